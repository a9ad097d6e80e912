/*
 * Drives a rope between two anchor bodies. InitializeRope (called directly or through StartLaser)
 * stores both ends as AnchorData, sets a rest length of 1.1 times their distance and enters
 * Traveling. Each FixedUpdate turns the stretch past that length into force shares for the two
 * ends, hands the forces to BreakableJointComponent with an entity command buffer, moves the
 * visible tip, shortens the rope while retracting and schedules one raycast along it. The next
 * Update reads that raycast, keeps the blocked timer and redraws the line, bending it around a hit
 * with a cubic Bezier. ReleaseRope plays release effects, raises OnRopeBreak and starts
 * retracting; the native buffers made in Awake are freed in OnDestroy.
 */
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Core.Utility;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core.Unity;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    using Debug = UnityEngine.Debug;

    public class LaserRope : DebuggableMonoBehaviour
    {

        /////////////////////////////////////////////////////////////////////
        // Fields
        public static int sReleaseTypeCount = 8;
        /// <summary>
        /// Effect parameter IDs are looked up once per class; SpawnRopeReleaseFX sets one of these
        /// five to 1 according to mCurrentRopeLevel 0 to 4.
        /// </summary>
        public static readonly int sLevel1ID = FXHelper.GetCustomParameter("Level1");
        public static readonly int sLevel2ID = FXHelper.GetCustomParameter("Level2");
        public static readonly int sLevel3ID = FXHelper.GetCustomParameter("Level3");
        public static readonly int sLevel4ID = FXHelper.GetCustomParameter("Level4");
        public static readonly int sLevel5ID = FXHelper.GetCustomParameter("Level5");

        /// <summary>
        /// A force share at or below this counts as no pull, and a visible rope shorter than this
        /// gets no raycast.
        /// </summary>
        public const float kEpsilon = 0.001f;

        [Header("Rope Anchors")]

        [SerializeField] public bool m_InitOnAwake = false;
        /// <summary>
        /// The start body that StartLaser attaches from, at the body's origin.
        /// </summary>
        [SerializeField] public Rigidbody m_StartAnchor;
        [SerializeField] public Rigidbody m_EndAnchor;
        /// <summary>
        /// Its Max is the upper bound of every mass remap in InitializeRope.
        /// </summary>
        [SerializeField] public RangeDefinition m_MassRange;

        [Header("Rope Delay")]

        [SerializeField] public bool m_VisualDelay;
        /// <summary>
        /// When false, retraction snaps the length to m_MinRopeLength in one physics step; when
        /// true, it shrinks by RetractSpeed per second.
        /// </summary>
        [SerializeField] public bool m_MechanicalDelay;

        /// <summary>
        /// Units per second that the tip moves while Traveling with m_VisualDelay on; for example,
        /// 60 at a 0.02 s step is 1.2 units per step.
        /// </summary>
        [SerializeField] public float m_VisualTravelSpeed = 60f;

        [Header("Rope Intersection")]

        [SerializeField] public bool m_BreakOnIntersection;
        /// <summary>
        /// Seconds the rope may stay blocked or off screen before FixedUpdate releases it;
        /// ResolveRopeIntersection adds Time.deltaTime to the timer.
        /// </summary>
        [SerializeField] public float m_MaxIntersectionTime = 1f;
        /// <summary>
        /// Layers tested by the single raycast from the start point to the visible end.
        /// </summary>
        [SerializeField] public LayerMask m_RaycastLayerMask;

        [Header("Rope Tuneables")]

        [SerializeField] public bool m_ReorientObject;
        /// <summary>
        /// Floor for mTotalLength in ChangeRopeLength; retraction ends once the length reaches it,
        /// and a throw release effect is placed this far from the end anchor.
        /// </summary>
        [SerializeField] public float m_MinRopeLength = 0f;
        /// <summary>
        /// Scales the anchor velocity inside both the spring and damper dot products of
        /// GetPositionForceInfo.
        /// </summary>
        [SerializeField] public float m_RopeSpringStrength = 1f;
        /// <summary>
        /// Stretch past the rest length at which the force share reaches 1; with 2, being 1 unit
        /// over the rest length gives 0.5. InitializeRope overwrites this field when no tether mass
        /// range is given, starting from the value left by the previous attach.
        /// </summary>
        [SerializeField] public float m_RopeStretchLength = 2f;

        [Header("Bezier")]

        [SerializeField] public int m_BezierPoints = 10;
        /// <summary>
        /// HandleRopeVisuals uses it twice, as the offset scale and as the lerp weight, so the
        /// first control point sits factor squared along the segment; 0.5 gives 0.25 of the way.
        /// </summary>
        [SerializeField] public float m_StartAnchorBezierFactor = 0.5f;
        /// <summary>
        /// Same squared use, measured back from the segment end: 0.5 puts the second control point
        /// a quarter of the segment before the end.
        /// </summary>
        [SerializeField] public float m_EndAnchorBezierFactor = 0.5f;

        [SerializeField]
        [Tooltip("Reduces the bezier factor as the rope retracts.")]
        public AnimationCurve m_StartAnchorBezierReduction = null;

        [SerializeField]
        [Tooltip("Reduces the bezier factor as the rope retracts.")]
        public AnimationCurve m_EndAnchorBezierReduction = null;

        [Header("FX")]

        [SerializeField]
        [EnumeratedArray(typeof(RopeReleaseType))]
        public FXElement[] m_RopeReleaseFX;
        /// <summary>
        /// Release timing: the release counts as finished (2 × rest length − m_MinRopeLength) /
        /// this seconds after the release effect spawns.
        /// </summary>
        [SerializeField] public float m_RopeReleaseTravelSpeed;
        /// <summary>
        /// Created once while the rope is blocked and placed at the hit point each frame by
        /// HandleRopeVisuals.
        /// </summary>
        [SerializeField] public FXElement m_RopeIntersectionFX;

        [Header("Default Values")]

        [SerializeField] public ForceMode m_DefaultPositionForceMode;
        /// <summary>
        /// InitializeRope uses it as the spring value or the top of its mass remap, and
        /// GetPositionForceInfo multiplies mMaxSpring by it again.
        /// </summary>
        [Range(0f, 1f)]
        [SerializeField] public float m_DefaultSpringPercent;
        /// <summary>
        /// InitializeRope remaps against 1 − this, and GetPositionForceInfo multiplies mMaxDamper
        /// by 1 − this again, so a higher value gives less damping.
        /// </summary>
        [Range(0f, 1f)]
        [SerializeField] public float m_DefaultDamperPercent;

        [SerializeField] public ForceMode m_DefaultRotationForceMode;
        /// <summary>
        /// Scales the angle term of GetRotationForceInfo.
        /// </summary>
        [Range(0f, 1f)]
        [SerializeField] public float m_DefaultRotationSpringPercent;
        /// <summary>
        /// Scales the angular velocity difference that GetRotationForceInfo opposes.
        /// </summary>
        [Range(0f, 1f)]
        [SerializeField] public float m_DefaultRotationDamperPercent;

        /// <summary>
        /// Units per second the rest length shrinks during retraction when m_MechanicalDelay is on.
        /// </summary>
        [SerializeField] public float m_DefaultRetractSpeed;
        [Range(0f, 1f)]
        [SerializeField] public float m_DefaultSwingOffsetScalar;

        [Header("Audio")]

        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.RTPC, true)]
        public UnityWwiseObjectIDWrapper m_RopeTensionAudioParameter = new UnityWwiseObjectIDWrapper();

        #region Private Fields
        public bool mLastInitialized = false;

        /// <summary>
        /// How far the tip has moved along the straight line from start to end while Traveling;
        /// capped at mTotalLength.
        /// </summary>
        public float mDistanceTraveled = 0f;
        /// <summary>
        /// Rest length; only stretch beyond it produces a force share. It is 1.1 times the attach
        /// distance on attach, and retraction shrinks it toward m_MinRopeLength.
        /// </summary>
        public float mTotalLength;
        public float mInitalLength;
        /// <summary>
        /// Mass-scaled spring and damper maxima set in InitializeRope and read every physics step
        /// by GetPositionForceInfo.
        /// </summary>
        public float mMaxSpring;
        public float mMaxDamper;

        public RopeState mRopeState = RopeState.None;

        /// <summary>
        /// AnchorData is a struct, so changes must go to these fields directly; StartAnchorData and
        /// EndAnchorData return copies.
        /// </summary>
        public AnchorData mStartAnchorData;
        public AnchorData mEndAnchorData;

        public GameObject mLineRendererParent;
        /// <summary>
        /// Every renderer in this list gets the same points and the same material.
        /// </summary>
        public List<LineRenderer> mLineRenderers;
        /// <summary>
        /// Line settings per rope level, indexed by mCurrentRopeLevel in SetRopeMaterial.
        /// </summary>
        public List<GrappleLineSettingsAsset> mRopeInstance;

        public int mCurrentRopeLevel;

        /// <summary>
        /// Optional transforms that InitializeRope moves to the anchor origin, with their up axis
        /// turned onto the surface normal.
        /// </summary>
        public Transform mStartAnchorVisualOffset;
        public Transform mEndAnchorVisualOffset;

        public IGrapplingRopeData mRopeData;
        /// <summary>
        /// Where the drawn rope ends. It starts at StartPoint on attach, moves toward EndPoint
        /// while Traveling and snaps to EndPoint once idle.
        /// </summary>
        public Vector3 mVisualEndPoint;
        /// <summary>
        /// Reallocated every Update with one entry per intersection hit, each entry 0.05 units off
        /// the hit surface; freed in OnDestroy.
        /// </summary>
        public NativeArray<Vector3> mRopePoints;

        // Rope Intersections
        public float mRopeIntersectionTimer = 0f;
        /// <summary>
        /// Set from the last raycast result: true when something other than the two anchor bodies
        /// lies between the start and the visible end.
        /// </summary>
        public bool mIsIntersecting = false;
        /// <summary>
        /// Set from outside through SetOufOfScreenBounds; like a block, it runs the timer and
        /// causes an OutOfBounds release.
        /// </summary>
        public bool mIsOutOfScreenBounds = false;
        public FXElement mIntersectFX = null;

        // Rope Release
        public FXElement mRopeReleaseFX = null;
        /// <summary>
        /// Two points for a throw release: the end anchor's position and a point m_MinRopeLength
        /// away from it.
        /// </summary>
        public Vector3[] mRopeReleasePoints = new Vector3[2];
        /// <summary>
        /// Time.time when the last release effect spawned; Update and GetPositionForceInfo measure
        /// release progress from it.
        /// </summary>
        public float mReleaseStartTime = 0f;

        /// <summary>
        /// Set by InitializeRope and cleared by the next Update, so Update still runs on the frame
        /// the rope attaches.
        /// </summary>
        public bool mInitalizedThisFrame = false;

        /// <summary>
        /// Screen offsets divided by the screen width and height, so 1 is a full screen; zero when
        /// not swinging.
        /// </summary>
        public Vector2 mSwingOffset;

        /// <summary>
        /// Optional curve that remaps the clamped 0 to 1 stretch in GetForceMods before it is split
        /// into shares.
        /// </summary>
        public AnimationCurve mTetherForceCurve;
        public AnimationCurve mTetherRetractSpeedCurve;
        /// <summary>
        /// When set, InitializeRope keeps the default spring and damper and does not rescale them
        /// or the stretch length by mass.
        /// </summary>
        public RangeDefinition mTetherMassRange;

        /// <summary>
        /// Copied from the start anchor's manipulator flag; it gates the release audio and the
        /// blocked-rope loop cue.
        /// </summary>
        public bool mIsPlayer;
        /// <summary>
        /// Last tension value sent to the sound engine; −1 means reset, and SetRTPCParameter skips
        /// repeats.
        /// </summary>
        public int mCurrentTensionRTPC = -1;

        public BreakableJointComponent.ForceAppliedBy mForceSource = BreakableJointComponent.ForceAppliedBy.Generic;

        #endregion

        /// <summary>
        /// World points handed to the line renderers: the start attach point, the Bezier run around
        /// each hit, then the visible end.
        /// </summary>
        public List<Vector3> mControlPoints;
        /// <summary>
        /// Holds m_BezierPoints samples and is sized once in Awake, so later changes to
        /// m_BezierPoints do not resize it.
        /// </summary>
        public Vector3[] mLineRenderPoints;
        /// <summary>
        /// Single-element buffers: one raycast command and one result per physics step.
        /// </summary>
        public NativeArray<RaycastHit> mResultBuffer;
        public NativeArray<RaycastCommand> mCommandBuffer;
        /// <summary>
        /// Holds at most one hit, rebuilt in ResolveRopeIntersection.
        /// </summary>
        public NativeList<RaycastHit> mIntersectingHits;
        /// <summary>
        /// Set when a raycast job is scheduled, so the next Update reads its result.
        /// SetOufOfScreenBounds clears it, and that result is not read.
        /// </summary>
        public bool mResolveIntersection = false;
        /// <summary>
        /// Handle of the scheduled raycast job; it is completed before the buffers are reused or
        /// freed.
        /// </summary>
        public JobHandle mReduceRaycastsHandle;

        /////////////////////////////////////////////////////////////////////
        // Structures and Enums
        public struct AnchorData
        {
            public Rigidbody Anchor;
            /// <summary>
            /// Used instead of Anchor for position, rotation and velocities when IsManipulator is
            /// set. The constructor leaves it null, and InitializeRope copies the previous one
            /// back.
            /// </summary>
            public VirtualRigidbody VirtualAnchor;
            /// <summary>
            /// The world offset from the body's origin, made local with rotation and scale through
            /// InverseTransformVector, so it follows the body as it moves.
            /// </summary>
            public Vector3 LocalAttachPoint;
            public Vector3 LocalRopeDirection;

            public bool IsManipulator;

            /// <summary>
            /// Stored exactly as passed; the World getters rotate them by the current anchor
            /// rotation.
            /// </summary>
            public Vector3 LocalAttachUp;
            public Vector3 LocalAttachNormal;
            public Vector3 LocalAttachForward;

            /// <summary>
            /// The body's axes expressed relative to the StructurePart when one is given, otherwise
            /// relative to the body itself.
            /// </summary>
            public Vector3 LocalAnchorForward;
            public Vector3 LocalAnchorUp;

            public float RotationDegrees;

            /// <summary>
            /// Component that receives this end's forces. The constructor finds or adds it, and
            /// ReleaseRope destroys the end anchor's one.
            /// </summary>
            public BreakableJointComponent BreakableJointReference;

            /// <summary>
            /// Turns world-space attach data into the anchor's local frame so it follows the body,
            /// and tags the joint component on the part's object, or on the body's when no part is
            /// given, with forceSource.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public AnchorData(Rigidbody anchor, StructurePart anchorPart, Vector3 worldAttachPoint,
                Vector3 ropeDirection, bool isManipulator, Vector3 attachUp, Vector3 attachNormal, Vector3 attachForward,
                BreakableJointComponent.ForceAppliedBy forceSource)
            {
                GameObject breakableJointObject;
                Anchor = anchor;

                if (anchorPart != null)
                {
                    LocalAnchorForward = anchorPart.transform.InverseTransformDirection(Anchor.transform.forward);
                    LocalAnchorUp = anchorPart.transform.InverseTransformDirection(Anchor.transform.up);

                    breakableJointObject = anchorPart.gameObject;
                }
                else
                {
                    // With no part, this gives (0, 0, 1) for a unit-scale body; WorldAnchorForward
                    // undoes it with TransformVector.
                    LocalAnchorForward = Anchor.transform.InverseTransformVector(Anchor.transform.forward);
                    LocalAnchorUp = Anchor.transform.InverseTransformVector(Anchor.transform.up);

                    breakableJointObject = anchor.gameObject;
                }

                // Reuses an existing component on the object; otherwise adds one.
                BreakableJointReference = breakableJointObject.GetComponent<BreakableJointComponent>() ?? breakableJointObject.AddComponent<BreakableJointComponent>();
                BreakableJointReference.ForceSource = forceSource;

                LocalAttachUp = attachUp;
                LocalAttachNormal = attachNormal;
                LocalAttachForward = attachForward;

                // Example: an unrotated unit-scale body at (1, 0, 0) attached at (1, 2, 0) stores
                // (0, 2, 0).
                LocalAttachPoint = Anchor.transform.InverseTransformVector(worldAttachPoint - Anchor.transform.position);
                LocalRopeDirection = Anchor.transform.InverseTransformVector(ropeDirection);

                IsManipulator = isManipulator;

                // A struct constructor must assign every field; InitializeRope replaces the null
                // VirtualAnchor through an object initializer.
                VirtualAnchor = null;
                RotationDegrees = 0f;
            }

            public Vector3 WorldPosition
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The body's position, not the attach point; for a manipulator it is the
                    // virtual anchor's position.
                    return IsManipulator ? VirtualAnchor.Position : Anchor.position;
                }
            }

            /// <summary> Gets the anchor's local attach point in global space. </summary>
            public Vector3 WorldAttachPoint
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Reverses the constructor: scales and rotates the stored offset back to world
                    // space, then adds the body position.
                    return IsManipulator ? (Vector3)VirtualAnchor.Transform.transformPoint((float3)LocalAttachPoint)
                        : Anchor.transform.TransformVector(LocalAttachPoint) + Anchor.transform.position;
                }
            }

            /// <summary> Gets the anchor's rope direction in global space. </summary>
            public Vector3 WorldRopeDirection
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The manipulator branch applies rotation only; the body branch also applies
                    // the body's scale.
                    return IsManipulator ? VirtualAnchor.Rotation * LocalRopeDirection
                        : Anchor.transform.TransformVector(LocalRopeDirection);
                }
            }

            /// <summary> Gets the anchor's velocity in global space. </summary>
            public Vector3 Velocity
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return IsManipulator ? VirtualAnchor.Velocity : Anchor.velocity;
                }
            }

            /// <summary> Gets the anchor's angular velocity in global space. </summary>
            public Vector3 AngularVelocity
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return IsManipulator ? VirtualAnchor.AngularVelocity : Anchor.angularVelocity;
                }
            }

            public Vector3 WorldAttachUp
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // These three use rotation only, without scale, unlike the anchor forward and
                    // up getters.
                    return IsManipulator ? VirtualAnchor.Rotation * LocalAttachUp : Anchor.rotation * LocalAttachUp;
                }
            }

            public Vector3 WorldAttachNormal
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return IsManipulator ? VirtualAnchor.Rotation * LocalAttachNormal : Anchor.rotation * LocalAttachNormal;
                }
            }

            public Vector3 WorldAttachForward
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return IsManipulator ? VirtualAnchor.Rotation * LocalAttachForward : Anchor.rotation * LocalAttachForward;
                }
            }

            /// <summary> Gets the Anchor's forward direction in global space. </summary>
            public Vector3 WorldAnchorForward
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return IsManipulator ? VirtualAnchor.Rotation * LocalAnchorForward
                        : Anchor.transform.TransformVector(LocalAnchorForward);
                }
            }

            /// <summary> Gets the Anchor's up direction in global space. </summary>
            public Vector3 WorldAnchorUp
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return IsManipulator ? VirtualAnchor.Rotation * LocalAnchorUp
                        : Anchor.transform.TransformVector(LocalAnchorUp);
                }
            }

            /// <summary> Stores whether the Anchor is kinematic. </summary>
            public bool IsKinematic
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return IsManipulator ? VirtualAnchor.IsKinematic : Anchor.isKinematic;
                }
            }
        }

        /// <summary>
        /// Values index m_RopeReleaseFX, so the array needs one entry per member, in this order
        /// (eight, as in sReleaseTypeCount).
        /// </summary>
        [Serializable]
        public enum RopeReleaseType
        {
            LetGo,
            Throw,
            Intersect,
            OutOfBounds,
            ForceRelease,
            Destructive,
            Floating,
            Cut
        }

        [Serializable]
        public enum RopeState
        {
            /// <summary>
            /// Set when the tip finishes traveling and when retraction ends; IsInitialized tells
            /// the two apart.
            /// </summary>
            None,
            Retracting,
            Traveling,
        }

        /////////////////////////////////////////////////////////////////////
        // Properties
        public ForceMode PositionForceMode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_DefaultPositionForceMode; }
        }
        public float SpringPercent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_DefaultSpringPercent; }
        }
        public float DamperPercent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_DefaultDamperPercent; }
        }

        public ForceMode RotationForceMode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_DefaultRotationForceMode; }
        }
        public float RotationSpringPercent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_DefaultRotationSpringPercent; }
        }
        public float RotationDamperPercent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_DefaultRotationDamperPercent; }
        }

        public float RetractSpeed
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_DefaultRetractSpeed; }
        }

        public float SwingOffsetScalar
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_DefaultSwingOffsetScalar; }
        }

        public Vector3 StartPoint
        {
            // Recomputed on each read from the anchor's current pose.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mStartAnchorData.WorldAttachPoint; }
        }

        public Vector3 EndPoint
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mEndAnchorData.WorldAttachPoint; }
        }

        /// <summary> Stores anchor data for the rope's start point. </summary>
        public AnchorData StartAnchorData
        {
            // Returns a copy of the struct; setting fields on it does not change the rope.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mStartAnchorData; }
        }

        /// <summary> Stores anchor data for the rope's end point. </summary>
        public AnchorData EndAnchorData
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mEndAnchorData; }
        }

        /// <summary>
        /// True from InitializeRope until HandleRopeRetraction reaches the minimum length, so it
        /// stays true through release and retraction.
        /// </summary>
        public bool IsInitialized { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public bool InitializedChangedThisFrame
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mInitalizedThisFrame; }
        }

        /// <summary> Stores the rope's length. </summary>
        public float TotalLength
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mTotalLength; }
        }

        /// <summary> Determines whether the rope is currently traveling. </summary>
        /// <returns> Returns <c> true </c> while the rope is traveling.
        /// Returns <c> false </c> when the rope has stopped or has not yet been thrown. </returns>
        public bool IsTraveling
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mRopeState == RopeState.Traveling; }
        }

        /// <summary> True while the rope is neither traveling nor retracting. </summary>
        public bool IsIdle()
        {
            return mRopeState == RopeState.None;
        }

        public Action OnRopeAttached { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        /// <summary>
        /// The vector is the end anchor's forward for Throw and zero for every other release type.
        /// </summary>
        public Action<RopeReleaseType, Vector3> OnRopeBreak { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary> Gets the rope's end point for visual representation. </summary>
        public Vector3 VisualEndPoint
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mVisualEndPoint; }
        }

        public int BezierPoints
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_BezierPoints; }
        }

        public float StartAnchorBezierFactor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_StartAnchorBezierFactor; }
        }

        public float EndAnchorBezierFactor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_EndAnchorBezierFactor; }
        }

        public float TravelSpeed
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_RopeReleaseTravelSpeed; }
        }

        public bool IsIntersecting
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mIsIntersecting; }
        }

        public RopeState State
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mRopeState; }
        }

        /// <summary>
        /// What the grapple can do: an initialized rope is attached; otherwise the grapple's aim (set by the
        /// grapple each frame) tells whether it aims at ground, at an attachable body or at nothing.
        /// </summary>
        public GrappleAttachmentState GrappleAttachmentState
        {
            get { return IsInitialized ? GrappleAttachmentState.RopeAttached : mAimAttachmentState; }
            set { mAimAttachmentState = value; }
        }
        public GrappleAttachmentState mAimAttachmentState = GrappleAttachmentState.NotAiming;

        /// <summary>The time the last laser was shot; a launched box is thrown over 0.7 s from then.</summary>
        public float mCurrentReelToGrappleTime;

        /// <summary>Whether the rope has pulled on an anchor since it was attached.</summary>
        public bool HasAnyForceBeenApplied => mAnyForceApplied;
        /// <summary>
        /// Set from the force shares in FixedUpdate and cleared on each attach.
        /// </summary>
        public bool mAnyForceApplied;
        /////////////////////////////////////////////////////////////////////
        // Methods

        #region Main Functions

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            mControlPoints = new List<Vector3>();
            mLineRenderPoints = new Vector3[m_BezierPoints];
            // Persistent allocations that live until OnDestroy frees them.
            mResultBuffer = new NativeArray<RaycastHit>(1, Allocator.Persistent);
            mCommandBuffer = new NativeArray<RaycastCommand>(1, Allocator.Persistent);
            mIntersectingHits = new NativeList<RaycastHit>(Allocator.Persistent);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
            // The scheduled raycast job still reads and writes these buffers, so it must finish
            // before they are disposed.
            mReduceRaycastsHandle.Complete();

            if (mRopePoints.IsCreated)
            {
                mRopePoints.Dispose();
            }

            mResultBuffer.Dispose();
            mCommandBuffer.Dispose();
            mIntersectingHits.Dispose();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update()
        {
            // If the rope is not initialized, we should not be running
            if (!mInitalizedThisFrame && !IsInitialized)
            {
                return;
            }

            // Reads the raycast that the previous FixedUpdate scheduled before the visuals use
            // mIntersectingHits.
            if (mResolveIntersection)
            {
                ResolveRopeIntersection();
            }

            HandleRopeVisuals();

            // Once the release travel time has passed, the rest length is set to the minimum so
            // retraction ends on the next step. Example: length 10, minimum 1 and speed 19 give
            // (20 − 1) / 19 = 1 s after the release effect spawned.
            if (mRopeState == RopeState.Retracting &&
                mReleaseStartTime + (((mTotalLength * 2f) - m_MinRopeLength) / m_RopeReleaseTravelSpeed) <= Time.time)
            {
                // Pretend we didn't change while release is in place
                mTotalLength = m_MinRopeLength;
            }

            if (InitializedChangedThisFrame)
            {
                mInitalizedThisFrame = false;
            }
            else if (!IsInitialized)
            {
                SetRopeState(RopeState.None);
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FixedUpdate()
        {
            // If the rope is not initialized, we should not be running
            if (!IsInitialized)
            {
                return;
            }

            float startForceMod, endForceMod;
            // Shares are recomputed every step from the current stretch and also saved in the
            // debug fields.
            GetForceMods(out startForceMod, out endForceMod);

            mStartForceMod = startForceMod;
            mEndForceMod = endForceMod;
            mAnyForceApplied |= startForceMod > kEpsilon || endForceMod > kEpsilon;

            var playerMainCamera = PlayerController.Instance.PlayerCamera;
            // Treated as culled when the rope is blocked or its start lies beyond the player
            // camera's far clip plane; the tip then skips its travel animation.
            bool wasCulled = mIsIntersecting || Vector3.Distance(playerMainCamera.transform.position, StartAnchorData.WorldAttachPoint) > playerMainCamera.farClipPlane;

            // A new buffer each step from the default world's end-of-simulation system, which
            // plays the recorded commands back later in the frame.
            EntityCommandBuffer commandBuffer = global::Unity.Entities.World.DefaultGameObjectInjectionWorld
                .GetOrCreateSystem<EndSimulationEntityCommandBufferSystem>().CreateCommandBuffer();

            // Position forces run before the state switch, so they use the rest length left by the
            // previous step.
            HandlePositionConstraints(startForceMod, endForceMod, commandBuffer);

            if (m_ReorientObject)
            {
                HandleRotationConstraints(startForceMod, endForceMod, commandBuffer);
            }

            switch (mRopeState)
            {
                // Idle: ChangeRopeLength(0) only reapplies the minimum-length floor, and the tip
                // snaps to the true end.
                case RopeState.None:
                    ChangeRopeLength(0f);
                    mVisualEndPoint = EndPoint;
                    break;
                case RopeState.Traveling:
                    if (!m_VisualDelay || wasCulled)
                    {
                        mDistanceTraveled = mTotalLength;
                    }
                    else
                    {
                        // Example: speed 60 at a 0.02 s step moves the tip 1.2 units per step, so
                        // an 11-unit rest length takes 10 steps.
                        mDistanceTraveled = Mathf.Min(mDistanceTraveled + (m_VisualTravelSpeed * Time.fixedDeltaTime), mTotalLength);
                    }

                    // MoveTowards stops at EndPoint, but traveling ends only when the distance
                    // reaches mTotalLength, 1.1 times the attach distance, so the tip rests at the
                    // end for the last tenth. GetPositionForceInfo gives no position force until
                    // then.
                    mVisualEndPoint = Vector3.MoveTowards(StartPoint, EndPoint, mDistanceTraveled);

                    if (mDistanceTraveled >= mTotalLength)
                    {
                        SetRopeState(RopeState.None);
                    }
                    break;
                case RopeState.Retracting:
                    HandleRopeRetraction();
                    break;
            }

            // An off-screen rope breaks after the time limit even when m_BreakOnIntersection is
            // off. The step that releases the rope schedules no raycast.
            if ((m_BreakOnIntersection || mIsOutOfScreenBounds) && mRopeIntersectionTimer >= m_MaxIntersectionTime)
            {
                ReleaseRope(mIsOutOfScreenBounds ? RopeReleaseType.OutOfBounds : RopeReleaseType.Intersect);
            }
            else
            {
                BatchRopeIntersection();
            }
        }

        /// <summary>
        /// Returns false and changes nothing while retracting. Otherwise it replaces both anchors,
        /// even on a rope that is already attached, fires OnRopeAttached, enters Traveling and
        /// returns true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool InitializeRope(Rigidbody startAnchor, Rigidbody endAnchor,
                                StructurePart startAnchorPart, StructurePart endAnchorPart,
                                Vector3 startAnchorAttachPoint, Vector3 endAnchorAttachPoint,
                                bool startManipulator, bool endManipulator,
                                RangeDefinition massRange,
                                Vector3 startAttachNormal, Vector3 endAttachNormal, AnimationCurve tetherForceCurve = null,
                                AnimationCurve tetherRetractSpeedCurve = null, RangeDefinition tetherMassRange = null)
        {
            if (this.mRopeState == RopeState.Retracting)
            {
                return false;
            }

            mTetherForceCurve = tetherForceCurve;
            mAnyForceApplied = false;
            mTetherRetractSpeedCurve = tetherRetractSpeedCurve;
            mTetherMassRange = tetherMassRange;

            // The Anchor fields are set first because the AnchorData constructors below read the
            // other anchor's WorldAttachPoint and IsKinematic from the current data; each anchor
            // keeps the virtual anchor set through SetStartVirtualAnchor or SetEndVirtualAnchor.
            this.SetStartAnchor(startAnchor);
            this.SetEndAnchor(endAnchor);

            // World vector from the start attach point to the end one; the end anchor gets its
            // negative.
            var d = endAnchorAttachPoint - startAnchorAttachPoint;
            var mag = d.magnitude;

            mIsPlayer = startManipulator;

            // Each anchor's force source is the grapple when the opposite anchor is kinematic, and
            // a tether otherwise.
            mStartAnchorData = new AnchorData(startAnchor, startAnchorPart, startAnchorAttachPoint, d, startManipulator,
                startAttachNormal, d.normalized, mEndAnchorData.WorldAttachPoint - mStartAnchorData.WorldAttachPoint,
                mEndAnchorData.IsKinematic ? BreakableJointComponent.ForceAppliedBy.Grapple : BreakableJointComponent.ForceAppliedBy.Tether) { VirtualAnchor = mStartAnchorData.VirtualAnchor };

            // Unlike the start, this end sees the rebuilt start data for its attach forward and
            // its kinematic check.
            mEndAnchorData = new AnchorData(endAnchor, endAnchorPart, endAnchorAttachPoint, -d, endManipulator,
                endAttachNormal, -d.normalized, mStartAnchorData.WorldAttachPoint - mEndAnchorData.WorldAttachPoint,
                mStartAnchorData.IsKinematic ? BreakableJointComponent.ForceAppliedBy.Grapple : BreakableJointComponent.ForceAppliedBy.Tether) { VirtualAnchor = mEndAnchorData.VirtualAnchor };

            // Places each offset at its anchor and turns its up axis onto that end's surface
            // normal.
            if (this.mStartAnchorVisualOffset)
            {
                this.mStartAnchorVisualOffset.localPosition = Vector3.zero;
                this.mStartAnchorVisualOffset.rotation = Quaternion.FromToRotation(Vector3.up, startAttachNormal);
            }
            if (this.mEndAnchorVisualOffset)
            {
                this.mEndAnchorVisualOffset.localPosition = Vector3.zero;
                this.mEndAnchorVisualOffset.rotation = Quaternion.FromToRotation(Vector3.up, endAttachNormal);
            }

            // Average of the two masses; for example, 2 and 8 give 5. Mathf.Lerp clamps its
            // weight, so any average of 1 or more picks the Max end of the remaps below.
            float massMod = (this.mStartAnchorData.Anchor.mass + this.mEndAnchorData.Anchor.mass) / 2f;

            // Ten percent slack: a 10-unit gap gives a rest length of 11, so no stretch and no
            // pull occur until the ends are more than 11 apart.
            this.mTotalLength = mag * 1.1f;
            mInitalLength = mTotalLength;
            mDistanceTraveled = 0f;
            mVisualEndPoint = StartPoint;

            mMaxDamper = m_DefaultDamperPercent;
            mMaxSpring = m_DefaultSpringPercent;

            if (mTetherMassRange == null)
            {
                mMaxDamper = Mathf.Lerp(massRange.Min.Remap(0.0f, m_MassRange.Max, Mathf.Lerp(1.0f, 0f, m_DefaultDamperPercent), 0.0f), massRange.Max.Remap(0.0f, m_MassRange.Max, Mathf.Lerp(1.0f, 0f, m_DefaultDamperPercent), 0.0f), massMod);
                m_RopeStretchLength = massRange.Max.Remap(0.0f, m_MassRange.Max, m_RopeStretchLength, m_RopeStretchLength / 10);

                mMaxSpring = Mathf.Lerp(massRange.Min.Remap(0.0f, m_MassRange.Max, m_DefaultSpringPercent, 0.0f), massRange.Max.Remap(0.0f, m_MassRange.Max, m_DefaultSpringPercent, 0.0f), massMod);
            }

            OnRopeAttached?.Invoke();

            // OnRopeAttached has already run at this point, so its handlers still see the previous
            // state and IsInitialized value.
            SetRopeState(RopeState.Traveling);
            IsInitialized = true;
            SetRopeMaterial(false);
            AkUnitySoundEngine.SetSwitch("structure_manipulators", SoundManager.cCURRENTLY_ATTACHED, gameObject);
            mInitalizedThisFrame = true;

            return true;
        }

        /// <summary>
        /// Shoots the laser along the ray from the start anchor: it attaches to the grappled body (or the
        /// body that the hit belongs to) at the hit point; with no body hit the rope stays idle. Answers
        /// whether the rope attached.
        /// </summary>
        public bool StartLaser(Ray ray, Vector3 hitPoint, Rigidbody grappledRigidbody, RaycastHit hit,
            InteractionController interactionController, GrappleRaycastSystem raycastSystem, bool isThrow = false)
        {
            // Recorded for every shot, including ones that attach nothing.
            mCurrentReelToGrappleTime = Time.time;

            // A grappled body given by the caller takes priority over the body of the hit
            // collider.
            Rigidbody endAnchor = grappledRigidbody != null ? grappledRigidbody : hit.rigidbody;
            // Attaching needs a start body, an end body and a hit collider; otherwise nothing
            // changes and false is returned.
            if (m_StartAnchor == null || endAnchor == null || hit.collider == null)
            {
                return false;
            }

            Vector3 endPoint = hit.collider != null ? hit.point : hitPoint;
            // The start attaches at the start body's origin, with its normal facing back along the
            // ray. Neither end is a manipulator, and the end uses the StructurePart above its
            // body, if there is one.
            return InitializeRope(m_StartAnchor, endAnchor, null, endAnchor.GetComponentInParent<StructurePart>(),
                m_StartAnchor.position, endPoint, false, false, m_MassRange, -ray.direction, hit.normal);
        }

        /// <summary>Moves the rope's ends to the given local points and normals of its two anchors.</summary>
        public void SetEndpoints(Transform startAnchor, Vector3 localStartPoint, Vector3 localStartNormal,
            Transform endAnchor, Vector3 localEndPoint, Vector3 localEndNormal)
        {
            // The round trip through world space leaves the point in the given transform's local
            // frame, scale included, which is the form the AnchorData constructor stores.
            mStartAnchorData.LocalAttachPoint = startAnchor.InverseTransformVector(startAnchor.TransformPoint(localStartPoint) - startAnchor.position);
            mStartAnchorData.LocalAttachNormal = localStartNormal;
            mEndAnchorData.LocalAttachPoint = endAnchor.InverseTransformVector(endAnchor.TransformPoint(localEndPoint) - endAnchor.position);
            mEndAnchorData.LocalAttachNormal = localEndNormal;
        }

        /// <summary>
        /// Ignored unless the rope is attached. The timer resets, OnRopeBreak fires, the release
        /// effect spawns, the end's joint component is removed, the player gets audio, and
        /// retraction starts.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReleaseRope(RopeReleaseType releaseType)
        {
            // Return when rope is not initialized
            if (!IsInitialized)
            {
                return;
            }

            mRopeIntersectionTimer = 0f;

            OnRopeBreak?.Invoke(releaseType, releaseType == RopeReleaseType.Throw ? mEndAnchorData.WorldAnchorForward : Vector3.zero);
            SpawnRopeReleaseFX(releaseType);
            // Destroy takes effect after the current update loop, not at once.
            Destroy(mEndAnchorData.BreakableJointReference);

            if (mIsPlayer)
            {
                AkUnitySoundEngine.SetSwitch("structure_manipulators", SoundManager.cSWING_DETACHED, gameObject);
                var env = SceneEnvironmentManager.TryGetCurrentEnvironmentType();

                if (TryGetComponent(out SoundComponent sound))
                {
                    sound.StopSound();
                }

                // Any environment other than exterior uses the interior cue.
                switch (env)
                {
                    case (EnvType.INTERIOR):
                        SoundController.PlayAudioCue("WPN_Laser_Rope_Release_Interior_PO", gameObject);

                        break;

                    case (EnvType.EXTERIOR):
                        SoundController.PlayAudioCue("WPN_Laser_Rope_Release_Exterior_PO", gameObject);

                        break;

                    default:
                        SoundController.PlayAudioCue("WPN_Laser_Rope_Release_Interior_PO", gameObject);

                        break;
                }
            }

            SetRopeState(RopeState.Retracting);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SpawnRopeReleaseFX(RopeReleaseType releaseType)
        {
            // Removes the previous release effect before choosing a new one.
            FXHelper.DestroyFXObject(mRopeReleaseFX);

            FXElement effect = m_RopeReleaseFX[(int)releaseType];

            // With no effect for this type, a warning is logged and mReleaseStartTime stays
            // unchanged, so Update's release timing uses the earlier start.
            if (!effect)
            {
                Debug.LogWarning("No Effect found for grapple release type: " + (int)releaseType);
                return;
            }

            if (releaseType == RopeReleaseType.Throw)
            {
                // For a manipulator, both branches give the virtual anchor position, because
                // WorldPosition reads it too.
                mRopeReleasePoints[0] = mEndAnchorData.IsManipulator ? mEndAnchorData.VirtualAnchor.Position : mEndAnchorData.WorldPosition;
                mRopeReleasePoints[1] = mEndAnchorData.IsManipulator
                    ? mRopeReleasePoints[0] + mEndAnchorData.VirtualAnchor.Rotation * (mStartAnchorData.LocalAttachPoint.normalized)
                    : mRopeReleasePoints[0] + mEndAnchorData.Anchor.transform.TransformVector(mStartAnchorData.LocalAttachPoint.normalized);
                // Rescaled to exactly m_MinRopeLength from the first point; a minimum of 3 places
                // it 3 units away along the same direction.
                mRopeReleasePoints[1] = ((mRopeReleasePoints[1] - mRopeReleasePoints[0]).normalized * m_MinRopeLength) + mRopeReleasePoints[0];

                var grappleDischarge = effect.FXObject.GetComponentInChildren<LaserLineSpawnPoints>();

                if (grappleDischarge)
                {
                    // Moves the LaserLineSpawnPoints child under the effect's FXObject to 2 units
                    // along the end anchor's forward from its position, before InstantiateFX runs.
                    grappleDischarge.transform.position = mEndAnchorData.WorldAnchorForward.normalized * 2 + mEndAnchorData.WorldPosition;
                }
            }

            mRopeReleaseFX = effect.InstantiateFX(Quaternion.identity, false, false, false);

            // One of the five flags is 1 for levels 0 to 4; any other level leaves all five at 0.
            mRopeReleaseFX.CustomParameters[sLevel1ID] = mCurrentRopeLevel == 0 ? 1 : 0;
            mRopeReleaseFX.CustomParameters[sLevel2ID] = mCurrentRopeLevel == 1 ? 1 : 0;
            mRopeReleaseFX.CustomParameters[sLevel3ID] = mCurrentRopeLevel == 2 ? 1 : 0;
            mRopeReleaseFX.CustomParameters[sLevel4ID] = mCurrentRopeLevel == 3 ? 1 : 0;
            mRopeReleaseFX.CustomParameters[sLevel5ID] = mCurrentRopeLevel == 4 ? 1 : 0;

            mReleaseStartTime = Time.time;

            if (releaseType == RopeReleaseType.Throw)
            {
                mRopeReleaseFX.WorldPosition = mRopeReleasePoints[1];
                // Destroyed one physics step before the release travel time ends; for example,
                // length 10, minimum 1, speed 19 and a 0.02 s step give 0.98 s.
                Destroy(mRopeReleaseFX, (((mTotalLength * 2f) - m_MinRopeLength) / m_RopeReleaseTravelSpeed) - Time.fixedDeltaTime);
            }
            else
            {
                // Other release types start at the start attach point, facing along the end
                // anchor's forward.
                mRopeReleaseFX.WorldPosition = mStartAnchorData.WorldAttachPoint;
                mRopeReleaseFX.FXObject.transform.rotation = Quaternion.LookRotation(mEndAnchorData.WorldAnchorForward);
            }

            var postImpactGO = effect.FXObject.GetComponentInChildren<AdditionalOnImpactFX>();

            if (postImpactGO)
            {
                // The extra on-impact effect respawns at once, or after the release travel time
                // when the effect moves forward over time.
                var waits = 0f;

                if (effect.FXObject.GetComponentInChildren<MoveForwardOverTime>())
                {
                    waits = (mTotalLength * 2 - m_MinRopeLength) / m_RopeReleaseTravelSpeed;
                }

                postImpactGO.mLocalAdditionalFX.SetFXObject(postImpactGO.gameObject);
                StartCoroutine(postImpactGO.Respawn(waits));
            }
        }

        /// <summary>
        /// Rebuilds the drawn line every frame from mIntersectingHits and mVisualEndPoint. It also
        /// starts or stops the blocked-rope effect and its audio and sends the points to every
        /// renderer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void HandleRopeVisuals()
        {
            if (mRopePoints.IsCreated)
            {
                mRopePoints.Dispose();
            }
            // One slot per hit; with no hit the array has zero length.
            mRopePoints = new NativeArray<Vector3>(mIntersectingHits.Length, Allocator.Persistent);

            mControlPoints.Clear();

            mControlPoints.Add(mStartAnchorData.WorldAttachPoint);
            for (int i = 0; i < mIntersectingHits.Length; i++)
            {
                RaycastHit hit = mIntersectingHits[i];

                // The last hit curves to the visible end; an earlier hit curves to the next hit.
                Vector3 bezierEnd = i + 1 == mIntersectingHits.Length ? mVisualEndPoint : mIntersectingHits[i + 1].point;
                Vector3 ropeDirection = bezierEnd - mIntersectingHits[i].point;

                Vector3 startBezierPoint = Vector3.Lerp(hit.point, hit.point + (ropeDirection * m_StartAnchorBezierFactor), m_StartAnchorBezierFactor);
                Vector3 endBezierPoint = Vector3.Lerp(bezierEnd, bezierEnd - (ropeDirection * m_EndAnchorBezierFactor), m_EndAnchorBezierFactor);

                for (int j = 0; j < mLineRenderPoints.Length; j++)
                {
                    // t runs evenly from 0 to 1; 10 samples give t = 0, 1/9, …, 1. A single sample
                    // uses t = 1, the segment end.
                    float t = mLineRenderPoints.Length > 1 ? j / (float)(mLineRenderPoints.Length - 1) : 1f;
                    float u = 1f - t;

                    // Cubic Bezier: the hit point at t = 0 and the segment end at t = 1, pulled
                    // toward the two control points in between.
                    mLineRenderPoints[j] = (u * u * u * hit.point) + (3f * u * u * t * startBezierPoint) +
                        (3f * u * t * t * endBezierPoint) + (t * t * t * bezierEnd);
                }

                for (int j = 0; j < mLineRenderPoints.Length; j++)
                {
                    // Each sample is placed 0.1 units off the hit surface; the last one, placed
                    // 0.05 units off, is also kept in mRopePoints.
                    mControlPoints.Add((hit.normal * 0.1f) + mLineRenderPoints[j]);

                    if (j + 1 == mLineRenderPoints.Length)
                    {
                        mRopePoints[i] = (hit.normal * 0.05f) + mLineRenderPoints[j];
                        break;
                    }
                }

                // After the curve, the hit point itself is appended, also 0.1 units off the
                // surface.
                mControlPoints.Add((hit.normal * 0.1f) + mIntersectingHits[i].point);
            }

            mControlPoints.Add(mVisualEndPoint);

            // When the rope is clear again, this removes the blocked effect and plays the end cue,
            // for non-player ropes as well. Setting mIntersectFX to null makes it run once per
            // block.
            if (!mIsIntersecting && mIntersectFX.IsNotNullOrDestroyed())
            {
                FXHelper.DestroyFXObject(mIntersectFX);
                mIntersectFX = null;
                var env = SceneEnvironmentManager.TryGetCurrentEnvironmentType();

                if (TryGetComponent(out SoundComponent sound))
                {
                    sound.StopSound();
                }

                switch (env)
                {
                    case (EnvType.INTERIOR):
                        SoundController.PlayAudioCue("WPN_Laser_Rope_End_Interior_PO", gameObject);
                        break;

                    case (EnvType.EXTERIOR):
                        SoundController.PlayAudioCue("WPN_Laser_Rope_End_Exterior_PO", gameObject);
                        break;

                    default:
                        SoundController.PlayAudioCue("WPN_Laser_Rope_End_Interior_PO", gameObject);

                        break;
                }
            }

            if (mIsIntersecting)
            {
                // Created once per block; the looping wall cue plays only for the player's rope.
                if (mIntersectFX.IsNullOrDestroyed())
                {
                    mIntersectFX = m_RopeIntersectionFX.InstantiateFX(mControlPoints[mControlPoints.Count - 2], Quaternion.identity, false);
                    if (mIsPlayer)
                    {
                        var env = SceneEnvironmentManager.TryGetCurrentEnvironmentType();

                        switch (env)
                        {
                            case (EnvType.INTERIOR):
                                SoundController.PlayAudioCue("WPN_Laser_Rope_End_Wall_Interior_LP", gameObject);
                                break;

                            case (EnvType.EXTERIOR):
                                SoundController.PlayAudioCue("WPN_Laser_Rope_End_Wall_Exterior_LP", gameObject);
                                break;

                            default:
                                SoundController.PlayAudioCue("WPN_Laser_Rope_End_Wall_Interior_LP", gameObject);

                                break;
                        }
                    }
                }
                mIntersectFX.FXObject.SetActive(true);
                // With one hit and 10 samples the list has 13 points, so index 11 is the hit point
                // and index 10 the last curve sample, which the effect's first child faces.
                mIntersectFX.WorldPosition = mControlPoints[mControlPoints.Count - 2];
                mIntersectFX.FXObject.transform.GetChild(0).rotation = Quaternion.LookRotation((mControlPoints[mControlPoints.Count - 3] - mControlPoints[mControlPoints.Count - 2]).normalized);
            }

            foreach (LineRenderer renderer in mLineRenderers)
            {
                renderer.positionCount = mControlPoints.Count;
                // Each renderer receives its own array copy of the control points.
                renderer.SetPositions(mControlPoints.ToArray());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void HandlePositionConstraints(float startForceMod, float endForceMod, EntityCommandBuffer commandBuffer)
        {
            // Skips when both shares are equal, both bodies exist and they move at the same
            // velocity, for example a slack rope with both shares 0.
            if (startForceMod == endForceMod && mStartAnchorData.Anchor && mEndAnchorData.Anchor && mStartAnchorData.Velocity == mEndAnchorData.Velocity)
            {
                return;
            }

            // Roles swap only when the end is a kinematic non-manipulator with a share above
            // kEpsilon; by GetForceMods that also needs a kinematic start.
            bool swapAnchors = !mEndAnchorData.IsManipulator &&
                mEndAnchorData.IsKinematic &&
                endForceMod > kEpsilon;
            var sAnchor = swapAnchors ? mEndAnchorData : mStartAnchorData;
            var eAnchor = swapAnchors ? mStartAnchorData : mEndAnchorData;
            var fMod = swapAnchors ? 1f - endForceMod : startForceMod;

            // Only one side receives a position force per step: the start, or the end when the
            // roles are swapped.
            GetPositionForceInfo(sAnchor, eAnchor, fMod, out var displacement, out var force);
            ApplyPositionForce(sAnchor, eAnchor, fMod, displacement, force, commandBuffer);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void HandleRotationConstraints(float startForceMod, float endForceMod, EntityCommandBuffer commandBuffer)
        {
            // Both sides are computed before either is applied, and the results stay in the debug
            // fields for DrawDebugInfo.
            GetRotationForceInfo(mStartAnchorData, mEndAnchorData, startForceMod,
                out mStartAnchorDesiredRotationDir, out mStartAnchorDeltaAngularVelocity, out mStartAnchorRotationForce);

            GetRotationForceInfo(mEndAnchorData, mStartAnchorData, endForceMod,
                out mEndAnchorDesiredRotationDir, out mEndAnchorDeltaAngularVelocity, out mEndAnchorRotationForce);

            ApplyRotationForce(mStartAnchorData, mEndAnchorData, startForceMod,
                mStartAnchorDesiredRotationDir, mStartAnchorDeltaAngularVelocity, mStartAnchorRotationForce, commandBuffer);

            ApplyRotationForce(mEndAnchorData, mStartAnchorData, endForceMod,
                mEndAnchorDesiredRotationDir, mEndAnchorDeltaAngularVelocity, mEndAnchorRotationForce, commandBuffer);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void HandleRopeRetraction()
        {
            if (!m_MechanicalDelay)
            {
                // No delay, the rope retracts at once
                mTotalLength = m_MinRopeLength;
            }
            else
            {
                // Example: a retract speed of 5 at a 0.02 s step shortens the rope by 0.1 per
                // step.
                float deltaLength = RetractSpeed * Time.fixedDeltaTime;
                // This only changes the tether length
                ChangeRopeLength(deltaLength);
            }

            // Reaching the floor ends the rope: the state becomes None and IsInitialized becomes
            // false, so FixedUpdate stops driving it.
            if (mTotalLength <= m_MinRopeLength)
            {
                SetRopeState(RopeState.None);
                IsInitialized = false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BatchRopeIntersection()
        {
            // The same single-element buffers are reused, so the previous job must finish first.
            mReduceRaycastsHandle.Complete();

            Vector3 startPoint = StartPoint;
            Vector3 ropeVector = mVisualEndPoint - startPoint;
            float distance = ropeVector.magnitude;

            // Nothing is scheduled, so the blocked flag and the timer keep their last values.
            if (distance < kEpsilon)
            {
                return;
            }

            // The ray reaches only the visible end, so a rope that is still traveling is tested up
            // to its tip.
            mCommandBuffer[0] = new RaycastCommand(startPoint, ropeVector / distance, distance, m_RaycastLayerMask);
            // Results are read by ResolveRopeIntersection in the next Update.
            mReduceRaycastsHandle = RaycastCommand.ScheduleBatch(mCommandBuffer, mResultBuffer, 1);
            mResolveIntersection = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResolveRopeIntersection()
        {
            mReduceRaycastsHandle.Complete();
            mResolveIntersection = false;

            mIntersectingHits.Clear();

            RaycastHit hit = mResultBuffer[0];

            // Hits on either anchor body do not count; a collider with no body always counts.
            mIsIntersecting = hit.collider != null &&
                hit.rigidbody != mStartAnchorData.Anchor &&
                hit.rigidbody != mEndAnchorData.Anchor;

            if (mIsIntersecting)
            {
                mIntersectingHits.Add(hit);
            }

            // Counts frame time while the rope is blocked or off screen and resets otherwise; with
            // a 1 s limit at 60 fps, the release comes after about 60 frames.
            if (mIsIntersecting || mIsOutOfScreenBounds)
            {
                mRopeIntersectionTimer += Time.deltaTime;
            }
            else
            {
                mRopeIntersectionTimer = 0f;
            }
        }

        #endregion

        #region Helper Functions

        /// <summary>
        /// Computes one side's position force. Displacement points to the other attach point. The
        /// force is zero while traveling, when the side is at rest or when its share is under
        /// kEpsilon. Otherwise it is a spring or damper scalar along the anchor's forward, scaled
        /// by rest length, share, average mass and step time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GetPositionForceInfo(AnchorData forceAnchor, AnchorData connectedAnchor, float forceMod,
            out Vector3 displacement, out Vector3 force)
        {
            // Distance the release has covered since mReleaseStartTime at
            // m_RopeReleaseTravelSpeed.
            var visualTravelTimer = (Time.time - mReleaseStartTime) * m_RopeReleaseTravelSpeed;

            // Get constraint data
            displacement = connectedAnchor.WorldAttachPoint - forceAnchor.WorldAttachPoint;

            if (m_VisualDelay && forceAnchor.IsManipulator && visualTravelTimer < mTotalLength)
            {
                displacement = forceAnchor.WorldAnchorForward * Mathf.Min(mTotalLength - visualTravelTimer, 0);
            }

            force = Vector3.zero;

            var isTraveling = mRopeState == RopeState.Traveling;
            // Early out for no velocity
            if (isTraveling ||
                (forceAnchor.Velocity == Vector3.zero &&
                forceAnchor.AngularVelocity == Vector3.zero) ||
                forceMod < kEpsilon)
            {
                return;
            }

            float massMod = (mStartAnchorData.Anchor.mass + mEndAnchorData.Anchor.mass) / 2f;

            float length = displacement.magnitude;
            var dir = displacement.normalized;

            // Dot the velocity with the rope direction
            var springPercent = mMaxSpring * m_DefaultSpringPercent;
            // Positive only when the anchor moves away from the other attach point. Example:
            // springPercent 0.5, strength 1 and velocity·dir = −2 give 0.25 × 2 = 0.5.
            var dotSpring = Mathf.Clamp01(Vector3.Dot(-forceAnchor.Velocity * m_RopeSpringStrength, springPercent * dir) * springPercent);
            // Damper divides the spring percent by the velocity to slow down the objects as they approach the target length
            var danglePercent = mMaxDamper * (1 - m_DefaultDamperPercent);
            // The mirror of the spring term: positive when the anchor moves toward the other
            // attach point, and clamped to 0 to 1.
            var dotDamper = Mathf.Clamp01(Vector3.Dot(forceAnchor.Velocity * m_RopeSpringStrength, danglePercent * dir) * danglePercent);

            // Get the max velocity which will remain within the rope bounds
            float maxRopeVelocity = Mathf.Max(((length * Time.fixedDeltaTime) - (mTotalLength > 0f ? mTotalLength : m_MinRopeLength)) / Time.fixedDeltaTime, 0);

            // Compared against maxRopeVelocity above. For example, length 12, rest 11 and a 0.02 s
            // step give (0.24 − 11) / 0.02, which is negative, so the cap is 0.
            var velocityScalar = (forceAnchor.Velocity.magnitude * danglePercent);

            // The spring branch adds dotSpring; the damper branch subtracts dotDamper. Spring
            // applies when the scaled speed is within the cap, or when the rest length is 0 or
            // less and the scaled speed is within 0.2 of springPercent.
            var scalar = ((mTotalLength <= 0f && (isTraveling || Mathf.Abs(velocityScalar - springPercent) < 0.2f)) || velocityScalar <= maxRopeVelocity) ? springPercent + dotSpring : springPercent - dotDamper;
            // The force points along the anchor's own forward axis, not along the displacement.
            force = forceAnchor.WorldAnchorForward * scalar;

            // Apply forces for the position
            force *= mTotalLength;

            // Apply force magnitude as a penalty. If the ropes get too long, we don't want the forces to snap to maximum
            force *= forceMod * massMod * Time.fixedDeltaTime;
        }

        /// <summary>
        /// Manipulators and kinematic bodies get nothing. Otherwise it adds to the spring and
        /// damper of the SpringDamperData above the joint, sets CurrentForce, runs Constraint, then
        /// restores the old spring and damper, so those changes last only for this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ApplyPositionForce(AnchorData forceAnchor, AnchorData connectedAnchor, float forceMod,
            Vector3 displacement, Vector3 force, EntityCommandBuffer commandBuffer)
        {
            if (forceAnchor.IsManipulator || forceAnchor.IsKinematic)
            {
                return;
            }

            var forceComponents = forceAnchor.BreakableJointReference.GetComponentInParent<SpringDamperData>();

            if (forceComponents == null)
            {
                Debug.LogWarning("No Spring/Damper debug object, but we are reading from the rope's data. This should never happen!");
                return;
            }

            Vector3 oldBreakForceForSpring = forceComponents.mSpring;
            Vector3 oldBreakForceForDamper = forceComponents.mDamper;

            // The spring grows by 20 × force × |force| / speed; the 0.001 keeps a resting body
            // from dividing by zero.
            forceComponents.mSpring += (force * 20) * (force.magnitude * 1 / (forceAnchor.Velocity.magnitude + 0.001f));

            // Signed angle about world up from the displacement to the velocity, mapped from
            // −180…180 to 0…1; 90° gives 0.75.
            var angle = (Vector3.SignedAngle(displacement, forceAnchor.Velocity, Vector3.up) / 360f) + 0.5f;

            if (angle < 0f || angle > 1f)
            {
                angle %= 1;
            }

            // && binds tighter than ||, so angle > 0.75 alone enables it, while the speed and
            // share conditions gate only angle < 0.25.
            var applyRotation = connectedAnchor.Velocity.magnitude > 0.7f && forceMod > 0.5f && angle < 0.25f || angle > 0.75f;

            if (applyRotation)
            {
                // Adds 0.3 times the anchor's velocity to the force.
                force += forceAnchor.Velocity.normalized * forceAnchor.Velocity.magnitude * (applyRotation ? 1f : 0f) * 0.3f;
            }

            // Each call moves the damper 30% of the way (3 × 0.1) toward force divided by speed.
            forceComponents.mDamper += 3 * (((force / (forceAnchor.Velocity.magnitude + 0.001f)) - forceComponents.mDamper) * 0.1f);

            if (applyRotation)
            {
                if (mTotalLength < 0.01f)
                {
                    force = Vector3.zero;
                    forceComponents.mSpring += force;
                    forceComponents.mDamper = forceComponents.mSpring / forceAnchor.Velocity.magnitude;
                }

                // Reverses the along-rope part at a tenth of its size; a component of 5 along the
                // rope becomes −0.5. The spring and damper lose their along-rope parts.
                force -= Vector3.Project(force, -displacement) * 1.1f;
                forceComponents.mSpring -= Vector3.Project(forceComponents.mSpring, -displacement);
                forceComponents.mDamper -= Vector3.Project(forceComponents.mDamper, -displacement);
            }

            // CurrentForce keeps the adjusted force after this call; only the spring and damper
            // are restored.
            forceAnchor.BreakableJointReference.CurrentForce = force;

            // Apply the accumulated forces to the entities that contribute to our system!
            BreakableJointComponent.Constraint(commandBuffer, forceAnchor.BreakableJointReference, connectedAnchor.BreakableJointReference, forceMod, Time.fixedDeltaTime, forceAnchor.BreakableJointReference.ForceSource);

            forceComponents.mSpring = oldBreakForceForSpring;
            forceComponents.mDamper = oldBreakForceForDamper;

        }

        /// <summary>
        /// Computes one side's rotation correction: the angle toward a forward 20% of the way to
        /// the other anchor's forward, plus opposition to the angular velocity difference, scaled
        /// by share, average mass and 1/8.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GetRotationForceInfo(AnchorData forceAnchor, AnchorData connectedAnchor, float forceMod,
            out Vector3 desiredRotationDir, out Vector3 deltaAngularVelocity, out Vector3 force)
        {
            desiredRotationDir = Vector3.zero;
            deltaAngularVelocity = Vector3.zero;
            force = Vector3.zero;

            // Early out for no velocity
            if (forceAnchor.Velocity == Vector3.zero &&
                forceAnchor.AngularVelocity == Vector3.zero &&
                connectedAnchor.Velocity == Vector3.zero &&
                connectedAnchor.AngularVelocity == Vector3.zero &&
                forceMod == 0f)
            {
                // Skips only when all four velocities are zero and the share is exactly 0.
                return;
            }

            // Blend of the two forward vectors, not normalized, weighted 0.2 toward the other
            // anchor.
            desiredRotationDir = Vector3.Lerp(forceAnchor.WorldAnchorForward, connectedAnchor.WorldAnchorForward, 0.2f);

            var forceAnchorRight = Vector3.Cross(forceAnchor.WorldAnchorUp, forceAnchor.WorldAnchorForward);
            // The desired direction in the anchor's right, up and forward axes, normalized, times
            // the angle in radians; 30° off gives a length of about 0.52.
            var desiredRotAbout = new Vector3(Vector3.Dot(desiredRotationDir, forceAnchorRight),
                Vector3.Dot(desiredRotationDir, forceAnchor.WorldAnchorUp),
                Vector3.Dot(desiredRotationDir, forceAnchor.WorldAnchorForward)).normalized *
                Vector3.Angle(desiredRotationDir, forceAnchor.WorldAnchorForward) * Mathf.Deg2Rad;

            // Opposes the angular velocity difference, scaled by RotationDamperPercent.
            deltaAngularVelocity = -(connectedAnchor.AngularVelocity - forceAnchor.AngularVelocity) * RotationDamperPercent;

            float massMod = (mStartAnchorData.Anchor.mass + mEndAnchorData.Anchor.mass) / 2f;

            force = (desiredRotAbout * RotationSpringPercent + deltaAngularVelocity) * forceMod * massMod / 8f;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ApplyRotationForce(AnchorData forceAnchor, AnchorData connectedAnchor, float forceMod,
            Vector3 desiredRotationDir, Vector3 deltaAngularVelocity, Vector3 force, EntityCommandBuffer commandBuffer)
        {
            if (forceAnchor.IsManipulator || forceAnchor.IsKinematic)
            {
                return;
            }

            if (forceAnchor.Velocity.magnitude < 0.35f)
            {
                // Below a speed of 0.35 the force is scaled by a factor that rises from 0 at rest
                // to about 32.6; a speed of 0.2 gives about 18.6. At 0.35 and above, the force is
                // left unscaled.
                force *= Mathf.Lerp(0f, 65.2f, forceAnchor.Velocity.magnitude * 1.428f);
            }

            forceAnchor.BreakableJointReference.CurrentRotationForce = force;

            // Apply the accumulated forces to the entities that contribute to our system!
            BreakableJointComponent.ConstraintRotation(commandBuffer, forceAnchor.BreakableJointReference, connectedAnchor.BreakableJointReference,
                forceMod, 0.005f, forceAnchor.BreakableJointReference.ForceSource);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ChangeRopeLength(float delta)
        {
            // A positive delta shortens the rope, never below m_MinRopeLength, so a delta of 0
            // only applies that floor.
            mTotalLength = Mathf.Max(mTotalLength - delta, m_MinRopeLength);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GetForceMods(out float startAnchorForceMod, out float endAnchorForceMod)
        {
            float length = Vector3.Distance(StartPoint, EndPoint);
            // Stretch is the excess over the rest length divided by m_RopeStretchLength, clamped
            // to 0…1; length 12, rest 11 and a stretch length of 2 give 0.5.
            float stretch = Mathf.Clamp01((length - mTotalLength) / Mathf.Max(m_RopeStretchLength, kEpsilon));

            if (mTetherForceCurve != null)
            {
                stretch = mTetherForceCurve.Evaluate(stretch);
            }

            // The share is split evenly between two dynamic ends. A kinematic start gives all of
            // it to the end, a kinematic end gives all of it to the start, and when both are
            // kinematic the start check wins.
            float startShare = 0.5f;

            if (mStartAnchorData.IsKinematic)
            {
                startShare = 0f;
            }
            else if (mEndAnchorData.IsKinematic)
            {
                startShare = 1f;
            }

            startAnchorForceMod = stretch * startShare;
            endAnchorForceMod = stretch * (1f - startShare);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetRopeState(RopeState state)
        {
            mRopeState = state;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetStartAnchorVisualOffsetTransform(Transform visualOffset)
        {
            mStartAnchorVisualOffset = visualOffset;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetEndAnchorVisualOffsetTransform(Transform visualOffset)
        {
            mEndAnchorVisualOffset = visualOffset;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetRopeData(IGrapplingRopeData data)
        {
            mRopeData = data;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetRTPCParameter(int newTensionRTPC)
        {
            // Repeats are skipped, so the sound engine is called only on changes; a negative value
            // resets the parameter instead of setting it.
            if (mCurrentTensionRTPC == newTensionRTPC)
            {
                return;
            }

            mCurrentTensionRTPC = newTensionRTPC;

            if (mCurrentTensionRTPC >= 0)
            {
                AkSoundEngine.SetRTPCValue(m_RopeTensionAudioParameter.ID, mCurrentTensionRTPC, gameObject);
            }
            else
            {
                AkSoundEngine.ResetRTPCValue(m_RopeTensionAudioParameter.ID, gameObject);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetRopeMaterial(bool shouldSetBreaking)
        {
            // Does nothing without settings or renderers, or when the level is outside the
            // settings list.
            if (mRopeInstance == null || mLineRenderers == null || mCurrentRopeLevel < 0 || mCurrentRopeLevel >= mRopeInstance.Count)
            {
                return;
            }

            GrappleLineSettingsAsset settings = mRopeInstance[mCurrentRopeLevel];
            // The current level's breaking or active material, shared by all renderers.
            Material material = shouldSetBreaking ? settings.BreakingMaterial : settings.ActiveMaterial;

            foreach (LineRenderer renderer in mLineRenderers)
            {
                renderer.sharedMaterial = material;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetOufOfScreenBounds(bool isOutOfBounds, int rtpc)
        {
            // The pending raycast result is not read; the next FixedUpdate completes that job and
            // schedules a new one.
            mResolveIntersection = false;
            mIsOutOfScreenBounds = isOutOfBounds;
            SetRTPCParameter(rtpc);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetSwingOffset(bool isSwinging, float horizontalOffset, float verticalOffset)
        {
            // Example: 192 pixels on a 1920-wide screen gives 0.1.
            mSwingOffset = isSwinging ? new Vector2(horizontalOffset / Screen.width, verticalOffset / Screen.height) : Vector2.zero;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ChangeEndAnchorOrientation(float value)
        {
            if (value == 0f)
            {
                return;
            }

            // Rolls the body about its own forward at value × 90 degrees per second; value 1 at 60
            // fps turns it 1.5° per frame.
            this.mEndAnchorData.Anchor.rotation = Quaternion.AngleAxis((value * 90f) * Time.deltaTime, this.mEndAnchorData.Anchor.transform.forward) * this.mEndAnchorData.Anchor.rotation;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ChangeStartAnchorOrientation(float value)
        {
            if (value == 0f)
            {
                return;
            }

            this.mStartAnchorData.Anchor.rotation = Quaternion.AngleAxis((value * 90f) * Time.deltaTime, this.mStartAnchorData.Anchor.transform.forward) * this.mStartAnchorData.Anchor.rotation;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetStartAnchor(Rigidbody rigidbody)
        {
            // Only the body reference changes; the rest of the anchor data keeps its old values
            // until InitializeRope rebuilds it.
            mStartAnchorData.Anchor = rigidbody;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetEndAnchor(Rigidbody rigidbody)
        {
            mEndAnchorData.Anchor = rigidbody;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetStartVirtualAnchor(VirtualRigidbody virtualRigidbody)
        {
            // Kept across InitializeRope, which copies it into the rebuilt anchor data.
            mStartAnchorData.VirtualAnchor = virtualRigidbody;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetEndVirtualAnchor(VirtualRigidbody virtualRigidbody)
        {
            mEndAnchorData.VirtualAnchor = virtualRigidbody;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetRopesInstance(List<GrappleLineSettingsAsset> newList, int ropeLevel)
        {
            mRopeInstance = newList;
            // The material is not reapplied here; SetRopeMaterial reads these values on its next
            // call.
            mCurrentRopeLevel = ropeLevel;
        }
        #endregion

        #region Debug

        /// <summary>
        /// FixedUpdate fills the force mods and rotation values, and DrawDebugInfo fills the
        /// displacements and position forces, for display.
        /// </summary>
        public float mStartForceMod;
        public Vector3 mStartAnchorDisplacement;
        public Vector3 mStartAnchorPositionForce;
        public Vector3 mStartAnchorDesiredRotationDir;
        public Vector3 mStartAnchorDeltaAngularVelocity;
        public Vector3 mStartAnchorRotationForce;

        public float mEndForceMod;
        public Vector3 mEndAnchorDisplacement;
        public Vector3 mEndAnchorPositionForce;
        public Vector3 mEndAnchorDesiredRotationDir;
        public Vector3 mEndAnchorDeltaAngularVelocity;
        public Vector3 mEndAnchorRotationForce;

        /// <summary>Height in world units between two lines of the debug text.</summary>
        public const float lineOffset = 0.1f;

        /// <summary>The camera that projects the debug text; the main camera when none is set.</summary>
        public Camera mCamera;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DrawVector(Vector3 origin, Vector3 vector, Color color)
        {
            Debug.DrawRay(origin, vector, color);
        }

        /// <summary>
        /// Recomputes the shares and position forces for display; the rotation values shown are the
        /// ones saved by the last HandleRotationConstraints.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void DrawDebugInfo()
        {
            if (!IsInitialized)
            { return; }

            float startForceMod, endForceMod;
            GetForceMods(out startForceMod, out endForceMod);

            ImmediateMode.Begin(mCamera);
            Vector3 linePos = transform.position;

            // The settings lines appear only when either end is a manipulator.
            if (mStartAnchorData.IsManipulator || mEndAnchorData.IsManipulator)
            {
                ImmediateMode.DrawString("[Rope]: PositionForceMode: " + PositionForceMode.ToString(), linePos, Color.white,
                    ImmediateMode.TextAnchor.LOWER_LEFT);
                linePos += Vector3.up * lineOffset;

                ImmediateMode.DrawString("[Rope]: SpringPercent: " + SpringPercent.ToString(), linePos, Color.white,
                    ImmediateMode.TextAnchor.LOWER_LEFT);
                linePos += Vector3.up * lineOffset;

                ImmediateMode.DrawString("[Rope]: DamperPercent: " + DamperPercent.ToString(), linePos, Color.white,
                    ImmediateMode.TextAnchor.LOWER_LEFT);
                linePos += Vector3.up * lineOffset;

                ImmediateMode.DrawString("[Rope]: RotationForceMode: " + RotationForceMode.ToString(), linePos, Color.white,
                    ImmediateMode.TextAnchor.LOWER_LEFT);
                linePos += Vector3.up * lineOffset;

                ImmediateMode.DrawString("[Rope]: RotationSpringPercent: " + RotationSpringPercent.ToString(), linePos, Color.white,
                    ImmediateMode.TextAnchor.LOWER_LEFT);
                linePos += Vector3.up * lineOffset;

                ImmediateMode.DrawString("[Rope]: RotationDamperPercent: " + RotationDamperPercent.ToString(), linePos, Color.white,
                    ImmediateMode.TextAnchor.LOWER_LEFT);
                linePos += Vector3.up * lineOffset;
            }

            GetPositionForceInfo(mStartAnchorData, mEndAnchorData, startForceMod,
                out mStartAnchorDisplacement, out mStartAnchorPositionForce);

            DrawAnchorInfo(true, "Start", startForceMod, mStartAnchorDisplacement,
                mStartAnchorPositionForce, mStartAnchorDesiredRotationDir, mStartAnchorDeltaAngularVelocity,
                mStartAnchorRotationForce);

            // Draws the stored LocalAnchorForward from the world attach point, scaled by the rest
            // length.
            DrawVector(mStartAnchorData.WorldAttachPoint, mStartAnchorData.LocalAnchorForward * mTotalLength, Color.black);

            GetPositionForceInfo(mEndAnchorData, mStartAnchorData, endForceMod, out mEndAnchorDisplacement, out mEndAnchorPositionForce);

            DrawAnchorInfo(false, "End", endForceMod, mEndAnchorDisplacement,
                mEndAnchorPositionForce, mEndAnchorDesiredRotationDir, mEndAnchorDeltaAngularVelocity,
                mEndAnchorRotationForce);

            DrawVector(mEndAnchorData.WorldAttachPoint, mEndAnchorData.LocalAnchorForward * mTotalLength, Color.white);
            ImmediateMode.End();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DrawAnchorInfo(bool isStart, string anchorName, float forceMod, Vector3 displacement,
            Vector3 positionForce, Vector3 desiredRotationDir, Vector3 deltaAngularVelocity, Vector3 rotationForce)
        {
            var anchorIndex = isStart ? 0 : 1;
            var anchorData = isStart ? mStartAnchorData : mEndAnchorData;
            // The start block begins 0.4 units above the object and the end block 1.1 units above
            // it (4 and 4 + 7 lines).
            Vector3 linePos = transform.position + Vector3.up * lineOffset * (4 + 7 * anchorIndex);

            ImmediateMode.DrawString("[Rope]: " + anchorName + " PositionForce: " + positionForce.ToString(), linePos, Color.white,
                ImmediateMode.TextAnchor.LOWER_LEFT);
            linePos += Vector3.up * lineOffset;

            ImmediateMode.DrawString("[Rope]: " + anchorName + " Direction: " + displacement.ToString(), linePos, Color.white,
                ImmediateMode.TextAnchor.LOWER_LEFT);
            linePos += Vector3.up * lineOffset;

            ImmediateMode.DrawString("[Rope]: " + anchorName + " DesiredRotationDir: " + desiredRotationDir.ToString(), linePos, Color.white,
                ImmediateMode.TextAnchor.LOWER_LEFT);
            linePos += Vector3.up * lineOffset;

            ImmediateMode.DrawString("[Rope]: " + anchorName + " DeltaAngularVelocity: " + deltaAngularVelocity.ToString(), linePos, Color.white,
                ImmediateMode.TextAnchor.LOWER_LEFT);
            linePos += Vector3.up * lineOffset;

            ImmediateMode.DrawString("[Rope]: " + anchorName + " RotationForce: " + rotationForce.ToString(), linePos, Color.white,
                ImmediateMode.TextAnchor.LOWER_LEFT);
            linePos += Vector3.up * lineOffset;

            // Body details are listed only for non-manipulator anchors.
            if (!anchorData.IsManipulator)
            {
                ImmediateMode.DrawString($"[Rope]:  WorldPosition: {anchorData.WorldPosition}", linePos, Color.white,
                    ImmediateMode.TextAnchor.LOWER_LEFT);
                linePos += Vector3.up * lineOffset;

                ImmediateMode.DrawString($"[Rope]:  WorldAttachPoint: {anchorData.WorldAttachPoint}", linePos, Color.white,
                    ImmediateMode.TextAnchor.LOWER_LEFT);
                linePos += Vector3.up * lineOffset;

                ImmediateMode.DrawString($"[Rope]:  AttachPoint: {anchorData.LocalAttachPoint}", linePos, Color.white,
                    ImmediateMode.TextAnchor.LOWER_LEFT);
                linePos += Vector3.up * lineOffset;

                ImmediateMode.DrawString($"[Rope]:  AttachNormal: {anchorData.WorldAttachNormal}", linePos, Color.white,
                    ImmediateMode.TextAnchor.LOWER_LEFT);
                linePos += Vector3.up * lineOffset;

                ImmediateMode.DrawString($"[Rope]:  AttachForward: {anchorData.WorldAttachForward}", linePos, Color.white,
                    ImmediateMode.TextAnchor.LOWER_LEFT);
                linePos += Vector3.up * lineOffset;

                ImmediateMode.DrawString($"[Rope]:  RopeDirection: {anchorData.WorldRopeDirection}", linePos, Color.white,
                    ImmediateMode.TextAnchor.LOWER_LEFT);
                linePos += Vector3.up * lineOffset;

                ImmediateMode.DrawString($"[Rope]:  RopeForward: {anchorData.WorldAnchorForward}", linePos, Color.white,
                    ImmediateMode.TextAnchor.LOWER_LEFT);
                linePos += Vector3.up * lineOffset;

                ImmediateMode.DrawString($"[Rope]:  RopeUp: {anchorData.WorldAnchorUp}", linePos, Color.white,
                    ImmediateMode.TextAnchor.LOWER_LEFT);
                linePos += Vector3.up * lineOffset;
            }

            ImmediateMode.DrawString($"[Rope]: {anchorName} ForceMod: {forceMod}", linePos, Color.white,
                ImmediateMode.TextAnchor.LOWER_LEFT);
            linePos += Vector3.up * lineOffset;

            ImmediateMode.DrawString($"[Rope]:  Anchor.IsManipulator: {anchorData.IsManipulator}", linePos, Color.white,
                ImmediateMode.TextAnchor.LOWER_LEFT);
            linePos += Vector3.up * lineOffset;

            ImmediateMode.DrawString($"[Rope]:  IsKinematic: {anchorData.IsKinematic}", linePos, Color.white,
                ImmediateMode.TextAnchor.LOWER_LEFT);
            linePos += Vector3.up * lineOffset;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void DrawDebugGizmos()
        {

            if (!mStartAnchorData.Anchor)
            {
                return;
            }
        }

        #endregion
    }
}
