/*
 * Event handlers for one mission's scripted logic. Each Relay_ method passes stored inputs into
 * one uScript node object, copies the node's outputs into shared local_ fields, and calls the next
 * relay when the node raises the matching output flag. An event on node 641 starts a reusable
 * delay, and when that delay completes it feeds a difficulty filter whose branches set the cruiser
 * production delay and interval fields. Four get-position relays store the player carrier's
 * position in local_KapPos and then order one entity group to move there. Four counting chains
 * check a query's entity count and then the commander's current population before branching
 * onward.
 */
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Pathfinding;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.UI;

public partial class M11_Gameplay2 : uScriptLogic
{
   /// <summary>
   /// Easy branch of the difficulty filter. It writes the node's output into the production delay
   /// and goes on to 654 only when the node reports Out, so on this path the interval is set right
   /// after the delay.
   /// </summary>
   private void Relay_In_639()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_639.In(logic_uScriptAct_SetFloat_Value_639, out logic_uScriptAct_SetFloat_Target_639);
      local_ProdCruiserDelay_System_Single =  logic_uScriptAct_SetFloat_Target_639;
      
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_639.Out)
      {
         Relay_In_654();
      }
   }
   
   /// <summary>
   /// Empty handler, so the filter's plain Out event has no effect in this class.
   /// </summary>
   private void Relay_Out_640()
   {
   }
   
   /// <summary>
   /// Difficulty routing: Easy runs 639 and then 654, Medium hands off to 638, and Hard runs 653
   /// and then 655, so each level picks its own delay and interval values.
   /// </summary>
   private void Relay_Easy_640()
   {
      Relay_In_639();
   }
   
   private void Relay_Medium_640()
   {
      Relay_In_638();
   }
   
   private void Relay_Hard_640()
   {
      Relay_In_653();
   }
   
   /// <summary>
   /// Only passes input to the filter node. The Easy, Medium and Hard relays above route onward,
   /// and this method calls none of them directly.
   /// </summary>
   private void Relay_In_640()
   {
      logic_uDifficultyFilterAction_uDifficultyFilterAction_640.In();
   }
   
   /// <summary>
   /// OnAny is the only route onward from node 641: it starts the delay at 678. The game-start,
   /// transition and save-loaded relays are empty.
   /// </summary>
   private void Relay_OnAny_641()
   {
      Relay_In_678();
   }
   
   private void Relay_OnGameStart_641()
   {
   }
   
   private void Relay_OnTransition_641()
   {
   }
   
   private void Relay_OnSaveLoaded_641()
   {
   }
   
   /// <summary>
   /// Hard branch, following the same steps as 639. It stores the delay and then sets the interval
   /// through 655 instead of 654.
   /// </summary>
   private void Relay_In_653()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_653.In(logic_uScriptAct_SetFloat_Value_653, out logic_uScriptAct_SetFloat_Target_653);
      local_ProdCruiserDelay_System_Single =  logic_uScriptAct_SetFloat_Target_653;
      
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_653.Out)
      {
         Relay_In_655();
      }
   }
   
   /// <summary>
   /// Sets only the interval. It is reached from 639 after the delay has been written, so both
   /// cruiser timing fields hold Easy values together.
   /// </summary>
   private void Relay_In_654()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_654.In(logic_uScriptAct_SetFloat_Value_654, out logic_uScriptAct_SetFloat_Target_654);
      local_ProdCruiserInterval_System_Single =  logic_uScriptAct_SetFloat_Target_654;
   }
   
   private void Relay_In_655()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_655.In(logic_uScriptAct_SetFloat_Value_655, out logic_uScriptAct_SetFloat_Target_655);
      local_ProdCruiserInterval_System_Single =  logic_uScriptAct_SetFloat_Target_655;
   }
   
   /// <summary>
   /// Writes the interval alone. The delay field is left at whatever value it last held.
   /// </summary>
   private void Relay_In_656()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_656.In(logic_uScriptAct_SetFloat_Value_656, out logic_uScriptAct_SetFloat_Target_656);
      local_ProdCruiserInterval_System_Single =  logic_uScriptAct_SetFloat_Target_656;
   }
   
   /// <summary>
   /// Starts delay node 657. AfterDelay is checked immediately, and if it is already set, 204 runs
   /// and then 260, in that order. Run_657 is set true after every input and is replaced only in
   /// Relay_Run_657 by the node's Run() result.
   /// </summary>
   private void Relay_In_657()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_657.In(logic_uDelayReuseAction2_delayInSecs_657);
      logic_uDelayReuseAction2_Run_657 = true;
      
      if (logic_uDelayReuseAction2_uDelayReuseAction2_657.AfterDelay)
      {
         Relay_In_204();
         Relay_In_260();
      }
   }
   
   /// <summary>
   /// Resume, Pause and Stop follow the same steps as In. Each one also forces Run_657 true and
   /// fires 204 and 260 if AfterDelay is set at that moment, even after a Pause or Stop.
   /// </summary>
   private void Relay_Resume_657()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_657.Resume(logic_uDelayReuseAction2_delayInSecs_657);
      logic_uDelayReuseAction2_Run_657 = true;
      
      if (logic_uDelayReuseAction2_uDelayReuseAction2_657.AfterDelay)
      {
         Relay_In_204();
         Relay_In_260();
      }
   }
   
   private void Relay_Pause_657()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_657.Pause(logic_uDelayReuseAction2_delayInSecs_657);
      logic_uDelayReuseAction2_Run_657 = true;
      
      if (logic_uDelayReuseAction2_uDelayReuseAction2_657.AfterDelay)
      {
         Relay_In_204();
         Relay_In_260();
      }
   }
   
   private void Relay_Stop_657()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_657.Stop(logic_uDelayReuseAction2_delayInSecs_657);
      logic_uDelayReuseAction2_Run_657 = true;
      
      if (logic_uDelayReuseAction2_uDelayReuseAction2_657.AfterDelay)
      {
         Relay_In_204();
         Relay_In_260();
      }
   }
   
   /// <summary>
   /// Polling path. Both conditions must hold: if Run() returns false, nothing fires even when
   /// AfterDelay is true.
   /// </summary>
   private void Relay_Run_657()
   {
      logic_uDelayReuseAction2_Run_657 = logic_uDelayReuseAction2_uDelayReuseAction2_657.Run();
      if (logic_uDelayReuseAction2_Run_657 == true &&  logic_uDelayReuseAction2_uDelayReuseAction2_657.AfterDelay)
      {
         Relay_In_204();
         Relay_In_260();
      }
   }
   
   /// <summary>
   /// The move node's Out, FinishedMove and FailedMove events are empty here, so neither the
   /// success nor the failure of the move leads anywhere.
   /// </summary>
   private void Relay_Out_658()
   {
   }
   
   private void Relay_FinishedMove_658()
   {
   }
   
   private void Relay_FailedMove_658()
   {
   }
   
   /// <summary>
   /// Moves the entities in local_522 to a one-element waypoint array built from local_KapPos, so
   /// the group heads to a single point. The array is rebuilt on every call, so it picks up the
   /// latest position. The other move parameters are passed as stored and are never changed in this
   /// method.
   /// </summary>
   private void Relay_In_658()
   {
      logic_uMoveToAction6_entities_658 = local_522_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMoveToAction6_waypoints_658 = new List<Vector2>() {local_KapPos_UnityEngine_Vector2}.ToArray();
      logic_uMoveToAction6_uMoveToAction6_658.In(logic_uMoveToAction6_entities_658, logic_uMoveToAction6_waypoints_658, logic_uMoveToAction6_path_658, logic_uMoveToAction6_targets_658, logic_uMoveToAction6_type_658, logic_uMoveToAction6_grouping_658, logic_uMoveToAction6_formationType_658, logic_uMoveToAction6_randomOffset_658, logic_uMoveToAction6_gameObjects_658, logic_uMoveToAction6_orientationBehaviour_658, logic_uMoveToAction6_degrees_658);
   }
   
   /// <summary>
   /// Reads the carrier position into local_KapPos before checking EntityValid, so the field is
   /// overwritten even when the result is not valid. Only a valid result triggers 658, which reads
   /// local_KapPos, so this assignment must come before that call.
   /// </summary>
   private void Relay_In_661()
   {
      logic_uGetEntityPositionAction_entities_661 = local_PlayerCarrier_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uGetEntityPositionAction_uGetEntityPositionAction_661.In(out logic_uGetEntityPositionAction_position_661, logic_uGetEntityPositionAction_entities_661);
      local_KapPos_UnityEngine_Vector2 =  logic_uGetEntityPositionAction_position_661;
      
      if (logic_uGetEntityPositionAction_uGetEntityPositionAction_661.EntityValid)
      {
         Relay_In_658();
      }
   }
   
   /// <summary>
   /// Same steps as 661, but for the group in local_538 through 667. All four position relays share
   /// local_KapPos, so each call replaces the point used by the others' later moves.
   /// </summary>
   private void Relay_In_665()
   {
      logic_uGetEntityPositionAction_entities_665 = local_PlayerCarrier_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uGetEntityPositionAction_uGetEntityPositionAction_665.In(out logic_uGetEntityPositionAction_position_665, logic_uGetEntityPositionAction_entities_665);
      local_KapPos_UnityEngine_Vector2 =  logic_uGetEntityPositionAction_position_665;
      
      if (logic_uGetEntityPositionAction_uGetEntityPositionAction_665.EntityValid)
      {
         Relay_In_667();
      }
   }
   
   private void Relay_Out_667()
   {
   }
   
   private void Relay_FinishedMove_667()
   {
   }
   
   private void Relay_FailedMove_667()
   {
   }
   
   /// <summary>
   /// Same as 658, but moves local_538 to the single stored position.
   /// </summary>
   private void Relay_In_667()
   {
      logic_uMoveToAction6_entities_667 = local_538_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMoveToAction6_waypoints_667 = new List<Vector2>() {local_KapPos_UnityEngine_Vector2}.ToArray();
      logic_uMoveToAction6_uMoveToAction6_667.In(logic_uMoveToAction6_entities_667, logic_uMoveToAction6_waypoints_667, logic_uMoveToAction6_path_667, logic_uMoveToAction6_targets_667, logic_uMoveToAction6_type_667, logic_uMoveToAction6_grouping_667, logic_uMoveToAction6_formationType_667, logic_uMoveToAction6_randomOffset_667, logic_uMoveToAction6_gameObjects_667, logic_uMoveToAction6_orientationBehaviour_667, logic_uMoveToAction6_degrees_667);
   }
   
   /// <summary>
   /// Same steps as 661, feeding local_550 through 672.
   /// </summary>
   private void Relay_In_670()
   {
      logic_uGetEntityPositionAction_entities_670 = local_PlayerCarrier_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uGetEntityPositionAction_uGetEntityPositionAction_670.In(out logic_uGetEntityPositionAction_position_670, logic_uGetEntityPositionAction_entities_670);
      local_KapPos_UnityEngine_Vector2 =  logic_uGetEntityPositionAction_position_670;
      
      if (logic_uGetEntityPositionAction_uGetEntityPositionAction_670.EntityValid)
      {
         Relay_In_672();
      }
   }
   
   private void Relay_Out_672()
   {
   }
   
   private void Relay_FinishedMove_672()
   {
   }
   
   private void Relay_FailedMove_672()
   {
   }
   
   /// <summary>
   /// Same as 658, but for the group in local_550.
   /// </summary>
   private void Relay_In_672()
   {
      logic_uMoveToAction6_entities_672 = local_550_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMoveToAction6_waypoints_672 = new List<Vector2>() {local_KapPos_UnityEngine_Vector2}.ToArray();
      logic_uMoveToAction6_uMoveToAction6_672.In(logic_uMoveToAction6_entities_672, logic_uMoveToAction6_waypoints_672, logic_uMoveToAction6_path_672, logic_uMoveToAction6_targets_672, logic_uMoveToAction6_type_672, logic_uMoveToAction6_grouping_672, logic_uMoveToAction6_formationType_672, logic_uMoveToAction6_randomOffset_672, logic_uMoveToAction6_gameObjects_672, logic_uMoveToAction6_orientationBehaviour_672, logic_uMoveToAction6_degrees_672);
   }
   
   /// <summary>
   /// Same steps as 661, feeding local_562 through 677.
   /// </summary>
   private void Relay_In_675()
   {
      logic_uGetEntityPositionAction_entities_675 = local_PlayerCarrier_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uGetEntityPositionAction_uGetEntityPositionAction_675.In(out logic_uGetEntityPositionAction_position_675, logic_uGetEntityPositionAction_entities_675);
      local_KapPos_UnityEngine_Vector2 =  logic_uGetEntityPositionAction_position_675;
      
      if (logic_uGetEntityPositionAction_uGetEntityPositionAction_675.EntityValid)
      {
         Relay_In_677();
      }
   }
   
   private void Relay_Out_677()
   {
   }
   
   private void Relay_FinishedMove_677()
   {
   }
   
   private void Relay_FailedMove_677()
   {
   }
   
   /// <summary>
   /// Same as 658, but for the group in local_562.
   /// </summary>
   private void Relay_In_677()
   {
      logic_uMoveToAction6_entities_677 = local_562_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMoveToAction6_waypoints_677 = new List<Vector2>() {local_KapPos_UnityEngine_Vector2}.ToArray();
      logic_uMoveToAction6_uMoveToAction6_677.In(logic_uMoveToAction6_entities_677, logic_uMoveToAction6_waypoints_677, logic_uMoveToAction6_path_677, logic_uMoveToAction6_targets_677, logic_uMoveToAction6_type_677, logic_uMoveToAction6_grouping_677, logic_uMoveToAction6_formationType_677, logic_uMoveToAction6_randomOffset_677, logic_uMoveToAction6_gameObjects_677, logic_uMoveToAction6_orientationBehaviour_677, logic_uMoveToAction6_degrees_677);
   }
   
   /// <summary>
   /// Second reusable delay node. When AfterDelay is set, it enters the difficulty filter at 640,
   /// so the cruiser timing values are chosen only after this delay.
   /// </summary>
   private void Relay_In_678()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_678.In(logic_uDelayReuseAction2_delayInSecs_678);
      logic_uDelayReuseAction2_Run_678 = true;
      
      if (logic_uDelayReuseAction2_uDelayReuseAction2_678.AfterDelay)
      {
         Relay_In_640();
      }
   }
   
   /// <summary>
   /// Same steps as Relay_In_678. Run_678 is forced true, and 640 fires if AfterDelay is already
   /// set.
   /// </summary>
   private void Relay_Resume_678()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_678.Resume(logic_uDelayReuseAction2_delayInSecs_678);
      logic_uDelayReuseAction2_Run_678 = true;
      
      if (logic_uDelayReuseAction2_uDelayReuseAction2_678.AfterDelay)
      {
         Relay_In_640();
      }
   }
   
   private void Relay_Pause_678()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_678.Pause(logic_uDelayReuseAction2_delayInSecs_678);
      logic_uDelayReuseAction2_Run_678 = true;
      
      if (logic_uDelayReuseAction2_uDelayReuseAction2_678.AfterDelay)
      {
         Relay_In_640();
      }
   }
   
   private void Relay_Stop_678()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_678.Stop(logic_uDelayReuseAction2_delayInSecs_678);
      logic_uDelayReuseAction2_Run_678 = true;
      
      if (logic_uDelayReuseAction2_uDelayReuseAction2_678.AfterDelay)
      {
         Relay_In_640();
      }
   }
   
   /// <summary>
   /// Fires 640 only when Run() returns true and AfterDelay is also set.
   /// </summary>
   private void Relay_Run_678()
   {
      logic_uDelayReuseAction2_Run_678 = logic_uDelayReuseAction2_uDelayReuseAction2_678.Run();
      if (logic_uDelayReuseAction2_Run_678 == true &&  logic_uDelayReuseAction2_uDelayReuseAction2_678.AfterDelay)
      {
         Relay_In_640();
      }
   }
   
   /// <summary>
   /// First counting chain: count QueryFromProd1, check count &lt;= B_680, read the current
   /// population (696), then check population &gt;= B_695 before 521 runs. For example, if the
   /// query matches 1 entity and B_680 is 2, then 1 &lt;= 2 and 696 runs. If the current population
   /// is 10 and B_695 is 10, then 10 &gt;= 10 and 521 runs. With 9, the chain stops.
   /// </summary>
   private void Relay_In_679()
   {
      logic_uCountEntities_query_679 = QueryFromProd1;
      logic_uCountEntities_uCountEntities_679.In(logic_uCountEntities_query_679, out logic_uCountEntities_result_679);
      local_681_System_Int32 =  logic_uCountEntities_result_679;
      
      if (logic_uCountEntities_uCountEntities_679.Out)
      {
         Relay_In_680();
      }
   }
   
   /// <summary>
   /// Proceeds only on LessThanOrEqualTo. A count above B_680 ends this chain without any other
   /// effect.
   /// </summary>
   private void Relay_In_680()
   {
      logic_uScriptCon_CompareInt_A_680 = local_681_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_680.In(logic_uScriptCon_CompareInt_A_680, logic_uScriptCon_CompareInt_B_680);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_680.LessThanOrEqualTo)
      {
         Relay_In_696();
      }
   }
   
   /// <summary>
   /// Second chain, with the same steps for QueryFromProd2. It leads through 685, 700 and 699 to
   /// 540.
   /// </summary>
   private void Relay_In_683()
   {
      logic_uCountEntities_query_683 = QueryFromProd2;
      logic_uCountEntities_uCountEntities_683.In(logic_uCountEntities_query_683, out logic_uCountEntities_result_683);
      local_686_System_Int32 =  logic_uCountEntities_result_683;
      
      if (logic_uCountEntities_uCountEntities_683.Out)
      {
         Relay_In_685();
      }
   }
   
   private void Relay_In_685()
   {
      logic_uScriptCon_CompareInt_A_685 = local_686_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_685.In(logic_uScriptCon_CompareInt_A_685, logic_uScriptCon_CompareInt_B_685);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_685.LessThanOrEqualTo)
      {
         Relay_In_700();
      }
   }
   
   /// <summary>
   /// Compares local_687, which 690 writes just before calling this method. Calling it on its own
   /// would compare a stale count.
   /// </summary>
   private void Relay_In_689()
   {
      logic_uScriptCon_CompareInt_A_689 = local_687_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_689.In(logic_uScriptCon_CompareInt_A_689, logic_uScriptCon_CompareInt_B_689);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_689.LessThanOrEqualTo)
      {
         Relay_In_703();
      }
   }
   
   /// <summary>
   /// Third chain for QueryFromProd3. It leads through 689, 703 and 702 to 552.
   /// </summary>
   private void Relay_In_690()
   {
      logic_uCountEntities_query_690 = QueryFromProd3;
      logic_uCountEntities_uCountEntities_690.In(logic_uCountEntities_query_690, out logic_uCountEntities_result_690);
      local_687_System_Int32 =  logic_uCountEntities_result_690;
      
      if (logic_uCountEntities_uCountEntities_690.Out)
      {
         Relay_In_689();
      }
   }
   
   /// <summary>
   /// Compares local_691, which is written by 694, and moves on to read the population at 706.
   /// </summary>
   private void Relay_In_693()
   {
      logic_uScriptCon_CompareInt_A_693 = local_691_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_693.In(logic_uScriptCon_CompareInt_A_693, logic_uScriptCon_CompareInt_B_693);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_693.LessThanOrEqualTo)
      {
         Relay_In_706();
      }
   }
   
   /// <summary>
   /// Fourth chain for QueryFromProd4. It leads through 693, 706 and 705 to 564.
   /// </summary>
   private void Relay_In_694()
   {
      logic_uCountEntities_query_694 = QueryFromProd4;
      logic_uCountEntities_uCountEntities_694.In(logic_uCountEntities_query_694, out logic_uCountEntities_result_694);
      local_691_System_Int32 =  logic_uCountEntities_result_694;
      
      if (logic_uCountEntities_uCountEntities_694.Out)
      {
         Relay_In_693();
      }
   }
   
   /// <summary>
   /// Final check of the first chain. The current population must be at least B_695 for 521 to run.
   /// </summary>
   private void Relay_In_695()
   {
      logic_uScriptCon_CompareInt_A_695 = local_697_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_695.In(logic_uScriptCon_CompareInt_A_695, logic_uScriptCon_CompareInt_B_695);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_695.GreaterThanOrEqualTo)
      {
         Relay_In_521();
      }
   }
   
   /// <summary>
   /// Of the node's outputs, only currentPopCap is copied to a local. The two resource values and
   /// maxPopCap stay in node fields and are not checked in this chain.
   /// </summary>
   private void Relay_In_696()
   {
      logic_uGetCommanderResources2_uGetCommanderResources2_696.In(logic_uGetCommanderResources2_commanderID_696, out logic_uGetCommanderResources2_resource1_696, out logic_uGetCommanderResources2_resource2_696, out logic_uGetCommanderResources2_maxPopCap_696, out logic_uGetCommanderResources2_currentPopCap_696);
      local_697_System_Int32 =  logic_uGetCommanderResources2_currentPopCap_696;
      
      if (logic_uGetCommanderResources2_uGetCommanderResources2_696.Out)
      {
         Relay_In_695();
      }
   }
   
   /// <summary>
   /// Final check of the second chain, which gates 540 on population &gt;= B_699.
   /// </summary>
   private void Relay_In_699()
   {
      logic_uScriptCon_CompareInt_A_699 = local_698_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_699.In(logic_uScriptCon_CompareInt_A_699, logic_uScriptCon_CompareInt_B_699);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_699.GreaterThanOrEqualTo)
      {
         Relay_In_540();
      }
   }
   
   /// <summary>
   /// Like 696, it keeps only the current population, in local_698 for 699.
   /// </summary>
   private void Relay_In_700()
   {
      logic_uGetCommanderResources2_uGetCommanderResources2_700.In(logic_uGetCommanderResources2_commanderID_700, out logic_uGetCommanderResources2_resource1_700, out logic_uGetCommanderResources2_resource2_700, out logic_uGetCommanderResources2_maxPopCap_700, out logic_uGetCommanderResources2_currentPopCap_700);
      local_698_System_Int32 =  logic_uGetCommanderResources2_currentPopCap_700;
      
      if (logic_uGetCommanderResources2_uGetCommanderResources2_700.Out)
      {
         Relay_In_699();
      }
   }
   
   /// <summary>
   /// Final check of the third chain, which gates 552 on population &gt;= B_702.
   /// </summary>
   private void Relay_In_702()
   {
      logic_uScriptCon_CompareInt_A_702 = local_701_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_702.In(logic_uScriptCon_CompareInt_A_702, logic_uScriptCon_CompareInt_B_702);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_702.GreaterThanOrEqualTo)
      {
         Relay_In_552();
      }
   }
   
   /// <summary>
   /// Stores the current population in local_701 for the comparison at 702.
   /// </summary>
   private void Relay_In_703()
   {
      logic_uGetCommanderResources2_uGetCommanderResources2_703.In(logic_uGetCommanderResources2_commanderID_703, out logic_uGetCommanderResources2_resource1_703, out logic_uGetCommanderResources2_resource2_703, out logic_uGetCommanderResources2_maxPopCap_703, out logic_uGetCommanderResources2_currentPopCap_703);
      local_701_System_Int32 =  logic_uGetCommanderResources2_currentPopCap_703;
      
      if (logic_uGetCommanderResources2_uGetCommanderResources2_703.Out)
      {
         Relay_In_702();
      }
   }
   
   /// <summary>
   /// Final check of the fourth chain, which gates 564 on population &gt;= B_705.
   /// </summary>
   private void Relay_In_705()
   {
      logic_uScriptCon_CompareInt_A_705 = local_704_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_705.In(logic_uScriptCon_CompareInt_A_705, logic_uScriptCon_CompareInt_B_705);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_705.GreaterThanOrEqualTo)
      {
         Relay_In_564();
      }
   }
   
   /// <summary>
   /// Stores the current population in local_704 and continues to 705 only when the node reports
   /// Out.
   /// </summary>
   private void Relay_In_706()
   {
      logic_uGetCommanderResources2_uGetCommanderResources2_706.In(logic_uGetCommanderResources2_commanderID_706, out logic_uGetCommanderResources2_resource1_706, out logic_uGetCommanderResources2_resource2_706, out logic_uGetCommanderResources2_maxPopCap_706, out logic_uGetCommanderResources2_currentPopCap_706);
      local_704_System_Int32 =  logic_uGetCommanderResources2_currentPopCap_706;
      
      if (logic_uGetCommanderResources2_uGetCommanderResources2_706.Out)
      {
         Relay_In_705();
      }
   }
}
