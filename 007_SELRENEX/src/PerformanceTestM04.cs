/*
 * Runs a frame-rate test scene as a chain of node objects linked by Relay_ methods. Any session
 * event primes a remote listener and shows a welcome label. Alpha1 spawns LocomotionUnits, focuses
 * the camera on them, walks them through Moveto1 to Moveto4 and starts a mission transition.
 * Alpha2 spawns CombatHACs and CombatCATs, moves each group to its attack point and sets each
 * group on the other. Spawned entities reach later steps only through three shared list fields.
 * Awake must wire node callbacks before any relay runs, and Update must keep polling the delays
 * and the transition cooldown.
 */
using UnityEngine;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data.Scripting;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game.Scripting;

/// <summary>
/// Each numbered suffix names one node. Its logic_ field group holds the node instance and its
/// input and output values, and the Relay_ methods with the same number feed those values in and
/// follow its outputs. Renumbering or removing a node means changing its fields, SetParent, Awake,
/// OnDestroy and every relay that calls it, all together.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class PerformanceTestM04 : uScriptLogic
{
	/// <summary>
	/// Owner object received through SetParent; the same object is handed on to every node instance
	/// in that method.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until OnEnable or Start has run, and false again after OnDisable. While it is false,
	/// SyncEventListeners re-fetches the master and re-attaches handlers, and SyncUnityHooks
	/// repeats every GameObject.Find, so re-enabling rebinds to the current scene objects.
	/// </summary>
	private bool m_RegisteredForEvents;

	/// <summary>
	/// Wave definitions read when the spawn relays run: CombatCATs by Relay_In_17, CombatHACs by
	/// Relay_In_31 and LocomotionUnits by Relay_In_8. Whatever value is held at that moment, null
	/// included, is passed on to the spawn node unchanged.
	/// </summary>
	public UnitSpawnWaveData CombatCATs;
	public UnitSpawnWaveData CombatHACs;
	public UnitSpawnWaveData LocomotionUnits;

	/// <summary>
	/// Locomotion wave entities. They are written by Relay_In_8 and by every callback of spawn node
	/// 8, then read by camera focus 7 and by moves 42 to 45.
	/// </summary>
	private List<Entity> local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
	/// <summary>
	/// HAC wave entities, written by spawn node 31 and its callbacks. They are the units moved by
	/// node 18, the attackers in Relay_In_105 and the targets in Relay_In_107.
	/// </summary>
	private List<Entity> local_23_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
	/// <summary>
	/// CAT wave entities, written by spawn node 17 and its callbacks. They are the units moved by
	/// node 24, the targets in Relay_In_105 and the attackers in Relay_In_107.
	/// </summary>
	private List<Entity> local_25_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
	/// <summary>
	/// Scene objects found by name in SyncUnityHooks: 36 Spawnpoint, 37 Spawn1, 38 Spawn2, 39 and
	/// 41 AttackMoveToHACs, 40 AttackMoveToCATs, and 47 to 50 Moveto1 to Moveto4. Each has a
	/// _previous twin that the relays update before the object is used. When GameObject.Find finds
	/// no match, the field stays null and that null goes into the spawn, move or focus node's
	/// input.
	/// </summary>
	private GameObject local_36_UnityEngine_GameObject;
	private GameObject local_36_UnityEngine_GameObject_previous;
	private GameObject local_37_UnityEngine_GameObject;
	private GameObject local_37_UnityEngine_GameObject_previous;
	private GameObject local_38_UnityEngine_GameObject;
	private GameObject local_38_UnityEngine_GameObject_previous;
	private GameObject local_39_UnityEngine_GameObject;
	private GameObject local_39_UnityEngine_GameObject_previous;
	private GameObject local_40_UnityEngine_GameObject;
	private GameObject local_40_UnityEngine_GameObject_previous;
	private GameObject local_41_UnityEngine_GameObject;
	private GameObject local_41_UnityEngine_GameObject_previous;
	private GameObject local_47_UnityEngine_GameObject;
	private GameObject local_47_UnityEngine_GameObject_previous;
	private GameObject local_48_UnityEngine_GameObject;
	private GameObject local_48_UnityEngine_GameObject_previous;
	private GameObject local_49_UnityEngine_GameObject;
	private GameObject local_49_UnityEngine_GameObject_previous;
	private GameObject local_50_UnityEngine_GameObject;
	private GameObject local_50_UnityEngine_GameObject_previous;

	/// <summary>
	/// Per-node input and output slots. Any slot that no relay assigns keeps its C# default value
	/// (null, zero or false) when it is passed to its node.
	/// </summary>
	private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_6;
	private IEnumerable<Entity> logic_uCameraFocus_ents_7;
	private GameObject logic_uCameraFocus_obj_7;
	private bool logic_uCameraFocus_reset_7;
	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_8;
	private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_8;
	private int logic_uSpawnUnitInWorld2_rotation_8;
	private bool logic_uSpawnUnitInWorld2_trackDead_8;
	private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_8;
	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_9;
	private GameObject logic_uSendRemoteEventAction_EventSender_9;
	private FontStyle logic_uScriptAct_PrintText_FontStyle_11;
	/// <summary>
	/// Set true by Relay_In_13 or Relay_Stop_13. While it is true, Update calls
	/// Relay_DrivenDelay_13, which replaces it with the node's DrivenDelay result, so polling stops
	/// on the first false.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_13;
	private bool logic_uScriptAct_Delay_DrivenDelay_13;
	private FontStyle logic_uScriptAct_PrintText_FontStyle_14;
	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_17;
	private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_17;
	private int logic_uSpawnUnitInWorld2_rotation_17;
	private bool logic_uSpawnUnitInWorld2_trackDead_17;
	private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_17;
	private IEnumerable<Entity> logic_uMoveToAction4_entities_18;
	private PathDataComponent logic_uMoveToAction4_path_18;
	private IEnumerable<Entity> logic_uMoveToAction4_targets_18;
	private uMoveToAction4.MoveType logic_uMoveToAction4_type_18;
	private float logic_uMoveToAction4_randomOffset_18;
	private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_19;
	private IEnumerable<Entity> logic_uMoveToAction4_entities_24;
	private PathDataComponent logic_uMoveToAction4_path_24;
	private IEnumerable<Entity> logic_uMoveToAction4_targets_24;
	private uMoveToAction4.MoveType logic_uMoveToAction4_type_24;
	private float logic_uMoveToAction4_randomOffset_24;
	private FontStyle logic_uScriptAct_PrintText_FontStyle_26;
	private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_28;
	private GameObject logic_uSendRemoteEventAction_EventSender_28;
	private float logic_uScriptAct_Delay_Duration_29;
	/// <summary>
	/// Poll flag for delay 29. It works the same way as the flag for delay 13 but is serviced
	/// through Relay_DrivenDelay_29.
	/// </summary>
	private bool logic_uScriptAct_Delay_DrivenDelay_29;
	private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_31;
	private IEnumerable<Entity> logic_uSpawnUnitInWorld2_targetEntities_31;
	private int logic_uSpawnUnitInWorld2_rotation_31;
	private bool logic_uSpawnUnitInWorld2_trackDead_31;
	private List<Entity> logic_uSpawnUnitInWorld2_spawnedEntities_31;
	private IEnumerable<Entity> logic_uCameraFocus_ents_34;
	private GameObject logic_uCameraFocus_obj_34;
	private bool logic_uCameraFocus_reset_34;
	private IEnumerable<Entity> logic_uMoveToAction4_entities_42;
	private PathDataComponent logic_uMoveToAction4_path_42;
	private IEnumerable<Entity> logic_uMoveToAction4_targets_42;
	private uMoveToAction4.MoveType logic_uMoveToAction4_type_42;
	private float logic_uMoveToAction4_randomOffset_42;
	private IEnumerable<Entity> logic_uMoveToAction4_entities_43;
	private PathDataComponent logic_uMoveToAction4_path_43;
	private IEnumerable<Entity> logic_uMoveToAction4_targets_43;
	private uMoveToAction4.MoveType logic_uMoveToAction4_type_43;
	private float logic_uMoveToAction4_randomOffset_43;
	private IEnumerable<Entity> logic_uMoveToAction4_entities_44;
	private PathDataComponent logic_uMoveToAction4_path_44;
	private IEnumerable<Entity> logic_uMoveToAction4_targets_44;
	private uMoveToAction4.MoveType logic_uMoveToAction4_type_44;
	private float logic_uMoveToAction4_randomOffset_44;
	private IEnumerable<Entity> logic_uMoveToAction4_entities_45;
	private PathDataComponent logic_uMoveToAction4_path_45;
	private IEnumerable<Entity> logic_uMoveToAction4_targets_45;
	private uMoveToAction4.MoveType logic_uMoveToAction4_type_45;
	private float logic_uMoveToAction4_randomOffset_45;
	private bool logic_uMissionTransitionAction2_useCustomTransitionTime_46;
	/// <summary>
	/// Set true by Relay_In_46 or Relay_Fail_46. Update then calls WaitForCooldown every frame and
	/// stores the answer here, so polling stops once it returns false.
	/// </summary>
	private bool logic_uMissionTransitionAction2_WaitForCooldown_46;
	private SelectedUnitManager.AddMode logic_uAssignAttackTargetsAction_addMode_105;
	private IEnumerable<Entity> logic_uAssignAttackTargetsAction_entities_105;
	private IEnumerable<Entity> logic_uAssignAttackTargetsAction_targets_105;
	private bool logic_uAssignAttackTargetsAction_bypassFOW_105;
	private SelectedUnitManager.AddMode logic_uAssignAttackTargetsAction_addMode_107;
	private IEnumerable<Entity> logic_uAssignAttackTargetsAction_entities_107;
	private IEnumerable<Entity> logic_uAssignAttackTargetsAction_targets_107;
	private bool logic_uAssignAttackTargetsAction_bypassFOW_107;

	/// <summary>
	/// Masters whose uScript_Input or uGameSessionChangedEvent component has handlers from this
	/// class attached. They are kept so UnregisterEventListeners can remove the same handlers. When
	/// slots 4 and 32 are filled in the same pass, both hold the same LatestMaster, so one KeyEvent
	/// reaches both Instance_KeyEvent_4 and Instance_KeyEvent_32.
	/// </summary>
	private GameObject event_UnityEngine_GameObject_Instance_4;
	private GameObject event_UnityEngine_GameObject_Instance_15;
	private GameObject event_UnityEngine_GameObject_Instance_32;

	/// <summary>
	/// Keys the two filters test. Alpha1 drives the locomotion branch through filter 6, and Alpha2
	/// drives the combat branch through filter 19.
	/// </summary>
	private KeyCode local_10_UnityEngine_KeyCode = KeyCode.Alpha1;
	/// <summary>
	/// local_12, local_16 and local_21 hold the same event name. Relay_Prime_0 primes the listener
	/// with local_12, and send nodes 9 and 28 send local_16 and local_21. The three must stay equal
	/// for a key press to reach RemoteEvent_0 and hide the welcome label.
	/// </summary>
	private string local_12_System_String = "HideWelcomeText";
	private string local_16_System_String = "HideWelcomeText";
	private string local_21_System_String = "HideWelcomeText";
	private KeyCode local_22_UnityEngine_KeyCode = KeyCode.Alpha2;
	/// <summary>
	/// Welcome text for label 14. The \n escapes split it into three lines, and it stays up until
	/// RemoteEvent_0 leads to Relay_HideLabel_14.
	/// </summary>
	private string local_3_System_String = "Welcome to the Framerate Test Level\nPress 1 to Start the Locomotion Test\nPres 2 to start the Combat Test";
	/// <summary>
	/// Start labels: local_30 is shown by label 26 on the combat branch, and local_35 by label 11
	/// on the locomotion branch.
	/// </summary>
	private string local_30_System_String = "Starting the Combat Test";
	private string local_35_System_String = "Starting Locomotion Test";

	/// <summary>
	/// Listener node whose Awake, Start, OnEnable, OnDisable, Update and OnDestroy are called by
	/// hand from this class's methods of the same names. Its RemoteEvent is the only path to hiding
	/// the welcome label.
	/// </summary>
	private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_0 = new RemoteEventNested();
	private string logic_RemoteEventNested_Name_0 = string.Empty;

	private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6 = new uScriptAct_OnInputEventFilter();
	private bool logic_uScriptAct_OnInputEventFilter_KeyDown_6 = true;
	private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_6 = true;
	private bool logic_uScriptAct_OnInputEventFilter_KeyUp_6 = true;

	private uCameraFocus logic_uCameraFocus_uCameraFocus_7 = new uCameraFocus();
	private bool logic_uCameraFocus_Finished_7 = true;

	/// <summary>
	/// Locomotion spawn settings: multiplier 1, cid 1 and tag GradualTag. The gameObjects array is
	/// replaced in Relay_In_8 by a one-element array holding Spawnpoint before each call.
	/// </summary>
	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_8 = new uSpawnUnitInWorld2();
	private float logic_uSpawnUnitInWorld2_multiplier_8 = 1f;
	private int logic_uSpawnUnitInWorld2_cid_8 = 1;
	private string[] logic_uSpawnUnitInWorld2_Tags_8 = new string[] { "GradualTag" };
	private GameObject[] logic_uSpawnUnitInWorld2_gameObjects_8 = new GameObject[0];
	private Vector3 logic_uSpawnUnitInWorld2_position_8 = new Vector3(0f, 0f, 0f);

	private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_9 = new uSendRemoteEventAction();
	private string logic_uSendRemoteEventAction_EventName_9 = string.Empty;
	private bool logic_uSendRemoteEventAction_Out_9 = true;

	private uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_11 = new uScriptAct_PrintText();
	private string logic_uScriptAct_PrintText_Text_11 = string.Empty;
	/// <summary>
	/// Label 11 style: size 26, centred, edge padding 8 and time 5. Labels 14 and 26 use the same
	/// size, colour, anchor and padding.
	/// </summary>
	private int logic_uScriptAct_PrintText_FontSize_11 = 26;
	private Color logic_uScriptAct_PrintText_FontColor_11 = new Color(0.8705882f, 0.8705882f, 0.8705882f, 1f);
	private TextAnchor logic_uScriptAct_PrintText_textAnchor_11 = TextAnchor.MiddleCenter;
	private int logic_uScriptAct_PrintText_EdgePadding_11 = 8;
	private float logic_uScriptAct_PrintText_time_11 = 5f;
	private bool logic_uScriptAct_PrintText_Out_11 = true;

	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay();
	private bool logic_uScriptAct_Delay_SingleFrame_13 = true;
	private bool logic_uScriptAct_Delay_Immediate_13 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_13 = true;
	private bool logic_uScriptAct_Delay_Stopped_13 = true;

	private uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_14 = new uScriptAct_PrintText();
	private string logic_uScriptAct_PrintText_Text_14 = string.Empty;
	private int logic_uScriptAct_PrintText_FontSize_14 = 26;
	private Color logic_uScriptAct_PrintText_FontColor_14 = new Color(0.8705882f, 0.8705882f, 0.8705882f, 1f);
	private TextAnchor logic_uScriptAct_PrintText_textAnchor_14 = TextAnchor.MiddleCenter;
	private int logic_uScriptAct_PrintText_EdgePadding_14 = 8;
	/// <summary>
	/// Label 14 passes time -1 where labels 11 and 26 pass 5. It is taken down only through
	/// Relay_HideLabel_14.
	/// </summary>
	private float logic_uScriptAct_PrintText_time_14 = -1f;
	private bool logic_uScriptAct_PrintText_Out_14 = true;

	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_17 = new uSpawnUnitInWorld2();
	private float logic_uSpawnUnitInWorld2_multiplier_17 = 1f;
	/// <summary>
	/// The CAT spawn uses cid 2 and tag CATS. The HAC spawn at node 31 uses cid 1 and tag HACS, the
	/// same cid as the locomotion spawn. Relay_In_17 replaces gameObjects with a one-element array
	/// holding Spawn2.
	/// </summary>
	private int logic_uSpawnUnitInWorld2_cid_17 = 2;
	private string[] logic_uSpawnUnitInWorld2_Tags_17 = new string[] { "CATS" };
	private GameObject[] logic_uSpawnUnitInWorld2_gameObjects_17 = new GameObject[0];
	private Vector3 logic_uSpawnUnitInWorld2_position_17 = new Vector3(0f, 0f, 0f);

	private uMoveToAction4 logic_uMoveToAction4_uMoveToAction4_18 = new uMoveToAction4();
	private Vector2[] logic_uMoveToAction4_waypoints_18 = new Vector2[0];
	/// <summary>
	/// Moves 18, 24 and 42 to 45 all use Individual grouping and empty waypoint arrays. Each relay
	/// supplies a single destination object through its gameObjects array.
	/// </summary>
	private uMoveToAction4.GroupBehavior logic_uMoveToAction4_grouping_18 = uMoveToAction4.GroupBehavior.Individual;
	private GameObject[] logic_uMoveToAction4_gameObjects_18 = new GameObject[0];

	private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_19 = new uScriptAct_OnInputEventFilter();
	private bool logic_uScriptAct_OnInputEventFilter_KeyDown_19 = true;
	private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_19 = true;
	private bool logic_uScriptAct_OnInputEventFilter_KeyUp_19 = true;

	private uMoveToAction4 logic_uMoveToAction4_uMoveToAction4_24 = new uMoveToAction4();
	private Vector2[] logic_uMoveToAction4_waypoints_24 = new Vector2[0];
	private uMoveToAction4.GroupBehavior logic_uMoveToAction4_grouping_24 = uMoveToAction4.GroupBehavior.Individual;
	private GameObject[] logic_uMoveToAction4_gameObjects_24 = new GameObject[0];

	private uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_26 = new uScriptAct_PrintText();
	private string logic_uScriptAct_PrintText_Text_26 = string.Empty;
	private int logic_uScriptAct_PrintText_FontSize_26 = 26;
	private Color logic_uScriptAct_PrintText_FontColor_26 = new Color(0.8705882f, 0.8705882f, 0.8705882f, 1f);
	private TextAnchor logic_uScriptAct_PrintText_textAnchor_26 = TextAnchor.MiddleCenter;
	private int logic_uScriptAct_PrintText_EdgePadding_26 = 8;
	private float logic_uScriptAct_PrintText_time_26 = 5f;
	private bool logic_uScriptAct_PrintText_Out_26 = true;

	private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_28 = new uSendRemoteEventAction();
	private string logic_uSendRemoteEventAction_EventName_28 = string.Empty;
	private bool logic_uSendRemoteEventAction_Out_28 = true;

	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_29 = new uScriptAct_Delay();
	private bool logic_uScriptAct_Delay_SingleFrame_29 = true;
	private bool logic_uScriptAct_Delay_Immediate_29 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_29 = true;
	private bool logic_uScriptAct_Delay_Stopped_29 = true;

	private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_31 = new uSpawnUnitInWorld2();
	private float logic_uSpawnUnitInWorld2_multiplier_31 = 1f;
	private int logic_uSpawnUnitInWorld2_cid_31 = 1;
	private string[] logic_uSpawnUnitInWorld2_Tags_31 = new string[] { "HACS" };
	private GameObject[] logic_uSpawnUnitInWorld2_gameObjects_31 = new GameObject[0];
	private Vector3 logic_uSpawnUnitInWorld2_position_31 = new Vector3(0f, 0f, 0f);

	private uCameraFocus logic_uCameraFocus_uCameraFocus_34 = new uCameraFocus();
	private bool logic_uCameraFocus_Finished_34 = true;

	private uMoveToAction4 logic_uMoveToAction4_uMoveToAction4_42 = new uMoveToAction4();
	private Vector2[] logic_uMoveToAction4_waypoints_42 = new Vector2[0];
	private uMoveToAction4.GroupBehavior logic_uMoveToAction4_grouping_42 = uMoveToAction4.GroupBehavior.Individual;
	private GameObject[] logic_uMoveToAction4_gameObjects_42 = new GameObject[0];

	private uMoveToAction4 logic_uMoveToAction4_uMoveToAction4_43 = new uMoveToAction4();
	private Vector2[] logic_uMoveToAction4_waypoints_43 = new Vector2[0];
	private uMoveToAction4.GroupBehavior logic_uMoveToAction4_grouping_43 = uMoveToAction4.GroupBehavior.Individual;
	private GameObject[] logic_uMoveToAction4_gameObjects_43 = new GameObject[0];

	private uMoveToAction4 logic_uMoveToAction4_uMoveToAction4_44 = new uMoveToAction4();
	private Vector2[] logic_uMoveToAction4_waypoints_44 = new Vector2[0];
	private uMoveToAction4.GroupBehavior logic_uMoveToAction4_grouping_44 = uMoveToAction4.GroupBehavior.Individual;
	private GameObject[] logic_uMoveToAction4_gameObjects_44 = new GameObject[0];

	private uMoveToAction4 logic_uMoveToAction4_uMoveToAction4_45 = new uMoveToAction4();
	private Vector2[] logic_uMoveToAction4_waypoints_45 = new Vector2[0];
	private uMoveToAction4.GroupBehavior logic_uMoveToAction4_grouping_45 = uMoveToAction4.GroupBehavior.Individual;
	private GameObject[] logic_uMoveToAction4_gameObjects_45 = new GameObject[0];

	private uMissionTransitionAction2 logic_uMissionTransitionAction2_uMissionTransitionAction2_46 = new uMissionTransitionAction2();
	/// <summary>
	/// Transition time of 5 seconds. It is passed together with useCustomTransitionTime from the
	/// field above, on both the In and the Fail call.
	/// </summary>
	private float logic_uMissionTransitionAction2_TransitionTimeSeconds_46 = 5f;

	private uAssignAttackTargetsAction logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_105 = new uAssignAttackTargetsAction();
	private bool logic_uAssignAttackTargetsAction_Out_105 = true;

	private uAssignAttackTargetsAction logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_107 = new uAssignAttackTargetsAction();
	private bool logic_uAssignAttackTargetsAction_Out_107 = true;

	/// <summary>
	/// Called only from Start. It refreshes the master subscriptions first, then looks up the ten
	/// scene objects by name. Each Find runs when its field is null or registration has not
	/// completed, so a missing or destroyed object is searched for again on a later call, while a
	/// found one is reused. The _previous copy is updated after each lookup.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		if (null == local_36_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_36_UnityEngine_GameObject = GameObject.Find("Spawnpoint");
		}
		if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
		}
		if (null == local_37_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_37_UnityEngine_GameObject = GameObject.Find("Spawn1");
		}
		if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
		}
		if (null == local_38_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_38_UnityEngine_GameObject = GameObject.Find("Spawn2");
		}
		if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
		}
		if (null == local_39_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_39_UnityEngine_GameObject = GameObject.Find("AttackMoveToHACs");
		}
		if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
		}
		if (null == local_40_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_40_UnityEngine_GameObject = GameObject.Find("AttackMoveToCATs");
		}
		if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
		}
		if (null == local_41_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			// Field 41 looks up the same name as field 39. Field 41 feeds the camera focus in
			// Relay_In_34, and field 39 feeds the HAC move destination in Relay_In_18.
			local_41_UnityEngine_GameObject = GameObject.Find("AttackMoveToHACs");
		}
		if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
		}
		if (null == local_47_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			// Moveto1 to Moveto4 are used in this order by moves 42, 43, 44 and 45.
			local_47_UnityEngine_GameObject = GameObject.Find("Moveto1");
		}
		if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
		}
		if (null == local_48_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_48_UnityEngine_GameObject = GameObject.Find("Moveto2");
		}
		if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
		}
		if (null == local_49_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_49_UnityEngine_GameObject = GameObject.Find("Moveto3");
		}
		if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
		}
		if (null == local_50_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_50_UnityEngine_GameObject = GameObject.Find("Moveto4");
		}
		if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Called from OnEnable. It renews the master subscriptions and the _previous copies but runs
	/// no GameObject.Find, so the scene objects come from SyncUnityHooks or from lookups made
	/// before a disable.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
		}
		if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
		}
		if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
		}
		if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
		}
		if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
		}
		if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
		}
		if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
		}
		if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
		}
		if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
		}
		if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Called from SyncUnityHooks, from RegisterForUnityHooks and on every Update. Each of the
	/// three slots is refilled from uScript_MasterComponent.LatestMaster when it is null, and
	/// Unity's null check also treats destroyed objects as null, or before registration completes.
	/// The component is then fetched or added and the handlers attached. With the flag true and
	/// live masters, the method does nothing.
	/// </summary>
	private void SyncEventListeners()
	{
		if (null == event_UnityEngine_GameObject_Instance_4 || !m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
			// When LatestMaster is null, no handler is attached and the slot stays null, so the
			// next Update call tries again.
			if (null != event_UnityEngine_GameObject_Instance_4)
			{
				uScript_Input inputComponent = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Input>();
				if (null == inputComponent)
				{
					// AddComponent puts the input component on the master if it is not already
					// there, so a KeyEvent source always exists once a master is found.
					inputComponent = event_UnityEngine_GameObject_Instance_4.AddComponent<uScript_Input>();
				}
				if (null != inputComponent)
				{
					inputComponent.KeyEvent += Instance_KeyEvent_4;
				}
			}
		}
		if (null == event_UnityEngine_GameObject_Instance_15 || !m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_15 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_15)
			{
				uGameSessionChangedEvent sessionComponent = event_UnityEngine_GameObject_Instance_15.GetComponent<uGameSessionChangedEvent>();
				if (null == sessionComponent)
				{
					sessionComponent = event_UnityEngine_GameObject_Instance_15.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != sessionComponent)
				{
					// All three session events get handlers, but only OnAny continues to further
					// relays. OnGameStart and OnTransition reach relays with empty bodies.
					sessionComponent.OnAny += Instance_OnAny_15;
					sessionComponent.OnGameStart += Instance_OnGameStart_15;
					sessionComponent.OnTransition += Instance_OnTransition_15;
				}
			}
		}
		if (null == event_UnityEngine_GameObject_Instance_32 || !m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_32 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_32)
			{
				uScript_Input inputComponent = event_UnityEngine_GameObject_Instance_32.GetComponent<uScript_Input>();
				if (null == inputComponent)
				{
					inputComponent = event_UnityEngine_GameObject_Instance_32.AddComponent<uScript_Input>();
				}
				if (null != inputComponent)
				{
					inputComponent.KeyEvent += Instance_KeyEvent_32;
				}
			}
		}
	}

	/// <summary>
	/// Removes the handlers from the masters still held. It uses GetComponent only, so nothing is
	/// added, and slots whose master is null or destroyed are skipped. The event_ fields stay set.
	/// OnDisable clears m_RegisteredForEvents afterwards so that the next sync attaches handlers
	/// again.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if (null != event_UnityEngine_GameObject_Instance_4)
		{
			uScript_Input inputComponent = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Input>();
			if (null != inputComponent)
			{
				inputComponent.KeyEvent -= Instance_KeyEvent_4;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_15)
		{
			uGameSessionChangedEvent sessionComponent = event_UnityEngine_GameObject_Instance_15.GetComponent<uGameSessionChangedEvent>();
			if (null != sessionComponent)
			{
				sessionComponent.OnAny -= Instance_OnAny_15;
				sessionComponent.OnGameStart -= Instance_OnGameStart_15;
				sessionComponent.OnTransition -= Instance_OnTransition_15;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_32)
		{
			uScript_Input inputComponent = event_UnityEngine_GameObject_Instance_32.GetComponent<uScript_Input>();
			if (null != inputComponent)
			{
				inputComponent.KeyEvent -= Instance_KeyEvent_32;
			}
		}
	}

	/// <summary>
	/// Hands the owner to all 24 node instances this class holds. Three spawn nodes are called
	/// through a BBIuScriptLogicBase cast. A new node must be added here as well, or it never
	/// receives its parent.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_RemoteEventNested_RemoteEventNested_0.SetParent(g);
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.SetParent(g);
		logic_uCameraFocus_uCameraFocus_7.SetParent(g);
		((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_8).SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_9.SetParent(g);
		logic_uScriptAct_PrintText_uScriptAct_PrintText_11.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
		logic_uScriptAct_PrintText_uScriptAct_PrintText_14.SetParent(g);
		((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_17).SetParent(g);
		logic_uMoveToAction4_uMoveToAction4_18.SetParent(g);
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_19.SetParent(g);
		logic_uMoveToAction4_uMoveToAction4_24.SetParent(g);
		logic_uScriptAct_PrintText_uScriptAct_PrintText_26.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_28.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_29.SetParent(g);
		((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_31).SetParent(g);
		logic_uCameraFocus_uCameraFocus_34.SetParent(g);
		logic_uMoveToAction4_uMoveToAction4_42.SetParent(g);
		logic_uMoveToAction4_uMoveToAction4_43.SetParent(g);
		logic_uMoveToAction4_uMoveToAction4_44.SetParent(g);
		logic_uMoveToAction4_uMoveToAction4_45.SetParent(g);
		logic_uMissionTransitionAction2_uMissionTransitionAction2_46.SetParent(g);
		logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_105.SetParent(g);
		logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_107.SetParent(g);
	}

	/// <summary>
	/// Attaches this class's handlers to the events of the remote listener, the three spawn nodes
	/// and the six move nodes. The filter, focus, send, print, delay, transition and attack nodes
	/// are instead read through properties right after each call. This must run before any relay
	/// reaches those nodes, or their completion events go unheard. OnDestroy removes exactly the
	/// same set.
	/// </summary>
	public void Awake()
	{
		logic_RemoteEventNested_RemoteEventNested_0.Awake();
		logic_RemoteEventNested_RemoteEventNested_0.RemoteEvent += RemoteEventNested_RemoteEvent_0;
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_8.Out += uSpawnUnitInWorld2_Out_8;
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_8.OnAllUnitsReady += uSpawnUnitInWorld2_OnAllUnitsReady_8;
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_8.OnAllUnitsKilled += uSpawnUnitInWorld2_OnAllUnitsKilled_8;
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_17.Out += uSpawnUnitInWorld2_Out_17;
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_17.OnAllUnitsReady += uSpawnUnitInWorld2_OnAllUnitsReady_17;
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_17.OnAllUnitsKilled += uSpawnUnitInWorld2_OnAllUnitsKilled_17;
		logic_uMoveToAction4_uMoveToAction4_18.Out += uMoveToAction4_Out_18;
		logic_uMoveToAction4_uMoveToAction4_18.FinishedMove += uMoveToAction4_FinishedMove_18;
		logic_uMoveToAction4_uMoveToAction4_18.FailedMove += uMoveToAction4_FailedMove_18;
		logic_uMoveToAction4_uMoveToAction4_24.Out += uMoveToAction4_Out_24;
		logic_uMoveToAction4_uMoveToAction4_24.FinishedMove += uMoveToAction4_FinishedMove_24;
		logic_uMoveToAction4_uMoveToAction4_24.FailedMove += uMoveToAction4_FailedMove_24;
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_31.Out += uSpawnUnitInWorld2_Out_31;
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_31.OnAllUnitsReady += uSpawnUnitInWorld2_OnAllUnitsReady_31;
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_31.OnAllUnitsKilled += uSpawnUnitInWorld2_OnAllUnitsKilled_31;
		logic_uMoveToAction4_uMoveToAction4_42.Out += uMoveToAction4_Out_42;
		logic_uMoveToAction4_uMoveToAction4_42.FinishedMove += uMoveToAction4_FinishedMove_42;
		logic_uMoveToAction4_uMoveToAction4_42.FailedMove += uMoveToAction4_FailedMove_42;
		logic_uMoveToAction4_uMoveToAction4_43.Out += uMoveToAction4_Out_43;
		logic_uMoveToAction4_uMoveToAction4_43.FinishedMove += uMoveToAction4_FinishedMove_43;
		logic_uMoveToAction4_uMoveToAction4_43.FailedMove += uMoveToAction4_FailedMove_43;
		logic_uMoveToAction4_uMoveToAction4_44.Out += uMoveToAction4_Out_44;
		logic_uMoveToAction4_uMoveToAction4_44.FinishedMove += uMoveToAction4_FinishedMove_44;
		logic_uMoveToAction4_uMoveToAction4_44.FailedMove += uMoveToAction4_FailedMove_44;
		logic_uMoveToAction4_uMoveToAction4_45.Out += uMoveToAction4_Out_45;
		logic_uMoveToAction4_uMoveToAction4_45.FinishedMove += uMoveToAction4_FinishedMove_45;
		logic_uMoveToAction4_uMoveToAction4_45.FailedMove += uMoveToAction4_FailedMove_45;
	}

	/// <summary>
	/// If OnEnable has not already set the flag, SyncUnityHooks runs with it false, so every Find
	/// and subscription happens before the flag is set. Otherwise only null fields are looked up.
	/// The remote listener is started last.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		logic_RemoteEventNested_RemoteEventNested_0.Start();
	}

	/// <summary>
	/// Renews subscriptions before setting the flag, so a re-enable after OnDisable re-attaches the
	/// master handlers before the listener is re-enabled.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_RemoteEventNested_RemoteEventNested_0.OnEnable();
	}

	/// <summary>
	/// The remote listener is disabled before the master handlers are removed. Clearing the flag
	/// afterwards makes the next SyncEventListeners or SyncUnityHooks call rebind everything.
	/// </summary>
	public void OnDisable()
	{
		logic_RemoteEventNested_RemoteEventNested_0.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// SyncEventListeners runs every frame to pick up a master that appears late or is replaced.
	/// The polls follow in order. A delay is polled only after its Relay_In or Relay_Stop has set
	/// its flag, and the transition only after Relay_In_46 or Relay_Fail_46. Each poll writes the
	/// node's latest answer back into the flag.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		logic_RemoteEventNested_RemoteEventNested_0.Update();
		if (logic_uScriptAct_Delay_DrivenDelay_13)
		{
			Relay_DrivenDelay_13();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_29)
		{
			Relay_DrivenDelay_29();
		}
		if (logic_uMissionTransitionAction2_WaitForCooldown_46)
		{
			Relay_WaitForCooldown_46();
		}
	}

	/// <summary>
	/// Mirrors Awake handler by handler, after the listener's own OnDestroy. Master-component
	/// handlers are removed in OnDisable, not here.
	/// </summary>
	public void OnDestroy()
	{
		logic_RemoteEventNested_RemoteEventNested_0.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_0.RemoteEvent -= RemoteEventNested_RemoteEvent_0;
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_8.Out -= uSpawnUnitInWorld2_Out_8;
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_8.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_8;
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_8.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_8;
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_17.Out -= uSpawnUnitInWorld2_Out_17;
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_17.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_17;
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_17.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_17;
		logic_uMoveToAction4_uMoveToAction4_18.Out -= uMoveToAction4_Out_18;
		logic_uMoveToAction4_uMoveToAction4_18.FinishedMove -= uMoveToAction4_FinishedMove_18;
		logic_uMoveToAction4_uMoveToAction4_18.FailedMove -= uMoveToAction4_FailedMove_18;
		logic_uMoveToAction4_uMoveToAction4_24.Out -= uMoveToAction4_Out_24;
		logic_uMoveToAction4_uMoveToAction4_24.FinishedMove -= uMoveToAction4_FinishedMove_24;
		logic_uMoveToAction4_uMoveToAction4_24.FailedMove -= uMoveToAction4_FailedMove_24;
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_31.Out -= uSpawnUnitInWorld2_Out_31;
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_31.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_31;
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_31.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_31;
		logic_uMoveToAction4_uMoveToAction4_42.Out -= uMoveToAction4_Out_42;
		logic_uMoveToAction4_uMoveToAction4_42.FinishedMove -= uMoveToAction4_FinishedMove_42;
		logic_uMoveToAction4_uMoveToAction4_42.FailedMove -= uMoveToAction4_FailedMove_42;
		logic_uMoveToAction4_uMoveToAction4_43.Out -= uMoveToAction4_Out_43;
		logic_uMoveToAction4_uMoveToAction4_43.FinishedMove -= uMoveToAction4_FinishedMove_43;
		logic_uMoveToAction4_uMoveToAction4_43.FailedMove -= uMoveToAction4_FailedMove_43;
		logic_uMoveToAction4_uMoveToAction4_44.Out -= uMoveToAction4_Out_44;
		logic_uMoveToAction4_uMoveToAction4_44.FinishedMove -= uMoveToAction4_FinishedMove_44;
		logic_uMoveToAction4_uMoveToAction4_44.FailedMove -= uMoveToAction4_FailedMove_44;
		logic_uMoveToAction4_uMoveToAction4_45.Out -= uMoveToAction4_Out_45;
		logic_uMoveToAction4_uMoveToAction4_45.FinishedMove -= uMoveToAction4_FinishedMove_45;
		logic_uMoveToAction4_uMoveToAction4_45.FailedMove -= uMoveToAction4_FailedMove_45;
	}

	/// <summary>
	/// Forwards the GUI pass to labels 11, 14 and 26. A new print node needs a line here too, or
	/// this class never calls its OnGUI.
	/// </summary>
	public void OnGUI()
	{
		logic_uScriptAct_PrintText_uScriptAct_PrintText_11.OnGUI();
		logic_uScriptAct_PrintText_uScriptAct_PrintText_14.OnGUI();
		logic_uScriptAct_PrintText_uScriptAct_PrintText_26.OnGUI();
	}

	/// <summary>
	/// The Instance_ methods adapt the master components' EventHandler signature to the
	/// parameterless relays. The sender and arguments are ignored.
	/// </summary>
	private void Instance_KeyEvent_4(object o, System.EventArgs e)
	{
		Relay_KeyEvent_4();
	}

	private void Instance_OnAny_15(object o, System.EventArgs e)
	{
		Relay_OnAny_15();
	}

	private void Instance_OnGameStart_15(object o, System.EventArgs e)
	{
		Relay_OnGameStart_15();
	}

	private void Instance_OnTransition_15(object o, System.EventArgs e)
	{
		Relay_OnTransition_15();
	}

	private void Instance_KeyEvent_32(object o, System.EventArgs e)
	{
		Relay_KeyEvent_32();
	}

	/// <summary>
	/// Adapts the listener's event to Relay_RemoteEvent_0; the LogicEventArgs payload is not read.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_0(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_0();
	}

	/// <summary>
	/// Each callback from spawn node 8 copies spawnedEntities into local_2 before relaying. This
	/// way the focus and the four moves read the list from the node's latest In call even when the
	/// callback arrives after In has returned.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_8(object o, System.EventArgs e)
	{
		local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_8;
		Relay_Out_8();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsReady_8(object o, System.EventArgs e)
	{
		local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_8;
		Relay_OnAllUnitsReady_8();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsKilled_8(object o, System.EventArgs e)
	{
		local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_8;
		Relay_OnAllUnitsKilled_8();
	}

	/// <summary>
	/// Same copy for the CAT wave: spawnedEntities of node 17 goes into local_25 before every
	/// relay.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_17(object o, System.EventArgs e)
	{
		local_25_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_17;
		Relay_Out_17();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsReady_17(object o, System.EventArgs e)
	{
		local_25_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_17;
		Relay_OnAllUnitsReady_17();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsKilled_17(object o, System.EventArgs e)
	{
		local_25_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_17;
		Relay_OnAllUnitsKilled_17();
	}

	/// <summary>
	/// Move callbacks carry no data. FinishedMove is the one that continues a chain; Out and
	/// FailedMove reach empty relays, so a failed move ends its chain at that step.
	/// </summary>
	private void uMoveToAction4_Out_18(object o, System.EventArgs e)
	{
		Relay_Out_18();
	}

	private void uMoveToAction4_FinishedMove_18(object o, System.EventArgs e)
	{
		Relay_FinishedMove_18();
	}

	private void uMoveToAction4_FailedMove_18(object o, System.EventArgs e)
	{
		Relay_FailedMove_18();
	}

	private void uMoveToAction4_Out_24(object o, System.EventArgs e)
	{
		Relay_Out_24();
	}

	private void uMoveToAction4_FinishedMove_24(object o, System.EventArgs e)
	{
		Relay_FinishedMove_24();
	}

	private void uMoveToAction4_FailedMove_24(object o, System.EventArgs e)
	{
		Relay_FailedMove_24();
	}

	/// <summary>
	/// Same copy for the HAC wave: spawnedEntities of node 31 goes into local_23 before every
	/// relay.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_31(object o, System.EventArgs e)
	{
		local_23_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_31;
		Relay_Out_31();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsReady_31(object o, System.EventArgs e)
	{
		local_23_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_31;
		Relay_OnAllUnitsReady_31();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsKilled_31(object o, System.EventArgs e)
	{
		local_23_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_31;
		Relay_OnAllUnitsKilled_31();
	}

	private void uMoveToAction4_Out_42(object o, System.EventArgs e)
	{
		Relay_Out_42();
	}

	private void uMoveToAction4_FinishedMove_42(object o, System.EventArgs e)
	{
		Relay_FinishedMove_42();
	}

	private void uMoveToAction4_FailedMove_42(object o, System.EventArgs e)
	{
		Relay_FailedMove_42();
	}

	private void uMoveToAction4_Out_43(object o, System.EventArgs e)
	{
		Relay_Out_43();
	}

	private void uMoveToAction4_FinishedMove_43(object o, System.EventArgs e)
	{
		Relay_FinishedMove_43();
	}

	private void uMoveToAction4_FailedMove_43(object o, System.EventArgs e)
	{
		Relay_FailedMove_43();
	}

	private void uMoveToAction4_Out_44(object o, System.EventArgs e)
	{
		Relay_Out_44();
	}

	private void uMoveToAction4_FinishedMove_44(object o, System.EventArgs e)
	{
		Relay_FinishedMove_44();
	}

	private void uMoveToAction4_FailedMove_44(object o, System.EventArgs e)
	{
		Relay_FailedMove_44();
	}

	private void uMoveToAction4_Out_45(object o, System.EventArgs e)
	{
		Relay_Out_45();
	}

	private void uMoveToAction4_FinishedMove_45(object o, System.EventArgs e)
	{
		Relay_FinishedMove_45();
	}

	private void uMoveToAction4_FailedMove_45(object o, System.EventArgs e)
	{
		Relay_FailedMove_45();
	}

	/// <summary>
	/// The primed event has arrived, so the welcome label comes down. Either key branch sends the
	/// event, so pressing 1 or 2 clears the text.
	/// </summary>
	private void Relay_RemoteEvent_0()
	{
		Relay_HideLabel_14();
	}

	/// <summary>
	/// Registers the listener under local_12. OnAny calls this before showing the welcome label, so
	/// the label is never up without a primed listener to hide it.
	/// </summary>
	private void Relay_Prime_0()
	{
		logic_RemoteEventNested_Name_0 = local_12_System_String;
		logic_RemoteEventNested_RemoteEventNested_0.Prime(logic_RemoteEventNested_Name_0);
	}

	private void Relay_KeyEvent_4()
	{
		Relay_In_6();
	}

	/// <summary>
	/// Filter 6 is given Alpha1 on every key event, and only its KeyDown output continues. Other
	/// outputs and other keys stop here. For example, pressing 2 reaches both this relay and
	/// Relay_In_19, and the branch that runs is the one whose filter reports KeyDown.
	/// </summary>
	private void Relay_In_6()
	{
		logic_uScriptAct_OnInputEventFilter_KeyCode_6 = local_10_UnityEngine_KeyCode;
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.In(logic_uScriptAct_OnInputEventFilter_KeyCode_6);
		bool keyDown = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.KeyDown;
		if (keyDown)
		{
			Relay_SendCustomEvent_9();
		}
	}

	/// <summary>
	/// Focuses the camera on the locomotion units in local_2 with no object and the reset value as
	/// held. The first move starts only if Finished is true right after In. This relay is entered
	/// only from OnAllUnitsReady_8, so a false result is never retried.
	/// </summary>
	private void Relay_In_7()
	{
		logic_uCameraFocus_ents_7 = local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uCameraFocus_uCameraFocus_7.In(logic_uCameraFocus_ents_7, logic_uCameraFocus_obj_7, logic_uCameraFocus_reset_7);
		bool finished = logic_uCameraFocus_uCameraFocus_7.Finished;
		if (finished)
		{
			Relay_In_42();
		}
	}

	private void Relay_Out_8()
	{
	}

	/// <summary>
	/// Readiness of the whole locomotion wave is what starts the camera focus. The Out and
	/// OnAllUnitsKilled relays for node 8 do nothing.
	/// </summary>
	private void Relay_OnAllUnitsReady_8()
	{
		Relay_In_7();
	}

	private void Relay_OnAllUnitsKilled_8()
	{
	}

	/// <summary>
	/// Spawns LocomotionUnits at Spawnpoint. A fresh one-element array is built from field 36 on
	/// each call, so if Spawnpoint was never found the array holds one null. The out list is copied
	/// to local_2 right away and again by each callback.
	/// </summary>
	private void Relay_In_8()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_8 = LocomotionUnits;
		List<GameObject> spawnPoints = new List<GameObject>();
		if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
		}
		spawnPoints.Add(local_36_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_8 = spawnPoints.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_8.In(logic_uSpawnUnitInWorld2_waveToSpawn_8, logic_uSpawnUnitInWorld2_multiplier_8, logic_uSpawnUnitInWorld2_cid_8, logic_uSpawnUnitInWorld2_Tags_8, logic_uSpawnUnitInWorld2_gameObjects_8, logic_uSpawnUnitInWorld2_targetEntities_8, logic_uSpawnUnitInWorld2_position_8, logic_uSpawnUnitInWorld2_rotation_8, logic_uSpawnUnitInWorld2_trackDead_8, out logic_uSpawnUnitInWorld2_spawnedEntities_8);
		local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_8;
	}

	/// <summary>
	/// Sends the welcome-hiding event under local_16. When the send node reports Out, the
	/// locomotion start label is shown next.
	/// </summary>
	private void Relay_SendCustomEvent_9()
	{
		logic_uSendRemoteEventAction_EventName_9 = local_16_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_9.SendCustomEvent(logic_uSendRemoteEventAction_EventName_9, logic_uSendRemoteEventAction_sendGroup_9, logic_uSendRemoteEventAction_EventSender_9);
		bool sent = logic_uSendRemoteEventAction_uSendRemoteEventAction_9.Out;
		if (sent)
		{
			Relay_ShowLabel_11();
		}
	}

	/// <summary>
	/// Shows local_35 with time 5. When Out is set, it starts delay 13, which leads to the
	/// locomotion spawn.
	/// </summary>
	private void Relay_ShowLabel_11()
	{
		logic_uScriptAct_PrintText_Text_11 = local_35_System_String;
		logic_uScriptAct_PrintText_uScriptAct_PrintText_11.ShowLabel(logic_uScriptAct_PrintText_Text_11, logic_uScriptAct_PrintText_FontSize_11, logic_uScriptAct_PrintText_FontStyle_11, logic_uScriptAct_PrintText_FontColor_11, logic_uScriptAct_PrintText_textAnchor_11, logic_uScriptAct_PrintText_EdgePadding_11, logic_uScriptAct_PrintText_time_11);
		bool shown = logic_uScriptAct_PrintText_uScriptAct_PrintText_11.Out;
		if (shown)
		{
			Relay_In_13();
		}
	}

	/// <summary>
	/// Hides label 11 with the same arguments ShowLabel uses. On Out it also starts delay 13.
	/// </summary>
	private void Relay_HideLabel_11()
	{
		logic_uScriptAct_PrintText_Text_11 = local_35_System_String;
		logic_uScriptAct_PrintText_uScriptAct_PrintText_11.HideLabel(logic_uScriptAct_PrintText_Text_11, logic_uScriptAct_PrintText_FontSize_11, logic_uScriptAct_PrintText_FontStyle_11, logic_uScriptAct_PrintText_FontColor_11, logic_uScriptAct_PrintText_textAnchor_11, logic_uScriptAct_PrintText_EdgePadding_11, logic_uScriptAct_PrintText_time_11);
		bool hidden = logic_uScriptAct_PrintText_uScriptAct_PrintText_11.Out;
		if (hidden)
		{
			Relay_In_13();
		}
	}

	/// <summary>
	/// Starts delay 13 with Duration_13 and SingleFrame true, then sets the poll flag so Update
	/// keeps calling DrivenDelay. If the node already reports Immediate, the spawn runs inside the
	/// key press itself; later Immediate results arrive through Relay_DrivenDelay_13.
	/// </summary>
	private void Relay_In_13()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
		logic_uScriptAct_Delay_DrivenDelay_13 = true;
		bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_13.Immediate;
		if (immediate)
		{
			Relay_In_8();
		}
	}

	/// <summary>
	/// Stops delay 13 but still sets the poll flag and checks Immediate, so a stop can also lead to
	/// the locomotion spawn.
	/// </summary>
	private void Relay_Stop_13()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
		logic_uScriptAct_Delay_DrivenDelay_13 = true;
		bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_13.Immediate;
		if (immediate)
		{
			Relay_In_8();
		}
	}

	/// <summary>
	/// Polled by Update while the flag is true. The returned value both keeps polling alive and
	/// gates the spawn, which runs only when DrivenDelay returns true and Immediate is set. This
	/// branch reads no AfterDelay output.
	/// </summary>
	private void Relay_DrivenDelay_13()
	{
		logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_13 && logic_uScriptAct_Delay_uScriptAct_Delay_13.Immediate)
		{
			Relay_In_8();
		}
	}

	/// <summary>
	/// Shows the welcome text. Unlike labels 11 and 26, it reads no Out flag, so nothing follows
	/// the show.
	/// </summary>
	private void Relay_ShowLabel_14()
	{
		logic_uScriptAct_PrintText_Text_14 = local_3_System_String;
		logic_uScriptAct_PrintText_uScriptAct_PrintText_14.ShowLabel(logic_uScriptAct_PrintText_Text_14, logic_uScriptAct_PrintText_FontSize_14, logic_uScriptAct_PrintText_FontStyle_14, logic_uScriptAct_PrintText_FontColor_14, logic_uScriptAct_PrintText_textAnchor_14, logic_uScriptAct_PrintText_EdgePadding_14, logic_uScriptAct_PrintText_time_14);
	}

	/// <summary>
	/// Reached from Relay_RemoteEvent_0. It passes the same text and style used to show the label.
	/// </summary>
	private void Relay_HideLabel_14()
	{
		logic_uScriptAct_PrintText_Text_14 = local_3_System_String;
		logic_uScriptAct_PrintText_uScriptAct_PrintText_14.HideLabel(logic_uScriptAct_PrintText_Text_14, logic_uScriptAct_PrintText_FontSize_14, logic_uScriptAct_PrintText_FontStyle_14, logic_uScriptAct_PrintText_FontColor_14, logic_uScriptAct_PrintText_textAnchor_14, logic_uScriptAct_PrintText_EdgePadding_14, logic_uScriptAct_PrintText_time_14);
	}

	/// <summary>
	/// Primes the listener before showing the label, so the hide event can arrive as soon as the
	/// text is up. Each later session event primes and shows the label again.
	/// </summary>
	private void Relay_OnAny_15()
	{
		Relay_Prime_0();
		Relay_ShowLabel_14();
	}

	private void Relay_OnGameStart_15()
	{
	}

	private void Relay_OnTransition_15()
	{
	}

	private void Relay_Out_17()
	{
	}

	/// <summary>
	/// CAT readiness moves the CATs straight to their attack point, with no camera focus, unlike
	/// the HAC branch.
	/// </summary>
	private void Relay_OnAllUnitsReady_17()
	{
		Relay_In_24();
	}

	private void Relay_OnAllUnitsKilled_17()
	{
	}

	/// <summary>
	/// Spawns CombatCATs at Spawn2 from field 38, using the same one-element array pattern as
	/// Relay_In_8, and stores the out list in local_25.
	/// </summary>
	private void Relay_In_17()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_17 = CombatCATs;
		List<GameObject> spawnPoints = new List<GameObject>();
		if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
		}
		spawnPoints.Add(local_38_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_17 = spawnPoints.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_17.In(logic_uSpawnUnitInWorld2_waveToSpawn_17, logic_uSpawnUnitInWorld2_multiplier_17, logic_uSpawnUnitInWorld2_cid_17, logic_uSpawnUnitInWorld2_Tags_17, logic_uSpawnUnitInWorld2_gameObjects_17, logic_uSpawnUnitInWorld2_targetEntities_17, logic_uSpawnUnitInWorld2_position_17, logic_uSpawnUnitInWorld2_rotation_17, logic_uSpawnUnitInWorld2_trackDead_17, out logic_uSpawnUnitInWorld2_spawnedEntities_17);
		local_25_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_17;
	}

	private void Relay_Out_18()
	{
	}

	/// <summary>
	/// When the HACs reach their point, they are ordered to attack the CATs. local_25 holds the CAT
	/// list only if spawn node 17 has already run, and it is null before that.
	/// </summary>
	private void Relay_FinishedMove_18()
	{
		Relay_In_105();
	}

	private void Relay_FailedMove_18()
	{
	}

	/// <summary>
	/// Moves every HAC in local_23 to the object in field 39, as a one-element destination array
	/// rebuilt on each call.
	/// </summary>
	private void Relay_In_18()
	{
		logic_uMoveToAction4_entities_18 = local_23_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<GameObject> destinations = new List<GameObject>();
		if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
		}
		destinations.Add(local_39_UnityEngine_GameObject);
		logic_uMoveToAction4_gameObjects_18 = destinations.ToArray();
		logic_uMoveToAction4_uMoveToAction4_18.In(logic_uMoveToAction4_entities_18, logic_uMoveToAction4_waypoints_18, logic_uMoveToAction4_path_18, logic_uMoveToAction4_targets_18, logic_uMoveToAction4_type_18, logic_uMoveToAction4_grouping_18, logic_uMoveToAction4_randomOffset_18, logic_uMoveToAction4_gameObjects_18);
	}

	/// <summary>
	/// Filter 19 is given Alpha2, and only its KeyDown output continues to send node 28, matching
	/// filter 6's handling on the locomotion branch.
	/// </summary>
	private void Relay_In_19()
	{
		logic_uScriptAct_OnInputEventFilter_KeyCode_19 = local_22_UnityEngine_KeyCode;
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_19.In(logic_uScriptAct_OnInputEventFilter_KeyCode_19);
		bool keyDown = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_19.KeyDown;
		if (keyDown)
		{
			Relay_SendCustomEvent_28();
		}
	}

	private void Relay_Out_24()
	{
	}

	/// <summary>
	/// When the CATs reach their point, they are ordered to attack the HACs in local_23.
	/// </summary>
	private void Relay_FinishedMove_24()
	{
		Relay_In_107();
	}

	private void Relay_FailedMove_24()
	{
	}

	/// <summary>
	/// Moves every CAT in local_25 to the object in field 40, AttackMoveToCATs.
	/// </summary>
	private void Relay_In_24()
	{
		logic_uMoveToAction4_entities_24 = local_25_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<GameObject> destinations = new List<GameObject>();
		if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
		}
		destinations.Add(local_40_UnityEngine_GameObject);
		logic_uMoveToAction4_gameObjects_24 = destinations.ToArray();
		logic_uMoveToAction4_uMoveToAction4_24.In(logic_uMoveToAction4_entities_24, logic_uMoveToAction4_waypoints_24, logic_uMoveToAction4_path_24, logic_uMoveToAction4_targets_24, logic_uMoveToAction4_type_24, logic_uMoveToAction4_grouping_24, logic_uMoveToAction4_randomOffset_24, logic_uMoveToAction4_gameObjects_24);
	}

	/// <summary>
	/// Shows local_30 with time 5. When Out is set, it starts delay 29, which spawns both combat
	/// waves.
	/// </summary>
	private void Relay_ShowLabel_26()
	{
		logic_uScriptAct_PrintText_Text_26 = local_30_System_String;
		logic_uScriptAct_PrintText_uScriptAct_PrintText_26.ShowLabel(logic_uScriptAct_PrintText_Text_26, logic_uScriptAct_PrintText_FontSize_26, logic_uScriptAct_PrintText_FontStyle_26, logic_uScriptAct_PrintText_FontColor_26, logic_uScriptAct_PrintText_textAnchor_26, logic_uScriptAct_PrintText_EdgePadding_26, logic_uScriptAct_PrintText_time_26);
		bool shown = logic_uScriptAct_PrintText_uScriptAct_PrintText_26.Out;
		if (shown)
		{
			Relay_In_29();
		}
	}

	/// <summary>
	/// Hides label 26 with the show arguments. On Out it also starts delay 29.
	/// </summary>
	private void Relay_HideLabel_26()
	{
		logic_uScriptAct_PrintText_Text_26 = local_30_System_String;
		logic_uScriptAct_PrintText_uScriptAct_PrintText_26.HideLabel(logic_uScriptAct_PrintText_Text_26, logic_uScriptAct_PrintText_FontSize_26, logic_uScriptAct_PrintText_FontStyle_26, logic_uScriptAct_PrintText_FontColor_26, logic_uScriptAct_PrintText_textAnchor_26, logic_uScriptAct_PrintText_EdgePadding_26, logic_uScriptAct_PrintText_time_26);
		bool hidden = logic_uScriptAct_PrintText_uScriptAct_PrintText_26.Out;
		if (hidden)
		{
			Relay_In_29();
		}
	}

	/// <summary>
	/// Sends the welcome-hiding event under local_21. When Out is set, the combat start label is
	/// shown.
	/// </summary>
	private void Relay_SendCustomEvent_28()
	{
		logic_uSendRemoteEventAction_EventName_28 = local_21_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_28.SendCustomEvent(logic_uSendRemoteEventAction_EventName_28, logic_uSendRemoteEventAction_sendGroup_28, logic_uSendRemoteEventAction_EventSender_28);
		bool sent = logic_uSendRemoteEventAction_uSendRemoteEventAction_28.Out;
		if (sent)
		{
			Relay_ShowLabel_26();
		}
	}

	/// <summary>
	/// Starts delay 29 and sets its poll flag. Both outputs lead on: Immediate spawns the HACs and
	/// AfterDelay spawns the CATs. They are checked in that order, so if both are set in one call,
	/// node 31 runs before node 17.
	/// </summary>
	private void Relay_In_29()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_29.In(logic_uScriptAct_Delay_Duration_29, logic_uScriptAct_Delay_SingleFrame_29);
		logic_uScriptAct_Delay_DrivenDelay_29 = true;
		bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_29.Immediate;
		bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay;
		if (immediate)
		{
			Relay_In_31();
		}
		if (afterDelay)
		{
			Relay_In_17();
		}
	}

	/// <summary>
	/// Stops delay 29 but keeps polling and still follows both outputs, the same way Relay_In_29
	/// does.
	/// </summary>
	private void Relay_Stop_29()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_29.Stop(logic_uScriptAct_Delay_Duration_29, logic_uScriptAct_Delay_SingleFrame_29);
		logic_uScriptAct_Delay_DrivenDelay_29 = true;
		bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_29.Immediate;
		bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay;
		if (immediate)
		{
			Relay_In_31();
		}
		if (afterDelay)
		{
			Relay_In_17();
		}
	}

	/// <summary>
	/// Polled by Update while the flag is true. Both outputs are checked only when DrivenDelay
	/// returns true: Immediate spawns the HACs, then AfterDelay spawns the CATs.
	/// </summary>
	private void Relay_DrivenDelay_29()
	{
		logic_uScriptAct_Delay_DrivenDelay_29 = logic_uScriptAct_Delay_uScriptAct_Delay_29.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_29)
		{
			if (logic_uScriptAct_Delay_uScriptAct_Delay_29.Immediate)
			{
				Relay_In_31();
			}
			if (logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay)
			{
				Relay_In_17();
			}
		}
	}

	private void Relay_Out_31()
	{
	}

	/// <summary>
	/// HAC readiness starts the camera focus, and the HAC move follows from that.
	/// </summary>
	private void Relay_OnAllUnitsReady_31()
	{
		Relay_In_34();
	}

	private void Relay_OnAllUnitsKilled_31()
	{
	}

	/// <summary>
	/// Spawns CombatHACs at Spawn1 from field 37 and stores the out list in local_23.
	/// </summary>
	private void Relay_In_31()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_31 = CombatHACs;
		List<GameObject> spawnPoints = new List<GameObject>();
		if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
		}
		spawnPoints.Add(local_37_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_31 = spawnPoints.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_31.In(logic_uSpawnUnitInWorld2_waveToSpawn_31, logic_uSpawnUnitInWorld2_multiplier_31, logic_uSpawnUnitInWorld2_cid_31, logic_uSpawnUnitInWorld2_Tags_31, logic_uSpawnUnitInWorld2_gameObjects_31, logic_uSpawnUnitInWorld2_targetEntities_31, logic_uSpawnUnitInWorld2_position_31, logic_uSpawnUnitInWorld2_rotation_31, logic_uSpawnUnitInWorld2_trackDead_31, out logic_uSpawnUnitInWorld2_spawnedEntities_31);
		local_23_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_31;
	}

	private void Relay_KeyEvent_32()
	{
		Relay_In_19();
	}

	/// <summary>
	/// Focuses the camera on field 41 with ents_34 and reset_34 as held in their fields. The HAC
	/// move starts only if Finished is true right after In, and nothing re-enters this relay.
	/// </summary>
	private void Relay_In_34()
	{
		if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
		}
		logic_uCameraFocus_obj_34 = local_41_UnityEngine_GameObject;
		logic_uCameraFocus_uCameraFocus_34.In(logic_uCameraFocus_ents_34, logic_uCameraFocus_obj_34, logic_uCameraFocus_reset_34);
		bool finished = logic_uCameraFocus_uCameraFocus_34.Finished;
		if (finished)
		{
			Relay_In_18();
		}
	}

	private void Relay_Out_42()
	{
	}

	/// <summary>
	/// Each finished locomotion leg starts the next: 42 to 43, 43 to 44, 44 to 45, then 45 to the
	/// transition.
	/// </summary>
	private void Relay_FinishedMove_42()
	{
		Relay_In_43();
	}

	private void Relay_FailedMove_42()
	{
	}

	/// <summary>
	/// First locomotion leg: all of local_2 goes to Moveto1. Legs 43 to 45 repeat this with Moveto2
	/// to Moveto4, each started by the previous leg's FinishedMove, so the units visit the four
	/// points in order.
	/// </summary>
	private void Relay_In_42()
	{
		logic_uMoveToAction4_entities_42 = local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<GameObject> destinations = new List<GameObject>();
		if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
		}
		destinations.Add(local_47_UnityEngine_GameObject);
		logic_uMoveToAction4_gameObjects_42 = destinations.ToArray();
		logic_uMoveToAction4_uMoveToAction4_42.In(logic_uMoveToAction4_entities_42, logic_uMoveToAction4_waypoints_42, logic_uMoveToAction4_path_42, logic_uMoveToAction4_targets_42, logic_uMoveToAction4_type_42, logic_uMoveToAction4_grouping_42, logic_uMoveToAction4_randomOffset_42, logic_uMoveToAction4_gameObjects_42);
	}

	private void Relay_Out_43()
	{
	}

	private void Relay_FinishedMove_43()
	{
		Relay_In_44();
	}

	private void Relay_FailedMove_43()
	{
	}

	/// <summary>
	/// Second leg to Moveto2, reading local_2 again, so it moves the latest locomotion list.
	/// </summary>
	private void Relay_In_43()
	{
		logic_uMoveToAction4_entities_43 = local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<GameObject> destinations = new List<GameObject>();
		if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
		}
		destinations.Add(local_48_UnityEngine_GameObject);
		logic_uMoveToAction4_gameObjects_43 = destinations.ToArray();
		logic_uMoveToAction4_uMoveToAction4_43.In(logic_uMoveToAction4_entities_43, logic_uMoveToAction4_waypoints_43, logic_uMoveToAction4_path_43, logic_uMoveToAction4_targets_43, logic_uMoveToAction4_type_43, logic_uMoveToAction4_grouping_43, logic_uMoveToAction4_randomOffset_43, logic_uMoveToAction4_gameObjects_43);
	}

	private void Relay_Out_44()
	{
	}

	private void Relay_FinishedMove_44()
	{
		Relay_In_45();
	}

	private void Relay_FailedMove_44()
	{
	}

	/// <summary>
	/// Third leg to Moveto3.
	/// </summary>
	private void Relay_In_44()
	{
		logic_uMoveToAction4_entities_44 = local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<GameObject> destinations = new List<GameObject>();
		if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
		}
		destinations.Add(local_49_UnityEngine_GameObject);
		logic_uMoveToAction4_gameObjects_44 = destinations.ToArray();
		logic_uMoveToAction4_uMoveToAction4_44.In(logic_uMoveToAction4_entities_44, logic_uMoveToAction4_waypoints_44, logic_uMoveToAction4_path_44, logic_uMoveToAction4_targets_44, logic_uMoveToAction4_type_44, logic_uMoveToAction4_grouping_44, logic_uMoveToAction4_randomOffset_44, logic_uMoveToAction4_gameObjects_44);
	}

	private void Relay_Out_45()
	{
	}

	private void Relay_FinishedMove_45()
	{
		Relay_In_46();
	}

	private void Relay_FailedMove_45()
	{
	}

	/// <summary>
	/// Last leg to Moveto4. Its FinishedMove starts the mission transition.
	/// </summary>
	private void Relay_In_45()
	{
		logic_uMoveToAction4_entities_45 = local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<GameObject> destinations = new List<GameObject>();
		if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
		}
		destinations.Add(local_50_UnityEngine_GameObject);
		logic_uMoveToAction4_gameObjects_45 = destinations.ToArray();
		logic_uMoveToAction4_uMoveToAction4_45.In(logic_uMoveToAction4_entities_45, logic_uMoveToAction4_waypoints_45, logic_uMoveToAction4_path_45, logic_uMoveToAction4_targets_45, logic_uMoveToAction4_type_45, logic_uMoveToAction4_grouping_45, logic_uMoveToAction4_randomOffset_45, logic_uMoveToAction4_gameObjects_45);
	}

	/// <summary>
	/// Starts the mission transition after the last leg and sets the flag Update uses to poll
	/// WaitForCooldown.
	/// </summary>
	private void Relay_In_46()
	{
		logic_uMissionTransitionAction2_uMissionTransitionAction2_46.In(logic_uMissionTransitionAction2_useCustomTransitionTime_46, logic_uMissionTransitionAction2_TransitionTimeSeconds_46);
		logic_uMissionTransitionAction2_WaitForCooldown_46 = true;
	}

	/// <summary>
	/// Calls Fail with the same arguments as In and polls the cooldown the same way.
	/// </summary>
	private void Relay_Fail_46()
	{
		logic_uMissionTransitionAction2_uMissionTransitionAction2_46.Fail(logic_uMissionTransitionAction2_useCustomTransitionTime_46, logic_uMissionTransitionAction2_TransitionTimeSeconds_46);
		logic_uMissionTransitionAction2_WaitForCooldown_46 = true;
	}

	/// <summary>
	/// Stores the cooldown answer, so Update stops calling this method once it returns false.
	/// </summary>
	private void Relay_WaitForCooldown_46()
	{
		logic_uMissionTransitionAction2_WaitForCooldown_46 = logic_uMissionTransitionAction2_uMissionTransitionAction2_46.WaitForCooldown();
	}

	/// <summary>
	/// HACs from local_23 get the CATs from local_25 as attack targets, with addMode and bypassFOW
	/// at their field values.
	/// </summary>
	private void Relay_In_105()
	{
		logic_uAssignAttackTargetsAction_entities_105 = local_23_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uAssignAttackTargetsAction_targets_105 = local_25_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_105.In(logic_uAssignAttackTargetsAction_addMode_105, logic_uAssignAttackTargetsAction_entities_105, logic_uAssignAttackTargetsAction_targets_105, logic_uAssignAttackTargetsAction_bypassFOW_105);
	}

	/// <summary>
	/// Mirror of Relay_In_105: CATs from local_25 get the HACs from local_23 as targets, so each
	/// side is assigned once its own move finishes.
	/// </summary>
	private void Relay_In_107()
	{
		logic_uAssignAttackTargetsAction_entities_107 = local_25_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uAssignAttackTargetsAction_targets_107 = local_23_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_107.In(logic_uAssignAttackTargetsAction_addMode_107, logic_uAssignAttackTargetsAction_entities_107, logic_uAssignAttackTargetsAction_targets_107, logic_uAssignAttackTargetsAction_bypassFOW_107);
	}
}
