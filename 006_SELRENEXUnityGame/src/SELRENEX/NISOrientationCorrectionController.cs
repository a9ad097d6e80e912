/*
 * Holds the inspector tuning and runtime state for correcting the player's orientation during a
 * cinematic. Input passes through a dead zone, a sensitivity curve and per-axis sensitivity. Yaw
 * and pitch can be held within ranges when m_ConstrainPlayer is set, and a lerp over m_LerpTime is
 * selected by m_LerpToRotation. Runtime fields keep the current yaw, pitch, angular velocity and
 * the rigidbody.
 */
using Unity.Physics;
using UnityEngine;
using UnityEngine.UI;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game;
using Carbon.Audio;
using static SELRENEX.Unity.Game.LynxControls;
using SELRENEX.Unity.Core.Utility;
using Carbon.Audio.Unity;

namespace SELRENEX {
    public class NISOrientationCorrectionController : MonoBehaviour {
        [SerializeField]
        public DeadZoneDefinition m_OrientationDeadzone;
        [SerializeField]
        public AnimationCurve m_SensitivityCurve;
        [SerializeField]
        public Vector3 m_Sensitivity;
        [SerializeField]
        public bool m_ConstrainPlayer;
        [SerializeField]
        public RangeDefinition m_YawConstraint;
        [SerializeField]
        public RangeDefinition m_PitchConstraint;
        [SerializeField]
        public bool m_LerpToRotation;
        [SerializeField]
        public float m_LerpTime;
        public float mYaw;
        public float mPitch;
        public Vector3 mAxisVector;
        public Vector3 mAngularVelocity;
        /// <summary>
        /// Kept beside mAngularVelocity so the previous value stays available after it changes.
        /// </summary>
        public Vector3 mPrevAngularVelocity;
        public Rigidbody mRigidbodyReference;
        /// <summary>
        /// Separate from m_YawConstraint and m_PitchConstraint, so runtime ranges can differ from
        /// the inspector settings.
        /// </summary>
        public RangeDefinition mYawConstraint;
        public RangeDefinition mPitchConstraint;
        public float mLerpTimer;
        public Quaternion mTargetRotation;
        /// <summary>The rotation that the correction turns the player to, which followers take during a cinematic.</summary>
        public Quaternion NISOrientationOverride => mTargetRotation;
    }
}
