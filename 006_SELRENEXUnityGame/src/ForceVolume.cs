/*
 * Pushes rigidbodies inside a trigger volume along a configured direction. OnTriggerEnter and
 * OnTriggerExit filter colliders by having a Rigidbody, by layer mask, and optionally by mass
 * range, then add the body to or remove it from mAffectedRigidbodies. FixedUpdate walks that list
 * every physics step, prunes destroyed bodies, and calls ApplyForce once per distinct body. The
 * direction comes from Velocity, which is read once per step in world or local space according to
 * m_TransformSpace.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using SELRENEX.Unity.Core.Utility;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A volume that applies a constant force to anything that enters it.
    /// </summary>
    [RequireComponent(typeof(Collider))]
    public class ForceVolume : MonoBehaviour
    {
        [SerializeField] public float m_Strength = 10f;
        [SerializeField] public Vector3 m_Velocity = Vector3.up;
        /// <summary>
        /// With Self, m_Velocity is rotated by this object's transform; with World it is used
        /// exactly as set.
        /// </summary>
        [SerializeField] public Space m_TransformSpace = Space.Self;
        [SerializeField] public bool m_IgnoreMass = false;
        [SerializeField] public RangeDefinition m_AffectedMassRange = new RangeDefinition(0f, 10000f);
        /// <summary>
        /// -1 sets every bit, so every layer passes by default.
        /// </summary>
        [SerializeField] public LayerMask m_AffectedLayers = -1;
        public List<Rigidbody> mAffectedRigidbodies = new List<Rigidbody>();

        public Vector3 Velocity
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (m_TransformSpace == Space.World)
                {
                    return m_Velocity;
                }

                // TransformDirection applies only the rotation, not position or scale.
                return transform.TransformDirection(m_Velocity);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnTriggerEnter(Collider other)
        {
            Rigidbody rigidBody = other.GetComponent<Rigidbody>();
            
            if (rigidBody == null)
            {
                return;
            }

            // Passes only when the collider's layer bit is already set in the mask, meaning that
            // OR-ing the bit in leaves the value unchanged.
            if (m_AffectedLayers.value != (m_AffectedLayers.value | (1 << other.gameObject.layer)))
            {
                return;
            }

            if (m_IgnoreMass == false && m_AffectedMassRange.Contains(rigidBody.mass) == false)
            {
                return;
            }
            
            // A body with several colliders is added once per collider, but receives force
            // only once per step.
            mAffectedRigidbodies.Add(rigidBody);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnTriggerExit(Collider other)
        {
            Rigidbody rigidBody = other.GetComponent<Rigidbody>();
            
            if (rigidBody == null)
            {
                return;
            }

            if (m_AffectedLayers.value != (m_AffectedLayers.value | (1 << other.gameObject.layer)))
            {
                return;
            }

            // Exit applies the same filters as enter, evaluated with the body's mass and layer at
            // the moment it leaves.
            if (m_IgnoreMass == false && m_AffectedMassRange.Contains(rigidBody.mass) == false)
            {
                return;
            }
            
            // List.Remove drops a single entry, matching the one Add made for that collider on
            // enter.
            mAffectedRigidbodies.Remove(rigidBody);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FixedUpdate()
        {
            var affectedCount = mAffectedRigidbodies.Count;
            var currentVelocity = Velocity;
            
            // Iterates backward so removing null entries skips nothing.
            for (var i = affectedCount - 1; i >= 0; i--)
            {
                var affectedRigidbody = mAffectedRigidbodies[i];
                // Unity's == null is true for destroyed objects, so bodies destroyed while inside
                // the volume are pruned here.
                if (affectedRigidbody == null)
                {
                    mAffectedRigidbodies.RemoveAt(i);
                    continue;
                }
                // Only the first occurrence of a body applies force; its later duplicates are
                // skipped.
                if (mAffectedRigidbodies.IndexOf(affectedRigidbody) != i)
                {
                    continue;
                }
                ApplyForce(currentVelocity, affectedRigidbody);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ApplyForce(Vector3 forceVelocity, Rigidbody affectedRigidbody)
        {
            // The force is (1 - sqrt(25 / (mass + 25))) * velocity * strength * mass. For mass 75:
            // 25/100 = 0.25, whose square root is 0.5, so the force is 0.5 * 75 * velocity *
            // strength. The factor approaches 1 as mass grows, and a mass of 0 gives no force.
            const float simForce = 25.0f;  
            var simMass = affectedRigidbody.mass + simForce;
            var massDtratio = simForce / simMass;
            var forceFactor = Mathf.Sqrt(massDtratio);
            var applyFactor = (1 - forceFactor) * (forceVelocity * m_Strength) * affectedRigidbody.mass;

            affectedRigidbody.AddForce(applyFactor);
        }
    }
}
