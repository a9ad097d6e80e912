/*
 * Runs one mission's scripted graph. It finds scene objects by name, wires them to reusable logic
 * nodes held in fields, and passes each node's output event on to the next node's input through
 * pairs of Instance_/Relay_ methods. An OnAny event from the game-session component primes named
 * remote events. Those events start three music parameters, arm the wreck-artifact marker chain,
 * and feed two query results into two transition modules. Each module then locks, plays a scene
 * object, shows a portrait and finishes its debrief. The local_ and logic_ fields hold every
 * node's current inputs and outputs between calls. Awake attaches the node handlers, Start does
 * the first scene lookup, and Update keeps advancing any node whose Drive or Run flag is still
 * set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using System.Linq;

/// <summary>
/// These attributes file the graph under the "Graphs" node path with the friendly name "Untitled".
/// System.Serializable marks the class for serialization, so its public QueryContainer fields can
/// be stored with it.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class M12_Core : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. The same GameObject is forwarded to every node at that time, and
    /// nothing else in this class reads it back.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has hooked everything up, and set back to false by OnDisable.
    /// While it is false, every "|| !m_RegisteredForEvents" test in this class holds. Scene
    /// lookups, _previous updates and subscriptions then run again whatever the cached values are.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    
    /// <summary>
    /// Public query set from outside this class. Both transition modules receive it as their
    /// Suspend_All input on every call.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer AllCommanderQuery;
    /// <summary>
    /// Run by Relay_In_28 when delay node 49 reports AfterDelay. Its entities are stored in
    /// local_30 and become the Entity input of transition module 23.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer KapisiCoreQuery;
    /// <summary>
    /// Scene object named "NISLET_RachelDies", looked up in SyncUnityHooks and used as the
    /// NIS_Prefab input of module 20. Each _previous twin keeps the last value seen so that a
    /// change of object can be detected.
    /// </summary>
    private GameObject local_10_UnityEngine_GameObject = default(GameObject);
    private GameObject local_10_UnityEngine_GameObject_previous;
    /// <summary>
    /// Scene object named "BlackPolygon". Each module-20 relay wraps it in a one-element array for
    /// the BlackPolygon input. local_14 looks up the same name separately for module 23.
    /// </summary>
    private GameObject local_11_UnityEngine_GameObject = default(GameObject);
    private GameObject local_11_UnityEngine_GameObject_previous;
    /// <summary>
    /// Localization IDs passed as FailureReason: local_12 goes to module 20 and local_13 goes to
    /// module 23.
    /// </summary>
    private System.String local_12_System_String = @"ID_M01_EPSILON_OBJ_16524";
    private System.String local_13_System_String = @"ID_M01_EPSILON_OBJ_16523";
    /// <summary>
    /// Looked up by the same name as local_11, so after a successful lookup both fields normally
    /// refer to one object. Only module 23 reads this one.
    /// </summary>
    private GameObject local_14_UnityEngine_GameObject = default(GameObject);
    private GameObject local_14_UnityEngine_GameObject_previous;
    /// <summary>
    /// Localization IDs shown by the portrait nodes: local_17 by node 16 during module 20's
    /// debrief, and local_18 by node 19 during module 23's.
    /// </summary>
    private System.String local_17_System_String = @"ID_M13_KT1_HED_99_INT_28184";
    private System.String local_18_System_String = @"ID_M13_KT1_HED_99_INT_28185";
    /// <summary>
    /// Entities returned by RachelCoreQuery in Relay_In_25. The field is null (the default for an
    /// interface type) until that query has run, and it is the Entity input of every module-20
    /// call.
    /// </summary>
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_27_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// Entities returned by KapisiCoreQuery in Relay_In_28. The field is null until that query
    /// runs, and it feeds every module-23 call.
    /// </summary>
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_30_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// Marker instance ID used by Relay_In_36 to spawn the artifact marker and by Relay_In_33 to
    /// despawn it. The two must match for the despawn to find the marker.
    /// </summary>
    private System.String local_32_System_String = @"Wreck01_MarkerID";
    /// <summary>
    /// Resource entities read from the wreck object in Relay_In_37. The marker spawned in
    /// Relay_In_36 receives them as its query input. The field stays null if Relay_In_37 has not
    /// run yet.
    /// </summary>
    private List<SELRENEX.Core.ComponentModel.Entity> local_31_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(List<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// Scene object named "Wreck01_Marker". Relay_Activate_38 and Relay_Deactivate_38 use it as the
    /// trigger volume.
    /// </summary>
    private GameObject local_34_UnityEngine_GameObject = default(GameObject);
    private GameObject local_34_UnityEngine_GameObject_previous;
    /// <summary>
    /// Scene object named "Wreck01". Its uSalvageWreckEvent3 component supplies the seven salvage
    /// events, and Relay_In_37 reads resource entities from it.
    /// </summary>
    private GameObject local_40_UnityEngine_GameObject = default(GameObject);
    private GameObject local_40_UnityEngine_GameObject_previous;
    /// <summary>
    /// Fabric event name for music node 3. local_52 and local_55 hold the same text for nodes 51
    /// and 54. Each node takes its name from its own field, so the three can be changed
    /// independently.
    /// </summary>
    private System.String local_4_System_String = @"music/campaign";
    /// <summary>
    /// Fabric event name that node 41 plays once lock 42 has been acquired.
    /// </summary>
    private System.String local_44_System_String = @"vo/coalition/opsfleet/art/opsartgengen/t1";
    /// <summary>
    /// Scene object named "NISLET_CarrierDies", used as the NIS_Prefab input of module 23.
    /// </summary>
    private GameObject local_9_UnityEngine_GameObject = default(GameObject);
    private GameObject local_9_UnityEngine_GameObject_previous;
    /// <summary>
    /// Name primed on remote event 48. When that event fires, delay node 49 starts, and so do the
    /// two query branches that follow it.
    /// </summary>
    private System.String local_47_System_String = @"IntroFinished";
    private System.String local_52_System_String = @"music/campaign";
    private System.String local_55_System_String = @"music/campaign";
    
    /// <summary>
    /// Public query passed as the God_Mode_Units input of both transition modules.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer MissionFailureGodUnitsQ;
    /// <summary>
    /// Public query run by Relay_In_25 when delay node 49 reports Immediate.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer RachelCoreQuery;
    /// <summary>
    /// Parameter names sent with the music event: Music_2 by node 3, Music_3 by node 51 and Music_4
    /// by node 54.
    /// </summary>
    private System.String local_Music_2_System_String = @"Music_2";
    private System.String local_Music_3_System_String = @"Music_3";
    private System.String local_Music_4_System_String = @"Music_4";
    /// <summary>
    /// Name primed on remote event 46. Its firing starts the wreck-marker chain in Relay_In_37.
    /// </summary>
    private System.String local_PrimeWreckArtifactMarker_System_String = @"PrimeWreckArtifactMarker";
    /// <summary>
    /// Names primed on remote events 5, 57 and 58 by the three Mulitpass3 outputs. Each fired event
    /// starts one music node.
    /// </summary>
    private System.String local_StartMusic2_System_String = @"StartMusic2";
    private System.String local_StartMusic3_System_String = @"StartMusic3";
    private System.String local_StartMusic4_System_String = @"StartMusic4";
    /// <summary>
    /// Music node 3 and its inputs. Relay_In_3 and Relay_Drive_3 overwrite name and parameterName
    /// from the locals before each call, and the other inputs keep these initial values. The action
    /// is cast from the number 6, as are the actions of nodes 51 and 54.
    /// </summary>
    private uFabricEventAction4 logic_uFabricEventAction4_uFabricEventAction4_3 = new uFabricEventAction4();
    private System.String logic_uFabricEventAction4_name_3 = string.Empty;
    private System.String logic_uFabricEventAction4_localizationID_3 = string.Empty;
    private Fabric.EventAction logic_uFabricEventAction4_action_3 = (Fabric.EventAction)(6);
    private float logic_uFabricEventAction4_postDelay_3 = (float)0;
    private float logic_uFabricEventAction4_value_3 = (float)0;
    private System.String logic_uFabricEventAction4_parameterName_3 = string.Empty;
    private GameObject logic_uFabricEventAction4_gameObject_3 = default(GameObject);
    private Fabric.DSPType logic_uFabricEventAction4_dspType_3 = (Fabric.DSPType)(0);
    /// <summary>
    /// True while node 3 still needs driving each frame. Relay_In_3 sets it, and Relay_Drive_3
    /// replaces it with the result of Drive on every frame until that result is false.
    /// </summary>
    private bool logic_uFabricEventAction4_Drive_3 = false;
    /// <summary>
    /// Remote event node primed with "StartMusic2". When it fires, Relay_RemoteEvent_5 starts music
    /// node 3.
    /// </summary>
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_5 = new RemoteEventNested();
    private System.String logic_RemoteEventNested_Name_5 = string.Empty;
    /// <summary>
    /// Node with three outputs. Relay_Out_1_6, Relay_Out_2_6 and Relay_Out_3_6 each prime one of
    /// the three music remote events.
    /// </summary>
    private Mulitpass3 logic_Mulitpass3_Mulitpass3_6 = new Mulitpass3();
    /// <summary>
    /// Portrait node for module 20's debrief. In receives the ID from local_17 with displayTime 4
    /// and breatheTime 1. The drive flag keeps Update calling Relay_Drive_16 until Drive returns
    /// false.
    /// </summary>
    private uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_16 = new uPortraitAction2();
    private System.String logic_uPortraitAction2_localizationID_16 = string.Empty;
    private float logic_uPortraitAction2_displayTime_16 = (float)4;
    private float logic_uPortraitAction2_breatheTime_16 = (float)1;
    private bool logic_uPortraitAction2_Out_16 = (bool)true;
    private bool logic_uPortraitAction2_OnFinished_16 = (bool)true;
    private bool logic_uPortraitAction2_Drive_16 = false;
    /// <summary>
    /// Portrait node for module 23's debrief, set up the same way as node 16 but with the ID from
    /// local_18.
    /// </summary>
    private uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_19 = new uPortraitAction2();
    private System.String logic_uPortraitAction2_localizationID_19 = string.Empty;
    private float logic_uPortraitAction2_displayTime_19 = (float)4;
    private float logic_uPortraitAction2_breatheTime_19 = (float)1;
    private bool logic_uPortraitAction2_Out_19 = (bool)true;
    private bool logic_uPortraitAction2_OnFinished_19 = (bool)true;
    private bool logic_uPortraitAction2_Drive_19 = false;
    /// <summary>
    /// Inputs of transition module 20. Every Relay_*_20 method rebuilds all six from the locals and
    /// public queries before calling the module, so the module always gets current values.
    /// </summary>
    private GameObject logic_TransitionModule4v4_NIS_Prefab_20 = default(GameObject);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_God_Mode_Units_20 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_Suspend_All_20 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// Starts as an empty array. Each module-20 relay replaces it with a new one-element array.
    /// </summary>
    private GameObject[] logic_TransitionModule4v4_BlackPolygon_20 = {};
    private string logic_TransitionModule4v4_FailureReason_20 = string.Empty;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_Entity_20 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private TransitionModule4v4 logic_TransitionModule4v4_TransitionModule4v4_20 = new TransitionModule4v4();
    /// <summary>
    /// Lock node 21, which guards module 20's NIS start. The Run flag keeps Update calling
    /// Relay_Run_21 after TryLocking or Unlock until Run returns false.
    /// </summary>
    private uExecutionLock logic_uExecutionLock_uExecutionLock_21 = new uExecutionLock();
    private bool logic_uExecutionLock_Run_21 = false;
    /// <summary>
    /// Inputs and instance of transition module 23. They are rebuilt the same way as module 20's,
    /// from local_9, local_14, local_13 and local_30.
    /// </summary>
    private GameObject logic_TransitionModule4v4_NIS_Prefab_23 = default(GameObject);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_God_Mode_Units_23 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_Suspend_All_23 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private GameObject[] logic_TransitionModule4v4_BlackPolygon_23 = {};
    private string logic_TransitionModule4v4_FailureReason_23 = string.Empty;
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_Entity_23 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private TransitionModule4v4 logic_TransitionModule4v4_TransitionModule4v4_23 = new TransitionModule4v4();
    /// <summary>
    /// Lock node 24, which guards module 23's NIS start through Relay_Locked_24.
    /// </summary>
    private uExecutionLock logic_uExecutionLock_uExecutionLock_24 = new uExecutionLock();
    private bool logic_uExecutionLock_Run_24 = false;
    /// <summary>
    /// Query node that runs RachelCoreQuery. Relay_In_25 checks its Out property to decide whether
    /// module 20 gets UnitSpawned.
    /// </summary>
    private uQueryAction logic_uQueryAction_uQueryAction_25 = new uQueryAction();
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_25 = default(SELRENEX.Game.Data.Queries.QueryContainer);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_25 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private bool logic_uQueryAction_Out_25 = (bool)true;
    /// <summary>
    /// Query node that runs KapisiCoreQuery for module 23.
    /// </summary>
    private uQueryAction logic_uQueryAction_uQueryAction_28 = new uQueryAction();
    private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_28 = default(SELRENEX.Game.Data.Queries.QueryContainer);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_28 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private bool logic_uQueryAction_Out_28 = (bool)true;
    /// <summary>
    /// Node that removes the marker named by local_32. If its Out is set afterwards, gate 35 is
    /// closed.
    /// </summary>
    private uDespawnMapMarkerAction logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_33 = new uDespawnMapMarkerAction();
    private System.String logic_uDespawnMapMarkerAction_instanceID_33 = string.Empty;
    private bool logic_uDespawnMapMarkerAction_Out_33 = (bool)true;
    /// <summary>
    /// Gate node that stands between WreckFinished and the marker despawn. Every call passes
    /// StartOpen false and AutoCloseCount 0, and IsOpen receives the gate state returned by each
    /// call.
    /// </summary>
    private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_35 = new uScriptCon_Gate();
    private bool logic_uScriptCon_Gate_StartOpen_35 = (bool)false;
    private int logic_uScriptCon_Gate_AutoCloseCount_35 = (int)0;
    private bool logic_uScriptCon_Gate_IsOpen_35 = (bool)false;
    /// <summary>
    /// Marker spawn node. It uses marker type "ObjectiveMarker-Artifact", the zero Vector3 and
    /// Quaternion given here, an empty label, a visibility cast from 3 and no screen-edge arrow.
    /// Only the instance ID and query are refreshed before each call.
    /// </summary>
    private uSpawnMapMarkerAction3 logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_36 = new uSpawnMapMarkerAction3();
    private System.String logic_uSpawnMapMarkerAction3_instanceID_36 = string.Empty;
    private System.String logic_uSpawnMapMarkerAction3_mapMarkerType_36 = @"ObjectiveMarker-Artifact";
    private Vector3 logic_uSpawnMapMarkerAction3_vectorPosition_36 = new Vector3( (float)0, (float)0, (float)0);
    private Quaternion logic_uSpawnMapMarkerAction3_spawnRotation_36 = new Quaternion( (float)0, (float)0, (float)0, (float)0);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnMapMarkerAction3_query_36 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private GameObject logic_uSpawnMapMarkerAction3_obj_36 = default(GameObject);
    private System.String logic_uSpawnMapMarkerAction3_label_36 = string.Empty;
    private SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers logic_uSpawnMapMarkerAction3_visibility_36 = (SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers)(3);
    private bool logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_36 = (bool)false;
    /// <summary>
    /// Node that reads resource entities from the wreck object. Its list output is copied to
    /// local_31.
    /// </summary>
    private uGetResourceEntityAction logic_uGetResourceEntityAction_uGetResourceEntityAction_37 = new uGetResourceEntityAction();
    private GameObject logic_uGetResourceEntityAction_obj_37 = default(GameObject);
    private List<SELRENEX.Core.ComponentModel.Entity> logic_uGetResourceEntityAction_en_37 = default(List<SELRENEX.Core.ComponentModel.Entity>);
    private bool logic_uGetResourceEntityAction_Out_37 = (bool)true;
    /// <summary>
    /// Trigger volume node armed on local_34 with timesToTriggerEnter 1 and timesToTriggerExit 0.
    /// Its enter event spawns the marker.
    /// </summary>
    private uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_38 = new uTriggerVolumeAction();
    private int logic_uTriggerVolumeAction_timesToTriggerEnter_38 = (int)1;
    private int logic_uTriggerVolumeAction_timesToTriggerExit_38 = (int)0;
    private GameObject logic_uTriggerVolumeAction_triggerVolume_38 = default(GameObject);
    private List<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerVolumeAction_entities_38 = default(List<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// Both fields take uScript_MasterComponent.LatestMaster. When both are set in the same
    /// SyncEventListeners call they refer to one object and one uGameSessionChangedEvent component,
    /// so a single OnAny raises both Relay_OnAny_1 and Relay_OnAny_22.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_1 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_22 = default(GameObject);
    /// <summary>
    /// The last arguments of a salvage-wreck event. Each of the seven Instance_*_39 handlers
    /// overwrites all five fields before relaying, so they always describe the most recent event.
    /// </summary>
    private uSalvageWreckArgs event_UnityEngine_GameObject_Args_39 = default(uSalvageWreckArgs);
    private int event_UnityEngine_GameObject_Commander_39 = default(int);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_CoordinatorEntity_39 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_WreckEntity_39 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    private IEnumerable<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_SpawnedArtifactEntity_39 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// Node 41 plays local_44 with an action cast from 0 and a postDelay of 2. When its
    /// OnPostDelayComplete fires, lock 42 is released.
    /// </summary>
    private uFabricEventAction4 logic_uFabricEventAction4_uFabricEventAction4_41 = new uFabricEventAction4();
    private System.String logic_uFabricEventAction4_name_41 = string.Empty;
    private System.String logic_uFabricEventAction4_localizationID_41 = string.Empty;
    private Fabric.EventAction logic_uFabricEventAction4_action_41 = (Fabric.EventAction)(0);
    private float logic_uFabricEventAction4_postDelay_41 = (float)2;
    private float logic_uFabricEventAction4_value_41 = (float)0;
    private System.String logic_uFabricEventAction4_parameterName_41 = string.Empty;
    private GameObject logic_uFabricEventAction4_gameObject_41 = default(GameObject);
    private Fabric.DSPType logic_uFabricEventAction4_dspType_41 = (Fabric.DSPType)(0);
    private bool logic_uFabricEventAction4_Drive_41 = false;
    /// <summary>
    /// Lock node 42. It serialises the node-41 playback that starts after the marker has spawned.
    /// </summary>
    private uExecutionLock logic_uExecutionLock_uExecutionLock_42 = new uExecutionLock();
    private bool logic_uExecutionLock_Run_42 = false;
    /// <summary>
    /// Delay node 49 runs with Duration 0 and with SingleFrame set to true below. Its DrivenDelay
    /// flag keeps Update calling Relay_DrivenDelay_49.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_49 = (float)0;
    private bool logic_uScriptAct_Delay_DrivenDelay_49 = false;
    /// <summary>
    /// Fixed inputs of music node 51. Its name and parameterName are refreshed from local_52 and
    /// local_Music_3 on each call.
    /// </summary>
    private float logic_uFabricEventAction4_postDelay_51 = (float)0;
    private float logic_uFabricEventAction4_value_51 = (float)0;
    private GameObject logic_uFabricEventAction4_gameObject_51 = default(GameObject);
    private Fabric.DSPType logic_uFabricEventAction4_dspType_51 = (Fabric.DSPType)(0);
    private bool logic_uFabricEventAction4_Drive_51 = false;
    /// <summary>
    /// Fixed inputs of music node 54. Its name and parameterName come from local_55 and
    /// local_Music_4.
    /// </summary>
    private float logic_uFabricEventAction4_postDelay_54 = (float)0;
    private float logic_uFabricEventAction4_value_54 = (float)0;
    private GameObject logic_uFabricEventAction4_gameObject_54 = default(GameObject);
    private Fabric.DSPType logic_uFabricEventAction4_dspType_54 = (Fabric.DSPType)(0);
    private bool logic_uFabricEventAction4_Drive_54 = false;
    /// <summary>
    /// Remote event node 46, which is primed with "PrimeWreckArtifactMarker", and node 48, which is
    /// primed with local_47.
    /// </summary>
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_46 = new RemoteEventNested();
    private System.String logic_RemoteEventNested_Name_46 = string.Empty;
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_48 = new RemoteEventNested();
    private System.String logic_RemoteEventNested_Name_48 = string.Empty;
    /// <summary>
    /// Instance of delay node 49. Relay_In_49, Relay_Stop_49 and Relay_DrivenDelay_49 read its
    /// Immediate and AfterDelay properties directly.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_49 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_SingleFrame_49 = (bool)true;
    private bool logic_uScriptAct_Delay_Immediate_49 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_49 = (bool)true;
    private bool logic_uScriptAct_Delay_Stopped_49 = (bool)true;
    /// <summary>
    /// Music node 51. Remote event 57 starts it, and it uses the same action value 6 as node 3.
    /// </summary>
    private uFabricEventAction4 logic_uFabricEventAction4_uFabricEventAction4_51 = new uFabricEventAction4();
    private System.String logic_uFabricEventAction4_name_51 = string.Empty;
    private System.String logic_uFabricEventAction4_localizationID_51 = string.Empty;
    private Fabric.EventAction logic_uFabricEventAction4_action_51 = (Fabric.EventAction)(6);
    private System.String logic_uFabricEventAction4_parameterName_51 = string.Empty;
    /// <summary>
    /// Music node 54. Remote event 58 starts it.
    /// </summary>
    private uFabricEventAction4 logic_uFabricEventAction4_uFabricEventAction4_54 = new uFabricEventAction4();
    private System.String logic_uFabricEventAction4_name_54 = string.Empty;
    private System.String logic_uFabricEventAction4_localizationID_54 = string.Empty;
    private Fabric.EventAction logic_uFabricEventAction4_action_54 = (Fabric.EventAction)(6);
    private System.String logic_uFabricEventAction4_parameterName_54 = string.Empty;
    /// <summary>
    /// Remote event nodes primed with "StartMusic3" (57) and "StartMusic4" (58) by Mulitpass3
    /// outputs 2 and 3.
    /// </summary>
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_57 = new RemoteEventNested();
    private System.String logic_RemoteEventNested_Name_57 = string.Empty;
    private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_58 = new RemoteEventNested();
    private System.String logic_RemoteEventNested_Name_58 = string.Empty;
    
    /// <summary>
    /// Nothing to set up here. All nodes and inputs come from field initializers, and the real
    /// wiring happens in SetParent and Awake.
    /// </summary>
    public M12_Core()
    {
    }
    
    /// <summary>
    /// First full hookup, called from Start while m_RegisteredForEvents is still false. It looks up
    /// each scene object by name and moves the wreck's salvage-event handlers onto the object it
    /// found.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // The lookup runs when the cached reference is null or before registration. A destroyed
        // Unity object also compares equal to null. GameObject.Find returns null when no active
        // object has that name, so later code may get null here.
        if (null == local_9_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_9_UnityEngine_GameObject = GameObject.Find(@"NISLET_CarrierDies");
        }
        // Objects without event subscriptions only need the _previous reference brought up to
        // date.
        if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }
        if (null == local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_10_UnityEngine_GameObject = GameObject.Find(@"NISLET_RachelDies");
        }
        if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        if (null == local_11_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_11_UnityEngine_GameObject = GameObject.Find(@"BlackPolygon");
        }
        if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        // Same name as local_11 but a separate lookup, so the two fields are refreshed
        // independently.
        if (null == local_14_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_14_UnityEngine_GameObject = GameObject.Find(@"BlackPolygon");
        }
        if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
        }
        if (null == local_34_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_34_UnityEngine_GameObject = GameObject.Find(@"Wreck01_Marker");
        }
        if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
        }
        if (null == local_40_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_40_UnityEngine_GameObject = GameObject.Find(@"Wreck01");
        }
        // The wreck has subscriptions, so a change of object, or a rerun before registration,
        // moves the handlers. Each one is removed from the previous object's component before
        // being added to the current one. A rerun on the same object therefore does not add a
        // second copy of a handler that was attached once.
        if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_40_UnityEngine_GameObject_previous)
            {
                uSalvageWreckEvent3 temp_component = local_40_UnityEngine_GameObject_previous.GetComponent<uSalvageWreckEvent3>();
                if (null != temp_component)
                {
                    temp_component.WreckBegun -= Instance_WreckBegun_39;
                    temp_component.SectionBegun -= Instance_SectionBegun_39;
                    temp_component.SectionComplete -= Instance_SectionComplete_39;
                    temp_component.Progress -= Instance_Progress_39;
                    temp_component.SalvageEnd -= Instance_SalvageEnd_39;
                    temp_component.SectionExplosion -= Instance_SectionExplosion_39;
                    temp_component.WreckFinished -= Instance_WreckFinished_39;
                }
            }
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
            // If the "Wreck01" lookup failed, _previous becomes null and no handlers are attached
            // until a later rerun finds the object.
            if (null != local_40_UnityEngine_GameObject)
            {
                uSalvageWreckEvent3 temp_component = local_40_UnityEngine_GameObject.GetComponent<uSalvageWreckEvent3>();
                if (null == temp_component)
                {
                    // Adds the component when the wreck lacks one, so the seven subscriptions
                    // always have a target.
                    temp_component = local_40_UnityEngine_GameObject.AddComponent<uSalvageWreckEvent3>();
                }
                if (null != temp_component)
                {
                    temp_component.WreckBegun += Instance_WreckBegun_39;
                    temp_component.SectionBegun += Instance_SectionBegun_39;
                    temp_component.SectionComplete += Instance_SectionComplete_39;
                    temp_component.Progress += Instance_Progress_39;
                    temp_component.SalvageEnd += Instance_SalvageEnd_39;
                    temp_component.SectionExplosion += Instance_SectionExplosion_39;
                    temp_component.WreckFinished += Instance_WreckFinished_39;
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. It does the same _previous and wreck-handler work as SyncUnityHooks
    /// but calls no GameObject.Find, so it only rehooks references that are already cached. If it
    /// runs before any lookup, the cached fields are null and nothing is attached to the wreck.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }
        if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
        }
        if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
        }
        // While unregistered this branch always runs. It takes the handlers off the cached wreck's
        // component and puts them back, restoring the subscriptions that UnregisterEventListeners
        // removed in OnDisable.
        if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_40_UnityEngine_GameObject_previous)
            {
                uSalvageWreckEvent3 temp_component = local_40_UnityEngine_GameObject_previous.GetComponent<uSalvageWreckEvent3>();
                if (null != temp_component)
                {
                    temp_component.WreckBegun -= Instance_WreckBegun_39;
                    temp_component.SectionBegun -= Instance_SectionBegun_39;
                    temp_component.SectionComplete -= Instance_SectionComplete_39;
                    temp_component.Progress -= Instance_Progress_39;
                    temp_component.SalvageEnd -= Instance_SalvageEnd_39;
                    temp_component.SectionExplosion -= Instance_SectionExplosion_39;
                    temp_component.WreckFinished -= Instance_WreckFinished_39;
                }
            }
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
            if (null != local_40_UnityEngine_GameObject)
            {
                uSalvageWreckEvent3 temp_component = local_40_UnityEngine_GameObject.GetComponent<uSalvageWreckEvent3>();
                if (null == temp_component)
                {
                    temp_component = local_40_UnityEngine_GameObject.AddComponent<uSalvageWreckEvent3>();
                }
                if (null != temp_component)
                {
                    temp_component.WreckBegun += Instance_WreckBegun_39;
                    temp_component.SectionBegun += Instance_SectionBegun_39;
                    temp_component.SectionComplete += Instance_SectionComplete_39;
                    temp_component.Progress += Instance_Progress_39;
                    temp_component.SalvageEnd += Instance_SalvageEnd_39;
                    temp_component.SectionExplosion += Instance_SectionExplosion_39;
                    temp_component.WreckFinished += Instance_WreckFinished_39;
                }
            }
        }
    }
    
    /// <summary>
    /// Attaches the session-change handlers to the master object's uGameSessionChangedEvent
    /// component. Update calls it every frame, so a missing master is retried until one exists.
    /// Each handler set is only attached again when its field is null or the class is unregistered.
    /// </summary>
    private void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_1 || !m_RegisteredForEvents)
        {
            // LatestMaster may be null here. The field then stays null, and the next Update
            // retries.
            event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_1)
            {
                uGameSessionChangedEvent temp_component_0 = event_UnityEngine_GameObject_Instance_1.GetComponent<uGameSessionChangedEvent>();
                if (null == temp_component_0)
                {
                    // Adds the session component when the master lacks one, so the handlers always
                    // have a component to attach to.
                    temp_component_0 = event_UnityEngine_GameObject_Instance_1.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != temp_component_0)
                {
                    temp_component_0.OnAny += Instance_OnAny_1;
                    temp_component_0.OnGameStart += Instance_OnGameStart_1;
                    temp_component_0.OnTransition += Instance_OnTransition_1;
                    temp_component_0.OnSaveLoaded += Instance_OnSaveLoaded_1;
                }
            }
        }
        // Second handler set, attached to the same kind of component. Its OnAny leads to
        // Relay_OnAny_22 instead of Relay_OnAny_1.
        if (null == event_UnityEngine_GameObject_Instance_22 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_22 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_22)
            {
                uGameSessionChangedEvent temp_component_1 = event_UnityEngine_GameObject_Instance_22.GetComponent<uGameSessionChangedEvent>();
                if (null == temp_component_1)
                {
                    temp_component_1 = event_UnityEngine_GameObject_Instance_22.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != temp_component_1)
                {
                    temp_component_1.OnAny += Instance_OnAny_22;
                    temp_component_1.OnGameStart += Instance_OnGameStart_22;
                    temp_component_1.OnTransition += Instance_OnTransition_22;
                    temp_component_1.OnSaveLoaded += Instance_OnSaveLoaded_22;
                }
            }
        }
    }
    
    /// <summary>
    /// Detaches the wreck and session handlers from the objects currently cached. The fields keep
    /// their references, so RegisterForUnityHooks can reattach the wreck handlers to the same
    /// objects later.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != local_40_UnityEngine_GameObject)
        {
            uSalvageWreckEvent3 temp_component = local_40_UnityEngine_GameObject.GetComponent<uSalvageWreckEvent3>();
            if (null != temp_component)
            {
                temp_component.WreckBegun -= Instance_WreckBegun_39;
                temp_component.SectionBegun -= Instance_SectionBegun_39;
                temp_component.SectionComplete -= Instance_SectionComplete_39;
                temp_component.Progress -= Instance_Progress_39;
                temp_component.SalvageEnd -= Instance_SalvageEnd_39;
                temp_component.SectionExplosion -= Instance_SectionExplosion_39;
                temp_component.WreckFinished -= Instance_WreckFinished_39;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_1)
        {
            uGameSessionChangedEvent temp_component = event_UnityEngine_GameObject_Instance_1.GetComponent<uGameSessionChangedEvent>();
            if (null != temp_component)
            {
                temp_component.OnAny -= Instance_OnAny_1;
                temp_component.OnGameStart -= Instance_OnGameStart_1;
                temp_component.OnTransition -= Instance_OnTransition_1;
                temp_component.OnSaveLoaded -= Instance_OnSaveLoaded_1;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_22)
        {
            uGameSessionChangedEvent temp_component = event_UnityEngine_GameObject_Instance_22.GetComponent<uGameSessionChangedEvent>();
            if (null != temp_component)
            {
                temp_component.OnAny -= Instance_OnAny_22;
                temp_component.OnGameStart -= Instance_OnGameStart_22;
                temp_component.OnTransition -= Instance_OnTransition_22;
                temp_component.OnSaveLoaded -= Instance_OnSaveLoaded_22;
            }
        }
    }

    /// <summary>
    /// Stores the parent and forwards it to all 25 node fields, including nodes that take no
    /// lifecycle calls.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        this.parentGameObject = g;
        logic_uFabricEventAction4_uFabricEventAction4_3.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_5.SetParent(g);
        logic_Mulitpass3_Mulitpass3_6.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_16.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_19.SetParent(g);
        logic_TransitionModule4v4_TransitionModule4v4_20.SetParent(g);
        logic_uExecutionLock_uExecutionLock_21.SetParent(g);
        logic_TransitionModule4v4_TransitionModule4v4_23.SetParent(g);
        logic_uExecutionLock_uExecutionLock_24.SetParent(g);
        logic_uQueryAction_uQueryAction_25.SetParent(g);
        logic_uQueryAction_uQueryAction_28.SetParent(g);
        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_33.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_35.SetParent(g);
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_36.SetParent(g);
        logic_uGetResourceEntityAction_uGetResourceEntityAction_37.SetParent(g);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_38.SetParent(g);
        logic_uFabricEventAction4_uFabricEventAction4_41.SetParent(g);
        logic_uExecutionLock_uExecutionLock_42.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_46.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_48.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_49.SetParent(g);
        logic_uFabricEventAction4_uFabricEventAction4_51.SetParent(g);
        logic_uFabricEventAction4_uFabricEventAction4_54.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_57.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_58.SetParent(g);
    }

    /// <summary>
    /// Only the RemoteEventNested, Mulitpass3 and TransitionModule4v4 nodes receive lifecycle
    /// calls. After those, every node event is tied to its adapter method. These handlers stay
    /// attached through OnDisable and are removed only in OnDestroy.
    /// </summary>
    public void Awake()
    {
        logic_RemoteEventNested_RemoteEventNested_5.Awake();
        logic_Mulitpass3_Mulitpass3_6.Awake();
        logic_TransitionModule4v4_TransitionModule4v4_20.Awake();
        logic_TransitionModule4v4_TransitionModule4v4_23.Awake();
        logic_RemoteEventNested_RemoteEventNested_46.Awake();
        logic_RemoteEventNested_RemoteEventNested_48.Awake();
        logic_RemoteEventNested_RemoteEventNested_57.Awake();
        logic_RemoteEventNested_RemoteEventNested_58.Awake();
        logic_uFabricEventAction4_uFabricEventAction4_3.Out += uFabricEventAction4_Out_3;
        logic_uFabricEventAction4_uFabricEventAction4_3.OnSequenceAdvanced += uFabricEventAction4_OnSequenceAdvanced_3;
        logic_uFabricEventAction4_uFabricEventAction4_3.OnClipEnded += uFabricEventAction4_OnClipEnded_3;
        logic_uFabricEventAction4_uFabricEventAction4_3.OnPostDelayComplete += uFabricEventAction4_OnPostDelayComplete_3;
        logic_RemoteEventNested_RemoteEventNested_5.RemoteEvent += RemoteEventNested_RemoteEvent_5;
        logic_Mulitpass3_Mulitpass3_6.Out_1 += Mulitpass3_Out_1_6;
        logic_Mulitpass3_Mulitpass3_6.Out_2 += Mulitpass3_Out_2_6;
        logic_Mulitpass3_Mulitpass3_6.Out_3 += Mulitpass3_Out_3_6;
        logic_TransitionModule4v4_TransitionModule4v4_20.ExecutionLock += TransitionModule4v4_ExecutionLock_20;
        logic_TransitionModule4v4_TransitionModule4v4_20.NIS_complete += TransitionModule4v4_NIS_complete_20;
        logic_TransitionModule4v4_TransitionModule4v4_20.Start_Debrief += TransitionModule4v4_Start_Debrief_20;
        logic_TransitionModule4v4_TransitionModule4v4_20.Sequence_Complete += TransitionModule4v4_Sequence_Complete_20;
        logic_uExecutionLock_uExecutionLock_21.Out += uExecutionLock_Out_21;
        logic_uExecutionLock_uExecutionLock_21.Locked += uExecutionLock_Locked_21;
        logic_uExecutionLock_uExecutionLock_21.Unlocked += uExecutionLock_Unlocked_21;
        logic_TransitionModule4v4_TransitionModule4v4_23.ExecutionLock += TransitionModule4v4_ExecutionLock_23;
        logic_TransitionModule4v4_TransitionModule4v4_23.NIS_complete += TransitionModule4v4_NIS_complete_23;
        logic_TransitionModule4v4_TransitionModule4v4_23.Start_Debrief += TransitionModule4v4_Start_Debrief_23;
        logic_TransitionModule4v4_TransitionModule4v4_23.Sequence_Complete += TransitionModule4v4_Sequence_Complete_23;
        logic_uExecutionLock_uExecutionLock_24.Out += uExecutionLock_Out_24;
        logic_uExecutionLock_uExecutionLock_24.Locked += uExecutionLock_Locked_24;
        logic_uExecutionLock_uExecutionLock_24.Unlocked += uExecutionLock_Unlocked_24;
        logic_uScriptCon_Gate_uScriptCon_Gate_35.Out += uScriptCon_Gate_Out_35;
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_36.Out += uSpawnMapMarkerAction3_Out_36;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_38.OnTriggerEnter += uTriggerVolumeAction_OnTriggerEnter_38;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_38.OnTriggerExit += uTriggerVolumeAction_OnTriggerExit_38;
        logic_uFabricEventAction4_uFabricEventAction4_41.Out += uFabricEventAction4_Out_41;
        logic_uFabricEventAction4_uFabricEventAction4_41.OnSequenceAdvanced += uFabricEventAction4_OnSequenceAdvanced_41;
        logic_uFabricEventAction4_uFabricEventAction4_41.OnClipEnded += uFabricEventAction4_OnClipEnded_41;
        logic_uFabricEventAction4_uFabricEventAction4_41.OnPostDelayComplete += uFabricEventAction4_OnPostDelayComplete_41;
        logic_uExecutionLock_uExecutionLock_42.Out += uExecutionLock_Out_42;
        logic_uExecutionLock_uExecutionLock_42.Locked += uExecutionLock_Locked_42;
        logic_uExecutionLock_uExecutionLock_42.Unlocked += uExecutionLock_Unlocked_42;
        logic_RemoteEventNested_RemoteEventNested_46.RemoteEvent += RemoteEventNested_RemoteEvent_46;
        logic_RemoteEventNested_RemoteEventNested_48.RemoteEvent += RemoteEventNested_RemoteEvent_48;
        logic_uFabricEventAction4_uFabricEventAction4_51.Out += uFabricEventAction4_Out_51;
        logic_uFabricEventAction4_uFabricEventAction4_51.OnSequenceAdvanced += uFabricEventAction4_OnSequenceAdvanced_51;
        logic_uFabricEventAction4_uFabricEventAction4_51.OnClipEnded += uFabricEventAction4_OnClipEnded_51;
        logic_uFabricEventAction4_uFabricEventAction4_51.OnPostDelayComplete += uFabricEventAction4_OnPostDelayComplete_51;
        logic_uFabricEventAction4_uFabricEventAction4_54.Out += uFabricEventAction4_Out_54;
        logic_uFabricEventAction4_uFabricEventAction4_54.OnSequenceAdvanced += uFabricEventAction4_OnSequenceAdvanced_54;
        logic_uFabricEventAction4_uFabricEventAction4_54.OnClipEnded += uFabricEventAction4_OnClipEnded_54;
        logic_uFabricEventAction4_uFabricEventAction4_54.OnPostDelayComplete += uFabricEventAction4_OnPostDelayComplete_54;
        logic_RemoteEventNested_RemoteEventNested_57.RemoteEvent += RemoteEventNested_RemoteEvent_57;
        logic_RemoteEventNested_RemoteEventNested_58.RemoteEvent += RemoteEventNested_RemoteEvent_58;
    }

    /// <summary>
    /// SyncUnityHooks runs while the flag is still false, which forces every lookup and
    /// subscription. Setting the flag afterwards means later syncs only act on objects that have
    /// changed.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_RemoteEventNested_RemoteEventNested_5.Start();
        logic_Mulitpass3_Mulitpass3_6.Start();
        logic_TransitionModule4v4_TransitionModule4v4_20.Start();
        logic_TransitionModule4v4_TransitionModule4v4_23.Start();
        logic_RemoteEventNested_RemoteEventNested_46.Start();
        logic_RemoteEventNested_RemoteEventNested_48.Start();
        logic_RemoteEventNested_RemoteEventNested_57.Start();
        logic_RemoteEventNested_RemoteEventNested_58.Start();
    }

    /// <summary>
    /// Rehooks from cached references without searching the scene, then marks the class as
    /// registered again before passing OnEnable to the nodes.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_RemoteEventNested_RemoteEventNested_5.OnEnable();
        logic_Mulitpass3_Mulitpass3_6.OnEnable();
        logic_TransitionModule4v4_TransitionModule4v4_20.OnEnable();
        logic_TransitionModule4v4_TransitionModule4v4_23.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_46.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_48.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_57.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_58.OnEnable();
    }
    
    /// <summary>
    /// The nodes are disabled first, then the scene handlers are removed and the flag is cleared.
    /// The next OnEnable or Start therefore reattaches everything.
    /// </summary>
    public void OnDisable()
    {
        logic_RemoteEventNested_RemoteEventNested_5.OnDisable();
        logic_Mulitpass3_Mulitpass3_6.OnDisable();
        logic_TransitionModule4v4_TransitionModule4v4_20.OnDisable();
        logic_TransitionModule4v4_TransitionModule4v4_23.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_46.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_48.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_57.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_58.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Runs once per frame. It retries the session subscription, updates the lifecycle nodes, then
    /// advances every node that is still mid-operation.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_RemoteEventNested_RemoteEventNested_5.Update();
        logic_Mulitpass3_Mulitpass3_6.Update();
        logic_TransitionModule4v4_TransitionModule4v4_20.Update();
        logic_TransitionModule4v4_TransitionModule4v4_23.Update();
        logic_RemoteEventNested_RemoteEventNested_46.Update();
        logic_RemoteEventNested_RemoteEventNested_48.Update();
        logic_RemoteEventNested_RemoteEventNested_57.Update();
        logic_RemoteEventNested_RemoteEventNested_58.Update();

        // Each flag below is set when its node starts. It stays true until the node's Drive, Run
        // or DrivenDelay call returns false, so a started node is advanced once per frame until it
        // reports that it is done.
        if ( logic_uFabricEventAction4_Drive_3 == true )
        {
            Relay_Drive_3();
        }
        if ( logic_uPortraitAction2_Drive_16 == true )
        {
            Relay_Drive_16();
        }
        if ( logic_uPortraitAction2_Drive_19 == true )
        {
            Relay_Drive_19();
        }
        if ( logic_uExecutionLock_Run_21 == true )
        {
            Relay_Run_21();
        }
        if ( logic_uExecutionLock_Run_24 == true )
        {
            Relay_Run_24();
        }
        if ( logic_uFabricEventAction4_Drive_41 == true )
        {
            Relay_Drive_41();
        }
        if ( logic_uExecutionLock_Run_42 == true )
        {
            Relay_Run_42();
        }
        // The delay node's outputs can also fire from here, through Relay_DrivenDelay_49, on a
        // later frame than the one in which it started.
        if ( logic_uScriptAct_Delay_DrivenDelay_49 == true )
        {
            Relay_DrivenDelay_49();
        }
        if ( logic_uFabricEventAction4_Drive_51 == true )
        {
            Relay_Drive_51();
        }
        if ( logic_uFabricEventAction4_Drive_54 == true )
        {
            Relay_Drive_54();
        }
    }

    /// <summary>
    /// Mirrors Awake: passes OnDestroy to the lifecycle nodes and detaches every node handler.
    /// Scene and session handlers are removed by OnDisable instead.
    /// </summary>
    public void OnDestroy()
    {
        logic_RemoteEventNested_RemoteEventNested_5.OnDestroy();
        logic_Mulitpass3_Mulitpass3_6.OnDestroy();
        logic_TransitionModule4v4_TransitionModule4v4_20.OnDestroy();
        logic_TransitionModule4v4_TransitionModule4v4_23.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_46.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_48.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_57.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_58.OnDestroy();
        logic_uFabricEventAction4_uFabricEventAction4_3.Out -= uFabricEventAction4_Out_3;
        logic_uFabricEventAction4_uFabricEventAction4_3.OnSequenceAdvanced -= uFabricEventAction4_OnSequenceAdvanced_3;
        logic_uFabricEventAction4_uFabricEventAction4_3.OnClipEnded -= uFabricEventAction4_OnClipEnded_3;
        logic_uFabricEventAction4_uFabricEventAction4_3.OnPostDelayComplete -= uFabricEventAction4_OnPostDelayComplete_3;
        logic_RemoteEventNested_RemoteEventNested_5.RemoteEvent -= RemoteEventNested_RemoteEvent_5;
        logic_Mulitpass3_Mulitpass3_6.Out_1 -= Mulitpass3_Out_1_6;
        logic_Mulitpass3_Mulitpass3_6.Out_2 -= Mulitpass3_Out_2_6;
        logic_Mulitpass3_Mulitpass3_6.Out_3 -= Mulitpass3_Out_3_6;
        logic_TransitionModule4v4_TransitionModule4v4_20.ExecutionLock -= TransitionModule4v4_ExecutionLock_20;
        logic_TransitionModule4v4_TransitionModule4v4_20.NIS_complete -= TransitionModule4v4_NIS_complete_20;
        logic_TransitionModule4v4_TransitionModule4v4_20.Start_Debrief -= TransitionModule4v4_Start_Debrief_20;
        logic_TransitionModule4v4_TransitionModule4v4_20.Sequence_Complete -= TransitionModule4v4_Sequence_Complete_20;
        logic_uExecutionLock_uExecutionLock_21.Out -= uExecutionLock_Out_21;
        logic_uExecutionLock_uExecutionLock_21.Locked -= uExecutionLock_Locked_21;
        logic_uExecutionLock_uExecutionLock_21.Unlocked -= uExecutionLock_Unlocked_21;
        logic_TransitionModule4v4_TransitionModule4v4_23.ExecutionLock -= TransitionModule4v4_ExecutionLock_23;
        logic_TransitionModule4v4_TransitionModule4v4_23.NIS_complete -= TransitionModule4v4_NIS_complete_23;
        logic_TransitionModule4v4_TransitionModule4v4_23.Start_Debrief -= TransitionModule4v4_Start_Debrief_23;
        logic_TransitionModule4v4_TransitionModule4v4_23.Sequence_Complete -= TransitionModule4v4_Sequence_Complete_23;
        logic_uExecutionLock_uExecutionLock_24.Out -= uExecutionLock_Out_24;
        logic_uExecutionLock_uExecutionLock_24.Locked -= uExecutionLock_Locked_24;
        logic_uExecutionLock_uExecutionLock_24.Unlocked -= uExecutionLock_Unlocked_24;
        logic_uScriptCon_Gate_uScriptCon_Gate_35.Out -= uScriptCon_Gate_Out_35;
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_36.Out -= uSpawnMapMarkerAction3_Out_36;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_38.OnTriggerEnter -= uTriggerVolumeAction_OnTriggerEnter_38;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_38.OnTriggerExit -= uTriggerVolumeAction_OnTriggerExit_38;
        logic_uFabricEventAction4_uFabricEventAction4_41.Out -= uFabricEventAction4_Out_41;
        logic_uFabricEventAction4_uFabricEventAction4_41.OnSequenceAdvanced -= uFabricEventAction4_OnSequenceAdvanced_41;
        logic_uFabricEventAction4_uFabricEventAction4_41.OnClipEnded -= uFabricEventAction4_OnClipEnded_41;
        logic_uFabricEventAction4_uFabricEventAction4_41.OnPostDelayComplete -= uFabricEventAction4_OnPostDelayComplete_41;
        logic_uExecutionLock_uExecutionLock_42.Out -= uExecutionLock_Out_42;
        logic_uExecutionLock_uExecutionLock_42.Locked -= uExecutionLock_Locked_42;
        logic_uExecutionLock_uExecutionLock_42.Unlocked -= uExecutionLock_Unlocked_42;
        logic_RemoteEventNested_RemoteEventNested_46.RemoteEvent -= RemoteEventNested_RemoteEvent_46;
        logic_RemoteEventNested_RemoteEventNested_48.RemoteEvent -= RemoteEventNested_RemoteEvent_48;
        logic_uFabricEventAction4_uFabricEventAction4_51.Out -= uFabricEventAction4_Out_51;
        logic_uFabricEventAction4_uFabricEventAction4_51.OnSequenceAdvanced -= uFabricEventAction4_OnSequenceAdvanced_51;
        logic_uFabricEventAction4_uFabricEventAction4_51.OnClipEnded -= uFabricEventAction4_OnClipEnded_51;
        logic_uFabricEventAction4_uFabricEventAction4_51.OnPostDelayComplete -= uFabricEventAction4_OnPostDelayComplete_51;
        logic_uFabricEventAction4_uFabricEventAction4_54.Out -= uFabricEventAction4_Out_54;
        logic_uFabricEventAction4_uFabricEventAction4_54.OnSequenceAdvanced -= uFabricEventAction4_OnSequenceAdvanced_54;
        logic_uFabricEventAction4_uFabricEventAction4_54.OnClipEnded -= uFabricEventAction4_OnClipEnded_54;
        logic_uFabricEventAction4_uFabricEventAction4_54.OnPostDelayComplete -= uFabricEventAction4_OnPostDelayComplete_54;
        logic_RemoteEventNested_RemoteEventNested_57.RemoteEvent -= RemoteEventNested_RemoteEvent_57;
        logic_RemoteEventNested_RemoteEventNested_58.RemoteEvent -= RemoteEventNested_RemoteEvent_58;
    }
    
    
    /// <summary>
    /// The session adapters ignore the sender and arguments and call the matching relay. Handler
    /// set 1 and handler set 22 reach different relays.
    /// </summary>
    private void Instance_OnAny_1(object o,  System.EventArgs e)
    {
        Relay_OnAny_1();
    }

    private void Instance_OnGameStart_1(object o, System.EventArgs e)
    {
        Relay_OnGameStart_1();
    }

    private void Instance_OnTransition_1(object o, System.EventArgs e)
    {
        Relay_OnTransition_1();
    }

    private void Instance_OnSaveLoaded_1(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_1();
    }

    private void Instance_OnAny_22(object o,  System.EventArgs e)
    {
        Relay_OnAny_22();
    }

    private void Instance_OnGameStart_22(object o, System.EventArgs e)
    {
        Relay_OnGameStart_22();
    }

    private void Instance_OnTransition_22(object o, System.EventArgs e)
    {
        Relay_OnTransition_22();
    }

    private void Instance_OnSaveLoaded_22(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_22();
    }

    /// <summary>
    /// Each wreck adapter copies all five argument values into the event_*_39 fields before
    /// relaying, so they hold this event's data when the relay runs.
    /// </summary>
    private void Instance_WreckBegun_39(object o,  uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_39 = e.Args;
        event_UnityEngine_GameObject_Commander_39 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_39 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_39 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_39 = e.SpawnedArtifactEntity;
        Relay_WreckBegun_39();
    }

    private void Instance_SectionBegun_39(object o, uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_39 = e.Args;
        event_UnityEngine_GameObject_Commander_39 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_39 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_39 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_39 = e.SpawnedArtifactEntity;
        Relay_SectionBegun_39();
    }

    private void Instance_SectionComplete_39(object o, uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_39 = e.Args;
        event_UnityEngine_GameObject_Commander_39 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_39 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_39 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_39 = e.SpawnedArtifactEntity;
        Relay_SectionComplete_39();
    }

    private void Instance_Progress_39(object o, uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_39 = e.Args;
        event_UnityEngine_GameObject_Commander_39 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_39 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_39 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_39 = e.SpawnedArtifactEntity;
        Relay_Progress_39();
    }

    private void Instance_SalvageEnd_39(object o, uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_39 = e.Args;
        event_UnityEngine_GameObject_Commander_39 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_39 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_39 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_39 = e.SpawnedArtifactEntity;
        Relay_SalvageEnd_39();
    }

    private void Instance_SectionExplosion_39(object o, uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_39 = e.Args;
        event_UnityEngine_GameObject_Commander_39 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_39 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_39 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_39 = e.SpawnedArtifactEntity;
        Relay_SectionExplosion_39();
    }

    private void Instance_WreckFinished_39(object o, uSalvageWreckArgs e)
    {
        event_UnityEngine_GameObject_Args_39 = e.Args;
        event_UnityEngine_GameObject_Commander_39 = e.Commander;
        event_UnityEngine_GameObject_CoordinatorEntity_39 = e.CoordinatorEntity;
        event_UnityEngine_GameObject_WreckEntity_39 = e.WreckEntity;
        event_UnityEngine_GameObject_SpawnedArtifactEntity_39 = e.SpawnedArtifactEntity;
        Relay_WreckFinished_39();
    }

    /// <summary>
    /// Node-event adapters. Each one drops the sender and arguments and calls the relay with the
    /// same suffix.
    /// </summary>
    private void uFabricEventAction4_Out_3(object o, System.EventArgs e)
    {
        Relay_Out_3();
    }

    private void uFabricEventAction4_OnSequenceAdvanced_3(object o, System.EventArgs e)
    {
        Relay_OnSequenceAdvanced_3();
    }

    private void uFabricEventAction4_OnClipEnded_3(object o, System.EventArgs e)
    {
        Relay_OnClipEnded_3();
    }

    private void uFabricEventAction4_OnPostDelayComplete_3(object o, System.EventArgs e)
    {
        Relay_OnPostDelayComplete_3();
    }

    private void RemoteEventNested_RemoteEvent_5(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_5();
    }

    private void Mulitpass3_Out_1_6(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_1_6();
    }

    private void Mulitpass3_Out_2_6(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_2_6();
    }

    private void Mulitpass3_Out_3_6(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_3_6();
    }

    private void TransitionModule4v4_ExecutionLock_20(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_ExecutionLock_20();
    }

    private void TransitionModule4v4_NIS_complete_20(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_NIS_complete_20();
    }

    private void TransitionModule4v4_Start_Debrief_20(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_Start_Debrief_20();
    }

    private void TransitionModule4v4_Sequence_Complete_20(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_Sequence_Complete_20();
    }

    private void uExecutionLock_Out_21(object o, System.EventArgs e)
    {
        Relay_Out_21();
    }

    private void uExecutionLock_Locked_21(object o, System.EventArgs e)
    {
        Relay_Locked_21();
    }

    private void uExecutionLock_Unlocked_21(object o, System.EventArgs e)
    {
        Relay_Unlocked_21();
    }

    private void TransitionModule4v4_ExecutionLock_23(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_ExecutionLock_23();
    }

    private void TransitionModule4v4_NIS_complete_23(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_NIS_complete_23();
    }

    private void TransitionModule4v4_Start_Debrief_23(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_Start_Debrief_23();
    }

    private void TransitionModule4v4_Sequence_Complete_23(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_Sequence_Complete_23();
    }

    private void uExecutionLock_Out_24(object o, System.EventArgs e)
    {
        Relay_Out_24();
    }

    private void uExecutionLock_Locked_24(object o, System.EventArgs e)
    {
        Relay_Locked_24();
    }

    private void uExecutionLock_Unlocked_24(object o, System.EventArgs e)
    {
        Relay_Unlocked_24();
    }

    private void uScriptCon_Gate_Out_35(object o, System.EventArgs e)
    {
        Relay_Out_35();
    }

    private void uSpawnMapMarkerAction3_Out_36(object o, System.EventArgs e)
    {
        Relay_Out_36();
    }

    private void uTriggerVolumeAction_OnTriggerEnter_38(object o, System.EventArgs e)
    {
        Relay_OnTriggerEnter_38();
    }

    private void uTriggerVolumeAction_OnTriggerExit_38(object o, System.EventArgs e)
    {
        Relay_OnTriggerExit_38();
    }

    private void uFabricEventAction4_Out_41(object o, System.EventArgs e)
    {
        Relay_Out_41();
    }

    private void uFabricEventAction4_OnSequenceAdvanced_41(object o, System.EventArgs e)
    {
        Relay_OnSequenceAdvanced_41();
    }

    private void uFabricEventAction4_OnClipEnded_41(object o, System.EventArgs e)
    {
        Relay_OnClipEnded_41();
    }

    private void uFabricEventAction4_OnPostDelayComplete_41(object o, System.EventArgs e)
    {
        Relay_OnPostDelayComplete_41();
    }

    private void uExecutionLock_Out_42(object o, System.EventArgs e)
    {
        Relay_Out_42();
    }

    private void uExecutionLock_Locked_42(object o, System.EventArgs e)
    {
        Relay_Locked_42();
    }

    private void uExecutionLock_Unlocked_42(object o, System.EventArgs e)
    {
        Relay_Unlocked_42();
    }

    private void RemoteEventNested_RemoteEvent_46(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_46();
    }

    private void RemoteEventNested_RemoteEvent_48(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_48();
    }

    private void uFabricEventAction4_Out_51(object o, System.EventArgs e)
    {
        Relay_Out_51();
    }

    private void uFabricEventAction4_OnSequenceAdvanced_51(object o, System.EventArgs e)
    {
        Relay_OnSequenceAdvanced_51();
    }

    private void uFabricEventAction4_OnClipEnded_51(object o, System.EventArgs e)
    {
        Relay_OnClipEnded_51();
    }

    private void uFabricEventAction4_OnPostDelayComplete_51(object o, System.EventArgs e)
    {
        Relay_OnPostDelayComplete_51();
    }

    private void uFabricEventAction4_Out_54(object o, System.EventArgs e)
    {
        Relay_Out_54();
    }

    private void uFabricEventAction4_OnSequenceAdvanced_54(object o, System.EventArgs e)
    {
        Relay_OnSequenceAdvanced_54();
    }

    private void uFabricEventAction4_OnClipEnded_54(object o, System.EventArgs e)
    {
        Relay_OnClipEnded_54();
    }

    private void uFabricEventAction4_OnPostDelayComplete_54(object o, System.EventArgs e)
    {
        Relay_OnPostDelayComplete_54();
    }

    private void RemoteEventNested_RemoteEvent_57(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_57();
    }

    private void RemoteEventNested_RemoteEvent_58(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_58();
    }

    /// <summary>
    /// Every OnAny from handler set 1 runs Mulitpass3 node 6. Its three outputs prime the
    /// StartMusic2, StartMusic3 and StartMusic4 remote events.
    /// </summary>
    private void Relay_OnAny_1()
    {
        Relay_In_6();
    }

    /// <summary>
    /// The other session events from handler set 1 lead nowhere in this graph. Only OnAny has a
    /// follow-up.
    /// </summary>
    void Relay_OnGameStart_1()
    {
    }

    void Relay_OnTransition_1()
    {
    }

    void Relay_OnSaveLoaded_1()
    {
    }

    /// <summary>
    /// Node 3's outputs have no follow-up. The music is only started, and nothing waits for it to
    /// end.
    /// </summary>
    private void Relay_Out_3()
    {
    }

    private void Relay_OnSequenceAdvanced_3()
    {
    }

    private void Relay_OnClipEnded_3()
    {
    }

    private void Relay_OnPostDelayComplete_3()
    {
    }

    /// <summary>
    /// Starts music node 3 with the campaign event name and parameter Music_2, then sets the drive
    /// flag so Update keeps calling Relay_Drive_3.
    /// </summary>
    private void Relay_In_3()
    {
        logic_uFabricEventAction4_name_3 = local_4_System_String;
        logic_uFabricEventAction4_parameterName_3 = local_Music_2_System_String;
        logic_uFabricEventAction4_uFabricEventAction4_3.In(logic_uFabricEventAction4_name_3, logic_uFabricEventAction4_localizationID_3, logic_uFabricEventAction4_action_3, logic_uFabricEventAction4_postDelay_3, logic_uFabricEventAction4_value_3, logic_uFabricEventAction4_parameterName_3, logic_uFabricEventAction4_gameObject_3, logic_uFabricEventAction4_dspType_3);
        logic_uFabricEventAction4_Drive_3 = true;
    }

    /// <summary>
    /// The name and parameter are refreshed before each Drive call. The flag takes Drive's result,
    /// so a false return stops the polling in Update.
    /// </summary>
    private void Relay_Drive_3()
    {
        logic_uFabricEventAction4_name_3 = local_4_System_String;
        logic_uFabricEventAction4_parameterName_3 = local_Music_2_System_String;
        logic_uFabricEventAction4_Drive_3 = logic_uFabricEventAction4_uFabricEventAction4_3.Drive();
        if ( false == logic_uFabricEventAction4_Drive_3 )
        {
        }
    }

    /// <summary>
    /// Fires once the remote event primed with "StartMusic2" is raised, and starts music node 3.
    /// </summary>
    private void Relay_RemoteEvent_5()
    {
        Relay_In_3();
    }

    /// <summary>
    /// Arms node 5 with "StartMusic2". This repeats every time Mulitpass3 output 1 fires, that is,
    /// on every OnAny from handler set 1.
    /// </summary>
    private void Relay_Prime_5()
    {
        logic_RemoteEventNested_Name_5 = local_StartMusic2_System_String;
        logic_RemoteEventNested_RemoteEventNested_5.Prime(logic_RemoteEventNested_Name_5);
    }

    /// <summary>
    /// Output 1 primes StartMusic2, output 2 primes StartMusic3 and output 3 primes StartMusic4.
    /// These are nodes 5, 57 and 58, which start music nodes 3, 51 and 54.
    /// </summary>
    private void Relay_Out_1_6()
    {
        Relay_Prime_5();
    }

    private void Relay_Out_2_6()
    {
        Relay_Prime_57();
    }

    private void Relay_Out_3_6()
    {
        Relay_Prime_58();
    }

    /// <summary>
    /// Entry point of Mulitpass3 node 6. Any work it does is reported back through Out_1 to Out_3.
    /// </summary>
    private void Relay_In_6()
    {
        logic_Mulitpass3_Mulitpass3_6.In();
    }

    /// <summary>
    /// Starts module 20's debrief portrait and sets the drive flag. If the node already reports
    /// OnFinished right after In, Finish_Debrief_20 runs at once; otherwise Relay_Drive_16 checks
    /// on later frames.
    /// </summary>
    private void Relay_In_16()
    {
        logic_uPortraitAction2_localizationID_16 = local_17_System_String;
        logic_uPortraitAction2_uPortraitAction2_16.In(logic_uPortraitAction2_localizationID_16, logic_uPortraitAction2_displayTime_16, logic_uPortraitAction2_breatheTime_16);
        logic_uPortraitAction2_Drive_16 = true;
        bool test_0 = logic_uPortraitAction2_uPortraitAction2_16.OnFinished;
        if (test_0)
        {
            Relay_Finish_Debrief_20();
        }
    }

    /// <summary>
    /// Finishes the debrief only on a frame where Drive returns true and OnFinished is set. Both
    /// conditions must hold on the same frame.
    /// </summary>
    private void Relay_Drive_16()
    {
        logic_uPortraitAction2_localizationID_16 = local_17_System_String;
        logic_uPortraitAction2_Drive_16 = logic_uPortraitAction2_uPortraitAction2_16.Drive();
        if ( logic_uPortraitAction2_Drive_16 == true && logic_uPortraitAction2_uPortraitAction2_16.OnFinished == true )
        {
            Relay_Finish_Debrief_20();
        }
    }

    /// <summary>
    /// Same pattern as Relay_In_16 for module 23, using local_18 and ending in Finish_Debrief_23.
    /// </summary>
    private void Relay_In_19()
    {
        logic_uPortraitAction2_localizationID_19 = local_18_System_String;
        logic_uPortraitAction2_uPortraitAction2_19.In(logic_uPortraitAction2_localizationID_19, logic_uPortraitAction2_displayTime_19, logic_uPortraitAction2_breatheTime_19);
        logic_uPortraitAction2_Drive_19 = true;
        bool test_0 = logic_uPortraitAction2_uPortraitAction2_19.OnFinished;
        if (test_0)
        {
            Relay_Finish_Debrief_23();
        }
    }

    /// <summary>
    /// Per-frame check for node 19. It ends module 23's debrief when Drive returns true and
    /// OnFinished is set.
    /// </summary>
    private void Relay_Drive_19()
    {
        logic_uPortraitAction2_localizationID_19 = local_18_System_String;
        logic_uPortraitAction2_Drive_19 = logic_uPortraitAction2_uPortraitAction2_19.Drive();
        if ( logic_uPortraitAction2_Drive_19 == true && logic_uPortraitAction2_uPortraitAction2_19.OnFinished == true )
        {
            Relay_Finish_Debrief_23();
        }
    }

    /// <summary>
    /// The transition module asks for a lock. Lock 21 is requested, and its Locked event then
    /// starts the NIS through Relay_Locked_21.
    /// </summary>
    private void Relay_ExecutionLock_20()
    {
        Relay_TryLocking_21();
    }

    /// <summary>
    /// NIS_complete and Sequence_Complete from module 20 have no follow-up in this graph.
    /// </summary>
    private void Relay_NIS_complete_20()
    {
    }

    /// <summary>
    /// Module 20's debrief starts portrait node 16. When that portrait finishes, it calls
    /// Finish_Debrief_20 back on the same module.
    /// </summary>
    private void Relay_Start_Debrief_20()
    {
        Relay_In_16();
    }

    private void Relay_Sequence_Complete_20()
    {
    }

    /// <summary>
    /// Called from Relay_In_25 after the query succeeds. Every module-20 relay rebuilds the same
    /// six inputs: NIS prefab local_10, a new BlackPolygon array from local_11, the god-mode query,
    /// the suspend query, failure reason local_12 and entities local_27. Only the module method
    /// called differs.
    /// </summary>
    private void Relay_UnitSpawned_20()
    {
        if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        logic_TransitionModule4v4_NIS_Prefab_20 = local_10_UnityEngine_GameObject;
        {
            // A new array is built on every call. If the BlackPolygon lookup failed, it holds one
            // null element rather than being empty: its length is 1 either way.
            List<UnityEngine.GameObject> list_0 = new List<UnityEngine.GameObject>();
            if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
            }
            list_0.Add(local_11_UnityEngine_GameObject);
            logic_TransitionModule4v4_BlackPolygon_20 = list_0.ToArray();
        }
        logic_TransitionModule4v4_God_Mode_Units_20 = MissionFailureGodUnitsQ;
        logic_TransitionModule4v4_Suspend_All_20 = AllCommanderQuery;
        logic_TransitionModule4v4_FailureReason_20 = local_12_System_String;
        logic_TransitionModule4v4_Entity_20 = local_27_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_TransitionModule4v4_TransitionModule4v4_20.UnitSpawned(logic_TransitionModule4v4_NIS_Prefab_20, logic_TransitionModule4v4_BlackPolygon_20, logic_TransitionModule4v4_God_Mode_Units_20, logic_TransitionModule4v4_Suspend_All_20, logic_TransitionModule4v4_FailureReason_20, logic_TransitionModule4v4_Entity_20);
    }

    /// <summary>
    /// Reached through lock 21's Locked event. The module receives the same six inputs, rebuilt, as
    /// for UnitSpawned.
    /// </summary>
    private void Relay_Start_NIS_20()
    {
        if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        logic_TransitionModule4v4_NIS_Prefab_20 = local_10_UnityEngine_GameObject;
        {
            List<UnityEngine.GameObject> list_0 = new List<UnityEngine.GameObject>();
            if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
            }
            list_0.Add(local_11_UnityEngine_GameObject);
            logic_TransitionModule4v4_BlackPolygon_20 = list_0.ToArray();
        }
        logic_TransitionModule4v4_God_Mode_Units_20 = MissionFailureGodUnitsQ;
        logic_TransitionModule4v4_Suspend_All_20 = AllCommanderQuery;
        logic_TransitionModule4v4_FailureReason_20 = local_12_System_String;
        logic_TransitionModule4v4_Entity_20 = local_27_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_TransitionModule4v4_TransitionModule4v4_20.Start_NIS(logic_TransitionModule4v4_NIS_Prefab_20, logic_TransitionModule4v4_BlackPolygon_20, logic_TransitionModule4v4_God_Mode_Units_20, logic_TransitionModule4v4_Suspend_All_20, logic_TransitionModule4v4_FailureReason_20, logic_TransitionModule4v4_Entity_20);
    }

    /// <summary>
    /// Same input rebuild, leading to the module's PlaySequence entry.
    /// </summary>
    private void Relay_PlaySequence_20()
    {
        if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        logic_TransitionModule4v4_NIS_Prefab_20 = local_10_UnityEngine_GameObject;
        {
            List<UnityEngine.GameObject> list_0 = new List<UnityEngine.GameObject>();
            if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
            }
            list_0.Add(local_11_UnityEngine_GameObject);
            logic_TransitionModule4v4_BlackPolygon_20 = list_0.ToArray();
        }
        logic_TransitionModule4v4_God_Mode_Units_20 = MissionFailureGodUnitsQ;
        logic_TransitionModule4v4_Suspend_All_20 = AllCommanderQuery;
        logic_TransitionModule4v4_FailureReason_20 = local_12_System_String;
        logic_TransitionModule4v4_Entity_20 = local_27_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_TransitionModule4v4_TransitionModule4v4_20.PlaySequence(logic_TransitionModule4v4_NIS_Prefab_20, logic_TransitionModule4v4_BlackPolygon_20, logic_TransitionModule4v4_God_Mode_Units_20, logic_TransitionModule4v4_Suspend_All_20, logic_TransitionModule4v4_FailureReason_20, logic_TransitionModule4v4_Entity_20);
    }

    /// <summary>
    /// Reached from portrait node 16 once it reports OnFinished. It closes module 20's debrief with
    /// the same inputs.
    /// </summary>
    private void Relay_Finish_Debrief_20()
    {
        if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        logic_TransitionModule4v4_NIS_Prefab_20 = local_10_UnityEngine_GameObject;
        {
            List<UnityEngine.GameObject> list_0 = new List<UnityEngine.GameObject>();
            if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
            }
            list_0.Add(local_11_UnityEngine_GameObject);
            logic_TransitionModule4v4_BlackPolygon_20 = list_0.ToArray();
        }
        logic_TransitionModule4v4_God_Mode_Units_20 = MissionFailureGodUnitsQ;
        logic_TransitionModule4v4_Suspend_All_20 = AllCommanderQuery;
        logic_TransitionModule4v4_FailureReason_20 = local_12_System_String;
        logic_TransitionModule4v4_Entity_20 = local_27_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_TransitionModule4v4_TransitionModule4v4_20.Finish_Debrief(logic_TransitionModule4v4_NIS_Prefab_20, logic_TransitionModule4v4_BlackPolygon_20, logic_TransitionModule4v4_God_Mode_Units_20, logic_TransitionModule4v4_Suspend_All_20, logic_TransitionModule4v4_FailureReason_20, logic_TransitionModule4v4_Entity_20);
    }

    private void Relay_Out_21()
    {
    }

    /// <summary>
    /// Acquiring lock 21 is what starts module 20's NIS. Without this relay, the module's
    /// ExecutionLock request would lead nowhere.
    /// </summary>
    private void Relay_Locked_21()
    {
        Relay_Start_NIS_20();
    }

    private void Relay_Unlocked_21()
    {
    }

    /// <summary>
    /// Requests the lock and sets the Run flag, so Update keeps calling Run until it returns false.
    /// The Locked event can therefore arrive on a later frame.
    /// </summary>
    private void Relay_TryLocking_21()
    {
        logic_uExecutionLock_uExecutionLock_21.TryLocking();
        logic_uExecutionLock_Run_21= true;
    }

    /// <summary>
    /// Releases lock 21 and restarts the Run polling in the same way.
    /// </summary>
    private void Relay_Unlock_21()
    {
        logic_uExecutionLock_uExecutionLock_21.Unlock();
        logic_uExecutionLock_Run_21= true;
    }

    /// <summary>
    /// Polls the lock. A false result clears the flag and ends the polling in Update.
    /// </summary>
    private void Relay_Run_21()
    {
        logic_uExecutionLock_Run_21 = logic_uExecutionLock_uExecutionLock_21.Run();
        if ( false == logic_uExecutionLock_Run_21 )
        {
        }
    }

    /// <summary>
    /// Every OnAny from handler set 22 primes "IntroFinished" on node 48 and then
    /// "PrimeWreckArtifactMarker" on node 46, in that order.
    /// </summary>
    private void Relay_OnAny_22()
    {
        Relay_Prime_48();
        Relay_Prime_46();
    }

    /// <summary>
    /// The other session events from handler set 22 have no follow-up.
    /// </summary>
    void Relay_OnGameStart_22()
    {
    }

    void Relay_OnTransition_22()
    {
    }

    void Relay_OnSaveLoaded_22()
    {
    }

    /// <summary>
    /// Module 23's lock request goes to lock 24. Its Locked event starts module 23's NIS.
    /// </summary>
    private void Relay_ExecutionLock_23()
    {
        Relay_TryLocking_24();
    }

    private void Relay_NIS_complete_23()
    {
    }

    /// <summary>
    /// Module 23's debrief runs portrait node 19, which then calls Finish_Debrief_23.
    /// </summary>
    private void Relay_Start_Debrief_23()
    {
        Relay_In_19();
    }

    private void Relay_Sequence_Complete_23()
    {
    }

    /// <summary>
    /// Called from Relay_In_28. It builds module 23's inputs from local_9, local_14, the two public
    /// queries, local_13 and local_30, in the same way as the module-20 relays.
    /// </summary>
    private void Relay_UnitSpawned_23()
    {
        if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }
        logic_TransitionModule4v4_NIS_Prefab_23 = local_9_UnityEngine_GameObject;
        {
            // A new one-element array on each call, even when local_14 is null.
            List<UnityEngine.GameObject> list_0 = new List<UnityEngine.GameObject>();
            if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
            }
            list_0.Add(local_14_UnityEngine_GameObject);
            logic_TransitionModule4v4_BlackPolygon_23 = list_0.ToArray();
        }
        logic_TransitionModule4v4_God_Mode_Units_23 = MissionFailureGodUnitsQ;
        logic_TransitionModule4v4_Suspend_All_23 = AllCommanderQuery;
        logic_TransitionModule4v4_FailureReason_23 = local_13_System_String;
        logic_TransitionModule4v4_Entity_23 = local_30_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_TransitionModule4v4_TransitionModule4v4_23.UnitSpawned(logic_TransitionModule4v4_NIS_Prefab_23, logic_TransitionModule4v4_BlackPolygon_23, logic_TransitionModule4v4_God_Mode_Units_23, logic_TransitionModule4v4_Suspend_All_23, logic_TransitionModule4v4_FailureReason_23, logic_TransitionModule4v4_Entity_23);
    }

    /// <summary>
    /// Reached through lock 24's Locked event. It starts module 23's NIS with freshly rebuilt
    /// inputs.
    /// </summary>
    private void Relay_Start_NIS_23()
    {
        if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }
        logic_TransitionModule4v4_NIS_Prefab_23 = local_9_UnityEngine_GameObject;
        {
            List<UnityEngine.GameObject> list_0 = new List<UnityEngine.GameObject>();
            if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
            }
            list_0.Add(local_14_UnityEngine_GameObject);
            logic_TransitionModule4v4_BlackPolygon_23 = list_0.ToArray();
        }
        logic_TransitionModule4v4_God_Mode_Units_23 = MissionFailureGodUnitsQ;
        logic_TransitionModule4v4_Suspend_All_23 = AllCommanderQuery;
        logic_TransitionModule4v4_FailureReason_23 = local_13_System_String;
        logic_TransitionModule4v4_Entity_23 = local_30_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_TransitionModule4v4_TransitionModule4v4_23.Start_NIS(logic_TransitionModule4v4_NIS_Prefab_23, logic_TransitionModule4v4_BlackPolygon_23, logic_TransitionModule4v4_God_Mode_Units_23, logic_TransitionModule4v4_Suspend_All_23, logic_TransitionModule4v4_FailureReason_23, logic_TransitionModule4v4_Entity_23);
    }

    /// <summary>
    /// Same input rebuild for module 23's PlaySequence entry.
    /// </summary>
    private void Relay_PlaySequence_23()
    {
        if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }
        logic_TransitionModule4v4_NIS_Prefab_23 = local_9_UnityEngine_GameObject;
        {
            List<UnityEngine.GameObject> list_0 = new List<UnityEngine.GameObject>();
            if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
            }
            list_0.Add(local_14_UnityEngine_GameObject);
            logic_TransitionModule4v4_BlackPolygon_23 = list_0.ToArray();
        }
        logic_TransitionModule4v4_God_Mode_Units_23 = MissionFailureGodUnitsQ;
        logic_TransitionModule4v4_Suspend_All_23 = AllCommanderQuery;
        logic_TransitionModule4v4_FailureReason_23 = local_13_System_String;
        logic_TransitionModule4v4_Entity_23 = local_30_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_TransitionModule4v4_TransitionModule4v4_23.PlaySequence(logic_TransitionModule4v4_NIS_Prefab_23, logic_TransitionModule4v4_BlackPolygon_23, logic_TransitionModule4v4_God_Mode_Units_23, logic_TransitionModule4v4_Suspend_All_23, logic_TransitionModule4v4_FailureReason_23, logic_TransitionModule4v4_Entity_23);
    }

    /// <summary>
    /// Reached from portrait node 19 and ends module 23's debrief.
    /// </summary>
    private void Relay_Finish_Debrief_23()
    {
        if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }
        logic_TransitionModule4v4_NIS_Prefab_23 = local_9_UnityEngine_GameObject;
        {
            List<UnityEngine.GameObject> list_0 = new List<UnityEngine.GameObject>();
            if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
            }
            list_0.Add(local_14_UnityEngine_GameObject);
            logic_TransitionModule4v4_BlackPolygon_23 = list_0.ToArray();
        }
        logic_TransitionModule4v4_God_Mode_Units_23 = MissionFailureGodUnitsQ;
        logic_TransitionModule4v4_Suspend_All_23 = AllCommanderQuery;
        logic_TransitionModule4v4_FailureReason_23 = local_13_System_String;
        logic_TransitionModule4v4_Entity_23 = local_30_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_TransitionModule4v4_TransitionModule4v4_23.Finish_Debrief(logic_TransitionModule4v4_NIS_Prefab_23, logic_TransitionModule4v4_BlackPolygon_23, logic_TransitionModule4v4_God_Mode_Units_23, logic_TransitionModule4v4_Suspend_All_23, logic_TransitionModule4v4_FailureReason_23, logic_TransitionModule4v4_Entity_23);
    }

    private void Relay_Out_24()
    {
    }

    /// <summary>
    /// Acquiring lock 24 starts module 23's NIS, in the same way lock 21 does for module 20.
    /// </summary>
    private void Relay_Locked_24()
    {
        Relay_Start_NIS_23();
    }

    private void Relay_Unlocked_24()
    {
    }

    /// <summary>
    /// Requests lock 24 and starts polling Run from Update.
    /// </summary>
    private void Relay_TryLocking_24()
    {
        logic_uExecutionLock_uExecutionLock_24.TryLocking();
        logic_uExecutionLock_Run_24= true;
    }

    /// <summary>
    /// Releases lock 24 and restarts the Run polling in the same way.
    /// </summary>
    private void Relay_Unlock_24()
    {
        logic_uExecutionLock_uExecutionLock_24.Unlock();
        logic_uExecutionLock_Run_24= true;
    }

    /// <summary>
    /// A false result from Run clears the flag and stops the polling.
    /// </summary>
    private void Relay_Run_24()
    {
        logic_uExecutionLock_Run_24 = logic_uExecutionLock_uExecutionLock_24.Run();
        if ( false == logic_uExecutionLock_Run_24 )
        {
        }
    }

    /// <summary>
    /// Runs RachelCoreQuery. The result is stored in local_27 before Out is checked, so later
    /// module-20 calls see it even when Out is false. Only when Out is true does the module get
    /// UnitSpawned.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uQueryAction_query_25 = RachelCoreQuery;
        logic_uQueryAction_uQueryAction_25.In(logic_uQueryAction_query_25, out logic_uQueryAction_entities_25);
        local_27_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_25;
        bool test_0 = logic_uQueryAction_uQueryAction_25.Out;
        if (test_0)
        {
            Relay_UnitSpawned_20();
        }
    }

    /// <summary>
    /// Runs KapisiCoreQuery in the same way. The result goes to local_30, and UnitSpawned is sent
    /// to module 23 when Out is true.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uQueryAction_query_28 = KapisiCoreQuery;
        logic_uQueryAction_uQueryAction_28.In(logic_uQueryAction_query_28, out logic_uQueryAction_entities_28);
        local_30_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_28;
        bool test_0 = logic_uQueryAction_uQueryAction_28.Out;
        if (test_0)
        {
            Relay_UnitSpawned_23();
        }
    }

    /// <summary>
    /// Removes the marker with ID local_32. When the despawn node reports Out, gate 35 is closed.
    /// </summary>
    private void Relay_In_33()
    {
          logic_uDespawnMapMarkerAction_instanceID_33 = local_32_System_String;
        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_33.In(logic_uDespawnMapMarkerAction_instanceID_33);
        bool test_0 = logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_33.Out;
        if (test_0)
        {
            Relay_Close_35();
        }
    }

    /// <summary>
    /// Output of gate 35, which leads to the marker despawn.
    /// </summary>
    private void Relay_Out_35()
    {
        Relay_In_33();
    }

    /// <summary>
    /// Reached from WreckFinished. Every call passes StartOpen false and AutoCloseCount 0, and the
    /// returned state is written to IsOpen.
    /// </summary>
    private void Relay_In_35()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_35.In(logic_uScriptCon_Gate_StartOpen_35, logic_uScriptCon_Gate_AutoCloseCount_35, out logic_uScriptCon_Gate_IsOpen_35);
    }

    /// <summary>
    /// Called from lock 42's Out event. It links the despawn path to the marker-and-audio chain
    /// that runs before it.
    /// </summary>
    private void Relay_Open_35()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_35.Open(logic_uScriptCon_Gate_StartOpen_35, logic_uScriptCon_Gate_AutoCloseCount_35, out logic_uScriptCon_Gate_IsOpen_35);
    }

    /// <summary>
    /// Called after a successful despawn.
    /// </summary>
    private void Relay_Close_35()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_35.Close(logic_uScriptCon_Gate_StartOpen_35, logic_uScriptCon_Gate_AutoCloseCount_35, out logic_uScriptCon_Gate_IsOpen_35);
    }

    /// <summary>
    /// Toggles gate 35 with the same fixed inputs as the other gate calls.
    /// </summary>
    private void Relay_Toggle_35()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_35.Toggle(logic_uScriptCon_Gate_StartOpen_35, logic_uScriptCon_Gate_AutoCloseCount_35, out logic_uScriptCon_Gate_IsOpen_35);
    }

    /// <summary>
    /// After the marker spawns, lock 42 is requested. Its Locked event plays node 41, and node 41's
    /// post delay releases the lock again.
    /// </summary>
    private void Relay_Out_36()
    {
        Relay_TryLocking_42();
    }

    /// <summary>
    /// Spawns the artifact marker with ID local_32 and the wreck's resource entities. If
    /// Relay_In_37 has not run, local_31 is still null and is passed as the query.
    /// </summary>
    private void Relay_In_36()
    {
        logic_uSpawnMapMarkerAction3_instanceID_36 = local_32_System_String;
        logic_uSpawnMapMarkerAction3_query_36 = local_31_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_36.In(logic_uSpawnMapMarkerAction3_instanceID_36, logic_uSpawnMapMarkerAction3_mapMarkerType_36, logic_uSpawnMapMarkerAction3_query_36, logic_uSpawnMapMarkerAction3_obj_36, logic_uSpawnMapMarkerAction3_vectorPosition_36, logic_uSpawnMapMarkerAction3_spawnRotation_36, logic_uSpawnMapMarkerAction3_label_36, logic_uSpawnMapMarkerAction3_visibility_36, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_36);
    }

    /// <summary>
    /// Entered when the "PrimeWreckArtifactMarker" remote event fires. It first rechecks the
    /// wreck's salvage handlers in the same way SyncUnityHooks does, then reads resource entities
    /// from the wreck.
    /// </summary>
    private void Relay_In_37()
    {
        // While registered, this block only runs if local_40 has changed since the last hookup. In
        // the normal case it does nothing.
        if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_40_UnityEngine_GameObject_previous)
            {
                uSalvageWreckEvent3 temp_component = local_40_UnityEngine_GameObject_previous.GetComponent<uSalvageWreckEvent3>();
                if (null != temp_component)
                {
                    temp_component.WreckBegun -= Instance_WreckBegun_39;
                    temp_component.SectionBegun -= Instance_SectionBegun_39;
                    temp_component.SectionComplete -= Instance_SectionComplete_39;
                    temp_component.Progress -= Instance_Progress_39;
                    temp_component.SalvageEnd -= Instance_SalvageEnd_39;
                    temp_component.SectionExplosion -= Instance_SectionExplosion_39;
                    temp_component.WreckFinished -= Instance_WreckFinished_39;
                }
            }
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
            if (null != local_40_UnityEngine_GameObject)
            {
                uSalvageWreckEvent3 temp_component = local_40_UnityEngine_GameObject.GetComponent<uSalvageWreckEvent3>();
                if (null == temp_component)
                {
                    temp_component = local_40_UnityEngine_GameObject.AddComponent<uSalvageWreckEvent3>();
                }
                if (null != temp_component)
                {
                    temp_component.WreckBegun += Instance_WreckBegun_39;
                    temp_component.SectionBegun += Instance_SectionBegun_39;
                    temp_component.SectionComplete += Instance_SectionComplete_39;
                    temp_component.Progress += Instance_Progress_39;
                    temp_component.SalvageEnd += Instance_SalvageEnd_39;
                    temp_component.SectionExplosion += Instance_SectionExplosion_39;
                    temp_component.WreckFinished += Instance_WreckFinished_39;
                }
            }
        }
        // The entity list is stored in local_31 before Out is checked. The trigger volume is armed
        // only when the read succeeds.
        logic_uGetResourceEntityAction_obj_37 = local_40_UnityEngine_GameObject;
        logic_uGetResourceEntityAction_uGetResourceEntityAction_37.In(logic_uGetResourceEntityAction_obj_37, out logic_uGetResourceEntityAction_en_37);
        local_31_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uGetResourceEntityAction_en_37;
        bool test_0 = logic_uGetResourceEntityAction_uGetResourceEntityAction_37.Out;
        if (test_0)
        {
            Relay_Activate_38();
        }
    }

    /// <summary>
    /// The first enter into the marker volume spawns the marker. The volume was armed with
    /// timesToTriggerEnter 1.
    /// </summary>
    private void Relay_OnTriggerEnter_38()
    {
        Relay_In_36();
    }

    /// <summary>
    /// Exit events are not used. The volume was armed with timesToTriggerExit 0.
    /// </summary>
    private void Relay_OnTriggerExit_38()
    {
    }

    /// <summary>
    /// Arms the trigger volume on the "Wreck01_Marker" object. The entities output is written back
    /// into logic_uTriggerVolumeAction_entities_38.
    /// </summary>
    private void Relay_Activate_38()
    {
        if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_38 = local_34_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_38.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_38, logic_uTriggerVolumeAction_timesToTriggerExit_38, logic_uTriggerVolumeAction_triggerVolume_38, out logic_uTriggerVolumeAction_entities_38);
    }

    /// <summary>
    /// Disarms the same volume with the same counts.
    /// </summary>
    private void Relay_Deactivate_38()
    {
        if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_38 = local_34_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_38.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_38, logic_uTriggerVolumeAction_timesToTriggerExit_38, logic_uTriggerVolumeAction_triggerVolume_38, out logic_uTriggerVolumeAction_entities_38);
    }

    /// <summary>
    /// Of the seven salvage events, only WreckFinished has a follow-up. The others just record
    /// their arguments through their adapters.
    /// </summary>
    private void Relay_WreckBegun_39()
    {
    }

    private void Relay_SectionBegun_39()
    {
    }

    private void Relay_SectionComplete_39()
    {
    }

    private void Relay_Progress_39()
    {
    }

    private void Relay_SalvageEnd_39()
    {
    }

    private void Relay_SectionExplosion_39()
    {
    }

    /// <summary>
    /// The end of salvage sends WreckFinished to gate 35. Whether it reaches the despawn depends on
    /// the gate state set by the Open and Close calls.
    /// </summary>
    private void Relay_WreckFinished_39()
    {
        Relay_In_35();
    }

    private void Relay_Out_41()
    {
    }

    private void Relay_OnSequenceAdvanced_41()
    {
    }

    private void Relay_OnClipEnded_41()
    {
    }

    /// <summary>
    /// When node 41's post delay, set to 2, completes, lock 42 is released, allowing the next
    /// locked playback.
    /// </summary>
    private void Relay_OnPostDelayComplete_41()
    {
        Relay_Unlock_42();
    }

    /// <summary>
    /// Plays local_44. Only the name is refreshed, and the action, the postDelay of 2 and the other
    /// inputs keep their initial values. The drive flag starts the per-frame Drive calls.
    /// </summary>
    private void Relay_In_41()
    {
        logic_uFabricEventAction4_name_41 = local_44_System_String;
        logic_uFabricEventAction4_uFabricEventAction4_41.In(logic_uFabricEventAction4_name_41, logic_uFabricEventAction4_localizationID_41, logic_uFabricEventAction4_action_41, logic_uFabricEventAction4_postDelay_41, logic_uFabricEventAction4_value_41, logic_uFabricEventAction4_parameterName_41, logic_uFabricEventAction4_gameObject_41, logic_uFabricEventAction4_dspType_41);
        logic_uFabricEventAction4_Drive_41 = true;
    }

    /// <summary>
    /// Refreshes the name and takes Drive's result. A false result ends the polling from Update.
    /// </summary>
    private void Relay_Drive_41()
    {
        logic_uFabricEventAction4_name_41 = local_44_System_String;
        logic_uFabricEventAction4_Drive_41 = logic_uFabricEventAction4_uFabricEventAction4_41.Drive();
        if ( false == logic_uFabricEventAction4_Drive_41 )
        {
        }
    }

    /// <summary>
    /// Lock 42's Out event opens gate 35, so that a later WreckFinished can pass through to the
    /// marker despawn.
    /// </summary>
    private void Relay_Out_42()
    {
        Relay_Open_35();
    }

    /// <summary>
    /// Acquiring lock 42 starts node 41's playback.
    /// </summary>
    private void Relay_Locked_42()
    {
        Relay_In_41();
    }

    private void Relay_Unlocked_42()
    {
    }

    /// <summary>
    /// Requests lock 42 and starts polling Run from Update.
    /// </summary>
    private void Relay_TryLocking_42()
    {
        logic_uExecutionLock_uExecutionLock_42.TryLocking();
        logic_uExecutionLock_Run_42= true;
    }

    /// <summary>
    /// Releases lock 42 after node 41's post delay and restarts the Run polling.
    /// </summary>
    private void Relay_Unlock_42()
    {
        logic_uExecutionLock_uExecutionLock_42.Unlock();
        logic_uExecutionLock_Run_42= true;
    }

    /// <summary>
    /// Polls lock 42 until Run returns false.
    /// </summary>
    private void Relay_Run_42()
    {
        logic_uExecutionLock_Run_42 = logic_uExecutionLock_uExecutionLock_42.Run();
        if ( false == logic_uExecutionLock_Run_42 )
        {
        }
    }

    /// <summary>
    /// The "PrimeWreckArtifactMarker" event starts the wreck-marker chain.
    /// </summary>
    private void Relay_RemoteEvent_46()
    {
        Relay_In_37();
    }

    /// <summary>
    /// Arms node 46. This repeats on every OnAny from handler set 22.
    /// </summary>
    private void Relay_Prime_46()
    {
        logic_RemoteEventNested_Name_46 = local_PrimeWreckArtifactMarker_System_String;
        logic_RemoteEventNested_RemoteEventNested_46.Prime(logic_RemoteEventNested_Name_46);
    }

    /// <summary>
    /// The "IntroFinished" event starts delay node 49, which in turn runs the two core queries.
    /// </summary>
    private void Relay_RemoteEvent_48()
    {
        Relay_In_49();
    }

    /// <summary>
    /// Arms node 48 with local_47 before node 46 is armed.
    /// </summary>
    private void Relay_Prime_48()
    {
        logic_RemoteEventNested_Name_48 = local_47_System_String;
        logic_RemoteEventNested_RemoteEventNested_48.Prime(logic_RemoteEventNested_Name_48);
    }

    /// <summary>
    /// Starts a zero-duration, single-frame delay and sets the flag so Update keeps calling
    /// DrivenDelay. Both outputs are checked right after In. If both Immediate and AfterDelay are
    /// true, Relay_In_25 runs before Relay_In_28, so module 20 gets UnitSpawned before module 23.
    /// </summary>
    private void Relay_In_49()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_49.In(logic_uScriptAct_Delay_Duration_49, logic_uScriptAct_Delay_SingleFrame_49);
        logic_uScriptAct_Delay_DrivenDelay_49 = true;
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_49.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_49.AfterDelay;
        if (test_0)
        {
            Relay_In_25();
        }
        if (test_1)
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// Stops the delay with the same inputs. The outputs it reports are passed on exactly as in
    /// Relay_In_49, including restarting the driven polling.
    /// </summary>
    private void Relay_Stop_49()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_49.Stop(logic_uScriptAct_Delay_Duration_49, logic_uScriptAct_Delay_SingleFrame_49);
        logic_uScriptAct_Delay_DrivenDelay_49 = true;
        bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_49.Immediate;
        bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_49.AfterDelay;
        if (test_2)
        {
            Relay_In_25();
        }
        if (test_3)
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// The outputs are only acted upon on frames where DrivenDelay returns true. A false result
    /// clears the flag, and Update stops calling here. The order is the same as in Relay_In_49: the
    /// query for RachelCoreQuery runs first.
    /// </summary>
    private void Relay_DrivenDelay_49()
    {
        logic_uScriptAct_Delay_DrivenDelay_49 = logic_uScriptAct_Delay_uScriptAct_Delay_49.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_49 == true )
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_49.Immediate;
            if (test_0)
            {
                Relay_In_25();
            }
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_49.AfterDelay;
            if (test_1)
            {
                Relay_In_28();
            }
        }
    }

    /// <summary>
    /// Node 51's outputs have no follow-up.
    /// </summary>
    private void Relay_Out_51()
    {
    }

    private void Relay_OnSequenceAdvanced_51()
    {
    }

    private void Relay_OnClipEnded_51()
    {
    }

    private void Relay_OnPostDelayComplete_51()
    {
    }

    /// <summary>
    /// Starts music node 51 with local_52 and parameter Music_3, then enables per-frame driving.
    /// </summary>
    private void Relay_In_51()
    {
        logic_uFabricEventAction4_name_51 = local_52_System_String;
        logic_uFabricEventAction4_parameterName_51 = local_Music_3_System_String;
        logic_uFabricEventAction4_uFabricEventAction4_51.In(logic_uFabricEventAction4_name_51, logic_uFabricEventAction4_localizationID_51, logic_uFabricEventAction4_action_51, logic_uFabricEventAction4_postDelay_51, logic_uFabricEventAction4_value_51, logic_uFabricEventAction4_parameterName_51, logic_uFabricEventAction4_gameObject_51, logic_uFabricEventAction4_dspType_51);
        logic_uFabricEventAction4_Drive_51 = true;
    }
    /// <summary>
    /// Refreshes the inputs and takes Drive's result, which stops the polling when it returns
    /// false.
    /// </summary>
    private void Relay_Drive_51()
    {
        logic_uFabricEventAction4_name_51 = local_52_System_String;
        logic_uFabricEventAction4_parameterName_51 = local_Music_3_System_String;
        logic_uFabricEventAction4_Drive_51 = logic_uFabricEventAction4_uFabricEventAction4_51.Drive();
        if ( false == logic_uFabricEventAction4_Drive_51 )
        {
        }
    }

    /// <summary>
    /// Node 54's outputs have no follow-up.
    /// </summary>
    private void Relay_Out_54()
    {
    }

    private void Relay_OnSequenceAdvanced_54()
    {
    }

    private void Relay_OnClipEnded_54()
    {
    }

    private void Relay_OnPostDelayComplete_54()
    {
    }

    /// <summary>
    /// Starts music node 54 with local_55 and parameter Music_4, then enables per-frame driving.
    /// </summary>
    private void Relay_In_54()
    {
        logic_uFabricEventAction4_name_54 = local_55_System_String;
        logic_uFabricEventAction4_parameterName_54 = local_Music_4_System_String;
        logic_uFabricEventAction4_uFabricEventAction4_54.In(logic_uFabricEventAction4_name_54, logic_uFabricEventAction4_localizationID_54, logic_uFabricEventAction4_action_54, logic_uFabricEventAction4_postDelay_54, logic_uFabricEventAction4_value_54, logic_uFabricEventAction4_parameterName_54, logic_uFabricEventAction4_gameObject_54, logic_uFabricEventAction4_dspType_54);
        logic_uFabricEventAction4_Drive_54 = true;
    }
    /// <summary>
    /// Refreshes the inputs and polls node 54 until Drive returns false.
    /// </summary>
    private void Relay_Drive_54()
    {
        logic_uFabricEventAction4_name_54 = local_55_System_String;
        logic_uFabricEventAction4_parameterName_54 = local_Music_4_System_String;
        logic_uFabricEventAction4_Drive_54 = logic_uFabricEventAction4_uFabricEventAction4_54.Drive();
        if ( false == logic_uFabricEventAction4_Drive_54 )
        {
        }
    }

    /// <summary>
    /// The "StartMusic3" event starts music node 51.
    /// </summary>
    private void Relay_RemoteEvent_57()
    {
        Relay_In_51();
    }

    /// <summary>
    /// Arms node 57 each time Mulitpass3 output 2 fires.
    /// </summary>
    private void Relay_Prime_57()
    {
        logic_RemoteEventNested_Name_57 = local_StartMusic3_System_String;
        logic_RemoteEventNested_RemoteEventNested_57.Prime(logic_RemoteEventNested_Name_57);
    }

    /// <summary>
    /// The "StartMusic4" event starts music node 54.
    /// </summary>
    private void Relay_RemoteEvent_58()
    {
        Relay_In_54();
    }

    /// <summary>
    /// Arms node 58 each time Mulitpass3 output 3 fires.
    /// </summary>
    private void Relay_Prime_58()
    {
        logic_RemoteEventNested_Name_58 = local_StartMusic4_System_String;
        logic_RemoteEventNested_RemoteEventNested_58.Prime(logic_RemoteEventNested_Name_58);
    }
}
