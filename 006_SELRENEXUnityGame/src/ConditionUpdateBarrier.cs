using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Plays back the commands recorded by the vitality condition updates.
    /// </summary>
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    public class ConditionUpdateBarrier : EntityCommandBufferSystem
    {
    }
}
