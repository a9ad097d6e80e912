/*
 * Relays in this partial class carry signals between the script's nodes. An input relay copies the
 * current locals into that node's argument fields, calls the node, and may then test the node's
 * output flags and call the next relay directly, so one call can run a whole chain before it
 * returns. Spawn relays build a one-element spawn-point array and store the spawned entities in a
 * shared list, which later move, marker, detection, removal and health-monitor relays read, so
 * those only see units once the matching spawn has run. Delay 104 and detection check 105 call
 * each other to poll, and empty relays are outputs with nothing attached.
 */
#pragma warning disable 1591

public partial class M03_Gameplay : uScriptLogic
{
	private void Relay_Close_70( )
	{
		// StartOpen and AutoCloseCount are passed on every call and IsOpen is written back through
		// the out argument; nothing downstream is called from here, whatever the gate's new state
		// is.
		logic_uScriptCon_Gate_uScriptCon_Gate_70.Close( logic_uScriptCon_Gate_StartOpen_70, logic_uScriptCon_Gate_AutoCloseCount_70, out logic_uScriptCon_Gate_IsOpen_70 );
	}

	private void Relay_Toggle_70( )
	{
		// Toggle takes the same arguments as Close and also only writes IsOpen back.
		logic_uScriptCon_Gate_uScriptCon_Gate_70.Toggle( logic_uScriptCon_Gate_StartOpen_70, logic_uScriptCon_Gate_AutoCloseCount_70, out logic_uScriptCon_Gate_IsOpen_70 );
	}

	private void Relay_RemoteEvent_73( )
	{
		// Runs when the event primed in Relay_Prime_73 arrives, and starts the reinforcement
		// spawn.
		Relay_In_76( );
	}

	private void Relay_Prime_73( )
	{
		// The name is copied from the local just before Prime, so the node listens for whatever
		// string the local holds at the moment of priming.
		logic_RemoteEventNested_Name_73 = local_SpawnGaalsiReinforcements_System_String;
		logic_RemoteEventNested_RemoteEventNested_73.Prime( logic_RemoteEventNested_Name_73 );
	}

	private void Relay_Out_76( )
	{
	}

	private void Relay_OnAllUnitsReady_76( )
	{
		// When every unit of the reinforcement wave reports ready, control moves on to node 873.
		Relay_In_873( );
	}

	private void Relay_OnAllUnitsKilled_76( )
	{
		// Losing the whole reinforcement wave leads into Relay_True_78, which sets
		// VanguardDestroyed.
		Relay_True_78( );
	}

	private void Relay_In_76( )
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_76 = GaalsiReinforcementsWave;
		var spawnPoints = new System.Collections.Generic.List<UnityEngine.GameObject>( );
		// The comparison only keeps the _previous copy in step; the current object is added below
		// whether it changed or not. Before registration (!m_RegisteredForEvents) the copy is
		// refreshed even when the two are equal.
		if ( local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
		}
		// The array always has exactly one entry; a null object is still added as a null element
		// rather than skipped.
		spawnPoints.Add( local_81_UnityEngine_GameObject );
		logic_uSpawnUnitInWorld2_gameObjects_76 = spawnPoints.ToArray( );
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_76.In( logic_uSpawnUnitInWorld2_waveToSpawn_76, logic_uSpawnUnitInWorld2_multiplier_76, logic_uSpawnUnitInWorld2_cid_76, logic_uSpawnUnitInWorld2_Tags_76, logic_uSpawnUnitInWorld2_gameObjects_76, logic_uSpawnUnitInWorld2_targetEntities_76, logic_uSpawnUnitInWorld2_position_76, logic_uSpawnUnitInWorld2_rotation_76, logic_uSpawnUnitInWorld2_trackDead_76, out logic_uSpawnUnitInWorld2_spawnedEntities_76 );
		// Each spawn replaces the stored reference, so Relay_In_95, which moves this list, acts
		// only on the most recently spawned wave.
		local_GaalsiReinforcements_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_76;
	}

	private void Relay_True_78( )
	{
		// The node writes its result through the out field, and VanguardDestroyed is copied from
		// that field on the next line, not set directly.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_78.True( out logic_uScriptAct_SetBool_Target_78 );
		VanguardDestroyed = logic_uScriptAct_SetBool_Target_78;
		// Relay_In_869 runs only when the node reports SetTrue after this call.
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_78.SetTrue )
		{
			Relay_In_869( );
		}
	}

	private void Relay_False_78( )
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_78.False( out logic_uScriptAct_SetBool_Target_78 );
		VanguardDestroyed = logic_uScriptAct_SetBool_Target_78;
		// The follow-up here is gated on the same SetTrue flag that Relay_True_78 checks.
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_78.SetTrue )
		{
			Relay_In_869( );
		}
	}

	private void Relay_Out_83( )
	{
	}

	private void Relay_OnAllUnitsReady_83( )
	{
		// Ready ambush skimmers continue to node 388.
		Relay_In_388( );
	}

	private void Relay_OnAllUnitsKilled_83( )
	{
		// When all ambush skimmers are killed, control goes to node 155.
		Relay_In_155( );
	}

	private void Relay_In_83( )
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_83 = AmbushSkimmerSpawn;
		// The multiplier is read from local_309 at call time, so a change to that local only
		// affects spawns started afterwards.
		logic_uSpawnUnitInWorld2_multiplier_83 = local_309_System_Single;
		var tags = new System.Collections.Generic.List<string>( );
		// A new one-entry tag array is built on every call from local_148.
		tags.Add( local_148_System_String );
		logic_uSpawnUnitInWorld2_Tags_83 = tags.ToArray( );
		var spawnPoints = new System.Collections.Generic.List<UnityEngine.GameObject>( );
		if ( local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
		}
		spawnPoints.Add( local_22_UnityEngine_GameObject );
		logic_uSpawnUnitInWorld2_gameObjects_83 = spawnPoints.ToArray( );
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_83.In( logic_uSpawnUnitInWorld2_waveToSpawn_83, logic_uSpawnUnitInWorld2_multiplier_83, logic_uSpawnUnitInWorld2_cid_83, logic_uSpawnUnitInWorld2_Tags_83, logic_uSpawnUnitInWorld2_gameObjects_83, logic_uSpawnUnitInWorld2_targetEntities_83, logic_uSpawnUnitInWorld2_position_83, logic_uSpawnUnitInWorld2_rotation_83, logic_uSpawnUnitInWorld2_trackDead_83, out logic_uSpawnUnitInWorld2_spawnedEntities_83 );
		// Relay_In_96 later moves this list, so the skimmers must have spawned before that move is
		// started.
		local_AmbushSkimmers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_83;
	}

	private void Relay_Out_86( )
	{
		// Out of the first blocking group leads into the second group's spawn, and that spawn's
		// Out primes node 399, giving the order: group 1, group 2, prime 399.
		Relay_In_87( );
	}

	private void Relay_OnAllUnitsReady_86( )
	{
		// Each blocking group activates its own node when ready: group 1 activates 485, group 2
		// activates 486.
		Relay_Activate_485( );
	}

	private void Relay_OnAllUnitsKilled_86( )
	{
	}

	private void Relay_In_86( )
	{
		// Both blocking groups spawn the same BlockingForces wave and differ only in spawn point
		// (local_34 here, local_36 in Relay_In_87) and in the list the result is stored in.
		logic_uSpawnUnitInWorld2_waveToSpawn_86 = BlockingForces;
		var spawnPoints = new System.Collections.Generic.List<UnityEngine.GameObject>( );
		if ( local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
		}
		spawnPoints.Add( local_34_UnityEngine_GameObject );
		logic_uSpawnUnitInWorld2_gameObjects_86 = spawnPoints.ToArray( );
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_86.In( logic_uSpawnUnitInWorld2_waveToSpawn_86, logic_uSpawnUnitInWorld2_multiplier_86, logic_uSpawnUnitInWorld2_cid_86, logic_uSpawnUnitInWorld2_Tags_86, logic_uSpawnUnitInWorld2_gameObjects_86, logic_uSpawnUnitInWorld2_targetEntities_86, logic_uSpawnUnitInWorld2_position_86, logic_uSpawnUnitInWorld2_rotation_86, logic_uSpawnUnitInWorld2_trackDead_86, out logic_uSpawnUnitInWorld2_spawnedEntities_86 );
		// Relay_In_98 moves this group-1 list.
		local_SaradiWreckMarkerGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_86;
	}

	private void Relay_Out_87( )
	{
		Relay_Prime_399( );
	}

	private void Relay_OnAllUnitsReady_87( )
	{
		Relay_Activate_486( );
	}

	private void Relay_OnAllUnitsKilled_87( )
	{
	}

	private void Relay_In_87( )
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_87 = BlockingForces;
		var spawnPoints = new System.Collections.Generic.List<UnityEngine.GameObject>( );
		if ( local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
		}
		spawnPoints.Add( local_36_UnityEngine_GameObject );
		logic_uSpawnUnitInWorld2_gameObjects_87 = spawnPoints.ToArray( );
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_87.In( logic_uSpawnUnitInWorld2_waveToSpawn_87, logic_uSpawnUnitInWorld2_multiplier_87, logic_uSpawnUnitInWorld2_cid_87, logic_uSpawnUnitInWorld2_Tags_87, logic_uSpawnUnitInWorld2_gameObjects_87, logic_uSpawnUnitInWorld2_targetEntities_87, logic_uSpawnUnitInWorld2_position_87, logic_uSpawnUnitInWorld2_rotation_87, logic_uSpawnUnitInWorld2_trackDead_87, out logic_uSpawnUnitInWorld2_spawnedEntities_87 );
		// Relay_In_99 moves this group-2 list.
		local_SaradiWreckMarkerGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_87;
	}

	private void Relay_SendCustomEvent_88( )
	{
		// The event name is refreshed from the local right before sending; sendGroup and
		// EventSender keep their stored values.
		logic_uSendRemoteEventAction_EventName_88 = local_BlockingGaalsiWaveEngaged_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_88.SendCustomEvent( logic_uSendRemoteEventAction_EventName_88, logic_uSendRemoteEventAction_sendGroup_88, logic_uSendRemoteEventAction_EventSender_88 );
	}

	private void Relay_Out_89( )
	{
		// When gate 89 lets the signal through, the blocking-wave event is sent.
		Relay_SendCustomEvent_88( );
	}

	private void Relay_In_89( )
	{
		// In only writes IsOpen back; nothing in this method calls Relay_Out_89 or any other
		// relay.
		logic_uScriptCon_Gate_uScriptCon_Gate_89.In( logic_uScriptCon_Gate_StartOpen_89, logic_uScriptCon_Gate_AutoCloseCount_89, out logic_uScriptCon_Gate_IsOpen_89 );
	}

	private void Relay_Open_89( )
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_89.Open( logic_uScriptCon_Gate_StartOpen_89, logic_uScriptCon_Gate_AutoCloseCount_89, out logic_uScriptCon_Gate_IsOpen_89 );
	}

	private void Relay_Close_89( )
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_89.Close( logic_uScriptCon_Gate_StartOpen_89, logic_uScriptCon_Gate_AutoCloseCount_89, out logic_uScriptCon_Gate_IsOpen_89 );
	}

	private void Relay_Toggle_89( )
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_89.Toggle( logic_uScriptCon_Gate_StartOpen_89, logic_uScriptCon_Gate_AutoCloseCount_89, out logic_uScriptCon_Gate_IsOpen_89 );
	}

	private void Relay_SendCustomEvent_90( )
	{
		logic_uSendRemoteEventAction_EventName_90 = local_RachelSpawned_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_90.SendCustomEvent( logic_uSendRemoteEventAction_EventName_90, logic_uSendRemoteEventAction_sendGroup_90, logic_uSendRemoteEventAction_EventSender_90 );
		// Relay_UnitSpawned_711 runs only if the node sets its Out flag during this send.
		if ( logic_uSendRemoteEventAction_uSendRemoteEventAction_90.Out )
		{
			Relay_UnitSpawned_711( );
		}
	}

	private void Relay_Out_92( )
	{
		// Out of the cruiser spawn continues to Relay_Prime_28.
		Relay_Prime_28( );
	}

	private void Relay_OnAllUnitsReady_92( )
	{
		// A ready cruiser wave goes to node 294, and a fully killed one to node 126.
		Relay_In_294( );
	}

	private void Relay_OnAllUnitsKilled_92( )
	{
		Relay_In_126( );
	}

	private void Relay_In_92( )
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_92 = RaiderSupportCruiserWave;
		var spawnPoints = new System.Collections.Generic.List<UnityEngine.GameObject>( );
		if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
		}
		spawnPoints.Add( local_3_UnityEngine_GameObject );
		logic_uSpawnUnitInWorld2_gameObjects_92 = spawnPoints.ToArray( );
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_92.In( logic_uSpawnUnitInWorld2_waveToSpawn_92, logic_uSpawnUnitInWorld2_multiplier_92, logic_uSpawnUnitInWorld2_cid_92, logic_uSpawnUnitInWorld2_Tags_92, logic_uSpawnUnitInWorld2_gameObjects_92, logic_uSpawnUnitInWorld2_targetEntities_92, logic_uSpawnUnitInWorld2_position_92, logic_uSpawnUnitInWorld2_rotation_92, logic_uSpawnUnitInWorld2_trackDead_92, out logic_uSpawnUnitInWorld2_spawnedEntities_92 );
		// Relay_In_94 uses this list as its marker query, and both health-monitor relays read it
		// too; they see whatever the field held before if the cruiser has not spawned yet.
		local_RaiderSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_92;
	}

	private void Relay_Out_93( )
	{
	}

	private void Relay_OnAllUnitsReady_93( )
	{
		// Ready starhulls go to node 779; when all are killed, Relay_SendCustomEvent_286 runs.
		Relay_In_779( );
	}

	private void Relay_OnAllUnitsKilled_93( )
	{
		Relay_SendCustomEvent_286( );
	}

	private void Relay_In_93( )
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_93 = RefineryCruiserStarhullSpawn;
		// As with the skimmers, the multiplier comes from a local (local_359) read at call time.
		logic_uSpawnUnitInWorld2_multiplier_93 = local_359_System_Single;
		var spawnPoints = new System.Collections.Generic.List<UnityEngine.GameObject>( );
		if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
		}
		spawnPoints.Add( local_9_UnityEngine_GameObject );
		logic_uSpawnUnitInWorld2_gameObjects_93 = spawnPoints.ToArray( );
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_93.In( logic_uSpawnUnitInWorld2_waveToSpawn_93, logic_uSpawnUnitInWorld2_multiplier_93, logic_uSpawnUnitInWorld2_cid_93, logic_uSpawnUnitInWorld2_Tags_93, logic_uSpawnUnitInWorld2_gameObjects_93, logic_uSpawnUnitInWorld2_targetEntities_93, logic_uSpawnUnitInWorld2_position_93, logic_uSpawnUnitInWorld2_rotation_93, logic_uSpawnUnitInWorld2_trackDead_93, out logic_uSpawnUnitInWorld2_spawnedEntities_93 );
		local_RefineryCruiserStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_93;
	}

	private void Relay_Out_94( )
	{
		// Out of the marker spawn continues to Relay_Prime_13.
		Relay_Prime_13( );
	}

	private void Relay_In_94( )
	{
		// Only instanceID, query and label are refreshed here; marker type, position, rotation,
		// visibility and the edge-arrow setting keep their stored field values.
		logic_uSpawnMapMarkerAction3_instanceID_94 = local_SCMapMarkerInstance_System_String;
		// The marker query is the cruiser entity list itself, so the marker follows those entities
		// rather than a fixed position.
		logic_uSpawnMapMarkerAction3_query_94 = local_RaiderSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uSpawnMapMarkerAction3_label_94 = local_101_System_String;
		logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_94.In( logic_uSpawnMapMarkerAction3_instanceID_94, logic_uSpawnMapMarkerAction3_mapMarkerType_94, logic_uSpawnMapMarkerAction3_query_94, logic_uSpawnMapMarkerAction3_obj_94, logic_uSpawnMapMarkerAction3_vectorPosition_94, logic_uSpawnMapMarkerAction3_spawnRotation_94, logic_uSpawnMapMarkerAction3_label_94, logic_uSpawnMapMarkerAction3_visibility_94, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_94 );
	}

	private void Relay_Out_95( )
	{
		// Out of the reinforcement move leads to node 655.
		Relay_In_655( );
	}

	private void Relay_FinishedMove_95( )
	{
	}

	private void Relay_FailedMove_95( )
	{
	}

	private void Relay_In_95( )
	{
		// The entities are the latest reinforcement wave and the targets are the player-carrier
		// entities; the gameObjects field is not rebuilt here, so any value it holds is passed
		// unchanged.
		logic_uMoveToAction6_entities_95 = local_GaalsiReinforcements_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMoveToAction6_targets_95 = local_PlayerCarrierEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMoveToAction6_uMoveToAction6_95.In( logic_uMoveToAction6_entities_95, logic_uMoveToAction6_waypoints_95, logic_uMoveToAction6_path_95, logic_uMoveToAction6_targets_95, logic_uMoveToAction6_type_95, logic_uMoveToAction6_grouping_95, logic_uMoveToAction6_formationType_95, logic_uMoveToAction6_randomOffset_95, logic_uMoveToAction6_gameObjects_95, logic_uMoveToAction6_orientationBehaviour_95, logic_uMoveToAction6_degrees_95 );
	}

	private void Relay_Out_96( )
	{
		// Out of the skimmer move leads to node 149; the finished and failed outputs have nothing
		// attached.
		Relay_In_149( );
	}

	private void Relay_FinishedMove_96( )
	{
	}

	private void Relay_FailedMove_96( )
	{
	}

	private void Relay_In_96( )
	{
		// The skimmers are sent to one destination object, local_54, built into a fresh
		// one-element array on each call.
		logic_uMoveToAction6_entities_96 = local_AmbushSkimmers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		var destinations = new System.Collections.Generic.List<UnityEngine.GameObject>( );
		if ( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
		}
		destinations.Add( local_54_UnityEngine_GameObject );
		logic_uMoveToAction6_gameObjects_96 = destinations.ToArray( );
		logic_uMoveToAction6_uMoveToAction6_96.In( logic_uMoveToAction6_entities_96, logic_uMoveToAction6_waypoints_96, logic_uMoveToAction6_path_96, logic_uMoveToAction6_targets_96, logic_uMoveToAction6_type_96, logic_uMoveToAction6_grouping_96, logic_uMoveToAction6_formationType_96, logic_uMoveToAction6_randomOffset_96, logic_uMoveToAction6_gameObjects_96, logic_uMoveToAction6_orientationBehaviour_96, logic_uMoveToAction6_degrees_96 );
	}

	private void Relay_OnAny_97( )
	{
		Relay_In_263( );
	}

	private void Relay_OnGameStart_97( )
	{
	}

	private void Relay_OnTransition_97( )
	{
	}

	private void Relay_OnSaveLoaded_97( )
	{
	}

	private void Relay_Out_98( )
	{
		Relay_In_632( );
	}

	private void Relay_FinishedMove_98( )
	{
		// Finished and failed moves both lead to node 847, so what follows does not depend on
		// whether group 1 reached its marker.
		Relay_In_847( );
	}

	private void Relay_FailedMove_98( )
	{
		Relay_In_847( );
	}

	private void Relay_In_98( )
	{
		// Group 1 moves to local_35 while group 2 moves to local_38 in Relay_In_99; the two groups
		// are driven separately.
		logic_uMoveToAction6_entities_98 = local_SaradiWreckMarkerGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		var destinations = new System.Collections.Generic.List<UnityEngine.GameObject>( );
		if ( local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
		}
		destinations.Add( local_35_UnityEngine_GameObject );
		logic_uMoveToAction6_gameObjects_98 = destinations.ToArray( );
		logic_uMoveToAction6_uMoveToAction6_98.In( logic_uMoveToAction6_entities_98, logic_uMoveToAction6_waypoints_98, logic_uMoveToAction6_path_98, logic_uMoveToAction6_targets_98, logic_uMoveToAction6_type_98, logic_uMoveToAction6_grouping_98, logic_uMoveToAction6_formationType_98, logic_uMoveToAction6_randomOffset_98, logic_uMoveToAction6_gameObjects_98, logic_uMoveToAction6_orientationBehaviour_98, logic_uMoveToAction6_degrees_98 );
	}

	private void Relay_Out_99( )
	{
		// Out of the group-2 move leads to node 633.
		Relay_In_633( );
	}

	private void Relay_FinishedMove_99( )
	{
		// As with group 1, both move results lead to the same node, here 848.
		Relay_In_848( );
	}

	private void Relay_FailedMove_99( )
	{
		Relay_In_848( );
	}

	private void Relay_In_99( )
	{
		logic_uMoveToAction6_entities_99 = local_SaradiWreckMarkerGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		var destinations = new System.Collections.Generic.List<UnityEngine.GameObject>( );
		if ( local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
		}
		destinations.Add( local_38_UnityEngine_GameObject );
		logic_uMoveToAction6_gameObjects_99 = destinations.ToArray( );
		logic_uMoveToAction6_uMoveToAction6_99.In( logic_uMoveToAction6_entities_99, logic_uMoveToAction6_waypoints_99, logic_uMoveToAction6_path_99, logic_uMoveToAction6_targets_99, logic_uMoveToAction6_type_99, logic_uMoveToAction6_grouping_99, logic_uMoveToAction6_formationType_99, logic_uMoveToAction6_randomOffset_99, logic_uMoveToAction6_gameObjects_99, logic_uMoveToAction6_orientationBehaviour_99, logic_uMoveToAction6_degrees_99 );
	}

	private void Relay_Out_100( )
	{
		// Out of this move goes straight into the detection check, which starts the poll loop
		// through delay 104.
		Relay_In_105( );
	}

	private void Relay_FinishedMove_100( )
	{
	}

	private void Relay_FailedMove_100( )
	{
	}

	private void Relay_In_100( )
	{
		// local_18 is the same list that the detection check (105) and the removal (106) act on,
		// so all three steps handle one set of units.
		logic_uMoveToAction6_entities_100 = local_18_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		var destinations = new System.Collections.Generic.List<UnityEngine.GameObject>( );
		if ( local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
		}
		destinations.Add( local_19_UnityEngine_GameObject );
		logic_uMoveToAction6_gameObjects_100 = destinations.ToArray( );
		logic_uMoveToAction6_uMoveToAction6_100.In( logic_uMoveToAction6_entities_100, logic_uMoveToAction6_waypoints_100, logic_uMoveToAction6_path_100, logic_uMoveToAction6_targets_100, logic_uMoveToAction6_type_100, logic_uMoveToAction6_grouping_100, logic_uMoveToAction6_formationType_100, logic_uMoveToAction6_randomOffset_100, logic_uMoveToAction6_gameObjects_100, logic_uMoveToAction6_orientationBehaviour_100, logic_uMoveToAction6_degrees_100 );
	}

	private void Relay_In_102( )
	{
		// Duration is passed by ref, so the node can change the stored duration, and the changed
		// value is what later calls receive.
		logic_uDelayAction_uDelayAction_102.In( ref logic_uDelayAction_Duration_102, logic_uDelayAction_SingleFrame_102, logic_uDelayAction_StopOnReset_102 );
		// The flag is raised after each call; Relay_DrivenDelay_102 overwrites it with the node's
		// own return value.
		logic_uDelayAction_DrivenDelay_102 = true;
		// Relay_Set_51 runs only if the node reports AfterDelay on this particular call, not on a
		// later frame.
		if ( logic_uDelayAction_uDelayAction_102.AfterDelay )
		{
			Relay_Set_51( );
		}
	}

	private void Relay_Stop_102( )
	{
		logic_uDelayAction_uDelayAction_102.Stop( ref logic_uDelayAction_Duration_102, logic_uDelayAction_SingleFrame_102, logic_uDelayAction_StopOnReset_102 );
		logic_uDelayAction_DrivenDelay_102 = true;
		if ( logic_uDelayAction_uDelayAction_102.AfterDelay )
		{
			Relay_Set_51( );
		}
	}

	private void Relay_Reset_102( )
	{
		logic_uDelayAction_uDelayAction_102.Reset( ref logic_uDelayAction_Duration_102, logic_uDelayAction_SingleFrame_102, logic_uDelayAction_StopOnReset_102 );
		logic_uDelayAction_DrivenDelay_102 = true;
		if ( logic_uDelayAction_uDelayAction_102.AfterDelay )
		{
			Relay_Set_51( );
		}
	}

	private void Relay_DrivenDelay_102( )
	{
		// The follow-up needs both the returned flag and AfterDelay; a driven tick that returns
		// false fires nothing even when AfterDelay is set.
		logic_uDelayAction_DrivenDelay_102 = logic_uDelayAction_uDelayAction_102.DrivenDelay( out logic_uDelayAction_Duration_102 );
		if ( logic_uDelayAction_DrivenDelay_102 && logic_uDelayAction_uDelayAction_102.AfterDelay )
		{
			Relay_Set_51( );
		}
	}

	private void Relay_In_104( )
	{
		// Both flags are read right after the call and tested separately, so if both are set,
		// Relay_In_105 runs before Relay_In_106.
		logic_uDelayReuseAction2_uDelayReuseAction2_104.In( logic_uDelayReuseAction2_delayInSecs_104 );
		logic_uDelayReuseAction2_Run_104 = true;
		bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_104.AfterDelay;
		bool stopped = logic_uDelayReuseAction2_uDelayReuseAction2_104.Stopped;
		if ( afterDelay )
		{
			Relay_In_105( );
		}
		if ( stopped )
		{
			Relay_In_106( );
		}
	}

	private void Relay_Resume_104( )
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_104.Resume( logic_uDelayReuseAction2_delayInSecs_104 );
		logic_uDelayReuseAction2_Run_104 = true;
		bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_104.AfterDelay;
		bool stopped = logic_uDelayReuseAction2_uDelayReuseAction2_104.Stopped;
		if ( afterDelay )
		{
			Relay_In_105( );
		}
		if ( stopped )
		{
			Relay_In_106( );
		}
	}

	private void Relay_Pause_104( )
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_104.Pause( logic_uDelayReuseAction2_delayInSecs_104 );
		logic_uDelayReuseAction2_Run_104 = true;
		bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_104.AfterDelay;
		bool stopped = logic_uDelayReuseAction2_uDelayReuseAction2_104.Stopped;
		if ( afterDelay )
		{
			Relay_In_105( );
		}
		if ( stopped )
		{
			Relay_In_106( );
		}
	}

	private void Relay_Stop_104( )
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_104.Stop( logic_uDelayReuseAction2_delayInSecs_104 );
		logic_uDelayReuseAction2_Run_104 = true;
		bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_104.AfterDelay;
		bool stopped = logic_uDelayReuseAction2_uDelayReuseAction2_104.Stopped;
		if ( afterDelay )
		{
			Relay_In_105( );
		}
		if ( stopped )
		{
			Relay_In_106( );
		}
	}

	private void Relay_Run_104( )
	{
		// Run's return value gates everything: when it returns false, neither flag is checked and
		// nothing fires.
		logic_uDelayReuseAction2_Run_104 = logic_uDelayReuseAction2_uDelayReuseAction2_104.Run( );
		if ( logic_uDelayReuseAction2_Run_104 )
		{
			if ( logic_uDelayReuseAction2_uDelayReuseAction2_104.AfterDelay )
			{
				Relay_In_105( );
			}
			if ( logic_uDelayReuseAction2_uDelayReuseAction2_104.Stopped )
			{
				Relay_In_106( );
			}
		}
	}

	private void Relay_In_105( )
	{
		// The check runs on local_18, and its mode and desired state come from stored fields; the
		// three state outputs are written back on every call.
		logic_uEntityDetectionStateAction_entities_105 = local_18_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntityDetectionStateAction_uEntityDetectionStateAction_105.In( logic_uEntityDetectionStateAction_entities_105, logic_uEntityDetectionStateAction_mode_105, logic_uEntityDetectionStateAction_detectionState_105, out logic_uEntityDetectionStateAction_Hidden_105, out logic_uEntityDetectionStateAction_Detected_105, out logic_uEntityDetectionStateAction_Visible_105 );
		bool notMatched = logic_uEntityDetectionStateAction_uEntityDetectionStateAction_105.Out;
		bool matched = logic_uEntityDetectionStateAction_uEntityDetectionStateAction_105.Matched;
		// A failed match restarts delay 104, whose AfterDelay leads back here, so the check
		// repeats until it matches. For example: not matched, then 104 In, then after the delay
		// 105 runs again; once matched, Stop_104 is called, and if the node then reports Stopped,
		// Relay_In_106 removes the units.
		if ( notMatched )
		{
			Relay_In_104( );
		}
		// Matched and Out are tested separately, so both branches run if the node sets both flags.
		if ( matched )
		{
			Relay_Stop_104( );
		}
	}

	private void Relay_Out_106( )
	{
	}

	private void Relay_In_106( )
	{
		logic_uRemoveUnitAction_entities_106 = local_18_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		// Removal uses local_18 with the stored reason and container, so these are the same units
		// the detection loop was watching.
		logic_uRemoveUnitAction_uRemoveUnitAction_106.In( logic_uRemoveUnitAction_entities_106, logic_uRemoveUnitAction_reason_106, logic_uRemoveUnitAction_container_106 );
	}

	private void Relay_RemoteEvent_108( )
	{
		// When the contact-range event arrives, node 114 is enabled.
		Relay_Enable_114( );
	}

	private void Relay_Prime_108( )
	{
		// As with node 73, the name is read from the local at priming time.
		logic_RemoteEventNested_Name_108 = local_TurnOnContactRange_System_String;
		logic_RemoteEventNested_RemoteEventNested_108.Prime( logic_RemoteEventNested_Name_108 );
	}

	private void Relay_Out_109( )
	{
	}

	private void Relay_Set_109( )
	{
		var resourceNodes = new System.Collections.Generic.List<UnityEngine.GameObject>( );
		// The nodes are copied into a new array on each call; a null local_AllResourceNodes array
		// makes AddRange throw ArgumentNullException before the node is reached.
		resourceNodes.AddRange( local_AllResourceNodes_UnityEngine_GameObjectArray );
		logic_uToggleResourcePointAction2_resourceGameObjects_109 = resourceNodes.ToArray( );
		// Whether harvesting and geometry are disabled is taken from the stored fields, not from
		// this relay.
		logic_uToggleResourcePointAction2_uToggleResourcePointAction2_109.Set( logic_uToggleResourcePointAction2_resourceGameObjects_109, logic_uToggleResourcePointAction2_disableHarvesting_109, logic_uToggleResourcePointAction2_disableGeometry_109 );
	}

	private void Relay_Out_110( )
	{
	}

	private void Relay_UnitRepaired_110( )
	{
	}

	private void Relay_UnitDamaged_110( )
	{
		// Any damage reported for the monitored cruiser leads to node 112; repairs lead nowhere.
		Relay_In_112( );
	}

	private void Relay_StartMonitor_110( )
	{
		// The cruiser list is reloaded on every start, so starting before the cruiser spawn leaves
		// the monitor with the earlier list contents.
		logic_uMonitorUnitHealth_selectedEntities_110 = local_RaiderSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMonitorUnitHealth_uMonitorUnitHealth_110.StartMonitor( logic_uMonitorUnitHealth_selectedEntities_110, out logic_uMonitorUnitHealth_HealthChangedEntity_110, out logic_uMonitorUnitHealth_UnitHealthPercentage_110, out logic_uMonitorUnitHealth_DamagingUnits_110, out logic_uMonitorUnitHealth_RepairingUnits_110 );
		logic_uMonitorUnitHealth_UpdateData_110 = true;
		// local_RSCHealth is refreshed only when the monitor starts or stops; the damage relay
		// above does not update it.
		local_RSCHealth_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_110;
	}

	private void Relay_StopMonitor_110( )
	{
		logic_uMonitorUnitHealth_selectedEntities_110 = local_RaiderSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMonitorUnitHealth_uMonitorUnitHealth_110.StopMonitor( logic_uMonitorUnitHealth_selectedEntities_110, out logic_uMonitorUnitHealth_HealthChangedEntity_110, out logic_uMonitorUnitHealth_UnitHealthPercentage_110, out logic_uMonitorUnitHealth_DamagingUnits_110, out logic_uMonitorUnitHealth_RepairingUnits_110 );
		logic_uMonitorUnitHealth_UpdateData_110 = true;
		// Stopping also copies the node's last health percentage into local_RSCHealth, so the
		// local holds the value reported at stop time.
		local_RSCHealth_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_110;
	}
}
