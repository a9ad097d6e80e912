using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An explosion's push queued on a body: the root of the hierarchy it was queued for, its strength, centre and
    /// radius.
    /// </summary>
    public struct QueuedExplosionForceElement : IBufferElementData
    {
        public Entity mRootEntity;
        public float Force;
        public float3 Position;
        public float Radius;
    }
}
