/// <summary>
/// Draws the title screen with the immediate-mode GUI. It paints a full-screen background, then
/// lays out buttons in a fixed 800 by 480 design space that Awake scales to the real screen. START
/// loads the scene named "Menu", EXIT quits the application, and the other buttons open external
/// pages through Application.OpenURL. A skin is assigned before each group of buttons, so each
/// group is drawn with that GUISkin. Start keeps the screen from dimming.
/// </summary>
[System.Serializable]
public class MainMenu : UnityEngine.MonoBehaviour
{
    public UnityEngine.GUISkin StartSkin;
    public UnityEngine.Texture BackGround;
    public UnityEngine.GUISkin StartSkin2;
    public UnityEngine.GUISkin StartSkin3;
    public UnityEngine.GUISkin StartSkin4;
    public UnityEngine.GUISkin StartSkin5;
    public UnityEngine.GUISkin StartSkin6;
    public UnityEngine.GUISkin StartSkin7;
    public UnityEngine.Vector2 Button1Pos = new UnityEngine.Vector2(0.5f, 0.5f);
    public UnityEngine.Vector2 Button2Pos = new UnityEngine.Vector2(0.5f, 0.5f);
    public UnityEngine.Vector2 Button3Pos = new UnityEngine.Vector2(0.5f, 0.5f);
    public UnityEngine.Vector2 Button4Pos = new UnityEngine.Vector2(0.5f, 0.5f);
    public UnityEngine.Vector2 Button5Pos = new UnityEngine.Vector2(0.5f, 0.5f);
    public UnityEngine.Vector2 Button6Pos = new UnityEngine.Vector2(0.5f, 0.5f);
    public UnityEngine.Vector2 Button7Pos = new UnityEngine.Vector2(0.5f, 0.5f);
    public UnityEngine.Vector2 ButtoncPos = new UnityEngine.Vector2(0.5f, 0.5f);
    public UnityEngine.Vector2 ButtoncSize = new UnityEngine.Vector2(0.5f, 0.5f);
    public UnityEngine.Vector2 Button1Size = new UnityEngine.Vector2(100f, 40f);
    public UnityEngine.Vector2 Button2Size = new UnityEngine.Vector2(100f, 40f);
    public UnityEngine.Vector2 Button3Size = new UnityEngine.Vector2(100f, 40f);
    public UnityEngine.Vector2 Button4Size = new UnityEngine.Vector2(100f, 40f);
    public UnityEngine.Vector2 Button6Size = new UnityEngine.Vector2(100f, 40f);
    public UnityEngine.Vector2 ButtonnewSize = new UnityEngine.Vector2(100f, 40f);
    public UnityEngine.Vector2 ButtonnewPos = new UnityEngine.Vector2(0.5f, 0.5f);
    public UnityEngine.Vector2 ButtonmPos = new UnityEngine.Vector2(0.5f, 0.5f);
    public UnityEngine.Vector2 ButtonmSize = new UnityEngine.Vector2(0.5f, 0.5f);
    public UnityEngine.Vector2 ButtonzPos = new UnityEngine.Vector2(0.5f, 0.5f);
    private float baseW = 800;
    private float baseH = 480;
    private UnityEngine.Vector2 scale;
    [System.NonSerialized]
    public static int SLevelGo;
    private bool Preload;
    public virtual void Awake()
    {
        // The scale is computed once, so a later change of screen size or orientation keeps the
        // old factors. Example: a 1280 by 720 screen gives 1280/800 = 1.6 and 720/480 = 1.5. The
        // two axes scale independently, so the layout may stretch.
        scale = new UnityEngine.Vector2(UnityEngine.Screen.width / baseW, UnityEngine.Screen.height / baseH);
    }
    public virtual void Start()
    {
        UnityEngine.iPhoneSettings.screenCanDarken = false;
    }
    public virtual void OnGUI()
    {
        // The background is drawn before the scaling call, so it uses real pixel sizes and fills
        // the whole screen.
        UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(0, 0, UnityEngine.Screen.width, UnityEngine.Screen.height), BackGround);
        // From here on, every Rect is in 800 by 480 design units, scaled about the top-left
        // corner.
        UnityEngine.GUIUtility.ScaleAroundPivot(scale, UnityEngine.Vector2.zero);
        UnityEngine.GUI.skin = StartSkin;
        // Each position is the button's centre. With Button1Pos (400, 240) and Button1Size (100,
        // 40), the rect starts at (350, 220). RATE and EXIT also use Button1Size, and MOREGAMES
        // uses Button2Size.
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(Button1Pos.x - Button1Size.x / 2, Button1Pos.y - Button1Size.y / 2, Button1Size.x, Button1Size.y), "START"))
        {
            Preload = true;
            UnityEngine.Application.LoadLevel("Menu");
        }
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(Button2Pos.x - Button1Size.x / 2, Button2Pos.y - Button1Size.y / 2, Button1Size.x, Button1Size.y), "RATE"))
            UnityEngine.Application.OpenURL("market://details?id=com.example.Au");
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(Button3Pos.x - Button2Size.x / 2, Button3Pos.y - Button2Size.y / 2, Button2Size.x, Button2Size.y), "MOREGAMES"))
            UnityEngine.Application.OpenURL("https://play.google.com/store/apps/developer?id=Example+Studio");
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(Button4Pos.x - Button1Size.x / 2, Button4Pos.y - Button1Size.y / 2, Button1Size.x, Button1Size.y), "EXIT"))
            UnityEngine.Application.Quit();
        // The buttons below have empty labels, so their look comes entirely from the skin set just
        // before each one. The last two buttons share ButtonmSize but use different positions.
        UnityEngine.GUI.skin = StartSkin2;
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(Button5Pos.x - ButtonnewSize.x / 2, Button5Pos.y - ButtonnewSize.y / 2, ButtonnewSize.x, ButtonnewSize.y), ""))
            UnityEngine.Application.OpenURL("market://details?id=com.example.Taxi2");
        UnityEngine.GUI.skin = StartSkin3;
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(ButtonmPos.x - ButtonmSize.x / 2, ButtonmPos.y - ButtonmSize.y / 2, ButtonmSize.x, ButtonmSize.y), ""))
            UnityEngine.Application.OpenURL("market://details?id=com.example.Ape");
        UnityEngine.GUI.skin = StartSkin5;
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(ButtonzPos.x - ButtonmSize.x / 2, ButtonzPos.y - ButtonmSize.y / 2, ButtonmSize.x, ButtonmSize.y), ""))
            UnityEngine.Application.OpenURL("market://details?id=com.example.Crime");
    }
    public virtual void Main()
    {
    }
}
