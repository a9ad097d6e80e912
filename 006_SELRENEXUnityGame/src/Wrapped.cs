using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Marks an entity wrapped for transport.</summary>
    public struct Wrapped : IComponentData { }
}
