/*
 * Gives the Rigidbody on this object a one-time push at startup. Awake caches the body. Start adds
 * InitialVelocity to its velocity and InitialTorque to its angular velocity, either as world
 * vectors or along the object's own right, up and forward axes, and then removes the component.
 * CopySettings copies another instance's body reference and settings into this one.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{

    [RequireComponent(typeof(Rigidbody))]
    public class InitialMotionSettings : MonoBehaviour
    {
        /// <summary>
        /// Self reads the two vectors along the object's own axes as they are at Start; World adds
        /// them unchanged.
        /// </summary>
        public Space KinematicMotionSpace = Space.World;

        public Vector3 InitialVelocity = Vector3.zero;
        /// <summary>
        /// Start adds this straight to angularVelocity, so it is in radians per second per axis
        /// rather than a torque run through the solver.
        /// </summary>
        public Vector3 InitialTorque = Vector3.zero;

        public Rigidbody mRigidbody;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            mRigidbody = GetComponent<Rigidbody>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Start()
        {
            if (KinematicMotionSpace == Space.Self)
            {
                // Each component scales the matching local axis; for example, (0, 0, 5) adds 5
                // units per second along transform.forward, wherever that points at Start.
                mRigidbody.velocity += mRigidbody.transform.forward * InitialVelocity.z +
                                      mRigidbody.transform.up * InitialVelocity.y +
                                      mRigidbody.transform.right * InitialVelocity.x;

                mRigidbody.angularVelocity += mRigidbody.transform.forward * InitialTorque.z +
                                              mRigidbody.transform.up * InitialTorque.y +
                                              mRigidbody.transform.right * InitialTorque.x;
            }
            else
            {
                mRigidbody.velocity += InitialVelocity;

                mRigidbody.angularVelocity += InitialTorque;
            }

            // Removes only this component, not the GameObject, so the push happens once.
            Destroy(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CopySettings(InitialMotionSettings other)
        {
            // The body reference is copied too, so if this runs after this instance's Awake,
            // mRigidbody keeps pointing at the other object's body.
            mRigidbody = other.mRigidbody;

            KinematicMotionSpace = other.KinematicMotionSpace;

            InitialVelocity = other.InitialVelocity;
            InitialTorque = other.InitialTorque;
        }
    }

}
