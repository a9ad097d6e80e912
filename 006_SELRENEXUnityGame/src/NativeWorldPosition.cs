using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The point in the world where a marker is placed this frame; a marker without it is not placed.
    /// </summary>
    public struct NativeWorldPosition : IComponentData
    {
        public float3 Value;
    }
}
