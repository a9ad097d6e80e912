using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Plays back the commands recorded in PreDestroyObjectSystemGroup.
    /// </summary>
    [UpdateInGroup(typeof(PreDestroyObjectSystemGroup), OrderLast = true)]
    public class EndPreDestroyObjectEntityCommandBufferSystem : EntityCommandBufferSystem
    {
    }
}
