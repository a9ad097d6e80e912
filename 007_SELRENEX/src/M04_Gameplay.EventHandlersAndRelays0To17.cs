/*
 * Routes events raised by the graph's logic nodes into parameterless Relay_ methods, and holds the
 * first of those relays, which drive the nodes onward. Each handler either forwards straight to
 * its relay or first copies the event's payload into class fields, because the relays take no
 * parameters and can read data only from fields. A relay copies locals into a node's input fields,
 * calls one node method, then reads that node's output flags and calls the next relays, so control
 * moves as a chain of nested calls. Delay nodes can be entered through In, Stop, Reset or a
 * DrivenDelay relay, and every entry point tests the same output flags. Outcomes that a node
 * reports by raising an event come back through the handlers at the top and not as return values.
 */
using System;
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using Fabric;

public partial class M04_Gameplay : uScriptLogic
{
      /// <summary>
      /// Forwards the event to Relay_OnAny_123 and drops both sender and arguments, so that relay
      /// learns nothing about the event except that it fired. The handlers for 181, 185, 187, 252,
      /// 272 and 277 follow the same four-handler pattern.
      /// </summary>
      private void Instance_OnAny_123(object o, System.EventArgs e)
      {
         Relay_OnAny_123();
      }

      /// <summary>
      /// Each of a source's four event kinds has its own handler and relay, so which relay runs is
      /// the only record of which kind fired.
      /// </summary>
      private void Instance_OnGameStart_123(object o, System.EventArgs e)
      {
         Relay_OnGameStart_123();
      }

      private void Instance_OnTransition_123(object o, System.EventArgs e)
      {
         Relay_OnTransition_123();
      }

      private void Instance_OnSaveLoaded_123(object o, System.EventArgs e)
      {
         Relay_OnSaveLoaded_123();
      }

      private void Instance_OnAny_181(object o, System.EventArgs e)
      {
         Relay_OnAny_181();
      }

      private void Instance_OnGameStart_181(object o, System.EventArgs e)
      {
         Relay_OnGameStart_181();
      }

      private void Instance_OnTransition_181(object o, System.EventArgs e)
      {
         Relay_OnTransition_181();
      }

      private void Instance_OnSaveLoaded_181(object o, System.EventArgs e)
      {
         Relay_OnSaveLoaded_181();
      }

      private void Instance_OnAny_185(object o, System.EventArgs e)
      {
         Relay_OnAny_185();
      }

      private void Instance_OnGameStart_185(object o, System.EventArgs e)
      {
         Relay_OnGameStart_185();
      }

      private void Instance_OnTransition_185(object o, System.EventArgs e)
      {
         Relay_OnTransition_185();
      }

      private void Instance_OnSaveLoaded_185(object o, System.EventArgs e)
      {
         Relay_OnSaveLoaded_185();
      }

      private void Instance_OnAny_187(object o, System.EventArgs e)
      {
         Relay_OnAny_187();
      }

      private void Instance_OnGameStart_187(object o, System.EventArgs e)
      {
         Relay_OnGameStart_187();
      }

      private void Instance_OnTransition_187(object o, System.EventArgs e)
      {
         Relay_OnTransition_187();
      }

      private void Instance_OnSaveLoaded_187(object o, System.EventArgs e)
      {
         Relay_OnSaveLoaded_187();
      }

      private void Instance_OnAbilityUsed_212(object o, uAbilityArgs e)
      {
         // The payload is stored before the relay is called because Relay_OnAbilityUsed_212 takes
         // no arguments and reads this field. Reversing the two lines would make the relay see the
         // previous ability event's data. The field keeps its value until the next ability event
         // overwrites it.
         event_UnityEngine_GameObject_Args_212 = e.Args;
         Relay_OnAbilityUsed_212();
      }

      private void Instance_OnUnitReady_247(object o, uEntityArgs e)
      {
         // All three handlers for 247 write the same two fields. Whichever of the unit-ready,
         // world-unit-ready or stored-unit-ready events fired last therefore decides what the
         // relays, and any later reader, see in Args and Entities.
         event_UnityEngine_GameObject_Args_247 = e.Args;
         event_UnityEngine_GameObject_Entities_247 = e.Entities;
         Relay_OnUnitReady_247();
      }

      private void Instance_OnWorldUnitReady_247(object o, uEntityArgs e)
      {
         // Same store-then-relay order as the other 247 handlers, so Relay_OnWorldUnitReady_247
         // reads this event's Args and Entities and not stale values.
         event_UnityEngine_GameObject_Args_247 = e.Args;
         event_UnityEngine_GameObject_Entities_247 = e.Entities;
         Relay_OnWorldUnitReady_247();
      }

      private void Instance_OnStoredUnitReady_247(object o, uEntityArgs e)
      {
         // Overwrites the same shared pair of fields before relaying, so after a stored-unit event
         // the earlier world or unit event data is gone.
         event_UnityEngine_GameObject_Args_247 = e.Args;
         event_UnityEngine_GameObject_Entities_247 = e.Entities;
         Relay_OnStoredUnitReady_247();
      }

      private void Instance_OnAny_252(object o, System.EventArgs e)
      {
         Relay_OnAny_252();
      }

      private void Instance_OnGameStart_252(object o, System.EventArgs e)
      {
         Relay_OnGameStart_252();
      }

      private void Instance_OnTransition_252(object o, System.EventArgs e)
      {
         Relay_OnTransition_252();
      }

      private void Instance_OnSaveLoaded_252(object o, System.EventArgs e)
      {
         Relay_OnSaveLoaded_252();
      }

      private void Instance_OnAny_272(object o, System.EventArgs e)
      {
         Relay_OnAny_272();
      }

      private void Instance_OnGameStart_272(object o, System.EventArgs e)
      {
         Relay_OnGameStart_272();
      }

      private void Instance_OnTransition_272(object o, System.EventArgs e)
      {
         Relay_OnTransition_272();
      }

      private void Instance_OnSaveLoaded_272(object o, System.EventArgs e)
      {
         Relay_OnSaveLoaded_272();
      }

      private void Instance_OnAny_277(object o, System.EventArgs e)
      {
         Relay_OnAny_277();
      }

      private void Instance_OnGameStart_277(object o, System.EventArgs e)
      {
         Relay_OnGameStart_277();
      }

      private void Instance_OnTransition_277(object o, System.EventArgs e)
      {
         Relay_OnTransition_277();
      }

      private void Instance_OnSaveLoaded_277(object o, System.EventArgs e)
      {
         Relay_OnSaveLoaded_277();
      }

      private void Instance_OnCustomEventString_320(object o, uScript_CustomEventString.CustomEventStringArgs e)
      {
         // Sender, event name and event data are copied into three separate fields before the
         // relay runs. The relay then reads a consistent set taken from one event.
         event_UnityEngine_GameObject_Sender_320 = e.Sender;
         event_UnityEngine_GameObject_EventName_320 = e.EventName;
         event_UnityEngine_GameObject_EventData_320 = e.EventData;
         Relay_OnCustomEventString_320();
      }

      /// <summary>
      /// RemoteEventNested handlers ignore their LogicEventArgs entirely, so no payload from the
      /// remote event reaches the relays.
      /// </summary>
      private void RemoteEventNested_RemoteEvent_0(object o, RemoteEventNested.LogicEventArgs e)
      {
         Relay_RemoteEvent_0();
      }

      private void RemoteEventNested_RemoteEvent_6(object o, RemoteEventNested.LogicEventArgs e)
      {
         Relay_RemoteEvent_6();
      }

      /// <summary>
      /// The gate's Out event is the only shown way into Relay_Out_12, which starts delay 15. The
      /// gate relays further down call the gate node but never branch on their own.
      /// </summary>
      private void uScriptCon_Gate_Out_12(object o, System.EventArgs e)
      {
         Relay_Out_12();
      }

      private void uScriptCon_Gate_Out_32(object o, System.EventArgs e)
      {
         Relay_Out_32();
      }

      private void RemoteEventNested_RemoteEvent_51(object o, RemoteEventNested.LogicEventArgs e)
      {
         Relay_RemoteEvent_51();
      }

      /// <summary>
      /// The progress bar node reports Out, OnActivate and OnDeactivate as separate events, and
      /// each gets its own relay.
      /// </summary>
      private void uProgressBarAction2_Out_58(object o, System.EventArgs e)
      {
         Relay_Out_58();
      }

      private void uProgressBarAction2_OnActivate_58(object o, System.EventArgs e)
      {
         Relay_OnActivate_58();
      }

      private void uProgressBarAction2_OnDeactivate_58(object o, System.EventArgs e)
      {
         Relay_OnDeactivate_58();
      }

      private void RemoteEventNested_RemoteEvent_62(object o, RemoteEventNested.LogicEventArgs e)
      {
         Relay_RemoteEvent_62();
      }

      /// <summary>
      /// Each move node reports Out, FinishedMove and FailedMove separately, so success and failure
      /// continue along different relays.
      /// </summary>
      private void uMoveToAction6_Out_63(object o, System.EventArgs e)
      {
         Relay_Out_63();
      }

      private void uMoveToAction6_FinishedMove_63(object o, System.EventArgs e)
      {
         Relay_FinishedMove_63();
      }

      private void uMoveToAction6_FailedMove_63(object o, System.EventArgs e)
      {
         Relay_FailedMove_63();
      }

      private void uSpawnUnitInWorld2_Out_68(object o, System.EventArgs e)
      {
         // The spawner's spawnedEntities field is copied into the Tornado1 local on each of the
         // three outputs, not only on OnAllUnitsReady. So whichever output fires, the local holds
         // the spawner's current value before the relay runs.
         local_Tornado1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_68;
         Relay_Out_68();
      }

      private void uSpawnUnitInWorld2_OnAllUnitsReady_68(object o, System.EventArgs e)
      {
         // Re-read at the all-ready point, so the local reflects the spawner's field as it stands
         // when every unit is reported ready.
         local_Tornado1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_68;
         Relay_OnAllUnitsReady_68();
      }

      private void uSpawnUnitInWorld2_OnAllUnitsKilled_68(object o, System.EventArgs e)
      {
         local_Tornado1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_68;
         Relay_OnAllUnitsKilled_68();
      }

      private void uMoveToAction6_Out_72(object o, System.EventArgs e)
      {
         Relay_Out_72();
      }

      private void uMoveToAction6_FinishedMove_72(object o, System.EventArgs e)
      {
         Relay_FinishedMove_72();
      }

      private void uMoveToAction6_FailedMove_72(object o, System.EventArgs e)
      {
         Relay_FailedMove_72();
      }

      private void uSpawnUnitInWorld2_Out_73(object o, System.EventArgs e)
      {
         // Same pattern as node 68, but for the second spawner, writing into the Tornado2 local.
         local_Tornado2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_73;
         Relay_Out_73();
      }

      private void uSpawnUnitInWorld2_OnAllUnitsReady_73(object o, System.EventArgs e)
      {
         local_Tornado2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_73;
         Relay_OnAllUnitsReady_73();
      }

      private void uSpawnUnitInWorld2_OnAllUnitsKilled_73(object o, System.EventArgs e)
      {
         local_Tornado2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_73;
         Relay_OnAllUnitsKilled_73();
      }

      private void uMoveToAction6_Out_75(object o, System.EventArgs e)
      {
         Relay_Out_75();
      }

      private void uMoveToAction6_FinishedMove_75(object o, System.EventArgs e)
      {
         Relay_FinishedMove_75();
      }

      private void uMoveToAction6_FailedMove_75(object o, System.EventArgs e)
      {
         Relay_FailedMove_75();
      }

      private void uMoveToAction6_Out_78(object o, System.EventArgs e)
      {
         Relay_Out_78();
      }

      private void uMoveToAction6_FinishedMove_78(object o, System.EventArgs e)
      {
         Relay_FinishedMove_78();
      }

      private void uMoveToAction6_FailedMove_78(object o, System.EventArgs e)
      {
         Relay_FailedMove_78();
      }

      /// <summary>
      /// The toggle node's On, Off and Toggle outputs are separate events, each with its own relay.
      /// </summary>
      private void uScriptAct_Toggle_OnOut_92(object o, System.EventArgs e)
      {
         Relay_OnOut_92();
      }

      private void uScriptAct_Toggle_OffOut_92(object o, System.EventArgs e)
      {
         Relay_OffOut_92();
      }

      private void uScriptAct_Toggle_ToggleOut_92(object o, System.EventArgs e)
      {
         Relay_ToggleOut_92();
      }

      private void RemoteEventNested_RemoteEvent_109(object o, RemoteEventNested.LogicEventArgs e)
      {
         Relay_RemoteEvent_109();
      }

      /// <summary>
      /// TransitionModule3 outputs carry LogicEventArgs, which are discarded. Only the choice of
      /// relay distinguishes Out, NIS_complete and Sequence_Complete.
      /// </summary>
      private void TransitionModule3_Out__112(object o, TransitionModule3.LogicEventArgs e)
      {
         Relay_Out__112();
      }

      private void TransitionModule3_NIS_complete_112(object o, TransitionModule3.LogicEventArgs e)
      {
         Relay_NIS_complete_112();
      }

      private void TransitionModule3_Sequence_Complete_112(object o, TransitionModule3.LogicEventArgs e)
      {
         Relay_Sequence_Complete_112();
      }

      /// <summary>
      /// Each execution lock raises Out, Locked and Unlocked as separate events. Whether a
      /// TryLocking call succeeded is known only from which of these relays is reached.
      /// </summary>
      private void uExecutionLock_Out_116(object o, System.EventArgs e)
      {
         Relay_Out_116();
      }

      private void uExecutionLock_Locked_116(object o, System.EventArgs e)
      {
         Relay_Locked_116();
      }

      private void uExecutionLock_Unlocked_116(object o, System.EventArgs e)
      {
         Relay_Unlocked_116();
      }

      private void RemoteEventNested_RemoteEvent_125(object o, RemoteEventNested.LogicEventArgs e)
      {
         Relay_RemoteEvent_125();
      }

      private void uExecutionLock_Out_131(object o, System.EventArgs e)
      {
         Relay_Out_131();
      }

      private void uExecutionLock_Locked_131(object o, System.EventArgs e)
      {
         Relay_Locked_131();
      }

      private void uExecutionLock_Unlocked_131(object o, System.EventArgs e)
      {
         Relay_Unlocked_131();
      }

      private void uExecutionLock_Out_132(object o, System.EventArgs e)
      {
         Relay_Out_132();
      }

      private void uExecutionLock_Locked_132(object o, System.EventArgs e)
      {
         Relay_Locked_132();
      }

      private void uExecutionLock_Unlocked_132(object o, System.EventArgs e)
      {
         Relay_Unlocked_132();
      }

      private void uExecutionLock_Out_133(object o, System.EventArgs e)
      {
         Relay_Out_133();
      }

      private void uExecutionLock_Locked_133(object o, System.EventArgs e)
      {
         Relay_Locked_133();
      }

      private void uExecutionLock_Unlocked_133(object o, System.EventArgs e)
      {
         Relay_Unlocked_133();
      }

      private void uExecutionLock_Out_135(object o, System.EventArgs e)
      {
         Relay_Out_135();
      }

      private void uExecutionLock_Locked_135(object o, System.EventArgs e)
      {
         Relay_Locked_135();
      }

      private void uExecutionLock_Unlocked_135(object o, System.EventArgs e)
      {
         Relay_Unlocked_135();
      }

      private void uExecutionLock_Out_137(object o, System.EventArgs e)
      {
         Relay_Out_137();
      }

      private void uExecutionLock_Locked_137(object o, System.EventArgs e)
      {
         Relay_Locked_137();
      }

      private void uExecutionLock_Unlocked_137(object o, System.EventArgs e)
      {
         Relay_Unlocked_137();
      }

      private void uModifyUnitAbilityListAction2_Out_143(object o, System.EventArgs e)
      {
         Relay_Out_143();
      }

      private void uExecutionLock_Out_175(object o, System.EventArgs e)
      {
         Relay_Out_175();
      }

      private void uExecutionLock_Locked_175(object o, System.EventArgs e)
      {
         Relay_Locked_175();
      }

      private void uExecutionLock_Unlocked_175(object o, System.EventArgs e)
      {
         Relay_Unlocked_175();
      }

      /// <summary>
      /// Enter and exit of trigger volume node 180 each go to their own relay. Nodes 183 and 188
      /// follow the same pattern and are deactivated by delay 15 below.
      /// </summary>
      private void uTriggerVolumeAction_OnTriggerEnter_180(object o, System.EventArgs e)
      {
         Relay_OnTriggerEnter_180();
      }

      private void uTriggerVolumeAction_OnTriggerExit_180(object o, System.EventArgs e)
      {
         Relay_OnTriggerExit_180();
      }

      private void uTriggerVolumeAction_OnTriggerEnter_183(object o, System.EventArgs e)
      {
         Relay_OnTriggerEnter_183();
      }

      private void uTriggerVolumeAction_OnTriggerExit_183(object o, System.EventArgs e)
      {
         Relay_OnTriggerExit_183();
      }

      private void uTriggerVolumeAction_OnTriggerEnter_188(object o, System.EventArgs e)
      {
         Relay_OnTriggerEnter_188();
      }

      private void uTriggerVolumeAction_OnTriggerExit_188(object o, System.EventArgs e)
      {
         Relay_OnTriggerExit_188();
      }

      /// <summary>
      /// Mulitpass4 exposes four numbered outputs and Mulitpass3 three. Each numbered output is
      /// relayed separately, so the numbers select distinct downstream branches.
      /// </summary>
      private void Mulitpass4_Out_1_189(object o, Mulitpass4.LogicEventArgs e)
      {
         Relay_Out_1_189();
      }

      private void Mulitpass4_Out_2_189(object o, Mulitpass4.LogicEventArgs e)
      {
         Relay_Out_2_189();
      }

      private void Mulitpass4_Out_3_189(object o, Mulitpass4.LogicEventArgs e)
      {
         Relay_Out_3_189();
      }

      private void Mulitpass4_Out_4_189(object o, Mulitpass4.LogicEventArgs e)
      {
         Relay_Out_4_189();
      }

      private void uExecutionLock_Out_192(object o, System.EventArgs e)
      {
         Relay_Out_192();
      }

      private void uExecutionLock_Locked_192(object o, System.EventArgs e)
      {
         Relay_Locked_192();
      }

      private void uExecutionLock_Unlocked_192(object o, System.EventArgs e)
      {
         Relay_Unlocked_192();
      }

      private void Mulitpass3_Out_1_203(object o, Mulitpass3.LogicEventArgs e)
      {
         Relay_Out_1_203();
      }

      private void Mulitpass3_Out_2_203(object o, Mulitpass3.LogicEventArgs e)
      {
         Relay_Out_2_203();
      }

      private void Mulitpass3_Out_3_203(object o, Mulitpass3.LogicEventArgs e)
      {
         Relay_Out_3_203();
      }

      private void uExecutionLock_Out_204(object o, System.EventArgs e)
      {
         Relay_Out_204();
      }

      private void uExecutionLock_Locked_204(object o, System.EventArgs e)
      {
         Relay_Locked_204();
      }

      private void uExecutionLock_Unlocked_204(object o, System.EventArgs e)
      {
         Relay_Unlocked_204();
      }

      private void Mulitpass3_Out_1_205(object o, Mulitpass3.LogicEventArgs e)
      {
         Relay_Out_1_205();
      }

      private void Mulitpass3_Out_2_205(object o, Mulitpass3.LogicEventArgs e)
      {
         Relay_Out_2_205();
      }

      private void Mulitpass3_Out_3_205(object o, Mulitpass3.LogicEventArgs e)
      {
         Relay_Out_3_205();
      }

      private void Mulitpass3_Out_1_206(object o, Mulitpass3.LogicEventArgs e)
      {
         Relay_Out_1_206();
      }

      private void Mulitpass3_Out_2_206(object o, Mulitpass3.LogicEventArgs e)
      {
         Relay_Out_2_206();
      }

      private void Mulitpass3_Out_3_206(object o, Mulitpass3.LogicEventArgs e)
      {
         Relay_Out_3_206();
      }

      private void Mulitpass3_Out_1_207(object o, Mulitpass3.LogicEventArgs e)
      {
         Relay_Out_1_207();
      }

      private void Mulitpass3_Out_2_207(object o, Mulitpass3.LogicEventArgs e)
      {
         Relay_Out_2_207();
      }

      private void Mulitpass3_Out_3_207(object o, Mulitpass3.LogicEventArgs e)
      {
         Relay_Out_3_207();
      }

      /// <summary>
      /// The ability filter raises Out and Passed separately. Only Passed indicates the ability
      /// matched, and Out goes to its own relay.
      /// </summary>
      private void uAbilityUsedFilter4_Out_213(object o, System.EventArgs e)
      {
         Relay_Out_213();
      }

      private void uAbilityUsedFilter4_Passed_213(object o, System.EventArgs e)
      {
         Relay_Passed_213();
      }

      private void uScriptCon_Gate_Out_220(object o, System.EventArgs e)
      {
         Relay_Out_220();
      }

      /// <summary>
      /// The repeater has five outputs: Out, AfterDelay, Resumed, Paused and Stopped. Each maps
      /// one-to-one to a relay of the same name and suffix.
      /// </summary>
      private void uRepeaterAction3_Out_221(object o, System.EventArgs e)
      {
         Relay_Out_221();
      }

      private void uRepeaterAction3_AfterDelay_221(object o, System.EventArgs e)
      {
         Relay_AfterDelay_221();
      }

      private void uRepeaterAction3_Resumed_221(object o, System.EventArgs e)
      {
         Relay_Resumed_221();
      }

      private void uRepeaterAction3_Paused_221(object o, System.EventArgs e)
      {
         Relay_Paused_221();
      }

      private void uRepeaterAction3_Stopped_221(object o, System.EventArgs e)
      {
         Relay_Stopped_221();
      }

      /// <summary>
      /// TransitionModule4v4 raises four events, including ExecutionLock and Start_Debrief, which
      /// TransitionModule3 does not have. Each is relayed without its arguments.
      /// </summary>
      private void TransitionModule4v4_ExecutionLock_231(object o, TransitionModule4v4.LogicEventArgs e)
      {
         Relay_ExecutionLock_231();
      }

      private void TransitionModule4v4_NIS_complete_231(object o, TransitionModule4v4.LogicEventArgs e)
      {
         Relay_NIS_complete_231();
      }

      private void TransitionModule4v4_Start_Debrief_231(object o, TransitionModule4v4.LogicEventArgs e)
      {
         Relay_Start_Debrief_231();
      }

      private void TransitionModule4v4_Sequence_Complete_231(object o, TransitionModule4v4.LogicEventArgs e)
      {
         Relay_Sequence_Complete_231();
      }

      private void uExecutionLock_Out_232(object o, System.EventArgs e)
      {
         Relay_Out_232();
      }

      private void uExecutionLock_Locked_232(object o, System.EventArgs e)
      {
         Relay_Locked_232();
      }

      private void uExecutionLock_Unlocked_232(object o, System.EventArgs e)
      {
         Relay_Unlocked_232();
      }

      private void uExecutionLock_Out_233(object o, System.EventArgs e)
      {
         Relay_Out_233();
      }

      private void uExecutionLock_Locked_233(object o, System.EventArgs e)
      {
         Relay_Locked_233();
      }

      private void uExecutionLock_Unlocked_233(object o, System.EventArgs e)
      {
         Relay_Unlocked_233();
      }

      private void TransitionModule4v4_ExecutionLock_234(object o, TransitionModule4v4.LogicEventArgs e)
      {
         Relay_ExecutionLock_234();
      }

      private void TransitionModule4v4_NIS_complete_234(object o, TransitionModule4v4.LogicEventArgs e)
      {
         Relay_NIS_complete_234();
      }

      private void TransitionModule4v4_Start_Debrief_234(object o, TransitionModule4v4.LogicEventArgs e)
      {
         Relay_Start_Debrief_234();
      }

      private void TransitionModule4v4_Sequence_Complete_234(object o, TransitionModule4v4.LogicEventArgs e)
      {
         Relay_Sequence_Complete_234();
      }

      private void uLetterboxAction3_Out_235(object o, System.EventArgs e)
      {
         Relay_Out_235();
      }

      private void uScriptCon_Gate_Out_249(object o, System.EventArgs e)
      {
         Relay_Out_249();
      }

      private void RemoteEventNested_RemoteEvent_250(object o, RemoteEventNested.LogicEventArgs e)
      {
         Relay_RemoteEvent_250();
      }

      private void uModifyUnitAbilityListAction2_Out_270(object o, System.EventArgs e)
      {
         Relay_Out_270();
      }

      private void Mulitpass3_Out_1_271(object o, Mulitpass3.LogicEventArgs e)
      {
         Relay_Out_1_271();
      }

      private void Mulitpass3_Out_2_271(object o, Mulitpass3.LogicEventArgs e)
      {
         Relay_Out_2_271();
      }

      private void Mulitpass3_Out_3_271(object o, Mulitpass3.LogicEventArgs e)
      {
         Relay_Out_3_271();
      }

      /// <summary>
      /// The alive check answers through either Yes or No, and each answer continues along its own
      /// relay.
      /// </summary>
      private void uAnyEntitiesAlive_Yes_274(object o, System.EventArgs e)
      {
         Relay_Yes_274();
      }

      private void uAnyEntitiesAlive_No_274(object o, System.EventArgs e)
      {
         Relay_No_274();
      }

      private void uAnyEntitiesAlive_Yes_278(object o, System.EventArgs e)
      {
         Relay_Yes_278();
      }

      private void uAnyEntitiesAlive_No_278(object o, System.EventArgs e)
      {
         Relay_No_278();
      }

      private void RemoteEventNested_RemoteEvent_279(object o, RemoteEventNested.LogicEventArgs e)
      {
         Relay_RemoteEvent_279();
      }

      /// <summary>
      /// The checkpoint autosave module reports only Out, and its LogicEventArgs are dropped like
      /// those of the other modules.
      /// </summary>
      private void CheckpointAutosave_Out_290(object o, CheckpointAutosave.LogicEventArgs e)
      {
         Relay_Out_290();
      }

      private void Mulitpass3_Out_1_291(object o, Mulitpass3.LogicEventArgs e)
      {
         Relay_Out_1_291();
      }

      private void Mulitpass3_Out_2_291(object o, Mulitpass3.LogicEventArgs e)
      {
         Relay_Out_2_291();
      }

      private void Mulitpass3_Out_3_291(object o, Mulitpass3.LogicEventArgs e)
      {
         Relay_Out_3_291();
      }

      private void uCameraResetToDefault_Out_295(object o, System.EventArgs e)
      {
         Relay_Out_295();
      }

      private void uBeginNISSequence2_Out_298(object o, System.EventArgs e)
      {
         Relay_Out_298();
      }

      private void uScriptCon_Gate_Out_312(object o, System.EventArgs e)
      {
         Relay_Out_312();
      }

      private void uLetterboxAction3_Out_327(object o, System.EventArgs e)
      {
         Relay_Out_327();
      }

      private void uSetCameraAutoPitch_Out_329(object o, System.EventArgs e)
      {
         Relay_Out_329();
      }

      private void uFinishNISSequence2_Out_334(object o, System.EventArgs e)
      {
         Relay_Out_334();
      }

      private void uScriptAct_Toggle_OnOut_335(object o, System.EventArgs e)
      {
         Relay_OnOut_335();
      }

      private void uScriptAct_Toggle_OffOut_335(object o, System.EventArgs e)
      {
         Relay_OffOut_335();
      }

      private void uScriptAct_Toggle_ToggleOut_335(object o, System.EventArgs e)
      {
         Relay_ToggleOut_335();
      }

      private void Mulitpass3_Out_1_341(object o, Mulitpass3.LogicEventArgs e)
      {
         Relay_Out_1_341();
      }

      private void Mulitpass3_Out_2_341(object o, Mulitpass3.LogicEventArgs e)
      {
         Relay_Out_2_341();
      }

      private void Mulitpass3_Out_3_341(object o, Mulitpass3.LogicEventArgs e)
      {
         Relay_Out_3_341();
      }

      /// <summary>
      /// When nested remote event 0 fires, control goes unconditionally to
      /// Relay_SendCustomEvent_226.
      /// </summary>
      private void Relay_RemoteEvent_0()
      {
         Relay_SendCustomEvent_226();
      }

      private void Relay_Prime_0()
      {
         // The name is copied from local_1 into the node's input field at priming time, so any
         // earlier change to local_1 is what Prime receives.
         logic_RemoteEventNested_Name_0 = local_1_System_String;
         {
            logic_RemoteEventNested_RemoteEventNested_0.Prime( logic_RemoteEventNested_Name_0 );
         }
      }

      private void Relay_In_4()
      {
         {
            // Duration is passed by ref, so the node may change the stored duration. DrivenDelay
            // is then set true, but Relay_DrivenDelay_4 replaces it with the node's own return
            // value before it ever tests it.
            logic_uDelayAction_uDelayAction_4.In(ref logic_uDelayAction_Duration_4, logic_uDelayAction_SingleFrame_4, logic_uDelayAction_StopOnReset_4 );
            logic_uDelayAction_DrivenDelay_4 = true;
         }
         // AfterDelay is read straight after In. If the node reports the delay already over on
         // this call, event 5 is sent now; otherwise it is sent only when a later Stop, Reset or
         // DrivenDelay call finds AfterDelay true.
         bool test_0 = logic_uDelayAction_uDelayAction_4.AfterDelay;
         if ( test_0 == true )
         {
            Relay_SendCustomEvent_5();
         }
      }

      private void Relay_Stop_4()
      {
         {
            // Stopping does not skip the follow-up. If the node still reports AfterDelay true
            // after Stop, event 5 is sent just as after In.
            logic_uDelayAction_uDelayAction_4.Stop(ref logic_uDelayAction_Duration_4, logic_uDelayAction_SingleFrame_4, logic_uDelayAction_StopOnReset_4 );
            logic_uDelayAction_DrivenDelay_4 = true;
         }
         bool test_0 = logic_uDelayAction_uDelayAction_4.AfterDelay;
         if ( test_0 == true )
         {
            Relay_SendCustomEvent_5();
         }
      }

      private void Relay_Reset_4()
      {
         {
            // Reset uses the same ref duration and flags, and the same AfterDelay test, so a reset
            // that leaves AfterDelay true also sends event 5.
            logic_uDelayAction_uDelayAction_4.Reset(ref logic_uDelayAction_Duration_4, logic_uDelayAction_SingleFrame_4, logic_uDelayAction_StopOnReset_4 );
            logic_uDelayAction_DrivenDelay_4 = true;
         }
         bool test_0 = logic_uDelayAction_uDelayAction_4.AfterDelay;
         if ( test_0 == true )
         {
            Relay_SendCustomEvent_5();
         }
      }

      private void Relay_DrivenDelay_4()
      {
         {
            // The node's return value becomes the flag, and Duration is an out parameter. Both
            // fields are overwritten on every call, whatever In, Stop or Reset left in them.
            logic_uDelayAction_DrivenDelay_4 = logic_uDelayAction_uDelayAction_4.DrivenDelay(out logic_uDelayAction_Duration_4);
         }
         // Both conditions are required. For example, if DrivenDelay returns true but AfterDelay
         // is false, nothing happens; if it returns false, nothing is sent even when AfterDelay is
         // true.
         if ( logic_uDelayAction_DrivenDelay_4 == true && logic_uDelayAction_uDelayAction_4.AfterDelay == true )
         {
            Relay_SendCustomEvent_5();
         }
      }

      private void Relay_SendCustomEvent_5()
      {
         // The event name is taken from local_19 at send time, while sendGroup and EventSender are
         // passed as they currently stand in their fields.
         logic_uSendRemoteEventAction_EventName_5 = local_19_System_String;
         {
            logic_uSendRemoteEventAction_uSendRemoteEventAction_5.SendCustomEvent( logic_uSendRemoteEventAction_EventName_5, logic_uSendRemoteEventAction_sendGroup_5, logic_uSendRemoteEventAction_EventSender_5 );
         }
      }

      /// <summary>
      /// Mirrors remote event 0: nested remote event 6 leads unconditionally to sending custom
      /// event 10.
      /// </summary>
      private void Relay_RemoteEvent_6()
      {
         Relay_SendCustomEvent_10();
      }

      private void Relay_Prime_6()
      {
         logic_RemoteEventNested_Name_6 = local_8_System_String;
         {
            logic_RemoteEventNested_RemoteEventNested_6.Prime( logic_RemoteEventNested_Name_6 );
         }
      }

      /// <summary>
      /// Only OnAny from source 7 does any work: it primes remote event 6 with the name from
      /// local_8, which is how that remote event becomes able to fire.
      /// </summary>
      private void Relay_OnAny_7()
      {
         Relay_Prime_6();
      }

      /// <summary>
      /// Empty, so game-start, transition and save-loaded events from source 7 stop here. Priming
      /// for event 6 depends on OnAny alone.
      /// </summary>
      private void Relay_OnGameStart_7()
      {
      }

      private void Relay_OnTransition_7()
      {
      }

      private void Relay_OnSaveLoaded_7()
      {
      }

      private void Relay_SendCustomEvent_10()
      {
         // Same shape as send 5, but the event name comes from local_9.
         logic_uSendRemoteEventAction_EventName_10 = local_9_System_String;
         {
            logic_uSendRemoteEventAction_uSendRemoteEventAction_10.SendCustomEvent( logic_uSendRemoteEventAction_EventName_10, logic_uSendRemoteEventAction_sendGroup_10, logic_uSendRemoteEventAction_EventSender_10 );
         }
      }

      /// <summary>
      /// The gate's output starts delay 15, which in turn controls trigger volumes 183 and 188 and
      /// lock 116.
      /// </summary>
      private void Relay_Out_12()
      {
         Relay_In_15();
      }

      private void Relay_In_12()
      {
         {
            // Every gate call passes StartOpen and AutoCloseCount and gets IsOpen back as an out
            // value. The IsOpen field therefore reflects the gate after the most recent In, Open,
            // Close or Toggle.
            logic_uScriptCon_Gate_uScriptCon_Gate_12.In(logic_uScriptCon_Gate_StartOpen_12, logic_uScriptCon_Gate_AutoCloseCount_12, out logic_uScriptCon_Gate_IsOpen_12 );
         }
      }

      private void Relay_Open_12()
      {
         {
            // Open, Close and Toggle only update the gate and its IsOpen field. Any continuation
            // comes from the node raising its Out event into uScriptCon_Gate_Out_12.
            logic_uScriptCon_Gate_uScriptCon_Gate_12.Open(logic_uScriptCon_Gate_StartOpen_12, logic_uScriptCon_Gate_AutoCloseCount_12, out logic_uScriptCon_Gate_IsOpen_12 );
         }
      }

      private void Relay_Close_12()
      {
         {
            logic_uScriptCon_Gate_uScriptCon_Gate_12.Close(logic_uScriptCon_Gate_StartOpen_12, logic_uScriptCon_Gate_AutoCloseCount_12, out logic_uScriptCon_Gate_IsOpen_12 );
         }
      }

      private void Relay_Toggle_12()
      {
         {
            logic_uScriptCon_Gate_uScriptCon_Gate_12.Toggle(logic_uScriptCon_Gate_StartOpen_12, logic_uScriptCon_Gate_AutoCloseCount_12, out logic_uScriptCon_Gate_IsOpen_12 );
         }
      }

      private void Relay_In_15()
      {
         {
            logic_uDelayAction_uDelayAction_15.In(ref logic_uDelayAction_Duration_15, logic_uDelayAction_SingleFrame_15, logic_uDelayAction_StopOnReset_15 );
            logic_uDelayAction_DrivenDelay_15 = true;
         }
         // Delay 15 has two outputs, Immediate and AfterDelay, which are read together after the
         // call. They are checked independently, so if both are true in one call, both branches
         // run with the Immediate branch first.
         bool test_0 = logic_uDelayAction_uDelayAction_15.Immediate;
         bool test_1 = logic_uDelayAction_uDelayAction_15.AfterDelay;
         if ( test_0 == true )
         {
            // On Immediate, trigger volumes 183 and 188 are deactivated in that order, before any
            // lock attempt on the same call.
            Relay_Deactivate_183();
            Relay_Deactivate_188();
         }
         if ( test_1 == true )
         {
            // Whether the lock is taken is not known here. The result returns through the Out,
            // Locked and Unlocked handlers for 116.
            Relay_TryLocking_116();
         }
      }

      private void Relay_Stop_15()
      {
         {
            logic_uDelayAction_uDelayAction_15.Stop(ref logic_uDelayAction_Duration_15, logic_uDelayAction_SingleFrame_15, logic_uDelayAction_StopOnReset_15 );
            logic_uDelayAction_DrivenDelay_15 = true;
         }
         // Stop reads the same two flags as In, so stopping can still deactivate the volumes or
         // try the lock if the node reports those outputs.
         bool test_0 = logic_uDelayAction_uDelayAction_15.Immediate;
         bool test_1 = logic_uDelayAction_uDelayAction_15.AfterDelay;
         if ( test_0 == true )
         {
            Relay_Deactivate_183();
            Relay_Deactivate_188();
         }
         if ( test_1 == true )
         {
            Relay_TryLocking_116();
         }
      }

      private void Relay_Reset_15()
      {
         {
            logic_uDelayAction_uDelayAction_15.Reset(ref logic_uDelayAction_Duration_15, logic_uDelayAction_SingleFrame_15, logic_uDelayAction_StopOnReset_15 );
            logic_uDelayAction_DrivenDelay_15 = true;
         }
         // Reset follows the same two-branch test, with Immediate handled before AfterDelay.
         bool test_0 = logic_uDelayAction_uDelayAction_15.Immediate;
         bool test_1 = logic_uDelayAction_uDelayAction_15.AfterDelay;
         if ( test_0 == true )
         {
            Relay_Deactivate_183();
            Relay_Deactivate_188();
         }
         if ( test_1 == true )
         {
            Relay_TryLocking_116();
         }
      }

      private void Relay_DrivenDelay_15()
      {
         {
            logic_uDelayAction_DrivenDelay_15 = logic_uDelayAction_uDelayAction_15.DrivenDelay(out logic_uDelayAction_Duration_15);
         }
         // In the driven path, neither output is consulted unless the node's DrivenDelay return
         // value is true. A false return suppresses both the deactivations and the lock attempt.
         if ( logic_uDelayAction_DrivenDelay_15 == true )
         {
            if ( logic_uDelayAction_uDelayAction_15.Immediate == true )
            {
               Relay_Deactivate_183();
               Relay_Deactivate_188();
            }
            if ( logic_uDelayAction_uDelayAction_15.AfterDelay == true )
            {
               Relay_TryLocking_116();
            }
         }
      }

      private void Relay_UpdateState_16()
      {
         // The goal ID is set from the local string just before the call. State, type, context,
         // context object, parent goal and silent are passed with whatever values their fields
         // hold.
         logic_uUpdateObjectiveAction2_goalID_16 = local_Search_for_the_Kalash_Wreck_System_String;
         {
            logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_16.UpdateState( logic_uUpdateObjectiveAction2_goalID_16, logic_uUpdateObjectiveAction2_state_16, logic_uUpdateObjectiveAction2_type_16, logic_uUpdateObjectiveAction2_context_16, logic_uUpdateObjectiveAction2_contextObject_16, logic_uUpdateObjectiveAction2_ParentGoalID_16, logic_uUpdateObjectiveAction2_silent_16 );
         }
         // Delay 17 starts only if the objective node reports Out after UpdateState. If Out is
         // false, the chain to Relay_Enable_86 stops here.
         bool test_0 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_16.Out;
         if ( test_0 == true )
         {
            Relay_In_17();
         }
      }

      private void Relay_In_17()
      {
         {
            // Unlike delay 15, delay 17 acts only on AfterDelay, and its only continuation is
            // Relay_Enable_86.
            logic_uDelayAction_uDelayAction_17.In(ref logic_uDelayAction_Duration_17, logic_uDelayAction_SingleFrame_17, logic_uDelayAction_StopOnReset_17 );
            logic_uDelayAction_DrivenDelay_17 = true;
         }
         bool test_0 = logic_uDelayAction_uDelayAction_17.AfterDelay;
         if ( test_0 == true )
         {
            Relay_Enable_86();
         }
      }

      private void Relay_Stop_17()
      {
         {
            // Stop on delay 17 still enables node 86 if the node reports AfterDelay true
            // afterwards, the same as In.
            logic_uDelayAction_uDelayAction_17.Stop(ref logic_uDelayAction_Duration_17, logic_uDelayAction_SingleFrame_17, logic_uDelayAction_StopOnReset_17 );
            logic_uDelayAction_DrivenDelay_17 = true;
         }
         bool test_0 = logic_uDelayAction_uDelayAction_17.AfterDelay;
         if ( test_0 == true )
         {
            Relay_Enable_86();
         }
      }
} //End of Class
