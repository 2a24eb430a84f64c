/*
 * Exercises enemies spawned from level 1's spawners. Spawn walks the player onto the spawner for a
 * kind and back, then returns the clone. Whip places the player to the left of an enemy and
 * presses Fire1, and callers wait for the hit to land. The tests cover walking and turning, whip
 * deaths, contact damage, the projectiles, Flyck's speed, the nether death, the scene's pacer and
 * jumper, and the manager rearming the spawners.
 */
using System;
using UnityEngine;
using Xunit;

public class Enemy_Tests
{
    /// <summary>
    /// A kind's index plus one is its spawner number. Geeker, at index 2, uses
    /// Level_1_Enemy_Spawner_3.
    /// </summary>
    static readonly string[] Kinds = { "Swulf", "Wulfir", "Geeker", "Wyker", "Flyck", "Snite", "Wiglorm", "Glorem" };

    // Walks the player into the level 1 spawner of that kind (they come in that order) and steps back; returns the enemy.
    static GameObject Spawn(string kind)
    {
        Play.Start_Level_1();
        GameObject spawner = Play.Find("Level_1_Enemy_Spawner_" + (Array.IndexOf(Kinds, kind) + 1));
        // The spawner must switch itself off once triggered. Stepping back 60 keeps the player
        // clear of the new enemy.
        Play.Put_Player(1, spawner.transform.position.x);
        Play.Wait(0.04f);
        Play.Put_Player(1, spawner.transform.position.x - 60);
        Assert.False(spawner.activeSelf);
        return Play.Find("Prefab_Enemy_" + kind + "(Clone)");
    }

    static void Whip(GameObject enemy)
    {
        // Puts the player 28 left of the enemy before the press.
        Play.Put_Player(1, enemy.transform.position.x - 28);
        Play.Press("Fire1");
    }

    [Theory]
    [InlineData("Swulf")] [InlineData("Wulfir")] [InlineData("Geeker")] [InlineData("Wyker")] [InlineData("Wiglorm")] [InlineData("Glorem")]
    public void A_walker_walks_by_its_speed_and_turns_at_a_pace_marker(string kind)
    {
        GameObject enemy = Spawn(kind);
        float start = enemy.transform.position.x;
        Play.Wait(0.2f);
        // A walker starts out moving left and unflipped. Within 250 steps of 0.02 s (5 s) it must
        // flip, and one step later move right.
        Assert.True(enemy.transform.position.x < start);
        Assert.False(enemy.GetComponent<SpriteRenderer>().flipX);

        for (int i = 0; i < 250 && !enemy.GetComponent<SpriteRenderer>().flipX; i++) Play.Wait(0.02f);
        Assert.True(enemy.GetComponent<SpriteRenderer>().flipX);
        Play.Wait(0.02f);
        Assert.True(enemy.GetComponent<Rigidbody2D>().velocity.x > 0);
    }

    [Theory]
    [InlineData("Swulf")] [InlineData("Wulfir")] [InlineData("Geeker")] [InlineData("Wyker")] [InlineData("Flyck")] [InlineData("Snite")] [InlineData("Wiglorm")] [InlineData("Glorem")]
    public void The_whip_kills_an_enemy_with_its_death_effect_and_sound(string kind)
    {
        GameObject enemy = Spawn(kind);
        Whip(enemy);
        Play.Wait(0.04f);

        // The death effect child plays its own sound. The enemy plays Death_Sound and hides its
        // sprite.
        Assert.True(enemy.transform.FindChild("Death_Effect").gameObject.activeSelf);
        Assert.False(enemy.GetComponent<SpriteRenderer>().enabled);
        Assert.Equal("Death_Sound", enemy.GetComponent<AudioSource>().Last_Played);
        Assert.Equal("Enemy_Death_Sound", enemy.transform.FindChild("Death_Effect").GetComponent<AudioSource>().Last_Played);
        Play.Wait(0.6f);
        // Unity's == null is true for a destroyed object, so the enemy must be destroyed within
        // 0.6 s.
        Assert.True(enemy == null);
    }

    [Fact]
    public void Touching_an_enemy_hurts_and_staying_on_it_hurts_again()
    {
        GameObject enemy = Spawn("Swulf");
        // The chained assignment sets both the meter and the points to 3.
        Play.Player.Current_Health_Meter = Play.Player.Health_Points = 3;
        Play.Put_Player(1, enemy.transform.position.x - 16);
        Play.Wait(0.04f);
        Assert.Equal(2, Play.Player.Health_Points);

        // Keeps the player on the enemy for up to 200 steps (4 s) until a second hit lands.
        for (int i = 0; i < 200 && Play.Player.Health_Points == 2; i++)
        {
            Play.Put_Player(1, enemy.transform.position.x - 16);
            Play.Wait(0.02f);
        }
        Assert.Equal(1, Play.Player.Health_Points);
    }

    [Fact]
    public void Snite_breathes_fire_that_hurts_the_player_and_a_whip_puts_out()
    {
        GameObject snite = Spawn("Snite");
        Play.Wait(1);
        GameObject fire = Play.Find("Prefab_Projectile_Snite(Clone)");
        // After 1 s the fire flies left at 80.
        Assert.Equal(-80, fire.GetComponent<Rigidbody2D>().velocity.x);
        Assert.Equal("Attack_Sound", snite.GetComponent<AudioSource>().Last_Played);

        // Stands 40 left of the fire, so it runs into the player. The player loses a point and the
        // fire is destroyed.
        Play.Put_Player(1, fire.transform.position.x - 40);
        Play.Wait(0.5f);
        Assert.Equal(1, Play.Player.Health_Points);
        Assert.True(fire == null);

        // Waits 3.5 s for the next breath and whips that fire out.
        Play.Wait(3.5f);
        fire = Play.Find("Prefab_Projectile_Snite(Clone)");
        Whip(fire);
        Play.Wait(0.04f);
        Assert.True(fire == null);
    }

    [Fact]
    public void Wulfirs_fire_flies_past_the_markers_and_hurts_the_player()
    {
        GameObject wulfir = Spawn("Wulfir");
        // Waits up to 450 steps (9 s) while the player still has 2 points. Since Wulfir ends more
        // than 100 right of the player, the hit came from its fire and not from touch.
        for (int i = 0; i < 450 && Play.Player.Health_Points == 2; i++) Play.Wait(0.02f);

        Assert.Equal(1, Play.Player.Health_Points);
        Assert.True(wulfir.transform.position.x > Play.Find("Player").transform.position.x + 100);
    }

    [Fact]
    public void Flyck_facing_right_flies_five_times_as_fast_until_a_screen_stop()
    {
        GameObject flyck = Spawn("Flyck");
        // The spawned Flyck faces left at speed 40.
        Assert.Equal(-40, flyck.GetComponent<Enemy_Flyck>().speed.x);

        // Builds a second Flyck from its prefab and sets Facing_Right and Initialized by hand. Its
        // speed becomes 200, five times 40, and it must be destroyed within 4 s.
        GameObject other = (GameObject)UnityEngine.Object.Instantiate(Resources.Load("Prefab_Enemy_Flyck"));
        other.transform.position = new Vector3(1500, 200, 0);
        other.GetComponent<Enemy_Flyck>().Facing_Right = true;
        other.GetComponent<Enemy_Flyck>().Initialized = true;
        Play.Wait(0.04f);
        Assert.Equal(200, other.GetComponent<Enemy_Flyck>().speed.x);
        Assert.True(other.GetComponent<SpriteRenderer>().flipX);
        Play.Wait(4);
        Assert.True(other == null);
    }

    [Fact]
    public void An_enemy_from_the_nether_realm_dies_with_the_nether_death()
    {
        Play.Start_Level_1();
        // The nether flag is set on the spawner before the player triggers it. The Swulf must
        // carry it, and so must its death effect's adjuster a step later.
        Play.Get<Enemy_Spawner>("Level_1_Enemy_Spawner_1").Swulf_In_Nether = true;
        GameObject spawner = Play.Find("Level_1_Enemy_Spawner_1");
        Play.Put_Player(1, spawner.transform.position.x);
        Play.Wait(0.06f);

        GameObject swulf = Play.Find("Prefab_Enemy_Swulf(Clone)");
        Assert.True(swulf.GetComponent<Enemy_Swulf>().In_Nether_Realm);
        Play.Wait(0.04f);
        Assert.True(swulf.transform.FindChild("Death_Effect").GetComponent<Death_Animator_Style_Adjust>().In_Nether_Realm);
    }

    [Fact]
    public void The_pacer_turns_at_its_markers_and_the_jumper_hops()
    {
        Play.Start_Level_1();
        GameObject pacer = Play.Find("Level_1/Enemy_Pacer");
        GameObject jumper = Play.Find("Level_1/Enemy_Jumper");
        float jumper_y = jumper.transform.position.y;
        bool facing = pacer.GetComponent<SpriteRenderer>().flipX;
        float speed = pacer.GetComponent<Enemy_Pacer>().speed.x;
        // Waits up to 5 s for the pacer to flip. Its speed must then be the negation of the
        // starting value, and the jumper must have risen more than 20.
        for (int i = 0; i < 250 && pacer.GetComponent<SpriteRenderer>().flipX == facing; i++) Play.Wait(0.02f);

        Assert.NotEqual(facing, pacer.GetComponent<SpriteRenderer>().flipX);
        Assert.Equal(-speed, pacer.GetComponent<Enemy_Pacer>().speed.x);
        Assert.True(jumper.transform.position.y > jumper_y + 20);
    }

    [Fact]
    public void The_enemy_manager_rearms_every_spawner_of_its_level()
    {
        GameObject enemy = Spawn("Geeker");
        // Spawning Geeker switched spawner 3 off. Reset must switch it back on at once.
        Play.Get<Level_1_Enemy_Manager>("Level_1_Enemy_Manager").Reset();

        Assert.True(Play.Find("Level_1_Enemy_Spawner_3").activeSelf);
    }
}
