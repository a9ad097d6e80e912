/*
 * Pulls nearby physics bodies toward the bomb for the detonation's duration. Trigger finds the
 * pull centre on this object's rigidbody, or a parent's, and gathers the bodies overlapping a
 * sphere of m_EffectiveRange. It fractures any FractureComponent found above them, keeps the
 * bodies whose centre of mass lies inside the range, and posts its audio. FixedUpdate then pushes
 * every kept body toward the centre with a constant force until IsComplete turns true, recomputing
 * the centre on each step.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Events;
using Carbon.Core.Unity;
using Carbon.Audio.Unity;
using Carbon.Audio;

namespace SELRENEX.Unity.Game
{
    public class GravityDetonation : DetonationBase
    {
        public const int kMaxAffectedGravityObjects = 500; // Art defined the worst case scenario

        [SerializeField]
        public float m_EffectiveRange;
        [SerializeField]
        public float m_PullForce;
        [SerializeField][Range(0, 1)]
        public float m_ChanceToApplyToBreakableJoints;
        [SerializeField]
        public ForceMode m_ForceMode;
        [SerializeField]
        public bool m_ApplyToForwardHemisphereOnly;
        [SerializeField]
        public UnityEvent m_OnStartTriggered;
        [SerializeField]
        public UnityEvent m_OnEndTriggered;
        [SerializeField]
        public LayerMask m_ValidPullLayerMask;

        [Header("Audio")]
        [SerializeField]
        [WWiseObjectIDSelector]
        public UnityWwiseObjectIDWrapper m_GravityPullStartAudioEvent;
        [SerializeField]
        [WWiseObjectIDSelector]
        public UnityWwiseObjectIDWrapper m_GravityPullEndAudioEvent;

        /// <summary>
        /// This field hides DetonationBase.mBombRigidbody. base.Trigger stores the body it is given
        /// in the base field, while this class writes and reads its own field, found on its own
        /// object or a parent.
        /// </summary>
        public Rigidbody mBombRigidbody;
        /// <summary>
        /// Rebuilt on every trigger with the bodies in range, each listed once.
        /// </summary>
        public List<Rigidbody> mAffectedRigidbodies = new List<Rigidbody>(kMaxAffectedGravityObjects);
        /// <summary>
        /// Reused for every overlap query, so triggering allocates no collider array; the query
        /// drops any results beyond its 500 slots.
        /// </summary>
        public Collider[] mAffectedCollidersBuffer = new Collider[kMaxAffectedGravityObjects];

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Trigger(Rigidbody bombRigidbody, Collider bombCollider)
        {
            // Only warns; the trigger carries on and falls back to a parent's body or to this
            // transform.
            if (GetComponent<Rigidbody>() == null)
            {
                EBCLogger.PrintWarning(gameObject, "Gravity bomb does not have a rigidbody");
            }

            base.Trigger(bombRigidbody, bombCollider);

            if (m_OnStartTriggered != null)
            {
                // Invoked before any bodies are gathered or pulled.
                m_OnStartTriggered.Invoke();
            }

            mBombRigidbody = GetComponent<Rigidbody>();
            if (mBombRigidbody == null)
            {
                // GetComponentInParent checks this object first, so this finds the nearest body on
                // it or above it.
                mBombRigidbody = GetComponentInParent<Rigidbody>();
            }

            Vector3 worldPosition = mBombRigidbody == null ? transform.position : mBombRigidbody.worldCenterOfMass + (Vector3)gameObject.GetCenterOffset();

            // The returned count is capped at the buffer length; only the first overlaps entries
            // of the buffer are valid for this call.
            int overlaps = Physics.OverlapSphereNonAlloc(worldPosition, m_EffectiveRange, mAffectedCollidersBuffer, m_ValidPullLayerMask);

            // A body with several colliders appears once per collider in the buffer; the set keeps
            // it only once.
            HashSet<Rigidbody> affectedRigidbodies = new HashSet<Rigidbody>();

            // Get all rigidbodies that are affected
            for (int i = 0; i < overlaps; i++)
            {
                Collider collider = mAffectedCollidersBuffer[i];
                Rigidbody rigidBody = collider.attachedRigidbody;
                if (rigidBody != null)
                {
                    affectedRigidbodies.Add(rigidBody);
                    // Fracture is called once for each overlapping collider that has a body, so a
                    // FractureComponent above several such colliders is called several times.
                    FractureComponent fractureComponent = collider.GetComponentInParent<FractureComponent>();
                    if (fractureComponent != null)
                    {
                        fractureComponent.Fracture();
                    }
                }
            }

            // Go through and keep those that are within range
            mAffectedRigidbodies.Clear();
            foreach (var affectedRigidbody in affectedRigidbodies)
            {
                // The overlap test accepts colliders that merely touch the sphere; this keeps only
                // bodies whose centre of mass lies strictly inside it. Example: with a range of
                // 10, a crate whose edge is 9 away but whose centre of mass is 12 away is dropped.
                float dist = (affectedRigidbody.worldCenterOfMass - worldPosition).magnitude;
                if (dist < m_EffectiveRange)
                {
                    mAffectedRigidbodies.Add(affectedRigidbody);
                }
            }

            // Send the Fracture event for anything we might find along the way
            if (overlaps > 0)
            {
                // The event is sent and the bomb woken only when something overlapped and the bomb
                // body can move.
                if (mBombRigidbody != null && mBombRigidbody.isKinematic == false)
                {
                    FractureEvent.SendEvent(gameObject, PlayerController.Instance, gameObject);
                    mBombRigidbody.WakeUp();
                }
            }

            Transform audioPositionTransform = null;
            // A transform is passed for audio only when the computed centre is exactly the origin;
            // otherwise null is passed.
            if (worldPosition == Vector3.zero)
            {
                audioPositionTransform = gameObject.transform;
            }

            if (m_GravityPullStartAudioEvent != null)
            {
                WaapiAudioUnityManager.PostEvent(m_GravityPullStartAudioEvent, gameObject, audioPositionTransform);
            }
            
            // The end event is also posted at trigger time, right after the start event.
            if (m_GravityPullEndAudioEvent != null)
            {
                WaapiAudioUnityManager.PostEvent(m_GravityPullEndAudioEvent, gameObject, audioPositionTransform);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FixedUpdate()
        {
            // Runs on each physics step from the trigger until the duration has passed; bodies
            // stay in the list even after they leave the range.
            if (IsTriggered && !IsComplete)
            {
                Vector3 worldPosition = mBombRigidbody == null ? transform.position : mBombRigidbody.worldCenterOfMass + (Vector3)gameObject.GetCenterOffset();

                for (int i = 0; i < mAffectedRigidbodies.Count; i++)
                {
                    Rigidbody rigidBody = mAffectedRigidbodies[i];
                    // Destroyed bodies compare equal to null in Unity and are skipped.
                    if (rigidBody != null)
                    {
                        Vector3 vectorToTarget = (rigidBody.worldCenterOfMass - worldPosition);
                        Vector3 pullForce = GetPullVector(vectorToTarget);

                        // Waking the body first keeps a sleeping body from ignoring the force.
                        rigidBody.WakeUp();

                        rigidBody.AddForce(pullForce, m_ForceMode);
                    }
                }
            }
        }

        // Return a force vector to apply to a specific rigidbody
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Vector3 GetPullVector(Vector3 vectorToTarget)
        {
            // Negating turns the centre-to-body direction into a pull toward the centre, of fixed
            // size at any distance. Example: a body offset by (3, 0, 4) with m_PullForce 10 gets
            // (-6, 0, -8); a body exactly at the centre gets zero force.
            return vectorToTarget.normalized * -m_PullForce;
        }
    }
}
