/*
 * Makes an object stick to the first thing on a chosen layer that it collides with, and follow it
 * from then on. On that collision it records its pose in the hit collider's local space, stops
 * taking part in physics and raises its UnityEvent. Each frame, Update turns the stored local pose
 * back into world space and moves the object there.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    public class StickyComponent : MonoBehaviour
    {
        [SerializeField]        
        public Rigidbody m_Rigidbody;
        [SerializeField]
        public Collider m_Collider;
        [SerializeField]
        public LayerMask m_StickyLayerMask;
        [SerializeField]
        public UnityEvent m_OnStuckEvent;

        /// <summary>
        /// Null means not stuck; once set, later collisions are ignored. A destroyed anchor
        /// compares equal to null, so the object then stops following it.
        /// </summary>
        public Transform mStuckTransform = null;
        public Vector3 mStuckLocalPosition;
        public Vector3 mStuckLocalUp;
        public Vector3 mStuckLocalForward;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnCollisionEnter(Collision collision)
        {
            if (mStuckTransform == null)
            {
                if (ScriptHelpers.IsLayerInLayerMask(collision.gameObject.layer, m_StickyLayerMask))
                {
                    // Only the first contact is used; its other collider's transform becomes the
                    // anchor.
                    ContactPoint cp = collision.GetContact(0);
                    mStuckTransform = cp.otherCollider.transform;
                    // Storing the position and axes in the anchor's space lets the object keep its
                    // offset when the anchor moves or turns.
                    mStuckLocalPosition = mStuckTransform.InverseTransformPoint(transform.position);
                    mStuckLocalUp = mStuckTransform.InverseTransformDirection(transform.up);
                    mStuckLocalForward = mStuckTransform.InverseTransformDirection(transform.forward);

                    if (m_Rigidbody != null)
                    {
                        // Kinematic and with collision detection off, the body is no longer pushed
                        // by forces or contacts, so only Update moves it.
                        m_Rigidbody.isKinematic = true;
                        m_Rigidbody.detectCollisions = false;
                    }

                    if ( m_Collider != null )
                    {
                        m_Collider.enabled = false;
                    }

                    if (m_OnStuckEvent != null)
                    {
                        m_OnStuckEvent.Invoke();
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update()
        {
            if(mStuckTransform != null)
            {
                // Moves through the rigidbody when there is one, else through the transform.
                Quaternion stuckRotation = Quaternion.LookRotation(mStuckTransform.TransformDirection(mStuckLocalForward), mStuckTransform.TransformDirection(mStuckLocalUp));
                Vector3 stuckPosition = mStuckTransform.TransformPoint(mStuckLocalPosition);
                if (m_Rigidbody != null)
                {
                    // Velocities are zeroed every frame so the body carries no motion of its own.
                    m_Rigidbody.velocity = Vector3.zero;
                    m_Rigidbody.angularVelocity = Vector3.zero;
                    // MoveRotation and MovePosition move the body through the physics system
                    // rather than setting the transform directly.
                    m_Rigidbody.MoveRotation(stuckRotation);
                    m_Rigidbody.MovePosition(stuckPosition);
                }
                else
                {
                    transform.rotation = stuckRotation;
                    transform.position = stuckPosition;
                }
            }
        }
    }
}
