using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Plays back the commands recorded by the structure graph systems.
    /// </summary>
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    public class ECSGraphCommandBufferSystem : EntityCommandBufferSystem
    {
    }
}
