/*
 * Tears down the logic objects that M07_Gameplay2 holds in its logic_ fields, in two passes and
 * with no branching. The first pass calls OnDestroy on 43 nested objects: 36 RemoteEventNested,
 * one FilterAirUnitsFromEntityList, four Mulitpass3 and two Mulitpass4. The second pass removes
 * this instance's handler methods from the events of those objects and of the action, spawn, gate,
 * switch, filter and marker objects. Every object called in the first pass also loses its handlers
 * in the second. Because removal comes after the nested OnDestroy calls, anything those calls
 * raise synchronously on RemoteEvent, Out or Out_n still reaches the handlers here.
 */
using UnityEngine;
using System;

public partial class M07_Gameplay2 : uScriptLogic
{
    /// <summary>
    /// Takes no input and returns nothing; its whole effect is the fixed sequence of calls below,
    /// run top to bottom. A throw from any line ends the method, so every line after it is skipped.
    /// One example is a NullReferenceException from a logic_ field that is null when this runs.
    /// Each field touched here therefore has to hold an object by the time OnDestroy is invoked.
    /// When a node is added to or removed from this class, its OnDestroy call, if it has one, and
    /// its event removals have to be added or removed here as well.
    /// </summary>
    public void OnDestroy()
    {
        // First pass: nested teardown. Only these 43 fields receive an OnDestroy call. Objects
        // such as uMoveToAction6, uSpawnUnitInWorld2, uAirSortieAction, uScriptCon_Gate and
        // uSpawnRouteMarker are not called here; they are only unsubscribed in the second pass.
        // The calls run in ascending order of the numeric suffix in each field name. The second
        // pass uses the same ordering, so the matching removal for any field here is easy to
        // locate.
        logic_RemoteEventNested_RemoteEventNested_24.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_54.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_57.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_89.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_114.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_123.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_132.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_149.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_166.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_171.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_193.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_198.OnDestroy();
        // The RemoteEventNested fields make up most of this pass. Each one's RemoteEvent is later
        // detached with its own uniquely suffixed handler, so RemoteEventNested_222 pairs with
        // RemoteEventNested_RemoteEvent_222 and with no other method.
        logic_RemoteEventNested_RemoteEventNested_222.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_235.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_257.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_260.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_264.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_269.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_292.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_324.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_342.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_379.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_389.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_393.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_416.OnDestroy();
        // These six consecutive fields, with suffixes 496 through 515, are the longest unbroken
        // run of this type. In the second pass their RemoteEvent removals also appear as six
        // consecutive statements, because no other node's suffix falls between 496 and 515.
        logic_RemoteEventNested_RemoteEventNested_496.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_500.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_504.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_508.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_512.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_515.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_533.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_540.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_544.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_569.OnDestroy();
        // FilterAirUnitsFromEntityList_647 is the only object of its type in this class. Its
        // suffix places it between RemoteEventNested_569 and RemoteEventNested_664, which shows
        // that ordering follows the suffix across types rather than grouping by type. Its single
        // Out event is detached later through FilterAirUnitsFromEntityList.uScriptEventHandler.
        logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_647.OnDestroy();
        // RemoteEventNested_664 is the last RemoteEventNested called here. Its RemoteEvent removal
        // is likewise the last RemoteEvent removal in the second pass.
        logic_RemoteEventNested_RemoteEventNested_664.OnDestroy();
        // The six Mulitpass fields, suffixes 672 to 677, end the first pass. The four Mulitpass3
        // objects expose outputs Out_1 to Out_3; the two Mulitpass4 objects, 674 and 677, expose
        // Out_1 to Out_4. All of their outputs are removed near the end of the method, after the
        // god-mode fields' neighbours by suffix.
        logic_Mulitpass3_Mulitpass3_672.OnDestroy();
        logic_Mulitpass3_Mulitpass3_673.OnDestroy();
        logic_Mulitpass4_Mulitpass4_674.OnDestroy();
        logic_Mulitpass3_Mulitpass3_675.OnDestroy();
        logic_Mulitpass3_Mulitpass3_676.OnDestroy();
        logic_Mulitpass4_Mulitpass4_677.OnDestroy();

        // Second pass: unsubscription. Each statement builds a new delegate around an instance
        // method of this class and removes it with -=. Delegate equality compares the target
        // object and the method, so the fresh delegate matches the one added earlier even though
        // it is a different instance. Under Delegate.Remove, which field-like events use, a
        // removal with no matching entry changes nothing and raises no error. A handler added
        // twice needs two removals, since each -= takes out only its last occurrence.
        logic_RemoteEventNested_RemoteEventNested_24.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_24);
        // The delegate type passed to new must be the event's own type, or the line does not
        // compile. RemoteEvent uses RemoteEventNested.uScriptEventHandler, whereas uMoveToAction6
        // events use System.EventHandler. Each uMoveToAction6 object here exposes three events:
        // Out, FinishedMove and FailedMove. Each event has its own handler named by event and
        // suffix; FinishedMove on uMoveToAction6_42, for instance, maps to
        // uMoveToAction6_FinishedMove_42. Every uMoveToAction6 field below follows the same
        // three-line pattern.
        logic_uMoveToAction6_uMoveToAction6_42.Out -= new System.EventHandler(uMoveToAction6_Out_42);
        logic_uMoveToAction6_uMoveToAction6_42.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_42);
        logic_uMoveToAction6_uMoveToAction6_42.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_42);
        logic_RemoteEventNested_RemoteEventNested_54.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_54);
        logic_RemoteEventNested_RemoteEventNested_57.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_57);
        logic_uMoveToAction6_uMoveToAction6_65.Out -= new System.EventHandler(uMoveToAction6_Out_65);
        logic_uMoveToAction6_uMoveToAction6_65.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_65);
        logic_uMoveToAction6_uMoveToAction6_65.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_65);
        logic_RemoteEventNested_RemoteEventNested_89.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_89);
        // uAbilityUsedFilter4_97 is the only object here with a Passed event. It exposes Out and
        // Passed, and both are detached. Leaving out either line would keep that handler in the
        // object's invocation list.
        logic_uAbilityUsedFilter4_uAbilityUsedFilter4_97.Out -= new System.EventHandler(uAbilityUsedFilter4_Out_97);
        logic_uAbilityUsedFilter4_uAbilityUsedFilter4_97.Passed -= new System.EventHandler(uAbilityUsedFilter4_Passed_97);
        // Gates use their own uScriptCon_Gate.uScriptEventHandler delegate and expose a single Out
        // event. The same one-line removal is repeated for each gate field, with suffixes 98, 126,
        // 127, 347, 482 and 616.
        logic_uScriptCon_Gate_uScriptCon_Gate_98.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_98);
        // The four consecutive spawners, suffixes 106 through 109, each expose Out,
        // OnAllUnitsReady and OnAllUnitsKilled. Each needs all three removals. uSpawnUnitAtHangar2
        // objects, with suffixes 139, 490, 632 and 634, expose the same three event names and are
        // detached the same way.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_106.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_106);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_106.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_106);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_106.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_106);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_107.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_107);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_107.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_107);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_107.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_107);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_108.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_108);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_108.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_108);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_108.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_108);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_109.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_109);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_109.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_109);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_109.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_109);
        // uMonitorUnitHealth_112 is the only health monitor here. It exposes Out, UnitRepaired and
        // UnitDamaged, each paired with a handler that carries the suffix 112.
        logic_uMonitorUnitHealth_uMonitorUnitHealth_112.Out -= new System.EventHandler(uMonitorUnitHealth_Out_112);
        logic_uMonitorUnitHealth_uMonitorUnitHealth_112.UnitRepaired -= new System.EventHandler(uMonitorUnitHealth_UnitRepaired_112);
        logic_uMonitorUnitHealth_uMonitorUnitHealth_112.UnitDamaged -= new System.EventHandler(uMonitorUnitHealth_UnitDamaged_112);
        // RemoteEventNested removals are interleaved with other types purely by suffix. For
        // example, RemoteEventNested_89 precedes uAbilityUsedFilter4_97, and RemoteEventNested_114
        // follows uMonitorUnitHealth_112. The statements are sorted by suffix across all types
        // rather than grouped by type.
        logic_RemoteEventNested_RemoteEventNested_114.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_114);
        logic_RemoteEventNested_RemoteEventNested_123.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_123);
        logic_uScriptCon_Gate_uScriptCon_Gate_126.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_126);
        logic_uScriptCon_Gate_uScriptCon_Gate_127.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_127);
        logic_RemoteEventNested_RemoteEventNested_132.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_132);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_139.Out -= new System.EventHandler(uSpawnUnitAtHangar2_Out_139);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_139.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitAtHangar2_OnAllUnitsReady_139);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_139.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitAtHangar2_OnAllUnitsKilled_139);
        logic_RemoteEventNested_RemoteEventNested_149.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_149);
        logic_RemoteEventNested_RemoteEventNested_166.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_166);
        logic_uMoveToAction6_uMoveToAction6_167.Out -= new System.EventHandler(uMoveToAction6_Out_167);
        logic_uMoveToAction6_uMoveToAction6_167.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_167);
        logic_uMoveToAction6_uMoveToAction6_167.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_167);
        logic_RemoteEventNested_RemoteEventNested_171.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_171);
        // uScriptCon_ManualSwitch_172 exposes six outputs, Output1 to Output6, each with its own
        // handler and the switch's own delegate type. All six are removed individually, because an
        // output that is skipped keeps its handler attached. uScriptCon_ManualSwitch_298 follows
        // the same six-line pattern.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_172.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_172);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_172.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_172);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_172.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_172);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_172.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_172);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_172.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_172);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_172.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_172);
        // These six uMoveToAction6 fields, suffixes 175 to 188, run back to back with no other
        // node suffix between them. Each contributes its Out, FinishedMove and FailedMove removal
        // in that order.
        logic_uMoveToAction6_uMoveToAction6_175.Out -= new System.EventHandler(uMoveToAction6_Out_175);
        logic_uMoveToAction6_uMoveToAction6_175.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_175);
        logic_uMoveToAction6_uMoveToAction6_175.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_175);
        logic_uMoveToAction6_uMoveToAction6_180.Out -= new System.EventHandler(uMoveToAction6_Out_180);
        logic_uMoveToAction6_uMoveToAction6_180.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_180);
        logic_uMoveToAction6_uMoveToAction6_180.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_180);
        logic_uMoveToAction6_uMoveToAction6_183.Out -= new System.EventHandler(uMoveToAction6_Out_183);
        logic_uMoveToAction6_uMoveToAction6_183.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_183);
        logic_uMoveToAction6_uMoveToAction6_183.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_183);
        logic_uMoveToAction6_uMoveToAction6_184.Out -= new System.EventHandler(uMoveToAction6_Out_184);
        logic_uMoveToAction6_uMoveToAction6_184.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_184);
        logic_uMoveToAction6_uMoveToAction6_184.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_184);
        logic_uMoveToAction6_uMoveToAction6_186.Out -= new System.EventHandler(uMoveToAction6_Out_186);
        logic_uMoveToAction6_uMoveToAction6_186.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_186);
        logic_uMoveToAction6_uMoveToAction6_186.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_186);
        logic_uMoveToAction6_uMoveToAction6_188.Out -= new System.EventHandler(uMoveToAction6_Out_188);
        logic_uMoveToAction6_uMoveToAction6_188.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_188);
        logic_uMoveToAction6_uMoveToAction6_188.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_188);
        logic_RemoteEventNested_RemoteEventNested_193.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_193);
        logic_RemoteEventNested_RemoteEventNested_198.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_198);
        // uModifyUnitAbilityListAction2_212 and _213 expose only Out here, so each needs a single
        // removal.
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_212.Out -= new System.EventHandler(uModifyUnitAbilityListAction2_Out_212);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_213.Out -= new System.EventHandler(uModifyUnitAbilityListAction2_Out_213);
        logic_RemoteEventNested_RemoteEventNested_222.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_222);
        logic_uMoveToAction6_uMoveToAction6_232.Out -= new System.EventHandler(uMoveToAction6_Out_232);
        logic_uMoveToAction6_uMoveToAction6_232.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_232);
        logic_uMoveToAction6_uMoveToAction6_232.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_232);
        logic_RemoteEventNested_RemoteEventNested_235.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_235);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_238.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_238);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_238.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_238);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_238.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_238);
        // uAirSortieAction_239 has the widest event set of any action here: Out, Loitering,
        // TargetAcquired, ReturningToDock, Destroyed and Despawned. All six are
        // System.EventHandler events. The same six-line block appears for the sortie fields with
        // suffixes 294, 441, 447 and 470.
        logic_uAirSortieAction_uAirSortieAction_239.Out -= new System.EventHandler(uAirSortieAction_Out_239);
        logic_uAirSortieAction_uAirSortieAction_239.Loitering -= new System.EventHandler(uAirSortieAction_Loitering_239);
        logic_uAirSortieAction_uAirSortieAction_239.TargetAcquired -= new System.EventHandler(uAirSortieAction_TargetAcquired_239);
        logic_uAirSortieAction_uAirSortieAction_239.ReturningToDock -= new System.EventHandler(uAirSortieAction_ReturningToDock_239);
        logic_uAirSortieAction_uAirSortieAction_239.Destroyed -= new System.EventHandler(uAirSortieAction_Destroyed_239);
        logic_uAirSortieAction_uAirSortieAction_239.Despawned -= new System.EventHandler(uAirSortieAction_Despawned_239);
        // These five RemoteEventNested fields, suffixes 257 to 292, were also passed OnDestroy in
        // the first pass. Their RemoteEvent handlers stay attached until these lines run.
        logic_RemoteEventNested_RemoteEventNested_257.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_257);
        logic_RemoteEventNested_RemoteEventNested_260.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_260);
        logic_RemoteEventNested_RemoteEventNested_264.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_264);
        logic_RemoteEventNested_RemoteEventNested_269.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_269);
        logic_RemoteEventNested_RemoteEventNested_292.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_292);
        logic_uAirSortieAction_uAirSortieAction_294.Out -= new System.EventHandler(uAirSortieAction_Out_294);
        logic_uAirSortieAction_uAirSortieAction_294.Loitering -= new System.EventHandler(uAirSortieAction_Loitering_294);
        logic_uAirSortieAction_uAirSortieAction_294.TargetAcquired -= new System.EventHandler(uAirSortieAction_TargetAcquired_294);
        logic_uAirSortieAction_uAirSortieAction_294.ReturningToDock -= new System.EventHandler(uAirSortieAction_ReturningToDock_294);
        logic_uAirSortieAction_uAirSortieAction_294.Destroyed -= new System.EventHandler(uAirSortieAction_Destroyed_294);
        logic_uAirSortieAction_uAirSortieAction_294.Despawned -= new System.EventHandler(uAirSortieAction_Despawned_294);
        // Second ManualSwitch block, for suffix 298, with the same six outputs as the switch with
        // suffix 172. Its handlers end in _298, so they cannot be confused with those of the first
        // switch.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_298.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_298);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_298.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_298);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_298.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_298);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_298.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_298);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_298.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_298);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_298.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_298);
        logic_RemoteEventNested_RemoteEventNested_324.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_324);
        logic_RemoteEventNested_RemoteEventNested_342.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_342);
        logic_uScriptCon_Gate_uScriptCon_Gate_347.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_347);
        // uModifyReservePowerPoolAction_355 exposes Out and Complete, and both are removed. It is
        // the only power-pool action in this class.
        logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_355.Out -= new System.EventHandler(uModifyReservePowerPoolAction_Out_355);
        logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_355.Complete -= new System.EventHandler(uModifyReservePowerPoolAction_Complete_355);
        // The spawners with suffixes 374 and 375 are adjacent and use the standard spawner triple
        // of Out, OnAllUnitsReady and OnAllUnitsKilled.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_374.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_374);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_374.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_374);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_374.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_374);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_375.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_375);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_375.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_375);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_375.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_375);
        logic_RemoteEventNested_RemoteEventNested_379.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_379);
        logic_RemoteEventNested_RemoteEventNested_389.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_389);
        logic_RemoteEventNested_RemoteEventNested_393.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_393);
        // The spawners with suffixes 401, 404 and 412 are detached next. RemoteEventNested_416
        // follows them only because its suffix is larger.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_401.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_401);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_401.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_401);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_401.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_401);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_404.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_404);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_404.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_404);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_404.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_404);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_412.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_412);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_412.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_412);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_412.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_412);
        logic_RemoteEventNested_RemoteEventNested_416.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_416);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_424.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_424);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_424.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_424);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_424.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_424);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_427.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_427);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_427.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_427);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_427.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_427);
        // The sortie with suffix 441 sits between the spawners 427 and 443 by suffix. The sortie
        // with suffix 447 likewise sits between spawners 443 and 451, so sortie and spawner blocks
        // alternate here.
        logic_uAirSortieAction_uAirSortieAction_441.Out -= new System.EventHandler(uAirSortieAction_Out_441);
        logic_uAirSortieAction_uAirSortieAction_441.Loitering -= new System.EventHandler(uAirSortieAction_Loitering_441);
        logic_uAirSortieAction_uAirSortieAction_441.TargetAcquired -= new System.EventHandler(uAirSortieAction_TargetAcquired_441);
        logic_uAirSortieAction_uAirSortieAction_441.ReturningToDock -= new System.EventHandler(uAirSortieAction_ReturningToDock_441);
        logic_uAirSortieAction_uAirSortieAction_441.Destroyed -= new System.EventHandler(uAirSortieAction_Destroyed_441);
        logic_uAirSortieAction_uAirSortieAction_441.Despawned -= new System.EventHandler(uAirSortieAction_Despawned_441);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_443.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_443);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_443.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_443);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_443.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_443);
        logic_uAirSortieAction_uAirSortieAction_447.Out -= new System.EventHandler(uAirSortieAction_Out_447);
        logic_uAirSortieAction_uAirSortieAction_447.Loitering -= new System.EventHandler(uAirSortieAction_Loitering_447);
        logic_uAirSortieAction_uAirSortieAction_447.TargetAcquired -= new System.EventHandler(uAirSortieAction_TargetAcquired_447);
        logic_uAirSortieAction_uAirSortieAction_447.ReturningToDock -= new System.EventHandler(uAirSortieAction_ReturningToDock_447);
        logic_uAirSortieAction_uAirSortieAction_447.Destroyed -= new System.EventHandler(uAirSortieAction_Destroyed_447);
        logic_uAirSortieAction_uAirSortieAction_447.Despawned -= new System.EventHandler(uAirSortieAction_Despawned_447);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_451.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_451);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_451.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_451);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_451.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_451);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_468.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_468);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_468.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_468);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_468.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_468);
        logic_uAirSortieAction_uAirSortieAction_470.Out -= new System.EventHandler(uAirSortieAction_Out_470);
        logic_uAirSortieAction_uAirSortieAction_470.Loitering -= new System.EventHandler(uAirSortieAction_Loitering_470);
        logic_uAirSortieAction_uAirSortieAction_470.TargetAcquired -= new System.EventHandler(uAirSortieAction_TargetAcquired_470);
        logic_uAirSortieAction_uAirSortieAction_470.ReturningToDock -= new System.EventHandler(uAirSortieAction_ReturningToDock_470);
        logic_uAirSortieAction_uAirSortieAction_470.Destroyed -= new System.EventHandler(uAirSortieAction_Destroyed_470);
        logic_uAirSortieAction_uAirSortieAction_470.Despawned -= new System.EventHandler(uAirSortieAction_Despawned_470);
        // Gate with suffix 482, a single Out removal with uScriptCon_Gate.uScriptEventHandler.
        logic_uScriptCon_Gate_uScriptCon_Gate_482.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_482);
        // Hangar spawner with suffix 490: the same three removals as the one with suffix 139.
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_490.Out -= new System.EventHandler(uSpawnUnitAtHangar2_Out_490);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_490.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitAtHangar2_OnAllUnitsReady_490);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_490.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitAtHangar2_OnAllUnitsKilled_490);
        // The six RemoteEventNested removals for suffixes 496 to 515 mirror the consecutive
        // OnDestroy calls made for the same fields in the first pass.
        logic_RemoteEventNested_RemoteEventNested_496.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_496);
        logic_RemoteEventNested_RemoteEventNested_500.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_500);
        logic_RemoteEventNested_RemoteEventNested_504.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_504);
        logic_RemoteEventNested_RemoteEventNested_508.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_508);
        logic_RemoteEventNested_RemoteEventNested_512.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_512);
        logic_RemoteEventNested_RemoteEventNested_515.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_515);
        logic_uMoveToAction6_uMoveToAction6_522.Out -= new System.EventHandler(uMoveToAction6_Out_522);
        logic_uMoveToAction6_uMoveToAction6_522.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_522);
        logic_uMoveToAction6_uMoveToAction6_522.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_522);
        logic_RemoteEventNested_RemoteEventNested_533.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_533);
        // uSpawnMapMarkerAction3_535 is detached from Out only.
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_535.Out -= new System.EventHandler(uSpawnMapMarkerAction3_Out_535);
        logic_RemoteEventNested_RemoteEventNested_540.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_540);
        // uSpawnRouteMarker objects expose just Out. Ten of them are detached, with suffixes 543,
        // 549, 553, 559, 562, 570, 574, 575, 578 and 579, interleaved by suffix with
        // RemoteEventNested_544 and RemoteEventNested_569.
        logic_uSpawnRouteMarker_uSpawnRouteMarker_543.Out -= new System.EventHandler(uSpawnRouteMarker_Out_543);
        logic_RemoteEventNested_RemoteEventNested_544.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_544);
        logic_uSpawnRouteMarker_uSpawnRouteMarker_549.Out -= new System.EventHandler(uSpawnRouteMarker_Out_549);
        logic_uSpawnRouteMarker_uSpawnRouteMarker_553.Out -= new System.EventHandler(uSpawnRouteMarker_Out_553);
        logic_uSpawnRouteMarker_uSpawnRouteMarker_559.Out -= new System.EventHandler(uSpawnRouteMarker_Out_559);
        logic_uSpawnRouteMarker_uSpawnRouteMarker_562.Out -= new System.EventHandler(uSpawnRouteMarker_Out_562);
        // RemoteEventNested_569 falls between the route markers with suffixes 562 and 570 by
        // suffix.
        logic_RemoteEventNested_RemoteEventNested_569.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_569);
        logic_uSpawnRouteMarker_uSpawnRouteMarker_570.Out -= new System.EventHandler(uSpawnRouteMarker_Out_570);
        logic_uSpawnRouteMarker_uSpawnRouteMarker_574.Out -= new System.EventHandler(uSpawnRouteMarker_Out_574);
        logic_uSpawnRouteMarker_uSpawnRouteMarker_575.Out -= new System.EventHandler(uSpawnRouteMarker_Out_575);
        logic_uSpawnRouteMarker_uSpawnRouteMarker_578.Out -= new System.EventHandler(uSpawnRouteMarker_Out_578);
        logic_uSpawnRouteMarker_uSpawnRouteMarker_579.Out -= new System.EventHandler(uSpawnRouteMarker_Out_579);
        // uUseAbilityAction2 objects expose Out only. Suffixes 601 and 609 are detached here; 670
        // and 671 are detached further down.
        logic_uUseAbilityAction2_uUseAbilityAction2_601.Out -= new System.EventHandler(uUseAbilityAction2_Out_601);
        logic_uUseAbilityAction2_uUseAbilityAction2_609.Out -= new System.EventHandler(uUseAbilityAction2_Out_609);
        logic_uScriptCon_Gate_uScriptCon_Gate_616.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_616);
        // uDifficultyFilterAction_631 exposes Out plus one event per level: Easy, Medium and Hard.
        // All four are removed. uDifficultyFilterAction_657 repeats the same four-line pattern.
        logic_uDifficultyFilterAction_uDifficultyFilterAction_631.Out -= new System.EventHandler(uDifficultyFilterAction_Out_631);
        logic_uDifficultyFilterAction_uDifficultyFilterAction_631.Easy -= new System.EventHandler(uDifficultyFilterAction_Easy_631);
        logic_uDifficultyFilterAction_uDifficultyFilterAction_631.Medium -= new System.EventHandler(uDifficultyFilterAction_Medium_631);
        logic_uDifficultyFilterAction_uDifficultyFilterAction_631.Hard -= new System.EventHandler(uDifficultyFilterAction_Hard_631);
        // The hangar spawners with suffixes 632 and 634 follow the difficulty filter with suffix
        // 631 purely by suffix order.
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_632.Out -= new System.EventHandler(uSpawnUnitAtHangar2_Out_632);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_632.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitAtHangar2_OnAllUnitsReady_632);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_632.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitAtHangar2_OnAllUnitsKilled_632);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_634.Out -= new System.EventHandler(uSpawnUnitAtHangar2_Out_634);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_634.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitAtHangar2_OnAllUnitsReady_634);
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_634.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitAtHangar2_OnAllUnitsKilled_634);
        // FilterAirUnitsFromEntityList_647 uses its own delegate type for Out. This matches its
        // OnDestroy call in the first pass, which sat between RemoteEventNested_569 and _664.
        logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_647.Out -= new FilterAirUnitsFromEntityList.uScriptEventHandler(FilterAirUnitsFromEntityList_Out_647);
        // uMoveToAction6_654 is the last move action detached. It uses the same three events as
        // uMoveToAction6_42.
        logic_uMoveToAction6_uMoveToAction6_654.Out -= new System.EventHandler(uMoveToAction6_Out_654);
        logic_uMoveToAction6_uMoveToAction6_654.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_654);
        logic_uMoveToAction6_uMoveToAction6_654.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_654);
        logic_uDifficultyFilterAction_uDifficultyFilterAction_657.Out -= new System.EventHandler(uDifficultyFilterAction_Out_657);
        logic_uDifficultyFilterAction_uDifficultyFilterAction_657.Easy -= new System.EventHandler(uDifficultyFilterAction_Easy_657);
        logic_uDifficultyFilterAction_uDifficultyFilterAction_657.Medium -= new System.EventHandler(uDifficultyFilterAction_Medium_657);
        logic_uDifficultyFilterAction_uDifficultyFilterAction_657.Hard -= new System.EventHandler(uDifficultyFilterAction_Hard_657);
        // The spawners with suffixes 659 and 661 are the last uSpawnUnitInWorld2 fields detached.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_659.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_659);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_659.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_659);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_659.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_659);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_661.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_661);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_661.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_661);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_661.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_661);
        // RemoteEventNested_664 closes the set of 36 RemoteEvent removals, one for each
        // RemoteEventNested field passed OnDestroy in the first pass.
        logic_RemoteEventNested_RemoteEventNested_664.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_664);
        logic_uUseAbilityAction2_uUseAbilityAction2_670.Out -= new System.EventHandler(uUseAbilityAction2_Out_670);
        logic_uUseAbilityAction2_uUseAbilityAction2_671.Out -= new System.EventHandler(uUseAbilityAction2_Out_671);
        // Each Mulitpass output Out_n has its own handler, named Mulitpass3_Out_n_ followed by the
        // suffix. Mulitpass3 uses Mulitpass3.uScriptEventHandler, and Mulitpass4 uses its own
        // type. Mulitpass3_672, for example, needs exactly three removals for Out_1, Out_2 and
        // Out_3.
        logic_Mulitpass3_Mulitpass3_672.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_672);
        logic_Mulitpass3_Mulitpass3_672.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_672);
        logic_Mulitpass3_Mulitpass3_672.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_672);
        logic_Mulitpass3_Mulitpass3_673.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_673);
        logic_Mulitpass3_Mulitpass3_673.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_673);
        logic_Mulitpass3_Mulitpass3_673.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_673);
        // Mulitpass4_674 has a fourth output, Out_4, so it takes four removal lines instead of
        // three.
        logic_Mulitpass4_Mulitpass4_674.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_674);
        logic_Mulitpass4_Mulitpass4_674.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_674);
        logic_Mulitpass4_Mulitpass4_674.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_674);
        logic_Mulitpass4_Mulitpass4_674.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_674);
        // The Mulitpass3 objects with suffixes 675 and 676 repeat the three-output pattern of 672
        // and 673.
        logic_Mulitpass3_Mulitpass3_675.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_675);
        logic_Mulitpass3_Mulitpass3_675.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_675);
        logic_Mulitpass3_Mulitpass3_675.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_675);
        logic_Mulitpass3_Mulitpass3_676.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_676);
        logic_Mulitpass3_Mulitpass3_676.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_676);
        logic_Mulitpass3_Mulitpass3_676.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_676);
        // Mulitpass4_677 repeats the four-output pattern of 674. It is the last multi-output
        // object detached.
        logic_Mulitpass4_Mulitpass4_677.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_677);
        logic_Mulitpass4_Mulitpass4_677.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_677);
        logic_Mulitpass4_Mulitpass4_677.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_677);
        logic_Mulitpass4_Mulitpass4_677.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_677);
        // uToggleGodModeAction3 objects expose only Out. The three with suffixes 679, 681 and 682
        // end the method. After these lines no field is reassigned, so each logic_ field still
        // refers to its object once OnDestroy returns.
        logic_uToggleGodModeAction3_uToggleGodModeAction3_679.Out -= new System.EventHandler(uToggleGodModeAction3_Out_679);
        logic_uToggleGodModeAction3_uToggleGodModeAction3_681.Out -= new System.EventHandler(uToggleGodModeAction3_Out_681);
        logic_uToggleGodModeAction3_uToggleGodModeAction3_682.Out -= new System.EventHandler(uToggleGodModeAction3_Out_682);
    }
}
