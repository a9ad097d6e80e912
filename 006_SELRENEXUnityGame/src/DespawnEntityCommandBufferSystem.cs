using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Plays back the despawn commands recorded by the UI marker systems.
    /// </summary>
    [UpdateInGroup(typeof(PresentationSystemGroup))]
    public class DespawnEntityCommandBufferSystem : EntityCommandBufferSystem
    {
    }
}
