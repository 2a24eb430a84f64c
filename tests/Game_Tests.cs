/*
 * Covers the game's flow: starting level 1, moving on after a beaten level, deaths with and
 * without lives left, the two pits, restarts, and the ending. Tests set the game and player flags
 * directly, then wait fixed times before checking levels, cameras, the canvas camera, lives,
 * health and analytics events. Hurt_Player sets Collided_Attack and waits 0.04 s, so one call is
 * one hit.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class Game_Tests
{
    static bool Camera_On(string name) { return Play.Get<Camera>(name).enabled; }

    static void Hurt_Player()
    {
        Play.Player.Collided_Attack = true;
        Play.Wait(0.04f);
    }

    [Fact]
    public void Play_starts_on_level_1_with_its_camera_and_the_music_playing()
    {
        Play.Start_Level_1();

        Assert.Equal(1, Play.Game.Current_Level);
        Assert.True(Camera_On("Level_1_Camera"));
        Assert.False(Camera_On("Intro_Camera"));
        Assert.Same(Play.Get<Camera>("Level_1_Camera"), Play.Get<Canvas>("Canvas").worldCamera);
        Assert.Equal("Level_Song", Play.Get<AudioSource>("Music").Last_Played);
        Assert.False(Play.Find("Level_2").activeSelf);
    }

    [Fact]
    public void A_beaten_level_moves_the_player_to_the_next_and_reports_it()
    {
        Play.Start_Level_1();
        Play.Game.Just_Beat_Level_1 = true;
        // After 2.2 s the player must be at level 2's start with level 2's camera. The completion
        // and control events must be logged.
        Play.Wait(2.2f);

        Assert.Equal(2, Play.Game.Current_Level);
        Assert.False(Play.Find("Level_1").activeSelf);
        Assert.True(Play.Find("Level_2").activeSelf);
        Assert.Equal(Play.Player.Level_2_Start.ToString(), Play.Find("Player").transform.position.ToString());
        Assert.True(Camera_On("Level_2_Camera"));
        Assert.False(Camera_On("Level_1_Camera"));
        Assert.Contains("Level 1 Completed", UnityEngine.Analytics.Analytics.Events);
        Assert.Contains("Control 1 on Level 1", UnityEngine.Analytics.Analytics.Events);
        Assert.True(Play.Menu.In_Gameplay);
    }

    [Fact]
    public void Losing_the_last_health_point_with_lives_left_resets_the_level_with_a_life_less()
    {
        Play.Start_Level_1();
        // The first hit takes Health_Points to 1. The second hit, 2.1 s later, kills the player.
        Play.Put_Player(1, 500);
        Hurt_Player();
        Assert.Equal(1, Play.Player.Health_Points);
        Play.Wait(2.1f);
        Hurt_Player();
        Assert.True(Play.Player.Is_Dead);
        Assert.Contains("Died", UnityEngine.Analytics.Analytics.Events);

        // 2.1 s after the death the player is back at Start_X with one life less and 2 points.
        // After 2 more seconds a hit counts again.
        Play.Wait(2.1f);
        Assert.Equal(2, Play.Player.Lives);
        Assert.Equal(2, Play.Player.Health_Points);
        Assert.Equal(Scene_Builder.Start_X, Play.Find("Player").transform.position.x);

        Play.Wait(2);
        Assert.False(Play.Player.Is_Dead);
        Assert.True(Play.Menu.In_Gameplay);
        Hurt_Player();
        Assert.Equal(1, Play.Player.Health_Points);
    }

    [Fact]
    public void Every_death_plays_the_death_sound_and_a_held_axis_moves_the_player_again_after_it()
    {
        Play.Start_Level_1();
        // Right is held for the whole test. After each death's 4.2 s, the player must walk on past
        // Start_X without a new press.
        Play.Axis("Horizontal", 1);
        for (int death = 1; death <= 2; death++)
        {
            AudioSource audio = Play.Get<AudioSource>("Player");
            // Plays is read before the hit, so each death must add exactly one play.
            int plays = audio.Plays;
            Play.Player.Health_Points = 1;
            Hurt_Player();
            Assert.Equal("Death_Sound", audio.Last_Played);
            Assert.Equal(plays + 1, audio.Plays);
            Play.Wait(4.2f);
            Assert.True(Play.Find("Player").transform.position.x > Scene_Builder.Start_X);
        }
    }

    [Fact]
    public void Dying_on_the_last_life_shows_game_over_then_the_game_starts_again_from_the_title()
    {
        Play.Start_Level_1();
        Play.Game.Just_Beat_Level_1 = true;
        Play.Wait(2.2f);
        Play.Player.Lives = 1;
        Play.Player.Health_Points = 1;
        Hurt_Player();
        // The event names the level, 2 after the level change.
        Assert.Contains("Died on Level 2", UnityEngine.Analytics.Analytics.Events);

        // 2.6 s after the death the game over screen is up with the game already reset. After 3.1
        // s more the title is back.
        Play.Wait(2.6f);
        Assert.Equal(1, Play.Alpha("Canvas/Game_Over_Screen"));
        Assert.Equal(3, Play.Player.Lives);
        Assert.Equal(1, Play.Game.Current_Level);
        Assert.True(Play.Find("Level_1").activeSelf);
        Assert.False(Play.Find("Level_2").activeSelf);

        Play.Wait(3.1f);
        Assert.True(Play.Menu.On_Title_Screen);
        Assert.Equal(1, Play.Alpha("Canvas/Title"));
        Assert.True(Camera_On("Intro_Camera"));
    }

    [Fact]
    public void A_level_restart_sweeps_away_the_enemies_and_gems_left_in_it()
    {
        Play.Start_Level_1();
        // Visits the gem spawner and then the enemy spawners, so the level holds a Swulf and gems
        // before the restart.
        Play.Put_Player(1, Scene_Builder.Gem_Spawner_X);
        Play.Wait(0.04f);
        Play.Put_Player(1, Scene_Builder.Spawners_X);
        Play.Wait(0.04f);
        Assert.NotNull(Play.Find("Prefab_Enemy_Swulf(Clone)"));
        Assert.NotEmpty(GameObject.FindGameObjectsWithTag("PickupGem"));

        Play.Put_Player(1, 100);
        // Both the player's restart method and the game's flag are used. After 0.1 s the enemies
        // and gems must be gone.
        Play.Player.MenuLevelRestart();
        Play.Game.Menu_Restart = true;
        Play.Wait(0.1f);
        Assert.Null(Play.Find("Prefab_Enemy_Swulf(Clone)"));
        Assert.Empty(GameObject.FindGameObjectsWithTag("PickupGem"));
        Play.Wait(2.1f);
        Assert.False(Play.Find("Level_1/Level_1_Reset_Trigger").activeSelf);
    }

    [Fact]
    public void The_pit_past_the_boss_room_is_a_kill_zone_that_costs_a_life_and_restarts_the_level()
    {
        Play.Start_Level_1();
        // Starts 20 short of the floor's end past the first boss room. Half a second of walking
        // right drops the player into the pit.
        Play.Put_Player(1, Scene_Builder.Boss_Room_X[0] + Scene_Builder.Floor_Right_Past_Boss_Room - 20);
        Play.Axis("Horizontal", 1);
        Play.Wait(0.5f);
        Play.Axis("Horizontal", 0);
        Assert.True(Play.Player.Is_Dead);

        Play.Wait(4.2f);
        Assert.Equal(2, Play.Player.Lives);
        Assert.Equal(Scene_Builder.Start_X, Play.Find("Player").transform.position.x);
        Assert.True(Play.Menu.In_Gameplay);
    }

    [Fact]
    public void The_pit_left_of_the_start_is_a_freeze_zone_that_puts_the_player_back_at_the_level_start()
    {
        Play.Start_Level_1();
        Play.Axis("Horizontal", -1);
        // 1.7 s of walking left reaches the pit. The player must end within 12 of Start_X with no
        // life lost.
        Play.Wait(1.7f);
        Play.Axis("Horizontal", 0);
        Play.Wait(0.02f);

        Assert.InRange(Play.Find("Player").transform.position.x, Scene_Builder.Start_X - 12, Scene_Builder.Start_X);
        Assert.Equal(3, Play.Player.Lives);
        Assert.False(Play.Player.Is_Dead);
    }

    [Fact]
    public void Restart_game_from_the_pause_screen_goes_back_to_the_title_with_a_new_game()
    {
        Play.Start_Level_1();
        Play.Game.Just_Beat_Level_1 = true;
        Play.Wait(2.2f);
        Play.Player.Gems = 42;
        Play.Press("Pause_Button");
        Play.Press("Restart_Game_Button");
        // The level and beaten flag reset within 0.1 s, while gems, lives and the title follow
        // only 2.5 s later.
        Play.Wait(0.1f);

        Assert.Equal(1, Play.Game.Current_Level);
        Assert.False(Play.Game.Beat_Level_1);
        Play.Wait(2.5f);
        Assert.Equal(0, Play.Player.Gems);
        Assert.Equal(3, Play.Player.Lives);
        Assert.True(Play.Menu.On_Title_Screen);
    }

    [Fact]
    public void Beating_level_4_plays_the_ending_then_the_title()
    {
        Play.Start_Level_1();
        Play.Game.Just_Beat_Level_1 = true;
        Play.Wait(2.2f);
        Play.Game.Just_Beat_Level_2 = true;
        Play.Wait(2.2f);
        Play.Game.Just_Beat_Level_3 = true;
        Play.Wait(2.2f);
        Assert.Equal(4, Play.Game.Current_Level);
        Play.Game.Just_Beat_Level_4 = true;
        // Each level needs 2.2 s to load before the next flag is set. Level 4's ending starts
        // within 0.6 s and hides the HUD.
        Play.Wait(0.6f);

        Assert.True(Play.Menu.Ending_Is_Playing);
        Assert.Equal(0, Play.Alpha("Canvas/HUD"));
        Assert.True(Camera_On("Ending_Camera"));
        Assert.Same(Play.Get<Camera>("Ending_Camera"), Play.Get<Canvas>("Canvas").worldCamera);
        Assert.Contains("Level 4 Completed", UnityEngine.Analytics.Analytics.Events);

        // Timeline after that: at 1 s the neon runs, at 9 s "The End" and the congrats flag, at
        // 11.5 s the congrats screen, and at 15.1 s the title with level 1.
        Play.Wait(1);
        Assert.True(Play.Get<Story_Ending_Neon>("Ending_Neon").Running);
        Assert.True(Play.Find("Ending_Neon").transform.position.x > -2780);
        Play.Wait(8);
        Assert.Equal(1, Play.Alpha("Canvas/Story_End/Text_The_End"));
        Assert.True(Play.Get<Animator>("Ending_Neon").GetBool("Congrats"));
        Play.Wait(2.5f);
        Assert.Equal(1, Play.Alpha("Canvas/Congrats_Screen"));

        Play.Wait(3.6f);
        Assert.True(Play.Menu.On_Title_Screen);
        Assert.Equal(1, Play.Game.Current_Level);
        Assert.False(Camera_On("Ending_Camera"));
    }
}
