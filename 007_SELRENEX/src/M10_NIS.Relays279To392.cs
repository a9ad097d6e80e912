/*
 * Relays of a uScript event graph for a mission sequence, each forwarding one node's output to the
 * next node's input through fields shared across the partial class. Most chains start when an
 * OnAny relay primes a RemoteEventNested listener with a name. When that event fires, a portrait
 * dialogue node starts and a SetBool node raises IntelActive. When the portrait finishes, either
 * another portrait runs or a different SetBool node lowers IntelActive again. A support cruiser
 * wave is spawned into one shared entity list, which the move and damage nodes later read, so the
 * spawn has to run before them. A TransitionModule5v2 node is started, played and debriefed from
 * three relays that build identical inputs, and its Start_Debrief output begins a portrait chain
 * that ends by calling Finish_Debrief.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class M10_NIS : uScriptLogic
{

	/// <summary>
	/// Sends the shared support cruiser entity list and a one-element GameObject array to the
	/// uMoveToAction6 node. Waypoints, path, targets, formation and orientation are node fields
	/// that this relay passes unchanged. It is reached from Relay_RemoteEvent_285.
	/// </summary>
	private void Relay_In_279()
	{

		// Reads the list that Relay_In_281 stores from the spawn node's output, so if the move
		// runs before that spawn it passes whatever the field held earlier.
		logic_uMoveToAction6_entities_279 = local_Gaalsi_SupportCruiser2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		{
			// The array always holds exactly one element, the current local_283 object, even when
			// that object is null, because List.Add accepts null.
			List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			{
				// This branch only updates the _previous copy; in both cases the current object is
				// what goes into the list, so the check does not change the array built here.
				if ((local_283_UnityEngine_GameObject_previous != local_283_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
				}
			}
			list.Add(local_283_UnityEngine_GameObject);

			// ToArray allocates a new array on each call, so successive moves never share one
			// buffer.
			logic_uMoveToAction6_gameObjects_279 = list.ToArray();
		}

		logic_uMoveToAction6_uMoveToAction6_279.In(logic_uMoveToAction6_entities_279, logic_uMoveToAction6_waypoints_279, logic_uMoveToAction6_path_279, logic_uMoveToAction6_targets_279, logic_uMoveToAction6_type_279, logic_uMoveToAction6_grouping_279, logic_uMoveToAction6_formationType_279, logic_uMoveToAction6_randomOffset_279, logic_uMoveToAction6_gameObjects_279, logic_uMoveToAction6_orientationBehaviour_279, logic_uMoveToAction6_degrees_279);

	}

	/// <summary>
	/// Out and OnAllUnitsKilled of the spawn node have no follow-up; only OnAllUnitsReady continues
	/// the graph.
	/// </summary>
	private void Relay_Out_281()
	{
	}

	/// <summary>
	/// Once the spawned wave reports ready, the damage node in Relay_In_287 receives the same
	/// shared entity list.
	/// </summary>
	private void Relay_OnAllUnitsReady_281()
	{

		Relay_In_287();
	}

	private void Relay_OnAllUnitsKilled_281()
	{
	}

	/// <summary>
	/// Spawns Wave_SupportCruiser and publishes the spawned entities into the shared list read by
	/// Relay_In_279 and Relay_In_287. Multiplier, id, tags, targets, position, rotation and
	/// trackDead come from node fields that this relay does not set.
	/// </summary>
	private void Relay_In_281()
	{

		logic_uSpawnUnitInWorld2_waveToSpawn_281 = Wave_SupportCruiser;
		{
			// Same single-object array pattern as in Relay_In_279, here built from local_278.
			List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			{
				if ((local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
				}
			}
			list.Add(local_278_UnityEngine_GameObject);

			logic_uSpawnUnitInWorld2_gameObjects_281 = list.ToArray();
		}

		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_281.In(logic_uSpawnUnitInWorld2_waveToSpawn_281, logic_uSpawnUnitInWorld2_multiplier_281, logic_uSpawnUnitInWorld2_cid_281, logic_uSpawnUnitInWorld2_Tags_281, logic_uSpawnUnitInWorld2_gameObjects_281, logic_uSpawnUnitInWorld2_targetEntities_281, logic_uSpawnUnitInWorld2_position_281, logic_uSpawnUnitInWorld2_rotation_281, logic_uSpawnUnitInWorld2_trackDead_281, out logic_uSpawnUnitInWorld2_spawnedEntities_281);
		// The list is stored only after In returns. Relay_In_287 therefore sees the new entities
		// only if OnAllUnitsReady is raised after this assignment; a ready event raised during In
		// itself would read the earlier contents.
		local_Gaalsi_SupportCruiser2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_281;
	}

	/// <summary>
	/// Fires when the remote event primed in Relay_Prime_282 arrives, and starts the spawn.
	/// </summary>
	private void Relay_RemoteEvent_282()
	{
		Relay_In_281();
	}

	/// <summary>
	/// The name field is refreshed from local_275_System_String on each prime, so a changed
	/// variable takes effect the next time this runs.
	/// </summary>
	private void Relay_Prime_282()
	{
		logic_RemoteEventNested_Name_282 = local_275_System_String;
		logic_RemoteEventNested_RemoteEventNested_282.Prime(logic_RemoteEventNested_Name_282);
	}


	/// <summary>
	/// Arrival of the event primed by Relay_Prime_285 starts the move action in Relay_In_279.
	/// </summary>
	private void Relay_RemoteEvent_285()
	{
		Relay_In_279();
	}

	private void Relay_Prime_285()
	{
		logic_RemoteEventNested_Name_285 = local_280_System_String;
		logic_RemoteEventNested_RemoteEventNested_285.Prime(logic_RemoteEventNested_Name_285);
	}


	/// <summary>
	/// Passes the shared spawned list to the damage node, together with the amount and container
	/// fields, which this relay does not set.
	/// </summary>
	private void Relay_In_287()
	{

		logic_uDamageEntityAction_entities_287 = local_Gaalsi_SupportCruiser2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uDamageEntityAction_uDamageEntityAction_287.In(logic_uDamageEntityAction_amount_287, logic_uDamageEntityAction_entities_287, logic_uDamageEntityAction_container_287);
	}

	/// <summary>
	/// Starts portrait 303 and then raises IntelActive through SetBool 316. If the portrait reports
	/// OnFinished straight away, Relay_False_317 lowers IntelActive first and Relay_True_316 then
	/// raises it again, leaving the flag true.
	/// </summary>
	private void Relay_RemoteEvent_301()
	{
		Relay_In_303();
		Relay_True_316();
	}

	/// <summary>
	/// Copies the listener name from local_306_System_String into the node field just before Prime,
	/// so the node always registers the variable's current value.
	/// </summary>
	private void Relay_Prime_301()
	{
		logic_RemoteEventNested_Name_301 = local_306_System_String;
		logic_RemoteEventNested_RemoteEventNested_301.Prime(logic_RemoteEventNested_Name_301);
	}


	/// <summary>
	/// Any event from node 302 primes listener 301; its game-start, transition and save-loaded
	/// outputs have no links.
	/// </summary>
	private void Relay_OnAny_302()
	{
		Relay_Prime_301();
	}

	private void Relay_OnGameStart_302()
	{
	}

	private void Relay_OnTransition_302()
	{
	}

	private void Relay_OnSaveLoaded_302()
	{
	}

	/// <summary>
	/// Starts a portrait using the localization id from local_309_System_String and the node's
	/// display-time and breathe-time fields. OnFinished is checked right after In, so a portrait
	/// that completes at once still lowers IntelActive; otherwise Relay_Drive_303 fires the
	/// follow-up later.
	/// </summary>
	private void Relay_In_303()
	{

		logic_uPortraitAction2_localizationID_303 = local_309_System_String;
		logic_uPortraitAction2_uPortraitAction2_303.In(logic_uPortraitAction2_localizationID_303, logic_uPortraitAction2_displayTime_303, logic_uPortraitAction2_breatheTime_303);
		// Marks the node as being driven; Relay_Drive_303 overwrites this flag with the return
		// value of Drive().
		logic_uPortraitAction2_Drive_303 = true;
		bool logic_uPortraitAction2_uPortraitAction2_Finished_303 = logic_uPortraitAction2_uPortraitAction2_303.OnFinished;
		if (logic_uPortraitAction2_uPortraitAction2_Finished_303)
		{
			Relay_False_317();
		}
	}

	/// <summary>
	/// Advances the portrait. The follow-up runs only when Drive() returns true and OnFinished is
	/// also set, so a false return ends this call with no effect on IntelActive.
	/// </summary>
	private void Relay_Drive_303()
	{

		// The id field is refreshed from the variable even though Drive() takes no arguments,
		// which keeps it in step with Relay_In_303.
		logic_uPortraitAction2_localizationID_303 = local_309_System_String;
		logic_uPortraitAction2_Drive_303 = logic_uPortraitAction2_uPortraitAction2_303.Drive();
		if (logic_uPortraitAction2_Drive_303)
		{
			if (logic_uPortraitAction2_uPortraitAction2_303.OnFinished)
			{
				Relay_False_317();
			}
		}
	}

	/// <summary>
	/// Same shape as Relay_RemoteEvent_301: portrait 305 starts first, then SetBool 313 raises
	/// IntelActive, so an immediate finish still leaves the flag true.
	/// </summary>
	private void Relay_RemoteEvent_304()
	{
		Relay_In_305();
		Relay_True_313();
	}

	private void Relay_Prime_304()
	{
		logic_RemoteEventNested_Name_304 = local_312_System_String;
		logic_RemoteEventNested_RemoteEventNested_304.Prime(logic_RemoteEventNested_Name_304);
	}


	/// <summary>
	/// Portrait 305 lowers IntelActive through SetBool 319 once it finishes, either here or in
	/// Relay_Drive_305.
	/// </summary>
	private void Relay_In_305()
	{

		logic_uPortraitAction2_localizationID_305 = local_310_System_String;
		logic_uPortraitAction2_uPortraitAction2_305.In(logic_uPortraitAction2_localizationID_305, logic_uPortraitAction2_displayTime_305, logic_uPortraitAction2_breatheTime_305);
		logic_uPortraitAction2_Drive_305 = true;
		bool logic_uPortraitAction2_uPortraitAction2_Finished_305 = logic_uPortraitAction2_uPortraitAction2_305.OnFinished;
		if (logic_uPortraitAction2_uPortraitAction2_Finished_305)
		{
			Relay_False_319();
		}
	}

	private void Relay_Drive_305()
	{

		logic_uPortraitAction2_localizationID_305 = local_310_System_String;
		logic_uPortraitAction2_Drive_305 = logic_uPortraitAction2_uPortraitAction2_305.Drive();
		if (logic_uPortraitAction2_Drive_305)
		{
			if (logic_uPortraitAction2_uPortraitAction2_305.OnFinished)
			{
				Relay_False_319();
			}
		}
	}

	/// <summary>
	/// Every SetBool relay here writes the same IntelActive field, so the last one to run wins. For
	/// example, if portrait 303 finishes while portrait 305 is still showing, Relay_False_317 sets
	/// IntelActive to false even though chain 305 raised it.
	/// </summary>
	private void Relay_True_313()
	{
		// The node hands the value back through its out field, which is then copied to
		// IntelActive.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_313.True(out logic_uScriptAct_SetBool_Target_313);
		IntelActive = logic_uScriptAct_SetBool_Target_313;
	}

	private void Relay_False_313()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_313.False(out logic_uScriptAct_SetBool_Target_313);
		IntelActive = logic_uScriptAct_SetBool_Target_313;
	}

	/// <summary>
	/// SetBool 316 is the raise half of chain 301; its lower half is the separate node 317.
	/// </summary>
	private void Relay_True_316()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_316.True(out logic_uScriptAct_SetBool_Target_316);
		IntelActive = logic_uScriptAct_SetBool_Target_316;
	}

	private void Relay_False_316()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_316.False(out logic_uScriptAct_SetBool_Target_316);
		IntelActive = logic_uScriptAct_SetBool_Target_316;
	}

	/// <summary>
	/// Node 317 is reached from portrait 303's completion; its True output has no caller among
	/// these relays.
	/// </summary>
	private void Relay_True_317()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_317.True(out logic_uScriptAct_SetBool_Target_317);
		IntelActive = logic_uScriptAct_SetBool_Target_317;
	}

	private void Relay_False_317()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_317.False(out logic_uScriptAct_SetBool_Target_317);
		IntelActive = logic_uScriptAct_SetBool_Target_317;
	}

	/// <summary>
	/// Primes listener 304, which starts the portrait 305 chain.
	/// </summary>
	private void Relay_OnAny_318()
	{
		Relay_Prime_304();
	}

	private void Relay_OnGameStart_318()
	{
	}

	private void Relay_OnTransition_318()
	{
	}

	private void Relay_OnSaveLoaded_318()
	{
	}

	/// <summary>
	/// Node 319 lowers IntelActive when portrait 305 finishes.
	/// </summary>
	private void Relay_True_319()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_319.True(out logic_uScriptAct_SetBool_Target_319);
		IntelActive = logic_uScriptAct_SetBool_Target_319;
	}

	private void Relay_False_319()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_319.False(out logic_uScriptAct_SetBool_Target_319);
		IntelActive = logic_uScriptAct_SetBool_Target_319;
	}

	/// <summary>
	/// Portrait 323 is started by Relay_RemoteEvent_327 and, on completion, lowers IntelActive
	/// through SetBool 324.
	/// </summary>
	private void Relay_In_323()
	{

		logic_uPortraitAction2_localizationID_323 = local_322_System_String;
		logic_uPortraitAction2_uPortraitAction2_323.In(logic_uPortraitAction2_localizationID_323, logic_uPortraitAction2_displayTime_323, logic_uPortraitAction2_breatheTime_323);
		logic_uPortraitAction2_Drive_323 = true;
		bool logic_uPortraitAction2_uPortraitAction2_Finished_323 = logic_uPortraitAction2_uPortraitAction2_323.OnFinished;
		if (logic_uPortraitAction2_uPortraitAction2_Finished_323)
		{
			Relay_False_324();
		}
	}

	private void Relay_Drive_323()
	{

		logic_uPortraitAction2_localizationID_323 = local_322_System_String;
		logic_uPortraitAction2_Drive_323 = logic_uPortraitAction2_uPortraitAction2_323.Drive();
		if (logic_uPortraitAction2_Drive_323)
		{
			if (logic_uPortraitAction2_uPortraitAction2_323.OnFinished)
			{
				Relay_False_324();
			}
		}
	}

	/// <summary>
	/// Node 324 closes chain 327, writing the same IntelActive field that node 328 raised.
	/// </summary>
	private void Relay_True_324()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_324.True(out logic_uScriptAct_SetBool_Target_324);
		IntelActive = logic_uScriptAct_SetBool_Target_324;
	}

	private void Relay_False_324()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_324.False(out logic_uScriptAct_SetBool_Target_324);
		IntelActive = logic_uScriptAct_SetBool_Target_324;
	}

	/// <summary>
	/// Primes listener 327.
	/// </summary>
	private void Relay_OnAny_325()
	{
		Relay_Prime_327();
	}

	private void Relay_OnGameStart_325()
	{
	}

	private void Relay_OnTransition_325()
	{
	}

	private void Relay_OnSaveLoaded_325()
	{
	}

	/// <summary>
	/// Starts portrait 323 first and then raises IntelActive with SetBool 328. Finishing lowers the
	/// flag through a different node, 324, which writes the same field.
	/// </summary>
	private void Relay_RemoteEvent_327()
	{
		Relay_In_323();
		Relay_True_328();
	}

	private void Relay_Prime_327()
	{
		logic_RemoteEventNested_Name_327 = local_321_System_String;
		logic_RemoteEventNested_RemoteEventNested_327.Prime(logic_RemoteEventNested_Name_327);
	}


	private void Relay_True_328()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_328.True(out logic_uScriptAct_SetBool_Target_328);
		IntelActive = logic_uScriptAct_SetBool_Target_328;
	}

	private void Relay_False_328()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_328.False(out logic_uScriptAct_SetBool_Target_328);
		IntelActive = logic_uScriptAct_SetBool_Target_328;
	}

	/// <summary>
	/// Primes listener 343, which starts the chain of portrait 339 followed by portrait 351.
	/// </summary>
	private void Relay_OnAny_332()
	{
		Relay_Prime_343();
	}

	private void Relay_OnGameStart_332()
	{
	}

	private void Relay_OnTransition_332()
	{
	}

	private void Relay_OnSaveLoaded_332()
	{
	}

	/// <summary>
	/// First portrait of a two-portrait chain. On completion it starts portrait 346 instead of
	/// touching IntelActive, so the flag raised by Relay_True_342 stays true until 346 finishes and
	/// Relay_False_345 runs.
	/// </summary>
	private void Relay_In_333()
	{

		logic_uPortraitAction2_localizationID_333 = local_331_System_String;
		logic_uPortraitAction2_uPortraitAction2_333.In(logic_uPortraitAction2_localizationID_333, logic_uPortraitAction2_displayTime_333, logic_uPortraitAction2_breatheTime_333);
		logic_uPortraitAction2_Drive_333 = true;
		bool logic_uPortraitAction2_uPortraitAction2_Finished_333 = logic_uPortraitAction2_uPortraitAction2_333.OnFinished;
		if (logic_uPortraitAction2_uPortraitAction2_Finished_333)
		{
			Relay_In_346();
		}
	}

	private void Relay_Drive_333()
	{

		logic_uPortraitAction2_localizationID_333 = local_331_System_String;
		logic_uPortraitAction2_Drive_333 = logic_uPortraitAction2_uPortraitAction2_333.Drive();
		if (logic_uPortraitAction2_Drive_333)
		{
			if (logic_uPortraitAction2_uPortraitAction2_333.OnFinished)
			{
				Relay_In_346();
			}
		}
	}

	/// <summary>
	/// Primes listener 341, which starts the chain of portrait 333 followed by portrait 346.
	/// </summary>
	private void Relay_OnAny_334()
	{
		Relay_Prime_341();
	}

	private void Relay_OnGameStart_334()
	{
	}

	private void Relay_OnTransition_334()
	{
	}

	private void Relay_OnSaveLoaded_334()
	{
	}

	/// <summary>
	/// Node 335 raises IntelActive for the chain started by event 343; the matching lower comes
	/// from node 348.
	/// </summary>
	private void Relay_True_335()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_335.True(out logic_uScriptAct_SetBool_Target_335);
		IntelActive = logic_uScriptAct_SetBool_Target_335;
	}

	private void Relay_False_335()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_335.False(out logic_uScriptAct_SetBool_Target_335);
		IntelActive = logic_uScriptAct_SetBool_Target_335;
	}

	/// <summary>
	/// First portrait of the chain started by Relay_RemoteEvent_343. Its completion hands over to
	/// portrait 351, which later lowers IntelActive through SetBool 348.
	/// </summary>
	private void Relay_In_339()
	{

		logic_uPortraitAction2_localizationID_339 = local_336_System_String;
		logic_uPortraitAction2_uPortraitAction2_339.In(logic_uPortraitAction2_localizationID_339, logic_uPortraitAction2_displayTime_339, logic_uPortraitAction2_breatheTime_339);
		logic_uPortraitAction2_Drive_339 = true;
		bool logic_uPortraitAction2_uPortraitAction2_Finished_339 = logic_uPortraitAction2_uPortraitAction2_339.OnFinished;
		if (logic_uPortraitAction2_uPortraitAction2_Finished_339)
		{
			Relay_In_351();
		}
	}

	private void Relay_Drive_339()
	{

		logic_uPortraitAction2_localizationID_339 = local_336_System_String;
		logic_uPortraitAction2_Drive_339 = logic_uPortraitAction2_uPortraitAction2_339.Drive();
		if (logic_uPortraitAction2_Drive_339)
		{
			if (logic_uPortraitAction2_uPortraitAction2_339.OnFinished)
			{
				Relay_In_351();
			}
		}
	}

	/// <summary>
	/// Starts portrait 333 and then raises IntelActive through SetBool 342.
	/// </summary>
	private void Relay_RemoteEvent_341()
	{
		Relay_In_333();
		Relay_True_342();
	}

	private void Relay_Prime_341()
	{
		logic_RemoteEventNested_Name_341 = local_330_System_String;
		logic_RemoteEventNested_RemoteEventNested_341.Prime(logic_RemoteEventNested_Name_341);
	}


	private void Relay_True_342()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_342.True(out logic_uScriptAct_SetBool_Target_342);
		IntelActive = logic_uScriptAct_SetBool_Target_342;
	}

	private void Relay_False_342()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_342.False(out logic_uScriptAct_SetBool_Target_342);
		IntelActive = logic_uScriptAct_SetBool_Target_342;
	}

	/// <summary>
	/// Starts portrait 339 and then raises IntelActive through SetBool 335. The flag is lowered
	/// only at the end of the chain, by SetBool 348.
	/// </summary>
	private void Relay_RemoteEvent_343()
	{
		Relay_In_339();
		Relay_True_335();
	}

	private void Relay_Prime_343()
	{
		logic_RemoteEventNested_Name_343 = local_338_System_String;
		logic_RemoteEventNested_RemoteEventNested_343.Prime(logic_RemoteEventNested_Name_343);
	}

	/// <summary>
	/// Node 345 lowers IntelActive when portrait 346, the second portrait of chain 341, finishes.
	/// </summary>
	private void Relay_True_345()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_345.True(out logic_uScriptAct_SetBool_Target_345);
		IntelActive = logic_uScriptAct_SetBool_Target_345;
	}

	private void Relay_False_345()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_345.False(out logic_uScriptAct_SetBool_Target_345);
		IntelActive = logic_uScriptAct_SetBool_Target_345;
	}

	/// <summary>
	/// Second portrait of the 333 chain; when it completes, IntelActive is lowered through SetBool
	/// 345.
	/// </summary>
	private void Relay_In_346()
	{

		logic_uPortraitAction2_localizationID_346 = local_347_System_String;
		logic_uPortraitAction2_uPortraitAction2_346.In(logic_uPortraitAction2_localizationID_346, logic_uPortraitAction2_displayTime_346, logic_uPortraitAction2_breatheTime_346);
		logic_uPortraitAction2_Drive_346 = true;
		bool logic_uPortraitAction2_uPortraitAction2_Finished_346 = logic_uPortraitAction2_uPortraitAction2_346.OnFinished;
		if (logic_uPortraitAction2_uPortraitAction2_Finished_346)
		{
			Relay_False_345();
		}
	}

	private void Relay_Drive_346()
	{

		logic_uPortraitAction2_localizationID_346 = local_347_System_String;
		logic_uPortraitAction2_Drive_346 = logic_uPortraitAction2_uPortraitAction2_346.Drive();
		if (logic_uPortraitAction2_Drive_346)
		{
			if (logic_uPortraitAction2_uPortraitAction2_346.OnFinished)
			{
				Relay_False_345();
			}
		}
	}

	/// <summary>
	/// Node 348 lowers IntelActive at the end of chain 343.
	/// </summary>
	private void Relay_True_348()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_348.True(out logic_uScriptAct_SetBool_Target_348);
		IntelActive = logic_uScriptAct_SetBool_Target_348;
	}

	private void Relay_False_348()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_348.False(out logic_uScriptAct_SetBool_Target_348);
		IntelActive = logic_uScriptAct_SetBool_Target_348;
	}

	/// <summary>
	/// Second portrait of the 339 chain; when it completes, IntelActive is lowered through SetBool
	/// 348.
	/// </summary>
	private void Relay_In_351()
	{

		logic_uPortraitAction2_localizationID_351 = local_350_System_String;
		logic_uPortraitAction2_uPortraitAction2_351.In(logic_uPortraitAction2_localizationID_351, logic_uPortraitAction2_displayTime_351, logic_uPortraitAction2_breatheTime_351);
		logic_uPortraitAction2_Drive_351 = true;
		bool logic_uPortraitAction2_uPortraitAction2_Finished_351 = logic_uPortraitAction2_uPortraitAction2_351.OnFinished;
		if (logic_uPortraitAction2_uPortraitAction2_Finished_351)
		{
			Relay_False_348();
		}
	}

	private void Relay_Drive_351()
	{

		logic_uPortraitAction2_localizationID_351 = local_350_System_String;
		logic_uPortraitAction2_Drive_351 = logic_uPortraitAction2_uPortraitAction2_351.Drive();
		if (logic_uPortraitAction2_Drive_351)
		{
			if (logic_uPortraitAction2_uPortraitAction2_351.OnFinished)
			{
				Relay_False_348();
			}
		}
	}

	/// <summary>
	/// On completion this portrait calls Unlock on node 410, the same node that
	/// Relay_RemoteEvent_355 calls TryLocking on.
	/// </summary>
	private void Relay_In_353()
	{

		logic_uPortraitAction2_localizationID_353 = local_354_System_String;
		logic_uPortraitAction2_uPortraitAction2_353.In(logic_uPortraitAction2_localizationID_353, logic_uPortraitAction2_displayTime_353, logic_uPortraitAction2_breatheTime_353);
		logic_uPortraitAction2_Drive_353 = true;
		bool logic_uPortraitAction2_uPortraitAction2_Finished_353 = logic_uPortraitAction2_uPortraitAction2_353.OnFinished;
		if (logic_uPortraitAction2_uPortraitAction2_Finished_353)
		{
			Relay_Unlock_410();
		}
	}

	private void Relay_Drive_353()
	{

		logic_uPortraitAction2_localizationID_353 = local_354_System_String;
		logic_uPortraitAction2_Drive_353 = logic_uPortraitAction2_uPortraitAction2_353.Drive();
		if (logic_uPortraitAction2_Drive_353)
		{
			if (logic_uPortraitAction2_uPortraitAction2_353.OnFinished)
			{
				Relay_Unlock_410();
			}
		}
	}

	/// <summary>
	/// Arrival of event 355 calls TryLocking on node 410 rather than starting a portrait directly;
	/// Unlock on that node comes from portrait 353's completion.
	/// </summary>
	private void Relay_RemoteEvent_355()
	{
		Relay_TryLocking_410();
	}

	private void Relay_Prime_355()
	{
		logic_RemoteEventNested_Name_355 = local_352_System_String;
		logic_RemoteEventNested_RemoteEventNested_355.Prime(logic_RemoteEventNested_Name_355);
	}


	/// <summary>
	/// Primes listener 355; the node's other outputs have no links.
	/// </summary>
	private void Relay_OnAny_356()
	{
		Relay_Prime_355();
	}

	private void Relay_OnGameStart_356()
	{
	}

	private void Relay_OnTransition_356()
	{
	}

	private void Relay_OnSaveLoaded_356()
	{
	}

	private void Relay_In_358()
	{

		logic_uPortraitAction2_localizationID_358 = local_357_System_String;
		logic_uPortraitAction2_uPortraitAction2_358.In(logic_uPortraitAction2_localizationID_358, logic_uPortraitAction2_displayTime_358, logic_uPortraitAction2_breatheTime_358);
		logic_uPortraitAction2_Drive_358 = true;
	}

	private void Relay_Drive_358()
	{

		logic_uPortraitAction2_localizationID_358 = local_357_System_String;
		logic_uPortraitAction2_Drive_358 = logic_uPortraitAction2_uPortraitAction2_358.Drive();
		if (logic_uPortraitAction2_Drive_358)
		{
		}
	}


	/// <summary>
	/// Any event on node 359 runs the Mulitpass3 node, whose three outputs start node 426, prime
	/// listener 364 and prime listener 150.
	/// </summary>
	private void Relay_OnAny_359()
	{
		Relay_In_368();
	}

	private void Relay_OnGameStart_359()
	{
	}

	private void Relay_OnTransition_359()
	{
	}

	private void Relay_OnSaveLoaded_359()
	{
	}

	/// <summary>
	/// Event 364, primed from Mulitpass3's second output, plays the sequence on node 426.
	/// </summary>
	private void Relay_RemoteEvent_364()
	{
		Relay_PlaySequence_426();
	}

	private void Relay_Prime_364()
	{
		logic_RemoteEventNested_Name_364 = local_363_System_String;
		logic_RemoteEventNested_RemoteEventNested_364.Prime(logic_RemoteEventNested_Name_364);
	}


	/// <summary>
	/// Out_1 calls _Start on node 426 directly, whereas PlaySequence_426 is reached here only
	/// later, through event 364 primed by Out_2.
	/// </summary>
	private void Relay_Out_1_368()
	{
		Relay__Start_426();
	}

	private void Relay_Out_2_368()
	{
		Relay_Prime_364();
	}

	private void Relay_Out_3_368()
	{
		Relay_Prime_150();
	}

	private void Relay_In_368()
	{

		logic_Mulitpass3_Mulitpass3_368.In();
	}

	/// <summary>
	/// Of the transition node's outputs, only Start_Debrief continues the graph here.
	/// </summary>
	private void Relay_Out__377()
	{
	}

	private void Relay_NIS_complete_377()
	{
	}

	/// <summary>
	/// Starts the debrief portrait chain 380, 382, 423, and then unlocks node 408.
	/// </summary>
	private void Relay_Start_Debrief_377()
	{
		Relay_In_380();
		Relay_Unlock_408();
	}

	private void Relay_Sequence_Complete_377()
	{
	}

	/// <summary>
	/// The three entry relays of node 377 build identical inputs: the NIS prefab from local_369, a
	/// one-element BlackPolygon array from local_373, and three values copied from the NIS2_
	/// fields. Because the inputs are rebuilt on every call, a change to those fields between calls
	/// takes effect.
	/// </summary>
	private void Relay__Start_377()
	{
		// As in the list builders, this branch only updates the _previous copy; the current object
		// is passed either way.
		if ((local_369_UnityEngine_GameObject_previous != local_369_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_369_UnityEngine_GameObject_previous = local_369_UnityEngine_GameObject;
		}
		logic_TransitionModule5v2_NIS_Prefab_377 = local_369_UnityEngine_GameObject;
		{
			List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			{
				if ((local_373_UnityEngine_GameObject_previous != local_373_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_373_UnityEngine_GameObject_previous = local_373_UnityEngine_GameObject;
				}
			}
			list.Add(local_373_UnityEngine_GameObject);

			logic_TransitionModule5v2_BlackPolygon_377 = list.ToArray();
		}

		// Copied fresh on each call, so the node sees the current NIS2_ values.
		logic_TransitionModule5v2_AllGodUnits_377 = NIS2_AllUnitsQ;
		logic_TransitionModule5v2_Suspend_units_377 = NIS2_SuspendUnitsQ;
		logic_TransitionModule5v2_Suspend_All_377 = NIS2_SuspendAllUnitsQ;
		logic_TransitionModule5v2_TransitionModule5v2_377._Start(logic_TransitionModule5v2_NIS_Prefab_377, logic_TransitionModule5v2_BlackPolygon_377, logic_TransitionModule5v2_AllGodUnits_377, logic_TransitionModule5v2_Suspend_units_377, logic_TransitionModule5v2_Suspend_All_377);
	}

	/// <summary>
	/// Same inputs as Relay__Start_377, passed to PlaySequence instead.
	/// </summary>
	private void Relay_PlaySequence_377()
	{
		if ((local_369_UnityEngine_GameObject_previous != local_369_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_369_UnityEngine_GameObject_previous = local_369_UnityEngine_GameObject;
		}
		logic_TransitionModule5v2_NIS_Prefab_377 = local_369_UnityEngine_GameObject;
		{
			List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			{
				if ((local_373_UnityEngine_GameObject_previous != local_373_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_373_UnityEngine_GameObject_previous = local_373_UnityEngine_GameObject;
				}
			}
			list.Add(local_373_UnityEngine_GameObject);

			logic_TransitionModule5v2_BlackPolygon_377 = list.ToArray();
		}

		logic_TransitionModule5v2_AllGodUnits_377 = NIS2_AllUnitsQ;
		logic_TransitionModule5v2_Suspend_units_377 = NIS2_SuspendUnitsQ;
		logic_TransitionModule5v2_Suspend_All_377 = NIS2_SuspendAllUnitsQ;
		logic_TransitionModule5v2_TransitionModule5v2_377.PlaySequence(logic_TransitionModule5v2_NIS_Prefab_377, logic_TransitionModule5v2_BlackPolygon_377, logic_TransitionModule5v2_AllGodUnits_377, logic_TransitionModule5v2_Suspend_units_377, logic_TransitionModule5v2_Suspend_All_377);
	}

	/// <summary>
	/// Reached when portrait 388 completes at the end of the chain 384, 386, 388; it ends the
	/// debrief using the same inputs as the start.
	/// </summary>
	private void Relay_Finish_Debrief_377()
	{
		if ((local_369_UnityEngine_GameObject_previous != local_369_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_369_UnityEngine_GameObject_previous = local_369_UnityEngine_GameObject;
		}
		logic_TransitionModule5v2_NIS_Prefab_377 = local_369_UnityEngine_GameObject;
		{
			List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
			{
				if ((local_373_UnityEngine_GameObject_previous != local_373_UnityEngine_GameObject) || m_RegisteredForEvents == false)
				{
					local_373_UnityEngine_GameObject_previous = local_373_UnityEngine_GameObject;
				}
			}
			list.Add(local_373_UnityEngine_GameObject);

			logic_TransitionModule5v2_BlackPolygon_377 = list.ToArray();
		}

		logic_TransitionModule5v2_AllGodUnits_377 = NIS2_AllUnitsQ;
		logic_TransitionModule5v2_Suspend_units_377 = NIS2_SuspendUnitsQ;
		logic_TransitionModule5v2_Suspend_All_377 = NIS2_SuspendAllUnitsQ;
		logic_TransitionModule5v2_TransitionModule5v2_377.Finish_Debrief(logic_TransitionModule5v2_NIS_Prefab_377, logic_TransitionModule5v2_BlackPolygon_377, logic_TransitionModule5v2_AllGodUnits_377, logic_TransitionModule5v2_Suspend_units_377, logic_TransitionModule5v2_Suspend_All_377);
	}



	/// <summary>
	/// First debrief portrait, started from Relay_Start_Debrief_377; its completion starts portrait
	/// 382.
	/// </summary>
	private void Relay_In_380()
	{

		logic_uPortraitAction2_localizationID_380 = local_379_System_String;
		logic_uPortraitAction2_uPortraitAction2_380.In(logic_uPortraitAction2_localizationID_380, logic_uPortraitAction2_displayTime_380, logic_uPortraitAction2_breatheTime_380);
		logic_uPortraitAction2_Drive_380 = true;
		bool logic_uPortraitAction2_uPortraitAction2_Finished_380 = logic_uPortraitAction2_uPortraitAction2_380.OnFinished;
		if (logic_uPortraitAction2_uPortraitAction2_Finished_380)
		{
			Relay_In_382();
		}
	}

	private void Relay_Drive_380()
	{

		logic_uPortraitAction2_localizationID_380 = local_379_System_String;
		logic_uPortraitAction2_Drive_380 = logic_uPortraitAction2_uPortraitAction2_380.Drive();
		if (logic_uPortraitAction2_Drive_380)
		{
			if (logic_uPortraitAction2_uPortraitAction2_380.OnFinished)
			{
				Relay_In_382();
			}
		}
	}

	/// <summary>
	/// Completion passes on to Relay_In_423.
	/// </summary>
	private void Relay_In_382()
	{

		logic_uPortraitAction2_localizationID_382 = local_381_System_String;
		logic_uPortraitAction2_uPortraitAction2_382.In(logic_uPortraitAction2_localizationID_382, logic_uPortraitAction2_displayTime_382, logic_uPortraitAction2_breatheTime_382);
		logic_uPortraitAction2_Drive_382 = true;
		bool logic_uPortraitAction2_uPortraitAction2_Finished_382 = logic_uPortraitAction2_uPortraitAction2_382.OnFinished;
		if (logic_uPortraitAction2_uPortraitAction2_Finished_382)
		{
			Relay_In_423();
		}
	}

	private void Relay_Drive_382()
	{

		logic_uPortraitAction2_localizationID_382 = local_381_System_String;
		logic_uPortraitAction2_Drive_382 = logic_uPortraitAction2_uPortraitAction2_382.Drive();
		if (logic_uPortraitAction2_Drive_382)
		{
			if (logic_uPortraitAction2_uPortraitAction2_382.OnFinished)
			{
				Relay_In_423();
			}
		}
	}

	/// <summary>
	/// Start of the chain 384, 386, 388, which ends by calling Finish_Debrief on node 377.
	/// </summary>
	private void Relay_In_384()
	{

		logic_uPortraitAction2_localizationID_384 = local_383_System_String;
		logic_uPortraitAction2_uPortraitAction2_384.In(logic_uPortraitAction2_localizationID_384, logic_uPortraitAction2_displayTime_384, logic_uPortraitAction2_breatheTime_384);
		logic_uPortraitAction2_Drive_384 = true;
		bool logic_uPortraitAction2_uPortraitAction2_Finished_384 = logic_uPortraitAction2_uPortraitAction2_384.OnFinished;
		if (logic_uPortraitAction2_uPortraitAction2_Finished_384)
		{
			Relay_In_386();
		}
	}

	private void Relay_Drive_384()
	{

		logic_uPortraitAction2_localizationID_384 = local_383_System_String;
		logic_uPortraitAction2_Drive_384 = logic_uPortraitAction2_uPortraitAction2_384.Drive();
		if (logic_uPortraitAction2_Drive_384)
		{
			if (logic_uPortraitAction2_uPortraitAction2_384.OnFinished)
			{
				Relay_In_386();
			}
		}
	}

	private void Relay_In_386()
	{

		logic_uPortraitAction2_localizationID_386 = local_385_System_String;
		logic_uPortraitAction2_uPortraitAction2_386.In(logic_uPortraitAction2_localizationID_386, logic_uPortraitAction2_displayTime_386, logic_uPortraitAction2_breatheTime_386);
		logic_uPortraitAction2_Drive_386 = true;
		bool logic_uPortraitAction2_uPortraitAction2_Finished_386 = logic_uPortraitAction2_uPortraitAction2_386.OnFinished;
		if (logic_uPortraitAction2_uPortraitAction2_Finished_386)
		{
			Relay_In_388();
		}
	}

	private void Relay_Drive_386()
	{

		logic_uPortraitAction2_localizationID_386 = local_385_System_String;
		logic_uPortraitAction2_Drive_386 = logic_uPortraitAction2_uPortraitAction2_386.Drive();
		if (logic_uPortraitAction2_Drive_386)
		{
			if (logic_uPortraitAction2_uPortraitAction2_386.OnFinished)
			{
				Relay_In_388();
			}
		}
	}

	/// <summary>
	/// Last portrait of that chain. Relay_Finish_Debrief_377 is called from here and from
	/// Relay_Drive_388, in both cases only once OnFinished is set.
	/// </summary>
	private void Relay_In_388()
	{

		logic_uPortraitAction2_localizationID_388 = local_387_System_String;
		logic_uPortraitAction2_uPortraitAction2_388.In(logic_uPortraitAction2_localizationID_388, logic_uPortraitAction2_displayTime_388, logic_uPortraitAction2_breatheTime_388);
		logic_uPortraitAction2_Drive_388 = true;
		bool logic_uPortraitAction2_uPortraitAction2_Finished_388 = logic_uPortraitAction2_uPortraitAction2_388.OnFinished;
		if (logic_uPortraitAction2_uPortraitAction2_Finished_388)
		{
			Relay_Finish_Debrief_377();
		}
	}

	private void Relay_Drive_388()
	{

		logic_uPortraitAction2_localizationID_388 = local_387_System_String;
		logic_uPortraitAction2_Drive_388 = logic_uPortraitAction2_uPortraitAction2_388.Drive();
		if (logic_uPortraitAction2_Drive_388)
		{
			if (logic_uPortraitAction2_uPortraitAction2_388.OnFinished)
			{
				Relay_Finish_Debrief_377();
			}
		}
	}

	/// <summary>
	/// Portrait 390 uses the id from local_393_System_String; its completion continues to
	/// Relay_In_395.
	/// </summary>
	private void Relay_In_390()
	{

		logic_uPortraitAction2_localizationID_390 = local_393_System_String;
		logic_uPortraitAction2_uPortraitAction2_390.In(logic_uPortraitAction2_localizationID_390, logic_uPortraitAction2_displayTime_390, logic_uPortraitAction2_breatheTime_390);
		logic_uPortraitAction2_Drive_390 = true;
		bool logic_uPortraitAction2_uPortraitAction2_Finished_390 = logic_uPortraitAction2_uPortraitAction2_390.OnFinished;
		if (logic_uPortraitAction2_uPortraitAction2_Finished_390)
		{
			Relay_In_395();
		}
	}

	private void Relay_Drive_390()
	{

		logic_uPortraitAction2_localizationID_390 = local_393_System_String;
		logic_uPortraitAction2_Drive_390 = logic_uPortraitAction2_uPortraitAction2_390.Drive();
		if (logic_uPortraitAction2_Drive_390)
		{
			if (logic_uPortraitAction2_uPortraitAction2_390.OnFinished)
			{
				Relay_In_395();
			}
		}
	}

	/// <summary>
	/// Event 391 calls TryLocking on node 421 rather than starting an action directly.
	/// </summary>
	private void Relay_RemoteEvent_391()
	{
		Relay_TryLocking_421();
	}

	private void Relay_Prime_391()
	{
		logic_RemoteEventNested_Name_391 = local_389_System_String;
		logic_RemoteEventNested_RemoteEventNested_391.Prime(logic_RemoteEventNested_Name_391);
	}


	/// <summary>
	/// Any event on node 392 primes listener 391; the other three outputs have no links.
	/// </summary>
	private void Relay_OnAny_392()
	{
		Relay_Prime_391();
	}

	private void Relay_OnGameStart_392()
	{
	}

	private void Relay_OnTransition_392()
	{
	}

	private void Relay_OnSaveLoaded_392()
	{
	}


}
