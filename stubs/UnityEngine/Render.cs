// A stand-in for Unity's art, rendering, animation, audio and camera components: plain state, nothing is drawn or heard.
using System.Collections.Generic;

namespace UnityEngine
{
    // Art assets are plain named objects.
    public class Sprite : Object { public Sprite(string name) { this.name = name; } }
    public class Texture : Object { }
    public class Texture2D : Texture { public Texture2D(string name) { this.name = name; } }
    public class AudioClip : Object { public AudioClip(string name) { this.name = name; } }
    public class RuntimeAnimatorController : Object { public RuntimeAnimatorController(string name) { this.name = name; } }

    public class Material : Object
    {
        public Texture mainTexture { get; set; }
    }

    public class Renderer : Component
    {
        public bool enabled { get; set; } = true;
        /// <summary>
        /// A plain stored property, unlike Unity, where reading material gives this renderer its
        /// own copy of the shared material.
        /// </summary>
        public Material material { get; set; } = new Material();

        internal override Component Copy_State()
        {
            var copy = (Renderer)base.Copy_State();
            copy.material = new Material { mainTexture = material.mainTexture };
            return copy;
        }
    }

    public class MeshRenderer : Renderer { }

    public class SpriteRenderer : Renderer
    {
        public Sprite sprite { get; set; }
        public bool flipX { get; set; }
    }

    public class Animator : Behaviour
    {
        RuntimeAnimatorController controller;
        Dictionary<string, bool> Bools = new Dictionary<string, bool>();

        // As in Unity, a new controller starts from its own defaults: the bools are cleared.
        public RuntimeAnimatorController runtimeAnimatorController
        {
            get { return controller; }
            set { if (value != controller) Bools.Clear(); controller = value; }
        }

        /// <summary>
        /// Any name is stored and later read back, unlike Unity, which sets only parameters that
        /// the controller defines and logs a warning for others.
        /// </summary>
        public void SetBool(string name, bool value) { Bools[name] = value; }
        public bool GetBool(string name) { return Bools.TryGetValue(name, out bool value) && value; }

        // The bools that are on, for the host's Inspector.
        public string Bools_On { get { return string.Join(",", new List<string>(Bools.Keys).FindAll(GetBool)); } }

        internal override Component Copy_State()
        {
            var copy = (Animator)base.Copy_State();
            copy.Bools = new Dictionary<string, bool>(Bools);
            return copy;
        }
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip { get; set; }

        // What played last and how often anything played: nothing is heard.
        public string Last_Played { get; private set; }
        public int Plays { get; private set; }

        public void Play() { Last_Played = clip == null ? null : clip.name; Plays++; }
        public void PlayOneShot(AudioClip clip) { PlayOneShot(clip, 1f); }
        public void PlayOneShot(AudioClip clip, float volumeScale) { Last_Played = clip == null ? null : clip.name; Plays++; }
    }

    public class AudioListener : Behaviour { }

    public class Camera : Behaviour
    {
        public float orthographicSize { get; set; } = 5f;
    }

    public class Canvas : Behaviour
    {
        public Camera worldCamera { get; set; }
    }

    public class CanvasGroup : Behaviour
    {
        public float alpha { get; set; } = 1f;
        public bool blocksRaycasts { get; set; } = true;
    }
}
