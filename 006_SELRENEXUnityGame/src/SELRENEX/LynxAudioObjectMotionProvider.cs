/*
 * Stores the data linking an object's motion to audio: its rigidbody, a camera object and target
 * direction, current, scaled and previous angle and angular velocity values, two constants and two
 * Wwise RTPC IDs; no methods are declared.
 */
using SELRENEX;
using SELRENEX.Unity.Game;
using Carbon.Audio;
using Carbon.Audio.Unity;
using UnityEngine;

namespace SELRENEX
{
    public class LynxAudioObjectMotionProvider : MonoBehaviour
    {
        public Rigidbody mRigidBody;

        public const float kThreshold = 0.2f;
        public const float kMaxAngVelMultiplier = 0.1428f; 

        public float mAngle;
        public GameObject mCameraGO;
        public Vector3 mTargetDir;
        public float mAngularVel;
        public float mAngVelocityScaled;
        public float mAngleScaled;
        public float mPrevAngleValue;
        public float mPrevVelocityValue;
        
        public WwiseShortID mVelocityRTPC;
        public WwiseShortID mAngleRTPC;
    }
}
