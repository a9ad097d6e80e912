/*
 * Wires a chain of visual-script logic nodes, each held in a field and driven by Relay_ methods
 * that copy field inputs into the node, call it, and test its output flag to pick the next relay.
 * The main path runs a portrait message while execution lock 1196 is held, releases the lock,
 * waits 2 seconds, updates one objective, then starts a 1-second repeater that asks whether any
 * entity in GaalsienQuery is still alive. When none is, a second objective update runs, a
 * 2.5-second delay follows, and control passes to Relay_TryLocking_822. A separate 2-second delay
 * feeds a boolean check on local_Scanner_07_System_Boolean that turns on the object held in
 * local_1186 when the flag is false. The Run and Drive flags are shared between each node's entry
 * relays and its polling relay, so an entry relay such as In must fire before the matching Run or
 * Drive relay can report completion.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Unity.Game.Scripting;
using ScriptableObject = UnityEngine.ScriptableObject;

public partial class M04_Gameplay2 : uScriptLogic
{
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_1181 = new uScriptAct_Toggle( );
   /// <summary>
   /// Starts empty and is replaced by a fresh one-element array on every Relay_Toggle_1181 call.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_1181 = new UnityEngine.GameObject[]{};
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1182 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_1184 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_1184 = new UnityEngine.GameObject[]{};
   //pointer to script instanced logic node
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1185 = new uScriptCon_CompareBool( );
   //pointer to script instanced logic node
   private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_1188 = new uDelayReuseAction2( );
   /// <summary>
   /// Two-second wait passed to node 1188 on every entry relay; it feeds the scanner check in
   /// Relay_In_1185.
   /// </summary>
   private System.Single logic_uDelayReuseAction2_delayInSecs_1188 = (float)2;
   //pointer to script instanced logic node
   private uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_1190 = new uUpdateObjectiveAction2( );
   /// <summary>
   /// This initial goal ID is overwritten from local_1189_System_String each time
   /// Relay_UpdateState_1190 runs, so changing it here has no effect on that call.
   /// </summary>
   private System.String logic_uUpdateObjectiveAction2_goalID_1190 = "1_Kalash1_KalashRunAndExecute";
   private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_1190 = SELRENEX.Unity.Game.Events.ObjectiveState.Updated;
   private System.Object logic_uUpdateObjectiveAction2_contextObject_1190 = default(System.Object);
   private System.String logic_uUpdateObjectiveAction2_ParentGoalID_1190 = "";
   //pointer to script instanced logic node
   private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_1191 = new uDelayReuseAction2( );
   private System.Single logic_uDelayReuseAction2_delayInSecs_1191 = (float)2;
   /// <summary>
   /// Goal ID source for objective node 1190.
   /// </summary>
   private System.String local_1189_System_String = "Kalash_KalashRunAndExecuteExecuteGaalsien";
   //pointer to script instanced logic node
   private uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_1194 = new uRepeaterAction3( );
   /// <summary>
   /// The repeater is handed this 1-second interval together with numberOfRepeats_1194 on each
   /// entry relay.
   /// </summary>
   private System.Single logic_uRepeaterAction3_delayInSecs_1194 = 1f;
   /// <summary>
   /// Stays false until one of the In, Resume, Pause or Stop relays for 1194 sets it, after which
   /// Relay_Run_1194 overwrites it with the node's own Run result.
   /// </summary>
   private System.Boolean logic_uRepeaterAction3_Run_1194 = false;
   //pointer to script instanced logic node
   private uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_1195 = new uAnyEntitiesAlive( );
   /// <summary>
   /// Localization key fed to the portrait node; both Relay_In_1198 and Relay_Drive_1198 copy it in
   /// before calling the node.
   /// </summary>
   private System.String local_1197_System_String = "ID_M04_KALASH1_NAV_4_BODY_01_20008";
   //pointer to script instanced logic node
   private uExecutionLock logic_uExecutionLock_uExecutionLock_1196 = new uExecutionLock( );
   //pointer to script instanced logic node
   private uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_1198 = new uPortraitAction2( );
   /// <summary>
   /// Placeholder only, replaced by local_1197_System_String before each use.
   /// </summary>
   private System.String logic_uPortraitAction2_localizationID_1198 = "default";
   /// <summary>
   /// The portrait is shown for 5 seconds with a 0.5-second breathe time.
   /// </summary>
   private System.Single logic_uPortraitAction2_displayTime_1198 = (float)5;
   private System.Single logic_uPortraitAction2_breatheTime_1198 = (float)0.5;
   /// <summary>
   /// Goal ID source for objective node 1200, replacing that node's field initializer at call time.
   /// </summary>
   private System.String local_1199_System_String = "1_Kalash1_KalashRunAndExecute";
   //pointer to script instanced logic node
   private uUpdateObjectiveAction2 logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_1200 = new uUpdateObjectiveAction2( );
   private System.String logic_uUpdateObjectiveAction2_goalID_1200 = "1_Kalash1_KalashRunAndExecute";
   private SELRENEX.Unity.Game.Events.ObjectiveState logic_uUpdateObjectiveAction2_state_1200 = SELRENEX.Unity.Game.Events.ObjectiveState.Updated;
   private System.Object logic_uUpdateObjectiveAction2_contextObject_1200 = default(System.Object);
   private System.String logic_uUpdateObjectiveAction2_ParentGoalID_1200 = "";
   //pointer to script instanced logic node
   private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_1201 = new uDelayReuseAction2( );
   /// <summary>
   /// Longer 2.5-second wait between the second objective update and the hand-off to lock 822.
   /// </summary>
   private System.Single logic_uDelayReuseAction2_delayInSecs_1201 = (float)2.5;

   /// <summary>
   /// Toggles the object held in local_1180_UnityEngine_GameObject by passing it to node 1181 as a
   /// one-element array.
   /// </summary>
   void Relay_Toggle_1181()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> val_1181 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Records the current object as the previous one when it changed or before event
      // registration; the array built below always uses the current object either way.
      if((local_1180_UnityEngine_GameObject_previous != local_1180_UnityEngine_GameObject) || m_RegisteredForEvents == false) 
      {
         local_1180_UnityEngine_GameObject_previous = local_1180_UnityEngine_GameObject;
      }
      
      val_1181.Add(local_1180_UnityEngine_GameObject);
      
      // Rebuilt on every call, so the node always gets exactly the current object, even if it is
      // null.
      logic_uScriptAct_Toggle_Target_1181 = val_1181.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1181.Toggle(logic_uScriptAct_Toggle_Target_1181, logic_uScriptAct_Toggle_IgnoreChildren_1181);
   }
   
   /// <summary>
   /// Checks the scanner flag and, when it is false, hands off to Relay_TurnOff_1181; a true flag
   /// ends the chain here.
   /// </summary>
   void Relay_In_1182()
   {
      logic_uScriptCon_CompareBool_Bool_1182 = local_Scanner_07_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1182.In(logic_uScriptCon_CompareBool_Bool_1182);
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1182.False == true)
      {
         Relay_TurnOff_1181();
         return;
      }
      
   }
   
   void Relay_OnOut_1184()
   {
      return;
   }
   
   void Relay_OffOut_1184()
   {
      return;
   }
   
   void Relay_ToggleOut_1184()
   {
      return;
   }
   
   /// <summary>
   /// TurnOn, TurnOff and Toggle for node 1184 share one pattern: wrap
   /// local_1186_UnityEngine_GameObject in a fresh one-element array and call the matching node
   /// method.
   /// </summary>
   void Relay_TurnOn_1184()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> val_1184 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((local_1186_UnityEngine_GameObject_previous != local_1186_UnityEngine_GameObject) || m_RegisteredForEvents == false) 
      {
         local_1186_UnityEngine_GameObject_previous = local_1186_UnityEngine_GameObject;
      }
      
      val_1184.Add(local_1186_UnityEngine_GameObject);
      
      logic_uScriptAct_Toggle_Target_1184 = val_1184.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1184.TurnOn(logic_uScriptAct_Toggle_Target_1184, logic_uScriptAct_Toggle_IgnoreChildren_1184);
   }
   
   void Relay_TurnOff_1184()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> val_1184 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((local_1186_UnityEngine_GameObject_previous != local_1186_UnityEngine_GameObject) || m_RegisteredForEvents == false) 
      {
         local_1186_UnityEngine_GameObject_previous = local_1186_UnityEngine_GameObject;
      }
      
      val_1184.Add(local_1186_UnityEngine_GameObject);
      
      logic_uScriptAct_Toggle_Target_1184 = val_1184.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1184.TurnOff(logic_uScriptAct_Toggle_Target_1184, logic_uScriptAct_Toggle_IgnoreChildren_1184);
   }
   
   void Relay_Toggle_1184()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> val_1184 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if((local_1186_UnityEngine_GameObject_previous != local_1186_UnityEngine_GameObject) || m_RegisteredForEvents == false) 
      {
         local_1186_UnityEngine_GameObject_previous = local_1186_UnityEngine_GameObject;
      }
      
      val_1184.Add(local_1186_UnityEngine_GameObject);
      
      logic_uScriptAct_Toggle_Target_1184 = val_1184.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1184.Toggle(logic_uScriptAct_Toggle_Target_1184, logic_uScriptAct_Toggle_IgnoreChildren_1184);
   }
   
   /// <summary>
   /// Same check as Relay_In_1182 on the same flag, but its false branch turns object 1186 on
   /// instead of turning 1180 off.
   /// </summary>
   void Relay_In_1185()
   {
      logic_uScriptCon_CompareBool_Bool_1185 = local_Scanner_07_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1185.In(logic_uScriptCon_CompareBool_Bool_1185);
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1185.False == true)
      {
         Relay_TurnOn_1184();
         return;
      }
      
   }
   
   /// <summary>
   /// Reached with a 2-second wait; the scanner check only follows once the node reports
   /// AfterDelay, otherwise Relay_Run_1188 must poll it later.
   /// </summary>
   void Relay_In_1188()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1188.In(logic_uDelayReuseAction2_delayInSecs_1188);
      // Set even when the delay has not finished, which is what lets Relay_Run_1188 keep polling
      // the node.
      logic_uDelayReuseAction2_Run_1188 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_1188.AfterDelay == true)
      {
         Relay_In_1185();
         return;
      }
   }
   
   /// <summary>
   /// Resume, Pause and Stop all follow the same pattern as In: call the node, mark it running, and
   /// continue to the scanner check only if AfterDelay is already true.
   /// </summary>
   void Relay_Resume_1188()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1188.Resume(logic_uDelayReuseAction2_delayInSecs_1188);
      logic_uDelayReuseAction2_Run_1188 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_1188.AfterDelay == true)
      {
         Relay_In_1185();
         return;
      }
   }
   
   void Relay_Pause_1188()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1188.Pause(logic_uDelayReuseAction2_delayInSecs_1188);
      logic_uDelayReuseAction2_Run_1188 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_1188.AfterDelay == true)
      {
         Relay_In_1185();
         return;
      }
   }
   
   void Relay_Stop_1188()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1188.Stop(logic_uDelayReuseAction2_delayInSecs_1188);
      logic_uDelayReuseAction2_Run_1188 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_1188.AfterDelay == true)
      {
         Relay_In_1185();
         return;
      }
   }
   
   /// <summary>
   /// Polling step: the node's Run result replaces the flag, and the scanner check fires only when
   /// the node is still running and its delay has elapsed.
   /// </summary>
   void Relay_Run_1188()
   {
      logic_uDelayReuseAction2_Run_1188 = logic_uDelayReuseAction2_uDelayReuseAction2_1188.Run();
      if((logic_uDelayReuseAction2_Run_1188 == true)
       && (logic_uDelayReuseAction2_uDelayReuseAction2_1188.AfterDelay == true))
      {
         Relay_In_1185();
         return;
      }
   }
   
   /// <summary>
   /// Updates the first objective with the goal ID copied from local_1189 and, once the node
   /// reports Out, starts the alive-check repeater.
   /// </summary>
   void Relay_UpdateState_1190()
   {
      logic_uUpdateObjectiveAction2_goalID_1190 = local_1189_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_1190.UpdateState(logic_uUpdateObjectiveAction2_goalID_1190, logic_uUpdateObjectiveAction2_state_1190, logic_uUpdateObjectiveAction2_type_1190, logic_uUpdateObjectiveAction2_context_1190, logic_uUpdateObjectiveAction2_contextObject_1190, logic_uUpdateObjectiveAction2_ParentGoalID_1190, logic_uUpdateObjectiveAction2_silent_1190);
      if(logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_1190.Out == true)
      {
         Relay_In_1194();
         return;
      }
   }
   
   /// <summary>
   /// Runs after the portrait finishes; after 2 seconds it triggers the first objective update.
   /// </summary>
   void Relay_In_1191()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1191.In(logic_uDelayReuseAction2_delayInSecs_1191);
      logic_uDelayReuseAction2_Run_1191 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_1191.AfterDelay == true)
      {
         Relay_UpdateState_1190();
         return;
      }
   }
   
   void Relay_Resume_1191()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1191.Resume(logic_uDelayReuseAction2_delayInSecs_1191);
      logic_uDelayReuseAction2_Run_1191 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_1191.AfterDelay == true)
      {
         Relay_UpdateState_1190();
         return;
      }
   }
   
   void Relay_Pause_1191()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1191.Pause(logic_uDelayReuseAction2_delayInSecs_1191);
      logic_uDelayReuseAction2_Run_1191 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_1191.AfterDelay == true)
      {
         Relay_UpdateState_1190();
         return;
      }
   }
   
   void Relay_Stop_1191()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1191.Stop(logic_uDelayReuseAction2_delayInSecs_1191);
      logic_uDelayReuseAction2_Run_1191 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_1191.AfterDelay == true)
      {
         Relay_UpdateState_1190();
         return;
      }
   }
   
   /// <summary>
   /// As with node 1188, the objective update waits until Run returns true and AfterDelay is set.
   /// </summary>
   void Relay_Run_1191()
   {
      logic_uDelayReuseAction2_Run_1191 = logic_uDelayReuseAction2_uDelayReuseAction2_1191.Run();
      if((logic_uDelayReuseAction2_Run_1191 == true)
       && (logic_uDelayReuseAction2_uDelayReuseAction2_1191.AfterDelay == true))
      {
         Relay_UpdateState_1190();
         return;
      }
   }
   
   void Relay_Out_1194()
   {
      return;
   }
   
   /// <summary>
   /// Each repeater tick checks whether any Gaalsien entity is still alive.
   /// </summary>
   void Relay_AfterDelay_1194()
   {
      Relay_In_1195();
   }
   
   void Relay_Resumed_1194()
   {
      return;
   }
   
   void Relay_Paused_1194()
   {
      return;
   }
   
   void Relay_Stopped_1194()
   {
      return;
   }
   
   /// <summary>
   /// Starts the repeater; its ticks come back through Relay_AfterDelay_1194 rather than through a
   /// check here.
   /// </summary>
   void Relay_In_1194()
   {
      logic_uRepeaterAction3_uRepeaterAction3_1194.In(logic_uRepeaterAction3_numberOfRepeats_1194, logic_uRepeaterAction3_delayInSecs_1194);
      logic_uRepeaterAction3_Run_1194 = true;
   }
   
   void Relay_Resume_1194()
   {
      logic_uRepeaterAction3_uRepeaterAction3_1194.Resume(logic_uRepeaterAction3_numberOfRepeats_1194, logic_uRepeaterAction3_delayInSecs_1194);
      logic_uRepeaterAction3_Run_1194 = true;
   }
   
   void Relay_Pause_1194()
   {
      logic_uRepeaterAction3_uRepeaterAction3_1194.Pause(logic_uRepeaterAction3_numberOfRepeats_1194, logic_uRepeaterAction3_delayInSecs_1194);
      logic_uRepeaterAction3_Run_1194 = true;
   }
   
   void Relay_Stop_1194()
   {
      logic_uRepeaterAction3_uRepeaterAction3_1194.Stop(logic_uRepeaterAction3_numberOfRepeats_1194, logic_uRepeaterAction3_delayInSecs_1194);
      logic_uRepeaterAction3_Run_1194 = true;
   }
   
   /// <summary>
   /// Stores the repeater's Run result only; no relay is triggered from this method.
   /// </summary>
   void Relay_Run_1194()
   {
      logic_uRepeaterAction3_Run_1194 = logic_uRepeaterAction3_uRepeaterAction3_1194.Run();
      if(logic_uRepeaterAction3_Run_1194 == true)
      {
      }
   }
   
   void Relay_Yes_1195()
   {
      return;
   }
   
   /// <summary>
   /// When no entity is alive, the second objective update is started before the repeater is
   /// stopped, so a final tick cannot skip the update.
   /// </summary>
   void Relay_No_1195()
   {
      this.Relay_UpdateState_1200();
      this.Relay_Stop_1194();
   }
   
   /// <summary>
   /// Passes the current GaalsienQuery to the node; its Yes and No outcomes arrive through
   /// Relay_Yes_1195 and Relay_No_1195, and only No does anything.
   /// </summary>
   void Relay_In_1195()
   {
      logic_uAnyEntitiesAlive_entities_1195 = this.GaalsienQuery;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_1195.In(logic_uAnyEntitiesAlive_entities_1195);
   }
   
   void Relay_Out_1196()
   {
      return;
   }
   
   /// <summary>
   /// The portrait message starts once the lock has been acquired.
   /// </summary>
   void Relay_Locked_1196()
   {
      this.Relay_In_1198();
   }
   
   void Relay_Unlocked_1196()
   {
      return;
   }
   
   /// <summary>
   /// Attempting the lock, with Locked then routed to the portrait; the running flag is set so
   /// Relay_Run_1196 can poll for the result.
   /// </summary>
   void Relay_TryLocking_1196()
   {
      logic_uExecutionLock_uExecutionLock_1196.TryLocking();
      logic_uExecutionLock_Run_1196 = true;
   }
   
   void Relay_Unlock_1196()
   {
      logic_uExecutionLock_uExecutionLock_1196.Unlock();
      logic_uExecutionLock_Run_1196 = true;
   }
   
   void Relay_Run_1196()
   {
      logic_uExecutionLock_Run_1196 = logic_uExecutionLock_uExecutionLock_1196.Run();
      if(logic_uExecutionLock_Run_1196 == true)
      {
      }
   }
   
   /// <summary>
   /// Shows the portrait message; if it finishes at once, the lock is released and the 2-second
   /// delay 1191 starts.
   /// </summary>
   void Relay_In_1198()
   {
      logic_uPortraitAction2_localizationID_1198 = local_1197_System_String;
      logic_uPortraitAction2_uPortraitAction2_1198.In(logic_uPortraitAction2_localizationID_1198, logic_uPortraitAction2_displayTime_1198, logic_uPortraitAction2_breatheTime_1198);
      logic_uPortraitAction2_Drive_1198 = true;
      if(logic_uPortraitAction2_uPortraitAction2_1198.OnFinished == true)
      {
         // The lock is released before the delay starts, so another relay waiting on lock 1196 can
         // acquire it during the wait.
         Relay_Unlock_1196();
         Relay_In_1191();
         return;
      }
   }
   
   /// <summary>
   /// Polls the portrait node each time it is driven, with the key copied in again first;
   /// completion takes the same unlock-then-delay path as Relay_In_1198.
   /// </summary>
   void Relay_Drive_1198()
   {
      logic_uPortraitAction2_localizationID_1198 = local_1197_System_String;
      logic_uPortraitAction2_Drive_1198 = logic_uPortraitAction2_uPortraitAction2_1198.Drive();
      if((logic_uPortraitAction2_Drive_1198 == true)
       && (logic_uPortraitAction2_uPortraitAction2_1198.OnFinished == true))
      {
         Relay_Unlock_1196();
         Relay_In_1191();
         return;
      }
   }
   
   /// <summary>
   /// Marks the second objective with the goal ID taken from local_1199 and, once Out is set,
   /// starts the 2.5-second delay.
   /// </summary>
   void Relay_UpdateState_1200()
   {
      logic_uUpdateObjectiveAction2_goalID_1200 = local_1199_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_1200.UpdateState(logic_uUpdateObjectiveAction2_goalID_1200, logic_uUpdateObjectiveAction2_state_1200, logic_uUpdateObjectiveAction2_type_1200, logic_uUpdateObjectiveAction2_context_1200, logic_uUpdateObjectiveAction2_contextObject_1200, logic_uUpdateObjectiveAction2_ParentGoalID_1200, logic_uUpdateObjectiveAction2_silent_1200);
      if(logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_1200.Out == true)
      {
         Relay_In_1201();
         return;
      }
   }
   
   /// <summary>
   /// After 2.5 seconds, control leaves this block for Relay_TryLocking_822.
   /// </summary>
   void Relay_In_1201()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1201.In(logic_uDelayReuseAction2_delayInSecs_1201);
      logic_uDelayReuseAction2_Run_1201 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_1201.AfterDelay == true)
      {
         Relay_TryLocking_822();
         return;
      }
   }
   
   void Relay_Resume_1201()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1201.Resume(logic_uDelayReuseAction2_delayInSecs_1201);
      logic_uDelayReuseAction2_Run_1201 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_1201.AfterDelay == true)
      {
         Relay_TryLocking_822();
         return;
      }
   }
   
   void Relay_Pause_1201()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1201.Pause(logic_uDelayReuseAction2_delayInSecs_1201);
      logic_uDelayReuseAction2_Run_1201 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_1201.AfterDelay == true)
      {
         Relay_TryLocking_822();
         return;
      }
   }
   
   void Relay_Stop_1201()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_1201.Stop(logic_uDelayReuseAction2_delayInSecs_1201);
      logic_uDelayReuseAction2_Run_1201 = true;
      if(logic_uDelayReuseAction2_uDelayReuseAction2_1201.AfterDelay == true)
      {
         Relay_TryLocking_822();
         return;
      }
   }
   
   /// <summary>
   /// Polling path for the final delay; it reaches lock 822 only when Run returns true and
   /// AfterDelay is set.
   /// </summary>
   void Relay_Run_1201()
   {
      logic_uDelayReuseAction2_Run_1201 = logic_uDelayReuseAction2_uDelayReuseAction2_1201.Run();
      if((logic_uDelayReuseAction2_Run_1201 == true)
       && (logic_uDelayReuseAction2_uDelayReuseAction2_1201.AfterDelay == true))
      {
         Relay_TryLocking_822();
         return;
      }
   }
}
