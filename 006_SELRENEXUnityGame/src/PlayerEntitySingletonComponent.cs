using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks the player's entity, the one EntitySingleton finds for the player.
    /// </summary>
    public struct PlayerEntitySingletonComponent : IComponentData
    {
    }
}
