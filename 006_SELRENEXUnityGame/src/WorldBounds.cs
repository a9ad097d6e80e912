using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity that is a bound of the playable world; past it the player is out of bounds.
    /// </summary>
    public struct WorldBounds : IComponentData
    {
    }
}
