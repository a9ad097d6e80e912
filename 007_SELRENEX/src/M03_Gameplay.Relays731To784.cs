/*
 * Drives part of the M03 mission logic graph. Each Relay_ method copies the current class-level
 * locals into one node's input fields, calls that node, then reads the node's output flags to
 * decide which relays run next. The chains here include an objective update that feeds a reusable
 * delay, and unit-death handlers whose victims are checked against the derelict and drive-by
 * entity lists. Three polling loops count a group, compare the count, then remove detected units
 * and wait again. The rest are Mulitpass3 fan-outs, buff applications and a trigger volume that
 * fires an ability. All state lives in shared fields, so any relay that reads a local depends on
 * whichever relay last wrote it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Unity.Core;
using SELRENEX.Core.ComponentModel;
using Fabric;
using SELRENEX.Unity.Game.Data;
using System.Xml.Serialization;
using SELRENEX.Core;

public partial class M03_Gameplay : uScriptLogic
{
   /// <summary>
   /// Refreshes only the goal ID and the context object, then calls UpdateState with the other
   /// inputs as they already stand. No output flag is read afterwards, so this entry point ends the
   /// chain here, unlike Relay_UpdateState_732.
   /// </summary>
   private void Relay_UpdateState_731()
   {
      logic_uUpdateObjectiveAction2_goalID_731 = local_ObjectiveRepairRailgun_System_String;
      // The as cast yields null instead of throwing when the component is not a
      // UnityEngine.Object, so the node can receive a null context object.
      logic_uUpdateObjectiveAction2_contextObject_731 = 
         local_735_M03_Gameplay_Component as UnityEngine.Object;
      // State, type, context, ParentGoalID and silent are not assigned here. The node gets
      // whatever values those fields hold at the moment of the call.
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_731.UpdateState(logic_uUpdateObjectiveAction2_goalID_731, logic_uUpdateObjectiveAction2_state_731, logic_uUpdateObjectiveAction2_type_731, logic_uUpdateObjectiveAction2_context_731, logic_uUpdateObjectiveAction2_contextObject_731, logic_uUpdateObjectiveAction2_ParentGoalID_731, logic_uUpdateObjectiveAction2_silent_731);
   }

   private void Relay_UpdateState_732()
   {
      logic_uUpdateObjectiveAction2_goalID_732 = local_ObjectiveRepairRailgun_System_String;
      logic_uUpdateObjectiveAction2_contextObject_732 = 
         local_735_M03_Gameplay_Component as UnityEngine.Object;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_732.UpdateState(logic_uUpdateObjectiveAction2_goalID_732, logic_uUpdateObjectiveAction2_state_732, logic_uUpdateObjectiveAction2_type_732, logic_uUpdateObjectiveAction2_context_732, logic_uUpdateObjectiveAction2_contextObject_732, logic_uUpdateObjectiveAction2_ParentGoalID_732, logic_uUpdateObjectiveAction2_silent_732);
      // Only a true Out from the objective node starts delay 733. Without it the
      // TurnOff/SendCustomEvent pair below never runs from this path.
      bool test = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_732.Out;
      if(test == true)
      {
         Relay_In_733();
      }
   }

   //Delay Reuse Action Relays
   private void Relay_In_733()
   {
      // Starting the delay also sets the Run flag, which lets Relay_Run_733 keep polling the node
      // on later updates until Run() returns false.
      logic_uDelayReuseAction2_uDelayReuseAction2_733.In(logic_uDelayReuseAction2_delayInSecs_733);
      logic_uDelayReuseAction2_Run_733 = true;
      // Both flags are read right after the call. They are tested independently, so one call can
      // fire both branches.
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_733.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_733.AfterDelay;
      
      // Immediate is tested first, so if both flags are set, Relay_TurnOff_650 runs before
      // Relay_SendCustomEvent_686.
      if(test_0 == true)
      {
         Relay_TurnOff_650();
      }
      if(test_1 == true)
      {
         Relay_SendCustomEvent_686();
      }
   }

   /// <summary>
   /// Works like Relay_In_733 but calls Resume with the same delay value. It also re-arms the Run
   /// flag, so polling continues after a resume.
   /// </summary>
   private void Relay_Resume_733()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_733.Resume(logic_uDelayReuseAction2_delayInSecs_733);
      logic_uDelayReuseAction2_Run_733 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_733.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_733.AfterDelay;
      
      if(test_0 == true)
      {
         Relay_TurnOff_650();
      }
      if(test_1 == true)
      {
         Relay_SendCustomEvent_686();
      }
   }
   
   /// <summary>
   /// Pause also sets Run to true, so Relay_Run_733 still polls the node. The node's own flags
   /// decide whether anything fires while paused.
   /// </summary>
   private void Relay_Pause_733()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_733.Pause(logic_uDelayReuseAction2_delayInSecs_733);
      logic_uDelayReuseAction2_Run_733 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_733.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_733.AfterDelay;
      
      if(test_0 == true)
      {
         Relay_TurnOff_650();
      }
      if(test_1 == true)
      {
         Relay_SendCustomEvent_686();
      }
   }
   
   /// <summary>
   /// Stop follows the same pattern and still sets Run to true. Any downstream call after a stop
   /// depends entirely on the Immediate and AfterDelay flags the node reports.
   /// </summary>
   private void Relay_Stop_733()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_733.Stop(logic_uDelayReuseAction2_delayInSecs_733);
      logic_uDelayReuseAction2_Run_733 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_733.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_733.AfterDelay;
      
      if(test_0 == true)
      {
         Relay_TurnOff_650();
      }
      if(test_1 == true)
      {
         Relay_SendCustomEvent_686();
      }
   }

   /// <summary>
   /// The per-update poll stores Run()'s return value in the Run field. A false return skips the
   /// flag checks and stays false until In, Resume, Pause or Stop sets it again.
   /// </summary>
   private void Relay_Run_733()
   {
      logic_uDelayReuseAction2_Run_733 = 
      logic_uDelayReuseAction2_uDelayReuseAction2_733.Run();
      
      if(logic_uDelayReuseAction2_Run_733 == true)
      {
      // These are the same two branches as in Relay_In_733, evaluated only while the node reports
      // it is still running.
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_733.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_733.AfterDelay;
      
      if(test_0 == true)
      {
         Relay_TurnOff_650();
      }
      if(test_1 == true)
      {
         Relay_SendCustomEvent_686();
      }
      }
   }
   

   /// <summary>
   /// Stores the victim in local_738 so that filter 737 can read it later. No further relay is
   /// called here.
   /// </summary>
   private void Relay_OnUnitDeathOrHacked_736()
   {
      local_738_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = 
         event_UnityEngine_GameObject_Victim_736;
   }

   /// <summary>
   /// This is the only one of the three 736 handlers that continues the graph, calling Relay_In_238
   /// after storing the victim.
   /// </summary>
   private void Relay_OnUnitDeath_736()
   {
      local_738_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = 
         event_UnityEngine_GameObject_Victim_736;
      Relay_In_238();
   }

   /// <summary>
   /// Stores the victim into the same local as the other two 736 handlers, so filter 737 sees
   /// whichever of them ran last.
   /// </summary>
   private void Relay_OnUnitHacked_736()
   {
      local_738_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = 
         event_UnityEngine_GameObject_Victim_736;
   }

   /// <summary>
   /// Checks the last stored victim of event 736 against the TinyDerelict01 list. The filtered and
   /// unfiltered outputs are written to fields but not read here. Only Satisfied decides whether
   /// Relay_In_185 runs.
   /// </summary>
   private void Relay_In_737()
   {
      logic_uEntitiesFilter_sourceEntities_737 = 
         local_738_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      // The as cast gives null if the stored local is not a List of Entity. In that case the
      // filter compares against a null list.
      logic_uEntitiesFilter_comparedList_737 = 
         local_TinyDerelict01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>;
      logic_uEntitiesFilter_uEntitiesFilter_737.In(logic_uEntitiesFilter_sourceEntities_737, logic_uEntitiesFilter_explicitTag_737, logic_uEntitiesFilter_containsTag_737, logic_uEntitiesFilter_unitPrefix_737, logic_uEntitiesFilter_unitClass_737, logic_uEntitiesFilter_commander_737, logic_uEntitiesFilter_comparedList_737, out logic_uEntitiesFilter_filtered_737, out logic_uEntitiesFilter_unfiltered_737);
      bool test = logic_uEntitiesFilter_uEntitiesFilter_737.Satisfied;
      if(test == true)
      {
         Relay_In_185();
      }
   }

   /// <summary>
   /// Stores the victim of event 739 into local_740 without continuing the graph. Filter 741 reads
   /// this value.
   /// </summary>
   private void Relay_OnUnitDeathOrHacked_739()
   {
      local_740_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = 
         event_UnityEngine_GameObject_Victim_739;
   }

   /// <summary>
   /// Stores the victim, then continues to Relay_In_239. Of the 739 handlers, only this one calls
   /// onward.
   /// </summary>
   private void Relay_OnUnitDeath_739()
   {
      local_740_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = 
         event_UnityEngine_GameObject_Victim_739;
      Relay_In_239();
   }

   private void Relay_OnUnitHacked_739()
   {
      local_740_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = 
         event_UnityEngine_GameObject_Victim_739;
   }

   /// <summary>
   /// Same pattern as filter 737, but it compares local_740 with the TinyDerelict02 list and
   /// continues to Relay_In_195 when Satisfied.
   /// </summary>
   private void Relay_In_741()
   {
      logic_uEntitiesFilter_sourceEntities_741 = 
         local_740_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_comparedList_741 = 
         local_TinyDerelict02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>;
      logic_uEntitiesFilter_uEntitiesFilter_741.In(logic_uEntitiesFilter_sourceEntities_741, logic_uEntitiesFilter_explicitTag_741, logic_uEntitiesFilter_containsTag_741, logic_uEntitiesFilter_unitPrefix_741, logic_uEntitiesFilter_unitClass_741, logic_uEntitiesFilter_commander_741, logic_uEntitiesFilter_comparedList_741, out logic_uEntitiesFilter_filtered_741, out logic_uEntitiesFilter_unfiltered_741);
      bool test = logic_uEntitiesFilter_uEntitiesFilter_741.Satisfied;
      if(test == true)
      {
         Relay_In_195();
      }
   }

   /// <summary>
   /// Stores the victim of event 742 into local_743 for filter 744, with no onward call.
   /// </summary>
   private void Relay_OnUnitDeathOrHacked_742()
   {
      local_743_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = 
         event_UnityEngine_GameObject_Victim_742;
   }

   /// <summary>
   /// Stores the victim, then calls Relay_In_240, the only onward step among the 742 handlers.
   /// </summary>
   private void Relay_OnUnitDeath_742()
   {
      local_743_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = 
         event_UnityEngine_GameObject_Victim_742;
      Relay_In_240();
   }

   private void Relay_OnUnitHacked_742()
   {
      local_743_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = 
         event_UnityEngine_GameObject_Victim_742;
   }

   /// <summary>
   /// Compares local_743 with the TinyDerelict03 list. A Satisfied result continues to
   /// Relay_In_198.
   /// </summary>
   private void Relay_In_744()
   {
      logic_uEntitiesFilter_sourceEntities_744 = 
         local_743_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_comparedList_744 = 
         local_TinyDerelict03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>;
      logic_uEntitiesFilter_uEntitiesFilter_744.In(logic_uEntitiesFilter_sourceEntities_744, logic_uEntitiesFilter_explicitTag_744, logic_uEntitiesFilter_containsTag_744, logic_uEntitiesFilter_unitPrefix_744, logic_uEntitiesFilter_unitClass_744, logic_uEntitiesFilter_commander_744, logic_uEntitiesFilter_comparedList_744, out logic_uEntitiesFilter_filtered_744, out logic_uEntitiesFilter_unfiltered_744);
      bool test = logic_uEntitiesFilter_uEntitiesFilter_744.Satisfied;
      if(test == true)
      {
         Relay_In_198();
      }
   }

   /// <summary>
   /// Stores the victim of event 745 into local_746 for filter 747, with no onward call.
   /// </summary>
   private void Relay_OnUnitDeathOrHacked_745()
   {
      local_746_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = 
         event_UnityEngine_GameObject_Victim_745;
   }

   /// <summary>
   /// Stores the victim, then continues to Relay_In_243.
   /// </summary>
   private void Relay_OnUnitDeath_745()
   {
      local_746_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = 
         event_UnityEngine_GameObject_Victim_745;
      Relay_In_243();
   }

   private void Relay_OnUnitHacked_745()
   {
      local_746_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = 
         event_UnityEngine_GameObject_Victim_745;
   }

   /// <summary>
   /// Compares local_746 with the KapisiDrivebySkimmers list and calls Relay_In_244 when Satisfied.
   /// </summary>
   private void Relay_In_747()
   {
      logic_uEntitiesFilter_sourceEntities_747 = 
         local_746_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_comparedList_747 = 
         local_KapisiDrivebySkimmers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>;
      logic_uEntitiesFilter_uEntitiesFilter_747.In(logic_uEntitiesFilter_sourceEntities_747, logic_uEntitiesFilter_explicitTag_747, logic_uEntitiesFilter_containsTag_747, logic_uEntitiesFilter_unitPrefix_747, logic_uEntitiesFilter_unitClass_747, logic_uEntitiesFilter_commander_747, logic_uEntitiesFilter_comparedList_747, out logic_uEntitiesFilter_filtered_747, out logic_uEntitiesFilter_unfiltered_747);
      bool test = logic_uEntitiesFilter_uEntitiesFilter_747.Satisfied;
      if(test == true)
      {
         Relay_In_244();
      }
   }

   /// <summary>
   /// Reads local_750, which is written by the 749 handlers further down the file. Its result
   /// depends on which of those handlers ran last, not on where they sit in the file.
   /// </summary>
   private void Relay_In_748()
   {
      logic_uEntitiesFilter_sourceEntities_748 = 
         local_750_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_comparedList_748 = 
         local_KapisiDrivebyStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>;
      logic_uEntitiesFilter_uEntitiesFilter_748.In(logic_uEntitiesFilter_sourceEntities_748, logic_uEntitiesFilter_explicitTag_748, logic_uEntitiesFilter_containsTag_748, logic_uEntitiesFilter_unitPrefix_748, logic_uEntitiesFilter_unitClass_748, logic_uEntitiesFilter_commander_748, logic_uEntitiesFilter_comparedList_748, out logic_uEntitiesFilter_filtered_748, out logic_uEntitiesFilter_unfiltered_748);
      bool test = logic_uEntitiesFilter_uEntitiesFilter_748.Satisfied;
      if(test == true)
      {
         Relay_In_261();
      }
   }

   /// <summary>
   /// Stores the victim of event 749 into local_750 for filter 748, with no onward call.
   /// </summary>
   private void Relay_OnUnitDeathOrHacked_749()
   {
      local_750_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = 
         event_UnityEngine_GameObject_Victim_749;
   }

   /// <summary>
   /// Stores the victim, then continues to Relay_In_260.
   /// </summary>
   private void Relay_OnUnitDeath_749()
   {
      local_750_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = 
         event_UnityEngine_GameObject_Victim_749;
      Relay_In_260();
   }

   private void Relay_OnUnitHacked_749()
   {
      local_750_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = 
         event_UnityEngine_GameObject_Victim_749;
   }

   //EntityDetectionState Relays
   private void Relay_In_751()
   {
      // One step of the Group01NonSkimmers loop. Delay 757 leads to count 754, then compare 756,
      // then this detection check, then removal 753, and back to delay 757. Units in the
      // configured detection state come back in the Detected output, and that list is kept in
      // local_752 for the removal step.
      logic_uEntityDetectionStateAction_entities_751 = 
         local_Group01NonSkimmers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntityDetectionStateAction_uEntityDetectionStateAction_751.In(logic_uEntityDetectionStateAction_entities_751, logic_uEntityDetectionStateAction_mode_751, logic_uEntityDetectionStateAction_detectionState_751, out logic_uEntityDetectionStateAction_Hidden_751, out logic_uEntityDetectionStateAction_Detected_751, out logic_uEntityDetectionStateAction_Visible_751);
      local_752_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = 
         logic_uEntityDetectionStateAction_Detected_751;
      bool test_0 = logic_uEntityDetectionStateAction_uEntityDetectionStateAction_751.Matched;
      bool test_1 = logic_uEntityDetectionStateAction_uEntityDetectionStateAction_751.Out;
      
      // Out is tested before Matched, so delay 757 is restarted before Relay_In_753 removes the
      // detected units in the same call.
      if(test_1 == true)
      {
         Relay_In_757();
      }
      if(test_0 == true)
      {
         Relay_In_753();
      }
   }

   //RemoveUnitAction Relays
   private void Relay_Out_753()
   {
      Relay_In_757();
   }

   /// <summary>
   /// Removes the units that the last detection check stored in local_752. Reason and container
   /// come from fields not set here.
   /// </summary>
   private void Relay_In_753()
   {
      logic_uRemoveUnitAction_entities_753 = 
         local_752_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uRemoveUnitAction_uRemoveUnitAction_753.In(logic_uRemoveUnitAction_entities_753, logic_uRemoveUnitAction_reason_753, logic_uRemoveUnitAction_container_753);
   }

   /// <summary>
   /// Counts the current Group01NonSkimmers entities and keeps the number in local_755. On Out,
   /// compare 756 decides whether the loop continues.
   /// </summary>
   private void Relay_In_754()
   {
      logic_uCountEntities_query_754 = 
         local_Group01NonSkimmers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uCountEntities_uCountEntities_754.In(logic_uCountEntities_query_754, out logic_uCountEntities_result_754);
      local_755_System_Int32 = logic_uCountEntities_result_754;
      bool test = logic_uCountEntities_uCountEntities_754.Out;
      if(test == true)
      {
         Relay_In_756();
      }
   }

   /// <summary>
   /// For example, with B at 0 and three units left, GreaterThan is true and the detection check
   /// runs. With zero units left, nothing is called, and this loop stops until delay 757 is entered
   /// again.
   /// </summary>
   private void Relay_In_756()
   {
      logic_uScriptCon_CompareInt_A_756 = local_755_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_756.In(logic_uScriptCon_CompareInt_A_756, logic_uScriptCon_CompareInt_B_756);
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_756.GreaterThan;
      if(test == true)
      {
         Relay_In_751();
      }
   }

   //Delay Reuse Action Relays
   private void Relay_In_757()
   {
      // Only AfterDelay is tested, so this delay has no immediate branch. The count step runs only
      // once the delay reports it has elapsed.
      logic_uDelayReuseAction2_uDelayReuseAction2_757.In(logic_uDelayReuseAction2_delayInSecs_757);
      logic_uDelayReuseAction2_Run_757 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_757.AfterDelay;
      
      if(test_0 == true)
      {
         Relay_In_754();
      }
   }

   /// <summary>
   /// Resume re-arms the Run flag and, like In, continues to the count only on AfterDelay.
   /// </summary>
   private void Relay_Resume_757()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_757.Resume(logic_uDelayReuseAction2_delayInSecs_757);
      logic_uDelayReuseAction2_Run_757 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_757.AfterDelay;
      
      if(test_0 == true)
      {
         Relay_In_754();
      }
   }
   
   /// <summary>
   /// Pause keeps the Run flag set, so Relay_Run_757 still polls. The count runs only if the node
   /// reports AfterDelay.
   /// </summary>
   private void Relay_Pause_757()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_757.Pause(logic_uDelayReuseAction2_delayInSecs_757);
      logic_uDelayReuseAction2_Run_757 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_757.AfterDelay;
      
      if(test_0 == true)
      {
         Relay_In_754();
      }
   }
   
   /// <summary>
   /// Stop follows the same pattern: Run is set to true and the count is gated on AfterDelay alone.
   /// </summary>
   private void Relay_Stop_757()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_757.Stop(logic_uDelayReuseAction2_delayInSecs_757);
      logic_uDelayReuseAction2_Run_757 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_757.AfterDelay;
      
      if(test_0 == true)
      {
         Relay_In_754();
      }
   }

   /// <summary>
   /// This poll keeps the Group01 loop ticking. When Run() returns false, the AfterDelay check is
   /// skipped and the loop waits for another entry.
   /// </summary>
   private void Relay_Run_757()
   {
      logic_uDelayReuseAction2_Run_757 = 
      logic_uDelayReuseAction2_uDelayReuseAction2_757.Run();
      
      if(logic_uDelayReuseAction2_Run_757 == true)
      {
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_757.AfterDelay;
      
      if(test_0 == true)
      {
         Relay_In_754();
      }
      }
   }
   

   //EntityDetectionState Relays
   private void Relay_In_762()
   {
      // This is the Group02NonSkimmers copy of the loop: delay 764, count 763, compare 761, this
      // detection check, removal 758, and back to 764. Detected units are stored in local_759.
      logic_uEntityDetectionStateAction_entities_762 = 
         local_Group02NonSkimmers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntityDetectionStateAction_uEntityDetectionStateAction_762.In(logic_uEntityDetectionStateAction_entities_762, logic_uEntityDetectionStateAction_mode_762, logic_uEntityDetectionStateAction_detectionState_762, out logic_uEntityDetectionStateAction_Hidden_762, out logic_uEntityDetectionStateAction_Detected_762, out logic_uEntityDetectionStateAction_Visible_762);
      local_759_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = 
         logic_uEntityDetectionStateAction_Detected_762;
      bool test_0 = logic_uEntityDetectionStateAction_uEntityDetectionStateAction_762.Matched;
      bool test_1 = logic_uEntityDetectionStateAction_uEntityDetectionStateAction_762.Out;
      
      // As in Relay_In_751, the delay restart on Out is issued before the removal on Matched.
      if(test_1 == true)
      {
         Relay_In_764();
      }
      if(test_0 == true)
      {
         Relay_In_758();
      }
   }

   //RemoveUnitAction Relays
   private void Relay_Out_758()
   {
      Relay_In_764();
   }

   /// <summary>
   /// Removes the units the Group02 detection check left in local_759, using the reason and
   /// container fields as they stand.
   /// </summary>
   private void Relay_In_758()
   {
      logic_uRemoveUnitAction_entities_758 = 
         local_759_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uRemoveUnitAction_uRemoveUnitAction_758.In(logic_uRemoveUnitAction_entities_758, logic_uRemoveUnitAction_reason_758, logic_uRemoveUnitAction_container_758);
   }

   /// <summary>
   /// Compares the Group02 count in local_760 with B. Only GreaterThan continues, so a count not
   /// above B ends this loop.
   /// </summary>
   private void Relay_In_761()
   {
      logic_uScriptCon_CompareInt_A_761 = local_760_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_761.In(logic_uScriptCon_CompareInt_A_761, logic_uScriptCon_CompareInt_B_761);
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_761.GreaterThan;
      if(test == true)
      {
         Relay_In_762();
      }
   }

   /// <summary>
   /// The count is written to local_760 before Out is checked, so compare 761 always sees the value
   /// from this call.
   /// </summary>
   private void Relay_In_763()
   {
      logic_uCountEntities_query_763 = 
         local_Group02NonSkimmers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uCountEntities_uCountEntities_763.In(logic_uCountEntities_query_763, out logic_uCountEntities_result_763);
      local_760_System_Int32 = logic_uCountEntities_result_763;
      bool test = logic_uCountEntities_uCountEntities_763.Out;
      if(test == true)
      {
         Relay_In_761();
      }
   }

   //Delay Reuse Action Relays
   private void Relay_In_764()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_764.In(logic_uDelayReuseAction2_delayInSecs_764);
      logic_uDelayReuseAction2_Run_764 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_764.AfterDelay;
      
      if(test_0 == true)
      {
         Relay_In_763();
      }
   }

   private void Relay_Resume_764()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_764.Resume(logic_uDelayReuseAction2_delayInSecs_764);
      logic_uDelayReuseAction2_Run_764 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_764.AfterDelay;
      
      if(test_0 == true)
      {
         Relay_In_763();
      }
   }
   
   private void Relay_Pause_764()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_764.Pause(logic_uDelayReuseAction2_delayInSecs_764);
      logic_uDelayReuseAction2_Run_764 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_764.AfterDelay;
      
      if(test_0 == true)
      {
         Relay_In_763();
      }
   }
   
   private void Relay_Stop_764()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_764.Stop(logic_uDelayReuseAction2_delayInSecs_764);
      logic_uDelayReuseAction2_Run_764 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_764.AfterDelay;
      
      if(test_0 == true)
      {
         Relay_In_763();
      }
   }

   /// <summary>
   /// Polls delay 764 and runs the count only while Run() is true and the delay has elapsed.
   /// </summary>
   private void Relay_Run_764()
   {
      logic_uDelayReuseAction2_Run_764 = 
      logic_uDelayReuseAction2_uDelayReuseAction2_764.Run();
      
      if(logic_uDelayReuseAction2_Run_764 == true)
      {
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_764.AfterDelay;
      
      if(test_0 == true)
      {
         Relay_In_763();
      }
      }
   }
   

   //EntityDetectionState Relays
   private void Relay_In_769()
   {
      // The third loop runs over the TinyDerelict03 list: delay 771, count 770, compare 768, this
      // check, removal 765, and back to 771. The as cast gives null if the local is not a List of
      // Entity.
      logic_uEntityDetectionStateAction_entities_769 = 
         local_TinyDerelict03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>;
      logic_uEntityDetectionStateAction_uEntityDetectionStateAction_769.In(logic_uEntityDetectionStateAction_entities_769, logic_uEntityDetectionStateAction_mode_769, logic_uEntityDetectionStateAction_detectionState_769, out logic_uEntityDetectionStateAction_Hidden_769, out logic_uEntityDetectionStateAction_Detected_769, out logic_uEntityDetectionStateAction_Visible_769);
      local_766_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = 
         logic_uEntityDetectionStateAction_Detected_769;
      bool test_0 = logic_uEntityDetectionStateAction_uEntityDetectionStateAction_769.Matched;
      bool test_1 = logic_uEntityDetectionStateAction_uEntityDetectionStateAction_769.Out;
      
      // Delay 771 is restarted before removal 765, in the same order as the other two loops.
      if(test_1 == true)
      {
         Relay_In_771();
      }
      if(test_0 == true)
      {
         Relay_In_765();
      }
   }

   //RemoveUnitAction Relays
   private void Relay_Out_765()
   {
      Relay_In_771();
   }

   /// <summary>
   /// Removes the TinyDerelict03 units found in the detection state, read from local_766.
   /// </summary>
   private void Relay_In_765()
   {
      logic_uRemoveUnitAction_entities_765 = 
         local_766_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uRemoveUnitAction_uRemoveUnitAction_765.In(logic_uRemoveUnitAction_entities_765, logic_uRemoveUnitAction_reason_765, logic_uRemoveUnitAction_container_765);
   }

   /// <summary>
   /// Continues to the detection check only while the TinyDerelict03 count in local_767 is greater
   /// than B.
   /// </summary>
   private void Relay_In_768()
   {
      logic_uScriptCon_CompareInt_A_768 = local_767_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_768.In(logic_uScriptCon_CompareInt_A_768, logic_uScriptCon_CompareInt_B_768);
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_768.GreaterThan;
      if(test == true)
      {
         Relay_In_769();
      }
   }

   /// <summary>
   /// Counts the TinyDerelict03 list, which is the same list filter 744 compares victims against,
   /// and stores the result in local_767 for compare 768.
   /// </summary>
   private void Relay_In_770()
   {
      logic_uCountEntities_query_770 = 
         local_TinyDerelict03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>;
      logic_uCountEntities_uCountEntities_770.In(logic_uCountEntities_query_770, out logic_uCountEntities_result_770);
      local_767_System_Int32 = logic_uCountEntities_result_770;
      bool test = logic_uCountEntities_uCountEntities_770.Out;
      if(test == true)
      {
         Relay_In_768();
      }
   }

   //Delay Reuse Action Relays
   private void Relay_In_771()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_771.In(logic_uDelayReuseAction2_delayInSecs_771);
      logic_uDelayReuseAction2_Run_771 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_771.AfterDelay;
      
      if(test_0 == true)
      {
         Relay_In_770();
      }
   }

   private void Relay_Resume_771()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_771.Resume(logic_uDelayReuseAction2_delayInSecs_771);
      logic_uDelayReuseAction2_Run_771 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_771.AfterDelay;
      
      if(test_0 == true)
      {
         Relay_In_770();
      }
   }
   
   private void Relay_Pause_771()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_771.Pause(logic_uDelayReuseAction2_delayInSecs_771);
      logic_uDelayReuseAction2_Run_771 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_771.AfterDelay;
      
      if(test_0 == true)
      {
         Relay_In_770();
      }
   }
   
   private void Relay_Stop_771()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_771.Stop(logic_uDelayReuseAction2_delayInSecs_771);
      logic_uDelayReuseAction2_Run_771 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_771.AfterDelay;
      
      if(test_0 == true)
      {
         Relay_In_770();
      }
   }

   /// <summary>
   /// Polls delay 771. The count runs only while Run() is true and AfterDelay is reported.
   /// </summary>
   private void Relay_Run_771()
   {
      logic_uDelayReuseAction2_Run_771 = 
      logic_uDelayReuseAction2_uDelayReuseAction2_771.Run();
      
      if(logic_uDelayReuseAction2_Run_771 == true)
      {
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_771.AfterDelay;
      
      if(test_0 == true)
      {
         Relay_In_770();
      }
      }
   }
   

   //Multipass3 Relays
   private void Relay_In_772()
   {
      logic_Mulitpass3_Mulitpass3_772.In();
   }

   /// <summary>
   /// First output sets True on node 342.
   /// </summary>
   private void Relay_Out_1_772()
   {
      Relay_True_342();
   }
   
   /// <summary>
   /// Second output resets node 185, which filter 737 starts when it matches a TinyDerelict01
   /// victim.
   /// </summary>
   private void Relay_Out_2_772()
   {
      Relay_Reset_185();
   }
   
   /// <summary>
   /// Third output goes to Relay_In_223, which is also where the third outputs of Mulitpass3 773
   /// and 774 lead.
   /// </summary>
   private void Relay_Out_3_772()
   {
      Relay_In_223();
   }
   

   //Multipass3 Relays
   private void Relay_In_773()
   {
      logic_Mulitpass3_Mulitpass3_773.In();
   }

   private void Relay_Out_1_773()
   {
      Relay_True_344();
   }
   
   private void Relay_Out_2_773()
   {
      Relay_Reset_195();
   }
   
   private void Relay_Out_3_773()
   {
      Relay_In_223();
   }
   

   //Multipass3 Relays
   private void Relay_In_774()
   {
      logic_Mulitpass3_Mulitpass3_774.In();
   }

   private void Relay_Out_1_774()
   {
      Relay_True_346();
   }
   
   private void Relay_Out_2_774()
   {
      Relay_Reset_198();
   }
   
   private void Relay_Out_3_774()
   {
      Relay_In_223();
   }
   

   //BuffEntityAction Relays
   private void Relay_In_775()
   {
      logic_uBuffEntityAction_entities_775 = 
         local_RaiderSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>;
      logic_uBuffEntityAction_buff_775 = 
         ProdCruiserHealthBuff as SELRENEX.Core.ComponentModel.Buff.BuffType;
      logic_uBuffEntityAction_uBuffEntityAction_775.In(logic_uBuffEntityAction_entities_775, logic_uBuffEntityAction_buff_775, logic_uBuffEntityAction_add_775);
      bool test = logic_uBuffEntityAction_uBuffEntityAction_775.Out;
      if(test == true)
      {
         Relay_In_728();
      }
   }


   //BuffEntityAction Relays
   private void Relay_In_779()
   {
      // Works on the same list and buff as Relay_In_781 but continues to Relay_In_266 instead of
      // Relay_In_358. Which relay is entered decides what follows.
      logic_uBuffEntityAction_entities_779 = 
         local_RefineryCruiserStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>;
      logic_uBuffEntityAction_buff_779 = 
         ProductionCruiserStarhullTempBuff as SELRENEX.Core.ComponentModel.Buff.BuffType;
      logic_uBuffEntityAction_uBuffEntityAction_779.In(logic_uBuffEntityAction_entities_779, logic_uBuffEntityAction_buff_779, logic_uBuffEntityAction_add_779);
      bool test = logic_uBuffEntityAction_uBuffEntityAction_779.Out;
      if(test == true)
      {
         Relay_In_266();
      }
   }


   //BuffEntityAction Relays
   private void Relay_In_781()
   {
      // Same entities and buff as Relay_In_779. Here a true Out continues to Relay_In_358.
      logic_uBuffEntityAction_entities_781 = 
         local_RefineryCruiserStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>;
      logic_uBuffEntityAction_buff_781 = 
         ProductionCruiserStarhullTempBuff as SELRENEX.Core.ComponentModel.Buff.BuffType;
      logic_uBuffEntityAction_uBuffEntityAction_781.In(logic_uBuffEntityAction_entities_781, logic_uBuffEntityAction_buff_781, logic_uBuffEntityAction_add_781);
      bool test = logic_uBuffEntityAction_uBuffEntityAction_781.Out;
      if(test == true)
      {
         Relay_In_358();
      }
   }


   //OnTriggerEnter Relay
   private void Relay_OnTriggerEnter_783()
   {
      Relay_Activate_784();
   }

   //OnTriggerExit Relay
   private void Relay_OnTriggerExit_783()
   {
   }

   /// <summary>
   /// The stored previous object is refreshed when the volume object has changed or event
   /// registration has not happened yet. The current object is then passed in on every call either
   /// way.
   /// </summary>
   private void Relay_Activate_783()
   {
	   if (local_782_UnityEngine_GameObject_previous != local_782_UnityEngine_GameObject || m_RegisteredForEvents == false)	
	   {			         
	      local_782_UnityEngine_GameObject_previous = local_782_UnityEngine_GameObject;
	   } 
      logic_uTriggerVolumeAction_triggerVolume_783 = local_782_UnityEngine_GameObject;
      // The entry and exit counts come from fields. The entities output overwrites
      // logic_uTriggerVolumeAction_entities_783 on each call.
      logic_uTriggerVolumeAction_uTriggerVolumeAction_783.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_783, logic_uTriggerVolumeAction_timesToTriggerExit_783, logic_uTriggerVolumeAction_triggerVolume_783, out logic_uTriggerVolumeAction_entities_783);
   }

   private void Relay_Deactivate_783()
   {
	   if (local_782_UnityEngine_GameObject_previous != local_782_UnityEngine_GameObject || m_RegisteredForEvents == false)	
	   {			         
	      local_782_UnityEngine_GameObject_previous = local_782_UnityEngine_GameObject;
	   } 
      logic_uTriggerVolumeAction_triggerVolume_783 = local_782_UnityEngine_GameObject;
      // Deactivate takes the same inputs as Activate and overwrites the same entities field.
      logic_uTriggerVolumeAction_uTriggerVolumeAction_783.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_783, logic_uTriggerVolumeAction_timesToTriggerExit_783, logic_uTriggerVolumeAction_triggerVolume_783, out logic_uTriggerVolumeAction_entities_783);
   }

   //UseAbilityAction2 Relays
   private void Relay_Activate_784()
   {
      logic_uUseAbilityAction2_abilityTypeName_784 = local_314_System_String;
      logic_uUseAbilityAction2_entities_784 = 
         local_RefineryCruiserStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>;
      logic_uUseAbilityAction2_uUseAbilityAction2_784.Activate(logic_uUseAbilityAction2_targetPos_784, logic_uUseAbilityAction2_abilityTypeName_784, logic_uUseAbilityAction2_targetingType_784, logic_uUseAbilityAction2_data_784, logic_uUseAbilityAction2_entities_784, logic_uUseAbilityAction2_targets_784);
   }

   /// <summary>
   /// Deactivate re-reads the same ability name and entity list as Activate before calling the
   /// node.
   /// </summary>
   private void Relay_Deactivate_784()
   {
      logic_uUseAbilityAction2_abilityTypeName_784 = local_314_System_String;
      logic_uUseAbilityAction2_entities_784 = 
         local_RefineryCruiserStarhulls_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>;
      logic_uUseAbilityAction2_uUseAbilityAction2_784.Deactivate(logic_uUseAbilityAction2_targetPos_784, logic_uUseAbilityAction2_abilityTypeName_784, logic_uUseAbilityAction2_targetingType_784, logic_uUseAbilityAction2_data_784, logic_uUseAbilityAction2_entities_784, logic_uUseAbilityAction2_targets_784);
   }

   /// <summary>
   /// When the ability node reports Out, the chain continues to Relay_Activate_837.
   /// </summary>
   private void Relay_Out_784()
   {
      Relay_Activate_837();
   }
}
