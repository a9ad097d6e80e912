/*
 * Drops timed-out entries from the hosts' HostedClusterMemberBuffer, using a parallel job that
 * runs before object destruction. For each host with a blueprint and a member buffer, the job
 * looks up TimeoutClusterMember on every member entity. It removes the entry once elapsed world
 * time reaches spawn time plus the timeout plus a fixed one-shot allowance. The buffer is edited
 * in place through a read-write handle, and the member entities are not destroyed here.
 */
using Unity.Transforms;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Burst;
using Unity.Jobs;
using Unity.Collections;
using UnityEngine;
using Unity.Collections.LowLevel.Unsafe;
using static Unity.Mathematics.math;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(PreDestroyObjectSystemGroup))]
    public class TimeoutClusterMemberSystem : JobComponentSystem
    {

        public EntityQuery mHostQuery;
        public EntityQuery mTimeoutQuery;
        public AudioClusterSettings mSettings;
        public EntityCommandBufferSystem mEntityCommandBufferSystem;

        public override void OnCreate()
        {
            mSettings = Settings.instance.audioClusterSettings;

            mHostQuery =     GetEntityQuery(
                new EntityQueryDesc
                {
                    All = new ComponentType[]
                    {
                        ComponentType.ReadOnly<PrefabBlueprintComponent>(),
                        ComponentType.ReadWrite<HostedClusterMemberBuffer>(),
                    },
                });

            mTimeoutQuery = GetEntityQuery(
                new EntityQueryDesc
                {
                    All = new ComponentType[]
                    {
                        ComponentType.ReadOnly<TimeoutClusterMember>(),
                    },
                    None = new ComponentType[]
                    {
                        ComponentType.ReadOnly<HostedClusterMemberBuffer>(),
                    },
                });

            mEntityCommandBufferSystem = World.GetOrCreateSystem<EndInitializationEntityCommandBufferSystem>();

            // Only the host query decides whether this system updates.
            RequireForUpdate(mHostQuery);

            base.OnCreate();
        }

        [BurstCompile]
        public struct HandleTimeoutClusterMembersJob : IJobChunk
        {
            [ReadOnly] public float CurrentTime;
            [ReadOnly] public float OneShotDuration;
            [ReadOnly] public ComponentDataFromEntity<TimeoutClusterMember> TimeoutClusterMemberFromEntityRO;
            public BufferTypeHandle<HostedClusterMemberBuffer> HostedClusterMemberRW;
            [WriteOnly] public EntityCommandBuffer.ParallelWriter CommandBuffer;

            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                var hostedClusterMember = chunk.GetBufferAccessor(HostedClusterMemberRW);

                for (int i = 0; i < chunk.Count; i++)
                {
                    var memberBufferArray = hostedClusterMember[i];

                    // Walking backwards keeps the indices of entries not yet visited valid when
                    // RemoveAt shifts later elements down.
                    for (int j = memberBufferArray.Length - 1; j >= 0; j--)
                    {
                        var member = memberBufferArray[j];

                        // Members without TimeoutClusterMember never expire in this job.
                        if (!TimeoutClusterMemberFromEntityRO.HasComponent(member.ClusterMember))
                        {
                            continue;
                        }

                        var timeoutComponent = TimeoutClusterMemberFromEntityRO[member.ClusterMember];

                        // For example, SpawnTime 10, TimeoutDuration 2 and OneShotDuration 1
                        // remove the entry from time 13 onward.
                        if (CurrentTime >= (timeoutComponent.SpawnTime + timeoutComponent.TimeoutDuration + OneShotDuration))
                        {
                            memberBufferArray.RemoveAt(j);
                        }
                    }
                }
            }

        }

        public override JobHandle OnUpdate(JobHandle inputDeps)
        {
            // Time is read once on the main thread and passed in as a float, because the Burst job
            // cannot read World.
            var mainThreadTime = (float)World.Time.ElapsedTime;

            // OneShotDuration is fixed at one second, which is added to every member's timeout.
            var clusterMemberJob = new HandleTimeoutClusterMembersJob
            {
                CurrentTime = mainThreadTime,
                OneShotDuration = 1.0f,
                TimeoutClusterMemberFromEntityRO = GetComponentDataFromEntity<TimeoutClusterMember>(true),
                HostedClusterMemberRW = GetBufferTypeHandle<HostedClusterMemberBuffer>(),
                CommandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer().AsParallelWriter(),
            };

            var clusterMemberJobHandle = clusterMemberJob.ScheduleParallelByRef(mHostQuery, inputDeps);

            mEntityCommandBufferSystem.AddJobHandleForProducer(clusterMemberJobHandle);

            return clusterMemberJobHandle;
        }

    }

}
