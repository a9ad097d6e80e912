/*
 * For each entity that holds a HostedClusterMemberBuffer and a LocalToWorld, destroys the entities
 * its hosted cluster members point to, using a parallel job in the destruction responder group.
 * Each buffer entry names a member entity. The job reads that entity's ClusterMember and, when its
 * Value is set, records a DestroyEntity for Value. The commands go to
 * EndInitializationEntityCommandBufferSystem and take effect when it plays back, and the buffers
 * themselves are left unchanged.
 */
using Unity.Transforms;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Burst;
using Unity.Jobs;
using Unity.Collections;
using static SELRENEX.Unity.Game.RoomUtility;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(DestructionResponderSystemGroup))]
    [UpdateAfter(typeof(ElementalShutdownSystem))]
    public class ShutdownClusterHostSystem : JobComponentSystem
    {
        public EntityQuery mQuery;
        public EntityCommandBufferSystem mEntityCommandBufferSystem;

        public override void OnCreate()
        {
            // The query matches any host that has these two components, with no further filter.
            mQuery = GetEntityQuery(
                new EntityQueryDesc
                {
                    All = new ComponentType[]
                    {
                        ComponentType.ReadOnly<HostedClusterMemberBuffer>(),
                        ComponentType.ReadOnly<LocalToWorld>(),
                    },
                });

            RequireForUpdate(mQuery);

            mEntityCommandBufferSystem = World.GetOrCreateSystem<EndInitializationEntityCommandBufferSystem>();

            base.OnCreate();
        }

        [BurstCompile]
        public struct ShutdownClusterHostJob : IJobChunk
        {
            [ReadOnly] public BufferTypeHandle<HostedClusterMemberBuffer> HostedClusterRO;
            [ReadOnly] public ComponentDataFromEntity<ClusterMember> ClusterMemberFromEntityRO;

            [WriteOnly] public EntityCommandBuffer.ParallelWriter CommandBuffer;

            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                var hostBuffers = chunk.GetBufferAccessor(HostedClusterRO);

                for (int i = 0; i < chunk.Count; ++i)
                {
                    var hostedMembers = hostBuffers[i];

                    for (int j = 0; j < hostedMembers.Length; j++)
                    {
                        //Delete any cluster members if the host is being destroyed
                        var member = hostedMembers[j];
                        // Entries whose member entity has no ClusterMember, for example because it
                        // has already been destroyed, are skipped.
                        if (!ClusterMemberFromEntityRO.HasComponent(member.ClusterMember))
                        {
                            continue;
                        }

                        var clusterMember = ClusterMemberFromEntityRO[member.ClusterMember];
                        // A null Value leaves nothing to destroy.
                        if (clusterMember.Value == Entity.Null)
                        {
                            continue;
                        }

                        // The entity destroyed is ClusterMember.Value, not the member entity
                        // listed in the buffer. When two entries share a Value, two destroy
                        // commands are recorded for it.
                        CommandBuffer.DestroyEntity(chunkIndex, clusterMember.Value);
                    }
                }
            }
        }

        public override JobHandle OnUpdate(JobHandle inputDeps)
        {
            var shutdownHostJob = new ShutdownClusterHostJob()
            {
                HostedClusterRO = GetBufferTypeHandle<HostedClusterMemberBuffer>(),
                ClusterMemberFromEntityRO = GetComponentDataFromEntity<ClusterMember>(true),
                CommandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer().AsParallelWriter(),
            };

            var shutdownHostJobHandle = shutdownHostJob.ScheduleParallelByRef(mQuery, inputDeps);

            // Playback waits on this handle, so destroy commands are never played back while the
            // job is still recording them.
            mEntityCommandBufferSystem.AddJobHandleForProducer(shutdownHostJobHandle);

            return shutdownHostJobHandle;
        }

    }

}
