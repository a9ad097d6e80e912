/*
 * Passes signals between the mission graph's nodes. Most Relay_ methods copy shared local_ fields
 * into a node's input fields and call the node. They then check an outcome flag (Out, Satisfied,
 * OnFinished or a lock outlet) and, if it is set, call the next relay directly. Unit death and
 * spawn events store their entity sets in shared fields and run them through entity filters, and
 * the filter's prefix string decides whether a stop, spawn or follow-on relay fires. Portrait
 * actions form chains in which each completion starts the next step, and the two cinematic module
 * nodes hand their lock and debrief work to execution-lock and portrait relays. All state lives in
 * fields of the partial class, so a relay reads whatever value another relay last wrote.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Unity.Game;
using SELRENEX.Core.ComponentModel;
using UnityEngine;


public partial class M07_Intel : uScriptLogic
{

//Logic Node	Entities Filter	310
	private void Relay_In_310()
	{
// Filters the victims stored by Relay_OnUnitDeath_355. The results are written only to the
// filtered and unfiltered fields, and no Satisfied check follows, so no further relay runs from
// here.
logic_uEntitiesFilter_sourceEntities_310 = local_356_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
// The unit-prefix is the only filter criterion assigned here. The tag, class, commander and
// compared-list inputs keep whatever values their fields already hold.
logic_uEntitiesFilter_unitPrefix_310 = local_C_Carrier_System_String;
logic_uEntitiesFilter_uEntitiesFilter_310.In(logic_uEntitiesFilter_sourceEntities_310, logic_uEntitiesFilter_explicitTag_310, logic_uEntitiesFilter_containsTag_310, logic_uEntitiesFilter_unitPrefix_310, logic_uEntitiesFilter_unitClass_310, logic_uEntitiesFilter_commander_310, logic_uEntitiesFilter_comparedList_310, out logic_uEntitiesFilter_filtered_310, out logic_uEntitiesFilter_unfiltered_310);
	}

//Logic Node	uPortraitAction2	314
	private void Relay_In_314()
	{
// The localization ID is assigned before In and again in Relay_Drive_314, so both entry points use
// the current value of the shared string field.
logic_uPortraitAction2_localizationID_314 = local_ID_M13_KT1_HED_99_SCI_28185_System_String;
logic_uPortraitAction2_uPortraitAction2_314.In(logic_uPortraitAction2_localizationID_314, logic_uPortraitAction2_displayTime_314, logic_uPortraitAction2_breatheTime_314);
// Records that the action has been started. Relay_Drive_314 later overwrites this flag with the
// result of Drive().
logic_uPortraitAction2_Drive_314 = true;
		{
			// Checked straight after In, so an action that reports finished in the same call moves
			// on to Relay_Finish_Debrief_378 at once. Otherwise completion is only noticed in
			// Relay_Drive_314.
			bool test = logic_uPortraitAction2_uPortraitAction2_314.OnFinished;
			if (true == test)
			{
				Relay_Finish_Debrief_378();
			}
		}
	}

	private void Relay_Drive_314()
	{
logic_uPortraitAction2_localizationID_314 = local_ID_M13_KT1_HED_99_SCI_28185_System_String;
// The stored Drive() result gates the completion test below. When Drive returns false, nothing
// fires even if OnFinished is already true.
logic_uPortraitAction2_Drive_314 = logic_uPortraitAction2_uPortraitAction2_314.Drive();
		{
			bool test = logic_uPortraitAction2_uPortraitAction2_314.OnFinished;
			// Both conditions must hold, so the debrief finish fires only on a drive step that
			// reports success and finished together.
			if ((true == logic_uPortraitAction2_Drive_314)
				&& (true == test))
			{
				Relay_Finish_Debrief_378();
			}
		}
	}


//Logic Node	Entities Filter	319
	private void Relay_In_319()
	{
logic_uEntitiesFilter_sourceEntities_319 = local_376_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
logic_uEntitiesFilter_unitPrefix_319 = local_C_Rachel_System_String;
logic_uEntitiesFilter_uEntitiesFilter_319.In(logic_uEntitiesFilter_sourceEntities_319, logic_uEntitiesFilter_explicitTag_319, logic_uEntitiesFilter_containsTag_319, logic_uEntitiesFilter_unitPrefix_319, logic_uEntitiesFilter_unitClass_319, logic_uEntitiesFilter_commander_319, logic_uEntitiesFilter_comparedList_319, out logic_uEntitiesFilter_filtered_319, out logic_uEntitiesFilter_unfiltered_319);
	}

//Logic Node	uPortraitAction2	325
	private void Relay_In_325()
	{
// This portrait node belongs to the module 365 debrief. Relay_Start_Debrief_365 starts it, and its
// completion calls Relay_Finish_Debrief_365, which closes that loop.
logic_uPortraitAction2_localizationID_325 = local_ID_M13_KT1_HED_99_INT_28184_System_String;
logic_uPortraitAction2_uPortraitAction2_325.In(logic_uPortraitAction2_localizationID_325, logic_uPortraitAction2_displayTime_325, logic_uPortraitAction2_breatheTime_325);
logic_uPortraitAction2_Drive_325 = true;
		{
			bool test = logic_uPortraitAction2_uPortraitAction2_325.OnFinished;
			if (true == test)
			{
				// Fires when the action already reports finished directly after In; the same
				// hand-off is also reached from Relay_Drive_325.
				Relay_Finish_Debrief_365();
			}
		}
	}

	private void Relay_Drive_325()
	{
logic_uPortraitAction2_localizationID_325 = local_ID_M13_KT1_HED_99_INT_28184_System_String;
// Same drive pattern as node 314: the Drive() result is kept in the flag and must be true for
// completion to count.
logic_uPortraitAction2_Drive_325 = logic_uPortraitAction2_uPortraitAction2_325.Drive();
		{
			bool test = logic_uPortraitAction2_uPortraitAction2_325.OnFinished;
			if ((true == logic_uPortraitAction2_Drive_325)
				&& (true == test))
			{
				Relay_Finish_Debrief_365();
			}
		}
	}


//Logic Node	uPortraitAction2	326
	private void Relay_In_326()
	{
// First step of a portrait chain that runs 326, 327, 328, 329, 331, 330 and then
// Relay_Finish_Debrief_260. Each step starts the next one only once its own action reports
// OnFinished.
logic_uPortraitAction2_localizationID_326 = local_332_System_String;
logic_uPortraitAction2_uPortraitAction2_326.In(logic_uPortraitAction2_localizationID_326, logic_uPortraitAction2_displayTime_326, logic_uPortraitAction2_breatheTime_326);
logic_uPortraitAction2_Drive_326 = true;
		{
			bool test = logic_uPortraitAction2_uPortraitAction2_326.OnFinished;
			if (true == test)
			{
				// If the action finishes inside In, the next step starts in the same call stack.
				// Several steps can therefore cascade in a single call.
				Relay_In_327();
			}
		}
	}

	private void Relay_Drive_326()
	{
logic_uPortraitAction2_localizationID_326 = local_332_System_String;
// Re-reads the localization ID before driving, so a change to local_332 between calls is picked
// up.
logic_uPortraitAction2_Drive_326 = logic_uPortraitAction2_uPortraitAction2_326.Drive();
		{
			bool test = logic_uPortraitAction2_uPortraitAction2_326.OnFinished;
			if ((true == logic_uPortraitAction2_Drive_326)
				&& (true == test))
			{
				Relay_In_327();
			}
		}
	}


//Logic Node	uPortraitAction2	327
	private void Relay_In_327()
	{
// Second step of the chain; it runs only after node 326 has finished.
logic_uPortraitAction2_localizationID_327 = local_333_System_String;
logic_uPortraitAction2_uPortraitAction2_327.In(logic_uPortraitAction2_localizationID_327, logic_uPortraitAction2_displayTime_327, logic_uPortraitAction2_breatheTime_327);
logic_uPortraitAction2_Drive_327 = true;
		{
			bool test = logic_uPortraitAction2_uPortraitAction2_327.OnFinished;
			if (true == test)
			{
				// Hands on to node 328 either here, right after In, or later from Relay_Drive_327.
				Relay_In_328();
			}
		}
	}

	private void Relay_Drive_327()
	{
logic_uPortraitAction2_localizationID_327 = local_333_System_String;
logic_uPortraitAction2_Drive_327 = logic_uPortraitAction2_uPortraitAction2_327.Drive();
		{
			bool test = logic_uPortraitAction2_uPortraitAction2_327.OnFinished;
			if ((true == logic_uPortraitAction2_Drive_327)
				&& (true == test))
			{
				Relay_In_328();
			}
		}
	}


//Logic Node	uPortraitAction2	328
	private void Relay_In_328()
	{
// Third step of the chain; its ID comes from local_335, which is not the next number after 327's
// local_333, so the field order does not follow the step order.
logic_uPortraitAction2_localizationID_328 = local_335_System_String;
logic_uPortraitAction2_uPortraitAction2_328.In(logic_uPortraitAction2_localizationID_328, logic_uPortraitAction2_displayTime_328, logic_uPortraitAction2_breatheTime_328);
logic_uPortraitAction2_Drive_328 = true;
		{
			bool test = logic_uPortraitAction2_uPortraitAction2_328.OnFinished;
			if (true == test)
			{
				// Completion continues the chain at node 329.
				Relay_In_329();
			}
		}
	}

	private void Relay_Drive_328()
	{
logic_uPortraitAction2_localizationID_328 = local_335_System_String;
logic_uPortraitAction2_Drive_328 = logic_uPortraitAction2_uPortraitAction2_328.Drive();
		{
			bool test = logic_uPortraitAction2_uPortraitAction2_328.OnFinished;
			if ((true == logic_uPortraitAction2_Drive_328)
				&& (true == test))
			{
				Relay_In_329();
			}
		}
	}


//Logic Node	uPortraitAction2	329
	private void Relay_In_329()
	{
// Fourth step of the chain; its text ID comes from local_334.
logic_uPortraitAction2_localizationID_329 = local_334_System_String;
logic_uPortraitAction2_uPortraitAction2_329.In(logic_uPortraitAction2_localizationID_329, logic_uPortraitAction2_displayTime_329, logic_uPortraitAction2_breatheTime_329);
logic_uPortraitAction2_Drive_329 = true;
		{
			bool test = logic_uPortraitAction2_uPortraitAction2_329.OnFinished;
			if (true == test)
			{
				// Continues to node 331, not 330. Node 331 runs before node 330, so the chain does
				// not follow the numeric order at this point.
				Relay_In_331();
			}
		}
	}

	private void Relay_Drive_329()
	{
logic_uPortraitAction2_localizationID_329 = local_334_System_String;
logic_uPortraitAction2_Drive_329 = logic_uPortraitAction2_uPortraitAction2_329.Drive();
		{
			bool test = logic_uPortraitAction2_uPortraitAction2_329.OnFinished;
			if ((true == logic_uPortraitAction2_Drive_329)
				&& (true == test))
			{
				// The drive path continues to node 331, matching the choice made in Relay_In_329.
				Relay_In_331();
			}
		}
	}


//Logic Node	uPortraitAction2	330
	private void Relay_In_330()
	{
// Last step of the chain, reached from node 331. Its completion leaves the chain through
// Relay_Finish_Debrief_260.
logic_uPortraitAction2_localizationID_330 = local_336_System_String;
logic_uPortraitAction2_uPortraitAction2_330.In(logic_uPortraitAction2_localizationID_330, logic_uPortraitAction2_displayTime_330, logic_uPortraitAction2_breatheTime_330);
logic_uPortraitAction2_Drive_330 = true;
		{
			bool test = logic_uPortraitAction2_uPortraitAction2_330.OnFinished;
			if (true == test)
			{
				// Ends the chain. Module node 260's debrief finish is the only exit, and it is
				// reached either directly after In or through Relay_Drive_330.
				Relay_Finish_Debrief_260();
			}
		}
	}

	private void Relay_Drive_330()
	{
logic_uPortraitAction2_localizationID_330 = local_336_System_String;
logic_uPortraitAction2_Drive_330 = logic_uPortraitAction2_uPortraitAction2_330.Drive();
		{
			bool test = logic_uPortraitAction2_uPortraitAction2_330.OnFinished;
			if ((true == logic_uPortraitAction2_Drive_330)
				&& (true == test))
			{
				Relay_Finish_Debrief_260();
			}
		}
	}


//Logic Node	uPortraitAction2	331
	private void Relay_In_331()
	{
// Fifth step of the chain. It is reached from node 329 and hands on to node 330.
logic_uPortraitAction2_localizationID_331 = local_337_System_String;
logic_uPortraitAction2_uPortraitAction2_331.In(logic_uPortraitAction2_localizationID_331, logic_uPortraitAction2_displayTime_331, logic_uPortraitAction2_breatheTime_331);
logic_uPortraitAction2_Drive_331 = true;
		{
			bool test = logic_uPortraitAction2_uPortraitAction2_331.OnFinished;
			if (true == test)
			{
				// Moves on to node 330, the final portrait of the chain.
				Relay_In_330();
			}
		}
	}

	private void Relay_Drive_331()
	{
logic_uPortraitAction2_localizationID_331 = local_337_System_String;
// Same drive-and-test pattern as the other portrait nodes: the flag holds Drive()'s result and
// must be true together with OnFinished.
logic_uPortraitAction2_Drive_331 = logic_uPortraitAction2_uPortraitAction2_331.Drive();
		{
			bool test = logic_uPortraitAction2_uPortraitAction2_331.OnFinished;
			if ((true == logic_uPortraitAction2_Drive_331)
				&& (true == test))
			{
				Relay_In_330();
			}
		}
	}


//Logic Node	Execution Lock	338
	private void Relay_Out_338()
	{
	}

	/// <summary>
	/// When lock 338 reports that it is held, control moves on to Relay_In_541. The Out and
	/// Unlocked outlets of this lock lead nowhere.
	/// </summary>
	private void Relay_Locked_338()
	{
		Relay_In_541();
	}

	private void Relay_Unlocked_338()
	{
	}

	/// <summary>
	/// Asks the lock to be taken and marks it as running. Whether Locked then fires depends on the
	/// lock node itself.
	/// </summary>
	private void Relay_TryLocking_338()
	{
		logic_uExecutionLock_uExecutionLock_338.TryLocking();
		logic_uExecutionLock_Run_338 = true;
	}

	private void Relay_Unlock_338()
	{
		// Relay_RemoteEvent_343 reaches this to release lock 338. The run flag is set as it is in
		// TryLocking.
		logic_uExecutionLock_uExecutionLock_338.Unlock();
		logic_uExecutionLock_Run_338 = true;
	}

	private void Relay_Run_338()
	{
		// Run() replaces the flag set by TryLocking or Unlock, so the flag reflects the lock's
		// latest report.
		logic_uExecutionLock_Run_338 = logic_uExecutionLock_uExecutionLock_338.Run();
		if ( logic_uExecutionLock_Run_338 )
		{
		}
	}


//Logic Node	Execution Lock	339
	private void Relay_Out_339()
	{
	}

	/// <summary>
	/// When lock 339 is held, control moves on to Relay_In_553; otherwise this lock has the same
	/// structure as lock 338.
	/// </summary>
	private void Relay_Locked_339()
	{
		Relay_In_553();
	}

	private void Relay_Unlocked_339()
	{
	}

	private void Relay_TryLocking_339()
	{
		// Takes lock 339 and sets its run flag to true.
		logic_uExecutionLock_uExecutionLock_339.TryLocking();
		logic_uExecutionLock_Run_339 = true;
	}

	private void Relay_Unlock_339()
	{
		// Releases lock 339 and sets its run flag to true, as TryLocking does.
		logic_uExecutionLock_uExecutionLock_339.Unlock();
		logic_uExecutionLock_Run_339 = true;
	}

	private void Relay_Run_339()
	{
		// The stored result of Run() replaces the true value written by TryLocking or Unlock.
		logic_uExecutionLock_Run_339 = logic_uExecutionLock_uExecutionLock_339.Run();
		if ( logic_uExecutionLock_Run_339 )
		{
		}
	}


//Logic Node	uToggleGodModeAction2	341
	private void Relay_In_341()
	{
// The entity list is fetched through the property getter on every call, so it reflects the current
// state rather than a cached copy. The godMode input is not assigned here and keeps its stored
// value.
logic_uToggleGodModeAction2_entities_341 = property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_GaalsiCarrier1_340_Get_Refresh();
logic_uToggleGodModeAction2_uToggleGodModeAction2_341.In(logic_uToggleGodModeAction2_godMode_341, logic_uToggleGodModeAction2_entities_341);
		{
			bool test = logic_uToggleGodModeAction2_uToggleGodModeAction2_341.Out;
			if (true == test)
			{
				// The god-mode change leads on to Relay_In_1116 only when the action reports Out.
				Relay_In_1116();
			}
		}
	}


//Logic Node	Remote Event	343
	private void Relay_RemoteEvent_343()
	{
		// Receiving the remote event releases execution lock 338.
		Relay_Unlock_338();
	}

	private void Relay_Prime_343()
	{
// Prime registers the event name held in local_NISState02bUnlock. Changing that string changes
// which remote event triggers Relay_RemoteEvent_343.
logic_RemoteEventNested_Name_343 = local_NISState02bUnlock_System_String;
logic_RemoteEventNested_RemoteEventNested_343.Prime(logic_RemoteEventNested_Name_343);
	}


//Logic Node	Send Remote Event Action	345
	private void Relay_SendCustomEvent_345()
	{
// Sends the event named in local_NISState03Unlock, using the group and sender values already
// stored in this node's fields.
logic_uSendRemoteEventAction_EventName_345 = local_NISState03Unlock_System_String;
logic_uSendRemoteEventAction_uSendRemoteEventAction_345.SendCustomEvent(logic_uSendRemoteEventAction_EventName_345, logic_uSendRemoteEventAction_sendGroup_345, logic_uSendRemoteEventAction_EventSender_345);
	}


//Logic Node	uEntityPicker	346
	private void Relay_In_346()
	{
// Receives the victims stored by Relay_OnUnitDeath_357 and splits them into chosen and excluded
// sets. isRandom, specificIndex and numEntities keep their stored values.
logic_uEntityPicker_sourceEntities_346 = local_358_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
logic_uEntityPicker_uEntityPicker_346.In(logic_uEntityPicker_sourceEntities_346, logic_uEntityPicker_isRandom_346, logic_uEntityPicker_specificIndex_346, logic_uEntityPicker_numEntities_346, out logic_uEntityPicker_chosen_346, out logic_uEntityPicker_excluded_346);
// Both outputs are copied into shared fields before the Out check, so later filters read this
// call's split even when Out is false.
local_348_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_346;
local_349_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_excluded_346;
		{
			bool test = logic_uEntityPicker_uEntityPicker_346.Out;
			if (true == test)
			{
				Relay_In_347();
			}
		}
	}


//Logic Node	Entities Filter	347
	private void Relay_In_347()
	{
// Tests the chosen set against the local_350 prefix. For example, if the picker returns one chosen
// and two excluded victims, this filter sees the one, and node 351 sees the two only if this
// filter passes.
logic_uEntitiesFilter_sourceEntities_347 = local_348_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
logic_uEntitiesFilter_unitPrefix_347 = local_350_System_String;
logic_uEntitiesFilter_uEntitiesFilter_347.In(logic_uEntitiesFilter_sourceEntities_347, logic_uEntitiesFilter_explicitTag_347, logic_uEntitiesFilter_containsTag_347, logic_uEntitiesFilter_unitPrefix_347, logic_uEntitiesFilter_unitClass_347, logic_uEntitiesFilter_commander_347, logic_uEntitiesFilter_comparedList_347, out logic_uEntitiesFilter_filtered_347, out logic_uEntitiesFilter_unfiltered_347);
		{
			bool test = logic_uEntitiesFilter_uEntitiesFilter_347.Satisfied;
			if (true == test)
			{
				Relay_In_351();
			}
		}
	}


//Logic Node	Entities Filter	351
	private void Relay_In_351()
	{
// Works on the excluded set that node 346 stored, so it applies a second condition to the victims
// the picker did not choose.
logic_uEntitiesFilter_sourceEntities_351 = local_349_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
logic_uEntitiesFilter_unitPrefix_351 = local_352_System_String;
logic_uEntitiesFilter_uEntitiesFilter_351.In(logic_uEntitiesFilter_sourceEntities_351, logic_uEntitiesFilter_explicitTag_351, logic_uEntitiesFilter_containsTag_351, logic_uEntitiesFilter_unitPrefix_351, logic_uEntitiesFilter_unitClass_351, logic_uEntitiesFilter_commander_351, logic_uEntitiesFilter_comparedList_351, out logic_uEntitiesFilter_filtered_351, out logic_uEntitiesFilter_unfiltered_351);
		{
			bool test = logic_uEntitiesFilter_uEntitiesFilter_351.Satisfied;
			if (true == test)
			{
				// Relay_In_395 runs only when the chosen set passes the local_350 filter and the
				// excluded set passes the local_352 filter.
				Relay_In_395();
			}
		}
	}


//Logic Node	Send Remote Event Action	354
	private void Relay_SendCustomEvent_354()
	{
// Sends the event named in local_CompleteObjective06 with this node's stored group and sender.
logic_uSendRemoteEventAction_EventName_354 = local_CompleteObjective06_System_String;
logic_uSendRemoteEventAction_uSendRemoteEventAction_354.SendCustomEvent(logic_uSendRemoteEventAction_EventName_354, logic_uSendRemoteEventAction_sendGroup_354, logic_uSendRemoteEventAction_EventSender_354);
	}


//Logic Node	On Unit Death or Unit Hacked	355
	private void Relay_OnUnitDeathOrHacked_355()
	{
// The combined and hacked outlets only store the victim. Only a death runs Relay_In_310, so a
// hacked unit never reaches the filter.
local_356_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_355;
	}

	private void Relay_OnUnitDeath_355()
	{
// Stores the victim before starting the filter, because Relay_In_310 reads local_356 rather than
// taking a parameter.
local_356_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_355;
Relay_In_310();
	}

	private void Relay_OnUnitHacked_355()
	{
local_356_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_355;
	}


//Logic Node	On Unit Death or Unit Hacked	357
	private void Relay_OnUnitDeathOrHacked_357()
	{
local_358_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_357;
	}

	private void Relay_OnUnitDeath_357()
	{
// A death starts the picker chain. Hacking only updates local_358.
local_358_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_357;
Relay_In_346();
	}

	private void Relay_OnUnitHacked_357()
	{
local_358_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_357;
	}


//Logic Node	On Unit Death or Unit Hacked	359
	private void Relay_OnUnitDeathOrHacked_359()
	{
local_361_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_359;
	}

	private void Relay_OnUnitDeath_359()
	{
// Only a death starts filter 360, which can stop node 251.
local_361_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_359;
Relay_In_360();
	}

	private void Relay_OnUnitHacked_359()
	{
local_361_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_359;
	}


//Logic Node	Entities Filter	360
	private void Relay_In_360()
	{
// Filters the victims by the same prefix field that filter 319 uses. When the filter is satisfied,
// Relay_Stop_251 runs.
logic_uEntitiesFilter_sourceEntities_360 = local_361_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
logic_uEntitiesFilter_unitPrefix_360 = local_C_Rachel_System_String;
logic_uEntitiesFilter_uEntitiesFilter_360.In(logic_uEntitiesFilter_sourceEntities_360, logic_uEntitiesFilter_explicitTag_360, logic_uEntitiesFilter_containsTag_360, logic_uEntitiesFilter_unitPrefix_360, logic_uEntitiesFilter_unitClass_360, logic_uEntitiesFilter_commander_360, logic_uEntitiesFilter_comparedList_360, out logic_uEntitiesFilter_filtered_360, out logic_uEntitiesFilter_unfiltered_360);
		{
			bool test = logic_uEntitiesFilter_uEntitiesFilter_360.Satisfied;
			if (true == test)
			{
				Relay_Stop_251();
			}
		}
	}


//Logic Node	On Unit Death or Unit Hacked	362
	private void Relay_OnUnitDeathOrHacked_362()
	{
// Stores the victim for filter 363; only the death outlet goes on to run that filter.
local_364_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_362;
	}

	private void Relay_OnUnitDeath_362()
	{
local_364_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_362;
Relay_In_363();
	}

	private void Relay_OnUnitHacked_362()
	{
local_364_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_362;
	}


//Logic Node	Entities Filter	363
	private void Relay_In_363()
	{
// Filters the victims by the local_C_Carrier prefix. When the filter is satisfied, Relay_Stop_244
// runs.
logic_uEntitiesFilter_sourceEntities_363 = local_364_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
logic_uEntitiesFilter_unitPrefix_363 = local_C_Carrier_System_String;
logic_uEntitiesFilter_uEntitiesFilter_363.In(logic_uEntitiesFilter_sourceEntities_363, logic_uEntitiesFilter_explicitTag_363, logic_uEntitiesFilter_containsTag_363, logic_uEntitiesFilter_unitPrefix_363, logic_uEntitiesFilter_unitClass_363, logic_uEntitiesFilter_commander_363, logic_uEntitiesFilter_comparedList_363, out logic_uEntitiesFilter_filtered_363, out logic_uEntitiesFilter_unfiltered_363);
		{
			bool test = logic_uEntitiesFilter_uEntitiesFilter_363.Satisfied;
			if (true == test)
			{
				Relay_Stop_244();
			}
		}
	}


//Logic Node	Intro Cinematic Module 4v4	365
	private void Relay_ExecutionLock_365()
	{
		// Module 365 takes its lock through Relay_TryLocking_385, so the lock work is handled
		// outside this module node.
		Relay_TryLocking_385();
	}

	private void Relay_NIS_complete_365()
	{
	}

	private void Relay_Start_Debrief_365()
	{
		// The debrief starts portrait node 325, whose completion calls Relay_Finish_Debrief_365
		// back on this same module.
		Relay_In_325();
	}

	private void Relay_Sequence_Complete_365()
	{
	}

	private void Relay_UnitSpawned_365()
	{
// Keeps the _previous copy in step with local_324 whenever the object has changed or events are
// not yet registered. The same guard is repeated in every module 365 relay.
if (local_324_UnityEngine_GameObject_previous != local_324_UnityEngine_GameObject || !m_RegisteredForEvents)
{
	local_324_UnityEngine_GameObject_previous = local_324_UnityEngine_GameObject;
}
logic_TransitionModule4v4_NIS_Prefab_365 = local_324_UnityEngine_GameObject;
// A new list is built on every call, so the black-polygon array never carries entries over from an
// earlier call.
System.Collections.Generic.List<UnityEngine.GameObject> logic_TransitionModule4v4_BlackPolygon_List_365 = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject || !m_RegisteredForEvents)
{
	local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
}
logic_TransitionModule4v4_BlackPolygon_List_365.Add(local_321_UnityEngine_GameObject);
// Always holds exactly one element, local_321. List.Add accepts null, so even a null object yields
// an array of length one.
logic_TransitionModule4v4_BlackPolygon_365 = logic_TransitionModule4v4_BlackPolygon_List_365.ToArray();
// The god-mode and suspend arguments come from class fields rather than graph locals, so these
// four module 365 calls share those two settings.
logic_TransitionModule4v4_God_Mode_Units_365 = OutroNIS_AllGodUnitsQ;
logic_TransitionModule4v4_Suspend_All_365 = MissionFail_AllUnitsSuspendQ;
logic_TransitionModule4v4_FailureReason_365 = local_ID_M01_EPSILON_OBJ_16524_System_String;
// Relay_In_371 writes local_373 before it calls this relay. The module therefore receives the
// spawned entities that did not match the filter.
logic_TransitionModule4v4_Entity_365 = local_373_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
// The four input relays of module 365 build the same six arguments and differ only in the module
// method they call.
logic_TransitionModule4v4_TransitionModule4v4_365.UnitSpawned(logic_TransitionModule4v4_NIS_Prefab_365, logic_TransitionModule4v4_BlackPolygon_365, logic_TransitionModule4v4_God_Mode_Units_365, logic_TransitionModule4v4_Suspend_All_365, logic_TransitionModule4v4_FailureReason_365, logic_TransitionModule4v4_Entity_365);
	}

	private void Relay_Start_NIS_365()
	{
if (local_324_UnityEngine_GameObject_previous != local_324_UnityEngine_GameObject || !m_RegisteredForEvents)
{
	local_324_UnityEngine_GameObject_previous = local_324_UnityEngine_GameObject;
}
logic_TransitionModule4v4_NIS_Prefab_365 = local_324_UnityEngine_GameObject;
System.Collections.Generic.List<UnityEngine.GameObject> logic_TransitionModule4v4_BlackPolygon_List_365 = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject || !m_RegisteredForEvents)
{
	local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
}
logic_TransitionModule4v4_BlackPolygon_List_365.Add(local_321_UnityEngine_GameObject);
logic_TransitionModule4v4_BlackPolygon_365 = logic_TransitionModule4v4_BlackPolygon_List_365.ToArray();
logic_TransitionModule4v4_God_Mode_Units_365 = OutroNIS_AllGodUnitsQ;
logic_TransitionModule4v4_Suspend_All_365 = MissionFail_AllUnitsSuspendQ;
logic_TransitionModule4v4_FailureReason_365 = local_ID_M01_EPSILON_OBJ_16524_System_String;
logic_TransitionModule4v4_Entity_365 = local_373_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
// Uses the same argument set as Relay_UnitSpawned_365, rebuilt from the current field values.
logic_TransitionModule4v4_TransitionModule4v4_365.Start_NIS(logic_TransitionModule4v4_NIS_Prefab_365, logic_TransitionModule4v4_BlackPolygon_365, logic_TransitionModule4v4_God_Mode_Units_365, logic_TransitionModule4v4_Suspend_All_365, logic_TransitionModule4v4_FailureReason_365, logic_TransitionModule4v4_Entity_365);
	}

	private void Relay_PlaySequence_365()
	{
if (local_324_UnityEngine_GameObject_previous != local_324_UnityEngine_GameObject || !m_RegisteredForEvents)
{
	local_324_UnityEngine_GameObject_previous = local_324_UnityEngine_GameObject;
}
logic_TransitionModule4v4_NIS_Prefab_365 = local_324_UnityEngine_GameObject;
System.Collections.Generic.List<UnityEngine.GameObject> logic_TransitionModule4v4_BlackPolygon_List_365 = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject || !m_RegisteredForEvents)
{
	local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
}
logic_TransitionModule4v4_BlackPolygon_List_365.Add(local_321_UnityEngine_GameObject);
logic_TransitionModule4v4_BlackPolygon_365 = logic_TransitionModule4v4_BlackPolygon_List_365.ToArray();
logic_TransitionModule4v4_God_Mode_Units_365 = OutroNIS_AllGodUnitsQ;
logic_TransitionModule4v4_Suspend_All_365 = MissionFail_AllUnitsSuspendQ;
logic_TransitionModule4v4_FailureReason_365 = local_ID_M01_EPSILON_OBJ_16524_System_String;
logic_TransitionModule4v4_Entity_365 = local_373_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
// The sequence call receives the same freshly rebuilt arguments.
logic_TransitionModule4v4_TransitionModule4v4_365.PlaySequence(logic_TransitionModule4v4_NIS_Prefab_365, logic_TransitionModule4v4_BlackPolygon_365, logic_TransitionModule4v4_God_Mode_Units_365, logic_TransitionModule4v4_Suspend_All_365, logic_TransitionModule4v4_FailureReason_365, logic_TransitionModule4v4_Entity_365);
	}

	private void Relay_Finish_Debrief_365()
	{
if (local_324_UnityEngine_GameObject_previous != local_324_UnityEngine_GameObject || !m_RegisteredForEvents)
{
	local_324_UnityEngine_GameObject_previous = local_324_UnityEngine_GameObject;
}
logic_TransitionModule4v4_NIS_Prefab_365 = local_324_UnityEngine_GameObject;
System.Collections.Generic.List<UnityEngine.GameObject> logic_TransitionModule4v4_BlackPolygon_List_365 = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject || !m_RegisteredForEvents)
{
	local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
}
logic_TransitionModule4v4_BlackPolygon_List_365.Add(local_321_UnityEngine_GameObject);
logic_TransitionModule4v4_BlackPolygon_365 = logic_TransitionModule4v4_BlackPolygon_List_365.ToArray();
logic_TransitionModule4v4_God_Mode_Units_365 = OutroNIS_AllGodUnitsQ;
logic_TransitionModule4v4_Suspend_All_365 = MissionFail_AllUnitsSuspendQ;
logic_TransitionModule4v4_FailureReason_365 = local_ID_M01_EPSILON_OBJ_16524_System_String;
logic_TransitionModule4v4_Entity_365 = local_373_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
// Reached from portrait node 325 when the debrief text has finished. It closes the loop that
// Relay_Start_Debrief_365 opened.
logic_TransitionModule4v4_TransitionModule4v4_365.Finish_Debrief(logic_TransitionModule4v4_NIS_Prefab_365, logic_TransitionModule4v4_BlackPolygon_365, logic_TransitionModule4v4_God_Mode_Units_365, logic_TransitionModule4v4_Suspend_All_365, logic_TransitionModule4v4_FailureReason_365, logic_TransitionModule4v4_Entity_365);
	}


//Logic Node	On Unit Spawn	366
	private void Relay_OnUnitSpawn_366()
	{
// The spawned entities are stored first, because filter 367 reads them from local_368.
local_368_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entities_366;
Relay_In_367();
	}


//Logic Node	Entities Filter	367
	private void Relay_In_367()
	{
logic_uEntitiesFilter_sourceEntities_367 = local_368_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
logic_uEntitiesFilter_unitPrefix_367 = local_C_Carrier_System_String;
logic_uEntitiesFilter_uEntitiesFilter_367.In(logic_uEntitiesFilter_sourceEntities_367, logic_uEntitiesFilter_explicitTag_367, logic_uEntitiesFilter_containsTag_367, logic_uEntitiesFilter_unitPrefix_367, logic_uEntitiesFilter_unitClass_367, logic_uEntitiesFilter_commander_367, logic_uEntitiesFilter_comparedList_367, out logic_uEntitiesFilter_filtered_367, out logic_uEntitiesFilter_unfiltered_367);
// The entities that fail the local_C_Carrier prefix are kept in local_372 before the Satisfied
// check. They are stored whether or not the check passes.
local_372_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_367;
		{
			bool test = logic_uEntitiesFilter_uEntitiesFilter_367.Satisfied;
			if (true == test)
			{
				// A spawn that satisfies the filter notifies module 378.
				Relay_UnitSpawned_378();
			}
		}
	}


//Logic Node	Entities Filter	371
	private void Relay_In_371()
	{
logic_uEntitiesFilter_sourceEntities_371 = local_374_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
logic_uEntitiesFilter_unitPrefix_371 = local_C_Rachel_System_String;
logic_uEntitiesFilter_uEntitiesFilter_371.In(logic_uEntitiesFilter_sourceEntities_371, logic_uEntitiesFilter_explicitTag_371, logic_uEntitiesFilter_containsTag_371, logic_uEntitiesFilter_unitPrefix_371, logic_uEntitiesFilter_unitClass_371, logic_uEntitiesFilter_commander_371, logic_uEntitiesFilter_comparedList_371, out logic_uEntitiesFilter_filtered_371, out logic_uEntitiesFilter_unfiltered_371);
// The non-matching spawned entities become the Entity argument that every module 365 relay passes
// on. Changing this assignment changes what the module receives.
local_373_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_371;
		{
			bool test = logic_uEntitiesFilter_uEntitiesFilter_371.Satisfied;
			if (true == test)
			{
				// Triggers module 365's spawn handling only when the spawned entities satisfy the
				// filter. local_373 is already set at this point.
				Relay_UnitSpawned_365();
			}
		}
	}


//Logic Node	On Unit Spawn	375
	private void Relay_OnUnitSpawn_375()
	{
// Stores the spawned entities before the filter runs, because Relay_In_371 reads them from
// local_374.
local_374_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entities_375;
Relay_In_371();
	}


//Logic Node	On Unit Death or Unit Hacked	377
	private void Relay_OnUnitDeathOrHacked_377()
	{
local_376_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_377;
	}

	private void Relay_OnUnitDeath_377()
	{
// Only a death runs filter 319; the hacked outlets only store the victim.
local_376_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_377;
Relay_In_319();
	}

	private void Relay_OnUnitHacked_377()
	{
local_376_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_377;
	}


//Logic Node	Outro Cinematic Module 4v4	378
	private void Relay_ExecutionLock_378()
	{
		// Module 378 takes its lock through Relay_TryLocking_384, which is separate from lock 385
		// used by module 365.
		Relay_TryLocking_384();
	}

	private void Relay_NIS_complete_378()
	{
	}

	private void Relay_Start_Debrief_378()
	{
		// Starts portrait node 314, whose completion calls Relay_Finish_Debrief_378 and so ends
		// this module's debrief.
		Relay_In_314();
	}

	private void Relay_Sequence_Complete_378()
	{
	}
}
