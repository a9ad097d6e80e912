using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An acceleration queued on a body (a barge's pull, a gravity well): the root of the hierarchy it was
    /// queued for, when it applies, where it comes from, the velocity and acceleration it carries and how fast
    /// it falls off.
    /// </summary>
    public struct QueuedAccelerationForceElement : IBufferElementData
    {
        public Entity mRootEntity;
        public AccelerationForceElement.ApplyWhen mApplyWhen;
        public float3 mPosition;
        public float3 mVelocity;
        public float3 mAcceleration;
        public float mFalloff;

        /// <summary>
        /// Applies the accelerations combined for one root to its rigidbody: the summed acceleration, damped by
        /// the mean falloff of the members that gave it, as a change of velocity that ignores the body's mass.
        /// </summary>
        public static void ApplyAccelerationForce(CombinedAccelerationForceData combinedData, Rigidbody rigidbody)
        {
            if (rigidbody == null || combinedData.contributingObjectsCount <= 0.0f)
                return;

            float meanFalloff = math.max(1.0f, combinedData.accumulatedAccelFalloff / combinedData.contributingObjectsCount);
            float3 acceleration = combinedData.acceleration / meanFalloff;
            rigidbody.AddForce(acceleration, ForceMode.Acceleration);
        }
    }
}
