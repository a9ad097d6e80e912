// Stand-in for the game engine's effects, timelines, video and audio mixing (UnityEngine.VFX, UnityEngine.Playables,
// UnityEngine.Video, UnityEngine.Audio): they keep the values set on them and know whether they were told to play;
// a timeline's and a video's time follows Time while playing. Nothing is drawn or heard.
using System;
using System.Collections.Generic;

namespace UnityEngine.VFX
{
    public class VisualEffectAsset : Object { }

    public class VFXEventAttribute : IDisposable
    {
        internal readonly Dictionary<int, object> Values = new Dictionary<int, object>();
        public void SetFloat(int nameID, float f) { Values[nameID] = f; }
        public void SetVector3(int nameID, Vector3 v) { Values[nameID] = v; }
        public void Dispose() { Values.Clear(); }
    }

    public class VisualEffect : Behaviour
    {
        readonly Dictionary<int, object> m_Props = new Dictionary<int, object>();
        readonly List<string> m_Events = new List<string>();
        public VisualEffectAsset visualEffectAsset { get; set; }
        public bool pause { get; set; }
        public float playRate { get; set; } = 1f;
        public uint startSeed { get; set; }
        public bool resetSeedOnPlay { get; set; } = true;
        /// <summary>
        /// Always 0 and always culled, since nothing is simulated; in Unity these report the live
        /// particle count and whether the effect is culled.
        /// </summary>
        public int aliveParticleCount { get { return 0; } }
        public bool culled { get { return true; } }
        /// <summary>The events sent to the effect so far, oldest first.</summary>
        internal IList<string> SentEvents { get { return m_Events; } }

        public void Play() { SendEvent("OnPlay"); }
        public void Stop() { SendEvent("OnStop"); }
        public void Reinit() { m_Events.Clear(); }
        public void SendEvent(string eventName) { m_Events.Add(eventName); }
        public void SendEvent(int eventNameID) { m_Events.Add(eventNameID.ToString()); }
        public void SendEvent(string eventName, VFXEventAttribute eventAttribute) { SendEvent(eventName); }
        public VFXEventAttribute CreateVFXEventAttribute() { return new VFXEventAttribute(); }

        T Get<T>(int id) { object v; return m_Props.TryGetValue(id, out v) && v is T ? (T)v : default(T); }
        /// <summary>
        /// True only once a value was set through this object; in Unity it is true when the
        /// effect's asset exposes the property.
        /// </summary>
        public bool HasFloat(string name) { return m_Props.ContainsKey(Shader.PropertyToID(name)); }
        public bool HasFloat(int nameID) { return m_Props.ContainsKey(nameID); }
        public void SetFloat(string name, float f) { m_Props[Shader.PropertyToID(name)] = f; }
        public void SetFloat(int nameID, float f) { m_Props[nameID] = f; }
        public float GetFloat(string name) { return Get<float>(Shader.PropertyToID(name)); }
        public float GetFloat(int nameID) { return Get<float>(nameID); }
        public void SetInt(string name, int i) { m_Props[Shader.PropertyToID(name)] = i; }
        public void SetInt(int nameID, int i) { m_Props[nameID] = i; }
        public int GetInt(int nameID) { return Get<int>(nameID); }
        public void SetUInt(string name, uint i) { m_Props[Shader.PropertyToID(name)] = i; }
        public void SetUInt(int nameID, uint i) { m_Props[nameID] = i; }
        public void SetBool(string name, bool b) { m_Props[Shader.PropertyToID(name)] = b; }
        public void SetBool(int nameID, bool b) { m_Props[nameID] = b; }
        public void SetVector2(int nameID, Vector2 v) { m_Props[nameID] = v; }
        public void SetVector3(string name, Vector3 v) { m_Props[Shader.PropertyToID(name)] = v; }
        public void SetVector3(int nameID, Vector3 v) { m_Props[nameID] = v; }
        public Vector3 GetVector3(int nameID) { return Get<Vector3>(nameID); }
        public void SetVector4(string name, Vector4 v) { m_Props[Shader.PropertyToID(name)] = v; }
        public void SetVector4(int nameID, Vector4 v) { m_Props[nameID] = v; }
        public void SetTexture(string name, Texture t) { m_Props[Shader.PropertyToID(name)] = t; }
        public void SetTexture(int nameID, Texture t) { m_Props[nameID] = t; }
        public bool HasTexture(int nameID) { return m_Props.ContainsKey(nameID); }
        public Texture GetTexture(int nameID) { return Get<Texture>(nameID); }
        public void SetMesh(string name, Mesh m) { m_Props[Shader.PropertyToID(name)] = m; }
        public void SetMesh(int nameID, Mesh m) { m_Props[nameID] = m; }
        public void SetGradient(int nameID, Gradient g) { m_Props[nameID] = g; }
        public void SetAnimationCurve(int nameID, AnimationCurve c) { m_Props[nameID] = c; }
    }
}

namespace UnityEngine.Playables
{
    public enum PlayState { Paused, Playing, Delayed }
    public enum DirectorWrapMode { Hold, Loop, None }
    public enum DirectorUpdateMode { DSPClock, GameTime, UnscaledGameTime, Manual }

    public struct PlayableGraph
    {
        public bool IsValid() { return false; }
        public void Destroy() { }
        public void Evaluate() { }
        public int GetRootPlayableCount() { return 0; }
    }

    public struct Playable
    {
        public static Playable Null { get { return new Playable(); } }
        public PlayableGraph GetGraph() { return new PlayableGraph(); }
        public bool IsValid() { return false; }
        public double GetTime() { return 0; }
        public double GetDuration() { return 0; }
    }

    public struct FrameData
    {
        public float deltaTime { get; set; }
        public float weight { get; set; }
        public float effectiveSpeed { get; set; }
        public ulong frameId { get; set; }
    }

    public interface IPlayableAsset { double duration { get; } Playable CreatePlayable(PlayableGraph graph, GameObject owner); }

    public abstract class PlayableAsset : ScriptableObject, IPlayableAsset
    {
        public virtual double duration { get { return 0; } }
        public abstract Playable CreatePlayable(PlayableGraph graph, GameObject owner);
    }

    public abstract class PlayableBehaviour
    {
        public virtual void OnGraphStart(Playable playable) { }
        public virtual void OnGraphStop(Playable playable) { }
        public virtual void OnPlayableCreate(Playable playable) { }
        public virtual void OnPlayableDestroy(Playable playable) { }
        public virtual void OnBehaviourPlay(Playable playable, FrameData info) { }
        public virtual void OnBehaviourPause(Playable playable, FrameData info) { }
        public virtual void PrepareFrame(Playable playable, FrameData info) { }
        public virtual void ProcessFrame(Playable playable, FrameData info, object playerData) { }
    }

    public struct ScriptPlayable<T> where T : PlayableBehaviour, new()
    {
        T m_Behaviour;
        public static ScriptPlayable<T> Create(PlayableGraph graph, int inputCount = 0) { return new ScriptPlayable<T> { m_Behaviour = new T() }; }
        public T GetBehaviour() { return m_Behaviour; }
        /// <summary>
        /// The behaviour is lost in this conversion and the Playable is always invalid; in Unity
        /// the Playable refers to the same playable.
        /// </summary>
        public static implicit operator Playable(ScriptPlayable<T> playable) { return new Playable(); }
    }

    public class PlayableDirector : Behaviour
    {
        double m_Time; float m_Started = -1f;
        public PlayableAsset playableAsset { get; set; }
        public PlayState state { get { return m_Started >= 0f ? PlayState.Playing : PlayState.Paused; } }
        public DirectorWrapMode extrapolationMode { get; set; }
        public DirectorUpdateMode timeUpdateMode { get; set; } = DirectorUpdateMode.GameTime;
        public bool playOnAwake { get; set; } = true;
        public double duration { get { return playableAsset != null ? playableAsset.duration : 0; } }
        public double initialTime { get; set; }
        public double time
        {
            get
            {
                if (m_Started < 0f) return m_Time;
                // Time.time drives this whatever timeUpdateMode says, unlike Unity, where Manual
                // does not advance and the other modes use their own clocks. Example: Play at
                // Time.time 10 with initialTime 2, read at 13.5, gives 2 + 3.5 = 5.5; with
                // duration 4 that holds at 4, or loops to 1.5. At the end state stays Playing and
                // stopped is never raised.
                double t = m_Time + (Time.time - m_Started);
                if (duration > 0 && t >= duration) { if (extrapolationMode == DirectorWrapMode.Loop) return t % duration; return duration; }
                return t;
            }
            set { m_Time = value; if (m_Started >= 0f) m_Started = Time.time; }
        }
        public PlayableGraph playableGraph { get { return new PlayableGraph(); } }
        public event Action<PlayableDirector> played;
        public event Action<PlayableDirector> paused;
        public event Action<PlayableDirector> stopped;
        public void Play() { m_Time = initialTime; m_Started = Time.time; if (played != null) played(this); }
        public void Play(PlayableAsset asset) { playableAsset = asset; Play(); }
        public void Pause() { m_Time = time; m_Started = -1f; if (paused != null) paused(this); }
        public void Resume() { m_Started = Time.time; }
        public void Stop() { m_Started = -1f; m_Time = 0; if (stopped != null) stopped(this); }
        public void Evaluate() { }
        public void RebuildGraph() { }
        public void SetGenericBinding(Object key, Object value) { m_Bindings[key ?? this] = value; }
        public Object GetGenericBinding(Object key) { Object v; return m_Bindings.TryGetValue(key ?? this, out v) ? v : null; }
        readonly Dictionary<Object, Object> m_Bindings = new Dictionary<Object, Object>();
    }
}

namespace UnityEngine.Video
{
    public enum VideoSource { VideoClip, Url }
    public enum VideoRenderMode { CameraFarPlane, CameraNearPlane, RenderTexture, MaterialOverride, APIOnly }
    public enum VideoAudioOutputMode { None, AudioSource, Direct, APIOnly }

    public class VideoClip : Object
    {
        public double length { get; set; }
        public ulong frameCount { get; set; }
        public double frameRate { get; set; } = 30;
        public uint width { get; set; }
        public uint height { get; set; }
    }

    public class VideoPlayer : Behaviour
    {
        public delegate void EventHandler(VideoPlayer source);
        public delegate void ErrorEventHandler(VideoPlayer source, string message);
        float m_Started = -1f; double m_Time;
        public VideoClip clip { get; set; }
        public string url { get; set; }
        public VideoSource source { get; set; }
        public VideoRenderMode renderMode { get; set; }
        public VideoAudioOutputMode audioOutputMode { get; set; }
        public RenderTexture targetTexture { get; set; }
        public Camera targetCamera { get; set; }
        public bool isLooping { get; set; }
        public bool playOnAwake { get; set; } = true;
        public bool waitForFirstFrame { get; set; } = true;
        public bool skipOnDrop { get; set; } = true;
        public float playbackSpeed { get; set; } = 1f;
        public bool isPrepared { get; private set; }
        public double length { get { return clip != null ? clip.length : 0; } }
        public bool isPlaying { get { return m_Started >= 0f && (isLooping || time < length); } }
        public bool isPaused { get { return m_Started < 0f && m_Time > 0; } }
        public double time { get { return m_Started < 0f ? m_Time : m_Time + (Time.time - m_Started) * playbackSpeed; } set { m_Time = value; if (m_Started >= 0f) m_Started = Time.time; } }
        public long frame { get { return clip != null ? (long)(time * clip.frameRate) : 0; } set { if (clip != null) time = value / clip.frameRate; } }
        public ulong frameCount { get { return clip != null ? clip.frameCount : 0; } }
        public event EventHandler prepareCompleted;
        public event EventHandler started;
        /// <summary>
        /// Never raised here, even when time passes the clip's length; Unity raises it when
        /// playback reaches the end.
        /// </summary>
        public event EventHandler loopPointReached;
        public event ErrorEventHandler errorReceived;
        /// <summary>
        /// Completes at once and raises its event before returning; in Unity preparation is
        /// asynchronous and prepareCompleted comes later.
        /// </summary>
        public void Prepare() { isPrepared = clip != null || !string.IsNullOrEmpty(url); if (isPrepared && prepareCompleted != null) prepareCompleted(this); else if (!isPrepared && errorReceived != null) errorReceived(this, "No video to prepare"); }
        public void Play() { if (!isPrepared) Prepare(); m_Started = Time.time; if (started != null) started(this); }
        public void Pause() { m_Time = time; m_Started = -1f; }
        public void Stop() { m_Started = -1f; m_Time = 0; isPrepared = false; }
        public void SetDirectAudioVolume(ushort trackIndex, float volume) { }
        public void SetTargetAudioSource(ushort trackIndex, AudioSource source) { }
    }
}

namespace UnityEngine.Audio
{
    public class AudioMixer : Object
    {
        readonly Dictionary<string, float> m_Params = new Dictionary<string, float>();
        public AudioMixerGroup outputAudioMixerGroup { get; set; }
        /// <summary>
        /// Any name is accepted and true returned; in Unity it returns false for a name that is not
        /// an exposed parameter.
        /// </summary>
        public bool SetFloat(string name, float value) { m_Params[name] = value; return true; }
        public bool GetFloat(string name, out float value) { return m_Params.TryGetValue(name, out value); }
        public bool ClearFloat(string name) { return m_Params.Remove(name); }
        /// <summary>
        /// Always gives a new snapshot, even for an unknown name, where Unity gives null, and
        /// TransitionTo on it changes nothing.
        /// </summary>
        public AudioMixerSnapshot FindSnapshot(string name) { return new AudioMixerSnapshot { name = name, audioMixer = this }; }
        public AudioMixerGroup[] FindMatchingGroups(string subPath) { return new AudioMixerGroup[0]; }
    }
    public class AudioMixerGroup : Object { public AudioMixer audioMixer { get; set; } }
    public class AudioMixerSnapshot : Object { public AudioMixer audioMixer { get; set; } public void TransitionTo(float timeToReach) { } }
}
