using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Marks the entity that carries the scalpel's first-person cutting line.</summary>
    public struct Scalpel : IComponentData
    {
    }
}
