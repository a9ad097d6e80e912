using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Marks the one entity that carries the death screen's effect values.</summary>
    public struct ApplyDeathScreenVFX : IComponentData
    {
    }
}
