using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a frozen entity whose cold reaches as far as its bounds.
    /// </summary>
    public struct FrozenBounds : IComponentData
    {
    }
}
