using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Queues entities for destruction from the jobs of PreDestroyObjectSystemGroup: a queued entity
    /// is marked PendingDestruction when the group's command buffer plays back, and
    /// DestroyObjectsSystem removes it.
    /// </summary>
    public static class PreDestroyObjectSystem
    {
        public static void QueueDestroyEntity(EntityCommandBuffer.ParallelWriter commandBuffer, int sortKey, Entity entity)
        {
            commandBuffer.AddComponent(sortKey, entity, new PendingDestruction());
        }
    }
}
