using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Game.Utility;
using Cinemachine;
using Sirenix.OdinInspector;
using System;
using System.Runtime.CompilerServices;
using Unity.Entities;
using Unity.Transforms;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.VFX;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Manages the cut grade/level, data, and state of player's cutting tool
    /// </summary>
    public class CuttingToolController : DebuggableMonoBehaviour
    {
        /// <summary>
        /// Modes are cycled in declaration order; sCutterModeCount holds the number of modes.
        /// </summary>
        public enum CutterMode
        {
            Cutter,
            Scalpel,
            // The cutter's second mode as the force-equip triggers name it.
            Welder = Scalpel,
            // The cutter's cut line, as the context help names it.
            CutLine = Cutter,
        }

        [SerializeField]
        public CuttingToolAsset m_CuttingToolAsset;

        [Header("References")]
        [SerializeField]
        public EquipmentController m_EquipmentController;

        [SerializeField]
        public CuttingController m_CuttingController;

        [SerializeField]
        public ScalpelController m_ScalpelController;

        [SerializeField]
        public GrabController m_GrabController;

        [Header("FX")]
        [SerializeField]
        public VisualEffect m_DurabilityDamageFX;

        [SerializeField]
        public MeshRenderer m_CutterBodyMeshRenderer;

        [SerializeField]
        public MeshRenderer m_CutterRailMeshRenderer;

        [SerializeField]
        public Animator m_CuttingToolAnimator;

        /// <summary>
        /// Portion of durability damage the cutter takes before the damage effect plays.
        /// </summary>
        [SerializeField]
        public float m_PercentDamageTakenBeforeFX;

        [Header("Rail")]
        [SerializeField]
        public Transform m_CutterRailContainer;

        [Header("Cutting Tool Transforms")]
        [SerializeField]
        public Transform m_CuttingTool;

        [SerializeField]
        public Transform m_ToolRestPoint;

        [Header("Shadow")]
        [SerializeField]
        public Animator m_CuttingToolShadowAnimator;

        [SerializeField]
        public Transform m_CuttingToolShadow;

        [SerializeField]
        public Transform m_CuttingToolShadowRailContainer;

        [SerializeField]
        public Transform m_CuttingToolShadowRestPoint;

        [SerializeField]
        public Transform m_CuttingToolShadowActivePoint;

        [Header("Events")]
        [SerializeField]
        public UnityEvent m_OnOverchargeEvent;

        public ICuttingToolData mData;

        public CutterMode mCurrentMode = CutterMode.Cutter;

        /// <summary>
        /// Flags an equip made this frame, so Update can tell a fresh equip apart from a held one.
        /// </summary>
        public bool mEquippedThisFrame;
        public CuttingState mState = CuttingState.Ready;
        public CutterDurabilityHandler mDurabilityHandler;

        /// <summary>
        /// Damage value used for burning; its size suggests it is meant to outweigh any durability.
        /// </summary>
        public const float kBurningDamageAmount = 10000.0f;

        public bool mScalpelUnlocked;
        public bool mBoneSawUnlocked;
        /// <summary>
        /// Set when an unlock arrives, so the tool refreshes its available modes on a later update
        /// instead of inside the event handler.
        /// </summary>
        public bool mRefreshFromUnlocks = false;

        /// <summary>
        /// Defers setup until the data it needs is ready.
        /// </summary>
        public bool mInitializePending;

        /// <summary>
        /// A property block changes the muzzle heat on a renderer without creating a new material
        /// instance.
        /// </summary>
        public MaterialPropertyBlock mPropertyBlock;
        /// <summary>The first-person beam's muzzle: the beam FX controller moves it to the cut line's start each frame.</summary>
        public Transform mFppFxMuzzle;
        /// <summary>
        /// The shader property id is looked up once and kept; setting by id avoids a string lookup
        /// each frame.
        /// </summary>
        public static readonly int ShaderPropertyID_CutterMuzzleHeat = Shader.PropertyToID("_Cutter_Muzzle_Heat");

        #region Properties

        public CuttingState State => default;
        public ICuttingToolData Data => default;
        public CutterMode CurrentMode => default;
        public CutterDurabilityHandler DurabilityHandler => default;
        /// <summary>
        /// Static, so every controller instance shares the same mode count.
        /// </summary>
        public static int sCutterModeCount;

        public EquipmentController EquipementController => default;

        /// <summary>The look of the cutter's model, refreshed when its mode changes.</summary>
        [SerializeField]
        public ToolSettings m_ToolSettings;
        public ToolSettings ToolSettings => m_ToolSettings;

        #region Action Blockers
        public bool mIsCutterFireActionBlocked = false;
        public bool IsCutterFireActionBlocked => default;

        public bool mIsCutterModeSwapActionBlocked = false;
        /// <summary>
        /// Read through the getter, written directly to the blocker field by the setter.
        /// </summary>
        public bool IsCutterModeSwapActionBlocked
        {
            get => default;
            set => mIsCutterModeSwapActionBlocked = value;
        }
        #endregion

        public bool IsOverheated => default;

        /// <summary>
        /// Returns the cutting tool's current heat level as a percentage of [0f..1f]
        /// </summary>
        public float CurrentHeatPercent => default;

        /// <summary>
        /// Returns the cutting tool's idle "heat" level as a percentage of [0f..1f], this is the ambient amount of heat  
        /// the cutting tool heat works off of when it isn't being fired off
        /// </summary>
        public float IdleHeatPercent => default;

        /// <summary>
        /// Heat meter runs from 0 to 1; each cooldown has its own delay timer and flag, so a cut
        /// delay and an overheat delay run independently.
        /// </summary>
        public struct CuttingCooldownInfo
        {
            public float HeatMeter;//This value represents a percentage between 0f and 1f
            public float CutCooldownDelayTimer;
            public bool CutCooldownDelayed;
            public float OverheatCooldownDelayTimer;
            public bool OverheatCooldownDelayed;
        }
        /// <summary>
        /// A mutable struct field; change its members here on the field, since a copy would leave
        /// the tool's state unchanged.
        /// </summary>
        public CuttingCooldownInfo CooldownInfo;

        #endregion
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            SystemLocator.Instance.Register(this);
            global::SELRENEX.Unity.Game.State.GetBBInitialized().mScalpelEntity = (m_ScalpelController, this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Start()
        {
        }

        /// <summary>
        /// Builds the durability handler separately from Awake so it can be rebuilt, for example
        /// after a respawn.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitDurabilityHandler()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
            SystemLocator.Instance.Unregister(this);
            var blackboard = global::SELRENEX.Unity.Game.State.GetBBInitialized();
            if (blackboard.mScalpelEntity?.controller == this) blackboard.mScalpelEntity = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnUpgradeUnlocked(UnlockAbilityEvent ev)
        {
        }

        /// <summary>
        /// Respawn resets heat and durability state for the new life.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnRespawn(RespawnEvent ev)
        {
        }

        /// <summary>
        /// Action blocker events set the fire and mode-swap blocked flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnActionBlocked(ActionBlockerEvent ev)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update()
        {
        }

        /// <summary>
        /// Heat and cooldown steps live in the fixed timestep so their rate does not depend on
        /// frame rate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FixedUpdate()
        {
        }

        /// <summary>
        /// Sets cut state and acts accordingly
        /// </summary>
        /// <param name="newState"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetState(CuttingState newState)
        {
        }

        /// <summary>
        /// Heat falls only once the cut and overheat delays have expired.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void HandleCooldown()
        {
        }

        /// <summary>
        /// Changes heat value based on how long the e:Cut button is held
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddHeat()
        {
        }

        /// <summary>
        /// Restarts the cooldown delay each time heat is added, so cooling waits until firing
        /// stops.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DelayCooldown()
        {
        }

        #region Equipping/Unequipping
        /// <summary>
        /// Equips the cutting tool, allowing the cutting behavior to come into effect
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void EquipCutter(bool postEquipmentChangedEvent = true)
        {
        }

        /// <summary>
        /// Activates the controller for the current mode (cutter or scalpel) after the tool is
        /// equipped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void EquipCurrentMode()
        {
        }

        /// <summary>
        /// Unequips the cutting tool, preventing any cutting behavior from coming into effect
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UnequipCutter()
        {
        }

        /// <summary>
        /// Checked before unequipping, so the tool is not put away mid-action.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CanBeUnequipped()
        {
            return default;
        }
        #endregion

        #region Visibility Toggling

        /// <summary>
        /// Shows or hides the rail object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ToggleRailObject()
        {
        }
        #endregion

        /// <summary>
        /// Used to cycle through the different cut modes available to the player
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CycleCutterMode()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetCutterMode(CutterMode newMode)
        {
        }

        /// <summary>
        /// Wraps past the last mode back to the first and skips any mode CanUseMode rejects.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CutterMode GetNextCutMode(CutterMode currentMode)
        {
            return default;
        }

        /// <summary>
        /// Scalpel needs its unlock; Cutter is always available.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CanUseMode(CutterMode cutterMode)
        {
            return default;
        }

        #region Animation 

        /// <summary>
        /// Sends the same trigger to the tool animator and the shadow animator so both stay in
        /// step.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void TriggerCutterAnimation(string trigger)
        {
        }

        /// <summary>
        /// drives muzzle heat effect based off of current heat percent
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateCutterMuzzleHeat()
        {
        }
        #endregion

        #region FMOD Event Broadcasts

        /// <summary>
        /// Plays the equip or unequip sound depending on the flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PlayEquipmentChangeAudioEvents(bool equipped)
        {
        }

        /// <summary>
        /// Feeds our heat percent, and overheated status to FMOD
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateHeatMeterRTPC()
        {
        }

        /// <summary>
        /// Passes the current cut grade to the audio engine as a parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateCutGradeRTPC(int cutGrade)
        {
        }
        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void DrawDebugInfo()
        {
        }

        /// <summary>
        /// The tool's cutter type, its heat as the heat bar reads it (the heat meter scaled to the capacity), and
        /// the idle heat at which it fails.
        /// </summary>
        public CutterTypeVanguard CutterType => CutterTypeVanguard._Instance;
        [SerializeField] public float _HeatCapacityMax = 1f;
        public float _HeatCapacity => CooldownInfo.HeatMeter * _HeatCapacityMax;
        public float _IdleHeatFailurePercent => IdleHeatPercent;
        /// <summary>The demo charges the player's profile holds for the shift: the count the cutter starts from.</summary>
        public GameRule<int> MaxDemoCharges { get; } = new GameRule<int>(() => PlayerProfileService.Instance?.Profile?.DemoCharges ?? 0);
    
        /// <summary>The first-person beam FX controller, which sets itself here when awake.</summary>
        public ScalpelFXController mFppFx;
    }
}
