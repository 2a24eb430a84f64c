// A stand-in for Unity's 2D physics, kept plain: bodies move by their velocity (no gravity, no push-back; a body
// moving into a dynamic body's solid collider only hands it its sideways speed), every collider is a box (a polygon
// is the box around its points), and overlaps that start or stop send the trigger and collision messages.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public enum ForceMode2D { Force = 0, Impulse = 1 }

    public class Rigidbody2D : Component
    {
        public Vector2 velocity { get; set; }
        public bool isKinematic { get; set; }
        public float mass { get; set; } = 1f;

        public Vector2 position
        {
            get { return transform.position; }
            set { transform.position = new Vector3(value.x, value.y, transform.position.z); }
        }

        internal Vector2 Force, Impulse;

        // As in Unity, the force acts at the next physics step.
        public void AddForce(Vector2 force, ForceMode2D mode = ForceMode2D.Force)
        {
            if (mode == ForceMode2D.Force) Force = Force + force; else Impulse = Impulse + force;
        }
    }

    public class Collider2D : Behaviour
    {
        internal int Id;
        public bool isTrigger { get; set; }
        public Vector2 offset { get; set; }
        internal virtual Vector2 Box_Size { get { return new Vector2(1, 1); } }
        internal virtual Vector2 Box_Offset { get { return offset; } }

        public Rigidbody2D attachedRigidbody
        {
            get
            {
                for (Transform t = transform; t != null; t = t.parent)
                    if (t.GetComponent<Rigidbody2D>() != null) return t.GetComponent<Rigidbody2D>();
                return null;
            }
        }

        // The box's offset and extent follow its object's world scale, so a mirrored child's box is mirrored too.
        internal Vector2 Center { get { return (Vector2)transform.position + (Vector2)Transform.Scaled(Box_Offset, transform.World_Scale, false); } }

        internal Vector2 World_Size
        {
            get
            {
                Vector3 scale = transform.World_Scale;
                return Transform.Scaled(Box_Size, new Vector3(Math.Abs(scale.x), Math.Abs(scale.y), 1), false);
            }
        }

        internal bool Touches(Vector2 center, Vector2 size) { return Overlap(Center, World_Size, center, size); }

        internal static bool Overlap(Vector2 a, Vector2 a_size, Vector2 b, Vector2 b_size)
        {
            return Math.Abs(a.x - b.x) < (a_size.x + b_size.x) / 2 && Math.Abs(a.y - b.y) < (a_size.y + b_size.y) / 2;
        }
    }

    public class BoxCollider2D : Collider2D
    {
        public Vector2 size { get; set; } = new Vector2(1, 1);
        internal override Vector2 Box_Size { get { return size; } }
    }

    // Taken as the box around its points (1 by 1 without points).
    public class PolygonCollider2D : Collider2D
    {
        public Vector2[] points { get; set; }

        internal override Vector2 Box_Size
        {
            get { return points == null ? new Vector2(1, 1) : new Vector2(points.Max(p => p.x) - points.Min(p => p.x), points.Max(p => p.y) - points.Min(p => p.y)); }
        }

        internal override Vector2 Box_Offset
        {
            get { return points == null ? offset : offset + new Vector2(points.Max(p => p.x) + points.Min(p => p.x), points.Max(p => p.y) + points.Min(p => p.y)) * 0.5f; }
        }
    }

    public class Collision2D
    {
        /// <summary>
        /// Only the other object and collider are given; Unity's Collision2D also carries contacts
        /// and relative velocity.
        /// </summary>
        public GameObject gameObject { get; internal set; }
        public Collider2D collider { get; internal set; }
    }

    public static class Physics2D
    {
        // Every collider and body made for the scene or its copies, in the order they were made; the live ones take part.
        internal static readonly List<Collider2D> Colliders = new List<Collider2D>();
        internal static readonly List<Rigidbody2D> Bodies = new List<Rigidbody2D>();
        internal static readonly HashSet<(Collider2D, Collider2D)> Touching = new HashSet<(Collider2D, Collider2D)>();
        static int Next_Id;

        internal static void Register(Component c)
        {
            if (c is Collider2D collider) { collider.Id = ++Next_Id; Colliders.Add(collider); }
            if (c is Rigidbody2D body) Bodies.Add(body);
        }

        static readonly HashSet<(int, int)> Ignored = new HashSet<(int, int)>();

        internal static void Clear() { Colliders.Clear(); Bodies.Clear(); Touching.Clear(); Ignored.Clear(); }

        // The project's layer collision matrix: colliders on these two layers never meet.
        public static void IgnoreLayerCollision(int layer1, int layer2)
        {
            // Unity's version takes a third argument that can turn a pair back on; here a pair,
            // once ignored, stays ignored until Clear.
            Ignored.Add((layer1, layer2));
            Ignored.Add((layer2, layer1));
        }

        // Enabled, not destroyed, and on an active object in the scene (not a prefab).
        static bool Live(Component c)
        {
            if (c.Destroyed || (c is Behaviour b && !b.enabled)) return false;
            Transform t = c.transform;
            for (; t.parent != null; t = t.parent) if (!t.gameObject.activeSelf) return false;
            return t.gameObject.activeSelf && !t.gameObject.Asset && !t.gameObject.Destroyed;
        }

        internal static void Simulate(float seconds)
        {
            Colliders.RemoveAll(c => c.Destroyed);
            Bodies.RemoveAll(b => b.Destroyed);
            foreach (Rigidbody2D body in Bodies.ToArray())
            {
                if (!Live(body)) continue;
                // Forces and impulses also change a kinematic body's velocity here; in Unity,
                // AddForce has no effect on a kinematic body.
                body.velocity = body.velocity + (body.Force * seconds + body.Impulse) * (1 / body.mass);
                body.Force = body.Impulse = new Vector2(0, 0);
                body.position = body.position + body.velocity * seconds;
            }

            List<Collider2D> colliders = Colliders.FindAll(Live);
            var bodies = colliders.ConvertAll(c => c.attachedRigidbody);
            var centers = colliders.ConvertAll(c => c.Center);
            var sizes = colliders.ConvertAll(c => c.World_Size);
            var now = new HashSet<(Collider2D, Collider2D)>();
            var started = new List<(Collider2D, Collider2D)>();
            for (int i = 0; i < colliders.Count; i++)
            {
                if (ReferenceEquals(bodies[i], null)) continue;
                for (int j = 0; j < colliders.Count; j++)
                {
                    if (ReferenceEquals(bodies[i], bodies[j]) || (j < i && !ReferenceEquals(bodies[j], null))) continue;
                    Collider2D a = colliders[i], b = colliders[j];
                    if (!Collider2D.Overlap(centers[i], sizes[i], centers[j], sizes[j]) || Ignored.Contains((a.gameObject.layer, b.gameObject.layer))) continue;
                    var pair = a.Id < b.Id ? (a, b) : (b, a);
                    now.Add(pair);
                    if (!Touching.Contains(pair)) started.Add(pair);
                }
            }
            foreach (var (a, b) in now)
            {
                Push(a, b);
                Push(b, a);
            }
            var stopped = new List<(Collider2D, Collider2D)>();
            foreach (var pair in Touching) if (!now.Contains(pair)) stopped.Add(pair);
            Touching.Clear();
            Touching.UnionWith(now);

            foreach (var (a, b) in started)
            {
                if (a.isTrigger || b.isTrigger)
                {
                    Engine.Send_To(a.gameObject, "OnTriggerEnter2D", b);
                    Engine.Send_To(b.gameObject, "OnTriggerEnter2D", a);
                }
                else
                {
                    Engine.Send_To(a.gameObject, "OnCollisionEnter2D", new Collision2D { gameObject = b.gameObject, collider = b });
                    Engine.Send_To(b.gameObject, "OnCollisionEnter2D", new Collision2D { gameObject = a.gameObject, collider = a });
                }
            }
            // Only trigger pairs get an exit message: this stub sends no OnCollisionExit2D and no
            // Stay messages, which Unity sends.
            foreach (var (a, b) in stopped)
            {
                if (a.Destroyed || b.Destroyed || !(a.isTrigger || b.isTrigger)) continue;
                Engine.Send_To(a.gameObject, "OnTriggerExit2D", b);
                Engine.Send_To(b.gameObject, "OnTriggerExit2D", a);
            }
        }

        // The player walking into its camera system's solid collider pushes it along at the player's speed.
        static void Push(Collider2D from, Collider2D to)
        {
            Rigidbody2D pusher = from.attachedRigidbody, pushed = to.attachedRigidbody;
            if (from.isTrigger || to.isTrigger || pusher == null || pushed == null || pushed.isKinematic) return;
            if (pusher.velocity.x * (to.Center.x - from.Center.x) > 0)
                pushed.velocity = new Vector2(pusher.velocity.x, pushed.velocity.y);
        }

        public static Collider2D[] OverlapBoxAll(Vector2 point, Vector2 size, float angle, int layerMask)
        {
            // The angle is ignored, so the box is never rotated, unlike Unity's OverlapBoxAll.
            return Colliders.FindAll(c => (layerMask & (1 << c.gameObject.layer)) != 0 && c.Touches(point, size) && Live(c)).ToArray();
        }

        public static Collider2D[] OverlapCircleAll(Vector2 point, float radius, int layerMask)
        {
            return Colliders.FindAll(c =>
            {
                if ((layerMask & (1 << c.gameObject.layer)) == 0) return false;
                Vector2 half = c.World_Size * 0.5f, center = c.Center;
                float dx = Math.Max(Math.Abs(point.x - center.x) - half.x, 0), dy = Math.Max(Math.Abs(point.y - center.y) - half.y, 0);
                return dx * dx + dy * dy < radius * radius && Live(c);
            }).ToArray();
        }
    }

    // Unity's 3D character-controller types, for Camera_Collision only; nothing sends their message in this 2D game.
    public class Collider : Component
    {
        /// <summary>
        /// Always null in this stub, as is ControllerColliderHit.collider; Unity fills them.
        /// </summary>
        public Rigidbody attachedRigidbody { get; }
    }

    public class Rigidbody : Component
    {
        public bool isKinematic { get; set; }
        public Vector3 velocity { get; set; }
    }

    public class ControllerColliderHit
    {
        public Collider collider { get; }
        public Vector3 moveDirection { get; }
    }
}
