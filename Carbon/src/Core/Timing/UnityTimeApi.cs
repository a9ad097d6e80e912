using System.Collections;
using UnityEngine;

namespace Carbon.Core.Timing
{
    /// <summary>The engine's time, changed through coroutines so a change lands at a frame's start.</summary>
    public static class UnityTimeApi
    {
        public static class Coroutine
        {
            /// <summary>Sets the time scale on the next frame.</summary>
            public static IEnumerator TimeScaleTimer(float timeScale)
            {
                yield return null;
                Time.timeScale = timeScale;
            }
        }
    }
}
