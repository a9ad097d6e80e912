using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A force queued on a body at a point (a leak's thrust, a push): the root of the hierarchy it was queued
    /// for, the force and where and along what normal it acts.
    /// </summary>
    public struct QueuedPointForceElement : IBufferElementData
    {
        public Entity mRootEntity;
        public float3 mForce;
        public float3 mPosition;
        public float3 mNormal;
    }
}
