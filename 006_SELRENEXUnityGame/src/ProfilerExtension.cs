using System.Collections.Generic;
using Unity.Profiling;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Nested profiler samples: EndSample ends the sample that the last BeginSample began.
    /// </summary>
    public static class ProfilerExtension
    {
        static readonly Stack<ProfilerMarker> sOpenSamples = new Stack<ProfilerMarker>();

        public static void BeginSample(ProfilerMarker marker)
        {
            marker.Begin();
            sOpenSamples.Push(marker);
        }

        public static void EndSample()
        {
            if (sOpenSamples.Count > 0)
                sOpenSamples.Pop().End();
        }
    }
}
