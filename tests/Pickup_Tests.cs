/*
 * Checks the whip, the gun's shot, the health and gun pickups, gems, the spike trap and the HUD,
 * with every test starting level 1 through Play. Input goes in through Play's virtual buttons and
 * axes, or by setting Player_Health fields directly. Results are read back from components found
 * by scene path. Play.Wait turns seconds into whole 0.02 s frames, so Wait(0.3f) runs 15 engine
 * steps.
 */
using UnityEngine;
using Xunit;

public class Pickup_Tests
{
    /// <summary>
    /// FindGameObjectsWithTag returns only active objects, so an empty result means no gem is left
    /// in play.
    /// </summary>
    static GameObject[] Gems() { return GameObject.FindGameObjectsWithTag("PickupGem"); }

    [Fact]
    public void Fire1_swings_the_whip_for_a_moment()
    {
        Play.Start_Level_1();
        // Press steps exactly one frame, so the whip is checked on the frame right after the
        // button went down.
        Play.Press("Fire1");

        Assert.True(Play.Get<BoxCollider2D>("Player/Whip").enabled);
        Assert.True(Play.Get<SpriteRenderer>("Player/Whip").enabled);
        Assert.Equal("Whip_Miss_Sound", Play.Get<AudioSource>("Player/Whip").Last_Played);
        // 15 frames later the collider is off again, so the swing ends within 0.3 s.
        Play.Wait(0.3f);
        Assert.False(Play.Get<BoxCollider2D>("Player/Whip").enabled);
    }

    [Fact]
    public void With_the_gun_Fire1_shoots_the_way_the_player_faces_until_the_shot_hits_or_times_out()
    {
        Play.Start_Level_1();
        // The gun is given here by setting Has_1_Shot, with no trip to its pickup.
        Play.Player.Has_1_Shot = true;
        Play.Press("Fire1");
        GameObject shot = Play.Find("Prefab_Projectile_Player(Clone)");
        // The player faces right at level start, so the shot moves at +250 with its sprite
        // flipped.
        Assert.Equal(250, shot.GetComponent<Projectile_Player>().speed.x);
        Assert.True(shot.GetComponent<SpriteRenderer>().flipX);

        Play.Wait(0.2f);
        // At 250 units per second, 10 frames carry the shot about 50 units, which is more than the
        // 40 checked.
        Assert.True(shot.transform.position.x > Scene_Builder.Start_X + 40);
        Play.Wait(0.3f);
        // Unity's == reports a destroyed object as null, so the shot is gone within 0.5 s of
        // firing.
        Assert.True(shot == null);

        // A short left push turns the player round, and the axis goes back to 0 so the second shot
        // is fired standing still.
        Play.Axis("Horizontal", -1);
        Play.Wait(0.1f);
        Play.Axis("Horizontal", 0);
        Play.Press("Fire1");
        Assert.Equal(-250, Play.Find("Prefab_Projectile_Player(Clone)").GetComponent<Projectile_Player>().speed.x);
    }

    [Fact]
    public void Pickups_add_health_and_the_gun_and_come_back_when_the_level_restarts()
    {
        Play.Start_Level_1();
        Play.Axis("Horizontal", 1);
        // 130 frames of walking right reach the health pickup, which lifts health from the
        // starting 2 to 3.
        Play.Wait(2.6f);
        Assert.Equal(3, Play.Player.Health_Points);
        Assert.Equal(3, Play.Player.Current_Health_Meter);
        Assert.False(Play.Find("PickupHealth").activeSelf);
        // 120 more frames reach the gun pickup.
        Play.Wait(2.4f);
        Assert.Equal(3, Play.Player.Lives);
        Assert.True(Play.Player.Has_1_Shot);
        Assert.False(Play.Find("Pickup1Shot").activeSelf);

        Play.Axis("Horizontal", 0);
        // The player's MenuLevelRestart and the manager's Menu_Restart flag are both set before
        // the frames run, and 5 frames later both pickups are active again.
        Play.Player.MenuLevelRestart();
        Play.Game.Menu_Restart = true;
        Play.Wait(0.1f);
        Assert.True(Play.Find("PickupHealth").activeSelf);
        Assert.True(Play.Find("Pickup1Shot").activeSelf);

        // The meter stops at the HUD's six.
        Play.Wait(2.1f);
        // The 2.1 s wait lets the restart bring the player back first. Here health and meter are
        // already full at 6 when the health pickup is touched.
        Play.Player.Current_Health_Meter = Play.Player.Health_Points = 6;
        Play.Put_Player(1, Scene_Builder.Pickup_X);
        Play.Wait(0.1f);
        Assert.False(Play.Find("PickupHealth").activeSelf);
        Assert.Equal(6, Play.Player.Current_Health_Meter);
    }

    [Fact]
    public void The_3_shot_pickup_plays_its_sound_once()
    {
        Play.Start_Level_1();
        AudioSource audio = Play.Get<AudioSource>("Player");
        // Counting plays before the touch lets the check prove exactly one play over 25 frames
        // spent on the pickup.
        int plays = audio.Plays;
        Play.Put_Player(1, Play.Find("Pickup3Shot").transform.position.x);
        Play.Wait(0.5f);

        Assert.Equal("Get_Weapon_Pickup_Sound", audio.Last_Played);
        Assert.Equal(plays + 1, audio.Plays);
    }

    [Fact]
    public void A_pickup_touched_while_the_player_cannot_pick_up_adds_nothing_and_stays()
    {
        Play.Start_Level_1();
        Play.Player.Can_Pickup = false;
        // Two frames pass before the player is moved onto the pickup.
        Play.Wait(0.04f);
        Play.Put_Player(1, Scene_Builder.Pickup_X);
        Play.Wait(0.1f);

        // Health stays at its starting 2, and the pickup stays active.
        Assert.Equal(2, Play.Player.Health_Points);
        Assert.True(Play.Find("PickupHealth").activeSelf);
    }

    [Fact]
    public void A_gem_spawner_spawns_its_gems_which_count_and_go_when_touched()
    {
        Play.Start_Level_1();
        // Starting 20 units short of the spawner and walking right sets it off. Within 15 frames
        // there are three gems and the spawner is inactive.
        Play.Put_Player(1, Scene_Builder.Gem_Spawner_X - 20);
        Play.Axis("Horizontal", 1);
        Play.Wait(0.3f);
        Assert.Equal(3, Gems().Length);
        Assert.False(Play.Find("Level_1_Gem_Spawner_1").activeSelf);

        Play.Wait(1);
        Assert.Equal(3, Play.Player.Gems);
        Assert.Empty(Gems());
        // The gem count reads as two digits: 3 shows the second digit's 3 and the first digit's 0,
        // and hides the second digit's 0.
        Assert.Equal(1, Play.Alpha("Canvas/HUD/HUD_Gems/Digit_2_3"));
        Assert.Equal(0, Play.Alpha("Canvas/HUD/HUD_Gems/Digit_2_0"));
        Assert.Equal(1, Play.Alpha("Canvas/HUD/HUD_Gems/Digit_1_0"));

        // Reset on the gem manager turns the spawner back on.
        Play.Get<Level_1_Gem_Manager>("Level_1_Gem_Manager").Reset();
        Assert.True(Play.Find("Level_1_Gem_Spawner_1").activeSelf);
    }

    [Fact]
    public void A_hundred_gems_give_a_life()
    {
        Play.Start_Level_1();
        // The next gem taken makes 100, which adds a life and logs the analytics event. Gems then
        // start counting again, so 0 to 2 allows for gems still uncollected after 40 frames.
        Play.Player.Gems = 99;
        Play.Put_Player(1, Scene_Builder.Gem_Spawner_X - 20);
        Play.Axis("Horizontal", 1);
        Play.Wait(0.8f);

        Assert.Equal(4, Play.Player.Lives);
        Assert.Contains("Collected 100 Gems", UnityEngine.Analytics.Analytics.Events);
        Assert.InRange(Play.Player.Gems, 0, 2);
    }

    [Fact]
    public void Spikes_come_up_under_a_player_who_stays_and_the_hurt_player_flickers_and_is_safe_for_2_seconds()
    {
        Play.Start_Level_1();
        Play.Put_Player(1, Scene_Builder.Spikes_X);
        // After 30 frames standing on the trap, the spikes are up, health has dropped from 2 to 1,
        // and the player can't be attacked.
        Play.Wait(0.6f);
        Assert.True(Play.Get<MeshRenderer>("Spike_Trap/Spikes").enabled);
        Assert.Equal(1, Play.Player.Health_Points);
        Assert.False(Play.Player.CanBeAttacked);

        bool seen_off = false;
        // Twenty samples over 0.4 s catch at least one frame with the player's sprite off.
        for (int i = 0; i < 20; i++)
        {
            Play.Wait(0.02f);
            seen_off |= !Play.Get<SpriteRenderer>("Player").enabled;
        }
        Play.Wait(1.2f);
        // 2.2 s after the player was put on the spikes, health is still 1.
        Assert.Equal(1, Play.Player.Health_Points);
        Play.Wait(0.4f);
        // 20 frames later the sprite is back on and the player can be attacked again.
        Assert.True(Play.Get<SpriteRenderer>("Player").enabled);
        Assert.True(Play.Player.CanBeAttacked);
        Assert.True(seen_off);
    }

    [Fact]
    public void The_hud_follows_lives_and_health()
    {
        Play.Start_Level_1();
        Play.Player.Lives = 12;
        Play.Player.Current_Health_Meter = 4;
        Play.Player.Health_Points = 3;
        // Two frames let the HUD show the new values.
        Play.Wait(0.04f);

        // Lives of 12 light the first digit's 1 and the second digit's 2, and hide the second
        // digit's 3.
        Assert.Equal(1, Play.Alpha("Canvas/HUD/HUD_Lives/Lives_Digit_1_1"));
        Assert.Equal(1, Play.Alpha("Canvas/HUD/HUD_Lives/Lives_Digit_2_2"));
        Assert.Equal(0, Play.Alpha("Canvas/HUD/HUD_Lives/Lives_Digit_2_3"));
        // Health 3 on a meter of 4 shows the third icon full, the fourth icon empty, and no fifth
        // slot at all.
        Assert.Equal(1, Play.Alpha("Canvas/HUD/HUD_Health/Icon_3"));
        Assert.Equal(0, Play.Alpha("Canvas/HUD/HUD_Health/Icon_4"));
        Assert.Equal(1, Play.Alpha("Canvas/HUD/HUD_Health/Icon_4_Empty"));
        Assert.Equal(0, Play.Alpha("Canvas/HUD/HUD_Health/Icon_5_Empty"));
    }
}
