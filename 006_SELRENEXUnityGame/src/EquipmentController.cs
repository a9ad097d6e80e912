/*
 * Tracks which tool the player holds, which tools the loadout allows, and the tool-select menu.
 * Start builds the loadout in priority order: saved level data (or all enabled when absent), then
 * GlobalPlayer entries, then a whole-list editor override. Start also registers for game events
 * that switch or put away tools. Every switch goes through the CurrentEquipment setter, reached
 * from SetEquipment, the event handlers and Update. The setter cancels grabs, hologram and charged
 * beam, then either only plays equip audio (while mNothingEquipped) or unequips the old tool, sets
 * the RTPC and equips the new one, and finally raises OnEquipmentChanged. UnequipEquipment ends by
 * closing the tool menu, which can call SetEquipment again. The static ToolMenuOpen flag is shared
 * by all instances.
 */
using UnityEngine;
using Sirenix.OdinInspector;
using Carbon.Audio;
using Carbon.Audio.Unity;
using System;
using Carbon.Core;
using SELRENEX.Unity.Game.Achievements;

namespace SELRENEX.Unity.Game
{
    public partial class EquipmentController : MonoBehaviour
    {
        //Static
        public static int sEquipmentCount;

        public const int kAudioToolNone = 0;
        public const int kAudioToolStinger = 1;
        public const int kAudioToolSplitsaw = 2;
        public const int kAudioToolGrapple = 3;
        public const int kAudioToolDemoCharge = 4;

        [SerializeField]
        public bool m_EquipOnStart = false;
        [Header("Buttons")]
        [SerializeField]
        public Equipment m_CuttingTool = Equipment.CuttingTool;

        [SerializeField]
        public Equipment m_GrappleHook = Equipment.GrappleHook;

        [SerializeField]
        public Equipment m_Scanner = Equipment.Scanner;

        [SerializeField]
        public Equipment m_DemoCharge = Equipment.DemoCharge;

        [Header("Loadout")]
        [SerializeField]
        public Equipment m_StartingEquipment = Equipment.None;

        /// <summary>
        /// Indexed by the integer value of Equipment; a true entry means that tool may be selected.
        /// OnChangeEquipment and GetNextEquipment read it, and OnLoadoutChanged writes it.
        /// </summary>
        [EnumeratedArray(typeof(Equipment))]
        [SerializeField]
        public System.Collections.Generic.List<bool> m_Loadout;

        [Header("Controllers")]
        [SerializeField]
        public GrabController m_GrabController;

        [SerializeField]
        public GunController m_GunController;

        [SerializeField]
        public CuttingToolController m_CuttingToolController;

        [SerializeField]
        public Scanner m_ScannerController;

        [SerializeField]
        public DemoChargeController m_DemoChargeController;

        [Header("Audio")]
        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        public UnityWwiseObjectIDWrapper m_GenericEquipmentChangedAudioEvent;

        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.RTPC, true)]
        public UnityWwiseObjectIDWrapper m_ToolEquippedRTPC = null;

        [Serializable]
        public struct EquipmentChangeAudioEvents
        {
            [SerializeField]
            [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
            public UnityWwiseObjectIDWrapper m_EquipAudioEvent;

            [SerializeField]
            [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
            public UnityWwiseObjectIDWrapper m_UnequipAudioEvent;

            public WwiseShortID EquipAudioEvent { get { return m_EquipAudioEvent.Id; } }
            public WwiseShortID UnequipAudioEvent { get { return m_UnequipAudioEvent.Id; } }
        }


        [Header("Time holding Equip before Unequip")]
        [SerializeField]
        public float m_TimeHoldingBeforeUnequip = 0.6f;
        public float mTimeHoldingEquipCutter = 0.0f;
        public float mTimeHoldingEquipGrapple = 0.0f;
        public float mTimeHoldingEquipScanner = 0.0f;
        public float mTimeHoldingEquipDemoCharge = 0.0f;

        [Header("Tutorial PATs")]
        [SerializeField]
        public System.Collections.Generic.List<EquipToolPAT> m_EquipToolPATs;

        [Serializable]
        public struct EquipToolPAT
        {
            [SerializeField]
            public PlayerActionTrackerAsset PAT;
            [SerializeField]
            public Equipment Tool;
        }

        /// <summary>
        /// Set by OnForceEquipEvent; in this file it is cleared only when the game state becomes
        /// Hab.
        /// </summary>
        public bool mForceUnequipDurationLock = false;

        [Serializable]
        public enum Equipment
        {
            /// <summary>
            /// Values run 0 to 11 in declared order, and loadout lists are indexed by these
            /// integers.
            /// </summary>
            None,
            GrappleHook,
            CuttingTool,
            Scanner,
            DemoCharge,
            IceMachine,
            ChargedIceMachine,
            Scalpel,
            BoneSaw,
            Spotlight,
            GravityGrapple,
            /// <summary>
            /// WorkGlove is 11, so the tool wheel names below continue at 12 (MiningBeam) up to 15
            /// (Packet). The aliases share values, e.g. Mine, LancerMissile and ImpulseCharge all
            /// equal DemoCharge (4), so they compare equal and a switch case on one matches the
            /// others.
            /// </summary>
            WorkGlove,
            // The names that the force-equip triggers use: no tool, the cutter, its second mode and the charges.
            Unequipped = None, Cutter = CuttingTool, Welder = Scalpel, ImpulseCharge = DemoCharge, LancerMissile = DemoCharge, Mine = DemoCharge,
            // Names the HUD uses for the splitsaw (bone saw) mode.
            Splitsaw = BoneSaw,
            // The scanner's beam, as the context help names it.
            TractorBeam = Scanner,
            // The grapple and its flinging mode, as the mass meter names them.
            GrapplingHook = GrappleHook,
            /// <summary>
            /// SlingShot equals GravityGrapple (10); Enum.ToString on a shared value may print any
            /// of its names.
            /// </summary>
            SlingShot = GravityGrapple,
            // The tool wheel's other tools.
            MiningBeam = WorkGlove + 1, BucketMag, RepairTorch, Packet
        }

        /// <summary>Where a piece of equipment is held: the hands' tool, or the helmet's light.</summary>
        public enum EquipmentSlot
        {
            Primary,
            Helmet
        }

        /// <summary>
        /// Id of the Wwise RTPC that SetToolEquippedRTPC writes the held-tool value into.
        /// </summary>
        public WwiseShortID ToolEquippedRTPC => m_ToolEquippedRTPC.Id;

        public static bool due = false;

        public static bool ToolMenuOpen
        {
            get
            {
                // Backing static shared by every controller instance.
                return due;
            }
            set
            {
                // Assigning the current value is a no-op.
                if (value == due)
                    return;

                due = value;
            }
        }


        /// <summary>
        /// True until Start equips on start; while true, the CurrentEquipment setter skips unequip
        /// and equip work and only plays audio. It also decides whether closing the menu restores
        /// the previous tool or puts the current one away.
        /// </summary>
        public bool mNothingEquipped = true;

        public Equipment mCurrentEquipment;
        /// <summary>The equipment in hand.</summary>
        public Equipment Held => mCurrentEquipment;
        public Equipment CurrentEquipment 
        {
            get => mCurrentEquipment;
            set
            {
                // Assigning the tool already held does nothing: no events, no audio, no
                // previous-tool update.
                if (mCurrentEquipment != value)
                {
                    if(value != Equipment.None)
                        AchievementTracker.Get().Unlock(AchievementData.AchievementType.CLAIM_YOUR_STIMS);

                    // The previous tool is recorded before the swap, so UnequipEquipment below and
                    // a later menu close can refer to it.
                    mPrevEquipment = mCurrentEquipment;
                    mCurrentEquipment = value;


                    // These cancels run on every change, including changes to None, so no beam,
                    // grab or hologram survives a tool switch.
                    m_ScannerController?.HideScannerHologram();
                    m_GrabController?.CancelGrab();
                    GunController.Get()?.DeactivateChargedShotBeam();


                    if (mNothingEquipped)
                    {
                        PlayEquipAudio(mCurrentEquipment);


                        if (mCurrentEquipment != Equipment.Scanner)
                            m_ScannerController?.ClearLastHitEntry();
                    }
                    else
                    {
                        UnequipEquipment(mPrevEquipment);
                        // Order matters: the old tool is torn down before the RTPC and the new
                        // tool are set. For example, going from CuttingTool to GrappleHook
                        // unequips the cutter, writes 1 + 1 = 2 to the RTPC, then equips the
                        // grapple.
                        SetToolEquippedRTPC(mCurrentEquipment);
                        EquipEquipment(mCurrentEquipment);
                    }


                    // Listeners fire after the equip work, so they see the new tool already in
                    // place.
                    OnEquipmentChanged?.Invoke(mCurrentEquipment);
                }
            }
        }


        /// <summary>
        /// Written by the setter on each real change and by SetEquipment's toggle;
        /// CloseToolSelectMenu reads it to restore a tool.
        /// </summary>
        public Equipment mPrevEquipment;

        public Action<Equipment> mOnEquipmentChanged;
        public Action<Equipment> OnEquipmentChanged { get => mOnEquipmentChanged; set => mOnEquipmentChanged = value; }

        //Functions

        public void Awake()
        {
            // SingletonInstance is cleared again in OnDestroy only if it still points at this
            // object.
            SingletonInstance = this;
        }

        public void Start()
        {
            Services.Events.Register<PlayerDeathEvent>(OnDeath);
            Services.Events.Register<RespawnEvent>(OnRespawn);
            Services.Events.Register<GameStateChangedEvent>(OnGameStateChanged);
            Services.Events.Register<ForceEquipEvent>(OnForceEquipEvent);
            Services.Events.Register<ChangeEquipmentLoadoutEvent>(OnLoadoutChanged);

            Services.Events.Register<CutterModeChangedEvent>(OnCutterModeChanged);
            Services.Events.Register<ChangeEquipmentEvent>(OnChangeEquipment);

            // Loadout priority starts here with the saved level data.
            var loadout = LevelSerializer.PlayerData.tools;

            EquipmentController.Equipment
                startingEquipment = EquipmentController.Equipment.None;

            if (loadout == null)
            {
                // Without saved data every tool is enabled: sEquipmentCount entries, all true.
                loadout = new System.Collections.Generic.List<bool>();

                for (var i = 0; i < sEquipmentCount; i++)
                    loadout.Add(true);
            }

            if (GlobalPlayer.IsInit)
            {
                m_EquipOnStart = GlobalPlayer.EquipOnStart;
                startingEquipment = GlobalPlayer.StartingEquipment;

                // If the Global Player has an equipment loadout, use it instead
                for (var i = 0; i < sEquipmentCount; i++)
                {
                    if (GlobalPlayer.PlayerData.tools != null && GlobalPlayer.PlayerData.tools.Count > i)
                        loadout[i] = GlobalPlayer.PlayerData.tools[i];
                    else if (GlobalPlayer.EquipmentLoadout != null && GlobalPlayer.EquipmentLoadout.Count > i)
                        loadout[i] = GlobalPlayer.EquipmentLoadout[i];
                }
            }

            // If editor overrides exist, use them instead
            var playerControl = EditorScenePlayer.GetMasterScenePlayer();
            if (playerControl != null)
            {
                if (playerControl.OverrideEquipOnStart)
                    m_EquipOnStart = playerControl.EquipOnStart;

                if (playerControl.OverrideStartingEquipment)
                    startingEquipment = playerControl.StartingEquipment;

                // The editor override replaces the whole list rather than merging entries, and it
                // can leave loadout null if its list is unset.
                if(playerControl.OverrideEquipmentLoadout)
                    loadout =  playerControl.Loadout;
            }

            if (loadout != null)
            {
                m_Loadout = loadout;

                // The gun's available modes follow only the cutting tool entry, index 2.
                if(m_GunController)
                    m_GunController.SetAvailableModes(m_Loadout[(int)Equipment.CuttingTool]);
            }

            // While mNothingEquipped is still true, this setter call only plays audio, so the real
            // equipping happens below and only when m_EquipOnStart is set.
            CurrentEquipment = startingEquipment;

            if ( m_EquipOnStart )
            {
                EquipEquipment( CurrentEquipment );
                SetToolEquippedRTPC( CurrentEquipment );
                // Cleared only after the first real equip, so later switches take the full
                // unequip-and-equip path.
                mNothingEquipped = false;
            }
        }

        public void OnDestroy()
        {
            // The check keeps a newer instance's reference from being wiped when an older one is
            // destroyed.
            if (SingletonInstance == this)
                SingletonInstance = null;

            if (Services.Events != null )
            {
                Services.Events.Unregister<PlayerDeathEvent>(OnDeath);
                Services.Events.Unregister<RespawnEvent>(OnRespawn);
                Services.Events.Unregister<GameStateChangedEvent>(OnGameStateChanged);
                Services.Events.Unregister<ForceEquipEvent>(OnForceEquipEvent);
                Services.Events.Unregister<ChangeEquipmentLoadoutEvent>(OnLoadoutChanged);
                Services.Events.Unregister<ChangeEquipmentEvent>(OnChangeEquipment);
                Services.Events.Unregister<CutterModeChangedEvent>(OnCutterModeChanged);
            }
        }

        public void OnLoadoutChanged(ChangeEquipmentLoadoutEvent ev)
        {
            // ev.Equipment must fall inside the list; List indexing throws
            // ArgumentOutOfRangeException otherwise.
            m_Loadout[(int)ev.Equipment] = ev.Enabled;

            if (m_GunController)
                m_GunController.SetAvailableModes(m_Loadout[(int)Equipment.CuttingTool]);
        }

        public void OnChangeEquipment(ChangeEquipmentEvent ev)
        {
            // Requests for tools the loadout disables are dropped silently.
            if (!m_Loadout[(int)ev.Equipment])
                return;

            SetEquipment(ev.Equipment);
        }

        public void OnForceEquipEvent(ForceEquipEvent ev)
        {
            mForceUnequipDurationLock = true;

            SetEquipment(ev.EquipmentToEquip);
        }

        public void OnGameStateChanged(GameStateChangedEvent ev)
        {
            if (ev.GameState == GameSession.GameState.Hab ||
                ev.GameState == GameSession.GameState.NIS)
            {
                // Only Hab releases the force lock; NIS puts the tool away but keeps the lock.
                if(ev.GameState == GameSession.GameState.Hab)
                    mForceUnequipDurationLock = false;

                SetEquipment(EquipmentController.Equipment.None);
            }
        }

        public void OnDeath(PlayerDeathEvent ev)
        {
            SetEquipment(EquipmentController.Equipment.None);
        }

        public void OnRespawn(RespawnEvent ev)
        {
            SetEquipment(EquipmentController.Equipment.None);
        }

        public void OnCutterModeChanged( CutterModeChangedEvent ev )
        {
            if ( m_CuttingToolController != null )
            {
                // Only the cutting tool and the demo charge have settings to refresh; every other
                // case yields null, and the call below is skipped.
                ToolSettings settings = CurrentEquipment switch
                {
                    Equipment.None => null,
                    Equipment.DemoCharge => m_DemoChargeController.ToolSettings,
                    Equipment.GrappleHook => null,
                    Equipment.Scanner => null,
                    Equipment.CuttingTool => m_CuttingToolController.ToolSettings,
                    _ => null,
                };

                settings?.UpdateMaterialInst();
            }
        }

        public void OpenToolSelectMenu()
        {
            // The menu refuses to open while any simple menu is showing.
            if (UXManager.Get().CurrentSimpleMenu != SimpleMenu.Type.NONE)
                return;

            ToolMenuOpen = true;

            UXManager.Get().OnToolMenuOpened();

            if (Services.Events != null)
                Services.Events.Fire(new ToolEquipMenuOpenedEvent());
        }

        public void CloseToolSelectMenu(bool closeWithoutSwap = false)
        {
            // The flag and the hold timers reset before the simple-menu check, so they reset even
            // when the rest is skipped.
            ToolMenuOpen = false;
            mTimeHoldingEquipCutter = 0.0f;
            mTimeHoldingEquipGrapple = 0.0f;
            mTimeHoldingEquipScanner = 0.0f;
            mTimeHoldingEquipDemoCharge = 0.0f;

            if (UXManager.Get().CurrentSimpleMenu != SimpleMenu.Type.NONE)
                return;

            if (!closeWithoutSwap)
            {
                // With nothing in hand, closing restores the previous tool; otherwise it puts the
                // current tool away.
                if (mNothingEquipped)
                    SetEquipment(mPrevEquipment);
                else
                    SetEquipment(EquipmentController.Equipment.None);
            }

            Carbon.Core.InputManager.Instance.OnToolMenuClosed();
        }

        public void Update()
        {

            // Input is read only while the tool menu is open and no railgun charge is firing.
            if (!m_GunController.IsFiringRailgunCharge && EquipmentController.ToolMenuOpen)
            {
                if (Carbon.Core.UnityEventSystem.Get().activeScreen == null ||
                    !Carbon.Core.UnityEventSystem.Get().activeScreen.TopIfType<InFlightScreen>())
                {
                    // Off the in-flight screen, the hold timers keep resetting each frame.
                    mTimeHoldingEquipCutter = 0.0f;
                    mTimeHoldingEquipGrapple = 0.0f;
                    mTimeHoldingEquipScanner = 0.0f;
                    mTimeHoldingEquipDemoCharge = 0.0f;

                }
                else if (CurrentEquipment == Equipment.None)
                {
                    // Number keys 2 to 5 or the controller equip buttons pick the slot tools. All
                    // four checks run in the same frame, so two presses at once call SetEquipment
                    // twice, in this order.
                    if (Carbon.Core.InputManager.Instance.GetKeyDown(KeyCode.Alpha2) ||
                        Carbon.Core.InputManager.Instance.GetButtonDown((int)PlayerInput.BUTTON.CONTROLLER_EQUIP_CUTTINGTOOL))
                    {
                        SetEquipment(m_CuttingTool);
                    }
                    if (Carbon.Core.InputManager.Instance.GetKeyDown(KeyCode.Alpha3) ||
                        Carbon.Core.InputManager.Instance.GetButtonDown((int)PlayerInput.BUTTON.CONTROLLER_EQUIP_GRAPPLEHOOK))
                    {
                        SetEquipment(m_GrappleHook);
                    }
                    if (Carbon.Core.InputManager.Instance.GetKeyDown(KeyCode.Alpha4) ||
                        Carbon.Core.InputManager.Instance.GetButtonDown((int)PlayerInput.BUTTON.CONTROLLER_EQUIP_SCANNERTOOL))
                    {
                        SetEquipment(m_Scanner);
                    }
                    if (Carbon.Core.InputManager.Instance.GetKeyDown(KeyCode.Alpha5) ||
                        Carbon.Core.InputManager.Instance.GetButtonDown((int)PlayerInput.BUTTON.CONTROLLER_EQUIP_DEMOCHARGE))
                    {
                        SetEquipment(m_DemoCharge);
                    }
                }
            }
        }

        public bool CanEquip( EquipmentController.Equipment equipment )
        {
            Equipment curEquipment = CurrentEquipment;

            // Fails both for the tool already held and for a held tool that refuses to be
            // unequipped.
            return (equipment != curEquipment) && CanUnequipCurrentEquipment();
        }

        public bool CanUnequipCurrentEquipment()
        {
            Equipment currentEquipment = CurrentEquipment;

            if (!CanUnequip(currentEquipment))
            {
                return false;
            }

            return true;
        }

        // Returns true if grab was cancelled else false. 
        public bool TryUnequipFromGrab()
        {
            // An active spire grab blocks the cancel even when a grab joint exists.
            if (SpireGrabController.ActiveGrabObject != null)
            {
                return false;
            }
            else if (m_GrabController?.GrabJoint != null)
            {
                m_GrabController.CancelGrab();

                return true;
            }

            return false;
        }

        // Sets the currently equipped tool to nextEquipment, handling
        // unequipping of the previous tool as well as equipping of the new tool.
        // 
        // NOTE: It is currently expected that nextEquipment is different than
        // the previously equipped tool. Calling SetEquipment with the already equipped
        // tool could have unintended consequences.
        public void SetEquipment(EquipmentController.Equipment nextEquipment)
        {
            Equipment curEquipment = CurrentEquipment;

            // For example, holding Scanner with CuttingTool as previous, SetEquipment(Scanner)
            // switches back to CuttingTool, and mPrevEquipment ends as Scanner. SetEquipment(None)
            // while holding None reaches the setter unchanged and does nothing.
            bool isSameAsPrevious = curEquipment == nextEquipment;
            bool isUnequip = nextEquipment == Equipment.None;

            if (isSameAsPrevious && !isUnequip)
            {
                CurrentEquipment = mPrevEquipment;
                mPrevEquipment = curEquipment;
                return;
            }

            CurrentEquipment = nextEquipment;
        }

        public Equipment GetNextEquipment(EquipmentController.Equipment currentEquipment)
        {
            // Fixed cycle through the four slot tools, each step taken only when the next tool is
            // enabled.
            if (currentEquipment == m_CuttingTool && m_Loadout[(int)m_GrappleHook])
                return m_GrappleHook;
            if (currentEquipment == m_GrappleHook && m_Loadout[(int)m_Scanner])
                return m_Scanner;
            if (currentEquipment == m_Scanner && m_Loadout[(int)m_DemoCharge])
                return m_DemoCharge;
            if (currentEquipment == m_DemoCharge && m_Loadout[(int)m_CuttingTool])
                return m_CuttingTool;

            //iterate through the equipment until we find another one that is equipped
            Equipment nextEquipment = currentEquipment;
            // Fallback scan: step upward, wrapping to index 1 so None is skipped, for at most
            // sEquipmentCount tries. With sEquipmentCount 5 and Scanner held, it checks 4, then
            // wraps to 1. If nothing is enabled, it returns the last index checked.
            for(int i = 0; i < EquipmentController.sEquipmentCount; i++)
            {
                nextEquipment++;

                if( nextEquipment >= (Equipment)EquipmentController.sEquipmentCount )
                    nextEquipment = Equipment.None + 1;

                if( m_Loadout[(int)nextEquipment] )
                    break;
            }

            return nextEquipment;
        }

        public void EquipEquipment(EquipmentController.Equipment equipmentType)
        {
            // The tutorial trackers fire for every tool, including ones with no case below.
            FireEquipPAT(equipmentType);

            switch (equipmentType)
            {
                case EquipmentController.Equipment.GrappleHook:
                    // Each case switches the aiming camera, plays a VFX, changes the reticle,
                    // plants the visual and fires its equip event; other Equipment values get none
                    // of this.
                    CameraController.Get().SwitchAimingCamera(CameraController.CameraBlendStyle.GRAPPLING_HOOK);
                    PlayMeleeVFX( 1 );

                    Services.Events.Fire(new ChangeReticleEvent(ReticleController.Reticle.GRAPPLING_HOOK));

                    m_GunController.PlantGrapplingHook();

                    Services.Events.Fire(new EquipGrappleHookEvent());
                    break;

                case EquipmentController.Equipment.CuttingTool:
                    CameraController.Get().SwitchAimingCamera(CameraController.CameraBlendStyle.STINGER_GUN);

                    PlayMeleeVFX( 2 );

                    Services.Events.Fire(new ChangeReticleEvent(ReticleController.Reticle.STINGER_GUN));

                    m_GunController.PlantSplitSawVisual();

                    Services.Events.Fire(new EquipCutterEvent());
                    Services.Events.Fire(new SplitsawWindupStartedEvent());

                    AchievementTracker.Get().Unlock(AchievementData.AchievementType.PUPPETMASTER);
                    break;

                case EquipmentController.Equipment.Scanner:
                    CameraController.Get().SwitchAimingCamera(CameraController.CameraBlendStyle.SCANNER);

                    PlayMeleeVFX( 3 );

                    Services.Events.Fire(new ChangeReticleEvent(ReticleController.Reticle.SCANNER));

                    Services.Events.Fire(new EquipScannerEvent());
                    m_GunController.PlantScannerVisual();
                    break;

                case EquipmentController.Equipment.DemoCharge:
                    CameraController.Get().SwitchAimingCamera(CameraController.CameraBlendStyle.DEMO_CHARGE);
                    PlayMeleeVFX( 4 );

                    Services.Events.Fire(new ChangeReticleEvent(ReticleController.Reticle.DEMO_CHARGE));

                    Services.Events.Fire(new EquipDemoChargeEvent());
                    if ( Achievements.AchievementTracker.Get() != null )
                    {
                        Achievements.AchievementTracker.Get().Unlock( Achievements.AchievementData.AchievementType.DIRTY_BOMB );
                    }
                    break;
            }
        }

        public void UnequipEquipment(EquipmentController.Equipment equipmentType)
        {
            switch (equipmentType)
            {
                case EquipmentController.Equipment.GrappleHook:
                    // Each case undoes its equip: VFX 0, visual removed, sound emitter
                    // unregistered where one was used, and the previous camera restored.
                    m_GunController.UnplantRailgunModel();

                    m_GunController.UnplantGrapplingHook();
                    AudioManager.Instance.UnregisterSoundEmitter(m_GunController.mSoundEmitterObj);
                    Services.Events.Fire(new UnequipGrappleHookEvent());
                    PlayMeleeVFX( 0 );
                    CameraController.Get().SwitchBackToPreviousCamera();
                    break;

                case EquipmentController.Equipment.CuttingTool:
                    PlayMeleeVFX( 0 );
                    m_GunController.UnplantSplitSawVisual();
                    AudioManager.Instance.UnregisterSoundEmitter(m_GunController.mSoundEmitterObj);
                    CameraController.Get().SwitchBackToPreviousCamera();
                    Services.Events.Fire(new UnequipCutterEvent());
                    break;

                case EquipmentController.Equipment.Scanner:
                    AudioManager.Instance.UnregisterSoundEmitter(ScanManager.Get().mSoundEmitterObj);

                    PlayMeleeVFX( 0 );
                    m_GunController.UnplantScannerVisual();
                    Services.Events.Fire(new UnequipScannerEvent());
                    CameraController.Get().SwitchBackToPreviousCamera();
                    break;

                case EquipmentController.Equipment.DemoCharge:
                    PlayMeleeVFX( 0 );
                    CameraController.Get().SwitchBackToPreviousCamera();
                    Services.Events.Fire(new UnequipDemoChargeEvent());
                    break;
            }

            // The close skips the swap only while every hold timer is below the threshold. With
            // the default 0.6 and timers at 0, no swap happens; once any timer reaches 0.6,
            // closing calls SetEquipment again.
            CloseToolSelectMenu( mTimeHoldingEquipCutter < m_TimeHoldingBeforeUnequip && 
                                 mTimeHoldingEquipGrapple < m_TimeHoldingBeforeUnequip &&
                                 mTimeHoldingEquipScanner < m_TimeHoldingBeforeUnequip && 
                                 mTimeHoldingEquipDemoCharge < m_TimeHoldingBeforeUnequip );
        }

        public void PlayUnequipAudio(EquipmentController.Equipment equipmentType)
        {
            // Both audio methods only write the RTPC, and both do nothing when the event service
            // is absent.
            if (Services.Events == null)
                return;

            SetToolEquippedRTPC(equipmentType);
        }

        public void PlayEquipAudio(EquipmentController.Equipment equipmentType)
        {
            if (Services.Events == null)
                return;

            SetToolEquippedRTPC(equipmentType);
        }

        public bool CanUnequip(EquipmentController.Equipment equipmentType)
        {
            switch( equipmentType )
            {
                case EquipmentController.Equipment.GrappleHook:
                    // Only the grapple and the demo charge can refuse; their controllers decide.
                    return m_GunController.CanBeUnequipped();

                case EquipmentController.Equipment.DemoCharge:
                    return m_DemoChargeController.CanBeUnequipped;

                default: 
                    return true;
            }
        }

        public void SetToolEquippedRTPC(EquipmentController.Equipment equipmentType, int val = -1)
        {
            // The default value is the enum value plus one, so None writes 1, GrappleHook 2 and
            // Scanner 4; an explicit val other than -1 is written as given.
            int setVal = val != -1 ? val : (int)equipmentType + 1;
            RTPCOperations.SetNamedRTPCValue(ToolEquippedRTPC, setVal);
        }

        public void FireEquipPAT(EquipmentController.Equipment tool)
        {
            // m_EquipToolPATs must not be null, and duplicate entries for a tool fire more than
            // once.
            foreach (EquipToolPAT equip in m_EquipToolPATs)
            {
                if (equip.Tool == tool)
                {
                    equip.PAT.Fire(gameObject);
                }
            }
        }

        public void OnGameStateChangedEvent(GameStateChangedEvent ev)
        {
            // StateInFlight is called only when the new state is Hab.
            if (ev.GameState == GameSession.GameState.Hab)
            {
                StateInFlight();
            }
        }

        /// <summary>Puts away whatever the player holds (nothing held stays nothing).</summary>
        public void CmdUnequipAll()
        {
            // Only the unequip side effects run; CurrentEquipment and mPrevEquipment are left as
            // they were.
            if (CurrentEquipment != Equipment.None)
                UnequipEquipment(CurrentEquipment);
        }
    }
}
