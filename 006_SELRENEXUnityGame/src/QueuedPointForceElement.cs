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

        /// <summary>
        /// When the force applies, the centre and radius of its source, the mass of the instance that gave it and
        /// how fast it falls off with distance from the centre.
        /// </summary>
        public PointForceElement.ApplyWhen mApplyWhen;
        public float3 mCenter;
        public float mRadius;
        public float mInstMass;
        public float mFalloff;

        /// <summary>The squared distance of the contact point from the centre of the force's source.</summary>
        public float DistanceFromCenter()
        {
            return math.distancesq(mPosition, mCenter);
        }

        /// <summary>
        /// Applies the point forces combined for one root to its rigidbody at the given contact point: the summed
        /// force, divided by the mean distance falloff and the mean attenuation of stacked members.
        /// </summary>
        public static void ApplyForce(CombinedPointForceData combinedData, EntityManager entityManager, UnityEngine.RaycastHit raycastHit)
        {
            UnityEngine.Rigidbody rigidbody = entityManager.GetComponentObject<UnityEngine.Rigidbody>(combinedData.rootEntity);
            if (rigidbody == null)
                return;

            float count = combinedData.objectsCombinedCount;
            float meanFalloff = math.max(1.0f, combinedData.case0FalloffPowered / count);
            float meanAttenuation = math.max(1.0f, combinedData.instanceAttenuationPowered / count);
            float3 force = combinedData.accumulatedTotalForce / (meanFalloff * meanAttenuation);
            rigidbody.AddForceAtPosition(force, raycastHit.point);
        }
    }
}
