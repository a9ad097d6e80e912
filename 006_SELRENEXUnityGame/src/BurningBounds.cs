using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a burning entity whose fire reaches as far as its bounds.
    /// </summary>
    public struct BurningBounds : IComponentData
    {
    }
}
