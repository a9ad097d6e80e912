/*
 * Finds objective groups flagged for a completeness check and acts on those whose connected
 * objectives are all Completed. A Burst chunk job reads each group's ObjectiveConnection buffer
 * and each objective's status. It records its results into the command buffer of
 * EndPreDestroyObjectEntityCommandBufferSystem, which applies them when that system runs. A
 * completed group that carries PATObjective has its player's owner reference set to Entity.Null;
 * any other completed group is queued for destruction.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(PresentationSystemGroup))]
    [UpdateBefore(typeof(PreDestroyObjectSystemGroup))]
    [UpdateAfter(typeof(UpdateObjectiveStatusSystem))]
    public class CheckObjectiveGroupCompleteSystem : JobComponentSystem
    {
        public EndPreDestroyObjectEntityCommandBufferSystem mEntityCommandBufferSystem;
        public EntityQuery mObjectiveGroupRequiresCheck;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            mEntityCommandBufferSystem =
                World.GetOrCreateSystem<EndPreDestroyObjectEntityCommandBufferSystem>();
            // Matches only entities that have all three components: the group data, the check flag
            // and the connection buffer.
            mObjectiveGroupRequiresCheck = GetEntityQuery(ComponentType.ReadOnly<ObjectiveGroup>(), ComponentType.ReadOnly<CheckObjectiveGroupComplete>(), ComponentType.ReadOnly<ObjectiveConnection>());
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override JobHandle OnUpdate(JobHandle jobHandle)
        {
            var job = new CheckGroupCompleteJob
            {
                CommandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer().AsParallelWriter(),
                EntityType = GetEntityTypeHandle(),
                GroupType = GetComponentTypeHandle<ObjectiveGroup>(true),
                GroupCompleteType = GetComponentTypeHandle<CheckObjectiveGroupComplete>(true),
                ObjectiveConnectionType = GetBufferTypeHandle<ObjectiveConnection>(),
                BaseObjectiveDataType = GetComponentDataFromEntity<BaseObjectiveData>(),
                PATObjectiveDataType = GetComponentDataFromEntity<PATObjective>(),
            };

            jobHandle = job.Schedule(mObjectiveGroupRequiresCheck, jobHandle);
            // Registers the job so the command buffer system waits for it before playing back the
            // recorded commands.
            mEntityCommandBufferSystem.AddJobHandleForProducer(jobHandle);

            return jobHandle;
        }

        [BurstCompile]
        public struct CheckGroupCompleteJob : IJobChunk
        {
            [ReadOnly]
            public EntityTypeHandle EntityType;

            [ReadOnly]
            public ComponentTypeHandle<ObjectiveGroup> GroupType;

            [ReadOnly]
            public ComponentTypeHandle<CheckObjectiveGroupComplete> GroupCompleteType;

            [ReadOnly]
            public BufferTypeHandle<ObjectiveConnection> ObjectiveConnectionType;

            [ReadOnly]
            public ComponentDataFromEntity<BaseObjectiveData> BaseObjectiveDataType;

            [ReadOnly]
            public ComponentDataFromEntity<PATObjective> PATObjectiveDataType;

            public EntityCommandBuffer.ParallelWriter CommandBuffer;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                var entities = chunk.GetNativeArray(EntityType);
                var groupTypes = chunk.GetNativeArray(GroupType);
                var bufferAccessor = chunk.GetBufferAccessor(ObjectiveConnectionType);

                for (var iter = 0; iter < chunk.Count; iter++)
                {
                    var iteratedGroup = groupTypes[iter];
                    var isCompleted = true;

                    // Only the first mTotalObjectives connections are checked, so the buffer must
                    // hold at least that many. With mTotalObjectives equal to 0, the group counts
                    // as completed.
                    for (var childIter = 0; childIter < iteratedGroup.mTotalObjectives; childIter++)
                    {
                        // A connected objective's status is read from PATObjective when present
                        // and otherwise from BaseObjectiveData, which that entity must then have.
                        if (PATObjectiveDataType.HasComponent(bufferAccessor[iter][childIter].Entity) == true)
                        {
                            isCompleted &= PATObjectiveDataType[bufferAccessor[iter][childIter].Entity].Status ==
                                PlayerObjectiveData.ECompletionStatus.Completed;
                        }
                        else
                        {
                            isCompleted &= BaseObjectiveDataType[bufferAccessor[iter][childIter].Entity].Status ==
                                PlayerObjectiveData.ECompletionStatus.Completed;
                        }

                        // Stops at the first objective that is not Completed, since the result can
                        // no longer become true.
                        if (isCompleted == false)
                        {
                            break;
                        }
                    }

                    // Set the group status.
                    if (isCompleted == true)
                    {
                        var entity = entities[iter];

                        if (PATObjectiveDataType.HasComponent(entity) == true)
                        {
                            // The player entity named in the group's own PATObjective gets an
                            // OwnerEntityComponent holding Entity.Null. Because this is a
                            // SetComponent, the player must have that component when the buffer
                            // plays back.
                            CommandBuffer.SetComponent(
                                chunkIndex,
                                PATObjectiveDataType[entity].Player,
                                new OwnerEntityComponent
                                {
                                    Entity = Entity.Null,
                                }
                            );
                        }
                        else
                        {
                            // Destruction goes through PreDestroyObjectSystem.QueueDestroyEntity,
                            // with chunkIndex as the parallel writer's sort key.
                            PreDestroyObjectSystem.QueueDestroyEntity(CommandBuffer, chunkIndex, entity);
                        }
                    }
                }
            }
        }
    }
}
