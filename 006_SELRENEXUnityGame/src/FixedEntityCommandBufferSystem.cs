using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Plays back the commands recorded by the force combining systems.
    /// </summary>
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    public class FixedEntityCommandBufferSystem : EntityCommandBufferSystem
    {
    }
}
