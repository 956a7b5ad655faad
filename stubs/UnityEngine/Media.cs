// Part of the plain stand-in for the Unity engine (see the README): what a player sees and hears,
// reported as lines. There is no art: every animation clip and every audio clip lasts 1 s.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public enum WrapMode { Once = 1, Loop = 2, PingPong = 4, Default = 0, ClampForever = 8, Clamp = 1 }
    public enum PlayMode { StopSameLayer = 0, StopAll = 4 }

    public class AnimationState
    {
        internal bool playing;
        public string name;
        public float speed = 1f;
        public float time;
        public float length = 1f;
        public WrapMode wrapMode = WrapMode.Default;
        public bool enabled { get { return playing; } set { playing = value; } }
    }

    public class Animation : Behaviour
    {
        readonly Dictionary<string, AnimationState> states = new Dictionary<string, AnimationState>();
        public WrapMode wrapMode = WrapMode.Default;

        // Any clip name plays: a placeholder clip of 1 s stands for the missing art.
        public AnimationState this[string name]
        {
            get
            {
                AnimationState state;
                // Unity's indexer gives null for a name with no clip.
                if (!states.TryGetValue(name, out state))
                    states[name] = state = new AnimationState { name = name, wrapMode = wrapMode };
                return state;
            }
        }

        public bool isPlaying { get { return states.Values.Any(s => s.playing); } }
        public bool IsPlaying(string name) { return states.ContainsKey(name) && states[name].playing; }

        /// <summary>
        /// Unlike Unity, the mode is ignored: every other playing state stops, and the result is
        /// true even for a name with no clip, where Unity gives false.
        /// </summary>
        public bool Play(string name) { return Play(name, PlayMode.StopSameLayer); }
        public bool Play(string name, PlayMode mode)
        {
            foreach (AnimationState other in states.Values.Where(s => s.playing && s.name != name).ToList())
                StopState(other);
            AnimationState state = this[name];
            if (!state.playing && state.speed >= 0f) state.time = 0f;
            state.playing = true;
            Runtime.Report("[anim] " + gameObject.name + " " + name + " speed=" + Mathf.Format(state.speed));
            return true;
        }
        /// <summary>
        /// Unity plays its default clip here; this stub plays the first state its indexer has made,
        /// and gives false before there is any.
        /// </summary>
        public bool Play() { return states.Count > 0 && Play(states.Keys.First()); }

        public void Stop() { foreach (AnimationState s in states.Values.Where(s => s.playing).ToList()) StopState(s); }
        public void Stop(string name) { if (IsPlaying(name)) StopState(states[name]); }

        void StopState(AnimationState s)
        {
            s.playing = false;
            s.time = 0f;
            Runtime.Report("[anim-stop] " + gameObject.name + " " + s.name);
        }

        internal void Tick(float dt)
        {
            foreach (AnimationState s in states.Values.Where(s => s.playing))
            {
                s.time += dt * s.speed;
                bool ended = s.speed >= 0f ? s.time >= s.length : s.time <= 0f;
                if (!ended) continue;
                // PingPong ends like Once here, while Unity plays it back and forth without end.
                if (s.wrapMode == WrapMode.Loop) s.time = Mathf.Repeat(s.time, s.length);
                else if (s.wrapMode != WrapMode.ClampForever) s.playing = false;
            }
        }
    }

    public class AudioClip : Object { public float length { get { return 1f; } } }

    public class AudioSource : Behaviour
    {
        float playedFor = -1f;
        public AudioClip clip;
        public float volume = 1f;
        public bool loop;

        public bool isPlaying { get { return playedFor >= 0f; } }

        public void Play()
        {
            if (!clip) return;
            playedFor = 0f;
            Runtime.Report("[sound] " + gameObject.name + " " + clip.name + " volume=" + Mathf.Format(volume) + " loop=" + (loop ? "true" : "false"));
        }
        public void Stop()
        {
            if (!isPlaying) return;
            playedFor = -1f;
            Runtime.Report("[sound-stop] " + gameObject.name + " " + clip.name);
        }

        internal void Tick(float dt)
        {
            if (!isPlaying) return;
            playedFor += dt;
            if (playedFor >= clip.length && !loop) playedFor = -1f;
        }
    }

    public class ParticleSystem : Component
    {
        public bool isPlaying { get; private set; }
        public void Play() { isPlaying = true; Runtime.Report("[particles] " + gameObject.name + " play"); }
        public void Stop() { isPlaying = false; Runtime.Report("[particles] " + gameObject.name + " stop"); }
    }

    public class Texture : Object { }
    public class Texture2D : Texture { }

    public class Material : Object
    {
        Texture main;
        public Texture mainTexture
        {
            get { return main; }
            set { main = value; Runtime.Report("[texture] " + name + " " + (value ? value.name : "none")); }
        }
    }

    public class Renderer : Component
    {
        bool enabledFlag = true;
        public Material material;
        public bool enabled
        {
            get { return enabledFlag; }
            set { Switch(ref enabledFlag, value); }
        }
    }

}
