/*
 * Relays for uScript nodes 608 to 645. Each relay copies the current values into a node's input
 * fields, calls one entry point on that node, and sometimes calls the next relay. Node 608 applies
 * a power shunting action to the entity list in local_253 and continues to Relay_In_250 once its
 * Out is true. Three move routes share one entity list each: local_253 (618, 621, 619, 620, 617),
 * local_314 (629, 630, 627, 628) and local_165 (635, 636, 637, 639, 638). The last route hands
 * over to transition node 645. Nodes 609 to 614 and 645 only start or fail a mission transition
 * and record the cooldown state they report.
 */
using System.Collections.Generic;

public partial class PerformanceTestM07 : uScriptLogic
{
   /// <summary>
   /// Starts the power shunting node. The entity list comes from local_253, and power system type,
   /// action, value and instantCharge are passed exactly as they are stored in their fields.
   /// </summary>
   private void Relay_In_608()
   {
      // The field gets whatever list reference local_253 holds at this moment, so the node works
      // on the current list, not on one captured earlier.
      logic_uPowerShuntingAction_entities_608 = local_253_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uPowerShuntingAction_uPowerShuntingAction_608.In(logic_uPowerShuntingAction_entities_608, logic_uPowerShuntingAction_powerSystemType_608, logic_uPowerShuntingAction_action_608, logic_uPowerShuntingAction_value_608, logic_uPowerShuntingAction_instantCharge_608);
      // Set to true whatever In returns. Relay_Run_608 later replaces it with the result of Run().
      logic_uPowerShuntingAction_Run_608 = true;
      
      // If Out is already true right after In, the chain goes straight on to Relay_In_250.
      // Otherwise nothing more happens here, and going on depends on Relay_Run_608.
      bool test = logic_uPowerShuntingAction_uPowerShuntingAction_608.Out;
      if ( test == true )
      {
         Relay_In_250();
      }
   }
   
   /// <summary>
   /// Polls the shunting node. local_253 is assigned to the entities field again before Run(), so
   /// Run also sees the current list. Relay_In_250 is called only when both Run() and Out are true.
   /// For example, if Run() returns true while Out is false, the flag stores true and no relay
   /// follows.
   /// </summary>
   private void Relay_Run_608()
   { 
      logic_uPowerShuntingAction_entities_608 = local_253_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uPowerShuntingAction_Run_608 = logic_uPowerShuntingAction_uPowerShuntingAction_608.Run();
      if ( logic_uPowerShuntingAction_Run_608 == true && logic_uPowerShuntingAction_uPowerShuntingAction_608.Out )
      {
         Relay_In_250();
      }//endif
   }
   
   
   /// <summary>
   /// Starts transition node 609 through In, passing its custom-time switch and its transition
   /// seconds. Then sets WaitForCooldown_609 to true. Relay_WaitForCooldown_609 later replaces that
   /// flag with the node's own answer.
   /// </summary>
   private void Relay_In_609()
   {
      logic_uMissionTransitionAction2_uMissionTransitionAction2_609.In(logic_uMissionTransitionAction2_useCustomTransitionTime_609, logic_uMissionTransitionAction2_TransitionTimeSeconds_609);
      logic_uMissionTransitionAction2_WaitForCooldown_609 = true;
   }
   
   /// <summary>
   /// Passes the same two settings as Relay_In_609, but calls Fail. The flag is set to true on this
   /// path too, so after either entry point the flag reads the same until the node is polled.
   /// </summary>
   private void Relay_Fail_609()
   {
      logic_uMissionTransitionAction2_uMissionTransitionAction2_609.Fail(logic_uMissionTransitionAction2_useCustomTransitionTime_609, logic_uMissionTransitionAction2_TransitionTimeSeconds_609);
      logic_uMissionTransitionAction2_WaitForCooldown_609 = true;
   }
   
   /// <summary>
   /// Stores the result of WaitForCooldown() in the flag. The true branch is empty, so no relay
   /// follows from node 609. Saving the flag is the only effect.
   /// </summary>
   private void Relay_WaitForCooldown_609()
   { 
      logic_uMissionTransitionAction2_WaitForCooldown_609 = logic_uMissionTransitionAction2_uMissionTransitionAction2_609.WaitForCooldown();
      if ( logic_uMissionTransitionAction2_WaitForCooldown_609 == true )
      {
      }//endif
   }
   
   
   /// <summary>
   /// Same In, Fail and WaitForCooldown pattern as node 609, applied to node 610 and its own pair
   /// of transition settings.
   /// </summary>
   private void Relay_In_610()
   {
      logic_uMissionTransitionAction2_uMissionTransitionAction2_610.In(logic_uMissionTransitionAction2_useCustomTransitionTime_610, logic_uMissionTransitionAction2_TransitionTimeSeconds_610);
      logic_uMissionTransitionAction2_WaitForCooldown_610 = true;
   }
   
   /// <summary>
   /// Calls Fail with node 610's settings and also sets its cooldown flag to true.
   /// </summary>
   private void Relay_Fail_610()
   {
      logic_uMissionTransitionAction2_uMissionTransitionAction2_610.Fail(logic_uMissionTransitionAction2_useCustomTransitionTime_610, logic_uMissionTransitionAction2_TransitionTimeSeconds_610);
      logic_uMissionTransitionAction2_WaitForCooldown_610 = true;
   }
   
   /// <summary>
   /// Only refreshes node 610's flag. The empty branch means a true result triggers nothing further
   /// here.
   /// </summary>
   private void Relay_WaitForCooldown_610()
   { 
      logic_uMissionTransitionAction2_WaitForCooldown_610 = logic_uMissionTransitionAction2_uMissionTransitionAction2_610.WaitForCooldown();
      if ( logic_uMissionTransitionAction2_WaitForCooldown_610 == true )
      {
      }//endif
   }
   
   
   /// <summary>
   /// Node 611 follows the node 609 pattern, using its own transition settings and its own cooldown
   /// flag.
   /// </summary>
   private void Relay_In_611()
   {
      logic_uMissionTransitionAction2_uMissionTransitionAction2_611.In(logic_uMissionTransitionAction2_useCustomTransitionTime_611, logic_uMissionTransitionAction2_TransitionTimeSeconds_611);
      logic_uMissionTransitionAction2_WaitForCooldown_611 = true;
   }
   
   private void Relay_Fail_611()
   {
      logic_uMissionTransitionAction2_uMissionTransitionAction2_611.Fail(logic_uMissionTransitionAction2_useCustomTransitionTime_611, logic_uMissionTransitionAction2_TransitionTimeSeconds_611);
      logic_uMissionTransitionAction2_WaitForCooldown_611 = true;
   }
   
   /// <summary>
   /// Only records node 611's cooldown answer. No relay follows.
   /// </summary>
   private void Relay_WaitForCooldown_611()
   { 
      logic_uMissionTransitionAction2_WaitForCooldown_611 = logic_uMissionTransitionAction2_uMissionTransitionAction2_611.WaitForCooldown();
      if ( logic_uMissionTransitionAction2_WaitForCooldown_611 == true )
      {
      }//endif
   }
   
   
   /// <summary>
   /// Node 612 follows the node 609 pattern, using its own fields.
   /// </summary>
   private void Relay_In_612()
   {
      logic_uMissionTransitionAction2_uMissionTransitionAction2_612.In(logic_uMissionTransitionAction2_useCustomTransitionTime_612, logic_uMissionTransitionAction2_TransitionTimeSeconds_612);
      logic_uMissionTransitionAction2_WaitForCooldown_612 = true;
   }
   
   private void Relay_Fail_612()
   {
      logic_uMissionTransitionAction2_uMissionTransitionAction2_612.Fail(logic_uMissionTransitionAction2_useCustomTransitionTime_612, logic_uMissionTransitionAction2_TransitionTimeSeconds_612);
      logic_uMissionTransitionAction2_WaitForCooldown_612 = true;
   }
   
   /// <summary>
   /// Only records node 612's cooldown answer. No relay follows.
   /// </summary>
   private void Relay_WaitForCooldown_612()
   { 
      logic_uMissionTransitionAction2_WaitForCooldown_612 = logic_uMissionTransitionAction2_uMissionTransitionAction2_612.WaitForCooldown();
      if ( logic_uMissionTransitionAction2_WaitForCooldown_612 == true )
      {
      }//endif
   }
   
   
   /// <summary>
   /// Node 613 follows the node 609 pattern, using its own fields.
   /// </summary>
   private void Relay_In_613()
   {
      logic_uMissionTransitionAction2_uMissionTransitionAction2_613.In(logic_uMissionTransitionAction2_useCustomTransitionTime_613, logic_uMissionTransitionAction2_TransitionTimeSeconds_613);
      logic_uMissionTransitionAction2_WaitForCooldown_613 = true;
   }
   
   private void Relay_Fail_613()
   {
      logic_uMissionTransitionAction2_uMissionTransitionAction2_613.Fail(logic_uMissionTransitionAction2_useCustomTransitionTime_613, logic_uMissionTransitionAction2_TransitionTimeSeconds_613);
      logic_uMissionTransitionAction2_WaitForCooldown_613 = true;
   }
   
   /// <summary>
   /// Only records node 613's cooldown answer. No relay follows.
   /// </summary>
   private void Relay_WaitForCooldown_613()
   { 
      logic_uMissionTransitionAction2_WaitForCooldown_613 = logic_uMissionTransitionAction2_uMissionTransitionAction2_613.WaitForCooldown();
      if ( logic_uMissionTransitionAction2_WaitForCooldown_613 == true )
      {
      }//endif
   }
   
   
   /// <summary>
   /// Node 614 follows the node 609 pattern, using its own fields.
   /// </summary>
   private void Relay_In_614()
   {
      logic_uMissionTransitionAction2_uMissionTransitionAction2_614.In(logic_uMissionTransitionAction2_useCustomTransitionTime_614, logic_uMissionTransitionAction2_TransitionTimeSeconds_614);
      logic_uMissionTransitionAction2_WaitForCooldown_614 = true;
   }
   
   private void Relay_Fail_614()
   {
      logic_uMissionTransitionAction2_uMissionTransitionAction2_614.Fail(logic_uMissionTransitionAction2_useCustomTransitionTime_614, logic_uMissionTransitionAction2_TransitionTimeSeconds_614);
      logic_uMissionTransitionAction2_WaitForCooldown_614 = true;
   }
   
   /// <summary>
   /// Only records node 614's cooldown answer. No relay follows.
   /// </summary>
   private void Relay_WaitForCooldown_614()
   { 
      logic_uMissionTransitionAction2_WaitForCooldown_614 = logic_uMissionTransitionAction2_uMissionTransitionAction2_614.WaitForCooldown();
      if ( logic_uMissionTransitionAction2_WaitForCooldown_614 == true )
      {
      }//endif
   }
   
   
   /// <summary>
   /// Out, FinishedMove and FailedMove of move 617 all have empty bodies, so 617 is the last leg of
   /// the local_253 route.
   /// </summary>
   private void Relay_Out_617()
   {
   }
   
   /// <summary>
   /// Finishing move 617 leads nowhere. The route ends here.
   /// </summary>
   private void Relay_FinishedMove_617()
   {
   }
   
   private void Relay_FailedMove_617()
   {
   }
   
   /// <summary>
   /// Fifth leg of the local_253 route. Every move relay follows these steps: take the route's
   /// entity list, wrap one target GameObject (here local_626) in an array, and call In. All other
   /// move settings are passed as stored.
   /// </summary>
   private void Relay_In_617()
   {
      logic_uMoveToAction5_entities_617 = local_253_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> FnVarTemp0 = new List<UnityEngine.GameObject>();
      // When the object has changed, or events are not registered yet, the current object is
      // recorded as the previous one. Otherwise the two already hold the same reference, so after
      // this block they always match.
      if ( local_626_UnityEngine_GameObject_previous != local_626_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_626_UnityEngine_GameObject_previous = local_626_UnityEngine_GameObject;
      }
      // A null local_626 would still be added as a null element, because List.Add accepts null.
      // The array therefore always has exactly one entry.
      FnVarTemp0.Add(local_626_UnityEngine_GameObject);
      // ToArray creates a new array on each call, so In never receives an array that an earlier
      // call passed.
      logic_uMoveToAction5_gameObjects_617 = FnVarTemp0.ToArray();
      // Entities and gameObjects are refreshed just above. Waypoints, path, targets, type,
      // grouping, formationType and randomOffset keep whatever values their fields already hold.
      logic_uMoveToAction5_uMoveToAction5_617.In(logic_uMoveToAction5_entities_617, logic_uMoveToAction5_waypoints_617, logic_uMoveToAction5_path_617, logic_uMoveToAction5_targets_617, logic_uMoveToAction5_type_617, logic_uMoveToAction5_grouping_617, logic_uMoveToAction5_formationType_617, logic_uMoveToAction5_randomOffset_617, logic_uMoveToAction5_gameObjects_617);
   }
   
   /// <summary>
   /// Move 618's Out output is left empty.
   /// </summary>
   private void Relay_Out_618()
   {
   }
   
   /// <summary>
   /// Finishing move 618 starts move 621, the second leg of the local_253 route.
   /// </summary>
   private void Relay_FinishedMove_618()
   {
      Relay_In_621();
   }
   
   /// <summary>
   /// A failed move starts nothing. Like every FailedMove relay here, it stops its route at that
   /// leg.
   /// </summary>
   private void Relay_FailedMove_618()
   {
   }
   
   /// <summary>
   /// First leg of the local_253 route. It follows the same steps as Relay_In_617, with target
   /// local_622. The legs target local_622 to local_626 in order: 618, 621, 619, 620, 617.
   /// </summary>
   private void Relay_In_618()
   {
      logic_uMoveToAction5_entities_618 = local_253_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> FnVarTemp0 = new List<UnityEngine.GameObject>();
      if ( local_622_UnityEngine_GameObject_previous != local_622_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_622_UnityEngine_GameObject_previous = local_622_UnityEngine_GameObject;
      }
      FnVarTemp0.Add(local_622_UnityEngine_GameObject);
      logic_uMoveToAction5_gameObjects_618 = FnVarTemp0.ToArray();
      logic_uMoveToAction5_uMoveToAction5_618.In(logic_uMoveToAction5_entities_618, logic_uMoveToAction5_waypoints_618, logic_uMoveToAction5_path_618, logic_uMoveToAction5_targets_618, logic_uMoveToAction5_type_618, logic_uMoveToAction5_grouping_618, logic_uMoveToAction5_formationType_618, logic_uMoveToAction5_randomOffset_618, logic_uMoveToAction5_gameObjects_618);
   }
   
   private void Relay_Out_619()
   {
   }
   
   /// <summary>
   /// Finishing move 619, the third leg, starts move 620.
   /// </summary>
   private void Relay_FinishedMove_619()
   {
      Relay_In_620();
   }
   
   private void Relay_FailedMove_619()
   {
   }
   
   /// <summary>
   /// Third leg of the local_253 route, targeting local_624.
   /// </summary>
   private void Relay_In_619()
   {
      logic_uMoveToAction5_entities_619 = local_253_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> FnVarTemp0 = new List<UnityEngine.GameObject>();
      if ( local_624_UnityEngine_GameObject_previous != local_624_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_624_UnityEngine_GameObject_previous = local_624_UnityEngine_GameObject;
      }
      FnVarTemp0.Add(local_624_UnityEngine_GameObject);
      logic_uMoveToAction5_gameObjects_619 = FnVarTemp0.ToArray();
      logic_uMoveToAction5_uMoveToAction5_619.In(logic_uMoveToAction5_entities_619, logic_uMoveToAction5_waypoints_619, logic_uMoveToAction5_path_619, logic_uMoveToAction5_targets_619, logic_uMoveToAction5_type_619, logic_uMoveToAction5_grouping_619, logic_uMoveToAction5_formationType_619, logic_uMoveToAction5_randomOffset_619, logic_uMoveToAction5_gameObjects_619);
   }
   
   private void Relay_Out_620()
   {
   }
   
   /// <summary>
   /// Finishing move 620, the fourth leg, starts move 617, the last leg of this route.
   /// </summary>
   private void Relay_FinishedMove_620()
   {
      Relay_In_617();
   }
   
   private void Relay_FailedMove_620()
   {
   }
   
   /// <summary>
   /// Fourth leg of the local_253 route, targeting local_625.
   /// </summary>
   private void Relay_In_620()
   {
      logic_uMoveToAction5_entities_620 = local_253_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> FnVarTemp0 = new List<UnityEngine.GameObject>();
      if ( local_625_UnityEngine_GameObject_previous != local_625_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_625_UnityEngine_GameObject_previous = local_625_UnityEngine_GameObject;
      }
      FnVarTemp0.Add(local_625_UnityEngine_GameObject);
      logic_uMoveToAction5_gameObjects_620 = FnVarTemp0.ToArray();
      logic_uMoveToAction5_uMoveToAction5_620.In(logic_uMoveToAction5_entities_620, logic_uMoveToAction5_waypoints_620, logic_uMoveToAction5_path_620, logic_uMoveToAction5_targets_620, logic_uMoveToAction5_type_620, logic_uMoveToAction5_grouping_620, logic_uMoveToAction5_formationType_620, logic_uMoveToAction5_randomOffset_620, logic_uMoveToAction5_gameObjects_620);
   }
   
   private void Relay_Out_621()
   {
   }
   
   /// <summary>
   /// Finishing move 621, the second leg, starts move 619.
   /// </summary>
   private void Relay_FinishedMove_621()
   {
      Relay_In_619();
   }
   
   private void Relay_FailedMove_621()
   {
   }
   
   /// <summary>
   /// Second leg of the local_253 route, targeting local_623.
   /// </summary>
   private void Relay_In_621()
   {
      logic_uMoveToAction5_entities_621 = local_253_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> FnVarTemp0 = new List<UnityEngine.GameObject>();
      if ( local_623_UnityEngine_GameObject_previous != local_623_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_623_UnityEngine_GameObject_previous = local_623_UnityEngine_GameObject;
      }
      FnVarTemp0.Add(local_623_UnityEngine_GameObject);
      logic_uMoveToAction5_gameObjects_621 = FnVarTemp0.ToArray();
      logic_uMoveToAction5_uMoveToAction5_621.In(logic_uMoveToAction5_entities_621, logic_uMoveToAction5_waypoints_621, logic_uMoveToAction5_path_621, logic_uMoveToAction5_targets_621, logic_uMoveToAction5_type_621, logic_uMoveToAction5_grouping_621, logic_uMoveToAction5_formationType_621, logic_uMoveToAction5_randomOffset_621, logic_uMoveToAction5_gameObjects_621);
   }
   
   /// <summary>
   /// Move 627's Out output is left empty.
   /// </summary>
   private void Relay_Out_627()
   {
   }
   
   /// <summary>
   /// Finishing move 627, the third leg of the local_314 route, starts move 628, the last leg.
   /// </summary>
   private void Relay_FinishedMove_627()
   {
      Relay_In_628();
   }
   
   private void Relay_FailedMove_627()
   {
   }
   
   /// <summary>
   /// Third leg of the local_314 route. The entities come from local_314, not local_253, and the
   /// target is local_633. The legs 629, 630, 627 and 628 target local_631 to local_634 in that
   /// order.
   /// </summary>
   private void Relay_In_627()
   {
      logic_uMoveToAction5_entities_627 = local_314_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> FnVarTemp0 = new List<UnityEngine.GameObject>();
      if ( local_633_UnityEngine_GameObject_previous != local_633_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_633_UnityEngine_GameObject_previous = local_633_UnityEngine_GameObject;
      }
      FnVarTemp0.Add(local_633_UnityEngine_GameObject);
      logic_uMoveToAction5_gameObjects_627 = FnVarTemp0.ToArray();
      logic_uMoveToAction5_uMoveToAction5_627.In(logic_uMoveToAction5_entities_627, logic_uMoveToAction5_waypoints_627, logic_uMoveToAction5_path_627, logic_uMoveToAction5_targets_627, logic_uMoveToAction5_type_627, logic_uMoveToAction5_grouping_627, logic_uMoveToAction5_formationType_627, logic_uMoveToAction5_randomOffset_627, logic_uMoveToAction5_gameObjects_627);
   }
   
   private void Relay_Out_628()
   {
   }
   
   /// <summary>
   /// Finishing move 628 starts nothing, so the local_314 route ends here.
   /// </summary>
   private void Relay_FinishedMove_628()
   {
   }
   
   private void Relay_FailedMove_628()
   {
   }
   
   /// <summary>
   /// Last leg of the local_314 route, targeting local_634.
   /// </summary>
   private void Relay_In_628()
   {
      logic_uMoveToAction5_entities_628 = local_314_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> FnVarTemp0 = new List<UnityEngine.GameObject>();
      if ( local_634_UnityEngine_GameObject_previous != local_634_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_634_UnityEngine_GameObject_previous = local_634_UnityEngine_GameObject;
      }
      FnVarTemp0.Add(local_634_UnityEngine_GameObject);
      logic_uMoveToAction5_gameObjects_628 = FnVarTemp0.ToArray();
      logic_uMoveToAction5_uMoveToAction5_628.In(logic_uMoveToAction5_entities_628, logic_uMoveToAction5_waypoints_628, logic_uMoveToAction5_path_628, logic_uMoveToAction5_targets_628, logic_uMoveToAction5_type_628, logic_uMoveToAction5_grouping_628, logic_uMoveToAction5_formationType_628, logic_uMoveToAction5_randomOffset_628, logic_uMoveToAction5_gameObjects_628);
   }
   
   private void Relay_Out_629()
   {
   }
   
   /// <summary>
   /// Finishing move 629, the first leg of the local_314 route, starts move 630.
   /// </summary>
   private void Relay_FinishedMove_629()
   {
      Relay_In_630();
   }
   
   private void Relay_FailedMove_629()
   {
   }
   
   /// <summary>
   /// First leg of the local_314 route, targeting local_631.
   /// </summary>
   private void Relay_In_629()
   {
      logic_uMoveToAction5_entities_629 = local_314_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> FnVarTemp0 = new List<UnityEngine.GameObject>();
      if ( local_631_UnityEngine_GameObject_previous != local_631_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_631_UnityEngine_GameObject_previous = local_631_UnityEngine_GameObject;
      }
      FnVarTemp0.Add(local_631_UnityEngine_GameObject);
      logic_uMoveToAction5_gameObjects_629 = FnVarTemp0.ToArray();
      logic_uMoveToAction5_uMoveToAction5_629.In(logic_uMoveToAction5_entities_629, logic_uMoveToAction5_waypoints_629, logic_uMoveToAction5_path_629, logic_uMoveToAction5_targets_629, logic_uMoveToAction5_type_629, logic_uMoveToAction5_grouping_629, logic_uMoveToAction5_formationType_629, logic_uMoveToAction5_randomOffset_629, logic_uMoveToAction5_gameObjects_629);
   }
   
   private void Relay_Out_630()
   {
   }
   
   /// <summary>
   /// Finishing move 630 starts move 627, the third leg.
   /// </summary>
   private void Relay_FinishedMove_630()
   {
      Relay_In_627();
   }
   
   private void Relay_FailedMove_630()
   {
   }
   
   /// <summary>
   /// Second leg of the local_314 route, targeting local_632.
   /// </summary>
   private void Relay_In_630()
   {
      logic_uMoveToAction5_entities_630 = local_314_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> FnVarTemp0 = new List<UnityEngine.GameObject>();
      if ( local_632_UnityEngine_GameObject_previous != local_632_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_632_UnityEngine_GameObject_previous = local_632_UnityEngine_GameObject;
      }
      FnVarTemp0.Add(local_632_UnityEngine_GameObject);
      logic_uMoveToAction5_gameObjects_630 = FnVarTemp0.ToArray();
      logic_uMoveToAction5_uMoveToAction5_630.In(logic_uMoveToAction5_entities_630, logic_uMoveToAction5_waypoints_630, logic_uMoveToAction5_path_630, logic_uMoveToAction5_targets_630, logic_uMoveToAction5_type_630, logic_uMoveToAction5_grouping_630, logic_uMoveToAction5_formationType_630, logic_uMoveToAction5_randomOffset_630, logic_uMoveToAction5_gameObjects_630);
   }
   
   private void Relay_Out_635()
   {
   }
   
   /// <summary>
   /// Finishing move 635, the first leg of the local_165 route, starts move 636.
   /// </summary>
   private void Relay_FinishedMove_635()
   {
      Relay_In_636();
   }
   
   private void Relay_FailedMove_635()
   {
   }
   
   /// <summary>
   /// First leg of the local_165 route, targeting local_640. The legs run 635, 636, 637, 639, 638
   /// and target local_640 to local_644 in that order. So node 639 is the fourth leg and node 638
   /// the fifth.
   /// </summary>
   private void Relay_In_635()
   {
      logic_uMoveToAction5_entities_635 = local_165_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> FnVarTemp0 = new List<UnityEngine.GameObject>();
      if ( local_640_UnityEngine_GameObject_previous != local_640_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_640_UnityEngine_GameObject_previous = local_640_UnityEngine_GameObject;
      }
      FnVarTemp0.Add(local_640_UnityEngine_GameObject);
      logic_uMoveToAction5_gameObjects_635 = FnVarTemp0.ToArray();
      logic_uMoveToAction5_uMoveToAction5_635.In(logic_uMoveToAction5_entities_635, logic_uMoveToAction5_waypoints_635, logic_uMoveToAction5_path_635, logic_uMoveToAction5_targets_635, logic_uMoveToAction5_type_635, logic_uMoveToAction5_grouping_635, logic_uMoveToAction5_formationType_635, logic_uMoveToAction5_randomOffset_635, logic_uMoveToAction5_gameObjects_635);
   }
   
   private void Relay_Out_636()
   {
   }
   
   /// <summary>
   /// Finishing move 636 starts move 637.
   /// </summary>
   private void Relay_FinishedMove_636()
   {
      Relay_In_637();
   }
   
   private void Relay_FailedMove_636()
   {
   }
   
   /// <summary>
   /// Second leg of the local_165 route, targeting local_641.
   /// </summary>
   private void Relay_In_636()
   {
      logic_uMoveToAction5_entities_636 = local_165_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> FnVarTemp0 = new List<UnityEngine.GameObject>();
      if ( local_641_UnityEngine_GameObject_previous != local_641_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_641_UnityEngine_GameObject_previous = local_641_UnityEngine_GameObject;
      }
      FnVarTemp0.Add(local_641_UnityEngine_GameObject);
      logic_uMoveToAction5_gameObjects_636 = FnVarTemp0.ToArray();
      logic_uMoveToAction5_uMoveToAction5_636.In(logic_uMoveToAction5_entities_636, logic_uMoveToAction5_waypoints_636, logic_uMoveToAction5_path_636, logic_uMoveToAction5_targets_636, logic_uMoveToAction5_type_636, logic_uMoveToAction5_grouping_636, logic_uMoveToAction5_formationType_636, logic_uMoveToAction5_randomOffset_636, logic_uMoveToAction5_gameObjects_636);
   }
   
   private void Relay_Out_637()
   {
   }
   
   /// <summary>
   /// Finishing move 637 jumps to move 639, not 638. Node 639 is the fourth leg.
   /// </summary>
   private void Relay_FinishedMove_637()
   {
      Relay_In_639();
   }
   
   private void Relay_FailedMove_637()
   {
   }
   
   /// <summary>
   /// Third leg of the local_165 route, targeting local_642.
   /// </summary>
   private void Relay_In_637()
   {
      logic_uMoveToAction5_entities_637 = local_165_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> FnVarTemp0 = new List<UnityEngine.GameObject>();
      if ( local_642_UnityEngine_GameObject_previous != local_642_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_642_UnityEngine_GameObject_previous = local_642_UnityEngine_GameObject;
      }
      FnVarTemp0.Add(local_642_UnityEngine_GameObject);
      logic_uMoveToAction5_gameObjects_637 = FnVarTemp0.ToArray();
      logic_uMoveToAction5_uMoveToAction5_637.In(logic_uMoveToAction5_entities_637, logic_uMoveToAction5_waypoints_637, logic_uMoveToAction5_path_637, logic_uMoveToAction5_targets_637, logic_uMoveToAction5_type_637, logic_uMoveToAction5_grouping_637, logic_uMoveToAction5_formationType_637, logic_uMoveToAction5_randomOffset_637, logic_uMoveToAction5_gameObjects_637);
   }
   
   private void Relay_Out_638()
   {
   }
   
   /// <summary>
   /// Finishing move 638, the fifth and last leg, ends the local_165 route. It starts transition
   /// node 645 through In, not Fail.
   /// </summary>
   private void Relay_FinishedMove_638()
   {
      Relay_In_645();
   }
   
   private void Relay_FailedMove_638()
   {
   }
   
   /// <summary>
   /// Last move of the local_165 route, targeting local_644.
   /// </summary>
   private void Relay_In_638()
   {
      logic_uMoveToAction5_entities_638 = local_165_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> FnVarTemp0 = new List<UnityEngine.GameObject>();
      if ( local_644_UnityEngine_GameObject_previous != local_644_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_644_UnityEngine_GameObject_previous = local_644_UnityEngine_GameObject;
      }
      FnVarTemp0.Add(local_644_UnityEngine_GameObject);
      logic_uMoveToAction5_gameObjects_638 = FnVarTemp0.ToArray();
      logic_uMoveToAction5_uMoveToAction5_638.In(logic_uMoveToAction5_entities_638, logic_uMoveToAction5_waypoints_638, logic_uMoveToAction5_path_638, logic_uMoveToAction5_targets_638, logic_uMoveToAction5_type_638, logic_uMoveToAction5_grouping_638, logic_uMoveToAction5_formationType_638, logic_uMoveToAction5_randomOffset_638, logic_uMoveToAction5_gameObjects_638);
   }
   
   private void Relay_Out_639()
   {
   }
   
   /// <summary>
   /// Finishing move 639, the fourth leg, starts move 638.
   /// </summary>
   private void Relay_FinishedMove_639()
   {
      Relay_In_638();
   }
   
   private void Relay_FailedMove_639()
   {
   }
   
   /// <summary>
   /// Fourth leg of the local_165 route, targeting local_643.
   /// </summary>
   private void Relay_In_639()
   {
      logic_uMoveToAction5_entities_639 = local_165_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      List<UnityEngine.GameObject> FnVarTemp0 = new List<UnityEngine.GameObject>();
      if ( local_643_UnityEngine_GameObject_previous != local_643_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_643_UnityEngine_GameObject_previous = local_643_UnityEngine_GameObject;
      }
      FnVarTemp0.Add(local_643_UnityEngine_GameObject);
      logic_uMoveToAction5_gameObjects_639 = FnVarTemp0.ToArray();
      logic_uMoveToAction5_uMoveToAction5_639.In(logic_uMoveToAction5_entities_639, logic_uMoveToAction5_waypoints_639, logic_uMoveToAction5_path_639, logic_uMoveToAction5_targets_639, logic_uMoveToAction5_type_639, logic_uMoveToAction5_grouping_639, logic_uMoveToAction5_formationType_639, logic_uMoveToAction5_randomOffset_639, logic_uMoveToAction5_gameObjects_639);
   }
   
   
   /// <summary>
   /// Transition node 645 is reached when move 638 finishes. It starts the node through In, passing
   /// node 645's own custom-time switch and seconds, and sets its cooldown flag to true.
   /// </summary>
   private void Relay_In_645()
   {
      logic_uMissionTransitionAction2_uMissionTransitionAction2_645.In(logic_uMissionTransitionAction2_useCustomTransitionTime_645, logic_uMissionTransitionAction2_TransitionTimeSeconds_645);
      logic_uMissionTransitionAction2_WaitForCooldown_645 = true;
   }
   
   /// <summary>
   /// Calls Fail with node 645's two settings. The flag is set to true here as well.
   /// </summary>
   private void Relay_Fail_645()
   {
      logic_uMissionTransitionAction2_uMissionTransitionAction2_645.Fail(logic_uMissionTransitionAction2_useCustomTransitionTime_645, logic_uMissionTransitionAction2_TransitionTimeSeconds_645);
      logic_uMissionTransitionAction2_WaitForCooldown_645 = true;
   }
   
   /// <summary>
   /// Stores node 645's cooldown answer. The true branch is empty, so nothing follows the end of
   /// the local_165 route from this relay.
   /// </summary>
   private void Relay_WaitForCooldown_645()
   { 
      logic_uMissionTransitionAction2_WaitForCooldown_645 = logic_uMissionTransitionAction2_uMissionTransitionAction2_645.WaitForCooldown();
      if ( logic_uMissionTransitionAction2_WaitForCooldown_645 == true )
      {
      }//endif
   }
   
} //endclass
