using UnityEngine;
using Xunit;

public class Camera_Tests
{
    [Fact]
    public void A_screen_size_places_the_level_camera()
    {
        Play.New_Scene();
        Screen.SetResolution(1280, 800, true);
        Play.Wait(0.04f);

        Assert.Equal(new Vector3(-8, 100, -400).ToString(), Engine.Find_Any("Level_1_Camera").transform.localPosition.ToString());
    }
}
