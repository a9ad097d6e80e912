using Carbon.Audio;
using Carbon.Audio.Unity;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Core.Utility;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public partial class GrabController : DebuggableMonoBehaviour
    {
        [SerializeField]
        public GrabAsset m_GrabAsset;
        [SerializeField]
        public Camera m_PlayerCamera;
        [SerializeField]
        public Rigidbody m_PlayerRigidbodyReference;
        [SerializeField]
        public GrapplingHook m_GrapplingHook;
        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        public UnityWwiseObjectIDWrapper m_HelmetKnockAudioEventTrigger;
        [SerializeField]
        public float m_HelmetKnockDelayTime;
        [SerializeField]
        public float m_MinimumHelmetKnockDuration;
        [Header("Hand Tunables")]
        [SerializeField]
        public HandGrab.HandSettings m_HandSettings;
        [SerializeField]
        public HandGrab m_LeftHand;
        [SerializeField]
        public HandGrab m_RightHand;
        [SerializeField]
        public float m_HandCooldown;

        public enum DominantHand
        {
            Right,
            Left
        }

        public class HitInfo
        {
            public Vector3 viewportPoint;
            public Vector3 point;
            public Vector3 normal;
            public Vector3 vertical;
            public Transform hitTransform;
            public HandholdSettings.HandholdData hitOverride;
            public Rigidbody hitRigidbody;

            public bool IsValid => hitTransform != null;
            /// <summary>Across the view, from -1 (left edge) to 1 (right edge).</summary>
            public float LateralPosition => viewportPoint.x * 2f - 1f;
            public Vector3 LocalHitPos => hitTransform != null ? hitTransform.InverseTransformPoint(point) : point;
            public Vector3 ContactLocal => hitTransform != null ? hitTransform.InverseTransformDirection(normal) : normal;
            public Vector3 WorldHitNormalPos => point + normal;
            public InteractableObject Interactable => hitTransform != null ? hitTransform.GetComponentInParent<InteractableObject>() : null;

            public void Clear()
            {
                viewportPoint = point = Vector3.zero;
                normal = Vector3.up;
                vertical = Vector3.up;
                hitTransform = null;
                hitOverride = null;
            }
        }

        public const int kThumbsUpDamageIndex = 3;
        public const int kHelmetKnockDamageIndex = 5;
        public const int kHelmetKnockAudioDuration = 21;

        public bool mIsReleasingGrab;

        public bool mStickyActivated;
        public bool mReleaseStickyFromGrapple;

        public Transform mCurrentLeadTransform;
        public Transform mSteeringPositionTransform;

        /// <summary>The hand on that side; the right hand for any other handedness.</summary>
        public HandGrab GetHand(GrabHandedness handedness)
        {
            return handedness == GrabHandedness.Left ? m_LeftHand : m_RightHand;
        }

        /// <summary>Logs the interactions that grabs start (read by the interaction controller).</summary>
        [SerializeField]
        public bool m_IsDebugLogging;

        public bool IsLeftObjectHeld => m_LeftHand != null && m_LeftHand.IsGrabbing;
        public bool IsRightObjectHeld => m_RightHand != null && m_RightHand.IsGrabbing;

        /// <summary>Lets go with both hands (equipment taken out, the tool menu opened).</summary>
        public void CancelGrab()
        {
            ReleaseHands();
        }

        /// <summary>The mass that the hands hold: each held, moving body once (a static hold weighs nothing).</summary>
        public float GrabBodyMass
        {
            get
            {
                Rigidbody left = HeldBody(m_LeftHand);
                Rigidbody right = HeldBody(m_RightHand);
                float mass = left != null ? left.mass : 0f;
                if (right != null && right != left)
                {
                    mass += right.mass;
                }
                return mass;
            }
        }

        /// <summary>The held mass as a share of the grabbed mass range, from 0 to 1.</summary>
        public float WeightRatioLimited => Mathf.Clamp01(m_GrabAsset.Data.RawGrabbedMassRange.Percent(GrabBodyMass));

        public static Rigidbody HeldBody(HandGrab hand)
        {
            if (hand == null || !hand.IsGrabbing || hand.mGrabbedObjectInfo.IsStatic)
            {
                return null;
            }
            Rigidbody body = hand.GrabbedRigidbody;
            return body != null && !body.isKinematic ? body : null;
        }

        public HandGrab LeftHand => m_LeftHand;
        public HandGrab RightHand => m_RightHand;

        public bool IsGrabbing => RightHand.IsGrabbing || LeftHand.IsGrabbing;

        public bool IsGrabPreventingThrust => !m_GrapplingHook.IsNotGrappling() || m_GrappleRef.mIsProspectingOutro || m_GrappleRef.mIsInMission || m_GrappleRef.mIsSpawnABotExit;

        public bool IsReleasingGrab => mIsReleasingGrab;

        public bool HoldLightObjects => m_GrabAsset.Data.HoldLightObjects;
        public bool MakeLightObjectsTranslucent => m_GrabAsset.Data.TranslucentLightObjects;

        public float SwingScalarLeft => m_GrabAsset.Data.SwingScalarLeft;
        public float SwingScalarRight => m_GrabAsset.Data.SwingScalarRight;
        public float SwingScalarUp => m_GrabAsset.Data.SwingScalarUp;
        public float SwingScalarDown => m_GrabAsset.Data.SwingScalarDown;

        public float SwingLerpSpeed => m_GrabAsset.Data.SwingLerpSpeed;
        public float SwingSlerpSpeed => m_GrabAsset.Data.SwingSlerpSpeed;
        public bool IsSwinging => m_HandSettings.isSwinging;

        public Transform PositionOverrideTransform => m_HandSettings.positionOverrideTransform;

        public RangeDefinition RawGrabbedMassRange => m_GrabAsset.Data.RawGrabbedMassRange;

        public GrabRequestData mData;
        public HandGrab.GrabCallback mReleaseGrabCallback;
        public HandGrab.GrabCallback mTryGrabCallback;
        public HitInfo mClosestHitInfo = new HitInfo();

        public GrabRaycastSystem mRaycastSystem;

        [SerializeField]
        public Renderer m_GrabbedRenderer;
        [SerializeField]
        public Transform m_GrabDetectionPositionTransform;

        [System.Serializable]
        public class MaintainDoubleGrabSetting
        {
            /// <summary>Both hands keep their grab while set (a force release still lets go).</summary>
            public bool maintainDoubleGrab;
            public Vector3 maintainDoubleGrabStickyPosition;
        }

        [System.Serializable]
        public class AntiGravityInformation
        {
            /// <summary>The share of gravity that a grab cancels on the player's body.</summary>
            public float antiGravityRatio;
        }

        [SerializeField]
        public MaintainDoubleGrabSetting m_MaintainDoubleGrabSetting = new MaintainDoubleGrabSetting();
        [SerializeField]
        public AntiGravityInformation m_AntiGravityInformation = new AntiGravityInformation();
        [SerializeField]
        public bool m_ReleaseStickyOnGrab;
        [SerializeField]
        public bool m_ReleaseAllStickyOnSwap;

        /// <summary>The flags of the events that force the hands to let go.</summary>
        public static HashSet<string> sForceReleaseFlags;

        public float mSwingSpeedLeft;
        public float mSwingSpeedRight;
        public float mSwingSpeedUp;
        public float mSwingSpeedDown;
        public float mAccumulatingGrabDistance;

        /// <summary>What the grapple is doing with a grabbed body this frame (pull, push, box launch, throw).</summary>
        public bool mDebugIsPulling;
        public bool mDebugIsPushing;
        public bool mDebugIsLaunchingBox;
        public bool mDebugIsThrowing;
        public bool IsPullingPushing => mDebugIsPulling || mDebugIsPushing;
        /// <summary>The force of a heavy throw, scaled down by the grappled body's mass ratio.</summary>
        public float mHeavyThrowForce;
        /// <summary>The player's collider that a launched box must not hit.</summary>
        public Collider mIgnoreCollider;

        public HandPositionJoint mPlayerHandJoint;
        public HandPositionJoint mInteractableJoint;
        public float m_MaxGrabDistance;
        public HandGrab[] m_StickyHands = new HandGrab[2];
        public Vector3 mVelocityBuffer;
        public bool m_ForceReleaseFlag;
        public float m_TransformGrabDelay;

        public bool mWaitingToHelmetKnock;
        public float mHelmentKnockCurrentWaitedTime;

        /// <summary>States of the grapple that keep the hands from grabbing (a prospecting outro, a mission, a bot's exit).</summary>
        [System.Serializable]
        public class GrappleRefState
        {
            public bool mIsProspectingOutro;
            public bool mIsInMission;
            public bool mIsSpawnABotExit;
        }

        public GrappleRefState m_GrappleRef = new GrappleRefState();
        public HandAnimation m_Animation = new HandAnimation();
        /// <summary>Grabs an interactable object, at the hit if there is one (set by the hands' owner like the other callbacks).</summary>
        public System.Action<InteractableObject, RaycastHit?> mTryInteractGrabCallback;
        public GrabFlags mGrabFlags = GrabFlags.None;
        /// <summary>The impact effect surface that a blocked box launch shows.</summary>
        [SerializeField]
        public int mBlockedObjectImpactFXSurface;

        [Header("Grapple Audio")]
        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        public UnityWwiseObjectIDWrapper m_ToolEquippedAudioEvent;
        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        public UnityWwiseObjectIDWrapper m_ToolReelingAudioEvent;
        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        public UnityWwiseObjectIDWrapper m_PullHeavyAudioEvent;
        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        public UnityWwiseObjectIDWrapper m_PushImpactAudioEvent;
        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        public UnityWwiseObjectIDWrapper m_GrappleLockoutBlockedAudioEvent;
        [SerializeField]
        public AudioGameObject m_ChildAudioObjectController;
        /// <summary>The objects that push impacts sound on, one more for each object pushed at once.</summary>
        [SerializeField]
        public AudioGameObject[] m_PushImpactAudioObjectPool;

        public uint mToolEquippedWwiseObjectId => m_ToolEquippedAudioEvent != null ? m_ToolEquippedAudioEvent.GetValue() : 0;
        public uint mToolReelingWwiseObjectId => m_ToolReelingAudioEvent != null ? m_ToolReelingAudioEvent.GetValue() : 0;
        public uint mPullHeavyWwiseObjectId => m_PullHeavyAudioEvent != null ? m_PullHeavyAudioEvent.GetValue() : 0;
        public uint mPushImpactWwiseObjectId => m_PushImpactAudioEvent != null ? m_PushImpactAudioEvent.GetValue() : 0;
        public uint mGrappleLockoutBlockedWwiseObjectId => m_GrappleLockoutBlockedAudioEvent != null ? m_GrappleLockoutBlockedAudioEvent.GetValue() : 0;
        public AudioGameObject ChildAudioObjectController => m_ChildAudioObjectController;
        public AudioGameObject[] PushImpactAudioObjectPool => m_PushImpactAudioObjectPool;
        public int mPushImpactWwiseObjectPoolCount => m_PushImpactAudioObjectPool != null ? m_PushImpactAudioObjectPool.Length : 0;

        public bool IsPushPressed()
        {
            return m_GrabAsset.pushButton.consumed;
        }

        public bool IsThrowPressed()
        {
            return m_GrabAsset.throwButton.consumed;
        }

        /// <summary>The throw force of the grapple's throw, set for the grappled body once it is known.</summary>
        public void SetPEMsForMassIfNeeded()
        {
            if (m_GrapplingHook == null || m_GrapplingHook.GrappledRigidbody == null)
            {
                return;
            }
            float throwForce = m_GrapplingHook.m_GrapplingHookAsset.Data.ThrowForce;
            if (mHeavyThrowForce != throwForce)
            {
                mHeavyThrowForce = throwForce;
            }
        }

        /// <summary>Clears the throw force and the grab's flags after a throw that went nowhere.</summary>
        public void ResetPemState()
        {
            mHeavyThrowForce = 0.0f;
            mGrabFlags = GrabFlags.None;
        }

        /// <summary>The swing speeds settle back to rest at the swing's lerp speed.</summary>
        public void UpdateSwing()
        {
            float t = Mathf.Clamp01(SwingLerpSpeed * Time.fixedDeltaTime);
            mSwingSpeedLeft = Mathf.Lerp(mSwingSpeedLeft, 0.0f, t);
            mSwingSpeedRight = Mathf.Lerp(mSwingSpeedRight, 0.0f, t);
            mSwingSpeedUp = Mathf.Lerp(mSwingSpeedUp, 0.0f, t);
            mSwingSpeedDown = Mathf.Lerp(mSwingSpeedDown, 0.0f, t);
        }

        /// <summary>The grapple lets go of what it holds on its next update.</summary>
        public void QueueGrappleRelease()
        {
            if (m_GrapplingHook != null)
            {
                m_GrapplingHook.mForceRetract = true;
            }
        }

        public HandAnimationState AddAnimation(int index, HandAnimationInfo info)
        {
            return m_Animation.AddAnimation(index, info);
        }

        public void OnCinematicEndForceRelease(ExitPlayerGrappleControlCinematicMessage message)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            ReleaseHands();
        }

        /// <summary>The player brakes at once (set by the thrusters' emergency brake).</summary>
        public static bool EmergencyBrake { get; set; }

        /// <summary>The joint of the current grab; null when the hands hold nothing.</summary>
        public HandPositionJoint GrabJoint => (IsLeftObjectHeld || IsRightObjectHeld) ? mPlayerHandJoint : null;

        /// <summary>Whether the removable grip is on the hand.</summary>
        public bool RemoveGrip;

        /// <summary>How long a grab button has been held down, in seconds (0 while none is).</summary>
        public float DurationAboveThreshold => mDurationAboveThreshold;
        public float mDurationAboveThreshold;

        /// <summary>A grab button is held, so a hand may take what it reaches.</summary>
        public bool GrabTriggerAvailable => mDurationAboveThreshold > 0.0f;

        /// <summary>The grab controller's place as of the last update, which hand targets are measured from.</summary>
        public Matrix4x4 mLastLocalToWorld = Matrix4x4.identity;

        /// <summary>Seconds and strength of the rumble left on each controller hand.</summary>
        public readonly Dictionary<ControllerHand, Vector2> mHandRumbles = new Dictionary<ControllerHand, Vector2>();

        /// <summary>A hand holds something fixed (static or kinematic) that the player can push off from.</summary>
        public bool IsGrabbedHandPushOffActive()
        {
            return (m_LeftHand.IsGrabbing && HeldBody(m_LeftHand) == null) || (m_RightHand.IsGrabbing && HeldBody(m_RightHand) == null);
        }

        /// <summary>The hands of a handedness (both for TwoHand, the right one for Default).</summary>
        public IEnumerable<HandGrab> HandsOf(GrabHandedness handedness)
        {
            if (handedness == GrabHandedness.Left || handedness == GrabHandedness.TwoHand)
                yield return m_LeftHand;
            if (handedness != GrabHandedness.Left)
                yield return m_RightHand;
        }

        /// <summary>
        /// Each hand of the handedness that is not grabbing takes what its line cast reaches within the
        /// grab distance; answers whether every one of those hands now grabs. The device is the one whose
        /// button asks for the grab.
        /// </summary>
        public bool TryToGrabNearby(InControl.InputDevice device, GrabHandedness handedness)
        {
            bool allGrab = true;
            foreach (HandGrab hand in HandsOf(handedness))
            {
                if (hand.IsGrabbing)
                    continue;

                RaycastHit hit = LineCastHandTransform(hand.Handedness, m_MaxGrabDistance);
                if (hit.collider == null)
                {
                    allGrab = false;
                    continue;
                }

                var hitInfo = new HitInfo();
                hitInfo.Clear();
                hitInfo.point = hit.point;
                hitInfo.normal = hit.normal;
                hitInfo.hitTransform = hit.transform;
                hitInfo.hitRigidbody = hit.rigidbody;
                hitInfo.viewportPoint = m_PlayerCamera != null ? m_PlayerCamera.WorldToViewportPoint(hit.point) : Vector3.zero;
                hand.StartGrab(hitInfo);
                allGrab &= hand.IsGrabbing;
            }
            return allGrab;
        }

        public void TryToReleaseGrab(GrabHandedness handedness)
        {
            foreach (HandGrab hand in HandsOf(handedness))
            {
                if (hand.IsGrabbing)
                    ReleaseGrab(hand);
            }
        }

        /// <summary>The hands that a push lunge grabbed with let go.</summary>
        public void HandsReleasePushToNoGrab()
        {
            TryToReleaseGrab(GrabHandedness.TwoHand);
        }

        public void StartHandRumble(ControllerHand hand, float seconds, float strength)
        {
            mHandRumbles[hand] = new Vector2(seconds, strength);
        }

        /// <summary>The nearest hit of the hands' line casts within the range (both hands for TwoHand); its point too.</summary>
        public RaycastHit LineCastNearest(GrabHandedness handedness, float range, out Vector3 point)
        {
            RaycastHit nearest = new RaycastHit();
            foreach (HandGrab hand in HandsOf(handedness))
            {
                RaycastHit hit = LineCastHandTransform(hand.Handedness, range);
                if (hit.collider != null && (nearest.collider == null || hit.distance < nearest.distance))
                    nearest = hit;
            }
            point = nearest.collider != null ? nearest.point : Vector3.zero;
            return nearest;
        }

        /// <summary>Casts from the hand forward (the hand's target) up to the range; an empty hit when nothing is reached.</summary>
        public RaycastHit LineCastHandTransform(GrabHandedness handedness, float range)
        {
            LineCastHandTransform(handedness, range, out RaycastHit hit, Vector3.zero, Color.clear);
            return hit;
        }

        public void LineCastHandTransform(GrabHandedness handedness, float range, out RaycastHit hit, Vector3 offset, Color debugColor)
        {
            HandGrab hand = GetHand(handedness);
            Transform handTransform = hand != null ? hand.HandPositionTransform : null;
            if (handTransform == null)
            {
                hit = new RaycastHit();
                return;
            }

            Vector3 origin = handTransform.position + offset;
            Vector3 direction = handTransform.forward;
            if (debugColor.a > 0.0f)
                Debug.DrawRay(origin, direction * range, debugColor);
            if (!Physics.Raycast(origin, direction, out hit, range))
                hit = new RaycastHit();
        }

        /// <summary>How much each hand's held body (x left, y right) holds back moving forward: its share of the grabbed mass range.</summary>
        public Vector2 ForwardReductionFromGrabbed => new Vector2(HeldMassShare(m_LeftHand), HeldMassShare(m_RightHand));

        /// <summary>How much each hand's held body (x left, y right) holds back moving sideways.</summary>
        public Vector2 SideReductionFromGrabbed => ForwardReductionFromGrabbed;

        /// <summary>How much what the player holds slows the player down, from 0 to 1.</summary>
        public float VelocityReductionFromPlayer => WeightRatioLimited;

        public float HeldMassShare(HandGrab hand)
        {
            Rigidbody body = HeldBody(hand);
            return body != null ? Mathf.Clamp01(m_GrabAsset.Data.RawGrabbedMassRange.Percent(body.mass)) : 0.0f;
        }

        /// <summary>A hand took hold: the grab is no longer being released.</summary>
        public void StartGrab()
        {
            mIsReleasingGrab = false;
            mAccumulatingGrabDistance = 0.0f;
        }

        /// <summary>The point, given in the grab controller's space, where it was as of the last update.</summary>
        public Vector3 LastTransformPoint(Vector3 localPosition)
        {
            return mLastLocalToWorld.MultiplyPoint3x4(localPosition);
        }

        /// <summary>While it runs (the hand's cooldown), the hands may not take the item out.</summary>
        public bool mCannotRemove;

        public IEnumerator StartCannotRemoveCoroutine()
        {
            mCannotRemove = true;
            yield return new WaitForSeconds(m_HandCooldown);
            mCannotRemove = false;
        }

        public void Awake()
        {
            m_StickyHands[0] = null;
            m_StickyHands[1] = null;
            if (m_LeftHand != null)
            {
                m_LeftHand.m_GrabController = this;
                m_LeftHand.Initialize(HandGrab.PlayerHand.Left, m_HandSettings, m_PlayerRigidbodyReference);
                m_LeftHand.mCurrentEquipmentType = EquipmentController.Equipment.None;
            }
            if (m_RightHand != null)
            {
                m_RightHand.m_GrabController = this;
                m_RightHand.Initialize(HandGrab.PlayerHand.Right, m_HandSettings, m_PlayerRigidbodyReference);
                m_RightHand.mCurrentEquipmentType = EquipmentController.Equipment.None;
            }
            m_Animation.Initialize();

            m_MaintainDoubleGrabSetting.maintainDoubleGrab = false;

            Services.Events.Register<GameStateChangedEvent>(OnGameStateChanged);
            Services.Events.Register<ObjectiveGroupCompletedEvent>(OnObjectiveGroupComplete);
            Services.Events.Register<WorkOrderCompleteEvent>(OnWorkOrderComplete);
            Services.Events.Register<RewardTierStateChangedEvent>(OnSalvageTierStateChanged);
            Services.Events.Register<GrappleEvent>(OnGrappleEvent);
            Services.Events.Register<ForceReleaseEvent>(OnForceRelease);
            Services.Events.Register<PlayerDeathEvent>(OnDeath);
            Services.Events.Register<CrushStateChangedEvent>(OnCrushStateChanged);
            Services.Events.Register<RespawnEvent>(OnRespawn);
            DataEventHandler<SFXPlayedEvent, MasterSFXEvent>.AddListener<GrabController>(OnSFXPlayed, this);
            Carbon.Core.Singleton<CinematicMessageSystem>.Instance.AddListener<ExitPlayerGrappleControlCinematicMessage>(OnCinematicEndForceRelease);

            if (sForceReleaseFlags == null)
            {
                var names = new string[] { nameof(ForceReleaseEvent) };
#if UNITY_EDITOR
                // In the editor, if we reload scripts, the flags will already
                // be defined, so we check that and re-use existing ones.
                var flags = Carbon.Core.Singleton<GameMessageSystem>.Instance.FindForceReleaseFlags(names);
                if (EnumerableExtensions.Any(flags))
                {
                    sForceReleaseFlags = new HashSet<string>();
                    foreach (var flag in flags)
                        sForceReleaseFlags.Add(flag);
                }
                else
#endif
                    sForceReleaseFlags = Carbon.Core.Singleton<GameMessageSystem>.Instance.AddForceReleaseFlags(names);
            }
        }

        public void OnDestroy()
        {
            StopAllCoroutines();

            DataEventHandler<SFXPlayedEvent, MasterSFXEvent>.RemoveListener<GrabController>(OnSFXPlayed, this);
            Services.Events.Unregister<GameStateChangedEvent>(OnGameStateChanged);
            Services.Events.Unregister<ObjectiveGroupCompletedEvent>(OnObjectiveGroupComplete);
            Services.Events.Unregister<WorkOrderCompleteEvent>(OnWorkOrderComplete);
            Services.Events.Unregister<RewardTierStateChangedEvent>(OnSalvageTierStateChanged);
            Services.Events.Unregister<GrappleEvent>(OnGrappleEvent);
            Services.Events.Unregister<ForceReleaseEvent>(OnForceRelease);
            DataEventHandler<SteeringStateChangedEvent, RowingSystem>.RemoveListener<GrabController>(OnSteeringStateChangedEvent, this);
            Services.Events.Unregister<PlayerDeathEvent>(OnDeath);
            Services.Events.Unregister<CrushStateChangedEvent>(OnCrushStateChanged);

            Services.Events.Unregister<RespawnEvent>(OnRespawn);

            Carbon.Core.Singleton<CinematicMessageSystem>.Instance.TryRemoveListener<ExitPlayerGrappleControlCinematicMessage>(OnCinematicEndForceRelease);
        }

        public void OnSFXPlayed(MasterSFXEvent ev)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
        }

        public void OnGameStateChanged(GameStateChangedEvent ev)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            if (ev.PrevGameState == GameSession.GameState.Gameplay && ev.GameState == GameSession.GameState.Paused)
            {
                ReleaseHands();
            }
        }

        public void OnObjectiveGroupComplete(ObjectiveGroupCompletedEvent ev)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            ReleaseHands();
        }

        public void OnWorkOrderComplete(WorkOrderCompleteEvent ev)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            ReleaseHands();

        }

        public void OnSalvageTierStateChanged(RewardTierStateChangedEvent ev)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            if (ev.previousState == RewardStateSystem.RewardTierState.ChoosingAugment ||
                ev.previousState == RewardStateSystem.RewardTierState.ChoosingSalvageOutcome)
            {
                ReleaseHands();
            }
        }

        public void OnGrappleEvent(GrappleEvent ev)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            if (ev.State == GrappleEvent.GrappleState.Grapple)
            {
                ReleaseHands();
            }
        }

        public void OnForceRelease(ForceReleaseEvent ev)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            ReleaseHands();
        }

        public void OnSteeringStateChangedEvent(SteeringStateChangedEvent ev)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            ReleaseHands();
        }

        public void OnDeath(PlayerDeathEvent ev)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            SetSuffocating(false);
        }

        public void UpdateDamageAnimations(global::Unity.Entities.Entity playerEntity, global::Unity.Entities.EntityManager entityManager)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            if (entityManager.Exists(playerEntity))
            {
                if (entityManager.HasComponent<PlayerDamagedComponent>(playerEntity))
                {
                    var damageType = entityManager.GetComponentData<PlayerDamagedComponent>(playerEntity).damageType;
                    if (HandholdSettings.IndexToDamageType(kThumbsUpDamageIndex) == damageType)
                    {
                        var thumbsUpIndex = HandholdSettings.IndexToHandhold(kThumbsUpDamageIndex);
                        var thumbsUpState = m_Animation.GetState((int)thumbsUpIndex);
                        thumbsUpState.mNeedsUpdate = thumbsUpIndex != (m_LeftHand.m_GrabHandholdSettings.handholdIndex);
                    }
                    if (HandholdSettings.IndexToDamageType(kHelmetKnockDamageIndex) == damageType)
                    {
                        mWaitingToHelmetKnock = true;
                    }
                }
                if (entityManager.HasComponent<PlayerHealthComponent>(playerEntity))
                {
                    var healthComponent = entityManager.GetComponentData<PlayerHealthComponent>(playerEntity);
                    var isSuffocating = healthComponent.oxygenPercent <= 0.0f;
                    SetSuffocating(isSuffocating);
                }
            }
        }

        public void OnCrushStateChanged(CrushStateChangedEvent ev)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            if (ev.NewState == CrushState.Death)
            {
                mStickyActivated = false;
                mReleaseStickyFromGrapple = true;
            }
            else
            {
                mReleaseStickyFromGrapple = false;
            }
        }

        public void OnRespawn(RespawnEvent ev)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            mSwingSpeedLeft = 0;
            mSwingSpeedRight = 0;
            mSwingSpeedUp = 0;
            mSwingSpeedDown = 0;

            m_MaintainDoubleGrabSetting.maintainDoubleGrab = false;
        }

        public void OnRaycastResultsReady(RaycastResultsReadyEvent ev)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            if (ev.requestData is GrabRequestData requestData)
            {
                mData = requestData;

                if (m_MaintainDoubleGrabSetting.maintainDoubleGrab)
                {
                    m_MaintainDoubleGrabSetting.maintainDoubleGrab = false;
                    if (requestData.IsInsideCollider)
                    {
                        mTryGrabCallback(m_LeftHand);
                        mTryGrabCallback(m_RightHand);
                        m_MaintainDoubleGrabSetting.maintainDoubleGrabStickyPosition = transform.position;
                        m_MaintainDoubleGrabSetting.maintainDoubleGrab = true;
                        return;
                    }
                }

                UpdateClosestHitInfo();
            }
        }

        public void FixedUpdate()
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            UpdateSwing();
        }

        public void Update()
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            UpdateClosestHitInfo();

            HitInfo hitInfo;
            var leadingInfoExists = TryGetLeadingInfo(out hitInfo);

            if (mWaitingToHelmetKnock)
            {
                TryHelmetKnock();
            }

            if (leadingInfoExists && hitInfo.hitOverride != null && hitInfo.hitOverride.hidesLeadObject)
            {
                mCurrentLeadTransform = null;
            }

            if (!m_GrapplingHook.IsNotGrappling() || m_GrappleRef.mIsProspectingOutro || m_GrappleRef.mIsInMission || m_GrappleRef.mIsSpawnABotExit)
            {
                ReleaseGrab(m_LeftHand);
                ReleaseGrab(m_RightHand);
            }
            else if (SceneSystem.isUnpacking || SceneSystem.isUnpackingStart || SceneSystem.isFlyOut || SceneSystem.isCoFlyOut)
            {
                RaycastSystem.HandsSetToNull();
                
                if (m_LeftHand.IsGrabbing && !m_LeftHand.mPreventReleases)
                    ReleaseGrab(m_LeftHand);
                if (m_RightHand.IsGrabbing && !m_RightHand.mPreventReleases)
                    ReleaseGrab(m_RightHand);
            }
            else if (leadingInfoExists)
            {
                var stickyActivationType = m_GrabAsset.Data.StickyGrabActivationType;

                switch (stickyActivationType)
                {
                    case StickyGrabActivationType.ToggleButton:
                        {
                            if (mStickyActivated == false && m_GrabAsset.shortPress.consumed)
                            {
                                mStickyActivated = !mStickyActivated;
                            }

                            if (mStickyActivated)
                            {
                                UpdateStickyGrab(hitInfo);
                            }
                            else
                            {
                                UpdateRelease();
                            }
                        }
                        break;
                    case StickyGrabActivationType.OnGrab:
                        {
                            if (m_GrabAsset.IsStickyGrabPressed)
                            {
                                UpdateStickyGrab(hitInfo);
                            }
                            else
                            {
                                UpdateRelease();
                            }
                        }
                        break;
                }

                if (IsGrabbing)
                {
                    if (mStickyActivated == false)
                    {
                        UpdateGrab(hitInfo);
                    }
                }
                else
                {
                    mAccumulatingGrabDistance = 0.0f;
                }
            }
            else
            {
                if (SceneSystem.StartStateActive())
                {
                    if (m_LeftHand.IsGrabbing && !m_LeftHand.mPreventReleases)
                        ReleaseGrab(m_LeftHand);
                    if (m_RightHand.IsGrabbing && !m_RightHand.mPreventReleases)
                        ReleaseGrab(m_RightHand);
                }
                else
                {
                    ReleaseHands();
                }
            }
            
            if (!leadingInfoExists || (m_TransformGrabDelay <= 0 && (m_ForceReleaseFlag || m_MaintainDoubleGrabSetting.maintainDoubleGrab == false)))
            {
                mCurrentLeadTransform = null;
            }
            else
            {
                if (hitInfo.hitOverride == null)
                {
                    hitInfo.hitOverride = new HandholdSettings.HandholdData();
                }

                hitInfo.hitOverride.handholdIndex = m_LeftHand.mCurrentEquipmentType == EquipmentController.Equipment.IceMachine ? EquipmentController.Equipment.IceMachine : m_LeftHand.m_GrabHandholdSettings.handholdIndex;
                
                mCurrentLeadTransform = hitInfo.hitTransform;
            }

            m_ForceReleaseFlag = false;

            bool grabButtonHeld = m_GrabAsset.leftButton.consumed || m_GrabAsset.rightButton.consumed;
            mDurationAboveThreshold = grabButtonHeld ? mDurationAboveThreshold + Time.deltaTime : 0.0f;
            mLastLocalToWorld = transform.localToWorldMatrix;
        }

        public IEnumerator TurnOffHelmetMalfucntionUI()
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            yield return new WaitForSeconds(kHelmetKnockAudioDuration);
            UIManager.Instance.UpdateHelmetMalfunctionTimer(0);
            UIManager.Instance.ShowHelmetMalfunction(false);
        }

        public void TryHelmetKnock()
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            if (mHelmentKnockCurrentWaitedTime < m_HelmetKnockDelayTime)
            {
                mHelmentKnockCurrentWaitedTime += Time.deltaTime;
                return;
            }
            var grapple = SimulationWorld.AudioWorld.grapple;
            if (grapple.mGrappleState != Audio.Grapple.GrappleState.Firing)
            {
                var knockAsset = ResourceSystem.Instance.audioAssets.helmetKnock;
                int i = Random.Range(0, knockAsset.Length);
                AudioManager.Instance.playOneShot(knockAsset[i], true);
                m_HelmetKnockAudioEventTrigger.PostEventClient(m_PlayerCamera.gameObject);
                UIManager.Instance.UpdateHelmetMalfunctionTimer(kHelmetKnockAudioDuration);
                UIManager.Instance.ShowHelmetMalfunction(true);
                StartCoroutine(TurnOffHelmetMalfucntionUI());
                mWaitingToHelmetKnock = false;
            }
        }

        public void UpdateStickyGrab(HitInfo hitInfo)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            if (hitInfo.hitRigidbody == null || hitInfo.hitRigidbody.isKinematic)
            {
                // Need to transform!
                if (m_TransformGrabDelay <= 0)
                {
                    if (!m_LeftHand.IsGrabbing)
                        TryGrab(m_LeftHand);
                    if (!m_RightHand.IsGrabbing)
                        TryGrab(m_RightHand);
                }
                else
                {
                    m_TransformGrabDelay -= Time.deltaTime;
                }
            }
            else
            {
                if (!m_LeftHand.IsGrabbing && m_GrabAsset.grabAIsDown)
                {
                    SwapStickyHands(m_LeftHand);
                }
                else if (!m_RightHand.IsGrabbing && m_GrabAsset.grabBIsDown)
                {
                    SwapStickyHands(m_RightHand);
                }
            }
        }

        public void UpdateGrab(HitInfo hitInfo)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            if (m_GrabAsset.leftButton.consumed)
            {
                TryGrab(m_LeftHand);
            }

            if (m_GrabAsset.rightButton.consumed)
            {
                TryGrab(m_RightHand);
            }
        }

        public void UpdateRelease()
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            var leftConsumed = m_GrabAsset.leftButton.consumed;
            var rightConsumed = m_GrabAsset.rightButton.consumed;
            var stickyGrabPressed = m_GrabAsset.IsStickyGrabPressed;

            mIsReleasingGrab = m_LeftHand.IsGrabbing || m_RightHand.IsGrabbing;

            if (leftConsumed == false && rightConsumed == false && stickyGrabPressed == false)
            {
                ReleaseHands();
            }
            else if ((!m_GrabAsset.grabAIsHeld || leftConsumed && rightConsumed) && m_MaintainDoubleGrabSetting.maintainDoubleGrab == false)
            {
                if (leftConsumed)
                {
                    ReleaseGrab(m_LeftHand);
                }

                if (rightConsumed)
                {
                    ReleaseGrab(m_RightHand);
                }
            }
        }

        public void TryGrab(HandGrab handGrab)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            this.mTryGrabCallback(handGrab);
        }

        public void StartGrab(HandGrab handGrab)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            // Clear Rigidbody Velocity!
            if (m_PlayerRigidbodyReference != null)
            {
                m_PlayerRigidbodyReference.velocity = Vector3.zero;
                var force = m_PlayerRigidbodyReference.mass * m_AntiGravityInformation.antiGravityRatio *
                            Physics.gravity * Time.fixedDeltaTime;

                mVelocityBuffer = mVelocityBuffer + force;

                if (mVelocityBuffer.y < 0.0f)
                {
                    mVelocityBuffer.y = 0.0f;
                }
            }
            
            mStickyActivated = m_GrabAsset.Data.StickyGrabActivationType == StickyGrabActivationType.ToggleButton;
            
            if(m_ReleaseStickyOnGrab)
            {
                QueueGrappleRelease();
            }

            var closestHit = mClosestHitInfo;
            if (handGrab.IsGrappleGrab == false && 
                closestHit.hitOverride != null && 
                closestHit.hitOverride.overrideType == HandholdSettings.OverrideType.TransformToHandhold)
            {
                // We are transforming an object. Deactivate!
                mData.OverrideRaycastHit.collider.gameObject.SetActive(false);

                if (ResourceSystem.Instance && ResourceSystem.Instance.handholdSettings)
                {
                    var handholdIndex = ResourceSystem.Instance.handholdSettings.FindHandholdIndex(closestHit.hitOverride.transformedHandholdType);
                    var state = m_Animation.GetState(handholdIndex);

                    if (state == null)
                    {
                        var go = Instantiate(GameQuerySystem.Instance.PrefabContainer.prefabs[closestHit.hitOverride.transformedHandholdType]);
                        var escape = go.GetComponent<EscapeObject>();
                        if (escape)
                        {
                            if (GameDataSystem.instance)
                            {
                                GameDataSystem.instance.AddEscape(escape);
                                go.AddComponent<VacuumableObjectRemover>();
                            }
                        }
                        state = AddAnimation(handholdIndex, new HandAnimationInfo
                        {
                            handAnimationType = (HandAnimType)handholdIndex,
                            currentHand = go.GetComponentInChildren<MeshRenderer>(),
                            minMaxPoses = new List<Transform>(go.GetComponentsInChildren<Transform>(true).Where(i => i.gameObject.name.Contains("Hand_Pose_"))),
                            animationType = AnimationType.CurveAnimation
                        });
                    }

                    if (handGrab.mCurrentEquipmentType == EquipmentController.Equipment.GrappleHook && (m_ForceReleaseFlag || m_MaintainDoubleGrabSetting.maintainDoubleGrab == false))
                    {
                        var mygo = Instantiate(GameQuerySystem.Instance.PrefabContainer.prefabs[closestHit.hitOverride.transformedHandholdType], UIManager.Instance.mBioContainer);
                        state.FinishTransformation(handGrab.Hand, mygo);
                    }
                    else
                    {
                        state.FinishTransformation(handGrab.Hand);
                    }
                    
                }
            }

            var effectsSystem = RenderSystem.Instance.EffectsSystem;
            
            // Inform effects system that our raycast is changing!
            effectsSystem.OnGrabBegin(mData, handGrab.Hand);
            
            handGrab.StartGrab(closestHit);
        }

        public void StartInteractGrab(InteractableObject interactable, RaycastHit? hitInfo)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();

            if (m_PlayerRigidbodyReference != null)
            {
                m_PlayerRigidbodyReference.velocity = Vector3.zero;
                var force = m_PlayerRigidbodyReference.mass * m_AntiGravityInformation.antiGravityRatio *
                            Physics.gravity * Time.fixedDeltaTime;

                mVelocityBuffer = mVelocityBuffer + force;

                if (mVelocityBuffer.y < 0.0f)
                {
                    mVelocityBuffer.y = 0.0f;
                }
            }
            mTryInteractGrabCallback(interactable, hitInfo);
        }

        public void ReleaseGrab(HandGrab handGrab)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            mReleaseGrabCallback(handGrab);

            var effectsSystem = RenderSystem.Instance.EffectsSystem;
            effectsSystem.OnGrabEnd(handGrab.Hand);
        }

        public void SwapStickyHands(HandGrab handGrab)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            if (m_ReleaseAllStickyOnSwap)
            {
                ReleaseHands();
            }
            else
            {
                var otherHand = GetOtherHand(handGrab);

                var stickyIndex = m_StickyHands[1] == handGrab ? 0 : 1;
                m_StickyHands[stickyIndex] = handGrab;
                ReleaseGrab(otherHand);
            }
        }

        public void ReleaseHands(bool resetGrabBuffer = false)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            mIsReleasingGrab = false;
            mReleaseStickyFromGrapple = false;
            m_StickyHands[0] = null;
            m_StickyHands[1] = null;
            if (m_ForceReleaseFlag || m_MaintainDoubleGrabSetting.maintainDoubleGrab == false)
            {
                if (mStickyActivated == false && m_LeftHand.mCurrentEquipmentType != EquipmentController.Equipment.GrappleHook)
                {
                    ReleaseGrab(m_LeftHand);
                }

                if (mStickyActivated == false && m_RightHand.mCurrentEquipmentType != EquipmentController.Equipment.GrappleHook)
                {
                    ReleaseGrab(m_RightHand);
                }
            }
        }

        public void ReleaseGrabForHand(HandGrab hand, bool resetGrabBuffer)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            hand.ResetGrabAxis();
            mStickyActivated = false;
        }

        public HandGrab GetOtherHand(HandGrab handGrab)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            return handGrab.Hand == HandGrab.PlayerHand.Left ? m_RightHand : m_LeftHand;
        }

        public void SetSuffocating(bool isSuffocating)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            m_LeftHand.mHandSettings.HandAnimationController.SetBool("oxygenNull",isSuffocating);
            m_RightHand.mHandSettings.HandAnimationController.SetBool("oxygenNull",isSuffocating);
        }

        public bool IsCurrentlyEquiped(EquipmentController.Equipment currentEquipment)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            return m_LeftHand.mCurrentEquipmentType == currentEquipment ||
                   m_RightHand.mCurrentEquipmentType == currentEquipment;
        }

        public bool IsCurrentlyEquiped(EquipmentController.Equipment currentEquipment, HandGrab hand)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            return hand.mCurrentEquipmentType == currentEquipment;
        }

        public bool CanEquip()
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            return  m_LeftHand.mCurrentEquipmentType == EquipmentController.Equipment.None ||
                    m_RightHand.mCurrentEquipmentType == EquipmentController.Equipment.None ||
                    m_LeftHand.mCurrentEquipmentType == EquipmentController.Equipment.IceMachine ||
                    m_RightHand.mCurrentEquipmentType == EquipmentController.Equipment.IceMachine ||
                    m_LeftHand.mCurrentEquipmentType == EquipmentController.Equipment.ChargedIceMachine ||
                    m_RightHand.mCurrentEquipmentType == EquipmentController.Equipment.ChargedIceMachine;
        }

        public bool CanEquip(HandGrab currhand)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            if(m_LeftHand.Hand != currhand.Hand && m_RightHand.Hand != currhand.Hand)
                return false;

            var handOne = currhand;
            var handTwo = m_LeftHand.Hand != currhand.Hand ? m_LeftHand : m_RightHand;

            var bothHandsEmpty = handOne.mCurrentEquipmentType == EquipmentController.Equipment.None &&
                                 handTwo.mCurrentEquipmentType == EquipmentController.Equipment.None;

            var toolInAnyHand = handOne.mIsToolInHand || handTwo.mIsToolInHand;

            //Shield : Empty | EmptyHand :   Empty | BothType  : !!Empty                                    
            var item = EquipmentController.GetHandEquipmentFromEquipment(currhand.mHandSettings.EquipmentController.GetEquipmentFromAssetName());
            if (item == HandEquipment.Shield && (!bothHandsEmpty || toolInAnyHand))
            {
                if (this != null)
                {
                    StartCoroutine(StartCannotRemoveCoroutine());
                }
                else
                {
                    Carbon.Core.Utility.Debuggable.DebugLog("Grab Controller is null STOP YELLING!");
                }
                
                return false;
            }

            //Empty : Empty | EmptyHand : Empty | BothType  : Empty
            if (item == HandEquipment.EmptyHand && !bothHandsEmpty)
            {
                return true;
            }

            //Always True
            if (item == HandEquipment.Tool)
            {
                return true;
            }

            //IceBoot : Tool | EmptyHand : Empty/Tool | BothType  : !!Empty/Tool
            if (item == HandEquipment.IceBoot && (handOne.mIsToolInHand || handTwo.mIsToolInHand || bothHandsEmpty))
            {
                return true;
            }

            //Shield : Not Shield | EmptyHand : 1 Hand Full    | BothType  : One Hand is Empty
            if (item == HandEquipment.Shield && (bothHandsEmpty == false && toolInAnyHand == false))
            {
                return true;
            }

            return false;
        }

        public Transform GetHandPositionTransformAndSetEquipment(EquipmentController.Equipment equipmentType)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            var item = EquipmentController.GetHandEquipmentFromEquipment(equipmentType);
            
            if (m_LeftHand.mCurrentEquipmentType == EquipmentController.Equipment.None || m_LeftHand.mCurrentEquipmentType == EquipmentController.Equipment.IceMachine || m_LeftHand.mCurrentEquipmentType == EquipmentController.Equipment.ChargedIceMachine)
            {
                if (item == HandEquipment.Tool)
                    m_LeftHand.mIsToolInHand = true;
            
                m_LeftHand.mCurrentEquipmentType = equipmentType;
                return m_LeftHand.GetHandPositionTransform(item);
            }
            
            if (m_RightHand.mCurrentEquipmentType == EquipmentController.Equipment.None || m_RightHand.mCurrentEquipmentType == EquipmentController.Equipment.IceMachine || m_RightHand.mCurrentEquipmentType == EquipmentController.Equipment.ChargedIceMachine)
            {
                if (item == HandEquipment.Tool)
                    m_RightHand.mIsToolInHand = true;
            
                m_RightHand.mCurrentEquipmentType = equipmentType;
                return m_RightHand.GetHandPositionTransform(item);
            }

            return null;                
        }

        public void ReleaseEquipmentHand(EquipmentController.Equipment equipmentType)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            if (m_LeftHand.mCurrentEquipmentType == equipmentType)
            { 
                m_LeftHand.mCurrentEquipmentType = EquipmentController.Equipment.None;
                m_LeftHand.mIsToolInHand = false;
            }
            if (m_RightHand.mCurrentEquipmentType == equipmentType)
            {
                m_RightHand.mCurrentEquipmentType = EquipmentController.Equipment.None;
                m_RightHand.mIsToolInHand = false;
            }
        }

        public void UpdateClosestHitInfo()
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            this.mClosestHitInfo.Clear();

            Transform leadTransform = null;
            float closestDot = m_MaintainDoubleGrabSetting.maintainDoubleGrab == false ? 0 : 1;

            if (this.mData != null)
            {
                var screenHitData = this.mData as ScreenRaycastData;
                if (screenHitData != null)
                {
                    leadTransform = screenHitData.AimedTransform;

                    closestDot = Mathf.Max(closestDot, screenHitData.CircleResult);
                }
                else
                {
                    var gr           = mData.sourceRay.direction;
                    var gameObjectTr = mData.SelectedTransform;
                    var gv           = gameObjectTr.position - mData.sourceRay.origin;

                    var dot = Vector3.Dot(gr, gv);

                    if (dot > closestDot)
                    {
                        closestDot = dot;
                        leadTransform = gameObjectTr;
                    }
                }
            }

            mClosestHitInfo.hitTransform = leadTransform;
            if (mClosestHitInfo.hitTransform != null)
            {
                mClosestHitInfo.viewportPoint = m_PlayerCamera.WorldToViewportPoint(mClosestHitInfo.hitTransform.position);
                mClosestHitInfo.point = mClosestHitInfo.hitTransform.position;
                mClosestHitInfo.normal = (mClosestHitInfo.point - this.m_PlayerCamera.transform.position).normalized;
                mClosestHitInfo.vertical = Vector3.Cross(-this.m_PlayerCamera.transform.right, mClosestHitInfo.normal).normalized;
                mClosestHitInfo.hitRigidbody = mClosestHitInfo.hitTransform.GetComponentInParent<Rigidbody>();

                var handholdModifiers = mClosestHitInfo.hitTransform.GetComponentInParent<HandholdModifiers>();
                if (handholdModifiers)
                {
                    mClosestHitInfo.hitOverride = handholdModifiers.overrideData;
                }
            }
        }

        public bool TryGetLeadingInfo(out HitInfo hitInfo)
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
            if (this.mClosestHitInfo.hitTransform != null)
            {
                hitInfo = mClosestHitInfo;
                return true;
            }

            hitInfo = null;
            return false;
        }

        public override void DrawDebugGizmos()
        {
            Carbon.Core.Utility.Debuggable.HandleBreakpoint();
#if UNITY_EDITOR
            if (mData != null)
            {
                mData.DrawDebug(RenderSystem.Instance.TerrainMask, RenderSystem.Instance.TerrainLength, mCachedRBHitPosition);

                var screenData = mData as ScreenRaycastData;
                if (screenData != null)
                {
                    var collidersCount = screenData.OtherScreenColliders.Count;
                    for (int i = 0; i < collidersCount; i++)
                    {
                        Debug.DrawRay(screenData.sourceRay.origin, screenData.sourceRay.direction * RenderSystem.Instance.TerrainLength.magnitude, Color.green);
                    }
                }
            }
#endif
        }
    }
}
