/*
 * Copies the world position of each cluster member's target entity into ClusterMember.Position,
 * using a parallel job ordered before UpdateClusterDataSystem in the audio simulation group. The
 * position comes from the LocalToWorld of the entity named by ClusterMember.Value, looked up by
 * entity, not from the member entity's own transform. The chunk array is written directly, so the
 * new positions are visible to any system scheduled after this job's handle.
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
using Unity.Collections.LowLevel.Unsafe;

namespace SELRENEX.Unity.Game
{

    //If we don't update this BEFORE all other systems that determine ClusterEmitterParameters we have all sorts of artifacting
    [UpdateBefore(typeof(UpdateClusterDataSystem))]
    [UpdateInGroup(typeof(AudioSimulationGroup))]
    public class UpdateClusterMemberPositionSystem : JobComponentSystem
    {

        public EntityQuery mMemberQuery;

        public override void OnCreate()
        {
            // LocalToWorld in the query belongs to the member entity, while the job reads the
            // transform of Value. Members still waiting on a blueprint spawn are excluded.
            mMemberQuery = GetEntityQuery(
                new EntityQueryDesc
                {
                    All = new ComponentType[]
                    {
                        ComponentType.ReadWrite<ClusterMember>(),
                        ComponentType.ReadOnly<LocalToWorld>(),
                    },
                    None = new ComponentType[]
                    {
                        ComponentType.ReadOnly<RequestEntityBlueprintSpawn>()
                    },
                });
            RequireForUpdate(mMemberQuery);

            base.OnCreate();
        }

        [BurstCompile]
        public struct UpdateMemberPositionJob : IJobChunk
        {
            public ComponentTypeHandle<ClusterMember> ClusterMemberRW;
            [ReadOnly] public ComponentDataFromEntity<LocalToWorld> LocalToWorldFromEntityRO;

            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                var clusterMembers = chunk.GetNativeArray(ClusterMemberRW);
                for (int i = 0; i < chunk.Count; ++i)
                {
                    var clusterMember = clusterMembers[i];
                    // The lookup has no HasComponent check, so Value must name an entity that has
                    // LocalToWorld; a null or destroyed Value makes the lookup fail.
                    clusterMember.Position = LocalToWorldFromEntityRO[clusterMember.Value].Position;
                    // The struct is a copy, so it has to be written back to the array for the
                    // change to persist.
                    clusterMembers[i] = clusterMember;
                }

            }
        }

        public override JobHandle OnUpdate(JobHandle inputDeps)
        {
            var updateMemberJob = new UpdateMemberPositionJob()
            {
                ClusterMemberRW = GetComponentTypeHandle<ClusterMember>(),
                LocalToWorldFromEntityRO = GetComponentDataFromEntity<LocalToWorld>(true),
            };

            // No command buffer is involved, so the returned handle alone carries the dependency
            // for systems that read ClusterMember.
            return updateMemberJob.ScheduleParallelByRef(mMemberQuery, inputDeps);

        }
    }

}
