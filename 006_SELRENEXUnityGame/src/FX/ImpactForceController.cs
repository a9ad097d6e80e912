using SELRENEX.Unity.Game.Data;
using UnityEngine;

namespace SELRENEX.Unity.Game.FX
{
    /// <summary>
    /// Pushes a unit's rigidbody as it is hit (or as its weapon recoils): an impulse along the hit's direction at the
    /// point of impact, scaled by the unit's hit reaction and held within its maximum, the point kept on the unit's
    /// bounding sphere so a hit off centre turns the body.
    /// </summary>
    public class ImpactForceController
    {
        private readonly HitReactionPhysicsAttributes mHitReaction;
        private readonly Rigidbody mRigidBody;
        private readonly float mBoundingSphereRadius;

        public ImpactForceController(HitReactionPhysicsAttributes hitReaction, Rigidbody rigidBody, float boundingSphereRadius)
        {
            mHitReaction = hitReaction;
            mRigidBody = rigidBody;
            mBoundingSphereRadius = boundingSphereRadius;
        }

        public void ApplyImpact(Vector3 worldPoint, Vector3 direction, float strength)
        {
            if (mRigidBody == null || mHitReaction == null || direction == Vector3.zero)
            {
                return;
            }
            float impulse = Mathf.Min(strength * mHitReaction.ImpulseScale, mHitReaction.MaxImpulse);
            Vector3 centre = mRigidBody.worldCenterOfMass;
            Vector3 point = centre + Vector3.ClampMagnitude(worldPoint - centre, mBoundingSphereRadius);
            mRigidBody.AddForceAtPosition(direction.normalized * impulse, point, ForceMode.Impulse);
        }
    }
}
