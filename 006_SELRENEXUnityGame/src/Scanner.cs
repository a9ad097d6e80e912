/*
 * Runs the player's scanner as a two-state machine, Deactivated and Activated, which Update drives
 * each frame from button presses and the equipped tool. A change made through the State setter
 * posts the open or close sound and a ScannerStateChangedEvent. Scan modes are slots in
 * mUnlockedModes, indexed by mCurrentScanMode, and each slot's index matches its ScannerMode
 * value. HandleRaycasting casts from just ahead of the player camera, turns hits into detection
 * events and picks the highest-priority part. HandleScannerInput counts scan time against a
 * duration and unequips with a failure event when it runs out, while OnHUDReboot can freeze Update
 * until it is called with the On state.
 */
using SELRENEX.Game.Data;
using Carbon.Core.Unity;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using InControl;

namespace SELRENEX.Unity.Game
{
    public class Scanner : MonoBehaviour
    {
        public bool CanBeUnequipped { get; set; }

        /// <summary>
        /// The top-priority part's units as a fraction of its capacity, or 0 when no part is
        /// picked; e.g. 30 units of 120 gives 0.25.
        /// </summary>
        public float ScanPercent
        {
            get { return mHightestPriorityObject == null ? 0.0f : mHightestPriorityObject.Units / mHightestPriorityObject.Capacity; }
        }

        public StructurePart HighestPriorityPart => mHightestPriorityObject;

        public float MainGlitchAmount => m_ScannerAsset.Data.MainGlitchAmount;
        public float HUDGlitchAmount => m_ScannerAsset.Data.HUDGlitchAmount;

        public ScanModeAsset[] UnlockedModes => mUnlockedModes;

        /// <summary>
        /// Every set invokes m_OnScanModeChanged, even to the same value. Writes straight to
        /// mCurrentScanMode, as the tool-mode cycle in Update makes, skip that event.
        /// </summary>
        public int CurrentScanMode
        {
            get { return mCurrentScanMode; }
            set
            {
                mCurrentScanMode = value;
                m_OnScanModeChanged.Invoke();
            }
        }

        public ScannerState State
        {
            get
            {
                return mScannerState;
            }
            set
            {
                // Assigning the value it already holds does nothing, so the sound and state event
                // post once per real change.
                if (mScannerState != value)
                {
                    mScannerState = value;

                    PostStateChange();
                }
            }
        }

        [SerializeField]
        public ScannerAsset m_ScannerAsset;
        [SerializeField]
        public bool         m_ScanCycleWithToolMode;

        [Header ("References")]
        [SerializeField]
        public GrabController        m_GrabController;
        [SerializeField]
        public List<ObjectInfoAsset> m_ScannedObjects;
        [SerializeField]
        public float                 m_ScanRangeBlurryDistance;

        /// <summary>
        /// Backing field for State; writing it directly skips PostStateChange and its sound and
        /// event.
        /// </summary>
        public ScannerState          mScannerState;
        /// <summary>
        /// Set by TryGetHighestPrioritySalvageable and cleared by a preview-object hit or
        /// ClearLastHitEntry; ScanPercent, IsScanning and the repair checks in HandleScannerInput
        /// all read it.
        /// </summary>
        public StructurePart         mHightestPriorityObject;
        /// <summary>
        /// Reused by every cast so the raycast allocates nothing; Awake sizes it to kBufferSize, so
        /// hits beyond ten are dropped.
        /// </summary>
        public RaycastHit[]          mRaycastBuffer;

        /// <summary>
        /// Mode slots copied from PlayerData on an unlock; only the first mNumUnlockedModes entries
        /// are read, and a slot's index is its ScannerMode value.
        /// </summary>
        public ScanModeAsset[]       mUnlockedModes;
        public IScannerData          mData;
        public int                   mCurrentScanMode;
        public ScannerDurabilityHandler       mDurabilityHandler;
        /// <summary>
        /// Taken in Awake; HandleRaycasting unequips the scanner once Range.y less two seconds have
        /// passed since it.
        /// </summary>
        public float                 mScanStartTime;
        /// <summary>
        /// Seconds HandleScannerInput has counted against the scan duration and the refiner limit.
        /// </summary>
        public float                 mCurrentScanTime;

        [SerializeField]
        public UnityEvent            m_OnScanModeChanged;
        /// <summary>The hologram the scanner projects; hidden when the player changes tool.</summary>
        [SerializeField]
        public GameObject            m_ScannerHologram;
        public bool                  dun;

        public int                   mNumUnlockedModes;

        /// <summary>
        /// Off has the same value as Deactivated, so the two names compare equal.
        /// </summary>
        public enum ScannerState
        {
            Deactivated,
            Activated,
            // The scanner switched off, as the scanner HUD names it.
            Off = Deactivated
        }

        /// <summary>What became of a scanned object: scanned, or (in older data) processed or destroyed.</summary>
        public enum ScanState
        {
            Scanned,
            [Obsolete("Scanned objects are no longer processed.")]
            Processed,
            [Obsolete("Scanned objects are no longer destroyed.")]
            Destroyed
        }

        public const int kBufferSize = 10;
        /// <summary>
        /// True while a HUD reboot is under way; Update returns at once while it is set.
        /// </summary>
        public bool mRebootShutdown;

        public void Awake()
        {
            mRaycastBuffer = new RaycastHit[kBufferSize];

            // The range timeout in HandleRaycasting counts from this moment.
            mScanStartTime = Time.time;
            mCurrentScanTime = 0.0f;

            // The scanner's wear is kept by its own durability handler, bound to the events here.
            mDurabilityHandler = new ScannerDurabilityHandler();
            mDurabilityHandler.Awake();
        }

        public void Start()
        {
        }

        public void OnDestroy()
        {
            Services.Events.Unregister<UnlockAbilityEvent>(OnScannerModeUnlocked);
            mDurabilityHandler?.OnDestroy();
        }

        /// <summary>
        /// Reads the slots and their count together from PlayerData so the two stay in step, then
        /// lets the visualizer show the new ability; mData must be set before this runs.
        /// </summary>
        public void OnScannerModeUnlocked(UnlockAbilityEvent ev)
        {
            // Rebuild the Scan Types 
            PlayerData data           = GameHandle.Get<IPlayerDataProvider>().Get<PlayerData>();
            mUnlockedModes            = data.UnlockedScanModes;
            mNumUnlockedModes         = data.NumberOfUnlockedScanModes;

            // Unlock the visualizer mode 
            mData.ScanVisualizer.EnableScannerMode(ev.Ability);
        }

        public void OnHUDReboot(HUDRebootEvent ev)
        {
            // Any state other than On counts as a shutdown: the scanner is set Activated, its
            // current mode is deactivated, and mRebootShutdown freezes Update.
            if (ev.RebootState != HUDRebootController.RebootState.On)
            {
                // Cache the current state    
                State = ScannerState.Activated;

                // Shutdown the current state 
                mData.CurrentScanMode.Deactivate();
                mRebootShutdown = true;
            }
            else
            {
                // On brings the scanner back Deactivated in the primary slot; the mode setter
                // fires m_OnScanModeChanged even if the slot was already primary.
                State = ScannerState.Deactivated;
                mRebootShutdown = false;

                CurrentScanMode = (int)ScanModeAsset.ScannerMode.Primary;
            }
        }

        public void Update()
        {
            // Only a press in the Deactivated branch changes this, so it is always Primary in the
            // Activated branch.
            ScanModeAsset.ScannerMode requestedMode = ScanModeAsset.ScannerMode.Primary;

            bool HUDRebooted = mRebootShutdown;
            if (HUDRebooted)
            {
                return;
            }

            {
                switch (mScannerState)
                {
                    case ScannerState.Deactivated:
                    {
                        if (EquipmentController.SingletonInstance.CurrentEquipment == EquipmentController.Equipment.Scanner)
                        {
                            if (GameHandle.Get<IPlayerDataProvider>().Get<InputData>().IsButtonPressed("ScanMode"))
                            {
                                requestedMode = ScanModeAsset.ScannerMode.Primary;
                            }

                            if (GameHandle.Get<IPlayerDataProvider>().Get<InputData>().IsButtonPressed("ScanUtility"))
                            {
                                // Secondary is asked for only when at least one mode is unlocked;
                                // TryUnlockScannerMode checks the exact slot later.
                                if (mNumUnlockedModes > 0) 
                                {
                                    requestedMode = ScanModeAsset.ScannerMode.Secondary;
                                } 
                            }
                        }

                        // duo is true on a Primary press while the scanner is equipped, or on any
                        // Secondary press. For example, Secondary pressed with another tool
                        // equipped still switches the scanner on, with requestedMode left at
                        // Primary.
                        if (duo())
                        {
                            // State and mode are set before the unlock check. A locked mode
                            // therefore leaves the scanner Activated but skips the durability
                            // restore and the equipment event.
                            State = ScannerState.Activated;

                            // Cache the scan mode
                            CurrentScanMode = (int)requestedMode;

                            // Ensure this scan mode is unlocked
                            if (TryUnlockScannerMode(requestedMode) == false)
                                return;

                            // Activate The Scanner Performance
                            mDurabilityHandler.RestoreDurability();
                            Services.Events.Fire(EquipmentChangedEvent.GetEvent(Constants.kScanModeEquipmentKeyValuePair.Key));
                        }
                        break;
                    }

                    // Action5 flips the mode between primary and secondary, and falls back to
                    // primary when the secondary slot is not unlocked. It writes the field, so
                    // m_OnScanModeChanged is not invoked.
                    case ScannerState.Activated:
                    {
                        // Tool Mode Scan Cycle
                        if (m_ScanCycleWithToolMode && EquipmentController.SingletonInstance.CurrentEquipment == EquipmentController.Equipment.Scanner && InputManager.ActiveDevice.GetControl(InputControlType.Action5).WasPressed)
                            mCurrentScanMode = (mCurrentScanMode == (int)ScanModeAsset.ScannerMode.Primary && TryUnlockScannerMode(ScanModeAsset.ScannerMode.Secondary)) ? (int)ScanModeAsset.ScannerMode.Secondary : (int)ScanModeAsset.ScannerMode.Primary;

                        // Early Out
                        if (NoviceDataProvider.IsNoviceSecondaryScannerLocked(mCurrentScanMode == 0))
                            return;

                        // requestedMode is Primary in this branch, so the scanner goes Deactivated
                        // whenever the current mode is not the primary slot.
                        if (mCurrentScanMode != (int)requestedMode)
                            State = ScannerState.Deactivated;
                        
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Activates the scanner, posting the open sound only if it was off, then announces the
        /// current mode with the event for its slot. Any other slot value announces nothing, and
        /// TryGetScanMode needs a valid slot here.
        /// </summary>
        public void EquipScanner(bool postEquipmentChangedEvent = true)
        {
            State = ScannerState.Activated;
            switch (mCurrentScanMode)
            {
                case (int)ScanModeAsset.ScannerMode.Primary:
                    Services.Events.Fire(ToolScanPrimaryModeChangedEvent.Create(TryGetScanMode()));
                    break;
                case (int)ScanModeAsset.ScannerMode.Secondary:
                    Services.Events.Fire(ToolScanUtilityModeChangedEvent.Create(TryGetScanMode()));
                    break;
            }
            if (postEquipmentChangedEvent)
            {
                Services.Events.Fire(EquipmentChangedEvent.GetEvent(Constants.kScanModeEquipmentKeyValuePair.Key));
            }
        }

        /// <summary>
        /// With nothingEquipped true only the state changes. Otherwise an equipment-changed event
        /// is fired for the scan-mode key.
        /// </summary>
        public void UnequipScanner(bool nothingEquipped)
        {
            State = ScannerState.Deactivated;
            if (nothingEquipped == false)
            {
                GameEventEquipmentContext gameEventEquipmentContext = GameEventEquipmentContext.Create(Constants.kScanModeEquipmentKeyValuePair.Key);
                gameEventEquipmentContext.NothingEquipped = false;

                Services.Events.Fire(EquipmentChangedEvent.GetEvent(gameEventEquipmentContext.Equipment));
            }
        }

        public void HandleRaycasting()
        {
            // Range.y serves as the time limit here, less two seconds; e.g. Range.y 12 with a
            // start at 100 s unequips from 110 s on.
            if (Time.time - mScanStartTime > GameHandle.Get<IPlayerDataProvider>().Get<ScannerData>().Range.y - 2.0f)
            {
                UnequipScanner(false);
                return;
            }

            // Range.z is the ray length, while Range.y above is a time.
            float scanRange = GameHandle.Get<IPlayerDataProvider>().Get<ScannerData>().Range.z;
            Vector3 origin = PlayerController.Instance.PlayerCamera.transform.position;
            // The ray starts 3 units ahead of the camera along its facing, so colliders closer
            // than that in front of the lens are not hit.
            Ray cameraRay = new Ray(origin + PlayerController.Instance.PlayerCamera.transform.rotation * new Vector3(0.0f, 0.0f, 3.0f), PlayerController.Instance.PlayerCamera.transform.forward);

            // Triggers are ignored, and RaycastNonAlloc does not sort its results, so the loop
            // goes in buffer order rather than nearest first.
            int hits = Physics.RaycastNonAlloc(cameraRay, mRaycastBuffer, scanRange, GameHandle.Get<IPlayerDataProvider>().Get<ScannerData>().LayersToScan, QueryTriggerInteraction.Ignore);
            // The detection count and powerup switch reset on every cast before new hits are
            // added.
            mData.DetectionCount = 0;
            GameWwiseUtils.SetGlobalSwitch(GameWwiseUtils.kGlobalSwitchPowerup, GameWwiseUtils.kValueNone);

            for(int i = 0; i < hits; ++i)
            {
                RaycastHit hit = mRaycastBuffer[i];

                // 1 at the ray's start and 0 at full range; e.g. a hit 5 along a range of 20 gives
                // 0.75.
                float nearnessFactor = 1 - (hit.distance / scanRange);

                // Projectiles (Special Case)
                if (hit.collider.attachedRigidbody)
                {
                    if (hit.collider.attachedRigidbody.TryGetComponent(out NightmareProjectile projectile))
                    {
                        if (projectile.ProximityWarning(hit.collider.transform.position, out Vector3 localBounds, out Texture backgroundTexture))
                        {
                            Services.Events.Fire(DetectionEvent.Create(nearnessFactor, origin, hit.collider.transform.position + projectile.transform.rotation * localBounds, localBounds, backgroundTexture, "Warning!"));
                        }
                        // A projectile hit ends the whole cast, not just this hit, whether or not
                        // a warning fired.
                        return;
                    }
                }

                // Element Warning
                Color? warningColor = hit.collider.gameObject.GetComponentInParent<BaseObject>()?.ElementalWarningColor();
                // An elemental object gets a detection event boxed by its collider bounds, and the
                // loop moves on to the next hit.
                if (warningColor != null)
                {
                    BoundingBox bounds = new BoundingBox
                    {
                        center = hit.collider.transform.position,
                        rotation = hit.collider.transform.rotation,
                        extents = (hit.collider.bounds.max - hit.collider.bounds.min) * 0.5f,
                    };

                    DetectionEvent detectionEvent = DetectionEvent.Create(nearnessFactor, origin, bounds.center, bounds.extents, warningColor );
                    detectionEvent.HitPoint = hit.point;
                    detectionEvent.WarningRange = scanRange;
                    mData.AddDetectionEvent(detectionEvent);

                    continue;
                }

                // This is exact equality: the object's single layer bit must equal the whole
                // response mask. For example, layer 9 gives 512, which matches only a mask holding
                // layer 9 alone.
                if ((1 << hit.collider.gameObject.layer) == GameHandle.Get<IPlayerDataProvider>().Get<ScannerData>().LayersToRespond)
                {
                    BoundingBox bounds = ScanUtility.CalculateBoundingBoxFromHit(hit);

                    DetectionEvent detectionEvent = DetectionEvent.Create(nearnessFactor, origin, bounds.center, bounds.extents);
                    // The reported point moves toward the box centre by a random damping constant
                    // k; k of 0.25 moves it a quarter of the way.
                    detectionEvent.HitPoint = hit.point - ((hit.point - bounds.center) * RigidBodyMod.RandomFromList(GameHandle.Get<IGameDataProvider>().Get<RigidBodyMod>().m_DistanceDampingConstants));
                    detectionEvent.WarningRange = scanRange;

                    mData.AddDetectionEvent(detectionEvent);

                    // Here m_ScanRangeBlurryDistance is a fraction of scanRange; e.g. 0.5 with a
                    // range of 20 takes hits nearer than 10.
                    if (Vector3.Distance(origin, hit.point) < scanRange * m_ScanRangeBlurryDistance)
                    {
                        int id = hit.colliderInstanceID;
                        // With more than two hits, and CarbonPhysics.DetectFromInfrontOf true for
                        // this collider against the second buffered one, the second one's id
                        // becomes the blurry background. Otherwise this hit serves as both.
                        int backgroundId = hits > 2 && CarbonPhysics.DetectFromInfrontOf(hit.collider, mRaycastBuffer[1].collider) ? mRaycastBuffer[1].colliderInstanceID : id;
                        
                        mData.AddBlurryScanMaskID(backgroundId);
                        mData.AddNotSoBlurryScanMaskID(id);
                        StructurePart structure = hit.collider.gameObject.GetComponentInParent<StructurePart>();

                        if (structure != null)
                            TryGetHighestPrioritySalvageable(hits, origin);
                    }

                    // Only the first responding hit is handled; the cast stops here.
                    break;
                }
                else if(hit.collider.gameObject.GetComponent<PreviewObjectBase>() != null)
                {
                    // A preview object in the path drops the current target and ends the cast.
                    mHightestPriorityObject = null;
                    
                    break;
                }
            }
        }

        /// <summary>
        /// Returns false when the target can't be scanned: an auto-repairing generator or refiner,
        /// an empty refiner or a full vault. It returns true otherwise, including on the call that
        /// times out.
        /// </summary>
        public bool HandleScannerInput()
        {
            PlayerData playerData                  = GameHandle.Get<IPlayerDataProvider>().Get<PlayerData>();
            ScannerData scannerData                        = GameHandle.Get<IPlayerDataProvider>().Get<ScannerData>();
            // Range.y scaled by the clamped theoretical maximum. For example, Range.y 10 and 0.5
            // give 5 seconds, and at 2.5 s BlurryMod sits halfway between BlurryMin and BlurryMax.
            float duration                                 = scannerData.Range.y * Mathf.Clamp01(playerData.TheoreticalMaxScanDuration);
            scannerData.BlurryMod                          = Mathf.Lerp(scannerData.BlurryMin, scannerData.BlurryMax, mCurrentScanTime / (duration));

            if (mHightestPriorityObject != null)
            {
                switch (mHightestPriorityObject.SalvageableType)
                {
                    case SalvageableType.Generator:
                    {
                        Generator generator = mHightestPriorityObject.gameObject.GetComponentInParent<Generator>();
                        // Auto-repairing generators return false before the timer advances.
                        if (generator != null && generator.AutoRepair)
                            return false;

                        break;
                    }

                    case SalvageableType.Refiner: // This is here so players cannot accidentally trigger the delete/sell animations and requires the holding type be Scanner
                    {
                        Refiner refiner            = mHightestPriorityObject.gameObject.GetComponentInParent<Refiner>();
                        if (refiner != null)
                        {
                            if(refiner.AutoRepair)
                                return false;

                            if (refiner.CurrentValue == 0)
                                return false;

                            // A full vault keeps counting time, fails with the refiner failure
                            // once Range.z seconds pass, and returns false either way.
                            if (refiner.VaultAmount >= Constants.kMaxOreContainerRemainingValue)
                            {
                                if (mCurrentScanTime > scannerData.Range.z)
                                {
                                    Services.Events.Fire(PlayerEvent.Create(PlayerEventType.ScannerRefinerFailure));
                                    UnequipScanner(false);
                                }
                                mCurrentScanTime += Time.deltaTime;                                

                                return false;
                            }
                        }
                        break;
                    }
                }
            }

            // Past the duration the failure fires and the scanner unequips, yet time still
            // advances and this call returns true.
            if (mCurrentScanTime > duration)
            {
                Services.Events.Fire(PlayerEvent.Create(PlayerEventType.ScannerFailure));
                UnequipScanner(false);
            }
            mCurrentScanTime += Time.deltaTime;
            return true;
        }

        /// <summary>
        /// Walks the objects in reach for the current mode's type, skipping those with no units
        /// left. A later entry replaces the pick only when it has both a lower PartType and a
        /// position nearer to origin.
        /// </summary>
        public void TryGetHighestPrioritySalvageable(int numFound, Vector3 origin)
        {
            PlayerData playerData         = GameHandle.Get<IPlayerDataProvider>().Get<PlayerData>();
            int scanMode                  = (int) TryGetScanMode().Type;

            StructurePart currentPriority = null;
            foreach(var data in playerData.ObjectsInReach[scanMode])
            {
                if (data.remainingUnits <= 0.0f)
                    continue;

                // A null pick, or an entry without a part, takes the else branch. A partless entry
                // thus sets the pick to null, and the next entry takes over.
                if (currentPriority != null && data.structurePart != null)
                {
                    if ((data.structurePart.PartType < currentPriority.PartType) && (data.structurePart.gameObject.transform.position - origin).sqrMagnitude < (currentPriority.gameObject.transform.position - origin).sqrMagnitude)
                    {
                        currentPriority = data.structurePart;
                    }
                }
                else
                {
                    currentPriority = data.structurePart;
                }
            }

            // Null when nothing qualifies, which clears the target.
            mHightestPriorityObject = currentPriority;
        }

        public void HideScannerHologram()
        {
            if (m_ScannerHologram != null)
            {
                m_ScannerHologram.SetActive(false);
            }
        }

        /// <summary>Forgets the part the last scan ranked highest.</summary>
        public void ClearLastHitEntry()
        {
            mHightestPriorityObject = null;
        }

        /// <summary>
        /// The State setter calls this only when the state really changes.
        /// </summary>
        public void PostStateChange()
        {
            if (mScannerState == ScannerState.Activated)
            {
                GameWwiseUtils.PostEvent(GameWwiseUtils.kScannerOpenScanner);
            }
            else
            {
                GameWwiseUtils.PostEvent(GameWwiseUtils.kScannerCloseScanner);
            }

            // The scanner's HUD, sky, markers and effects follow the change, with the mode it scans in.
            Services.Events.RaiseEvent(ScannerStateChangedEvent.GetEvent(mScannerState, mUnlockedModes != null && mCurrentScanMode < mNumUnlockedModes ? TryGetScanMode() : null));
        }

        /// <summary>
        /// Needs a valid current slot and mData.
        /// </summary>
        public void ResetScanner()
        {
            ScanModeAsset scanMode = TryGetScanMode();
            scanMode.ResetValues();

            mData.Reset(this);
        }

        /// <summary>
        /// Indexes without a bounds check, so mUnlockedModes must be set and mCurrentScanMode must
        /// lie within it.
        /// </summary>
        public ScanModeAsset TryGetScanMode()
        {
            return mUnlockedModes[mCurrentScanMode];
        }

        public bool TryUnlockScannerMode(ScanModeAsset.ScannerMode type)
        {
            int index = (int)type;

            // Secondary (1) with one unlocked mode is false without reading the slot. The slot's
            // Type must also equal the requested mode.
            return (index < mNumUnlockedModes) ? (mUnlockedModes[index].Unlocked && mUnlockedModes[index].Type == type) : false;
        }

        public bool duo()
        {
            return ((InputManager.ActiveDevice.GetControl((InputControlType)Actions.Primary).WasPressed && EquipmentController.SingletonInstance.CurrentEquipment == EquipmentController.Equipment.Scanner) || InputManager.ActiveDevice.GetControl((InputControlType)Actions.Secondary).WasPressed);
        }

        /// <summary>What the scanner is doing, as the machine systems read it.</summary>
        public enum Mode
        {
            Off,
            Scan
        }

        /// <summary>The scan modes in slot order (primary first), as the scanner HUD lists them in its tabs.</summary>
        public System.Collections.Generic.IReadOnlyList<ScanModeAsset> ScanModes => mUnlockedModes ?? new ScanModeAsset[0];
        /// <summary>The mode scanning now; setting a mode the scanner does not hold changes nothing.</summary>
        public ScanModeAsset CurrentMode
        {
            get => TryGetScanMode();
            set { int index = System.Array.IndexOf(mUnlockedModes, value); if (index >= 0) CurrentScanMode = index; }
        }
        /// <summary>Whether a scan runs: the scanner is on and has a part in its sights.</summary>
        public bool IsScanning => mScannerState == ScannerState.Activated && mHightestPriorityObject != null && !IsAborted;
        /// <summary>Set when the player broke a scan off, until the scanner is switched off.</summary>
        public bool IsAborted { get; set; }
        /// <summary>
        /// IsScanning stays false while this flag is set.
        /// </summary>
        public void AbortScan() => IsAborted = true;
        /// <summary>The part the scanner is aimed at.</summary>
        public StructurePart ScannerTarget => mHightestPriorityObject;
        /// <summary>Whether the target lies within the blurry-distance of the scanner, where it can be read.</summary>
        public bool LineOfSightCheck() => mHightestPriorityObject != null && Vector3.Distance(transform.position, mHightestPriorityObject.transform.position) <= m_ScanRangeBlurryDistance;
        /// <summary>Set by the HUD while the target is out of sight, so the scanner keeps watching it from afar.</summary>
        public bool IsMonitoring { get; set; }
    }
}
