using System.Runtime.CompilerServices;
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Coarse world-space sphere for quick room containment checks. Storing the squared radius lets
    /// callers compare against squared distances without a square root.
    /// </summary>
    public struct RoomBoundingSphere : IComponentData
    {
        /// <summary>The bounding sphere's center, in world space</summary>
        public float3 Center;
        /// <summary>The bounding sphere's squared radius, in world space</summary>
        public float RadiusSq;

        /// <summary>
        /// A zero center with zero squared radius contains at most the origin itself, so it acts as
        /// an empty sphere.
        /// </summary>
        public static RoomBoundingSphere None
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => new RoomBoundingSphere
            {
                Center = float3.zero,
                RadiusSq = 0f
            };
        }
    }
}
