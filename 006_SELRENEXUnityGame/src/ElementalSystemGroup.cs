using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The elemental hazard systems (fire, frost, electricity, radiation) and their handlers.
    /// </summary>
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    public class ElementalSystemGroup : ComponentSystemGroup
    {
    }
}
