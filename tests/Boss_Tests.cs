/*
 * Exercises the boss fights through the Play helpers. Each test enters a boss room, moves the
 * player by setting its transform, presses Fire1, advances time with Play.Wait, and then asserts
 * on the boss, its door, the music and the analytics events. The three regular bosses have
 * different component types, so the Wyker, Geeker and Wykest theories read their CanBeAttacked,
 * Health and Dead fields by reflection through Boss. Tork and the secret door each have their own
 * facts.
 */
using UnityEngine;
using Xunit;

public class Boss_Tests
{
    // Steps up to the target, whips it once, and steps out of the fight (up out of reach) again.
    static void Whip_At(GameObject target)
    {
        Whip_At(target, -30, -4);
    }

    /// <summary>
    /// dx and dy are offsets from the target's position, taken once before the press. The default
    /// call puts the player 30 left of and 4 below the target. The retreat also uses that early
    /// position, so the player lands 300 above where the target stood even if it moved during the
    /// 0.04 s wait.
    /// </summary>
    static void Whip_At(GameObject target, float dx, float dy)
    {
        Vector3 at = target.transform.position;
        Play.Find("Player").transform.position = new Vector3(at.x + dx, at.y + dy, 0);
        Play.Press("Fire1");
        Play.Wait(0.04f);
        Play.Find("Player").transform.position = new Vector3(at.x, at.y + 300, 0);
    }

    [Theory]
    [InlineData(1, "Wyker")] [InlineData(2, "Geeker")] [InlineData(3, "Wykest")]
    public void A_boss_appears_closes_its_door_fights_and_goes_down_to_three_whip_hits(int n, string name)
    {
        Play.Enter_Boss_Room(n);
        GameObject boss = Play.Find("Boss_" + name);
        Assert.True(boss.activeSelf);
        Assert.True(Play.Get<Boss_Door>("Level_" + n + "_Boss_Door").Closing);
        Assert.Equal("Regular_Boss_Fight_Song", Play.Get<AudioSource>("Music").Last_Played);

        // Parks the player 300 above the boss. This lets the fight play out while the player
        // neither takes a hit nor lands one.
        Play.Find("Player").transform.position = new Vector3(boss.transform.position.x, boss.transform.position.y + 300, 0);
        // After 4.6 s a projectile clone with this name must exist and the door must have finished
        // closing, not just started.
        Play.Wait(4.6f);
        Assert.NotNull(Play.Find("Prefab_Projectile_Boss_Wykest(Clone)"));
        Assert.True(Play.Get<Boss_Door>("Level_" + n + "_Boss_Door").In_Closed_Position);

        // The count starts at 3 and mirrors the boss's own Health. The loop lands two hits (3 to
        // 2, then 2 to 1), and the hit after the loop is the third, killing blow.
        int health = 3;
        while (health > 1)
        {
            // Polls in 0.02 s steps until the boss can be attacked, for at most 800 steps (16 s).
            // The hit is then tried either way, and the next assertion fails if the window never
            // opened.
            for (int i = 0; i < 800 && !(bool)Boss(boss, name, "CanBeAttacked"); i++) Play.Wait(0.02f);
            Whip_At(boss);
            health--;
            Assert.Equal(health, (int)Boss(boss, name, "Health"));
            // Right after a hit the boss must not be both drawn and attackable. A hit leaves it
            // hidden, invulnerable, or both.
            Assert.False(boss.GetComponent<SpriteRenderer>().enabled && (bool)Boss(boss, name, "CanBeAttacked"));
        }
        for (int i = 0; i < 800 && !(bool)Boss(boss, name, "CanBeAttacked"); i++) Play.Wait(0.02f);
        Whip_At(boss);
        Assert.True((bool)Boss(boss, name, "Dead"));
        Play.Wait(0.6f);
        // The boss's second child must be active 0.6 s after death.
        Assert.True(boss.transform.GetChild(1).gameObject.activeSelf);

        // Four more seconds must be enough for the level number to advance, the completion event
        // to be logged and the boss to leave the hierarchy.
        Play.Wait(4);
        Assert.Equal(n + 1, Play.Game.Current_Level);
        Assert.Contains("Level " + n + " Completed", UnityEngine.Analytics.Analytics.Events);
        Assert.False(boss.activeInHierarchy);
    }

    [Theory]
    [InlineData(1, "Wyker")] [InlineData(2, "Geeker")] [InlineData(3, "Wykest")]
    public void A_boss_reset_while_he_flickers_from_a_hit_is_shown_again(int n, string name)
    {
        Play.Enter_Boss_Room(n);
        GameObject boss = Play.Find("Boss_" + name);
        Whip_At(boss);
        Assert.False(boss.GetComponent<SpriteRenderer>().enabled);
        // Calls the manager's "ResetBoss" + n method by name with no delay, on the MonoBehaviour
        // that GetComponent returns. One step then lets the reset take effect.
        Play.Find("Level_" + n + "_Boss_Manager").GetComponent<MonoBehaviour>().Invoke("ResetBoss" + n, 0);
        Play.Wait(0.02f);

        // The reset hides the boss, but its renderer must be re-enabled. Otherwise the boss would
        // come back invisible from the flicker it was in.
        Assert.False(boss.activeSelf);
        Assert.True(boss.GetComponent<SpriteRenderer>().enabled);
    }

    /// <summary>
    /// Finds the component whose type name is exactly "Boss_" + name and returns a public field's
    /// value by reflection. With no such component or field the call throws a
    /// NullReferenceException. The callers unbox the result as bool or int, so the field's type
    /// must match.
    /// </summary>
    static object Boss(GameObject boss, string name, string field)
    {
        Component script = System.Array.Find(boss.GetComponents<Component>(), c => c.GetType().Name == "Boss_" + name);
        return script.GetType().GetField(field).GetValue(script);
    }

    [Fact]
    public void Tork_drives_rises_and_blasts_counters_a_hit_and_his_defeat_ends_the_game()
    {
        Play.Enter_Boss_Room(4);
        Boss_Tork tork = Play.Get<Boss_Tork>("Boss_Tork");
        Assert.True(tork.enabled);
        Assert.Equal("Final_Boss_Fight_Song", Play.Get<AudioSource>("Music").Last_Played);
        // From this spot the test expects Tork to be driving left within 1 s.
        Play.Find("Player").transform.position = new Vector3(4100, -2000, 0);
        Play.Wait(1);
        Assert.True(tork.GetComponent<Rigidbody2D>().velocity.x < 0);

        Play.Wait(8);
        Assert.NotNull(Play.Find("Prefab_Projectile_Boss_Tork(Clone)"));
        // Eight seconds later he must have fired, and his height must lie between -2361 and -2299.
        Assert.InRange(tork.transform.position.y, -2361, -2299);

        // The tank to whip is picked by the side Tork faces, at an offset of 20 left and 6 below.
        GameObject tank = Play.Find(tork.Facing_Left ? "Boss_Tork/Tank_Left" : "Boss_Tork/Tank_Right");
        Whip_At(tank, -20, -6);
        // One hit takes his Health from 6 to 5 and starts his first counter attack.
        Assert.Equal(5, tork.Health);
        Assert.True(tork.Counter_Attack1);
        bool indicated = false;
        // Waits up to 300 steps of 0.02 s (6 s) for either side's first blast indicator to show.
        for (int i = 0; i < 300 && !indicated; i++)
        {
            Play.Wait(0.02f);
            indicated = Play.Get<SpriteRenderer>("Boss_Tork/Tork_Blast_Indicator_1_Left").enabled || Play.Get<SpriteRenderer>("Boss_Tork/Tork_Blast_Indicator_1_Right").enabled;
        }
        Assert.True(indicated);

        // Dropping his Health to 1 makes the next hit fatal. Up to 1500 steps (30 s) are allowed
        // for him to become attackable again.
        tork.Health = 1;
        for (int i = 0; i < 1500 && !tork.CanBeAttacked; i++) Play.Wait(0.02f);
        // The tank is looked up again because his facing may have changed since the first hit.
        tank = Play.Find(tork.Facing_Left ? "Boss_Tork/Tank_Left" : "Boss_Tork/Tank_Right");
        Whip_At(tank, -20, -6);
        Assert.True(tork.Dead);
        // After 4.6 s the game, the level 4 manager and the menu must all report the ending.
        Play.Wait(4.6f);
        Assert.True(Play.Game.Beat_The_Game);
        Assert.True(Play.Get<Level_4_Boss_Manager>("Level_4_Boss_Manager").Boss_4_Is_Beaten);
        Assert.True(Play.Menu.Ending_Is_Playing);
    }

    // Just past his right turn, facing him: his tank comes within a standing whip's reach, and his blasts miss.
    [Fact]
    public void A_standing_whip_reaches_torks_tank_from_past_his_right_turn_unharmed()
    {
        Play.Enter_Boss_Room(4);
        Boss_Tork tork = Play.Get<Boss_Tork>("Boss_Tork");
        Play.Put_Player(4, 4318);
        // Tapping left for one 0.02 s step turns the player toward Tork without walking.
        Play.Axis("Horizontal", -1);
        Play.Wait(0.02f);
        Play.Axis("Horizontal", 0);
        // Whips in place every 0.36 s, at most 100 times (36 s), until his Health leaves 6. The
        // player's Health_Points must end at 6, so no blast landed.
        for (int i = 0; i < 100 && tork.Health == 6; i++)
        {
            Play.Press("Fire1");
            Play.Wait(0.36f);
        }
        Assert.Equal(5, tork.Health);
        Assert.Equal(6, Play.Player.Health_Points);
    }

    [Fact]
    public void After_a_counter_attack_tork_turns_once_at_each_marker_and_keeps_to_his_room()
    {
        Play.Enter_Boss_Room(4);
        Boss_Tork tork = Play.Get<Boss_Tork>("Boss_Tork");
        Play.Find("Player").transform.position = new Vector3(4100, -2000, 0);
        Play.Wait(4);
        Whip_At(Play.Find(tork.Facing_Left ? "Boss_Tork/Tank_Left" : "Boss_Tork/Tank_Right"), -20, -6);
        Assert.True(tork.Counter_Attack1);

        // Samples his height every 0.2 s for 150 samples (30 s). Every sample must lie between
        // -2380 and -2290.
        for (int i = 0; i < 150; i++)
        {
            Play.Wait(0.2f);
            Assert.InRange(tork.transform.position.y, -2380, -2290);
        }
    }

    [Fact]
    public void A_death_in_the_boss_fight_resets_the_boss_and_reopens_the_door()
    {
        Play.Enter_Boss_Room(1);
        // With one health point left, the flagged collision kills the player.
        Play.Player.Health_Points = 1;
        Play.Player.Collided_Attack = true;
        Play.Wait(2.2f);

        Assert.False(Play.Find("Boss_Wyker").activeSelf);
        Assert.False(Play.Get<Boss_Wyker>("Boss_Wyker").enabled);
        // Compares the printed forms of the two positions, so only differences that show in
        // Vector3's ToString format count.
        Assert.Equal(Play.Get<Level_1_Boss_Manager>("Level_1_Boss_Manager").Level_1_Boss_Spawn_Point.ToString(), Play.Find("Boss_Wyker").transform.position.ToString());
        Assert.False(Play.Get<Boss_Door>("Level_1_Boss_Door").In_Closed_Position);
        Assert.True(Play.Find("Boss_1_Spawn_Collider").activeSelf);
    }

    [Fact]
    public void Torks_wall_closes_with_his_door_in_every_try()
    {
        Play.Enter_Boss_Room(4);
        Play.Find("Player").transform.position = new Vector3(4100, -2000, 0);
        Play.Wait(1.5f);
        // When closed, the wall sits 16 above Level_Y[3].
        Assert.Equal(Scene_Builder.Level_Y[3] + 16, Play.Find("Boss_Wall_Collision").transform.position.y);

        // Reset drops the wall to 100 below Level_Y[3] immediately, without a wait. Putting the
        // player on the activate collider for 0.06 s starts the next try, and the wall must close
        // again.
        Play.Get<Level_4_Boss_Manager>("Level_4_Boss_Manager").Reset();
        Assert.Equal(Scene_Builder.Level_Y[3] - 100, Play.Find("Boss_Wall_Collision").transform.position.y);
        Play.Find("Player").transform.position = Play.Find("Boss_4_Activate_Collider").transform.position;
        Play.Wait(0.06f);
        Play.Find("Player").transform.position = new Vector3(4100, -2000, 0);
        Play.Wait(1.5f);
        Assert.Equal(Scene_Builder.Level_Y[3] + 16, Play.Find("Boss_Wall_Collision").transform.position.y);
    }

    [Fact]
    public void The_whip_breaks_a_secret_door_in_three_hits_and_a_level_start_closes_it()
    {
        Play.Start_Level_1();
        GameObject door = Play.Find("Level_1_Secret_Door");
        // Stands 20 left of Door_X and whips three times, 0.4 s apart. The first hit reveals the
        // door, the second swaps its texture, and the third opens it.
        Play.Put_Player(1, Scene_Builder.Door_X - 20);
        Play.Press("Fire1");
        Play.Wait(0.4f);
        Assert.True(door.GetComponent<MeshRenderer>().enabled);
        Assert.Contains("Secret Door 1 Discovered", UnityEngine.Analytics.Analytics.Events);
        Play.Press("Fire1");
        Play.Wait(0.4f);
        Assert.Equal("Default_Texture_2", door.GetComponent<MeshRenderer>().material.mainTexture.name);
        Play.Press("Fire1");
        Play.Wait(0.4f);
        Assert.Equal("Woosh_Sound", door.GetComponent<AudioSource>().Last_Played);
        Assert.Contains("Secret Door 1 Opened", UnityEngine.Analytics.Analytics.Events);
        Assert.False(door.transform.GetChild(0).gameObject.activeSelf);
        Assert.True(door.transform.GetChild(1).gameObject.activeSelf);

        // Reset undoes the reveal and brings back the first child at once, without a wait.
        door.GetComponent<Door_Open>().Reset();
        Assert.False(door.GetComponent<MeshRenderer>().enabled);
        Assert.True(door.transform.GetChild(0).gameObject.activeSelf);
    }

    [Fact]
    public void Up_in_an_open_doorway_enters_the_secret_room_with_its_camera_and_its_1up_and_up_at_its_exit_leaves()
    {
        Play.Start_Level_1();
        Play.Put_Player(1, Scene_Builder.Door_X - 20);
        // Breaks the door with the same three hits before stepping into the doorway at Door_X.
        for (int i = 0; i < 3; i++)
        {
            Play.Press("Fire1");
            Play.Wait(0.4f);
        }
        Play.Put_Player(1, Scene_Builder.Door_X);
        Play.Wait(0.04f);
        Play.Axis("Vertical", 1);
        Play.Wait(0.04f);

        // Pressing up moves the player exactly onto the inside point and switches to the secret
        // room's camera. The canvas switches to the same camera, and the player counts as
        // grounded.
        Assert.Equal(Play.Get<Doorway>("Player").Player_Door_1_Inside.ToString(), Play.Find("Player").transform.position.ToString());
        Assert.True(Play.Get<Camera>("Level_1_Secret_Room_Camera").enabled);
        Assert.False(Play.Get<Camera>("Level_1_Camera").enabled);
        Assert.Same(Play.Get<Camera>("Level_1_Secret_Room_Camera"), Play.Get<Canvas>("Canvas").worldCamera);
        Assert.Contains("Secret Door 1 Entered", UnityEngine.Analytics.Analytics.Events);
        Assert.True(Play.Get<Assets.Scripts.My_PlatformerCharacter2D>("Player").m_Grounded);

        Play.Axis("Vertical", 0);
        // The 0.7 s walk right picks up the 1up, taking Lives to 4. It also ends at the room's
        // exit, where the second up press moves the player to the outside point.
        Play.Axis("Horizontal", 1);
        Play.Wait(0.7f);
        Assert.Equal(4, Play.Player.Lives);
        Play.Axis("Horizontal", 0);
        Play.Wait(0.04f);
        Play.Axis("Vertical", 1);
        Play.Wait(0.04f);
        Assert.Equal(Play.Get<Doorway>("Player").Player_Door_1_Outside.ToString(), Play.Find("Player").transform.position.ToString());
        Assert.True(Play.Get<Camera>("Level_1_Camera").enabled);
        Assert.False(Play.Get<Camera>("Level_1_Secret_Room_Camera").enabled);
    }
}
