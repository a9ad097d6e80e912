/*
 * Each call to Update first calls SyncEventListeners, then ticks sixteen RemoteEventNested
 * instances, then calls a Relay method for each of twenty-two bool flags that is true, in a fixed
 * order. OnDestroy shuts down the same sixteen RemoteEventNested instances and then removes the
 * handlers this class has attached to move, spawn, patrol, gate and remote-event objects. The
 * Instance_ handlers at the end take the (object, EventArgs) event shape and forward straight to a
 * Relay method with the same event name and number. Any state they share lives in the flags and in
 * whatever the relays and nested instances do.
 */
using System;
using UnityEngine;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using Fabric;

public partial class M04_DefenseWaves : uScriptLogic
{

   /// <summary>
   /// Update keeps no state of its own. It only reads the gate flags and calls other members, so
   /// its effect depends on when it is invoked and on the flag values at that moment. Statements
   /// run strictly top to bottom within one call.
   /// </summary>
   public void Update()
   {
      // SyncEventListeners runs before any nested instance ticks or any relay fires, so whatever
      // it sets up is already in place for every later step of the same Update call. Moving it
      // lower would let those steps run first.
      SyncEventListeners();
      // The sixteen RemoteEventNested instances are ticked on every Update with no condition, in
      // ascending order of suffix: 7, 21, 31, 49, 92, 116, 127, 165, then 365 through 407. The
      // same sixteen appear in OnDestroy, so adding or removing one here should be mirrored there.
      logic_RemoteEventNested_RemoteEventNested_7.Update();
      logic_RemoteEventNested_RemoteEventNested_21.Update();
      logic_RemoteEventNested_RemoteEventNested_31.Update();
      logic_RemoteEventNested_RemoteEventNested_49.Update();
      logic_RemoteEventNested_RemoteEventNested_92.Update();
      logic_RemoteEventNested_RemoteEventNested_116.Update();
      logic_RemoteEventNested_RemoteEventNested_127.Update();
      logic_RemoteEventNested_RemoteEventNested_165.Update();
      // None of these ticks checks for null. If any field is unassigned, Update throws
      // NullReferenceException at that point, and the remaining ticks and every flag-gated relay
      // of that call are skipped.
      logic_RemoteEventNested_RemoteEventNested_365.Update();
      logic_RemoteEventNested_RemoteEventNested_367.Update();
      logic_RemoteEventNested_RemoteEventNested_370.Update();
      logic_RemoteEventNested_RemoteEventNested_374.Update();
      logic_RemoteEventNested_RemoteEventNested_377.Update();
      logic_RemoteEventNested_RemoteEventNested_380.Update();
      logic_RemoteEventNested_RemoteEventNested_396.Update();
      logic_RemoteEventNested_RemoteEventNested_407.Update();
      // The flags are read only after every nested instance has ticked, so if a tick changes a
      // flag, the change is seen in this same call. Each flag is a plain bool tested once per
      // Update.
      if (logic_uPatrolAction2_UpdatePatrol_14) 
      {
         // Update never resets the flag, so while it stays true Relay_UpdatePatrol_14 runs again
         // on every Update call, once per call, until the flag is cleared.
         Relay_UpdatePatrol_14();
      }
      // The patrol flags follow one pattern: flag logic_uPatrolAction2_UpdatePatrol_N gates
      // Relay_UpdatePatrol_N. The same N names the uPatrolAction2 instance whose six events
      // OnDestroy detaches, so 27 here matches logic_uPatrolAction2_uPatrolAction2_27.
      if (logic_uPatrolAction2_UpdatePatrol_27) 
      {
         Relay_UpdatePatrol_27();
      }
      if (logic_uPatrolAction2_UpdatePatrol_38) 
      {
         Relay_UpdatePatrol_38();
      }
      // Delay flags are interleaved with patrol flags in ascending number instead of being grouped
      // by kind, so 59 is checked after patrol 38 and before patrol 132. A relay that changes a
      // higher-numbered flag affects this same call. One that changes a lower-numbered flag is
      // seen only on the next Update.
      if (logic_uDelayAction_DrivenDelay_59) 
      {
         // The five DrivenDelay numbers (59, 173, 174, 175, 176) have no uPatrolAction2, spawn or
         // move instance in OnDestroy's removal list, so this gate pairs only with its relay.
         Relay_DrivenDelay_59();
      }
      if (logic_uPatrolAction2_UpdatePatrol_132) 
      {
         Relay_UpdatePatrol_132();
      }
      if (logic_uPatrolAction2_UpdatePatrol_143) 
      {
         Relay_UpdatePatrol_143();
      }
      if (logic_uPatrolAction2_UpdatePatrol_164) 
      {
         Relay_UpdatePatrol_164();
      }
      // Delays 173 to 176 are tested back to back after patrol 164. If all four flags are true in
      // one call, their relays run in numeric order within the same Update, each seeing any flag
      // change made by the previous one.
      if (logic_uDelayAction_DrivenDelay_173) 
      {
         Relay_DrivenDelay_173();
      }
      if (logic_uDelayAction_DrivenDelay_174) 
      {
         Relay_DrivenDelay_174();
      }
      if (logic_uDelayAction_DrivenDelay_175) 
      {
         Relay_DrivenDelay_175();
      }
      if (logic_uDelayAction_DrivenDelay_176) 
      {
         Relay_DrivenDelay_176();
      }
      // Seven patrol flags, 284 through 353, are checked in a row. With all of them true, seven
      // patrol relays run one after another in a single Update, so the cost of one call grows with
      // the number of flags that are set.
      if (logic_uPatrolAction2_UpdatePatrol_284) 
      {
         Relay_UpdatePatrol_284();
      }
      if (logic_uPatrolAction2_UpdatePatrol_296) 
      {
         Relay_UpdatePatrol_296();
      }
      if (logic_uPatrolAction2_UpdatePatrol_305) 
      {
         Relay_UpdatePatrol_305();
      }
      if (logic_uPatrolAction2_UpdatePatrol_317) 
      {
         Relay_UpdatePatrol_317();
      }
      if (logic_uPatrolAction2_UpdatePatrol_329) 
      {
         Relay_UpdatePatrol_329();
      }
      if (logic_uPatrolAction2_UpdatePatrol_341) 
      {
         Relay_UpdatePatrol_341();
      }
      if (logic_uPatrolAction2_UpdatePatrol_353) 
      {
         Relay_UpdatePatrol_353();
      }
      // The uDelayReuseAction2 flags come last and gate Relay_Run_N. If a relay here changes one
      // of the earlier flags, that change is seen only on the next Update. Changing 393, 406 or
      // 408 from an earlier relay in this group still counts in this call.
      if (logic_uDelayReuseAction2_Run_392) 
      {
         Relay_Run_392();
      }
      if (logic_uDelayReuseAction2_Run_393) 
      {
         Relay_Run_393();
      }
      if (logic_uDelayReuseAction2_Run_406) 
      {
         Relay_Run_406();
      }
      // Run_408 is the final step. With every flag false, Update reduces to SyncEventListeners
      // plus the sixteen unconditional ticks.
      if (logic_uDelayReuseAction2_Run_408) 
      {
         Relay_Run_408();
      }
   }

   /// <summary>
   /// Teardown runs in two phases. First each RemoteEventNested gets its own OnDestroy call, then
   /// handlers are removed from every event source listed. C# delegates compare equal when they
   /// wrap the same method on the same target, so building a fresh delegate with new for each -=
   /// removes the handler added earlier without keeping the original delegate object.
   /// </summary>
   public void OnDestroy()
   {
      // These sixteen OnDestroy calls mirror the sixteen Update ticks in the same order. A
      // RemoteEventNested instance added to Update without a matching line here would not get its
      // shutdown call.
      logic_RemoteEventNested_RemoteEventNested_7.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_21.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_31.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_49.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_92.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_116.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_127.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_165.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_365.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_367.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_370.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_374.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_377.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_380.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_396.OnDestroy();
      logic_RemoteEventNested_RemoteEventNested_407.OnDestroy();
      // Removal is grouped by instance, not by event kind. Each uMoveToAction6 drops Out,
      // FinishedMove and FailedMove, each uSpawnUnitInWorld2 drops Out, OnAllUnitsReady and
      // OnAllUnitsKilled, and each uPatrolAction2 drops six events. Handler names end in the
      // instance number. A handler with the wrong number still compiles if its signature fits, but
      // it leaves the real handler attached.
      logic_uMoveToAction6_uMoveToAction6_2.Out -= new System.EventHandler(uMoveToAction6_Out_2);
      logic_uMoveToAction6_uMoveToAction6_2.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_2);
      logic_uMoveToAction6_uMoveToAction6_2.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_2);
      // The list keeps one ascending-number order across all kinds, which is why spawn instance 4
      // follows move instance 2 and precedes RemoteEventNested 7. Checking the suffixes in order
      // is the quickest way to spot a skipped instance.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_4.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_4);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_4.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_4);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_4.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_4);
      // RemoteEventNested and uScriptCon_Gate events use their own uScriptEventHandler delegate
      // types instead of System.EventHandler, so their handlers are wrapped in that type. The
      // RemoteEvent handler for 7 is removed only after that instance's OnDestroy call above has
      // run.
      logic_RemoteEventNested_RemoteEventNested_7.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_7);
      // All six handlers for patrol 14 are removed together, so none of them stays attached to
      // instance 14 after teardown. Removing only some would leave the rest able to call into this
      // class.
      logic_uPatrolAction2_uPatrolAction2_14.Out -= new System.EventHandler(uPatrolAction2_Out_14);
      logic_uPatrolAction2_uPatrolAction2_14.PatrolRoundComplete -= new System.EventHandler(uPatrolAction2_PatrolRoundComplete_14);
      logic_uPatrolAction2_uPatrolAction2_14.PatrolFailed -= new System.EventHandler(uPatrolAction2_PatrolFailed_14);
      logic_uPatrolAction2_uPatrolAction2_14.EnemyEncountered -= new System.EventHandler(uPatrolAction2_EnemyEncountered_14);
      logic_uPatrolAction2_uPatrolAction2_14.NewWaypoint -= new System.EventHandler(uPatrolAction2_NewWaypoint_14);
      logic_uPatrolAction2_uPatrolAction2_14.PatrolDestroyed -= new System.EventHandler(uPatrolAction2_PatrolDestroyed_14);
      logic_RemoteEventNested_RemoteEventNested_21.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_21);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_23.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_23);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_23.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_23);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_23.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_23);
      logic_uPatrolAction2_uPatrolAction2_27.Out -= new System.EventHandler(uPatrolAction2_Out_27);
      logic_uPatrolAction2_uPatrolAction2_27.PatrolRoundComplete -= new System.EventHandler(uPatrolAction2_PatrolRoundComplete_27);
      logic_uPatrolAction2_uPatrolAction2_27.PatrolFailed -= new System.EventHandler(uPatrolAction2_PatrolFailed_27);
      logic_uPatrolAction2_uPatrolAction2_27.EnemyEncountered -= new System.EventHandler(uPatrolAction2_EnemyEncountered_27);
      logic_uPatrolAction2_uPatrolAction2_27.NewWaypoint -= new System.EventHandler(uPatrolAction2_NewWaypoint_27);
      logic_uPatrolAction2_uPatrolAction2_27.PatrolDestroyed -= new System.EventHandler(uPatrolAction2_PatrolDestroyed_27);
      logic_RemoteEventNested_RemoteEventNested_31.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_31);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_37.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_37);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_37.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_37);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_37.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_37);
      logic_uPatrolAction2_uPatrolAction2_38.Out -= new System.EventHandler(uPatrolAction2_Out_38);
      logic_uPatrolAction2_uPatrolAction2_38.PatrolRoundComplete -= new System.EventHandler(uPatrolAction2_PatrolRoundComplete_38);
      logic_uPatrolAction2_uPatrolAction2_38.PatrolFailed -= new System.EventHandler(uPatrolAction2_PatrolFailed_38);
      logic_uPatrolAction2_uPatrolAction2_38.EnemyEncountered -= new System.EventHandler(uPatrolAction2_EnemyEncountered_38);
      logic_uPatrolAction2_uPatrolAction2_38.NewWaypoint -= new System.EventHandler(uPatrolAction2_NewWaypoint_38);
      logic_uPatrolAction2_uPatrolAction2_38.PatrolDestroyed -= new System.EventHandler(uPatrolAction2_PatrolDestroyed_38);
      logic_RemoteEventNested_RemoteEventNested_49.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_49);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_50.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_50);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_50.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_50);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_50.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_50);
      // Instances 92 and 116 appear here only through their RemoteEvent. No other event source
      // with those numbers is detached in this method.
      logic_RemoteEventNested_RemoteEventNested_92.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_92);
      logic_RemoteEventNested_RemoteEventNested_116.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_116);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_119.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_119);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_119.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_119);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_119.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_119);
      logic_RemoteEventNested_RemoteEventNested_127.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_127);
      logic_uPatrolAction2_uPatrolAction2_132.Out -= new System.EventHandler(uPatrolAction2_Out_132);
      logic_uPatrolAction2_uPatrolAction2_132.PatrolRoundComplete -= new System.EventHandler(uPatrolAction2_PatrolRoundComplete_132);
      logic_uPatrolAction2_uPatrolAction2_132.PatrolFailed -= new System.EventHandler(uPatrolAction2_PatrolFailed_132);
      logic_uPatrolAction2_uPatrolAction2_132.EnemyEncountered -= new System.EventHandler(uPatrolAction2_EnemyEncountered_132);
      logic_uPatrolAction2_uPatrolAction2_132.NewWaypoint -= new System.EventHandler(uPatrolAction2_NewWaypoint_132);
      logic_uPatrolAction2_uPatrolAction2_132.PatrolDestroyed -= new System.EventHandler(uPatrolAction2_PatrolDestroyed_132);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_139.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_139);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_139.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_139);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_139.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_139);
      logic_uPatrolAction2_uPatrolAction2_143.Out -= new System.EventHandler(uPatrolAction2_Out_143);
      logic_uPatrolAction2_uPatrolAction2_143.PatrolRoundComplete -= new System.EventHandler(uPatrolAction2_PatrolRoundComplete_143);
      logic_uPatrolAction2_uPatrolAction2_143.PatrolFailed -= new System.EventHandler(uPatrolAction2_PatrolFailed_143);
      logic_uPatrolAction2_uPatrolAction2_143.EnemyEncountered -= new System.EventHandler(uPatrolAction2_EnemyEncountered_143);
      logic_uPatrolAction2_uPatrolAction2_143.NewWaypoint -= new System.EventHandler(uPatrolAction2_NewWaypoint_143);
      logic_uPatrolAction2_uPatrolAction2_143.PatrolDestroyed -= new System.EventHandler(uPatrolAction2_PatrolDestroyed_143);
      // Patrol 164's handlers are removed before RemoteEventNested 165's RemoteEvent, which keeps
      // the strict ascending order used throughout the list.
      logic_uPatrolAction2_uPatrolAction2_164.Out -= new System.EventHandler(uPatrolAction2_Out_164);
      logic_uPatrolAction2_uPatrolAction2_164.PatrolRoundComplete -= new System.EventHandler(uPatrolAction2_PatrolRoundComplete_164);
      logic_uPatrolAction2_uPatrolAction2_164.PatrolFailed -= new System.EventHandler(uPatrolAction2_PatrolFailed_164);
      logic_uPatrolAction2_uPatrolAction2_164.EnemyEncountered -= new System.EventHandler(uPatrolAction2_EnemyEncountered_164);
      logic_uPatrolAction2_uPatrolAction2_164.NewWaypoint -= new System.EventHandler(uPatrolAction2_NewWaypoint_164);
      logic_uPatrolAction2_uPatrolAction2_164.PatrolDestroyed -= new System.EventHandler(uPatrolAction2_PatrolDestroyed_164);
      logic_RemoteEventNested_RemoteEventNested_165.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_165);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_172.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_172);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_172.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_172);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_172.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_172);
      // Five uMoveToAction6 instances, 201 through 273 and spaced eighteen apart, come in a row.
      // With instance 2 they make six move sources, each detaching the same three events.
      logic_uMoveToAction6_uMoveToAction6_201.Out -= new System.EventHandler(uMoveToAction6_Out_201);
      logic_uMoveToAction6_uMoveToAction6_201.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_201);
      logic_uMoveToAction6_uMoveToAction6_201.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_201);
      logic_uMoveToAction6_uMoveToAction6_219.Out -= new System.EventHandler(uMoveToAction6_Out_219);
      logic_uMoveToAction6_uMoveToAction6_219.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_219);
      logic_uMoveToAction6_uMoveToAction6_219.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_219);
      logic_uMoveToAction6_uMoveToAction6_237.Out -= new System.EventHandler(uMoveToAction6_Out_237);
      logic_uMoveToAction6_uMoveToAction6_237.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_237);
      logic_uMoveToAction6_uMoveToAction6_237.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_237);
      logic_uMoveToAction6_uMoveToAction6_255.Out -= new System.EventHandler(uMoveToAction6_Out_255);
      logic_uMoveToAction6_uMoveToAction6_255.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_255);
      logic_uMoveToAction6_uMoveToAction6_255.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_255);
      logic_uMoveToAction6_uMoveToAction6_273.Out -= new System.EventHandler(uMoveToAction6_Out_273);
      logic_uMoveToAction6_uMoveToAction6_273.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_273);
      logic_uMoveToAction6_uMoveToAction6_273.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_273);
      // From 284 to 353, spawn and patrol instances alternate. Six spawn blocks remove three
      // handlers each and seven patrol blocks remove six each, so this stretch detaches 6 × 3 + 7
      // × 6 = 60 handlers.
      logic_uPatrolAction2_uPatrolAction2_284.Out -= new System.EventHandler(uPatrolAction2_Out_284);
      logic_uPatrolAction2_uPatrolAction2_284.PatrolRoundComplete -= new System.EventHandler(uPatrolAction2_PatrolRoundComplete_284);
      logic_uPatrolAction2_uPatrolAction2_284.PatrolFailed -= new System.EventHandler(uPatrolAction2_PatrolFailed_284);
      logic_uPatrolAction2_uPatrolAction2_284.EnemyEncountered -= new System.EventHandler(uPatrolAction2_EnemyEncountered_284);
      logic_uPatrolAction2_uPatrolAction2_284.NewWaypoint -= new System.EventHandler(uPatrolAction2_NewWaypoint_284);
      logic_uPatrolAction2_uPatrolAction2_284.PatrolDestroyed -= new System.EventHandler(uPatrolAction2_PatrolDestroyed_284);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_292.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_292);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_292.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_292);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_292.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_292);
      logic_uPatrolAction2_uPatrolAction2_296.Out -= new System.EventHandler(uPatrolAction2_Out_296);
      logic_uPatrolAction2_uPatrolAction2_296.PatrolRoundComplete -= new System.EventHandler(uPatrolAction2_PatrolRoundComplete_296);
      logic_uPatrolAction2_uPatrolAction2_296.PatrolFailed -= new System.EventHandler(uPatrolAction2_PatrolFailed_296);
      logic_uPatrolAction2_uPatrolAction2_296.EnemyEncountered -= new System.EventHandler(uPatrolAction2_EnemyEncountered_296);
      logic_uPatrolAction2_uPatrolAction2_296.NewWaypoint -= new System.EventHandler(uPatrolAction2_NewWaypoint_296);
      logic_uPatrolAction2_uPatrolAction2_296.PatrolDestroyed -= new System.EventHandler(uPatrolAction2_PatrolDestroyed_296);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_302.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_302);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_302.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_302);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_302.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_302);
      logic_uPatrolAction2_uPatrolAction2_305.Out -= new System.EventHandler(uPatrolAction2_Out_305);
      logic_uPatrolAction2_uPatrolAction2_305.PatrolRoundComplete -= new System.EventHandler(uPatrolAction2_PatrolRoundComplete_305);
      logic_uPatrolAction2_uPatrolAction2_305.PatrolFailed -= new System.EventHandler(uPatrolAction2_PatrolFailed_305);
      logic_uPatrolAction2_uPatrolAction2_305.EnemyEncountered -= new System.EventHandler(uPatrolAction2_EnemyEncountered_305);
      logic_uPatrolAction2_uPatrolAction2_305.NewWaypoint -= new System.EventHandler(uPatrolAction2_NewWaypoint_305);
      logic_uPatrolAction2_uPatrolAction2_305.PatrolDestroyed -= new System.EventHandler(uPatrolAction2_PatrolDestroyed_305);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_314.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_314);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_314.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_314);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_314.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_314);
      logic_uPatrolAction2_uPatrolAction2_317.Out -= new System.EventHandler(uPatrolAction2_Out_317);
      logic_uPatrolAction2_uPatrolAction2_317.PatrolRoundComplete -= new System.EventHandler(uPatrolAction2_PatrolRoundComplete_317);
      logic_uPatrolAction2_uPatrolAction2_317.PatrolFailed -= new System.EventHandler(uPatrolAction2_PatrolFailed_317);
      logic_uPatrolAction2_uPatrolAction2_317.EnemyEncountered -= new System.EventHandler(uPatrolAction2_EnemyEncountered_317);
      logic_uPatrolAction2_uPatrolAction2_317.NewWaypoint -= new System.EventHandler(uPatrolAction2_NewWaypoint_317);
      logic_uPatrolAction2_uPatrolAction2_317.PatrolDestroyed -= new System.EventHandler(uPatrolAction2_PatrolDestroyed_317);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_326.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_326);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_326.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_326);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_326.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_326);
      logic_uPatrolAction2_uPatrolAction2_329.Out -= new System.EventHandler(uPatrolAction2_Out_329);
      logic_uPatrolAction2_uPatrolAction2_329.PatrolRoundComplete -= new System.EventHandler(uPatrolAction2_PatrolRoundComplete_329);
      logic_uPatrolAction2_uPatrolAction2_329.PatrolFailed -= new System.EventHandler(uPatrolAction2_PatrolFailed_329);
      logic_uPatrolAction2_uPatrolAction2_329.EnemyEncountered -= new System.EventHandler(uPatrolAction2_EnemyEncountered_329);
      logic_uPatrolAction2_uPatrolAction2_329.NewWaypoint -= new System.EventHandler(uPatrolAction2_NewWaypoint_329);
      logic_uPatrolAction2_uPatrolAction2_329.PatrolDestroyed -= new System.EventHandler(uPatrolAction2_PatrolDestroyed_329);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_338.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_338);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_338.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_338);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_338.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_338);
      logic_uPatrolAction2_uPatrolAction2_341.Out -= new System.EventHandler(uPatrolAction2_Out_341);
      logic_uPatrolAction2_uPatrolAction2_341.PatrolRoundComplete -= new System.EventHandler(uPatrolAction2_PatrolRoundComplete_341);
      logic_uPatrolAction2_uPatrolAction2_341.PatrolFailed -= new System.EventHandler(uPatrolAction2_PatrolFailed_341);
      logic_uPatrolAction2_uPatrolAction2_341.EnemyEncountered -= new System.EventHandler(uPatrolAction2_EnemyEncountered_341);
      logic_uPatrolAction2_uPatrolAction2_341.NewWaypoint -= new System.EventHandler(uPatrolAction2_NewWaypoint_341);
      logic_uPatrolAction2_uPatrolAction2_341.PatrolDestroyed -= new System.EventHandler(uPatrolAction2_PatrolDestroyed_341);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_350.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_350);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_350.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_350);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_350.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_350);
      logic_uPatrolAction2_uPatrolAction2_353.Out -= new System.EventHandler(uPatrolAction2_Out_353);
      logic_uPatrolAction2_uPatrolAction2_353.PatrolRoundComplete -= new System.EventHandler(uPatrolAction2_PatrolRoundComplete_353);
      logic_uPatrolAction2_uPatrolAction2_353.PatrolFailed -= new System.EventHandler(uPatrolAction2_PatrolFailed_353);
      logic_uPatrolAction2_uPatrolAction2_353.EnemyEncountered -= new System.EventHandler(uPatrolAction2_EnemyEncountered_353);
      logic_uPatrolAction2_uPatrolAction2_353.NewWaypoint -= new System.EventHandler(uPatrolAction2_NewWaypoint_353);
      logic_uPatrolAction2_uPatrolAction2_353.PatrolDestroyed -= new System.EventHandler(uPatrolAction2_PatrolDestroyed_353);
      // Six uScriptCon_Gate instances (364, 368, 371, 375, 378, 381) each detach only Out. They
      // are interleaved with the RemoteEventNested instances that have neighbouring numbers.
      logic_uScriptCon_Gate_uScriptCon_Gate_364.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_364);
      logic_RemoteEventNested_RemoteEventNested_365.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_365);
      logic_RemoteEventNested_RemoteEventNested_367.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_367);
      logic_uScriptCon_Gate_uScriptCon_Gate_368.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_368);
      logic_RemoteEventNested_RemoteEventNested_370.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_370);
      logic_uScriptCon_Gate_uScriptCon_Gate_371.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_371);
      logic_RemoteEventNested_RemoteEventNested_374.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_374);
      logic_uScriptCon_Gate_uScriptCon_Gate_375.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_375);
      logic_RemoteEventNested_RemoteEventNested_377.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_377);
      logic_uScriptCon_Gate_uScriptCon_Gate_378.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_378);
      logic_RemoteEventNested_RemoteEventNested_380.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_380);
      logic_uScriptCon_Gate_uScriptCon_Gate_381.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_381);
      // The last two RemoteEvent removals, 396 and 407, have no gate beside them. After 407, all
      // sixteen RemoteEventNested instances ticked in Update have had both their OnDestroy call
      // and their handler removal.
      logic_RemoteEventNested_RemoteEventNested_396.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_396);
      logic_RemoteEventNested_RemoteEventNested_407.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_407);
   }

   /// <summary>
   /// The Instance_ handlers adapt the (object, EventArgs) event shape to the parameterless Relay
   /// methods. Sender and arguments are discarded, so a relay cannot tell which object raised the
   /// event or read any data carried in e.
   /// </summary>
   private void Instance_OnAny_6(object o, System.EventArgs e)
   {
      // Source 6 has four handlers (OnAny, OnGameStart, OnTransition, OnSaveLoaded), and each
      // forwards to the relay with the same event name and number.
      Relay_OnAny_6();
   }

   /// <summary>
   /// The handler does nothing but forward, so the game-start path's ordering and state rules sit
   /// in Relay_OnGameStart_6. Any work added before the call would run on every raise of the event
   /// it is attached to.
   /// </summary>
   private void Instance_OnGameStart_6(object o, System.EventArgs e)
   {
      Relay_OnGameStart_6();
   }

   /// <summary>
   /// Transition uses the same one-line forward. Separate methods rather than one shared handler
   /// let each event reach its own relay.
   /// </summary>
   private void Instance_OnTransition_6(object o, System.EventArgs e)
   {
      Relay_OnTransition_6();
   }

   /// <summary>
   /// Save-loaded for source 6 calls Relay_OnSaveLoaded_6 at once, with no check of e.
   /// </summary>
   private void Instance_OnSaveLoaded_6(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_6();
   }

   /// <summary>
   /// Source 20 repeats the four-handler set of source 6 and forwards to relays numbered 20. The
   /// number must match between handler and relay, or the event would drive the other source's
   /// relay.
   /// </summary>
   private void Instance_OnAny_20(object o, System.EventArgs e)
   {
      Relay_OnAny_20();
   }

   private void Instance_OnGameStart_20(object o, System.EventArgs e)
   {
      Relay_OnGameStart_20();
   }

   private void Instance_OnTransition_20(object o, System.EventArgs e)
   {
      Relay_OnTransition_20();
   }

   private void Instance_OnSaveLoaded_20(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_20();
   }

   /// <summary>
   /// Source 113 has the same four handlers as sources 6 and 20, again matched to relays by number.
   /// </summary>
   private void Instance_OnAny_113(object o, System.EventArgs e)
   {
      Relay_OnAny_113();
   }

   private void Instance_OnGameStart_113(object o, System.EventArgs e)
   {
      Relay_OnGameStart_113();
   }

   private void Instance_OnTransition_113(object o, System.EventArgs e)
   {
      Relay_OnTransition_113();
   }

   /// <summary>
   /// OnSaveLoaded_113 is the last of the twelve handlers for sources 6, 20 and 113. Source 366
   /// that follows has only two.
   /// </summary>
   private void Instance_OnSaveLoaded_113(object o, System.EventArgs e)
   {
      Relay_OnSaveLoaded_113();
   }

   /// <summary>
   /// For 366 only OnAny and OnGameStart are present, so no transition or save-loaded event reaches
   /// a relay numbered 366 through these handlers.
   /// </summary>
   private void Instance_OnAny_366(object o, System.EventArgs e)
   {
      Relay_OnAny_366();
   }

   /// <summary>
   /// As with the others, sender and arguments are ignored, and Relay_OnGameStart_366 runs directly
   /// inside the handler, before the event's invocation returns.
   /// </summary>
   private void Instance_OnGameStart_366(object o, System.EventArgs e)
   {
      Relay_OnGameStart_366();
   }
}
