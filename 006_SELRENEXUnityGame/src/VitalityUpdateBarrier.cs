using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Plays back the structural changes of the vitality systems (empty flags, cooldown removal).
    /// </summary>
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    public class VitalityUpdateBarrier : EntityCommandBufferSystem
    {
    }
}
