/*
 * Runs one mission's scripted logic as a graph of nodes. The logic_ fields hold the nodes and
 * their inputs and outputs, each Relay_ method feeds one node and follows its outputs to the next
 * Relay_, and Unity lifecycle calls drive the whole graph. Events reach the graph through handlers
 * on the master object. An AnimaticFinished remote event tags the carrier found by
 * CCQueryContainer and hands it to a transition module, whose lock and debrief outputs move a
 * scene object to the carrier, start the NIS and show a portrait. A session transition awards an
 * artifact, a StartMusic2 remote event posts a Fabric music event, and produced or fleet-spawned
 * units of faction cid 1 get the PlayerFleet tag while C_Interceptor units lose it after a delay.
 * A wreck remote event arms two trigger volumes whose entry spawns map markers and plays
 * voice-over under execution locks; nodes that take time set a flag that makes Update poll them
 * every frame until the node returns false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Game.Data;
using UnityEngine;
using Fabric;
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using SELRENEX.Game;
using SELRENEX.Unity.Game.Scripting;

[FriendlyName("M06_Core", "Carrier death tracking, player fleet tagging, and music control")]
[NodePath("Graphs")]

[System.SerializableAttribute()]
public class M06_Core : uScriptLogic
{
    /// <summary>
    /// Passed as the Suspend_All argument by all four transition-module calls (UnitSpawned,
    /// Start_NIS, PlaySequence, Finish_Debrief). The field is read when each call is made, so the
    /// module gets whatever QueryContainer is assigned at that moment.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer AllCommanders;
    /// <summary>
    /// Run by Relay_In_37 after the AnimaticFinished remote event fires. Its result becomes
    /// local_PlayerCarrier, which is then tagged, handed to the transition module as its Entity,
    /// and later used to look up the carrier's position.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer CCQueryContainer;
    /// <summary>
    /// Given to the transition module as its God_Mode_Units input on every one of its four calls in
    /// this class.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer EmptyQuery;
    /// <summary>
    /// Tag that Relay_In_39 adds to the carrier entities just before the transition module is told
    /// the unit has spawned.
    /// </summary>
    private string local_0_System_String = "CoalCarrierTag";
    /// <summary>
    /// Fabric event name that music node 30 posts, together with the parameter name held in
    /// local_Music_2_System_String.
    /// </summary>
    private string local_28_System_String = "music/campaign";
    /// <summary>
    /// Found by name in SyncUnityHooks. Relay_In_44 moves this object to the carrier's converted
    /// position right before it asks the transition module to start the NIS.
    /// </summary>
    private UnityEngine.GameObject local_45_UnityEngine_GameObject;
    /// <summary>
    /// This and the other _previous fields are copied from their current field whenever the two
    /// differ or events are not yet registered. The copy is made each time a relay reads the
    /// object.
    /// </summary>
    private UnityEngine.GameObject local_45_UnityEngine_GameObject_previous;
    /// <summary>
    /// Carrier position in 2D, written by node 49 in Relay_In_49. It stays at zero until that relay
    /// has run once.
    /// </summary>
    private UnityEngine.Vector2 local_46_UnityEngine_Vector2 = new UnityEngine.Vector2(0f,0f);
    /// <summary>
    /// 3D form of local_46 produced by node 43. Relay_In_44 uses it as the target position.
    /// </summary>
    private UnityEngine.Vector3 local_48_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    /// <summary>
    /// BlackPolygon scene object. Each transition-module call wraps it into a one-element array.
    /// </summary>
    private UnityEngine.GameObject local_51_UnityEngine_GameObject;
    private UnityEngine.GameObject local_51_UnityEngine_GameObject_previous;
    /// <summary>
    /// Wreck01_Marker object, used as the trigger volume for node 53 in both Relay_Activate_53 and
    /// Relay_Deactivate_53.
    /// </summary>
    private UnityEngine.GameObject local_54_UnityEngine_GameObject;
    private UnityEngine.GameObject local_54_UnityEngine_GameObject_previous;
    /// <summary>
    /// Wreck1 object. Node 55 gathers its resource entities into local_57.
    /// </summary>
    private UnityEngine.GameObject local_56_UnityEngine_GameObject;
    private UnityEngine.GameObject local_56_UnityEngine_GameObject_previous;
    /// <summary>
    /// Wreck1's resource entities from node 55. They are the query for map marker 58, so they must
    /// be filled before trigger 53 can fire.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_57_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    /// <summary>
    /// Instance ID shared by spawn node 58 and despawn node 67. Because both use it, the despawn
    /// removes exactly the marker that entering trigger 53 spawned.
    /// </summary>
    private string local_59_System_String = "Wreck01_MarkerID";
    /// <summary>
    /// Wreck02_Marker object, used as the trigger volume for node 61.
    /// </summary>
    private UnityEngine.GameObject local_63_UnityEngine_GameObject;
    private UnityEngine.GameObject local_63_UnityEngine_GameObject_previous;
    /// <summary>
    /// Wreck2 object. Node 62 gathers its resource entities into local_65.
    /// </summary>
    private UnityEngine.GameObject local_64_UnityEngine_GameObject;
    private UnityEngine.GameObject local_64_UnityEngine_GameObject_previous;
    /// <summary>
    /// Wreck2's resource entities from node 62, used as the query for map marker 60.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_65_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    /// <summary>
    /// Instance ID shared by spawn node 60 and despawn node 68, pairing the second marker's spawn
    /// with its removal.
    /// </summary>
    private string local_66_System_String = "Wreck02_MarkerID";
    /// <summary>
    /// Voice-over event name posted by both node 73 and node 74. The same line therefore plays for
    /// either wreck marker, each under its own lock.
    /// </summary>
    private string local_75_System_String = "vo/coalition/opsfleet/art/opsartgengen/t1";
    /// <summary>
    /// Parameter name given to music node 30. It is reassigned in both Relay_In_30 and
    /// Relay_Drive_30.
    /// </summary>
    private string local_Music_2_System_String = "Music_2";
    /// <summary>
    /// Remote event name that node 4 is primed with on any session change. When the event fires,
    /// Relay_In_37 runs the carrier query.
    /// </summary>
    private string local_AnimaticFinished_System_String = "AnimaticFinished";
    /// <summary>
    /// NISLET_CarrierDies object, found by name in SyncUnityHooks. It is passed as the NIS_Prefab
    /// argument of every transition-module call.
    /// </summary>
    private UnityEngine.GameObject local_NISLET_CarrierDies_UnityEngine_GameObject;
    private UnityEngine.GameObject local_NISLET_CarrierDies_UnityEngine_GameObject_previous;
    /// <summary>
    /// Artifact type that node 35 awards in Relay_In_35.
    /// </summary>
    private string local_ArtifactAsset_03_System_String = "ArtifactAsset_03";
    /// <summary>
    /// Assigned only in Relay_In_37, so it is null until the AnimaticFinished event has fired. It
    /// is read by the CoalCarrierTag step, by all transition-module calls as their Entity argument,
    /// and by the position lookup in Relay_In_49.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_PlayerCarrier_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    /// <summary>
    /// Tag added by nodes 9 and 23 to faction-matched units and removed by nodes 15 and 21 from
    /// C_Interceptor units.
    /// </summary>
    private string local_PlayerFleet_System_String = "PlayerFleet";
    /// <summary>
    /// Remote event name that node 27 is primed with on any session change from listener slot 31.
    /// When it fires, the music event is posted.
    /// </summary>
    private string local_StartMusic2_System_String = "StartMusic2";
    /// <summary>
    /// Remote event name that Relay_Prime_42 primes node 42 with. When that event fires, delay 76
    /// starts the wreck-marker setup.
    /// </summary>
    private string local_BeforeNIS0701Starts_System_String = "BeforeNIS0701Starts";
    /// <summary>
    /// Type name that filters 6 and 19 pick units by. Matching units later lose the PlayerFleet
    /// tag.
    /// </summary>
    private string local_C_Interceptor_System_String = "C_Interceptor";
    /// <summary>
    /// Localization ID passed as FailureReason in every transition-module call.
    /// </summary>
    private string local_ID_M01_EPSILON_OBJ_16523_System_String = "ID_M01_EPSILON_OBJ_16523";
    /// <summary>
    /// Localization ID that portrait node 81 shows in both Relay_In_81 and Relay_Drive_81.
    /// </summary>
    private string local_ID_M13_KT1_HED_99_SCI_28185_System_String = "ID_M13_KT1_HED_99_SCI_28185";
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_4 = new RemoteEventNested();
    private System.String logic_RemoteEventNested_Name_4 = "";
    /// <summary>
    /// Parent object stored by SetParent. The same object is handed to every node.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// False until OnEnable or Start sets it, and false again after OnDisable. While it is false,
    /// SyncEventListeners reattaches every listener and the _previous checks run regardless. This
    /// is how re-enabling restores the handlers that OnDisable removed, without attaching them
    /// twice on later frames.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Args of the most recent unit-production event, written by Relay_OnUnitProduction_11 and read
    /// by filters 6 and 10. A new production event replaces it.
    /// </summary>
    private uEntityArgs local_12_uEntityArgs;
    /// <summary>
    /// Args of the most recent fleet-spawn event, written by Relay_OnUnitSpawn_17 and read by
    /// filters 19 and 24.
    /// </summary>
    private uEntityArgs local_18_uEntityArgs;
    private uEntityArgs logic_uEntityTypeFilter2_args_6;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityTypeFilter2_entities_6;
    private uEntityTypeFilter2 logic_uEntityTypeFilter2_uEntityTypeFilter2_6 = new uEntityTypeFilter2();
    private System.String logic_uEntityTypeFilter2_typeName_6 = "";
    /// <summary>
    /// Match and AnyMatch are read back from the node after In. Only AnyMatch decides whether delay
    /// 16 starts.
    /// </summary>
    private System.Boolean logic_uEntityTypeFilter2_Match_6 = (bool) true;
    private System.Boolean logic_uEntityTypeFilter2_AnyMatch_6 = (bool) true;
    /// <summary>
    /// Interceptors picked out by filter 6. Node 15 reads this field when the delay ends, not when
    /// the filter ran.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_13_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_9;
    /// <summary>
    /// Entities that passed faction filter 10. Node 9 tags them with PlayerFleet.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_8_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_9 = new uTagEntitiesAction();
    /// <summary>
    /// Replaced by a one-element array holding PlayerFleet on each Relay_In_9 call. The matching
    /// removeTags array is never filled, so node 9 only adds.
    /// </summary>
    private System.String[] logic_uTagEntitiesAction_addTags_9 = {};
    private System.String[] logic_uTagEntitiesAction_removeTags_9 = {};
    private System.Boolean logic_uTagEntitiesAction_Out_9 = (bool) true;
    private uEntityArgs logic_uEntityFactionFilter_entityArgs_10;
    private uAbilityArgs logic_uEntityFactionFilter_abilityArgs_10;
    private uResourceArgs logic_uEntityFactionFilter_resourceArgs_10;
    private TriggerEventArgs logic_uEntityFactionFilter_triggerArgs_10;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityFactionFilter_entities_10;
    /// <summary>
    /// cid value handed to faction filter 10. Filter 24 is given the same value 1, so production
    /// and fleet-spawn tagging both key on it.
    /// </summary>
    private System.Int32 logic_uEntityFactionFilter_cid_10 = (int) 1;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uEntityFactionFilter_factionEntityList_10;
    private uEntityFactionFilter logic_uEntityFactionFilter_uEntityFactionFilter_10 = new uEntityFactionFilter();
    private System.Boolean logic_uEntityFactionFilter_Out_10 = (bool) true;
    private System.Boolean logic_uEntityFactionFilter_Matches_10 = (bool) true;
    private System.Boolean logic_uEntityFactionFilter_DoesntMatch_10 = (bool) true;
    /// <summary>
    /// Master object whose uGameSessionChangedEvent component listener slot 2 is attached to. It is
    /// kept so UnregisterEventListeners can detach from the same object.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2;
    private uEntityArgs event_UnityEngine_GameObject_Args_11;
    /// <summary>
    /// Entity list copied from the production event. Relay_OnUnitProduction_11 forwards only the
    /// Args.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entities_11;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_11;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_15;
    /// <summary>
    /// Entities that passed faction filter 24. Node 23 tags them with PlayerFleet.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_22_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_15 = new uTagEntitiesAction();
    private System.String[] logic_uTagEntitiesAction_addTags_15 = {};
    private System.String[] logic_uTagEntitiesAction_removeTags_15 = {};
    private System.Boolean logic_uTagEntitiesAction_Out_15 = (bool) true;
    private uDelayAction logic_uDelayAction_uDelayAction_16 = new uDelayAction();
    /// <summary>
    /// Duration is passed by ref into the node's In, Stop and Reset and written by DrivenDelay's
    /// out parameter, so the node itself can change this field between calls. It starts at 0 with
    /// SingleFrame true.
    /// </summary>
    private System.Single logic_uDelayAction_Duration_16 = (float) 0f;
    private System.Boolean logic_uDelayAction_SingleFrame_16 = (bool) true;
    private System.Boolean logic_uDelayAction_StopOnReset_16 = (bool) false;
    private System.Boolean logic_uDelayAction_Immediate_16 = (bool) true;
    private System.Boolean logic_uDelayAction_AfterDelay_16 = (bool) true;
    private System.Boolean logic_uDelayAction_Stopped_16 = (bool) true;
    /// <summary>
    /// Set true whenever delay 16 is fed. Update then calls Relay_DrivenDelay_16 every frame, and
    /// the flag takes the node's return value, so polling stops once DrivenDelay returns false.
    /// </summary>
    private bool logic_uDelayAction_DrivenDelay_16 = false;
    private uEntityArgs event_UnityEngine_GameObject_Args_17;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entities_17;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_17;
    private uEntityArgs logic_uEntityTypeFilter2_args_19;
    /// <summary>
    /// Interceptors picked out by filter 19. Node 21 reads this field when delay 25 ends.
    /// </summary>
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_26_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityTypeFilter2_entities_19;
    private uEntityTypeFilter2 logic_uEntityTypeFilter2_uEntityTypeFilter2_19 = new uEntityTypeFilter2();
    private System.String logic_uEntityTypeFilter2_typeName_19 = "";
    private System.Boolean logic_uEntityTypeFilter2_Match_19 = (bool) true;
    private System.Boolean logic_uEntityTypeFilter2_AnyMatch_19 = (bool) true;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_21;
    private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_21 = new uTagEntitiesAction();
    private System.String[] logic_uTagEntitiesAction_addTags_21 = {};
    private System.String[] logic_uTagEntitiesAction_removeTags_21 = {};
    private System.Boolean logic_uTagEntitiesAction_Out_21 = (bool) true;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_23;
    private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_23 = new uTagEntitiesAction();
    private System.String[] logic_uTagEntitiesAction_addTags_23 = {};
    private System.String[] logic_uTagEntitiesAction_removeTags_23 = {};
    private System.Boolean logic_uTagEntitiesAction_Out_23 = (bool) true;
    private uEntityArgs logic_uEntityFactionFilter_entityArgs_24;
    private uAbilityArgs logic_uEntityFactionFilter_abilityArgs_24;
    private uResourceArgs logic_uEntityFactionFilter_resourceArgs_24;
    private TriggerEventArgs logic_uEntityFactionFilter_triggerArgs_24;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityFactionFilter_entities_24;
    /// <summary>
    /// Same cid value 1 as filter 10, so fleet-spawned and produced units are tagged by the same
    /// faction rule.
    /// </summary>
    private System.Int32 logic_uEntityFactionFilter_cid_24 = (int) 1;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uEntityFactionFilter_factionEntityList_24;
    private uEntityFactionFilter logic_uEntityFactionFilter_uEntityFactionFilter_24 = new uEntityFactionFilter();
    private System.Boolean logic_uEntityFactionFilter_Out_24 = (bool) true;
    private System.Boolean logic_uEntityFactionFilter_Matches_24 = (bool) true;
    private System.Boolean logic_uEntityFactionFilter_DoesntMatch_24 = (bool) true;
    private uDelayAction logic_uDelayAction_uDelayAction_25 = new uDelayAction();
    private System.Single logic_uDelayAction_Duration_25 = (float) 0f;
    private System.Boolean logic_uDelayAction_SingleFrame_25 = (bool) true;
    private System.Boolean logic_uDelayAction_StopOnReset_25 = (bool) false;
    private System.Boolean logic_uDelayAction_Immediate_25 = (bool) true;
    private System.Boolean logic_uDelayAction_AfterDelay_25 = (bool) true;
    private System.Boolean logic_uDelayAction_Stopped_25 = (bool) true;
    /// <summary>
    /// Poll flag for delay 25, set and cleared the same way as the flag for delay 16.
    /// </summary>
    private bool logic_uDelayAction_DrivenDelay_25 = false;
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_27 = new RemoteEventNested();
    private System.String logic_RemoteEventNested_Name_27 = "";
    /// <summary>
    /// Music node 30 posts with post delay 0 and value 0. The voice-over nodes use a post delay of
    /// 2.
    /// </summary>
    private float logic_uFabricEventAction4_postDelay_30 = (float) 0f;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_31;
    private float logic_uFabricEventAction4_value_30 = (float) 0f;
    private System.String logic_uFabricEventAction4_name_30 = "";
    private UnityEngine.GameObject logic_uFabricEventAction4_gameObject_30;
    private System.String logic_uFabricEventAction4_parameterName_30 = "";
    private Fabric.DSPType logic_uFabricEventAction4_dspType_30;
    private System.String logic_uFabricEventAction4_localizationID_30 = "";
    /// <summary>
    /// Action value cast from 6 and given to music node 30. The voice-over nodes 73 and 74 leave
    /// their action field at the enum's default value.
    /// </summary>
    private Fabric.EventAction logic_uFabricEventAction4_action_30 = (Fabric.EventAction)6;
    private uFabricEventAction4 logic_uFabricEventAction4_uFabricEventAction4_30 = new uFabricEventAction4();
    /// <summary>
    /// Poll flag for music node 30. It is set by Relay_In_30 and then replaced each frame by the
    /// result of Drive().
    /// </summary>
    private System.Boolean logic_uFabricEventAction4_Drive_30 = false;
    /// <summary>
    /// Commander ID 1, analysis time 1 and silent false are the fixed arguments node 35 receives
    /// along with ArtifactAsset_03.
    /// </summary>
    private System.Int32 logic_uAwardArtifactAction_commanderID_35 = 1;
    private System.String logic_uAwardArtifactAction_artifactType_35 = "";
    private System.Single logic_uAwardArtifactAction_analysisTime_35 = (float) 1f;
    private System.Boolean logic_uAwardArtifactAction_silent_35 = (bool) false;
    private uAwardArtifactAction logic_uAwardArtifactAction_uAwardArtifactAction_35 = new uAwardArtifactAction();
    /// <summary>
    /// Duration 0 with SingleFrame true for delay 36, the step between a session transition and the
    /// artifact award.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_36 = (float) 0f;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_36 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_Immediate_36 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_36 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_36 = (bool) true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_36 = new uScriptAct_Delay();
    /// <summary>
    /// Poll flag for delay 36. Update keeps calling Relay_DrivenDelay_36 while it stays true.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_36 = false;
    /// <summary>
    /// Input and outputs of query node 37. The entities output is copied into local_PlayerCarrier
    /// before Out is tested.
    /// </summary>
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_37;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_37;
    private uQueryAction logic_uQueryAction_uQueryAction_37 = new uQueryAction();
    private System.Boolean logic_uQueryAction_Out_37 = (bool) true;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_39;
    private uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_39 = new uTagEntitiesAction();
    private System.String[] logic_uTagEntitiesAction_addTags_39 = {};
    private System.String[] logic_uTagEntitiesAction_removeTags_39 = {};
    private System.Boolean logic_uTagEntitiesAction_Out_39 = (bool) true;
    /// <summary>
    /// Fan-out node for unit production. Its Out_1 leads to faction filter 10 and tagging, its
    /// Out_2 to interceptor filter 6, and its Out_3 to nothing.
    /// </summary>
    private Mulitpass3 logic_Mulitpass3_Mulitpass3_40 = new Mulitpass3();
    /// <summary>
    /// Fan-out node for fleet spawns, wired like node 40. Out_1 goes to faction filter 24, Out_2 to
    /// interceptor filter 19, and Out_3 to nothing.
    /// </summary>
    private Mulitpass3 logic_Mulitpass3_Mulitpass3_41 = new Mulitpass3();
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_42 = new RemoteEventNested();
    private System.String logic_RemoteEventNested_Name_42 = "";
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uGetEntityPositionAction_entities_49;
    /// <summary>
    /// Carrier position output of node 49, copied into local_46. EntityValid and EntityInvalid are
    /// not consulted; only Out is.
    /// </summary>
    private UnityEngine.Vector2 logic_uGetEntityPositionAction_position_49;
    private System.Boolean logic_uGetEntityPositionAction_EntityValid_49 = (bool) true;
    private System.Boolean logic_uGetEntityPositionAction_EntityInvalid_49 = (bool) true;
    private uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_49 = new uGetEntityPositionAction();
    private System.Boolean logic_uGetEntityPositionAction_Out_49 = (bool) true;
    private uVector2ToVector3Action logic_uVector2ToVector3Action_uVector2ToVector3Action_43 = new uVector2ToVector3Action();
    private UnityEngine.Vector2 logic_uVector2ToVector3Action_vector2_43;
    /// <summary>
    /// Never assigned in this class, so node 43 always receives null for its gameObject input.
    /// </summary>
    private UnityEngine.GameObject logic_uVector2ToVector3Action_gameObject_43;
    private UnityEngine.Vector3 logic_uVector2ToVector3Action_vector3_43;
    /// <summary>
    /// Passed unchanged to node 43 as its fallbackValue on each conversion.
    /// </summary>
    private float logic_uVector2ToVector3Action_fallbackValue_43 = (float) 860f;
    private System.Boolean logic_uVector2ToVector3Action_Out_43 = (bool) true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_44 = new uScriptAct_SetGameObjectPosition();
    /// <summary>
    /// Rebuilt by Relay_In_44 as a one-element array holding the object found as
    /// KapisiDynamicObject.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_44 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_44;
    /// <summary>
    /// AsOffset and AsLocal are both false for node 44, and Relay_In_44 passes them as they are.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_44 = (bool) false;
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_44 = (bool) false;
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_44 = (bool) true;
    /// <summary>
    /// Trigger 53 is armed with timesToTriggerEnter 1, and its exit count keeps the int default of
    /// 0.
    /// </summary>
    private System.Int32 logic_uTriggerVolumeAction_timesToTriggerEnter_53 = (int) 1;
    private System.Int32 logic_uTriggerVolumeAction_timesToTriggerExit_53;
    private UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_53;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerVolumeAction_entities_53;
    /// <summary>
    /// Trigger-volume node for Wreck01_Marker. Its OnTriggerEnter leads to spawning marker 58, and
    /// its OnTriggerExit leads nowhere.
    /// </summary>
    private uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_53 = new uTriggerVolumeAction();
    private UnityEngine.GameObject logic_uGetResourceEntityAction_obj_55;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uGetResourceEntityAction_en_55;
    private uGetResourceEntityAction logic_uGetResourceEntityAction_uGetResourceEntityAction_55 = new uGetResourceEntityAction();
    private System.Boolean logic_uGetResourceEntityAction_Out_55 = (bool) true;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnMapMarkerAction3_query_58;
    private UnityEngine.GameObject logic_uSpawnMapMarkerAction3_obj_58;
    private System.String logic_uSpawnMapMarkerAction3_instanceID_58 = "";
    /// <summary>
    /// Marker type used by both spawn nodes 58 and 60.
    /// </summary>
    private System.String logic_uSpawnMapMarkerAction3_mapMarkerType_58 = "ObjectiveMarker-Artifact";
    private bool logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_58 = false;
    private UnityEngine.Vector3 logic_uSpawnMapMarkerAction3_vectorPosition_58 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private UnityEngine.Quaternion logic_uSpawnMapMarkerAction3_spawnRotation_58 = new UnityEngine.Quaternion( 0f, 0f, 0f, 0f );
    private System.String logic_uSpawnMapMarkerAction3_label_58 = "";
    /// <summary>
    /// Visibility value cast from 3. Marker 60 uses the same value.
    /// </summary>
    private SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers logic_uSpawnMapMarkerAction3_visibility_58 = (SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers)3;
    private uSpawnMapMarkerAction3 logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_58 = new uSpawnMapMarkerAction3();
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnMapMarkerAction3_query_60;
    private UnityEngine.GameObject logic_uSpawnMapMarkerAction3_obj_60;
    private System.String logic_uSpawnMapMarkerAction3_instanceID_60 = "";
    private System.String logic_uSpawnMapMarkerAction3_mapMarkerType_60 = "ObjectiveMarker-Artifact";
    private bool logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_60 = false;
    private UnityEngine.Vector3 logic_uSpawnMapMarkerAction3_vectorPosition_60 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private UnityEngine.Quaternion logic_uSpawnMapMarkerAction3_spawnRotation_60 = new UnityEngine.Quaternion( 0f, 0f, 0f, 0f );
    private System.String logic_uSpawnMapMarkerAction3_label_60 = "";
    private SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers logic_uSpawnMapMarkerAction3_visibility_60 = (SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers)3;
    private uSpawnMapMarkerAction3 logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_60 = new uSpawnMapMarkerAction3();
    /// <summary>
    /// Trigger 61 is armed with the same enter count 1 and default exit count as trigger 53.
    /// </summary>
    private System.Int32 logic_uTriggerVolumeAction_timesToTriggerEnter_61 = (int) 1;
    private System.Int32 logic_uTriggerVolumeAction_timesToTriggerExit_61;
    private UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_61;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerVolumeAction_entities_61;
    private uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_61 = new uTriggerVolumeAction();
    private UnityEngine.GameObject logic_uGetResourceEntityAction_obj_62;
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uGetResourceEntityAction_en_62;
    private uGetResourceEntityAction logic_uGetResourceEntityAction_uGetResourceEntityAction_62 = new uGetResourceEntityAction();
    private System.Boolean logic_uGetResourceEntityAction_Out_62 = (bool) true;
    private System.String logic_uDespawnMapMarkerAction_instanceID_67 = "";
    private uDespawnMapMarkerAction logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_67 = new uDespawnMapMarkerAction();
    private System.Boolean logic_uDespawnMapMarkerAction_Out_67 = (bool) true;
    /// <summary>
    /// Gate 69 is given StartOpen false and AutoCloseCount 0 on every input. IsOpen is read back
    /// into the field below.
    /// </summary>
    private System.Boolean logic_uScriptCon_Gate_StartOpen_69 = (bool) false;
    private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_69 = (int) 0;
    private System.Boolean logic_uScriptCon_Gate_IsOpen_69 = (bool) false;
    private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_69 = new uScriptCon_Gate();
    private System.String logic_uDespawnMapMarkerAction_instanceID_68 = "";
    private uDespawnMapMarkerAction logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_68 = new uDespawnMapMarkerAction();
    private System.Boolean logic_uDespawnMapMarkerAction_Out_68 = (bool) true;
    /// <summary>
    /// Gate 70 is given the same inputs as gate 69 and guards the Wreck02 marker despawn.
    /// </summary>
    private System.Boolean logic_uScriptCon_Gate_StartOpen_70 = (bool) false;
    private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_70 = (int) 0;
    private System.Boolean logic_uScriptCon_Gate_IsOpen_70 = (bool) false;
    private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_70 = new uScriptCon_Gate();
    /// <summary>
    /// Poll flag for lock 71. TryLocking and Unlock set it true, and Relay_Run_71 replaces it with
    /// Run()'s result.
    /// </summary>
    private bool logic_uExecutionLock_Run_71 = false;
    /// <summary>
    /// Lock around the Wreck01 voice-over. Its Locked event plays the line, and its Out event opens
    /// gate 69.
    /// </summary>
    private uExecutionLock logic_uExecutionLock_uExecutionLock_71 = new uExecutionLock();
    private bool logic_uExecutionLock_Run_72 = false;
    /// <summary>
    /// Lock around the Wreck02 voice-over, wired the same way to node 74 and gate 70.
    /// </summary>
    private uExecutionLock logic_uExecutionLock_uExecutionLock_72 = new uExecutionLock();
    private System.String logic_uFabricEventAction4_name_73 = "";
    /// <summary>
    /// Post delay of 2 for voice-over node 73. Lock 71 is released only when the node's post delay
    /// completes.
    /// </summary>
    private System.Single logic_uFabricEventAction4_postDelay_73 = (float) 2f;
    private System.Single logic_uFabricEventAction4_value_73 = (float) 0f;
    private UnityEngine.GameObject logic_uFabricEventAction4_gameObject_73;
    private System.String logic_uFabricEventAction4_parameterName_73 = "";
    private Fabric.DSPType logic_uFabricEventAction4_dspType_73;
    private System.String logic_uFabricEventAction4_localizationID_73 = "";
    private Fabric.EventAction logic_uFabricEventAction4_action_73;
    private uFabricEventAction4 logic_uFabricEventAction4_uFabricEventAction4_73 = new uFabricEventAction4();
    private System.Boolean logic_uFabricEventAction4_Drive_73 = false;
    private System.String logic_uFabricEventAction4_name_74 = "";
    /// <summary>
    /// Post delay of 2 for voice-over node 74, after which lock 72 is released.
    /// </summary>
    private System.Single logic_uFabricEventAction4_postDelay_74 = (float) 2f;
    private System.Single logic_uFabricEventAction4_value_74 = (float) 0f;
    private UnityEngine.GameObject logic_uFabricEventAction4_gameObject_74;
    private System.String logic_uFabricEventAction4_parameterName_74 = "";
    private Fabric.DSPType logic_uFabricEventAction4_dspType_74;
    private System.String logic_uFabricEventAction4_localizationID_74 = "";
    private Fabric.EventAction logic_uFabricEventAction4_action_74;
    private uFabricEventAction4 logic_uFabricEventAction4_uFabricEventAction4_74 = new uFabricEventAction4();
    private System.Boolean logic_uFabricEventAction4_Drive_74 = false;
    /// <summary>
    /// Delay 76 splits the wreck setup: its Immediate output prepares Wreck1 and its AfterDelay
    /// output prepares Wreck2.
    /// </summary>
    private System.Single logic_uDelayAction_Duration_76 = (float) 0f;
    private System.Boolean logic_uDelayAction_SingleFrame_76 = (bool) true;
    private System.Boolean logic_uDelayAction_StopOnReset_76 = (bool) false;
    private System.Boolean logic_uDelayAction_Immediate_76 = (bool) true;
    private System.Boolean logic_uDelayAction_AfterDelay_76 = (bool) true;
    private System.Boolean logic_uDelayAction_Stopped_76 = (bool) true;
    private uDelayAction logic_uDelayAction_uDelayAction_76 = new uDelayAction();
    private bool logic_uDelayAction_DrivenDelay_76 = false;
    /// <summary>
    /// Set to the NISLET_CarrierDies object before each transition-module call.
    /// </summary>
    private UnityEngine.GameObject logic_TransitionModule4v4_NIS_Prefab_78;
    private UnityEngine.GameObject[] logic_TransitionModule4v4_BlackPolygon_78 = new UnityEngine.GameObject[] {};
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_God_Mode_Units_78;
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_Suspend_All_78;
    private System.String logic_TransitionModule4v4_FailureReason_78 = "";
    private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_Entity_78;
    /// <summary>
    /// Nested transition module. Its ExecutionLock output takes lock 79, its Start_Debrief output
    /// shows portrait 81, and its NIS_complete and Sequence_Complete outputs lead nowhere.
    /// </summary>
    private TransitionModule4v4 logic_TransitionModule4v4_TransitionModule4v4_78 = new TransitionModule4v4();
    private bool logic_uExecutionLock_Run_79 = false;
    /// <summary>
    /// Lock taken when the transition module raises ExecutionLock. Its Locked event starts the
    /// carrier-position chain that ends in Start_NIS.
    /// </summary>
    private uExecutionLock logic_uExecutionLock_uExecutionLock_79 = new uExecutionLock();
    private string logic_uPortraitAction2_localizationID_81 = "";
    /// <summary>
    /// Portrait 81 shows its line with display time 4 and breathe time 1.
    /// </summary>
    private float logic_uPortraitAction2_displayTime_81 = (float) 4f;
    private float logic_uPortraitAction2_breatheTime_81 = (float) 1f;
    private bool logic_uPortraitAction2_Out_81 = (bool) true;
    private bool logic_uPortraitAction2_OnFinished_81 = (bool) true;
    /// <summary>
    /// Poll flag for portrait 81. Update keeps calling Relay_Drive_81 while Drive() returns true.
    /// </summary>
    private bool logic_uPortraitAction2_Drive_81 = false;
    private uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_81 = new uPortraitAction2();
    /// <summary>
    /// Stores g and passes it to the node fields, one line per node. A node added to the class
    /// needs its own line here, and a line in Awake and OnDestroy if its events are used.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_RemoteEventNested_RemoteEventNested_4.SetParent(g);
        logic_uEntityTypeFilter2_uEntityTypeFilter2_6.SetParent(g);
        logic_uTagEntitiesAction_uTagEntitiesAction_9.SetParent(g);
        logic_uEntityFactionFilter_uEntityFactionFilter_10.SetParent(g);
        logic_uTagEntitiesAction_uTagEntitiesAction_15.SetParent(g);
        logic_uDelayAction_uDelayAction_16.SetParent(g);
        logic_uEntityTypeFilter2_uEntityTypeFilter2_19.SetParent(g);
        logic_uTagEntitiesAction_uTagEntitiesAction_21.SetParent(g);
        logic_uTagEntitiesAction_uTagEntitiesAction_23.SetParent(g);
        logic_uEntityFactionFilter_uEntityFactionFilter_24.SetParent(g);
        logic_uDelayAction_uDelayAction_25.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_27.SetParent(g);
        logic_uFabricEventAction4_uFabricEventAction4_30.SetParent(g);
        logic_uAwardArtifactAction_uAwardArtifactAction_35.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_36.SetParent(g);
        logic_uQueryAction_uQueryAction_37.SetParent(g);
        logic_uTagEntitiesAction_uTagEntitiesAction_39.SetParent(g);
        logic_Mulitpass3_Mulitpass3_40.SetParent(g);
        logic_Mulitpass3_Mulitpass3_41.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_42.SetParent(g);
        logic_uGetEntityPositionAction_uGetEntityPositionAction_49.SetParent(g);
        logic_uVector2ToVector3Action_uVector2ToVector3Action_43.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_44.SetParent(g);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_53.SetParent(g);
        logic_uGetResourceEntityAction_uGetResourceEntityAction_55.SetParent(g);
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_58.SetParent(g);
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_60.SetParent(g);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_61.SetParent(g);
        logic_uGetResourceEntityAction_uGetResourceEntityAction_62.SetParent(g);
        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_67.SetParent(g);
        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_68.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_69.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_70.SetParent(g);
        logic_uExecutionLock_uExecutionLock_71.SetParent(g);
        logic_uExecutionLock_uExecutionLock_72.SetParent(g);
        logic_uFabricEventAction4_uFabricEventAction4_73.SetParent(g);
        logic_uFabricEventAction4_uFabricEventAction4_74.SetParent(g);
        logic_uDelayAction_uDelayAction_76.SetParent(g);
        logic_TransitionModule4v4_TransitionModule4v4_78.SetParent(g);
        logic_uExecutionLock_uExecutionLock_79.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_81.SetParent(g);
    }

    /// <summary>
    /// Called from Start. It attaches the event listeners, then looks up each named scene object
    /// with GameObject.Find whenever its field is null or registration is off. GameObject.Find
    /// returns null when no active object has that name, and the field then stays null. Nothing
    /// else in the shown code calls Find again.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // On the first call the fields are null, so every object is looked up. After registration,
        // a field that already holds an object is not searched for again.
        if ((null == this.local_NISLET_CarrierDies_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_NISLET_CarrierDies_UnityEngine_GameObject = GameObject.Find("NISLET_CarrierDies");
        }
        if ((local_NISLET_CarrierDies_UnityEngine_GameObject_previous != local_NISLET_CarrierDies_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_NISLET_CarrierDies_UnityEngine_GameObject_previous = local_NISLET_CarrierDies_UnityEngine_GameObject;
        }
        if ((null == this.local_45_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_45_UnityEngine_GameObject = GameObject.Find("KapisiDynamicObject");
        }
        if ((local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
        }
        if ((null == this.local_51_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_51_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
        }
        if ((local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
        }
        if ((null == this.local_54_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_54_UnityEngine_GameObject = GameObject.Find("Wreck01_Marker");
        }
        if ((local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }
        if ((null == this.local_56_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_56_UnityEngine_GameObject = GameObject.Find("Wreck1");
        }
        if ((local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
        }
        if ((null == this.local_63_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_63_UnityEngine_GameObject = GameObject.Find("Wreck02_Marker");
        }
        if ((local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
        }
        if ((null == this.local_64_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_64_UnityEngine_GameObject = GameObject.Find("Wreck2");
        }
        if ((local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Called from OnEnable. It attaches listeners and refreshes the _previous copies but never
    /// calls GameObject.Find, so the scene objects are first located in Start, which Unity runs
    /// after the first OnEnable.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ((local_NISLET_CarrierDies_UnityEngine_GameObject_previous != local_NISLET_CarrierDies_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_NISLET_CarrierDies_UnityEngine_GameObject_previous = local_NISLET_CarrierDies_UnityEngine_GameObject;
        }
        if ((local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
        }
        if ((local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
        }
        if ((local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }
        if ((local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
        }
        if ((local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
        }
        if ((local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Runs on every Update and in both hook methods. Each of the four listener slots takes
    /// uScript_MasterComponent.LatestMaster when the slot is empty or registration is off, then
    /// reuses or adds the needed event component and attaches its handlers. A master that is still
    /// null leaves the slot empty to be retried next frame, and a filled slot with registration on
    /// is skipped, which prevents double subscription.
    /// </summary>
    private void SyncEventListeners()
    {
        if ((null == this.event_UnityEngine_GameObject_Instance_2 || false == m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_2))
            {
                // GetComponent followed by AddComponent keeps one component of each event type on
                // the master. When slots 2 and 31 resolve to the same master, both attach their
                // own handler sets to the same uGameSessionChangedEvent component.
                uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_2.GetComponent<uGameSessionChangedEvent>();
                if ((null == component))
                {
                    component = event_UnityEngine_GameObject_Instance_2.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != component))
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_2);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_2);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_2);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_2);
                }
            }
        }
        // Slot 11 listens for unit production. Its handler fans out through node 40.
        if ((null == this.event_UnityEngine_GameObject_Instance_11 || false == m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_11 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_11))
            {
                uUnitProductionEvent component = event_UnityEngine_GameObject_Instance_11.GetComponent<uUnitProductionEvent>();
                if ((null == component))
                {
                    component = event_UnityEngine_GameObject_Instance_11.AddComponent<uUnitProductionEvent>();
                }
                if ((null != component))
                {
                    component.OnUnitProduction += new uUnitProductionEvent.EntitySpawnHandler(Instance_OnUnitProduction_11);
                }
            }
        }
        // Slot 17 listens for fleet spawns. Its handler fans out through node 41.
        if ((null == this.event_UnityEngine_GameObject_Instance_17 || false == m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_17 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_17))
            {
                uFleetSpawnEvent component = event_UnityEngine_GameObject_Instance_17.GetComponent<uFleetSpawnEvent>();
                if ((null == component))
                {
                    component = event_UnityEngine_GameObject_Instance_17.AddComponent<uFleetSpawnEvent>();
                }
                if ((null != component))
                {
                    component.OnUnitSpawn += new uFleetSpawnEvent.EntitySpawnHandler(Instance_OnUnitSpawn_17);
                }
            }
        }
        // Slot 31 listens to the same session events as slot 2, but its OnAny primes the music
        // remote event instead of the animatic one.
        if ((null == this.event_UnityEngine_GameObject_Instance_31 || false == m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_31 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_31))
            {
                uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_31.GetComponent<uGameSessionChangedEvent>();
                if ((null == component))
                {
                    component = event_UnityEngine_GameObject_Instance_31.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != component))
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_31);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_31);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_31);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_31);
                }
            }
        }
    }
    
    /// <summary>
    /// Detaches what SyncEventListeners attached, using the masters remembered in the slots.
    /// Removing with a freshly made delegate works because C# delegate removal matches on target
    /// and method. The slots stay filled, so only m_RegisteredForEvents turning false in OnDisable
    /// lets the next sync attach again.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ((null != event_UnityEngine_GameObject_Instance_2))
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_2.GetComponent<uGameSessionChangedEvent>();
            if ((null != component))
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_2);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_2);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_2);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_2);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_11))
        {
            uUnitProductionEvent component = event_UnityEngine_GameObject_Instance_11.GetComponent<uUnitProductionEvent>();
            if ((null != component))
            {
                component.OnUnitProduction -= new uUnitProductionEvent.EntitySpawnHandler(Instance_OnUnitProduction_11);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_17))
        {
            uFleetSpawnEvent component = event_UnityEngine_GameObject_Instance_17.GetComponent<uFleetSpawnEvent>();
            if ((null != component))
            {
                component.OnUnitSpawn -= new uFleetSpawnEvent.EntitySpawnHandler(Instance_OnUnitSpawn_17);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_31))
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_31.GetComponent<uGameSessionChangedEvent>();
            if ((null != component))
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_31);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_31);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_31);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_31);
            }
        }
    }

    /// <summary>
    /// Runs Awake on the six nested modules, then wires each node's output events to its forwarding
    /// handler. These are the only subscriptions to node events, and OnDestroy removes the same
    /// set, so a new output must be added in both places.
    /// </summary>
    public void Awake()
    {
        logic_RemoteEventNested_RemoteEventNested_4.Awake();
        logic_RemoteEventNested_RemoteEventNested_27.Awake();
        logic_Mulitpass3_Mulitpass3_40.Awake();
        logic_Mulitpass3_Mulitpass3_41.Awake();
        logic_RemoteEventNested_RemoteEventNested_42.Awake();
        logic_TransitionModule4v4_TransitionModule4v4_78.Awake();
        logic_RemoteEventNested_RemoteEventNested_4.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_4);
        logic_RemoteEventNested_RemoteEventNested_27.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_27);
        logic_uFabricEventAction4_uFabricEventAction4_30.Out += new System.EventHandler(uFabricEventAction4_Out_30);
        logic_uFabricEventAction4_uFabricEventAction4_30.OnSequenceAdvanced += new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_30);
        logic_uFabricEventAction4_uFabricEventAction4_30.OnClipEnded += new System.EventHandler(uFabricEventAction4_OnClipEnded_30);
        logic_uFabricEventAction4_uFabricEventAction4_30.OnPostDelayComplete += new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_30);
        logic_uAwardArtifactAction_uAwardArtifactAction_35.Out += new System.EventHandler(uAwardArtifactAction_Out_35);
        logic_Mulitpass3_Mulitpass3_40.Out_1 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_40);
        logic_Mulitpass3_Mulitpass3_40.Out_2 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_40);
        logic_Mulitpass3_Mulitpass3_40.Out_3 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_40);
        logic_Mulitpass3_Mulitpass3_41.Out_1 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_41);
        logic_Mulitpass3_Mulitpass3_41.Out_2 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_41);
        logic_Mulitpass3_Mulitpass3_41.Out_3 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_41);
        logic_RemoteEventNested_RemoteEventNested_42.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_42);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_53.OnTriggerEnter += new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_53);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_53.OnTriggerExit += new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_53);
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_58.Out += new System.EventHandler(uSpawnMapMarkerAction3_Out_58);
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_60.Out += new System.EventHandler(uSpawnMapMarkerAction3_Out_60);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_61.OnTriggerEnter += new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_61);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_61.OnTriggerExit += new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_61);
        logic_uScriptCon_Gate_uScriptCon_Gate_69.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_69);
        logic_uScriptCon_Gate_uScriptCon_Gate_70.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_70);
        logic_uExecutionLock_uExecutionLock_71.Out += new System.EventHandler(uExecutionLock_Out_71);
        logic_uExecutionLock_uExecutionLock_71.Locked += new System.EventHandler(uExecutionLock_Locked_71);
        logic_uExecutionLock_uExecutionLock_71.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_71);
        logic_uExecutionLock_uExecutionLock_72.Out += new System.EventHandler(uExecutionLock_Out_72);
        logic_uExecutionLock_uExecutionLock_72.Locked += new System.EventHandler(uExecutionLock_Locked_72);
        logic_uExecutionLock_uExecutionLock_72.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_72);
        logic_uFabricEventAction4_uFabricEventAction4_73.Out += new System.EventHandler(uFabricEventAction4_Out_73);
        logic_uFabricEventAction4_uFabricEventAction4_73.OnSequenceAdvanced += new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_73);
        logic_uFabricEventAction4_uFabricEventAction4_73.OnClipEnded += new System.EventHandler(uFabricEventAction4_OnClipEnded_73);
        logic_uFabricEventAction4_uFabricEventAction4_73.OnPostDelayComplete += new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_73);
        logic_uFabricEventAction4_uFabricEventAction4_74.Out += new System.EventHandler(uFabricEventAction4_Out_74);
        logic_uFabricEventAction4_uFabricEventAction4_74.OnSequenceAdvanced += new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_74);
        logic_uFabricEventAction4_uFabricEventAction4_74.OnClipEnded += new System.EventHandler(uFabricEventAction4_OnClipEnded_74);
        logic_uFabricEventAction4_uFabricEventAction4_74.OnPostDelayComplete += new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_74);
        logic_TransitionModule4v4_TransitionModule4v4_78.ExecutionLock += new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_ExecutionLock_78);
        logic_TransitionModule4v4_TransitionModule4v4_78.NIS_complete += new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_NIS_complete_78);
        logic_TransitionModule4v4_TransitionModule4v4_78.Start_Debrief += new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_Start_Debrief_78);
        logic_TransitionModule4v4_TransitionModule4v4_78.Sequence_Complete += new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_Sequence_Complete_78);
        logic_uExecutionLock_uExecutionLock_79.Out += new System.EventHandler(uExecutionLock_Out_79);
        logic_uExecutionLock_uExecutionLock_79.Locked += new System.EventHandler(uExecutionLock_Locked_79);
        logic_uExecutionLock_uExecutionLock_79.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_79);
    }

    /// <summary>
    /// Locates the scene objects through SyncUnityHooks, marks listeners as registered, then starts
    /// the six nested modules.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_RemoteEventNested_RemoteEventNested_4.Start();
        logic_RemoteEventNested_RemoteEventNested_27.Start();
        logic_Mulitpass3_Mulitpass3_40.Start();
        logic_Mulitpass3_Mulitpass3_41.Start();
        logic_RemoteEventNested_RemoteEventNested_42.Start();
        logic_TransitionModule4v4_TransitionModule4v4_78.Start();
    }

    /// <summary>
    /// Unity runs this before Start on first enable. With m_RegisteredForEvents still false, the
    /// sync inside RegisterForUnityHooks attaches the listeners. Setting the flag afterwards keeps
    /// later syncs from attaching them again.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_RemoteEventNested_RemoteEventNested_4.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_27.OnEnable();
        logic_Mulitpass3_Mulitpass3_40.OnEnable();
        logic_Mulitpass3_Mulitpass3_41.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_42.OnEnable();
        logic_TransitionModule4v4_TransitionModule4v4_78.OnEnable();
    }

    /// <summary>
    /// Keeps the listeners attached, ticks the six nested modules, then polls every node whose flag
    /// is set. Each Relay_Drive, Relay_Run and Relay_DrivenDelay replaces its flag with the node's
    /// own return value, so a node is polled every frame until it returns false. A poll that
    /// completes can start further relays within the same frame.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_RemoteEventNested_RemoteEventNested_4.Update();
        logic_RemoteEventNested_RemoteEventNested_27.Update();
        logic_Mulitpass3_Mulitpass3_40.Update();
        logic_Mulitpass3_Mulitpass3_41.Update();
        logic_RemoteEventNested_RemoteEventNested_42.Update();
        logic_TransitionModule4v4_TransitionModule4v4_78.Update();
        // Delays 16 and 25 carry the delayed PlayerFleet removals, and delay 36 carries the
        // artifact award.
        if ((logic_uDelayAction_DrivenDelay_16 == true))
        {
            Relay_DrivenDelay_16();
        }
        if ((logic_uDelayAction_DrivenDelay_25 == true))
        {
            Relay_DrivenDelay_25();
        }
        if ((logic_uFabricEventAction4_Drive_30 == true))
        {
            Relay_Drive_30();
        }
        if ((logic_uScriptAct_Delay_DrivenDelay_36 == true))
        {
            Relay_DrivenDelay_36();
        }
        // Locks 71, 72 and 79 are polled after they are asked to lock or unlock. Their Locked and
        // Out events are what advance the graph.
        if ((logic_uExecutionLock_Run_71 == true))
        {
            Relay_Run_71();
        }
        if ((logic_uExecutionLock_Run_72 == true))
        {
            Relay_Run_72();
        }
        // Voice-over nodes 73 and 74 are polled so they can raise OnPostDelayComplete, which
        // releases their lock.
        if ((logic_uFabricEventAction4_Drive_73 == true))
        {
            Relay_Drive_73();
        }
        if ((logic_uFabricEventAction4_Drive_74 == true))
        {
            Relay_Drive_74();
        }
        if ((logic_uDelayAction_DrivenDelay_76 == true))
        {
            Relay_DrivenDelay_76();
        }
        if ((logic_uExecutionLock_Run_79 == true))
        {
            Relay_Run_79();
        }
        if ((logic_uPortraitAction2_Drive_81 == true))
        {
            Relay_Drive_81();
        }
    }

    /// <summary>
    /// Stops the six nested modules and detaches the listeners, then clears the flag so the next
    /// OnEnable reattaches them. The node-event wiring from Awake is left in place until OnDestroy.
    /// </summary>
    public void OnDisable()
    {
        logic_RemoteEventNested_RemoteEventNested_4.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_27.OnDisable();
        logic_Mulitpass3_Mulitpass3_40.OnDisable();
        logic_Mulitpass3_Mulitpass3_41.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_42.OnDisable();
        logic_TransitionModule4v4_TransitionModule4v4_78.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Destroys the six nested modules and removes every node-event subscription made in Awake,
    /// matching it line for line.
    /// </summary>
    public void OnDestroy()
    {
        logic_RemoteEventNested_RemoteEventNested_4.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_27.OnDestroy();
        logic_Mulitpass3_Mulitpass3_40.OnDestroy();
        logic_Mulitpass3_Mulitpass3_41.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_42.OnDestroy();
        logic_TransitionModule4v4_TransitionModule4v4_78.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_4.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_4);
        logic_RemoteEventNested_RemoteEventNested_27.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_27);
        logic_uFabricEventAction4_uFabricEventAction4_30.Out -= new System.EventHandler(uFabricEventAction4_Out_30);
        logic_uFabricEventAction4_uFabricEventAction4_30.OnSequenceAdvanced -= new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_30);
        logic_uFabricEventAction4_uFabricEventAction4_30.OnClipEnded -= new System.EventHandler(uFabricEventAction4_OnClipEnded_30);
        logic_uFabricEventAction4_uFabricEventAction4_30.OnPostDelayComplete -= new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_30);
        logic_uAwardArtifactAction_uAwardArtifactAction_35.Out -= new System.EventHandler(uAwardArtifactAction_Out_35);
        logic_Mulitpass3_Mulitpass3_40.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_40);
        logic_Mulitpass3_Mulitpass3_40.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_40);
        logic_Mulitpass3_Mulitpass3_40.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_40);
        logic_Mulitpass3_Mulitpass3_41.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_41);
        logic_Mulitpass3_Mulitpass3_41.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_41);
        logic_Mulitpass3_Mulitpass3_41.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_41);
        logic_RemoteEventNested_RemoteEventNested_42.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_42);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_53.OnTriggerEnter -= new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_53);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_53.OnTriggerExit -= new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_53);
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_58.Out -= new System.EventHandler(uSpawnMapMarkerAction3_Out_58);
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_60.Out -= new System.EventHandler(uSpawnMapMarkerAction3_Out_60);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_61.OnTriggerEnter -= new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_61);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_61.OnTriggerExit -= new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_61);
        logic_uScriptCon_Gate_uScriptCon_Gate_69.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_69);
        logic_uScriptCon_Gate_uScriptCon_Gate_70.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_70);
        logic_uExecutionLock_uExecutionLock_71.Out -= new System.EventHandler(uExecutionLock_Out_71);
        logic_uExecutionLock_uExecutionLock_71.Locked -= new System.EventHandler(uExecutionLock_Locked_71);
        logic_uExecutionLock_uExecutionLock_71.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_71);
        logic_uExecutionLock_uExecutionLock_72.Out -= new System.EventHandler(uExecutionLock_Out_72);
        logic_uExecutionLock_uExecutionLock_72.Locked -= new System.EventHandler(uExecutionLock_Locked_72);
        logic_uExecutionLock_uExecutionLock_72.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_72);
        logic_uFabricEventAction4_uFabricEventAction4_73.Out -= new System.EventHandler(uFabricEventAction4_Out_73);
        logic_uFabricEventAction4_uFabricEventAction4_73.OnSequenceAdvanced -= new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_73);
        logic_uFabricEventAction4_uFabricEventAction4_73.OnClipEnded -= new System.EventHandler(uFabricEventAction4_OnClipEnded_73);
        logic_uFabricEventAction4_uFabricEventAction4_73.OnPostDelayComplete -= new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_73);
        logic_uFabricEventAction4_uFabricEventAction4_74.Out -= new System.EventHandler(uFabricEventAction4_Out_74);
        logic_uFabricEventAction4_uFabricEventAction4_74.OnSequenceAdvanced -= new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_74);
        logic_uFabricEventAction4_uFabricEventAction4_74.OnClipEnded -= new System.EventHandler(uFabricEventAction4_OnClipEnded_74);
        logic_uFabricEventAction4_uFabricEventAction4_74.OnPostDelayComplete -= new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_74);
        logic_TransitionModule4v4_TransitionModule4v4_78.ExecutionLock -= new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_ExecutionLock_78);
        logic_TransitionModule4v4_TransitionModule4v4_78.NIS_complete -= new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_NIS_complete_78);
        logic_TransitionModule4v4_TransitionModule4v4_78.Start_Debrief -= new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_Start_Debrief_78);
        logic_TransitionModule4v4_TransitionModule4v4_78.Sequence_Complete -= new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_Sequence_Complete_78);
        logic_uExecutionLock_uExecutionLock_79.Out -= new System.EventHandler(uExecutionLock_Out_79);
        logic_uExecutionLock_uExecutionLock_79.Locked -= new System.EventHandler(uExecutionLock_Locked_79);
        logic_uExecutionLock_uExecutionLock_79.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_79);
    }

    /// <summary>
    /// Session handlers only forward to their Relay_ method; the event arguments are not read.
    /// </summary>
    private void Instance_OnAny_2(object o, System.EventArgs e)
    {
        Relay_OnAny_2();
    }

    private void Instance_OnGameStart_2(object o, System.EventArgs e)
    {
        Relay_OnGameStart_2();
    }

    private void Instance_OnTransition_2(object o, System.EventArgs e)
    {
        Relay_OnTransition_2();
    }

    private void Instance_OnSaveLoaded_2(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_2();
    }

    private void Instance_OnAny_31(object o, System.EventArgs e)
    {
        Relay_OnAny_31();
    }

    private void Instance_OnGameStart_31(object o, System.EventArgs e)
    {
        Relay_OnGameStart_31();
    }

    private void Instance_OnTransition_31(object o, System.EventArgs e)
    {
        Relay_OnTransition_31();
    }

    private void Instance_OnSaveLoaded_31(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_31();
    }

    /// <summary>
    /// Copies the production event's args and entity list into fields before relaying, because the
    /// relays read fields rather than parameters.
    /// </summary>
    private void Instance_OnUnitProduction_11(object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_11 = e.Args;
        event_UnityEngine_GameObject_Entities_11 = e.Entities;
        Relay_OnUnitProduction_11();
    }

    /// <summary>
    /// Same as the production handler but for fleet spawns. The args land where filters 19 and 24
    /// read them.
    /// </summary>
    private void Instance_OnUnitSpawn_17(object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_17 = e.Args;
        event_UnityEngine_GameObject_Entities_17 = e.Entities;
        Relay_OnUnitSpawn_17();
    }
    
    /// <summary>
    /// The node-event handlers below each forward to the Relay_ method with the same suffix, and
    /// that relay decides what runs next.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_4(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_4();
    }

    private void RemoteEventNested_RemoteEvent_27(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_27();
    }

    private void uFabricEventAction4_Out_30(object o, System.EventArgs e)
    {
        Relay_Out_30();
    }

    private void uFabricEventAction4_OnSequenceAdvanced_30(object o, System.EventArgs e)
    {
        Relay_OnSequenceAdvanced_30();
    }

    private void uFabricEventAction4_OnClipEnded_30(object o, System.EventArgs e)
    {
        Relay_OnClipEnded_30();
    }

    private void uFabricEventAction4_OnPostDelayComplete_30(object o, System.EventArgs e)
    {
        Relay_OnPostDelayComplete_30();
    }

    private void uAwardArtifactAction_Out_35(object o, System.EventArgs e)
    {
        Relay_Out_35();
    }

    private void Mulitpass3_Out_1_40(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_1_40();
    }

    private void Mulitpass3_Out_2_40(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_2_40();
    }

    private void Mulitpass3_Out_3_40(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_3_40();
    }

    private void Mulitpass3_Out_1_41(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_1_41();
    }

    private void Mulitpass3_Out_2_41(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_2_41();
    }

    private void Mulitpass3_Out_3_41(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_3_41();
    }

    private void RemoteEventNested_RemoteEvent_42(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_42();
    }

    private void uTriggerVolumeAction_OnTriggerEnter_53(object o, System.EventArgs e)
    {
        Relay_OnTriggerEnter_53();
    }

    private void uTriggerVolumeAction_OnTriggerExit_53(object o, System.EventArgs e)
    {
        Relay_OnTriggerExit_53();
    }

    private void uSpawnMapMarkerAction3_Out_58(object o, System.EventArgs e)
    {
        Relay_Out_58();
    }

    private void uSpawnMapMarkerAction3_Out_60(object o, System.EventArgs e)
    {
        Relay_Out_60();
    }

    private void uTriggerVolumeAction_OnTriggerEnter_61(object o, System.EventArgs e)
    {
        Relay_OnTriggerEnter_61();
    }

    private void uTriggerVolumeAction_OnTriggerExit_61(object o, System.EventArgs e)
    {
        Relay_OnTriggerExit_61();
    }

    private void uScriptCon_Gate_Out_69(object o, System.EventArgs e)
    {
        Relay_Out_69();
    }

    private void uScriptCon_Gate_Out_70(object o, System.EventArgs e)
    {
        Relay_Out_70();
    }

    private void uExecutionLock_Out_71(object o, System.EventArgs e)
    {
        Relay_Out_71();
    }

    private void uExecutionLock_Locked_71(object o, System.EventArgs e)
    {
        Relay_Locked_71();
    }

    private void uExecutionLock_Unlocked_71(object o, System.EventArgs e)
    {
        Relay_Unlocked_71();
    }

    private void uExecutionLock_Out_72(object o, System.EventArgs e)
    {
        Relay_Out_72();
    }

    private void uExecutionLock_Locked_72(object o, System.EventArgs e)
    {
        Relay_Locked_72();
    }

    private void uExecutionLock_Unlocked_72(object o, System.EventArgs e)
    {
        Relay_Unlocked_72();
    }

    private void uFabricEventAction4_Out_73(object o, System.EventArgs e)
    {
        Relay_Out_73();
    }

    private void uFabricEventAction4_OnSequenceAdvanced_73(object o, System.EventArgs e)
    {
        Relay_OnSequenceAdvanced_73();
    }

    private void uFabricEventAction4_OnClipEnded_73(object o, System.EventArgs e)
    {
        Relay_OnClipEnded_73();
    }

    private void uFabricEventAction4_OnPostDelayComplete_73(object o, System.EventArgs e)
    {
        Relay_OnPostDelayComplete_73();
    }

    private void uFabricEventAction4_Out_74(object o, System.EventArgs e)
    {
        Relay_Out_74();
    }

    private void uFabricEventAction4_OnSequenceAdvanced_74(object o, System.EventArgs e)
    {
        Relay_OnSequenceAdvanced_74();
    }

    private void uFabricEventAction4_OnClipEnded_74(object o, System.EventArgs e)
    {
        Relay_OnClipEnded_74();
    }

    private void uFabricEventAction4_OnPostDelayComplete_74(object o, System.EventArgs e)
    {
        Relay_OnPostDelayComplete_74();
    }

    private void TransitionModule4v4_ExecutionLock_78(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_ExecutionLock_78();
    }

    private void TransitionModule4v4_NIS_complete_78(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_NIS_complete_78();
    }

    private void TransitionModule4v4_Start_Debrief_78(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_Start_Debrief_78();
    }

    private void TransitionModule4v4_Sequence_Complete_78(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_Sequence_Complete_78();
    }

    private void uExecutionLock_Out_79(object o, System.EventArgs e)
    {
        Relay_Out_79();
    }

    private void uExecutionLock_Locked_79(object o, System.EventArgs e)
    {
        Relay_Locked_79();
    }

    private void uExecutionLock_Unlocked_79(object o, System.EventArgs e)
    {
        Relay_Unlocked_79();
    }
    
    /// <summary>
    /// Any session change on slot 2 primes node 4 again to wait for the AnimaticFinished remote
    /// event, so priming repeats with every such change.
    /// </summary>
    private void Relay_OnAny_2()
    {
        {
            Relay_Prime_4();
        }
    }

    /// <summary>
    /// OnGameStart and OnSaveLoaded from slot 2 have no outgoing wire.
    /// </summary>
    private void Relay_OnGameStart_2()
    {
        {
        }
    }

    /// <summary>
    /// A session transition starts delay 36, whose AfterDelay output leads to the artifact award in
    /// Relay_In_35.
    /// </summary>
    private void Relay_OnTransition_2()
    {
        {
            Relay_In_36();
        }
    }

    private void Relay_OnSaveLoaded_2()
    {
        {
        }
    }

    /// <summary>
    /// When AnimaticFinished fires, the carrier query runs. That starts the tagging and transition
    /// chain.
    /// </summary>
    private void Relay_RemoteEvent_4()
    {
        {
            Relay_In_37();
        }
    }
    
    /// <summary>
    /// Copies the event name into the node's input field, then primes the node with it.
    /// </summary>
    private void Relay_Prime_4()
    {
        logic_RemoteEventNested_Name_4 = local_AnimaticFinished_System_String;
        logic_RemoteEventNested_RemoteEventNested_4.Prime(logic_RemoteEventNested_Name_4);
    }
    
    /// <summary>
    /// Filters the latest production args for C_Interceptor units into local_13. AnyMatch gates the
    /// next step, so a production with no interceptors never starts delay 16 and leaves earlier
    /// tags alone.
    /// </summary>
    private void Relay_In_6()
    {
        logic_uEntityTypeFilter2_args_6 = local_12_uEntityArgs;
        logic_uEntityTypeFilter2_typeName_6 = local_C_Interceptor_System_String;
        logic_uEntityTypeFilter2_uEntityTypeFilter2_6.In(logic_uEntityTypeFilter2_args_6, logic_uEntityTypeFilter2_typeName_6, out logic_uEntityTypeFilter2_entities_6 );
        this.local_13_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityTypeFilter2_entities_6;
        {
            bool test = logic_uEntityTypeFilter2_uEntityTypeFilter2_6.AnyMatch;
            if ( test == true )
            {
                Relay_In_16();
            }
        }
    }

    /// <summary>
    /// Builds a fresh one-element addTags array on each call and tags the faction-matched list from
    /// filter 10 with PlayerFleet. removeTags stays empty, and node 9's Out is not tested, so
    /// nothing follows.
    /// </summary>
    private void Relay_In_9()
    {
        List<System.String> strTags = new List<System.String>();
        strTags.Add(local_PlayerFleet_System_String);
        this.logic_uTagEntitiesAction_addTags_9 = strTags.ToArray();
        logic_uTagEntitiesAction_entities_9 = this.local_8_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_9.In(logic_uTagEntitiesAction_addTags_9, logic_uTagEntitiesAction_removeTags_9, logic_uTagEntitiesAction_entities_9);
    }

    /// <summary>
    /// Only the entity args are set. The ability, resource and trigger args and the entities input
    /// are never assigned in this class and are passed as null, with cid 1.
    /// </summary>
    private void Relay_In_10()
    {
        logic_uEntityFactionFilter_entityArgs_10 = local_12_uEntityArgs;
        logic_uEntityFactionFilter_uEntityFactionFilter_10.In(logic_uEntityFactionFilter_entityArgs_10, logic_uEntityFactionFilter_abilityArgs_10, logic_uEntityFactionFilter_resourceArgs_10, logic_uEntityFactionFilter_triggerArgs_10, logic_uEntityFactionFilter_entities_10, logic_uEntityFactionFilter_cid_10, out logic_uEntityFactionFilter_factionEntityList_10 );
        this.local_8_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityFactionFilter_factionEntityList_10;
        {
            bool test = logic_uEntityFactionFilter_uEntityFactionFilter_10.Matches;
            // Matches leads to tagging. DoesntMatch has no wire, so units that fail the filter are
            // left untagged.
            if ( test == true )
            {
                Relay_In_9();
            }
        }
    }

    /// <summary>
    /// Stores the args where filters 6 and 10 read them, then fans out through node 40. When node
    /// 40 fires both Out_1 and Out_2, a produced interceptor that passes filter 10 is tagged
    /// PlayerFleet at once by node 9. It then has the tag removed by node 15 once delay 16 reports
    /// AfterDelay, so it ends untagged.
    /// </summary>
    private void Relay_OnUnitProduction_11()
    {
         local_12_uEntityArgs = event_UnityEngine_GameObject_Args_11;
        Relay_In_40();
    }

    /// <summary>
    /// Removes PlayerFleet from local_13 as it is when this runs. If a newer production event
    /// passed through filter 6 during the delay, that newer set is what gets untagged.
    /// </summary>
    private void Relay_In_15()
    {
        List<System.String> strTags = new List<System.String>();
        strTags.Add(local_PlayerFleet_System_String);
        this.logic_uTagEntitiesAction_removeTags_15 = strTags.ToArray();
        logic_uTagEntitiesAction_entities_15 = this.local_13_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_15.In(logic_uTagEntitiesAction_addTags_15, logic_uTagEntitiesAction_removeTags_15, logic_uTagEntitiesAction_entities_15);
    }

    /// <summary>
    /// Feeds delay 16 and turns on per-frame polling. AfterDelay is checked at once and again on
    /// each poll, so the removal can happen in this call or in a later Update.
    /// </summary>
    private void Relay_In_16()
    {
        // Duration goes in by ref, so the node may rewrite the field.
        logic_uDelayAction_uDelayAction_16.In(ref logic_uDelayAction_Duration_16, logic_uDelayAction_SingleFrame_16, logic_uDelayAction_StopOnReset_16);
        logic_uDelayAction_DrivenDelay_16 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_16.AfterDelay;
            if ( test == true )
            {
                Relay_In_15();
            }
        }
    }

    /// <summary>
    /// Stop and Reset feed the same delay node, turn polling back on, and follow the same
    /// AfterDelay wire as Relay_In_16.
    /// </summary>
    private void Relay_Stop_16()
    {
        logic_uDelayAction_uDelayAction_16.Stop(ref logic_uDelayAction_Duration_16, logic_uDelayAction_SingleFrame_16, logic_uDelayAction_StopOnReset_16);
        logic_uDelayAction_DrivenDelay_16 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_16.AfterDelay;
            if ( test == true )
            {
                Relay_In_15();
            }
        }
    }

    private void Relay_Reset_16()
    {
        logic_uDelayAction_uDelayAction_16.Reset(ref logic_uDelayAction_Duration_16, logic_uDelayAction_SingleFrame_16, logic_uDelayAction_StopOnReset_16);
        logic_uDelayAction_DrivenDelay_16 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_16.AfterDelay;
            if ( test == true )
            {
                Relay_In_15();
            }
        }
    }

    /// <summary>
    /// Polled from Update while the flag is set. The flag becomes DrivenDelay's return value, and
    /// the duration is written back through the out parameter. Tag removal needs both a true return
    /// and AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_16()
    {
        logic_uDelayAction_DrivenDelay_16 = logic_uDelayAction_uDelayAction_16.DrivenDelay(out logic_uDelayAction_Duration_16);
        if (logic_uDelayAction_DrivenDelay_16 == true && logic_uDelayAction_uDelayAction_16.AfterDelay == true)
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// Stores the fleet-spawn args where filters 19 and 24 read them, then fans out through node
    /// 41. Node 41's outputs are wired the same way as node 40's.
    /// </summary>
    private void Relay_OnUnitSpawn_17()
    {
         local_18_uEntityArgs = event_UnityEngine_GameObject_Args_17;
        Relay_In_41();
    }

    /// <summary>
    /// Picks C_Interceptor units out of the fleet-spawn args into local_26. Only AnyMatch starts
    /// delay 25.
    /// </summary>
    private void Relay_In_19()
    {
        logic_uEntityTypeFilter2_args_19 = local_18_uEntityArgs;
        logic_uEntityTypeFilter2_typeName_19 = local_C_Interceptor_System_String;
        logic_uEntityTypeFilter2_uEntityTypeFilter2_19.In(logic_uEntityTypeFilter2_args_19, logic_uEntityTypeFilter2_typeName_19, out logic_uEntityTypeFilter2_entities_19 );
        this.local_26_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityTypeFilter2_entities_19;
        {
            bool test = logic_uEntityTypeFilter2_uEntityTypeFilter2_19.AnyMatch;
            if ( test == true )
            {
                Relay_In_25();
            }
        }
    }

    /// <summary>
    /// Removes PlayerFleet from local_26 as it stands when delay 25 reports done. The addTags array
    /// stays empty.
    /// </summary>
    private void Relay_In_21()
    {
        List<System.String> strTags = new List<System.String>();
        strTags.Add(local_PlayerFleet_System_String);
        this.logic_uTagEntitiesAction_removeTags_21 = strTags.ToArray();
        logic_uTagEntitiesAction_entities_21 = this.local_26_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_21.In(logic_uTagEntitiesAction_addTags_21, logic_uTagEntitiesAction_removeTags_21, logic_uTagEntitiesAction_entities_21);
    }

    /// <summary>
    /// Adds PlayerFleet to the fleet-spawned units that passed faction filter 24. Its Out is not
    /// tested.
    /// </summary>
    private void Relay_In_23()
    {
        List<System.String> strTags = new List<System.String>();
        strTags.Add(local_PlayerFleet_System_String);
        this.logic_uTagEntitiesAction_addTags_23 = strTags.ToArray();
        logic_uTagEntitiesAction_entities_23 = this.local_22_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_23.In(logic_uTagEntitiesAction_addTags_23, logic_uTagEntitiesAction_removeTags_23, logic_uTagEntitiesAction_entities_23);
    }

    /// <summary>
    /// Same inputs as filter 10 except for the fleet-spawn args. The other args stay null, and cid
    /// is 1.
    /// </summary>
    private void Relay_In_24()
    {
        logic_uEntityFactionFilter_entityArgs_24 = local_18_uEntityArgs;
        logic_uEntityFactionFilter_uEntityFactionFilter_24.In(logic_uEntityFactionFilter_entityArgs_24, logic_uEntityFactionFilter_abilityArgs_24, logic_uEntityFactionFilter_resourceArgs_24, logic_uEntityFactionFilter_triggerArgs_24, logic_uEntityFactionFilter_entities_24, logic_uEntityFactionFilter_cid_24, out logic_uEntityFactionFilter_factionEntityList_24 );
        this.local_22_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityFactionFilter_factionEntityList_24;
        {
            bool test = logic_uEntityFactionFilter_uEntityFactionFilter_24.Matches;
            if ( test == true )
            {
                Relay_In_23();
            }
        }
    }

    /// <summary>
    /// Starts delay 25 and polling. The interceptor tag removal follows AfterDelay, either now or
    /// from Relay_DrivenDelay_25.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uDelayAction_uDelayAction_25.In(ref logic_uDelayAction_Duration_25, logic_uDelayAction_SingleFrame_25, logic_uDelayAction_StopOnReset_25);
        logic_uDelayAction_DrivenDelay_25 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_25.AfterDelay;
            if ( test == true )
            {
                Relay_In_21();
            }
        }
    }

    /// <summary>
    /// Stop and Reset for delay 25 behave like their delay-16 counterparts.
    /// </summary>
    private void Relay_Stop_25()
    {
        logic_uDelayAction_uDelayAction_25.Stop(ref logic_uDelayAction_Duration_25, logic_uDelayAction_SingleFrame_25, logic_uDelayAction_StopOnReset_25);
        logic_uDelayAction_DrivenDelay_25 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_25.AfterDelay;
            if ( test == true )
            {
                Relay_In_21();
            }
        }
    }

    private void Relay_Reset_25()
    {
        logic_uDelayAction_uDelayAction_25.Reset(ref logic_uDelayAction_Duration_25, logic_uDelayAction_SingleFrame_25, logic_uDelayAction_StopOnReset_25);
        logic_uDelayAction_DrivenDelay_25 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_25.AfterDelay;
            if ( test == true )
            {
                Relay_In_21();
            }
        }
    }

    /// <summary>
    /// Per-frame poll for delay 25. It reaches Relay_In_21 only on a true return together with
    /// AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_25()
    {
        logic_uDelayAction_DrivenDelay_25 = logic_uDelayAction_uDelayAction_25.DrivenDelay(out logic_uDelayAction_Duration_25);
        if (logic_uDelayAction_DrivenDelay_25 == true && logic_uDelayAction_uDelayAction_25.AfterDelay == true)
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// When StartMusic2 fires, the music event is posted.
    /// </summary>
    private void Relay_RemoteEvent_27()
    {
        {
            Relay_In_30();
        }
    }
    
    /// <summary>
    /// Primes node 27 with the StartMusic2 name. It is called on every OnAny from slot 31.
    /// </summary>
    private void Relay_Prime_27()
    {
        logic_RemoteEventNested_Name_27 = local_StartMusic2_System_String;
        logic_RemoteEventNested_RemoteEventNested_27.Prime(logic_RemoteEventNested_Name_27);
    }

    /// <summary>
    /// Node 30's Out, sequence, clip and post-delay events end here with no further step.
    /// </summary>
    private void Relay_Out_30()
    {
        
    }

    private void Relay_OnSequenceAdvanced_30()
    {
        
    }

    private void Relay_OnClipEnded_30()
    {
        
    }

    private void Relay_OnPostDelayComplete_30()
    {
        
    }

    /// <summary>
    /// Posts the music event name with the Music_2 parameter, the action value from its field, post
    /// delay 0, value 0 and no game object. It then turns on Drive so Update polls node 30.
    /// </summary>
    private void Relay_In_30()
    {
        logic_uFabricEventAction4_name_30 = local_28_System_String;
        logic_uFabricEventAction4_parameterName_30 = local_Music_2_System_String;
        logic_uFabricEventAction4_uFabricEventAction4_30.In(logic_uFabricEventAction4_name_30, logic_uFabricEventAction4_localizationID_30, logic_uFabricEventAction4_action_30, logic_uFabricEventAction4_postDelay_30, logic_uFabricEventAction4_value_30, logic_uFabricEventAction4_parameterName_30, logic_uFabricEventAction4_gameObject_30, logic_uFabricEventAction4_dspType_30);
        logic_uFabricEventAction4_Drive_30 = true;
    }

    /// <summary>
    /// Reassigns the name and parameter fields, then takes Drive()'s result as the new flag. A true
    /// result has no follow-up step.
    /// </summary>
    private void Relay_Drive_30()
    {
        logic_uFabricEventAction4_name_30 = local_28_System_String;
        logic_uFabricEventAction4_parameterName_30 = local_Music_2_System_String;
        logic_uFabricEventAction4_Drive_30 = logic_uFabricEventAction4_uFabricEventAction4_30.Drive();
        if (logic_uFabricEventAction4_Drive_30 == true)
        {
        }
    }

    /// <summary>
    /// Any session change on slot 31 primes node 27 again for StartMusic2.
    /// </summary>
    private void Relay_OnAny_31()
    {
        {
            Relay_Prime_27();
        }
    }

    /// <summary>
    /// The other slot-31 session events have no outgoing wire.
    /// </summary>
    private void Relay_OnGameStart_31()
    {
        {
        }
    }

    private void Relay_OnTransition_31()
    {
        {
        }
    }

    private void Relay_OnSaveLoaded_31()
    {
        {
        }
    }

    /// <summary>
    /// The award's Out event has no further step.
    /// </summary>
    private void Relay_Out_35()
    {
        
    }

    /// <summary>
    /// Awards ArtifactAsset_03 to commander ID 1 with analysis time 1 and silent false.
    /// </summary>
    private void Relay_In_35()
    {
        logic_uAwardArtifactAction_artifactType_35 = local_ArtifactAsset_03_System_String;
        logic_uAwardArtifactAction_uAwardArtifactAction_35.In(logic_uAwardArtifactAction_commanderID_35, logic_uAwardArtifactAction_artifactType_35, logic_uAwardArtifactAction_analysisTime_35, logic_uAwardArtifactAction_silent_35);
    }

    /// <summary>
    /// Starts delay 36 after a session transition. AfterDelay, checked now and on each poll, leads
    /// to the award.
    /// </summary>
    private void Relay_In_36()
    {
        // Unlike the uDelayAction nodes, this delay takes its duration by value, and its
        // DrivenDelay has no out parameter, so the duration field never changes.
        logic_uScriptAct_Delay_uScriptAct_Delay_36.In(logic_uScriptAct_Delay_Duration_36, logic_uScriptAct_Delay_SingleFrame_36);
        logic_uScriptAct_Delay_DrivenDelay_36 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay;
            if ( test == true )
            {
                Relay_In_35();
            }
        }
    }

    /// <summary>
    /// Stop reaches the award through the same AfterDelay wire as In.
    /// </summary>
    private void Relay_Stop_36()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_36.Stop(logic_uScriptAct_Delay_Duration_36, logic_uScriptAct_Delay_SingleFrame_36);
        logic_uScriptAct_Delay_DrivenDelay_36 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay;
            if ( test == true )
            {
                Relay_In_35();
            }
        }
    }

    /// <summary>
    /// Per-frame poll for delay 36. The award runs only on a true return together with AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_36()
    {
        logic_uScriptAct_Delay_DrivenDelay_36 = logic_uScriptAct_Delay_uScriptAct_Delay_36.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_36 == true && logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay == true)
        {
            Relay_In_35();
        }
    }

    /// <summary>
    /// Runs CCQueryContainer and stores the result as the player carrier before testing Out, so
    /// local_PlayerCarrier is replaced even when Out is false.
    /// </summary>
    private void Relay_In_37()
    {
        logic_uQueryAction_query_37 = this.CCQueryContainer;
        logic_uQueryAction_uQueryAction_37.In(logic_uQueryAction_query_37, out logic_uQueryAction_entities_37 );
        this.local_PlayerCarrier_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_37;
        {
            bool test = logic_uQueryAction_uQueryAction_37.Out;
            if ( test == true )
            {
                Relay_In_39();
            }
        }
    }

    /// <summary>
    /// Adds CoalCarrierTag to the carrier entities. If node 39 reports Out, it tells the transition
    /// module the unit has spawned, passing those same entities. Unlike the PlayerFleet tag nodes,
    /// this node's Out is tested.
    /// </summary>
    private void Relay_In_39()
    {
        List<System.String> strTags = new List<System.String>();
        strTags.Add(local_0_System_String);
        this.logic_uTagEntitiesAction_addTags_39 = strTags.ToArray();
        logic_uTagEntitiesAction_entities_39 = this.local_PlayerCarrier_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_39.In(logic_uTagEntitiesAction_addTags_39, logic_uTagEntitiesAction_removeTags_39, logic_uTagEntitiesAction_entities_39);
        bool test = logic_uTagEntitiesAction_uTagEntitiesAction_39.Out;
        if ( test == true )
        {
            Relay_UnitSpawned_78();
        }
    }

    /// <summary>
    /// Out_1 of node 40 leads to faction filter 10 and PlayerFleet tagging.
    /// </summary>
    private void Relay_Out_1_40()
    {
        Relay_In_10();
    }

    /// <summary>
    /// Out_2 of node 40 leads to interceptor filter 6 and the delayed tag removal.
    /// </summary>
    private void Relay_Out_2_40()
    {
        Relay_In_6();
    }

    /// <summary>
    /// Out_3 of node 40 has no wire.
    /// </summary>
    private void Relay_Out_3_40()
    {
        
    }

    /// <summary>
    /// Fires the production fan-out. Node 40 raises the Out events handled above.
    /// </summary>
    private void Relay_In_40()
    {
        logic_Mulitpass3_Mulitpass3_40.In();
    }

    /// <summary>
    /// Out_1 of node 41 leads to faction filter 24 and tagging.
    /// </summary>
    private void Relay_Out_1_41()
    {
        Relay_In_24();
    }

    /// <summary>
    /// Out_2 of node 41 leads to interceptor filter 19.
    /// </summary>
    private void Relay_Out_2_41()
    {
        Relay_In_19();
    }

    private void Relay_Out_3_41()
    {
        
    }

    /// <summary>
    /// Fires the fleet-spawn fan-out.
    /// </summary>
    private void Relay_In_41()
    {
        logic_Mulitpass3_Mulitpass3_41.In();
    }

    /// <summary>
    /// When BeforeNIS0701Starts fires, delay 76 starts, and it sets up both wreck markers.
    /// </summary>
    private void Relay_RemoteEvent_42()
    {
        {
            Relay_In_76();
        }
    }
    
    /// <summary>
    /// Primes node 42 with the BeforeNIS0701Starts name, using the same copy-then-prime pattern as
    /// the other remote events.
    /// </summary>
    private void Relay_Prime_42()
    {
        logic_RemoteEventNested_Name_42 = local_BeforeNIS0701Starts_System_String;
        logic_RemoteEventNested_RemoteEventNested_42.Prime(logic_RemoteEventNested_Name_42);
    }

    /// <summary>
    /// Converts local_46, as last set by Relay_In_49, to 3D with fallback 860 and a null
    /// gameObject. On Out, the object is moved.
    /// </summary>
    private void Relay_In_43()
    {
        logic_uVector2ToVector3Action_vector2_43 = local_46_UnityEngine_Vector2;
        logic_uVector2ToVector3Action_uVector2ToVector3Action_43.In(logic_uVector2ToVector3Action_vector2_43, logic_uVector2ToVector3Action_gameObject_43, logic_uVector2ToVector3Action_fallbackValue_43, out logic_uVector2ToVector3Action_vector3_43 );
        this.local_48_UnityEngine_Vector3 = logic_uVector2ToVector3Action_vector3_43;
        {
            bool test = logic_uVector2ToVector3Action_uVector2ToVector3Action_43.Out;
            if ( test == true )
            {
                Relay_In_44();
            }
        }
    }

    /// <summary>
    /// Wraps the KapisiDynamicObject reference in a one-element array and sets it to local_48, with
    /// AsOffset and AsLocal both false. On Out, it asks the transition module to start the NIS. If
    /// the object was not found, the array holds null.
    /// </summary>
    private void Relay_In_44()
    {
        List<UnityEngine.GameObject> objs = new List<UnityEngine.GameObject>();
        if ((local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
        }
        objs.Add(this.local_45_UnityEngine_GameObject);
        this.logic_uScriptAct_SetGameObjectPosition_Target_44 = objs.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_44 = this.local_48_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_44.In(logic_uScriptAct_SetGameObjectPosition_Target_44, logic_uScriptAct_SetGameObjectPosition_Position_44, logic_uScriptAct_SetGameObjectPosition_AsOffset_44, logic_uScriptAct_SetGameObjectPosition_AsLocal_44);
        bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_44.Out;
        if ( test == true )
        {
            Relay_Start_NIS_78();
        }
    }

    /// <summary>
    /// Reads the carrier's position into local_46. This relay is reached only from lock 79's Locked
    /// event, so the chain that moves the object and calls Start_NIS runs once that lock is taken.
    /// Only Out is tested.
    /// </summary>
    private void Relay_In_49()
    {
        logic_uGetEntityPositionAction_entities_49 = this.local_PlayerCarrier_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_49.In(out logic_uGetEntityPositionAction_position_49, logic_uGetEntityPositionAction_entities_49);
        this.local_46_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_49;
        {
            bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_49.Out;
            if ( test == true )
            {
                Relay_In_43();
            }
        }
    }

    /// <summary>
    /// Entering Wreck01_Marker spawns map marker 58.
    /// </summary>
    private void Relay_OnTriggerEnter_53()
    {
        Relay_In_58();
    }

    /// <summary>
    /// Leaving the volume has no wire.
    /// </summary>
    private void Relay_OnTriggerExit_53()
    {
        
    }

    /// <summary>
    /// Arms trigger volume 53 on Wreck01_Marker with timesToTriggerEnter 1 and timesToTriggerExit
    /// 0. The entity list comes back through the out parameter.
    /// </summary>
    private void Relay_Activate_53()
    {
        if ((local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }
        this.logic_uTriggerVolumeAction_triggerVolume_53 = this.local_54_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_53.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_53, logic_uTriggerVolumeAction_timesToTriggerExit_53, logic_uTriggerVolumeAction_triggerVolume_53, out logic_uTriggerVolumeAction_entities_53 );
    }

    /// <summary>
    /// Deactivate takes the same inputs as Activate for trigger 53.
    /// </summary>
    private void Relay_Deactivate_53()
    {
        if ((local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }
        this.logic_uTriggerVolumeAction_triggerVolume_53 = this.local_54_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_53.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_53, logic_uTriggerVolumeAction_timesToTriggerExit_53, logic_uTriggerVolumeAction_triggerVolume_53, out logic_uTriggerVolumeAction_entities_53 );
    }

    /// <summary>
    /// Collects Wreck1's resource entities into local_57 before arming trigger 53, so marker 58 has
    /// entities to query when the trigger fires. If Out is false, the trigger is never armed.
    /// </summary>
    private void Relay_In_55()
    {
        if ((local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
        }
        this.logic_uGetResourceEntityAction_obj_55 = this.local_56_UnityEngine_GameObject;
        logic_uGetResourceEntityAction_uGetResourceEntityAction_55.In(logic_uGetResourceEntityAction_obj_55, out logic_uGetResourceEntityAction_en_55 );
        this.local_57_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uGetResourceEntityAction_en_55;
        {
            bool test = logic_uGetResourceEntityAction_uGetResourceEntityAction_55.Out;
            if ( test == true )
            {
                Relay_Activate_53();
            }
        }
    }

    /// <summary>
    /// After marker 58 spawns, lock 71 is requested so the Wreck01 voice-over plays only once the
    /// lock is held.
    /// </summary>
    private void Relay_Out_58()
    {
        Relay_TryLocking_71();
    }

    /// <summary>
    /// Spawns an ObjectiveMarker-Artifact marker with ID Wreck01_MarkerID over local_57, with an
    /// empty label and no edge arrow. Its Out event leads to lock 71.
    /// </summary>
    private void Relay_In_58()
    {
        logic_uSpawnMapMarkerAction3_instanceID_58 = local_59_System_String;
        logic_uSpawnMapMarkerAction3_query_58 = this.local_57_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_58.In(logic_uSpawnMapMarkerAction3_instanceID_58, logic_uSpawnMapMarkerAction3_mapMarkerType_58, logic_uSpawnMapMarkerAction3_query_58, logic_uSpawnMapMarkerAction3_obj_58, logic_uSpawnMapMarkerAction3_vectorPosition_58, logic_uSpawnMapMarkerAction3_spawnRotation_58, logic_uSpawnMapMarkerAction3_label_58, logic_uSpawnMapMarkerAction3_visibility_58, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_58 );
    }

    /// <summary>
    /// After marker 60 spawns, lock 72 is requested for the Wreck02 voice-over.
    /// </summary>
    private void Relay_Out_60()
    {
        Relay_TryLocking_72();
    }

    /// <summary>
    /// Spawns the second marker with ID Wreck02_MarkerID over local_65, using the same type and
    /// visibility as marker 58.
    /// </summary>
    private void Relay_In_60()
    {
        logic_uSpawnMapMarkerAction3_instanceID_60 = local_66_System_String;
        logic_uSpawnMapMarkerAction3_query_60 = this.local_65_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_60.In(logic_uSpawnMapMarkerAction3_instanceID_60, logic_uSpawnMapMarkerAction3_mapMarkerType_60, logic_uSpawnMapMarkerAction3_query_60, logic_uSpawnMapMarkerAction3_obj_60, logic_uSpawnMapMarkerAction3_vectorPosition_60, logic_uSpawnMapMarkerAction3_spawnRotation_60, logic_uSpawnMapMarkerAction3_label_60, logic_uSpawnMapMarkerAction3_visibility_60, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_60 );
    }

    /// <summary>
    /// Entering Wreck02_Marker spawns map marker 60.
    /// </summary>
    private void Relay_OnTriggerEnter_61()
    {
        Relay_In_60();
    }

    /// <summary>
    /// Leaving the second volume has no wire.
    /// </summary>
    private void Relay_OnTriggerExit_61()
    {
        
    }

    /// <summary>
    /// Arms trigger volume 61 on Wreck02_Marker with an enter count of 1.
    /// </summary>
    private void Relay_Activate_61()
    {
        if ((local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
        }
        this.logic_uTriggerVolumeAction_triggerVolume_61 = this.local_63_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_61.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_61, logic_uTriggerVolumeAction_timesToTriggerExit_61, logic_uTriggerVolumeAction_triggerVolume_61, out logic_uTriggerVolumeAction_entities_61 );
    }

    /// <summary>
    /// Deactivate for trigger 61 takes the same inputs as its Activate.
    /// </summary>
    private void Relay_Deactivate_61()
    {
        if ((local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
        }
        this.logic_uTriggerVolumeAction_triggerVolume_61 = this.local_63_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_61.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_61, logic_uTriggerVolumeAction_timesToTriggerExit_61, logic_uTriggerVolumeAction_triggerVolume_61, out logic_uTriggerVolumeAction_entities_61 );
    }

    /// <summary>
    /// Collects Wreck2's resource entities into local_65. If Out is true, it arms trigger 61. It is
    /// reached from delay 76's AfterDelay output.
    /// </summary>
    private void Relay_In_62()
    {
        if ((local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
        }
        this.logic_uGetResourceEntityAction_obj_62 = this.local_64_UnityEngine_GameObject;
        logic_uGetResourceEntityAction_uGetResourceEntityAction_62.In(logic_uGetResourceEntityAction_obj_62, out logic_uGetResourceEntityAction_en_62 );
        this.local_65_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uGetResourceEntityAction_en_62;
        {
            bool test = logic_uGetResourceEntityAction_uGetResourceEntityAction_62.Out;
            if ( test == true )
            {
                Relay_Activate_61();
            }
        }
    }

    /// <summary>
    /// Removes the marker with ID Wreck01_MarkerID, the same ID spawned in Relay_In_58. If Out is
    /// true, it closes gate 69.
    /// </summary>
    private void Relay_In_67()
    {
        logic_uDespawnMapMarkerAction_instanceID_67 = local_59_System_String;
        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_67.In(logic_uDespawnMapMarkerAction_instanceID_67);
        {
            bool test = logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_67.Out;
            if ( test == true )
            {
                Relay_Close_69();
            }
        }
    }

    /// <summary>
    /// Removes the marker with ID Wreck02_MarkerID, then closes gate 70 if Out is true.
    /// </summary>
    private void Relay_In_68()
    {
        logic_uDespawnMapMarkerAction_instanceID_68 = local_66_System_String;
        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_68.In(logic_uDespawnMapMarkerAction_instanceID_68);
        {
            bool test = logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_68.Out;
            if ( test == true )
            {
                Relay_Close_70();
            }
        }
    }

    /// <summary>
    /// Gate 69's Out leads to removing the Wreck01 marker.
    /// </summary>
    private void Relay_Out_69()
    {
        Relay_In_67();
    }
    
    /// <summary>
    /// In, Open, Close and Toggle on gate 69 all pass StartOpen false and AutoCloseCount 0 and
    /// receive IsOpen back. This class opens the gate from lock 71's Out and closes it after the
    /// despawn.
    /// </summary>
    private void Relay_In_69()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_69.In(logic_uScriptCon_Gate_StartOpen_69, logic_uScriptCon_Gate_AutoCloseCount_69, out logic_uScriptCon_Gate_IsOpen_69 );
    }

    private void Relay_Open_69()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_69.Open(logic_uScriptCon_Gate_StartOpen_69, logic_uScriptCon_Gate_AutoCloseCount_69, out logic_uScriptCon_Gate_IsOpen_69 );
    }

    private void Relay_Close_69()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_69.Close(logic_uScriptCon_Gate_StartOpen_69, logic_uScriptCon_Gate_AutoCloseCount_69, out logic_uScriptCon_Gate_IsOpen_69 );
    }

    private void Relay_Toggle_69()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_69.Toggle(logic_uScriptCon_Gate_StartOpen_69, logic_uScriptCon_Gate_AutoCloseCount_69, out logic_uScriptCon_Gate_IsOpen_69 );
    }

    /// <summary>
    /// Gate 70's Out leads to removing the Wreck02 marker.
    /// </summary>
    private void Relay_Out_70()
    {
        Relay_In_68();
    }
    
    /// <summary>
    /// The gate-70 inputs mirror gate 69: it is opened from lock 72's Out and closed after despawn
    /// 68.
    /// </summary>
    private void Relay_In_70()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_70.In(logic_uScriptCon_Gate_StartOpen_70, logic_uScriptCon_Gate_AutoCloseCount_70, out logic_uScriptCon_Gate_IsOpen_70 );
    }

    private void Relay_Open_70()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_70.Open(logic_uScriptCon_Gate_StartOpen_70, logic_uScriptCon_Gate_AutoCloseCount_70, out logic_uScriptCon_Gate_IsOpen_70 );
    }

    private void Relay_Close_70()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_70.Close(logic_uScriptCon_Gate_StartOpen_70, logic_uScriptCon_Gate_AutoCloseCount_70, out logic_uScriptCon_Gate_IsOpen_70 );
    }

    private void Relay_Toggle_70()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_70.Toggle(logic_uScriptCon_Gate_StartOpen_70, logic_uScriptCon_Gate_AutoCloseCount_70, out logic_uScriptCon_Gate_IsOpen_70 );
    }

    /// <summary>
    /// Lock 71's Out opens gate 69, which leads on to the Wreck01 marker despawn.
    /// </summary>
    private void Relay_Out_71()
    {
        Relay_Open_69();
    }

    /// <summary>
    /// Once lock 71 is held, the Wreck01 voice-over plays.
    /// </summary>
    private void Relay_Locked_71()
    {
        Relay_In_73();
    }

    private void Relay_Unlocked_71()
    {
        
    }

    /// <summary>
    /// Asks lock 71 for the lock and starts polling it in Update. The outcome arrives through its
    /// Locked and Out events, not through a return value here.
    /// </summary>
    private void Relay_TryLocking_71()
    {
        logic_uExecutionLock_uExecutionLock_71.TryLocking();
        logic_uExecutionLock_Run_71 = true;
    }

    /// <summary>
    /// Releases lock 71 and polls it again so its events can fire. It is called when voice-over 73
    /// finishes its post delay.
    /// </summary>
    private void Relay_Unlock_71()
    {
        logic_uExecutionLock_uExecutionLock_71.Unlock();
        logic_uExecutionLock_Run_71 = true;
    }

    /// <summary>
    /// Per-frame poll for lock 71. The flag takes Run()'s result, and a true result has no extra
    /// step.
    /// </summary>
    private void Relay_Run_71()
    {
        logic_uExecutionLock_Run_71 = logic_uExecutionLock_uExecutionLock_71.Run();
        if (logic_uExecutionLock_Run_71 == true)
        {
        }
    }

    /// <summary>
    /// Lock 72's Out opens gate 70.
    /// </summary>
    private void Relay_Out_72()
    {
        Relay_Open_70();
    }

    /// <summary>
    /// Once lock 72 is held, the Wreck02 voice-over plays.
    /// </summary>
    private void Relay_Locked_72()
    {
        Relay_In_74();
    }

    private void Relay_Unlocked_72()
    {
        
    }

    /// <summary>
    /// Asks lock 72 for the lock and starts polling it.
    /// </summary>
    private void Relay_TryLocking_72()
    {
        logic_uExecutionLock_uExecutionLock_72.TryLocking();
        logic_uExecutionLock_Run_72 = true;
    }

    /// <summary>
    /// Releases lock 72 after voice-over 74's post delay and polls it again.
    /// </summary>
    private void Relay_Unlock_72()
    {
        logic_uExecutionLock_uExecutionLock_72.Unlock();
        logic_uExecutionLock_Run_72 = true;
    }

    /// <summary>
    /// Per-frame poll for lock 72.
    /// </summary>
    private void Relay_Run_72()
    {
        logic_uExecutionLock_Run_72 = logic_uExecutionLock_uExecutionLock_72.Run();
        if (logic_uExecutionLock_Run_72 == true)
        {
        }
    }

    /// <summary>
    /// Node 73's Out, sequence and clip events have no wire; only its post-delay event is used.
    /// </summary>
    private void Relay_Out_73()
    {
        
    }

    private void Relay_OnSequenceAdvanced_73()
    {
        
    }

    private void Relay_OnClipEnded_73()
    {
        
    }

    /// <summary>
    /// Releases lock 71 only when node 73 reports its 2-second post delay complete, so the lock
    /// stays held while the line plays.
    /// </summary>
    private void Relay_OnPostDelayComplete_73()
    {
        Relay_Unlock_71();
    }

    /// <summary>
    /// Posts the voice-over event with post delay 2, value 0, an empty localization ID and the
    /// default action, then turns on polling.
    /// </summary>
    private void Relay_In_73()
    {
        logic_uFabricEventAction4_name_73 = local_75_System_String;
        logic_uFabricEventAction4_uFabricEventAction4_73.In(logic_uFabricEventAction4_name_73, logic_uFabricEventAction4_localizationID_73, logic_uFabricEventAction4_action_73, logic_uFabricEventAction4_postDelay_73, logic_uFabricEventAction4_value_73, logic_uFabricEventAction4_parameterName_73, logic_uFabricEventAction4_gameObject_73, logic_uFabricEventAction4_dspType_73);
        logic_uFabricEventAction4_Drive_73 = true;
    }

    /// <summary>
    /// Reassigns the name, then takes Drive()'s result as the poll flag.
    /// </summary>
    private void Relay_Drive_73()
    {
        logic_uFabricEventAction4_name_73 = local_75_System_String;
        logic_uFabricEventAction4_Drive_73 = logic_uFabricEventAction4_uFabricEventAction4_73.Drive();
        if (logic_uFabricEventAction4_Drive_73 == true)
        {
        }
    }

    /// <summary>
    /// Node 74's Out, sequence and clip events have no wire.
    /// </summary>
    private void Relay_Out_74()
    {
        
    }

    private void Relay_OnSequenceAdvanced_74()
    {
        
    }

    private void Relay_OnClipEnded_74()
    {
        
    }

    /// <summary>
    /// Releases lock 72 when node 74's post delay completes.
    /// </summary>
    private void Relay_OnPostDelayComplete_74()
    {
        Relay_Unlock_72();
    }

    /// <summary>
    /// Posts the same voice-over event as node 73 for the Wreck02 path, then turns on polling.
    /// </summary>
    private void Relay_In_74()
    {
        logic_uFabricEventAction4_name_74 = local_75_System_String;
        logic_uFabricEventAction4_uFabricEventAction4_74.In(logic_uFabricEventAction4_name_74, logic_uFabricEventAction4_localizationID_74, logic_uFabricEventAction4_action_74, logic_uFabricEventAction4_postDelay_74, logic_uFabricEventAction4_value_74, logic_uFabricEventAction4_parameterName_74, logic_uFabricEventAction4_gameObject_74, logic_uFabricEventAction4_dspType_74);
        logic_uFabricEventAction4_Drive_74 = true;
    }

    /// <summary>
    /// Per-frame poll for voice-over node 74.
    /// </summary>
    private void Relay_Drive_74()
    {
        logic_uFabricEventAction4_name_74 = local_75_System_String;
        logic_uFabricEventAction4_Drive_74 = logic_uFabricEventAction4_uFabricEventAction4_74.Drive();
        if (logic_uFabricEventAction4_Drive_74 == true)
        {
        }
    }

    /// <summary>
    /// Feeds delay 76 and turns on polling. Immediate leads to the Wreck1 setup in Relay_In_55, and
    /// AfterDelay leads to the Wreck2 setup in Relay_In_62. Both are checked in this one call, so
    /// when both are set, Wreck1 is prepared first.
    /// </summary>
    private void Relay_In_76()
    {
        logic_uDelayAction_uDelayAction_76.In(ref logic_uDelayAction_Duration_76, logic_uDelayAction_SingleFrame_76, logic_uDelayAction_StopOnReset_76);
        logic_uDelayAction_DrivenDelay_76 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_76.Immediate;
            if ( test == true )
            {
                Relay_In_55();
            }
        }
        {
            bool test = logic_uDelayAction_uDelayAction_76.AfterDelay;
            if ( test == true )
            {
                Relay_In_62();
            }
        }
    }

    /// <summary>
    /// Stop and Reset for delay 76 check Immediate and AfterDelay in the same order as In.
    /// </summary>
    private void Relay_Stop_76()
    {
        logic_uDelayAction_uDelayAction_76.Stop(ref logic_uDelayAction_Duration_76, logic_uDelayAction_SingleFrame_76, logic_uDelayAction_StopOnReset_76);
        logic_uDelayAction_DrivenDelay_76 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_76.Immediate;
            if ( test == true )
            {
                Relay_In_55();
            }
        }
        {
            bool test = logic_uDelayAction_uDelayAction_76.AfterDelay;
            if ( test == true )
            {
                Relay_In_62();
            }
        }
    }

    private void Relay_Reset_76()
    {
        logic_uDelayAction_uDelayAction_76.Reset(ref logic_uDelayAction_Duration_76, logic_uDelayAction_SingleFrame_76, logic_uDelayAction_StopOnReset_76);
        logic_uDelayAction_DrivenDelay_76 = true;
        {
            bool test = logic_uDelayAction_uDelayAction_76.Immediate;
            if ( test == true )
            {
                Relay_In_55();
            }
        }
        {
            bool test = logic_uDelayAction_uDelayAction_76.AfterDelay;
            if ( test == true )
            {
                Relay_In_62();
            }
        }
    }

    /// <summary>
    /// Unlike the polls for delays 16 and 25, this one tests Immediate as well as AfterDelay
    /// whenever DrivenDelay returns true, so Relay_In_55 can also be reached from Update.
    /// </summary>
    private void Relay_DrivenDelay_76()
    {
        logic_uDelayAction_DrivenDelay_76 = logic_uDelayAction_uDelayAction_76.DrivenDelay(out logic_uDelayAction_Duration_76);
        if (logic_uDelayAction_DrivenDelay_76 == true)
        {
            if ( logic_uDelayAction_uDelayAction_76.Immediate == true)
            {
                Relay_In_55();
            }
            if ( logic_uDelayAction_uDelayAction_76.AfterDelay == true)
            {
                Relay_In_62();
            }
        }
    }

    /// <summary>
    /// When the transition module raises ExecutionLock, lock 79 is requested. Its Locked event
    /// starts the carrier-position chain.
    /// </summary>
    private void Relay_ExecutionLock_78()
    {
        {
            Relay_TryLocking_79();
        }
    }

    /// <summary>
    /// NIS_complete has no wire.
    /// </summary>
    private void Relay_NIS_complete_78()
    {
        {
        }
    }

    /// <summary>
    /// Start_Debrief shows portrait 81, whose OnFinished in turn calls Finish_Debrief.
    /// </summary>
    private void Relay_Start_Debrief_78()
    {
        {
            Relay_In_81();
        }
    }

    /// <summary>
    /// Sequence_Complete has no wire.
    /// </summary>
    private void Relay_Sequence_Complete_78()
    {
        {
        }
    }

    /// <summary>
    /// Called from Relay_In_39 after the carrier is tagged. All four transition-module inputs
    /// (UnitSpawned, Start_NIS, PlaySequence, Finish_Debrief) rebuild the same six arguments: the
    /// NISLET_CarrierDies prefab, a one-element BlackPolygon array, EmptyQuery, AllCommanders, the
    /// failure-reason ID and the carrier entities. Changing an argument in one of them leaves the
    /// other three passing the old value.
    /// </summary>
    private void Relay_UnitSpawned_78()
    {
        if ((local_NISLET_CarrierDies_UnityEngine_GameObject_previous != local_NISLET_CarrierDies_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_NISLET_CarrierDies_UnityEngine_GameObject_previous = local_NISLET_CarrierDies_UnityEngine_GameObject;
        }
        logic_TransitionModule4v4_NIS_Prefab_78 = local_NISLET_CarrierDies_UnityEngine_GameObject;
        List<UnityEngine.GameObject> objs = new List<UnityEngine.GameObject>();
        if ((local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
        }
        // A fresh array is built on each call, so the module never shares an array with an earlier
        // call.
        objs.Add(this.local_51_UnityEngine_GameObject);
        this.logic_TransitionModule4v4_BlackPolygon_78 = objs.ToArray();
        logic_TransitionModule4v4_God_Mode_Units_78 = EmptyQuery;
        logic_TransitionModule4v4_Suspend_All_78 = AllCommanders;
        logic_TransitionModule4v4_FailureReason_78 = local_ID_M01_EPSILON_OBJ_16523_System_String;
        // On this path local_PlayerCarrier was assigned by Relay_In_37 just before tagging.
        logic_TransitionModule4v4_Entity_78 = this.local_PlayerCarrier_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_TransitionModule4v4_TransitionModule4v4_78.UnitSpawned(logic_TransitionModule4v4_NIS_Prefab_78, logic_TransitionModule4v4_BlackPolygon_78, logic_TransitionModule4v4_God_Mode_Units_78, logic_TransitionModule4v4_Suspend_All_78, logic_TransitionModule4v4_FailureReason_78, logic_TransitionModule4v4_Entity_78);
    }
    /// <summary>
    /// Reached from Relay_In_44 after the KapisiDynamicObject object has been moved to the carrier
    /// position. It passes the same six arguments as UnitSpawned.
    /// </summary>
    private void Relay_Start_NIS_78()
    {
        if ((local_NISLET_CarrierDies_UnityEngine_GameObject_previous != local_NISLET_CarrierDies_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_NISLET_CarrierDies_UnityEngine_GameObject_previous = local_NISLET_CarrierDies_UnityEngine_GameObject;
        }
        logic_TransitionModule4v4_NIS_Prefab_78 = local_NISLET_CarrierDies_UnityEngine_GameObject;
        List<UnityEngine.GameObject> objs = new List<UnityEngine.GameObject>();
        if ((local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
        }
        objs.Add(this.local_51_UnityEngine_GameObject);
        this.logic_TransitionModule4v4_BlackPolygon_78 = objs.ToArray();
        logic_TransitionModule4v4_God_Mode_Units_78 = EmptyQuery;
        logic_TransitionModule4v4_Suspend_All_78 = AllCommanders;
        logic_TransitionModule4v4_FailureReason_78 = local_ID_M01_EPSILON_OBJ_16523_System_String;
        logic_TransitionModule4v4_Entity_78 = this.local_PlayerCarrier_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_TransitionModule4v4_TransitionModule4v4_78.Start_NIS(logic_TransitionModule4v4_NIS_Prefab_78, logic_TransitionModule4v4_BlackPolygon_78, logic_TransitionModule4v4_God_Mode_Units_78, logic_TransitionModule4v4_Suspend_All_78, logic_TransitionModule4v4_FailureReason_78, logic_TransitionModule4v4_Entity_78);
    }
    /// <summary>
    /// Same argument set as the other transition-module inputs, but it calls PlaySequence.
    /// </summary>
    private void Relay_PlaySequence_78()
    {
        if ((local_NISLET_CarrierDies_UnityEngine_GameObject_previous != local_NISLET_CarrierDies_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_NISLET_CarrierDies_UnityEngine_GameObject_previous = local_NISLET_CarrierDies_UnityEngine_GameObject;
        }
        logic_TransitionModule4v4_NIS_Prefab_78 = local_NISLET_CarrierDies_UnityEngine_GameObject;
        List<UnityEngine.GameObject> objs = new List<UnityEngine.GameObject>();
        if ((local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
        }
        objs.Add(this.local_51_UnityEngine_GameObject);
        this.logic_TransitionModule4v4_BlackPolygon_78 = objs.ToArray();
        logic_TransitionModule4v4_God_Mode_Units_78 = EmptyQuery;
        logic_TransitionModule4v4_Suspend_All_78 = AllCommanders;
        logic_TransitionModule4v4_FailureReason_78 = local_ID_M01_EPSILON_OBJ_16523_System_String;
        logic_TransitionModule4v4_Entity_78 = this.local_PlayerCarrier_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_TransitionModule4v4_TransitionModule4v4_78.PlaySequence(logic_TransitionModule4v4_NIS_Prefab_78, logic_TransitionModule4v4_BlackPolygon_78, logic_TransitionModule4v4_God_Mode_Units_78, logic_TransitionModule4v4_Suspend_All_78, logic_TransitionModule4v4_FailureReason_78, logic_TransitionModule4v4_Entity_78);
    }
    /// <summary>
    /// Reached when portrait 81 reports OnFinished, either right away in Relay_In_81 or from its
    /// per-frame poll.
    /// </summary>
    private void Relay_Finish_Debrief_78()
    {
        if ((local_NISLET_CarrierDies_UnityEngine_GameObject_previous != local_NISLET_CarrierDies_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_NISLET_CarrierDies_UnityEngine_GameObject_previous = local_NISLET_CarrierDies_UnityEngine_GameObject;
        }
        logic_TransitionModule4v4_NIS_Prefab_78 = local_NISLET_CarrierDies_UnityEngine_GameObject;
        List<UnityEngine.GameObject> objs = new List<UnityEngine.GameObject>();
        if ((local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
             local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
        }
        objs.Add(this.local_51_UnityEngine_GameObject);
        this.logic_TransitionModule4v4_BlackPolygon_78 = objs.ToArray();
        logic_TransitionModule4v4_God_Mode_Units_78 = EmptyQuery;
        logic_TransitionModule4v4_Suspend_All_78 = AllCommanders;
        logic_TransitionModule4v4_FailureReason_78 = local_ID_M01_EPSILON_OBJ_16523_System_String;
        logic_TransitionModule4v4_Entity_78 = this.local_PlayerCarrier_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_TransitionModule4v4_TransitionModule4v4_78.Finish_Debrief(logic_TransitionModule4v4_NIS_Prefab_78, logic_TransitionModule4v4_BlackPolygon_78, logic_TransitionModule4v4_God_Mode_Units_78, logic_TransitionModule4v4_Suspend_All_78, logic_TransitionModule4v4_FailureReason_78, logic_TransitionModule4v4_Entity_78);
    }

    /// <summary>
    /// Lock 79's Out has no wire.
    /// </summary>
    private void Relay_Out_79()
    {
        
    }

    /// <summary>
    /// Holding lock 79 starts the carrier-position lookup, which ends in Start_NIS.
    /// </summary>
    private void Relay_Locked_79()
    {
        Relay_In_49();
    }

    private void Relay_Unlocked_79()
    {
        
    }

    /// <summary>
    /// Asks lock 79 for the lock and starts polling it. The transition module's ExecutionLock
    /// output leads here.
    /// </summary>
    private void Relay_TryLocking_79()
    {
        logic_uExecutionLock_uExecutionLock_79.TryLocking();
        logic_uExecutionLock_Run_79 = true;
    }

    /// <summary>
    /// Releases lock 79 and polls it again so its events can fire.
    /// </summary>
    private void Relay_Unlock_79()
    {
        logic_uExecutionLock_uExecutionLock_79.Unlock();
        logic_uExecutionLock_Run_79 = true;
    }

    /// <summary>
    /// Per-frame poll for lock 79. The flag takes Run()'s result.
    /// </summary>
    private void Relay_Run_79()
    {
        logic_uExecutionLock_Run_79 = logic_uExecutionLock_uExecutionLock_79.Run();
        if (logic_uExecutionLock_Run_79 == true)
        {
        }
    }

    /// <summary>
    /// Shows the portrait line with display time 4 and breathe time 1, then turns on polling.
    /// OnFinished is tested at once and on every poll, and either way leads to Finish_Debrief.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uPortraitAction2_localizationID_81 = local_ID_M13_KT1_HED_99_SCI_28185_System_String;
        logic_uPortraitAction2_uPortraitAction2_81.In(logic_uPortraitAction2_localizationID_81, logic_uPortraitAction2_displayTime_81, logic_uPortraitAction2_breatheTime_81);
        logic_uPortraitAction2_Drive_81 = true;
        bool test = logic_uPortraitAction2_uPortraitAction2_81.OnFinished;
        if ( test == true )
        {
            Relay_Finish_Debrief_78();
        }
    }

    /// <summary>
    /// Reassigns the localization ID, then polls the portrait. Finish_Debrief runs only on a true
    /// Drive() result together with OnFinished.
    /// </summary>
    private void Relay_Drive_81()
    {
        logic_uPortraitAction2_localizationID_81 = local_ID_M13_KT1_HED_99_SCI_28185_System_String;
        logic_uPortraitAction2_Drive_81 = logic_uPortraitAction2_uPortraitAction2_81.Drive();
        if (logic_uPortraitAction2_Drive_81 == true && logic_uPortraitAction2_uPortraitAction2_81.OnFinished == true)
        {
            Relay_Finish_Debrief_78();
        }
    }
}
