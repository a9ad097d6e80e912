// Stand-in for the game engine's profiler (Unity.Profiling, UnityEngine.Profiling): markers and samples measure
// nothing; a recorder reads zero.
using System;

namespace Unity.Profiling
{
    public enum ProfilerCategory { Render, Scripts, Gui, Physics, Animation, Ai, Audio, Video, Particles, Lighting, Network, Loading, Vr, Input, Memory, VirtualTexturing, FileIO, Internal }
    public enum ProfilerRecorderOptions { Default = 0 }
    public enum ProfilerMarkerDataUnit : byte { Undefined = 0, TimeNanoseconds = 1, Bytes = 2, Count = 3, Percent = 4, FrequencyHz = 5 }

    public struct ProfilerMarker
    {
        readonly string m_Name;
        public ProfilerMarker(string name) { m_Name = name; }
        public ProfilerMarker(ProfilerCategory category, string name) { m_Name = name; }
        public void Begin() { }
        public void Begin(UnityEngine.Object contextUnityObject) { }
        public void End() { }
        public AutoScope Auto() { return new AutoScope(); }
        public struct AutoScope : IDisposable { public void Dispose() { } }
    }

    public struct ProfilerRecorder : IDisposable
    {
        bool m_Valid;
        public static ProfilerRecorder StartNew(ProfilerCategory category, string statName, int capacity = 1, ProfilerRecorderOptions options = ProfilerRecorderOptions.Default) { return new ProfilerRecorder { m_Valid = true }; }
        public bool Valid { get { return m_Valid; } }
        public bool IsRunning { get { return m_Valid; } }
        /// <summary>
        /// These reads always give 0 here, unlike Unity's recorder, which returns the sampled
        /// values of the stat.
        /// </summary>
        public long LastValue { get { return 0; } }
        public double LastValueAsDouble { get { return 0; } }
        public long CurrentValue { get { return 0; } }
        public int Count { get { return 0; } }
        public void Start() { }
        public void Stop() { }
        public void Reset() { }
        public void Dispose() { m_Valid = false; }
    }
}

namespace UnityEngine.Profiling
{
    public static class Profiler
    {
        public static bool enabled { get; set; }
        public static void BeginSample(string name) { }
        public static void BeginSample(string name, Object targetObject) { }
        public static void EndSample() { }
        public static long GetTotalAllocatedMemoryLong() { return GC.GetTotalMemory(false); }
        /// <summary>
        /// The reserved and Mono sizes here both give the garbage collector's managed heap total,
        /// unlike Unity, which reports the engine's own memory counters.
        /// </summary>
        public static long GetTotalReservedMemoryLong() { return GC.GetTotalMemory(false); }
        public static long GetMonoUsedSizeLong() { return GC.GetTotalMemory(false); }
    }

    public sealed class CustomSampler
    {
        CustomSampler() { }
        public static CustomSampler Create(string name, bool collectGpuData = false) { return new CustomSampler(); }
        public void Begin() { }
        public void Begin(Object targetObject) { }
        public void End() { }
    }
}
