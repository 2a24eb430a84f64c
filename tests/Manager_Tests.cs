/*
 * Checks that the managers rearm a level's spawners and pickups and that a game reset clears the
 * beaten-boss flag. Objects are switched off by hand, then the level start or a manager's Reset is
 * called.
 */
using UnityEngine;
using Xunit;

public class Manager_Tests
{
    [Fact]
    public void A_level_start_rearms_the_levels_enemy_and_gem_spawners_and_brings_its_pickups_back()
    {
        Play.Start_Level_1();
        Play.Find("Level_1_Enemy_Spawner_2").SetActive(false);
        Play.Find("Level_1_Gem_Spawner_4").SetActive(false);
        Play.Find("PickupHealth").SetActive(false);
        Play.Find("Boss_1_Spawn_Collider").SetActive(false);
        // GoToLevel1 and one short wait rearm everything switched off above. Pickup_Manager's
        // Reset_Level_1 must be false again afterward.
        Play.Game.GoToLevel1();
        Play.Wait(0.04f);

        Assert.True(Play.Find("Level_1_Enemy_Spawner_2").activeSelf);
        Assert.True(Play.Find("Level_1_Gem_Spawner_4").activeSelf);
        Assert.True(Play.Find("PickupHealth").activeSelf);
        Assert.True(Play.Find("Boss_1_Spawn_Collider").activeSelf);
        Assert.False(Play.Get<Pickup_Manager>("Pickup_Manager").Reset_Level_1);
    }

    [Fact]
    public void Level_2s_managers_rearm_level_2()
    {
        Play.Start_Level_1();
        Play.Game.Just_Beat_Level_1 = true;
        // 0.1 s after the flag, level 2's objects can be found. Both Reset calls act at once,
        // without a wait.
        Play.Wait(0.1f);
        Play.Find("Level_2_Enemy_Spawner_8").SetActive(false);
        Play.Find("Level_2_Gem_Spawner_6").SetActive(false);
        Play.Get<Level_2_Enemy_Manager>("Level_2_Enemy_Manager").Reset();
        Play.Get<Level_2_Gem_Manager>("Level_2_Gem_Manager").Reset();

        Assert.True(Play.Find("Level_2_Enemy_Spawner_8").activeSelf);
        Assert.True(Play.Find("Level_2_Gem_Spawner_6").activeSelf);
    }

    [Fact]
    public void Wykers_defeat_marks_the_boss_beaten_and_a_game_reset_clears_it()
    {
        Play.Enter_Boss_Room(1);
        Boss_Wyker boss = Play.Get<Boss_Wyker>("Boss_Wyker");
        boss.Health = 1;
        // The same 30 left, 4 below offset as Boss_Tests' Whip_At default. With Health at 1, one
        // hit kills.
        Play.Find("Player").transform.position = boss.transform.position + new Vector3(-30, -4, 0);
        Play.Press("Fire1");
        Play.Wait(4.2f);

        Assert.True(Play.Get<Level_1_Boss_Manager>("Level_1_Boss_Manager").Boss_1_Is_Beaten);
        // GameReset clears the flag at once, without a wait.
        Play.Game.GameReset();
        Assert.False(Play.Get<Level_1_Boss_Manager>("Level_1_Boss_Manager").Boss_1_Is_Beaten);
    }
}
