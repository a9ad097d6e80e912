using System.Collections.Generic;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game core's command buffers that systems hand their work to: the radioactive cloud
    /// despawns are recorded in a buffer of their own and played back on the default world once
    /// the job that records them is complete.
    /// </summary>
    public class PendulumCore
    {
        public static readonly PendulumCore Instance = new PendulumCore();

        public readonly List<EntityCommandBuffer> mRadioactiveCloudDespawnBuffers = new List<EntityCommandBuffer>();

        public EntityCommandBuffer.ParallelWriter CreateRadioactiveCloudDespawnParallelCommandBuffer()
        {
            var commandBuffer = new EntityCommandBuffer(Allocator.TempJob);
            mRadioactiveCloudDespawnBuffers.Add(commandBuffer);
            return commandBuffer.AsParallelWriter();
        }

        /// <summary>
        /// Completes the job and plays the recorded despawns back.
        /// </summary>
        public void CompleteRadioactiveCloudDespawnECBJob(JobHandle jobHandle)
        {
            jobHandle.Complete();
            var world = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;
            foreach (var commandBuffer in mRadioactiveCloudDespawnBuffers)
            {
                if (world != null)
                    commandBuffer.Playback(world.EntityManager);
                commandBuffer.Dispose();
            }
            mRadioactiveCloudDespawnBuffers.Clear();
        }
    }
}
