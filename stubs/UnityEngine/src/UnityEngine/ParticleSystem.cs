// Stand-in for the game engine's particles (UnityEngine.ParticleSystem): nothing is simulated or drawn; a system
// holds the particles emitted or set into it, up to its maximum, and knows whether it is playing.
namespace UnityEngine
{
    public enum ParticleSystemSimulationSpace { Local, World, Custom }
    public enum ParticleSystemStopBehavior { StopEmittingAndClear, StopEmitting }

    public class ParticleSystem : Component
    {
        Particle[] m_Particles = new Particle[0];
        int m_Count;
        bool m_Playing;

        public struct Particle
        {
            public Vector3 position { get; set; }
            public Vector3 velocity { get; set; }
            public float remainingLifetime { get; set; }
            public float startLifetime { get; set; }
            public float startSize { get; set; }
            public Vector3 startSize3D { get; set; }
            public Color32 startColor { get; set; }
            public float rotation { get; set; }
            public Vector3 rotation3D { get; set; }
            public float angularVelocity { get; set; }
            public uint randomSeed { get; set; }
            public float lifetime { get { return remainingLifetime; } set { remainingLifetime = value; } }
            public float size { get { return startSize; } set { startSize = value; } }
            public Color32 color { get { return startColor; } set { startColor = value; } }
        }

        public struct MinMaxCurve
        {
            /// <summary>
            /// constant, constantMin and constantMax are three separate values here; in Unity
            /// constant reads and writes the same value as constantMax, so setting constantMax
            /// there also changes constant.
            /// </summary>
            public float constant { get; set; }
            public float constantMin { get; set; }
            public float constantMax { get; set; }
            public MinMaxCurve(float constant) : this() { this.constant = constant; constantMin = constant; constantMax = constant; }
            public static implicit operator MinMaxCurve(float constant) { return new MinMaxCurve(constant); }
            public float Evaluate(float time) { return constant; }
            /// <summary>Between the two constants by the lerp factor, or the constant when they are one.</summary>
            public float Evaluate(float time, float lerpFactor) { return constantMin == constantMax ? constant : Mathf.Lerp(constantMin, constantMax, lerpFactor); }
        }

        public struct MinMaxGradient
        {
            public Color color { get; set; }
            public MinMaxGradient(Color color) : this() { this.color = color; }
            public static implicit operator MinMaxGradient(Color color) { return new MinMaxGradient(color); }
        }

        public class MainModule
        {
            internal MainModule() { }
            public int maxParticles { get; set; } = 1000;
            public float duration { get; set; } = 5f;
            public bool loop { get; set; } = true;
            public bool playOnAwake { get; set; } = true;
            public MinMaxCurve startDelay { get; set; }
            public MinMaxCurve startLifetime { get; set; } = 5f;
            public MinMaxCurve startSpeed { get; set; } = 5f;
            public MinMaxCurve startSize { get; set; } = 1f;
            public MinMaxGradient startColor { get; set; } = Color.white;
            public MinMaxCurve gravityModifier { get; set; }
            public float simulationSpeed { get; set; } = 1f;
            public ParticleSystemSimulationSpace simulationSpace { get; set; }
        }

        public class EmissionModule
        {
            internal EmissionModule() { }
            public bool enabled { get; set; } = true;
            public MinMaxCurve rateOverTime { get; set; } = 10f;
            public MinMaxCurve rateOverDistance { get; set; }
        }

        public class TextureSheetAnimationModule
        {
            internal TextureSheetAnimationModule() { }
            readonly System.Collections.Generic.List<Sprite> m_Sprites = new System.Collections.Generic.List<Sprite>();
            public int spriteCount { get { return m_Sprites.Count; } }
            public Sprite GetSprite(int index) { return m_Sprites[index]; }
            public void SetSprite(int index, Sprite sprite) { while (m_Sprites.Count <= index) m_Sprites.Add(null); m_Sprites[index] = sprite; }
        }

        public class ShapeModule
        {
            internal ShapeModule() { }
            public bool enabled { get; set; } = true;
            public float radius { get; set; } = 1f;
            public float angle { get; set; } = 25f;
            public Vector3 position { get; set; }
            public Vector3 rotation { get; set; }
            public Vector3 scale { get; set; } = Vector3.one;
        }

        readonly MainModule m_Main = new MainModule();
        readonly EmissionModule m_Emission = new EmissionModule();
        readonly ShapeModule m_Shape = new ShapeModule();
        public MainModule main { get { return m_Main; } }
        public EmissionModule emission { get { return m_Emission; } }
        public ShapeModule shape { get { return m_Shape; } }
        readonly TextureSheetAnimationModule m_TextureSheetAnimation = new TextureSheetAnimationModule();
        public TextureSheetAnimationModule textureSheetAnimation { get { return m_TextureSheetAnimation; } }

        public int maxParticles { get { return m_Main.maxParticles; } set { m_Main.maxParticles = value; } }
        public int particleCount { get { return m_Count; } }
        public bool isPlaying { get { return m_Playing; } }
        public bool isEmitting { get { return m_Playing && m_Emission.enabled; } }
        public bool isStopped { get { return !m_Playing && m_Count == 0; } }
        public bool isPaused { get; private set; }
        public float time { get; set; }
        public bool loop { get { return m_Main.loop; } set { m_Main.loop = value; } }

        public bool playOnAwake { get { return m_Main.playOnAwake; } set { m_Main.playOnAwake = value; } }
        public float startDelay { get { return m_Main.startDelay.constant; } set { m_Main.startDelay = value; } }
        public float startLifetime { get { return m_Main.startLifetime.constant; } set { m_Main.startLifetime = value; } }
        public float startSize { get { return m_Main.startSize.constant; } set { m_Main.startSize = value; } }
        public Color startColor { get { return m_Main.startColor.color; } set { m_Main.startColor = value; } }
        public float playbackSpeed { get { return m_Main.simulationSpeed; } set { m_Main.simulationSpeed = value; } }

        /// <summary>Adds particles with the main module's start values, up to the maximum.</summary>
        public void Emit(int count)
        {
            // Each particle starts at the transform's position with zero velocity and no rotation;
            // Unity also applies start speed, the shape module and random start values, all of
            // which this stub ignores.
            for (int i = 0; i < count; i++)
                Add(new Particle { position = transform != null ? transform.position : Vector3.zero, startLifetime = m_Main.startLifetime.constant, remainingLifetime = m_Main.startLifetime.constant, startSize = m_Main.startSize.constant, startColor = m_Main.startColor.color });
        }
        public void Emit(Particle particle) { Add(particle); }
        public void Emit(Vector3 position, Vector3 velocity, float size, float lifetime, Color32 color)
        {
            Add(new Particle { position = position, velocity = velocity, startSize = size, startLifetime = lifetime, remainingLifetime = lifetime, startColor = color });
        }
        void Add(Particle p)
        {
            if (m_Count >= m_Main.maxParticles) return;
            if (m_Particles.Length <= m_Count) System.Array.Resize(ref m_Particles, System.Math.Max(4, m_Particles.Length * 2));
            m_Particles[m_Count++] = p;
        }
        public void Play() { Play(true); }
        /// <summary>
        /// withChildren is ignored here and in Stop, Clear and IsAlive, so only this system is
        /// affected; Unity applies these calls to child particle systems too.
        /// </summary>
        public void Play(bool withChildren) { m_Playing = true; isPaused = false; }
        public void Stop() { Stop(true, ParticleSystemStopBehavior.StopEmitting); }
        public void Stop(bool withChildren) { Stop(withChildren, ParticleSystemStopBehavior.StopEmitting); }
        public void Stop(bool withChildren, ParticleSystemStopBehavior stopBehavior) { m_Playing = false; if (stopBehavior == ParticleSystemStopBehavior.StopEmittingAndClear) Clear(); }
        public void Pause() { isPaused = true; }
        public void Clear() { m_Count = 0; }
        public void Clear(bool withChildren) { Clear(); }
        /// <summary>
        /// Only advances time: no particle ages or dies, so particleCount falls only through Clear,
        /// Stop with StopEmittingAndClear or SetParticles.
        /// </summary>
        public void Simulate(float t) { time += t; }
        public bool IsAlive() { return m_Playing || m_Count > 0; }
        public bool IsAlive(bool withChildren) { return IsAlive(); }
        public int GetParticles(Particle[] particles)
        {
            int n = Mathf.Min(particles.Length, m_Count);
            System.Array.Copy(m_Particles, particles, n);
            return n;
        }
        public void SetParticles(Particle[] particles, int size)
        {
            m_Count = Mathf.Min(size, m_Main.maxParticles);
            m_Particles = new Particle[m_Count];
            System.Array.Copy(particles, m_Particles, m_Count);
        }
        public void SetParticles(Particle[] particles) { SetParticles(particles, particles.Length); }
    }

    public class ParticleSystemRenderer : Renderer { public Mesh mesh { get; set; } }
}
