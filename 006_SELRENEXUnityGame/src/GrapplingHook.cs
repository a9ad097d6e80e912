using SELRENEX.Core.Utility;
using SELRENEX.Unity.Core.Utility;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Profiling;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core;
using Carbon.Core.Unity;
using Carbon.Localization;
using Sirenix.OdinInspector;
using Unity.Entities;
using System;
using Unity.Mathematics;

#if UNITY_GAMECORE || SELRENEX_SERVER_NDA_BUILD
using XGamingRuntime;
#endif

namespace SELRENEX.Unity.Game
{
    public partial class GrapplingHook : DebuggableMonoBehaviour
    {
        public Rigidbody GrappledRigidbody
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public StructurePart GrappledStructurePart
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public BreakableJointComponent GrappledBreakableJoint
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public Vector3 GrappledRigidbodyHitPoint
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public Vector3 GrappledRigidbodyLocalHitPoint
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public Vector3 GrappledRigidbodyLocalNormal
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public Vector3 GrappledRigidbodyNormal
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public float GrappledMassRatio
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>The grappled body is heavy: it takes the heavy rope (mass ratio 1.5 or more).</summary>
        public bool IsGrapplingHeavy => GrappledMassRatio >= 1.5f;

        public Transform HitTransform
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public Vector3 HitPoint
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public Vector3 LocalHitPoint
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public Vector3 HitNormal
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public Rigidbody HitRigidbody
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public StructurePart HitStructurePart
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public bool CanBeUnequipped
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsNotGrappling() => GrappledRigidbody == null;

        public bool IsRetracting
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => mIsRetracting;
        }

        public string LaunchAnimationName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => m_LaunchAnimationName;
        }

        public string ImpactAnimationName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => m_ImpactAnimationName;
        }

        public string ReleaseAnimationName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => m_ReleaseAnimationName;
        }

        public Vector3 ReticleObjectPosition
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => m_ReticleObject.transform.position;
        }

        [System.NonSerialized, ShowInInspector, ReadOnly]
        public int mCurrentUpgradeLevel = 0;

        public static SingleUnityLayer sStaticLayer;

        public const int kExpectedPushedObjects = 100;

        [HeaderAttribute("Grappling Hook Asset")]
        [SerializeField]
        public GrapplingHookAsset m_GrapplingHookAsset = null;

        [HeaderAttribute("Aiming/Reticle")]
        [SerializeField]
        public GameObject m_ReticleObject = null;

        [SerializeField]
        public GameObject m_ReticleScaleObject = null;

        [HeaderAttribute("Air Brake")]
        [SerializeField]
        public Transform m_LeftAirBrake = null;

        [SerializeField]
        public Transform m_RightAirBrake = null;

        [HeaderAttribute("FX")]
        [SerializeField]
        public UnityEngine.VFX.VisualEffect m_DurabilityDamageFX = null;

        [SerializeField]
        public GameObject m_GrappleGunMeshRoot = null;

        [SerializeField]
        public List<GameObject> m_GrappleGunAuraMeshs = new List<GameObject>();

        [SerializeField]
        public GrappleUpgradesVFXSettings m_GrappleUpgradesVFX = null;

        [SerializeField]
        public float m_PercentDamageTakenBeforeFX = 0.3f;

        [HeaderAttribute("Audio")]
        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Parameter, true)]
        public UnityWwiseObjectIDWrapper m_RopeStrengthAudioParameter = default;

        [HeaderAttribute("Animation")]
        [SerializeField]
        public Animator m_GrapplingGunAnimator = null;

        [SerializeField]
        public Animator m_ShadowGrapplingGunAnimator = null;

        [SerializeField]
        public string m_LaunchAnimationName = "GrapplingGun_Launch";

        [SerializeField]
        public string m_ImpactAnimationName = "GrapplingGun_Impact";

        [SerializeField]
        public string m_ReleaseAnimationName = "GrapplingGun_Release";

        [SerializeField]
        public string m_PushAnimationName = "GrapplingGun_ExpandIn";

        [SerializeField]
        public string m_UnhookedPushAnimation = "GrapplingGun_Charge_Start";

        [HeaderAttribute("Player Hookups")]
        [SerializeField]
        public Rigidbody m_PlayerRigidbody = null;

        [SerializeField]
        public Camera m_PlayerCamera = null;

        [SerializeField]
        public LaserRope m_GrapplingRope = null;

        [SerializeField]
        public GrabController m_GrabController = null;

        [SerializeField]
        public EquipmentController m_EquipmentController = null;

        [SerializeField]
        public Transform m_GrapplingGunBarrel = null;

        [SerializeField]
        public GunController m_GunController = null;

        [HeaderAttribute("Layers")]
        [SerializeField]
        public SingleUnityLayer m_GrabAndHookableLayer = default;

        [SerializeField]
        public SingleUnityLayer m_StaticLayer = default;

        [HeaderAttribute("Grapple PATs")]
        [SerializeField]
        public PlayerActionTrackerAsset m_GrappleReelMovementPAT = default;

        [System.NonSerialized, ShowInInspector, ReadOnly]
        public float mRangedThrowCooldownTime = 0.0f;

        [System.NonSerialized, ShowInInspector, ReadOnly]
        public float mShakeStartTime = 0.0f;

        [System.NonSerialized, ShowInInspector, ReadOnly]
        public bool mIsRetracting = false;

        [System.NonSerialized, ShowInInspector, ReadOnly]
        public bool mIsBraking = false;

        public IGrapplingRopeData mCurrentRopeData = null;

        // FX    
        public Carbon.Core.Unity.FXElement mLeftAirBrakeFX = null;
        public Carbon.Core.Unity.FXElement mRightAirBrakeFX = null;
        public Carbon.Core.Unity.FXElement mAuraFX = null;
        public Carbon.Core.Unity.FXElement mHookFX = null;
        public Carbon.Core.Unity.FXElement[] mGrappleGunAuraFXElements = null;

        public List<FXElement> mGrappledObjectAuras = new List<FXElement>();

        public float mOutOfBoundsTimer = 0.0f;

        public TrailRenderer[] mHookTrails = null;
        public float mCurrentDutchRotation = 0.0f; // the current angle of the dutch tilt

        public bool mGrappledStructureReparented = false;
        public Rigidbody mNewParent = null;
        public float mLastGrappledMass = 0.0f;

        [HideInInspector]
        public IGrapplingHookData mData = null;

        public InteractionController mInteractController = null;
        public RaycastHit mClosestGrapplePoint;
        public GrappleRaycastSystem mGrappleRaycastSystem = null;
        public GrappleDurabilityHandler mDurabilityHandler = null;
        public float mMaxDistanceMod = 0.0f;
        public bool mPushUnlocked = false;
        public bool mChargedPushUnlocked = false;
        public float mPushChargeTime = 0.0f;
        public float mChargeShakeStartTime = 0.0f;
        public GrapplePushRaycastSystem mGrapplePushRaycastSystem = null;
        public HashSet<Rigidbody> mUniquePushedObjects = new HashSet<Rigidbody>(kExpectedPushedObjects);

        public float mLastChargeAmount = 0.0f; // stores the last charge amount for applying force during the Hold Release push

        public float PushChargeAmount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => mPushChargeTime / m_GrapplingHookAsset.Data.MaxChargeTime;
        }

        public float PushChargeTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => mPushChargeTime;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => mPushChargeTime = value;
        }

        // For PushImpact FX
        public readonly int mPushImpactChargeLevelID = Animator.StringToHash("ChargeLevel");
        public readonly int mPushImpactMassID = Animator.StringToHash("Mass");
        public UnityObjectPoolAttributes.PoolsSpawnProperties mPushImpactFXSpawnProperties = new UnityObjectPoolAttributes.PoolsSpawnProperties()
        {
            PositionWorldSpace = true,
            RotationWorldSpace = true
        };

        public RangeDefinition mRawGrabbedMassRange = new RangeDefinition(0.0f, 0.0f);

        public bool mInteractionInProgress = false;
        public bool mInteractionsBlocked = false;
        public bool mNextReleaseBlocked = false;

        public int mUpdateFrames;

        /// <summary>The hook holds something.</summary>
        public bool IsGrabbed => GrappledRigidbody != null;

        /// <summary>The player is being drawn to the hooked point.</summary>
        public bool AttractionInProgress => mAttractionInProgress;
        public bool mAttractionInProgress = false;

        /// <summary>
        /// Draws the player to the hooked point at the rope's retract speed, until the player is within the
        /// grapple's snap radius of it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AttractToSnagTarget()
        {
            if (GrappledRigidbody == null || mCurrentRopeData == null)
            {
                mAttractionInProgress = false;
                return;
            }

            Vector3 toTarget = GrappledRigidbodyHitPoint - m_PlayerRigidbody.position;
            mAttractionInProgress = toTarget.magnitude > m_GrapplingHookAsset.Data.GrappleSnapRadius;
            if (mAttractionInProgress)
            {
                m_PlayerRigidbody.velocity = toTarget.normalized * mCurrentRopeData.RetractSpeed;
            }
        }

        /// <summary>Set by the gun (put away, mode change): the hook lets go of what it holds on the next update.</summary>
        public bool mForceRetract = false;

        /// <summary>The grapple's handlers listen to the game's events while it exists.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            // The grapple's wear is kept by its own durability handler (its damage effect and the
            // gun's meshes), bound to the durability events here.
            mDurabilityHandler = new GrappleDurabilityHandler();
            mDurabilityHandler.mDurabilityDamageFX = m_DurabilityDamageFX;
            mDurabilityHandler.mMeshRenderers = m_GrappleGunMeshRoot != null ? m_GrappleGunMeshRoot.GetComponentsInChildren<MeshRenderer>() : new MeshRenderer[0];
            mDurabilityHandler.mPercentDamageTakenBeforeFX = m_PercentDamageTakenBeforeFX;
            mDurabilityHandler.Awake();

            Services.Events.Register<ForceReleaseEvent>(OnForceRelease);
            Services.Events.Register<HierarchyJointReparentedEvent>(OnHierarchyJointReparented);
            Services.Events.Register<RegisterEvent<InteractionController>>(OnRegisterInteractionController);
            Services.Events.Register<RaycastResultsReadyEvent>(OnRaycastResultsReady);
            Services.Events.Register<UnlockAbilityEvent>(OnUpgradeUnlocked);
            Services.Events.Register<EquipmentUpgradeEvent>(OnEquipmentUpgraded);
            Services.Events.Register<ToggleInteractionBlockEvent>(OnToggleInteractionBlock);
            Services.Events.Register<InteractionEvent>(OnInteractionEvent);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
            mDurabilityHandler?.OnDestroy();
            Services.Events.Unregister<ForceReleaseEvent>(OnForceRelease);
            Services.Events.Unregister<HierarchyJointReparentedEvent>(OnHierarchyJointReparented);
            Services.Events.Unregister<RegisterEvent<InteractionController>>(OnRegisterInteractionController);
            Services.Events.Unregister<RaycastResultsReadyEvent>(OnRaycastResultsReady);
            Services.Events.Unregister<UnlockAbilityEvent>(OnUpgradeUnlocked);
            Services.Events.Unregister<EquipmentUpgradeEvent>(OnEquipmentUpgraded);
            Services.Events.Unregister<ToggleInteractionBlockEvent>(OnToggleInteractionBlock);
            Services.Events.Unregister<InteractionEvent>(OnInteractionEvent);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnForceRelease(ForceReleaseEvent ev)
        {
            if (GrappledRigidbody == null) return;

            RemoveHookPoint(LaserRope.RopeReleaseType.ForceRelease);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnHierarchyJointReparented(HierarchyJointReparentedEvent ev)
        {
            if (GrappledRigidbody != null && GrappledStructurePart != null && ev.ReparentedInfo != null &&
                ev.ReparentedInfo.TryGetValue(GrappledStructurePart, out var reparentInfo) && mNewParent == null)
            {
                mGrappledStructureReparented = true;
                mNewParent = reparentInfo.NewHierarchyParentRigidbody;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnRegisterInteractionController(RegisterEvent<InteractionController> ev)
        {
            mInteractController = ev.Component;
            mGrappleRaycastSystem = new GrappleRaycastSystem(mInteractController);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnRaycastResultsReady(RaycastResultsReadyEvent ev)
        {
            if (GrappledRigidbody != null && GrappledBreakableJoint != null)
            {
                Vector3 localPoint = GrappledRigidbodyLocalHitPoint;
                GrappledRigidbodyHitPoint = GrappledRigidbody.transform.localToWorldMatrix.MultiplyPoint3x4(localPoint);

                Vector3 localNormal = GrappledRigidbodyLocalNormal;
                GrappledRigidbodyNormal = GrappledRigidbody.transform.localToWorldMatrix.MultiplyVector(localNormal);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnUpgradeUnlocked(UnlockAbilityEvent ev)
        {
            if (ev.Ability == UnlockAbilityID.GrappleTethers)
            {
                mShakeStartTime = -1.0f; //skip
            }
            else if (ev.Ability == UnlockAbilityID.GrapplePush)
            {
                mPushUnlocked = true;
            }
            else if (ev.Ability == UnlockAbilityID.GrappleChargedPush)
            {
                mChargedPushUnlocked = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnEquipmentUpgraded(EquipmentUpgradeEvent ev)
        {
            if (ev.EquipType == BuffableCategory.GrapplingHook)
            {
                mCurrentUpgradeLevel = ev.UpgradeLevel;
                GunUpgradeSettings upgradeSettings = m_GrappleUpgradesVFX.GunUpgradeSettings[mCurrentUpgradeLevel];

                //gun mesh
                m_GrappleGunMeshRoot.SetActive(upgradeSettings.ShowGunMesh);
                
                //flash mesh
                m_GrappleGunAuraMeshs[0].SetActive(upgradeSettings.ShowFlashGlow);
                if (upgradeSettings.ShowFlashGlow)
                {
                    float emission = 0.0f + ((float)mCurrentUpgradeLevel * 1.0f);
                    Material mat = m_GrappleGunAuraMeshs[0].GetComponentInChildren<MeshRenderer>().material;
                    if(mat)
                    {
                        mat.SetFloat("_Emission", emission);
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnToggleInteractionBlock(ToggleInteractionBlockEvent ev)
        {
            mInteractionsBlocked = ev.BlockInteractions;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnInteractionEvent(InteractionEvent ev)
        {
            switch (ev.Interaction)
            {
                default:
                    mInteractionInProgress = false;
                    break;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update() {

            // Check player is out of bounds and reposition them
            if (m_GrapplingHookAsset.Data.SnapIfOutOfBounds)
            {
                CheckIfObjectInBounds();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateGrapplingHook(EntityCommandBuffer commandBuffer) {
            mUpdateFrames++;

            if (mForceRetract)
            {
                mForceRetract = false;
                if (GrappledRigidbody != null)
                {
                    RemoveHookPoint(LaserRope.RopeReleaseType.ForceRelease);
                }
                m_GrapplingRope.ReleaseRope(LaserRope.RopeReleaseType.ForceRelease);
            }

            if (m_GrapplingRope.IsIdle())
            {
                UpdateClosestGrapplePoint();
            }

            AudioManager audioManager = AudioManager.Instance;

            if (GameSession.CurrentGameState == GameSession.GameState.Paused || (!m_GrabController.IsPullingPushing && !mInteractionInProgress))
            {                
                bool checkRaycast = false;
                GrappleAttachmentState attachState = GrappleAttachmentState.NotAiming;
                if (GameSession.CurrentGameState == GameSession.GameState.Paused || (m_GrapplingRope.IsIdle() && mInteractionInProgress == false))
                {
                    if (GameSession.CurrentGameState != GameSession.GameState.Paused)
                    {
                        attachState = m_GrapplingRope.GrappleAttachmentState;

                        // Activate reticle only if in aimable state
                        if (attachState != GrappleAttachmentState.NotAiming && mInteractionInProgress == false)
                        {
                            if (mClosestGrapplePoint.collider != null)
                            {
                                float scale = (mClosestGrapplePoint.distance / m_GrapplingHookAsset.ReticleMetersAway) * 1.5f;
                                scale = Mathf.Clamp(scale, 0.1f, 10f);
                                m_ReticleScaleObject.transform.localScale = new Vector3(scale, scale, scale);
                            }

                            if (!m_ReticleObject.activeSelf)
                            {
                                m_ReticleScaleObject.transform.localScale = new Vector3(0.1f, 0.1f, 0.1f);
                                m_ReticleObject.SetActive(true);

                                // Tell the crosshair about the state of whether we can grapple to the world or not
                                ThrowInteractAimingEvent aimEvent = new ThrowInteractAimingEvent(attachState == GrappleAttachmentState.Attachable, null);
                                Services.Events.RaiseEvent(aimEvent);
                            }
                        }
                        else
                        {
                            m_ReticleScaleObject.transform.localScale = new Vector3(0.1f, 0.1f, 0.1f);

                            if (m_ReticleObject.activeSelf)
                            {
                                m_ReticleObject.SetActive(false);
                            }
                        }

                        // Tell the crosshair if we are aiming at an object we could grapple to
                        if (attachState == GrappleAttachmentState.GrappleToGround && mGrappleRaycastSystem != null && mInteractionInProgress == false)
                        {
                            mGrappleRaycastSystem.RaycastType = ColliderRaycastTypes.Hintable;
                            mGrappleRaycastSystem.EnableRaycast(true);

                            GrappleAimEvent aimEvent = new GrappleAimEvent(mGrappleRaycastSystem);
                            Services.Events.RaiseEvent(aimEvent);
                        }
                        else if (attachState != GrappleAttachmentState.GrappleToGround && 
                            ((mGrappleRaycastSystem != null && mGrappleRaycastSystem.RaycastType == ColliderRaycastTypes.Hintable) || mInteractionInProgress == true))
                        {
                            mGrappleRaycastSystem.RaycastType = ColliderRaycastTypes.None;

                            GrappleStopEvent stopEvent = new GrappleStopEvent(mGrappleRaycastSystem);
                            Services.Events.RaiseEvent(stopEvent);
                        }
                    }                        
                }

                // Check state to see if we need to change our run mode
                switch (attachState)
                {
                    case GrappleAttachmentState.NotAiming:
                    break;
                    case GrappleAttachmentState.RopeAttached:
                    break;
                    case GrappleAttachmentState.GrappleToGround:
                    case GrappleAttachmentState.Attachable:
                    {
                        if (mPushUnlocked && mGrapplePushRaycastSystem == null)
                        {
                            mGrapplePushRaycastSystem = new GrapplePushRaycastSystem(mInteractController);
                        }

                        checkRaycast = true;                            
                    }
                    break;                        
                }

                // Handle the raycast when our player state calls for it
                if (checkRaycast && mInteractionInProgress == false)
                {                  
                    if (mGrapplePushRaycastSystem != null)
                    {
                        mGrapplePushRaycastSystem.Push = m_GrabController.IsPushPressed() && 
                                m_GrapplingRope.GrappleAttachmentState != GrappleAttachmentState.RopeAttached ? true : false;
                    }
                }
                
                // Both raycast systems need to run, so update them
                if (mGrappleRaycastSystem != null)
                {
                    mGrappleRaycastSystem.RunRaycast();
                }
                if (mGrapplePushRaycastSystem != null)
                {
                    mGrapplePushRaycastSystem.RunRaycast();
                }

                if (mInteractionInProgress == false)
                {
                    // Handle Rope state
                    switch (m_GrapplingRope.mRopeState)
                    {
                        case LaserRope.RopeState.None:
                        {
                            GrapplingDetachEvent grapplingDetachEvent = new GrapplingDetachEvent(null);
                            commandBuffer.AddComponent(PlayerController.Instance.Entity, grapplingDetachEvent);
                        }
                        break;
                    }
                }

                // Work out each frame if player should be showing location hud icon
                float distance = 0.0f;
                bool spawnForGrapple = (GrappledRigidbody && GrappledStructurePart) ?
                                                        (HitPoint - GrappledRigidbody.transform.localToWorldMatrix
                                                                                .MultiplyPoint3x4(GrappledRigidbodyLocalHitPoint)).magnitude > 0.01f :
                                                                                false;
                bool spawnForStatic = false;
                if (mClosestGrapplePoint.collider != null && spawnForGrapple == false)
                {
                    distance = Vector3.Distance(m_GrapplingGunBarrel.position, mClosestGrapplePoint.point);
                    spawnForStatic = distance < m_GrapplingHookAsset.ReticleMetersAway ? true : false;
                }

                if (spawnForGrapple == false && spawnForStatic == false)
                {
                    ToggleHUDLocationIndicator(false);
                }
                else
                {
                    ToggleHUDLocationIndicator(true);
                }
            }
            else if (mInteractionInProgress)
            {
                m_GrabController.mDebugIsThrowing = m_GrabController.IsThrowPressed();
            }
            else
            {
                GrappleStopEvent stopEvent = new GrappleStopEvent(mGrappleRaycastSystem);
                Services.Events.RaiseEvent(stopEvent);

                if (m_GrabController.mDebugIsPulling)
                {
                    audioManager.PostAudioEvent(m_GrabController.mGrappleLockoutBlockedWwiseObjectId, m_GrabController.gameObject);

                    m_GrabController.mDebugIsPulling = false;
                }
                else if (m_GrabController.mDebugIsPushing)
                {
                    mLastGrappledMass = 0.0f;

                    m_EquipmentController.InterruptCurrentUserAction();
                    m_GrabController.mDebugIsPushing = false;
                }
                else if (m_GrabController.mDebugIsLaunchingBox)
                {
                    audioManager.PostAudioEvent(m_GrabController.mGrappleLockoutBlockedWwiseObjectId, m_GrabController.gameObject);

                    ImpactFXSwitchEvent impactEvent = new ImpactFXSwitchEvent();
                    impactEvent.mImpactFXSurfaceType = m_GrabController.mBlockedObjectImpactFXSurface;
                    impactEvent.mReceiverEntity = PlayerController.Instance.Entity;

                    commandBuffer.AddComponent(PlayerController.Instance.Entity, impactEvent);

                    m_GrabController.mDebugIsLaunchingBox = false;
                }
                else if (m_GrabController.mDebugIsThrowing)
                {
                    mLastGrappledMass = 0.0f;

                    m_GrabController.ResetPemState();

                    m_GrabController.mDebugIsThrowing = false;
                }

                m_GrabController.mGrabFlags = GrabFlags.None;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DoPush(EntityCommandBuffer commandBuffer)
        {
            mGrapplePushRaycastSystem.mRaycastReadyEvent.mTargetGameObject = null;
            commandBuffer.AddComponent(PlayerController.Instance.Entity, mGrapplePushRaycastSystem.mRaycastReadyEvent);
            mGrapplePushRaycastSystem.EnableRaycast(false);
        }

        /// <summary>
        /// Call to cancel the charging of a grapple push and release it
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CancelPushCharge()
        {
            mLastChargeAmount = 0.0f;
            m_GrabController.mDebugIsPushing = false;
            mUniquePushedObjects.Clear();
            ToggleHUDLocationIndicator(false);
            if (mGrapplePushRaycastSystem != null)
            {
                mGrapplePushRaycastSystem.EnableRaycast(false);
            }

            m_GrabController.mGrabFlags = GrabFlags.None;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnGrapplePressed()
        {
            if (m_EquipmentController.CurrentEquipment == EquipmentController.Equipment.None)
            {
                return;
            }

            if (mIsRetracting)
            {
                mIsRetracting = false;
                return;
            }

            m_GrappleReelMovementPAT.RequestStart();

            // Play audio
            AudioManager.Instance.PostAudioEvent(m_GrabController.mToolEquippedWwiseObjectId, m_GrabController.gameObject);

            // Update direction to raycast
            UpdateClosestGrapplePoint();

            if (mClosestGrapplePoint.collider != null && m_GrapplingRope.mRopeState == LaserRope.RopeState.None)
            {
                mInteractionsBlocked = true;
            }

            Ray ray = m_PlayerCamera.ScreenPointToRay(Input.mousePosition);

            // Pass the hit and ray direction to the rope, and let it know how we raycast
            if (mInteractController && mGrappleRaycastSystem != null && mInteractionsBlocked == false)
            {
                mGrappleRaycastSystem.TargetRay = ray;

                // Don't allow us to hit purple boxes
                LayerMask originalMask = mGrappleRaycastSystem.RaycastEvent.mMask;
                if (m_GrapplingRope.GrappleAttachmentState == GrappleAttachmentState.Attachable)
                {
                    mGrappleRaycastSystem.RaycastEvent.mMask = m_StaticLayer.Mask;
                }

                m_GrapplingRope.StartLaser(ray, HitPoint, GrappledRigidbody,
                    mGrappleRaycastSystem.RaycastHit, mInteractController, mGrappleRaycastSystem);

                // Restore the original mask
                mGrappleRaycastSystem.RaycastEvent.mMask = originalMask;
            }
            else
            {
                m_GrapplingRope.StartLaser(ray, HitPoint, null, new RaycastHit(), null, null);
            }
            
            // Start shake
            mShakeStartTime = Time.time;

            // Animate
            TriggerGrappleAnimation(m_LaunchAnimationName);

            SpawnGrappleGunAuraFX();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnGrappleReleased()
        {
            if (m_GrapplingRope.mRopeState == LaserRope.RopeState.Traveling)
                m_GrapplingRope.ReleaseRope(LaserRope.RopeReleaseType.LetGo);

            DespawnGrappleGunAuraFX();
            mInteractionInProgress = false;
            mInteractionsBlocked = false;
            mNextReleaseBlocked = false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnThrowPressed(EntityCommandBuffer commandBuffer)
        {
            if (m_EquipmentController.CurrentEquipment == EquipmentController.Equipment.None)
            {
                return;
            }

            m_GrappleReelMovementPAT.RequestStart();

            // Cancel the shake
            mShakeStartTime = -1.0f;

            // Check what we grabbed, if it was something like a doorway or something we shouldn't be throwing it
            if (GrappledRigidbody != null)
            {
                ThrowGrabbedEvent throwEvent = new ThrowGrabbedEvent(m_GrabController, mInteractController);
                commandBuffer.AddComponent(PlayerController.Instance.Entity, throwEvent);
            }
            else 
            {
                Ray ray = m_PlayerCamera.ScreenPointToRay(Input.mousePosition);

                if (mGrappleRaycastSystem == null) mGrappleRaycastSystem = new GrappleRaycastSystem(mInteractController);

                mGrappleRaycastSystem.TargetRay = ray;
                mGrappleRaycastSystem.RaycastType = ColliderRaycastTypes.PushPullObj;
                mGrappleRaycastSystem.RunRaycast();

                if (mGrappleRaycastSystem.RaycastEvent.mTargetGameObject != null && mGrappleRaycastSystem.RaycastEvent.mTargetGameObject.GetComponentInParent<PushPullable>() != null)
                {
                    m_GrapplingRope.StartLaser(ray, HitPoint, mGrappleRaycastSystem.RaycastHit.collider.attachedRigidbody,
                        mGrappleRaycastSystem.RaycastHit, mInteractController, mGrappleRaycastSystem, true);
                }
                // Reset the PEMs
                else
                {
                    m_GrappleReelMovementPAT.RequestFinishFailure();
                    m_GrabController.ResetPemState();
                }

                // Clear the raycast, as to not have it throw it into itself.
                mGrappleRaycastSystem.RaycastType = ColliderRaycastTypes.Hintable;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnRangedThrowPressed(EntityCommandBuffer commandBuffer)
        {
            if (m_EquipmentController.CurrentEquipment == EquipmentController.Equipment.None)
            {
                return;
            }

            m_GrappleReelMovementPAT.RequestStart();

            // Clear the shake
            mShakeStartTime = -1.0f;

            // Launch the event to throw it if we're holding something
            if (GrappledRigidbody != null)
            {
                ThrowGrabbedEvent throwEvent = new ThrowGrabbedEvent(m_GrabController, mInteractController);
                commandBuffer.AddComponent(PlayerController.Instance.Entity, throwEvent);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void HandleAimingReticle()
        {
            if (mClosestGrapplePoint.collider != null)
            {
                m_ReticleObject.transform.position = mClosestGrapplePoint.point + (mClosestGrapplePoint.normal * 0.01f);
                m_ReticleObject.transform.rotation = Quaternion.LookRotation(mClosestGrapplePoint.normal);
                m_ReticleScaleObject.SetActive(true);

                //set HUD position on ui canvas
                if(mInteractController.HitLocationHUDIndicator)
                {
                    Vector3 screenLoc = m_PlayerCamera.WorldToScreenPoint(m_ReticleObject.transform.position);

                    RectTransform rTrans = mInteractController.HitLocationHUDIndicator.GetComponent<RectTransform>();
                    float halfScreenHeight = m_PlayerCamera.pixelHeight / 2.0f;
                    float halfScreenWidth = m_PlayerCamera.pixelWidth / 2.0f;

                    Vector2 flippedLoc = new Vector2(screenLoc.x, screenLoc.y);                        
                    rTrans.anchoredPosition = flippedLoc - new Vector2(halfScreenWidth, halfScreenHeight);
                }
            }
            else
            {
                m_ReticleObject.SetActive(false);

                // Hide
                RemoveHookPoint(LaserRope.RopeReleaseType.LetGo);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void TriggerRopeAttached()
        {
            m_GrappleReelMovementPAT.RequestFinishSuccess();

            // Update auras
            SpawnGrabbledObjectAuraFX();

            // Trigger audio for movement
            AudioManager.Instance.PostAudioEvent(m_GrabController.mToolReelingWwiseObjectId, m_GrabController.gameObject);
            if (IsGrapplingHeavy)
            {
                AudioGameObject childController = m_GrabController.ChildAudioObjectController;
                childController.PostAudioEvent(m_GrabController.mPullHeavyWwiseObjectId);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void TriggerRopeBreak(LaserRope.RopeReleaseType releaseType, Vector3 intersectionPoint)
        {
            if (releaseType == LaserRope.RopeReleaseType.ForceRelease)
            {
                // Reset our movement system period
                m_GrappleReelMovementPAT.RequestFinishCanceled();

                // Remove the joint and grabbed rigidbody.
                RemoveHookPoint(LaserRope.RopeReleaseType.ForceRelease);

                // Only despawn FX if it was a force release which is forcefully breaking the rope
                DespawnGrabbledObjectAuraFX();

                // Tell the interaction system to cancel our current interaction
                InteractionEvent interactionEvent = InteractionEvent.GetEvent(InteractionEvent.InteractionType.Cancel, null);
                Services.Events.RaiseEvent(interactionEvent);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void TriggerGrappleAnimation(string animationName)
        {
            if (m_GrapplingGunAnimator != null) { m_GrapplingGunAnimator.SetTrigger(animationName); }
            if (m_ShadowGrapplingGunAnimator != null) { m_ShadowGrapplingGunAnimator.SetTrigger(animationName); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SpawnPushImpactFX(Vector3 position, Vector3 forward, float chargeAmount, float mass)
        {
            PoolReference effectReference = m_GrapplingHookAsset.PushImpactFXEffectReference;
            if (!effectReference.IsValid)
            {
                return false;
            }

            Pose pose = Pose.identity;
            pose.position = position;
            pose.rotation = forward != Vector3.zero ? Quaternion.LookRotation(forward, Vector3.up) : Quaternion.identity;
            
            ScopedManagedSpawnedObject impactObject = effectReference.SpawnScoped(pose.position, pose.rotation, null, false);

            Animator animator = impactObject.Value.GetComponent<Animator>();
            if (animator)
            {
                animator.SetFloat(mPushImpactChargeLevelID, chargeAmount);
                animator.SetFloat(mPushImpactMassID, mass);
            }
            else
            {
                mPushImpactFXSpawnProperties.ParentReference = null;
                mPushImpactFXSpawnProperties.AutoDestroyOnParentDestroyed = false;
                ScopedManagedSpawnedObject fxObject = m_GrapplingHookAsset.PushImpactFXEffectReference.SpawnScoped(position, forward != Vector3.zero ? Quaternion.LookRotation(forward, Vector3.up) : Quaternion.identity, null, false);
                CarbonFX spawnedFX = fxObject.Value.GetComponent<CarbonFX>();
                spawnedFX.SetFloatParameter(mPushImpactChargeLevelID, chargeAmount);
                spawnedFX.SetFloatParameter(mPushImpactMassID, mass);
            }

            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PostPushImpactAudio(int count)
        {
            if (m_GrabController.PushImpactAudioObjectPool == null || m_GrabController.PushImpactAudioObjectPool.Length == 0)
            {
                return;
            }

            AudioManager.Instance.PostAudioEvent(m_GrabController.mPushImpactWwiseObjectId, 
                m_GrabController.PushImpactAudioObjectPool[Mathf.Min(count, m_GrabController.mPushImpactWwiseObjectPoolCount) - 1].gameObject);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FixedUpdate()
        {
            if (GameSession.CurrentGameState == GameSession.GameState.Paused || m_GrabController.IsPullingPushing == false || !GrappledRigidbody)
                return;

            Profiler.BeginSample("GrapplingHook:FixedUpdate");

            Vector3 rigidbodyKeyHitPoint = GrappledRigidbody.transform.TransformPoint(GrappledRigidbodyLocalHitPoint);

            // Pulling
            if (m_GrabController.mDebugIsPulling)
            {
                Vector3 deltaPosition = HitPoint - rigidbodyKeyHitPoint;
                GrappledRigidbody.MovePosition(GrappledRigidbody.position + deltaPosition);
            }
            // Throwing
            else if (m_GrabController.mDebugIsLaunchingBox)
            {
                Profiler.BeginSample("GrapplingHook:FixedUpdate:LaunchingBox");

                if (m_GrabController.mIgnoreCollider != null)
                    Physics.IgnoreCollision(m_GrabController.mIgnoreCollider, m_GrapplingRope.mLineRendererParent.GetComponent<Collider>());

                Vector3 launchVector = rigidbodyKeyHitPoint - transform.position;
                launchVector.Normalize();

                float lerpVal = (Time.time - m_GrapplingRope.mCurrentReelToGrappleTime) / 0.7f;

                Vector3 throwVector = Vector3.Lerp(transform.up, launchVector, lerpVal);

                Vector3 throwForceVector = throwVector * m_GrabController.mHeavyThrowForce;

                if (mCurrentRopeData == null)
                {
                    CalculateMassRatioAndSetRopeData();

                    m_GrabController.SetPEMsForMassIfNeeded();
                }

                float massRatio = GrappledMassRatio;
                if (massRatio >= 1.5f)
                {
                    float objectMassRatio = 1 / massRatio;

                    throwForceVector *= objectMassRatio;
                }

                IGrapplingThrowForceData throwData = mCurrentRopeData as IGrapplingThrowForceData;
                if (throwData != null)
                {
                    throwForceVector *= throwData.ThrowForceMultiplier;
                }                

                m_PlayerRigidbody.AddForce(-throwForceVector * Time.fixedDeltaTime, ForceMode.VelocityChange);

                Vector3 playerPosition = m_PlayerRigidbody.position;
                Vector3 deltaElevatePositionB = new Vector3(launchVector.x, 0.0f, launchVector.z);

                Vector3 resForce = Vector3.zero;
                if (massRatio >= 1.5f)
                {
                    resForce = -1.0f * Physics.gravity * Time.deltaTime;
                    resForce *= (1.0f / massRatio);
                }
                else
                {
                    resForce = -2.0f * Physics.gravity * Time.deltaTime;
                }

                m_PlayerRigidbody.MovePosition(playerPosition + deltaElevatePositionB + resForce);

                Profiler.EndSample();
            }
            // Pulling heavy
            else if (mCurrentRopeData == null)
            {
                CalculateMassRatioAndSetRopeData();

                m_GrabController.SetPEMsForMassIfNeeded();
            }
            else
            {                
                if (GrappledMassRatio >= 1.5f)
                {
                    Vector3 worldHitPoint = transform.localToWorldMatrix.MultiplyPoint3x4(LocalHitPoint);
                    Vector3 direction = worldHitPoint - rigidbodyKeyHitPoint;

                    direction.Normalize();

                    float massForceMultiplier = 1 / GrappledMassRatio;
                    GrappledRigidbody.AddForce(direction * 1200f * massForceMultiplier);
                }
                else
                {
                    Vector3 worldHitPoint = transform.localToWorldMatrix.MultiplyPoint3x4(LocalHitPoint);
                    Vector3 direction = worldHitPoint - rigidbodyKeyHitPoint;

                    if (rigidbodyKeyHitPoint.y < worldHitPoint.y)
                    {
                        direction *= 2.0f;
                    }

                    direction.Normalize();

                    Vector3 directionalVelocity = direction * 600f * (1.0f - (GrappledMassRatio - 1.0f));

                    // Reset Inherated Velocity
                    GrappledRigidbody.velocity = Vector3.zero;

                    // Accelerate
                    if (directionalVelocity.sqrMagnitude > GrappledRigidbody.velocity.sqrMagnitude)
                    {
                        GrappledRigidbody.AddForce(directionalVelocity);
                    }
                    // Decelerate faster than it can accelerate
                    else
                    {
                        GrappledRigidbody.velocity = Vector3.zero;
                    }
                }
            }

            Profiler.EndSample();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetHookPoint(Vector3 hookPoint, Rigidbody attachedRigidbody, StructurePart attachedStructurePart)
        {
            mHookFX = Poolvention.Spawn(m_GrapplingHookAsset.Data.HookFXPrefab, hookPoint);
            if (mHookFX) { mHookTrails = mHookFX.GetComponentsInChildren<TrailRenderer>(true); }

            GrappledRigidbody = attachedRigidbody;
            GrappledStructurePart = attachedStructurePart;

            if (attachedRigidbody != null)
            {
                UpdateHintableStateEvent updateHintableEvent = new UpdateHintableStateEvent();
                updateHintableEvent.mPhysicalGameObject = attachedRigidbody.gameObject;
                updateHintableEvent.mPreviouslly = true;
                attachedRigidbody.SendMessage("OnUpdateHintableState", updateHintableEvent, SendMessageOptions.DontRequireReceiver);

                GrappledRigidbodyHitPoint = HitPoint;

                Matrix4x4 inverse = GrappledRigidbody.transform.worldToLocalMatrix;

                GrappledRigidbodyLocalHitPoint = inverse.MultiplyPoint3x4(HitPoint);
                GrappledRigidbodyLocalNormal = inverse.MultiplyVector(HitNormal);

                GrappledRigidbodyNormal = HitNormal;

                if (attachedRigidbody.isKinematic)
                {
                    return;
                }
            }
            else
            {
                GrappledRigidbodyHitPoint = HitPoint;
                GrappledRigidbodyNormal = HitNormal;
            }

            GameObject jointObject = new GameObject("GrapplingBreakableJoint");
            
            GrappledBreakableJoint = jointObject.AddComponent<BreakableJointComponent>();

            mInteractController.ApplyCachedDrag();

            if (attachedRigidbody)
                GrappledBreakableJoint.connectedBody = attachedRigidbody;
            else
                mInteractController.IsStickyJoint = true;
            CalculateMassRatioAndSetRopeData();

            mRawGrabbedMassRange.Min = mRawGrabbedMassRange.Max = GrappledMassRatio;

            LaserRopeConnectedEvent laserRopeConnectedEvent = new LaserRopeConnectedEvent();
            laserRopeConnectedEvent.mIsConnected = true;
            laserRopeConnectedEvent.mAttachable = true;
            Services.Events.RaiseEvent(laserRopeConnectedEvent);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CalculateMassRatioAndSetRopeData()
        {
            if (GrappledRigidbody == null)
            {
                return;
            }

            float massRatio = GetMassRatio(GrappledRigidbody);
            GrappledMassRatio = massRatio;

            if (GrappledMassRatio >= 1.5f)
            {
                mCurrentRopeData = m_GrapplingHookAsset.Data.BuffedHeavyRope;
            }
            else if (GrappledMassRatio >= 1.0f)
            {
                mCurrentRopeData = m_GrapplingHookAsset.Data.BuffedMediumRope;
            }
            else
            {
                mCurrentRopeData = m_GrapplingHookAsset.Data.BuffedLightRope;
            }

            mLastGrappledMass = GrappledMassRatio;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RemoveHookPoint(LaserRope.RopeReleaseType releaseType)
        {
            if (GrappledBreakableJoint != null)
            {
                Destroy(GrappledBreakableJoint.gameObject);
                GrappledBreakableJoint = null;

                mInteractController.ApplyCachedDrag();
            }

            if (GrappledRigidbody != null && mHookFX != null)
            {
                SpawnHookFX(GrappledRigidbodyHitPoint, GrappledRigidbodyNormal);

                // By setting this, RemoveHookPoint will skip function calls that are not needed if it is called from HandleGrapplingObjectRelease.
                mHookFX = null;
            }

            GrappledRigidbody = null;
            GrappledStructurePart = null;

            mLastGrappledMass = 0.0f;

            if (mHookFX != null)
            {
                DespawnHookFX(null, Vector3.up);
            }

            LaserRopeConnectedEvent laserRopeConnectedEvent = new LaserRopeConnectedEvent();
            laserRopeConnectedEvent.mIsConnected = false;
            laserRopeConnectedEvent.mAttachable = false;
            Services.Events.RaiseEvent(laserRopeConnectedEvent);
        }

        // Change this to change the weight of grapple objects
        [MethodImpl(MethodImplOptions.NoInlining)]
        public float CalculateThrowForce()
        {
            if (mCurrentRopeData == null)
            {
                CalculateMassRatioAndSetRopeData();

                m_GrabController.SetPEMsForMassIfNeeded();
            }

            // Heavy throw
            if (GrappledMassRatio >= 1.5f)
            {
                return m_GrabController.mHeavyThrowForce * (1 / (GrappledMassRatio));
            }

            // Light throw
            return m_GrabController.mHeavyThrowForce;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public float CalculateRangedThrowForce()
        {
            if (mCurrentRopeData == null)
            {
                CalculateMassRatioAndSetRopeData();

                m_GrabController.SetPEMsForMassIfNeeded();
            }

            // Heavy throw
            if (GrappledMassRatio >= 1.5f)
            {
                return m_GrabController.mHeavyThrowForce * (1 / (GrappledMassRatio));
            }

            // Light throw
            return m_GrabController.mHeavyThrowForce;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public float CalculateModifiedChargeAmount()
        {
            // Acquired scalars
            float massRatio = GrappledMassRatio;
            float durabilityFraction = mDurabilityHandler.DurabilityFraction;

            // Calculate these functions of the form f(x) = (2 / pi) * atan(x ^ 4) + 1
            float massFunction = (2.0f / Mathf.PI) * Mathf.Atan(Mathf.Pow(massRatio, 4.0f)) + 1;
            float durabilityFunction = (2.0f / Mathf.PI) * Mathf.Atan(Mathf.Pow(durabilityFraction, 4.0f)) + 1;

            // Calculate the modifier
            float chargeModifier = (massFunction + durabilityFunction) / 2.0f;

            // Multiply this with the original push time
            float modifiedCharge = PushChargeTime * chargeModifier;

            return modifiedCharge;
        }

        /// <summary>
        /// Casts from the middle of the view up to the grapple's reach: the closest grapplable point and
        /// what it belongs to become the hit, and the rope learns what the grapple aims at (ground, a
        /// body it can attach to, or nothing).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateClosestGrapplePoint()
        {
            Ray ray = m_PlayerCamera.ViewportPointToRay(new Vector3(0.5f, 0.5f, 0f));
            float maxDistance = m_GrapplingHookAsset.Data.MaxDistance + mMaxDistanceMod;
            if (Physics.Raycast(ray, out RaycastHit hit, maxDistance, GameLayers.Grapplable))
            {
                mClosestGrapplePoint = hit;
                HitPoint = hit.point;
                HitNormal = hit.normal;
                HitTransform = hit.transform;
                HitRigidbody = hit.rigidbody;
                HitStructurePart = hit.collider != null ? hit.collider.GetComponentInParent<StructurePart>() : null;
                LocalHitPoint = transform.InverseTransformPoint(hit.point);
                m_GrapplingRope.GrappleAttachmentState = hit.rigidbody != null && !hit.rigidbody.isKinematic
                    ? GrappleAttachmentState.Attachable
                    : GrappleAttachmentState.GrappleToGround;
            }
            else
            {
                mClosestGrapplePoint = new RaycastHit();
                HitTransform = null;
                HitRigidbody = null;
                HitStructurePart = null;
                m_GrapplingRope.GrappleAttachmentState = GrappleAttachmentState.NotAiming;
            }
        }

        /// <summary>
        /// A grappled body that stays beyond the grapple's reach longer than the asset allows is let go.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CheckIfObjectInBounds()
        {
            if (GrappledRigidbody == null)
            {
                mOutOfBoundsTimer = 0.0f;
                return;
            }

            float distance = Vector3.Distance(m_GrapplingGunBarrel.position, GrappledRigidbodyHitPoint);
            if (distance <= m_GrapplingHookAsset.Data.MaxDistance + mMaxDistanceMod + m_GrapplingHookAsset.Data.GrappleSnapRadius)
            {
                mOutOfBoundsTimer = 0.0f;
                return;
            }

            mOutOfBoundsTimer += Time.deltaTime;
            if (mOutOfBoundsTimer >= m_GrapplingHookAsset.Data.MaxOutOfBoundsTime)
            {
                mOutOfBoundsTimer = 0.0f;
                m_GrapplingRope.ReleaseRope(LaserRope.RopeReleaseType.OutOfBounds);
                RemoveHookPoint(LaserRope.RopeReleaseType.OutOfBounds);
            }
        }

        /// <summary>The grappled body's mass against the player's: 1 or more is medium, 1.5 or more heavy.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public float GetMassRatio(Rigidbody grappledRigidbody)
        {
            return grappledRigidbody.mass / Mathf.Max(m_PlayerRigidbody.mass, 0.0001f);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SpawnGrappleGunAuraFX()
        {
            if (mAuraFX != null)
            {
                return;
            }
            mAuraFX = Poolvention.Spawn(m_GrapplingHookAsset.Data.GrappleGunAuraFX, m_GrapplingGunBarrel.position, m_GrapplingGunBarrel.rotation, m_GrapplingGunBarrel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DespawnGrappleGunAuraFX()
        {
            Poolvention.Despawn(mAuraFX);
            mAuraFX = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SpawnGrabbledObjectAuraFX()
        {
            if (GrappledRigidbody == null)
            {
                return;
            }
            Quaternion rotation = GrappledRigidbodyNormal != Vector3.zero ? Quaternion.LookRotation(GrappledRigidbodyNormal) : Quaternion.identity;
            FXElement aura = Poolvention.Spawn(m_GrapplingHookAsset.Data.GrappledObjectAuraFX, GrappledRigidbodyHitPoint, rotation, GrappledRigidbody.transform);
            if (aura != null)
            {
                mGrappledObjectAuras.Add(aura);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DespawnGrabbledObjectAuraFX()
        {
            foreach (FXElement aura in mGrappledObjectAuras)
            {
                Poolvention.Despawn(aura);
            }
            mGrappledObjectAuras.Clear();
        }

        /// <summary>The hook lets go at the point: the hook effect goes and the hook's explosion plays there.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SpawnHookFX(Vector3 position, Vector3 normal)
        {
            DespawnHookFX(null, normal);
            FXElement explosion = Poolvention.Spawn(m_GrapplingHookAsset.Data.HookExplosionFXPrefab, position,
                normal != Vector3.zero ? Quaternion.LookRotation(normal) : Quaternion.identity, null);
            Poolvention.Despawn(explosion, 5f);
        }

        /// <summary>Returns the hook effect (and its trails) to the pool.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DespawnHookFX(Rigidbody attachedRigidbody, Vector3 normal)
        {
            Poolvention.Despawn(mHookFX);
            mHookFX = null;
            mHookTrails = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void TurnOffAllHUDLocationIndicators()
        {
            ToggleHUDLocationIndicator(false);

            #region HUD Indicators
            for (int i = 0; i < HUDManager.Instance.m_HudIconInstances.Count; ++i)
            {
                // Loop through planets to see if any are on
                if (HUDManager.Instance.m_HudIconInstances[i].name == "HUDLocationArrow(Clone)")
                {
                    HUDManager.Instance.Release(HUDManager.Instance.m_HudIconInstances[i]);
                }
            }
            #endregion
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ToggleHUDLocationIndicator(bool shouldSpawn)
        {
            #region HUD Indicators
            for (int i = 0; i < HUDManager.Instance.m_HudIconInstances.Count; ++i)
            {
                // Get the active indicator icon on the screen
                if (HUDManager.Instance.m_HudIconInstances[i].name == "HUDLocationArrow(Clone)")
                {
                    HUDLocationIcon hudLocationIcon = HUDManager.Instance.m_HudIconInstances[i].GetComponent<HUDLocationIcon>();

                    // Discovery hot spot was found
                    if (shouldSpawn == true)
                    {
                        if (hudLocationIcon != null && HUDLocationIcon.GrappleIconTarget != null)
                        {
                            // Close enough to the discovery hot spot that no indicator should show so turn it off
                            if (hudLocationIcon.LocationAngleThresholdMet == false)
                            {
                                HUDManager.Instance.Release(HUDManager.Instance.m_HudIconInstances[i]);
                                HUDLocationIcon.GrappleIconTarget = null;
                            }
                        }
                        // There should not be a discovery hot spot, but an indicator found it on the screen, so it just turns off
                        else
                        {
                            HUDManager.Instance.Release(HUDManager.Instance.m_HudIconInstances[i]);
                            HUDLocationIcon.GrappleIconTarget = null;
                        }
                        break;
                    }
                    // A indicator is not supposed to be spawning, so turn them off
                    else
                    {
                        // Remove the pinned transform/container/object so we don't show HUD elements when not aiming
                        if (hudLocationIcon)
                        {
                            hudLocationIcon.mTransformToSpawnArrowsAt = null;
                        }

                        HUDManager.Instance.Release(HUDManager.Instance.m_HudIconInstances[i]);
                        HUDLocationIcon.GrappleIconTarget = null;
                    }
                }
                // No icon was found, but we don't need one so continue to turn off the flag
                else if (shouldSpawn == false)
                {
                    HUDLocationIcon.GrappleIconTarget = null;
                }
            }
            #endregion
        }

        /// <summary>The grapple's durability as a share of its maximum (full while it has no durability handler).</summary>
        public float CurrentDurability
        {
            get
            {
                DurabilitySystem durability = mDurabilityHandler != null ? mDurabilityHandler.DurabilitySystem : null;
                return durability != null && durability.mDurability.MaxDurability > 0f ? durability.mDurability.CurrentDurability / durability.mDurability.MaxDurability : 1f;
            }
        }
        public HookState GrappleState => m_GrapplingRope == null || m_GrapplingRope.mRopeState == LaserRope.RopeState.None ? (GrappledRigidbody != null ? HookState.Attached : HookState.Idle) : HookState.Traveling;
        public Entity GrappleTarget => GrappledStructurePart != null && GrappledStructurePart.EntityBlueprintComponent != null ? GrappledStructurePart.EntityBlueprintComponent.Entity : Entity.Null;
        /// <summary>The grappled entity while it is pulled in, Entity.Null otherwise.</summary>
        public Entity RecoverTarget => m_GrabController != null && m_GrabController.IsPullingPushing ? GrappleTarget : Entity.Null;
        public Entity ShipTargettingGrappleTarget => GrappleTarget;
        public global::Unity.Transforms.Translation ShipTargettingGrappleTranslation => new global::Unity.Transforms.Translation { Value = new float3(GrappledRigidbodyLocalHitPoint.x, GrappledRigidbodyLocalHitPoint.y, GrappledRigidbodyLocalHitPoint.z) };
        /// <summary>Where the rope leaves the gun: the barrel the range checks measure from.</summary>
        public Transform m_RopeStart => m_GrapplingGunBarrel;
        public float MaxFireDistance => m_GrapplingHookAsset.Data.MaxDistance;
        /// <summary>Fire distance with the upgrade modifier, as UpdateClosestGrapplePoint casts it.</summary>
        public float CurrentMaxFireDistance => MaxFireDistance + mMaxDistanceMod;
        public LayerMask HookableLayerMask => GameLayers.Grapplable;
        public bool InRange(Vector3 worldPos) => Vector3.Distance(m_RopeStart.position, worldPos) <= CurrentMaxFireDistance;
        public EquipmentController.Equipment ActiveEquipmentType() => EquipmentController.Equipment.GrappleHook;
    }
}
