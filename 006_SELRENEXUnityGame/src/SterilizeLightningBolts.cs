using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Run when a whole ship has spawned: lightning bolts still arcing from before the spawn must not go on into
    /// the new ship, so every arc source in the game's world has its remaining arcs set to none, through the command
    /// buffer.
    /// </summary>
    public struct SterilizeLightningBolts : IJob
    {
        public EntityCommandBuffer commandBuffer;

        public void Execute()
        {
            EntityManager entityManager = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
            EntityQuery arcSources = entityManager.CreateEntityQuery(ComponentType.ReadOnly<ArcSourceComponent>());
            NativeArray<Entity> entities = arcSources.ToEntityArray(Allocator.Temp);
            for (int i = 0; i < entities.Length; ++i)
            {
                ArcSourceComponent arcSource = entityManager.GetComponentData<ArcSourceComponent>(entities[i]);
                arcSource.RemainingArcs = 0;
                commandBuffer.SetComponent(entities[i], arcSource);
            }
            entities.Dispose();
        }
    }
}
