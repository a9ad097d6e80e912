using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Plays back the commands recorded for the framework's hybrid objects at the end of the simulation.
    /// </summary>
    [UpdateInGroup(typeof(SimulationSystemGroup), OrderLast = true)]
    public class CarbonEntityCommandBufferSystem : EntityCommandBufferSystem
    {
    }
}
