/*
 * Watches the health of the entities given to In and plays a localized portrait callout the first
 * time health falls to 75%, 50% and 25%. When a monitored unit dies, it starts a cutscene and
 * raises Unit_died. In stores the inputs and starts a uMonitorUnitHealth, whose damage and repair
 * events drive chains of compare nodes over three per-tier flags. Update polls the monitor, the
 * three portrait actions and the death delay each frame. Repairs to 80%, 55% and 30% clear the
 * flags so a tier can fire again. Deaths arrive through a uOnUnitDeathEvent component on the
 * latest master object.
 */
using CinemaDirector;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Unit Health Callouts", "Play portrait actions on units dropping below specific health thresholds.")]
public class UnitHealthCallouts : uScriptLogic
{
    /// <summary>
    /// Carries no data, so Unit_died listeners learn only that the event fired and which instance
    /// sent it.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        public LogicEventArgs()
        {
        }
    }

    /// <summary>
    /// Unit_died listeners must match this signature; in this class the only raise site passes this
    /// instance as sender.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, UnitHealthCallouts.LogicEventArgs args);

    [FriendlyName("Unit died")]
    public event uScriptEventHandler Unit_died;

    /// <summary>
    /// Stored by SetParent, which also hands the same object to every child node.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true by Start and OnEnable and false by OnDisable. SyncEventListeners subscribes only
    /// while this is false or no master is held, so the per-frame call from Update does not keep
    /// adding handlers once registration is on.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Entities passed to In. Read by the health monitor on start, stop and each poll, and passed
    /// to the death filter on every death event.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> external_2 /* Entity_to_monitor */ = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// Gate copied from In. When it is false at the moment a tier is crossed, that tier is marked
    /// done without playing, so the callout is lost rather than delayed.
    /// </summary>
    private bool external_10 /* Playing_is_allowed_ */ = (bool)false;
    /// <summary>
    /// Localization ID for the 75% tier. When its length is not above 0, the tier is marked done
    /// without any portrait; the 50% and 25% IDs below follow the same rule.
    /// </summary>
    private string external_45 /* HP_below_75_ */ = (string)string.Empty;
    private string external_46 /* HP_below_50_ */ = (string)string.Empty;
    private string external_47 /* HP_below_25_ */ = (string)string.Empty;
    /// <summary>
    /// Object searched for a CutsceneTrigger on death. Relay_StartCutscene_27 calls GetComponent on
    /// it directly, so In must have supplied it before a death is handled.
    /// </summary>
    private UnityEngine.GameObject external_28 /* Death_NISlet_prefab */ = (UnityEngine.GameObject)null;
    /// <summary>
    /// The single health monitor. Its Out, UnitRepaired and UnitDamaged events are hooked in Awake
    /// and unhooked in OnDestroy.
    /// </summary>
    private uMonitorUnitHealth logic_uMonitorUnitHealth_uMonitorUnitHealth_0 = new uMonitorUnitHealth();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_selectedEntities_0 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private SELRENEX.Core.ComponentModel.Entity logic_uMonitorUnitHealth_HealthChangedEntity_0;
    /// <summary>
    /// Health fraction written by StartMonitor, StopMonitor and UpdateData. The event handlers copy
    /// it into local_3_System_Single before relaying.
    /// </summary>
    private float logic_uMonitorUnitHealth_UnitHealthPercentage_0;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_DamagingUnits_0;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uMonitorUnitHealth_RepairingUnits_0;
    /// <summary>
    /// While true, Update polls the monitor every frame. It is set by the start and stop relays and
    /// then replaced by UpdateData's return value, so polling ends once UpdateData returns false.
    /// </summary>
    private bool logic_uMonitorUnitHealth_UpdateData_0 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_4 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_4 = true;
    private bool logic_uScriptCon_CompareBool_False_4 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool();
    private float logic_uScriptCon_CompareFloat_A_5 = (float)0;
    /// <summary>
    /// The 75% trigger level. With the LessThanOrEqualTo output, a fraction of 0.75 or 0.74 passes
    /// and 0.76 does not.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_5 = (float)0.75;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_5 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_5 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_5 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_5 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_5 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_5 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_5 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareBool_Bool_7 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_7 = true;
    private bool logic_uScriptCon_CompareBool_False_7 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool();
    private string logic_uPortraitAction2_localizationID_8 = (string)string.Empty;
    /// <summary>
    /// Display time 4 and breathe time 1 are passed on every 75% portrait call; the 50% and 25%
    /// portraits use the same pair.
    /// </summary>
    private float logic_uPortraitAction2_displayTime_8 = (float)4;
    private float logic_uPortraitAction2_breatheTime_8 = (float)1;
    private bool logic_uPortraitAction2_Out_8 = true;
    private bool logic_uPortraitAction2_OnFinished_8 = true;
    private uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_8 = new uPortraitAction2();
    /// <summary>
    /// Turned on when the 75% portrait starts. Update then calls Drive each frame and stores its
    /// result here, so a false result ends the polling.
    /// </summary>
    private bool logic_uPortraitAction2_Drive_8 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_9 = true;
    /// <summary>
    /// Receives the SetBool result, which is then copied into local_6_System_Boolean, the 75% tier
    /// flag.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_9 = (bool)false;
    private bool logic_uScriptAct_SetBool_SetTrue_9 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_9 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_9 = new uScriptAct_SetBool();
    private bool logic_uScriptCon_CompareBool_Bool_11 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_11 = true;
    private bool logic_uScriptCon_CompareBool_False_11 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_12 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_12 = true;
    private bool logic_uScriptCon_CompareBool_False_12 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool();
    private float logic_uScriptCon_CompareFloat_A_13 = (float)0;
    /// <summary>
    /// The 50% trigger level, tested only after the 75% flag is set.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_13 = (float)0.5;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_13 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_13 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_13 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_13 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_13 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_13 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_13 = new uScriptCon_CompareFloat();
    private string logic_uPortraitAction2_localizationID_15 = (string)string.Empty;
    private float logic_uPortraitAction2_displayTime_15 = (float)4;
    private float logic_uPortraitAction2_breatheTime_15 = (float)1;
    private bool logic_uPortraitAction2_Out_15 = true;
    private bool logic_uPortraitAction2_OnFinished_15 = true;
    private uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_15 = new uPortraitAction2();
    private bool logic_uPortraitAction2_Drive_15 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_16 = true;
    private bool logic_uScriptAct_SetBool_Target_16 = (bool)false;
    private bool logic_uScriptAct_SetBool_SetTrue_16 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_16 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_16 = new uScriptAct_SetBool();
    private bool logic_uScriptCon_CompareBool_Bool_17 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_17 = true;
    private bool logic_uScriptCon_CompareBool_False_17 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_18 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_18 = true;
    private bool logic_uScriptCon_CompareBool_False_18 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18 = new uScriptCon_CompareBool();
    private float logic_uScriptCon_CompareFloat_A_19 = (float)0;
    /// <summary>
    /// The 25% trigger level, tested only when the 75% and 50% flags are set and the 25% flag is
    /// clear.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_19 = (float)0.25;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_19 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_19 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_19 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_19 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_19 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_19 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_19 = new uScriptCon_CompareFloat();
    private string logic_uPortraitAction2_localizationID_20 = (string)string.Empty;
    private float logic_uPortraitAction2_displayTime_20 = (float)4;
    private float logic_uPortraitAction2_breatheTime_20 = (float)1;
    private bool logic_uPortraitAction2_Out_20 = true;
    private bool logic_uPortraitAction2_OnFinished_20 = true;
    private uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_20 = new uPortraitAction2();
    private bool logic_uPortraitAction2_Drive_20 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_21 = true;
    private bool logic_uScriptAct_SetBool_Target_21 = (bool)false;
    private bool logic_uScriptAct_SetBool_SetTrue_21 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_21 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_21 = new uScriptAct_SetBool();
    /// <summary>
    /// Args of the latest death event, handed on to the death filter.
    /// </summary>
    private uEntityArgs local_25_uEntityArgs = (uEntityArgs)null;
    private uEntityArgs logic_uUnitDeathFilter_args_24 = null;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uUnitDeathFilter_entities_24 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// Filter mode passed unchanged on every death check.
    /// </summary>
    private DeathFilterMode logic_uUnitDeathFilter_filterMode_24 = DeathFilterMode.All;
    private bool logic_uUnitDeathFilter_UnitDied_24 = true;
    private uUnitDeathFilter logic_uUnitDeathFilter_uUnitDeathFilter_24 = new uUnitDeathFilter();
    /// <summary>
    /// Zero duration with SingleFrame on; both are passed to the delay node on each death.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_26 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_26 = true;
    private bool logic_uScriptAct_Delay_Immediate_26 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_26 = true;
    private bool logic_uScriptAct_Delay_Stopped_26 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_26 = new uScriptAct_Delay();
    /// <summary>
    /// Turned on when the delay starts. Update then calls DrivenDelay each frame and stores its
    /// result here, ending the polling once it returns false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_26 = (bool)false;
    /// <summary>
    /// Tier flags: local_6 marks the 75% tier handled, local_14 the 50% tier and local_22 the 25%
    /// tier. Each is set by its SetBool True relay and cleared by its False relay during repair.
    /// The flags start false and In never resets them.
    /// </summary>
    private bool local_14_System_Boolean = (bool)false;
    private bool local_22_System_Boolean = (bool)false;
    private bool local_6_System_Boolean = (bool)false;
    /// <summary>
    /// Latest health fraction, shared by every float compare. It is refreshed on each monitor event
    /// and on each successful poll.
    /// </summary>
    private float local_3_System_Single = (float)0;
    private bool logic_uScriptCon_CompareBool_Bool_29 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_29 = true;
    private bool logic_uScriptCon_CompareBool_False_29 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool();
    private float logic_uScriptCon_CompareFloat_A_30 = (float)0;
    /// <summary>
    /// Repair level that clears the 75% flag. It sits 0.05 above the 0.75 trigger, so health
    /// hovering near 75% cannot replay the callout: a repair to 0.78 keeps the flag set, while 0.80
    /// clears it.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_30 = (float)0.8;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_30 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_30 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_30 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_30 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_30 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_30 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_30 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareBool_Bool_31 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_31 = true;
    private bool logic_uScriptCon_CompareBool_False_31 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31 = new uScriptCon_CompareBool();
    private float logic_uScriptCon_CompareFloat_A_32 = (float)0;
    /// <summary>
    /// Repair level that clears the 50% flag, 0.05 above its trigger: a unit repaired to 0.52 stays
    /// marked, and one at 0.55 is cleared.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_32 = (float)0.55;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_32 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_32 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_32 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_32 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_32 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_32 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_32 = new uScriptCon_CompareFloat();
    private float logic_uScriptCon_CompareFloat_A_33 = (float)0;
    /// <summary>
    /// Repair level that clears the 25% flag, 0.05 above its trigger.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_33 = (float)0.3;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_33 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_33 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_33 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_33 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_33 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_33 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_33 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareBool_Bool_34 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_34 = true;
    private bool logic_uScriptCon_CompareBool_False_34 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool();
    private string logic_uScriptAct_GetStringLength_Target_35 = (string)string.Empty;
    private int logic_uScriptAct_GetStringLength_IntValue_35;
    private float logic_uScriptAct_GetStringLength_FloatValue_35;
    private string logic_uScriptAct_GetStringLength_StringValue_35;
    private bool logic_uScriptAct_GetStringLength_Out_35 = true;
    private uScriptAct_GetStringLength logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_35 = new uScriptAct_GetStringLength();
    /// <summary>
    /// Length of the 75% ID from the latest GetStringLength call, fed to the CompareInt node.
    /// </summary>
    private int local_36_System_Int32 = (int)0;
    private int logic_uScriptCon_CompareInt_A_37 = (int)0;
    /// <summary>
    /// Fixed at 0. An ID length above it plays the portrait, and any other length marks the tier
    /// done without playing; the 50% and 25% compares below use the same 0.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_37 = (int)0;
    private bool logic_uScriptCon_CompareInt_GreaterThan_37 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_37 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_37 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_37 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_37 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_37 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37 = new uScriptCon_CompareInt();
    private int local_40_System_Int32 = (int)0;
    private int logic_uScriptCon_CompareInt_A_38 = (int)0;
    private int logic_uScriptCon_CompareInt_B_38 = (int)0;
    private bool logic_uScriptCon_CompareInt_GreaterThan_38 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_38 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_38 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_38 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_38 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_38 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38 = new uScriptCon_CompareInt();
    private string logic_uScriptAct_GetStringLength_Target_39 = (string)string.Empty;
    private int logic_uScriptAct_GetStringLength_IntValue_39;
    private float logic_uScriptAct_GetStringLength_FloatValue_39;
    private string logic_uScriptAct_GetStringLength_StringValue_39;
    private bool logic_uScriptAct_GetStringLength_Out_39 = true;
    private uScriptAct_GetStringLength logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_39 = new uScriptAct_GetStringLength();
    private int local_43_System_Int32 = (int)0;
    private int logic_uScriptCon_CompareInt_A_41 = (int)0;
    private int logic_uScriptCon_CompareInt_B_41 = (int)0;
    private bool logic_uScriptCon_CompareInt_GreaterThan_41 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_41 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_41 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_41 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_41 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_41 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41 = new uScriptCon_CompareInt();
    private string logic_uScriptAct_GetStringLength_Target_42 = (string)string.Empty;
    private int logic_uScriptAct_GetStringLength_IntValue_42;
    private float logic_uScriptAct_GetStringLength_FloatValue_42;
    private string logic_uScriptAct_GetStringLength_StringValue_42;
    private bool logic_uScriptAct_GetStringLength_Out_42 = true;
    private uScriptAct_GetStringLength logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_42 = new uScriptAct_GetStringLength();
    /// <summary>
    /// Data from the latest death event. Only Args is forwarded; the filter receives external_2 as
    /// its entity list, not these Entities.
    /// </summary>
    private uEntityArgs event_UnityEngine_GameObject_Args_23;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entities_23;
    /// <summary>
    /// Master object whose uOnUnitDeathEvent this instance subscribes to. It stays null until
    /// LatestMaster returns a master.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_23;

    public UnitHealthCallouts()
    {
    }

    /// <summary>
    /// Called from Start; the work is done by SyncEventListeners.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Called from OnEnable; it does the same as SyncUnityHooks.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Takes uScript_MasterComponent.LatestMaster, makes sure it carries a uOnUnitDeathEvent
    /// (adding one if missing) and subscribes Instance_OnUnitDeath_23. Update calls this every
    /// frame, but the guard limits the work to frames where no master is held or registration is
    /// off.
    /// </summary>
    private void SyncEventListeners()
    {
        if (null == this.event_UnityEngine_GameObject_Instance_23 || !this.m_RegisteredForEvents)
        {
            // If LatestMaster is null, nothing is subscribed and the next Update tries again.
            this.event_UnityEngine_GameObject_Instance_23 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_23)
            {
                uOnUnitDeathEvent t = this.event_UnityEngine_GameObject_Instance_23.GetComponent<uOnUnitDeathEvent>();
                if (null == t)
                {
                    // Adding the component gives this instance a death source even on a master
                    // that had none.
                    t = this.event_UnityEngine_GameObject_Instance_23.AddComponent<uOnUnitDeathEvent>();
                }

                if (null != t)
                {
                    // The caller sets m_RegisteredForEvents afterwards. When this runs from Update
                    // with the flag already true, it is only because no master was held, and the
                    // next frame skips it because the master is now set.
                    t.OnUnitDeath += new uOnUnitDeathEvent.EntityDeathHandler(Instance_OnUnitDeath_23);
                }
            }
        }
    }

    /// <summary>
    /// Removes the death handler from the held master's component. The reference is kept, so with
    /// the flag now false the next sync reads LatestMaster again and subscribes to whichever master
    /// that returns.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != this.event_UnityEngine_GameObject_Instance_23)
        {
            uOnUnitDeathEvent component = this.event_UnityEngine_GameObject_Instance_23.GetComponent<uOnUnitDeathEvent>();
            if (null != component)
            {
                // A new delegate for the same method and target removes the earlier subscription,
                // because delegate equality compares method and target.
                component.OnUnitDeath -= new uOnUnitDeathEvent.EntityDeathHandler(Instance_OnUnitDeath_23);
            }
        }
    }

    /// <summary>
    /// Every child node needs the owning GameObject, so a node added to this class needs its own
    /// SetParent line here.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        this.parentGameObject = g;
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_0.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_5.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
        this.logic_uPortraitAction2_uPortraitAction2_8.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_9.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_13.SetParent(g);
        this.logic_uPortraitAction2_uPortraitAction2_15.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.SetParent(g);
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_19.SetParent(g);
        this.logic_uPortraitAction2_uPortraitAction2_20.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_21.SetParent(g);
        this.logic_uUnitDeathFilter_uUnitDeathFilter_24.SetParent(g);
        this.logic_uScriptAct_Delay_uScriptAct_Delay_26.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_30.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.SetParent(g);
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_32.SetParent(g);
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_33.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
        this.logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_35.SetParent(g);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.SetParent(g);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.SetParent(g);
        this.logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_39.SetParent(g);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.SetParent(g);
        this.logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_42.SetParent(g);
    }

    /// <summary>
    /// Hooks the monitor's three events. The handlers read the percentage field that StartMonitor,
    /// StopMonitor and UpdateData write.
    /// </summary>
    public void Awake()
    {
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_0.Out += new System.EventHandler(uMonitorUnitHealth_Out_0);
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_0.UnitRepaired += new System.EventHandler(uMonitorUnitHealth_UnitRepaired_0);
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_0.UnitDamaged += new System.EventHandler(uMonitorUnitHealth_UnitDamaged_0);
    }

    /// <summary>
    /// Subscribes to the death source and turns registration on, so Update's per-frame sync stops
    /// subscribing again.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
        this.m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Same as Start. Together with OnDisable, this lets a disabled and re-enabled instance
    /// subscribe to the current master again.
    /// </summary>
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Unsubscribes the death handler and clears the flag. The next OnEnable or Update then
    /// subscribes again, possibly to a newer LatestMaster.
    /// </summary>
    public void OnDisable()
    {
        this.UnregisterEventListeners();
        this.m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Order each frame: keep the death subscription, poll health, advance each of the three
    /// portraits, then advance the death delay. Each step runs only while its flag is true.
    /// </summary>
    public void Update()
    {
        this.SyncEventListeners();
        if (this.logic_uMonitorUnitHealth_UpdateData_0)
        {
            this.Relay_UpdateData_0();
        }

        if (this.logic_uPortraitAction2_Drive_8)
        {
            this.Relay_Drive_8();
        }

        if (this.logic_uPortraitAction2_Drive_15)
        {
            this.Relay_Drive_15();
        }

        if (this.logic_uPortraitAction2_Drive_20)
        {
            this.Relay_Drive_20();
        }

        if (this.logic_uScriptAct_Delay_DrivenDelay_26)
        {
            this.Relay_DrivenDelay_26();
        }
    }

    /// <summary>
    /// Mirrors Awake. The death subscription is removed in OnDisable, not here.
    /// </summary>
    public void OnDestroy()
    {
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_0.Out -= new System.EventHandler(uMonitorUnitHealth_Out_0);
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_0.UnitRepaired -= new System.EventHandler(uMonitorUnitHealth_UnitRepaired_0);
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_0.UnitDamaged -= new System.EventHandler(uMonitorUnitHealth_UnitDamaged_0);
    }

    /// <summary>
    /// Called by the master's uOnUnitDeathEvent. It stores the event data, then runs the filter
    /// chain at once inside the event call.
    /// </summary>
    private void Instance_OnUnitDeath_23(object o, uEntityArgs e)
    {
        this.event_UnityEngine_GameObject_Args_23 = e.Args;
        this.event_UnityEngine_GameObject_Entities_23 = e.Entities;
        this.Relay_OnUnitDeath_23();
    }

    /// <summary>
    /// Refreshes the shared health fraction. The relay that follows does nothing, so this event
    /// only updates local_3_System_Single.
    /// </summary>
    private void uMonitorUnitHealth_Out_0(object o, System.EventArgs e)
    {
        this.local_3_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_0;
        this.Relay_Out_0();
    }

    /// <summary>
    /// Repairs enter the flag-clearing chain at Relay_In_34.
    /// </summary>
    private void uMonitorUnitHealth_UnitRepaired_0(object o, System.EventArgs e)
    {
        this.local_3_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_0;
        this.Relay_UnitRepaired_0();
    }

    /// <summary>
    /// Damage enters the callout chain at Relay_In_4. The fraction is refreshed first so the
    /// compares see the new health.
    /// </summary>
    private void uMonitorUnitHealth_UnitDamaged_0(object o, System.EventArgs e)
    {
        this.local_3_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_0;
        this.Relay_UnitDamaged_0();
    }

    /// <summary>
    /// Stores all six inputs, then starts monitoring. Calling In again replaces the inputs and
    /// calls StartMonitor again, but the tier flags keep their values, so tiers already played stay
    /// silent.
    /// </summary>
    [FriendlyName("In", "Begin monitoring linked entity health and death.")]
    public void In(
        [FriendlyName("Entity to monitor", "The entity that should have its health monitored and called out. Only connect a single entity, use another instance of this node if you want to monitor another single entity.")]
        System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> Entity_to_monitor,
        [FriendlyName("Playing is allowed?", "Attach a global boolean variable here that defines when it is clear to play a portrait action, so heads don't overlap. If false, the callout is skipped, it does not wait for the value to be free. Set to always true otherwise.")]
        bool Playing_is_allowed_,
        [FriendlyName("HP below 75%", "Localization ID string variable that should play on unit dropping below 75% health. Does not play if blank.")]
        string HP_below_75_,
        [FriendlyName("HP below 50%", "Localization ID string variable that should play on unit dropping below 50% health. Does not play if blank.")]
        string HP_below_50_,
        [FriendlyName("HP below 25%", "Localization ID string variable that should play on unit dropping below 25% health. Does not play if blank.")]
        string HP_below_25_,
        [FriendlyName("Death NISlet prefab", "Connect the Death NISlet GameObject prefab for Rachel or Kapisi. Plays on unit death.")]
        UnityEngine.GameObject Death_NISlet_prefab)
    {
        this.external_2 = Entity_to_monitor;
        this.external_10 = Playing_is_allowed_;
        this.external_45 = HP_below_75_;
        this.external_46 = HP_below_50_;
        this.external_47 = HP_below_25_;
        this.external_28 = Death_NISlet_prefab;
        // Must follow the stores above, because Relay_StartMonitor_0 passes external_2 to the
        // monitor.
        Relay_StartMonitor_0();
    }

    private void Relay_Out_0()
    {
    }

    private void Relay_UnitRepaired_0()
    {
        Relay_In_34();
    }

    private void Relay_UnitDamaged_0()
    {
        Relay_In_4();
    }

    /// <summary>
    /// Starts the monitor on external_2 and turns on per-frame polling in Update. The starting
    /// fraction is copied into local_3_System_Single.
    /// </summary>
    private void Relay_StartMonitor_0()
    {
        this.logic_uMonitorUnitHealth_selectedEntities_0 = external_2;
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_0.StartMonitor(this.logic_uMonitorUnitHealth_selectedEntities_0, out logic_uMonitorUnitHealth_HealthChangedEntity_0, out logic_uMonitorUnitHealth_UnitHealthPercentage_0, out logic_uMonitorUnitHealth_DamagingUnits_0, out logic_uMonitorUnitHealth_RepairingUnits_0);
        this.logic_uMonitorUnitHealth_UpdateData_0 = true;
        local_3_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_0;
    }

    /// <summary>
    /// Reached when the death delay reports AfterDelay. It stops the monitor but sets the polling
    /// flag to true, so Update keeps calling UpdateData until that returns false.
    /// </summary>
    private void Relay_StopMonitor_0()
    {
        this.logic_uMonitorUnitHealth_selectedEntities_0 = external_2;
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_0.StopMonitor(this.logic_uMonitorUnitHealth_selectedEntities_0, out logic_uMonitorUnitHealth_HealthChangedEntity_0, out logic_uMonitorUnitHealth_UnitHealthPercentage_0, out logic_uMonitorUnitHealth_DamagingUnits_0, out logic_uMonitorUnitHealth_RepairingUnits_0);
        this.logic_uMonitorUnitHealth_UpdateData_0 = true;
        local_3_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_0;
    }

    /// <summary>
    /// Polls the monitor. The fraction is copied only when UpdateData returns true, and a false
    /// return ends polling until the start or stop relay turns it on again.
    /// </summary>
    private void Relay_UpdateData_0()
    {
        this.logic_uMonitorUnitHealth_selectedEntities_0 = external_2;
        this.logic_uMonitorUnitHealth_UpdateData_0 = this.logic_uMonitorUnitHealth_uMonitorUnitHealth_0.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_0, out logic_uMonitorUnitHealth_UnitHealthPercentage_0, out logic_uMonitorUnitHealth_DamagingUnits_0, out logic_uMonitorUnitHealth_RepairingUnits_0);
        if (this.logic_uMonitorUnitHealth_UpdateData_0)
        {
            local_3_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_0;
        }
    }

    private void Relay_Connection_1()
    {
    }

    private void Relay_Connection_2()
    {
    }

    /// <summary>
    /// First step on damage. If the 75% flag is set, control moves on to the 50% chain; otherwise
    /// the 75% level is tested. Only one tier is examined per damage event. For example, a hit from
    /// 1.0 to 0.2 with no flags set reaches only the 75% check, and the 50% and 25% tiers wait for
    /// later damage events after the 75% flag is set.
    /// </summary>
    private void Relay_In_4()
    {
        this.logic_uScriptCon_CompareBool_Bool_4 = this.local_6_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(logic_uScriptCon_CompareBool_Bool_4);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False;
        if (test_0)
        {
            Relay_In_11();
        }

        if (test_1)
        {
            Relay_In_5();
        }
    }

    /// <summary>
    /// Continues when the fraction is at or below 0.75; a fraction of 0.8 stops here and nothing
    /// changes.
    /// </summary>
    private void Relay_In_5()
    {
        this.logic_uScriptCon_CompareFloat_A_5 = this.local_3_System_Single;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_5.In(logic_uScriptCon_CompareFloat_A_5, logic_uScriptCon_CompareFloat_B_5);
        bool test = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_5.LessThanOrEqualTo;
        if (test)
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Gate for the 75% tier. If playing is allowed, the ID is checked next. If not, the tier is
    /// marked done, so it stays silent until a repair to 0.8 or more clears it.
    /// </summary>
    private void Relay_In_7()
    {
        this.logic_uScriptCon_CompareBool_Bool_7 = this.external_10;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(logic_uScriptCon_CompareBool_Bool_7);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.False;
        if (test_0)
        {
            Relay_In_35();
        }

        if (test_1)
        {
            Relay_True_9();
        }
    }

    /// <summary>
    /// Starts the 75% portrait with external_45 and turns on Drive polling. The tier flag is set
    /// here only if the node reports Out at once; otherwise Relay_Drive_8 sets it on a later frame.
    /// </summary>
    private void Relay_In_8()
    {
        this.logic_uPortraitAction2_localizationID_8 = external_45;
        this.logic_uPortraitAction2_uPortraitAction2_8.In(logic_uPortraitAction2_localizationID_8, logic_uPortraitAction2_displayTime_8, logic_uPortraitAction2_breatheTime_8);
        this.logic_uPortraitAction2_Drive_8 = true;
        bool test = this.logic_uPortraitAction2_uPortraitAction2_8.Out;
        if (test)
        {
            Relay_True_9();
        }
    }

    /// <summary>
    /// Advances the 75% portrait each frame. It sets the tier flag when Drive returns true and Out
    /// is reported, and a false Drive result ends the polling.
    /// </summary>
    private void Relay_Drive_8()
    {
        this.logic_uPortraitAction2_localizationID_8 = external_45;
        this.logic_uPortraitAction2_Drive_8 = this.logic_uPortraitAction2_uPortraitAction2_8.Drive();
        if (this.logic_uPortraitAction2_Drive_8 && this.logic_uPortraitAction2_uPortraitAction2_8.Out)
        {
            Relay_True_9();
        }
    }

    /// <summary>
    /// Marks the 75% tier handled. Relay_In_4 then goes straight to the 50% chain, and Relay_In_34
    /// lets a repair clear the flag.
    /// </summary>
    private void Relay_True_9()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_9.True(out logic_uScriptAct_SetBool_Target_9);
        local_6_System_Boolean = logic_uScriptAct_SetBool_Target_9;
    }

    /// <summary>
    /// Clears the 75% flag; reached from Relay_In_30 when a repair brings health to 0.8 or more.
    /// </summary>
    private void Relay_False_9()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_9.False(out logic_uScriptAct_SetBool_Target_9);
        local_6_System_Boolean = logic_uScriptAct_SetBool_Target_9;
    }

    private void Relay_Connection_10()
    {
    }

    /// <summary>
    /// Runs once the 75% flag is set. If the 50% flag is also set, control moves to the 25% chain;
    /// otherwise the 50% level is tested.
    /// </summary>
    private void Relay_In_11()
    {
        this.logic_uScriptCon_CompareBool_Bool_11 = this.local_14_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In(logic_uScriptCon_CompareBool_Bool_11);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.False;
        if (test_0)
        {
            Relay_In_17();
        }

        if (test_1)
        {
            Relay_In_13();
        }
    }

    /// <summary>
    /// Gate for the 50% tier, with the same rule as Relay_In_7: not allowed means the tier is
    /// marked done without playing.
    /// </summary>
    private void Relay_In_12()
    {
        this.logic_uScriptCon_CompareBool_Bool_12 = this.external_10;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(logic_uScriptCon_CompareBool_Bool_12);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False;
        if (test_0)
        {
            Relay_In_39();
        }

        if (test_1)
        {
            Relay_True_16();
        }
    }

    /// <summary>
    /// Continues when the fraction is at or below 0.5.
    /// </summary>
    private void Relay_In_13()
    {
        this.logic_uScriptCon_CompareFloat_A_13 = this.local_3_System_Single;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_13.In(logic_uScriptCon_CompareFloat_A_13, logic_uScriptCon_CompareFloat_B_13);
        bool test = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_13.LessThanOrEqualTo;
        if (test)
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Starts the 50% portrait with external_46. The flag is set now on an immediate Out, or later
    /// by Relay_Drive_15.
    /// </summary>
    private void Relay_In_15()
    {
        this.logic_uPortraitAction2_localizationID_15 = external_46;
        this.logic_uPortraitAction2_uPortraitAction2_15.In(logic_uPortraitAction2_localizationID_15, logic_uPortraitAction2_displayTime_15, logic_uPortraitAction2_breatheTime_15);
        this.logic_uPortraitAction2_Drive_15 = true;
        bool test = this.logic_uPortraitAction2_uPortraitAction2_15.Out;
        if (test)
        {
            Relay_True_16();
        }
    }

    /// <summary>
    /// Advances the 50% portrait each frame and sets its flag when Drive returns true and Out is
    /// reported.
    /// </summary>
    private void Relay_Drive_15()
    {
        this.logic_uPortraitAction2_localizationID_15 = external_46;
        this.logic_uPortraitAction2_Drive_15 = this.logic_uPortraitAction2_uPortraitAction2_15.Drive();
        if (this.logic_uPortraitAction2_Drive_15 && this.logic_uPortraitAction2_uPortraitAction2_15.Out)
        {
            Relay_True_16();
        }
    }

    /// <summary>
    /// Marks the 50% tier handled, which routes later damage to the 25% chain.
    /// </summary>
    private void Relay_True_16()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_16.True(out logic_uScriptAct_SetBool_Target_16);
        local_14_System_Boolean = logic_uScriptAct_SetBool_Target_16;
    }

    /// <summary>
    /// Clears the 50% flag; reached from Relay_In_32 when health is repaired to 0.55 or more.
    /// </summary>
    private void Relay_False_16()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_16.False(out logic_uScriptAct_SetBool_Target_16);
        local_14_System_Boolean = logic_uScriptAct_SetBool_Target_16;
    }

    /// <summary>
    /// Reached with the 75% and 50% flags set. It continues only while the 25% flag is clear, so
    /// once the last tier is marked, further damage does nothing.
    /// </summary>
    private void Relay_In_17()
    {
        this.logic_uScriptCon_CompareBool_Bool_17 = this.local_22_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(logic_uScriptCon_CompareBool_Bool_17);
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.False;
        if (test)
        {
            Relay_In_19();
        }
    }

    /// <summary>
    /// Gate for the 25% tier, with the same rule as the other two gates.
    /// </summary>
    private void Relay_In_18()
    {
        this.logic_uScriptCon_CompareBool_Bool_18 = this.external_10;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.In(logic_uScriptCon_CompareBool_Bool_18);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.False;
        if (test_0)
        {
            Relay_In_42();
        }

        if (test_1)
        {
            Relay_True_21();
        }
    }

    /// <summary>
    /// Continues when the fraction is at or below 0.25.
    /// </summary>
    private void Relay_In_19()
    {
        this.logic_uScriptCon_CompareFloat_A_19 = this.local_3_System_Single;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_19.In(logic_uScriptCon_CompareFloat_A_19, logic_uScriptCon_CompareFloat_B_19);
        bool test = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_19.LessThanOrEqualTo;
        if (test)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Starts the 25% portrait with external_47. The flag is set now on an immediate Out, or later
    /// by Relay_Drive_20.
    /// </summary>
    private void Relay_In_20()
    {
        this.logic_uPortraitAction2_localizationID_20 = external_47;
        this.logic_uPortraitAction2_uPortraitAction2_20.In(logic_uPortraitAction2_localizationID_20, logic_uPortraitAction2_displayTime_20, logic_uPortraitAction2_breatheTime_20);
        this.logic_uPortraitAction2_Drive_20 = true;
        bool test = this.logic_uPortraitAction2_uPortraitAction2_20.Out;
        if (test)
        {
            Relay_True_21();
        }
    }

    /// <summary>
    /// Advances the 25% portrait each frame and sets its flag when Drive returns true and Out is
    /// reported.
    /// </summary>
    private void Relay_Drive_20()
    {
        this.logic_uPortraitAction2_localizationID_20 = external_47;
        this.logic_uPortraitAction2_Drive_20 = this.logic_uPortraitAction2_uPortraitAction2_20.Drive();
        if (this.logic_uPortraitAction2_Drive_20 && this.logic_uPortraitAction2_uPortraitAction2_20.Out)
        {
            Relay_True_21();
        }
    }

    /// <summary>
    /// Marks the 25% tier handled, which ends the damage chain at Relay_In_17.
    /// </summary>
    private void Relay_True_21()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_21.True(out logic_uScriptAct_SetBool_Target_21);
        local_22_System_Boolean = logic_uScriptAct_SetBool_Target_21;
    }

    /// <summary>
    /// Clears the 25% flag; reached from Relay_In_33 when health is repaired to 0.3 or more.
    /// </summary>
    private void Relay_False_21()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_21.False(out logic_uScriptAct_SetBool_Target_21);
        local_22_System_Boolean = logic_uScriptAct_SetBool_Target_21;
    }

    /// <summary>
    /// Forwards only the event's Args toward the death filter.
    /// </summary>
    private void Relay_OnUnitDeath_23()
    {
        this.local_25_uEntityArgs = event_UnityEngine_GameObject_Args_23;
        Relay_In_24();
    }

    /// <summary>
    /// Passes the death args, external_2 and DeathFilterMode.All to uUnitDeathFilter. Only its
    /// UnitDied output leads on to the delay; any other result ends the chain.
    /// </summary>
    private void Relay_In_24()
    {
        this.logic_uUnitDeathFilter_args_24 = local_25_uEntityArgs;
        this.logic_uUnitDeathFilter_entities_24 = external_2;
        this.logic_uUnitDeathFilter_uUnitDeathFilter_24.In(logic_uUnitDeathFilter_args_24, logic_uUnitDeathFilter_entities_24, logic_uUnitDeathFilter_filterMode_24);
        bool test = this.logic_uUnitDeathFilter_uUnitDeathFilter_24.UnitDied;
        if (test)
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// Starts a zero-duration, single-frame delay and turns on its per-frame polling. The Immediate
    /// output starts the cutscene, and AfterDelay stops health monitoring. Either output may be
    /// reported here or later through Relay_DrivenDelay_26.
    /// </summary>
    private void Relay_In_26()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_26.In(logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26);
        this.logic_uScriptAct_Delay_DrivenDelay_26 = true;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_26.Immediate;
        bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay;
        if (test_0)
        {
            Relay_StartCutscene_27();
        }

        if (test_1)
        {
            Relay_StopMonitor_0();
        }
    }

    /// <summary>
    /// Branches the same way as Relay_In_26, but calls the delay's Stop instead of In.
    /// </summary>
    private void Relay_Stop_26()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_26.Stop(logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26);
        this.logic_uScriptAct_Delay_DrivenDelay_26 = true;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_26.Immediate;
        bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay;
        if (test_0)
        {
            Relay_StartCutscene_27();
        }

        if (test_1)
        {
            Relay_StopMonitor_0();
        }
    }

    /// <summary>
    /// Polls the delay each frame. When DrivenDelay returns true, Immediate and then AfterDelay are
    /// checked in that order; a false return ends the polling.
    /// </summary>
    private void Relay_DrivenDelay_26()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_26 = this.logic_uScriptAct_Delay_uScriptAct_Delay_26.DrivenDelay();
        if (this.logic_uScriptAct_Delay_DrivenDelay_26)
        {
            {
                bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_26.Immediate;
                if (test_0)
                {
                    Relay_StartCutscene_27();
                }
            }

            {
                bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay;
                if (test_0)
                {
                    Relay_StopMonitor_0();
                }
            }
        }
    }

    /// <summary>
    /// Looks up a CutsceneTrigger on external_28 and starts it if one is present. Unit_died is
    /// raised afterwards in every case.
    /// </summary>
    private void Relay_StartCutscene_27()
    {
        CutsceneTrigger component = this.external_28.GetComponent<CutsceneTrigger>();
        if ((null != component))
        {
            component.StartCutscene();
        }

        Relay_Connection_44();
    }

    private void Relay_Connection_28()
    {
    }

    /// <summary>
    /// Repair step reached with the 75% flag set. If the 50% flag is also set, control moves to the
    /// deeper levels; otherwise the 0.8 reset for the 75% tier is tested.
    /// </summary>
    private void Relay_In_29()
    {
        this.logic_uScriptCon_CompareBool_Bool_29 = this.local_14_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(logic_uScriptCon_CompareBool_Bool_29);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.False;
        if (test_0)
        {
            Relay_In_31();
        }

        if (test_1)
        {
            Relay_In_30();
        }
    }

    /// <summary>
    /// Clears the 75% flag when the fraction is 0.8 or more.
    /// </summary>
    private void Relay_In_30()
    {
        this.logic_uScriptCon_CompareFloat_A_30 = this.local_3_System_Single;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_30.In(logic_uScriptCon_CompareFloat_A_30, logic_uScriptCon_CompareFloat_B_30);
        bool test = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_30.GreaterThanOrEqualTo;
        if (test)
        {
            Relay_False_9();
        }
    }

    /// <summary>
    /// With the 75% and 50% flags set, a set 25% flag leads to its 0.3 reset; otherwise the 0.55
    /// reset for the 50% tier is tested. Only the deepest set flag can clear per repair event. For
    /// example, with all three flags set and health repaired to 0.6, the first repair event clears
    /// 25%, the next clears 50%, and the 75% flag stays until health reaches 0.8.
    /// </summary>
    private void Relay_In_31()
    {
        this.logic_uScriptCon_CompareBool_Bool_31 = this.local_22_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.In(logic_uScriptCon_CompareBool_Bool_31);
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.False;
        if (test_0)
        {
            Relay_In_33();
        }

        if (test_1)
        {
            Relay_In_32();
        }
    }

    /// <summary>
    /// Clears the 50% flag when the fraction is 0.55 or more.
    /// </summary>
    private void Relay_In_32()
    {
        this.logic_uScriptCon_CompareFloat_A_32 = this.local_3_System_Single;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_32.In(logic_uScriptCon_CompareFloat_A_32, logic_uScriptCon_CompareFloat_B_32);
        bool test = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_32.GreaterThanOrEqualTo;
        if (test)
        {
            Relay_False_16();
        }
    }

    /// <summary>
    /// Clears the 25% flag when the fraction is 0.3 or more.
    /// </summary>
    private void Relay_In_33()
    {
        this.logic_uScriptCon_CompareFloat_A_33 = this.local_3_System_Single;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_33.In(logic_uScriptCon_CompareFloat_A_33, logic_uScriptCon_CompareFloat_B_33);
        bool test = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_33.GreaterThanOrEqualTo;
        if (test)
        {
            Relay_False_21();
        }
    }

    /// <summary>
    /// Entry on repair. Nothing can be cleared unless the 75% flag is set, because the 50% and 25%
    /// flags are only ever set after it.
    /// </summary>
    private void Relay_In_34()
    {
        this.logic_uScriptCon_CompareBool_Bool_34 = this.local_6_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In(logic_uScriptCon_CompareBool_Bool_34);
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.True;
        if (test)
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// Measures the 75% ID and passes its integer length to the compare against 0.
    /// </summary>
    private void Relay_In_35()
    {
        this.logic_uScriptAct_GetStringLength_Target_35 = external_45;
        this.logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_35.In(logic_uScriptAct_GetStringLength_Target_35, out logic_uScriptAct_GetStringLength_IntValue_35, out logic_uScriptAct_GetStringLength_FloatValue_35, out logic_uScriptAct_GetStringLength_StringValue_35);
        this.local_36_System_Int32 = logic_uScriptAct_GetStringLength_IntValue_35;
        bool test = this.logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_35.Out;
        if (test)
        {
            Relay_In_37();
        }
    }

    /// <summary>
    /// A length above 0 plays the 75% portrait; otherwise the tier is marked done, so an unset ID
    /// silences this tier without blocking the deeper ones.
    /// </summary>
    private void Relay_In_37()
    {
        this.logic_uScriptCon_CompareInt_A_37 = this.local_36_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.In(logic_uScriptCon_CompareInt_A_37, logic_uScriptCon_CompareInt_B_37);
        bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.GreaterThan;
        bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.LessThanOrEqualTo;
        if (test_0)
        {
            Relay_In_8();
        }

        if (test_1)
        {
            Relay_True_9();
        }
    }

    /// <summary>
    /// Same choice for the 50% tier: play with a length above 0, or mark the tier done.
    /// </summary>
    private void Relay_In_38()
    {
        this.logic_uScriptCon_CompareInt_A_38 = this.local_40_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.In(logic_uScriptCon_CompareInt_A_38, logic_uScriptCon_CompareInt_B_38);
        bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.GreaterThan;
        bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.LessThanOrEqualTo;
        if (test_0)
        {
            Relay_In_15();
        }

        if (test_1)
        {
            Relay_True_16();
        }
    }

    /// <summary>
    /// Measures the 50% ID for the compare in Relay_In_38.
    /// </summary>
    private void Relay_In_39()
    {
        this.logic_uScriptAct_GetStringLength_Target_39 = external_46;
        this.logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_39.In(logic_uScriptAct_GetStringLength_Target_39, out logic_uScriptAct_GetStringLength_IntValue_39, out logic_uScriptAct_GetStringLength_FloatValue_39, out logic_uScriptAct_GetStringLength_StringValue_39);
        this.local_40_System_Int32 = logic_uScriptAct_GetStringLength_IntValue_39;
        bool test = this.logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_39.Out;
        if (test)
        {
            Relay_In_38();
        }
    }

    /// <summary>
    /// Same choice for the 25% tier: play with a length above 0, or mark the tier done.
    /// </summary>
    private void Relay_In_41()
    {
        this.logic_uScriptCon_CompareInt_A_41 = this.local_43_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.In(logic_uScriptCon_CompareInt_A_41, logic_uScriptCon_CompareInt_B_41);
        bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.GreaterThan;
        bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.LessThanOrEqualTo;
        if (test_0)
        {
            Relay_In_20();
        }

        if (test_1)
        {
            Relay_True_21();
        }
    }

    /// <summary>
    /// Measures the 25% ID for the compare in Relay_In_41.
    /// </summary>
    private void Relay_In_42()
    {
        this.logic_uScriptAct_GetStringLength_Target_42 = external_47;
        this.logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_42.In(logic_uScriptAct_GetStringLength_Target_42, out logic_uScriptAct_GetStringLength_IntValue_42, out logic_uScriptAct_GetStringLength_FloatValue_42, out logic_uScriptAct_GetStringLength_StringValue_42);
        this.local_43_System_Int32 = logic_uScriptAct_GetStringLength_IntValue_42;
        bool test = this.logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_42.Out;
        if (test)
        {
            Relay_In_41();
        }
    }

    /// <summary>
    /// Raises Unit_died only when someone has subscribed, and builds a new LogicEventArgs for each
    /// raise.
    /// </summary>
    private void Relay_Connection_44()
    {
        if (this.Unit_died != null)
        {
            UnitHealthCallouts.LogicEventArgs args = new UnitHealthCallouts.LogicEventArgs();
            this.Unit_died(this, args);
        }
    }

    private void Relay_Connection_45()
    {
    }

    private void Relay_Connection_46()
    {
    }

    private void Relay_Connection_47()
    {
    }
}
