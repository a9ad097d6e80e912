/*
 * Connects the events raised by the logic nodes and nested graphs of a uScript graph to the
 * graph's Relay_ methods, and tears those connections down. Each handler has the same numeric
 * suffix as the node that raises its event and calls the Relay_ method with that suffix, so the
 * number ties the source node to the flow step it starts. Custom string event handlers first copy
 * the event's sender, name and data into per-node fields, then relay, so the next step reads the
 * values from that event. OnDestroy shuts down the nested graph instances and then detaches this
 * object's handlers from each node event. OnGUI forwards Unity's GUI pass to the two nodes that
 * draw on screen.
 */
using System;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using UnityEngine;

public partial class M14_NIS : uScriptLogic
{
   /// <summary>
   /// Runs when Unity destroys this component. The first statement lets each nested graph instance
   /// (the Mulitpass3, RemoteEventNested, NIScard, OSDCountdown and TransitionModule fields) run
   /// its own teardown. Every field named here must be non-null when this runs. If one is null, the
   /// NullReferenceException ends the method, and every later OnDestroy call and every handler
   /// removal on the next line is skipped.
   /// </summary>
   public void OnDestroy() { logic_Mulitpass3_Mulitpass3_7.OnDestroy(); logic_RemoteEventNested_RemoteEventNested_11.OnDestroy(); logic_RemoteEventNested_RemoteEventNested_12.OnDestroy(); logic_RemoteEventNested_RemoteEventNested_15.OnDestroy(); logic_RemoteEventNested_RemoteEventNested_29.OnDestroy(); logic_RemoteEventNested_RemoteEventNested_37.OnDestroy(); logic_RemoteEventNested_RemoteEventNested_49.OnDestroy(); logic_RemoteEventNested_RemoteEventNested_52.OnDestroy(); logic_NIScard_NIScard_60.OnDestroy(); logic_OSDCountdown_OSDCountdown_74.OnDestroy(); logic_RemoteEventNested_RemoteEventNested_85.OnDestroy(); logic_RemoteEventNested_RemoteEventNested_88.OnDestroy(); logic_RemoteEventNested_RemoteEventNested_104.OnDestroy(); logic_RemoteEventNested_RemoteEventNested_106.OnDestroy(); logic_RemoteEventNested_RemoteEventNested_109.OnDestroy(); logic_RemoteEventNested_RemoteEventNested_113.OnDestroy(); logic_Mulitpass3_Mulitpass3_127.OnDestroy(); logic_Mulitpass3_Mulitpass3_128.OnDestroy(); logic_Mulitpass3_Mulitpass3_130.OnDestroy(); logic_Mulitpass3_Mulitpass3_131.OnDestroy(); logic_RemoteEventNested_RemoteEventNested_140.OnDestroy(); logic_RemoteEventNested_RemoteEventNested_144.OnDestroy(); logic_RemoteEventNested_RemoteEventNested_172.OnDestroy(); logic_RemoteEventNested_RemoteEventNested_188.OnDestroy(); logic_RemoteEventNested_RemoteEventNested_201.OnDestroy(); logic_RemoteEventNested_RemoteEventNested_203.OnDestroy(); logic_Mulitpass3_Mulitpass3_205.OnDestroy(); logic_RemoteEventNested_RemoteEventNested_239.OnDestroy(); logic_RemoteEventNested_RemoteEventNested_307.OnDestroy(); logic_RemoteEventNested_RemoteEventNested_318.OnDestroy(); logic_TransitionModule1_TransitionModule1_320.OnDestroy(); logic_RemoteEventNested_RemoteEventNested_323.OnDestroy(); logic_TransitionModule2_TransitionModule2_324.OnDestroy(); logic_TransitionModule3_TransitionModule3_325.OnDestroy(); 
        // Removes each handler that was added to a node event, so the nodes' invocation lists stop
        // referencing this object and an event raised later does not call back into a destroyed
        // graph. Removing a delegate that is not in the list is a no-op in C#, so this line does
        // not depend on which subscriptions actually happened. When you add a node event handler,
        // add the matching removal here with the same suffix.
        logic_Mulitpass3_Mulitpass3_7.Out_1 -= Mulitpass3_Out_1_7; logic_Mulitpass3_Mulitpass3_7.Out_2 -= Mulitpass3_Out_2_7; logic_Mulitpass3_Mulitpass3_7.Out_3 -= Mulitpass3_Out_3_7; logic_RemoteEventNested_RemoteEventNested_11.RemoteEvent -= RemoteEventNested_RemoteEvent_11; logic_RemoteEventNested_RemoteEventNested_12.RemoteEvent -= RemoteEventNested_RemoteEvent_12; logic_RemoteEventNested_RemoteEventNested_15.RemoteEvent -= RemoteEventNested_RemoteEvent_15; logic_uScriptCon_Gate_uScriptCon_Gate_21.Out -= uScriptCon_Gate_Out_21; logic_uScriptAct_Toggle_uScriptAct_Toggle_28.OnOut -= uScriptAct_Toggle_OnOut_28; logic_uScriptAct_Toggle_uScriptAct_Toggle_28.OffOut -= uScriptAct_Toggle_OffOut_28; logic_uScriptAct_Toggle_uScriptAct_Toggle_28.ToggleOut -= uScriptAct_Toggle_ToggleOut_28; logic_RemoteEventNested_RemoteEventNested_29.RemoteEvent -= RemoteEventNested_RemoteEvent_29; logic_uScriptCon_Gate_uScriptCon_Gate_36.Out -= uScriptCon_Gate_Out_36; logic_RemoteEventNested_RemoteEventNested_37.RemoteEvent -= RemoteEventNested_RemoteEvent_37; logic_uScriptCon_Gate_uScriptCon_Gate_45.Out -= uScriptCon_Gate_Out_45; logic_RemoteEventNested_RemoteEventNested_49.RemoteEvent -= RemoteEventNested_RemoteEvent_49; logic_RemoteEventNested_RemoteEventNested_52.RemoteEvent -= RemoteEventNested_RemoteEvent_52; logic_NIScard_NIScard_60.Complete -= NIScard_Complete_60; logic_OSDCountdown_OSDCountdown_74.Time_elapsed -= OSDCountdown_Time_elapsed_74; logic_uScriptCon_Gate_uScriptCon_Gate_78.Out -= uScriptCon_Gate_Out_78; logic_RemoteEventNested_RemoteEventNested_85.RemoteEvent -= RemoteEventNested_RemoteEvent_85; logic_RemoteEventNested_RemoteEventNested_88.RemoteEvent -= RemoteEventNested_RemoteEvent_88; logic_uScriptCon_Gate_uScriptCon_Gate_101.Out -= uScriptCon_Gate_Out_101; logic_RemoteEventNested_RemoteEventNested_104.RemoteEvent -= RemoteEventNested_RemoteEvent_104; logic_RemoteEventNested_RemoteEventNested_106.RemoteEvent -= RemoteEventNested_RemoteEvent_106; logic_RemoteEventNested_RemoteEventNested_109.RemoteEvent -= RemoteEventNested_RemoteEvent_109; logic_RemoteEventNested_RemoteEventNested_113.RemoteEvent -= RemoteEventNested_RemoteEvent_113; logic_uScriptCon_Gate_uScriptCon_Gate_119.Out -= uScriptCon_Gate_Out_119; logic_Mulitpass3_Mulitpass3_127.Out_1 -= Mulitpass3_Out_1_127; logic_Mulitpass3_Mulitpass3_127.Out_2 -= Mulitpass3_Out_2_127; logic_Mulitpass3_Mulitpass3_127.Out_3 -= Mulitpass3_Out_3_127; logic_Mulitpass3_Mulitpass3_128.Out_1 -= Mulitpass3_Out_1_128; logic_Mulitpass3_Mulitpass3_128.Out_2 -= Mulitpass3_Out_2_128; logic_Mulitpass3_Mulitpass3_128.Out_3 -= Mulitpass3_Out_3_128; logic_Mulitpass3_Mulitpass3_130.Out_1 -= Mulitpass3_Out_1_130; logic_Mulitpass3_Mulitpass3_130.Out_2 -= Mulitpass3_Out_2_130; logic_Mulitpass3_Mulitpass3_130.Out_3 -= Mulitpass3_Out_3_130; logic_Mulitpass3_Mulitpass3_131.Out_1 -= Mulitpass3_Out_1_131; logic_Mulitpass3_Mulitpass3_131.Out_2 -= Mulitpass3_Out_2_131; logic_Mulitpass3_Mulitpass3_131.Out_3 -= Mulitpass3_Out_3_131; logic_uBeginNISSequence2_uBeginNISSequence2_133.Out -= uBeginNISSequence2_Out_133; logic_uFinishNISSequence_uFinishNISSequence_134.Out -= uFinishNISSequence_Out_134; logic_uBeginNISSequence2_uBeginNISSequence2_135.Out -= uBeginNISSequence2_Out_135; logic_uFinishNISSequence_uFinishNISSequence_136.Out -= uFinishNISSequence_Out_136; logic_uBeginNISSequence2_uBeginNISSequence2_137.Out -= uBeginNISSequence2_Out_137; logic_uFinishNISSequence_uFinishNISSequence_138.Out -= uFinishNISSequence_Out_138; logic_RemoteEventNested_RemoteEventNested_140.RemoteEvent -= RemoteEventNested_RemoteEvent_140; logic_RemoteEventNested_RemoteEventNested_144.RemoteEvent -= RemoteEventNested_RemoteEvent_144; logic_uFinishNISSequence_uFinishNISSequence_150.Out -= uFinishNISSequence_Out_150; logic_uScriptCon_Gate_uScriptCon_Gate_151.Out -= uScriptCon_Gate_Out_151; logic_uBeginNISSequence2_uBeginNISSequence2_155.Out -= uBeginNISSequence2_Out_155; logic_uBeginNISSequence2_uBeginNISSequence2_159.Out -= uBeginNISSequence2_Out_159; logic_uFinishNISSequence_uFinishNISSequence_160.Out -= uFinishNISSequence_Out_160; logic_uBeginNISSequence2_uBeginNISSequence2_162.Out -= uBeginNISSequence2_Out_162; logic_uFinishNISSequence_uFinishNISSequence_163.Out -= uFinishNISSequence_Out_163; logic_uScriptCon_Gate_uScriptCon_Gate_170.Out -= uScriptCon_Gate_Out_170; logic_RemoteEventNested_RemoteEventNested_172.RemoteEvent -= RemoteEventNested_RemoteEvent_172; logic_RemoteEventNested_RemoteEventNested_188.RemoteEvent -= RemoteEventNested_RemoteEvent_188; logic_uBeginNISSequence2_uBeginNISSequence2_189.Out -= uBeginNISSequence2_Out_189; logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_197.Out -= uSpawnUnitInWorld2_Out_197; logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_197.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_197; logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_197.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_197; logic_RemoteEventNested_RemoteEventNested_201.RemoteEvent -= RemoteEventNested_RemoteEvent_201; logic_RemoteEventNested_RemoteEventNested_203.RemoteEvent -= RemoteEventNested_RemoteEvent_203; logic_Mulitpass3_Mulitpass3_205.Out_1 -= Mulitpass3_Out_1_205; logic_Mulitpass3_Mulitpass3_205.Out_2 -= Mulitpass3_Out_2_205; logic_Mulitpass3_Mulitpass3_205.Out_3 -= Mulitpass3_Out_3_205; logic_RemoteEventNested_RemoteEventNested_239.RemoteEvent -= RemoteEventNested_RemoteEvent_239; logic_uDisableSensorManagerAction_uDisableSensorManagerAction_255.Out -= uDisableSensorManagerAction_Out_255; logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_256.Out -= uChangeSensorsManagerAction2_Out_256; logic_uDisableSensorManagerAction_uDisableSensorManagerAction_257.Out -= uDisableSensorManagerAction_Out_257; logic_uIntelCamBegin2_uIntelCamBegin2_279.OnAfterCameraMovement -= uIntelCamBegin2_OnAfterCameraMovement_279; logic_uIntelCamBegin2_uIntelCamBegin2_279.OnAfterDuration -= uIntelCamBegin2_OnAfterDuration_279; logic_uIntelCamFinish2_uIntelCamFinish2_283.OnAfterCameraMovement -= uIntelCamFinish2_OnAfterCameraMovement_283; logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_291.Out -= uChangeSensorsManagerAction2_Out_291; logic_uDisableSensorManagerAction_uDisableSensorManagerAction_292.Out -= uDisableSensorManagerAction_Out_292; logic_uDisableSensorManagerAction_uDisableSensorManagerAction_293.Out -= uDisableSensorManagerAction_Out_293; logic_uIntelCamFinish2_uIntelCamFinish2_303.OnAfterCameraMovement -= uIntelCamFinish2_OnAfterCameraMovement_303; logic_uIntelCamBegin2_uIntelCamBegin2_305.OnAfterCameraMovement -= uIntelCamBegin2_OnAfterCameraMovement_305; logic_uIntelCamBegin2_uIntelCamBegin2_305.OnAfterDuration -= uIntelCamBegin2_OnAfterDuration_305; logic_RemoteEventNested_RemoteEventNested_307.RemoteEvent -= RemoteEventNested_RemoteEvent_307; logic_RemoteEventNested_RemoteEventNested_318.RemoteEvent -= RemoteEventNested_RemoteEvent_318; logic_TransitionModule1_TransitionModule1_320.Out_ -= TransitionModule1_Out__320; logic_TransitionModule1_TransitionModule1_320.Animatic_complete -= TransitionModule1_Animatic_complete_320; logic_TransitionModule1_TransitionModule1_320.NIS_complete -= TransitionModule1_NIS_complete_320; logic_TransitionModule1_TransitionModule1_320.Sequence_Complete -= TransitionModule1_Sequence_Complete_320; logic_RemoteEventNested_RemoteEventNested_323.RemoteEvent -= RemoteEventNested_RemoteEvent_323; logic_TransitionModule2_TransitionModule2_324.Out_ -= TransitionModule2_Out__324; logic_TransitionModule2_TransitionModule2_324.NIS_complete -= TransitionModule2_NIS_complete_324; logic_TransitionModule2_TransitionModule2_324.Sequence_Complete -= TransitionModule2_Sequence_Complete_324; logic_TransitionModule3_TransitionModule3_325.Out_ -= TransitionModule3_Out__325; logic_TransitionModule3_TransitionModule3_325.NIS_complete -= TransitionModule3_NIS_complete_325; logic_TransitionModule3_TransitionModule3_325.Sequence_Complete -= TransitionModule3_Sequence_Complete_325; 
   }

   /// <summary>
   /// Unity can call OnGUI more than once per frame, for layout and for repaint. Forwarding it lets
   /// nested graphs that draw immediate-mode GUI run their drawing code inside this component's GUI
   /// pass.
   /// </summary>
   public void OnGUI()
   {
      // The NIScard graph draws during this call. Its Complete event comes back through
      // NIScard_Complete_60 further down.
      logic_NIScard_NIScard_60.OnGUI();
      // Called after the card, so in the same GUI pass the countdown is drawn after the card and
      // can appear over it. Its Time_elapsed event comes back through
      // OSDCountdown_Time_elapsed_74.
      logic_OSDCountdown_OSDCountdown_74.OnGUI();
   }

   /// <summary>
   /// Node 2 raises three separate events (any, game start, transition), and each has its own
   /// handler and relay. The sender and EventArgs are ignored because the relay needs only the fact
   /// that the event fired.
   /// </summary>
   private void Instance_OnAny_2(object o, System.EventArgs e)
   {
      Relay_OnAny_2();
   }

   /// <summary>
   /// Same source node as Instance_OnAny_2. This handler exists so the game-start case can take a
   /// different path in the graph from the any and transition cases.
   /// </summary>
   private void Instance_OnGameStart_2(object o, System.EventArgs e)
   {
      Relay_OnGameStart_2();
   }

   /// <summary>
   /// The transition case of node 2. It is relayed on its own so it does not run the game-start
   /// path.
   /// </summary>
   private void Instance_OnTransition_2(object o, System.EventArgs e)
   {
      Relay_OnTransition_2();
   }

   /// <summary>
   /// Node 9 handles a custom string event that carries a sender object, an event name and event
   /// data.
   /// </summary>
   private void Instance_OnCustomEventString_9(object o, uScript_CustomEventString.CustomEventStringArgs e)
   {
      // The three fields are assigned before the relay call on purpose.
      // Relay_OnCustomEventString_9 and the steps after it read these fields, so relaying first
      // would let them see the previous event's values, or nulls on the first event.
      event_UnityEngine_GameObject_Sender_9 = e.Sender;
      event_UnityEngine_GameObject_EventName_9 = e.EventName;
      event_UnityEngine_GameObject_EventData_9 = e.EventData;
      // Each new event overwrites the three fields. Only the most recent event's sender, name and
      // data are kept for node 9.
      Relay_OnCustomEventString_9();
   }

   /// <summary>
   /// Node 31 has its own set of three fields. Events arriving at nodes 9 and 31 therefore never
   /// overwrite each other's sender, name or data.
   /// </summary>
   private void Instance_OnCustomEventString_31(object o, uScript_CustomEventString.CustomEventStringArgs e)
   {
      // Copied before relaying for the same reason as node 9: the relay reads the fields, not the
      // event arguments.
      event_UnityEngine_GameObject_Sender_31 = e.Sender;
      event_UnityEngine_GameObject_EventName_31 = e.EventName;
      event_UnityEngine_GameObject_EventData_31 = e.EventData;
      Relay_OnCustomEventString_31();
   }

   /// <summary>
   /// Node 67 follows the same copy-then-relay order, using fields that end in 67.
   /// </summary>
   private void Instance_OnCustomEventString_67(object o, uScript_CustomEventString.CustomEventStringArgs e)
   {
      event_UnityEngine_GameObject_Sender_67 = e.Sender;
      event_UnityEngine_GameObject_EventName_67 = e.EventName;
      event_UnityEngine_GameObject_EventData_67 = e.EventData;
      Relay_OnCustomEventString_67();
   }

   /// <summary>
   /// Node 97: the fields are set first, then Relay_OnCustomEventString_97 runs and can use them.
   /// </summary>
   private void Instance_OnCustomEventString_97(object o, uScript_CustomEventString.CustomEventStringArgs e)
   {
      event_UnityEngine_GameObject_Sender_97 = e.Sender;
      event_UnityEngine_GameObject_EventName_97 = e.EventName;
      event_UnityEngine_GameObject_EventData_97 = e.EventData;
      Relay_OnCustomEventString_97();
   }

   /// <summary>
   /// Node 122 keeps its own sender, name and data fields. The relay reads only these, so the copy
   /// must finish first.
   /// </summary>
   private void Instance_OnCustomEventString_122(object o, uScript_CustomEventString.CustomEventStringArgs e)
   {
      event_UnityEngine_GameObject_Sender_122 = e.Sender;
      event_UnityEngine_GameObject_EventName_122 = e.EventName;
      event_UnityEngine_GameObject_EventData_122 = e.EventData;
      Relay_OnCustomEventString_122();
   }

   /// <summary>
   /// Node 126 raises the same three-way set as node 2 (any, game start, transition). Each event
   /// goes to the relay with suffix 126.
   /// </summary>
   private void Instance_OnAny_126(object o, System.EventArgs e)
   {
      Relay_OnAny_126();
   }

   private void Instance_OnGameStart_126(object o, System.EventArgs e)
   {
      Relay_OnGameStart_126();
   }

   private void Instance_OnTransition_126(object o, System.EventArgs e)
   {
      Relay_OnTransition_126();
   }

   /// <summary>
   /// Node 129 is another three-event source, relayed through the handlers that end in 129.
   /// </summary>
   private void Instance_OnAny_129(object o, System.EventArgs e)
   {
      Relay_OnAny_129();
   }

   private void Instance_OnGameStart_129(object o, System.EventArgs e)
   {
      Relay_OnGameStart_129();
   }

   private void Instance_OnTransition_129(object o, System.EventArgs e)
   {
      Relay_OnTransition_129();
   }

   /// <summary>
   /// Node 154's custom string event. The copy happens before Relay_OnCustomEventString_154 so that
   /// step sees this event's data.
   /// </summary>
   private void Instance_OnCustomEventString_154(object o, uScript_CustomEventString.CustomEventStringArgs e)
   {
      event_UnityEngine_GameObject_Sender_154 = e.Sender;
      event_UnityEngine_GameObject_EventName_154 = e.EventName;
      event_UnityEngine_GameObject_EventData_154 = e.EventData;
      Relay_OnCustomEventString_154();
   }

   /// <summary>
   /// Node 164 raises any, game start and transition events. The handlers only forward them.
   /// </summary>
   private void Instance_OnAny_164(object o, System.EventArgs e)
   {
      Relay_OnAny_164();
   }

   private void Instance_OnGameStart_164(object o, System.EventArgs e)
   {
      Relay_OnGameStart_164();
   }

   private void Instance_OnTransition_164(object o, System.EventArgs e)
   {
      Relay_OnTransition_164();
   }

   /// <summary>
   /// Node 165 stores its custom event data in its own fields, so events sent to node 154 cannot
   /// overwrite it.
   /// </summary>
   private void Instance_OnCustomEventString_165(object o, uScript_CustomEventString.CustomEventStringArgs e)
   {
      event_UnityEngine_GameObject_Sender_165 = e.Sender;
      event_UnityEngine_GameObject_EventName_165 = e.EventName;
      event_UnityEngine_GameObject_EventData_165 = e.EventData;
      Relay_OnCustomEventString_165();
   }

   /// <summary>
   /// Node 171 is a three-event source like nodes 2, 126 and 164.
   /// </summary>
   private void Instance_OnAny_171(object o, System.EventArgs e)
   {
      Relay_OnAny_171();
   }

   private void Instance_OnGameStart_171(object o, System.EventArgs e)
   {
      Relay_OnGameStart_171();
   }

   private void Instance_OnTransition_171(object o, System.EventArgs e)
   {
      Relay_OnTransition_171();
   }

   /// <summary>
   /// From node 177 onward, the sources raise a fourth event, OnSaveLoaded, in addition to any,
   /// game start and transition. Each event still gets its own handler.
   /// </summary>
   private void Instance_OnAny_177(object o, System.EventArgs e)
   {
      Relay_OnAny_177();
   }

   private void Instance_OnGameStart_177(object o, System.EventArgs e)
   {
      Relay_OnGameStart_177();
   }

   private void Instance_OnTransition_177(object o, System.EventArgs e)
   {
      Relay_OnTransition_177();
   }

   /// <summary>
   /// The save-loaded case gets its own relay, so loading a save can take a different path in the
   /// graph from a fresh game start.
   /// </summary>
   private void Instance_OnSaveLoaded_177(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_177();
   }

   /// <summary>
   /// Node 179 has the same four-event shape as node 177. Each handler ignores its arguments.
   /// </summary>
   private void Instance_OnAny_179(object o, System.EventArgs e)
   {
      Relay_OnAny_179();
   }

   private void Instance_OnGameStart_179(object o, System.EventArgs e)
   {
      Relay_OnGameStart_179();
   }

   private void Instance_OnTransition_179(object o, System.EventArgs e)
   {
      Relay_OnTransition_179();
   }

   /// <summary>
   /// Save-loaded for node 179.
   /// </summary>
   private void Instance_OnSaveLoaded_179(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_179();
   }

   /// <summary>
   /// Node 191 is another four-event source relayed through the handlers that end in 191.
   /// </summary>
   private void Instance_OnAny_191(object o, System.EventArgs e)
   {
      Relay_OnAny_191();
   }

   private void Instance_OnGameStart_191(object o, System.EventArgs e)
   {
      Relay_OnGameStart_191();
   }

   private void Instance_OnTransition_191(object o, System.EventArgs e)
   {
      Relay_OnTransition_191();
   }

   private void Instance_OnSaveLoaded_191(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_191();
   }

   /// <summary>
   /// Node 195 has four events, forwarded one to one.
   /// </summary>
   private void Instance_OnAny_195(object o, System.EventArgs e)
   {
      Relay_OnAny_195();
   }

   private void Instance_OnGameStart_195(object o, System.EventArgs e)
   {
      Relay_OnGameStart_195();
   }

   private void Instance_OnTransition_195(object o, System.EventArgs e)
   {
      Relay_OnTransition_195();
   }

   private void Instance_OnSaveLoaded_195(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_195();
   }

   /// <summary>
   /// Node 200 has four events, forwarded one to one.
   /// </summary>
   private void Instance_OnAny_200(object o, System.EventArgs e)
   {
      Relay_OnAny_200();
   }

   private void Instance_OnGameStart_200(object o, System.EventArgs e)
   {
      Relay_OnGameStart_200();
   }

   private void Instance_OnTransition_200(object o, System.EventArgs e)
   {
      Relay_OnTransition_200();
   }

   private void Instance_OnSaveLoaded_200(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_200();
   }

   /// <summary>
   /// Node 219 has four events, forwarded one to one.
   /// </summary>
   private void Instance_OnAny_219(object o, System.EventArgs e)
   {
      Relay_OnAny_219();
   }

   private void Instance_OnGameStart_219(object o, System.EventArgs e)
   {
      Relay_OnGameStart_219();
   }

   private void Instance_OnTransition_219(object o, System.EventArgs e)
   {
      Relay_OnTransition_219();
   }

   private void Instance_OnSaveLoaded_219(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_219();
   }

   /// <summary>
   /// Node 308 has four events. These and node 319's handlers are the last source-event handlers
   /// before the node-output handlers start.
   /// </summary>
   private void Instance_OnAny_308(object o, System.EventArgs e)
   {
      Relay_OnAny_308();
   }

   private void Instance_OnGameStart_308(object o, System.EventArgs e)
   {
      Relay_OnGameStart_308();
   }

   private void Instance_OnTransition_308(object o, System.EventArgs e)
   {
      Relay_OnTransition_308();
   }

   private void Instance_OnSaveLoaded_308(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_308();
   }

   /// <summary>
   /// Node 319 raises the same four events as node 308.
   /// </summary>
   private void Instance_OnAny_319(object o, System.EventArgs e)
   {
      Relay_OnAny_319();
   }

   private void Instance_OnGameStart_319(object o, System.EventArgs e)
   {
      Relay_OnGameStart_319();
   }

   private void Instance_OnTransition_319(object o, System.EventArgs e)
   {
      Relay_OnTransition_319();
   }

   private void Instance_OnSaveLoaded_319(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_319();
   }

   /// <summary>
   /// Mulitpass3 instance 7 raises three output events, Out_1 to Out_3. Each goes to its own relay,
   /// so the graph can take a different branch for each output. The LogicEventArgs payload is not
   /// used.
   /// </summary>
   private void Mulitpass3_Out_1_7(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_7();
   }

   private void Mulitpass3_Out_2_7(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_7();
   }

   private void Mulitpass3_Out_3_7(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_7();
   }

   /// <summary>
   /// The RemoteEventNested handlers forward each nested graph's RemoteEvent to the relay with the
   /// same suffix. The detach calls in OnDestroy remove them again.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_11(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_11();
   }

   private void RemoteEventNested_RemoteEvent_12(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_12();
   }

   private void RemoteEventNested_RemoteEvent_15(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_15();
   }

   /// <summary>
   /// The gate node 21 raises its Out event, and the flow continues at Relay_Out_21.
   /// </summary>
   private void uScriptCon_Gate_Out_21(object o, System.EventArgs e)
   {
      Relay_Out_21();
   }

   /// <summary>
   /// Toggle node 28 has three outputs (on, off, toggle). Each is a separate handler, so the graph
   /// can react differently to each. All three are detached in OnDestroy.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_28(object o, System.EventArgs e)
   {
      Relay_OnOut_28();
   }

   private void uScriptAct_Toggle_OffOut_28(object o, System.EventArgs e)
   {
      Relay_OffOut_28();
   }

   private void uScriptAct_Toggle_ToggleOut_28(object o, System.EventArgs e)
   {
      Relay_ToggleOut_28();
   }

   private void RemoteEventNested_RemoteEvent_29(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_29();
   }

   /// <summary>
   /// Gate 36's Out event. Handlers for gate 45, 78, 101 and 119 follow the same one-line forward.
   /// </summary>
   private void uScriptCon_Gate_Out_36(object o, System.EventArgs e)
   {
      Relay_Out_36();
   }

   private void RemoteEventNested_RemoteEvent_37(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_37();
   }

   private void uScriptCon_Gate_Out_45(object o, System.EventArgs e)
   {
      Relay_Out_45();
   }

   private void RemoteEventNested_RemoteEvent_49(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_49();
   }

   private void RemoteEventNested_RemoteEvent_52(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_52();
   }

   /// <summary>
   /// NIScard 60 raises Complete when its card sequence finishes. The graph's flow resumes through
   /// Relay_Complete_60. This node is the same one drawn in OnGUI.
   /// </summary>
   private void NIScard_Complete_60(object o, NIScard.LogicEventArgs e)
   {
      Relay_Complete_60();
   }

   /// <summary>
   /// OSDCountdown 74 raises Time_elapsed, and the flow continues at Relay_Time_elapsed_74. This
   /// countdown is the one drawn in OnGUI.
   /// </summary>
   private void OSDCountdown_Time_elapsed_74(object o, OSDCountdown.LogicEventArgs e)
   {
      Relay_Time_elapsed_74();
   }

   private void uScriptCon_Gate_Out_78(object o, System.EventArgs e)
   {
      Relay_Out_78();
   }

   private void RemoteEventNested_RemoteEvent_85(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_85();
   }

   private void RemoteEventNested_RemoteEvent_88(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_88();
   }

   private void uScriptCon_Gate_Out_101(object o, System.EventArgs e)
   {
      Relay_Out_101();
   }

   private void RemoteEventNested_RemoteEvent_104(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_104();
   }

   private void RemoteEventNested_RemoteEvent_106(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_106();
   }

   private void RemoteEventNested_RemoteEvent_109(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_109();
   }

   private void RemoteEventNested_RemoteEvent_113(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_113();
   }

   private void uScriptCon_Gate_Out_119(object o, System.EventArgs e)
   {
      Relay_Out_119();
   }

   /// <summary>
   /// Mulitpass3 instances 127, 128, 130 and 131 each have three outputs, giving twelve handlers.
   /// Each one maps exactly one output to one relay, by suffix and output number.
   /// </summary>
   private void Mulitpass3_Out_1_127(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_127();
   }

   private void Mulitpass3_Out_2_127(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_127();
   }

   private void Mulitpass3_Out_3_127(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_127();
   }

   /// <summary>
   /// Instance 128's outputs. If a handler were linked to the wrong suffix, another instance's
   /// branch would run.
   /// </summary>
   private void Mulitpass3_Out_1_128(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_128();
   }

   private void Mulitpass3_Out_2_128(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_128();
   }

   private void Mulitpass3_Out_3_128(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_128();
   }

   /// <summary>
   /// Instance 130's three outputs, each relayed separately.
   /// </summary>
   private void Mulitpass3_Out_1_130(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_130();
   }

   private void Mulitpass3_Out_2_130(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_130();
   }

   private void Mulitpass3_Out_3_130(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_130();
   }

   /// <summary>
   /// Instance 131's three outputs, the last Mulitpass3 group before the NIS sequence handlers.
   /// </summary>
   private void Mulitpass3_Out_1_131(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_131();
   }

   private void Mulitpass3_Out_2_131(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_131();
   }

   private void Mulitpass3_Out_3_131(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_131();
   }

   /// <summary>
   /// The uBeginNISSequence2 and uFinishNISSequence nodes come in numbered pairs (133 and 134, 135
   /// and 136). Each Out event continues the flow after that node's begin or finish step.
   /// </summary>
   private void uBeginNISSequence2_Out_133(object o, System.EventArgs e)
   {
      Relay_Out_133();
   }

   /// <summary>
   /// The finish node 134 pairs with begin node 133. Its Out relay continues the flow after the
   /// sequence ends.
   /// </summary>
   private void uFinishNISSequence_Out_134(object o, System.EventArgs e)
   {
      Relay_Out_134();
   }

   private void uBeginNISSequence2_Out_135(object o, System.EventArgs e)
   {
      Relay_Out_135();
   }

   private void uFinishNISSequence_Out_136(object o, System.EventArgs e)
   {
      Relay_Out_136();
   }

   /// <summary>
   /// Begin node 137 pairs with finish node 138. This handler carries the flow from the sequence
   /// start into Relay_Out_137.
   /// </summary>
   private void uBeginNISSequence2_Out_137(object o, System.EventArgs e)
   {
      Relay_Out_137();
   }
}
