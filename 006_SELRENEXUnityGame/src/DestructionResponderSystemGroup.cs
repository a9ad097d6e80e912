using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Systems that respond to objects being destroyed.
    /// </summary>
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    public class DestructionResponderSystemGroup : ComponentSystemGroup
    {
    }
}
