/*
 * Connects named mission events to actions through small relay methods. Each Relay_RemoteEvent_N
 * handles the event whose name its Relay_Prime_N passes to a nested remote-event node. From there,
 * control goes on to gates, integer counters, delays, entity filters, objective updates, audio
 * event nodes or outgoing custom events. A chain goes on only when the called node's result flag
 * (EqualTo, Out, AfterDelay, Match, AnyMatch or Matches) is set. Per-node inputs and outputs live
 * in fields ending in the node's number, and wherever a node reads a local value, the relay copies
 * it into that field just before the call. Several listeners share an event name, so one incoming
 * event can start more than one chain.
 */
using UnityEngine;
using UnityEngine.UI;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Game.AI;
using SELRENEX.Unity.Game.Data;

public partial class M11_Gameplay : uScriptLogic
{
   /// <summary>
   /// Resets counter 11 and then reads EqualTo, so a reset alone can fire Relay_SendCustomEvent_5
   /// if the node reports equality afterwards. Callers must expect that event from a reset, not
   /// only from counting.
   /// </summary>
   private void Relay_Reset_11()
   {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_11.Reset(logic_uScriptCon_IntCounter_A_11,logic_uScriptCon_IntCounter_B_11, out logic_uScriptCon_IntCounter_currentValue_11);
      if (logic_uScriptCon_IntCounter_uScriptCon_IntCounter_11.EqualTo)
      {
         Relay_SendCustomEvent_5();
      }
   }
   
   /// <summary>
   /// Passes the SiidimAAGroup2Killed event to Relay_In_9. Relay_RemoteEvent_83 feeds the same
   /// input for SiidimAAGroup3Killed, so either group's kill reaches node 9.
   /// </summary>
   private void Relay_RemoteEvent_12()
   {
      Relay_In_9();
   }
   
   /// <summary>
   /// Prime is passed the Name field, so the field must be set first. Every Relay_Prime_N below
   /// follows the same two steps with its own event name.
   /// </summary>
   private void Relay_Prime_12()
   {
      logic_RemoteEventNested_Name_12 = local_SiidimAAGroup2Killed_System_String;
      
      logic_RemoteEventNested_RemoteEventNested_12.Prime(logic_RemoteEventNested_Name_12);
   }
   
   /// <summary>
   /// An ExitIntelState_03 event calls node 9's Open input, while the AA-group kill events call its
   /// In input.
   /// </summary>
   private void Relay_RemoteEvent_15()
   {
      Relay_Open_9();
   }
   
   private void Relay_Prime_15()
   {
      logic_RemoteEventNested_Name_15 = local_ExitIntelState_03_System_String;
      
      logic_RemoteEventNested_RemoteEventNested_15.Prime(logic_RemoteEventNested_Name_15);
   }
   
   /// <summary>
   /// A carrier-killed event updates objective 39, and through that update's Out it starts delay
   /// 38, which ends by sending EnterIntelState_07.
   /// </summary>
   private void Relay_RemoteEvent_16()
   {
      Relay_UpdateState_39();
   }
   
   private void Relay_Prime_16()
   {
      logic_RemoteEventNested_Name_16 = local_SiidimCarrierKilled_System_String;
      
      logic_RemoteEventNested_RemoteEventNested_16.Prime(logic_RemoteEventNested_Name_16);
   }
   
   /// <summary>
   /// Counter 29 calls this when it reports EqualTo, so EnterIntelState_05 follows the wave-kill
   /// tally behind gate 25 reaching the counter's target.
   /// </summary>
   private void Relay_SendCustomEvent_20()
   {
      logic_uSendRemoteEventAction_EventName_20 = local_EnterIntelState_05_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_20.SendCustomEvent(logic_uSendRemoteEventAction_EventName_20, logic_uSendRemoteEventAction_sendGroup_20, logic_uSendRemoteEventAction_EventSender_20);
   }
   
   /// <summary>
   /// Wave kill events 01 to 06 (relays 23, 30, 26, 27, 22 and 42) all call gate 25's In, so a
   /// single gate stands between every wave-kill event and counter 29.
   /// </summary>
   private void Relay_RemoteEvent_22()
   {
      Relay_In_25();
   }
   
   private void Relay_Prime_22()
   {
      logic_RemoteEventNested_Name_22 = local_wave05Killed_System_String;
      
      logic_RemoteEventNested_RemoteEventNested_22.Prime(logic_RemoteEventNested_Name_22);
   }
   
   private void Relay_RemoteEvent_23()
   {
      Relay_In_25();
   }
   
   private void Relay_Prime_23()
   {
      logic_RemoteEventNested_Name_23 = local_wave01Killed_System_String;
      
      logic_RemoteEventNested_RemoteEventNested_23.Prime(logic_RemoteEventNested_Name_23);
   }
   
   /// <summary>
   /// Continues from gate 25's output into counter 29. Each pass through here is exactly one In
   /// call on the counter.
   /// </summary>
   private void Relay_Out_25()
   {
      Relay_In_29();
   }
   
   /// <summary>
   /// Sends StartOpen and AutoCloseCount on every call and refreshes IsOpen_25 from the node's out
   /// parameter, so the field reflects the gate after its latest input.
   /// </summary>
   private void Relay_In_25()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_25.In(logic_uScriptCon_Gate_StartOpen_25, logic_uScriptCon_Gate_AutoCloseCount_25, out logic_uScriptCon_Gate_IsOpen_25);
   }
   
   /// <summary>
   /// Reached from Relay_RemoteEvent_33 when ExitIntelState_04 arrives.
   /// </summary>
   private void Relay_Open_25()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_25.Open(logic_uScriptCon_Gate_StartOpen_25, logic_uScriptCon_Gate_AutoCloseCount_25, out logic_uScriptCon_Gate_IsOpen_25);
   }
   
   private void Relay_Close_25()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_25.Close(logic_uScriptCon_Gate_StartOpen_25, logic_uScriptCon_Gate_AutoCloseCount_25, out logic_uScriptCon_Gate_IsOpen_25);
   }
   
   private void Relay_Toggle_25()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_25.Toggle(logic_uScriptCon_Gate_StartOpen_25, logic_uScriptCon_Gate_AutoCloseCount_25, out logic_uScriptCon_Gate_IsOpen_25);
   }
   
   private void Relay_RemoteEvent_26()
   {
      Relay_In_25();
   }
   
   private void Relay_Prime_26()
   {
      logic_RemoteEventNested_Name_26 = local_wave03Killed_System_String;
      
      logic_RemoteEventNested_RemoteEventNested_26.Prime(logic_RemoteEventNested_Name_26);
   }
   
   private void Relay_RemoteEvent_27()
   {
      Relay_In_25();
   }
   
   private void Relay_Prime_27()
   {
      logic_RemoteEventNested_Name_27 = local_wave04Killed_System_String;
      
      logic_RemoteEventNested_RemoteEventNested_27.Prime(logic_RemoteEventNested_Name_27);
   }
   
   /// <summary>
   /// Trace: wave02Killed goes to Relay_RemoteEvent_30, then gate 25's In, then Relay_Out_25 when
   /// the gate passes it on, then here. If this call leaves the node reporting EqualTo,
   /// EnterIntelState_05 is sent within that same call chain.
   /// </summary>
   private void Relay_In_29()
   {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_29.In(logic_uScriptCon_IntCounter_A_29,logic_uScriptCon_IntCounter_B_29, out logic_uScriptCon_IntCounter_currentValue_29);
      if (logic_uScriptCon_IntCounter_uScriptCon_IntCounter_29.EqualTo)
      {
         Relay_SendCustomEvent_20();
      }
   }
   
   /// <summary>
   /// Like counter 11's reset, this reads EqualTo after resetting and can therefore send
   /// EnterIntelState_05 without any new wave kill.
   /// </summary>
   private void Relay_Reset_29()
   {
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_29.Reset(logic_uScriptCon_IntCounter_A_29,logic_uScriptCon_IntCounter_B_29, out logic_uScriptCon_IntCounter_currentValue_29);
      if (logic_uScriptCon_IntCounter_uScriptCon_IntCounter_29.EqualTo)
      {
         Relay_SendCustomEvent_20();
      }
   }
   
   private void Relay_RemoteEvent_30()
   {
      Relay_In_25();
   }
   
   private void Relay_Prime_30()
   {
      logic_RemoteEventNested_Name_30 = local_wave02Killed_System_String;
      
      logic_RemoteEventNested_RemoteEventNested_30.Prime(logic_RemoteEventNested_Name_30);
   }
   
   /// <summary>
   /// Opens gate 25 and then primes the SiidimCarrierSpawn listener (node 34), both from inside
   /// this one handler.
   /// </summary>
   private void Relay_RemoteEvent_33()
   {
      Relay_Open_25();
      Relay_Prime_34();
   }
   
   private void Relay_Prime_33()
   {
      logic_RemoteEventNested_Name_33 = local_ExitIntelState_04_System_String;
      
      logic_RemoteEventNested_RemoteEventNested_33.Prime(logic_RemoteEventNested_Name_33);
   }
   
   private void Relay_RemoteEvent_34()
   {
   }
   
   private void Relay_Prime_34()
   {
      logic_RemoteEventNested_Name_34 = local_SiidimCarrierSpawn_System_String;
      
      logic_RemoteEventNested_RemoteEventNested_34.Prime(logic_RemoteEventNested_Name_34);
   }
   
   /// <summary>
   /// Started by objective 39's Out. Duration goes by ref so the node may rewrite it.
   /// DrivenDelay_38 is set to true after every In, Stop or Reset, and only Relay_DrivenDelay_38
   /// overwrites it from the node. Because AfterDelay is tested right away, a delay the node
   /// reports as finished during this call sends EnterIntelState_07 at once.
   /// </summary>
   private void Relay_In_38()
   {
      logic_uDelayAction_uDelayAction_38.In(ref logic_uDelayAction_Duration_38, logic_uDelayAction_SingleFrame_38, logic_uDelayAction_StopOnReset_38);
      logic_uDelayAction_DrivenDelay_38 = true;
      if (logic_uDelayAction_uDelayAction_38.AfterDelay)
      {
         Relay_SendCustomEvent_44();
      }
   }
   
   /// <summary>
   /// Stop and Reset repeat In's steps, so either can also send EnterIntelState_07 if the node
   /// reports AfterDelay after the call.
   /// </summary>
   private void Relay_Stop_38()
   {
      logic_uDelayAction_uDelayAction_38.Stop(ref logic_uDelayAction_Duration_38, logic_uDelayAction_SingleFrame_38, logic_uDelayAction_StopOnReset_38);
      logic_uDelayAction_DrivenDelay_38 = true;
      if (logic_uDelayAction_uDelayAction_38.AfterDelay)
      {
         Relay_SendCustomEvent_44();
      }
   }
   
   private void Relay_Reset_38()
   {
      logic_uDelayAction_uDelayAction_38.Reset(ref logic_uDelayAction_Duration_38, logic_uDelayAction_SingleFrame_38, logic_uDelayAction_StopOnReset_38);
      logic_uDelayAction_DrivenDelay_38 = true;
      if (logic_uDelayAction_uDelayAction_38.AfterDelay)
      {
         Relay_SendCustomEvent_44();
      }
   }
   
   /// <summary>
   /// The node's DrivenDelay return replaces the flag and refreshes Duration through the out
   /// parameter. EnterIntelState_07 goes out only when both that return and AfterDelay are true, so
   /// a false return blocks the event even if AfterDelay is already set.
   /// </summary>
   private void Relay_DrivenDelay_38()
   {
      logic_uDelayAction_DrivenDelay_38 = logic_uDelayAction_uDelayAction_38.DrivenDelay(out logic_uDelayAction_Duration_38);
      if (logic_uDelayAction_DrivenDelay_38 && logic_uDelayAction_uDelayAction_38.AfterDelay)
      {
         Relay_SendCustomEvent_44();
      }
   }
   
   /// <summary>
   /// Uses goal id local_ID_M10_PLAT2_OBJ_26000 together with the state, type, context, context
   /// object, parent and silent fields held for node 39. Delay 38 starts only when the node reports
   /// Out.
   /// </summary>
   private void Relay_UpdateState_39()
   {
      logic_uUpdateObjectiveAction2_goalID_39 = local_ID_M10_PLAT2_OBJ_26000_System_String;
      
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_39.UpdateState(logic_uUpdateObjectiveAction2_goalID_39, logic_uUpdateObjectiveAction2_state_39, logic_uUpdateObjectiveAction2_type_39, logic_uUpdateObjectiveAction2_context_39, logic_uUpdateObjectiveAction2_contextObject_39, logic_uUpdateObjectiveAction2_ParentGoalID_39, logic_uUpdateObjectiveAction2_silent_39);
      if (logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_39.Out)
      {
         Relay_In_38();
      } 
   }
   
   private void Relay_RemoteEvent_42()
   {
      Relay_In_25();
   }
   
   private void Relay_Prime_42()
   {
      logic_RemoteEventNested_Name_42 = local_wave06Killed_System_String;
      
      logic_RemoteEventNested_RemoteEventNested_42.Prime(logic_RemoteEventNested_Name_42);
   }
   
   /// <summary>
   /// Final step of the chain SiidimCarrierKilled, objective 39, delay 38, EnterIntelState_07.
   /// </summary>
   private void Relay_SendCustomEvent_44()
   {
      logic_uSendRemoteEventAction_EventName_44 = local_EnterIntelState_07_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_44.SendCustomEvent(logic_uSendRemoteEventAction_EventName_44, logic_uSendRemoteEventAction_sendGroup_44, logic_uSendRemoteEventAction_EventSender_44);
   }
   
   /// <summary>
   /// First stage of a two-stage entity filter. It takes the args in local_47, keeps entities of
   /// typeName_48, and only on AnyMatch goes on to the faction filter in Relay_In_66.
   /// </summary>
   private void Relay_In_48()
   {
      logic_uEntityTypeFilter2_args_48 = local_47_uEntityArgs;
      
      logic_uEntityTypeFilter2_uEntityTypeFilter2_48.In(logic_uEntityTypeFilter2_args_48, logic_uEntityTypeFilter2_typeName_48, out logic_uEntityTypeFilter2_entities_48);
      // Stored before the AnyMatch check because Relay_In_66 reads its entity list from local_67.
      // Moving this after the call would hand the faction filter the previous list.
      local_67_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityTypeFilter2_entities_48;
      if (logic_uEntityTypeFilter2_uEntityTypeFilter2_48.AnyMatch)
      {
         Relay_In_66();
      }
   }
   
   /// <summary>
   /// ExitIntelState3 reaches audio node 57 through gate 55.
   /// </summary>
   private void Relay_RemoteEvent_49()
   {
      Relay_In_55();
   }
   
   private void Relay_Prime_49()
   {
      logic_RemoteEventNested_Name_49 = local_ExitIntelState3_System_String;
      
      logic_RemoteEventNested_RemoteEventNested_49.Prime(logic_RemoteEventNested_Name_49);
   }
   
   /// <summary>
   /// EnterIntelState1 reaches audio node 62 through gate 53.
   /// </summary>
   private void Relay_RemoteEvent_50()
   {
      Relay_In_53();
   }
   
   private void Relay_Prime_50()
   {
      logic_RemoteEventNested_Name_50 = local_EnterIntelState1_System_String;
      
      logic_RemoteEventNested_RemoteEventNested_50.Prime(logic_RemoteEventNested_Name_50);
   }
   
   private void Relay_Out_52()
   {
   }
   
   private void Relay_OnSequenceAdvanced_52()
   {
   }
   
   private void Relay_OnClipEnded_52()
   {
   }
   
   private void Relay_OnPostDelayComplete_52()
   {
   }
   
   /// <summary>
   /// All three audio nodes (52, 57 and 62) take their event name from local_51, and only the
   /// parameter name differs: local_63 here, local_58 for node 57 and local_64 for node 62.
   /// Drive_52 is set to true after In, and Relay_Drive_52 replaces it with the node's own Drive
   /// result.
   /// </summary>
   private void Relay_In_52()
   {
      logic_uFabricEventAction4_name_52 = local_51_System_String;
      logic_uFabricEventAction4_parameterName_52 = local_63_System_String;
      
      logic_uFabricEventAction4_uFabricEventAction4_52.In(logic_uFabricEventAction4_name_52, logic_uFabricEventAction4_localizationID_52, logic_uFabricEventAction4_action_52, logic_uFabricEventAction4_postDelay_52, logic_uFabricEventAction4_value_52, logic_uFabricEventAction4_parameterName_52, logic_uFabricEventAction4_gameObject_52, logic_uFabricEventAction4_dspType_52);
      logic_uFabricEventAction4_Drive_52 = true;
   }
   
   /// <summary>
   /// Drive takes no arguments, so refreshing the name and parameter fields only keeps the held
   /// values in step with local_51 and local_63. The stored result decides nothing here because its
   /// branch is empty.
   /// </summary>
   private void Relay_Drive_52()
   {
      logic_uFabricEventAction4_name_52 = local_51_System_String;
      logic_uFabricEventAction4_parameterName_52 = local_63_System_String;
      
      logic_uFabricEventAction4_Drive_52 = logic_uFabricEventAction4_uFabricEventAction4_52.Drive();
      if (logic_uFabricEventAction4_Drive_52)
      {
      }
   }
   
   private void Relay_Out_53()
   {
      Relay_In_62();
   }
   
   private void Relay_In_53()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_53.In(logic_uScriptCon_Gate_StartOpen_53, logic_uScriptCon_Gate_AutoCloseCount_53, out logic_uScriptCon_Gate_IsOpen_53);
   }
   
   private void Relay_Open_53()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_53.Open(logic_uScriptCon_Gate_StartOpen_53, logic_uScriptCon_Gate_AutoCloseCount_53, out logic_uScriptCon_Gate_IsOpen_53);
   }
   
   private void Relay_Close_53()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_53.Close(logic_uScriptCon_Gate_StartOpen_53, logic_uScriptCon_Gate_AutoCloseCount_53, out logic_uScriptCon_Gate_IsOpen_53);
   }
   
   private void Relay_Toggle_53()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_53.Toggle(logic_uScriptCon_Gate_StartOpen_53, logic_uScriptCon_Gate_AutoCloseCount_53, out logic_uScriptCon_Gate_IsOpen_53);
   }
   
   /// <summary>
   /// OnAny_54 forwards to Relay_In_209, while the specific OnGameStart, OnTransition and
   /// OnSaveLoaded outputs run nothing.
   /// </summary>
   private void Relay_OnAny_54()
   {
      Relay_In_209();
   }
   
   private void Relay_OnGameStart_54()
   {
   }
   
   private void Relay_OnTransition_54()
   {
   }
   
   private void Relay_OnSaveLoaded_54()
   {
   }
   
   private void Relay_Out_55()
   {
      Relay_In_57();
   }
   
   private void Relay_In_55()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_55.In(logic_uScriptCon_Gate_StartOpen_55, logic_uScriptCon_Gate_AutoCloseCount_55, out logic_uScriptCon_Gate_IsOpen_55);
   }
   
   private void Relay_Open_55()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_55.Open(logic_uScriptCon_Gate_StartOpen_55, logic_uScriptCon_Gate_AutoCloseCount_55, out logic_uScriptCon_Gate_IsOpen_55);
   }
   
   private void Relay_Close_55()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_55.Close(logic_uScriptCon_Gate_StartOpen_55, logic_uScriptCon_Gate_AutoCloseCount_55, out logic_uScriptCon_Gate_IsOpen_55);
   }
   
   private void Relay_Toggle_55()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_55.Toggle(logic_uScriptCon_Gate_StartOpen_55, logic_uScriptCon_Gate_AutoCloseCount_55, out logic_uScriptCon_Gate_IsOpen_55);
   }
   
   private void Relay_Out_57()
   {
   }
   
   private void Relay_OnSequenceAdvanced_57()
   {
   }
   
   private void Relay_OnClipEnded_57()
   {
   }
   
   private void Relay_OnPostDelayComplete_57()
   {
   }
   
   private void Relay_In_57()
   {
      logic_uFabricEventAction4_name_57 = local_51_System_String;
      logic_uFabricEventAction4_parameterName_57 = local_58_System_String;
      
      logic_uFabricEventAction4_uFabricEventAction4_57.In(logic_uFabricEventAction4_name_57, logic_uFabricEventAction4_localizationID_57, logic_uFabricEventAction4_action_57, logic_uFabricEventAction4_postDelay_57, logic_uFabricEventAction4_value_57, logic_uFabricEventAction4_parameterName_57, logic_uFabricEventAction4_gameObject_57, logic_uFabricEventAction4_dspType_57);
      logic_uFabricEventAction4_Drive_57 = true;
   }
   
   /// <summary>
   /// Same polling pattern as Relay_Drive_52, with parameter local_58.
   /// </summary>
   private void Relay_Drive_57()
   {
      logic_uFabricEventAction4_name_57 = local_51_System_String;
      logic_uFabricEventAction4_parameterName_57 = local_58_System_String;
      
      logic_uFabricEventAction4_Drive_57 = logic_uFabricEventAction4_uFabricEventAction4_57.Drive();
      if (logic_uFabricEventAction4_Drive_57)
      {
      }
   }
   
   private void Relay_Out_59()
   {
      Relay_In_52();
   }
   
   private void Relay_In_59()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_59.In(logic_uScriptCon_Gate_StartOpen_59, logic_uScriptCon_Gate_AutoCloseCount_59, out logic_uScriptCon_Gate_IsOpen_59);
   }
   
   private void Relay_Open_59()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_59.Open(logic_uScriptCon_Gate_StartOpen_59, logic_uScriptCon_Gate_AutoCloseCount_59, out logic_uScriptCon_Gate_IsOpen_59);
   }
   
   private void Relay_Close_59()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_59.Close(logic_uScriptCon_Gate_StartOpen_59, logic_uScriptCon_Gate_AutoCloseCount_59, out logic_uScriptCon_Gate_IsOpen_59);
   }
   
   private void Relay_Toggle_59()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_59.Toggle(logic_uScriptCon_Gate_StartOpen_59, logic_uScriptCon_Gate_AutoCloseCount_59, out logic_uScriptCon_Gate_IsOpen_59);
   }
   
   /// <summary>
   /// ExitIntelState2 reaches audio node 52 through gate 59.
   /// </summary>
   private void Relay_RemoteEvent_60()
   {
      Relay_In_59();
   }
   
   private void Relay_Prime_60()
   {
      logic_RemoteEventNested_Name_60 = local_ExitIntelState2_System_String;
      
      logic_RemoteEventNested_RemoteEventNested_60.Prime(logic_RemoteEventNested_Name_60);
   }
   
   private void Relay_Out_62()
   {
   }
   
   private void Relay_OnSequenceAdvanced_62()
   {
   }
   
   private void Relay_OnClipEnded_62()
   {
   }
   
   private void Relay_OnPostDelayComplete_62()
   {
   }
   
   private void Relay_In_62()
   {
      logic_uFabricEventAction4_name_62 = local_51_System_String;
      logic_uFabricEventAction4_parameterName_62 = local_64_System_String;
      
      logic_uFabricEventAction4_uFabricEventAction4_62.In(logic_uFabricEventAction4_name_62, logic_uFabricEventAction4_localizationID_62, logic_uFabricEventAction4_action_62, logic_uFabricEventAction4_postDelay_62, logic_uFabricEventAction4_value_62, logic_uFabricEventAction4_parameterName_62, logic_uFabricEventAction4_gameObject_62, logic_uFabricEventAction4_dspType_62);
      logic_uFabricEventAction4_Drive_62 = true;
   }
   
   /// <summary>
   /// Same polling pattern as Relay_Drive_52, with parameter local_64.
   /// </summary>
   private void Relay_Drive_62()
   {
      logic_uFabricEventAction4_name_62 = local_51_System_String;
      logic_uFabricEventAction4_parameterName_62 = local_64_System_String;
      
      logic_uFabricEventAction4_Drive_62 = logic_uFabricEventAction4_uFabricEventAction4_62.Drive();
      if (logic_uFabricEventAction4_Drive_62)
      {
      }
   }
   
   /// <summary>
   /// Second stage after Relay_In_48. It filters the entities in local_67 by faction using cid_66
   /// and the held entity, ability, resource and trigger args, and calls Relay_TryLocking_265 only
   /// when the node reports Matches.
   /// </summary>
   private void Relay_In_66()
   {
      logic_uEntityFactionFilter_entities_66 = local_67_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      
      logic_uEntityFactionFilter_uEntityFactionFilter_66.In(logic_uEntityFactionFilter_entityArgs_66, logic_uEntityFactionFilter_abilityArgs_66, logic_uEntityFactionFilter_resourceArgs_66, logic_uEntityFactionFilter_triggerArgs_66, logic_uEntityFactionFilter_entities_66, logic_uEntityFactionFilter_cid_66, out logic_uEntityFactionFilter_factionEntityList_66);
      if (logic_uEntityFactionFilter_uEntityFactionFilter_66.Matches)
      {
         Relay_TryLocking_265();
      }
   }
   
   /// <summary>
   /// Copies this spawn's args into local_69 before Relay_In_70 reads them, so the type filter
   /// always sees the spawn that raised the event.
   /// </summary>
   private void Relay_OnUnitSpawn_68()
   {
      local_69_uEntityArgs = event_UnityEngine_GameObject_Args_68;
      Relay_In_70();
   }
   
   /// <summary>
   /// Filters the spawned unit by type name local_71. This filter is tested with Match, whereas
   /// Relay_In_48 tests AnyMatch.
   /// </summary>
   private void Relay_In_70()
   {
      logic_uEntityTypeFilter2_args_70 = local_69_uEntityArgs;
      logic_uEntityTypeFilter2_typeName_70 = local_71_System_String;
      
      logic_uEntityTypeFilter2_uEntityTypeFilter2_70.In(logic_uEntityTypeFilter2_args_70, logic_uEntityTypeFilter2_typeName_70, out logic_uEntityTypeFilter2_entities_70);
      // Assigned before the Match check, so every spawn event overwrites PlayerCarrier, even one
      // whose unit does not match. Only a match starts monitor 136.
      PlayerCarrier = logic_uEntityTypeFilter2_entities_70;
      if (logic_uEntityTypeFilter2_uEntityTypeFilter2_70.Match)
      {
         Relay_StartMonitor_136();
      }
   }
   
   /// <summary>
   /// Sends wave01Spawn, and when the send reports Out it starts delay 104, whose AfterDelay sends
   /// wave02Spawn. Relay_SendCustomEvent_102 sends the same wave01Spawn name without starting that
   /// delay.
   /// </summary>
   private void Relay_SendCustomEvent_72()
   {
      logic_uSendRemoteEventAction_EventName_72 = local_wave01Spawn_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_72.SendCustomEvent(logic_uSendRemoteEventAction_EventName_72, logic_uSendRemoteEventAction_sendGroup_72, logic_uSendRemoteEventAction_EventSender_72);
      if (logic_uSendRemoteEventAction_uSendRemoteEventAction_72.Out)
      {
         Relay_In_104();
      }
   }
   
   private void Relay_SendCustomEvent_78()
   {
      logic_uSendRemoteEventAction_EventName_78 = local_AllAAWavesKilled_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_78.SendCustomEvent(logic_uSendRemoteEventAction_EventName_78, logic_uSendRemoteEventAction_sendGroup_78, logic_uSendRemoteEventAction_EventSender_78);
   }
   
   private void Relay_SendCustomEvent_80()
   {
      logic_uSendRemoteEventAction_EventName_80 = local_EnterIntelState2_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_80.SendCustomEvent(logic_uSendRemoteEventAction_EventName_80, logic_uSendRemoteEventAction_sendGroup_80, logic_uSendRemoteEventAction_EventSender_80);
   }
   
   /// <summary>
   /// ExitIntelState1 enters node 375. Relay_RemoteEvent_94 listens for the same name, so one
   /// ExitIntelState1 event can drive both chains.
   /// </summary>
   private void Relay_RemoteEvent_82()
   {
      Relay_In_375();
   }
   
   private void Relay_Prime_82()
   {
      logic_RemoteEventNested_Name_82 = local_ExitIntelState1_System_String;
      
      logic_RemoteEventNested_RemoteEventNested_82.Prime(logic_RemoteEventNested_Name_82);
   }
   
   private void Relay_RemoteEvent_83()
   {
      Relay_In_9();
   }
   
   private void Relay_Prime_83()
   {
      logic_RemoteEventNested_Name_83 = local_SiidimAAGroup3Killed_System_String;
      
      logic_RemoteEventNested_RemoteEventNested_83.Prime(logic_RemoteEventNested_Name_83);
   }
   
   /// <summary>
   /// SkipCountdown sends EnterIntelState2 first and only then pauses node 375.
   /// </summary>
   private void Relay_RemoteEvent_86()
   {
      Relay_SendCustomEvent_80();
      Relay_Pause_375();
   }
   
   private void Relay_Prime_86()
   {
      logic_RemoteEventNested_Name_86 = local_SkipCountdown_System_String;
      
      logic_RemoteEventNested_RemoteEventNested_86.Prime(logic_RemoteEventNested_Name_86);
   }
   
   /// <summary>
   /// Updates SecureThePlateau, and on Out continues to Relay_In_214.
   /// </summary>
   private void Relay_UpdateState_89()
   {
      logic_uUpdateObjectiveAction2_goalID_89 = local_SecureThePlateau_System_String;
      
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_89.UpdateState(logic_uUpdateObjectiveAction2_goalID_89, logic_uUpdateObjectiveAction2_state_89, logic_uUpdateObjectiveAction2_type_89, logic_uUpdateObjectiveAction2_context_89, logic_uUpdateObjectiveAction2_contextObject_89, logic_uUpdateObjectiveAction2_ParentGoalID_89, logic_uUpdateObjectiveAction2_silent_89);
      if (logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_89.Out)
      {
         Relay_In_214();
      } 
   }
   
   /// <summary>
   /// Updates CompleteTheResupply, which Relay_UpdateState_108 also names as the parent of
   /// Destroy_Artillery_Cruisers. On Out it continues to objective 281.
   /// </summary>
   private void Relay_UpdateState_92()
   {
      logic_uUpdateObjectiveAction2_goalID_92 = local_CompleteTheResupply_System_String;
      
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_92.UpdateState(logic_uUpdateObjectiveAction2_goalID_92, logic_uUpdateObjectiveAction2_state_92, logic_uUpdateObjectiveAction2_type_92, logic_uUpdateObjectiveAction2_context_92, logic_uUpdateObjectiveAction2_contextObject_92, logic_uUpdateObjectiveAction2_ParentGoalID_92, logic_uUpdateObjectiveAction2_silent_92);
      if (logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_92.Out)
      {
         Relay_UpdateState_281();
      } 
   }
   
   /// <summary>
   /// Runs the CompleteTheResupply update before Relay_In_190, so that objective chain, including
   /// objective 281 on Out, finishes before node 190 is entered.
   /// </summary>
   private void Relay_RemoteEvent_94()
   {
      Relay_UpdateState_92();
      Relay_In_190();
   }
   
   private void Relay_Prime_94()
   {
      logic_RemoteEventNested_Name_94 = local_ExitIntelState1_System_String;
      
      logic_RemoteEventNested_RemoteEventNested_94.Prime(logic_RemoteEventNested_Name_94);
   }
   
   /// <summary>
   /// ExitIntelState2 enters node 167 and then updates objective 278. Relay_RemoteEvent_60 shares
   /// this event name and leads to audio node 52.
   /// </summary>
   private void Relay_RemoteEvent_99()
   {
      Relay_In_167();
      Relay_UpdateState_278();
   }
   
   private void Relay_Prime_99()
   {
      logic_RemoteEventNested_Name_99 = local_ExitIntelState2_System_String;
      
      logic_RemoteEventNested_RemoteEventNested_99.Prime(logic_RemoteEventNested_Name_99);
   }
   
   private void Relay_SendCustomEvent_102()
   {
      logic_uSendRemoteEventAction_EventName_102 = local_wave01Spawn_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_102.SendCustomEvent(logic_uSendRemoteEventAction_EventName_102, logic_uSendRemoteEventAction_sendGroup_102, logic_uSendRemoteEventAction_EventSender_102);
   }
   
   private void Relay_SendCustomEvent_103()
   {
      logic_uSendRemoteEventAction_EventName_103 = local_wave02Spawn_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_103.SendCustomEvent(logic_uSendRemoteEventAction_EventName_103, logic_uSendRemoteEventAction_sendGroup_103, logic_uSendRemoteEventAction_EventSender_103);
   }
   
   /// <summary>
   /// Spaces wave02Spawn after wave01Spawn. It is reached from Relay_SendCustomEvent_72's Out,
   /// follows the same steps as delay 38, and its AfterDelay sends wave02Spawn.
   /// </summary>
   private void Relay_In_104()
   {
      logic_uDelayAction_uDelayAction_104.In(ref logic_uDelayAction_Duration_104, logic_uDelayAction_SingleFrame_104, logic_uDelayAction_StopOnReset_104);
      logic_uDelayAction_DrivenDelay_104 = true;
      if (logic_uDelayAction_uDelayAction_104.AfterDelay)
      {
         Relay_SendCustomEvent_103();
      }
   }
   
   private void Relay_Stop_104()
   {
      logic_uDelayAction_uDelayAction_104.Stop(ref logic_uDelayAction_Duration_104, logic_uDelayAction_SingleFrame_104, logic_uDelayAction_StopOnReset_104);
      logic_uDelayAction_DrivenDelay_104 = true;
      if (logic_uDelayAction_uDelayAction_104.AfterDelay)
      {
         Relay_SendCustomEvent_103();
      }
   }
   
   private void Relay_Reset_104()
   {
      logic_uDelayAction_uDelayAction_104.Reset(ref logic_uDelayAction_Duration_104, logic_uDelayAction_SingleFrame_104, logic_uDelayAction_StopOnReset_104);
      logic_uDelayAction_DrivenDelay_104 = true;
      if (logic_uDelayAction_uDelayAction_104.AfterDelay)
      {
         Relay_SendCustomEvent_103();
      }
   }
   
   private void Relay_DrivenDelay_104()
   {
      logic_uDelayAction_DrivenDelay_104 = logic_uDelayAction_uDelayAction_104.DrivenDelay(out logic_uDelayAction_Duration_104);
      if (logic_uDelayAction_DrivenDelay_104 && logic_uDelayAction_uDelayAction_104.AfterDelay)
      {
         Relay_SendCustomEvent_103();
      }
   }
   
   /// <summary>
   /// ExitIntelState3 waits through delay 112 before updating the artillery-cruiser objective.
   /// Relay_RemoteEvent_49 handles the same name for audio node 57.
   /// </summary>
   private void Relay_RemoteEvent_107()
   {
      Relay_In_112();
   }
   
   private void Relay_Prime_107()
   {
      logic_RemoteEventNested_Name_107 = local_ExitIntelState3_System_String;
      
      logic_RemoteEventNested_RemoteEventNested_107.Prime(logic_RemoteEventNested_Name_107);
   }
   
   /// <summary>
   /// Sets both the goal id and the parent goal id before the update. The parent is
   /// CompleteTheResupply, the same goal that Relay_UpdateState_92 updates.
   /// </summary>
   private void Relay_UpdateState_108()
   {
      logic_uUpdateObjectiveAction2_goalID_108 = local_Destroy_Artillery_Cruisers_System_String;
      logic_uUpdateObjectiveAction2_ParentGoalID_108 = local_CompleteTheResupply_System_String;
      
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_108.UpdateState(logic_uUpdateObjectiveAction2_goalID_108, logic_uUpdateObjectiveAction2_state_108, logic_uUpdateObjectiveAction2_type_108, logic_uUpdateObjectiveAction2_context_108, logic_uUpdateObjectiveAction2_contextObject_108, logic_uUpdateObjectiveAction2_ParentGoalID_108, logic_uUpdateObjectiveAction2_silent_108);
   }
   
   /// <summary>
   /// Follows the same In, Stop, Reset and DrivenDelay pattern as delay 38, but ends in
   /// Relay_UpdateState_108 instead of a custom event.
   /// </summary>
   private void Relay_In_112()
   {
      logic_uDelayAction_uDelayAction_112.In(ref logic_uDelayAction_Duration_112, logic_uDelayAction_SingleFrame_112, logic_uDelayAction_StopOnReset_112);
      logic_uDelayAction_DrivenDelay_112 = true;
      if (logic_uDelayAction_uDelayAction_112.AfterDelay)
      {
         Relay_UpdateState_108();
      }
   }
   
   private void Relay_Stop_112()
   {
      logic_uDelayAction_uDelayAction_112.Stop(ref logic_uDelayAction_Duration_112, logic_uDelayAction_SingleFrame_112, logic_uDelayAction_StopOnReset_112);
      logic_uDelayAction_DrivenDelay_112 = true;
      if (logic_uDelayAction_uDelayAction_112.AfterDelay)
      {
         Relay_UpdateState_108();
      }
   }
   
   private void Relay_Reset_112()
   {
      logic_uDelayAction_uDelayAction_112.Reset(ref logic_uDelayAction_Duration_112, logic_uDelayAction_SingleFrame_112, logic_uDelayAction_StopOnReset_112);
      logic_uDelayAction_DrivenDelay_112 = true;
      if (logic_uDelayAction_uDelayAction_112.AfterDelay)
      {
         Relay_UpdateState_108();
      }
   }
   
   private void Relay_DrivenDelay_112()
   {
      logic_uDelayAction_DrivenDelay_112 = logic_uDelayAction_uDelayAction_112.DrivenDelay(out logic_uDelayAction_Duration_112);
      if (logic_uDelayAction_DrivenDelay_112 && logic_uDelayAction_uDelayAction_112.AfterDelay)
      {
         Relay_UpdateState_108();
      }
   }
   
   /// <summary>
   /// Uses that same pattern and ends in Relay_UpdateState_115.
   /// </summary>
   private void Relay_In_114()
   {
      logic_uDelayAction_uDelayAction_114.In(ref logic_uDelayAction_Duration_114, logic_uDelayAction_SingleFrame_114, logic_uDelayAction_StopOnReset_114);
      logic_uDelayAction_DrivenDelay_114 = true;
      if (logic_uDelayAction_uDelayAction_114.AfterDelay)
      {
         Relay_UpdateState_115();
      }
   }
   
   private void Relay_Stop_114()
   {
      logic_uDelayAction_uDelayAction_114.Stop(ref logic_uDelayAction_Duration_114, logic_uDelayAction_SingleFrame_114, logic_uDelayAction_StopOnReset_114);
      logic_uDelayAction_DrivenDelay_114 = true;
      if (logic_uDelayAction_uDelayAction_114.AfterDelay)
      {
         Relay_UpdateState_115();
      }
   }
   
   private void Relay_Reset_114()
   {
      logic_uDelayAction_uDelayAction_114.Reset(ref logic_uDelayAction_Duration_114, logic_uDelayAction_SingleFrame_114, logic_uDelayAction_StopOnReset_114);
      logic_uDelayAction_DrivenDelay_114 = true;
      if (logic_uDelayAction_uDelayAction_114.AfterDelay)
      {
         Relay_UpdateState_115();
      }
   }
   
   /// <summary>
   /// As with delays 38, 104 and 112, a false DrivenDelay return blocks the update even when
   /// AfterDelay is already set.
   /// </summary>
   private void Relay_DrivenDelay_114()
   {
      logic_uDelayAction_DrivenDelay_114 = logic_uDelayAction_uDelayAction_114.DrivenDelay(out logic_uDelayAction_Duration_114);
      if (logic_uDelayAction_DrivenDelay_114 && logic_uDelayAction_uDelayAction_114.AfterDelay)
      {
         Relay_UpdateState_115();
      }
   }
}
