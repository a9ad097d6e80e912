using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks the player's entity.
    /// </summary>
    public struct PlayerTag : IComponentData
    {
    }
}
