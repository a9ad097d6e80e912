/*
 * Runs event-driven chains of a logic graph that choose a unit from a group, measure its distance
 * to another group, and use an ability when that distance falls inside a window. Each relay copies
 * the shared local_ fields into the matching logic_ input fields, calls one node, and writes the
 * node's outputs back into locals. It calls the next relay only when the node reports the expected
 * flag, so a chain stops at the first failed check. The 605/617/624 and 652/644/645 groups share
 * one shape: a random switch steered by local_AbilityUseRate feeds a gate, then a filter, count,
 * picker, two position lookups, a distance and two float comparisons, while a delay node closes
 * the gate at once and reopens it later. Relays 657 to 671 are single steps of the same kind
 * handing on to relays such as Relay_In_693 and Relay_StartMonitor_697. All state lives in fields
 * of the partial class, so a local written by one relay is read by later relays and by later
 * calls.
 */
using SELRENEX.Unity.Game;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using UnityEngine;

public partial class M13_Gaalsi3 : uScriptLogic
{
   /// <summary>
   /// Refreshes the node's inputs from the locals the 605 chain writes before calling Deactivate:
   /// the picked unit's position in local_609, the ability name, the targeting type and the group
   /// in local_551. This stops the node with the current values rather than those left from its
   /// last call; data_605 and targets_605 are passed as they stand.
   /// </summary>
   private void Relay_Deactivate_605()
   {
      this.logic_uUseAbilityAction2_targetPos_605 = this.local_609_UnityEngine_Vector2;
      this.logic_uUseAbilityAction2_abilityTypeName_605 = this.local_613_System_String;
      this.logic_uUseAbilityAction2_targetingType_605 = this.local_612_SELRENEX_Game_Data_AbilityTargetingType;
      this.logic_uUseAbilityAction2_entities_605 = this.local_551_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_605.Deactivate(this.logic_uUseAbilityAction2_targetPos_605, this.logic_uUseAbilityAction2_abilityTypeName_605, this.logic_uUseAbilityAction2_targetingType_605, this.logic_uUseAbilityAction2_data_605, this.logic_uUseAbilityAction2_entities_605, this.logic_uUseAbilityAction2_targets_605);
   }

   /// <summary>
   /// Threshold step: local_618 holds the count written by Relay_In_625, and the picker runs only
   /// when that count is strictly greater than B_606. For example, with B_606 = 0 an empty group
   /// (count 0) ends the chain here, while one entity or more goes on to Relay_In_616.
   /// </summary>
   private void Relay_In_606()
   {
      this.logic_uScriptCon_CompareInt_A_606 = this.local_618_System_Int32;
      // B_606 is not reloaded from any local, so it keeps whatever value the field already holds
      // across calls.
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_606.In(this.logic_uScriptCon_CompareInt_A_606, this.logic_uScriptCon_CompareInt_B_606);
      bool greaterThan = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_606.GreaterThan;
      if (!greaterThan)
        return;
      this.Relay_In_616();
   }

   /// <summary>
   /// First half of a distance window on local_607, which Relay_In_626 writes. The distance must be
   /// strictly above B_610 here and then at most B_611 in Relay_In_611. With, say, B_610 = 2 and
   /// B_611 = 10, a distance of 7 passes both and activates the ability, 12 stops at Relay_In_611,
   /// and exactly 2 stops here because equality fails GreaterThan.
   /// </summary>
   private void Relay_In_610()
   {
      this.logic_uScriptCon_CompareFloat_A_610 = this.local_607_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_610.In(this.logic_uScriptCon_CompareFloat_A_610, this.logic_uScriptCon_CompareFloat_B_610);
      bool greaterThan = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_610.GreaterThan;
      if (!greaterThan)
        return;
      this.Relay_In_611();
   }

   /// <summary>
   /// Second half of the window. It reads the same local_607, so both checks judge one distance,
   /// and only a value at most B_611 reaches Relay_Activate_605.
   /// </summary>
   private void Relay_In_611()
   {
      this.logic_uScriptCon_CompareFloat_A_611 = this.local_607_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_611.In(this.logic_uScriptCon_CompareFloat_A_611, this.logic_uScriptCon_CompareFloat_B_611);
      bool lessThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_611.LessThanOrEqualTo;
      if (!lessThanOrEqualTo)
        return;
      this.Relay_Activate_605();
   }

   /// <summary>
   /// Looks up the position of the entity chosen by Relay_In_616 (local_615) and stores it in
   /// local_609. That value later serves both as one end of the distance and as the ability's
   /// target position.
   /// </summary>
   private void Relay_In_614()
   {
      this.logic_uGetEntityPositionAction_entities_614 = this.local_615_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uGetEntityPositionAction_uGetEntityPositionAction_614.In(out this.logic_uGetEntityPositionAction_position_614, this.logic_uGetEntityPositionAction_entities_614);
      // local_609 is overwritten before EntityValid is checked, so even when the chain stops here
      // the stored position has changed, and a later Relay_Deactivate_605 reads the new value.
      this.local_609_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_614;
      bool entityValid = this.logic_uGetEntityPositionAction_uGetEntityPositionAction_614.EntityValid;
      if (!entityValid)
        return;
      this.Relay_In_623();
   }

   /// <summary>
   /// Picks from local_619, the same set Relay_In_625 just counted. isRandom, specificIndex and
   /// numEntities are passed unchanged on each call. The chosen entities go to local_615 for the
   /// position lookup; the excluded ones stay only in the node's excluded field.
   /// </summary>
   private void Relay_In_616()
   {
      this.logic_uEntityPicker_sourceEntities_616 = this.local_619_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uEntityPicker_uEntityPicker_616.In(this.logic_uEntityPicker_sourceEntities_616, this.logic_uEntityPicker_isRandom_616, this.logic_uEntityPicker_specificIndex_616, this.logic_uEntityPicker_numEntities_616, out this.logic_uEntityPicker_chosen_616, out this.logic_uEntityPicker_excluded_616);
      this.local_615_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntityPicker_chosen_616;
      bool flag = this.logic_uEntityPicker_uEntityPicker_616.Out;
      if (!flag)
        return;
      this.Relay_In_614();
    }

   /// <summary>
   /// Continuation of gate 617: when the gate lets the signal through, control passes to the filter
   /// in Relay_In_620. Relay_In_617 itself only feeds the gate and never calls the filter directly.
   /// </summary>
   private void Relay_Out_617() => this.Relay_In_620();

   /// <summary>
   /// Sends the signal from output 3 of Relay_In_627 into gate 617. StartOpen and AutoCloseCount
   /// are passed on every call, and the gate's state comes back in IsOpen_617.
   /// </summary>
   private void Relay_In_617()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_617.In(this.logic_uScriptCon_Gate_StartOpen_617, this.logic_uScriptCon_Gate_AutoCloseCount_617, out this.logic_uScriptCon_Gate_IsOpen_617);
   }

   /// <summary>
   /// Reopened by the relays of delay node 624 when they see AfterDelay, which lets the selection
   /// chain pass through the gate again.
   /// </summary>
   private void Relay_Open_617()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_617.Open(this.logic_uScriptCon_Gate_StartOpen_617, this.logic_uScriptCon_Gate_AutoCloseCount_617, out this.logic_uScriptCon_Gate_IsOpen_617);
   }

   /// <summary>
   /// Closed by the relays of delay node 624 when they see Immediate, so further signals from
   /// Relay_In_627 are held at the gate while the delay runs.
   /// </summary>
   private void Relay_Close_617()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_617.Close(this.logic_uScriptCon_Gate_StartOpen_617, this.logic_uScriptCon_Gate_AutoCloseCount_617, out this.logic_uScriptCon_Gate_IsOpen_617);
   }

   private void Relay_Toggle_617()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_617.Toggle(this.logic_uScriptCon_Gate_StartOpen_617, this.logic_uScriptCon_Gate_AutoCloseCount_617, out this.logic_uScriptCon_Gate_IsOpen_617);
   }

   /// <summary>
   /// Filters the group in local_621 using the node's tag, prefix, class, commander and
   /// compared-list settings. It stores the node's unfiltered output in local_619, which both the
   /// count in Relay_In_625 and the picker in Relay_In_616 read, and goes on only when the node
   /// reports Satisfied.
   /// </summary>
   private void Relay_In_620()
   {
      this.logic_uEntitiesFilter_sourceEntities_620 = this.local_621_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uEntitiesFilter_uEntitiesFilter_620.In(this.logic_uEntitiesFilter_sourceEntities_620, this.logic_uEntitiesFilter_explicitTag_620, this.logic_uEntitiesFilter_containsTag_620, this.logic_uEntitiesFilter_unitPrefix_620, this.logic_uEntitiesFilter_unitClass_620, this.logic_uEntitiesFilter_commander_620, this.logic_uEntitiesFilter_comparedList_620, out this.logic_uEntitiesFilter_filtered_620, out this.logic_uEntitiesFilter_unfiltered_620);
      this.local_619_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntitiesFilter_unfiltered_620;
      bool satisfied = this.logic_uEntitiesFilter_uEntitiesFilter_620.Satisfied;
      if (!satisfied)
        return;
      this.Relay_In_625();
    }

   /// <summary>
   /// Stores the position of the group in local_551 in local_622. This is the same group
   /// Relay_Deactivate_605 hands to the ability node, and the position is the other end of the
   /// distance measured in Relay_In_626.
   /// </summary>
   private void Relay_In_623()
   {
      this.logic_uGetEntityPositionAction_entities_623 = this.local_551_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uGetEntityPositionAction_uGetEntityPositionAction_623.In(out this.logic_uGetEntityPositionAction_position_623, this.logic_uGetEntityPositionAction_entities_623);
      this.local_622_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_623;
      bool entityValid = this.logic_uGetEntityPositionAction_uGetEntityPositionAction_623.EntityValid;
      if (!entityValid)
        return;
      this.Relay_In_626();
    }

   /// <summary>
   /// Starts delay node 624 with the time in local_608 and reads Immediate and AfterDelay once,
   /// right after the call. Immediate closes gate 617 and AfterDelay opens it; if both are set on
   /// one call, the gate is closed first and then opened.
   /// </summary>
   private void Relay_In_624()
   {
      this.logic_uDelayReuseAction2_delayInSecs_624 = this.local_608_System_Single;
      this.logic_uDelayReuseAction2_uDelayReuseAction2_624.In(this.logic_uDelayReuseAction2_delayInSecs_624);
      // Run_624 is forced to true after the In, Resume, Pause and Stop calls; Relay_Run_624 is the
      // one relay that takes it from the node instead.
      this.logic_uDelayReuseAction2_Run_624 = true;
      bool immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_624.Immediate;
      bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_624.AfterDelay;
      if (immediate)
        this.Relay_Close_617();
      if (!afterDelay)
        return;
      this.Relay_Open_617();
   }

   /// <summary>
   /// Resumes a paused delay with the current local_608. It then acts on the flags exactly as
   /// Relay_In_624 does, closing gate 617 on Immediate and opening it on AfterDelay.
   /// </summary>
   private void Relay_Resume_624()
   {
      this.logic_uDelayReuseAction2_delayInSecs_624 = this.local_608_System_Single;
      this.logic_uDelayReuseAction2_uDelayReuseAction2_624.Resume(this.logic_uDelayReuseAction2_delayInSecs_624);
      this.logic_uDelayReuseAction2_Run_624 = true;
      bool immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_624.Immediate;
      bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_624.AfterDelay;
      if (immediate)
        this.Relay_Close_617();
      if (!afterDelay)
        return;
      this.Relay_Open_617();
   }

   /// <summary>
   /// Pausing still reads both flags afterwards, so the gate moves only if the node reports
   /// Immediate or AfterDelay after the pause.
   /// </summary>
   private void Relay_Pause_624()
   {
      this.logic_uDelayReuseAction2_delayInSecs_624 = this.local_608_System_Single;
      this.logic_uDelayReuseAction2_uDelayReuseAction2_624.Pause(this.logic_uDelayReuseAction2_delayInSecs_624);
      this.logic_uDelayReuseAction2_Run_624 = true;
      bool immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_624.Immediate;
      bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_624.AfterDelay;
      if (immediate)
        this.Relay_Close_617();
      if (!afterDelay)
        return;
      this.Relay_Open_617();
   }

   /// <summary>
   /// Stops the delay. As in the other 624 relays, the flags reported after the call still decide
   /// whether gate 617 is closed, opened, or both.
   /// </summary>
   private void Relay_Stop_624()
   {
      this.logic_uDelayReuseAction2_delayInSecs_624 = this.local_608_System_Single;
      this.logic_uDelayReuseAction2_uDelayReuseAction2_624.Stop(this.logic_uDelayReuseAction2_delayInSecs_624);
      this.logic_uDelayReuseAction2_Run_624 = true;
      bool immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_624.Immediate;
      bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_624.AfterDelay;
      if (immediate)
        this.Relay_Close_617();
      if (!afterDelay)
        return;
      this.Relay_Open_617();
   }

   /// <summary>
   /// Polls the delay node: Run() returns whether it is still running, and that result is kept in
   /// Run_624. When it is false, the relay returns before touching the gate. When it is true, the
   /// flags are read straight from the node, giving the same close-then-open order as Relay_In_624.
   /// </summary>
   private void Relay_Run_624()
   {
      this.logic_uDelayReuseAction2_delayInSecs_624 = this.local_608_System_Single;
      this.logic_uDelayReuseAction2_Run_624 = this.logic_uDelayReuseAction2_uDelayReuseAction2_624.Run();
      if (!this.logic_uDelayReuseAction2_Run_624)
        return;
      if (this.logic_uDelayReuseAction2_uDelayReuseAction2_624.Immediate)
        this.Relay_Close_617();
      if (!this.logic_uDelayReuseAction2_uDelayReuseAction2_624.AfterDelay)
        return;
      this.Relay_Open_617();
   }

   /// <summary>
   /// Counts the entities in local_619 into local_618. When the node signals Out, it hands the
   /// count to Relay_In_606 for the threshold test.
   /// </summary>
   private void Relay_In_625()
   {
      this.logic_uCountEntities_query_625 = this.local_619_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uCountEntities_uCountEntities_625.In(this.logic_uCountEntities_query_625, out this.logic_uCountEntities_result_625);
      this.local_618_System_Int32 = this.logic_uCountEntities_result_625;
      bool flag = this.logic_uCountEntities_uCountEntities_625.Out;
      if (!flag)
        return;
      this.Relay_In_606();
   }

   /// <summary>
   /// Measures the distance between the picked unit (local_609) and the reference group (local_622)
   /// into local_607 for the window test in Relay_In_610 and Relay_In_611. In this chain
   /// Relay_In_614 and Relay_In_623 run just before it, so both positions come from the same pass.
   /// </summary>
   private void Relay_In_626()
   {
      this.logic_uScriptAct_GetVector2Distance_A_626 = this.local_609_UnityEngine_Vector2;
      this.logic_uScriptAct_GetVector2Distance_B_626 = this.local_622_UnityEngine_Vector2;
      this.logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_626.In(this.logic_uScriptAct_GetVector2Distance_A_626, this.logic_uScriptAct_GetVector2Distance_B_626, out this.logic_uScriptAct_GetVector2Distance_Distance_626);
      this.local_607_System_Single = this.logic_uScriptAct_GetVector2Distance_Distance_626;
      bool flag = this.logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_626.Out;
      if (!flag)
        return;
      this.Relay_In_610();
   }

   /// <summary>
   /// Random branch on local_AbilityUseRate. Outputs 1 and 2 both go to Relay_In_554, and only
   /// output 3 enters gate 617 and the ability chain. uScript's RandomSwitch picks among the first
   /// MaxOutputUsed outputs, so a value of 3 sends one signal in three toward the gate, and a value
   /// of 2 or less never reaches it.
   /// </summary>
   private void Relay_In_627()
   {
      this.logic_uScriptCon_RandomSwitch_MaxOutputUsed_627 = this.local_AbilityUseRate_System_Int32;
      this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_627.In(this.logic_uScriptCon_RandomSwitch_MaxOutputUsed_627, out this.logic_uScriptCon_RandomSwitch_CurrentOutput_627);
      bool output1 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_627.Output1;
      bool output2 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_627.Output2;
      bool output3 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_627.Output3;
      if (output1)
        this.Relay_In_554();
      if (output2)
        this.Relay_In_554();
      if (!output3)
        return;
      this.Relay_In_617();
   }

   /// <summary>
   /// Loads the fixed Value_628 into local_AbilityUseRate; Relay_In_629 and Relay_In_631 do the
   /// same with their own values. Whichever of the three ran last sets the MaxOutputUsed that
   /// Relay_In_627 and Relay_In_633 read next.
   /// </summary>
   private void Relay_In_628()
   {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_628.In(this.logic_uScriptAct_SetInt_Value_628, out this.logic_uScriptAct_SetInt_Target_628);
      this.local_AbilityUseRate_System_Int32 = this.logic_uScriptAct_SetInt_Target_628;
   }

   private void Relay_In_629()
   {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_629.In(this.logic_uScriptAct_SetInt_Value_629, out this.logic_uScriptAct_SetInt_Target_629);
      this.local_AbilityUseRate_System_Int32 = this.logic_uScriptAct_SetInt_Target_629;
   }

   private void Relay_In_631()
   {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_631.In(this.logic_uScriptAct_SetInt_Value_631, out this.logic_uScriptAct_SetInt_Target_631);
      this.local_AbilityUseRate_System_Int32 = this.logic_uScriptAct_SetInt_Target_631;
   }

   /// <summary>
   /// Same random branch as Relay_In_627, but for the 652 chain: outputs 1 and 2 go to
   /// Relay_In_592, and output 3 enters gate 644. Because it reads the same local_AbilityUseRate,
   /// one rate setting governs both chains.
   /// </summary>
   private void Relay_In_633()
   {
      this.logic_uScriptCon_RandomSwitch_MaxOutputUsed_633 = this.local_AbilityUseRate_System_Int32;
      this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_633.In(this.logic_uScriptCon_RandomSwitch_MaxOutputUsed_633, out this.logic_uScriptCon_RandomSwitch_CurrentOutput_633);
      bool output1 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_633.Output1;
      bool output2 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_633.Output2;
      bool output3 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_633.Output3;
      if (output1)
        this.Relay_In_592();
      if (output2)
        this.Relay_In_592();
      if (!output3)
        return;
      this.Relay_In_644();
   }

   /// <summary>
   /// Threshold step of the 652 chain: local_647 is the count from Relay_In_643, and only a count
   /// strictly above B_638 reaches the picker in Relay_In_655.
   /// </summary>
   private void Relay_In_638()
   {
      this.logic_uScriptCon_CompareInt_A_638 = this.local_647_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_638.In(this.logic_uScriptCon_CompareInt_A_638, this.logic_uScriptCon_CompareInt_B_638);
      bool greaterThan = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_638.GreaterThan;
      if (!greaterThan)
        return;
      this.Relay_In_655();
   }

   /// <summary>
   /// Stores the position of the group in local_590, the entities Relay_Activate_652 uses for the
   /// ability, in local_636. It runs right after the picked unit's lookup in Relay_In_646, so both
   /// ends of the distance are fresh.
   /// </summary>
   private void Relay_In_642()
   {
      this.logic_uGetEntityPositionAction_entities_642 = this.local_590_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uGetEntityPositionAction_uGetEntityPositionAction_642.In(out this.logic_uGetEntityPositionAction_position_642, this.logic_uGetEntityPositionAction_entities_642);
      this.local_636_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_642;
      bool entityValid = this.logic_uGetEntityPositionAction_uGetEntityPositionAction_642.EntityValid;
      if (!entityValid)
        return;
      this.Relay_In_649();
   }

   /// <summary>
   /// Counts local_637, the filter output from Relay_In_648, into local_647. The picker in
   /// Relay_In_655 reads the same local_637, so the count and the pick describe one set.
   /// </summary>
   private void Relay_In_643()
   {
      this.logic_uCountEntities_query_643 = this.local_637_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uCountEntities_uCountEntities_643.In(this.logic_uCountEntities_query_643, out this.logic_uCountEntities_result_643);
      this.local_647_System_Int32 = this.logic_uCountEntities_result_643;
      bool flag = this.logic_uCountEntities_uCountEntities_643.Out;
      if (!flag)
        return;
      this.Relay_In_638();
   }

   /// <summary>
   /// Continuation of gate 644 into the filter in Relay_In_648, mirroring Relay_Out_617 for the
   /// first chain.
   /// </summary>
   private void Relay_Out_644() => this.Relay_In_648();

   /// <summary>
   /// Feeds gate 644 from output 3 of Relay_In_633; the gate's state comes back in IsOpen_644.
   /// </summary>
   private void Relay_In_644()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_644.In(this.logic_uScriptCon_Gate_StartOpen_644, this.logic_uScriptCon_Gate_AutoCloseCount_644, out this.logic_uScriptCon_Gate_IsOpen_644);
   }

   private void Relay_Open_644()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_644.Open(this.logic_uScriptCon_Gate_StartOpen_644, this.logic_uScriptCon_Gate_AutoCloseCount_644, out this.logic_uScriptCon_Gate_IsOpen_644);
   }

   private void Relay_Close_644()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_644.Close(this.logic_uScriptCon_Gate_StartOpen_644, this.logic_uScriptCon_Gate_AutoCloseCount_644, out this.logic_uScriptCon_Gate_IsOpen_644);
   }

   private void Relay_Toggle_644()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_644.Toggle(this.logic_uScriptCon_Gate_StartOpen_644, this.logic_uScriptCon_Gate_AutoCloseCount_644, out this.logic_uScriptCon_Gate_IsOpen_644);
   }

   /// <summary>
   /// Delay that follows the second ability: Relay_Out_652 leads here with the time in local_641.
   /// Unlike delay 624, Immediate both closes gate 644 and calls Relay_In_451, in that order, and
   /// AfterDelay then reopens the gate.
   /// </summary>
   private void Relay_In_645()
   {
      this.logic_uDelayReuseAction2_delayInSecs_645 = this.local_641_System_Single;
      this.logic_uDelayReuseAction2_uDelayReuseAction2_645.In(this.logic_uDelayReuseAction2_delayInSecs_645);
      this.logic_uDelayReuseAction2_Run_645 = true;
      bool immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_645.Immediate;
      bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_645.AfterDelay;
      if (immediate)
      {
        this.Relay_Close_644();
        this.Relay_In_451();
      }
      if (!afterDelay)
        return;
      this.Relay_Open_644();
   }

   /// <summary>
   /// Resumes delay 645 and applies the same Immediate and AfterDelay handling, including the call
   /// to Relay_In_451.
   /// </summary>
   private void Relay_Resume_645()
   {
      this.logic_uDelayReuseAction2_delayInSecs_645 = this.local_641_System_Single;
      this.logic_uDelayReuseAction2_uDelayReuseAction2_645.Resume(this.logic_uDelayReuseAction2_delayInSecs_645);
      this.logic_uDelayReuseAction2_Run_645 = true;
      bool immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_645.Immediate;
      bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_645.AfterDelay;
      if (immediate)
      {
        this.Relay_Close_644();
        this.Relay_In_451();
      }
      if (!afterDelay)
        return;
      this.Relay_Open_644();
   }

   /// <summary>
   /// Pauses delay 645. The flags it reports afterwards still drive gate 644 and Relay_In_451
   /// exactly as in Relay_In_645.
   /// </summary>
   private void Relay_Pause_645()
   {
      this.logic_uDelayReuseAction2_delayInSecs_645 = this.local_641_System_Single;
      this.logic_uDelayReuseAction2_uDelayReuseAction2_645.Pause(this.logic_uDelayReuseAction2_delayInSecs_645);
      this.logic_uDelayReuseAction2_Run_645 = true;
      bool immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_645.Immediate;
      bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_645.AfterDelay;
      if (immediate)
      {
        this.Relay_Close_644();
        this.Relay_In_451();
      }
      if (!afterDelay)
        return;
      this.Relay_Open_644();
   }

   /// <summary>
   /// Stops delay 645. Any flags reported after the call are still acted on, so a stop can close or
   /// open gate 644.
   /// </summary>
   private void Relay_Stop_645()
   {
      this.logic_uDelayReuseAction2_delayInSecs_645 = this.local_641_System_Single;
      this.logic_uDelayReuseAction2_uDelayReuseAction2_645.Stop(this.logic_uDelayReuseAction2_delayInSecs_645);
      this.logic_uDelayReuseAction2_Run_645 = true;
      bool immediate = this.logic_uDelayReuseAction2_uDelayReuseAction2_645.Immediate;
      bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_645.AfterDelay;
      if (immediate)
      {
        this.Relay_Close_644();
        this.Relay_In_451();
      }
      if (!afterDelay)
        return;
      this.Relay_Open_644();
   }

   /// <summary>
   /// Polls delay 645 through Run(). A false result ends the relay without touching gate 644 or
   /// Relay_In_451, and a true result applies the flags read directly from the node.
   /// </summary>
   private void Relay_Run_645()
   {
      this.logic_uDelayReuseAction2_delayInSecs_645 = this.local_641_System_Single;
      this.logic_uDelayReuseAction2_Run_645 = this.logic_uDelayReuseAction2_uDelayReuseAction2_645.Run();
      if (!this.logic_uDelayReuseAction2_Run_645)
        return;
      if (this.logic_uDelayReuseAction2_uDelayReuseAction2_645.Immediate)
      {
        this.Relay_Close_644();
        this.Relay_In_451();
      }
      if (!this.logic_uDelayReuseAction2_uDelayReuseAction2_645.AfterDelay)
        return;
      this.Relay_Open_644();
   }

   /// <summary>
   /// Stores the position of the unit picked into local_651 in local_634, the target position later
   /// passed to Relay_Activate_652. As in Relay_In_614, the local is written before EntityValid is
   /// checked.
   /// </summary>
   private void Relay_In_646()
   {
      this.logic_uGetEntityPositionAction_entities_646 = this.local_651_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uGetEntityPositionAction_uGetEntityPositionAction_646.In(out this.logic_uGetEntityPositionAction_position_646, this.logic_uGetEntityPositionAction_entities_646);
      this.local_634_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_646;
      bool entityValid = this.logic_uGetEntityPositionAction_uGetEntityPositionAction_646.EntityValid;
      if (!entityValid)
        return;
      this.Relay_In_642();
   }

   /// <summary>
   /// Filters local_653 and keeps the node's unfiltered output in local_637, which the count in
   /// Relay_In_643 and the picker in Relay_In_655 both read.
   /// </summary>
   private void Relay_In_648()
   {
      this.logic_uEntitiesFilter_sourceEntities_648 = this.local_653_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uEntitiesFilter_uEntitiesFilter_648.In(this.logic_uEntitiesFilter_sourceEntities_648, this.logic_uEntitiesFilter_explicitTag_648, this.logic_uEntitiesFilter_containsTag_648, this.logic_uEntitiesFilter_unitPrefix_648, this.logic_uEntitiesFilter_unitClass_648, this.logic_uEntitiesFilter_commander_648, this.logic_uEntitiesFilter_comparedList_648, out this.logic_uEntitiesFilter_filtered_648, out this.logic_uEntitiesFilter_unfiltered_648);
      this.local_637_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntitiesFilter_unfiltered_648;
      bool satisfied = this.logic_uEntitiesFilter_uEntitiesFilter_648.Satisfied;
      if (!satisfied)
        return;
      this.Relay_In_643();
   }

   /// <summary>
   /// Distance from the picked unit (local_634) to the caster group (local_636) is stored in
   /// local_654, which Relay_In_656 and Relay_In_650 test as a window.
   /// </summary>
   private void Relay_In_649()
   {
      this.logic_uScriptAct_GetVector2Distance_A_649 = this.local_634_UnityEngine_Vector2;
      this.logic_uScriptAct_GetVector2Distance_B_649 = this.local_636_UnityEngine_Vector2;
      this.logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_649.In(this.logic_uScriptAct_GetVector2Distance_A_649, this.logic_uScriptAct_GetVector2Distance_B_649, out this.logic_uScriptAct_GetVector2Distance_Distance_649);
      this.local_654_System_Single = this.logic_uScriptAct_GetVector2Distance_Distance_649;
      bool flag = this.logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_649.Out;
      if (!flag)
        return;
      this.Relay_In_656();
   }

   /// <summary>
   /// Upper bound of the second window: after Relay_In_656 has required local_654 to exceed B_656,
   /// only a value at most B_650 activates the ability. For instance, with B_656 = 1 and B_650 = 8,
   /// a distance of 5 activates and 9 stops here.
   /// </summary>
   private void Relay_In_650()
   {
      this.logic_uScriptCon_CompareFloat_A_650 = this.local_654_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_650.In(this.logic_uScriptCon_CompareFloat_A_650, this.logic_uScriptCon_CompareFloat_B_650);
      bool lessThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_650.LessThanOrEqualTo;
      if (!lessThanOrEqualTo)
        return;
      this.Relay_Activate_652();
   }

   /// <summary>
   /// When the ability node reports Out, the delay in Relay_In_645 starts; it closes gate 644 and
   /// later reopens it.
   /// </summary>
   private void Relay_Out_652() => this.Relay_In_645();

   /// <summary>
   /// Fills the ability node's inputs from the chain's locals, then calls Activate: target position
   /// local_634, ability name local_635, targeting type local_639 and caster entities local_590.
   /// data_652 and targets_652 are passed as they stand.
   /// </summary>
   private void Relay_Activate_652()
   {
      this.logic_uUseAbilityAction2_targetPos_652 = this.local_634_UnityEngine_Vector2;
      this.logic_uUseAbilityAction2_abilityTypeName_652 = this.local_635_System_String;
      this.logic_uUseAbilityAction2_targetingType_652 = this.local_639_SELRENEX_Game_Data_AbilityTargetingType;
      this.logic_uUseAbilityAction2_entities_652 = this.local_590_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_652.Activate(this.logic_uUseAbilityAction2_targetPos_652, this.logic_uUseAbilityAction2_abilityTypeName_652, this.logic_uUseAbilityAction2_targetingType_652, this.logic_uUseAbilityAction2_data_652, this.logic_uUseAbilityAction2_entities_652, this.logic_uUseAbilityAction2_targets_652);
   }

   /// <summary>
   /// Loads the same locals as Relay_Activate_652, so the node is stopped with the inputs it would
   /// be started with now.
   /// </summary>
   private void Relay_Deactivate_652()
   {
      this.logic_uUseAbilityAction2_targetPos_652 = this.local_634_UnityEngine_Vector2;
      this.logic_uUseAbilityAction2_abilityTypeName_652 = this.local_635_System_String;
      this.logic_uUseAbilityAction2_targetingType_652 = this.local_639_SELRENEX_Game_Data_AbilityTargetingType;
      this.logic_uUseAbilityAction2_entities_652 = this.local_590_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_652.Deactivate(this.logic_uUseAbilityAction2_targetPos_652, this.logic_uUseAbilityAction2_abilityTypeName_652, this.logic_uUseAbilityAction2_targetingType_652, this.logic_uUseAbilityAction2_data_652, this.logic_uUseAbilityAction2_entities_652, this.logic_uUseAbilityAction2_targets_652);
   }

   /// <summary>
   /// Picks from local_637 into local_651 and, when the node reports Out, continues to the position
   /// lookup in Relay_In_646.
   /// </summary>
   private void Relay_In_655()
   {
      this.logic_uEntityPicker_sourceEntities_655 = this.local_637_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uEntityPicker_uEntityPicker_655.In(this.logic_uEntityPicker_sourceEntities_655, this.logic_uEntityPicker_isRandom_655, this.logic_uEntityPicker_specificIndex_655, this.logic_uEntityPicker_numEntities_655, out this.logic_uEntityPicker_chosen_655, out this.logic_uEntityPicker_excluded_655);
      this.local_651_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntityPicker_chosen_655;
      bool flag = this.logic_uEntityPicker_uEntityPicker_655.Out;
      if (!flag)
        return;
      this.Relay_In_646();
   }

   /// <summary>
   /// Lower bound of the second window, checked before Relay_In_650. Equality with B_656 fails
   /// GreaterThan, so the distance must be strictly greater.
   /// </summary>
   private void Relay_In_656()
   {
      this.logic_uScriptCon_CompareFloat_A_656 = this.local_654_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_656.In(this.logic_uScriptCon_CompareFloat_A_656, this.logic_uScriptCon_CompareFloat_B_656);
      bool greaterThan = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_656.GreaterThan;
      if (!greaterThan)
        return;
      this.Relay_In_650();
   }

   /// <summary>
   /// Window test on local_701: strictly above B_657 here, then at most B_662 in Relay_In_662
   /// before Relay_Activate_677 runs.
   /// </summary>
   private void Relay_In_657()
   {
      this.logic_uScriptCon_CompareFloat_A_657 = this.local_701_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_657.In(this.logic_uScriptCon_CompareFloat_A_657, this.logic_uScriptCon_CompareFloat_B_657);
      bool greaterThan = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_657.GreaterThan;
      if (!greaterThan)
        return;
      this.Relay_In_662();
   }

   /// <summary>
   /// Counts local_696 into local_708 and goes on to Relay_In_693 when Out is set.
   /// </summary>
   private void Relay_In_659()
   {
      this.logic_uCountEntities_query_659 = this.local_696_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uCountEntities_uCountEntities_659.In(this.logic_uCountEntities_query_659, out this.logic_uCountEntities_result_659);
      this.local_708_System_Int32 = this.logic_uCountEntities_result_659;
      bool flag = this.logic_uCountEntities_uCountEntities_659.Out;
      if (!flag)
        return;
      this.Relay_In_693();
   }

   /// <summary>
   /// Filters local_682 and keeps the unfiltered output in local_696, which Relay_In_659 counts and
   /// Relay_In_665 picks from.
   /// </summary>
   private void Relay_In_660()
   {
      this.logic_uEntitiesFilter_sourceEntities_660 = this.local_682_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uEntitiesFilter_uEntitiesFilter_660.In(this.logic_uEntitiesFilter_sourceEntities_660, this.logic_uEntitiesFilter_explicitTag_660, this.logic_uEntitiesFilter_containsTag_660, this.logic_uEntitiesFilter_unitPrefix_660, this.logic_uEntitiesFilter_unitClass_660, this.logic_uEntitiesFilter_commander_660, this.logic_uEntitiesFilter_comparedList_660, out this.logic_uEntitiesFilter_filtered_660, out this.logic_uEntitiesFilter_unfiltered_660);
      this.local_696_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntitiesFilter_unfiltered_660;
      bool satisfied = this.logic_uEntitiesFilter_uEntitiesFilter_660.Satisfied;
      if (!satisfied)
        return;
      this.Relay_In_659();
   }

   /// <summary>
   /// Upper bound paired with Relay_In_657. It reads the same local_701, so both bounds judge one
   /// value.
   /// </summary>
   private void Relay_In_662()
   {
      this.logic_uScriptCon_CompareFloat_A_662 = this.local_701_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_662.In(this.logic_uScriptCon_CompareFloat_A_662, this.logic_uScriptCon_CompareFloat_B_662);
      bool lessThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_662.LessThanOrEqualTo;
      if (!lessThanOrEqualTo)
        return;
      this.Relay_Activate_677();
   }

   /// <summary>
   /// Filters the same source, local_682, as Relay_In_660 but with its own node settings. It stores
   /// the unfiltered output in local_658 for the picker in Relay_In_667, then goes to Relay_In_681.
   /// </summary>
   private void Relay_In_663()
   {
      this.logic_uEntitiesFilter_sourceEntities_663 = this.local_682_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uEntitiesFilter_uEntitiesFilter_663.In(this.logic_uEntitiesFilter_sourceEntities_663, this.logic_uEntitiesFilter_explicitTag_663, this.logic_uEntitiesFilter_containsTag_663, this.logic_uEntitiesFilter_unitPrefix_663, this.logic_uEntitiesFilter_unitClass_663, this.logic_uEntitiesFilter_commander_663, this.logic_uEntitiesFilter_comparedList_663, out this.logic_uEntitiesFilter_filtered_663, out this.logic_uEntitiesFilter_unfiltered_663);
      this.local_658_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntitiesFilter_unfiltered_663;
      bool satisfied = this.logic_uEntitiesFilter_uEntitiesFilter_663.Satisfied;
      if (!satisfied)
        return;
      this.Relay_In_681();
   }

   /// <summary>
   /// Picks from local_696, the set filtered in Relay_In_660, into local_700, then calls
   /// Relay_In_711 when Out is set.
   /// </summary>
   private void Relay_In_665()
   {
      this.logic_uEntityPicker_sourceEntities_665 = this.local_696_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uEntityPicker_uEntityPicker_665.In(this.logic_uEntityPicker_sourceEntities_665, this.logic_uEntityPicker_isRandom_665, this.logic_uEntityPicker_specificIndex_665, this.logic_uEntityPicker_numEntities_665, out this.logic_uEntityPicker_chosen_665, out this.logic_uEntityPicker_excluded_665);
      this.local_700_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntityPicker_chosen_665;
      bool flag = this.logic_uEntityPicker_uEntityPicker_665.Out;
      if (!flag)
        return;
      this.Relay_In_711();
   }

   /// <summary>
   /// Picks from local_658 into local_666, then calls Relay_In_683 when Out is set.
   /// </summary>
   private void Relay_In_667()
   {
      this.logic_uEntityPicker_sourceEntities_667 = this.local_658_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uEntityPicker_uEntityPicker_667.In(this.logic_uEntityPicker_sourceEntities_667, this.logic_uEntityPicker_isRandom_667, this.logic_uEntityPicker_specificIndex_667, this.logic_uEntityPicker_numEntities_667, out this.logic_uEntityPicker_chosen_667, out this.logic_uEntityPicker_excluded_667);
      this.local_666_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntityPicker_chosen_667;
      bool flag = this.logic_uEntityPicker_uEntityPicker_667.Out;
      if (!flag)
        return;
      this.Relay_In_683();
   }

   /// <summary>
   /// A_669 is not loaded from a local before the call, so the test uses whatever A_669 and B_669
   /// currently hold. Only A at most B leads to Relay_Activate_687.
   /// </summary>
   private void Relay_In_669()
   {
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_669.In(this.logic_uScriptCon_CompareFloat_A_669, this.logic_uScriptCon_CompareFloat_B_669);
      bool lessThanOrEqualTo = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_669.LessThanOrEqualTo;
      if (!lessThanOrEqualTo)
        return;
      this.Relay_Activate_687();
   }

   /// <summary>
   /// Picks from local_703 into local_668 and starts monitor 697 when the node reports Out.
   /// </summary>
   private void Relay_In_671()
   {
      this.logic_uEntityPicker_sourceEntities_671 = this.local_703_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uEntityPicker_uEntityPicker_671.In(this.logic_uEntityPicker_sourceEntities_671, this.logic_uEntityPicker_isRandom_671, this.logic_uEntityPicker_specificIndex_671, this.logic_uEntityPicker_numEntities_671, out this.logic_uEntityPicker_chosen_671, out this.logic_uEntityPicker_excluded_671);
      this.local_668_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntityPicker_chosen_671;
      bool flag = this.logic_uEntityPicker_uEntityPicker_671.Out;
      if (!flag)
        return;
      this.Relay_StartMonitor_697();
   }
}
