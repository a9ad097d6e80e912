/*
 * Passes signals between the logic nodes of M14_GaalsiFS. Each Relay_ method feeds the node's
 * current field values into one node call and then, based on flags the node exposes afterwards,
 * calls the next relays directly, so a whole chain runs on one call stack. Four parallel chains
 * move the entity list in
 * local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ toward
 * one GameObject, start a proximity loop around that object, and on Entered start a reusable delay
 * whose Immediate and AfterDelay outputs stop the check and fan out to further relays. Two trigger
 * handlers copy the event's entity list into a shared field before acting on it. Node inputs and
 * outputs are class fields, so a relay's result depends on what earlier relays last wrote there.
 */
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Core.Rendering;
using SELRENEX.Core;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Game;
using UnityEngine.Rendering;
using CinemaDirector;
using UnityEngine.UI;

public partial class M14_GaalsiFS : uScriptLogic
{
   /// <summary>
   /// Stop entry of delay node 35. The duration is passed by ref, so the node can write an updated
   /// value back into logic_uDelayAction_Duration_35, and the next call on this node sees that
   /// value.
   /// </summary>
   private void Relay_Stop_35()
   {
      logic_uDelayAction_uDelayAction_35.Stop(ref logic_uDelayAction_Duration_35, logic_uDelayAction_SingleFrame_35, logic_uDelayAction_StopOnReset_35);
      // Setting DrivenDelay_35 to true after the call marks the node as driven, so later
      // Relay_DrivenDelay_35 calls see this flag. Relay_DrivenDelay_35 then overwrites it from the
      // node's own result.
      logic_uDelayAction_DrivenDelay_35 = true;
      // The chain continues to Relay_In_34 only when the node reports AfterDelay after this call.
      // Otherwise nothing further runs from here.
      if ((logic_uDelayAction_uDelayAction_35.AfterDelay == true) )
      {
         Relay_In_34();
      }
    }

   /// <summary>
   /// Reset entry of the same node. It has the same shape as Relay_Stop_35, so Stop, Reset and
   /// DrivenDelay all lead to Relay_In_34 through the one AfterDelay check.
   /// </summary>
   private void Relay_Reset_35()
   {
      logic_uDelayAction_uDelayAction_35.Reset(ref logic_uDelayAction_Duration_35, logic_uDelayAction_SingleFrame_35, logic_uDelayAction_StopOnReset_35);
      logic_uDelayAction_DrivenDelay_35 = true;
      if ((logic_uDelayAction_uDelayAction_35.AfterDelay == true) )
      {
         Relay_In_34();
      }
    }

   private void Relay_DrivenDelay_35()
   {
      // The node both returns whether it is still driven and writes the current duration out. The
      // outgoing relay fires only if the returned flag and AfterDelay are both true; if either is
      // false, this tick does nothing more.
      logic_uDelayAction_DrivenDelay_35 = logic_uDelayAction_uDelayAction_35.DrivenDelay(out logic_uDelayAction_Duration_35);
      if (logic_uDelayAction_DrivenDelay_35 && logic_uDelayAction_uDelayAction_35.AfterDelay )
      {
         Relay_In_34();
      }
   }

   /// <summary>
   /// Delay node 36 works like node 35, but its AfterDelay output leads to Relay_In_37, the In
   /// input of gate 37. The chain after the delay therefore passes through a gate that
   /// Relay_Out_2_38 can close.
   /// </summary>
   private void Relay_In_36()
   {
      logic_uDelayAction_uDelayAction_36.In(ref logic_uDelayAction_Duration_36, logic_uDelayAction_SingleFrame_36, logic_uDelayAction_StopOnReset_36);
      logic_uDelayAction_DrivenDelay_36 = true;
      if ((logic_uDelayAction_uDelayAction_36.AfterDelay == true) )
      {
         Relay_In_37();
      }
    }

   /// <summary>
   /// Stop entry of node 36. It uses the same duration write-back and the same AfterDelay dispatch
   /// to Relay_In_37 as Relay_In_36.
   /// </summary>
   private void Relay_Stop_36()
   {
      logic_uDelayAction_uDelayAction_36.Stop(ref logic_uDelayAction_Duration_36, logic_uDelayAction_SingleFrame_36, logic_uDelayAction_StopOnReset_36);
      logic_uDelayAction_DrivenDelay_36 = true;
      if ((logic_uDelayAction_uDelayAction_36.AfterDelay == true) )
      {
         Relay_In_37();
      }
    }

   /// <summary>
   /// Reset entry of node 36. It differs from Relay_Stop_36 only in the node method it calls.
   /// </summary>
   private void Relay_Reset_36()
   {
      logic_uDelayAction_uDelayAction_36.Reset(ref logic_uDelayAction_Duration_36, logic_uDelayAction_SingleFrame_36, logic_uDelayAction_StopOnReset_36);
      logic_uDelayAction_DrivenDelay_36 = true;
      if ((logic_uDelayAction_uDelayAction_36.AfterDelay == true) )
      {
         Relay_In_37();
      }
    }

   /// <summary>
   /// Per-tick driver for node 36. Relay_In_37 is reached only when the node stays driven and has
   /// passed its delay.
   /// </summary>
   private void Relay_DrivenDelay_36()
   {
      logic_uDelayAction_DrivenDelay_36 = logic_uDelayAction_uDelayAction_36.DrivenDelay(out logic_uDelayAction_Duration_36);
      if (logic_uDelayAction_DrivenDelay_36 && logic_uDelayAction_uDelayAction_36.AfterDelay )
      {
         Relay_In_37();
      }
   }

   /// <summary>
   /// Gate 37's Out output joins Relay_In_22. That is the same target as Relay_Out_2_40, so two
   /// separate paths converge there.
   /// </summary>
   private void Relay_Out_37()
   {
      Relay_In_22();
   }

   /// <summary>
   /// The gate takes StartOpen and AutoCloseCount on every call and writes its open state into
   /// logic_uScriptCon_Gate_IsOpen_37. This In relay itself does not call Relay_Out_37.
   /// </summary>
   private void Relay_In_37()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_37.In(logic_uScriptCon_Gate_StartOpen_37, logic_uScriptCon_Gate_AutoCloseCount_37, out logic_uScriptCon_Gate_IsOpen_37);
   }

   /// <summary>
   /// Open, Close and Toggle pass the same StartOpen and AutoCloseCount values as In. Each one
   /// refreshes IsOpen_37 from the gate after changing its state.
   /// </summary>
   private void Relay_Open_37()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_37.Open(logic_uScriptCon_Gate_StartOpen_37, logic_uScriptCon_Gate_AutoCloseCount_37, out logic_uScriptCon_Gate_IsOpen_37);
   }

   private void Relay_Close_37()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_37.Close(logic_uScriptCon_Gate_StartOpen_37, logic_uScriptCon_Gate_AutoCloseCount_37, out logic_uScriptCon_Gate_IsOpen_37);
   }

   private void Relay_Toggle_37()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_37.Toggle(logic_uScriptCon_Gate_StartOpen_37, logic_uScriptCon_Gate_AutoCloseCount_37, out logic_uScriptCon_Gate_IsOpen_37);
   }

   /// <summary>
   /// Multipass node 38 has three outputs that go to three separate relays. Output 1 stops delay
   /// node 8, output 2 closes gate 37, and output 3 goes to Relay_In_89.
   /// </summary>
   private void Relay_Out_1_38()
   {
      Relay_Stop_8();
   }

   private void Relay_Out_2_38()
   {
      // Closing gate 37 here blocks the path from delay node 36 to Relay_In_22 until the gate is
      // opened again.
      Relay_Close_37();
   }

   private void Relay_Out_3_38()
   {
      Relay_In_89();
   }

   /// <summary>
   /// Only starts the multipass node. The three Relay_Out_n_38 methods above carry its outputs
   /// onward.
   /// </summary>
   private void Relay_In_38()
   {
      logic_Mulitpass3_Mulitpass3_38.In();
   }

   /// <summary>
   /// Multipass node 40 sends output 1 to Set_88, output 2 to Relay_In_22, and output 3 to
   /// Relay_In_90.
   /// </summary>
   private void Relay_Out_1_40()
   {
      Relay_Set_88();
   }

   private void Relay_Out_2_40()
   {
      Relay_In_22();
   }

   private void Relay_Out_3_40()
   {
      Relay_In_90();
   }

   /// <summary>
   /// Only starts multipass 40. Its three outputs are handled by Relay_Out_1_40 to Relay_Out_3_40.
   /// </summary>
   private void Relay_In_40()
   {
      logic_Mulitpass3_Mulitpass3_40.In();
   }

   /// <summary>
   /// When move 42 reports Out, the proximity loop 43 starts around the same GameObject the
   /// entities were sent toward, so arrival there can be detected.
   /// </summary>
   private void Relay_Out_42()
   {
      Relay_Activate_43();
   }

   /// <summary>
   /// FinishedMove and FailedMove of this move node lead nowhere. Only Out moves the chain forward.
   /// </summary>
   private void Relay_FinishedMove_42()
   {
   }

   private void Relay_FailedMove_42()
   {
   }

   /// <summary>
   /// Sends the fathership entity list toward local_41_UnityEngine_GameObject. The target list is
   /// rebuilt on every call, so it always holds exactly the current object.
   /// </summary>
   private void Relay_In_42()
   {
      // The field is set to the shared list object itself, not a copy, because List is a reference
      // type. Any later change to the fathership list is visible to whatever the move node kept.
      logic_uMoveToAction4_entities_42 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> local_YellowDigger_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // After this block the previous field always equals the current object. Either the objects
      // already matched or the assignment makes them match, and the target added below is the
      // current object in both cases.
      if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
      }
      local_YellowDigger_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_41_UnityEngine_GameObject);
      // Converts to a one-element array. If local_41_UnityEngine_GameObject is null, the array
      // holds a single null entry rather than being empty.
      logic_uMoveToAction4_gameObjects_42 = local_YellowDigger_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      // The other move parameters (waypoints, path, targets, type, grouping, randomOffset) are
      // read from fields that nothing here assigns, so they keep whatever values they were given
      // elsewhere.
      logic_uMoveToAction4_uMoveToAction4_42.In(logic_uMoveToAction4_entities_42, logic_uMoveToAction4_waypoints_42, logic_uMoveToAction4_path_42, logic_uMoveToAction4_targets_42, logic_uMoveToAction4_type_42, logic_uMoveToAction4_grouping_42, logic_uMoveToAction4_randomOffset_42, logic_uMoveToAction4_gameObjects_42);
   }

   /// <summary>
   /// When the fathership entities come within range of object 41, delay node 44 starts.
   /// </summary>
   private void Relay_Entered_43()
   {
      Relay_In_44();
   }

   /// <summary>
   /// Starts proximity checking for the fathership entities around object 41 at
   /// logic_ProximityDetectorLoop_Distance_43. Entity and center are refreshed first, so the check
   /// uses the current list and object.
   /// </summary>
   private void Relay_Activate_43()
   {
      logic_ProximityDetectorLoop_Entity_43 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
      }
      logic_ProximityDetectorLoop_Center_43 = local_41_UnityEngine_GameObject;
      logic_ProximityDetectorLoop_ProximityDetectorLoop_43.Activate(logic_ProximityDetectorLoop_Entity_43, logic_ProximityDetectorLoop_Distance_43, logic_ProximityDetectorLoop_Center_43);
   }

   /// <summary>
   /// Stop_Checking receives the same refreshed entity, distance and center as Activate, so both
   /// calls describe the same check.
   /// </summary>
   private void Relay_Stop_Checking_43()
   {
      logic_ProximityDetectorLoop_Entity_43 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
      }
      logic_ProximityDetectorLoop_Center_43 = local_41_UnityEngine_GameObject;
      logic_ProximityDetectorLoop_ProximityDetectorLoop_43.Stop_Checking(logic_ProximityDetectorLoop_Entity_43, logic_ProximityDetectorLoop_Distance_43, logic_ProximityDetectorLoop_Center_43);
   }

   /// <summary>
   /// The start input of delay 44. Its Immediate output stops proximity loop 43 and calls
   /// Relay_In_94; its AfterDelay output calls Relay_In_91 and Relay_In_174.
   /// </summary>
   private void Relay_In_44()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_44.In(logic_uDelayReuseAction2_delayInSecs_44);
      // Run_44 is forced true here so that Relay_Run_44 and this input share one flag.
      // Relay_Run_44 later overwrites it with the node's own result.
      logic_uDelayReuseAction2_Run_44 = true;
      // Both flags are copied before any outgoing relay runs, so relays fired by the Immediate
      // branch cannot change whether the AfterDelay branch fires in this call.
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_44.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_44.AfterDelay;
      // Immediate is handled first: proximity loop 43 is stopped before Relay_In_94 runs, and both
      // happen before the AfterDelay relays.
      if ((test_0 == true) )
      {
         Relay_Stop_Checking_43();
         Relay_In_94();
      }
      // If both flags are true in one call, all four outgoing relays run, in the order
      // Stop_Checking_43, In_94, In_91, In_174.
      if ((test_1 == true) )
      {
         Relay_In_91();
         Relay_In_174();
      }
    }

   /// <summary>
   /// Resume, Pause and Stop use the same flag snapshot and the same dispatch as Relay_In_44. Any
   /// of them can fire the outputs if the node reports Immediate or AfterDelay after the call.
   /// </summary>
   private void Relay_Resume_44()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_44.Resume(logic_uDelayReuseAction2_delayInSecs_44);
      logic_uDelayReuseAction2_Run_44 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_44.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_44.AfterDelay;
      if ((test_0 == true) )
      {
         Relay_Stop_Checking_43();
         Relay_In_94();
      }
      if ((test_1 == true) )
      {
         Relay_In_91();
         Relay_In_174();
      }
    }

   /// <summary>
   /// Pause input of delay 44. It follows the same dispatch after calling Pause.
   /// </summary>
   private void Relay_Pause_44()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_44.Pause(logic_uDelayReuseAction2_delayInSecs_44);
      logic_uDelayReuseAction2_Run_44 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_44.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_44.AfterDelay;
      if ((test_0 == true) )
      {
         Relay_Stop_Checking_43();
         Relay_In_94();
      }
      if ((test_1 == true) )
      {
         Relay_In_91();
         Relay_In_174();
      }
    }

   /// <summary>
   /// Stop input of delay 44. It follows the same dispatch after calling Stop.
   /// </summary>
   private void Relay_Stop_44()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_44.Stop(logic_uDelayReuseAction2_delayInSecs_44);
      logic_uDelayReuseAction2_Run_44 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_44.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_44.AfterDelay;
      if ((test_0 == true) )
      {
         Relay_Stop_Checking_43();
         Relay_In_94();
      }
      if ((test_1 == true) )
      {
         Relay_In_91();
         Relay_In_174();
      }
    }

   /// <summary>
   /// Per-tick driver for delay 44. Nothing fires unless Run() returns true.
   /// </summary>
   private void Relay_Run_44()
   {
      logic_uDelayReuseAction2_Run_44 = logic_uDelayReuseAction2_uDelayReuseAction2_44.Run();
      if (logic_uDelayReuseAction2_Run_44 )
      {
         // Unlike the input relays, this method reads Immediate and AfterDelay from the node at
         // each test rather than from a snapshot. The second test therefore sees the node's state
         // after the Immediate relays have run.
         if ((logic_uDelayReuseAction2_uDelayReuseAction2_44.Immediate == true) )
         {
            Relay_Stop_Checking_43();
            Relay_In_94();
         }
         if ((logic_uDelayReuseAction2_uDelayReuseAction2_44.AfterDelay == true) )
         {
            Relay_In_91();
            Relay_In_174();
         }
      }
   }

   /// <summary>
   /// Delay 47 is built like 44, but its Immediate output stops proximity loop 51 and its
   /// AfterDelay output calls Relay_In_92 instead of Relay_In_91. Relay_In_94 and Relay_In_174 are
   /// shared with the chain through 44.
   /// </summary>
   private void Relay_In_47()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_47.In(logic_uDelayReuseAction2_delayInSecs_47);
      logic_uDelayReuseAction2_Run_47 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_47.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_47.AfterDelay;
      // The flags are snapshotted before dispatch, so Stop_Checking_51 and In_94 run first and
      // cannot alter whether the AfterDelay relays fire.
      if ((test_0 == true) )
      {
         Relay_Stop_Checking_51();
         Relay_In_94();
      }
      if ((test_1 == true) )
      {
         Relay_In_92();
         Relay_In_174();
      }
    }

   /// <summary>
   /// Resume input of delay 47. Pause and Stop below repeat this same flag snapshot and dispatch.
   /// </summary>
   private void Relay_Resume_47()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_47.Resume(logic_uDelayReuseAction2_delayInSecs_47);
      logic_uDelayReuseAction2_Run_47 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_47.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_47.AfterDelay;
      if ((test_0 == true) )
      {
         Relay_Stop_Checking_51();
         Relay_In_94();
      }
      if ((test_1 == true) )
      {
         Relay_In_92();
         Relay_In_174();
      }
    }

   private void Relay_Pause_47()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_47.Pause(logic_uDelayReuseAction2_delayInSecs_47);
      logic_uDelayReuseAction2_Run_47 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_47.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_47.AfterDelay;
      if ((test_0 == true) )
      {
         Relay_Stop_Checking_51();
         Relay_In_94();
      }
      if ((test_1 == true) )
      {
         Relay_In_92();
         Relay_In_174();
      }
    }

   private void Relay_Stop_47()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_47.Stop(logic_uDelayReuseAction2_delayInSecs_47);
      logic_uDelayReuseAction2_Run_47 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_47.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_47.AfterDelay;
      if ((test_0 == true) )
      {
         Relay_Stop_Checking_51();
         Relay_In_94();
      }
      if ((test_1 == true) )
      {
         Relay_In_92();
         Relay_In_174();
      }
    }

   /// <summary>
   /// Outputs fire only when Run() returns true, and the flags are read live at each test.
   /// </summary>
   private void Relay_Run_47()
   {
      logic_uDelayReuseAction2_Run_47 = logic_uDelayReuseAction2_uDelayReuseAction2_47.Run();
      if (logic_uDelayReuseAction2_Run_47 )
      {
         if ((logic_uDelayReuseAction2_uDelayReuseAction2_47.Immediate == true) )
         {
            Relay_Stop_Checking_51();
            Relay_In_94();
         }
         if ((logic_uDelayReuseAction2_uDelayReuseAction2_47.AfterDelay == true) )
         {
            Relay_In_92();
            Relay_In_174();
         }
      }
   }

   /// <summary>
   /// When move 50 reports Out, proximity loop 51 starts around object 48, which is the same object
   /// move 50 targeted.
   /// </summary>
   private void Relay_Out_50()
   {
      Relay_Activate_51();
   }

   private void Relay_FinishedMove_50()
   {
   }

   private void Relay_FailedMove_50()
   {
   }

   /// <summary>
   /// Same pattern as Relay_In_42, but the target is local_48_UnityEngine_GameObject. The
   /// fathership list is again shared by reference, not copied.
   /// </summary>
   private void Relay_In_50()
   {
      logic_uMoveToAction4_entities_50 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> local_YellowDigger_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
      }
      // The list holds exactly one entry, the current object 48, which may be null.
      local_YellowDigger_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_48_UnityEngine_GameObject);
      logic_uMoveToAction4_gameObjects_50 = local_YellowDigger_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      logic_uMoveToAction4_uMoveToAction4_50.In(logic_uMoveToAction4_entities_50, logic_uMoveToAction4_waypoints_50, logic_uMoveToAction4_path_50, logic_uMoveToAction4_targets_50, logic_uMoveToAction4_type_50, logic_uMoveToAction4_grouping_50, logic_uMoveToAction4_randomOffset_50, logic_uMoveToAction4_gameObjects_50);
   }

   /// <summary>
   /// Entering the range of object 48 starts delay 47.
   /// </summary>
   private void Relay_Entered_51()
   {
      Relay_In_47();
   }

   /// <summary>
   /// Refreshes the entity list and center from object 48 before starting the check at Distance_51.
   /// </summary>
   private void Relay_Activate_51()
   {
      logic_ProximityDetectorLoop_Entity_51 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      if ( local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
      }
      logic_ProximityDetectorLoop_Center_51 = local_48_UnityEngine_GameObject;
      logic_ProximityDetectorLoop_ProximityDetectorLoop_51.Activate(logic_ProximityDetectorLoop_Entity_51, logic_ProximityDetectorLoop_Distance_51, logic_ProximityDetectorLoop_Center_51);
   }

   /// <summary>
   /// Passes the same values as Activate_51. Relay_In_47 and its sibling inputs call this method
   /// when delay 47 reports Immediate.
   /// </summary>
   private void Relay_Stop_Checking_51()
   {
      logic_ProximityDetectorLoop_Entity_51 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      if ( local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
      }
      logic_ProximityDetectorLoop_Center_51 = local_48_UnityEngine_GameObject;
      logic_ProximityDetectorLoop_ProximityDetectorLoop_51.Stop_Checking(logic_ProximityDetectorLoop_Entity_51, logic_ProximityDetectorLoop_Distance_51, logic_ProximityDetectorLoop_Center_51);
   }

   /// <summary>
   /// Delay 52 differs from 44 and 47: its Immediate output only stops proximity loop 60.
   /// Relay_In_94 moves to the AfterDelay branch, together with Relay_In_124 and Relay_In_174.
   /// </summary>
   private void Relay_In_52()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_52.In(logic_uDelayReuseAction2_delayInSecs_52);
      logic_uDelayReuseAction2_Run_52 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_52.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_52.AfterDelay;
      if ((test_0 == true) )
      {
         Relay_Stop_Checking_60();
      }
      // AfterDelay fires Relay_In_94, then Relay_In_124, then Relay_In_174, in that order.
      if ((test_1 == true) )
      {
         Relay_In_94();
         Relay_In_124();
         Relay_In_174();
      }
    }

   private void Relay_Resume_52()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_52.Resume(logic_uDelayReuseAction2_delayInSecs_52);
      logic_uDelayReuseAction2_Run_52 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_52.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_52.AfterDelay;
      if ((test_0 == true) )
      {
         Relay_Stop_Checking_60();
      }
      if ((test_1 == true) )
      {
         Relay_In_94();
         Relay_In_124();
         Relay_In_174();
      }
    }

   private void Relay_Pause_52()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_52.Pause(logic_uDelayReuseAction2_delayInSecs_52);
      logic_uDelayReuseAction2_Run_52 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_52.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_52.AfterDelay;
      if ((test_0 == true) )
      {
         Relay_Stop_Checking_60();
      }
      if ((test_1 == true) )
      {
         Relay_In_94();
         Relay_In_124();
         Relay_In_174();
      }
    }

   private void Relay_Stop_52()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_52.Stop(logic_uDelayReuseAction2_delayInSecs_52);
      logic_uDelayReuseAction2_Run_52 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_52.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_52.AfterDelay;
      if ((test_0 == true) )
      {
         Relay_Stop_Checking_60();
      }
      if ((test_1 == true) )
      {
         Relay_In_94();
         Relay_In_124();
         Relay_In_174();
      }
    }

   /// <summary>
   /// Per-tick driver for delay 52. It dispatches only when Run() returns true, with the same
   /// branch split as Relay_In_52.
   /// </summary>
   private void Relay_Run_52()
   {
      logic_uDelayReuseAction2_Run_52 = logic_uDelayReuseAction2_uDelayReuseAction2_52.Run();
      if (logic_uDelayReuseAction2_Run_52 )
      {
         if ((logic_uDelayReuseAction2_uDelayReuseAction2_52.Immediate == true) )
         {
            Relay_Stop_Checking_60();
         }
         if ((logic_uDelayReuseAction2_uDelayReuseAction2_52.AfterDelay == true) )
         {
            Relay_In_94();
            Relay_In_124();
            Relay_In_174();
         }
      }
   }

   /// <summary>
   /// When move 53 reports Out, proximity loop 60 starts around object 58. That is the object move
   /// 53 targeted.
   /// </summary>
   private void Relay_Out_53()
   {
      Relay_Activate_60();
   }

   private void Relay_FinishedMove_53()
   {
   }

   private void Relay_FailedMove_53()
   {
   }

   /// <summary>
   /// Sends the fathership entities toward local_58_UnityEngine_GameObject, using a freshly built
   /// one-element target array on each call.
   /// </summary>
   private void Relay_In_53()
   {
      logic_uMoveToAction4_entities_53 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> local_YellowDigger_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
      }
      local_YellowDigger_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_58_UnityEngine_GameObject);
      logic_uMoveToAction4_gameObjects_53 = local_YellowDigger_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      logic_uMoveToAction4_uMoveToAction4_53.In(logic_uMoveToAction4_entities_53, logic_uMoveToAction4_waypoints_53, logic_uMoveToAction4_path_53, logic_uMoveToAction4_targets_53, logic_uMoveToAction4_type_53, logic_uMoveToAction4_grouping_53, logic_uMoveToAction4_randomOffset_53, logic_uMoveToAction4_gameObjects_53);
   }

   /// <summary>
   /// Delay 54 follows the layout of delay 52. Immediate only stops proximity loop 61, and
   /// AfterDelay calls Relay_In_93, Relay_In_94 and Relay_In_174.
   /// </summary>
   private void Relay_In_54()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_54.In(logic_uDelayReuseAction2_delayInSecs_54);
      logic_uDelayReuseAction2_Run_54 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_54.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_54.AfterDelay;
      // The snapshot taken just above decides both branches, so stopping loop 61 cannot change
      // whether the AfterDelay relays run in this call.
      if ((test_0 == true) )
      {
         Relay_Stop_Checking_61();
      }
      // If both flags are true, the order is Stop_Checking_61, In_93, In_94, In_174.
      if ((test_1 == true) )
      {
         Relay_In_93();
         Relay_In_94();
         Relay_In_174();
      }
    }

   private void Relay_Resume_54()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_54.Resume(logic_uDelayReuseAction2_delayInSecs_54);
      logic_uDelayReuseAction2_Run_54 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_54.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_54.AfterDelay;
      if ((test_0 == true) )
      {
         Relay_Stop_Checking_61();
      }
      if ((test_1 == true) )
      {
         Relay_In_93();
         Relay_In_94();
         Relay_In_174();
      }
    }

   private void Relay_Pause_54()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_54.Pause(logic_uDelayReuseAction2_delayInSecs_54);
      logic_uDelayReuseAction2_Run_54 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_54.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_54.AfterDelay;
      if ((test_0 == true) )
      {
         Relay_Stop_Checking_61();
      }
      if ((test_1 == true) )
      {
         Relay_In_93();
         Relay_In_94();
         Relay_In_174();
      }
    }

   private void Relay_Stop_54()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_54.Stop(logic_uDelayReuseAction2_delayInSecs_54);
      logic_uDelayReuseAction2_Run_54 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_54.Immediate;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_54.AfterDelay;
      if ((test_0 == true) )
      {
         Relay_Stop_Checking_61();
      }
      if ((test_1 == true) )
      {
         Relay_In_93();
         Relay_In_94();
         Relay_In_174();
      }
    }

   /// <summary>
   /// Per-tick driver for delay 54. Nothing fires when Run() returns false.
   /// </summary>
   private void Relay_Run_54()
   {
      logic_uDelayReuseAction2_Run_54 = logic_uDelayReuseAction2_uDelayReuseAction2_54.Run();
      if (logic_uDelayReuseAction2_Run_54 )
      {
         if ((logic_uDelayReuseAction2_uDelayReuseAction2_54.Immediate == true) )
         {
            Relay_Stop_Checking_61();
         }
         if ((logic_uDelayReuseAction2_uDelayReuseAction2_54.AfterDelay == true) )
         {
            Relay_In_93();
            Relay_In_94();
            Relay_In_174();
         }
      }
   }

   /// <summary>
   /// When move 57 reports Out, proximity loop 61 starts around object 55.
   /// </summary>
   private void Relay_Out_57()
   {
      Relay_Activate_61();
   }

   private void Relay_FinishedMove_57()
   {
   }

   private void Relay_FailedMove_57()
   {
   }

   /// <summary>
   /// Sends the fathership entities toward local_55_UnityEngine_GameObject, the same object
   /// proximity loop 61 is centered on.
   /// </summary>
   private void Relay_In_57()
   {
      logic_uMoveToAction4_entities_57 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> local_YellowDigger_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
      }
      local_YellowDigger_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_55_UnityEngine_GameObject);
      logic_uMoveToAction4_gameObjects_57 = local_YellowDigger_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      logic_uMoveToAction4_uMoveToAction4_57.In(logic_uMoveToAction4_entities_57, logic_uMoveToAction4_waypoints_57, logic_uMoveToAction4_path_57, logic_uMoveToAction4_targets_57, logic_uMoveToAction4_type_57, logic_uMoveToAction4_grouping_57, logic_uMoveToAction4_randomOffset_57, logic_uMoveToAction4_gameObjects_57);
   }

   /// <summary>
   /// Entering the range of object 58 starts delay 52.
   /// </summary>
   private void Relay_Entered_60()
   {
      Relay_In_52();
   }

   /// <summary>
   /// Loop 60 is centered on object 58 and uses Distance_60. The entity list and center are
   /// refreshed first.
   /// </summary>
   private void Relay_Activate_60()
   {
      logic_ProximityDetectorLoop_Entity_60 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      if ( local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
      }
      logic_ProximityDetectorLoop_Center_60 = local_58_UnityEngine_GameObject;
      logic_ProximityDetectorLoop_ProximityDetectorLoop_60.Activate(logic_ProximityDetectorLoop_Entity_60, logic_ProximityDetectorLoop_Distance_60, logic_ProximityDetectorLoop_Center_60);
   }

   /// <summary>
   /// Called from delay 52's Immediate output to end checking around object 58.
   /// </summary>
   private void Relay_Stop_Checking_60()
   {
      logic_ProximityDetectorLoop_Entity_60 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      if ( local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
      }
      logic_ProximityDetectorLoop_Center_60 = local_58_UnityEngine_GameObject;
      logic_ProximityDetectorLoop_ProximityDetectorLoop_60.Stop_Checking(logic_ProximityDetectorLoop_Entity_60, logic_ProximityDetectorLoop_Distance_60, logic_ProximityDetectorLoop_Center_60);
   }

   /// <summary>
   /// Entering the range of object 55 starts delay 54.
   /// </summary>
   private void Relay_Entered_61()
   {
      Relay_In_54();
   }

   /// <summary>
   /// Loop 61 is centered on object 55. The refresh order matches the other proximity relays, so
   /// the center always equals the current object 55.
   /// </summary>
   private void Relay_Activate_61()
   {
      logic_ProximityDetectorLoop_Entity_61 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      if ( local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
      }
      logic_ProximityDetectorLoop_Center_61 = local_55_UnityEngine_GameObject;
      logic_ProximityDetectorLoop_ProximityDetectorLoop_61.Activate(logic_ProximityDetectorLoop_Entity_61, logic_ProximityDetectorLoop_Distance_61, logic_ProximityDetectorLoop_Center_61);
   }

   /// <summary>
   /// Called from delay 54's Immediate output to end checking around object 55.
   /// </summary>
   private void Relay_Stop_Checking_61()
   {
      logic_ProximityDetectorLoop_Entity_61 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      if ( local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
      }
      logic_ProximityDetectorLoop_Center_61 = local_55_UnityEngine_GameObject;
      logic_ProximityDetectorLoop_ProximityDetectorLoop_61.Stop_Checking(logic_ProximityDetectorLoop_Entity_61, logic_ProximityDetectorLoop_Distance_61, logic_ProximityDetectorLoop_Center_61);
   }

   /// <summary>
   /// Trigger 62 entry. The event's entity list is stored in local_65 first, because Relay_In_64
   /// and Relay_In_68 both read their entities from that field rather than from the event.
   /// </summary>
   private void Relay_OnTriggerEnter_62()
   {
      local_65_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entity_62;
      Relay_In_64();
   }

   /// <summary>
   /// Exit also overwrites local_65 but starts nothing. Until the next Enter, any later read of
   /// local_65 sees the exiting entities.
   /// </summary>
   private void Relay_OnTriggerExit_62()
   {
      local_65_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entity_62;
   }

   /// <summary>
   /// Uses the ability named by local_66_System_String on the entities from the latest trigger 62
   /// event. targetPos, targetingType, data and targets come from fields this method does not set.
   /// </summary>
   private void Relay_In_64()
   {
      logic_uUseAbilityAction_abilityTypeName_64 = local_66_System_String;
      logic_uUseAbilityAction_entities_64 = local_65_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction_uUseAbilityAction_64.In(logic_uUseAbilityAction_targetPos_64, logic_uUseAbilityAction_abilityTypeName_64, logic_uUseAbilityAction_targetingType_64, logic_uUseAbilityAction_data_64, logic_uUseAbilityAction_entities_64, logic_uUseAbilityAction_targets_64);
      // The tag step runs only when the ability node reports Out after the call. If Out is false,
      // the entities keep their tags.
      if ((logic_uUseAbilityAction_uUseAbilityAction_64.Out == true) )
      {
         Relay_In_68();
      }
   }

   /// <summary>
   /// Removes the single tag in local_69_System_String from the entities in local_65. addTags is
   /// passed from its field unchanged.
   /// </summary>
   private void Relay_In_68()
   {
      // The remove list is rebuilt on every call, so it always holds exactly one entry, the
      // current local_69 value, even if that value is null or empty.
      System.Collections.Generic.List<string> local_YellowDigger_System_Collections_Generic_List_1_System_String_ = new System.Collections.Generic.List<string>();
      local_YellowDigger_System_Collections_Generic_List_1_System_String_.Add(local_69_System_String);
      logic_uTagEntitiesAction_removeTags_68 = local_YellowDigger_System_Collections_Generic_List_1_System_String_.ToArray();
      logic_uTagEntitiesAction_entities_68 = local_65_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTagEntitiesAction_uTagEntitiesAction_68.In(logic_uTagEntitiesAction_addTags_68, logic_uTagEntitiesAction_removeTags_68, logic_uTagEntitiesAction_entities_68);
   }

   /// <summary>
   /// Trigger 72 entry. It stores the event's entities in local_75 and immediately moves them with
   /// move node 73.
   /// </summary>
   private void Relay_OnTriggerEnter_72()
   {
      local_75_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entity_72;
      Relay_In_73();
   }

   /// <summary>
   /// Exit updates local_75 without starting a move. The stored list matters only to a later
   /// Relay_In_73.
   /// </summary>
   private void Relay_OnTriggerExit_72()
   {
      local_75_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entity_72;
   }

   /// <summary>
   /// Out, FinishedMove and FailedMove of move 73 are all empty, so the trigger-72 chain ends once
   /// the move has been requested.
   /// </summary>
   private void Relay_Out_73()
   {
   }

   private void Relay_FinishedMove_73()
   {
   }

   private void Relay_FailedMove_73()
   {
   }

   private void Relay_In_73()
   {
      // Unlike the other move relays, move 73 acts on the trigger's entity list, not on the
      // fathership list.
      logic_uMoveToAction4_entities_73 = local_75_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> local_YellowDigger_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
      }
      // The destination is the single current object local_74_UnityEngine_GameObject, which may be
      // a null entry.
      local_YellowDigger_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_74_UnityEngine_GameObject);
      logic_uMoveToAction4_gameObjects_73 = local_YellowDigger_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      logic_uMoveToAction4_uMoveToAction4_73.In(logic_uMoveToAction4_entities_73, logic_uMoveToAction4_waypoints_73, logic_uMoveToAction4_path_73, logic_uMoveToAction4_targets_73, logic_uMoveToAction4_type_73, logic_uMoveToAction4_grouping_73, logic_uMoveToAction4_randomOffset_73, logic_uMoveToAction4_gameObjects_73);
   }

}
