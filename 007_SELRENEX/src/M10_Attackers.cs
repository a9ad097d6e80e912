/*
 * Drives enemy waves for a mission as a node graph. Named remote events and game-session signals
 * start chains of Relay_ methods. These chains read the population of commander ID 1, pick a spawn
 * multiplier from the difficulty and two population thresholds, spawn squads, send them toward
 * looked-up positions, and announce follow-up events by name. Awake wires each node's events to
 * this class, OnEnable and Start bind session listeners and find scene objects, and Update pumps
 * the nested nodes and polls every delay, repeater and patrol whose flag is up. Steps hand results
 * to each other through shared fields: the population, the three multipliers, the spawned entity
 * lists and the target positions. Many names sent here match names that listeners here are primed
 * with, so one chain starts the next.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Queries;
using SELRENEX.Game.Data.Scripting;
using SELRENEX.Core.ComponentModel;
using UnityEngine;

/// <summary>
/// Every node instance and every wire value of the graph is a field of this class. Each Relay_
/// method copies fields into a node's inputs, calls the node, then copies the outputs back. A value
/// one chain leaves behind, such as a multiplier or an entity list, is therefore exactly what the
/// next chain that reads it will see.
/// </summary>
[NodePath("Graphs")]
[FriendlyNameAttribute("", "")]
[System.Serializable]
public class M10_Attackers : uScriptLogic
{
   /// <summary>
   /// Only SetParent writes this field, and it hands the same object to every node.
   /// </summary>
   private GameObject parentGameObject;
	
   // the GUI manager that calls our functions
	private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start has run, and false again after OnDisable. While it is false,
   /// SyncEventListeners replaces and rebinds all six session slots, and the GameObject.Find
   /// lookups run even for slots that already hold an object. Once it is true, those calls only
   /// fill slots that are still null.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Lower population threshold, read by CompareInt nodes 90, 103 and 117. A currentPopCap reading
   /// of 60 or more counts as at or above it, because each of those nodes branches on
   /// GreaterThanOrEqualTo.
   /// </summary>
   public int AvgPlayerPopCap = 60;
   /// <summary>
   /// Spawn data for the attacker wave. Relay_In_71 spawns it through factory node 71 with
   /// multiplier local_95, both on each tick of repeater 73 and when the TestAttack event arrives.
   /// </summary>
   public SELRENEX.Unity.Game.Scripting.SpawnFactoryData AttackerFactory;
   public SELRENEX.Unity.Game.Data.AttributeBuffSetData Buff_SpeedDebuff;
   /// <summary>
   /// Entity source for all three position lookups (nodes 48, 80 and 138). Each lookup writes a
   /// Vector2 that becomes the single waypoint of a move. The move is only issued when the lookup
   /// reports EntityValid.
   /// </summary>
   public SELRENEX.Game.Data.Queries.QueryContainer CCQueryContainer;
   /// <summary>
   /// Wave that Relay_In_6 spawns at the TopSpawn_Destination object when SpawnTopAttackers
   /// arrives. Its units end up in local_FinalAttackSquad.
   /// </summary>
   public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData FinalAttackers;
   /// <summary>
   /// Upper population threshold. At 120 or more each chain takes its top multiplier: 2 for the
   /// final wave, and 1.5 for the plateau and attacker waves.
   /// </summary>
   public int HighPlayerPopCap = 120;
   /// <summary>
   /// Listener 8 is primed with this name. It equals local_19, the name action 34 sends when the
   /// final squad is ready, so that send is what starts move 5.
   /// </summary>
   private string local_10_System_String = "MoveTopAttackers1";
   /// <summary>
   /// Listener 13 is primed with this name. The same text is in local_22, which action 21 sends
   /// when delay node 20 ends.
   /// </summary>
   private string local_11_System_String = "MoveTopAttackers2";
   /// <summary>
   /// Spawn multiplier for the final wave. It starts at 1, and only SetFloat 105 (1.5) and SetFloat
   /// 110 (2) change it. The low-population path through log node 112 spawns with whatever value it
   /// holds at that moment.
   /// </summary>
   private float local_113_System_Single = (float) 1;
   /// <summary>
   /// Action 118 sends this name after the AssaultForceDead send reports Out. Its own Out then
   /// starts the 6-second delay node 120, which ends in WinCheck.
   /// </summary>
   private string local_119_System_String = "StartIntel_Outro";
   /// <summary>
   /// Plateau spawn multiplier. It starts at 1, and only SetFloat 130 raises it, to 1.5, on the
   /// path for a population of 120 or more. No node in this class lowers it again, so later plateau
   /// spawns below 120 keep 1.5 once it has been raised.
   /// </summary>
   private float local_129_System_Single = (float) 1;
   /// <summary>
   /// Action 132 sends this name when gate 133 lets a plateau wipe through. It equals local_78, the
   /// name listener 53 is primed with, so a wiped plateau wave leads straight back to a new plateau
   /// spawn check.
   /// </summary>
   private string local_131_System_String = "SendPlateauAttackers";
   /// <summary>
   /// Listener 135 is primed with this name. Its event calls Relay_In_71 directly, spawning an
   /// attacker wave with the current local_95 and no population check.
   /// </summary>
   private string local_137_System_String = "TestAttack";
   /// <summary>
   /// Written by position lookup 138 and used as the only waypoint of move 87 for the attacker
   /// wave.
   /// </summary>
   private Vector2 local_139_UnityEngine_Vector2 = new Vector2( (float) 0, (float) 0);
   /// <summary>
   /// Listener 17 is primed with this name. It equals local_24, which action 23 sends when the
   /// 90-second delay node 25 ends.
   /// </summary>
   private string local_16_System_String = "MoveTopAttackers3";
   /// <summary>
   /// Action 34 sends this name once OnAllUnitsReady of spawn node 6 fires.
   /// </summary>
   private string local_19_System_String = "MoveTopAttackers1";
   /// <summary>
   /// Action 21 sends this name once delay node 20 reports AfterDelay.
   /// </summary>
   private string local_22_System_String = "MoveTopAttackers2";
   /// <summary>
   /// Action 23 sends this name once delay node 25 reports AfterDelay.
   /// </summary>
   private string local_24_System_String = "MoveTopAttackers3";
   /// <summary>
   /// Spawn point for the final wave, found by name. SyncUnityHooks is called only from Start, so
   /// if no object had this name at that moment, the field stays null and Relay_In_6 passes a
   /// one-element array holding null. The _previous twin only mirrors it.
   /// </summary>
   private GameObject local_29_UnityEngine_GameObject = default(GameObject);
   private GameObject local_29_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Listener 1 is primed with this name. Its event starts the final-wave population check at
   /// Relay_In_106.
   /// </summary>
   private string local_3_System_String = "SpawnTopAttackers";
   /// <summary>
   /// Instance id given to the map marker that node 35 places over the final squad.
   /// </summary>
   private string local_30_System_String = "AssaultForceMarker";
   private string local_33_System_String = "AssaultForceMarker";
   /// <summary>
   /// Action 38 sends this name when every final attacker is dead. The same text is in local_83,
   /// the name listener 84 is primed with, so the one send also stops repeater 79.
   /// </summary>
   private string local_37_System_String = "AssaultForceDead";
   /// <summary>
   /// The last name the final-wave chain sends. Action 2 sends it when the 6-second delay node 120
   /// ends.
   /// </summary>
   private string local_4_System_String = "WinCheck";
   /// <summary>
   /// Listener 44 is primed with this name. Its event spawns the vanguard and starts the 180-second
   /// delay node 86 in the same call.
   /// </summary>
   private string local_43_System_String = "SpawnVanguard1";
   /// <summary>
   /// Spawn point for the vanguard. Like local_29, it is found once by name during Start.
   /// </summary>
   private GameObject local_45_UnityEngine_GameObject = default(GameObject);
   private GameObject local_45_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Written by position lookup 48 and used as the single waypoint of move 39. Each tick of
   /// repeater 67 overwrites it.
   /// </summary>
   private Vector2 local_50_UnityEngine_Vector2 = new Vector2( (float) 0, (float) 0);
   /// <summary>
   /// Action 66 sends this name when gate 85 passes. That happens either when the vanguard is wiped
   /// out or when delay node 86 ends.
   /// </summary>
   private string local_51_System_String = "StartFlankers1";
   /// <summary>
   /// Units from the plateau factory spawn. Every patrol call reads it, including the per-frame
   /// Relay_UpdatePatrol_58, so the patrol always works on the latest plateau wave.
   /// </summary>
   private List< Entity > local_57_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   /// <summary>
   /// Patrol route with six slots, filled with TopSpawnPoint1 to TopSpawnPoint6 in index order.
   /// Each patrol relay copies it into a fresh array before calling the node.
   /// </summary>
   private GameObject[] local_59_UnityEngine_GameObjectArray = new GameObject[ 6 ];
   /// <summary>
   /// FinalAttackerDest as used by move 5. local_69 stores a second lookup of the same name, which
   /// move 12 uses.
   /// </summary>
   private GameObject local_68_UnityEngine_GameObject = default(GameObject);
   private GameObject local_68_UnityEngine_GameObject_previous = null;
   private GameObject local_69_UnityEngine_GameObject = default(GameObject);
   private GameObject local_69_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Units from the attacker factory spawn. Each new spawn replaces the list, so moves only reach
   /// the newest wave.
   /// </summary>
   private List< Entity > local_74_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   /// <summary>
   /// Listener 53 is primed with this name. It matches local_131, so the plateau chain can restart
   /// itself.
   /// </summary>
   private string local_78_System_String = "SendPlateauAttackers";
   /// <summary>
   /// Written by position lookup 80 and used as the only waypoint of move 15. Lookup 80 runs once
   /// when MoveTopAttackers3 arrives and again on each tick of repeater 79.
   /// </summary>
   private Vector2 local_82_UnityEngine_Vector2 = new Vector2( (float) 0, (float) 0);
   /// <summary>
   /// Listener 84 is primed with this name. Its event stops repeater 79, which ends the repeated
   /// re-targeting of the final squad.
   /// </summary>
   private string local_83_System_String = "AssaultForceDead";
   /// <summary>
   /// Attacker-wave multiplier. Each population check sets it to 1 (SetFloat 101) or 1.5 (SetFloat
   /// 102) before spawning, but a TestAttack spawn uses whatever it holds, which starts at 1.
   /// </summary>
   private float local_95_System_Single = (float) 1;
   /// <summary>
   /// Action 96 sends this name on every tick of repeater 73. It equals local_98, so listener 100
   /// stops repeater 75, the one that keeps re-targeting the previous attacker wave.
   /// </summary>
   private string local_97_System_String = "StopMoveRepeater";
   private string local_98_System_String = "StopMoveRepeater";
   /// <summary>
   /// Shared by all three population chains. GetCommanderResources nodes 88, 106 and 114 each write
   /// their currentPopCap output here just before their comparisons run, so each chain compares
   /// against its own fresh reading.
   /// </summary>
   private int local_currentPopulation_System_Int32 = (int) 0;
   /// <summary>
   /// Entities of the final wave. Relay_In_6 sets it right after the spawn call, and each handler
   /// of spawn node 6 sets it again. Moves 5, 12 and 15 and map marker 35 read it.
   /// </summary>
   private List< Entity > local_FinalAttackSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   /// <summary>
   /// Vanguard entities, kept the same way from spawn node 46. Only move 39 reads them.
   /// </summary>
   private List< Entity > local_Vanguard1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
   public SELRENEX.Unity.Game.Scripting.SpawnFactoryData PlateauFactory;
   public SELRENEX.Game.Data.Queries.QueryContainer QueryRandomAttackers;
   public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData Vanguard;
   /// <summary>
   /// Fields in this block that have no initializer and are never assigned here (send groups,
   /// senders, paths, targets, grouping and the like) reach their nodes at the type default: null,
   /// 0, false or the enum's zero value. The out fields and drive flags in this block are written
   /// by the relays.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_2;
   private GameObject logic_uSendRemoteEventAction_EventSender_2;
   private IEnumerable< Entity > logic_uMoveToAction6_entities_5;
   private PathDataComponent logic_uMoveToAction6_path_5;
   private IEnumerable< Entity > logic_uMoveToAction6_targets_5;
   private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_5;
   private FormationPatternType logic_uMoveToAction6_formationType_5;
   private float logic_uMoveToAction6_randomOffset_5;
   private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_5;
   private float logic_uMoveToAction6_degrees_5;
   private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_6;
   private float logic_uSpawnUnitInWorld2_multiplier_6;
   private IEnumerable< Entity > logic_uSpawnUnitInWorld2_targetEntities_6;
   private int logic_uSpawnUnitInWorld2_rotation_6;
   private List< Entity > logic_uSpawnUnitInWorld2_spawnedEntities_6;
   private IEnumerable< Entity > logic_uMoveToAction6_entities_12;
   private PathDataComponent logic_uMoveToAction6_path_12;
   private IEnumerable< Entity > logic_uMoveToAction6_targets_12;
   private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_12;
   private FormationPatternType logic_uMoveToAction6_formationType_12;
   private float logic_uMoveToAction6_randomOffset_12;
   private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_12;
   private float logic_uMoveToAction6_degrees_12;
   private IEnumerable< Entity > logic_uMoveToAction6_entities_15;
   private PathDataComponent logic_uMoveToAction6_path_15;
   private IEnumerable< Entity > logic_uMoveToAction6_targets_15;
   private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_15;
   private FormationPatternType logic_uMoveToAction6_formationType_15;
   private float logic_uMoveToAction6_randomOffset_15;
   private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_15;
   private float logic_uMoveToAction6_degrees_15;
   private bool logic_uDelayAction_SingleFrame_20;
   private bool logic_uDelayAction_StopOnReset_20;
   private bool logic_uDelayAction_DrivenDelay_20;
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_21;
   private GameObject logic_uSendRemoteEventAction_EventSender_21;
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_23;
   private GameObject logic_uSendRemoteEventAction_EventSender_23;
   private bool logic_uDelayAction_SingleFrame_25;
   private bool logic_uDelayAction_StopOnReset_25;
   private bool logic_uDelayAction_DrivenDelay_25;
   private IEnumerable< Entity > logic_uBuffEntityAction_entities_26;
   private AttributeBuffSetData logic_uBuffEntityAction_buff_26;
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_34;
   private GameObject logic_uSendRemoteEventAction_EventSender_34;
   private IEnumerable< Entity > logic_uSpawnMapMarkerAction3_query_35;
   private GameObject logic_uSpawnMapMarkerAction3_obj_35;
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_38;
   private GameObject logic_uSendRemoteEventAction_EventSender_38;
   private IEnumerable< Entity > logic_uMoveToAction6_entities_39;
   private PathDataComponent logic_uMoveToAction6_path_39;
   private IEnumerable< Entity > logic_uMoveToAction6_targets_39;
   /// <summary>
   /// Moves 5, 12, 15 and 87 initialise their type to AttackMove. Move 39's type has no
   /// initializer, so the vanguard moves with the MoveType value of zero.
   /// </summary>
   private uMoveToAction6.MoveType logic_uMoveToAction6_type_39;
   private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_39;
   private FormationPatternType logic_uMoveToAction6_formationType_39;
   private float logic_uMoveToAction6_randomOffset_39;
   private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_39;
   private float logic_uMoveToAction6_degrees_39;
   private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_46;
   private IEnumerable< Entity > logic_uSpawnUnitInWorld2_targetEntities_46;
   private int logic_uSpawnUnitInWorld2_rotation_46;
   private List< Entity > logic_uSpawnUnitInWorld2_spawnedEntities_46;
   private Vector2 logic_uGetEntityPositionAction_position_48;
   private IEnumerable< Entity > logic_uGetEntityPositionAction_entities_48;
   private SpawnFactoryData logic_uSpawnFactory2_spawnFactoryData_55;
   private float logic_uSpawnFactory2_multiplier_55;
   private IEnumerable< Entity > logic_uSpawnFactory2_hangarEntities_55;
   private List< Entity > logic_uSpawnFactory2_outEntities_55;
   private IEnumerable< Entity > logic_uPatrolAction2_entities_58;
   private uPatrolAction2.RepeatMode logic_uPatrolAction2_mode_58;
   private uPatrolAction2.Action logic_uPatrolAction2_action_58;
   private int logic_uPatrolAction2_nodeIndex_58;
   private IEnumerable< Entity > logic_uPatrolAction2_encounteredEnemies_58;
   private bool logic_uPatrolAction2_UpdatePatrol_58;
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_66;
   private GameObject logic_uSendRemoteEventAction_EventSender_66;
   /// <summary>
   /// Repeaters 67, 75 and 79 get no initializer for their repeat count, so they are called with 0.
   /// Repeater 73 is the only one given a count (10).
   /// </summary>
   private int logic_uRepeaterAction3_numberOfRepeats_67;
   private bool logic_uRepeaterAction3_Run_67;
   private SpawnFactoryData logic_uSpawnFactory2_spawnFactoryData_71;
   private float logic_uSpawnFactory2_multiplier_71;
   private IEnumerable< Entity > logic_uSpawnFactory2_hangarEntities_71;
   private List< Entity > logic_uSpawnFactory2_outEntities_71;
   private bool logic_uRepeaterAction3_Run_73;
   private int logic_uRepeaterAction3_numberOfRepeats_75;
   private bool logic_uRepeaterAction3_Run_75;
   private int logic_uRepeaterAction3_numberOfRepeats_79;
   private bool logic_uRepeaterAction3_Run_79;
   private Vector2 logic_uGetEntityPositionAction_position_80;
   private IEnumerable< Entity > logic_uGetEntityPositionAction_entities_80;
   private bool logic_uScriptCon_Gate_IsOpen_85;
   private bool logic_uDelayAction_SingleFrame_86;
   private bool logic_uDelayAction_StopOnReset_86;
   private bool logic_uDelayAction_DrivenDelay_86;
   private IEnumerable< Entity > logic_uMoveToAction6_entities_87;
   private PathDataComponent logic_uMoveToAction6_path_87;
   private IEnumerable< Entity > logic_uMoveToAction6_targets_87;
   private uMoveToAction6.GroupBehavior logic_uMoveToAction6_grouping_87;
   private float logic_uMoveToAction6_randomOffset_87;
   private uMoveToAction6.OrientationBehavior logic_uMoveToAction6_orientationBehaviour_87;
   private float logic_uMoveToAction6_degrees_87;
   private int logic_uGetCommanderResources2_resource1_88;
   private int logic_uGetCommanderResources2_resource2_88;
   private int logic_uGetCommanderResources2_maxPopCap_88;
   private int logic_uGetCommanderResources2_currentPopCap_88;
   private int logic_uScriptCon_CompareInt_A_90;
   private int logic_uScriptCon_CompareInt_B_90;
   private int logic_uScriptCon_CompareInt_A_92;
   private int logic_uScriptCon_CompareInt_B_92;
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_96;
   private GameObject logic_uSendRemoteEventAction_EventSender_96;
   private float logic_uScriptAct_SetFloat_Target_101;
   private float logic_uScriptAct_SetFloat_Target_102;
   private int logic_uScriptCon_CompareInt_A_103;
   private int logic_uScriptCon_CompareInt_B_103;
   private float logic_uScriptAct_SetFloat_Target_105;
   private int logic_uGetCommanderResources2_resource1_106;
   private int logic_uGetCommanderResources2_resource2_106;
   private int logic_uGetCommanderResources2_maxPopCap_106;
   private int logic_uGetCommanderResources2_currentPopCap_106;
   private float logic_uScriptAct_SetFloat_Target_110;
   private int logic_uScriptCon_CompareInt_A_111;
   private int logic_uScriptCon_CompareInt_B_111;
   private int logic_uGetCommanderResources2_resource1_114;
   private int logic_uGetCommanderResources2_resource2_114;
   private int logic_uGetCommanderResources2_maxPopCap_114;
   private int logic_uGetCommanderResources2_currentPopCap_114;
   private int logic_uScriptCon_CompareInt_A_117;
   private int logic_uScriptCon_CompareInt_B_117;
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_118;
   private GameObject logic_uSendRemoteEventAction_EventSender_118;
   private bool logic_uDelayAction_SingleFrame_120;
   private bool logic_uDelayAction_StopOnReset_120;
   private bool logic_uDelayAction_DrivenDelay_120;
   private object logic_uScriptAct_Log_Prefix_112 = String.Empty;
   private object[] logic_uScriptAct_Log_Target_112 = new object[0];
   private object logic_uScriptAct_Log_Postfix_112 = String.Empty;
   private int logic_uScriptCon_CompareInt_A_128;
   private int logic_uScriptCon_CompareInt_B_128;
   private float logic_uScriptAct_SetFloat_Target_130;
   private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_132;
   private GameObject logic_uSendRemoteEventAction_EventSender_132;
   private bool logic_uScriptCon_Gate_IsOpen_133;
   private bool logic_uDelayReuseAction2_Run_134;
   private GameObject event_UnityEngine_GameObject_Instance_42;
   private GameObject event_UnityEngine_GameObject_Instance_52;
   private GameObject event_UnityEngine_GameObject_Instance_70;
   private GameObject event_UnityEngine_GameObject_Instance_99;
   private GameObject event_UnityEngine_GameObject_Instance_125;
   private GameObject event_UnityEngine_GameObject_Instance_136;
   private Vector2 logic_uGetEntityPositionAction_position_138;
   private IEnumerable< Entity > logic_uGetEntityPositionAction_entities_138;

   /// <summary>
   /// Every node is created once along with this class and kept for its lifetime. Any state a node
   /// holds, such as a gate's pass count or a delay's timer, therefore carries over from one
   /// trigger to the next.
   /// </summary>
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_1 = new RemoteEventNested();
   private string logic_RemoteEventNested_Name_1 = String.Empty;
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_2 = new uSendRemoteEventAction();
   private string logic_uSendRemoteEventAction_EventName_2 = String.Empty;
   private bool logic_uSendRemoteEventAction_Out_2 = true;
   private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_5 = new uMoveToAction6();
   private Vector2[] logic_uMoveToAction6_waypoints_5 = new Vector2[0];
   private uMoveToAction6.MoveType logic_uMoveToAction6_type_5 = uMoveToAction6.MoveType.AttackMove;
   private GameObject[] logic_uMoveToAction6_gameObjects_5 = new GameObject[0];
   private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_6 = new uSpawnUnitInWorld2();
   private int logic_uSpawnUnitInWorld2_cid_6 = (int) 2;
   private string[] logic_uSpawnUnitInWorld2_Tags_6 = new string[0];
   private GameObject[] logic_uSpawnUnitInWorld2_gameObjects_6 = new GameObject[0];
   private Vector3 logic_uSpawnUnitInWorld2_position_6 = new Vector3( (float) 0, (float) 0, (float) 0);
   private bool logic_uSpawnUnitInWorld2_trackDead_6 = true;
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_8 = new RemoteEventNested();
   private string logic_RemoteEventNested_Name_8 = String.Empty;
   private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_12 = new uMoveToAction6();
   private Vector2[] logic_uMoveToAction6_waypoints_12 = new Vector2[0];
   private uMoveToAction6.MoveType logic_uMoveToAction6_type_12 = uMoveToAction6.MoveType.AttackMove;
   private GameObject[] logic_uMoveToAction6_gameObjects_12 = new GameObject[0];
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_13 = new RemoteEventNested();
   private string logic_RemoteEventNested_Name_13 = String.Empty;
   private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_15 = new uMoveToAction6();
   private Vector2[] logic_uMoveToAction6_waypoints_15 = new Vector2[0];
   private uMoveToAction6.MoveType logic_uMoveToAction6_type_15 = uMoveToAction6.MoveType.AttackMove;
   private GameObject[] logic_uMoveToAction6_gameObjects_15 = new GameObject[0];
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_17 = new RemoteEventNested();
   private string logic_RemoteEventNested_Name_17 = String.Empty;
   private uDelayAction logic_uDelayAction_uDelayAction_20 = new uDelayAction();
   /// <summary>
   /// Delay node 20 waits 180 seconds after move 5 starts before MoveTopAttackers2 is sent. The
   /// field is passed by ref to In, Stop and Reset and as out to DrivenDelay, so after a run it
   /// holds whatever the node last wrote rather than 180.
   /// </summary>
   private float logic_uDelayAction_Duration_20 = (float) 180;
   private bool logic_uDelayAction_Immediate_20 = true;
   private bool logic_uDelayAction_AfterDelay_20 = true;
   private bool logic_uDelayAction_Stopped_20 = true;
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_21 = new uSendRemoteEventAction();
   private string logic_uSendRemoteEventAction_EventName_21 = String.Empty;
   private bool logic_uSendRemoteEventAction_Out_21 = true;
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_23 = new uSendRemoteEventAction();
   private string logic_uSendRemoteEventAction_EventName_23 = String.Empty;
   private bool logic_uSendRemoteEventAction_Out_23 = true;
   private uDelayAction logic_uDelayAction_uDelayAction_25 = new uDelayAction();
   /// <summary>
   /// Delay node 25 waits 90 seconds after move 12 starts before MoveTopAttackers3 is sent. Like
   /// Duration_20, the node writes this value back.
   /// </summary>
   private float logic_uDelayAction_Duration_25 = (float) 90;
   private bool logic_uDelayAction_Immediate_25 = true;
   private bool logic_uDelayAction_AfterDelay_25 = true;
   private bool logic_uDelayAction_Stopped_25 = true;
   private uBuffEntityAction logic_uBuffEntityAction_uBuffEntityAction_26 = new uBuffEntityAction();
   private bool logic_uBuffEntityAction_add_26 = true;
   private bool logic_uBuffEntityAction_Out_26 = true;
   private uDespawnMapMarkerAction logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_32 = new uDespawnMapMarkerAction();
   private string logic_uDespawnMapMarkerAction_instanceID_32 = String.Empty;
   private bool logic_uDespawnMapMarkerAction_Out_32 = true;
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_34 = new uSendRemoteEventAction();
   private string logic_uSendRemoteEventAction_EventName_34 = String.Empty;
   private bool logic_uSendRemoteEventAction_Out_34 = true;
   private uSpawnMapMarkerAction3 logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_35 = new uSpawnMapMarkerAction3();
   private string logic_uSpawnMapMarkerAction3_instanceID_35 = String.Empty;
   /// <summary>
   /// Marker settings for node 35: type ObjectiveMarker, visibility Both, and an arrow at the
   /// screen edge. The label text key is passed on exactly as written.
   /// </summary>
   private string logic_uSpawnMapMarkerAction3_mapMarkerType_35 = "ObjectiveMarker";
   private Vector3 logic_uSpawnMapMarkerAction3_vectorPosition_35 = new Vector3( (float) 0, (float) 0, (float) 0);
   private Quaternion logic_uSpawnMapMarkerAction3_spawnRotation_35 = new Quaternion( (float) 0, (float) 0, (float) 0, (float) 0);
   private string logic_uSpawnMapMarkerAction3_label_35 = "ID_M09_PLAT1_GAM_25103";
   private SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers logic_uSpawnMapMarkerAction3_visibility_35 = SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers.Both;
   private bool logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_35 = true;
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_38 = new uSendRemoteEventAction();
   private string logic_uSendRemoteEventAction_EventName_38 = String.Empty;
   private bool logic_uSendRemoteEventAction_Out_38 = true;
   private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_39 = new uMoveToAction6();
   private Vector2[] logic_uMoveToAction6_waypoints_39 = new Vector2[0];
   private GameObject[] logic_uMoveToAction6_gameObjects_39 = new GameObject[0];
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_44 = new RemoteEventNested();
   private string logic_RemoteEventNested_Name_44 = String.Empty;
   private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_46 = new uSpawnUnitInWorld2();
   private float logic_uSpawnUnitInWorld2_multiplier_46 = (float) 1;
   private int logic_uSpawnUnitInWorld2_cid_46 = (int) 2;
   private string[] logic_uSpawnUnitInWorld2_Tags_46 = new string[0];
   private GameObject[] logic_uSpawnUnitInWorld2_gameObjects_46 = new GameObject[0];
   private Vector3 logic_uSpawnUnitInWorld2_position_46 = new Vector3( (float) 0, (float) 0, (float) 0);
   private bool logic_uSpawnUnitInWorld2_trackDead_46 = true;
   private uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_48 = new uGetEntityPositionAction();
   private bool logic_uGetEntityPositionAction_Out_48 = true;
   private bool logic_uGetEntityPositionAction_EntityValid_48 = true;
   private bool logic_uGetEntityPositionAction_EntityInvalid_48 = true;
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_53 = new RemoteEventNested();
   private string logic_RemoteEventNested_Name_53 = String.Empty;
   private uSpawnFactory2 logic_uSpawnFactory2_uSpawnFactory2_55 = new uSpawnFactory2();
   private bool logic_uSpawnFactory2_trackDead_55 = true;
   private uPatrolAction2 logic_uPatrolAction2_uPatrolAction2_58 = new uPatrolAction2();
   private GameObject[] logic_uPatrolAction2_patrolRoute_58 = new GameObject[0];
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_66 = new uSendRemoteEventAction();
   private string logic_uSendRemoteEventAction_EventName_66 = String.Empty;
   private bool logic_uSendRemoteEventAction_Out_66 = true;
   private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_67 = new uRepeaterAction3();
   /// <summary>
   /// Repeater 67 ticks every 45 seconds while the vanguard lives. Each tick runs lookup 48 again
   /// and re-issues move 39.
   /// </summary>
   private float logic_uRepeaterAction3_delayInSecs_67 = (float) 45;
   private uSpawnFactory2 logic_uSpawnFactory2_uSpawnFactory2_71 = new uSpawnFactory2();
   private bool logic_uSpawnFactory2_trackDead_71 = true;
   private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_73 = new uRepeaterAction3();
   /// <summary>
   /// Repeater 73 drives the attacker waves: up to 10 ticks, 320 seconds apart. Each tick runs a
   /// population check that may spawn a wave, then sends StopMoveRepeater.
   /// </summary>
   private int logic_uRepeaterAction3_numberOfRepeats_73 = (int) 10;
   private float logic_uRepeaterAction3_delayInSecs_73 = (float) 320;
   private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_75 = new uRepeaterAction3();
   /// <summary>
   /// Repeater 75 re-targets the current attacker wave every 45 seconds through lookup 138 and move
   /// 87.
   /// </summary>
   private float logic_uRepeaterAction3_delayInSecs_75 = (float) 45;
   private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_79 = new uRepeaterAction3();
   /// <summary>
   /// Repeater 79 re-targets the final squad every 45 seconds through lookup 80 and move 15.
   /// </summary>
   private float logic_uRepeaterAction3_delayInSecs_79 = (float) 45;
   private uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_80 = new uGetEntityPositionAction();
   private bool logic_uGetEntityPositionAction_Out_80 = true;
   private bool logic_uGetEntityPositionAction_EntityValid_80 = true;
   private bool logic_uGetEntityPositionAction_EntityInvalid_80 = true;
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_84 = new RemoteEventNested();
   private string logic_RemoteEventNested_Name_84 = String.Empty;
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_85 = new uScriptCon_Gate();
   private bool logic_uScriptCon_Gate_StartOpen_85 = true;
   /// <summary>
   /// Gate 85 starts open with an auto-close count of 1. uScript's gate closes itself after that
   /// many passes, so whichever signal reaches it first lets StartFlankers1 out once, and any later
   /// signal is held back.
   /// </summary>
   private int logic_uScriptCon_Gate_AutoCloseCount_85 = (int) 1;
   private uDelayAction logic_uDelayAction_uDelayAction_86 = new uDelayAction();
   /// <summary>
   /// Delay node 86 runs 180 seconds from the vanguard spawn. It is the fallback route to gate 85
   /// when the vanguard survives that long.
   /// </summary>
   private float logic_uDelayAction_Duration_86 = (float) 180;
   private bool logic_uDelayAction_Immediate_86 = true;
   private bool logic_uDelayAction_AfterDelay_86 = true;
   private bool logic_uDelayAction_Stopped_86 = true;
   private uMoveToAction6 logic_uMoveToAction6_uMoveToAction6_87 = new uMoveToAction6();
   private Vector2[] logic_uMoveToAction6_waypoints_87 = new Vector2[0];
   private uMoveToAction6.MoveType logic_uMoveToAction6_type_87 = uMoveToAction6.MoveType.AttackMove;
   /// <summary>
   /// Move 87 is the only move with a set formation (Wedge), and it is also an attack-move.
   /// </summary>
   private FormationPatternType logic_uMoveToAction6_formationType_87 = FormationPatternType.Wedge;
   private GameObject[] logic_uMoveToAction6_gameObjects_87 = new GameObject[0];
   private uGetCommanderResources2 logic_uGetCommanderResources2_uGetCommanderResources2_88 = new uGetCommanderResources2();
   private int logic_uGetCommanderResources2_commanderID_88 = (int) 1;
   private bool logic_uGetCommanderResources2_Out_88 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_90 = new uScriptCon_CompareInt();
   private bool logic_uScriptCon_CompareInt_GreaterThan_90 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_90 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_90 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_90 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_90 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_90 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92 = new uScriptCon_CompareInt();
   private bool logic_uScriptCon_CompareInt_GreaterThan_92 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_92 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_92 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_92 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_92 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_92 = true;
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_96 = new uSendRemoteEventAction();
   private string logic_uSendRemoteEventAction_EventName_96 = String.Empty;
   private bool logic_uSendRemoteEventAction_Out_96 = true;
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_100 = new RemoteEventNested();
   private string logic_RemoteEventNested_Name_100 = String.Empty;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101 = new uScriptAct_SetFloat();
   /// <summary>
   /// SetFloat 101 writes 1 into local_95. It is the path for a population below 120.
   /// </summary>
   private float logic_uScriptAct_SetFloat_Value_101 = (float) 1;
   private bool logic_uScriptAct_SetFloat_Out_101 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102 = new uScriptAct_SetFloat();
   /// <summary>
   /// SetFloat 102 writes 1.5 into local_95. It is the path for a population of 120 or more.
   /// </summary>
   private float logic_uScriptAct_SetFloat_Value_102 = (float) 1.5;
   private bool logic_uScriptAct_SetFloat_Out_102 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103 = new uScriptCon_CompareInt();
   private bool logic_uScriptCon_CompareInt_GreaterThan_103 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_103 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_103 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_103 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_103 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_103 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105 = new uScriptAct_SetFloat();
   /// <summary>
   /// SetFloat 105 writes 1.5 into local_113. It is the final-wave path for a population from 60 up
   /// to 119.
   /// </summary>
   private float logic_uScriptAct_SetFloat_Value_105 = (float) 1.5;
   private bool logic_uScriptAct_SetFloat_Out_105 = true;
   private uGetCommanderResources2 logic_uGetCommanderResources2_uGetCommanderResources2_106 = new uGetCommanderResources2();
   private int logic_uGetCommanderResources2_commanderID_106 = (int) 1;
   private bool logic_uGetCommanderResources2_Out_106 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110 = new uScriptAct_SetFloat();
   /// <summary>
   /// SetFloat 110 writes 2 into local_113. It is reached at 120 or more, and on Hard every time.
   /// </summary>
   private float logic_uScriptAct_SetFloat_Value_110 = (float) 2;
   private bool logic_uScriptAct_SetFloat_Out_110 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111 = new uScriptCon_CompareInt();
   private bool logic_uScriptCon_CompareInt_GreaterThan_111 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_111 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_111 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_111 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_111 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_111 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_112 = new uScriptAct_Log();
   private bool logic_uScriptAct_Log_Out_112 = true;
   private uGetCommanderResources2 logic_uGetCommanderResources2_uGetCommanderResources2_114 = new uGetCommanderResources2();
   private int logic_uGetCommanderResources2_commanderID_114 = (int) 1;
   private bool logic_uGetCommanderResources2_Out_114 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117 = new uScriptCon_CompareInt();
   private bool logic_uScriptCon_CompareInt_GreaterThan_117 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_117 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_117 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_117 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_117 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_117 = true;
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_118 = new uSendRemoteEventAction();
   private string logic_uSendRemoteEventAction_EventName_118 = String.Empty;
   private bool logic_uSendRemoteEventAction_Out_118 = true;
   private uDelayAction logic_uDelayAction_uDelayAction_120 = new uDelayAction();
   /// <summary>
   /// Six seconds separate the StartIntel_Outro send from the WinCheck send.
   /// </summary>
   private float logic_uDelayAction_Duration_120 = (float) 6;
   private bool logic_uDelayAction_Immediate_120 = true;
   private bool logic_uDelayAction_AfterDelay_120 = true;
   private bool logic_uDelayAction_Stopped_120 = true;
   /// <summary>
   /// One difficulty filter per population chain: 121 for the plateau, 122 for the attacker wave
   /// and 123 for the final wave. Their Out relays are empty, so only the Easy, Medium and Hard
   /// outputs lead anywhere.
   /// </summary>
   private uDifficultyFilterAction logic_uDifficultyFilterAction_uDifficultyFilterAction_121 = new uDifficultyFilterAction();
   private uDifficultyFilterAction logic_uDifficultyFilterAction_uDifficultyFilterAction_122 = new uDifficultyFilterAction();
   private uDifficultyFilterAction logic_uDifficultyFilterAction_uDifficultyFilterAction_123 = new uDifficultyFilterAction();
   /// <summary>
   /// Each of this node's four outputs primes one listener of the final-wave sequence: 8, 13, 17
   /// and 84.
   /// </summary>
   private Mulitpass4 logic_Mulitpass4_Mulitpass4_124 = new Mulitpass4();
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_128 = new uScriptCon_CompareInt();
   private bool logic_uScriptCon_CompareInt_GreaterThan_128 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_128 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_128 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_128 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_128 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_128 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130 = new uScriptAct_SetFloat();
   /// <summary>
   /// SetFloat 130 writes 1.5 into local_129 for plateau spawns at a population of 120 or more.
   /// </summary>
   private float logic_uScriptAct_SetFloat_Value_130 = (float) 1.5;
   private bool logic_uScriptAct_SetFloat_Out_130 = true;
   private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_132 = new uSendRemoteEventAction();
   private string logic_uSendRemoteEventAction_EventName_132 = String.Empty;
   private bool logic_uSendRemoteEventAction_Out_132 = true;
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_133 = new uScriptCon_Gate();
   private bool logic_uScriptCon_Gate_StartOpen_133 = true;
   /// <summary>
   /// Gate 133 starts open with an auto-close count of 2. At most two plateau wipes get through,
   /// and each one re-sends SendPlateauAttackers.
   /// </summary>
   private int logic_uScriptCon_Gate_AutoCloseCount_133 = (int) 2;
   private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_134 = new uDelayReuseAction2();
   /// <summary>
   /// The reusable delay waits 10 seconds after OnAny of slot 70 before repeater 73 is started.
   /// </summary>
   private float logic_uDelayReuseAction2_delayInSecs_134 = (float) 10;
   private bool logic_uDelayReuseAction2_Immediate_134 = true;
   private bool logic_uDelayReuseAction2_AfterDelay_134 = true;
   private bool logic_uDelayReuseAction2_Resumed_134 = true;
   private bool logic_uDelayReuseAction2_Paused_134 = true;
   private bool logic_uDelayReuseAction2_Stopped_134 = true;
   private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_135 = new RemoteEventNested();
   private string logic_RemoteEventNested_Name_135 = String.Empty;
   private uGetEntityPositionAction logic_uGetEntityPositionAction_uGetEntityPositionAction_138 = new uGetEntityPositionAction();
   private bool logic_uGetEntityPositionAction_Out_138 = true;
   private bool logic_uGetEntityPositionAction_EntityValid_138 = true;
   private bool logic_uGetEntityPositionAction_EntityInvalid_138 = true;

   /// <summary>
   /// Finds the scene objects this graph uses by name. A slot is looked up when it is null or when
   /// the flag is false. Start is the only caller, so the lookups happen once, at a point where
   /// every slot is still null. The _previous assignments only record the last value and change
   /// nothing else.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // SyncEventListeners runs first, so the session slots are bound before the scene lookups.
      if ( null == local_29_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_29_UnityEngine_GameObject = GameObject.Find( "TopSpawn_Destination" );
      }
      if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      if ( null == local_45_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_45_UnityEngine_GameObject = GameObject.Find( "AttackerSpawnLeft" );
      }
      if ( local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
      }
      // The six route slots are looked up one by one, so a missing object leaves only its own slot
      // null.
      if ( null == local_59_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents )
      {
         local_59_UnityEngine_GameObjectArray[0] = GameObject.Find( "TopSpawnPoint1" );
      }
      if ( null == local_59_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents )
      {
         local_59_UnityEngine_GameObjectArray[1] = GameObject.Find( "TopSpawnPoint2" );
      }
      if ( null == local_59_UnityEngine_GameObjectArray[2] || false == m_RegisteredForEvents )
      {
         local_59_UnityEngine_GameObjectArray[2] = GameObject.Find( "TopSpawnPoint3" );
      }
      if ( null == local_59_UnityEngine_GameObjectArray[3] || false == m_RegisteredForEvents )
      {
         local_59_UnityEngine_GameObjectArray[3] = GameObject.Find( "TopSpawnPoint4" );
      }
      if ( null == local_59_UnityEngine_GameObjectArray[4] || false == m_RegisteredForEvents )
      {
         local_59_UnityEngine_GameObjectArray[4] = GameObject.Find( "TopSpawnPoint5" );
      }
      if ( null == local_59_UnityEngine_GameObjectArray[5] || false == m_RegisteredForEvents )
      {
         local_59_UnityEngine_GameObjectArray[5] = GameObject.Find( "TopSpawnPoint6" );
      }
      if ( null == local_68_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_68_UnityEngine_GameObject = GameObject.Find( "FinalAttackerDest" );
      }
      if ( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }
      // FinalAttackerDest is looked up a second time into local_69, which gives move 12 its own
      // reference to the same object.
      if ( null == local_69_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_69_UnityEngine_GameObject = GameObject.Find( "FinalAttackerDest" );
      }
      if ( local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Called from OnEnable, before the flag is set. The only real work is the call to
   /// SyncEventListeners, which binds the session handlers. The _previous blocks just copy the
   /// current objects.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      if ( local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
      }
      if ( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }
      if ( local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
      }
   }
	
   /// <summary>
   /// Stores the parent and hands it to every node, including nodes whose lifecycle calls are not
   /// forwarded.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
		logic_RemoteEventNested_RemoteEventNested_1.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_2.SetParent(g);
		logic_uMoveToAction6_uMoveToAction6_5.SetParent(g);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_6.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_8.SetParent(g);
		logic_uMoveToAction6_uMoveToAction6_12.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_13.SetParent(g);
		logic_uMoveToAction6_uMoveToAction6_15.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_17.SetParent(g);
		logic_uDelayAction_uDelayAction_20.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_21.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_23.SetParent(g);
		logic_uDelayAction_uDelayAction_25.SetParent(g);
		logic_uBuffEntityAction_uBuffEntityAction_26.SetParent(g);
		logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_32.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_34.SetParent(g);
		logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_35.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_38.SetParent(g);
		logic_uMoveToAction6_uMoveToAction6_39.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_44.SetParent(g);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_46.SetParent(g);
		logic_uGetEntityPositionAction_uGetEntityPositionAction_48.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_53.SetParent(g);
		logic_uSpawnFactory2_uSpawnFactory2_55.SetParent(g);
		logic_uPatrolAction2_uPatrolAction2_58.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_66.SetParent(g);
		logic_uRepeaterAction3_uRepeaterAction3_67.SetParent(g);
		logic_uSpawnFactory2_uSpawnFactory2_71.SetParent(g);
		logic_uRepeaterAction3_uRepeaterAction3_73.SetParent(g);
		logic_uRepeaterAction3_uRepeaterAction3_75.SetParent(g);
		logic_uRepeaterAction3_uRepeaterAction3_79.SetParent(g);
		logic_uGetEntityPositionAction_uGetEntityPositionAction_80.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_84.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_85.SetParent(g);
		logic_uDelayAction_uDelayAction_86.SetParent(g);
		logic_uMoveToAction6_uMoveToAction6_87.SetParent(g);
		logic_uGetCommanderResources2_uGetCommanderResources2_88.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_90.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_96.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_100.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.SetParent(g);
		logic_uGetCommanderResources2_uGetCommanderResources2_106.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_112.SetParent(g);
		logic_uGetCommanderResources2_uGetCommanderResources2_114.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_118.SetParent(g);
		logic_uDelayAction_uDelayAction_120.SetParent(g);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_121.SetParent(g);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_122.SetParent(g);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_123.SetParent(g);
		logic_Mulitpass4_Mulitpass4_124.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_128.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_132.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_133.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_134.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_135.SetParent(g);
		logic_uGetEntityPositionAction_uGetEntityPositionAction_138.SetParent(g);
   }
   
   
	// awake is only called once in the lifetimeof the script. It is always called before any Start functions and also just after a prefab is instantiated. (If a GameObject is inactive during start up Awake is not called until it is made active.)  
	public void Awake()
   {
		// Only the RemoteEventNested and Mulitpass4 nodes receive the forwarded Awake, Start,
		// OnEnable, OnDisable, Update and OnDestroy calls. The other nodes act only when a relay
		// calls them or, for delays, repeaters and the patrol, when Update polls them.
		logic_RemoteEventNested_RemoteEventNested_1.Awake();
		logic_RemoteEventNested_RemoteEventNested_8.Awake();
		logic_RemoteEventNested_RemoteEventNested_13.Awake();
		logic_RemoteEventNested_RemoteEventNested_17.Awake();
		logic_RemoteEventNested_RemoteEventNested_44.Awake();
		logic_RemoteEventNested_RemoteEventNested_53.Awake();
		logic_RemoteEventNested_RemoteEventNested_84.Awake();
		logic_RemoteEventNested_RemoteEventNested_100.Awake();
		logic_Mulitpass4_Mulitpass4_124.Awake();
		logic_RemoteEventNested_RemoteEventNested_135.Awake();

		//add listeners
		logic_RemoteEventNested_RemoteEventNested_1.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_1);
		// Node events are subscribed once here and removed only in OnDestroy. They stay attached
		// across OnDisable and OnEnable, unlike the session handlers, which OnDisable removes.
		logic_uMoveToAction6_uMoveToAction6_5.Out += new System.EventHandler(uMoveToAction6_Out_5);
		logic_uMoveToAction6_uMoveToAction6_5.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_5);
		logic_uMoveToAction6_uMoveToAction6_5.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_5);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_6.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_6);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_6.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_6);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_6.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_6);
		logic_RemoteEventNested_RemoteEventNested_8.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_8);
		logic_uMoveToAction6_uMoveToAction6_12.Out += new System.EventHandler(uMoveToAction6_Out_12);
		logic_uMoveToAction6_uMoveToAction6_12.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_12);
		logic_uMoveToAction6_uMoveToAction6_12.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_12);
		logic_RemoteEventNested_RemoteEventNested_13.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_13);
		logic_uMoveToAction6_uMoveToAction6_15.Out += new System.EventHandler(uMoveToAction6_Out_15);
		logic_uMoveToAction6_uMoveToAction6_15.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_15);
		logic_uMoveToAction6_uMoveToAction6_15.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_15);
		logic_RemoteEventNested_RemoteEventNested_17.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_17);
		logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_35.Out += new System.EventHandler(uSpawnMapMarkerAction3_Out_35);
		logic_uMoveToAction6_uMoveToAction6_39.Out += new System.EventHandler(uMoveToAction6_Out_39);
		logic_uMoveToAction6_uMoveToAction6_39.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_39);
		logic_uMoveToAction6_uMoveToAction6_39.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_39);
		logic_RemoteEventNested_RemoteEventNested_44.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_44);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_46.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_46);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_46.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_46);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_46.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_46);
		logic_RemoteEventNested_RemoteEventNested_53.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_53);
		logic_uSpawnFactory2_uSpawnFactory2_55.Out += new System.EventHandler(uSpawnFactory2_Out_55);
		logic_uSpawnFactory2_uSpawnFactory2_55.OnAllUnitsReady += new System.EventHandler(uSpawnFactory2_OnAllUnitsReady_55);
		logic_uSpawnFactory2_uSpawnFactory2_55.OnAllUnitsKilled += new System.EventHandler(uSpawnFactory2_OnAllUnitsKilled_55);
		logic_uPatrolAction2_uPatrolAction2_58.Out += new System.EventHandler(uPatrolAction2_Out_58);
		logic_uPatrolAction2_uPatrolAction2_58.PatrolRoundComplete += new System.EventHandler(uPatrolAction2_PatrolRoundComplete_58);
		logic_uPatrolAction2_uPatrolAction2_58.PatrolFailed += new System.EventHandler(uPatrolAction2_PatrolFailed_58);
		logic_uPatrolAction2_uPatrolAction2_58.EnemyEncountered += new System.EventHandler(uPatrolAction2_EnemyEncountered_58);
		logic_uPatrolAction2_uPatrolAction2_58.NewWaypoint += new System.EventHandler(uPatrolAction2_NewWaypoint_58);
		logic_uPatrolAction2_uPatrolAction2_58.PatrolDestroyed += new System.EventHandler(uPatrolAction2_PatrolDestroyed_58);
		logic_uRepeaterAction3_uRepeaterAction3_67.Out += new System.EventHandler(uRepeaterAction3_Out_67);
		logic_uRepeaterAction3_uRepeaterAction3_67.AfterDelay += new System.EventHandler(uRepeaterAction3_AfterDelay_67);
		logic_uRepeaterAction3_uRepeaterAction3_67.Resumed += new System.EventHandler(uRepeaterAction3_Resumed_67);
		logic_uRepeaterAction3_uRepeaterAction3_67.Paused += new System.EventHandler(uRepeaterAction3_Paused_67);
		logic_uRepeaterAction3_uRepeaterAction3_67.Stopped += new System.EventHandler(uRepeaterAction3_Stopped_67);
		logic_uSpawnFactory2_uSpawnFactory2_71.Out += new System.EventHandler(uSpawnFactory2_Out_71);
		logic_uSpawnFactory2_uSpawnFactory2_71.OnAllUnitsReady += new System.EventHandler(uSpawnFactory2_OnAllUnitsReady_71);
		logic_uSpawnFactory2_uSpawnFactory2_71.OnAllUnitsKilled += new System.EventHandler(uSpawnFactory2_OnAllUnitsKilled_71);
		logic_uRepeaterAction3_uRepeaterAction3_73.Out += new System.EventHandler(uRepeaterAction3_Out_73);
		logic_uRepeaterAction3_uRepeaterAction3_73.AfterDelay += new System.EventHandler(uRepeaterAction3_AfterDelay_73);
		logic_uRepeaterAction3_uRepeaterAction3_73.Resumed += new System.EventHandler(uRepeaterAction3_Resumed_73);
		logic_uRepeaterAction3_uRepeaterAction3_73.Paused += new System.EventHandler(uRepeaterAction3_Paused_73);
		logic_uRepeaterAction3_uRepeaterAction3_73.Stopped += new System.EventHandler(uRepeaterAction3_Stopped_73);
		logic_uRepeaterAction3_uRepeaterAction3_75.Out += new System.EventHandler(uRepeaterAction3_Out_75);
		logic_uRepeaterAction3_uRepeaterAction3_75.AfterDelay += new System.EventHandler(uRepeaterAction3_AfterDelay_75);
		logic_uRepeaterAction3_uRepeaterAction3_75.Resumed += new System.EventHandler(uRepeaterAction3_Resumed_75);
		logic_uRepeaterAction3_uRepeaterAction3_75.Paused += new System.EventHandler(uRepeaterAction3_Paused_75);
		logic_uRepeaterAction3_uRepeaterAction3_75.Stopped += new System.EventHandler(uRepeaterAction3_Stopped_75);
		logic_uRepeaterAction3_uRepeaterAction3_79.Out += new System.EventHandler(uRepeaterAction3_Out_79);
		logic_uRepeaterAction3_uRepeaterAction3_79.AfterDelay += new System.EventHandler(uRepeaterAction3_AfterDelay_79);
		logic_uRepeaterAction3_uRepeaterAction3_79.Resumed += new System.EventHandler(uRepeaterAction3_Resumed_79);
		logic_uRepeaterAction3_uRepeaterAction3_79.Paused += new System.EventHandler(uRepeaterAction3_Paused_79);
		logic_uRepeaterAction3_uRepeaterAction3_79.Stopped += new System.EventHandler(uRepeaterAction3_Stopped_79);
		logic_RemoteEventNested_RemoteEventNested_84.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_84);
		logic_uScriptCon_Gate_uScriptCon_Gate_85.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_85);
		logic_uMoveToAction6_uMoveToAction6_87.Out += new System.EventHandler(uMoveToAction6_Out_87);
		logic_uMoveToAction6_uMoveToAction6_87.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_87);
		logic_uMoveToAction6_uMoveToAction6_87.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_87);
		logic_RemoteEventNested_RemoteEventNested_100.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_100);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_121.Out += new System.EventHandler(uDifficultyFilterAction_Out_121);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_121.Easy += new System.EventHandler(uDifficultyFilterAction_Easy_121);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_121.Medium += new System.EventHandler(uDifficultyFilterAction_Medium_121);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_121.Hard += new System.EventHandler(uDifficultyFilterAction_Hard_121);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_122.Out += new System.EventHandler(uDifficultyFilterAction_Out_122);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_122.Easy += new System.EventHandler(uDifficultyFilterAction_Easy_122);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_122.Medium += new System.EventHandler(uDifficultyFilterAction_Medium_122);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_122.Hard += new System.EventHandler(uDifficultyFilterAction_Hard_122);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_123.Out += new System.EventHandler(uDifficultyFilterAction_Out_123);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_123.Easy += new System.EventHandler(uDifficultyFilterAction_Easy_123);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_123.Medium += new System.EventHandler(uDifficultyFilterAction_Medium_123);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_123.Hard += new System.EventHandler(uDifficultyFilterAction_Hard_123);
		logic_Mulitpass4_Mulitpass4_124.Out_1 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_124);
		logic_Mulitpass4_Mulitpass4_124.Out_2 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_124);
		logic_Mulitpass4_Mulitpass4_124.Out_3 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_124);
		logic_Mulitpass4_Mulitpass4_124.Out_4 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_124);
		logic_uScriptCon_Gate_uScriptCon_Gate_133.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_133);
		logic_RemoteEventNested_RemoteEventNested_135.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_135);
	}
	
	
	
	// Use this for initialization
	public void Start()
   {
      // Unity runs OnEnable before Start, so the flag is already true at this point.
      // SyncEventListeners therefore only fills empty session slots, and the scene lookups run
      // because every object field is still null.
      SyncUnityHooks();
      m_RegisteredForEvents = true;

		logic_RemoteEventNested_RemoteEventNested_1.Start();
		logic_RemoteEventNested_RemoteEventNested_8.Start();
		logic_RemoteEventNested_RemoteEventNested_13.Start();
		logic_RemoteEventNested_RemoteEventNested_17.Start();
		logic_RemoteEventNested_RemoteEventNested_44.Start();
		logic_RemoteEventNested_RemoteEventNested_53.Start();
		logic_RemoteEventNested_RemoteEventNested_84.Start();
		logic_RemoteEventNested_RemoteEventNested_100.Start();
		logic_Mulitpass4_Mulitpass4_124.Start();
		logic_RemoteEventNested_RemoteEventNested_135.Start();
   }

   public void OnEnable()
   {
      // The flag is false on the first enable and after every OnDisable. That makes
      // SyncEventListeners take the current LatestMaster and bind fresh handlers. Setting the flag
      // afterwards keeps later calls from Update from binding them a second time.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;

		logic_RemoteEventNested_RemoteEventNested_1.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_8.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_13.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_17.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_44.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_53.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_84.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_100.OnEnable();
		logic_Mulitpass4_Mulitpass4_124.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_135.OnEnable();
   }
	
	public void OnDisable()
	{
		// The nested nodes are disabled first. Then the session handlers are removed and the flag
		// drops, so the next OnEnable rebinds from scratch without doubling any handler.
		logic_RemoteEventNested_RemoteEventNested_1.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_8.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_13.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_17.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_44.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_53.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_84.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_100.OnDisable();
		logic_Mulitpass4_Mulitpass4_124.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_135.OnDisable();

      UnregisterEventListeners();
      m_RegisteredForEvents = false;
      
	}
	
	// Update is called once per frame
	public void Update()
   {
      // Slots that are still null are retried here every frame, for example when no master existed
      // at enable time. With the flag true, slots that are already bound are left alone.
      SyncEventListeners();
		logic_RemoteEventNested_RemoteEventNested_1.Update();
		logic_RemoteEventNested_RemoteEventNested_8.Update();
		logic_RemoteEventNested_RemoteEventNested_13.Update();
		logic_RemoteEventNested_RemoteEventNested_17.Update();
		logic_RemoteEventNested_RemoteEventNested_44.Update();
		logic_RemoteEventNested_RemoteEventNested_53.Update();
		logic_RemoteEventNested_RemoteEventNested_84.Update();
		logic_RemoteEventNested_RemoteEventNested_100.Update();
		logic_Mulitpass4_Mulitpass4_124.Update();
		logic_RemoteEventNested_RemoteEventNested_135.Update();
		// Each flag below is raised by the relay that starts, stops or resets its node. It is
		// lowered only when the node's per-frame call returns false, so a node is ticked from its
		// first trigger until it reports it is done.
		if (logic_uDelayAction_DrivenDelay_20)
		{
			Relay_DrivenDelay_20();
		}
		if (logic_uDelayAction_DrivenDelay_25)
		{
			Relay_DrivenDelay_25();
		}
		// The patrol keeps being pumped while UpdatePatrol returns true. In, ContinuePatrol and
		// StopPatrol each raise the flag again.
		if (logic_uPatrolAction2_UpdatePatrol_58)
		{
			Relay_UpdatePatrol_58();
		}
		if (logic_uRepeaterAction3_Run_67)
		{
			Relay_Run_67();
		}
		if (logic_uRepeaterAction3_Run_73)
		{
			Relay_Run_73();
		}
		if (logic_uRepeaterAction3_Run_75)
		{
			Relay_Run_75();
		}
		if (logic_uRepeaterAction3_Run_79)
		{
			Relay_Run_79();
		}
		if (logic_uDelayAction_DrivenDelay_86)
		{
			Relay_DrivenDelay_86();
		}
		if (logic_uDelayAction_DrivenDelay_120)
		{
			Relay_DrivenDelay_120();
		}
		if (logic_uDelayReuseAction2_Run_134)
		{
			Relay_Run_134();
		}
	}
	
	// OnDestroy is called when the script is destroyed.  
	public void OnDestroy()
   {
		// The nested nodes are destroyed first, then every handler added in Awake is removed.
		logic_RemoteEventNested_RemoteEventNested_1.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_8.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_13.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_17.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_44.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_53.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_84.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_100.OnDestroy();
		logic_Mulitpass4_Mulitpass4_124.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_135.OnDestroy();

		//remove listeners
		logic_RemoteEventNested_RemoteEventNested_1.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_1);
		// Each -= builds a new delegate for the same method on this same instance. Delegate
		// equality matches it to the one added in Awake, so that subscription is removed.
		logic_uMoveToAction6_uMoveToAction6_5.Out -= new System.EventHandler(uMoveToAction6_Out_5);
		logic_uMoveToAction6_uMoveToAction6_5.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_5);
		logic_uMoveToAction6_uMoveToAction6_5.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_5);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_6.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_6);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_6.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_6);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_6.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_6);
		logic_RemoteEventNested_RemoteEventNested_8.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_8);
		logic_uMoveToAction6_uMoveToAction6_12.Out -= new System.EventHandler(uMoveToAction6_Out_12);
		logic_uMoveToAction6_uMoveToAction6_12.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_12);
		logic_uMoveToAction6_uMoveToAction6_12.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_12);
		logic_RemoteEventNested_RemoteEventNested_13.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_13);
		logic_uMoveToAction6_uMoveToAction6_15.Out -= new System.EventHandler(uMoveToAction6_Out_15);
		logic_uMoveToAction6_uMoveToAction6_15.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_15);
		logic_uMoveToAction6_uMoveToAction6_15.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_15);
		logic_RemoteEventNested_RemoteEventNested_17.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_17);
		logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_35.Out -= new System.EventHandler(uSpawnMapMarkerAction3_Out_35);
		logic_uMoveToAction6_uMoveToAction6_39.Out -= new System.EventHandler(uMoveToAction6_Out_39);
		logic_uMoveToAction6_uMoveToAction6_39.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_39);
		logic_uMoveToAction6_uMoveToAction6_39.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_39);
		logic_RemoteEventNested_RemoteEventNested_44.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_44);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_46.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_46);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_46.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_46);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_46.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_46);
		logic_RemoteEventNested_RemoteEventNested_53.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_53);
		logic_uSpawnFactory2_uSpawnFactory2_55.Out -= new System.EventHandler(uSpawnFactory2_Out_55);
		logic_uSpawnFactory2_uSpawnFactory2_55.OnAllUnitsReady -= new System.EventHandler(uSpawnFactory2_OnAllUnitsReady_55);
		logic_uSpawnFactory2_uSpawnFactory2_55.OnAllUnitsKilled -= new System.EventHandler(uSpawnFactory2_OnAllUnitsKilled_55);
		logic_uPatrolAction2_uPatrolAction2_58.Out -= new System.EventHandler(uPatrolAction2_Out_58);
		logic_uPatrolAction2_uPatrolAction2_58.PatrolRoundComplete -= new System.EventHandler(uPatrolAction2_PatrolRoundComplete_58);
		logic_uPatrolAction2_uPatrolAction2_58.PatrolFailed -= new System.EventHandler(uPatrolAction2_PatrolFailed_58);
		logic_uPatrolAction2_uPatrolAction2_58.EnemyEncountered -= new System.EventHandler(uPatrolAction2_EnemyEncountered_58);
		logic_uPatrolAction2_uPatrolAction2_58.NewWaypoint -= new System.EventHandler(uPatrolAction2_NewWaypoint_58);
		logic_uPatrolAction2_uPatrolAction2_58.PatrolDestroyed -= new System.EventHandler(uPatrolAction2_PatrolDestroyed_58);
		logic_uRepeaterAction3_uRepeaterAction3_67.Out -= new System.EventHandler(uRepeaterAction3_Out_67);
		logic_uRepeaterAction3_uRepeaterAction3_67.AfterDelay -= new System.EventHandler(uRepeaterAction3_AfterDelay_67);
		logic_uRepeaterAction3_uRepeaterAction3_67.Resumed -= new System.EventHandler(uRepeaterAction3_Resumed_67);
		logic_uRepeaterAction3_uRepeaterAction3_67.Paused -= new System.EventHandler(uRepeaterAction3_Paused_67);
		logic_uRepeaterAction3_uRepeaterAction3_67.Stopped -= new System.EventHandler(uRepeaterAction3_Stopped_67);
		logic_uSpawnFactory2_uSpawnFactory2_71.Out -= new System.EventHandler(uSpawnFactory2_Out_71);
		logic_uSpawnFactory2_uSpawnFactory2_71.OnAllUnitsReady -= new System.EventHandler(uSpawnFactory2_OnAllUnitsReady_71);
		logic_uSpawnFactory2_uSpawnFactory2_71.OnAllUnitsKilled -= new System.EventHandler(uSpawnFactory2_OnAllUnitsKilled_71);
		logic_uRepeaterAction3_uRepeaterAction3_73.Out -= new System.EventHandler(uRepeaterAction3_Out_73);
		logic_uRepeaterAction3_uRepeaterAction3_73.AfterDelay -= new System.EventHandler(uRepeaterAction3_AfterDelay_73);
		logic_uRepeaterAction3_uRepeaterAction3_73.Resumed -= new System.EventHandler(uRepeaterAction3_Resumed_73);
		logic_uRepeaterAction3_uRepeaterAction3_73.Paused -= new System.EventHandler(uRepeaterAction3_Paused_73);
		logic_uRepeaterAction3_uRepeaterAction3_73.Stopped -= new System.EventHandler(uRepeaterAction3_Stopped_73);
		logic_uRepeaterAction3_uRepeaterAction3_75.Out -= new System.EventHandler(uRepeaterAction3_Out_75);
		logic_uRepeaterAction3_uRepeaterAction3_75.AfterDelay -= new System.EventHandler(uRepeaterAction3_AfterDelay_75);
		logic_uRepeaterAction3_uRepeaterAction3_75.Resumed -= new System.EventHandler(uRepeaterAction3_Resumed_75);
		logic_uRepeaterAction3_uRepeaterAction3_75.Paused -= new System.EventHandler(uRepeaterAction3_Paused_75);
		logic_uRepeaterAction3_uRepeaterAction3_75.Stopped -= new System.EventHandler(uRepeaterAction3_Stopped_75);
		logic_uRepeaterAction3_uRepeaterAction3_79.Out -= new System.EventHandler(uRepeaterAction3_Out_79);
		logic_uRepeaterAction3_uRepeaterAction3_79.AfterDelay -= new System.EventHandler(uRepeaterAction3_AfterDelay_79);
		logic_uRepeaterAction3_uRepeaterAction3_79.Resumed -= new System.EventHandler(uRepeaterAction3_Resumed_79);
		logic_uRepeaterAction3_uRepeaterAction3_79.Paused -= new System.EventHandler(uRepeaterAction3_Paused_79);
		logic_uRepeaterAction3_uRepeaterAction3_79.Stopped -= new System.EventHandler(uRepeaterAction3_Stopped_79);
		logic_RemoteEventNested_RemoteEventNested_84.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_84);
		logic_uScriptCon_Gate_uScriptCon_Gate_85.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_85);
		logic_uMoveToAction6_uMoveToAction6_87.Out -= new System.EventHandler(uMoveToAction6_Out_87);
		logic_uMoveToAction6_uMoveToAction6_87.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_87);
		logic_uMoveToAction6_uMoveToAction6_87.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_87);
		logic_RemoteEventNested_RemoteEventNested_100.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_100);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_121.Out -= new System.EventHandler(uDifficultyFilterAction_Out_121);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_121.Easy -= new System.EventHandler(uDifficultyFilterAction_Easy_121);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_121.Medium -= new System.EventHandler(uDifficultyFilterAction_Medium_121);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_121.Hard -= new System.EventHandler(uDifficultyFilterAction_Hard_121);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_122.Out -= new System.EventHandler(uDifficultyFilterAction_Out_122);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_122.Easy -= new System.EventHandler(uDifficultyFilterAction_Easy_122);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_122.Medium -= new System.EventHandler(uDifficultyFilterAction_Medium_122);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_122.Hard -= new System.EventHandler(uDifficultyFilterAction_Hard_122);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_123.Out -= new System.EventHandler(uDifficultyFilterAction_Out_123);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_123.Easy -= new System.EventHandler(uDifficultyFilterAction_Easy_123);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_123.Medium -= new System.EventHandler(uDifficultyFilterAction_Medium_123);
		logic_uDifficultyFilterAction_uDifficultyFilterAction_123.Hard -= new System.EventHandler(uDifficultyFilterAction_Hard_123);
		logic_Mulitpass4_Mulitpass4_124.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_124);
		logic_Mulitpass4_Mulitpass4_124.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_124);
		logic_Mulitpass4_Mulitpass4_124.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_124);
		logic_Mulitpass4_Mulitpass4_124.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_124);
		logic_uScriptCon_Gate_uScriptCon_Gate_133.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_133);
		logic_RemoteEventNested_RemoteEventNested_135.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_135);
	}
				
	/// <summary>
	/// The six session slots differ only in their OnAny relay. For every slot, the OnGameStart,
	/// OnTransition and OnSaveLoaded relays are empty.
	/// </summary>
	private void Instance_OnAny_42(object o, EventArgs e)
	{
		Relay_OnAny_42();
	}
	
	private void Instance_OnGameStart_42(object o, EventArgs e)
	{
		Relay_OnGameStart_42();
	}
	
	private void Instance_OnTransition_42(object o, EventArgs e)
	{
		Relay_OnTransition_42();
	}
	
	private void Instance_OnSaveLoaded_42(object o, EventArgs e)
	{
		Relay_OnSaveLoaded_42();
	}
	
	private void Instance_OnAny_52(object o, EventArgs e)
	{
		Relay_OnAny_52();
	}
	
	private void Instance_OnGameStart_52(object o, EventArgs e)
	{
		Relay_OnGameStart_52();
	}
	
	private void Instance_OnTransition_52(object o, EventArgs e)
	{
		Relay_OnTransition_52();
	}
	
	private void Instance_OnSaveLoaded_52(object o, EventArgs e)
	{
		Relay_OnSaveLoaded_52();
	}
	
	private void Instance_OnAny_70(object o, EventArgs e)
	{
		Relay_OnAny_70();
	}
	
	private void Instance_OnGameStart_70(object o, EventArgs e)
	{
		Relay_OnGameStart_70();
	}
	
	private void Instance_OnTransition_70(object o, EventArgs e)
	{
		Relay_OnTransition_70();
	}
	
	private void Instance_OnSaveLoaded_70(object o, EventArgs e)
	{
		Relay_OnSaveLoaded_70();
	}
	
	private void Instance_OnAny_99(object o, EventArgs e)
	{
		Relay_OnAny_99();
	}
	
	private void Instance_OnGameStart_99(object o, EventArgs e)
	{
		Relay_OnGameStart_99();
	}
	
	private void Instance_OnTransition_99(object o, EventArgs e)
	{
		Relay_OnTransition_99();
	}
	
	private void Instance_OnSaveLoaded_99(object o, EventArgs e)
	{
		Relay_OnSaveLoaded_99();
	}
	
	private void Instance_OnAny_125(object o, EventArgs e)
	{
		Relay_OnAny_125();
	}
	
	private void Instance_OnGameStart_125(object o, EventArgs e)
	{
		Relay_OnGameStart_125();
	}
	
	private void Instance_OnTransition_125(object o, EventArgs e)
	{
		Relay_OnTransition_125();
	}
	
	private void Instance_OnSaveLoaded_125(object o, EventArgs e)
	{
		Relay_OnSaveLoaded_125();
	}
	
	private void Instance_OnAny_136(object o, EventArgs e)
	{
		Relay_OnAny_136();
	}
	
	private void Instance_OnGameStart_136(object o, EventArgs e)
	{
		Relay_OnGameStart_136();
	}
	
	private void Instance_OnTransition_136(object o, EventArgs e)
	{
		Relay_OnTransition_136();
	}
	
	private void Instance_OnSaveLoaded_136(object o, EventArgs e)
	{
		Relay_OnSaveLoaded_136();
	}
	
	///////////////////////////////////////////////////
	// SyncEventListeners
	// - Keep track of event argument variables and be able to detect changes
	// - When changes are detected unregister and register the listener again
	// - ensures that prefab overides are always up to date
	///////////////////////////////////////////////////
	private void SyncEventListeners()
   {
		// All six slots read the same uScript_MasterComponent.LatestMaster, so one
		// uGameSessionChangedEvent component ends up carrying six sets of handlers. After the
		// first slot's AddComponent, GetComponent finds that same component for the other slots.
		if (null == event_UnityEngine_GameObject_Instance_42 || m_RegisteredForEvents == false)
      {
			// When the flag is false, the slot is replaced and four handlers are added without any
			// being removed first. The unregister in OnDisable is what keeps a disable-and-enable
			// cycle from doubling them.
			event_UnityEngine_GameObject_Instance_42 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_42)
         {
            uGameSessionChangedEvent tmpEvent = event_UnityEngine_GameObject_Instance_42.GetComponent<uGameSessionChangedEvent>();
            if (null == tmpEvent)
            {
               tmpEvent = event_UnityEngine_GameObject_Instance_42.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != tmpEvent)
            {
               tmpEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_42);
               tmpEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_42);
               tmpEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_42);
               tmpEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_42);
            }
         }
      }
		if (null == event_UnityEngine_GameObject_Instance_52 || m_RegisteredForEvents == false)
      {
			event_UnityEngine_GameObject_Instance_52 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_52)
         {
            uGameSessionChangedEvent tmpEvent = event_UnityEngine_GameObject_Instance_52.GetComponent<uGameSessionChangedEvent>();
            if (null == tmpEvent)
            {
               tmpEvent = event_UnityEngine_GameObject_Instance_52.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != tmpEvent)
            {
               tmpEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_52);
               tmpEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_52);
               tmpEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_52);
               tmpEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_52);
            }
         }
      }
		if (null == event_UnityEngine_GameObject_Instance_70 || m_RegisteredForEvents == false)
      {
			event_UnityEngine_GameObject_Instance_70 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_70)
         {
            uGameSessionChangedEvent tmpEvent = event_UnityEngine_GameObject_Instance_70.GetComponent<uGameSessionChangedEvent>();
            if (null == tmpEvent)
            {
               tmpEvent = event_UnityEngine_GameObject_Instance_70.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != tmpEvent)
            {
               tmpEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_70);
               tmpEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_70);
               tmpEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_70);
               tmpEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_70);
            }
         }
      }
		if (null == event_UnityEngine_GameObject_Instance_99 || m_RegisteredForEvents == false)
      {
			event_UnityEngine_GameObject_Instance_99 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_99)
         {
            uGameSessionChangedEvent tmpEvent = event_UnityEngine_GameObject_Instance_99.GetComponent<uGameSessionChangedEvent>();
            if (null == tmpEvent)
            {
               tmpEvent = event_UnityEngine_GameObject_Instance_99.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != tmpEvent)
            {
               tmpEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_99);
               tmpEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_99);
               tmpEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_99);
               tmpEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_99);
            }
         }
      }
		if (null == event_UnityEngine_GameObject_Instance_125 || m_RegisteredForEvents == false)
      {
			event_UnityEngine_GameObject_Instance_125 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_125)
         {
            uGameSessionChangedEvent tmpEvent = event_UnityEngine_GameObject_Instance_125.GetComponent<uGameSessionChangedEvent>();
            if (null == tmpEvent)
            {
               tmpEvent = event_UnityEngine_GameObject_Instance_125.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != tmpEvent)
            {
               tmpEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_125);
               tmpEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_125);
               tmpEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_125);
               tmpEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_125);
            }
         }
      }
		if (null == event_UnityEngine_GameObject_Instance_136 || m_RegisteredForEvents == false)
      {
			event_UnityEngine_GameObject_Instance_136 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_136)
         {
            uGameSessionChangedEvent tmpEvent = event_UnityEngine_GameObject_Instance_136.GetComponent<uGameSessionChangedEvent>();
            if (null == tmpEvent)
            {
               tmpEvent = event_UnityEngine_GameObject_Instance_136.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != tmpEvent)
            {
               tmpEvent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_136);
               tmpEvent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_136);
               tmpEvent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_136);
               tmpEvent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_136);
            }
         }
      }
   }

   /// <summary>
   /// Removes this class's handlers from the component on each cached master. The slots keep their
   /// objects afterwards; the next SyncEventListeners call with the flag false replaces them with
   /// LatestMaster, which may be a different object.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != event_UnityEngine_GameObject_Instance_42)
      {
         uGameSessionChangedEvent tmpEvent = event_UnityEngine_GameObject_Instance_42.GetComponent<uGameSessionChangedEvent>();
         if (null != tmpEvent)
         {
            tmpEvent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_42);
            tmpEvent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_42);
            tmpEvent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_42);
            tmpEvent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_42);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_52)
      {
         uGameSessionChangedEvent tmpEvent = event_UnityEngine_GameObject_Instance_52.GetComponent<uGameSessionChangedEvent>();
         if (null != tmpEvent)
         {
            tmpEvent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_52);
            tmpEvent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_52);
            tmpEvent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_52);
            tmpEvent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_52);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_70)
      {
         uGameSessionChangedEvent tmpEvent = event_UnityEngine_GameObject_Instance_70.GetComponent<uGameSessionChangedEvent>();
         if (null != tmpEvent)
         {
            tmpEvent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_70);
            tmpEvent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_70);
            tmpEvent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_70);
            tmpEvent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_70);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_99)
      {
         uGameSessionChangedEvent tmpEvent = event_UnityEngine_GameObject_Instance_99.GetComponent<uGameSessionChangedEvent>();
         if (null != tmpEvent)
         {
            tmpEvent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_99);
            tmpEvent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_99);
            tmpEvent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_99);
            tmpEvent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_99);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_125)
      {
         uGameSessionChangedEvent tmpEvent = event_UnityEngine_GameObject_Instance_125.GetComponent<uGameSessionChangedEvent>();
         if (null != tmpEvent)
         {
            tmpEvent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_125);
            tmpEvent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_125);
            tmpEvent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_125);
            tmpEvent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_125);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_136)
      {
         uGameSessionChangedEvent tmpEvent = event_UnityEngine_GameObject_Instance_136.GetComponent<uGameSessionChangedEvent>();
         if (null != tmpEvent)
         {
            tmpEvent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_136);
            tmpEvent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_136);
            tmpEvent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_136);
            tmpEvent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_136);
         }
      }
   }

	/// <summary>
	/// Each node event is handed straight to its Relay_ method. The handlers for spawn and factory
	/// nodes first copy the node's out list into the graph variable.
	/// </summary>
	void RemoteEventNested_RemoteEvent_1(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_1();
	}
	
	void uMoveToAction6_Out_5(object o, EventArgs e)
	{
		Relay_Out_5();
	}
	
	void uMoveToAction6_FinishedMove_5(object o, EventArgs e)
	{
		Relay_FinishedMove_5();
	}
	
	void uMoveToAction6_FailedMove_5(object o, EventArgs e)
	{
		Relay_FailedMove_5();
	}
	
	void uSpawnUnitInWorld2_Out_6(object o, EventArgs e)
	{
		// The out argument of In_6 is this very field. Anything the node has written there before
		// raising an event is already visible, and copying here lets the relay see the squad even
		// when the event fires before In_6 reaches its own copy.
		local_FinalAttackSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_6;
		Relay_Out_6();
	}
	
	void uSpawnUnitInWorld2_OnAllUnitsReady_6(object o, EventArgs e)
	{
		local_FinalAttackSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_6;
		Relay_OnAllUnitsReady_6();
	}
	
	void uSpawnUnitInWorld2_OnAllUnitsKilled_6(object o, EventArgs e)
	{
		local_FinalAttackSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_6;
		Relay_OnAllUnitsKilled_6();
	}
	
	void RemoteEventNested_RemoteEvent_8(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_8();
	}
	
	void uMoveToAction6_Out_12(object o, EventArgs e)
	{
		Relay_Out_12();
	}
	
	void uMoveToAction6_FinishedMove_12(object o, EventArgs e)
	{
		Relay_FinishedMove_12();
	}
	
	void uMoveToAction6_FailedMove_12(object o, EventArgs e)
	{
		Relay_FailedMove_12();
	}
	
	void RemoteEventNested_RemoteEvent_13(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_13();
	}
	
	void uMoveToAction6_Out_15(object o, EventArgs e)
	{
		Relay_Out_15();
	}
	
	void uMoveToAction6_FinishedMove_15(object o, EventArgs e)
	{
		Relay_FinishedMove_15();
	}
	
	void uMoveToAction6_FailedMove_15(object o, EventArgs e)
	{
		Relay_FailedMove_15();
	}
	
	void RemoteEventNested_RemoteEvent_17(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_17();
	}
	
	void uSpawnMapMarkerAction3_Out_35(object o, EventArgs e)
	{
		Relay_Out_35();
	}
	
	void uMoveToAction6_Out_39(object o, EventArgs e)
	{
		Relay_Out_39();
	}
	
	void uMoveToAction6_FinishedMove_39(object o, EventArgs e)
	{
		Relay_FinishedMove_39();
	}
	
	void uMoveToAction6_FailedMove_39(object o, EventArgs e)
	{
		Relay_FailedMove_39();
	}
	
	void RemoteEventNested_RemoteEvent_44(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_44();
	}
	
	void uSpawnUnitInWorld2_Out_46(object o, EventArgs e)
	{
		// Same copy for the vanguard, so that Relay_OnAllUnitsReady_46 and its lookup-and-move
		// chain see the spawned list.
		local_Vanguard1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_46;
		Relay_Out_46();
	}
	
	void uSpawnUnitInWorld2_OnAllUnitsReady_46(object o, EventArgs e)
	{
		local_Vanguard1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_46;
		Relay_OnAllUnitsReady_46();
	}
	
	void uSpawnUnitInWorld2_OnAllUnitsKilled_46(object o, EventArgs e)
	{
		local_Vanguard1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_46;
		Relay_OnAllUnitsKilled_46();
	}
	
	void RemoteEventNested_RemoteEvent_53(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_53();
	}
	
	void uSpawnFactory2_Out_55(object o, EventArgs e)
	{
		// Same copy for the plateau wave. Patrol 58 reads local_57 as soon as OnAllUnitsReady_55
		// relays.
		local_57_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_55;
		Relay_Out_55();
	}
	
	void uSpawnFactory2_OnAllUnitsReady_55(object o, EventArgs e)
	{
		local_57_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_55;
		Relay_OnAllUnitsReady_55();
	}
	
	void uSpawnFactory2_OnAllUnitsKilled_55(object o, EventArgs e)
	{
		local_57_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_55;
		Relay_OnAllUnitsKilled_55();
	}
	
	void uPatrolAction2_Out_58(object o, EventArgs e)
	{
		Relay_Out_58();
	}
	
	void uPatrolAction2_PatrolRoundComplete_58(object o, EventArgs e)
	{
		Relay_PatrolRoundComplete_58();
	}
	
	void uPatrolAction2_PatrolFailed_58(object o, EventArgs e)
	{
		Relay_PatrolFailed_58();
	}
	
	void uPatrolAction2_EnemyEncountered_58(object o, EventArgs e)
	{
		Relay_EnemyEncountered_58();
	}
	
	void uPatrolAction2_NewWaypoint_58(object o, EventArgs e)
	{
		Relay_NewWaypoint_58();
	}
	
	void uPatrolAction2_PatrolDestroyed_58(object o, EventArgs e)
	{
		Relay_PatrolDestroyed_58();
	}
	
	void uRepeaterAction3_Out_67(object o, EventArgs e)
	{
		Relay_Out_67();
	}
	
	void uRepeaterAction3_AfterDelay_67(object o, EventArgs e)
	{
		Relay_AfterDelay_67();
	}
	
	void uRepeaterAction3_Resumed_67(object o, EventArgs e)
	{
		Relay_Resumed_67();
	}
	
	void uRepeaterAction3_Paused_67(object o, EventArgs e)
	{
		Relay_Paused_67();
	}
	
	void uRepeaterAction3_Stopped_67(object o, EventArgs e)
	{
		Relay_Stopped_67();
	}
	
	void uSpawnFactory2_Out_71(object o, EventArgs e)
	{
		// Same copy for the attacker wave. Move 87 reads local_74 once repeater 75 ticks.
		local_74_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_71;
		Relay_Out_71();
	}
	
	void uSpawnFactory2_OnAllUnitsReady_71(object o, EventArgs e)
	{
		local_74_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_71;
		Relay_OnAllUnitsReady_71();
	}
	
	void uSpawnFactory2_OnAllUnitsKilled_71(object o, EventArgs e)
	{
		local_74_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_71;
		Relay_OnAllUnitsKilled_71();
	}
	
	void uRepeaterAction3_Out_73(object o, EventArgs e)
	{
		Relay_Out_73();
	}
	
	void uRepeaterAction3_AfterDelay_73(object o, EventArgs e)
	{
		Relay_AfterDelay_73();
	}
	
	void uRepeaterAction3_Resumed_73(object o, EventArgs e)
	{
		Relay_Resumed_73();
	}
	
	void uRepeaterAction3_Paused_73(object o, EventArgs e)
	{
		Relay_Paused_73();
	}
	
	void uRepeaterAction3_Stopped_73(object o, EventArgs e)
	{
		Relay_Stopped_73();
	}
	
	void uRepeaterAction3_Out_75(object o, EventArgs e)
	{
		Relay_Out_75();
	}
	
	void uRepeaterAction3_AfterDelay_75(object o, EventArgs e)
	{
		Relay_AfterDelay_75();
	}
	
	void uRepeaterAction3_Resumed_75(object o, EventArgs e)
	{
		Relay_Resumed_75();
	}
	
	void uRepeaterAction3_Paused_75(object o, EventArgs e)
	{
		Relay_Paused_75();
	}
	
	void uRepeaterAction3_Stopped_75(object o, EventArgs e)
	{
		Relay_Stopped_75();
	}
	
	void uRepeaterAction3_Out_79(object o, EventArgs e)
	{
		Relay_Out_79();
	}
	
	void uRepeaterAction3_AfterDelay_79(object o, EventArgs e)
	{
		Relay_AfterDelay_79();
	}
	
	void uRepeaterAction3_Resumed_79(object o, EventArgs e)
	{
		Relay_Resumed_79();
	}
	
	void uRepeaterAction3_Paused_79(object o, EventArgs e)
	{
		Relay_Paused_79();
	}
	
	void uRepeaterAction3_Stopped_79(object o, EventArgs e)
	{
		Relay_Stopped_79();
	}
	
	void RemoteEventNested_RemoteEvent_84(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_84();
	}
	
	void uScriptCon_Gate_Out_85(object o, EventArgs e)
	{
		Relay_Out_85();
	}
	
	void uMoveToAction6_Out_87(object o, EventArgs e)
	{
		Relay_Out_87();
	}
	
	void uMoveToAction6_FinishedMove_87(object o, EventArgs e)
	{
		Relay_FinishedMove_87();
	}
	
	void uMoveToAction6_FailedMove_87(object o, EventArgs e)
	{
		Relay_FailedMove_87();
	}
	
	void RemoteEventNested_RemoteEvent_100(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_100();
	}
	
	void uDifficultyFilterAction_Out_121(object o, EventArgs e)
	{
		Relay_Out_121();
	}
	
	void uDifficultyFilterAction_Easy_121(object o, EventArgs e)
	{
		Relay_Easy_121();
	}
	
	void uDifficultyFilterAction_Medium_121(object o, EventArgs e)
	{
		Relay_Medium_121();
	}
	
	void uDifficultyFilterAction_Hard_121(object o, EventArgs e)
	{
		Relay_Hard_121();
	}
	
	void uDifficultyFilterAction_Out_122(object o, EventArgs e)
	{
		Relay_Out_122();
	}
	
	void uDifficultyFilterAction_Easy_122(object o, EventArgs e)
	{
		Relay_Easy_122();
	}
	
	void uDifficultyFilterAction_Medium_122(object o, EventArgs e)
	{
		Relay_Medium_122();
	}
	
	void uDifficultyFilterAction_Hard_122(object o, EventArgs e)
	{
		Relay_Hard_122();
	}
	
	void uDifficultyFilterAction_Out_123(object o, EventArgs e)
	{
		Relay_Out_123();
	}
	
	void uDifficultyFilterAction_Easy_123(object o, EventArgs e)
	{
		Relay_Easy_123();
	}
	
	void uDifficultyFilterAction_Medium_123(object o, EventArgs e)
	{
		Relay_Medium_123();
	}
	
	void uDifficultyFilterAction_Hard_123(object o, EventArgs e)
	{
		Relay_Hard_123();
	}
	
	void Mulitpass4_Out_1_124(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_1_124();
	}
	
	void Mulitpass4_Out_2_124(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_2_124();
	}
	
	void Mulitpass4_Out_3_124(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_3_124();
	}
	
	void Mulitpass4_Out_4_124(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_4_124();
	}
	
	void uScriptCon_Gate_Out_133(object o, EventArgs e)
	{
		Relay_Out_133();
	}
	
	void RemoteEventNested_RemoteEvent_135(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_135();
	}
	
	/// <summary>
	/// SpawnTopAttackers starts the final-wave chain: read the population, then branch on
	/// difficulty through filter 123.
	/// </summary>
	void Relay_RemoteEvent_1()
	{
		Relay_In_106();
	}
	
	/// <summary>
	/// Primes listener 1 with SpawnTopAttackers. OnAny of slot 125 calls this, so it is repeated on
	/// every OnAny that component raises.
	/// </summary>
	void Relay_Prime_1()
	{
		logic_RemoteEventNested_Name_1 = local_3_System_String;
		logic_RemoteEventNested_RemoteEventNested_1.Prime(logic_RemoteEventNested_Name_1);
	}
	
	/// <summary>
	/// Sends WinCheck. It is reached only through delay node 120, six seconds after the outro
	/// event.
	/// </summary>
	void Relay_SendCustomEvent_2()
	{
		logic_uSendRemoteEventAction_EventName_2 = local_4_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_2.SendCustomEvent(logic_uSendRemoteEventAction_EventName_2, logic_uSendRemoteEventAction_sendGroup_2, logic_uSendRemoteEventAction_EventSender_2);
	}
	
	/// <summary>
	/// Move 5's Out starts delay node 20 straight away. FinishedMove and FailedMove are empty, so
	/// the 180-second clock runs whether or not the squad arrives.
	/// </summary>
	void Relay_Out_5()
	{
		Relay_In_20();
	}
	
	void Relay_FinishedMove_5()
	{
	}
	
	void Relay_FailedMove_5()
	{
	}
	
	/// <summary>
	/// First leg: the final squad attack-moves toward FinalAttackerDest. The target goes to the
	/// node as a one-object array built fresh on each call, with no waypoints.
	/// </summary>
	void Relay_In_5()
	{
		logic_uMoveToAction6_entities_5 = local_FinalAttackSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<UnityEngine.GameObject> fillList_uMoveToAction6_gameObjects_5 = new List<UnityEngine.GameObject>();
		// This only updates local_68_previous. The object added below is local_68 in every case.
		if (local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
		}
		fillList_uMoveToAction6_gameObjects_5.Add((UnityEngine.GameObject)local_68_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_5 = fillList_uMoveToAction6_gameObjects_5.ToArray();
		logic_uMoveToAction6_uMoveToAction6_5.In(logic_uMoveToAction6_entities_5, logic_uMoveToAction6_waypoints_5, logic_uMoveToAction6_path_5, logic_uMoveToAction6_targets_5, logic_uMoveToAction6_type_5, logic_uMoveToAction6_grouping_5, logic_uMoveToAction6_formationType_5, logic_uMoveToAction6_randomOffset_5, logic_uMoveToAction6_gameObjects_5, logic_uMoveToAction6_orientationBehaviour_5, logic_uMoveToAction6_degrees_5);
	}
	
	void Relay_Out_6()
	{
	}
	
	/// <summary>
	/// When every final unit is ready, MoveTopAttackers1 is sent (the name listener 8 is primed
	/// with, which starts move 5) and marker 35 is placed over the squad.
	/// </summary>
	void Relay_OnAllUnitsReady_6()
	{
		Relay_SendCustomEvent_34();
		Relay_In_35();
	}
	
	/// <summary>
	/// A full wipe sends AssaultForceDead. Listener 84 is primed with the same name and stops
	/// repeater 79. Action 38's Out then leads to the outro.
	/// </summary>
	void Relay_OnAllUnitsKilled_6()
	{
		Relay_SendCustomEvent_38();
	}
	
	/// <summary>
	/// Spawns FinalAttackers at TopSpawn_Destination with multiplier local_113. For example, on
	/// Medium a population of 100 passes 60 but not 120, so SetFloat 105 sets 1.5 before this runs;
	/// on Hard the multiplier is always 2.
	/// </summary>
	void Relay_In_6()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_6 = FinalAttackers;
		logic_uSpawnUnitInWorld2_multiplier_6 = local_113_System_Single;
		List<UnityEngine.GameObject> fillList_uSpawnUnitInWorld2_gameObjects_6 = new List<UnityEngine.GameObject>();
		if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
		}
		fillList_uSpawnUnitInWorld2_gameObjects_6.Add((UnityEngine.GameObject)local_29_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_6 = fillList_uSpawnUnitInWorld2_gameObjects_6.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_6.In(logic_uSpawnUnitInWorld2_waveToSpawn_6, logic_uSpawnUnitInWorld2_multiplier_6, logic_uSpawnUnitInWorld2_cid_6, logic_uSpawnUnitInWorld2_Tags_6, logic_uSpawnUnitInWorld2_gameObjects_6, logic_uSpawnUnitInWorld2_targetEntities_6, logic_uSpawnUnitInWorld2_position_6, logic_uSpawnUnitInWorld2_rotation_6, logic_uSpawnUnitInWorld2_trackDead_6, out logic_uSpawnUnitInWorld2_spawnedEntities_6);
		// The node has already written its out list into the field. This copy makes the squad
		// visible to every later relay that reads local_FinalAttackSquad.
		local_FinalAttackSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_6;
	}
	
	/// <summary>
	/// MoveTopAttackers1 starts the first leg, move 5.
	/// </summary>
	void Relay_RemoteEvent_8()
	{
		Relay_In_5();
	}
	
	/// <summary>
	/// Primes listener 8 with MoveTopAttackers1. Mulitpass4 output 1 calls this.
	/// </summary>
	void Relay_Prime_8()
	{
		logic_RemoteEventNested_Name_8 = local_10_System_String;
		logic_RemoteEventNested_RemoteEventNested_8.Prime(logic_RemoteEventNested_Name_8);
	}
	
	/// <summary>
	/// Move 12's Out starts the 90-second delay node 25, and again arrival is not awaited.
	/// </summary>
	void Relay_Out_12()
	{
		Relay_In_25();
	}
	
	void Relay_FinishedMove_12()
	{
	}
	
	void Relay_FailedMove_12()
	{
	}
	
	/// <summary>
	/// Second leg, started by MoveTopAttackers2: the same attack-move to FinalAttackerDest, but
	/// through the separate lookup in local_69.
	/// </summary>
	void Relay_In_12()
	{
		logic_uMoveToAction6_entities_12 = local_FinalAttackSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<UnityEngine.GameObject> fillList_uMoveToAction6_gameObjects_12 = new List<UnityEngine.GameObject>();
		if (local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
		}
		fillList_uMoveToAction6_gameObjects_12.Add((UnityEngine.GameObject)local_69_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_12 = fillList_uMoveToAction6_gameObjects_12.ToArray();
		logic_uMoveToAction6_uMoveToAction6_12.In(logic_uMoveToAction6_entities_12, logic_uMoveToAction6_waypoints_12, logic_uMoveToAction6_path_12, logic_uMoveToAction6_targets_12, logic_uMoveToAction6_type_12, logic_uMoveToAction6_grouping_12, logic_uMoveToAction6_formationType_12, logic_uMoveToAction6_randomOffset_12, logic_uMoveToAction6_gameObjects_12, logic_uMoveToAction6_orientationBehaviour_12, logic_uMoveToAction6_degrees_12);
	}
	
	void Relay_RemoteEvent_13()
	{
		Relay_In_12();
	}
	
	/// <summary>
	/// Primes listener 13 with MoveTopAttackers2. Mulitpass4 output 2 calls this.
	/// </summary>
	void Relay_Prime_13()
	{
		logic_RemoteEventNested_Name_13 = local_11_System_String;
		logic_RemoteEventNested_RemoteEventNested_13.Prime(logic_RemoteEventNested_Name_13);
	}
	
	void Relay_Out_15()
	{
	}
	
	void Relay_FinishedMove_15()
	{
	}
	
	void Relay_FailedMove_15()
	{
	}
	
	/// <summary>
	/// Third leg: the squad attack-moves to the last position lookup 80 produced, given as one
	/// waypoint rather than an object. Out is empty, so the next order comes only from the next
	/// tick of repeater 79.
	/// </summary>
	void Relay_In_15()
	{
		logic_uMoveToAction6_entities_15 = local_FinalAttackSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<UnityEngine.Vector2> fillList_uMoveToAction6_waypoints_15 = new List<UnityEngine.Vector2>();
		fillList_uMoveToAction6_waypoints_15.Add((UnityEngine.Vector2)local_82_UnityEngine_Vector2);
		logic_uMoveToAction6_waypoints_15 = fillList_uMoveToAction6_waypoints_15.ToArray();
		logic_uMoveToAction6_uMoveToAction6_15.In(logic_uMoveToAction6_entities_15, logic_uMoveToAction6_waypoints_15, logic_uMoveToAction6_path_15, logic_uMoveToAction6_targets_15, logic_uMoveToAction6_type_15, logic_uMoveToAction6_grouping_15, logic_uMoveToAction6_formationType_15, logic_uMoveToAction6_randomOffset_15, logic_uMoveToAction6_gameObjects_15, logic_uMoveToAction6_orientationBehaviour_15, logic_uMoveToAction6_degrees_15);
	}
	
	/// <summary>
	/// MoveTopAttackers3 starts repeater 79 and also runs one lookup at once. The squad gets a
	/// target right away and a fresh one on each 45-second tick, until AssaultForceDead stops the
	/// repeater.
	/// </summary>
	void Relay_RemoteEvent_17()
	{
		Relay_In_79();
		Relay_In_80();
	}
	
	/// <summary>
	/// Primes listener 17 with MoveTopAttackers3. Mulitpass4 output 3 calls this.
	/// </summary>
	void Relay_Prime_17()
	{
		logic_RemoteEventNested_Name_17 = local_16_System_String;
		logic_RemoteEventNested_RemoteEventNested_17.Prime(logic_RemoteEventNested_Name_17);
	}
	
	/// <summary>
	/// Starting the delay raises the drive flag so that Update keeps calling DrivenDelay. If the
	/// node already reports AfterDelay on this same call, the send happens here instead.
	/// </summary>
	void Relay_In_20()
	{
		logic_uDelayAction_uDelayAction_20.In(ref logic_uDelayAction_Duration_20, logic_uDelayAction_SingleFrame_20, logic_uDelayAction_StopOnReset_20);
		logic_uDelayAction_DrivenDelay_20 = true;
		if (logic_uDelayAction_uDelayAction_20.AfterDelay == true)
		{
			Relay_SendCustomEvent_21();
		}
	}
	
	/// <summary>
	/// Stop and Reset raise the drive flag and check AfterDelay exactly as In does, so any of the
	/// three can lead to the send.
	/// </summary>
	void Relay_Stop_20()
	{
		logic_uDelayAction_uDelayAction_20.Stop(ref logic_uDelayAction_Duration_20, logic_uDelayAction_SingleFrame_20, logic_uDelayAction_StopOnReset_20);
		logic_uDelayAction_DrivenDelay_20 = true;
		if (logic_uDelayAction_uDelayAction_20.AfterDelay == true)
		{
			Relay_SendCustomEvent_21();
		}
	}
	
	void Relay_Reset_20()
	{
		logic_uDelayAction_uDelayAction_20.Reset(ref logic_uDelayAction_Duration_20, logic_uDelayAction_SingleFrame_20, logic_uDelayAction_StopOnReset_20);
		logic_uDelayAction_DrivenDelay_20 = true;
		if (logic_uDelayAction_uDelayAction_20.AfterDelay == true)
		{
			Relay_SendCustomEvent_21();
		}
	}
	
	/// <summary>
	/// The send fires only on a call where the node both keeps running and reports AfterDelay. The
	/// returned bool becomes the flag, so a false result ends the polling.
	/// </summary>
	void Relay_DrivenDelay_20()
	{
		logic_uDelayAction_DrivenDelay_20 = logic_uDelayAction_uDelayAction_20.DrivenDelay(out logic_uDelayAction_Duration_20);
		if (logic_uDelayAction_DrivenDelay_20 == true && logic_uDelayAction_uDelayAction_20.AfterDelay == true)
		{
			Relay_SendCustomEvent_21();
		}
	}
	
	/// <summary>
	/// Sends MoveTopAttackers2, the name listener 13 is primed with. This starts move 12.
	/// </summary>
	void Relay_SendCustomEvent_21()
	{
		logic_uSendRemoteEventAction_EventName_21 = local_22_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_21.SendCustomEvent(logic_uSendRemoteEventAction_EventName_21, logic_uSendRemoteEventAction_sendGroup_21, logic_uSendRemoteEventAction_EventSender_21);
	}
	
	/// <summary>
	/// Sends MoveTopAttackers3, the name listener 17 is primed with. This starts repeater 79 and
	/// lookup 80.
	/// </summary>
	void Relay_SendCustomEvent_23()
	{
		logic_uSendRemoteEventAction_EventName_23 = local_24_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_23.SendCustomEvent(logic_uSendRemoteEventAction_EventName_23, logic_uSendRemoteEventAction_sendGroup_23, logic_uSendRemoteEventAction_EventSender_23);
	}
	
	/// <summary>
	/// Same start-and-poll pattern as delay node 20, using the 90-second delay node 25.
	/// </summary>
	void Relay_In_25()
	{
		logic_uDelayAction_uDelayAction_25.In(ref logic_uDelayAction_Duration_25, logic_uDelayAction_SingleFrame_25, logic_uDelayAction_StopOnReset_25);
		logic_uDelayAction_DrivenDelay_25 = true;
		if (logic_uDelayAction_uDelayAction_25.AfterDelay == true)
		{
			Relay_SendCustomEvent_23();
		}
	}
	
	void Relay_Stop_25()
	{
		logic_uDelayAction_uDelayAction_25.Stop(ref logic_uDelayAction_Duration_25, logic_uDelayAction_SingleFrame_25, logic_uDelayAction_StopOnReset_25);
		logic_uDelayAction_DrivenDelay_25 = true;
		if (logic_uDelayAction_uDelayAction_25.AfterDelay == true)
		{
			Relay_SendCustomEvent_23();
		}
	}
	
	void Relay_Reset_25()
	{
		logic_uDelayAction_uDelayAction_25.Reset(ref logic_uDelayAction_Duration_25, logic_uDelayAction_SingleFrame_25, logic_uDelayAction_StopOnReset_25);
		logic_uDelayAction_DrivenDelay_25 = true;
		if (logic_uDelayAction_uDelayAction_25.AfterDelay == true)
		{
			Relay_SendCustomEvent_23();
		}
	}
	
	/// <summary>
	/// Polled by Update while the flag is true. Sends MoveTopAttackers3 on the tick where
	/// AfterDelay is reported.
	/// </summary>
	void Relay_DrivenDelay_25()
	{
		logic_uDelayAction_DrivenDelay_25 = logic_uDelayAction_uDelayAction_25.DrivenDelay(out logic_uDelayAction_Duration_25);
		if (logic_uDelayAction_DrivenDelay_25 == true && logic_uDelayAction_uDelayAction_25.AfterDelay == true)
		{
			Relay_SendCustomEvent_23();
		}
	}
	
	void Relay_In_26()
	{
		logic_uBuffEntityAction_entities_26 = local_FinalAttackSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uBuffEntityAction_buff_26 = Buff_SpeedDebuff;
		logic_uBuffEntityAction_uBuffEntityAction_26.In(logic_uBuffEntityAction_entities_26, logic_uBuffEntityAction_buff_26, logic_uBuffEntityAction_add_26);
	}
	
	void Relay_In_32()
	{
		logic_uDespawnMapMarkerAction_instanceID_32 = local_33_System_String;
		logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_32.In(logic_uDespawnMapMarkerAction_instanceID_32);
	}
	
	/// <summary>
	/// Sends MoveTopAttackers1 once the final squad is ready, which starts the three-leg sequence.
	/// </summary>
	void Relay_SendCustomEvent_34()
	{
		logic_uSendRemoteEventAction_EventName_34 = local_19_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_34.SendCustomEvent(logic_uSendRemoteEventAction_EventName_34, logic_uSendRemoteEventAction_sendGroup_34, logic_uSendRemoteEventAction_EventSender_34);
	}
	
	void Relay_Out_35()
	{
	}
	
	/// <summary>
	/// Places a marker keyed AssaultForceMarker over the final squad list. Out_35 is empty, so
	/// nothing follows it.
	/// </summary>
	void Relay_In_35()
	{
		logic_uSpawnMapMarkerAction3_instanceID_35 = local_30_System_String;
		logic_uSpawnMapMarkerAction3_query_35 = local_FinalAttackSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_35.In(logic_uSpawnMapMarkerAction3_instanceID_35, logic_uSpawnMapMarkerAction3_mapMarkerType_35, logic_uSpawnMapMarkerAction3_query_35, logic_uSpawnMapMarkerAction3_obj_35, logic_uSpawnMapMarkerAction3_vectorPosition_35, logic_uSpawnMapMarkerAction3_spawnRotation_35, logic_uSpawnMapMarkerAction3_label_35, logic_uSpawnMapMarkerAction3_visibility_35, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_35);
	}
	
	/// <summary>
	/// Sends AssaultForceDead. Only when the send reports Out does the outro event follow, and
	/// after it, the 6-second delay and WinCheck.
	/// </summary>
	void Relay_SendCustomEvent_38()
	{
		logic_uSendRemoteEventAction_EventName_38 = local_37_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_38.SendCustomEvent(logic_uSendRemoteEventAction_EventName_38, logic_uSendRemoteEventAction_sendGroup_38, logic_uSendRemoteEventAction_EventSender_38);
		if (logic_uSendRemoteEventAction_uSendRemoteEventAction_38.Out){
			Relay_SendCustomEvent_118();
		}
	}
	
	void Relay_Out_39()
	{
	}
	
	void Relay_FinishedMove_39()
	{
	}
	
	void Relay_FailedMove_39()
	{
	}
	
	/// <summary>
	/// Sends the vanguard toward the lookup 48 position. Every tick of repeater 67 runs the lookup
	/// again and re-issues this move, so the vanguard keeps following its target.
	/// </summary>
	void Relay_In_39()
	{
		logic_uMoveToAction6_entities_39 = local_Vanguard1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<UnityEngine.Vector2> fillList_uMoveToAction6_waypoints_39 = new List<UnityEngine.Vector2>();
		fillList_uMoveToAction6_waypoints_39.Add((UnityEngine.Vector2)local_50_UnityEngine_Vector2);
		logic_uMoveToAction6_waypoints_39 = fillList_uMoveToAction6_waypoints_39.ToArray();
		logic_uMoveToAction6_uMoveToAction6_39.In(logic_uMoveToAction6_entities_39, logic_uMoveToAction6_waypoints_39, logic_uMoveToAction6_path_39, logic_uMoveToAction6_targets_39, logic_uMoveToAction6_type_39, logic_uMoveToAction6_grouping_39, logic_uMoveToAction6_formationType_39, logic_uMoveToAction6_randomOffset_39, logic_uMoveToAction6_gameObjects_39, logic_uMoveToAction6_orientationBehaviour_39, logic_uMoveToAction6_degrees_39);
	}
	
	/// <summary>
	/// OnAny of slot 42 primes listener 44 with SpawnVanguard1. That is the only way this graph
	/// arms the vanguard.
	/// </summary>
	void Relay_OnAny_42()
	{
		Relay_Prime_44();
	}
	
	void Relay_OnGameStart_42()
	{
	}
	
	void Relay_OnTransition_42()
	{
	}
	
	void Relay_OnSaveLoaded_42()
	{
	}
	
	/// <summary>
	/// SpawnVanguard1 spawns the vanguard and starts the 180-second delay node 86 together. Both
	/// paths end at gate 85, so StartFlankers1 follows either the vanguard's death or the timeout,
	/// whichever comes first.
	/// </summary>
	void Relay_RemoteEvent_44()
	{
		Relay_In_46();
		Relay_In_86();
	}
	
	void Relay_Prime_44()
	{
		logic_RemoteEventNested_Name_44 = local_43_System_String;
		logic_RemoteEventNested_RemoteEventNested_44.Prime(logic_RemoteEventNested_Name_44);
	}
	
	void Relay_Out_46()
	{
	}
	
	/// <summary>
	/// Once the vanguard is ready, the 45-second re-target repeater starts and one lookup runs at
	/// once, so the first order does not wait for a tick.
	/// </summary>
	void Relay_OnAllUnitsReady_46()
	{
		Relay_In_67();
		Relay_In_48();
	}
	
	/// <summary>
	/// Repeater 67 is stopped before gate 85 is tried, so the dead vanguard receives no more move
	/// orders.
	/// </summary>
	void Relay_OnAllUnitsKilled_46()
	{
		Relay_Stop_67();
		Relay_In_85();
	}
	
	/// <summary>
	/// Spawns the Vanguard wave at AttackerSpawnLeft with multiplier 1. The out list becomes
	/// local_Vanguard1 right after the call.
	/// </summary>
	void Relay_In_46()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_46 = Vanguard;
		List<UnityEngine.GameObject> fillList_uSpawnUnitInWorld2_gameObjects_46 = new List<UnityEngine.GameObject>();
		if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
		}
		fillList_uSpawnUnitInWorld2_gameObjects_46.Add((UnityEngine.GameObject)local_45_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_46 = fillList_uSpawnUnitInWorld2_gameObjects_46.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_46.In(logic_uSpawnUnitInWorld2_waveToSpawn_46, logic_uSpawnUnitInWorld2_multiplier_46, logic_uSpawnUnitInWorld2_cid_46, logic_uSpawnUnitInWorld2_Tags_46, logic_uSpawnUnitInWorld2_gameObjects_46, logic_uSpawnUnitInWorld2_targetEntities_46, logic_uSpawnUnitInWorld2_position_46, logic_uSpawnUnitInWorld2_rotation_46, logic_uSpawnUnitInWorld2_trackDead_46, out logic_uSpawnUnitInWorld2_spawnedEntities_46);
		local_Vanguard1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_46;
	}
	
	/// <summary>
	/// The position is written to local_50 even when the lookup finds no valid entity. The move
	/// follows only when EntityValid is set, so an invalid lookup issues no order.
	/// </summary>
	void Relay_In_48()
	{
		logic_uGetEntityPositionAction_entities_48 = CCQueryContainer;
		logic_uGetEntityPositionAction_uGetEntityPositionAction_48.In(out logic_uGetEntityPositionAction_position_48, logic_uGetEntityPositionAction_entities_48);
		local_50_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_48;
		if (logic_uGetEntityPositionAction_uGetEntityPositionAction_48.EntityValid){
			Relay_In_39();
		}
	}
	
	/// <summary>
	/// OnAny of slot 52 primes listener 53 with SendPlateauAttackers.
	/// </summary>
	void Relay_OnAny_52()
	{
		Relay_Prime_53();
	}
	
	void Relay_OnGameStart_52()
	{
	}
	
	void Relay_OnTransition_52()
	{
	}
	
	void Relay_OnSaveLoaded_52()
	{
	}
	
	/// <summary>
	/// SendPlateauAttackers starts the plateau chain. Action 132 sends the same name after a wipe,
	/// so this listener is also where the plateau wave respawns.
	/// </summary>
	void Relay_RemoteEvent_53()
	{
		Relay_In_114();
	}
	
	/// <summary>
	/// Primes listener 53 with SendPlateauAttackers.
	/// </summary>
	void Relay_Prime_53()
	{
		logic_RemoteEventNested_Name_53 = local_78_System_String;
		logic_RemoteEventNested_RemoteEventNested_53.Prime(logic_RemoteEventNested_Name_53);
	}
	
	void Relay_Out_55()
	{
	}
	
	/// <summary>
	/// Once the plateau wave is ready, it starts patrolling the six TopSpawnPoint objects.
	/// </summary>
	void Relay_OnAllUnitsReady_55()
	{
		Relay_In_58();
	}
	
	/// <summary>
	/// The patrol is stopped before gate 133 is tried. With a count of 2, the first and second
	/// wipes each re-send SendPlateauAttackers, and the third wipe ends the loop, giving at most
	/// three plateau waves from one start.
	/// </summary>
	void Relay_OnAllUnitsKilled_55()
	{
		Relay_StopPatrol_58();
		Relay_In_133();
	}
	
	/// <summary>
	/// Spawns PlateauFactory with multiplier local_129, and stores the out list in local_57 right
	/// after the call.
	/// </summary>
	void Relay_In_55()
	{
		logic_uSpawnFactory2_spawnFactoryData_55 = PlateauFactory;
		logic_uSpawnFactory2_multiplier_55 = local_129_System_Single;
		logic_uSpawnFactory2_uSpawnFactory2_55.In(logic_uSpawnFactory2_spawnFactoryData_55, logic_uSpawnFactory2_multiplier_55, logic_uSpawnFactory2_hangarEntities_55, logic_uSpawnFactory2_trackDead_55, out logic_uSpawnFactory2_outEntities_55);
		local_57_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_55;
	}
	
	void Relay_Out_58()
	{
	}
	
	void Relay_PatrolRoundComplete_58()
	{
	}
	
	void Relay_PatrolFailed_58()
	{
	}
	
	void Relay_EnemyEncountered_58()
	{
	}
	
	void Relay_NewWaypoint_58()
	{
	}
	
	void Relay_PatrolDestroyed_58()
	{
	}
	
	/// <summary>
	/// Starts the plateau units on the six-point route, with mode and action at their defaults.
	/// Raising the flag hands the patrol over to Update.
	/// </summary>
	void Relay_In_58()
	{
		logic_uPatrolAction2_entities_58 = local_57_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<UnityEngine.GameObject> fillList_uPatrolAction2_patrolRoute_58 = new List<UnityEngine.GameObject>();
		fillList_uPatrolAction2_patrolRoute_58.AddRange( (IEnumerable< UnityEngine.GameObject >) local_59_UnityEngine_GameObjectArray );
		logic_uPatrolAction2_patrolRoute_58 = fillList_uPatrolAction2_patrolRoute_58.ToArray();
		logic_uPatrolAction2_uPatrolAction2_58.In(logic_uPatrolAction2_entities_58, logic_uPatrolAction2_patrolRoute_58, logic_uPatrolAction2_mode_58, logic_uPatrolAction2_action_58, out logic_uPatrolAction2_nodeIndex_58, out logic_uPatrolAction2_encounteredEnemies_58);
		logic_uPatrolAction2_UpdatePatrol_58 = true;
	}
	
	void Relay_ContinuePatrol_58()
	{
		logic_uPatrolAction2_entities_58 = local_57_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<UnityEngine.GameObject> fillList_uPatrolAction2_patrolRoute_58 = new List<UnityEngine.GameObject>();
		fillList_uPatrolAction2_patrolRoute_58.AddRange( (IEnumerable< UnityEngine.GameObject >) local_59_UnityEngine_GameObjectArray );
		logic_uPatrolAction2_patrolRoute_58 = fillList_uPatrolAction2_patrolRoute_58.ToArray();
		logic_uPatrolAction2_uPatrolAction2_58.ContinuePatrol(logic_uPatrolAction2_entities_58, logic_uPatrolAction2_patrolRoute_58, logic_uPatrolAction2_mode_58, logic_uPatrolAction2_action_58, out logic_uPatrolAction2_nodeIndex_58, out logic_uPatrolAction2_encounteredEnemies_58);
		logic_uPatrolAction2_UpdatePatrol_58 = true;
	}
	
	/// <summary>
	/// Raising the flag after StopPatrol lets Update go on calling UpdatePatrol until the node
	/// returns false.
	/// </summary>
	void Relay_StopPatrol_58()
	{
		logic_uPatrolAction2_entities_58 = local_57_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<UnityEngine.GameObject> fillList_uPatrolAction2_patrolRoute_58 = new List<UnityEngine.GameObject>();
		fillList_uPatrolAction2_patrolRoute_58.AddRange( (IEnumerable< UnityEngine.GameObject >) local_59_UnityEngine_GameObjectArray );
		logic_uPatrolAction2_patrolRoute_58 = fillList_uPatrolAction2_patrolRoute_58.ToArray();
		logic_uPatrolAction2_uPatrolAction2_58.StopPatrol(logic_uPatrolAction2_entities_58, logic_uPatrolAction2_patrolRoute_58, logic_uPatrolAction2_mode_58, logic_uPatrolAction2_action_58, out logic_uPatrolAction2_nodeIndex_58, out logic_uPatrolAction2_encounteredEnemies_58);
		logic_uPatrolAction2_UpdatePatrol_58 = true;
	}
	
	/// <summary>
	/// Per-frame step of the patrol. Its bool result becomes the flag, so polling stops on the
	/// first false.
	/// </summary>
	void Relay_UpdatePatrol_58()
	{
		logic_uPatrolAction2_entities_58 = local_57_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<UnityEngine.GameObject> fillList_uPatrolAction2_patrolRoute_58 = new List<UnityEngine.GameObject>();
		fillList_uPatrolAction2_patrolRoute_58.AddRange( (IEnumerable< UnityEngine.GameObject >) local_59_UnityEngine_GameObjectArray );
		logic_uPatrolAction2_patrolRoute_58 = fillList_uPatrolAction2_patrolRoute_58.ToArray();
		logic_uPatrolAction2_UpdatePatrol_58 = logic_uPatrolAction2_uPatrolAction2_58.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_58, out logic_uPatrolAction2_encounteredEnemies_58);
		if (logic_uPatrolAction2_UpdatePatrol_58 == true)
		{
		}
	}
	
	/// <summary>
	/// Sends StartFlankers1 once gate 85 lets a signal through.
	/// </summary>
	void Relay_SendCustomEvent_66()
	{
		logic_uSendRemoteEventAction_EventName_66 = local_51_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_66.SendCustomEvent(logic_uSendRemoteEventAction_EventName_66, logic_uSendRemoteEventAction_sendGroup_66, logic_uSendRemoteEventAction_EventSender_66);
	}
	
	void Relay_Out_67()
	{
	}
	
	/// <summary>
	/// Each 45-second tick runs lookup 48 again, so the vanguard's target keeps moving with its
	/// source entity.
	/// </summary>
	void Relay_AfterDelay_67()
	{
		Relay_In_48();
	}
	
	void Relay_Resumed_67()
	{
	}
	
	void Relay_Paused_67()
	{
	}
	
	void Relay_Stopped_67()
	{
	}
	
	/// <summary>
	/// Starts the vanguard re-target repeater with a 45-second delay and hands it to Update.
	/// </summary>
	void Relay_In_67()
	{
		logic_uRepeaterAction3_uRepeaterAction3_67.In(logic_uRepeaterAction3_numberOfRepeats_67, logic_uRepeaterAction3_delayInSecs_67);
		logic_uRepeaterAction3_Run_67 = true;
	}
	
	void Relay_Resume_67()
	{
		logic_uRepeaterAction3_uRepeaterAction3_67.Resume(logic_uRepeaterAction3_numberOfRepeats_67, logic_uRepeaterAction3_delayInSecs_67);
		logic_uRepeaterAction3_Run_67 = true;
	}
	
	void Relay_Pause_67()
	{
		logic_uRepeaterAction3_uRepeaterAction3_67.Pause(logic_uRepeaterAction3_numberOfRepeats_67, logic_uRepeaterAction3_delayInSecs_67);
		logic_uRepeaterAction3_Run_67 = true;
	}
	
	/// <summary>
	/// After Stop, the flag is raised so that Update keeps calling Run until the node reports it is
	/// finished.
	/// </summary>
	void Relay_Stop_67()
	{
		logic_uRepeaterAction3_uRepeaterAction3_67.Stop(logic_uRepeaterAction3_numberOfRepeats_67, logic_uRepeaterAction3_delayInSecs_67);
		logic_uRepeaterAction3_Run_67 = true;
	}
	
	/// <summary>
	/// Per-frame step of the repeater. Run's bool result becomes the flag, and the node's
	/// AfterDelay event, not this return value, is what triggers each tick's work.
	/// </summary>
	void Relay_Run_67()
	{
		logic_uRepeaterAction3_Run_67 = logic_uRepeaterAction3_uRepeaterAction3_67.Run();
		if (logic_uRepeaterAction3_Run_67 == true)
		{
		}
	}
	
	/// <summary>
	/// OnAny of slot 70 starts the 10-second reusable delay, which in turn starts repeater 73.
	/// </summary>
	void Relay_OnAny_70()
	{
		Relay_In_134();
	}
	
	void Relay_OnGameStart_70()
	{
	}
	
	void Relay_OnTransition_70()
	{
	}
	
	void Relay_OnSaveLoaded_70()
	{
	}
	
	void Relay_Out_71()
	{
	}
	
	/// <summary>
	/// Every attacker wave that finishes spawning starts its own 45-second re-target repeater.
	/// OnAllUnitsKilled_71 is empty, so a wipe leads to nothing here.
	/// </summary>
	void Relay_OnAllUnitsReady_71()
	{
		Relay_In_75();
	}
	
	void Relay_OnAllUnitsKilled_71()
	{
	}
	
	/// <summary>
	/// Spawns AttackerFactory with multiplier local_95. The out list replaces local_74 right away,
	/// so from then on move 87 targets only the newest wave.
	/// </summary>
	void Relay_In_71()
	{
		logic_uSpawnFactory2_spawnFactoryData_71 = AttackerFactory;
		logic_uSpawnFactory2_multiplier_71 = local_95_System_Single;
		logic_uSpawnFactory2_uSpawnFactory2_71.In(logic_uSpawnFactory2_spawnFactoryData_71, logic_uSpawnFactory2_multiplier_71, logic_uSpawnFactory2_hangarEntities_71, logic_uSpawnFactory2_trackDead_71, out logic_uSpawnFactory2_outEntities_71);
		local_74_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_71;
	}
	
	void Relay_Out_73()
	{
	}
	
	/// <summary>
	/// Each 320-second tick reads the population, which may spawn a wave, and then sends
	/// StopMoveRepeater. That name reaches listener 100, which stops repeater 75.
	/// </summary>
	void Relay_AfterDelay_73()
	{
		Relay_In_88();
		Relay_SendCustomEvent_96();
	}
	
	void Relay_Resumed_73()
	{
	}
	
	void Relay_Paused_73()
	{
	}
	
	void Relay_Stopped_73()
	{
	}
	
	/// <summary>
	/// Starts repeater 73 (10 ticks, 320 seconds apart) and hands it to Update.
	/// </summary>
	void Relay_In_73()
	{
		logic_uRepeaterAction3_uRepeaterAction3_73.In(logic_uRepeaterAction3_numberOfRepeats_73, logic_uRepeaterAction3_delayInSecs_73);
		logic_uRepeaterAction3_Run_73 = true;
	}
	
	void Relay_Resume_73()
	{
		logic_uRepeaterAction3_uRepeaterAction3_73.Resume(logic_uRepeaterAction3_numberOfRepeats_73, logic_uRepeaterAction3_delayInSecs_73);
		logic_uRepeaterAction3_Run_73 = true;
	}
	
	void Relay_Pause_73()
	{
		logic_uRepeaterAction3_uRepeaterAction3_73.Pause(logic_uRepeaterAction3_numberOfRepeats_73, logic_uRepeaterAction3_delayInSecs_73);
		logic_uRepeaterAction3_Run_73 = true;
	}
	
	void Relay_Stop_73()
	{
		logic_uRepeaterAction3_uRepeaterAction3_73.Stop(logic_uRepeaterAction3_numberOfRepeats_73, logic_uRepeaterAction3_delayInSecs_73);
		logic_uRepeaterAction3_Run_73 = true;
	}
	
	void Relay_Run_73()
	{
		logic_uRepeaterAction3_Run_73 = logic_uRepeaterAction3_uRepeaterAction3_73.Run();
		if (logic_uRepeaterAction3_Run_73 == true)
		{
		}
	}
	
	void Relay_Out_75()
	{
	}
	
	/// <summary>
	/// Each 45-second tick looks up a fresh target for the attacker wave.
	/// </summary>
	void Relay_AfterDelay_75()
	{
		Relay_In_138();
	}
	
	void Relay_Resumed_75()
	{
	}
	
	void Relay_Paused_75()
	{
	}
	
	void Relay_Stopped_75()
	{
	}
	
	/// <summary>
	/// Starts repeater 75 after an attacker wave is ready. StopMoveRepeater is the only thing that
	/// stops it.
	/// </summary>
	void Relay_In_75()
	{
		logic_uRepeaterAction3_uRepeaterAction3_75.In(logic_uRepeaterAction3_numberOfRepeats_75, logic_uRepeaterAction3_delayInSecs_75);
		logic_uRepeaterAction3_Run_75 = true;
	}
	
	void Relay_Resume_75()
	{
		logic_uRepeaterAction3_uRepeaterAction3_75.Resume(logic_uRepeaterAction3_numberOfRepeats_75, logic_uRepeaterAction3_delayInSecs_75);
		logic_uRepeaterAction3_Run_75 = true;
	}
	
	void Relay_Pause_75()
	{
		logic_uRepeaterAction3_uRepeaterAction3_75.Pause(logic_uRepeaterAction3_numberOfRepeats_75, logic_uRepeaterAction3_delayInSecs_75);
		logic_uRepeaterAction3_Run_75 = true;
	}
	
	void Relay_Stop_75()
	{
		logic_uRepeaterAction3_uRepeaterAction3_75.Stop(logic_uRepeaterAction3_numberOfRepeats_75, logic_uRepeaterAction3_delayInSecs_75);
		logic_uRepeaterAction3_Run_75 = true;
	}
	
	void Relay_Run_75()
	{
		logic_uRepeaterAction3_Run_75 = logic_uRepeaterAction3_uRepeaterAction3_75.Run();
		if (logic_uRepeaterAction3_Run_75 == true)
		{
		}
	}
	
	void Relay_Out_79()
	{
	}
	
	/// <summary>
	/// Each 45-second tick refreshes the final squad's target through lookup 80.
	/// </summary>
	void Relay_AfterDelay_79()
	{
		Relay_In_80();
	}
	
	void Relay_Resumed_79()
	{
	}
	
	void Relay_Paused_79()
	{
	}
	
	void Relay_Stopped_79()
	{
	}
	
	/// <summary>
	/// Starts repeater 79 when MoveTopAttackers3 arrives. AssaultForceDead is the only thing that
	/// stops it.
	/// </summary>
	void Relay_In_79()
	{
		logic_uRepeaterAction3_uRepeaterAction3_79.In(logic_uRepeaterAction3_numberOfRepeats_79, logic_uRepeaterAction3_delayInSecs_79);
		logic_uRepeaterAction3_Run_79 = true;
	}
	
	void Relay_Resume_79()
	{
		logic_uRepeaterAction3_uRepeaterAction3_79.Resume(logic_uRepeaterAction3_numberOfRepeats_79, logic_uRepeaterAction3_delayInSecs_79);
		logic_uRepeaterAction3_Run_79 = true;
	}
	
	void Relay_Pause_79()
	{
		logic_uRepeaterAction3_uRepeaterAction3_79.Pause(logic_uRepeaterAction3_numberOfRepeats_79, logic_uRepeaterAction3_delayInSecs_79);
		logic_uRepeaterAction3_Run_79 = true;
	}
	
	void Relay_Stop_79()
	{
		logic_uRepeaterAction3_uRepeaterAction3_79.Stop(logic_uRepeaterAction3_numberOfRepeats_79, logic_uRepeaterAction3_delayInSecs_79);
		logic_uRepeaterAction3_Run_79 = true;
	}
	
	void Relay_Run_79()
	{
		logic_uRepeaterAction3_Run_79 = logic_uRepeaterAction3_uRepeaterAction3_79.Run();
		if (logic_uRepeaterAction3_Run_79 == true)
		{
		}
	}
	
	/// <summary>
	/// Writes the position to local_82 in every case, but issues move 15 only when EntityValid is
	/// set.
	/// </summary>
	void Relay_In_80()
	{
		logic_uGetEntityPositionAction_entities_80 = CCQueryContainer;
		logic_uGetEntityPositionAction_uGetEntityPositionAction_80.In(out logic_uGetEntityPositionAction_position_80, logic_uGetEntityPositionAction_entities_80);
		local_82_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_80;
		if (logic_uGetEntityPositionAction_uGetEntityPositionAction_80.EntityValid){
			Relay_In_15();
		}
	}
	
	/// <summary>
	/// AssaultForceDead stops repeater 79, so a dead final squad is no longer re-targeted.
	/// </summary>
	void Relay_RemoteEvent_84()
	{
		Relay_Stop_79();
	}
	
	/// <summary>
	/// Primes listener 84 with AssaultForceDead. Mulitpass4 output 4 calls this.
	/// </summary>
	void Relay_Prime_84()
	{
		logic_RemoteEventNested_Name_84 = local_83_System_String;
		logic_RemoteEventNested_RemoteEventNested_84.Prime(logic_RemoteEventNested_Name_84);
	}
	
	/// <summary>
	/// A signal that gate 85 lets through sends StartFlankers1.
	/// </summary>
	void Relay_Out_85()
	{
		Relay_SendCustomEvent_66();
	}
	
	/// <summary>
	/// Both the vanguard wipe and delay node 86 call this. The gate's count of 1 limits
	/// StartFlankers1 to a single send.
	/// </summary>
	void Relay_In_85()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_85.In(logic_uScriptCon_Gate_StartOpen_85, logic_uScriptCon_Gate_AutoCloseCount_85, out logic_uScriptCon_Gate_IsOpen_85);
	}
	
	void Relay_Open_85()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_85.Open(logic_uScriptCon_Gate_StartOpen_85, logic_uScriptCon_Gate_AutoCloseCount_85, out logic_uScriptCon_Gate_IsOpen_85);
	}
	
	void Relay_Close_85()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_85.Close(logic_uScriptCon_Gate_StartOpen_85, logic_uScriptCon_Gate_AutoCloseCount_85, out logic_uScriptCon_Gate_IsOpen_85);
	}
	
	void Relay_Toggle_85()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_85.Toggle(logic_uScriptCon_Gate_StartOpen_85, logic_uScriptCon_Gate_AutoCloseCount_85, out logic_uScriptCon_Gate_IsOpen_85);
	}
	
	/// <summary>
	/// Same start-and-poll pattern as delay node 20, but when the delay ends it tries gate 85
	/// instead of sending an event.
	/// </summary>
	void Relay_In_86()
	{
		logic_uDelayAction_uDelayAction_86.In(ref logic_uDelayAction_Duration_86, logic_uDelayAction_SingleFrame_86, logic_uDelayAction_StopOnReset_86);
		logic_uDelayAction_DrivenDelay_86 = true;
		if (logic_uDelayAction_uDelayAction_86.AfterDelay == true)
		{
			Relay_In_85();
		}
	}
	
	void Relay_Stop_86()
	{
		logic_uDelayAction_uDelayAction_86.Stop(ref logic_uDelayAction_Duration_86, logic_uDelayAction_SingleFrame_86, logic_uDelayAction_StopOnReset_86);
		logic_uDelayAction_DrivenDelay_86 = true;
		if (logic_uDelayAction_uDelayAction_86.AfterDelay == true)
		{
			Relay_In_85();
		}
	}
	
	void Relay_Reset_86()
	{
		logic_uDelayAction_uDelayAction_86.Reset(ref logic_uDelayAction_Duration_86, logic_uDelayAction_SingleFrame_86, logic_uDelayAction_StopOnReset_86);
		logic_uDelayAction_DrivenDelay_86 = true;
		if (logic_uDelayAction_uDelayAction_86.AfterDelay == true)
		{
			Relay_In_85();
		}
	}
	
	/// <summary>
	/// Polled by Update. Tries gate 85 on the tick where the 180 seconds have passed.
	/// </summary>
	void Relay_DrivenDelay_86()
	{
		logic_uDelayAction_DrivenDelay_86 = logic_uDelayAction_uDelayAction_86.DrivenDelay(out logic_uDelayAction_Duration_86);
		if (logic_uDelayAction_DrivenDelay_86 == true && logic_uDelayAction_uDelayAction_86.AfterDelay == true)
		{
			Relay_In_85();
		}
	}
	
	void Relay_Out_87()
	{
	}
	
	void Relay_FinishedMove_87()
	{
	}
	
	void Relay_FailedMove_87()
	{
	}
	
	/// <summary>
	/// Attack-moves the attacker wave in Wedge formation toward the lookup 138 position, given as a
	/// single waypoint.
	/// </summary>
	void Relay_In_87()
	{
		logic_uMoveToAction6_entities_87 = local_74_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<UnityEngine.Vector2> fillList_uMoveToAction6_waypoints_87 = new List<UnityEngine.Vector2>();
		fillList_uMoveToAction6_waypoints_87.Add((UnityEngine.Vector2)local_139_UnityEngine_Vector2);
		logic_uMoveToAction6_waypoints_87 = fillList_uMoveToAction6_waypoints_87.ToArray();
		logic_uMoveToAction6_uMoveToAction6_87.In(logic_uMoveToAction6_entities_87, logic_uMoveToAction6_waypoints_87, logic_uMoveToAction6_path_87, logic_uMoveToAction6_targets_87, logic_uMoveToAction6_type_87, logic_uMoveToAction6_grouping_87, logic_uMoveToAction6_formationType_87, logic_uMoveToAction6_randomOffset_87, logic_uMoveToAction6_gameObjects_87, logic_uMoveToAction6_orientationBehaviour_87, logic_uMoveToAction6_degrees_87);
	}
	
	/// <summary>
	/// Reads commander ID 1's resources. Only currentPopCap is kept, in local_currentPopulation,
	/// and the difficulty branch follows only when the node reports Out.
	/// </summary>
	void Relay_In_88()
	{
		logic_uGetCommanderResources2_uGetCommanderResources2_88.In(logic_uGetCommanderResources2_commanderID_88, out logic_uGetCommanderResources2_resource1_88, out logic_uGetCommanderResources2_resource2_88, out logic_uGetCommanderResources2_maxPopCap_88, out logic_uGetCommanderResources2_currentPopCap_88);
		local_currentPopulation_System_Int32 = logic_uGetCommanderResources2_currentPopCap_88;
		if (logic_uGetCommanderResources2_uGetCommanderResources2_88.Out == true)
		{
			Relay_In_122();
		}
	}
	
	/// <summary>
	/// Reached on Easy and Medium only. There is no branch below 60, so no attacker wave spawns on
	/// that tick. For example, a population of 45 stops here, while 75 goes on to CompareInt 92.
	/// </summary>
	void Relay_In_90()
	{
		logic_uScriptCon_CompareInt_A_90 = (System.Int32) local_currentPopulation_System_Int32;
		logic_uScriptCon_CompareInt_B_90 = AvgPlayerPopCap;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_90.In(logic_uScriptCon_CompareInt_A_90, logic_uScriptCon_CompareInt_B_90);
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_90.GreaterThanOrEqualTo == true)
		{
			Relay_In_92();
		}
	}
	
	/// <summary>
	/// Hard enters here directly. At 120 or more local_95 becomes 1.5, below 120 it becomes 1, and
	/// both paths spawn. For example, Hard at 30 spawns with 1, and Medium at 130 spawns with 1.5.
	/// </summary>
	void Relay_In_92()
	{
		logic_uScriptCon_CompareInt_A_92 = (System.Int32) local_currentPopulation_System_Int32;
		logic_uScriptCon_CompareInt_B_92 = HighPlayerPopCap;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.In(logic_uScriptCon_CompareInt_A_92, logic_uScriptCon_CompareInt_B_92);
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.GreaterThanOrEqualTo == true)
		{
			Relay_In_102();
		}
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.LessThan == true)
		{
			Relay_In_101();
		}
	}
	
	/// <summary>
	/// Sends StopMoveRepeater, the name listener 100 is primed with.
	/// </summary>
	void Relay_SendCustomEvent_96()
	{
		logic_uSendRemoteEventAction_EventName_96 = local_97_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_96.SendCustomEvent(logic_uSendRemoteEventAction_EventName_96, logic_uSendRemoteEventAction_sendGroup_96, logic_uSendRemoteEventAction_EventSender_96);
	}
	
	/// <summary>
	/// OnAny of slot 99 primes listener 100 with StopMoveRepeater.
	/// </summary>
	void Relay_OnAny_99()
	{
		Relay_Prime_100();
	}
	
	void Relay_OnGameStart_99()
	{
	}
	
	void Relay_OnTransition_99()
	{
	}
	
	void Relay_OnSaveLoaded_99()
	{
	}
	
	/// <summary>
	/// StopMoveRepeater stops repeater 75. Each 320-second tick therefore ends the previous wave's
	/// re-targeting, and a wave that spawns afterwards starts its own.
	/// </summary>
	void Relay_RemoteEvent_100()
	{
		Relay_Stop_75();
	}
	
	void Relay_Prime_100()
	{
		logic_RemoteEventNested_Name_100 = local_98_System_String;
		logic_RemoteEventNested_RemoteEventNested_100.Prime(logic_RemoteEventNested_Name_100);
	}
	
	/// <summary>
	/// Sets local_95 to 1 and spawns the attacker wave once the node reports Out.
	/// </summary>
	void Relay_In_101()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101.In(logic_uScriptAct_SetFloat_Value_101, out logic_uScriptAct_SetFloat_Target_101);
		local_95_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_101;
		if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101.Out == true)
		{
			Relay_In_71();
		}
	}
	
	/// <summary>
	/// Sets local_95 to 1.5 and spawns the attacker wave once the node reports Out.
	/// </summary>
	void Relay_In_102()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102.In(logic_uScriptAct_SetFloat_Value_102, out logic_uScriptAct_SetFloat_Target_102);
		local_95_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_102;
		if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102.Out == true)
		{
			Relay_In_71();
		}
	}
	
	/// <summary>
	/// Reached on Easy and Medium for the final wave. Below 60 the chain goes through log node 112
	/// and spawns with local_113 unchanged; at 60 or more CompareInt 111 chooses between 1.5 and 2.
	/// For example, 100 leads to 1.5, and 130 leads to 2.
	/// </summary>
	void Relay_In_103()
	{
		logic_uScriptCon_CompareInt_A_103 = (System.Int32) local_currentPopulation_System_Int32;
		logic_uScriptCon_CompareInt_B_103 = AvgPlayerPopCap;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.In(logic_uScriptCon_CompareInt_A_103, logic_uScriptCon_CompareInt_B_103);
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.GreaterThanOrEqualTo == true)
		{
			Relay_In_111();
		}
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.LessThan == true)
		{
			Relay_In_112();
		}
	}
	
	/// <summary>
	/// Sets local_113 to 1.5 and then spawns the final wave.
	/// </summary>
	void Relay_In_105()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.In(logic_uScriptAct_SetFloat_Value_105, out logic_uScriptAct_SetFloat_Target_105);
		local_113_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_105;
		if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.Out == true)
		{
			Relay_In_6();
		}
	}
	
	/// <summary>
	/// Unlike the attacker and plateau chains, this chain always ends in a spawn: every difficulty
	/// and every population reaches Relay_In_6.
	/// </summary>
	void Relay_In_106()
	{
		logic_uGetCommanderResources2_uGetCommanderResources2_106.In(logic_uGetCommanderResources2_commanderID_106, out logic_uGetCommanderResources2_resource1_106, out logic_uGetCommanderResources2_resource2_106, out logic_uGetCommanderResources2_maxPopCap_106, out logic_uGetCommanderResources2_currentPopCap_106);
		local_currentPopulation_System_Int32 = logic_uGetCommanderResources2_currentPopCap_106;
		if (logic_uGetCommanderResources2_uGetCommanderResources2_106.Out == true)
		{
			Relay_In_123();
		}
	}
	
	/// <summary>
	/// Hard reaches this node straight from filter 123, so the final wave on Hard always spawns
	/// with multiplier 2.
	/// </summary>
	void Relay_In_110()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110.In(logic_uScriptAct_SetFloat_Value_110, out logic_uScriptAct_SetFloat_Target_110);
		local_113_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_110;
		if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110.Out == true)
		{
			Relay_In_6();
		}
	}
	
	/// <summary>
	/// Splits at HighPlayerPopCap. Exactly one of its two branches fires, because the comparison
	/// results are complementary.
	/// </summary>
	void Relay_In_111()
	{
		logic_uScriptCon_CompareInt_A_111 = (System.Int32) local_currentPopulation_System_Int32;
		logic_uScriptCon_CompareInt_B_111 = HighPlayerPopCap;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111.In(logic_uScriptCon_CompareInt_A_111, logic_uScriptCon_CompareInt_B_111);
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111.GreaterThanOrEqualTo == true)
		{
			Relay_In_110();
		}
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111.LessThan == true)
		{
			Relay_In_105();
		}
	}
	
	/// <summary>
	/// Logs, then spawns. This is the only path to the final wave that leaves local_113 as it was,
	/// so it uses 1 unless an earlier run raised it.
	/// </summary>
	void Relay_In_112()
	{
		logic_uScriptAct_Log_uScriptAct_Log_112.In(logic_uScriptAct_Log_Prefix_112, logic_uScriptAct_Log_Target_112, logic_uScriptAct_Log_Postfix_112);
		if (logic_uScriptAct_Log_uScriptAct_Log_112.Out == true)
		{
			Relay_In_6();
		}
	}
	
	/// <summary>
	/// Reads the population for the plateau chain, then branches through filter 121.
	/// </summary>
	void Relay_In_114()
	{
		logic_uGetCommanderResources2_uGetCommanderResources2_114.In(logic_uGetCommanderResources2_commanderID_114, out logic_uGetCommanderResources2_resource1_114, out logic_uGetCommanderResources2_resource2_114, out logic_uGetCommanderResources2_maxPopCap_114, out logic_uGetCommanderResources2_currentPopCap_114);
		local_currentPopulation_System_Int32 = logic_uGetCommanderResources2_currentPopCap_114;
		if (logic_uGetCommanderResources2_uGetCommanderResources2_114.Out == true)
		{
			Relay_In_121();
		}
	}
	
	/// <summary>
	/// Easy and Medium plateau check. A population below 60 has no branch, so no plateau wave
	/// spawns and the chain ends here.
	/// </summary>
	void Relay_In_117()
	{
		logic_uScriptCon_CompareInt_A_117 = (System.Int32) local_currentPopulation_System_Int32;
		logic_uScriptCon_CompareInt_B_117 = AvgPlayerPopCap;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117.In(logic_uScriptCon_CompareInt_A_117, logic_uScriptCon_CompareInt_B_117);
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117.GreaterThanOrEqualTo == true)
		{
			Relay_In_128();
		}
	}
	
	/// <summary>
	/// Sends StartIntel_Outro. Its Out starts the 6-second delay node 120.
	/// </summary>
	void Relay_SendCustomEvent_118()
	{
		logic_uSendRemoteEventAction_EventName_118 = local_119_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_118.SendCustomEvent(logic_uSendRemoteEventAction_EventName_118, logic_uSendRemoteEventAction_sendGroup_118, logic_uSendRemoteEventAction_EventSender_118);
		if (logic_uSendRemoteEventAction_uSendRemoteEventAction_118.Out){
			Relay_In_120();
		}
	}
	
	/// <summary>
	/// Same start-and-poll pattern as the other delays; when the delay ends it sends WinCheck.
	/// </summary>
	void Relay_In_120()
	{
		logic_uDelayAction_uDelayAction_120.In(ref logic_uDelayAction_Duration_120, logic_uDelayAction_SingleFrame_120, logic_uDelayAction_StopOnReset_120);
		logic_uDelayAction_DrivenDelay_120 = true;
		if (logic_uDelayAction_uDelayAction_120.AfterDelay == true)
		{
			Relay_SendCustomEvent_2();
		}
	}
	
	void Relay_Stop_120()
	{
		logic_uDelayAction_uDelayAction_120.Stop(ref logic_uDelayAction_Duration_120, logic_uDelayAction_SingleFrame_120, logic_uDelayAction_StopOnReset_120);
		logic_uDelayAction_DrivenDelay_120 = true;
		if (logic_uDelayAction_uDelayAction_120.AfterDelay == true)
		{
			Relay_SendCustomEvent_2();
		}
	}
	
	void Relay_Reset_120()
	{
		logic_uDelayAction_uDelayAction_120.Reset(ref logic_uDelayAction_Duration_120, logic_uDelayAction_SingleFrame_120, logic_uDelayAction_StopOnReset_120);
		logic_uDelayAction_DrivenDelay_120 = true;
		if (logic_uDelayAction_uDelayAction_120.AfterDelay == true)
		{
			Relay_SendCustomEvent_2();
		}
	}
	
	void Relay_DrivenDelay_120()
	{
		logic_uDelayAction_DrivenDelay_120 = logic_uDelayAction_uDelayAction_120.DrivenDelay(out logic_uDelayAction_Duration_120);
		if (logic_uDelayAction_DrivenDelay_120 == true && logic_uDelayAction_uDelayAction_120.AfterDelay == true)
		{
			Relay_SendCustomEvent_2();
		}
	}
	
	void Relay_Out_121()
	{
	}
	
	/// <summary>
	/// Easy and Medium both run the full plateau test starting at the 60 threshold.
	/// </summary>
	void Relay_Easy_121()
	{
		Relay_In_117();
	}
	
	void Relay_Medium_121()
	{
		Relay_In_117();
	}
	
	/// <summary>
	/// Hard skips the 60 threshold and goes straight to the 120 split, so on Hard a plateau wave
	/// spawns at any population.
	/// </summary>
	void Relay_Hard_121()
	{
		Relay_In_128();
	}
	
	void Relay_In_121()
	{
		logic_uDifficultyFilterAction_uDifficultyFilterAction_121.In();
	}
	
	void Relay_Out_122()
	{
	}
	
	/// <summary>
	/// Easy and Medium both run the attacker-wave test starting at the 60 threshold.
	/// </summary>
	void Relay_Easy_122()
	{
		Relay_In_90();
	}
	
	void Relay_Medium_122()
	{
		Relay_In_90();
	}
	
	/// <summary>
	/// Hard skips the low threshold here as well, so on Hard an attacker wave spawns on every tick.
	/// </summary>
	void Relay_Hard_122()
	{
		Relay_In_92();
	}
	
	void Relay_In_122()
	{
		logic_uDifficultyFilterAction_uDifficultyFilterAction_122.In();
	}
	
	void Relay_Out_123()
	{
	}
	
	/// <summary>
	/// Easy and Medium go through both thresholds for the final wave.
	/// </summary>
	void Relay_Easy_123()
	{
		Relay_In_103();
	}
	
	void Relay_Medium_123()
	{
		Relay_In_103();
	}
	
	/// <summary>
	/// Hard bypasses both comparisons and sets the multiplier to 2.
	/// </summary>
	void Relay_Hard_123()
	{
		Relay_In_110();
	}
	
	void Relay_In_123()
	{
		logic_uDifficultyFilterAction_uDifficultyFilterAction_123.In();
	}
	
	/// <summary>
	/// Output 1 primes listener 8 (MoveTopAttackers1).
	/// </summary>
	void Relay_Out_1_124()
	{
		Relay_Prime_8();
	}
	
	/// <summary>
	/// Output 2 primes listener 13 (MoveTopAttackers2).
	/// </summary>
	void Relay_Out_2_124()
	{
		Relay_Prime_13();
	}
	
	/// <summary>
	/// Output 3 primes listener 17 (MoveTopAttackers3).
	/// </summary>
	void Relay_Out_3_124()
	{
		Relay_Prime_17();
	}
	
	/// <summary>
	/// Output 4 primes listener 84 (AssaultForceDead).
	/// </summary>
	void Relay_Out_4_124()
	{
		Relay_Prime_84();
	}
	
	void Relay_In_124()
	{
		logic_Mulitpass4_Mulitpass4_124.In();
	}
	
	/// <summary>
	/// OnAny of slot 125 sets up the whole final-wave sequence: Mulitpass4 primes the move and stop
	/// listeners, and Prime_1 primes the SpawnTopAttackers listener.
	/// </summary>
	void Relay_OnAny_125()
	{
		Relay_In_124();
		Relay_Prime_1();
	}
	
	void Relay_OnGameStart_125()
	{
	}
	
	void Relay_OnTransition_125()
	{
	}
	
	void Relay_OnSaveLoaded_125()
	{
	}
	
	/// <summary>
	/// Upper plateau split. At 120 or more local_129 becomes 1.5 before the spawn; below 120 the
	/// spawn uses local_129 as it stands. For example, Hard at 150 spawns with 1.5, and a later
	/// spawn at 100 still spawns with 1.5.
	/// </summary>
	void Relay_In_128()
	{
		logic_uScriptCon_CompareInt_A_128 = (System.Int32) local_currentPopulation_System_Int32;
		logic_uScriptCon_CompareInt_B_128 = HighPlayerPopCap;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_128.In(logic_uScriptCon_CompareInt_A_128, logic_uScriptCon_CompareInt_B_128);
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_128.GreaterThanOrEqualTo == true)
		{
			Relay_In_130();
		}
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_128.LessThan == true)
		{
			Relay_In_55();
		}
	}
	
	/// <summary>
	/// Sets local_129 to 1.5, then spawns the plateau wave once the node reports Out.
	/// </summary>
	void Relay_In_130()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.In(logic_uScriptAct_SetFloat_Value_130, out logic_uScriptAct_SetFloat_Target_130);
		local_129_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_130;
		if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.Out == true)
		{
			Relay_In_55();
		}
	}
	
	/// <summary>
	/// Sends SendPlateauAttackers again, which leads back to listener 53 and a new population
	/// check.
	/// </summary>
	void Relay_SendCustomEvent_132()
	{
		logic_uSendRemoteEventAction_EventName_132 = local_131_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_132.SendCustomEvent(logic_uSendRemoteEventAction_EventName_132, logic_uSendRemoteEventAction_sendGroup_132, logic_uSendRemoteEventAction_EventSender_132);
	}
	
	/// <summary>
	/// A signal that gate 133 lets through re-sends the plateau event.
	/// </summary>
	void Relay_Out_133()
	{
		Relay_SendCustomEvent_132();
	}
	
	/// <summary>
	/// Called on each plateau wipe. The gate's count of 2 limits how many times a wipe can restart
	/// the chain.
	/// </summary>
	void Relay_In_133()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_133.In(logic_uScriptCon_Gate_StartOpen_133, logic_uScriptCon_Gate_AutoCloseCount_133, out logic_uScriptCon_Gate_IsOpen_133);
	}
	
	void Relay_Open_133()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_133.Open(logic_uScriptCon_Gate_StartOpen_133, logic_uScriptCon_Gate_AutoCloseCount_133, out logic_uScriptCon_Gate_IsOpen_133);
	}
	
	void Relay_Close_133()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_133.Close(logic_uScriptCon_Gate_StartOpen_133, logic_uScriptCon_Gate_AutoCloseCount_133, out logic_uScriptCon_Gate_IsOpen_133);
	}
	
	void Relay_Toggle_133()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_133.Toggle(logic_uScriptCon_Gate_StartOpen_133, logic_uScriptCon_Gate_AutoCloseCount_133, out logic_uScriptCon_Gate_IsOpen_133);
	}
	
	/// <summary>
	/// Starts the 10-second reusable delay and raises its flag. When the node already reports
	/// AfterDelay on this call, repeater 73 starts here.
	/// </summary>
	void Relay_In_134()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_134.In(logic_uDelayReuseAction2_delayInSecs_134);
		logic_uDelayReuseAction2_Run_134 = true;
		if (logic_uDelayReuseAction2_uDelayReuseAction2_134.AfterDelay == true)
		{
			Relay_In_73();
		}
	}
	
	void Relay_Resume_134()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_134.Resume(logic_uDelayReuseAction2_delayInSecs_134);
		logic_uDelayReuseAction2_Run_134 = true;
		if (logic_uDelayReuseAction2_uDelayReuseAction2_134.AfterDelay == true)
		{
			Relay_In_73();
		}
	}
	
	void Relay_Pause_134()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_134.Pause(logic_uDelayReuseAction2_delayInSecs_134);
		logic_uDelayReuseAction2_Run_134 = true;
		if (logic_uDelayReuseAction2_uDelayReuseAction2_134.AfterDelay == true)
		{
			Relay_In_73();
		}
	}
	
	void Relay_Stop_134()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_134.Stop(logic_uDelayReuseAction2_delayInSecs_134);
		logic_uDelayReuseAction2_Run_134 = true;
		if (logic_uDelayReuseAction2_uDelayReuseAction2_134.AfterDelay == true)
		{
			Relay_In_73();
		}
	}
	
	/// <summary>
	/// Polled by Update. Starts repeater 73 on the tick where the node keeps running and reports
	/// AfterDelay.
	/// </summary>
	void Relay_Run_134()
	{
		logic_uDelayReuseAction2_Run_134 = logic_uDelayReuseAction2_uDelayReuseAction2_134.Run();
		if (logic_uDelayReuseAction2_Run_134 == true && logic_uDelayReuseAction2_uDelayReuseAction2_134.AfterDelay == true)
		{
			Relay_In_73();
		}
	}
	
	/// <summary>
	/// TestAttack spawns an attacker wave right away with the current local_95, skipping the
	/// population check.
	/// </summary>
	void Relay_RemoteEvent_135()
	{
		Relay_In_71();
	}
	
	void Relay_Prime_135()
	{
		logic_RemoteEventNested_Name_135 = local_137_System_String;
		logic_RemoteEventNested_RemoteEventNested_135.Prime(logic_RemoteEventNested_Name_135);
	}
	
	/// <summary>
	/// OnAny of slot 136 primes listener 135 with TestAttack.
	/// </summary>
	void Relay_OnAny_136()
	{
		Relay_Prime_135();
	}
	
	void Relay_OnGameStart_136()
	{
	}
	
	void Relay_OnTransition_136()
	{
	}
	
	void Relay_OnSaveLoaded_136()
	{
	}
	
	/// <summary>
	/// Looks up the target for the attacker wave and issues move 87 only when EntityValid is set.
	/// The position is still written to local_139 either way.
	/// </summary>
	void Relay_In_138()
	{
		logic_uGetEntityPositionAction_entities_138 = CCQueryContainer;
		logic_uGetEntityPositionAction_uGetEntityPositionAction_138.In(out logic_uGetEntityPositionAction_position_138, logic_uGetEntityPositionAction_entities_138);
		local_139_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_138;
		if (logic_uGetEntityPositionAction_uGetEntityPositionAction_138.EntityValid){
			Relay_In_87();
		}
	}
}
