using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a freezing entity whose cold reaches as far as its bounds.
    /// </summary>
    public struct FreezerBounds : IComponentData
    {
    }
}
