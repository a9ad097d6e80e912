/*
 * Wires mission logic nodes to one another: each relay copies class fields into a node's input
 * fields, calls the node, copies any out values back into shared locals, and calls the next relay
 * when the node sets an output flag. One chain spawns units in order. Remote event 403 leads to
 * the PatrolProdCruiser spawn (393). That spawn's ready event starts the G_CanyonPatrol spawn
 * (390) from those cruisers, then delay 413 and a detection check (397). The locals carry state
 * between chains, so each relay reads whatever value a node last stored there: the carrier lists,
 * the Sakala and Kapisi query results, and the patrol list read by map marker 384.
 */
using SELRENEX.Core.Data;

using System.Collections.Generic;

using System.Linq;

using System.Xml.Serialization;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using UnityEngine;

public partial class M09_Gaalsi : uScriptLogic
{
	/// <summary>
	/// Passes the entity list in local_342 and the Sakala query results to the attack-target node,
	/// along with its stored add mode and bypassFOW flag. Relay_Stop_657 runs when the node reports
	/// Out. The targets come from local_SakalaTarget, which Relay_In_371 fills, so if 371 has not
	/// run, the node gets whatever that field held before.
	/// </summary>
	private void Relay_In_368()
	{
		this.logic_uAssignAttackTargetsAction_entities_368 = this.local_342_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uAssignAttackTargetsAction_targets_368 = this.local_SakalaTarget_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_368.In(this.logic_uAssignAttackTargetsAction_addMode_368, this.logic_uAssignAttackTargetsAction_entities_368, this.logic_uAssignAttackTargetsAction_targets_368, this.logic_uAssignAttackTargetsAction_bypassFOW_368);
		{
			bool test = this.logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_368.Out;
			if ( test == true ) 
			{
				Relay_Stop_657();
			}
		}
	}
	
	/// <summary>
	/// Applies the stored isAlwaysVisible setting to the first starting carrier list. Unlike
	/// Relay_Set_370, it reads no Out flag, so nothing else runs from here.
	/// </summary>
	private void Relay_Set_369()
	{
		this.logic_uSetEntityVisibilityAction_entities_369 = this.local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_369.Set(this.logic_uSetEntityVisibilityAction_entities_369, this.logic_uSetEntityVisibilityAction_isAlwaysVisible_369);
	}
	
	/// <summary>
	/// Applies the same kind of visibility setting to the second starting carrier list, and
	/// continues to Relay_In_261 when the node signals Out.
	/// </summary>
	private void Relay_Set_370()
	{
		this.logic_uSetEntityVisibilityAction_entities_370 = this.local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_370.Set(this.logic_uSetEntityVisibilityAction_entities_370, this.logic_uSetEntityVisibilityAction_isAlwaysVisible_370);
		{
			bool test = this.logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_370.Out;
			if ( test == true ) 
			{
				Relay_In_261();
			}
		}
	}
	
	/// <summary>
	/// Runs the FindSakala query and writes the result to local_SakalaTarget before Out is checked.
	/// The targets are therefore kept even when Relay_In_596 is not reached, and Relay_In_368 reads
	/// that field.
	/// </summary>
	private void Relay_In_371()
	{
		this.logic_uQueryAction_query_371 = this.FindSakala;
		this.logic_uQueryAction_uQueryAction_371.In(this.logic_uQueryAction_query_371, out this.logic_uQueryAction_entities_371);
		this.local_SakalaTarget_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uQueryAction_entities_371;
		{
			bool test = this.logic_uQueryAction_uQueryAction_371.Out;
			if ( test == true ) 
			{
				Relay_In_596();
			}
		}
	}
	
	/// <summary>
	/// OnAny is the only handler of node 374 that does anything: it primes remote event 599, while
	/// the OnGameStart, OnTransition and OnSaveLoaded handlers below are empty.
	/// </summary>
	private void Relay_OnAny_374()
	{
		Relay_Prime_599();
	}
	
	private void Relay_OnGameStart_374()
	{
	}
	
	private void Relay_OnTransition_374()
	{
	}
	
	private void Relay_OnSaveLoaded_374()
	{
	}
	
	private void Relay_Out_375()
	{
	}
	
	/// <summary>
	/// Copies target position local_269, ability type name local_136 and the first starting carrier
	/// list into ability node 375, then activates it. targetingType, data and targets keep the
	/// values already stored in their fields.
	/// </summary>
	private void Relay_Activate_375()
	{
		this.logic_uUseAbilityAction2_targetPos_375 = this.local_269_UnityEngine_Vector2;
		this.logic_uUseAbilityAction2_abilityTypeName_375 = this.local_136_System_String;
		this.logic_uUseAbilityAction2_entities_375 = this.local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uUseAbilityAction2_uUseAbilityAction2_375.Activate(this.logic_uUseAbilityAction2_targetPos_375, this.logic_uUseAbilityAction2_abilityTypeName_375, this.logic_uUseAbilityAction2_targetingType_375, this.logic_uUseAbilityAction2_data_375, this.logic_uUseAbilityAction2_entities_375, this.logic_uUseAbilityAction2_targets_375);
	}
	
	/// <summary>
	/// Deactivate copies the same three inputs again before its call, so it passes the current
	/// position, ability name and carrier list even if those locals changed after Activate.
	/// </summary>
	private void Relay_Deactivate_375()
	{
		this.logic_uUseAbilityAction2_targetPos_375 = this.local_269_UnityEngine_Vector2;
		this.logic_uUseAbilityAction2_abilityTypeName_375 = this.local_136_System_String;
		this.logic_uUseAbilityAction2_entities_375 = this.local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uUseAbilityAction2_uUseAbilityAction2_375.Deactivate(this.logic_uUseAbilityAction2_targetPos_375, this.logic_uUseAbilityAction2_abilityTypeName_375, this.logic_uUseAbilityAction2_targetingType_375, this.logic_uUseAbilityAction2_data_375, this.logic_uUseAbilityAction2_entities_375, this.logic_uUseAbilityAction2_targets_375);
	}
	
	private void Relay_Out_376()
	{
	}
	
	/// <summary>
	/// Ability node 376 also acts on the first starting carrier list, but with its own position
	/// local_302 and ability name local_312.
	/// </summary>
	private void Relay_Activate_376()
	{
		this.logic_uUseAbilityAction2_targetPos_376 = this.local_302_UnityEngine_Vector2;
		this.logic_uUseAbilityAction2_abilityTypeName_376 = this.local_312_System_String;
		this.logic_uUseAbilityAction2_entities_376 = this.local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uUseAbilityAction2_uUseAbilityAction2_376.Activate(this.logic_uUseAbilityAction2_targetPos_376, this.logic_uUseAbilityAction2_abilityTypeName_376, this.logic_uUseAbilityAction2_targetingType_376, this.logic_uUseAbilityAction2_data_376, this.logic_uUseAbilityAction2_entities_376, this.logic_uUseAbilityAction2_targets_376);
	}
	
	/// <summary>
	/// Refreshes local_302, local_312 and the first carrier list before deactivating node 376, the
	/// same way as Relay_Deactivate_375.
	/// </summary>
	private void Relay_Deactivate_376()
	{
		this.logic_uUseAbilityAction2_targetPos_376 = this.local_302_UnityEngine_Vector2;
		this.logic_uUseAbilityAction2_abilityTypeName_376 = this.local_312_System_String;
		this.logic_uUseAbilityAction2_entities_376 = this.local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uUseAbilityAction2_uUseAbilityAction2_376.Deactivate(this.logic_uUseAbilityAction2_targetPos_376, this.logic_uUseAbilityAction2_abilityTypeName_376, this.logic_uUseAbilityAction2_targetingType_376, this.logic_uUseAbilityAction2_data_376, this.logic_uUseAbilityAction2_entities_376, this.logic_uUseAbilityAction2_targets_376);
	}
	
	private void Relay_Out_377()
	{
	}
	
	/// <summary>
	/// Ability node 377 works like 375 but acts on the second starting carrier list, using position
	/// local_270 and ability name local_271.
	/// </summary>
	private void Relay_Activate_377()
	{
		this.logic_uUseAbilityAction2_targetPos_377 = this.local_270_UnityEngine_Vector2;
		this.logic_uUseAbilityAction2_abilityTypeName_377 = this.local_271_System_String;
		this.logic_uUseAbilityAction2_entities_377 = this.local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uUseAbilityAction2_uUseAbilityAction2_377.Activate(this.logic_uUseAbilityAction2_targetPos_377, this.logic_uUseAbilityAction2_abilityTypeName_377, this.logic_uUseAbilityAction2_targetingType_377, this.logic_uUseAbilityAction2_data_377, this.logic_uUseAbilityAction2_entities_377, this.logic_uUseAbilityAction2_targets_377);
	}
	
	private void Relay_Deactivate_377()
	{
		this.logic_uUseAbilityAction2_targetPos_377 = this.local_270_UnityEngine_Vector2;
		this.logic_uUseAbilityAction2_abilityTypeName_377 = this.local_271_System_String;
		this.logic_uUseAbilityAction2_entities_377 = this.local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uUseAbilityAction2_uUseAbilityAction2_377.Deactivate(this.logic_uUseAbilityAction2_targetPos_377, this.logic_uUseAbilityAction2_abilityTypeName_377, this.logic_uUseAbilityAction2_targetingType_377, this.logic_uUseAbilityAction2_data_377, this.logic_uUseAbilityAction2_entities_377, this.logic_uUseAbilityAction2_targets_377);
	}
	
	private void Relay_Out_378()
	{
	}
	
	/// <summary>
	/// Ability node 378 also acts on the second starting carrier list, using position local_309 and
	/// ability name local_313.
	/// </summary>
	private void Relay_Activate_378()
	{
		this.logic_uUseAbilityAction2_targetPos_378 = this.local_309_UnityEngine_Vector2;
		this.logic_uUseAbilityAction2_abilityTypeName_378 = this.local_313_System_String;
		this.logic_uUseAbilityAction2_entities_378 = this.local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uUseAbilityAction2_uUseAbilityAction2_378.Activate(this.logic_uUseAbilityAction2_targetPos_378, this.logic_uUseAbilityAction2_abilityTypeName_378, this.logic_uUseAbilityAction2_targetingType_378, this.logic_uUseAbilityAction2_data_378, this.logic_uUseAbilityAction2_entities_378, this.logic_uUseAbilityAction2_targets_378);
	}
	
	private void Relay_Deactivate_378()
	{
		this.logic_uUseAbilityAction2_targetPos_378 = this.local_309_UnityEngine_Vector2;
		this.logic_uUseAbilityAction2_abilityTypeName_378 = this.local_313_System_String;
		this.logic_uUseAbilityAction2_entities_378 = this.local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uUseAbilityAction2_uUseAbilityAction2_378.Deactivate(this.logic_uUseAbilityAction2_targetPos_378, this.logic_uUseAbilityAction2_abilityTypeName_378, this.logic_uUseAbilityAction2_targetingType_378, this.logic_uUseAbilityAction2_data_378, this.logic_uUseAbilityAction2_entities_378, this.logic_uUseAbilityAction2_targets_378);
	}
	
	/// <summary>
	/// The marker node's Out output leads on to objective update 388.
	/// </summary>
	private void Relay_Out_384()
	{
		Relay_UpdateState_388();
	}
	
	/// <summary>
	/// Spawns a map marker over the patrol list that Relay_In_390 fills, labelled with
	/// local_Gaalsien_Patrol_Units. The object, vectorPosition, spawnRotation, visibility and
	/// showArrowOnScreenEdge inputs come from stored node fields. If the patrol has not been
	/// spawned yet, the query is whatever local_GaalsiPatrol holds at that moment.
	/// </summary>
	private void Relay_In_384()
	{
		this.logic_uSpawnMapMarkerAction3_instanceID_384 = this.local_385_System_String;
		this.logic_uSpawnMapMarkerAction3_mapMarkerType_384 = this.local_387_System_String;
		this.logic_uSpawnMapMarkerAction3_query_384 = this.local_GaalsiPatrol_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uSpawnMapMarkerAction3_label_384 = this.local_Gaalsien_Patrol_Units_System_String;
		this.logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_384.In(this.logic_uSpawnMapMarkerAction3_instanceID_384, this.logic_uSpawnMapMarkerAction3_mapMarkerType_384, this.logic_uSpawnMapMarkerAction3_query_384, this.logic_uSpawnMapMarkerAction3_obj_384, this.logic_uSpawnMapMarkerAction3_vectorPosition_384, this.logic_uSpawnMapMarkerAction3_spawnRotation_384, this.logic_uSpawnMapMarkerAction3_label_384, this.logic_uSpawnMapMarkerAction3_visibility_384, this.logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_384);
	}
	
	/// <summary>
	/// Sets the state of the objective whose goal ID is in
	/// local_Defend_canyon_edge_with_Artillery_Cruisers, using the node's stored state, type,
	/// context, parent and silent fields, then runs Relay_In_585 on Out.
	/// </summary>
	private void Relay_UpdateState_388()
	{
		this.logic_uUpdateObjectiveAction2_goalID_388 = this.local_Defend_canyon_edge_with_Artillery_Cruisers_System_String;
		this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_388.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_388, this.logic_uUpdateObjectiveAction2_state_388, this.logic_uUpdateObjectiveAction2_type_388, this.logic_uUpdateObjectiveAction2_context_388, this.logic_uUpdateObjectiveAction2_contextObject_388, this.logic_uUpdateObjectiveAction2_ParentGoalID_388, this.logic_uUpdateObjectiveAction2_silent_388);
		{
			bool test = this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_388.Out;
			if ( test == true ) 
			{
				Relay_In_585();
			}
		}
	}
	
	/// <summary>
	/// After the patrol spawn signals Out, Relay_In_397 checks the patrol's detection state.
	/// </summary>
	private void Relay_Out_390()
	{
		Relay_In_397();
	}
	
	/// <summary>
	/// When every unit of the patrol wave reports ready, delay 413 starts; it later leads to
	/// Relay_In_128.
	/// </summary>
	private void Relay_OnAllUnitsReady_390()
	{
		Relay_In_413();
	}
	
	private void Relay_OnAllUnitsKilled_390()
	{
	}
	
	/// <summary>
	/// Spawns the G_CanyonPatrol wave from the hangar entities in local_GaalsienProdCruiser.
	/// Relay_OnAllUnitsReady_393 calls this relay, so the hangar list is the set of cruisers that
	/// Relay_In_393 spawned and that reported ready.
	/// </summary>
	private void Relay_In_390()
	{
		this.logic_uSpawnUnitAtHangar2_waveToSpawn_390 = this.G_CanyonPatrol;
		this.logic_uSpawnUnitAtHangar2_hangarEntities_390 = this.local_GaalsienProdCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_390.In(this.logic_uSpawnUnitAtHangar2_waveToSpawn_390, this.logic_uSpawnUnitAtHangar2_multiplier_390, this.logic_uSpawnUnitAtHangar2_hangarEntities_390, this.logic_uSpawnUnitAtHangar2_cid_390, this.logic_uSpawnUnitAtHangar2_Tags_390, this.logic_uSpawnUnitAtHangar2_trackDead_390, out this.logic_uSpawnUnitAtHangar2_outEntities_390);
		// The spawned entities replace local_GaalsiPatrol, which marker 384 and detection check
		// 397 both read.
		local_GaalsiPatrol_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_390;
	}
	
	private void Relay_Out_393()
	{
	}
	
	/// <summary>
	/// Starts the patrol spawn only after the cruiser wave from 393 is ready, which keeps the
	/// hangar list filled before 390 reads it.
	/// </summary>
	private void Relay_OnAllUnitsReady_393()
	{
		Relay_In_390();
	}
	
	private void Relay_OnAllUnitsKilled_393()
	{
	}
	
	/// <summary>
	/// Spawns the PatrolProdCruiser wave at the single GameObject in local_394 and stores the
	/// spawned entities in local_GaalsienProdCruiser, the hangar list for Relay_In_390.
	/// </summary>
	private void Relay_In_393()
	{
		this.logic_uSpawnUnitInWorld2_waveToSpawn_393 = this.PatrolProdCruiser;
		// A new list is built on every call and turned into an array, so the node receives exactly
		// one GameObject per call, even when local_394 holds null.
		System.Collections.Generic.List<global::UnityEngine.GameObject> Array_393 = new System.Collections.Generic.List<global::UnityEngine.GameObject>();
		// The previous-value field is updated when the object has changed or events are not yet
		// registered. The current object is added next either way, so this check affects only
		// local_394_UnityEngine_GameObject_previous.
		if ( this.local_394_UnityEngine_GameObject_previous != this.local_394_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			this.local_394_UnityEngine_GameObject_previous = this.local_394_UnityEngine_GameObject;
		}
		Array_393.Add(this.local_394_UnityEngine_GameObject);
		this.logic_uSpawnUnitInWorld2_gameObjects_393 = Array_393.ToArray();
		this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_393.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_393, this.logic_uSpawnUnitInWorld2_multiplier_393, this.logic_uSpawnUnitInWorld2_cid_393, this.logic_uSpawnUnitInWorld2_Tags_393, this.logic_uSpawnUnitInWorld2_gameObjects_393, this.logic_uSpawnUnitInWorld2_targetEntities_393, this.logic_uSpawnUnitInWorld2_position_393, this.logic_uSpawnUnitInWorld2_rotation_393, this.logic_uSpawnUnitInWorld2_trackDead_393, out this.logic_uSpawnUnitInWorld2_spawnedEntities_393);
		// Overwrites the hangar list on each spawn, so a second call makes Relay_In_390 use only
		// the newest cruisers.
		local_GaalsienProdCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_393;
	}
	
	/// <summary>
	/// Starts delay node 396 with delayInSecs_396 and marks it running. Relay_Prime_403 fires at
	/// once only if the node already reports AfterDelay after In. Resume, Pause and Stop below
	/// follow the same shape: each sets the Run flag to true and checks AfterDelay after its call.
	/// </summary>
	private void Relay_In_396()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_396.In(this.logic_uDelayReuseAction2_delayInSecs_396);
		this.logic_uDelayReuseAction2_Run_396 = true;
		
		if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_396.AfterDelay == true )
		{
			Relay_Prime_403();
		}
	}
	
	private void Relay_Resume_396()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_396.Resume(this.logic_uDelayReuseAction2_delayInSecs_396);
		this.logic_uDelayReuseAction2_Run_396 = true;
		
		if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_396.AfterDelay == true )
		{
			Relay_Prime_403();
		}
	}
	
	private void Relay_Pause_396()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_396.Pause(this.logic_uDelayReuseAction2_delayInSecs_396);
		this.logic_uDelayReuseAction2_Run_396 = true;
		
		if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_396.AfterDelay == true )
		{
			Relay_Prime_403();
		}
	}
	
	private void Relay_Stop_396()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_396.Stop(this.logic_uDelayReuseAction2_delayInSecs_396);
		this.logic_uDelayReuseAction2_Run_396 = true;
		
		if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_396.AfterDelay == true )
		{
			Relay_Prime_403();
		}
	}
	
	/// <summary>
	/// Stores the result of Run() in the flag and primes 403 only when both that result and
	/// AfterDelay are true, so a false from Run() blocks the prime even once the delay has passed.
	/// </summary>
	private void Relay_Run_396()
	{
		this.logic_uDelayReuseAction2_Run_396 = this.logic_uDelayReuseAction2_uDelayReuseAction2_396.Run();
		if ( this.logic_uDelayReuseAction2_Run_396 == true && this.logic_uDelayReuseAction2_uDelayReuseAction2_396.AfterDelay == true )
		{
			Relay_Prime_403();
		}
	}
	
	/// <summary>
	/// Gets the detection state of the patrol list through three out fields, Hidden, Detected and
	/// Visible, with mode and detectionState taken from stored fields. The out fields are written
	/// on every call, but Relay_In_560 runs only when the node reports Matched.
	/// </summary>
	private void Relay_In_397()
	{
		this.logic_uEntityDetectionStateAction_entities_397 = this.local_GaalsiPatrol_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uEntityDetectionStateAction_uEntityDetectionStateAction_397.In(this.logic_uEntityDetectionStateAction_entities_397, this.logic_uEntityDetectionStateAction_mode_397, this.logic_uEntityDetectionStateAction_detectionState_397, out this.logic_uEntityDetectionStateAction_Hidden_397, out this.logic_uEntityDetectionStateAction_Detected_397, out this.logic_uEntityDetectionStateAction_Visible_397);
		{
			bool test = this.logic_uEntityDetectionStateAction_uEntityDetectionStateAction_397.Matched;
			if ( test == true ) 
			{
				Relay_In_560();
			}
		}
	}
	
	/// <summary>
	/// The SetBool node writes true into its target field, and that value is copied to
	/// local_GPatrol, which Relay_In_400 tests.
	/// </summary>
	private void Relay_True_398()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_398.True( out this.logic_uScriptAct_SetBool_Target_398 );
		this.local_GPatrol_System_Boolean = this.logic_uScriptAct_SetBool_Target_398;
	}
	
	/// <summary>
	/// Writes false the same way, which stops Relay_In_400 from reaching the objective update.
	/// </summary>
	private void Relay_False_398()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_398.False( out this.logic_uScriptAct_SetBool_Target_398 );
		this.local_GPatrol_System_Boolean = this.logic_uScriptAct_SetBool_Target_398;
	}
	
	/// <summary>
	/// Continues to objective update 402 only when local_GPatrol is true; when it is false, nothing
	/// runs from here.
	/// </summary>
	private void Relay_In_400()
	{
		this.logic_uScriptCon_CompareBool_Bool_400 = this.local_GPatrol_System_Boolean;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_400.In(this.logic_uScriptCon_CompareBool_Bool_400);
		{
			bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_400.True;
			if ( test )
			{
				Relay_UpdateState_402();
			}
		}
	}
	
	/// <summary>
	/// Uses the same goal ID as Relay_UpdateState_388 but its own state and context fields. On Out
	/// it stops node 585, the node that 388 starts.
	/// </summary>
	private void Relay_UpdateState_402()
	{
		this.logic_uUpdateObjectiveAction2_goalID_402 = this.local_Defend_canyon_edge_with_Artillery_Cruisers_System_String;
		this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_402.UpdateState(this.logic_uUpdateObjectiveAction2_goalID_402, this.logic_uUpdateObjectiveAction2_state_402, this.logic_uUpdateObjectiveAction2_type_402, this.logic_uUpdateObjectiveAction2_context_402, this.logic_uUpdateObjectiveAction2_contextObject_402, this.logic_uUpdateObjectiveAction2_ParentGoalID_402, this.logic_uUpdateObjectiveAction2_silent_402);
		{
			bool test = this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_402.Out;
			if ( test == true ) 
			{
				Relay_Stop_585();
			}
		}
	}
	
	/// <summary>
	/// Raising remote event 403 starts the cruiser spawn in Relay_In_393, which then leads through
	/// OnAllUnitsReady_393 to the patrol spawn.
	/// </summary>
	private void Relay_RemoteEvent_403()
	{
		Relay_In_393();
	}
	
	/// <summary>
	/// Primes remote event 403 under the name held in local_404. Delay 396 calls this once
	/// AfterDelay is true.
	/// </summary>
	private void Relay_Prime_403()
	{
		this.logic_RemoteEventNested_Name_403 = this.local_404_System_String;
		
		this.logic_RemoteEventNested_RemoteEventNested_403.Prime(this.logic_RemoteEventNested_Name_403);
	}
	
	/// <summary>
	/// Raising remote event 406 runs nothing in this handler.
	/// </summary>
	private void Relay_RemoteEvent_406()
	{
	}
	
	/// <summary>
	/// Primes remote event 406 under the name in local_405. Delay 408 reaches this after its delay.
	/// </summary>
	private void Relay_Prime_406()
	{
		this.logic_RemoteEventNested_Name_406 = this.local_405_System_String;
		
		this.logic_RemoteEventNested_RemoteEventNested_406.Prime(this.logic_RemoteEventNested_Name_406);
	}
	
	/// <summary>
	/// OnAny of node 407 starts delay 408, which ends by priming remote event 406; the specific
	/// event handlers below are empty.
	/// </summary>
	private void Relay_OnAny_407()
	{
		Relay_In_408();
	}
	
	private void Relay_OnGameStart_407()
	{
	}
	
	private void Relay_OnTransition_407()
	{
	}
	
	private void Relay_OnSaveLoaded_407()
	{
	}
	
	/// <summary>
	/// Follows the same delay pattern as node 396, but leads to Relay_Prime_406.
	/// </summary>
	private void Relay_In_408()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_408.In(this.logic_uDelayReuseAction2_delayInSecs_408);
		this.logic_uDelayReuseAction2_Run_408 = true;
		
		if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_408.AfterDelay == true )
		{
			Relay_Prime_406();
		}
	}
	
	private void Relay_Resume_408()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_408.Resume(this.logic_uDelayReuseAction2_delayInSecs_408);
		this.logic_uDelayReuseAction2_Run_408 = true;
		
		if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_408.AfterDelay == true )
		{
			Relay_Prime_406();
		}
	}
	
	private void Relay_Pause_408()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_408.Pause(this.logic_uDelayReuseAction2_delayInSecs_408);
		this.logic_uDelayReuseAction2_Run_408 = true;
		
		if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_408.AfterDelay == true )
		{
			Relay_Prime_406();
		}
	}
	
	private void Relay_Stop_408()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_408.Stop(this.logic_uDelayReuseAction2_delayInSecs_408);
		this.logic_uDelayReuseAction2_Run_408 = true;
		
		if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_408.AfterDelay == true )
		{
			Relay_Prime_406();
		}
	}
	
	/// <summary>
	/// Primes 406 only when Run() returns true and the node reports AfterDelay.
	/// </summary>
	private void Relay_Run_408()
	{
		this.logic_uDelayReuseAction2_Run_408 = this.logic_uDelayReuseAction2_uDelayReuseAction2_408.Run();
		if ( this.logic_uDelayReuseAction2_Run_408 == true && this.logic_uDelayReuseAction2_uDelayReuseAction2_408.AfterDelay == true )
		{
			Relay_Prime_406();
		}
	}
	
	/// <summary>
	/// Runs the FindKapisi query and stores the result in local_KapisiTarget whether or not Out is
	/// set, then goes on to Relay_In_598 on Out.
	/// </summary>
	private void Relay_In_409()
	{
		this.logic_uQueryAction_query_409 = this.FindKapisi;
		this.logic_uQueryAction_uQueryAction_409.In(this.logic_uQueryAction_query_409, out this.logic_uQueryAction_entities_409);
		this.local_KapisiTarget_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uQueryAction_entities_409;
		{
			bool test = this.logic_uQueryAction_uQueryAction_409.Out;
			if ( test == true ) 
			{
				Relay_In_598();
			}
		}
	}
	
	/// <summary>
	/// OnAny of node 411 primes remote event 602; its other event handlers do nothing.
	/// </summary>
	private void Relay_OnAny_411()
	{
		Relay_Prime_602();
	}
	
	private void Relay_OnGameStart_411()
	{
	}
	
	private void Relay_OnTransition_411()
	{
	}
	
	private void Relay_OnSaveLoaded_411()
	{
	}
	
	/// <summary>
	/// Delay 413, started by Relay_OnAllUnitsReady_390, calls Relay_In_128 once the node reports
	/// AfterDelay.
	/// </summary>
	private void Relay_In_413()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_413.In(this.logic_uDelayReuseAction2_delayInSecs_413);
		this.logic_uDelayReuseAction2_Run_413 = true;
		
		if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_413.AfterDelay == true )
		{
			Relay_In_128();
		}
	}
	
	private void Relay_Resume_413()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_413.Resume(this.logic_uDelayReuseAction2_delayInSecs_413);
		this.logic_uDelayReuseAction2_Run_413 = true;
		
		if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_413.AfterDelay == true )
		{
			Relay_In_128();
		}
	}
	
	private void Relay_Pause_413()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_413.Pause(this.logic_uDelayReuseAction2_delayInSecs_413);
		this.logic_uDelayReuseAction2_Run_413 = true;
		
		if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_413.AfterDelay == true )
		{
			Relay_In_128();
		}
	}
	
	private void Relay_Stop_413()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_413.Stop(this.logic_uDelayReuseAction2_delayInSecs_413);
		this.logic_uDelayReuseAction2_Run_413 = true;
		
		if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_413.AfterDelay == true )
		{
			Relay_In_128();
		}
	}
	
	private void Relay_Run_413()
	{
		this.logic_uDelayReuseAction2_Run_413 = this.logic_uDelayReuseAction2_uDelayReuseAction2_413.Run();
		if ( this.logic_uDelayReuseAction2_Run_413 == true && this.logic_uDelayReuseAction2_uDelayReuseAction2_413.AfterDelay == true )
		{
			Relay_In_128();
		}
	}
	
	/// <summary>
	/// OnAny of node 420 primes remote event 422, whose handler runs Relay_In_94.
	/// </summary>
	private void Relay_OnAny_420()
	{
		Relay_Prime_422();
	}
	
	private void Relay_OnGameStart_420()
	{
	}
	
	private void Relay_OnTransition_420()
	{
	}
	
	private void Relay_OnSaveLoaded_420()
	{
	}
	
	private void Relay_RemoteEvent_422()
	{
		Relay_In_94();
	}
	
	/// <summary>
	/// Primes remote event 422 under the name in local_421.
	/// </summary>
	private void Relay_Prime_422()
	{
		this.logic_RemoteEventNested_Name_422 = this.local_421_System_String;
		
		this.logic_RemoteEventNested_RemoteEventNested_422.Prime(this.logic_RemoteEventNested_Name_422);
	}
	
	/// <summary>
	/// Sets local_SunderDead to true through the SetBool node's out value; Relay_False_423 sets it
	/// to false the same way.
	/// </summary>
	private void Relay_True_423()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_423.True( out this.logic_uScriptAct_SetBool_Target_423 );
		this.local_SunderDead_System_Boolean = this.logic_uScriptAct_SetBool_Target_423;
	}
	
	private void Relay_False_423()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_423.False( out this.logic_uScriptAct_SetBool_Target_423 );
		this.local_SunderDead_System_Boolean = this.logic_uScriptAct_SetBool_Target_423;
	}
	
	/// <summary>
	/// Sets local_BalcoraDead to true through SetBool node 426; Relay_False_426 below sets it to
	/// false.
	/// </summary>
	private void Relay_True_426()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_426.True( out this.logic_uScriptAct_SetBool_Target_426 );
		this.local_BalcoraDead_System_Boolean = this.logic_uScriptAct_SetBool_Target_426;
	}
	
	private void Relay_False_426()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_426.False( out this.logic_uScriptAct_SetBool_Target_426 );
		this.local_BalcoraDead_System_Boolean = this.logic_uScriptAct_SetBool_Target_426;
	}
	
	/// <summary>
	/// Delay 427 follows the same pattern as the other delay nodes and leads to Relay_In_553.
	/// </summary>
	private void Relay_In_427()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_427.In(this.logic_uDelayReuseAction2_delayInSecs_427);
		this.logic_uDelayReuseAction2_Run_427 = true;
		
		if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_427.AfterDelay == true )
		{
			Relay_In_553();
		}
	}
	
	private void Relay_Resume_427()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_427.Resume(this.logic_uDelayReuseAction2_delayInSecs_427);
		this.logic_uDelayReuseAction2_Run_427 = true;
		
		if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_427.AfterDelay == true )
		{
			Relay_In_553();
		}
	}
	
	private void Relay_Pause_427()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_427.Pause(this.logic_uDelayReuseAction2_delayInSecs_427);
		this.logic_uDelayReuseAction2_Run_427 = true;
		
		if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_427.AfterDelay == true )
		{
			Relay_In_553();
		}
	}
	
	private void Relay_Stop_427()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_427.Stop(this.logic_uDelayReuseAction2_delayInSecs_427);
		this.logic_uDelayReuseAction2_Run_427 = true;
		
		if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_427.AfterDelay == true )
		{
			Relay_In_553();
		}
	}
	
	private void Relay_Run_427()
	{
		this.logic_uDelayReuseAction2_Run_427 = this.logic_uDelayReuseAction2_uDelayReuseAction2_427.Run();
		if ( this.logic_uDelayReuseAction2_Run_427 == true && this.logic_uDelayReuseAction2_uDelayReuseAction2_427.AfterDelay == true )
		{
			Relay_In_553();
		}
	}
	
	/// <summary>
	/// Delay 428 follows the same pattern and leads to Relay_In_545.
	/// </summary>
	private void Relay_In_428()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_428.In(this.logic_uDelayReuseAction2_delayInSecs_428);
		this.logic_uDelayReuseAction2_Run_428 = true;
		
		if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_428.AfterDelay == true )
		{
			Relay_In_545();
		}
	}
	
	private void Relay_Resume_428()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_428.Resume(this.logic_uDelayReuseAction2_delayInSecs_428);
		this.logic_uDelayReuseAction2_Run_428 = true;
		
		if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_428.AfterDelay == true )
		{
			Relay_In_545();
		}
	}
	
	private void Relay_Pause_428()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_428.Pause(this.logic_uDelayReuseAction2_delayInSecs_428);
		this.logic_uDelayReuseAction2_Run_428 = true;
		
		if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_428.AfterDelay == true )
		{
			Relay_In_545();
		}
	}
	
	private void Relay_Stop_428()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_428.Stop(this.logic_uDelayReuseAction2_delayInSecs_428);
		this.logic_uDelayReuseAction2_Run_428 = true;
		
		if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_428.AfterDelay == true )
		{
			Relay_In_545();
		}
	}
	
	private void Relay_Run_428()
	{
		this.logic_uDelayReuseAction2_Run_428 = this.logic_uDelayReuseAction2_uDelayReuseAction2_428.Run();
		if ( this.logic_uDelayReuseAction2_Run_428 == true && this.logic_uDelayReuseAction2_uDelayReuseAction2_428.AfterDelay == true )
		{
			Relay_In_545();
		}
	}
	
	/// <summary>
	/// Applies power shunting to the first starting carrier list, using the stored power system
	/// type, action, value and instantCharge. It then marks the node running and moves on to delay
	/// 431 when Out is set.
	/// </summary>
	private void Relay_In_430()
	{
		this.logic_uPowerShuntingAction_entities_430 = this.local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uPowerShuntingAction_uPowerShuntingAction_430.In(this.logic_uPowerShuntingAction_entities_430, this.logic_uPowerShuntingAction_powerSystemType_430, this.logic_uPowerShuntingAction_action_430, this.logic_uPowerShuntingAction_value_430, this.logic_uPowerShuntingAction_instantCharge_430);
		this.logic_uPowerShuntingAction_Run_430 = true;
		
		{
			bool test = this.logic_uPowerShuntingAction_uPowerShuntingAction_430.Out;
			if ( test == true ) 
			{
				Relay_In_431();
			}
		}
	}
	
	/// <summary>
	/// Copies the carrier list in again before calling Run(), and checks Out only when Run()
	/// returns true. Relay_In_431 can therefore be reached either straight from In or from Run()
	/// once it reports true with Out set.
	/// </summary>
	private void Relay_Run_430()
	{
		this.logic_uPowerShuntingAction_entities_430 = this.local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uPowerShuntingAction_Run_430 = this.logic_uPowerShuntingAction_uPowerShuntingAction_430.Run();
		if ( this.logic_uPowerShuntingAction_Run_430 == true )
		{
			{
				bool test = this.logic_uPowerShuntingAction_uPowerShuntingAction_430.Out;
				if ( test == true ) 
				{
					Relay_In_431();
				}
			}
		}
	}
	
	/// <summary>
	/// Delay 431 follows the power-shunting step and leads to Relay_In_434 once the node reports
	/// AfterDelay.
	/// </summary>
	private void Relay_In_431()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_431.In(this.logic_uDelayReuseAction2_delayInSecs_431);
		this.logic_uDelayReuseAction2_Run_431 = true;
		
		if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_431.AfterDelay == true )
		{
			Relay_In_434();
		}
	}
	
	private void Relay_Resume_431()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_431.Resume(this.logic_uDelayReuseAction2_delayInSecs_431);
		this.logic_uDelayReuseAction2_Run_431 = true;
		
		if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_431.AfterDelay == true )
		{
			Relay_In_434();
		}
	}
	
	private void Relay_Pause_431()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_431.Pause(this.logic_uDelayReuseAction2_delayInSecs_431);
		this.logic_uDelayReuseAction2_Run_431 = true;
		
		if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_431.AfterDelay == true )
		{
			Relay_In_434();
		}
	}
	
	/// <summary>
	/// Stop uses the same AfterDelay check as the other inputs, so if the node reports AfterDelay
	/// after Stop, Relay_In_434 still runs.
	/// </summary>
	private void Relay_Stop_431()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_431.Stop(this.logic_uDelayReuseAction2_delayInSecs_431);
		this.logic_uDelayReuseAction2_Run_431 = true;
		
		if ( this.logic_uDelayReuseAction2_uDelayReuseAction2_431.AfterDelay == true )
		{
			Relay_In_434();
		}
	}
}
