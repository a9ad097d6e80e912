/*
 * Spins m_SpoolTransform about its local Z axis every frame by an amount proportional to the
 * grapple rope's current total length, keeping the running angle in mCurrentLength.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game.Gameplay
{
    public class GrappleSpoolSpinner : MonoBehaviour
    {
        [SerializeField]
        public LaserRope m_GrappleRope;
        [SerializeField]
        public GrapplingHook m_GrappleHook;
        [SerializeField]
        public Transform m_SpoolTransform;
        [SerializeField]
        public float m_DegreesPerSecond;
        [SerializeField]
        public float m_MinRope;

        public float mCurrentLength;
        public float mTargetLength;
        public float mCurrentDif;
        
        public void Update()
        {
            var currentRope = m_GrappleRope.TotalLength;
            var range = (m_GrappleHook.m_GrapplingHookAsset.Data.MaxDistance - m_MinRope) / 6;
            mTargetLength = range * m_GrappleRope.mInitalLength;
            // Step in degrees: with 90 degrees per second, a rope of 2 and a 0.02 s frame, 90 * 2
            // * 40 * 0.02 = 144, while a zero-length rope stops the spin.
            mCurrentDif = m_DegreesPerSecond * currentRope * 40 * Time.deltaTime;
            mCurrentLength = mCurrentLength + mCurrentDif;
            m_SpoolTransform.localEulerAngles = new Vector3(0, 0, mCurrentLength);
        }
    }
}
