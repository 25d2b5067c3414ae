using System.Linq;
using Xunit;

// The scripts and the engine stand-in keep static state: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class TitleMenuTests
{
    // What one OnGUI frame with the given tap (in screen pixels) asked of the engine.
    static string Frame(MainMenu menu, UnityEngine.Vector2? tap)
    {
        // Console output goes to a fresh writer, so the returned text holds only what this frame
        // printed. Trim drops the newline, so a frame that asks for nothing gives "".
        var output = new System.IO.StringWriter();
        System.Console.SetOut(output);
        UnityEngine.GUI.BeginFrame(tap);
        menu.OnGUI();
        return output.ToString().Trim();
    }

    static MainMenu Started(int width, int height)
    {
        UnityEngine.Screen.width = width;
        UnityEngine.Screen.height = height;
        // Puts the flag back to its default, so the later assertion shows that this menu's Awake
        // or Start cleared it.
        UnityEngine.iPhoneSettings.screenCanDarken = true;
        MainMenu menu = Program.TitleScene();
        menu.Awake();
        menu.Start();
        return menu;
    }

    [Theory]
    [InlineData(1600, 960)]
    [InlineData(1280, 720)]
    public void TapOnEachButtonDoesItsJob(int width, int height)
    {
        MainMenu menu = Started(width, height);
        Assert.False(UnityEngine.iPhoneSettings.screenCanDarken);
        // Reference 800x480 to screen: 1280x720 gives 1.6 and 1.5, so START's centre (400,180) is
        // tapped at (640,270).
        float sx = width / 800f, sy = height / 480f;
        string At(UnityEngine.Vector2 centre) => Frame(menu, new UnityEngine.Vector2(centre.x * sx, centre.y * sy));

        Assert.Equal("LoadLevel Menu", At(menu.Button1Pos));
        Assert.Equal("Quit", At(menu.Button4Pos));
        string[] links = { At(menu.Button2Pos), At(menu.Button3Pos), At(menu.Button5Pos), At(menu.ButtonmPos), At(menu.ButtonzPos) };
        Assert.All(links, line => Assert.StartsWith("OpenURL ", line));
        // Five distinct lines mean each link button opens its own URL.
        Assert.Equal(5, links.Distinct().Count());
    }

    [Fact]
    public void NoTapOrTapOffEveryButtonDoesNothing()
    {
        MainMenu menu = Started(1280, 720);
        Assert.Equal("", Frame(menu, null));
        Assert.Equal("", Frame(menu, new UnityEngine.Vector2(5, 5)));
        // Between START (reference y 155..205) and RATE (220..270): the gap, scaled by 1.5.
        Assert.Equal("", Frame(menu, new UnityEngine.Vector2(640, 212 * 1.5f)));
    }
}

public class LoadStageTests
{
    [Fact]
    public void MenuModeSavesSetFlagsAndReadsBackSavedOnes()
    {
        UnityEngine.PlayerPrefs.DeleteAll();
        // With no win, only menu mode can sync the flags.
        An.Win = false;
        LoadStage.level2go = 1;
        LoadStage.level3go = 0;
        UnityEngine.PlayerPrefs.SetInt("level3go", 0);
        LoadStage.level40go = 0;

        LoadStage stage = new LoadStage { MenuMode = true };
        stage.Update();
        // The second Update checks that a repeat frame still leaves the never-saved flag locked.
        stage.Update();

        // A flag set in memory is saved, and a saved 0 is read back over the flag.
        Assert.Equal(1, UnityEngine.PlayerPrefs.GetInt("level2go", -1));
        Assert.Equal(1, LoadStage.level2go);
        Assert.Equal(0, LoadStage.level3go);
        // Never saved: stays locked, also on the next frame.
        Assert.Equal(0, LoadStage.level40go);
        Assert.Equal(-1, UnityEngine.PlayerPrefs.GetInt("level40go", -1));
    }

    [Fact]
    public void OutsideMenuModeOnlyAWinSyncs()
    {
        UnityEngine.PlayerPrefs.DeleteAll();
        LoadStage.level2go = 1;
        LoadStage.level3go = 0;
        UnityEngine.PlayerPrefs.SetInt("level3go", 1);
        LoadStage stage = new LoadStage { MenuMode = false };

        // Without a win, Update neither saves level2go nor reads back the saved level3go.
        An.Win = false;
        stage.Update();
        Assert.Equal(-1, UnityEngine.PlayerPrefs.GetInt("level2go", -1));
        Assert.Equal(0, LoadStage.level3go);

        An.Win = true;
        stage.Update();
        Assert.Equal(1, UnityEngine.PlayerPrefs.GetInt("level2go", -1));
        Assert.Equal(1, LoadStage.level3go);
        // Reset, since the static flag would outlive this test.
        An.Win = false;
    }
}

public class LevelTests
{
    [Fact]
    public void EachLevelStartMarksItsLevelCurrent()
    {
        var levels = typeof(Level1).Assembly.GetTypes().Where(t => t.Name.StartsWith("Level") && t.GetMethod("Start") != null).ToList();
        Assert.Equal(17, levels.Count);
        foreach (System.Type level in levels)
        {
            // Zeroing first makes a Start that never sets the value fail, because no type is named
            // Level0.
            Level1.level = 0;
            level.GetMethod("Start").Invoke(System.Activator.CreateInstance(level), null);
            // For example, Level7's Start must leave 7.
            Assert.Equal("Level" + Level1.level, level.Name);
        }
    }
}
