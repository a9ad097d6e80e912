/*
 * Relays events between the nodes of the M07_Intel logic graph, covering nodes 242 through 306.
 * Each Relay_ method does one of two things. It may copy stored field values into one node's input
 * and then read that node's output flags. Or it may forward one node's output straight to the next
 * node's relay. Control moves by direct calls, so a chain such as a delay into a faction filter,
 * then a repeater, a position conversion and a move can run within one call when each flag is
 * already set. Fields named logic_*_N hold node N's inputs and outputs between calls, and local_*
 * fields carry event names, GameObjects and the Rachel entity list from node to node.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class M07_Intel : uScriptLogic
{
   /// <summary>
   /// Polled form of delay node 242. DrivenDelay writes the current duration back through its out
   /// parameter and returns whether the node is still driving. The three-way pass at 243 fires only
   /// when that result and AfterDelay are both true, so AfterDelay left true on its own is not
   /// enough.
   /// </summary>
   private void Relay_DrivenDelay_242()
   {
      logic_uDelayAction_DrivenDelay_242 = logic_uDelayAction_uDelayAction_242.DrivenDelay(out logic_uDelayAction_Duration_242);
      if (logic_uDelayAction_DrivenDelay_242 && logic_uDelayAction_uDelayAction_242.AfterDelay) 
      {
         Relay_In_243();
      }
      return;
   }
   
   /// <summary>
   /// First of the three outputs of pass 243. Outputs 1 and 2 prime nodes 158 and 165. Output 3
   /// continues into the four-way pass at 272, so one firing of 243 can reach six primes in all.
   /// </summary>
   private void Relay_Out_1_243()
   {
      Relay_Prime_158();
   }

   private void Relay_Out_2_243()
   {
      Relay_Prime_165();
   }

   private void Relay_Out_3_243()
   {
      Relay_In_272();
   }

   /// <summary>
   /// Mulitpass3 takes no arguments, so which of Relay_Out_1/2/3_243 run is decided by the node,
   /// not by anything passed from here.
   /// </summary>
   private void Relay_In_243()
   {
      
      //multi-output pass
      logic_Mulitpass3_Mulitpass3_243.In();
      
      return;
   }
   
   /// <summary>
   /// The empty relays of repeater 244 have no connection. Only AfterDelay continues, into node
   /// 228.
   /// </summary>
   private void Relay_Out_244()
   {
   }
   
   private void Relay_AfterDelay_244()
   {
      Relay_In_228();
   }
   
   private void Relay_Resumed_244()
   {
   }
   
   private void Relay_Paused_244()
   {
   }
   
   private void Relay_Stopped_244()
   {
   }
   
   /// <summary>
   /// Starts repeater 244 with the stored repeat count and delay in seconds, then marks it running.
   /// Resume, Pause and Stop pass the same two fields, so changing either field affects every
   /// control call on this repeater.
   /// </summary>
   private void Relay_In_244()
   {
      logic_uRepeaterAction3_uRepeaterAction3_244.In(logic_uRepeaterAction3_numberOfRepeats_244, logic_uRepeaterAction3_delayInSecs_244);
      logic_uRepeaterAction3_Run_244 = true;
      return;
   }
   
   private void Relay_Resume_244()
   {
      logic_uRepeaterAction3_uRepeaterAction3_244.Resume(logic_uRepeaterAction3_numberOfRepeats_244, logic_uRepeaterAction3_delayInSecs_244);
      logic_uRepeaterAction3_Run_244 = true;
      return;
   }
   
   private void Relay_Pause_244()
   {
      logic_uRepeaterAction3_uRepeaterAction3_244.Pause(logic_uRepeaterAction3_numberOfRepeats_244, logic_uRepeaterAction3_delayInSecs_244);
      logic_uRepeaterAction3_Run_244 = true;
      return;
   }
   
   private void Relay_Stop_244()
   {
      logic_uRepeaterAction3_uRepeaterAction3_244.Stop(logic_uRepeaterAction3_numberOfRepeats_244, logic_uRepeaterAction3_delayInSecs_244);
      logic_uRepeaterAction3_Run_244 = true;
      return;
   }
   
   /// <summary>
   /// The Run result overwrites the flag that In, Resume, Pause and Stop set to true. Nothing is
   /// relayed from here, so the repeater reaches the rest of the graph only through
   /// Relay_AfterDelay_244.
   /// </summary>
   private void Relay_Run_244()
   {
      logic_uRepeaterAction3_Run_244 = logic_uRepeaterAction3_uRepeaterAction3_244.Run();
      if (logic_uRepeaterAction3_Run_244) 
      {
         
      }
      return;
   }
   
   /// <summary>
   /// Delay 246 takes its duration by ref, so the node may write a new value back into the field.
   /// If AfterDelay reads true right after the call, the faction check at 249 runs within this same
   /// call. Otherwise it waits for Relay_DrivenDelay_246.
   /// </summary>
   private void Relay_In_246()
   {
      logic_uDelayAction_uDelayAction_246.In(ref logic_uDelayAction_Duration_246, logic_uDelayAction_SingleFrame_246, logic_uDelayAction_StopOnReset_246);
      logic_uDelayAction_DrivenDelay_246 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_246.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_249();
      }
      return;
   }
   
   /// <summary>
   /// Stop and Reset end the same way as In: after the node call they still test AfterDelay.
   /// Stopping or resetting a delay whose AfterDelay is already true therefore still runs the
   /// faction check at 249.
   /// </summary>
   private void Relay_Stop_246()
   {
      logic_uDelayAction_uDelayAction_246.Stop(ref logic_uDelayAction_Duration_246, logic_uDelayAction_SingleFrame_246, logic_uDelayAction_StopOnReset_246);
      logic_uDelayAction_DrivenDelay_246 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_246.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_249();
      }
      return;
   }
   
   private void Relay_Reset_246()
   {
      logic_uDelayAction_uDelayAction_246.Reset(ref logic_uDelayAction_Duration_246, logic_uDelayAction_SingleFrame_246, logic_uDelayAction_StopOnReset_246);
      logic_uDelayAction_DrivenDelay_246 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_246.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_249();
      }
      return;
   }
   
   /// <summary>
   /// Same gate as Relay_DrivenDelay_242: node 249 runs only when DrivenDelay returns true and
   /// AfterDelay is also set.
   /// </summary>
   private void Relay_DrivenDelay_246()
   {
      logic_uDelayAction_DrivenDelay_246 = logic_uDelayAction_uDelayAction_246.DrivenDelay(out logic_uDelayAction_Duration_246);
      if (logic_uDelayAction_DrivenDelay_246 && logic_uDelayAction_uDelayAction_246.AfterDelay) 
      {
         Relay_In_249();
      }
      return;
   }
   
   /// <summary>
   /// Moves GameObject 255 to the position held in local_248. The object is wrapped in an array
   /// because the position node takes an array of targets; AsOffset and AsLocal come from stored
   /// fields.
   /// </summary>
   private void Relay_In_247()
   {
      
      //build list
      System.Collections.Generic.List<UnityEngine.GameObject> list_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      //add value to list
      if ( (UnityEngine.Object) local_255_UnityEngine_GameObject_previous != (UnityEngine.Object) local_255_UnityEngine_GameObject ||
			!m_RegisteredForEvents )
      {
         // The cast to UnityEngine.Object makes the comparison use Unity's equality, under which a
         // destroyed object equals null. The previous slot is updated when the reference changed
         // or when events are not registered. Either way, the current field is what gets added
         // below.
         local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
      }
      // A null field is still added, giving a one-element array that holds null. ToArray builds a
      // new array on every call, so the node never holds on to this list.
      list_0.Add(local_255_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_247 = list_0.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_247 = local_248_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_247.In(logic_uScriptAct_SetGameObjectPosition_Target_247, logic_uScriptAct_SetGameObjectPosition_Position_247, logic_uScriptAct_SetGameObjectPosition_AsOffset_247, logic_uScriptAct_SetGameObjectPosition_AsLocal_247);
      return;
   }
   
   private void Relay_In_249()
   {
      // The faction filter reads the PlayerRachelQuery field at call time, so it always filters
      // whatever that query holds when this relay runs.
      logic_uEntityFactionFilter_entities_249 = PlayerRachelQuery;
      logic_uEntityFactionFilter_uEntityFactionFilter_249.In(logic_uEntityFactionFilter_entityArgs_249, logic_uEntityFactionFilter_abilityArgs_249, logic_uEntityFactionFilter_resourceArgs_249, logic_uEntityFactionFilter_triggerArgs_249, logic_uEntityFactionFilter_entities_249, logic_uEntityFactionFilter_cid_249, out logic_uEntityFactionFilter_factionEntityList_249);
      // The filtered list is saved before the flags are read, so node 254 later uses the latest
      // list even if this pass did not match.
      local_Rachel_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityFactionFilter_factionEntityList_249;
      // Both flags come from the same call and are tested separately, Matches first. Matches
      // starts repeater 251. DoesntMatch starts reuse delay 253, whose AfterDelay leads back into
      // this method.
      bool test_0 = logic_uEntityFactionFilter_uEntityFactionFilter_249.Matches;
      bool test_1 = logic_uEntityFactionFilter_uEntityFactionFilter_249.DoesntMatch;
      if ( test_0 == true )
      {
         Relay_In_251();
      }
      if ( test_1 == true )
      {
         // The path 249 to 253 and back to 249 forms a retry loop. Each time the filter does not
         // match, delay 253 is restarted, and once AfterDelay is set the filter runs again, for as
         // long as DoesntMatch holds.
         Relay_In_253();
      }
      return;
   }
   
   /// <summary>
   /// Only AfterDelay of repeater 251 continues, into the Vector2toVector3 step at 254; the other
   /// event relays of 251 are empty.
   /// </summary>
   private void Relay_Out_251()
   {
   }
   
   private void Relay_AfterDelay_251()
   {
      Relay_In_254();
   }
   
   private void Relay_Resumed_251()
   {
   }
   
   private void Relay_Paused_251()
   {
   }
   
   private void Relay_Stopped_251()
   {
   }
   
   /// <summary>
   /// Same control pattern as repeater 244, but with its own repeat count and delay fields. Control
   /// calls here do not affect 244.
   /// </summary>
   private void Relay_In_251()
   {
      logic_uRepeaterAction3_uRepeaterAction3_251.In(logic_uRepeaterAction3_numberOfRepeats_251, logic_uRepeaterAction3_delayInSecs_251);
      logic_uRepeaterAction3_Run_251 = true;
      return;
   }
   
   private void Relay_Resume_251()
   {
      logic_uRepeaterAction3_uRepeaterAction3_251.Resume(logic_uRepeaterAction3_numberOfRepeats_251, logic_uRepeaterAction3_delayInSecs_251);
      logic_uRepeaterAction3_Run_251 = true;
      return;
   }
   
   private void Relay_Pause_251()
   {
      logic_uRepeaterAction3_uRepeaterAction3_251.Pause(logic_uRepeaterAction3_numberOfRepeats_251, logic_uRepeaterAction3_delayInSecs_251);
      logic_uRepeaterAction3_Run_251 = true;
      return;
   }
   
   private void Relay_Stop_251()
   {
      logic_uRepeaterAction3_uRepeaterAction3_251.Stop(logic_uRepeaterAction3_numberOfRepeats_251, logic_uRepeaterAction3_delayInSecs_251);
      logic_uRepeaterAction3_Run_251 = true;
      return;
   }
   
   private void Relay_Run_251()
   {
      // The Run result is only stored here; the move toward GameObject 255 continues through
      // Relay_AfterDelay_251.
      logic_uRepeaterAction3_Run_251 = logic_uRepeaterAction3_uRepeaterAction3_251.Run();
      if (logic_uRepeaterAction3_Run_251) 
      {
         
      }
      return;
   }
   
   private void Relay_In_253()
   {
      // Reuse delay 253 takes only a delay in seconds. If AfterDelay is true right after In, the
      // filter at 249 runs again within this call.
      logic_uDelayReuseAction2_uDelayReuseAction2_253.In(logic_uDelayReuseAction2_delayInSecs_253);
      logic_uDelayReuseAction2_Run_253 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_253.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_249();
      }
      return;
   }
   
   /// <summary>
   /// Resume, Pause and Stop also test AfterDelay afterwards. Pausing or stopping once the delay
   /// has elapsed therefore still re-runs the faction check at 249.
   /// </summary>
   private void Relay_Resume_253()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_253.Resume(logic_uDelayReuseAction2_delayInSecs_253);
      logic_uDelayReuseAction2_Run_253 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_253.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_249();
      }
      return;
   }
   
   private void Relay_Pause_253()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_253.Pause(logic_uDelayReuseAction2_delayInSecs_253);
      logic_uDelayReuseAction2_Run_253 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_253.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_249();
      }
      return;
   }
   
   private void Relay_Stop_253()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_253.Stop(logic_uDelayReuseAction2_delayInSecs_253);
      logic_uDelayReuseAction2_Run_253 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_253.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_249();
      }
      return;
   }
   
   private void Relay_Run_253()
   {
      // Relays to 249 only when Run reports the node running and AfterDelay is also set.
      logic_uDelayReuseAction2_Run_253 = logic_uDelayReuseAction2_uDelayReuseAction2_253.Run();
      if (logic_uDelayReuseAction2_Run_253 && logic_uDelayReuseAction2_uDelayReuseAction2_253.AfterDelay) 
      {
         Relay_In_249();
      }
      return;
   }
   
   private void Relay_Out_254()
   {
      // The Out of conversion node 254 feeds the position step at 247, so the move of GameObject
      // 255 always follows a conversion.
      Relay_In_247();
   }
   
   private void Relay_In_254()
   {
      // Converts using the Rachel entity list saved by 249, with GameObject 245 as the Y source.
      // The Vector2 and Y_Float inputs are not assigned here, so they keep whatever values their
      // fields already hold.
      logic_Vector2toVector3_Entity_254 = local_Rachel_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      if ( (UnityEngine.Object) local_245_UnityEngine_GameObject_previous != (UnityEngine.Object) local_245_UnityEngine_GameObject ||
			!m_RegisteredForEvents )
      {
         local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
      }
      logic_Vector2toVector3_Y_Source_254 = local_245_UnityEngine_GameObject;
      logic_Vector2toVector3_Vector2toVector3_254.In(logic_Vector2toVector3_Vector2_254, logic_Vector2toVector3_Entity_254, logic_Vector2toVector3_Y_Float_254, logic_Vector2toVector3_Y_Source_254);
      return;
   }
   
   /// <summary>
   /// Of the transition module's outputs, only Start_Debrief (into node 326) and Sequence_Complete
   /// (into the send at 72) continue; the others are empty.
   /// </summary>
   private void Relay_Out__260()
   {
   }
   
   private void Relay_NIS_complete_260()
   {
   }
   
   private void Relay_Start_Debrief_260()
   {
      Relay_In_326();
   }
   
   private void Relay_Sequence_Complete_260()
   {
      Relay_SendCustomEvent_72();
   }

   /// <summary>
   /// _Start, PlaySequence and Finish_Debrief rebuild the same five arguments: the NIS prefab from
   /// GameObject 236, a one-element BlackPolygon array from GameObject 217, and the three outro
   /// queries. Only the module method called differs, so a change to one argument has to be
   /// repeated in all three relays.
   /// </summary>
   private void Relay__Start_260()
   {
      if ( (UnityEngine.Object) local_236_UnityEngine_GameObject_previous != (UnityEngine.Object) local_236_UnityEngine_GameObject ||
			!m_RegisteredForEvents )
      {
         local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
      }
      logic_TransitionModule5v2_NIS_Prefab_260 = local_236_UnityEngine_GameObject;
      //build list
      System.Collections.Generic.List<UnityEngine.GameObject> list_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      //add value to list
      if ( (UnityEngine.Object) local_217_UnityEngine_GameObject_previous != (UnityEngine.Object) local_217_UnityEngine_GameObject ||
			!m_RegisteredForEvents )
      {
         local_217_UnityEngine_GameObject_previous = local_217_UnityEngine_GameObject;
      }
      list_0.Add(local_217_UnityEngine_GameObject);
      // A fresh single-element array is built on every call, so each module call gets its own
      // BlackPolygon array.
      logic_TransitionModule5v2_BlackPolygon_260 = list_0.ToArray();
      // The three outro queries are read from class fields at call time, so each call passes
      // whatever they hold at that moment.
      logic_TransitionModule5v2_AllGodUnits_260 = OutroNIS_AllGodUnitsQ;
      logic_TransitionModule5v2_Suspend_units_260 = OutroNIS_SuspendUnitsQ;
      logic_TransitionModule5v2_Suspend_All_260 = OutroNIS_AllUnitsSuspendQ;
      // The _Start outputs are not checked here; Start_Debrief and Sequence_Complete reach the
      // graph only through their own relays.
      logic_TransitionModule5v2_TransitionModule5v2_260._Start(logic_TransitionModule5v2_NIS_Prefab_260, logic_TransitionModule5v2_BlackPolygon_260, logic_TransitionModule5v2_AllGodUnits_260, logic_TransitionModule5v2_Suspend_units_260, logic_TransitionModule5v2_Suspend_All_260);
      return;
   }
   
   private void Relay_PlaySequence_260()
   {
      if ( (UnityEngine.Object) local_236_UnityEngine_GameObject_previous != (UnityEngine.Object) local_236_UnityEngine_GameObject ||
			!m_RegisteredForEvents )
      {
         local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
      }
      logic_TransitionModule5v2_NIS_Prefab_260 = local_236_UnityEngine_GameObject;
      //build list
      System.Collections.Generic.List<UnityEngine.GameObject> list_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      //add value to list
      if ( (UnityEngine.Object) local_217_UnityEngine_GameObject_previous != (UnityEngine.Object) local_217_UnityEngine_GameObject ||
			!m_RegisteredForEvents )
      {
         local_217_UnityEngine_GameObject_previous = local_217_UnityEngine_GameObject;
      }
      list_0.Add(local_217_UnityEngine_GameObject);
      logic_TransitionModule5v2_BlackPolygon_260 = list_0.ToArray();
      logic_TransitionModule5v2_AllGodUnits_260 = OutroNIS_AllGodUnitsQ;
      logic_TransitionModule5v2_Suspend_units_260 = OutroNIS_SuspendUnitsQ;
      logic_TransitionModule5v2_Suspend_All_260 = OutroNIS_AllUnitsSuspendQ;
      logic_TransitionModule5v2_TransitionModule5v2_260.PlaySequence(logic_TransitionModule5v2_NIS_Prefab_260, logic_TransitionModule5v2_BlackPolygon_260, logic_TransitionModule5v2_AllGodUnits_260, logic_TransitionModule5v2_Suspend_units_260, logic_TransitionModule5v2_Suspend_All_260);
      return;
   }
   
   private void Relay_Finish_Debrief_260()
   {
      if ( (UnityEngine.Object) local_236_UnityEngine_GameObject_previous != (UnityEngine.Object) local_236_UnityEngine_GameObject ||
			!m_RegisteredForEvents )
      {
         local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
      }
      logic_TransitionModule5v2_NIS_Prefab_260 = local_236_UnityEngine_GameObject;
      //build list
      System.Collections.Generic.List<UnityEngine.GameObject> list_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      //add value to list
      if ( (UnityEngine.Object) local_217_UnityEngine_GameObject_previous != (UnityEngine.Object) local_217_UnityEngine_GameObject ||
			!m_RegisteredForEvents )
      {
         local_217_UnityEngine_GameObject_previous = local_217_UnityEngine_GameObject;
      }
      list_0.Add(local_217_UnityEngine_GameObject);
      logic_TransitionModule5v2_BlackPolygon_260 = list_0.ToArray();
      logic_TransitionModule5v2_AllGodUnits_260 = OutroNIS_AllGodUnitsQ;
      logic_TransitionModule5v2_Suspend_units_260 = OutroNIS_SuspendUnitsQ;
      logic_TransitionModule5v2_Suspend_All_260 = OutroNIS_AllUnitsSuspendQ;
      logic_TransitionModule5v2_TransitionModule5v2_260.Finish_Debrief(logic_TransitionModule5v2_NIS_Prefab_260, logic_TransitionModule5v2_BlackPolygon_260, logic_TransitionModule5v2_AllGodUnits_260, logic_TransitionModule5v2_Suspend_units_260, logic_TransitionModule5v2_Suspend_All_260);
      return;
   }
   
   private void Relay_In_261()
   {
      // Applies the stored godMode flag to the entities of GaalsiFleetQuery. This node is reached
      // from delay 262 and from the remote event at 264.
      logic_uToggleGodModeAction2_entities_261 = GaalsiFleetQuery;
      logic_uToggleGodModeAction2_uToggleGodModeAction2_261.In(logic_uToggleGodModeAction2_godMode_261, logic_uToggleGodModeAction2_entities_261);
      return;
   }
   
   private void Relay_In_262()
   {
      // Delay 262 follows the same pattern as delay 246, but its target is the god mode step at
      // 261.
      logic_uDelayAction_uDelayAction_262.In(ref logic_uDelayAction_Duration_262, logic_uDelayAction_SingleFrame_262, logic_uDelayAction_StopOnReset_262);
      logic_uDelayAction_DrivenDelay_262 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_262.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_261();
      }
      return;
   }
   
   private void Relay_Stop_262()
   {
      logic_uDelayAction_uDelayAction_262.Stop(ref logic_uDelayAction_Duration_262, logic_uDelayAction_SingleFrame_262, logic_uDelayAction_StopOnReset_262);
      logic_uDelayAction_DrivenDelay_262 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_262.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_261();
      }
      return;
   }
   
   private void Relay_Reset_262()
   {
      logic_uDelayAction_uDelayAction_262.Reset(ref logic_uDelayAction_Duration_262, logic_uDelayAction_SingleFrame_262, logic_uDelayAction_StopOnReset_262);
      logic_uDelayAction_DrivenDelay_262 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_262.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_261();
      }
      return;
   }
   
   private void Relay_DrivenDelay_262()
   {
      logic_uDelayAction_DrivenDelay_262 = logic_uDelayAction_uDelayAction_262.DrivenDelay(out logic_uDelayAction_Duration_262);
      if (logic_uDelayAction_DrivenDelay_262 && logic_uDelayAction_uDelayAction_262.AfterDelay) 
      {
         Relay_In_261();
      }
      return;
   }
   
   private void Relay_RemoteEvent_264()
   {
      // When the event primed at 264 arrives, god mode is applied at once, without going through
      // delay 262.
      Relay_In_261();
   }
   
   private void Relay_Prime_264()
   {
      // Primes the nested remote event with the name in local_AshokaVulnerable. Relay_OnAny_265
      // calls this; the game start, transition and save loaded relays of 265 do nothing.
      logic_RemoteEventNested_Name_264 = local_AshokaVulnerable_System_String;
      logic_RemoteEventNested_RemoteEventNested_264.Prime(logic_RemoteEventNested_Name_264);
      return;
   }
   
   private void Relay_OnAny_265()
   {
      Relay_Prime_264();
   }
   
   private void Relay_OnGameStart_265()
   {
   }
   
   private void Relay_OnTransition_265()
   {
   }
   
   private void Relay_OnSaveLoaded_265()
   {
   }
   
   private void Relay_OnOut_268()
   {
   }
   
   private void Relay_OffOut_268()
   {
   }
   
   private void Relay_ToggleOut_268()
   {
   }
   
   /// <summary>
   /// Turns on GameObject 267 through a fresh one-element array, with IgnoreChildren taken from a
   /// field. TurnOff and Toggle build the same array and differ only in the node method they call.
   /// </summary>
   private void Relay_TurnOn_268()
   {
      
      //build list
      System.Collections.Generic.List<UnityEngine.GameObject> list_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      //add value to list
      if ( (UnityEngine.Object) local_267_UnityEngine_GameObject_previous != (UnityEngine.Object) local_267_UnityEngine_GameObject ||
			!m_RegisteredForEvents )
      {
         local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
      }
      list_0.Add(local_267_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_268 = list_0.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_268.TurnOn(logic_uScriptAct_Toggle_Target_268, logic_uScriptAct_Toggle_IgnoreChildren_268);
      return;
   }
   
   private void Relay_TurnOff_268()
   {
      
      //build list
      System.Collections.Generic.List<UnityEngine.GameObject> list_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      //add value to list
      if ( (UnityEngine.Object) local_267_UnityEngine_GameObject_previous != (UnityEngine.Object) local_267_UnityEngine_GameObject ||
			!m_RegisteredForEvents )
      {
         local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
      }
      list_0.Add(local_267_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_268 = list_0.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_268.TurnOff(logic_uScriptAct_Toggle_Target_268, logic_uScriptAct_Toggle_IgnoreChildren_268);
      return;
   }
   
   private void Relay_Toggle_268()
   {
      
      //build list
      System.Collections.Generic.List<UnityEngine.GameObject> list_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      //add value to list
      if ( (UnityEngine.Object) local_267_UnityEngine_GameObject_previous != (UnityEngine.Object) local_267_UnityEngine_GameObject ||
			!m_RegisteredForEvents )
      {
         local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
      }
      list_0.Add(local_267_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_268 = list_0.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_268.Toggle(logic_uScriptAct_Toggle_Target_268, logic_uScriptAct_Toggle_IgnoreChildren_268);
      return;
   }
   
   /// <summary>
   /// Event 271 is primed from the four-way pass at 272, but its RemoteEvent relay is empty, so its
   /// arrival leads nowhere from here.
   /// </summary>
   private void Relay_RemoteEvent_271()
   {
   }
   
   private void Relay_Prime_271()
   {
      logic_RemoteEventNested_Name_271 = local_270_System_String;
      logic_RemoteEventNested_RemoteEventNested_271.Prime(logic_RemoteEventNested_Name_271);
      return;
   }
   
   private void Relay_Out_1_272()
   {
      // The four outputs of pass 272 prime nodes 86, 271, 87 and 92, following output numbers 1 to
      // 4.
      Relay_Prime_86();
   }

   private void Relay_Out_2_272()
   {
      Relay_Prime_271();
   }

   private void Relay_Out_3_272()
   {
      Relay_Prime_87();
   }

   private void Relay_Out_4_272()
   {
      Relay_Prime_92();
   }

   private void Relay_In_272()
   {
      
      //multi-output pass
      logic_Mulitpass4_Mulitpass4_272.In();
      
      return;
   }
   
   private void Relay_RemoteEvent_273()
   {
      // Arrival of the StartObjective03 event updates Objective03 through node 278. The
      // CompleteObjective03 event at 280 updates the same goal through node 277. Each node keeps
      // its own stored state, type, context and silent fields.
      Relay_UpdateState_278();
   }
   
   private void Relay_Prime_273()
   {
      logic_RemoteEventNested_Name_273 = local_StartObjective03_System_String;
      logic_RemoteEventNested_RemoteEventNested_273.Prime(logic_RemoteEventNested_Name_273);
      return;
   }
   
   private void Relay_UpdateState_277()
   {
      // The goal ID is copied from local_Objective03 on every call, so both update nodes always
      // target the same goal.
      logic_uUpdateObjectiveAction2_goalID_277 = local_Objective03_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_277.UpdateState(logic_uUpdateObjectiveAction2_goalID_277, logic_uUpdateObjectiveAction2_state_277, logic_uUpdateObjectiveAction2_type_277, logic_uUpdateObjectiveAction2_context_277, logic_uUpdateObjectiveAction2_contextObject_277, logic_uUpdateObjectiveAction2_ParentGoalID_277, logic_uUpdateObjectiveAction2_silent_277);
      return;
   }
   
   private void Relay_UpdateState_278()
   {
      logic_uUpdateObjectiveAction2_goalID_278 = local_Objective03_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_278.UpdateState(logic_uUpdateObjectiveAction2_goalID_278, logic_uUpdateObjectiveAction2_state_278, logic_uUpdateObjectiveAction2_type_278, logic_uUpdateObjectiveAction2_context_278, logic_uUpdateObjectiveAction2_contextObject_278, logic_uUpdateObjectiveAction2_ParentGoalID_278, logic_uUpdateObjectiveAction2_silent_278);
      return;
   }
   
   private void Relay_RemoteEvent_280()
   {
      Relay_UpdateState_277();
   }
   
   private void Relay_Prime_280()
   {
      logic_RemoteEventNested_Name_280 = local_CompleteObjective03_System_String;
      logic_RemoteEventNested_RemoteEventNested_280.Prime(logic_RemoteEventNested_Name_280);
      return;
   }
   
   private void Relay_OnAny_281()
   {
      // One OnAny call primes four listeners in this order: 273 and 280 for Objective03, then 298
      // and 295 for Objective05.
      Relay_Prime_273();
      Relay_Prime_280();
      Relay_Prime_298();
      Relay_Prime_295();
   }
   
   private void Relay_OnGameStart_281()
   {
   }
   
   private void Relay_OnTransition_281()
   {
   }
   
   private void Relay_OnSaveLoaded_281()
   {
   }
   
   private void Relay_In_282()
   {
      // Reuse delay 282 leads to the send at 127 once AfterDelay is set. In, Resume, Pause and
      // Stop all test AfterDelay right after the node call.
      logic_uDelayReuseAction2_uDelayReuseAction2_282.In(logic_uDelayReuseAction2_delayInSecs_282);
      logic_uDelayReuseAction2_Run_282 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_282.AfterDelay;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_127();
      }
      return;
   }
   
   private void Relay_Resume_282()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_282.Resume(logic_uDelayReuseAction2_delayInSecs_282);
      logic_uDelayReuseAction2_Run_282 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_282.AfterDelay;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_127();
      }
      return;
   }
   
   private void Relay_Pause_282()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_282.Pause(logic_uDelayReuseAction2_delayInSecs_282);
      logic_uDelayReuseAction2_Run_282 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_282.AfterDelay;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_127();
      }
      return;
   }
   
   private void Relay_Stop_282()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_282.Stop(logic_uDelayReuseAction2_delayInSecs_282);
      logic_uDelayReuseAction2_Run_282 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_282.AfterDelay;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_127();
      }
      return;
   }
   
   private void Relay_Run_282()
   {
      logic_uDelayReuseAction2_Run_282 = logic_uDelayReuseAction2_uDelayReuseAction2_282.Run();
      if (logic_uDelayReuseAction2_Run_282 && logic_uDelayReuseAction2_uDelayReuseAction2_282.AfterDelay) 
      {
         Relay_SendCustomEvent_127();
      }
      return;
   }
   
   private void Relay_SendCustomEvent_284()
   {
      // Sends the name held in local_StartObjective03, the same field Relay_Prime_273 primes with.
      // Out continues the chain 284, 289, 299 and then 392, each step only when the previous send
      // reports Out.
      logic_uSendRemoteEventAction_EventName_284 = local_StartObjective03_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_284.SendCustomEvent(logic_uSendRemoteEventAction_EventName_284, logic_uSendRemoteEventAction_sendGroup_284, logic_uSendRemoteEventAction_EventSender_284);
      bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_284.Out;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_289();
      }
      return;
   }
   
   private void Relay_SendCustomEvent_287()
   {
      // Sends 287 and 288 carry the start and stop interceptor route names and end there; they do
      // not read Out.
      logic_uSendRemoteEventAction_EventName_287 = local_StartInterceptorRoute_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_287.SendCustomEvent(logic_uSendRemoteEventAction_EventName_287, logic_uSendRemoteEventAction_sendGroup_287, logic_uSendRemoteEventAction_EventSender_287);
      return;
   }
   
   private void Relay_SendCustomEvent_288()
   {
      logic_uSendRemoteEventAction_EventName_288 = local_StopInterceptorRoute_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_288.SendCustomEvent(logic_uSendRemoteEventAction_EventName_288, logic_uSendRemoteEventAction_sendGroup_288, logic_uSendRemoteEventAction_EventSender_288);
      return;
   }
   
   private void Relay_SendCustomEvent_289()
   {
      // Announces the incoming Gaalsi aircraft wave. It runs only after the StartObjective03 send
      // reported Out, and leads to the StartObjective05 send.
      logic_uSendRemoteEventAction_EventName_289 = local_GaalsiAircraftWaveToAshokaIncoming_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_289.SendCustomEvent(logic_uSendRemoteEventAction_EventName_289, logic_uSendRemoteEventAction_sendGroup_289, logic_uSendRemoteEventAction_EventSender_289);
      bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_289.Out;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_299();
      }
      return;
   }
   
   private void Relay_UpdateState_292()
   {
      // Objective05 is updated by two nodes: 292 when the CompleteObjective05 event at 295
      // arrives, and 297 when the StartObjective05 event at 298 arrives.
      logic_uUpdateObjectiveAction2_goalID_292 = local_Objective05_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_292.UpdateState(logic_uUpdateObjectiveAction2_goalID_292, logic_uUpdateObjectiveAction2_state_292, logic_uUpdateObjectiveAction2_type_292, logic_uUpdateObjectiveAction2_context_292, logic_uUpdateObjectiveAction2_contextObject_292, logic_uUpdateObjectiveAction2_ParentGoalID_292, logic_uUpdateObjectiveAction2_silent_292);
      return;
   }
   
   private void Relay_RemoteEvent_295()
   {
      Relay_UpdateState_292();
   }
   
   private void Relay_Prime_295()
   {
      logic_RemoteEventNested_Name_295 = local_CompleteObjective05_System_String;
      logic_RemoteEventNested_RemoteEventNested_295.Prime(logic_RemoteEventNested_Name_295);
      return;
   }
   
   private void Relay_UpdateState_297()
   {
      logic_uUpdateObjectiveAction2_goalID_297 = local_Objective05_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_297.UpdateState(logic_uUpdateObjectiveAction2_goalID_297, logic_uUpdateObjectiveAction2_state_297, logic_uUpdateObjectiveAction2_type_297, logic_uUpdateObjectiveAction2_context_297, logic_uUpdateObjectiveAction2_contextObject_297, logic_uUpdateObjectiveAction2_ParentGoalID_297, logic_uUpdateObjectiveAction2_silent_297);
      return;
   }
   
   private void Relay_RemoteEvent_298()
   {
      Relay_UpdateState_297();
   }
   
   private void Relay_Prime_298()
   {
      logic_RemoteEventNested_Name_298 = local_StartObjective05_System_String;
      logic_RemoteEventNested_RemoteEventNested_298.Prime(logic_RemoteEventNested_Name_298);
      return;
   }
   
   private void Relay_SendCustomEvent_299()
   {
      // Sends the name in local_StartObjective05, the same field Relay_Prime_298 primes with, then
      // continues to node 392 when Out is set.
      logic_uSendRemoteEventAction_EventName_299 = local_StartObjective05_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_299.SendCustomEvent(logic_uSendRemoteEventAction_EventName_299, logic_uSendRemoteEventAction_sendGroup_299, logic_uSendRemoteEventAction_EventSender_299);
      bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_299.Out;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_392();
      }
      return;
   }
   
   private void Relay_ResearchStarted_301()
   {
      // Every research event stores the research attributes name in local_302. Only
      // ResearchCompleted goes on to the comparison at 303, so started, cancelled or denied
      // research just overwrites the stored name.
      local_302_System_String = event_UnityEngine_GameObject_ResearchAttributesName_301;
   }
   
   private void Relay_ResearchCancelled_301()
   {
      local_302_System_String = event_UnityEngine_GameObject_ResearchAttributesName_301;
   }
   
   private void Relay_ResearchDenied_301()
   {
      local_302_System_String = event_UnityEngine_GameObject_ResearchAttributesName_301;
   }
   
   private void Relay_ResearchCompleted_301()
   {
      local_302_System_String = event_UnityEngine_GameObject_ResearchAttributesName_301;
      Relay_In_303();
   }
   
   private void Relay_In_303()
   {
      // Compares the completed research name with local_304. Only when Same is true is
      // CompleteObjective05 sent. For example, equal strings trigger the send at 306, while a
      // different research name leaves Objective05 unchanged.
      logic_uScriptCon_CompareString_A_303 = local_302_System_String;
      logic_uScriptCon_CompareString_B_303 = local_304_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_303.In(logic_uScriptCon_CompareString_A_303, logic_uScriptCon_CompareString_B_303);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_303.Same;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_306();
      }
      return;
   }
   
   private void Relay_SendCustomEvent_306()
   {
      // Sends the name in local_CompleteObjective05, the same field Relay_Prime_295 primes with.
      // Out is not tested, so nothing follows from this relay.
      logic_uSendRemoteEventAction_EventName_306 = local_CompleteObjective05_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_306.SendCustomEvent(logic_uSendRemoteEventAction_EventName_306, logic_uSendRemoteEventAction_sendGroup_306, logic_uSendRemoteEventAction_EventSender_306);
      return;
   }
}
