/*
 * Before StructureGraphSystem runs, queues every structure graph node entity that carries any of
 * three destroy tags for removal. The entities are copied into a temporary array, each is passed
 * to QueueNodeToBeRemoved, and the array is then disposed. The tags are not removed here, so a
 * node is queued again every frame while it stays tagged.
 */
using Unity.Entities;
using System.Runtime.CompilerServices;
using Unity.Collections;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    [UpdateBefore(typeof(StructureGraphSystem))]
    public class StructureGraphRemoveDeadNodesSystem : ComponentSystem
    {
        public EntityQuery mUpdateQuery;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            // With Any, one of the three destroy tags is enough for a match.
            mUpdateQuery = GetEntityQuery(new EntityQueryDesc
            {
                All = new[]
                {
                   ComponentType.ReadWrite<StructureGraphNodeComponent>()
                },
                Any = new[]
                {
                   ComponentType.ReadOnly<DestroyEntityTag>(),
                   ComponentType.ReadOnly<DestroyWhenNotDetonatingTag>(),
                   ComponentType.ReadOnly<DestroyWhenNotFiringTag>()
                },
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
            NativeArray<Entity> entities = mUpdateQuery.ToEntityArray(Allocator.TempJob);

            foreach(Entity entity in entities)
            {
                World.GetExistingSystem<StructureGraphSystem>().QueueNodeToBeRemoved(entity);
            }

            // The TempJob allocation has to be disposed here, or it is reported as a leak.
            entities.Dispose();
        }
    }
}
