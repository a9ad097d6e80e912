using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Plays back the commands recorded by the vitality buff system.
    /// </summary>
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    public class VitalityBuffBarrier : EntityCommandBufferSystem
    {
    }
}
