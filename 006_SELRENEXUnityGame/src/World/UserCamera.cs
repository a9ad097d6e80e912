using System;
using SELRENEX.Unity.Game.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game.World
{
    /// <summary>
    /// The player's camera script, on the main camera: the camera looks down at an anchor point on
    /// the ground (the plane y = 0) where its view axis meets it. It has a gameplay view and a
    /// higher sensors view; cinematic sequences such as intel moments take it over through a
    /// CinematicControllerToken.
    /// </summary>
    public class UserCamera : MonoBehaviour
    {
        /// <summary>
        /// The motion a cinematic sequence leaves to the player.
        /// </summary>
        [Flags]
        public enum CameraMotionTypes
        {
            None = 0,
            All = ~0
        }

        /// <summary>
        /// A view of the camera: its orientation (Euler angles, degrees) and its distance to the
        /// anchor.
        /// </summary>
        [Serializable]
        public class CameraView
        {
            public Vector3 Orientation = new Vector3(50f, 0f, 0f);
            public float FinalDistanceToTarget = 600f;
        }

        [Serializable]
        public class CameraMotionValues
        {
            /// <summary>
            /// The pitch (degrees) the camera takes at a distance to its anchor.
            /// </summary>
            public AnimationCurve DefaultPitchVersusDistance = AnimationCurve.Linear(0f, 35f, 8000f, 80f);
            public CameraView DefaultView = new CameraView();
            public CameraView DefaultSensorsView = new CameraView { Orientation = new Vector3(80f, 0f, 0f), FinalDistanceToTarget = 4000f };
            public float SensorsTransitionPeriodSeconds = 1f;
        }

        /// <summary>
        /// How near and how far from its anchor the camera may be, in each view.
        /// </summary>
        [Serializable]
        public class CameraThresholds
        {
            public float MinimumDistanceToTargetM = 150f;
            public float FurthestCameraDistanceGameplay = 1000f;
            public float MinimumCameraDistanceSensors = 2000f;
            public float FurthestCameraDistanceSensors = 8000f;
        }

        /// <summary>
        /// A cinematic sequence's hold on the camera. Only one is held at a time; the camera is
        /// free again once the sequence ends.
        /// </summary>
        public class CinematicControllerToken
        {
            private readonly UserCamera mCamera;
            private readonly Action mBeginSequence;
            private readonly Action mEndSequence;
            private readonly Action mCancelSequence;
            private bool mStarted;
            private bool mEnded;

            public CameraMotionTypes AllowedCameraMotion = CameraMotionTypes.All;

            /// <summary>
            /// Where the camera was when the token was taken: its view, anchor and distance.
            /// </summary>
            public readonly bool OriginallyInSensors;
            public readonly Vector3 OriginalPosition;
            public readonly float OriginalDistanceToTarget;

            /// <summary>
            /// A token that holds no camera; it cannot start a sequence.
            /// </summary>
            public CinematicControllerToken()
            {
            }

            internal CinematicControllerToken(UserCamera camera, Action beginSequence, Action endSequence, Action cancelSequence, CameraMotionTypes allowedCameraMotion)
            {
                mCamera = camera;
                mBeginSequence = beginSequence;
                mEndSequence = endSequence;
                mCancelSequence = cancelSequence;
                AllowedCameraMotion = allowedCameraMotion;
                OriginallyInSensors = camera.SensorsManagerActive;
                OriginalPosition = camera.AnchorPoint;
                OriginalDistanceToTarget = camera.DistanceToTargetMeters;
            }

            /// <summary>
            /// Runs the sequence's begin callback; false when the token holds no camera or has
            /// already started or ended.
            /// </summary>
            public bool StartCinematicSequence()
            {
                if (mCamera == null || mStarted || mEnded)
                {
                    return false;
                }
                mStarted = true;
                if (mBeginSequence != null)
                {
                    mBeginSequence();
                }
                return true;
            }

            /// <summary>
            /// Runs the end callback of a started sequence (the cancel callback of one never started)
            /// and gives the camera back.
            /// </summary>
            public void EndCinematicSequence()
            {
                if (mCamera == null || mEnded)
                {
                    return;
                }
                mEnded = true;
                if (mStarted && mEndSequence != null)
                {
                    mEndSequence();
                }
                else if (!mStarted && mCancelSequence != null)
                {
                    mCancelSequence();
                }
                mCamera.ReleaseToken(this);
            }
        }

        public CameraMotionValues MotionValues = new CameraMotionValues();
        public CameraThresholds Thresholds = new CameraThresholds();
        public bool AllowSensorManagerMode = true;

        /// <summary>
        /// Where a scripted camera move puts the camera relative to its focus, in the sensors view and
        /// in the gameplay view.
        /// </summary>
        public Vector3 CamMoveToOffsetForSM = new Vector3(0f, 4000f, -1500f);
        public Vector3 CamMoveToOffsetForNotSM = new Vector3(0f, 450f, -260f);

        private CinematicControllerToken mCinematicToken;

        public bool SensorsManagerActive { get; private set; }

        /// <summary>
        /// Whether the player's camera is in the sensors view (the last switch made).
        /// </summary>
        public static bool IsSensorsModeActive { get; private set; }

        public bool IntelMomentActive { get; set; }

        /// <summary>
        /// Whether the camera takes the default pitch for its distance as it zooms.
        /// </summary>
        public bool AutoPitchEnabled { get; private set; } = true;

        /// <summary>
        /// Whether the camera's distortion effect is on.
        /// </summary>
        public bool CameraDistortionEnabled { get; private set; }

        public Vector3 Position
        {
            get { return transform.position; }
        }

        public Quaternion Rotation
        {
            get { return transform.rotation; }
        }

        /// <summary>
        /// Lets the camera go further from its anchor than the view's furthest distance.
        /// </summary>
        public bool OverrideAllowedMaxAltitude { get; set; }

        public bool IsCinematicMode
        {
            get { return mCinematicToken != null; }
        }

        public Camera ActiveCamera
        {
            get { return GetComponent<Camera>(); }
        }

        public Vector3 HalfScreen
        {
            get { return new Vector3(Screen.width * 0.5f, Screen.height * 0.5f, 0f); }
        }

        public float ClosestCameraDistanceToTarget
        {
            get { return SensorsManagerActive ? Thresholds.MinimumCameraDistanceSensors : Thresholds.MinimumDistanceToTargetM; }
        }

        public float CurrentMaxDistance
        {
            get { return SensorsManagerActive ? Thresholds.FurthestCameraDistanceSensors : Thresholds.FurthestCameraDistanceGameplay; }
        }

        /// <summary>
        /// How far the camera is from the ground point it looks at; when the view axis does not
        /// reach the ground, the camera's height above it.
        /// </summary>
        public float DistanceToTargetMeters
        {
            get
            {
                Vector3 position = transform.position;
                Vector3 forward = transform.forward;
                if (forward.y >= 0f || position.y <= 0f)
                {
                    return Mathf.Abs(position.y);
                }
                return position.y / -forward.y;
            }
        }

        /// <summary>
        /// The ground point the camera looks at.
        /// </summary>
        public Vector3 AnchorPoint
        {
            get { return transform.position + transform.forward * DistanceToTargetMeters; }
        }

        /// <summary>
        /// Takes the camera for a cinematic sequence; null while another sequence holds it.
        /// </summary>
        public CinematicControllerToken BeginCinematicSequence(Action beginSequence, Action endSequence)
        {
            return BeginCinematicSequence(beginSequence, endSequence, null, CameraMotionTypes.All);
        }

        /// <summary>
        /// Takes the camera for a sequence that leaves the player the given motion; cancelSequence
        /// runs if the token is given back without the sequence having started.
        /// </summary>
        public CinematicControllerToken BeginCinematicSequence(Action beginSequence, Action endSequence, Action cancelSequence, CameraMotionTypes allowedCameraMotion)
        {
            if (IsCinematicMode)
            {
                return null;
            }
            mCinematicToken = new CinematicControllerToken(this, beginSequence, endSequence, cancelSequence, allowedCameraMotion);
            return mCinematicToken;
        }

        /// <summary>
        /// Puts the camera at once at the given position and rotation.
        /// </summary>
        public void TeleportTo(Vector3 position, Quaternion rotation)
        {
            transform.position = position;
            transform.rotation = rotation;
            UpdateZoomDataRelativeToCameraPosition();
        }

        public void SetAutoPitch(bool enabled)
        {
            AutoPitchEnabled = enabled;
        }

        public void ToggleCameraDistortion(bool enabled)
        {
            CameraDistortionEnabled = enabled;
        }

        private void ReleaseToken(CinematicControllerToken token)
        {
            if (mCinematicToken == token)
            {
                mCinematicToken = null;
            }
        }

        /// <summary>
        /// Switches between the gameplay and the sensors view and posts a SensorsManagerEvent. A
        /// switch that the camera does not allow is made only when forced. With teleport the
        /// camera takes the new view's default at once, over the focus if one is given; otherwise
        /// it stays where it is for the caller to move. This camera blends no views, so
        /// instantTransitionFromSM changes nothing.
        /// </summary>
        public void ToggleSensorsManager(Transform focus = null, bool force = false, bool teleport = false, bool instantTransitionFromSM = false)
        {
            if (!AllowSensorManagerMode && !force)
            {
                return;
            }
            SensorsManagerActive = !SensorsManagerActive;
            IsSensorsModeActive = SensorsManagerActive;
            if (teleport)
            {
                if (focus != null)
                {
                    JumpToObject(focus, true);
                }
                HomeCamera();
            }
            ShipbreakersMain.PresentationEventSystem.Post(new SensorsManagerEvent(SensorsManagerActive));
        }

        /// <summary>
        /// Puts the camera in its current view's default orientation and distance over the same
        /// anchor.
        /// </summary>
        public void HomeCamera()
        {
            CameraView view = SensorsManagerActive ? MotionValues.DefaultSensorsView : MotionValues.DefaultView;
            Vector3 anchor = AnchorPoint;
            transform.rotation = Quaternion.Euler(view.Orientation);
            transform.position = anchor - transform.forward * view.FinalDistanceToTarget;
        }

        /// <summary>
        /// Moves the camera, keeping its orientation and distance, to look at the object.
        /// </summary>
        public void JumpToObject(Transform target, bool immediate)
        {
            float distance = DistanceToTargetMeters;
            transform.position = target.position - transform.forward * distance;
        }

        /// <summary>
        /// Takes the pose that a script gave the camera as its zoom, held within the view's
        /// furthest distance unless OverrideAllowedMaxAltitude is set.
        /// </summary>
        public void UpdateZoomDataRelativeToCameraPosition()
        {
            float distance = DistanceToTargetMeters;
            if (!OverrideAllowedMaxAltitude && distance > CurrentMaxDistance)
            {
                transform.position = AnchorPoint - transform.forward * CurrentMaxDistance;
            }
        }

        public bool RaycastScreenPointToWorld(Vector3 screenPoint, out RaycastHit hit)
        {
            return Physics.Raycast(ActiveCamera.ScreenPointToRay(screenPoint), out hit);
        }
    }
}
