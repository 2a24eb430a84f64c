/*
 * Checks the style select screen and what each retro style swaps in: sprites, animators, textures
 * and shot prefabs. Choose_Style goes through the screen's buttons. Play.Set_Style sets the
 * Menu_System flags directly, which some tests use to restyle at a chosen moment. Results are
 * checked by asset name, so the style prefix (GB_, NES_, Default_) in a name is what each
 * assertion relies on.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class Style_Tests
{
    /// <summary>
    /// Returns the name of the sprite on a UI Image.
    /// </summary>
    static string Sprite_Of(string path) { return Play.Get<Image>(path).sprite.name; }

    /// <summary>
    /// The caller must already be on a screen that has Style_Select_Button, either the title or the
    /// pause screen.
    /// </summary>
    static void Choose_Style(string style)
    {
        Play.Press("Style_Select_Button");
        Assert.True(Play.Menu.On_Select_Style_Screen);
        Assert.Equal(1, Play.Alpha("Menu_Screen"));
        Play.Press(style + "_Button");
        Play.Press("Confirm_Button");
    }

    [Fact]
    public void The_style_select_screen_picks_a_style_and_goes_back_to_the_title()
    {
        Play.New_Scene();
        Play.Press("Style_Select_Button");
        Play.Press("NES_Button");
        // Picking a style only marks it selected on Retro_System and shows its preview. The
        // Menu_System flags stay unchanged until Confirm.
        Assert.True(Play.Get<Retro_System>("Menu_Screen").Style_NES_Selected);
        Assert.Equal("Preview_NES", Sprite_Of("Menu_Screen/Style_Preview"));
        Assert.Equal("Menu_Selection_Change_Sound", Play.Get<AudioSource>("Canvas").Last_Played);

        Play.Press("Confirm_Button");
        // Confirm turns retro on and sets only the NES flag.
        Assert.True(Play.Menu.Retro_Is_On);
        Assert.True(Play.Menu.Style_NES_On);
        Assert.False(Play.Menu.Style_GB_On);
        Assert.Equal(1, Play.Alpha("Canvas/Title/Retro_OnOff_Checkmark_On"));
        // Up to 30 frames later the screen has faded out and the title is back.
        Play.Wait(0.6f);
        Assert.False(Play.Menu.On_Select_Style_Screen);
        Assert.Equal(0, Play.Alpha("Menu_Screen"));
        Assert.Equal(1, Play.Alpha("Canvas/Title"));
    }

    [Fact]
    public void Cancel_leaves_the_style_as_it_was()
    {
        Play.New_Scene();
        Play.Press("Style_Select_Button");
        Play.Press("NES_Button");
        Play.Press("Cancel_Button");
        Play.Wait(0.6f);

        // After Cancel, retro is still off and the GB flag is still on, as it was at scene start.
        Assert.False(Play.Menu.Retro_Is_On);
        Assert.False(Play.Menu.Style_NES_On);
        Assert.True(Play.Menu.Style_GB_On);
        Assert.Equal("Cancel_Button_Sound", Play.Get<AudioSource>("Canvas").Last_Played);
        Assert.Equal(1, Play.Alpha("Canvas/Title"));
    }

    [Fact]
    public void A_style_chosen_from_the_pause_screen_returns_to_it()
    {
        Play.Start_Level_1();
        Play.Press("Pause_Button");
        Choose_Style("VB");

        Assert.True(Play.Menu.Style_VB_On);
        Assert.True(Play.Menu.Game_Is_Paused);
        Assert.Equal(1, Play.Alpha("Pause_Screen"));
        // The pause screen comes back ready for clicks, and Play_Button then unpauses.
        Assert.True(Play.Get<Image>("Pause_Screen/Restart_Level_Button").raycastTarget);
        Play.Press("Play_Button");
        Assert.False(Play.Menu.Game_Is_Paused);
    }

    [Fact]
    public void The_gb_style_restyles_the_game_and_retro_off_brings_the_default_back()
    {
        Play.Start_Level_1();
        // The boss is switched on directly so its animator and blink sprite can be checked without
        // entering the boss room.
        Play.Find("Level_1/Level_1_Boss_Manager/Boss_Wyker").SetActive(true);
        Play.Press("Pause_Button");
        Choose_Style("GB");
        Play.Press("Play_Button");
        Play.Wait(0.04f);

        Assert.Equal("GB_Sprite", Play.Get<SpriteRenderer>("Player/Whip").sprite.name);
        Assert.Equal("GB_Animator", Play.Get<Animator>("Player").runtimeAnimatorController.name);
        Assert.Equal("GB_Animator", Play.Get<Animator>("Boss_Wyker").runtimeAnimatorController.name);
        Assert.Equal("GB_Blink", Play.Get<SpriteRenderer>("Boss_Wyker/Blink_Left").sprite.name);
        Assert.Equal("GB_Text_Title", Sprite_Of("Canvas/Title/Text_Title"));
        Assert.Equal("GB_HUD_3", Sprite_Of("Canvas/HUD/HUD_Lives/Lives_Digit_2_3"));
        Assert.Equal("GB_Rabbit_Portrait", Play.Get<Animator>("Canvas/Story_Intro/Rabbit_Portrait").runtimeAnimatorController.name);
        Assert.Equal("GB_Texture_1", Play.Get<Door_Open>("Level_1_Secret_Door").Texture_1.name);
        Play.Put_Player(1, Scene_Builder.Door_X - 20);
        // From 20 units left of the door, a right-facing strike reaches it and puts on its GB
        // texture.
        Play.Press("Fire1");
        Play.Wait(0.3f);
        Assert.Equal("GB_Texture_1", Play.Get<MeshRenderer>("Level_1_Secret_Door").material.mainTexture.name);

        Play.Player.Has_1_Shot = true;
        Play.Press("Fire1");
        Assert.NotNull(Play.Find("Prefab_GB_Projectile_Player(Clone)"));

        Play.Put_Player(1, Scene_Builder.Gem_Spawner_X);
        // A gem spawned while GB is on gets the GB animator.
        Play.Wait(0.06f);
        Assert.Equal("GB_Animator", GameObject.FindGameObjectsWithTag("PickupGem")[0].GetComponent<Animator>().runtimeAnimatorController.name);

        Play.Press("Pause_Button");
        // Turning retro off from the pause menu brings the default assets back on the player,
        // title and boss.
        Play.Press("Retro_Toggle_Button");
        Play.Press("Play_Button");
        Play.Wait(0.04f);
        Assert.False(Play.Menu.Retro_Is_On);
        Assert.Equal("Default_Sprite", Play.Get<SpriteRenderer>("Player/Whip").sprite.name);
        Assert.Equal("Default_Text_Title", Sprite_Of("Canvas/Title/Text_Title"));
        Assert.Equal("Default_Animator", Play.Get<Animator>("Boss_Wyker").runtimeAnimatorController.name);
    }

    [Fact]
    public void The_nes_style_gives_the_player_its_animator_and_its_shot()
    {
        Play.Start_Level_1();
        Play.Press("Pause_Button");
        Choose_Style("NES");
        Play.Press("Play_Button");
        Play.Wait(0.04f);

        Assert.Equal("NES_Animator", Play.Get<Animator>("Player").runtimeAnimatorController.name);
        Play.Player.Has_1_Shot = true;
        Play.Press("Fire1");
        Assert.NotNull(Play.Find("Prefab_NES_Projectile_Player(Clone)"));
    }

    [Fact]
    public void A_restyle_keeps_a_portraits_animation_going()
    {
        Play.New_Scene();
        Play.Press("Play_Button");
        // 4.5 s into the intro story, the rabbit portrait is talking.
        Play.Wait(4.5f);
        Assert.True(Play.Get<Animator>("Canvas/Story_Intro/Rabbit_Portrait").GetBool("Talk"));
        Play.Set_Style("CVIS");
        Play.Wait(0.02f);

        Assert.Equal("CVIS_Rabbit_Portrait", Play.Get<Animator>("Canvas/Story_Intro/Rabbit_Portrait").runtimeAnimatorController.name);
        // The Talk parameter must still be true after the controller is swapped.
        Assert.True(Play.Get<Animator>("Canvas/Story_Intro/Rabbit_Portrait").GetBool("Talk"));
    }

    [Fact]
    public void A_restyle_keeps_a_boss_walking()
    {
        Play.Enter_Boss_Room(1);
        Play.Wait(1.5f);
        // The player is moved to y 300 before the restyle, and the boss must still be walking
        // afterwards.
        Play.Find("Player").transform.position = new Vector3(0, 300, 0);
        Assert.True(Play.Get<Animator>("Boss_Wyker").GetBool("Walking"));
        Play.Set_Style("A2600");
        Play.Wait(0.02f);

        Assert.Equal("A2600_Animator", Play.Get<Animator>("Boss_Wyker").runtimeAnimatorController.name);
        Assert.True(Play.Get<Animator>("Boss_Wyker").GetBool("Walking"));
    }

    [Fact]
    public void The_gb_palette_switch_puts_its_texture_on()
    {
        Play.Start_Level_1();
        // Setting the background's GB flag directly puts the texture on after one frame.
        Play.Get<Change_Palette>("Level_1_Background").Bool_Is_Style_GB = true;
        Play.Wait(0.02f);

        Assert.Equal("myNewTexture2D", Play.Get<MeshRenderer>("Level_1_Background").material.mainTexture.name);
    }
}
