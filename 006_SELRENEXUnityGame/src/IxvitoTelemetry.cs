using System;
using UnityEngine.Profiling;

namespace SELRENEX.Unity.Game
{
    /// <summary>Profiler samples of named parts of the game, each open for the life of its scope.</summary>
    public static class IxvitoTelemetry
    {
        public enum ProfilerString
        {
            LynxUserOptions_HotWriteAndReload,
        }

        public static IDisposable Scope(ProfilerString name)
        {
            Profiler.BeginSample(name.ToString());
            return new SampleScope();
        }

        private sealed class SampleScope : IDisposable
        {
            public void Dispose() => Profiler.EndSample();
        }
    }
}
