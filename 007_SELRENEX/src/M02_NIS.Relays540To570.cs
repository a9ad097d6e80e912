/*
 * Wires a mission's cinematic and objective nodes together. Each Relay method loads one node's
 * inputs from shared locals and calls it, and where the node reports completion or a met condition
 * it calls the next relay, so control runs along chains such as begin sequence, delay, begin
 * sequence, start. Two spawn handlers copy the spawned entity list into a local and filter it by a
 * unit prefix, storing the unfiltered output; when the filter is satisfied, they drive a
 * transition node. Node state lives in logic fields keyed by the numeric suffix, which ties every
 * relay to its node and lets separate relays share that node's inputs.
 */
using UnityEngine;

public partial class M02_NIS : uScriptLogic
{
	/// <summary>
	/// Points objective node 540 at goal local_Obj4b, under parent goal local_Obj4, with the
	/// M02_Gameplay2 component as context object. The state, type, context and silent arguments are
	/// passed as their fields already stand, because nothing here assigns them.
	/// </summary>
	private void Relay_UpdateState_540()
	{
		logic_uUpdateObjectiveAction2_goalID_540 = local_Obj4b_System_String;
		logic_uUpdateObjectiveAction2_contextObject_540 = local_542_M02_Gameplay2_Component;
		logic_uUpdateObjectiveAction2_ParentGoalID_540 = local_Obj4_System_String;
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_540.UpdateState( logic_uUpdateObjectiveAction2_goalID_540, logic_uUpdateObjectiveAction2_state_540, logic_uUpdateObjectiveAction2_type_540, logic_uUpdateObjectiveAction2_context_540, logic_uUpdateObjectiveAction2_contextObject_540, logic_uUpdateObjectiveAction2_ParentGoalID_540, logic_uUpdateObjectiveAction2_silent_540 );
	}
	
	/// <summary>
	/// Output of finish node 545 hands control straight to relay 689, so whatever 689 starts runs
	/// only after the finish call in Relay_In_545 has been made.
	/// </summary>
	private void Relay_Out_545()
	{
		Relay_In_689();
	}
	
	/// <summary>
	/// Ends a cinematic sequence using the seven option fields of node 545 exactly as they are set.
	/// None is reassigned here, so changing any of them elsewhere changes this call's effect on
	/// input, cursor, letterbox, fog of war and UI.
	/// </summary>
	private void Relay_In_545()
	{
		logic_uFinishNISSequence2_uFinishNISSequence2_545.In( logic_uFinishNISSequence2_unblockInput_545, logic_uFinishNISSequence2_unlockMouseCursor_545, logic_uFinishNISSequence2_hideLetterBox_545, logic_uFinishNISSequence2_hideLetterBoxImmediately_545, logic_uFinishNISSequence2_enableFogOfWar_545, logic_uFinishNISSequence2_animateFogOfWarIfEnabled_545, logic_uFinishNISSequence2_showUIandIcons_545 );
	}
	
	/// <summary>
	/// First link of a chain: begin node 546's output starts delay 547. When the delay reports done
	/// it opens begin node 548, whose output then calls _Start_680.
	/// </summary>
	private void Relay_Out_546()
	{
		Relay_In_547();
	}
	
	/// <summary>
	/// Starts a cinematic with node 546's seven option fields as they stand; the chain continues
	/// only through Relay_Out_546.
	/// </summary>
	private void Relay_In_546()
	{
		logic_uBeginNISSequence2_uBeginNISSequence2_546.In( logic_uBeginNISSequence2_instantTransitionFromSM_546, logic_uBeginNISSequence2_blockInput_546, logic_uBeginNISSequence2_lockMouseCursor_546, logic_uBeginNISSequence2_showLetterBox_546, logic_uBeginNISSequence2_showLetterBoxImmediately_546, logic_uBeginNISSequence2_disableFogOfWar_546, logic_uBeginNISSequence2_hideUIandIcons_546 );
	}
	
	/// <summary>
	/// Starts delay node 547 with its stored delay in seconds and forces the Run flag true. Relay
	/// 548 fires only if the node already reports AfterDelay once this call returns; otherwise
	/// nothing follows until a later Resume, Pause, Stop or Run call finds it set.
	/// </summary>
	private void Relay_In_547()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_547.In( logic_uDelayReuseAction2_delayInSecs_547 );
		logic_uDelayReuseAction2_Run_547 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_547.AfterDelay == true )
		{
			Relay_In_548();
		}
	}
	
	/// <summary>
	/// Same pattern as In: the node's Resume is called with the same delay value, the Run flag is
	/// forced true, and 548 fires only if AfterDelay is then true.
	/// </summary>
	private void Relay_Resume_547()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_547.Resume( logic_uDelayReuseAction2_delayInSecs_547 );
		logic_uDelayReuseAction2_Run_547 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_547.AfterDelay == true )
		{
			Relay_In_548();
		}
	}
	
	/// <summary>
	/// Even a pause passes control to 548 when AfterDelay reads true after the call, since the
	/// check does not depend on which entry was used.
	/// </summary>
	private void Relay_Pause_547()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_547.Pause( logic_uDelayReuseAction2_delayInSecs_547 );
		logic_uDelayReuseAction2_Run_547 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_547.AfterDelay == true )
		{
			Relay_In_548();
		}
	}
	
	/// <summary>
	/// A stop also ends in the AfterDelay check, so a stopped delay can still hand control to 548
	/// if the node reports it.
	/// </summary>
	private void Relay_Stop_547()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_547.Stop( logic_uDelayReuseAction2_delayInSecs_547 );
		logic_uDelayReuseAction2_Run_547 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_547.AfterDelay == true )
		{
			Relay_In_548();
		}
	}
	
	/// <summary>
	/// Polling entry. Unlike the other four, the Run flag here takes the node's own Run() result,
	/// and 548 fires only when both Run() and AfterDelay are true. For example, Run() true with
	/// AfterDelay false stores true and calls nothing.
	/// </summary>
	private void Relay_Run_547()
	{
		logic_uDelayReuseAction2_Run_547 = logic_uDelayReuseAction2_uDelayReuseAction2_547.Run();
		if ( logic_uDelayReuseAction2_Run_547 == true && logic_uDelayReuseAction2_uDelayReuseAction2_547.AfterDelay == true )
		{
			Relay_In_548();
		}
	}
	
	/// <summary>
	/// Begin node 548's output leads to _Start_680, closing the chain that began at 546.
	/// </summary>
	private void Relay_Out_548()
	{
		Relay__Start_680();
	}
	
	/// <summary>
	/// Second cinematic start in the 546 chain, reached only after delay 547 completes; it uses
	/// node 548's own option fields, not those of 546.
	/// </summary>
	private void Relay_In_548()
	{
		logic_uBeginNISSequence2_uBeginNISSequence2_548.In( logic_uBeginNISSequence2_instantTransitionFromSM_548, logic_uBeginNISSequence2_blockInput_548, logic_uBeginNISSequence2_lockMouseCursor_548, logic_uBeginNISSequence2_showLetterBox_548, logic_uBeginNISSequence2_showLetterBoxImmediately_548, logic_uBeginNISSequence2_disableFogOfWar_548, logic_uBeginNISSequence2_hideUIandIcons_548 );
	}
	
	/// <summary>
	/// Delay 549 sits between begin node 550 and relay 510: Relay_In_550 runs the begin node,
	/// Relay_Out_550 starts this delay, and AfterDelay passes control to 510.
	/// </summary>
	private void Relay_In_549()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_549.In( logic_uDelayReuseAction2_delayInSecs_549 );
		logic_uDelayReuseAction2_Run_549 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_549.AfterDelay == true )
		{
			Relay_In_510();
		}
	}
	
	/// <summary>
	/// Resume follows the same rule as delay 547: Run is forced true and 510 fires only when
	/// AfterDelay is true after the call.
	/// </summary>
	private void Relay_Resume_549()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_549.Resume( logic_uDelayReuseAction2_delayInSecs_549 );
		logic_uDelayReuseAction2_Run_549 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_549.AfterDelay == true )
		{
			Relay_In_510();
		}
	}
	
	/// <summary>
	/// A pause also reaches 510 if AfterDelay reads true afterward.
	/// </summary>
	private void Relay_Pause_549()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_549.Pause( logic_uDelayReuseAction2_delayInSecs_549 );
		logic_uDelayReuseAction2_Run_549 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_549.AfterDelay == true )
		{
			Relay_In_510();
		}
	}
	
	/// <summary>
	/// A stop also reaches 510 if AfterDelay reads true afterward.
	/// </summary>
	private void Relay_Stop_549()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_549.Stop( logic_uDelayReuseAction2_delayInSecs_549 );
		logic_uDelayReuseAction2_Run_549 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_549.AfterDelay == true )
		{
			Relay_In_510();
		}
	}
	
	/// <summary>
	/// Run() result is stored, and 510 fires only when it and AfterDelay are both true.
	/// </summary>
	private void Relay_Run_549()
	{
		logic_uDelayReuseAction2_Run_549 = logic_uDelayReuseAction2_uDelayReuseAction2_549.Run();
		if ( logic_uDelayReuseAction2_Run_549 == true && logic_uDelayReuseAction2_uDelayReuseAction2_549.AfterDelay == true )
		{
			Relay_In_510();
		}
	}
	
	/// <summary>
	/// Output of begin node 550 starts delay 549, so 510 cannot run before the cinematic begin call
	/// has been made.
	/// </summary>
	private void Relay_Out_550()
	{
		Relay_In_549();
	}
	
	/// <summary>
	/// Starts a cinematic with node 550's seven option fields as they stand; control then continues
	/// through Relay_Out_550.
	/// </summary>
	private void Relay_In_550()
	{
		logic_uBeginNISSequence2_uBeginNISSequence2_550.In( logic_uBeginNISSequence2_instantTransitionFromSM_550, logic_uBeginNISSequence2_blockInput_550, logic_uBeginNISSequence2_lockMouseCursor_550, logic_uBeginNISSequence2_showLetterBox_550, logic_uBeginNISSequence2_showLetterBoxImmediately_550, logic_uBeginNISSequence2_disableFogOfWar_550, logic_uBeginNISSequence2_hideUIandIcons_550 );
	}
	
	/// <summary>
	/// Delay 551 leads to begin node 553, whose output calls _Start_448. The five entries below
	/// share the same AfterDelay test before moving on.
	/// </summary>
	private void Relay_In_551()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_551.In( logic_uDelayReuseAction2_delayInSecs_551 );
		logic_uDelayReuseAction2_Run_551 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_551.AfterDelay == true )
		{
			Relay_In_553();
		}
	}
	
	/// <summary>
	/// Resume passes on to 553 only when AfterDelay is true after the call.
	/// </summary>
	private void Relay_Resume_551()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_551.Resume( logic_uDelayReuseAction2_delayInSecs_551 );
		logic_uDelayReuseAction2_Run_551 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_551.AfterDelay == true )
		{
			Relay_In_553();
		}
	}
	
	/// <summary>
	/// A pause also reaches 553 if AfterDelay reads true afterward.
	/// </summary>
	private void Relay_Pause_551()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_551.Pause( logic_uDelayReuseAction2_delayInSecs_551 );
		logic_uDelayReuseAction2_Run_551 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_551.AfterDelay == true )
		{
			Relay_In_553();
		}
	}
	
	/// <summary>
	/// A stop also reaches 553 if AfterDelay reads true afterward.
	/// </summary>
	private void Relay_Stop_551()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_551.Stop( logic_uDelayReuseAction2_delayInSecs_551 );
		logic_uDelayReuseAction2_Run_551 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_551.AfterDelay == true )
		{
			Relay_In_553();
		}
	}
	
	/// <summary>
	/// Run() result is stored, and 553 fires only when it and AfterDelay are both true.
	/// </summary>
	private void Relay_Run_551()
	{
		logic_uDelayReuseAction2_Run_551 = logic_uDelayReuseAction2_uDelayReuseAction2_551.Run();
		if ( logic_uDelayReuseAction2_Run_551 == true && logic_uDelayReuseAction2_uDelayReuseAction2_551.AfterDelay == true )
		{
			Relay_In_553();
		}
	}
	
	/// <summary>
	/// Begin node 552's output deactivates node 583, so that deactivation follows the cinematic
	/// begin call.
	/// </summary>
	private void Relay_Out_552()
	{
		Relay_Deactivate_583();
	}
	
	/// <summary>
	/// Starts a cinematic with node 552's option fields; its only onward link is the deactivation
	/// in Relay_Out_552.
	/// </summary>
	private void Relay_In_552()
	{
		logic_uBeginNISSequence2_uBeginNISSequence2_552.In( logic_uBeginNISSequence2_instantTransitionFromSM_552, logic_uBeginNISSequence2_blockInput_552, logic_uBeginNISSequence2_lockMouseCursor_552, logic_uBeginNISSequence2_showLetterBox_552, logic_uBeginNISSequence2_showLetterBoxImmediately_552, logic_uBeginNISSequence2_disableFogOfWar_552, logic_uBeginNISSequence2_hideUIandIcons_552 );
	}
	
	/// <summary>
	/// Begin node 553's output leads to _Start_448, the end of the chain opened by delay 551.
	/// </summary>
	private void Relay_Out_553()
	{
		Relay__Start_448();
	}
	
	/// <summary>
	/// Starts a cinematic with node 553's option fields, reached only once delay 551 reports
	/// AfterDelay.
	/// </summary>
	private void Relay_In_553()
	{
		logic_uBeginNISSequence2_uBeginNISSequence2_553.In( logic_uBeginNISSequence2_instantTransitionFromSM_553, logic_uBeginNISSequence2_blockInput_553, logic_uBeginNISSequence2_lockMouseCursor_553, logic_uBeginNISSequence2_showLetterBox_553, logic_uBeginNISSequence2_showLetterBoxImmediately_553, logic_uBeginNISSequence2_disableFogOfWar_553, logic_uBeginNISSequence2_hideUIandIcons_553 );
	}
	
	/// <summary>
	/// The transition node's ExecutionLock output hands control to relay 632.
	/// </summary>
	private void Relay_ExecutionLock_554()
	{
		Relay_In_632();
	}
	
	/// <summary>
	/// The NIS_complete output has no outgoing link here, so reaching it ends this branch.
	/// </summary>
	private void Relay_NIS_complete_554()
	{
	}
	
	/// <summary>
	/// Start_Debrief output of transition node 554 continues at relay 505.
	/// </summary>
	private void Relay_Start_Debrief_554()
	{
		Relay_In_505();
	}
	
	private void Relay_Sequence_Complete_554()
	{
	}
	
	/// <summary>
	/// Reached from filter 556 when it is satisfied. It builds the six inputs of transition node
	/// 554 and calls its UnitSpawned entry. Start_NIS, PlaySequence and Finish_Debrief rebuild the
	/// same six inputs the same way, so a change to one input must be repeated in all four.
	/// </summary>
	private void Relay_UnitSpawned_554()
	{
		// The _previous copy is refreshed when the object changed or events are not registered. In
		// either case the current object, not the copy, is what goes to the node.
		if ( local_486_UnityEngine_GameObject_previous != local_486_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_486_UnityEngine_GameObject_previous = local_486_UnityEngine_GameObject;
		}
		logic_TransitionModule4v4_NIS_Prefab_554 = local_486_UnityEngine_GameObject;
		// A new list each call wraps the single black polygon object into a one-element array, so
		// an array handed to the node earlier is not changed by a later call.
		System.Collections.Generic.List<UnityEngine.GameObject> logicWrapped_TransitionModule4v4_BlackPolygon_554 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( local_485_UnityEngine_GameObject_previous != local_485_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_485_UnityEngine_GameObject_previous = local_485_UnityEngine_GameObject;
		}
		logicWrapped_TransitionModule4v4_BlackPolygon_554.Add( local_485_UnityEngine_GameObject );
		logic_TransitionModule4v4_BlackPolygon_554 = logicWrapped_TransitionModule4v4_BlackPolygon_554.ToArray();
		// God mode units come from BSEmptyQuery and the suspend set from
		// OutroNIS_AllUnitsSuspendQ, the same pair that transition node 560 receives.
		logic_TransitionModule4v4_God_Mode_Units_554 = BSEmptyQuery;
		logic_TransitionModule4v4_Suspend_All_554 = OutroNIS_AllUnitsSuspendQ;
		// Failure reason for node 554 is the 16524 objective ID string, while node 560 uses the
		// 16523 one.
		logic_TransitionModule4v4_FailureReason_554 = local_ID_M01_EPSILON_OBJ_16524_System_String;
		// Entity input is whatever filter 556 last stored in local_557. Before any spawn has been
		// filtered it holds the local's initial value.
		logic_TransitionModule4v4_Entity_554 = local_557_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_TransitionModule4v4_TransitionModule4v4_554.UnitSpawned( logic_TransitionModule4v4_NIS_Prefab_554, logic_TransitionModule4v4_BlackPolygon_554, logic_TransitionModule4v4_God_Mode_Units_554, logic_TransitionModule4v4_Suspend_All_554, logic_TransitionModule4v4_FailureReason_554, logic_TransitionModule4v4_Entity_554 );
	}
	
	/// <summary>
	/// Same six inputs as Relay_UnitSpawned_554, passed to the node's Start_NIS entry instead.
	/// </summary>
	private void Relay_Start_NIS_554()
	{
		if ( local_486_UnityEngine_GameObject_previous != local_486_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_486_UnityEngine_GameObject_previous = local_486_UnityEngine_GameObject;
		}
		logic_TransitionModule4v4_NIS_Prefab_554 = local_486_UnityEngine_GameObject;
		System.Collections.Generic.List<UnityEngine.GameObject> logicWrapped_TransitionModule4v4_BlackPolygon_554 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( local_485_UnityEngine_GameObject_previous != local_485_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_485_UnityEngine_GameObject_previous = local_485_UnityEngine_GameObject;
		}
		logicWrapped_TransitionModule4v4_BlackPolygon_554.Add( local_485_UnityEngine_GameObject );
		logic_TransitionModule4v4_BlackPolygon_554 = logicWrapped_TransitionModule4v4_BlackPolygon_554.ToArray();
		logic_TransitionModule4v4_God_Mode_Units_554 = BSEmptyQuery;
		logic_TransitionModule4v4_Suspend_All_554 = OutroNIS_AllUnitsSuspendQ;
		logic_TransitionModule4v4_FailureReason_554 = local_ID_M01_EPSILON_OBJ_16524_System_String;
		logic_TransitionModule4v4_Entity_554 = local_557_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_TransitionModule4v4_TransitionModule4v4_554.Start_NIS( logic_TransitionModule4v4_NIS_Prefab_554, logic_TransitionModule4v4_BlackPolygon_554, logic_TransitionModule4v4_God_Mode_Units_554, logic_TransitionModule4v4_Suspend_All_554, logic_TransitionModule4v4_FailureReason_554, logic_TransitionModule4v4_Entity_554 );
	}
	
	/// <summary>
	/// Same six inputs, passed to the PlaySequence entry.
	/// </summary>
	private void Relay_PlaySequence_554()
	{
		if ( local_486_UnityEngine_GameObject_previous != local_486_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_486_UnityEngine_GameObject_previous = local_486_UnityEngine_GameObject;
		}
		logic_TransitionModule4v4_NIS_Prefab_554 = local_486_UnityEngine_GameObject;
		System.Collections.Generic.List<UnityEngine.GameObject> logicWrapped_TransitionModule4v4_BlackPolygon_554 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( local_485_UnityEngine_GameObject_previous != local_485_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_485_UnityEngine_GameObject_previous = local_485_UnityEngine_GameObject;
		}
		logicWrapped_TransitionModule4v4_BlackPolygon_554.Add( local_485_UnityEngine_GameObject );
		logic_TransitionModule4v4_BlackPolygon_554 = logicWrapped_TransitionModule4v4_BlackPolygon_554.ToArray();
		logic_TransitionModule4v4_God_Mode_Units_554 = BSEmptyQuery;
		logic_TransitionModule4v4_Suspend_All_554 = OutroNIS_AllUnitsSuspendQ;
		logic_TransitionModule4v4_FailureReason_554 = local_ID_M01_EPSILON_OBJ_16524_System_String;
		logic_TransitionModule4v4_Entity_554 = local_557_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_TransitionModule4v4_TransitionModule4v4_554.PlaySequence( logic_TransitionModule4v4_NIS_Prefab_554, logic_TransitionModule4v4_BlackPolygon_554, logic_TransitionModule4v4_God_Mode_Units_554, logic_TransitionModule4v4_Suspend_All_554, logic_TransitionModule4v4_FailureReason_554, logic_TransitionModule4v4_Entity_554 );
	}
	
	/// <summary>
	/// Same six inputs, passed to the Finish_Debrief entry.
	/// </summary>
	private void Relay_Finish_Debrief_554()
	{
		if ( local_486_UnityEngine_GameObject_previous != local_486_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_486_UnityEngine_GameObject_previous = local_486_UnityEngine_GameObject;
		}
		logic_TransitionModule4v4_NIS_Prefab_554 = local_486_UnityEngine_GameObject;
		System.Collections.Generic.List<UnityEngine.GameObject> logicWrapped_TransitionModule4v4_BlackPolygon_554 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( local_485_UnityEngine_GameObject_previous != local_485_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_485_UnityEngine_GameObject_previous = local_485_UnityEngine_GameObject;
		}
		logicWrapped_TransitionModule4v4_BlackPolygon_554.Add( local_485_UnityEngine_GameObject );
		logic_TransitionModule4v4_BlackPolygon_554 = logicWrapped_TransitionModule4v4_BlackPolygon_554.ToArray();
		logic_TransitionModule4v4_God_Mode_Units_554 = BSEmptyQuery;
		logic_TransitionModule4v4_Suspend_All_554 = OutroNIS_AllUnitsSuspendQ;
		logic_TransitionModule4v4_FailureReason_554 = local_ID_M01_EPSILON_OBJ_16524_System_String;
		logic_TransitionModule4v4_Entity_554 = local_557_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_TransitionModule4v4_TransitionModule4v4_554.Finish_Debrief( logic_TransitionModule4v4_NIS_Prefab_554, logic_TransitionModule4v4_BlackPolygon_554, logic_TransitionModule4v4_God_Mode_Units_554, logic_TransitionModule4v4_Suspend_All_554, logic_TransitionModule4v4_FailureReason_554, logic_TransitionModule4v4_Entity_554 );
	}
	
	/// <summary>
	/// Filters the spawned entities by unit prefix local_C_Rachel. The explicit tag, contains tag,
	/// class, commander and compared list inputs keep whatever values their fields hold.
	/// </summary>
	private void Relay_In_556()
	{
		logic_uEntitiesFilter_sourceEntities_556 = local_558_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntitiesFilter_unitPrefix_556 = local_C_Rachel_System_String;
		logic_uEntitiesFilter_uEntitiesFilter_556.In( logic_uEntitiesFilter_sourceEntities_556, logic_uEntitiesFilter_explicitTag_556, logic_uEntitiesFilter_containsTag_556, logic_uEntitiesFilter_unitPrefix_556, logic_uEntitiesFilter_unitClass_556, logic_uEntitiesFilter_commander_556, logic_uEntitiesFilter_comparedList_556, out logic_uEntitiesFilter_filtered_556, out logic_uEntitiesFilter_unfiltered_556 );
		// The unfiltered output is what gets stored for transition node 554's Entity input. It is
		// stored before the Satisfied check, so local_557 changes even when the transition is not
		// triggered.
		local_557_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_556;
		if ( logic_uEntitiesFilter_uEntitiesFilter_556.Satisfied == true )
		{
			Relay_UnitSpawned_554();
		}
	}
	
	/// <summary>
	/// Spawn event entry: copies the event's entity list into local_558, which is where filter 556
	/// reads its source, then runs the filter at once.
	/// </summary>
	private void Relay_OnUnitSpawn_559()
	{
		local_558_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entities_559;
		Relay_In_556();
	}
	
	/// <summary>
	/// ExecutionLock output of transition node 560 hands control to relay 636.
	/// </summary>
	private void Relay_ExecutionLock_560()
	{
		Relay_In_636();
	}
	
	private void Relay_NIS_complete_560()
	{
	}
	
	/// <summary>
	/// Start_Debrief output of node 560 continues at relay 506.
	/// </summary>
	private void Relay_Start_Debrief_560()
	{
		Relay_In_506();
	}
	
	private void Relay_Sequence_Complete_560()
	{
	}
	
	/// <summary>
	/// Mirrors Relay_UnitSpawned_554 for node 560, using prefab object 492, black polygon object
	/// 491, the 16523 failure reason and the entity list that filter 565 stored in local_562. Like
	/// 554, its four entry relays must be kept in step.
	/// </summary>
	private void Relay_UnitSpawned_560()
	{
		if ( local_492_UnityEngine_GameObject_previous != local_492_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_492_UnityEngine_GameObject_previous = local_492_UnityEngine_GameObject;
		}
		logic_TransitionModule4v4_NIS_Prefab_560 = local_492_UnityEngine_GameObject;
		System.Collections.Generic.List<UnityEngine.GameObject> logicWrapped_TransitionModule4v4_BlackPolygon_560 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( local_491_UnityEngine_GameObject_previous != local_491_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_491_UnityEngine_GameObject_previous = local_491_UnityEngine_GameObject;
		}
		logicWrapped_TransitionModule4v4_BlackPolygon_560.Add( local_491_UnityEngine_GameObject );
		logic_TransitionModule4v4_BlackPolygon_560 = logicWrapped_TransitionModule4v4_BlackPolygon_560.ToArray();
		logic_TransitionModule4v4_God_Mode_Units_560 = BSEmptyQuery;
		logic_TransitionModule4v4_Suspend_All_560 = OutroNIS_AllUnitsSuspendQ;
		logic_TransitionModule4v4_FailureReason_560 = local_ID_M01_EPSILON_OBJ_16523_System_String;
		logic_TransitionModule4v4_Entity_560 = local_562_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_TransitionModule4v4_TransitionModule4v4_560.UnitSpawned( logic_TransitionModule4v4_NIS_Prefab_560, logic_TransitionModule4v4_BlackPolygon_560, logic_TransitionModule4v4_God_Mode_Units_560, logic_TransitionModule4v4_Suspend_All_560, logic_TransitionModule4v4_FailureReason_560, logic_TransitionModule4v4_Entity_560 );
	}
	
	/// <summary>
	/// Same six inputs as Relay_UnitSpawned_560, passed to the Start_NIS entry.
	/// </summary>
	private void Relay_Start_NIS_560()
	{
		if ( local_492_UnityEngine_GameObject_previous != local_492_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_492_UnityEngine_GameObject_previous = local_492_UnityEngine_GameObject;
		}
		logic_TransitionModule4v4_NIS_Prefab_560 = local_492_UnityEngine_GameObject;
		System.Collections.Generic.List<UnityEngine.GameObject> logicWrapped_TransitionModule4v4_BlackPolygon_560 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( local_491_UnityEngine_GameObject_previous != local_491_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_491_UnityEngine_GameObject_previous = local_491_UnityEngine_GameObject;
		}
		logicWrapped_TransitionModule4v4_BlackPolygon_560.Add( local_491_UnityEngine_GameObject );
		logic_TransitionModule4v4_BlackPolygon_560 = logicWrapped_TransitionModule4v4_BlackPolygon_560.ToArray();
		logic_TransitionModule4v4_God_Mode_Units_560 = BSEmptyQuery;
		logic_TransitionModule4v4_Suspend_All_560 = OutroNIS_AllUnitsSuspendQ;
		logic_TransitionModule4v4_FailureReason_560 = local_ID_M01_EPSILON_OBJ_16523_System_String;
		logic_TransitionModule4v4_Entity_560 = local_562_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_TransitionModule4v4_TransitionModule4v4_560.Start_NIS( logic_TransitionModule4v4_NIS_Prefab_560, logic_TransitionModule4v4_BlackPolygon_560, logic_TransitionModule4v4_God_Mode_Units_560, logic_TransitionModule4v4_Suspend_All_560, logic_TransitionModule4v4_FailureReason_560, logic_TransitionModule4v4_Entity_560 );
	}
	
	/// <summary>
	/// Same six inputs, passed to the PlaySequence entry.
	/// </summary>
	private void Relay_PlaySequence_560()
	{
		if ( local_492_UnityEngine_GameObject_previous != local_492_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_492_UnityEngine_GameObject_previous = local_492_UnityEngine_GameObject;
		}
		logic_TransitionModule4v4_NIS_Prefab_560 = local_492_UnityEngine_GameObject;
		System.Collections.Generic.List<UnityEngine.GameObject> logicWrapped_TransitionModule4v4_BlackPolygon_560 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( local_491_UnityEngine_GameObject_previous != local_491_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_491_UnityEngine_GameObject_previous = local_491_UnityEngine_GameObject;
		}
		logicWrapped_TransitionModule4v4_BlackPolygon_560.Add( local_491_UnityEngine_GameObject );
		logic_TransitionModule4v4_BlackPolygon_560 = logicWrapped_TransitionModule4v4_BlackPolygon_560.ToArray();
		logic_TransitionModule4v4_God_Mode_Units_560 = BSEmptyQuery;
		logic_TransitionModule4v4_Suspend_All_560 = OutroNIS_AllUnitsSuspendQ;
		logic_TransitionModule4v4_FailureReason_560 = local_ID_M01_EPSILON_OBJ_16523_System_String;
		logic_TransitionModule4v4_Entity_560 = local_562_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_TransitionModule4v4_TransitionModule4v4_560.PlaySequence( logic_TransitionModule4v4_NIS_Prefab_560, logic_TransitionModule4v4_BlackPolygon_560, logic_TransitionModule4v4_God_Mode_Units_560, logic_TransitionModule4v4_Suspend_All_560, logic_TransitionModule4v4_FailureReason_560, logic_TransitionModule4v4_Entity_560 );
	}
	
	/// <summary>
	/// Same six inputs, passed to the Finish_Debrief entry.
	/// </summary>
	private void Relay_Finish_Debrief_560()
	{
		if ( local_492_UnityEngine_GameObject_previous != local_492_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_492_UnityEngine_GameObject_previous = local_492_UnityEngine_GameObject;
		}
		logic_TransitionModule4v4_NIS_Prefab_560 = local_492_UnityEngine_GameObject;
		System.Collections.Generic.List<UnityEngine.GameObject> logicWrapped_TransitionModule4v4_BlackPolygon_560 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( local_491_UnityEngine_GameObject_previous != local_491_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_491_UnityEngine_GameObject_previous = local_491_UnityEngine_GameObject;
		}
		logicWrapped_TransitionModule4v4_BlackPolygon_560.Add( local_491_UnityEngine_GameObject );
		logic_TransitionModule4v4_BlackPolygon_560 = logicWrapped_TransitionModule4v4_BlackPolygon_560.ToArray();
		logic_TransitionModule4v4_God_Mode_Units_560 = BSEmptyQuery;
		logic_TransitionModule4v4_Suspend_All_560 = OutroNIS_AllUnitsSuspendQ;
		logic_TransitionModule4v4_FailureReason_560 = local_ID_M01_EPSILON_OBJ_16523_System_String;
		logic_TransitionModule4v4_Entity_560 = local_562_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_TransitionModule4v4_TransitionModule4v4_560.Finish_Debrief( logic_TransitionModule4v4_NIS_Prefab_560, logic_TransitionModule4v4_BlackPolygon_560, logic_TransitionModule4v4_God_Mode_Units_560, logic_TransitionModule4v4_Suspend_All_560, logic_TransitionModule4v4_FailureReason_560, logic_TransitionModule4v4_Entity_560 );
	}
	
	/// <summary>
	/// Spawn event entry for the second transition: the event's entities go into local_561, and
	/// filter 565 runs immediately.
	/// </summary>
	private void Relay_OnUnitSpawn_564()
	{
		local_561_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entities_564;
		Relay_In_565();
	}
	
	/// <summary>
	/// Filters the spawned entities by unit prefix local_C_Carrier; the other filter criteria come
	/// from their fields unchanged.
	/// </summary>
	private void Relay_In_565()
	{
		logic_uEntitiesFilter_sourceEntities_565 = local_561_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntitiesFilter_unitPrefix_565 = local_C_Carrier_System_String;
		logic_uEntitiesFilter_uEntitiesFilter_565.In( logic_uEntitiesFilter_sourceEntities_565, logic_uEntitiesFilter_explicitTag_565, logic_uEntitiesFilter_containsTag_565, logic_uEntitiesFilter_unitPrefix_565, logic_uEntitiesFilter_unitClass_565, logic_uEntitiesFilter_commander_565, logic_uEntitiesFilter_comparedList_565, out logic_uEntitiesFilter_filtered_565, out logic_uEntitiesFilter_unfiltered_565 );
		// As with filter 556, the unfiltered output is stored before the Satisfied check, so
		// local_562 is updated on every spawn event even when node 560 is not called.
		local_562_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_565;
		if ( logic_uEntitiesFilter_uEntitiesFilter_565.Satisfied == true )
		{
			Relay_UnitSpawned_560();
		}
	}
	
	/// <summary>
	/// When AfterDelay is true, delay 567 fans out to two relays in a fixed order: 127 first, then
	/// 573. Relay 573 starts only after everything 127 calls has returned.
	/// </summary>
	private void Relay_In_567()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_567.In( logic_uDelayReuseAction2_delayInSecs_567 );
		logic_uDelayReuseAction2_Run_567 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_567.AfterDelay == true )
		{
			Relay_In_127();
			Relay_In_573();
		}
	}
	
	/// <summary>
	/// Resume uses the same fan-out, 127 then 573, when AfterDelay is true after the call.
	/// </summary>
	private void Relay_Resume_567()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_567.Resume( logic_uDelayReuseAction2_delayInSecs_567 );
		logic_uDelayReuseAction2_Run_567 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_567.AfterDelay == true )
		{
			Relay_In_127();
			Relay_In_573();
		}
	}
	
	/// <summary>
	/// A pause also triggers 127 then 573 if AfterDelay reads true afterward.
	/// </summary>
	private void Relay_Pause_567()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_567.Pause( logic_uDelayReuseAction2_delayInSecs_567 );
		logic_uDelayReuseAction2_Run_567 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_567.AfterDelay == true )
		{
			Relay_In_127();
			Relay_In_573();
		}
	}
	
	/// <summary>
	/// A stop also triggers 127 then 573 if AfterDelay reads true afterward.
	/// </summary>
	private void Relay_Stop_567()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_567.Stop( logic_uDelayReuseAction2_delayInSecs_567 );
		logic_uDelayReuseAction2_Run_567 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_567.AfterDelay == true )
		{
			Relay_In_127();
			Relay_In_573();
		}
	}
	
	/// <summary>
	/// Run() result is stored, and the 127 then 573 fan-out happens only when both Run() and
	/// AfterDelay are true.
	/// </summary>
	private void Relay_Run_567()
	{
		logic_uDelayReuseAction2_Run_567 = logic_uDelayReuseAction2_uDelayReuseAction2_567.Run();
		if ( logic_uDelayReuseAction2_Run_567 == true && logic_uDelayReuseAction2_uDelayReuseAction2_567.AfterDelay == true )
		{
			Relay_In_127();
			Relay_In_573();
		}
	}
	
	/// <summary>
	/// The toggle node's On, Off and Toggle outputs have no outgoing links, so toggling 570 ends
	/// its branch.
	/// </summary>
	private void Relay_OnOut_570()
	{
	}
	
	private void Relay_OffOut_570()
	{
	}
	
	private void Relay_ToggleOut_570()
	{
	}
	
	/// <summary>
	/// Wraps the single object local_569 into a new one-element array and switches it on, passing
	/// the IgnoreChildren field as it stands.
	/// </summary>
	private void Relay_TurnOn_570()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> logicWrapped_uScriptAct_Toggle_Target_570 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( local_569_UnityEngine_GameObject_previous != local_569_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_569_UnityEngine_GameObject_previous = local_569_UnityEngine_GameObject;
		}
		logicWrapped_uScriptAct_Toggle_Target_570.Add( local_569_UnityEngine_GameObject );
		logic_uScriptAct_Toggle_Target_570 = logicWrapped_uScriptAct_Toggle_Target_570.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_570.TurnOn( logic_uScriptAct_Toggle_Target_570, logic_uScriptAct_Toggle_IgnoreChildren_570 );
	}
	
	/// <summary>
	/// Builds the same one-element target array as Relay_TurnOn_570 and switches that object off
	/// with the same IgnoreChildren value.
	/// </summary>
	private void Relay_TurnOff_570()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> logicWrapped_uScriptAct_Toggle_Target_570 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( local_569_UnityEngine_GameObject_previous != local_569_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_569_UnityEngine_GameObject_previous = local_569_UnityEngine_GameObject;
		}
		logicWrapped_uScriptAct_Toggle_Target_570.Add( local_569_UnityEngine_GameObject );
		logic_uScriptAct_Toggle_Target_570 = logicWrapped_uScriptAct_Toggle_Target_570.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_570.TurnOff( logic_uScriptAct_Toggle_Target_570, logic_uScriptAct_Toggle_IgnoreChildren_570 );
	}
}
