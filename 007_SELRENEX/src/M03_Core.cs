/*
 * Runs a mission's scripted node graph. Session and unit-production events from the latest uScript
 * master start chains of delays, entity queries, attribute buffs, research unlocks, ability-list
 * edits, music switches, contact pings and camera distortion. Each node is a field with its inputs
 * beside it: a Relay_In_N method fills the inputs and calls the node, and the node's outputs call
 * further relays. Relay_Prime_N arms a named RemoteEventNested, and the matching
 * Relay_RemoteEvent_N continues when that node fires, which links separate chains. Nodes that run
 * over time set a flag that Update polls each frame, and entity lists pass between relays through
 * shared fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Fabric;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using UnityEngine;
using SELRENEX.Unity.Game.Scripting;

/// <summary>
/// Main path: any session change runs delay 126. Its Immediate output primes AnimaticStart, which
/// turns distortion on and then primes IntroFinished; its AfterDelay output primes
/// TurnOnSaradiSight. IntroFinished debuffs all Gaalsien and the large player units. Delay 125 then
/// primes SensorPingSpamStart at once and TurnOnContactRange after the delay. TurnOnContactRange
/// closes the production gate, stops the pings, lifts the player debuffs, awards an artifact and
/// flickers the distortion. Separate session hooks prime the three music switches and four
/// tech-unlock and ability-list edits.
/// </summary>
[FriendlyName("M03_Core","")]
[NodePath("Graphs")]
[System.Serializable]
public class M03_Core : uScriptLogic
{
    /// <summary>
    /// Receives the object given to SetParent, which passes the same object to every node field.
    /// </summary>
    GameObject parentGameObject = null;
    uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has run a sync, and set back to false by OnDisable. While it
    /// is false, SyncEventListeners re-fetches and re-subscribes every event source. Once it is
    /// true, a source is re-hooked only if its instance field is still null. This stops the
    /// per-frame sync in Update from adding the same handler again every frame.
    /// </summary>
    bool m_RegisteredForEvents = false;

    /// <summary>
    /// Assigned from outside the class. AllGaalsienQuery is read only when Relay_In_48 or
    /// Relay_In_54 runs, and LargePlayerUnitQuery only when Relay_In_40 or Relay_In_65 runs. A new
    /// query assigned later takes effect on the next such call.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer AllGaalsienQuery;
    /// <summary>
    /// Added to the large player units in Relay_In_39 and to produced units in Relay_In_62. It is
    /// removed from the large player units in Relay_In_46.
    /// </summary>
    public SELRENEX.Unity.Game.Data.AttributeBuffSetData ContactRangeDebuff;
    /// <summary>
    /// Added to the Gaalsien list in Relay_In_55 after TurnOffSaradiDamage fires. No relay here
    /// removes it.
    /// </summary>
    public SELRENEX.Unity.Game.Data.AttributeBuffSetData GaalsienDamageDebuff;
    /// <summary>
    /// Added in Relay_In_51 when the intro finishes and removed in Relay_In_53 when
    /// TurnOnSaradiSight fires. Both calls act on whatever list local_AllGaalsien holds at that
    /// moment.
    /// </summary>
    public SELRENEX.Unity.Game.Data.AttributeBuffSetData GaalsienSensorDebuff;
    public SELRENEX.Game.Data.Queries.QueryContainer LargePlayerUnitQuery;
    /// <summary>
    /// Added in Relay_In_44 and Relay_In_63 and removed in Relay_In_47. In each case it is applied
    /// right after ContactRangeDebuff on the same entities.
    /// </summary>
    public SELRENEX.Unity.Game.Data.AttributeBuffSetData SensorRangeDebuff;

    /// <summary>
    /// Holds a reference to the entity list carried by the last unit-production event.
    /// Relay_OnUnitProduction_57 stores it, and the filter in Relay_In_59 reads it as its source.
    /// </summary>
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_280_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    /// <summary>
    /// Written by Relay_In_48 and Relay_In_54 from AllGaalsienQuery. Relay_In_53 reuses the stored
    /// value without querying again, so it acts on the entities found by the later of those two
    /// runs. If neither has run, it sees the default null.
    /// </summary>
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_AllGaalsien_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    /// <summary>
    /// Written by Relay_In_40 and again by Relay_In_65. Relay_In_65 queries again before the
    /// debuffs are removed, so the removal covers the query's current result rather than the units
    /// debuffed earlier.
    /// </summary>
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_LargePlayerUnits_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    /// <summary>
    /// Set in Relay_In_59 from the filter's unfiltered output, not its filtered output. Relay_In_62
    /// and Relay_In_63 then debuff whatever it holds.
    /// </summary>
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_ProducedSupportCruiser_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

    /// <summary>
    /// Master object each event source was hooked to. SyncEventListeners fills these fields from
    /// uScript_MasterComponent.LatestMaster, and UnregisterEventListeners uses them to find the
    /// components to unhook. A null value means the source is not hooked yet, so the next sync
    /// tries again.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_2;
    GameObject event_UnityEngine_GameObject_Instance_18;
    /// <summary>
    /// Copied from the last unit-production event's uEntityArgs in Instance_OnUnitProduction_57,
    /// before the relay runs. The relay takes no parameters, so these fields are how the event data
    /// reaches it.
    /// </summary>
    uEntityArgs event_UnityEngine_GameObject_Args_57;
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entities_57;
    GameObject event_UnityEngine_GameObject_Instance_57;
    GameObject event_UnityEngine_GameObject_Instance_67;

    /// <summary>
    /// Constant inputs for the nodes: remote-event names, Fabric event and switch names, research
    /// names, ability names and unit types. Relays read them on each node call. Some values appear
    /// under two fields, for example local_105 and local_113 both hold Ability_C_ProduceRailgun.
    /// Changing one copy does not change the other, because each node input reads its own field.
    /// </summary>
    System.String local_10_System_String = "Music_2";
    System.String local_102_System_String = "Ability_Common_DemoChargeLay";
    System.String local_104_System_String = "Ability_C_Carrier_ContextMenu_Ranged";
    System.String local_105_System_String = "Ability_C_ProduceRailgun";
    System.String local_107_System_String = "C_Harvester";
    System.String local_109_System_String = "Ability_C_Carrier_ContextMenu_Armored";
    System.String local_110_System_String = "Ability_C_ProduceHAC";
    System.String local_111_System_String = "C_Carrier";
    System.String local_113_System_String = "Ability_C_ProduceRailgun";
    System.String local_114_System_String = "Ability_C_Carrier_ContextMenu_Ranged";
    System.String local_115_System_String = "Ability_C_ProduceSupportCruiser";
    System.String local_13_System_String = "Music_3";
    System.String local_14_System_String = "music/campaign";
    System.String local_15_System_String = "Music_1";
    System.String local_16_System_String = "music/campaign";
    System.String local_17_System_String = "music/campaign";
    /// <summary>
    /// Commander ID that Relay_In_24 passes to the artifact award. The ability-list nodes use their
    /// own commanderID fields, which are also set to 1.
    /// </summary>
    System.Int32 local_36_System_Int32 = 1;
    System.String local_58_System_String = "C_SupportCruiser";
    System.String local_69_System_String = "Upgrade_Railgun_1";
    System.String local_70_System_String = "Upgrade_Railgun_2";
    System.String local_71_System_String = "Upgrade_Railgun_3";
    System.String local_72_System_String = "Upgrade_SupportCruiser_1";
    System.String local_73_System_String = "Upgrade_SupportCruiser_2";
    System.String local_74_System_String = "Upgrade_SupportCruiser_3";
    System.String local_75_System_String = "Upgrade_Carrier_1";
    System.String local_76_System_String = "Upgrade_Carrier_2";
    System.String local_77_System_String = "Upgrade_Carrier_3";
    System.String local_78_System_String = "Upgrade_Rachel_1";
    System.String local_79_System_String = "Upgrade_Rachel_2";
    System.String local_80_System_String = "Upgrade_Rachel_3";
    System.String local_90_System_String = "Upgrade_Hac_1";
    System.String local_91_System_String = "Upgrade_Hac_2";
    System.String local_92_System_String = "Upgrade_Hac_3";
    System.String local_94_System_String = "Ability_C_ProduceSupportCruiser";
    System.String local_95_System_String = "Ability_C_ProduceHAC";
    System.String local_96_System_String = "C_Carrier";
    System.String local_98_System_String = "Ability_C_Carrier_ContextMenu_Armored";
    System.String local_AnimaticStart_System_String = "AnimaticStart";
    System.String local_ArtifactAsset_01_System_String = "ArtifactAsset_01";
    System.String local_HACTechUnlocks_System_String = "HACTechUnlocks";
    System.String local_HideCarrierDeployButtons_System_String = "HideCarrierDeployButtons";
    System.String local_IntroFinished_System_String = "IntroFinished";
    System.String local_RailgunTechUnlocks_System_String = "RailgunTechUnlocks";
    System.String local_SensorPingSpamStart_System_String = "SensorPingSpamStart";
    System.String local_StartMusic1_System_String = "StartMusic1";
    System.String local_StartMusic2_System_String = "StartMusic2";
    System.String local_StartMusic3_System_String = "StartMusic3";
    System.String local_SupportCruiserTechUnlocks_System_String = "SupportCruiserTechUnlocks";
    System.String local_TurnOffSaradiDamage_System_String = "TurnOffSaradiDamage";
    System.String local_TurnOnContactRange_System_String = "TurnOnContactRange";
    System.String local_TurnOnSaradiSight_System_String = "TurnOnSaradiSight";

    /// <summary>
    /// Each RemoteEventNested node has an empty name field. Its Relay_Prime_N copies the event name
    /// from a constant into that field just before calling Prime.
    /// </summary>
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_3 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_3 = "";

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_5 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_5 = "";

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_8 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_8 = "";

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_9 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_9 = "";

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_11 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_11 = "";

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_12 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_12 = "";

    /// <summary>
    /// Ping spam nodes 19, 27 and 28 use the same settings: spam mode on, a 0.5-second period and a
    /// count of 3. The Run flag starts false. Relay_In_N or Relay_Stop_N sets it to true, and
    /// Update then calls Run every frame until Run returns false.
    /// </summary>
    uContactPingSpamAction logic_uContactPingSpamAction_uContactPingSpamAction_19 = new uContactPingSpamAction();
    bool logic_uContactPingSpamAction_spamModeOn_19 = true;
    float logic_uContactPingSpamAction_periodInSeconds_19 = 0.5f;
    int logic_uContactPingSpamAction_number_19 = 3;
    bool logic_uContactPingSpamAction_Run_19 = false;

    /// <summary>
    /// Fabric nodes 20, 21 and 22 use EventAction.SetSwitch with a post delay of 0. Name and
    /// parameter start empty and are filled from the music constants on every In or Drive. value,
    /// gameObject and dspType are never assigned, so they keep the default 0, null and the enum's
    /// zero value.
    /// </summary>
    uFabricEventAction4 logic_uFabricEventAction4_uFabricEventAction4_20 = new uFabricEventAction4();
    string logic_uFabricEventAction4_name_20 = "";
    string logic_uFabricEventAction4_localizationID_20 = "";
    Fabric.EventAction logic_uFabricEventAction4_action_20 = Fabric.EventAction.SetSwitch;
    float logic_uFabricEventAction4_postDelay_20 = 0f;
    float logic_uFabricEventAction4_value_20;
    string logic_uFabricEventAction4_parameterName_20 = "";
    UnityEngine.GameObject logic_uFabricEventAction4_gameObject_20;
    Fabric.DSPType logic_uFabricEventAction4_dspType_20;
    bool logic_uFabricEventAction4_Drive_20 = false;

    uFabricEventAction4 logic_uFabricEventAction4_uFabricEventAction4_21 = new uFabricEventAction4();
    string logic_uFabricEventAction4_name_21 = "";
    string logic_uFabricEventAction4_localizationID_21 = "";
    Fabric.EventAction logic_uFabricEventAction4_action_21 = Fabric.EventAction.SetSwitch;
    float logic_uFabricEventAction4_postDelay_21 = 0f;
    float logic_uFabricEventAction4_value_21;
    string logic_uFabricEventAction4_parameterName_21 = "";
    UnityEngine.GameObject logic_uFabricEventAction4_gameObject_21;
    Fabric.DSPType logic_uFabricEventAction4_dspType_21;
    bool logic_uFabricEventAction4_Drive_21 = false;

    uFabricEventAction4 logic_uFabricEventAction4_uFabricEventAction4_22 = new uFabricEventAction4();
    string logic_uFabricEventAction4_name_22 = "";
    string logic_uFabricEventAction4_localizationID_22 = "";
    Fabric.EventAction logic_uFabricEventAction4_action_22 = Fabric.EventAction.SetSwitch;
    float logic_uFabricEventAction4_postDelay_22 = 0f;
    float logic_uFabricEventAction4_value_22;
    string logic_uFabricEventAction4_parameterName_22 = "";
    UnityEngine.GameObject logic_uFabricEventAction4_gameObject_22;
    Fabric.DSPType logic_uFabricEventAction4_dspType_22;
    bool logic_uFabricEventAction4_Drive_22 = false;

    /// <summary>
    /// analysisTime and silent are never assigned, so Relay_In_24 passes 0 and false each time.
    /// commanderID and artifactType are refreshed from local_36 and local_ArtifactAsset_01 on every
    /// call.
    /// </summary>
    uAwardArtifactAction logic_uAwardArtifactAction_uAwardArtifactAction_24 = new uAwardArtifactAction();
    int logic_uAwardArtifactAction_commanderID_24;
    string logic_uAwardArtifactAction_artifactType_24 = "";
    float logic_uAwardArtifactAction_analysisTime_24;
    bool logic_uAwardArtifactAction_silent_24;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_25 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_25 = "";

    uContactPingSpamAction logic_uContactPingSpamAction_uContactPingSpamAction_27 = new uContactPingSpamAction();
    bool logic_uContactPingSpamAction_spamModeOn_27 = true;
    float logic_uContactPingSpamAction_periodInSeconds_27 = 0.5f;
    int logic_uContactPingSpamAction_number_27 = 3;
    bool logic_uContactPingSpamAction_Run_27 = false;
    uContactPingSpamAction logic_uContactPingSpamAction_uContactPingSpamAction_28 = new uContactPingSpamAction();
    bool logic_uContactPingSpamAction_spamModeOn_28 = true;
    float logic_uContactPingSpamAction_periodInSeconds_28 = 0.5f;
    int logic_uContactPingSpamAction_number_28 = 3;
    bool logic_uContactPingSpamAction_Run_28 = false;
    /// <summary>
    /// Each Mulitpass node takes a single In and has three or four outputs. Awake wires every
    /// output to its own relay, so one In call can start several branches.
    /// </summary>
    Mulitpass3 logic_Mulitpass3_Mulitpass3_29 = new Mulitpass3();
    /// <summary>
    /// Delays 30, 31 and 32 differ only in Duration: 1, 0.7 and 0.4 seconds. Mulitpass3_29 sends
    /// Out_1 to delay 32 and then ping 28, Out_2 to delay 31 and then ping 27, and Out_3 to delay
    /// 30 and then ping 19. This staggers the three ping spams. Duration is passed by ref and also
    /// written by DrivenDelay's out parameter, so the stored value can change between calls.
    /// </summary>
    uDelayAction logic_uDelayAction_uDelayAction_30 = new uDelayAction();
    float logic_uDelayAction_Duration_30 = 1f;
    bool logic_uDelayAction_SingleFrame_30 = false;
    bool logic_uDelayAction_StopOnReset_30 = false;
    bool logic_uDelayAction_Immediate_30 = true;
    bool logic_uDelayAction_AfterDelay_30 = true;
    bool logic_uDelayAction_Stopped_30 = true;
    bool logic_uDelayAction_DrivenDelay_30 = false;
    uDelayAction logic_uDelayAction_uDelayAction_31 = new uDelayAction();
    float logic_uDelayAction_Duration_31 = 0.7f;
    bool logic_uDelayAction_SingleFrame_31 = false;
    bool logic_uDelayAction_StopOnReset_31 = false;
    bool logic_uDelayAction_Immediate_31 = true;
    bool logic_uDelayAction_AfterDelay_31 = true;
    bool logic_uDelayAction_Stopped_31 = true;
    bool logic_uDelayAction_DrivenDelay_31 = false;
    uDelayAction logic_uDelayAction_uDelayAction_32 = new uDelayAction();
    float logic_uDelayAction_Duration_32 = 0.4f;
    bool logic_uDelayAction_SingleFrame_32 = false;
    bool logic_uDelayAction_StopOnReset_32 = false;
    bool logic_uDelayAction_Immediate_32 = true;
    bool logic_uDelayAction_AfterDelay_32 = true;
    bool logic_uDelayAction_Stopped_32 = true;
    bool logic_uDelayAction_DrivenDelay_32 = false;
    Mulitpass4 logic_Mulitpass4_Mulitpass4_33 = new Mulitpass4();

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_35 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_35 = "";

    /// <summary>
    /// Distortion node 37 passes enabled true and node 38 passes false. Nodes 87 and 122 also pass
    /// true, and 89 and 124 pass false.
    /// </summary>
    uSetCameraDistortionAction logic_uSetCameraDistortionAction_uSetCameraDistortionAction_37 = new uSetCameraDistortionAction();
    bool logic_uSetCameraDistortionAction_enabled_37 = true;
    uSetCameraDistortionAction logic_uSetCameraDistortionAction_uSetCameraDistortionAction_38 = new uSetCameraDistortionAction();
    bool logic_uSetCameraDistortionAction_enabled_38 = false;

    /// <summary>
    /// When add is true the buff set is attached, and when it is false the set is removed. Nodes
    /// 39, 44, 51, 55, 62 and 63 add; nodes 46, 47 and 53 remove. The Out fields are never read:
    /// each relay declares a local of the same name, which hides the field, and branches on the
    /// node's own Out property.
    /// </summary>
    uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_39 = new uBuffEntityAction();
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_39;
    SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_39;
    bool logic_uBuffEntityAction_add_39 = true;
    bool logic_uBuffEntityAction_Out_39 = true;

    /// <summary>
    /// The query node writes its result through an out parameter. The relay copies that result into
    /// a shared local_ list so that later buff relays can read it.
    /// </summary>
    uQueryAction logic_uQueryAction_uQueryAction_40 = new uQueryAction();
    SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_40;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_40;
    bool logic_uQueryAction_Out_40 = true;

    uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_44 = new uBuffEntityAction();
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_44;
    SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_44;
    bool logic_uBuffEntityAction_add_44 = true;
    bool logic_uBuffEntityAction_Out_44 = true;

    uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_46 = new uBuffEntityAction();
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_46;
    SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_46;
    bool logic_uBuffEntityAction_add_46 = false;
    bool logic_uBuffEntityAction_Out_46 = true;

    uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_47 = new uBuffEntityAction();
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_47;
    SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_47;
    bool logic_uBuffEntityAction_add_47 = false;
    bool logic_uBuffEntityAction_Out_47 = true;

    uQueryAction logic_uQueryAction_uQueryAction_48 = new uQueryAction();
    SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_48;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_48;
    bool logic_uQueryAction_Out_48 = true;

    uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_51 = new uBuffEntityAction();
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_51;
    SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_51;
    bool logic_uBuffEntityAction_add_51 = true;
    bool logic_uBuffEntityAction_Out_51 = true;

    uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_53 = new uBuffEntityAction();
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_53;
    SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_53;
    bool logic_uBuffEntityAction_add_53 = false;
    bool logic_uBuffEntityAction_Out_53 = true;

    uQueryAction logic_uQueryAction_uQueryAction_54 = new uQueryAction();
    SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_54;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_54;
    bool logic_uQueryAction_Out_54 = true;

    uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_55 = new uBuffEntityAction();
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_55;
    SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_55;
    bool logic_uBuffEntityAction_add_55 = true;
    bool logic_uBuffEntityAction_Out_55 = true;

    /// <summary>
    /// Only sourceEntities and unitPrefix are set before each call. explicitTag and containsTag
    /// stay empty. unitClass, commander and comparedList keep their defaults. filtered and
    /// unfiltered are the node's out results, and Satisfied is read from the node after the call.
    /// </summary>
    uEntitiesFilter logic_uEntitiesFilter_uEntitiesFilter_59 = new uEntitiesFilter();
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_59;
    System.String logic_uEntitiesFilter_explicitTag_59 = "";
    System.String logic_uEntitiesFilter_containsTag_59 = "";
    System.String logic_uEntitiesFilter_unitPrefix_59 = "";
    SELRENEX.Game.Data.UnitClass logic_uEntitiesFilter_unitClass_59;
    System.Int32 logic_uEntitiesFilter_commander_59;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_59;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_59;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_59;
    bool logic_uEntitiesFilter_Out_59 = true;
    bool logic_uEntitiesFilter_Satisfied_59 = true;
    bool logic_uEntitiesFilter_UnSatisfied_59 = true;

    /// <summary>
    /// Every gate call passes StartOpen true and AutoCloseCount 0 and gets IsOpen back through an
    /// out parameter. Relay_Close_61 is reached from delay 64's Immediate output when
    /// TurnOnContactRange fires.
    /// </summary>
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_61 = new uScriptCon_Gate();
    bool logic_uScriptCon_Gate_StartOpen_61 = true;
    int logic_uScriptCon_Gate_AutoCloseCount_61 = 0;
    bool logic_uScriptCon_Gate_IsOpen_61;

    uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_62 = new uBuffEntityAction();
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_62;
    SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_62;
    bool logic_uBuffEntityAction_add_62 = true;
    bool logic_uBuffEntityAction_Out_62 = true;

    uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_63 = new uBuffEntityAction();
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uBuffEntityAction_entities_63;
    SELRENEX.Unity.Game.Data.AttributeBuffSetData logic_uBuffEntityAction_buff_63;
    bool logic_uBuffEntityAction_add_63 = true;
    bool logic_uBuffEntityAction_Out_63 = true;

    /// <summary>
    /// Delays 64, 125 and 126 pass Duration 1 with SingleFrame true and branch on both outputs.
    /// Work tied to Immediate runs from the relay that starts the delay. Work tied to AfterDelay
    /// runs either then, if the node already reports the delay over, or later from the Update poll.
    /// </summary>
    uDelayAction logic_uDelayAction_uDelayAction_64 = new uDelayAction();
    float logic_uDelayAction_Duration_64 = 1f;
    bool logic_uDelayAction_SingleFrame_64 = true;
    bool logic_uDelayAction_StopOnReset_64 = false;
    bool logic_uDelayAction_Immediate_64 = true;
    bool logic_uDelayAction_AfterDelay_64 = true;
    bool logic_uDelayAction_Stopped_64 = true;
    bool logic_uDelayAction_DrivenDelay_64 = false;

    uQueryAction logic_uQueryAction_uQueryAction_65 = new uQueryAction();
    SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_65;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_65;
    bool logic_uQueryAction_Out_65 = true;

    /// <summary>
    /// Each research array starts empty and is rebuilt with three names every time its Relay_In
    /// runs. The array passed to the node is always new.
    /// </summary>
    uUnlockResearch logic_uUnlockResearch_uUnlockResearch_68 = new uUnlockResearch();
    System.String[] logic_uUnlockResearch_unlockedResearch_68 = new string[0];

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_81 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_81 = "";

    uUnlockResearch logic_uUnlockResearch_uUnlockResearch_82 = new uUnlockResearch();
    System.String[] logic_uUnlockResearch_unlockedResearch_82 = new string[0];
    uUnlockResearch logic_uUnlockResearch_uUnlockResearch_83 = new uUnlockResearch();
    System.String[] logic_uUnlockResearch_unlockedResearch_83 = new string[0];
    uUnlockResearch logic_uUnlockResearch_uUnlockResearch_84 = new uUnlockResearch();
    System.String[] logic_uUnlockResearch_unlockedResearch_84 = new string[0];

    /// <summary>
    /// Reusable delays: 86 waits 0.4 s, 88 waits 0.3 s, and 121 and 123 wait 0.2 s each. Together
    /// they space out the distortion flicker after the artifact award. Each Run flag starts false
    /// and is polled by Update once In sets it.
    /// </summary>
    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_86 = new uDelayReuseAction2();
    float logic_uDelayReuseAction2_delayInSecs_86 = 0.4f;
    bool logic_uDelayReuseAction2_Immediate_86 = true;
    bool logic_uDelayReuseAction2_AfterDelay_86 = true;
    bool logic_uDelayReuseAction2_Resumed_86 = true;
    bool logic_uDelayReuseAction2_Paused_86 = true;
    bool logic_uDelayReuseAction2_Stopped_86 = true;
    bool logic_uDelayReuseAction2_Run_86 = false;
    uSetCameraDistortionAction logic_uSetCameraDistortionAction_uSetCameraDistortionAction_87 = new uSetCameraDistortionAction();
    bool logic_uSetCameraDistortionAction_enabled_87 = true;
    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_88 = new uDelayReuseAction2();
    float logic_uDelayReuseAction2_delayInSecs_88 = 0.3f;
    bool logic_uDelayReuseAction2_Immediate_88 = true;
    bool logic_uDelayReuseAction2_AfterDelay_88 = true;
    bool logic_uDelayReuseAction2_Resumed_88 = true;
    bool logic_uDelayReuseAction2_Paused_88 = true;
    bool logic_uDelayReuseAction2_Stopped_88 = true;
    bool logic_uDelayReuseAction2_Run_88 = false;
    uSetCameraDistortionAction logic_uSetCameraDistortionAction_uSetCameraDistortionAction_89 = new uSetCameraDistortionAction();
    bool logic_uSetCameraDistortionAction_enabled_89 = false;

    uUnlockResearch logic_uUnlockResearch_uUnlockResearch_93 = new uUnlockResearch();
    System.String[] logic_uUnlockResearch_unlockedResearch_93 = new string[0];

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_99 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_99 = "";

    /// <summary>
    /// All five ability-list nodes target commander 1, and the action field chooses the edit. Nodes
    /// 100, 112 and 116 Add, node 101 Removes and node 106 Replaces. The ability and unit-type
    /// arrays are rebuilt by the relay on each call.
    /// </summary>
    uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_100 = new uModifyUnitAbilityListAction2();
    System.Int32 logic_uModifyUnitAbilityListAction2_commanderID_100 = 1;
    System.String[] logic_uModifyUnitAbilityListAction2_abilityNames_100 = new string[0];
    System.String[] logic_uModifyUnitAbilityListAction2_unitTypes_100 = new string[0];
    SELRENEX.Game.Commands.ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_100 = SELRENEX.Game.Commands.ModifyAbilityListAction.Add;
    uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_101 = new uModifyUnitAbilityListAction2();
    System.Int32 logic_uModifyUnitAbilityListAction2_commanderID_101 = 1;
    System.String[] logic_uModifyUnitAbilityListAction2_abilityNames_101 = new string[0];
    System.String[] logic_uModifyUnitAbilityListAction2_unitTypes_101 = new string[0];
    SELRENEX.Game.Commands.ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_101 = SELRENEX.Game.Commands.ModifyAbilityListAction.Remove;
    uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_106 = new uModifyUnitAbilityListAction2();
    System.Int32 logic_uModifyUnitAbilityListAction2_commanderID_106 = 1;
    System.String[] logic_uModifyUnitAbilityListAction2_abilityNames_106 = new string[0];
    System.String[] logic_uModifyUnitAbilityListAction2_unitTypes_106 = new string[0];
    SELRENEX.Game.Commands.ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_106 = SELRENEX.Game.Commands.ModifyAbilityListAction.Replace;
    uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_112 = new uModifyUnitAbilityListAction2();
    System.Int32 logic_uModifyUnitAbilityListAction2_commanderID_112 = 1;
    System.String[] logic_uModifyUnitAbilityListAction2_abilityNames_112 = new string[0];
    System.String[] logic_uModifyUnitAbilityListAction2_unitTypes_112 = new string[0];
    SELRENEX.Game.Commands.ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_112 = SELRENEX.Game.Commands.ModifyAbilityListAction.Add;
    uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_116 = new uModifyUnitAbilityListAction2();
    System.Int32 logic_uModifyUnitAbilityListAction2_commanderID_116 = 1;
    System.String[] logic_uModifyUnitAbilityListAction2_abilityNames_116 = new string[0];
    System.String[] logic_uModifyUnitAbilityListAction2_unitTypes_116 = new string[0];
    SELRENEX.Game.Commands.ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_116 = SELRENEX.Game.Commands.ModifyAbilityListAction.Add;

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_117 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_117 = "";

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_119 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_119 = "";

    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_121 = new uDelayReuseAction2();
    float logic_uDelayReuseAction2_delayInSecs_121 = 0.2f;
    bool logic_uDelayReuseAction2_Immediate_121 = true;
    bool logic_uDelayReuseAction2_AfterDelay_121 = true;
    bool logic_uDelayReuseAction2_Resumed_121 = true;
    bool logic_uDelayReuseAction2_Paused_121 = true;
    bool logic_uDelayReuseAction2_Stopped_121 = true;
    bool logic_uDelayReuseAction2_Run_121 = false;
    uSetCameraDistortionAction logic_uSetCameraDistortionAction_uSetCameraDistortionAction_122 = new uSetCameraDistortionAction();
    bool logic_uSetCameraDistortionAction_enabled_122 = true;
    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_123 = new uDelayReuseAction2();
    float logic_uDelayReuseAction2_delayInSecs_123 = 0.2f;
    bool logic_uDelayReuseAction2_Immediate_123 = true;
    bool logic_uDelayReuseAction2_AfterDelay_123 = true;
    bool logic_uDelayReuseAction2_Resumed_123 = true;
    bool logic_uDelayReuseAction2_Paused_123 = true;
    bool logic_uDelayReuseAction2_Stopped_123 = true;
    bool logic_uDelayReuseAction2_Run_123 = false;
    uSetCameraDistortionAction logic_uSetCameraDistortionAction_uSetCameraDistortionAction_124 = new uSetCameraDistortionAction();
    bool logic_uSetCameraDistortionAction_enabled_124 = false;
    uDelayAction logic_uDelayAction_uDelayAction_125 = new uDelayAction();
    float logic_uDelayAction_Duration_125 = 1f;
    bool logic_uDelayAction_SingleFrame_125 = true;
    bool logic_uDelayAction_StopOnReset_125 = false;
    bool logic_uDelayAction_Immediate_125 = true;
    bool logic_uDelayAction_AfterDelay_125 = true;
    bool logic_uDelayAction_Stopped_125 = true;
    bool logic_uDelayAction_DrivenDelay_125 = false;

    uDelayAction logic_uDelayAction_uDelayAction_126 = new uDelayAction();
    float logic_uDelayAction_Duration_126 = 1f;
    bool logic_uDelayAction_SingleFrame_126 = true;
    bool logic_uDelayAction_StopOnReset_126 = false;
    bool logic_uDelayAction_Immediate_126 = true;
    bool logic_uDelayAction_AfterDelay_126 = true;
    bool logic_uDelayAction_Stopped_126 = true;
    bool logic_uDelayAction_DrivenDelay_126 = false;

    Mulitpass4 logic_Mulitpass4_Mulitpass4_127 = new Mulitpass4();

    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_129 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_129 = "";

    Mulitpass3 logic_Mulitpass3_Mulitpass3_130 = new Mulitpass3();

    /// <summary>
    /// Called from Start. It only runs SyncEventListeners.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Called from OnEnable. It does the same as SyncUnityHooks.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Hooks the graph's handlers to the master object's event components. It runs on Start, on
    /// OnEnable and on every Update, and the instance-field check together with
    /// m_RegisteredForEvents keeps repeat calls from subscribing twice. If LatestMaster is null,
    /// the instance stays null and the next call tries again.
    /// </summary>
    void SyncEventListeners()
    {
        // The source is re-hooked only if it has no master yet or if the flag shows that
        // subscriptions were dropped, for example after OnDisable.
        if ((null == event_UnityEngine_GameObject_Instance_2 || !m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_2)
            {
                // Gets the existing component, or adds one if the master has none. The component
                // is needed before there is anything to subscribe to.
                uGameSessionChangedEvent proxyComponent_uGameSessionChangedEvent_0 = event_UnityEngine_GameObject_Instance_2.GetComponent<uGameSessionChangedEvent>();
                if (null == proxyComponent_uGameSessionChangedEvent_0)
                {
                    proxyComponent_uGameSessionChangedEvent_0 = event_UnityEngine_GameObject_Instance_2.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != proxyComponent_uGameSessionChangedEvent_0)
                {
                    // Only OnAny reaches real work. The relays for OnGameStart, OnTransition and
                    // OnSaveLoaded are empty, but they are subscribed as well.
                    proxyComponent_uGameSessionChangedEvent_0.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_2);
                    proxyComponent_uGameSessionChangedEvent_0.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_2);
                    proxyComponent_uGameSessionChangedEvent_0.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_2);
                    proxyComponent_uGameSessionChangedEvent_0.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_2);
                }
            }
        }
        // Blocks 2, 18 and 67 all look up uGameSessionChangedEvent on LatestMaster. If it is the
        // same object, the later blocks find the component the first block found or added. One
        // OnAny then invokes the handlers for 2, 18 and 67 in the order they were added.
        if ((null == event_UnityEngine_GameObject_Instance_18 || !m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_18 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_18)
            {
                uGameSessionChangedEvent proxyComponent_uGameSessionChangedEvent_1 = event_UnityEngine_GameObject_Instance_18.GetComponent<uGameSessionChangedEvent>();
                if (null == proxyComponent_uGameSessionChangedEvent_1)
                {
                    proxyComponent_uGameSessionChangedEvent_1 = event_UnityEngine_GameObject_Instance_18.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != proxyComponent_uGameSessionChangedEvent_1)
                {
                    proxyComponent_uGameSessionChangedEvent_1.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_18);
                    proxyComponent_uGameSessionChangedEvent_1.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_18);
                    proxyComponent_uGameSessionChangedEvent_1.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_18);
                    proxyComponent_uGameSessionChangedEvent_1.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_18);
                }
            }
        }
        // Hooks unit production. Each produced batch goes to Instance_OnUnitProduction_57 and from
        // there to the gate.
        if ((null == event_UnityEngine_GameObject_Instance_57 || !m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_57 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_57)
            {
                uUnitProductionEvent proxyComponent_uUnitProductionEvent_29 = event_UnityEngine_GameObject_Instance_57.GetComponent<uUnitProductionEvent>();
                if (null == proxyComponent_uUnitProductionEvent_29)
                {
                    proxyComponent_uUnitProductionEvent_29 = event_UnityEngine_GameObject_Instance_57.AddComponent<uUnitProductionEvent>();
                }
                if (null != proxyComponent_uUnitProductionEvent_29)
                {
                    proxyComponent_uUnitProductionEvent_29.OnUnitProduction += new uUnitProductionEvent.EntitySpawnHandler(Instance_OnUnitProduction_57);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_67 || !m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_67 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_67)
            {
                uGameSessionChangedEvent proxyComponent_uGameSessionChangedEvent_2 = event_UnityEngine_GameObject_Instance_67.GetComponent<uGameSessionChangedEvent>();
                if (null == proxyComponent_uGameSessionChangedEvent_2)
                {
                    proxyComponent_uGameSessionChangedEvent_2 = event_UnityEngine_GameObject_Instance_67.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != proxyComponent_uGameSessionChangedEvent_2)
                {
                    proxyComponent_uGameSessionChangedEvent_2.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_67);
                    proxyComponent_uGameSessionChangedEvent_2.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_67);
                    proxyComponent_uGameSessionChangedEvent_2.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_67);
                    proxyComponent_uGameSessionChangedEvent_2.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_67);
                }
            }
        }
    }

    /// <summary>
    /// Unhooks with new delegate instances. Removal matches on target and method, so these calls
    /// remove the handlers added by SyncEventListeners. A null instance, or a master that no longer
    /// has the component, skips that source. The instance fields are not cleared, so the next sync
    /// re-fetches them only because OnDisable sets the flag to false.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_2)
        {
            uGameSessionChangedEvent proxyComponent_uGameSessionChangedEvent_0 = event_UnityEngine_GameObject_Instance_2.GetComponent<uGameSessionChangedEvent>();
            if (null != proxyComponent_uGameSessionChangedEvent_0)
            {
                proxyComponent_uGameSessionChangedEvent_0.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_2);
                proxyComponent_uGameSessionChangedEvent_0.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_2);
                proxyComponent_uGameSessionChangedEvent_0.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_2);
                proxyComponent_uGameSessionChangedEvent_0.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_2);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_18)
        {
            uGameSessionChangedEvent proxyComponent_uGameSessionChangedEvent_1 = event_UnityEngine_GameObject_Instance_18.GetComponent<uGameSessionChangedEvent>();
            if (null != proxyComponent_uGameSessionChangedEvent_1)
            {
                proxyComponent_uGameSessionChangedEvent_1.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_18);
                proxyComponent_uGameSessionChangedEvent_1.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_18);
                proxyComponent_uGameSessionChangedEvent_1.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_18);
                proxyComponent_uGameSessionChangedEvent_1.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_18);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_57)
        {
            uUnitProductionEvent proxyComponent_uUnitProductionEvent_29 = event_UnityEngine_GameObject_Instance_57.GetComponent<uUnitProductionEvent>();
            if (null != proxyComponent_uUnitProductionEvent_29)
            {
                proxyComponent_uUnitProductionEvent_29.OnUnitProduction -= new uUnitProductionEvent.EntitySpawnHandler(Instance_OnUnitProduction_57);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_67)
        {
            uGameSessionChangedEvent proxyComponent_uGameSessionChangedEvent_2 = event_UnityEngine_GameObject_Instance_67.GetComponent<uGameSessionChangedEvent>();
            if (null != proxyComponent_uGameSessionChangedEvent_2)
            {
                proxyComponent_uGameSessionChangedEvent_2.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_67);
                proxyComponent_uGameSessionChangedEvent_2.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_67);
                proxyComponent_uGameSessionChangedEvent_2.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_67);
                proxyComponent_uGameSessionChangedEvent_2.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_67);
            }
        }
    }

    /// <summary>
    /// Gives every node field the same parent object, so each node works against the object that
    /// owns this graph.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_RemoteEventNested_RemoteEventNested_3.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_5.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_8.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_9.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_11.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_12.SetParent(g);
        logic_uContactPingSpamAction_uContactPingSpamAction_19.SetParent(g);
        logic_uFabricEventAction4_uFabricEventAction4_20.SetParent(g);
        logic_uFabricEventAction4_uFabricEventAction4_21.SetParent(g);
        logic_uFabricEventAction4_uFabricEventAction4_22.SetParent(g);
        logic_uAwardArtifactAction_uAwardArtifactAction_24.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_25.SetParent(g);
        logic_uContactPingSpamAction_uContactPingSpamAction_27.SetParent(g);
        logic_uContactPingSpamAction_uContactPingSpamAction_28.SetParent(g);
        logic_Mulitpass3_Mulitpass3_29.SetParent(g);
        logic_uDelayAction_uDelayAction_30.SetParent(g);
        logic_uDelayAction_uDelayAction_31.SetParent(g);
        logic_uDelayAction_uDelayAction_32.SetParent(g);
        logic_Mulitpass4_Mulitpass4_33.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_35.SetParent(g);
        logic_uSetCameraDistortionAction_uSetCameraDistortionAction_37.SetParent(g);
        logic_uSetCameraDistortionAction_uSetCameraDistortionAction_38.SetParent(g);
        logic_uBuffEntityAction_uBuffEntityAction_39.SetParent(g);
        logic_uQueryAction_uQueryAction_40.SetParent(g);
        logic_uBuffEntityAction_uBuffEntityAction_44.SetParent(g);
        logic_uBuffEntityAction_uBuffEntityAction_46.SetParent(g);
        logic_uBuffEntityAction_uBuffEntityAction_47.SetParent(g);
        logic_uQueryAction_uQueryAction_48.SetParent(g);
        logic_uBuffEntityAction_uBuffEntityAction_51.SetParent(g);
        logic_uBuffEntityAction_uBuffEntityAction_53.SetParent(g);
        logic_uQueryAction_uQueryAction_54.SetParent(g);
        logic_uBuffEntityAction_uBuffEntityAction_55.SetParent(g);
        logic_uEntitiesFilter_uEntitiesFilter_59.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_61.SetParent(g);
        logic_uBuffEntityAction_uBuffEntityAction_62.SetParent(g);
        logic_uBuffEntityAction_uBuffEntityAction_63.SetParent(g);
        logic_uDelayAction_uDelayAction_64.SetParent(g);
        logic_uQueryAction_uQueryAction_65.SetParent(g);
        logic_uUnlockResearch_uUnlockResearch_68.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_81.SetParent(g);
        logic_uUnlockResearch_uUnlockResearch_82.SetParent(g);
        logic_uUnlockResearch_uUnlockResearch_83.SetParent(g);
        logic_uUnlockResearch_uUnlockResearch_84.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_86.SetParent(g);
        logic_uSetCameraDistortionAction_uSetCameraDistortionAction_87.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_88.SetParent(g);
        logic_uSetCameraDistortionAction_uSetCameraDistortionAction_89.SetParent(g);
        logic_uUnlockResearch_uUnlockResearch_93.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_99.SetParent(g);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_100.SetParent(g);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_101.SetParent(g);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_106.SetParent(g);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_112.SetParent(g);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_116.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_117.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_119.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_121.SetParent(g);
        logic_uSetCameraDistortionAction_uSetCameraDistortionAction_122.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_123.SetParent(g);
        logic_uSetCameraDistortionAction_uSetCameraDistortionAction_124.SetParent(g);
        logic_uDelayAction_uDelayAction_125.SetParent(g);
        logic_uDelayAction_uDelayAction_126.SetParent(g);
        logic_Mulitpass4_Mulitpass4_127.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_129.SetParent(g);
        logic_Mulitpass3_Mulitpass3_130.SetParent(g);
    }
    /// <summary>
    /// Calls Awake only on the RemoteEventNested and Mulitpass nodes. It then wires every node
    /// output event to this class's handlers. Until Awake runs, node outputs reach no relay.
    /// OnDestroy removes the same set of handlers.
    /// </summary>
    public void Awake()
    {
        logic_RemoteEventNested_RemoteEventNested_3.Awake();
        logic_RemoteEventNested_RemoteEventNested_5.Awake();
        logic_RemoteEventNested_RemoteEventNested_8.Awake();
        logic_RemoteEventNested_RemoteEventNested_9.Awake();
        logic_RemoteEventNested_RemoteEventNested_11.Awake();
        logic_RemoteEventNested_RemoteEventNested_12.Awake();
        logic_RemoteEventNested_RemoteEventNested_25.Awake();
        logic_Mulitpass3_Mulitpass3_29.Awake();
        logic_Mulitpass4_Mulitpass4_33.Awake();
        logic_RemoteEventNested_RemoteEventNested_35.Awake();
        logic_RemoteEventNested_RemoteEventNested_81.Awake();
        logic_RemoteEventNested_RemoteEventNested_99.Awake();
        logic_RemoteEventNested_RemoteEventNested_117.Awake();
        logic_RemoteEventNested_RemoteEventNested_119.Awake();
        logic_Mulitpass4_Mulitpass4_127.Awake();
        logic_RemoteEventNested_RemoteEventNested_129.Awake();
        logic_Mulitpass3_Mulitpass3_130.Awake();
        // Each subscription turns a node's output event into a call to the matching Relay_ method.
        // The wiring between nodes is defined by these pairs.
        logic_RemoteEventNested_RemoteEventNested_3.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_3);
        logic_RemoteEventNested_RemoteEventNested_5.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_5);
        logic_RemoteEventNested_RemoteEventNested_8.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_8);
        logic_RemoteEventNested_RemoteEventNested_9.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_9);
        logic_RemoteEventNested_RemoteEventNested_11.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_11);
        logic_RemoteEventNested_RemoteEventNested_12.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_12);
        logic_uContactPingSpamAction_uContactPingSpamAction_19.Out += new System.EventHandler(uContactPingSpamAction_Out_19);
        logic_uFabricEventAction4_uFabricEventAction4_20.Out += new System.EventHandler(uFabricEventAction4_Out_20);
        logic_uFabricEventAction4_uFabricEventAction4_20.OnSequenceAdvanced += new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_20);
        logic_uFabricEventAction4_uFabricEventAction4_20.OnClipEnded += new System.EventHandler(uFabricEventAction4_OnClipEnded_20);
        logic_uFabricEventAction4_uFabricEventAction4_20.OnPostDelayComplete += new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_20);
        logic_uFabricEventAction4_uFabricEventAction4_21.Out += new System.EventHandler(uFabricEventAction4_Out_21);
        logic_uFabricEventAction4_uFabricEventAction4_21.OnSequenceAdvanced += new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_21);
        logic_uFabricEventAction4_uFabricEventAction4_21.OnClipEnded += new System.EventHandler(uFabricEventAction4_OnClipEnded_21);
        logic_uFabricEventAction4_uFabricEventAction4_21.OnPostDelayComplete += new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_21);
        logic_uFabricEventAction4_uFabricEventAction4_22.Out += new System.EventHandler(uFabricEventAction4_Out_22);
        logic_uFabricEventAction4_uFabricEventAction4_22.OnSequenceAdvanced += new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_22);
        logic_uFabricEventAction4_uFabricEventAction4_22.OnClipEnded += new System.EventHandler(uFabricEventAction4_OnClipEnded_22);
        logic_uFabricEventAction4_uFabricEventAction4_22.OnPostDelayComplete += new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_22);
        logic_uAwardArtifactAction_uAwardArtifactAction_24.Out += new System.EventHandler(uAwardArtifactAction_Out_24);
        logic_RemoteEventNested_RemoteEventNested_25.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_25);
        logic_uContactPingSpamAction_uContactPingSpamAction_27.Out += new System.EventHandler(uContactPingSpamAction_Out_27);
        logic_uContactPingSpamAction_uContactPingSpamAction_28.Out += new System.EventHandler(uContactPingSpamAction_Out_28);
        logic_Mulitpass3_Mulitpass3_29.Out_1 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_29);
        logic_Mulitpass3_Mulitpass3_29.Out_2 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_29);
        logic_Mulitpass3_Mulitpass3_29.Out_3 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_29);
        logic_Mulitpass4_Mulitpass4_33.Out_1 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_33);
        logic_Mulitpass4_Mulitpass4_33.Out_2 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_33);
        logic_Mulitpass4_Mulitpass4_33.Out_3 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_33);
        logic_Mulitpass4_Mulitpass4_33.Out_4 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_33);
        logic_RemoteEventNested_RemoteEventNested_35.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_35);
        logic_uSetCameraDistortionAction_uSetCameraDistortionAction_37.Out += new System.EventHandler(uSetCameraDistortionAction_Out_37);
        logic_uSetCameraDistortionAction_uSetCameraDistortionAction_38.Out += new System.EventHandler(uSetCameraDistortionAction_Out_38);
        logic_uScriptCon_Gate_uScriptCon_Gate_61.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_61);
        logic_uUnlockResearch_uUnlockResearch_68.Out += new System.EventHandler(uUnlockResearch_Out_68);
        logic_RemoteEventNested_RemoteEventNested_81.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_81);
        logic_uUnlockResearch_uUnlockResearch_82.Out += new System.EventHandler(uUnlockResearch_Out_82);
        logic_uUnlockResearch_uUnlockResearch_83.Out += new System.EventHandler(uUnlockResearch_Out_83);
        logic_uUnlockResearch_uUnlockResearch_84.Out += new System.EventHandler(uUnlockResearch_Out_84);
        logic_uSetCameraDistortionAction_uSetCameraDistortionAction_87.Out += new System.EventHandler(uSetCameraDistortionAction_Out_87);
        logic_uSetCameraDistortionAction_uSetCameraDistortionAction_89.Out += new System.EventHandler(uSetCameraDistortionAction_Out_89);
        logic_uUnlockResearch_uUnlockResearch_93.Out += new System.EventHandler(uUnlockResearch_Out_93);
        logic_RemoteEventNested_RemoteEventNested_99.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_99);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_100.Out += new System.EventHandler(uModifyUnitAbilityListAction2_Out_100);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_101.Out += new System.EventHandler(uModifyUnitAbilityListAction2_Out_101);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_106.Out += new System.EventHandler(uModifyUnitAbilityListAction2_Out_106);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_112.Out += new System.EventHandler(uModifyUnitAbilityListAction2_Out_112);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_116.Out += new System.EventHandler(uModifyUnitAbilityListAction2_Out_116);
        logic_RemoteEventNested_RemoteEventNested_117.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_117);
        logic_RemoteEventNested_RemoteEventNested_119.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_119);
        logic_uSetCameraDistortionAction_uSetCameraDistortionAction_122.Out += new System.EventHandler(uSetCameraDistortionAction_Out_122);
        logic_uSetCameraDistortionAction_uSetCameraDistortionAction_124.Out += new System.EventHandler(uSetCameraDistortionAction_Out_124);
        logic_Mulitpass4_Mulitpass4_127.Out_1 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_127);
        logic_Mulitpass4_Mulitpass4_127.Out_2 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_127);
        logic_Mulitpass4_Mulitpass4_127.Out_3 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_127);
        logic_Mulitpass4_Mulitpass4_127.Out_4 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_127);
        logic_RemoteEventNested_RemoteEventNested_129.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_129);
        logic_Mulitpass3_Mulitpass3_130.Out_1 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_130);
        logic_Mulitpass3_Mulitpass3_130.Out_2 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_130);
        logic_Mulitpass3_Mulitpass3_130.Out_3 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_130);
    }
    /// <summary>
    /// SyncUnityHooks runs before the flag is set, so every source with a master gets hooked on
    /// this call. Setting the flag afterwards stops later syncs from hooking the same sources
    /// again.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_RemoteEventNested_RemoteEventNested_3.Start();
        logic_RemoteEventNested_RemoteEventNested_5.Start();
        logic_RemoteEventNested_RemoteEventNested_8.Start();
        logic_RemoteEventNested_RemoteEventNested_9.Start();
        logic_RemoteEventNested_RemoteEventNested_11.Start();
        logic_RemoteEventNested_RemoteEventNested_12.Start();
        logic_RemoteEventNested_RemoteEventNested_25.Start();
        logic_Mulitpass3_Mulitpass3_29.Start();
        logic_Mulitpass4_Mulitpass4_33.Start();
        logic_RemoteEventNested_RemoteEventNested_35.Start();
        logic_RemoteEventNested_RemoteEventNested_81.Start();
        logic_RemoteEventNested_RemoteEventNested_99.Start();
        logic_RemoteEventNested_RemoteEventNested_117.Start();
        logic_RemoteEventNested_RemoteEventNested_119.Start();
        logic_Mulitpass4_Mulitpass4_127.Start();
        logic_RemoteEventNested_RemoteEventNested_129.Start();
        logic_Mulitpass3_Mulitpass3_130.Start();
    }
    /// <summary>
    /// Hooks before setting the flag, like Start. Whichever of Start and OnEnable runs second skips
    /// each source whose instance is already set.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_RemoteEventNested_RemoteEventNested_3.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_5.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_8.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_9.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_11.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_12.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_25.OnEnable();
        logic_Mulitpass3_Mulitpass3_29.OnEnable();
        logic_Mulitpass4_Mulitpass4_33.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_35.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_81.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_99.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_117.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_119.OnEnable();
        logic_Mulitpass4_Mulitpass4_127.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_129.OnEnable();
        logic_Mulitpass3_Mulitpass3_130.OnEnable();
    }
    /// <summary>
    /// Nodes are disabled first, then the sources are unhooked, then the flag is cleared. The next
    /// sync from Update, Start or OnEnable therefore hooks every source afresh.
    /// </summary>
    public void OnDisable()
    {
        logic_RemoteEventNested_RemoteEventNested_3.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_5.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_8.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_9.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_11.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_12.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_25.OnDisable();
        logic_Mulitpass3_Mulitpass3_29.OnDisable();
        logic_Mulitpass4_Mulitpass4_33.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_35.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_81.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_99.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_117.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_119.OnDisable();
        logic_Mulitpass4_Mulitpass4_127.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_129.OnDisable();
        logic_Mulitpass3_Mulitpass3_130.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Syncs first, so a master that appears late is hooked before this frame's node updates and
    /// polls.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_RemoteEventNested_RemoteEventNested_3.Update();
        logic_RemoteEventNested_RemoteEventNested_5.Update();
        logic_RemoteEventNested_RemoteEventNested_8.Update();
        logic_RemoteEventNested_RemoteEventNested_9.Update();
        logic_RemoteEventNested_RemoteEventNested_11.Update();
        logic_RemoteEventNested_RemoteEventNested_12.Update();
        logic_RemoteEventNested_RemoteEventNested_25.Update();
        logic_Mulitpass3_Mulitpass3_29.Update();
        logic_Mulitpass4_Mulitpass4_33.Update();
        logic_RemoteEventNested_RemoteEventNested_35.Update();
        logic_RemoteEventNested_RemoteEventNested_81.Update();
        logic_RemoteEventNested_RemoteEventNested_99.Update();
        logic_RemoteEventNested_RemoteEventNested_117.Update();
        logic_RemoteEventNested_RemoteEventNested_119.Update();
        logic_Mulitpass4_Mulitpass4_127.Update();
        logic_RemoteEventNested_RemoteEventNested_129.Update();
        logic_Mulitpass3_Mulitpass3_130.Update();

        // Polls the time-based nodes. A flag stays true until its Run, Drive or DrivenDelay call
        // returns false, so the node is stepped every frame between In and finish. Anything these
        // polls trigger, such as a ping spam starting after delay 30, runs inside Update.
        if (logic_uContactPingSpamAction_Run_19 == true)
        {
            Relay_Run_19();
        }
        if (logic_uFabricEventAction4_Drive_20 == true)
        {
            Relay_Drive_20();
        }
        if (logic_uFabricEventAction4_Drive_21 == true)
        {
            Relay_Drive_21();
        }
        if (logic_uFabricEventAction4_Drive_22 == true)
        {
            Relay_Drive_22();
        }
        if (logic_uContactPingSpamAction_Run_27 == true)
        {
            Relay_Run_27();
        }
        if (logic_uContactPingSpamAction_Run_28 == true)
        {
            Relay_Run_28();
        }
        if (logic_uDelayAction_DrivenDelay_30 == true)
        {
            Relay_DrivenDelay_30();
        }
        if (logic_uDelayAction_DrivenDelay_31 == true)
        {
            Relay_DrivenDelay_31();
        }
        if (logic_uDelayAction_DrivenDelay_32 == true)
        {
            Relay_DrivenDelay_32();
        }
        if (logic_uDelayAction_DrivenDelay_64 == true)
        {
            Relay_DrivenDelay_64();
        }
        if (logic_uDelayReuseAction2_Run_86 == true)
        {
            Relay_Run_86();
        }
        if (logic_uDelayReuseAction2_Run_88 == true)
        {
            Relay_Run_88();
        }
        if (logic_uDelayReuseAction2_Run_121 == true)
        {
            Relay_Run_121();
        }
        if (logic_uDelayReuseAction2_Run_123 == true)
        {
            Relay_Run_123();
        }
        if (logic_uDelayAction_DrivenDelay_125 == true)
        {
            Relay_DrivenDelay_125();
        }
        if (logic_uDelayAction_DrivenDelay_126 == true)
        {
            Relay_DrivenDelay_126();
        }
    }
    /// <summary>
    /// Nodes get OnDestroy first, and then every output handler added in Awake is removed. The
    /// event-source components are not unhooked here; OnDisable does that.
    /// </summary>
    public void OnDestroy()
    {
        logic_RemoteEventNested_RemoteEventNested_3.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_5.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_8.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_9.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_11.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_12.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_25.OnDestroy();
        logic_Mulitpass3_Mulitpass3_29.OnDestroy();
        logic_Mulitpass4_Mulitpass4_33.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_35.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_81.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_99.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_117.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_119.OnDestroy();
        logic_Mulitpass4_Mulitpass4_127.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_129.OnDestroy();
        logic_Mulitpass3_Mulitpass3_130.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_3.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_3);
        logic_RemoteEventNested_RemoteEventNested_5.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_5);
        logic_RemoteEventNested_RemoteEventNested_8.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_8);
        logic_RemoteEventNested_RemoteEventNested_9.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_9);
        logic_RemoteEventNested_RemoteEventNested_11.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_11);
        logic_RemoteEventNested_RemoteEventNested_12.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_12);
        logic_uContactPingSpamAction_uContactPingSpamAction_19.Out -= new System.EventHandler(uContactPingSpamAction_Out_19);
        logic_uFabricEventAction4_uFabricEventAction4_20.Out -= new System.EventHandler(uFabricEventAction4_Out_20);
        logic_uFabricEventAction4_uFabricEventAction4_20.OnSequenceAdvanced -= new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_20);
        logic_uFabricEventAction4_uFabricEventAction4_20.OnClipEnded -= new System.EventHandler(uFabricEventAction4_OnClipEnded_20);
        logic_uFabricEventAction4_uFabricEventAction4_20.OnPostDelayComplete -= new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_20);
        logic_uFabricEventAction4_uFabricEventAction4_21.Out -= new System.EventHandler(uFabricEventAction4_Out_21);
        logic_uFabricEventAction4_uFabricEventAction4_21.OnSequenceAdvanced -= new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_21);
        logic_uFabricEventAction4_uFabricEventAction4_21.OnClipEnded -= new System.EventHandler(uFabricEventAction4_OnClipEnded_21);
        logic_uFabricEventAction4_uFabricEventAction4_21.OnPostDelayComplete -= new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_21);
        logic_uFabricEventAction4_uFabricEventAction4_22.Out -= new System.EventHandler(uFabricEventAction4_Out_22);
        logic_uFabricEventAction4_uFabricEventAction4_22.OnSequenceAdvanced -= new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_22);
        logic_uFabricEventAction4_uFabricEventAction4_22.OnClipEnded -= new System.EventHandler(uFabricEventAction4_OnClipEnded_22);
        logic_uFabricEventAction4_uFabricEventAction4_22.OnPostDelayComplete -= new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_22);
        logic_uAwardArtifactAction_uAwardArtifactAction_24.Out -= new System.EventHandler(uAwardArtifactAction_Out_24);
        logic_RemoteEventNested_RemoteEventNested_25.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_25);
        logic_uContactPingSpamAction_uContactPingSpamAction_27.Out -= new System.EventHandler(uContactPingSpamAction_Out_27);
        logic_uContactPingSpamAction_uContactPingSpamAction_28.Out -= new System.EventHandler(uContactPingSpamAction_Out_28);
        logic_Mulitpass3_Mulitpass3_29.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_29);
        logic_Mulitpass3_Mulitpass3_29.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_29);
        logic_Mulitpass3_Mulitpass3_29.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_29);
        logic_Mulitpass4_Mulitpass4_33.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_33);
        logic_Mulitpass4_Mulitpass4_33.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_33);
        logic_Mulitpass4_Mulitpass4_33.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_33);
        logic_Mulitpass4_Mulitpass4_33.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_33);
        logic_RemoteEventNested_RemoteEventNested_35.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_35);
        logic_uSetCameraDistortionAction_uSetCameraDistortionAction_37.Out -= new System.EventHandler(uSetCameraDistortionAction_Out_37);
        logic_uSetCameraDistortionAction_uSetCameraDistortionAction_38.Out -= new System.EventHandler(uSetCameraDistortionAction_Out_38);
        logic_uScriptCon_Gate_uScriptCon_Gate_61.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_61);
        logic_uUnlockResearch_uUnlockResearch_68.Out -= new System.EventHandler(uUnlockResearch_Out_68);
        logic_RemoteEventNested_RemoteEventNested_81.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_81);
        logic_uUnlockResearch_uUnlockResearch_82.Out -= new System.EventHandler(uUnlockResearch_Out_82);
        logic_uUnlockResearch_uUnlockResearch_83.Out -= new System.EventHandler(uUnlockResearch_Out_83);
        logic_uUnlockResearch_uUnlockResearch_84.Out -= new System.EventHandler(uUnlockResearch_Out_84);
        logic_uSetCameraDistortionAction_uSetCameraDistortionAction_87.Out -= new System.EventHandler(uSetCameraDistortionAction_Out_87);
        logic_uSetCameraDistortionAction_uSetCameraDistortionAction_89.Out -= new System.EventHandler(uSetCameraDistortionAction_Out_89);
        logic_uUnlockResearch_uUnlockResearch_93.Out -= new System.EventHandler(uUnlockResearch_Out_93);
        logic_RemoteEventNested_RemoteEventNested_99.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_99);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_100.Out -= new System.EventHandler(uModifyUnitAbilityListAction2_Out_100);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_101.Out -= new System.EventHandler(uModifyUnitAbilityListAction2_Out_101);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_106.Out -= new System.EventHandler(uModifyUnitAbilityListAction2_Out_106);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_112.Out -= new System.EventHandler(uModifyUnitAbilityListAction2_Out_112);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_116.Out -= new System.EventHandler(uModifyUnitAbilityListAction2_Out_116);
        logic_RemoteEventNested_RemoteEventNested_117.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_117);
        logic_RemoteEventNested_RemoteEventNested_119.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_119);
        logic_uSetCameraDistortionAction_uSetCameraDistortionAction_122.Out -= new System.EventHandler(uSetCameraDistortionAction_Out_122);
        logic_uSetCameraDistortionAction_uSetCameraDistortionAction_124.Out -= new System.EventHandler(uSetCameraDistortionAction_Out_124);
        logic_Mulitpass4_Mulitpass4_127.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_127);
        logic_Mulitpass4_Mulitpass4_127.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_127);
        logic_Mulitpass4_Mulitpass4_127.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_127);
        logic_Mulitpass4_Mulitpass4_127.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_127);
        logic_RemoteEventNested_RemoteEventNested_129.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_129);
        logic_Mulitpass3_Mulitpass3_130.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_130);
        logic_Mulitpass3_Mulitpass3_130.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_130);
        logic_Mulitpass3_Mulitpass3_130.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_130);
    }

    /// <summary>
    /// The Instance_ handlers turn the event signatures into calls to relays that take no
    /// parameters. For session events the sender and args are discarded.
    /// </summary>
    void Instance_OnAny_2(object o, System.EventArgs e)
    {
        Relay_OnAny_2();
    }
    void Instance_OnGameStart_2(object o, System.EventArgs e)
    {
        Relay_OnGameStart_2();
    }
    void Instance_OnTransition_2(object o, System.EventArgs e)
    {
        Relay_OnTransition_2();
    }
    void Instance_OnSaveLoaded_2(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_2();
    }
    void Instance_OnAny_18(object o, System.EventArgs e)
    {
        Relay_OnAny_18();
    }
    void Instance_OnGameStart_18(object o, System.EventArgs e)
    {
        Relay_OnGameStart_18();
    }
    void Instance_OnTransition_18(object o, System.EventArgs e)
    {
        Relay_OnTransition_18();
    }
    void Instance_OnSaveLoaded_18(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_18();
    }
    /// <summary>
    /// Stores the args and entity list in fields before relaying, because Relay_OnUnitProduction_57
    /// takes no parameters and reads the event data from these fields.
    /// </summary>
    void Instance_OnUnitProduction_57(object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_57 = e.Args;
        event_UnityEngine_GameObject_Entities_57 = e.Entities;
        Relay_OnUnitProduction_57();
    }
    void Instance_OnAny_67(object o, System.EventArgs e)
    {
        Relay_OnAny_67();
    }
    void Instance_OnGameStart_67(object o, System.EventArgs e)
    {
        Relay_OnGameStart_67();
    }
    void Instance_OnTransition_67(object o, System.EventArgs e)
    {
        Relay_OnTransition_67();
    }
    void Instance_OnSaveLoaded_67(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_67();
    }
    /// <summary>
    /// The RemoteEventNested handlers ignore the sender and LogicEventArgs. Each one only continues
    /// the chain that its Relay_Prime_N armed.
    /// </summary>
    void RemoteEventNested_RemoteEvent_3(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_3();
    }

    void RemoteEventNested_RemoteEvent_5(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_5();
    }

    void RemoteEventNested_RemoteEvent_8(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_8();
    }

    void RemoteEventNested_RemoteEvent_81(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_81();
    }

    void RemoteEventNested_RemoteEvent_9(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_9();
    }

    void RemoteEventNested_RemoteEvent_11(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_11();
    }

    void RemoteEventNested_RemoteEvent_12(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_12();
    }

    void uContactPingSpamAction_Out_19(object o, System.EventArgs e)
    {
        Relay_Out_19();
    }

    void uFabricEventAction4_Out_20(object o, System.EventArgs e)
    {
        Relay_Out_20();
    }

    void uFabricEventAction4_OnSequenceAdvanced_20(object o, System.EventArgs e)
    {
        Relay_OnSequenceAdvanced_20();
    }

    void uFabricEventAction4_OnClipEnded_20(object o, System.EventArgs e)
    {
        Relay_OnClipEnded_20();
    }

    void uFabricEventAction4_OnPostDelayComplete_20(object o, System.EventArgs e)
    {
        Relay_OnPostDelayComplete_20();
    }

    void uFabricEventAction4_Out_21(object o, System.EventArgs e)
    {
        Relay_Out_21();
    }

    void uFabricEventAction4_OnSequenceAdvanced_21(object o, System.EventArgs e)
    {
        Relay_OnSequenceAdvanced_21();
    }

    void uFabricEventAction4_OnClipEnded_21(object o, System.EventArgs e)
    {
        Relay_OnClipEnded_21();
    }

    void uFabricEventAction4_OnPostDelayComplete_21(object o, System.EventArgs e)
    {
        Relay_OnPostDelayComplete_21();
    }

    void uFabricEventAction4_Out_22(object o, System.EventArgs e)
    {
        Relay_Out_22();
    }

    void uFabricEventAction4_OnSequenceAdvanced_22(object o, System.EventArgs e)
    {
        Relay_OnSequenceAdvanced_22();
    }

    void uFabricEventAction4_OnClipEnded_22(object o, System.EventArgs e)
    {
        Relay_OnClipEnded_22();
    }

    void uFabricEventAction4_OnPostDelayComplete_22(object o, System.EventArgs e)
    {
        Relay_OnPostDelayComplete_22();
    }

    void uAwardArtifactAction_Out_24(object o, System.EventArgs e)
    {
        Relay_Out_24();
    }

    void RemoteEventNested_RemoteEvent_25(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_25();
    }

    void uContactPingSpamAction_Out_27(object o, System.EventArgs e)
    {
        Relay_Out_27();
    }

    void uContactPingSpamAction_Out_28(object o, System.EventArgs e)
    {
        Relay_Out_28();
    }

    void Mulitpass3_Out_1_29(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_1_29();
    }

    void Mulitpass3_Out_2_29(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_2_29();
    }

    void Mulitpass3_Out_3_29(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_3_29();
    }

    void Mulitpass4_Out_1_33(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_1_33();
    }

    void Mulitpass4_Out_2_33(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_2_33();
    }

    void Mulitpass4_Out_3_33(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_3_33();
    }

    void Mulitpass4_Out_4_33(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_4_33();
    }

    void RemoteEventNested_RemoteEvent_35(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_35();
    }

    void uSetCameraDistortionAction_Out_37(object o, System.EventArgs e)
    {
        Relay_Out_37();
    }

    void uSetCameraDistortionAction_Out_38(object o, System.EventArgs e)
    {
        Relay_Out_38();
    }

    void uScriptCon_Gate_Out_61(object o, System.EventArgs e)
    {
        Relay_Out_61();
    }

    void uUnlockResearch_Out_68(object o, System.EventArgs e)
    {
        Relay_Out_68();
    }

    void uUnlockResearch_Out_82(object o, System.EventArgs e)
    {
        Relay_Out_82();
    }

    void uUnlockResearch_Out_83(object o, System.EventArgs e)
    {
        Relay_Out_83();
    }

    void uUnlockResearch_Out_84(object o, System.EventArgs e)
    {
        Relay_Out_84();
    }

    void uSetCameraDistortionAction_Out_87(object o, System.EventArgs e)
    {
        Relay_Out_87();
    }

    void uSetCameraDistortionAction_Out_89(object o, System.EventArgs e)
    {
        Relay_Out_89();
    }

    void uUnlockResearch_Out_93(object o, System.EventArgs e)
    {
        Relay_Out_93();
    }

    void RemoteEventNested_RemoteEvent_99(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_99();
    }

    void uModifyUnitAbilityListAction2_Out_100(object o, System.EventArgs e)
    {
        Relay_Out_100();
    }

    void uModifyUnitAbilityListAction2_Out_101(object o, System.EventArgs e)
    {
        Relay_Out_101();
    }

    void uModifyUnitAbilityListAction2_Out_106(object o, System.EventArgs e)
    {
        Relay_Out_106();
    }

    void uModifyUnitAbilityListAction2_Out_112(object o, System.EventArgs e)
    {
        Relay_Out_112();
    }

    void uModifyUnitAbilityListAction2_Out_116(object o, System.EventArgs e)
    {
        Relay_Out_116();
    }

    void RemoteEventNested_RemoteEvent_117(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_117();
    }

    void RemoteEventNested_RemoteEvent_119(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_119();
    }

    void uSetCameraDistortionAction_Out_122(object o, System.EventArgs e)
    {
        Relay_Out_122();
    }

    void uSetCameraDistortionAction_Out_124(object o, System.EventArgs e)
    {
        Relay_Out_124();
    }

    void Mulitpass4_Out_1_127(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_1_127();
    }

    void Mulitpass4_Out_2_127(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_2_127();
    }

    void Mulitpass4_Out_3_127(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_3_127();
    }

    void Mulitpass4_Out_4_127(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_4_127();
    }

    void RemoteEventNested_RemoteEvent_129(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_129();
    }

    void Mulitpass3_Out_1_130(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_1_130();
    }

    void Mulitpass3_Out_2_130(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_2_130();
    }

    void Mulitpass3_Out_3_130(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_3_130();
    }

    /// <summary>
    /// Any session change starts delay 126. Its Immediate output primes AnimaticStart and its
    /// AfterDelay output primes TurnOnSaradiSight. Repeated session changes call In on the same
    /// delay node again.
    /// </summary>
    void Relay_OnAny_2()
    {
        Relay_In_126();
    }

    /// <summary>
    /// Empty, so a game start has no effect beyond the OnAny call that comes with it.
    /// </summary>
    void Relay_OnGameStart_2()
    {
    }

    void Relay_OnTransition_2()
    {
    }

    void Relay_OnSaveLoaded_2()
    {
    }

    /// <summary>
    /// TurnOnContactRange is primed by delay 125 after the intro debuffs. It runs delay 64, which
    /// first closes the production gate and then ends the pings and removes the debuffs.
    /// </summary>
    void Relay_RemoteEvent_3()
    {
        Relay_In_64();
    }

    /// <summary>
    /// Copies the event name into the node's input field and arms the node with it.
    /// Relay_RemoteEvent_3 runs when the node raises RemoteEvent.
    /// </summary>
    void Relay_Prime_3()
    {
        logic_RemoteEventNested_Name_3 = local_TurnOnContactRange_System_String;
        logic_RemoteEventNested_RemoteEventNested_3.Prime(logic_RemoteEventNested_Name_3);
    }

    /// <summary>
    /// TurnOffSaradiDamage queries all Gaalsien again and adds GaalsienDamageDebuff to them. It is
    /// primed from Relay_In_53 once the sensor debuff has been removed.
    /// </summary>
    void Relay_RemoteEvent_5()
    {
        Relay_In_54();
    }

    void Relay_Prime_5()
    {
        logic_RemoteEventNested_Name_5 = local_TurnOffSaradiDamage_System_String;
        logic_RemoteEventNested_RemoteEventNested_5.Prime(logic_RemoteEventNested_Name_5);
    }

    /// <summary>
    /// TurnOnSaradiSight removes the Gaalsien sensor debuff from the cached list and then primes
    /// TurnOffSaradiDamage.
    /// </summary>
    void Relay_RemoteEvent_8()
    {
        Relay_In_53();
    }

    void Relay_Prime_8()
    {
        logic_RemoteEventNested_Name_8 = local_TurnOnSaradiSight_System_String;
        logic_RemoteEventNested_RemoteEventNested_8.Prime(logic_RemoteEventNested_Name_8);
    }

    /// <summary>
    /// StartMusic3 sets the campaign music switch to Music_3 through Fabric node 22.
    /// </summary>
    void Relay_RemoteEvent_9()
    {
        Relay_In_22();
    }

    void Relay_Prime_9()
    {
        logic_RemoteEventNested_Name_9 = local_StartMusic3_System_String;
        logic_RemoteEventNested_RemoteEventNested_9.Prime(logic_RemoteEventNested_Name_9);
    }

    /// <summary>
    /// StartMusic1 sets the campaign music switch to Music_1 through Fabric node 20.
    /// </summary>
    void Relay_RemoteEvent_11()
    {
        Relay_In_20();
    }

    void Relay_Prime_11()
    {
        logic_RemoteEventNested_Name_11 = local_StartMusic1_System_String;
        logic_RemoteEventNested_RemoteEventNested_11.Prime(logic_RemoteEventNested_Name_11);
    }

    /// <summary>
    /// StartMusic2 sets the campaign music switch to Music_2 through Fabric node 21.
    /// </summary>
    void Relay_RemoteEvent_12()
    {
        Relay_In_21();
    }

    void Relay_Prime_12()
    {
        logic_RemoteEventNested_Name_12 = local_StartMusic2_System_String;
        logic_RemoteEventNested_RemoteEventNested_12.Prime(logic_RemoteEventNested_Name_12);
    }

    /// <summary>
    /// Any session change also runs Mulitpass3_130, which primes StartMusic1, StartMusic2 and
    /// StartMusic3 through its three outputs.
    /// </summary>
    void Relay_OnAny_18()
    {
        Relay_In_130();
    }

    void Relay_OnGameStart_18()
    {
    }

    void Relay_OnTransition_18()
    {
    }

    void Relay_OnSaveLoaded_18()
    {
    }

    void Relay_Out_19()
    {
    }

    /// <summary>
    /// Starts ping spam 19 with spam mode on, a 0.5-second period and a count of 3. The flag then
    /// lets Update step the spam.
    /// </summary>
    void Relay_In_19()
    {
        logic_uContactPingSpamAction_uContactPingSpamAction_19.In(logic_uContactPingSpamAction_spamModeOn_19, logic_uContactPingSpamAction_periodInSeconds_19, logic_uContactPingSpamAction_number_19);
        logic_uContactPingSpamAction_Run_19 = true;
    }

    /// <summary>
    /// Stop also sets the Run flag, so Update keeps calling Run after a stop until the node reports
    /// it is finished.
    /// </summary>
    void Relay_Stop_19()
    {
        logic_uContactPingSpamAction_uContactPingSpamAction_19.Stop(logic_uContactPingSpamAction_spamModeOn_19, logic_uContactPingSpamAction_periodInSeconds_19, logic_uContactPingSpamAction_number_19);
        logic_uContactPingSpamAction_Run_19 = true;
    }

    /// <summary>
    /// The node's return value decides whether Update calls Run again next frame.
    /// </summary>
    void Relay_Run_19()
    {
        logic_uContactPingSpamAction_Run_19 = logic_uContactPingSpamAction_uContactPingSpamAction_19.Run();
    }

    void Relay_Out_20()
    {

    }

    void Relay_OnSequenceAdvanced_20()
    {

    }

    void Relay_OnClipEnded_20()
    {

    }

    void Relay_OnPostDelayComplete_20()
    {

    }

    /// <summary>
    /// Sets the Music_1 switch on the music/campaign Fabric event, then flags the node so Update
    /// drives it.
    /// </summary>
    void Relay_In_20()
    {
        logic_uFabricEventAction4_name_20 = local_17_System_String;
        logic_uFabricEventAction4_parameterName_20 = local_15_System_String;
        logic_uFabricEventAction4_uFabricEventAction4_20.In(logic_uFabricEventAction4_name_20, logic_uFabricEventAction4_localizationID_20, logic_uFabricEventAction4_action_20, logic_uFabricEventAction4_postDelay_20, logic_uFabricEventAction4_value_20, logic_uFabricEventAction4_parameterName_20, logic_uFabricEventAction4_gameObject_20, logic_uFabricEventAction4_dspType_20);
        logic_uFabricEventAction4_Drive_20 = true;
    }

    /// <summary>
    /// Copies name and parameter again before every Drive, so a change to local_17 or local_15
    /// reaches the node during a run. Drive's return value keeps or ends the polling.
    /// </summary>
    void Relay_Drive_20()
    {
        logic_uFabricEventAction4_name_20 = local_17_System_String;
        logic_uFabricEventAction4_parameterName_20 = local_15_System_String;
        logic_uFabricEventAction4_Drive_20 = logic_uFabricEventAction4_uFabricEventAction4_20.Drive();
    }

    void Relay_Out_21()
    {

    }

    void Relay_OnSequenceAdvanced_21()
    {

    }

    void Relay_OnClipEnded_21()
    {

    }

    void Relay_OnPostDelayComplete_21()
    {

    }

    /// <summary>
    /// Same pattern as node 20, with the music/campaign event and the Music_2 switch from local_14
    /// and local_10.
    /// </summary>
    void Relay_In_21()
    {
        logic_uFabricEventAction4_name_21 = local_14_System_String;
        logic_uFabricEventAction4_parameterName_21 = local_10_System_String;
        logic_uFabricEventAction4_uFabricEventAction4_21.In(logic_uFabricEventAction4_name_21, logic_uFabricEventAction4_localizationID_21, logic_uFabricEventAction4_action_21, logic_uFabricEventAction4_postDelay_21, logic_uFabricEventAction4_value_21, logic_uFabricEventAction4_parameterName_21, logic_uFabricEventAction4_gameObject_21, logic_uFabricEventAction4_dspType_21);
        logic_uFabricEventAction4_Drive_21 = true;
    }

    /// <summary>
    /// Copies local_14 and local_10 again before each Drive. A false return ends the polling.
    /// </summary>
    void Relay_Drive_21()
    {
        logic_uFabricEventAction4_name_21 = local_14_System_String;
        logic_uFabricEventAction4_parameterName_21 = local_10_System_String;
        logic_uFabricEventAction4_Drive_21 = logic_uFabricEventAction4_uFabricEventAction4_21.Drive();
    }

    void Relay_Out_22()
    {

    }

    void Relay_OnSequenceAdvanced_22()
    {

    }

    void Relay_OnClipEnded_22()
    {

    }

    void Relay_OnPostDelayComplete_22()
    {

    }

    /// <summary>
    /// Same pattern as node 20, with the music/campaign event and the Music_3 switch from local_16
    /// and local_13.
    /// </summary>
    void Relay_In_22()
    {
        logic_uFabricEventAction4_name_22 = local_16_System_String;
        logic_uFabricEventAction4_parameterName_22 = local_13_System_String;
        logic_uFabricEventAction4_uFabricEventAction4_22.In(logic_uFabricEventAction4_name_22, logic_uFabricEventAction4_localizationID_22, logic_uFabricEventAction4_action_22, logic_uFabricEventAction4_postDelay_22, logic_uFabricEventAction4_value_22, logic_uFabricEventAction4_parameterName_22, logic_uFabricEventAction4_gameObject_22, logic_uFabricEventAction4_dspType_22);
        logic_uFabricEventAction4_Drive_22 = true;
    }

    /// <summary>
    /// Copies local_16 and local_13 again before each Drive. A false return ends the polling.
    /// </summary>
    void Relay_Drive_22()
    {
        logic_uFabricEventAction4_name_22 = local_16_System_String;
        logic_uFabricEventAction4_parameterName_22 = local_13_System_String;
        logic_uFabricEventAction4_Drive_22 = logic_uFabricEventAction4_uFabricEventAction4_22.Drive();
    }

    /// <summary>
    /// SensorPingSpamStart comes from delay 125's Immediate output. It runs Mulitpass3_29, which
    /// fans out to the three staggered ping spams.
    /// </summary>
    void Relay_RemoteEvent_25()
    {
        Relay_In_29();
    }

    void Relay_Prime_25()
    {
        logic_RemoteEventNested_Name_25 = local_SensorPingSpamStart_System_String;
        logic_RemoteEventNested_RemoteEventNested_25.Prime(logic_RemoteEventNested_Name_25);
    }

    void Relay_Out_27()
    {
    }

    /// <summary>
    /// Ping spam 27 is started after delay 31, the 0.7-second wait.
    /// </summary>
    void Relay_In_27()
    {
        logic_uContactPingSpamAction_uContactPingSpamAction_27.In(logic_uContactPingSpamAction_spamModeOn_27, logic_uContactPingSpamAction_periodInSeconds_27, logic_uContactPingSpamAction_number_27);
        logic_uContactPingSpamAction_Run_27 = true;
    }

    /// <summary>
    /// As with spam 19, Stop sets the Run flag again so Update can finish the node.
    /// </summary>
    void Relay_Stop_27()
    {
        logic_uContactPingSpamAction_uContactPingSpamAction_27.Stop(logic_uContactPingSpamAction_spamModeOn_27, logic_uContactPingSpamAction_periodInSeconds_27, logic_uContactPingSpamAction_number_27);
        logic_uContactPingSpamAction_Run_27 = true;
    }

    void Relay_Run_27()
    {
        logic_uContactPingSpamAction_Run_27 = logic_uContactPingSpamAction_uContactPingSpamAction_27.Run();
    }

    void Relay_Out_28()
    {
    }

    /// <summary>
    /// Ping spam 28 is started after delay 32, the 0.4-second wait.
    /// </summary>
    void Relay_In_28()
    {
        logic_uContactPingSpamAction_uContactPingSpamAction_28.In(logic_uContactPingSpamAction_spamModeOn_28, logic_uContactPingSpamAction_periodInSeconds_28, logic_uContactPingSpamAction_number_28);
        logic_uContactPingSpamAction_Run_28 = true;
    }

    /// <summary>
    /// Reached from Mulitpass4_33's first output when contact range turns on.
    /// </summary>
    void Relay_Stop_28()
    {
        logic_uContactPingSpamAction_uContactPingSpamAction_28.Stop(logic_uContactPingSpamAction_spamModeOn_28, logic_uContactPingSpamAction_periodInSeconds_28, logic_uContactPingSpamAction_number_28);
        logic_uContactPingSpamAction_Run_28 = true;
    }

    void Relay_Run_28()
    {
        logic_uContactPingSpamAction_Run_28 = logic_uContactPingSpamAction_uContactPingSpamAction_28.Run();
    }

    /// <summary>
    /// Out_1 leads to the 0.4-second delay and ping 28, Out_2 to 0.7 s and ping 27, and Out_3 to 1
    /// s and ping 19.
    /// </summary>
    void Relay_Out_1_29()
    {
        Relay_In_32();
    }

    void Relay_Out_2_29()
    {
        Relay_In_31();
    }

    void Relay_Out_3_29()
    {
        Relay_In_30();
    }

    void Relay_In_29()
    {
        logic_Mulitpass3_Mulitpass3_29.In();
    }

    /// <summary>
    /// Starts delay 30 with its 1-second Duration by ref and flags it for Update. AfterDelay is
    /// read at once: if the node already reports the delay over, ping spam 19 starts in this call;
    /// otherwise Relay_DrivenDelay_30 starts it from Update.
    /// </summary>
    void Relay_In_30()
    {
        logic_uDelayAction_uDelayAction_30.In(ref logic_uDelayAction_Duration_30, logic_uDelayAction_SingleFrame_30, logic_uDelayAction_StopOnReset_30);
        logic_uDelayAction_DrivenDelay_30 = true;

        // This local hides the field of the same name, so the field keeps its initial value.
        bool logic_uDelayAction_AfterDelay_30 = logic_uDelayAction_uDelayAction_30.AfterDelay;
        if (logic_uDelayAction_AfterDelay_30 == true)
        {
            Relay_In_19();
        }
    }

    /// <summary>
    /// Stop and Reset follow the same pattern as In. Both flag the node for polling again and start
    /// spam 19 if AfterDelay reads true right after the call.
    /// </summary>
    void Relay_Stop_30()
    {
        logic_uDelayAction_uDelayAction_30.Stop(ref logic_uDelayAction_Duration_30, logic_uDelayAction_SingleFrame_30, logic_uDelayAction_StopOnReset_30);
        logic_uDelayAction_DrivenDelay_30 = true;

        bool logic_uDelayAction_AfterDelay_30 = logic_uDelayAction_uDelayAction_30.AfterDelay;
        if (logic_uDelayAction_AfterDelay_30 == true)
        {
            Relay_In_19();
        }
    }

    void Relay_Reset_30()
    {
        logic_uDelayAction_uDelayAction_30.Reset(ref logic_uDelayAction_Duration_30, logic_uDelayAction_SingleFrame_30, logic_uDelayAction_StopOnReset_30);
        logic_uDelayAction_DrivenDelay_30 = true;

        bool logic_uDelayAction_AfterDelay_30 = logic_uDelayAction_uDelayAction_30.AfterDelay;
        if (logic_uDelayAction_AfterDelay_30 == true)
        {
            Relay_In_19();
        }
    }

    /// <summary>
    /// The out parameter writes the node's duration back into Duration_30. AfterDelay is checked
    /// only on a call that returns true, so a call that returns false ends the polling without
    /// starting anything.
    /// </summary>
    void Relay_DrivenDelay_30()
    {
        logic_uDelayAction_DrivenDelay_30 = logic_uDelayAction_uDelayAction_30.DrivenDelay(out logic_uDelayAction_Duration_30);

        if (logic_uDelayAction_DrivenDelay_30 == true)
        {
            if (logic_uDelayAction_uDelayAction_30.AfterDelay == true)
            {
                Relay_In_19();
            }
        }
    }

    /// <summary>
    /// Delay 31 runs 0.7 s before ping spam 27, using the same immediate check and later poll as
    /// delay 30.
    /// </summary>
    void Relay_In_31()
    {
        logic_uDelayAction_uDelayAction_31.In(ref logic_uDelayAction_Duration_31, logic_uDelayAction_SingleFrame_31, logic_uDelayAction_StopOnReset_31);
        logic_uDelayAction_DrivenDelay_31 = true;

        bool logic_uDelayAction_AfterDelay_31 = logic_uDelayAction_uDelayAction_31.AfterDelay;
        if (logic_uDelayAction_AfterDelay_31 == true)
        {
            Relay_In_27();
        }
    }

    /// <summary>
    /// Flags the node for polling again and starts spam 27 if AfterDelay is already true.
    /// </summary>
    void Relay_Stop_31()
    {
        logic_uDelayAction_uDelayAction_31.Stop(ref logic_uDelayAction_Duration_31, logic_uDelayAction_SingleFrame_31, logic_uDelayAction_StopOnReset_31);
        logic_uDelayAction_DrivenDelay_31 = true;

        bool logic_uDelayAction_AfterDelay_31 = logic_uDelayAction_uDelayAction_31.AfterDelay;
        if (logic_uDelayAction_AfterDelay_31 == true)
        {
            Relay_In_27();
        }
    }

    void Relay_Reset_31()
    {
        logic_uDelayAction_uDelayAction_31.Reset(ref logic_uDelayAction_Duration_31, logic_uDelayAction_SingleFrame_31, logic_uDelayAction_StopOnReset_31);
        logic_uDelayAction_DrivenDelay_31 = true;

        bool logic_uDelayAction_AfterDelay_31 = logic_uDelayAction_uDelayAction_31.AfterDelay;
        if (logic_uDelayAction_AfterDelay_31 == true)
        {
            Relay_In_27();
        }
    }

    /// <summary>
    /// Starts spam 27 only on a call that returns true with AfterDelay set. A false return stops
    /// the polling.
    /// </summary>
    void Relay_DrivenDelay_31()
    {
        logic_uDelayAction_DrivenDelay_31 = logic_uDelayAction_uDelayAction_31.DrivenDelay(out logic_uDelayAction_Duration_31);

        if (logic_uDelayAction_DrivenDelay_31 == true)
        {
            if (logic_uDelayAction_uDelayAction_31.AfterDelay == true)
            {
                Relay_In_27();
            }
        }
    }

    /// <summary>
    /// Delay 32 runs 0.4 s before ping spam 28 and is the shortest of the three, so spam 28 is the
    /// first to start.
    /// </summary>
    void Relay_In_32()
    {
        logic_uDelayAction_uDelayAction_32.In(ref logic_uDelayAction_Duration_32, logic_uDelayAction_SingleFrame_32, logic_uDelayAction_StopOnReset_32);
        logic_uDelayAction_DrivenDelay_32 = true;

        bool logic_uDelayAction_AfterDelay_32 = logic_uDelayAction_uDelayAction_32.AfterDelay;
        if (logic_uDelayAction_AfterDelay_32 == true)
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// Flags the node for polling again and starts spam 28 if AfterDelay is already true.
    /// </summary>
    void Relay_Stop_32()
    {
        logic_uDelayAction_uDelayAction_32.Stop(ref logic_uDelayAction_Duration_32, logic_uDelayAction_SingleFrame_32, logic_uDelayAction_StopOnReset_32);
        logic_uDelayAction_DrivenDelay_32 = true;

        bool logic_uDelayAction_AfterDelay_32 = logic_uDelayAction_uDelayAction_32.AfterDelay;
        if (logic_uDelayAction_AfterDelay_32 == true)
        {
            Relay_In_28();
        }
    }

    void Relay_Reset_32()
    {
        logic_uDelayAction_uDelayAction_32.Reset(ref logic_uDelayAction_Duration_32, logic_uDelayAction_SingleFrame_32, logic_uDelayAction_StopOnReset_32);
        logic_uDelayAction_DrivenDelay_32 = true;

        bool logic_uDelayAction_AfterDelay_32 = logic_uDelayAction_uDelayAction_32.AfterDelay;
        if (logic_uDelayAction_AfterDelay_32 == true)
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// Starts spam 28 only on a call that returns true with AfterDelay set. A false return stops
    /// the polling.
    /// </summary>
    void Relay_DrivenDelay_32()
    {
        logic_uDelayAction_DrivenDelay_32 = logic_uDelayAction_uDelayAction_32.DrivenDelay(out logic_uDelayAction_Duration_32);

        if (logic_uDelayAction_DrivenDelay_32 == true)
        {
            if (logic_uDelayAction_uDelayAction_32.AfterDelay == true)
            {
                Relay_In_28();
            }
        }
    }

    /// <summary>
    /// Mulitpass4_33 stops ping spams 28, 27 and 19 through its first three outputs. Its fourth
    /// output queries the large player units again so their debuffs can be removed.
    /// </summary>
    void Relay_Out_1_33()
    {
        Relay_Stop_28();
    }

    void Relay_Out_2_33()
    {
        Relay_Stop_27();
    }

    void Relay_Out_3_33()
    {
        Relay_Stop_19();
    }

    void Relay_Out_4_33()
    {
        Relay_In_65();
    }

    /// <summary>
    /// Reached from delay 64's AfterDelay output, after the production gate has been closed.
    /// </summary>
    void Relay_In_33()
    {
        logic_Mulitpass4_Mulitpass4_33.In();
    }

    /// <summary>
    /// IntroFinished starts the debuff chain: Relay_In_48, then 51, 40, 39, 44 and finally delay
    /// 125.
    /// </summary>
    void Relay_RemoteEvent_35()
    {
        Relay_In_48();
    }

    /// <summary>
    /// Primed from Relay_Out_37 once distortion is on, so the intro debuffs follow the animatic's
    /// distortion.
    /// </summary>
    void Relay_Prime_35()
    {
        logic_RemoteEventNested_Name_35 = local_IntroFinished_System_String;
        logic_RemoteEventNested_RemoteEventNested_35.Prime(logic_RemoteEventNested_Name_35);
    }

    /// <summary>
    /// When distortion node 37 finishes, the graph moves on to IntroFinished.
    /// </summary>
    void Relay_Out_37()
    {
        Relay_Prime_35();
    }

    /// <summary>
    /// AnimaticStart turns camera distortion on. The chain continues only when the node raises Out.
    /// </summary>
    void Relay_In_37()
    {
        logic_uSetCameraDistortionAction_uSetCameraDistortionAction_37.In(logic_uSetCameraDistortionAction_enabled_37);
    }

    /// <summary>
    /// Once distortion is off after the debuffs are lifted, delay 86 starts the artifact award and
    /// the flicker.
    /// </summary>
    void Relay_Out_38()
    {
        Relay_In_86();
    }

    void Relay_In_38()
    {
        logic_uSetCameraDistortionAction_uSetCameraDistortionAction_38.In(logic_uSetCameraDistortionAction_enabled_38);
    }

    /// <summary>
    /// Adds ContactRangeDebuff to the large player units just queried. If the node's Out is true,
    /// the sensor debuff follows.
    /// </summary>
    void Relay_In_39()
    {
        logic_uBuffEntityAction_entities_39 = local_LargePlayerUnits_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_39 = ContactRangeDebuff;
        logic_uBuffEntityAction_uBuffEntityAction_39.In(logic_uBuffEntityAction_entities_39, logic_uBuffEntityAction_buff_39, logic_uBuffEntityAction_add_39);

        bool logic_uBuffEntityAction_Out_39 = logic_uBuffEntityAction_uBuffEntityAction_39.Out;
        if (logic_uBuffEntityAction_Out_39 == true)
        {
            Relay_In_44();
        }
    }

    /// <summary>
    /// Queries the large player units and stores the result. If the query node's Out is false, the
    /// two debuffs and delay 125 are skipped, so neither SensorPingSpamStart nor TurnOnContactRange
    /// is primed from this path.
    /// </summary>
    void Relay_In_40()
    {
        logic_uQueryAction_query_40 = LargePlayerUnitQuery;
        logic_uQueryAction_uQueryAction_40.In(logic_uQueryAction_query_40, out logic_uQueryAction_entities_40);
        local_LargePlayerUnits_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_40;

        bool logic_uQueryAction_Out_40 = logic_uQueryAction_uQueryAction_40.Out;
        if (logic_uQueryAction_Out_40 == true)
        {
            Relay_In_39();
        }
    }

    /// <summary>
    /// Adds SensorRangeDebuff to the same list. When that succeeds, delay 125 starts, which primes
    /// the ping spam and later restores contact range.
    /// </summary>
    void Relay_In_44()
    {
        logic_uBuffEntityAction_entities_44 = local_LargePlayerUnits_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_44 = SensorRangeDebuff;
        logic_uBuffEntityAction_uBuffEntityAction_44.In(logic_uBuffEntityAction_entities_44, logic_uBuffEntityAction_buff_44, logic_uBuffEntityAction_add_44);

        bool logic_uBuffEntityAction_Out_44 = logic_uBuffEntityAction_uBuffEntityAction_44.Out;
        if (logic_uBuffEntityAction_Out_44 == true)
        {
            Relay_In_125();
        }
    }

    /// <summary>
    /// Removes ContactRangeDebuff from the units found by the query in Relay_In_65, then removes
    /// the sensor debuff.
    /// </summary>
    void Relay_In_46()
    {
        logic_uBuffEntityAction_entities_46 = local_LargePlayerUnits_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_46 = ContactRangeDebuff;
        logic_uBuffEntityAction_uBuffEntityAction_46.In(logic_uBuffEntityAction_entities_46, logic_uBuffEntityAction_buff_46, logic_uBuffEntityAction_add_46);

        bool logic_uBuffEntityAction_Out_46 = logic_uBuffEntityAction_uBuffEntityAction_46.Out;
        if (logic_uBuffEntityAction_Out_46 == true)
        {
            Relay_In_47();
        }
    }

    /// <summary>
    /// Removes SensorRangeDebuff and then turns distortion off through node 38, which leads into
    /// the artifact award.
    /// </summary>
    void Relay_In_47()
    {
        logic_uBuffEntityAction_entities_47 = local_LargePlayerUnits_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_47 = SensorRangeDebuff;
        logic_uBuffEntityAction_uBuffEntityAction_47.In(logic_uBuffEntityAction_entities_47, logic_uBuffEntityAction_buff_47, logic_uBuffEntityAction_add_47);

        bool logic_uBuffEntityAction_Out_47 = logic_uBuffEntityAction_uBuffEntityAction_47.Out;
        if (logic_uBuffEntityAction_Out_47 == true)
        {
            Relay_In_38();
        }
    }

    /// <summary>
    /// Queries all Gaalsien and caches them in local_AllGaalsien for this chain and for Relay_In_53
    /// later.
    /// </summary>
    void Relay_In_48()
    {
        logic_uQueryAction_query_48 = AllGaalsienQuery;
        logic_uQueryAction_uQueryAction_48.In(logic_uQueryAction_query_48, out logic_uQueryAction_entities_48);
        local_AllGaalsien_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_48;

        bool logic_uQueryAction_Out_48 = logic_uQueryAction_uQueryAction_48.Out;
        if (logic_uQueryAction_Out_48 == true)
        {
            Relay_In_51();
        }
    }

    /// <summary>
    /// Adds GaalsienSensorDebuff to the cached Gaalsien and then moves on to the player-unit query.
    /// </summary>
    void Relay_In_51()
    {
        logic_uBuffEntityAction_entities_51 = local_AllGaalsien_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_51 = GaalsienSensorDebuff;
        logic_uBuffEntityAction_uBuffEntityAction_51.In(logic_uBuffEntityAction_entities_51, logic_uBuffEntityAction_buff_51, logic_uBuffEntityAction_add_51);

        bool logic_uBuffEntityAction_Out_51 = logic_uBuffEntityAction_uBuffEntityAction_51.Out;
        if (logic_uBuffEntityAction_Out_51 == true)
        {
            Relay_In_40();
        }
    }

    /// <summary>
    /// Removes the sensor debuff from the cached list without querying again, then primes
    /// TurnOffSaradiDamage.
    /// </summary>
    void Relay_In_53()
    {
        logic_uBuffEntityAction_entities_53 = local_AllGaalsien_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_53 = GaalsienSensorDebuff;
        logic_uBuffEntityAction_uBuffEntityAction_53.In(logic_uBuffEntityAction_entities_53, logic_uBuffEntityAction_buff_53, logic_uBuffEntityAction_add_53);

        bool logic_uBuffEntityAction_Out_53 = logic_uBuffEntityAction_uBuffEntityAction_53.Out;
        if (logic_uBuffEntityAction_Out_53 == true)
        {
            Relay_Prime_5();
        }
    }

    /// <summary>
    /// Queries the Gaalsien again, replacing the cached list, before the damage debuff is applied.
    /// </summary>
    void Relay_In_54()
    {
        logic_uQueryAction_query_54 = AllGaalsienQuery;
        logic_uQueryAction_uQueryAction_54.In(logic_uQueryAction_query_54, out logic_uQueryAction_entities_54);
        local_AllGaalsien_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_54;

        bool logic_uQueryAction_Out_54 = logic_uQueryAction_uQueryAction_54.Out;
        if (logic_uQueryAction_Out_54 == true)
        {
            Relay_In_55();
        }
    }

    /// <summary>
    /// The damage debuff ends this chain; the node's Out is not read.
    /// </summary>
    void Relay_In_55()
    {
        logic_uBuffEntityAction_entities_55 = local_AllGaalsien_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_55 = GaalsienDamageDebuff;
        logic_uBuffEntityAction_uBuffEntityAction_55.In(logic_uBuffEntityAction_entities_55, logic_uBuffEntityAction_buff_55, logic_uBuffEntityAction_add_55);
    }

    /// <summary>
    /// Passes the produced entities on through the gate. Relay_In_59 sees them only if the gate
    /// raises Out.
    /// </summary>
    void Relay_OnUnitProduction_57()
    {
        local_280_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entities_57;
        Relay_In_61();
    }

    /// <summary>
    /// Filters the produced entities by the unit prefix C_SupportCruiser. The unfiltered output is
    /// stored in local_ProducedSupportCruiser, and the debuffs run only when the node reports
    /// Satisfied.
    /// </summary>
    void Relay_In_59()
    {
        logic_uEntitiesFilter_sourceEntities_59 = local_280_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_unitPrefix_59 = local_58_System_String;
        logic_uEntitiesFilter_uEntitiesFilter_59.In(logic_uEntitiesFilter_sourceEntities_59, logic_uEntitiesFilter_explicitTag_59, logic_uEntitiesFilter_containsTag_59, logic_uEntitiesFilter_unitPrefix_59, logic_uEntitiesFilter_unitClass_59, logic_uEntitiesFilter_commander_59, logic_uEntitiesFilter_comparedList_59, out logic_uEntitiesFilter_filtered_59, out logic_uEntitiesFilter_unfiltered_59);
        local_ProducedSupportCruiser_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_59;

        bool logic_uEntitiesFilter_Satisfied_59 = logic_uEntitiesFilter_uEntitiesFilter_59.Satisfied;
        if (logic_uEntitiesFilter_Satisfied_59 == true)
        {
            Relay_In_62();
        }
    }

    /// <summary>
    /// The gate's Out leads to the filter.
    /// </summary>
    void Relay_Out_61()
    {
        Relay_In_59();
    }

    /// <summary>
    /// Each production event enters the gate here. IsOpen is written through the out parameter but
    /// nothing branches on it.
    /// </summary>
    void Relay_In_61()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_61.In(logic_uScriptCon_Gate_StartOpen_61, logic_uScriptCon_Gate_AutoCloseCount_61, out logic_uScriptCon_Gate_IsOpen_61);
    }

    /// <summary>
    /// Open, Close and Toggle pass the same StartOpen and AutoCloseCount as In.
    /// </summary>
    void Relay_Open_61()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_61.Open(logic_uScriptCon_Gate_StartOpen_61, logic_uScriptCon_Gate_AutoCloseCount_61, out logic_uScriptCon_Gate_IsOpen_61);
    }

    /// <summary>
    /// Called from delay 64's Immediate output, so the gate is closed before Mulitpass4_33 lifts
    /// the debuffs.
    /// </summary>
    void Relay_Close_61()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_61.Close(logic_uScriptCon_Gate_StartOpen_61, logic_uScriptCon_Gate_AutoCloseCount_61, out logic_uScriptCon_Gate_IsOpen_61);
    }

    void Relay_Toggle_61()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_61.Toggle(logic_uScriptCon_Gate_StartOpen_61, logic_uScriptCon_Gate_AutoCloseCount_61, out logic_uScriptCon_Gate_IsOpen_61);
    }

    /// <summary>
    /// Adds ContactRangeDebuff to the stored produced units and, if the node's Out is true, adds
    /// the sensor debuff next. This gives newly produced units the same pair of debuffs as the
    /// large player units.
    /// </summary>
    void Relay_In_62()
    {
        logic_uBuffEntityAction_entities_62 = local_ProducedSupportCruiser_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_62 = ContactRangeDebuff;
        logic_uBuffEntityAction_uBuffEntityAction_62.In(logic_uBuffEntityAction_entities_62, logic_uBuffEntityAction_buff_62, logic_uBuffEntityAction_add_62);

        bool logic_uBuffEntityAction_Out_62 = logic_uBuffEntityAction_uBuffEntityAction_62.Out;
        if (logic_uBuffEntityAction_Out_62 == true)
        {
            Relay_In_63();
        }
    }

    /// <summary>
    /// Adds SensorRangeDebuff and ends the production chain.
    /// </summary>
    void Relay_In_63()
    {
        logic_uBuffEntityAction_entities_63 = local_ProducedSupportCruiser_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_63 = SensorRangeDebuff;
        logic_uBuffEntityAction_uBuffEntityAction_63.In(logic_uBuffEntityAction_entities_63, logic_uBuffEntityAction_buff_63, logic_uBuffEntityAction_add_63);
    }

    /// <summary>
    /// Closes the production gate as soon as TurnOnContactRange fires. After the delay it runs
    /// Mulitpass4_33 to stop the pings and lift the debuffs. Both branches can run in the same call
    /// if the node reports both outputs.
    /// </summary>
    void Relay_In_64()
    {
        logic_uDelayAction_uDelayAction_64.In(ref logic_uDelayAction_Duration_64, logic_uDelayAction_SingleFrame_64, logic_uDelayAction_StopOnReset_64);
        logic_uDelayAction_DrivenDelay_64 = true;

        bool logic_uDelayAction_Immediate_64 = logic_uDelayAction_uDelayAction_64.Immediate;
        bool logic_uDelayAction_AfterDelay_64 = logic_uDelayAction_uDelayAction_64.AfterDelay;
        if (logic_uDelayAction_Immediate_64 == true)
        {
            Relay_Close_61();
        }
        if (logic_uDelayAction_AfterDelay_64 == true)
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Stop and Reset flag the node for polling again and repeat both branch checks right after the
    /// call.
    /// </summary>
    void Relay_Stop_64()
    {
        logic_uDelayAction_uDelayAction_64.Stop(ref logic_uDelayAction_Duration_64, logic_uDelayAction_SingleFrame_64, logic_uDelayAction_StopOnReset_64);
        logic_uDelayAction_DrivenDelay_64 = true;

        bool logic_uDelayAction_Immediate_64 = logic_uDelayAction_uDelayAction_64.Immediate;
        bool logic_uDelayAction_AfterDelay_64 = logic_uDelayAction_uDelayAction_64.AfterDelay;
        if (logic_uDelayAction_Immediate_64 == true)
        {
            Relay_Close_61();
        }
        if (logic_uDelayAction_AfterDelay_64 == true)
        {
            Relay_In_33();
        }
    }

    void Relay_Reset_64()
    {
        logic_uDelayAction_uDelayAction_64.Reset(ref logic_uDelayAction_Duration_64, logic_uDelayAction_SingleFrame_64, logic_uDelayAction_StopOnReset_64);
        logic_uDelayAction_DrivenDelay_64 = true;

        bool logic_uDelayAction_Immediate_64 = logic_uDelayAction_uDelayAction_64.Immediate;
        bool logic_uDelayAction_AfterDelay_64 = logic_uDelayAction_uDelayAction_64.AfterDelay;
        if (logic_uDelayAction_Immediate_64 == true)
        {
            Relay_Close_61();
        }
        if (logic_uDelayAction_AfterDelay_64 == true)
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Both branches are checked only on a call that returns true, so the gate can be closed from
    /// the Update poll as well as from In.
    /// </summary>
    void Relay_DrivenDelay_64()
    {
        logic_uDelayAction_DrivenDelay_64 = logic_uDelayAction_uDelayAction_64.DrivenDelay(out logic_uDelayAction_Duration_64);

        if (logic_uDelayAction_DrivenDelay_64 == true)
        {
            if (logic_uDelayAction_uDelayAction_64.Immediate == true)
            {
                Relay_Close_61();
            }
            if (logic_uDelayAction_uDelayAction_64.AfterDelay == true)
            {
                Relay_In_33();
            }
        }
    }

    /// <summary>
    /// Queries the large player units again, so the debuff removal in Relay_In_46 covers the
    /// current result rather than the list cached by Relay_In_40.
    /// </summary>
    void Relay_In_65()
    {
        logic_uQueryAction_query_65 = LargePlayerUnitQuery;
        logic_uQueryAction_uQueryAction_65.In(logic_uQueryAction_query_65, out logic_uQueryAction_entities_65);
        local_LargePlayerUnits_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_65;

        bool logic_uQueryAction_Out_65 = logic_uQueryAction_uQueryAction_65.Out;
        if (logic_uQueryAction_Out_65 == true)
        {
            Relay_In_46();
        }
    }

    /// <summary>
    /// Any session change also runs Mulitpass4_127, which primes the four tech-unlock and
    /// carrier-button events.
    /// </summary>
    void Relay_OnAny_67()
    {
        Relay_In_127();
    }

    /// <summary>
    /// Empty; only OnAny is acted on for this source.
    /// </summary>
    void Relay_OnGameStart_67()
    {
    }

    void Relay_OnTransition_67()
    {
    }

    void Relay_OnSaveLoaded_67()
    {
    }

    /// <summary>
    /// After the railgun upgrades are unlocked, ProduceRailgun is added to C_Carrier.
    /// </summary>
    void Relay_Out_68()
    {
        Relay_In_112();
    }

    /// <summary>
    /// Unlocks Upgrade_Railgun_1, _2 and _3. The list is copied into a new three-element array,
    /// which is then passed to the node.
    /// </summary>
    void Relay_In_68()
    {
        List<System.String> tmp_System_String = new List<System.String>();
        tmp_System_String.Add(local_69_System_String);
        tmp_System_String.Add(local_70_System_String);
        tmp_System_String.Add(local_71_System_String);
        logic_uUnlockResearch_unlockedResearch_68 = new System.String[tmp_System_String.Count];
        tmp_System_String.CopyTo(logic_uUnlockResearch_unlockedResearch_68);
        logic_uUnlockResearch_uUnlockResearch_68.In(logic_uUnlockResearch_unlockedResearch_68);
    }

    /// <summary>
    /// HACTechUnlocks unlocks the three HAC upgrades and then adds the matching carrier abilities.
    /// </summary>
    void Relay_RemoteEvent_81()
    {
        Relay_In_93();
    }

    /// <summary>
    /// Primed from Mulitpass4_127's first output.
    /// </summary>
    void Relay_Prime_81()
    {
        logic_RemoteEventNested_Name_81 = local_HACTechUnlocks_System_String;
        logic_RemoteEventNested_RemoteEventNested_81.Prime(logic_RemoteEventNested_Name_81);
    }

    /// <summary>
    /// After the support-cruiser upgrades are unlocked, two abilities are added to C_Carrier.
    /// </summary>
    void Relay_Out_82()
    {
        Relay_In_116();
    }

    /// <summary>
    /// Unlocks Upgrade_SupportCruiser_1, _2 and _3, using a new three-element array on each call.
    /// </summary>
    void Relay_In_82()
    {
        List<System.String> tmp_System_String = new List<System.String>();
        tmp_System_String.Add(local_72_System_String);
        tmp_System_String.Add(local_73_System_String);
        tmp_System_String.Add(local_74_System_String);
        logic_uUnlockResearch_unlockedResearch_82 = new System.String[tmp_System_String.Count];
        tmp_System_String.CopyTo(logic_uUnlockResearch_unlockedResearch_82);
        logic_uUnlockResearch_uUnlockResearch_82.In(logic_uUnlockResearch_unlockedResearch_82);
    }

    void Relay_Out_83()
    {

    }

    /// <summary>
    /// Unlocks Upgrade_Carrier_1, _2 and _3. Its Out relay is empty, so nothing follows.
    /// </summary>
    void Relay_In_83()
    {
        List<System.String> tmp_System_String = new List<System.String>();
        tmp_System_String.Add(local_75_System_String);
        tmp_System_String.Add(local_76_System_String);
        tmp_System_String.Add(local_77_System_String);
        logic_uUnlockResearch_unlockedResearch_83 = new System.String[tmp_System_String.Count];
        tmp_System_String.CopyTo(logic_uUnlockResearch_unlockedResearch_83);
        logic_uUnlockResearch_uUnlockResearch_83.In(logic_uUnlockResearch_unlockedResearch_83);
    }

    void Relay_Out_84()
    {

    }

    /// <summary>
    /// Builds a new three-element array from local_78, local_79 and local_80 and passes it to the
    /// unlock node. Its Out relay is empty.
    /// </summary>
    void Relay_In_84()
    {
        List<System.String> tmp_System_String = new List<System.String>();
        tmp_System_String.Add(local_78_System_String);
        tmp_System_String.Add(local_79_System_String);
        tmp_System_String.Add(local_80_System_String);
        logic_uUnlockResearch_unlockedResearch_84 = new System.String[tmp_System_String.Count];
        tmp_System_String.CopyTo(logic_uUnlockResearch_unlockedResearch_84);
        logic_uUnlockResearch_uUnlockResearch_84.In(logic_uUnlockResearch_unlockedResearch_84);
    }

    /// <summary>
    /// Immediate awards ArtifactAsset_01 to commander 1 when the 0.4-second wait starts; AfterDelay
    /// turns distortion back on. The flicker that follows is on after 0.4 s, off after 0.3 s more,
    /// on after 0.2 s and off after another 0.2 s, 1.1 s in all from this call.
    /// </summary>
    void Relay_In_86()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_86.In(logic_uDelayReuseAction2_delayInSecs_86);
        logic_uDelayReuseAction2_Run_86 = true;

        bool logic_uDelayReuseAction2_Immediate_86 = logic_uDelayReuseAction2_uDelayReuseAction2_86.Immediate;
        bool logic_uDelayReuseAction2_AfterDelay_86 = logic_uDelayReuseAction2_uDelayReuseAction2_86.AfterDelay;
        if (logic_uDelayReuseAction2_Immediate_86 == true)
        {
            Relay_In_24();
        }
        if (logic_uDelayReuseAction2_AfterDelay_86 == true)
        {
            Relay_In_87();
        }
    }

    /// <summary>
    /// Resume, Pause and Stop each flag the node for polling again and repeat In's two branch
    /// checks, so any of them can award the artifact again if Immediate reads true.
    /// </summary>
    void Relay_Resume_86()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_86.Resume(logic_uDelayReuseAction2_delayInSecs_86);
        logic_uDelayReuseAction2_Run_86 = true;

        bool logic_uDelayReuseAction2_Immediate_86 = logic_uDelayReuseAction2_uDelayReuseAction2_86.Immediate;
        bool logic_uDelayReuseAction2_AfterDelay_86 = logic_uDelayReuseAction2_uDelayReuseAction2_86.AfterDelay;
        if (logic_uDelayReuseAction2_Immediate_86 == true)
        {
            Relay_In_24();
        }
        if (logic_uDelayReuseAction2_AfterDelay_86 == true)
        {
            Relay_In_87();
        }
    }

    void Relay_Pause_86()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_86.Pause(logic_uDelayReuseAction2_delayInSecs_86);
        logic_uDelayReuseAction2_Run_86 = true;

        bool logic_uDelayReuseAction2_Immediate_86 = logic_uDelayReuseAction2_uDelayReuseAction2_86.Immediate;
        bool logic_uDelayReuseAction2_AfterDelay_86 = logic_uDelayReuseAction2_uDelayReuseAction2_86.AfterDelay;
        if (logic_uDelayReuseAction2_Immediate_86 == true)
        {
            Relay_In_24();
        }
        if (logic_uDelayReuseAction2_AfterDelay_86 == true)
        {
            Relay_In_87();
        }
    }

    void Relay_Stop_86()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_86.Stop(logic_uDelayReuseAction2_delayInSecs_86);
        logic_uDelayReuseAction2_Run_86 = true;

        bool logic_uDelayReuseAction2_Immediate_86 = logic_uDelayReuseAction2_uDelayReuseAction2_86.Immediate;
        bool logic_uDelayReuseAction2_AfterDelay_86 = logic_uDelayReuseAction2_uDelayReuseAction2_86.AfterDelay;
        if (logic_uDelayReuseAction2_Immediate_86 == true)
        {
            Relay_In_24();
        }
        if (logic_uDelayReuseAction2_AfterDelay_86 == true)
        {
            Relay_In_87();
        }
    }

    /// <summary>
    /// Both branches are checked only on a call that returns true. A false return stops the
    /// polling.
    /// </summary>
    void Relay_Run_86()
    {
        logic_uDelayReuseAction2_Run_86 = logic_uDelayReuseAction2_uDelayReuseAction2_86.Run();

        if (logic_uDelayReuseAction2_Run_86 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_86.Immediate == true)
            {
                Relay_In_24();
            }
            if (logic_uDelayReuseAction2_uDelayReuseAction2_86.AfterDelay == true)
            {
                Relay_In_87();
            }
        }
    }

    /// <summary>
    /// Distortion on leads to delay 88, which turns it off after 0.3 s.
    /// </summary>
    void Relay_Out_87()
    {
        Relay_In_88();
    }

    void Relay_In_87()
    {
        logic_uSetCameraDistortionAction_uSetCameraDistortionAction_87.In(logic_uSetCameraDistortionAction_enabled_87);
    }

    /// <summary>
    /// Distortion off leads to delay 121, which turns it on again after 0.2 s.
    /// </summary>
    void Relay_Out_89()
    {
        Relay_In_121();
    }

    void Relay_In_89()
    {
        logic_uSetCameraDistortionAction_uSetCameraDistortionAction_89.In(logic_uSetCameraDistortionAction_enabled_89);
    }

    /// <summary>
    /// Delay 88 branches only on AfterDelay. Its Immediate output is not wired to anything.
    /// </summary>
    void Relay_In_88()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_88.In(logic_uDelayReuseAction2_delayInSecs_88);
        logic_uDelayReuseAction2_Run_88 = true;

        bool logic_uDelayReuseAction2_AfterDelay_88 = logic_uDelayReuseAction2_uDelayReuseAction2_88.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_88 == true)
        {
            Relay_In_89();
        }
    }

    void Relay_Resume_88()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_88.Resume(logic_uDelayReuseAction2_delayInSecs_88);
        logic_uDelayReuseAction2_Run_88 = true;

        bool logic_uDelayReuseAction2_AfterDelay_88 = logic_uDelayReuseAction2_uDelayReuseAction2_88.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_88 == true)
        {
            Relay_In_89();
        }
    }

    void Relay_Pause_88()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_88.Pause(logic_uDelayReuseAction2_delayInSecs_88);
        logic_uDelayReuseAction2_Run_88 = true;

        bool logic_uDelayReuseAction2_AfterDelay_88 = logic_uDelayReuseAction2_uDelayReuseAction2_88.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_88 == true)
        {
            Relay_In_89();
        }
    }

    void Relay_Stop_88()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_88.Stop(logic_uDelayReuseAction2_delayInSecs_88);
        logic_uDelayReuseAction2_Run_88 = true;

        bool logic_uDelayReuseAction2_AfterDelay_88 = logic_uDelayReuseAction2_uDelayReuseAction2_88.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_88 == true)
        {
            Relay_In_89();
        }
    }

    void Relay_Run_88()
    {
        logic_uDelayReuseAction2_Run_88 = logic_uDelayReuseAction2_uDelayReuseAction2_88.Run();

        if (logic_uDelayReuseAction2_Run_88 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_88.AfterDelay == true)
            {
                Relay_In_89();
            }
        }
    }

    /// <summary>
    /// Mulitpass4_127 arms four remote events: HACTechUnlocks, RailgunTechUnlocks,
    /// SupportCruiserTechUnlocks and HideCarrierDeployButtons. Each one continues in its own
    /// Relay_RemoteEvent_N.
    /// </summary>
    void Relay_Out_1_127()
    {
        Relay_Prime_81();
    }

    void Relay_Out_2_127()
    {
        Relay_Prime_117();
    }

    void Relay_Out_3_127()
    {
        Relay_Prime_119();
    }

    void Relay_Out_4_127()
    {
        Relay_Prime_99();
    }

    void Relay_In_127()
    {
        logic_Mulitpass4_Mulitpass4_127.In();
    }

    /// <summary>
    /// AnimaticStart turns camera distortion on. Relay_Out_37 then primes IntroFinished.
    /// </summary>
    void Relay_RemoteEvent_129()
    {
        Relay_In_37();
    }

    /// <summary>
    /// Primed from delay 126's Immediate output, so the animatic chain begins as soon as a session
    /// change is handled.
    /// </summary>
    void Relay_Prime_129()
    {
        logic_RemoteEventNested_Name_129 = local_AnimaticStart_System_String;
        logic_RemoteEventNested_RemoteEventNested_129.Prime(logic_RemoteEventNested_Name_129);
    }

    /// <summary>
    /// Mulitpass3_130 primes StartMusic1, StartMusic2 and StartMusic3 through its outputs 1, 2 and
    /// 3.
    /// </summary>
    void Relay_Out_1_130()
    {
        Relay_Prime_11();
    }

    void Relay_Out_2_130()
    {
        Relay_Prime_12();
    }

    void Relay_Out_3_130()
    {
        Relay_Prime_9();
    }

    void Relay_In_130()
    {
        logic_Mulitpass3_Mulitpass3_130.In();
    }

    /// <summary>
    /// Awards the artifact named in local_ArtifactAsset_01 to commander 1 with analysis time 0 and
    /// silent false. Its Out relay is empty.
    /// </summary>
    void Relay_In_24()
    {
        logic_uAwardArtifactAction_commanderID_24 = local_36_System_Int32;
        logic_uAwardArtifactAction_artifactType_24 = local_ArtifactAsset_01_System_String;
        logic_uAwardArtifactAction_uAwardArtifactAction_24.In(logic_uAwardArtifactAction_commanderID_24, logic_uAwardArtifactAction_artifactType_24, logic_uAwardArtifactAction_analysisTime_24, logic_uAwardArtifactAction_silent_24);
    }

    void Relay_Out_24()
    {

    }

    /// <summary>
    /// After the HAC upgrades are unlocked, two abilities are added to C_Carrier.
    /// </summary>
    void Relay_Out_93()
    {
        Relay_In_100();
    }

    /// <summary>
    /// Unlocks Upgrade_Hac_1, _2 and _3, using a new three-element array on each call.
    /// </summary>
    void Relay_In_93()
    {
        List<System.String> tmp_System_String = new List<System.String>();
        tmp_System_String.Add(local_90_System_String);
        tmp_System_String.Add(local_91_System_String);
        tmp_System_String.Add(local_92_System_String);
        logic_uUnlockResearch_unlockedResearch_93 = new System.String[tmp_System_String.Count];
        tmp_System_String.CopyTo(logic_uUnlockResearch_unlockedResearch_93);
        logic_uUnlockResearch_uUnlockResearch_93.In(logic_uUnlockResearch_unlockedResearch_93);
    }

    /// <summary>
    /// HideCarrierDeployButtons first replaces the harvester's abilities and then removes the
    /// carrier's production abilities.
    /// </summary>
    void Relay_RemoteEvent_99()
    {
        Relay_In_106();
    }

    void Relay_Prime_99()
    {
        logic_RemoteEventNested_Name_99 = local_HideCarrierDeployButtons_System_String;
        logic_RemoteEventNested_RemoteEventNested_99.Prime(logic_RemoteEventNested_Name_99);
    }

    void Relay_Out_100()
    {

    }

    /// <summary>
    /// Adds the Ranged context menu and ProduceHAC to C_Carrier for commander 1.
    /// </summary>
    void Relay_In_100()
    {
        List<System.String> tmp_System_String = new List<System.String>();
        tmp_System_String.Add(local_114_System_String);
        tmp_System_String.Add(local_110_System_String);
        logic_uModifyUnitAbilityListAction2_abilityNames_100 = new System.String[tmp_System_String.Count];
        tmp_System_String.CopyTo(logic_uModifyUnitAbilityListAction2_abilityNames_100);
        List<System.String> tmp_System_String0 = new List<System.String>();
        tmp_System_String0.Add(local_111_System_String);
        logic_uModifyUnitAbilityListAction2_unitTypes_100 = new System.String[tmp_System_String0.Count];
        tmp_System_String0.CopyTo(logic_uModifyUnitAbilityListAction2_unitTypes_100);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_100.In(logic_uModifyUnitAbilityListAction2_commanderID_100, logic_uModifyUnitAbilityListAction2_abilityNames_100, logic_uModifyUnitAbilityListAction2_unitTypes_100, logic_uModifyUnitAbilityListAction2_action_100);
    }

    void Relay_Out_101()
    {

    }

    /// <summary>
    /// Removes ProduceSupportCruiser, ProduceHAC, ProduceRailgun and both carrier context menus
    /// from C_Carrier. These are the same five abilities that nodes 100, 112 and 116 add, so
    /// running this after the tech unlocks takes back everything they gave.
    /// </summary>
    void Relay_In_101()
    {
        List<System.String> tmp_System_String = new List<System.String>();
        tmp_System_String.Add(local_94_System_String);
        tmp_System_String.Add(local_95_System_String);
        tmp_System_String.Add(local_105_System_String);
        tmp_System_String.Add(local_98_System_String);
        tmp_System_String.Add(local_104_System_String);
        logic_uModifyUnitAbilityListAction2_abilityNames_101 = new System.String[tmp_System_String.Count];
        tmp_System_String.CopyTo(logic_uModifyUnitAbilityListAction2_abilityNames_101);
        List<System.String> tmp_System_String0 = new List<System.String>();
        tmp_System_String0.Add(local_96_System_String);
        logic_uModifyUnitAbilityListAction2_unitTypes_101 = new System.String[tmp_System_String0.Count];
        tmp_System_String0.CopyTo(logic_uModifyUnitAbilityListAction2_unitTypes_101);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_101.In(logic_uModifyUnitAbilityListAction2_commanderID_101, logic_uModifyUnitAbilityListAction2_abilityNames_101, logic_uModifyUnitAbilityListAction2_unitTypes_101, logic_uModifyUnitAbilityListAction2_action_101);
    }

    /// <summary>
    /// The carrier removals run only after the harvester replacement raises Out.
    /// </summary>
    void Relay_Out_106()
    {
        Relay_In_101();
    }

    /// <summary>
    /// Applies Replace to C_Harvester with the single ability Ability_Common_DemoChargeLay for
    /// commander 1.
    /// </summary>
    void Relay_In_106()
    {
        List<System.String> tmp_System_String = new List<System.String>();
        tmp_System_String.Add(local_102_System_String);
        logic_uModifyUnitAbilityListAction2_abilityNames_106 = new System.String[tmp_System_String.Count];
        tmp_System_String.CopyTo(logic_uModifyUnitAbilityListAction2_abilityNames_106);
        List<System.String> tmp_System_String0 = new List<System.String>();
        tmp_System_String0.Add(local_107_System_String);
        logic_uModifyUnitAbilityListAction2_unitTypes_106 = new System.String[tmp_System_String0.Count];
        tmp_System_String0.CopyTo(logic_uModifyUnitAbilityListAction2_unitTypes_106);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_106.In(logic_uModifyUnitAbilityListAction2_commanderID_106, logic_uModifyUnitAbilityListAction2_abilityNames_106, logic_uModifyUnitAbilityListAction2_unitTypes_106, logic_uModifyUnitAbilityListAction2_action_106);
    }

    void Relay_Out_112()
    {

    }

    /// <summary>
    /// Adds ProduceRailgun to C_Carrier. Its Out relay is empty, so the railgun chain ends here.
    /// </summary>
    void Relay_In_112()
    {
        List<System.String> tmp_System_String = new List<System.String>();
        tmp_System_String.Add(local_113_System_String);
        logic_uModifyUnitAbilityListAction2_abilityNames_112 = new System.String[tmp_System_String.Count];
        tmp_System_String.CopyTo(logic_uModifyUnitAbilityListAction2_abilityNames_112);
        List<System.String> tmp_System_String0 = new List<System.String>();
        tmp_System_String0.Add(local_111_System_String);
        logic_uModifyUnitAbilityListAction2_unitTypes_112 = new System.String[tmp_System_String0.Count];
        tmp_System_String0.CopyTo(logic_uModifyUnitAbilityListAction2_unitTypes_112);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_112.In(logic_uModifyUnitAbilityListAction2_commanderID_112, logic_uModifyUnitAbilityListAction2_abilityNames_112, logic_uModifyUnitAbilityListAction2_unitTypes_112, logic_uModifyUnitAbilityListAction2_action_112);
    }

    void Relay_Out_116()
    {

    }

    /// <summary>
    /// Adds ProduceSupportCruiser and the Armored context menu to C_Carrier. Its Out relay is
    /// empty.
    /// </summary>
    void Relay_In_116()
    {
        List<System.String> tmp_System_String = new List<System.String>();
        tmp_System_String.Add(local_115_System_String);
        tmp_System_String.Add(local_109_System_String);
        logic_uModifyUnitAbilityListAction2_abilityNames_116 = new System.String[tmp_System_String.Count];
        tmp_System_String.CopyTo(logic_uModifyUnitAbilityListAction2_abilityNames_116);
        List<System.String> tmp_System_String0 = new List<System.String>();
        tmp_System_String0.Add(local_111_System_String);
        logic_uModifyUnitAbilityListAction2_unitTypes_116 = new System.String[tmp_System_String0.Count];
        tmp_System_String0.CopyTo(logic_uModifyUnitAbilityListAction2_unitTypes_116);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_116.In(logic_uModifyUnitAbilityListAction2_commanderID_116, logic_uModifyUnitAbilityListAction2_abilityNames_116, logic_uModifyUnitAbilityListAction2_unitTypes_116, logic_uModifyUnitAbilityListAction2_action_116);
    }

    /// <summary>
    /// RailgunTechUnlocks unlocks the railgun upgrades, then adds ProduceRailgun.
    /// </summary>
    void Relay_RemoteEvent_117()
    {
        Relay_In_68();
    }

    void Relay_Prime_117()
    {
        logic_RemoteEventNested_Name_117 = local_RailgunTechUnlocks_System_String;
        logic_RemoteEventNested_RemoteEventNested_117.Prime(logic_RemoteEventNested_Name_117);
    }

    /// <summary>
    /// SupportCruiserTechUnlocks unlocks the support-cruiser upgrades, then adds the two related
    /// carrier abilities.
    /// </summary>
    void Relay_RemoteEvent_119()
    {
        Relay_In_82();
    }

    void Relay_Prime_119()
    {
        logic_RemoteEventNested_Name_119 = local_SupportCruiserTechUnlocks_System_String;
        logic_RemoteEventNested_RemoteEventNested_119.Prime(logic_RemoteEventNested_Name_119);
    }

    /// <summary>
    /// After 0.2 s, turns distortion on for the second time in the flicker.
    /// </summary>
    void Relay_In_121()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_121.In(logic_uDelayReuseAction2_delayInSecs_121);
        logic_uDelayReuseAction2_Run_121 = true;

        bool logic_uDelayReuseAction2_AfterDelay_121 = logic_uDelayReuseAction2_uDelayReuseAction2_121.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_121 == true)
        {
            Relay_In_122();
        }
    }

    void Relay_Resume_121()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_121.Resume(logic_uDelayReuseAction2_delayInSecs_121);
        logic_uDelayReuseAction2_Run_121 = true;

        bool logic_uDelayReuseAction2_AfterDelay_121 = logic_uDelayReuseAction2_uDelayReuseAction2_121.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_121 == true)
        {
            Relay_In_122();
        }
    }

    void Relay_Pause_121()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_121.Pause(logic_uDelayReuseAction2_delayInSecs_121);
        logic_uDelayReuseAction2_Run_121 = true;

        bool logic_uDelayReuseAction2_AfterDelay_121 = logic_uDelayReuseAction2_uDelayReuseAction2_121.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_121 == true)
        {
            Relay_In_122();
        }
    }

    void Relay_Stop_121()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_121.Stop(logic_uDelayReuseAction2_delayInSecs_121);
        logic_uDelayReuseAction2_Run_121 = true;

        bool logic_uDelayReuseAction2_AfterDelay_121 = logic_uDelayReuseAction2_uDelayReuseAction2_121.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_121 == true)
        {
            Relay_In_122();
        }
    }

    /// <summary>
    /// Relay_In_122 runs only on a call that returns true with AfterDelay set.
    /// </summary>
    void Relay_Run_121()
    {
        logic_uDelayReuseAction2_Run_121 = logic_uDelayReuseAction2_uDelayReuseAction2_121.Run();

        if (logic_uDelayReuseAction2_Run_121 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_121.AfterDelay == true)
            {
                Relay_In_122();
            }
        }
    }

    /// <summary>
    /// Distortion on leads to the last 0.2-second delay before it is turned off.
    /// </summary>
    void Relay_Out_122()
    {
        Relay_In_123();
    }

    void Relay_In_122()
    {
        logic_uSetCameraDistortionAction_uSetCameraDistortionAction_122.In(logic_uSetCameraDistortionAction_enabled_122);
    }

    /// <summary>
    /// After 0.2 s, turns distortion off through node 124, which ends the flicker.
    /// </summary>
    void Relay_In_123()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_123.In(logic_uDelayReuseAction2_delayInSecs_123);
        logic_uDelayReuseAction2_Run_123 = true;

        bool logic_uDelayReuseAction2_AfterDelay_123 = logic_uDelayReuseAction2_uDelayReuseAction2_123.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_123 == true)
        {
            Relay_In_124();
        }
    }

    void Relay_Resume_123()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_123.Resume(logic_uDelayReuseAction2_delayInSecs_123);
        logic_uDelayReuseAction2_Run_123 = true;

        bool logic_uDelayReuseAction2_AfterDelay_123 = logic_uDelayReuseAction2_uDelayReuseAction2_123.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_123 == true)
        {
            Relay_In_124();
        }
    }

    void Relay_Pause_123()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_123.Pause(logic_uDelayReuseAction2_delayInSecs_123);
        logic_uDelayReuseAction2_Run_123 = true;

        bool logic_uDelayReuseAction2_AfterDelay_123 = logic_uDelayReuseAction2_uDelayReuseAction2_123.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_123 == true)
        {
            Relay_In_124();
        }
    }

    void Relay_Stop_123()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_123.Stop(logic_uDelayReuseAction2_delayInSecs_123);
        logic_uDelayReuseAction2_Run_123 = true;

        bool logic_uDelayReuseAction2_AfterDelay_123 = logic_uDelayReuseAction2_uDelayReuseAction2_123.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_123 == true)
        {
            Relay_In_124();
        }
    }

    void Relay_Run_123()
    {
        logic_uDelayReuseAction2_Run_123 = logic_uDelayReuseAction2_uDelayReuseAction2_123.Run();

        if (logic_uDelayReuseAction2_Run_123 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_123.AfterDelay == true)
            {
                Relay_In_124();
            }
        }
    }

    /// <summary>
    /// Empty, so the flicker and the contact-range chain end here.
    /// </summary>
    void Relay_Out_124()
    {

    }

    void Relay_In_124()
    {
        logic_uSetCameraDistortionAction_uSetCameraDistortionAction_124.In(logic_uSetCameraDistortionAction_enabled_124);
    }

    /// <summary>
    /// Immediate primes SensorPingSpamStart, so the staggered pings start while the intro debuffs
    /// are in place. AfterDelay primes TurnOnContactRange, whose chain later stops those pings and
    /// lifts the debuffs.
    /// </summary>
    void Relay_In_125()
    {
        logic_uDelayAction_uDelayAction_125.In(ref logic_uDelayAction_Duration_125, logic_uDelayAction_SingleFrame_125, logic_uDelayAction_StopOnReset_125);
        logic_uDelayAction_DrivenDelay_125 = true;

        bool logic_uDelayAction_Immediate_125 = logic_uDelayAction_uDelayAction_125.Immediate;
        bool logic_uDelayAction_AfterDelay_125 = logic_uDelayAction_uDelayAction_125.AfterDelay;
        if (logic_uDelayAction_Immediate_125 == true)
        {
            Relay_Prime_25();
        }
        if (logic_uDelayAction_AfterDelay_125 == true)
        {
            Relay_Prime_3();
        }
    }

    /// <summary>
    /// Stop and Reset flag the node for polling again and repeat both prime checks right after the
    /// call.
    /// </summary>
    void Relay_Stop_125()
    {
        logic_uDelayAction_uDelayAction_125.Stop(ref logic_uDelayAction_Duration_125, logic_uDelayAction_SingleFrame_125, logic_uDelayAction_StopOnReset_125);
        logic_uDelayAction_DrivenDelay_125 = true;

        bool logic_uDelayAction_Immediate_125 = logic_uDelayAction_uDelayAction_125.Immediate;
        bool logic_uDelayAction_AfterDelay_125 = logic_uDelayAction_uDelayAction_125.AfterDelay;
        if (logic_uDelayAction_Immediate_125 == true)
        {
            Relay_Prime_25();
        }
        if (logic_uDelayAction_AfterDelay_125 == true)
        {
            Relay_Prime_3();
        }
    }

    void Relay_Reset_125()
    {
        logic_uDelayAction_uDelayAction_125.Reset(ref logic_uDelayAction_Duration_125, logic_uDelayAction_SingleFrame_125, logic_uDelayAction_StopOnReset_125);
        logic_uDelayAction_DrivenDelay_125 = true;

        bool logic_uDelayAction_Immediate_125 = logic_uDelayAction_uDelayAction_125.Immediate;
        bool logic_uDelayAction_AfterDelay_125 = logic_uDelayAction_uDelayAction_125.AfterDelay;
        if (logic_uDelayAction_Immediate_125 == true)
        {
            Relay_Prime_25();
        }
        if (logic_uDelayAction_AfterDelay_125 == true)
        {
            Relay_Prime_3();
        }
    }

    /// <summary>
    /// Both primes are checked only on a call that returns true. A false return ends the polling of
    /// delay 125.
    /// </summary>
    void Relay_DrivenDelay_125()
    {
        logic_uDelayAction_DrivenDelay_125 = logic_uDelayAction_uDelayAction_125.DrivenDelay(out logic_uDelayAction_Duration_125);

        if (logic_uDelayAction_DrivenDelay_125 == true)
        {
            if (logic_uDelayAction_uDelayAction_125.Immediate == true)
            {
                Relay_Prime_25();
            }
            if (logic_uDelayAction_uDelayAction_125.AfterDelay == true)
            {
                Relay_Prime_3();
            }
        }
    }

    /// <summary>
    /// Immediate primes AnimaticStart; AfterDelay primes TurnOnSaradiSight, which removes the
    /// Gaalsien sensor debuff and then primes TurnOffSaradiDamage.
    /// </summary>
    void Relay_In_126()
    {
        logic_uDelayAction_uDelayAction_126.In(ref logic_uDelayAction_Duration_126, logic_uDelayAction_SingleFrame_126, logic_uDelayAction_StopOnReset_126);
        logic_uDelayAction_DrivenDelay_126 = true;

        bool logic_uDelayAction_Immediate_126 = logic_uDelayAction_uDelayAction_126.Immediate;
        bool logic_uDelayAction_AfterDelay_126 = logic_uDelayAction_uDelayAction_126.AfterDelay;
        if (logic_uDelayAction_Immediate_126 == true)
        {
            Relay_Prime_129();
        }
        if (logic_uDelayAction_AfterDelay_126 == true)
        {
            Relay_Prime_8();
        }
    }

    /// <summary>
    /// Stop and Reset flag the node for polling again and repeat both prime checks right after the
    /// call.
    /// </summary>
    void Relay_Stop_126()
    {
        logic_uDelayAction_uDelayAction_126.Stop(ref logic_uDelayAction_Duration_126, logic_uDelayAction_SingleFrame_126, logic_uDelayAction_StopOnReset_126);
        logic_uDelayAction_DrivenDelay_126 = true;

        bool logic_uDelayAction_Immediate_126 = logic_uDelayAction_uDelayAction_126.Immediate;
        bool logic_uDelayAction_AfterDelay_126 = logic_uDelayAction_uDelayAction_126.AfterDelay;
        if (logic_uDelayAction_Immediate_126 == true)
        {
            Relay_Prime_129();
        }
        if (logic_uDelayAction_AfterDelay_126 == true)
        {
            Relay_Prime_8();
        }
    }

    void Relay_Reset_126()
    {
        logic_uDelayAction_uDelayAction_126.Reset(ref logic_uDelayAction_Duration_126, logic_uDelayAction_SingleFrame_126, logic_uDelayAction_StopOnReset_126);
        logic_uDelayAction_DrivenDelay_126 = true;

        bool logic_uDelayAction_Immediate_126 = logic_uDelayAction_uDelayAction_126.Immediate;
        bool logic_uDelayAction_AfterDelay_126 = logic_uDelayAction_uDelayAction_126.AfterDelay;
        if (logic_uDelayAction_Immediate_126 == true)
        {
            Relay_Prime_129();
        }
        if (logic_uDelayAction_AfterDelay_126 == true)
        {
            Relay_Prime_8();
        }
    }

    /// <summary>
    /// Both primes are checked only on a call that returns true, so a later session change that
    /// calls In again is needed to restart this sequence.
    /// </summary>
    void Relay_DrivenDelay_126()
    {
        logic_uDelayAction_DrivenDelay_126 = logic_uDelayAction_uDelayAction_126.DrivenDelay(out logic_uDelayAction_Duration_126);

        if (logic_uDelayAction_DrivenDelay_126 == true)
        {
            if (logic_uDelayAction_uDelayAction_126.Immediate == true)
            {
                Relay_Prime_129();
            }
            if (logic_uDelayAction_uDelayAction_126.AfterDelay == true)
            {
                Relay_Prime_8();
            }
        }
    }

}
