// Stand-in for the game engine's job system (Unity.Jobs, Unity.Burst): a scheduled job runs at once, on the calling
// thread, so its handle is always complete. Burst attributes are markers.
using System;
using Unity.Collections;

namespace Unity.Jobs
{
    public struct JobHandle : IEquatable<JobHandle>
    {
        public bool IsCompleted { get { return true; } }
        public void Complete() { }
        public static void CompleteAll(ref JobHandle job0, ref JobHandle job1) { }
        public static void CompleteAll(NativeArray<JobHandle> jobs) { }
        public static JobHandle CombineDependencies(JobHandle job0, JobHandle job1) { return default(JobHandle); }
        public static JobHandle CombineDependencies(JobHandle job0, JobHandle job1, JobHandle job2) { return default(JobHandle); }
        public static JobHandle CombineDependencies(NativeArray<JobHandle> jobs) { return default(JobHandle); }
        public static void ScheduleBatchedJobs() { }
        public static bool CheckFenceIsDependencyOrDidSyncFence(JobHandle jobHandle, JobHandle dependsOn) { return true; }
        /// <summary>
        /// Any two handles compare equal here, unlike Unity, where handles are equal only when they
        /// track the same job.
        /// </summary>
        public bool Equals(JobHandle other) { return true; }
        public override bool Equals(object obj) { return obj is JobHandle; }
        public override int GetHashCode() { return 0; }
    }

    public interface IJob { void Execute(); }
    public interface IJobParallelFor { void Execute(int index); }

    public static class IJobExtensions
    {
        public static JobHandle Schedule<T>(this T jobData, JobHandle dependsOn = default(JobHandle)) where T : struct, IJob { jobData.Execute(); return default(JobHandle); }
        public static void Run<T>(this T jobData) where T : struct, IJob { jobData.Execute(); }
    }

    public static class IJobParallelForExtensions
    {
        public static JobHandle Schedule<T>(this T jobData, int arrayLength, int innerloopBatchCount, JobHandle dependsOn = default(JobHandle)) where T : struct, IJobParallelFor
        {
            // Indices run in rising order on the calling thread, and innerloopBatchCount is
            // ignored, unlike Unity, which spreads batches over worker threads in no set order.
            for (int i = 0; i < arrayLength; i++) jobData.Execute(i);
            return default(JobHandle);
        }
        public static void Run<T>(this T jobData, int arrayLength) where T : struct, IJobParallelFor { for (int i = 0; i < arrayLength; i++) jobData.Execute(i); }
        // Over a list whose length is read when the job runs (the engine's deferred schedule).
        public static JobHandle Schedule<T, U>(this T jobData, NativeList<U> list, int innerloopBatchCount, JobHandle dependsOn = default(JobHandle)) where T : struct, IJobParallelFor where U : struct
        {
            return Schedule(jobData, list.Length, innerloopBatchCount, dependsOn);
        }
    }
}

namespace Unity.Jobs.LowLevel.Unsafe
{
    public static class JobsUtility
    {
        public const int MaxJobThreadCount = 128;
        public const int CacheLineSize = 64;
        /// <summary>
        /// Reads zero and ignores any set value here, unlike Unity, where it gives and sets the
        /// worker thread count.
        /// </summary>
        public static int JobWorkerCount { get { return 0; } set { } }
        public static bool JobCompilerEnabled { get; set; }
        public static bool JobDebuggerEnabled { get; set; }
    }
}

namespace Unity.Burst
{
    public enum FloatMode { Default, Strict, Deterministic, Fast }
    public enum FloatPrecision { Standard, High, Medium, Low }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Assembly)]
    public class BurstCompileAttribute : Attribute
    {
        public BurstCompileAttribute() { }
        public BurstCompileAttribute(FloatPrecision floatPrecision, FloatMode floatMode) { FloatPrecision = floatPrecision; FloatMode = floatMode; }
        public FloatMode FloatMode { get; set; }
        public FloatPrecision FloatPrecision { get; set; }
        public bool CompileSynchronously { get; set; }
        public bool Debug { get; set; }
        public bool DisableSafetyChecks { get; set; }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public class BurstDiscardAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public class NoAliasAttribute : Attribute { }
}

namespace Unity.Burst.Intrinsics
{
    /// <summary>A 128-bit value as the engine's chunk masks use.</summary>
    public struct v128 { public ulong ULong0, ULong1; }
}
