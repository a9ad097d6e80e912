/*
 * Wires scripted mission steps into chains of relays. Each relay copies shared local_* values into
 * the logic_* inputs of one action, calls it, and then either stores its outputs back into local_*
 * fields or follows on to the next relay when a result flag is true. Two chains are gated by alive
 * checks: the S_Sal1 and S_Sal2 waves are spawned at Siidim_StartingCarrier, moved, and then told
 * to use an ability on a resource entity looked up from a GameObject. A third chain responds to a
 * remote event: the GAAUnits squad is spawned, and its readiness or death drives objective
 * updates, a map marker or a bomber spawn aimed at a looked-up position. Entity lists only pass
 * between relays through the local_* fields, so each spawn relay has to run before the ready and
 * move relays that read its output.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class M09_Siidim : uScriptLogic {

	/// <summary>
	/// Passes local_327 as the acting entities and local_326 as the targets. local_326 is filled by
	/// Relay_In_325 just before that relay calls here, so the target list reflects the most recent
	/// resource lookup.
	/// </summary>
	private void Relay_Activate_324() {
		logic_uUseAbilityAction2_entities_324 = local_327_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_targets_324 = local_326_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_324.Activate( logic_uUseAbilityAction2_targetPos_324, logic_uUseAbilityAction2_abilityTypeName_324, logic_uUseAbilityAction2_targetingType_324, logic_uUseAbilityAction2_data_324, logic_uUseAbilityAction2_entities_324, logic_uUseAbilityAction2_targets_324 );
	}

	/// <summary>
	/// Mirrors Relay_Activate_324 with the same entity and target lists, but calls Deactivate
	/// instead.
	/// </summary>
	private void Relay_Deactivate_324() {
		logic_uUseAbilityAction2_entities_324 = local_327_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_targets_324 = local_326_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_324.Deactivate( logic_uUseAbilityAction2_targetPos_324, logic_uUseAbilityAction2_abilityTypeName_324, logic_uUseAbilityAction2_targetingType_324, logic_uUseAbilityAction2_data_324, logic_uUseAbilityAction2_entities_324, logic_uUseAbilityAction2_targets_324 );
	}

	/// <summary>
	/// Keeps the resource-depleted handler bound to whichever GameObject local_453 currently holds.
	/// It then resolves that object's resource entity and, when the lookup reports success,
	/// triggers the ability relay 324.
	/// </summary>
	private void Relay_In_325() {
		// Rebinding happens only when the object has changed since the last call, or when
		// m_RegisteredForEvents is false. When the object is unchanged but registration is off,
		// the handler is removed and then re-added on the same component, so it never ends up
		// subscribed twice.
		if( local_453_UnityEngine_GameObject_previous != local_453_UnityEngine_GameObject
		    || false == m_RegisteredForEvents ) {
			// Unhooks from the old object first, so an object that has been swapped out stops
			// raising Instance_OnResourceDepleted_806.
			if( null != local_453_UnityEngine_GameObject_previous ) {
				uResourceDepletedEvent component = local_453_UnityEngine_GameObject_previous.GetComponent<uResourceDepletedEvent>();
				if( null != component ) {
					component.OnResourceDepleted -= Instance_OnResourceDepleted_806;
				}
			}
			// The previous reference is updated before subscribing, so the next call compares
			// against the object that is now bound.
			local_453_UnityEngine_GameObject_previous = local_453_UnityEngine_GameObject;
			if( null != local_453_UnityEngine_GameObject ) {
				// If the component is missing it is added, so the subscription below can always
				// attach to a live GameObject. A null local_453 skips binding entirely.
				uResourceDepletedEvent component = local_453_UnityEngine_GameObject.GetComponent<uResourceDepletedEvent>();
				if( null == component ) {
					component = local_453_UnityEngine_GameObject.AddComponent<uResourceDepletedEvent>();
				}
				if( null != component ) {
					component.OnResourceDepleted += Instance_OnResourceDepleted_806;
				}
			}
		}
		// The lookup runs on every call, even when no rebinding took place. Its list output is
		// stored in local_326 before Out is checked.
		logic_uGetResourceEntityAction_obj_325 = local_453_UnityEngine_GameObject;
		logic_uGetResourceEntityAction_uGetResourceEntityAction_325.In( logic_uGetResourceEntityAction_obj_325, out logic_uGetResourceEntityAction_en_325 );
		local_326_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uGetResourceEntityAction_en_325;
		bool test = logic_uGetResourceEntityAction_uGetResourceEntityAction_325.Out;
		if( test == true ) {
			Relay_Activate_324();
		}
	}

	/// <summary>
	/// The Yes outcome of the alive check on local_323 leads nowhere, so no wave is spawned while
	/// any entity in that list is alive.
	/// </summary>
	private void Relay_Yes_331() {
	}

	/// <summary>
	/// No entity in local_323 is alive, so the S_Sal1 wave is spawned at the carrier.
	/// </summary>
	private void Relay_No_331() {
		Relay_In_333();
	}

	/// <summary>
	/// Only loads local_323 and calls the check. The Yes and No relays above are separate entry
	/// points and are not invoked from here.
	/// </summary>
	private void Relay_In_331() {
		logic_uAnyEntitiesAlive_entities_331 = local_323_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uAnyEntitiesAlive_uAnyEntitiesAlive_331.In( logic_uAnyEntitiesAlive_entities_331 );
	}

	private void Relay_Yes_332() {
	}

	/// <summary>
	/// No entity in local_327 is alive, so the S_Sal2 wave is spawned.
	/// </summary>
	private void Relay_No_332() {
		Relay_In_336();
	}

	/// <summary>
	/// Same pattern as Relay_In_331, but it tests local_327, the same list that Relay_Activate_324
	/// uses as its acting entities.
	/// </summary>
	private void Relay_In_332() {
		logic_uAnyEntitiesAlive_entities_332 = local_327_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uAnyEntitiesAlive_uAnyEntitiesAlive_332.In( logic_uAnyEntitiesAlive_entities_332 );
	}

	private void Relay_Out_333() {
	}

	/// <summary>
	/// Once every unit of the S_Sal1 wave reports ready, the wave is sent on its move through
	/// Relay_In_345.
	/// </summary>
	private void Relay_OnAllUnitsReady_333() {
		Relay_In_345();
	}

	private void Relay_OnAllUnitsKilled_333() {
	}

	/// <summary>
	/// The spawned entities are stored in local_334. Relays 345 and 341 later read that list as the
	/// units to move and the units that use the ability.
	/// </summary>
	private void Relay_In_333() {
		logic_uSpawnUnitAtHangar2_waveToSpawn_333 = S_Sal1;
		logic_uSpawnUnitAtHangar2_hangarEntities_333 = Siidim_StartingCarrier;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_333.In( logic_uSpawnUnitAtHangar2_waveToSpawn_333, logic_uSpawnUnitAtHangar2_multiplier_333, logic_uSpawnUnitAtHangar2_hangarEntities_333, logic_uSpawnUnitAtHangar2_cid_333, logic_uSpawnUnitAtHangar2_Tags_333, logic_uSpawnUnitAtHangar2_trackDead_333, out logic_uSpawnUnitAtHangar2_outEntities_333 );
		local_334_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_333;
	}

	private void Relay_Out_336() {
	}

	private void Relay_OnAllUnitsReady_336() {
		Relay_In_346();
	}

	private void Relay_OnAllUnitsKilled_336() {
	}

	/// <summary>
	/// Fills local_337 with the S_Sal2 wave. Relays 346 and 340 read that list later.
	/// </summary>
	private void Relay_In_336() {
		logic_uSpawnUnitAtHangar2_waveToSpawn_336 = S_Sal2;
		logic_uSpawnUnitAtHangar2_hangarEntities_336 = Siidim_StartingCarrier;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_336.In( logic_uSpawnUnitAtHangar2_waveToSpawn_336, logic_uSpawnUnitAtHangar2_multiplier_336, logic_uSpawnUnitAtHangar2_hangarEntities_336, logic_uSpawnUnitAtHangar2_cid_336, logic_uSpawnUnitAtHangar2_Tags_336, logic_uSpawnUnitAtHangar2_trackDead_336, out logic_uSpawnUnitAtHangar2_outEntities_336 );
		local_337_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_336;
	}

	/// <summary>
	/// Same bind-then-lookup pattern as Relay_In_325, but applied to local_452 with handler 810.
	/// The lookup result goes into local_344, and success triggers Relay_Activate_340.
	/// </summary>
	private void Relay_In_339() {
		if( local_452_UnityEngine_GameObject_previous != local_452_UnityEngine_GameObject
		    || false == m_RegisteredForEvents ) {
			if( null != local_452_UnityEngine_GameObject_previous ) {
				uResourceDepletedEvent component = local_452_UnityEngine_GameObject_previous.GetComponent<uResourceDepletedEvent>();
				if( null != component ) {
					component.OnResourceDepleted -= Instance_OnResourceDepleted_810;
				}
			}
			local_452_UnityEngine_GameObject_previous = local_452_UnityEngine_GameObject;
			if( null != local_452_UnityEngine_GameObject ) {
				uResourceDepletedEvent component = local_452_UnityEngine_GameObject.GetComponent<uResourceDepletedEvent>();
				if( null == component ) {
					component = local_452_UnityEngine_GameObject.AddComponent<uResourceDepletedEvent>();
				}
				if( null != component ) {
					component.OnResourceDepleted += Instance_OnResourceDepleted_810;
				}
			}
		}
		logic_uGetResourceEntityAction_obj_339 = local_452_UnityEngine_GameObject;
		logic_uGetResourceEntityAction_uGetResourceEntityAction_339.In( logic_uGetResourceEntityAction_obj_339, out logic_uGetResourceEntityAction_en_339 );
		local_344_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uGetResourceEntityAction_en_339;
		bool test = logic_uGetResourceEntityAction_uGetResourceEntityAction_339.Out;
		if( test == true ) {
			Relay_Activate_340();
		}
	}

	private void Relay_Out_340() {
	}

	/// <summary>
	/// The acting entities are the S_Sal2 wave (local_337) and the targets are the resource list
	/// from Relay_In_339. This runs only after that wave has finished its move.
	/// </summary>
	private void Relay_Activate_340() {
		logic_uUseAbilityAction2_entities_340 = local_337_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_targets_340 = local_344_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_340.Activate( logic_uUseAbilityAction2_targetPos_340, logic_uUseAbilityAction2_abilityTypeName_340, logic_uUseAbilityAction2_targetingType_340, logic_uUseAbilityAction2_data_340, logic_uUseAbilityAction2_entities_340, logic_uUseAbilityAction2_targets_340 );
	}

	/// <summary>
	/// Deactivate counterpart of Relay_Activate_340, using the same lists.
	/// </summary>
	private void Relay_Deactivate_340() {
		logic_uUseAbilityAction2_entities_340 = local_337_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_targets_340 = local_344_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_340.Deactivate( logic_uUseAbilityAction2_targetPos_340, logic_uUseAbilityAction2_abilityTypeName_340, logic_uUseAbilityAction2_targetingType_340, logic_uUseAbilityAction2_data_340, logic_uUseAbilityAction2_entities_340, logic_uUseAbilityAction2_targets_340 );
	}

	private void Relay_Out_341() {
	}

	/// <summary>
	/// The S_Sal1 wave (local_334) uses the ability on the resource entities that Relay_In_342
	/// stored in local_343.
	/// </summary>
	private void Relay_Activate_341() {
		logic_uUseAbilityAction2_entities_341 = local_334_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_targets_341 = local_343_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_341.Activate( logic_uUseAbilityAction2_targetPos_341, logic_uUseAbilityAction2_abilityTypeName_341, logic_uUseAbilityAction2_targetingType_341, logic_uUseAbilityAction2_data_341, logic_uUseAbilityAction2_entities_341, logic_uUseAbilityAction2_targets_341 );
	}

	/// <summary>
	/// Deactivate counterpart of Relay_Activate_341.
	/// </summary>
	private void Relay_Deactivate_341() {
		logic_uUseAbilityAction2_entities_341 = local_334_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_targets_341 = local_343_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_341.Deactivate( logic_uUseAbilityAction2_targetPos_341, logic_uUseAbilityAction2_abilityTypeName_341, logic_uUseAbilityAction2_targetingType_341, logic_uUseAbilityAction2_data_341, logic_uUseAbilityAction2_entities_341, logic_uUseAbilityAction2_targets_341 );
	}

	/// <summary>
	/// Same pattern as Relay_In_325, but for local_451 with handler 807. It feeds local_343 and, on
	/// success, Relay_Activate_341.
	/// </summary>
	private void Relay_In_342() {
		if( local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject
		    || false == m_RegisteredForEvents ) {
			if( null != local_451_UnityEngine_GameObject_previous ) {
				uResourceDepletedEvent component = local_451_UnityEngine_GameObject_previous.GetComponent<uResourceDepletedEvent>();
				if( null != component ) {
					component.OnResourceDepleted -= Instance_OnResourceDepleted_807;
				}
			}
			local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
			if( null != local_451_UnityEngine_GameObject ) {
				uResourceDepletedEvent component = local_451_UnityEngine_GameObject.GetComponent<uResourceDepletedEvent>();
				if( null == component ) {
					component = local_451_UnityEngine_GameObject.AddComponent<uResourceDepletedEvent>();
				}
				if( null != component ) {
					component.OnResourceDepleted += Instance_OnResourceDepleted_807;
				}
			}
		}
		logic_uGetResourceEntityAction_obj_342 = local_451_UnityEngine_GameObject;
		logic_uGetResourceEntityAction_uGetResourceEntityAction_342.In( logic_uGetResourceEntityAction_obj_342, out logic_uGetResourceEntityAction_en_342 );
		local_343_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uGetResourceEntityAction_en_342;
		bool test = logic_uGetResourceEntityAction_uGetResourceEntityAction_342.Out;
		if( test == true ) {
			Relay_Activate_341();
		}
	}

	private void Relay_Out_345() {
	}

	/// <summary>
	/// When the S_Sal1 wave arrives, its resource target is resolved and the ability is fired. A
	/// failed move stops the chain here.
	/// </summary>
	private void Relay_FinishedMove_345() {
		Relay_In_342();
	}

	private void Relay_FailedMove_345() {
	}

	/// <summary>
	/// Moves the S_Sal1 entities toward the single GameObject in local_347. That object is wrapped
	/// in a one-element array because the move action takes an array of GameObjects.
	/// </summary>
	private void Relay_In_345() {
		logic_uMoveToAction6_entities_345 = local_334_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<GameObject> tempList = new List<GameObject>();
		// Only the previous reference is tracked here. No events are bound for move destinations.
		if( local_347_UnityEngine_GameObject_previous != local_347_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
			local_347_UnityEngine_GameObject_previous = local_347_UnityEngine_GameObject;
		}
		// The object is added even if it is null, so the array always has exactly one element.
		tempList.Add( local_347_UnityEngine_GameObject );
		logic_uMoveToAction6_gameObjects_345 = tempList.ToArray( );
		logic_uMoveToAction6_uMoveToAction6_345.In( logic_uMoveToAction6_entities_345, logic_uMoveToAction6_waypoints_345, logic_uMoveToAction6_path_345, logic_uMoveToAction6_targets_345, logic_uMoveToAction6_type_345, logic_uMoveToAction6_grouping_345, logic_uMoveToAction6_formationType_345, logic_uMoveToAction6_randomOffset_345, logic_uMoveToAction6_gameObjects_345, logic_uMoveToAction6_orientationBehaviour_345, logic_uMoveToAction6_degrees_345 );
	}

	private void Relay_Out_346() {
	}

	/// <summary>
	/// When the S_Sal2 wave finishes moving, the resource lookup and ability in Relay_In_339
	/// follow.
	/// </summary>
	private void Relay_FinishedMove_346() {
		Relay_In_339();
	}

	private void Relay_FailedMove_346() {
	}

	/// <summary>
	/// Moves the S_Sal2 wave (local_337) toward local_348, using the same one-element array
	/// wrapping as Relay_In_345.
	/// </summary>
	private void Relay_In_346() {
		logic_uMoveToAction6_entities_346 = local_337_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<GameObject> tempList = new List<GameObject>();
		if( local_348_UnityEngine_GameObject_previous != local_348_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
			local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject;
		}
		tempList.Add( local_348_UnityEngine_GameObject );
		logic_uMoveToAction6_gameObjects_346 = tempList.ToArray( );
		logic_uMoveToAction6_uMoveToAction6_346.In( logic_uMoveToAction6_entities_346, logic_uMoveToAction6_waypoints_346, logic_uMoveToAction6_path_346, logic_uMoveToAction6_targets_346, logic_uMoveToAction6_type_346, logic_uMoveToAction6_grouping_346, logic_uMoveToAction6_formationType_346, logic_uMoveToAction6_randomOffset_346, logic_uMoveToAction6_gameObjects_346, logic_uMoveToAction6_orientationBehaviour_346, logic_uMoveToAction6_degrees_346 );
	}

	/// <summary>
	/// The first output of the four-way splitter continues into Relay_In_318.
	/// </summary>
	private void Relay_Out_1_349() {
		Relay_In_318();
	}

	/// <summary>
	/// The second output registers the remote event listener for the cruiser spawn. Outputs 3 and 4
	/// lead nowhere.
	/// </summary>
	private void Relay_Out_2_349() {
		Relay_Prime_352();
	}

	private void Relay_Out_3_349() {
	}

	private void Relay_Out_4_349() {
	}

	/// <summary>
	/// A single In call is fanned out to Relay_Out_1_349 and Relay_Out_2_349 through the splitter's
	/// outputs.
	/// </summary>
	private void Relay_In_349() {
		logic_Mulitpass4_Mulitpass4_349.In();
	}

	private void Relay_Out_350() {
	}

	/// <summary>
	/// The cruiser group is moved once all of its units are ready.
	/// </summary>
	private void Relay_OnAllUnitsReady_350() {
		Relay_In_358();
	}

	private void Relay_OnAllUnitsKilled_350() {
	}

	/// <summary>
	/// Spawns the SProdCruiser wave at the starting carrier. The spawned entities are kept in
	/// local_360 for the move in Relay_In_358.
	/// </summary>
	private void Relay_In_350() {
		logic_uSpawnUnitAtHangar2_waveToSpawn_350 = SProdCruiser;
		logic_uSpawnUnitAtHangar2_hangarEntities_350 = Siidim_StartingCarrier;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_350.In( logic_uSpawnUnitAtHangar2_waveToSpawn_350, logic_uSpawnUnitAtHangar2_multiplier_350, logic_uSpawnUnitAtHangar2_hangarEntities_350, logic_uSpawnUnitAtHangar2_cid_350, logic_uSpawnUnitAtHangar2_Tags_350, logic_uSpawnUnitAtHangar2_trackDead_350, out logic_uSpawnUnitAtHangar2_outEntities_350 );
		local_360_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_350;
	}

	/// <summary>
	/// Fires when the event named in local_330 arrives. That name is registered only after
	/// Relay_Prime_352 has run.
	/// </summary>
	private void Relay_RemoteEvent_352() {
		Relay_In_350();
	}

	/// <summary>
	/// Priming must happen before the matching remote event can reach Relay_RemoteEvent_352.
	/// </summary>
	private void Relay_Prime_352() {
		logic_RemoteEventNested_Name_352 = local_330_System_String;
		logic_RemoteEventNested_RemoteEventNested_352.Prime( logic_RemoteEventNested_Name_352 );
	}

	private void Relay_Out_358() {
	}

	private void Relay_FinishedMove_358() {
	}

	private void Relay_FailedMove_358() {
	}

	/// <summary>
	/// Moves the cruisers in local_360 to local_359. Neither a finished nor a failed move continues
	/// the chain.
	/// </summary>
	private void Relay_In_358() {
		logic_uMoveToAction6_entities_358 = local_360_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<GameObject> tempList = new List<GameObject>();
		if( local_359_UnityEngine_GameObject_previous != local_359_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
			local_359_UnityEngine_GameObject_previous = local_359_UnityEngine_GameObject;
		}
		tempList.Add( local_359_UnityEngine_GameObject );
		logic_uMoveToAction6_gameObjects_358 = tempList.ToArray( );
		logic_uMoveToAction6_uMoveToAction6_358.In( logic_uMoveToAction6_entities_358, logic_uMoveToAction6_waypoints_358, logic_uMoveToAction6_path_358, logic_uMoveToAction6_targets_358, logic_uMoveToAction6_type_358, logic_uMoveToAction6_grouping_358, logic_uMoveToAction6_formationType_358, logic_uMoveToAction6_randomOffset_358, logic_uMoveToAction6_gameObjects_358, logic_uMoveToAction6_orientationBehaviour_358, logic_uMoveToAction6_degrees_358 );
	}

	private void Relay_Out_362() {
	}

	/// <summary>
	/// Places a map marker whose query is the GAA squad list and whose label is
	/// local_Gaalsien_AA_Units. This runs only after the squad has spawned and the objective update
	/// has reported success.
	/// </summary>
	private void Relay_In_362() {
		logic_uSpawnMapMarkerAction3_instanceID_362 = local_364_System_String;
		logic_uSpawnMapMarkerAction3_query_362 = local_GAASquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uSpawnMapMarkerAction3_label_362 = local_Gaalsien_AA_Units_System_String;
		logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_362.In( logic_uSpawnMapMarkerAction3_instanceID_362, logic_uSpawnMapMarkerAction3_mapMarkerType_362, logic_uSpawnMapMarkerAction3_query_362, logic_uSpawnMapMarkerAction3_obj_362, logic_uSpawnMapMarkerAction3_vectorPosition_362, logic_uSpawnMapMarkerAction3_spawnRotation_362, logic_uSpawnMapMarkerAction3_label_362, logic_uSpawnMapMarkerAction3_visibility_362, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_362 );
	}

	/// <summary>
	/// Sends the event named in local_361 once the GAA squad is ready.
	/// </summary>
	private void Relay_SendCustomEvent_366() {
		logic_uSendRemoteEventAction_EventName_366 = local_361_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_366.SendCustomEvent( logic_uSendRemoteEventAction_EventName_366, logic_uSendRemoteEventAction_sendGroup_366, logic_uSendRemoteEventAction_EventSender_366 );
		// The objective update follows only when the send action reports Out.
		bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_366.Out;
		if( test == true ) {
			Relay_UpdateState_377();
		}
	}

	private void Relay_Out_367() {
	}

	private void Relay_OnAllUnitsReady_367() {
		Relay_In_381();
	}

	private void Relay_OnAllUnitsKilled_367() {
	}

	/// <summary>
	/// Spawns the SiidimStart_Bombers wave at the starting carrier into local_SidBombers. Reaching
	/// this relay requires the GAA squad to have been killed and objective update 380 to have
	/// succeeded.
	/// </summary>
	private void Relay_In_367() {
		logic_uSpawnUnitAtHangar2_waveToSpawn_367 = SiidimStart_Bombers;
		logic_uSpawnUnitAtHangar2_hangarEntities_367 = Siidim_StartingCarrier;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_367.In( logic_uSpawnUnitAtHangar2_waveToSpawn_367, logic_uSpawnUnitAtHangar2_multiplier_367, logic_uSpawnUnitAtHangar2_hangarEntities_367, logic_uSpawnUnitAtHangar2_cid_367, logic_uSpawnUnitAtHangar2_Tags_367, logic_uSpawnUnitAtHangar2_trackDead_367, out logic_uSpawnUnitAtHangar2_outEntities_367 );
		local_SidBombers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_367;
	}

	/// <summary>
	/// The remote event primed by Relay_Prime_368 starts the spawn of the GAA squad.
	/// </summary>
	private void Relay_RemoteEvent_368() {
		Relay_In_373();
	}

	/// <summary>
	/// Registers the event name held in local_371 so that Relay_RemoteEvent_368 can fire.
	/// </summary>
	private void Relay_Prime_368() {
		logic_RemoteEventNested_Name_368 = local_371_System_String;
		logic_RemoteEventNested_RemoteEventNested_368.Prime( logic_RemoteEventNested_Name_368 );
	}

	/// <summary>
	/// Any of the lifecycle outcomes that reaches OnAny primes the listener. The specific outcomes
	/// below do nothing on their own.
	/// </summary>
	private void Relay_OnAny_369() {
		Relay_Prime_368();
	}

	private void Relay_OnGameStart_369() {
	}

	private void Relay_OnTransition_369() {
	}

	private void Relay_OnSaveLoaded_369() {
	}

	/// <summary>
	/// After the ability use reports Out, the chain continues into Relay_In_812.
	/// </summary>
	private void Relay_Out_372() {
		Relay_In_812();
	}

	/// <summary>
	/// Aims the carrier's ability at the position that Relay_In_381 stored in local_382. No target
	/// entity list is set here.
	/// </summary>
	private void Relay_Activate_372() {
		logic_uUseAbilityAction2_targetPos_372 = local_382_UnityEngine_Vector2;
		logic_uUseAbilityAction2_entities_372 = Siidim_StartingCarrier;
		logic_uUseAbilityAction2_uUseAbilityAction2_372.Activate( logic_uUseAbilityAction2_targetPos_372, logic_uUseAbilityAction2_abilityTypeName_372, logic_uUseAbilityAction2_targetingType_372, logic_uUseAbilityAction2_data_372, logic_uUseAbilityAction2_entities_372, logic_uUseAbilityAction2_targets_372 );
	}

	/// <summary>
	/// Deactivate counterpart of Relay_Activate_372, using the same position and entities.
	/// </summary>
	private void Relay_Deactivate_372() {
		logic_uUseAbilityAction2_targetPos_372 = local_382_UnityEngine_Vector2;
		logic_uUseAbilityAction2_entities_372 = Siidim_StartingCarrier;
		logic_uUseAbilityAction2_uUseAbilityAction2_372.Deactivate( logic_uUseAbilityAction2_targetPos_372, logic_uUseAbilityAction2_abilityTypeName_372, logic_uUseAbilityAction2_targetingType_372, logic_uUseAbilityAction2_data_372, logic_uUseAbilityAction2_entities_372, logic_uUseAbilityAction2_targets_372 );
	}

	private void Relay_Out_373() {
	}

	/// <summary>
	/// The squad being ready leads to the send-event branch.
	/// </summary>
	private void Relay_OnAllUnitsReady_373() {
		Relay_SendCustomEvent_366();
	}

	/// <summary>
	/// The squad being killed leads to objective update 380 and then the bomber spawn.
	/// </summary>
	private void Relay_OnAllUnitsKilled_373() {
		Relay_UpdateState_380();
	}

	/// <summary>
	/// Spawns GAAUnits in the world at local_375, which is wrapped in a one-element array as in the
	/// move relays. The result is stored in local_GAASquad, which Relay_In_362 later reads for the
	/// map marker.
	/// </summary>
	private void Relay_In_373() {
		logic_uSpawnUnitInWorld2_waveToSpawn_373 = GAAUnits;
		List<GameObject> tempList = new List<GameObject>();
		if( local_375_UnityEngine_GameObject_previous != local_375_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
			local_375_UnityEngine_GameObject_previous = local_375_UnityEngine_GameObject;
		}
		tempList.Add( local_375_UnityEngine_GameObject );
		logic_uSpawnUnitInWorld2_gameObjects_373 = tempList.ToArray( );
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_373.In( logic_uSpawnUnitInWorld2_waveToSpawn_373, logic_uSpawnUnitInWorld2_multiplier_373, logic_uSpawnUnitInWorld2_cid_373, logic_uSpawnUnitInWorld2_Tags_373, logic_uSpawnUnitInWorld2_gameObjects_373, logic_uSpawnUnitInWorld2_targetEntities_373, logic_uSpawnUnitInWorld2_position_373, logic_uSpawnUnitInWorld2_rotation_373, logic_uSpawnUnitInWorld2_trackDead_373, out logic_uSpawnUnitInWorld2_spawnedEntities_373 );
		local_GAASquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_373;
	}

	/// <summary>
	/// Updates the goal named by local_Neutralize_the_Gaalsien_AA_Squad using this node's own state
	/// settings. Relay_UpdateState_380 updates the same goal through separate inputs.
	/// </summary>
	private void Relay_UpdateState_377() {
		logic_uUpdateObjectiveAction2_goalID_377 = local_Neutralize_the_Gaalsien_AA_Squad_System_String;

		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_377.UpdateState( logic_uUpdateObjectiveAction2_goalID_377, logic_uUpdateObjectiveAction2_state_377, logic_uUpdateObjectiveAction2_type_377, logic_uUpdateObjectiveAction2_context_377, logic_uUpdateObjectiveAction2_contextObject_377, logic_uUpdateObjectiveAction2_ParentGoalID_377, logic_uUpdateObjectiveAction2_silent_377 );
		bool test = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_377.Out;
		// The marker is placed only if the objective update reports Out.
		if( test == true ) {
			Relay_In_362();
		}
	}

	/// <summary>
	/// The squad-killed path reuses the goal ID from Relay_UpdateState_377, but through a separate
	/// action and separate inputs.
	/// </summary>
	private void Relay_UpdateState_380() {
		logic_uUpdateObjectiveAction2_goalID_380 = local_Neutralize_the_Gaalsien_AA_Squad_System_String;

		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_380.UpdateState( logic_uUpdateObjectiveAction2_goalID_380, logic_uUpdateObjectiveAction2_state_380, logic_uUpdateObjectiveAction2_type_380, logic_uUpdateObjectiveAction2_context_380, logic_uUpdateObjectiveAction2_contextObject_380, logic_uUpdateObjectiveAction2_ParentGoalID_380, logic_uUpdateObjectiveAction2_silent_380 );
		bool test = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_380.Out;
		// The bomber spawn runs only after this update succeeds.
		if( test == true ) {
			Relay_In_367();
		}
	}

	/// <summary>
	/// Looks up the position of SearchforSunder and stores it in local_382 before the validity
	/// check. A stale or invalid position is therefore still written to local_382, but it is not
	/// used.
	/// </summary>
	private void Relay_In_381() {
		logic_uGetEntityPositionAction_entities_381 = SearchforSunder;
		logic_uGetEntityPositionAction_uGetEntityPositionAction_381.In( out logic_uGetEntityPositionAction_position_381, logic_uGetEntityPositionAction_entities_381 );
		local_382_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_381;
		// The ability runs only when EntityValid is true, so a missing SearchforSunder entity ends
		// the chain here.
		bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_381.EntityValid;
		if( test == true ) {
			Relay_Activate_372();
		}
	}

	/// <summary>
	/// When the event named in local_383 arrives, the delay is started.
	/// </summary>
	private void Relay_RemoteEvent_384() {
		Relay_In_385();
	}

	/// <summary>
	/// Must run before Relay_RemoteEvent_384 can fire.
	/// </summary>
	private void Relay_Prime_384() {
		logic_RemoteEventNested_Name_384 = local_383_System_String;
		logic_RemoteEventNested_RemoteEventNested_384.Prime( logic_RemoteEventNested_Name_384 );
	}

	/// <summary>
	/// Starts the reusable delay. If AfterDelay is already true on this call, Relay_In_59 runs
	/// immediately. Otherwise it is left to Relay_Run_385 to notice the delay completing later.
	/// </summary>
	private void Relay_In_385() {
		logic_uDelayReuseAction2_uDelayReuseAction2_385.In( logic_uDelayReuseAction2_delayInSecs_385 );
		// The Run flag is set to true so that polling through Relay_Run_385 continues after this
		// call.
		logic_uDelayReuseAction2_Run_385 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_385.AfterDelay;
		if( test == true ) {
			Relay_In_59();
		}
	}

	/// <summary>
	/// Resumes the delay with the same duration. As with In, a completed delay triggers Relay_In_59
	/// right away.
	/// </summary>
	private void Relay_Resume_385() {
		logic_uDelayReuseAction2_uDelayReuseAction2_385.Resume( logic_uDelayReuseAction2_delayInSecs_385 );
		logic_uDelayReuseAction2_Run_385 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_385.AfterDelay;
		if( test == true ) {
			Relay_In_59();
		}
	}

	/// <summary>
	/// Pausing still sets Run to true and checks AfterDelay, so a delay that has already elapsed
	/// continues the chain.
	/// </summary>
	private void Relay_Pause_385() {
		logic_uDelayReuseAction2_uDelayReuseAction2_385.Pause( logic_uDelayReuseAction2_delayInSecs_385 );
		logic_uDelayReuseAction2_Run_385 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_385.AfterDelay;
		if( test == true ) {
			Relay_In_59();
		}
	}

	/// <summary>
	/// Stop follows the same pattern. It also sets Run to true and triggers Relay_In_59 if
	/// AfterDelay is true.
	/// </summary>
	private void Relay_Stop_385() {
		logic_uDelayReuseAction2_uDelayReuseAction2_385.Stop( logic_uDelayReuseAction2_delayInSecs_385 );
		logic_uDelayReuseAction2_Run_385 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_385.AfterDelay;
		if( test == true ) {
			Relay_In_59();
		}
	}

	/// <summary>
	/// The polling step. Run() decides whether the delay keeps running, and its result replaces the
	/// flag.
	/// </summary>
	private void Relay_Run_385() {
		logic_uDelayReuseAction2_Run_385 = logic_uDelayReuseAction2_uDelayReuseAction2_385.Run( );
		// Both conditions must hold. A delay that is still running but not yet elapsed does
		// nothing, and one that has stopped without AfterDelay does nothing as well.
		if( logic_uDelayReuseAction2_Run_385 == true && logic_uDelayReuseAction2_uDelayReuseAction2_385.AfterDelay )
		{ Relay_In_59(); }
	}

	/// <summary>
	/// Sends the event named in local_811. Its Out result is not checked, so nothing follows this
	/// relay.
	/// </summary>
	private void Relay_SendCustomEvent_386() {
		logic_uSendRemoteEventAction_EventName_386 = local_811_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_386.SendCustomEvent( logic_uSendRemoteEventAction_EventName_386, logic_uSendRemoteEventAction_sendGroup_386, logic_uSendRemoteEventAction_EventSender_386 );
	}

	/// <summary>
	/// Updates the goal local_Protect_the_Siidim_Railguns, and on Out continues into Relay_In_69.
	/// </summary>
	private void Relay_UpdateState_387() {
		logic_uUpdateObjectiveAction2_goalID_387 = local_Protect_the_Siidim_Railguns_System_String;

		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_387.UpdateState( logic_uUpdateObjectiveAction2_goalID_387, logic_uUpdateObjectiveAction2_state_387, logic_uUpdateObjectiveAction2_type_387, logic_uUpdateObjectiveAction2_context_387, logic_uUpdateObjectiveAction2_contextObject_387, logic_uUpdateObjectiveAction2_ParentGoalID_387, logic_uUpdateObjectiveAction2_silent_387 );
		bool test = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_387.Out;
		if( test == true ) {
			Relay_In_69();
		}
	}

	/// <summary>
	/// Updates the goal local_Send_forces_with_the_Siidim_Armored_Assaults. No relay follows it,
	/// whatever the result.
	/// </summary>
	private void Relay_UpdateState_388() {
		logic_uUpdateObjectiveAction2_goalID_388 = local_Send_forces_with_the_Siidim_Armored_Assaults_System_String;

		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_388.UpdateState( logic_uUpdateObjectiveAction2_goalID_388, logic_uUpdateObjectiveAction2_state_388, logic_uUpdateObjectiveAction2_type_388, logic_uUpdateObjectiveAction2_context_388, logic_uUpdateObjectiveAction2_contextObject_388, logic_uUpdateObjectiveAction2_ParentGoalID_388, logic_uUpdateObjectiveAction2_silent_388 );
	}

}
