/*
 * Wires the graph nodes of M13_Gaalsi2 together: each relay copies shared local fields into a
 * node's input fields, calls the node, stores its outputs back into locals, and calls the next
 * relay when an output flag is set. Two parallel chains appear here. In the first, a picked group
 * of entities is health-monitored, and the DamagingUnits list is filtered and counted. One entity
 * is then picked from it, and when the distance between that pick and the monitored group falls
 * inside a window, an ability is used at the pick's position; the ability's Out starts delay 586,
 * which closes gate 591 and later reopens it. The second chain (monitor 633, gate 613, ability
 * 618) repeats much of this with its own locals, and since relays talk only through these locals,
 * a downstream relay reads whatever the last upstream call left there.
 */
using SELRENEX.Core;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game;
using UnityEngine;
using SELRENEX.Game;

public partial class M13_Gaalsi2 : uScriptLogic
{
   
   /// <summary>
   /// All 576 relays share local_577 as the delay and copy it in before every call, so a change to
   /// that local takes effect on the next Pause, Stop or Run.
   /// </summary>
   private void Relay_Pause_576() //576
   {
      
      {
         {
            logic_uDelayReuseAction2_delayInSecs_576 = local_577_System_Single;
         }
         logic_uDelayReuseAction2_uDelayReuseAction2_576.Pause(logic_uDelayReuseAction2_delayInSecs_576);
         // After Pause the Run flag is forced to true, unlike Relay_Run_576, which takes it from
         // the node's return value.
         logic_uDelayReuseAction2_Run_576 = true;
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_576.Immediate;
         bool testAfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_576.AfterDelay;
         // Both flags are read before either branch runs and are tested separately, so if both are
         // set the gate is closed and Relay_In_722 runs before gate 567 is reopened in the same
         // call.
         if(test)
         {
            // Gate 567 is closed before Relay_In_722 is called, so anything reached from that
            // relay sees the gate already shut.
            Relay_Close_567();
            Relay_In_722();
         }
         if(testAfterDelay)
         {
            Relay_Open_567();
         }
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_Pause_576 but calls Stop; the outputs are still checked afterwards, so a
   /// stop that reports Immediate closes gate 567 and fires Relay_In_722.
   /// </summary>
   private void Relay_Stop_576() //576
   {
      
      {
         {
            logic_uDelayReuseAction2_delayInSecs_576 = local_577_System_Single;
         }
         logic_uDelayReuseAction2_uDelayReuseAction2_576.Stop(logic_uDelayReuseAction2_delayInSecs_576);
         logic_uDelayReuseAction2_Run_576 = true;
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_576.Immediate;
         bool testAfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_576.AfterDelay;
         if(test)
         {
            Relay_Close_567();
            Relay_In_722();
         }
         if(testAfterDelay)
         {
            Relay_Open_567();
         }
      }
   }
   
   /// <summary>
   /// Downstream work happens here only when Run() returns true; the Pause and Stop relays act on
   /// the flags whatever the node returns.
   /// </summary>
   private void Relay_Run_576() //576
   {
      
      {
         {
            logic_uDelayReuseAction2_delayInSecs_576 = local_577_System_Single;
         }
         logic_uDelayReuseAction2_Run_576 = logic_uDelayReuseAction2_uDelayReuseAction2_576.Run();
         if(logic_uDelayReuseAction2_Run_576)
         {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_576.Immediate;
            if(test)
            {
               Relay_Close_567();
               Relay_In_722();
            }
            // Unlike the Pause and Stop relays, AfterDelay is read after Relay_Close_567 and
            // Relay_In_722 have already run, not before them.
            test = logic_uDelayReuseAction2_uDelayReuseAction2_576.AfterDelay;
            if(test)
            {
               Relay_Open_567();
            }
         }
      }
   }
   
   /// <summary>
   /// The picker fires only when the count in local_590 (set by Relay_In_601) is strictly greater
   /// than B_579; if B_579 held 0, a count of 0 would stop here and a count of 1 would move on to
   /// Relay_In_594.
   /// </summary>
   private void Relay_In_579() //579
   {
      
      {
         {
            logic_uScriptCon_CompareInt_A_579 = local_590_System_Int32;
         }
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_579.In(logic_uScriptCon_CompareInt_A_579, logic_uScriptCon_CompareInt_B_579);
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_579.GreaterThan;
         if(test)
         {
            Relay_In_594(); //uEntityPicker
         }
      }
   }
   
   /// <summary>
   /// Filters the entity list in local_89 by unit prefix (local_605) and commander (local_582); the
   /// other filter inputs keep whatever their fields already hold.
   /// </summary>
   private void Relay_In_584() //584
   {
      
      {
         {
            logic_uEntitiesFilter_sourceEntities_584 = local_89_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uEntitiesFilter_unitPrefix_584 = local_605_System_String;
            logic_uEntitiesFilter_commander_584 = local_582_System_Int32;
         }
         logic_uEntitiesFilter_uEntitiesFilter_584.In(logic_uEntitiesFilter_sourceEntities_584, logic_uEntitiesFilter_explicitTag_584, logic_uEntitiesFilter_containsTag_584, logic_uEntitiesFilter_unitPrefix_584, logic_uEntitiesFilter_unitClass_584, logic_uEntitiesFilter_commander_584, logic_uEntitiesFilter_comparedList_584, out logic_uEntitiesFilter_filtered_584, out logic_uEntitiesFilter_unfiltered_584);
         // The unfiltered output, not the filtered one, is kept in local_578, which is also the
         // source list for count 592 and picker 596.
         local_578_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_584;
         // local_578 is overwritten even when the filter is not Satisfied, but counting runs only
         // when it is.
         bool test = logic_uEntitiesFilter_uEntitiesFilter_584.Satisfied;
         if(test)
         {
            Relay_In_592(); //uCountEntities
         }
      }
   }
   
   private void Relay_In_585() //585
   {
      
      {
         {
            // A is the position of the entity picked by 594 (found by 600), and B is the position
            // of the monitored group in local_589 (found by 587).
            logic_uScriptAct_GetVector2Distance_A_585 = local_588_UnityEngine_Vector2;
            logic_uScriptAct_GetVector2Distance_B_585 = local_581_UnityEngine_Vector2;
         }
         logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_585.In(logic_uScriptAct_GetVector2Distance_A_585, logic_uScriptAct_GetVector2Distance_B_585, out logic_uScriptAct_GetVector2Distance_Distance_585);
         local_598_System_Single = logic_uScriptAct_GetVector2Distance_Distance_585;
         bool test = logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_585.Out;
         if(test)
         {
            // Relay_In_609 and then Relay_In_595 form a window, so the ability fires only when
            // B_609 < distance <= B_595; with bounds of 2 and 8, a distance of 5 passes both
            // tests, 2 fails the first and 9 fails the second.
            Relay_In_609(); //uScriptCon_CompareFloat
         }
      }
   }
   
   /// <summary>
   /// Relay_Out_608 starts delay 586 after the ability fires; Immediate shuts gate 591 and calls
   /// Relay_In_500, and AfterDelay reopens gate 591.
   /// </summary>
   private void Relay_In_586() //586
   {
      
      {
         {
            // local_599 is copied in on every call, so all five 586 relays use its current value.
            logic_uDelayReuseAction2_delayInSecs_586 = local_599_System_Single;
         }
         logic_uDelayReuseAction2_uDelayReuseAction2_586.In(logic_uDelayReuseAction2_delayInSecs_586);
         logic_uDelayReuseAction2_Run_586 = true;
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_586.Immediate;
         bool testAfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_586.AfterDelay;
         if(test)
         {
            // The gate is closed before Relay_In_500 runs, so anything reached from that relay
            // sees gate 591 shut.
            Relay_Close_591();
            Relay_In_500();
         }
         if(testAfterDelay)
         {
            Relay_Open_591();
         }
      }
   }
   
   /// <summary>
   /// Resume, like Pause and Stop, marks Run as true whatever the node does, then acts on both
   /// flags from this one call.
   /// </summary>
   private void Relay_Resume_586() //586
   {
      
      {
         {
            logic_uDelayReuseAction2_delayInSecs_586 = local_599_System_Single;
         }
         logic_uDelayReuseAction2_uDelayReuseAction2_586.Resume(logic_uDelayReuseAction2_delayInSecs_586);
         logic_uDelayReuseAction2_Run_586 = true;
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_586.Immediate;
         bool testAfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_586.AfterDelay;
         if(test)
         {
            Relay_Close_591();
            Relay_In_500();
         }
         if(testAfterDelay)
         {
            Relay_Open_591();
         }
      }
   }
   
   /// <summary>
   /// Same pattern as Relay_Pause_576, but drives gate 591 and Relay_In_500 instead.
   /// </summary>
   private void Relay_Pause_586() //586
   {
      
      {
         {
            logic_uDelayReuseAction2_delayInSecs_586 = local_599_System_Single;
         }
         logic_uDelayReuseAction2_uDelayReuseAction2_586.Pause(logic_uDelayReuseAction2_delayInSecs_586);
         logic_uDelayReuseAction2_Run_586 = true;
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_586.Immediate;
         bool testAfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_586.AfterDelay;
         if(test)
         {
            Relay_Close_591();
            Relay_In_500();
         }
         if(testAfterDelay)
         {
            Relay_Open_591();
         }
      }
   }
   
   /// <summary>
   /// Stop still tests both output flags afterwards, so it can close or open gate 591 in the same
   /// call.
   /// </summary>
   private void Relay_Stop_586() //586
   {
      
      {
         {
            logic_uDelayReuseAction2_delayInSecs_586 = local_599_System_Single;
         }
         logic_uDelayReuseAction2_uDelayReuseAction2_586.Stop(logic_uDelayReuseAction2_delayInSecs_586);
         logic_uDelayReuseAction2_Run_586 = true;
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_586.Immediate;
         bool testAfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_586.AfterDelay;
         if(test)
         {
            Relay_Close_591();
            Relay_In_500();
         }
         if(testAfterDelay)
         {
            Relay_Open_591();
         }
      }
   }
   
   /// <summary>
   /// This is the only 586 relay whose downstream calls depend on the node's Run() result, and
   /// AfterDelay is read only after the Immediate branch has run.
   /// </summary>
   private void Relay_Run_586() //586
   {
      
      {
         {
            logic_uDelayReuseAction2_delayInSecs_586 = local_599_System_Single;
         }
         logic_uDelayReuseAction2_Run_586 = logic_uDelayReuseAction2_uDelayReuseAction2_586.Run();
         if(logic_uDelayReuseAction2_Run_586)
         {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_586.Immediate;
            if(test)
            {
               Relay_Close_591();
               Relay_In_500();
            }
            test = logic_uDelayReuseAction2_uDelayReuseAction2_586.AfterDelay;
            if(test)
            {
               Relay_Open_591();
            }
         }
      }
   }
   
   /// <summary>
   /// Second position lookup: the position of the group in local_589 goes into local_581. When
   /// EntityValid is false, local_581 still takes the out value but the chain stops before the
   /// distance.
   /// </summary>
   private void Relay_In_587() //587
   {
      
      {
         {
            logic_uGetEntityPositionAction_entities_587 = local_589_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         }
         logic_uGetEntityPositionAction_uGetEntityPositionAction_587.In(out logic_uGetEntityPositionAction_position_587, logic_uGetEntityPositionAction_entities_587);
         local_581_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_587;
         bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_587.EntityValid;
         if(test)
         {
            Relay_In_585(); //uScriptAct_GetVector2Distance
         }
      }
   }
   
   /// <summary>
   /// Gate 591's output passes control to filter 604, the start of the damaging-unit chain that
   /// ends at ability 608.
   /// </summary>
   private void Relay_Out_591() //591
   {
      
      Relay_In_604();
   }
   
   /// <summary>
   /// Every gate relay passes StartOpen and AutoCloseCount from their fields on each call and
   /// writes the node's open state back into IsOpen_591; the empty block means there are no locals
   /// to copy in.
   /// </summary>
   private void Relay_In_591() //591
   {
      
      {
      }
      logic_uScriptCon_Gate_uScriptCon_Gate_591.In(logic_uScriptCon_Gate_StartOpen_591, logic_uScriptCon_Gate_AutoCloseCount_591, out logic_uScriptCon_Gate_IsOpen_591);
   }
   
   private void Relay_Open_591() //591
   {
      
      {
      }
      logic_uScriptCon_Gate_uScriptCon_Gate_591.Open(logic_uScriptCon_Gate_StartOpen_591, logic_uScriptCon_Gate_AutoCloseCount_591, out logic_uScriptCon_Gate_IsOpen_591);
   }
   
   /// <summary>
   /// Called from the Immediate branch of each 586 delay relay, so the gate shuts as soon as the
   /// delay reports Immediate.
   /// </summary>
   private void Relay_Close_591() //591
   {
      
      {
      }
      logic_uScriptCon_Gate_uScriptCon_Gate_591.Close(logic_uScriptCon_Gate_StartOpen_591, logic_uScriptCon_Gate_AutoCloseCount_591, out logic_uScriptCon_Gate_IsOpen_591);
   }
   
   private void Relay_Toggle_591() //591
   {
      
      {
      }
      logic_uScriptCon_Gate_uScriptCon_Gate_591.Toggle(logic_uScriptCon_Gate_StartOpen_591, logic_uScriptCon_Gate_AutoCloseCount_591, out logic_uScriptCon_Gate_IsOpen_591);
   }
   
   /// <summary>
   /// Counts local_578, the list stored by Relay_In_584, into local_610, then passes control to
   /// comparison 603 when the node reports Out.
   /// </summary>
   private void Relay_In_592() //592
   {
      
      {
         {
            logic_uCountEntities_query_592 = local_578_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         }
         logic_uCountEntities_uCountEntities_592.In(logic_uCountEntities_query_592, out logic_uCountEntities_result_592);
         local_610_System_Int32 = logic_uCountEntities_result_592;
         bool test = logic_uCountEntities_uCountEntities_592.Out;
         if(test)
         {
            Relay_In_603(); //uScriptCon_CompareInt
         }
      }
   }
   
   /// <summary>
   /// Picks from local_593 (the list kept by filter 604) using the isRandom, specificIndex and
   /// numEntities fields as they stand. The choice goes into local_583, and its position is looked
   /// up through Relay_In_600.
   /// </summary>
   private void Relay_In_594() //594
   {
      
      {
         {
            logic_uEntityPicker_sourceEntities_594 = local_593_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         }
         logic_uEntityPicker_uEntityPicker_594.In(logic_uEntityPicker_sourceEntities_594, logic_uEntityPicker_isRandom_594, logic_uEntityPicker_specificIndex_594, logic_uEntityPicker_numEntities_594, out logic_uEntityPicker_chosen_594, out logic_uEntityPicker_excluded_594);
         local_583_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_594;
         bool test = logic_uEntityPicker_uEntityPicker_594.Out;
         if(test)
         {
            Relay_In_600(); //uGetEntityPositionAction
         }
      }
   }
   
   /// <summary>
   /// Upper bound of the window: only a distance at or below B_595 activates ability 608, and
   /// larger values end the chain with no further call.
   /// </summary>
   private void Relay_In_595() //595
   {
      
      {
         {
            logic_uScriptCon_CompareFloat_A_595 = local_598_System_Single;
         }
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_595.In(logic_uScriptCon_CompareFloat_A_595, logic_uScriptCon_CompareFloat_B_595);
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_595.LessThanOrEqualTo;
         if(test)
         {
            Relay_Activate_608(); //uUseAbilityAction2
         }
      }
   }
   
   /// <summary>
   /// Picks from local_578 into local_589 and starts the health monitor on that choice. local_589
   /// is also used by position lookup 587 and as the ability's entity list, so a new pick here
   /// changes all three.
   /// </summary>
   private void Relay_In_596() //596
   {
      
      {
         {
            logic_uEntityPicker_sourceEntities_596 = local_578_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         }
         logic_uEntityPicker_uEntityPicker_596.In(logic_uEntityPicker_sourceEntities_596, logic_uEntityPicker_isRandom_596, logic_uEntityPicker_specificIndex_596, logic_uEntityPicker_numEntities_596, out logic_uEntityPicker_chosen_596, out logic_uEntityPicker_excluded_596);
         local_589_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_596;
         bool test = logic_uEntityPicker_uEntityPicker_596.Out;
         if(test)
         {
            Relay_StartMonitor_597(); //uMonitorUnitHealth
         }
      }
   }
   
   private void Relay_Out_597() //597
   {
      
   }
   
   private void Relay_UnitRepaired_597() //597
   {
      
   }
   
   /// <summary>
   /// A damage report from monitor 597 goes straight to Relay_In_709.
   /// </summary>
   private void Relay_UnitDamaged_597() //597
   {
      
      Relay_In_709();
   }
   
   /// <summary>
   /// Starting the monitor copies local_589 in, sets UpdateData_597 to true and stores
   /// DamagingUnits in local_606 at once, so filter 604 reads the node's output from the start.
   /// </summary>
   private void Relay_StartMonitor_597() //597
   {
      
      {
         logic_uMonitorUnitHealth_selectedEntities_597 = local_589_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      }
      logic_uMonitorUnitHealth_uMonitorUnitHealth_597.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_597, out logic_uMonitorUnitHealth_HealthChangedEntity_597, out logic_uMonitorUnitHealth_UnitHealthPercentage_597, out logic_uMonitorUnitHealth_DamagingUnits_597, out logic_uMonitorUnitHealth_RepairingUnits_597);
      logic_uMonitorUnitHealth_UpdateData_597 = true;
      local_606_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_597;
   }
   
   /// <summary>
   /// StopMonitor also overwrites local_606 with the DamagingUnits value returned by the stop call.
   /// </summary>
   private void Relay_StopMonitor_597() //597
   {
      
      {
         logic_uMonitorUnitHealth_selectedEntities_597 = local_589_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      }
      logic_uMonitorUnitHealth_uMonitorUnitHealth_597.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_597, out logic_uMonitorUnitHealth_HealthChangedEntity_597, out logic_uMonitorUnitHealth_UnitHealthPercentage_597, out logic_uMonitorUnitHealth_DamagingUnits_597, out logic_uMonitorUnitHealth_RepairingUnits_597);
      logic_uMonitorUnitHealth_UpdateData_597 = true;
      local_606_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_597;
   }
   
   /// <summary>
   /// selectedEntities is refreshed but not passed to UpdateData. local_606 is replaced only when
   /// UpdateData returns true; the other out fields are still overwritten by the call, while
   /// local_606 keeps its previous list.
   /// </summary>
   private void Relay_UpdateData_597() //597
   {
      
      {
         logic_uMonitorUnitHealth_selectedEntities_597 = local_589_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      }
      logic_uMonitorUnitHealth_UpdateData_597 = logic_uMonitorUnitHealth_uMonitorUnitHealth_597.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_597, out logic_uMonitorUnitHealth_UnitHealthPercentage_597, out logic_uMonitorUnitHealth_DamagingUnits_597, out logic_uMonitorUnitHealth_RepairingUnits_597);
      if(logic_uMonitorUnitHealth_UpdateData_597)
      {
         local_606_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_597;
      }
   }
   
   /// <summary>
   /// First position lookup: the picked entity's position goes into local_588, which is both input
   /// A of distance 585 and the ability's target position; only a valid entity continues to
   /// Relay_In_587.
   /// </summary>
   private void Relay_In_600() //600
   {
      
      {
         {
            logic_uGetEntityPositionAction_entities_600 = local_583_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         }
         logic_uGetEntityPositionAction_uGetEntityPositionAction_600.In(out logic_uGetEntityPositionAction_position_600, logic_uGetEntityPositionAction_entities_600);
         local_588_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_600;
         bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_600.EntityValid;
         if(test)
         {
            Relay_In_587(); //uGetEntityPositionAction
         }
      }
   }
   
   /// <summary>
   /// Counts local_593, the list the picker will use, into local_590 so that comparison 579 can
   /// decide whether picker 594 runs.
   /// </summary>
   private void Relay_In_601() //601
   {
      
      {
         {
            logic_uCountEntities_query_601 = local_593_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         }
         logic_uCountEntities_uCountEntities_601.In(logic_uCountEntities_query_601, out logic_uCountEntities_result_601);
         local_590_System_Int32 = logic_uCountEntities_result_601;
         bool test = logic_uCountEntities_uCountEntities_601.Out;
         if(test)
         {
            Relay_In_579(); //uScriptCon_CompareInt
         }
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_2121 only when the count from Relay_In_592 is strictly greater than
   /// B_603.
   /// </summary>
   private void Relay_In_603() //603
   {
      
      {
         {
            logic_uScriptCon_CompareInt_A_603 = local_610_System_Int32;
         }
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_603.In(logic_uScriptCon_CompareInt_A_603, logic_uScriptCon_CompareInt_B_603);
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_603.GreaterThan;
         if(test)
         {
            Relay_In_2121();
         }
      }
   }
   
   /// <summary>
   /// Filters the damaging units in local_606 using filter settings held entirely in fields; as
   /// with filter 584, the unfiltered output is the one kept, here in local_593.
   /// </summary>
   private void Relay_In_604() //604
   {
      
      {
         {
            logic_uEntitiesFilter_sourceEntities_604 = local_606_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         }
         logic_uEntitiesFilter_uEntitiesFilter_604.In(logic_uEntitiesFilter_sourceEntities_604, logic_uEntitiesFilter_explicitTag_604, logic_uEntitiesFilter_containsTag_604, logic_uEntitiesFilter_unitPrefix_604, logic_uEntitiesFilter_unitClass_604, logic_uEntitiesFilter_commander_604, logic_uEntitiesFilter_comparedList_604, out logic_uEntitiesFilter_filtered_604, out logic_uEntitiesFilter_unfiltered_604);
         local_593_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_604;
         bool test = logic_uEntitiesFilter_uEntitiesFilter_604.Satisfied;
         if(test)
         {
            Relay_In_601(); //uCountEntities
         }
      }
   }
   
   /// <summary>
   /// When ability 608 reports Out, delay 586 starts, which in turn drives gate 591 shut and open
   /// again.
   /// </summary>
   private void Relay_Out_608() //608
   {
      
      Relay_In_586();
   }
   
   /// <summary>
   /// Before activating, copies in the target position local_588, the ability name local_602, the
   /// targeting type local_607 and the entity list local_589; data and targets are passed from
   /// their fields unchanged.
   /// </summary>
   private void Relay_Activate_608() //608
   {
      
      {
         logic_uUseAbilityAction2_targetPos_608 = local_588_UnityEngine_Vector2;
         logic_uUseAbilityAction2_abilityTypeName_608 = local_602_System_String;
         logic_uUseAbilityAction2_targetingType_608 = local_607_SELRENEX_Game_Data_AbilityTargetingType;
         logic_uUseAbilityAction2_entities_608 = local_589_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      }
      logic_uUseAbilityAction2_uUseAbilityAction2_608.Activate(logic_uUseAbilityAction2_targetPos_608, logic_uUseAbilityAction2_abilityTypeName_608, logic_uUseAbilityAction2_targetingType_608, logic_uUseAbilityAction2_data_608, logic_uUseAbilityAction2_entities_608, logic_uUseAbilityAction2_targets_608);
   }
   
   /// <summary>
   /// Deactivate refreshes the same four inputs as Activate before its call, so both receive the
   /// same current arguments.
   /// </summary>
   private void Relay_Deactivate_608() //608
   {
      
      {
         logic_uUseAbilityAction2_targetPos_608 = local_588_UnityEngine_Vector2;
         logic_uUseAbilityAction2_abilityTypeName_608 = local_602_System_String;
         logic_uUseAbilityAction2_targetingType_608 = local_607_SELRENEX_Game_Data_AbilityTargetingType;
         logic_uUseAbilityAction2_entities_608 = local_589_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      }
      logic_uUseAbilityAction2_uUseAbilityAction2_608.Deactivate(logic_uUseAbilityAction2_targetPos_608, logic_uUseAbilityAction2_abilityTypeName_608, logic_uUseAbilityAction2_targetingType_608, logic_uUseAbilityAction2_data_608, logic_uUseAbilityAction2_entities_608, logic_uUseAbilityAction2_targets_608);
   }
   
   /// <summary>
   /// Lower bound of the window: a distance at or below B_609, including one exactly equal to it,
   /// never reaches comparison 595.
   /// </summary>
   private void Relay_In_609() //609
   {
      
      {
         {
            logic_uScriptCon_CompareFloat_A_609 = local_598_System_Single;
         }
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_609.In(logic_uScriptCon_CompareFloat_A_609, logic_uScriptCon_CompareFloat_B_609);
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_609.GreaterThan;
         if(test)
         {
            Relay_In_595(); //uScriptCon_CompareFloat
         }
      }
   }
   
   /// <summary>
   /// Chain-two counterpart of Relay_In_587: reads the position of local_620 (the group monitored
   /// by 633) into local_611 and moves on to the distance only for a valid entity.
   /// </summary>
   private void Relay_In_612() //612
   {
      
      {
         {
            logic_uGetEntityPositionAction_entities_612 = local_620_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         }
         logic_uGetEntityPositionAction_uGetEntityPositionAction_612.In(out logic_uGetEntityPositionAction_position_612, logic_uGetEntityPositionAction_entities_612);
         local_611_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_612;
         bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_612.EntityValid;
         if(test)
         {
            Relay_In_626(); //uScriptAct_GetVector2Distance
         }
      }
   }
   
   private void Relay_Out_613() //613
   {
      
      // Gate 613's output leads into filter 622, the start of the second damaging-unit chain.
      Relay_In_622();
   }
   
   private void Relay_In_613() //613
   {
      
      {
      }
      // Same gate pattern as 591, with its own StartOpen, AutoCloseCount and IsOpen fields.
      logic_uScriptCon_Gate_uScriptCon_Gate_613.In(logic_uScriptCon_Gate_StartOpen_613, logic_uScriptCon_Gate_AutoCloseCount_613, out logic_uScriptCon_Gate_IsOpen_613);
   }
   
   private void Relay_Open_613() //613
   {
      
      {
      }
      logic_uScriptCon_Gate_uScriptCon_Gate_613.Open(logic_uScriptCon_Gate_StartOpen_613, logic_uScriptCon_Gate_AutoCloseCount_613, out logic_uScriptCon_Gate_IsOpen_613);
   }
   
   private void Relay_Close_613() //613
   {
      
      {
      }
      logic_uScriptCon_Gate_uScriptCon_Gate_613.Close(logic_uScriptCon_Gate_StartOpen_613, logic_uScriptCon_Gate_AutoCloseCount_613, out logic_uScriptCon_Gate_IsOpen_613);
   }
   
   private void Relay_Toggle_613() //613
   {
      
      {
      }
      logic_uScriptCon_Gate_uScriptCon_Gate_613.Toggle(logic_uScriptCon_Gate_StartOpen_613, logic_uScriptCon_Gate_AutoCloseCount_613, out logic_uScriptCon_Gate_IsOpen_613);
   }
   
   /// <summary>
   /// Picks from local_624 into local_620 and starts monitor 633 on that choice. local_620 is also
   /// the entity list for ability 618 and the source for position lookup 612.
   /// </summary>
   private void Relay_In_614() //614
   {
      
      {
         {
            logic_uEntityPicker_sourceEntities_614 = local_624_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         }
         logic_uEntityPicker_uEntityPicker_614.In(logic_uEntityPicker_sourceEntities_614, logic_uEntityPicker_isRandom_614, logic_uEntityPicker_specificIndex_614, logic_uEntityPicker_numEntities_614, out logic_uEntityPicker_chosen_614, out logic_uEntityPicker_excluded_614);
         local_620_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_614;
         bool test = logic_uEntityPicker_uEntityPicker_614.Out;
         if(test)
         {
            Relay_StartMonitor_633(); //uMonitorUnitHealth
         }
      }
   }
   
   /// <summary>
   /// Counts local_616, the list shared with picker 630, into local_638 for comparison 629.
   /// </summary>
   private void Relay_In_617() //617
   {
      
      {
         {
            logic_uCountEntities_query_617 = local_616_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         }
         logic_uCountEntities_uCountEntities_617.In(logic_uCountEntities_query_617, out logic_uCountEntities_result_617);
         local_638_System_Int32 = logic_uCountEntities_result_617;
         bool test = logic_uCountEntities_uCountEntities_617.Out;
         if(test)
         {
            Relay_In_629(); //uScriptCon_CompareInt
         }
      }
   }
   
   private void Relay_Out_618() //618
   {
      
      // After ability 618 reports Out, control moves to Relay_In_641.
      Relay_In_641();
   }
   
   /// <summary>
   /// The target position is local_634, which is also input A of distance 626; the entities come
   /// from local_620.
   /// </summary>
   private void Relay_Activate_618() //618
   {
      
      {
         logic_uUseAbilityAction2_targetPos_618 = local_634_UnityEngine_Vector2;
         logic_uUseAbilityAction2_abilityTypeName_618 = local_621_System_String;
         logic_uUseAbilityAction2_targetingType_618 = local_619_SELRENEX_Game_Data_AbilityTargetingType;
         logic_uUseAbilityAction2_entities_618 = local_620_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      }
      logic_uUseAbilityAction2_uUseAbilityAction2_618.Activate(logic_uUseAbilityAction2_targetPos_618, logic_uUseAbilityAction2_abilityTypeName_618, logic_uUseAbilityAction2_targetingType_618, logic_uUseAbilityAction2_data_618, logic_uUseAbilityAction2_entities_618, logic_uUseAbilityAction2_targets_618);
   }
   
   private void Relay_Deactivate_618() //618
   {
      
      {
         logic_uUseAbilityAction2_targetPos_618 = local_634_UnityEngine_Vector2;
         logic_uUseAbilityAction2_abilityTypeName_618 = local_621_System_String;
         logic_uUseAbilityAction2_targetingType_618 = local_619_SELRENEX_Game_Data_AbilityTargetingType;
         logic_uUseAbilityAction2_entities_618 = local_620_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      }
      logic_uUseAbilityAction2_uUseAbilityAction2_618.Deactivate(logic_uUseAbilityAction2_targetPos_618, logic_uUseAbilityAction2_abilityTypeName_618, logic_uUseAbilityAction2_targetingType_618, logic_uUseAbilityAction2_data_618, logic_uUseAbilityAction2_entities_618, logic_uUseAbilityAction2_targets_618);
   }
   
   /// <summary>
   /// Filters local_682, the DamagingUnits output of monitor 633. The unfiltered output goes into
   /// local_616, which count 617 and picker 630 both read.
   /// </summary>
   private void Relay_In_622() //622
   {
      
      {
         {
            logic_uEntitiesFilter_sourceEntities_622 = local_682_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         }
         logic_uEntitiesFilter_uEntitiesFilter_622.In(logic_uEntitiesFilter_sourceEntities_622, logic_uEntitiesFilter_explicitTag_622, logic_uEntitiesFilter_containsTag_622, logic_uEntitiesFilter_unitPrefix_622, logic_uEntitiesFilter_unitClass_622, logic_uEntitiesFilter_commander_622, logic_uEntitiesFilter_comparedList_622, out logic_uEntitiesFilter_filtered_622, out logic_uEntitiesFilter_unfiltered_622);
         local_616_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_622;
         bool test = logic_uEntitiesFilter_uEntitiesFilter_622.Satisfied;
         if(test)
         {
            Relay_In_617(); //uCountEntities
         }
      }
   }
   
   /// <summary>
   /// Compares local_637 with B_623 and fires Relay_In_2128 only when it is strictly greater.
   /// </summary>
   private void Relay_In_623() //623
   {
      
      {
         {
            logic_uScriptCon_CompareInt_A_623 = local_637_System_Int32;
         }
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_623.In(logic_uScriptCon_CompareInt_A_623, logic_uScriptCon_CompareInt_B_623);
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_623.GreaterThan;
         if(test)
         {
            Relay_In_2128();
         }
      }
   }
   
   /// <summary>
   /// Upper bound for chain two: a distance at or below B_625 activates ability 618.
   /// </summary>
   private void Relay_In_625() //625
   {
      
      {
         {
            logic_uScriptCon_CompareFloat_A_625 = local_632_System_Single;
         }
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_625.In(logic_uScriptCon_CompareFloat_A_625, logic_uScriptCon_CompareFloat_B_625);
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_625.LessThanOrEqualTo;
         if(test)
         {
            Relay_Activate_618(); //uUseAbilityAction2
         }
      }
   }
   
   /// <summary>
   /// Distance between local_634 and the monitored group's position in local_611, stored in
   /// local_632 for comparisons 627 and 625.
   /// </summary>
   private void Relay_In_626() //626
   {
      
      {
         {
            logic_uScriptAct_GetVector2Distance_A_626 = local_634_UnityEngine_Vector2;
            logic_uScriptAct_GetVector2Distance_B_626 = local_611_UnityEngine_Vector2;
         }
         logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_626.In(logic_uScriptAct_GetVector2Distance_A_626, logic_uScriptAct_GetVector2Distance_B_626, out logic_uScriptAct_GetVector2Distance_Distance_626);
         local_632_System_Single = logic_uScriptAct_GetVector2Distance_Distance_626;
         bool test = logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_626.Out;
         if(test)
         {
            Relay_In_627(); //uScriptCon_CompareFloat
         }
      }
   }
   
   /// <summary>
   /// Lower bound: a distance exactly equal to B_627 fails GreaterThan and stops here.
   /// </summary>
   private void Relay_In_627() //627
   {
      
      {
         {
            logic_uScriptCon_CompareFloat_A_627 = local_632_System_Single;
         }
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_627.In(logic_uScriptCon_CompareFloat_A_627, logic_uScriptCon_CompareFloat_B_627);
         bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_627.GreaterThan;
         if(test)
         {
            Relay_In_625(); //uScriptCon_CompareFloat
         }
      }
   }
   
   /// <summary>
   /// A count greater than B_629 lets picker 630 choose from local_616, the same list that was
   /// counted.
   /// </summary>
   private void Relay_In_629() //629
   {
      
      {
         {
            logic_uScriptCon_CompareInt_A_629 = local_638_System_Int32;
         }
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_629.In(logic_uScriptCon_CompareInt_A_629, logic_uScriptCon_CompareInt_B_629);
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_629.GreaterThan;
         if(test)
         {
            Relay_In_630(); //uEntityPicker
         }
      }
   }
   
   /// <summary>
   /// The choice is stored in local_639 before Relay_In_640 is called, so that relay can read it.
   /// </summary>
   private void Relay_In_630() //630
   {
      
      {
         {
            logic_uEntityPicker_sourceEntities_630 = local_616_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         }
         logic_uEntityPicker_uEntityPicker_630.In(logic_uEntityPicker_sourceEntities_630, logic_uEntityPicker_isRandom_630, logic_uEntityPicker_specificIndex_630, logic_uEntityPicker_numEntities_630, out logic_uEntityPicker_chosen_630, out logic_uEntityPicker_excluded_630);
         local_639_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_630;
         bool test = logic_uEntityPicker_uEntityPicker_630.Out;
         if(test)
         {
            Relay_In_640();
         }
      }
   }
   
   private void Relay_Out_633() //633
   {
      
   }
   
   private void Relay_UnitRepaired_633() //633
   {
      
   }
   
   private void Relay_UnitDamaged_633() //633
   {
      
      // Damage to the group monitored by 633 fires Relay_In_679.
      Relay_In_679();
   }
   
   /// <summary>
   /// Stores DamagingUnits in local_682 at once, which is the list filter 622 reads, and marks
   /// UpdateData_633 as true.
   /// </summary>
   private void Relay_StartMonitor_633() //633
   {
      
      {
         logic_uMonitorUnitHealth_selectedEntities_633 = local_620_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      }
      logic_uMonitorUnitHealth_uMonitorUnitHealth_633.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_633, out logic_uMonitorUnitHealth_HealthChangedEntity_633, out logic_uMonitorUnitHealth_UnitHealthPercentage_633, out logic_uMonitorUnitHealth_DamagingUnits_633, out logic_uMonitorUnitHealth_RepairingUnits_633);
      logic_uMonitorUnitHealth_UpdateData_633 = true;
      local_682_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_633;
   }
   
   /// <summary>
   /// StopMonitor also overwrites local_682 with the DamagingUnits value from the stop call.
   /// </summary>
   private void Relay_StopMonitor_633() //633
   {
      
      {
         logic_uMonitorUnitHealth_selectedEntities_633 = local_620_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      }
      logic_uMonitorUnitHealth_uMonitorUnitHealth_633.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_633, out logic_uMonitorUnitHealth_HealthChangedEntity_633, out logic_uMonitorUnitHealth_UnitHealthPercentage_633, out logic_uMonitorUnitHealth_DamagingUnits_633, out logic_uMonitorUnitHealth_RepairingUnits_633);
      logic_uMonitorUnitHealth_UpdateData_633 = true;
      local_682_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_633;
   }
   
   /// <summary>
   /// Same rule as Relay_UpdateData_597: selectedEntities is refreshed but not passed to
   /// UpdateData, and local_682 changes only when UpdateData returns true.
   /// </summary>
   private void Relay_UpdateData_633() //633
   {
      
      {
         logic_uMonitorUnitHealth_selectedEntities_633 = local_620_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      }
      logic_uMonitorUnitHealth_UpdateData_633 = logic_uMonitorUnitHealth_uMonitorUnitHealth_633.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_633, out logic_uMonitorUnitHealth_UnitHealthPercentage_633, out logic_uMonitorUnitHealth_DamagingUnits_633, out logic_uMonitorUnitHealth_RepairingUnits_633);
      if(logic_uMonitorUnitHealth_UpdateData_633)
      {
         local_682_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_633;
      }
   }
}
