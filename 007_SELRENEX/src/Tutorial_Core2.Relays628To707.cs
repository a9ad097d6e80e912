/*
 * Relays for a partial tutorial logic class, where each method copies its inputs into per-node
 * fields, calls one logic node and then checks an output flag on that node to decide which relay
 * runs next. Control moves through direct nested calls, so a whole chain finishes synchronously
 * before the caller returns. Some chains here highlight buttons after a filtered ability use.
 * Others prime named remote-event listeners from OnAny handlers, and others walk objective updates
 * through delay nodes. Every node keeps its parameters and results in fields suffixed with its
 * number, and these fields persist between calls.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;
using System.Linq;
using SELRENEX.Game.Data;
using UnityEngine;
using SELRENEX.Unity.Game;
using Fabric;
using UnityEngine.Scripting;

public partial class Tutorial_Core2 : uScriptLogic
{
   /// <summary>
   /// Refreshes the icon parameter from its local string on every call so the node sees the current
   /// value, then continues to the second highlight only if the node reports Out.
   /// </summary>
   private void Relay_In_628()
   {
      logic_uHighlightButtonAction_highlightIcon_628 = (System.String)local_631_System_String;
      logic_uHighlightButtonAction_uHighlightButtonAction_628.In(logic_uHighlightButtonAction_activate_628, logic_uHighlightButtonAction_highlightIcon_628);

      if (logic_uHighlightButtonAction_uHighlightButtonAction_628.Out == true)
      {
         Relay_In_629();
      }

   }

   /// <summary>
   /// Last step of the two-highlight sequence started by Relay_In_628, with no follow-up relay
   /// after the node runs.
   /// </summary>
   private void Relay_In_629()
   {
      logic_uHighlightButtonAction_highlightIcon_629 = (System.String)local_630_System_String;
      logic_uHighlightButtonAction_uHighlightButtonAction_629.In(logic_uHighlightButtonAction_activate_629, logic_uHighlightButtonAction_highlightIcon_629);

   }

   /// <summary>
   /// Ends the chain that Relay_In_634 starts, and like Relay_In_629 it checks no output
   /// afterwards.
   /// </summary>
   private void Relay_In_632()
   {
      logic_uHighlightButtonAction_highlightIcon_632 = (System.String)local_635_System_String;
      logic_uHighlightButtonAction_uHighlightButtonAction_632.In(logic_uHighlightButtonAction_activate_632, logic_uHighlightButtonAction_highlightIcon_632);

   }

   /// <summary>
   /// Entered from Relay_Passed_638 once an ability use passes the filter. Execution continues to
   /// the highlight at 634 only when the switch reports Output3, and whether that flag is set on a
   /// given call depends on state kept inside the switch node and on its Loop and MaxOutputUsed
   /// fields.
   /// </summary>
   private void Relay_In_633()
   {
      // CurrentOutput is an out parameter, so its field is overwritten on every entry.
      logic_uScriptCon_Switch_uScriptCon_Switch_633.In(logic_uScriptCon_Switch_Loop_633, logic_uScriptCon_Switch_MaxOutputUsed_633, out logic_uScriptCon_Switch_CurrentOutput_633);


      if (logic_uScriptCon_Switch_uScriptCon_Switch_633.Output3 == true)
      {
         Relay_In_634();
      }

   }

   /// <summary>
   /// Resets the switch with the same settings and then applies the same Output3 test, so a reset
   /// that leaves Output3 set still triggers Relay_In_634.
   /// </summary>
   private void Relay_Reset_633()
   {
      logic_uScriptCon_Switch_uScriptCon_Switch_633.Reset(logic_uScriptCon_Switch_Loop_633, logic_uScriptCon_Switch_MaxOutputUsed_633, out logic_uScriptCon_Switch_CurrentOutput_633);


      if (logic_uScriptCon_Switch_uScriptCon_Switch_633.Output3 == true)
      {
         Relay_In_634();
      }

   }

   /// <summary>
   /// Highlights one icon and, if the node reports Out, chains straight into the highlight at 632.
   /// Together with Relay_In_633 this forms the path switch, then highlight 634, then highlight
   /// 632.
   /// </summary>
   private void Relay_In_634()
   {
      logic_uHighlightButtonAction_highlightIcon_634 = (System.String)local_636_System_String;
      logic_uHighlightButtonAction_uHighlightButtonAction_634.In(logic_uHighlightButtonAction_activate_634, logic_uHighlightButtonAction_highlightIcon_634);

      if (logic_uHighlightButtonAction_uHighlightButtonAction_634.Out == true)
      {
         Relay_In_632();
      }

   }

   /// <summary>
   /// Stores the incoming event arguments in local_639 before running the filter, because
   /// Relay_In_638 reads its input from that field and not from a parameter.
   /// </summary>
   private void Relay_OnAbilityUsed_637()
   {
      local_639_uAbilityArgs = event_UnityEngine_GameObject_Args_637;

      Relay_In_638();
   }

   /// <summary>
   /// The filter's Out branch leads nowhere, so only the Passed branch continues.
   /// </summary>
   private void Relay_Out_638()
   {
   }

   /// <summary>
   /// Continues to Switch 633 after the filter accepts the ability use.
   /// </summary>
   private void Relay_Passed_638()
   {

      Relay_In_633();
   }

   /// <summary>
   /// Casts the stored arguments to AbilityUsedEventArgs and passes them to the filter with its
   /// type, name, validSources and validTargets settings. The filter writes source, target and
   /// targetPosition to fields for later relays. This method calls neither Relay_Passed_638 nor
   /// Relay_Out_638 itself.
   /// </summary>
   private void Relay_In_638()
   {
      logic_uAbilityUsedFilter4_args_638 = (SELRENEX.Unity.Game.AbilityUsedEventArgs)local_639_uAbilityArgs;
      logic_uAbilityUsedFilter4_uAbilityUsedFilter4_638.In(logic_uAbilityUsedFilter4_args_638, logic_uAbilityUsedFilter4_type_638, logic_uAbilityUsedFilter4_name_638, logic_uAbilityUsedFilter4_validSources_638, logic_uAbilityUsedFilter4_validTargets_638, out logic_uAbilityUsedFilter4_source_638, out logic_uAbilityUsedFilter4_target_638, out logic_uAbilityUsedFilter4_targetPosition_638);
   }

   /// <summary>
   /// The same highlight pattern as 628, but on Out it continues to Relay_In_772.
   /// </summary>
   private void Relay_In_640()
   {
      logic_uHighlightButtonAction_highlightIcon_640 = (System.String)local_641_System_String;
      logic_uHighlightButtonAction_uHighlightButtonAction_640.In(logic_uHighlightButtonAction_activate_640, logic_uHighlightButtonAction_highlightIcon_640);

      if (logic_uHighlightButtonAction_uHighlightButtonAction_640.Out == true)
      {
         Relay_In_772();
      }

   }

   /// <summary>
   /// The gate's Out path leads to Relay_ShowLabel_136. None of the gate relays below call this
   /// method; they only update the gate and its IsOpen field.
   /// </summary>
   private void Relay_Out_642()
   {

      Relay_ShowLabel_136();
   }

   /// <summary>
   /// Each gate entry point passes StartOpen and AutoCloseCount and receives IsOpen through an out
   /// parameter, so the field always holds the state from the most recent call.
   /// </summary>
   private void Relay_In_642()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_642.In(logic_uScriptCon_Gate_StartOpen_642, logic_uScriptCon_Gate_AutoCloseCount_642, out logic_uScriptCon_Gate_IsOpen_642);
   }

   private void Relay_Open_642()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_642.Open(logic_uScriptCon_Gate_StartOpen_642, logic_uScriptCon_Gate_AutoCloseCount_642, out logic_uScriptCon_Gate_IsOpen_642);
   }

   private void Relay_Close_642()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_642.Close(logic_uScriptCon_Gate_StartOpen_642, logic_uScriptCon_Gate_AutoCloseCount_642, out logic_uScriptCon_Gate_IsOpen_642);
   }

   private void Relay_Toggle_642()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_642.Toggle(logic_uScriptCon_Gate_StartOpen_642, logic_uScriptCon_Gate_AutoCloseCount_642, out logic_uScriptCon_Gate_IsOpen_642);
   }

   /// <summary>
   /// Starts Delay 643, which passes Duration by ref so the node can change the stored value. It
   /// then sets the DrivenDelay flag so that Relay_DrivenDelay_643 can later check the delay. If
   /// AfterDelay is already true on return, for example with a zero duration or SingleFrame,
   /// Relay_In_608 runs at once.
   /// </summary>
   private void Relay_In_643()
   {


      logic_uDelayAction_uDelayAction_643.In(ref logic_uDelayAction_Duration_643, logic_uDelayAction_SingleFrame_643, logic_uDelayAction_StopOnReset_643);
      logic_uDelayAction_DrivenDelay_643 = true;

      if (logic_uDelayAction_uDelayAction_643.AfterDelay == true)
      {
         Relay_In_608();
      }

   }

   /// <summary>
   /// Stop also ends with the AfterDelay test, so stopping a delay whose node reports AfterDelay
   /// still forwards to Relay_In_608.
   /// </summary>
   private void Relay_Stop_643()
   {

      logic_uDelayAction_uDelayAction_643.Stop(ref logic_uDelayAction_Duration_643, logic_uDelayAction_SingleFrame_643, logic_uDelayAction_StopOnReset_643);
      logic_uDelayAction_DrivenDelay_643 = true;

      if (logic_uDelayAction_uDelayAction_643.AfterDelay == true)
      {
         Relay_In_608();
      }

   }

   /// <summary>
   /// Reset follows the In pattern: it re-arms the flag and forwards if AfterDelay is already set.
   /// </summary>
   private void Relay_Reset_643()
   {

      logic_uDelayAction_uDelayAction_643.Reset(ref logic_uDelayAction_Duration_643, logic_uDelayAction_SingleFrame_643, logic_uDelayAction_StopOnReset_643);
      logic_uDelayAction_DrivenDelay_643 = true;

      if (logic_uDelayAction_uDelayAction_643.AfterDelay == true)
      {
         Relay_In_608();
      }

   }

   /// <summary>
   /// Replaces the flag with the node's return value and writes the remaining duration through the
   /// out parameter. Once the node returns false, the flag stays false until In, Stop or Reset sets
   /// it to true again. Relay_In_608 fires only when the node returns true and AfterDelay is also
   /// set.
   /// </summary>
   private void Relay_DrivenDelay_643()
   {
      logic_uDelayAction_DrivenDelay_643 = logic_uDelayAction_uDelayAction_643.DrivenDelay(out logic_uDelayAction_Duration_643);

      if (logic_uDelayAction_DrivenDelay_643 == true && logic_uDelayAction_uDelayAction_643.AfterDelay == true)
      {
         Relay_In_608();
      }

   }

   /// <summary>
   /// The same four-entry delay pattern as 643, but its completion target is Relay_In_611.
   /// </summary>
   private void Relay_In_644()
   {


      logic_uDelayAction_uDelayAction_644.In(ref logic_uDelayAction_Duration_644, logic_uDelayAction_SingleFrame_644, logic_uDelayAction_StopOnReset_644);
      logic_uDelayAction_DrivenDelay_644 = true;

      if (logic_uDelayAction_uDelayAction_644.AfterDelay == true)
      {
         Relay_In_611();
      }

   }

   private void Relay_Stop_644()
   {

      logic_uDelayAction_uDelayAction_644.Stop(ref logic_uDelayAction_Duration_644, logic_uDelayAction_SingleFrame_644, logic_uDelayAction_StopOnReset_644);
      logic_uDelayAction_DrivenDelay_644 = true;

      if (logic_uDelayAction_uDelayAction_644.AfterDelay == true)
      {
         Relay_In_611();
      }

   }

   private void Relay_Reset_644()
   {

      logic_uDelayAction_uDelayAction_644.Reset(ref logic_uDelayAction_Duration_644, logic_uDelayAction_SingleFrame_644, logic_uDelayAction_StopOnReset_644);
      logic_uDelayAction_DrivenDelay_644 = true;

      if (logic_uDelayAction_uDelayAction_644.AfterDelay == true)
      {
         Relay_In_611();
      }

   }

   /// <summary>
   /// Forwards to Relay_In_611 only when both the returned flag and AfterDelay are true.
   /// </summary>
   private void Relay_DrivenDelay_644()
   {
      logic_uDelayAction_DrivenDelay_644 = logic_uDelayAction_uDelayAction_644.DrivenDelay(out logic_uDelayAction_Duration_644);

      if (logic_uDelayAction_DrivenDelay_644 == true && logic_uDelayAction_uDelayAction_644.AfterDelay == true)
      {
         Relay_In_611();
      }

   }

   /// <summary>
   /// Runs when the remote event primed by Relay_Prime_649 arrives, and continues to Relay_In_168.
   /// </summary>
   private void Relay_RemoteEvent_649()
   {

      Relay_In_168();
   }

   /// <summary>
   /// Copies the event name from its local string and registers the listener under that name. The
   /// listener must be primed before Relay_RemoteEvent_649 can be reached through it.
   /// </summary>
   private void Relay_Prime_649()
   {
      logic_RemoteEventNested_Name_649 = (System.String)local_647_System_String;
      logic_RemoteEventNested_RemoteEventNested_649.Prime(logic_RemoteEventNested_Name_649);
   }

   /// <summary>
   /// The only relay here that primes listeners 649 and 652. The GameStart, Transition and
   /// SaveLoaded handlers below are empty, so all priming for this event source happens on OnAny.
   /// </summary>
   private void Relay_OnAny_650()
   {
      Relay_Prime_649();
      Relay_Prime_652();
   }

   private void Relay_OnGameStart_650()
   {
   }

   private void Relay_OnTransition_650()
   {
   }

   private void Relay_OnSaveLoaded_650()
   {
   }

   /// <summary>
   /// On its remote event, continues to Relay_Set_157.
   /// </summary>
   private void Relay_RemoteEvent_652()
   {

      Relay_Set_157();
   }

   private void Relay_Prime_652()
   {
      logic_RemoteEventNested_Name_652 = (System.String)local_651_System_String;
      logic_RemoteEventNested_RemoteEventNested_652.Prime(logic_RemoteEventNested_Name_652);
   }

   /// <summary>
   /// Calls the panel highlight with the stored activate and panel fields, which are not refreshed
   /// here, and continues to Relay_In_399 on Out.
   /// </summary>
   private void Relay_In_653()
   {
      logic_uHighlightPanelAction_uHighlightPanelAction_653.In(logic_uHighlightPanelAction_activate_653, logic_uHighlightPanelAction_panel_653);

      if (logic_uHighlightPanelAction_uHighlightPanelAction_653.Out == true)
      {
         Relay_In_399();
      }

   }

   /// <summary>
   /// Saves the power system value from the event into local_752 before Relay_In_194 runs, so that
   /// later nodes can read which system was shunted.
   /// </summary>
   private void Relay_OnPowerShuntEvent_654()
   {
      local_752_SELRENEX_Game_Data_PowerSystemType = event_UnityEngine_GameObject_PowerSystem_654;

      Relay_In_194();
   }

   /// <summary>
   /// The same delay pattern, finishing in Relay_UpdateState_17.
   /// </summary>
   private void Relay_In_655()
   {


      logic_uDelayAction_uDelayAction_655.In(ref logic_uDelayAction_Duration_655, logic_uDelayAction_SingleFrame_655, logic_uDelayAction_StopOnReset_655);
      logic_uDelayAction_DrivenDelay_655 = true;

      if (logic_uDelayAction_uDelayAction_655.AfterDelay == true)
      {
         Relay_UpdateState_17();
      }

   }

   private void Relay_Stop_655()
   {

      logic_uDelayAction_uDelayAction_655.Stop(ref logic_uDelayAction_Duration_655, logic_uDelayAction_SingleFrame_655, logic_uDelayAction_StopOnReset_655);
      logic_uDelayAction_DrivenDelay_655 = true;

      if (logic_uDelayAction_uDelayAction_655.AfterDelay == true)
      {
         Relay_UpdateState_17();
      }

   }

   private void Relay_Reset_655()
   {

      logic_uDelayAction_uDelayAction_655.Reset(ref logic_uDelayAction_Duration_655, logic_uDelayAction_SingleFrame_655, logic_uDelayAction_StopOnReset_655);
      logic_uDelayAction_DrivenDelay_655 = true;

      if (logic_uDelayAction_uDelayAction_655.AfterDelay == true)
      {
         Relay_UpdateState_17();
      }

   }

   /// <summary>
   /// Runs UpdateState_17 only when the node returns true and AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_655()
   {
      logic_uDelayAction_DrivenDelay_655 = logic_uDelayAction_uDelayAction_655.DrivenDelay(out logic_uDelayAction_Duration_655);

      if (logic_uDelayAction_DrivenDelay_655 == true && logic_uDelayAction_uDelayAction_655.AfterDelay == true)
      {
         Relay_UpdateState_17();
      }

   }

   /// <summary>
   /// The same delay pattern, finishing in Relay_UpdateState_295.
   /// </summary>
   private void Relay_In_656()
   {


      logic_uDelayAction_uDelayAction_656.In(ref logic_uDelayAction_Duration_656, logic_uDelayAction_SingleFrame_656, logic_uDelayAction_StopOnReset_656);
      logic_uDelayAction_DrivenDelay_656 = true;

      if (logic_uDelayAction_uDelayAction_656.AfterDelay == true)
      {
         Relay_UpdateState_295();
      }

   }

   private void Relay_Stop_656()
   {

      logic_uDelayAction_uDelayAction_656.Stop(ref logic_uDelayAction_Duration_656, logic_uDelayAction_SingleFrame_656, logic_uDelayAction_StopOnReset_656);
      logic_uDelayAction_DrivenDelay_656 = true;

      if (logic_uDelayAction_uDelayAction_656.AfterDelay == true)
      {
         Relay_UpdateState_295();
      }

   }

   private void Relay_Reset_656()
   {

      logic_uDelayAction_uDelayAction_656.Reset(ref logic_uDelayAction_Duration_656, logic_uDelayAction_SingleFrame_656, logic_uDelayAction_StopOnReset_656);
      logic_uDelayAction_DrivenDelay_656 = true;

      if (logic_uDelayAction_uDelayAction_656.AfterDelay == true)
      {
         Relay_UpdateState_295();
      }

   }

   /// <summary>
   /// Runs UpdateState_295 only when the node returns true and AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_656()
   {
      logic_uDelayAction_DrivenDelay_656 = logic_uDelayAction_uDelayAction_656.DrivenDelay(out logic_uDelayAction_Duration_656);

      if (logic_uDelayAction_DrivenDelay_656 == true && logic_uDelayAction_uDelayAction_656.AfterDelay == true)
      {
         Relay_UpdateState_295();
      }

   }

   /// <summary>
   /// When its primed event arrives, continues to Relay_UpdateState_579.
   /// </summary>
   private void Relay_RemoteEvent_659()
   {

      Relay_UpdateState_579();
   }

   private void Relay_Prime_659()
   {
      logic_RemoteEventNested_Name_659 = (System.String)local_658_System_String;
      logic_RemoteEventNested_RemoteEventNested_659.Prime(logic_RemoteEventNested_Name_659);
   }

   /// <summary>
   /// Sends an event whose name comes from local_660 with the stored group and sender, and does not
   /// check Out afterwards.
   /// </summary>
   private void Relay_SendCustomEvent_661()
   {
      logic_uSendRemoteEventAction_EventName_661 = (System.String)local_660_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_661.SendCustomEvent(logic_uSendRemoteEventAction_EventName_661, logic_uSendRemoteEventAction_sendGroup_661, logic_uSendRemoteEventAction_EventSender_661);

   }

   private void Relay_Out_662()
   {
   }

   /// <summary>
   /// Creates a map marker from the instance ID, the SMEnemies entity list and the label. Those
   /// three are refreshed from locals on each call, while marker type, object, position, rotation,
   /// visibility and the edge-arrow flag come from their stored fields as they are.
   /// </summary>
   private void Relay_In_662()
   {
      logic_uSpawnMapMarkerAction3_instanceID_662 = (System.String)local_664_System_String;
      logic_uSpawnMapMarkerAction3_query_662 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)local_SMEnemies_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uSpawnMapMarkerAction3_label_662 = (System.String)local_663_System_String;
      logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_662.In(logic_uSpawnMapMarkerAction3_instanceID_662, logic_uSpawnMapMarkerAction3_mapMarkerType_662, logic_uSpawnMapMarkerAction3_query_662, logic_uSpawnMapMarkerAction3_obj_662, logic_uSpawnMapMarkerAction3_vectorPosition_662, logic_uSpawnMapMarkerAction3_spawnRotation_662, logic_uSpawnMapMarkerAction3_label_662, logic_uSpawnMapMarkerAction3_visibility_662, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_662);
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
   /// Orders the SMPlayerUnits entities to move, using the stored waypoints, path, targets and
   /// formation settings.
   /// </summary>
   private void Relay_In_667()
   {
      logic_uMoveToAction6_entities_667 = (System.Collections.Generic.IList<SELRENEX.Core.ComponentModel.Entity>)local_SMPlayerUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      // A new list is built on every call, so the gameObjects array passed on always holds exactly
      // one entry, which is local_668 and may be null.
      System.Collections.Generic.List<UnityEngine.GameObject> local_666_tmp = new System.Collections.Generic.List<UnityEngine.GameObject>();

      // Keeps the previous-value field in step with the current object. It also refreshes that
      // field when events are not registered, even if the value has not changed.
      if (local_668_UnityEngine_GameObject_previous != local_668_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_668_UnityEngine_GameObject_previous = local_668_UnityEngine_GameObject;
      }

      local_666_tmp.Add((UnityEngine.GameObject)local_668_UnityEngine_GameObject);

      // ToArray copies the one-element list into a fixed array for the node's parameter.
      logic_uMoveToAction6_gameObjects_667 = local_666_tmp.ToArray();
      logic_uMoveToAction6_uMoveToAction6_667.In(logic_uMoveToAction6_entities_667, logic_uMoveToAction6_waypoints_667, logic_uMoveToAction6_path_667, logic_uMoveToAction6_targets_667, logic_uMoveToAction6_type_667, logic_uMoveToAction6_grouping_667, logic_uMoveToAction6_formationType_667, logic_uMoveToAction6_randomOffset_667, logic_uMoveToAction6_gameObjects_667, logic_uMoveToAction6_orientationBehaviour_667, logic_uMoveToAction6_degrees_667);
   }

   /// <summary>
   /// Its primed event leads to Switch 671.
   /// </summary>
   private void Relay_RemoteEvent_670()
   {

      Relay_In_671();
   }

   private void Relay_Prime_670()
   {
      logic_RemoteEventNested_Name_670 = (System.String)local_669_System_String;
      logic_RemoteEventNested_RemoteEventNested_670.Prime(logic_RemoteEventNested_Name_670);
   }

   /// <summary>
   /// When the switch reports Output2, this method runs Relay_In_150 to completion first and then
   /// sends custom event 173, so any state that 150 sets is already in place when the event goes
   /// out.
   /// </summary>
   private void Relay_In_671()
   {
      logic_uScriptCon_Switch_uScriptCon_Switch_671.In(logic_uScriptCon_Switch_Loop_671, logic_uScriptCon_Switch_MaxOutputUsed_671, out logic_uScriptCon_Switch_CurrentOutput_671);


      if (logic_uScriptCon_Switch_uScriptCon_Switch_671.Output2 == true)
      {
         Relay_In_150();

         Relay_SendCustomEvent_173();
      }

   }

   /// <summary>
   /// Reset uses the same Output2 test, so it can trigger both follow-ups in the same order.
   /// </summary>
   private void Relay_Reset_671()
   {
      logic_uScriptCon_Switch_uScriptCon_Switch_671.Reset(logic_uScriptCon_Switch_Loop_671, logic_uScriptCon_Switch_MaxOutputUsed_671, out logic_uScriptCon_Switch_CurrentOutput_671);


      if (logic_uScriptCon_Switch_uScriptCon_Switch_671.Output2 == true)
      {
         Relay_In_150();

         Relay_SendCustomEvent_173();
      }

   }

   /// <summary>
   /// Primes five listeners in a fixed order when this event source fires. The listener for 680 is
   /// not one of them; it is primed only after events 679 and 681 have been sent.
   /// </summary>
   private void Relay_OnAny_677()
   {
      Relay_Prime_678();
      Relay_Prime_689();
      Relay_Prime_690();
      Relay_Prime_692();
      Relay_Prime_710();
   }

   private void Relay_OnGameStart_677()
   {
   }

   private void Relay_OnTransition_677()
   {
   }

   private void Relay_OnSaveLoaded_677()
   {
   }

   /// <summary>
   /// When its primed event arrives, this begins the send chain 679, then 681, then priming of 680.
   /// </summary>
   private void Relay_RemoteEvent_678()
   {

      Relay_SendCustomEvent_679();
   }

   private void Relay_Prime_678()
   {
      logic_RemoteEventNested_Name_678 = (System.String)local_676_System_String;
      logic_RemoteEventNested_RemoteEventNested_678.Prime(logic_RemoteEventNested_Name_678);
   }

   /// <summary>
   /// Sends the event named by local_673, then continues to Relay_SendCustomEvent_681 only if the
   /// send reports Out.
   /// </summary>
   private void Relay_SendCustomEvent_679()
   {
      logic_uSendRemoteEventAction_EventName_679 = (System.String)local_673_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_679.SendCustomEvent(logic_uSendRemoteEventAction_EventName_679, logic_uSendRemoteEventAction_sendGroup_679, logic_uSendRemoteEventAction_EventSender_679);

      if (logic_uSendRemoteEventAction_uSendRemoteEventAction_679.Out == true)
      {
         Relay_SendCustomEvent_681();
      }

   }

   /// <summary>
   /// Reached only after Relay_Prime_680 has registered the listener. It starts the objective
   /// sequence at Relay_UpdateState_683.
   /// </summary>
   private void Relay_RemoteEvent_680()
   {

      Relay_UpdateState_683();
   }

   private void Relay_Prime_680()
   {
      logic_RemoteEventNested_Name_680 = (System.String)local_674_System_String;
      logic_RemoteEventNested_RemoteEventNested_680.Prime(logic_RemoteEventNested_Name_680);
   }

   /// <summary>
   /// After sending the event named by local_682, this primes listener 680. Because priming happens
   /// after the send, event 680 cannot be caught before the chain has reached this point.
   /// </summary>
   private void Relay_SendCustomEvent_681()
   {
      logic_uSendRemoteEventAction_EventName_681 = (System.String)local_682_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_681.SendCustomEvent(logic_uSendRemoteEventAction_EventName_681, logic_uSendRemoteEventAction_sendGroup_681, logic_uSendRemoteEventAction_EventSender_681);

      if (logic_uSendRemoteEventAction_uSendRemoteEventAction_681.Out == true)
      {
         Relay_Prime_680();
      }

   }

   /// <summary>
   /// Updates the objective whose ID is held in local_Destroy_Railguns using the stored state,
   /// type, context, parent and silent values. On Out it starts Delay 685 first and then runs
   /// Relay_In_711.
   /// </summary>
   private void Relay_UpdateState_683()
   {
      logic_uUpdateObjectiveAction2_goalID_683 = (System.String)local_Destroy_Railguns_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_683.UpdateState(logic_uUpdateObjectiveAction2_goalID_683, logic_uUpdateObjectiveAction2_state_683, logic_uUpdateObjectiveAction2_type_683, logic_uUpdateObjectiveAction2_context_683, logic_uUpdateObjectiveAction2_contextObject_683, logic_uUpdateObjectiveAction2_ParentGoalID_683, logic_uUpdateObjectiveAction2_silent_683);

      if (logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_683.Out == true)
      {
         Relay_In_685();

         Relay_In_711();
      }

   }

   /// <summary>
   /// The second step of the timed sequence, for the goal ID in local_Destroy_HACs. On Out it
   /// starts Delay 687, which leads on to the LAVs update.
   /// </summary>
   private void Relay_UpdateState_684()
   {
      logic_uUpdateObjectiveAction2_goalID_684 = (System.String)local_Destroy_HACs_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_684.UpdateState(logic_uUpdateObjectiveAction2_goalID_684, logic_uUpdateObjectiveAction2_state_684, logic_uUpdateObjectiveAction2_type_684, logic_uUpdateObjectiveAction2_context_684, logic_uUpdateObjectiveAction2_contextObject_684, logic_uUpdateObjectiveAction2_ParentGoalID_684, logic_uUpdateObjectiveAction2_silent_684);

      if (logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_684.Out == true)
      {
         Relay_In_687();
      }

   }

   /// <summary>
   /// Gates the HACs update behind Delay 685, so it runs right away only if the node already
   /// reports AfterDelay. Otherwise the update happens through a later call to one of these 685
   /// relays.
   /// </summary>
   private void Relay_In_685()
   {


      logic_uDelayAction_uDelayAction_685.In(ref logic_uDelayAction_Duration_685, logic_uDelayAction_SingleFrame_685, logic_uDelayAction_StopOnReset_685);
      logic_uDelayAction_DrivenDelay_685 = true;

      if (logic_uDelayAction_uDelayAction_685.AfterDelay == true)
      {
         Relay_UpdateState_684();
      }

   }

   private void Relay_Stop_685()
   {

      logic_uDelayAction_uDelayAction_685.Stop(ref logic_uDelayAction_Duration_685, logic_uDelayAction_SingleFrame_685, logic_uDelayAction_StopOnReset_685);
      logic_uDelayAction_DrivenDelay_685 = true;

      if (logic_uDelayAction_uDelayAction_685.AfterDelay == true)
      {
         Relay_UpdateState_684();
      }

   }

   private void Relay_Reset_685()
   {

      logic_uDelayAction_uDelayAction_685.Reset(ref logic_uDelayAction_Duration_685, logic_uDelayAction_SingleFrame_685, logic_uDelayAction_StopOnReset_685);
      logic_uDelayAction_DrivenDelay_685 = true;

      if (logic_uDelayAction_uDelayAction_685.AfterDelay == true)
      {
         Relay_UpdateState_684();
      }

   }

   /// <summary>
   /// Forwards to Relay_UpdateState_684 only when the node returns true and AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_685()
   {
      logic_uDelayAction_DrivenDelay_685 = logic_uDelayAction_uDelayAction_685.DrivenDelay(out logic_uDelayAction_Duration_685);

      if (logic_uDelayAction_DrivenDelay_685 == true && logic_uDelayAction_uDelayAction_685.AfterDelay == true)
      {
         Relay_UpdateState_684();
      }

   }

   /// <summary>
   /// The third timed update, for the goal ID in local_Destroy_LAVs. On Out it starts Delay 706,
   /// which leads to the final event 707.
   /// </summary>
   private void Relay_UpdateState_686()
   {
      logic_uUpdateObjectiveAction2_goalID_686 = (System.String)local_Destroy_LAVs_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_686.UpdateState(logic_uUpdateObjectiveAction2_goalID_686, logic_uUpdateObjectiveAction2_state_686, logic_uUpdateObjectiveAction2_type_686, logic_uUpdateObjectiveAction2_context_686, logic_uUpdateObjectiveAction2_contextObject_686, logic_uUpdateObjectiveAction2_ParentGoalID_686, logic_uUpdateObjectiveAction2_silent_686);

      if (logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_686.Out == true)
      {
         Relay_In_706();
      }

   }

   /// <summary>
   /// Gates the LAVs update behind Delay 687 in the same way that Delay 685 gates the HACs update.
   /// </summary>
   private void Relay_In_687()
   {


      logic_uDelayAction_uDelayAction_687.In(ref logic_uDelayAction_Duration_687, logic_uDelayAction_SingleFrame_687, logic_uDelayAction_StopOnReset_687);
      logic_uDelayAction_DrivenDelay_687 = true;

      if (logic_uDelayAction_uDelayAction_687.AfterDelay == true)
      {
         Relay_UpdateState_686();
      }

   }

   private void Relay_Stop_687()
   {

      logic_uDelayAction_uDelayAction_687.Stop(ref logic_uDelayAction_Duration_687, logic_uDelayAction_SingleFrame_687, logic_uDelayAction_StopOnReset_687);
      logic_uDelayAction_DrivenDelay_687 = true;

      if (logic_uDelayAction_uDelayAction_687.AfterDelay == true)
      {
         Relay_UpdateState_686();
      }

   }

   private void Relay_Reset_687()
   {

      logic_uDelayAction_uDelayAction_687.Reset(ref logic_uDelayAction_Duration_687, logic_uDelayAction_SingleFrame_687, logic_uDelayAction_StopOnReset_687);
      logic_uDelayAction_DrivenDelay_687 = true;

      if (logic_uDelayAction_uDelayAction_687.AfterDelay == true)
      {
         Relay_UpdateState_686();
      }

   }

   /// <summary>
   /// Forwards to Relay_UpdateState_686 only when the node returns true and AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_687()
   {
      logic_uDelayAction_DrivenDelay_687 = logic_uDelayAction_uDelayAction_687.DrivenDelay(out logic_uDelayAction_Duration_687);

      if (logic_uDelayAction_DrivenDelay_687 == true && logic_uDelayAction_uDelayAction_687.AfterDelay == true)
      {
         Relay_UpdateState_686();
      }

   }

   /// <summary>
   /// Maps the listener for 689 to the LAVs objective update at 699.
   /// </summary>
   private void Relay_RemoteEvent_689()
   {

      Relay_UpdateState_699();
   }

   private void Relay_Prime_689()
   {
      logic_RemoteEventNested_Name_689 = (System.String)local_688_System_String;
      logic_RemoteEventNested_RemoteEventNested_689.Prime(logic_RemoteEventNested_Name_689);
   }

   /// <summary>
   /// Maps the listener for 690 to the HACs objective update at 696.
   /// </summary>
   private void Relay_RemoteEvent_690()
   {

      Relay_UpdateState_696();
   }

   private void Relay_Prime_690()
   {
      logic_RemoteEventNested_Name_690 = (System.String)local_691_System_String;
      logic_RemoteEventNested_RemoteEventNested_690.Prime(logic_RemoteEventNested_Name_690);
   }

   /// <summary>
   /// Maps the listener for 692 to the Railguns objective update at 695.
   /// </summary>
   private void Relay_RemoteEvent_692()
   {

      Relay_UpdateState_695();
   }

   private void Relay_Prime_692()
   {
      logic_RemoteEventNested_Name_692 = (System.String)local_693_System_String;
      logic_RemoteEventNested_RemoteEventNested_692.Prime(logic_RemoteEventNested_Name_692);
   }

   /// <summary>
   /// Uses the same Railguns goal ID as 683 but through its own node and settings fields, so
   /// changing one update's state or type leaves the other unaffected.
   /// </summary>
   private void Relay_UpdateState_695()
   {
      logic_uUpdateObjectiveAction2_goalID_695 = (System.String)local_Destroy_Railguns_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_695.UpdateState(logic_uUpdateObjectiveAction2_goalID_695, logic_uUpdateObjectiveAction2_state_695, logic_uUpdateObjectiveAction2_type_695, logic_uUpdateObjectiveAction2_context_695, logic_uUpdateObjectiveAction2_contextObject_695, logic_uUpdateObjectiveAction2_ParentGoalID_695, logic_uUpdateObjectiveAction2_silent_695);

      if (logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_695.Out == true)
      {
         Relay_In_700();
      }

   }

   /// <summary>
   /// Uses the HACs goal ID on its own node. On Out it enters the same Switch 700 as the other two
   /// updates.
   /// </summary>
   private void Relay_UpdateState_696()
   {
      logic_uUpdateObjectiveAction2_goalID_696 = (System.String)local_Destroy_HACs_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_696.UpdateState(logic_uUpdateObjectiveAction2_goalID_696, logic_uUpdateObjectiveAction2_state_696, logic_uUpdateObjectiveAction2_type_696, logic_uUpdateObjectiveAction2_context_696, logic_uUpdateObjectiveAction2_contextObject_696, logic_uUpdateObjectiveAction2_ParentGoalID_696, logic_uUpdateObjectiveAction2_silent_696);

      if (logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_696.Out == true)
      {
         Relay_In_700();
      }

   }

   /// <summary>
   /// Uses the LAVs goal ID on its own node and also feeds Switch 700.
   /// </summary>
   private void Relay_UpdateState_699()
   {
      logic_uUpdateObjectiveAction2_goalID_699 = (System.String)local_Destroy_LAVs_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_699.UpdateState(logic_uUpdateObjectiveAction2_goalID_699, logic_uUpdateObjectiveAction2_state_699, logic_uUpdateObjectiveAction2_type_699, logic_uUpdateObjectiveAction2_context_699, logic_uUpdateObjectiveAction2_contextObject_699, logic_uUpdateObjectiveAction2_ParentGoalID_699, logic_uUpdateObjectiveAction2_silent_699);

      if (logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_699.Out == true)
      {
         Relay_In_700();
      }

   }

   /// <summary>
   /// All three objective updates 695, 696 and 699 converge here. Event 702 is sent only on a call
   /// where the switch reports Output4, which depends on state kept inside the switch node.
   /// </summary>
   private void Relay_In_700()
   {
      logic_uScriptCon_Switch_uScriptCon_Switch_700.In(logic_uScriptCon_Switch_Loop_700, logic_uScriptCon_Switch_MaxOutputUsed_700, out logic_uScriptCon_Switch_CurrentOutput_700);


      if (logic_uScriptCon_Switch_uScriptCon_Switch_700.Output4 == true)
      {
         Relay_SendCustomEvent_702();
      }

   }

   /// <summary>
   /// Reset applies the same Output4 test, so a reset can also send event 702.
   /// </summary>
   private void Relay_Reset_700()
   {
      logic_uScriptCon_Switch_uScriptCon_Switch_700.Reset(logic_uScriptCon_Switch_Loop_700, logic_uScriptCon_Switch_MaxOutputUsed_700, out logic_uScriptCon_Switch_CurrentOutput_700);


      if (logic_uScriptCon_Switch_uScriptCon_Switch_700.Output4 == true)
      {
         Relay_SendCustomEvent_702();
      }

   }

   /// <summary>
   /// Sends the event named by local_701 and, on Out, continues to Relay_In_720.
   /// </summary>
   private void Relay_SendCustomEvent_702()
   {
      logic_uSendRemoteEventAction_EventName_702 = (System.String)local_701_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_702.SendCustomEvent(logic_uSendRemoteEventAction_EventName_702, logic_uSendRemoteEventAction_sendGroup_702, logic_uSendRemoteEventAction_EventSender_702);

      if (logic_uSendRemoteEventAction_uSendRemoteEventAction_702.Out == true)
      {
         Relay_In_720();
      }

   }

   /// <summary>
   /// The last delay in the timed objective sequence. Once AfterDelay is set, it sends event 707.
   /// </summary>
   private void Relay_In_706()
   {


      logic_uDelayAction_uDelayAction_706.In(ref logic_uDelayAction_Duration_706, logic_uDelayAction_SingleFrame_706, logic_uDelayAction_StopOnReset_706);
      logic_uDelayAction_DrivenDelay_706 = true;

      if (logic_uDelayAction_uDelayAction_706.AfterDelay == true)
      {
         Relay_SendCustomEvent_707();
      }

   }

   private void Relay_Stop_706()
   {

      logic_uDelayAction_uDelayAction_706.Stop(ref logic_uDelayAction_Duration_706, logic_uDelayAction_SingleFrame_706, logic_uDelayAction_StopOnReset_706);
      logic_uDelayAction_DrivenDelay_706 = true;

      if (logic_uDelayAction_uDelayAction_706.AfterDelay == true)
      {
         Relay_SendCustomEvent_707();
      }

   }

   private void Relay_Reset_706()
   {

      logic_uDelayAction_uDelayAction_706.Reset(ref logic_uDelayAction_Duration_706, logic_uDelayAction_SingleFrame_706, logic_uDelayAction_StopOnReset_706);
      logic_uDelayAction_DrivenDelay_706 = true;

      if (logic_uDelayAction_uDelayAction_706.AfterDelay == true)
      {
         Relay_SendCustomEvent_707();
      }

   }

   /// <summary>
   /// Sends event 707 only when the node returns true and AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_706()
   {
      logic_uDelayAction_DrivenDelay_706 = logic_uDelayAction_uDelayAction_706.DrivenDelay(out logic_uDelayAction_Duration_706);

      if (logic_uDelayAction_DrivenDelay_706 == true && logic_uDelayAction_uDelayAction_706.AfterDelay == true)
      {
         Relay_SendCustomEvent_707();
      }

   }

   /// <summary>
   /// Ends the Railguns, HACs and LAVs sequence by sending the event named by local_708, and does
   /// not check Out afterwards.
   /// </summary>
   private void Relay_SendCustomEvent_707()
   {
      logic_uSendRemoteEventAction_EventName_707 = (System.String)local_708_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_707.SendCustomEvent(logic_uSendRemoteEventAction_EventName_707, logic_uSendRemoteEventAction_sendGroup_707, logic_uSendRemoteEventAction_EventSender_707);

   }

}
