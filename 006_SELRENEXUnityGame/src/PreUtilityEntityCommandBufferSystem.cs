using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Plays back the commands recorded before the UI utility systems.
    /// </summary>
    [UpdateInGroup(typeof(PresentationSystemGroup))]
    public class PreUtilityEntityCommandBufferSystem : EntityCommandBufferSystem
    {
    }
}
