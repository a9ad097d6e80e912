using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an electrified entity whose charge reaches as far as its bounds.
    /// </summary>
    public struct ElectrifiedBounds : IComponentData
    {
    }
}
