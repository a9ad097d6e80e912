/*
 * Receives the events raised by the script graph's nodes and turns each one into a call on the
 * Relay_ method of this partial class that has the same output name and node number. Most handlers
 * only forward the call. The ScriptEntity, spawn, patrol and health-monitor handlers first copy
 * the node's output values into class fields, taken either from the event arguments or from the
 * node's logic_ result fields, and then relay. Those fields are shared state: several handlers,
 * sometimes belonging to different nodes, write the same field, so it holds whatever the latest
 * event left there. No handler reads the sender o, and only the ScriptEntity handlers read e.
 */
using System;
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Core.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Game;


public partial class M13_Gaalsi2 : uScriptLogic
{

   #region Node: GameBridge_2
   /// <summary>
   /// Forwards node 2's OnAny event without passing any data. Neither the sender nor the arguments
   /// are used, so any EventArgs value, including EventArgs.Empty, produces the same call.
   /// </summary>
   private void Instance_OnAny_2(object o, System.EventArgs e)
   {
      Relay_OnAny_2();
   }

   /// <summary>
   /// Node 2's game-start output goes only to its own relay. No field is written, so calling this
   /// handler twice simply runs Relay_OnGameStart_2 twice.
   /// </summary>
   private void Instance_OnGameStart_2(object o, System.EventArgs e)
   {
      Relay_OnGameStart_2();
   }

   /// <summary>
   /// Transition events carry no data into this class. The EventArgs subtype, whatever it is, has
   /// no effect on what runs.
   /// </summary>
   private void Instance_OnTransition_2(object o, System.EventArgs e)
   {
      Relay_OnTransition_2();
   }

   /// <summary>
   /// Like the other node-2 handlers, this keeps nothing between calls; all the handling for a
   /// loaded save happens in Relay_OnSaveLoaded_2.
   /// </summary>
   private void Instance_OnSaveLoaded_2(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_2();
   }
   #endregion



   #region Node: GameBridge_19
   /// <summary>
   /// Node 19 repeats node 2's four-event pattern. Each handler calls only the relay that carries
   /// its own number, so an event from node 19 never calls a node-2 or node-152 relay.
   /// </summary>
   private void Instance_OnAny_19(object o, System.EventArgs e)
   {
      Relay_OnAny_19();
   }

   /// <summary>
   /// Game start on node 19 is handled separately from node 2. If both nodes raise the event, both
   /// relays run, each once per event.
   /// </summary>
   private void Instance_OnGameStart_19(object o, System.EventArgs e)
   {
      Relay_OnGameStart_19();
   }

   private void Instance_OnTransition_19(object o, System.EventArgs e)
   {
      Relay_OnTransition_19();
   }

   private void Instance_OnSaveLoaded_19(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_19();
   }
   #endregion



   #region Node: GameBridge_152
   /// <summary>
   /// Node 152 is a third copy of the same four-way forwarding; only the numeric suffix of the
   /// relay names differs.
   /// </summary>
   private void Instance_OnAny_152(object o, System.EventArgs e)
   {
      Relay_OnAny_152();
   }

   private void Instance_OnGameStart_152(object o, System.EventArgs e)
   {
      Relay_OnGameStart_152();
   }

   private void Instance_OnTransition_152(object o, System.EventArgs e)
   {
      Relay_OnTransition_152();
   }

   /// <summary>
   /// Forwards the save-loaded event for node 152 with no state copied, the same as for nodes 2 and
   /// 19.
   /// </summary>
   private void Instance_OnSaveLoaded_152(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_152();
   }
   #endregion



   #region Node: ScriptEntity_494
   /// <summary>
   /// Copies the three values of the cooldown-start arguments into node 494's event fields before
   /// relaying. The fields therefore already hold this event's values when
   /// Relay_AbilityCooldownStartEvent_494 runs. If e is null, the first read throws a
   /// NullReferenceException and the relay is never reached.
   /// </summary>
   private void Instance_AbilityCooldownStartEvent_494(object o, uOnAbilityCooldownStartEventArgs2 e)
   {
      // Each of the three fields is overwritten, not accumulated. A second cooldown event replaces
      // all three values of the first before its own relay runs.
      event_UnityEngine_GameObject_Args_494 = e.Args;
      event_UnityEngine_GameObject_Entity_494 = e.Entity;
      event_UnityEngine_GameObject_AbilityName_494 = e.AbilityName;
      Relay_AbilityCooldownStartEvent_494();
   }
   #endregion



   #region Node: ScriptEntity_509
   /// <summary>
   /// All five visibility handlers of node 509 write the same two fields, Args_509 and
   /// Entities_509. After any of them runs, the fields describe only the most recent of these
   /// events, whichever kind it was.
   /// </summary>
   private void Instance_OnUnitVisibilityChanged_509(object o, uEntityArgs e)
   {
      // Args and Entities are both taken from the same e, so at the moment of the relay call the
      // two fields belong to one event rather than mixing two.
      event_UnityEngine_GameObject_Args_509 = e.Args;
      event_UnityEngine_GameObject_Entities_509 = e.Entities;
      Relay_OnUnitVisibilityChanged_509();
   }

   /// <summary>
   /// Same copy-then-relay order as the visibility-changed handler. The only difference is the
   /// relay it calls, so the shared fields alone do not say which of the five events set them.
   /// </summary>
   private void Instance_OnUnitSensed_509(object o, uEntityArgs e)
   {
      event_UnityEngine_GameObject_Args_509 = e.Args;
      event_UnityEngine_GameObject_Entities_509 = e.Entities;
      Relay_OnUnitSensed_509();
   }

   /// <summary>
   /// Contact from the sensed state overwrites the same two fields that the sensed and hidden
   /// handlers use, before handing off to its own relay.
   /// </summary>
   private void Instance_OnUnitContactedFromSensed_509(object o, uEntityArgs e)
   {
      event_UnityEngine_GameObject_Args_509 = e.Args;
      event_UnityEngine_GameObject_Entities_509 = e.Entities;
      Relay_OnUnitContactedFromSensed_509();
   }

   /// <summary>
   /// Contact from the hidden state differs from the contact-from-sensed handler only in its relay
   /// target; both copy Args and Entities the same way.
   /// </summary>
   private void Instance_OnUnitContactedFromHidden_509(object o, uEntityArgs e)
   {
      event_UnityEngine_GameObject_Args_509 = e.Args;
      event_UnityEngine_GameObject_Entities_509 = e.Entities;
      Relay_OnUnitContactedFromHidden_509();
   }

   /// <summary>
   /// Last of the five node-509 handlers. It too overwrites the shared fields first, so
   /// Relay_OnUnitHidden_509 runs with this event's entities in place.
   /// </summary>
   private void Instance_OnUnitHidden_509(object o, uEntityArgs e)
   {
      event_UnityEngine_GameObject_Args_509 = e.Args;
      event_UnityEngine_GameObject_Entities_509 = e.Entities;
      Relay_OnUnitHidden_509();
   }
   #endregion



   #region Node: RemoteEventNested_1
   /// <summary>
   /// Handler for a nested remote event. The LogicEventArgs object is ignored, so
   /// Relay_RemoteEvent_1 runs the same way whatever the event carries.
   /// </summary>
   void RemoteEventNested_RemoteEvent_1(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_1();
   }
   #endregion





   #region Node: uSpawnUnitInWorld2_3
   /// <summary>
   /// Copies node 3's spawnedEntities result into the Carrier field before relaying. All three
   /// outputs of the node do the same, so whichever output fires, the field holds the node's result
   /// as it stands at that moment.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_3(object o, System.EventArgs e)
   {
      local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_3;
      Relay_Out_3();
   }

   /// <summary>
   /// OnAllUnitsReady refreshes the Carrier field again rather than relying on the value set by
   /// Out. This means the field is current even if this event arrives without a preceding Out.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsReady_3(object o, System.EventArgs e)
   {
      local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_3;
      Relay_OnAllUnitsReady_3();
   }

   /// <summary>
   /// OnAllUnitsKilled also re-reads spawnedEntities, so the killed relay sees whatever the node's
   /// result field holds at the time of the kill event.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_3(object o, System.EventArgs e)
   {
      local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_3;
      Relay_OnAllUnitsKilled_3();
   }
   #endregion



   #region Node: RemoteEventNested_18
   /// <summary>
   /// Second nested remote event. Like node 1, it passes nothing from its arguments onward.
   /// </summary>
   void RemoteEventNested_RemoteEvent_18(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_18();
   }
   #endregion




   #region Node: uSpawnMapMarkerAction3_22
   /// <summary>
   /// The map-marker node has a single output here, which is forwarded with no data.
   /// </summary>
   private void uSpawnMapMarkerAction3_Out_22(object o, System.EventArgs e)
   {
      Relay_Out_22();
   }
   #endregion







   #region Node: uPatrolAction2_27
   /// <summary>
   /// All six patrol outputs refresh local_160 from node 27's encounteredEnemies before relaying.
   /// The field is therefore set for round-complete, failed, destroyed and new-waypoint events as
   /// well as for enemy encounters.
   /// </summary>
   private void uPatrolAction2_Out_27(object o, System.EventArgs e)
   {
      local_160_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uPatrolAction2_encounteredEnemies_27;
      Relay_Out_27();
   }

   /// <summary>
   /// A completed round copies the same encounteredEnemies field. The value comes from the node's
   /// result field, not from e, which is ignored here as in the other patrol handlers.
   /// </summary>
   private void uPatrolAction2_PatrolRoundComplete_27(object o, System.EventArgs e)
   {
      local_160_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uPatrolAction2_encounteredEnemies_27;
      Relay_PatrolRoundComplete_27();
   }

   /// <summary>
   /// A failed patrol still updates local_160, so the failure relay runs with the
   /// encountered-enemies value of this moment rather than one left from an earlier event.
   /// </summary>
   private void uPatrolAction2_PatrolFailed_27(object o, System.EventArgs e)
   {
      local_160_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uPatrolAction2_encounteredEnemies_27;
      Relay_PatrolFailed_27();
   }

   /// <summary>
   /// An enemy encounter uses the same copy as the other five outputs. Nothing in this handler
   /// separates newly encountered enemies from earlier ones; the field receives whatever
   /// encounteredEnemies holds.
   /// </summary>
   private void uPatrolAction2_EnemyEncountered_27(object o, System.EventArgs e)
   {
      local_160_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uPatrolAction2_encounteredEnemies_27;
      Relay_EnemyEncountered_27();
   }

   /// <summary>
   /// Each new waypoint overwrites local_160, so the field changes on every waypoint event even
   /// when no enemy was met.
   /// </summary>
   private void uPatrolAction2_NewWaypoint_27(object o, System.EventArgs e)
   {
      local_160_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uPatrolAction2_encounteredEnemies_27;
      Relay_NewWaypoint_27();
   }

   /// <summary>
   /// The destroyed output performs one last copy and then relays. Later events from other outputs
   /// of node 27 would overwrite the field again.
   /// </summary>
   private void uPatrolAction2_PatrolDestroyed_27(object o, System.EventArgs e)
   {
      local_160_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uPatrolAction2_encounteredEnemies_27;
      Relay_PatrolDestroyed_27();
   }
   #endregion



   #region Node: uScriptCon_Gate_37
   /// <summary>
   /// A gate's output event is forwarded with no data. Every gate handler in this class follows
   /// this one-line form.
   /// </summary>
   private void uScriptCon_Gate_Out_37(object o, System.EventArgs e)
   {
      Relay_Out_37();
   }
   #endregion



   #region Node: uScriptCon_Gate_39
   /// <summary>
   /// Gate 39 forwards its output the same way; it is independent of gate 37.
   /// </summary>
   private void uScriptCon_Gate_Out_39(object o, System.EventArgs e)
   {
      Relay_Out_39();
   }
   #endregion



   #region Node: uScriptCon_Gate_46
   private void uScriptCon_Gate_Out_46(object o, System.EventArgs e)
   {
      Relay_Out_46();
   }
   #endregion



   #region Node: Mulitpass4_47
   /// <summary>
   /// Mulitpass4_47 has four outputs, each with its own handler and region. They share no state,
   /// and each calls the relay whose output index and node number match its own.
   /// </summary>
   void Mulitpass4_Out_1_47(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_1_47();
   }
   #endregion

   #region Node: Mulitpass4_47
   /// <summary>
   /// Second output of node 47, forwarded on its own. The LogicEventArgs is not read.
   /// </summary>
   void Mulitpass4_Out_2_47(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_2_47();
   }
   #endregion

   #region Node: Mulitpass4_47
   void Mulitpass4_Out_3_47(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_3_47();
   }
   #endregion

   #region Node: Mulitpass4_47
   /// <summary>
   /// Fourth and last output of node 47. Together the four handlers cover all four Relay_Out_n_47
   /// methods.
   /// </summary>
   void Mulitpass4_Out_4_47(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_4_47();
   }
   #endregion



   #region Node: uScriptCon_Gate_48
   /// <summary>
   /// Gate 48's output is relayed without data.
   /// </summary>
   private void uScriptCon_Gate_Out_48(object o, System.EventArgs e)
   {
      Relay_Out_48();
   }
   #endregion





   #region Node: uMonitorUnitHealth_50
   /// <summary>
   /// Copies both results of node 50 before relaying: the health percentage into local_34 and the
   /// damaging units into local_51. All three outputs do this, so any of the three relays sees both
   /// values as they were when the event fired.
   /// </summary>
   private void uMonitorUnitHealth_Out_50(object o, System.EventArgs e)
   {
      // The percentage is stored as a System.Single, per the field name. A damaged and then a
      // repaired event each overwrite it, leaving the most recent reading in the field.
      local_34_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_50;
      local_51_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_50;
      Relay_Out_50();
   }

   /// <summary>
   /// A repair updates local_34 and local_51 together, so the pair always comes from one reading.
   /// </summary>
   private void uMonitorUnitHealth_UnitRepaired_50(object o, System.EventArgs e)
   {
      local_34_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_50;
      local_51_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_50;
      Relay_UnitRepaired_50();
   }

   /// <summary>
   /// The damage event copies the same two values. local_51 receives the node's DamagingUnits
   /// result as it stands when the damage is reported.
   /// </summary>
   private void uMonitorUnitHealth_UnitDamaged_50(object o, System.EventArgs e)
   {
      local_34_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_50;
      local_51_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_50;
      Relay_UnitDamaged_50();
   }
   #endregion



   #region Node: uScriptCon_Gate_58
   /// <summary>
   /// Gate 58 forwards its output with no data.
   /// </summary>
   private void uScriptCon_Gate_Out_58(object o, System.EventArgs e)
   {
      Relay_Out_58();
   }
   #endregion



   #region Node: RemoteEventNested_60
   /// <summary>
   /// Nested remote event 60, forwarded unchanged.
   /// </summary>
   void RemoteEventNested_RemoteEvent_60(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_60();
   }
   #endregion




   #region Node: uUseAbilityAction2_62
   /// <summary>
   /// The ability-use node exposes only an Out handler here, and it passes no data.
   /// </summary>
   private void uUseAbilityAction2_Out_62(object o, System.EventArgs e)
   {
      Relay_Out_62();
   }
   #endregion





   #region Node: uModifyReservePowerPoolAction_73
   /// <summary>
   /// Two outputs, Out and Complete, each routed to its own relay with no data copied. Out and
   /// Complete remain distinct calls even if they fire back to back.
   /// </summary>
   private void uModifyReservePowerPoolAction_Out_73(object o, System.EventArgs e)
   {
      Relay_Out_73();
   }

   /// <summary>
   /// Completion of the reserve power pool change goes to Relay_Complete_73 alone.
   /// </summary>
   private void uModifyReservePowerPoolAction_Complete_73(object o, System.EventArgs e)
   {
      Relay_Complete_73();
   }
   #endregion



   #region Node: RemoteEventNested_87
   /// <summary>
   /// Nested remote event 87, forwarded with its arguments ignored.
   /// </summary>
   void RemoteEventNested_RemoteEvent_87(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_87();
   }
   #endregion



   #region Node: uMoveToAction6_90
   /// <summary>
   /// Move node 90 has three outputs. Out, FinishedMove and FailedMove each call their own relay,
   /// so success and failure can be told apart only by which relay runs.
   /// </summary>
   private void uMoveToAction6_Out_90(object o, System.EventArgs e)
   {
      Relay_Out_90();
   }

   private void uMoveToAction6_FinishedMove_90(object o, System.EventArgs e)
   {
      Relay_FinishedMove_90();
   }

   /// <summary>
   /// A failed move is forwarded the same way as a finished one; no failure reason is taken from e.
   /// </summary>
   private void uMoveToAction6_FailedMove_90(object o, System.EventArgs e)
   {
      Relay_FailedMove_90();
   }
   #endregion



   #region Node: uUseAbilityAction2_92
   /// <summary>
   /// Ability node 92 forwards its single output.
   /// </summary>
   private void uUseAbilityAction2_Out_92(object o, System.EventArgs e)
   {
      Relay_Out_92();
   }
   #endregion



   #region Node: uAnyEntitiesAlive_94
   /// <summary>
   /// Each uAnyEntitiesAlive node maps Yes and No to separate relays. No value is passed along, so
   /// the answer is carried only by which relay is called.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_94(object o, System.EventArgs e)
   {
      Relay_Yes_94();
   }

   /// <summary>
   /// The No branch of node 94 runs Relay_No_94, which is never the same call as the Yes branch's.
   /// </summary>
   private void uAnyEntitiesAlive_No_94(object o, System.EventArgs e)
   {
      Relay_No_94();
   }
   #endregion



   #region Node: uAnyEntitiesAlive_95
   /// <summary>
   /// Node 95 follows the same two-way pattern as node 94, with its own relays.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_95(object o, System.EventArgs e)
   {
      Relay_Yes_95();
   }

   private void uAnyEntitiesAlive_No_95(object o, System.EventArgs e)
   {
      Relay_No_95();
   }
   #endregion




   #region Node: uUseAbilityAction2_99
   /// <summary>
   /// Ability node 99's output is relayed with no data.
   /// </summary>
   private void uUseAbilityAction2_Out_99(object o, System.EventArgs e)
   {
      Relay_Out_99();
   }
   #endregion



   #region Node: uScriptCon_Gate_101
   /// <summary>
   /// Gate 101 forwards its output.
   /// </summary>
   private void uScriptCon_Gate_Out_101(object o, System.EventArgs e)
   {
      Relay_Out_101();
   }
   #endregion





   #region Node: uScriptCon_Gate_119
   /// <summary>
   /// Gate 119 forwards its output.
   /// </summary>
   private void uScriptCon_Gate_Out_119(object o, System.EventArgs e)
   {
      Relay_Out_119();
   }
   #endregion



   #region Node: uAnyEntitiesAlive_120
   /// <summary>
   /// Node 120's Yes and No outputs are split the same way as node 94's.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_120(object o, System.EventArgs e)
   {
      Relay_Yes_120();
   }

   private void uAnyEntitiesAlive_No_120(object o, System.EventArgs e)
   {
      Relay_No_120();
   }
   #endregion



   #region Node: uMoveToAction6_121
   /// <summary>
   /// Move node 121 uses the same three-output pattern as node 90, with relays numbered 121.
   /// </summary>
   private void uMoveToAction6_Out_121(object o, System.EventArgs e)
   {
      Relay_Out_121();
   }

   private void uMoveToAction6_FinishedMove_121(object o, System.EventArgs e)
   {
      Relay_FinishedMove_121();
   }

   private void uMoveToAction6_FailedMove_121(object o, System.EventArgs e)
   {
      Relay_FailedMove_121();
   }
   #endregion



   #region Node: uUseAbilityAction2_122
   /// <summary>
   /// Ability node 122's output is relayed.
   /// </summary>
   private void uUseAbilityAction2_Out_122(object o, System.EventArgs e)
   {
      Relay_Out_122();
   }
   #endregion



   #region Node: RemoteEventNested_129
   /// <summary>
   /// Nested remote event 129, forwarded unchanged.
   /// </summary>
   void RemoteEventNested_RemoteEvent_129(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_129();
   }
   #endregion



   #region Node: uAnyEntitiesAlive_131
   /// <summary>
   /// Node 131's yes/no split; no field is written.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_131(object o, System.EventArgs e)
   {
      Relay_Yes_131();
   }

   private void uAnyEntitiesAlive_No_131(object o, System.EventArgs e)
   {
      Relay_No_131();
   }
   #endregion





   #region Node: uUseAbilityAction2_145
   /// <summary>
   /// Ability node 145 forwards its output.
   /// </summary>
   private void uUseAbilityAction2_Out_145(object o, System.EventArgs e)
   {
      Relay_Out_145();
   }
   #endregion


   #region Node: uAnyEntitiesAlive_149
   /// <summary>
   /// Node 149's alive check goes to Relay_Yes_149 or Relay_No_149.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_149(object o, System.EventArgs e)
   {
      Relay_Yes_149();
   }

   private void uAnyEntitiesAlive_No_149(object o, System.EventArgs e)
   {
      Relay_No_149();
   }
   #endregion



   #region Node: RemoteEventNested_167
   /// <summary>
   /// Nested remote event 167.
   /// </summary>
   void RemoteEventNested_RemoteEvent_167(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_167();
   }
   #endregion


   #region Node: uScriptCon_Gate_170
   /// <summary>
   /// Gate 170 forwards its output.
   /// </summary>
   private void uScriptCon_Gate_Out_170(object o, System.EventArgs e)
   {
      Relay_Out_170();
   }
   #endregion



   #region Node: uScriptCon_Gate_171
   /// <summary>
   /// Gate 171 forwards its output.
   /// </summary>
   private void uScriptCon_Gate_Out_171(object o, System.EventArgs e)
   {
      Relay_Out_171();
   }
   #endregion



   #region Node: uMoveToAction6_174
   /// <summary>
   /// Move node 174 follows the same Out, FinishedMove and FailedMove split as nodes 90 and 121.
   /// </summary>
   private void uMoveToAction6_Out_174(object o, System.EventArgs e)
   {
      Relay_Out_174();
   }

   private void uMoveToAction6_FinishedMove_174(object o, System.EventArgs e)
   {
      Relay_FinishedMove_174();
   }

   private void uMoveToAction6_FailedMove_174(object o, System.EventArgs e)
   {
      Relay_FailedMove_174();
   }
   #endregion



   #region Node: uAnyEntitiesAlive_178
   /// <summary>
   /// Node 178's alive check, forwarded as two separate relays.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_178(object o, System.EventArgs e)
   {
      Relay_Yes_178();
   }

   private void uAnyEntitiesAlive_No_178(object o, System.EventArgs e)
   {
      Relay_No_178();
   }
   #endregion




   #region Node: Mulitpass3_181
   /// <summary>
   /// Mulitpass3_181 has three outputs, each in its own handler. They share nothing, and each
   /// reaches the relay that carries the same output index.
   /// </summary>
   void Mulitpass3_Out_1_181(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_181();
   }
   #endregion

   #region Node: Mulitpass3_181
   void Mulitpass3_Out_2_181(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_181();
   }
   #endregion

   #region Node: Mulitpass3_181
   /// <summary>
   /// Third and last output of node 181.
   /// </summary>
   void Mulitpass3_Out_3_181(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_181();
   }
   #endregion



   #region Node: RemoteEventNested_182
   /// <summary>
   /// Remote events 182, 188 and 189 are handled independently, each by its own relay.
   /// </summary>
   void RemoteEventNested_RemoteEvent_182(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_182();
   }
   #endregion


   #region Node: RemoteEventNested_188
   void RemoteEventNested_RemoteEvent_188(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_188();
   }
   #endregion


   #region Node: RemoteEventNested_189
   void RemoteEventNested_RemoteEvent_189(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_189();
   }
   #endregion



   #region Node: uRepeaterAction3_194
   /// <summary>
   /// Repeater node 194 has five outputs: Out, AfterDelay, Resumed, Paused and Stopped. Each is
   /// forwarded to its own relay with no data, so the repeater's state is not copied into this
   /// class.
   /// </summary>
   private void uRepeaterAction3_Out_194(object o, System.EventArgs e)
   {
      Relay_Out_194();
   }

   /// <summary>
   /// AfterDelay fires once for each repetition the node reports, and each firing runs the relay
   /// once.
   /// </summary>
   private void uRepeaterAction3_AfterDelay_194(object o, System.EventArgs e)
   {
      Relay_AfterDelay_194();
   }

   private void uRepeaterAction3_Resumed_194(object o, System.EventArgs e)
   {
      Relay_Resumed_194();
   }

   private void uRepeaterAction3_Paused_194(object o, System.EventArgs e)
   {
      Relay_Paused_194();
   }

   /// <summary>
   /// Stopped is forwarded like the other outputs; no field is cleared here when the repeater
   /// stops.
   /// </summary>
   private void uRepeaterAction3_Stopped_194(object o, System.EventArgs e)
   {
      Relay_Stopped_194();
   }
   #endregion



   #region Node: uRepeaterAction3_205
   /// <summary>
   /// Repeater 205 mirrors repeater 194 with relays numbered 205.
   /// </summary>
   private void uRepeaterAction3_Out_205(object o, System.EventArgs e)
   {
      Relay_Out_205();
   }

   private void uRepeaterAction3_AfterDelay_205(object o, System.EventArgs e)
   {
      Relay_AfterDelay_205();
   }

   private void uRepeaterAction3_Resumed_205(object o, System.EventArgs e)
   {
      Relay_Resumed_205();
   }

   private void uRepeaterAction3_Paused_205(object o, System.EventArgs e)
   {
      Relay_Paused_205();
   }

   private void uRepeaterAction3_Stopped_205(object o, System.EventArgs e)
   {
      Relay_Stopped_205();
   }
   #endregion



   #region Node: uSpawnUnitAtHangar2_210
   /// <summary>
   /// Copies node 210's outEntities into local_135 before each of its three relays. No other
   /// handler in this class writes local_135, so the field always comes from node 210.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_210(object o, System.EventArgs e)
   {
      local_135_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_210;
      Relay_Out_210();
   }

   private void uSpawnUnitAtHangar2_OnAllUnitsReady_210(object o, System.EventArgs e)
   {
      local_135_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_210;
      Relay_OnAllUnitsReady_210();
   }

   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_210(object o, System.EventArgs e)
   {
      local_135_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_210;
      Relay_OnAllUnitsKilled_210();
   }
   #endregion



   #region Node: uSpawnUnitAtHangar2_213
   /// <summary>
   /// Node 213 writes local_147, and node 216 writes local_123. Each hangar spawn node among 210 to
   /// 227 has its own destination field, so their results do not overwrite one another.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_213(object o, System.EventArgs e)
   {
      local_147_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_213;
      Relay_Out_213();
   }

   private void uSpawnUnitAtHangar2_OnAllUnitsReady_213(object o, System.EventArgs e)
   {
      local_147_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_213;
      Relay_OnAllUnitsReady_213();
   }

   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_213(object o, System.EventArgs e)
   {
      local_147_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_213;
      Relay_OnAllUnitsKilled_213();
   }
   #endregion


   #region Node: uSpawnUnitAtHangar2_216
   /// <summary>
   /// All three outputs of node 216 refresh local_123, so the ready and killed relays see the
   /// node's current outEntities.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_216(object o, System.EventArgs e)
   {
      local_123_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_216;
      Relay_Out_216();
   }

   private void uSpawnUnitAtHangar2_OnAllUnitsReady_216(object o, System.EventArgs e)
   {
      local_123_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_216;
      Relay_OnAllUnitsReady_216();
   }

   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_216(object o, System.EventArgs e)
   {
      local_123_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_216;
      Relay_OnAllUnitsKilled_216();
   }
   #endregion



   #region Node: uSpawnUnitAtHangar2_220
   /// <summary>
   /// Node 220's outEntities goes into local_89 on every output.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_220(object o, System.EventArgs e)
   {
      local_89_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_220;
      Relay_Out_220();
   }

   private void uSpawnUnitAtHangar2_OnAllUnitsReady_220(object o, System.EventArgs e)
   {
      local_89_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_220;
      Relay_OnAllUnitsReady_220();
   }

   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_220(object o, System.EventArgs e)
   {
      local_89_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_220;
      Relay_OnAllUnitsKilled_220();
   }
   #endregion



   #region Node: uSpawnUnitAtHangar2_223
   /// <summary>
   /// Node 223's outEntities goes into local_93 on every output.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_223(object o, System.EventArgs e)
   {
      local_93_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_223;
      Relay_Out_223();
   }

   private void uSpawnUnitAtHangar2_OnAllUnitsReady_223(object o, System.EventArgs e)
   {
      local_93_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_223;
      Relay_OnAllUnitsReady_223();
   }

   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_223(object o, System.EventArgs e)
   {
      local_93_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_223;
      Relay_OnAllUnitsKilled_223();
   }
   #endregion



   #region Node: uSpawnUnitAtHangar2_227
   /// <summary>
   /// Node 227's outEntities goes into local_84 on every output, following the same order of
   /// copying first and then relaying.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_227(object o, System.EventArgs e)
   {
      local_84_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_227;
      Relay_Out_227();
   }

   private void uSpawnUnitAtHangar2_OnAllUnitsReady_227(object o, System.EventArgs e)
   {
      local_84_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_227;
      Relay_OnAllUnitsReady_227();
   }

   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_227(object o, System.EventArgs e)
   {
      local_84_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_227;
      Relay_OnAllUnitsKilled_227();
   }
   #endregion



   #region Node: RemoteEventNested_240
   /// <summary>
   /// Nested remote event 240.
   /// </summary>
   void RemoteEventNested_RemoteEvent_240(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_240();
   }
   #endregion


   #region Node: uRepeaterAction3_244
   /// <summary>
   /// Repeater 244 forwards its five outputs in the same way as repeaters 194 and 205.
   /// </summary>
   private void uRepeaterAction3_Out_244(object o, System.EventArgs e)
   {
      Relay_Out_244();
   }

   private void uRepeaterAction3_AfterDelay_244(object o, System.EventArgs e)
   {
      Relay_AfterDelay_244();
   }

   private void uRepeaterAction3_Resumed_244(object o, System.EventArgs e)
   {
      Relay_Resumed_244();
   }

   private void uRepeaterAction3_Paused_244(object o, System.EventArgs e)
   {
      Relay_Paused_244();
   }

   private void uRepeaterAction3_Stopped_244(object o, System.EventArgs e)
   {
      Relay_Stopped_244();
   }
   #endregion



   #region Node: uUseAbilityAction2_247
   /// <summary>
   /// Ability nodes 247 and 252 each forward a single output.
   /// </summary>
   private void uUseAbilityAction2_Out_247(object o, System.EventArgs e)
   {
      Relay_Out_247();
   }
   #endregion




   #region Node: uUseAbilityAction2_252
   private void uUseAbilityAction2_Out_252(object o, System.EventArgs e)
   {
      Relay_Out_252();
   }
   #endregion


   #region Node: uSpawnUnitAtHangar2_255
   /// <summary>
   /// Unlike the other hangar spawn handlers listed here, the three handlers of node 255 copy no
   /// outEntities value into any field; they only relay.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_255(object o, System.EventArgs e)
   {
      Relay_Out_255();
   }

   private void uSpawnUnitAtHangar2_OnAllUnitsReady_255(object o, System.EventArgs e)
   {
      Relay_OnAllUnitsReady_255();
   }

   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_255(object o, System.EventArgs e)
   {
      Relay_OnAllUnitsKilled_255();
   }
   #endregion





   #region Node: uRepeaterAction3_282
   /// <summary>
   /// Repeater 282 forwards its five outputs like the other repeaters.
   /// </summary>
   private void uRepeaterAction3_Out_282(object o, System.EventArgs e)
   {
      Relay_Out_282();
   }

   private void uRepeaterAction3_AfterDelay_282(object o, System.EventArgs e)
   {
      Relay_AfterDelay_282();
   }

   private void uRepeaterAction3_Resumed_282(object o, System.EventArgs e)
   {
      Relay_Resumed_282();
   }

   private void uRepeaterAction3_Paused_282(object o, System.EventArgs e)
   {
      Relay_Paused_282();
   }

   private void uRepeaterAction3_Stopped_282(object o, System.EventArgs e)
   {
      Relay_Stopped_282();
   }
   #endregion



   #region Node: uSpawnUnitAtHangar2_285
   /// <summary>
   /// Node 285, like node 255, relays its three outputs without copying any spawned entities into a
   /// field.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_285(object o, System.EventArgs e)
   {
      Relay_Out_285();
   }

   private void uSpawnUnitAtHangar2_OnAllUnitsReady_285(object o, System.EventArgs e)
   {
      Relay_OnAllUnitsReady_285();
   }

   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_285(object o, System.EventArgs e)
   {
      Relay_OnAllUnitsKilled_285();
   }
   #endregion



   #region Node: uUseAbilityAction2_292
   /// <summary>
   /// Ability node 292 forwards its output.
   /// </summary>
   private void uUseAbilityAction2_Out_292(object o, System.EventArgs e)
   {
      Relay_Out_292();
   }
   #endregion





   #region Node: uAnyEntitiesAlive_315
   /// <summary>
   /// Node 315's alive check is split into two relays.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_315(object o, System.EventArgs e)
   {
      Relay_Yes_315();
   }

   private void uAnyEntitiesAlive_No_315(object o, System.EventArgs e)
   {
      Relay_No_315();
   }
   #endregion




   #region Node: uAnyEntitiesAlive_324
   /// <summary>
   /// Node 324's alive check is split into two relays.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_324(object o, System.EventArgs e)
   {
      Relay_Yes_324();
   }

   private void uAnyEntitiesAlive_No_324(object o, System.EventArgs e)
   {
      Relay_No_324();
   }
   #endregion



   #region Node: RemoteEventNested_336
   /// <summary>
   /// Nested remote event 336.
   /// </summary>
   void RemoteEventNested_RemoteEvent_336(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_336();
   }
   #endregion



   #region Node: Mulitpass3_341
   /// <summary>
   /// Mulitpass3_341 forwards its three outputs separately, in the same way as node 181.
   /// </summary>
   void Mulitpass3_Out_1_341(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_341();
   }
   #endregion

   #region Node: Mulitpass3_341
   void Mulitpass3_Out_2_341(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_341();
   }
   #endregion

   #region Node: Mulitpass3_341
   void Mulitpass3_Out_3_341(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_341();
   }
   #endregion



   #region Node: RemoteEventNested_344
   /// <summary>
   /// Remote events 344 and 348 each have their own relay.
   /// </summary>
   void RemoteEventNested_RemoteEvent_344(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_344();
   }
   #endregion


   #region Node: RemoteEventNested_348
   void RemoteEventNested_RemoteEvent_348(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_348();
   }
   #endregion



   #region Node: uScriptCon_Gate_352
   /// <summary>
   /// Gate 352 forwards its output.
   /// </summary>
   private void uScriptCon_Gate_Out_352(object o, System.EventArgs e)
   {
      Relay_Out_352();
   }
   #endregion





   #region Node: uUseAbilityAction2_356
   /// <summary>
   /// Ability node 356 forwards its output.
   /// </summary>
   private void uUseAbilityAction2_Out_356(object o, System.EventArgs e)
   {
      Relay_Out_356();
   }
   #endregion




   #region Node: uScriptCon_Gate_409
   /// <summary>
   /// Gate 409 forwards its output.
   /// </summary>
   private void uScriptCon_Gate_Out_409(object o, System.EventArgs e)
   {
      Relay_Out_409();
   }
   #endregion


   #region Node: RemoteEventNested_420
   /// <summary>
   /// Nested remote event 420.
   /// </summary>
   void RemoteEventNested_RemoteEvent_420(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_420();
   }
   #endregion



   #region Node: uMoveToAction6_449
   /// <summary>
   /// Move node 449 forwards Out, FinishedMove and FailedMove to separate relays.
   /// </summary>
   private void uMoveToAction6_Out_449(object o, System.EventArgs e)
   {
      Relay_Out_449();
   }

   private void uMoveToAction6_FinishedMove_449(object o, System.EventArgs e)
   {
      Relay_FinishedMove_449();
   }

   private void uMoveToAction6_FailedMove_449(object o, System.EventArgs e)
   {
      Relay_FailedMove_449();
   }
   #endregion



   #region Node: Mulitpass4_451
   /// <summary>
   /// Mulitpass4 nodes 451 and 452 each have four independently forwarded outputs, following the
   /// pattern of node 47.
   /// </summary>
   void Mulitpass4_Out_1_451(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_1_451();
   }
   #endregion

   #region Node: Mulitpass4_451
   void Mulitpass4_Out_2_451(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_2_451();
   }
   #endregion

   #region Node: Mulitpass4_451
   void Mulitpass4_Out_3_451(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_3_451();
   }
   #endregion

   #region Node: Mulitpass4_451
   void Mulitpass4_Out_4_451(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_4_451();
   }
   #endregion



   #region Node: Mulitpass4_452
   void Mulitpass4_Out_1_452(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_1_452();
   }
   #endregion

   #region Node: Mulitpass4_452
   void Mulitpass4_Out_2_452(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_2_452();
   }
   #endregion

   #region Node: Mulitpass4_452
   void Mulitpass4_Out_3_452(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_3_452();
   }
   #endregion

   #region Node: Mulitpass4_452
   void Mulitpass4_Out_4_452(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_4_452();
   }
   #endregion



   #region Node: uAnyEntitiesAlive_464
   /// <summary>
   /// Node 464's alive check, forwarded as Yes or No.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_464(object o, System.EventArgs e)
   {
      Relay_Yes_464();
   }

   private void uAnyEntitiesAlive_No_464(object o, System.EventArgs e)
   {
      Relay_No_464();
   }
   #endregion



   #region Node: uSpawnUnitInWorld2_465
   /// <summary>
   /// Copies node 465's spawnedEntities into local_473, a field that node 476's handlers also
   /// write. For example, if node 465 fires Out and node 476 then fires OnAllUnitsReady, local_473
   /// ends up holding node 476's outEntities, and node 465's value is gone from the field.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_465(object o, System.EventArgs e)
   {
      local_473_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_465;
      Relay_Out_465();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_465(object o, System.EventArgs e)
   {
      local_473_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_465;
      Relay_OnAllUnitsReady_465();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_465(object o, System.EventArgs e)
   {
      local_473_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_465;
      Relay_OnAllUnitsKilled_465();
   }
   #endregion


   #region Node: uAnyEntitiesAlive_470
   /// <summary>
   /// Node 470's alive check, forwarded as Yes or No.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_470(object o, System.EventArgs e)
   {
      Relay_Yes_470();
   }

   private void uAnyEntitiesAlive_No_470(object o, System.EventArgs e)
   {
      Relay_No_470();
   }
   #endregion



   #region Node: uUseAbilityAction2_472
   /// <summary>
   /// Ability node 472 forwards its output.
   /// </summary>
   private void uUseAbilityAction2_Out_472(object o, System.EventArgs e)
   {
      Relay_Out_472();
   }
   #endregion


   #region Node: uScriptCon_Gate_475
   /// <summary>
   /// Gate 475 forwards its output.
   /// </summary>
   private void uScriptCon_Gate_Out_475(object o, System.EventArgs e)
   {
      Relay_Out_475();
   }
   #endregion



   #region Node: uSpawnUnitAtHangar2_476
   /// <summary>
   /// Writes the same local_473 field as node 465. Whichever of the two nodes fired last decides
   /// what any later reader of the field sees.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_476(object o, System.EventArgs e)
   {
      local_473_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_476;
      Relay_Out_476();
   }

   private void uSpawnUnitAtHangar2_OnAllUnitsReady_476(object o, System.EventArgs e)
   {
      local_473_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_476;
      Relay_OnAllUnitsReady_476();
   }

   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_476(object o, System.EventArgs e)
   {
      local_473_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_476;
      Relay_OnAllUnitsKilled_476();
   }
   #endregion



   #region Node: uSpawnUnitAtHangar2_483
   /// <summary>
   /// Node 483 writes local_474, which node 487 also writes. The same last-writer rule applies to
   /// this pair as to nodes 465 and 476.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_483(object o, System.EventArgs e)
   {
      local_474_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_483;
      Relay_Out_483();
   }

   private void uSpawnUnitAtHangar2_OnAllUnitsReady_483(object o, System.EventArgs e)
   {
      local_474_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_483;
      Relay_OnAllUnitsReady_483();
   }

   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_483(object o, System.EventArgs e)
   {
      local_474_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_483;
      Relay_OnAllUnitsKilled_483();
   }
   #endregion



   #region Node: uUseAbilityAction2_485
   /// <summary>
   /// Ability node 485 forwards its output.
   /// </summary>
   private void uUseAbilityAction2_Out_485(object o, System.EventArgs e)
   {
      Relay_Out_485();
   }
   #endregion



   #region Node: uSpawnUnitInWorld2_487
   /// <summary>
   /// Node 487 fills local_474 from spawnedEntities, replacing any list that node 483 stored there
   /// earlier.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_487(object o, System.EventArgs e)
   {
      local_474_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_487;
      Relay_Out_487();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_487(object o, System.EventArgs e)
   {
      local_474_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_487;
      Relay_OnAllUnitsReady_487();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_487(object o, System.EventArgs e)
   {
      local_474_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_487;
      Relay_OnAllUnitsKilled_487();
   }
   #endregion


   #region Node: uScriptCon_Gate_505
   /// <summary>
   /// Gates 505, 508, 514 and 515 each forward their output with no data.
   /// </summary>
   private void uScriptCon_Gate_Out_505(object o, System.EventArgs e)
   {
      Relay_Out_505();
   }
   #endregion



   #region Node: uScriptCon_Gate_508
   private void uScriptCon_Gate_Out_508(object o, System.EventArgs e)
   {
      Relay_Out_508();
   }
   #endregion



   #region Node: uScriptCon_Gate_514
   private void uScriptCon_Gate_Out_514(object o, System.EventArgs e)
   {
      Relay_Out_514();
   }
   #endregion



   #region Node: uScriptCon_Gate_515
   private void uScriptCon_Gate_Out_515(object o, System.EventArgs e)
   {
      Relay_Out_515();
   }
   #endregion



   #region Node: uDifficultyFilterAction_516
   /// <summary>
   /// The difficulty filter has three outputs, Out, Easy and Medium, each going to its own relay.
   /// The branch taken is known only from which relay is called, since no value is copied.
   /// </summary>
   private void uDifficultyFilterAction_Out_516(object o, System.EventArgs e)
   {
      Relay_Out_516();
   }

   private void uDifficultyFilterAction_Easy_516(object o, System.EventArgs e)
   {
      Relay_Easy_516();
   }

   /// <summary>
   /// The Medium branch is the last handler in this class. Like the others, it forwards with no
   /// state change.
   /// </summary>
   private void uDifficultyFilterAction_Medium_516(object o, System.EventArgs e)
   {
      Relay_Medium_516();
   }
   #endregion
}
