// A stand-in for Unity's player loop: not part of Unity's API. The host and the tests drive it.
// Step runs one frame in Unity's order: Awake/Start, FixedUpdate, physics, Update, due Invokes, destroys, button-downs clear.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityStandardAssets.CrossPlatformInput;

namespace UnityEngine
{
    public static class Engine
    {
        internal class Invoke_Call
        {
            public MonoBehaviour Target;
            public string Method;
            public double Due;
            public float Rate;
        }

        internal static readonly List<GameObject> Roots = new List<GameObject>();
        internal static readonly List<Object> To_Destroy = new List<Object>();
        internal static readonly List<Invoke_Call> Invokes = new List<Invoke_Call>();
        internal static readonly Dictionary<string, GameObject> Prefabs = new Dictionary<string, GameObject>();
        static readonly Dictionary<(Type, string, int), MethodInfo> Methods = new Dictionary<(Type, string, int), MethodInfo>();
        static bool Loaded;
        static readonly List<MonoBehaviour> Unstarted = new List<MonoBehaviour>();

        // Game time in seconds since the scene loaded.
        public static double Time { get; private set; }

        // What Unity would print to its console: exceptions thrown by scripts, Invokes of unknown methods.
        public static readonly List<string> Errors = new List<string>();

        // Empties the scene, the prefabs, the input, the events and the clock, for a new scene.
        public static void Reset()
        {
            Roots.Clear(); Unstarted.Clear(); To_Destroy.Clear(); Invokes.Clear(); Prefabs.Clear(); Errors.Clear();
            Physics2D.Clear();
            CrossPlatformInputManager.Clear();
            UnityEngine.Analytics.Analytics.Events.Clear();
            Loaded = false;
            Time = 0;
            UnityEngine.Time.timeScale = 1;
        }

        // A prefab that Resources.Load hands out by name; it leaves the scene.
        public static void Register_Prefab(string name, GameObject prefab)
        {
            prefab.transform.parent = null;
            Roots.Remove(prefab);
            prefab.Asset = true;
            Prefabs[name] = prefab;
        }

        // Finds an object by name or path, as GameObject.Find does, but active or not: for the host's Inspector.
        public static GameObject Find_Any(string path)
        {
            string[] parts = path.Split('/');
            foreach (GameObject root in Roots.ToArray())
            {
                GameObject found = Find_Any_Below(root, parts);
                if (found != null) return found;
            }
            return null;
        }

        static GameObject Find_Any_Below(GameObject at, string[] parts)
        {
            if (at.name == parts[0])
            {
                Transform step = at.transform.FindChild(string.Join("/", parts, 1, parts.Length - 1));
                if (parts.Length == 1) return at;
                if (step != null) return step.gameObject;
            }
            foreach (Transform child in at.transform.Children)
            {
                GameObject found = Find_Any_Below(child.gameObject, parts);
                if (found != null) return found;
            }
            return null;
        }

        public static void Step(float seconds)
        {
            if (!Loaded)
            {
                Loaded = true;
                foreach (MonoBehaviour b in Behaviours()) Awake(b);
            }
            // As in Unity, a time scale of 0 stops the physics steps and the clock; Update still runs.
            float scaled = seconds * UnityEngine.Time.timeScale;
            Start_New();
            if (scaled > 0)
            {
                foreach (MonoBehaviour b in Behaviours()) if (Runs(b)) Send(b, "FixedUpdate");
                Physics2D.Simulate(scaled);
            }
            Start_New();
            foreach (MonoBehaviour b in Behaviours()) if (Runs(b)) Send(b, "Update");
            Time += scaled;
            Run_Invokes();
            Destroy_Marked();
            CrossPlatformInputManager.Clear_Button_Downs();
        }

        static bool Runs(MonoBehaviour b) { return !b.Destroyed && b.enabled && b.gameObject.activeInHierarchy; }

        static void Awake(MonoBehaviour b)
        {
            if (b.Awoken || b.Destroyed) return;
            b.Awoken = true;
            Unstarted.Add(b);
            Send(b, "Awake");
        }

        // Start, before its first Update, for each behaviour awoken and not yet started, once it is enabled and active.
        static void Start_New()
        {
            foreach (MonoBehaviour b in Unstarted.ToArray())
            {
                if (b.Destroyed) Unstarted.Remove(b);
                else if (Runs(b)) { Unstarted.Remove(b); b.Started = true; Send(b, "Start"); }
            }
        }

        // An object that becomes active after the scene loaded gets Awake at once.
        internal static void Wake(GameObject go)
        {
            if (!Loaded) return;
            var found = new List<MonoBehaviour>();
            Collect(go, found);
            foreach (MonoBehaviour b in found) Awake(b);
        }

        internal static List<MonoBehaviour> Behaviours()
        {
            var found = new List<MonoBehaviour>();
            foreach (GameObject root in Roots.ToArray()) Collect(root, found);
            return found;
        }

        static void Collect(GameObject go, List<MonoBehaviour> found)
        {
            if (!go.activeSelf || go.Destroyed) return;
            foreach (Component c in go.Components) if (c is MonoBehaviour b) found.Add(b);
            foreach (Transform child in go.transform.Children) Collect(child.gameObject, found);
        }

        internal static void Add_Invoke(MonoBehaviour target, string method, float delay, float rate)
        {
            Invokes.Add(new Invoke_Call { Target = target, Method = method, Due = Time + delay, Rate = rate });
        }

        static void Run_Invokes()
        {
            var due = Invokes.FindAll(i => i.Due <= Time + 1e-6);
            due.Sort((a, b) => a.Due.CompareTo(b.Due));
            foreach (Invoke_Call call in due)
            {
                if (!Invokes.Contains(call)) continue;
                if (call.Rate > 0) call.Due += call.Rate; else Invokes.Remove(call);
                if (call.Target.Destroyed) { Invokes.Remove(call); continue; }
                if (Method(call.Target.GetType(), call.Method, 0) == null)
                    Errors.Add("Trying to Invoke method: " + call.Target.GetType().Name + "." + call.Method + " couldn't be called.");
                else Send(call.Target, call.Method);
            }
        }

        static void Destroy_Marked()
        {
            foreach (Object o in To_Destroy.ToArray())
            {
                if (o is GameObject go)
                {
                    if (go.transform.parent != null) go.transform.parent.Children.Remove(go.transform);
                    Roots.Remove(go);
                    Mark_Destroyed(go);
                }
                else if (o is Component c)
                {
                    c.Destroyed = true;
                    c.gameObject.Components.Remove(c);
                }
            }
            To_Destroy.Clear();
            Invokes.RemoveAll(i => i.Target.Destroyed);
        }

        static void Mark_Destroyed(GameObject go)
        {
            go.Destroyed = true;
            foreach (Component c in go.Components) c.Destroyed = true;
            foreach (Transform child in go.transform.Children) Mark_Destroyed(child.gameObject);
        }

        static MethodInfo Method(Type type, string name, int arguments)
        {
            if (Methods.TryGetValue((type, name, arguments), out MethodInfo found)) return found;
            for (Type t = type; t != null && found == null; t = t.BaseType)
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (m.Name == name && m.GetParameters().Length == arguments) { found = m; break; }
            Methods[(type, name, arguments)] = found;
            return found;
        }

        // Calls a script's message method by name if it has one; an exception is logged, as Unity's console would.
        internal static void Send(MonoBehaviour target, string name, params object[] arguments)
        {
            MethodInfo m = Method(target.GetType(), name, arguments.Length);
            if (m == null) return;
            try { m.Invoke(target, arguments); }
            catch (TargetInvocationException e)
            {
                Errors.Add(target.GetType().Name + "." + name + ": " + e.InnerException.GetType().Name + ": " + e.InnerException.Message + " " + e.InnerException.StackTrace?.Split('\n')[0].Trim());
            }
        }

        // Sends a message to every script on the object, as collision messages are.
        internal static void Send_To(GameObject go, string name, object argument)
        {
            foreach (Component c in go.Components.ToArray())
                if (c is MonoBehaviour b && !b.Destroyed && !go.Destroyed) Send(b, name, argument);
        }
    }
}
