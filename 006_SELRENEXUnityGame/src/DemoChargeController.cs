/*
 * Drives the player's demolition-charge tool each frame through a DemoChargeState machine: aiming
 * a preview at structure parts, placing or throwing a charge, cooling down and handling detonation
 * input. Update dispatches on mState once per frame, and the per-state methods move on by calling
 * SetState. Charge counts and unlock flags live in the player profile reached through
 * PlayerProfileService, while mode and input flags live in the serialized asset m_Data. Placement
 * spawns an ECS entity through InitializeECS and InstantiateDemoCharge, and ShutdownECS, called on
 * deploy, unequip and destroy, hands cleanup to the durability handler. Event handlers registered
 * in Awake and removed in OnDestroy react to equipment, purchase, unlock and game-state changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Carbon.Audio;
using Carbon.Core;
using Carbon.Localization;
using Doozy.Engine;
using Carbon.Core.Unity;

using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Hybrid;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;

using UnityEngine;
using Sirenix.OdinInspector;

namespace SELRENEX.Unity.Game
{
  public partial class DemoChargeController : MonoBehaviour
  {
    public const float kModeSwapDelay = 0.25f;
    public const float kDestructionDelay = 2f;

    [Header("Data")]
		[SerializeField]
    public DemoChargeControllerAsset m_Data;

    [Header("References")]
		[SerializeField]
    public DemoChargePreview m_Preview;
    [SerializeField]
    public Transform m_ThrowOffset;

    [Header("Animation References")]
		[SerializeField]
    public Animator m_HandAnimatorController;
		[SerializeField]
    public Animator m_DetonatorAnimatorController;
		[SerializeField]
    public Transform m_HandAnimationTarget;
		[SerializeField]
    public GrabController m_GrabController;
		[SerializeField]
    public AnimationParameters m_AnimationParamaters;

    [Header ("Durability")]
    [SerializeField]
    public UnityEngine.VFX.VisualEffect m_DurabilityDamageFX;
    [SerializeField]
    public GameObject m_DetonatorMeshRoot;

    /// <summary>
    /// Set by Initialize from m_Data.Data, or null when the asset is missing or reports invalid
    /// data.
    /// </summary>
    public IDemoChargeControllerData mData;
    /// <summary>
    /// Current step of the state machine; only SetState writes it, and Update reads it once per
    /// frame.
    /// </summary>
    public DemoChargeState mState;
    /// <summary>
    /// True while the last EquipmentChangedEvent named the demo charge; only OnEquipmentChanged
    /// writes it.
    /// </summary>
    public bool mIsEquipped;
    /// <summary>
    /// Set when EquipDemoCharge posts an equip event and cleared by UnequipDemoCharge.
    /// </summary>
    public bool mEquippedThisFrame;
    public EquipmentController.Equipment mCurrentEquipment;
    public TimerInfo mTimerInfo;
    /// <summary>
    /// Aimed surface stored in the target's local space; UpdateTargeting keeps the previous value
    /// while the target is locked.
    /// </summary>
    public TargetInfo mTargetInfo;
    public bool mIsInitialized;
    /// <summary>
    /// Latest raycast hit and the part it struck; ClearPlacementData resets both when nothing is
    /// hit and after each placement.
    /// </summary>
    public RaycastHit mPlacementHitInfo;
    public StructurePart mPlacementTarget;
    /// <summary>
    /// Found above the hit collider each frame; its CloseToExitMessage is toggled by
    /// CacheJointSetupAsset and hidden when entering placement or the throwing loop.
    /// </summary>
    public JointSetupAsset mCachedJSA;
    public EntityManager mEntityManager;
    /// <summary>
    /// Matches entities carrying DemoChargeDurabilityComponent; the DetonatingSequenceComponent
    /// helpers call GetSingletonEntity on it, which throws unless exactly one entity matches.
    /// </summary>
    public EntityQuery mDemoChargeQuery;
    /// <summary>
    /// Local copy of the profile's charge count, loaded in Initialize; ModifyDemoChargeCount
    /// changes only this copy, while OnDemoChargesPurchased changes both.
    /// </summary>
    public int mAvailableDemoCharges;
    public bool mUnlimitedDemoCharge;
    public bool mHorizontalCutNext = false;
    /// <summary>
    /// Extra rotation applied to every spawned charge; ToggleCutRotation switches it between
    /// identity and -70 degrees about X.
    /// </summary>
    public Quaternion mCutRotation = DemoChargeController.sVerticalCut;
    /// <summary>
    /// Created in Initialize only when a profile is loaded, so it can be null; ShutdownECS and
    /// UnblockDurabilityDrain check for that.
    /// </summary>
    public DemoChargeDurabilityHandler mDurabilityHandler;
    public ObjectLimitSystem mObjectLimitSystem;
    public bool mSkipECSShutdown = false;

		public AnimationParameters AnimationParamters { get => m_AnimationParamaters; }

    public void SkipECSShutdown ()
    {
    	mSkipECSShutdown = true;
    }

    /// <summary>
    /// Reads false and ignores writes while no profile is loaded; the three profile-backed
    /// properties below follow the same rule.
    /// </summary>
    public bool CanBeUnequipped
    {
      get
      {
				if (IsProfileValid)
				{
					return PlayerProfileService.Instance.Profile.CanDemochargesBeUnequipped;
				}
				else
				{
          return false;
				}
      }
      set
      {
				if (IsProfileValid)
				{
					PlayerProfileService.Instance.Profile.CanDemochargesBeUnequipped = value;
				}
      }
    }

    public bool IsUnlocked
    {
      get
      {
				if (IsProfileValid)
				{
					return PlayerProfileService.Instance.Profile.DemoChargeAbilityUnlocked;
				}
				else
				{
          return false;
				}
      }
      set
      {
				if (IsProfileValid)
				{
					PlayerProfileService.Instance.Profile.DemoChargeAbilityUnlocked = value;
				}
      }
    }

    public bool RemovableGripUnlocked
    {
      get
      {
				if (IsProfileValid)
				{
					return PlayerProfileService.Instance.Profile.RemovableDemoChargeMountUnlocked;
				}
				else
				{
          return false;
				}
      }
      set
      {
				if (IsProfileValid)
				{
					PlayerProfileService.Instance.Profile.RemovableDemoChargeMountUnlocked = value;
				}
      }
    }

    public bool AutoDeployUnlocked
    {
      get
      {
				if (IsProfileValid)
				{
					return PlayerProfileService.Instance.Profile.AutoDeployUnlocked;
				}
				else
				{
          return false;
				}
      }
      set
      {
				if (IsProfileValid)
				{
					PlayerProfileService.Instance.Profile.AutoDeployUnlocked = value;
				}
      }
    }

    public float SafeZoneMultiplier => m_Data.SafeZoneMultiplier;
    public Transform PlayerTransform => m_Data.PlayerTransform;
    public Transform ThrowOffset => m_ThrowOffset;
    public bool UnlimitedDemoCharges => mUnlimitedDemoCharge;
    public bool IsCurrentEquipment => m_Data.PlayerEquipment.CurrentEquipment == EquipmentController.Equipment.DemoCharge;
    /// <summary>
    /// IsCareerMode is constant true, so this holds only with a positive count or unlimited
    /// charges; e.g. count 0 without unlimited gives false.
    /// </summary>
    public bool AnyDemoCharges => mAvailableDemoCharges > 0 || mUnlimitedDemoCharge || !IsCareerMode;
    public bool SwapModePressed => m_Data.SwapModePressed;
		public bool IsCareerMode => true;

    public bool IsProfileValid
    {
      get
      {
        return PlayerProfileService.Instance != null && PlayerProfileService.Instance.Profile != null;
      }
    }

    /// <summary>
    /// Identity, so a vertical cut leaves the placement rotation unchanged.
    /// </summary>
    public static readonly Quaternion sVerticalCut = Quaternion.identity;

    /// <summary>
    /// Start time plus delay measured with Time.time; e.g. delay 2 started at time 10 is met from
    /// time 12 onward.
    /// </summary>
    public struct TimerInfo
    {
      public float Delay;
      public float StartTime;

      public TimerInfo (float delay)
      {
        Delay = delay;
        StartTime = Time.time;
      }

      public bool HasTimerBeenMet()
      {
        return Time.time >= StartTime + Delay;
      }
    }

    /// <summary>
    /// Keeps a point and directions relative to the target's transform, so the World values follow
    /// the part if it moves; with no target the constructor keeps the values as given, but the
    /// World position and directions read as zero vectors.
    /// </summary>
    public struct TargetInfo
    {
      public StructurePart Target;
      public Vector3 LocalPosition;
      public Vector3 LocalNormal;
      public Vector3 LocalUp;

      public Vector3 WorldPosition => Target != null ? Target.transform.TransformPoint(LocalPosition) : default(Vector3);
      public Vector3 WorldNormal => Target != null ? Target.transform.TransformDirection(LocalNormal) : default(Vector3);
      public Vector3 WorldUp => Target != null ? Target.transform.TransformDirection(LocalUp) : default(Vector3);
      public Quaternion WorldRotation => Quaternion.LookRotation(WorldNormal, WorldUp);

      public TargetInfo(StructurePart target, Vector3 position, Vector3 normal, Vector3 up)
      {
        Target = target;
        LocalPosition = Target != null ? Target.transform.InverseTransformPoint(position) : position;
        LocalNormal = Target != null ? Target.transform.InverseTransformDirection(normal) : normal;
        LocalUp = Target != null ? Target.transform.InverseTransformDirection(up) : up;
      }
    }

    /// <summary>
    /// Each registration here has a matching Unregister in OnDestroy; keep the two lists in step
    /// when adding a handler.
    /// </summary>
    public void Awake()
    {
      Services.Events.Register<EquipmentChangedEvent>(OnEquipmentChanged);
      Services.Events.Register<DemoChargeDeployedEvent>(OnDemoChargedDeployed);
      Services.Events.Register<EnableUnlimitedDemoChargesEvent>(OnEnableUnlimitedDemoCharges);
      Services.Events.Register<GameStateChangedEvent>(OnGameStateChanged);
      Services.Events.Register<UnlockAbilityEvent>(OnDemoChargeUnlocked);
      Services.Events.Register<PurchaseDemoChargesEvent>(OnDemoChargesPurchased);
    }

    /// <summary>
    /// Initialize runs before the unlock write; that setter has no effect while no profile is
    /// loaded.
    /// </summary>
    public void Start()
    {
      Initialize();
      IsUnlocked = true;
    }

    /// <summary>
    /// Resets the state to None, then reloads counts from the profile; with no profile it returns
    /// right after the state reset, leaving the count, unlimited flag and durability handler as
    /// they were. A count of zero or less unequips the tool and hides the preview.
    /// </summary>
    public void Initialize ()
    {
      if (m_Data == null || !m_Data.IsDataVaild())
      {
        mData = null;
      }
      else
      {
        mData = m_Data.Data;
      }

      SetState(DemoChargeState.None);

      if (!IsProfileValid)
      {
        return;
      }

      mUnlimitedDemoCharge = false;
      mAvailableDemoCharges = PlayerProfileService.Instance.Profile.DemoCharges;

      if (mAvailableDemoCharges <= 0)
      {
        UnequipDemoCharge ();
        m_Preview.gameObject.SetActive(false);
      }

      mDurabilityHandler = new DemoChargeDurabilityHandler (this, m_DurabilityDamageFX, m_DetonatorMeshRoot);
    }

    /// <summary>
    /// Unregisters every handler added in Awake, then tears down any spawned ECS state.
    /// </summary>
    public void OnDestroy()
    {
      if (Services.Events != null)
      {
        Services.Events.Unregister<EquipmentChangedEvent>(OnEquipmentChanged);
      }

      Services.Events.Unregister<DemoChargeDeployedEvent>(OnDemoChargedDeployed);
      Services.Events.Unregister<EnableUnlimitedDemoChargesEvent>(OnEnableUnlimitedDemoCharges);
      Services.Events.Unregister<GameStateChangedEvent>(OnGameStateChanged);
      Services.Events.Unregister<UnlockAbilityEvent>(OnDemoChargeUnlocked);
      Services.Events.Unregister<PurchaseDemoChargesEvent>(OnDemoChargesPurchased);
      ShutdownECS();
    }

    /// <summary>
    /// Adds the purchase to both local and profile counts without the change events
    /// ModifyDemoChargeCount fires; e.g. 3 owned plus 2 bought gives 5 in both.
    /// </summary>
    public void OnDemoChargesPurchased(PurchaseDemoChargesEvent ev)
    {
      mAvailableDemoCharges += ev.AmountPurchased;
      PlayerProfileService.Instance.Profile.DemoCharges += ev.AmountPurchased;
    }

    public void OnDemoChargeUnlocked(UnlockAbilityEvent ev)
    {
      // Only the demo charge unlock equips the tool; other abilities are ignored.
      if(ev.Ability == UnlockAbilityID.DemoCharge)
      {
        m_Data.PlayerEquipment.EquipEquipmentSilently(EquipmentController.Equipment.DemoCharge);
      }
    }

    /// <summary>
    /// Records the new equipment; for the demo charge, EquipDemoCharge(false) takes its direct
    /// branch, so no further equip event is fired back.
    /// </summary>
    public void OnEquipmentChanged(EquipmentChangedEvent ev)
    {
      mCurrentEquipment = ev.Equipment;
      mIsEquipped = mCurrentEquipment == EquipmentController.Equipment.DemoCharge;

      if (mIsEquipped)
      {
        EquipDemoCharge(false);
        PlayEquipmentChangeAudioEvents(true);
      }
      else
      {
        PlayEquipmentChangeAudioEvents(false);
      }
    }

    /// <summary>
    /// InstantiateDemoCharge fires this event, so when it reaches this instance each spawn ends
    /// with the ApexCut animation and an ECS shutdown.
    /// </summary>
    public void OnDemoChargedDeployed(DemoChargeDeployedEvent ev)
    {
        TriggerDemoChargeAnimation("ApexCut");
        ShutdownECS();
    }

    public void OnEnableUnlimitedDemoCharges(EnableUnlimitedDemoChargesEvent eventReceived)
    {
      mUnlimitedDemoCharge = true;
    }

    /// <summary>
    /// Any game-state change clears the swap flag and reruns the direct equip branch: preview,
    /// animation and arm sound.
    /// </summary>
    public void OnGameStateChanged(GameStateChangedEvent ev)
    {
      m_Data.SwapModePressed = false;
      EquipDemoCharge(false);
    }

    /// <summary>
    /// Returns false without changing anything when the computed count is negative; otherwise it
    /// stores the count and fires both events only if the value differs, so an unchanged count is
    /// silent. The second event carries the profile count, or 0 when no profile is loaded.
    /// </summary>
    public bool ModifyDemoChargeCount (int mod, bool set, bool loadInitialAmount)
    {
      int answer = MathUtils.ModifyValueAndClamp(set, loadInitialAmount, mod, mAvailableDemoCharges, 0);
      if(answer < 0)
      {
        Debug.Log("Tried to reduce demo count below 0. There should be a check before just calling modify!");
        return false;
      }
      else
      {
        if(mAvailableDemoCharges != answer)
        {
          mAvailableDemoCharges = answer;
          Services.Events.Fire(DemoChargeCountChangedEvent.GetEvent(mAvailableDemoCharges));
          Services.Events.Fire(DemoChargeAmountChangedEvent.GetEvent(mAvailableDemoCharges, PlayerProfileService.Instance?.Profile?.DemoCharges ?? 0));
        }
      }

      return true;
    }

    /// <summary>
    /// Nothing runs until a profile is loaded. EnteringPlacementLoop moves to EquippedAndPlacing,
    /// EnteringThrowingLoop to EquippedAndThrowing and ExitingThrowingLoop to Cooldown here; the
    /// other states move on from their Update methods.
    /// </summary>
    public void Update()
    {
      if (!IsProfileValid)
      {
        return;
      }

      switch (mState)
      {
        case DemoChargeState.None:
          break;

        case DemoChargeState.EnteringPlacementLoop:
          PlayAudioEvent(Singleton.Get<SoundLibrary_Controls>().AbilityDemoChargeArm);
          SetState(DemoChargeState.EquippedAndPlacing);
          break;

        case DemoChargeState.EquippedAndPlacing:
          UpdatePlacementState();
          // Shown only in Placement mode with at least one local charge; unlimited charges do not
          // count here.
          m_Preview.gameObject.SetActive(DemoChargeMode.Placement == m_Data.Mode && mAvailableDemoCharges > 0);
          break;

        case DemoChargeState.Placing:
          UpdatePlacingState();
          break;

        case DemoChargeState.EnteringThrowingLoop:
          // mCachedJSA is a Unity object, so the bare check is false for both null and destroyed
          // assets.
          if(mCachedJSA && null != mCachedJSA.CloseToExitMessage)
          {
            mCachedJSA.CloseToExitMessage.SetActive(false);
          }

          PlayAudioEvent(Singleton.Get<SoundLibrary_Controls>().AbilityDemoChargeArm);

          // The idle pose matches the cut orientation chosen by ToggleCutRotation.
          if (mHorizontalCutNext) 
          {
            TriggerDemoChargeAnimation("ArmIdle_Horizontal");
          }
          else 
          {
            TriggerDemoChargeAnimation("ArmIdle_Vertical");
          }

          SetState(DemoChargeState.EquippedAndThrowing);
          break;

        case DemoChargeState.EquippedAndThrowing:
          // Switching back to Placement leaves throwing through ExitingThrowingLoop, which plays
          // the withdraw animation and cooldown, rather than jumping straight to placing.
          if (DemoChargeMode.Placement == m_Data.Mode)
          {
            SetState(DemoChargeState.ExitingThrowingLoop);
          }
          else
          {
            UpdateThrowingState();
          }

          break;

        case DemoChargeState.Throwing:
          UpdateThrowingState();
          break;

        case DemoChargeState.ExitingThrowingLoop:
          // The withdraw animation depends on the cut orientation and, for horizontal cuts only,
          // on whether the grip is removable.
          if (mHorizontalCutNext) 
          {
            if(m_GrabController.RemoveGrip)
            {
              TriggerDemoChargeAnimation("WithdrawHand_Horizontal_RemovableGrip");
            }
            else 
            {
              TriggerDemoChargeAnimation("WithdrawHand_Horizontal");
            }
          }
          else 
          {
            TriggerDemoChargeAnimation("WithdrawHand_Vertical");
          }

          PlayAudioEvent(Singleton.Get<SoundLibrary_Controls>().AbilityDemoChargeDisarm);
          SetState(DemoChargeState.Cooldown);
          break;

        case DemoChargeState.Cooldown:
          UpdateCooldownState();
          break;

        case DemoChargeState.Detonating:
          UpdateDetonationState();
          break;

        case DemoChargeState.DetonationSequenceActive:
          UpdateDetonatingState();
          break;

        case DemoChargeState.DetonationFailed:
          UpdateDetonationFailedState();
          break;

        default:
          break;
      }
    }

    public void SetState(DemoChargeState newState)
    {
      mState = newState;
    }

    public void ClearPlacementData()
    {
      mPlacementHitInfo = default(RaycastHit);
      mPlacementTarget = default(StructurePart);
    }

    /// <summary>
    /// When posting and not yet equipped, it marks the active equipment and fires
    /// EquipmentChangedEvent, leaving the visuals to OnEquipmentChanged; otherwise it shows the
    /// preview (Placement mode, charges left, inventory closed), triggers StabilizeEquip and plays
    /// the arm sound.
    /// </summary>
    public void EquipDemoCharge(bool postEquipmentChangedEvent = true)
    {
      if (postEquipmentChangedEvent && mIsEquipped != true)
      {
        EquipmentChangedEvent ev = new EquipmentChangedEvent();
        ev.Equipment = EquipmentController.Equipment.DemoCharge;
        ev.NewEquipment = EquipmentController.Equipment.None;
        ev.OldEquipment = EquipmentController.Equipment.None;
        mEquippedThisFrame = true;
        m_Data.PlayerEquipment.ActiveEquipment = EquipmentController.Equipment.DemoCharge;
        Services.Events.Fire(ev);
      }
      else
      {
        m_Preview.gameObject.SetActive(DemoChargeMode.Placement == m_Data.Mode && mAvailableDemoCharges > 0 && !InventoryUI.Instance.mInventoryIsShowing);
        TriggerDemoChargeAnimation("StabilizeEquip");
        PlayAudioEvent(Singleton.Get<SoundLibrary_Controls>().AbilityDemoChargeArm);
      }
    }

    /// <summary>
    /// Clears both current and active equipment, then holsters, hides the preview and tears down
    /// ECS state.
    /// </summary>
    public void UnequipDemoCharge()
    {
      m_Data.PlayerEquipment.CurrentEquipment = EquipmentController.Equipment.None;
      m_Data.PlayerEquipment.ActiveEquipment = EquipmentController.Equipment.None;

      mEquippedThisFrame = false;
      TriggerDemoChargeAnimation("HolsterIdle");
      m_Preview.gameObject.SetActive(false);
      ShutdownECS();
    }

    /// <summary>
    /// Unknown leaves the mode unchanged. Placement also resets the target to this transform's
    /// position with no part, which ends any lock kept by UpdateTargeting, since the lock needs a
    /// previous target.
    /// </summary>
    public void SetMode(DemoChargeMode newMode)
    {
      switch (newMode)
      {
        case DemoChargeMode.Unknown:
          break;

        case DemoChargeMode.Placement:
          TriggerDemoChargeAnimation("StabilizeEquip");
          mTargetInfo = new TargetInfo (null, transform.position, Vector3.up, transform.forward);

          m_Data.Mode = DemoChargeMode.Placement;

          if(null != mCachedJSA && null != mCachedJSA.CloseToExitMessage)
          {
            mCachedJSA.CloseToExitMessage.SetActive(false);
          }
          
          break;

        case DemoChargeMode.Throwing:

          m_Data.Mode = DemoChargeMode.Throwing;
          break;

        default:
          break;
      }
    }

    public void PlayEquipmentChangeAudioEvents(bool equipped)
    {
      if (equipped)
      {
        PlayAudioEvent(Singleton.Get<SoundLibrary_Controls>().UseAbilityBuildModeEnter);
      }
      else
      {
        PlayAudioEvent(Singleton.Get<SoundLibrary_Controls>().UseAbilityBuildModeExit);
      }
    }

    /// <summary>
    /// From vertical this gives horizontal with a -70 degree turn about X; a second call restores
    /// identity.
    /// </summary>
    public void ToggleCutRotation() 
    {
      mHorizontalCutNext = !mHorizontalCutNext;

      mCutRotation = mHorizontalCutNext ? Quaternion.AngleAxis (-70, Vector3.right) : DemoChargeController.sVerticalCut;
    }

    /// <summary>
    /// Rebuilt from mPlacementHitInfo each frame; the warning shows when the hit is within the
    /// profile's ExplosiveProximityTolerance, e.g. tolerance 2 and distance 1.5 shows it, distance
    /// 3 hides it. Reading the tolerance needs a loaded profile.
    /// </summary>
    public void CacheJointSetupAsset()
    {
      mCachedJSA = null;

      if(null != mPlacementHitInfo.collider && mPlacementHitInfo.collider.gameObject != null)
      {
        mCachedJSA = mPlacementHitInfo.collider.gameObject.GetComponentInParent<JointSetupAsset>();
      }

      if(null != mCachedJSA && null != mCachedJSA.CloseToExitMessage)
      {
        if(mPlacementHitInfo.distance <= PlayerProfileService.Instance.Profile.ExplosiveProximityTolerance)
        {
          mCachedJSA.CloseToExitMessage.SetActive(true);
        }
        else
        {
          mCachedJSA.CloseToExitMessage.SetActive(false);
        }
      }
    }

    /// <summary>
    /// Runs each placing frame: tunes the preview shader cutoff to player speed, refreshes the
    /// target, decides preview validity and reads input last, which may change state.
    /// </summary>
    public void UpdatePlacementState()
    {
      PlayerCharacterEntity playerEntity = PlayerCharacterEntityService.Instance.PlayerCharacterEntity;

      if (playerEntity != null)
      {
        // Speed is divided by 10 and clamped, so 10 or more saturates; at speed 5 the factor is
        // 0.5 and the cutoff Lerp(0.025, 0.015, 0.5) = 0.02, at rest 0.025.
        float closenessFactor = Mathf.Clamp01(playerEntity.Value.PhysicsMover.Velocity.magnitude / 10);
        float matCutoff = Mathf.Lerp(0.025f, 0.015f, closenessFactor);
        m_Preview.mMat.SetFloat("_PointPlacementCutoff", matCutoff);
      }
      else
      {
        m_Preview.mMat.SetFloat("_PointPlacementCutoff", 0.02f);
      }

      UpdateTargeting();


      if(mAvailableDemoCharges <= 0 && !mUnlimitedDemoCharge)
      {
        m_Preview.SetDemoChargeValid(false);
      }
      else if (false == mPlacementTarget)
      {
        m_Preview.SetDemoChargeValid(false);
        m_Preview.RefreshValidityMaterials(mPlacementHitInfo, false);
      }
      else
      {
        // True when the hit point lies farther from the target's pivot than
        // Capsule.BlastWaveFXDistance; e.g. with that distance 4, a hit 5 units away passes.
        bool closeToHull = Vector3.Distance(mPlacementHitInfo.point, mPlacementTarget.transform.position) > Capsule.BlastWaveFXDistance;
        bool closeToExit = null != mCachedJSA && mPlacementHitInfo.distance <= PlayerProfileService.Instance.Profile.ExplosiveProximityTolerance;
        // Either the distance test or being near an exit passes the spatial check, but the deploy
        // check must also pass for a valid preview.
        bool spaceSafetyCheck = closeToHull || closeToExit;
        global::Unity.Physics.CollisionFilter detectionFilterWithoutSelf = JointSetupAsset.GetCollisionFilterForDetection (mPlacementTarget.gameObject);
        bool spaceSealSafetyCheck = CheckIfCanBeDeployed (detectionFilterWithoutSelf);
        m_Preview.SetDemoChargeValid(spaceSafetyCheck && spaceSealSafetyCheck);
      }

      UpdatePlacementInputs();
    }

    /// <summary>
    /// Range is 1 unit. The ray is stored in the player base's local space, so the origin is
    /// converted as a point, with translation, and the direction as a vector, without it.
    /// </summary>
    public bool TryGetNewTarget(out StructurePart target, out RaycastHit hitInfo)
    {
      float range = 1;
      Ray ray = m_Data.TargetingRay;
      ray.origin = m_Data.PlayerCharacterBaseTransform.localToWorldMatrix.MultiplyPoint(m_Data.TargetingRay.origin);
      ray.direction = m_Data.PlayerCharacterBaseTransform.localToWorldMatrix.MultiplyVector(m_Data.TargetingRay.direction);

      if (RTSCoreFramework.Utility.MeshRayCast(ray, range, m_Data.PotentialTargetLayers, out hitInfo, out StructurePart part, true))
      {
        target = part;
      }
      else
      {
        target = null;
      }

      return target != null;
    }

    public void UpdateTargeting()
    {
      TargetInfo newTarget;

      if (TryGetNewTarget(out StructurePart target, out RaycastHit hitInfo))
      {
        Vector3 position = hitInfo.point;
        Vector3 normal = hitInfo.normal;
        Vector3 up = Vector3.up;
        newTarget = new TargetInfo(target, position, normal, up);

        mPlacementHitInfo = hitInfo;

        mPlacementTarget = target;
      }
      else
      {
        // With no hit, the target falls back to this transform's position and placement data is
        // cleared, so UpdatePlacementState marks the preview invalid.
        newTarget = new TargetInfo (null, transform.position, Vector3.up, transform.forward);
        ClearPlacementData();
      }

      // if player is firing, lock target
      bool TargetLocked = (InputEvent.ConfirmPressed || m_Data.PlayerActionState != PlayerCharacter.PlayerActionState.PlayerAlive)
      && mTargetInfo.Target != null;
      // Locked while confirm is pressed or the player is not alive, and only if a previous target
      // exists; the hit info is still refreshed above, so the preview and exit warning follow the
      // live ray.
      newTarget = TargetLocked ? mTargetInfo : newTarget;

      mTargetInfo = newTarget;

      // FX adjustment
      CacheJointSetupAsset();
      m_Preview.ShowDemoChargePreview(mPlacementHitInfo);
    }

    /// <summary>
    /// ConfirmHeld is mirrored into PrimaryButtonHeld, calling the setter only when the value
    /// changes.
    /// </summary>
    public void UpdatePlacementInputs()
    {
      bool equipmentInputAllowed = m_Data.DevelopmentConsoleActive == false &&
      m_Data.SlotButtonHeld == false &&
      false == GlobalHUDWindow.IsScopeLayerVisible &&
      false == GenericPopup.IsVisible &&
      (false == VidiotCam.Instance || false == VidiotCam.Instance.mChannelMenu.gameObject.activeSelf) &&
      (false == MapWindow.Instance || false == MapWindow.Instance.IsVisible);

      switch (InputEvent.ConfirmHeld)
      {
        case false:
          if (m_Data.PrimaryButtonHeld)
          {
            m_Data.SetPrimaryButtonHeld(false);
          }

          break;

        case true:
          if (m_Data.PrimaryButtonHeld == false)
          {
            m_Data.SetPrimaryButtonHeld(true);
          }

          break;
      }

      // TriggeredPlaceMode makes the ability button edge-triggered: the first held frame enters
      // the throwing loop, later held frames do nothing, and the first released frame sets
      // EquippedAndThrowing.
      switch (InputEvent.ToggleAbilityHeld && equipmentInputAllowed)
      {
        case false:
          if (m_Data.TriggeredPlaceMode == false)
          {
            break;
          }

          m_Data.TriggeredPlaceMode = false;
          SetState(DemoChargeState.EquippedAndThrowing);
          break;

        case true:

          if (m_Data.TriggeredPlaceMode == true)
          {
            break;
          }

          if (m_Data.PlayerEquipment.CurrentEquipment == EquipmentController.Equipment.DemoCharge)
          {
            // Riding a hoverbike, being dead or in the survival capsule blocks arming, and
            // TriggeredPlaceMode stays false, so the next held frame tries again.
            if (m_Data.PlayerActionState == PlayerCharacter.PlayerActionState.RidingHoverbike
            || m_Data.PlayerActionState == PlayerCharacter.PlayerActionState.Dead
            || m_Data.PlayerActionState == PlayerCharacter.PlayerActionState.AutoSurvivalCapsule)
            {
              break;
            }
            else
            {
              SetState(DemoChargeState.EnteringThrowingLoop);
              m_Data.TriggeredPlaceMode = true;
            }
          }
          break;
      }

      // Checked before the equipment test below, so the cut can toggle even when other input is
      // blocked, but not while confirm is held.
      if (m_Data.PrimaryButtonHeld == false && m_Data.ToggleCutRotationPressed)
      {
        ToggleCutRotation();
      }

      if (m_Data.PlayerEquipment.CurrentEquipment != EquipmentController.Equipment.DemoCharge || equipmentInputAllowed == false)
      {
        return; // no other controls active (no using of other equipment while this is equipped)
      }

      // Mode is Throwing on every held frame and Placement on every released frame, so SetMode
      // runs each frame.
      if (InputEvent.GetButton(InputEvent.SwapDemoChargeMode))
      {
        if (m_Data.SwapModePressed == false)
        {
          // record initial press
          m_Data.SwapModePressed = true;
          BeginTimer(m_Data.SwapModeDelay);
        }
        else
        {
          // play swap sound
          PlayAudioEvent(Singleton.Get<SoundLibrary_Controls>().AbilityDemoChargeSwapType);

          // (re)start update preview cooldown
          BeginTimer(0.25f); // quarter second
        }

        SetMode(DemoChargeMode.Throwing);
      }
      else
      {
        if (m_Data.SwapModePressed)
        {
          m_Data.SwapModePressed = false;
          ClearTimer(); // stop update preview cooldown
        }

        SetMode(DemoChargeMode.Placement);
      }

      if (InputEvent.GetButton(InputEvent.UnequipDemoChargeHammer))
      {
        if (m_Data.PlayerEquipment.CurrentEquipment == EquipmentController.Equipment.DemoCharge)
        {
          UnequipDemoCharge();
        }
      }
    }

    /// <summary>
    /// Shows the three control indicators only when a player entity exists.
    /// </summary>
    public void DemoChargeBlocked()
    {
      PlayerCharacterEntity playerEntity = PlayerCharacterEntityService.Instance.PlayerCharacterEntity;
      if (playerEntity != null)
      {
        UIIndicator.Instance.SetUIEvent(UIIndicator.ControlIndicators.KeyboardFull, true);
        UIIndicator.Instance.SetUIEvent(UIIndicator.ControlIndicators.KeyboardAddonFull, true);
        UIIndicator.Instance.SetUIEvent(UIIndicator.ControlIndicators.Mouse, true);
      }
    }

    /// <summary>
    /// The body text fills both short and long descriptions, with no icon.
    /// </summary>
    public void InWorldLimitReached()
    {
      ShortTermNotification notification = new ShortTermNotification();
      notification.LocalizedName = Loc.Get("DEMOCHARGE_LIMIT_MESSAGE_TITLE");
      notification.LocalizedShortDescription = Loc.Get("DEMOCHARGE_LIMIT_MESSAGE_BODY");
      notification.LocalizedDescription = Loc.Get("DEMOCHARGE_LIMIT_MESSAGE_BODY");
      notification.Icon = null;
      NotificationService.Instance.AddShortTermNotification(notification);
    }

    /// <summary>
    /// Waits until CachedInput reports placement complete and a live target exists. A failed deploy
    /// check or the object limit sends it back to EnteringThrowingLoop; otherwise it spawns the
    /// charge and calls ModifyDemoChargeCount, moving to ExitingThrowingLoop if that fails and
    /// EquippedAndThrowing if not.
    /// </summary>
    public void UpdatePlacingState()
    {
      CachedInput.DemoCharge.Update(m_Data.PriorMatrix, sizeof(float));
      if (false == CachedInput.DemoCharge.PlacementComplete)
      {
        return;
      }

      if(mPlacementTarget == null)
      {
        return;
      }

      global::Unity.Physics.CollisionFilter collisionFilterWithoutSelf = JointSetupAsset.GetCollisionFilterForDetection (mPlacementTarget.gameObject);

      if (!CheckIfCanBeDeployed (collisionFilterWithoutSelf))
      {
        // trigger fx/ui telling player it can't go there
				FadingMessageForType.Instance.ShowMessageForType("DemoWaveShipInterrupt", 5f, 0.25f, 0.25f);

        // The obstruction is reported only when the hit object has a
        // CausesChargeInterruptionTracker above it.
        if (mPlacementHitInfo.transform != null)
        {
          var tracker = mPlacementHitInfo.transform.GetComponentInParent<CausesChargeInterruptionTracker>();
          if (tracker != null)
          {
            CauseOfChargeInterruption cause = new CauseOfChargeInterruption ();
            cause.ObstructingGameObject = tracker.gameObject;
            cause.PlayerVelocity = PlayerCharacterEntityService.Instance.PlayerCharacterEntity.PhysicsMover.Velocity;
            cause.AssociatedPhysicsCollider = mPlacementHitInfo.collider != null ? mPlacementHitInfo.collider : null;

            Services.Events.Fire(PlayerDemochargeInterruptionEvent.GetEvent(cause));
          }
        }

        SetState(DemoChargeState.EnteringThrowingLoop);
        return;
      }

      // Checked after the deploy test, so an obstructed spot reports the obstruction rather than
      // the limit.
      if (mObjectLimitSystem.CheckIfLimitIsReached (ObjectLimitSystem.ObjectLimitsTypes.kAmountDemoCharges))
      {
        InWorldLimitReached();
        SetState(DemoChargeState.EnteringThrowingLoop);
        return;
      }

      PlayAudioEvent(Singleton.Get<SoundLibrary_Controls>().AbilityDemoChargeUse);
      PlaceDemoCharge();
      // Reset after spawning so the next placement needs fresh input.
      CachedInput.DemoCharge.Reset();

      if (ModifyDemoChargeCount (1, false, false) == false)
      {
        SetState(DemoChargeState.ExitingThrowingLoop);
        return;
      }

      SetState(DemoChargeState.EquippedAndThrowing);
    }

    public void PlaceDemoCharge()
    {
      AnalyticsMethodCalls.OnDeployDemoCharge();

      int animTrigger = mHorizontalCutNext ? Animator.StringToHash ("PickIdle_Horizontal") : Animator.StringToHash ("PickIdle_Vertical");
      m_HandAnimatorController.Play (animTrigger, -1);

      // The spawn uses the preview's orientation, not the raw surface normal.
      mPlacementHitInfo.normal = m_Preview.transform.up;
      Quaternion horizontalRot = Quaternion.identity;

      if (mHorizontalCutNext) 
      {
        m_HandAnimatorController.SetBool ("RemovableGrip", m_GrabController.RemoveGrip);
      }
      else 
      {
        // because the vertical click has a "straight face" on the demo charge,
        // we should adjust its rotation to face away from the surface
        horizontalRot = Quaternion.FromToRotation(m_Preview.transform.forward, mPlacementHitInfo.normal);
      }      

      // The rotation passed is horizontalRot times the preview rotation, and InstantiateDemoCharge
      // applies mCutRotation on top; placement data is then cleared, so the next frame must
      // raycast again.
      StructurePart demoChargeStructurePart = InstantiateDemoCharge(m_Preview.transform.position, horizontalRot * m_Preview.transform.rotation);

      ClearPlacementData();
    }

    /// <summary>
    /// Feeds the throw input and cut flags to CachedInput every frame; the removable-grip flag is
    /// sent only for horizontal cuts.
    /// </summary>
    public void UpdateThrowingState()
    {
      PlayThrowingSequenceAudio();
      CachedInput.DemoCharge.SetThrowingTargetAndModes(
        m_Preview.mThrowingParameters.mThrowingInput,
        mHorizontalCutNext,
        mHorizontalCutNext && m_GrabController.RemoveGrip);

      if (false == CachedInput.DemoCharge.ThrowingComplete)
      {
        return;
      }

      ThrowDemoCharge();
      CachedInput.DemoCharge.Reset();
      SetState(DemoChargeState.ExitingThrowingLoop);
    }

    public void ThrowDemoCharge()
    {
      AnalyticsMethodCalls.OnDeployDemoCharge();

      Vector3 playerVelocity = PlayerCharacterEntityService.Instance.PlayerCharacterEntity.PhysicsMover.Velocity;
      // ProjectOnPlane onto the up plane has zero y, so only horizontal velocity is kept; e.g. (3,
      // 4, 5) becomes (3, 0, 5).
      Vector3 playerYHorizontalVel = new Vector3 (playerVelocity.x, Vector3.ProjectOnPlane (playerVelocity, Vector3.up).y, playerVelocity.z);
      m_Preview.mThrowingParameters.mInitialPlayerVelocity = playerYHorizontalVel;

      // Controllers throw along the player's forward. Other inputs take the target's back
      // direction turned 180 degrees about up, e.g. an unrotated target turns (0, 0, -1) into (0,
      // 0, 1), and fall back to player forward when there is no target.
      if(InputConfigurationService.Instance.CurrentConfig == InputConfigurationService.InputConfig.Controller)
      {
        m_Preview.mThrowingParameters.mInitialTargetForwardRotation = PlayerTransform.forward;
      }
      else
      {
        m_Preview.mThrowingParameters.mInitialTargetForwardRotation = mTargetInfo.Target == null
                                                                      ? PlayerTransform.forward
                                                                      : Quaternion.AngleAxis(
                                                                         -180
                                                                         , Vector3.up
                                                                        ) * mTargetInfo.Target.transform.rotation * Vector3.back;
      }

      AudioManager.Instance.PostAudioEvent(Singleton.Get<SoundLibrary_Controls>().AbilityUseDemoChargeThrow.Value, m_ThrowOffset.gameObject);
      m_HandAnimatorController.SetTrigger("Throw");

      // The thrown copy is a plain prefab instance at the preview pose, apart from the ECS path
      // used for placement.
      Rigidbody detCopy = Instantiate(
        m_Preview.mThrowingParameters.m_ThrowingPrefab,
        m_Preview.transform.position,
        m_Preview.transform.rotation);
    }

    /// <summary>
    /// Stays in cooldown until the swap button is down or the primary button has been released; in
    /// Placement mode it also waits until the hand animation is past 95 percent.
    /// </summary>
    public void UpdateCooldownState()
    {
      bool animisAlmostDone = m_HandAnimatorController.GetNormalizedAnimationCompletion() > 0.95f;
      bool buttonHasBeenReleased = m_Data.HasPrimaryButtonBeenReleased;

      if (false == SwapModePressed && false == buttonHasBeenReleased)
      {
        return;
      }

      if (m_Data.Mode == DemoChargeMode.Placement && false == animisAlmostDone)
      {
        return;
      }

      m_Preview.DisableDemoTrail();
      SetState(DemoChargeState.EquippedAndPlacing);
    }

    /// <summary>
    /// Only a held confirm acts: CanTriggerDetonation picks DetonationSequenceActive; otherwise the
    /// fail sound plays and DetonationFailed is set, which returns to EquippedAndPlacing on the
    /// next frame.
    /// </summary>
    public void UpdateDetonationState()
    {
      PlayerCharacterEntity playerEntity = PlayerCharacterEntityService.Instance.PlayerCharacterEntity;

      switch (playerEntity != null && playerEntity.Value.Input.Value.ConfirmHeld)
      {
        case false:
          return;

        case true:
          switch (BuildModeService.Instance.CanTriggerDetonation)
          {
            case true:
              SetState(DemoChargeState.DetonationSequenceActive);
              return;

            case false:
              PlayAudioEvent(Singleton.Get<SoundLibrary_Controls>().AbilityDemoChargeFail);
              SetState(DemoChargeState.DetonationFailed);
              return;
          }
          break;
      }
    }

    public void UpdateDetonatingState()
    {
      DetonatingSequenceComponent sequence = mEntityManager.GetComponentData<DetonatingSequenceComponent>(mDemoChargeQuery.GetSingletonEntity());
    }

    /// <summary>
    /// These helpers use GetSingletonEntity, so InitializeECS must have run and exactly one
    /// durability entity must exist.
    /// </summary>
    public void AddDetonatingSequenceComponent()
    {
      Entity demoChargeEntity = mDemoChargeQuery.GetSingletonEntity();
      mEntityManager.AddComponent<DetonatingSequenceComponent>(demoChargeEntity);
    }

    public void RemoveDetonatingSequenceComponent()
    {
      Entity demoChargeEntity = mDemoChargeQuery.GetSingletonEntity();
      mEntityManager.RemoveComponent<DetonatingSequenceComponent>(demoChargeEntity);
    }

    public bool HasDetonatingSequenceComponent()
    {
      Entity demoChargeEntity = mDemoChargeQuery.GetSingletonEntity();
      return mEntityManager.HasComponent<DetonatingSequenceComponent>(demoChargeEntity);
    }

    public void UpdateDetonationFailedState()
    {
      SetState(DemoChargeState.EquippedAndPlacing);
    }

    /// <summary>
    /// Shuts down earlier ECS state before blocking drain again, so blocking and unblocking stay
    /// paired across repeated calls. BlockDurabilityDrain needs the handler that Initialize
    /// creates.
    /// </summary>
    public void InitializeECS()
    {
      ShutdownECS();
      BlockDurabilityDrain();
      mEntityManager = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
      // Uses the default injection world, so every ECS call in this class goes through that
      // world's manager.
      mDemoChargeQuery = mEntityManager.CreateEntityQuery(
        new ComponentType[]
        {
            typeof(DemoChargeDurabilityComponent)
        });

    }

    /// <summary>
    /// Tolerates a null durability handler, so it can run from OnDestroy even when Initialize
    /// stopped early; it uses whichever mEntityManager was last assigned.
    /// </summary>
    public void ShutdownECS()
    {
      UnblockDurabilityDrain();

      if (mDurabilityHandler != null)
      {
        mDurabilityHandler.ShutdownAndDestroyAllECS(mEntityManager);
      }
    }

    /// <summary>
    /// Detonator rig states play only for triggers containing apexcut in any letter case; the
    /// vertical one plays inside a loop over the animator's parameters, so it needs at least one
    /// parameter. The hand trigger is set in every case.
    /// </summary>
    public void TriggerDemoChargeAnimation(string triggerName)
    {
      if (mHorizontalCutNext) 
      {
        if (triggerName.ToLower().Contains("apexcut"))
        {
          m_DetonatorAnimatorController.Play ("Rig_ApexCut_Horizontal");
        }
      }
      else 
      {
        AnimatorControllerParameter[] animationParams = m_DetonatorAnimatorController.parameters;
        foreach (AnimatorControllerParameter param in animationParams)
        {
          if (triggerName.ToLower().Contains("apexcut"))
          {
            m_DetonatorAnimatorController.Play ("Rig_ApexCut");
          }
        }
      }

      m_HandAnimatorController.SetTrigger(triggerName);
    }

    public void CheckDetonatorLightUp()
    {
      m_DetonatorAnimatorController.SetFloat("DetonationProgress", 1f);
    }

    public void SetHandTargetTransform(Vector3 newTargetPosition, Quaternion newTargetRotation)
    {
      m_HandAnimationTarget.position = newTargetPosition;
      m_HandAnimationTarget.rotation = newTargetRotation;
    }

    public void RefreshAnimationTrigger()
    {
      // 1. hide all rig elements
      // 2. show the correct player hand rig element
      // 3. replay the animation from the beginning

      Animator animator = m_Data.PlayerCharacter.PlayerMesh.GetComponent<Animator>();
      Transform rightSwapRigElement = PlayerAnimationService.Instance.m_RightSwapRigElement;

      // 1. hide all rig elements
      List<RigEffectorData.EffectorData> effectorElements = rightSwapRigElement.GetComponent<RigEffectorData>().effectorElements;
      for (int i = 0; i < effectorElements.Count; i++)
      {
        animator.SetLookAtWeight(0, 0, 0, 0, i);
      }

      // 2. show demo charge effector element
      animator.SetLookAtWeight(1, 0.5f, 1, 1, 0);

      // 3. replay the animation from the beginning

      PlayerAnimationService.Instance.StabilizeEquipmentIdleAnimation();
    }

    /// <summary>
    /// Posts on the throw offset object, so every sound from this class is positioned there.
    /// </summary>
    public void PlayAudioEvent(WwiseShortID audioEvent)
    {
      AudioManager.Instance.PostAudioEvent(audioEvent.Value, m_ThrowOffset.gameObject);
    }

    /// <summary>
    /// Instantiates the loaded entity through mEntityManager as set by InitializeECS, then plays
    /// ApexCut and shuts ECS state down, matching what OnDemoChargedDeployed does for new charges.
    /// </summary>
    public void RestoreDemoChargeForEntity (EntityManager entityManager, Entity loadedDemoChargeEntity)
    {
      InitializeECS();
      mEntityManager.Instantiate (loadedDemoChargeEntity);

      TriggerDemoChargeAnimation ("ApexCut");
      ShutdownECS();
    }

    /// <summary>
    /// Spawns from the loader's template entity; the overload runs InitializeECS again, which first
    /// shuts down what this call set up.
    /// </summary>
    public StructurePart InstantiateDemoCharge (Vector3 position, Quaternion rotation)
    {
      InitializeECS ();

      Entity demoChargeEntityRef = ProceduralStructureLoader.Instance.mNewDemoChargeEntity;
      return InstantiateDemoCharge (position, rotation, demoChargeEntityRef);
    }

    /// <summary>
    /// Needs mPlacementTarget set, since its profiles are copied; the spawned entity's GameObject
    /// is reached through EntityGameObject, and its StructurePart is returned.
    /// </summary>
    public StructurePart InstantiateDemoCharge (Vector3 position, Quaternion rotation, Entity overrideEntity)
    {
      InitializeECS ();

      Entity demoChargeEntityRef = overrideEntity;
      Entity instantiatedDemoChargeEntity = mEntityManager.Instantiate (demoChargeEntityRef);

      // Basis columns are the axes of the given rotation combined with the cut rotation, and c3 is
      // the position, with no scale. With an identity rotation and sVerticalCut (identity), c0 to
      // c2 are (1,0,0), (0,1,0) and (0,0,1).
      Quaternion finalRotation = rotation * mCutRotation;
      LocalToWorld ltw = new LocalToWorld();
      ltw.Value.c0.xyz = finalRotation * Vector3.right;
      ltw.Value.c1.xyz = finalRotation * Vector3.up;
      ltw.Value.c2.xyz = finalRotation * Vector3.forward;
      ltw.Value.c3.xyz = position;
      mEntityManager.SetComponentData<LocalToWorld>(instantiatedDemoChargeEntity, ltw);
      GameObject demoGO = mEntityManager.GetComponentObject<EntityGameObject>(instantiatedDemoChargeEntity).gameObject;

      // Set DemoCharge Material
      Exterior playerExtFace = m_Data.PlayerSkinFace;
      Interior playerIntFace = m_Data.PlayerSkinInterior;

      bool existingPlayerSkins = playerExtFace != null && playerIntFace != null;

      // Uses the player's skin only when both exterior and interior are set, otherwise the preview
      // structure's first skin.
      SkinAsset skinToApply = existingPlayerSkins
        ? PlayerCharacter.SelectSkinAsset (playerExtFace, playerIntFace)
        : m_Preview.mPlacementParameters.m_Structure.Skins[0];

      StructureRenderManager demoChargeSRM = demoGO.GetComponentInChildren<StructureRenderManager>();
      demoChargeSRM.RestoreStructureRenderer(skinToApply);

      SetupDemoChargeSaveWithCurrentShip (demoGO);
      Services.Events.Fire(DemoChargeDeployedEvent.GetEvent(demoGO, false));

      // Configure CausesChargeInterruptionTracker
      StructurePart sp = demoGO.GetComponent<StructurePart>();
      SimpleRigidbodyPhysicsComponent srb = demoGO.GetComponent<SimpleRigidbodyPhysicsComponent>();
      // Starts with the player velocity stored by the last ThrowDemoCharge.
      srb.SetLinearVelocity (m_Preview.mThrowingParameters.mInitialPlayerVelocity);

      sp.mProfiles = mPlacementTarget.mProfiles;
      sp.mOwningPlayerCharacterEntity = PlayerCharacterEntityService.Instance.PlayerCharacterEntity;
      CausesChargeInterruptionTracker interruptionTracker = demoGO.GetComponent<CausesChargeInterruptionTracker>();
      interruptionTracker.mPlayerInterruptionTransform = sp.mOwningPlayerCharacterEntity.Value.PlayerTransform.mTransform;
      interruptionTracker.mPPCColliderReference = PlayerCharacterEntityService.Instance.PlayerCharacterEntity.PPC.mCharacterController;

      DamageableMesh dm = demoGO.GetComponentInChildren<DamageableMesh>();

      if(mPlacementTarget != null)
      {
        dm.mObjectLimitSystem = mPlacementTarget.mDamageableMesh.mObjectLimitSystem;
      }

      return sp;
    }

    /// <summary>
    /// Marks the charge as a player facility with a new GUID on each call, then links it to a hull:
    /// the beacon's child Hull and TempBeaconLoader data when found, else
    /// ProceduralStructureLoader's last player hull and paths, with beacon data only when a beacon
    /// exists.
    /// </summary>
    public void SetupDemoChargeSaveWithCurrentShip(GameObject demoChargeGO)
    {
      FacilityBuilderMetaInformation demoChargeSave = demoChargeGO.GetComponent<FacilityBuilderMetaInformation>();
      demoChargeSave.mIsPlayerFacility = true;
      demoChargeSave.mGUID = System.Guid.NewGuid ();

			Hull currentBeaconSHull = null;
			var playerBeacon = ShipEngineTransform.Instance.gameObject.GetComponentInParent<Beacon>();
			if ( playerBeacon != null )
			{
				// Get the Hull component from the playerBeacon object since this is where it was added when loading the bundle
				currentBeaconSHull = playerBeacon.gameObject.GetComponentInChildren<Hull>();
			}

			if ( currentBeaconSHull != null )
			{
				demoChargeSave.mParentHullGuid = currentBeaconSHull.Guid;
				demoChargeSave.mBeaconSaveData = TempBeaconLoader.Instance.LastBeaconLoaded.ProtoData;
				demoChargeSave.mLayoutFilepath = TempBeaconLoader.Instance.LastBeaconFilepath;
				demoChargeSave.mFacilitySaveFilepath = TempBeaconLoader.Instance.LastBeaconLoaded.BeaconAsset.BPSitFileName;
			}
			else
			{
				demoChargeSave.mParentHullGuid = ProceduralStructureLoader.Instance.LastPlayerHullGuid;
				demoChargeSave.mBeaconSaveData = playerBeacon != null ? playerBeacon.Data : null;
				demoChargeSave.mLayoutFilepath = ProceduralStructureLoader.Instance.LastPlayerLayoutFilepath;
				demoChargeSave.mFacilitySaveFilepath = ProceduralStructureLoader.Instance.mFacilitySaveFilepath;
			}
    }

    /// <summary>
    /// InitializeDurability, BlockDurabilityDrain and ShutdownDurability need Initialize to have
    /// created the handler.
    /// </summary>
    public void InitializeDurability()
    {
      mDurabilityHandler.Initialize ();
    }

    public void BlockDurabilityDrain()
    {
      mDurabilityHandler.BlockDurabilityDrain();
    }

    public void UnblockDurabilityDrain()
    {
      if(mDurabilityHandler != null)
      {
				mDurabilityHandler.UnblockDurabilityDrain();
      }
    }

    public void ShutdownDurability()
    {
      mDurabilityHandler.mDurabilitySliderUI.ForceUpdateProgress();
    }

    /// <summary>
    /// Whether the charge is awake (armed and about to go off), the detonator the player holds,
    /// the charges taken back into the base and every charge placed.
    /// </summary>
    public bool m_IsAwake;
    /// <summary>
    /// Each read builds a new detonator wrapping this controller.
    /// </summary>
    public DemoChargeDetonator DetonatorSingleton => new DemoChargeDetonator(this);
    /// <summary>
    /// readonly fixes only the list references; entries can still be added and removed.
    /// </summary>
    public readonly List<DemoChargeRetrievalController> DemoChargesInBase = new List<DemoChargeRetrievalController>();
    public readonly List<DemoChargeRetrievalController> AllDemoCharges = new List<DemoChargeRetrievalController>();
  }
}
