using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The offset in the world from the tracked position at which a marker stands.
    /// </summary>
    public struct UIMarkerWorldSpaceOffset : IComponentData
    {
        public float3 Value;
    }
}
