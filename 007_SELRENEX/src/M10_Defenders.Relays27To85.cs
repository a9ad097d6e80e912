/*
 * Each method relays control through a graph of logic nodes. It copies class fields into a node's
 * input fields, calls the node, and calls the next relay when the node raises an output flag.
 * Delay nodes 27, 42, 49, 79 and 35 forward only when their AfterDelay flag is set, and delay 35
 * then calls six path relays in turn. Each path relay hands six waypoint GameObjects and a copied
 * Vector2 array to its own ModifyPathList node. Event 59 starts repeater 56, whose ticks run a
 * count (65), an integer comparison (62), a faction filter (61), then tagging (64) and a repeater
 * stop. Those steps pass data through shared fields such as CCQueryContainer,
 * local_60_System_Int32 and CommandCarrier, so they must run in this order.
 */
using UnityEngine;

using System.Collections.Generic;

public partial class M10_Defenders : uScriptLogic
{
   /// <summary>
   /// Duration_27 goes in by ref, so the node can change the stored duration. DrivenDelay_27 is
   /// then set to true, and Relay_DrivenDelay_27 later replaces it with the node's own answer.
   /// Relay_In_237 runs only if AfterDelay is already true when this call returns; otherwise
   /// nothing more happens until a later relay sees the flag set.
   /// </summary>
   private void Relay_In_27()
   {
      logic_uDelayAction_uDelayAction_27.In(ref logic_uDelayAction_Duration_27, logic_uDelayAction_SingleFrame_27, logic_uDelayAction_StopOnReset_27);
      logic_uDelayAction_DrivenDelay_27 = true;
      if (logic_uDelayAction_uDelayAction_27.AfterDelay == true)
      {
         Relay_In_237();
      }
   }
   
   /// <summary>
   /// Stopping does not block forwarding. If the node still reports AfterDelay after Stop returns,
   /// Relay_In_237 runs exactly as it would from the In relay.
   /// </summary>
   private void Relay_Stop_27()
   {
      logic_uDelayAction_uDelayAction_27.Stop(ref logic_uDelayAction_Duration_27, logic_uDelayAction_SingleFrame_27, logic_uDelayAction_StopOnReset_27);
      logic_uDelayAction_DrivenDelay_27 = true;
      if (logic_uDelayAction_uDelayAction_27.AfterDelay == true)
      {
         Relay_In_237();
      }
   }
   
   /// <summary>
   /// Reset follows the same steps as In and Stop: it passes the duration by ref, sets the driven
   /// flag, and forwards to Relay_In_237 when AfterDelay is true.
   /// </summary>
   private void Relay_Reset_27()
   {
      logic_uDelayAction_uDelayAction_27.Reset(ref logic_uDelayAction_Duration_27, logic_uDelayAction_SingleFrame_27, logic_uDelayAction_StopOnReset_27);
      logic_uDelayAction_DrivenDelay_27 = true;
      if (logic_uDelayAction_uDelayAction_27.AfterDelay == true)
      {
         Relay_In_237();
      }
   }
   
   /// <summary>
   /// The node writes the duration back through the out parameter, and its return value overwrites
   /// the driven flag. Both that flag and AfterDelay must be true to reach Relay_In_237. If
   /// DrivenDelay returns false, nothing is forwarded even when AfterDelay is still set.
   /// </summary>
   private void Relay_DrivenDelay_27()
   {
      logic_uDelayAction_DrivenDelay_27 = logic_uDelayAction_uDelayAction_27.DrivenDelay(out logic_uDelayAction_Duration_27);
      if (logic_uDelayAction_DrivenDelay_27 == true && logic_uDelayAction_uDelayAction_27.AfterDelay == true)
      {
         Relay_In_237();
      }
   }
   
   /// <summary>
   /// The Done output of path node 28 is wired to nothing, so finishing the path change starts no
   /// further relay.
   /// </summary>
   private void Relay_Done_28()
   {
   }
   
   /// <summary>
   /// Loads path node 28's inputs from fields local_99 to local_104 as waypoints 1 to 6, then from
   /// local_DunesPath1List. The node runs once per call, and its Done output goes nowhere.
   /// </summary>
   private void Relay_In_28()
   {
      // The _previous copy is refreshed only when the reference changed or events are not
      // registered yet. The Waypoint1 assignment below runs either way, so the node always gets
      // the current object. For example, if local_99 is unchanged and m_RegisteredForEvents is
      // true, only the _previous update is skipped.
      if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint1_28 = local_99_UnityEngine_GameObject;
      if (local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint2_28 = local_100_UnityEngine_GameObject;
      if (local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint3_28 = local_101_UnityEngine_GameObject;
      if (local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint4_28 = local_102_UnityEngine_GameObject;
      if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint5_28 = local_103_UnityEngine_GameObject;
      if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint6_28 = local_104_UnityEngine_GameObject;
      // AddRange and ToArray copy the Vector2 values into a new array, so whatever the node does
      // to Pathlist_28 never touches local_DunesPath1List.
      System.Collections.Generic.List<Vector2 > local_97_System_Collections_Generic_List_UnityEngine_Vector2_ = new System.Collections.Generic.List<Vector2 >();
      local_97_System_Collections_Generic_List_UnityEngine_Vector2_.AddRange(local_DunesPath1List_UnityEngine_Vector2Array);
      logic_ModifyPathList_Pathlist_28 = local_97_System_Collections_Generic_List_UnityEngine_Vector2_.ToArray();
      // Pathlist_28 is passed by ref, so the node can replace it. The next call discards any such
      // change by rebuilding the array from the source list.
      logic_ModifyPathList_ModifyPathList_28.In(logic_ModifyPathList_Waypoint1_28, logic_ModifyPathList_Waypoint2_28, logic_ModifyPathList_Waypoint3_28, logic_ModifyPathList_Waypoint4_28, logic_ModifyPathList_Waypoint5_28, logic_ModifyPathList_Waypoint6_28, ref logic_ModifyPathList_Pathlist_28);
   }
   
   /// <summary>
   /// Of event 30's four outputs, only OnAny is wired, and it starts delay 35. The three handlers
   /// below are empty.
   /// </summary>
   private void Relay_OnAny_30()
   {
      Relay_In_35();
   }
   
   private void Relay_OnGameStart_30()
   {
   }
   
   private void Relay_OnTransition_30()
   {
   }
   
   private void Relay_OnSaveLoaded_30()
   {
   }
   
   private void Relay_Done_32()
   {
   }
   
   /// <summary>
   /// Works like Relay_In_28, but reads waypoints from local_105 to local_110 and the path from
   /// local_DunesPath2List.
   /// </summary>
   private void Relay_In_32()
   {
      if (local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint1_32 = local_105_UnityEngine_GameObject;
      if (local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint2_32 = local_106_UnityEngine_GameObject;
      if (local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint3_32 = local_107_UnityEngine_GameObject;
      if (local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint4_32 = local_108_UnityEngine_GameObject;
      if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint5_32 = local_109_UnityEngine_GameObject;
      if (local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint6_32 = local_110_UnityEngine_GameObject;
      // This fresh copy keeps node 32 from changing local_DunesPath2List through the ref argument.
      System.Collections.Generic.List<Vector2 > local_98_System_Collections_Generic_List_UnityEngine_Vector2_ = new System.Collections.Generic.List<Vector2 >();
      local_98_System_Collections_Generic_List_UnityEngine_Vector2_.AddRange(local_DunesPath2List_UnityEngine_Vector2Array);
      logic_ModifyPathList_Pathlist_32 = local_98_System_Collections_Generic_List_UnityEngine_Vector2_.ToArray();
      logic_ModifyPathList_ModifyPathList_32.In(logic_ModifyPathList_Waypoint1_32, logic_ModifyPathList_Waypoint2_32, logic_ModifyPathList_Waypoint3_32, logic_ModifyPathList_Waypoint4_32, logic_ModifyPathList_Waypoint5_32, logic_ModifyPathList_Waypoint6_32, ref logic_ModifyPathList_Pathlist_32);
   }
   
   private void Relay_Done_34()
   {
   }
   
   /// <summary>
   /// Works like Relay_In_28, but reads waypoints from local_111 to local_116 and the path from
   /// local_DunesPath3List.
   /// </summary>
   private void Relay_In_34()
   {
      if (local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint1_34 = local_111_UnityEngine_GameObject;
      if (local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint2_34 = local_112_UnityEngine_GameObject;
      if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint3_34 = local_113_UnityEngine_GameObject;
      if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint4_34 = local_114_UnityEngine_GameObject;
      if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint5_34 = local_115_UnityEngine_GameObject;
      if (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint6_34 = local_116_UnityEngine_GameObject;
      System.Collections.Generic.List<Vector2 > local_99_System_Collections_Generic_List_UnityEngine_Vector2_ = new System.Collections.Generic.List<Vector2 >();
      local_99_System_Collections_Generic_List_UnityEngine_Vector2_.AddRange(local_DunesPath3List_UnityEngine_Vector2Array);
      logic_ModifyPathList_Pathlist_34 = local_99_System_Collections_Generic_List_UnityEngine_Vector2_.ToArray();
      logic_ModifyPathList_ModifyPathList_34.In(logic_ModifyPathList_Waypoint1_34, logic_ModifyPathList_Waypoint2_34, logic_ModifyPathList_Waypoint3_34, logic_ModifyPathList_Waypoint4_34, logic_ModifyPathList_Waypoint5_34, logic_ModifyPathList_Waypoint6_34, ref logic_ModifyPathList_Pathlist_34);
   }
   
   /// <summary>
   /// Unlike the uDelayAction nodes, this delay takes its duration by value and has no StopOnReset
   /// argument. When AfterDelay is true, it calls the six path relays in a fixed order, and each
   /// finishes before the next begins.
   /// </summary>
   private void Relay_In_35()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_35.In(logic_uScriptAct_Delay_Duration_35, logic_uScriptAct_Delay_SingleFrame_35);
      logic_uScriptAct_Delay_DrivenDelay_35 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay == true)
      {
         // Calls nodes 28, 32, 34, 37, 39 and 82, which each rebuild one path from their own
         // waypoints and Vector2 array.
         Relay_In_28();
         Relay_In_32();
         Relay_In_34();
         Relay_In_37();
         Relay_In_39();
         Relay_In_82();
      }
   }
   
   /// <summary>
   /// As with the uDelayAction relays, Stop still calls all six path relays if AfterDelay is true
   /// once Stop returns.
   /// </summary>
   private void Relay_Stop_35()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_35.Stop(logic_uScriptAct_Delay_Duration_35, logic_uScriptAct_Delay_SingleFrame_35);
      logic_uScriptAct_Delay_DrivenDelay_35 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay == true)
      {
         Relay_In_28();
         Relay_In_32();
         Relay_In_34();
         Relay_In_37();
         Relay_In_39();
         Relay_In_82();
      }
   }
   
   /// <summary>
   /// This DrivenDelay has no out duration. Its return value overwrites the driven flag, and both
   /// it and AfterDelay must be true before the six path relays run.
   /// </summary>
   private void Relay_DrivenDelay_35()
   {
      logic_uScriptAct_Delay_DrivenDelay_35 = logic_uScriptAct_Delay_uScriptAct_Delay_35.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_35 == true && logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay == true)
      {
         Relay_In_28();
         Relay_In_32();
         Relay_In_34();
         Relay_In_37();
         Relay_In_39();
         Relay_In_82();
      }
   }
   
   private void Relay_Done_37()
   {
   }
   
   /// <summary>
   /// Works like Relay_In_28, but reads waypoints from local_117 to local_122 and the path from
   /// local_DunesPath4List.
   /// </summary>
   private void Relay_In_37()
   {
      if (local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint1_37 = local_117_UnityEngine_GameObject;
      if (local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint2_37 = local_118_UnityEngine_GameObject;
      if (local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint3_37 = local_119_UnityEngine_GameObject;
      if (local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint4_37 = local_120_UnityEngine_GameObject;
      if (local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint5_37 = local_121_UnityEngine_GameObject;
      if (local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint6_37 = local_122_UnityEngine_GameObject;
      System.Collections.Generic.List<Vector2 > local_100_System_Collections_Generic_List_UnityEngine_Vector2_ = new System.Collections.Generic.List<Vector2 >();
      local_100_System_Collections_Generic_List_UnityEngine_Vector2_.AddRange(local_DunesPath4List_UnityEngine_Vector2Array);
      logic_ModifyPathList_Pathlist_37 = local_100_System_Collections_Generic_List_UnityEngine_Vector2_.ToArray();
      logic_ModifyPathList_ModifyPathList_37.In(logic_ModifyPathList_Waypoint1_37, logic_ModifyPathList_Waypoint2_37, logic_ModifyPathList_Waypoint3_37, logic_ModifyPathList_Waypoint4_37, logic_ModifyPathList_Waypoint5_37, logic_ModifyPathList_Waypoint6_37, ref logic_ModifyPathList_Pathlist_37);
   }
   
   private void Relay_Done_39()
   {
   }
   
   /// <summary>
   /// Works like Relay_In_28, but reads waypoints from local_123 to local_128 and the path from
   /// local_DunesPath5List.
   /// </summary>
   private void Relay_In_39()
   {
      if (local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint1_39 = local_123_UnityEngine_GameObject;
      if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint2_39 = local_124_UnityEngine_GameObject;
      if (local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint3_39 = local_125_UnityEngine_GameObject;
      if (local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint4_39 = local_126_UnityEngine_GameObject;
      if (local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint5_39 = local_127_UnityEngine_GameObject;
      if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint6_39 = local_128_UnityEngine_GameObject;
      System.Collections.Generic.List<Vector2 > local_101_System_Collections_Generic_List_UnityEngine_Vector2_ = new System.Collections.Generic.List<Vector2 >();
      local_101_System_Collections_Generic_List_UnityEngine_Vector2_.AddRange(local_DunesPath5List_UnityEngine_Vector2Array);
      logic_ModifyPathList_Pathlist_39 = local_101_System_Collections_Generic_List_UnityEngine_Vector2_.ToArray();
      logic_ModifyPathList_ModifyPathList_39.In(logic_ModifyPathList_Waypoint1_39, logic_ModifyPathList_Waypoint2_39, logic_ModifyPathList_Waypoint3_39, logic_ModifyPathList_Waypoint4_39, logic_ModifyPathList_Waypoint5_39, logic_ModifyPathList_Waypoint6_39, ref logic_ModifyPathList_Pathlist_39);
   }
   
   /// <summary>
   /// Same steps as delay 27, but for node 42, whose follow-on is Relay_In_238.
   /// </summary>
   private void Relay_In_42()
   {
      logic_uDelayAction_uDelayAction_42.In(ref logic_uDelayAction_Duration_42, logic_uDelayAction_SingleFrame_42, logic_uDelayAction_StopOnReset_42);
      logic_uDelayAction_DrivenDelay_42 = true;
      if (logic_uDelayAction_uDelayAction_42.AfterDelay == true)
      {
         Relay_In_238();
      }
   }
   
   private void Relay_Stop_42()
   {
      logic_uDelayAction_uDelayAction_42.Stop(ref logic_uDelayAction_Duration_42, logic_uDelayAction_SingleFrame_42, logic_uDelayAction_StopOnReset_42);
      logic_uDelayAction_DrivenDelay_42 = true;
      if (logic_uDelayAction_uDelayAction_42.AfterDelay == true)
      {
         Relay_In_238();
      }
   }
   
   /// <summary>
   /// Reset forwards to Relay_In_238 whenever AfterDelay is true after the call.
   /// </summary>
   private void Relay_Reset_42()
   {
      logic_uDelayAction_uDelayAction_42.Reset(ref logic_uDelayAction_Duration_42, logic_uDelayAction_SingleFrame_42, logic_uDelayAction_StopOnReset_42);
      logic_uDelayAction_DrivenDelay_42 = true;
      if (logic_uDelayAction_uDelayAction_42.AfterDelay == true)
      {
         Relay_In_238();
      }
   }
   
   private void Relay_DrivenDelay_42()
   {
      // Forwards to Relay_In_238 only when both the returned flag and AfterDelay are true.
      logic_uDelayAction_DrivenDelay_42 = logic_uDelayAction_uDelayAction_42.DrivenDelay(out logic_uDelayAction_Duration_42);
      if (logic_uDelayAction_DrivenDelay_42 == true && logic_uDelayAction_uDelayAction_42.AfterDelay == true)
      {
         Relay_In_238();
      }
   }

   /// <summary>
   /// Same steps as delay 27, but for node 49, whose follow-on is Relay_In_246.
   /// </summary>
   private void Relay_In_49()
   {
      logic_uDelayAction_uDelayAction_49.In(ref logic_uDelayAction_Duration_49, logic_uDelayAction_SingleFrame_49, logic_uDelayAction_StopOnReset_49);
      logic_uDelayAction_DrivenDelay_49 = true;
      if (logic_uDelayAction_uDelayAction_49.AfterDelay == true)
      {
         Relay_In_246();
      }
   }
   
   private void Relay_Stop_49()
   {
      logic_uDelayAction_uDelayAction_49.Stop(ref logic_uDelayAction_Duration_49, logic_uDelayAction_SingleFrame_49, logic_uDelayAction_StopOnReset_49);
      logic_uDelayAction_DrivenDelay_49 = true;
      if (logic_uDelayAction_uDelayAction_49.AfterDelay == true)
      {
         Relay_In_246();
      }
   }
   
   private void Relay_Reset_49()
   {
      logic_uDelayAction_uDelayAction_49.Reset(ref logic_uDelayAction_Duration_49, logic_uDelayAction_SingleFrame_49, logic_uDelayAction_StopOnReset_49);
      logic_uDelayAction_DrivenDelay_49 = true;
      if (logic_uDelayAction_uDelayAction_49.AfterDelay == true)
      {
         Relay_In_246();
      }
   }
   
   /// <summary>
   /// The out duration and returned flag replace the stored values before the check that leads to
   /// Relay_In_246.
   /// </summary>
   private void Relay_DrivenDelay_49()
   {
      logic_uDelayAction_DrivenDelay_49 = logic_uDelayAction_uDelayAction_49.DrivenDelay(out logic_uDelayAction_Duration_49);
      if (logic_uDelayAction_DrivenDelay_49 == true && logic_uDelayAction_uDelayAction_49.AfterDelay == true)
      {
         Relay_In_246();
      }
   }

   /// <summary>
   /// Each Out pulse from repeater 56 runs the entity count in Relay_In_65, which starts the count,
   /// compare, filter and tag steps.
   /// </summary>
   private void Relay_Out_56()
   {
      Relay_In_65();
   }
   
   /// <summary>
   /// Starts the repeater with Duration_56. Relay_Stop_56 passes the same field.
   /// </summary>
   private void Relay__Start_56()
   {
      logic_Repeater_Repeater_56._Start(logic_Repeater_Duration_56);
   }
   
   private void Relay_Stop_56()
   {
      logic_Repeater_Repeater_56.Stop(logic_Repeater_Duration_56);
   }

   /// <summary>
   /// Event 59's OnAny starts repeater 56. Its other three outputs are empty handlers.
   /// </summary>
   private void Relay_OnAny_59()
   {
      Relay__Start_56();
   }
   
   private void Relay_OnGameStart_59()
   {
   }
   
   private void Relay_OnTransition_59()
   {
   }
   
   private void Relay_OnSaveLoaded_59()
   {
   }
   
   /// <summary>
   /// Filters the entities in CCQueryContainer using the entity, ability, resource and trigger
   /// arguments and cid_61. On a match it tags the result through Relay_In_64 and then stops
   /// repeater 56. The tagging must come first, because Relay_In_64 reads CommandCarrier, which is
   /// set here.
   /// </summary>
   private void Relay_In_61()
   {
      logic_uEntityFactionFilter_entities_61 = CCQueryContainer;
      logic_uEntityFactionFilter_uEntityFactionFilter_61.In(logic_uEntityFactionFilter_entityArgs_61, logic_uEntityFactionFilter_abilityArgs_61, logic_uEntityFactionFilter_resourceArgs_61, logic_uEntityFactionFilter_triggerArgs_61, logic_uEntityFactionFilter_entities_61, logic_uEntityFactionFilter_cid_61, out logic_uEntityFactionFilter_factionEntityList_61);
      // When the action executes the faction entities we redirect the value to our local variable that is ready for the query object to be set.
      CommandCarrier = logic_uEntityFactionFilter_factionEntityList_61;
      if (logic_uEntityFactionFilter_uEntityFactionFilter_61.Matches == true)
      {
         Relay_In_64();
         Relay_Stop_56();
      }
   }
   
   /// <summary>
   /// local_60_System_Int32 holds the count that Relay_In_65 just stored, and B_62 is the fixed
   /// value it is compared with. The filter runs only on equality. For example, a count of 3
   /// proceeds only if B_62 is also 3; otherwise the repeater keeps ticking and the check repeats
   /// on its next Out.
   /// </summary>
   private void Relay_In_62()
   {
      logic_uScriptCon_CompareInt_A_62 = local_60_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_62.In(logic_uScriptCon_CompareInt_A_62, logic_uScriptCon_CompareInt_B_62);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_62.EqualTo == true)
      {
         Relay_In_61();
      }
   }
   
   /// <summary>
   /// Builds a one-element add-tag array from local_58_System_String and passes removeTags_64
   /// through unchanged. Because the targets come from CommandCarrier, this relay relies on
   /// Relay_In_61 having just set that field.
   /// </summary>
   private void Relay_In_64()
   {
      System.Collections.Generic.List<string> local_58_System_String_ = new System.Collections.Generic.List<string>();
      local_58_System_String_.Add(local_58_System_String);
      logic_uTagEntitiesAction_addTags_64 = local_58_System_String_.ToArray();
      // Set properties.
      logic_uTagEntitiesAction_entities_64 = CommandCarrier;
      logic_uTagEntitiesAction_uTagEntitiesAction_64.In(logic_uTagEntitiesAction_addTags_64, logic_uTagEntitiesAction_removeTags_64, logic_uTagEntitiesAction_entities_64);
   }
   
   /// <summary>
   /// Counts the entities matched by CCQueryContainer and stores the total in local_60_System_Int32
   /// for Relay_In_62 to read. The comparison runs only when the count node raises Out.
   /// </summary>
   private void Relay_In_65()
   {
      logic_uCountEntities_query_65 = CCQueryContainer;
      logic_uCountEntities_uCountEntities_65.In(logic_uCountEntities_query_65, out logic_uCountEntities_result_65);
      local_60_System_Int32 = logic_uCountEntities_result_65;
      if (logic_uCountEntities_uCountEntities_65.Out == true)
      {
         Relay_In_62();
      }
   }

   /// <summary>
   /// Event 76's OnAny primes node 481. Its other outputs do nothing.
   /// </summary>
   private void Relay_OnAny_76()
   {
      Relay_Prime_481();
   }
   
   private void Relay_OnGameStart_76()
   {
   }
   
   private void Relay_OnTransition_76()
   {
   }
   
   private void Relay_OnSaveLoaded_76()
   {
   }
   
   /// <summary>
   /// Event 78's OnAny calls three relays in order: it turns off node 449, then primes nodes 475
   /// and 511.
   /// </summary>
   private void Relay_OnAny_78()
   {
      Relay_TurnOff_449();
      Relay_Prime_475();
      Relay_Prime_511();
   }
   
   private void Relay_OnGameStart_78()
   {
   }
   
   private void Relay_OnTransition_78()
   {
   }
   
   private void Relay_OnSaveLoaded_78()
   {
   }
   
   /// <summary>
   /// Same steps as delay 27, but for node 79, whose follow-on is Relay_In_254.
   /// </summary>
   private void Relay_In_79()
   {
      logic_uDelayAction_uDelayAction_79.In(ref logic_uDelayAction_Duration_79, logic_uDelayAction_SingleFrame_79, logic_uDelayAction_StopOnReset_79);
      logic_uDelayAction_DrivenDelay_79 = true;
      if (logic_uDelayAction_uDelayAction_79.AfterDelay == true)
      {
         Relay_In_254();
      }
   }
   
   private void Relay_Stop_79()
   {
      logic_uDelayAction_uDelayAction_79.Stop(ref logic_uDelayAction_Duration_79, logic_uDelayAction_SingleFrame_79, logic_uDelayAction_StopOnReset_79);
      logic_uDelayAction_DrivenDelay_79 = true;
      if (logic_uDelayAction_uDelayAction_79.AfterDelay == true)
      {
         Relay_In_254();
      }
   }
   
   /// <summary>
   /// Reset passes Duration_79 by ref and forwards to Relay_In_254 when AfterDelay is true.
   /// </summary>
   private void Relay_Reset_79()
   {
      logic_uDelayAction_uDelayAction_79.Reset(ref logic_uDelayAction_Duration_79, logic_uDelayAction_SingleFrame_79, logic_uDelayAction_StopOnReset_79);
      logic_uDelayAction_DrivenDelay_79 = true;
      if (logic_uDelayAction_uDelayAction_79.AfterDelay == true)
      {
         Relay_In_254();
      }
   }
   
   private void Relay_DrivenDelay_79()
   {
      // Relay_In_254 runs only when the returned driven flag and AfterDelay are both true.
      logic_uDelayAction_DrivenDelay_79 = logic_uDelayAction_uDelayAction_79.DrivenDelay(out logic_uDelayAction_Duration_79);
      if (logic_uDelayAction_DrivenDelay_79 == true && logic_uDelayAction_uDelayAction_79.AfterDelay == true)
      {
         Relay_In_254();
      }
   }
   
   private void Relay_Done_82()
   {
   }
   
   /// <summary>
   /// Works like Relay_In_28, but reads waypoints from local_129 to local_134 and the path from
   /// local_Level1Path1List. This is the sixth and last relay that delay 35 calls.
   /// </summary>
   private void Relay_In_82()
   {
      if (local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint1_82 = local_129_UnityEngine_GameObject;
      if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint2_82 = local_130_UnityEngine_GameObject;
      if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint3_82 = local_131_UnityEngine_GameObject;
      if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint4_82 = local_132_UnityEngine_GameObject;
      if (local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint5_82 = local_133_UnityEngine_GameObject;
      if (local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
      }
      
      // Set properties.
      logic_ModifyPathList_Waypoint6_82 = local_134_UnityEngine_GameObject;
      // A fresh copy again, so node 82's ref argument cannot alter local_Level1Path1List.
      System.Collections.Generic.List<Vector2 > local_128_System_Collections_Generic_List_UnityEngine_Vector2_ = new System.Collections.Generic.List<Vector2 >();
      local_128_System_Collections_Generic_List_UnityEngine_Vector2_.AddRange(local_Level1Path1List_UnityEngine_Vector2Array);
      logic_ModifyPathList_Pathlist_82 = local_128_System_Collections_Generic_List_UnityEngine_Vector2_.ToArray();
      logic_ModifyPathList_ModifyPathList_82.In(logic_ModifyPathList_Waypoint1_82, logic_ModifyPathList_Waypoint2_82, logic_ModifyPathList_Waypoint3_82, logic_ModifyPathList_Waypoint4_82, logic_ModifyPathList_Waypoint5_82, logic_ModifyPathList_Waypoint6_82, ref logic_ModifyPathList_Pathlist_82);
   }

   /// <summary>
   /// The plain Out of node 85 is not wired to anything.
   /// </summary>
   private void Relay_Out_85()
   {
   }

   /// <summary>
   /// When all units report ready, Relay_In_447 runs, then Relay_In_537.
   /// </summary>
   private void Relay_OnAllUnitsReady_85()
   {
      Relay_In_447();
      Relay_In_537();
   }
   
   /// <summary>
   /// Calls the Stop relay of node 447, whose In relay the ready handler above calls, so 447 is
   /// started on OnAllUnitsReady and stopped on OnAllUnitsKilled.
   /// </summary>
   private void Relay_OnAllUnitsKilled_85()
   {
      Relay_Stop_447();
   }
}
