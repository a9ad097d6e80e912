/*
 * Part of the M05_NIS_03 logic graph: handlers that receive events from node objects and relay
 * methods that run string-compare and delay nodes. Each handler ignores its sender and event
 * arguments and calls the Relay_ method with the same suffix and number, so control passes
 * synchronously from a node's event into the next part of the graph. Spawn handlers first store
 * the node's spawnedEntities value in a local variable, so later relays read the current value.
 * Custom-event relays store an event name, compare it with another local string, and on a match
 * start several branches in a fixed order. Delay relays drive a uDelayAction and continue into a
 * move relay once AfterDelay is true.
 */
#pragma warning disable 0164,0219,0219
#pragma warning restore 219,168,169,162,219
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class M05_NIS_03 : uScriptLogic
{
    /// <summary>
    /// Handles the Out event of spawn node 367: stores its spawnedEntities value in the NIS03_Tank5
    /// local, then relays Out.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_367(object o, System.EventArgs e)
    {
        // The store comes before the relay so that nodes reached through Relay_Out_367 read the
        // value this spawn node holds now, not an older one.
        local_NIS03_Tank5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_367;
        Relay_Out_367();
    }
    
    /// <summary>
    /// Handles OnAllUnitsReady of node 367. It repeats the same store as the Out handler because
    /// either event may arrive first, and each must leave the local current before control moves
    /// on.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_367(object o, System.EventArgs e)
    {
        local_NIS03_Tank5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_367;
        Relay_OnAllUnitsReady_367();
    }
    
    /// <summary>
    /// Handles OnAllUnitsKilled of node 367. The local is refreshed here too, so relays that run on
    /// this event see the node's value as it stands when the event fires.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_367(object o, System.EventArgs e)
    {
        local_NIS03_Tank5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_367;
        Relay_OnAllUnitsKilled_367();
    }
    
    /// <summary>
    /// The four handlers for Mulitpass4 node 368 each map one numbered output to the relay output
    /// with the same number (Out_1 to Relay_Out_1_368, and so on). The LogicEventArgs payload is
    /// not read, so any data it carries is dropped at this point.
    /// </summary>
    private void Mulitpass4_Out_1_368(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_1_368();
    }
    
    private void Mulitpass4_Out_2_368(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_2_368();
    }
    
    private void Mulitpass4_Out_3_368(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_3_368();
    }
    
    private void Mulitpass4_Out_4_368(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_4_368();
    }
    
    /// <summary>
    /// Node 369 follows the same pattern as node 368: output N of the Mulitpass4 event goes to
    /// Relay_Out_N_369 and nothing else.
    /// </summary>
    private void Mulitpass4_Out_1_369(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_1_369();
    }
    
    private void Mulitpass4_Out_2_369(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_2_369();
    }
    
    private void Mulitpass4_Out_3_369(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_3_369();
    }
    
    private void Mulitpass4_Out_4_369(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_4_369();
    }
    
    /// <summary>
    /// The three handlers per uMoveToAction6 node (Out, FinishedMove, FailedMove) forward to relays
    /// with the same names. FinishedMove and FailedMove go to different relays, so success and
    /// failure of a move can lead to different parts of the graph.
    /// </summary>
    private void uMoveToAction6_Out_370(object o, System.EventArgs e)
    {
        Relay_Out_370();
    }
    
    /// <summary>
    /// Called when move node 370 reports FinishedMove; the handler does nothing before forwarding,
    /// so any state the relay needs must already be held in fields.
    /// </summary>
    private void uMoveToAction6_FinishedMove_370(object o, System.EventArgs e)
    {
        Relay_FinishedMove_370();
    }
    
    /// <summary>
    /// Called when move node 370 reports FailedMove. The sender and event arguments are ignored, so
    /// a relay cannot tell from this call which unit failed.
    /// </summary>
    private void uMoveToAction6_FailedMove_370(object o, System.EventArgs e)
    {
        Relay_FailedMove_370();
    }
    
    private void uMoveToAction6_Out_371(object o, System.EventArgs e)
    {
        Relay_Out_371();
    }
    
    private void uMoveToAction6_FinishedMove_371(object o, System.EventArgs e)
    {
        Relay_FinishedMove_371();
    }
    
    private void uMoveToAction6_FailedMove_371(object o, System.EventArgs e)
    {
        Relay_FailedMove_371();
    }
    
    private void uMoveToAction6_Out_372(object o, System.EventArgs e)
    {
        Relay_Out_372();
    }
    
    private void uMoveToAction6_FinishedMove_372(object o, System.EventArgs e)
    {
        Relay_FinishedMove_372();
    }
    
    private void uMoveToAction6_FailedMove_372(object o, System.EventArgs e)
    {
        Relay_FailedMove_372();
    }
    
    private void uMoveToAction6_Out_373(object o, System.EventArgs e)
    {
        Relay_Out_373();
    }
    
    private void uMoveToAction6_FinishedMove_373(object o, System.EventArgs e)
    {
        Relay_FinishedMove_373();
    }
    
    private void uMoveToAction6_FailedMove_373(object o, System.EventArgs e)
    {
        Relay_FailedMove_373();
    }
    
    private void uMoveToAction6_Out_374(object o, System.EventArgs e)
    {
        Relay_Out_374();
    }
    
    private void uMoveToAction6_FinishedMove_374(object o, System.EventArgs e)
    {
        Relay_FinishedMove_374();
    }
    
    private void uMoveToAction6_FailedMove_374(object o, System.EventArgs e)
    {
        Relay_FailedMove_374();
    }
    
    private void uMoveToAction6_Out_375(object o, System.EventArgs e)
    {
        Relay_Out_375();
    }
    
    private void uMoveToAction6_FinishedMove_375(object o, System.EventArgs e)
    {
        Relay_FinishedMove_375();
    }
    
    private void uMoveToAction6_FailedMove_375(object o, System.EventArgs e)
    {
        Relay_FailedMove_375();
    }
    
    private void uMoveToAction6_Out_376(object o, System.EventArgs e)
    {
        Relay_Out_376();
    }
    
    private void uMoveToAction6_FinishedMove_376(object o, System.EventArgs e)
    {
        Relay_FinishedMove_376();
    }
    
    private void uMoveToAction6_FailedMove_376(object o, System.EventArgs e)
    {
        Relay_FailedMove_376();
    }
    
    private void uMoveToAction6_Out_377(object o, System.EventArgs e)
    {
        Relay_Out_377();
    }
    
    private void uMoveToAction6_FinishedMove_377(object o, System.EventArgs e)
    {
        Relay_FinishedMove_377();
    }
    
    private void uMoveToAction6_FailedMove_377(object o, System.EventArgs e)
    {
        Relay_FailedMove_377();
    }
    
    private void uMoveToAction6_Out_378(object o, System.EventArgs e)
    {
        Relay_Out_378();
    }
    
    private void uMoveToAction6_FinishedMove_378(object o, System.EventArgs e)
    {
        Relay_FinishedMove_378();
    }
    
    private void uMoveToAction6_FailedMove_378(object o, System.EventArgs e)
    {
        Relay_FailedMove_378();
    }
    
    private void uMoveToAction6_Out_379(object o, System.EventArgs e)
    {
        Relay_Out_379();
    }
    
    private void uMoveToAction6_FinishedMove_379(object o, System.EventArgs e)
    {
        Relay_FinishedMove_379();
    }
    
    private void uMoveToAction6_FailedMove_379(object o, System.EventArgs e)
    {
        Relay_FailedMove_379();
    }
    
    /// <summary>
    /// Mulitpass4 node 380, like 368, turns each numbered output into the same-numbered relay call.
    /// </summary>
    private void Mulitpass4_Out_1_380(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_1_380();
    }
    
    private void Mulitpass4_Out_2_380(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_2_380();
    }
    
    private void Mulitpass4_Out_3_380(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_3_380();
    }
    
    private void Mulitpass4_Out_4_380(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_4_380();
    }
    
    /// <summary>
    /// Mulitpass4 node 381 uses the same four-way mapping; it is started by Relay_In_61 together
    /// with nodes 369 and 380.
    /// </summary>
    private void Mulitpass4_Out_1_381(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_1_381();
    }
    
    private void Mulitpass4_Out_2_381(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_2_381();
    }
    
    private void Mulitpass4_Out_3_381(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_3_381();
    }
    
    private void Mulitpass4_Out_4_381(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_4_381();
    }
    
    /// <summary>
    /// Move nodes 382 to 392 use the same three-event forwarding as nodes 370 to 379. Relay_In_108
    /// leads into node 392 once its delay has run.
    /// </summary>
    private void uMoveToAction6_Out_382(object o, System.EventArgs e)
    {
        Relay_Out_382();
    }
    
    private void uMoveToAction6_FinishedMove_382(object o, System.EventArgs e)
    {
        Relay_FinishedMove_382();
    }
    
    private void uMoveToAction6_FailedMove_382(object o, System.EventArgs e)
    {
        Relay_FailedMove_382();
    }
    
    private void uMoveToAction6_Out_383(object o, System.EventArgs e)
    {
        Relay_Out_383();
    }
    
    private void uMoveToAction6_FinishedMove_383(object o, System.EventArgs e)
    {
        Relay_FinishedMove_383();
    }
    
    private void uMoveToAction6_FailedMove_383(object o, System.EventArgs e)
    {
        Relay_FailedMove_383();
    }
    
    private void uMoveToAction6_Out_384(object o, System.EventArgs e)
    {
        Relay_Out_384();
    }
    
    private void uMoveToAction6_FinishedMove_384(object o, System.EventArgs e)
    {
        Relay_FinishedMove_384();
    }
    
    private void uMoveToAction6_FailedMove_384(object o, System.EventArgs e)
    {
        Relay_FailedMove_384();
    }
    
    private void uMoveToAction6_Out_385(object o, System.EventArgs e)
    {
        Relay_Out_385();
    }
    
    private void uMoveToAction6_FinishedMove_385(object o, System.EventArgs e)
    {
        Relay_FinishedMove_385();
    }
    
    private void uMoveToAction6_FailedMove_385(object o, System.EventArgs e)
    {
        Relay_FailedMove_385();
    }
    
    private void uMoveToAction6_Out_386(object o, System.EventArgs e)
    {
        Relay_Out_386();
    }
    
    private void uMoveToAction6_FinishedMove_386(object o, System.EventArgs e)
    {
        Relay_FinishedMove_386();
    }
    
    private void uMoveToAction6_FailedMove_386(object o, System.EventArgs e)
    {
        Relay_FailedMove_386();
    }
    
    private void uMoveToAction6_Out_387(object o, System.EventArgs e)
    {
        Relay_Out_387();
    }
    
    private void uMoveToAction6_FinishedMove_387(object o, System.EventArgs e)
    {
        Relay_FinishedMove_387();
    }
    
    private void uMoveToAction6_FailedMove_387(object o, System.EventArgs e)
    {
        Relay_FailedMove_387();
    }
    
    private void uMoveToAction6_Out_388(object o, System.EventArgs e)
    {
        Relay_Out_388();
    }
    
    private void uMoveToAction6_FinishedMove_388(object o, System.EventArgs e)
    {
        Relay_FinishedMove_388();
    }
    
    private void uMoveToAction6_FailedMove_388(object o, System.EventArgs e)
    {
        Relay_FailedMove_388();
    }
    
    private void uMoveToAction6_Out_389(object o, System.EventArgs e)
    {
        Relay_Out_389();
    }
    
    private void uMoveToAction6_FinishedMove_389(object o, System.EventArgs e)
    {
        Relay_FinishedMove_389();
    }
    
    private void uMoveToAction6_FailedMove_389(object o, System.EventArgs e)
    {
        Relay_FailedMove_389();
    }
    
    private void uMoveToAction6_Out_390(object o, System.EventArgs e)
    {
        Relay_Out_390();
    }
    
    private void uMoveToAction6_FinishedMove_390(object o, System.EventArgs e)
    {
        Relay_FinishedMove_390();
    }
    
    private void uMoveToAction6_FailedMove_390(object o, System.EventArgs e)
    {
        Relay_FailedMove_390();
    }
    
    /// <summary>
    /// Node 392's FinishedMove handler is the point where the move started by the delay in
    /// Relay_In_108 reports success back to the graph.
    /// </summary>
    private void uMoveToAction6_Out_391(object o, System.EventArgs e)
    {
        Relay_Out_391();
    }
    
    private void uMoveToAction6_FinishedMove_391(object o, System.EventArgs e)
    {
        Relay_FinishedMove_391();
    }
    
    private void uMoveToAction6_FailedMove_391(object o, System.EventArgs e)
    {
        Relay_FailedMove_391();
    }
    
    private void uMoveToAction6_Out_392(object o, System.EventArgs e)
    {
        Relay_Out_392();
    }
    
    private void uMoveToAction6_FinishedMove_392(object o, System.EventArgs e)
    {
        Relay_FinishedMove_392();
    }
    
    private void uMoveToAction6_FailedMove_392(object o, System.EventArgs e)
    {
        Relay_FailedMove_392();
    }
    
    /// <summary>
    /// Mulitpass4 node 393 maps its four outputs to relays one to one. Relay_In_59 starts it first
    /// among nodes 393, 394 and 404 when its string compare matches.
    /// </summary>
    private void Mulitpass4_Out_1_393(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_1_393();
    }
    
    private void Mulitpass4_Out_2_393(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_2_393();
    }
    
    private void Mulitpass4_Out_3_393(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_3_393();
    }
    
    private void Mulitpass4_Out_4_393(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_4_393();
    }
    
    /// <summary>
    /// Mulitpass4 node 394 uses the same mapping as 393 and is started second by Relay_In_59.
    /// </summary>
    private void Mulitpass4_Out_1_394(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_1_394();
    }
    
    private void Mulitpass4_Out_2_394(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_2_394();
    }
    
    private void Mulitpass4_Out_3_394(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_3_394();
    }
    
    private void Mulitpass4_Out_4_394(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_4_394();
    }
    
    /// <summary>
    /// Move nodes 395 to 403 forward their three events in the same way. Relay_In_107 leads into
    /// node 396 and Relay_In_105 into node 399.
    /// </summary>
    private void uMoveToAction6_Out_395(object o, System.EventArgs e)
    {
        Relay_Out_395();
    }
    
    private void uMoveToAction6_FinishedMove_395(object o, System.EventArgs e)
    {
        Relay_FinishedMove_395();
    }
    
    private void uMoveToAction6_FailedMove_395(object o, System.EventArgs e)
    {
        Relay_FailedMove_395();
    }
    
    /// <summary>
    /// Node 396's handlers report on the move that Relay_In_107 starts after its delay.
    /// </summary>
    private void uMoveToAction6_Out_396(object o, System.EventArgs e)
    {
        Relay_Out_396();
    }
    
    private void uMoveToAction6_FinishedMove_396(object o, System.EventArgs e)
    {
        Relay_FinishedMove_396();
    }
    
    private void uMoveToAction6_FailedMove_396(object o, System.EventArgs e)
    {
        Relay_FailedMove_396();
    }
    
    private void uMoveToAction6_Out_397(object o, System.EventArgs e)
    {
        Relay_Out_397();
    }
    
    private void uMoveToAction6_FinishedMove_397(object o, System.EventArgs e)
    {
        Relay_FinishedMove_397();
    }
    
    private void uMoveToAction6_FailedMove_397(object o, System.EventArgs e)
    {
        Relay_FailedMove_397();
    }
    
    private void uMoveToAction6_Out_398(object o, System.EventArgs e)
    {
        Relay_Out_398();
    }
    
    private void uMoveToAction6_FinishedMove_398(object o, System.EventArgs e)
    {
        Relay_FinishedMove_398();
    }
    
    private void uMoveToAction6_FailedMove_398(object o, System.EventArgs e)
    {
        Relay_FailedMove_398();
    }
    
    /// <summary>
    /// Node 399's handlers report on the move that Relay_In_105 starts after its delay.
    /// </summary>
    private void uMoveToAction6_Out_399(object o, System.EventArgs e)
    {
        Relay_Out_399();
    }
    
    private void uMoveToAction6_FinishedMove_399(object o, System.EventArgs e)
    {
        Relay_FinishedMove_399();
    }
    
    private void uMoveToAction6_FailedMove_399(object o, System.EventArgs e)
    {
        Relay_FailedMove_399();
    }
    
    private void uMoveToAction6_Out_400(object o, System.EventArgs e)
    {
        Relay_Out_400();
    }
    
    private void uMoveToAction6_FinishedMove_400(object o, System.EventArgs e)
    {
        Relay_FinishedMove_400();
    }
    
    private void uMoveToAction6_FailedMove_400(object o, System.EventArgs e)
    {
        Relay_FailedMove_400();
    }
    
    private void uMoveToAction6_Out_401(object o, System.EventArgs e)
    {
        Relay_Out_401();
    }
    
    private void uMoveToAction6_FinishedMove_401(object o, System.EventArgs e)
    {
        Relay_FinishedMove_401();
    }
    
    private void uMoveToAction6_FailedMove_401(object o, System.EventArgs e)
    {
        Relay_FailedMove_401();
    }
    
    private void uMoveToAction6_Out_402(object o, System.EventArgs e)
    {
        Relay_Out_402();
    }
    
    private void uMoveToAction6_FinishedMove_402(object o, System.EventArgs e)
    {
        Relay_FinishedMove_402();
    }
    
    private void uMoveToAction6_FailedMove_402(object o, System.EventArgs e)
    {
        Relay_FailedMove_402();
    }
    
    private void uMoveToAction6_Out_403(object o, System.EventArgs e)
    {
        Relay_Out_403();
    }
    
    private void uMoveToAction6_FinishedMove_403(object o, System.EventArgs e)
    {
        Relay_FinishedMove_403();
    }
    
    private void uMoveToAction6_FailedMove_403(object o, System.EventArgs e)
    {
        Relay_FailedMove_403();
    }
    
    /// <summary>
    /// Mulitpass4 node 404 follows the same four-way mapping and is the last branch Relay_In_59
    /// starts on a match.
    /// </summary>
    private void Mulitpass4_Out_1_404(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_1_404();
    }
    
    private void Mulitpass4_Out_2_404(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_2_404();
    }
    
    private void Mulitpass4_Out_3_404(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_3_404();
    }
    
    private void Mulitpass4_Out_4_404(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_4_404();
    }
    
    /// <summary>
    /// Move nodes 405 to 412 forward their events like the earlier move nodes. Relay_In_106 leads
    /// into node 405 once its delay has run.
    /// </summary>
    private void uMoveToAction6_Out_405(object o, System.EventArgs e)
    {
        Relay_Out_405();
    }
    
    private void uMoveToAction6_FinishedMove_405(object o, System.EventArgs e)
    {
        Relay_FinishedMove_405();
    }
    
    private void uMoveToAction6_FailedMove_405(object o, System.EventArgs e)
    {
        Relay_FailedMove_405();
    }
    
    private void uMoveToAction6_Out_406(object o, System.EventArgs e)
    {
        Relay_Out_406();
    }
    
    private void uMoveToAction6_FinishedMove_406(object o, System.EventArgs e)
    {
        Relay_FinishedMove_406();
    }
    
    private void uMoveToAction6_FailedMove_406(object o, System.EventArgs e)
    {
        Relay_FailedMove_406();
    }
    
    private void uMoveToAction6_Out_407(object o, System.EventArgs e)
    {
        Relay_Out_407();
    }
    
    private void uMoveToAction6_FinishedMove_407(object o, System.EventArgs e)
    {
        Relay_FinishedMove_407();
    }
    
    private void uMoveToAction6_FailedMove_407(object o, System.EventArgs e)
    {
        Relay_FailedMove_407();
    }
    
    private void uMoveToAction6_Out_408(object o, System.EventArgs e)
    {
        Relay_Out_408();
    }
    
    private void uMoveToAction6_FinishedMove_408(object o, System.EventArgs e)
    {
        Relay_FinishedMove_408();
    }
    
    private void uMoveToAction6_FailedMove_408(object o, System.EventArgs e)
    {
        Relay_FailedMove_408();
    }
    
    private void uMoveToAction6_Out_409(object o, System.EventArgs e)
    {
        Relay_Out_409();
    }
    
    private void uMoveToAction6_FinishedMove_409(object o, System.EventArgs e)
    {
        Relay_FinishedMove_409();
    }
    
    private void uMoveToAction6_FailedMove_409(object o, System.EventArgs e)
    {
        Relay_FailedMove_409();
    }
    
    private void uMoveToAction6_Out_410(object o, System.EventArgs e)
    {
        Relay_Out_410();
    }
    
    private void uMoveToAction6_FinishedMove_410(object o, System.EventArgs e)
    {
        Relay_FinishedMove_410();
    }
    
    private void uMoveToAction6_FailedMove_410(object o, System.EventArgs e)
    {
        Relay_FailedMove_410();
    }
    
    private void uMoveToAction6_Out_411(object o, System.EventArgs e)
    {
        Relay_Out_411();
    }
    
    private void uMoveToAction6_FinishedMove_411(object o, System.EventArgs e)
    {
        Relay_FinishedMove_411();
    }
    
    private void uMoveToAction6_FailedMove_411(object o, System.EventArgs e)
    {
        Relay_FailedMove_411();
    }
    
    private void uMoveToAction6_Out_412(object o, System.EventArgs e)
    {
        Relay_Out_412();
    }
    
    private void uMoveToAction6_FinishedMove_412(object o, System.EventArgs e)
    {
        Relay_FinishedMove_412();
    }
    
    private void uMoveToAction6_FailedMove_412(object o, System.EventArgs e)
    {
        Relay_FailedMove_412();
    }
    
    /// <summary>
    /// Spawn node 413 writes into the Cruiser_1 local before relaying, and nodes 414 to 416 do the
    /// same for Cruiser_2 to Cruiser_4. Each node feeds its own local, so the four lists stay
    /// separate.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_413(object o, System.EventArgs e)
    {
        // As with node 367, the local is assigned before the relay so downstream nodes see this
        // node's current spawnedEntities value.
        local_Cruiser_1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_413;
        Relay_Out_413();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_413(object o, System.EventArgs e)
    {
        local_Cruiser_1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_413;
        Relay_OnAllUnitsReady_413();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_413(object o, System.EventArgs e)
    {
        local_Cruiser_1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_413;
        Relay_OnAllUnitsKilled_413();
    }
    
    /// <summary>
    /// Node 414 refreshes the Cruiser_2 local on all three of its events before relaying.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_414(object o, System.EventArgs e)
    {
        local_Cruiser_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_414;
        Relay_Out_414();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_414(object o, System.EventArgs e)
    {
        local_Cruiser_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_414;
        Relay_OnAllUnitsReady_414();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_414(object o, System.EventArgs e)
    {
        local_Cruiser_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_414;
        Relay_OnAllUnitsKilled_414();
    }
    
    /// <summary>
    /// Node 415 refreshes the Cruiser_3 local on all three of its events before relaying.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_415(object o, System.EventArgs e)
    {
        local_Cruiser_3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_415;
        Relay_Out_415();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_415(object o, System.EventArgs e)
    {
        local_Cruiser_3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_415;
        Relay_OnAllUnitsReady_415();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_415(object o, System.EventArgs e)
    {
        local_Cruiser_3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_415;
        Relay_OnAllUnitsKilled_415();
    }
    
    /// <summary>
    /// Node 416 refreshes the Cruiser_4 local on all three of its events before relaying.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_416(object o, System.EventArgs e)
    {
        local_Cruiser_4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_416;
        Relay_Out_416();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_416(object o, System.EventArgs e)
    {
        local_Cruiser_4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_416;
        Relay_OnAllUnitsReady_416();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_416(object o, System.EventArgs e)
    {
        local_Cruiser_4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_416;
        Relay_OnAllUnitsKilled_416();
    }
    
    /// <summary>
    /// Forwards the single Out event of map-marker node 417, with no state copied first.
    /// </summary>
    private void uSpawnMapMarkerAction3_Out_417(object o, System.EventArgs e)
    {
        Relay_Out_417();
    }
    
    /// <summary>
    /// Forwards a RemoteEventNested event into the graph; its LogicEventArgs are not read here.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_422(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_422();
    }
    
    /// <summary>
    /// The uUseAbilityAction2 handlers in this group (424 to 451) each have only an Out event and
    /// forward it straight to the matching relay.
    /// </summary>
    private void uUseAbilityAction2_Out_424(object o, System.EventArgs e)
    {
        Relay_Out_424();
    }
    
    private void uUseAbilityAction2_Out_431(object o, System.EventArgs e)
    {
        Relay_Out_431();
    }
    
    private void uUseAbilityAction2_Out_434(object o, System.EventArgs e)
    {
        Relay_Out_434();
    }
    
    private void uUseAbilityAction2_Out_435(object o, System.EventArgs e)
    {
        Relay_Out_435();
    }
    
    /// <summary>
    /// Forwards the Out event of gate node 436; whether the gate lets control through is decided
    /// inside the node before this event fires.
    /// </summary>
    private void uScriptCon_Gate_Out_436(object o, System.EventArgs e)
    {
        Relay_Out_436();
    }
    
    private void uUseAbilityAction2_Out_438(object o, System.EventArgs e)
    {
        Relay_Out_438();
    }
    
    private void uUseAbilityAction2_Out_441(object o, System.EventArgs e)
    {
        Relay_Out_441();
    }
    
    private void uUseAbilityAction2_Out_444(object o, System.EventArgs e)
    {
        Relay_Out_444();
    }
    
    private void uUseAbilityAction2_Out_447(object o, System.EventArgs e)
    {
        Relay_Out_447();
    }
    
    private void uUseAbilityAction2_Out_449(object o, System.EventArgs e)
    {
        Relay_Out_449();
    }
    
    private void uUseAbilityAction2_Out_451(object o, System.EventArgs e)
    {
        Relay_Out_451();
    }

    /// <summary>
    /// Runs compare node 52 on the event name stored by Relay_OnCustomEvent_53 (A) and the string
    /// in local_55 (B), and starts the downstream branches only when the node reports them the
    /// same.
    /// </summary>
    private void Relay_In_52()
    {
        {
            // A and B are copied into the node's input fields before the call, so each run
            // compares the values as they stand now rather than values from an earlier run.
            logic_uScriptCon_CompareString_A_52 = local_54_System_String;
            logic_uScriptCon_CompareString_B_52 = local_55_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_52.In(logic_uScriptCon_CompareString_A_52, logic_uScriptCon_CompareString_B_52);
            // Same is read right after In, so it reflects this call. If the two strings differ,
            // nothing further happens and no branch starts.
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_52.Same)
            {
                // The four relays run one after another, each finishing its synchronous chain
                // before the next starts. Relay_Toggle_158 always runs before 356, 357 and 368, so
                // changing the order changes what state those later branches see.
                Relay_Toggle_158();
                Relay_In_356();
                Relay_In_357();
                Relay_In_368();
            }
        }
    }
    
    /// <summary>
    /// Entry point for custom event 53: stores the incoming event name, then runs the comparison in
    /// Relay_In_52.
    /// </summary>
    private void Relay_OnCustomEvent_53()
    {
        {
            // The name must be stored before Relay_In_52 runs, because that method reads local_54
            // as its A input.
            local_54_System_String = event_UnityEngine_GameObject_EventName_53;
            Relay_In_52();
        }
    }
    
    /// <summary>
    /// Entry point for custom event 56: stores the event name in local_58 for the compare in
    /// Relay_In_59.
    /// </summary>
    private void Relay_OnCustomEvent_56()
    {
        {
            local_58_System_String = event_UnityEngine_GameObject_EventName_56;
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Compares the event name in local_58 (A) with local_57 (B). On a match it starts Mulitpass4
    /// nodes 393 and 394 and then 404, in that order.
    /// </summary>
    private void Relay_In_59()
    {
        {
            logic_uScriptCon_CompareString_A_59 = local_58_System_String;
            logic_uScriptCon_CompareString_B_59 = local_57_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_59.In(logic_uScriptCon_CompareString_A_59, logic_uScriptCon_CompareString_B_59);
            // With equal strings in A and B, for instance, Same is true and all three relays run.
            // With different strings the method returns without doing anything.
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_59.Same)
            {
                Relay_In_393();
                Relay_In_394();
                Relay_In_404();
            }
        }
    }
    
    /// <summary>
    /// Compares the event name stored by Relay_OnCustomEvent_71 in local_66 with local_69. A match
    /// starts node 369, then nodes 380 and 381.
    /// </summary>
    private void Relay_In_61()
    {
        {
            logic_uScriptCon_CompareString_A_61 = local_66_System_String;
            logic_uScriptCon_CompareString_B_61 = local_69_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_61.In(logic_uScriptCon_CompareString_A_61, logic_uScriptCon_CompareString_B_61);
            // A failed compare ends this path without side effects; only the node's input fields
            // have been updated.
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_61.Same)
            {
                Relay_In_369();
                Relay_In_380();
                Relay_In_381();
            }
        }
    }
    
    /// <summary>
    /// Entry point for custom event 71: stores the event name in local_66, then runs the comparison
    /// in Relay_In_61.
    /// </summary>
    private void Relay_OnCustomEvent_71()
    {
        {
            local_66_System_String = event_UnityEngine_GameObject_EventName_71;
            Relay_In_61();
        }
    }
    
    /// <summary>
    /// Starts or advances delay node 105 and, when the node reports AfterDelay, runs move node 399.
    /// </summary>
    private void Relay_In_105()
    {
        {
            // Duration is passed by ref, so the node can write a new value back into
            // logic_uDelayAction_Duration_105. SingleFrame and StopOnReset are passed by value as
            // set on this instance.
            logic_uDelayAction_uDelayAction_105.In(ref logic_uDelayAction_Duration_105, logic_uDelayAction_SingleFrame_105, logic_uDelayAction_StopOnReset_105);
            // The flag is set to true after every In call, whether or not the delay has elapsed.
            // Relay_DrivenDelay_105 later replaces it with the node's own return value.
            logic_uDelayAction_DrivenDelay_105 = true;
            // AfterDelay is read right after In. When it is false, the move in Relay_In_399 is not
            // started on this call.
            if (logic_uDelayAction_uDelayAction_105.AfterDelay)
            {
                Relay_In_399();
            }
        }
    }
    
    /// <summary>
    /// Stops delay node 105, passing Duration by ref as In does. If the node still reports
    /// AfterDelay after the stop, the move in Relay_In_399 runs anyway.
    /// </summary>
    private void Relay_Stop_105()
    {
        {
            logic_uDelayAction_uDelayAction_105.Stop(ref logic_uDelayAction_Duration_105, logic_uDelayAction_SingleFrame_105, logic_uDelayAction_StopOnReset_105);
            logic_uDelayAction_DrivenDelay_105 = true;
            if (logic_uDelayAction_uDelayAction_105.AfterDelay)
            {
                Relay_In_399();
            }
        }
    }
    
    /// <summary>
    /// Resets delay node 105. As with In and Stop, the flag becomes true and Relay_In_399 runs if
    /// AfterDelay is true after the reset.
    /// </summary>
    private void Relay_Reset_105()
    {
        {
            logic_uDelayAction_uDelayAction_105.Reset(ref logic_uDelayAction_Duration_105, logic_uDelayAction_SingleFrame_105, logic_uDelayAction_StopOnReset_105);
            logic_uDelayAction_DrivenDelay_105 = true;
            if (logic_uDelayAction_uDelayAction_105.AfterDelay)
            {
                Relay_In_399();
            }
        }
    }
    
    /// <summary>
    /// Polls delay node 105. It continues only when the node's DrivenDelay return value and
    /// AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_105()
    {
        {
            // DrivenDelay writes Duration through out, so after this line the field holds the
            // value the node reports, replacing whatever In or Reset left there.
            logic_uDelayAction_DrivenDelay_105 = logic_uDelayAction_uDelayAction_105.DrivenDelay(out logic_uDelayAction_Duration_105);
            // Both conditions are needed: a false return skips the move even if AfterDelay is
            // still true from an earlier call.
            if (logic_uDelayAction_DrivenDelay_105 && logic_uDelayAction_uDelayAction_105.AfterDelay)
            {
                Relay_In_399();
            }
        }
    }
    
    /// <summary>
    /// Delay node 106 works the same way as 105, but on AfterDelay it starts move node 405 through
    /// Relay_In_405.
    /// </summary>
    private void Relay_In_106()
    {
        {
            // Duration_106 goes in by ref, so the node may update it on each In call.
            logic_uDelayAction_uDelayAction_106.In(ref logic_uDelayAction_Duration_106, logic_uDelayAction_SingleFrame_106, logic_uDelayAction_StopOnReset_106);
            logic_uDelayAction_DrivenDelay_106 = true;
            if (logic_uDelayAction_uDelayAction_106.AfterDelay)
            {
                Relay_In_405();
            }
        }
    }
    
    /// <summary>
    /// Stops delay node 106. A true AfterDelay after the stop still starts move node 405.
    /// </summary>
    private void Relay_Stop_106()
    {
        {
            logic_uDelayAction_uDelayAction_106.Stop(ref logic_uDelayAction_Duration_106, logic_uDelayAction_SingleFrame_106, logic_uDelayAction_StopOnReset_106);
            logic_uDelayAction_DrivenDelay_106 = true;
            if (logic_uDelayAction_uDelayAction_106.AfterDelay)
            {
                Relay_In_405();
            }
        }
    }
    
    /// <summary>
    /// Resets delay node 106, then starts move node 405 if the node reports AfterDelay.
    /// </summary>
    private void Relay_Reset_106()
    {
        {
            logic_uDelayAction_uDelayAction_106.Reset(ref logic_uDelayAction_Duration_106, logic_uDelayAction_SingleFrame_106, logic_uDelayAction_StopOnReset_106);
            logic_uDelayAction_DrivenDelay_106 = true;
            if (logic_uDelayAction_uDelayAction_106.AfterDelay)
            {
                Relay_In_405();
            }
        }
    }
    
    /// <summary>
    /// Polls delay node 106. Relay_In_405 runs only when both the returned flag and AfterDelay are
    /// true, and Duration_106 is overwritten through out.
    /// </summary>
    private void Relay_DrivenDelay_106()
    {
        {
            logic_uDelayAction_DrivenDelay_106 = logic_uDelayAction_uDelayAction_106.DrivenDelay(out logic_uDelayAction_Duration_106);
            if (logic_uDelayAction_DrivenDelay_106 && logic_uDelayAction_uDelayAction_106.AfterDelay)
            {
                Relay_In_405();
            }
        }
    }
    
    /// <summary>
    /// Delay node 107 follows the same pattern as 105. Its continuation is move node 396 through
    /// Relay_In_396.
    /// </summary>
    private void Relay_In_107()
    {
        {
            logic_uDelayAction_uDelayAction_107.In(ref logic_uDelayAction_Duration_107, logic_uDelayAction_SingleFrame_107, logic_uDelayAction_StopOnReset_107);
            logic_uDelayAction_DrivenDelay_107 = true;
            if (logic_uDelayAction_uDelayAction_107.AfterDelay)
            {
                Relay_In_396();
            }
        }
    }
    
    /// <summary>
    /// Stops delay node 107. A true AfterDelay after the call still leads into Relay_In_396.
    /// </summary>
    private void Relay_Stop_107()
    {
        {
            logic_uDelayAction_uDelayAction_107.Stop(ref logic_uDelayAction_Duration_107, logic_uDelayAction_SingleFrame_107, logic_uDelayAction_StopOnReset_107);
            logic_uDelayAction_DrivenDelay_107 = true;
            if (logic_uDelayAction_uDelayAction_107.AfterDelay)
            {
                Relay_In_396();
            }
        }
    }
    
    /// <summary>
    /// Resets delay node 107, setting the flag to true and continuing to node 396 if AfterDelay is
    /// true.
    /// </summary>
    private void Relay_Reset_107()
    {
        {
            logic_uDelayAction_uDelayAction_107.Reset(ref logic_uDelayAction_Duration_107, logic_uDelayAction_SingleFrame_107, logic_uDelayAction_StopOnReset_107);
            logic_uDelayAction_DrivenDelay_107 = true;
            if (logic_uDelayAction_uDelayAction_107.AfterDelay)
            {
                Relay_In_396();
            }
        }
    }
    
    /// <summary>
    /// Polls delay node 107. Duration_107 takes the node's out value, and the move runs only when
    /// both checks pass.
    /// </summary>
    private void Relay_DrivenDelay_107()
    {
        {
            logic_uDelayAction_DrivenDelay_107 = logic_uDelayAction_uDelayAction_107.DrivenDelay(out logic_uDelayAction_Duration_107);
            if (logic_uDelayAction_DrivenDelay_107 && logic_uDelayAction_uDelayAction_107.AfterDelay)
            {
                Relay_In_396();
            }
        }
    }
    
    /// <summary>
    /// Delay node 108 follows the same pattern. When AfterDelay is true it continues into move node
    /// 392 through Relay_In_392.
    /// </summary>
    private void Relay_In_108()
    {
        {
            logic_uDelayAction_uDelayAction_108.In(ref logic_uDelayAction_Duration_108, logic_uDelayAction_SingleFrame_108, logic_uDelayAction_StopOnReset_108);
            logic_uDelayAction_DrivenDelay_108 = true;
            if (logic_uDelayAction_uDelayAction_108.AfterDelay)
            {
                Relay_In_392();
            }
        }
    }
    
    /// <summary>
    /// Stops delay node 108. As with the other Stop relays, a true AfterDelay after the call still
    /// starts the move in Relay_In_392.
    /// </summary>
    private void Relay_Stop_108()
    {
        {
            logic_uDelayAction_uDelayAction_108.Stop(ref logic_uDelayAction_Duration_108, logic_uDelayAction_SingleFrame_108, logic_uDelayAction_StopOnReset_108);
            logic_uDelayAction_DrivenDelay_108 = true;
            if (logic_uDelayAction_uDelayAction_108.AfterDelay)
            {
                Relay_In_392();
            }
        }
    }
}
