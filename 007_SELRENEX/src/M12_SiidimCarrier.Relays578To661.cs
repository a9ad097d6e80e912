/*
 * Wires one stretch of a mission script's node graph. Each relay method copies shared local fields
 * into a node's input fields, calls the node, stores its outputs back into locals, and fires the
 * next relays according to the node's output flags. Two similar chains run here. Each counts
 * entities against a threshold: at or above it, it masks primary or airstrike target lists with
 * Q_SuspendedUnits, picks a target and uses an ability at its position; below it, it spawns
 * another wave at the hangar entities. Delay and repeater nodes pause and resume these loops
 * through paired Pause/Resume relays.
 */
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using UnityEngine;

using SELRENEX.Game;
using SELRENEX.Game.Data;


public partial class M12_SiidimCarrier : uScriptLogic
{

   /// <summary>
   /// Spawns the wave held in TypeInterceptor using the shared hangar list
   /// local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ and the
   /// id in local_605_System_Int32. The multiplier, Tags and trackDead inputs keep whatever their
   /// fields already hold. The spawned entities go only into the node's out field, and no relay is
   /// chained from this call.
   /// </summary>
   private void Relay_In_578()
   {
      this.logic_uSpawnUnitAtHangar2_waveToSpawn_578 = TypeInterceptor;
      this.logic_uSpawnUnitAtHangar2_hangarEntities_578 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uSpawnUnitAtHangar2_cid_578 = local_605_System_Int32;
      this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_578.In(logic_uSpawnUnitAtHangar2_waveToSpawn_578, logic_uSpawnUnitAtHangar2_multiplier_578, logic_uSpawnUnitAtHangar2_hangarEntities_578, logic_uSpawnUnitAtHangar2_cid_578, logic_uSpawnUnitAtHangar2_Tags_578, logic_uSpawnUnitAtHangar2_trackDead_578, out logic_uSpawnUnitAtHangar2_outEntities_578);
   }

   /// <summary>
   /// Compares the count in local_583 (written by Relay_In_587) with the threshold local_606. At or
   /// above it, masking starts in Relay_In_594 and node 662 is paused. Below it, another
   /// interceptor wave is spawned. For example, 4 against 3 takes the first branch and 2 against 3
   /// the second. Both flags are read before either branch runs, and they are tested separately.
   /// </summary>
   private void Relay_In_579()
   {

      this.logic_uScriptCon_CompareInt_A_579 = local_583_System_Int32;
      this.logic_uScriptCon_CompareInt_B_579 = local_606_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_579.In(logic_uScriptCon_CompareInt_A_579, logic_uScriptCon_CompareInt_B_579);
      bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_579.GreaterThanOrEqualTo;
      bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_579.LessThan;
      // Branch
      if (test_0)
      {
         // Calls are synchronous, so Relay_In_594 and every relay it fires finish before node 662
         // is paused.
         Relay_In_594();
         Relay_Pause_662();
      }

      // Branch
      if (test_1)
      {
         Relay_In_578();
      }
   }

   /// <summary>
   /// Reads a position from the picked entities in local_581 into local_582. A valid entity leads
   /// to Relay_Activate_568. An invalid one falls back to the delay in Relay_In_589, which resumes
   /// node 662 once that delay reports AfterDelay.
   /// </summary>
   private void Relay_In_585()
   {
      this.logic_uGetEntityPositionAction_entities_585 = local_581_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uGetEntityPositionAction_uGetEntityPositionAction_585.In(out logic_uGetEntityPositionAction_position_585, logic_uGetEntityPositionAction_entities_585);
      this.local_582_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_585;
      bool test_0 = this.logic_uGetEntityPositionAction_uGetEntityPositionAction_585.EntityValid;
      bool test_1 = this.logic_uGetEntityPositionAction_uGetEntityPositionAction_585.EntityInvalid;
      // Branch
      if (test_0)
      {
         Relay_Activate_568();
      }

      // Branch
      if (test_1)
      {
         Relay_In_589();
      }
   }

   /// <summary>
   /// Picks entities from local_596, the masked primary list written by Relay_In_594, using the
   /// node's isRandom, specificIndex and numEntities fields. The chosen entities go into local_581
   /// for the position lookup in Relay_In_585, and the excluded output is not used.
   /// </summary>
   private void Relay_In_586()
   {
      this.logic_uEntityPicker_sourceEntities_586 = local_596_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uEntityPicker_uEntityPicker_586.In(logic_uEntityPicker_sourceEntities_586, logic_uEntityPicker_isRandom_586, logic_uEntityPicker_specificIndex_586, logic_uEntityPicker_numEntities_586, out logic_uEntityPicker_chosen_586, out logic_uEntityPicker_excluded_586);
      this.local_581_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_586;
      bool test_0 = this.logic_uEntityPicker_uEntityPicker_586.Out;
      // Branch
      if (test_0)
      {
         Relay_In_585();
      }
   }

   /// <summary>
   /// Counts the entities in local_569 into local_583, the A side of the comparison in
   /// Relay_In_579.
   /// </summary>
   private void Relay_In_587()
   {

      this.logic_uCountEntities_query_587 = local_569_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uCountEntities_uCountEntities_587.In(logic_uCountEntities_query_587, out logic_uCountEntities_result_587);
      this.local_583_System_Int32 = logic_uCountEntities_result_587;
      bool test_0 = this.logic_uCountEntities_uCountEntities_587.Out;
      // Branch
      if (test_0)
      {
         Relay_In_579();
      }
   }

   /// <summary>
   /// Starts the reusable delay with local_685 seconds. Every entry point of this node sets Run_589
   /// to true afterwards, and only Relay_Run_589 replaces it with the node's own Run() result. If
   /// AfterDelay is already reported on this call, node 662 is resumed at once.
   /// </summary>
   private void Relay_In_589()
   {

      this.logic_uDelayReuseAction2_delayInSecs_589 = local_685_System_Single;
      this.logic_uDelayReuseAction2_uDelayReuseAction2_589.In(logic_uDelayReuseAction2_delayInSecs_589);
      this.logic_uDelayReuseAction2_Run_589 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_589.AfterDelay;
      // Branch
      if (test_0)
      {
         Relay_Resume_662();
      }
   }

   /// <summary>
   /// Continues a paused delay. local_685 is copied again first, so the node always receives the
   /// current duration.
   /// </summary>
   private void Relay_Resume_589()
   {
      this.logic_uDelayReuseAction2_delayInSecs_589 = local_685_System_Single;
      this.logic_uDelayReuseAction2_uDelayReuseAction2_589.Resume(logic_uDelayReuseAction2_delayInSecs_589);
      this.logic_uDelayReuseAction2_Run_589 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_589.AfterDelay;
      // Branch
      if (test_0)
      {
         Relay_Resume_662();
      }
   }

   /// <summary>
   /// Pauses the delay. AfterDelay is still checked afterwards, so if the node reports it on this
   /// call, node 662 is resumed even though a pause was requested.
   /// </summary>
   private void Relay_Pause_589()
   {
      this.logic_uDelayReuseAction2_delayInSecs_589 = local_685_System_Single;
      this.logic_uDelayReuseAction2_uDelayReuseAction2_589.Pause(logic_uDelayReuseAction2_delayInSecs_589);
      this.logic_uDelayReuseAction2_Run_589 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_589.AfterDelay;
      // Branch
      if (test_0)
      {
         Relay_Resume_662();
      }
   }

   /// <summary>
   /// Stops the delay, yet still sets Run_589 to true and still resumes node 662 if AfterDelay is
   /// reported on the same call.
   /// </summary>
   private void Relay_Stop_589()
   {
      this.logic_uDelayReuseAction2_delayInSecs_589 = local_685_System_Single;
      this.logic_uDelayReuseAction2_uDelayReuseAction2_589.Stop(logic_uDelayReuseAction2_delayInSecs_589);
      this.logic_uDelayReuseAction2_Run_589 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_589.AfterDelay;
      // Branch
      if (test_0)
      {
         Relay_Resume_662();
      }
   }

   /// <summary>
   /// Polls the delay node. Node 662 is resumed only when Run() returns true and AfterDelay is set;
   /// a false Run() result suppresses the resume even if AfterDelay is set.
   /// </summary>
   private void Relay_Run_589()
   {
      this.logic_uDelayReuseAction2_delayInSecs_589 = local_685_System_Single;
      this.logic_uDelayReuseAction2_Run_589 = this.logic_uDelayReuseAction2_uDelayReuseAction2_589.Run();
      // Branch
      if (logic_uDelayReuseAction2_Run_589 && this.logic_uDelayReuseAction2_uDelayReuseAction2_589.AfterDelay)
      {
         Relay_Resume_662();
      }
   }

   /// <summary>
   /// Sends the remote event named in local_591 with the node's sendGroup and EventSender fields.
   /// On Out, it starts the delay in Relay_In_589, which leads to resuming node 662.
   /// </summary>
   private void Relay_SendCustomEvent_590()
   {

      this.logic_uSendRemoteEventAction_EventName_590 = local_591_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_590.SendCustomEvent(logic_uSendRemoteEventAction_EventName_590, logic_uSendRemoteEventAction_sendGroup_590, logic_uSendRemoteEventAction_EventSender_590);
      bool test_0 = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_590.Out;
      // Branch
      if (test_0)
      {
         Relay_In_589();
      }
   }

   /// <summary>
   /// Masks Q_PrimaryTargets with Q_SuspendedUnits into local_596, the list Relay_In_586 picks
   /// from, then continues to Relay_In_575.
   /// </summary>
   private void Relay_In_594()
   {
      this.logic_uMaskEntityList_entities_594 = Q_PrimaryTargets;
      this.logic_uMaskEntityList_entityMask_594 = Q_SuspendedUnits;
      this.logic_uMaskEntityList_uMaskEntityList_594.In(logic_uMaskEntityList_entities_594, logic_uMaskEntityList_entityMask_594, out logic_uMaskEntityList_result_594);
      this.local_596_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMaskEntityList_result_594;
      bool test_0 = this.logic_uMaskEntityList_uMaskEntityList_594.Out;
      // Branch
      if (test_0)
      {
         Relay_In_575();
      }
   }

   /// <summary>
   /// Applies the same Q_SuspendedUnits mask to Q_AirstrikeTargets. The result goes into local_598,
   /// which Relay_In_602 counts.
   /// </summary>
   private void Relay_In_599()
   {
      this.logic_uMaskEntityList_entities_599 = Q_AirstrikeTargets;
      this.logic_uMaskEntityList_entityMask_599 = Q_SuspendedUnits;
      this.logic_uMaskEntityList_uMaskEntityList_599.In(logic_uMaskEntityList_entities_599, logic_uMaskEntityList_entityMask_599, out logic_uMaskEntityList_result_599);
      this.local_598_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMaskEntityList_result_599;
      bool test_0 = this.logic_uMaskEntityList_uMaskEntityList_599.Out;
      // Branch
      if (test_0)
      {
         Relay_In_602();
      }
   }

   /// <summary>
   /// Only the GreaterThan output is read, so Relay_In_571 fires only when local_601 exceeds B_600,
   /// a field not assigned here. With B_600 at 0, for instance, one remaining airstrike target is
   /// enough, while an empty list ends the chain with nothing fired.
   /// </summary>
   private void Relay_In_600()
   {

      this.logic_uScriptCon_CompareInt_A_600 = local_601_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_600.In(logic_uScriptCon_CompareInt_A_600, logic_uScriptCon_CompareInt_B_600);
      bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_600.GreaterThan;
      // Branch
      if (test_0)
      {
         Relay_In_571();
      }
   }

   /// <summary>
   /// Counts local_598 into local_601, the A side of Relay_In_600.
   /// </summary>
   private void Relay_In_602()
   {

      this.logic_uCountEntities_query_602 = local_598_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uCountEntities_uCountEntities_602.In(logic_uCountEntities_query_602, out logic_uCountEntities_result_602);
      this.local_601_System_Int32 = logic_uCountEntities_result_602;
      bool test_0 = this.logic_uCountEntities_uCountEntities_602.Out;
      // Branch
      if (test_0)
      {
         Relay_In_600();
      }
   }

   /// <summary>
   /// Both picking routes (Relay_In_618 and Relay_In_635) write local_621 before coming here. The
   /// position goes into local_625, which Relay_Activate_612 targets and Relay_In_653 also reads.
   /// An invalid entity skips the ability and starts the delay in Relay_In_661, which resumes
   /// repeater 660.
   /// </summary>
   private void Relay_In_608()
   {
      this.logic_uGetEntityPositionAction_entities_608 = local_621_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uGetEntityPositionAction_uGetEntityPositionAction_608.In(out logic_uGetEntityPositionAction_position_608, logic_uGetEntityPositionAction_entities_608);
      this.local_625_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_608;
      bool test_0 = this.logic_uGetEntityPositionAction_uGetEntityPositionAction_608.EntityValid;
      bool test_1 = this.logic_uGetEntityPositionAction_uGetEntityPositionAction_608.EntityInvalid;
      // Branch
      if (test_0)
      {
         Relay_Activate_612();
      }

      // Branch
      if (test_1)
      {
         Relay_In_661();
      }
   }

   /// <summary>
   /// Threshold test of the second chain: local_619 from Relay_In_623 against local_638. At or
   /// above the threshold, target selection starts through Relay_In_632 and repeater 660 is paused.
   /// Below it, a TypeBomber wave spawns through Relay_In_614. For example, 2 against 2 goes to
   /// targeting and 1 against 2 spawns.
   /// </summary>
   private void Relay_In_609()
   {

      this.logic_uScriptCon_CompareInt_A_609 = local_619_System_Int32;
      this.logic_uScriptCon_CompareInt_B_609 = local_638_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_609.In(logic_uScriptCon_CompareInt_A_609, logic_uScriptCon_CompareInt_B_609);
      bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_609.GreaterThanOrEqualTo;
      bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_609.LessThan;
      // Branch
      if (test_0)
      {
         // Relay_In_632 and the whole chain it fires, including any resume of repeater 660 from
         // Relay_In_661, complete before the pause on the next line.
         Relay_In_632();
         Relay_Pause_660();
      }

      // Branch
      if (test_1)
      {
         Relay_In_614();
      }
   }

   /// <summary>
   /// Chooses the target list. When the masked primary count local_624 exceeds B_611, the pick is
   /// made from primaries in Relay_In_618. Otherwise it falls back to airstrike targets through
   /// Relay_In_636. With B_611 at 0, any remaining primary target wins and an empty primary list
   /// falls back.
   /// </summary>
   private void Relay_In_611()
   {

      this.logic_uScriptCon_CompareInt_A_611 = local_624_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_611.In(logic_uScriptCon_CompareInt_A_611, logic_uScriptCon_CompareInt_B_611);
      bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_611.GreaterThan;
      bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_611.LessThanOrEqualTo;
      // Branch
      if (test_0)
      {
         Relay_In_618();
      }

      // Branch
      if (test_1)
      {
         Relay_In_636();
      }
   }

   /// <summary>
   /// When the ability node reports Out, the remote event in Relay_SendCustomEvent_644 is sent.
   /// </summary>
   private void Relay_Out_612()
   {
      Relay_SendCustomEvent_644();
   }

   /// <summary>
   /// Uses the ability named in local_658 with targeting type local_615 at local_625, the position
   /// read in Relay_In_608, with the hangar list as the acting entities. The data and targets
   /// inputs keep their field values.
   /// </summary>
   private void Relay_Activate_612()
   {
      this.logic_uUseAbilityAction2_targetPos_612 = local_625_UnityEngine_Vector2;
      this.logic_uUseAbilityAction2_abilityTypeName_612 = local_658_System_String;
      this.logic_uUseAbilityAction2_targetingType_612 = local_615_SELRENEX_Game_Data_AbilityTargetingType;
      this.logic_uUseAbilityAction2_entities_612 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_612.Activate(logic_uUseAbilityAction2_targetPos_612, logic_uUseAbilityAction2_abilityTypeName_612, logic_uUseAbilityAction2_targetingType_612, logic_uUseAbilityAction2_data_612, logic_uUseAbilityAction2_entities_612, logic_uUseAbilityAction2_targets_612);
   }

   /// <summary>
   /// Refreshes the same inputs from the same locals as Relay_Activate_612 and passes them to
   /// Deactivate.
   /// </summary>
   private void Relay_Deactivate_612()
   {
      this.logic_uUseAbilityAction2_targetPos_612 = local_625_UnityEngine_Vector2;
      this.logic_uUseAbilityAction2_abilityTypeName_612 = local_658_System_String;
      this.logic_uUseAbilityAction2_targetingType_612 = local_615_SELRENEX_Game_Data_AbilityTargetingType;
      this.logic_uUseAbilityAction2_entities_612 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_612.Deactivate(logic_uUseAbilityAction2_targetPos_612, logic_uUseAbilityAction2_abilityTypeName_612, logic_uUseAbilityAction2_targetingType_612, logic_uUseAbilityAction2_data_612, logic_uUseAbilityAction2_entities_612, logic_uUseAbilityAction2_targets_612);
   }

   /// <summary>
   /// The Out, OnAllUnitsReady and OnAllUnitsKilled outputs of the bomber spawn node lead nowhere
   /// in this graph.
   /// </summary>
   private void Relay_Out_614()
   {

   }

   private void Relay_OnAllUnitsReady_614()
   {

   }

   private void Relay_OnAllUnitsKilled_614()
   {

   }

   /// <summary>
   /// Spawns the TypeBomber wave using the hangar list and the id in local_637. As with
   /// Relay_In_578, the spawned entities stay in the node's out field and nothing is chained.
   /// </summary>
   private void Relay_In_614()
   {
      this.logic_uSpawnUnitAtHangar2_waveToSpawn_614 = TypeBomber;
      this.logic_uSpawnUnitAtHangar2_hangarEntities_614 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uSpawnUnitAtHangar2_cid_614 = local_637_System_Int32;
      this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_614.In(logic_uSpawnUnitAtHangar2_waveToSpawn_614, logic_uSpawnUnitAtHangar2_multiplier_614, logic_uSpawnUnitAtHangar2_hangarEntities_614, logic_uSpawnUnitAtHangar2_cid_614, logic_uSpawnUnitAtHangar2_Tags_614, logic_uSpawnUnitAtHangar2_trackDead_614, out logic_uSpawnUnitAtHangar2_outEntities_614);
   }

   /// <summary>
   /// Counts the masked airstrike targets in local_620 into local_622 for the test in Relay_In_626.
   /// </summary>
   private void Relay_In_616()
   {

      this.logic_uCountEntities_query_616 = local_620_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uCountEntities_uCountEntities_616.In(logic_uCountEntities_query_616, out logic_uCountEntities_result_616);
      this.local_622_System_Int32 = logic_uCountEntities_result_616;
      bool test_0 = this.logic_uCountEntities_uCountEntities_616.Out;
      // Branch
      if (test_0)
      {
         Relay_In_626();
      }
   }

   /// <summary>
   /// Filters docked units by the prefix in local_642 and stores the node's unfiltered output, not
   /// its filtered one, in local_631. Both Satisfied and UnSatisfied continue to Relay_In_623, so
   /// the count runs whichever way the filter turns out.
   /// </summary>
   private void Relay_In_617()
   {
      this.logic_uEntitiesFilter_sourceEntities_617 = local_639_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uEntitiesFilter_unitPrefix_617 = local_642_System_String;
      this.logic_uEntitiesFilter_uEntitiesFilter_617.In(logic_uEntitiesFilter_sourceEntities_617, logic_uEntitiesFilter_explicitTag_617, logic_uEntitiesFilter_containsTag_617, logic_uEntitiesFilter_unitPrefix_617, logic_uEntitiesFilter_unitClass_617, logic_uEntitiesFilter_commander_617, logic_uEntitiesFilter_comparedList_617, out logic_uEntitiesFilter_filtered_617, out logic_uEntitiesFilter_unfiltered_617);
      this.local_631_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_617;
      bool test_0 = this.logic_uEntitiesFilter_uEntitiesFilter_617.Satisfied;
      bool test_1 = this.logic_uEntitiesFilter_uEntitiesFilter_617.UnSatisfied;
      // Branch
      if (test_0)
      {
         Relay_In_623();
      }

      // Branch
      if (test_1)
      {
         Relay_In_623();
      }
   }

   /// <summary>
   /// Picks from the masked primary list local_610 into local_621, then reads the pick's position
   /// in Relay_In_608.
   /// </summary>
   private void Relay_In_618()
   {
      this.logic_uEntityPicker_sourceEntities_618 = local_610_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uEntityPicker_uEntityPicker_618.In(logic_uEntityPicker_sourceEntities_618, logic_uEntityPicker_isRandom_618, logic_uEntityPicker_specificIndex_618, logic_uEntityPicker_numEntities_618, out logic_uEntityPicker_chosen_618, out logic_uEntityPicker_excluded_618);
      this.local_621_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_618;
      bool test_0 = this.logic_uEntityPicker_uEntityPicker_618.Out;
      // Branch
      if (test_0)
      {
         Relay_In_608();
      }
   }

   /// <summary>
   /// Counts local_631 into local_619, the A side of Relay_In_609.
   /// </summary>
   private void Relay_In_623()
   {

      this.logic_uCountEntities_query_623 = local_631_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uCountEntities_uCountEntities_623.In(logic_uCountEntities_query_623, out logic_uCountEntities_result_623);
      this.local_619_System_Int32 = logic_uCountEntities_result_623;
      bool test_0 = this.logic_uCountEntities_uCountEntities_623.Out;
      // Branch
      if (test_0)
      {
         Relay_In_609();
      }
   }

   /// <summary>
   /// Only GreaterThan is read. When local_622 exceeds B_626, an airstrike target is picked in
   /// Relay_In_635; otherwise nothing further is fired from here.
   /// </summary>
   private void Relay_In_626()
   {

      this.logic_uScriptCon_CompareInt_A_626 = local_622_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_626.In(logic_uScriptCon_CompareInt_A_626, logic_uScriptCon_CompareInt_B_626);
      bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_626.GreaterThan;
      // Branch
      if (test_0)
      {
         Relay_In_635();
      }
   }

   /// <summary>
   /// Splits the hangar list into docked, building, cooldown and launched entities. Only the docked
   /// ones (local_639) are used, and they go to the prefix filter in Relay_In_617.
   /// </summary>
   private void Relay_In_627()
   {
      this.logic_uGetDockedUnits_hangarEntities_627 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uGetDockedUnits_uGetDockedUnits_627.In(logic_uGetDockedUnits_hangarEntities_627, out logic_uGetDockedUnits_dockedEntities_627, out logic_uGetDockedUnits_buildingEntities_627, out logic_uGetDockedUnits_cooldownEntities_627, out logic_uGetDockedUnits_launchedEntities_627);
      this.local_639_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uGetDockedUnits_dockedEntities_627;
      bool test_0 = this.logic_uGetDockedUnits_uGetDockedUnits_627.Out;
      // Branch
      if (test_0)
      {
         Relay_In_617();
      }
   }

   /// <summary>
   /// Masks Q_PrimaryTargets with Q_SuspendedUnits into local_610. Relay_In_633 counts this list
   /// and Relay_In_618 picks from it.
   /// </summary>
   private void Relay_In_632()
   {
      this.logic_uMaskEntityList_entities_632 = Q_PrimaryTargets;
      this.logic_uMaskEntityList_entityMask_632 = Q_SuspendedUnits;
      this.logic_uMaskEntityList_uMaskEntityList_632.In(logic_uMaskEntityList_entities_632, logic_uMaskEntityList_entityMask_632, out logic_uMaskEntityList_result_632);
      this.local_610_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMaskEntityList_result_632;
      bool test_0 = this.logic_uMaskEntityList_uMaskEntityList_632.Out;
      // Branch
      if (test_0)
      {
         Relay_In_633();
      }
   }

   /// <summary>
   /// Counts local_610 into local_624 for the list choice in Relay_In_611.
   /// </summary>
   private void Relay_In_633()
   {

      this.logic_uCountEntities_query_633 = local_610_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uCountEntities_uCountEntities_633.In(logic_uCountEntities_query_633, out logic_uCountEntities_result_633);
      this.local_624_System_Int32 = logic_uCountEntities_result_633;
      bool test_0 = this.logic_uCountEntities_uCountEntities_633.Out;
      // Branch
      if (test_0)
      {
         Relay_In_611();
      }
   }

   /// <summary>
   /// Writes its pick into the same local_621 as Relay_In_618, so Relay_In_608 always reads
   /// whichever picker ran last.
   /// </summary>
   private void Relay_In_635()
   {
      this.logic_uEntityPicker_sourceEntities_635 = local_620_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uEntityPicker_uEntityPicker_635.In(logic_uEntityPicker_sourceEntities_635, logic_uEntityPicker_isRandom_635, logic_uEntityPicker_specificIndex_635, logic_uEntityPicker_numEntities_635, out logic_uEntityPicker_chosen_635, out logic_uEntityPicker_excluded_635);
      this.local_621_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_635;
      bool test_0 = this.logic_uEntityPicker_uEntityPicker_635.Out;
      // Branch
      if (test_0)
      {
         Relay_In_608();
      }
   }

   /// <summary>
   /// Masks Q_AirstrikeTargets with Q_SuspendedUnits into local_620, which Relay_In_616 counts and
   /// Relay_In_635 picks from.
   /// </summary>
   private void Relay_In_636()
   {
      this.logic_uMaskEntityList_entities_636 = Q_AirstrikeTargets;
      this.logic_uMaskEntityList_entityMask_636 = Q_SuspendedUnits;
      this.logic_uMaskEntityList_uMaskEntityList_636.In(logic_uMaskEntityList_entities_636, logic_uMaskEntityList_entityMask_636, out logic_uMaskEntityList_result_636);
      this.local_620_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMaskEntityList_result_636;
      bool test_0 = this.logic_uMaskEntityList_uMaskEntityList_636.Out;
      // Branch
      if (test_0)
      {
         Relay_In_616();
      }
   }

   /// <summary>
   /// When the node reports any hangar entity alive, the next round begins with the docked-unit
   /// query in Relay_In_627.
   /// </summary>
   private void Relay_Yes_641()
   {
      Relay_In_627();
   }

   /// <summary>
   /// When none are alive, repeater 660 is stopped, so no further rounds are started from its
   /// AfterDelay.
   /// </summary>
   private void Relay_No_641()
   {
      Relay_Stop_660();
   }

   /// <summary>
   /// Only passes the hangar list to the node. No flag is read here; the result arrives through
   /// Relay_Yes_641 or Relay_No_641.
   /// </summary>
   private void Relay_In_641()
   {

      this.logic_uAnyEntitiesAlive_entities_641 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_641.In(logic_uAnyEntitiesAlive_entities_641);
   }

   /// <summary>
   /// Sends the remote event named in local_645 with the node's sendGroup and EventSender fields,
   /// then continues to Relay_In_683 on Out.
   /// </summary>
   private void Relay_SendCustomEvent_644()
   {

      this.logic_uSendRemoteEventAction_EventName_644 = local_645_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_644.SendCustomEvent(logic_uSendRemoteEventAction_EventName_644, logic_uSendRemoteEventAction_sendGroup_644, logic_uSendRemoteEventAction_EventSender_644);
      bool test_0 = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_644.Out;
      // Branch
      if (test_0)
      {
         Relay_In_683();
      }
   }

   /// <summary>
   /// Draws a random float between the Min_648 and Max_648 fields into local_655, which becomes the
   /// X component, then Relay_In_649 draws Y.
   /// </summary>
   private void Relay_In_648()
   {

      this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_648.In(logic_uScriptAct_SetRandomFloat_Min_648, logic_uScriptAct_SetRandomFloat_Max_648, out logic_uScriptAct_SetRandomFloat_TargetFloat_648);
      this.local_655_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_648;
      bool test_0 = this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_648.Out;
      // Branch
      if (test_0)
      {
         Relay_In_649();
      }
   }

   /// <summary>
   /// Draws the Y component into local_656 between Min_649 and Max_649, then builds the vector in
   /// Relay_In_654.
   /// </summary>
   private void Relay_In_649()
   {

      this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_649.In(logic_uScriptAct_SetRandomFloat_Min_649, logic_uScriptAct_SetRandomFloat_Max_649, out logic_uScriptAct_SetRandomFloat_TargetFloat_649);
      this.local_656_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_649;
      bool test_0 = this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_649.Out;
      // Branch
      if (test_0)
      {
         Relay_In_654();
      }
   }

   /// <summary>
   /// After the second ability use reports Out, the delay in Relay_In_661 starts, and it resumes
   /// repeater 660 when it reports AfterDelay.
   /// </summary>
   private void Relay_Out_650()
   {
      Relay_In_661();
   }

   /// <summary>
   /// Uses the same ability name, targeting type and hangar list as Relay_Activate_612, but aims at
   /// local_651, the vector produced in Relay_In_653 from the random vector and local_625.
   /// </summary>
   private void Relay_Activate_650()
   {
      this.logic_uUseAbilityAction2_targetPos_650 = local_651_UnityEngine_Vector2;
      this.logic_uUseAbilityAction2_abilityTypeName_650 = local_658_System_String;
      this.logic_uUseAbilityAction2_targetingType_650 = local_615_SELRENEX_Game_Data_AbilityTargetingType;
      this.logic_uUseAbilityAction2_entities_650 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_650.Activate(logic_uUseAbilityAction2_targetPos_650, logic_uUseAbilityAction2_abilityTypeName_650, logic_uUseAbilityAction2_targetingType_650, logic_uUseAbilityAction2_data_650, logic_uUseAbilityAction2_entities_650, logic_uUseAbilityAction2_targets_650);
   }

   /// <summary>
   /// Refreshes the same inputs as Relay_Activate_650 and passes them to Deactivate.
   /// </summary>
   private void Relay_Deactivate_650()
   {
      this.logic_uUseAbilityAction2_targetPos_650 = local_651_UnityEngine_Vector2;
      this.logic_uUseAbilityAction2_abilityTypeName_650 = local_658_System_String;
      this.logic_uUseAbilityAction2_targetingType_650 = local_615_SELRENEX_Game_Data_AbilityTargetingType;
      this.logic_uUseAbilityAction2_entities_650 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_650.Deactivate(logic_uUseAbilityAction2_targetPos_650, logic_uUseAbilityAction2_abilityTypeName_650, logic_uUseAbilityAction2_targetingType_650, logic_uUseAbilityAction2_data_650, logic_uUseAbilityAction2_entities_650, logic_uUseAbilityAction2_targets_650);
   }

   /// <summary>
   /// The duration comes from the delayInSecs_652 field itself, which, unlike nodes 589 and 661, is
   /// not copied from a local first. When AfterDelay is reported, the random-vector chain starts at
   /// Relay_In_648.
   /// </summary>
   private void Relay_In_652()
   {

      this.logic_uDelayReuseAction2_uDelayReuseAction2_652.In(logic_uDelayReuseAction2_delayInSecs_652);
      this.logic_uDelayReuseAction2_Run_652 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_652.AfterDelay;
      // Branch
      if (test_0)
      {
         Relay_In_648();
      }
   }

   /// <summary>
   /// Continues a paused delay and starts Relay_In_648 if AfterDelay is reported on this call.
   /// </summary>
   private void Relay_Resume_652()
   {

      this.logic_uDelayReuseAction2_uDelayReuseAction2_652.Resume(logic_uDelayReuseAction2_delayInSecs_652);
      this.logic_uDelayReuseAction2_Run_652 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_652.AfterDelay;
      // Branch
      if (test_0)
      {
         Relay_In_648();
      }
   }

   /// <summary>
   /// As with node 589, pausing or stopping still sets Run_652 to true and still starts
   /// Relay_In_648 if AfterDelay is reported on that call.
   /// </summary>
   private void Relay_Pause_652()
   {

      this.logic_uDelayReuseAction2_uDelayReuseAction2_652.Pause(logic_uDelayReuseAction2_delayInSecs_652);
      this.logic_uDelayReuseAction2_Run_652 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_652.AfterDelay;
      // Branch
      if (test_0)
      {
         Relay_In_648();
      }
   }

   private void Relay_Stop_652()
   {

      this.logic_uDelayReuseAction2_uDelayReuseAction2_652.Stop(logic_uDelayReuseAction2_delayInSecs_652);
      this.logic_uDelayReuseAction2_Run_652 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_652.AfterDelay;
      // Branch
      if (test_0)
      {
         Relay_In_648();
      }
   }

   /// <summary>
   /// Polls the delay. Relay_In_648 fires only when Run() returns true and AfterDelay is set.
   /// </summary>
   private void Relay_Run_652()
   {

      this.logic_uDelayReuseAction2_Run_652 = this.logic_uDelayReuseAction2_uDelayReuseAction2_652.Run();
      // Branch
      if (logic_uDelayReuseAction2_Run_652 && this.logic_uDelayReuseAction2_uDelayReuseAction2_652.AfterDelay)
      {
         Relay_In_648();
      }
   }

   /// <summary>
   /// Wraps each vector in a one-element array because the add node takes arrays: A holds the
   /// random vector local_657 and B the target position local_625. With A = (1, 2) and B = (10,
   /// 20), for example, the result (11, 22) is stored in local_651 and used by Relay_Activate_650.
   /// </summary>
   private void Relay_In_653()
   {
      {
         // New lists are built on every call, so values from an earlier call never remain in the
         // arrays.
         System.Collections.Generic.List<Vector2> try_0 = new System.Collections.Generic.List<Vector2>();
         try_0.Add(local_657_UnityEngine_Vector2);
         this.logic_uScriptAct_AddVector2_A_653 = try_0.ToArray();
      }
      {
         System.Collections.Generic.List<Vector2> try_1 = new System.Collections.Generic.List<Vector2>();
         try_1.Add(local_625_UnityEngine_Vector2);
         this.logic_uScriptAct_AddVector2_B_653 = try_1.ToArray();
      }
      this.logic_uScriptAct_AddVector2_uScriptAct_AddVector2_653.In(logic_uScriptAct_AddVector2_A_653, logic_uScriptAct_AddVector2_B_653, out logic_uScriptAct_AddVector2_Result_653);
      this.local_651_UnityEngine_Vector2 = logic_uScriptAct_AddVector2_Result_653;
      bool test_0 = this.logic_uScriptAct_AddVector2_uScriptAct_AddVector2_653.Out;
      // Branch
      if (test_0)
      {
         Relay_Activate_650();
      }
   }

   /// <summary>
   /// Builds local_657 from X = local_655 and Y = local_656 (for example 3.5 and -2 give (3.5,
   /// -2)), then passes it to Relay_In_653.
   /// </summary>
   private void Relay_In_654()
   {

      this.logic_uScriptAct_SetComponentsVector2_X_654 = local_655_System_Single;
      this.logic_uScriptAct_SetComponentsVector2_Y_654 = local_656_System_Single;
      this.logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_654.In(logic_uScriptAct_SetComponentsVector2_X_654, logic_uScriptAct_SetComponentsVector2_Y_654, out logic_uScriptAct_SetComponentsVector2_OutputVector2_654);
      this.local_657_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_654;
      bool test_0 = this.logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_654.Out;
      // Branch
      if (test_0)
      {
         Relay_In_653();
      }
   }

   /// <summary>
   /// Of repeater 660's outputs, only AfterDelay is wired. Out, Resumed, Paused and Stopped do
   /// nothing here.
   /// </summary>
   private void Relay_Out_660()
   {

   }

   /// <summary>
   /// Each repeat of the repeater begins a round with the alive check in Relay_In_641.
   /// </summary>
   private void Relay_AfterDelay_660()
   {
      Relay_In_641();
   }

   private void Relay_Resumed_660()
   {

   }

   private void Relay_Paused_660()
   {

   }

   private void Relay_Stopped_660()
   {

   }

   /// <summary>
   /// Starts the repeater with its numberOfRepeats and delayInSecs fields, neither assigned in
   /// these relays, and sets Run_660 to true.
   /// </summary>
   private void Relay_In_660()
   {

      this.logic_uRepeaterAction3_uRepeaterAction3_660.In(logic_uRepeaterAction3_numberOfRepeats_660, logic_uRepeaterAction3_delayInSecs_660);
      this.logic_uRepeaterAction3_Run_660 = true;
   }

   /// <summary>
   /// Called from every entry point of node 661 once AfterDelay is reported, undoing the pause made
   /// in Relay_In_609.
   /// </summary>
   private void Relay_Resume_660()
   {

      this.logic_uRepeaterAction3_uRepeaterAction3_660.Resume(logic_uRepeaterAction3_numberOfRepeats_660, logic_uRepeaterAction3_delayInSecs_660);
      this.logic_uRepeaterAction3_Run_660 = true;
   }

   /// <summary>
   /// Called from Relay_In_609 when the docked count reaches the threshold and targeting begins.
   /// </summary>
   private void Relay_Pause_660()
   {

      this.logic_uRepeaterAction3_uRepeaterAction3_660.Pause(logic_uRepeaterAction3_numberOfRepeats_660, logic_uRepeaterAction3_delayInSecs_660);
      this.logic_uRepeaterAction3_Run_660 = true;
   }

   /// <summary>
   /// Called from Relay_No_641 once no hangar entity is alive. As with the other entries, Run_660
   /// is still set to true afterwards.
   /// </summary>
   private void Relay_Stop_660()
   {

      this.logic_uRepeaterAction3_uRepeaterAction3_660.Stop(logic_uRepeaterAction3_numberOfRepeats_660, logic_uRepeaterAction3_delayInSecs_660);
      this.logic_uRepeaterAction3_Run_660 = true;
   }

   /// <summary>
   /// Stores Run()'s result in Run_660. The branch is empty, so polling fires no relay by itself.
   /// </summary>
   private void Relay_Run_660()
   {

      this.logic_uRepeaterAction3_Run_660 = this.logic_uRepeaterAction3_uRepeaterAction3_660.Run();
      // Branch
      if (logic_uRepeaterAction3_Run_660)
      {

      }
   }

   /// <summary>
   /// Delay of local_684 seconds, reached when Relay_In_608 finds no valid position or after
   /// Relay_Out_650. When it reports AfterDelay, repeater 660 is resumed.
   /// </summary>
   private void Relay_In_661()
   {

      this.logic_uDelayReuseAction2_delayInSecs_661 = local_684_System_Single;
      this.logic_uDelayReuseAction2_uDelayReuseAction2_661.In(logic_uDelayReuseAction2_delayInSecs_661);
      this.logic_uDelayReuseAction2_Run_661 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_661.AfterDelay;
      // Branch
      if (test_0)
      {
         Relay_Resume_660();
      }
   }

   /// <summary>
   /// Continues the paused delay, copying local_684 again and resuming repeater 660 if AfterDelay
   /// is reported on this call.
   /// </summary>
   private void Relay_Resume_661()
   {

      this.logic_uDelayReuseAction2_delayInSecs_661 = local_684_System_Single;
      this.logic_uDelayReuseAction2_uDelayReuseAction2_661.Resume(logic_uDelayReuseAction2_delayInSecs_661);
      this.logic_uDelayReuseAction2_Run_661 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_661.AfterDelay;
      // Branch
      if (test_0)
      {
         Relay_Resume_660();
      }
   }

   /// <summary>
   /// Pausing still sets Run_661 to true and still resumes repeater 660 if AfterDelay is reported
   /// on the same call.
   /// </summary>
   private void Relay_Pause_661()
   {

      this.logic_uDelayReuseAction2_delayInSecs_661 = local_684_System_Single;
      this.logic_uDelayReuseAction2_uDelayReuseAction2_661.Pause(logic_uDelayReuseAction2_delayInSecs_661);
      this.logic_uDelayReuseAction2_Run_661 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_661.AfterDelay;
      // Branch
      if (test_0)
      {
         Relay_Resume_660();
      }
   }

   /// <summary>
   /// Stopping behaves the same way: local_684 is copied, Run_661 is set to true and repeater 660
   /// is resumed if AfterDelay is reported.
   /// </summary>
   private void Relay_Stop_661()
   {

      this.logic_uDelayReuseAction2_delayInSecs_661 = local_684_System_Single;
      this.logic_uDelayReuseAction2_uDelayReuseAction2_661.Stop(logic_uDelayReuseAction2_delayInSecs_661);
      this.logic_uDelayReuseAction2_Run_661 = true;
      bool test_0 = this.logic_uDelayReuseAction2_uDelayReuseAction2_661.AfterDelay;
      // Branch
      if (test_0)
      {
         Relay_Resume_660();
      }
   }


}
