using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Systems that record vitality history after vitality changed.
    /// </summary>
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    public class VitalityHistorySystemGroup : ComponentSystemGroup
    {
    }
}
