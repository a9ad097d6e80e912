/*
 * Tears down the nested graphs and helper nodes held in this class's logic_ fields and detaches
 * this object's handler methods from their events, and turns incoming event callbacks into relay
 * calls. OnDestroy works in two phases: first it calls OnDestroy on each nested instance that has
 * its own teardown, then it removes this object's handlers from the events of its node fields. The
 * Instance_ handlers are the inbound path: each receives an event, copies any payload into event_
 * fields of this class, then calls the matching Relay_ method. OnDestroy touches only logic_
 * fields and never the event_ fields.
 */
using System;
using UnityEngine;

public partial class M11_Gameplay3 : uScriptLogic
{
    /// <summary>
    /// Public, so an owning graph can call it the same way this method calls OnDestroy on its own
    /// nested instances. There are no null checks: every logic_ field used here must be assigned.
    /// If one is null, a NullReferenceException is thrown there, and the remaining teardown and
    /// unsubscription lines do not run.
    /// </summary>
    public void OnDestroy()
    {
        // Phase one is the nested teardown: 29 calls covering two M10ArtilleryCruisersNestedGraph
        // instances, 18 RemoteEventNested, two ModifyPathList, six Mulitpass4 and one Mulitpass3.
        // Action nodes such as uSpawnUnitInWorld2, uMoveToAction6 or uAnyEntitiesAlive get no
        // OnDestroy call here and are only unsubscribed in phase two.
        logic_M10ArtilleryCruisersNestedGraph_M10ArtilleryCruisersNestedGraph_1.OnDestroy();
        // The RemoteEventNested instances run from node 2 to node 348, mixed in with the other
        // types. Each of the 18 also has its RemoteEvent handler removed in phase two.
        logic_RemoteEventNested_RemoteEventNested_2.OnDestroy();
        // The second artillery-cruiser instance, node 9, needs its own teardown call alongside
        // node 1. Both also have three events unhooked below, so adding another instance needs an
        // entry in both phases.
        logic_M10ArtilleryCruisersNestedGraph_M10ArtilleryCruisersNestedGraph_9.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_20.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_93.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_94.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_111.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_112.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_131.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_133.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_149.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_165.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_170.OnDestroy();
        // ModifyPathList nodes 197 and 206 are torn down here, and their Done events are unhooked
        // at the matching lines in phase two.
        logic_ModifyPathList_ModifyPathList_197.OnDestroy();
        logic_ModifyPathList_ModifyPathList_206.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_216.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_221.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_234.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_254.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_288.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_292.OnDestroy();
        // Mulitpass4 nodes 320, 321, 322, 323, 326 and 331 come first, then Mulitpass3 332. In
        // phase two each Mulitpass4 loses four handlers and the Mulitpass3 loses three, so 27
        // removals pair with these seven calls.
        logic_Mulitpass4_Mulitpass4_320.OnDestroy();
        logic_Mulitpass4_Mulitpass4_321.OnDestroy();
        logic_Mulitpass4_Mulitpass4_322.OnDestroy();
        logic_Mulitpass4_Mulitpass4_323.OnDestroy();
        logic_Mulitpass4_Mulitpass4_326.OnDestroy();
        logic_Mulitpass4_Mulitpass4_331.OnDestroy();
        logic_Mulitpass3_Mulitpass3_332.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_348.OnDestroy();
        // Phase two is unsubscription. Each line builds a new delegate over a handler method of
        // this instance. C# delegate equality compares target and method, so the new delegate
        // equals the one created when the handler was added, and -= can match it. The handler's
        // numeric suffix must name the same node as the field, as with
        // M10ArtilleryCruisersNestedGraph_All_Spawned_1 on node 1; pairing it with another node's
        // field would leave the real subscription in place. In both phases the lines are sorted by
        // ascending node number. This phase runs after phase one, so the nested graphs finish
        // their teardown while this object is still subscribed to them.
        logic_M10ArtilleryCruisersNestedGraph_M10ArtilleryCruisersNestedGraph_1.All_Spawned -= new M10ArtilleryCruisersNestedGraph.uScriptEventHandler(M10ArtilleryCruisersNestedGraph_All_Spawned_1);
        logic_M10ArtilleryCruisersNestedGraph_M10ArtilleryCruisersNestedGraph_1.Artillery_Cruiser_Barraged_Fired -= new M10ArtilleryCruisersNestedGraph.uScriptEventHandler(M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Barraged_Fired_1);
        logic_M10ArtilleryCruisersNestedGraph_M10ArtilleryCruisersNestedGraph_1.Artillery_Cruiser_Killed -= new M10ArtilleryCruisersNestedGraph.uScriptEventHandler(M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Killed_1);
        // RemoteEventNested has one event, RemoteEvent, typed with its own uScriptEventHandler
        // delegate rather than System.EventHandler. The delegate type in each new expression must
        // match the event's declared type, or the line does not compile.
        logic_RemoteEventNested_RemoteEventNested_2.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_2);
        logic_M10ArtilleryCruisersNestedGraph_M10ArtilleryCruisersNestedGraph_9.All_Spawned -= new M10ArtilleryCruisersNestedGraph.uScriptEventHandler(M10ArtilleryCruisersNestedGraph_All_Spawned_9);
        logic_M10ArtilleryCruisersNestedGraph_M10ArtilleryCruisersNestedGraph_9.Artillery_Cruiser_Barraged_Fired -= new M10ArtilleryCruisersNestedGraph.uScriptEventHandler(M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Barraged_Fired_9);
        logic_M10ArtilleryCruisersNestedGraph_M10ArtilleryCruisersNestedGraph_9.Artillery_Cruiser_Killed -= new M10ArtilleryCruisersNestedGraph.uScriptEventHandler(M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Killed_9);
        logic_RemoteEventNested_RemoteEventNested_20.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_20);
        // Spawn node 78 raises Out, OnAllUnitsReady and OnAllUnitsKilled, all typed
        // System.EventHandler, and all three are removed together. It gets no OnDestroy call in
        // phase one, so unhooking is its only teardown in this method.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_78.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_78);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_78.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_78);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_78.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_78);
        // Gate node 88 exposes only Out, with uScriptCon_Gate's own delegate type. Gates 169, 272,
        // 362 and 366 follow the same single-line pattern further down.
        logic_uScriptCon_Gate_uScriptCon_Gate_88.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_88);
        logic_RemoteEventNested_RemoteEventNested_93.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_93);
        logic_RemoteEventNested_RemoteEventNested_94.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_94);
        // Each uAnyEntitiesAlive node has a Yes event and a No event, and both are removed.
        // Leaving either one attached would keep that branch's handler reachable from the node.
        // Nodes 106, 107, 242, 243, 270, 275, 291, 358, 373, 377 and 381 all use this pair.
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_106.Yes -= new System.EventHandler(uAnyEntitiesAlive_Yes_106);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_106.No -= new System.EventHandler(uAnyEntitiesAlive_No_106);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_107.Yes -= new System.EventHandler(uAnyEntitiesAlive_Yes_107);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_107.No -= new System.EventHandler(uAnyEntitiesAlive_No_107);
        logic_RemoteEventNested_RemoteEventNested_111.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_111);
        logic_RemoteEventNested_RemoteEventNested_112.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_112);
        logic_RemoteEventNested_RemoteEventNested_131.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_131);
        logic_RemoteEventNested_RemoteEventNested_133.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_133);
        // Spawn nodes 137, 215, 298 and 396 repeat node 78's three-event pattern, and all three
        // handlers are removed for each.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_137.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_137);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_137.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_137);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_137.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_137);
        // uSpawnFactory2 nodes 145, 156 and 343 have the same three events as uSpawnUnitInWorld2:
        // Out, OnAllUnitsReady and OnAllUnitsKilled. Each is unhooked in full.
        logic_uSpawnFactory2_uSpawnFactory2_145.Out -= new System.EventHandler(uSpawnFactory2_Out_145);
        logic_uSpawnFactory2_uSpawnFactory2_145.OnAllUnitsReady -= new System.EventHandler(uSpawnFactory2_OnAllUnitsReady_145);
        logic_uSpawnFactory2_uSpawnFactory2_145.OnAllUnitsKilled -= new System.EventHandler(uSpawnFactory2_OnAllUnitsKilled_145);
        logic_RemoteEventNested_RemoteEventNested_149.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_149);
        logic_uSpawnFactory2_uSpawnFactory2_156.Out -= new System.EventHandler(uSpawnFactory2_Out_156);
        logic_uSpawnFactory2_uSpawnFactory2_156.OnAllUnitsReady -= new System.EventHandler(uSpawnFactory2_OnAllUnitsReady_156);
        logic_uSpawnFactory2_uSpawnFactory2_156.OnAllUnitsKilled -= new System.EventHandler(uSpawnFactory2_OnAllUnitsKilled_156);
        // uMoveToAction6 nodes carry Out, FinishedMove and FailedMove. Nodes 157, 194, 222, 269,
        // 280, 299, 345, 375 and 382 each lose all three.
        logic_uMoveToAction6_uMoveToAction6_157.Out -= new System.EventHandler(uMoveToAction6_Out_157);
        logic_uMoveToAction6_uMoveToAction6_157.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_157);
        logic_uMoveToAction6_uMoveToAction6_157.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_157);
        logic_RemoteEventNested_RemoteEventNested_165.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_165);
        logic_uScriptCon_Gate_uScriptCon_Gate_169.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_169);
        logic_RemoteEventNested_RemoteEventNested_170.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_170);
        // uRemoveUnitAction nodes 175, 180 and 182 expose only Out, so each needs one removal.
        logic_uRemoveUnitAction_uRemoveUnitAction_175.Out -= new System.EventHandler(uRemoveUnitAction_Out_175);
        logic_uRemoveUnitAction_uRemoveUnitAction_180.Out -= new System.EventHandler(uRemoveUnitAction_Out_180);
        logic_uRemoveUnitAction_uRemoveUnitAction_182.Out -= new System.EventHandler(uRemoveUnitAction_Out_182);
        logic_uMoveToAction6_uMoveToAction6_194.Out -= new System.EventHandler(uMoveToAction6_Out_194);
        logic_uMoveToAction6_uMoveToAction6_194.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_194);
        logic_uMoveToAction6_uMoveToAction6_194.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_194);
        // Done is the only event removed for each ModifyPathList node. These two lines pair with
        // the phase-one OnDestroy calls for nodes 197 and 206.
        logic_ModifyPathList_ModifyPathList_197.Done -= new ModifyPathList.uScriptEventHandler(ModifyPathList_Done_197);
        logic_ModifyPathList_ModifyPathList_206.Done -= new ModifyPathList.uScriptEventHandler(ModifyPathList_Done_206);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_215.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_215);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_215.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_215);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_215.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_215);
        logic_RemoteEventNested_RemoteEventNested_216.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_216);
        logic_RemoteEventNested_RemoteEventNested_221.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_221);
        logic_uMoveToAction6_uMoveToAction6_222.Out -= new System.EventHandler(uMoveToAction6_Out_222);
        logic_uMoveToAction6_uMoveToAction6_222.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_222);
        logic_uMoveToAction6_uMoveToAction6_222.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_222);
        // uTeleportEntityAction3 nodes 227, 230, 235 and 286 expose only Out, each removed with
        // one line.
        logic_uTeleportEntityAction3_uTeleportEntityAction3_227.Out -= new System.EventHandler(uTeleportEntityAction3_Out_227);
        logic_uTeleportEntityAction3_uTeleportEntityAction3_230.Out -= new System.EventHandler(uTeleportEntityAction3_Out_230);
        logic_RemoteEventNested_RemoteEventNested_234.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_234);
        logic_uTeleportEntityAction3_uTeleportEntityAction3_235.Out -= new System.EventHandler(uTeleportEntityAction3_Out_235);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_242.Yes -= new System.EventHandler(uAnyEntitiesAlive_Yes_242);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_242.No -= new System.EventHandler(uAnyEntitiesAlive_No_242);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_243.Yes -= new System.EventHandler(uAnyEntitiesAlive_Yes_243);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_243.No -= new System.EventHandler(uAnyEntitiesAlive_No_243);
        // Map-marker nodes 252, 257, 258 and 261 each remove a single Out handler.
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_252.Out -= new System.EventHandler(uSpawnMapMarkerAction3_Out_252);
        logic_RemoteEventNested_RemoteEventNested_254.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_254);
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_257.Out -= new System.EventHandler(uSpawnMapMarkerAction3_Out_257);
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_258.Out -= new System.EventHandler(uSpawnMapMarkerAction3_Out_258);
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_261.Out -= new System.EventHandler(uSpawnMapMarkerAction3_Out_261);
        // uSetFormation 267 has just an Out event to detach.
        logic_uSetFormation_uSetFormation_267.Out -= new System.EventHandler(uSetFormation_Out_267);
        logic_uMoveToAction6_uMoveToAction6_269.Out -= new System.EventHandler(uMoveToAction6_Out_269);
        logic_uMoveToAction6_uMoveToAction6_269.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_269);
        logic_uMoveToAction6_uMoveToAction6_269.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_269);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_270.Yes -= new System.EventHandler(uAnyEntitiesAlive_Yes_270);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_270.No -= new System.EventHandler(uAnyEntitiesAlive_No_270);
        // Repeater nodes raise five events: Out, AfterDelay, Resumed, Paused and Stopped. All five
        // must be removed for each node, and node 338 below repeats the same set.
        logic_uRepeaterAction3_uRepeaterAction3_271.Out -= new System.EventHandler(uRepeaterAction3_Out_271);
        logic_uRepeaterAction3_uRepeaterAction3_271.AfterDelay -= new System.EventHandler(uRepeaterAction3_AfterDelay_271);
        logic_uRepeaterAction3_uRepeaterAction3_271.Resumed -= new System.EventHandler(uRepeaterAction3_Resumed_271);
        logic_uRepeaterAction3_uRepeaterAction3_271.Paused -= new System.EventHandler(uRepeaterAction3_Paused_271);
        logic_uRepeaterAction3_uRepeaterAction3_271.Stopped -= new System.EventHandler(uRepeaterAction3_Stopped_271);
        logic_uScriptCon_Gate_uScriptCon_Gate_272.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_272);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_275.Yes -= new System.EventHandler(uAnyEntitiesAlive_Yes_275);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_275.No -= new System.EventHandler(uAnyEntitiesAlive_No_275);
        logic_uMoveToAction6_uMoveToAction6_280.Out -= new System.EventHandler(uMoveToAction6_Out_280);
        logic_uMoveToAction6_uMoveToAction6_280.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_280);
        logic_uMoveToAction6_uMoveToAction6_280.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_280);
        logic_uTeleportEntityAction3_uTeleportEntityAction3_286.Out -= new System.EventHandler(uTeleportEntityAction3_Out_286);
        logic_RemoteEventNested_RemoteEventNested_288.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_288);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_291.Yes -= new System.EventHandler(uAnyEntitiesAlive_Yes_291);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_291.No -= new System.EventHandler(uAnyEntitiesAlive_No_291);
        logic_RemoteEventNested_RemoteEventNested_292.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_292);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_298.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_298);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_298.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_298);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_298.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_298);
        logic_uMoveToAction6_uMoveToAction6_299.Out -= new System.EventHandler(uMoveToAction6_Out_299);
        logic_uMoveToAction6_uMoveToAction6_299.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_299);
        logic_uMoveToAction6_uMoveToAction6_299.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_299);
        // Each Mulitpass4 node has four outputs, Out_1 to Out_4. Each output is bound to its own
        // handler named by output number then node number, so output 3 of node 320 goes to
        // Mulitpass4_Out_3_320. These 24 lines cover the six nodes torn down in phase one.
        logic_Mulitpass4_Mulitpass4_320.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_320);
        logic_Mulitpass4_Mulitpass4_320.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_320);
        logic_Mulitpass4_Mulitpass4_320.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_320);
        logic_Mulitpass4_Mulitpass4_320.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_320);
        logic_Mulitpass4_Mulitpass4_321.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_321);
        logic_Mulitpass4_Mulitpass4_321.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_321);
        logic_Mulitpass4_Mulitpass4_321.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_321);
        logic_Mulitpass4_Mulitpass4_321.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_321);
        logic_Mulitpass4_Mulitpass4_322.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_322);
        logic_Mulitpass4_Mulitpass4_322.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_322);
        logic_Mulitpass4_Mulitpass4_322.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_322);
        logic_Mulitpass4_Mulitpass4_322.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_322);
        logic_Mulitpass4_Mulitpass4_323.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_323);
        logic_Mulitpass4_Mulitpass4_323.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_323);
        logic_Mulitpass4_Mulitpass4_323.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_323);
        logic_Mulitpass4_Mulitpass4_323.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_323);
        logic_Mulitpass4_Mulitpass4_326.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_326);
        logic_Mulitpass4_Mulitpass4_326.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_326);
        logic_Mulitpass4_Mulitpass4_326.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_326);
        logic_Mulitpass4_Mulitpass4_326.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_326);
        logic_Mulitpass4_Mulitpass4_331.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_331);
        logic_Mulitpass4_Mulitpass4_331.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_331);
        logic_Mulitpass4_Mulitpass4_331.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_331);
        logic_Mulitpass4_Mulitpass4_331.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_331);
        // Mulitpass3 has one output fewer, so node 332 has only Out_1 to Out_3 to remove.
        logic_Mulitpass3_Mulitpass3_332.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_332);
        logic_Mulitpass3_Mulitpass3_332.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_332);
        logic_Mulitpass3_Mulitpass3_332.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_332);
        // uUseAbilityAction2 nodes 333, 357 and 368 each remove one Out handler.
        logic_uUseAbilityAction2_uUseAbilityAction2_333.Out -= new System.EventHandler(uUseAbilityAction2_Out_333);
        logic_uRepeaterAction3_uRepeaterAction3_338.Out -= new System.EventHandler(uRepeaterAction3_Out_338);
        logic_uRepeaterAction3_uRepeaterAction3_338.AfterDelay -= new System.EventHandler(uRepeaterAction3_AfterDelay_338);
        logic_uRepeaterAction3_uRepeaterAction3_338.Resumed -= new System.EventHandler(uRepeaterAction3_Resumed_338);
        logic_uRepeaterAction3_uRepeaterAction3_338.Paused -= new System.EventHandler(uRepeaterAction3_Paused_338);
        logic_uRepeaterAction3_uRepeaterAction3_338.Stopped -= new System.EventHandler(uRepeaterAction3_Stopped_338);
        logic_uSpawnFactory2_uSpawnFactory2_343.Out -= new System.EventHandler(uSpawnFactory2_Out_343);
        logic_uSpawnFactory2_uSpawnFactory2_343.OnAllUnitsReady -= new System.EventHandler(uSpawnFactory2_OnAllUnitsReady_343);
        logic_uSpawnFactory2_uSpawnFactory2_343.OnAllUnitsKilled -= new System.EventHandler(uSpawnFactory2_OnAllUnitsKilled_343);
        logic_uMoveToAction6_uMoveToAction6_345.Out -= new System.EventHandler(uMoveToAction6_Out_345);
        logic_uMoveToAction6_uMoveToAction6_345.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_345);
        logic_uMoveToAction6_uMoveToAction6_345.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_345);
        logic_RemoteEventNested_RemoteEventNested_348.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_348);
        logic_uUseAbilityAction2_uUseAbilityAction2_357.Out -= new System.EventHandler(uUseAbilityAction2_Out_357);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_358.Yes -= new System.EventHandler(uAnyEntitiesAlive_Yes_358);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_358.No -= new System.EventHandler(uAnyEntitiesAlive_No_358);
        logic_uScriptCon_Gate_uScriptCon_Gate_362.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_362);
        logic_uScriptCon_Gate_uScriptCon_Gate_366.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_366);
        logic_uUseAbilityAction2_uUseAbilityAction2_368.Out -= new System.EventHandler(uUseAbilityAction2_Out_368);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_373.Yes -= new System.EventHandler(uAnyEntitiesAlive_Yes_373);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_373.No -= new System.EventHandler(uAnyEntitiesAlive_No_373);
        logic_uMoveToAction6_uMoveToAction6_375.Out -= new System.EventHandler(uMoveToAction6_Out_375);
        logic_uMoveToAction6_uMoveToAction6_375.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_375);
        logic_uMoveToAction6_uMoveToAction6_375.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_375);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_377.Yes -= new System.EventHandler(uAnyEntitiesAlive_Yes_377);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_377.No -= new System.EventHandler(uAnyEntitiesAlive_No_377);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_381.Yes -= new System.EventHandler(uAnyEntitiesAlive_Yes_381);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_381.No -= new System.EventHandler(uAnyEntitiesAlive_No_381);
        logic_uMoveToAction6_uMoveToAction6_382.Out -= new System.EventHandler(uMoveToAction6_Out_382);
        logic_uMoveToAction6_uMoveToAction6_382.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_382);
        logic_uMoveToAction6_uMoveToAction6_382.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_382);
        // Trigger volumes 389 to 392 raise OnTriggerEnter and OnTriggerExit, and both are removed
        // for each of the four volumes.
        logic_uTriggerVolumeAction_uTriggerVolumeAction_389.OnTriggerEnter -= new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_389);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_389.OnTriggerExit -= new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_389);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_390.OnTriggerEnter -= new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_390);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_390.OnTriggerExit -= new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_390);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_391.OnTriggerEnter -= new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_391);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_391.OnTriggerExit -= new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_391);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_392.OnTriggerEnter -= new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_392);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_392.OnTriggerExit -= new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_392);
        // Difficulty filter nodes 395, 414 and 419 each have four events: Out plus Easy, Medium
        // and Hard. All four are removed, so no difficulty branch stays wired to this object.
        logic_uDifficultyFilterAction_uDifficultyFilterAction_395.Out -= new System.EventHandler(uDifficultyFilterAction_Out_395);
        logic_uDifficultyFilterAction_uDifficultyFilterAction_395.Easy -= new System.EventHandler(uDifficultyFilterAction_Easy_395);
        logic_uDifficultyFilterAction_uDifficultyFilterAction_395.Medium -= new System.EventHandler(uDifficultyFilterAction_Medium_395);
        logic_uDifficultyFilterAction_uDifficultyFilterAction_395.Hard -= new System.EventHandler(uDifficultyFilterAction_Hard_395);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_396.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_396);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_396.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_396);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_396.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_396);
        logic_uDifficultyFilterAction_uDifficultyFilterAction_414.Out -= new System.EventHandler(uDifficultyFilterAction_Out_414);
        logic_uDifficultyFilterAction_uDifficultyFilterAction_414.Easy -= new System.EventHandler(uDifficultyFilterAction_Easy_414);
        logic_uDifficultyFilterAction_uDifficultyFilterAction_414.Medium -= new System.EventHandler(uDifficultyFilterAction_Medium_414);
        logic_uDifficultyFilterAction_uDifficultyFilterAction_414.Hard -= new System.EventHandler(uDifficultyFilterAction_Hard_414);
        logic_uDifficultyFilterAction_uDifficultyFilterAction_419.Out -= new System.EventHandler(uDifficultyFilterAction_Out_419);
        logic_uDifficultyFilterAction_uDifficultyFilterAction_419.Easy -= new System.EventHandler(uDifficultyFilterAction_Easy_419);
        logic_uDifficultyFilterAction_uDifficultyFilterAction_419.Medium -= new System.EventHandler(uDifficultyFilterAction_Medium_419);
        logic_uDifficultyFilterAction_uDifficultyFilterAction_419.Hard -= new System.EventHandler(uDifficultyFilterAction_Hard_419);
    }
    
    /// <summary>
    /// Receives a custom string event and passes it on. The o argument is ignored, and the whole
    /// payload is read from e.
    /// </summary>
    private void Instance_OnCustomEventString_69(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        // The three payload values are stored before the relay call, so
        // Relay_OnCustomEventString_69 works with this event's data. The fields keep these values
        // after the call returns: if two events arrive in turn, named A then B, the fields hold
        // B's Sender, EventName and EventData once the second call ends.
        event_UnityEngine_GameObject_Sender_69 = e.Sender;
        event_UnityEngine_GameObject_EventName_69 = e.EventName;
        event_UnityEngine_GameObject_EventData_69 = e.EventData;
        // Runs last, after all three fields are set. Placed above the assignments, it would relay
        // the previous event's values, or the fields' initial values on the first event.
        Relay_OnCustomEventString_69();
    }
    
    /// <summary>
    /// Node 110's source has four handlers here: OnAny, OnGameStart, OnTransition and OnSaveLoaded,
    /// each with its own relay. None of them carries a payload, so both arguments are ignored and
    /// no field is written.
    /// </summary>
    private void Instance_OnAny_110(object o, System.EventArgs e)
    {
        Relay_OnAny_110();
    }
    
    /// <summary>
    /// Same forwarding shape as the OnAny handler, but routed to Relay_OnGameStart_110. Which relay
    /// runs depends only on which event fired.
    /// </summary>
    private void Instance_OnGameStart_110(object o, System.EventArgs e)
    {
        Relay_OnGameStart_110();
    }
    
    /// <summary>
    /// Forwards the transition event from node 110's source to Relay_OnTransition_110, passing no
    /// data.
    /// </summary>
    private void Instance_OnTransition_110(object o, System.EventArgs e)
    {
        Relay_OnTransition_110();
    }
    
    /// <summary>
    /// Forwards the save-loaded event to Relay_OnSaveLoaded_110. Like its siblings, it ignores both
    /// o and e.
    /// </summary>
    private void Instance_OnSaveLoaded_110(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_110();
    }
    
    /// <summary>
    /// Node 148's source is handled for just two events, OnAny and OnGameStart. Each is forwarded,
    /// without arguments, to its matching relay.
    /// </summary>
    private void Instance_OnAny_148(object o, System.EventArgs e)
    {
        Relay_OnAny_148();
    }
    
    /// <summary>
    /// Relays the game-start event from node 148's source. This handler and
    /// Instance_OnGameStart_110 are separate entry points, so the two sources drive different
    /// relays even for the same kind of event.
    /// </summary>
    private void Instance_OnGameStart_148(object o, System.EventArgs e)
    {
        Relay_OnGameStart_148();
    }
}
