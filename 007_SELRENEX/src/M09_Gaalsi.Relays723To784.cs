/*
 * Runs one stretch of the M09_Gaalsi mission graph. Each Relay_ method loads inputs into a node
 * object held in a field and calls it. When that node reports an output such as Out, AfterDelay or
 * SetTrue, the method calls the next relay directly. Two scripted patrols live here: the
 * Gaalsi_StartingCarrier1 list moves through six target objects and the Carrier2 list through its
 * own chain, and both end at Relay_In_557. Other chains do the following: set a flag and query the
 * last carrier before starting a repeater with a random delay that sends a custom event; spawn a
 * wave and suspend it while AniDone is false; buff the carrier lists; and turn a primed remote
 * event into a delayed gate that sends another event. Relays share state only through the class's
 * fields, so a relay that reads a local_ field must run after the relay that fills it.
 */
using SELRENEX.Core.ComponentModel;
using System.Collections.Generic;
using UnityEngine;
public partial class M09_Gaalsi : uScriptLogic
{
	/// <summary>
	/// Node 723's game start, transition and save loaded outputs are all empty, so none of these
	/// events moves the graph on from here.
	/// </summary>
	private void Relay_OnGameStart_723()
	{
	}

	private void Relay_OnTransition_723()
	{
	}

	private void Relay_OnSaveLoaded_723()
	{
	}

	private void Relay_Out_724()
	{
	}

	/// <summary>
	/// Each time the repeater's delay elapses it sends the custom event through
	/// Relay_SendCustomEvent_732. Out_724, Resumed, Paused and Stopped lead nowhere.
	/// </summary>
	private void Relay_AfterDelay_724()
	{
		Relay_SendCustomEvent_732();
	}

	private void Relay_Resumed_724()
	{
	}

	private void Relay_Paused_724()
	{
	}

	private void Relay_Stopped_724()
	{
	}

	private void Relay_In_724()
	{
		// The delay is copied from local_726 on every entry, so the repeater uses the float most
		// recently drawn by Relay_In_725 rather than a fixed value. The repeat count comes
		// unchanged from its own field.
		logic_uRepeaterAction3_delayInSecs_724 = local_726_System_Single;
		logic_uRepeaterAction3_uRepeaterAction3_724.In(logic_uRepeaterAction3_numberOfRepeats_724, logic_uRepeaterAction3_delayInSecs_724);
		// Records that the repeater has been started; Relay_Run_724 later overwrites this flag
		// with the node's own Run() answer.
		logic_uRepeaterAction3_Run_724 = true;
	}

	private void Relay_Resume_724()
	{
		logic_uRepeaterAction3_delayInSecs_724 = local_726_System_Single;
		logic_uRepeaterAction3_uRepeaterAction3_724.Resume(logic_uRepeaterAction3_numberOfRepeats_724, logic_uRepeaterAction3_delayInSecs_724);
		logic_uRepeaterAction3_Run_724 = true;
	}

	/// <summary>
	/// Pause and Stop work like In and Resume: each re-reads local_726 into the delay and sets the
	/// Run flag to true. Only the node method called differs.
	/// </summary>
	private void Relay_Pause_724()
	{
		logic_uRepeaterAction3_delayInSecs_724 = local_726_System_Single;
		logic_uRepeaterAction3_uRepeaterAction3_724.Pause(logic_uRepeaterAction3_numberOfRepeats_724, logic_uRepeaterAction3_delayInSecs_724);
		logic_uRepeaterAction3_Run_724 = true;
	}

	private void Relay_Stop_724()
	{
		logic_uRepeaterAction3_delayInSecs_724 = local_726_System_Single;
		logic_uRepeaterAction3_uRepeaterAction3_724.Stop(logic_uRepeaterAction3_numberOfRepeats_724, logic_uRepeaterAction3_delayInSecs_724);
		logic_uRepeaterAction3_Run_724 = true;
	}

	private void Relay_Run_724()
	{
		logic_uRepeaterAction3_delayInSecs_724 = local_726_System_Single;
		// Polling re-reads the delay and stores Run() in the flag. The true branch is empty, so
		// the event send is reached only through Relay_AfterDelay_724, never from this poll.
		logic_uRepeaterAction3_Run_724 = logic_uRepeaterAction3_uRepeaterAction3_724.Run();
		if (logic_uRepeaterAction3_Run_724 == true)
		{
		}
		
	}

	private void Relay_In_725()
	{
		// Draws a float between the Min and Max fields and stores it in local_726, which
		// Relay_In_724 reads as the repeater delay. For example, with Min 5 and Max 10, a draw of
		// 7.3 becomes 7.3 seconds between repeats. The repeater is started only when the node
		// reports Out.
		logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_725.In(logic_uScriptAct_SetRandomFloat_Min_725, logic_uScriptAct_SetRandomFloat_Max_725, out logic_uScriptAct_SetRandomFloat_TargetFloat_725);
		local_726_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_725;
		bool test = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_725.Out;
		if (test == true)
		{
			Relay_In_724();
		}
		
	}

	private void Relay_In_729()
	{
		logic_uQueryAction_query_729 = LastGCarrierLeft;
		// Runs the LastGCarrierLeft query. The matching entities are copied into
		// local_LastGCarrierRemaining before Out is tested, so that field is refreshed even when
		// the chain stops here.
		logic_uQueryAction_uQueryAction_729.In(logic_uQueryAction_query_729, out logic_uQueryAction_entities_729);
		local_LastGCarrierRemaining_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_729;
		bool test = logic_uQueryAction_uQueryAction_729.Out;
		if (test == true)
		{
			Relay_In_725();
		}
		
	}

	private void Relay_True_730()
	{
		// Writes true into local_OneGCarrierLeft through the SetBool node, then moves on to the
		// carrier query in Relay_In_729 once SetTrue is reported.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_730.True(out logic_uScriptAct_SetBool_Target_730);
		local_OneGCarrierLeft_System_Boolean = logic_uScriptAct_SetBool_Target_730;
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_730.SetTrue;
		if (test == true)
		{
			Relay_In_729();
		}
		
	}

	private void Relay_False_730()
	{
		// Same path as Relay_True_730, but the value written into local_OneGCarrierLeft is false.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_730.False(out logic_uScriptAct_SetBool_Target_730);
		local_OneGCarrierLeft_System_Boolean = logic_uScriptAct_SetBool_Target_730;
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_730.SetTrue;
		if (test == true)
		{
			Relay_In_729();
		}
		
	}

	private void Relay_SendCustomEvent_732()
	{
		// The event name is read from local_733 at send time, together with the send group and
		// sender fields. Once the node reports Out, control continues at Relay_In_367.
		logic_uSendRemoteEventAction_EventName_732 = local_733_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_732.SendCustomEvent(logic_uSendRemoteEventAction_EventName_732, logic_uSendRemoteEventAction_sendGroup_732, logic_uSendRemoteEventAction_EventSender_732);
		bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_732.Out;
		if (test == true)
		{
			Relay_In_367();
		}
		
	}

	private void Relay_In_734()
	{
		// Starts the reusable delay with delayInSecs_734. AfterDelay is checked straight after the
		// call, so if the node already reports the delay as done, Relay_In_298 runs within this
		// same call.
		logic_uDelayReuseAction2_uDelayReuseAction2_734.In(logic_uDelayReuseAction2_delayInSecs_734);
		logic_uDelayReuseAction2_Run_734 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_734.AfterDelay;
		if (test == true)
		{
			Relay_In_298();
		}
		
	}

	private void Relay_Resume_734()
	{
		// Resume, Pause and Stop have the same shape as In: call the node, set the Run flag to
		// true, then go to Relay_In_298 if AfterDelay is already true.
		logic_uDelayReuseAction2_uDelayReuseAction2_734.Resume(logic_uDelayReuseAction2_delayInSecs_734);
		logic_uDelayReuseAction2_Run_734 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_734.AfterDelay;
		if (test == true)
		{
			Relay_In_298();
		}
		
	}

	private void Relay_Pause_734()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_734.Pause(logic_uDelayReuseAction2_delayInSecs_734);
		logic_uDelayReuseAction2_Run_734 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_734.AfterDelay;
		if (test == true)
		{
			Relay_In_298();
		}
		
	}

	private void Relay_Stop_734()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_734.Stop(logic_uDelayReuseAction2_delayInSecs_734);
		logic_uDelayReuseAction2_Run_734 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_734.AfterDelay;
		if (test == true)
		{
			Relay_In_298();
		}
		
	}

	private void Relay_Run_734()
	{
		// Polling stores Run() in the flag and looks at AfterDelay only while Run() returns true.
		// When it returns false, this poll neither checks the delay nor reaches Relay_In_298.
		logic_uDelayReuseAction2_Run_734 = logic_uDelayReuseAction2_uDelayReuseAction2_734.Run();
		if (logic_uDelayReuseAction2_Run_734 == true)
		{
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_734.AfterDelay;
			if (test == true)
			{
				Relay_In_298();
			}
			
		}
		
	}

	private void Relay_Out_735()
	{
	}

	private void Relay_OnAllUnitsReady_735()
	{
		// Once node 735 reports all units ready, the AniDone check in Relay_In_740 decides whether
		// they are suspended. The all-killed output leads nowhere.
		Relay_In_740();
	}

	private void Relay_OnAllUnitsKilled_735()
	{
	}

	private void Relay_In_735()
	{
		// Spawns the GaalsiStart_AA2 wave with the multiplier, cid, tags, targets, position,
		// rotation and trackDead fields as they stand.
		logic_uSpawnUnitInWorld2_waveToSpawn_735 = GaalsiStart_AA2;
		System.Collections.Generic.List<UnityEngine.GameObject> ListAdd1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		// This test only refreshes the _previous copy. The list below always takes the current
		// local_736 value, whichever way the test goes.
		if (local_736_UnityEngine_GameObject_previous != local_736_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_736_UnityEngine_GameObject_previous = local_736_UnityEngine_GameObject;
		}
		
		// A new one-element array is built on each call, so the spawn uses whatever local_736
		// holds at this moment.
		ListAdd1.Add(local_736_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_735 = ListAdd1.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_735.In(logic_uSpawnUnitInWorld2_waveToSpawn_735, logic_uSpawnUnitInWorld2_multiplier_735, logic_uSpawnUnitInWorld2_cid_735, logic_uSpawnUnitInWorld2_Tags_735, logic_uSpawnUnitInWorld2_gameObjects_735, logic_uSpawnUnitInWorld2_targetEntities_735, logic_uSpawnUnitInWorld2_position_735, logic_uSpawnUnitInWorld2_rotation_735, logic_uSpawnUnitInWorld2_trackDead_735, out logic_uSpawnUnitInWorld2_spawnedEntities_735);
		// The spawned entities land in local_742, which Relay_In_739 suspends. The spawn must
		// happen before that relay, or the suspend acts on whatever list the field held before.
		local_742_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_735;
	}

	private void Relay_Out_1_738()
	{
		// Output 1 of the three-way node starts carrier 2's patrol at Relay_In_757, output 2 goes
		// to Relay_In_682, and output 3 is unused.
		Relay_In_757();
	}

	private void Relay_Out_2_738()
	{
		Relay_In_682();
	}

	private void Relay_Out_3_738()
	{
	}

	private void Relay_In_738()
	{
		// Unlike most relays here, this one tests no output after calling the node.
		logic_Mulitpass3_Mulitpass3_738.In();
	}

	private void Relay_In_739()
	{
		// Suspends the entities spawned by Relay_In_735, passing the isSuspended field as it
		// stands.
		logic_uSuspendEntitiesAction_entities_739 = local_742_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uSuspendEntitiesAction_uSuspendEntitiesAction_739.In(logic_uSuspendEntitiesAction_entities_739, logic_uSuspendEntitiesAction_isSuspended_739);
	}

	private void Relay_In_740()
	{
		// AniDone is read fresh through its property getter on each check. Only a False result
		// continues, to Relay_In_739, so the spawned units are suspended when AniDone is false and
		// left as they are when it is true.
		logic_uScriptCon_CompareBool_Bool_740 = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_741_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_740.In(logic_uScriptCon_CompareBool_Bool_740);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_740.False;
		if (test == true)
		{
			Relay_In_739();
		}
		
	}

	private void Relay_In_745()
	{
		// Carrier 1 gets BuffGC1Armor here, and Relay_In_748 gives carrier 2 BuffGC2Armor. Both
		// pass their add field unchanged and test no output afterwards.
		logic_uBuffEntityAction_entities_745 = local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uBuffEntityAction_buff_745 = BuffGC1Armor;
		logic_uBuffEntityAction_uBuffEntityAction_745.In(logic_uBuffEntityAction_entities_745, logic_uBuffEntityAction_buff_745, logic_uBuffEntityAction_add_745);
	}

	private void Relay_In_748()
	{
		logic_uBuffEntityAction_entities_748 = local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uBuffEntityAction_buff_748 = BuffGC2Armor;
		logic_uBuffEntityAction_uBuffEntityAction_748.In(logic_uBuffEntityAction_entities_748, logic_uBuffEntityAction_buff_748, logic_uBuffEntityAction_add_748);
	}

	private void Relay_Out_750()
	{
	}

	private void Relay_FinishedMove_750()
	{
		// Carrier 1's patrol starts here. A finished move and a failed move both advance to
		// Relay_In_775, so one blocked leg does not stall the chain.
		Relay_In_775();
	}

	private void Relay_FailedMove_750()
	{
		Relay_In_775();
	}

	private void Relay_In_750()
	{
		// Carrier 1 heads first for the object in local_751. The later legs use local_752, 753,
		// 754, 755 and 756, in that order, through relays 775, 776, 779, 777 and 778.
		logic_uMoveToAction6_entities_750 = local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		System.Collections.Generic.List<UnityEngine.GameObject> ListAdd2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		// As in Relay_In_735, this only refreshes the _previous field; the target array always
		// holds the current object.
		if (local_751_UnityEngine_GameObject_previous != local_751_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_751_UnityEngine_GameObject_previous = local_751_UnityEngine_GameObject;
		}
		
		ListAdd2.Add(local_751_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_750 = ListAdd2.ToArray();
		// Only the entity list and the one-object target array are set here. Waypoints, path,
		// targets, type, grouping, formation, offset and orientation come straight from their
		// fields.
		logic_uMoveToAction6_uMoveToAction6_750.In(logic_uMoveToAction6_entities_750, logic_uMoveToAction6_waypoints_750, logic_uMoveToAction6_path_750, logic_uMoveToAction6_targets_750, logic_uMoveToAction6_type_750, logic_uMoveToAction6_grouping_750, logic_uMoveToAction6_formationType_750, logic_uMoveToAction6_randomOffset_750, logic_uMoveToAction6_gameObjects_750, logic_uMoveToAction6_orientationBehaviour_750, logic_uMoveToAction6_degrees_750);
	}

	private void Relay_Out_757()
	{
	}

	private void Relay_FinishedMove_757()
	{
		// Carrier 2's patrol: 757 moves to local_758, then 781 to local_759, 780 to local_760 and
		// 782 to local_761. It then goes through Relay_In_784, and 783 finally moves to local_763.
		Relay_In_781();
	}

	private void Relay_FailedMove_757()
	{
		Relay_In_781();
	}

	private void Relay_In_757()
	{
		// Every leg of this chain moves the Gaalsi_StartingCarrier2 list, not carrier 1's.
		logic_uMoveToAction6_entities_757 = local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		System.Collections.Generic.List<UnityEngine.GameObject> ListAdd3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_758_UnityEngine_GameObject_previous != local_758_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_758_UnityEngine_GameObject_previous = local_758_UnityEngine_GameObject;
		}
		
		ListAdd3.Add(local_758_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_757 = ListAdd3.ToArray();
		logic_uMoveToAction6_uMoveToAction6_757.In(logic_uMoveToAction6_entities_757, logic_uMoveToAction6_waypoints_757, logic_uMoveToAction6_path_757, logic_uMoveToAction6_targets_757, logic_uMoveToAction6_type_757, logic_uMoveToAction6_grouping_757, logic_uMoveToAction6_formationType_757, logic_uMoveToAction6_randomOffset_757, logic_uMoveToAction6_gameObjects_757, logic_uMoveToAction6_orientationBehaviour_757, logic_uMoveToAction6_degrees_757);
	}

	private void Relay_In_764()
	{
		// Both carrier lists receive the same Buff_GaalsiCarrier. Once the node reports Out,
		// carrier 1 sends custom event 576 here, and carrier 2 sends 575 in Relay_In_768.
		logic_uBuffEntityAction_entities_764 = local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uBuffEntityAction_buff_764 = Buff_GaalsiCarrier;
		logic_uBuffEntityAction_uBuffEntityAction_764.In(logic_uBuffEntityAction_entities_764, logic_uBuffEntityAction_buff_764, logic_uBuffEntityAction_add_764);
		bool test = logic_uBuffEntityAction_uBuffEntityAction_764.Out;
		if (test == true)
		{
			Relay_SendCustomEvent_576();
		}
		
	}

	private void Relay_In_768()
	{
		logic_uBuffEntityAction_entities_768 = local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uBuffEntityAction_buff_768 = Buff_GaalsiCarrier;
		// Carrier 2's counterpart of Relay_In_764. It differs only in the list it buffs and the
		// event it sends afterwards.
		logic_uBuffEntityAction_uBuffEntityAction_768.In(logic_uBuffEntityAction_entities_768, logic_uBuffEntityAction_buff_768, logic_uBuffEntityAction_add_768);
		bool test = logic_uBuffEntityAction_uBuffEntityAction_768.Out;
		if (test == true)
		{
			Relay_SendCustomEvent_575();
		}
		
	}

	private void Relay_OnAny_770()
	{
		// The OnAny output primes the nested remote event. Node 770's specific game start,
		// transition and save loaded outputs do nothing more.
		Relay_Prime_771();
	}

	private void Relay_OnGameStart_770()
	{
	}

	private void Relay_OnTransition_770()
	{
	}

	private void Relay_OnSaveLoaded_770()
	{
	}

	private void Relay_RemoteEvent_771()
	{
		// When the primed event arrives, Relay_In_773 starts a delay before the gate is entered.
		Relay_In_773();
	}

	private void Relay_Prime_771()
	{
		// The name is read from local_772 at priming time, not when the event arrives.
		logic_RemoteEventNested_Name_771 = local_772_System_String;
		logic_RemoteEventNested_RemoteEventNested_771.Prime(logic_RemoteEventNested_Name_771);
	}

	private void Relay_In_773()
	{
		// Same shape as node 734: each entry sets the Run flag and, if AfterDelay is already true,
		// passes on to the gate in Relay_In_774.
		logic_uDelayReuseAction2_uDelayReuseAction2_773.In(logic_uDelayReuseAction2_delayInSecs_773);
		logic_uDelayReuseAction2_Run_773 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_773.AfterDelay;
		if (test == true)
		{
			Relay_In_774();
		}
		
	}

	private void Relay_Resume_773()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_773.Resume(logic_uDelayReuseAction2_delayInSecs_773);
		logic_uDelayReuseAction2_Run_773 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_773.AfterDelay;
		if (test == true)
		{
			Relay_In_774();
		}
		
	}

	private void Relay_Pause_773()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_773.Pause(logic_uDelayReuseAction2_delayInSecs_773);
		logic_uDelayReuseAction2_Run_773 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_773.AfterDelay;
		if (test == true)
		{
			Relay_In_774();
		}
		
	}

	private void Relay_Stop_773()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_773.Stop(logic_uDelayReuseAction2_delayInSecs_773);
		logic_uDelayReuseAction2_Run_773 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_773.AfterDelay;
		if (test == true)
		{
			Relay_In_774();
		}
		
	}

	private void Relay_Run_773()
	{
		// As with node 734, AfterDelay is only examined while Run() reports true.
		logic_uDelayReuseAction2_Run_773 = logic_uDelayReuseAction2_uDelayReuseAction2_773.Run();
		if (logic_uDelayReuseAction2_Run_773 == true)
		{
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_773.AfterDelay;
			if (test == true)
			{
				Relay_In_774();
			}
			
		}
		
	}

	private void Relay_Out_774()
	{
		// Only the gate's Out continues, by sending custom event 558. The In, Open, Close and
		// Toggle relays call the gate and test nothing afterwards.
		Relay_SendCustomEvent_558();
	}

	private void Relay_In_774()
	{
		// Every gate entry passes StartOpen and AutoCloseCount and gets the current open state
		// back in IsOpen_774.
		logic_uScriptCon_Gate_uScriptCon_Gate_774.In(logic_uScriptCon_Gate_StartOpen_774, logic_uScriptCon_Gate_AutoCloseCount_774, out logic_uScriptCon_Gate_IsOpen_774);
	}

	private void Relay_Open_774()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_774.Open(logic_uScriptCon_Gate_StartOpen_774, logic_uScriptCon_Gate_AutoCloseCount_774, out logic_uScriptCon_Gate_IsOpen_774);
	}

	private void Relay_Close_774()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_774.Close(logic_uScriptCon_Gate_StartOpen_774, logic_uScriptCon_Gate_AutoCloseCount_774, out logic_uScriptCon_Gate_IsOpen_774);
	}

	private void Relay_Toggle_774()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_774.Toggle(logic_uScriptCon_Gate_StartOpen_774, logic_uScriptCon_Gate_AutoCloseCount_774, out logic_uScriptCon_Gate_IsOpen_774);
	}

	private void Relay_Out_775()
	{
	}

	private void Relay_FinishedMove_775()
	{
		// Second leg of carrier 1. Either outcome of the move to local_752 leads on to
		// Relay_In_776.
		Relay_In_776();
	}

	private void Relay_FailedMove_775()
	{
		Relay_In_776();
	}

	private void Relay_In_775()
	{
		logic_uMoveToAction6_entities_775 = local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		System.Collections.Generic.List<UnityEngine.GameObject> ListAdd4 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_752_UnityEngine_GameObject_previous != local_752_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_752_UnityEngine_GameObject_previous = local_752_UnityEngine_GameObject;
		}
		
		ListAdd4.Add(local_752_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_775 = ListAdd4.ToArray();
		logic_uMoveToAction6_uMoveToAction6_775.In(logic_uMoveToAction6_entities_775, logic_uMoveToAction6_waypoints_775, logic_uMoveToAction6_path_775, logic_uMoveToAction6_targets_775, logic_uMoveToAction6_type_775, logic_uMoveToAction6_grouping_775, logic_uMoveToAction6_formationType_775, logic_uMoveToAction6_randomOffset_775, logic_uMoveToAction6_gameObjects_775, logic_uMoveToAction6_orientationBehaviour_775, logic_uMoveToAction6_degrees_775);
	}

	private void Relay_Out_776()
	{
	}

	private void Relay_FinishedMove_776()
	{
		// After local_753, carrier 1 goes to Relay_In_779 (local_754), not to 777. The relay
		// numbers do not follow the route order.
		Relay_In_779();
	}

	private void Relay_FailedMove_776()
	{
		Relay_In_779();
	}

	private void Relay_In_776()
	{
		logic_uMoveToAction6_entities_776 = local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		System.Collections.Generic.List<UnityEngine.GameObject> ListAdd5 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_753_UnityEngine_GameObject_previous != local_753_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_753_UnityEngine_GameObject_previous = local_753_UnityEngine_GameObject;
		}
		
		ListAdd5.Add(local_753_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_776 = ListAdd5.ToArray();
		logic_uMoveToAction6_uMoveToAction6_776.In(logic_uMoveToAction6_entities_776, logic_uMoveToAction6_waypoints_776, logic_uMoveToAction6_path_776, logic_uMoveToAction6_targets_776, logic_uMoveToAction6_type_776, logic_uMoveToAction6_grouping_776, logic_uMoveToAction6_formationType_776, logic_uMoveToAction6_randomOffset_776, logic_uMoveToAction6_gameObjects_776, logic_uMoveToAction6_orientationBehaviour_776, logic_uMoveToAction6_degrees_776);
	}

	private void Relay_Out_777()
	{
	}

	private void Relay_FinishedMove_777()
	{
		// The move to local_755 hands over to the last leg, Relay_In_778.
		Relay_In_778();
	}

	private void Relay_FailedMove_777()
	{
		Relay_In_778();
	}

	private void Relay_In_777()
	{
		logic_uMoveToAction6_entities_777 = local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		System.Collections.Generic.List<UnityEngine.GameObject> ListAdd6 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_755_UnityEngine_GameObject_previous != local_755_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_755_UnityEngine_GameObject_previous = local_755_UnityEngine_GameObject;
		}
		
		ListAdd6.Add(local_755_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_777 = ListAdd6.ToArray();
		logic_uMoveToAction6_uMoveToAction6_777.In(logic_uMoveToAction6_entities_777, logic_uMoveToAction6_waypoints_777, logic_uMoveToAction6_path_777, logic_uMoveToAction6_targets_777, logic_uMoveToAction6_type_777, logic_uMoveToAction6_grouping_777, logic_uMoveToAction6_formationType_777, logic_uMoveToAction6_randomOffset_777, logic_uMoveToAction6_gameObjects_777, logic_uMoveToAction6_orientationBehaviour_777, logic_uMoveToAction6_degrees_777);
	}

	private void Relay_Out_778()
	{
	}

	private void Relay_FinishedMove_778()
	{
		// Carrier 1's last leg ends at Relay_In_557. Carrier 2's final leg reaches that relay as
		// well, so Relay_In_557 may be entered twice, once as each chain ends.
		Relay_In_557();
	}

	private void Relay_FailedMove_778()
	{
		Relay_In_557();
	}

	private void Relay_In_778()
	{
		logic_uMoveToAction6_entities_778 = local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		System.Collections.Generic.List<UnityEngine.GameObject> ListAdd7 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_756_UnityEngine_GameObject_previous != local_756_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_756_UnityEngine_GameObject_previous = local_756_UnityEngine_GameObject;
		}
		
		ListAdd7.Add(local_756_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_778 = ListAdd7.ToArray();
		logic_uMoveToAction6_uMoveToAction6_778.In(logic_uMoveToAction6_entities_778, logic_uMoveToAction6_waypoints_778, logic_uMoveToAction6_path_778, logic_uMoveToAction6_targets_778, logic_uMoveToAction6_type_778, logic_uMoveToAction6_grouping_778, logic_uMoveToAction6_formationType_778, logic_uMoveToAction6_randomOffset_778, logic_uMoveToAction6_gameObjects_778, logic_uMoveToAction6_orientationBehaviour_778, logic_uMoveToAction6_degrees_778);
	}

	private void Relay_Out_779()
	{
	}

	private void Relay_FinishedMove_779()
	{
		// From local_754 carrier 1 continues to Relay_In_777, the move to local_755.
		Relay_In_777();
	}

	private void Relay_FailedMove_779()
	{
		Relay_In_777();
	}

	private void Relay_In_779()
	{
		logic_uMoveToAction6_entities_779 = local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		System.Collections.Generic.List<UnityEngine.GameObject> ListAdd8 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_754_UnityEngine_GameObject_previous != local_754_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_754_UnityEngine_GameObject_previous = local_754_UnityEngine_GameObject;
		}
		
		ListAdd8.Add(local_754_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_779 = ListAdd8.ToArray();
		logic_uMoveToAction6_uMoveToAction6_779.In(logic_uMoveToAction6_entities_779, logic_uMoveToAction6_waypoints_779, logic_uMoveToAction6_path_779, logic_uMoveToAction6_targets_779, logic_uMoveToAction6_type_779, logic_uMoveToAction6_grouping_779, logic_uMoveToAction6_formationType_779, logic_uMoveToAction6_randomOffset_779, logic_uMoveToAction6_gameObjects_779, logic_uMoveToAction6_orientationBehaviour_779, logic_uMoveToAction6_degrees_779);
	}

	private void Relay_Out_780()
	{
	}

	private void Relay_FinishedMove_780()
	{
		// After local_760 carrier 2 continues with Relay_In_782, toward local_761.
		Relay_In_782();
	}

	private void Relay_FailedMove_780()
	{
		Relay_In_782();
	}

	private void Relay_In_780()
	{
		logic_uMoveToAction6_entities_780 = local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		System.Collections.Generic.List<UnityEngine.GameObject> ListAdd9 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_760_UnityEngine_GameObject_previous != local_760_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_760_UnityEngine_GameObject_previous = local_760_UnityEngine_GameObject;
		}
		
		ListAdd9.Add(local_760_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_780 = ListAdd9.ToArray();
		logic_uMoveToAction6_uMoveToAction6_780.In(logic_uMoveToAction6_entities_780, logic_uMoveToAction6_waypoints_780, logic_uMoveToAction6_path_780, logic_uMoveToAction6_targets_780, logic_uMoveToAction6_type_780, logic_uMoveToAction6_grouping_780, logic_uMoveToAction6_formationType_780, logic_uMoveToAction6_randomOffset_780, logic_uMoveToAction6_gameObjects_780, logic_uMoveToAction6_orientationBehaviour_780, logic_uMoveToAction6_degrees_780);
	}

	private void Relay_Out_781()
	{
	}

	private void Relay_FinishedMove_781()
	{
		// After local_759 carrier 2 continues with Relay_In_780, toward local_760.
		Relay_In_780();
	}

	private void Relay_FailedMove_781()
	{
		Relay_In_780();
	}

	private void Relay_In_781()
	{
		logic_uMoveToAction6_entities_781 = local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		System.Collections.Generic.List<UnityEngine.GameObject> ListAdd10 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_759_UnityEngine_GameObject_previous != local_759_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_759_UnityEngine_GameObject_previous = local_759_UnityEngine_GameObject;
		}
		
		ListAdd10.Add(local_759_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_781 = ListAdd10.ToArray();
		logic_uMoveToAction6_uMoveToAction6_781.In(logic_uMoveToAction6_entities_781, logic_uMoveToAction6_waypoints_781, logic_uMoveToAction6_path_781, logic_uMoveToAction6_targets_781, logic_uMoveToAction6_type_781, logic_uMoveToAction6_grouping_781, logic_uMoveToAction6_formationType_781, logic_uMoveToAction6_randomOffset_781, logic_uMoveToAction6_gameObjects_781, logic_uMoveToAction6_orientationBehaviour_781, logic_uMoveToAction6_degrees_781);
	}

	private void Relay_Out_782()
	{
	}

	private void Relay_FinishedMove_782()
	{
		// From the object in local_761 carrier 2 hands over to Relay_In_784. Either outcome of
		// that node then starts the final leg in Relay_In_783.
		Relay_In_784();
	}

	private void Relay_FailedMove_782()
	{
		Relay_In_784();
	}

	private void Relay_In_782()
	{
		logic_uMoveToAction6_entities_782 = local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		System.Collections.Generic.List<UnityEngine.GameObject> ListAdd11 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_761_UnityEngine_GameObject_previous != local_761_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_761_UnityEngine_GameObject_previous = local_761_UnityEngine_GameObject;
		}
		
		ListAdd11.Add(local_761_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_782 = ListAdd11.ToArray();
		logic_uMoveToAction6_uMoveToAction6_782.In(logic_uMoveToAction6_entities_782, logic_uMoveToAction6_waypoints_782, logic_uMoveToAction6_path_782, logic_uMoveToAction6_targets_782, logic_uMoveToAction6_type_782, logic_uMoveToAction6_grouping_782, logic_uMoveToAction6_formationType_782, logic_uMoveToAction6_randomOffset_782, logic_uMoveToAction6_gameObjects_782, logic_uMoveToAction6_orientationBehaviour_782, logic_uMoveToAction6_degrees_782);
	}

	private void Relay_Out_783()
	{
	}

	private void Relay_FinishedMove_783()
	{
		// The finished last move of carrier 2 joins carrier 1's chain end at Relay_In_557.
		Relay_In_557();
	}

	/// <summary>
	/// A failed last move of carrier 2 continues like a finished one, so this leg reaches
	/// Relay_In_557 either way.
	/// </summary>
	private void Relay_FailedMove_783()
	{
		Relay_In_557();
	}

	private void Relay_In_783()
	{
		// Final leg of carrier 2, aimed at the single object held in local_763.
		logic_uMoveToAction6_entities_783 = local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		System.Collections.Generic.List<UnityEngine.GameObject> ListAdd12 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_763_UnityEngine_GameObject_previous != local_763_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_763_UnityEngine_GameObject_previous = local_763_UnityEngine_GameObject;
		}
		
		ListAdd12.Add(local_763_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_783 = ListAdd12.ToArray();
		logic_uMoveToAction6_uMoveToAction6_783.In(logic_uMoveToAction6_entities_783, logic_uMoveToAction6_waypoints_783, logic_uMoveToAction6_path_783, logic_uMoveToAction6_targets_783, logic_uMoveToAction6_type_783, logic_uMoveToAction6_grouping_783, logic_uMoveToAction6_formationType_783, logic_uMoveToAction6_randomOffset_783, logic_uMoveToAction6_gameObjects_783, logic_uMoveToAction6_orientationBehaviour_783, logic_uMoveToAction6_degrees_783);
	}

	private void Relay_Out_784()
	{
	}

	private void Relay_FinishedMove_784()
	{
		// Both outcomes of node 784 lead into the final leg, Relay_In_783.
		Relay_In_783();
	}

	private void Relay_FailedMove_784()
	{
		Relay_In_783();
	}
}
