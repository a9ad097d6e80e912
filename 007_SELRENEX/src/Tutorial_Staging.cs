/*
 * Stages five cruiser waves that each fly through a chain of named scene waypoints. An OnAny event
 * from the uGameSessionChangedEvent component on the master object starts five uDelayAction nodes
 * with durations 60, 135, 195, 255 and 315. When each delay expires, the SupportCruiser wave
 * spawns at the CruiserSpawn object, and its entities go into that wave's list (Cruiser to
 * Cruiser5). Once a wave reports all units ready, Buff_NoVision is added to it and a
 * uRepeaterAction2 starts; each step picks the CruiserDestN object at a per-wave index, adds one
 * to the index and moves the wave there. Update drives the delays and repeaters by polling flags
 * every frame.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Scripting;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;

/// <summary>
/// uScript graph component. Each node of the graph is a node instance plus fields for its inputs
/// and outputs, and methods named Relay_&lt;socket&gt;_&lt;node id&gt; pass control from one node's
/// output to the next node's input. The numeric suffix ties the pieces together: every field and
/// relay ending in _31 belongs to the duration-60 delay that leads to spawn node 1.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled","")]
public class Tutorial_Staging : uScriptLogic
{
    /// <summary>
    /// The GameObject handed to SetParent; the same object is forwarded to every node instance.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable runs, and false again after OnDisable. While it is false, every guard
    /// of the form "slot is null or not registered" passes, so name lookups and the session-event
    /// subscription are redone instead of reusing cached values.
    /// </summary>
    private bool m_RegisteredForEvents;
    
    /// <summary>
    /// Buff set that the five buff nodes (72, 68, 66, 61, 63) add to each wave once its units are
    /// ready. No code here writes this field, so it must be assigned on the component.
    /// </summary>
    public AttributeBuffSetData Buff_NoVision;
    /// <summary>
    /// Single-object slots. Slots 6, 17, 23, 44 and 52 are each looked up under the name
    /// CruiserSpawn, one per spawn node. Slots 9, 20, 26, 43 and 50 get no name lookup; only the
    /// list-access nodes write them, and they hold the current destination of waves one to five.
    /// Each _previous twin is overwritten whenever it differs from its slot or registration is off.
    /// </summary>
    private GameObject local_17_UnityEngine_GameObject;
    private GameObject local_17_UnityEngine_GameObject_previous;
    private GameObject local_20_UnityEngine_GameObject;
    private GameObject local_20_UnityEngine_GameObject_previous;
    private GameObject local_23_UnityEngine_GameObject;
    private GameObject local_23_UnityEngine_GameObject_previous;
    private GameObject local_26_UnityEngine_GameObject;
    private GameObject local_26_UnityEngine_GameObject_previous;
    private GameObject local_43_UnityEngine_GameObject;
    private GameObject local_43_UnityEngine_GameObject_previous;
    private GameObject local_44_UnityEngine_GameObject;
    private GameObject local_44_UnityEngine_GameObject_previous;
    private GameObject local_50_UnityEngine_GameObject;
    private GameObject local_50_UnityEngine_GameObject_previous;
    private GameObject local_52_UnityEngine_GameObject;
    private GameObject local_52_UnityEngine_GameObject_previous;
    private GameObject local_6_UnityEngine_GameObject;
    private GameObject local_6_UnityEngine_GameObject_previous;
    private GameObject local_9_UnityEngine_GameObject;
    private GameObject local_9_UnityEngine_GameObject_previous;
    /// <summary>
    /// Entity lists of waves one to five. Each spawn node's spawnedEntities output is copied here
    /// right after In returns, and again in that node's Out, OnAllUnitsReady and OnAllUnitsKilled
    /// handlers. The move and buff nodes of the same wave then read the list.
    /// </summary>
    private List<Entity> local_Cruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    private List<Entity> local_Cruiser2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    private List<Entity> local_Cruiser3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    private List<Entity> local_Cruiser4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    private List<Entity> local_Cruiser5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    /// <summary>
    /// Per-wave waypoint cursors, starting at the int default 0. Each step reads the destination at
    /// the current value and only then adds one, so wave one visits local_7 entries 0, 1, 2 and on
    /// in order. Nothing in this class resets them, so a second start of the same repeater
    /// continues from the last value.
    /// </summary>
    private int local_CruiserIndex_System_Int32;
    private int local_CruiserIndex2_System_Int32;
    private int local_CruiserIndex3_System_Int32;
    private int local_CruiserIndex4_System_Int32;
    private int local_CruiserIndex5_System_Int32;
    /// <summary>
    /// Wave data passed to all five spawn nodes (1, 19, 27, 74, 75). The waves differ only in
    /// timing, in destination list and in which list receives the spawned entities.
    /// </summary>
    public UnitSpawnWaveData SupportCruiser;
    /// <summary>
    /// Inputs and output of spawn node 1. targetEntities stays null and rotation stays 0 because no
    /// code assigns them. spawnedEntities is filled through the out parameter of In.
    /// </summary>
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_1;
    private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_1;
    private int logic_uSpawnUnitInWorld2_rotation_1;
    private bool logic_uSpawnUnitInWorld2_trackDead_1;
    private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_1;
    /// <summary>
    /// Inputs of move node 2. path, targets, type, grouping, formationType, randomOffset,
    /// orientationBehaviour and degrees keep their default values, so only the entity list and the
    /// single destination object vary from call to call. Nodes 12, 24, 39 and 55 follow the same
    /// pattern.
    /// </summary>
    private IEnumerable<Entity> logic_uMoveToAction6_entities_2;
    private PathDataComponent logic_uMoveToAction6_path_2;
    private IEnumerable<Entity> logic_uMoveToAction6_targets_2;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_2;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_2;
    private FormationPatternType logic_uMoveToAction6_formationType_2;
    private float logic_uMoveToAction6_randomOffset_2;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_2;
    private float logic_uMoveToAction6_degrees_2;
    /// <summary>
    /// Index handed to list-access node 3 and the GameObject it returns. Every Relay_*_3 variant
    /// copies the returned object into local_9.
    /// </summary>
    private int logic_uScriptAct_AccessListGameObject_Index_3;
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_3;
    /// <summary>
    /// Outputs of AddInt node 4. Only IntResult is read, and it becomes the new wave-one cursor;
    /// FloatResult is written by the node and never used.
    /// </summary>
    private int logic_uScriptAct_AddInt_IntResult_4;
    private float logic_uScriptAct_AddInt_FloatResult_4;
    /// <summary>
    /// Duration of delay 11, which leads to spawn node 19 (wave two). In, Stop and Reset take it by
    /// ref and DrivenDelay writes it through an out parameter, so after the node runs this field
    /// need not still hold 135.
    /// </summary>
    private float logic_uDelayAction_Duration_11 = 135f;
    /// <summary>
    /// SingleFrame and StopOnReset stay false for every delay node. DrivenDelay is the flag Update
    /// checks each frame to keep this timer ticking; it starts false and only a Relay_In, Stop or
    /// Reset call sets it.
    /// </summary>
    private bool logic_uDelayAction_SingleFrame_11;
    private bool logic_uDelayAction_StopOnReset_11;
    private bool logic_uDelayAction_DrivenDelay_11;
    private IEnumerable<Entity> logic_uMoveToAction6_entities_12;
    private PathDataComponent logic_uMoveToAction6_path_12;
    private IEnumerable<Entity> logic_uMoveToAction6_targets_12;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_12;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_12;
    private FormationPatternType logic_uMoveToAction6_formationType_12;
    private float logic_uMoveToAction6_randomOffset_12;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_12;
    private float logic_uMoveToAction6_degrees_12;
    private int logic_uScriptAct_AccessListGameObject_Index_16;
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_16;
    private int logic_uScriptAct_AddInt_IntResult_18;
    private float logic_uScriptAct_AddInt_FloatResult_18;
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_19;
    private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_19;
    private int logic_uSpawnUnitInWorld2_rotation_19;
    private bool logic_uSpawnUnitInWorld2_trackDead_19;
    private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_19;
    private int logic_uScriptAct_AccessListGameObject_Index_21;
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_21;
    private int logic_uScriptAct_AddInt_IntResult_22;
    private float logic_uScriptAct_AddInt_FloatResult_22;
    private IEnumerable<Entity> logic_uMoveToAction6_entities_24;
    private PathDataComponent logic_uMoveToAction6_path_24;
    private IEnumerable<Entity> logic_uMoveToAction6_targets_24;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_24;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_24;
    private FormationPatternType logic_uMoveToAction6_formationType_24;
    private float logic_uMoveToAction6_randomOffset_24;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_24;
    private float logic_uMoveToAction6_degrees_24;
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_27;
    private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_27;
    private int logic_uSpawnUnitInWorld2_rotation_27;
    private bool logic_uSpawnUnitInWorld2_trackDead_27;
    private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_27;
    /// <summary>
    /// Duration 195 for delay 28, which leads to spawn node 27 (wave three). This field is also
    /// passed by ref and rewritten through out.
    /// </summary>
    private float logic_uDelayAction_Duration_28 = 195f;
    private bool logic_uDelayAction_SingleFrame_28;
    private bool logic_uDelayAction_StopOnReset_28;
    private bool logic_uDelayAction_DrivenDelay_28;
    /// <summary>
    /// Duration 60 for delay 31, the shortest of the five; it leads to spawn node 1 (wave one).
    /// </summary>
    private float logic_uDelayAction_Duration_31 = 60f;
    private bool logic_uDelayAction_SingleFrame_31;
    private bool logic_uDelayAction_StopOnReset_31;
    private bool logic_uDelayAction_DrivenDelay_31;
    private int logic_uScriptAct_AddInt_IntResult_35;
    private float logic_uScriptAct_AddInt_FloatResult_35;
    /// <summary>
    /// Duration 255 for delay 37, which leads to spawn node 74 (wave four).
    /// </summary>
    private float logic_uDelayAction_Duration_37 = 255f;
    private bool logic_uDelayAction_SingleFrame_37;
    private bool logic_uDelayAction_StopOnReset_37;
    private bool logic_uDelayAction_DrivenDelay_37;
    private int logic_uScriptAct_AccessListGameObject_Index_38;
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_38;
    private IEnumerable<Entity> logic_uMoveToAction6_entities_39;
    private PathDataComponent logic_uMoveToAction6_path_39;
    private IEnumerable<Entity> logic_uMoveToAction6_targets_39;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_39;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_39;
    private FormationPatternType logic_uMoveToAction6_formationType_39;
    private float logic_uMoveToAction6_randomOffset_39;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_39;
    private float logic_uMoveToAction6_degrees_39;
    /// <summary>
    /// Repeater 42 walks wave four through its waypoints. It makes 6 steps, matching the six
    /// entries of local_34, with delayInSecs 45 between steps. Run_42 is the flag Update polls. The
    /// Immediate, AfterDelay, Resumed, Paused and Stopped bools start true but are never passed to
    /// the node; the relays read the node's own AfterDelay property instead.
    /// </summary>
    private bool logic_uRepeaterAction2_Run_42;
    private int logic_uRepeaterAction2_numberOfRepeats_42 = 6;
    private float logic_uRepeaterAction2_delayInSecs_42 = 45;
    private bool logic_uRepeaterAction2_Immediate_42 = true;
    private bool logic_uRepeaterAction2_AfterDelay_42 = true;
    private bool logic_uRepeaterAction2_Resumed_42 = true;
    private bool logic_uRepeaterAction2_Paused_42 = true;
    private bool logic_uRepeaterAction2_Stopped_42 = true;
    /// <summary>
    /// Duration 315 for delay 46, which leads to spawn node 75 (wave five), the last wave to start.
    /// </summary>
    private float logic_uDelayAction_Duration_46 = 315f;
    private bool logic_uDelayAction_SingleFrame_46;
    private bool logic_uDelayAction_StopOnReset_46;
    private bool logic_uDelayAction_DrivenDelay_46;
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_74;
    private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_74;
    private int logic_uSpawnUnitInWorld2_rotation_74;
    private bool logic_uSpawnUnitInWorld2_trackDead_74;
    private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_74;
    /// <summary>
    /// Repeater 51 for wave five makes 5 steps, matching the five entries of local_47, with
    /// delayInSecs 45.
    /// </summary>
    private bool logic_uRepeaterAction2_Run_51;
    private int logic_uRepeaterAction2_numberOfRepeats_51 = 5;
    private float logic_uRepeaterAction2_delayInSecs_51 = 45;
    private bool logic_uRepeaterAction2_Immediate_51 = true;
    private bool logic_uRepeaterAction2_AfterDelay_51 = true;
    private bool logic_uRepeaterAction2_Resumed_51 = true;
    private bool logic_uRepeaterAction2_Paused_51 = true;
    private bool logic_uRepeaterAction2_Stopped_51 = true;
    private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_75;
    private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_75;
    private int logic_uSpawnUnitInWorld2_rotation_75;
    private bool logic_uSpawnUnitInWorld2_trackDead_75;
    private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_75;
    private int logic_uScriptAct_AccessListGameObject_Index_54;
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_54;
    private IEnumerable<Entity> logic_uMoveToAction6_entities_55;
    private PathDataComponent logic_uMoveToAction6_path_55;
    private IEnumerable<Entity> logic_uMoveToAction6_targets_55;
    private uMoveToAction6.MoveType logic_uMoveToAction6_type_55;
    private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_55;
    private FormationPatternType logic_uMoveToAction6_formationType_55;
    private float logic_uMoveToAction6_randomOffset_55;
    private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_55;
    private float logic_uMoveToAction6_degrees_55;
    private int logic_uScriptAct_AddInt_IntResult_56;
    private float logic_uScriptAct_AddInt_FloatResult_56;
    /// <summary>
    /// Inputs of the buff nodes. Each relay fills entities with one wave's list and buff with
    /// Buff_NoVision just before calling the node.
    /// </summary>
    private IEnumerable<Entity> logic_uBuffEntityAction_entities_61;
    private AttributeBuffSetData logic_uBuffEntityAction_buff_61;
    private IEnumerable<Entity> logic_uBuffEntityAction_entities_63;
    private AttributeBuffSetData logic_uBuffEntityAction_buff_63;
    private IEnumerable<Entity> logic_uBuffEntityAction_entities_66;
    private AttributeBuffSetData logic_uBuffEntityAction_buff_66;
    private bool logic_uRepeaterAction2_Run_67;
    /// <summary>
    /// Repeater 67 for wave three makes 7 steps, matching the seven entries of local_33.
    /// </summary>
    private int logic_uRepeaterAction2_numberOfRepeats_67 = 7;
    private float logic_uRepeaterAction2_delayInSecs_67 = 45;
    private bool logic_uRepeaterAction2_Immediate_67 = true;
    private bool logic_uRepeaterAction2_AfterDelay_67 = true;
    private bool logic_uRepeaterAction2_Resumed_67 = true;
    private bool logic_uRepeaterAction2_Paused_67 = true;
    private bool logic_uRepeaterAction2_Stopped_67 = true;
    private IEnumerable<Entity> logic_uBuffEntityAction_entities_68;
    private AttributeBuffSetData logic_uBuffEntityAction_buff_68;
    private bool logic_uRepeaterAction2_Run_69;
    /// <summary>
    /// Repeater 69 for wave two makes 8 steps, matching the eight entries of local_32.
    /// </summary>
    private int logic_uRepeaterAction2_numberOfRepeats_69 = 8;
    private float logic_uRepeaterAction2_delayInSecs_69 = 45;
    private bool logic_uRepeaterAction2_Immediate_69 = true;
    private bool logic_uRepeaterAction2_AfterDelay_69 = true;
    private bool logic_uRepeaterAction2_Resumed_69 = true;
    private bool logic_uRepeaterAction2_Paused_69 = true;
    private bool logic_uRepeaterAction2_Stopped_69 = true;
    private IEnumerable<Entity> logic_uBuffEntityAction_entities_72;
    private AttributeBuffSetData logic_uBuffEntityAction_buff_72;
    private bool logic_uRepeaterAction2_Run_73;
    /// <summary>
    /// Repeater 73 for wave one makes 9 steps, matching the nine entries of local_7. The steps read
    /// indices 0 through 8, one per destination.
    /// </summary>
    private int logic_uRepeaterAction2_numberOfRepeats_73 = 9;
    private float logic_uRepeaterAction2_delayInSecs_73 = 45;
    private bool logic_uRepeaterAction2_Immediate_73 = true;
    private bool logic_uRepeaterAction2_AfterDelay_73 = true;
    private bool logic_uRepeaterAction2_Resumed_73 = true;
    private bool logic_uRepeaterAction2_Paused_73 = true;
    private bool logic_uRepeaterAction2_Stopped_73 = true;
    /// <summary>
    /// Node instances and their fixed inputs. Every spawn node gets multiplier 1, cid 4, an empty
    /// tag array and position zero. Its gameObjects array starts empty and is rebuilt on each call
    /// with the single spawn-point object.
    /// </summary>
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_1 = new uSpawnUnitInWorld2();
    float logic_uSpawnUnitInWorld2_multiplier_1 = 1F;
    int logic_uSpawnUnitInWorld2_cid_1 = 4;
    string[] logic_uSpawnUnitInWorld2_Tags_1 = new string[]{
    };
    GameObject[] logic_uSpawnUnitInWorld2_gameObjects_1 = new GameObject[]{
    };
    Vector3 logic_uSpawnUnitInWorld2_position_1 = new Vector3( 0F,  0F,  0F);
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_2 = new uMoveToAction6();
    Vector2[] logic_uMoveToAction6_waypoints_2 = new Vector2[]{
    };
    GameObject[] logic_uMoveToAction6_gameObjects_2 = new GameObject[]{
    };
    /// <summary>
    /// The list is replaced on each call by a fresh copy of local_7, so changes made to the array
    /// by SyncUnityHooks are picked up.
    /// </summary>
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3 = new uScriptAct_AccessListGameObject();
    GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_3 = new GameObject[]{
    };
    bool logic_uScriptAct_AccessListGameObject_Out_3 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_4 = new uScriptAct_AddInt();
    /// <summary>
    /// A is rebuilt from the current cursor on each call. B holds the constant 1, so each step adds
    /// one to the wave's index; for example A = [2] with B = [1] gives IntResult 3.
    /// </summary>
    int[] logic_uScriptAct_AddInt_A_4 = new int[]{
    };
    int[] logic_uScriptAct_AddInt_B_4 = new int[]{
        (int)1};
    bool logic_uScriptAct_AddInt_Out_4 = true;
    /// <summary>
    /// These bools are not passed to the node. The relays branch on the node's AfterDelay property
    /// instead.
    /// </summary>
    private uDelayAction logic_uDelayAction_uDelayAction_11 = new uDelayAction();
    bool logic_uDelayAction_Immediate_11 = true;
    bool logic_uDelayAction_AfterDelay_11 = true;
    bool logic_uDelayAction_Stopped_11 = true;
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_12 = new uMoveToAction6();
    Vector2[] logic_uMoveToAction6_waypoints_12 = new Vector2[]{
    };
    GameObject[] logic_uMoveToAction6_gameObjects_12 = new GameObject[]{
    };
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16 = new uScriptAct_AccessListGameObject();
    GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_16 = new GameObject[]{
    };
    bool logic_uScriptAct_AccessListGameObject_Out_16 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_18 = new uScriptAct_AddInt();
    int[] logic_uScriptAct_AddInt_A_18 = new int[]{
    };
    int[] logic_uScriptAct_AddInt_B_18 = new int[]{
        (int)1};
    bool logic_uScriptAct_AddInt_Out_18 = true;
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_19 = new uSpawnUnitInWorld2();
    float logic_uSpawnUnitInWorld2_multiplier_19 = 1F;
    int logic_uSpawnUnitInWorld2_cid_19 = 4;
    string[] logic_uSpawnUnitInWorld2_Tags_19 = new string[]{
    };
    GameObject[] logic_uSpawnUnitInWorld2_gameObjects_19 = new GameObject[]{
    };
    Vector3 logic_uSpawnUnitInWorld2_position_19 = new Vector3( 0F,  0F,  0F);
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_21 = new uScriptAct_AccessListGameObject();
    GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_21 = new GameObject[]{
    };
    bool logic_uScriptAct_AccessListGameObject_Out_21 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_22 = new uScriptAct_AddInt();
    int[] logic_uScriptAct_AddInt_A_22 = new int[]{
    };
    int[] logic_uScriptAct_AddInt_B_22 = new int[]{
        (int)1};
    bool logic_uScriptAct_AddInt_Out_22 = true;
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_24 = new uMoveToAction6();
    Vector2[] logic_uMoveToAction6_waypoints_24 = new Vector2[]{
    };
    GameObject[] logic_uMoveToAction6_gameObjects_24 = new GameObject[]{
    };
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27 = new uSpawnUnitInWorld2();
    float logic_uSpawnUnitInWorld2_multiplier_27 = 1F;
    int logic_uSpawnUnitInWorld2_cid_27 = 4;
    string[] logic_uSpawnUnitInWorld2_Tags_27 = new string[]{
    };
    GameObject[] logic_uSpawnUnitInWorld2_gameObjects_27 = new GameObject[]{
    };
    Vector3 logic_uSpawnUnitInWorld2_position_27 = new Vector3( 0F,  0F,  0F);
    private uDelayAction logic_uDelayAction_uDelayAction_28 = new uDelayAction();
    bool logic_uDelayAction_Immediate_28 = true;
    bool logic_uDelayAction_AfterDelay_28 = true;
    bool logic_uDelayAction_Stopped_28 = true;
    private uDelayAction logic_uDelayAction_uDelayAction_31 = new uDelayAction();
    bool logic_uDelayAction_Immediate_31 = true;
    bool logic_uDelayAction_AfterDelay_31 = true;
    bool logic_uDelayAction_Stopped_31 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_35 = new uScriptAct_AddInt();
    int[] logic_uScriptAct_AddInt_A_35 = new int[]{
    };
    int[] logic_uScriptAct_AddInt_B_35 = new int[]{
        (int)1};
    bool logic_uScriptAct_AddInt_Out_35 = true;
    private uDelayAction logic_uDelayAction_uDelayAction_37 = new uDelayAction();
    bool logic_uDelayAction_Immediate_37 = true;
    bool logic_uDelayAction_AfterDelay_37 = true;
    bool logic_uDelayAction_Stopped_37 = true;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_38 = new uScriptAct_AccessListGameObject();
    GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_38 = new GameObject[]{
    };
    bool logic_uScriptAct_AccessListGameObject_Out_38 = true;
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_39 = new uMoveToAction6();
    Vector2[] logic_uMoveToAction6_waypoints_39 = new Vector2[]{
    };
    GameObject[] logic_uMoveToAction6_gameObjects_39 = new GameObject[]{
    };
    /// <summary>
    /// The Out bool is never read; Relay_In_42 and the other repeater relays branch on the node's
    /// AfterDelay property instead.
    /// </summary>
    private uRepeaterAction2 logic_uRepeaterAction2_uRepeaterAction2_42 = new uRepeaterAction2();
    private bool logic_uRepeaterAction2_Out_42 = true;
    private uDelayAction logic_uDelayAction_uDelayAction_46 = new uDelayAction();
    bool logic_uDelayAction_Immediate_46 = true;
    bool logic_uDelayAction_AfterDelay_46 = true;
    bool logic_uDelayAction_Stopped_46 = true;
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_74 = new uSpawnUnitInWorld2();
    float logic_uSpawnUnitInWorld2_multiplier_74 = 1F;
    int logic_uSpawnUnitInWorld2_cid_74 = 4;
    string[] logic_uSpawnUnitInWorld2_Tags_74 = new string[]{
    };
    GameObject[] logic_uSpawnUnitInWorld2_gameObjects_74 = new GameObject[]{
    };
    Vector3 logic_uSpawnUnitInWorld2_position_74 = new Vector3( 0F,  0F,  0F);
    private uRepeaterAction2 logic_uRepeaterAction2_uRepeaterAction2_51 = new uRepeaterAction2();
    private bool logic_uRepeaterAction2_Out_51 = true;
    private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_75 = new uSpawnUnitInWorld2();
    float logic_uSpawnUnitInWorld2_multiplier_75 = 1F;
    int logic_uSpawnUnitInWorld2_cid_75 = 4;
    string[] logic_uSpawnUnitInWorld2_Tags_75 = new string[]{
    };
    GameObject[] logic_uSpawnUnitInWorld2_gameObjects_75 = new GameObject[]{
    };
    Vector3 logic_uSpawnUnitInWorld2_position_75 = new Vector3( 0F,  0F,  0F);
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_54 = new uScriptAct_AccessListGameObject();
    GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_54 = new GameObject[]{
    };
    bool logic_uScriptAct_AccessListGameObject_Out_54 = true;
    private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_55 = new uMoveToAction6();
    Vector2[] logic_uMoveToAction6_waypoints_55 = new Vector2[]{
    };
    GameObject[] logic_uMoveToAction6_gameObjects_55 = new GameObject[]{
    };
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_56 = new uScriptAct_AddInt();
    int[] logic_uScriptAct_AddInt_A_56 = new int[]{
    };
    int[] logic_uScriptAct_AddInt_B_56 = new int[]{
        (int)1};
    bool logic_uScriptAct_AddInt_Out_56 = true;
    /// <summary>
    /// add is true for all five buff nodes, so each call adds Buff_NoVision and no path removes it.
    /// </summary>
    private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_61 = new uBuffEntityAction();
    bool logic_uBuffEntityAction_add_61 = true;
    bool logic_uBuffEntityAction_Out_61 = true;
    private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_63 = new uBuffEntityAction();
    bool logic_uBuffEntityAction_add_63 = true;
    bool logic_uBuffEntityAction_Out_63 = true;
    private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_66 = new uBuffEntityAction();
    bool logic_uBuffEntityAction_add_66 = true;
    bool logic_uBuffEntityAction_Out_66 = true;
    private uRepeaterAction2 logic_uRepeaterAction2_uRepeaterAction2_67 = new uRepeaterAction2();
    private bool logic_uRepeaterAction2_Out_67 = true;
    private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_68 = new uBuffEntityAction();
    bool logic_uBuffEntityAction_add_68 = true;
    bool logic_uBuffEntityAction_Out_68 = true;
    private uRepeaterAction2 logic_uRepeaterAction2_uRepeaterAction2_69 = new uRepeaterAction2();
    private bool logic_uRepeaterAction2_Out_69 = true;
    private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_72 = new uBuffEntityAction();
    bool logic_uBuffEntityAction_add_72 = true;
    bool logic_uBuffEntityAction_Out_72 = true;
    private uRepeaterAction2 logic_uRepeaterAction2_uRepeaterAction2_73 = new uRepeaterAction2();
    private bool logic_uRepeaterAction2_Out_73 = true;
    /// <summary>
    /// Destination list for wave two, with eight slots that SyncUnityHooks fills with CruiserDest1
    /// to CruiserDest8 in that order. Index i therefore selects CruiserDest(i+1).
    /// </summary>
    GameObject[] local_32_UnityEngine_GameObjectArray = new GameObject[]{
        null, 
        null, 
        null, 
        null, 
        null, 
        null, 
        null, 
        null};
    /// <summary>
    /// Destination list for wave three, with seven slots that SyncUnityHooks fills with
    /// CruiserDest1 to CruiserDest7.
    /// </summary>
    GameObject[] local_33_UnityEngine_GameObjectArray = new GameObject[]{
        null, 
        null, 
        null, 
        null, 
        null, 
        null, 
        null};
    /// <summary>
    /// Destination list for wave four, with six slots that SyncUnityHooks fills with CruiserDest1
    /// to CruiserDest6.
    /// </summary>
    GameObject[] local_34_UnityEngine_GameObjectArray = new GameObject[]{
        null, 
        null, 
        null, 
        null, 
        null, 
        null};
    /// <summary>
    /// Destination list for wave five, with five slots that SyncUnityHooks fills with CruiserDest1
    /// to CruiserDest5.
    /// </summary>
    GameObject[] local_47_UnityEngine_GameObjectArray = new GameObject[]{
        null, 
        null, 
        null, 
        null, 
        null};
    /// <summary>
    /// Destination list for wave one, with nine slots that SyncUnityHooks fills with CruiserDest1
    /// to CruiserDest9. It is the longest of the five lists because wave one runs the most steps.
    /// </summary>
    GameObject[] local_7_UnityEngine_GameObjectArray = new GameObject[]{
        null, 
        null, 
        null, 
        null, 
        null, 
        null, 
        null, 
        null, 
        null};
    /// <summary>
    /// Master GameObject taken from uScript_MasterComponent.LatestMaster; it carries the
    /// uGameSessionChangedEvent component whose OnAny event starts the graph.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_0 = null;

    /// <summary>
    /// Called from Start. First makes sure the session events are subscribed, then fills each
    /// cached scene reference: the five spawn slots get the object named CruiserSpawn, and the five
    /// destination arrays get CruiserDest1 onward. A lookup runs only when its slot is null or
    /// registration is off. Unity's overloaded == treats a destroyed object as null, so a destroyed
    /// slot is looked up again; if GameObject.Find finds no active object with the name, the slot
    /// stays null.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // Spawn nodes 1, 19, 27, 74 and 75 each have their own slot (6, 17, 23, 44, 52), and each
        // slot is looked up separately under the same name.
        if (null == local_6_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_6_UnityEngine_GameObject = GameObject.Find("CruiserSpawn");
        }
        if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
        
        // Nine separate lookups, one per slot of wave one's list, so a slot that comes back null
        // does not block the others.
        if (null == local_7_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents)
        {
            local_7_UnityEngine_GameObjectArray[0] = GameObject.Find("CruiserDest1");
        }
        
        if (null == local_7_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents)
        {
            local_7_UnityEngine_GameObjectArray[1] = GameObject.Find("CruiserDest2");
        }
        
        if (null == local_7_UnityEngine_GameObjectArray[2] || false == m_RegisteredForEvents)
        {
            local_7_UnityEngine_GameObjectArray[2] = GameObject.Find("CruiserDest3");
        }
        
        if (null == local_7_UnityEngine_GameObjectArray[3] || false == m_RegisteredForEvents)
        {
            local_7_UnityEngine_GameObjectArray[3] = GameObject.Find("CruiserDest4");
        }
        
        if (null == local_7_UnityEngine_GameObjectArray[4] || false == m_RegisteredForEvents)
        {
            local_7_UnityEngine_GameObjectArray[4] = GameObject.Find("CruiserDest5");
        }
        
        if (null == local_7_UnityEngine_GameObjectArray[5] || false == m_RegisteredForEvents)
        {
            local_7_UnityEngine_GameObjectArray[5] = GameObject.Find("CruiserDest6");
        }
        
        if (null == local_7_UnityEngine_GameObjectArray[6] || false == m_RegisteredForEvents)
        {
            local_7_UnityEngine_GameObjectArray[6] = GameObject.Find("CruiserDest7");
        }
        
        if (null == local_7_UnityEngine_GameObjectArray[7] || false == m_RegisteredForEvents)
        {
            local_7_UnityEngine_GameObjectArray[7] = GameObject.Find("CruiserDest8");
        }
        
        if (null == local_7_UnityEngine_GameObjectArray[8] || false == m_RegisteredForEvents)
        {
            local_7_UnityEngine_GameObjectArray[8] = GameObject.Find("CruiserDest9");
        }
        // local_9 has no name to look up; list-access node 3 fills it, so only its mirror is
        // refreshed here. The same applies to local_20, local_26, local_43 and local_50 below.
        if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }
        if (null == local_17_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_17_UnityEngine_GameObject = GameObject.Find("CruiserSpawn");
        }
        if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
        }
        if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
        if (null == local_23_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_23_UnityEngine_GameObject = GameObject.Find("CruiserSpawn");
        }
        if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
        }
        if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        
        // Wave two's list repeats the first eight lookups of local_7 into its own array; the
        // arrays hold the same objects but are filled independently.
        if (null == local_32_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents)
        {
            local_32_UnityEngine_GameObjectArray[0] = GameObject.Find("CruiserDest1");
        }
        
        if (null == local_32_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents)
        {
            local_32_UnityEngine_GameObjectArray[1] = GameObject.Find("CruiserDest2");
        }
        
        if (null == local_32_UnityEngine_GameObjectArray[2] || false == m_RegisteredForEvents)
        {
            local_32_UnityEngine_GameObjectArray[2] = GameObject.Find("CruiserDest3");
        }
        
        if (null == local_32_UnityEngine_GameObjectArray[3] || false == m_RegisteredForEvents)
        {
            local_32_UnityEngine_GameObjectArray[3] = GameObject.Find("CruiserDest4");
        }
        
        if (null == local_32_UnityEngine_GameObjectArray[4] || false == m_RegisteredForEvents)
        {
            local_32_UnityEngine_GameObjectArray[4] = GameObject.Find("CruiserDest5");
        }
        
        if (null == local_32_UnityEngine_GameObjectArray[5] || false == m_RegisteredForEvents)
        {
            local_32_UnityEngine_GameObjectArray[5] = GameObject.Find("CruiserDest6");
        }
        
        if (null == local_32_UnityEngine_GameObjectArray[6] || false == m_RegisteredForEvents)
        {
            local_32_UnityEngine_GameObjectArray[6] = GameObject.Find("CruiserDest7");
        }
        
        if (null == local_32_UnityEngine_GameObjectArray[7] || false == m_RegisteredForEvents)
        {
            local_32_UnityEngine_GameObjectArray[7] = GameObject.Find("CruiserDest8");
        }
        
        // Wave three's seven slots.
        if (null == local_33_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents)
        {
            local_33_UnityEngine_GameObjectArray[0] = GameObject.Find("CruiserDest1");
        }
        
        if (null == local_33_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents)
        {
            local_33_UnityEngine_GameObjectArray[1] = GameObject.Find("CruiserDest2");
        }
        
        if (null == local_33_UnityEngine_GameObjectArray[2] || false == m_RegisteredForEvents)
        {
            local_33_UnityEngine_GameObjectArray[2] = GameObject.Find("CruiserDest3");
        }
        
        if (null == local_33_UnityEngine_GameObjectArray[3] || false == m_RegisteredForEvents)
        {
            local_33_UnityEngine_GameObjectArray[3] = GameObject.Find("CruiserDest4");
        }
        
        if (null == local_33_UnityEngine_GameObjectArray[4] || false == m_RegisteredForEvents)
        {
            local_33_UnityEngine_GameObjectArray[4] = GameObject.Find("CruiserDest5");
        }
        
        if (null == local_33_UnityEngine_GameObjectArray[5] || false == m_RegisteredForEvents)
        {
            local_33_UnityEngine_GameObjectArray[5] = GameObject.Find("CruiserDest6");
        }
        
        if (null == local_33_UnityEngine_GameObjectArray[6] || false == m_RegisteredForEvents)
        {
            local_33_UnityEngine_GameObjectArray[6] = GameObject.Find("CruiserDest7");
        }
        
        // Wave four's six slots.
        if (null == local_34_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents)
        {
            local_34_UnityEngine_GameObjectArray[0] = GameObject.Find("CruiserDest1");
        }
        
        if (null == local_34_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents)
        {
            local_34_UnityEngine_GameObjectArray[1] = GameObject.Find("CruiserDest2");
        }
        
        if (null == local_34_UnityEngine_GameObjectArray[2] || false == m_RegisteredForEvents)
        {
            local_34_UnityEngine_GameObjectArray[2] = GameObject.Find("CruiserDest3");
        }
        
        if (null == local_34_UnityEngine_GameObjectArray[3] || false == m_RegisteredForEvents)
        {
            local_34_UnityEngine_GameObjectArray[3] = GameObject.Find("CruiserDest4");
        }
        
        if (null == local_34_UnityEngine_GameObjectArray[4] || false == m_RegisteredForEvents)
        {
            local_34_UnityEngine_GameObjectArray[4] = GameObject.Find("CruiserDest5");
        }
        
        if (null == local_34_UnityEngine_GameObjectArray[5] || false == m_RegisteredForEvents)
        {
            local_34_UnityEngine_GameObjectArray[5] = GameObject.Find("CruiserDest6");
        }
        // local_43 is wave four's current destination, written by node 38, so only its mirror is
        // touched.
        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
        if (null == local_44_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_44_UnityEngine_GameObject = GameObject.Find("CruiserSpawn");
        }
        if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
        }
        
        // Wave five's five slots.
        if (null == local_47_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents)
        {
            local_47_UnityEngine_GameObjectArray[0] = GameObject.Find("CruiserDest1");
        }
        
        if (null == local_47_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents)
        {
            local_47_UnityEngine_GameObjectArray[1] = GameObject.Find("CruiserDest2");
        }
        
        if (null == local_47_UnityEngine_GameObjectArray[2] || false == m_RegisteredForEvents)
        {
            local_47_UnityEngine_GameObjectArray[2] = GameObject.Find("CruiserDest3");
        }
        
        if (null == local_47_UnityEngine_GameObjectArray[3] || false == m_RegisteredForEvents)
        {
            local_47_UnityEngine_GameObjectArray[3] = GameObject.Find("CruiserDest4");
        }
        
        if (null == local_47_UnityEngine_GameObjectArray[4] || false == m_RegisteredForEvents)
        {
            local_47_UnityEngine_GameObjectArray[4] = GameObject.Find("CruiserDest5");
        }
        // local_50 is wave five's current destination, written by node 54, so only its mirror is
        // touched.
        if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
        }
        if (null == local_52_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_52_UnityEngine_GameObject = GameObject.Find("CruiserSpawn");
        }
        if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Called from OnEnable, which Unity runs before Start on the first enable. Subscribes to
    /// session events but does no name lookups; it only refreshes the _previous mirrors. On a later
    /// re-enable, the spawn and destination slots filled earlier by Start are reused as they are.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
        
        if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }
        
        if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
        }
        
        if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
        
        if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
        }
        
        if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        
        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
        
        if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
        }
        
        if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
        }
        
        if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Runs every frame from Update and also from both hook methods. Once registered with a
    /// non-null master it does nothing. Otherwise it reads LatestMaster, gets the
    /// uGameSessionChangedEvent component or adds one, and attaches the four handlers. If
    /// LatestMaster is null, the field stays null and the attempt repeats on the next Update.
    /// </summary>
    void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_0 || false == m_RegisteredForEvents) {
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                // event registration InstanceuGameSessionChangedEvent
                global::uGameSessionChangedEvent event_InstanceuGameSessionChangedEvent_6 = event_UnityEngine_GameObject_Instance_0.GetComponent<global::uGameSessionChangedEvent>();
                // Adding the component when it is missing lets the handlers attach even on a
                // master that lacks it.
                if (null == event_InstanceuGameSessionChangedEvent_6)
                {
                    event_InstanceuGameSessionChangedEvent_6 = event_UnityEngine_GameObject_Instance_0.AddComponent<global::uGameSessionChangedEvent>();
                }
                if (null!=event_InstanceuGameSessionChangedEvent_6)
                {
                    // Only OnAny leads anywhere. The relays behind OnGameStart, OnTransition and
                    // OnSaveLoaded are empty.
                    event_InstanceuGameSessionChangedEvent_6.OnAny += new global::uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_0);
                    event_InstanceuGameSessionChangedEvent_6.OnGameStart += new global::uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_0);
                    event_InstanceuGameSessionChangedEvent_6.OnTransition += new global::uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_0);
                    event_InstanceuGameSessionChangedEvent_6.OnSaveLoaded += new global::uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_0);
                }
            }
        }
    }

    /// <summary>
    /// Detaches the four handlers from the master's component. C# delegate removal matches on
    /// target and method, so these new delegate instances remove the ones added in
    /// SyncEventListeners. The cached master reference is kept; because OnDisable clears the flag,
    /// the next SyncEventListeners reads LatestMaster again and attaches handlers again.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            // event de-registration InstanceuGameSessionChangedEvent
            global::uGameSessionChangedEvent event_InstanceuGameSessionChangedEvent_6 = event_UnityEngine_GameObject_Instance_0.GetComponent<global::uGameSessionChangedEvent>();
            if (null != event_InstanceuGameSessionChangedEvent_6)
            {
                event_InstanceuGameSessionChangedEvent_6.OnAny -= new global::uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_0);
                event_InstanceuGameSessionChangedEvent_6.OnGameStart -= new global::uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_0);
                event_InstanceuGameSessionChangedEvent_6.OnTransition -= new global::uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_0);
                event_InstanceuGameSessionChangedEvent_6.OnSaveLoaded -= new global::uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_0);
            }
        }
    }
    
    /// <summary>
    /// Stores the parent and passes it to every node instance. The spawn nodes are called through a
    /// BBIuScriptLogicBase cast, so that call is resolved against the SetParent declared on
    /// BBIuScriptLogicBase.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        
        ((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_1).SetParent(g);
        
        logic_uMoveToAction6_uMoveToAction6_2.SetParent(g);
        
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.SetParent(g);
        
        logic_uScriptAct_AddInt_uScriptAct_AddInt_4.SetParent(g);

        
        logic_uDelayAction_uDelayAction_11.SetParent(g);
        
        logic_uMoveToAction6_uMoveToAction6_12.SetParent(g);
        
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16.SetParent(g);
        
        logic_uScriptAct_AddInt_uScriptAct_AddInt_18.SetParent(g);
        
        ((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_19).SetParent(g);
        
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_21.SetParent(g);
        
        logic_uScriptAct_AddInt_uScriptAct_AddInt_22.SetParent(g);
        
        logic_uMoveToAction6_uMoveToAction6_24.SetParent(g);
        
        ((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27).SetParent(g);

        
        logic_uDelayAction_uDelayAction_28.SetParent(g);

        
        logic_uDelayAction_uDelayAction_31.SetParent(g);
        
        logic_uScriptAct_AddInt_uScriptAct_AddInt_35.SetParent(g);

        
        logic_uDelayAction_uDelayAction_37.SetParent(g);
        
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_38.SetParent(g);
        
        logic_uMoveToAction6_uMoveToAction6_39.SetParent(g);
        
        logic_uRepeaterAction2_uRepeaterAction2_42.SetParent(g);

        
        logic_uDelayAction_uDelayAction_46.SetParent(g);
        
        logic_uRepeaterAction2_uRepeaterAction2_51.SetParent(g);
        
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_54.SetParent(g);
        
        logic_uMoveToAction6_uMoveToAction6_55.SetParent(g);
        
        logic_uScriptAct_AddInt_uScriptAct_AddInt_56.SetParent(g);

        
        logic_uBuffEntityAction_uBuffEntityAction_61.SetParent(g);

        
        logic_uBuffEntityAction_uBuffEntityAction_63.SetParent(g);

        
        logic_uBuffEntityAction_uBuffEntityAction_66.SetParent(g);

        
        logic_uRepeaterAction2_uRepeaterAction2_67.SetParent(g);

        
        logic_uBuffEntityAction_uBuffEntityAction_68.SetParent(g);

        
        logic_uRepeaterAction2_uRepeaterAction2_69.SetParent(g);

        
        logic_uBuffEntityAction_uBuffEntityAction_72.SetParent(g);

        
        logic_uRepeaterAction2_uRepeaterAction2_73.SetParent(g);
        
        ((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_74).SetParent(g);
        
        ((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_75).SetParent(g);
    }
    
    // Awake is called before Start()
    public void Awake()
    {
        // Connects the spawn and move node events to this class's handlers, once per component
        // lifetime; OnDestroy removes the same set. Delay, repeater, list-access, AddInt and buff
        // nodes raise no events here. The relays follow them by checking their Out or AfterDelay
        // properties right after each call.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_1.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_1);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_1.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_1);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_1.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_1);
        logic_uMoveToAction6_uMoveToAction6_2.Out += new System.EventHandler(uMoveToAction6_Out_2);
        logic_uMoveToAction6_uMoveToAction6_2.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_2);
        logic_uMoveToAction6_uMoveToAction6_2.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_2);
        logic_uMoveToAction6_uMoveToAction6_12.Out += new System.EventHandler(uMoveToAction6_Out_12);
        logic_uMoveToAction6_uMoveToAction6_12.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_12);
        logic_uMoveToAction6_uMoveToAction6_12.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_12);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_19.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_19);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_19.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_19);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_19.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_19);
        logic_uMoveToAction6_uMoveToAction6_24.Out += new System.EventHandler(uMoveToAction6_Out_24);
        logic_uMoveToAction6_uMoveToAction6_24.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_24);
        logic_uMoveToAction6_uMoveToAction6_24.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_24);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_27);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_27);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_27);
        logic_uMoveToAction6_uMoveToAction6_39.Out += new System.EventHandler(uMoveToAction6_Out_39);
        logic_uMoveToAction6_uMoveToAction6_39.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_39);
        logic_uMoveToAction6_uMoveToAction6_39.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_39);
        logic_uMoveToAction6_uMoveToAction6_55.Out += new System.EventHandler(uMoveToAction6_Out_55);
        logic_uMoveToAction6_uMoveToAction6_55.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_55);
        logic_uMoveToAction6_uMoveToAction6_55.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_55);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_74.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_74);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_74.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_74);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_74.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_74);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_75.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_75);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_75.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_75);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_75.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_75);
    }
    
    // Start is called just before any Update methods
    public void Start()
    {
        // By the time Start runs, OnEnable has already set the flag, so each lookup here runs only
        // for a slot that is still null. On the first run every slot is still null, so all of them
        // are looked up.
        SyncUnityHooks();
        
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        // Subscribes to session events, then sets the flag. From here on, cached slots and the
        // master reference are reused until OnDisable clears the flag.
        RegisterForUnityHooks();
        
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        // Detaches the session handlers first, then clears the flag so the next sync re-resolves
        // the master and re-adds the handlers. Delay and repeater state inside the nodes is left
        // as it is.
        UnregisterEventListeners();
        
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Each frame, first retries the session subscription, then ticks every active delay and
    /// repeater. All flags start false and become true only when the matching relay runs, so
    /// nothing ticks before OnAny. Each tick stores the node's return value back into its flag, and
    /// polling stops once the node returns false.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        
        if (true == logic_uDelayAction_DrivenDelay_11)
        {
            Relay_DrivenDelay_11();
        }

        if (true == logic_uDelayAction_DrivenDelay_28)
        {
            Relay_DrivenDelay_28();
        }

        if (true == logic_uDelayAction_DrivenDelay_31)
        {
            Relay_DrivenDelay_31();
        }

        if (true == logic_uDelayAction_DrivenDelay_37)
        {
            Relay_DrivenDelay_37();
        }
        
        if (true == logic_uRepeaterAction2_Run_42)
        {
            Relay_Run_42();
        }

        if (true == logic_uDelayAction_DrivenDelay_46)
        {
            Relay_DrivenDelay_46();
        }
        
        if (true == logic_uRepeaterAction2_Run_51)
        {
            Relay_Run_51();
        }
        
        if (true == logic_uRepeaterAction2_Run_67)
        {
            Relay_Run_67();
        }
        
        if (true == logic_uRepeaterAction2_Run_69)
        {
            Relay_Run_69();
        }
        
        if (true == logic_uRepeaterAction2_Run_73)
        {
            Relay_Run_73();
        }
    }
    
    // OnDestroy is called when the script is being removed
    public void OnDestroy()
    {
        // Removes the node handlers added in Awake, one removal per addition.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_1.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_1);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_1.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_1);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_1.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_1);
        logic_uMoveToAction6_uMoveToAction6_2.Out -= new System.EventHandler(uMoveToAction6_Out_2);
        logic_uMoveToAction6_uMoveToAction6_2.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_2);
        logic_uMoveToAction6_uMoveToAction6_2.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_2);
        logic_uMoveToAction6_uMoveToAction6_12.Out -= new System.EventHandler(uMoveToAction6_Out_12);
        logic_uMoveToAction6_uMoveToAction6_12.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_12);
        logic_uMoveToAction6_uMoveToAction6_12.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_12);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_19.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_19);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_19.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_19);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_19.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_19);
        logic_uMoveToAction6_uMoveToAction6_24.Out -= new System.EventHandler(uMoveToAction6_Out_24);
        logic_uMoveToAction6_uMoveToAction6_24.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_24);
        logic_uMoveToAction6_uMoveToAction6_24.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_24);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_27);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_27);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_27);
        logic_uMoveToAction6_uMoveToAction6_39.Out -= new System.EventHandler(uMoveToAction6_Out_39);
        logic_uMoveToAction6_uMoveToAction6_39.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_39);
        logic_uMoveToAction6_uMoveToAction6_39.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_39);
        logic_uMoveToAction6_uMoveToAction6_55.Out -= new System.EventHandler(uMoveToAction6_Out_55);
        logic_uMoveToAction6_uMoveToAction6_55.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_55);
        logic_uMoveToAction6_uMoveToAction6_55.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_55);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_74.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_74);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_74.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_74);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_74.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_74);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_75.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_75);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_75.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_75);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_75.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_75);
    }
    
    /// <summary>
    /// Session-event entry point. Its relay starts all five delays, so every path through this
    /// graph begins here.
    /// </summary>
    void Instance_OnAny_0(object o, System.EventArgs e)
    {
        Relay_OnAny_0();
    }

    /// <summary>
    /// Handler for OnGameStart; its relay has no successors.
    /// </summary>
    void Instance_OnGameStart_0(object o, System.EventArgs e)
    {
        Relay_OnGameStart_0();
    }

    void Instance_OnTransition_0(object o, System.EventArgs e)
    {
        Relay_OnTransition_0();
    }

    void Instance_OnSaveLoaded_0(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_0();
    }

    /// <summary>
    /// Copies node 1's spawnedEntities into wave one's list before relaying, so the relays that
    /// read local_Cruiser see the node's latest output.
    /// </summary>
    void uSpawnUnitInWorld2_Out_1(object o, System.EventArgs e)
    {
        local_Cruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_1;
        Relay_Out_1();
    }
    
    /// <summary>
    /// Same copy before the relay that starts wave one's buff and repeater. This is the last point
    /// where the list is refreshed before the buff node reads it.
    /// </summary>
    void uSpawnUnitInWorld2_OnAllUnitsReady_1(object o, System.EventArgs e)
    {
        local_Cruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_1;
        Relay_OnAllUnitsReady_1();
    }
    
    /// <summary>
    /// Same copy on the killed event; its relay is empty.
    /// </summary>
    void uSpawnUnitInWorld2_OnAllUnitsKilled_1(object o, System.EventArgs e)
    {
        local_Cruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_1;
        Relay_OnAllUnitsKilled_1();
    }

    /// <summary>
    /// Move-node events for wave one are forwarded, but all three relays are empty. Waypoint steps
    /// are paced by the repeater, not by move completion.
    /// </summary>
    void uMoveToAction6_Out_2(object o, System.EventArgs e)
    {
        Relay_Out_2();
    }
    
    void uMoveToAction6_FinishedMove_2(object o, System.EventArgs e)
    {
        Relay_FinishedMove_2();
    }
    
    void uMoveToAction6_FailedMove_2(object o, System.EventArgs e)
    {
        Relay_FailedMove_2();
    }

    void uMoveToAction6_Out_12(object o, System.EventArgs e)
    {
        Relay_Out_12();
    }
    
    void uMoveToAction6_FinishedMove_12(object o, System.EventArgs e)
    {
        Relay_FinishedMove_12();
    }
    
    void uMoveToAction6_FailedMove_12(object o, System.EventArgs e)
    {
        Relay_FailedMove_12();
    }
    
    /// <summary>
    /// Same copy for wave two, from spawn node 19 into local_Cruiser2.
    /// </summary>
    void uSpawnUnitInWorld2_Out_19(object o, System.EventArgs e)
    {
        local_Cruiser2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_19;
        Relay_Out_19();
    }
    
    void uSpawnUnitInWorld2_OnAllUnitsReady_19(object o, System.EventArgs e)
    {
        local_Cruiser2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_19;
        Relay_OnAllUnitsReady_19();
    }
    
    void uSpawnUnitInWorld2_OnAllUnitsKilled_19(object o, System.EventArgs e)
    {
        local_Cruiser2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_19;
        Relay_OnAllUnitsKilled_19();
    }

    void uMoveToAction6_Out_24(object o, System.EventArgs e)
    {
        Relay_Out_24();
    }
    
    void uMoveToAction6_FinishedMove_24(object o, System.EventArgs e)
    {
        Relay_FinishedMove_24();
    }
    
    void uMoveToAction6_FailedMove_24(object o, System.EventArgs e)
    {
        Relay_FailedMove_24();
    }
    
    /// <summary>
    /// Same copy for wave three, from spawn node 27 into local_Cruiser3.
    /// </summary>
    void uSpawnUnitInWorld2_Out_27(object o, System.EventArgs e)
    {
        local_Cruiser3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_27;
        Relay_Out_27();
    }
    
    void uSpawnUnitInWorld2_OnAllUnitsReady_27(object o, System.EventArgs e)
    {
        local_Cruiser3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_27;
        Relay_OnAllUnitsReady_27();
    }
    
    void uSpawnUnitInWorld2_OnAllUnitsKilled_27(object o, System.EventArgs e)
    {
        local_Cruiser3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_27;
        Relay_OnAllUnitsKilled_27();
    }

    void uMoveToAction6_Out_39(object o, System.EventArgs e)
    {
        Relay_Out_39();
    }
    
    void uMoveToAction6_FinishedMove_39(object o, System.EventArgs e)
    {
        Relay_FinishedMove_39();
    }
    
    void uMoveToAction6_FailedMove_39(object o, System.EventArgs e)
    {
        Relay_FailedMove_39();
    }

    void uMoveToAction6_Out_55(object o, System.EventArgs e)
    {
        Relay_Out_55();
    }
    
    void uMoveToAction6_FinishedMove_55(object o, System.EventArgs e)
    {
        Relay_FinishedMove_55();
    }
    
    void uMoveToAction6_FailedMove_55(object o, System.EventArgs e)
    {
        Relay_FailedMove_55();
    }

    /// <summary>
    /// Same copy for wave four, from spawn node 74 into local_Cruiser4.
    /// </summary>
    void uSpawnUnitInWorld2_Out_74(object o, System.EventArgs e)
    {
        local_Cruiser4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_74;
        Relay_Out_74();
    }
    
    void uSpawnUnitInWorld2_OnAllUnitsReady_74(object o, System.EventArgs e)
    {
        local_Cruiser4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_74;
        Relay_OnAllUnitsReady_74();
    }
    
    void uSpawnUnitInWorld2_OnAllUnitsKilled_74(object o, System.EventArgs e)
    {
        local_Cruiser4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_74;
        Relay_OnAllUnitsKilled_74();
    }

    /// <summary>
    /// Same copy for wave five, from spawn node 75 into local_Cruiser5.
    /// </summary>
    void uSpawnUnitInWorld2_Out_75(object o, System.EventArgs e)
    {
        local_Cruiser5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_75;
        Relay_Out_75();
    }
    
    void uSpawnUnitInWorld2_OnAllUnitsReady_75(object o, System.EventArgs e)
    {
        local_Cruiser5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_75;
        Relay_OnAllUnitsReady_75();
    }
    
    void uSpawnUnitInWorld2_OnAllUnitsKilled_75(object o, System.EventArgs e)
    {
        local_Cruiser5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_75;
        Relay_OnAllUnitsKilled_75();
    }

    /// <summary>
    /// Starts all five delays in one call, in node order: 135 (wave two), 195 (wave three), 60
    /// (wave one), 255 (wave four), 315 (wave five). Spawn order follows the durations, not this
    /// call order. Every later OnAny event calls In on all five delays again.
    /// </summary>
    private void Relay_OnAny_0()
    {
        Relay_In_11();
        Relay_In_28();
        Relay_In_31();
        Relay_In_37();
        Relay_In_46();
    }    

    /// <summary>
    /// No nodes follow these session events, so these relays do nothing.
    /// </summary>
    private void Relay_OnGameStart_0()
    {
    }    

    private void Relay_OnTransition_0()
    {
    }    

    private void Relay_OnSaveLoaded_0()
    {
    }    

    /// <summary>
    /// Nothing follows spawn node 1's plain Out. Wave one continues only from OnAllUnitsReady.
    /// </summary>
    private void Relay_Out_1()
    {
    }    

    /// <summary>
    /// When every unit of wave one is ready, Buff_NoVision is added to it (node 72) before repeater
    /// 73 starts. The buff is therefore in place before the first move of this wave is issued.
    /// </summary>
    private void Relay_OnAllUnitsReady_1()
    {
        Relay_In_72();
        Relay_In_73();
    }    

    /// <summary>
    /// A killed wave triggers nothing; a running repeater keeps issuing moves for the list.
    /// </summary>
    private void Relay_OnAllUnitsKilled_1()
    {
    }    

    /// <summary>
    /// Spawns wave one at the CruiserSpawn object held in local_6. The one-element gameObjects
    /// array is rebuilt on each call, so a replaced spawn object is picked up. The entity list is
    /// copied right after In and again in the event handlers, so later nodes read whatever list the
    /// node exposed last.
    /// </summary>
    private void Relay_In_1()
    {
        // SpawnUnitInWorld (Flow)
        
        logic_uSpawnUnitInWorld2_waveToSpawn_1 = SupportCruiser;

		List<GameObject> l_uSpawnUnitInWorld2_gameObjects_1_TempList = new List<GameObject>();
		// Only the mirror is refreshed; local_6 is added to the list either way.
		if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
		l_uSpawnUnitInWorld2_gameObjects_1_TempList.Add(local_6_UnityEngine_GameObject);

		logic_uSpawnUnitInWorld2_gameObjects_1 = l_uSpawnUnitInWorld2_gameObjects_1_TempList.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_1.In(logic_uSpawnUnitInWorld2_waveToSpawn_1, logic_uSpawnUnitInWorld2_multiplier_1, logic_uSpawnUnitInWorld2_cid_1, logic_uSpawnUnitInWorld2_Tags_1, logic_uSpawnUnitInWorld2_gameObjects_1, logic_uSpawnUnitInWorld2_targetEntities_1, logic_uSpawnUnitInWorld2_position_1, logic_uSpawnUnitInWorld2_rotation_1, logic_uSpawnUnitInWorld2_trackDead_1, out logic_uSpawnUnitInWorld2_spawnedEntities_1);
        local_Cruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_1;
    }

    private void Relay_Out_2()
    {
    }    

    private void Relay_FinishedMove_2()
    {
    }    

    private void Relay_FailedMove_2()
    {
    }    

    /// <summary>
    /// Orders wave one to the object in local_9. It is reached only through AddInt node 4, so by
    /// the time it runs, the cursor has already moved past the destination being used.
    /// </summary>
    private void Relay_In_2()
    {
        logic_uMoveToAction6_entities_2 = local_Cruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

		List<GameObject> l_uMoveToAction6_gameObjects_2_TempList = new List<GameObject>();
		if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }
		l_uMoveToAction6_gameObjects_2_TempList.Add(local_9_UnityEngine_GameObject);

		logic_uMoveToAction6_gameObjects_2 = l_uMoveToAction6_gameObjects_2_TempList.ToArray();
        logic_uMoveToAction6_uMoveToAction6_2.In(logic_uMoveToAction6_entities_2, logic_uMoveToAction6_waypoints_2, logic_uMoveToAction6_path_2, logic_uMoveToAction6_targets_2, logic_uMoveToAction6_type_2, logic_uMoveToAction6_grouping_2, logic_uMoveToAction6_formationType_2, logic_uMoveToAction6_randomOffset_2, logic_uMoveToAction6_gameObjects_2, logic_uMoveToAction6_orientationBehaviour_2, logic_uMoveToAction6_degrees_2);
    }

    /// <summary>
    /// Same wiring as the AtIndex variant, but calls the node's First input. Each of the four
    /// variants copies local_7 into a fresh array, passes the current cursor, writes the result to
    /// local_9 and, on Out, advances the cursor and issues the move.
    /// </summary>
    private void Relay_First_3()
    {
        // AccessListGameObject (Flow)
        
        List<GameObject> l_uScriptAct_AccessListGameObject_GameObjectList_3_TempList = new List<GameObject>();
		l_uScriptAct_AccessListGameObject_GameObjectList_3_TempList.AddRange(local_7_UnityEngine_GameObjectArray);

		logic_uScriptAct_AccessListGameObject_GameObjectList_3 = l_uScriptAct_AccessListGameObject_GameObjectList_3_TempList.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_3 = local_CruiserIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.First(logic_uScriptAct_AccessListGameObject_GameObjectList_3, logic_uScriptAct_AccessListGameObject_Index_3, out logic_uScriptAct_AccessListGameObject_GameObj_3);
        // local_9 must be set here, before Relay_In_2 builds its gameObjects array, because
        // Relay_In_2 has no other source for the destination.
        local_9_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_3;
        if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }

        if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.Out)
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Variant that calls the node's Last input; the wiring after it matches First.
    /// </summary>
    private void Relay_Last_3()
    {
        // AccessListGameObject (Flow)
        
        List<GameObject> l_uScriptAct_AccessListGameObject_GameObjectList_3_TempList = new List<GameObject>();
		l_uScriptAct_AccessListGameObject_GameObjectList_3_TempList.AddRange(local_7_UnityEngine_GameObjectArray);

		logic_uScriptAct_AccessListGameObject_GameObjectList_3 = l_uScriptAct_AccessListGameObject_GameObjectList_3_TempList.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_3 = local_CruiserIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_3, logic_uScriptAct_AccessListGameObject_Index_3, out logic_uScriptAct_AccessListGameObject_GameObj_3);
        local_9_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_3;
        if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }

        if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.Out)
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Variant that calls the node's Random input. The cursor is still passed and still advanced
    /// afterwards.
    /// </summary>
    private void Relay_Random_3()
    {
        // AccessListGameObject (Flow)
        
        List<GameObject> l_uScriptAct_AccessListGameObject_GameObjectList_3_TempList = new List<GameObject>();
		l_uScriptAct_AccessListGameObject_GameObjectList_3_TempList.AddRange(local_7_UnityEngine_GameObjectArray);

		logic_uScriptAct_AccessListGameObject_GameObjectList_3 = l_uScriptAct_AccessListGameObject_GameObjectList_3_TempList.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_3 = local_CruiserIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_3, logic_uScriptAct_AccessListGameObject_Index_3, out logic_uScriptAct_AccessListGameObject_GameObj_3);
        local_9_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_3;
        if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }

        if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.Out)
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// The variant repeater 73 uses. Example: on the first step the cursor is 0, so the node gets
    /// the nine-element copy of local_7 with index 0 and returns CruiserDest1 into local_9.
    /// Relay_In_4 then raises the cursor to 1 before the move is issued.
    /// </summary>
    private void Relay_AtIndex_3()
    {
        // AccessListGameObject (Flow)
        
        List<GameObject> l_uScriptAct_AccessListGameObject_GameObjectList_3_TempList = new List<GameObject>();
		l_uScriptAct_AccessListGameObject_GameObjectList_3_TempList.AddRange(local_7_UnityEngine_GameObjectArray);

		logic_uScriptAct_AccessListGameObject_GameObjectList_3 = l_uScriptAct_AccessListGameObject_GameObjectList_3_TempList.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_3 = local_CruiserIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_3, logic_uScriptAct_AccessListGameObject_Index_3, out logic_uScriptAct_AccessListGameObject_GameObj_3);
        local_9_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_3;
        if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }

        if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.Out)
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Adds B's constant 1 to wave one's cursor; with A = [3] the cursor becomes 4. The move runs
    /// only after the new value is stored, but it uses the object fetched before the increment.
    /// </summary>
    private void Relay_In_4()
    {
        // AddInt (Flow)

		List<int> l_uScriptAct_AddInt_A_4_TempList = new List<int>();
		l_uScriptAct_AddInt_A_4_TempList.Add(local_CruiserIndex_System_Int32);

		logic_uScriptAct_AddInt_A_4 = l_uScriptAct_AddInt_A_4_TempList.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_4.In(logic_uScriptAct_AddInt_A_4, logic_uScriptAct_AddInt_B_4, out logic_uScriptAct_AddInt_IntResult_4, out logic_uScriptAct_AddInt_FloatResult_4);
        local_CruiserIndex_System_Int32 = logic_uScriptAct_AddInt_IntResult_4;

        if (true == logic_uScriptAct_AddInt_uScriptAct_AddInt_4.Out)
        {
            Relay_In_2();
        }
    }

    /// <summary>
    /// Starts delay 11 (duration 135) and arms Update polling through the DrivenDelay flag. If the
    /// node already reports AfterDelay on this call, wave two spawns at once.
    /// </summary>
    private void Relay_In_11()
    {
        // Delay (Flow)
        
        logic_uDelayAction_uDelayAction_11.In(ref logic_uDelayAction_Duration_11, logic_uDelayAction_SingleFrame_11, logic_uDelayAction_StopOnReset_11);
        logic_uDelayAction_DrivenDelay_11 = true;
        
        if (true == logic_uDelayAction_uDelayAction_11.AfterDelay)
        {
            Relay_In_19();
        }
    }
    
    /// <summary>
    /// Stop input for delay 11. The flag is armed here too, and an AfterDelay result still leads to
    /// spawn node 19.
    /// </summary>
    private void Relay_Stop_11()
    {
        // Delay (Flow)
        
        logic_uDelayAction_uDelayAction_11.Stop(ref logic_uDelayAction_Duration_11, logic_uDelayAction_SingleFrame_11, logic_uDelayAction_StopOnReset_11);
        logic_uDelayAction_DrivenDelay_11 = true;
        
        if (true == logic_uDelayAction_uDelayAction_11.AfterDelay)
        {
            Relay_In_19();
        }
    }
    
    /// <summary>
    /// Reset input for delay 11, with the same arming and the same AfterDelay branch.
    /// </summary>
    private void Relay_Reset_11()
    {
        // Delay (Flow)
        
        logic_uDelayAction_uDelayAction_11.Reset(ref logic_uDelayAction_Duration_11, logic_uDelayAction_SingleFrame_11, logic_uDelayAction_StopOnReset_11);
        logic_uDelayAction_DrivenDelay_11 = true;
        
        if (true == logic_uDelayAction_uDelayAction_11.AfterDelay)
        {
            Relay_In_19();
        }
    }
    
    /// <summary>
    /// Called each frame by Update while the flag is true. The node's return value becomes the new
    /// flag, and its out parameter rewrites Duration_11. The spawn runs only when, in the same
    /// frame, the node both keeps driving and reports AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_11()
    {
        logic_uDelayAction_DrivenDelay_11 = logic_uDelayAction_uDelayAction_11.DrivenDelay(out logic_uDelayAction_Duration_11);
        
        if (true == logic_uDelayAction_DrivenDelay_11 && true == logic_uDelayAction_uDelayAction_11.AfterDelay)
        {
            Relay_In_19();
        }
    }
    
    /// <summary>
    /// Move-node outputs for wave two are not followed.
    /// </summary>
    private void Relay_Out_12()
    {
    }
    
    private void Relay_FinishedMove_12()
    {
    }
    
    private void Relay_FailedMove_12()
    {
    }
    
    /// <summary>
    /// Orders wave two to local_20, which node 16 set just before, through AddInt node 18.
    /// </summary>
    private void Relay_In_12()
    {
        // MoveToAction (Flow)
        
        logic_uMoveToAction6_entities_12 = local_Cruiser2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
		List<GameObject> l_uMoveToAction6_gameObjects_12_TempList = new List<GameObject>();
		if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
		l_uMoveToAction6_gameObjects_12_TempList.Add(local_20_UnityEngine_GameObject);
		
		logic_uMoveToAction6_gameObjects_12 = l_uMoveToAction6_gameObjects_12_TempList.ToArray();
        logic_uMoveToAction6_uMoveToAction6_12.In(logic_uMoveToAction6_entities_12, logic_uMoveToAction6_waypoints_12, logic_uMoveToAction6_path_12, logic_uMoveToAction6_targets_12, logic_uMoveToAction6_type_12, logic_uMoveToAction6_grouping_12, logic_uMoveToAction6_formationType_12, logic_uMoveToAction6_randomOffset_12, logic_uMoveToAction6_gameObjects_12, logic_uMoveToAction6_orientationBehaviour_12, logic_uMoveToAction6_degrees_12);
    }
    
    /// <summary>
    /// First variant of wave two's list access: fresh copy of local_32, cursor local_CruiserIndex2,
    /// result into local_20, then the increment.
    /// </summary>
    private void Relay_First_16()
    {
        // AccessListGameObject (Flow)
        
        List<GameObject> l_uScriptAct_AccessListGameObject_GameObjectList_16_TempList = new List<GameObject>();
		l_uScriptAct_AccessListGameObject_GameObjectList_16_TempList.AddRange(local_32_UnityEngine_GameObjectArray);
		
		logic_uScriptAct_AccessListGameObject_GameObjectList_16 = l_uScriptAct_AccessListGameObject_GameObjectList_16_TempList.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_16 = local_CruiserIndex2_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16.First(logic_uScriptAct_AccessListGameObject_GameObjectList_16, logic_uScriptAct_AccessListGameObject_Index_16, out logic_uScriptAct_AccessListGameObject_GameObj_16);
        local_20_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_16;
        if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
        
        if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16.Out)
        {
            Relay_In_18();
        }
    }
    
    /// <summary>
    /// Last variant for wave two, with the same wiring.
    /// </summary>
    private void Relay_Last_16()
    {
        // AccessListGameObject (Flow)
        
        List<GameObject> l_uScriptAct_AccessListGameObject_GameObjectList_16_TempList = new List<GameObject>();
		l_uScriptAct_AccessListGameObject_GameObjectList_16_TempList.AddRange(local_32_UnityEngine_GameObjectArray);
		
		logic_uScriptAct_AccessListGameObject_GameObjectList_16 = l_uScriptAct_AccessListGameObject_GameObjectList_16_TempList.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_16 = local_CruiserIndex2_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_16, logic_uScriptAct_AccessListGameObject_Index_16, out logic_uScriptAct_AccessListGameObject_GameObj_16);
        local_20_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_16;
        if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
        
        if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16.Out)
        {
            Relay_In_18();
        }
    }
    
    /// <summary>
    /// Random variant for wave two, with the same wiring.
    /// </summary>
    private void Relay_Random_16()
    {
        // AccessListGameObject (Flow)
        
        List<GameObject> l_uScriptAct_AccessListGameObject_GameObjectList_16_TempList = new List<GameObject>();
		l_uScriptAct_AccessListGameObject_GameObjectList_16_TempList.AddRange(local_32_UnityEngine_GameObjectArray);
		
		logic_uScriptAct_AccessListGameObject_GameObjectList_16 = l_uScriptAct_AccessListGameObject_GameObjectList_16_TempList.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_16 = local_CruiserIndex2_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_16, logic_uScriptAct_AccessListGameObject_Index_16, out logic_uScriptAct_AccessListGameObject_GameObj_16);
        local_20_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_16;
        if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
        
        if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16.Out)
        {
            Relay_In_18();
        }
    }
    
    /// <summary>
    /// The variant repeater 69 uses. Example: at cursor 7 the node receives the eight-element copy
    /// of local_32 and returns CruiserDest8, the last entry, and the cursor then becomes 8.
    /// </summary>
    private void Relay_AtIndex_16()
    {
        // AccessListGameObject (Flow)
        
        List<GameObject> l_uScriptAct_AccessListGameObject_GameObjectList_16_TempList = new List<GameObject>();
		l_uScriptAct_AccessListGameObject_GameObjectList_16_TempList.AddRange(local_32_UnityEngine_GameObjectArray);
		
		logic_uScriptAct_AccessListGameObject_GameObjectList_16 = l_uScriptAct_AccessListGameObject_GameObjectList_16_TempList.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_16 = local_CruiserIndex2_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_16, logic_uScriptAct_AccessListGameObject_Index_16, out logic_uScriptAct_AccessListGameObject_GameObj_16);
        local_20_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_16;
        if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
        
        if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_16.Out)
        {
            Relay_In_18();
        }
    }
    
    /// <summary>
    /// Adds 1 to wave two's cursor and, on Out, issues the move through Relay_In_12.
    /// </summary>
    private void Relay_In_18()
    {
        // AddInt (Flow)
        
		
		List<int> l_uScriptAct_AddInt_A_18_TempList = new List<int>();
		l_uScriptAct_AddInt_A_18_TempList.Add(local_CruiserIndex2_System_Int32);

		logic_uScriptAct_AddInt_A_18 = l_uScriptAct_AddInt_A_18_TempList.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_18.In(logic_uScriptAct_AddInt_A_18, logic_uScriptAct_AddInt_B_18, out logic_uScriptAct_AddInt_IntResult_18, out logic_uScriptAct_AddInt_FloatResult_18);
        local_CruiserIndex2_System_Int32 = logic_uScriptAct_AddInt_IntResult_18;
        
        if (true == logic_uScriptAct_AddInt_uScriptAct_AddInt_18.Out)
        {
            Relay_In_12();
        }
    }
    
    private void Relay_Out_19()
    {
    }
    
    /// <summary>
    /// When wave two is ready, Buff_NoVision is added (node 68) before repeater 69 starts.
    /// </summary>
    private void Relay_OnAllUnitsReady_19()
    {
        Relay_In_68();
        Relay_In_69();
    }
    
    private void Relay_OnAllUnitsKilled_19()
    {
    }
    
    /// <summary>
    /// Spawns wave two at the CruiserSpawn object in local_17 and copies the result into
    /// local_Cruiser2.
    /// </summary>
    private void Relay_In_19()
    {
        // SpawnUnitInWorld (Flow)
        
        logic_uSpawnUnitInWorld2_waveToSpawn_19 = SupportCruiser;
        
		List<GameObject> l_uSpawnUnitInWorld2_gameObjects_19_TempList = new List<GameObject>();
		if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
        }
		l_uSpawnUnitInWorld2_gameObjects_19_TempList.Add(local_17_UnityEngine_GameObject);
		
		logic_uSpawnUnitInWorld2_gameObjects_19 = l_uSpawnUnitInWorld2_gameObjects_19_TempList.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_19.In(logic_uSpawnUnitInWorld2_waveToSpawn_19, logic_uSpawnUnitInWorld2_multiplier_19, logic_uSpawnUnitInWorld2_cid_19, logic_uSpawnUnitInWorld2_Tags_19, logic_uSpawnUnitInWorld2_gameObjects_19, logic_uSpawnUnitInWorld2_targetEntities_19, logic_uSpawnUnitInWorld2_position_19, logic_uSpawnUnitInWorld2_rotation_19, logic_uSpawnUnitInWorld2_trackDead_19, out logic_uSpawnUnitInWorld2_spawnedEntities_19);
        local_Cruiser2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_19;
    }
    
    /// <summary>
    /// First variant of wave three's list access: fresh copy of local_33, cursor
    /// local_CruiserIndex3, result into local_26.
    /// </summary>
    private void Relay_First_21()
    {
        // AccessListGameObject (Flow)
        
        List<GameObject> l_uScriptAct_AccessListGameObject_GameObjectList_21_TempList = new List<GameObject>();
		l_uScriptAct_AccessListGameObject_GameObjectList_21_TempList.AddRange(local_33_UnityEngine_GameObjectArray);
		
		logic_uScriptAct_AccessListGameObject_GameObjectList_21 = l_uScriptAct_AccessListGameObject_GameObjectList_21_TempList.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_21 = local_CruiserIndex3_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_21.First(logic_uScriptAct_AccessListGameObject_GameObjectList_21, logic_uScriptAct_AccessListGameObject_Index_21, out logic_uScriptAct_AccessListGameObject_GameObj_21);
        local_26_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_21;
        if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        
        if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_21.Out)
        {
            Relay_In_22();
        }
    }
    
    /// <summary>
    /// Last variant for wave three, with the same wiring.
    /// </summary>
    private void Relay_Last_21()
    {
        // AccessListGameObject (Flow)
        
        List<GameObject> l_uScriptAct_AccessListGameObject_GameObjectList_21_TempList = new List<GameObject>();
		l_uScriptAct_AccessListGameObject_GameObjectList_21_TempList.AddRange(local_33_UnityEngine_GameObjectArray);
		
		logic_uScriptAct_AccessListGameObject_GameObjectList_21 = l_uScriptAct_AccessListGameObject_GameObjectList_21_TempList.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_21 = local_CruiserIndex3_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_21.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_21, logic_uScriptAct_AccessListGameObject_Index_21, out logic_uScriptAct_AccessListGameObject_GameObj_21);
        local_26_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_21;
        if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        
        if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_21.Out)
        {
            Relay_In_22();
        }
    }
    
    /// <summary>
    /// Random variant for wave three, with the same wiring.
    /// </summary>
    private void Relay_Random_21()
    {
        // AccessListGameObject (Flow)
        
        List<GameObject> l_uScriptAct_AccessListGameObject_GameObjectList_21_TempList = new List<GameObject>();
		l_uScriptAct_AccessListGameObject_GameObjectList_21_TempList.AddRange(local_33_UnityEngine_GameObjectArray);
		
		logic_uScriptAct_AccessListGameObject_GameObjectList_21 = l_uScriptAct_AccessListGameObject_GameObjectList_21_TempList.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_21 = local_CruiserIndex3_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_21.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_21, logic_uScriptAct_AccessListGameObject_Index_21, out logic_uScriptAct_AccessListGameObject_GameObj_21);
        local_26_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_21;
        if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        
        if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_21.Out)
        {
            Relay_In_22();
        }
    }
    
    /// <summary>
    /// The variant repeater 67 uses. It reads local_33 at the current cursor, stores the object in
    /// local_26, then advances the cursor through node 22.
    /// </summary>
    private void Relay_AtIndex_21()
    {
        // AccessListGameObject (Flow)
        
        List<GameObject> l_uScriptAct_AccessListGameObject_GameObjectList_21_TempList = new List<GameObject>();
		l_uScriptAct_AccessListGameObject_GameObjectList_21_TempList.AddRange(local_33_UnityEngine_GameObjectArray);
		
		logic_uScriptAct_AccessListGameObject_GameObjectList_21 = l_uScriptAct_AccessListGameObject_GameObjectList_21_TempList.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_21 = local_CruiserIndex3_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_21.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_21, logic_uScriptAct_AccessListGameObject_Index_21, out logic_uScriptAct_AccessListGameObject_GameObj_21);
        local_26_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_21;
        if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        
        if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_21.Out)
        {
            Relay_In_22();
        }
    }
    
    /// <summary>
    /// Adds 1 to wave three's cursor and, on Out, issues the move through Relay_In_24.
    /// </summary>
    private void Relay_In_22()
    {
        // AddInt (Flow)
        
		
		List<int> l_uScriptAct_AddInt_A_22_TempList = new List<int>();
		l_uScriptAct_AddInt_A_22_TempList.Add(local_CruiserIndex3_System_Int32);

		logic_uScriptAct_AddInt_A_22 = l_uScriptAct_AddInt_A_22_TempList.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_22.In(logic_uScriptAct_AddInt_A_22, logic_uScriptAct_AddInt_B_22, out logic_uScriptAct_AddInt_IntResult_22, out logic_uScriptAct_AddInt_FloatResult_22);
        local_CruiserIndex3_System_Int32 = logic_uScriptAct_AddInt_IntResult_22;
        
        if (true == logic_uScriptAct_AddInt_uScriptAct_AddInt_22.Out)
        {
            Relay_In_24();
        }
    }
    
    /// <summary>
    /// Move-node outputs for wave three are not followed.
    /// </summary>
    private void Relay_Out_24()
    {
    }
    
    private void Relay_FinishedMove_24()
    {
    }
    
    private void Relay_FailedMove_24()
    {
    }
    
    /// <summary>
    /// Orders wave three to local_26, the object node 21 just returned.
    /// </summary>
    private void Relay_In_24()
    {
        // MoveToAction (Flow)
        
        logic_uMoveToAction6_entities_24 = local_Cruiser3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
		List<GameObject> l_uMoveToAction6_gameObjects_24_TempList = new List<GameObject>();
		if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
		l_uMoveToAction6_gameObjects_24_TempList.Add(local_26_UnityEngine_GameObject);
		
		logic_uMoveToAction6_gameObjects_24 = l_uMoveToAction6_gameObjects_24_TempList.ToArray();
        logic_uMoveToAction6_uMoveToAction6_24.In(logic_uMoveToAction6_entities_24, logic_uMoveToAction6_waypoints_24, logic_uMoveToAction6_path_24, logic_uMoveToAction6_targets_24, logic_uMoveToAction6_type_24, logic_uMoveToAction6_grouping_24, logic_uMoveToAction6_formationType_24, logic_uMoveToAction6_randomOffset_24, logic_uMoveToAction6_gameObjects_24, logic_uMoveToAction6_orientationBehaviour_24, logic_uMoveToAction6_degrees_24);
    }
    
    private void Relay_Out_27()
    {
    }
    
    /// <summary>
    /// When wave three is ready, Buff_NoVision is added (node 66) before repeater 67 starts.
    /// </summary>
    private void Relay_OnAllUnitsReady_27()
    {
        Relay_In_66();
        Relay_In_67();
    }
    
    private void Relay_OnAllUnitsKilled_27()
    {
    }
    
    /// <summary>
    /// Spawns wave three at the CruiserSpawn object in local_23 and copies the result into
    /// local_Cruiser3.
    /// </summary>
    private void Relay_In_27()
    {
        // SpawnUnitInWorld (Flow)
        
        logic_uSpawnUnitInWorld2_waveToSpawn_27 = SupportCruiser;
        
		List<GameObject> l_uSpawnUnitInWorld2_gameObjects_27_TempList = new List<GameObject>();
		if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
        }
		l_uSpawnUnitInWorld2_gameObjects_27_TempList.Add(local_23_UnityEngine_GameObject);
		
		logic_uSpawnUnitInWorld2_gameObjects_27 = l_uSpawnUnitInWorld2_gameObjects_27_TempList.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27.In(logic_uSpawnUnitInWorld2_waveToSpawn_27, logic_uSpawnUnitInWorld2_multiplier_27, logic_uSpawnUnitInWorld2_cid_27, logic_uSpawnUnitInWorld2_Tags_27, logic_uSpawnUnitInWorld2_gameObjects_27, logic_uSpawnUnitInWorld2_targetEntities_27, logic_uSpawnUnitInWorld2_position_27, logic_uSpawnUnitInWorld2_rotation_27, logic_uSpawnUnitInWorld2_trackDead_27, out logic_uSpawnUnitInWorld2_spawnedEntities_27);
        local_Cruiser3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_27;
    }
    
    /// <summary>
    /// Starts delay 28 (duration 195), which leads to wave three's spawn, and arms Update polling.
    /// </summary>
    private void Relay_In_28()
    {
        // Delay (Flow)
        
        logic_uDelayAction_uDelayAction_28.In(ref logic_uDelayAction_Duration_28, logic_uDelayAction_SingleFrame_28, logic_uDelayAction_StopOnReset_28);
        logic_uDelayAction_DrivenDelay_28 = true;
        
        if (true == logic_uDelayAction_uDelayAction_28.AfterDelay)
        {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// Stop and Reset inputs for delay 28; both re-arm the flag and lead to spawn node 27 on
    /// AfterDelay.
    /// </summary>
    private void Relay_Stop_28()
    {
        // Delay (Flow)
        
        logic_uDelayAction_uDelayAction_28.Stop(ref logic_uDelayAction_Duration_28, logic_uDelayAction_SingleFrame_28, logic_uDelayAction_StopOnReset_28);
        logic_uDelayAction_DrivenDelay_28 = true;
        
        if (true == logic_uDelayAction_uDelayAction_28.AfterDelay)
        {
            Relay_In_27();
        }
    }
    
    private void Relay_Reset_28()
    {
        // Delay (Flow)
        
        logic_uDelayAction_uDelayAction_28.Reset(ref logic_uDelayAction_Duration_28, logic_uDelayAction_SingleFrame_28, logic_uDelayAction_StopOnReset_28);
        logic_uDelayAction_DrivenDelay_28 = true;
        
        if (true == logic_uDelayAction_uDelayAction_28.AfterDelay)
        {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// Per-frame tick for delay 28, with the same rule as delay 11: continue while the node returns
    /// true, and spawn once AfterDelay is also set.
    /// </summary>
    private void Relay_DrivenDelay_28()
    {
        logic_uDelayAction_DrivenDelay_28 = logic_uDelayAction_uDelayAction_28.DrivenDelay(out logic_uDelayAction_Duration_28);
        
        if (true == logic_uDelayAction_DrivenDelay_28 && true == logic_uDelayAction_uDelayAction_28.AfterDelay)
        {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// Starts delay 31 (duration 60), which leads to wave one's spawn and so makes wave one the
    /// first wave out.
    /// </summary>
    private void Relay_In_31()
    {
        // Delay (Flow)
        
        logic_uDelayAction_uDelayAction_31.In(ref logic_uDelayAction_Duration_31, logic_uDelayAction_SingleFrame_31, logic_uDelayAction_StopOnReset_31);
        logic_uDelayAction_DrivenDelay_31 = true;
        
        if (true == logic_uDelayAction_uDelayAction_31.AfterDelay)
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// Stop and Reset inputs for delay 31 lead to spawn node 1 as well.
    /// </summary>
    private void Relay_Stop_31()
    {
        // Delay (Flow)
        
        logic_uDelayAction_uDelayAction_31.Stop(ref logic_uDelayAction_Duration_31, logic_uDelayAction_SingleFrame_31, logic_uDelayAction_StopOnReset_31);
        logic_uDelayAction_DrivenDelay_31 = true;
        
        if (true == logic_uDelayAction_uDelayAction_31.AfterDelay)
        {
            Relay_In_1();
        }
    }
    
    private void Relay_Reset_31()
    {
        // Delay (Flow)
        
        logic_uDelayAction_uDelayAction_31.Reset(ref logic_uDelayAction_Duration_31, logic_uDelayAction_SingleFrame_31, logic_uDelayAction_StopOnReset_31);
        logic_uDelayAction_DrivenDelay_31 = true;
        
        if (true == logic_uDelayAction_uDelayAction_31.AfterDelay)
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// Per-frame tick for delay 31; AfterDelay leads to Relay_In_1.
    /// </summary>
    private void Relay_DrivenDelay_31()
    {
        logic_uDelayAction_DrivenDelay_31 = logic_uDelayAction_uDelayAction_31.DrivenDelay(out logic_uDelayAction_Duration_31);
        
        if (true == logic_uDelayAction_DrivenDelay_31 && true == logic_uDelayAction_uDelayAction_31.AfterDelay)
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// Adds 1 to wave four's cursor and, on Out, issues the move through Relay_In_39.
    /// </summary>
    private void Relay_In_35()
    {
        // AddInt (Flow)
        
		
		List<int> l_uScriptAct_AddInt_A_35_TempList = new List<int>();
		l_uScriptAct_AddInt_A_35_TempList.Add(local_CruiserIndex4_System_Int32);

		logic_uScriptAct_AddInt_A_35 = l_uScriptAct_AddInt_A_35_TempList.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_35.In(logic_uScriptAct_AddInt_A_35, logic_uScriptAct_AddInt_B_35, out logic_uScriptAct_AddInt_IntResult_35, out logic_uScriptAct_AddInt_FloatResult_35);
        local_CruiserIndex4_System_Int32 = logic_uScriptAct_AddInt_IntResult_35;
        
        if (true == logic_uScriptAct_AddInt_uScriptAct_AddInt_35.Out)
        {
            Relay_In_39();
        }
    }
    
    /// <summary>
    /// Starts delay 37 (duration 255), which leads to wave four's spawn.
    /// </summary>
    private void Relay_In_37()
    {
        // Delay (Flow)
        
        logic_uDelayAction_uDelayAction_37.In(ref logic_uDelayAction_Duration_37, logic_uDelayAction_SingleFrame_37, logic_uDelayAction_StopOnReset_37);
        logic_uDelayAction_DrivenDelay_37 = true;
        
        if (true == logic_uDelayAction_uDelayAction_37.AfterDelay)
        {
            Relay_In_74();
        }
    }
    
    /// <summary>
    /// Stop and Reset inputs for delay 37; both lead to spawn node 74 on AfterDelay.
    /// </summary>
    private void Relay_Stop_37()
    {
        // Delay (Flow)
        
        logic_uDelayAction_uDelayAction_37.Stop(ref logic_uDelayAction_Duration_37, logic_uDelayAction_SingleFrame_37, logic_uDelayAction_StopOnReset_37);
        logic_uDelayAction_DrivenDelay_37 = true;
        
        if (true == logic_uDelayAction_uDelayAction_37.AfterDelay)
        {
            Relay_In_74();
        }
    }
    
    private void Relay_Reset_37()
    {
        // Delay (Flow)
        
        logic_uDelayAction_uDelayAction_37.Reset(ref logic_uDelayAction_Duration_37, logic_uDelayAction_SingleFrame_37, logic_uDelayAction_StopOnReset_37);
        logic_uDelayAction_DrivenDelay_37 = true;
        
        if (true == logic_uDelayAction_uDelayAction_37.AfterDelay)
        {
            Relay_In_74();
        }
    }
    
    /// <summary>
    /// Per-frame tick for delay 37; AfterDelay leads to Relay_In_74.
    /// </summary>
    private void Relay_DrivenDelay_37()
    {
        logic_uDelayAction_DrivenDelay_37 = logic_uDelayAction_uDelayAction_37.DrivenDelay(out logic_uDelayAction_Duration_37);
        
        if (true == logic_uDelayAction_DrivenDelay_37 && true == logic_uDelayAction_uDelayAction_37.AfterDelay)
        {
            Relay_In_74();
        }
    }
    
    /// <summary>
    /// First variant of wave four's list access: fresh copy of local_34, cursor
    /// local_CruiserIndex4, result into local_43, then the increment in node 35.
    /// </summary>
    private void Relay_First_38()
    {
        // AccessListGameObject (Flow)
        
        List<GameObject> l_uScriptAct_AccessListGameObject_GameObjectList_38_TempList = new List<GameObject>();
		l_uScriptAct_AccessListGameObject_GameObjectList_38_TempList.AddRange(local_34_UnityEngine_GameObjectArray);
		
		logic_uScriptAct_AccessListGameObject_GameObjectList_38 = l_uScriptAct_AccessListGameObject_GameObjectList_38_TempList.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_38 = local_CruiserIndex4_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_38.First(logic_uScriptAct_AccessListGameObject_GameObjectList_38, logic_uScriptAct_AccessListGameObject_Index_38, out logic_uScriptAct_AccessListGameObject_GameObj_38);
        local_43_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_38;
        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
        
        if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_38.Out)
        {
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// Last variant for wave four, with the same wiring.
    /// </summary>
    private void Relay_Last_38()
    {
        // AccessListGameObject (Flow)
        
        List<GameObject> l_uScriptAct_AccessListGameObject_GameObjectList_38_TempList = new List<GameObject>();
		l_uScriptAct_AccessListGameObject_GameObjectList_38_TempList.AddRange(local_34_UnityEngine_GameObjectArray);
		
		logic_uScriptAct_AccessListGameObject_GameObjectList_38 = l_uScriptAct_AccessListGameObject_GameObjectList_38_TempList.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_38 = local_CruiserIndex4_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_38.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_38, logic_uScriptAct_AccessListGameObject_Index_38, out logic_uScriptAct_AccessListGameObject_GameObj_38);
        local_43_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_38;
        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
        
        if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_38.Out)
        {
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// Random variant for wave four, with the same wiring.
    /// </summary>
    private void Relay_Random_38()
    {
        // AccessListGameObject (Flow)
        
        List<GameObject> l_uScriptAct_AccessListGameObject_GameObjectList_38_TempList = new List<GameObject>();
		l_uScriptAct_AccessListGameObject_GameObjectList_38_TempList.AddRange(local_34_UnityEngine_GameObjectArray);
		
		logic_uScriptAct_AccessListGameObject_GameObjectList_38 = l_uScriptAct_AccessListGameObject_GameObjectList_38_TempList.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_38 = local_CruiserIndex4_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_38.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_38, logic_uScriptAct_AccessListGameObject_Index_38, out logic_uScriptAct_AccessListGameObject_GameObj_38);
        local_43_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_38;
        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
        
        if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_38.Out)
        {
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// The variant repeater 42 uses. With six entries and six repeats, the steps read cursor values
    /// 0 through 5 in order.
    /// </summary>
    private void Relay_AtIndex_38()
    {
        // AccessListGameObject (Flow)
        
        List<GameObject> l_uScriptAct_AccessListGameObject_GameObjectList_38_TempList = new List<GameObject>();
		l_uScriptAct_AccessListGameObject_GameObjectList_38_TempList.AddRange(local_34_UnityEngine_GameObjectArray);
		
		logic_uScriptAct_AccessListGameObject_GameObjectList_38 = l_uScriptAct_AccessListGameObject_GameObjectList_38_TempList.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_38 = local_CruiserIndex4_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_38.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_38, logic_uScriptAct_AccessListGameObject_Index_38, out logic_uScriptAct_AccessListGameObject_GameObj_38);
        local_43_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_38;
        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
        
        if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_38.Out)
        {
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// Move-node outputs for wave four are not followed.
    /// </summary>
    private void Relay_Out_39()
    {
    }
    
    private void Relay_FinishedMove_39()
    {
    }
    
    private void Relay_FailedMove_39()
    {
    }
    
    /// <summary>
    /// Orders wave four to local_43, the object node 38 just returned.
    /// </summary>
    private void Relay_In_39()
    {
        // MoveToAction (Flow)
        
        logic_uMoveToAction6_entities_39 = local_Cruiser4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
		List<GameObject> l_uMoveToAction6_gameObjects_39_TempList = new List<GameObject>();
		if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
		l_uMoveToAction6_gameObjects_39_TempList.Add(local_43_UnityEngine_GameObject);
		
		logic_uMoveToAction6_gameObjects_39 = l_uMoveToAction6_gameObjects_39_TempList.ToArray();
        logic_uMoveToAction6_uMoveToAction6_39.In(logic_uMoveToAction6_entities_39, logic_uMoveToAction6_waypoints_39, logic_uMoveToAction6_path_39, logic_uMoveToAction6_targets_39, logic_uMoveToAction6_type_39, logic_uMoveToAction6_grouping_39, logic_uMoveToAction6_formationType_39, logic_uMoveToAction6_randomOffset_39, logic_uMoveToAction6_gameObjects_39, logic_uMoveToAction6_orientationBehaviour_39, logic_uMoveToAction6_degrees_39);
    }
    
    /// <summary>
    /// Starts repeater 42 with 6 repeats and delayInSecs 45, and arms Update polling through
    /// Run_42. If the node reports AfterDelay on this call, the first step runs at once.
    /// </summary>
    private void Relay_In_42()
    {
        // RepeaterAction (Flow)
        
        logic_uRepeaterAction2_uRepeaterAction2_42.In(logic_uRepeaterAction2_numberOfRepeats_42, logic_uRepeaterAction2_delayInSecs_42);
        logic_uRepeaterAction2_Run_42 = true;
        
        if (true == logic_uRepeaterAction2_uRepeaterAction2_42.AfterDelay)
        {
            Relay_AtIndex_38();
        }
    }
    
    /// <summary>
    /// Resume input. Every control input, Pause and Stop included, re-arms Run_42, so Update keeps
    /// polling until the node's Run returns false.
    /// </summary>
    private void Relay_Resume_42()
    {
        // RepeaterAction (Flow)
        
        logic_uRepeaterAction2_uRepeaterAction2_42.Resume(logic_uRepeaterAction2_numberOfRepeats_42, logic_uRepeaterAction2_delayInSecs_42);
        logic_uRepeaterAction2_Run_42 = true;
        
        if (true == logic_uRepeaterAction2_uRepeaterAction2_42.AfterDelay)
        {
            Relay_AtIndex_38();
        }
    }
    
    /// <summary>
    /// Pause input, with the same arming and the same AfterDelay branch.
    /// </summary>
    private void Relay_Pause_42()
    {
        // RepeaterAction (Flow)
        
        logic_uRepeaterAction2_uRepeaterAction2_42.Pause(logic_uRepeaterAction2_numberOfRepeats_42, logic_uRepeaterAction2_delayInSecs_42);
        logic_uRepeaterAction2_Run_42 = true;
        
        if (true == logic_uRepeaterAction2_uRepeaterAction2_42.AfterDelay)
        {
            Relay_AtIndex_38();
        }
    }
    
    /// <summary>
    /// Stop input, with the same arming and the same AfterDelay branch.
    /// </summary>
    private void Relay_Stop_42()
    {
        // RepeaterAction (Flow)
        
        logic_uRepeaterAction2_uRepeaterAction2_42.Stop(logic_uRepeaterAction2_numberOfRepeats_42, logic_uRepeaterAction2_delayInSecs_42);
        logic_uRepeaterAction2_Run_42 = true;
        
        if (true == logic_uRepeaterAction2_uRepeaterAction2_42.AfterDelay)
        {
            Relay_AtIndex_38();
        }
    }
    
    /// <summary>
    /// Per-frame tick. The node's Run result decides whether polling continues and, together with
    /// AfterDelay, whether a step fires. Steps go to AtIndex, not First, Last or Random, so
    /// waypoints are visited in cursor order.
    /// </summary>
    private void Relay_Run_42()
    {
        // Loop (Flow)
        
        logic_uRepeaterAction2_Run_42 = logic_uRepeaterAction2_uRepeaterAction2_42.Run();
        
        // RepeaterAction (Flow)
        
        if (true == logic_uRepeaterAction2_Run_42 && true == logic_uRepeaterAction2_uRepeaterAction2_42.AfterDelay)
        {
            Relay_AtIndex_38();
        }
    }
    
    /// <summary>
    /// Starts delay 46 (duration 315), which leads to wave five's spawn, the last of the five.
    /// </summary>
    private void Relay_In_46()
    {
        // Delay (Flow)
        
        logic_uDelayAction_uDelayAction_46.In(ref logic_uDelayAction_Duration_46, logic_uDelayAction_SingleFrame_46, logic_uDelayAction_StopOnReset_46);
        logic_uDelayAction_DrivenDelay_46 = true;
        
        if (true == logic_uDelayAction_uDelayAction_46.AfterDelay)
        {
            Relay_In_75();
        }
    }
    
    /// <summary>
    /// Stop and Reset inputs for delay 46; both lead to spawn node 75 on AfterDelay.
    /// </summary>
    private void Relay_Stop_46()
    {
        // Delay (Flow)
        
        logic_uDelayAction_uDelayAction_46.Stop(ref logic_uDelayAction_Duration_46, logic_uDelayAction_SingleFrame_46, logic_uDelayAction_StopOnReset_46);
        logic_uDelayAction_DrivenDelay_46 = true;
        
        if (true == logic_uDelayAction_uDelayAction_46.AfterDelay)
        {
            Relay_In_75();
        }
    }
    
    private void Relay_Reset_46()
    {
        // Delay (Flow)
        
        logic_uDelayAction_uDelayAction_46.Reset(ref logic_uDelayAction_Duration_46, logic_uDelayAction_SingleFrame_46, logic_uDelayAction_StopOnReset_46);
        logic_uDelayAction_DrivenDelay_46 = true;
        
        if (true == logic_uDelayAction_uDelayAction_46.AfterDelay)
        {
            Relay_In_75();
        }
    }
    
    /// <summary>
    /// Per-frame tick for delay 46; AfterDelay leads to Relay_In_75.
    /// </summary>
    private void Relay_DrivenDelay_46()
    {
        logic_uDelayAction_DrivenDelay_46 = logic_uDelayAction_uDelayAction_46.DrivenDelay(out logic_uDelayAction_Duration_46);
        
        if (true == logic_uDelayAction_DrivenDelay_46 && true == logic_uDelayAction_uDelayAction_46.AfterDelay)
        {
            Relay_In_75();
        }
    }
    
    /// <summary>
    /// Starts repeater 51 for wave five with 5 repeats and delayInSecs 45, and arms Run_51.
    /// </summary>
    private void Relay_In_51()
    {
        // RepeaterAction (Flow)
        
        logic_uRepeaterAction2_uRepeaterAction2_51.In(logic_uRepeaterAction2_numberOfRepeats_51, logic_uRepeaterAction2_delayInSecs_51);
        logic_uRepeaterAction2_Run_51 = true;
        
        if (true == logic_uRepeaterAction2_uRepeaterAction2_51.AfterDelay)
        {
            Relay_AtIndex_54();
        }
    }
    
    /// <summary>
    /// Resume, Pause and Stop inputs for repeater 51 all re-arm Run_51 and step through AtIndex_54
    /// on AfterDelay.
    /// </summary>
    private void Relay_Resume_51()
    {
        // RepeaterAction (Flow)
        
        logic_uRepeaterAction2_uRepeaterAction2_51.Resume(logic_uRepeaterAction2_numberOfRepeats_51, logic_uRepeaterAction2_delayInSecs_51);
        logic_uRepeaterAction2_Run_51 = true;
        
        if (true == logic_uRepeaterAction2_uRepeaterAction2_51.AfterDelay)
        {
            Relay_AtIndex_54();
        }
    }
    
    private void Relay_Pause_51()
    {
        // RepeaterAction (Flow)
        
        logic_uRepeaterAction2_uRepeaterAction2_51.Pause(logic_uRepeaterAction2_numberOfRepeats_51, logic_uRepeaterAction2_delayInSecs_51);
        logic_uRepeaterAction2_Run_51 = true;
        
        if (true == logic_uRepeaterAction2_uRepeaterAction2_51.AfterDelay)
        {
            Relay_AtIndex_54();
        }
    }
    
    private void Relay_Stop_51()
    {
        // RepeaterAction (Flow)
        
        logic_uRepeaterAction2_uRepeaterAction2_51.Stop(logic_uRepeaterAction2_numberOfRepeats_51, logic_uRepeaterAction2_delayInSecs_51);
        logic_uRepeaterAction2_Run_51 = true;
        
        if (true == logic_uRepeaterAction2_uRepeaterAction2_51.AfterDelay)
        {
            Relay_AtIndex_54();
        }
    }
    
    /// <summary>
    /// Per-frame tick for repeater 51; each step goes to AtIndex_54.
    /// </summary>
    private void Relay_Run_51()
    {
        // Loop (Flow)
        
        logic_uRepeaterAction2_Run_51 = logic_uRepeaterAction2_uRepeaterAction2_51.Run();
        
        // RepeaterAction (Flow)
        
        if (true == logic_uRepeaterAction2_Run_51 && true == logic_uRepeaterAction2_uRepeaterAction2_51.AfterDelay)
        {
            Relay_AtIndex_54();
        }
    }
    
    /// <summary>
    /// First variant of wave five's list access: fresh copy of local_47, cursor
    /// local_CruiserIndex5, result into local_50.
    /// </summary>
    private void Relay_First_54()
    {
        // AccessListGameObject (Flow)
        
        List<GameObject> l_uScriptAct_AccessListGameObject_GameObjectList_54_TempList = new List<GameObject>();
		l_uScriptAct_AccessListGameObject_GameObjectList_54_TempList.AddRange(local_47_UnityEngine_GameObjectArray);
		
		logic_uScriptAct_AccessListGameObject_GameObjectList_54 = l_uScriptAct_AccessListGameObject_GameObjectList_54_TempList.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_54 = local_CruiserIndex5_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_54.First(logic_uScriptAct_AccessListGameObject_GameObjectList_54, logic_uScriptAct_AccessListGameObject_Index_54, out logic_uScriptAct_AccessListGameObject_GameObj_54);
        local_50_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_54;
        if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
        }
        
        if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_54.Out)
        {
            Relay_In_56();
        }
    }
    
    /// <summary>
    /// Last variant for wave five, with the same wiring.
    /// </summary>
    private void Relay_Last_54()
    {
        // AccessListGameObject (Flow)
        
        List<GameObject> l_uScriptAct_AccessListGameObject_GameObjectList_54_TempList = new List<GameObject>();
		l_uScriptAct_AccessListGameObject_GameObjectList_54_TempList.AddRange(local_47_UnityEngine_GameObjectArray);
		
		logic_uScriptAct_AccessListGameObject_GameObjectList_54 = l_uScriptAct_AccessListGameObject_GameObjectList_54_TempList.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_54 = local_CruiserIndex5_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_54.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_54, logic_uScriptAct_AccessListGameObject_Index_54, out logic_uScriptAct_AccessListGameObject_GameObj_54);
        local_50_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_54;
        if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
        }
        
        if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_54.Out)
        {
            Relay_In_56();
        }
    }
    
    /// <summary>
    /// Random variant for wave five, with the same wiring.
    /// </summary>
    private void Relay_Random_54()
    {
        // AccessListGameObject (Flow)
        
        List<GameObject> l_uScriptAct_AccessListGameObject_GameObjectList_54_TempList = new List<GameObject>();
		l_uScriptAct_AccessListGameObject_GameObjectList_54_TempList.AddRange(local_47_UnityEngine_GameObjectArray);
		
		logic_uScriptAct_AccessListGameObject_GameObjectList_54 = l_uScriptAct_AccessListGameObject_GameObjectList_54_TempList.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_54 = local_CruiserIndex5_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_54.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_54, logic_uScriptAct_AccessListGameObject_Index_54, out logic_uScriptAct_AccessListGameObject_GameObj_54);
        local_50_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_54;
        if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
        }
        
        if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_54.Out)
        {
            Relay_In_56();
        }
    }
    
    /// <summary>
    /// The variant repeater 51 uses. Example: at cursor 4 it returns CruiserDest5, the last of five
    /// entries, and the cursor then becomes 5.
    /// </summary>
    private void Relay_AtIndex_54()
    {
        // AccessListGameObject (Flow)
        
        List<GameObject> l_uScriptAct_AccessListGameObject_GameObjectList_54_TempList = new List<GameObject>();
		l_uScriptAct_AccessListGameObject_GameObjectList_54_TempList.AddRange(local_47_UnityEngine_GameObjectArray);
		
		logic_uScriptAct_AccessListGameObject_GameObjectList_54 = l_uScriptAct_AccessListGameObject_GameObjectList_54_TempList.ToArray();
		logic_uScriptAct_AccessListGameObject_Index_54 = local_CruiserIndex5_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_54.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_54, logic_uScriptAct_AccessListGameObject_Index_54, out logic_uScriptAct_AccessListGameObject_GameObj_54);
        local_50_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_54;
        if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
        }
        
        if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_54.Out)
        {
            Relay_In_56();
        }
    }
    
    /// <summary>
    /// Move-node outputs for wave five are not followed.
    /// </summary>
    private void Relay_Out_55()
    {
    }
    
    private void Relay_FinishedMove_55()
    {
    }
    
    private void Relay_FailedMove_55()
    {
    }
    
    /// <summary>
    /// Orders wave five to local_50, the object node 54 just returned.
    /// </summary>
    private void Relay_In_55()
    {
        // MoveToAction (Flow)
        
        logic_uMoveToAction6_entities_55 = local_Cruiser5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
		List<GameObject> l_uMoveToAction6_gameObjects_55_TempList = new List<GameObject>();
		if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
        }
		l_uMoveToAction6_gameObjects_55_TempList.Add(local_50_UnityEngine_GameObject);
		
		logic_uMoveToAction6_gameObjects_55 = l_uMoveToAction6_gameObjects_55_TempList.ToArray();
        logic_uMoveToAction6_uMoveToAction6_55.In(logic_uMoveToAction6_entities_55, logic_uMoveToAction6_waypoints_55, logic_uMoveToAction6_path_55, logic_uMoveToAction6_targets_55, logic_uMoveToAction6_type_55, logic_uMoveToAction6_grouping_55, logic_uMoveToAction6_formationType_55, logic_uMoveToAction6_randomOffset_55, logic_uMoveToAction6_gameObjects_55, logic_uMoveToAction6_orientationBehaviour_55, logic_uMoveToAction6_degrees_55);
    }
    
    /// <summary>
    /// Adds 1 to wave five's cursor and, on Out, issues the move through Relay_In_55.
    /// </summary>
    private void Relay_In_56()
    {
        // AddInt (Flow)
        
		
		List<int> l_uScriptAct_AddInt_A_56_TempList = new List<int>();
		l_uScriptAct_AddInt_A_56_TempList.Add(local_CruiserIndex5_System_Int32);

		logic_uScriptAct_AddInt_A_56 = l_uScriptAct_AddInt_A_56_TempList.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_56.In(logic_uScriptAct_AddInt_A_56, logic_uScriptAct_AddInt_B_56, out logic_uScriptAct_AddInt_IntResult_56, out logic_uScriptAct_AddInt_FloatResult_56);
        local_CruiserIndex5_System_Int32 = logic_uScriptAct_AddInt_IntResult_56;
        
        if (true == logic_uScriptAct_AddInt_uScriptAct_AddInt_56.Out)
        {
            Relay_In_55();
        }
    }
    
    /// <summary>
    /// Adds Buff_NoVision to wave four's list. It runs after repeater 42 has started, so a step
    /// that fires at once can issue a move before the buff is applied.
    /// </summary>
    private void Relay_In_61()
    {
        // BuffEntityAction (Flow)
        
        logic_uBuffEntityAction_entities_61 = local_Cruiser4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_61 = Buff_NoVision;
        logic_uBuffEntityAction_uBuffEntityAction_61.In(logic_uBuffEntityAction_entities_61, logic_uBuffEntityAction_buff_61, logic_uBuffEntityAction_add_61);
    }
    
    /// <summary>
    /// Adds Buff_NoVision to wave five's list, after repeater 51 has started.
    /// </summary>
    private void Relay_In_63()
    {
        // BuffEntityAction (Flow)
        
        logic_uBuffEntityAction_entities_63 = local_Cruiser5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_63 = Buff_NoVision;
        logic_uBuffEntityAction_uBuffEntityAction_63.In(logic_uBuffEntityAction_entities_63, logic_uBuffEntityAction_buff_63, logic_uBuffEntityAction_add_63);
    }
    
    /// <summary>
    /// Adds Buff_NoVision to wave three's list, before repeater 67 starts.
    /// </summary>
    private void Relay_In_66()
    {
        // BuffEntityAction (Flow)
        
        logic_uBuffEntityAction_entities_66 = local_Cruiser3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_66 = Buff_NoVision;
        logic_uBuffEntityAction_uBuffEntityAction_66.In(logic_uBuffEntityAction_entities_66, logic_uBuffEntityAction_buff_66, logic_uBuffEntityAction_add_66);
    }
    
    /// <summary>
    /// Starts repeater 67 for wave three with 7 repeats and delayInSecs 45, and arms Run_67.
    /// </summary>
    private void Relay_In_67()
    {
        // RepeaterAction (Flow)
        
        logic_uRepeaterAction2_uRepeaterAction2_67.In(logic_uRepeaterAction2_numberOfRepeats_67, logic_uRepeaterAction2_delayInSecs_67);
        logic_uRepeaterAction2_Run_67 = true;
        
        if (true == logic_uRepeaterAction2_uRepeaterAction2_67.AfterDelay)
        {
            Relay_AtIndex_21();
        }
    }
    
    /// <summary>
    /// Resume, Pause and Stop inputs for repeater 67 all re-arm Run_67 and step through AtIndex_21
    /// on AfterDelay.
    /// </summary>
    private void Relay_Resume_67()
    {
        // RepeaterAction (Flow)
        
        logic_uRepeaterAction2_uRepeaterAction2_67.Resume(logic_uRepeaterAction2_numberOfRepeats_67, logic_uRepeaterAction2_delayInSecs_67);
        logic_uRepeaterAction2_Run_67 = true;
        
        if (true == logic_uRepeaterAction2_uRepeaterAction2_67.AfterDelay)
        {
            Relay_AtIndex_21();
        }
    }
    
    private void Relay_Pause_67()
    {
        // RepeaterAction (Flow)
        
        logic_uRepeaterAction2_uRepeaterAction2_67.Pause(logic_uRepeaterAction2_numberOfRepeats_67, logic_uRepeaterAction2_delayInSecs_67);
        logic_uRepeaterAction2_Run_67 = true;
        
        if (true == logic_uRepeaterAction2_uRepeaterAction2_67.AfterDelay)
        {
            Relay_AtIndex_21();
        }
    }
    
    private void Relay_Stop_67()
    {
        // RepeaterAction (Flow)
        
        logic_uRepeaterAction2_uRepeaterAction2_67.Stop(logic_uRepeaterAction2_numberOfRepeats_67, logic_uRepeaterAction2_delayInSecs_67);
        logic_uRepeaterAction2_Run_67 = true;
        
        if (true == logic_uRepeaterAction2_uRepeaterAction2_67.AfterDelay)
        {
            Relay_AtIndex_21();
        }
    }
    
    /// <summary>
    /// Per-frame tick for repeater 67; each step goes to AtIndex_21.
    /// </summary>
    private void Relay_Run_67()
    {
        // Loop (Flow)
        
        logic_uRepeaterAction2_Run_67 = logic_uRepeaterAction2_uRepeaterAction2_67.Run();
        
        // RepeaterAction (Flow)
        
        if (true == logic_uRepeaterAction2_Run_67 && true == logic_uRepeaterAction2_uRepeaterAction2_67.AfterDelay)
        {
            Relay_AtIndex_21();
        }
    }
    
    /// <summary>
    /// Adds Buff_NoVision to wave two's list, before repeater 69 starts.
    /// </summary>
    private void Relay_In_68()
    {
        // BuffEntityAction (Flow)
        
        logic_uBuffEntityAction_entities_68 = local_Cruiser2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_68 = Buff_NoVision;
        logic_uBuffEntityAction_uBuffEntityAction_68.In(logic_uBuffEntityAction_entities_68, logic_uBuffEntityAction_buff_68, logic_uBuffEntityAction_add_68);
    }
    
    /// <summary>
    /// Starts repeater 69 for wave two with 8 repeats and delayInSecs 45, and arms Run_69.
    /// </summary>
    private void Relay_In_69()
    {
        // RepeaterAction (Flow)
        
        logic_uRepeaterAction2_uRepeaterAction2_69.In(logic_uRepeaterAction2_numberOfRepeats_69, logic_uRepeaterAction2_delayInSecs_69);
        logic_uRepeaterAction2_Run_69 = true;
        
        if (true == logic_uRepeaterAction2_uRepeaterAction2_69.AfterDelay)
        {
            Relay_AtIndex_16();
        }
    }
    
    /// <summary>
    /// Resume, Pause and Stop inputs for repeater 69 all re-arm Run_69 and step through AtIndex_16
    /// on AfterDelay.
    /// </summary>
    private void Relay_Resume_69()
    {
        // RepeaterAction (Flow)
        
        logic_uRepeaterAction2_uRepeaterAction2_69.Resume(logic_uRepeaterAction2_numberOfRepeats_69, logic_uRepeaterAction2_delayInSecs_69);
        logic_uRepeaterAction2_Run_69 = true;
        
        if (true == logic_uRepeaterAction2_uRepeaterAction2_69.AfterDelay)
        {
            Relay_AtIndex_16();
        }
    }
    
    private void Relay_Pause_69()
    {
        // RepeaterAction (Flow)
        
        logic_uRepeaterAction2_uRepeaterAction2_69.Pause(logic_uRepeaterAction2_numberOfRepeats_69, logic_uRepeaterAction2_delayInSecs_69);
        logic_uRepeaterAction2_Run_69 = true;
        
        if (true == logic_uRepeaterAction2_uRepeaterAction2_69.AfterDelay)
        {
            Relay_AtIndex_16();
        }
    }
    
    private void Relay_Stop_69()
    {
        // RepeaterAction (Flow)
        
        logic_uRepeaterAction2_uRepeaterAction2_69.Stop(logic_uRepeaterAction2_numberOfRepeats_69, logic_uRepeaterAction2_delayInSecs_69);
        logic_uRepeaterAction2_Run_69 = true;
        
        if (true == logic_uRepeaterAction2_uRepeaterAction2_69.AfterDelay)
        {
            Relay_AtIndex_16();
        }
    }
    
    /// <summary>
    /// Per-frame tick for repeater 69; each step goes to AtIndex_16.
    /// </summary>
    private void Relay_Run_69()
    {
        // Loop (Flow)
        
        logic_uRepeaterAction2_Run_69 = logic_uRepeaterAction2_uRepeaterAction2_69.Run();
        
        // RepeaterAction (Flow)
        
        if (true == logic_uRepeaterAction2_Run_69 && true == logic_uRepeaterAction2_uRepeaterAction2_69.AfterDelay)
        {
            Relay_AtIndex_16();
        }
    }
    
    /// <summary>
    /// Adds Buff_NoVision to wave one's list, read from local_Cruiser as last copied by the
    /// OnAllUnitsReady handler.
    /// </summary>
    private void Relay_In_72()
    {
        // BuffEntityAction (Flow)
        
        logic_uBuffEntityAction_entities_72 = local_Cruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_72 = Buff_NoVision;
        logic_uBuffEntityAction_uBuffEntityAction_72.In(logic_uBuffEntityAction_entities_72, logic_uBuffEntityAction_buff_72, logic_uBuffEntityAction_add_72);
    }
    
    /// <summary>
    /// Starts repeater 73 for wave one with 9 repeats and delayInSecs 45, and arms Run_73.
    /// </summary>
    private void Relay_In_73()
    {
        // RepeaterAction (Flow)
        
        logic_uRepeaterAction2_uRepeaterAction2_73.In(logic_uRepeaterAction2_numberOfRepeats_73, logic_uRepeaterAction2_delayInSecs_73);
        logic_uRepeaterAction2_Run_73 = true;
        
        if (true == logic_uRepeaterAction2_uRepeaterAction2_73.AfterDelay)
        {
            Relay_AtIndex_3();
        }
    }
    
    /// <summary>
    /// Resume, Pause and Stop inputs for repeater 73 all re-arm Run_73 and step through AtIndex_3
    /// on AfterDelay.
    /// </summary>
    private void Relay_Resume_73()
    {
        // RepeaterAction (Flow)
        
        logic_uRepeaterAction2_uRepeaterAction2_73.Resume(logic_uRepeaterAction2_numberOfRepeats_73, logic_uRepeaterAction2_delayInSecs_73);
        logic_uRepeaterAction2_Run_73 = true;
        
        if (true == logic_uRepeaterAction2_uRepeaterAction2_73.AfterDelay)
        {
            Relay_AtIndex_3();
        }
    }
    
    private void Relay_Pause_73()
    {
        // RepeaterAction (Flow)
        
        logic_uRepeaterAction2_uRepeaterAction2_73.Pause(logic_uRepeaterAction2_numberOfRepeats_73, logic_uRepeaterAction2_delayInSecs_73);
        logic_uRepeaterAction2_Run_73 = true;
        
        if (true == logic_uRepeaterAction2_uRepeaterAction2_73.AfterDelay)
        {
            Relay_AtIndex_3();
        }
    }
    
    private void Relay_Stop_73()
    {
        // RepeaterAction (Flow)
        
        logic_uRepeaterAction2_uRepeaterAction2_73.Stop(logic_uRepeaterAction2_numberOfRepeats_73, logic_uRepeaterAction2_delayInSecs_73);
        logic_uRepeaterAction2_Run_73 = true;
        
        if (true == logic_uRepeaterAction2_uRepeaterAction2_73.AfterDelay)
        {
            Relay_AtIndex_3();
        }
    }
    
    /// <summary>
    /// Per-frame tick for repeater 73; each step goes to AtIndex_3.
    /// </summary>
    private void Relay_Run_73()
    {
        // Loop (Flow)
        
        logic_uRepeaterAction2_Run_73 = logic_uRepeaterAction2_uRepeaterAction2_73.Run();
        
        // RepeaterAction (Flow)
        
        if (true == logic_uRepeaterAction2_Run_73 && true == logic_uRepeaterAction2_uRepeaterAction2_73.AfterDelay)
        {
            Relay_AtIndex_3();
        }
    }
    
    private void Relay_Out_74()
    {
    }
    
    /// <summary>
    /// Wave four starts its repeater before its buff, the reverse of waves one to three. The same
    /// holds for wave five.
    /// </summary>
    private void Relay_OnAllUnitsReady_74()
    {
        Relay_In_42();
        Relay_In_61();
    }
    
    private void Relay_OnAllUnitsKilled_74()
    {
    }
    
    /// <summary>
    /// Spawns wave four at the CruiserSpawn object in local_44 and copies the result into
    /// local_Cruiser4.
    /// </summary>
    private void Relay_In_74()
    {
        // SpawnUnitInWorld (Flow)
        
        logic_uSpawnUnitInWorld2_waveToSpawn_74 = SupportCruiser;
        
		List<GameObject> l_uSpawnUnitInWorld2_gameObjects_74_TempList = new List<GameObject>();
		if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
        }
		l_uSpawnUnitInWorld2_gameObjects_74_TempList.Add(local_44_UnityEngine_GameObject);
		
		logic_uSpawnUnitInWorld2_gameObjects_74 = l_uSpawnUnitInWorld2_gameObjects_74_TempList.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_74.In(logic_uSpawnUnitInWorld2_waveToSpawn_74, logic_uSpawnUnitInWorld2_multiplier_74, logic_uSpawnUnitInWorld2_cid_74, logic_uSpawnUnitInWorld2_Tags_74, logic_uSpawnUnitInWorld2_gameObjects_74, logic_uSpawnUnitInWorld2_targetEntities_74, logic_uSpawnUnitInWorld2_position_74, logic_uSpawnUnitInWorld2_rotation_74, logic_uSpawnUnitInWorld2_trackDead_74, out logic_uSpawnUnitInWorld2_spawnedEntities_74);
        local_Cruiser4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_74;
    }
    
    private void Relay_Out_75()
    {
    }
    
    /// <summary>
    /// When wave five is ready, repeater 51 starts first and Buff_NoVision is added second (node
    /// 63).
    /// </summary>
    private void Relay_OnAllUnitsReady_75()
    {
        Relay_In_51();
        Relay_In_63();
    }
    
    private void Relay_OnAllUnitsKilled_75()
    {
    }
    
    /// <summary>
    /// Spawns wave five at the CruiserSpawn object in local_52 and copies the result into
    /// local_Cruiser5. This is the last spawn of the graph.
    /// </summary>
    private void Relay_In_75()
    {
        // SpawnUnitInWorld (Flow)
        
        logic_uSpawnUnitInWorld2_waveToSpawn_75 = SupportCruiser;
        
		List<GameObject> l_uSpawnUnitInWorld2_gameObjects_75_TempList = new List<GameObject>();
		if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }
		l_uSpawnUnitInWorld2_gameObjects_75_TempList.Add(local_52_UnityEngine_GameObject);
		
		logic_uSpawnUnitInWorld2_gameObjects_75 = l_uSpawnUnitInWorld2_gameObjects_75_TempList.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_75.In(logic_uSpawnUnitInWorld2_waveToSpawn_75, logic_uSpawnUnitInWorld2_multiplier_75, logic_uSpawnUnitInWorld2_cid_75, logic_uSpawnUnitInWorld2_Tags_75, logic_uSpawnUnitInWorld2_gameObjects_75, logic_uSpawnUnitInWorld2_targetEntities_75, logic_uSpawnUnitInWorld2_position_75, logic_uSpawnUnitInWorld2_rotation_75, logic_uSpawnUnitInWorld2_trackDead_75, out logic_uSpawnUnitInWorld2_spawnedEntities_75);
        local_Cruiser5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_75;
    }    
}
