using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Completes the batched raycasts before their results are read.
    /// </summary>
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    public class RaycastBarrier : EntityCommandBufferSystem
    {
    }
}
