// Stand-in for the game engine's audio (UnityEngine.AudioSource, AudioClip, AudioListener): no sound is made; a
// source keeps its settings and knows whether it was told to play, and its play position follows Time.
namespace UnityEngine
{
    public class AudioClip : Object
    {
        float[] m_Data = new float[0];
        public int samples { get; private set; }
        public int channels { get; private set; } = 1;
        public int frequency { get; private set; } = 44100;
        public float length { get { return frequency > 0 ? (float)samples / frequency : 0f; } }
        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            return new AudioClip { name = name, samples = lengthSamples, channels = channels, frequency = frequency, m_Data = new float[lengthSamples * channels] };
        }
        public bool GetData(float[] data, int offsetSamples) { System.Array.Copy(m_Data, offsetSamples, data, 0, System.Math.Min(data.Length, m_Data.Length - offsetSamples)); return true; }
        public bool SetData(float[] data, int offsetSamples) { System.Array.Copy(data, 0, m_Data, offsetSamples, System.Math.Min(data.Length, m_Data.Length - offsetSamples)); return true; }
    }

    public class AudioSource : Behaviour
    {
        float m_StartedAt = -1f;
        public AudioClip clip { get; set; }
        public float volume { get; set; } = 1f;
        public float pitch { get; set; } = 1f;
        public bool loop { get; set; }
        public bool mute { get; set; }
        public bool playOnAwake { get; set; } = true;
        public float spatialBlend { get; set; }
        public float minDistance { get; set; } = 1f;
        public float maxDistance { get; set; } = 500f;
        public int priority { get; set; } = 128;
        public bool isPlaying
        {
            get
            {
                if (m_StartedAt < 0f || clip == null || Time.time < m_StartedAt) return false;
                return loop || Time.time - m_StartedAt < clip.length / Mathf.Max(0.01f, Mathf.Abs(pitch));
            }
        }
        public float time { get { return m_StartedAt < 0f ? 0f : (Time.time - m_StartedAt) * pitch; } set { m_StartedAt = Time.time - value / Mathf.Max(0.01f, pitch); } }
        public void Play() { m_StartedAt = Time.time; }
        /// <summary>
        /// The delay is ignored and play starts at once; Unity waits that many samples, counted at
        /// 44.1 kHz.
        /// </summary>
        public void Play(ulong delay) { Play(); }
        public void PlayDelayed(float delay) { m_StartedAt = Time.time + delay; }
        /// <summary>
        /// PlayOneShot does nothing here and leaves isPlaying and time as they were; Unity plays
        /// the clip once.
        /// </summary>
        public void PlayOneShot(AudioClip clip) { }
        public void PlayOneShot(AudioClip clip, float volumeScale) { }
        public void Stop() { m_StartedAt = -1f; }
        /// <summary>
        /// Pause and UnPause do nothing here, so isPlaying and time keep following Time; Unity
        /// holds the play position.
        /// </summary>
        public void Pause() { }
        public void UnPause() { }
        /// <summary>The magnitudes of the playing clip's spectrum around the play position (samples.Length bands up to
        /// half the clip's rate), its channel's samples under the Blackman-Harris window (the one window the game asks
        /// for), times the volume; zeros while nothing plays.</summary>
        public void GetSpectrumData(float[] samples, int channel, FFTWindow window)
        {
            System.Array.Clear(samples, 0, samples.Length);
            if (!isPlaying || clip == null || clip.channels == 0) return;
            int n = samples.Length * 2, start = (int)(time * clip.frequency) % System.Math.Max(1, clip.samples);
            float[] frames = new float[n * clip.channels], x = new float[n];
            clip.GetData(frames, System.Math.Max(0, System.Math.Min(start, clip.samples - n)));
            for (int i = 0; i < n; ++i)
            {
                double p = 2.0 * System.Math.PI * i / (n - 1);
                double w = 0.35875 - 0.48829 * System.Math.Cos(p) + 0.14128 * System.Math.Cos(2 * p) - 0.01168 * System.Math.Cos(3 * p);
                x[i] = (float)(frames[i * clip.channels + System.Math.Min(channel, clip.channels - 1)] * w);
            }
            for (int k = 0; k < samples.Length; ++k)
            {
                double re = 0.0, im = 0.0;
                for (int i = 0; i < n; ++i) { double a = 2.0 * System.Math.PI * k * i / n; re += x[i] * System.Math.Cos(a); im -= x[i] * System.Math.Sin(a); }
                samples[k] = (float)(System.Math.Sqrt(re * re + im * im) / samples.Length * volume);
            }
        }
        public static void PlayClipAtPoint(AudioClip clip, Vector3 position) { }
        public static void PlayClipAtPoint(AudioClip clip, Vector3 position, float volume) { }
    }

    public enum FFTWindow { BlackmanHarris }

    public class AudioListener : Behaviour
    {
        public static float volume { get; set; } = 1f;
        public static bool pause { get; set; }
    }
}
