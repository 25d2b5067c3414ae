/// <summary>
/// Plays the engine's part on the stand-in of stubs/: creates a scene's script with the values its
/// scene's inspector holds, calls Awake and Start, then runs frames.
/// </summary>
public static class Program
{
    /// <summary>The title scene's MainMenu, as its inspector sets it, in 800x480 reference units.</summary>
    public static MainMenu TitleScene()
    {
        MainMenu menu = new MainMenu();
        // The chained assignment gives all four skin fields the same empty GUISkin object.
        menu.StartSkin = menu.StartSkin2 = menu.StartSkin3 = menu.StartSkin5 = new UnityEngine.GUISkin();
        menu.BackGround = new UnityEngine.Texture();
        menu.Button1Size = new UnityEngine.Vector2(200, 50);
        menu.Button2Size = new UnityEngine.Vector2(200, 50);
        // Positions are button centres in reference units. The tests' gap comment puts START at y
        // 155..205, which is 180 plus or minus half the 50 height.
        menu.Button1Pos = new UnityEngine.Vector2(400, 180);
        menu.Button2Pos = new UnityEngine.Vector2(400, 245);
        menu.Button3Pos = new UnityEngine.Vector2(400, 310);
        menu.Button4Pos = new UnityEngine.Vector2(400, 375);
        menu.ButtonnewSize = new UnityEngine.Vector2(100, 100);
        menu.Button5Pos = new UnityEngine.Vector2(110, 240);
        menu.ButtonmSize = new UnityEngine.Vector2(100, 100);
        menu.ButtonmPos = new UnityEngine.Vector2(690, 140);
        menu.ButtonzPos = new UnityEngine.Vector2(690, 340);
        return menu;
    }

    public static int Main(string[] args)
    {
        // With no argument, scene is "". That matches no branch and falls through to the usage
        // line, returning 1.
        string scene = args.Length > 0 ? args[0] : "";
        if (scene == "Title" && args.Length > 1)
        {
            string[] size = args[1].Split('x');
            // The size is set before the menu is made and started, so every call after this sees
            // it. For example, "1280x720" splits into 1280 and 720.
            UnityEngine.Screen.width = int.Parse(size[0]);
            UnityEngine.Screen.height = int.Parse(size[1]);
            MainMenu menu = TitleScene();
            menu.Awake();
            menu.Start();
            // Printed after Start, so the run shows whether the scripts changed its default of
            // true.
            System.Console.WriteLine("screenCanDarken " + UnityEngine.iPhoneSettings.screenCanDarken);
            for (int i = 2; i < args.Length; i++)
            {
                // Each later argument is one tap "x,y" in screen pixels. Each gets its own frame,
                // so BeginFrame resets the scale and pivot, and a tap is never carried into the
                // next frame.
                string[] tap = args[i].Split(',');
                System.Console.WriteLine("tap " + args[i]);
                UnityEngine.GUI.BeginFrame(new UnityEngine.Vector2(float.Parse(tap[0]), float.Parse(tap[1])));
                menu.OnGUI();
            }
            return 0;
        }
        if (scene == "Menu")
        {
            for (int i = 1; i < args.Length; i++)
            {
                string[] saved = args[i].Split('=');
                // Each "key=value" pair, such as "level5go=1", is saved before Update, so menu
                // mode can read it back.
                UnityEngine.PlayerPrefs.SetInt(saved[0], int.Parse(saved[1]));
            }
            LoadStage stage = new LoadStage();
            stage.MenuMode = true;
            stage.Update();
            for (int n = 2; n <= 40; n++)
                System.Console.WriteLine("level" + n + "go " + typeof(LoadStage).GetField("level" + n + "go").GetValue(null));
            return 0;
        }
        // A name such as "Level7" is looked up in the assembly that holds Level1. An unknown name,
        // or a type without a public Start, ends at the usage line.
        System.Type level = scene.StartsWith("Level") ? typeof(Level1).Assembly.GetType(scene) : null;
        System.Reflection.MethodInfo start = level != null ? level.GetMethod("Start") : null;
        if (start != null)
        {
            // Start runs on a new instance made by the parameterless constructor. Each level's
            // Start sets Level1.level, which is printed next.
            start.Invoke(System.Activator.CreateInstance(level), null);
            System.Console.WriteLine("Level1.level " + Level1.level);
            return 0;
        }
        System.Console.WriteLine("usage: Title <width>x<height> [<x>,<y> ...] | Menu [levelNgo=V ...] | Level<N>");
        return 1;
    }
}
