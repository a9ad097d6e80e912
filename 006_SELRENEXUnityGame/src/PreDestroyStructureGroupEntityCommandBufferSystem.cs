using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Plays back the commands recorded before structure group members are destroyed.
    /// </summary>
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    public class PreDestroyStructureGroupEntityCommandBufferSystem : EntityCommandBufferSystem
    {
    }
}
