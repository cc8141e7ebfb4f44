// Stand-in for Unity's drawing, animation, audio and UI components: SpriteRenderer, Animator, AudioSource, AudioClip, Light2D, VisualEffect, Image and TextMeshProUGUI.
using System.Collections.Generic;

namespace UnityEngine
{
    public class SpriteRenderer : Component
    {
        public Color color { get; set; } = Color.white;
        public bool flipX { get; set; }
    }

    public class Animator : Behaviour
    {
        readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();

        public void SetBool(string name, bool value) => bools[name] = value;

        public bool GetBool(string name) => bools.TryGetValue(name, out bool value) && value;
    }

    public sealed class AudioClip : Object
    {
        public float length { get; private set; }

        /// <summary>
        /// A blank clip of lengthSamples at frequency samples a second.
        /// </summary>
        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            return new AudioClip { name = name, length = (float)lengthSamples / frequency };
        }
    }

    /// <summary>
    /// Plays in real time; the speaker, heard, records each clip that starts playing.
    /// </summary>
    public class AudioSource : Behaviour
    {
        public static readonly List<string> heard = new List<string>();
        double playingUntil = -1;

        public AudioClip clip { get; set; }
        public float volume { get; set; } = 1f;
        public bool isPlaying => isActiveAndEnabled && Time.realElapsed < playingUntil;

        public void Play()
        {
            if (isActiveAndEnabled && clip != null)
            {
                heard.Add(clip.name);
                playingUntil = Time.realElapsed + clip.length;
            }
        }

        public void Stop() => playingUntil = -1;

        public void PlayOneShot(AudioClip clip)
        {
            if (isActiveAndEnabled && clip != null)
            {
                heard.Add(clip.name);
            }
        }
    }
}

namespace UnityEngine.Rendering.Universal
{
    public class Light2D : Behaviour
    {
        public float intensity { get; set; } = 1f;
        public float pointLightOuterRadius { get; set; } = 1f;
    }
}

namespace UnityEngine.VFX
{
    public class VisualEffect : Behaviour
    {
        readonly Dictionary<string, float> floats = new Dictionary<string, float>();
        readonly Dictionary<string, Vector3> vectors = new Dictionary<string, Vector3>();

        public void SetFloat(string name, float f) => floats[name] = f;

        public float GetFloat(string name) => floats.TryGetValue(name, out float f) ? f : 0f;

        public void SetVector3(string name, Vector3 v) => vectors[name] = v;

        public Vector3 GetVector3(string name) => vectors.TryGetValue(name, out Vector3 v) ? v : Vector3.zero;
    }
}

namespace UnityEngine.UI
{
    public class Image : Behaviour
    {
        public float fillAmount { get; set; } = 1f;
    }
}

namespace TMPro
{
    public class TextMeshProUGUI : UnityEngine.Behaviour
    {
        public string text { get; set; } = "";
    }
}
