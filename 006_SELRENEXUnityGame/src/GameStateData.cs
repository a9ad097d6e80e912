namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The state of the running game that screens outside the simulation read: the player's
    /// inventory, the salvage progress kept per ship class, and the habitat's 3D controller.
    /// </summary>
    public class GameStateData
    {
        public static GameStateData Current { get; set; } = new GameStateData();

        public PlayerInventory PlayerInventory { get; set; } = new PlayerInventory();
        public ShipProgressionDB ShipProgressionDB { get; set; } = new ShipProgressionDB();
        /// <summary>Set by the habitat's controller while it is loaded.</summary>
        public Hab3DController Hab3DController { get; set; }

        /// <summary>What an automated run asks to skip; null in a played game.</summary>
        public static AutomationControls AutomationControls { get; set; }

        public PlayerInventoryCurationController PlayerInventoryCurationController { get; set; } = new PlayerInventoryCurationController();

        /// <summary>The habitat's post-processing volume, and the profiles it takes in the 3D navigation and in a screen.</summary>
        public UnityEngine.Rendering.Volume PostProcessingVolume { get; set; }
        public UnityEngine.Rendering.VolumeProfile HabBlendPostProcessingProfile { get; set; }
        public UnityEngine.Rendering.VolumeProfile HabNavigationPostProcessingProfile { get; set; }
        /// <summary>Whether the profile set last blends over the camera's move.</summary>
        public bool IsBlendingPostProcessing { get; set; }

        public void SetPostProcessingProfiles(UnityEngine.Rendering.VolumeProfile profile, bool blend)
        {
            if (PostProcessingVolume != null)
                PostProcessingVolume.profile = profile;
            IsBlendingPostProcessing = blend;
        }

        public void ClearPostProcessingProfiles() => SetPostProcessingProfiles(null, false);

        /// <summary>The sequences the habitat follows: the tutorial's and the one after a shift, and what the latter shows.</summary>
        public PlayerActionTracker TutorialPAT { get; set; }
        public PlayerActionTracker AfterShiftPAT { get; set; }
        public HabAfterShiftEvents AfterShiftEvents { get; set; }
        /// <summary>Seconds added to the bed sound's length before the habitat fades in after a shift.</summary>
        public float AfterShiftFadeDurationOffset { get; set; }
        /// <summary>The messages waiting on the comms terminal.</summary>
        public string[] CommAlertMessages { get; set; }
        /// <summary>The speech of the phone call that rings while the player is left alone after a shift.</summary>
        public TriggerableSpeechAsset RandomPhoneAsset { get; set; }

        /// <summary>The blueprint of the intro cutscene, and the conditions, steps and actions of the habitat's sequences.</summary>
        public EntityBlueprintAsset IntroCutscenePLB { get; set; }
        public PATConditionAsset PostCutscene_Hab_COND { get; set; }
        public PATConditionAsset PostCutscene_FinishHab_COND { get; set; }
        public PATConditionAsset PostCutscene_HabHalls_HintMessage_COND { get; set; }
        public PATStepAsset FinalRunIntro_ConvoListen_STEP { get; set; }
        public PATStepAsset HabAfterShift_ActivateControls_STEP { get; set; }
        public PATStepAsset HabAfterShift_GuestMessage_STEP { get; set; }
        public PATStepAsset HabAfterShift_MoveToCQArea_STEP { get; set; }
        public PATStepAsset HabAfterShift_ShowWatch_STEP { get; set; }
        public PATStepAsset PostCutscene_Hab_StartShift_STEP { get; set; }
        public global::FrontEndActions.FrontEndActionSet LeaveToHangarFromMorningHAB_ACT { get; set; }
        public global::FrontEndActions.FrontEndActionSet PostCutscene_Hab_BedroomToCQ_ACT { get; set; }

        /// <summary>
        /// What the HUD's objective tracker reads: whether its data is set, whether the objectives
        /// are unhidden (after the first ship control), the objective group's HUD model, the exterior
        /// ship type last seen, and the HUD materials cached while a game ran.
        /// </summary>
        public static bool ObjectiveUpdateFlag { get; set; }
        public static bool UnHideObjectives { get; set; }
        public static bool HasActiveObjective { get; set; }
        public static UnityEngine.GameObject UIObjectiveGroup { get; set; }
        public static ShipType CachedExteriorShipType { get; set; }
        public static readonly System.Collections.Generic.List<UnityEngine.Material> CachedMaterials = new System.Collections.Generic.List<UnityEngine.Material>();

        public static void CleanUpCachedMaterials() => CachedMaterials.Clear();
    }
}
