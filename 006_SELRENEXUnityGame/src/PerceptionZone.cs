using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A box around an elemental entity that perceives the entities that come into it: its
    /// proximity handler finds them each frame and hands each to Callback, which its resolver sets.
    /// </summary>
    public class PerceptionZone : IComponentData
    {
        /// <summary>
        /// The zone's entity perceived the instigator for amount seconds this frame.
        /// </summary>
        public delegate void ProximityEvent(Entity entity, Entity instigator, float amount);

        public ProximityEvent Callback;

        /// <summary>
        /// The authored size of the box; Shrink never lets the zone grow past it.
        /// </summary>
        public float3 Size;
        public float3 Extents;
        public float3 Center;
        public quaternion Rotation = quaternion.identity;

        /// <summary>
        /// Fits the zone to the selector's size, at most its own size, and places it at the
        /// entity's position and rotation.
        /// </summary>
        public void Shrink(float3 size, float3 position, quaternion rotation)
        {
            Extents = math.min(Size, size) * 0.5f;
            Center = position;
            Rotation = rotation;
        }

        public bool Contains(float3 point)
        {
            float3 local = math.mul(math.inverse(Rotation), point - Center);
            return math.all(math.abs(local) < Extents);
        }
    }
}
