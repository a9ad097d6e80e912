/*
 * Moves each cluster emitter's world transform toward the centroid of its members, using a
 * parallel Burst job. OnUpdate scales the configured travel percent by frame time and passes it in
 * along with a command buffer from EndRoomUpdateEntityCommandBufferSystem. The job lerps the
 * current position toward ClusterEmitter.Centroid. It records a new LocalToWorld only when the
 * step is above a small threshold, and these writes land when that buffer plays back.
 */
using Unity.Transforms;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Burst;
using Unity.Jobs;
using Unity.Collections;
using static SELRENEX.Unity.Game.RoomUtility;
using UnityEngine;
using static Unity.Mathematics.math;

namespace SELRENEX.Unity.Game
{
    [UpdateAfter(typeof(UpdateClusterDataSystem))]
    [UpdateAfter(typeof(PostUpdateClusterDataSystem))]
    [UpdateInGroup(typeof(AudioSimulationGroup))]
    public class ClusterEmitterPositionChangedSystem : JobComponentSystem
    {

        //Update the emitter position only when there is a change (performance)
        public const float kUpdateDistSqr = 0.0001f;
        public EntityQuery mQuery;

        public AudioClusterSettings mSettings;
        public EntityCommandBufferSystem mEntityCommandBufferSystem;

        public override void OnCreate()
        {
            mQuery = GetEntityQuery(
                new EntityQueryDesc
                {
                    All = new ComponentType[]
                    {
                        ComponentType.ReadWrite<LocalToWorld>(),
                        ComponentType.ReadOnly<ClusterEmitter>(),
                    },
                    None = new ComponentType[]
                    {
                        ComponentType.ReadOnly<RequestEntityBlueprintSpawn>()
                    },
                });

            RequireForUpdate(mQuery);

            mSettings = Settings.instance.audioClusterSettings;
            mEntityCommandBufferSystem = World.GetOrCreateSystem<EndRoomUpdateEntityCommandBufferSystem>();

            base.OnCreate();
        }

        [BurstCompile]
        public struct UpdateEmitterPositionsJob : IJobChunk
        {
            [ReadOnly] public EntityTypeHandle EntityType;
            [ReadOnly] public ComponentTypeHandle<ClusterEmitter> ClusterEmitterRO;
            public ComponentTypeHandle<LocalToWorld> LocalToWorldRW;
            /// <summary>
            /// The fraction of the remaining gap covered in one frame. It is computed on the main
            /// thread before the job is scheduled.
            /// </summary>
            [ReadOnly] public float CentroidTravelPercent;

            [WriteOnly] public EntityCommandBuffer.ParallelWriter CommandBuffer;

            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                var entities = chunk.GetNativeArray(EntityType);
                var clusterEmitterArray = chunk.GetNativeArray(ClusterEmitterRO);
                var localToWorldArray = chunk.GetNativeArray(LocalToWorldRW);

                for (int i = 0; i < chunk.Count; ++i)
                {
                    var entity = entities[i];
                    var emitter = clusterEmitterArray[i];
                    var emitterWorld = localToWorldArray[i];

                    // Each step covers the same share of the remaining gap. For example, with x at
                    // 0, the centroid's x at 10 and a fraction of 0.1, the new x is 1, and one
                    // more step from there gives 1.9.
                    float3 newTranslation = lerp(
                        emitterWorld.Position,
                        emitter.Centroid,
                        CentroidTravelPercent);

                    // A squared distance of 0.0001 corresponds to a move of 0.01. A step of 0.005
                    // is not recorded, while a step of 0.02 is.
                    if (lengthsq(newTranslation - emitterWorld.Position) > kUpdateDistSqr)
                    {
                        // Only the fourth column, the translation, is replaced. Columns c0 to c2
                        // keep rotation and scale, and w is set to 1 for a point.
                        emitterWorld.Value = new float4x4(
                            emitterWorld.Value.c0,
                            emitterWorld.Value.c1,
                            emitterWorld.Value.c2,
                            new float4(newTranslation.x, newTranslation.y, newTranslation.z, 1.0f)
                           );

                        // The new matrix is recorded on the command buffer instead of the chunk
                        // array. It appears once the end room update buffer plays back.
                        CommandBuffer.SetComponent(chunkIndex, entity, emitterWorld);

                    }
                }
            }
        }

        public override JobHandle OnUpdate(JobHandle inputDeps)
        {
            // Multiplying by DeltaTime makes the per-frame fraction depend on frame length. A
            // setting of 5 at 60 fps gives about 0.083. A product above 1 makes lerp go past the
            // centroid.
            var updateJob = new UpdateEmitterPositionsJob()
            {
                EntityType = GetEntityTypeHandle(),
                ClusterEmitterRO = GetComponentTypeHandle<ClusterEmitter>(true),
                LocalToWorldRW = GetComponentTypeHandle<LocalToWorld>(),
                CentroidTravelPercent = World.Time.DeltaTime * mSettings.CentroidTravelPercent,
                CommandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer().AsParallelWriter()
            };

            var updateJobHandle = updateJob.ScheduleParallelByRef(mQuery, inputDeps);

            mEntityCommandBufferSystem.AddJobHandleForProducer(updateJobHandle);

            return updateJobHandle;
        }
    }

}
