/*
 * Relay methods of a scripted mission graph: each one fills a node's inputs from shared fields,
 * calls that node's action object, then calls the relays the node is wired to, usually gated by an
 * Out or AfterDelay flag on the action. Repeater and delay nodes end in send-custom-event relays,
 * and remote-event nodes primed with the same name string receive those events, so a name string
 * links sender and receiver; for example 295 sends the name that 284 is primed with, which leads
 * to the spawn in 287. Spawn relays store their spawned entities in shared list fields that later
 * move relays read, and the player query in 308 fills the target field read by the moves in 313
 * and 327, so these fields must be filled before their readers run. Remote events are primed only
 * from the OnAny handlers; the game-start, transition and save-loaded handlers are empty.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Serialization;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using CinemaDirector;
public partial class M02_Gameplay2 : uScriptLogic
{
	/// <summary>
	/// Starts repeater 279 with its stored repeat count and delay. The Run flag is set true
	/// whatever the call does, and if the repeater reports AfterDelay right after this call, relay
	/// 295 sends the eighth-wave spawn event at once.
	/// </summary>
	private void Relay_In_279()
	{
		logic_uRepeaterAction2_uRepeaterAction2_279.In(logic_uRepeaterAction2_numberOfRepeats_279,logic_uRepeaterAction2_delayInSecs_279);
		logic_uRepeaterAction2_Run_279 = true;
		if (logic_uRepeaterAction2_uRepeaterAction2_279.AfterDelay)
		{
			Relay_SendCustomEvent_295();
		}
	}
	
	/// <summary>
	/// Resume, Pause and Stop share the shape of In: each passes the same count and delay, sets the
	/// Run flag to true, and forwards to 295 whenever AfterDelay is true after the call.
	/// </summary>
	private void Relay_Resume_279()
	{
		logic_uRepeaterAction2_uRepeaterAction2_279.Resume(logic_uRepeaterAction2_numberOfRepeats_279,logic_uRepeaterAction2_delayInSecs_279);
		logic_uRepeaterAction2_Run_279 = true;
		if (logic_uRepeaterAction2_uRepeaterAction2_279.AfterDelay)
		{
			Relay_SendCustomEvent_295();
		}
	}
	
	private void Relay_Pause_279()
	{
		logic_uRepeaterAction2_uRepeaterAction2_279.Pause(logic_uRepeaterAction2_numberOfRepeats_279,logic_uRepeaterAction2_delayInSecs_279);
		logic_uRepeaterAction2_Run_279 = true;
		if (logic_uRepeaterAction2_uRepeaterAction2_279.AfterDelay)
		{
			Relay_SendCustomEvent_295();
		}
	}
	
	private void Relay_Stop_279()
	{
		logic_uRepeaterAction2_uRepeaterAction2_279.Stop(logic_uRepeaterAction2_numberOfRepeats_279,logic_uRepeaterAction2_delayInSecs_279);
		logic_uRepeaterAction2_Run_279 = true;
		if (logic_uRepeaterAction2_uRepeaterAction2_279.AfterDelay)
		{
			Relay_SendCustomEvent_295();
		}
	}
	
	/// <summary>
	/// Polled entry: the Run result overwrites the flag, and the event is sent only when Run
	/// returned true and AfterDelay is set, so a false Run result suppresses the send even while
	/// AfterDelay is still set.
	/// </summary>
	private void Relay_Run_279()
	{
		logic_uRepeaterAction2_Run_279 = logic_uRepeaterAction2_uRepeaterAction2_279.Run();
		if (logic_uRepeaterAction2_Run_279 == true
		    && logic_uRepeaterAction2_uRepeaterAction2_279.AfterDelay)
		{
			Relay_SendCustomEvent_295();
		}
	}
	
	/// <summary>
	/// Priming of remote event 282 happens only here; the other three signals of node 281 do
	/// nothing.
	/// </summary>
	private void Relay_OnAny_281()
	{
		Relay_Prime_282();
	}
	
	private void Relay_OnGameStart_281()
	{
	}
	
	private void Relay_OnTransition_281()
	{
	}
	
	private void Relay_OnSaveLoaded_281()
	{
	}
	
	/// <summary>
	/// Receiving the stop-spawn event calls Stop on six repeaters in a fixed order. 279, 335 and
	/// 338 are the three repeaters here whose sends carry the eighth-wave spawn name. Each Stop
	/// relay keeps the same AfterDelay check as its In relay.
	/// </summary>
	private void Relay_RemoteEvent_282()
	{
		Relay_Stop_279();
		Relay_Stop_335();
		Relay_Stop_338();
		Relay_Stop_471();
		Relay_Stop_510();
		Relay_Stop_511();
	}
	
	/// <summary>
	/// The name field is reloaded from the stop-spawn string on every prime, so the node is primed
	/// under that string's value at the moment of the call.
	/// </summary>
	private void Relay_Prime_282()
	{
		logic_RemoteEventNested_Name_282 = local_StopGaalsiSpawn_System_String;
		logic_RemoteEventNested_RemoteEventNested_282.Prime(logic_RemoteEventNested_Name_282);
	}
	
	/// <summary>
	/// Reached when the eighth-wave name event arrives. Relays 295, 336 and 340 all send that name,
	/// so any of the three repeaters can start this spawn.
	/// </summary>
	private void Relay_RemoteEvent_284()
	{
		Relay_In_287();
	}
	
	/// <summary>
	/// Primes node 284 under the eighth-wave name, the same string that 295, 336 and 340 send.
	/// </summary>
	private void Relay_Prime_284()
	{
		logic_RemoteEventNested_Name_284 = local_SpawnEighthGaalsiAttackWave_System_String;
		logic_RemoteEventNested_RemoteEventNested_284.Prime(logic_RemoteEventNested_Name_284);
	}
	
	private void Relay_OnAny_286()
	{
		Relay_Prime_284();
	}
	
	private void Relay_OnGameStart_286()
	{
	}
	
	private void Relay_OnTransition_286()
	{
	}
	
	private void Relay_OnSaveLoaded_286()
	{
	}
	
	private void Relay_Out_287()
	{
	}
	
	/// <summary>
	/// Once every spawned unit is ready, the move in 288 runs first, then event 402 is sent. 288
	/// reads the entity list that 287 stored, so it sees the units of the spawn that raised this
	/// signal.
	/// </summary>
	private void Relay_OnAllUnitsReady_287()
	{
		Relay_In_288();
		Relay_SendCustomEvent_402();
	}
	
	private void Relay_OnAllUnitsKilled_287()
	{
	}
	
	/// <summary>
	/// Spawns the eighth attack wave at spawn point 1 and saves the returned entity list in a
	/// shared field, replacing any list from an earlier spawn; relay 288 reads that field.
	/// </summary>
	private void Relay_In_287()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_287 = EighthGaalsiAttackWave;
		System.Collections.Generic.List<UnityEngine.GameObject> gameObjects_287 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		// The previous-value field is refreshed when the spawn point object differs from the
		// stored one or the graph is not yet registered for events; the current object is added to
		// the list in every case.
		if ((local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous != local_GaalsiSpawnPoint1_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint1_UnityEngine_GameObject;
		}
		gameObjects_287.Add(local_GaalsiSpawnPoint1_UnityEngine_GameObject);
		// The list always holds exactly one object here, so the action receives a one-element
		// array.
		logic_uSpawnUnitInWorld2_gameObjects_287 = gameObjects_287.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_287.In(logic_uSpawnUnitInWorld2_waveToSpawn_287,logic_uSpawnUnitInWorld2_multiplier_287,logic_uSpawnUnitInWorld2_cid_287,logic_uSpawnUnitInWorld2_Tags_287,logic_uSpawnUnitInWorld2_gameObjects_287,logic_uSpawnUnitInWorld2_targetEntities_287,logic_uSpawnUnitInWorld2_position_287,logic_uSpawnUnitInWorld2_rotation_287,logic_uSpawnUnitInWorld2_trackDead_287,out logic_uSpawnUnitInWorld2_spawnedEntities_287);
		local_EighthGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_287;
	}
	
	private void Relay_Out_288()
	{
	}
	
	private void Relay_FinishedMove_288()
	{
	}
	
	private void Relay_FailedMove_288()
	{
	}
	
	private void Relay_In_288()
	{
		// Only the entities and gameObjects inputs are set here: the units spawned by 287 and
		// object 291. The other nine arguments are passed from the node's fields as they stand.
		logic_uMoveToAction6_entities_288 = local_EighthGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		System.Collections.Generic.List<UnityEngine.GameObject> gameObjects_288 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ((local_291_UnityEngine_GameObject_previous != local_291_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_291_UnityEngine_GameObject_previous = local_291_UnityEngine_GameObject;
		}
		gameObjects_288.Add(local_291_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_288 = gameObjects_288.ToArray();
		logic_uMoveToAction6_uMoveToAction6_288.In(logic_uMoveToAction6_entities_288,logic_uMoveToAction6_waypoints_288,logic_uMoveToAction6_path_288,logic_uMoveToAction6_targets_288,logic_uMoveToAction6_type_288,logic_uMoveToAction6_grouping_288,logic_uMoveToAction6_formationType_288,logic_uMoveToAction6_randomOffset_288,logic_uMoveToAction6_gameObjects_288,logic_uMoveToAction6_orientationBehaviour_288,logic_uMoveToAction6_degrees_288);
	}
	
	/// <summary>
	/// Sends the eighth-wave name with the node's stored group and sender. Out is not checked, so
	/// nothing chains after this send.
	/// </summary>
	private void Relay_SendCustomEvent_295()
	{
		logic_uSendRemoteEventAction_EventName_295 = local_SpawnEighthGaalsiAttackWave_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_295.SendCustomEvent(logic_uSendRemoteEventAction_EventName_295,logic_uSendRemoteEventAction_sendGroup_295,logic_uSendRemoteEventAction_EventSender_295);
	}
	
	/// <summary>
	/// Delay node 297 follows the same In, Resume, Pause, Stop and Run pattern as the repeaters but
	/// passes only a delay; whenever AfterDelay is set after a call, 298 sends the second
	/// support-cruiser event.
	/// </summary>
	private void Relay_In_297()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_297.In(logic_uDelayReuseAction2_delayInSecs_297);
		logic_uDelayReuseAction2_Run_297 = true;
		if (logic_uDelayReuseAction2_uDelayReuseAction2_297.AfterDelay)
		{
			Relay_SendCustomEvent_298();
		}
	}
	
	private void Relay_Resume_297()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_297.Resume(logic_uDelayReuseAction2_delayInSecs_297);
		logic_uDelayReuseAction2_Run_297 = true;
		if (logic_uDelayReuseAction2_uDelayReuseAction2_297.AfterDelay)
		{
			Relay_SendCustomEvent_298();
		}
	}
	
	private void Relay_Pause_297()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_297.Pause(logic_uDelayReuseAction2_delayInSecs_297);
		logic_uDelayReuseAction2_Run_297 = true;
		if (logic_uDelayReuseAction2_uDelayReuseAction2_297.AfterDelay)
		{
			Relay_SendCustomEvent_298();
		}
	}
	
	private void Relay_Stop_297()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_297.Stop(logic_uDelayReuseAction2_delayInSecs_297);
		logic_uDelayReuseAction2_Run_297 = true;
		if (logic_uDelayReuseAction2_uDelayReuseAction2_297.AfterDelay)
		{
			Relay_SendCustomEvent_298();
		}
	}
	
	private void Relay_Run_297()
	{
		// As with the repeaters, a false Run result blocks the send even if AfterDelay is set.
		logic_uDelayReuseAction2_Run_297 = logic_uDelayReuseAction2_uDelayReuseAction2_297.Run();
		if (logic_uDelayReuseAction2_Run_297 == true
		    && logic_uDelayReuseAction2_uDelayReuseAction2_297.AfterDelay)
		{
			Relay_SendCustomEvent_298();
		}
	}
	
	/// <summary>
	/// Sends the second support-cruiser name, which remote event 309 is primed with and which leads
	/// to 797; relay 466 runs only when the action reports Out.
	/// </summary>
	private void Relay_SendCustomEvent_298()
	{
		logic_uSendRemoteEventAction_EventName_298 = local_SpawnSupportCruiserAttack2_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_298.SendCustomEvent(logic_uSendRemoteEventAction_EventName_298,logic_uSendRemoteEventAction_sendGroup_298,logic_uSendRemoteEventAction_EventSender_298);
		if (logic_uSendRemoteEventAction_uSendRemoteEventAction_298.Out)
		{
			Relay_In_466();
		}
	}
	
	/// <summary>
	/// Delay node 300 uses the same five-entry pattern; its only target is 411.
	/// </summary>
	private void Relay_In_300()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_300.In(logic_uDelayReuseAction2_delayInSecs_300);
		logic_uDelayReuseAction2_Run_300 = true;
		if (logic_uDelayReuseAction2_uDelayReuseAction2_300.AfterDelay)
		{
			Relay_SendCustomEvent_411();
		}
	}
	
	private void Relay_Resume_300()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_300.Resume(logic_uDelayReuseAction2_delayInSecs_300);
		logic_uDelayReuseAction2_Run_300 = true;
		if (logic_uDelayReuseAction2_uDelayReuseAction2_300.AfterDelay)
		{
			Relay_SendCustomEvent_411();
		}
	}
	
	private void Relay_Pause_300()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_300.Pause(logic_uDelayReuseAction2_delayInSecs_300);
		logic_uDelayReuseAction2_Run_300 = true;
		if (logic_uDelayReuseAction2_uDelayReuseAction2_300.AfterDelay)
		{
			Relay_SendCustomEvent_411();
		}
	}
	
	private void Relay_Stop_300()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_300.Stop(logic_uDelayReuseAction2_delayInSecs_300);
		logic_uDelayReuseAction2_Run_300 = true;
		if (logic_uDelayReuseAction2_uDelayReuseAction2_300.AfterDelay)
		{
			Relay_SendCustomEvent_411();
		}
	}
	
	private void Relay_Run_300()
	{
		logic_uDelayReuseAction2_Run_300 = logic_uDelayReuseAction2_uDelayReuseAction2_300.Run();
		if (logic_uDelayReuseAction2_Run_300 == true
		    && logic_uDelayReuseAction2_uDelayReuseAction2_300.AfterDelay)
		{
			Relay_SendCustomEvent_411();
		}
	}
	
	/// <summary>
	/// Delay node 302 uses the same five-entry pattern; on AfterDelay, 303 sends the third
	/// support-cruiser event.
	/// </summary>
	private void Relay_In_302()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_302.In(logic_uDelayReuseAction2_delayInSecs_302);
		logic_uDelayReuseAction2_Run_302 = true;
		if (logic_uDelayReuseAction2_uDelayReuseAction2_302.AfterDelay)
		{
			Relay_SendCustomEvent_303();
		}
	}
	
	private void Relay_Resume_302()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_302.Resume(logic_uDelayReuseAction2_delayInSecs_302);
		logic_uDelayReuseAction2_Run_302 = true;
		if (logic_uDelayReuseAction2_uDelayReuseAction2_302.AfterDelay)
		{
			Relay_SendCustomEvent_303();
		}
	}
	
	private void Relay_Pause_302()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_302.Pause(logic_uDelayReuseAction2_delayInSecs_302);
		logic_uDelayReuseAction2_Run_302 = true;
		if (logic_uDelayReuseAction2_uDelayReuseAction2_302.AfterDelay)
		{
			Relay_SendCustomEvent_303();
		}
	}
	
	private void Relay_Stop_302()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_302.Stop(logic_uDelayReuseAction2_delayInSecs_302);
		logic_uDelayReuseAction2_Run_302 = true;
		if (logic_uDelayReuseAction2_uDelayReuseAction2_302.AfterDelay)
		{
			Relay_SendCustomEvent_303();
		}
	}
	
	private void Relay_Run_302()
	{
		logic_uDelayReuseAction2_Run_302 = logic_uDelayReuseAction2_uDelayReuseAction2_302.Run();
		if (logic_uDelayReuseAction2_Run_302 == true
		    && logic_uDelayReuseAction2_uDelayReuseAction2_302.AfterDelay)
		{
			Relay_SendCustomEvent_303();
		}
	}
	
	/// <summary>
	/// Sends the third support-cruiser name, received by remote event 322 which leads to 806; relay
	/// 469 runs only when Out is set.
	/// </summary>
	private void Relay_SendCustomEvent_303()
	{
		logic_uSendRemoteEventAction_EventName_303 = local_SpawnSupportCruiserAttack3_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_303.SendCustomEvent(logic_uSendRemoteEventAction_EventName_303,logic_uSendRemoteEventAction_sendGroup_303,logic_uSendRemoteEventAction_EventSender_303);
		if (logic_uSendRemoteEventAction_uSendRemoteEventAction_303.Out)
		{
			Relay_In_469();
		}
	}
	
	/// <summary>
	/// Primes node 65; the other three signals of node 305 do nothing.
	/// </summary>
	private void Relay_OnAny_305()
	{
		Relay_Prime_65();
	}
	
	private void Relay_OnGameStart_305()
	{
	}
	
	private void Relay_OnTransition_305()
	{
	}
	
	private void Relay_OnSaveLoaded_305()
	{
	}
	
	/// <summary>
	/// Runs PlayerSCQuery and keeps its entities in the shared player field, which the moves in 313
	/// and 327 use as targets.
	/// </summary>
	private void Relay_In_308()
	{
		logic_uQueryAction_query_308 = PlayerSCQuery;
		logic_uQueryAction_uQueryAction_308.In(logic_uQueryAction_query_308, out logic_uQueryAction_entities_308);
		// The result is stored before Out is checked, so the shared player field is updated even
		// when 818 is not triggered.
		local_PlayerSCEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_308;		if (logic_uQueryAction_uQueryAction_308.Out)
		{
			Relay_In_818();
		}
	}
	
	/// <summary>
	/// Reached when the second support-cruiser name arrives, the name that 298 sends.
	/// </summary>
	private void Relay_RemoteEvent_309()
	{
		Relay_In_797();
	}
	
	/// <summary>
	/// Primes node 309 under the second support-cruiser name.
	/// </summary>
	private void Relay_Prime_309()
	{
		logic_RemoteEventNested_Name_309 = local_SpawnSupportCruiserAttack2_System_String;
		logic_RemoteEventNested_RemoteEventNested_309.Prime(logic_RemoteEventNested_Name_309);
	}
	
	private void Relay_Out_313()
	{
	}
	
	private void Relay_FinishedMove_313()
	{
	}
	
	private void Relay_FailedMove_313()
	{
	}
	
	/// <summary>
	/// Sends the units of the second support-cruiser wave toward the player entities from query
	/// 308. If 308 has not run yet, targets takes whatever the player field currently holds.
	/// </summary>
	private void Relay_In_313()
	{
		logic_uMoveToAction6_entities_313 = local_GaalsSCAttack2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;		logic_uMoveToAction6_targets_313 = local_PlayerSCEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMoveToAction6_uMoveToAction6_313.In(logic_uMoveToAction6_entities_313,logic_uMoveToAction6_waypoints_313,logic_uMoveToAction6_path_313,logic_uMoveToAction6_targets_313,logic_uMoveToAction6_type_313,logic_uMoveToAction6_grouping_313,logic_uMoveToAction6_formationType_313,logic_uMoveToAction6_randomOffset_313,logic_uMoveToAction6_gameObjects_313,logic_uMoveToAction6_orientationBehaviour_313,logic_uMoveToAction6_degrees_313);
	}
	
	private void Relay_Out_314()
	{
	}
	
	/// <summary>
	/// Runs when every unit from spawn 314 is ready, so the move in 313 reads the list that spawn
	/// stored.
	/// </summary>
	private void Relay_OnAllUnitsReady_314()
	{
		Relay_In_313();
	}
	
	private void Relay_OnAllUnitsKilled_314()
	{
	}
	
	/// <summary>
	/// Spawns GaalsSCAttackWave2 at object 316 and saves the spawned entities for move 313,
	/// replacing any earlier list; the previous-object check works as in 287.
	/// </summary>
	private void Relay_In_314()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_314 = GaalsSCAttackWave2;
		System.Collections.Generic.List<UnityEngine.GameObject> gameObjects_314 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ((local_316_UnityEngine_GameObject_previous != local_316_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_316_UnityEngine_GameObject_previous = local_316_UnityEngine_GameObject;
		}
		gameObjects_314.Add(local_316_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_314 = gameObjects_314.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_314.In(logic_uSpawnUnitInWorld2_waveToSpawn_314,logic_uSpawnUnitInWorld2_multiplier_314,logic_uSpawnUnitInWorld2_cid_314,logic_uSpawnUnitInWorld2_Tags_314,logic_uSpawnUnitInWorld2_gameObjects_314,logic_uSpawnUnitInWorld2_targetEntities_314,logic_uSpawnUnitInWorld2_position_314,logic_uSpawnUnitInWorld2_rotation_314,logic_uSpawnUnitInWorld2_trackDead_314,out logic_uSpawnUnitInWorld2_spawnedEntities_314);
		local_GaalsSCAttack2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_314;
	}
	
	private void Relay_OnAny_315()
	{
		Relay_Prime_309();
	}
	
	private void Relay_OnGameStart_315()
	{
	}
	
	private void Relay_OnTransition_315()
	{
	}
	
	private void Relay_OnSaveLoaded_315()
	{
	}
	
	/// <summary>
	/// Reached when the third support-cruiser name arrives, the name that 303 sends.
	/// </summary>
	private void Relay_RemoteEvent_322()
	{
		Relay_In_806();
	}
	
	private void Relay_Prime_322()
	{
		logic_RemoteEventNested_Name_322 = local_SpawnSupportCruiserAttack3_System_String;
		logic_RemoteEventNested_RemoteEventNested_322.Prime(logic_RemoteEventNested_Name_322);
	}
	
	/// <summary>
	/// Primes node 322; the other three signals of node 323 do nothing.
	/// </summary>
	private void Relay_OnAny_323()
	{
		Relay_Prime_322();
	}
	
	private void Relay_OnGameStart_323()
	{
	}
	
	private void Relay_OnTransition_323()
	{
	}
	
	private void Relay_OnSaveLoaded_323()
	{
	}
	
	private void Relay_Out_327()
	{
	}
	
	private void Relay_FinishedMove_327()
	{
	}
	
	private void Relay_FailedMove_327()
	{
	}
	
	/// <summary>
	/// Same as 313 for the third wave: its units move toward the player entities found by query
	/// 308.
	/// </summary>
	private void Relay_In_327()
	{
		logic_uMoveToAction6_entities_327 = local_GaalsSCAttack3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;		logic_uMoveToAction6_targets_327 = local_PlayerSCEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMoveToAction6_uMoveToAction6_327.In(logic_uMoveToAction6_entities_327,logic_uMoveToAction6_waypoints_327,logic_uMoveToAction6_path_327,logic_uMoveToAction6_targets_327,logic_uMoveToAction6_type_327,logic_uMoveToAction6_grouping_327,logic_uMoveToAction6_formationType_327,logic_uMoveToAction6_randomOffset_327,logic_uMoveToAction6_gameObjects_327,logic_uMoveToAction6_orientationBehaviour_327,logic_uMoveToAction6_degrees_327);
	}
	
	private void Relay_Out_329()
	{
	}
	
	/// <summary>
	/// Runs when every unit from spawn 329 is ready, so move 327 reads the list that spawn stored.
	/// </summary>
	private void Relay_OnAllUnitsReady_329()
	{
		Relay_In_327();
	}
	
	private void Relay_OnAllUnitsKilled_329()
	{
	}
	
	/// <summary>
	/// Spawns GaalsSCAttackWave3 at object 326 and saves the spawned entities for move 327,
	/// replacing any earlier list.
	/// </summary>
	private void Relay_In_329()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_329 = GaalsSCAttackWave3;
		System.Collections.Generic.List<UnityEngine.GameObject> gameObjects_329 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ((local_326_UnityEngine_GameObject_previous != local_326_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_326_UnityEngine_GameObject_previous = local_326_UnityEngine_GameObject;
		}
		gameObjects_329.Add(local_326_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_329 = gameObjects_329.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_329.In(logic_uSpawnUnitInWorld2_waveToSpawn_329,logic_uSpawnUnitInWorld2_multiplier_329,logic_uSpawnUnitInWorld2_cid_329,logic_uSpawnUnitInWorld2_Tags_329,logic_uSpawnUnitInWorld2_gameObjects_329,logic_uSpawnUnitInWorld2_targetEntities_329,logic_uSpawnUnitInWorld2_position_329,logic_uSpawnUnitInWorld2_rotation_329,logic_uSpawnUnitInWorld2_trackDead_329,out logic_uSpawnUnitInWorld2_spawnedEntities_329);
		local_GaalsSCAttack3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_329;
	}
	
	/// <summary>
	/// Sends the first support-cruiser name; relay 270 runs only when the action reports Out.
	/// </summary>
	private void Relay_SendCustomEvent_332()
	{
		logic_uSendRemoteEventAction_EventName_332 = local_SpawnSupportCruiserAttack1_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_332.SendCustomEvent(logic_uSendRemoteEventAction_EventName_332,logic_uSendRemoteEventAction_sendGroup_332,logic_uSendRemoteEventAction_EventSender_332);
		if (logic_uSendRemoteEventAction_uSendRemoteEventAction_332.Out)
		{
			Relay_In_270();
		}
	}
	
	/// <summary>
	/// Delay node 333 uses the same five-entry pattern as 297; on AfterDelay it forwards to 514.
	/// </summary>
	private void Relay_In_333()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_333.In(logic_uDelayReuseAction2_delayInSecs_333);
		logic_uDelayReuseAction2_Run_333 = true;
		if (logic_uDelayReuseAction2_uDelayReuseAction2_333.AfterDelay)
		{
			Relay_SendCustomEvent_514();
		}
	}
	
	private void Relay_Resume_333()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_333.Resume(logic_uDelayReuseAction2_delayInSecs_333);
		logic_uDelayReuseAction2_Run_333 = true;
		if (logic_uDelayReuseAction2_uDelayReuseAction2_333.AfterDelay)
		{
			Relay_SendCustomEvent_514();
		}
	}
	
	private void Relay_Pause_333()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_333.Pause(logic_uDelayReuseAction2_delayInSecs_333);
		logic_uDelayReuseAction2_Run_333 = true;
		if (logic_uDelayReuseAction2_uDelayReuseAction2_333.AfterDelay)
		{
			Relay_SendCustomEvent_514();
		}
	}
	
	private void Relay_Stop_333()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_333.Stop(logic_uDelayReuseAction2_delayInSecs_333);
		logic_uDelayReuseAction2_Run_333 = true;
		if (logic_uDelayReuseAction2_uDelayReuseAction2_333.AfterDelay)
		{
			Relay_SendCustomEvent_514();
		}
	}
	
	private void Relay_Run_333()
	{
		logic_uDelayReuseAction2_Run_333 = logic_uDelayReuseAction2_uDelayReuseAction2_333.Run();
		if (logic_uDelayReuseAction2_Run_333 == true
		    && logic_uDelayReuseAction2_uDelayReuseAction2_333.AfterDelay)
		{
			Relay_SendCustomEvent_514();
		}
	}
	
	/// <summary>
	/// Repeater 335 mirrors 279 with its own count and delay fields; its send in 336 uses the same
	/// eighth-wave name as 295, so it triggers the same spawn in 287.
	/// </summary>
	private void Relay_In_335()
	{
		logic_uRepeaterAction2_uRepeaterAction2_335.In(logic_uRepeaterAction2_numberOfRepeats_335,logic_uRepeaterAction2_delayInSecs_335);
		logic_uRepeaterAction2_Run_335 = true;
		if (logic_uRepeaterAction2_uRepeaterAction2_335.AfterDelay)
		{
			Relay_SendCustomEvent_336();
		}
	}
	
	private void Relay_Resume_335()
	{
		logic_uRepeaterAction2_uRepeaterAction2_335.Resume(logic_uRepeaterAction2_numberOfRepeats_335,logic_uRepeaterAction2_delayInSecs_335);
		logic_uRepeaterAction2_Run_335 = true;
		if (logic_uRepeaterAction2_uRepeaterAction2_335.AfterDelay)
		{
			Relay_SendCustomEvent_336();
		}
	}
	
	private void Relay_Pause_335()
	{
		logic_uRepeaterAction2_uRepeaterAction2_335.Pause(logic_uRepeaterAction2_numberOfRepeats_335,logic_uRepeaterAction2_delayInSecs_335);
		logic_uRepeaterAction2_Run_335 = true;
		if (logic_uRepeaterAction2_uRepeaterAction2_335.AfterDelay)
		{
			Relay_SendCustomEvent_336();
		}
	}
	
	private void Relay_Stop_335()
	{
		logic_uRepeaterAction2_uRepeaterAction2_335.Stop(logic_uRepeaterAction2_numberOfRepeats_335,logic_uRepeaterAction2_delayInSecs_335);
		logic_uRepeaterAction2_Run_335 = true;
		if (logic_uRepeaterAction2_uRepeaterAction2_335.AfterDelay)
		{
			Relay_SendCustomEvent_336();
		}
	}
	
	private void Relay_Run_335()
	{
		logic_uRepeaterAction2_Run_335 = logic_uRepeaterAction2_uRepeaterAction2_335.Run();
		if (logic_uRepeaterAction2_Run_335 == true
		    && logic_uRepeaterAction2_uRepeaterAction2_335.AfterDelay)
		{
			Relay_SendCustomEvent_336();
		}
	}
	
	/// <summary>
	/// Like 295, the send result is not checked and nothing follows it.
	/// </summary>
	private void Relay_SendCustomEvent_336()
	{
		logic_uSendRemoteEventAction_EventName_336 = local_SpawnEighthGaalsiAttackWave_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_336.SendCustomEvent(logic_uSendRemoteEventAction_EventName_336,logic_uSendRemoteEventAction_sendGroup_336,logic_uSendRemoteEventAction_EventSender_336);
	}
	
	/// <summary>
	/// Repeater 338 is a third copy of the same pattern; 340 also sends the eighth-wave name, and
	/// 282 stops it together with 279 and 335.
	/// </summary>
	private void Relay_In_338()
	{
		logic_uRepeaterAction2_uRepeaterAction2_338.In(logic_uRepeaterAction2_numberOfRepeats_338,logic_uRepeaterAction2_delayInSecs_338);
		logic_uRepeaterAction2_Run_338 = true;
		if (logic_uRepeaterAction2_uRepeaterAction2_338.AfterDelay)
		{
			Relay_SendCustomEvent_340();
		}
	}
	
	private void Relay_Resume_338()
	{
		logic_uRepeaterAction2_uRepeaterAction2_338.Resume(logic_uRepeaterAction2_numberOfRepeats_338,logic_uRepeaterAction2_delayInSecs_338);
		logic_uRepeaterAction2_Run_338 = true;
		if (logic_uRepeaterAction2_uRepeaterAction2_338.AfterDelay)
		{
			Relay_SendCustomEvent_340();
		}
	}
	
	private void Relay_Pause_338()
	{
		logic_uRepeaterAction2_uRepeaterAction2_338.Pause(logic_uRepeaterAction2_numberOfRepeats_338,logic_uRepeaterAction2_delayInSecs_338);
		logic_uRepeaterAction2_Run_338 = true;
		if (logic_uRepeaterAction2_uRepeaterAction2_338.AfterDelay)
		{
			Relay_SendCustomEvent_340();
		}
	}
	
	private void Relay_Stop_338()
	{
		logic_uRepeaterAction2_uRepeaterAction2_338.Stop(logic_uRepeaterAction2_numberOfRepeats_338,logic_uRepeaterAction2_delayInSecs_338);
		logic_uRepeaterAction2_Run_338 = true;
		if (logic_uRepeaterAction2_uRepeaterAction2_338.AfterDelay)
		{
			Relay_SendCustomEvent_340();
		}
	}
	
	private void Relay_Run_338()
	{
		logic_uRepeaterAction2_Run_338 = logic_uRepeaterAction2_uRepeaterAction2_338.Run();
		if (logic_uRepeaterAction2_Run_338 == true
		    && logic_uRepeaterAction2_uRepeaterAction2_338.AfterDelay)
		{
			Relay_SendCustomEvent_340();
		}
	}
	
	private void Relay_SendCustomEvent_340()
	{
		logic_uSendRemoteEventAction_EventName_340 = local_SpawnEighthGaalsiAttackWave_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_340.SendCustomEvent(logic_uSendRemoteEventAction_EventName_340,logic_uSendRemoteEventAction_sendGroup_340,logic_uSendRemoteEventAction_EventSender_340);
	}
	
	/// <summary>
	/// Applies the node's stored godMode value to CoalitionWave1; event 94 is sent only when the
	/// action reports Out.
	/// </summary>
	private void Relay_In_341()
	{
		logic_uToggleGodModeAction2_entities_341 = CoalitionWave1;
		logic_uToggleGodModeAction2_uToggleGodModeAction2_341.In(logic_uToggleGodModeAction2_godMode_341, logic_uToggleGodModeAction2_entities_341);
		if (logic_uToggleGodModeAction2_uToggleGodModeAction2_341.Out)
		{
			Relay_SendCustomEvent_94();
		}
	}
	
	/// <summary>
	/// Applies the node's stored godMode value to CoalitionAttackersWave1; event 354 is sent only
	/// on Out.
	/// </summary>
	private void Relay_In_343()
	{
		logic_uToggleGodModeAction2_entities_343 = CoalitionAttackersWave1;
		logic_uToggleGodModeAction2_uToggleGodModeAction2_343.In(logic_uToggleGodModeAction2_godMode_343, logic_uToggleGodModeAction2_entities_343);
		if (logic_uToggleGodModeAction2_uToggleGodModeAction2_343.Out)
		{
			Relay_SendCustomEvent_354();
		}
	}
	
	/// <summary>
	/// First step of a chain run by the UnGodSurvivors1 event: CoalitionWave1 is toggled here, then
	/// CoalitionAttackersWave1 in 346, and 377 runs only if both steps report Out.
	/// </summary>
	private void Relay_In_345()
	{
		logic_uToggleGodModeAction2_entities_345 = CoalitionWave1;
		logic_uToggleGodModeAction2_uToggleGodModeAction2_345.In(logic_uToggleGodModeAction2_godMode_345, logic_uToggleGodModeAction2_entities_345);
		if (logic_uToggleGodModeAction2_uToggleGodModeAction2_345.Out)
		{
			Relay_In_346();
		}
	}
	
	private void Relay_In_346()
	{
		logic_uToggleGodModeAction2_entities_346 = CoalitionAttackersWave1;
		logic_uToggleGodModeAction2_uToggleGodModeAction2_346.In(logic_uToggleGodModeAction2_godMode_346, logic_uToggleGodModeAction2_entities_346);
		if (logic_uToggleGodModeAction2_uToggleGodModeAction2_346.Out)
		{
			Relay_In_377();
		}
	}
	
	/// <summary>
	/// Reached when the UnGodSurvivors1 name event arrives, starting the toggle chain at 345.
	/// </summary>
	private void Relay_RemoteEvent_348()
	{
		Relay_In_345();
	}
	
	/// <summary>
	/// Primes node 348 under the UnGodSurvivors1 name.
	/// </summary>
	private void Relay_Prime_348()
	{
		logic_RemoteEventNested_Name_348 = local_UnGodSurvivors1_System_String;
		logic_RemoteEventNested_RemoteEventNested_348.Prime(logic_RemoteEventNested_Name_348);
	}
	
	/// <summary>
	/// Priming of 348 happens only here; the other three signals of node 349 do nothing.
	/// </summary>
	private void Relay_OnAny_349()
	{
		Relay_Prime_348();
	}
	
	private void Relay_OnGameStart_349()
	{
	}
	
	private void Relay_OnTransition_349()
	{
	}
	
	private void Relay_OnSaveLoaded_349()
	{
	}
	
}
