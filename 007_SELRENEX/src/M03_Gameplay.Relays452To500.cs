/*
 * Runs one part of a mission's node graph as relay methods. Each relay copies shared locals into a
 * node's input fields, calls the node, stores its outputs back into locals, and calls the next
 * relay for each output flag that is set. The chains here pick and damage entities by an amount
 * derived from health, query expedition units to change a buff on them and later remove them,
 * prime two remote events, send reinforcements against the player's combat units, and watch
 * trigger volumes and a proximity check. One chain re-checks two wreck-marker groups for detection
 * and removes each group on a match. Locals such as local_LostExpedition, local_453 and local_474
 * are shared, so a relay sees whatever the last writer stored, and call order decides which values
 * are used.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using Fabric;

public partial class M03_Gameplay : uScriptLogic
{

/* Region Graph */
#region Graph


   private void Relay_In_452() {
      {
         // The source list is read from local_436 at call time. The random flag, the specific
         // index and the count come from this node's own fields, so which entities are chosen, and
         // how many, is set there and not here.
         logic_uEntityPicker_sourceEntities_452 = local_436_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uEntityPicker_uEntityPicker_452.In(logic_uEntityPicker_sourceEntities_452
         , logic_uEntityPicker_isRandom_452
         , logic_uEntityPicker_specificIndex_452
         , logic_uEntityPicker_numEntities_452
         , out logic_uEntityPicker_chosen_452
         , out logic_uEntityPicker_excluded_452
         );
         // The chosen output is kept in local_453, which Relay_In_458 later reads to remove
         // exactly these entities. A second pick before that removal replaces the set that gets
         // removed.
         local_453_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)logic_uEntityPicker_chosen_452;
         // Only a set Out flag goes on to the timed step in Relay_In_466. Otherwise local_453 is
         // still updated, but nothing else runs.
         bool test_0 = logic_uEntityPicker_uEntityPicker_452.Out;
         if (test_0 == true)
         {
            Relay_In_466();
         }
      }
   }

   private void Relay_Out_458()
   {
   }

   private void Relay_In_458() {
      {
         // Removes the entities that Relay_In_452 last stored in local_453. The reason and the
         // container come from this node's fields.
         logic_uRemoveUnitAction_entities_458 = local_453_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uRemoveUnitAction_uRemoveUnitAction_458.In(logic_uRemoveUnitAction_entities_458
         , logic_uRemoveUnitAction_reason_458
         , logic_uRemoveUnitAction_container_458
         );
      }
   }

   private void Relay_Out_459()
   {
   }

   private void Relay_In_459() {
      {
         // Removes whatever set the latest expedition query stored. Relay_In_462 and Relay_In_467
         // both write this same local, so whichever of them ran last decides which units go.
         logic_uRemoveUnitAction_entities_459 = local_LostExpedition_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uRemoveUnitAction_uRemoveUnitAction_459.In(logic_uRemoveUnitAction_entities_459
         , logic_uRemoveUnitAction_reason_459
         , logic_uRemoveUnitAction_container_459
         );
      }
   }

   private void Relay_Out_460()
   {
      // The gate's Out branch hands control to Relay_True_533.
      Relay_True_533();
   }

   private void Relay_In_460() {
      {
         // In, Open, Close and Toggle all pass the same StartOpen and AutoCloseCount fields and
         // write the gate's state back into IsOpen. They differ only in which node method runs.
         logic_uScriptCon_Gate_uScriptCon_Gate_460.In(logic_uScriptCon_Gate_StartOpen_460
         , logic_uScriptCon_Gate_AutoCloseCount_460
         , out logic_uScriptCon_Gate_IsOpen_460
         );
      }
   }

   private void Relay_Open_460() {
      {
         logic_uScriptCon_Gate_uScriptCon_Gate_460.Open(logic_uScriptCon_Gate_StartOpen_460
         , logic_uScriptCon_Gate_AutoCloseCount_460
         , out logic_uScriptCon_Gate_IsOpen_460
         );
      }
   }

   private void Relay_Close_460() {
      {
         logic_uScriptCon_Gate_uScriptCon_Gate_460.Close(logic_uScriptCon_Gate_StartOpen_460
         , logic_uScriptCon_Gate_AutoCloseCount_460
         , out logic_uScriptCon_Gate_IsOpen_460
         );
      }
   }

   private void Relay_Toggle_460() {
      {
         logic_uScriptCon_Gate_uScriptCon_Gate_460.Toggle(logic_uScriptCon_Gate_StartOpen_460
         , logic_uScriptCon_Gate_AutoCloseCount_460
         , out logic_uScriptCon_Gate_IsOpen_460
         );
      }
   }

   private void Relay_In_461() {
      {
         // Duration and SingleFrame come from fields. The output flags are read right after this
         // call, not on a later frame.
         logic_uScriptAct_Delay_uScriptAct_Delay_461.In(logic_uScriptAct_Delay_Duration_461, logic_uScriptAct_Delay_SingleFrame_461);
         // Marks the delay as running. Relay_DrivenDelay_461 later overwrites this flag with the
         // value the node's DrivenDelay call returns.
         logic_uScriptAct_Delay_DrivenDelay_461 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_461.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_461.AfterDelay;
         {
            // The two flags are tested independently, so one call can take both branches:
            // Relay_False_533 first, then Relay_In_459.
            if ( test_0 )
            {
               Relay_False_533();
            }
            if ( test_1 )
            {
               Relay_In_459();
            }
         }
      }
   }

   /// <summary>
   /// Stop tests the same two flags as In, so a stop call still runs Relay_False_533 or
   /// Relay_In_459 if the node reports either flag as set.
   /// </summary>
   private void Relay_Stop_461() {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_461.Stop(logic_uScriptAct_Delay_Duration_461, logic_uScriptAct_Delay_SingleFrame_461);
         logic_uScriptAct_Delay_DrivenDelay_461 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_461.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_461.AfterDelay;
         {
            if ( test_0 )
            {
               Relay_False_533();
            }
            if ( test_1 )
            {
               Relay_In_459();
            }
         }
      }
   }

   private void Relay_DrivenDelay_461() {
      // In this polled entry the flag takes DrivenDelay's return value. The output flags are read
      // only when that value is true; a false return skips both branches.
      logic_uScriptAct_Delay_DrivenDelay_461 = logic_uScriptAct_Delay_uScriptAct_Delay_461.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_461) {
         {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_461.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_461.AfterDelay;
            {
               if ( test_0 )
               {
                  Relay_False_533();
               }
               if ( test_1 )
               {
                  Relay_In_459();
               }
            }
         }
      }
   }

   private void Relay_In_462() {
      {
         // The ExpeditionUnits field is the query. The matching units go into
         // local_LostExpedition, the same local that Relay_In_467 refreshes.
         logic_uQueryAction_query_462 = ExpeditionUnits;
         logic_uQueryAction_uQueryAction_462.In(logic_uQueryAction_query_462
         , out logic_uQueryAction_entities_462
         );
         // Stores the query result as the sequence that Relay_In_469 passes to the buff node and
         // Relay_In_459 later removes.
         local_LostExpedition_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)logic_uQueryAction_entities_462;
         // Only on Out does the fresh set go straight on to the buff step in Relay_In_469.
         bool test_0 = logic_uQueryAction_uQueryAction_462.Out;
         if (test_0 == true)
         {
            Relay_In_469();
         }
      }
   }

   private void Relay_In_466() {
      {
         // The wait length comes from delayInSecs. The Immediate branch leads to damage in
         // Relay_In_470, and the AfterDelay branch leads to the re-query in Relay_In_467.
         logic_uDelayReuseAction2_uDelayReuseAction2_466.In(logic_uDelayReuseAction2_delayInSecs_466);
         logic_uDelayReuseAction2_Run_466 = true;
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_466.Immediate;
         bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_466.AfterDelay;
         {
            if ( test_0 )
            {
               Relay_In_470();
            }
            if ( test_1 )
            {
               Relay_In_467();
            }
         }
      }
   }

   /// <summary>
   /// Resume, Pause and Stop each run the same branch checks as In. Any of them can fire
   /// Relay_In_470 or Relay_In_467 whenever the node's flags are set after the call.
   /// </summary>
   private void Relay_Resume_466() {
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_466.Resume(logic_uDelayReuseAction2_delayInSecs_466);
         logic_uDelayReuseAction2_Run_466 = true;
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_466.Immediate;
         bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_466.AfterDelay;
         {
            if ( test_0 )
            {
               Relay_In_470();
            }
            if ( test_1 )
            {
               Relay_In_467();
            }
         }
      }
   }

   private void Relay_Pause_466() {
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_466.Pause(logic_uDelayReuseAction2_delayInSecs_466);
         logic_uDelayReuseAction2_Run_466 = true;
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_466.Immediate;
         bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_466.AfterDelay;
         {
            if ( test_0 )
            {
               Relay_In_470();
            }
            if ( test_1 )
            {
               Relay_In_467();
            }
         }
      }
   }

   private void Relay_Stop_466() {
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_466.Stop(logic_uDelayReuseAction2_delayInSecs_466);
         logic_uDelayReuseAction2_Run_466 = true;
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_466.Immediate;
         bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_466.AfterDelay;
         {
            if ( test_0 )
            {
               Relay_In_470();
            }
            if ( test_1 )
            {
               Relay_In_467();
            }
         }
      }
   }

   private void Relay_Run_466() {
      // Polled entry: Run's return value replaces the flag, and only a true return lets either
      // branch run.
      logic_uDelayReuseAction2_Run_466 = logic_uDelayReuseAction2_uDelayReuseAction2_466.Run();
      if (logic_uDelayReuseAction2_Run_466) {
         {
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_466.Immediate;
            bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_466.AfterDelay;
            {
               if ( test_0 )
               {
                  Relay_In_470();
               }
               if ( test_1 )
               {
                  Relay_In_467();
               }
            }
         }
      }
   }

   private void Relay_In_467() {
      {
         // Re-runs the expedition query after the wait and only refreshes local_LostExpedition.
         // Unlike Relay_In_462, it does not test Out or call on to the buff step.
         logic_uQueryAction_query_467 = ExpeditionUnits;
         logic_uQueryAction_uQueryAction_467.In(logic_uQueryAction_query_467
         , out logic_uQueryAction_entities_467
         );
         local_LostExpedition_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)logic_uQueryAction_entities_467;
      }
   }

   private void Relay_In_469() {
      {
         // The targets are the units last stored in local_LostExpedition, and the buff is the
         // SensorDebuff field. Whether the buff is added or removed depends on the add field, not
         // on anything set here.
         logic_uBuffEntityAction_entities_469 = local_LostExpedition_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uBuffEntityAction_buff_469 = SensorDebuff;
         logic_uBuffEntityAction_uBuffEntityAction_469.In(logic_uBuffEntityAction_entities_469
         , logic_uBuffEntityAction_buff_469
         , logic_uBuffEntityAction_add_469
         );
         // Relay_In_442 runs only after the buff node reports Out.
         bool test_0 = logic_uBuffEntityAction_uBuffEntityAction_469.Out;
         if (test_0 == true)
         {
            Relay_In_442();
         }
      }
   }

   private void Relay_In_470() {
      {
         // The damage amount is local_474, which Relay_In_473 sets from total health. If
         // Relay_In_471 has not run first, the amount is whatever local_474 already holds.
         logic_uDamageEntityAction_amount_470 = local_474_System_Int32;
         // Damages local_421, the same list whose health Relay_In_471 measures. On Out, it then
         // removes the picked set in local_453 through Relay_In_458.
         logic_uDamageEntityAction_entities_470 = local_421_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uDamageEntityAction_uDamageEntityAction_470.In(logic_uDamageEntityAction_amount_470
         , logic_uDamageEntityAction_entities_470
         , logic_uDamageEntityAction_container_470
         );
         bool test_0 = logic_uDamageEntityAction_uDamageEntityAction_470.Out;
         if (test_0 == true)
         {
            Relay_In_458();
         }
      }
   }

   private void Relay_In_471() {
      {
         // Measures local_421. Only the total health is copied into a local here; the percent
         // output stays in its field.
         logic_uGetEntityHealthAction_entities_471 = local_421_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uGetEntityHealthAction_uGetEntityHealthAction_471.In(out logic_uGetEntityHealthAction_totalHealth_471
         , out logic_uGetEntityHealthAction_percentHealth_471
         , logic_uGetEntityHealthAction_entities_471
         );
         // The total health is stored as an int in local_472 so that Relay_In_473 can feed it to
         // the integer division node.
         local_472_System_Int32 = (System.Int32)logic_uGetEntityHealthAction_totalHealth_471;
         bool test_0 = logic_uGetEntityHealthAction_uGetEntityHealthAction_471.Out;
         if (test_0 == true)
         {
            Relay_In_473();
         }
      }
   }

   private void Relay_In_473() {
      {
         // A is the measured total health and B comes from a field. The damage that Relay_In_470
         // later deals therefore follows from the health that was measured, not from a fixed
         // number.
         logic_uScriptAct_DivideInt_A_473 = local_472_System_Int32;
         logic_uScriptAct_DivideInt_uScriptAct_DivideInt_473.In(logic_uScriptAct_DivideInt_A_473
         , logic_uScriptAct_DivideInt_B_473
         , out logic_uScriptAct_DivideInt_IntResult_473
         , out logic_uScriptAct_DivideInt_FloatResult_473
         );
         // Only IntResult is copied to local_474, the damage amount; FloatResult is not copied to
         // any local.
         local_474_System_Int32 = (System.Int32)logic_uScriptAct_DivideInt_IntResult_473;
      }
   }

   private void Relay_RemoteEvent_476() {
      {
         // When this remote event fires, control moves to Relay_Set_447.
         Relay_Set_447();
      }
   }

   private void Relay_Prime_476() {
      {
         // The event name is copied from its string local into the node's Name field just before
         // Prime, so the name current at that moment is the one primed.
         logic_RemoteEventNested_Name_476 = local_RachelCanMoveNow_System_String;
         logic_RemoteEventNested_RemoteEventNested_476.Prime(logic_RemoteEventNested_Name_476);
      }
   }

   private void Relay_In_477() {
      {
         // PlayerCombatUnitsAndCarrier selects the targets. The result in local_480 is handed to
         // Relay_In_481 only when Out is set.
         logic_uQueryAction_query_477 = PlayerCombatUnitsAndCarrier;
         logic_uQueryAction_uQueryAction_477.In(logic_uQueryAction_query_477
         , out logic_uQueryAction_entities_477
         );
         local_480_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)logic_uQueryAction_entities_477;
         bool test_0 = logic_uQueryAction_uQueryAction_477.Out;
         if (test_0 == true)
         {
            Relay_In_481();
         }
      }
   }

   private void Relay_In_478() {
      {
         // The detector side is local_VanguardStarhulls and the trigger side is
         // local_PlayerCarrierEntity. Frequency, distance mode, detection and trigger modes and
         // distance all come from the node's fields.
         logic_uCheckProximity2_detectorUnits_478 = local_VanguardStarhulls_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uCheckProximity2_triggerUnits_478 = local_PlayerCarrierEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uCheckProximity2_uCheckProximity2_478.In(logic_uCheckProximity2_frequency_478
         , logic_uCheckProximity2_distanceMode_478
         , logic_uCheckProximity2_detectorUnits_478
         , logic_uCheckProximity2_triggerUnits_478
         , logic_uCheckProximity2_detectionMode_478
         , logic_uCheckProximity2_triggerMode_478
         , logic_uCheckProximity2_distance_478
         , out logic_uCheckProximity2_result_478
         , out logic_uCheckProximity2_detectedUnits_478
         , out logic_uCheckProximity2_triggeringUnits_478
         );
         // Marks the repeating check as active. Relay_CheckFrequency_478 replaces this flag with
         // the node's own return value.
         logic_uCheckProximity2_CheckFrequency_478 = true;
         // When OnTriggered is set, control moves to Relay_In_657.
         bool test_0 = logic_uCheckProximity2_uCheckProximity2_478.OnTriggered;
         if (test_0 == true)
         {
            Relay_In_657();
         }
      }
   }

   private void Relay_Stop_478() {
      {
         // Stop passes the same inputs and still reads OnTriggered afterwards, so a stop call can
         // run Relay_In_657.
         logic_uCheckProximity2_detectorUnits_478 = local_VanguardStarhulls_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uCheckProximity2_triggerUnits_478 = local_PlayerCarrierEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uCheckProximity2_uCheckProximity2_478.Stop(logic_uCheckProximity2_frequency_478
         , logic_uCheckProximity2_distanceMode_478
         , logic_uCheckProximity2_detectorUnits_478
         , logic_uCheckProximity2_triggerUnits_478
         , logic_uCheckProximity2_detectionMode_478
         , logic_uCheckProximity2_triggerMode_478
         , logic_uCheckProximity2_distance_478
         , out logic_uCheckProximity2_result_478
         , out logic_uCheckProximity2_detectedUnits_478
         , out logic_uCheckProximity2_triggeringUnits_478
         );
         logic_uCheckProximity2_CheckFrequency_478 = true;
         bool test_0 = logic_uCheckProximity2_uCheckProximity2_478.OnTriggered;
         if (test_0 == true)
         {
            Relay_In_657();
         }
      }
   }

   private void Relay_CheckFrequency_478() {
      {
         // The unit lists are copied again before the poll, although CheckFrequency itself takes
         // only the three output parameters.
         logic_uCheckProximity2_detectorUnits_478 = local_VanguardStarhulls_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uCheckProximity2_triggerUnits_478 = local_PlayerCarrierEntity_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uCheckProximity2_CheckFrequency_478 = logic_uCheckProximity2_uCheckProximity2_478.CheckFrequency(out logic_uCheckProximity2_result_478
         , out logic_uCheckProximity2_detectedUnits_478
         , out logic_uCheckProximity2_triggeringUnits_478
         );
         // OnTriggered is read only if the poll returns true. On a false return, the flag keeps
         // that false value and nothing follows.
         if ( logic_uCheckProximity2_CheckFrequency_478 == true ) {
            bool test_0 = logic_uCheckProximity2_uCheckProximity2_478.OnTriggered;
            if (test_0 == true)
            {
               Relay_In_657();
            }
         }
      }
   }

   private void Relay_In_481() {
      {
         // local_GaalsiReinforcements receives the units in local_480 as targets. The addMode and
         // bypassFOW values come from fields.
         logic_uAssignAttackTargetsAction_entities_481 = local_GaalsiReinforcements_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uAssignAttackTargetsAction_targets_481 = local_480_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_481.In(logic_uAssignAttackTargetsAction_addMode_481
         , logic_uAssignAttackTargetsAction_entities_481
         , logic_uAssignAttackTargetsAction_targets_481
         , logic_uAssignAttackTargetsAction_bypassFOW_481
         );
      }
   }

   private void Relay_RemoteEvent_483() {
      {
         // When this remote event fires, control moves to Relay_In_86.
         Relay_In_86();
      }
   }

   private void Relay_Prime_483() {
      {
         // Primes using the name held in local_SpawnBlockingForces. Relay_In_484 reaches this
         // through its Immediate branch.
         logic_RemoteEventNested_Name_483 = local_SpawnBlockingForces_System_String;
         logic_RemoteEventNested_RemoteEventNested_483.Prime(logic_RemoteEventNested_Name_483);
      }
   }

   private void Relay_In_484() {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_484.In(logic_uScriptAct_Delay_Duration_484, logic_uScriptAct_Delay_SingleFrame_484);
         logic_uScriptAct_Delay_DrivenDelay_484 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_484.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_484.AfterDelay;
         {
            // The Immediate branch primes the remote event in Relay_Prime_483, and the AfterDelay
            // branch calls Relay_UnitSpawned_713. Both are tested independently after each call.
            if ( test_0 )
            {
               Relay_Prime_483();
            }
            if ( test_1 )
            {
               Relay_UnitSpawned_713();
            }
         }
      }
   }

   private void Relay_Stop_484() {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_484.Stop(logic_uScriptAct_Delay_Duration_484, logic_uScriptAct_Delay_SingleFrame_484);
         logic_uScriptAct_Delay_DrivenDelay_484 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_484.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_484.AfterDelay;
         {
            if ( test_0 )
            {
               Relay_Prime_483();
            }
            if ( test_1 )
            {
               Relay_UnitSpawned_713();
            }
         }
      }
   }

   private void Relay_DrivenDelay_484() {
      logic_uScriptAct_Delay_DrivenDelay_484 = logic_uScriptAct_Delay_uScriptAct_Delay_484.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_484) {
         {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_484.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_484.AfterDelay;
            {
               if ( test_0 )
               {
                  Relay_Prime_483();
               }
               if ( test_1 )
               {
                  Relay_UnitSpawned_713();
               }
            }
         }
      }
   }

   private void Relay_OnTriggerEnter_485() {
      {
         // Entering the first volume, local_397, runs Relay_In_98; the exit handler does nothing.
         Relay_In_98();
      }
   }

   private void Relay_OnTriggerExit_485() {
   }

   private void Relay_Activate_485() {
      // Updates the _previous field to the current volume object when the two differ by Unity's
      // object comparison, or while m_RegisteredForEvents is false.
      if ((UnityEngine.Object)local_397_UnityEngine_GameObject_previous != (UnityEngine.Object)local_397_UnityEngine_GameObject ||
      !m_RegisteredForEvents)
      {
         local_397_UnityEngine_GameObject_previous = local_397_UnityEngine_GameObject;
      }
      // The current GameObject is passed as the volume. The enter and exit counts come from
      // fields, and the entities output goes back into the node field.
      logic_uTriggerVolumeAction_triggerVolume_485 = local_397_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_485.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_485
      , logic_uTriggerVolumeAction_timesToTriggerExit_485
      , logic_uTriggerVolumeAction_triggerVolume_485
      , out logic_uTriggerVolumeAction_entities_485
      );
   }

   private void Relay_Deactivate_485() {
      if ((UnityEngine.Object)local_397_UnityEngine_GameObject_previous != (UnityEngine.Object)local_397_UnityEngine_GameObject ||
      !m_RegisteredForEvents)
      {
         local_397_UnityEngine_GameObject_previous = local_397_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_485 = local_397_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_485.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_485
      , logic_uTriggerVolumeAction_timesToTriggerExit_485
      , logic_uTriggerVolumeAction_triggerVolume_485
      , out logic_uTriggerVolumeAction_entities_485
      );
   }

   private void Relay_OnTriggerEnter_486() {
      {
         // Entering the second volume, local_398, runs Relay_In_99.
         Relay_In_99();
      }
   }

   private void Relay_OnTriggerExit_486() {
   }

   private void Relay_Activate_486() {
      if ((UnityEngine.Object)local_398_UnityEngine_GameObject_previous != (UnityEngine.Object)local_398_UnityEngine_GameObject ||
      !m_RegisteredForEvents)
      {
         local_398_UnityEngine_GameObject_previous = local_398_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_486 = local_398_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_486.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_486
      , logic_uTriggerVolumeAction_timesToTriggerExit_486
      , logic_uTriggerVolumeAction_triggerVolume_486
      , out logic_uTriggerVolumeAction_entities_486
      );
   }

   private void Relay_Deactivate_486() {
      if ((UnityEngine.Object)local_398_UnityEngine_GameObject_previous != (UnityEngine.Object)local_398_UnityEngine_GameObject ||
      !m_RegisteredForEvents)
      {
         local_398_UnityEngine_GameObject_previous = local_398_UnityEngine_GameObject;
      }
      logic_uTriggerVolumeAction_triggerVolume_486 = local_398_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_486.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_486
      , logic_uTriggerVolumeAction_timesToTriggerExit_486
      , logic_uTriggerVolumeAction_triggerVolume_486
      , out logic_uTriggerVolumeAction_entities_486
      );
   }

   private void Relay_In_487() {
      {
         // Tests wreck-marker group 1 against the mode and detectionState fields. The Hidden,
         // Detected and Visible outputs are written only to fields.
         logic_uEntityDetectionStateAction_entities_487 = local_SaradiWreckMarkerGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uEntityDetectionStateAction_uEntityDetectionStateAction_487.In(logic_uEntityDetectionStateAction_entities_487
         , logic_uEntityDetectionStateAction_mode_487
         , logic_uEntityDetectionStateAction_detectionState_487
         , out logic_uEntityDetectionStateAction_Hidden_487
         , out logic_uEntityDetectionStateAction_Detected_487
         , out logic_uEntityDetectionStateAction_Visible_487
         );
         // Out and Matched are tested separately. Out leads to the timed re-check in Relay_In_492,
         // and Matched removes the group through Relay_In_493; one call can do both.
         bool test_0 = logic_uEntityDetectionStateAction_uEntityDetectionStateAction_487.Out;
         bool test_1 = logic_uEntityDetectionStateAction_uEntityDetectionStateAction_487.Matched;
         if (test_0 == true)
         {
            Relay_In_492();
         }
         if (test_1 == true)
         {
            Relay_In_493();
         }
      }
   }

   private void Relay_In_488() {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_488.In(logic_uScriptAct_Delay_Duration_488, logic_uScriptAct_Delay_SingleFrame_488);
         logic_uScriptAct_Delay_DrivenDelay_488 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_488.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_488.AfterDelay;
         {
            // The Immediate branch closes gate 89, and the AfterDelay branch starts the second
            // timer in Relay_In_490.
            if ( test_0 )
            {
               Relay_Close_89();
            }
            if ( test_1 )
            {
               Relay_In_490();
            }
         }
      }
   }

   private void Relay_Stop_488() {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_488.Stop(logic_uScriptAct_Delay_Duration_488, logic_uScriptAct_Delay_SingleFrame_488);
         logic_uScriptAct_Delay_DrivenDelay_488 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_488.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_488.AfterDelay;
         {
            if ( test_0 )
            {
               Relay_Close_89();
            }
            if ( test_1 )
            {
               Relay_In_490();
            }
         }
      }
   }

   private void Relay_DrivenDelay_488() {
      logic_uScriptAct_Delay_DrivenDelay_488 = logic_uScriptAct_Delay_uScriptAct_Delay_488.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_488) {
         {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_488.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_488.AfterDelay;
            {
               if ( test_0 )
               {
                  Relay_Close_89();
               }
               if ( test_1 )
               {
                  Relay_In_490();
               }
            }
         }
      }
   }

   private void Relay_In_489() {
      {
         // Runs the same detection test for group 2. Out branches to Relay_In_491, and Matched
         // branches to Relay_In_494.
         logic_uEntityDetectionStateAction_entities_489 = local_SaradiWreckMarkerGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uEntityDetectionStateAction_uEntityDetectionStateAction_489.In(logic_uEntityDetectionStateAction_entities_489
         , logic_uEntityDetectionStateAction_mode_489
         , logic_uEntityDetectionStateAction_detectionState_489
         , out logic_uEntityDetectionStateAction_Hidden_489
         , out logic_uEntityDetectionStateAction_Detected_489
         , out logic_uEntityDetectionStateAction_Visible_489
         );
         bool test_0 = logic_uEntityDetectionStateAction_uEntityDetectionStateAction_489.Out;
         bool test_1 = logic_uEntityDetectionStateAction_uEntityDetectionStateAction_489.Matched;
         if (test_0 == true)
         {
            Relay_In_491();
         }
         if (test_1 == true)
         {
            Relay_In_494();
         }
      }
   }

   private void Relay_In_490() {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_490.In(logic_uScriptAct_Delay_Duration_490, logic_uScriptAct_Delay_SingleFrame_490);
         logic_uScriptAct_Delay_DrivenDelay_490 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_490.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_490.AfterDelay;
         {
            // From this timer, Immediate tests group 1 through Relay_In_497 and AfterDelay tests
            // group 2 through Relay_In_498. Group 2's first test therefore waits one delay longer
            // than group 1's.
            if ( test_0 )
            {
               Relay_In_497();
            }
            if ( test_1 )
            {
               Relay_In_498();
            }
         }
      }
   }

   private void Relay_Stop_490() {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_490.Stop(logic_uScriptAct_Delay_Duration_490, logic_uScriptAct_Delay_SingleFrame_490);
         logic_uScriptAct_Delay_DrivenDelay_490 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_490.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_490.AfterDelay;
         {
            if ( test_0 )
            {
               Relay_In_497();
            }
            if ( test_1 )
            {
               Relay_In_498();
            }
         }
      }
   }

   private void Relay_DrivenDelay_490() {
      logic_uScriptAct_Delay_DrivenDelay_490 = logic_uScriptAct_Delay_uScriptAct_Delay_490.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_490) {
         {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_490.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_490.AfterDelay;
            {
               if ( test_0 )
               {
                  Relay_In_497();
               }
               if ( test_1 )
               {
                  Relay_In_498();
               }
            }
         }
      }
   }

   private void Relay_In_491() {
      {
         // Only AfterDelay is read here, with no immediate branch, so the group 2 re-test in
         // Relay_In_498 always waits for the node's delay.
         logic_uDelayReuseAction2_uDelayReuseAction2_491.In(logic_uDelayReuseAction2_delayInSecs_491);
         logic_uDelayReuseAction2_Run_491 = true;
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_491.AfterDelay;
         if (test_0 == true)
         {
            Relay_In_498();
         }
      }
   }

   private void Relay_Resume_491() {
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_491.Resume(logic_uDelayReuseAction2_delayInSecs_491);
         logic_uDelayReuseAction2_Run_491 = true;
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_491.AfterDelay;
         if (test_0 == true)
         {
            Relay_In_498();
         }
      }
   }

   private void Relay_Pause_491() {
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_491.Pause(logic_uDelayReuseAction2_delayInSecs_491);
         logic_uDelayReuseAction2_Run_491 = true;
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_491.AfterDelay;
         if (test_0 == true)
         {
            Relay_In_498();
         }
      }
   }

   private void Relay_Stop_491() {
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_491.Stop(logic_uDelayReuseAction2_delayInSecs_491);
         logic_uDelayReuseAction2_Run_491 = true;
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_491.AfterDelay;
         if (test_0 == true)
         {
            Relay_In_498();
         }
      }
   }

   private void Relay_Run_491() {
      // Polled entry: Run's result replaces the flag, and AfterDelay is read only when that result
      // is true.
      logic_uDelayReuseAction2_Run_491 = logic_uDelayReuseAction2_uDelayReuseAction2_491.Run();
      if ( logic_uDelayReuseAction2_Run_491 == true ) {
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_491.AfterDelay;
         if (test_0 == true)
         {
            Relay_In_498();
         }
      }
   }

   private void Relay_In_492() {
      {
         // For group 1, only AfterDelay leads anywhere: Relay_In_497 tests again whether the group
         // is alive.
         logic_uDelayReuseAction2_uDelayReuseAction2_492.In(logic_uDelayReuseAction2_delayInSecs_492);
         logic_uDelayReuseAction2_Run_492 = true;
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_492.AfterDelay;
         if (test_0 == true)
         {
            Relay_In_497();
         }
      }
   }

   private void Relay_Resume_492() {
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_492.Resume(logic_uDelayReuseAction2_delayInSecs_492);
         logic_uDelayReuseAction2_Run_492 = true;
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_492.AfterDelay;
         if (test_0 == true)
         {
            Relay_In_497();
         }
      }
   }

   private void Relay_Pause_492() {
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_492.Pause(logic_uDelayReuseAction2_delayInSecs_492);
         logic_uDelayReuseAction2_Run_492 = true;
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_492.AfterDelay;
         if (test_0 == true)
         {
            Relay_In_497();
         }
      }
   }

   private void Relay_Stop_492() {
      {
         logic_uDelayReuseAction2_uDelayReuseAction2_492.Stop(logic_uDelayReuseAction2_delayInSecs_492);
         logic_uDelayReuseAction2_Run_492 = true;
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_492.AfterDelay;
         if (test_0 == true)
         {
            Relay_In_497();
         }
      }
   }

   private void Relay_Run_492() {
      logic_uDelayReuseAction2_Run_492 = logic_uDelayReuseAction2_uDelayReuseAction2_492.Run();
      if ( logic_uDelayReuseAction2_Run_492 == true ) {
         bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_492.AfterDelay;
         if (test_0 == true)
         {
            Relay_In_497();
         }
      }
   }

   private void Relay_Out_493()
   {
   }

   private void Relay_In_493() {
      {
         // Removes every entity in group 1 after Relay_In_487 reports a match on its detection
         // state.
         logic_uRemoveUnitAction_entities_493 = local_SaradiWreckMarkerGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uRemoveUnitAction_uRemoveUnitAction_493.In(logic_uRemoveUnitAction_entities_493
         , logic_uRemoveUnitAction_reason_493
         , logic_uRemoveUnitAction_container_493
         );
      }
   }

   private void Relay_Out_494()
   {
   }

   private void Relay_In_494() {
      {
         logic_uRemoveUnitAction_entities_494 = local_SaradiWreckMarkerGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uRemoveUnitAction_uRemoveUnitAction_494.In(logic_uRemoveUnitAction_entities_494
         , logic_uRemoveUnitAction_reason_494
         , logic_uRemoveUnitAction_container_494
         );
      }
   }

   private void Relay_Yes_497() {
      {
         // Relay_Yes_497, Relay_In_487, Relay_In_492 and Relay_In_497 form a cycle that re-tests
         // group 1 after each delay for as long as the alive check leads back here.
         Relay_In_487();
      }
   }

   private void Relay_No_497() {
   }

   private void Relay_In_497() {
      {
         // This call only sets the list and runs the node. Continuing to the detection test goes
         // through Relay_Yes_497, a separate entry.
         logic_uAnyEntitiesAlive_entities_497 = local_SaradiWreckMarkerGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uAnyEntitiesAlive_uAnyEntitiesAlive_497.In(logic_uAnyEntitiesAlive_entities_497);
      }
   }

   private void Relay_Yes_498() {
      {
         // Relay_Yes_498, Relay_In_489, Relay_In_491 and Relay_In_498 form the matching cycle for
         // group 2.
         Relay_In_489();
      }
   }

   private void Relay_No_498() {
   }

   private void Relay_In_498() {
      {
         // Tests whether any entity in wreck-marker group 2 is alive; Relay_Yes_498 is the
         // separate entry that continues from a Yes result.
         logic_uAnyEntitiesAlive_entities_498 = local_SaradiWreckMarkerGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uAnyEntitiesAlive_uAnyEntitiesAlive_498.In(logic_uAnyEntitiesAlive_entities_498);
      }
   }

   private void Relay_OnTriggerEnter_500() {
      {
         // Entering this third trigger volume runs Relay_In_160.
         Relay_In_160();
      }
   }

   private void Relay_OnTriggerExit_500() {
   }


#endregion
}
