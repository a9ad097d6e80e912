using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Systems that clear references to dead entities.
    /// </summary>
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    public class CleanDeadEntitiesSystemGroup : ComponentSystemGroup
    {
    }
}
