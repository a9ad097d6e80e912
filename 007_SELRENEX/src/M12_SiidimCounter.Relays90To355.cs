/*
 * Relays for the Siidim counter graph: each method pushes stored inputs into one logic node, calls
 * one of its entry points, reads its outputs back into shared fields and calls the next relay when
 * an output fires. One chain counts the Siidim enemies, converts the current and total counts to
 * floats and divides them into local_106, the value the progress bar shows. Another counts the
 * escort entities, halves that count and then compares a fresh count against the half to choose a
 * float for local_130. A difficulty filter sends Easy and Medium to a move order and Hard to a
 * patrol. Timer and delay nodes set their Run or DrivenDelay flags so that their Run or
 * DrivenDelay relay keeps being called until the node finishes.
 */
using System;
using System.Collections.Generic;


using Random = UnityEngine.Random;


public partial class M12_SiidimCounter : uScriptLogic
{
	/// <summary>
	/// Toggles gate 90 with its stored start state and auto-close count; the gate's new state comes
	/// back through IsOpen_90 and nothing further is chained here.
	/// </summary>
	private void Relay_Toggle_90()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_90.Toggle(logic_uScriptCon_Gate_StartOpen_90,  logic_uScriptCon_Gate_AutoCloseCount_90, out
			logic_uScriptCon_Gate_IsOpen_90);
	}

	/// <summary>
	/// Strips the single tag held in local_17 from every entity in local_54, then continues to
	/// Relay_In_63 once the action reports Out.
	/// </summary>
	private void Relay_In_93()
	{
		// A new one-element array is built on each call, so the action never shares a list with an
		// earlier call.
		List<string> removeTags = new List<string>();
		removeTags.Add(local_17_System_String);
		logic_uTagEntitiesAction_removeTags_93 = removeTags.ToArray();
		logic_uTagEntitiesAction_entities_93 = local_54_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uTagEntitiesAction_uTagEntitiesAction_93.In(logic_uTagEntitiesAction_addTags_93, logic_uTagEntitiesAction_removeTags_93, logic_uTagEntitiesAction_entities_93);
		if ( logic_uTagEntitiesAction_uTagEntitiesAction_93.Out )
		{
			Relay_In_63();
		}
	}

	/// <summary>
	/// Starts delay 94; when it has already elapsed on this call, control passes straight to
	/// Relay_In_53.
	/// </summary>
	private void Relay_In_94()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_94.In(logic_uDelayReuseAction2_delayInSecs_94);
		// Setting the Run flag is what lets Relay_Run_94 keep polling the delay after this call
		// returns.
		logic_uDelayReuseAction2_Run_94 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_94.AfterDelay )
		{
			Relay_In_53();
		}
	}

	/// <summary>
	/// Resume, Pause and Stop mirror Relay_In_94: each forwards the same delay length, re-arms the
	/// Run flag and passes AfterDelay on to Relay_In_53.
	/// </summary>
	private void Relay_Resume_94()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_94.Resume(logic_uDelayReuseAction2_delayInSecs_94);
		logic_uDelayReuseAction2_Run_94 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_94.AfterDelay )
		{
			Relay_In_53();
		}
	}

	private void Relay_Pause_94()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_94.Pause(logic_uDelayReuseAction2_delayInSecs_94);
		logic_uDelayReuseAction2_Run_94 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_94.AfterDelay )
		{
			Relay_In_53();
		}
	}

	private void Relay_Stop_94()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_94.Stop(logic_uDelayReuseAction2_delayInSecs_94);
		logic_uDelayReuseAction2_Run_94 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_94.AfterDelay )
		{
			Relay_In_53();
		}
	}

	private void Relay_Run_94()
	{
		// Run's result replaces the flag, so a false result ends the polling and any later finish
		// is ignored until one of the entry relays above sets the flag again.
		logic_uDelayReuseAction2_Run_94 = logic_uDelayReuseAction2_uDelayReuseAction2_94.Run();
		if (logic_uDelayReuseAction2_Run_94)		{
			if ( logic_uDelayReuseAction2_uDelayReuseAction2_94.AfterDelay )
			{
				Relay_In_53();
			}
		}
	}

	/// <summary>
	/// The move action's Out fires Relay_In_55; its finished and failed outputs have no effect in
	/// this graph.
	/// </summary>
	private void Relay_Out_95()
	{
		Relay_In_55();
	}

	private void Relay_FinishedMove_95()
	{
	}

	private void Relay_FailedMove_95()
	{
	}

	/// <summary>
	/// Orders the entities in local_54 to move toward the single game object in local_99, using the
	/// waypoint, formation and orientation settings stored for node 95.
	/// </summary>
	private void Relay_In_95()
	{
		logic_uMoveToAction6_entities_95 = local_54_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		List<UnityEngine.GameObject> gameObjects = new List<UnityEngine.GameObject>();
		// The previous-value field follows local_99 whenever the object changes or event
		// registration has not happened yet, so later change checks compare against the object
		// last used.
		if ( local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
		}
		// Exactly one target object is passed; if local_99 is null, a one-element array holding
		// null is still sent to the action.
		gameObjects.Add(local_99_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_95 = gameObjects.ToArray();
		logic_uMoveToAction6_uMoveToAction6_95.In(logic_uMoveToAction6_entities_95, logic_uMoveToAction6_waypoints_95, logic_uMoveToAction6_path_95, logic_uMoveToAction6_targets_95, logic_uMoveToAction6_type_95, logic_uMoveToAction6_grouping_95, logic_uMoveToAction6_formationType_95, logic_uMoveToAction6_randomOffset_95, logic_uMoveToAction6_gameObjects_95, logic_uMoveToAction6_orientationBehaviour_95, logic_uMoveToAction6_degrees_95);
	}

	private void Relay_Out_97()
	{
	}

	private void Relay_PatrolRoundComplete_97()
	{
	}

	private void Relay_PatrolFailed_97()
	{
	}

	private void Relay_EnemyEncountered_97()
	{
	}

	private void Relay_NewWaypoint_97()
	{
	}

	/// <summary>
	/// A destroyed patrol stops itself through the same path as an external stop request, using the
	/// current route and entities.
	/// </summary>
	private void Relay_PatrolDestroyed_97()
	{
		Relay_StopPatrol_97();
	}

	/// <summary>
	/// Starts a patrol for the entities in local_54 along the route objects in local_96, writing
	/// the current node index and any encountered enemies back to node 97's fields.
	/// </summary>
	private void Relay_In_97()
	{
		logic_uPatrolAction2_entities_97 = local_54_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		List<UnityEngine.GameObject> patrolRoute = new List<UnityEngine.GameObject>();
		// The route is rebuilt from local_96 on every entry point, so edits to that array show up
		// the next time a patrol relay runs.
		patrolRoute.AddRange(local_96_UnityEngine_GameObjectArray);
		logic_uPatrolAction2_patrolRoute_97 = patrolRoute.ToArray();
		logic_uPatrolAction2_uPatrolAction2_97.In(logic_uPatrolAction2_entities_97, logic_uPatrolAction2_patrolRoute_97, logic_uPatrolAction2_mode_97, logic_uPatrolAction2_action_97, out logic_uPatrolAction2_nodeIndex_97, out logic_uPatrolAction2_encounteredEnemies_97);
		// Raising this flag keeps Relay_UpdatePatrol_97 in play; it is raised again after a start,
		// continue or stop.
		logic_uPatrolAction2_UpdatePatrol_97 = true;
	}

	private void Relay_ContinuePatrol_97()
	{
		logic_uPatrolAction2_entities_97 = local_54_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		List<UnityEngine.GameObject> patrolRoute = new List<UnityEngine.GameObject>();
		patrolRoute.AddRange(local_96_UnityEngine_GameObjectArray);
		logic_uPatrolAction2_patrolRoute_97 = patrolRoute.ToArray();
		logic_uPatrolAction2_uPatrolAction2_97.ContinuePatrol(logic_uPatrolAction2_entities_97, logic_uPatrolAction2_patrolRoute_97, logic_uPatrolAction2_mode_97, logic_uPatrolAction2_action_97, out logic_uPatrolAction2_nodeIndex_97, out logic_uPatrolAction2_encounteredEnemies_97);
		logic_uPatrolAction2_UpdatePatrol_97 = true;
	}

	private void Relay_StopPatrol_97()
	{
		logic_uPatrolAction2_entities_97 = local_54_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		List<UnityEngine.GameObject> patrolRoute = new List<UnityEngine.GameObject>();
		patrolRoute.AddRange(local_96_UnityEngine_GameObjectArray);
		logic_uPatrolAction2_patrolRoute_97 = patrolRoute.ToArray();
		logic_uPatrolAction2_uPatrolAction2_97.StopPatrol(logic_uPatrolAction2_entities_97, logic_uPatrolAction2_patrolRoute_97, logic_uPatrolAction2_mode_97, logic_uPatrolAction2_action_97, out logic_uPatrolAction2_nodeIndex_97, out logic_uPatrolAction2_encounteredEnemies_97);
		logic_uPatrolAction2_UpdatePatrol_97 = true;
	}

	/// <summary>
	/// Polls the running patrol; the route array is refreshed but only the node index, the
	/// encountered enemies and the keep-updating flag come back from UpdatePatrol.
	/// </summary>
	private void Relay_UpdatePatrol_97()
	{
		logic_uPatrolAction2_entities_97 = local_54_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		List<UnityEngine.GameObject> patrolRoute = new List<UnityEngine.GameObject>();
		patrolRoute.AddRange(local_96_UnityEngine_GameObjectArray);
		logic_uPatrolAction2_patrolRoute_97 = patrolRoute.ToArray();
		logic_uPatrolAction2_UpdatePatrol_97 = logic_uPatrolAction2_uPatrolAction2_97.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_97, out logic_uPatrolAction2_encounteredEnemies_97);
		// The flag is stored for the next poll; no relay is chained when the patrol is still
		// running.
		if (logic_uPatrolAction2_UpdatePatrol_97)	{
		}
	}

	private void Relay_Out_98()
	{
	}

	/// <summary>
	/// Easy and Medium both lead to the move order toward local_99, while Hard switches to the
	/// patrol along local_96.
	/// </summary>
	private void Relay_Easy_98()
	{
		Relay_In_95();
	}

	private void Relay_Medium_98()
	{
		Relay_In_95();
	}

	private void Relay_Hard_98()
	{
		Relay_In_97();
	}

	/// <summary>
	/// Which one of Easy, Medium or Hard fires is decided inside the filter action, not by any
	/// field in this graph.
	/// </summary>
	private void Relay_In_98()
	{
		logic_uDifficultyFilterAction_uDifficultyFilterAction_98.In();
	}

	/// <summary>
	/// Updates the objective named by the first crater ID string under the parent ID string; the
	/// state, type and context come from node 100's stored fields.
	/// </summary>
	private void Relay_UpdateState_100()
	{
		logic_uUpdateObjectiveAction2_goalID_100 = local_ID_M11_CRATER_OBJ_27078_System_String;
		logic_uUpdateObjectiveAction2_ParentGoalID_100 = local_ID_M11_CRATER_OBJ_27076_System_String;
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_100.UpdateState(logic_uUpdateObjectiveAction2_goalID_100, logic_uUpdateObjectiveAction2_state_100, logic_uUpdateObjectiveAction2_type_100, logic_uUpdateObjectiveAction2_context_100, logic_uUpdateObjectiveAction2_contextObject_100, logic_uUpdateObjectiveAction2_ParentGoalID_100, logic_uUpdateObjectiveAction2_silent_100);
	}

	/// <summary>
	/// When gate 102 lets a signal through, the delay in node 117 starts; that delay drives both
	/// the objective update and the enemy count.
	/// </summary>
	private void Relay_Out_102()
	{
		Relay_In_117();
	}

	/// <summary>
	/// The gate's open state is reported through IsOpen_102; whether Relay_Out_102 follows depends
	/// on the gate, not on this method.
	/// </summary>
	private void Relay_In_102()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_102.In(logic_uScriptCon_Gate_StartOpen_102,  logic_uScriptCon_Gate_AutoCloseCount_102,out
			logic_uScriptCon_Gate_IsOpen_102);
	}

	private void Relay_Open_102()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_102.Open(logic_uScriptCon_Gate_StartOpen_102,  logic_uScriptCon_Gate_AutoCloseCount_102,out
			logic_uScriptCon_Gate_IsOpen_102);
	}

	private void Relay_Close_102()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_102.Close(logic_uScriptCon_Gate_StartOpen_102,
			logic_uScriptCon_Gate_AutoCloseCount_102,out logic_uScriptCon_Gate_IsOpen_102);
	}

	private void Relay_Toggle_102()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_102.Toggle(logic_uScriptCon_Gate_StartOpen_102,  logic_uScriptCon_Gate_AutoCloseCount_102, out
			logic_uScriptCon_Gate_IsOpen_102);
	}

	/// <summary>
	/// Same goal and parent IDs as node 100, but here a successful update goes on to Relay_In_363.
	/// </summary>
	private void Relay_UpdateState_103()
	{
		logic_uUpdateObjectiveAction2_goalID_103 = local_ID_M11_CRATER_OBJ_27078_System_String;
		logic_uUpdateObjectiveAction2_ParentGoalID_103 = local_ID_M11_CRATER_OBJ_27076_System_String;
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_103.UpdateState(logic_uUpdateObjectiveAction2_goalID_103, logic_uUpdateObjectiveAction2_state_103, logic_uUpdateObjectiveAction2_type_103, logic_uUpdateObjectiveAction2_context_103, logic_uUpdateObjectiveAction2_contextObject_103, logic_uUpdateObjectiveAction2_ParentGoalID_103, logic_uUpdateObjectiveAction2_silent_103);
		if ( logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_103.Out )
		{
			Relay_In_363();
		}
	}

	private void Relay_Out_104()
	{
	}

	/// <summary>
	/// Activating the bar opens gate 109 and deactivating it closes that gate, so enemy progress
	/// updates pass only while the bar is up.
	/// </summary>
	private void Relay_OnActivate_104()
	{
		Relay_Open_109();
	}

	private void Relay_OnDeactivate_104()
	{
		Relay_Close_109();
	}

	/// <summary>
	/// All three bar relays reload the title string and the current ratio from local_106 before
	/// calling the bar, so each call sends the latest computed value.
	/// </summary>
	private void Relay_ActivateProgressBar_104()
	{
		logic_uProgressBarAction2_titleLocatizationString_104 = local_ID_TUT_OBJ_15152_System_String;
		logic_uProgressBarAction2_progressBarValue_104 = local_106_System_Single;
		logic_uProgressBarAction2_uProgressBarAction2_104.ActivateProgressBar(logic_uProgressBarAction2_titleLocatizationString_104, logic_uProgressBarAction2_context_104, logic_uProgressBarAction2_contextObject_104, logic_uProgressBarAction2_skin_104, logic_uProgressBarAction2_progressBarValue_104, logic_uProgressBarAction2_type_104);
	}

	private void Relay_DeactivateProgresBar_104()
	{
		logic_uProgressBarAction2_titleLocatizationString_104 = local_ID_TUT_OBJ_15152_System_String;
		logic_uProgressBarAction2_progressBarValue_104 = local_106_System_Single;
		logic_uProgressBarAction2_uProgressBarAction2_104.DeactivateProgresBar(logic_uProgressBarAction2_titleLocatizationString_104, logic_uProgressBarAction2_context_104, logic_uProgressBarAction2_contextObject_104, logic_uProgressBarAction2_skin_104, logic_uProgressBarAction2_progressBarValue_104, logic_uProgressBarAction2_type_104);
	}

	private void Relay_UpdateProgressBarValue_104()
	{
		logic_uProgressBarAction2_titleLocatizationString_104 = local_ID_TUT_OBJ_15152_System_String;
		logic_uProgressBarAction2_progressBarValue_104 = local_106_System_Single;
		logic_uProgressBarAction2_uProgressBarAction2_104.UpdateProgressBarValue(logic_uProgressBarAction2_titleLocatizationString_104, logic_uProgressBarAction2_context_104, logic_uProgressBarAction2_contextObject_104, logic_uProgressBarAction2_skin_104, logic_uProgressBarAction2_progressBarValue_104, logic_uProgressBarAction2_type_104);
	}

	/// <summary>
	/// Filters the entities in local_40 by the tag in local_17 against the list in local_19; only a
	/// Satisfied result continues to the progress calculation in Relay_In_112.
	/// </summary>
	private void Relay_In_105()
	{
		logic_uEntitiesFilter_sourceEntities_105 = local_40_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntitiesFilter_explicitTag_105 = local_17_System_String;
		logic_uEntitiesFilter_comparedList_105 = local_19_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntitiesFilter_uEntitiesFilter_105.In(logic_uEntitiesFilter_sourceEntities_105, logic_uEntitiesFilter_explicitTag_105, logic_uEntitiesFilter_containsTag_105, logic_uEntitiesFilter_unitPrefix_105, logic_uEntitiesFilter_unitClass_105, logic_uEntitiesFilter_commander_105, logic_uEntitiesFilter_comparedList_105, out logic_uEntitiesFilter_filtered_105, out logic_uEntitiesFilter_unfiltered_105);
		if ( logic_uEntitiesFilter_uEntitiesFilter_105.Satisfied )
		{
			Relay_In_112();
		}
	}

	/// <summary>
	/// Counts the entities in local_19 and stores the count as the total remaining, which later
	/// becomes the divisor of the progress ratio.
	/// </summary>
	private void Relay_In_108()
	{
		logic_uCountEntities_query_108 = local_19_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uCountEntities_uCountEntities_108.In(logic_uCountEntities_query_108, out logic_uCountEntities_result_108);
		local_TotalSiidimEnemiesRemaining_System_Int32 = logic_uCountEntities_result_108;
		if ( logic_uCountEntities_uCountEntities_108.Out )
		{
			Relay_In_113();
		}
	}

	/// <summary>
	/// Each pass through gate 109 runs the filter again, which in turn recomputes the bar value.
	/// </summary>
	private void Relay_Out_109()
	{
		Relay_In_105();
	}

	private void Relay_In_109()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_109.In(logic_uScriptCon_Gate_StartOpen_109,  logic_uScriptCon_Gate_AutoCloseCount_109,out
			logic_uScriptCon_Gate_IsOpen_109);
	}

	private void Relay_Open_109()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_109.Open(logic_uScriptCon_Gate_StartOpen_109,  logic_uScriptCon_Gate_AutoCloseCount_109,out
			logic_uScriptCon_Gate_IsOpen_109);
	}

	private void Relay_Close_109()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_109.Close(logic_uScriptCon_Gate_StartOpen_109,
			logic_uScriptCon_Gate_AutoCloseCount_109,out logic_uScriptCon_Gate_IsOpen_109);
	}

	private void Relay_Toggle_109()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_109.Toggle(logic_uScriptCon_Gate_StartOpen_109,  logic_uScriptCon_Gate_AutoCloseCount_109, out
			logic_uScriptCon_Gate_IsOpen_109);
	}

	/// <summary>
	/// Delay 110 hides the progress bar at once when it reports Immediate and stops node 23 when
	/// AfterDelay fires; both can occur on the same call.
	/// </summary>
	private void Relay_In_110()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_110.In(logic_uScriptAct_Delay_Duration_110, logic_uScriptAct_Delay_SingleFrame_110);
		// Marks the delay as driven so Relay_DrivenDelay_110 is called on later frames until the
		// delay reports it is done.
		logic_uScriptAct_Delay_DrivenDelay_110 = true;
		bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_110.Immediate;
		bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_110.AfterDelay;
		if ( immediate )
		{
			Relay_DeactivateProgresBar_104();
		}
		if ( afterDelay )
		{
			Relay_Stop_23();
		}
	}

	/// <summary>
	/// Stopping the delay follows the same output wiring as starting it, so an Immediate or
	/// AfterDelay result here still hides the bar or stops node 23.
	/// </summary>
	private void Relay_Stop_110()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_110.Stop(logic_uScriptAct_Delay_Duration_110, logic_uScriptAct_Delay_SingleFrame_110);
		logic_uScriptAct_Delay_DrivenDelay_110 = true;
		bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_110.Immediate;
		bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_110.AfterDelay;
		if ( immediate )
		{
			Relay_DeactivateProgresBar_104();
		}
		if ( afterDelay )
		{
			Relay_Stop_23();
		}
	}

	private void Relay_DrivenDelay_110()
	{
		// The driven result becomes the flag, and only while it is true are the Immediate and
		// AfterDelay outputs checked.
		logic_uScriptAct_Delay_DrivenDelay_110 = logic_uScriptAct_Delay_uScriptAct_Delay_110.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_110)		{
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_110.Immediate )
			{
				Relay_DeactivateProgresBar_104();
			}
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_110.AfterDelay )
			{
				Relay_Stop_23();
			}
		}
	}

	/// <summary>
	/// Turns the current remaining count into a float in local_115, the numerator of the ratio; of
	/// the converted outputs only FloatValue is kept.
	/// </summary>
	private void Relay_In_112()
	{
		logic_uScriptAct_ConvertVariable_Target_112 = local_CurrentSiidimEnemiesRemaining_System_Int32;
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_112.In(logic_uScriptAct_ConvertVariable_Target_112, out logic_uScriptAct_ConvertVariable_IntValue_112, out logic_uScriptAct_ConvertVariable_Int64Value_112, out logic_uScriptAct_ConvertVariable_FloatValue_112, out logic_uScriptAct_ConvertVariable_StringValue_112, out logic_uScriptAct_ConvertVariable_BooleanValue_112, out logic_uScriptAct_ConvertVariable_Vector3Value_112, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_112);
		local_115_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_112;
		if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_112.Out )
		{
			Relay_In_116();
		}
	}

	/// <summary>
	/// Turns the total count into a float in local_114, the denominator, then goes on to
	/// Relay_In_355, whose Out shows the bar.
	/// </summary>
	private void Relay_In_113()
	{
		logic_uScriptAct_ConvertVariable_Target_113 = local_TotalSiidimEnemiesRemaining_System_Int32;
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_113.In(logic_uScriptAct_ConvertVariable_Target_113, out logic_uScriptAct_ConvertVariable_IntValue_113, out logic_uScriptAct_ConvertVariable_Int64Value_113, out logic_uScriptAct_ConvertVariable_FloatValue_113, out logic_uScriptAct_ConvertVariable_StringValue_113, out logic_uScriptAct_ConvertVariable_BooleanValue_113, out logic_uScriptAct_ConvertVariable_Vector3Value_113, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_113);
		local_114_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_113;
		if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_113.Out )
		{
			Relay_In_355();
		}
	}

	/// <summary>
	/// Divides current by total into local_106; with 3 current and 12 total enemies, A is 3.0, B is
	/// 12.0 and the bar receives 0.25.
	/// </summary>
	private void Relay_In_116()
	{
		logic_uScriptAct_DivideFloat_A_116 = local_115_System_Single;
		logic_uScriptAct_DivideFloat_B_116 = local_114_System_Single;
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_116.In(logic_uScriptAct_DivideFloat_A_116, logic_uScriptAct_DivideFloat_B_116, out logic_uScriptAct_DivideFloat_FloatResult_116, out logic_uScriptAct_DivideFloat_IntResult_116);
		// The ratio is stored before Out is checked, so local_106 is updated even when Out does
		// not fire.
		local_106_System_Single = logic_uScriptAct_DivideFloat_FloatResult_116;
		if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_116.Out )
		{
			Relay_UpdateProgressBarValue_104();
		}
	}

	/// <summary>
	/// Delay 117 updates the objective at once on Immediate and counts the enemies on AfterDelay,
	/// which starts the chain that sets up the progress bar.
	/// </summary>
	private void Relay_In_117()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_117.In(logic_uDelayReuseAction2_delayInSecs_117);
		logic_uDelayReuseAction2_Run_117 = true;
		bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_117.Immediate;
		bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_117.AfterDelay;
		if ( immediate )
		{
			Relay_UpdateState_100();
		}
		if ( afterDelay )
		{
			Relay_In_108();
		}
	}

	/// <summary>
	/// Resume, Pause and Stop re-arm the Run flag and route Immediate and AfterDelay to the same
	/// two relays as Relay_In_117.
	/// </summary>
	private void Relay_Resume_117()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_117.Resume(logic_uDelayReuseAction2_delayInSecs_117);
		logic_uDelayReuseAction2_Run_117 = true;
		bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_117.Immediate;
		bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_117.AfterDelay;
		if ( immediate )
		{
			Relay_UpdateState_100();
		}
		if ( afterDelay )
		{
			Relay_In_108();
		}
	}

	private void Relay_Pause_117()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_117.Pause(logic_uDelayReuseAction2_delayInSecs_117);
		logic_uDelayReuseAction2_Run_117 = true;
		bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_117.Immediate;
		bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_117.AfterDelay;
		if ( immediate )
		{
			Relay_UpdateState_100();
		}
		if ( afterDelay )
		{
			Relay_In_108();
		}
	}

	private void Relay_Stop_117()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_117.Stop(logic_uDelayReuseAction2_delayInSecs_117);
		logic_uDelayReuseAction2_Run_117 = true;
		bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_117.Immediate;
		bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_117.AfterDelay;
		if ( immediate )
		{
			Relay_UpdateState_100();
		}
		if ( afterDelay )
		{
			Relay_In_108();
		}
	}

	/// <summary>
	/// Only a true result from Run lets Immediate or AfterDelay through; that result is also kept
	/// in the flag for the next poll.
	/// </summary>
	private void Relay_Run_117()
	{
		logic_uDelayReuseAction2_Run_117 = logic_uDelayReuseAction2_uDelayReuseAction2_117.Run();
		if (logic_uDelayReuseAction2_Run_117)		{
			if ( logic_uDelayReuseAction2_uDelayReuseAction2_117.Immediate )
			{
				Relay_UpdateState_100();
			}
			if ( logic_uDelayReuseAction2_uDelayReuseAction2_117.AfterDelay )
			{
				Relay_In_108();
			}
		}
	}

	/// <summary>
	/// Writes node 120's stored value into local_118 and then, on Out, writes node 121's value into
	/// local_119.
	/// </summary>
	private void Relay_In_120()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_120.In(logic_uScriptAct_SetFloat_Value_120, out logic_uScriptAct_SetFloat_Target_120);
		local_118_System_Single = logic_uScriptAct_SetFloat_Target_120;
		if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_120.Out )
		{
			Relay_In_121();
		}
	}

	private void Relay_In_121()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_121.In(logic_uScriptAct_SetFloat_Value_121, out logic_uScriptAct_SetFloat_Target_121);
		local_119_System_Single = logic_uScriptAct_SetFloat_Target_121;
	}

	/// <summary>
	/// Delay 122 primes node 1 on Immediate and calls Relay_In_64 on AfterDelay.
	/// </summary>
	private void Relay_In_122()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_122.In(logic_uDelayReuseAction2_delayInSecs_122);
		logic_uDelayReuseAction2_Run_122 = true;
		bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_122.Immediate;
		bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_122.AfterDelay;
		if ( immediate )
		{
			Relay_Prime_1();
		}
		if ( afterDelay )
		{
			Relay_In_64();
		}
	}

	private void Relay_Resume_122()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_122.Resume(logic_uDelayReuseAction2_delayInSecs_122);
		logic_uDelayReuseAction2_Run_122 = true;
		bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_122.Immediate;
		bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_122.AfterDelay;
		if ( immediate )
		{
			Relay_Prime_1();
		}
		if ( afterDelay )
		{
			Relay_In_64();
		}
	}

	private void Relay_Pause_122()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_122.Pause(logic_uDelayReuseAction2_delayInSecs_122);
		logic_uDelayReuseAction2_Run_122 = true;
		bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_122.Immediate;
		bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_122.AfterDelay;
		if ( immediate )
		{
			Relay_Prime_1();
		}
		if ( afterDelay )
		{
			Relay_In_64();
		}
	}

	private void Relay_Stop_122()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_122.Stop(logic_uDelayReuseAction2_delayInSecs_122);
		logic_uDelayReuseAction2_Run_122 = true;
		bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_122.Immediate;
		bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_122.AfterDelay;
		if ( immediate )
		{
			Relay_Prime_1();
		}
		if ( afterDelay )
		{
			Relay_In_64();
		}
	}

	/// <summary>
	/// Polled form of delay 122: the outputs are forwarded only while Run keeps returning true.
	/// </summary>
	private void Relay_Run_122()
	{
		logic_uDelayReuseAction2_Run_122 = logic_uDelayReuseAction2_uDelayReuseAction2_122.Run();
		if (logic_uDelayReuseAction2_Run_122)		{
			if ( logic_uDelayReuseAction2_uDelayReuseAction2_122.Immediate )
			{
				Relay_Prime_1();
			}
			if ( logic_uDelayReuseAction2_uDelayReuseAction2_122.AfterDelay )
			{
				Relay_In_64();
			}
		}
	}

	/// <summary>
	/// Queries the escort entities again and counts them, so the comparison in node 128 uses the
	/// current number rather than the one that was halved earlier.
	/// </summary>
	private void Relay_In_123()
	{
		logic_uQueryAction_query_123 = Q_RachelEscort;
		logic_uQueryAction_uQueryAction_123.In(logic_uQueryAction_query_123, out logic_uQueryAction_entities_123);
		local_125_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_123;
		if ( logic_uQueryAction_uQueryAction_123.Out )
		{
			Relay_In_126();
		}
	}

	private void Relay_In_126()
	{
		logic_uCountEntities_query_126 = local_125_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uCountEntities_uCountEntities_126.In(logic_uCountEntities_query_126, out logic_uCountEntities_result_126);
		local_127_System_Int32 = logic_uCountEntities_result_126;
		if ( logic_uCountEntities_uCountEntities_126.Out )
		{
			Relay_In_128();
		}
	}

	/// <summary>
	/// Compares the current escort count with the stored half; with half set to 4, a count of 5
	/// takes the greater-than branch to node 129, while 4 or fewer go to node 131.
	/// </summary>
	private void Relay_In_128()
	{
		logic_uScriptCon_CompareInt_A_128 = local_127_System_Int32;
		logic_uScriptCon_CompareInt_B_128 = local_RachelEscortDividedHalf_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_128.In(logic_uScriptCon_CompareInt_A_128, logic_uScriptCon_CompareInt_B_128);
		bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_128.GreaterThan;
		bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_128.LessThanOrEqualTo;
		// The two outputs are separate checks, but greater-than and less-than-or-equal cannot both
		// be true for the same pair, so one branch runs.
		if ( greaterThan )
		{
			Relay_In_129();
		}
		if ( lessThanOrEqualTo )
		{
			Relay_In_131();
		}
	}

	/// <summary>
	/// Both branches write their own stored value into local_130 and then continue to Relay_In_48,
	/// so only the chosen value differs.
	/// </summary>
	private void Relay_In_129()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_129.In(logic_uScriptAct_SetFloat_Value_129, out logic_uScriptAct_SetFloat_Target_129);
		local_130_System_Single = logic_uScriptAct_SetFloat_Target_129;
		if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_129.Out )
		{
			Relay_In_48();
		}
	}

	private void Relay_In_131()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_131.In(logic_uScriptAct_SetFloat_Value_131, out logic_uScriptAct_SetFloat_Target_131);
		local_130_System_Single = logic_uScriptAct_SetFloat_Target_131;
		if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_131.Out )
		{
			Relay_In_48();
		}
	}

	/// <summary>
	/// Counts the escort entities and divides the count by node 137's stored divisor; the integer
	/// result becomes the half that node 128 compares against.
	/// </summary>
	private void Relay_In_133()
	{
		logic_uQueryAction_query_133 = Q_RachelEscort;
		logic_uQueryAction_uQueryAction_133.In(logic_uQueryAction_query_133, out logic_uQueryAction_entities_133);
		local_134_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_133;
		if ( logic_uQueryAction_uQueryAction_133.Out )
		{
			Relay_In_135();
		}
	}

	private void Relay_In_135()
	{
		logic_uCountEntities_query_135 = local_134_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uCountEntities_uCountEntities_135.In(logic_uCountEntities_query_135, out logic_uCountEntities_result_135);
		local_136_System_Int32 = logic_uCountEntities_result_135;
		if ( logic_uCountEntities_uCountEntities_135.Out )
		{
			Relay_In_137();
		}
	}

	private void Relay_In_137()
	{
		// Only A is filled here; the divisor B is whatever node 137 holds, for example a count of
		// 8 and B of 2 stores 4.
		logic_uScriptAct_DivideInt_A_137 = local_136_System_Int32;
		logic_uScriptAct_DivideInt_uScriptAct_DivideInt_137.In(logic_uScriptAct_DivideInt_A_137, logic_uScriptAct_DivideInt_B_137, out logic_uScriptAct_DivideInt_IntResult_137, out logic_uScriptAct_DivideInt_FloatResult_137);
		// The integer quotient is kept and the float result is discarded before the graph goes on
		// to Relay_In_25.
		local_RachelEscortDividedHalf_System_Int32 = logic_uScriptAct_DivideInt_IntResult_137;
		if ( logic_uScriptAct_DivideInt_uScriptAct_DivideInt_137.Out )
		{
			Relay_In_25();
		}
	}

	/// <summary>
	/// After node 355 finishes, the bar is shown with the title string and the ratio currently in
	/// local_106; the open gate 109 then allows live updates.
	/// </summary>
	private void Relay_Out_355()
	{
		Relay_ActivateProgressBar_104();
	}
}
