/*
 * Checks where the cameras sit for each screen resolution, and how the Level_1_Camera_System body
 * moves. Resolutions are changed with Screen.SetResolution, followed by a short wait, before
 * positions are read. Local returns a camera's local position as a string, so comparisons go by
 * Vector3's printed format.
 */
using UnityEngine;
using Xunit;

public class Camera_Tests
{
    static string Local(string path) { return Play.Find(path).transform.localPosition.ToString(); }

    [Fact]
    public void The_level_cameras_are_placed_for_each_screen_size()
    {
        // Without a resolution change, the level 2 camera sits at x 9.7778.
        Play.New_Scene();
        Assert.Equal(new Vector3(9.7778f, 100, -400).ToString(), Local("Level_2_Camera"));

        // The 1280x800 and 1024x600 resolutions each give level 1's camera a different x. The 0.04
        // s wait lets the scene react to each change.
        Screen.SetResolution(1280, 800, true);
        Play.Wait(0.04f);
        Assert.Equal(new Vector3(-8, 100, -400).ToString(), Local("Level_1_Camera"));
        Screen.SetResolution(1024, 600, true);
        Play.Wait(0.04f);
        Assert.Equal(new Vector3(2.6666f, 100, -400).ToString(), Local("Level_1_Camera"));
    }

    [Fact]
    public void The_ending_camera_is_placed_for_the_screen_at_load()
    {
        // Here the resolution is set after the scene is built and before its first step. This
        // checks the placement done at load.
        Scene_Builder.Build();
        Screen.SetResolution(1280, 800, true);
        Engine.Step(0.02f);

        Assert.Equal(new Vector3(-2672, 100, -400).ToString(), Local("Ending_Camera"));
    }

    [Fact]
    public void The_secret_room_cameras_take_their_size_for_the_screen()
    {
        Play.New_Scene();
        // The size and position are read before any resolution change. At 1280x800 the size
        // becomes 100.
        Assert.Equal(108, Play.Get<Camera>("Level_1_Secret_Room_Camera").orthographicSize);
        Assert.Equal(new Vector3(-480, 108, -400).ToString(), Local("Level_1_Secret_Room_Camera"));

        Screen.SetResolution(1280, 800, true);
        Play.Wait(0.04f);
        Assert.Equal(100, Play.Get<Camera>("Level_1_Secret_Room_Camera").orthographicSize);
    }

    [Fact]
    public void The_camera_system_holds_still_unless_pushed_and_stops_for_good_at_a_screen_stop_until_reset()
    {
        Play.Start_Level_1();
        Rigidbody2D system = Play.Get<Rigidbody2D>("Level_1_Camera_System");
        // Setting a velocity directly must not move the system. It stays at x 0.
        system.velocity = new Vector2(100, 0);
        Play.Wait(0.1f);
        Assert.Equal(0, system.position.x);

        // Holding right for 1 s pushes the system to between 70 and 80.
        Play.Axis("Horizontal", 1);
        Play.Wait(1);
        Assert.True(Play.Get<Camera_Controls>("Level_1_Camera_System").Pushed);
        Assert.InRange(system.position.x, 70, 80);

        // Places the system 320 left of the first boss room with the player 80 ahead. Within 1 s
        // the body turns kinematic and stays put. The player can then walk on more than 112 past
        // it.
        system.position = new Vector2(Scene_Builder.Boss_Room_X[0] - 320, 0);
        Play.Put_Player(1, system.position.x + 80);
        Play.Wait(1);
        Assert.True(system.isKinematic);
        float stopped_at = system.position.x;
        Play.Wait(0.5f);
        Assert.Equal(stopped_at, system.position.x);
        Assert.True(Play.Find("Player").transform.position.x > stopped_at + 112);

        Play.Axis("Horizontal", 0);
        // GoToLevel1 undoes the stop at once, before any wait: the body is not kinematic, the
        // collider is on, and x is 0.
        Play.Game.GoToLevel1();
        Assert.False(system.isKinematic);
        Assert.True(Play.Get<BoxCollider2D>("Level_1_Camera_System").enabled);
        Assert.Equal(0, system.position.x);
    }

    [Fact]
    public void The_cameras_helpers_snap_follow_and_put_the_systems_at_their_starts()
    {
        Play.Start_Level_1();
        Rigidbody2D system = Play.Get<Rigidbody2D>("Level_1_Camera_System");
        // With the system at x 203, the 16:10 camera reads x 200 and the upper collider sits 88
        // left of that.
        system.position = new Vector2(203, 0);
        Play.Wait(0.04f);
        Assert.Equal(new Vector3(200, 100, 0).ToString(), Play.Find("Level_1_Camera_16_10").transform.position.ToString());
        Assert.Equal(200 - 88, Play.Find("Level_1_Upper_Collider").transform.position.x);

        // Setting the flag makes the next step return the system to x 0.
        Play.Get<Camera_Manager>("Camera_Manager").Go_To_Level_1 = true;
        Play.Wait(0.02f);
        Assert.Equal(0, system.position.x);

        // Both beaten flags bring the level 3 system into play. Its left screen collision then
        // follows the system, 184 to its left and at the same height.
        Play.Game.Just_Beat_Level_1 = true;
        Play.Game.Just_Beat_Level_2 = true;
        Play.Wait(0.1f);
        Play.Get<Rigidbody2D>("Level_3_Camera_System").position = new Vector2(500, Scene_Builder.Level_Y[2]);
        Play.Wait(0.02f);
        Assert.Equal(500 - 184, Play.Find("Level_3_Left_Screen_Collision").transform.position.x);
        Assert.Equal(Scene_Builder.Level_Y[2], Play.Find("Level_3_Left_Screen_Collision").transform.position.y);
    }
}
