using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Plays back the commands recorded by the room and room group updates.
    /// </summary>
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    public class PostStructureUpdateEntityCommandBufferSystem : EntityCommandBufferSystem
    {
    }
}
