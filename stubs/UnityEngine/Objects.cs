// A stand-in for Unity's object model (Object, GameObject, Component, Transform, Behaviour, MonoBehaviour).
// Plain work only: names, tags, layers, active flags, parents and children, components. Engine.cs runs the frames.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        internal bool Destroyed;
        public string name;

        static bool Alive(Object o) { return !ReferenceEquals(o, null) && !o.Destroyed; }
        public static bool operator ==(Object a, Object b)
        {
            if (!Alive(a) || !Alive(b)) return !Alive(a) && !Alive(b);
            return ReferenceEquals(a, b);
        }
        public static bool operator !=(Object a, Object b) { return !(a == b); }
        public override bool Equals(object other) { return other is Object o ? this == o : other == null && !Alive(this); }
        public override int GetHashCode() { return base.GetHashCode(); }
        public override string ToString() { return name; }

        public static Object Instantiate(Object original)
        {
            GameObject source = original as GameObject ?? (original as Component).gameObject;
            var copies = new Dictionary<object, object>();
            GameObject copy = source.Copy(null, copies);
            foreach (object made in copies.Values)
                if (made is Component c) c.Relink(copies);
            // Unity's Instantiate keeps the original's active state, so an inactive prefab gives
            // an inactive clone; this stub always activates the copy.
            copy.activeSelf = true;
            copy.name = source.name + "(Clone)";
            Engine.Roots.Add(copy);
            Engine.Wake(copy);
            return original is GameObject ? copy : (Object)copies[original];
        }

        public static void Destroy(Object obj)
        {
            if (!ReferenceEquals(obj, null)) Engine.To_Destroy.Add(obj);
        }

        internal object Shallow_Copy() { return MemberwiseClone(); }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class RequireComponent : Attribute
    {
        public Type m_Type0;
        public RequireComponent(Type requiredComponent) { m_Type0 = requiredComponent; }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HideInInspector : Attribute { }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute { }

    public sealed class GameObject : Object
    {
        public string tag = "Untagged";
        public int layer;
        public bool activeSelf { get; internal set; } = true;
        internal bool Asset;
        internal readonly List<Component> Components = new List<Component>();
        public Transform transform { get; private set; }

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform();
            transform.Attach(this);
            Components.Add(transform);
            Engine.Roots.Add(this);
        }

        // An object for a copy: it joins the scene when Instantiate adds its root.
        GameObject(string name, bool copy)
        {
            this.name = name;
        }

        public GameObject gameObject { get { return this; } }

        public bool activeInHierarchy
        {
            get { return activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        /// <summary>
        /// This stub sends no OnEnable or OnDisable, here or when a behaviour's enabled changes;
        /// Unity sends them.
        /// </summary>
        public void SetActive(bool value)
        {
            bool was = activeInHierarchy;
            activeSelf = value;
            if (!was && activeInHierarchy) Engine.Wake(this);
        }

        public T GetComponent<T>()
        {
            foreach (Component c in Components)
                if (c is T t && !c.Destroyed) return t;
            return default(T);
        }

        public T[] GetComponents<T>()
        {
            var found = new List<T>();
            foreach (Component c in Components)
                if (c is T t && !c.Destroyed) found.Add(t);
            return found.ToArray();
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type type)
        {
            foreach (RequireComponent need in type.GetCustomAttributes(typeof(RequireComponent), true))
                if (Components.Find(c => need.m_Type0.IsInstanceOfType(c)) == null) AddComponent(need.m_Type0);
            var made = (Component)Activator.CreateInstance(type);
            made.Attach(this);
            Components.Add(made);
            Physics2D.Register(made);
            if (activeInHierarchy) Engine.Wake(this);
            return made;
        }

        public static GameObject Find(string name)
        {
            string[] path = name.Split('/');
            foreach (GameObject root in Engine.Roots)
            {
                GameObject found = Find_Below(root, path);
                if (found != null) return found;
            }
            return null;
        }

        /// <summary>
        /// A tag that is not defined gives an empty array in this stub, unlike Unity, which throws.
        /// </summary>
        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            var found = new List<GameObject>();
            foreach (GameObject root in Engine.Roots.ToArray()) Tagged(root, tag, found);
            return found.ToArray();
        }

        static void Tagged(GameObject at, string tag, List<GameObject> found)
        {
            if (!at.activeSelf || at.Destroyed) return;
            if (at.tag == tag) found.Add(at);
            foreach (Transform child in at.transform.Children) Tagged(child.gameObject, tag, found);
        }

        static GameObject Find_Below(GameObject at, string[] path)
        {
            if (!at.activeSelf || at.Destroyed) return null;
            if (at.name == path[0])
            {
                Transform step = at.transform;
                for (int i = 1; i < path.Length && step != null; i++)
                {
                    step = step.Find_Direct(path[i]);
                    if (step != null && !step.gameObject.activeSelf) step = null;
                }
                if (step != null) return step.gameObject;
            }
            foreach (Transform child in at.transform.Children)
            {
                GameObject found = Find_Below(child.gameObject, path);
                if (found != null) return found;
            }
            return null;
        }

        internal GameObject Copy(Transform parent, Dictionary<object, object> copies)
        {
            var copy = new GameObject(name, false) { tag = tag, layer = layer, activeSelf = activeSelf };
            copies[this] = copy;
            foreach (Component c in Components)
            {
                Component made = c is Transform ? new Transform() : c.Copy_State();
                made.Attach(copy);
                if (made is Transform t) { copy.transform = t; t.localPosition = transform.localPosition; t.localScale = transform.localScale; }
                copy.Components.Add(made);
                copies[c] = made;
                Physics2D.Register(made);
            }
            if (parent != null) copy.transform.parent = parent;
            foreach (Transform child in transform.Children) child.gameObject.Copy(copy.transform, copies);
            return copy;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; private set; }
        public Transform transform { get { return gameObject.transform; } }
        public string tag { get { return gameObject.tag; } set { gameObject.tag = value; } }

        internal void Attach(GameObject owner) { gameObject = owner; name = owner.name; }

        public T GetComponent<T>() { return gameObject.GetComponent<T>(); }

        // A copy with the same field values, for Instantiate; the engine's own bookkeeping starts afresh.
        internal virtual Component Copy_State()
        {
            var copy = (Component)Shallow_Copy();
            if (copy is MonoBehaviour m) { m.Awoken = false; m.Started = false; }
            return copy;
        }

        // Fields that point into the copied prefab point into the copy, as Unity's do.
        internal void Relink(Dictionary<object, object> copies)
        {
            for (Type t = GetType(); t != typeof(Component); t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    object value = f.GetValue(this);
                    if (value != null && copies.TryGetValue(value, out object made))
                        f.SetValue(this, made);
                }
        }
    }

    public class Transform : Component
    {
        Transform parent_;
        internal readonly List<Transform> Children = new List<Transform>();
        public Vector3 localPosition;
        public Vector3 localScale = new Vector3(1, 1, 1);

        public Transform parent
        {
            get { return parent_; }
            set
            {
                // Setting the parent here keeps the local position, so the world position moves;
                // Unity's parent setter keeps the world position and changes the local one.
                if (parent_ != null) parent_.Children.Remove(this); else Engine.Roots.Remove(gameObject);
                parent_ = value;
                if (value != null) value.Children.Add(this); else Engine.Roots.Add(gameObject);
            }
        }

        // A child's place takes its parents' scale: a parent mirrored in x mirrors its children.
        public Vector3 position
        {
            // No rotation enters here, unlike Unity, whose position also turns with each parent's
            // rotation.
            get { return parent_ == null ? localPosition : parent_.position + Scaled(localPosition, parent_.World_Scale, false); }
            set { localPosition = parent_ == null ? value : Scaled(value - parent_.position, parent_.World_Scale, true); }
        }

        internal Vector3 World_Scale
        {
            get { return parent_ == null ? localScale : Scaled(localScale, parent_.World_Scale, false); }
        }

        internal static Vector3 Scaled(Vector3 v, Vector3 scale, bool back)
        {
            return back ? new Vector3(v.x / scale.x, v.y / scale.y, v.z / scale.z) : new Vector3(v.x * scale.x, v.y * scale.y, v.z * scale.z);
        }

        public int childCount { get { return Children.Count; } }

        /// <summary>
        /// An index out of range throws List's ArgumentOutOfRangeException here, where Unity throws
        /// its own UnityException.
        /// </summary>
        public Transform GetChild(int index) { return Children[index]; }

        public Transform FindChild(string name)
        {
            Transform step = this;
            foreach (string part in name.Split('/'))
            {
                step = step.Find_Direct(part);
                if (step == null) return null;
            }
            return step;
        }

        internal Transform Find_Direct(string name)
        {
            foreach (Transform child in Children)
                if (child.gameObject.name == name && !child.Destroyed) return child;
            return null;
        }
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool Awoken, Started;

        public void Invoke(string methodName, float time) { Engine.Add_Invoke(this, methodName, time, -1); }

        public void InvokeRepeating(string methodName, float time, float repeatRate) { Engine.Add_Invoke(this, methodName, time, repeatRate); }

        public void CancelInvoke() { Engine.Invokes.RemoveAll(i => i.Target == this); }
    }
}
