/*
 * Links a mission's event nodes into call chains inside M11_Gameplay3: most Relay_ methods copy
 * current class fields into one logic object, call it, then follow its output flags to the next
 * relay. A repeating timer counts Sakala attackers and, when the count is below a limit, spawns
 * and buffs a Sid attacker wave, then keeps re-sending it toward one object until a remote event
 * stops the timer. Two parallel unit-death chains, each passed through a gate and filtered against
 * the SiidimAC1 or SiidimAC2 list, make an escort group use an ability on a picked entity and then
 * move its AA escorts to that list. The rest arm trigger volumes, send a named remote event and
 * branch on difficulty. All state lives in class fields, so a value field must be set before the
 * relay that reads it runs.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;

	public partial class M11_Gameplay3 : uScriptLogic
	{

	/// <summary>
	/// Copies the current QuerySakala result into the action's entity field on every call and
	/// applies the stored godMode flag to it; there is no output relay, so the chain ends here.
	/// </summary>
	private void Relay_In_336()
	{
		{
			logic_uToggleGodModeAction2_entities_336 = QuerySakala;
		}
		{
			logic_uToggleGodModeAction2_uToggleGodModeAction2_336.In(logic_uToggleGodModeAction2_godMode_336, logic_uToggleGodModeAction2_entities_336);
		}
	}

	/// <summary>
	/// Compares the attacker count cached by Relay_In_339 (A) with the stored B value and spawns
	/// only on LessThan. For example, A = 2 and B = 3 spawns a wave, while A = 3 or more does
	/// nothing, so no new wave is spawned while the count is at or above B.
	/// </summary>
	private void Relay_In_337()
	{
		{
			logic_uScriptCon_CompareInt_A_337 = local_344_System_Int32;
		}
		{
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_337.In(logic_uScriptCon_CompareInt_A_337, logic_uScriptCon_CompareInt_B_337);
		}
		{
			bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_337.LessThan;
			if ( test == true )
			{
				Relay_In_343();
			}
			
		}
		
	}

	private void Relay_Out_338()
	{
	}

	/// <summary>
	/// Each repeater tick lands here and starts one count-and-compare pass; the other repeater
	/// outputs have no follow-up.
	/// </summary>
	private void Relay_AfterDelay_338()
	{
		Relay_In_339();
	}

	private void Relay_Resumed_338()
	{
	}

	private void Relay_Paused_338()
	{
	}

	private void Relay_Stopped_338()
	{
	}

	/// <summary>
	/// Starts the repeater with its repeat count and delay, then raises the Run flag that
	/// Relay_Run_338 later overwrites with the repeater's own Run() result.
	/// </summary>
	private void Relay_In_338()
	{
		{
			logic_uRepeaterAction3_uRepeaterAction3_338.In(logic_uRepeaterAction3_numberOfRepeats_338, logic_uRepeaterAction3_delayInSecs_338);
		}
		logic_uRepeaterAction3_Run_338 = true;
	}

	/// <summary>
	/// Resume, Pause and Stop pass the same repeat count and delay as In, and each of them also
	/// leaves the Run flag true.
	/// </summary>
	private void Relay_Resume_338()
	{
		{
			logic_uRepeaterAction3_uRepeaterAction3_338.Resume(logic_uRepeaterAction3_numberOfRepeats_338, logic_uRepeaterAction3_delayInSecs_338);
		}
		logic_uRepeaterAction3_Run_338 = true;
	}

	private void Relay_Pause_338()
	{
		{
			logic_uRepeaterAction3_uRepeaterAction3_338.Pause(logic_uRepeaterAction3_numberOfRepeats_338, logic_uRepeaterAction3_delayInSecs_338);
		}
		logic_uRepeaterAction3_Run_338 = true;
	}

	private void Relay_Stop_338()
	{
		{
			logic_uRepeaterAction3_uRepeaterAction3_338.Stop(logic_uRepeaterAction3_numberOfRepeats_338, logic_uRepeaterAction3_delayInSecs_338);
		}
		logic_uRepeaterAction3_Run_338 = true;
	}

	/// <summary>
	/// Only the Run flag is updated here; nothing else happens on either result.
	/// </summary>
	private void Relay_Run_338()
	{
		logic_uRepeaterAction3_Run_338 = logic_uRepeaterAction3_uRepeaterAction3_338.Run();
		if ( logic_uRepeaterAction3_Run_338 == true )
		{
		}
		
	}

	/// <summary>
	/// Counts the entities matched by QuerySakalaAttackers. local_344 gets the new count even when
	/// Out is false, so the field can change without a comparison following.
	/// </summary>
	private void Relay_In_339()
	{
		{
			logic_uCountEntities_query_339 = QuerySakalaAttackers;
		}
		{
			logic_uCountEntities_uCountEntities_339.In(logic_uCountEntities_query_339, out logic_uCountEntities_result_339);
			local_344_System_Int32 = logic_uCountEntities_result_339;
		}
		{
			bool test = logic_uCountEntities_uCountEntities_339.Out;
			if ( test == true )
			{
				Relay_In_337();
			}
			
		}
		
	}

	private void Relay_Out_343()
	{
	}

	/// <summary>
	/// Only the all-ready signal continues the chain: the freshly spawned batch is buffed and then
	/// sent moving.
	/// </summary>
	private void Relay_OnAllUnitsReady_343()
	{
		Relay_In_350();
	}

	private void Relay_OnAllUnitsKilled_343()
	{
	}

	/// <summary>
	/// Each call replaces local_SidAttackers with the new batch, so the buff and move steps after
	/// it act on the latest wave only, not on earlier ones.
	/// </summary>
	private void Relay_In_343()
	{
		{
			logic_uSpawnFactory2_spawnFactoryData_343 = Factory_SidAttackers;
		}
		{
			logic_uSpawnFactory2_uSpawnFactory2_343.In(logic_uSpawnFactory2_spawnFactoryData_343, logic_uSpawnFactory2_multiplier_343, logic_uSpawnFactory2_hangarEntities_343, logic_uSpawnFactory2_trackDead_343, out logic_uSpawnFactory2_outEntities_343);
			local_SidAttackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_343;
		}
	}

	/// <summary>
	/// When the move node reports Out, the wave enters reuse delay 347, whose AfterDelay re-enters
	/// Relay_In_345. The same attackers are therefore re-ordered to the target after each delay.
	/// </summary>
	private void Relay_Out_345()
	{
		Relay_In_347();
	}

	private void Relay_FinishedMove_345()
	{
	}

	private void Relay_FailedMove_345()
	{
	}

	/// <summary>
	/// Moves the current Sid attacker batch toward the single object held in local_346.
	/// </summary>
	private void Relay_In_345()
	{
		{
			logic_uMoveToAction6_entities_345 = local_SidAttackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		}
		{
			// A new list is built on each call and turned into a one-element array; if local_346
			// is null, that element is null.
			System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
			// The cast makes the comparison use UnityEngine.Object equality. The previous copy is
			// refreshed when the object changed or events are not yet registered, and in every
			// case the current object is the one added.
			if ( ((UnityEngine.Object)local_346_UnityEngine_GameObject_previous) != local_346_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_346_UnityEngine_GameObject_previous = local_346_UnityEngine_GameObject;
			}
			list.Add(local_346_UnityEngine_GameObject);
			{
				logic_uMoveToAction6_gameObjects_345 = list.ToArray();
			}
		}
		{
			// Only the entities and gameObjects arguments are refreshed here; waypoints, path,
			// targets, type, grouping, formation, offset, orientation and degrees keep their
			// stored values.
			logic_uMoveToAction6_uMoveToAction6_345.In(logic_uMoveToAction6_entities_345, logic_uMoveToAction6_waypoints_345, logic_uMoveToAction6_path_345, logic_uMoveToAction6_targets_345, logic_uMoveToAction6_type_345, logic_uMoveToAction6_grouping_345, logic_uMoveToAction6_formationType_345, logic_uMoveToAction6_randomOffset_345, logic_uMoveToAction6_gameObjects_345, logic_uMoveToAction6_orientationBehaviour_345, logic_uMoveToAction6_degrees_345);
		}
	}

	/// <summary>
	/// Starts the delay and checks AfterDelay at once; if it is already set, the move is re-issued
	/// in this same call rather than on a later Relay_Run_347 poll.
	/// </summary>
	private void Relay_In_347()
	{
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_347.In(logic_uDelayReuseAction2_delayInSecs_347);
		}
		logic_uDelayReuseAction2_Run_347 = true;
		{
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_347.AfterDelay;
			if ( test == true )
			{
				Relay_In_345();
			}
			
		}
	}

	private void Relay_Resume_347()
	{
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_347.Resume(logic_uDelayReuseAction2_delayInSecs_347);
		}
		logic_uDelayReuseAction2_Run_347 = true;
		{
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_347.AfterDelay;
			if ( test == true )
			{
				Relay_In_345();
			}
			
		}
	}

	/// <summary>
	/// Pause, like Stop and Resume, also checks AfterDelay after the call, so any of them can
	/// re-issue the move whenever the node reports AfterDelay afterwards.
	/// </summary>
	private void Relay_Pause_347()
	{
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_347.Pause(logic_uDelayReuseAction2_delayInSecs_347);
		}
		logic_uDelayReuseAction2_Run_347 = true;
		{
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_347.AfterDelay;
			if ( test == true )
			{
				Relay_In_345();
			}
			
		}
	}

	private void Relay_Stop_347()
	{
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_347.Stop(logic_uDelayReuseAction2_delayInSecs_347);
		}
		logic_uDelayReuseAction2_Run_347 = true;
		{
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_347.AfterDelay;
			if ( test == true )
			{
				Relay_In_345();
			}
			
		}
	}

	/// <summary>
	/// Polling path: the move is re-issued only when Run() returns true and AfterDelay is set in
	/// the same poll.
	/// </summary>
	private void Relay_Run_347()
	{
		logic_uDelayReuseAction2_Run_347 = logic_uDelayReuseAction2_uDelayReuseAction2_347.Run();
		if ( logic_uDelayReuseAction2_Run_347 == true )
		{
			if ( logic_uDelayReuseAction2_uDelayReuseAction2_347.AfterDelay == true )
			{
				Relay_In_345();
			}
			
		}
		
	}

	/// <summary>
	/// Stops repeater 338, which ends further counting passes and wave spawns from this chain; this
	/// handler does not touch delay 347.
	/// </summary>
	private void Relay_RemoteEvent_348()
	{
		Relay_Stop_338();
	}

	/// <summary>
	/// Priming passes the name held in local_NIS_Betrayal, so that field must hold the event name
	/// before this runs.
	/// </summary>
	private void Relay_Prime_348()
	{
		{
			logic_RemoteEventNested_Name_348 = local_NIS_Betrayal_System_String;
		}
		{
			logic_RemoteEventNested_RemoteEventNested_348.Prime(logic_RemoteEventNested_Name_348);
		}
	}

	/// <summary>
	/// Applies Buff_SidAttackers to the latest spawned batch with the stored add flag, and sends
	/// the wave moving only once the buff node reports Out.
	/// </summary>
	private void Relay_In_350()
	{
		{
			logic_uBuffEntityAction_entities_350 = local_SidAttackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		}
		{
			logic_uBuffEntityAction_buff_350 = Buff_SidAttackers;
		}
		{
			logic_uBuffEntityAction_uBuffEntityAction_350.In(logic_uBuffEntityAction_entities_350, logic_uBuffEntityAction_buff_350, logic_uBuffEntityAction_add_350);
		}
		{
			bool test = logic_uBuffEntityAction_uBuffEntityAction_350.Out;
			if ( test == true )
			{
				Relay_In_345();
			}
			
		}
		
	}

	/// <summary>
	/// Only the combined death-or-hack event continues: it stores the victim and passes the event
	/// through gate 362 before filtering.
	/// </summary>
	private void Relay_OnUnitDeathOrHacked_352()
	{
		local_355_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_352;
		Relay_In_362();
	}

	/// <summary>
	/// Plain death and hack events only record the victim, without starting the filter chain.
	/// </summary>
	private void Relay_OnUnitDeath_352()
	{
		local_355_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_352;
	}

	private void Relay_OnUnitHacked_352()
	{
		local_355_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_352;
	}

	/// <summary>
	/// Filters the victim against the SiidimAC1 list using the stored tag, prefix, class and
	/// commander settings; only a Satisfied result advances to the switch.
	/// </summary>
	private void Relay_In_353()
	{
		{
			logic_uEntitiesFilter_sourceEntities_353 = local_355_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		}
		{
			logic_uEntitiesFilter_comparedList_353 = local_SiidimAC1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		}
		{
			logic_uEntitiesFilter_uEntitiesFilter_353.In(logic_uEntitiesFilter_sourceEntities_353, logic_uEntitiesFilter_explicitTag_353, logic_uEntitiesFilter_containsTag_353, logic_uEntitiesFilter_unitPrefix_353, logic_uEntitiesFilter_unitClass_353, logic_uEntitiesFilter_commander_353, logic_uEntitiesFilter_comparedList_353, out logic_uEntitiesFilter_filtered_353, out logic_uEntitiesFilter_unfiltered_353);
		}
		{
			bool test = logic_uEntitiesFilter_uEntitiesFilter_353.Satisfied;
			if ( test == true )
			{
				Relay_In_356();
			}
			
		}
		
	}

	/// <summary>
	/// Only Output1 leads on; a call that raises any other output ends the chain here.
	/// </summary>
	private void Relay_In_356()
	{
		{
			logic_uScriptCon_Switch_uScriptCon_Switch_356.In(logic_uScriptCon_Switch_Loop_356, logic_uScriptCon_Switch_MaxOutputUsed_356, out logic_uScriptCon_Switch_CurrentOutput_356);
		}
		{
			bool test = logic_uScriptCon_Switch_uScriptCon_Switch_356.Output1;
			if ( test == true )
			{
				Relay_In_358();
			}
			
		}
		
	}

	/// <summary>
	/// Reset also checks Output1 afterwards and can start the alive check in the same call.
	/// </summary>
	private void Relay_Reset_356()
	{
		{
			logic_uScriptCon_Switch_uScriptCon_Switch_356.Reset(logic_uScriptCon_Switch_Loop_356, logic_uScriptCon_Switch_MaxOutputUsed_356, out logic_uScriptCon_Switch_CurrentOutput_356);
		}
		{
			bool test = logic_uScriptCon_Switch_uScriptCon_Switch_356.Output1;
			if ( test == true )
			{
				Relay_In_358();
			}
			
		}
		
	}

	/// <summary>
	/// After the AC1 ability node reports Out, the group 1 AA escort alive check runs next.
	/// </summary>
	private void Relay_Out_357()
	{
		Relay_In_381();
	}

	/// <summary>
	/// Arty1Escorts use the ability named by local_359 on the entity chosen by picker 386. Activate
	/// and Deactivate load the same three fields first, so both act on current values.
	/// </summary>
	private void Relay_Activate_357()
	{
		{
			logic_uUseAbilityAction2_abilityTypeName_357 = local_359_System_String;
		}
		{
			logic_uUseAbilityAction2_entities_357 = local_Arty1Escorts_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		}
		{
			logic_uUseAbilityAction2_targets_357 = local_387_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		}
		{
			logic_uUseAbilityAction2_uUseAbilityAction2_357.Activate(logic_uUseAbilityAction2_targetPos_357, logic_uUseAbilityAction2_abilityTypeName_357, logic_uUseAbilityAction2_targetingType_357, logic_uUseAbilityAction2_data_357, logic_uUseAbilityAction2_entities_357, logic_uUseAbilityAction2_targets_357);
		}
	}

	private void Relay_Deactivate_357()
	{
		{
			logic_uUseAbilityAction2_abilityTypeName_357 = local_359_System_String;
		}
		{
			logic_uUseAbilityAction2_entities_357 = local_Arty1Escorts_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		}
		{
			logic_uUseAbilityAction2_targets_357 = local_387_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		}
		{
			logic_uUseAbilityAction2_uUseAbilityAction2_357.Deactivate(logic_uUseAbilityAction2_targetPos_357, logic_uUseAbilityAction2_abilityTypeName_357, logic_uUseAbilityAction2_targetingType_357, logic_uUseAbilityAction2_data_357, logic_uUseAbilityAction2_entities_357, logic_uUseAbilityAction2_targets_357);
		}
	}

	/// <summary>
	/// A Yes from the alive check on SiidimAC1 picks a target from that list; No ends the chain.
	/// </summary>
	private void Relay_Yes_358()
	{
		Relay_In_386();
	}

	private void Relay_No_358()
	{
	}

	private void Relay_In_358()
	{
		{
			logic_uAnyEntitiesAlive_entities_358 = local_SiidimAC1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		}
		{
			logic_uAnyEntitiesAlive_uAnyEntitiesAlive_358.In(logic_uAnyEntitiesAlive_entities_358);
		}
	}

	/// <summary>
	/// Gate output continues into the SiidimAC1 filter.
	/// </summary>
	private void Relay_Out_362()
	{
		Relay_In_353();
	}

	/// <summary>
	/// Passes the event through the gate; the stored StartOpen and AutoCloseCount values set its
	/// behaviour, and IsOpen is written back on each call.
	/// </summary>
	private void Relay_In_362()
	{
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_362.In(logic_uScriptCon_Gate_StartOpen_362, logic_uScriptCon_Gate_AutoCloseCount_362, out logic_uScriptCon_Gate_IsOpen_362);
		}
	}

	private void Relay_Open_362()
	{
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_362.Open(logic_uScriptCon_Gate_StartOpen_362, logic_uScriptCon_Gate_AutoCloseCount_362, out logic_uScriptCon_Gate_IsOpen_362);
		}
	}

	private void Relay_Close_362()
	{
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_362.Close(logic_uScriptCon_Gate_StartOpen_362, logic_uScriptCon_Gate_AutoCloseCount_362, out logic_uScriptCon_Gate_IsOpen_362);
		}
	}

	private void Relay_Toggle_362()
	{
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_362.Toggle(logic_uScriptCon_Gate_StartOpen_362, logic_uScriptCon_Gate_AutoCloseCount_362, out logic_uScriptCon_Gate_IsOpen_362);
		}
	}

	/// <summary>
	/// Mirrors Relay_In_353 but filters against SiidimAC2, and a Satisfied result reaches switch
	/// 370.
	/// </summary>
	private void Relay_In_364()
	{
		{
			logic_uEntitiesFilter_sourceEntities_364 = local_363_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		}
		{
			logic_uEntitiesFilter_comparedList_364 = local_SiidimAC2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		}
		{
			logic_uEntitiesFilter_uEntitiesFilter_364.In(logic_uEntitiesFilter_sourceEntities_364, logic_uEntitiesFilter_explicitTag_364, logic_uEntitiesFilter_containsTag_364, logic_uEntitiesFilter_unitPrefix_364, logic_uEntitiesFilter_unitClass_364, logic_uEntitiesFilter_commander_364, logic_uEntitiesFilter_comparedList_364, out logic_uEntitiesFilter_filtered_364, out logic_uEntitiesFilter_unfiltered_364);
		}
		{
			bool test = logic_uEntitiesFilter_uEntitiesFilter_364.Satisfied;
			if ( test == true )
			{
				Relay_In_370();
			}
			
		}
		
	}

	/// <summary>
	/// Stores the victim in local_363 and routes the event through gate 366; the plain death and
	/// hack handlers below only store it.
	/// </summary>
	private void Relay_OnUnitDeathOrHacked_365()
	{
		local_363_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_365;
		Relay_In_366();
	}

	private void Relay_OnUnitDeath_365()
	{
		local_363_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_365;
	}

	private void Relay_OnUnitHacked_365()
	{
		local_363_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_365;
	}

	private void Relay_Out_366()
	{
		Relay_In_364();
	}

	private void Relay_In_366()
	{
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_366.In(logic_uScriptCon_Gate_StartOpen_366, logic_uScriptCon_Gate_AutoCloseCount_366, out logic_uScriptCon_Gate_IsOpen_366);
		}
	}

	private void Relay_Open_366()
	{
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_366.Open(logic_uScriptCon_Gate_StartOpen_366, logic_uScriptCon_Gate_AutoCloseCount_366, out logic_uScriptCon_Gate_IsOpen_366);
		}
	}

	private void Relay_Close_366()
	{
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_366.Close(logic_uScriptCon_Gate_StartOpen_366, logic_uScriptCon_Gate_AutoCloseCount_366, out logic_uScriptCon_Gate_IsOpen_366);
		}
	}

	private void Relay_Toggle_366()
	{
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_366.Toggle(logic_uScriptCon_Gate_StartOpen_366, logic_uScriptCon_Gate_AutoCloseCount_366, out logic_uScriptCon_Gate_IsOpen_366);
		}
	}

	private void Relay_Out_368()
	{
		Relay_In_377();
	}

	/// <summary>
	/// Arty2Escorts use the ability named by local_372 on the target picked by Relay_In_384; the
	/// node's Out then leads to the group 2 AA escort alive check.
	/// </summary>
	private void Relay_Activate_368()
	{
		{
			logic_uUseAbilityAction2_abilityTypeName_368 = local_372_System_String;
		}
		{
			logic_uUseAbilityAction2_entities_368 = local_Arty2Escorts_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		}
		{
			logic_uUseAbilityAction2_targets_368 = local_385_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		}
		{
			logic_uUseAbilityAction2_uUseAbilityAction2_368.Activate(logic_uUseAbilityAction2_targetPos_368, logic_uUseAbilityAction2_abilityTypeName_368, logic_uUseAbilityAction2_targetingType_368, logic_uUseAbilityAction2_data_368, logic_uUseAbilityAction2_entities_368, logic_uUseAbilityAction2_targets_368);
		}
	}

	private void Relay_Deactivate_368()
	{
		{
			logic_uUseAbilityAction2_abilityTypeName_368 = local_372_System_String;
		}
		{
			logic_uUseAbilityAction2_entities_368 = local_Arty2Escorts_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		}
		{
			logic_uUseAbilityAction2_targets_368 = local_385_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		}
		{
			logic_uUseAbilityAction2_uUseAbilityAction2_368.Deactivate(logic_uUseAbilityAction2_targetPos_368, logic_uUseAbilityAction2_abilityTypeName_368, logic_uUseAbilityAction2_targetingType_368, logic_uUseAbilityAction2_data_368, logic_uUseAbilityAction2_entities_368, logic_uUseAbilityAction2_targets_368);
		}
	}

	/// <summary>
	/// Unlike switch 356, this one wires two outputs: Output1 starts the SiidimAC2 alive check, and
	/// Output3 closes gate 366, the gate that later victims reach through Relay_In_366. Both flags
	/// are read before either call, so each branch runs on the switch state from this call.
	/// </summary>
	private void Relay_In_370()
	{
		{
			logic_uScriptCon_Switch_uScriptCon_Switch_370.In(logic_uScriptCon_Switch_Loop_370, logic_uScriptCon_Switch_MaxOutputUsed_370, out logic_uScriptCon_Switch_CurrentOutput_370);
		}
		{
			bool test = logic_uScriptCon_Switch_uScriptCon_Switch_370.Output1;
			bool test2 = logic_uScriptCon_Switch_uScriptCon_Switch_370.Output3;
			if ( test == true )
			{
				Relay_In_373();
			}
			if ( test2 == true )
			{
				Relay_Close_366();
			}
			
		}
		
	}

	/// <summary>
	/// Reset follows the same two branches as In.
	/// </summary>
	private void Relay_Reset_370()
	{
		{
			logic_uScriptCon_Switch_uScriptCon_Switch_370.Reset(logic_uScriptCon_Switch_Loop_370, logic_uScriptCon_Switch_MaxOutputUsed_370, out logic_uScriptCon_Switch_CurrentOutput_370);
		}
		{
			bool test = logic_uScriptCon_Switch_uScriptCon_Switch_370.Output1;
			bool test2 = logic_uScriptCon_Switch_uScriptCon_Switch_370.Output3;
			if ( test == true )
			{
				Relay_In_373();
			}
			if ( test2 == true )
			{
				Relay_Close_366();
			}
			
		}
		
	}

	private void Relay_Yes_373()
	{
		Relay_In_384();
	}

	private void Relay_No_373()
	{
	}

	/// <summary>
	/// Checks the SiidimAC2 entities; only Yes continues, into picker 384.
	/// </summary>
	private void Relay_In_373()
	{
		{
			logic_uAnyEntitiesAlive_entities_373 = local_SiidimAC2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		}
		{
			logic_uAnyEntitiesAlive_uAnyEntitiesAlive_373.In(logic_uAnyEntitiesAlive_entities_373);
		}
	}

	private void Relay_Out_375()
	{
	}

	private void Relay_FinishedMove_375()
	{
	}

	private void Relay_FailedMove_375()
	{
	}

	/// <summary>
	/// Moves the group 2 AA escorts with the SiidimAC2 entities as targets. It is reached only
	/// after the alive check on the escorts returns Yes, and the move outputs have no follow-up.
	/// </summary>
	private void Relay_In_375()
	{
		{
			logic_uMoveToAction6_entities_375 = local_SiidimACGroup2AAEscort_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		}
		{
			logic_uMoveToAction6_targets_375 = local_SiidimAC2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		}
		{
			logic_uMoveToAction6_uMoveToAction6_375.In(logic_uMoveToAction6_entities_375, logic_uMoveToAction6_waypoints_375, logic_uMoveToAction6_path_375, logic_uMoveToAction6_targets_375, logic_uMoveToAction6_type_375, logic_uMoveToAction6_grouping_375, logic_uMoveToAction6_formationType_375, logic_uMoveToAction6_randomOffset_375, logic_uMoveToAction6_gameObjects_375, logic_uMoveToAction6_orientationBehaviour_375, logic_uMoveToAction6_degrees_375);
		}
	}

	private void Relay_Yes_377()
	{
		Relay_In_375();
	}

	private void Relay_No_377()
	{
	}

	/// <summary>
	/// The escort move is skipped when this check returns No.
	/// </summary>
	private void Relay_In_377()
	{
		{
			logic_uAnyEntitiesAlive_entities_377 = local_SiidimACGroup2AAEscort_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		}
		{
			logic_uAnyEntitiesAlive_uAnyEntitiesAlive_377.In(logic_uAnyEntitiesAlive_entities_377);
		}
	}

	private void Relay_Yes_381()
	{
		Relay_In_382();
	}

	private void Relay_No_381()
	{
	}

	private void Relay_In_381()
	{
		{
			logic_uAnyEntitiesAlive_entities_381 = local_SiidimACGroup1AAEscort_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		}
		{
			logic_uAnyEntitiesAlive_uAnyEntitiesAlive_381.In(logic_uAnyEntitiesAlive_entities_381);
		}
	}

	private void Relay_Out_382()
	{
	}

	private void Relay_FinishedMove_382()
	{
	}

	private void Relay_FailedMove_382()
	{
	}

	/// <summary>
	/// Group 1 counterpart of Relay_In_375, sending the group 1 AA escorts at the SiidimAC1
	/// entities.
	/// </summary>
	private void Relay_In_382()
	{
		{
			logic_uMoveToAction6_entities_382 = local_SiidimACGroup1AAEscort_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		}
		{
			logic_uMoveToAction6_targets_382 = local_SiidimAC1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		}
		{
			logic_uMoveToAction6_uMoveToAction6_382.In(logic_uMoveToAction6_entities_382, logic_uMoveToAction6_waypoints_382, logic_uMoveToAction6_path_382, logic_uMoveToAction6_targets_382, logic_uMoveToAction6_type_382, logic_uMoveToAction6_grouping_382, logic_uMoveToAction6_formationType_382, logic_uMoveToAction6_randomOffset_382, logic_uMoveToAction6_gameObjects_382, logic_uMoveToAction6_orientationBehaviour_382, logic_uMoveToAction6_degrees_382);
		}
	}

	/// <summary>
	/// Picks from SiidimAC2 using the stored random, index and count settings, and stores the
	/// chosen entities in local_385 before the Out check so that ability 368 targets them; the
	/// excluded entities stay only in the node's field.
	/// </summary>
	private void Relay_In_384()
	{
		{
			logic_uEntityPicker_sourceEntities_384 = local_SiidimAC2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		}
		{
			logic_uEntityPicker_uEntityPicker_384.In(logic_uEntityPicker_sourceEntities_384, logic_uEntityPicker_isRandom_384, logic_uEntityPicker_specificIndex_384, logic_uEntityPicker_numEntities_384, out logic_uEntityPicker_chosen_384, out logic_uEntityPicker_excluded_384);
			local_385_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_384;
		}
		{
			bool test = logic_uEntityPicker_uEntityPicker_384.Out;
			if ( test == true )
			{
				Relay_Activate_368();
			}
			
		}
		
	}

	/// <summary>
	/// Same as Relay_In_384 for SiidimAC1, storing its pick in local_387 for ability 357.
	/// </summary>
	private void Relay_In_386()
	{
		{
			logic_uEntityPicker_sourceEntities_386 = local_SiidimAC1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		}
		{
			logic_uEntityPicker_uEntityPicker_386.In(logic_uEntityPicker_sourceEntities_386, logic_uEntityPicker_isRandom_386, logic_uEntityPicker_specificIndex_386, logic_uEntityPicker_numEntities_386, out logic_uEntityPicker_chosen_386, out logic_uEntityPicker_excluded_386);
			local_387_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_386;
		}
		{
			bool test = logic_uEntityPicker_uEntityPicker_386.Out;
			if ( test == true )
			{
				Relay_Activate_357();
			}
			
		}
		
	}

	/// <summary>
	/// Entering volume 389 starts the Move_To_1 trigger relay; exit does nothing.
	/// </summary>
	private void Relay_OnTriggerEnter_389()
	{
		Relay_Trigger_Second_Move_To_1();
	}

	private void Relay_OnTriggerExit_389()
	{
	}

	/// <summary>
	/// Arms the trigger volume held in local_18 with the stored enter and exit counts. The volume
	/// field is reloaded on each call, so a changed local_18 is picked up.
	/// </summary>
	private void Relay_Activate_389()
	{
		if ( ((UnityEngine.Object)local_18_UnityEngine_GameObject_previous) != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
		}
		{
			logic_uTriggerVolumeAction_triggerVolume_389 = local_18_UnityEngine_GameObject;
		}
		{
			logic_uTriggerVolumeAction_uTriggerVolumeAction_389.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_389, logic_uTriggerVolumeAction_timesToTriggerExit_389, logic_uTriggerVolumeAction_triggerVolume_389, out logic_uTriggerVolumeAction_entities_389);
		}
	}

	/// <summary>
	/// Deactivate reloads the volume too, so it acts on whatever local_18 holds now, not on the
	/// object given at Activate.
	/// </summary>
	private void Relay_Deactivate_389()
	{
		if ( ((UnityEngine.Object)local_18_UnityEngine_GameObject_previous) != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
		}
		{
			logic_uTriggerVolumeAction_triggerVolume_389 = local_18_UnityEngine_GameObject;
		}
		{
			logic_uTriggerVolumeAction_uTriggerVolumeAction_389.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_389, logic_uTriggerVolumeAction_timesToTriggerExit_389, logic_uTriggerVolumeAction_triggerVolume_389, out logic_uTriggerVolumeAction_entities_389);
		}
	}

	/// <summary>
	/// Volumes 390, 391 and 392 follow the same pattern with local_43, local_39 and local_7, each
	/// entering into its own Trigger_ relay.
	/// </summary>
	private void Relay_OnTriggerEnter_390()
	{
		Relay_Trigger_Second_Escort_Group_3_Move_To_1();
	}

	private void Relay_OnTriggerExit_390()
	{
	}

	private void Relay_Activate_390()
	{
		if ( ((UnityEngine.Object)local_43_UnityEngine_GameObject_previous) != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
		}
		{
			logic_uTriggerVolumeAction_triggerVolume_390 = local_43_UnityEngine_GameObject;
		}
		{
			logic_uTriggerVolumeAction_uTriggerVolumeAction_390.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_390, logic_uTriggerVolumeAction_timesToTriggerExit_390, logic_uTriggerVolumeAction_triggerVolume_390, out logic_uTriggerVolumeAction_entities_390);
		}
	}

	private void Relay_Deactivate_390()
	{
		if ( ((UnityEngine.Object)local_43_UnityEngine_GameObject_previous) != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
		}
		{
			logic_uTriggerVolumeAction_triggerVolume_390 = local_43_UnityEngine_GameObject;
		}
		{
			logic_uTriggerVolumeAction_uTriggerVolumeAction_390.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_390, logic_uTriggerVolumeAction_timesToTriggerExit_390, logic_uTriggerVolumeAction_triggerVolume_390, out logic_uTriggerVolumeAction_entities_390);
		}
	}

	private void Relay_OnTriggerEnter_391()
	{
		Relay_Trigger_Second_Move_To_9();
	}

	private void Relay_OnTriggerExit_391()
	{
	}

	private void Relay_Activate_391()
	{
		if ( ((UnityEngine.Object)local_39_UnityEngine_GameObject_previous) != local_39_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
		}
		{
			logic_uTriggerVolumeAction_triggerVolume_391 = local_39_UnityEngine_GameObject;
		}
		{
			logic_uTriggerVolumeAction_uTriggerVolumeAction_391.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_391, logic_uTriggerVolumeAction_timesToTriggerExit_391, logic_uTriggerVolumeAction_triggerVolume_391, out logic_uTriggerVolumeAction_entities_391);
		}
	}

	private void Relay_Deactivate_391()
	{
		if ( ((UnityEngine.Object)local_39_UnityEngine_GameObject_previous) != local_39_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
		}
		{
			logic_uTriggerVolumeAction_triggerVolume_391 = local_39_UnityEngine_GameObject;
		}
		{
			logic_uTriggerVolumeAction_uTriggerVolumeAction_391.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_391, logic_uTriggerVolumeAction_timesToTriggerExit_391, logic_uTriggerVolumeAction_triggerVolume_391, out logic_uTriggerVolumeAction_entities_391);
		}
	}

	private void Relay_OnTriggerEnter_392()
	{
		Relay_Trigger_Second_Escort_Group_3_Move_To_9();
	}

	private void Relay_OnTriggerExit_392()
	{
	}

	private void Relay_Activate_392()
	{
		if ( ((UnityEngine.Object)local_7_UnityEngine_GameObject_previous) != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
		}
		{
			logic_uTriggerVolumeAction_triggerVolume_392 = local_7_UnityEngine_GameObject;
		}
		{
			logic_uTriggerVolumeAction_uTriggerVolumeAction_392.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_392, logic_uTriggerVolumeAction_timesToTriggerExit_392, logic_uTriggerVolumeAction_triggerVolume_392, out logic_uTriggerVolumeAction_entities_392);
		}
	}

	private void Relay_Deactivate_392()
	{
		if ( ((UnityEngine.Object)local_7_UnityEngine_GameObject_previous) != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
		}
		{
			logic_uTriggerVolumeAction_triggerVolume_392 = local_7_UnityEngine_GameObject;
		}
		{
			logic_uTriggerVolumeAction_uTriggerVolumeAction_392.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_392, logic_uTriggerVolumeAction_timesToTriggerExit_392, logic_uTriggerVolumeAction_triggerVolume_392, out logic_uTriggerVolumeAction_entities_392);
		}
	}

	/// <summary>
	/// Sends the event named in local_SendFinalAttackers with the stored group and sender settings.
	/// </summary>
	private void Relay_SendCustomEvent_394()
	{
		{
			logic_uSendRemoteEventAction_EventName_394 = local_SendFinalAttackers_System_String;
		}
		{
			logic_uSendRemoteEventAction_uSendRemoteEventAction_394.SendCustomEvent(logic_uSendRemoteEventAction_EventName_394, logic_uSendRemoteEventAction_sendGroup_394, logic_uSendRemoteEventAction_EventSender_394);
		}
	}

	private void Relay_Out_395()
	{
	}

	/// <summary>
	/// Each difficulty output starts its own chain, at 402, 407 or 411, while the generic Out does
	/// nothing.
	/// </summary>
	private void Relay_Easy_395()
	{
		Relay_In_402();
	}

	private void Relay_Medium_395()
	{
		Relay_In_407();
	}

	private void Relay_Hard_395()
	{
		Relay_In_411();
	}
	}
