/*
 * Relays for Tutorial_Core2 pass control between node objects stored in fields: each relay copies
 * any wired input from a shared local field into the node's input field, calls one node method,
 * and, when a node output flag is true at that moment, calls the next relay by name, so a whole
 * chain runs synchronously inside the first call. Delay nodes get four entry points (In, Stop,
 * Reset, DrivenDelay) that share one Duration field passed by reference and one driven flag. A few
 * class fields carry values between relays: local_ShuntedPower_System_Int32 is written by the
 * SetInt relay and read by the int comparison, local_NitrousUsed_System_Boolean is written by the
 * SetBool relays and read by the bool comparison, and local_386_UnityEngine_GameObject is the
 * target of every Toggle relay. For those comparisons to see fresh values, the writing relay must
 * run first. Remote-event relays only register a name through Prime; their RemoteEvent relays are
 * where the follow-on work is chained.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection.Emit;
using TooltipAttribute = UnityEngine.TooltipAttribute;
using System.CodeDom.Compiler;
using System.CodeDom;
using UnityEngine;
using UnityEngine.UI;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Core;

public partial class Tutorial_Core2 : uScriptLogic
{
   /// <summary>
   /// Opens gate 341 from the stored StartOpen and AutoCloseCount settings and writes the resulting
   /// state into logic_uScriptCon_Gate_IsOpen_341. No downstream relay is called here, so opening
   /// the gate by itself starts nothing; only the stored IsOpen value changes.
   /// </summary>
   private void Relay_Open_341()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_341.Open( logic_uScriptCon_Gate_StartOpen_341,
                                                      logic_uScriptCon_Gate_AutoCloseCount_341,
                                                      out logic_uScriptCon_Gate_IsOpen_341 );
   }
   
   /// <summary>
   /// Closes gate 341 with the same two settings and refreshes IsOpen_341. Like Open, it fires
   /// nothing downstream.
   /// </summary>
   private void Relay_Close_341()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_341.Close( logic_uScriptCon_Gate_StartOpen_341,
                                                       logic_uScriptCon_Gate_AutoCloseCount_341,
                                                       out logic_uScriptCon_Gate_IsOpen_341 );
   }
   
   /// <summary>
   /// Toggles gate 341 and writes the new state to IsOpen_341. Open, Close and Toggle all pass the
   /// same StartOpen and AutoCloseCount fields, so changing those fields changes every one of the
   /// three calls.
   /// </summary>
   private void Relay_Toggle_341()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_341.Toggle( logic_uScriptCon_Gate_StartOpen_341,
                                                        logic_uScriptCon_Gate_AutoCloseCount_341,
                                                        out logic_uScriptCon_Gate_IsOpen_341 );
   }
   
   /// <summary>
   /// Handles the ability-used event: the event's argument object is stored in
   /// local_345_uAbilityArgs before control moves on, so Relay_In_340 and anything after it can
   /// read the arguments of the event that triggered them.
   /// </summary>
   private void Relay_OnAbilityUsed_342()
   {
      { // local variable scope
      local_345_uAbilityArgs = event_UnityEngine_GameObject_Args_342;
      
      }
      
      Relay_In_340();
   }
   
   private void Relay_In_344()
   {
      // Assign local variable - required in cases where boxed output connected to 
      // differently typed inputs.
      
      logic_uHighlightButtonAction_highlightIcon_344 = local_347_System_String;
   
      // The highlight node runs with the current activate flag and the icon name copied just
      // above. Relay_In_477 is called only when the node's Out flag is true right after this call;
      // otherwise the chain stops here.
      logic_uHighlightButtonAction_uHighlightButtonAction_344.In(logic_uHighlightButtonAction_activate_344, logic_uHighlightButtonAction_highlightIcon_344);
      {
         bool test = logic_uHighlightButtonAction_uHighlightButtonAction_344.Out;
         if ( test == true )
         {
            {
            }
            
            Relay_In_477();
         }
      }
   }
   
   /// <summary>
   /// Updates objective 346, taking its goal ID from the shared string field just above, while
   /// state, type, context, context object, parent goal and silent flag come from per-node fields.
   /// Relay_In_470 runs only if the node reports Out as true after the update.
   /// </summary>
   private void Relay_UpdateState_346()
   {
      // Assign local variable - required in cases where boxed output connected to 
      // differently typed inputs.
      
      logic_uUpdateObjectiveAction2_goalID_346 = local_Launch_Strike_Fighters_from_the_Command_Carrier_System_String;
   
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_346.UpdateState(logic_uUpdateObjectiveAction2_goalID_346, logic_uUpdateObjectiveAction2_state_346, logic_uUpdateObjectiveAction2_type_346, logic_uUpdateObjectiveAction2_context_346, logic_uUpdateObjectiveAction2_contextObject_346, logic_uUpdateObjectiveAction2_ParentGoalID_346, logic_uUpdateObjectiveAction2_silent_346);
      {
         bool test = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_346.Out;
         if ( test == true )
         {
            {
            }
            
            Relay_In_470();
         }
      }
   }
   
   private void Relay_In_350()
   {
      // Assign local variable - required in cases where boxed output connected to 
      // differently typed inputs.
      
      logic_uHighlightButtonAction_highlightIcon_350 = local_349_System_String;
   
      // Same pattern as relay 344 with a different icon string. A true Out leads to event 353,
      // which in turn can lead to Relay_In_757, so one call here can run three nodes in a row.
      logic_uHighlightButtonAction_uHighlightButtonAction_350.In(logic_uHighlightButtonAction_activate_350, logic_uHighlightButtonAction_highlightIcon_350);
      {
         bool test = logic_uHighlightButtonAction_uHighlightButtonAction_350.Out;
         if ( test == true )
         {
            {
            }
            
            Relay_SendCustomEvent_353();
         }
      }
   }
   
   /// <summary>
   /// Delay node 352 gets its In pulse. The AfterDelay flag is read right after the call, and
   /// Relay_SendCustomEvent_30 runs only if it is already true at that moment; a false flag here
   /// ends the call without firing anything.
   /// </summary>
   private void Relay_In_352()
   {
      // Duration is passed by ref, so the node may change logic_uDelayAction_Duration_352, and the
      // next call through any of the four 352 entry points starts from the value it left there.
      logic_uDelayAction_uDelayAction_352.In(ref logic_uDelayAction_Duration_352, logic_uDelayAction_SingleFrame_352, logic_uDelayAction_StopOnReset_352);   
      // The driven flag is set to true after every In, Stop and Reset call. Relay_DrivenDelay_352
      // later overwrites it with the node's own return value.
      logic_uDelayAction_DrivenDelay_352 = true;
      
      {
         bool test = logic_uDelayAction_uDelayAction_352.AfterDelay;
         if ( test == true )
         {
            {
            }
            
            Relay_SendCustomEvent_30();
         }
      }
   }
   
   /// <summary>
   /// Stop entry for delay 352. It shares the Duration field and the AfterDelay check with In, so
   /// it fires Relay_SendCustomEvent_30 under the same condition.
   /// </summary>
   private void Relay_Stop_352()
   {
      logic_uDelayAction_uDelayAction_352.Stop(ref logic_uDelayAction_Duration_352, logic_uDelayAction_SingleFrame_352, logic_uDelayAction_StopOnReset_352);   
      logic_uDelayAction_DrivenDelay_352 = true;
      
      {
         bool test = logic_uDelayAction_uDelayAction_352.AfterDelay;
         if ( test == true )
         {
            {
            }
            
            Relay_SendCustomEvent_30();
         }
      }
   }
   
   /// <summary>
   /// Reset entry for delay 352. It matches In and Stop except for the node method called, and it
   /// reaches the same downstream relay.
   /// </summary>
   private void Relay_Reset_352()
   {
      logic_uDelayAction_uDelayAction_352.Reset(ref logic_uDelayAction_Duration_352, logic_uDelayAction_SingleFrame_352, logic_uDelayAction_StopOnReset_352);   
      logic_uDelayAction_DrivenDelay_352 = true;
      
      {
         bool test = logic_uDelayAction_uDelayAction_352.AfterDelay;
         if ( test == true )
         {
            {
            }
            
            Relay_SendCustomEvent_30();
         }
      }
   }
   
   /// <summary>
   /// Asks the delay node for its driven state; the node also writes a new value to Duration_352
   /// through the out parameter.
   /// </summary>
   private void Relay_DrivenDelay_352()
   {
      logic_uDelayAction_DrivenDelay_352 = logic_uDelayAction_uDelayAction_352.DrivenDelay(out logic_uDelayAction_Duration_352);
      
      // Both conditions must hold: the node must return true from DrivenDelay and also report
      // AfterDelay. For example, a true return with AfterDelay false fires nothing, and the driven
      // flag then stays true until the next call replaces it.
      if( logic_uDelayAction_DrivenDelay_352
         &&
          logic_uDelayAction_uDelayAction_352.AfterDelay )
      {
         Relay_SendCustomEvent_30();
      }
   }
   
   /// <summary>
   /// Sends a custom remote event whose name is copied from local_354_System_String, using the
   /// stored send group and sender. Relay_In_757 follows only when the send node reports Out.
   /// </summary>
   private void Relay_SendCustomEvent_353()
   {
      // Assign local variable - required in cases where boxed output connected to 
      // differently typed inputs.
      
      logic_uSendRemoteEventAction_EventName_353 = local_354_System_String;
   
      logic_uSendRemoteEventAction_uSendRemoteEventAction_353.SendCustomEvent(logic_uSendRemoteEventAction_EventName_353, logic_uSendRemoteEventAction_sendGroup_353, logic_uSendRemoteEventAction_EventSender_353);
      {
         bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_353.Out;
         if ( test == true )
         {
            {
            }
            
            Relay_In_757();
         }
      }
   }
   
   /// <summary>
   /// Runs the SetInt node on its configured Value and copies the resulting Target into
   /// local_ShuntedPower_System_Int32. That field is the one Relay_In_373 compares, so this relay
   /// must run before the comparison for it to see the new number.
   /// </summary>
   private void Relay_In_358()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_358.In(logic_uScriptAct_SetInt_Value_358, out logic_uScriptAct_SetInt_Target_358);
      local_ShuntedPower_System_Int32 = logic_uScriptAct_SetInt_Target_358;
   }
   
   /// <summary>
   /// Buffs the entities in QueryCarrier with Buff_CarrierWeaponsDebuff. The add flag is stored per
   /// node, so whether the buff is added or removed depends on logic_uBuffEntityAction_add_360.
   /// Both inputs are re-read on every call, so changes to QueryCarrier or the buff field take
   /// effect the next time. Relay_In_751 runs on Out.
   /// </summary>
   private void Relay_In_360()
   {
      { // local variable scope
      logic_uBuffEntityAction_entities_360 = QueryCarrier;
      logic_uBuffEntityAction_buff_360 = Buff_CarrierWeaponsDebuff;
      
      
      logic_uBuffEntityAction_uBuffEntityAction_360.In(logic_uBuffEntityAction_entities_360, logic_uBuffEntityAction_buff_360, logic_uBuffEntityAction_add_360);
      {
         bool test = logic_uBuffEntityAction_uBuffEntityAction_360.Out;
         if ( test == true )
         {
            {
            }
            
            Relay_In_751();
         }
      }
      }
   }
   
   /// <summary>
   /// Sets a storage resource on the QueryCarrier entities to the amount held in
   /// local_599_System_Int32, with resource type and action taken from per-node fields. Nothing is
   /// chained after it, so the call ends once the node returns.
   /// </summary>
   private void Relay_In_370()
   {
      { // local variable scope
      logic_uSetStorageResourceAction_amount_370 = local_599_System_Int32;
      logic_uSetStorageResourceAction_entities_370 = QueryCarrier;
      
      
      logic_uSetStorageResourceAction_uSetStorageResourceAction_370.In(logic_uSetStorageResourceAction_amount_370, logic_uSetStorageResourceAction_resourceType_370, logic_uSetStorageResourceAction_entities_370, logic_uSetStorageResourceAction_action_370);   
      
      }
   }
   
   private void Relay_In_372()
   {
      // Advances switch 372 with its Loop and MaxOutputUsed settings and stores the chosen output
      // index in CurrentOutput_372.
      logic_uScriptCon_Switch_uScriptCon_Switch_372.In(logic_uScriptCon_Switch_Loop_372, logic_uScriptCon_Switch_MaxOutputUsed_372, out logic_uScriptCon_Switch_CurrentOutput_372);
      
      // Both output flags are read before either branch runs, so relays fired by the output-2
      // branch cannot change what the output-3 test sees within this call. Output 1 has no branch
      // here, so landing on it fires nothing.
      bool test_2 = logic_uScriptCon_Switch_uScriptCon_Switch_372.Output2;
      bool test_3 = logic_uScriptCon_Switch_uScriptCon_Switch_372.Output3;
      {
         if ( test_2 == true )
         {
            // On output 2, Relay_In_211 runs to completion, including anything it chains to,
            // before Relay_In_776 starts.
            Relay_In_211();
            Relay_In_776();
         }
      }
      {
         if ( test_3 == true )
         {
            // On output 3, gate 194 is closed before Relay_In_733 runs, so anything Relay_In_733
            // reaches already finds that gate closed.
            Relay_Close_194();
            Relay_In_733();
         }
      }
   }
   
   /// <summary>
   /// Resets switch 372 and then applies the same output-2 and output-3 dispatch as In, so a reset
   /// that leaves either flag true also fires that branch's relays.
   /// </summary>
   private void Relay_Reset_372()
   {
      logic_uScriptCon_Switch_uScriptCon_Switch_372.Reset(logic_uScriptCon_Switch_Loop_372, logic_uScriptCon_Switch_MaxOutputUsed_372, out logic_uScriptCon_Switch_CurrentOutput_372);
      
      bool test_2 = logic_uScriptCon_Switch_uScriptCon_Switch_372.Output2;
      bool test_3 = logic_uScriptCon_Switch_uScriptCon_Switch_372.Output3;
      {
         if ( test_2 == true )
         {
            Relay_In_211();
            Relay_In_776();
         }
      }
      {
         if ( test_3 == true )
         {
            Relay_Close_194();
            Relay_In_733();
         }
      }
   }
   
   private void Relay_In_373()
   {
      // Loads the comparison's A input from local_ShuntedPower_System_Int32, the value written by
      // Relay_In_358; B keeps its stored value. No result flag is read here, so this relay only
      // runs the comparison and calls nothing after it.
      logic_uScriptCon_CompareInt_A_373 = local_ShuntedPower_System_Int32;
      
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_373.In(logic_uScriptCon_CompareInt_A_373, logic_uScriptCon_CompareInt_B_373);
   }
   
   private void Relay_In_375()
   {
      // Toggles the HUD panel named by logic_uToggleHUDPanelAction_panel_375 on or off according
      // to the stored activate flag, then runs Relay_In_777 if the node reports Out.
      logic_uToggleHUDPanelAction_uToggleHUDPanelAction_375.In(logic_uToggleHUDPanelAction_activate_375, logic_uToggleHUDPanelAction_panel_375);
      {
         bool test = logic_uToggleHUDPanelAction_uToggleHUDPanelAction_375.Out;
         if ( test == true )
         {
            {
            }
            
            Relay_In_777();
         }
      }
   }
   
   /// <summary>
   /// The Out path of node 376 continues to Relay_In_620. Relay_In_376 does not call this itself;
   /// it is a separate entry.
   /// </summary>
   private void Relay_Out_376()
   {
      Relay_In_620();
   }
   
   private void Relay_In_376()
   {
      // Changes the ability list for the stored commander and unit types using the stored ability
      // names and action. Nothing is chained from this call.
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_376.In(logic_uModifyUnitAbilityListAction2_commanderID_376, logic_uModifyUnitAbilityListAction2_abilityNames_376, logic_uModifyUnitAbilityListAction2_unitTypes_376, logic_uModifyUnitAbilityListAction2_action_376);
   }
   
   private void Relay_In_377()
   {
      { // local variable scope
      
      // Only the buff input is refreshed from Buff_ReduceAccuracy before each call. Commander ID,
      // unit prefix, unit class and the add flag keep whatever values their fields already hold.
      logic_uBuffTypeAction_buff_377 = Buff_ReduceAccuracy;
      
      
      logic_uBuffTypeAction_uBuffTypeAction_377.In(logic_uBuffTypeAction_commanderID_377, logic_uBuffTypeAction_unitPrefix_377, logic_uBuffTypeAction_unitClass_377, logic_uBuffTypeAction_buff_377, logic_uBuffTypeAction_add_377);   
      
      }
   }
   
   private void Relay_SendCustomEvent_381()
   {
      // Assign local variable - required in cases where boxed output connected to 
      // differently typed inputs.
      
      logic_uSendRemoteEventAction_EventName_381 = local_380_System_String;
   
      // Sends the event named by local_380_System_String. When the node reports Out,
      // Relay_SendCustomEvent_390 sends a second event immediately, so a successful call here
      // sends two events in a row.
      logic_uSendRemoteEventAction_uSendRemoteEventAction_381.SendCustomEvent(logic_uSendRemoteEventAction_EventName_381, logic_uSendRemoteEventAction_sendGroup_381, logic_uSendRemoteEventAction_EventSender_381);
      {
         bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_381.Out;
         if ( test == true )
         {
            {
            }
            
            Relay_SendCustomEvent_390();
         }
      }
   }
   
   /// <summary>
   /// Delay 382 gates two follow-on relays. All four of its entry points fire the same pair under
   /// the same AfterDelay or driven test.
   /// </summary>
   private void Relay_In_382()
   {
      logic_uDelayAction_uDelayAction_382.In(ref logic_uDelayAction_Duration_382, logic_uDelayAction_SingleFrame_382, logic_uDelayAction_StopOnReset_382);   
      logic_uDelayAction_DrivenDelay_382 = true;
      
      {
         bool test = logic_uDelayAction_uDelayAction_382.AfterDelay;
         if ( test == true )
         {
            {
            }
            
            // Relay_SendCustomEvent_381 and its possible follow-on event 390 finish before the
            // toggle target is turned on. Reversing these two calls would turn on the object
            // before the events are sent.
            Relay_SendCustomEvent_381();
            Relay_TurnOn_385();
         }
      }
   }
   
   private void Relay_Stop_382()
   {
      logic_uDelayAction_uDelayAction_382.Stop(ref logic_uDelayAction_Duration_382, logic_uDelayAction_SingleFrame_382, logic_uDelayAction_StopOnReset_382);   
      logic_uDelayAction_DrivenDelay_382 = true;
      
      {
         bool test = logic_uDelayAction_uDelayAction_382.AfterDelay;
         if ( test == true )
         {
            {
            }
            
            Relay_SendCustomEvent_381();
            Relay_TurnOn_385();
         }
      }
   }
   
   private void Relay_Reset_382()
   {
      logic_uDelayAction_uDelayAction_382.Reset(ref logic_uDelayAction_Duration_382, logic_uDelayAction_SingleFrame_382, logic_uDelayAction_StopOnReset_382);   
      logic_uDelayAction_DrivenDelay_382 = true;
      
      {
         bool test = logic_uDelayAction_uDelayAction_382.AfterDelay;
         if ( test == true )
         {
            {
            }
            
            Relay_SendCustomEvent_381();
            Relay_TurnOn_385();
         }
      }
   }
   
   private void Relay_DrivenDelay_382()
   {
      logic_uDelayAction_DrivenDelay_382 = logic_uDelayAction_uDelayAction_382.DrivenDelay(out logic_uDelayAction_Duration_382);
      
      if( logic_uDelayAction_DrivenDelay_382
         &&
          logic_uDelayAction_uDelayAction_382.AfterDelay )
      {
         Relay_SendCustomEvent_381();
         Relay_TurnOn_385();
      }
   }
   
   /// <summary>
   /// The OnOut, OffOut and ToggleOut handlers of toggle 385 have empty bodies, so calling any of
   /// them has no effect.
   /// </summary>
   private void Relay_OnOut_385()
   {
   }
   
   private void Relay_OffOut_385()
   {
   }
   
   private void Relay_ToggleOut_385()
   {
   }
   
   private void Relay_TurnOn_385()
   {
      // A fresh list is built on each call. It only ever receives one item,
      // local_386_UnityEngine_GameObject.
      System.Collections.Generic.List<GameObject> tempGameObjectList_385 = new System.Collections.Generic.List<GameObject>();
      // Records the current target as the previous one when it has changed or when
      // m_RegisteredForEvents is false. Nothing else in this method reads the previous value.
      if(local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject ||
         !m_RegisteredForEvents)
      {
         local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
      }
      tempGameObjectList_385.Add(local_386_UnityEngine_GameObject);
      // The target array always has exactly one element, for example
      // [local_386_UnityEngine_GameObject]; if that field is null, the array still has length one
      // and holds null.
      logic_uScriptAct_Toggle_Target_385 = tempGameObjectList_385.ToArray();
      // Turns on the single target, with logic_uScriptAct_Toggle_IgnoreChildren_385 deciding
      // whether child objects are included.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_385.TurnOn(logic_uScriptAct_Toggle_Target_385, logic_uScriptAct_Toggle_IgnoreChildren_385);
    }
   
   /// <summary>
   /// Mirrors Relay_TurnOn_385 with the same one-element target array, but calls TurnOff.
   /// Relay_RemoteEvent_388 reaches this relay.
   /// </summary>
   private void Relay_TurnOff_385()
   {
      System.Collections.Generic.List<GameObject> tempGameObjectList_385 = new System.Collections.Generic.List<GameObject>();
      if(local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject ||
         !m_RegisteredForEvents)
      {
         local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
      }
      tempGameObjectList_385.Add(local_386_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_385 = tempGameObjectList_385.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_385.TurnOff(logic_uScriptAct_Toggle_Target_385, logic_uScriptAct_Toggle_IgnoreChildren_385);
    }
   
   /// <summary>
   /// Same target setup as TurnOn and TurnOff, but flips the object's current state. Calling it
   /// twice in a row therefore restores the original state.
   /// </summary>
   private void Relay_Toggle_385()
   {
      System.Collections.Generic.List<GameObject> tempGameObjectList_385 = new System.Collections.Generic.List<GameObject>();
      if(local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject ||
         !m_RegisteredForEvents)
      {
         local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
      }
      tempGameObjectList_385.Add(local_386_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_385 = tempGameObjectList_385.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_385.Toggle(logic_uScriptAct_Toggle_Target_385, logic_uScriptAct_Toggle_IgnoreChildren_385);
    }
   
   /// <summary>
   /// When the primed remote event 388 arrives, the toggle target is turned off. TurnOn reaches the
   /// same object through delay 382, so these are the on and off ends for local_386.
   /// </summary>
   private void Relay_RemoteEvent_388()
   {
      Relay_TurnOff_385();
   }
   
   /// <summary>
   /// Registers remote event 388 under the name copied from local_387_System_String. The name is
   /// read at Prime time, so changing that string afterwards has no effect until Prime runs again.
   /// </summary>
   private void Relay_Prime_388()
   {
      // Assign local variable - required in cases where boxed output connected to 
      // differently typed inputs.
      
      logic_RemoteEventNested_Name_388 = local_387_System_String;
      
      logic_RemoteEventNested_RemoteEventNested_388.Prime(logic_RemoteEventNested_Name_388);
   }
   
   private void Relay_SendCustomEvent_390()
   {
      // Assign local variable - required in cases where boxed output connected to 
      // differently typed inputs.
      
      logic_uSendRemoteEventAction_EventName_390 = local_389_System_String;
   
      // Sends the event named by local_389_System_String. It ends the chain that starts at event
      // 381 and reads no output flag.
      logic_uSendRemoteEventAction_uSendRemoteEventAction_390.SendCustomEvent(logic_uSendRemoteEventAction_EventName_390, logic_uSendRemoteEventAction_sendGroup_390, logic_uSendRemoteEventAction_EventSender_390);
   }
   
   /// <summary>
   /// An incoming remote event 391 opens gate 1.
   /// </summary>
   private void Relay_RemoteEvent_391()
   {
      Relay_Open_1();
   }
   
   /// <summary>
   /// Primes event 391 with the name in local_448_System_String. Relay_OnAny_392 calls this.
   /// </summary>
   private void Relay_Prime_391()
   {
      // Assign local variable - required in cases where boxed output connected to 
      // differently typed inputs.
      
      logic_RemoteEventNested_Name_391 = local_448_System_String;
      
      logic_RemoteEventNested_RemoteEventNested_391.Prime(logic_RemoteEventNested_Name_391);
   }
   
   /// <summary>
   /// Only the OnAny handler of node 392 does anything: it primes remote event 391. The
   /// OnGameStart, OnTransition and OnSaveLoaded handlers below are empty.
   /// </summary>
   private void Relay_OnAny_392()
   {
      Relay_Prime_391();
   }
   
   private void Relay_OnGameStart_392()
   {
   }
   
   private void Relay_OnTransition_392()
   {
   }
   
   private void Relay_OnSaveLoaded_392()
   {
   }
   
   /// <summary>
   /// The Out path of overlay node 393 starts delay 395, which can then lead to overlay node 394.
   /// </summary>
   private void Relay_Out_393()
   {
      Relay_In_395();
   }
   
   private void Relay_In_393()
   {
      // Sets the tactical overlay to the stored enabled value. This call does not continue to
      // Relay_Out_393, which is a separate entry.
      logic_uSetTacticalOverlayAction_uSetTacticalOverlayAction_393.In(logic_uSetTacticalOverlayAction_enabled_393);
   }
   
   /// <summary>
   /// Empty Out handler for overlay node 394; the chain ends at that node.
   /// </summary>
   private void Relay_Out_394()
   {
   }
   
   private void Relay_In_394()
   {
      // Applies overlay node 394's own enabled value. Since it is a separate field from node
      // 393's, the two nodes can set opposite states.
      logic_uSetTacticalOverlayAction_uSetTacticalOverlayAction_394.In(logic_uSetTacticalOverlayAction_enabled_394);
   }
   
   private void Relay_In_395()
   {
      // Delay 395 leads to overlay node 394 when AfterDelay is true. Its Stop, Reset and
      // DrivenDelay entries share this Duration field and reach the same relay.
      logic_uDelayAction_uDelayAction_395.In(ref logic_uDelayAction_Duration_395, logic_uDelayAction_SingleFrame_395, logic_uDelayAction_StopOnReset_395);   
      logic_uDelayAction_DrivenDelay_395 = true;
      
      {
         bool test = logic_uDelayAction_uDelayAction_395.AfterDelay;
         if ( test == true )
         {
            Relay_In_394();
         }
      }
   }
   
   private void Relay_Stop_395()
   {
      logic_uDelayAction_uDelayAction_395.Stop(ref logic_uDelayAction_Duration_395, logic_uDelayAction_SingleFrame_395, logic_uDelayAction_StopOnReset_395);   
      logic_uDelayAction_DrivenDelay_395 = true;
      
      {
         bool test = logic_uDelayAction_uDelayAction_395.AfterDelay;
         if ( test == true )
         {
            Relay_In_394();
         }
      }
   }
   
   private void Relay_Reset_395()
   {
      logic_uDelayAction_uDelayAction_395.Reset(ref logic_uDelayAction_Duration_395, logic_uDelayAction_SingleFrame_395, logic_uDelayAction_StopOnReset_395);   
      logic_uDelayAction_DrivenDelay_395 = true;
      
      {
         bool test = logic_uDelayAction_uDelayAction_395.AfterDelay;
         if ( test == true )
         {
            Relay_In_394();
         }
      }
   }
   
   private void Relay_DrivenDelay_395()
   {
      logic_uDelayAction_DrivenDelay_395 = logic_uDelayAction_uDelayAction_395.DrivenDelay(out logic_uDelayAction_Duration_395);
      
      if( logic_uDelayAction_DrivenDelay_395
         &&
          logic_uDelayAction_uDelayAction_395.AfterDelay )
      {
         Relay_In_394();
      }
   }
   
   private void Relay_In_396()
   {
      // Delay 396 leads to overlay node 393. Node 393's Out relay in turn starts delay 395,
      // forming the sequence delay 396, overlay 393, delay 395, overlay 394.
      logic_uDelayAction_uDelayAction_396.In(ref logic_uDelayAction_Duration_396, logic_uDelayAction_SingleFrame_396, logic_uDelayAction_StopOnReset_396);   
      logic_uDelayAction_DrivenDelay_396 = true;
      
      {
         bool test = logic_uDelayAction_uDelayAction_396.AfterDelay;
         if ( test == true )
         {
            Relay_In_393();
         }
      }
   }
   
   private void Relay_Stop_396()
   {
      logic_uDelayAction_uDelayAction_396.Stop(ref logic_uDelayAction_Duration_396, logic_uDelayAction_SingleFrame_396, logic_uDelayAction_StopOnReset_396);   
      logic_uDelayAction_DrivenDelay_396 = true;
      
      {
         bool test = logic_uDelayAction_uDelayAction_396.AfterDelay;
         if ( test == true )
         {
            Relay_In_393();
         }
      }
   }
   
   private void Relay_Reset_396()
   {
      logic_uDelayAction_uDelayAction_396.Reset(ref logic_uDelayAction_Duration_396, logic_uDelayAction_SingleFrame_396, logic_uDelayAction_StopOnReset_396);   
      logic_uDelayAction_DrivenDelay_396 = true;
      
      {
         bool test = logic_uDelayAction_uDelayAction_396.AfterDelay;
         if ( test == true )
         {
            Relay_In_393();
         }
      }
   }
   
   private void Relay_DrivenDelay_396()
   {
      logic_uDelayAction_DrivenDelay_396 = logic_uDelayAction_uDelayAction_396.DrivenDelay(out logic_uDelayAction_Duration_396);
      
      if( logic_uDelayAction_DrivenDelay_396
         &&
          logic_uDelayAction_uDelayAction_396.AfterDelay )
      {
         Relay_In_393();
      }
   }
   
   /// <summary>
   /// Updates objective 397 using the goal ID copied from local_398_System_String, then sends event
   /// 429 if the node reports Out.
   /// </summary>
   private void Relay_UpdateState_397()
   {
      // Assign local variable - required in cases where boxed output connected to 
      // differently typed inputs.
      
      logic_uUpdateObjectiveAction2_goalID_397 = local_398_System_String;
   
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_397.UpdateState(logic_uUpdateObjectiveAction2_goalID_397, logic_uUpdateObjectiveAction2_state_397, logic_uUpdateObjectiveAction2_type_397, logic_uUpdateObjectiveAction2_context_397, logic_uUpdateObjectiveAction2_contextObject_397, logic_uUpdateObjectiveAction2_ParentGoalID_397, logic_uUpdateObjectiveAction2_silent_397);
      {
         bool test = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_397.Out;
         if ( test == true )
         {
            {
            }
            
            Relay_SendCustomEvent_429();
         }
      }
   }
   
   private void Relay_In_399()
   {
      // Delay 399 is the timed way into objective update 397. All four entries reach
      // Relay_UpdateState_397 under the same condition.
      logic_uDelayAction_uDelayAction_399.In(ref logic_uDelayAction_Duration_399, logic_uDelayAction_SingleFrame_399, logic_uDelayAction_StopOnReset_399);   
      logic_uDelayAction_DrivenDelay_399 = true;
      
      {
         bool test = logic_uDelayAction_uDelayAction_399.AfterDelay;
         if ( test == true )
         {
            Relay_UpdateState_397();
         }
      }
   }
   
   private void Relay_Stop_399()
   {
      logic_uDelayAction_uDelayAction_399.Stop(ref logic_uDelayAction_Duration_399, logic_uDelayAction_SingleFrame_399, logic_uDelayAction_StopOnReset_399);   
      logic_uDelayAction_DrivenDelay_399 = true;
      
      {
         bool test = logic_uDelayAction_uDelayAction_399.AfterDelay;
         if ( test == true )
         {
            Relay_UpdateState_397();
         }
      }
   }
   
   private void Relay_Reset_399()
   {
      logic_uDelayAction_uDelayAction_399.Reset(ref logic_uDelayAction_Duration_399, logic_uDelayAction_SingleFrame_399, logic_uDelayAction_StopOnReset_399);   
      logic_uDelayAction_DrivenDelay_399 = true;
      
      {
         bool test = logic_uDelayAction_uDelayAction_399.AfterDelay;
         if ( test == true )
         {
            Relay_UpdateState_397();
         }
      }
   }
   
   private void Relay_DrivenDelay_399()
   {
      logic_uDelayAction_DrivenDelay_399 = logic_uDelayAction_uDelayAction_399.DrivenDelay(out logic_uDelayAction_Duration_399);
      
      if( logic_uDelayAction_DrivenDelay_399
         &&
          logic_uDelayAction_uDelayAction_399.AfterDelay )
      {
         Relay_UpdateState_397();
      }
   }
   
   /// <summary>
   /// Updates objective 400 with the goal ID from local_401_System_String and continues to
   /// Relay_In_781 on Out.
   /// </summary>
   private void Relay_UpdateState_400()
   {
      // Assign local variable - required in cases where boxed output connected to 
      // differently typed inputs.
      
      logic_uUpdateObjectiveAction2_goalID_400 = local_401_System_String;
   
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_400.UpdateState(logic_uUpdateObjectiveAction2_goalID_400, logic_uUpdateObjectiveAction2_state_400, logic_uUpdateObjectiveAction2_type_400, logic_uUpdateObjectiveAction2_context_400, logic_uUpdateObjectiveAction2_contextObject_400, logic_uUpdateObjectiveAction2_ParentGoalID_400, logic_uUpdateObjectiveAction2_silent_400);
      {
         bool test = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_400.Out;
         if ( test == true )
         {
            Relay_In_781();
         }
      }
   }
   
   private void Relay_SendCustomEvent_402()
   {
      // Assign local variable - required in cases where boxed output connected to 
      // differently typed inputs.
      
      logic_uSendRemoteEventAction_EventName_402 = local_408_System_String;
   
      // Sends the event named by local_408_System_String with the stored group and sender. No
      // output is checked, so nothing follows.
      logic_uSendRemoteEventAction_uSendRemoteEventAction_402.SendCustomEvent(logic_uSendRemoteEventAction_EventName_402, logic_uSendRemoteEventAction_sendGroup_402, logic_uSendRemoteEventAction_EventSender_402);
   }
   
   /// <summary>
   /// Sends the event named by local_406_System_String. On Out it starts delay 405, which may
   /// switch intel mode on and then hide UI element 404.
   /// </summary>
   private void Relay_SendCustomEvent_403()
   {
      // Assign local variable - required in cases where boxed output connected to 
      // differently typed inputs.
      
      logic_uSendRemoteEventAction_EventName_403 = local_406_System_String;
   
      logic_uSendRemoteEventAction_uSendRemoteEventAction_403.SendCustomEvent(logic_uSendRemoteEventAction_EventName_403, logic_uSendRemoteEventAction_sendGroup_403, logic_uSendRemoteEventAction_EventSender_403);
      {
         bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_403.Out;
         if ( test == true )
         {
            Relay_In_405();
         }
      }
   }
   
   /// <summary>
   /// Shows UI element 404. This is a plain call with no output check.
   /// </summary>
   private void Relay_Show_404()
   {
      { // local variable scope
      
      logic_uToggleUIAction_uToggleUIAction_404.Show();
      
      }
   }
   
   /// <summary>
   /// Hides UI element 404. Both the On and Off relays of intel mode 407 call this.
   /// </summary>
   private void Relay_Hide_404()
   {
      { // local variable scope
      
      logic_uToggleUIAction_uToggleUIAction_404.Hide();
      
      }
   }
   
   private void Relay_In_405()
   {
      // Delay 405 leads to Relay_On_407. Relay_SendCustomEvent_403 reaches it through its In
      // entry.
      logic_uDelayAction_uDelayAction_405.In(ref logic_uDelayAction_Duration_405, logic_uDelayAction_SingleFrame_405, logic_uDelayAction_StopOnReset_405);   
      logic_uDelayAction_DrivenDelay_405 = true;
      
      {
         bool test = logic_uDelayAction_uDelayAction_405.AfterDelay;
         if ( test == true )
         {
            Relay_On_407();
         }
      }
   }
   
   private void Relay_Stop_405()
   {
      logic_uDelayAction_uDelayAction_405.Stop(ref logic_uDelayAction_Duration_405, logic_uDelayAction_SingleFrame_405, logic_uDelayAction_StopOnReset_405);   
      logic_uDelayAction_DrivenDelay_405 = true;
      
      {
         bool test = logic_uDelayAction_uDelayAction_405.AfterDelay;
         if ( test == true )
         {
            Relay_On_407();
         }
      }
   }
   
   private void Relay_Reset_405()
   {
      logic_uDelayAction_uDelayAction_405.Reset(ref logic_uDelayAction_Duration_405, logic_uDelayAction_SingleFrame_405, logic_uDelayAction_StopOnReset_405);   
      logic_uDelayAction_DrivenDelay_405 = true;
      
      {
         bool test = logic_uDelayAction_uDelayAction_405.AfterDelay;
         if ( test == true )
         {
            Relay_On_407();
         }
      }
   }
   
   private void Relay_DrivenDelay_405()
   {
      logic_uDelayAction_DrivenDelay_405 = logic_uDelayAction_uDelayAction_405.DrivenDelay(out logic_uDelayAction_Duration_405);
      
      if( logic_uDelayAction_DrivenDelay_405
         &&
          logic_uDelayAction_uDelayAction_405.AfterDelay )
      {
         Relay_On_407();
      }
   }
   
   /// <summary>
   /// Turns intel mode on and, if the node reports Out, hides UI element 404.
   /// </summary>
   private void Relay_On_407()
   {
      { // local variable scope
      
      logic_uToggleIntelModeAction_uToggleIntelModeAction_407.On();
      {
         bool test = logic_uToggleIntelModeAction_uToggleIntelModeAction_407.Out;
         if ( test == true )
         {
            Relay_Hide_404();
         }
      }
      }
   }
   
   /// <summary>
   /// Turns intel mode off. It then hides UI element 404 just as On does, so 404 is hidden after
   /// either switch.
   /// </summary>
   private void Relay_Off_407()
   {
      { // local variable scope
      
      logic_uToggleIntelModeAction_uToggleIntelModeAction_407.Off();
      {
         bool test = logic_uToggleIntelModeAction_uToggleIntelModeAction_407.Out;
         if ( test == true )
         {
            Relay_Hide_404();
         }
      }
      }
   }
   
   /// <summary>
   /// The Out path of gate 409 sends event 403. Relay_In_409 does not call this; it is a separate
   /// entry.
   /// </summary>
   private void Relay_Out_409()
   {
      Relay_SendCustomEvent_403();
   }
   
   private void Relay_In_409()
   {
      // Passes a pulse into gate 409 with its StartOpen and AutoCloseCount settings and refreshes
      // IsOpen_409. No output flag is read here.
      logic_uScriptCon_Gate_uScriptCon_Gate_409.In(logic_uScriptCon_Gate_StartOpen_409, logic_uScriptCon_Gate_AutoCloseCount_409, out logic_uScriptCon_Gate_IsOpen_409);
   }
   
   private void Relay_Open_409()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_409.Open( logic_uScriptCon_Gate_StartOpen_409,
                                                      logic_uScriptCon_Gate_AutoCloseCount_409,
                                                      out logic_uScriptCon_Gate_IsOpen_409 );
   }
   
   private void Relay_Close_409()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_409.Close( logic_uScriptCon_Gate_StartOpen_409,
                                                       logic_uScriptCon_Gate_AutoCloseCount_409,
                                                       out logic_uScriptCon_Gate_IsOpen_409 );
   }
   
   private void Relay_Toggle_409()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_409.Toggle( logic_uScriptCon_Gate_StartOpen_409,
                                                        logic_uScriptCon_Gate_AutoCloseCount_409,
                                                        out logic_uScriptCon_Gate_IsOpen_409 );
   }
   
   /// <summary>
   /// Sets the NitrousUsed flag to true through the SetBool node and stores the node's Target in
   /// local_NitrousUsed_System_Boolean, the field that Relay_In_412 compares.
   /// </summary>
   private void Relay_True_410()
   {
      { // local variable scope
      logic_uScriptAct_SetBool_uScriptAct_SetBool_410.True(out logic_uScriptAct_SetBool_Target_410);
      local_NitrousUsed_System_Boolean = logic_uScriptAct_SetBool_Target_410;
      
      {
         // Relay_In_69 runs only if the node's SetTrue flag is true after the call.
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_410.SetTrue;
         if ( test == true )
         {
            Relay_In_69();
         }
      }
      }
   }
   
   /// <summary>
   /// Same as Relay_True_410 but sets the flag false. It still gates Relay_In_69 on SetTrue, so
   /// whether anything follows depends on what the node reports after False.
   /// </summary>
   private void Relay_False_410()
   {
      { // local variable scope
      logic_uScriptAct_SetBool_uScriptAct_SetBool_410.False(out logic_uScriptAct_SetBool_Target_410);
      local_NitrousUsed_System_Boolean = logic_uScriptAct_SetBool_Target_410;
      
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_410.SetTrue;
         if ( test == true )
         {
            Relay_In_69();
         }
      }
      }
   }
   
   private void Relay_In_412()
   {
      // Compares the current NitrousUsed value. Relay_SendCustomEvent_98 runs only when the node
      // reports its False output, so after Relay_True_410 has stored true, this relay is expected
      // to send nothing.
      logic_uScriptCon_CompareBool_Bool_412 = local_NitrousUsed_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_412.In(logic_uScriptCon_CompareBool_Bool_412);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_412.False;
         if ( test == true )
         {
            {
            }
            
            Relay_SendCustomEvent_98();
         }
      }
   }
   
   private void Relay_In_414()
   {
      // Delay 414 leads to Relay_True_326. Its Stop, Reset and DrivenDelay entries share the same
      // Duration field and fire the same relay.
      logic_uDelayAction_uDelayAction_414.In(ref logic_uDelayAction_Duration_414, logic_uDelayAction_SingleFrame_414, logic_uDelayAction_StopOnReset_414);   
      logic_uDelayAction_DrivenDelay_414 = true;
      
      {
         bool test = logic_uDelayAction_uDelayAction_414.AfterDelay;
         if ( test == true )
         {
            Relay_True_326();
         }
      }
   }
   
   private void Relay_Stop_414()
   {
      logic_uDelayAction_uDelayAction_414.Stop(ref logic_uDelayAction_Duration_414, logic_uDelayAction_SingleFrame_414, logic_uDelayAction_StopOnReset_414);   
      logic_uDelayAction_DrivenDelay_414 = true;
      
      {
         bool test = logic_uDelayAction_uDelayAction_414.AfterDelay;
         if ( test == true )
         {
            Relay_True_326();
         }
      }
   }
   
   private void Relay_Reset_414()
   {
      logic_uDelayAction_uDelayAction_414.Reset(ref logic_uDelayAction_Duration_414, logic_uDelayAction_SingleFrame_414, logic_uDelayAction_StopOnReset_414);   
      logic_uDelayAction_DrivenDelay_414 = true;
      
      {
         bool test = logic_uDelayAction_uDelayAction_414.AfterDelay;
         if ( test == true )
         {
            Relay_True_326();
         }
      }
   }
   
   private void Relay_DrivenDelay_414()
   {
      logic_uDelayAction_DrivenDelay_414 = logic_uDelayAction_uDelayAction_414.DrivenDelay(out logic_uDelayAction_Duration_414);
      
      if( logic_uDelayAction_DrivenDelay_414
         &&
          logic_uDelayAction_uDelayAction_414.AfterDelay )
      {
         Relay_True_326();
      }
   }
   
   private void Relay_SendCustomEvent_416()
   {
      // Assign local variable - required in cases where boxed output connected to 
      // differently typed inputs.
      
      logic_uSendRemoteEventAction_EventName_416 = local_415_System_String;
   
      // Sends the event named by local_415_System_String. On Out it runs objective update 66.
      logic_uSendRemoteEventAction_uSendRemoteEventAction_416.SendCustomEvent(logic_uSendRemoteEventAction_EventName_416, logic_uSendRemoteEventAction_sendGroup_416, logic_uSendRemoteEventAction_EventSender_416);
      {
         bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_416.Out;
         if ( test == true )
         {
            {
            }
            
            Relay_UpdateState_66();
         }
      }
   }
   
   private void Relay_In_417()
   {
      // Delay 417 leads to event 416 and from there to objective update 66, so one successful pass
      // can both send an event and update an objective.
      logic_uDelayAction_uDelayAction_417.In(ref logic_uDelayAction_Duration_417, logic_uDelayAction_SingleFrame_417, logic_uDelayAction_StopOnReset_417);   
      logic_uDelayAction_DrivenDelay_417 = true;
      
      {
         bool test = logic_uDelayAction_uDelayAction_417.AfterDelay;
         if ( test == true )
         {
            Relay_SendCustomEvent_416();
         }
      }
   }
   
   private void Relay_Stop_417()
   {
      logic_uDelayAction_uDelayAction_417.Stop(ref logic_uDelayAction_Duration_417, logic_uDelayAction_SingleFrame_417, logic_uDelayAction_StopOnReset_417);   
      logic_uDelayAction_DrivenDelay_417 = true;
      
      {
         bool test = logic_uDelayAction_uDelayAction_417.AfterDelay;
         if ( test == true )
         {
            Relay_SendCustomEvent_416();
         }
      }
   }
   
   private void Relay_Reset_417()
   {
      logic_uDelayAction_uDelayAction_417.Reset(ref logic_uDelayAction_Duration_417, logic_uDelayAction_SingleFrame_417, logic_uDelayAction_StopOnReset_417);   
      logic_uDelayAction_DrivenDelay_417 = true;
      
      {
         bool test = logic_uDelayAction_uDelayAction_417.AfterDelay;
         if ( test == true )
         {
            Relay_SendCustomEvent_416();
         }
      }
   }
   
   private void Relay_DrivenDelay_417()
   {
      logic_uDelayAction_DrivenDelay_417 = logic_uDelayAction_uDelayAction_417.DrivenDelay(out logic_uDelayAction_Duration_417);
      
      if( logic_uDelayAction_DrivenDelay_417
         &&
          logic_uDelayAction_uDelayAction_417.AfterDelay )
      {
         Relay_SendCustomEvent_416();
      }
   }
   
   /// <summary>
   /// Node 421's OnAny handler primes remote event 423, the same way OnAny 392 primes event 391.
   /// </summary>
   private void Relay_OnAny_421()
   {
      Relay_Prime_423();
   }
   
}
