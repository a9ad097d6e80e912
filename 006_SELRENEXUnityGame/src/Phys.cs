using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>The physics motion of an entity: its linear and angular velocity.</summary>
    public struct Phys : IComponentData
    {
        public float3 LinearVelocity;
        public float3 AngularVelocity;
    }
}
