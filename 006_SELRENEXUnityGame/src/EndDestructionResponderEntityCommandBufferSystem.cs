using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Plays back the commands recorded by the destruction responders.
    /// </summary>
    [UpdateInGroup(typeof(DestructionResponderSystemGroup), OrderLast = true)]
    public class EndDestructionResponderEntityCommandBufferSystem : EntityCommandBufferSystem
    {
    }
}
