// What the tests share: a new scene from the host, frames of 0.02 s, and the virtual buttons a player presses.
using UnityEngine;
using UnityStandardAssets.CrossPlatformInput;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

static class Play
{
    public static void New_Scene()
    {
        Scene_Builder.Build();
        Engine.Step(0.02f);
    }

    public static void Wait(float seconds)
    {
        for (int i = 0; i < System.Math.Round(seconds / 0.02f); i++) Engine.Step(0.02f);
    }

    public static void Press(string button)
    {
        CrossPlatformInputManager.SetButtonDown(button);
        Engine.Step(0.02f);
    }

    public static T Get<T>(string path)
    {
        return Engine.Find_Any(path).GetComponent<T>();
    }
}
