using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity that is being destroyed; connections to it count as dead.
    /// </summary>
    public struct DestroyEntityTag : IComponentData
    {
    }
}
