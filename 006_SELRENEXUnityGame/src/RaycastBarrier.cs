using Unity.Entities;
using Unity.Jobs;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Completes the batched raycasts before their results are read.
    /// </summary>
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    public class RaycastBarrier : EntityCommandBufferSystem
    {
        public JobHandle mConsumptionHandle;

        /// <summary>
        /// Raycast batches whose results later systems read; they are completed when the barrier updates.
        /// </summary>
        public void AddJobHandleForConsumption(JobHandle handle)
        {
            mConsumptionHandle = JobHandle.CombineDependencies(mConsumptionHandle, handle);
        }

        public override void OnUpdate()
        {
            mConsumptionHandle.Complete();
            mConsumptionHandle = default;
            base.OnUpdate();
        }
    }
}
