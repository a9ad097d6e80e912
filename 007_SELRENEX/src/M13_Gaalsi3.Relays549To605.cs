/*
 * Relays signals between logic nodes for two similar chains. Each chain picks units from an entity
 * set and watches their health. It then finds the units damaging them and fires an ability at one
 * of those attackers. Each relay copies shared local_* fields into a node's inputs and calls the
 * node. It then stores the node's outputs back into local_* fields and calls the next relay only
 * when the node's result flag is set, so data moves through these shared fields rather than
 * through parameters. In the first chain, local_541 is counted and picked into local_551, which is
 * monitored; its damaging units in local_621 are filtered, picked and located before ability node
 * 571 fires at local_561. The second chain filters local_225 by prefix and commander and monitors
 * a pick in local_590; ability node 573 fires only when the attacker lies inside a distance
 * window. Delay nodes 549 and 602 open and close gates 554 and 592, whose Out relays lead back to
 * the filtering steps.
 */
using UnityEngine;
using SELRENEX.Core;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;

public partial class M13_Gaalsi3 : uScriptLogic
{
	/// <summary>
	/// Reads the delay length from local_569, then asks delay node 549 to run, and touches gate 554
	/// only when Run() returns true.
	/// </summary>
	private void Relay_Run_549()
	{
		logic_uDelayReuseAction2_delayInSecs_549 = local_569_System_Single;
		
		// Run()'s result is stored in the Run_549 field as well as tested, so the field always
		// holds the outcome of the latest call.
		logic_uDelayReuseAction2_Run_549 = logic_uDelayReuseAction2_uDelayReuseAction2_549.Run();
		if (logic_uDelayReuseAction2_Run_549)
		{
			// The two flags are tested independently, so a call where both are set closes gate 554
			// and then reopens it within the same call.
			if (logic_uDelayReuseAction2_uDelayReuseAction2_549.Immediate)
			{
				Relay_Close_554();
			}
			if (logic_uDelayReuseAction2_uDelayReuseAction2_549.AfterDelay)
			{
				Relay_Open_554();
			}
		}
		
	}
	
	/// <summary>
	/// Locates the units in local_551, the set under health watch, and stores the point in
	/// local_544.
	/// </summary>
	private void Relay_In_550()
	{
		logic_uGetEntityPositionAction_entities_550 = local_551_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uGetEntityPositionAction_uGetEntityPositionAction_550.In(out logic_uGetEntityPositionAction_position_550, logic_uGetEntityPositionAction_entities_550);
		local_544_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_550;
		{
			// Only a valid entity moves on to Relay_In_548; when EntityValid is false the chain
			// stops here, and local_544 keeps whatever the node wrote.
			bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_550.EntityValid;
			if (test)
			{
				Relay_In_548();
			}
		}
		
	}
	
	/// <summary>
	/// Picks from local_556, the damaging units left after filter 567, using the node's random,
	/// index and count settings. The chosen units go into local_546 for the position lookup in
	/// Relay_In_562.
	/// </summary>
	private void Relay_In_552()
	{
		logic_uEntityPicker_sourceEntities_552 = local_556_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntityPicker_uEntityPicker_552.In(logic_uEntityPicker_sourceEntities_552, logic_uEntityPicker_isRandom_552, logic_uEntityPicker_specificIndex_552, logic_uEntityPicker_numEntities_552, out logic_uEntityPicker_chosen_552, out logic_uEntityPicker_excluded_552);
		local_546_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_552;
		{
			bool test = logic_uEntityPicker_uEntityPicker_552.Out;
			if (test)
			{
				Relay_In_562();
			}
		}
		
	}
	
	/// <summary>
	/// Passing through gate 554 leads back to filter 567, which re-reads local_621, so each pass
	/// works on the damaging-unit list as last written by monitor 560.
	/// </summary>
	private void Relay_Out_554()
	{
		Relay_In_567();
	}
	
	/// <summary>
	/// Feeds a signal into gate 554. Every gate entry here (In, Open, Close, Toggle) passes the
	/// same StartOpen and AutoCloseCount settings and refreshes IsOpen_554.
	/// </summary>
	private void Relay_In_554()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_554.In(logic_uScriptCon_Gate_StartOpen_554, logic_uScriptCon_Gate_AutoCloseCount_554, out logic_uScriptCon_Gate_IsOpen_554);
	}
	
	private void Relay_Open_554()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_554.Open(logic_uScriptCon_Gate_StartOpen_554, logic_uScriptCon_Gate_AutoCloseCount_554, out logic_uScriptCon_Gate_IsOpen_554);
	}
	
	private void Relay_Close_554()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_554.Close(logic_uScriptCon_Gate_StartOpen_554, logic_uScriptCon_Gate_AutoCloseCount_554, out logic_uScriptCon_Gate_IsOpen_554);
	}
	
	private void Relay_Toggle_554()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_554.Toggle(logic_uScriptCon_Gate_StartOpen_554, logic_uScriptCon_Gate_AutoCloseCount_554, out logic_uScriptCon_Gate_IsOpen_554);
	}
	
	/// <summary>
	/// Counts local_541 into local_557, the first step of the first chain, and hands the count to
	/// compare node 565 only when the node reports Out.
	/// </summary>
	private void Relay_In_555()
	{
		logic_uCountEntities_query_555 = local_541_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uCountEntities_uCountEntities_555.In(logic_uCountEntities_query_555, out logic_uCountEntities_result_555);
		local_557_System_Int32 = logic_uCountEntities_result_555;
		{
			bool test = logic_uCountEntities_uCountEntities_555.Out;
			if (test)
			{
				Relay_In_565();
			}
		}
		
	}
	
	/// <summary>
	/// Upper bound test on local_566: ability node 571 fires only when A &lt;= B_558. This relay is
	/// reached only after Relay_In_572 found A &gt; B_572, so together the two accept values in
	/// (B_572, B_558]. For example, with bounds 2 and 10, a value of 10 fires, while 2 or 10.5 does
	/// not.
	/// </summary>
	private void Relay_In_558()
	{
		logic_uScriptCon_CompareFloat_A_558 = local_566_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_558.In(logic_uScriptCon_CompareFloat_A_558, logic_uScriptCon_CompareFloat_B_558);
		{
			bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_558.LessThanOrEqualTo;
			if (test)
			{
				Relay_Activate_571();
			}
		}
		
	}
	
	/// <summary>
	/// Picks from the same local_541 set that was just counted and writes the result to local_551.
	/// The monitor, the position lookup in Relay_In_550 and ability nodes 571 and 605 all read
	/// local_551 as their acting units.
	/// </summary>
	private void Relay_In_559()
	{
		logic_uEntityPicker_sourceEntities_559 = local_541_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntityPicker_uEntityPicker_559.In(logic_uEntityPicker_sourceEntities_559, logic_uEntityPicker_isRandom_559, logic_uEntityPicker_specificIndex_559, logic_uEntityPicker_numEntities_559, out logic_uEntityPicker_chosen_559, out logic_uEntityPicker_excluded_559);
		local_551_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_559;
		{
			bool test = logic_uEntityPicker_uEntityPicker_559.Out;
			if (test)
			{
				Relay_StartMonitor_560();
			}
		}
		
	}
	
	/// <summary>
	/// The Out and UnitRepaired outputs of monitor 560 have empty relays, so they lead nowhere.
	/// </summary>
	private void Relay_Out_560()
	{
	}
	
	private void Relay_UnitRepaired_560()
	{
	}
	
	/// <summary>
	/// A damage report from monitor 560 continues at Relay_In_627.
	/// </summary>
	private void Relay_UnitDamaged_560()
	{
		Relay_In_627();
	}
	
	/// <summary>
	/// Starts watching the units in local_551 and sets UpdateData_560 to true, so the update flag
	/// reads as fresh right after a start.
	/// </summary>
	private void Relay_StartMonitor_560()
	{
		logic_uMonitorUnitHealth_selectedEntities_560 = local_551_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMonitorUnitHealth_uMonitorUnitHealth_560.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_560, out logic_uMonitorUnitHealth_HealthChangedEntity_560, out logic_uMonitorUnitHealth_UnitHealthPercentage_560, out logic_uMonitorUnitHealth_DamagingUnits_560, out logic_uMonitorUnitHealth_RepairingUnits_560);
		logic_uMonitorUnitHealth_UpdateData_560 = true;
		
		// This copy must come after StartMonitor, because DamagingUnits is an out value that the
		// call writes. local_621 is the input of filter 567.
		local_621_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_560;
		
	}
	
	/// <summary>
	/// Handles inputs and outputs the same way as StartMonitor_560, so local_621 is overwritten
	/// with whatever the node reports on stopping.
	/// </summary>
	private void Relay_StopMonitor_560()
	{
		logic_uMonitorUnitHealth_selectedEntities_560 = local_551_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMonitorUnitHealth_uMonitorUnitHealth_560.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_560, out logic_uMonitorUnitHealth_HealthChangedEntity_560, out logic_uMonitorUnitHealth_UnitHealthPercentage_560, out logic_uMonitorUnitHealth_DamagingUnits_560, out logic_uMonitorUnitHealth_RepairingUnits_560);
		logic_uMonitorUnitHealth_UpdateData_560 = true;
		
		local_621_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_560;
		
	}
	
	/// <summary>
	/// Polls monitor 560. The selectedEntities field is refreshed from local_551 even though
	/// UpdateData does not take it as an argument.
	/// </summary>
	private void Relay_UpdateData_560()
	{
		logic_uMonitorUnitHealth_selectedEntities_560 = local_551_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMonitorUnitHealth_UpdateData_560 = logic_uMonitorUnitHealth_uMonitorUnitHealth_560.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_560, out logic_uMonitorUnitHealth_UnitHealthPercentage_560, out logic_uMonitorUnitHealth_DamagingUnits_560, out logic_uMonitorUnitHealth_RepairingUnits_560);
		// local_621 is replaced only when UpdateData returns true; a false result keeps the
		// previous damaging-unit list for filter 567.
		if (logic_uMonitorUnitHealth_UpdateData_560)
		{
			local_621_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_560;
		}
		
	}
	
	/// <summary>
	/// Locates the picked damaging units in local_546 and stores the point in local_561, the target
	/// position that ability 571 uses. Only a valid entity moves on to locate the acting units in
	/// Relay_In_550.
	/// </summary>
	private void Relay_In_562()
	{
		logic_uGetEntityPositionAction_entities_562 = local_546_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uGetEntityPositionAction_uGetEntityPositionAction_562.In(out logic_uGetEntityPositionAction_position_562, logic_uGetEntityPositionAction_entities_562);
		local_561_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_562;
		{
			bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_562.EntityValid;
			if (test)
			{
				Relay_In_550();
			}
		}
		
	}
	
	/// <summary>
	/// Counts the filtered damaging units in local_556 into local_553, then continues to
	/// Relay_In_542 when the node reports Out.
	/// </summary>
	private void Relay_In_563()
	{
		logic_uCountEntities_query_563 = local_556_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uCountEntities_uCountEntities_563.In(logic_uCountEntities_query_563, out logic_uCountEntities_result_563);
		local_553_System_Int32 = logic_uCountEntities_result_563;
		{
			bool test = logic_uCountEntities_uCountEntities_563.Out;
			if (test)
			{
				Relay_In_542();
			}
		}
		
	}
	
	/// <summary>
	/// Strict greater-than test of the count in local_557 against B_565. For example, if B_565 were
	/// 0, a count of 3 goes on to the picker, while a count of 0 stops here.
	/// </summary>
	private void Relay_In_565()
	{
		logic_uScriptCon_CompareInt_A_565 = local_557_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_565.In(logic_uScriptCon_CompareInt_A_565, logic_uScriptCon_CompareInt_B_565);
		{
			bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_565.GreaterThan;
			if (test)
			{
				Relay_In_559();
			}
		}
		
	}
	
	/// <summary>
	/// Filters local_621 with the node's tag, prefix, class, commander and list settings, none of
	/// which are assigned in this relay.
	/// </summary>
	private void Relay_In_567()
	{
		logic_uEntitiesFilter_sourceEntities_567 = local_621_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntitiesFilter_uEntitiesFilter_567.In(logic_uEntitiesFilter_sourceEntities_567, logic_uEntitiesFilter_explicitTag_567, logic_uEntitiesFilter_containsTag_567, logic_uEntitiesFilter_unitPrefix_567, logic_uEntitiesFilter_unitClass_567, logic_uEntitiesFilter_commander_567, logic_uEntitiesFilter_comparedList_567, out logic_uEntitiesFilter_filtered_567, out logic_uEntitiesFilter_unfiltered_567);
		// Stores the node's unfiltered output, not its filtered one, in local_556. The chain
		// continues to the count in Relay_In_563 only when Satisfied is true.
		local_556_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_567;
		{
			bool test = logic_uEntitiesFilter_uEntitiesFilter_567.Satisfied;
			if (test)
			{
				Relay_In_563();
			}
		}
		
	}
	
	/// <summary>
	/// After ability 571's Out fires, starts delay 549 first and then signals Relay_In_452.
	/// </summary>
	private void Relay_Out_571()
	{
		Relay_In_549();
		Relay_In_452();
	}
	
	/// <summary>
	/// Copies the target point local_561, ability name local_564, targeting type local_570 and
	/// acting units local_551 into the node just before the call, so the ability uses the values
	/// current at activation. data_571 and targets_571 are passed as they already stand.
	/// </summary>
	private void Relay_Activate_571()
	{
		logic_uUseAbilityAction2_targetPos_571 = local_561_UnityEngine_Vector2;
		logic_uUseAbilityAction2_abilityTypeName_571 = local_564_System_String;
		logic_uUseAbilityAction2_targetingType_571 = local_570_SELRENEX_Game_Data_AbilityTargetingType;
		logic_uUseAbilityAction2_entities_571 = local_551_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_571.Activate(logic_uUseAbilityAction2_targetPos_571, logic_uUseAbilityAction2_abilityTypeName_571, logic_uUseAbilityAction2_targetingType_571, logic_uUseAbilityAction2_data_571, logic_uUseAbilityAction2_entities_571, logic_uUseAbilityAction2_targets_571);
	}
	
	/// <summary>
	/// Sends the same freshly copied inputs as Activate_571 to the node's Deactivate entry.
	/// </summary>
	private void Relay_Deactivate_571()
	{
		logic_uUseAbilityAction2_targetPos_571 = local_561_UnityEngine_Vector2;
		logic_uUseAbilityAction2_abilityTypeName_571 = local_564_System_String;
		logic_uUseAbilityAction2_targetingType_571 = local_570_SELRENEX_Game_Data_AbilityTargetingType;
		logic_uUseAbilityAction2_entities_571 = local_551_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_571.Deactivate(logic_uUseAbilityAction2_targetPos_571, logic_uUseAbilityAction2_abilityTypeName_571, logic_uUseAbilityAction2_targetingType_571, logic_uUseAbilityAction2_data_571, logic_uUseAbilityAction2_entities_571, logic_uUseAbilityAction2_targets_571);
	}
	
	/// <summary>
	/// Lower bound test on local_566; it must pass before the upper bound test in Relay_In_558 can
	/// fire ability 571.
	/// </summary>
	private void Relay_In_572()
	{
		logic_uScriptCon_CompareFloat_A_572 = local_566_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_572.In(logic_uScriptCon_CompareFloat_A_572, logic_uScriptCon_CompareFloat_B_572);
		{
			bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_572.GreaterThan;
			if (test)
			{
				Relay_In_558();
			}
		}
		
	}
	
	/// <summary>
	/// Once ability 573's Out fires, control moves to delay 602, which drives gate 592.
	/// </summary>
	private void Relay_Out_573()
	{
		Relay_In_602();
	}
	
	/// <summary>
	/// Fires the second chain's ability at local_580, the position of the picked damaging unit,
	/// with the monitored units in local_590 as actors. Name and targeting type come from local_585
	/// and local_584.
	/// </summary>
	private void Relay_Activate_573()
	{
		logic_uUseAbilityAction2_targetPos_573 = local_580_UnityEngine_Vector2;
		logic_uUseAbilityAction2_abilityTypeName_573 = local_585_System_String;
		logic_uUseAbilityAction2_targetingType_573 = local_584_SELRENEX_Game_Data_AbilityTargetingType;
		logic_uUseAbilityAction2_entities_573 = local_590_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_573.Activate(logic_uUseAbilityAction2_targetPos_573, logic_uUseAbilityAction2_abilityTypeName_573, logic_uUseAbilityAction2_targetingType_573, logic_uUseAbilityAction2_data_573, logic_uUseAbilityAction2_entities_573, logic_uUseAbilityAction2_targets_573);
	}
	
	/// <summary>
	/// Sends the same freshly copied inputs as Activate_573 to the node's Deactivate entry.
	/// </summary>
	private void Relay_Deactivate_573()
	{
		logic_uUseAbilityAction2_targetPos_573 = local_580_UnityEngine_Vector2;
		logic_uUseAbilityAction2_abilityTypeName_573 = local_585_System_String;
		logic_uUseAbilityAction2_targetingType_573 = local_584_SELRENEX_Game_Data_AbilityTargetingType;
		logic_uUseAbilityAction2_entities_573 = local_590_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_573.Deactivate(logic_uUseAbilityAction2_targetPos_573, logic_uUseAbilityAction2_abilityTypeName_573, logic_uUseAbilityAction2_targetingType_573, logic_uUseAbilityAction2_data_573, logic_uUseAbilityAction2_entities_573, logic_uUseAbilityAction2_targets_573);
	}
	
	/// <summary>
	/// Requires more than B_574 units in local_595, the filtered damaging-unit count, before
	/// picking one in Relay_In_589.
	/// </summary>
	private void Relay_In_574()
	{
		logic_uScriptCon_CompareInt_A_574 = local_595_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_574.In(logic_uScriptCon_CompareInt_A_574, logic_uScriptCon_CompareInt_B_574);
		{
			bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_574.GreaterThan;
			if (test)
			{
				Relay_In_589();
			}
		}
		
	}
	
	/// <summary>
	/// Picks from local_594, the units left by filter 583, into local_590. Monitor 578, the
	/// position lookup in Relay_In_600 and ability 573 all read local_590.
	/// </summary>
	private void Relay_In_575()
	{
		logic_uEntityPicker_sourceEntities_575 = local_594_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntityPicker_uEntityPicker_575.In(logic_uEntityPicker_sourceEntities_575, logic_uEntityPicker_isRandom_575, logic_uEntityPicker_specificIndex_575, logic_uEntityPicker_numEntities_575, out logic_uEntityPicker_chosen_575, out logic_uEntityPicker_excluded_575);
		local_590_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_575;
		{
			bool test = logic_uEntityPicker_uEntityPicker_575.Out;
			if (test)
			{
				Relay_StartMonitor_578();
			}
		}
		
	}
	
	/// <summary>
	/// The Out and UnitRepaired outputs of monitor 578 have empty relays, so they lead nowhere.
	/// </summary>
	private void Relay_Out_578()
	{
	}
	
	private void Relay_UnitRepaired_578()
	{
	}
	
	/// <summary>
	/// A damage report from monitor 578 continues at Relay_In_633.
	/// </summary>
	private void Relay_UnitDamaged_578()
	{
		Relay_In_633();
	}
	
	/// <summary>
	/// Mirrors StartMonitor_560 for the units in local_590, writing their damaging units into
	/// local_653, the input of filter 597.
	/// </summary>
	private void Relay_StartMonitor_578()
	{
		logic_uMonitorUnitHealth_selectedEntities_578 = local_590_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMonitorUnitHealth_uMonitorUnitHealth_578.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_578, out logic_uMonitorUnitHealth_HealthChangedEntity_578, out logic_uMonitorUnitHealth_UnitHealthPercentage_578, out logic_uMonitorUnitHealth_DamagingUnits_578, out logic_uMonitorUnitHealth_RepairingUnits_578);
		logic_uMonitorUnitHealth_UpdateData_578 = true;
		
		local_653_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_578;
		
	}
	
	/// <summary>
	/// Handles inputs and outputs the same way as StartMonitor_578, so local_653 is overwritten on
	/// stopping.
	/// </summary>
	private void Relay_StopMonitor_578()
	{
		logic_uMonitorUnitHealth_selectedEntities_578 = local_590_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMonitorUnitHealth_uMonitorUnitHealth_578.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_578, out logic_uMonitorUnitHealth_HealthChangedEntity_578, out logic_uMonitorUnitHealth_UnitHealthPercentage_578, out logic_uMonitorUnitHealth_DamagingUnits_578, out logic_uMonitorUnitHealth_RepairingUnits_578);
		logic_uMonitorUnitHealth_UpdateData_578 = true;
		
		local_653_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_578;
		
	}
	
	/// <summary>
	/// Polls monitor 578; local_653 changes only when UpdateData returns true.
	/// </summary>
	private void Relay_UpdateData_578()
	{
		logic_uMonitorUnitHealth_selectedEntities_578 = local_590_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMonitorUnitHealth_UpdateData_578 = logic_uMonitorUnitHealth_uMonitorUnitHealth_578.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_578, out logic_uMonitorUnitHealth_UnitHealthPercentage_578, out logic_uMonitorUnitHealth_DamagingUnits_578, out logic_uMonitorUnitHealth_RepairingUnits_578);
		if (logic_uMonitorUnitHealth_UpdateData_578)
		{
			local_653_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_578;
		}
		
	}
	
	/// <summary>
	/// Lower distance bound: local_577, the distance from Relay_In_604, must exceed B_581. With
	/// bounds 5 and 20, a distance of 12 reaches ability 573. A distance of 3 stops here, and 25
	/// stops in Relay_In_582.
	/// </summary>
	private void Relay_In_581()
	{
		logic_uScriptCon_CompareFloat_A_581 = local_577_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_581.In(logic_uScriptCon_CompareFloat_A_581, logic_uScriptCon_CompareFloat_B_581);
		{
			bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_581.GreaterThan;
			if (test)
			{
				Relay_In_582();
			}
		}
		
	}
	
	/// <summary>
	/// Upper distance bound: the test is LessThanOrEqualTo, so a distance equal to B_582 still
	/// fires ability 573.
	/// </summary>
	private void Relay_In_582()
	{
		logic_uScriptCon_CompareFloat_A_582 = local_577_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_582.In(logic_uScriptCon_CompareFloat_A_582, logic_uScriptCon_CompareFloat_B_582);
		{
			bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_582.LessThanOrEqualTo;
			if (test)
			{
				Relay_Activate_573();
			}
		}
		
	}
	
	/// <summary>
	/// First step of the second chain. Unit prefix local_576 and commander local_598 are assigned
	/// just before the call; the node's unfiltered output goes into local_594 for counting.
	/// </summary>
	private void Relay_In_583()
	{
		logic_uEntitiesFilter_sourceEntities_583 = local_225_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntitiesFilter_unitPrefix_583 = local_576_System_String;
		logic_uEntitiesFilter_commander_583 = local_598_System_Int32;
		logic_uEntitiesFilter_uEntitiesFilter_583.In(logic_uEntitiesFilter_sourceEntities_583, logic_uEntitiesFilter_explicitTag_583, logic_uEntitiesFilter_containsTag_583, logic_uEntitiesFilter_unitPrefix_583, logic_uEntitiesFilter_unitClass_583, logic_uEntitiesFilter_commander_583, logic_uEntitiesFilter_comparedList_583, out logic_uEntitiesFilter_filtered_583, out logic_uEntitiesFilter_unfiltered_583);
		local_594_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_583;
		{
			bool test = logic_uEntitiesFilter_uEntitiesFilter_583.Satisfied;
			if (test)
			{
				Relay_In_587();
			}
		}
		
	}
	
	/// <summary>
	/// Locates the picked damaging units in local_588 and stores the point in local_580. That point
	/// serves as both the ability 573 target and point A of the distance check.
	/// </summary>
	private void Relay_In_586()
	{
		logic_uGetEntityPositionAction_entities_586 = local_588_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uGetEntityPositionAction_uGetEntityPositionAction_586.In(out logic_uGetEntityPositionAction_position_586, logic_uGetEntityPositionAction_entities_586);
		local_580_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_586;
		{
			bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_586.EntityValid;
			if (test)
			{
				Relay_In_600();
			}
		}
		
	}
	
	/// <summary>
	/// Counts local_594 into local_591 for the greater-than test in Relay_In_593.
	/// </summary>
	private void Relay_In_587()
	{
		logic_uCountEntities_query_587 = local_594_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uCountEntities_uCountEntities_587.In(logic_uCountEntities_query_587, out logic_uCountEntities_result_587);
		local_591_System_Int32 = logic_uCountEntities_result_587;
		{
			bool test = logic_uCountEntities_uCountEntities_587.Out;
			if (test)
			{
				Relay_In_593();
			}
		}
		
	}
	
	/// <summary>
	/// Picks from local_596, the filtered damaging units, into local_588 for the position lookup in
	/// Relay_In_586.
	/// </summary>
	private void Relay_In_589()
	{
		logic_uEntityPicker_sourceEntities_589 = local_596_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntityPicker_uEntityPicker_589.In(logic_uEntityPicker_sourceEntities_589, logic_uEntityPicker_isRandom_589, logic_uEntityPicker_specificIndex_589, logic_uEntityPicker_numEntities_589, out logic_uEntityPicker_chosen_589, out logic_uEntityPicker_excluded_589);
		local_588_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_589;
		{
			bool test = logic_uEntityPicker_uEntityPicker_589.Out;
			if (test)
			{
				Relay_In_586();
			}
		}
		
	}
	
	/// <summary>
	/// Passing through gate 592 re-runs filter 597 on the latest local_653.
	/// </summary>
	private void Relay_Out_592()
	{
		Relay_In_597();
	}
	
	/// <summary>
	/// Feeds a signal into gate 592. All four gate entries pass the same StartOpen and
	/// AutoCloseCount settings and refresh IsOpen_592.
	/// </summary>
	private void Relay_In_592()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_592.In(logic_uScriptCon_Gate_StartOpen_592, logic_uScriptCon_Gate_AutoCloseCount_592, out logic_uScriptCon_Gate_IsOpen_592);
	}
	
	private void Relay_Open_592()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_592.Open(logic_uScriptCon_Gate_StartOpen_592, logic_uScriptCon_Gate_AutoCloseCount_592, out logic_uScriptCon_Gate_IsOpen_592);
	}
	
	private void Relay_Close_592()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_592.Close(logic_uScriptCon_Gate_StartOpen_592, logic_uScriptCon_Gate_AutoCloseCount_592, out logic_uScriptCon_Gate_IsOpen_592);
	}
	
	private void Relay_Toggle_592()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_592.Toggle(logic_uScriptCon_Gate_StartOpen_592, logic_uScriptCon_Gate_AutoCloseCount_592, out logic_uScriptCon_Gate_IsOpen_592);
	}
	
	/// <summary>
	/// Requires more than B_593 units in local_591 before the picker in Relay_In_575 runs.
	/// </summary>
	private void Relay_In_593()
	{
		logic_uScriptCon_CompareInt_A_593 = local_591_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_593.In(logic_uScriptCon_CompareInt_A_593, logic_uScriptCon_CompareInt_B_593);
		{
			bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_593.GreaterThan;
			if (test)
			{
				Relay_In_575();
			}
		}
		
	}
	
	/// <summary>
	/// Filters local_653 and stores the unfiltered output in local_596; Satisfied decides whether
	/// the count in Relay_In_603 runs.
	/// </summary>
	private void Relay_In_597()
	{
		logic_uEntitiesFilter_sourceEntities_597 = local_653_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntitiesFilter_uEntitiesFilter_597.In(logic_uEntitiesFilter_sourceEntities_597, logic_uEntitiesFilter_explicitTag_597, logic_uEntitiesFilter_containsTag_597, logic_uEntitiesFilter_unitPrefix_597, logic_uEntitiesFilter_unitClass_597, logic_uEntitiesFilter_commander_597, logic_uEntitiesFilter_comparedList_597, out logic_uEntitiesFilter_filtered_597, out logic_uEntitiesFilter_unfiltered_597);
		local_596_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_597;
		{
			bool test = logic_uEntitiesFilter_uEntitiesFilter_597.Satisfied;
			if (test)
			{
				Relay_In_603();
			}
		}
		
	}
	
	/// <summary>
	/// Locates the monitored units in local_590 into local_599, point B of the distance. It runs
	/// only after Relay_In_586 has set local_580, so both points come from the same pass.
	/// </summary>
	private void Relay_In_600()
	{
		logic_uGetEntityPositionAction_entities_600 = local_590_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uGetEntityPositionAction_uGetEntityPositionAction_600.In(out logic_uGetEntityPositionAction_position_600, logic_uGetEntityPositionAction_entities_600);
		local_599_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_600;
		{
			bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_600.EntityValid;
			if (test)
			{
				Relay_In_604();
			}
		}
		
	}
	
	/// <summary>
	/// Starts delay 602 with local_579 seconds and marks Run_602 as true without asking the node.
	/// </summary>
	private void Relay_In_602()
	{
		logic_uDelayReuseAction2_delayInSecs_602 = local_579_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_602.In(logic_uDelayReuseAction2_delayInSecs_602);
		logic_uDelayReuseAction2_Run_602 = true;
		
		// Both flags are read before any branch runs, so the gate and relay calls in the Immediate
		// branch cannot change which branches this call takes.
		bool testImmediate = logic_uDelayReuseAction2_uDelayReuseAction2_602.Immediate;
		bool testAfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_602.AfterDelay;
		// The Immediate branch closes gate 592 before signalling Relay_In_451. The AfterDelay
		// branch opens gate 592, and a call with both flags set does both in that order.
		if (testImmediate)
		{
			Relay_Close_592();
			Relay_In_451();
		}
		if (testAfterDelay)
		{
			Relay_Open_592();
		}
		
	}
	
	/// <summary>
	/// Resume, Pause and Stop differ from Relay_In_602 only in which node entry they call. Each
	/// re-reads local_579 and handles the two flags the same way.
	/// </summary>
	private void Relay_Resume_602()
	{
		logic_uDelayReuseAction2_delayInSecs_602 = local_579_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_602.Resume(logic_uDelayReuseAction2_delayInSecs_602);
		logic_uDelayReuseAction2_Run_602 = true;
		
		bool testImmediate = logic_uDelayReuseAction2_uDelayReuseAction2_602.Immediate;
		bool testAfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_602.AfterDelay;
		if (testImmediate)
		{
			Relay_Close_592();
			Relay_In_451();
		}
		if (testAfterDelay)
		{
			Relay_Open_592();
		}
		
	}
	
	/// <summary>
	/// Same flag handling as Relay_In_602, through the node's Pause entry.
	/// </summary>
	private void Relay_Pause_602()
	{
		logic_uDelayReuseAction2_delayInSecs_602 = local_579_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_602.Pause(logic_uDelayReuseAction2_delayInSecs_602);
		logic_uDelayReuseAction2_Run_602 = true;
		
		bool testImmediate = logic_uDelayReuseAction2_uDelayReuseAction2_602.Immediate;
		bool testAfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_602.AfterDelay;
		if (testImmediate)
		{
			Relay_Close_592();
			Relay_In_451();
		}
		if (testAfterDelay)
		{
			Relay_Open_592();
		}
		
	}
	
	/// <summary>
	/// Same flag handling as Relay_In_602, through the node's Stop entry.
	/// </summary>
	private void Relay_Stop_602()
	{
		logic_uDelayReuseAction2_delayInSecs_602 = local_579_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_602.Stop(logic_uDelayReuseAction2_delayInSecs_602);
		logic_uDelayReuseAction2_Run_602 = true;
		
		bool testImmediate = logic_uDelayReuseAction2_uDelayReuseAction2_602.Immediate;
		bool testAfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_602.AfterDelay;
		if (testImmediate)
		{
			Relay_Close_592();
			Relay_In_451();
		}
		if (testAfterDelay)
		{
			Relay_Open_592();
		}
		
	}
	
	/// <summary>
	/// Unlike the other entries of node 602, the flags are checked only when Run() returns true,
	/// and they are read live from the node rather than cached first.
	/// </summary>
	private void Relay_Run_602()
	{
		logic_uDelayReuseAction2_delayInSecs_602 = local_579_System_Single;
		
		logic_uDelayReuseAction2_Run_602 = logic_uDelayReuseAction2_uDelayReuseAction2_602.Run();
		if (logic_uDelayReuseAction2_Run_602)
		{
			if (logic_uDelayReuseAction2_uDelayReuseAction2_602.Immediate)
			{
				Relay_Close_592();
				Relay_In_451();
			}
			if (logic_uDelayReuseAction2_uDelayReuseAction2_602.AfterDelay)
			{
				Relay_Open_592();
			}
		}
		
	}
	
	/// <summary>
	/// Counts local_596 into local_595 for the greater-than test in Relay_In_574.
	/// </summary>
	private void Relay_In_603()
	{
		logic_uCountEntities_query_603 = local_596_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uCountEntities_uCountEntities_603.In(logic_uCountEntities_query_603, out logic_uCountEntities_result_603);
		local_595_System_Int32 = logic_uCountEntities_result_603;
		{
			bool test = logic_uCountEntities_uCountEntities_603.Out;
			if (test)
			{
				Relay_In_574();
			}
		}
		
	}
	
	/// <summary>
	/// Measures the distance from the picked damaging unit's point local_580 to the monitored
	/// units' point local_599, stores it in local_577, and then applies the distance window
	/// starting at Relay_In_581.
	/// </summary>
	private void Relay_In_604()
	{
		logic_uScriptAct_GetVector2Distance_A_604 = local_580_UnityEngine_Vector2;
		logic_uScriptAct_GetVector2Distance_B_604 = local_599_UnityEngine_Vector2;
		logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_604.In(logic_uScriptAct_GetVector2Distance_A_604, logic_uScriptAct_GetVector2Distance_B_604, out logic_uScriptAct_GetVector2Distance_Distance_604);
		local_577_System_Single = logic_uScriptAct_GetVector2Distance_Distance_604;
		{
			bool test = logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_604.Out;
			if (test)
			{
				Relay_In_581();
			}
		}
		
	}
	
	/// <summary>
	/// After ability 605's Out fires, signals Relay_In_624 and then Relay_In_452, the same relay
	/// that ability 571's Out also reaches.
	/// </summary>
	private void Relay_Out_605()
	{
		Relay_In_624();
		Relay_In_452();
	}
	
	/// <summary>
	/// Fires ability 605 at local_609 with its own name local_613 and targeting type local_612.
	/// Like ability 571, it acts with local_551, the units picked in Relay_In_559.
	/// </summary>
	private void Relay_Activate_605()
	{
		logic_uUseAbilityAction2_targetPos_605 = local_609_UnityEngine_Vector2;
		logic_uUseAbilityAction2_abilityTypeName_605 = local_613_System_String;
		logic_uUseAbilityAction2_targetingType_605 = local_612_SELRENEX_Game_Data_AbilityTargetingType;
		logic_uUseAbilityAction2_entities_605 = local_551_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_605.Activate(logic_uUseAbilityAction2_targetPos_605, logic_uUseAbilityAction2_abilityTypeName_605, logic_uUseAbilityAction2_targetingType_605, logic_uUseAbilityAction2_data_605, logic_uUseAbilityAction2_entities_605, logic_uUseAbilityAction2_targets_605);
	}
}
