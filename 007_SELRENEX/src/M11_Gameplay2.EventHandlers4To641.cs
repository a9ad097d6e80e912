/*
 * Turns events raised by this graph's nodes and scene objects into calls on the class's
 * parameterless Relay_ methods. There is one private handler per event source and outlet, and the
 * trailing number on each handler matches the number on the Relay_ method it calls. Most handlers
 * drop the sender and arguments and only forward. A few first copy event data, or a node's entity
 * list, into fields so that the logic reached through the relay can read them. A handler runs only
 * once it is attached to its event, and no attaching or detaching happens in this file.
 */
using System;
using UnityEngine;
using SELRENEX.Unity.Game;
using Object = UnityEngine.Object;

public partial class M11_Gameplay2 : uScriptLogic
{
   /// <summary>
   /// Handles the unit-spawn event of instance 51. It is one of only two handlers in this file that
   /// read their event arguments rather than discarding them.
   /// </summary>
   private void Instance_OnUnitSpawn_51(object o, uEntityArgs e)
   {
      // Relay_OnUnitSpawn_51 takes no parameters, so anything downstream that needs this event's
      // Args or Entities must read them from these fields. If these assignments were removed,
      // those fields would keep the values from an earlier spawn event, or their defaults if none
      // has fired.
      event_UnityEngine_GameObject_Args_51 = e.Args;
      event_UnityEngine_GameObject_Entities_51 = e.Entities;
      // The relay comes after both assignments so that the fields already hold this event's data
      // when control moves on. Calling it first would let downstream logic see the previous
      // event's values.
      Relay_OnUnitSpawn_51();
   }

   /// <summary>
   /// Instance 407 exposes four outlets: OnAny, OnGameStart, OnTransition and OnSaveLoaded. Each
   /// outlet has its own handler and relay, so the graph can react to any one of them separately.
   /// The same four-handler pattern repeats below for instances 415, 446, 457, 462, 510, 599, 611
   /// and 641.
   /// </summary>
   private void Instance_OnAny_407(object o, System.EventArgs e)
   {
      Relay_OnAny_407();
   }
   /// <summary>
   /// Like the OnAny handler above, this one ignores both the sender and the plain EventArgs and
   /// only forwards.
   /// </summary>
   private void Instance_OnGameStart_407(object o, System.EventArgs e)
   {
      Relay_OnGameStart_407();
   }
   /// <summary>
   /// A forward only; nothing from the event is stored.
   /// </summary>
   private void Instance_OnTransition_407(object o, System.EventArgs e)
   {
      Relay_OnTransition_407();
   }
   /// <summary>
   /// Last of the four handlers for instance 407. Adding an outlet to that instance would need a
   /// matching handler and relay pair here.
   /// </summary>
   private void Instance_OnSaveLoaded_407(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_407();
   }
   /// <summary>
   /// Start of the four lifecycle handlers for instance 415. Each one forwards to the relay whose
   /// name carries the same outlet and number.
   /// </summary>
   private void Instance_OnAny_415(object o, System.EventArgs e)
   {
      Relay_OnAny_415();
   }
   private void Instance_OnGameStart_415(object o, System.EventArgs e)
   {
      Relay_OnGameStart_415();
   }
   private void Instance_OnTransition_415(object o, System.EventArgs e)
   {
      Relay_OnTransition_415();
   }
   private void Instance_OnSaveLoaded_415(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_415();
   }
   /// <summary>
   /// Lifecycle handlers for instance 446, with the same one-to-one mapping of outlet to relay.
   /// </summary>
   private void Instance_OnAny_446(object o, System.EventArgs e)
   {
      Relay_OnAny_446();
   }
   private void Instance_OnGameStart_446(object o, System.EventArgs e)
   {
      Relay_OnGameStart_446();
   }
   private void Instance_OnTransition_446(object o, System.EventArgs e)
   {
      Relay_OnTransition_446();
   }
   private void Instance_OnSaveLoaded_446(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_446();
   }
   /// <summary>
   /// Handles a string custom event for node 453. Like the spawn handler for 51, it keeps the
   /// event's data instead of discarding it.
   /// </summary>
   private void Instance_OnCustomEventString_453(object o, uScript_CustomEventString.CustomEventStringArgs e)
   {
      // Sender, EventName and EventData are each copied into a field so that the parameterless
      // relay's downstream logic can tell who raised the event and what it carried.
      event_UnityEngine_GameObject_Sender_453 = e.Sender;
      event_UnityEngine_GameObject_EventName_453 = e.EventName;
      event_UnityEngine_GameObject_EventData_453 = e.EventData;
      // The relay runs only after all three fields are set. Moving it above any of the assignments
      // would expose a mix of this event's values and the previous event's values.
      Relay_OnCustomEventString_453();
   }

   /// <summary>
   /// Lifecycle handlers for instance 457. The event arguments are unused, so each handler is a
   /// single forwarding call.
   /// </summary>
   private void Instance_OnAny_457(object o, System.EventArgs e)
   {
      Relay_OnAny_457();
   }
   private void Instance_OnGameStart_457(object o, System.EventArgs e)
   {
      Relay_OnGameStart_457();
   }
   private void Instance_OnTransition_457(object o, System.EventArgs e)
   {
      Relay_OnTransition_457();
   }
   private void Instance_OnSaveLoaded_457(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_457();
   }
   /// <summary>
   /// Lifecycle handlers for instance 462, following the same pattern.
   /// </summary>
   private void Instance_OnAny_462(object o, System.EventArgs e)
   {
      Relay_OnAny_462();
   }
   private void Instance_OnGameStart_462(object o, System.EventArgs e)
   {
      Relay_OnGameStart_462();
   }
   private void Instance_OnTransition_462(object o, System.EventArgs e)
   {
      Relay_OnTransition_462();
   }
   private void Instance_OnSaveLoaded_462(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_462();
   }
   /// <summary>
   /// Lifecycle handlers for instance 510, following the same pattern.
   /// </summary>
   private void Instance_OnAny_510(object o, System.EventArgs e)
   {
      Relay_OnAny_510();
   }
   private void Instance_OnGameStart_510(object o, System.EventArgs e)
   {
      Relay_OnGameStart_510();
   }
   private void Instance_OnTransition_510(object o, System.EventArgs e)
   {
      Relay_OnTransition_510();
   }
   private void Instance_OnSaveLoaded_510(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_510();
   }
   /// <summary>
   /// Lifecycle handlers for instance 599, following the same pattern.
   /// </summary>
   private void Instance_OnAny_599(object o, System.EventArgs e)
   {
      Relay_OnAny_599();
   }
   private void Instance_OnGameStart_599(object o, System.EventArgs e)
   {
      Relay_OnGameStart_599();
   }
   private void Instance_OnTransition_599(object o, System.EventArgs e)
   {
      Relay_OnTransition_599();
   }
   private void Instance_OnSaveLoaded_599(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_599();
   }
   /// <summary>
   /// Lifecycle handlers for instance 611, following the same pattern.
   /// </summary>
   private void Instance_OnAny_611(object o, System.EventArgs e)
   {
      Relay_OnAny_611();
   }
   private void Instance_OnGameStart_611(object o, System.EventArgs e)
   {
      Relay_OnGameStart_611();
   }
   private void Instance_OnTransition_611(object o, System.EventArgs e)
   {
      Relay_OnTransition_611();
   }
   private void Instance_OnSaveLoaded_611(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_611();
   }
   /// <summary>
   /// Lifecycle handlers for instance 641, the last lifecycle group in this file.
   /// </summary>
   private void Instance_OnAny_641(object o, System.EventArgs e)
   {
      Relay_OnAny_641();
   }
   private void Instance_OnGameStart_641(object o, System.EventArgs e)
   {
      Relay_OnGameStart_641();
   }
   private void Instance_OnTransition_641(object o, System.EventArgs e)
   {
      Relay_OnTransition_641();
   }
   private void Instance_OnSaveLoaded_641(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_641();
   }
   /// <summary>
   /// Manual switch node 4 has six outputs, Output1 through Output6, and each gets its own handler
   /// and relay. The switch node decides which output fires; these handlers only pass the signal
   /// on.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_4(object o, System.EventArgs e)
   {
      Relay_Output1_4();
   }
   private void uScriptCon_ManualSwitch_Output2_4(object o, System.EventArgs e)
   {
      Relay_Output2_4();
   }
   private void uScriptCon_ManualSwitch_Output3_4(object o, System.EventArgs e)
   {
      Relay_Output3_4();
   }
   private void uScriptCon_ManualSwitch_Output4_4(object o, System.EventArgs e)
   {
      Relay_Output4_4();
   }
   /// <summary>
   /// Outputs 5 and 6 follow the same pattern as 1 to 4. If the switch gains or loses outputs, the
   /// handler set here has to change to match.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output5_4(object o, System.EventArgs e)
   {
      Relay_Output5_4();
   }
   private void uScriptCon_ManualSwitch_Output6_4(object o, System.EventArgs e)
   {
      Relay_Output6_4();
   }
   /// <summary>
   /// Trigger volume 46 reports entry and exit as two separate events. Each is forwarded to its own
   /// relay, so the graph can treat them independently.
   /// </summary>
   private void uTriggerVolumeAction_OnTriggerEnter_46(object o, System.EventArgs e)
   {
      Relay_OnTriggerEnter_46();
   }
   private void uTriggerVolumeAction_OnTriggerExit_46(object o, System.EventArgs e)
   {
      Relay_OnTriggerExit_46();
   }
   /// <summary>
   /// Remote event 65 arrives with LogicEventArgs, but its contents are discarded; only the fact
   /// that the event fired reaches Relay_RemoteEvent_65.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_65(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_65();
   }
   /// <summary>
   /// Repeater 70 has five outlets: Out, AfterDelay, Resumed, Paused and Stopped. Each maps
   /// one-to-one to a relay, and the same five-handler pattern is used below for repeaters 164, 173
   /// and 257.
   /// </summary>
   private void uRepeaterAction3_Out_70(object o, System.EventArgs e)
   {
      Relay_Out_70();
   }
   private void uRepeaterAction3_AfterDelay_70(object o, System.EventArgs e)
   {
      Relay_AfterDelay_70();
   }
   private void uRepeaterAction3_Resumed_70(object o, System.EventArgs e)
   {
      Relay_Resumed_70();
   }
   private void uRepeaterAction3_Paused_70(object o, System.EventArgs e)
   {
      Relay_Paused_70();
   }
   private void uRepeaterAction3_Stopped_70(object o, System.EventArgs e)
   {
      Relay_Stopped_70();
   }
   /// <summary>
   /// Move node 71 has three outlets: Out, FinishedMove and FailedMove. They are kept as separate
   /// relays, so success and failure of a move can lead to different branches. Moves 76 to 83 below
   /// follow the same pattern.
   /// </summary>
   private void uMoveToAction6_Out_71(object o, System.EventArgs e)
   {
      Relay_Out_71();
   }
   private void uMoveToAction6_FinishedMove_71(object o, System.EventArgs e)
   {
      Relay_FinishedMove_71();
   }
   private void uMoveToAction6_FailedMove_71(object o, System.EventArgs e)
   {
      Relay_FailedMove_71();
   }
   /// <summary>
   /// Gate 74 has a single outlet, forwarded unchanged.
   /// </summary>
   private void uScriptCon_Gate_Out_74(object o, System.EventArgs e)
   {
      Relay_Out_74();
   }
   /// <summary>
   /// Spawn node 75 fills SiidimAttackWave1 from its spawnedEntities output before relaying. The
   /// same assignment appears in all three of its outlets, so the field is set whether Out,
   /// OnAllUnitsReady or OnAllUnitsKilled fires.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_75(object o, System.EventArgs e)
   {
      // The assignment runs before the relay so that logic reached from Out already finds the
      // wave-1 field holding this node's spawnedEntities value.
      local_SiidimAttackWave1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_75;
      Relay_Out_75();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_75(object o, System.EventArgs e)
   {
      // This repeats the assignment from the Out handler. It keeps the field in step with the node
      // output in case OnAllUnitsReady is the first or only outlet to fire.
      local_SiidimAttackWave1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_75;
      Relay_OnAllUnitsReady_75();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_75(object o, System.EventArgs e)
   {
      // The field is assigned again when all units are killed, so any check after this point reads
      // the node's list as it stands at that moment.
      local_SiidimAttackWave1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_75;
      Relay_OnAllUnitsKilled_75();
   }
   /// <summary>
   /// Handlers for move nodes 76, 77, 78, 79, 80, 81 and 83 follow. Each has three outlets relayed
   /// one-to-one.
   /// </summary>
   private void uMoveToAction6_Out_76(object o, System.EventArgs e)
   {
      Relay_Out_76();
   }
   private void uMoveToAction6_FinishedMove_76(object o, System.EventArgs e)
   {
      Relay_FinishedMove_76();
   }
   private void uMoveToAction6_FailedMove_76(object o, System.EventArgs e)
   {
      Relay_FailedMove_76();
   }
   private void uMoveToAction6_Out_77(object o, System.EventArgs e)
   {
      Relay_Out_77();
   }
   private void uMoveToAction6_FinishedMove_77(object o, System.EventArgs e)
   {
      Relay_FinishedMove_77();
   }
   private void uMoveToAction6_FailedMove_77(object o, System.EventArgs e)
   {
      Relay_FailedMove_77();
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
   private void uMoveToAction6_Out_79(object o, System.EventArgs e)
   {
      Relay_Out_79();
   }
   private void uMoveToAction6_FinishedMove_79(object o, System.EventArgs e)
   {
      Relay_FinishedMove_79();
   }
   private void uMoveToAction6_FailedMove_79(object o, System.EventArgs e)
   {
      Relay_FailedMove_79();
   }
   private void uMoveToAction6_Out_80(object o, System.EventArgs e)
   {
      Relay_Out_80();
   }
   private void uMoveToAction6_FinishedMove_80(object o, System.EventArgs e)
   {
      Relay_FinishedMove_80();
   }
   private void uMoveToAction6_FailedMove_80(object o, System.EventArgs e)
   {
      Relay_FailedMove_80();
   }
   private void uMoveToAction6_Out_81(object o, System.EventArgs e)
   {
      Relay_Out_81();
   }
   private void uMoveToAction6_FinishedMove_81(object o, System.EventArgs e)
   {
      Relay_FinishedMove_81();
   }
   private void uMoveToAction6_FailedMove_81(object o, System.EventArgs e)
   {
      Relay_FailedMove_81();
   }
   private void uMoveToAction6_Out_83(object o, System.EventArgs e)
   {
      Relay_Out_83();
   }
   private void uMoveToAction6_FinishedMove_83(object o, System.EventArgs e)
   {
      Relay_FinishedMove_83();
   }
   private void uMoveToAction6_FailedMove_83(object o, System.EventArgs e)
   {
      Relay_FailedMove_83();
   }
   /// <summary>
   /// Remote event 91, forwarded with its arguments dropped.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_91(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_91();
   }
   /// <summary>
   /// Toggle 109 reports OnOut, OffOut and ToggleOut as distinct events. The toggle node chooses
   /// which one fires, and each goes to its own relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_109(object o, System.EventArgs e)
   {
      Relay_OnOut_109();
   }
   private void uScriptAct_Toggle_OffOut_109(object o, System.EventArgs e)
   {
      Relay_OffOut_109();
   }
   private void uScriptAct_Toggle_ToggleOut_109(object o, System.EventArgs e)
   {
      Relay_ToggleOut_109();
   }
   /// <summary>
   /// Remote event 113, forwarded with its arguments dropped.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_113(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_113();
   }
   /// <summary>
   /// Move node 130 has the same three outlets as the other move nodes.
   /// </summary>
   private void uMoveToAction6_Out_130(object o, System.EventArgs e)
   {
      Relay_Out_130();
   }
   private void uMoveToAction6_FinishedMove_130(object o, System.EventArgs e)
   {
      Relay_FinishedMove_130();
   }
   private void uMoveToAction6_FailedMove_130(object o, System.EventArgs e)
   {
      Relay_FailedMove_130();
   }
   /// <summary>
   /// Spawn node 147 feeds SiidimAttackWave2, mirroring node 75's handling of wave 1. The
   /// assignment is repeated in each outlet before that outlet's relay.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_147(object o, System.EventArgs e)
   {
      local_SiidimAttackWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_147;
      Relay_Out_147();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_147(object o, System.EventArgs e)
   {
      // As with node 75, repeating the assignment here means the wave-2 field is set even if this
      // outlet fires before, or without, Out.
      local_SiidimAttackWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_147;
      Relay_OnAllUnitsReady_147();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_147(object o, System.EventArgs e)
   {
      local_SiidimAttackWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_147;
      Relay_OnAllUnitsKilled_147();
   }
   /// <summary>
   /// Handlers for move nodes 148 to 152, three outlets each.
   /// </summary>
   private void uMoveToAction6_Out_148(object o, System.EventArgs e)
   {
      Relay_Out_148();
   }
   private void uMoveToAction6_FinishedMove_148(object o, System.EventArgs e)
   {
      Relay_FinishedMove_148();
   }
   private void uMoveToAction6_FailedMove_148(object o, System.EventArgs e)
   {
      Relay_FailedMove_148();
   }
   private void uMoveToAction6_Out_149(object o, System.EventArgs e)
   {
      Relay_Out_149();
   }
   private void uMoveToAction6_FinishedMove_149(object o, System.EventArgs e)
   {
      Relay_FinishedMove_149();
   }
   private void uMoveToAction6_FailedMove_149(object o, System.EventArgs e)
   {
      Relay_FailedMove_149();
   }
   private void uMoveToAction6_Out_150(object o, System.EventArgs e)
   {
      Relay_Out_150();
   }
   private void uMoveToAction6_FinishedMove_150(object o, System.EventArgs e)
   {
      Relay_FinishedMove_150();
   }
   private void uMoveToAction6_FailedMove_150(object o, System.EventArgs e)
   {
      Relay_FailedMove_150();
   }
   private void uMoveToAction6_Out_151(object o, System.EventArgs e)
   {
      Relay_Out_151();
   }
   private void uMoveToAction6_FinishedMove_151(object o, System.EventArgs e)
   {
      Relay_FinishedMove_151();
   }
   private void uMoveToAction6_FailedMove_151(object o, System.EventArgs e)
   {
      Relay_FailedMove_151();
   }
   private void uMoveToAction6_Out_152(object o, System.EventArgs e)
   {
      Relay_Out_152();
   }
   private void uMoveToAction6_FinishedMove_152(object o, System.EventArgs e)
   {
      Relay_FinishedMove_152();
   }
   private void uMoveToAction6_FailedMove_152(object o, System.EventArgs e)
   {
      Relay_FailedMove_152();
   }
   /// <summary>
   /// Remote events 153 and 155 are handled identically, each with its own relay.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_153(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_153();
   }
   private void RemoteEventNested_RemoteEvent_155(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_155();
   }
   /// <summary>
   /// Spawn factory 157 reads its outEntities output rather than spawnedEntities, and stores it in
   /// Attackers. The copy-then-relay order is the same as for the spawn nodes.
   /// </summary>
   private void uSpawnFactory2_Out_157(object o, System.EventArgs e)
   {
      local_Attackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_157;
      Relay_Out_157();
   }
   private void uSpawnFactory2_OnAllUnitsReady_157(object o, System.EventArgs e)
   {
      // The Attackers field is assigned again on OnAllUnitsReady, so it is set whichever outlet
      // fires.
      local_Attackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_157;
      Relay_OnAllUnitsReady_157();
   }
   private void uSpawnFactory2_OnAllUnitsKilled_157(object o, System.EventArgs e)
   {
      // The field is also assigned on OnAllUnitsKilled, before the relay runs.
      local_Attackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_157;
      Relay_OnAllUnitsKilled_157();
   }
   /// <summary>
   /// Repeater 164 has the same five outlets as repeater 70.
   /// </summary>
   private void uRepeaterAction3_Out_164(object o, System.EventArgs e)
   {
      Relay_Out_164();
   }
   private void uRepeaterAction3_AfterDelay_164(object o, System.EventArgs e)
   {
      Relay_AfterDelay_164();
   }
   private void uRepeaterAction3_Resumed_164(object o, System.EventArgs e)
   {
      Relay_Resumed_164();
   }
   private void uRepeaterAction3_Paused_164(object o, System.EventArgs e)
   {
      Relay_Paused_164();
   }
   private void uRepeaterAction3_Stopped_164(object o, System.EventArgs e)
   {
      Relay_Stopped_164();
   }
   /// <summary>
   /// Handlers for move nodes 165, 169, 170 and 171.
   /// </summary>
   private void uMoveToAction6_Out_165(object o, System.EventArgs e)
   {
      Relay_Out_165();
   }
   private void uMoveToAction6_FinishedMove_165(object o, System.EventArgs e)
   {
      Relay_FinishedMove_165();
   }
   private void uMoveToAction6_FailedMove_165(object o, System.EventArgs e)
   {
      Relay_FailedMove_165();
   }
   private void uMoveToAction6_Out_169(object o, System.EventArgs e)
   {
      Relay_Out_169();
   }
   private void uMoveToAction6_FinishedMove_169(object o, System.EventArgs e)
   {
      Relay_FinishedMove_169();
   }
   private void uMoveToAction6_FailedMove_169(object o, System.EventArgs e)
   {
      Relay_FailedMove_169();
   }
   private void uMoveToAction6_Out_170(object o, System.EventArgs e)
   {
      Relay_Out_170();
   }
   private void uMoveToAction6_FinishedMove_170(object o, System.EventArgs e)
   {
      Relay_FinishedMove_170();
   }
   private void uMoveToAction6_FailedMove_170(object o, System.EventArgs e)
   {
      Relay_FailedMove_170();
   }
   private void uMoveToAction6_Out_171(object o, System.EventArgs e)
   {
      Relay_Out_171();
   }
   private void uMoveToAction6_FinishedMove_171(object o, System.EventArgs e)
   {
      Relay_FinishedMove_171();
   }
   private void uMoveToAction6_FailedMove_171(object o, System.EventArgs e)
   {
      Relay_FailedMove_171();
   }
   /// <summary>
   /// Gate 172 has a single outlet.
   /// </summary>
   private void uScriptCon_Gate_Out_172(object o, System.EventArgs e)
   {
      Relay_Out_172();
   }
   /// <summary>
   /// Repeater 173 has five outlets.
   /// </summary>
   private void uRepeaterAction3_Out_173(object o, System.EventArgs e)
   {
      Relay_Out_173();
   }
   private void uRepeaterAction3_AfterDelay_173(object o, System.EventArgs e)
   {
      Relay_AfterDelay_173();
   }
   private void uRepeaterAction3_Resumed_173(object o, System.EventArgs e)
   {
      Relay_Resumed_173();
   }
   private void uRepeaterAction3_Paused_173(object o, System.EventArgs e)
   {
      Relay_Paused_173();
   }
   private void uRepeaterAction3_Stopped_173(object o, System.EventArgs e)
   {
      Relay_Stopped_173();
   }
   /// <summary>
   /// Handlers for move nodes 178 and 179.
   /// </summary>
   private void uMoveToAction6_Out_178(object o, System.EventArgs e)
   {
      Relay_Out_178();
   }
   private void uMoveToAction6_FinishedMove_178(object o, System.EventArgs e)
   {
      Relay_FinishedMove_178();
   }
   private void uMoveToAction6_FailedMove_178(object o, System.EventArgs e)
   {
      Relay_FailedMove_178();
   }
   private void uMoveToAction6_Out_179(object o, System.EventArgs e)
   {
      Relay_Out_179();
   }
   private void uMoveToAction6_FinishedMove_179(object o, System.EventArgs e)
   {
      Relay_FinishedMove_179();
   }
   private void uMoveToAction6_FailedMove_179(object o, System.EventArgs e)
   {
      Relay_FailedMove_179();
   }
   /// <summary>
   /// Nodes 185 through 192 each report a Yes or No result as two separate events. That makes eight
   /// pairs, and each outcome goes to its own relay, so the branch is chosen by which event fired,
   /// not by a stored value.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_185(object o, System.EventArgs e)
   {
      Relay_Yes_185();
   }
   private void uAnyEntitiesAlive_No_185(object o, System.EventArgs e)
   {
      Relay_No_185();
   }
   private void uAnyEntitiesAlive_Yes_186(object o, System.EventArgs e)
   {
      Relay_Yes_186();
   }
   private void uAnyEntitiesAlive_No_186(object o, System.EventArgs e)
   {
      Relay_No_186();
   }
   private void uAnyEntitiesAlive_Yes_187(object o, System.EventArgs e)
   {
      Relay_Yes_187();
   }
   private void uAnyEntitiesAlive_No_187(object o, System.EventArgs e)
   {
      Relay_No_187();
   }
   private void uAnyEntitiesAlive_Yes_188(object o, System.EventArgs e)
   {
      Relay_Yes_188();
   }
   private void uAnyEntitiesAlive_No_188(object o, System.EventArgs e)
   {
      Relay_No_188();
   }
   /// <summary>
   /// The Yes and No pairs continue for nodes 189 to 192 in the same form.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_189(object o, System.EventArgs e)
   {
      Relay_Yes_189();
   }
   private void uAnyEntitiesAlive_No_189(object o, System.EventArgs e)
   {
      Relay_No_189();
   }
   private void uAnyEntitiesAlive_Yes_190(object o, System.EventArgs e)
   {
      Relay_Yes_190();
   }
   private void uAnyEntitiesAlive_No_190(object o, System.EventArgs e)
   {
      Relay_No_190();
   }
   private void uAnyEntitiesAlive_Yes_191(object o, System.EventArgs e)
   {
      Relay_Yes_191();
   }
   private void uAnyEntitiesAlive_No_191(object o, System.EventArgs e)
   {
      Relay_No_191();
   }
   private void uAnyEntitiesAlive_Yes_192(object o, System.EventArgs e)
   {
      Relay_Yes_192();
   }
   private void uAnyEntitiesAlive_No_192(object o, System.EventArgs e)
   {
      Relay_No_192();
   }
   /// <summary>
   /// Remote events 194 and 201, forwarded with their arguments dropped.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_194(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_194();
   }
   private void RemoteEventNested_RemoteEvent_201(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_201();
   }
   /// <summary>
   /// Air sortie 203 exposes six outlets: Out, Loitering, TargetAcquired, ReturningToDock,
   /// Destroyed and Despawned. Each is relayed separately; the same set is used for sortie 277.
   /// </summary>
   private void uAirSortieAction_Out_203(object o, System.EventArgs e)
   {
      Relay_Out_203();
   }
   private void uAirSortieAction_Loitering_203(object o, System.EventArgs e)
   {
      Relay_Loitering_203();
   }
   private void uAirSortieAction_TargetAcquired_203(object o, System.EventArgs e)
   {
      Relay_TargetAcquired_203();
   }
   private void uAirSortieAction_ReturningToDock_203(object o, System.EventArgs e)
   {
      Relay_ReturningToDock_203();
   }
   /// <summary>
   /// Destroyed and Despawned are separate events with separate relays. The graph can therefore
   /// respond to each one on its own.
   /// </summary>
   private void uAirSortieAction_Destroyed_203(object o, System.EventArgs e)
   {
      Relay_Destroyed_203();
   }
   private void uAirSortieAction_Despawned_203(object o, System.EventArgs e)
   {
      Relay_Despawned_203();
   }
   /// <summary>
   /// Spawn node 204 stores its spawnedEntities output in G_Interceptors on each of its three
   /// outlets before relaying.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_204(object o, System.EventArgs e)
   {
      local_G_Interceptors_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_204;
      Relay_Out_204();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_204(object o, System.EventArgs e)
   {
      local_G_Interceptors_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_204;
      Relay_OnAllUnitsReady_204();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_204(object o, System.EventArgs e)
   {
      local_G_Interceptors_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_204;
      Relay_OnAllUnitsKilled_204();
   }
   /// <summary>
   /// Remote events 216, 227 and 230 are each forwarded on their own.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_216(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_216();
   }
   private void RemoteEventNested_RemoteEvent_227(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_227();
   }
   private void RemoteEventNested_RemoteEvent_230(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_230();
   }
   /// <summary>
   /// Map marker nodes 233 and 243 and highlight nodes 235 and 246 each have only an Out outlet,
   /// forwarded unchanged.
   /// </summary>
   private void uSpawnMapMarkerAction3_Out_233(object o, System.EventArgs e)
   {
      Relay_Out_233();
   }
   private void uHighlightMapMarkerAction_Out_235(object o, System.EventArgs e)
   {
      Relay_Out_235();
   }
   private void uSpawnMapMarkerAction3_Out_243(object o, System.EventArgs e)
   {
      Relay_Out_243();
   }
   private void uHighlightMapMarkerAction_Out_246(object o, System.EventArgs e)
   {
      Relay_Out_246();
   }
   /// <summary>
   /// Repeater 257 has the same five outlets as repeaters 70, 164 and 173.
   /// </summary>
   private void uRepeaterAction3_Out_257(object o, System.EventArgs e)
   {
      Relay_Out_257();
   }
   private void uRepeaterAction3_AfterDelay_257(object o, System.EventArgs e)
   {
      Relay_AfterDelay_257();
   }
   private void uRepeaterAction3_Resumed_257(object o, System.EventArgs e)
   {
      Relay_Resumed_257();
   }
   private void uRepeaterAction3_Paused_257(object o, System.EventArgs e)
   {
      Relay_Paused_257();
   }
   private void uRepeaterAction3_Stopped_257(object o, System.EventArgs e)
   {
      Relay_Stopped_257();
   }
   /// <summary>
   /// Gate 264 has a single outlet.
   /// </summary>
   private void uScriptCon_Gate_Out_264(object o, System.EventArgs e)
   {
      Relay_Out_264();
   }
   /// <summary>
   /// Remote event 273, forwarded with its arguments dropped.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_273(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_273();
   }
   /// <summary>
   /// Spawn node 276 writes to the field named local_279, so the field's number differs from the
   /// node's number. Any search for this node's output should look for that field name.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_276(object o, System.EventArgs e)
   {
      local_279_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_276;
      Relay_Out_276();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_276(object o, System.EventArgs e)
   {
      // The same assignment is made on OnAllUnitsReady.
      local_279_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_276;
      Relay_OnAllUnitsReady_276();
   }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_276(object o, System.EventArgs e)
   {
      // The same assignment is also made on OnAllUnitsKilled, ahead of the relay.
      local_279_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_276;
      Relay_OnAllUnitsKilled_276();
   }
   /// <summary>
   /// Air sortie 277 has the same six outlets as sortie 203.
   /// </summary>
   private void uAirSortieAction_Out_277(object o, System.EventArgs e)
   {
      Relay_Out_277();
   }
   private void uAirSortieAction_Loitering_277(object o, System.EventArgs e)
   {
      Relay_Loitering_277();
   }
   private void uAirSortieAction_TargetAcquired_277(object o, System.EventArgs e)
   {
      Relay_TargetAcquired_277();
   }
   private void uAirSortieAction_ReturningToDock_277(object o, System.EventArgs e)
   {
      Relay_ReturningToDock_277();
   }
   private void uAirSortieAction_Destroyed_277(object o, System.EventArgs e)
   {
      Relay_Destroyed_277();
   }
   private void uAirSortieAction_Despawned_277(object o, System.EventArgs e)
   {
      Relay_Despawned_277();
   }
   /// <summary>
   /// Marker spawn 293 and highlight 298 each have a single Out outlet.
   /// </summary>
   private void uSpawnMapMarkerAction3_Out_293(object o, System.EventArgs e)
   {
      Relay_Out_293();
   }
   private void uHighlightMapMarkerAction_Out_298(object o, System.EventArgs e)
   {
      Relay_Out_298();
   }
   /// <summary>
   /// Remote events 306, 308 and 314 are each forwarded on their own.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_306(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_306();
   }
   private void RemoteEventNested_RemoteEvent_308(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_308();
   }
   private void RemoteEventNested_RemoteEvent_314(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_314();
   }
   /// <summary>
   /// Node 327 gives a Yes or No pair, the same as nodes 185 to 192.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_327(object o, System.EventArgs e)
   {
      Relay_Yes_327();
   }
   private void uAnyEntitiesAlive_No_327(object o, System.EventArgs e)
   {
      Relay_No_327();
   }
   /// <summary>
   /// Move node 328 has three outlets. It is followed by the Yes and No pair for 332 and by moves
   /// 333, 336 and 337.
   /// </summary>
   private void uMoveToAction6_Out_328(object o, System.EventArgs e)
   {
      Relay_Out_328();
   }
   private void uMoveToAction6_FinishedMove_328(object o, System.EventArgs e)
   {
      Relay_FinishedMove_328();
   }
   private void uMoveToAction6_FailedMove_328(object o, System.EventArgs e)
   {
      Relay_FailedMove_328();
   }
   private void uAnyEntitiesAlive_Yes_332(object o, System.EventArgs e)
   {
      Relay_Yes_332();
   }
   private void uAnyEntitiesAlive_No_332(object o, System.EventArgs e)
   {
      Relay_No_332();
   }
   private void uMoveToAction6_Out_333(object o, System.EventArgs e)
   {
      Relay_Out_333();
   }
   private void uMoveToAction6_FinishedMove_333(object o, System.EventArgs e)
   {
      Relay_FinishedMove_333();
   }
   private void uMoveToAction6_FailedMove_333(object o, System.EventArgs e)
   {
      Relay_FailedMove_333();
   }
   private void uMoveToAction6_Out_336(object o, System.EventArgs e)
   {
      Relay_Out_336();
   }
   private void uMoveToAction6_FinishedMove_336(object o, System.EventArgs e)
   {
      Relay_FinishedMove_336();
   }
   private void uMoveToAction6_FailedMove_336(object o, System.EventArgs e)
   {
      Relay_FailedMove_336();
   }
   private void uMoveToAction6_Out_337(object o, System.EventArgs e)
   {
      Relay_Out_337();
   }
   private void uMoveToAction6_FinishedMove_337(object o, System.EventArgs e)
   {
      Relay_FinishedMove_337();
   }
   private void uMoveToAction6_FailedMove_337(object o, System.EventArgs e)
   {
      Relay_FailedMove_337();
   }
   /// <summary>
   /// Yes and No pairs for nodes 340 and 347 are interleaved with moves 345 and 346.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_340(object o, System.EventArgs e)
   {
      Relay_Yes_340();
   }
   private void uAnyEntitiesAlive_No_340(object o, System.EventArgs e)
   {
      Relay_No_340();
   }
   private void uMoveToAction6_Out_345(object o, System.EventArgs e)
   {
      Relay_Out_345();
   }
   private void uMoveToAction6_FinishedMove_345(object o, System.EventArgs e)
   {
      Relay_FinishedMove_345();
   }
   private void uMoveToAction6_FailedMove_345(object o, System.EventArgs e)
   {
      Relay_FailedMove_345();
   }
   private void uMoveToAction6_Out_346(object o, System.EventArgs e)
   {
      Relay_Out_346();
   }
   private void uMoveToAction6_FinishedMove_346(object o, System.EventArgs e)
   {
      Relay_FinishedMove_346();
   }
   private void uMoveToAction6_FailedMove_346(object o, System.EventArgs e)
   {
      Relay_FailedMove_346();
   }
   private void uAnyEntitiesAlive_Yes_347(object o, System.EventArgs e)
   {
      Relay_Yes_347();
   }
   private void uAnyEntitiesAlive_No_347(object o, System.EventArgs e)
   {
      Relay_No_347();
   }
   /// <summary>
   /// Handlers for move nodes 350, 352, 354 and 356, three outlets each.
   /// </summary>
   private void uMoveToAction6_Out_350(object o, System.EventArgs e)
   {
      Relay_Out_350();
   }
   private void uMoveToAction6_FinishedMove_350(object o, System.EventArgs e)
   {
      Relay_FinishedMove_350();
   }
   private void uMoveToAction6_FailedMove_350(object o, System.EventArgs e)
   {
      Relay_FailedMove_350();
   }
   private void uMoveToAction6_Out_352(object o, System.EventArgs e)
   {
      Relay_Out_352();
   }
   private void uMoveToAction6_FinishedMove_352(object o, System.EventArgs e)
   {
      Relay_FinishedMove_352();
   }
   private void uMoveToAction6_FailedMove_352(object o, System.EventArgs e)
   {
      Relay_FailedMove_352();
   }
   private void uMoveToAction6_Out_354(object o, System.EventArgs e)
   {
      Relay_Out_354();
   }
   private void uMoveToAction6_FinishedMove_354(object o, System.EventArgs e)
   {
      Relay_FinishedMove_354();
   }
   private void uMoveToAction6_FailedMove_354(object o, System.EventArgs e)
   {
      Relay_FailedMove_354();
   }
   private void uMoveToAction6_Out_356(object o, System.EventArgs e)
   {
      Relay_Out_356();
   }
   private void uMoveToAction6_FinishedMove_356(object o, System.EventArgs e)
   {
      Relay_FinishedMove_356();
   }
   private void uMoveToAction6_FailedMove_356(object o, System.EventArgs e)
   {
      Relay_FailedMove_356();
   }
   /// <summary>
   /// Remote event 359 is the last handler in this file. Like the other remote events, it forwards
   /// without reading LogicEventArgs.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_359(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_359();
   }
}
