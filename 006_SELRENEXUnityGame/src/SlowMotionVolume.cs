/*
 * Slows rigidbodies inside a trigger volume. OnTriggerEnter adds the body of each entering
 * collider on an affected layer to a list, and OnTriggerExit removes it. FixedUpdate rescales
 * every listed body's velocity and angular velocity by its mass factor times the slowness
 * settings, and drops entries whose bodies have been destroyed.
 */
using SELRENEX.Unity.Core.Utility;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{

    [RequireComponent(typeof(Collider))]
    public class SlowMotionVolume : MonoBehaviour
    {

        [Range(0f, 1f)]
        [SerializeField] public float m_VelocitySlownessFactor;
        [Range(0f, 1f)]
        [SerializeField] public float m_AngularSlownessFactor;
        [SerializeField] public RangeDefinition m_AffectedMassRange;
        [SerializeField] public LayerMask m_AffectedLayers;

        public List<Rigidbody> mAffectedRigidbodies = new List<Rigidbody>();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnTriggerEnter(Collider other)
        {
            Rigidbody rigidbody = other.attachedRigidbody;

            // Colliders without a body are ignored, and the layer checked is the body's, not the
            // collider's.
            if (rigidbody == null || !LayerUtility.IsInMask(rigidbody.gameObject.layer, m_AffectedLayers))
            { return; }

            // There is no duplicate check: each entering collider adds one entry, and each exit
            // removes one.
            mAffectedRigidbodies.Add(rigidbody);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnTriggerExit(Collider other)
        {
            Rigidbody rigidbody = other.attachedRigidbody;

            // Exit does not check the layer; removing a body that is not in the list does nothing.
            if (rigidbody == null)
            {
                return;
            }

            mAffectedRigidbodies.Remove(rigidbody);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FixedUpdate()
        {
            // The index advances only when nothing is removed, so RemoveAt does not skip the next
            // entry.
            for (int i = 0; i < mAffectedRigidbodies.Count;)
            {
                Rigidbody rigidBody = mAffectedRigidbodies[i];

                if (rigidBody == null)
                {
                    mAffectedRigidbodies.RemoveAt(i);
                    continue;
                }

                float massFactor = rigidBody.mass.Remap(m_AffectedMassRange.Min, m_AffectedMassRange.Max);
                // Applied every physics step, so the effect compounds: if massFactor times the
                // slowness factor is 0.5, a speed of 8 becomes 4, then 2, then 1.
                Vector3 targetVelocity = rigidBody.velocity * massFactor * m_VelocitySlownessFactor;

                rigidBody.velocity = targetVelocity;

                Vector3 targetAngularVelocity = rigidBody.angularVelocity * massFactor * m_AngularSlownessFactor;

                rigidBody.angularVelocity = targetAngularVelocity;

                ++i;
            }
        }
    }
}
