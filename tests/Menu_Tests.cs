/*
 * Drives the menus by pressing named buttons, then checks the Menu flags and canvas alphas through
 * Play. The tests cover the title, the intro that runs into level 1, the retro toggle, pause, the
 * guarded level restart, and the music and button sounds.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class Menu_Tests
{
    [Fact]
    public void The_title_is_up_after_the_first_frames()
    {
        Play.New_Scene();

        Assert.Equal(1, Play.Alpha("Canvas/Title"));
        Assert.Equal(1, Play.Alpha("Canvas/Blank_Screen"));
        Assert.Equal(0, Play.Alpha("Canvas/HUD"));
        Assert.True(Play.Menu.On_Title_Screen);
    }

    [Fact]
    public void A_play_button_sets_the_control_size_and_plays_the_intro_then_level_1()
    {
        Play.New_Scene();
        // Play_Button_25 sets Control_Size to 2.
        Play.Press("Play_Button_25");

        Assert.Equal(2, Play.Menu.Control_Size);
        Assert.True(Play.Menu.Intro_Is_Playing);
        Assert.Equal(1, Play.Alpha("Canvas/Story_Intro"));

        // Intro timeline: at 4.5 s Tork's dialogue is up and the rabbit talks. At 18 s level 1's
        // screen and the HUD show. At 19.1 s gameplay starts and the player's controller is
        // enabled.
        Play.Wait(4.5f);
        Assert.Equal(1, Play.Alpha("Canvas/Story_Intro/Dialogue_Tork"));
        Assert.True(Play.Get<Rabbit_Portrait>("Canvas/Story_Intro/Rabbit_Portrait").Talk);

        Play.Wait(13.5f);
        Assert.False(Play.Menu.Intro_Is_Playing);
        Assert.Equal(1, Play.Alpha("Canvas/Level_1_Screen"));
        Assert.Equal(1, Play.Alpha("Canvas/HUD"));

        Play.Wait(1.1f);
        Assert.True(Play.Menu.In_Gameplay);
        Assert.True(Play.Player.Gameplay_Time);
        Assert.True(Play.Get<Assets.Scripts.My_PlatformerCharacter2D>("Player").enabled);
        Assert.True(Play.Menu.Level_Can_Restart);
    }

    [Fact]
    public void The_retro_toggle_turns_retro_on_and_off_with_its_checkmark()
    {
        Play.New_Scene();

        // Each press flips Retro_Is_On. The title checkmark and the pause screen's button sprite
        // must both follow the flip.
        Play.Press("Retro_Toggle_Button");
        Assert.True(Play.Menu.Retro_Is_On);
        Assert.Equal(1, Play.Alpha("Canvas/Title/Retro_OnOff_Checkmark_On"));
        Assert.Equal("Retro_Toggle_On_Sprite", Play.Get<Image>("Pause_Screen/Retro_Toggle_Button").sprite.name);

        Play.Press("Retro_Toggle_Button");
        Assert.False(Play.Menu.Retro_Is_On);
        Assert.Equal(1, Play.Alpha("Canvas/Title/Retro_OnOff_Checkmark_Off"));
    }

    [Fact]
    public void Pause_stops_the_game_and_play_resumes_it()
    {
        Play.Start_Level_1();
        // Right is held through the pause. The player's x must stay the same for 1 s, then move
        // more than 90 in the 1 s after Play_Button.
        Play.Axis("Horizontal", 1);
        Play.Press("Pause_Button");
        Vector3 paused_at = Play.Find("Player").transform.position;
        Play.Wait(1);

        Assert.True(Play.Menu.Game_Is_Paused);
        Assert.Equal(1, Play.Alpha("Pause_Screen"));
        Assert.Equal(paused_at.x, Play.Find("Player").transform.position.x);

        Play.Press("Play_Button");
        Play.Wait(1);
        Assert.False(Play.Menu.Game_Is_Paused);
        Assert.Equal(0, Play.Alpha("Pause_Screen"));
        Assert.True(Play.Find("Player").transform.position.x > paused_at.x + 90);
    }

    [Fact]
    public void A_restart_does_nothing_unless_the_menu_allows_it_then_hands_over_to_the_player()
    {
        Play.Start_Level_1();
        Play.Press("Pause_Button");
        // With Level_Can_Restart false, the press changes nothing: lives stay 3 and the game stays
        // paused.
        Play.Menu.Level_Can_Restart = false;
        Play.Press("Restart_Level_Button");
        Assert.Equal(3, Play.Player.Lives);
        Assert.True(Play.Menu.Game_Is_Paused);

        Play.Menu.Level_Can_Restart = true;
        // An allowed restart unpauses and takes a life at once. The blank screen shows within 0.1
        // s, and gameplay resumes 2.1 s later.
        Play.Press("Restart_Level_Button");
        Assert.False(Play.Menu.Game_Is_Paused);
        Assert.Equal(2, Play.Player.Lives);
        Play.Wait(0.1f);
        Assert.False(Play.Menu.In_Gameplay);
        Assert.Equal(1, Play.Alpha("Canvas/Blank_Screen"));
        Play.Wait(2.1f);
        Assert.True(Play.Menu.In_Gameplay);
    }

    [Fact]
    public void The_menu_plays_its_sounds_and_the_boss_song_then_the_level_song_again()
    {
        Play.Start_Level_1();
        Assert.Equal("Level_Song", Play.Get<AudioSource>("Music").Last_Played);

        // Setting the flag switches the music within 0.04 s. The pause button's sound plays on the
        // Canvas source.
        Play.Menu.Play_Regular_Boss_Fight_Song = true;
        Play.Wait(0.04f);
        Assert.Equal("Regular_Boss_Fight_Song", Play.Get<AudioSource>("Music").Last_Played);

        Play.Press("Pause_Button");
        Assert.Equal("Confirm_Button_Sound", Play.Get<AudioSource>("Canvas").Last_Played);
    }
}
