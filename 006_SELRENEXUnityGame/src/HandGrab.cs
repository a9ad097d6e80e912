/*
 * Drives one player hand through a grab state machine (HandState) and moves its hand target
 * transform to match the current state. UpdateGrab runs each frame: it counts down the cooldown
 * and buffer timers, picks where the hand target goes, and either asks the owner to grab or
 * release through the GrabCallback delegates or starts an interaction grab itself. Both this class
 * and the shared GrabController read and write the hand and interactable joints' constraint flags,
 * the broken-constraint flag and the closest hit. SetGrabState is the main way into each state,
 * and it refuses changes while the hand is Reacting unless the call is uninterruptable. Initialize
 * must run first, because it stores the settings, the player rigidbody and the renderer's
 * materials that the other methods read.
 */
using SELRENEX.Unity.Game.Utility;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core;
using Carbon.Core.Unity;
using static SELRENEX.Unity.Game.LynxControls;
using Sirenix.OdinInspector;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game
{
    [Serializable]
	public partial class HandGrab
	{
		/// <summary>
		/// The declaration order matters: UpdateConstraints compares states with '&gt;' against
		/// Leading, so None and Leading sort below every other state and reordering would change
		/// which states count as past Leading.
		/// </summary>
		public enum HandState
		{
			None,
			Leading,
            Missed,
			Resting,
			Success,
			Equipped,
			Damage,
			Death,
			Warning,
			Suffocating,
			Reacting,
		}

		/// <summary>
		/// The animator-name properties only test for Left, so any value other than Left picks the
		/// right-hand parameter names.
		/// </summary>
		public enum PlayerHand
		{
			Left = 0,
			Right = 1
		}

		/// <summary>
		/// UpdateGrab and UpdateStickyGrab call these delegates with just the hand, so hitInfo
		/// stays at its null default there.
		/// </summary>
		public delegate void GrabCallback(object grabber, RaycastHit? hitInfo = null);

		/// <summary>
		/// Per-hand tuning that Initialize stores by reference. LateralMoveRadius has several uses:
		/// it clamps the lateral offset, it is the radius IsRealRelease checks, it sets the
		/// cooldown in EndGrab and StopStickyGrab, and it is the fallback reach distance in
		/// UpdateConstraints. EndGrabAndResetBuffer sets it to 0, which changes all of those at
		/// once.
		/// </summary>
		[Serializable]
		public class HandSettings
		{
			public EquipmentController EquipmentController;
			public Animator HandAnimationController;

			public string ConstrainedObjectTag;
			public SoftJointLimitSpringData HandPositionSpringData;
			public SoftJointLimitSpringData InteractablePositionSpringData;
			public SoftJointLimitSpringData HandRotationSpringData;
			public SoftJointLimitSpringData InteractableRotationSpringData;
			public DeadZoneDefinition LateralMoveDeadzone;
			public float LateralMoveSensitivity;
			public float LateralMoveRadius;
            public float StickyHandSwapEdgeMod;
			public float ConnectedAnchorZOffset;
			public Core.Utility.RangeDefinition ArmLockRange;
			public float ArmLockForceScalar;
			public float GrabLerpAnimationTime;
            public SingleUnityLayer GrabbedLayer;
            public SingleUnityLayer GrabAndHookableLayer;


			[Header("Leading")]
			public bool EnableLeading;
			public float GrabLeadingTransitionSpeed;
			public float GrabLeadingNormalOffset;
			public float GrabLeadingShoulderOffset;
			public float GrabLeadingToRestPointMod;

			/// <summary>Whether the held body swings on the hand, and the transform that places the hand instead of the grab.</summary>
			public bool isSwinging;
			public Transform positionOverrideTransform;
		}

		/// <summary>
		/// This is a value type, so assigning it copies every field. In the sticky swap,
		/// GrabHandhold and ReleaseHandhold only change the copy they are called on, not the copy
		/// stored in the other hand.
		/// </summary>
		public struct GrabbedObjectInfo
		{
			public HandholdSettings.HandholdData mGrabbedOverride;

			public Transform GrabbedTransform;

			public Rigidbody GrabbedRigidbody;

			public StructurePart GrabbedStructurePart;

			public bool IsStatic;

			/// <summary>
			/// An override counts as present only when it names a rigidbody to use.
			/// </summary>
			public bool HasOverride
			{
				get
				{
					return mGrabbedOverride.RigidbodyOverride != null;
				}
			}

            /// <summary>
            /// Must mirror GrabHandhold. A body made non-kinematic on grab is flagged IsStatic and
            /// goes back to kinematic here, and the structure part's grabbed-hand count drops to 0.
            /// </summary>
            public void ReleaseHandhold()
			{
				// Only a body that GrabHandhold made dynamic (flagged IsStatic) is turned back to
				// kinematic, so bodies that were already dynamic are left alone.
				if (GrabbedRigidbody != null && IsStatic)
				{
					IsStatic = false;
					GrabbedRigidbody.isKinematic = true;
				}

				EventMgr.ReleaseHandhold(mGrabbedOverride.HandholdReference, GrabbedTransform);

				if (GrabbedStructurePart != null)
				{
					GrabbedStructurePart.UpdateGrabbedHandCount(0);
				}
			}

            /// <summary>
            /// Stores the handhold data and announces the grab. A kinematic body is made dynamic
            /// and flagged IsStatic so ReleaseHandhold can undo this. The structure part is told 1
            /// grabbed hand for a PERMANENT override and 2 otherwise.
            /// </summary>
            public void GrabHandhold(HandholdSettings.HandholdData newOverride)
			{
				mGrabbedOverride = newOverride;
				EventMgr.GrabHandhold(mGrabbedOverride.HandholdReference, GrabbedTransform);

				if (GrabbedRigidbody != null && GrabbedRigidbody.isKinematic)
				{
					IsStatic = true;
					GrabbedRigidbody.isKinematic = false;
				}

				if (GrabbedStructurePart != null)
				{
					GrabbedStructurePart.UpdateGrabbedHandCount(mGrabbedOverride.OverrideType == HandholdSettings.OverrideType.PERMANENT ? 1 : 2);
				}
			}
		}

		/// <summary>
		/// The transform that is moved every frame to show where the hand should be; the other
		/// transforms below are the places it is sent to.
		/// </summary>
		[SerializeField] public Transform m_HandTarget;
		[SerializeField] public Transform m_GrabPositionTransform;
		[SerializeField] public Transform m_RestingTargetTransform;
		[SerializeField] public Transform m_MissTargetTransform;
		[SerializeField] [FormerlySerializedAs("m_EquipmentTargetTransform")] public Transform m_EquipmentGeoTargetTransform;
		/// <summary>
		/// Indexed by (int) of the current equipment value. Initialize fills it with one resting
		/// transform per enum value when the serialized list is not valid.
		/// </summary>
		[SerializeField] [EnumeratedArray(typeof(EquipmentController.Equipment))] public List<Transform> m_EquipmentHandTargetTransforms;
        [SerializeField] public float m_ShoulderMod;
		[SerializeField] public GrabController m_GrabController;
		[SerializeField] public Material m_TranslucentMaterial;

		[Header("Audio")]
		[SerializeField] [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
		public UnityWwiseObjectIDWrapper m_HandGrabSuccessAudioEvent;

		[SerializeField] [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
		public UnityWwiseObjectIDWrapper m_HandGrabReachAudioEvent;

		[SerializeField] [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
		public UnityWwiseObjectIDWrapper m_HandGrabRetractAudioEvent;

		/// <summary>
		/// A lead whose LateralPosition lies beyond ±0.8 counts as an edge grab in
		/// UpdateStickyGrab. For example, 0.9 or -0.85 triggers a swap, while 0.5 sends the hand to
		/// rest.
		/// </summary>
		public const float kStickyLateralPositionThreshold = 0.8f;

		/// <summary>
		/// Animator parameter names come in left and right pairs; the *AnimString properties below
		/// choose between them based on Hand.
		/// </summary>
		public const string kPrepGrabTriggerLeft = "LPrepGrab";
		public const string kCancelGrabTriggerLeft = "LCancelGrab";
		public const string kGrabTriggerLeft = "LGrab";
		public const string kInteractTriggerLeft = "LInteract";
		public const string kInteractTypeLeft = "LInteractionType";
		public const string kIsWarningHandLeft = "LCrushing";
		public const string kStartWarningHandLeft = "LCrush";
		public const string kIsSuffocatingLeft = "LSuffocating";
		public const string kStartSuffocatingLeft = "LSuffocate";
		public const string kReactTriggerLeft = "LReact";
		public const string kReactTypeLeft = "LReactType";
		public const string kPrepGrabTriggerRight = "RPrepGrab";
		public const string kCancelGrabTriggerRight = "RCancelGrab";
		public const string kGrabTriggerRight = "RGrab";
		public const string kInteractTriggerRight = "RInteract";
		public const string kInteractTypeRight = "RInteractionType";
		public const string kIsWarningHandRight = "RCrushing";
		public const string kStartWarningHandRight = "RCrush";
		public const string kIsSuffocatingRight = "RSuffocating";
		public const string kStartSuffocatingRight = "RSuffocate";
		public const string kReactTriggerRight = "RReact";
		public const string kReactTypeRight = "RReactType";
		public const string kReviveTrigger = "revive";
		public const string kDeathTrigger = "Dead";
		public const string kDeathType = "DeathType";
		public const string kDamageTrigger = "Damaged";
		public const string kDamageType = "DamageType";

		/// <summary>
		/// Usually changed through SetGrabState. StopEquipment and the lerp branch of
		/// SetGrabPosition write it directly and skip that method's checks.
		/// </summary>
		public HandState mHandState;

		public WwiseShortID HandGrabSuccessAudioEvent { get { return m_HandGrabSuccessAudioEvent.Id; } }

		public WwiseShortID HandGrabReachAudioEvent { get { return m_HandGrabReachAudioEvent.Id; } }

		public WwiseShortID HandGrabRetractAudioEvent { get { return m_HandGrabRetractAudioEvent.Id; } }
		
		public HandState CurrentHandState { get { return mHandState; } }

		public EquipmentController.Equipment mCurrentEquipmentType;

		public bool mEquipmentTypeChanged = false;

		public float mEquipmentTypeChangeTime;
		
		/// <summary>
		/// The setter records the time of the change. UpdateGrab waits until 0.25 s after that time
		/// before an always-active hand interactable may take over the hand.
		/// </summary>
		public EquipmentController.Equipment CurrentEquipmentType
		{
            get
            {
                return mCurrentEquipmentType;
            }
		set
            {
                mEquipmentTypeChanged = true;
                mEquipmentTypeChangeTime = Time.time;
                mCurrentEquipmentType = value;
            }
		}


        /// <summary>
        /// Shows the grabbed renderer with the translucent material on every slot; the originals are kept
        /// (once, however often this runs) for RestoreOriginalMaterials.
        /// </summary>
        public void ApplyTranslucentMaterial()
        {
            mGrabbedRenderer = m_GrabController.m_GrabbedRenderer;
            if (mGrabbedRenderer == null)
            {
                return;
            }
            if (!mWasGrabbingTranslucent)
            {
                // The originals are captured only on the first apply, so a repeated call does not
                // save the translucent array as the "original" materials.
                mOriginalMaterials = mGrabbedRenderer.materials;
            }
            // The array is sized from the saved originals, so every material slot gets the
            // translucent material.
            Material[] translucent = new Material[mOriginalMaterials.Length];
            for (int i = 0; i < translucent.Length; i++)
            {
                translucent[i] = m_TranslucentMaterial;
            }
            mGrabbedRenderer.materials = translucent;
            mWasGrabbingTranslucent = true;
        }

        /// <summary>Puts the grabbed renderer's own materials back and forgets the translucent object.</summary>
        public void RestoreOriginalMaterials()
        {
            if (mWasGrabbingTranslucent && mGrabbedRenderer != null && mOriginalMaterials != null)
            {
                mGrabbedRenderer.materials = mOriginalMaterials;
            }
            // The flag is cleared even when nothing was restored, so the next
            // ApplyTranslucentMaterial captures the renderer's materials afresh.
            mWasGrabbingTranslucent = false;
            mTranslucentTransform = null;
        }

        /// <summary>
        /// True only while the hand is in the Equipped state and the current equipment type matches
        /// the one asked about.
        /// </summary>
        public bool CurrentlyHoldingEquipment(EquipmentController.Equipment equipmentType)
		{
			return mHandState == HandState.Equipped && mCurrentEquipmentType == equipmentType;
		}


        /// <summary>True while the hand holds what it grabbed.</summary>
        public bool IsGrabbing => mHandState == HandState.Success;

        /// <summary>A tool is held in this hand (set and cleared as equipment is taken and put away).</summary>
        public bool mIsToolInHand;

        /// <summary>While set, the grab controller does not release this hand on its own.</summary>
        public bool mPreventReleases;

        public bool mHoldingLightObject = false;

		public Material[] mOriginalMaterials;

		public Renderer mGrabbedRenderer;

		public Transform mTranslucentTransform;

		public bool mWasGrabbingTranslucent = false;

		public Vector3 mSwingOffset;

		public Quaternion mSwingRotation;


		public Transform HandPositionTransform
		{
			get
			{
				return m_HandTarget;
			}
		}

		public Transform EquipmentGeoTransform
		{
			get
			{
				return m_EquipmentGeoTargetTransform;
			}
		}

		/// <summary>
		/// The getter reads only the player-hand distance flag. The setter writes both the distance
		/// and orientation flags on both joints, so after a set all four agree.
		/// </summary>
		public bool ConstraintsEnabled
		{
            get
            {
                return m_GrabController.mPlayerHandJoint.m_EnableHandAndPositionDistanceConstraints;
            }
		set
            {
                m_GrabController.mPlayerHandJoint.m_EnableHandAndPositionDistanceConstraints = value;
                m_GrabController.mInteractableJoint.m_EnableHandAndPositionDistanceConstraints = value;
                m_GrabController.mPlayerHandJoint.m_EnableHandAndPositionOrientationConstraints = value;
                m_GrabController.mInteractableJoint.m_EnableHandAndPositionOrientationConstraints = value;
            }
		}

		public Vector3 GrabPosition
		{
			get
			{
				return m_GrabPositionTransform.position;
			}
		}

		/// <summary>
		/// Rotates world up by the grabbed layer's normal rotation and then into the grabbed
		/// transform's space. GrabbedTransform must be set before reading this.
		/// </summary>
		public Vector3 GrabNormal
		{
			get
			{
				return mGrabbedObjectInfo.GrabbedTransform.TransformDirection(mHandSettings.GrabbedLayer.GetNormalRotation() * Vector3.up);
			}
		}

		public float GrabMassRatio
		{
			get
			{
				return m_GrabController.mPlayerHandJoint.m_HandAndPositionMassRatio;
			}
		set
            {
                m_GrabController.mPlayerHandJoint.m_HandAndPositionMassRatio = value;
            }
		}

		public bool NotHoldingLightObject
		{
			get
			{
				return !mHoldingLightObject;
			}
		}

		public Material[] OriginalMaterials
		{
			get
			{
				return mOriginalMaterials;
			}
		}

		public Rigidbody GrabbedRigidbody
		{
			get
			{
				return mGrabbedObjectInfo.GrabbedRigidbody;
			}
		}

		public StructurePart GrabbedStructurePart
		{
			get
			{
				return mGrabbedObjectInfo.GrabbedStructurePart;
			}
		}

		public bool GrabbingConstrainedObject
		{
			get
			{
				return mGrabbedObjectInfo.GrabbedTransform.gameObject.CompareTag(mHandSettings.ConstrainedObjectTag);
			}
		// Setting false changes the tag to "Untagged", so any tag the object had before is not
		// kept.
		set
            {
                string constrainedObjectTag = mHandSettings.ConstrainedObjectTag;
                mGrabbedObjectInfo.GrabbedTransform.gameObject.tag = (value ? constrainedObjectTag : "Untagged");
            }
		}

		
		public string PrepGrabAnimString
		{
			get
			{
                return (Hand == PlayerHand.Left) ? kPrepGrabTriggerLeft : kPrepGrabTriggerRight;
			}
		}

		public string CancelGrabAnimString
		{
			get
			{
                return (Hand == PlayerHand.Left) ? kCancelGrabTriggerLeft : kCancelGrabTriggerRight;
			}
		}

		public string GrabAnimString
		{
			get
			{
                return (Hand == PlayerHand.Left) ? kGrabTriggerLeft : kGrabTriggerRight;
			}
		}

		public string InteractAnimString
		{
			get
			{
                return (Hand == PlayerHand.Left) ? kInteractTriggerLeft : kInteractTriggerRight;
			}
		}

		public string InteractTypeAnimString
		{
			get
			{
                return (Hand == PlayerHand.Left) ? kInteractTypeLeft : kInteractTypeRight;
			}
		}

		public string IsWarningHandAnimString
		{
			get
			{
                return (Hand == PlayerHand.Left) ? kIsWarningHandLeft : kIsWarningHandRight;
			}
		}

		public string StartWarningHandAnimString
		{
			get
			{
                return (Hand == PlayerHand.Left) ? kStartWarningHandLeft : kStartWarningHandRight;
			}
		}

		public string IsSuffocatingAnimString
		{
			get
			{
                return (Hand == PlayerHand.Left) ? kIsSuffocatingLeft : kIsSuffocatingRight;
			}
		}

		public string StartSuffocatingHandAnimString
		{
			get
			{
                return (Hand == PlayerHand.Left) ? kStartSuffocatingLeft : kStartSuffocatingRight;
			}
		}

		public string ReactTypeString
		{
			get
			{
                return (Hand == PlayerHand.Left) ? HandGrab.kReactTypeLeft : HandGrab.kReactTypeRight;
			}
		}

		public string StartReactString
		{
			get
			{
                return (Hand == PlayerHand.Left) ? HandGrab.kReactTriggerLeft : HandGrab.kReactTriggerRight;
			}
		}


		/// <summary>
		/// The grab point sits ConnectedAnchorZOffset behind the grab transform, and the player is
		/// placed that far from the object scaled by the mass ratio, at the player's own height.
		/// For example, with the object at (0,0,0), the grab point at (2,0,0) and a ratio of 0.5,
		/// the result is (1,0,0) with y taken from the player.
		/// </summary>
		public Vector3 DesiredPlayerPosition
		{
			get
			{
				Vector3 grabPoint = m_GrabPositionTransform.transform.localToWorldMatrix.MultiplyPoint(mHandSettings.ConnectedAnchorZOffset * Vector3.back);
				Vector3 playerOffset = (grabPoint - mGrabbedObjectInfo.GrabbedTransform.position) * m_GrabController.mPlayerHandJoint.m_HandAndPositionMassRatio;
				Vector3 playerPosition = mGrabbedObjectInfo.GrabbedTransform.position + playerOffset;
				playerPosition.y = mPlayerRigidbody.position.y;
				return playerPosition;
			}
		}

		/// <summary>
		/// Pushes the object away from the grab point by (1 + mass ratio) times its current offset,
		/// at the player's height. For example, with the grab point at (2,0,0), the object at
		/// (0,0,0) and a ratio of 0.5, the offset (-2,0,0) becomes (-3,0,0), giving (-1,0,0).
		/// </summary>
		public Vector3 DesiredObjectPosition
		{
			get
			{
				Vector3 grabPoint = m_GrabPositionTransform.transform.localToWorldMatrix.MultiplyPoint(mHandSettings.ConnectedAnchorZOffset * Vector3.back);
				Vector3 objectOffset = mGrabbedObjectInfo.GrabbedTransform.position - grabPoint;
				Vector3 objectPosition = grabPoint + objectOffset * (1f + m_GrabController.mPlayerHandJoint.m_HandAndPositionMassRatio);
				objectPosition.y = mPlayerRigidbody.position.y;
				return objectPosition;
			}
		}

		/// <summary>
		/// The horizontal gap between the interactable and player joints is corrected by twice the
		/// player joint's distance from the delegating hand (scaled by the mass ratio), then
		/// divided by the fixed step. This gives the speed that closes the gap in one physics step:
		/// 0.1 m with a 0.02 s step gives 5 m/s.
		/// </summary>
		public Vector3 DesiredPlayerVelocity
		{
			get
			{
				Vector3 position = mHandSettings.EquipmentController.DelegatingGrab.HandPositionTransform.position;
				Vector3 handCorrection = (m_GrabController.mPlayerHandJoint.transform.position - position) * 2f * m_GrabController.mPlayerHandJoint.m_HandAndPositionMassRatio;
				Vector3 displacement = m_GrabController.mInteractableJoint.transform.position - m_GrabController.mPlayerHandJoint.transform.position + handCorrection;
				displacement.y = 0f;
				Vector3 velocity = displacement / Time.fixedDeltaTime;
				velocity.y = 0f;
				return velocity;
			}
		}

		/// <summary>
		/// The horizontal displacement is scaled by the interactable spring over the body's mass,
		/// then the velocity tract's target velocity is added when a tract exists. For example, 0.2
		/// m × spring 50 / mass 10 gives 1 m/s before the tract term.
		/// </summary>
		public Vector3 DesiredObjectVelocity
		{
			get
			{
				Vector3 position = mHandSettings.EquipmentController.DelegatingGrab.HandPositionTransform.position;
				Vector3 handCorrection = (m_GrabController.mInteractableJoint.transform.position - position) * 2f;
				Vector3 displacement = m_GrabController.mInteractableJoint.transform.position - m_GrabController.mPlayerHandJoint.transform.position + handCorrection;
				displacement.y = 0f;
				Vector3 targetVelocity = displacement * mHandSettings.InteractablePositionSpringData.Spring / mGrabbedObjectInfo.GrabbedRigidbody.mass;
				eVelocityTract velocityTract = ServicePlayerController.Instance.VelocityTract;
				Vector3 tractVelocity = (velocityTract != null) ? velocityTract.TargetVelocity : Vector3.zero;
				return targetVelocity + tractVelocity;
			}
		}

		/// <summary>
		/// True when any action input is active on this hand's side.
		/// </summary>
		public bool ShouldRelease
		{
			get
			{
				return InControlHelpers.AnyAction(Hand == PlayerHand.Left, false);
			}
		}

        /// <summary>
        /// Set by ForceGrab. While it is set, the lateral offset is not clamped, a lead that is not
        /// grabbed sends the hand to Missed instead of releasing it, and the sticky checks start
        /// the grab directly.
        /// </summary>
        public bool mForcedGrab = false;

		/// <summary>
		/// Stored from ForceGrab, whose default is -1.
		/// </summary>
		public float mAutoReleaseDelay = 0f;
        
		public Action OnForcedGrabComplete { get; set; }

		public bool ForcedGrab
		{
			get
			{
				return mForcedGrab;
			}
		}

		public PlayerHand Hand { get; set; }

		public GrabHandedness Handedness => Hand == PlayerHand.Left ? GrabHandedness.Left : GrabHandedness.Right;


        public bool mOverrideGrabAnimations = false;

        public bool mAwaitingButtonRelease = false;

		/// <summary>
		/// A timed animation holds UpdateGrab's main logic back until Time.time passes
		/// mHandAnimStartTime + mHandAnimDuration.
		/// </summary>
		public bool mTimedAnimActive = false;

		public float mHandAnimDuration = 0;

		public float mHandAnimStartTime;

		/// <summary>
		/// Counts down by deltaTime in UpdateGrab, and a grab needs it at or below 0. Equipment
		/// changes and a stick nudge set it to 2 s; EndGrab and StopStickyGrab set it to
		/// LateralMoveRadius.
		/// </summary>
		public float mHandCooldownTime = -1;

		/// <summary>
		/// Recomputed from the cooldown and grab buffer at the start of each UpdateGrab, and set to
		/// true again by UpdateLateralMovement.
		/// </summary>
		public bool mCanGrab = false;

		public bool mIsSuffocating = false;

		/// <summary>
		/// Set by an uninterruptable SetGrabState call. EndUninterruptableAnim clears it and fires
		/// the idle event.
		/// </summary>
		public bool mIsInUninterruptableAnim = false;

		public bool mHandFlag;
		
		public HandSettings mHandSettings;

		public Rigidbody mPlayerRigidbody;

		public GrabbedObjectInfo mGrabbedObjectInfo;

		/// <summary>
		/// Counts down in UpdateGrab. Lateral movement and constraint updates wait for it to reach
		/// 0, and EndGrab sets it to 0 straight away.
		/// </summary>
		public float mGrabBufferTimer;

		/// <summary>
		/// May hold a temporary "HandTemp" object created in SetGrabPosition or the Missed state.
		/// SetNewHandTarget and the Resting/Reacting cases destroy the old one before replacing it.
		/// </summary>
		public Transform mHandTargetDestination;

		public float mHandLerpTimer;

		public bool mSuccessAudioFlag = false;

		/// <summary>
		/// UpdateGrab zeroes this before calling UpdateLateralMovement each frame, so it holds only
		/// the current frame's stick movement.
		/// </summary>
		public Vector3 mLateralOffset;

		/// <summary>The handhold this hand grabs by: its index is the equipment the hand holds.</summary>
		[SerializeField] public HandholdSettings.HandholdData m_GrabHandholdSettings;

		/// <summary>Whether this grab was made by the grapple rather than the hand.</summary>
		public bool IsGrappleGrab { get; set; }

		/// <summary>
		/// Whether a grab press is a real one: the stick was not nudged this frame (the nudge that
		/// keeps the hand awake), the lateral offset is inside the lateral radius, there is a lead to
		/// grab, and the other hand is not dead.
		/// </summary>
		public bool IsRealRelease(Vector3 lateralOffset, float stickNudged, GrabController.HitInfo leadInfo, HandState otherHandState)
		{
			// For example, with LateralMoveRadius 0.1, an offset of magnitude 0.12 fails even when
			// the lead is valid and the stick was not nudged.
			return stickNudged <= 0f && lateralOffset.magnitude <= mHandSettings.LateralMoveRadius && leadInfo.IsValid && otherHandState != HandState.Death;
		}

		/// <summary>
		/// The point of the ellipsoid with the given radii around center that lies toward point (the
		/// point itself scaled onto the surface).
		/// </summary>
		public Vector3 NearestPointOnEllipsoid(float radiusX, float radiusY, float radiusZ, Vector3 center, Vector3 point)
		{
			// Dividing each axis by its radius maps the ellipsoid onto a unit sphere, and dividing
			// the real offset by that scaled length pulls the point onto the surface. For example,
			// radii (5, 0.5, 2), center (0,0,-1) and point (0,1,-1) give a scaled length of 2 and
			// a result of (0, 0.5, -1).
			Vector3 offset = point - center;
			Vector3 scaled = new Vector3(offset.x / radiusX, offset.y / radiusY, offset.z / radiusZ);
			float length = scaled.magnitude;
			// A point at the center has no direction, so the point radiusZ ahead along z is
			// returned instead of dividing by zero.
			if (length <= 0f)
				return center + new Vector3(0f, 0f, radiusZ);
			return center + offset / length;
		}

		/// <summary>The hand's lateral move along its grab goes back to none.</summary>
		public void ResetGrabAxis()
		{
			mLateralOffset = Vector3.zero;
		}

		/// <summary>Where the hand is placed: at the target of its equipment when it holds a tool, else at its grab position.</summary>
		public Transform GetHandPositionTransform(HandEquipment item)
		{
			return item == HandEquipment.Tool ? m_EquipmentHandTargetTransforms[(int)mCurrentEquipmentType] : m_GrabPositionTransform;
		}
		
		/// <summary>
		/// Needs m_GrabController assigned, because the renderer and materials are read from it.
		/// This must run before any UpdateGrab call.
		/// </summary>
		public void Initialize(PlayerHand playerHand, HandSettings handSettings, Rigidbody playerRigidbody)
		{
			Hand = playerHand;
			mHandSettings = handSettings;
			// The fallback list has one entry per Equipment value, each set to the resting
			// transform, so indexing by any equipment value lands on the resting position.
			m_EquipmentHandTargetTransforms = m_EquipmentHandTargetTransforms.IsValid() ? m_EquipmentHandTargetTransforms : new List<EquipmentController.Equipment>((EquipmentController.Equipment[])Enum.GetValues(typeof(EquipmentController.Equipment))).ConvertAll(equipment => m_RestingTargetTransform);
			mPlayerRigidbody = playerRigidbody;
			mOriginalMaterials = ((m_GrabController.m_GrabbedRenderer != null) ? m_GrabController.m_GrabbedRenderer.materials : null);
			mGrabbedRenderer = m_GrabController.m_GrabbedRenderer;
			mTranslucentTransform = m_GrabController.m_GrabbedRenderer != null ? m_GrabController.m_GrabbedRenderer.transform : null;
			// Entering Resting also moves the hand target to the rest point and makes the rest
			// transform its destination.
			SetGrabState(HandState.Resting, 0);
		}

		/// <summary>
		/// Per-frame step for this hand. grabBuffer &gt; 0 means a grab press is buffered,
		/// maxDistance is passed on to the controller's reach, and tryGrab and releaseGrab let the
		/// owner carry out the grab or release.
		/// </summary>
		public void UpdateGrab(GrabController.HitInfo leadInfo, HandState otherHandState, float grabBuffer, float maxDistance, GrabCallback tryGrab, GrabCallback releaseGrab, float handCooldown)
		{
			mHandCooldownTime -= Time.deltaTime;
			mGrabBufferTimer -= Time.deltaTime;
			m_GrabController.m_MaxGrabDistance = maxDistance;
			mCanGrab = mHandCooldownTime <= 0 && grabBuffer > 0;
            // A Missed hand is skipped until a timed animation has run past its end. Every other
            // state goes through.
            if (mHandState != HandState.Missed || (mTimedAnimActive && Time.time > mHandAnimDuration + mHandAnimStartTime) == true)
			{
				if (!mTimedAnimActive || Time.time > mHandAnimDuration + mHandAnimStartTime)
				{
					mTimedAnimActive = false;
					mHandLerpTimer = 0;
                    float stickNudged = 0;
					mLateralOffset = Vector3.zero;
					// Stick movement and joint upkeep wait for both timers to run out. A forced
					// grab still keeps its constraints updated while they count down.
					if (mGrabBufferTimer <= 0f && mHandCooldownTime <= 0)
					{
						stickNudged = UpdateLateralMovement();
						UpdateConstraints(releaseGrab);
					}
					else if (ForcedGrab)
					{
						UpdateConstraints(releaseGrab);
					}
					// Chooses the hand target's position in priority order. Warning, damage,
					// death, suffocating and reacting states go to rest, an equipped hand goes to
					// its tool target, and a valid lead held above threshold for more than 0.25 s
					// is followed. Anything else rests.
					if (mHandState == HandState.Warning || mHandState == HandState.Damage || mHandState == HandState.Death || mHandState == HandState.Suffocating || mHandState == HandState.Reacting)
					{
						m_HandTarget.position = m_RestingTargetTransform.position;
					}
                    else if(mHandState == HandState.Equipped)
                    {
                        m_HandTarget.position = m_EquipmentHandTargetTransforms[(int)mCurrentEquipmentType].position;
                    }
                    else if(leadInfo.IsValid && m_GrabController.DurationAboveThreshold > 0.25f == true)
                    {
                        UpdateHandTarget(leadInfo);
                    }
                    else
                    {
                        m_HandTarget.position = m_RestingTargetTransform.position;
                    }
					bool grabOrReleaseMade = false;
					// A grab needs a valid lead, an available grab trigger, a buffered press, a
					// finished cooldown and IsRealRelease to pass, all in the same frame.
					if (leadInfo.IsValid && m_GrabController.GrabTriggerAvailable && grabBuffer > 0 && mHandCooldownTime <= 0 && IsRealRelease(mLateralOffset, stickNudged, leadInfo, otherHandState))
					{
                        mEquipmentTypeChanged = false;
                        // An always-active interactable that uses the hand animation takes the
                        // hand with no equipment, but only once 0.25 s have passed since the last
                        // equipment change.
                        if (Time.time - mEquipmentTypeChangeTime > 0.25f && leadInfo.Interactable != null && leadInfo.Interactable.AlwaysActive && leadInfo.Interactable.DefaultInteractionAnimation == InteractableObject.InteractionAnimation.HAND)
						{
							mCurrentEquipmentType = EquipmentController.Equipment.None;
							InteractionGrab(leadInfo, leadInfo.Interactable);
						}
						else if (leadInfo.Interactable != null && leadInfo.Interactable.IsActive && leadInfo.Interactable.ValidDefaultInteractionAnimation)
						{
							// A releasable interactable clears the grabbed info and goes to
							// tryGrab, unless the other hand's state passes AssignableHandState
							// for the cutting tool or the grab is forced. In those cases it
							// becomes an interaction grab.
							if (leadInfo.Interactable.IsReleasable && !otherHandState.AssignableHandState(mCurrentEquipmentType, EquipmentController.Equipment.CuttingTool) && ForcedGrab == false)
							{
								mGrabbedObjectInfo.GrabbedTransform = null;
								mGrabbedObjectInfo.GrabbedRigidbody = null;
								mGrabbedObjectInfo.GrabbedStructurePart = null;
								tryGrab(this);
							}
							else
							{
								mCurrentEquipmentType = EquipmentController.Equipment.None;
								InteractionGrab(leadInfo, leadInfo.Interactable);
							}
						}
						else
						{
							// A plain surface: the hit transform, its rigidbody and its structure
							// part are recorded before tryGrab so the owner can read them through
							// this hand.
							mGrabbedObjectInfo.GrabbedTransform = leadInfo.hitTransform;
							mGrabbedObjectInfo.GrabbedRigidbody = leadInfo.hitTransform.GetComponent<Rigidbody>();
							mGrabbedObjectInfo.GrabbedStructurePart = leadInfo.hitTransform.GetComponent<StructurePart>();
							grabOrReleaseMade = true;
							tryGrab(this);
						}
					}
					else if (leadInfo.IsValid && mHandState == HandState.Missed == false && mGrabBufferTimer <= 0f && mHandCooldownTime <= 0)
					{
						mGrabbedObjectInfo.GrabbedTransform = null;
						mGrabbedObjectInfo.GrabbedRigidbody = null;
						mGrabbedObjectInfo.GrabbedStructurePart = null;
						if (ForcedGrab)
						{
							SetGrabState(HandState.Missed);
						}
						else
						{
							releaseGrab(this);
							grabOrReleaseMade = true;
						}
					}
					// grabOrReleaseMade marks a grab or release already made this frame, so a broken joint does
					// not trigger a second release.
					if (!grabOrReleaseMade && mHandState == HandState.Success && m_GrabController.mPlayerHandJoint.m_BrokenConstraints)
					{
						releaseGrab(this);
					}
				}
				else if (mHandState != HandState.Missed && mHandState != HandState.Success && mHandState != HandState.Equipped)
				{
					m_HandTarget.position = m_RestingTargetTransform.position;
				}
				// Sets the duration to the time elapsed since the start, so the recorded end time
				// equals this frame's time.
				if (mOverrideGrabAnimations && mHandState == HandState.Missed)
				{
					mHandAnimDuration = Time.time - mHandAnimStartTime;
				}
			}
		}



        /// <summary>
        /// Runs when the other hand may be holding the object this hand's lead points at. Depending
        /// on what the other hand holds, whether the grab is forced and how far the lead is toward
        /// an edge, the grab is passed across through swapStickyGrab, started directly, or this
        /// hand is sent to rest.
        /// </summary>
        public void UpdateStickyGrab(GrabController.HitInfo leadInfo, HandGrab otherHand, GrabCallback swapStickyGrab)
		{
			if (otherHand.mHandState == HandState.Success)
			{
				// Both hands are on the same object: a forced grab starts at once, an edge lead
				// swaps, and a central lead rests this hand.
				if (otherHand.mGrabbedObjectInfo.GrabbedTransform == leadInfo.hitTransform)
				{
					if (ForcedGrab)
					{
						StartGrab(leadInfo);
					}
					else if (leadInfo.LateralPosition > kStickyLateralPositionThreshold || leadInfo.LateralPosition < -kStickyLateralPositionThreshold)
					{
						swapStickyGrab(this);
					}
					else
					{
						SetGrabState(HandState.Resting);
					}
				}
				else if (ForcedGrab)
				{
					// The two hands exchange grabbed info. Afterwards temp holds this hand's
					// previous info, so the handhold is taken on the new info and released through
					// temp before the other hand is handed the swap.
					GrabbedObjectInfo temp = mGrabbedObjectInfo;
					mGrabbedObjectInfo = otherHand.mGrabbedObjectInfo;
					otherHand.mGrabbedObjectInfo = temp;
					SetGrabPosition(leadInfo, Vector3.zero, temp.GrabbedRigidbody != null);
					mGrabbedObjectInfo.GrabHandhold(temp.mGrabbedOverride);
					temp.ReleaseHandhold();
					swapStickyGrab(otherHand);
				}
				else if (leadInfo.LateralPosition > -kStickyLateralPositionThreshold && leadInfo.LateralPosition < kStickyLateralPositionThreshold)
				{
					SetGrabState(HandState.Resting);
				}
				return;
			}
			// The other hand is not holding anything, so the grabbed info moves here, the handhold
			// is transferred and the other hand rests, and then the same forced, edge or rest
			// choice follows.
			GrabbedObjectInfo grabbedObjectInfo = mGrabbedObjectInfo;
			mGrabbedObjectInfo = otherHand.mGrabbedObjectInfo;
			otherHand.mGrabbedObjectInfo = grabbedObjectInfo;
			SetGrabPosition(leadInfo, Vector3.zero, false);
			mGrabbedObjectInfo.GrabHandhold(grabbedObjectInfo.mGrabbedOverride);
			grabbedObjectInfo.ReleaseHandhold();
			otherHand.SetGrabState(HandState.Resting);
			if (ForcedGrab)
			{
				StartGrab(leadInfo);
			}
			else if (leadInfo.LateralPosition > kStickyLateralPositionThreshold || leadInfo.LateralPosition < -kStickyLateralPositionThreshold)
			{
				swapStickyGrab(this);
			}
			else
			{
				SetGrabState(HandState.Resting);
			}
		}

		/// <summary>
		/// Only sets animator bools and parks the hand at rest; mHandState is not changed. Warning
		/// and suffocating each clear the other bool, and Death clears both.
		/// </summary>
		public void StartCrushingWarningAnimation(CrushState state)
		{
			m_HandTarget.position = m_RestingTargetTransform.position;
			mHoldingLightObject = false;
			switch (state)
			{
			case CrushState.Warning:
                mHandSettings.HandAnimationController.SetBool(IsWarningHandAnimString, true);
				mHandSettings.HandAnimationController.SetBool(IsSuffocatingAnimString, false);
				break;
			case CrushState.SUFFOCATING:
                mHandSettings.HandAnimationController.SetBool(IsSuffocatingAnimString, true);
				mHandSettings.HandAnimationController.SetBool(IsWarningHandAnimString, false);
				break;
			case CrushState.Death:
                mHandSettings.HandAnimationController.SetBool(IsWarningHandAnimString, false);
				mHandSettings.HandAnimationController.SetBool(IsSuffocatingAnimString, false);
				break;
			}
		}

		public bool StartReactAnimation(int animIndex, float minDuration = 0f, bool isUninterruptable = false)
		{
			// Allowed when no uninterruptable animation is running, or when the hand is already
			// Reacting and a minimum duration is given. The animator is triggered even if
			// SetGrabState keeps the old state.
			if (!mIsInUninterruptableAnim || (mHandState == HandState.Reacting && minDuration > 0))
			{
				SetGrabState(HandState.Reacting, animIndex, minDuration, isUninterruptable);
				m_HandTarget.position = m_RestingTargetTransform.position;
				mHoldingLightObject = false;
				// The react-type bool is true only for animIndex 0.
				mHandSettings.HandAnimationController.SetBool(ReactTypeString, animIndex == 0 == true);
				mHandSettings.HandAnimationController.SetTrigger(StartReactString);
				return true;
			}

			return false;
		}

		/// <summary>
		/// Clearing the flag also clears the animator bool and ends any uninterruptable animation,
		/// which fires the idle event if one was active.
		/// </summary>
		public void SetIsAsphyxiating(bool isSuffocating)
		{
			mIsSuffocating = isSuffocating;
			if (!mIsSuffocating)
			{
				mHandSettings.HandAnimationController.SetBool(IsSuffocatingAnimString, false);
				EndUninterruptableAnim();
			}
		}

		/// <summary>
		/// Refused while Missed. Otherwise the hand enters Suffocating at rest and the method
		/// returns true.
		/// </summary>
		public bool TryStartSuffocatingAnimation()
		{
			if (mHandState != HandState.Missed)
			{
				SetGrabState(HandState.Suffocating);
				m_HandTarget.position = m_RestingTargetTransform.position;
				mHoldingLightObject = false;
				mHandSettings.HandAnimationController.SetBool(IsSuffocatingAnimString, true);
				SetIsAsphyxiating(true);
				return true;
			}

			return false;
		}

		public void StartDeathAnimation(int animIndex)
		{
			// StopEquipment sets the state to None directly and the flag is cleared, so an
			// uninterruptable Reacting hand can accept the Death state below.
			if (mIsInUninterruptableAnim)
			{
				StopEquipment();
				EndUninterruptableAnim();
			}
			SetGrabState(HandState.Death, animIndex);
			m_HandTarget.position = m_RestingTargetTransform.position;
			mHandSettings.HandAnimationController.SetInteger(kDeathType, animIndex);
			mHandSettings.HandAnimationController.SetTrigger(kDeathTrigger);
		}

		public void EndDeathAnimation()
		{
			SetGrabState(HandState.Resting);
		}

		/// <summary>
		/// Damage type 2 is used when the hand was equipped and 1 otherwise. Leaving Equipped for
		/// Damage also clears the equipment type inside SetGrabState.
		/// </summary>
		public void StartDamageAnimation(int animIndex, float animDuration)
		{
			bool wasEquipped = mHandState == HandState.Equipped;
			SetGrabState(HandState.Damage, animIndex, animDuration);
			m_HandTarget.position = m_RestingTargetTransform.position;
            if(wasEquipped)
			{
				mHandSettings.HandAnimationController.SetInteger(kDamageType, 2);
			}
			else
			{
				mHandSettings.HandAnimationController.SetInteger(kDamageType, 1);
			}
			mHandSettings.HandAnimationController.SetTrigger(kDamageTrigger);
			// Starts a timed animation, so UpdateGrab holds off its main logic until animDuration
			// has passed.
			mTimedAnimActive = true;
			mHandAnimDuration = animDuration;
			mHandAnimStartTime = Time.time;
		}

		/// <summary>
		/// Grabs an interactable through its own interaction instead of tryGrab. When the
		/// interactable overrides grab animations, the hand holds its contact position and
		/// rigidbody; otherwise it holds the hit transform. The grab position lerps only when a
		/// rigidbody is present.
		/// </summary>
		public void InteractionGrab(GrabController.HitInfo hitInfo, InteractableObject interactable)
		{
			if (mHandState != HandState.Success && mHandState != HandState.Equipped)
			{
				mCurrentEquipmentType = EquipmentController.Equipment.None;
			}
			if (m_GrabController.m_GrabbedRenderer != null)
			{
				mTranslucentTransform = m_GrabController.m_GrabbedRenderer.transform;
				if (m_TranslucentMaterial != null)
				{
					ApplyTranslucentMaterial();
				}
			}
			mOverrideGrabAnimations = interactable.OverrideGrabAnimation;
			if (mOverrideGrabAnimations)
			{
				mGrabbedObjectInfo.GrabbedTransform = interactable.ContactPosition.transform;
				mGrabbedObjectInfo.GrabbedRigidbody = interactable.Rigidbody;
				mGrabbedObjectInfo.GrabbedStructurePart = null;
			}
			else
			{
				mGrabbedObjectInfo.GrabbedTransform = hitInfo.hitTransform;
				mGrabbedObjectInfo.GrabbedRigidbody = hitInfo.hitTransform.GetComponent<Rigidbody>();
				mGrabbedObjectInfo.GrabbedStructurePart = hitInfo.hitTransform.GetComponent<StructurePart>();
			}
			SetGrabPosition(hitInfo, hitInfo.LocalHitPos, mGrabbedObjectInfo.GrabbedRigidbody != null);
			interactable.StartInteraction(this, interactable);
		}


        /// <summary>
        /// Marks the grab as forced with no equipment. Only a Reacting hand starts the grab at
        /// once; in other states, UpdateGrab and UpdateStickyGrab act on the flag.
        /// </summary>
        public void ForceGrab(GrabController.HitInfo hitInfo, float autoReleaseDelay = -1f)
		{
			mForcedGrab = true;
			mAutoReleaseDelay = autoReleaseDelay;
			mEquipmentTypeChanged = false;
			mCurrentEquipmentType = EquipmentController.Equipment.None;
			if (mHandState == HandState.Reacting)
			{
				StartGrab(hitInfo);
			}
		}



        /// <summary>
        /// Puts the hand into Success on the hit. An interactable with a valid default animation
        /// sets the grabbed body's kinematic state from its grab-physics override, and a zero
        /// normal is replaced by LocalHitPos before the grab position is computed.
        /// </summary>
        public void StartGrab(GrabController.HitInfo hitInfo)
		{
			GrabController grabController = m_GrabController;
			if (grabController.m_GrabbedRenderer != null)
			{
				mTranslucentTransform = m_GrabController.m_GrabbedRenderer.transform;
				if (m_TranslucentMaterial != null)
				{
					ApplyTranslucentMaterial();
				}
			}
			if (mGrabbedObjectInfo.GrabbedRigidbody != null && hitInfo.Interactable != null && hitInfo.Interactable.ValidDefaultInteractionAnimation)
			{
				mGrabbedObjectInfo.GrabbedRigidbody.isKinematic = hitInfo.Interactable.OverrideGrabPhysics;
			}
			if (hitInfo.normal == Vector3.zero)
			{
				hitInfo.normal = hitInfo.LocalHitPos;
			}
			SetGrabPosition(hitInfo, hitInfo.LocalHitPos, mGrabbedObjectInfo.GrabbedRigidbody != null);
			// The joint constraints are turned off for static holds or for hits more than 0.5
			// below the player. For example, with the player at y 10, a hit at 9.4 disables them
			// and a hit at 9.6 enables them.
			if (mGrabbedObjectInfo.IsStatic || hitInfo.point.y < mPlayerRigidbody.position.y - 0.5f)
			{
				m_GrabController.mPlayerHandJoint.m_EnableHandAndPositionDistanceConstraints = false;
				m_GrabController.mInteractableJoint.m_EnableHandAndPositionDistanceConstraints = false;
				m_GrabController.mPlayerHandJoint.m_EnableHandAndPositionOrientationConstraints = false;
				m_GrabController.mInteractableJoint.m_EnableHandAndPositionOrientationConstraints = false;
			}
			else
			{
				m_GrabController.mPlayerHandJoint.m_EnableHandAndPositionDistanceConstraints = true;
				m_GrabController.mInteractableJoint.m_EnableHandAndPositionDistanceConstraints = true;
				m_GrabController.mPlayerHandJoint.m_EnableHandAndPositionOrientationConstraints = true;
				m_GrabController.mInteractableJoint.m_EnableHandAndPositionOrientationConstraints = true;
			}
			SetGrabState(HandState.Success);
			mAwaitingButtonRelease = false;
			m_GrabController.StartGrab();
			mSuccessAudioFlag = false;
		}


        public void EndGrab()
		{
			// The buffer ends now, and the cooldown takes the LateralMoveRadius value. A Reacting
			// hand also drops its grabbed info and the broken-joint flag.
			mGrabBufferTimer = 0f;
			mHandCooldownTime = mHandSettings.LateralMoveRadius;
			if (mHandState == HandState.Reacting)
			{
				m_GrabController.mPlayerHandJoint.m_BrokenConstraints = false;
				mGrabbedObjectInfo.GrabbedTransform = null;
				mGrabbedObjectInfo.GrabbedRigidbody = null;
				mGrabbedObjectInfo.GrabbedStructurePart = null;
			}
			
			EndUninterruptableAnim();
            SetGrabState(HandState.Resting);

			if (mTranslucentTransform != null)
			{
				RestoreOriginalMaterials();
			}
		}


        public void EndGrabAndResetBuffer()
		{
			// After the grab ends, LateralMoveRadius becomes 0. Any nonzero lateral offset then
			// fails IsRealRelease, the offset is clamped to zero, and later EndGrab cooldowns
			// become 0.
			EndGrab();
			mHandSettings.LateralMoveRadius = 0f;
		}


        /// <summary>
        /// Waits for the button to be let go and sets a 2 s cooldown before the hand may grab
        /// again. The state and equipment type are not changed here.
        /// </summary>
        public void StartEquipment(EquipmentController.Equipment equipmentType)
		{
            mAwaitingButtonRelease = true;
			mHandCooldownTime = 2;
			if (m_GrabController.mPlayerHandJoint != null)
			{
				m_GrabController.mPlayerHandJoint.m_BrokenConstraints = false;
			}
			if (mTranslucentTransform != null)
			{
				RestoreOriginalMaterials();
			}
		}


        public void StopEquipment()
		{
			// Writes None straight into the state, skipping SetGrabState's Reacting check and
			// equipment clearing, and points the destination at rest.
			mHandTargetDestination = m_RestingTargetTransform;
			mHandState = HandState.None;
			m_GrabController.mPlayerHandJoint.m_BrokenConstraints = false;
			mAwaitingButtonRelease = true;
			mHandCooldownTime = 2f;
		}


        /// <summary>
        /// Sends the hand to Missed at rest and sets the cooldown to LateralMoveRadius.
        /// </summary>
        public void StopStickyGrab()
		{
			SetGrabState(HandState.Missed);
			m_HandTarget.position = m_RestingTargetTransform.position;
			mHandCooldownTime = mHandSettings.LateralMoveRadius;
		}


        /// <summary>
        /// Returns 1 when the stick is pushed up, and that push also sets a 2 s cooldown;
        /// UpdateGrab passes the result to IsRealRelease as stickNudged, so that frame cannot grab.
        /// For example, stick (0,1), sensitivity 2 and a 0.02 s frame add (0, 0.06, 0), which a
        /// radius of 0.05 clamps to (0, 0.05, 0).
        /// </summary>
        public float UpdateLateralMovement()
		{
            mOverrideGrabAnimations = false;
			int mLeftAntiAfkSuccessful = 0;
			Vector2 leftStick = InControlHelpers.GetLeftStick(Hand == PlayerHand.Left, mHandSettings.LateralMoveDeadzone);
			if (leftStick.y > 0f)
			{
                mLeftAntiAfkSuccessful = 1;
				mHandCooldownTime = 2;
			}
			mLateralOffset += (Vector3)leftStick * (mHandSettings.LateralMoveSensitivity * Time.deltaTime * 1.5f);
			mCanGrab = true;
			if (mForcedGrab == false)
			{
				mLateralOffset = (mLateralOffset.magnitude > mHandSettings.LateralMoveRadius) ? (mLateralOffset.normalized * mHandSettings.LateralMoveRadius) : mLateralOffset;
			}
            return mLeftAntiAfkSuccessful;
		}


        /// <summary>
        /// Once the timers are done, this does one joint upkeep step. A missed hand restores its
        /// materials, a broken joint while holding releases (unless waiting for a button release),
        /// and a forced hold re-enables the interactable constraints. Otherwise the broken flag is
        /// cleared.
        /// </summary>
        public void UpdateConstraints(HandGrab.GrabCallback releaseGrab)
		{
			if (mGrabBufferTimer <= 0f && mHandCooldownTime <= 0)
			{
				if (mHandState == HandState.Missed && mTranslucentTransform != null)
				{
					RestoreOriginalMaterials();
				}
                else if (m_GrabController.mPlayerHandJoint.m_BrokenConstraints && mHandState == HandState.Success && mAwaitingButtonRelease == false)
				{
					releaseGrab.Invoke(this);
				}
                else if (ForcedGrab && mHandState == HandState.Success && false == m_GrabController.mInteractableJoint.m_EnableHandAndPositionDistanceConstraints)
				{
					m_GrabController.mInteractableJoint.m_EnableHandAndPositionDistanceConstraints = true;
					m_GrabController.mInteractableJoint.m_EnableHandAndPositionOrientationConstraints = true;
				}
				else
				{
                    m_GrabController.mPlayerHandJoint.m_BrokenConstraints = false;
				}
				// Reach is 1.05 × the distance from the closest hit to the rest point, or
				// LateralMoveRadius during the hand-disconnect tutorial or while waiting for a
				// button release. For example, 0.2 m gives 0.21, which is under 0.25.
				float reachDistance = ((!GrabMeFreeTutorialController.HandDisconnectTutorialActive && mAwaitingButtonRelease == false) ? (Vector3.Distance(m_GrabController.mClosestHitInfo.point, m_RestingTargetTransform.position) * 1.05f) : mHandSettings.LateralMoveRadius);
				// A forced grab in any state past Leading except Missed keeps both anchors
				// straight behind the grab point.
				if (ForcedGrab && mHandState > HandState.Leading && mHandState != HandState.Missed)
				{
					if (m_GrabController.mInteractableJoint.anchor.z != mHandSettings.ConnectedAnchorZOffset)
					{
                        m_GrabController.mPlayerHandJoint.m_ConnectedAnchor = new Vector3(0f, 0f, mHandSettings.ConnectedAnchorZOffset);
						m_GrabController.mInteractableJoint.anchor = new Vector3(0f, 0f, mHandSettings.ConnectedAnchorZOffset);
					}
				}
				else
				{
					// A close reach puts the anchors straight back. Otherwise, when the anchor's
					// offset direction differs from back by 0.06 or more, both anchors move 0.25
					// along the lateral offset's direction.
					if (reachDistance < 0.25f)
					{
						if (m_GrabController.mInteractableJoint.anchor.z != mHandSettings.ConnectedAnchorZOffset)
						{
                            m_GrabController.mPlayerHandJoint.m_ConnectedAnchor = new Vector3(0f, 0f, mHandSettings.ConnectedAnchorZOffset);
							m_GrabController.mInteractableJoint.anchor = new Vector3(0f, 0f, mHandSettings.ConnectedAnchorZOffset);
						}
					}
					else if (Vector3.Distance((m_GrabController.mInteractableJoint.anchor - new Vector3(0f, 0f, mHandSettings.ConnectedAnchorZOffset)).normalized, Vector3.back) >= 0.06f)
					{
						m_GrabController.mPlayerHandJoint.m_ConnectedAnchor = new Vector3(0f, 0f, mHandSettings.ConnectedAnchorZOffset) + mLateralOffset.normalized * 0.25f;
						m_GrabController.mInteractableJoint.anchor = new Vector3(0f, 0f, mHandSettings.ConnectedAnchorZOffset) + mLateralOffset.normalized * 0.25f;
					}
				}
			}
			else if (mHandState == HandState.Missed && mTranslucentTransform != null)
			{
				RestoreOriginalMaterials();
			}
			else
			{
				m_GrabController.mPlayerHandJoint.m_BrokenConstraints = false;
			}
		}

        /// <summary>
        /// Fires HandIdleEvent once and clears the flag, so later calls do nothing until another
        /// uninterruptable state begins.
        /// </summary>
        public void EndUninterruptableAnim()
		{
			if (mIsInUninterruptableAnim)
			{
				EventMgr.TriggerEvent(new HandIdleEvent(this));
				mIsInUninterruptableAnim = false;
			}
		}

        public void SetGrabState(HandState newState, int animIndex = 0, float animDuration = 0f, bool isUninterruptable = false)
		{
			// A Reacting hand accepts a new state only through an uninterruptable call; every
			// other state can always change.
			if ((mHandState == HandState.Reacting && isUninterruptable) || mHandState != HandState.Reacting)
			{
				// Leaving Equipped for anything but Resting clears the equipment type.
				if(mHandState == HandState.Equipped && newState != HandState.Resting)
				{
					mCurrentEquipmentType = EquipmentController.Equipment.None;
				}
				if (mIsSuffocating && mHandState == HandState.Missed)
				{
					mHandState = HandState.Suffocating;
				}
				switch (newState)
				{
				case HandState.Leading:
					break;
				// Builds a temporary "HandTemp" target from a point on an ellipsoid with radii (5,
				// 0.5, 2) around (0,0,-1), taken toward the grab detection transform's local
				// position, and parents it beside the resting target.
				case HandState.Missed:
				{
					mHandState = HandState.Missed;
					Vector3 position = NearestPointOnEllipsoid(5f, 0.5f, 2f, Vector3.back, m_GrabController.m_GrabDetectionPositionTransform.transform.localPosition);
					mHandTargetDestination = new GameObject("HandTemp").transform;
					mHandTargetDestination.position = m_GrabController.mClosestHitInfo.point;
					mHandTargetDestination.localPosition = position;
					mHandTargetDestination.parent = m_RestingTargetTransform.parent;
					GameObject e = m_HandTarget.gameObject;
					UnityEngine.Object.Destroy(e);
					break;
				}
				// Resting clears the broken flag and the animation override, destroys the old
				// destination and snaps the hand target to rest.
				case HandState.Resting:
				{
					m_GrabController.mPlayerHandJoint.m_BrokenConstraints = false;
					mHandState = HandState.Resting;
					mOverrideGrabAnimations = false;
					if (mHandTargetDestination != null)
					{
						GameObject e = mHandTargetDestination.gameObject;
						UnityEngine.Object.Destroy(e);
						mHandTargetDestination = null;
					}
					mHandTargetDestination = m_RestingTargetTransform;
					m_HandTarget.position = mHandTargetDestination.position;
					break;
				}
				case HandState.Success:
					break;
				case HandState.Equipped:
					break;
				case HandState.Damage:
					break;
				case HandState.Death:
					break;
				// Reacting resets the hand exactly the way Resting does before the state is
				// stored.
				case HandState.Reacting:
				{
					m_GrabController.mPlayerHandJoint.m_BrokenConstraints = false;
					mHandState = HandState.Reacting;
					mOverrideGrabAnimations = false;
					if (mHandTargetDestination != null)
					{
						GameObject e = mHandTargetDestination.gameObject;
						UnityEngine.Object.Destroy(e);
						mHandTargetDestination = null;
					}
					mHandTargetDestination = m_RestingTargetTransform;
					m_HandTarget.position = mHandTargetDestination.position;
					break;
				}
				case HandState.Warning:
					break;
				}
				// Stays set until EndUninterruptableAnim clears it.
				if (isUninterruptable)
				{
					mIsInUninterruptableAnim = true;
				}
				mHandState = newState;
			}
		}

        /// <summary>
        /// Starts at world up and adds three terms: the tract velocity scaled by the lead's
        /// distance from the camera (0.5 when there is no lead) and GrabLeadingNormalOffset, a
        /// swing pull, and a shoulder lift. For example, a distance of 2, an offset of 0.1 and a
        /// velocity of (3,0,0) add (0.6, 0, 0).
        /// </summary>
        public Vector3 GetLeadOffset(GrabController.HitInfo leadInfo, HandState otherHandState)
		{
			Vector3 leadOffset = Vector3.up;
            eVelocityTract velocityTract = ServicePlayerController.Instance.VelocityTract;

			if (velocityTract != null)
			{
				float magnitude = velocityTract.TargetVelocity.magnitude;
				float leadDistance = (leadInfo.IsValid == true ? Vector3.Distance(leadInfo.point, m_GrabController.m_PlayerCamera.transform.position) : 0.5f);
				Vector3 targetVelocity = velocityTract.TargetVelocity;
				leadOffset += leadDistance * mHandSettings.GrabLeadingNormalOffset * (magnitude * targetVelocity.normalized);
			}
			// When the other hand's state passes AssignableHandState for the grapple hook, the
			// swing pull is skipped and only the shoulder lift of GrabLeadingShoulderOffset ×
			// m_ShoulderMod is added.
			if (otherHandState.AssignableHandState(mCurrentEquipmentType, EquipmentController.Equipment.GrappleHook))
			{
				leadOffset += mHandSettings.GrabLeadingShoulderOffset * m_ShoulderMod * Vector3.up;
			}
			else
			{
				// The stored swing offset is flattened against the lead direction and kept that
				// way, and its direction times GrabLeadingToRestPointMod pulls the lead toward the
				// rest side.
				mSwingOffset = Vector3.ProjectOnPlane(mSwingOffset, leadOffset);
				leadOffset += mSwingOffset.normalized * mHandSettings.GrabLeadingToRestPointMod;
				leadOffset += mHandSettings.GrabLeadingShoulderOffset * m_ShoulderMod * Vector3.up;
			}
			return leadOffset;
		}

		/// <summary>
		/// Builds the hand pose at the grab in two probes. A depth point comes from a ray along the
		/// hand's forward, and a look point comes from a ray along the surface normal. The hand
		/// sits at the depth point facing the look point, with the normal as up. The old pose is
		/// saved first so the lerp can start from it.
		/// </summary>
		public void SetGrabPosition(GrabController.HitInfo hitInfo, Vector3 offset, bool lerp)
		{
			Vector3 appropriateHitInfoNormal = GetAppropriateHitInfoNormal(hitInfo);
			Vector3 position = m_HandTarget.position;
			Quaternion rotation = m_HandTarget.rotation;
			m_HandTarget.position = m_GrabPositionTransform.position;
			appropriateHitInfoNormal = m_GrabPositionTransform.rotation * appropriateHitInfoNormal;
			m_HandTarget.localPosition = mHandSettings.ConnectedAnchorZOffset * Vector3.back;
			m_HandTarget.localRotation = Quaternion.identity;
			LayerMask layerMask = mHandSettings.GrabbedLayer.GetLayerMask();
			RaycastHit hit;
			// A hit 1.2 m away moves the hand 0.2 along the normal. With no hit within 1.5 m, the
			// hand moves 0.76 further back.
			if (LynxPhysics.Raycast(m_HandTarget.position, m_HandTarget.localToWorldMatrix.MultiplyVector(Vector3.forward), out hit, 1.5f, layerMask))
			{
				m_HandTarget.position += appropriateHitInfoNormal * (hit.distance - 1f);
			}
			else
			{
				m_HandTarget.localPosition += 0.76f * Vector3.back;
			}
			Vector3 depthPoint = m_HandTarget.position;
			m_HandTarget.position = m_GrabPositionTransform.position;
			m_HandTarget.rotation = Quaternion.identity;
			// A hit 1.3 m away moves the look point (1.3 − 0.5) × 0.25 = 0.2 along the normal.
			// With no hit, it moves 0.75 along the normal locally.
			if (Physics.Raycast(m_HandTarget.position, m_HandTarget.localToWorldMatrix.MultiplyVector(appropriateHitInfoNormal), out hit, 1.5f, layerMask))
			{
				m_HandTarget.position += appropriateHitInfoNormal * (hit.distance - 0.5f) * 0.25f;
			}
			else
			{
				m_HandTarget.localPosition += 0.75f * appropriateHitInfoNormal;
			}
			Vector3 lookPoint = m_HandTarget.position;
			m_HandTarget.position = depthPoint;
			m_HandTarget.rotation = Quaternion.LookRotation(lookPoint - m_HandTarget.position, appropriateHitInfoNormal);
			if (!offset.Approximately(Vector3.zero))
			{
				m_HandTarget.localPosition += offset;
			}
			// The old pose goes into a "HandTemp" destination. Swapping the state to None makes
			// SetNewHandTarget's state check fail, so the destination stays that HandTemp and the
			// lerp timer is not reset.
			if (lerp)
			{
				mHandTargetDestination = new GameObject("HandTemp").transform;
				mHandTargetDestination.position = position;
				mHandTargetDestination.rotation = rotation;
				mHandTargetDestination.parent = m_GrabPositionTransform.parent;
				HandState lateHandState = CurrentHandState;
				mHandState = HandState.None;
				SetNewHandTarget(mHandTargetDestination);
				mHandState = lateHandState;
			}
		}

		/// <summary>
		/// For a valid hit, this is the same layer normal as GrabNormal in the grabbed object's
		/// space, so GrabbedTransform must already be set. Otherwise the grab transform's forward
		/// is used.
		/// </summary>
		public Vector3 GetAppropriateHitInfoNormal(GrabController.HitInfo hitInfo)
		{
			if (hitInfo.IsValid)
			{
				Vector3 normal = mHandSettings.GrabbedLayer.GetNormalRotation() * Vector3.up;
				return mGrabbedObjectInfo.GrabbedTransform.TransformDirection(normal);
			}
			return m_GrabPositionTransform.forward;
		}

		/// <summary>
		/// Returns whichever of the contact direction and its opposite points more downward. For
		/// example, (0, 0.6, 0.8) scores 0.6 upward, so (0, -0.6, -0.8) is returned.
		/// </summary>
		public Vector3 GetAppropriateHitInfoVertical(GrabController.HitInfo hitInfo)
		{
			if (hitInfo.IsValid)
			{
                Vector3 contactDirection = mGrabbedObjectInfo.GrabbedTransform.TransformDirection(hitInfo.ContactLocal);
				contactDirection.Normalize();
				float downDot = Vector3.Dot(contactDirection, Vector3.down);
				float upDot = Vector3.Dot(contactDirection, Vector3.up);
				if (downDot >= upDot)
				{
					return contactDirection;
				}
				return contactDirection * -1f;
			}
			return m_GrabPositionTransform.up;
		}

		/// <summary>
		/// Only Leading, Missed, Resting or Reacting hands, or a forced call, accept a new target.
		/// The previous destination's GameObject is destroyed and the lerp restarts from 0.
		/// </summary>
		public void SetNewHandTarget(Transform newTarget, bool forceSet = false)
		{
			if (mHandState == HandState.Leading || mHandState == HandState.Missed || mHandState == HandState.Resting || mHandState == HandState.Reacting || forceSet)
			{
				if (mHandTargetDestination != null)
				{
					GameObject gameObject = mHandTargetDestination.gameObject;
					UnityEngine.Object.Destroy(gameObject);
					mHandTargetDestination = null;
				}
				mHandLerpTimer = 0f;
				mHandTargetDestination = newTarget;
			}
		}

		/// <summary>
		/// Turns the current hand offset from rest toward the stored swing offset by deltaTime × 2
		/// of the way each frame (about 4% at 0.02 s), and turns the rotation at half that rate.
		/// </summary>
		public void UpdateSwingOffset()
		{
			Vector3 handOffset = m_HandTarget.position - m_RestingTargetTransform.position;
			Quaternion turn = Quaternion.FromToRotation(handOffset, mSwingOffset);
			mSwingOffset = Quaternion.Slerp(Quaternion.identity, turn, Time.deltaTime * 2f) * handOffset;
			mSwingRotation = Quaternion.Slerp(Quaternion.identity, turn, Time.deltaTime * 1f) * m_HandTarget.rotation;
		}

		/// <summary>
		/// Refreshes the lead pose only when there is no destination or the lerp has finished
		/// (timer ≥ 1), then points the hand along the hand normal direction from the last
		/// detection point.
		/// </summary>
		public void UpdateHandTarget(GrabController.HitInfo leadInfo)
		{
            mOverrideGrabAnimations = false;
			if (mHandTargetDestination == null || mHandLerpTimer >= 1f)
			{
                Vector3 from = m_GrabController.LastTransformPoint(m_GrabController.m_GrabDetectionPositionTransform.localPosition);
                Vector3 mHandNormalDir = from.HandNormalDir(-0.25f);
				SetNewHandTarget(m_GrabPositionTransform);
				m_HandTarget.LookAt(mHandNormalDir
                + m_GrabPositionTransform.position, m_GrabPositionTransform.up);
				m_HandTarget.position = leadInfo.WorldHitNormalPos + mHandNormalDir;
				// On first entering Leading, the swing baseline is recorded and all four joint
				// constraint flags follow EnableLeading.
				if (mHandState != HandState.Leading)
				{
					SetGrabState(HandState.Leading);
					mSwingOffset = m_HandTarget.position - m_RestingTargetTransform.position;
					mSwingRotation = m_HandTarget.rotation;
					m_GrabController.mInteractableJoint.m_EnableHandAndPositionDistanceConstraints = mHandSettings.EnableLeading;
					m_GrabController.mPlayerHandJoint.m_EnableHandAndPositionDistanceConstraints = mHandSettings.EnableLeading;
					m_GrabController.mInteractableJoint.m_EnableHandAndPositionOrientationConstraints = mHandSettings.EnableLeading;
					m_GrabController.mPlayerHandJoint.m_EnableHandAndPositionOrientationConstraints = mHandSettings.EnableLeading;
				}
			}
		}
	}
}
