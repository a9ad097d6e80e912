/*
 * Wires part of a mission's event graph: each Relay_ method copies its node's input fields into a
 * logic object, calls it, stores any outputs back into shared fields, and calls the next relays
 * when that object reports an output such as AfterDelay, Out, EqualTo, Satisfied or AnyMatch. A
 * lifecycle event (281) starts delay 282, which fans out to eight turret spawners; each spawner's
 * ready signal steps counter 340, and counter 340 reaching equality sends the event named by
 * local_TurretsSpawned. Listener 345 is primed with that same name and leads through gate 347 to a
 * query and a buff on the boneyard scanner turrets. A separate unit-spawn path filters new
 * entities, stores them in CommandCarrier and teleports them to local_35's object. The relays
 * share m_RegisteredForEvents and a set of *_previous GameObject fields, which are refreshed
 * whenever the current object differs or events are not yet registered.
 */
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Serialization;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.UI;
using SELRENEX.Game.Simulation;
using CinemaDirector;
using System.Xml.Serialization;

public partial class M02_Gameplay : uScriptLogic
{
	/// <summary>
	/// Stops delay 275; Duration is passed by ref, so the delay object may rewrite it. DrivenDelay
	/// is set true so the AfterDelay check below runs even though no driver call came before, and
	/// if the delay has already elapsed the link continues to Relay_Set_226.
	/// </summary>
	private void Relay_Stop_275 ()
	{
		logic_uDelayAction_uDelayAction_275.Stop (ref logic_uDelayAction_Duration_275, logic_uDelayAction_SingleFrame_275, logic_uDelayAction_StopOnReset_275);
		logic_uDelayAction_DrivenDelay_275 = true;

		// Check if the delay has been reached after starting the drivers
		if (logic_uDelayAction_uDelayAction_275.AfterDelay)
		{
			// Relay the link through to the proper connections
			Relay_Set_226 ();
		}
	}
	
	/// <summary>
	/// Resets delay 275 with the same ref Duration and flags as Stop, then runs the same AfterDelay
	/// check, so a reset that leaves the delay already elapsed still fires Relay_Set_226.
	/// </summary>
	private void Relay_Reset_275 ()
	{
		logic_uDelayAction_uDelayAction_275.Reset (ref logic_uDelayAction_Duration_275, logic_uDelayAction_SingleFrame_275, logic_uDelayAction_StopOnReset_275);
		logic_uDelayAction_DrivenDelay_275 = true;

		// Check if the delay has been reached after starting the drivers
		if (logic_uDelayAction_uDelayAction_275.AfterDelay)
		{
			// Relay the link through to the proper connections
			Relay_Set_226 ();
		}
	}
	
	/// <summary>
	/// Polled form of delay 275: DrivenDelay returns whether the delay is still being driven and
	/// writes the current duration through its out parameter.
	/// </summary>
	private void Relay_DrivenDelay_275 ()
	{
		// Make the drivers for the action
		logic_uDelayAction_DrivenDelay_275 = logic_uDelayAction_uDelayAction_275.DrivenDelay (out logic_uDelayAction_Duration_275);
		// Both conditions must hold, so an elapsed delay whose driver reports false does not reach
		// Relay_Set_226.
		if (logic_uDelayAction_DrivenDelay_275 && logic_uDelayAction_uDelayAction_275.AfterDelay)
		{
			// Relay the link through to the proper connections
			Relay_Set_226 ();
		}
	}
	/// <summary>
	/// Of the three event relays for spawner 277, only OnAllUnitsReady has a body; Out and
	/// OnAllUnitsKilled end here.
	/// </summary>
	private void Relay_Out_277 ()
	{
	}
	
	/// <summary>
	/// When every unit spawned by 277 is ready, counter 339 is stepped; that counter relay does not
	/// branch on its result.
	/// </summary>
	private void Relay_OnAllUnitsReady_277 ()
	{
		Relay_In_339 ();
	}
	
	private void Relay_OnAllUnitsKilled_277 ()
	{
	}
	
	/// <summary>
	/// Builds all spawn inputs anew on each call: the wave comes from ScannerBR, the tag array
	/// holds one entry (local_BaseScannersTurrets) and the GameObject array holds one entry
	/// (local_276); the spawner's output list is then kept in local_278.
	/// </summary>
	private void Relay_In_277 ()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_277 = ScannerBR;
		System.Collections.Generic.List<string> local_280_System_Collections_Generic_List_1_System_String_ = new System.Collections.Generic.List<string>();
		local_280_System_Collections_Generic_List_1_System_String_.Add(local_BaseScannersTurrets_System_String);
		logic_uSpawnUnitInWorld2_Tags_277 = local_280_System_Collections_Generic_List_1_System_String_.ToArray ();
		System.Collections.Generic.List<UnityEngine.GameObject> local_279_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
		
		// The tracking field is refreshed when the object has changed or before events are
		// registered; the list below always adds the current object whichever branch is taken.
		if (local_276_UnityEngine_GameObject_previous != local_276_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_276_UnityEngine_GameObject_previous = local_276_UnityEngine_GameObject;
		}
		local_279_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_276_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_277 = local_279_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray ();
		// Multiplier, cid, target entities, position, rotation and trackDead come straight from
		// their fields; only the wave, tags and GameObjects are set in this method.
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_277.In(logic_uSpawnUnitInWorld2_waveToSpawn_277, logic_uSpawnUnitInWorld2_multiplier_277, logic_uSpawnUnitInWorld2_cid_277, logic_uSpawnUnitInWorld2_Tags_277, logic_uSpawnUnitInWorld2_gameObjects_277, logic_uSpawnUnitInWorld2_targetEntities_277, logic_uSpawnUnitInWorld2_position_277, logic_uSpawnUnitInWorld2_rotation_277, logic_uSpawnUnitInWorld2_trackDead_277, out logic_uSpawnUnitInWorld2_spawnedEntities_277);
		local_278_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_277;
	}
	
	/// <summary>
	/// After the copy node 280 finishes, control continues to Relay_In_108.
	/// </summary>
	private void Relay_Out_280 ()
	{
		Relay_In_108 ();
	}
	
	/// <summary>
	/// Reads local_RemainingMothballs1, passes it through the copy node and writes the node's
	/// result back into the same field, so the field afterwards holds whatever the node returned
	/// rather than the value it was read from.
	/// </summary>
	private void Relay_In_280 ()
	{
		logic_uCopyEntitiesToList_entities_280 = local_RemainingMothballs1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uCopyEntitiesToList_uCopyEntitiesToList_280.In(logic_uCopyEntitiesToList_entities_280, out logic_uCopyEntitiesToList_result_280);
		local_RemainingMothballs1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_280;
	}
	
	/// <summary>
	/// Any lifecycle event starts delay 282; the separate GameStart, Transition and SaveLoaded
	/// relays for 281 have empty bodies, so which event fired makes no difference.
	/// </summary>
	private void Relay_OnAny_281 ()
	{
		Relay_In_282 ();
	}
	
	private void Relay_OnGameStart_281 ()
	{
	}
	
	private void Relay_OnTransition_281 ()
	{
	}
	
	private void Relay_OnSaveLoaded_281 ()
	{
	}
	
	/// <summary>
	/// Starts delay 282; DrivenDelay is set true so the AfterDelay check can run right away.
	/// </summary>
	private void Relay_In_282 ()
	{
		logic_uDelayAction_uDelayAction_282.In (ref logic_uDelayAction_Duration_282, logic_uDelayAction_SingleFrame_282, logic_uDelayAction_StopOnReset_282);
		logic_uDelayAction_DrivenDelay_282 = true;

		// Check if the delay has been reached after starting the drivers
		if (logic_uDelayAction_uDelayAction_282.AfterDelay)
		{
			// Relay the link through to the proper connections
			Relay_In_285 ();
			Relay_In_288 ();
			Relay_In_292 ();
			Relay_In_296 ();
			Relay_In_300 ();
			Relay_In_304 ();
			Relay_In_308 ();
			Relay_In_312 ();
		}
	}
	
	/// <summary>
	/// Stop variant of delay 282; an already elapsed delay fires the same eight spawners as
	/// Relay_In_282.
	/// </summary>
	private void Relay_Stop_282 ()
	{
		logic_uDelayAction_uDelayAction_282.Stop (ref logic_uDelayAction_Duration_282, logic_uDelayAction_SingleFrame_282, logic_uDelayAction_StopOnReset_282);
		logic_uDelayAction_DrivenDelay_282 = true;

		// Check if the delay has been reached after starting the drivers
		if (logic_uDelayAction_uDelayAction_282.AfterDelay)
		{
			// Relay the link through to the proper connections
			Relay_In_285 ();
			Relay_In_288 ();
			Relay_In_292 ();
			Relay_In_296 ();
			Relay_In_300 ();
			Relay_In_304 ();
			Relay_In_308 ();
			Relay_In_312 ();
		}
	}
	
	/// <summary>
	/// Reset variant of delay 282; the ref Duration may be rewritten, and an already elapsed delay
	/// still fires all eight spawners.
	/// </summary>
	private void Relay_Reset_282 ()
	{
		logic_uDelayAction_uDelayAction_282.Reset (ref logic_uDelayAction_Duration_282, logic_uDelayAction_SingleFrame_282, logic_uDelayAction_StopOnReset_282);
		logic_uDelayAction_DrivenDelay_282 = true;

		// Check if the delay has been reached after starting the drivers
		if (logic_uDelayAction_uDelayAction_282.AfterDelay)
		{
			// Relay the link through to the proper connections
			Relay_In_285 ();
			Relay_In_288 ();
			Relay_In_292 ();
			Relay_In_296 ();
			Relay_In_300 ();
			Relay_In_304 ();
			Relay_In_308 ();
			Relay_In_312 ();
		}
	}
	
	/// <summary>
	/// Polled variant: the spawners fire only when the driver reports true and the delay has
	/// elapsed, so a false driver result holds back all eight.
	/// </summary>
	private void Relay_DrivenDelay_282 ()
	{
		// Make the drivers for the action
		logic_uDelayAction_DrivenDelay_282 = logic_uDelayAction_uDelayAction_282.DrivenDelay (out logic_uDelayAction_Duration_282);
		if (logic_uDelayAction_DrivenDelay_282 && logic_uDelayAction_uDelayAction_282.AfterDelay)
		{
			// Relay the link through to the proper connections
			Relay_In_285 ();
			Relay_In_288 ();
			Relay_In_292 ();
			Relay_In_296 ();
			Relay_In_300 ();
			Relay_In_304 ();
			Relay_In_308 ();
			Relay_In_312 ();
		}
	}
	/// <summary>
	/// Out and OnAllUnitsKilled for spawner 285 end here; only the ready signal continues.
	/// </summary>
	private void Relay_Out_285 ()
	{
	}
	
	/// <summary>
	/// Each of the eight turret spawners sends its ready signal into this one counter, 340.
	/// Example: once all eight report ready, counter 340's In has been called eight times; whether
	/// EqualTo then holds depends on the A and B values set on the node.
	/// </summary>
	private void Relay_OnAllUnitsReady_285 ()
	{
		Relay_In_340 ();
	}
	
	private void Relay_OnAllUnitsKilled_285 ()
	{
	}
	
	/// <summary>
	/// Same steps as Relay_In_277, but spawns the TurretBR wave from local_283's object and keeps
	/// the result in local_286. The string list local_286 declared here is a local and differs from
	/// the entity field local_286 assigned at the end.
	/// </summary>
	private void Relay_In_285 ()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_285 = TurretBR;
		System.Collections.Generic.List<string> local_286_System_Collections_Generic_List_1_System_String_ = new System.Collections.Generic.List<string>();
		local_286_System_Collections_Generic_List_1_System_String_.Add(local_BaseScannersTurrets_System_String);
		logic_uSpawnUnitInWorld2_Tags_285 = local_286_System_Collections_Generic_List_1_System_String_.ToArray ();
		System.Collections.Generic.List<UnityEngine.GameObject> local_285_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
		
		// Refreshes local_283's tracking field; the list below always adds the current object
		// either way.
		if (local_283_UnityEngine_GameObject_previous != local_283_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
		}
		local_285_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_283_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_285 = local_285_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray ();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_285.In(logic_uSpawnUnitInWorld2_waveToSpawn_285, logic_uSpawnUnitInWorld2_multiplier_285, logic_uSpawnUnitInWorld2_cid_285, logic_uSpawnUnitInWorld2_Tags_285, logic_uSpawnUnitInWorld2_gameObjects_285, logic_uSpawnUnitInWorld2_targetEntities_285, logic_uSpawnUnitInWorld2_position_285, logic_uSpawnUnitInWorld2_rotation_285, logic_uSpawnUnitInWorld2_trackDead_285, out logic_uSpawnUnitInWorld2_spawnedEntities_285);
		local_286_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_285;
	}
	
	/// <summary>
	/// Spawner 288's Out and killed links end here; its ready signal feeds counter 340.
	/// </summary>
	private void Relay_Out_288 ()
	{
	}
	
	private void Relay_OnAllUnitsReady_288 ()
	{
		Relay_In_340 ();
	}
	
	private void Relay_OnAllUnitsKilled_288 ()
	{
	}
	
	/// <summary>
	/// TurretBR from local_287's object, tagged local_BaseScannersTurrets; spawned entities are
	/// kept in local_289.
	/// </summary>
	private void Relay_In_288 ()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_288 = TurretBR;
		System.Collections.Generic.List<string> local_289_System_Collections_Generic_List_1_System_String_ = new System.Collections.Generic.List<string>();
		local_289_System_Collections_Generic_List_1_System_String_.Add(local_BaseScannersTurrets_System_String);
		logic_uSpawnUnitInWorld2_Tags_288 = local_289_System_Collections_Generic_List_1_System_String_.ToArray ();
		System.Collections.Generic.List<UnityEngine.GameObject> local_288_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
		
		if (local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
		}
		local_288_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_287_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_288 = local_288_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray ();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_288.In(logic_uSpawnUnitInWorld2_waveToSpawn_288, logic_uSpawnUnitInWorld2_multiplier_288, logic_uSpawnUnitInWorld2_cid_288, logic_uSpawnUnitInWorld2_Tags_288, logic_uSpawnUnitInWorld2_gameObjects_288, logic_uSpawnUnitInWorld2_targetEntities_288, logic_uSpawnUnitInWorld2_position_288, logic_uSpawnUnitInWorld2_rotation_288, logic_uSpawnUnitInWorld2_trackDead_288, out logic_uSpawnUnitInWorld2_spawnedEntities_288);
		local_289_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_288;
	}
	
	/// <summary>
	/// Spawner 292's Out and killed links end here; its ready signal feeds counter 340.
	/// </summary>
	private void Relay_Out_292 ()
	{
	}
	
	private void Relay_OnAllUnitsReady_292 ()
	{
		Relay_In_340 ();
	}
	
	private void Relay_OnAllUnitsKilled_292 ()
	{
	}
	
	/// <summary>
	/// TurretBR from local_291's object with the base tag; the result goes into local_293.
	/// </summary>
	private void Relay_In_292 ()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_292 = TurretBR;
		System.Collections.Generic.List<string> local_293_System_Collections_Generic_List_1_System_String_ = new System.Collections.Generic.List<string>();
		local_293_System_Collections_Generic_List_1_System_String_.Add(local_BaseScannersTurrets_System_String);
		logic_uSpawnUnitInWorld2_Tags_292 = local_293_System_Collections_Generic_List_1_System_String_.ToArray ();
		System.Collections.Generic.List<UnityEngine.GameObject> local_292_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
		
		if (local_291_UnityEngine_GameObject_previous != local_291_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_291_UnityEngine_GameObject_previous = local_291_UnityEngine_GameObject;
		}
		local_292_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_291_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_292 = local_292_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray ();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_292.In(logic_uSpawnUnitInWorld2_waveToSpawn_292, logic_uSpawnUnitInWorld2_multiplier_292, logic_uSpawnUnitInWorld2_cid_292, logic_uSpawnUnitInWorld2_Tags_292, logic_uSpawnUnitInWorld2_gameObjects_292, logic_uSpawnUnitInWorld2_targetEntities_292, logic_uSpawnUnitInWorld2_position_292, logic_uSpawnUnitInWorld2_rotation_292, logic_uSpawnUnitInWorld2_trackDead_292, out logic_uSpawnUnitInWorld2_spawnedEntities_292);
		local_293_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_292;
	}
	
	/// <summary>
	/// Spawner 296's Out and killed links end here; its ready signal feeds counter 340.
	/// </summary>
	private void Relay_Out_296 ()
	{
	}
	
	private void Relay_OnAllUnitsReady_296 ()
	{
		Relay_In_340 ();
	}
	
	private void Relay_OnAllUnitsKilled_296 ()
	{
	}
	
	/// <summary>
	/// TurretBR from local_295's object with the base tag; the result goes into local_297.
	/// </summary>
	private void Relay_In_296 ()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_296 = TurretBR;
		System.Collections.Generic.List<string> local_297_System_Collections_Generic_List_1_System_String_ = new System.Collections.Generic.List<string>();
		local_297_System_Collections_Generic_List_1_System_String_.Add(local_BaseScannersTurrets_System_String);
		logic_uSpawnUnitInWorld2_Tags_296 = local_297_System_Collections_Generic_List_1_System_String_.ToArray ();
		System.Collections.Generic.List<UnityEngine.GameObject> local_296_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
		
		if (local_295_UnityEngine_GameObject_previous != local_295_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_295_UnityEngine_GameObject_previous = local_295_UnityEngine_GameObject;
		}
		local_296_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_295_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_296 = local_296_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray ();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_296.In(logic_uSpawnUnitInWorld2_waveToSpawn_296, logic_uSpawnUnitInWorld2_multiplier_296, logic_uSpawnUnitInWorld2_cid_296, logic_uSpawnUnitInWorld2_Tags_296, logic_uSpawnUnitInWorld2_gameObjects_296, logic_uSpawnUnitInWorld2_targetEntities_296, logic_uSpawnUnitInWorld2_position_296, logic_uSpawnUnitInWorld2_rotation_296, logic_uSpawnUnitInWorld2_trackDead_296, out logic_uSpawnUnitInWorld2_spawnedEntities_296);
		local_297_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_296;
	}
	
	/// <summary>
	/// Spawner 300's Out and killed links end here; its ready signal feeds counter 340.
	/// </summary>
	private void Relay_Out_300 ()
	{
	}
	
	private void Relay_OnAllUnitsReady_300 ()
	{
		Relay_In_340 ();
	}
	
	private void Relay_OnAllUnitsKilled_300 ()
	{
	}
	
	/// <summary>
	/// Unlike its siblings, this spawner gets two tags in this order: local_NIS02Turret, then
	/// local_BaseScannersTurrets. It uses local_299's object and stores its result in local_301.
	/// </summary>
	private void Relay_In_300 ()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_300 = TurretBR;
		System.Collections.Generic.List<string> local_301_System_Collections_Generic_List_1_System_String_ = new System.Collections.Generic.List<string>();
		local_301_System_Collections_Generic_List_1_System_String_.Add(local_NIS02Turret_System_String);
		local_301_System_Collections_Generic_List_1_System_String_.Add(local_BaseScannersTurrets_System_String);
		logic_uSpawnUnitInWorld2_Tags_300 = local_301_System_Collections_Generic_List_1_System_String_.ToArray ();
		System.Collections.Generic.List<UnityEngine.GameObject> local_300_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
		
		if (local_299_UnityEngine_GameObject_previous != local_299_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
		}
		local_300_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_299_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_300 = local_300_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray ();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_300.In(logic_uSpawnUnitInWorld2_waveToSpawn_300, logic_uSpawnUnitInWorld2_multiplier_300, logic_uSpawnUnitInWorld2_cid_300, logic_uSpawnUnitInWorld2_Tags_300, logic_uSpawnUnitInWorld2_gameObjects_300, logic_uSpawnUnitInWorld2_targetEntities_300, logic_uSpawnUnitInWorld2_position_300, logic_uSpawnUnitInWorld2_rotation_300, logic_uSpawnUnitInWorld2_trackDead_300, out logic_uSpawnUnitInWorld2_spawnedEntities_300);
		local_301_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_300;
	}
	
	/// <summary>
	/// Spawner 304's Out and killed links end here; its ready signal feeds counter 340.
	/// </summary>
	private void Relay_Out_304 ()
	{
	}
	
	private void Relay_OnAllUnitsReady_304 ()
	{
		Relay_In_340 ();
	}
	
	private void Relay_OnAllUnitsKilled_304 ()
	{
	}
	
	/// <summary>
	/// TurretBR from local_303's object with the base tag; the result goes into local_305.
	/// </summary>
	private void Relay_In_304 ()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_304 = TurretBR;
		System.Collections.Generic.List<string> local_305_System_Collections_Generic_List_1_System_String_ = new System.Collections.Generic.List<string>();
		local_305_System_Collections_Generic_List_1_System_String_.Add(local_BaseScannersTurrets_System_String);
		logic_uSpawnUnitInWorld2_Tags_304 = local_305_System_Collections_Generic_List_1_System_String_.ToArray ();
		System.Collections.Generic.List<UnityEngine.GameObject> local_304_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
		
		if (local_303_UnityEngine_GameObject_previous != local_303_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_303_UnityEngine_GameObject_previous = local_303_UnityEngine_GameObject;
		}
		local_304_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_303_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_304 = local_304_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray ();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_304.In(logic_uSpawnUnitInWorld2_waveToSpawn_304, logic_uSpawnUnitInWorld2_multiplier_304, logic_uSpawnUnitInWorld2_cid_304, logic_uSpawnUnitInWorld2_Tags_304, logic_uSpawnUnitInWorld2_gameObjects_304, logic_uSpawnUnitInWorld2_targetEntities_304, logic_uSpawnUnitInWorld2_position_304, logic_uSpawnUnitInWorld2_rotation_304, logic_uSpawnUnitInWorld2_trackDead_304, out logic_uSpawnUnitInWorld2_spawnedEntities_304);
		local_305_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_304;
	}
	
	/// <summary>
	/// Spawner 308's Out and killed links end here; its ready signal feeds counter 340.
	/// </summary>
	private void Relay_Out_308 ()
	{
	}
	
	private void Relay_OnAllUnitsReady_308 ()
	{
		Relay_In_340 ();
	}
	
	private void Relay_OnAllUnitsKilled_308 ()
	{
	}
	
	/// <summary>
	/// TurretBR from local_307's object with the base tag; the result goes into local_309.
	/// </summary>
	private void Relay_In_308 ()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_308 = TurretBR;
		System.Collections.Generic.List<string> local_309_System_Collections_Generic_List_1_System_String_ = new System.Collections.Generic.List<string>();
		local_309_System_Collections_Generic_List_1_System_String_.Add(local_BaseScannersTurrets_System_String);
		logic_uSpawnUnitInWorld2_Tags_308 = local_309_System_Collections_Generic_List_1_System_String_.ToArray ();
		System.Collections.Generic.List<UnityEngine.GameObject> local_308_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
		
		if (local_307_UnityEngine_GameObject_previous != local_307_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_307_UnityEngine_GameObject_previous = local_307_UnityEngine_GameObject;
		}
		local_308_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_307_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_308 = local_308_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray ();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_308.In(logic_uSpawnUnitInWorld2_waveToSpawn_308, logic_uSpawnUnitInWorld2_multiplier_308, logic_uSpawnUnitInWorld2_cid_308, logic_uSpawnUnitInWorld2_Tags_308, logic_uSpawnUnitInWorld2_gameObjects_308, logic_uSpawnUnitInWorld2_targetEntities_308, logic_uSpawnUnitInWorld2_position_308, logic_uSpawnUnitInWorld2_rotation_308, logic_uSpawnUnitInWorld2_trackDead_308, out logic_uSpawnUnitInWorld2_spawnedEntities_308);
		local_309_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_308;
	}
	
	/// <summary>
	/// Spawner 312's Out and killed links end here; its ready signal feeds counter 340.
	/// </summary>
	private void Relay_Out_312 ()
	{
	}
	
	private void Relay_OnAllUnitsReady_312 ()
	{
		Relay_In_340 ();
	}
	
	private void Relay_OnAllUnitsKilled_312 ()
	{
	}
	
	/// <summary>
	/// Last of the eight spawners: TurretBR from local_311's object with the base tag; the result
	/// goes into local_313.
	/// </summary>
	private void Relay_In_312 ()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_312 = TurretBR;
		System.Collections.Generic.List<string> local_313_System_Collections_Generic_List_1_System_String_ = new System.Collections.Generic.List<string>();
		local_313_System_Collections_Generic_List_1_System_String_.Add(local_BaseScannersTurrets_System_String);
		logic_uSpawnUnitInWorld2_Tags_312 = local_313_System_Collections_Generic_List_1_System_String_.ToArray ();
		System.Collections.Generic.List<UnityEngine.GameObject> local_312_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
		
		if (local_311_UnityEngine_GameObject_previous != local_311_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_311_UnityEngine_GameObject_previous = local_311_UnityEngine_GameObject;
		}
		local_312_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_311_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_312 = local_312_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray ();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_312.In(logic_uSpawnUnitInWorld2_waveToSpawn_312, logic_uSpawnUnitInWorld2_multiplier_312, logic_uSpawnUnitInWorld2_cid_312, logic_uSpawnUnitInWorld2_Tags_312, logic_uSpawnUnitInWorld2_gameObjects_312, logic_uSpawnUnitInWorld2_targetEntities_312, logic_uSpawnUnitInWorld2_position_312, logic_uSpawnUnitInWorld2_rotation_312, logic_uSpawnUnitInWorld2_trackDead_312, out logic_uSpawnUnitInWorld2_spawnedEntities_312);
		local_313_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_312;
	}
	
	/// <summary>
	/// Runs BoneyardScannerTurretQuery and stores its entities in
	/// local_BoneyardScannerTurretEntities before checking Out, so the field is updated even when
	/// Out is false; Out leads to buff 337.
	/// </summary>
	private void Relay_In_334 ()
	{
		logic_uQueryAction_query_334 = BoneyardScannerTurretQuery;
		logic_uQueryAction_uQueryAction_334.In(logic_uQueryAction_query_334, out logic_uQueryAction_entities_334);
		local_BoneyardScannerTurretEntities_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_334;
		if (logic_uQueryAction_uQueryAction_334.Out)
		{
			Relay_In_337 ();
		}
	}
	
	/// <summary>
	/// Applies BoneyardScannerTurretBuff to the entities query 334 just stored; the add flag comes
	/// from its field. Query 334 must run first or this reads an older entity set. When the buff
	/// reports Out, control continues to Relay_In_412.
	/// </summary>
	private void Relay_In_337 ()
	{
		logic_uBuffEntityAction_entities_337 = local_BoneyardScannerTurretEntities_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uBuffEntityAction_buff_337 = BoneyardScannerTurretBuff;
		logic_uBuffEntityAction_uBuffEntityAction_337.In(logic_uBuffEntityAction_entities_337, logic_uBuffEntityAction_buff_337, logic_uBuffEntityAction_add_337);
		if (logic_uBuffEntityAction_uBuffEntityAction_337.Out)
		{
			Relay_In_412 ();
		}
	}
	
	/// <summary>
	/// Steps counter 339 from A and B and writes currentValue_339; this relay does not branch on
	/// EqualTo, so the refreshed value is its only visible effect.
	/// </summary>
	private void Relay_In_339 ()
	{
		logic_uScriptCon_IntCounter_uScriptCon_IntCounter_339.In(logic_uScriptCon_IntCounter_A_339, logic_uScriptCon_IntCounter_B_339, out logic_uScriptCon_IntCounter_currentValue_339);
	}
	
	/// <summary>
	/// Resets counter 339 and rewrites currentValue_339, again without branching.
	/// </summary>
	private void Relay_Reset_339 ()
	{
		logic_uScriptCon_IntCounter_uScriptCon_IntCounter_339.Reset(logic_uScriptCon_IntCounter_A_339, logic_uScriptCon_IntCounter_B_339, out logic_uScriptCon_IntCounter_currentValue_339);
	}
	
	/// <summary>
	/// Steps counter 340; when it reports EqualTo, the TurretsSpawned event is sent through 344.
	/// </summary>
	private void Relay_In_340 ()
	{
		logic_uScriptCon_IntCounter_uScriptCon_IntCounter_340.In(logic_uScriptCon_IntCounter_A_340, logic_uScriptCon_IntCounter_B_340, out logic_uScriptCon_IntCounter_currentValue_340);
		if (logic_uScriptCon_IntCounter_uScriptCon_IntCounter_340.EqualTo)
		{
			Relay_SendCustomEvent_344 ();
		}
	}
	
	/// <summary>
	/// Reset also checks EqualTo, so a reset that leaves the counter equal sends TurretsSpawned as
	/// well.
	/// </summary>
	private void Relay_Reset_340 ()
	{
		logic_uScriptCon_IntCounter_uScriptCon_IntCounter_340.Reset(logic_uScriptCon_IntCounter_A_340, logic_uScriptCon_IntCounter_B_340, out logic_uScriptCon_IntCounter_currentValue_340);
		if (logic_uScriptCon_IntCounter_uScriptCon_IntCounter_340.EqualTo)
		{
			Relay_SendCustomEvent_344 ();
		}
	}
	
	/// <summary>
	/// Sends a custom event named by local_ScannersSpawned, using the send group and sender held in
	/// its fields.
	/// </summary>
	private void Relay_SendCustomEvent_342 ()
	{
		logic_uSendRemoteEventAction_EventName_342 = local_ScannersSpawned_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_342.SendCustomEvent(logic_uSendRemoteEventAction_EventName_342, logic_uSendRemoteEventAction_sendGroup_342, logic_uSendRemoteEventAction_EventSender_342);
	}
	
	/// <summary>
	/// Sends the event named by local_TurretsSpawned; listener 345 is primed with this same name,
	/// so this links counter 340 to gate 347.
	/// </summary>
	private void Relay_SendCustomEvent_344 ()
	{
		logic_uSendRemoteEventAction_EventName_344 = local_TurretsSpawned_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_344.SendCustomEvent(logic_uSendRemoteEventAction_EventName_344, logic_uSendRemoteEventAction_sendGroup_344, logic_uSendRemoteEventAction_EventSender_344);
	}
	
	/// <summary>
	/// Receiving the primed event passes control into gate 347.
	/// </summary>
	private void Relay_RemoteEvent_345 ()
	{
		Relay_In_347 ();
	}
	
	/// <summary>
	/// Sets the name listener 345 waits for to local_TurretsSpawned, the name that sender 344 uses.
	/// </summary>
	private void Relay_Prime_345 ()
	{
		logic_RemoteEventNested_Name_345 = local_TurretsSpawned_System_String;
		logic_RemoteEventNested_RemoteEventNested_345.Prime(logic_RemoteEventNested_Name_345);
	}
	
	/// <summary>
	/// Any lifecycle event primes listener 345; the specific lifecycle relays for 346 have empty
	/// bodies.
	/// </summary>
	private void Relay_OnAny_346 ()
	{
		Relay_Prime_345 ();
	}
	
	private void Relay_OnGameStart_346 ()
	{
	}
	
	private void Relay_OnTransition_346 ()
	{
	}
	
	private void Relay_OnSaveLoaded_346 ()
	{
	}
	
	/// <summary>
	/// A call that passes gate 347 leads on to query 334 and then buff 337.
	/// </summary>
	private void Relay_Out_347 ()
	{
		Relay_In_334 ();
	}
	
	/// <summary>
	/// Whether the gate lets this call through to Out depends on StartOpen, AutoCloseCount and any
	/// earlier Open, Close or Toggle calls; the resulting state is written to IsOpen_347.
	/// </summary>
	private void Relay_In_347 ()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_347.In(logic_uScriptCon_Gate_StartOpen_347, logic_uScriptCon_Gate_AutoCloseCount_347, out logic_uScriptCon_Gate_IsOpen_347);
	}
	
	/// <summary>
	/// Opens gate 347 and writes the new state to IsOpen_347; StartOpen and AutoCloseCount are
	/// passed on every call.
	/// </summary>
	private void Relay_Open_347 ()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_347.Open(logic_uScriptCon_Gate_StartOpen_347, logic_uScriptCon_Gate_AutoCloseCount_347, out logic_uScriptCon_Gate_IsOpen_347);
	}
	
	/// <summary>
	/// Closes gate 347, writing the new state to IsOpen_347.
	/// </summary>
	private void Relay_Close_347 ()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_347.Close(logic_uScriptCon_Gate_StartOpen_347, logic_uScriptCon_Gate_AutoCloseCount_347, out logic_uScriptCon_Gate_IsOpen_347);
	}
	
	/// <summary>
	/// Flips gate 347, writing the resulting state to IsOpen_347.
	/// </summary>
	private void Relay_Toggle_347 ()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_347.Toggle(logic_uScriptCon_Gate_StartOpen_347, logic_uScriptCon_Gate_AutoCloseCount_347, out logic_uScriptCon_Gate_IsOpen_347);
	}
	
	/// <summary>
	/// Sends the event named by local_THSalvagerDestroyed, using its own send group and sender
	/// fields.
	/// </summary>
	private void Relay_SendCustomEvent_349 ()
	{
		logic_uSendRemoteEventAction_EventName_349 = local_THSalvagerDestroyed_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_349.SendCustomEvent(logic_uSendRemoteEventAction_EventName_349, logic_uSendRemoteEventAction_sendGroup_349, logic_uSendRemoteEventAction_EventSender_349);
	}
	/// <summary>
	/// Stores the AllHarvesterQuery result in local_AllHarvesters; no relay follows, whatever Out
	/// reports.
	/// </summary>
	private void Relay_In_351 ()
	{
		logic_uQueryAction_query_351 = AllHarvesterQuery;
		logic_uQueryAction_uQueryAction_351.In(logic_uQueryAction_query_351, out logic_uQueryAction_entities_351);
		local_AllHarvesters_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_351;
	}
	
	/// <summary>
	/// The spawn event args must be copied into local_357 before Relay_In_361 runs, because the
	/// type filter reads them from that field.
	/// </summary>
	private void Relay_OnUnitSpawn_356 ()
	{
		local_357_uEntityArgs = event_UnityEngine_GameObject_Args_356;
		Relay_In_361 ();
	}
	
	/// <summary>
	/// Filters the entities matched by type. Only the unfiltered output is kept, in local_363; the
	/// filtered output stays in the node's field. When the filter is Satisfied, local_363 is handed
	/// to Relay_In_362.
	/// </summary>
	private void Relay_In_360 ()
	{
		logic_uEntitiesFilter_sourceEntities_360 = local_359_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntitiesFilter_uEntitiesFilter_360.In(logic_uEntitiesFilter_sourceEntities_360, logic_uEntitiesFilter_explicitTag_360, logic_uEntitiesFilter_containsTag_360, logic_uEntitiesFilter_unitPrefix_360, logic_uEntitiesFilter_unitClass_360, logic_uEntitiesFilter_commander_360, logic_uEntitiesFilter_comparedList_360, out logic_uEntitiesFilter_filtered_360, out logic_uEntitiesFilter_unfiltered_360);
		local_363_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_360;
		if (logic_uEntitiesFilter_uEntitiesFilter_360.Satisfied)
		{
			Relay_In_362 ();
		}
	}
	
	/// <summary>
	/// Matches the spawn args against the type name in local_358 and stores the matches in
	/// local_359 before branching; AnyMatch leads to filter 360, which reads local_359.
	/// </summary>
	private void Relay_In_361 ()
	{
		logic_uEntityTypeFilter2_args_361 = local_357_uEntityArgs;
		logic_uEntityTypeFilter2_typeName_361 = local_358_System_String;
		logic_uEntityTypeFilter2_uEntityTypeFilter2_361.In(logic_uEntityTypeFilter2_args_361, logic_uEntityTypeFilter2_typeName_361, out logic_uEntityTypeFilter2_entities_361);
		local_359_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityTypeFilter2_entities_361;
		if (logic_uEntityTypeFilter2_uEntityTypeFilter2_361.AnyMatch)
		{
			Relay_In_360 ();
		}
	}
	
	/// <summary>
	/// After the copy, control moves to the teleport, which reads CommandCarrier.
	/// </summary>
	private void Relay_Out_362 ()
	{
		Relay_In_364 ();
	}
	
	/// <summary>
	/// Writes the copy node's result for local_363 into CommandCarrier, which Relay_In_364
	/// teleports next.
	/// </summary>
	private void Relay_In_362 ()
	{
		logic_uCopyEntitiesToList_entities_362 = local_363_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uCopyEntitiesToList_uCopyEntitiesToList_362.In(logic_uCopyEntitiesToList_entities_362, out logic_uCopyEntitiesToList_result_362);
		CommandCarrier = logic_uCopyEntitiesToList_result_362;
	}
	
	/// <summary>
	/// After the teleport, control continues to Relay_In_518.
	/// </summary>
	private void Relay_Out_364 ()
	{
		Relay_In_518 ();
	}
	
	/// <summary>
	/// Refreshes local_35's tracking field, then teleports CommandCarrier's entities to local_35's
	/// object; toPoint, degrees and initialSpeedFactor come from their fields.
	/// </summary>
	private void Relay_In_364 ()
	{
		if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
		}
		logic_uTeleportEntityAction3_objectToTeleportTo_364 = local_35_UnityEngine_GameObject;
		logic_uTeleportEntityAction3_entities_364 = CommandCarrier;
		logic_uTeleportEntityAction3_uTeleportEntityAction3_364.In(logic_uTeleportEntityAction3_objectToTeleportTo_364, logic_uTeleportEntityAction3_toPoint_364, logic_uTeleportEntityAction3_entities_364, logic_uTeleportEntityAction3_degrees_364, logic_uTeleportEntityAction3_initialSpeedFactor_364);
	}
	
	/// <summary>
	/// Any lifecycle event primes listener 366; the specific lifecycle relays for 365 have empty
	/// bodies.
	/// </summary>
	private void Relay_OnAny_365 ()
	{
		Relay_Prime_366 ();
	}
	
	private void Relay_OnGameStart_365 ()
	{
	}
	
	private void Relay_OnTransition_365 ()
	{
	}
	
	private void Relay_OnSaveLoaded_365 ()
	{
	}
	
	/// <summary>
	/// Receiving the event primed in 366 forwards control to Relay_In_367.
	/// </summary>
	private void Relay_RemoteEvent_366 ()
	{
		Relay_In_367 ();
	}
	
	/// <summary>
	/// Sets the name listener 366 waits for to local_TPKapisiIntoDock.
	/// </summary>
	private void Relay_Prime_366 ()
	{
		logic_RemoteEventNested_Name_366 = local_TPKapisiIntoDock_System_String;
		logic_RemoteEventNested_RemoteEventNested_366.Prime(logic_RemoteEventNested_Name_366);
	}
	
	/// <summary>
	/// When 367 reports Out, control continues to Relay_Set_26.
	/// </summary>
	private void Relay_Out_367 ()
	{
		Relay_Set_26 ();
	}
	
}
