using System;
using System.Collections.Generic;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Core.ComponentModel;
using UnityEngine;

public partial class M13_Gaalsi2 : uScriptLogic
{
	#region Relay Functions

	/// <summary>
	/// Continues the nodes attached to this relay if it is open, otherwise ignores the relay
	/// </summary>
	private void Relay_In_101()
	{
		// Open, respects AutoClose, returns IsOpen because they may differ after update of the node

		logic_uScriptCon_Gate_uScriptCon_Gate_101.In( logic_uScriptCon_Gate_StartOpen_101, logic_uScriptCon_Gate_AutoCloseCount_101, out logic_uScriptCon_Gate_IsOpen_101 );

	}

	/// <summary>
	/// Opens the gate, will continue node calls when In is called. Respects AutoClose.
	/// </summary>
	private void Relay_Open_101()
	{
		// Open, respects AutoClose, returns IsOpen because they may differ after update of the node

		logic_uScriptCon_Gate_uScriptCon_Gate_101.Open( logic_uScriptCon_Gate_StartOpen_101, logic_uScriptCon_Gate_AutoCloseCount_101, out logic_uScriptCon_Gate_IsOpen_101 );

	}

	/// <summary>
	/// Closes the gate, preventing node calls when In is called.
	/// </summary>
	private void Relay_Close_101()
	{
		// Close, returns IsOpen because they may differ after update of the node

		logic_uScriptCon_Gate_uScriptCon_Gate_101.Close( logic_uScriptCon_Gate_StartOpen_101, logic_uScriptCon_Gate_AutoCloseCount_101, out logic_uScriptCon_Gate_IsOpen_101 );

	}

	/// <summary>
	/// Opens the gate if it is closed, or closes the gate if it is open.
	/// </summary>
	private void Relay_Toggle_101()
	{
		// Toggle, returns IsOpen because they may differ after update of the node

		logic_uScriptCon_Gate_uScriptCon_Gate_101.Toggle( logic_uScriptCon_Gate_StartOpen_101, logic_uScriptCon_Gate_AutoCloseCount_101, out logic_uScriptCon_Gate_IsOpen_101 );

	}

	private void Relay_In_103()
	{

		// The source list comes from local_89 and the prefix from local_98. Other filter inputs
		// keep their stored values.
		logic_uEntitiesFilter_sourceEntities_103 = local_89_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntitiesFilter_unitPrefix_103 = local_98_System_String;

		logic_uEntitiesFilter_uEntitiesFilter_103.In(logic_uEntitiesFilter_sourceEntities_103, logic_uEntitiesFilter_explicitTag_103, logic_uEntitiesFilter_containsTag_103, logic_uEntitiesFilter_unitPrefix_103, logic_uEntitiesFilter_unitClass_103, logic_uEntitiesFilter_commander_103, logic_uEntitiesFilter_comparedList_103, out logic_uEntitiesFilter_filtered_103, out logic_uEntitiesFilter_unfiltered_103);
		// The filtered result goes to local_105 and the rest to local_85. Both are written before
		// the Satisfied check, so they change even when the branch does not continue.
		local_105_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_filtered_103;
		local_85_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_103;

		bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_103.Satisfied;

		// Branch
		if ( test_0 == true )
		{
			// Relay_In_763 runs only when the filter is satisfied.
			Relay_In_763();
		}

		return;

	}

	private void Relay_In_111()
	{

		// Pickers 111 and 137 read the same Q_SecondaryTargets query but write separate outputs.
		// Each one's choice and its next step stay apart: 794 for this one, 788 for the other.
		logic_uEntityPicker_sourceEntities_111 = Q_SecondaryTargets;

		logic_uEntityPicker_uEntityPicker_111.In(logic_uEntityPicker_sourceEntities_111, logic_uEntityPicker_isRandom_111, logic_uEntityPicker_specificIndex_111, logic_uEntityPicker_numEntities_111, out logic_uEntityPicker_chosen_111, out logic_uEntityPicker_excluded_111);
		local_112_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_111;

		bool test_2 = logic_uEntityPicker_uEntityPicker_111.Out;

		// Branch
		if ( test_2 == true )
		{
			Relay_In_794();
		}

		return;

	}

	private void Relay_In_115()
	{

		// Query results land in local_113 before Out is tested. Relay_In_731 continues only on
		// Out.
		logic_uQueryAction_query_115 = Q_CruisersF;

		logic_uQueryAction_uQueryAction_115.In(logic_uQueryAction_query_115, out logic_uQueryAction_entities_115);
		local_113_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_115;

		bool test_1 = logic_uQueryAction_uQueryAction_115.Out;

		// Branch
		if ( test_1 == true )
		{
			Relay_In_731();
		}

		return;

	}

	private void Relay_Out_119()
	{
		// When gate 119 lets a call through, the delay in Relay_In_127 starts. That delay then
		// leads to the alive check on the filtered group.
		Relay_In_127();
	}

	/// <summary>
	/// Continues the nodes attached to this relay if it is open, otherwise ignores the relay
	/// </summary>
	private void Relay_In_119()
	{
		// Open, respects AutoClose, returns IsOpen because they may differ after update of the node

		logic_uScriptCon_Gate_uScriptCon_Gate_119.In( logic_uScriptCon_Gate_StartOpen_119, logic_uScriptCon_Gate_AutoCloseCount_119, out logic_uScriptCon_Gate_IsOpen_119 );

	}

	/// <summary>
	/// Opens the gate, will continue node calls when In is called. Respects AutoClose.
	/// </summary>
	private void Relay_Open_119()
	{
		// Open, respects AutoClose, returns IsOpen because they may differ after update of the node

		logic_uScriptCon_Gate_uScriptCon_Gate_119.Open( logic_uScriptCon_Gate_StartOpen_119, logic_uScriptCon_Gate_AutoCloseCount_119, out logic_uScriptCon_Gate_IsOpen_119 );

	}

	/// <summary>
	/// Closes the gate, preventing node calls when In is called.
	/// </summary>
	private void Relay_Close_119()
	{
		// Close, returns IsOpen because they may differ after update of the node

		logic_uScriptCon_Gate_uScriptCon_Gate_119.Close( logic_uScriptCon_Gate_StartOpen_119, logic_uScriptCon_Gate_AutoCloseCount_119, out logic_uScriptCon_Gate_IsOpen_119 );

	}

	/// <summary>
	/// Opens the gate if it is closed, or closes the gate if it is open.
	/// </summary>
	private void Relay_Toggle_119()
	{
		// Toggle, returns IsOpen because they may differ after update of the node

		logic_uScriptCon_Gate_uScriptCon_Gate_119.Toggle( logic_uScriptCon_Gate_StartOpen_119, logic_uScriptCon_Gate_AutoCloseCount_119, out logic_uScriptCon_Gate_IsOpen_119 );

	}

	/// <summary>
	/// Fires Yes if In is called and condition is true. Else, does not fire if false.
	/// </summary>
	private void Relay_Yes_120()
	{
		// Targets left over by the filter must still be alive before Relay_In_216 runs. When all
		// of them are dead, the No branch ends the chain.
		Relay_In_216();
	}

	private void Relay_No_120()
	{
		// An empty or fully dead target set stops here without any other effect.
		return;
	}

	//In must be called for the node to determine which Out to call
	private void Relay_In_120()
	{

		// This checks the unfiltered set written by Relay_In_132. That call must have run first,
		// or the set is whatever an earlier pass left.
		logic_uAnyEntitiesAlive_entities_120 = local_125_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

		logic_uAnyEntitiesAlive_uAnyEntitiesAlive_120.In(logic_uAnyEntitiesAlive_entities_120);
	}

	/// <summary>
	/// Fired if Activate is called AND all Entities passed into it have been AI Driven.
	/// </summary>
	private void Relay_Out_121()
	{
		// Nothing is chained to the AI-driven output. Only the finish and fail callbacks drive
		// what happens next.
		return;
	}

	/// <summary>
	/// Fired when all the Entities have reached their destination
	/// </summary>
	private void Relay_FinishedMove_121()
	{
		// Both reaching the waypoint and failing the move continue into Relay_In_501. The script
		// goes on the same way whichever result the move has.
		Relay_In_501();
	}

	/// <summary>
	/// Fired when the move could not be completed
	/// </summary>
	private void Relay_FailedMove_121()
	{
		// A failed move is not retried here. It takes the same path as a finished one.
		Relay_In_501();
	}

	/// <summary>
	/// Causes all Entities to AI Drive to a given Waypoint by Type. Callbacks are provided with the Out, OnCompleted, and OnFailed outputs.
	/// </summary>
	private void Relay_In_121()
	{

		logic_uMoveToAction6_entities_121 = local_141_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMoveToAction6_type_121 = local_151_uMoveToAction6_MoveType;
		logic_uMoveToAction6_grouping_121 = local_134_uMoveToAction6_GroupBehavior;

		logic_uMoveToAction6_formationType_121 = local_419_SELRENEX_Game_Data_FormationPatternType;
		{
			System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();

			// The previous-object field is only updated when the object changed or events are not
			// yet registered. The move order below always gets exactly one GameObject, whatever
			// that check decides.
			if ( local_784_UnityEngine_GameObject_previous != local_784_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				local_784_UnityEngine_GameObject_previous = local_784_UnityEngine_GameObject;
			}

			// The array always holds one entry, even when local_784 is null. The move node
			// receives a one-element array, not an empty one.
			list.Add(local_784_UnityEngine_GameObject);

			logic_uMoveToAction6_gameObjects_121 = list.ToArray();
		}

		logic_uMoveToAction6_uMoveToAction6_121.In(logic_uMoveToAction6_entities_121, logic_uMoveToAction6_waypoints_121, logic_uMoveToAction6_path_121, logic_uMoveToAction6_targets_121, logic_uMoveToAction6_type_121, logic_uMoveToAction6_grouping_121, logic_uMoveToAction6_formationType_121, logic_uMoveToAction6_randomOffset_121, logic_uMoveToAction6_gameObjects_121, logic_uMoveToAction6_orientationBehaviour_121, logic_uMoveToAction6_degrees_121);
	}

	/// <summary>
	/// Fires if In is called.
	/// </summary>
	private void Relay_Out_122()
	{
		// Both ability nodes lead to Relay_In_150, so the combined list in local_124 is rebuilt
		// after either one fires.
		Relay_In_150();
	}

	/// <summary>
	/// Activates an ability by name and targeting type with the specified data.
	/// </summary>
	private void Relay_Activate_122()
	{

		logic_uUseAbilityAction2_abilityTypeName_122 = local_218_System_String;
		logic_uUseAbilityAction2_targetingType_122 = local_219_SELRENEX_Game_Data_AbilityTargetingType;

		logic_uUseAbilityAction2_entities_122 = local_123_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

		// The targets are the entities that failed the filter in Relay_In_132. The casters come
		// from local_123.
		logic_uUseAbilityAction2_targets_122 = local_125_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

		logic_uUseAbilityAction2_uUseAbilityAction2_122.Activate(logic_uUseAbilityAction2_targetPos_122, logic_uUseAbilityAction2_abilityTypeName_122, logic_uUseAbilityAction2_targetingType_122, logic_uUseAbilityAction2_data_122, logic_uUseAbilityAction2_entities_122, logic_uUseAbilityAction2_targets_122);
		return;
	}

	/// <summary>
	/// Deactivates an ability by name.
	/// </summary>
	private void Relay_Deactivate_122()
	{

		logic_uUseAbilityAction2_abilityTypeName_122 = local_218_System_String;
		logic_uUseAbilityAction2_targetingType_122 = local_219_SELRENEX_Game_Data_AbilityTargetingType;

		logic_uUseAbilityAction2_entities_122 = local_123_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

		// Deactivate uses the same name, targeting type, casters and targets as Activate, so it
		// undoes the same ability on the same units.
		logic_uUseAbilityAction2_targets_122 = local_125_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

		logic_uUseAbilityAction2_uUseAbilityAction2_122.Deactivate(logic_uUseAbilityAction2_targetPos_122, logic_uUseAbilityAction2_abilityTypeName_122, logic_uUseAbilityAction2_targetingType_122, logic_uUseAbilityAction2_data_122, logic_uUseAbilityAction2_entities_122, logic_uUseAbilityAction2_targets_122);
		return;
	}

	/// <summary>
	/// Delays and then reuses relay until allotted time has expired. Does not delay before firing.
	/// </summary>
	private void Relay_In_126()
	{

		logic_uDelayReuseAction2_uDelayReuseAction2_126.In(logic_uDelayReuseAction2_delayInSecs_126);
		// Marking Run true here lets the per-frame Run_126 keep polling the timer after this first
		// call. The same flag is set in Resume, Pause and Stop, so each of them also hands control
		// back to the frame loop.
		logic_uDelayReuseAction2_Run_126 = true;

		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_126.AfterDelay;

		// Branch
		if ( test_0 == true )
		{
			Relay_In_132();
		}

		return;

	}

	/// <summary>
	/// Resumes a paused or timed out node.
	/// </summary>
	private void Relay_Resume_126()
	{
		// Resume right where it paused, using DelayInSecs as the target. The timer input will be ignored if not paused.
		logic_uDelayReuseAction2_uDelayReuseAction2_126.Resume(logic_uDelayReuseAction2_delayInSecs_126);
		logic_uDelayReuseAction2_Run_126 = true;

		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_126.AfterDelay;

		// Branch
		if ( test_0 == true )
		{
			Relay_In_132();
		}

		return;

	}

	/// <summary>
	/// Pauses the delay
	/// </summary>
	private void Relay_Pause_126()
	{
		// Pause at the current internal timer value. Any changes in timer input will be ignored until resumed.
		logic_uDelayReuseAction2_uDelayReuseAction2_126.Pause(logic_uDelayReuseAction2_delayInSecs_126);
		logic_uDelayReuseAction2_Run_126 = true;

		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_126.AfterDelay;

		// Branch
		if ( test_0 == true )
		{
			Relay_In_132();
		}

		return;

	}

	/// <summary>
	/// Stops the node from doing any more work, or processing until it relay in's again. May only be started again by a Start call, not Run.
	/// </summary>
	private void Relay_Stop_126()
	{
		// Just store the results, the return value isn't needed.
		logic_uDelayReuseAction2_uDelayReuseAction2_126.Stop(logic_uDelayReuseAction2_delayInSecs_126);
		logic_uDelayReuseAction2_Run_126 = true;

		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_126.AfterDelay;

		// Branch
		if ( test_0 == true )
		{
			Relay_In_132();
		}

		return;

	}

	/// <summary>
	/// Checks Run every frame until Run is false.
	/// </summary>
	private void Relay_Run_126()
	{
		// The stored Run flag follows the node's own return, so polling stops when Run returns
		// false.
		logic_uDelayReuseAction2_Run_126 = logic_uDelayReuseAction2_uDelayReuseAction2_126.Run();

		// This node runs until its condition is met. The MonoBehaviour is meant to call Run every frame until it returns false.
		if ( logic_uDelayReuseAction2_Run_126 && logic_uDelayReuseAction2_uDelayReuseAction2_126.AfterDelay )
		{
			Relay_In_132();
		}

	}

	/// <summary>
	/// Delays and then reuses relay until allotted time has expired. Does not delay before firing.
	/// </summary>
	private void Relay_In_127()
	{

		logic_uDelayReuseAction2_uDelayReuseAction2_127.In(logic_uDelayReuseAction2_delayInSecs_127);
		// Because Run is set true, the first call can fire at once, since the node does not delay
		// before firing, and later firings come from Run_127.
		logic_uDelayReuseAction2_Run_127 = true;

		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_127.AfterDelay;

		// Branch
		if ( test_0 == true )
		{
			Relay_In_149();
		}

		return;

	}

	/// <summary>
	/// Resumes a paused or timed out node.
	/// </summary>
	private void Relay_Resume_127()
	{
		// Resume right where it paused, using DelayInSecs as the target. The timer input will be ignored if not paused.
		logic_uDelayReuseAction2_uDelayReuseAction2_127.Resume(logic_uDelayReuseAction2_delayInSecs_127);
		logic_uDelayReuseAction2_Run_127 = true;

		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_127.AfterDelay;

		// Branch
		if ( test_0 == true )
		{
			Relay_In_149();
		}

		return;

	}

	/// <summary>
	/// Pauses the delay
	/// </summary>
	private void Relay_Pause_127()
	{
		// Pause at the current internal timer value. Any changes in timer input will be ignored until resumed.
		logic_uDelayReuseAction2_uDelayReuseAction2_127.Pause(logic_uDelayReuseAction2_delayInSecs_127);
		logic_uDelayReuseAction2_Run_127 = true;

		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_127.AfterDelay;

		// Branch
		if ( test_0 == true )
		{
			Relay_In_149();
		}

		return;

	}

	/// <summary>
	/// Stops the node from doing any more work, or processing until it relay in's again. May only be started again by a Start call, not Run.
	/// </summary>
	private void Relay_Stop_127()
	{
		// Just store the results, the return value isn't needed.
		logic_uDelayReuseAction2_uDelayReuseAction2_127.Stop(logic_uDelayReuseAction2_delayInSecs_127);
		logic_uDelayReuseAction2_Run_127 = true;

		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_127.AfterDelay;

		// Branch
		if ( test_0 == true )
		{
			Relay_In_149();
		}

		return;

	}

	/// <summary>
	/// Checks Run every frame until Run is false.
	/// </summary>
	private void Relay_Run_127()
	{
		// Relay_In_149 fires from the frame loop only while the node still runs and its delay has
		// elapsed.
		logic_uDelayReuseAction2_Run_127 = logic_uDelayReuseAction2_uDelayReuseAction2_127.Run();

		// This node runs until its condition is met. The MonoBehaviour is meant to call Run every frame until it returns false.
		if ( logic_uDelayReuseAction2_Run_127 && logic_uDelayReuseAction2_uDelayReuseAction2_127.AfterDelay )
		{
			Relay_In_149();
		}

	}

	/// <summary>
	/// Register a relay to listen for events

	/// </summary>
	private void Relay_RemoteEvent_129()
	{
		// A received remote event only triggers the carrier alive check. Gate 119 opens only
		// through that check.
		Relay_In_131();
	}

	/// <summary>
	/// Prepare a relay to listen for events

	/// </summary>
	private void Relay_Prime_129()
	{

		// The remote event name comes from local_139. Priming with a different name means this
		// listener no longer hears the sender's events.
		logic_RemoteEventNested_Name_129 = local_139_System_String;
		logic_RemoteEventNested_RemoteEventNested_129.Prime(logic_RemoteEventNested_Name_129);
		return;

	}

	private void Relay_In_130()
	{

		// The cruiser query for group G feeds local_141. Relay_In_121 reads that variable as the
		// units to move.
		logic_uQueryAction_query_130 = Q_CruisersG;

		logic_uQueryAction_uQueryAction_130.In(logic_uQueryAction_query_130, out logic_uQueryAction_entities_130);
		local_141_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_130;

		bool test_1 = logic_uQueryAction_uQueryAction_130.Out;

		// Branch
		if ( test_1 == true )
		{
			Relay_In_732();
		}

		return;

	}

	private void Relay_Yes_131()
	{
		// Gate 119 is opened before Relay_In_339 runs. Anything in that chain that calls
		// Relay_In_119 then passes through to the delay in Relay_In_127.
		Relay_Open_119();
		Relay_In_339();
	}

	private void Relay_No_131()
	{
		return;
	}

	//In must be called for the node to determine which Out to call
	private void Relay_In_131()
	{

		// The carrier list decides whether the remote event continues at all. When no carrier is
		// alive, the No branch returns and the event is dropped.
		logic_uAnyEntitiesAlive_entities_131 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

		logic_uAnyEntitiesAlive_uAnyEntitiesAlive_131.In(logic_uAnyEntitiesAlive_entities_131);
	}

	private void Relay_In_132()
	{

		logic_uEntitiesFilter_sourceEntities_132 = local_135_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntitiesFilter_unitPrefix_132 = local_148_System_String;

		logic_uEntitiesFilter_uEntitiesFilter_132.In(logic_uEntitiesFilter_sourceEntities_132, logic_uEntitiesFilter_explicitTag_132, logic_uEntitiesFilter_containsTag_132, logic_uEntitiesFilter_unitPrefix_132, logic_uEntitiesFilter_unitClass_132, logic_uEntitiesFilter_commander_132, logic_uEntitiesFilter_comparedList_132, out logic_uEntitiesFilter_filtered_132, out logic_uEntitiesFilter_unfiltered_132);
		// local_143 is read later by picker 146 and by the alive check in Relay_In_149. Both
		// therefore see the result of the most recent filter pass.
		local_143_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_filtered_132;
		// The entities that fail the prefix filter become the ability targets in Activate_122 and
		// the input of the alive check in Relay_In_120. The entities that pass go to picker 146
		// and alive check 149. Swapping these two outputs swaps who fires and who is targeted.
		local_125_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_132;

		bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_132.Satisfied;

		// Branch
		if ( test_0 == true )
		{
			// Only a satisfied filter continues. When the filter is not satisfied, local_143 and
			// local_125 are still overwritten with this call's results, but nothing runs after
			// them.
			Relay_In_120();
		}

		return;

	}

	private void Relay_In_137()
	{

		logic_uEntityPicker_sourceEntities_137 = Q_SecondaryTargets;

		logic_uEntityPicker_uEntityPicker_137.In(logic_uEntityPicker_sourceEntities_137, logic_uEntityPicker_isRandom_137, logic_uEntityPicker_specificIndex_137, logic_uEntityPicker_numEntities_137, out logic_uEntityPicker_chosen_137, out logic_uEntityPicker_excluded_137);
		// The pick goes to local_118. Relay_In_788 runs only when the picker reports Out.
		local_118_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_137;

		bool test_2 = logic_uEntityPicker_uEntityPicker_137.Out;

		// Branch
		if ( test_2 == true )
		{
			Relay_In_788();
		}

		return;

	}

	/// <summary>
	/// Fires if In is called.
	/// </summary>
	private void Relay_Out_145()
	{
		Relay_In_150();
	}

	/// <summary>
	/// Activates an ability by name and targeting type with the specified data.
	/// </summary>
	private void Relay_Activate_145()
	{

		logic_uUseAbilityAction2_abilityTypeName_145 = local_218_System_String;
		logic_uUseAbilityAction2_targetingType_145 = local_219_SELRENEX_Game_Data_AbilityTargetingType;

		logic_uUseAbilityAction2_entities_145 = local_147_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

		// The targets are the subset that picker 146 chose from the filtered group. Activate_145
		// is reached only after that pick reports Out.
		logic_uUseAbilityAction2_targets_145 = local_133_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

		logic_uUseAbilityAction2_uUseAbilityAction2_145.Activate(logic_uUseAbilityAction2_targetPos_145, logic_uUseAbilityAction2_abilityTypeName_145, logic_uUseAbilityAction2_targetingType_145, logic_uUseAbilityAction2_data_145, logic_uUseAbilityAction2_entities_145, logic_uUseAbilityAction2_targets_145);
		return;
	}

	/// <summary>
	/// Deactivates an ability by name.
	/// </summary>
	private void Relay_Deactivate_145()
	{

		logic_uUseAbilityAction2_abilityTypeName_145 = local_218_System_String;
		logic_uUseAbilityAction2_targetingType_145 = local_219_SELRENEX_Game_Data_AbilityTargetingType;

		logic_uUseAbilityAction2_entities_145 = local_147_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

		logic_uUseAbilityAction2_targets_145 = local_133_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

		logic_uUseAbilityAction2_uUseAbilityAction2_145.Deactivate(logic_uUseAbilityAction2_targetPos_145, logic_uUseAbilityAction2_abilityTypeName_145, logic_uUseAbilityAction2_targetingType_145, logic_uUseAbilityAction2_data_145, logic_uUseAbilityAction2_entities_145, logic_uUseAbilityAction2_targets_145);
		return;
	}

	private void Relay_In_146()
	{

		logic_uEntityPicker_sourceEntities_146 = local_143_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

		logic_uEntityPicker_uEntityPicker_146.In(logic_uEntityPicker_sourceEntities_146, logic_uEntityPicker_isRandom_146, logic_uEntityPicker_specificIndex_146, logic_uEntityPicker_numEntities_146, out logic_uEntityPicker_chosen_146, out logic_uEntityPicker_excluded_146);
		local_133_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_146;

		bool test_2 = logic_uEntityPicker_uEntityPicker_146.Out;

		// Branch
		if ( test_2 == true )
		{
			// The ability fires only when the picker produced output. When the pick fails,
			// local_133 still holds the new, possibly empty, choice.
			Relay_Activate_145();
		}

		return;

	}

	private void Relay_Yes_149()
	{
		// The filtered group from Relay_In_132 must still have a living member for Relay_In_761 to
		// run.
		Relay_In_761();
	}

	private void Relay_No_149()
	{
		// When the whole filtered group is dead, this path ends silently. Nothing respawns or
		// reports it here.
		return;
	}

	//In must be called for the node to determine which Out to call
	private void Relay_In_149()
	{

		logic_uAnyEntitiesAlive_entities_149 = local_143_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

		logic_uAnyEntitiesAlive_uAnyEntitiesAlive_149.In(logic_uAnyEntitiesAlive_entities_149);
	}

	private void Relay_In_150()
	{
		{
			System.Collections.Generic.List<IEnumerable<SELRENEX.Core.ComponentModel.Entity>> list = new System.Collections.Generic.List<IEnumerable<SELRENEX.Core.ComponentModel.Entity>>();

			// The casters of both ability nodes, local_123 and local_147, are merged in this
			// order. The result is stored in local_124.
			list.Add((IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_123_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
			list.Add((IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_147_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);

			logic_uCombineEntities_entities_150 = list.ToArray();
		}

		// The array always has two entries, and either one may be an empty list.
		logic_uCombineEntities_uCombineEntities_150.In(logic_uCombineEntities_entities_150, out logic_uCombineEntities_result_150);
		local_124_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCombineEntities_result_150;



		return;

	}

	/// <summary>
	///_OnAny will fire for _OnGameStart, _OnTransition, and _OnSaveLoaded.
	/// </summary>
	private void Relay_OnAny_152()
	{
		// Every start path (game start, transition, save loaded) reaches Relay_In_181 through
		// OnAny. The specific relays below do nothing, so the start chain runs once per load, not
		// twice.
		Relay_In_181();
	}

	/// <summary>
	/// _OnGameStart will only fire if the game was launched with the graph starting Linked to the map.
	/// </summary>
	private void Relay_OnGameStart_152()
	{
		// This is left empty so OnAny alone starts the chain.
		return;
	}

	private void Relay_OnTransition_152()
	{
		return;
	}

	/// <summary>
	/// _OnSaveLoaded will fire when the scene has loaded and any serialized data has finished deserializing.
	/// </summary>
	private void Relay_OnSaveLoaded_152()
	{
		return;
	}

	/// <summary>
	/// Sends a remote event with the given name. The callbackEventName field sets the Event to Fire on the event being called. If left blank then it checks for the sender's Event.
	/// </summary>
	private void Relay_SendCustomEvent_154()
	{

		logic_uSendRemoteEventAction_EventName_154 = local_153_System_String;

		// Call to perform the work

		logic_uSendRemoteEventAction_uSendRemoteEventAction_154.SendCustomEvent(logic_uSendRemoteEventAction_EventName_154, logic_uSendRemoteEventAction_sendGroup_154, logic_uSendRemoteEventAction_EventSender_154);
		{
			// Relay_In_158 starts the respawn cooldown only after the send reports Out.
			bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_154.Out;
			if ( test_0 == true )
			{
				Relay_In_158();
			}
		}
		return;

	}

	/// <summary>
	/// Sends a remote event with the given name. The callbackEventName field sets the Event to Fire on the event being called. If left blank then it checks for the sender's Event.
	/// </summary>
	private void Relay_SendCustomEvent_156()
	{

		logic_uSendRemoteEventAction_EventName_156 = local_155_System_String;

		// Call to perform the work

		logic_uSendRemoteEventAction_uSendRemoteEventAction_156.SendCustomEvent(logic_uSendRemoteEventAction_EventName_156, logic_uSendRemoteEventAction_sendGroup_156, logic_uSendRemoteEventAction_EventSender_156);
		{
			bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_156.Out;
			if ( test_0 == true )
			{
				Relay_In_427();
			}
		}
		return;

	}

	/// <summary>
	/// Delays and then reuses relay until allotted time has expired. Does not delay before firing.
	/// </summary>
	private void Relay_In_157()
	{

		logic_uDelayReuseAction2_uDelayReuseAction2_157.In(logic_uDelayReuseAction2_delayInSecs_157);
		logic_uDelayReuseAction2_Run_157 = true;

		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_157.AfterDelay;

		// Branch
		if ( test_0 == true )
		{
			// Event 186 is sent each time this delay fires. The delay length is the stored value,
			// not the cooldown.
			Relay_SendCustomEvent_186();
		}

		return;

	}

	/// <summary>
	/// Resumes a paused or timed out node.
	/// </summary>
	private void Relay_Resume_157()
	{
		// Resume right where it paused, using DelayInSecs as the target. The timer input will be ignored if not paused.
		logic_uDelayReuseAction2_uDelayReuseAction2_157.Resume(logic_uDelayReuseAction2_delayInSecs_157);
		logic_uDelayReuseAction2_Run_157 = true;

		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_157.AfterDelay;

		// Branch
		if ( test_0 == true )
		{
			Relay_SendCustomEvent_186();
		}

		return;

	}

	/// <summary>
	/// Pauses the delay
	/// </summary>
	private void Relay_Pause_157()
	{
		// Pause at the current internal timer value. Any changes in timer input will be ignored until resumed.
		logic_uDelayReuseAction2_uDelayReuseAction2_157.Pause(logic_uDelayReuseAction2_delayInSecs_157);
		logic_uDelayReuseAction2_Run_157 = true;

		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_157.AfterDelay;

		// Branch
		if ( test_0 == true )
		{
			Relay_SendCustomEvent_186();
		}

		return;

	}

	/// <summary>
	/// Stops the node from doing any more work, or processing until it relay in's again. May only be started again by a Start call, not Run.
	/// </summary>
	private void Relay_Stop_157()
	{
		// Just store the results, the return value isn't needed.
		logic_uDelayReuseAction2_uDelayReuseAction2_157.Stop(logic_uDelayReuseAction2_delayInSecs_157);
		logic_uDelayReuseAction2_Run_157 = true;

		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_157.AfterDelay;

		// Branch
		if ( test_0 == true )
		{
			Relay_SendCustomEvent_186();
		}

		return;

	}

	/// <summary>
	/// Checks Run every frame until Run is false.
	/// </summary>
	private void Relay_Run_157()
	{
		logic_uDelayReuseAction2_Run_157 = logic_uDelayReuseAction2_uDelayReuseAction2_157.Run();

		// This node runs until its condition is met. The MonoBehaviour is meant to call Run every frame until it returns false.
		if ( logic_uDelayReuseAction2_Run_157 && logic_uDelayReuseAction2_uDelayReuseAction2_157.AfterDelay )
		{
			Relay_SendCustomEvent_186();
		}

	}

	private void Relay_In_158()
	{

		// The delay length is read from the respawn cooldown each time the chain starts.
		// Relay_In_158 is reached only after event 154 reports Out, so the wait begins once that
		// event has been sent.
		logic_uDelayReuseAction2_delayInSecs_158 = local_RespawnPatrolCooldown_System_Single;

		logic_uDelayReuseAction2_uDelayReuseAction2_158.In(logic_uDelayReuseAction2_delayInSecs_158);
		logic_uDelayReuseAction2_Run_158 = true;

		bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_158.AfterDelay;

		// Branch
		if ( test_1 == true )
		{
			// This is the second half of the respawn cycle. Event 154 is sent, the cooldown
			// elapses, then event 156 is sent and Relay_In_427 follows.
			Relay_SendCustomEvent_156();
		}

		return;

	}

	/// <summary>
	/// Resumes a paused or timed out node.
	/// </summary>
	private void Relay_Resume_158()
	{
		// Resume, Pause and Stop refresh the delay from the cooldown too. Whichever entry point
		// runs, the target time stays equal to the current cooldown value.
		logic_uDelayReuseAction2_delayInSecs_158 = local_RespawnPatrolCooldown_System_Single;

		// Resume right where it paused, using DelayInSecs as the target. The timer input will be ignored if not paused.
		logic_uDelayReuseAction2_uDelayReuseAction2_158.Resume(logic_uDelayReuseAction2_delayInSecs_158);
		logic_uDelayReuseAction2_Run_158 = true;

		bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_158.AfterDelay;

		// Branch
		if ( test_1 == true )
		{
			Relay_SendCustomEvent_156();
		}

		return;

	}

	/// <summary>
	/// Pauses the delay
	/// </summary>
	private void Relay_Pause_158()
	{
		logic_uDelayReuseAction2_delayInSecs_158 = local_RespawnPatrolCooldown_System_Single;

		// Pause at the current internal timer value. Any changes in timer input will be ignored until resumed.
		logic_uDelayReuseAction2_uDelayReuseAction2_158.Pause(logic_uDelayReuseAction2_delayInSecs_158);
		logic_uDelayReuseAction2_Run_158 = true;

		bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_158.AfterDelay;

		// Branch
		if ( test_1 == true )
		{
			Relay_SendCustomEvent_156();
		}

		return;

	}

	/// <summary>
	/// Stops the node from doing any more work, or processing until it relay in's again. May only be started again by a Start call, not Run.
	/// </summary>
	private void Relay_Stop_158()
	{
		logic_uDelayReuseAction2_delayInSecs_158 = local_RespawnPatrolCooldown_System_Single;

		// Just store the results, the return value isn't needed.
		logic_uDelayReuseAction2_uDelayReuseAction2_158.Stop(logic_uDelayReuseAction2_delayInSecs_158);
		logic_uDelayReuseAction2_Run_158 = true;

		bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_158.AfterDelay;

		// Branch
		if ( test_1 == true )
		{
			Relay_SendCustomEvent_156();
		}

		return;

	}

	/// <summary>
	/// Checks Run every frame until Run is false.
	/// </summary>
	private void Relay_Run_158()
	{
		// The cooldown is copied again on every frame, not only at start. A change to
		// local_RespawnPatrolCooldown_System_Single while the timer is counting changes the target
		// of the timer already running.
		logic_uDelayReuseAction2_delayInSecs_158 = local_RespawnPatrolCooldown_System_Single;

		logic_uDelayReuseAction2_Run_158 = logic_uDelayReuseAction2_uDelayReuseAction2_158.Run();

		// This node runs until its condition is met. The MonoBehaviour is meant to call Run every frame until it returns false.
		if ( logic_uDelayReuseAction2_Run_158 && logic_uDelayReuseAction2_uDelayReuseAction2_158.AfterDelay )
		{
			Relay_SendCustomEvent_156();
		}

	}

	private void Relay_In_161()
	{

		// The primary-target query result goes to local_163 before Relay_In_414 is reached.
		logic_uQueryAction_query_161 = Q_PrimaryTargets;

		logic_uQueryAction_uQueryAction_161.In(logic_uQueryAction_query_161, out logic_uQueryAction_entities_161);
		local_163_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_161;

		bool test_1 = logic_uQueryAction_uQueryAction_161.Out;

		// Branch
		if ( test_1 == true )
		{
			Relay_In_414();
		}

		return;

	}

	private void Relay_In_164()
	{
		{
			// Exactly one tag, from local_165, is added. The remove list is left as stored.
			System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();

			list.Add((string)local_165_System_String);

			logic_uTagEntitiesAction_addTags_164 = list.ToArray();
		}

		// The tagged set is whatever local_432 holds at this moment. Relay_In_347 follows only
		// when the tag node reports Out.
		logic_uTagEntitiesAction_entities_164 = local_432_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

		logic_uTagEntitiesAction_uTagEntitiesAction_164.In(logic_uTagEntitiesAction_addTags_164, logic_uTagEntitiesAction_removeTags_164, logic_uTagEntitiesAction_entities_164);
		{
			bool test_0 = logic_uTagEntitiesAction_uTagEntitiesAction_164.Out;
			if ( test_0 == true )
			{
				Relay_In_347();
			}
		}
		return;

	}

	/// <summary>
	/// Register a relay to listen for events

	/// </summary>
	private void Relay_RemoteEvent_167()
	{
		Relay_In_58();
	}

	/// <summary>
	/// Prepare a relay to listen for events

	/// </summary>
	private void Relay_Prime_167()
	{

		// The event name is local_166. A received event continues into Relay_In_58.
		logic_RemoteEventNested_Name_167 = local_166_System_String;
		logic_RemoteEventNested_RemoteEventNested_167.Prime(logic_RemoteEventNested_Name_167);
		return;

	}

	/// <summary>
	/// Sends a remote event with the given name. The callbackEventName field sets the Event to Fire on the event being called. If left blank then it checks for the sender's Event.
	/// </summary>
	private void Relay_SendCustomEvent_168()
	{

		// Nothing is chained after this send, so its Out result is ignored.
		logic_uSendRemoteEventAction_EventName_168 = local_346_System_String;

		// Call to perform the work

		logic_uSendRemoteEventAction_uSendRemoteEventAction_168.SendCustomEvent(logic_uSendRemoteEventAction_EventName_168, logic_uSendRemoteEventAction_sendGroup_168, logic_uSendRemoteEventAction_EventSender_168);
	}

	private void Relay_In_169()
	{

		// The log message is local_10. Event 8 is sent only after the log node reports Out.
		logic_uSELRENEXLog_message_169 = local_10_System_String;

		// Call to perform the work
		logic_uSELRENEXLog_uSELRENEXLog_169.In(logic_uSELRENEXLog_severity_169, logic_uSELRENEXLog_message_169, logic_uSELRENEXLog_args_169);
		{
			bool test_0 = logic_uSELRENEXLog_uSELRENEXLog_169.Out;
			if ( test_0 == true )
			{
				Relay_SendCustomEvent_8();
			}
		}
		return;

	}

	private void Relay_Out_170()
	{
		// Gate 170 passes calls on to Relay_In_41 only while it is open.
		Relay_In_41();
	}

	/// <summary>
	/// Continues the nodes attached to this relay if it is open, otherwise ignores the relay
	/// </summary>
	private void Relay_In_170()
	{
		// Open, respects AutoClose, returns IsOpen because they may differ after update of the node

		logic_uScriptCon_Gate_uScriptCon_Gate_170.In( logic_uScriptCon_Gate_StartOpen_170, logic_uScriptCon_Gate_AutoCloseCount_170, out logic_uScriptCon_Gate_IsOpen_170 );

	}

	/// <summary>
	/// Opens the gate, will continue node calls when In is called. Respects AutoClose.
	/// </summary>
	private void Relay_Open_170()
	{
		// Open, respects AutoClose, returns IsOpen because they may differ after update of the node

		logic_uScriptCon_Gate_uScriptCon_Gate_170.Open( logic_uScriptCon_Gate_StartOpen_170, logic_uScriptCon_Gate_AutoCloseCount_170, out logic_uScriptCon_Gate_IsOpen_170 );

	}

	/// <summary>
	/// Closes the gate, preventing node calls when In is called.
	/// </summary>
	private void Relay_Close_170()
	{
		// Close, returns IsOpen because they may differ after update of the node

		logic_uScriptCon_Gate_uScriptCon_Gate_170.Close( logic_uScriptCon_Gate_StartOpen_170, logic_uScriptCon_Gate_AutoCloseCount_170, out logic_uScriptCon_Gate_IsOpen_170 );

	}

	/// <summary>
	/// Opens the gate if it is closed, or closes the gate if it is open.
	/// </summary>
	private void Relay_Toggle_170()
	{
		// Toggle, returns IsOpen because they may differ after update of the node

		logic_uScriptCon_Gate_uScriptCon_Gate_170.Toggle( logic_uScriptCon_Gate_StartOpen_170, logic_uScriptCon_Gate_AutoCloseCount_170, out logic_uScriptCon_Gate_IsOpen_170 );

	}

	private void Relay_Out_171()
	{
		// Gate 171 passes calls on to Relay_In_35 only while it is open.
		Relay_In_35();
	}

	/// <summary>
	/// Continues the nodes attached to this relay if it is open, otherwise ignores the relay
	/// </summary>
	private void Relay_In_171()
	{
		// Open, respects AutoClose, returns IsOpen because they may differ after update of the node

		logic_uScriptCon_Gate_uScriptCon_Gate_171.In( logic_uScriptCon_Gate_StartOpen_171, logic_uScriptCon_Gate_AutoCloseCount_171, out logic_uScriptCon_Gate_IsOpen_171 );

	}

	/// <summary>
	/// Opens the gate, will continue node calls when In is called. Respects AutoClose.
	/// </summary>
	private void Relay_Open_171()
	{
		// Open, respects AutoClose, returns IsOpen because they may differ after update of the node

		logic_uScriptCon_Gate_uScriptCon_Gate_171.Open( logic_uScriptCon_Gate_StartOpen_171, logic_uScriptCon_Gate_AutoCloseCount_171, out logic_uScriptCon_Gate_IsOpen_171 );

	}

	/// <summary>
	/// Closes the gate, preventing node calls when In is called.
	/// </summary>
	private void Relay_Close_171()
	{
		// Close, returns IsOpen because they may differ after update of the node

		logic_uScriptCon_Gate_uScriptCon_Gate_171.Close( logic_uScriptCon_Gate_StartOpen_171, logic_uScriptCon_Gate_AutoCloseCount_171, out logic_uScriptCon_Gate_IsOpen_171 );

	}

	/// <summary>
	/// Opens the gate if it is closed, or closes the gate if it is open.
	/// </summary>
	private void Relay_Toggle_171()
	{
		// Toggle, returns IsOpen because they may differ after update of the node

		logic_uScriptCon_Gate_uScriptCon_Gate_171.Toggle( logic_uScriptCon_Gate_StartOpen_171, logic_uScriptCon_Gate_AutoCloseCount_171, out logic_uScriptCon_Gate_IsOpen_171 );

	}

	private void Relay_In_172()
	{

		logic_uScriptCon_CompareFloat_A_172 = local_34_System_Single;

		// Only the GreaterThan result is acted on. Equal or smaller values of local_34 end here,
		// with B as stored.
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_172.In(logic_uScriptCon_CompareFloat_A_172, logic_uScriptCon_CompareFloat_B_172);
		{
			bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_172.GreaterThan;
			if ( test_0 == true )
			{
				Relay_In_36();
			}
		}
		return;

	}

	/// <summary>
	/// Fired if Activate is called AND all Entities passed into it have been AI Driven.
	/// </summary>
	private void Relay_Out_174()
	{
		// Nothing is chained to any callback of move 174, so its result never continues the
		// script.
		return;
	}

	/// <summary>
	/// Fired when all the Entities have reached their destination
	/// </summary>
	private void Relay_FinishedMove_174()
	{
		return;
	}

	/// <summary>
	/// Fired when the move could not be completed
	/// </summary>
	private void Relay_FailedMove_174()
	{
		return;
	}

	#endregion
}
