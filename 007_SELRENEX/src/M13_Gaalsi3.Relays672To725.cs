/*
 * Runs one part of a node-graph mission script: each Relay method copies shared local_ fields into
 * a logic node's inputs, runs that node, copies some outputs back into locals, and calls the next
 * Relay when a result flag is set. Control moves as chains of direct calls. A damage event on the
 * local_668 group (697) rolls a random switch (684) that feeds two gates (694, 690), and each gate
 * is closed and reopened by its own delay node (709, 685). Two position chains (683, 706, 672 and
 * 711, 688, 676) measure distances between entity groups. A timed chain (719 to 715) builds a
 * random offset around local_320 and aims an ability used by the entities in local_Flagship.
 * Because the locals are shared fields, a step reads correct data only if the earlier steps of its
 * chain have already written them.
 */
#pragma warning disable 1591
using System.Collections.Generic;
using Game = SELRENEX.Game;
using UnityEngine;
using SELRENEX.Unity.Game.Data;
using DataTypes = SELRENEX.Unity.Game.Data;


public partial class M13_Gaalsi3 : uScriptLogic
{
   /// <summary>
   /// Last step of 683 → 706 → 672: measures from the position 683 left in local_710 to the one 706
   /// left in local_661, so both must have run first.
   /// </summary>
   private void Relay_In_672()
   {

      logic_uScriptAct_GetVector2Distance_A_672 = local_710_UnityEngine_Vector2;


      logic_uScriptAct_GetVector2Distance_B_672 = local_661_UnityEngine_Vector2;
      logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_672.In(logic_uScriptAct_GetVector2Distance_A_672, logic_uScriptAct_GetVector2Distance_B_672, out logic_uScriptAct_GetVector2Distance_Distance_672);
      // The distance is kept in local_701 for later steps; 657 is called only when the action's
      // Out flag is set.
      local_701_System_Single = logic_uScriptAct_GetVector2Distance_Distance_672;
      bool test_0 = logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_672.Out;
      if ( test_0 == true )
      {
         Relay_In_657();
      }
   }

   /// <summary>
   /// Reached from 676. Unlike 675 and 689, it copies no local into A first and compares the values
   /// already held in its A and B fields. It goes on to 669 only on GreaterThan, so equal values
   /// end the chain.
   /// </summary>
   private void Relay_In_674()
   {

      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_674.In(logic_uScriptCon_CompareFloat_A_674, logic_uScriptCon_CompareFloat_B_674);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_674.GreaterThan;
      if ( test_0 == true )
      {
         Relay_In_669();
      }

   }

   /// <summary>
   /// Reads the count that 681 wrote into local_670 and continues to 667 only when it is strictly
   /// greater than B_675; a count equal to B stops here.
   /// </summary>
   private void Relay_In_675()
   {
      logic_uScriptCon_CompareInt_A_675 = local_670_System_Int32;

      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_675.In(logic_uScriptCon_CompareInt_A_675, logic_uScriptCon_CompareInt_B_675);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_675.GreaterThan;
      if ( test_0 == true )
      {
         Relay_In_667();
      }
   }

   /// <summary>
   /// Last step of 711 → 688 → 676: local_699 holds the position from 711 and local_680 the one
   /// from 688. The distance stays in the action's own output field and is not copied to a local.
   /// </summary>
   private void Relay_In_676()
   {


      logic_uScriptAct_GetVector2Distance_A_676 = local_699_UnityEngine_Vector2;

      logic_uScriptAct_GetVector2Distance_B_676 = local_680_UnityEngine_Vector2;
      logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_676.In(logic_uScriptAct_GetVector2Distance_A_676, logic_uScriptAct_GetVector2Distance_B_676, out logic_uScriptAct_GetVector2Distance_Distance_676);
      bool test_0 = logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_676.Out;
      if ( test_0 == true )
      {
         Relay_In_674();
      }
   }

   /// <summary>
   /// Follows ability node 677's Out and continues at 726.
   /// </summary>
   private void Relay_Out_677()
   {
      Relay_In_726();
   }

   /// <summary>
   /// Uses ability local_698 with targeting local_704 by the entities in local_668, aimed at
   /// local_710, the position 683 wrote. The data and targets inputs are passed from their fields
   /// as they stand.
   /// </summary>
   private void Relay_Activate_677()
   {
      logic_uUseAbilityAction2_targetPos_677 = local_710_UnityEngine_Vector2;
      logic_uUseAbilityAction2_abilityTypeName_677 = local_698_System_String;
      logic_uUseAbilityAction2_targetingType_677 = local_704_SELRENEX_Game_Data_AbilityTargetingType;
      logic_uUseAbilityAction2_entities_677 = local_668_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_677.Activate(logic_uUseAbilityAction2_targetPos_677, logic_uUseAbilityAction2_abilityTypeName_677, logic_uUseAbilityAction2_targetingType_677, logic_uUseAbilityAction2_data_677, logic_uUseAbilityAction2_entities_677, logic_uUseAbilityAction2_targets_677);
   }

   /// <summary>
   /// Reloads the same four inputs as Relay_Activate_677 before the call, so both calls see the
   /// current locals.
   /// </summary>
   private void Relay_Deactivate_677()
   {
      logic_uUseAbilityAction2_targetPos_677 = local_710_UnityEngine_Vector2;
      logic_uUseAbilityAction2_abilityTypeName_677 = local_698_System_String;
      logic_uUseAbilityAction2_targetingType_677 = local_704_SELRENEX_Game_Data_AbilityTargetingType;
      logic_uUseAbilityAction2_entities_677 = local_668_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_677.Deactivate(logic_uUseAbilityAction2_targetPos_677, logic_uUseAbilityAction2_abilityTypeName_677, logic_uUseAbilityAction2_targetingType_677, logic_uUseAbilityAction2_data_677, logic_uUseAbilityAction2_entities_677, logic_uUseAbilityAction2_targets_677);
   }

   /// <summary>
   /// Counts the entities 686 left in local_703 and stores the count in local_673 for 689 to
   /// compare.
   /// </summary>
   private void Relay_In_678()
   {
      logic_uCountEntities_query_678 = local_703_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

      logic_uCountEntities_uCountEntities_678.In(logic_uCountEntities_query_678, out logic_uCountEntities_result_678);
      local_673_System_Int32 = logic_uCountEntities_result_678;
      bool test_0 = logic_uCountEntities_uCountEntities_678.Out;
      if ( test_0 == true )
      {
         Relay_In_689();
      }
   }

   /// <summary>
   /// Counts local_658 into local_670 for the comparison in 675. The count is stored before the Out
   /// check, so it is written even when the chain stops.
   /// </summary>
   private void Relay_In_681()
   {
      logic_uCountEntities_query_681 = local_658_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

      logic_uCountEntities_uCountEntities_681.In(logic_uCountEntities_query_681, out logic_uCountEntities_result_681);
      local_670_System_Int32 = logic_uCountEntities_result_681;
      bool test_0 = logic_uCountEntities_uCountEntities_681.Out;
      if ( test_0 == true )
      {
         Relay_In_675();
      }
   }

   /// <summary>
   /// First step of 683 → 706 → 672: takes a position from the local_666 entities into local_710,
   /// which both 672 and ability 677 read. local_710 is written before EntityValid is checked, and
   /// the chain continues only when that flag is set.
   /// </summary>
   private void Relay_In_683()
   {
      logic_uGetEntityPositionAction_entities_683 = local_666_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

      logic_uGetEntityPositionAction_uGetEntityPositionAction_683.In(out logic_uGetEntityPositionAction_position_683, logic_uGetEntityPositionAction_entities_683);
      local_710_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_683;
      bool test_0 = logic_uGetEntityPositionAction_uGetEntityPositionAction_683.EntityValid;
      if ( test_0 == true )
      {
         Relay_In_706();
      }
   }

   /// <summary>
   /// Runs on each UnitDamaged event from 697. local_AbilityUseRate sets how many outputs the
   /// switch may choose from. With 3, outputs 1 and 2 both lead to gate 694 and output 3 leads to
   /// gate 690, so two picks in three go to 694. With 1 or 2, only gate 694 can be reached.
   /// </summary>
   private void Relay_In_684()
   {

      logic_uScriptCon_RandomSwitch_MaxOutputUsed_684 = local_AbilityUseRate_System_Int32;
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_684.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_684, out logic_uScriptCon_RandomSwitch_CurrentOutput_684);
      bool test_0 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_684.Output1;
      bool test_1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_684.Output2;
      bool test_2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_684.Output3;
      if ( test_0 == true )
      {
         Relay_In_694();
      }

      if ( test_1 == true )
      {
         Relay_In_694();
      }

      if ( test_2 == true )
      {
         Relay_In_690();
      }
   }

   /// <summary>
   /// Cooldown for gate 690, started from Relay_Out_687 after ability 687: Immediate closes the
   /// gate and AfterDelay opens it again, so output-3 picks from 684 that come in between do not
   /// reach 660. The delay length is read from local_692 on each call.
   /// </summary>
   private void Relay_In_685()
   {
      logic_uDelayReuseAction2_delayInSecs_685 = local_692_System_Single;

      logic_uDelayReuseAction2_uDelayReuseAction2_685.In(logic_uDelayReuseAction2_delayInSecs_685);
      // Run_685 is set true after each entry call; only Relay_Run_685 replaces it with the
      // action's own return value.
      logic_uDelayReuseAction2_Run_685 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_685.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_685.AfterDelay;
      if ( test_0 == true )
      {
         Relay_Close_690();
      }

      if ( test_1 == true )
      {
         Relay_Open_690();
      }
   }

   /// <summary>
   /// Same gate wiring as Relay_In_685; only the action method called differs.
   /// </summary>
   private void Relay_Resume_685()
   {
      logic_uDelayReuseAction2_delayInSecs_685 = local_692_System_Single;

      logic_uDelayReuseAction2_uDelayReuseAction2_685.Resume(logic_uDelayReuseAction2_delayInSecs_685);
      logic_uDelayReuseAction2_Run_685 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_685.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_685.AfterDelay;
      if ( test_0 == true )
      {
         Relay_Close_690();
      }

      if ( test_1 == true )
      {
         Relay_Open_690();
      }
   }

   /// <summary>
   /// Same gate wiring as Relay_In_685, with Pause as the action call.
   /// </summary>
   private void Relay_Pause_685()
   {
      logic_uDelayReuseAction2_delayInSecs_685 = local_692_System_Single;

      logic_uDelayReuseAction2_uDelayReuseAction2_685.Pause(logic_uDelayReuseAction2_delayInSecs_685);
      logic_uDelayReuseAction2_Run_685 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_685.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_685.AfterDelay;
      if ( test_0 == true )
      {
         Relay_Close_690();
      }

      if ( test_1 == true )
      {
         Relay_Open_690();
      }
   }

   /// <summary>
   /// Same gate wiring as Relay_In_685, with Stop as the action call.
   /// </summary>
   private void Relay_Stop_685()
   {
      logic_uDelayReuseAction2_delayInSecs_685 = local_692_System_Single;

      logic_uDelayReuseAction2_uDelayReuseAction2_685.Stop(logic_uDelayReuseAction2_delayInSecs_685);
      logic_uDelayReuseAction2_Run_685 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_685.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_685.AfterDelay;
      if ( test_0 == true )
      {
         Relay_Close_690();
      }

      if ( test_1 == true )
      {
         Relay_Open_690();
      }
   }

   /// <summary>
   /// Polling entry: the outputs are read only when Run() returns true, so a false return leaves
   /// gate 690 as it was.
   /// </summary>
   private void Relay_Run_685()
   {
      logic_uDelayReuseAction2_delayInSecs_685 = local_692_System_Single;

      logic_uDelayReuseAction2_Run_685 = logic_uDelayReuseAction2_uDelayReuseAction2_685.Run();
      if ( logic_uDelayReuseAction2_Run_685 == true )
      {
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_685.Immediate;
         bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_685.AfterDelay;
         if ( test_0 == true )
         {
            Relay_Close_690();
         }

         if ( test_1 == true )
         {
            Relay_Open_690();
         }
      }
   }

   /// <summary>
   /// Filters local_51 by unit prefix local_705 and commander local_691. The other filter inputs
   /// are passed from their fields as they stand.
   /// </summary>
   private void Relay_In_686()
   {
      logic_uEntitiesFilter_sourceEntities_686 = local_51_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

      logic_uEntitiesFilter_unitPrefix_686 = local_705_System_String;

      logic_uEntitiesFilter_commander_686 = local_691_System_Int32;
      logic_uEntitiesFilter_uEntitiesFilter_686.In(logic_uEntitiesFilter_sourceEntities_686, logic_uEntitiesFilter_explicitTag_686, logic_uEntitiesFilter_containsTag_686, logic_uEntitiesFilter_unitPrefix_686, logic_uEntitiesFilter_unitClass_686, logic_uEntitiesFilter_commander_686, logic_uEntitiesFilter_comparedList_686, out logic_uEntitiesFilter_filtered_686, out logic_uEntitiesFilter_unfiltered_686);
      // local_703 receives the unfiltered output, not the filtered one. 678 then counts that set,
      // and only when the filter reports Satisfied.
      local_703_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_686;
      bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_686.Satisfied;
      if ( test_0 == true )
      {
         Relay_In_678();
      }


   }

   /// <summary>
   /// Starts cooldown 685 first and then continues at 726, so 685's gate change on gate 690 comes
   /// before 726 runs.
   /// </summary>
   private void Relay_Out_687()
   {
      Relay_In_685();
      Relay_In_726();
   }

   /// <summary>
   /// Uses ability local_695 with targeting local_707 by the entities in local_668, aimed at
   /// local_699, the position 711 wrote.
   /// </summary>
   private void Relay_Activate_687()
   {
      logic_uUseAbilityAction2_targetPos_687 = local_699_UnityEngine_Vector2;
      logic_uUseAbilityAction2_abilityTypeName_687 = local_695_System_String;
      logic_uUseAbilityAction2_targetingType_687 = local_707_SELRENEX_Game_Data_AbilityTargetingType;
      logic_uUseAbilityAction2_entities_687 = local_668_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_687.Activate(logic_uUseAbilityAction2_targetPos_687, logic_uUseAbilityAction2_abilityTypeName_687, logic_uUseAbilityAction2_targetingType_687, logic_uUseAbilityAction2_data_687, logic_uUseAbilityAction2_entities_687, logic_uUseAbilityAction2_targets_687);
   }

   /// <summary>
   /// Reloads the same inputs as Relay_Activate_687, so both calls use the current locals.
   /// </summary>
   private void Relay_Deactivate_687()
   {
      logic_uUseAbilityAction2_targetPos_687 = local_699_UnityEngine_Vector2;
      logic_uUseAbilityAction2_abilityTypeName_687 = local_695_System_String;
      logic_uUseAbilityAction2_targetingType_687 = local_707_SELRENEX_Game_Data_AbilityTargetingType;
      logic_uUseAbilityAction2_entities_687 = local_668_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_687.Deactivate(logic_uUseAbilityAction2_targetPos_687, logic_uUseAbilityAction2_abilityTypeName_687, logic_uUseAbilityAction2_targetingType_687, logic_uUseAbilityAction2_data_687, logic_uUseAbilityAction2_entities_687, logic_uUseAbilityAction2_targets_687);
   }

   /// <summary>
   /// Middle step of 711 → 688 → 676: the position of the local_668 entities goes into local_680,
   /// the second end of the distance that 676 measures.
   /// </summary>
   private void Relay_In_688()
   {
      logic_uGetEntityPositionAction_entities_688 = local_668_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

      logic_uGetEntityPositionAction_uGetEntityPositionAction_688.In(out logic_uGetEntityPositionAction_position_688, logic_uGetEntityPositionAction_entities_688);
      local_680_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_688;
      bool test_0 = logic_uGetEntityPositionAction_uGetEntityPositionAction_688.EntityValid;
      if ( test_0 == true )
      {
         Relay_In_676();
      }
   }

   /// <summary>
   /// Continues to 671 only when the count from 678 is strictly greater than B_689. For example, if
   /// B_689 held 0, any non-empty set in local_703 would pass.
   /// </summary>
   private void Relay_In_689()
   {
      logic_uScriptCon_CompareInt_A_689 = local_673_System_Int32;

      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_689.In(logic_uScriptCon_CompareInt_A_689, logic_uScriptCon_CompareInt_B_689);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_689.GreaterThan;
      if ( test_0 == true )
      {
         Relay_In_671();
      }
   }

   /// <summary>
   /// Gate 690 passes on to 660; 685 closes it and opens it again.
   /// </summary>
   private void Relay_Out_690()
   {
      Relay_In_660();
   }

   /// <summary>
   /// Entered from output 3 of switch 684. StartOpen and AutoCloseCount are passed from their
   /// fields on every call, as they are for Open and Close.
   /// </summary>
   private void Relay_In_690()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_690.In(logic_uScriptCon_Gate_StartOpen_690, logic_uScriptCon_Gate_AutoCloseCount_690, out logic_uScriptCon_Gate_IsOpen_690);
   }

   private void Relay_Open_690()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_690.Open(logic_uScriptCon_Gate_StartOpen_690, logic_uScriptCon_Gate_AutoCloseCount_690, out logic_uScriptCon_Gate_IsOpen_690);
   }

   private void Relay_Close_690()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_690.Close(logic_uScriptCon_Gate_StartOpen_690, logic_uScriptCon_Gate_AutoCloseCount_690, out logic_uScriptCon_Gate_IsOpen_690);
   }

   private void Relay_Toggle_690()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_690.Toggle(logic_uScriptCon_Gate_StartOpen_690, logic_uScriptCon_Gate_AutoCloseCount_690, out logic_uScriptCon_Gate_IsOpen_690);
   }

   /// <summary>
   /// Copies local_708 into A and continues at 665 only when it is strictly greater than B_693.
   /// </summary>
   private void Relay_In_693()
   {

      logic_uScriptCon_CompareInt_A_693 = local_708_System_Int32;

      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_693.In(logic_uScriptCon_CompareInt_A_693, logic_uScriptCon_CompareInt_B_693);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_693.GreaterThan;
      if ( test_0 == true )
      {
         Relay_In_665();
      }
   }

   /// <summary>
   /// A call that passes gate 694 continues at 663.
   /// </summary>
   private void Relay_Out_694()
   {
      Relay_In_663();
   }

   /// <summary>
   /// Entered from outputs 1 and 2 of switch 684; 709 closes and opens this gate.
   /// </summary>
   private void Relay_In_694()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_694.In(logic_uScriptCon_Gate_StartOpen_694, logic_uScriptCon_Gate_AutoCloseCount_694, out logic_uScriptCon_Gate_IsOpen_694);
   }

   private void Relay_Open_694()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_694.Open(logic_uScriptCon_Gate_StartOpen_694, logic_uScriptCon_Gate_AutoCloseCount_694, out logic_uScriptCon_Gate_IsOpen_694);
   }

   private void Relay_Close_694()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_694.Close(logic_uScriptCon_Gate_StartOpen_694, logic_uScriptCon_Gate_AutoCloseCount_694, out logic_uScriptCon_Gate_IsOpen_694);
   }

   private void Relay_Toggle_694()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_694.Toggle(logic_uScriptCon_Gate_StartOpen_694, logic_uScriptCon_Gate_AutoCloseCount_694, out logic_uScriptCon_Gate_IsOpen_694);
   }

   private void Relay_Out_697()
   {
   }

   private void Relay_UnitRepaired_697()
   {
   }

   /// <summary>
   /// Each damage event on the monitored local_668 group starts a random pick in 684.
   /// </summary>
   private void Relay_UnitDamaged_697()
   {
      Relay_In_684();
   }

   /// <summary>
   /// Starts health monitoring of local_668, the same group that uses abilities 677 and 687, and
   /// keeps the damaging units in local_682.
   /// </summary>
   private void Relay_StartMonitor_697()
   {
      logic_uMonitorUnitHealth_selectedEntities_697 = local_668_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

      logic_uMonitorUnitHealth_uMonitorUnitHealth_697.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_697, out logic_uMonitorUnitHealth_HealthChangedEntity_697, out logic_uMonitorUnitHealth_UnitHealthPercentage_697, out logic_uMonitorUnitHealth_DamagingUnits_697, out logic_uMonitorUnitHealth_RepairingUnits_697);
      // UpdateData_697 is set true after Start and Stop; only Relay_UpdateData_697 replaces it
      // with a return value.
      logic_uMonitorUnitHealth_UpdateData_697 = true;
      local_682_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_697;
   }

   private void Relay_StopMonitor_697()
   {
      logic_uMonitorUnitHealth_selectedEntities_697 = local_668_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

      logic_uMonitorUnitHealth_uMonitorUnitHealth_697.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_697, out logic_uMonitorUnitHealth_HealthChangedEntity_697, out logic_uMonitorUnitHealth_UnitHealthPercentage_697, out logic_uMonitorUnitHealth_DamagingUnits_697, out logic_uMonitorUnitHealth_RepairingUnits_697);
      logic_uMonitorUnitHealth_UpdateData_697 = true;
      local_682_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_697;
   }

   /// <summary>
   /// Refreshes the monitor's outputs. local_682 changes only when UpdateData returns true;
   /// otherwise it keeps its earlier list.
   /// </summary>
   private void Relay_UpdateData_697()
   {
      logic_uMonitorUnitHealth_selectedEntities_697 = local_668_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

      logic_uMonitorUnitHealth_UpdateData_697 = logic_uMonitorUnitHealth_uMonitorUnitHealth_697.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_697, out logic_uMonitorUnitHealth_UnitHealthPercentage_697, out logic_uMonitorUnitHealth_DamagingUnits_697, out logic_uMonitorUnitHealth_RepairingUnits_697);
      if ( logic_uMonitorUnitHealth_UpdateData_697 == true )
      {
         local_682_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_697;
      }
   }

   /// <summary>
   /// Middle step of 683 → 706 → 672: the position of local_668 goes into local_661, so 672
   /// measures from the local_666 position to the local_668 position.
   /// </summary>
   private void Relay_In_706()
   {
      logic_uGetEntityPositionAction_entities_706 = local_668_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

      logic_uGetEntityPositionAction_uGetEntityPositionAction_706.In(out logic_uGetEntityPositionAction_position_706, logic_uGetEntityPositionAction_entities_706);
      local_661_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_706;
      bool test_0 = logic_uGetEntityPositionAction_uGetEntityPositionAction_706.EntityValid;
      if ( test_0 == true )
      {
         Relay_In_672();
      }
   }

   /// <summary>
   /// Cooldown for gate 694, with its delay length read from local_664: Immediate closes the gate
   /// and AfterDelay opens it again.
   /// </summary>
   private void Relay_In_709()
   {
      logic_uDelayReuseAction2_delayInSecs_709 = local_664_System_Single;

      logic_uDelayReuseAction2_uDelayReuseAction2_709.In(logic_uDelayReuseAction2_delayInSecs_709);
      // As with 685, the Run flag is set true after each entry call.
      logic_uDelayReuseAction2_Run_709 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_709.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_709.AfterDelay;
      if ( test_0 == true )
      {
         Relay_Close_694();
      }

      if ( test_1 == true )
      {
         Relay_Open_694();
      }
   }

   /// <summary>
   /// Same gate wiring as Relay_In_709; only the action method called differs.
   /// </summary>
   private void Relay_Resume_709()
   {
      logic_uDelayReuseAction2_delayInSecs_709 = local_664_System_Single;

      logic_uDelayReuseAction2_uDelayReuseAction2_709.Resume(logic_uDelayReuseAction2_delayInSecs_709);
      logic_uDelayReuseAction2_Run_709 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_709.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_709.AfterDelay;
      if ( test_0 == true )
      {
         Relay_Close_694();
      }

      if ( test_1 == true )
      {
         Relay_Open_694();
      }
   }

   /// <summary>
   /// Same gate wiring as Relay_In_709, with Pause as the action call.
   /// </summary>
   private void Relay_Pause_709()
   {
      logic_uDelayReuseAction2_delayInSecs_709 = local_664_System_Single;

      logic_uDelayReuseAction2_uDelayReuseAction2_709.Pause(logic_uDelayReuseAction2_delayInSecs_709);
      logic_uDelayReuseAction2_Run_709 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_709.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_709.AfterDelay;
      if ( test_0 == true )
      {
         Relay_Close_694();
      }

      if ( test_1 == true )
      {
         Relay_Open_694();
      }
   }

   /// <summary>
   /// Same gate wiring as Relay_In_709, with Stop as the action call.
   /// </summary>
   private void Relay_Stop_709()
   {
      logic_uDelayReuseAction2_delayInSecs_709 = local_664_System_Single;

      logic_uDelayReuseAction2_uDelayReuseAction2_709.Stop(logic_uDelayReuseAction2_delayInSecs_709);
      logic_uDelayReuseAction2_Run_709 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_709.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_709.AfterDelay;
      if ( test_0 == true )
      {
         Relay_Close_694();
      }

      if ( test_1 == true )
      {
         Relay_Open_694();
      }
   }

   /// <summary>
   /// Polling entry: gate 694 is changed only when Run() returns true.
   /// </summary>
   private void Relay_Run_709()
   {
      logic_uDelayReuseAction2_delayInSecs_709 = local_664_System_Single;

      logic_uDelayReuseAction2_Run_709 = logic_uDelayReuseAction2_uDelayReuseAction2_709.Run();
      if ( logic_uDelayReuseAction2_Run_709 == true )
      {
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_709.Immediate;
         bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_709.AfterDelay;
         if ( test_0 == true )
         {
            Relay_Close_694();
         }

         if ( test_1 == true )
         {
            Relay_Open_694();
         }
      }
   }

   /// <summary>
   /// Start of 711 → 688 → 676: the position of local_700 goes into local_699, which is also where
   /// ability 687 aims.
   /// </summary>
   private void Relay_In_711()
   {
      logic_uGetEntityPositionAction_entities_711 = local_700_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

      logic_uGetEntityPositionAction_uGetEntityPositionAction_711.In(out logic_uGetEntityPositionAction_position_711, logic_uGetEntityPositionAction_entities_711);
      local_699_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_711;
      bool test_0 = logic_uGetEntityPositionAction_uGetEntityPositionAction_711.EntityValid;
      if ( test_0 == true )
      {
         Relay_In_688();
      }
   }

   /// <summary>
   /// Starts building the random offset: X is drawn from Min_713 and Max_713 into local_717, then
   /// 714 draws Y.
   /// </summary>
   private void Relay_In_713()
   {

      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_713.In(logic_uScriptAct_SetRandomFloat_Min_713, logic_uScriptAct_SetRandomFloat_Max_713, out logic_uScriptAct_SetRandomFloat_TargetFloat_713);
      local_717_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_713;
      bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_713.Out;
      if ( test_0 == true )
      {
         Relay_In_714();
      }
   }

   /// <summary>
   /// Draws Y into local_722. 718 runs only after both draws, so it never combines a new X with an
   /// old Y.
   /// </summary>
   private void Relay_In_714()
   {

      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_714.In(logic_uScriptAct_SetRandomFloat_Min_714, logic_uScriptAct_SetRandomFloat_Max_714, out logic_uScriptAct_SetRandomFloat_TargetFloat_714);
      local_722_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_714;
      bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_714.Out;
      if ( test_0 == true )
      {
         Relay_In_718();
      }
   }

   /// <summary>
   /// Once the flagship ability node reports Out, control moves to 298.
   /// </summary>
   private void Relay_Out_715()
   {
      Relay_In_298();
   }

   /// <summary>
   /// Uses ability local_323 with targeting local_254 by the entities in local_Flagship, aimed at
   /// local_712, the point 721 computed.
   /// </summary>
   private void Relay_Activate_715()
   {
      logic_uUseAbilityAction2_targetPos_715 = local_712_UnityEngine_Vector2;
      logic_uUseAbilityAction2_abilityTypeName_715 = local_323_System_String;
      logic_uUseAbilityAction2_targetingType_715 = local_254_SELRENEX_Game_Data_AbilityTargetingType;
      logic_uUseAbilityAction2_entities_715 = local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_715.Activate(logic_uUseAbilityAction2_targetPos_715, logic_uUseAbilityAction2_abilityTypeName_715, logic_uUseAbilityAction2_targetingType_715, logic_uUseAbilityAction2_data_715, logic_uUseAbilityAction2_entities_715, logic_uUseAbilityAction2_targets_715);
   }

   /// <summary>
   /// Reloads the same inputs as Relay_Activate_715 before the call.
   /// </summary>
   private void Relay_Deactivate_715()
   {
      logic_uUseAbilityAction2_targetPos_715 = local_712_UnityEngine_Vector2;
      logic_uUseAbilityAction2_abilityTypeName_715 = local_323_System_String;
      logic_uUseAbilityAction2_targetingType_715 = local_254_SELRENEX_Game_Data_AbilityTargetingType;
      logic_uUseAbilityAction2_entities_715 = local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_715.Deactivate(logic_uUseAbilityAction2_targetPos_715, logic_uUseAbilityAction2_abilityTypeName_715, logic_uUseAbilityAction2_targetingType_715, logic_uUseAbilityAction2_data_715, logic_uUseAbilityAction2_entities_715, logic_uUseAbilityAction2_targets_715);
   }

   /// <summary>
   /// Packs local_717 as X and local_722 as Y into local_716. For example, draws of 3 and -2 give
   /// (3, -2).
   /// </summary>
   private void Relay_In_718()
   {
      logic_uScriptAct_SetComponentsVector2_X_718 = local_717_System_Single;
      logic_uScriptAct_SetComponentsVector2_Y_718 = local_722_System_Single;

      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_718.In(logic_uScriptAct_SetComponentsVector2_X_718, logic_uScriptAct_SetComponentsVector2_Y_718, out logic_uScriptAct_SetComponentsVector2_OutputVector2_718);
      local_716_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_718;
      bool test_0 = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_718.Out;
      if ( test_0 == true )
      {
         Relay_In_721();
      }
   }

   /// <summary>
   /// Timer for the random-offset ability, using local_AirstrikeInterval. Unlike 685 and 709, it
   /// ignores Immediate and acts only on AfterDelay, which starts 713 → 714 → 718 → 721 →
   /// Relay_Activate_715.
   /// </summary>
   private void Relay_In_719()
   {
      logic_uDelayReuseAction2_delayInSecs_719 = local_AirstrikeInterval_System_Single;

      logic_uDelayReuseAction2_uDelayReuseAction2_719.In(logic_uDelayReuseAction2_delayInSecs_719);
      logic_uDelayReuseAction2_Run_719 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_719.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_713();
      }
   }

   /// <summary>
   /// Same wiring as Relay_In_719; only the action method called differs.
   /// </summary>
   private void Relay_Resume_719()
   {
      logic_uDelayReuseAction2_delayInSecs_719 = local_AirstrikeInterval_System_Single;

      logic_uDelayReuseAction2_uDelayReuseAction2_719.Resume(logic_uDelayReuseAction2_delayInSecs_719);
      logic_uDelayReuseAction2_Run_719 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_719.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_713();
      }
   }

   /// <summary>
   /// Same wiring as Relay_In_719, with Pause as the action call.
   /// </summary>
   private void Relay_Pause_719()
   {
      logic_uDelayReuseAction2_delayInSecs_719 = local_AirstrikeInterval_System_Single;

      logic_uDelayReuseAction2_uDelayReuseAction2_719.Pause(logic_uDelayReuseAction2_delayInSecs_719);
      logic_uDelayReuseAction2_Run_719 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_719.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_713();
      }
   }

   /// <summary>
   /// Same wiring as Relay_In_719, with Stop as the action call.
   /// </summary>
   private void Relay_Stop_719()
   {
      logic_uDelayReuseAction2_delayInSecs_719 = local_AirstrikeInterval_System_Single;

      logic_uDelayReuseAction2_uDelayReuseAction2_719.Stop(logic_uDelayReuseAction2_delayInSecs_719);
      logic_uDelayReuseAction2_Run_719 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_719.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_713();
      }
   }

   /// <summary>
   /// Polling entry: AfterDelay is checked only when Run() returns true.
   /// </summary>
   private void Relay_Run_719()
   {
      logic_uDelayReuseAction2_delayInSecs_719 = local_AirstrikeInterval_System_Single;

      logic_uDelayReuseAction2_Run_719 = logic_uDelayReuseAction2_uDelayReuseAction2_719.Run();
      if ( logic_uDelayReuseAction2_Run_719 == true )
      {
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_719.AfterDelay;
         if ( test_0 == true )
         {
            Relay_In_713();
         }
      }
   }

   /// <summary>
   /// Adds the random offset to local_320. Each side is wrapped in a one-element array because the
   /// action takes arrays. With an offset of (3, -2) and local_320 at (100, 50), local_712 becomes
   /// (103, 48).
   /// </summary>
   private void Relay_In_721()
   {
      System.Collections.Generic.List<UnityEngine.Vector2> collection_0 = new System.Collections.Generic.List<UnityEngine.Vector2>();
      collection_0.Add(local_716_UnityEngine_Vector2);
      logic_uScriptAct_AddVector2_A_721 = collection_0.ToArray();



      System.Collections.Generic.List<UnityEngine.Vector2> collection_1 = new System.Collections.Generic.List<UnityEngine.Vector2>();
      collection_1.Add(local_320_UnityEngine_Vector2);
      logic_uScriptAct_AddVector2_B_721 = collection_1.ToArray();
      logic_uScriptAct_AddVector2_uScriptAct_AddVector2_721.In(logic_uScriptAct_AddVector2_A_721, logic_uScriptAct_AddVector2_B_721, out logic_uScriptAct_AddVector2_Result_721);
      local_712_UnityEngine_Vector2 = logic_uScriptAct_AddVector2_Result_721;
      bool test_0 = logic_uScriptAct_AddVector2_uScriptAct_AddVector2_721.Out;
      // Only a successful add leads to Relay_Activate_715, so the ability is aimed at the point
      // just computed.
      if ( test_0 == true )
      {
         Relay_Activate_715();
      }
   }

   /// <summary>
   /// Continues at 752 when any of the local_218 entities is alive.
   /// </summary>
   private void Relay_Yes_724()
   {
      Relay_In_752();



   }

   /// <summary>
   /// Continues at 215 when none of local_218 is alive.
   /// </summary>
   private void Relay_No_724()
   {
      Relay_In_215();
   }

   /// <summary>
   /// Only runs the check and calls nothing further itself; Relay_Yes_724 and Relay_No_724 carry
   /// the two results.
   /// </summary>
   private void Relay_In_724()
   {
      logic_uAnyEntitiesAlive_entities_724 = local_218_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_724.In(logic_uAnyEntitiesAlive_entities_724);


   }

   /// <summary>
   /// Continues at 782 when any of the local_220 entities is alive.
   /// </summary>
   private void Relay_Yes_725()
   {
      Relay_In_782();


   }

   private void Relay_No_725()
   {

   }

   /// <summary>
   /// Runs the same kind of check on local_220; of its two results, only Yes leads anywhere, at
   /// 782.
   /// </summary>
   private void Relay_In_725()
   {
      logic_uAnyEntitiesAlive_entities_725 = local_220_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;

      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_725.In(logic_uAnyEntitiesAlive_entities_725);


   }

}
