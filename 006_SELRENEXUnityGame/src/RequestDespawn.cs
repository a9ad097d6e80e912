using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Asks for a pooled entity to be given back to its pool.
    /// </summary>
    public struct RequestDespawn : IComponentData
    {
    }
}
