/*
 * Links tutorial steps into chains of relay methods. Each relay copies shared locals into an
 * action node's input fields, calls the node, and calls the next relay when the node reports Out,
 * Match, AfterDelay or a passing comparison. A unit-production event is filtered by type into the
 * harvester collection and goes on to gate 700. The OnAny hook primes listener 718, whose event
 * leads through delays to revealing an object, updating objectives and highlighting buttons, and
 * then opens gate 700. A counter chain adds to local_CU_Total and, at the threshold, updates an
 * objective through gate 713 and a delay.
 */
using System.Collections.Generic;

public partial class Tutorial_Core : uScriptLogic {
   /// <summary>
   /// Buffs every entity in the harvester collection with Buff_Harvester. The collection holds
   /// whatever Relay_In_749 last stored, so a call before any production event uses the field's
   /// earlier value. Reached from Relay_In_704 once highlighting reports Out.
   /// </summary>
   private void Relay_In_685() {
      logic_uBuffEntityAction_entities_685 = local_Harvester_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uBuffEntityAction_buff_685 = Buff_Harvester;
      logic_uBuffEntityAction_uBuffEntityAction_685.In(logic_uBuffEntityAction_entities_685, logic_uBuffEntityAction_buff_685, logic_uBuffEntityAction_add_685);
   }
   
   private void Relay_Out_689() {
      
   }
   
   private void Relay_In_689() {
      // No field is assigned here, so commander, ability names, unit types and action are the
      // node's stored values. Runs right after Relay_In_711 when remote event 718 fires.
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_689.In(logic_uModifyUnitAbilityListAction2_commanderID_689, logic_uModifyUnitAbilityListAction2_abilityNames_689, logic_uModifyUnitAbilityListAction2_unitTypes_689, logic_uModifyUnitAbilityListAction2_action_689);
   }
   
   private void Relay_In_691() {
      // Duration goes by ref, so the node can write the remaining time back into the field that
      // the Stop, Reset and DrivenDelay relays also pass.
      logic_uDelayAction_uDelayAction_691.In(ref logic_uDelayAction_Duration_691, logic_uDelayAction_SingleFrame_691, logic_uDelayAction_StopOnReset_691);
      // Marks the driven delay as active; Relay_DrivenDelay_691 later overwrites this flag with
      // the node's own DrivenDelay result.
      logic_uDelayAction_DrivenDelay_691 = true;
      // AfterDelay is read at once, so SendCustomEvent_682 fires here only if the node reports the
      // delay done within this call; otherwise the DrivenDelay relay fires it later.
      bool test = logic_uDelayAction_uDelayAction_691.AfterDelay;
      if ( test == true )
      {
         Relay_SendCustomEvent_682();
      }
   }
   
   private void Relay_Stop_691() {
      // Stop and Reset repeat the In pattern: the same fields by ref, the flag set true, and the
      // continuation only if AfterDelay is already true.
      logic_uDelayAction_uDelayAction_691.Stop(ref logic_uDelayAction_Duration_691, logic_uDelayAction_SingleFrame_691, logic_uDelayAction_StopOnReset_691);
      logic_uDelayAction_DrivenDelay_691 = true;
      bool test = logic_uDelayAction_uDelayAction_691.AfterDelay;
      if ( test == true )
      {
         Relay_SendCustomEvent_682();
      }
   }
   
   private void Relay_Reset_691() {
      logic_uDelayAction_uDelayAction_691.Reset(ref logic_uDelayAction_Duration_691, logic_uDelayAction_SingleFrame_691, logic_uDelayAction_StopOnReset_691);
      logic_uDelayAction_DrivenDelay_691 = true;
      bool test = logic_uDelayAction_uDelayAction_691.AfterDelay;
      if ( test == true )
      {
         Relay_SendCustomEvent_682();
      }
   }
   
   private void Relay_DrivenDelay_691() {
      // The single = is an assignment: the flag takes DrivenDelay's return value, so a false
      // return clears it, and the out parameter refreshes Duration. The continuation needs both
      // the true return and AfterDelay.
      if ( (logic_uDelayAction_DrivenDelay_691 = logic_uDelayAction_uDelayAction_691.DrivenDelay(out logic_uDelayAction_Duration_691)) )
      {
         if ( logic_uDelayAction_uDelayAction_691.AfterDelay )
         {
            Relay_SendCustomEvent_682();
         }
      }
   }
   
   /// <summary>
   /// Fired when listener 692 receives its event; that listener is primed by
   /// Relay_SendCustomEvent_733. Starts delay 729, which then sends custom event 747.
   /// </summary>
   private void Relay_RemoteEvent_692() {
      Relay_In_729();
   }
   
   private void Relay_Prime_692() {
      // The listener name comes from local_705, copied at the moment of priming.
      logic_RemoteEventNested_Name_692 = local_705_System_String;
      logic_RemoteEventNested_RemoteEventNested_692.Prime(logic_RemoteEventNested_Name_692);
   }
   
   private void Relay_SendCustomEvent_693() {
      // Sends the event named by local_737 with the node's stored group and sender. On Out it
      // primes listener 698, so the reveal chain behind Relay_RemoteEvent_698 can only start after
      // this send.
      logic_uSendRemoteEventAction_EventName_693 = local_737_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_693.SendCustomEvent(logic_uSendRemoteEventAction_EventName_693, logic_uSendRemoteEventAction_sendGroup_693, logic_uSendRemoteEventAction_EventSender_693);
      bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_693.Out;
      if ( test == true )
      {
         Relay_Prime_698();
      }
      
   }
   
   private void Relay_OnUnitProduction_694() {
      // The event arguments are saved in local_701 before Relay_In_749 reads them, so the filter
      // sees this event's arguments.
      local_701_uEntityArgs = event_UnityEngine_GameObject_Args_694;
      Relay_In_749();
   }
   
   private void Relay_In_695() {
      // Highlights the button named by local_739. On Out it toggles the HUD panel and then changes
      // the resource point in Relay_Set_706.
      logic_uHighlightButtonAction_highlightIcon_695 = local_739_System_String;
      logic_uHighlightButtonAction_uHighlightButtonAction_695.In(logic_uHighlightButtonAction_activate_695, logic_uHighlightButtonAction_highlightIcon_695);
      bool test = logic_uHighlightButtonAction_uHighlightButtonAction_695.Out;
      if ( test == true )
      {
         Relay_In_699();
      }
   }
   
   private void Relay_UpdateState_696() {
      // Updates the "use a Baserunner to gather resources" goal with node 696's stored state
      // fields. Reached after delay 720; on Out sends event 741, which turns off the object in
      // local_687.
      logic_uUpdateObjectiveAction2_goalID_696 = local_Use_a_Baserunner_to_Gather_Resources_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_696.UpdateState(logic_uUpdateObjectiveAction2_goalID_696, logic_uUpdateObjectiveAction2_state_696, logic_uUpdateObjectiveAction2_type_696, logic_uUpdateObjectiveAction2_context_696, logic_uUpdateObjectiveAction2_contextObject_696, logic_uUpdateObjectiveAction2_ParentGoalID_696, logic_uUpdateObjectiveAction2_silent_696);
      bool test = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_696.Out;
      if ( test == true )
      {
         Relay_SendCustomEvent_741();
      }
   }
   
   private void Relay_RemoteEvent_698() {
      // Delay 746 runs before the object in local_690 is turned on.
      Relay_In_746();
   }
   
   private void Relay_Prime_698() {
      logic_RemoteEventNested_Name_698 = local_702_System_String;
      logic_RemoteEventNested_RemoteEventNested_698.Prime(logic_RemoteEventNested_Name_698);
   }
   
   private void Relay_In_699() {
      // Uses the node's stored activate flag and panel. On Out it goes on to the resource-point
      // change in Relay_Set_706.
      logic_uToggleHUDPanelAction_uToggleHUDPanelAction_699.In(logic_uToggleHUDPanelAction_activate_699, logic_uToggleHUDPanelAction_panel_699);
      bool test = logic_uToggleHUDPanelAction_uToggleHUDPanelAction_699.Out;
      if ( test == true )
      {
         Relay_Set_706();
      }
   }
   
   private void Relay_Out_700() {
      // Order matters here. The objective update and everything chained behind it run first, then
      // Close is called on gate 700, and only then is ability list 732 changed.
      Relay_UpdateState_710();
      Relay_Close_700();
      Relay_In_732();
   }
   
   private void Relay_In_700() {
      // IsOpen is an out parameter, so every In, Open, Close or Toggle call refreshes the field
      // with the gate's state.
      logic_uScriptCon_Gate_uScriptCon_Gate_700.In(logic_uScriptCon_Gate_StartOpen_700, logic_uScriptCon_Gate_AutoCloseCount_700, out logic_uScriptCon_Gate_IsOpen_700);
   }
   
   private void Relay_Open_700() {
      logic_uScriptCon_Gate_uScriptCon_Gate_700.Open(logic_uScriptCon_Gate_StartOpen_700, logic_uScriptCon_Gate_AutoCloseCount_700, out logic_uScriptCon_Gate_IsOpen_700);
   }
   
   private void Relay_Close_700() {
      logic_uScriptCon_Gate_uScriptCon_Gate_700.Close(logic_uScriptCon_Gate_StartOpen_700, logic_uScriptCon_Gate_AutoCloseCount_700, out logic_uScriptCon_Gate_IsOpen_700);
   }
   
   private void Relay_Toggle_700() {
      logic_uScriptCon_Gate_uScriptCon_Gate_700.Toggle(logic_uScriptCon_Gate_StartOpen_700, logic_uScriptCon_Gate_AutoCloseCount_700, out logic_uScriptCon_Gate_IsOpen_700);
   }
   
   private void Relay_In_704() {
      // Uses the harvester collection filled by Relay_In_749; on Out the same collection is buffed
      // in Relay_In_685.
      logic_uHighlightEntityAction2_entities_704 = local_Harvester_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uHighlightEntityAction2_uHighlightEntityAction2_704.In(logic_uHighlightEntityAction2_activate_704, logic_uHighlightEntityAction2_scaleFactor_704, logic_uHighlightEntityAction2_entities_704);
      bool test = logic_uHighlightEntityAction2_uHighlightEntityAction2_704.Out;
      if ( test == true )
      {
         Relay_In_685();
      }
   }
   
   private void Relay_Out_706() {
      
   }
   
   private void Relay_Set_706() {
      // The node takes an array, so the single object in local_723 is wrapped in a one-element
      // list and converted.
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      // The cached previous object is refreshed when the object has changed or while events are
      // not registered. In both cases the current object, not the cached one, is what gets added
      // below.
      if ( local_723_UnityEngine_GameObject_previous != local_723_UnityEngine_GameObject ||
         !m_RegisteredForEvents)
      {
         local_723_UnityEngine_GameObject_previous = local_723_UnityEngine_GameObject; //update cache
      }
      list.Add(local_723_UnityEngine_GameObject);
      logic_uToggleResourcePointAction2_resourceGameObjects_706 = list.ToArray();
      // Harvesting and geometry flags go in as stored; this is the last step of the chain that
      // starts at Relay_In_695.
      logic_uToggleResourcePointAction2_uToggleResourcePointAction2_706.Set(logic_uToggleResourcePointAction2_resourceGameObjects_706, logic_uToggleResourcePointAction2_disableHarvesting_706, logic_uToggleResourcePointAction2_disableGeometry_706);
   }
   
   private void Relay_OnOut_707() {
      
   }
   
   private void Relay_OffOut_707() {
      
   }
   
   private void Relay_ToggleOut_707() {
      
   }
   
   private void Relay_TurnOn_707() {
      // Same wrapping as Relay_Set_706, for the object in local_687. TurnOn, TurnOff and Toggle
      // each rebuild the array, so the node always gets the current object.
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      if ( local_687_UnityEngine_GameObject_previous != local_687_UnityEngine_GameObject ||
         !m_RegisteredForEvents)
      {
         local_687_UnityEngine_GameObject_previous = local_687_UnityEngine_GameObject; //update cache
      }
      list.Add(local_687_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_707 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_707.TurnOn(logic_uScriptAct_Toggle_Target_707, logic_uScriptAct_Toggle_IgnoreChildren_707);
   }
   
   private void Relay_TurnOff_707() {
      // Reached from Relay_SendCustomEvent_741 at the end of the counter chain.
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      if ( local_687_UnityEngine_GameObject_previous != local_687_UnityEngine_GameObject ||
         !m_RegisteredForEvents)
      {
         local_687_UnityEngine_GameObject_previous = local_687_UnityEngine_GameObject; //update cache
      }
      list.Add(local_687_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_707 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_707.TurnOff(logic_uScriptAct_Toggle_Target_707, logic_uScriptAct_Toggle_IgnoreChildren_707);
   }
   
   private void Relay_Toggle_707() {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      if ( local_687_UnityEngine_GameObject_previous != local_687_UnityEngine_GameObject ||
         !m_RegisteredForEvents)
      {
         local_687_UnityEngine_GameObject_previous = local_687_UnityEngine_GameObject; //update cache
      }
      list.Add(local_687_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_707 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_707.Toggle(logic_uScriptAct_Toggle_Target_707, logic_uScriptAct_Toggle_IgnoreChildren_707);
   }
   
   private void Relay_UpdateState_708() {
      // Updates the "produce a Baserunner" goal and sets "use a Baserunner to gather resources" as
      // its parent. On Out it calls Open on gate 700, the gate that filtered production events
      // reach through Relay_In_749.
      logic_uUpdateObjectiveAction2_goalID_708 = local_Produce_a_Baserunner_from_the_Carrier_System_String;
      logic_uUpdateObjectiveAction2_ParentGoalID_708 = local_Use_a_Baserunner_to_Gather_Resources_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_708.UpdateState(logic_uUpdateObjectiveAction2_goalID_708, logic_uUpdateObjectiveAction2_state_708, logic_uUpdateObjectiveAction2_type_708, logic_uUpdateObjectiveAction2_context_708, logic_uUpdateObjectiveAction2_contextObject_708, logic_uUpdateObjectiveAction2_ParentGoalID_708, logic_uUpdateObjectiveAction2_silent_708);
      bool test = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_708.Out;
      if ( test == true )
      {
         Relay_Open_700();
      }
   }
   
   private void Relay_UpdateState_709() {
      // Updates the parent goal. On Out it calls three relays in order: delay 731 (button
      // highlights), Relay_In_695 (button, panel, resource point) and delay 691 (custom event
      // 682).
      logic_uUpdateObjectiveAction2_goalID_709 = local_Use_a_Baserunner_to_Gather_Resources_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_709.UpdateState(logic_uUpdateObjectiveAction2_goalID_709, logic_uUpdateObjectiveAction2_state_709, logic_uUpdateObjectiveAction2_type_709, logic_uUpdateObjectiveAction2_context_709, logic_uUpdateObjectiveAction2_contextObject_709, logic_uUpdateObjectiveAction2_ParentGoalID_709, logic_uUpdateObjectiveAction2_silent_709);
      bool test = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_709.Out;
      if ( test == true )
      {
         Relay_In_731();
         Relay_In_695();
         Relay_In_691();
      }
   }
   
   private void Relay_UpdateState_710() {
      // Same goal id as Relay_UpdateState_708, but with node 710's own stored state fields.
      // Reached from gate 700's Out relay; on Out it sends event 733.
      logic_uUpdateObjectiveAction2_goalID_710 = local_Produce_a_Baserunner_from_the_Carrier_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_710.UpdateState(logic_uUpdateObjectiveAction2_goalID_710, logic_uUpdateObjectiveAction2_state_710, logic_uUpdateObjectiveAction2_type_710, logic_uUpdateObjectiveAction2_context_710, logic_uUpdateObjectiveAction2_contextObject_710, logic_uUpdateObjectiveAction2_ParentGoalID_710, logic_uUpdateObjectiveAction2_silent_710);
      bool test = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_710.Out;
      if ( test == true )
      {
         Relay_SendCustomEvent_733();
      }
   }
   
   private void Relay_Out_711() {
      
   }
   
   private void Relay_In_711() {
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_711.In(logic_uModifyUnitAbilityListAction2_commanderID_711, logic_uModifyUnitAbilityListAction2_abilityNames_711, logic_uModifyUnitAbilityListAction2_unitTypes_711, logic_uModifyUnitAbilityListAction2_action_711);
   }
   
   private void Relay_In_712() {
      // Applies the node's stored amount, resource type and action to the QueryCarrier entities.
      // On Out it adds Buff_AddPopCap by type in Relay_In_735.
      logic_uSetStorageResourceAction_entities_712 = QueryCarrier;
      logic_uSetStorageResourceAction_uSetStorageResourceAction_712.In(logic_uSetStorageResourceAction_amount_712, logic_uSetStorageResourceAction_resourceType_712, logic_uSetStorageResourceAction_entities_712, logic_uSetStorageResourceAction_action_712);
      bool test = logic_uSetStorageResourceAction_uSetStorageResourceAction_712.Out;
      if ( test == true )
      {
         Relay_In_735();
      }
   }
   
   private void Relay_Out_713() {
      // Gate 713 leads to delay 720, which holds back the objective update in
      // Relay_UpdateState_696.
      Relay_In_720();
   }
   
   private void Relay_In_713() {
      logic_uScriptCon_Gate_uScriptCon_Gate_713.In(logic_uScriptCon_Gate_StartOpen_713, logic_uScriptCon_Gate_AutoCloseCount_713, out logic_uScriptCon_Gate_IsOpen_713);
   }
   
   private void Relay_Open_713() {
      logic_uScriptCon_Gate_uScriptCon_Gate_713.Open(logic_uScriptCon_Gate_StartOpen_713, logic_uScriptCon_Gate_AutoCloseCount_713, out logic_uScriptCon_Gate_IsOpen_713);
   }
   
   private void Relay_Close_713() {
      logic_uScriptCon_Gate_uScriptCon_Gate_713.Close(logic_uScriptCon_Gate_StartOpen_713, logic_uScriptCon_Gate_AutoCloseCount_713, out logic_uScriptCon_Gate_IsOpen_713);
   }
   
   private void Relay_Toggle_713() {
      logic_uScriptCon_Gate_uScriptCon_Gate_713.Toggle(logic_uScriptCon_Gate_StartOpen_713, logic_uScriptCon_Gate_AutoCloseCount_713, out logic_uScriptCon_Gate_IsOpen_713);
   }
   
   private void Relay_In_717() {
      // Highlights the button named by local_727. On Out it highlights the one named by local_715,
      // then updates objectives in Relay_UpdateState_708.
      logic_uHighlightButtonAction_highlightIcon_717 = local_727_System_String;
      logic_uHighlightButtonAction_uHighlightButtonAction_717.In(logic_uHighlightButtonAction_activate_717, logic_uHighlightButtonAction_highlightIcon_717);
      bool test = logic_uHighlightButtonAction_uHighlightButtonAction_717.Out;
      if ( test == true )
      {
         Relay_In_730();
      }
   }
   
   private void Relay_RemoteEvent_718() {
      // Three steps run in this order on one event: send event 693 (which primes listener 698),
      // then change ability lists 711 and 689.
      Relay_SendCustomEvent_693();
      Relay_In_711();
      Relay_In_689();
   }
   
   private void Relay_Prime_718() {
      // The listener name comes from local_714; priming is triggered by the OnAny relay.
      logic_RemoteEventNested_Name_718 = local_714_System_String;
      logic_RemoteEventNested_RemoteEventNested_718.Prime(logic_RemoteEventNested_Name_718);
   }
   
   private void Relay_In_720() {
      // Same delay pattern as node 691, continuing to Relay_UpdateState_696.
      logic_uDelayAction_uDelayAction_720.In(ref logic_uDelayAction_Duration_720, logic_uDelayAction_SingleFrame_720, logic_uDelayAction_StopOnReset_720);
      logic_uDelayAction_DrivenDelay_720 = true;
      bool test = logic_uDelayAction_uDelayAction_720.AfterDelay;
      if ( test == true )
      {
         Relay_UpdateState_696();
      }
   }
   
   private void Relay_Stop_720() {
      logic_uDelayAction_uDelayAction_720.Stop(ref logic_uDelayAction_Duration_720, logic_uDelayAction_SingleFrame_720, logic_uDelayAction_StopOnReset_720);
      logic_uDelayAction_DrivenDelay_720 = true;
      bool test = logic_uDelayAction_uDelayAction_720.AfterDelay;
      if ( test == true )
      {
         Relay_UpdateState_696();
      }
   }
   
   private void Relay_Reset_720() {
      logic_uDelayAction_uDelayAction_720.Reset(ref logic_uDelayAction_Duration_720, logic_uDelayAction_SingleFrame_720, logic_uDelayAction_StopOnReset_720);
      logic_uDelayAction_DrivenDelay_720 = true;
      bool test = logic_uDelayAction_uDelayAction_720.AfterDelay;
      if ( test == true )
      {
         Relay_UpdateState_696();
      }
   }
   
   private void Relay_DrivenDelay_720() {
      if ( (logic_uDelayAction_DrivenDelay_720 = logic_uDelayAction_uDelayAction_720.DrivenDelay(out logic_uDelayAction_Duration_720)) )
      {
         if ( logic_uDelayAction_uDelayAction_720.AfterDelay )
         {
            Relay_UpdateState_696();
         }
      }
   }
   
   private void Relay_In_724() {
      // Compares the running total with the threshold in local_740. Because the test is
      // greater-than-or-equal, a total of 30 against a threshold of 30 passes to gate 713, while
      // 29 does not.
      logic_uScriptCon_CompareInt_A_724 = local_CU_Total_System_Int32;
      logic_uScriptCon_CompareInt_B_724 = local_740_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_724.In(logic_uScriptCon_CompareInt_A_724, logic_uScriptCon_CompareInt_B_724);
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_724.GreaterThanOrEqualTo;
      if ( test == true )
      {
         Relay_In_713();
      }
   }
   
   private void Relay_In_726() {
      // On Out this goes on to Relay_In_684. Relay_In_745 drives a second panel node with no
      // continuation.
      logic_uHighlightPanelAction_uHighlightPanelAction_726.In(logic_uHighlightPanelAction_activate_726, logic_uHighlightPanelAction_panel_726);
      bool test = logic_uHighlightPanelAction_uHighlightPanelAction_726.Out;
      if ( test == true )
      {
         Relay_In_684();
      }
   }
   
   private void Relay_OnAny_728() {
      // Only the OnAny relay acts; the game-start, transition and save-loaded relays below are
      // empty.
      Relay_Prime_718();
   }
   
   private void Relay_OnGameStart_728() {
      
   }
   
   private void Relay_OnTransition_728() {
      
   }
   
   private void Relay_OnSaveLoaded_728() {
      
   }
   
   private void Relay_In_729() {
      // Same delay pattern; the continuation sends event 747, which then calls Relay_In_683.
      logic_uDelayAction_uDelayAction_729.In(ref logic_uDelayAction_Duration_729, logic_uDelayAction_SingleFrame_729, logic_uDelayAction_StopOnReset_729);
      logic_uDelayAction_DrivenDelay_729 = true;
      bool test = logic_uDelayAction_uDelayAction_729.AfterDelay;
      if ( test == true )
      {
         Relay_SendCustomEvent_747();
      }
   }
   
   private void Relay_Stop_729() {
      logic_uDelayAction_uDelayAction_729.Stop(ref logic_uDelayAction_Duration_729, logic_uDelayAction_SingleFrame_729, logic_uDelayAction_StopOnReset_729);
      logic_uDelayAction_DrivenDelay_729 = true;
      bool test = logic_uDelayAction_uDelayAction_729.AfterDelay;
      if ( test == true )
      {
         Relay_SendCustomEvent_747();
      }
   }
   
   private void Relay_Reset_729() {
      logic_uDelayAction_uDelayAction_729.Reset(ref logic_uDelayAction_Duration_729, logic_uDelayAction_SingleFrame_729, logic_uDelayAction_StopOnReset_729);
      logic_uDelayAction_DrivenDelay_729 = true;
      bool test = logic_uDelayAction_uDelayAction_729.AfterDelay;
      if ( test == true )
      {
         Relay_SendCustomEvent_747();
      }
   }
   
   private void Relay_DrivenDelay_729() {
      if ( (logic_uDelayAction_DrivenDelay_729 = logic_uDelayAction_uDelayAction_729.DrivenDelay(out logic_uDelayAction_Duration_729)) )
      {
         if ( logic_uDelayAction_uDelayAction_729.AfterDelay )
         {
            Relay_SendCustomEvent_747();
         }
      }
   }
   
   private void Relay_In_730() {
      logic_uHighlightButtonAction_highlightIcon_730 = local_715_System_String;
      logic_uHighlightButtonAction_uHighlightButtonAction_730.In(logic_uHighlightButtonAction_activate_730, logic_uHighlightButtonAction_highlightIcon_730);
      bool test = logic_uHighlightButtonAction_uHighlightButtonAction_730.Out;
      if ( test == true )
      {
         Relay_UpdateState_708();
      }
   }
   
   private void Relay_In_731() {
      // This delay node takes Duration by value and has no Reset relay, unlike the uDelayAction
      // nodes; the flag handling is the same. Continues to the button highlight in Relay_In_717.
      logic_uScriptAct_Delay_uScriptAct_Delay_731.In(logic_uScriptAct_Delay_Duration_731, logic_uScriptAct_Delay_SingleFrame_731);
      logic_uScriptAct_Delay_DrivenDelay_731 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_731.AfterDelay;
      if ( test == true )
      {
         Relay_In_717();
      }
   }
   
   private void Relay_Stop_731() {
      logic_uScriptAct_Delay_uScriptAct_Delay_731.Stop(logic_uScriptAct_Delay_Duration_731, logic_uScriptAct_Delay_SingleFrame_731);
      logic_uScriptAct_Delay_DrivenDelay_731 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_731.AfterDelay;
      if ( test == true )
      {
         Relay_In_717();
      }
   }
   
   private void Relay_DrivenDelay_731() {
      // DrivenDelay here has no out parameter, so Duration is never written back; the flag still
      // takes the call's return value.
      if ( (logic_uScriptAct_Delay_DrivenDelay_731 = logic_uScriptAct_Delay_uScriptAct_Delay_731.DrivenDelay()) )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_731.AfterDelay )
         {
            Relay_In_717();
         }
      }
   }
   
   private void Relay_Out_732() {
      
   }
   
   private void Relay_In_732() {
      // Reached from Relay_Out_700 after Close was called on gate 700, using the node's stored
      // field values.
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_732.In(logic_uModifyUnitAbilityListAction2_commanderID_732, logic_uModifyUnitAbilityListAction2_abilityNames_732, logic_uModifyUnitAbilityListAction2_unitTypes_732, logic_uModifyUnitAbilityListAction2_action_732);
   }
   
   private void Relay_SendCustomEvent_733() {
      // Sends the event named in local_748. On Out it highlights and then buffs the harvesters
      // before priming listener 692, so the delayed event 747 chain can only begin after this
      // send.
      logic_uSendRemoteEventAction_EventName_733 = local_748_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_733.SendCustomEvent(logic_uSendRemoteEventAction_EventName_733, logic_uSendRemoteEventAction_sendGroup_733, logic_uSendRemoteEventAction_EventSender_733);
      bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_733.Out;
      if ( test == true )
      {
         Relay_In_704();
         Relay_Prime_692();
      }
      
   }
   
   private void Relay_In_735() {
      // Only the buff is assigned here; commander, unit prefix, unit class and add flag go in as
      // stored.
      logic_uBuffTypeAction_buff_735 = Buff_AddPopCap;
      logic_uBuffTypeAction_uBuffTypeAction_735.In(logic_uBuffTypeAction_commanderID_735, logic_uBuffTypeAction_unitPrefix_735, logic_uBuffTypeAction_unitClass_735, logic_uBuffTypeAction_buff_735, logic_uBuffTypeAction_add_735);
   }
   
   private void Relay_OnOut_738() {
      
   }
   
   private void Relay_OffOut_738() {
      
   }
   
   private void Relay_ToggleOut_738() {
      
   }
   
   private void Relay_TurnOn_738() {
      // Same one-element wrapping for the object in local_690. Unlike node 707, TurnOn, TurnOff
      // and Toggle here all continue on Out to the parent-goal update in Relay_UpdateState_709.
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      if ( local_690_UnityEngine_GameObject_previous != local_690_UnityEngine_GameObject ||
         !m_RegisteredForEvents)
      {
         local_690_UnityEngine_GameObject_previous = local_690_UnityEngine_GameObject; //update cache
      }
      list.Add(local_690_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_738 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_738.TurnOn(logic_uScriptAct_Toggle_Target_738, logic_uScriptAct_Toggle_IgnoreChildren_738);
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_738.Out;
      if ( test == true )
      {
         Relay_UpdateState_709();
      }
   }
   
   private void Relay_TurnOff_738() {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      if ( local_690_UnityEngine_GameObject_previous != local_690_UnityEngine_GameObject ||
         !m_RegisteredForEvents)
      {
         local_690_UnityEngine_GameObject_previous = local_690_UnityEngine_GameObject; //update cache
      }
      list.Add(local_690_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_738 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_738.TurnOff(logic_uScriptAct_Toggle_Target_738, logic_uScriptAct_Toggle_IgnoreChildren_738);
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_738.Out;
      if ( test == true )
      {
         Relay_UpdateState_709();
      }
   }
   
   private void Relay_Toggle_738() {
      System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      if ( local_690_UnityEngine_GameObject_previous != local_690_UnityEngine_GameObject ||
         !m_RegisteredForEvents)
      {
         local_690_UnityEngine_GameObject_previous = local_690_UnityEngine_GameObject; //update cache
      }
      list.Add(local_690_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_738 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_738.Toggle(logic_uScriptAct_Toggle_Target_738, logic_uScriptAct_Toggle_IgnoreChildren_738);
      bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_738.Out;
      if ( test == true )
      {
         Relay_UpdateState_709();
      }
   }
   
   private void Relay_SendCustomEvent_741() {
      // The event name comes from local_756; on Out the object in local_687 is turned off.
      logic_uSendRemoteEventAction_EventName_741 = local_756_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_741.SendCustomEvent(logic_uSendRemoteEventAction_EventName_741, logic_uSendRemoteEventAction_sendGroup_741, logic_uSendRemoteEventAction_EventSender_741);
      bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_741.Out;
      if ( test == true )
      {
         Relay_TurnOff_707();
      }
   }
   
   private void Relay_In_743() {
      {
         // The add node takes int arrays, so each value is wrapped in its own one-element array.
         // Separate scopes let both blocks reuse the name list.
         System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
         list.Add(local_751_System_Int32);
         logic_uScriptAct_AddInt_A_743 = list.ToArray();
      }
      {
         System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
         list.Add(local_CU_Total_System_Int32);
         logic_uScriptAct_AddInt_B_743 = list.ToArray();
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_743.In(logic_uScriptAct_AddInt_A_743, logic_uScriptAct_AddInt_B_743, out logic_uScriptAct_AddInt_IntResult_743, out logic_uScriptAct_AddInt_FloatResult_743);
      // The integer sum replaces the running total; for example a total of 40 plus an increment of
      // 10 stores 50. The float result stays in its field and is not read here; on Out,
      // Relay_In_724 checks the new total.
      local_CU_Total_System_Int32 = logic_uScriptAct_AddInt_IntResult_743;
      bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_743.Out;
      if ( test == true )
      {
         Relay_In_724();
      }
   }
   
   private void Relay_In_745() {
      // No continuation follows; only the node's stored activate flag and panel are used.
      logic_uHighlightPanelAction_uHighlightPanelAction_745.In(logic_uHighlightPanelAction_activate_745, logic_uHighlightPanelAction_panel_745);
   }
   
   private void Relay_In_746() {
      // After this delay the object in local_690 is turned on, starting the objective and
      // highlight steps.
      logic_uScriptAct_Delay_uScriptAct_Delay_746.In(logic_uScriptAct_Delay_Duration_746, logic_uScriptAct_Delay_SingleFrame_746);
      logic_uScriptAct_Delay_DrivenDelay_746 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_746.AfterDelay;
      if ( test == true )
      {
         Relay_TurnOn_738();
      }
   }
   
   private void Relay_Stop_746() {
      logic_uScriptAct_Delay_uScriptAct_Delay_746.Stop(logic_uScriptAct_Delay_Duration_746, logic_uScriptAct_Delay_SingleFrame_746);
      logic_uScriptAct_Delay_DrivenDelay_746 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_746.AfterDelay;
      if ( test == true )
      {
         Relay_TurnOn_738();
      }
   }
   
   private void Relay_DrivenDelay_746() {
      if ( (logic_uScriptAct_Delay_DrivenDelay_746 = logic_uScriptAct_Delay_uScriptAct_Delay_746.DrivenDelay()) )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_746.AfterDelay )
         {
            Relay_TurnOn_738();
         }
      }
   }
   
   private void Relay_SendCustomEvent_747() {
      // The event name comes from local_719; on Out this continues to Relay_In_683.
      logic_uSendRemoteEventAction_EventName_747 = local_719_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_747.SendCustomEvent(logic_uSendRemoteEventAction_EventName_747, logic_uSendRemoteEventAction_sendGroup_747, logic_uSendRemoteEventAction_EventSender_747);
      bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_747.Out;
      if ( test == true )
      {
         Relay_In_683();
      }
   }
   
   private void Relay_In_749() {
      // Filters the saved production arguments by the type name in local_744. The result
      // overwrites the harvester collection even when nothing matches, and only a match continues
      // to gate 700.
      logic_uEntityTypeFilter2_args_749 = local_701_uEntityArgs;
      logic_uEntityTypeFilter2_typeName_749 = local_744_System_String;
      logic_uEntityTypeFilter2_uEntityTypeFilter2_749.In(logic_uEntityTypeFilter2_args_749, logic_uEntityTypeFilter2_typeName_749, out logic_uEntityTypeFilter2_entities_749);
      local_Harvester_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityTypeFilter2_entities_749;
      bool test = logic_uEntityTypeFilter2_uEntityTypeFilter2_749.Match;
      if ( test == true )
      {
         Relay_In_700();
      }
   }
   
   private void Relay_Out_754() {
      
   }
}
