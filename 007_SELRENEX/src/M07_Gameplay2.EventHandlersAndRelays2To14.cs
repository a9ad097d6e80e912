/*
 * Receives events from the mission's action nodes and forwards each to the Relay_ method with the
 * same node number. It also implements the relays for a boolean setter, a step that merges two
 * escort lists, four delay timers and one event node. Spawn handlers first assign the list the
 * node produced to a class field, so the relay and every node it triggers read the new units.
 * Where several spawners write one field, the last event to arrive decides its value. Delay relays
 * start, stop or reset a timer and continue only when the timer reports AfterDelay. That is how
 * timer 8 leads through the boolean setter and timer 12 to custom event 23.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

public partial class M07_Gameplay2 : uScriptLogic
{
/// <summary>
/// The roster from spawner 401 is assigned to GaalsiCarrier1 before the relay runs, so
/// Relay_Out_401 and anything it triggers see this node's units rather than an older list.
/// </summary>
private void uSpawnUnitInWorld2_Out_401(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitInWorld2: GaalsiCarrier1 = uSpawnUnitInWorld2.Roster - #0
GaalsiCarrier1 = logic_uSpawnUnitInWorld2_spawnedEntities_401;


Relay_Out_401();
}

/// <summary>
/// All three events of spawner 401 repeat the same assignment. GaalsiCarrier1 therefore holds node
/// 401's roster whichever of Out, OnAllUnitsReady or OnAllUnitsKilled arrives first, and a later
/// one simply assigns it again.
/// </summary>
private void uSpawnUnitInWorld2_OnAllUnitsReady_401(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitInWorld2: GaalsiCarrier1 = uSpawnUnitInWorld2.Roster - #0
GaalsiCarrier1 = logic_uSpawnUnitInWorld2_spawnedEntities_401;


Relay_OnAllUnitsReady_401();
}

/// <summary>
/// The assignment runs on OnAllUnitsKilled too. After this event the field still refers to node
/// 401's list, so the field being set does not by itself tell a reader that the group is alive.
/// </summary>
private void uSpawnUnitInWorld2_OnAllUnitsKilled_401(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitInWorld2: GaalsiCarrier1 = uSpawnUnitInWorld2.Roster - #0
GaalsiCarrier1 = logic_uSpawnUnitInWorld2_spawnedEntities_401;


Relay_OnAllUnitsKilled_401();
}

/// <summary>
/// Spawner 404 fills GaalsiCarrierBRs the same way on each of its three events, again before
/// relaying, so downstream nodes read the new roster.
/// </summary>
private void uSpawnUnitInWorld2_Out_404(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitInWorld2: [Global Variable] GaalsiCarrierBRs = uSpawnUnitInWorld2.Roster - #0
local_GaalsiCarrierBRs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_404;


Relay_Out_404();
}

private void uSpawnUnitInWorld2_OnAllUnitsReady_404(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitInWorld2: [Global Variable] GaalsiCarrierBRs = uSpawnUnitInWorld2.Roster - #0
local_GaalsiCarrierBRs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_404;


Relay_OnAllUnitsReady_404();
}

private void uSpawnUnitInWorld2_OnAllUnitsKilled_404(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitInWorld2: [Global Variable] GaalsiCarrierBRs = uSpawnUnitInWorld2.Roster - #0
local_GaalsiCarrierBRs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_404;


Relay_OnAllUnitsKilled_404();
}

/// <summary>
/// Spawner 412 writes the same GaalsiCarrier1 field as spawner 401, so the field holds whichever
/// node raised an event last. For example, if 401 fires Out and then 412 fires OnAllUnitsReady,
/// every later reader sees 412's roster.
/// </summary>
private void uSpawnUnitInWorld2_Out_412(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitInWorld2: [Global Variable] GaalsiCarrier1 = uSpawnUnitInWorld2.Roster - #0
GaalsiCarrier1 = logic_uSpawnUnitInWorld2_spawnedEntities_412;


Relay_Out_412();
}

private void uSpawnUnitInWorld2_OnAllUnitsReady_412(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitInWorld2: [Global Variable] GaalsiCarrier1 = uSpawnUnitInWorld2.Roster - #0
GaalsiCarrier1 = logic_uSpawnUnitInWorld2_spawnedEntities_412;


Relay_OnAllUnitsReady_412();
}

private void uSpawnUnitInWorld2_OnAllUnitsKilled_412(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitInWorld2: [Global Variable] GaalsiCarrier1 = uSpawnUnitInWorld2.Roster - #0
GaalsiCarrier1 = logic_uSpawnUnitInWorld2_spawnedEntities_412;


Relay_OnAllUnitsKilled_412();
}

/// <summary>
/// The LogicEventArgs in e are not read. The handler forwards only the fact that the remote event
/// arrived.
/// </summary>
private void RemoteEventNested_RemoteEvent_416(object o, RemoteEventNested.LogicEventArgs e)
{
Relay_RemoteEvent_416();
}

/// <summary>
/// Spawners 424 and 427 assign no roster to a class field before relaying, unlike the spawners
/// above. Their three events go straight to the matching relays.
/// </summary>
private void uSpawnUnitInWorld2_Out_424(object o, System.EventArgs e)
{
Relay_Out_424();
}

private void uSpawnUnitInWorld2_OnAllUnitsReady_424(object o, System.EventArgs e)
{
Relay_OnAllUnitsReady_424();
}

private void uSpawnUnitInWorld2_OnAllUnitsKilled_424(object o, System.EventArgs e)
{
Relay_OnAllUnitsKilled_424();
}

private void uSpawnUnitInWorld2_Out_427(object o, System.EventArgs e)
{
Relay_Out_427();
}

private void uSpawnUnitInWorld2_OnAllUnitsReady_427(object o, System.EventArgs e)
{
Relay_OnAllUnitsReady_427();
}

private void uSpawnUnitInWorld2_OnAllUnitsKilled_427(object o, System.EventArgs e)
{
Relay_OnAllUnitsKilled_427();
}

/// <summary>
/// Each of the six sortie events for node 441 maps one-to-one to a relay and adds no state here.
/// The order in which Loitering, TargetAcquired, ReturningToDock, Destroyed and Despawned arrive is
/// set by the sender, not by these handlers.
/// </summary>
private void uAirSortieAction_Out_441(object o, System.EventArgs e)
{
Relay_Out_441();
}

private void uAirSortieAction_Loitering_441(object o, System.EventArgs e)
{
Relay_Loitering_441();
}

private void uAirSortieAction_TargetAcquired_441(object o, System.EventArgs e)
{
Relay_TargetAcquired_441();
}

private void uAirSortieAction_ReturningToDock_441(object o, System.EventArgs e)
{
Relay_ReturningToDock_441();
}

private void uAirSortieAction_Destroyed_441(object o, System.EventArgs e)
{
Relay_Destroyed_441();
}

private void uAirSortieAction_Despawned_441(object o, System.EventArgs e)
{
Relay_Despawned_441();
}

/// <summary>
/// Spawner 443 assigns its roster to GaailAirWave2 on every event before relaying. Nodes 451 and
/// 468 below do the same for GaailAirWave3 and GaailAirWave4, so each wave field has exactly one
/// writer among these handlers.
/// </summary>
private void uSpawnUnitInWorld2_Out_443(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitInWorld2: [Global Variable] GaailAirWave2 = uSpawnUnitInWorld2.Roster - #0
local_GaailAirWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_443;


Relay_Out_443();
}

private void uSpawnUnitInWorld2_OnAllUnitsReady_443(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitInWorld2: [Global Variable] GaailAirWave2 = uSpawnUnitInWorld2.Roster - #0
local_GaailAirWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_443;


Relay_OnAllUnitsReady_443();
}

private void uSpawnUnitInWorld2_OnAllUnitsKilled_443(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitInWorld2: [Global Variable] GaailAirWave2 = uSpawnUnitInWorld2.Roster - #0
local_GaailAirWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_443;


Relay_OnAllUnitsKilled_443();
}

/// <summary>
/// Sortie node 447 forwards the same six events as node 441, each to its own relay.
/// </summary>
private void uAirSortieAction_Out_447(object o, System.EventArgs e)
{
Relay_Out_447();
}

private void uAirSortieAction_Loitering_447(object o, System.EventArgs e)
{
Relay_Loitering_447();
}

private void uAirSortieAction_TargetAcquired_447(object o, System.EventArgs e)
{
Relay_TargetAcquired_447();
}

private void uAirSortieAction_ReturningToDock_447(object o, System.EventArgs e)
{
Relay_ReturningToDock_447();
}

private void uAirSortieAction_Destroyed_447(object o, System.EventArgs e)
{
Relay_Destroyed_447();
}

private void uAirSortieAction_Despawned_447(object o, System.EventArgs e)
{
Relay_Despawned_447();
}

private void uSpawnUnitInWorld2_Out_451(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitInWorld2: [Global Variable] GaailAirWave3 = uSpawnUnitInWorld2.Roster - #0
local_GaailAirWave3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_451;


Relay_Out_451();
}

private void uSpawnUnitInWorld2_OnAllUnitsReady_451(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitInWorld2: [Global Variable] GaailAirWave3 = uSpawnUnitInWorld2.Roster - #0
local_GaailAirWave3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_451;


Relay_OnAllUnitsReady_451();
}

private void uSpawnUnitInWorld2_OnAllUnitsKilled_451(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitInWorld2: [Global Variable] GaailAirWave3 = uSpawnUnitInWorld2.Roster - #0
local_GaailAirWave3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_451;


Relay_OnAllUnitsKilled_451();
}

private void uSpawnUnitInWorld2_Out_468(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitInWorld2: [Global Variable] GaailAirWave4 = uSpawnUnitInWorld2.Roster - #0
local_GaailAirWave4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_468;


Relay_Out_468();
}

private void uSpawnUnitInWorld2_OnAllUnitsReady_468(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitInWorld2: [Global Variable] GaailAirWave4 = uSpawnUnitInWorld2.Roster - #0
local_GaailAirWave4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_468;


Relay_OnAllUnitsReady_468();
}

private void uSpawnUnitInWorld2_OnAllUnitsKilled_468(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitInWorld2: [Global Variable] GaailAirWave4 = uSpawnUnitInWorld2.Roster - #0
local_GaailAirWave4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_468;


Relay_OnAllUnitsKilled_468();
}

/// <summary>
/// Sortie node 470 follows the same one-to-one pattern as nodes 441 and 447.
/// </summary>
private void uAirSortieAction_Out_470(object o, System.EventArgs e)
{
Relay_Out_470();
}

private void uAirSortieAction_Loitering_470(object o, System.EventArgs e)
{
Relay_Loitering_470();
}

private void uAirSortieAction_TargetAcquired_470(object o, System.EventArgs e)
{
Relay_TargetAcquired_470();
}

private void uAirSortieAction_ReturningToDock_470(object o, System.EventArgs e)
{
Relay_ReturningToDock_470();
}

private void uAirSortieAction_Destroyed_470(object o, System.EventArgs e)
{
Relay_Destroyed_470();
}

private void uAirSortieAction_Despawned_470(object o, System.EventArgs e)
{
Relay_Despawned_470();
}

/// <summary>
/// The gate's Out event is forwarded without any check here, so the decision whether to pass
/// happens inside the gate node before this handler is called.
/// </summary>
private void uScriptCon_Gate_Out_482(object o, System.EventArgs e)
{
Relay_Out_482();
}

/// <summary>
/// Hangar spawners expose their units through outEntities rather than spawnedEntities. Node 490
/// assigns that list to GaalsiCarrierEscort3 before each of its three relays.
/// </summary>
private void uSpawnUnitAtHangar2_Out_490(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitAtHangar2: [Global Variable] GaalsiCarrierEscort3 = uSpawnUnitAtHangar2.List 
local_GaalsiCarrierEscort3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_490;


Relay_Out_490();
}

private void uSpawnUnitAtHangar2_OnAllUnitsReady_490(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitAtHangar2: [Global Variable] GaalsiCarrierEscort3 = uSpawnUnitAtHangar2.List 
local_GaalsiCarrierEscort3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_490;


Relay_OnAllUnitsReady_490();
}

private void uSpawnUnitAtHangar2_OnAllUnitsKilled_490(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitAtHangar2: [Global Variable] GaalsiCarrierEscort3 = uSpawnUnitAtHangar2.List 
local_GaalsiCarrierEscort3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_490;


Relay_OnAllUnitsKilled_490();
}

/// <summary>
/// Remote events 496 through 515 each forward to their own relay. The event arguments are never
/// inspected, so events with the same name but different node numbers stay independent.
/// </summary>
private void RemoteEventNested_RemoteEvent_496(object o, RemoteEventNested.LogicEventArgs e)
{
Relay_RemoteEvent_496();
}

private void RemoteEventNested_RemoteEvent_500(object o, RemoteEventNested.LogicEventArgs e)
{
Relay_RemoteEvent_500();
}

private void RemoteEventNested_RemoteEvent_504(object o, RemoteEventNested.LogicEventArgs e)
{
Relay_RemoteEvent_504();
}

private void RemoteEventNested_RemoteEvent_508(object o, RemoteEventNested.LogicEventArgs e)
{
Relay_RemoteEvent_508();
}

private void RemoteEventNested_RemoteEvent_512(object o, RemoteEventNested.LogicEventArgs e)
{
Relay_RemoteEvent_512();
}

private void RemoteEventNested_RemoteEvent_515(object o, RemoteEventNested.LogicEventArgs e)
{
Relay_RemoteEvent_515();
}

/// <summary>
/// Move node 522 reports success and failure as separate events. A change meant for both outcomes
/// must go into both Relay_FinishedMove_522 and Relay_FailedMove_522.
/// </summary>
private void uMoveToAction6_Out_522(object o, System.EventArgs e)
{
Relay_Out_522();
}

private void uMoveToAction6_FinishedMove_522(object o, System.EventArgs e)
{
Relay_FinishedMove_522();
}

private void uMoveToAction6_FailedMove_522(object o, System.EventArgs e)
{
Relay_FailedMove_522();
}

private void RemoteEventNested_RemoteEvent_533(object o, RemoteEventNested.LogicEventArgs e)
{
Relay_RemoteEvent_533();
}

/// <summary>
/// The map-marker node has only an Out event, which is forwarded unchanged.
/// </summary>
private void uSpawnMapMarkerAction3_Out_535(object o, System.EventArgs e)
{
Relay_Out_535();
}

private void RemoteEventNested_RemoteEvent_540(object o, RemoteEventNested.LogicEventArgs e)
{
Relay_RemoteEvent_540();
}

/// <summary>
/// Route-marker nodes 543 through 579 each raise only Out and forward it to the relay with the same
/// number. No marker state is kept in these handlers.
/// </summary>
private void uSpawnRouteMarker_Out_543(object o, System.EventArgs e)
{
Relay_Out_543();
}

private void RemoteEventNested_RemoteEvent_544(object o, RemoteEventNested.LogicEventArgs e)
{
Relay_RemoteEvent_544();
}

private void uSpawnRouteMarker_Out_549(object o, System.EventArgs e)
{
Relay_Out_549();
}

private void uSpawnRouteMarker_Out_553(object o, System.EventArgs e)
{
Relay_Out_553();
}

private void uSpawnRouteMarker_Out_559(object o, System.EventArgs e)
{
Relay_Out_559();
}

private void uSpawnRouteMarker_Out_562(object o, System.EventArgs e)
{
Relay_Out_562();
}

private void RemoteEventNested_RemoteEvent_569(object o, RemoteEventNested.LogicEventArgs e)
{
Relay_RemoteEvent_569();
}

private void uSpawnRouteMarker_Out_570(object o, System.EventArgs e)
{
Relay_Out_570();
}

private void uSpawnRouteMarker_Out_574(object o, System.EventArgs e)
{
Relay_Out_574();
}

private void uSpawnRouteMarker_Out_575(object o, System.EventArgs e)
{
Relay_Out_575();
}

private void uSpawnRouteMarker_Out_578(object o, System.EventArgs e)
{
Relay_Out_578();
}

private void uSpawnRouteMarker_Out_579(object o, System.EventArgs e)
{
Relay_Out_579();
}

/// <summary>
/// Ability nodes 601 and 609, and later 670 and 671, expose only Out, and each forwards directly.
/// </summary>
private void uUseAbilityAction2_Out_601(object o, System.EventArgs e)
{
Relay_Out_601();
}

private void uUseAbilityAction2_Out_609(object o, System.EventArgs e)
{
Relay_Out_609();
}

private void uScriptCon_Gate_Out_616(object o, System.EventArgs e)
{
Relay_Out_616();
}

/// <summary>
/// Difficulty node 631 has separate Out, Easy, Medium and Hard events, each with its own relay. A
/// change for one difficulty level belongs only in the matching Relay_ method.
/// </summary>
private void uDifficultyFilterAction_Out_631(object o, System.EventArgs e)
{
Relay_Out_631();
}

private void uDifficultyFilterAction_Easy_631(object o, System.EventArgs e)
{
Relay_Easy_631();
}

private void uDifficultyFilterAction_Medium_631(object o, System.EventArgs e)
{
Relay_Medium_631();
}

private void uDifficultyFilterAction_Hard_631(object o, System.EventArgs e)
{
Relay_Hard_631();
}

/// <summary>
/// Hangar spawners 632 and 634 both assign GaalsiCarrierAttackGroup. After both have fired, the
/// field holds the list of whichever raised an event last.
/// </summary>
private void uSpawnUnitAtHangar2_Out_632(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitAtHangar2: GaalsiCarrierAttackGroup = uSpawnUnitAtHangar2.List 
local_GaalsiCarrierAttackGroup_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_632;


Relay_Out_632();
}

private void uSpawnUnitAtHangar2_OnAllUnitsReady_632(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitAtHangar2: GaalsiCarrierAttackGroup = uSpawnUnitAtHangar2.List 
local_GaalsiCarrierAttackGroup_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_632;


Relay_OnAllUnitsReady_632();
}

private void uSpawnUnitAtHangar2_OnAllUnitsKilled_632(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitAtHangar2: GaalsiCarrierAttackGroup = uSpawnUnitAtHangar2.List 
local_GaalsiCarrierAttackGroup_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_632;


Relay_OnAllUnitsKilled_632();
}

/// <summary>
/// If node 634's OnAllUnitsKilled arrives after node 632's OnAllUnitsReady,
/// GaalsiCarrierAttackGroup switches back to node 634's list. Readers must not assume which group
/// it names without knowing the event order.
/// </summary>
private void uSpawnUnitAtHangar2_Out_634(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitAtHangar2: GaalsiCarrierAttackGroup = uSpawnUnitAtHangar2.List 
local_GaalsiCarrierAttackGroup_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_634;


Relay_Out_634();
}

private void uSpawnUnitAtHangar2_OnAllUnitsReady_634(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitAtHangar2: GaalsiCarrierAttackGroup = uSpawnUnitAtHangar2.List 
local_GaalsiCarrierAttackGroup_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_634;


Relay_OnAllUnitsReady_634();
}

private void uSpawnUnitAtHangar2_OnAllUnitsKilled_634(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitAtHangar2: GaalsiCarrierAttackGroup = uSpawnUnitAtHangar2.List 
local_GaalsiCarrierAttackGroup_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_634;


Relay_OnAllUnitsKilled_634();
}

/// <summary>
/// This is the only handler here that reads its event arguments. The filtered list is copied first
/// into the node's own field and then into the class field local_649, and both happen before
/// Relay_Out_647. Moving the relay above these assignments would hand downstream nodes the previous
/// result.
/// </summary>
private void FilterAirUnitsFromEntityList_Out_647(object o, FilterAirUnitsFromEntityList.LogicEventArgs e)
{
logic_FilterAirUnitsFromEntityList_Filtered_Entity_List_647 = e.Filtered_Entity_List;

// Set Variable FilterAirUnitsFromEntityList: -result = FilterAirUnitsFromEntityList.Filtered Entity List
local_649_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_FilterAirUnitsFromEntityList_Filtered_Entity_List_647;


Relay_Out_647();
}

/// <summary>
/// Move node 654 mirrors node 522, with separate relays for Out, FinishedMove and FailedMove.
/// </summary>
private void uMoveToAction6_Out_654(object o, System.EventArgs e)
{
Relay_Out_654();
}

private void uMoveToAction6_FinishedMove_654(object o, System.EventArgs e)
{
Relay_FinishedMove_654();
}

private void uMoveToAction6_FailedMove_654(object o, System.EventArgs e)
{
Relay_FailedMove_654();
}

/// <summary>
/// Difficulty node 657 forwards Out and the three level events separately, like node 631. Delay
/// timer 6 below leads into Relay_In_657.
/// </summary>
private void uDifficultyFilterAction_Out_657(object o, System.EventArgs e)
{
Relay_Out_657();
}

private void uDifficultyFilterAction_Easy_657(object o, System.EventArgs e)
{
Relay_Easy_657();
}

private void uDifficultyFilterAction_Medium_657(object o, System.EventArgs e)
{
Relay_Medium_657();
}

private void uDifficultyFilterAction_Hard_657(object o, System.EventArgs e)
{
Relay_Hard_657();
}

/// <summary>
/// Spawners 659 and 661 both assign GaalsiCarrierEscortAA, so the field holds the roster from
/// whichever raised an event last. Relay_In_4 below reads this field when it merges the escorts.
/// </summary>
private void uSpawnUnitInWorld2_Out_659(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitInWorld2: GaalsiCarrierEscortAA = uSpawnUnitInWorld2.Roster - #0
local_GaalsiCarrierEscortAA_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_659;


Relay_Out_659();
}

private void uSpawnUnitInWorld2_OnAllUnitsReady_659(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitInWorld2: GaalsiCarrierEscortAA = uSpawnUnitInWorld2.Roster - #0
local_GaalsiCarrierEscortAA_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_659;


Relay_OnAllUnitsReady_659();
}

private void uSpawnUnitInWorld2_OnAllUnitsKilled_659(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitInWorld2: GaalsiCarrierEscortAA = uSpawnUnitInWorld2.Roster - #0
local_GaalsiCarrierEscortAA_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_659;


Relay_OnAllUnitsKilled_659();
}

private void uSpawnUnitInWorld2_Out_661(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitInWorld2: GaalsiCarrierEscortAA = uSpawnUnitInWorld2.Roster - #0
local_GaalsiCarrierEscortAA_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_661;


Relay_Out_661();
}

private void uSpawnUnitInWorld2_OnAllUnitsReady_661(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitInWorld2: GaalsiCarrierEscortAA = uSpawnUnitInWorld2.Roster - #0
local_GaalsiCarrierEscortAA_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_661;


Relay_OnAllUnitsReady_661();
}

private void uSpawnUnitInWorld2_OnAllUnitsKilled_661(object o, System.EventArgs e)
{
// Set Variable uSpawnUnitInWorld2: GaalsiCarrierEscortAA = uSpawnUnitInWorld2.Roster - #0
local_GaalsiCarrierEscortAA_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_661;


Relay_OnAllUnitsKilled_661();
}

/// <summary>
/// Remote event 664 forwards with its arguments ignored, like the other remote events.
/// </summary>
private void RemoteEventNested_RemoteEvent_664(object o, RemoteEventNested.LogicEventArgs e)
{
Relay_RemoteEvent_664();
}

private void uUseAbilityAction2_Out_670(object o, System.EventArgs e)
{
Relay_Out_670();
}

private void uUseAbilityAction2_Out_671(object o, System.EventArgs e)
{
Relay_Out_671();
}

/// <summary>
/// Each numbered Out event of node 672 goes to the relay with the same output number. Nodes 673,
/// 675 and 676 follow the same three-output pattern.
/// </summary>
private void Mulitpass3_Out_1_672(object o, Mulitpass3.LogicEventArgs e)
{
Relay_Out_1_672();
}

private void Mulitpass3_Out_2_672(object o, Mulitpass3.LogicEventArgs e)
{
Relay_Out_2_672();
}

private void Mulitpass3_Out_3_672(object o, Mulitpass3.LogicEventArgs e)
{
Relay_Out_3_672();
}

private void Mulitpass3_Out_1_673(object o, Mulitpass3.LogicEventArgs e)
{
Relay_Out_1_673();
}

private void Mulitpass3_Out_2_673(object o, Mulitpass3.LogicEventArgs e)
{
Relay_Out_2_673();
}

private void Mulitpass3_Out_3_673(object o, Mulitpass3.LogicEventArgs e)
{
Relay_Out_3_673();
}

/// <summary>
/// Node 674 has four numbered outputs rather than three, and node 677 below is the same. Each
/// output maps to its own relay.
/// </summary>
private void Mulitpass4_Out_1_674(object o, Mulitpass4.LogicEventArgs e)
{
Relay_Out_1_674();
}

private void Mulitpass4_Out_2_674(object o, Mulitpass4.LogicEventArgs e)
{
Relay_Out_2_674();
}

private void Mulitpass4_Out_3_674(object o, Mulitpass4.LogicEventArgs e)
{
Relay_Out_3_674();
}

private void Mulitpass4_Out_4_674(object o, Mulitpass4.LogicEventArgs e)
{
Relay_Out_4_674();
}

private void Mulitpass3_Out_1_675(object o, Mulitpass3.LogicEventArgs e)
{
Relay_Out_1_675();
}

private void Mulitpass3_Out_2_675(object o, Mulitpass3.LogicEventArgs e)
{
Relay_Out_2_675();
}

private void Mulitpass3_Out_3_675(object o, Mulitpass3.LogicEventArgs e)
{
Relay_Out_3_675();
}

private void Mulitpass3_Out_1_676(object o, Mulitpass3.LogicEventArgs e)
{
Relay_Out_1_676();
}

private void Mulitpass3_Out_2_676(object o, Mulitpass3.LogicEventArgs e)
{
Relay_Out_2_676();
}

private void Mulitpass3_Out_3_676(object o, Mulitpass3.LogicEventArgs e)
{
Relay_Out_3_676();
}

private void Mulitpass4_Out_1_677(object o, Mulitpass4.LogicEventArgs e)
{
Relay_Out_1_677();
}

private void Mulitpass4_Out_2_677(object o, Mulitpass4.LogicEventArgs e)
{
Relay_Out_2_677();
}

private void Mulitpass4_Out_3_677(object o, Mulitpass4.LogicEventArgs e)
{
Relay_Out_3_677();
}

private void Mulitpass4_Out_4_677(object o, Mulitpass4.LogicEventArgs e)
{
Relay_Out_4_677();
}

/// <summary>
/// God-mode nodes 679, 681 and 682 expose only Out, and each forwards it unchanged.
/// </summary>
private void uToggleGodModeAction3_Out_679(object o, System.EventArgs e)
{
Relay_Out_679();
}

private void uToggleGodModeAction3_Out_681(object o, System.EventArgs e)
{
Relay_Out_681();
}

private void uToggleGodModeAction3_Out_682(object o, System.EventArgs e)
{
Relay_Out_682();
}


//uScriptAct_SetBool
		private void Relay_True_2()
		{
			// The node writes its result into logic_uScriptAct_SetBool_Target_2 through the out
			// parameter. Timer 12 starts only if the node then reports SetTrue.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_2.True( out logic_uScriptAct_SetBool_Target_2 );
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_2.SetTrue ){ Relay_In_12();}
		}
		
		/// <summary>
		/// Calling False also continues to Relay_In_12 only when SetTrue is set after the call. The
		/// continuation depends on the node's flag, not on which of the two inputs fired.
		/// </summary>
		private void Relay_False_2()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_2.False( out logic_uScriptAct_SetBool_Target_2 );
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_2.SetTrue ){ Relay_In_12();}
		}

//uCombineEntities
		private void Relay_In_4()
		{
			// A fresh list is built on each call, so entries from an earlier merge do not carry
			// over.
			System.Collections.Generic.List< System.Collections.Generic.IEnumerable < SELRENEX.Core.ComponentModel.Entity > > temp_4 = new System.Collections.Generic.List< System.Collections.Generic.IEnumerable < SELRENEX.Core.ComponentModel.Entity > >();
			// The order of entries is fixed: EscortAA first, then Escort, and the array passed to
			// the node follows that order. A null field is still added as an entry, because
			// casting a null reference gives null.
			temp_4.Add( (System.Collections.Generic.IEnumerable < SELRENEX.Core.ComponentModel.Entity >) local_GaalsiCarrierEscortAA_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
			temp_4.Add( (System.Collections.Generic.IEnumerable < SELRENEX.Core.ComponentModel.Entity >) local_GaalsiCarrierEscort_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
			// The node takes an array, so the list is converted here.
			// logic_uCombineEntities_entities_4 keeps this array after the call.
			logic_uCombineEntities_entities_4 = temp_4.ToArray();
			logic_uCombineEntities_uCombineEntities_4.In( logic_uCombineEntities_entities_4,out logic_uCombineEntities_result_4 );
			// The merged result is stored in GaalsiCarrierEscortAll before the Out check, so the
			// class field is updated even when Out is false and no event is sent.
			local_GaalsiCarrierEscortAll_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable < SELRENEX.Core.ComponentModel.Entity >)logic_uCombineEntities_result_4;
			// Custom event 653 is sent only when the node reports Out. By then
			// GaalsiCarrierEscortAll already holds the merged list, so anything reacting to event
			// 653 can read it.
			if ( logic_uCombineEntities_uCombineEntities_4.Out ){ Relay_SendCustomEvent_653();}
		}

//uDelayAction
		private void Relay_In_6()
		{
			// Duration is passed by ref, so the node can change logic_uDelayAction_Duration_6, and
			// the next In, Stop or Reset call passes the changed value.
			logic_uDelayAction_uDelayAction_6.In( ref logic_uDelayAction_Duration_6,logic_uDelayAction_SingleFrame_6,logic_uDelayAction_StopOnReset_6);
			// The flag is set to true after every In, Stop and Reset. Relay_DrivenDelay_6 replaces
			// it with the node's own answer before testing it.
			logic_uDelayAction_DrivenDelay_6=true;
			// If AfterDelay is false on this call, nothing continues from here.
			// Relay_DrivenDelay_6 below offers the same continuation into Relay_In_657.
			if ( logic_uDelayAction_uDelayAction_6.AfterDelay ){ Relay_In_657();}
		}
		
		/// <summary>
		/// Stop and Reset use the same arguments as In and continue the same way, so a timer that
		/// reports AfterDelay during Stop or Reset still reaches Relay_In_657.
		/// </summary>
		private void Relay_Stop_6()
		{
			logic_uDelayAction_uDelayAction_6.Stop( ref logic_uDelayAction_Duration_6,logic_uDelayAction_SingleFrame_6,logic_uDelayAction_StopOnReset_6);
			logic_uDelayAction_DrivenDelay_6=true;
			if ( logic_uDelayAction_uDelayAction_6.AfterDelay ){ Relay_In_657();}
		}
		
		private void Relay_Reset_6()
		{
			logic_uDelayAction_uDelayAction_6.Reset( ref logic_uDelayAction_Duration_6,logic_uDelayAction_SingleFrame_6,logic_uDelayAction_StopOnReset_6);
			logic_uDelayAction_DrivenDelay_6=true;
			if ( logic_uDelayAction_uDelayAction_6.AfterDelay ){ Relay_In_657();}
		}
		
		/// <summary>
		/// Asks the timer whether it is still being driven and collects the current duration
		/// through the out parameter.
		/// </summary>
		private void Relay_DrivenDelay_6()
		{
			logic_uDelayAction_DrivenDelay_6 = logic_uDelayAction_uDelayAction_6.DrivenDelay( out logic_uDelayAction_Duration_6 );
			// The two ifs nest, so AfterDelay is checked only when DrivenDelay returned true. If
			// the timer is no longer driven, the continuation is skipped even when AfterDelay is
			// set.
			if ( logic_uDelayAction_DrivenDelay_6 )
			if (  logic_uDelayAction_uDelayAction_6.AfterDelay ){ Relay_In_657();}
		}

//uDelayAction
		private void Relay_In_8()
		{
			// Timer 8 heads a chain. After its delay it calls Relay_True_2, which starts timer 12
			// if SetTrue is reported. Timer 12's delay then sends custom event 23, so reaching
			// event 23 from here takes two separate AfterDelay results.
			logic_uDelayAction_uDelayAction_8.In( ref logic_uDelayAction_Duration_8,logic_uDelayAction_SingleFrame_8,logic_uDelayAction_StopOnReset_8);
			logic_uDelayAction_DrivenDelay_8=true;
			if ( logic_uDelayAction_uDelayAction_8.AfterDelay ){ Relay_True_2();}
		}
		
		private void Relay_Stop_8()
		{
			logic_uDelayAction_uDelayAction_8.Stop( ref logic_uDelayAction_Duration_8,logic_uDelayAction_SingleFrame_8,logic_uDelayAction_StopOnReset_8);
			logic_uDelayAction_DrivenDelay_8=true;
			if ( logic_uDelayAction_uDelayAction_8.AfterDelay ){ Relay_True_2();}
		}
		
		private void Relay_Reset_8()
		{
			logic_uDelayAction_uDelayAction_8.Reset( ref logic_uDelayAction_Duration_8,logic_uDelayAction_SingleFrame_8,logic_uDelayAction_StopOnReset_8);
			logic_uDelayAction_DrivenDelay_8=true;
			if ( logic_uDelayAction_uDelayAction_8.AfterDelay ){ Relay_True_2();}
		}
		
		/// <summary>
		/// Same driven check as timer 6, with its continuation into Relay_True_2 instead of
		/// Relay_In_657.
		/// </summary>
		private void Relay_DrivenDelay_8()
		{
			logic_uDelayAction_DrivenDelay_8 = logic_uDelayAction_uDelayAction_8.DrivenDelay( out logic_uDelayAction_Duration_8 );
			if ( logic_uDelayAction_DrivenDelay_8 )
			if (  logic_uDelayAction_uDelayAction_8.AfterDelay ){ Relay_True_2();}
		}

//uDelayAction
		private void Relay_In_11()
		{
			// Timer 11 follows the same In, Stop, Reset and DrivenDelay pattern as timer 6, but
			// continues into Relay_In_595.
			logic_uDelayAction_uDelayAction_11.In( ref logic_uDelayAction_Duration_11,logic_uDelayAction_SingleFrame_11,logic_uDelayAction_StopOnReset_11);
			logic_uDelayAction_DrivenDelay_11=true;
			if ( logic_uDelayAction_uDelayAction_11.AfterDelay ){ Relay_In_595();}
		}
		
		private void Relay_Stop_11()
		{
			logic_uDelayAction_uDelayAction_11.Stop( ref logic_uDelayAction_Duration_11,logic_uDelayAction_SingleFrame_11,logic_uDelayAction_StopOnReset_11);
			logic_uDelayAction_DrivenDelay_11=true;
			if ( logic_uDelayAction_uDelayAction_11.AfterDelay ){ Relay_In_595();}
		}
		
		private void Relay_Reset_11()
		{
			logic_uDelayAction_uDelayAction_11.Reset( ref logic_uDelayAction_Duration_11,logic_uDelayAction_SingleFrame_11,logic_uDelayAction_StopOnReset_11);
			logic_uDelayAction_DrivenDelay_11=true;
			if ( logic_uDelayAction_uDelayAction_11.AfterDelay ){ Relay_In_595();}
		}
		
		private void Relay_DrivenDelay_11()
		{
			logic_uDelayAction_DrivenDelay_11 = logic_uDelayAction_uDelayAction_11.DrivenDelay( out logic_uDelayAction_Duration_11 );
			if ( logic_uDelayAction_DrivenDelay_11 )
			if (  logic_uDelayAction_uDelayAction_11.AfterDelay ){ Relay_In_595();}
		}

//uDelayAction
		private void Relay_In_12()
		{
			// Timer 12 is reached from both Relay_True_2 and Relay_False_2 above and ends the
			// chain by sending custom event 23 once AfterDelay is reported.
			logic_uDelayAction_uDelayAction_12.In( ref logic_uDelayAction_Duration_12,logic_uDelayAction_SingleFrame_12,logic_uDelayAction_StopOnReset_12);
			logic_uDelayAction_DrivenDelay_12=true;
			if ( logic_uDelayAction_uDelayAction_12.AfterDelay ){ Relay_SendCustomEvent_23();}
		}
		
		private void Relay_Stop_12()
		{
			logic_uDelayAction_uDelayAction_12.Stop( ref logic_uDelayAction_Duration_12,logic_uDelayAction_SingleFrame_12,logic_uDelayAction_StopOnReset_12);
			logic_uDelayAction_DrivenDelay_12=true;
			if ( logic_uDelayAction_uDelayAction_12.AfterDelay ){ Relay_SendCustomEvent_23();}
		}
		
		private void Relay_Reset_12()
		{
			logic_uDelayAction_uDelayAction_12.Reset( ref logic_uDelayAction_Duration_12,logic_uDelayAction_SingleFrame_12,logic_uDelayAction_StopOnReset_12);
			logic_uDelayAction_DrivenDelay_12=true;
			if ( logic_uDelayAction_uDelayAction_12.AfterDelay ){ Relay_SendCustomEvent_23();}
		}
		
		private void Relay_DrivenDelay_12()
		{
			logic_uDelayAction_DrivenDelay_12 = logic_uDelayAction_uDelayAction_12.DrivenDelay( out logic_uDelayAction_Duration_12 );
			if ( logic_uDelayAction_DrivenDelay_12 )
			if (  logic_uDelayAction_uDelayAction_12.AfterDelay ){ Relay_SendCustomEvent_23();}
		}

		/// <summary>
		/// Only OnAny leads further, into Relay_Prime_24. A start, transition or save-load event
		/// therefore reaches Relay_Prime_24 only if it also arrives through OnAny.
		/// </summary>
		private void Relay_OnAny_14()
		{
		Relay_Prime_24();
		}
		
		/// <summary>
		/// OnGameStart, OnTransition and OnSaveLoaded take no action here, so logic tied to one of
		/// these cases alone needs a body added in the matching method.
		/// </summary>
		private void Relay_OnGameStart_14()
		{
		}
		
		private void Relay_OnTransition_14()
		{
		}
		
		private void Relay_OnSaveLoaded_14()
		{
		}
}
