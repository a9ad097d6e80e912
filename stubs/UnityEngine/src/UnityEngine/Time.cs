// Stand-in for the game engine (UnityEngine.Time): the clock that the stand-in engine loop advances each frame.
namespace UnityEngine
{
    public static class Time
    {
        static float s_TimeScale = 1f;

        public static float time { get; private set; }
        public static double timeAsDouble { get { return time; } }
        public static float deltaTime { get { return inFixedTimeStep ? fixedDeltaTime : unscaledDeltaTime * s_TimeScale; } }
        public static float unscaledTime { get; private set; }
        public static float unscaledDeltaTime { get; private set; }
        /// <summary>
        /// Unity smooths this value over recent frames. This stub returns the current deltaTime
        /// unchanged.
        /// </summary>
        public static float smoothDeltaTime { get { return deltaTime; } }
        public static float timeSinceLevelLoad { get { return time - LevelLoadTime; } }
        public static float fixedTime { get; internal set; }
        public static float fixedUnscaledTime { get { return fixedTime; } }
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static float fixedUnscaledDeltaTime { get { return fixedDeltaTime; } }
        public static float maximumDeltaTime { get; set; } = 0.3333333f;
        /// <summary>
        /// This is the sum of the frame deltas passed to BeginFrame, which are capped at
        /// maximumDeltaTime. Unity reads real elapsed wall-clock time instead.
        /// </summary>
        public static float realtimeSinceStartup { get { return unscaledTime; } }
        public static double realtimeSinceStartupAsDouble { get { return unscaledTime; } }
        public static int frameCount { get; private set; }
        public static int renderedFrameCount { get { return frameCount; } }
        public static int captureFramerate { get; set; }
        public static bool inFixedTimeStep { get; internal set; }
        public static float timeScale { get { return s_TimeScale; } set { s_TimeScale = value < 0f ? 0f : value; } }
        internal static float LevelLoadTime;

        internal static void BeginFrame(float dt)
        {
            if (dt > maximumDeltaTime) dt = maximumDeltaTime;
            unscaledDeltaTime = dt;
            unscaledTime += dt;
            time += dt * s_TimeScale;
        }

        internal static void EndFrame() { frameCount++; }

        internal static void Reset()
        {
            time = 0f; unscaledTime = 0f; unscaledDeltaTime = 0f; fixedTime = 0f; frameCount = 0; s_TimeScale = 1f;
            fixedDeltaTime = 0.02f; LevelLoadTime = 0f; inFixedTimeStep = false;
        }
    }
}
