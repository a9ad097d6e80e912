using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity that has exploded.
    /// </summary>
    public struct Exploded : IComponentData
    {
    }
}
