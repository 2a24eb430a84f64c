// A stand-in for Unity's Resources, Input, Screen and two outside packages the scripts use:
// Unity Analytics (an online service: events are only recorded) and Standard Assets' CrossPlatformInput
// (virtual buttons and axes that the host sets, as on-screen controls would).
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Resources
    {
        // The prefab the host registered under that name (Engine.Register_Prefab), or null.
        public static Object Load(string path)
        {
            return Engine.Prefabs.TryGetValue(path, out GameObject prefab) ? prefab : null;
        }
    }

    public static class Time
    {
        public static float timeScale { get; set; } = 1f;
    }

    public static class Input
    {
        public static bool simulateMouseWithTouches { get; set; } = true;

        // As in Unity, input reads as nothing for one frame; a key still held counts again after.
        public static void ResetInputAxes() { UnityStandardAssets.CrossPlatformInput.CrossPlatformInputManager.Zero_For_A_Frame(); }
    }

    public static class Screen
    {
        public static int width { get; private set; } = 1920;
        public static int height { get; private set; } = 1080;

        public static void SetResolution(int width, int height, bool fullscreen)
        {
            Screen.width = width;
            Screen.height = height;
        }
    }
}

namespace UnityEngine.SceneManagement
{
    // Imported by the scripts; nothing of it is used.
    public static class SceneManager { }
}

namespace UnityEngine.Analytics
{
    public enum AnalyticsResult { Ok = 0 }

    public static class Analytics
    {
        // Every event sent, in order; the host prints them.
        public static readonly List<string> Events = new List<string>();

        public static AnalyticsResult CustomEvent(string customEventName)
        {
            Events.Add(customEventName);
            return AnalyticsResult.Ok;
        }
    }
}

namespace UnityStandardAssets.CrossPlatformInput
{
    public static class CrossPlatformInputManager
    {
        static readonly HashSet<string> Buttons_Down = new HashSet<string>();
        static readonly Dictionary<string, float> Axes = new Dictionary<string, float>();

        // Frames left in which the axes read 0, after Input.ResetInputAxes.
        static int Zeroed_Frames;

        public static bool GetButtonDown(string name) { return Buttons_Down.Contains(name); }
        public static float GetAxis(string name) { return Zeroed_Frames == 0 && Axes.TryGetValue(name, out float value) ? value : 0f; }

        // Down for the frame that runs next.
        public static void SetButtonDown(string name) { Buttons_Down.Add(name); }
        public static void SetAxis(string name, float value) { Axes[name] = value; }

        // The rest of this frame and the whole of the next.
        internal static void Zero_For_A_Frame() { Buttons_Down.Clear(); Zeroed_Frames = 2; }
        internal static void Clear_Button_Downs() { Buttons_Down.Clear(); if (Zeroed_Frames > 0) Zeroed_Frames--; }
        internal static void Clear() { Buttons_Down.Clear(); Axes.Clear(); Zeroed_Frames = 0; }
    }
}
