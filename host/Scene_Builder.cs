// The scene Unity's editor would hold, built in code: every object the scripts find by name or path, with the
// engine components and scripts they expect, their tags, layers, positions and Inspector values, and the prefabs
// Resources.Load names. Laid out simply: each level along x on its own floor height, so that walking right from
// its start reaches, in turn, its secret door (the 1up is in the secret room), pickups, a gem spawner, spikes, the
// enemy and gem spawners, the camera's ScreenStop and the boss room, whose floor ends at a pit with the KillZone;
// walking left from the start, the floor ends at a pit with the PlayerFreeze. Art the scene leaves empty gets a
// blank placeholder named after its field.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Assets.Scripts;
using UnityEngine;
using UnityEngine.UI;

public static class Scene_Builder
{
    /// <summary>
    /// Layer numbers; masks are made as 1 &lt;&lt; layer, so the ground mask is 1 &lt;&lt; 12 =
    /// 4096 and the player mask 1 &lt;&lt; 8 = 256.
    /// </summary>
    public const int Player_Layer = 8, Player_Attack_Layer = 9, Enemy_Attack_Layer = 10, Enemy_Layer = 11, Ground_Layer = 12, Pickup_Layer = 13, Camera_Layer = 14, Marker_Layer = 15;

    /// <summary>
    /// Twelve style names, used for the style menu's buttons and as prefixes for the styled
    /// projectile prefabs.
    /// </summary>
    public static readonly string[] Styles = { "A2600", "CVIS", "GB", "GBC", "GEN", "GG", "LNX", "MS", "NES", "SNES", "TG16", "VB" };

    // Per level (index 0 is level 1): the floor's height, where its boss room's door stands, how many spawners its managers find.
    public static readonly float[] Level_Y = { 0, -800, -1600, -2360 };
    /// <summary>
    /// X of each level's boss door: levels 1 and 2 at 2400, levels 3 and 4 at 4000; the floor ends
    /// 320 past it.
    /// </summary>
    public static readonly float[] Boss_Room_X = { 2400, 2400, 4000, 4000 };
    /// <summary>
    /// How many enemy spawners each level gets, placed evenly between Spawners_X and 400 before the
    /// boss door.
    /// </summary>
    static readonly int[] Enemy_Spawners = { 8, 8, 36, 26 };
    /// <summary>
    /// How many gem spawners each level gets, counting the first one at Gem_Spawner_X.
    /// </summary>
    static readonly int[] Gem_Spawners = { 6, 6, 12, 19 };
    /// <summary>
    /// X of each secret room, left of the level's floor; each room has its own strip of ground.
    /// </summary>
    public static readonly float[] Secret_Room_X = { -480, -1024, -1568, -2112 };
    /// <summary>
    /// X positions, relative to each level's root, that are the same on every level.
    /// </summary>
    public const float Start_X = 48, Door_X = 200, Pickup_X = 300, Gem_Spawner_X = 800, Spikes_X = 1000, Spawners_X = 1200;
    // Where each level's floor ends: left of the start, and past the boss room's far side.
    public const float Floor_Left = -100, Floor_Right_Past_Boss_Room = 320;

    /// <summary>
    /// Enemy spawner k gets kind (k - 1) % 8, and a kind's index here also sets its prefab's
    /// walking speed.
    /// </summary>
    static readonly string[] Enemy_Kinds = { "Swulf", "Wulfir", "Geeker", "Wyker", "Flyck", "Snite", "Wiglorm", "Glorem" };
    /// <summary>
    /// Boss name per level, used both for the boss object's name and to look up its script types by
    /// name.
    /// </summary>
    static readonly string[] Boss_Names = { "Wyker", "Geeker", "Wykest", "Tork" };

    /// <summary>
    /// Every object Make creates, in creation order, prefabs included; Fill_Placeholders walks this
    /// list.
    /// </summary>
    static readonly List<GameObject> Built = new List<GameObject>();

    public static void Build()
    {
        // Build starts from a reset engine and an empty Built list, so a second call does not
        // carry over the first call's objects.
        Engine.Reset();
        Built.Clear();
        // Default resolution; the screen command can change it later.
        Screen.SetResolution(1920, 1080, true);
        // The layer collision matrix: a camera system meets only the player and the triggers on the default layer.
        foreach (int layer in new[] { Player_Attack_Layer, Enemy_Attack_Layer, Enemy_Layer, Ground_Layer, Pickup_Layer })
            Physics2D.IgnoreLayerCollision(Camera_Layer, layer);
        // The pace markers, the spawners' triggers and the pickups do not stop enemy fire.
        Physics2D.IgnoreLayerCollision(Marker_Layer, Enemy_Attack_Layer);
        // Pickups and markers let enemy attacks pass through instead of colliding with them.
        Physics2D.IgnoreLayerCollision(Pickup_Layer, Enemy_Attack_Layer);

        Build_Camera_Manager();
        Build_Game_Manager();
        Build_Player();
        Build_Story();
        Build_Canvas();
        Build_Pause_Screen();
        Build_Menu_Screen();
        // The mask selects only the pickup layer: 1 << 13 = 8192.
        Make("Pickup_Manager", null, 0, 0).AddComponent<Pickup_Manager>().m_WhatIsPickup = 1 << Pickup_Layer;
        // Levels 1 to 4, each built under its own root at its floor height.
        for (int n = 1; n <= 4; n++) Build_Level(n);

        // These run last because Fill_Placeholders looks only at objects already in Built, so
        // every scene object and prefab must exist first.
        Register_Prefabs();
        Fill_Placeholders();
    }

    // ---- Helpers ----

    static GameObject Make(string name, GameObject parent, float x, float y)
    {
        var go = new GameObject(name);
        // With a parent, the position given is local, relative to the parent's position.
        if (parent != null) go.transform.parent = parent.transform;
        go.transform.localPosition = new Vector3(x, y, 0);
        // Every object goes into Built, which is how Fill_Placeholders later finds its scripts.
        Built.Add(go);
        return go;
    }

    /// <summary>
    /// A tagged object with a box collider centred on it, solid or a trigger.
    /// </summary>
    static GameObject Box(string name, GameObject parent, float x, float y, float width, float height, string tag, bool trigger)
    {
        GameObject go = Make(name, parent, x, y);
        go.tag = tag;
        BoxCollider2D box = go.AddComponent<BoxCollider2D>();
        box.size = new Vector2(width, height);
        box.isTrigger = trigger;
        return go;
    }

    static Rigidbody2D Body(GameObject go, bool kinematic)
    {
        Rigidbody2D body = go.AddComponent<Rigidbody2D>();
        body.isKinematic = kinematic;
        return body;
    }

    // An Inspector value on a field that several scripts share by name.
    static void Set(object script, string field, object value)
    {
        // Only a public instance field of that exact name is set; a script without such a field is
        // left untouched, which lets one setting be offered to scripts that may or may not declare
        // it.
        FieldInfo f = script.GetType().GetField(field);
        if (f != null) f.SetValue(script, value);
    }

    static Vector3 V(float x, float y) { return new Vector3(x, y, 0); }

    // A UI element under a canvas, made with its parents as needed: each takes an Image and a CanvasGroup.
    static GameObject UI(GameObject canvas, string path)
    {
        Transform at = canvas.transform;
        foreach (string part in path.Split('/'))
        {
            // FindChild searches direct children only, so each part of the path is looked up one
            // level at a time.
            Transform next = at.FindChild(part);
            if (next == null)
            {
                // A missing part is made on the spot: "HUD/HUD_Lives/X" creates HUD_Lives under
                // HUD if it is not there yet.
                GameObject made = Make(part, at.gameObject, 0, 0);
                made.AddComponent<Image>();
                made.AddComponent<CanvasGroup>();
                next = made.transform;
            }
            at = next;
        }
        // A path that already exists returns the same object, so calling UI twice with one path
        // reaches one object.
        return at.gameObject;
    }

    static GameObject Prefab(string name, GameObject prefab)
    {
        // The prefab is registered with the engine under this name, the same name scripts pass to
        // Resources.Load.
        Engine.Register_Prefab(name, prefab);
        return prefab;
    }

    // Every art field a script leaves empty gets a blank placeholder named after the field; fields of the same name
    // share one, as the Inspector would point them at the same asset.
    static void Fill_Placeholders()
    {
        // Keyed by field type and field name: two Sprite fields called Idle share one sprite,
        // while a Texture2D field called Idle gets a separate one.
        var made = new Dictionary<(Type, string), UnityEngine.Object>();
        foreach (GameObject go in Built)
            foreach (MonoBehaviour script in go.GetComponents<MonoBehaviour>())
                foreach (FieldInfo f in script.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                {
                    // Private fields count only when marked SerializeField, matching what the
                    // Inspector would show.
                    if (!f.IsPublic && f.GetCustomAttribute<SerializeField>() == null) continue;
                    // A field that already holds a value, such as the door textures or the music
                    // clip, keeps it.
                    if (f.GetValue(script) != null) continue;
                    if (!made.TryGetValue((f.FieldType, f.Name), out UnityEngine.Object art))
                    {
                        if (f.FieldType == typeof(Sprite)) art = new Sprite(f.Name);
                        else if (f.FieldType == typeof(Texture2D)) art = new Texture2D(f.Name);
                        else if (f.FieldType == typeof(AudioClip)) art = new AudioClip(f.Name);
                        else if (f.FieldType == typeof(RuntimeAnimatorController)) art = new RuntimeAnimatorController(f.Name);
                        else continue;
                        made[(f.FieldType, f.Name)] = art;
                    }
                    f.SetValue(script, art);
                }
    }

    // ---- Managers ----

    static void Build_Camera_Manager()
    {
        Camera_Manager manager = Make("Camera_Manager", null, 0, 0).AddComponent<Camera_Manager>();
        // Each level's camera starts at x 0 on that level's floor height.
        manager.Level_1_Camera_Start = V(0, Level_Y[0]);
        manager.Level_2_Camera_Start = V(0, Level_Y[1]);
        manager.Level_3_Camera_Start = V(0, Level_Y[2]);
        manager.Level_4_Camera_Start = V(0, Level_Y[3]);
    }

    static void Build_Game_Manager()
    {
        Game_Manager manager = Make("Game_Manager", null, 0, 0).AddComponent<Game_Manager>();
        manager.Level_1_Camera_Spawn = V(0, Level_Y[0]);
        manager.Level_2_Camera_Spawn = V(0, Level_Y[1]);
        manager.Level_3_Camera_Spawn = V(0, Level_Y[2]);
        manager.Level_4_Camera_Spawn = V(0, Level_Y[3]);
    }

    // ---- The player ----

    static void Build_Player()
    {
        // A 16 by 32 box centred 16 above the floor, so the player's bottom rests on y 0, the top
        // of the ground box.
        GameObject player = Box("Player", null, Start_X, 16, 16, 32, "Player", false);
        player.layer = Player_Layer;
        Body(player, false);
        player.AddComponent<SpriteRenderer>();
        player.AddComponent<Animator>();

        Player_Health health = player.AddComponent<Player_Health>();
        // Respawn points for each level, at the start x and 16 above that level's floor, the same
        // place the player first stands on level 1.
        health.Level_1_Start = V(Start_X, Level_Y[0] + 16);
        health.Level_2_Start = V(Start_X, Level_Y[1] + 16);
        health.Level_3_Start = V(Start_X, Level_Y[2] + 16);
        health.Level_4_Start = V(Start_X, Level_Y[3] + 16);
        // These match the Whip child's offset of (16, 4).
        health.Whip_Stand_Location = V(16, 4);
        health.Whip_Jump_Location = V(16, 8);
        // Shots appear 14 units to either side, 4 up, and travel at 250 units per second.
        health.ProjectileSpawnRight = new Vector2(14, 4);
        health.ProjectileSpawnLeft = new Vector2(-14, 4);
        health.ProjectileSpeedRight = new Vector2(250, 0);
        health.ProjectileSpeedLeft = new Vector2(-250, 0);

        // The controls wait for the menu to start play.
        My_PlatformerCharacter2D character = player.AddComponent<My_PlatformerCharacter2D>();
        character.m_MaxSpeed = 100;
        character.m_JumpForce = 10000;
        // Only the Ground layer counts as ground: 1 << 12 = 4096; the secret rooms' floors are on
        // that layer too.
        character.m_WhatIsGround = 1 << Ground_Layer;
        character.enabled = false;
        player.AddComponent<My_Platformer2DUserControl>().enabled = false;
        player.AddComponent<Animator_Style_Adjust>();

        Doorway doorway = player.AddComponent<Doorway>();
        // Going through a door moves the player into the secret room at its x on the same floor.
        doorway.Player_Door_1_Inside = V(Secret_Room_X[0], Level_Y[0] + 16);
        doorway.Player_Door_2_Inside = V(Secret_Room_X[1], Level_Y[1] + 16);
        doorway.Player_Door_3_Inside = V(Secret_Room_X[2], Level_Y[2] + 16);
        doorway.Player_Door_4_Inside = V(Secret_Room_X[3], Level_Y[3] + 16);
        // Coming back out puts the player 40 left of the door, at x 160, outside the door's
        // trigger.
        doorway.Player_Door_1_Outside = V(Door_X - 40, Level_Y[0] + 16);
        doorway.Player_Door_2_Outside = V(Door_X - 40, Level_Y[1] + 16);
        doorway.Player_Door_3_Outside = V(Door_X - 40, Level_Y[2] + 16);
        doorway.Player_Door_4_Outside = V(Door_X - 40, Level_Y[3] + 16);

        // The ground check sits at the player's feet, 16 below the centre.
        Make("GroundCheck", player, 0, -16);
        GameObject whip = Box("Whip", player, 16, 4, 24, 8, "PlayerAttack", true);
        whip.layer = Player_Attack_Layer;
        // The whip starts with its collider off and its sprite hidden.
        whip.GetComponent<BoxCollider2D>().enabled = false;
        whip.AddComponent<SpriteRenderer>().enabled = false;
        whip.AddComponent<Whip>();
        whip.AddComponent<Sprite_Style_Adjust>();
    }

    // ---- Intro and ending stories, music ----

    static void Build_Story()
    {
        // The intro's camera and Neon are placed far left, at x -3600 and -3700, away from every
        // level.
        GameObject intro_camera = Make("Intro_Camera", null, -3600, 100);
        intro_camera.AddComponent<Camera>().orthographicSize = 100;
        intro_camera.AddComponent<AudioListener>();

        GameObject intro_neon = Make("Intro_Neon", null, -3700, 16);
        intro_neon.AddComponent<SpriteRenderer>();
        intro_neon.AddComponent<Animator>();
        Body(intro_neon, false);
        // Intro Neon moves right at 80 units per second.
        intro_neon.AddComponent<Story_1_Neon>().speed = new Vector2(80, 0);

        GameObject ending = Make("Ending", null, 0, 0);
        GameObject ending_neon = Make("Ending_Neon", ending, -2780, 16);
        ending_neon.AddComponent<SpriteRenderer>();
        ending_neon.AddComponent<Animator>();
        Body(ending_neon, false);
        Story_Ending_Neon story = ending_neon.AddComponent<Story_Ending_Neon>();
        story.Run_Speed = new Vector2(80, 0);
        story.Jump_Speed = new Vector2(80, 160);
        story.Fall_Speed = new Vector2(80, -160);
        // Ending Neon's start position is the same as its starting placement under Ending.
        story.Neon_Start_Location = V(-2780, 16);
        GameObject ending_camera = Make("Ending_Camera", ending, 0, 0);
        ending_camera.AddComponent<Camera>().orthographicSize = 100;
        ending_camera.AddComponent<AudioListener>();
        ending_camera.AddComponent<Camera_Size_Adjust_Ending>();

        Make("Black_Border", null, 0, 0);

        GameObject music = Make("Music", null, 0, 0);
        // The clip is set here, so Fill_Placeholders leaves it.
        music.AddComponent<AudioSource>().clip = new AudioClip("Level_Song");
        music.AddComponent<Audio>();
    }

    // ---- Canvas: title, stories, level cards, game over, congrats, HUD ----

    static void Build_Canvas()
    {
        GameObject canvas = Make("Canvas", null, 0, 0);
        canvas.AddComponent<Canvas>();
        canvas.AddComponent<Menu_System>();
        canvas.AddComponent<Canvas_Style_Adjust>();

        UI(canvas, "Blank_Screen");
        foreach (string path in new[] {
            "Twitter/Twitter_Background", "Twitter/Text_Twitter_Handle",
            "Title/Title_Background", "Title/Text_Title", "Title/Text_Start_Game", "Title/Text_Retro_OnOff", "Title/Text_Select_Style",
            "Title/Start_Game_Selection", "Title/Retro_OnOff_Selection", "Title/Select_Style_Selection", "Title/Text_Copyright",
            "Title/Retro_OnOff_Checkmark_On", "Title/Retro_OnOff_Checkmark_Off",
            "Congrats_Screen/Congrats_Screen_Background", "Congrats_Screen/Text_Congrats",
            "Game_Over_Screen/Game_Over_Screen_Background", "Game_Over_Screen/Text_Game_Over" })
            UI(canvas, path);
        // Every intro story element starts fully transparent.
        foreach (string name in new[] { "Starfield", "TV_New_Call", "TV_Portrait_Neon", "TV_Rabbit_Portrait", "Neon_Ship", "Rabbit_Home", "Tork",
            "Dialogue_Hello", "Dialogue_Tork", "Dialogue_Need", "Dialogue_Help", "Dialogue_Gems", "Dialogue_Carry", "Dialogue_Number",
            "Dialogue_Yeah", "Dialogue_Bite", "Dialogue_Gratitude", "Dialogue_Much", "Dialogue_Suddenly", "Text_Portrait_Neon", "Rabbit_Portrait" })
            UI(canvas, "Story_Intro/" + name).GetComponent<CanvasGroup>().alpha = 0;
        foreach (string name in new[] { "Dialogue_Done", "Dialogue_Promise", "Dialogue_Eat", "Dialogue_There", "Dialogue_Saved", "Dialogue_Best",
            "Dialogue_Place", "End_Text_Portrait_Neon", "Text_The_End" })
            UI(canvas, "Story_End/" + name).GetComponent<CanvasGroup>().alpha = 0;
        // End_Rabbit_Portrait is not faded out like the other ending elements.
        UI(canvas, "Story_End/End_Rabbit_Portrait");
        // This returns the Starfield made above, so the Animator lands on that object.
        UI(canvas, "Story_Intro/Starfield").AddComponent<Animator>();
        foreach (string path in new[] { "Story_Intro/TV_Rabbit_Portrait", "Story_Intro/Rabbit_Portrait", "Story_End/End_Rabbit_Portrait" })
        {
            UI(canvas, path).AddComponent<Animator>();
            // Both UI calls return the same object, which gets an Animator and a Rabbit_Portrait.
            UI(canvas, path).AddComponent<Rabbit_Portrait>();
        }
        for (int n = 1; n <= 4; n++)
        {
            // One title card per level: a background, the word and the level's number.
            UI(canvas, "Level_" + n + "_Screen/Level_" + n + "_Screen_Background");
            UI(canvas, "Level_" + n + "_Screen/Text_Level");
            UI(canvas, "Level_" + n + "_Screen/Text_" + n);
        }

        UI(canvas, "HUD").AddComponent<HUD>();
        UI(canvas, "HUD/HUD_Lives/X");
        UI(canvas, "HUD/HUD_Gems/X");
        // Two digit positions with ten images each, so 20 digit images for lives and 20 for gems.
        for (int digit = 1; digit <= 2; digit++)
            for (int d = 0; d <= 9; d++)
            {
                UI(canvas, "HUD/HUD_Lives/Lives_Digit_" + digit + "_" + d);
                UI(canvas, "HUD/HUD_Gems/Digit_" + digit + "_" + d);
            }
        // Six health icons, each with a matching empty version.
        for (int i = 1; i <= 6; i++)
        {
            UI(canvas, "HUD/HUD_Health/Icon_" + i);
            UI(canvas, "HUD/HUD_Health/Icon_" + i + "_Empty");
        }
    }

    static void Build_Pause_Screen()
    {
        GameObject pause = Make("Pause_Screen", null, 0, 0);
        pause.AddComponent<Canvas>();
        CanvasGroup group = pause.AddComponent<CanvasGroup>();
        // The pause screen starts invisible and lets clicks pass through; its buttons are not
        // raycast targets either.
        group.alpha = 0;
        group.blocksRaycasts = false;
        foreach (string name in new[] { "Play_Button", "Play_Button_25", "Play_Button_50", "Retro_Toggle_Button", "Style_Select_Button", "Restart_Game_Button", "Restart_Level_Button" })
            Make(name, pause, 0, 0).AddComponent<Image>().raycastTarget = false;
    }

    // The style select screen, where the Retro_System sits.
    static void Build_Menu_Screen()
    {
        GameObject menu = Make("Menu_Screen", null, 0, 0);
        menu.AddComponent<Canvas>();
        CanvasGroup group = menu.AddComponent<CanvasGroup>();
        group.alpha = 0;
        group.blocksRaycasts = false;
        // The Retro_System sits on the menu screen itself.
        menu.AddComponent<Retro_System>();
        Make("Menu_Background", menu, 0, 0).AddComponent<MeshRenderer>().enabled = false;
        // Each of the twelve styles gets a button and a hidden _Selected overlay, 24 objects in
        // all.
        foreach (string style in Styles)
        {
            Make(style + "_Button", menu, 0, 0).AddComponent<Image>();
            GameObject selected = Make(style + "_Selected", menu, 0, 0);
            selected.AddComponent<Image>();
            selected.AddComponent<CanvasGroup>().alpha = 0;
        }
        foreach (string name in new[] { "Style_Preview", "Style_Header", "Style_Name" })
            Make(name, menu, 0, 0).AddComponent<Image>();
    }

    // ---- Levels ----

    static void Build_Level(int n)
    {
        // The level's root sits at its floor height, so every child's y below is measured from
        // that floor.
        float floor = Level_Y[n - 1];
        GameObject level = Make("Level_" + n, null, 0, floor);
        float floor_right = Boss_Room_X[n - 1] + Floor_Right_Past_Boss_Room;
        // The ground is centred between both ends and as wide as the gap: on level 1, centre 1310,
        // width 2820, top edge at y 0.
        Box("Ground", level, (Floor_Left + floor_right) / 2, -10, floor_right - Floor_Left, 20, "Ground", false).layer = Ground_Layer;
        // The reset trigger spans x -200 to 4400 and y -100 to 300 relative to the floor.
        Box("Level_" + n + "_Reset_Trigger", level, 2200, 100, 4800, 400, "GameReset", true);

        // The camera system: a body the player's push moves (through the solid collider beside its trigger), with the
        // level camera in it.
        GameObject system = Box("Level_" + n + "_Camera_System", null, 0, floor, 32, 200, "Untagged", true);
        system.GetComponent<BoxCollider2D>().offset = new Vector2(96, 100);
        system.layer = Camera_Layer;
        Body(system, false);
        // A solid box at the same offset as the trigger; on the camera layer it meets only the
        // player and default-layer triggers.
        Box("Level_" + n + "_Camera_Push", system, 96, 100, 32, 200, "Untagged", false).layer = Camera_Layer;
        system.AddComponent<Camera_Controls>();
        system.AddComponent<ScreenStop>();
        GameObject camera = Make("Level_" + n + "_Camera", system, 0, 0);
        camera.AddComponent<Camera>().orthographicSize = 100;
        camera.AddComponent<AudioListener>();
        camera.AddComponent<Camera_Size_Adjust>();
        // The ScreenStop trigger stands 200 before the boss door.
        Box("ScreenStop", level, Boss_Room_X[n - 1] - 200, 100, 16, 400, "ScreenStop", true);
        if (n == 1)
        {
            GameObject background = Make("Level_1_Background", level, 2200, 200);
            background.AddComponent<MeshRenderer>();
            background.AddComponent<Change_Palette>();
            GameObject camera_16_10 = Make("Level_1_Camera_16_10", system, 0, 100);
            Body(camera_16_10, true);
            camera_16_10.AddComponent<Camera_Pixel_Position>();
            // A kinematic bar 200 above level 1's floor with a script that follows the camera.
            GameObject upper = Box("Level_1_Upper_Collider", level, -88, 200, 400, 16, "Untagged", false);
            Body(upper, true);
            upper.AddComponent<Upper_Collider_Follow_Camera>();
        }
        // Levels 3 and 4 also get a wall at x -184 with its own script.
        if (n == 3) Box("Level_3_Left_Screen_Collision", level, -184, 0, 16, 400, "Untagged", false).AddComponent<Level_3_Left_Screen_Collision>();
        if (n == 4) Box("Level_4_Left_Screen_Collision", level, -184, 0, 16, 400, "Untagged", false).AddComponent<Level_4_Left_Screen_Collision>();

        // Each secret room's camera sits at the room's x, 100 above the floor.
        GameObject secret_camera = Make("Level_" + n + "_Secret_Room_Camera", level, Secret_Room_X[n - 1], 100);
        secret_camera.AddComponent<Camera>();
        secret_camera.AddComponent<AudioListener>();
        // Scripts numbered by level are found by name in the Assembly-CSharp assembly.
        secret_camera.AddComponent(Type.GetType("Camera_Size_Adjust_Secret_Room_" + n + ", Assembly-CSharp"));

        Build_Secret_Door(n, level);
        Build_Pickups(n, level);
        Build_Hazards(level, floor_right);
        Build_Spawners(n, level);
        // Levels 1 to 3 share the standard boss room; level 4 gets Tork's.
        if (n < 4) Build_Boss_Room(n, level); else Build_Tork_Room(level);
    }

    // A secret door the whip breaks open (child 0 the wall, child 1 the doorway in), and the way out of its room, on its own floor.
    static void Build_Secret_Door(int n, GameObject level)
    {
        GameObject manager = Make("Level_" + n + "_Door_Manager", level, 0, 0);
        GameObject outside = Make("Door_" + n + "_Outside", manager, Door_X, 0);
        // The door is 48 tall and centred 24 up, so it stands from the floor to y 48 at x 200.
        GameObject door = Box("Level_" + n + "_Secret_Door", outside, 0, 24, 16, 48, "Untagged", true);
        door.AddComponent<MeshRenderer>();
        Door_Open open = door.AddComponent<Door_Open>();
        open.Woosh_Audio = door.GetComponent<AudioSource>();
        // Each current texture starts as its default, both pointing at the same named texture, so
        // Fill_Placeholders leaves them.
        open.Default_Texture_1 = open.Texture_1 = new Texture2D("Default_Texture_1");
        open.Default_Texture_2 = open.Texture_2 = new Texture2D("Default_Texture_2");
        open.Default_Texture_3 = open.Texture_3 = new Texture2D("Default_Texture_3");
        // Child 0 is a solid wall tagged Wall; child 1 is a trigger tagged DoorwayNA.
        Box("Door_Wall", door, 0, 0, 16, 48, "Wall", false);
        Box("Door_Way", door, 0, 0, 16, 48, "Doorway" + n + "A", true);
        // The way out is a DoorwayNB trigger 64 right of the secret room's x, at -416 on level 1.
        Box("Door_" + n + "_Inside", manager, Secret_Room_X[n - 1] + 64, 24, 16, 48, "Doorway" + n + "B", true);
        // The room's ground is 256 wide, centred at the room's x plus 32: on level 1 from -608 to
        // -352.
        Box("Secret_Room_Ground", level, Secret_Room_X[n - 1] + 32, -10, 256, 20, "Ground", false).layer = Ground_Layer;
    }

    // The Pickup_Manager finds each level's pickups under Level_N_Pickups. The 1up is in the secret room, between
    // where the player comes in and its way out.
    static void Build_Pickups(int n, GameObject level)
    {
        GameObject pickups = Make("Level_" + n + "_Pickups", level, 0, 0);
        string[] tags = { "PickupHealth", "Pickup1up", "Pickup1Shot", "Pickup3Shot" };
        for (int i = 0; i < tags.Length; i++)
        {
            // Pickups stand 120 apart from x 300: health at 300, 1Shot at 540, 3Shot at 660, while
            // the 1up sits in the secret room at its x plus 32.
            float x = tags[i] == "Pickup1up" ? Secret_Room_X[n - 1] + 32 : Pickup_X + 120 * i;
            GameObject pickup = Box(tags[i], pickups, x, 16, 12, 12, tags[i], true);
            pickup.layer = Pickup_Layer;
            pickup.AddComponent<SpriteRenderer>();
            pickup.AddComponent<Sprite_Style_Adjust>();
        }
    }

    // Spikes on the way; at each end of the floor a pit, its zone reaching up to where the player walks: the
    // PlayerFreeze left of the start, the KillZone past the boss room.
    static void Build_Hazards(GameObject level, float floor_right)
    {
        // The trap's trigger covers the floor from x 984 to 1016; its inner Spikes collider and
        // renderer start off.
        GameObject spikes = Box("Spike_Trap", level, Spikes_X, 16, 32, 32, "Untagged", true);
        Spikes trap = spikes.AddComponent<Spikes>();
        trap.AttackDelayTime = 0.5f;
        trap.AttackDurationTime = 1f;
        GameObject spike = Box("Spikes", spikes, 0, -8, 32, 16, "Enemy", true);
        spike.GetComponent<BoxCollider2D>().enabled = false;
        spike.AddComponent<MeshRenderer>().enabled = false;

        // The PlayerFreeze spans x -160 to -120 and y -50 to 10, reaching just above the floor's
        // top so the player's feet enter it.
        Box("PlayerFreeze", level, Floor_Left - 40, -20, 40, 60, "PlayerFreeze", true);
        // The KillZone mirrors it, 40 past the floor's right end.
        Box("KillZone", level, floor_right + 40, -20, 40, 60, "KillZone", true);

        // Two plain enemies stand in the level itself: one paces between markers, one hops on the spot.
        GameObject pacer = Box("Enemy_Pacer", level, Spikes_X + 100, 8, 16, 16, "Enemy", true);
        pacer.layer = Enemy_Layer;
        Body(pacer, false);
        pacer.AddComponent<SpriteRenderer>();
        pacer.AddComponent<Enemy_Pacer>().speed = new Vector2(-20, 0);
        Box("Pace", level, Spikes_X + 60, 16, 8, 64, "Pace", true).layer = Marker_Layer;
        Box("Pace", level, Spikes_X + 140, 16, 8, 64, "Pace", true).layer = Marker_Layer;
        GameObject jumper = Box("Enemy_Jumper", level, Spikes_X + 170, 8, 16, 16, "Enemy", true);
        jumper.layer = Enemy_Layer;
        Body(jumper, false);
        jumper.AddComponent<Enemy_Jumper>().JumpForce = 500;
    }

    static void Build_Spawners(int n, GameObject level)
    {
        // Each level's managers are different script types found by name.
        Make("Level_" + n + "_Enemy_Manager", level, 0, 0).AddComponent(Type.GetType("Level_" + n + "_Enemy_Manager, Assembly-CSharp"));
        Make("Level_" + n + "_Gem_Manager", level, 0, 0).AddComponent(Type.GetType("Level_" + n + "_Gem_Manager, Assembly-CSharp"));

        // Level 1: (2400 - 400 - 1200) / 8 = 100, so spawners stand at 1200, 1300, up to 1900;
        // level 3's step is about 66.7.
        float step = (Boss_Room_X[n - 1] - 400 - Spawners_X) / Enemy_Spawners[n - 1];
        for (int k = 1; k <= Enemy_Spawners[n - 1]; k++)
            Enemy_Spawner(level, "Level_" + n + "_Enemy_Spawner_" + k, Spawners_X + step * (k - 1), Enemy_Kinds[(k - 1) % Enemy_Kinds.Length]);

        // The first gem spawner stands alone at 800 with 3 gems.
        Gem_Spawner(level, "Level_" + n + "_Gem_Spawner_1", Gem_Spawner_X, 3);
        // The others sit half a step off the enemy spawners: on level 1 the step is 800 / 5 = 160,
        // so spawners 2 to 6 stand at 1280 up to 1920, each with 5 gems.
        float gem_step = (Boss_Room_X[n - 1] - 400 - Spawners_X) / (Gem_Spawners[n - 1] - 1);
        for (int k = 2; k <= Gem_Spawners[n - 1]; k++)
            Gem_Spawner(level, "Level_" + n + "_Gem_Spawner_" + k, Spawners_X + gem_step * (k - 1.5f), 5);
    }

    // A spawner's trigger (Trigger/Sprite) at its foot, the enemy's spawn point ahead, and "Pace" markers either side of that,
    // in the level (the spawner turns itself off once it has spawned).
    static void Enemy_Spawner(GameObject level, string name, float x, string kind)
    {
        GameObject spawner = Make(name, level, x, 0);
        // The enemy kind names a field on the spawner, e.g. Swulf, that is set to true.
        Set(spawner.AddComponent<Enemy_Spawner>(), kind, true);
        // The trigger box is 16 by 64, centred 16 up, so it spans y -16 to 48.
        GameObject trigger = Box("Sprite", Make("Trigger", spawner, 0, 0), 0, 16, 16, 64, "Untagged", true);
        trigger.layer = Marker_Layer;
        trigger.AddComponent<Enemy_Spawner_Trigger>();
        Make("Spawn_Point", spawner, 150, 13);
        // The Pace markers stand 70 either side of the spawn point at x + 150.
        Box("Pace", level, x + 80, 16, 8, 64, "Pace", true).layer = Marker_Layer;
        Box("Pace", level, x + 220, 16, 8, 64, "Pace", true).layer = Marker_Layer;
    }

    // A spawner with its trigger (Trigger/Sprite) at its foot and its gems' spawn points in the player's way.
    static void Gem_Spawner(GameObject level, string name, float x, int gems)
    {
        GameObject spawner = Make(name, level, x, 0);
        Gem_Spawner script = spawner.AddComponent<Gem_Spawner>();
        GameObject trigger = Box("Sprite", Make("Trigger", spawner, 0, 0), 0, 16, 16, 64, "Untagged", true);
        trigger.layer = Marker_Layer;
        trigger.AddComponent<Gem_Spawner_Trigger>();
        for (int i = 1; i <= 10; i++)
        {
            // Ten spawn points 12 apart, from 36 to 144 right of the spawner.
            Make("Spawn_Point_" + i, spawner, 24 + 12 * i, 16);
            // Gem1 to GemN are true for the first N spawn points, and the rest false.
            Set(script, "Gem" + i, i <= gems);
        }
    }

    // ---- Boss rooms ----

    static GameObject Boss_Manager(int n, GameObject level, float door_x, float spawn_x, float activate_x)
    {
        float floor = Level_Y[n - 1];
        GameObject manager = Make("Level_" + n + "_Boss_Manager", level, 0, 0);
        manager.AddComponent(Type.GetType("Level_" + n + "_Boss_Manager, Assembly-CSharp"));
        // Two Boss_Trigger boxes: one at the spawn x and one at the activate x.
        Box("Boss_" + n + "_Spawn_Collider", Make("Boss_" + n + "_Spawn_Trigger", manager, 0, 0), spawn_x, 16, 16, 64, "Untagged", true).AddComponent<Boss_Trigger>();
        Box("Boss_" + n + "_Activate_Collider", Make("Boss_" + n + "_Activate_Trigger", manager, 0, 0), activate_x, 16, 16, 64, "Untagged", true).AddComponent<Boss_Trigger>();

        // The door starts at y -48, below the floor and open; as the level root sits at the floor,
        // that is the same place as Open_Position.
        GameObject door = Box("Level_" + n + "_Boss_Door", manager, door_x, -48, 16, 64, "Wall", false);
        Body(door, true);
        Boss_Door boss_door = door.AddComponent<Boss_Door>();
        boss_door.Open_Position = V(door_x, floor - 48);
        boss_door.Closed_Position = V(door_x, floor + 16);
        // Closing raises the door at 96 units per second to 16 above the floor.
        boss_door.Closing_Speed = new Vector2(0, 96);
        return manager;
    }

    // Children in the order the bosses' GetChild(1..7) expect: the explosions from index 1.
    static void Boss_Deaths(GameObject boss)
    {
        // Seven inactive explosion children, added after whatever child the caller made first, so
        // they take indexes 1 to 7.
        for (int i = 1; i <= 7; i++)
        {
            GameObject death = Make("Boss_Death_" + i, boss, 0, 0);
            death.AddComponent<SpriteRenderer>();
            death.AddComponent<Animator>();
            death.SetActive(false);
        }
    }

    static GameObject Sprite_Child(string name, GameObject parent, bool active)
    {
        GameObject child = Make(name, parent, 0, 0);
        child.AddComponent<SpriteRenderer>();
        child.SetActive(active);
        return child;
    }

    // Wyker, Geeker and Wykest: the same room, the same shape of boss.
    static void Build_Boss_Room(int n, GameObject level)
    {
        float x0 = Boss_Room_X[n - 1], floor = Level_Y[n - 1];
        string name = Boss_Names[n - 1];
        // Door at the room's x, spawn trigger 160 before it, activate trigger 48 past it.
        GameObject manager = Boss_Manager(n, level, x0, x0 - 160, x0 + 48);
        // The manager's first script gets its level-numbered spawn point, e.g.
        // Level_1_Boss_Spawn_Point = (2640, 24).
        Set(manager.GetComponents<MonoBehaviour>()[0], "Level_" + n + "_Boss_Spawn_Point", V(x0 + 240, floor + 24));
        // Pace markers bound the room from x0 + 16 to x0 + 304.
        Box("Pace_Left", manager, x0 + 16, 24, 8, 64, "Pace", true);
        Box("Pace_Right", manager, x0 + 304, 24, 8, 64, "Pace", true);

        GameObject boss = Box("Boss_" + name, manager, x0 + 240, 24, 32, 48, "Enemy", true);
        Body(boss, false);
        boss.AddComponent<SpriteRenderer>();
        boss.AddComponent<Animator>();
        // Child order: Blink_Left 0, deaths 1 to 7, Blink_Right 8, Eye_Shut_Left 9, Eye_Shut_Right
        // 10, health collider 11, PlayerCheck 12.
        Sprite_Child("Blink_Left", boss, false);
        Boss_Deaths(boss);
        Sprite_Child("Blink_Right", boss, false);
        Sprite_Child("Eye_Shut_Left", boss, false);
        Sprite_Child("Eye_Shut_Right", boss, false);
        GameObject health = Box(name + "_Health_Collider", boss, 0, 20, 24, 16, "Untagged", true);
        health.AddComponent(Type.GetType("Boss_" + name + "_Health_Collider, Assembly-CSharp"));
        Make("PlayerCheck", boss, 0, 0);

        MonoBehaviour script = (MonoBehaviour)boss.AddComponent(Type.GetType("Boss_" + name + ", Assembly-CSharp"));
        script.enabled = false;
        // Speeds grow with the level: n = 1 walks at -40, sprints at -120 and fires at 120; n = 3
        // gives -60, -180 and 180.
        Set(script, "Walk_Speed", new Vector2(-30 - 10 * n, 0));
        Set(script, "Sprint_Speed", new Vector2(-90 - 30 * n, 0));
        Set(script, "ProjectileSpawnLeft", new Vector2(-28, 8));
        Set(script, "ProjectileSpawnRight", new Vector2(28, 8));
        Set(script, "ProjectileSpeedLeft", new Vector2(-90 - 30 * n, 0));
        Set(script, "ProjectileSpeedRight", new Vector2(90 + 30 * n, 0));
        Set(script, "k_HitBoxSize", new Vector2(32, 48));
        // The mask is boxed as a LayerMask because FieldInfo.SetValue needs a value of the field's
        // type.
        Set(script, "m_WhatIsPlayer", (LayerMask)(1 << Player_Layer));
        boss.AddComponent(Type.GetType("Boss_" + name + "_Style_Adjust, Assembly-CSharp"));
        // Only the level 1 boss gets this extra adjuster.
        if (n == 1) boss.AddComponent<Boss_1_to_3_Animator_Style_Adjust>();
    }

    // Tork's room is where his script expects it: x from 4032 to 4312, on level 4's floor.
    static void Build_Tork_Room(GameObject level)
    {
        float floor = Level_Y[3];
        // Door at 4000, spawn trigger at 3840, activate trigger at 4080.
        GameObject manager = Boss_Manager(4, level, 4000, 3840, 4080);
        Level_4_Boss_Manager script_manager = manager.GetComponent<Level_4_Boss_Manager>();
        script_manager.Level_4_Boss_Spawn_Point = V(4280, floor);
        // The wall opens to 100 below the floor, where it starts at local y -100, and closes 16
        // above it.
        script_manager.Boss_Wall_Open_Position = V(4000, floor - 100);
        script_manager.Boss_Wall_Closed_Position = V(4000, floor + 16);
        GameObject wall = Box("Boss_Wall_Collision", manager, 4000, -100, 16, 64, "Wall", false);
        Body(wall, true);
        Box("Pace_Left", manager, 4040, 0, 8, 40, "Pace", true);
        Box("Pace_Right", manager, 4308, 0, 8, 40, "Pace", true);
        // Each TankBlast marker 2 inside its Pace marker, so that Tork, backing off one, never falls or rises into the other.
        Box("TankBlast_Left", manager, 4042, 60, 8, 20, "TankBlast", true);
        Box("TankBlast_Right", manager, 4306, 60, 8, 20, "TankBlast", true);

        // Tork is a 40 by 32 box at 4280.
        GameObject tork = Box("Boss_Tork", manager, 4280, 0, 40, 32, "Enemy", true);
        Body(tork, false);
        // Tank_Left is child 0, the deaths 1 to 7 and Tank_Right 8.
        GameObject tank_left = Make("Tank_Left", tork, 0, 0);
        Boss_Deaths(tork);
        GameObject tank_right = Make("Tank_Right", tork, 0, 0);
        foreach (GameObject tank in new[] { tank_left, tank_right })
        {
            tank.tag = "Enemy";
            // The left tank is shown with its collider on; the right one starts hidden with its
            // collider off.
            tank.AddComponent<SpriteRenderer>().enabled = tank == tank_left;
            tank.AddComponent<Animator>();
            tank.AddComponent<PolygonCollider2D>().isTrigger = true;
            // The tank's outline: as wide as Tork, from his bottom to 32 above his middle, so a standing whip reaches it.
            tank.GetComponent<PolygonCollider2D>().points = new Vector2[] { V(-20, -16), V(20, -16), V(20, 32), V(-20, 32) };
            tank.GetComponent<PolygonCollider2D>().enabled = tank == tank_left;
            tank.AddComponent<Boss_Tork_Tank>();
            tank.AddComponent<Boss_Tork_Collider>().m_WhatIsPlayer = 1 << Player_Layer;
            Make("PlayerCheck", tank, 0, 0);
        }
        foreach (string side in new[] { "Left", "Right" })
        {
            GameObject body = Sprite_Child("Tork_" + side, tork, true);
            // Every left-side part is visible and every right-side part hidden.
            body.GetComponent<SpriteRenderer>().enabled = side == "Left";
            body.AddComponent<Animator>();
            body.AddComponent<Boss_Tork_Body>();
            GameObject hair = Sprite_Child("Tork_Hair_" + side, tork, true);
            hair.GetComponent<SpriteRenderer>().enabled = side == "Left";
            hair.AddComponent<Animator>();
            // Four hidden blast indicators per side.
            for (int i = 1; i <= 4; i++) Sprite_Child("Tork_Blast_Indicator_" + i + "_" + side, tork, true).GetComponent<SpriteRenderer>().enabled = false;
            foreach (string thruster in new[] { "Front_Left", "Front_Right", "Rear_Left", "Rear_Right" })
            {
                GameObject part = Sprite_Child("Tork_" + thruster + "_Thruster_" + side, tork, true);
                part.GetComponent<SpriteRenderer>().enabled = side == "Left";
                part.AddComponent<Animator>();
                // Only the front-left and rear-right thrusters are tagged Enemy and get a trigger
                // collider.
                if (thruster == "Front_Left" || thruster == "Rear_Right")
                {
                    part.tag = "Enemy";
                    part.AddComponent<BoxCollider2D>().isTrigger = true;
                }
            }
        }

        tork.AddComponent<Boss_Tork_Animator_Style_Adjust>();
        Boss_Tork boss = tork.AddComponent<Boss_Tork>();
        boss.enabled = false;
        boss.Regular_H_Speed_1 = -60;
        boss.Regular_H_Speed_2 = -90;
        boss.Fast_H_Speed_1 = -100;
        boss.Fast_H_Speed_2 = -140;
        boss.Regular_V_Speed_1 = 60;
        boss.Rise_Time = 1;
        boss.Fall_Speed_1 = -120;
        boss.Fall_Speed_2 = -120;
        // Tork never hovers below level 4's floor height.
        boss.Lowest_Hover = floor;
        boss.ProjectileSpawnLeft = new Vector2(-40, 8);
        boss.ProjectileSpawnRight = new Vector2(40, 8);
        boss.ProjectileSpeedLeft = new Vector2(-160, 0);
        boss.ProjectileSpeedRight = new Vector2(160, 0);
    }

    // ---- Prefabs ----

    static void Register_Prefabs()
    {
        // The gem prefab is an 8 by 8 PickupGem trigger on the pickup layer with a kinematic body.
        GameObject gem = Box("Prefab_Pickup_Gem", null, 0, 0, 8, 8, "PickupGem", true);
        gem.layer = Pickup_Layer;
        Body(gem, true);
        gem.AddComponent<SpriteRenderer>();
        gem.AddComponent<Animator>();
        gem.AddComponent<Gem>();
        Prefab("Prefab_Pickup_Gem", gem);

        // One prefab per enemy kind: Prefab_Enemy_Swulf and so on.
        foreach (string kind in Enemy_Kinds) Prefab("Prefab_Enemy_" + kind, Enemy(kind));

        // An unstyled round plus one per style, 13 rounds; the prefix is "Prefab_" or, e.g.,
        // "Prefab_NES_".
        foreach (string style in new[] { "" }.Concat(Styles))
        {
            string prefix = style == "" ? "Prefab_" : "Prefab_" + style + "_";
            Prefab(prefix + "Projectile_Player", Projectile<Projectile_Player>(prefix + "Projectile_Player", 6, 4, "PlayerAttack", Player_Attack_Layer, false, "EnemyAttackCheck"));
            Prefab(prefix + "Projectile_Wulfir", Projectile<Projectile_Wulfir>(prefix + "Projectile_Wulfir", 8, 8, "Enemy", Enemy_Attack_Layer, true, "PlayerAttackCheck"));
            Prefab(prefix + "Projectile_Boss_Tork", Projectile<Projectile_Tork>(prefix + "Projectile_Boss_Tork", 16, 8, "Enemy", Enemy_Attack_Layer, true, null));
            // The GBC round stops here, so GBC has no Snite or Wykest projectile: 13 × 3 + 12 × 2
            // = 63 projectile prefabs.
            if (style == "GBC") continue;
            Prefab(prefix + "Projectile_Snite", Projectile<Projectile_Snite>(prefix + "Projectile_Snite", 8, 8, "Enemy", Enemy_Attack_Layer, true, "PlayerAttackCheck"));
            Prefab(prefix + "Projectile_Boss_Wykest", Projectile<Projectile_Wykest>(prefix + "Projectile_Boss_Wykest", 16, 8, "Enemy", Enemy_Attack_Layer, true, null));
        }
    }

    static GameObject Projectile<T>(string name, float width, float height, string tag, int layer, bool trigger, string check) where T : MonoBehaviour
    {
        GameObject shot = Box(name, null, 0, 0, width, height, tag, trigger);
        shot.layer = layer;
        Body(shot, false);
        shot.AddComponent<SpriteRenderer>();
        // The child named by check is added only when one is given; Tork's and Wykest's shots get
        // none.
        if (check != null) Make(check, shot, 0, 0);
        T script = shot.AddComponent<T>();
        // A float, since SetValue needs the field's exact type.
        Set(script, "k_OverlapRadius", 3f);
        Set(script, "m_WhatIsEnemyAttack", (LayerMask)(1 << Enemy_Attack_Layer));
        Set(script, "m_WhatIsPlayerAttack", (LayerMask)(1 << Player_Attack_Layer));
        return shot;
    }

    // An enemy: its Death_Effect first (the scripts' GetChild(0)), then its player checks.
    static GameObject Enemy(string kind)
    {
        GameObject enemy = Box("Prefab_Enemy_" + kind, null, 0, 0, 16, 16, "Enemy", true);
        enemy.layer = Enemy_Layer;
        Body(enemy, false);
        enemy.AddComponent<SpriteRenderer>();
        enemy.AddComponent<Animator>();

        GameObject death = Make("Death_Effect", enemy, 0, 0);
        death.AddComponent<SpriteRenderer>();
        death.AddComponent<Animator>();
        death.AddComponent<Death_Animator_Style_Adjust>();
        death.AddComponent<Enemy_Death>();
        death.SetActive(false);

        // Wyker, Geeker and Flyck get one PlayerCheck; the others get one 4 to each side.
        bool one_check = kind == "Wyker" || kind == "Geeker" || kind == "Flyck";
        if (one_check) Make("PlayerCheck", enemy, 0, 0);
        else
        {
            Make("PlayerCheckLeft", enemy, -4, 0);
            Make("PlayerCheckRight", enemy, 4, 0);
        }
        if (kind == "Snite" || kind == "Wulfir") enemy.AddComponent<Animator_Style_Adjust>();

        MonoBehaviour script = (MonoBehaviour)enemy.AddComponent(Type.GetType("Enemy_" + kind + ", Assembly-CSharp"));
        int index = Array.IndexOf(Enemy_Kinds, kind);
        // Speed depends on the kind's index: Swulf walks at -20, Glorem at -20 - 5 × 7 = -55.
        Set(script, "speed", new Vector2(-20 - 5 * index, 0));
        Set(script, "k_HitBoxSize", new Vector2(18, 18));
        Set(script, "m_WhatIsPlayer", (LayerMask)(1 << Player_Layer));
        Set(script, "m_WhatIsPlayerAttack", (LayerMask)(1 << Player_Attack_Layer));
        Set(script, "Collider_Left", new Vector2(-2, 0));
        Set(script, "Collider_Right", new Vector2(2, 0));
        Set(script, "ProjectileSpawnLeft", new Vector2(-20, 4));
        Set(script, "ProjectileSpawnRight", new Vector2(20, 4));
        Set(script, "ProjectileSpeedLeft", new Vector2(-80, 0));
        Set(script, "ProjectileSpeedRight", new Vector2(80, 0));
        return enemy;
    }
}
