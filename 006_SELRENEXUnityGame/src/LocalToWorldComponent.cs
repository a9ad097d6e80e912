using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The world matrix of an entity whose zone is placed in the world.
    /// </summary>
    public struct LocalToWorldComponent : IComponentData
    {
        public float4x4 Value;
    }
}
