using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Plays back the commands that relink structure groups.
    /// </summary>
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    public class StructureGroupRelinkCommandBufferSystem : EntityCommandBufferSystem
    {
    }
}
