// Stand-in for the Unity engine: audio, animation, rendering and timeline as data (placeholder art and sound).
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>A placeholder sound: a name and a length in seconds.</summary>
    public class AudioClip : Object
    {
        public float length { get; private set; }
        public static AudioClip Create(string name, float length) { return new AudioClip { name = name, length = length }; }
    }

    /// <summary>Placeholder art: a name only.</summary>
    public class Sprite : Object
    {
        public static Sprite Create(string name) { return new Sprite { name = name }; }
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public bool loop;
        public bool playOnAwake = true;
        public float volume = 1f;
        float startedAt = float.NegativeInfinity;
        readonly List<(AudioClip clip, float at)> oneShots = new List<(AudioClip, float)>();

        public bool isPlaying
        {
            get { return clip != null && startedAt > float.NegativeInfinity && (loop || Time.unscaledTime - startedAt < clip.length); }
        }
        /// <summary>What is sounding now: the clip, and each one-shot until its length has passed.</summary>
        public IEnumerable<AudioClip> Sounding()
        {
            if (isPlaying) yield return clip;
            foreach (var s in oneShots) if (Time.unscaledTime - s.at < s.clip.length) yield return s.clip;
        }

        public void Play() { startedAt = Time.unscaledTime; }
        public void Stop() { startedAt = float.NegativeInfinity; oneShots.Clear(); }
        public void PlayOneShot(AudioClip clip)
        {
            if (clip == null) return;
            oneShots.RemoveAll(s => Time.unscaledTime - s.at >= s.clip.length);
            oneShots.Add((clip, Time.unscaledTime));
            playedOneShots.Add(clip);
        }
        public void PlayOneShot(AudioClip clip, float volumeScale) { PlayOneShot(clip); }
        /// <summary>Every one-shot this source has played, in order.</summary>
        public readonly List<AudioClip> playedOneShots = new List<AudioClip>();

        void Awake() { if (playOnAwake && clip != null) Play(); }
        void OnDisable() { Stop(); }
    }

    /// <summary>Records the triggers it is given.</summary>
    public class Animator : Behaviour
    {
        public readonly List<string> triggers = new List<string>();
        public void SetTrigger(string name) { triggers.Add(name); }
    }

    public class Material : Object
    {
        public Color color = Color.white;
        public Material() { }
        public Material(Material source) { color = source.color; name = source.name; }
    }

    public class Renderer : Behaviour
    {
        Material shared;
        public Material material { get { return shared ?? (shared = new Material()); } set { shared = value; } }
    }

    public class MeshRenderer : Renderer { }
}

namespace UnityEngine.Playables
{
    public enum PlayState { Paused, Playing }

    /// <summary>A timeline of a given length: time advances while it plays (it plays on awake), up to duration.</summary>
    public class PlayableDirector : MonoBehaviour
    {
        public double duration;
        public double time;
        public bool playOnAwake = true;
        public PlayState state { get; private set; }

        public void Play() { state = PlayState.Playing; }
        public void Stop() { state = PlayState.Paused; time = 0; }

        void Awake() { if (playOnAwake) Play(); }
        void Update()
        {
            if (state != PlayState.Playing) return;
            time += Time.deltaTime;
            if (time >= duration) { time = duration; state = PlayState.Paused; }
        }
    }
}
