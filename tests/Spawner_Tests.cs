using UnityEngine;
using Xunit;

public class Spawner_Tests
{
    [Fact]
    public void Walking_into_a_gem_spawner_spawns_its_gems_once()
    {
        Play.New_Scene();
        Play.Get<Rigidbody2D>("Player").velocity = new Vector2(100, 0);
        Play.Wait(2.5f);

        Assert.Equal(3, GameObject.FindGameObjectsWithTag("PickupGem").Length);
        Assert.False(Engine.Find_Any("Level_1_Gem_Spawner_1").activeSelf);
    }
}
