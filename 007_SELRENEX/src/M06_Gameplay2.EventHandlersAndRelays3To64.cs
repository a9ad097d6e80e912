/*
 * Turns callbacks from scripted mission nodes into a chain of calls between relay methods that
 * share the class's fields. Each event handler ignores its sender and arguments and calls the
 * matching Relay_ method. Spawn handlers first copy the spawned-entity list into a local_ field,
 * so later steps read that list. Each Relay_ method copies local_ fields into the node's logic_
 * inputs, calls the node, reads its output flags and calls the next relay. Scene objects go in as
 * freshly built arrays, and a cached _previous copy is refreshed when the object changes or
 * m_RegisteredForEvents is false.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using UnityEngine;

public partial class M06_Gameplay2 : uScriptLogic
{
	/// <summary>
	/// Copies the factory's output list into local_170 before relaying, so any step reached from
	/// Relay_OnAllUnitsReady_169 reads the list this factory holds when the event fires rather than
	/// an older value.
	/// </summary>
	void uSpawnFactory2_OnAllUnitsReady_169(object o, EventArgs e)
	{
		local_170_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_169;
		Relay_OnAllUnitsReady_169();
	}
	
	/// <summary>
	/// Does the same copy on the killed event, so steps after it see the factory's list as it
	/// stands when that event fires.
	/// </summary>
	void uSpawnFactory2_OnAllUnitsKilled_169(object o, EventArgs e)
	{
		local_170_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_169;
		Relay_OnAllUnitsKilled_169();
	}
	
	/// <summary>
	/// Single-output handlers like this one read neither sender nor arguments; all routing is in
	/// the Relay_ method they call.
	/// </summary>
	void uScriptCon_Gate_Out_171(object o, EventArgs e)
	{
		Relay_Out_171();
	}
	
	void uScriptCon_Gate_Out_172(object o, EventArgs e)
	{
		Relay_Out_172();
	}
	
	void uUseAbilityAction2_Out_175(object o, EventArgs e)
	{
		Relay_Out_175();
	}
	
	void uUseAbilityAction2_Out_176(object o, EventArgs e)
	{
		Relay_Out_176();
	}
	
	void uScriptCon_Gate_Out_177(object o, EventArgs e)
	{
		Relay_Out_177();
	}
	
	/// <summary>
	/// Enter and exit of the same trigger volume go to separate relays, so each crossing direction
	/// can be wired on its own.
	/// </summary>
	void uTriggerVolumeAction_OnTriggerEnter_178(object o, EventArgs e)
	{
		Relay_OnTriggerEnter_178();
	}
	
	void uTriggerVolumeAction_OnTriggerExit_178(object o, EventArgs e)
	{
		Relay_OnTriggerExit_178();
	}
	
	void uTriggerVolumeAction_OnTriggerEnter_179(object o, EventArgs e)
	{
		Relay_OnTriggerEnter_179();
	}
	
	void uTriggerVolumeAction_OnTriggerExit_179(object o, EventArgs e)
	{
		Relay_OnTriggerExit_179();
	}
	
	void uTriggerVolumeAction_OnTriggerEnter_180(object o, EventArgs e)
	{
		Relay_OnTriggerEnter_180();
	}
	
	void uTriggerVolumeAction_OnTriggerExit_180(object o, EventArgs e)
	{
		Relay_OnTriggerExit_180();
	}
	
	void uTriggerVolumeAction_OnTriggerEnter_182(object o, EventArgs e)
	{
		Relay_OnTriggerEnter_182();
	}
	
	void uTriggerVolumeAction_OnTriggerExit_182(object o, EventArgs e)
	{
		Relay_OnTriggerExit_182();
	}
	
	void uTriggerVolumeAction_OnTriggerEnter_183(object o, EventArgs e)
	{
		Relay_OnTriggerEnter_183();
	}
	
	void uTriggerVolumeAction_OnTriggerExit_183(object o, EventArgs e)
	{
		Relay_OnTriggerExit_183();
	}
	
	void uScriptCon_Gate_Out_188(object o, EventArgs e)
	{
		Relay_Out_188();
	}
	
	/// <summary>
	/// Move node 202 reports three separate outputs, and each has its own relay. For move node 12,
	/// the FinishedMove and FailedMove relays further down are empty, so only that node's Out
	/// signal continues.
	/// </summary>
	void uMoveToAction6_Out_202(object o, EventArgs e)
	{
		Relay_Out_202();
	}
	
	void uMoveToAction6_FinishedMove_202(object o, EventArgs e)
	{
		Relay_FinishedMove_202();
	}
	
	void uMoveToAction6_FailedMove_202(object o, EventArgs e)
	{
		Relay_FailedMove_202();
	}
	
	void uScriptCon_Gate_Out_203(object o, EventArgs e)
	{
		Relay_Out_203();
	}
	
	void uScriptCon_Gate_Out_211(object o, EventArgs e)
	{
		Relay_Out_211();
	}
	
	void uMoveToAction6_Out_212(object o, EventArgs e)
	{
		Relay_Out_212();
	}
	
	void uMoveToAction6_FinishedMove_212(object o, EventArgs e)
	{
		Relay_FinishedMove_212();
	}
	
	void uMoveToAction6_FailedMove_212(object o, EventArgs e)
	{
		Relay_FailedMove_212();
	}
	
	void uModifyUnitAbilityListAction2_Out_219(object o, EventArgs e)
	{
		Relay_Out_219();
	}
	
	void uModifyUnitAbilityListAction2_Out_224(object o, EventArgs e)
	{
		Relay_Out_224();
	}
	
	/// <summary>
	/// All three outputs of spawn node 225 overwrite local_GaalsiReturningFleet1 with
	/// spawnedEntities_225. Relay_In_20 moves whatever list the most recent of these events stored.
	/// </summary>
	void uSpawnUnitInWorld2_Out_225(object o, EventArgs e)
	{
		local_GaalsiReturningFleet1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_225;
		Relay_Out_225();
	}
	
	void uSpawnUnitInWorld2_OnAllUnitsReady_225(object o, EventArgs e)
	{
		local_GaalsiReturningFleet1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_225;
		Relay_OnAllUnitsReady_225();
	}
	
	void uSpawnUnitInWorld2_OnAllUnitsKilled_225(object o, EventArgs e)
	{
		local_GaalsiReturningFleet1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_225;
		Relay_OnAllUnitsKilled_225();
	}
	
	/// <summary>
	/// The LogicEventArgs value is not read here, so only the arrival of the event matters.
	/// </summary>
	void RemoteEventNested_RemoteEvent_229(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_229();
	}
	
	/// <summary>
	/// Each numbered output of the multipass node has its own relay, so each can lead to a
	/// different step.
	/// </summary>
	void Mulitpass4_Out_1_232(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_1_232();
	}
	
	void Mulitpass4_Out_2_232(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_2_232();
	}
	
	void Mulitpass4_Out_3_232(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_3_232();
	}
	
	void Mulitpass4_Out_4_232(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_4_232();
	}
	
	/// <summary>
	/// The four signals of transition node 234 are relayed on their own, and none of them passes
	/// data on.
	/// </summary>
	void TransitionModule4v4_ExecutionLock_234(object o, TransitionModule4v4.LogicEventArgs e)
	{
		Relay_ExecutionLock_234();
	}
	
	void TransitionModule4v4_NIS_complete_234(object o, TransitionModule4v4.LogicEventArgs e)
	{
		Relay_NIS_complete_234();
	}
	
	void TransitionModule4v4_Start_Debrief_234(object o, TransitionModule4v4.LogicEventArgs e)
	{
		Relay_Start_Debrief_234();
	}
	
	void TransitionModule4v4_Sequence_Complete_234(object o, TransitionModule4v4.LogicEventArgs e)
	{
		Relay_Sequence_Complete_234();
	}
	
	/// <summary>
	/// The lock node's Out, Locked and Unlocked outputs are separate paths.
	/// </summary>
	void uExecutionLock_Out_235(object o, EventArgs e)
	{
		Relay_Out_235();
	}
	
	void uExecutionLock_Locked_235(object o, EventArgs e)
	{
		Relay_Locked_235();
	}
	
	void uExecutionLock_Unlocked_235(object o, EventArgs e)
	{
		Relay_Unlocked_235();
	}
	
	void uScriptCon_Gate_Out_236(object o, EventArgs e)
	{
		Relay_Out_236();
	}
	
	void RemoteEventNested_RemoteEvent_249(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_249();
	}
	
	void uSpawnMapMarkerAction3_Out_264(object o, EventArgs e)
	{
		Relay_Out_264();
	}
	
	void uSpawnMapMarkerAction3_Out_265(object o, EventArgs e)
	{
		Relay_Out_265();
	}
	
	void uMoveToAction6_Out_274(object o, EventArgs e)
	{
		Relay_Out_274();
	}
	
	void uMoveToAction6_FinishedMove_274(object o, EventArgs e)
	{
		Relay_FinishedMove_274();
	}
	
	void uMoveToAction6_FailedMove_274(object o, EventArgs e)
	{
		Relay_FailedMove_274();
	}

	/// <summary>
	/// When remote event 3 arrives, the chain continues at node 116.
	/// </summary>
	void Relay_RemoteEvent_3()
	{
		Relay_In_116();
	}
	
	/// <summary>
	/// The name comes from local_EnableEMP_System_String and is stored in the node's Name field
	/// before Prime is called. To prime a different name, change that local field.
	/// </summary>
	void Relay_Prime_3()
	{
		logic_RemoteEventNested_Name_3 = local_EnableEMP_System_String;
		logic_RemoteEventNested_RemoteEventNested_3.Prime(logic_RemoteEventNested_Name_3);
	}
	
	/// <summary>
	/// Builds a new one-element array from local_6 on each call and passes it to the toggle node.
	/// Relay_In_18 runs only if the node's Disabled flag is set after Enable returns.
	/// </summary>
	void Relay_Enable_5()
	{
		List<GameObject> local_5_UnityEngine_GameObject_Array_previous = new List<GameObject>();
		// The cache is updated when the object has changed or events are not yet registered. The
		// list still takes the current local_6 either way, so this step does not change what is
		// passed.
		if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
		local_5_UnityEngine_GameObject_Array_previous.Add(local_6_UnityEngine_GameObject);
		logic_uToggleTriggerVolumeAction_volumeObjects_5 = local_5_UnityEngine_GameObject_Array_previous.ToArray();
		logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_5.Enable(logic_uToggleTriggerVolumeAction_volumeObjects_5);
		bool test_5 = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_5.Disabled;
		if (test_5 == true)
		{
			Relay_In_18();
		}
	}
	
	/// <summary>
	/// Mirrors Relay_Enable_5 but calls Disable. It also continues to Relay_In_18 only on the
	/// Disabled flag.
	/// </summary>
	void Relay_Disable_5()
	{
		List<GameObject> local_5_UnityEngine_GameObject_Array_previous = new List<GameObject>();
		if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
		local_5_UnityEngine_GameObject_Array_previous.Add(local_6_UnityEngine_GameObject);
		logic_uToggleTriggerVolumeAction_volumeObjects_5 = local_5_UnityEngine_GameObject_Array_previous.ToArray();
		logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_5.Disable(logic_uToggleTriggerVolumeAction_volumeObjects_5);
		bool test_5 = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_5.Disabled;
		if (test_5 == true)
		{
			Relay_In_18();
		}
	}
	
	/// <summary>
	/// Only this output of move node 12 leads on, to node 132. The finished and failed relays below
	/// do nothing.
	/// </summary>
	void Relay_Out_12()
	{
		Relay_In_132();
	}
	
	void Relay_FinishedMove_12()
	{
	}
	
	void Relay_FailedMove_12()
	{
	}
	
	/// <summary>
	/// Moves the entities in local_GaalsiReturningFleet2, which Relay_In_21 stores, toward the
	/// single object local_40. If Relay_In_21 has not run, the field holds whatever it held before.
	/// The other move settings come from logic_ fields that are not assigned here.
	/// </summary>
	void Relay_In_12()
	{
		logic_uMoveToAction6_entities_12 = local_GaalsiReturningFleet2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<GameObject> local_13_UnityEngine_GameObject_Array_previous = new List<GameObject>();
		if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
		}
		local_13_UnityEngine_GameObject_Array_previous.Add(local_40_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_12 = local_13_UnityEngine_GameObject_Array_previous.ToArray();
		logic_uMoveToAction6_uMoveToAction6_12.In(logic_uMoveToAction6_entities_12, logic_uMoveToAction6_waypoints_12, logic_uMoveToAction6_path_12, logic_uMoveToAction6_targets_12, logic_uMoveToAction6_type_12, logic_uMoveToAction6_grouping_12, logic_uMoveToAction6_formationType_12, logic_uMoveToAction6_randomOffset_12, logic_uMoveToAction6_gameObjects_12, logic_uMoveToAction6_orientationBehaviour_12, logic_uMoveToAction6_degrees_12);
	}
	
	/// <summary>
	/// Runs PlayerCarrierQuery and keeps the matches in local_KapisiEntity for Relay_In_61 to
	/// remove later. On Out it primes the battle-cruiser event through Relay_Prime_46.
	/// </summary>
	void Relay_In_13()
	{
		logic_uQueryAction_query_13 = PlayerCarrierQuery;
		logic_uQueryAction_uQueryAction_13.In(logic_uQueryAction_query_13, out logic_uQueryAction_entities_13);
		// The result is stored before Out is tested, so local_KapisiEntity is overwritten even
		// when Out is false.
		local_KapisiEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_13;
		bool test_13 = logic_uQueryAction_uQueryAction_13.Out;
		if (test_13 == true)
		{
			Relay_Prime_46();
		}
	}
	
	/// <summary>
	/// Sends the event named in local_EnterNIS_02_System_String and primes node 100 only if the
	/// send node reports Out.
	/// </summary>
	void Relay_SendCustomEvent_17()
	{
		logic_uSendRemoteEventAction_EventName_17 = local_EnterNIS_02_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_17.SendCustomEvent(logic_uSendRemoteEventAction_EventName_17, logic_uSendRemoteEventAction_sendGroup_17, logic_uSendRemoteEventAction_EventSender_17);
		bool test_17 = logic_uSendRemoteEventAction_uSendRemoteEventAction_17.Out;
		if (test_17 == true)
		{
			Relay_Prime_100();
		}
	}
	
	/// <summary>
	/// Passes the Rachel entities and id_18 to the transfer node. The chain goes on to node 280
	/// only when Out is set.
	/// </summary>
	void Relay_In_18()
	{
		logic_uTransferUnitAction_entities_18 = local_Rachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uTransferUnitAction_uTransferUnitAction_18.In(logic_uTransferUnitAction_id_18, logic_uTransferUnitAction_entities_18);
		bool test_18 = logic_uTransferUnitAction_uTransferUnitAction_18.Out;
		if (test_18 == true)
		{
			Relay_In_280();
		}
	}
	
	void Relay_Out_20()
	{
		Relay_In_131();
	}
	
	void Relay_FinishedMove_20()
	{
	}
	
	void Relay_FailedMove_20()
	{
	}
	
	/// <summary>
	/// Moves local_GaalsiReturningFleet1, which the node-225 handlers fill, toward local_41. It is
	/// the counterpart of Relay_In_12 for the other fleet.
	/// </summary>
	void Relay_In_20()
	{
		logic_uMoveToAction6_entities_20 = local_GaalsiReturningFleet1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<GameObject> local_21_UnityEngine_GameObject_Array_previous = new List<GameObject>();
		if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
		}
		local_21_UnityEngine_GameObject_Array_previous.Add(local_41_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_20 = local_21_UnityEngine_GameObject_Array_previous.ToArray();
		logic_uMoveToAction6_uMoveToAction6_20.In(logic_uMoveToAction6_entities_20, logic_uMoveToAction6_waypoints_20, logic_uMoveToAction6_path_20, logic_uMoveToAction6_targets_20, logic_uMoveToAction6_type_20, logic_uMoveToAction6_grouping_20, logic_uMoveToAction6_formationType_20, logic_uMoveToAction6_randomOffset_20, logic_uMoveToAction6_gameObjects_20, logic_uMoveToAction6_orientationBehaviour_20, logic_uMoveToAction6_degrees_20);
	}
	
	/// <summary>
	/// Of spawn node 21's three outputs, only OnAllUnitsReady continues, by sending event 278. Out
	/// and OnAllUnitsKilled end here.
	/// </summary>
	void Relay_Out_21()
	{
	}
	
	void Relay_OnAllUnitsReady_21()
	{
		Relay_SendCustomEvent_278();
	}
	
	void Relay_OnAllUnitsKilled_21()
	{
	}
	
	/// <summary>
	/// Spawns ReturningFleetRanged with one tag, local_51, and one scene object, local_11. It then
	/// stores the out list in local_GaalsiReturningFleet2, which Relay_In_12 later moves. The list
	/// is whatever the node returned when In came back.
	/// </summary>
	void Relay_In_21()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_21 = ReturningFleetRanged;
		List<String> local_51_System_String_Array_previous = new List<String>();
		local_51_System_String_Array_previous.Add(local_51_System_String);
		logic_uSpawnUnitInWorld2_Tags_21 = local_51_System_String_Array_previous.ToArray();
		List<GameObject> local_11_UnityEngine_GameObject_Array_previous = new List<GameObject>();
		if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
		}
		local_11_UnityEngine_GameObject_Array_previous.Add(local_11_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_21 = local_11_UnityEngine_GameObject_Array_previous.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_21.In(logic_uSpawnUnitInWorld2_waveToSpawn_21, logic_uSpawnUnitInWorld2_multiplier_21, logic_uSpawnUnitInWorld2_cid_21, logic_uSpawnUnitInWorld2_Tags_21, logic_uSpawnUnitInWorld2_gameObjects_21, logic_uSpawnUnitInWorld2_targetEntities_21, logic_uSpawnUnitInWorld2_position_21, logic_uSpawnUnitInWorld2_rotation_21, logic_uSpawnUnitInWorld2_trackDead_21, out logic_uSpawnUnitInWorld2_spawnedEntities_21);
		local_GaalsiReturningFleet2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_21;
	}
	
	/// <summary>
	/// Remote event 22 starts spawn node 225, whose handlers above fill
	/// local_GaalsiReturningFleet1.
	/// </summary>
	void Relay_RemoteEvent_22()
	{
		Relay_In_225();
	}
	
	void Relay_Prime_22()
	{
		logic_RemoteEventNested_Name_22 = local_SpawnGaalsiCounterAttackFleet_System_String;
		logic_RemoteEventNested_RemoteEventNested_22.Prime(logic_RemoteEventNested_Name_22);
	}
	
	/// <summary>
	/// Only OnAny is wired. It starts multipass node 55. The start, transition and save-loaded
	/// relays are empty.
	/// </summary>
	void Relay_OnAny_23()
	{
		Relay_In_55();
	}
	
	void Relay_OnGameStart_23()
	{
	}
	
	void Relay_OnTransition_23()
	{
	}
	
	void Relay_OnSaveLoaded_23()
	{
	}
	
	/// <summary>
	/// Toggles the two volumes local_26 and local_27 together. Afterwards, Enabled leads to node
	/// 108 and Disabled leads to Relay_Disable_53. The two flags are tested on their own, so both
	/// branches run if both are set.
	/// </summary>
	void Relay_Enable_24()
	{
		List<GameObject> local_24_UnityEngine_GameObject_Array_previous = new List<GameObject>();
		if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
		}
		local_24_UnityEngine_GameObject_Array_previous.Add(local_26_UnityEngine_GameObject);
		if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
		}
		local_24_UnityEngine_GameObject_Array_previous.Add(local_27_UnityEngine_GameObject);
		logic_uToggleTriggerVolumeAction_volumeObjects_24 = local_24_UnityEngine_GameObject_Array_previous.ToArray();
		logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_24.Enable(logic_uToggleTriggerVolumeAction_volumeObjects_24);
		bool test_24 = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_24.Enabled;
		bool test_53 = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_24.Disabled;
		if (test_24 == true)
		{
			Relay_In_108();		}
		
		if (test_53 == true)
		{
			Relay_Disable_53();		}
	}
	
	/// <summary>
	/// Reached from output 2 of multipass 55. It uses the same two-object array and the same flag
	/// branches as Relay_Enable_24 but calls Disable.
	/// </summary>
	void Relay_Disable_24()
	{
		List<GameObject> local_24_UnityEngine_GameObject_Array_previous = new List<GameObject>();
		if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
		}
		local_24_UnityEngine_GameObject_Array_previous.Add(local_26_UnityEngine_GameObject);
		if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
		}
		local_24_UnityEngine_GameObject_Array_previous.Add(local_27_UnityEngine_GameObject);
		logic_uToggleTriggerVolumeAction_volumeObjects_24 = local_24_UnityEngine_GameObject_Array_previous.ToArray();
		logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_24.Disable(logic_uToggleTriggerVolumeAction_volumeObjects_24);
		bool test_24 = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_24.Enabled;
		bool test_53 = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_24.Disabled;
		if (test_24 == true)
		{
			Relay_In_108();		}
		
		if (test_53 == true)
		{
			Relay_Disable_53();		}
	}
	
	/// <summary>
	/// Remote event 28 continues at node 184. It is primed by Relay_Prime_28 when toggle node 53
	/// reports Disabled.
	/// </summary>
	void Relay_RemoteEvent_28()
	{
		Relay_In_184();
	}
	
	void Relay_Prime_28()
	{
		logic_RemoteEventNested_Name_28 = local_RachelEscape_System_String;
		logic_RemoteEventNested_RemoteEventNested_28.Prime(logic_RemoteEventNested_Name_28);
	}
	
	/// <summary>
	/// Continues to node 64 only when local_KapisiIsClear is true. A false value ends the chain
	/// here. Gate 36's Out leads here.
	/// </summary>
	void Relay_In_29()
	{
		logic_uScriptCon_CompareBool_Bool_29 = local_KapisiIsClear_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(logic_uScriptCon_CompareBool_Bool_29);
		bool test_29 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.True;
		if (test_29 == true)
		{
			Relay_In_64();
		}
	}
	
	/// <summary>
	/// Both SetBool relays write local_RachelIsClear, the flag that Relay_In_38 tests.
	/// </summary>
	void Relay_True_30()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_30.True(out logic_uScriptAct_SetBool_Target_30);
		local_RachelIsClear_System_Boolean = logic_uScriptAct_SetBool_Target_30;
	}
	
	void Relay_False_30()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_30.False(out logic_uScriptAct_SetBool_Target_30);
		local_RachelIsClear_System_Boolean = logic_uScriptAct_SetBool_Target_30;
	}
	
	void Relay_Out_36()
	{
		Relay_In_29();
	}
	
	/// <summary>
	/// Every gate entry passes the same StartOpen and AutoCloseCount fields and writes IsOpen back.
	/// The gate's Out relay leads to Relay_In_29.
	/// </summary>
	void Relay_In_36()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_36.In(logic_uScriptCon_Gate_StartOpen_36, logic_uScriptCon_Gate_AutoCloseCount_36, out logic_uScriptCon_Gate_IsOpen_36);
	}
	
	void Relay_Open_36()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_36.Open(logic_uScriptCon_Gate_StartOpen_36, logic_uScriptCon_Gate_AutoCloseCount_36, out logic_uScriptCon_Gate_IsOpen_36);
	}
	
	void Relay_Close_36()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_36.Close(logic_uScriptCon_Gate_StartOpen_36, logic_uScriptCon_Gate_AutoCloseCount_36, out logic_uScriptCon_Gate_IsOpen_36);
	}
	
	void Relay_Toggle_36()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_36.Toggle(logic_uScriptCon_Gate_StartOpen_36, logic_uScriptCon_Gate_AutoCloseCount_36, out logic_uScriptCon_Gate_IsOpen_36);
	}
	
	void Relay_RemoteEvent_37()
	{
		Relay_In_65();
	}
	
	void Relay_Prime_37()
	{
		logic_RemoteEventNested_Name_37 = local_Kaboom_System_String;
		logic_RemoteEventNested_RemoteEventNested_37.Prime(logic_RemoteEventNested_Name_37);
	}
	
	/// <summary>
	/// A two-flag decision made with Relay_In_60. If Rachel and Kapisi are both clear, the chain
	/// goes to node 64. If only Rachel is clear, it goes to node 287. If Rachel is not clear, it
	/// goes to node 283 whatever Kapisi's value is.
	/// </summary>
	void Relay_In_38()
	{
		logic_uScriptCon_CompareBool_Bool_38 = local_RachelIsClear_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In(logic_uScriptCon_CompareBool_Bool_38);
		bool test_38 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.True;
		bool test_38F = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.False;
		if (test_38 == true)
		{
			Relay_In_60();		}
		
		if (test_38F == true)
		{
			Relay_In_283();		}
	}
	
	/// <summary>
	/// Sends the event named in local_EnterNIS_04_System_String and continues to node 233 only on
	/// Out.
	/// </summary>
	void Relay_SendCustomEvent_39()
	{
		logic_uSendRemoteEventAction_EventName_39 = local_EnterNIS_04_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_39.SendCustomEvent(logic_uSendRemoteEventAction_EventName_39, logic_uSendRemoteEventAction_sendGroup_39, logic_uSendRemoteEventAction_EventSender_39);
		bool test_39 = logic_uSendRemoteEventAction_uSendRemoteEventAction_39.Out;
		if (test_39 == true)
		{
			Relay_In_233();
		}
	}
	
	/// <summary>
	/// Starts the battle-cruiser chain. Priming local_IntroFinished (62) leads, when that event
	/// arrives, to query 13. Query 13 primes event 46, and event 46 runs spawn node 44.
	/// </summary>
	void Relay_OnAny_43()
	{
		Relay_Prime_62();
	}
	
	void Relay_OnGameStart_43()
	{
	}
	
	void Relay_OnTransition_43()
	{
	}
	
	void Relay_OnSaveLoaded_43()
	{
	}
	
	void Relay_Out_44()
	{
	}
	
	/// <summary>
	/// When the battle cruiser's units are ready, the chain goes to ability-list node 219. When
	/// they are killed, it sends event 256. Out leads nowhere.
	/// </summary>
	void Relay_OnAllUnitsReady_44()
	{
		Relay_In_219();
	}
	
	void Relay_OnAllUnitsKilled_44()
	{
		Relay_SendCustomEvent_256();
	}
	
	/// <summary>
	/// Spawns GaalsienBattleCruiserWave using the cid in local_237 and the single object local_48.
	/// It keeps the out list in local_GaalsienBattleCruiser. The Tags input is not assigned here.
	/// </summary>
	void Relay_In_44()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_44 = GaalsienBattleCruiserWave;
		logic_uSpawnUnitInWorld2_cid_44 = local_237_System_Int32;
		List<GameObject> local_48_UnityEngine_GameObject_Array_previous = new List<GameObject>();
		if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
		}
		local_48_UnityEngine_GameObject_Array_previous.Add(local_48_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_44 = local_48_UnityEngine_GameObject_Array_previous.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_44.In(logic_uSpawnUnitInWorld2_waveToSpawn_44, logic_uSpawnUnitInWorld2_multiplier_44, logic_uSpawnUnitInWorld2_cid_44, logic_uSpawnUnitInWorld2_Tags_44, logic_uSpawnUnitInWorld2_gameObjects_44, logic_uSpawnUnitInWorld2_targetEntities_44, logic_uSpawnUnitInWorld2_position_44, logic_uSpawnUnitInWorld2_rotation_44, logic_uSpawnUnitInWorld2_trackDead_44, out logic_uSpawnUnitInWorld2_spawnedEntities_44);
		local_GaalsienBattleCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_44;
	}
	
	void Relay_RemoteEvent_46()
	{
		Relay_In_44();
	}
	
	void Relay_Prime_46()
	{
		logic_RemoteEventNested_Name_46 = local_SpawnBattleCruiser_System_String;
		logic_RemoteEventNested_RemoteEventNested_46.Prime(logic_RemoteEventNested_Name_46);
	}
	
	/// <summary>
	/// Toggles local_25 and local_57 together. Enabled leads to node 181, and Disabled primes the
	/// local_RachelEscape event (28). Remote event 54 reaches it, and so does Relay_Disable_24 when
	/// it reports Disabled.
	/// </summary>
	void Relay_Enable_53()
	{
		List<GameObject> local_53_UnityEngine_GameObject_Array_previous = new List<GameObject>();
		if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
		}
		local_53_UnityEngine_GameObject_Array_previous.Add(local_25_UnityEngine_GameObject);
		if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
		}
		local_53_UnityEngine_GameObject_Array_previous.Add(local_57_UnityEngine_GameObject);
		logic_uToggleTriggerVolumeAction_volumeObjects_53 = local_53_UnityEngine_GameObject_Array_previous.ToArray();
		logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_53.Enable(logic_uToggleTriggerVolumeAction_volumeObjects_53);
		bool test_53 = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_53.Enabled;
		bool test_28 = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_53.Disabled;
		if (test_53 == true)
		{
			Relay_In_181();		}
		
		if (test_28 == true)
		{
			Relay_Prime_28();		}
	}
	
	/// <summary>
	/// Same array and branches as Relay_Enable_53, calling Disable instead.
	/// </summary>
	void Relay_Disable_53()
	{
		List<GameObject> local_53_UnityEngine_GameObject_Array_previous = new List<GameObject>();
		if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
		}
		local_53_UnityEngine_GameObject_Array_previous.Add(local_25_UnityEngine_GameObject);
		if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
		}
		local_53_UnityEngine_GameObject_Array_previous.Add(local_57_UnityEngine_GameObject);
		logic_uToggleTriggerVolumeAction_volumeObjects_53 = local_53_UnityEngine_GameObject_Array_previous.ToArray();
		logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_53.Disable(logic_uToggleTriggerVolumeAction_volumeObjects_53);
		bool test_53 = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_53.Enabled;
		bool test_28 = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_53.Disabled;
		if (test_53 == true)
		{
			Relay_In_181();		}
		
		if (test_28 == true)
		{
			Relay_Prime_28();		}
	}
	
	void Relay_RemoteEvent_54()
	{
		Relay_Enable_53();
	}
	
	void Relay_Prime_54()
	{
		logic_RemoteEventNested_Name_54 = local_EnableBlastRadius_System_String;
		logic_RemoteEventNested_RemoteEventNested_54.Prime(logic_RemoteEventNested_Name_54);
	}
	
	/// <summary>
	/// The three multipass outputs lead to three steps. Output 1 primes local_Kaboom (event 37,
	/// then node 65). Output 2 disables volumes 24. Output 3 primes local_EnableBlastRadius (event
	/// 54).
	/// </summary>
	void Relay_Out_1_55()
	{
		Relay_Prime_37();
	}
	
	void Relay_Out_2_55()
	{
		Relay_Disable_24();
	}
	
	void Relay_Out_3_55()
	{
		Relay_Prime_54();
	}
	
	void Relay_In_55()
	{
		logic_Mulitpass3_Mulitpass3_55.In();
	}
	
	void Relay_Out_56()
	{
	}
	
	/// <summary>
	/// Removes the Rachel entities using reason_56 and container_56. This node's Out leads nowhere.
	/// </summary>
	void Relay_In_56()
	{
		logic_uRemoveUnitAction_entities_56 = local_Rachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uRemoveUnitAction_uRemoveUnitAction_56.In(logic_uRemoveUnitAction_entities_56, logic_uRemoveUnitAction_reason_56, logic_uRemoveUnitAction_container_56);
	}
	
	/// <summary>
	/// Writes local_KapisiIsClear, which both Relay_In_29 and Relay_In_60 read.
	/// </summary>
	void Relay_True_58()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_58.True(out logic_uScriptAct_SetBool_Target_58);
		local_KapisiIsClear_System_Boolean = logic_uScriptAct_SetBool_Target_58;
	}
	
	void Relay_False_58()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_58.False(out logic_uScriptAct_SetBool_Target_58);
		local_KapisiIsClear_System_Boolean = logic_uScriptAct_SetBool_Target_58;
	}
	
	void Relay_In_60()
	{
		logic_uScriptCon_CompareBool_Bool_60 = local_KapisiIsClear_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(logic_uScriptCon_CompareBool_Bool_60);
		bool test_60 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.True;
		bool test_60F = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.False;
		if (test_60 == true)
		{
			Relay_In_64();		}
		
		if (test_60F == true)
		{
			Relay_In_287();		}
	}
	
	void Relay_Out_61()
	{
	}
	
	/// <summary>
	/// Removes the entities that query 13 last stored in local_KapisiEntity. If that query has not
	/// run, the field holds its earlier value.
	/// </summary>
	void Relay_In_61()
	{
		logic_uRemoveUnitAction_entities_61 = local_KapisiEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uRemoveUnitAction_uRemoveUnitAction_61.In(logic_uRemoveUnitAction_entities_61, logic_uRemoveUnitAction_reason_61, logic_uRemoveUnitAction_container_61);
	}
	
	void Relay_RemoteEvent_62()
	{
		Relay_In_13();
	}
	
	void Relay_Prime_62()
	{
		logic_RemoteEventNested_Name_62 = local_IntroFinished_System_String;
		logic_RemoteEventNested_RemoteEventNested_62.Prime(logic_RemoteEventNested_Name_62);
	}
	
	/// <summary>
	/// When node 64 reports Out, the volumes of toggle node 78 are disabled.
	/// </summary>
	void Relay_Out_64()
	{
		Relay_Disable_78();
	}
}
