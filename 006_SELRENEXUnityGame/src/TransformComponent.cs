using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>Where a mission entity stands in the level.</summary>
    public struct TransformComponent : IComponentData
    {
        public float3 Position;
    }
}
