/*
 * Computes the world-space centroid of static entities each frame from their local centroid and
 * LocalToWorld. One Burst chunk job runs in parallel over every entity that has LocalToWorld,
 * Static, LocalCentroid and WorldCentroid, and writes only WorldCentroid.
 */
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Placed after LynxCopyTransformsSystem in the transform group, so LocalToWorld is current
    /// when read.
    /// </summary>
    [UpdateInGroup(typeof(TransformSystemGroup)), UpdateAfter(typeof(LynxCopyTransformsSystem))]
    public class CentroidSystem : JobComponentSystem
    {
        public EntityQuery mCentroidQuery;

        public override void OnCreate()
        {
            // Static is required, so entities without it never get a WorldCentroid update here.
            mCentroidQuery = GetEntityQuery(
                ComponentType.ReadOnly<LocalToWorld>(),
                ComponentType.ReadOnly<Static>(),
                ComponentType.ReadOnly<LocalCentroid>(),
                ComponentType.ReadWrite<WorldCentroid>());
        }
    
        public override JobHandle OnUpdate(JobHandle dependsOn)
        {
            // Scheduled on the incoming handle and returned, so later systems that read
            // WorldCentroid wait for it.
            var calculateDebuggingJob = new CalculateWorldCentroidJob() {
                LocalToWorldTypeRO = GetComponentTypeHandle<LocalToWorld>(isReadOnly: true),
                LocalCentroidTypeRO = GetComponentTypeHandle<LocalCentroid>(isReadOnly: true),
                WorldCentroidTypeRW = GetComponentTypeHandle<WorldCentroid>(isReadOnly: false),
            }.ScheduleParallel(mCentroidQuery, dependsOn);

            return calculateDebuggingJob;
        }

        public static readonly global::Unity.Profiling.ProfilerMarker k_ProfileGatherTypes
            = new global::Unity.Profiling.ProfilerMarker($"{nameof(CentroidSystem)}.GatherTypes");
        public static readonly global::Unity.Profiling.ProfilerMarker k_ProfileCalculateCentroid
            = new global::Unity.Profiling.ProfilerMarker($"{nameof(CentroidSystem)}.CalculateCentroid");

        [global::Unity.Burst.BurstCompile]
        public struct CalculateWorldCentroidJob : IJobChunk
        {
            [ReadOnly] public ComponentTypeHandle<LocalToWorld> LocalToWorldTypeRO;
            [ReadOnly] public ComponentTypeHandle<LocalCentroid> LocalCentroidTypeRO;
            public ComponentTypeHandle<WorldCentroid> WorldCentroidTypeRW;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                var localToWorldArray = chunk.GetNativeArray(LocalToWorldTypeRO);
                var localCentroidArray = chunk.GetNativeArray(LocalCentroidTypeRO);
                var worldCentroidArray = chunk.GetNativeArray(WorldCentroidTypeRW);

                // All three arrays come from the same chunk, so they share length and entity
                // order.
                var count = localToWorldArray.Length;
                for (var i = 0; i < count; i++)
                {
                    var localCentroid = localCentroidArray[i];
                    var localToWorld = localToWorldArray[i];

                    // w = 1 makes the translation part apply. Example: local centroid (1, 0, 0)
                    // with an unrotated LocalToWorld translated by (0, 5, 0) gives (1, 5, 0).
                    worldCentroidArray[i] = new WorldCentroid()
                    {
                        Value = math.mul(localToWorld.Value, new float4(localCentroid.Value, 1.0f)).xyz
                    };
                }
            }
        }
    }

}
