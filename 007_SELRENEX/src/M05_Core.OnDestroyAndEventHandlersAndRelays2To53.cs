/*
 * Detaches this uScriptLogic graph's event subscriptions when it is destroyed, and forwards each
 * event raised by its nodes and by the global event sources to a matching Relay_ method. A relay
 * copies shared fields into a node's inputs, calls the node, then reads the node's output flags to
 * choose which relay runs next. Spawn handlers first assign the node's spawned-entity list to a
 * shared field, so anything reached from the relay reads the list as it was when the event fired.
 * A unit-production event fans out through five type filters, and each filter continues on its own
 * relay when it matches. A delay node re-runs a state-machine check, and the result of that check
 * turns a single GameObject on or off.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Linq;
using System.Xml.Serialization;

using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;

public partial class M05_Core : uScriptLogic
{
   /// <summary>
   /// Runs in two stages. First the four nested graph nodes are told the component is going away.
   /// Then every handler this class attached with += is removed again. Without the second stage, a
   /// node that outlives this component would still hold delegates pointing at it and could raise
   /// events into a destroyed object.
   /// </summary>
   public void OnDestroy(){
      { // Unsubscribe from events due to object destruction
         // These are the four nodes held here that expose their own OnDestroy, and they are called
         // before their events are detached below.
         logic_SMCheck_SMCheck_15.OnDestroy();
         logic_RemoteEventNested_RemoteEventNested_172.OnDestroy();
         logic_TransitionModule4v4_TransitionModule4v4_220.OnDestroy();
         logic_RemoteEventNested_RemoteEventNested_222.OnDestroy();
      }
      { // Unsubscribe from targeted events
         // Removal works because a new delegate built over the same instance method compares equal
         // to the one that was added. Removing a handler that was never added leaves the event
         // unchanged and does not throw.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OnOut -= new EventHandler( uScriptAct_Toggle_OnOut_2 );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OffOut -= new EventHandler( uScriptAct_Toggle_OffOut_2 );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_2.ToggleOut -= new EventHandler( uScriptAct_Toggle_ToggleOut_2 );
         // SMCheck and the other nested nodes use their own uScriptEventHandler delegate type, so
         // removal has to build that type rather than EventHandler, or the delegates would not
         // match.
         logic_SMCheck_SMCheck_15.Not_in_SM -= new SMCheck.uScriptEventHandler( SMCheck_Not_in_SM_15 );
         logic_SMCheck_SMCheck_15.Is_in_SM -= new SMCheck.uScriptEventHandler( SMCheck_Is_in_SM_15 );
         logic_uToggleResourcePointAction2_uToggleResourcePointAction2_116.Out -= new EventHandler( uToggleResourcePointAction2_Out_116 );
         logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_142.Out -= new EventHandler( uModifyUnitAbilityListAction2_Out_142 );
         logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_146.Out -= new EventHandler( uModifyUnitAbilityListAction2_Out_146 );
         logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_149.Out -= new EventHandler( uModifyUnitAbilityListAction2_Out_149 );
         logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_151.Out -= new EventHandler( uModifyUnitAbilityListAction2_Out_151 );
         logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_156.Out -= new EventHandler( uModifyUnitAbilityListAction2_Out_156 );
         logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_159.Out -= new EventHandler( uModifyUnitAbilityListAction2_Out_159 );
         logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_162.Out -= new EventHandler( uModifyUnitAbilityListAction2_Out_162 );
         logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_164.Out -= new EventHandler( uModifyUnitAbilityListAction2_Out_164 );
         logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_170.Out -= new EventHandler( uModifyUnitAbilityListAction2_Out_170 );
         logic_RemoteEventNested_RemoteEventNested_172.RemoteEvent -= new RemoteEventNested.uScriptEventHandler( RemoteEventNested_RemoteEvent_172 );
         logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_176.Out -= new EventHandler( uModifyUnitAbilityListAction2_Out_176 );
         logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_178.Out -= new EventHandler( uModifyUnitAbilityListAction2_Out_178 );
         logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_180.Out -= new EventHandler( uModifyUnitAbilityListAction2_Out_180 );
         // Each spawn node has three events (Out, OnAllUnitsReady, OnAllUnitsKilled). All three
         // are removed for each of the six spawn nodes: 184, 189, 192, 217, 218 and 219.
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_184.Out -= new EventHandler( uSpawnUnitInWorld2_Out_184 );
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_184.OnAllUnitsReady -= new EventHandler( uSpawnUnitInWorld2_OnAllUnitsReady_184 );
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_184.OnAllUnitsKilled -= new EventHandler( uSpawnUnitInWorld2_OnAllUnitsKilled_184 );
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_189.Out -= new EventHandler( uSpawnUnitInWorld2_Out_189 );
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_189.OnAllUnitsReady -= new EventHandler( uSpawnUnitInWorld2_OnAllUnitsReady_189 );
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_189.OnAllUnitsKilled -= new EventHandler( uSpawnUnitInWorld2_OnAllUnitsKilled_189 );
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_192.Out -= new EventHandler( uSpawnUnitInWorld2_Out_192 );
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_192.OnAllUnitsReady -= new EventHandler( uSpawnUnitInWorld2_OnAllUnitsReady_192 );
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_192.OnAllUnitsKilled -= new EventHandler( uSpawnUnitInWorld2_OnAllUnitsKilled_192 );
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_217.Out -= new EventHandler( uSpawnUnitInWorld2_Out_217 );
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_217.OnAllUnitsReady -= new EventHandler( uSpawnUnitInWorld2_OnAllUnitsReady_217 );
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_217.OnAllUnitsKilled -= new EventHandler( uSpawnUnitInWorld2_OnAllUnitsKilled_217 );
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_218.Out -= new EventHandler( uSpawnUnitInWorld2_Out_218 );
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_218.OnAllUnitsReady -= new EventHandler( uSpawnUnitInWorld2_OnAllUnitsReady_218 );
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_218.OnAllUnitsKilled -= new EventHandler( uSpawnUnitInWorld2_OnAllUnitsKilled_218 );
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_219.Out -= new EventHandler( uSpawnUnitInWorld2_Out_219 );
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_219.OnAllUnitsReady -= new EventHandler( uSpawnUnitInWorld2_OnAllUnitsReady_219 );
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_219.OnAllUnitsKilled -= new EventHandler( uSpawnUnitInWorld2_OnAllUnitsKilled_219 );
         // The transition node raises four separate events, and each one was subscribed on its
         // own, so each one is removed on its own.
         logic_TransitionModule4v4_TransitionModule4v4_220.ExecutionLock -= new TransitionModule4v4.uScriptEventHandler( TransitionModule4v4_ExecutionLock_220 );
         logic_TransitionModule4v4_TransitionModule4v4_220.NIS_complete -= new TransitionModule4v4.uScriptEventHandler( TransitionModule4v4_NIS_complete_220 );
         logic_TransitionModule4v4_TransitionModule4v4_220.Start_Debrief -= new TransitionModule4v4.uScriptEventHandler( TransitionModule4v4_Start_Debrief_220 );
         logic_TransitionModule4v4_TransitionModule4v4_220.Sequence_Complete -= new TransitionModule4v4.uScriptEventHandler( TransitionModule4v4_Sequence_Complete_220 );
         logic_RemoteEventNested_RemoteEventNested_222.RemoteEvent -= new RemoteEventNested.uScriptEventHandler( RemoteEventNested_RemoteEvent_222 );
         logic_uAnyEntitiesAlive_uAnyEntitiesAlive_224.Yes -= new EventHandler( uAnyEntitiesAlive_Yes_224 );
         logic_uAnyEntitiesAlive_uAnyEntitiesAlive_224.No -= new EventHandler( uAnyEntitiesAlive_No_224 );
         logic_uExecutionLock_uExecutionLock_228.Out -= new EventHandler( uExecutionLock_Out_228 );
         logic_uExecutionLock_uExecutionLock_228.Locked -= new EventHandler( uExecutionLock_Locked_228 );
         logic_uExecutionLock_uExecutionLock_228.Unlocked -= new EventHandler( uExecutionLock_Unlocked_228 );
      }
   }
   /// <summary>
   /// The relay reads the event data from fields rather than from parameters, so Args and Entities
   /// are stored before Relay_OnUnitProduction_36 is called. That relay copies Args on into
   /// local_35_uEntityArgs for the five type filters.
   /// </summary>
   void Instance_OnUnitProduction_36(object o, uEntityArgs e) {
      event_UnityEngine_GameObject_Args_36 = e.Args;
      event_UnityEngine_GameObject_Entities_36 = e.Entities;
      Relay_OnUnitProduction_36();
   }
   /// <summary>
   /// The handlers for sources 118 through 221 ignore both the sender and the event arguments. Each
   /// source's four events (OnAny, OnGameStart, OnTransition, OnSaveLoaded) go to the relay that
   /// carries the same event name and number.
   /// </summary>
   void Instance_OnAny_118(object o, EventArgs e) {
      Relay_OnAny_118();
   }
   void Instance_OnGameStart_118(object o, EventArgs e) {
      Relay_OnGameStart_118();
   }
   void Instance_OnTransition_118(object o, EventArgs e) {
      Relay_OnTransition_118();
   }
   void Instance_OnSaveLoaded_118(object o, EventArgs e) {
      Relay_OnSaveLoaded_118();
   }
   void Instance_OnAny_120(object o, EventArgs e) {
      Relay_OnAny_120();
   }
   void Instance_OnGameStart_120(object o, EventArgs e) {
      Relay_OnGameStart_120();
   }
   void Instance_OnTransition_120(object o, EventArgs e) {
      Relay_OnTransition_120();
   }
   void Instance_OnSaveLoaded_120(object o, EventArgs e) {
      Relay_OnSaveLoaded_120();
   }
   void Instance_OnAny_125(object o, EventArgs e) {
      Relay_OnAny_125();
   }
   void Instance_OnGameStart_125(object o, EventArgs e) {
      Relay_OnGameStart_125();
   }
   void Instance_OnTransition_125(object o, EventArgs e) {
      Relay_OnTransition_125();
   }
   void Instance_OnSaveLoaded_125(object o, EventArgs e) {
      Relay_OnSaveLoaded_125();
   }
   void Instance_OnAny_126(object o, EventArgs e) {
      Relay_OnAny_126();
   }
   void Instance_OnGameStart_126(object o, EventArgs e) {
      Relay_OnGameStart_126();
   }
   void Instance_OnTransition_126(object o, EventArgs e) {
      Relay_OnTransition_126();
   }
   void Instance_OnSaveLoaded_126(object o, EventArgs e) {
      Relay_OnSaveLoaded_126();
   }
   void Instance_OnAny_127(object o, EventArgs e) {
      Relay_OnAny_127();
   }
   void Instance_OnGameStart_127(object o, EventArgs e) {
      Relay_OnGameStart_127();
   }
   void Instance_OnTransition_127(object o, EventArgs e) {
      Relay_OnTransition_127();
   }
   void Instance_OnSaveLoaded_127(object o, EventArgs e) {
      Relay_OnSaveLoaded_127();
   }
   void Instance_OnAny_128(object o, EventArgs e) {
      Relay_OnAny_128();
   }
   void Instance_OnGameStart_128(object o, EventArgs e) {
      Relay_OnGameStart_128();
   }
   void Instance_OnTransition_128(object o, EventArgs e) {
      Relay_OnTransition_128();
   }
   void Instance_OnSaveLoaded_128(object o, EventArgs e) {
      Relay_OnSaveLoaded_128();
   }
   void Instance_OnAny_129(object o, EventArgs e) {
      Relay_OnAny_129();
   }
   void Instance_OnGameStart_129(object o, EventArgs e) {
      Relay_OnGameStart_129();
   }
   void Instance_OnTransition_129(object o, EventArgs e) {
      Relay_OnTransition_129();
   }
   void Instance_OnSaveLoaded_129(object o, EventArgs e) {
      Relay_OnSaveLoaded_129();
   }
   void Instance_OnAny_143(object o, EventArgs e) {
      Relay_OnAny_143();
   }
   void Instance_OnGameStart_143(object o, EventArgs e) {
      Relay_OnGameStart_143();
   }
   void Instance_OnTransition_143(object o, EventArgs e) {
      Relay_OnTransition_143();
   }
   void Instance_OnSaveLoaded_143(object o, EventArgs e) {
      Relay_OnSaveLoaded_143();
   }
   void Instance_OnAny_171(object o, EventArgs e) {
      Relay_OnAny_171();
   }
   void Instance_OnGameStart_171(object o, EventArgs e) {
      Relay_OnGameStart_171();
   }
   void Instance_OnTransition_171(object o, EventArgs e) {
      Relay_OnTransition_171();
   }
   void Instance_OnSaveLoaded_171(object o, EventArgs e) {
      Relay_OnSaveLoaded_171();
   }
   void Instance_OnAny_221(object o, EventArgs e) {
      Relay_OnAny_221();
   }
   void Instance_OnGameStart_221(object o, EventArgs e) {
      Relay_OnGameStart_221();
   }
   void Instance_OnTransition_221(object o, EventArgs e) {
      Relay_OnTransition_221();
   }
   void Instance_OnSaveLoaded_221(object o, EventArgs e) {
      Relay_OnSaveLoaded_221();
   }
   /// <summary>
   /// These are the three outputs of toggle node 2. Their relays further down have empty bodies, so
   /// control stops once a toggle completes.
   /// </summary>
   void uScriptAct_Toggle_OnOut_2(object o, EventArgs e) {
      Relay_OnOut_2();
   }
   void uScriptAct_Toggle_OffOut_2(object o, EventArgs e) {
      Relay_OffOut_2();
   }
   void uScriptAct_Toggle_ToggleOut_2(object o, EventArgs e) {
      Relay_ToggleOut_2();
   }
   /// <summary>
   /// The SMCheck result arrives as one of two events. The LogicEventArgs payload is not read; only
   /// which event fired decides the branch.
   /// </summary>
   void SMCheck_Not_in_SM_15(object o, SMCheck.LogicEventArgs e) {
      Relay_Not_in_SM_15();
   }
   void SMCheck_Is_in_SM_15(object o, SMCheck.LogicEventArgs e) {
      Relay_Is_in_SM_15();
   }
   /// <summary>
   /// This is the single completion output of resource-point node 116, forwarded with no data
   /// attached.
   /// </summary>
   void uToggleResourcePointAction2_Out_116(object o, EventArgs e) {
      Relay_Out_116();
   }
   /// <summary>
   /// Each ability-list node from 142 to 180 reports completion only through Out. Each handler is
   /// bound to its own node number, so a completion always reaches the relay with the matching
   /// number.
   /// </summary>
   void uModifyUnitAbilityListAction2_Out_142(object o, EventArgs e) {
      Relay_Out_142();
   }
   void uModifyUnitAbilityListAction2_Out_146(object o, EventArgs e) {
      Relay_Out_146();
   }
   void uModifyUnitAbilityListAction2_Out_149(object o, EventArgs e) {
      Relay_Out_149();
   }
   void uModifyUnitAbilityListAction2_Out_151(object o, EventArgs e) {
      Relay_Out_151();
   }
   void uModifyUnitAbilityListAction2_Out_156(object o, EventArgs e) {
      Relay_Out_156();
   }
   void uModifyUnitAbilityListAction2_Out_159(object o, EventArgs e) {
      Relay_Out_159();
   }
   void uModifyUnitAbilityListAction2_Out_162(object o, EventArgs e) {
      Relay_Out_162();
   }
   void uModifyUnitAbilityListAction2_Out_164(object o, EventArgs e) {
      Relay_Out_164();
   }
   void uModifyUnitAbilityListAction2_Out_170(object o, EventArgs e) {
      Relay_Out_170();
   }
   /// <summary>
   /// Remote events from nested node 172 carry LogicEventArgs, but only the fact that the event
   /// fired is passed on.
   /// </summary>
   void RemoteEventNested_RemoteEvent_172(object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_172();
   }
   void uModifyUnitAbilityListAction2_Out_176(object o, EventArgs e) {
      Relay_Out_176();
   }
   void uModifyUnitAbilityListAction2_Out_178(object o, EventArgs e) {
      Relay_Out_178();
   }
   void uModifyUnitAbilityListAction2_Out_180(object o, EventArgs e) {
      Relay_Out_180();
   }
   /// <summary>
   /// Before relaying, the node's spawnedEntities value is assigned to local_206 so that the relay
   /// chain sees the current list. All three events of node 184 make the same assignment, so
   /// whichever one fires first, the shared field is refreshed.
   /// </summary>
   void uSpawnUnitInWorld2_Out_184(object o, EventArgs e) {
      local_206_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_184;
      Relay_Out_184();
   }
   void uSpawnUnitInWorld2_OnAllUnitsReady_184(object o, EventArgs e) {
      local_206_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_184;
      Relay_OnAllUnitsReady_184();
   }
   void uSpawnUnitInWorld2_OnAllUnitsKilled_184(object o, EventArgs e) {
      local_206_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_184;
      Relay_OnAllUnitsKilled_184();
   }
   /// <summary>
   /// This uses the same pattern for spawn node 189, whose list goes to local_207. Node 192 below
   /// writes local_214 in the same way.
   /// </summary>
   void uSpawnUnitInWorld2_Out_189(object o, EventArgs e) {
      local_207_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_189;
      Relay_Out_189();
   }
   void uSpawnUnitInWorld2_OnAllUnitsReady_189(object o, EventArgs e) {
      local_207_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_189;
      Relay_OnAllUnitsReady_189();
   }
   void uSpawnUnitInWorld2_OnAllUnitsKilled_189(object o, EventArgs e) {
      local_207_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_189;
      Relay_OnAllUnitsKilled_189();
   }
   void uSpawnUnitInWorld2_Out_192(object o, EventArgs e) {
      local_214_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_192;
      Relay_Out_192();
   }
   void uSpawnUnitInWorld2_OnAllUnitsReady_192(object o, EventArgs e) {
      local_214_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_192;
      Relay_OnAllUnitsReady_192();
   }
   void uSpawnUnitInWorld2_OnAllUnitsKilled_192(object o, EventArgs e) {
      local_214_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_192;
      Relay_OnAllUnitsKilled_192();
   }
   /// <summary>
   /// Spawn nodes 217, 218 and 219 follow the same pattern, but they write Scanner_06, Scanner_07
   /// and Scanner_09 respectively, on every one of their three events.
   /// </summary>
   void uSpawnUnitInWorld2_Out_217(object o, EventArgs e) {
      Scanner_06 = logic_uSpawnUnitInWorld2_spawnedEntities_217;
      Relay_Out_217();
   }
   void uSpawnUnitInWorld2_OnAllUnitsReady_217(object o, EventArgs e) {
      Scanner_06 = logic_uSpawnUnitInWorld2_spawnedEntities_217;
      Relay_OnAllUnitsReady_217();
   }
   void uSpawnUnitInWorld2_OnAllUnitsKilled_217(object o, EventArgs e) {
      Scanner_06 = logic_uSpawnUnitInWorld2_spawnedEntities_217;
      Relay_OnAllUnitsKilled_217();
   }
   void uSpawnUnitInWorld2_Out_218(object o, EventArgs e) {
      Scanner_07 = logic_uSpawnUnitInWorld2_spawnedEntities_218;
      Relay_Out_218();
   }
   void uSpawnUnitInWorld2_OnAllUnitsReady_218(object o, EventArgs e) {
      Scanner_07 = logic_uSpawnUnitInWorld2_spawnedEntities_218;
      Relay_OnAllUnitsReady_218();
   }
   void uSpawnUnitInWorld2_OnAllUnitsKilled_218(object o, EventArgs e) {
      Scanner_07 = logic_uSpawnUnitInWorld2_spawnedEntities_218;
      Relay_OnAllUnitsKilled_218();
   }
   void uSpawnUnitInWorld2_Out_219(object o, EventArgs e) {
      Scanner_09 = logic_uSpawnUnitInWorld2_spawnedEntities_219;
      Relay_Out_219();
   }
   void uSpawnUnitInWorld2_OnAllUnitsReady_219(object o, EventArgs e) {
      Scanner_09 = logic_uSpawnUnitInWorld2_spawnedEntities_219;
      Relay_OnAllUnitsReady_219();
   }
   void uSpawnUnitInWorld2_OnAllUnitsKilled_219(object o, EventArgs e) {
      Scanner_09 = logic_uSpawnUnitInWorld2_spawnedEntities_219;
      Relay_OnAllUnitsKilled_219();
   }
   /// <summary>
   /// The transition node's four outcomes each map to their own relay. The event arguments are
   /// dropped.
   /// </summary>
   void TransitionModule4v4_ExecutionLock_220(object o, TransitionModule4v4.LogicEventArgs e) {
      Relay_ExecutionLock_220();
   }
   void TransitionModule4v4_NIS_complete_220(object o, TransitionModule4v4.LogicEventArgs e) {
      Relay_NIS_complete_220();
   }
   void TransitionModule4v4_Start_Debrief_220(object o, TransitionModule4v4.LogicEventArgs e) {
      Relay_Start_Debrief_220();
   }
   void TransitionModule4v4_Sequence_Complete_220(object o, TransitionModule4v4.LogicEventArgs e) {
      Relay_Sequence_Complete_220();
   }
   /// <summary>
   /// This is the second nested remote-event node, 222. It is handled the same way as node 172
   /// above.
   /// </summary>
   void RemoteEventNested_RemoteEvent_222(object o, RemoteEventNested.LogicEventArgs e) {
      Relay_RemoteEvent_222();
   }
   /// <summary>
   /// The entity-alive check reports its answer by raising either Yes or No, and each answer leads
   /// to its own relay.
   /// </summary>
   void uAnyEntitiesAlive_Yes_224(object o, EventArgs e) {
      Relay_Yes_224();
   }
   void uAnyEntitiesAlive_No_224(object o, EventArgs e) {
      Relay_No_224();
   }
   /// <summary>
   /// The execution-lock node has three outputs: Out, Locked and Unlocked. Each is forwarded
   /// separately, so the relays can tell them apart.
   /// </summary>
   void uExecutionLock_Out_228(object o, EventArgs e) {
      Relay_Out_228();
   }
   void uExecutionLock_Locked_228(object o, EventArgs e) {
      Relay_Locked_228();
   }
   void uExecutionLock_Unlocked_228(object o, EventArgs e) {
      Relay_Unlocked_228();
   }
   /// <summary>
   /// These three relays are empty, so the toggle node's outputs lead nowhere further in this
   /// graph.
   /// </summary>
   void Relay_OnOut_2() {
   }
   void Relay_OffOut_2() {
   }
   void Relay_ToggleOut_2() {
   }
   /// <summary>
   /// The target array is rebuilt on every call from the current local_16_UnityEngine_GameObject. A
   /// change to that field since the last call is therefore picked up without any extra
   /// bookkeeping. The result is always a one-element array.
   /// </summary>
   void Relay_TurnOn_2() {
      var o_logic_uScriptAct_Toggle_Target_2 = new List<GameObject>();
      // This brings the previous-value field up to date when the object has changed or when event
      // registration has not happened yet. Either way, the previous and current values are equal
      // after this block.
      if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      o_logic_uScriptAct_Toggle_Target_2.Add( local_16_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_2 = o_logic_uScriptAct_Toggle_Target_2.ToArray();
      // The IgnoreChildren flag is passed through unchanged from its field. This relay does not
      // set it.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_2.TurnOn( logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2 );
   }
   /// <summary>
   /// This is identical to Relay_TurnOn_2 except for the final call. It is reached from the
   /// Not_in_SM branch.
   /// </summary>
   void Relay_TurnOff_2() {
      var o_logic_uScriptAct_Toggle_Target_2 = new List<GameObject>();
      if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      o_logic_uScriptAct_Toggle_Target_2.Add( local_16_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_2 = o_logic_uScriptAct_Toggle_Target_2.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_2.TurnOff( logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2 );
   }
   /// <summary>
   /// This follows the same target-building steps and calls Toggle. None of the relays shown here
   /// call it.
   /// </summary>
   void Relay_Toggle_2() {
      var o_logic_uScriptAct_Toggle_Target_2 = new List<GameObject>();
      if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      o_logic_uScriptAct_Toggle_Target_2.Add( local_16_UnityEngine_GameObject );
      logic_uScriptAct_Toggle_Target_2 = o_logic_uScriptAct_Toggle_Target_2.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_2.Toggle( logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2 );
   }
   /// <summary>
   /// Duration is passed by ref, so the delay node can write back into the field. After the call,
   /// AfterDelay decides whether the state-machine check is re-run. This forms the loop: delay,
   /// then SMCheck repeat, then turn the object on or off.
   /// </summary>
   void Relay_In_4() {
      logic_uDelayAction_uDelayAction_4.In(ref logic_uDelayAction_Duration_4, logic_uDelayAction_SingleFrame_4, logic_uDelayAction_StopOnReset_4);
      logic_uDelayAction_DrivenDelay_4 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_4.AfterDelay;
      if (test_0 == true) {
         Relay_Repeat_15();
      }
   }
   /// <summary>
   /// Stop and Reset below take the same ref arguments and perform the same AfterDelay test. This
   /// means a call that leaves AfterDelay set still re-triggers the check.
   /// </summary>
   void Relay_Stop_4() {
      logic_uDelayAction_uDelayAction_4.Stop(ref logic_uDelayAction_Duration_4, logic_uDelayAction_SingleFrame_4, logic_uDelayAction_StopOnReset_4);
      logic_uDelayAction_DrivenDelay_4 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_4.AfterDelay;
      if (test_0 == true) {
         Relay_Repeat_15();
      }
   }
   void Relay_Reset_4() {
      logic_uDelayAction_uDelayAction_4.Reset(ref logic_uDelayAction_Duration_4, logic_uDelayAction_SingleFrame_4, logic_uDelayAction_StopOnReset_4);
      logic_uDelayAction_DrivenDelay_4 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_4.AfterDelay;
      if (test_0 == true) {
         Relay_Repeat_15();
      }
   }
   /// <summary>
   /// Here the node's return value is written into DrivenDelay, and Duration comes back through
   /// out. The check re-runs only when both DrivenDelay and AfterDelay are true. For example,
   /// AfterDelay true but DrivenDelay false does nothing.
   /// </summary>
   void Relay_DrivenDelay_4() {
      logic_uDelayAction_DrivenDelay_4 = logic_uDelayAction_uDelayAction_4.DrivenDelay( out logic_uDelayAction_Duration_4 );
      bool test_0 = logic_uDelayAction_DrivenDelay_4;
      bool test_1 = logic_uDelayAction_uDelayAction_4.AfterDelay;
      if (test_0 == true && test_1 == true) {
         Relay_Repeat_15();
      }
   }
   /// <summary>
   /// The check result drives visibility directly: outside the state machine the target GameObject
   /// is turned off, and inside it the object is turned on.
   /// </summary>
   void Relay_Not_in_SM_15() {
      Relay_TurnOff_2();
   }
   void Relay_Is_in_SM_15() {
      Relay_TurnOn_2();
   }
   /// <summary>
   /// The delay relays above reach this method whenever their AfterDelay test passes.
   /// </summary>
   void Relay_Repeat_15() {
      logic_SMCheck_SMCheck_15.Repeat();
   }
   void Relay_Once_15() {
      logic_SMCheck_SMCheck_15.Once();
   }
   /// <summary>
   /// The shared production args and the type name in local_34 go into the filter. The filter
   /// writes its matched entities to entities_33 through out, and the flow continues to Relay_In_56
   /// only when Match is true.
   /// </summary>
   void Relay_In_33() {
      logic_uEntityTypeFilter2_args_33 = local_35_uEntityArgs;
      logic_uEntityTypeFilter2_typeName_33 = (System.String) local_34_System_String;
      logic_uEntityTypeFilter2_uEntityTypeFilter2_33.In(logic_uEntityTypeFilter2_args_33, logic_uEntityTypeFilter2_typeName_33, out logic_uEntityTypeFilter2_entities_33);
      bool test_0 = logic_uEntityTypeFilter2_uEntityTypeFilter2_33.Match;
      if (test_0 == true) {
         Relay_In_56();
      }
   }
   /// <summary>
   /// local_35_uEntityArgs must be set before the filters run, because all five read it. The
   /// filters are independent of one another, so an event that passes several of them runs each
   /// matching continuation, in the order 33, 38, 39, 44, 41.
   /// </summary>
   void Relay_OnUnitProduction_36() {
      local_35_uEntityArgs = event_UnityEngine_GameObject_Args_36;
      Relay_In_33();
      Relay_In_38();
      Relay_In_39();
      Relay_In_44();
      Relay_In_41();
   }
   /// <summary>
   /// This is the same filter pattern as 33, using the type name in local_37. A match continues to
   /// Relay_In_57. Filters 39, 41 and 44 below continue to 59, 60 and 58 respectively.
   /// </summary>
   void Relay_In_38() {
      logic_uEntityTypeFilter2_args_38 = local_35_uEntityArgs;
      logic_uEntityTypeFilter2_typeName_38 = (System.String) local_37_System_String;
      logic_uEntityTypeFilter2_uEntityTypeFilter2_38.In(logic_uEntityTypeFilter2_args_38, logic_uEntityTypeFilter2_typeName_38, out logic_uEntityTypeFilter2_entities_38);
      bool test_0 = logic_uEntityTypeFilter2_uEntityTypeFilter2_38.Match;
      if (test_0 == true) {
         Relay_In_57();
      }
   }
   void Relay_In_39() {
      logic_uEntityTypeFilter2_args_39 = local_35_uEntityArgs;
      logic_uEntityTypeFilter2_typeName_39 = (System.String) local_40_System_String;
      logic_uEntityTypeFilter2_uEntityTypeFilter2_39.In(logic_uEntityTypeFilter2_args_39, logic_uEntityTypeFilter2_typeName_39, out logic_uEntityTypeFilter2_entities_39);
      bool test_0 = logic_uEntityTypeFilter2_uEntityTypeFilter2_39.Match;
      if (test_0 == true) {
         Relay_In_59();
      }
   }
   void Relay_In_41() {
      logic_uEntityTypeFilter2_args_41 = local_35_uEntityArgs;
      logic_uEntityTypeFilter2_typeName_41 = (System.String) local_42_System_String;
      logic_uEntityTypeFilter2_uEntityTypeFilter2_41.In(logic_uEntityTypeFilter2_args_41, logic_uEntityTypeFilter2_typeName_41, out logic_uEntityTypeFilter2_entities_41);
      bool test_0 = logic_uEntityTypeFilter2_uEntityTypeFilter2_41.Match;
      if (test_0 == true) {
         Relay_In_60();
      }
   }
   void Relay_In_44() {
      logic_uEntityTypeFilter2_args_44 = local_35_uEntityArgs;
      logic_uEntityTypeFilter2_typeName_44 = (System.String) local_43_System_String;
      logic_uEntityTypeFilter2_uEntityTypeFilter2_44.In(logic_uEntityTypeFilter2_args_44, logic_uEntityTypeFilter2_typeName_44, out logic_uEntityTypeFilter2_entities_44);
      bool test_0 = logic_uEntityTypeFilter2_uEntityTypeFilter2_44.Match;
      if (test_0 == true) {
         Relay_In_58();
      }
   }
   /// <summary>
   /// A fresh addTags array is built on each call, holding the single tag in local_47. It is
   /// applied to the entities in local_61. removeTags is passed from its field unchanged.
   /// </summary>
   void Relay_In_51() {
      var o_logic_uTagEntitiesAction_addTags_51 = new List<System.String>();
      o_logic_uTagEntitiesAction_addTags_51.Add( local_47_System_String );
      logic_uTagEntitiesAction_addTags_51 = o_logic_uTagEntitiesAction_addTags_51.ToArray();
      logic_uTagEntitiesAction_entities_51 = local_61_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTagEntitiesAction_uTagEntitiesAction_51.In(logic_uTagEntitiesAction_addTags_51, logic_uTagEntitiesAction_removeTags_51, logic_uTagEntitiesAction_entities_51);
   }
   /// <summary>
   /// This relay adds two tags, local_45 and local_46, in one call to the entities in local_62. The
   /// rest of the pattern is the same as Relay_In_51.
   /// </summary>
   void Relay_In_52() {
      var o_logic_uTagEntitiesAction_addTags_52 = new List<System.String>();
      o_logic_uTagEntitiesAction_addTags_52.Add( local_45_System_String );
      o_logic_uTagEntitiesAction_addTags_52.Add( local_46_System_String );
      logic_uTagEntitiesAction_addTags_52 = o_logic_uTagEntitiesAction_addTags_52.ToArray();
      logic_uTagEntitiesAction_entities_52 = local_62_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTagEntitiesAction_uTagEntitiesAction_52.In(logic_uTagEntitiesAction_addTags_52, logic_uTagEntitiesAction_removeTags_52, logic_uTagEntitiesAction_entities_52);
   }
   /// <summary>
   /// This relay adds the one tag in local_48 to the entities in local_63, with removeTags taken
   /// from its field as in the other tagging relays.
   /// </summary>
   void Relay_In_53() {
      var o_logic_uTagEntitiesAction_addTags_53 = new List<System.String>();
      o_logic_uTagEntitiesAction_addTags_53.Add( local_48_System_String );
      logic_uTagEntitiesAction_addTags_53 = o_logic_uTagEntitiesAction_addTags_53.ToArray();
      logic_uTagEntitiesAction_entities_53 = local_63_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTagEntitiesAction_uTagEntitiesAction_53.In(logic_uTagEntitiesAction_addTags_53, logic_uTagEntitiesAction_removeTags_53, logic_uTagEntitiesAction_entities_53);
   }
}
