// Stand-in for the game engine (UnityEngine.Random): a seeded pseudo-random source.
using System;

namespace UnityEngine
{
    public static class Random
    {
        [Serializable]
        public struct State { internal int Seed; internal int Draws; }

        static int s_Seed = Environment.TickCount;
        static int s_Draws;
        static System.Random s_Rng = new System.Random(s_Seed);

        static double Next() { s_Draws++; return s_Rng.NextDouble(); }

        public static void InitState(int seed) { s_Seed = seed; s_Draws = 0; s_Rng = new System.Random(seed); }
        public static int seed { get { return s_Seed; } set { InitState(value); } }
        public static State state
        {
            get { return new State { Seed = s_Seed, Draws = s_Draws }; }
            set { InitState(value.Seed); for (int i = 0; i < value.Draws; i++) Next(); }
        }

        /// <summary>
        /// Drawn from System.Random.NextDouble, so value stays below 1 here, while Unity's value
        /// can also return 1.
        /// </summary>
        public static float value { get { return (float)Next(); } }
        public static float Range(float min, float max) { return min + (float)Next() * (max - min); }
        public static int Range(int min, int max) { if (max <= min) return min; s_Draws++; return s_Rng.Next(min, max); }
        public static Vector2 insideUnitCircle { get { float a = Range(0f, Mathf.PI * 2f), r = Mathf.Sqrt(value); return new Vector2(Mathf.Cos(a) * r, Mathf.Sin(a) * r); } }
        public static Vector3 onUnitSphere
        {
            get { float z = Range(-1f, 1f), a = Range(0f, Mathf.PI * 2f), r = Mathf.Sqrt(1f - z * z); return new Vector3(r * Mathf.Cos(a), r * Mathf.Sin(a), z); }
        }
        public static Vector3 insideUnitSphere { get { return onUnitSphere * (float)Math.Pow(value, 1.0 / 3.0); } }
        public static Quaternion rotation { get { return Quaternion.Normalize(new Quaternion(Range(-1f, 1f), Range(-1f, 1f), Range(-1f, 1f), Range(-1f, 1f))); } }
        /// <summary>
        /// The same draw as rotation here, whereas Unity gives rotationUniform a uniform
        /// distribution of its own.
        /// </summary>
        public static Quaternion rotationUniform { get { return rotation; } }
        public static Color ColorHSV() { return Color.HSVToRGB(value, value, value); }
        public static Color ColorHSV(float hueMin, float hueMax, float saturationMin, float saturationMax, float valueMin, float valueMax)
        {
            return Color.HSVToRGB(Range(hueMin, hueMax), Range(saturationMin, saturationMax), Range(valueMin, valueMax));
        }
    }
}
