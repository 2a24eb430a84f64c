// The scene Unity's editor would hold, built in code: every object the scripts find by name or path, with the
// engine components and scripts they expect, their tags, layers, positions and Inspector values, and the prefabs
// Resources.Load names. Laid out simply: each level along x, so that walking right reaches its triggers.
// Art the scene leaves empty gets a blank placeholder named after its field.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

public static class Scene_Builder
{
    static readonly List<GameObject> Built = new List<GameObject>();

    public static void Build()
    {
        Engine.Reset();
        Built.Clear();
        Screen.SetResolution(1920, 1080, true);

        Build_Player();
        Build_Level_1();

        Register_Prefabs();
        Fill_Placeholders();
    }

    // ---- Helpers ----

    static GameObject Make(string name, GameObject parent, float x, float y)
    {
        var go = new GameObject(name);
        if (parent != null) go.transform.parent = parent.transform;
        go.transform.localPosition = new Vector3(x, y, 0);
        Built.Add(go);
        return go;
    }

    static GameObject Box(string name, GameObject parent, float x, float y, float width, float height, string tag, bool trigger)
    {
        GameObject go = Make(name, parent, x, y);
        go.tag = tag;
        BoxCollider2D box = go.AddComponent<BoxCollider2D>();
        box.size = new Vector2(width, height);
        box.isTrigger = trigger;
        return go;
    }

    static GameObject Prefab(string name, GameObject prefab)
    {
        Engine.Register_Prefab(name, prefab);
        return prefab;
    }

    // Every art field a script leaves empty gets a blank placeholder named after the field.
    static void Fill_Placeholders()
    {
        foreach (GameObject go in Built)
            foreach (MonoBehaviour script in go.GetComponents<MonoBehaviour>())
                foreach (FieldInfo f in script.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                {
                    if (!f.IsPublic && f.GetCustomAttribute<SerializeField>() == null) continue;
                    if (f.GetValue(script) != null) continue;
                    if (f.FieldType == typeof(Sprite)) f.SetValue(script, new Sprite(f.Name));
                    else if (f.FieldType == typeof(Texture2D)) f.SetValue(script, new Texture2D(f.Name));
                    else if (f.FieldType == typeof(AudioClip)) f.SetValue(script, new AudioClip(f.Name));
                    else if (f.FieldType == typeof(RuntimeAnimatorController)) f.SetValue(script, new RuntimeAnimatorController(f.Name));
                }
    }

    // ---- The player ----

    static void Build_Player()
    {
        GameObject player = Box("Player", null, 0, 16, 16, 32, "Player", false);
        player.AddComponent<Rigidbody2D>();
    }

    // ---- Level 1 ----

    static void Build_Level_1()
    {
        GameObject level = Make("Level_1", null, 0, 0);

        Gem_Spawner(level, "Level_1_Gem_Spawner_1", 200, 3);

        GameObject camera_system = Make("Level_1_Camera_System", level, 0, 0);
        camera_system.AddComponent<Rigidbody2D>();
        GameObject camera = Make("Level_1_Camera", camera_system, 0, 0);
        camera.AddComponent<Camera>();
        camera.AddComponent<AudioListener>();
        camera.AddComponent<Camera_Size_Adjust>();
    }

    // A spawner with its trigger (Trigger/Sprite) at its foot and its gems' spawn points above it.
    static GameObject Gem_Spawner(GameObject parent, string name, float x, int gems)
    {
        GameObject spawner = Make(name, parent, x, 0);
        Gem_Spawner script = spawner.AddComponent<Gem_Spawner>();
        GameObject trigger = Make("Trigger", spawner, 0, 0);
        Box("Sprite", trigger, 0, 16, 16, 32, "Untagged", true).AddComponent<Gem_Spawner_Trigger>();
        for (int i = 1; i <= 10; i++)
        {
            Make("Spawn_Point_" + i, spawner, 16 * i, 48);
            typeof(Gem_Spawner).GetField("Gem" + i).SetValue(script, i <= gems);
        }
        return spawner;
    }

    // ---- Prefabs ----

    static void Register_Prefabs()
    {
        GameObject gem = Box("Prefab_Pickup_Gem", null, 0, 0, 8, 8, "PickupGem", true);
        gem.AddComponent<SpriteRenderer>();
        gem.AddComponent<Animator>();
        Prefab("Prefab_Pickup_Gem", gem);
    }
}
