using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity that is about to explode; ExplodingSystem holds its frame counter until it
    /// has exploded.
    /// </summary>
    public struct Exploding : IComponentData
    {
    }
}
