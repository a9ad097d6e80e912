using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Plays back the commands recorded while dead entities are cleaned.
    /// </summary>
    [UpdateInGroup(typeof(CleanDeadEntitiesSystemGroup))]
    public class PostCleanDeadEntityCommandBufferSystem : EntityCommandBufferSystem
    {
    }
}
