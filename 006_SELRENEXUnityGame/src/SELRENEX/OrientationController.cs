/*
 * Holds the tuning and runtime state for turning the player from controller or mouse input.
 * Controller and mouse each have their own sensitivity curve, per-axis sensitivity and maximum
 * velocity; the mouse also has optional acceleration past a threshold. Further settings cover axis
 * drag, reorientation speed, a delta-time cap, rigidbody constraints, cut recoil and a death
 * rotation boost, plus Wwise roll events and RTPCs. Clamp180 takes a remainder by 360, which keeps
 * the sign in C#: 540 gives 180 and stays 180, while -190 gives -190 and becomes 170.
 */
using SELRENEX.Core.Utility;
using UnityEngine;
using SELRENEX.Unity.Core.Utility;
using Carbon.Audio;
using SELRENEX.Unity.Game;
using static SELRENEX.Unity.Game.LynxControls;
using Carbon.Audio.Unity;
using Unity.Physics;

namespace SELRENEX {
    public class OrientationController : MonoBehaviour {
        /// <summary>
        /// Header only groups fields under a caption in the Unity inspector and has no effect at
        /// runtime.
        /// </summary>
        [Header("Controller Input")]
        [SerializeField]
        public DeadZoneDefinition m_OrientationDeadzone;
        /// <summary>
        /// A second dead zone, kept apart from m_OrientationDeadzone, for input while rolling.
        /// </summary>
        [SerializeField]
        public DeadZoneDefinition m_DeadZoneWhileRolling;
        [SerializeField]
        public AnimationCurve m_ControllerSensitivityCurve;
        [SerializeField]
        public Vector3 m_ControllerSensitivity;
        [SerializeField]
        public Vector3 m_ControllerMaxVelocity;
        [Header("Mouse Input")]
        [SerializeField]
        public AnimationCurve m_MouseSensitivityCurve;
        [SerializeField]
        public bool m_UseMouseAcceleration;
        [SerializeField]
        public float m_MouseAccelerationThreshold;
        [SerializeField]
        public Vector3 m_MouseSensitivity;
        [SerializeField]
        public Vector3 m_MouseMaxVelocity;
        [Header("Tuning")]
        [SerializeField]
        public Vector3 m_AxisDrag;
        /// <summary>
        /// Runtime drag, kept as a separate field from the m_AxisDrag setting so it can differ from
        /// it.
        /// </summary>
        public Vector3 mCurrentAxisDrag;
        [SerializeField]
        public float m_ReorientationSpeed;
        [SerializeField]
        public float m_MaxDeltaTime;
        /// <summary>
        /// RigidbodyConstraints is a flags enum, so several frozen axes can be combined in one
        /// value.
        /// </summary>
        [SerializeField]
        public RigidbodyConstraints m_RigidbodyConstraints;
        [SerializeField]
        public float m_FreeFloatAngularDrag;
        [SerializeField]
        public RangeDefinition m_CutRecoilVariance;
        [SerializeField]
        public float m_DeathRotationBoost;
        [Header("Audio")]
        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        public UnityWwiseObjectIDWrapper m_RollLeftStartAudioEvent;
        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        public UnityWwiseObjectIDWrapper m_RollLeftStopAudioEvent;
        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        public UnityWwiseObjectIDWrapper m_RollRightStartAudioEvent;
        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        public UnityWwiseObjectIDWrapper m_RollRightStopAudioEvent;
        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.RTPC, true)]
        public UnityWwiseObjectIDWrapper m_RollVelocityRTPC;
        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.RTPC, true)]
        public UnityWwiseObjectIDWrapper m_LookVelocityRTPC;
        public Rigidbody mRigidbodyReference;
        public GrabController mGrabController;
        /// <summary>
        /// One velocity vector per axis, rather than a single combined vector.
        /// </summary>
        public Vector3 mAxisVelocityX;
        public Vector3 mAxisVelocityY;
        public Vector3 mAxisVelocityZ;
        public bool mIsReorienting;
        public bool mApplyCutRecoil;
        public Vector3 mCutRecoilVector;
        public bool mDisableMouseLook;
        /// <summary>
        /// A sum, a sample count stored as a float, an elapsed time, a span and a current value,
        /// all for averaging delta time.
        /// </summary>
        public float mAvgTimeElapsed;
        public float mAvgDeltaSum;
        public float mAvgDeltaSamples;
        public float mCurrentAvgDeltaTime;
        public float mAvgTimeSpan;
        public bool mRebootShutdown;

        /// <summary>The orientation that the player's followers turn to: the player's own.</summary>
        public Quaternion OrientationOverride => transform.rotation;

        /// <summary>An angle in degrees wrapped to -180..180, so that 350 reads as -10.</summary>
        public static float Clamp180(float angle) { angle %= 360f; return angle > 180f ? angle - 360f : angle < -180f ? angle + 360f : angle; }
    }
}
