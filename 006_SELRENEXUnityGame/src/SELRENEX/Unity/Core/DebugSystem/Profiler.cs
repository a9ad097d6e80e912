using UnityEngine;

namespace SELRENEX.Unity.Core.DebugSystem
{
    /// <summary>
    /// Profiler samples named with the object they measure; each begin is closed by an end on the same object.
    /// </summary>
    public static class Profiler
    {
        public static void BeginSample(string name, Object context = null)
        {
            UnityEngine.Profiling.Profiler.BeginSample(name, context);
        }

        public static void EndSample(Object context = null)
        {
            UnityEngine.Profiling.Profiler.EndSample();
        }
    }
}
