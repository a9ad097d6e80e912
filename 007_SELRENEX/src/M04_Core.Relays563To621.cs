//uScript Generated Code - Build 1.0.3035
using System.Collections.Generic;
using Fabric;
using UnityEngine;
using System.Collections;
public partial class M04_Core : uScriptLogic
{

   


   /// <summary>
   /// Passes signals between graph nodes held in logic_ fields. Most Relay_ methods copy inputs
   /// from shared local_ fields and call one node entry point. They then call the next relay only
   /// when a node flag such as AfterDelay, Out, Satisfied or Matches is true. Chains run from
   /// timers to Fabric audio and remote events, from a unit death-or-hacked event through gates and
   /// entity filters to a highlight and objective update, and from timers to more highlights. The
   /// Run and DrivenDelay relays re-check AfterDelay on later calls. This relay fires 565 and then
   /// 569, and only when DrivenDelay() and AfterDelay are both true.
   /// </summary>
   void Relay_DrivenDelay_563()
   {
      logic_uDelayAction_DrivenDelay_563 = logic_uDelayAction_uDelayAction_563.DrivenDelay(out logic_uDelayAction_Duration_563);
      if (logic_uDelayAction_DrivenDelay_563)
      {
         if (( logic_uDelayAction_uDelayAction_563.AfterDelay))
         {
            Relay_In_565();
            Relay_Set_569();
         }
      }
   }
   /// <summary>
   /// Only the OnAny outlet of node 564 continues the graph, into relay 552. The game-start,
   /// transition and save-loaded outlets below are empty, so those events stop here.
   /// </summary>
   void Relay_OnAny_564()
   {
      Relay_In_552();
   }
   void Relay_OnGameStart_564()
   {
   }
   void Relay_OnTransition_564()
   {
   }
   void Relay_OnSaveLoaded_564()
   {
   }
   /// <summary>
   /// Starts delay 565 with its duration field passed by ref, so the node can write back into it.
   /// The DrivenDelay flag is then set true, and Relay_DrivenDelay_565 later overwrites it with the
   /// node's DrivenDelay() result. Control goes on to delay 571 only when AfterDelay is already
   /// true on return.
   /// </summary>
   void Relay_In_565()
   {
      logic_uDelayAction_uDelayAction_565.In(ref logic_uDelayAction_Duration_565, logic_uDelayAction_SingleFrame_565, logic_uDelayAction_StopOnReset_565);
      logic_uDelayAction_DrivenDelay_565 = true;
      if (( logic_uDelayAction_uDelayAction_565.AfterDelay))
      {
         Relay_In_571();
      }
   }
   /// <summary>
   /// Stop and Reset mirror In: same arguments, same flag set to true and the same AfterDelay
   /// check. A stop or reset that leaves AfterDelay true therefore still forwards to 571.
   /// </summary>
   void Relay_Stop_565()
   {
      logic_uDelayAction_uDelayAction_565.Stop(ref logic_uDelayAction_Duration_565, logic_uDelayAction_SingleFrame_565, logic_uDelayAction_StopOnReset_565);
      logic_uDelayAction_DrivenDelay_565 = true;
      if (( logic_uDelayAction_uDelayAction_565.AfterDelay))
      {
         Relay_In_571();
      }
   }
   void Relay_Reset_565()
   {
      logic_uDelayAction_uDelayAction_565.Reset(ref logic_uDelayAction_Duration_565, logic_uDelayAction_SingleFrame_565, logic_uDelayAction_StopOnReset_565);
      logic_uDelayAction_DrivenDelay_565 = true;
      if (( logic_uDelayAction_uDelayAction_565.AfterDelay))
      {
         Relay_In_571();
      }
   }
   /// <summary>
   /// Polling entry of delay 565: the out parameter refreshes the duration field. The AfterDelay
   /// check is nested under the returned flag, so a false return blocks forwarding even when
   /// AfterDelay is true.
   /// </summary>
   void Relay_DrivenDelay_565()
   {
      logic_uDelayAction_DrivenDelay_565 = logic_uDelayAction_uDelayAction_565.DrivenDelay(out logic_uDelayAction_Duration_565);
      if (logic_uDelayAction_DrivenDelay_565)
      {
         if (( logic_uDelayAction_uDelayAction_565.AfterDelay))
         {
            Relay_In_571();
         }
      }
   }
   /// <summary>
   /// Remote event 566 fires into relay 553. The Prime relay below reads the name from local_555 at
   /// call time, and the name field is only refreshed when Prime_566 runs.
   /// </summary>
   void Relay_RemoteEvent_566()
   {
      Relay_Set_553();
   }
   void Relay_Prime_566()
   {
      logic_RemoteEventNested_Name_566 = local_555_System_String;
      logic_RemoteEventNested_RemoteEventNested_566.Prime(logic_RemoteEventNested_Name_566);
   }
   /// <summary>
   /// Empty outlet; the resource toggle at 569 ends its branch.
   /// </summary>
   void Relay_Out_569()
   {
   }
   /// <summary>
   /// Builds the resource list for toggle node 569 from exactly two objects, local_557 then
   /// local_568, in that order. Each object is added whether or not the preceding if runs. That if
   /// only keeps the _previous copy in step, updating it when the object has changed or when
   /// m_RegisteredForEvents is false. A null object becomes a null entry, so the array always has
   /// length 2.
   /// </summary>
   void Relay_Set_569()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> storeVar = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( ((local_557_UnityEngine_GameObject_previous != local_557_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ))
      {
         local_557_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_557_UnityEngine_GameObject;
      }
      storeVar.Add((UnityEngine.GameObject)local_557_UnityEngine_GameObject);
      if ( ((local_568_UnityEngine_GameObject_previous != local_568_UnityEngine_GameObject) || (m_RegisteredForEvents == false) ))
      {
         local_568_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_568_UnityEngine_GameObject;
      }
      storeVar.Add((UnityEngine.GameObject)local_568_UnityEngine_GameObject);
      // ToArray copies the list into a new array on every call. The node gets that array plus the
      // disableHarvesting and disableGeometry flags held in fields.
      logic_uToggleResourcePointAction2_resourceGameObjects_569 = (UnityEngine.GameObject[])(storeVar.ToArray());
      logic_uToggleResourcePointAction2_uToggleResourcePointAction2_569.Set(logic_uToggleResourcePointAction2_resourceGameObjects_569, logic_uToggleResourcePointAction2_disableHarvesting_569, logic_uToggleResourcePointAction2_disableGeometry_569);
   }
   /// <summary>
   /// Delay 571 follows the same pattern as 565. Its only successor is relay 551, reached when
   /// AfterDelay is true after In, Stop, Reset or a true DrivenDelay poll.
   /// </summary>
   void Relay_In_571()
   {
      logic_uDelayAction_uDelayAction_571.In(ref logic_uDelayAction_Duration_571, logic_uDelayAction_SingleFrame_571, logic_uDelayAction_StopOnReset_571);
      logic_uDelayAction_DrivenDelay_571 = true;
      if (( logic_uDelayAction_uDelayAction_571.AfterDelay))
      {
         Relay_Set_551();
      }
   }
   void Relay_Stop_571()
   {
      logic_uDelayAction_uDelayAction_571.Stop(ref logic_uDelayAction_Duration_571, logic_uDelayAction_SingleFrame_571, logic_uDelayAction_StopOnReset_571);
      logic_uDelayAction_DrivenDelay_571 = true;
      if (( logic_uDelayAction_uDelayAction_571.AfterDelay))
      {
         Relay_Set_551();
      }
   }
   void Relay_Reset_571()
   {
      logic_uDelayAction_uDelayAction_571.Reset(ref logic_uDelayAction_Duration_571, logic_uDelayAction_SingleFrame_571, logic_uDelayAction_StopOnReset_571);
      logic_uDelayAction_DrivenDelay_571 = true;
      if (( logic_uDelayAction_uDelayAction_571.AfterDelay))
      {
         Relay_Set_551();
      }
   }
   void Relay_DrivenDelay_571()
   {
      logic_uDelayAction_DrivenDelay_571 = logic_uDelayAction_uDelayAction_571.DrivenDelay(out logic_uDelayAction_Duration_571);
      if (logic_uDelayAction_DrivenDelay_571)
      {
         if (( logic_uDelayAction_uDelayAction_571.AfterDelay))
         {
            Relay_Set_551();
         }
      }
   }
   /// <summary>
   /// OnAny of 573 starts the reusable delay 588, which then plays Fabric event 574. The other
   /// three outlets of 573 do nothing.
   /// </summary>
   void Relay_OnAny_573()
   {
      Relay_In_588();
   }
   void Relay_OnGameStart_573()
   {
   }
   void Relay_OnTransition_573()
   {
   }
   void Relay_OnSaveLoaded_573()
   {
   }
   void Relay_Out_574()
   {
   }
   void Relay_OnSequenceAdvanced_574()
   {
   }
   void Relay_OnClipEnded_574()
   {
   }
   void Relay_OnPostDelayComplete_574()
   {
   }
   /// <summary>
   /// Plays Fabric event 574 using the name from local_577. Every other argument comes from this
   /// node's own fields: localization ID, action, post delay, value, parameter name, target object
   /// and DSP type. No relay follows In, and the Out, OnSequenceAdvanced, OnClipEnded and
   /// OnPostDelayComplete outlets above are empty.
   /// </summary>
   void Relay_In_574()
   {
      logic_uFabricEventAction4_name_574 = local_577_System_String;
      logic_uFabricEventAction4_uFabricEventAction4_574.In(logic_uFabricEventAction4_name_574, logic_uFabricEventAction4_localizationID_574, logic_uFabricEventAction4_action_574, logic_uFabricEventAction4_postDelay_574, logic_uFabricEventAction4_value_574, logic_uFabricEventAction4_parameterName_574, logic_uFabricEventAction4_gameObject_574, logic_uFabricEventAction4_dspType_574);
      logic_uFabricEventAction4_Drive_574 = true;
   }
   /// <summary>
   /// Refreshes the name field before Drive(), although Drive() takes no arguments. Its result only
   /// replaces the Drive flag, and the empty if means nothing is chained from it.
   /// </summary>
   void Relay_Drive_574()
   {
      logic_uFabricEventAction4_name_574 = local_577_System_String;
      logic_uFabricEventAction4_Drive_574 = logic_uFabricEventAction4_uFabricEventAction4_574.Drive();
      if (logic_uFabricEventAction4_Drive_574)
      {
      }
   }
   void Relay_Out_575()
   {
   }
   void Relay_OnSequenceAdvanced_575()
   {
   }
   void Relay_OnClipEnded_575()
   {
   }
   void Relay_OnPostDelayComplete_575()
   {
   }
   /// <summary>
   /// Same as 574, but also sets parameterName from local_589. It is reached through
   /// RemoteEvent_582 rather than directly from a timer.
   /// </summary>
   void Relay_In_575()
   {
      logic_uFabricEventAction4_name_575 = local_580_System_String;
      logic_uFabricEventAction4_parameterName_575 = local_589_System_String;
      logic_uFabricEventAction4_uFabricEventAction4_575.In(logic_uFabricEventAction4_name_575, logic_uFabricEventAction4_localizationID_575, logic_uFabricEventAction4_action_575, logic_uFabricEventAction4_postDelay_575, logic_uFabricEventAction4_value_575, logic_uFabricEventAction4_parameterName_575, logic_uFabricEventAction4_gameObject_575, logic_uFabricEventAction4_dspType_575);
      logic_uFabricEventAction4_Drive_575 = true;
   }
   void Relay_Drive_575()
   {
      logic_uFabricEventAction4_name_575 = local_580_System_String;
      logic_uFabricEventAction4_parameterName_575 = local_589_System_String;
      logic_uFabricEventAction4_Drive_575 = logic_uFabricEventAction4_uFabricEventAction4_575.Drive();
      if (logic_uFabricEventAction4_Drive_575)
      {
      }
   }
   /// <summary>
   /// OnAny of 576 feeds delay 586, which primes remote event 582. Prime_582 does not call In_575,
   /// so the sound at 575 plays only when RemoteEvent_582 is invoked.
   /// </summary>
   void Relay_OnAny_576()
   {
      Relay_In_586();
   }
   void Relay_OnGameStart_576()
   {
   }
   void Relay_OnTransition_576()
   {
   }
   void Relay_OnSaveLoaded_576()
   {
   }
   void Relay_Out_578()
   {
   }
   void Relay_OnSequenceAdvanced_578()
   {
   }
   void Relay_OnClipEnded_578()
   {
   }
   void Relay_OnPostDelayComplete_578()
   {
   }
   void Relay_In_578()
   {
      logic_uFabricEventAction4_name_578 = local_581_System_String;
      logic_uFabricEventAction4_parameterName_578 = local_590_System_String;
      logic_uFabricEventAction4_uFabricEventAction4_578.In(logic_uFabricEventAction4_name_578, logic_uFabricEventAction4_localizationID_578, logic_uFabricEventAction4_action_578, logic_uFabricEventAction4_postDelay_578, logic_uFabricEventAction4_value_578, logic_uFabricEventAction4_parameterName_578, logic_uFabricEventAction4_gameObject_578, logic_uFabricEventAction4_dspType_578);
      logic_uFabricEventAction4_Drive_578 = true;
   }
   void Relay_Drive_578()
   {
      logic_uFabricEventAction4_name_578 = local_581_System_String;
      logic_uFabricEventAction4_parameterName_578 = local_590_System_String;
      logic_uFabricEventAction4_Drive_578 = logic_uFabricEventAction4_uFabricEventAction4_578.Drive();
      if (logic_uFabricEventAction4_Drive_578)
      {
      }
   }
   /// <summary>
   /// OnAny of 579 drives the parallel chain: delay 587, then Prime_584. When RemoteEvent_584 is
   /// invoked, Fabric event 578 plays with the name from local_581 and the parameter from
   /// local_590.
   /// </summary>
   void Relay_OnAny_579()
   {
      Relay_In_587();
   }
   void Relay_OnGameStart_579()
   {
   }
   void Relay_OnTransition_579()
   {
   }
   void Relay_OnSaveLoaded_579()
   {
   }
   void Relay_RemoteEvent_582()
   {
      Relay_In_575();
   }
   void Relay_Prime_582()
   {
      logic_RemoteEventNested_Name_582 = local_583_System_String;
      logic_RemoteEventNested_RemoteEventNested_582.Prime(logic_RemoteEventNested_Name_582);
   }
   void Relay_RemoteEvent_584()
   {
      Relay_In_578();
   }
   void Relay_Prime_584()
   {
      logic_RemoteEventNested_Name_584 = local_585_System_String;
      logic_RemoteEventNested_RemoteEventNested_584.Prime(logic_RemoteEventNested_Name_584);
   }
   /// <summary>
   /// Starts reusable delay 586 with the seconds held in delayInSecs_586. The Run flag is set true
   /// here and later replaced with Run()'s result in Relay_Run_586. If AfterDelay is already true,
   /// remote event 582 is primed at once.
   /// </summary>
   void Relay_In_586()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_586.In(logic_uDelayReuseAction2_delayInSecs_586);
      logic_uDelayReuseAction2_Run_586 = true;
      if (( logic_uDelayReuseAction2_uDelayReuseAction2_586.AfterDelay))
      {
         Relay_Prime_582();
      }
   }
   /// <summary>
   /// Resume, Pause and Stop all pass the same delay length, set Run true and forward on
   /// AfterDelay. Even a Stop therefore primes 582 if AfterDelay reads true afterwards.
   /// </summary>
   void Relay_Resume_586()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_586.Resume(logic_uDelayReuseAction2_delayInSecs_586);
      logic_uDelayReuseAction2_Run_586 = true;
      if (( logic_uDelayReuseAction2_uDelayReuseAction2_586.AfterDelay))
      {
         Relay_Prime_582();
      }
   }
   void Relay_Pause_586()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_586.Pause(logic_uDelayReuseAction2_delayInSecs_586);
      logic_uDelayReuseAction2_Run_586 = true;
      if (( logic_uDelayReuseAction2_uDelayReuseAction2_586.AfterDelay))
      {
         Relay_Prime_582();
      }
   }
   void Relay_Stop_586()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_586.Stop(logic_uDelayReuseAction2_delayInSecs_586);
      logic_uDelayReuseAction2_Run_586 = true;
      if (( logic_uDelayReuseAction2_uDelayReuseAction2_586.AfterDelay))
      {
         Relay_Prime_582();
      }
   }
   /// <summary>
   /// Polling entry: forwards only when Run() returns true and AfterDelay is also true. A false
   /// Run() leaves the Run flag false.
   /// </summary>
   void Relay_Run_586()
   {
      logic_uDelayReuseAction2_Run_586 = logic_uDelayReuseAction2_uDelayReuseAction2_586.Run();
      if (logic_uDelayReuseAction2_Run_586)
      {
         if (( logic_uDelayReuseAction2_uDelayReuseAction2_586.AfterDelay))
         {
            Relay_Prime_582();
         }
      }
   }
   /// <summary>
   /// Delay 587 matches 586 in every entry point; its successor is Prime_584.
   /// </summary>
   void Relay_In_587()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_587.In(logic_uDelayReuseAction2_delayInSecs_587);
      logic_uDelayReuseAction2_Run_587 = true;
      if (( logic_uDelayReuseAction2_uDelayReuseAction2_587.AfterDelay))
      {
         Relay_Prime_584();
      }
   }
   void Relay_Resume_587()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_587.Resume(logic_uDelayReuseAction2_delayInSecs_587);
      logic_uDelayReuseAction2_Run_587 = true;
      if (( logic_uDelayReuseAction2_uDelayReuseAction2_587.AfterDelay))
      {
         Relay_Prime_584();
      }
   }
   void Relay_Pause_587()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_587.Pause(logic_uDelayReuseAction2_delayInSecs_587);
      logic_uDelayReuseAction2_Run_587 = true;
      if (( logic_uDelayReuseAction2_uDelayReuseAction2_587.AfterDelay))
      {
         Relay_Prime_584();
      }
   }
   void Relay_Stop_587()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_587.Stop(logic_uDelayReuseAction2_delayInSecs_587);
      logic_uDelayReuseAction2_Run_587 = true;
      if (( logic_uDelayReuseAction2_uDelayReuseAction2_587.AfterDelay))
      {
         Relay_Prime_584();
      }
   }
   void Relay_Run_587()
   {
      logic_uDelayReuseAction2_Run_587 = logic_uDelayReuseAction2_uDelayReuseAction2_587.Run();
      if (logic_uDelayReuseAction2_Run_587)
      {
         if (( logic_uDelayReuseAction2_uDelayReuseAction2_587.AfterDelay))
         {
            Relay_Prime_584();
         }
      }
   }
   /// <summary>
   /// Delay 588 matches 586, but its successor is Fabric event 574, called directly with no remote
   /// event in between.
   /// </summary>
   void Relay_In_588()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_588.In(logic_uDelayReuseAction2_delayInSecs_588);
      logic_uDelayReuseAction2_Run_588 = true;
      if (( logic_uDelayReuseAction2_uDelayReuseAction2_588.AfterDelay))
      {
         Relay_In_574();
      }
   }
   void Relay_Resume_588()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_588.Resume(logic_uDelayReuseAction2_delayInSecs_588);
      logic_uDelayReuseAction2_Run_588 = true;
      if (( logic_uDelayReuseAction2_uDelayReuseAction2_588.AfterDelay))
      {
         Relay_In_574();
      }
   }
   void Relay_Pause_588()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_588.Pause(logic_uDelayReuseAction2_delayInSecs_588);
      logic_uDelayReuseAction2_Run_588 = true;
      if (( logic_uDelayReuseAction2_uDelayReuseAction2_588.AfterDelay))
      {
         Relay_In_574();
      }
   }
   void Relay_Stop_588()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_588.Stop(logic_uDelayReuseAction2_delayInSecs_588);
      logic_uDelayReuseAction2_Run_588 = true;
      if (( logic_uDelayReuseAction2_uDelayReuseAction2_588.AfterDelay))
      {
         Relay_In_574();
      }
   }
   void Relay_Run_588()
   {
      logic_uDelayReuseAction2_Run_588 = logic_uDelayReuseAction2_uDelayReuseAction2_588.Run();
      if (logic_uDelayReuseAction2_Run_588)
      {
         if (( logic_uDelayReuseAction2_uDelayReuseAction2_588.AfterDelay))
         {
            Relay_In_574();
         }
      }
   }
   void Relay_Out_591()
   {
   }
   void Relay_OnSequenceAdvanced_591()
   {
   }
   void Relay_OnClipEnded_591()
   {
   }
   void Relay_OnPostDelayComplete_591()
   {
   }
   /// <summary>
   /// Fabric event 591 takes its name from local_592 and its parameter from local_594. It is
   /// reached only through RemoteEvent_597.
   /// </summary>
   void Relay_In_591()
   {
      logic_uFabricEventAction4_name_591 = local_592_System_String;
      logic_uFabricEventAction4_parameterName_591 = local_594_System_String;
      logic_uFabricEventAction4_uFabricEventAction4_591.In(logic_uFabricEventAction4_name_591, logic_uFabricEventAction4_localizationID_591, logic_uFabricEventAction4_action_591, logic_uFabricEventAction4_postDelay_591, logic_uFabricEventAction4_value_591, logic_uFabricEventAction4_parameterName_591, logic_uFabricEventAction4_gameObject_591, logic_uFabricEventAction4_dspType_591);
      logic_uFabricEventAction4_Drive_591 = true;
   }
   void Relay_Drive_591()
   {
      logic_uFabricEventAction4_name_591 = local_592_System_String;
      logic_uFabricEventAction4_parameterName_591 = local_594_System_String;
      logic_uFabricEventAction4_Drive_591 = logic_uFabricEventAction4_uFabricEventAction4_591.Drive();
      if (logic_uFabricEventAction4_Drive_591)
      {
      }
   }
   /// <summary>
   /// Delay 593, started from OnAny of 596, primes remote event 597 with the name in local_595 once
   /// AfterDelay holds.
   /// </summary>
   void Relay_In_593()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_593.In(logic_uDelayReuseAction2_delayInSecs_593);
      logic_uDelayReuseAction2_Run_593 = true;
      if (( logic_uDelayReuseAction2_uDelayReuseAction2_593.AfterDelay))
      {
         Relay_Prime_597();
      }
   }
   void Relay_Resume_593()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_593.Resume(logic_uDelayReuseAction2_delayInSecs_593);
      logic_uDelayReuseAction2_Run_593 = true;
      if (( logic_uDelayReuseAction2_uDelayReuseAction2_593.AfterDelay))
      {
         Relay_Prime_597();
      }
   }
   void Relay_Pause_593()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_593.Pause(logic_uDelayReuseAction2_delayInSecs_593);
      logic_uDelayReuseAction2_Run_593 = true;
      if (( logic_uDelayReuseAction2_uDelayReuseAction2_593.AfterDelay))
      {
         Relay_Prime_597();
      }
   }
   void Relay_Stop_593()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_593.Stop(logic_uDelayReuseAction2_delayInSecs_593);
      logic_uDelayReuseAction2_Run_593 = true;
      if (( logic_uDelayReuseAction2_uDelayReuseAction2_593.AfterDelay))
      {
         Relay_Prime_597();
      }
   }
   void Relay_Run_593()
   {
      logic_uDelayReuseAction2_Run_593 = logic_uDelayReuseAction2_uDelayReuseAction2_593.Run();
      if (logic_uDelayReuseAction2_Run_593)
      {
         if (( logic_uDelayReuseAction2_uDelayReuseAction2_593.AfterDelay))
         {
            Relay_Prime_597();
         }
      }
   }
   void Relay_OnAny_596()
   {
      Relay_In_593();
   }
   void Relay_OnGameStart_596()
   {
   }
   void Relay_OnTransition_596()
   {
   }
   void Relay_OnSaveLoaded_596()
   {
   }
   void Relay_RemoteEvent_597()
   {
      Relay_In_591();
   }
   void Relay_Prime_597()
   {
      logic_RemoteEventNested_Name_597 = local_595_System_String;
      logic_RemoteEventNested_RemoteEventNested_597.Prime(logic_RemoteEventNested_Name_597);
   }
   /// <summary>
   /// Filters the victim list from local_606 by faction, using the entity, ability, resource and
   /// trigger argument fields and cid. The matching list is written to factionEntityList_601 but
   /// not read in these relays. Only the Matches flag decides whether the instigator filter at 602
   /// runs.
   /// </summary>
   void Relay_In_601()
   {
      logic_uEntityFactionFilter_entities_601 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_606_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntityFactionFilter_uEntityFactionFilter_601.In(logic_uEntityFactionFilter_entityArgs_601, logic_uEntityFactionFilter_abilityArgs_601, logic_uEntityFactionFilter_resourceArgs_601, logic_uEntityFactionFilter_triggerArgs_601, logic_uEntityFactionFilter_entities_601, logic_uEntityFactionFilter_cid_601, out logic_uEntityFactionFilter_factionEntityList_601);
      if (true == logic_uEntityFactionFilter_uEntityFactionFilter_601.Matches)
      {
         Relay_In_602();
      }
   }
   /// <summary>
   /// Filters the instigator list in local_604 by explicit tag, contained tag, unit prefix, unit
   /// class, commander and compared list. Satisfied goes to gate 607, and UnSatisfied tries filter
   /// 603 on the same list with its own criteria. Both flags are tested separately, so if both were
   /// true both paths would run, 607 first.
   /// </summary>
   void Relay_In_602()
   {
      logic_uEntitiesFilter_sourceEntities_602 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_604_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_uEntitiesFilter_602.In(logic_uEntitiesFilter_sourceEntities_602, logic_uEntitiesFilter_explicitTag_602, logic_uEntitiesFilter_containsTag_602, logic_uEntitiesFilter_unitPrefix_602, logic_uEntitiesFilter_unitClass_602, logic_uEntitiesFilter_commander_602, logic_uEntitiesFilter_comparedList_602, out logic_uEntitiesFilter_filtered_602, out logic_uEntitiesFilter_unfiltered_602);
      if (true == logic_uEntitiesFilter_uEntitiesFilter_602.Satisfied)
      {
         Relay_In_607();
      }
      if (true == logic_uEntitiesFilter_uEntitiesFilter_602.UnSatisfied)
      {
         Relay_In_603();
      }
   }
   /// <summary>
   /// Fallback filter: Satisfied also reaches gate 607, so 607 is entered if either filter accepts.
   /// An unsatisfied 603 ends the chain without any further call.
   /// </summary>
   void Relay_In_603()
   {
      logic_uEntitiesFilter_sourceEntities_603 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_604_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_uEntitiesFilter_603.In(logic_uEntitiesFilter_sourceEntities_603, logic_uEntitiesFilter_explicitTag_603, logic_uEntitiesFilter_containsTag_603, logic_uEntitiesFilter_unitPrefix_603, logic_uEntitiesFilter_unitClass_603, logic_uEntitiesFilter_commander_603, logic_uEntitiesFilter_comparedList_603, out logic_uEntitiesFilter_filtered_603, out logic_uEntitiesFilter_unfiltered_603);
      if (true == logic_uEntitiesFilter_uEntitiesFilter_603.Satisfied)
      {
         Relay_In_607();
      }
   }
   /// <summary>
   /// Stores the event's Instigator in local_604 and its Victim in local_606, cast to entity
   /// sequences, then enters gate 617. The filters at 601 to 603 read these locals when Out_617
   /// runs, so they see the values from the latest event.
   /// </summary>
   void Relay_OnUnitDeathOrHacked_605()
   {
      local_604_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(event_UnityEngine_GameObject_Instigator_605);
      local_606_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(event_UnityEngine_GameObject_Victim_605);
      Relay_In_617();
   }
   /// <summary>
   /// OnUnitDeath and OnUnitHacked only overwrite the two locals. Neither enters gate 617, so only
   /// the combined OnUnitDeathOrHacked outlet drives the chain.
   /// </summary>
   void Relay_OnUnitDeath_605()
   {
      local_604_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(event_UnityEngine_GameObject_Instigator_605);
      local_606_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(event_UnityEngine_GameObject_Victim_605);
   }
   void Relay_OnUnitHacked_605()
   {
      local_604_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(event_UnityEngine_GameObject_Instigator_605);
      local_606_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(event_UnityEngine_GameObject_Victim_605);
   }
   /// <summary>
   /// Gate 607's outlet leads to the highlight at 611. The In, Open, Close and Toggle relays below
   /// each pass StartOpen and AutoCloseCount and store the reported IsOpen, but none of them calls
   /// Out_607.
   /// </summary>
   void Relay_Out_607()
   {
      Relay_In_611();
   }
   void Relay_In_607()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_607.In(logic_uScriptCon_Gate_StartOpen_607, logic_uScriptCon_Gate_AutoCloseCount_607, out logic_uScriptCon_Gate_IsOpen_607);
   }
   void Relay_Open_607()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_607.Open(logic_uScriptCon_Gate_StartOpen_607, logic_uScriptCon_Gate_AutoCloseCount_607, out logic_uScriptCon_Gate_IsOpen_607);
   }
   void Relay_Close_607()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_607.Close(logic_uScriptCon_Gate_StartOpen_607, logic_uScriptCon_Gate_AutoCloseCount_607, out logic_uScriptCon_Gate_IsOpen_607);
   }
   void Relay_Toggle_607()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_607.Toggle(logic_uScriptCon_Gate_StartOpen_607, logic_uScriptCon_Gate_AutoCloseCount_607, out logic_uScriptCon_Gate_IsOpen_607);
   }
   /// <summary>
   /// Updates the goal whose ID is copied from its local string field, using the state, type,
   /// context, context object, parent goal and silent settings from fields. When Out is true, it
   /// calls Close on gate 617, the same gate that entered this chain.
   /// </summary>
   void Relay_UpdateState_610()
   {
      logic_uUpdateObjectiveAction2_goalID_610 = local_Use_Strike_Fighters_against_Gaalsien_forces_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_610.UpdateState(logic_uUpdateObjectiveAction2_goalID_610, logic_uUpdateObjectiveAction2_state_610, logic_uUpdateObjectiveAction2_type_610, logic_uUpdateObjectiveAction2_context_610, logic_uUpdateObjectiveAction2_contextObject_610, logic_uUpdateObjectiveAction2_ParentGoalID_610, logic_uUpdateObjectiveAction2_silent_610);
      if (true == logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_610.Out)
      {
         Relay_Close_617();
      }
   }
   /// <summary>
   /// Highlights the icon named in local_608 according to the activate field. The objective update
   /// at 610 follows only on Out, giving the order highlight, then objective, then closing gate
   /// 617.
   /// </summary>
   void Relay_In_611()
   {
      logic_uHighlightButtonAction_highlightIcon_611 = local_608_System_String;
      logic_uHighlightButtonAction_uHighlightButtonAction_611.In(logic_uHighlightButtonAction_activate_611, logic_uHighlightButtonAction_highlightIcon_611);
      if (true == logic_uHighlightButtonAction_uHighlightButtonAction_611.Out)
      {
         Relay_UpdateState_610();
      }
   }
   /// <summary>
   /// Delay 612 leads to two highlights in sequence: 614, then 616 if 614 reports Out.
   /// </summary>
   void Relay_In_612()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_612.In(logic_uDelayReuseAction2_delayInSecs_612);
      logic_uDelayReuseAction2_Run_612 = true;
      if (( logic_uDelayReuseAction2_uDelayReuseAction2_612.AfterDelay))
      {
         Relay_In_614();
      }
   }
   void Relay_Resume_612()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_612.Resume(logic_uDelayReuseAction2_delayInSecs_612);
      logic_uDelayReuseAction2_Run_612 = true;
      if (( logic_uDelayReuseAction2_uDelayReuseAction2_612.AfterDelay))
      {
         Relay_In_614();
      }
   }
   void Relay_Pause_612()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_612.Pause(logic_uDelayReuseAction2_delayInSecs_612);
      logic_uDelayReuseAction2_Run_612 = true;
      if (( logic_uDelayReuseAction2_uDelayReuseAction2_612.AfterDelay))
      {
         Relay_In_614();
      }
   }
   void Relay_Stop_612()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_612.Stop(logic_uDelayReuseAction2_delayInSecs_612);
      logic_uDelayReuseAction2_Run_612 = true;
      if (( logic_uDelayReuseAction2_uDelayReuseAction2_612.AfterDelay))
      {
         Relay_In_614();
      }
   }
   void Relay_Run_612()
   {
      logic_uDelayReuseAction2_Run_612 = logic_uDelayReuseAction2_uDelayReuseAction2_612.Run();
      if (logic_uDelayReuseAction2_Run_612)
      {
         if (( logic_uDelayReuseAction2_uDelayReuseAction2_612.AfterDelay))
         {
            Relay_In_614();
         }
      }
   }
   /// <summary>
   /// First highlight of the 612 chain, with its icon taken from local_613.
   /// </summary>
   void Relay_In_614()
   {
      logic_uHighlightButtonAction_highlightIcon_614 = local_613_System_String;
      logic_uHighlightButtonAction_uHighlightButtonAction_614.In(logic_uHighlightButtonAction_activate_614, logic_uHighlightButtonAction_highlightIcon_614);
      if (true == logic_uHighlightButtonAction_uHighlightButtonAction_614.Out)
      {
         Relay_In_616();
      }
   }
   /// <summary>
   /// Last link of this chain, with its icon taken from local_615; its Out flag is not checked.
   /// </summary>
   void Relay_In_616()
   {
      logic_uHighlightButtonAction_highlightIcon_616 = local_615_System_String;
      logic_uHighlightButtonAction_uHighlightButtonAction_616.In(logic_uHighlightButtonAction_activate_616, logic_uHighlightButtonAction_highlightIcon_616);
   }
   /// <summary>
   /// Gate 617's outlet starts the faction filter at 601. In, Open, Close and Toggle below do not
   /// call it; each one stores the gate's reported state in IsOpen_617.
   /// </summary>
   void Relay_Out_617()
   {
      Relay_In_601();
   }
   void Relay_In_617()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_617.In(logic_uScriptCon_Gate_StartOpen_617, logic_uScriptCon_Gate_AutoCloseCount_617, out logic_uScriptCon_Gate_IsOpen_617);
   }
   void Relay_Open_617()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_617.Open(logic_uScriptCon_Gate_StartOpen_617, logic_uScriptCon_Gate_AutoCloseCount_617, out logic_uScriptCon_Gate_IsOpen_617);
   }
   void Relay_Close_617()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_617.Close(logic_uScriptCon_Gate_StartOpen_617, logic_uScriptCon_Gate_AutoCloseCount_617, out logic_uScriptCon_Gate_IsOpen_617);
   }
   void Relay_Toggle_617()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_617.Toggle(logic_uScriptCon_Gate_StartOpen_617, logic_uScriptCon_Gate_AutoCloseCount_617, out logic_uScriptCon_Gate_IsOpen_617);
   }
   /// <summary>
   /// Delay 618 ends in a single highlight at 619 with the icon in local_620.
   /// </summary>
   void Relay_In_618()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_618.In(logic_uDelayReuseAction2_delayInSecs_618);
      logic_uDelayReuseAction2_Run_618 = true;
      if (( logic_uDelayReuseAction2_uDelayReuseAction2_618.AfterDelay))
      {
         Relay_In_619();
      }
   }
   void Relay_Resume_618()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_618.Resume(logic_uDelayReuseAction2_delayInSecs_618);
      logic_uDelayReuseAction2_Run_618 = true;
      if (( logic_uDelayReuseAction2_uDelayReuseAction2_618.AfterDelay))
      {
         Relay_In_619();
      }
   }
   void Relay_Pause_618()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_618.Pause(logic_uDelayReuseAction2_delayInSecs_618);
      logic_uDelayReuseAction2_Run_618 = true;
      if (( logic_uDelayReuseAction2_uDelayReuseAction2_618.AfterDelay))
      {
         Relay_In_619();
      }
   }
   void Relay_Stop_618()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_618.Stop(logic_uDelayReuseAction2_delayInSecs_618);
      logic_uDelayReuseAction2_Run_618 = true;
      if (( logic_uDelayReuseAction2_uDelayReuseAction2_618.AfterDelay))
      {
         Relay_In_619();
      }
   }
   void Relay_Run_618()
   {
      logic_uDelayReuseAction2_Run_618 = logic_uDelayReuseAction2_uDelayReuseAction2_618.Run();
      if (logic_uDelayReuseAction2_Run_618)
      {
         if (( logic_uDelayReuseAction2_uDelayReuseAction2_618.AfterDelay))
         {
            Relay_In_619();
         }
      }
   }
   void Relay_In_619()
   {
      logic_uHighlightButtonAction_highlightIcon_619 = local_620_System_String;
      logic_uHighlightButtonAction_uHighlightButtonAction_619.In(logic_uHighlightButtonAction_activate_619, logic_uHighlightButtonAction_highlightIcon_619);
   }
   /// <summary>
   /// Remote event 621 forwards straight to relay 633.
   /// </summary>
   void Relay_RemoteEvent_621()
   {
      Relay_In_633();
   }

}
