// What the tests share: a new scene from the host, frames of 0.02 s, and the virtual buttons and axes a player uses.
using UnityEngine;
using UnityStandardAssets.CrossPlatformInput;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Shared helpers. Every step is one fixed 0.02 s frame, so all waits are whole frames. The tests
/// share one engine state, which is why parallel runs are turned off.
/// </summary>
static class Play
{
    public static void New_Scene()
    {
        Scene_Builder.Build();
        // One frame after building, so the title state that the menu tests assert has been set.
        Engine.Step(0.02f);
    }

    // From the title, Play, the intro story and level 1's card, until the player has control.
    public static void Start_Level_1()
    {
        New_Scene();
        Press("Play_Button");
        // The intro gives control about 19.1 s after Play (4.5 + 13.5 + 1.1 in the menu test). 21
        // s leaves a margin.
        Wait(21);
    }

    // Level n started, the player walked through the boss room's spawn and activate triggers and stands facing the boss.
    public static void Enter_Boss_Room(int n)
    {
        Start_Level_1();
        for (int level = 1; level < n; level++)
        {
            // Each pass sets that level's Just_Beat flag and waits 2.2 s for the change of level.
            // Only levels 1 to 3 have a flag here, so n above 4 skips flags.
            if (level == 1) Game.Just_Beat_Level_1 = true;
            if (level == 2) Game.Just_Beat_Level_2 = true;
            if (level == 3) Game.Just_Beat_Level_3 = true;
            Wait(2.2f);
        }
        Player.Current_Health_Meter = Player.Health_Points = 6;
        Find("Player").transform.position = Find("Boss_" + n + "_Spawn_Collider").transform.position;
        // Three frames on each trigger let it register before the player moves on. The spawn
        // trigger comes before the activate trigger.
        Wait(0.06f);
        Find("Player").transform.position = Find("Boss_" + n + "_Activate_Collider").transform.position;
        Wait(0.06f);
    }

    // The Menu_System's style flags set as the style select screen's Confirm sets them.
    public static void Set_Style(string style)
    {
        foreach (string each in Scene_Builder.Styles)
            typeof(Menu_System).GetField("Style_" + each + "_On").SetValue(Menu, each == style);
        // Confirm also turns retro on, as the style select test asserts.
        Menu.Retro_Is_On = true;
    }

    public static void Wait(float seconds)
    {
        // Rounded to the nearest frame count. 0.04 s is 2 frames, 0.5 s is 25, and anything under
        // 0.01 s runs no frame.
        for (int i = 0; i < System.Math.Round(seconds / 0.02f); i++) Engine.Step(0.02f);
    }

    public static void Press(string button)
    {
        // The press is seen in the one frame stepped here, so each Press also advances 0.02 s.
        CrossPlatformInputManager.SetButtonDown(button);
        Engine.Step(0.02f);
    }

    public static void Axis(string name, float value)
    {
        // No frame is stepped. The value stays set until a later call changes it.
        CrossPlatformInputManager.SetAxis(name, value);
    }

    public static GameObject Find(string path)
    {
        return Engine.Find_Any(path);
    }

    public static T Get<T>(string path)
    {
        return Engine.Find_Any(path).GetComponent<T>();
    }

    public static float Alpha(string path)
    {
        return Get<CanvasGroup>(path).alpha;
    }

    // Puts the player at x on the current level's floor, as if it had walked there.
    public static void Put_Player(int level, float x)
    {
        // Level_Y is indexed from level 1, and the player is placed 16 above that floor. No frame
        // runs until the next Wait or Press.
        Find("Player").transform.position = new Vector3(x, Scene_Builder.Level_Y[level - 1] + 16, 0);
    }

    public static Player_Health Player { get { return Get<Player_Health>("Player"); } }
    public static Menu_System Menu { get { return Get<Menu_System>("Canvas"); } }
    public static Game_Manager Game { get { return Get<Game_Manager>("Game_Manager"); } }
}
