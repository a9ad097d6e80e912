/*
 * Connects the logic nodes of the M13_Gaalsi3 graph. Each Relay_ method copies shared local_
 * fields into a node's input fields, calls the node, and writes the outputs back into shared
 * fields. When the node's output flag is set, it fires the next relay. The chains here filter
 * entity sets by unit prefix and commander, count the result, and compare the count; then they
 * either pick entities to receive Buff_Catamaran_Upgrade or use an ability on them. Difficulty
 * nodes choose between cooldown sequences and decide whether gate 512 opens, while delay nodes
 * open and close gates 470 and 554.
 */
using SELRENEX.Unity.Game;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using SELRENEX.Unity.Game.Data;
using UnityEngine;


public partial class M13_Gaalsi3 : uScriptLogic
{
	/// <summary>
	/// Passes StartOpen and AutoCloseCount on every call and writes the gate's answer back into
	/// IsOpen_469, so after any of the four gate-469 relays that field holds the gate's latest
	/// state.
	/// </summary>
	private void Relay_In_469()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_469.In(
			logic_uScriptCon_Gate_StartOpen_469, 
			logic_uScriptCon_Gate_AutoCloseCount_469, 
			out logic_uScriptCon_Gate_IsOpen_469);
	}
	
	/// <summary>
	/// Takes the same arguments as Relay_In_469; only the gate method differs, and IsOpen_469 is
	/// refreshed the same way.
	/// </summary>
	private void Relay_Open_469()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_469.Open(
			logic_uScriptCon_Gate_StartOpen_469, 
			logic_uScriptCon_Gate_AutoCloseCount_469, 
			out logic_uScriptCon_Gate_IsOpen_469);
	}
	
	private void Relay_Close_469()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_469.Close(
			logic_uScriptCon_Gate_StartOpen_469, 
			logic_uScriptCon_Gate_AutoCloseCount_469, 
			out logic_uScriptCon_Gate_IsOpen_469);
	}
	
	private void Relay_Toggle_469()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_469.Toggle(
			logic_uScriptCon_Gate_StartOpen_469, 
			logic_uScriptCon_Gate_AutoCloseCount_469, 
			out logic_uScriptCon_Gate_IsOpen_469);
	}
	
	/// <summary>
	/// Runs when gate 470 passes its signal through, and hands control to Relay_In_467.
	/// </summary>
	private void Relay_Out_470()
	{
		Relay_In_467();
	}
	
	/// <summary>
	/// Gate 470 is closed and opened by the delay relays of node 471 below; these four relays only
	/// forward explicit pulses to it and refresh IsOpen_470.
	/// </summary>
	private void Relay_In_470()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_470.In(
			logic_uScriptCon_Gate_StartOpen_470, 
			logic_uScriptCon_Gate_AutoCloseCount_470, 
			out logic_uScriptCon_Gate_IsOpen_470);
	}
	
	private void Relay_Open_470()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_470.Open(
			logic_uScriptCon_Gate_StartOpen_470, 
			logic_uScriptCon_Gate_AutoCloseCount_470, 
			out logic_uScriptCon_Gate_IsOpen_470);
	}
	
	private void Relay_Close_470()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_470.Close(
			logic_uScriptCon_Gate_StartOpen_470, 
			logic_uScriptCon_Gate_AutoCloseCount_470, 
			out logic_uScriptCon_Gate_IsOpen_470);
	}
	
	private void Relay_Toggle_470()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_470.Toggle(
			logic_uScriptCon_Gate_StartOpen_470, 
			logic_uScriptCon_Gate_AutoCloseCount_470, 
			out logic_uScriptCon_Gate_IsOpen_470);
	}
	
	/// <summary>
	/// Starts the delay with delayInSecs_471. Unlike node 549, this value is not refreshed from a
	/// local field first, so it keeps whatever the field already holds.
	/// </summary>
	private void Relay_In_471()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_471.In(
			logic_uDelayReuseAction2_delayInSecs_471);
		// Marks the delay as running; Relay_Run_471 later overwrites this flag with the node's own
		// Run() result.
		logic_uDelayReuseAction2_Run_471 = true;
		
		bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_471.Immediate;
		bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_471.AfterDelay;
		
		// Immediate and AfterDelay are tested separately, not as else-if. If both were set in one
		// call, gate 470 would be closed and event 472 sent, then the gate opened again, leaving
		// it open.
		if (immediate)
		{
			Relay_Close_470();
			Relay_SendCustomEvent_472();
		}
		
		if (afterDelay)
		{
			Relay_Open_470();
		}
	}
	
	/// <summary>
	/// Resume, Pause and Stop repeat the In steps with a different node call. Each one sets the Run
	/// flag to true and checks the same two outputs, so any of them can close or open gate 470.
	/// </summary>
	private void Relay_Resume_471()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_471.Resume(
			logic_uDelayReuseAction2_delayInSecs_471);
		logic_uDelayReuseAction2_Run_471 = true;
		
		bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_471.Immediate;
		bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_471.AfterDelay;
		
		if (immediate)
		{
			Relay_Close_470();
			Relay_SendCustomEvent_472();
		}
		
		if (afterDelay)
		{
			Relay_Open_470();
		}
	}
	
	private void Relay_Pause_471()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_471.Pause(
			logic_uDelayReuseAction2_delayInSecs_471);
		logic_uDelayReuseAction2_Run_471 = true;
		
		bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_471.Immediate;
		bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_471.AfterDelay;
		
		if (immediate)
		{
			Relay_Close_470();
			Relay_SendCustomEvent_472();
		}
		
		if (afterDelay)
		{
			Relay_Open_470();
		}
	}
	
	private void Relay_Stop_471()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_471.Stop(
			logic_uDelayReuseAction2_delayInSecs_471);
		logic_uDelayReuseAction2_Run_471 = true;
		
		bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_471.Immediate;
		bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_471.AfterDelay;
		
		if (immediate)
		{
			Relay_Close_470();
			Relay_SendCustomEvent_472();
		}
		
		if (afterDelay)
		{
			Relay_Open_470();
		}
	}
	
	/// <summary>
	/// Polls the delay node. Immediate and AfterDelay are acted on only when Run() returns true,
	/// and that result replaces the flag set by the other four relays.
	/// </summary>
	private void Relay_Run_471()
	{
		logic_uDelayReuseAction2_Run_471 = logic_uDelayReuseAction2_uDelayReuseAction2_471.Run();
		if (logic_uDelayReuseAction2_Run_471)
		{
			bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_471.Immediate;
			bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_471.AfterDelay;
			
			if (immediate)
			{
				Relay_Close_470();
				Relay_SendCustomEvent_472();
			}
			
			if (afterDelay)
			{
				Relay_Open_470();
			}
		}
	}
	
	/// <summary>
	/// Copies the event name from local_473 on every send, so a change to that field takes effect
	/// on the next event; sendGroup and EventSender keep their stored values.
	/// </summary>
	private void Relay_SendCustomEvent_472()
	{
		logic_uSendRemoteEventAction_EventName_472 = local_473_System_String;
		
		logic_uSendRemoteEventAction_uSendRemoteEventAction_472.SendCustomEvent(
			logic_uSendRemoteEventAction_EventName_472, 
			logic_uSendRemoteEventAction_sendGroup_472, 
			logic_uSendRemoteEventAction_EventSender_472);
	}
	
	/// <summary>
	/// Runs the Q_PrimaryTargets query and keeps the resulting entity set in local_328 for later
	/// relays, then continues to Relay_In_295 when the node reports Out.
	/// </summary>
	private void Relay_In_474()
	{
		logic_uQueryAction_query_474 = Q_PrimaryTargets;
		
		logic_uQueryAction_uQueryAction_474.In(logic_uQueryAction_query_474, out logic_uQueryAction_entities_474);
		local_328_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_474;
		
		bool done = logic_uQueryAction_uQueryAction_474.Out;
		if (done)
		{
			Relay_In_295();
		}
	}
	
	/// <summary>
	/// Same pattern with Q_SecondaryTargets: the set goes to local_256, then Relay_In_253 runs.
	/// </summary>
	private void Relay_In_475()
	{
		logic_uQueryAction_query_475 = Q_SecondaryTargets;
		
		logic_uQueryAction_uQueryAction_475.In(logic_uQueryAction_query_475, out logic_uQueryAction_entities_475);
		local_256_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_475;
		
		bool done = logic_uQueryAction_uQueryAction_475.Out;
		if (done)
		{
			Relay_In_253();
		}
	}
	
	/// <summary>
	/// Runs Q_PrimaryTargets again into its own node, storing the set in local_288 and continuing
	/// to Relay_In_251.
	/// </summary>
	private void Relay_In_476()
	{
		logic_uQueryAction_query_476 = Q_PrimaryTargets;
		
		logic_uQueryAction_uQueryAction_476.In(logic_uQueryAction_query_476, out logic_uQueryAction_entities_476);
		local_288_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_476;
		
		bool done = logic_uQueryAction_uQueryAction_476.Out;
		if (done)
		{
			Relay_In_251();
		}
	}
	
	/// <summary>
	/// Stores the secondary target set in local_234 but fires no further relay, so the result only
	/// matters to relays that read local_234 later.
	/// </summary>
	private void Relay_In_477()
	{
		logic_uQueryAction_query_477 = Q_SecondaryTargets;
		
		logic_uQueryAction_uQueryAction_477.In(logic_uQueryAction_query_477, out logic_uQueryAction_entities_477);
		local_234_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_477;
	}
	
	/// <summary>
	/// Final step of the chain that starts at Relay_In_492: passes the entities chosen by
	/// Relay_In_496 and Buff_Catamaran_Upgrade to the buff node, with add_478 left at its stored
	/// value.
	/// </summary>
	private void Relay_In_478()
	{
		logic_uBuffEntityAction_entities_478 = local_497_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uBuffEntityAction_buff_478 = Buff_Catamaran_Upgrade;
		
		logic_uBuffEntityAction_uBuffEntityAction_478.In(
			logic_uBuffEntityAction_entities_478, 
			logic_uBuffEntityAction_buff_478, 
			logic_uBuffEntityAction_add_478);
	}
	
	/// <summary>
	/// Counts the set that filter 492 left in local_494, keeps the number in local_495, and hands
	/// it to the comparison at Relay_In_493.
	/// </summary>
	private void Relay_In_479()
	{
		logic_uCountEntities_query_479 = local_494_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uCountEntities_uCountEntities_479.In(logic_uCountEntities_query_479, out logic_uCountEntities_result_479);
		local_495_System_Int32 = logic_uCountEntities_result_479;
		
		bool done = logic_uCountEntities_uCountEntities_479.Out;
		if (done)
		{
			Relay_In_493();
		}
	}
	
	/// <summary>
	/// First step of the ability chain entered through gate 512. Filters the list in local_466 by
	/// the prefix in local_485 and the commander number in local_482; the tag, class and
	/// compared-list inputs keep their stored values.
	/// </summary>
	private void Relay_In_481()
	{
		logic_uEntitiesFilter_sourceEntities_481 = local_466_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntitiesFilter_unitPrefix_481 = local_485_System_String;
		logic_uEntitiesFilter_commander_481 = local_482_System_Int32;
		
		
		logic_uEntitiesFilter_uEntitiesFilter_481.In(
			logic_uEntitiesFilter_sourceEntities_481, 
			logic_uEntitiesFilter_explicitTag_481, 
			logic_uEntitiesFilter_containsTag_481, 
			logic_uEntitiesFilter_unitPrefix_481, 
			logic_uEntitiesFilter_unitClass_481, 
			logic_uEntitiesFilter_commander_481, 
			logic_uEntitiesFilter_comparedList_481, 
			out logic_uEntitiesFilter_filtered_481, 
			out logic_uEntitiesFilter_unfiltered_481);
		
		// Only the unfiltered output is carried forward in local_489; the filtered output stays in
		// the node's field and is not read here.
		local_489_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_481;
		
		// Continues only when the filter reports Satisfied; otherwise local_489 is still updated
		// but no count or ability follows.
		bool done = logic_uEntitiesFilter_uEntitiesFilter_481.Satisfied;
		if (done)
		{
			Relay_In_484();
		}
	}
	
	/// <summary>
	/// Nothing follows the ability node's output.
	/// </summary>
	private void Relay_Out_483()
	{
	}
	
	/// <summary>
	/// Refreshes the ability name, targeting type and entity set from shared fields right before
	/// activation, so the ability always uses the set from the latest run of filter 481. Target
	/// position, data and targets keep their stored values.
	/// </summary>
	private void Relay_Activate_483()
	{
		logic_uUseAbilityAction2_abilityTypeName_483 = local_488_System_String;
		logic_uUseAbilityAction2_targetingType_483 = local_487_SELRENEX_Game_Data_AbilityTargetingType;
		logic_uUseAbilityAction2_entities_483 = local_489_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uUseAbilityAction2_uUseAbilityAction2_483.Activate(
			logic_uUseAbilityAction2_targetPos_483, 
			logic_uUseAbilityAction2_abilityTypeName_483, 
			logic_uUseAbilityAction2_targetingType_483, 
			logic_uUseAbilityAction2_data_483, 
			logic_uUseAbilityAction2_entities_483, 
			logic_uUseAbilityAction2_targets_483);
	}
	
	/// <summary>
	/// Copies the same three inputs as Relay_Activate_483, but calls Deactivate on the node.
	/// </summary>
	private void Relay_Deactivate_483()
	{
		logic_uUseAbilityAction2_abilityTypeName_483 = local_488_System_String;
		logic_uUseAbilityAction2_targetingType_483 = local_487_SELRENEX_Game_Data_AbilityTargetingType;
		logic_uUseAbilityAction2_entities_483 = local_489_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uUseAbilityAction2_uUseAbilityAction2_483.Deactivate(
			logic_uUseAbilityAction2_targetPos_483, 
			logic_uUseAbilityAction2_abilityTypeName_483, 
			logic_uUseAbilityAction2_targetingType_483, 
			logic_uUseAbilityAction2_data_483, 
			logic_uUseAbilityAction2_entities_483, 
			logic_uUseAbilityAction2_targets_483);
	}
	
	/// <summary>
	/// Counts the set that filter 481 left in local_489 and stores the number in local_490 for
	/// Relay_In_486.
	/// </summary>
	private void Relay_In_484()
	{
		logic_uCountEntities_query_484 = local_489_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uCountEntities_uCountEntities_484.In(logic_uCountEntities_query_484, out logic_uCountEntities_result_484);
		local_490_System_Int32 = logic_uCountEntities_result_484;
		
		bool done = logic_uCountEntities_uCountEntities_484.Out;
		if (done)
		{
			Relay_In_486();
		}
	}
	
	/// <summary>
	/// Fires the ability only on a strict GreaterThan. For example, if B_486 held 2, a count of 3
	/// would activate the ability but a count of 2 would not.
	/// </summary>
	private void Relay_In_486()
	{
		logic_uScriptCon_CompareInt_A_486 = local_490_System_Int32;
		
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_486.In(logic_uScriptCon_CompareInt_A_486, logic_uScriptCon_CompareInt_B_486);
		
		bool done = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_486.GreaterThan;
		if (done)
		{
			Relay_Activate_483();
		}
	}
	
	/// <summary>
	/// Entry to the first buff chain. Filters local_174 by prefix local_509 and commander
	/// local_480, then, if Satisfied, counts the unfiltered result via Relay_In_479.
	/// </summary>
	private void Relay_In_492()
	{
		logic_uEntitiesFilter_sourceEntities_492 = local_174_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntitiesFilter_unitPrefix_492 = local_509_System_String;
		logic_uEntitiesFilter_commander_492 = local_480_System_Int32;
		
		
		logic_uEntitiesFilter_uEntitiesFilter_492.In(
			logic_uEntitiesFilter_sourceEntities_492, 
			logic_uEntitiesFilter_explicitTag_492, 
			logic_uEntitiesFilter_containsTag_492, 
			logic_uEntitiesFilter_unitPrefix_492, 
			logic_uEntitiesFilter_unitClass_492, 
			logic_uEntitiesFilter_commander_492, 
			logic_uEntitiesFilter_comparedList_492, 
			out logic_uEntitiesFilter_filtered_492, 
			out logic_uEntitiesFilter_unfiltered_492);
		
		// Both the count in Relay_In_479 and the picker in Relay_In_496 read local_494, so the
		// picker draws from the same set that was counted.
		local_494_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_492;
		
		bool done = logic_uEntitiesFilter_uEntitiesFilter_492.Satisfied;
		if (done)
		{
			Relay_In_479();
		}
	}
	
	/// <summary>
	/// The pick and buff happen only when the count exceeds B_493. An empty set counts as 0, so it
	/// leads to a buff only if B_493 is negative.
	/// </summary>
	private void Relay_In_493()
	{
		logic_uScriptCon_CompareInt_A_493 = local_495_System_Int32;
		
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_493.In(logic_uScriptCon_CompareInt_A_493, logic_uScriptCon_CompareInt_B_493);
		
		bool done = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_493.GreaterThan;
		if (done)
		{
			Relay_In_496();
		}
	}
	
	/// <summary>
	/// Chooses from the counted set using the stored random flag, index and entity count. The
	/// chosen entities go to local_497 for the buff, and the excluded ones are not used here.
	/// </summary>
	private void Relay_In_496()
	{
		logic_uEntityPicker_sourceEntities_496 = local_494_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uEntityPicker_uEntityPicker_496.In(
			logic_uEntityPicker_sourceEntities_496, 
			logic_uEntityPicker_isRandom_496, 
			logic_uEntityPicker_specificIndex_496, 
			logic_uEntityPicker_numEntities_496, 
			out logic_uEntityPicker_chosen_496, 
			out logic_uEntityPicker_excluded_496);
		local_497_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_496;
		
		bool done = logic_uEntityPicker_uEntityPicker_496.Out;
		if (done)
		{
			Relay_In_478();
		}
	}
	
	/// <summary>
	/// Checkpoint of the second buff chain: the picker at Relay_In_507 runs only when the count in
	/// local_500 is greater than B_498.
	/// </summary>
	private void Relay_In_498()
	{
		logic_uScriptCon_CompareInt_A_498 = local_500_System_Int32;
		
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_498.In(logic_uScriptCon_CompareInt_A_498, logic_uScriptCon_CompareInt_B_498);
		
		bool done = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_498.GreaterThan;
		if (done)
		{
			Relay_In_507();
		}
	}
	
	/// <summary>
	/// Entry to the second buff chain. It has the same shape as Relay_In_492 but reads local_137,
	/// local_503 and local_508 and leaves the unfiltered set in local_504.
	/// </summary>
	private void Relay_In_501()
	{
		logic_uEntitiesFilter_sourceEntities_501 = local_137_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntitiesFilter_unitPrefix_501 = local_503_System_String;
		logic_uEntitiesFilter_commander_501 = local_508_System_Int32;
		
		
		logic_uEntitiesFilter_uEntitiesFilter_501.In(
			logic_uEntitiesFilter_sourceEntities_501, 
			logic_uEntitiesFilter_explicitTag_501, 
			logic_uEntitiesFilter_containsTag_501, 
			logic_uEntitiesFilter_unitPrefix_501, 
			logic_uEntitiesFilter_unitClass_501, 
			logic_uEntitiesFilter_commander_501, 
			logic_uEntitiesFilter_comparedList_501, 
			out logic_uEntitiesFilter_filtered_501, 
			out logic_uEntitiesFilter_unfiltered_501);
		
		local_504_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_501;
		
		bool done = logic_uEntitiesFilter_uEntitiesFilter_501.Satisfied;
		if (done)
		{
			Relay_In_505();
		}
	}
	
	/// <summary>
	/// Passes the entities picked by Relay_In_507 and Buff_Catamaran_Upgrade to the buff node, with
	/// add_502 left at its stored value.
	/// </summary>
	private void Relay_In_502()
	{
		logic_uBuffEntityAction_entities_502 = local_506_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uBuffEntityAction_buff_502 = Buff_Catamaran_Upgrade;
		
		logic_uBuffEntityAction_uBuffEntityAction_502.In(
			logic_uBuffEntityAction_entities_502, 
			logic_uBuffEntityAction_buff_502, 
			logic_uBuffEntityAction_add_502);
	}
	
	/// <summary>
	/// Counts local_504 into local_500. Relay_In_498 reads local_500 right after, so this store
	/// must come before that call.
	/// </summary>
	private void Relay_In_505()
	{
		logic_uCountEntities_query_505 = local_504_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uCountEntities_uCountEntities_505.In(logic_uCountEntities_query_505, out logic_uCountEntities_result_505);
		local_500_System_Int32 = logic_uCountEntities_result_505;
		
		bool done = logic_uCountEntities_uCountEntities_505.Out;
		if (done)
		{
			Relay_In_498();
		}
	}
	
	/// <summary>
	/// Picks from local_504, the same set just counted, and stores the choice in local_506 for
	/// Relay_In_502.
	/// </summary>
	private void Relay_In_507()
	{
		logic_uEntityPicker_sourceEntities_507 = local_504_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		
		logic_uEntityPicker_uEntityPicker_507.In(
			logic_uEntityPicker_sourceEntities_507, 
			logic_uEntityPicker_isRandom_507, 
			logic_uEntityPicker_specificIndex_507, 
			logic_uEntityPicker_numEntities_507, 
			out logic_uEntityPicker_chosen_507, 
			out logic_uEntityPicker_excluded_507);
		local_506_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_507;
		
		bool done = logic_uEntityPicker_uEntityPicker_507.Out;
		if (done)
		{
			Relay_In_502();
		}
	}
	
	private void Relay_Out_510()
	{
	}
	
	/// <summary>
	/// The Easy result does not open gate 512, so this relay gives the ability chain no path
	/// through it.
	/// </summary>
	private void Relay_Easy_510()
	{
	}
	
	/// <summary>
	/// Medium and Hard both open gate 512; its Out relay then leads to filter 481.
	/// </summary>
	private void Relay_Medium_510()
	{
		Relay_Open_512();
	}
	
	private void Relay_Hard_510()
	{
		Relay_Open_512();
	}
	
	/// <summary>
	/// Runs the gate-512 difficulty check with no inputs.
	/// </summary>
	private void Relay_In_510()
	{
		logic_uDifficultyFilterAction_uDifficultyFilterAction_510.In();
	}
	
	/// <summary>
	/// Any event from node 511 runs the difficulty check; the game start, transition and
	/// save-loaded relays below do nothing on their own.
	/// </summary>
	private void Relay_OnAny_511()
	{
		Relay_In_510();
	}
	
	private void Relay_OnGameStart_511()
	{
	}
	
	private void Relay_OnTransition_511()
	{
	}
	
	private void Relay_OnSaveLoaded_511()
	{
	}
	
	/// <summary>
	/// When gate 512 passes its signal, the ability chain starts at the filter in Relay_In_481.
	/// </summary>
	private void Relay_Out_512()
	{
		Relay_In_481();
	}
	
	/// <summary>
	/// Gate 512 is opened only by the Medium and Hard relays of node 510 shown here; these four
	/// relays forward pulses and refresh IsOpen_512.
	/// </summary>
	private void Relay_In_512()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_512.In(
			logic_uScriptCon_Gate_StartOpen_512, 
			logic_uScriptCon_Gate_AutoCloseCount_512, 
			out logic_uScriptCon_Gate_IsOpen_512);
	}
	
	private void Relay_Open_512()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_512.Open(
			logic_uScriptCon_Gate_StartOpen_512, 
			logic_uScriptCon_Gate_AutoCloseCount_512, 
			out logic_uScriptCon_Gate_IsOpen_512);
	}
	
	private void Relay_Close_512()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_512.Close(
			logic_uScriptCon_Gate_StartOpen_512, 
			logic_uScriptCon_Gate_AutoCloseCount_512, 
			out logic_uScriptCon_Gate_IsOpen_512);
	}
	
	private void Relay_Toggle_512()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_512.Toggle(
			logic_uScriptCon_Gate_StartOpen_512, 
			logic_uScriptCon_Gate_AutoCloseCount_512, 
			out logic_uScriptCon_Gate_IsOpen_512);
	}
	
	/// <summary>
	/// Hard path, second step: sets AirstrikeCooldown from Value_514 and continues to the aircraft
	/// respawn cooldown in Relay_In_516.
	/// </summary>
	private void Relay_In_514()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_514.In(
			logic_uScriptAct_SetFloat_Value_514, 
			out logic_uScriptAct_SetFloat_Target_514);
		local_AirstrikeCooldown_System_Single = logic_uScriptAct_SetFloat_Target_514;
		
		bool done = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_514.Out;
		if (done)
		{
			Relay_In_516();
		}
	}
	
	/// <summary>
	/// Medium path, second step: sets AirstrikeCooldown from Value_515, then Relay_In_529.
	/// </summary>
	private void Relay_In_515()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_515.In(
			logic_uScriptAct_SetFloat_Value_515, 
			out logic_uScriptAct_SetFloat_Target_515);
		local_AirstrikeCooldown_System_Single = logic_uScriptAct_SetFloat_Target_515;
		
		bool done = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_515.Out;
		if (done)
		{
			Relay_In_529();
		}
	}
	
	/// <summary>
	/// Hard path, third step: sets RespawnAircraftCooldown, then the patrol cooldown in
	/// Relay_In_521.
	/// </summary>
	private void Relay_In_516()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_516.In(
			logic_uScriptAct_SetFloat_Value_516, 
			out logic_uScriptAct_SetFloat_Target_516);
		local_RespawnAircraftCooldown_System_Single = logic_uScriptAct_SetFloat_Target_516;
		
		bool done = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_516.Out;
		if (done)
		{
			Relay_In_521();
		}
	}
	
	/// <summary>
	/// Easy path, third step: sets RespawnAircraftCooldown from Value_517, then Relay_In_528.
	/// </summary>
	private void Relay_In_517()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_517.In(
			logic_uScriptAct_SetFloat_Value_517, 
			out logic_uScriptAct_SetFloat_Target_517);
		local_RespawnAircraftCooldown_System_Single = logic_uScriptAct_SetFloat_Target_517;
		
		bool done = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_517.Out;
		if (done)
		{
			Relay_In_528();
		}
	}
	
	/// <summary>
	/// Hard path, first step: sets BarrageCooldown from Value_518, then Relay_In_514.
	/// </summary>
	private void Relay_In_518()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_518.In(
			logic_uScriptAct_SetFloat_Value_518, 
			out logic_uScriptAct_SetFloat_Target_518);
		local_BarrageCooldown_System_Single = logic_uScriptAct_SetFloat_Target_518;
		
		bool done = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_518.Out;
		if (done)
		{
			Relay_In_514();
		}
	}
	
	/// <summary>
	/// Easy path, first step: sets BarrageCooldown from Value_519, then Relay_In_525.
	/// </summary>
	private void Relay_In_519()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_519.In(
			logic_uScriptAct_SetFloat_Value_519, 
			out logic_uScriptAct_SetFloat_Target_519);
		local_BarrageCooldown_System_Single = logic_uScriptAct_SetFloat_Target_519;
		
		bool done = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_519.Out;
		if (done)
		{
			Relay_In_525();
		}
	}
	
	/// <summary>
	/// Hard path, last step: sets RespawnPatrolCooldown and leaves the sequence through
	/// Relay_In_741.
	/// </summary>
	private void Relay_In_521()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_521.In(
			logic_uScriptAct_SetFloat_Value_521, 
			out logic_uScriptAct_SetFloat_Target_521);
		local_RespawnPatrolCooldown_System_Single = logic_uScriptAct_SetFloat_Target_521;
		
		bool done = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_521.Out;
		if (done)
		{
			Relay_In_741();
		}
	}
	
	/// <summary>
	/// Medium path, first step: sets BarrageCooldown from Value_522, then Relay_In_515.
	/// </summary>
	private void Relay_In_522()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_522.In(
			logic_uScriptAct_SetFloat_Value_522, 
			out logic_uScriptAct_SetFloat_Target_522);
		local_BarrageCooldown_System_Single = logic_uScriptAct_SetFloat_Target_522;
		
		bool done = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_522.Out;
		if (done)
		{
			Relay_In_515();
		}
	}
	
	private void Relay_Out_523()
	{
	}
	
	/// <summary>
	/// Each difficulty sets the same four cooldowns in the same order (barrage, airstrike, aircraft
	/// respawn, patrol respawn), but through its own SetFloat nodes. Easy uses 519, 525, 517 and
	/// 528; Medium uses 522, 515, 529 and 527; Hard uses 518, 514, 516 and 521.
	/// </summary>
	private void Relay_Easy_523()
	{
		Relay_In_519();
	}
	
	private void Relay_Medium_523()
	{
		Relay_In_522();
	}
	
	private void Relay_Hard_523()
	{
		Relay_In_518();
	}
	
	/// <summary>
	/// Runs the cooldown difficulty check with no inputs.
	/// </summary>
	private void Relay_In_523()
	{
		logic_uDifficultyFilterAction_uDifficultyFilterAction_523.In();
	}
	
	/// <summary>
	/// Easy path, second step: sets AirstrikeCooldown from Value_525, then Relay_In_517.
	/// </summary>
	private void Relay_In_525()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_525.In(
			logic_uScriptAct_SetFloat_Value_525, 
			out logic_uScriptAct_SetFloat_Target_525);
		local_AirstrikeCooldown_System_Single = logic_uScriptAct_SetFloat_Target_525;
		
		bool done = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_525.Out;
		if (done)
		{
			Relay_In_517();
		}
	}
	
	/// <summary>
	/// Medium path, last step: sets RespawnPatrolCooldown and leaves through Relay_In_739.
	/// </summary>
	private void Relay_In_527()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_527.In(
			logic_uScriptAct_SetFloat_Value_527, 
			out logic_uScriptAct_SetFloat_Target_527);
		local_RespawnPatrolCooldown_System_Single = logic_uScriptAct_SetFloat_Target_527;
		
		bool done = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_527.Out;
		if (done)
		{
			Relay_In_739();
		}
	}
	
	/// <summary>
	/// Easy path, last step: sets RespawnPatrolCooldown and leaves through Relay_In_742.
	/// </summary>
	private void Relay_In_528()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_528.In(
			logic_uScriptAct_SetFloat_Value_528, 
			out logic_uScriptAct_SetFloat_Target_528);
		local_RespawnPatrolCooldown_System_Single = logic_uScriptAct_SetFloat_Target_528;
		
		bool done = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_528.Out;
		if (done)
		{
			Relay_In_742();
		}
	}
	
	/// <summary>
	/// Medium path, third step: sets RespawnAircraftCooldown from Value_529, then Relay_In_527.
	/// </summary>
	private void Relay_In_529()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_529.In(
			logic_uScriptAct_SetFloat_Value_529, 
			out logic_uScriptAct_SetFloat_Target_529);
		local_RespawnAircraftCooldown_System_Single = logic_uScriptAct_SetFloat_Target_529;
		
		bool done = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_529.Out;
		if (done)
		{
			Relay_In_527();
		}
	}
	
	/// <summary>
	/// Sets RespawnEscortCooldown from Value_536 and continues to Relay_In_631. Relays 538 and 539
	/// write the same field from their own values and continue to 629 and 628, so the last one run
	/// sets the value.
	/// </summary>
	private void Relay_In_536()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_536.In(
			logic_uScriptAct_SetFloat_Value_536, 
			out logic_uScriptAct_SetFloat_Target_536);
		local_RespawnEscortCooldown_System_Single = logic_uScriptAct_SetFloat_Target_536;
		
		bool done = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_536.Out;
		if (done)
		{
			Relay_In_631();
		}
	}
	
	private void Relay_In_538()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_538.In(
			logic_uScriptAct_SetFloat_Value_538, 
			out logic_uScriptAct_SetFloat_Target_538);
		local_RespawnEscortCooldown_System_Single = logic_uScriptAct_SetFloat_Target_538;
		
		bool done = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_538.Out;
		if (done)
		{
			Relay_In_629();
		}
	}
	
	private void Relay_In_539()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_539.In(
			logic_uScriptAct_SetFloat_Value_539, 
			out logic_uScriptAct_SetFloat_Target_539);
		local_RespawnEscortCooldown_System_Single = logic_uScriptAct_SetFloat_Target_539;
		
		bool done = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_539.Out;
		if (done)
		{
			Relay_In_628();
		}
	}
	
	/// <summary>
	/// Continues to Relay_In_552 only when local_553 is strictly greater than B_542.
	/// </summary>
	private void Relay_In_542()
	{
		logic_uScriptCon_CompareInt_A_542 = local_553_System_Int32;
		
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_542.In(logic_uScriptCon_CompareInt_A_542, logic_uScriptCon_CompareInt_B_542);
		
		bool done = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_542.GreaterThan;
		if (done)
		{
			Relay_In_552();
		}
	}
	
	/// <summary>
	/// Filters the list in local_180 by prefix local_568 and commander local_545. The unfiltered
	/// set goes to local_541 and, when Satisfied, control moves on to Relay_In_555.
	/// </summary>
	private void Relay_In_547()
	{
		logic_uEntitiesFilter_sourceEntities_547 = local_180_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntitiesFilter_unitPrefix_547 = local_568_System_String;
		logic_uEntitiesFilter_commander_547 = local_545_System_Int32;
		
		
		logic_uEntitiesFilter_uEntitiesFilter_547.In(
			logic_uEntitiesFilter_sourceEntities_547, 
			logic_uEntitiesFilter_explicitTag_547, 
			logic_uEntitiesFilter_containsTag_547, 
			logic_uEntitiesFilter_unitPrefix_547, 
			logic_uEntitiesFilter_unitClass_547, 
			logic_uEntitiesFilter_commander_547, 
			logic_uEntitiesFilter_comparedList_547, 
			out logic_uEntitiesFilter_filtered_547, 
			out logic_uEntitiesFilter_unfiltered_547);
		
		local_541_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_547;
		
		bool done = logic_uEntitiesFilter_uEntitiesFilter_547.Satisfied;
		if (done)
		{
			Relay_In_555();
		}
	}
	
	/// <summary>
	/// Measures the distance between the points in local_561 and local_544, stores it in local_566,
	/// and then runs Relay_In_572.
	/// </summary>
	private void Relay_In_548()
	{
		logic_uScriptAct_GetVector2Distance_A_548 = local_561_UnityEngine_Vector2;
		logic_uScriptAct_GetVector2Distance_B_548 = local_544_UnityEngine_Vector2;
		
		
		
		logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_548.In(
			logic_uScriptAct_GetVector2Distance_A_548, 
			logic_uScriptAct_GetVector2Distance_B_548, 
			out logic_uScriptAct_GetVector2Distance_Distance_548);
		local_566_System_Single = logic_uScriptAct_GetVector2Distance_Distance_548;
		
		bool done = logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_548.Out;
		if (done)
		{
			Relay_In_572();
		}
	}
	
	/// <summary>
	/// Unlike node 471, this delay copies its length from local_569 on every call, so changing that
	/// field changes the next delay. Immediate closes gate 554, AfterDelay opens it, and no event
	/// is sent.
	/// </summary>
	private void Relay_In_549()
	{
		logic_uDelayReuseAction2_delayInSecs_549 = local_569_System_Single;
		
		logic_uDelayReuseAction2_uDelayReuseAction2_549.In(
			logic_uDelayReuseAction2_delayInSecs_549);
		logic_uDelayReuseAction2_Run_549 = true;
		
		bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_549.Immediate;
		bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_549.AfterDelay;
		
		if (immediate)
		{
			Relay_Close_554();
		}
		
		if (afterDelay)
		{
			Relay_Open_554();
		}
	}
	
	/// <summary>
	/// Resume, Pause and Stop follow the same steps with the matching node call. Each refreshes the
	/// delay length from local_569, sets the Run flag, and may close or open gate 554.
	/// </summary>
	private void Relay_Resume_549()
	{
		logic_uDelayReuseAction2_delayInSecs_549 = local_569_System_Single;
		
		logic_uDelayReuseAction2_uDelayReuseAction2_549.Resume(
			logic_uDelayReuseAction2_delayInSecs_549);
		logic_uDelayReuseAction2_Run_549 = true;
		
		bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_549.Immediate;
		bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_549.AfterDelay;
		
		if (immediate)
		{
			Relay_Close_554();
		}
		
		if (afterDelay)
		{
			Relay_Open_554();
		}
	}
	
	private void Relay_Pause_549()
	{
		logic_uDelayReuseAction2_delayInSecs_549 = local_569_System_Single;
		
		logic_uDelayReuseAction2_uDelayReuseAction2_549.Pause(
			logic_uDelayReuseAction2_delayInSecs_549);
		logic_uDelayReuseAction2_Run_549 = true;
		
		bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_549.Immediate;
		bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_549.AfterDelay;
		
		if (immediate)
		{
			Relay_Close_554();
		}
		
		if (afterDelay)
		{
			Relay_Open_554();
		}
	}
	
	private void Relay_Stop_549()
	{
		logic_uDelayReuseAction2_delayInSecs_549 = local_569_System_Single;
		
		logic_uDelayReuseAction2_uDelayReuseAction2_549.Stop(
			logic_uDelayReuseAction2_delayInSecs_549);
		logic_uDelayReuseAction2_Run_549 = true;
		
		bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_549.Immediate;
		bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_549.AfterDelay;
		
		if (immediate)
		{
			Relay_Close_554();
		}
		
		if (afterDelay)
		{
			Relay_Open_554();
		}
	}
}
