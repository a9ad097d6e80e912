/*
 * Relays for a mission logic graph, written as one method per node port. Each relay copies shared
 * locals into the node's input fields, calls the node, copies any out value back into a shared
 * local, and calls the next relay only when the node raises the output flag it checks. The
 * trigger, combine, move and marker relays all read or write local_GaalsiPatrolAndResource. The
 * sortie relays place a loiter-target game object at an entity's position, launch interceptors,
 * and count their losses. When a count is reached, a delay sends a named custom event, and a
 * listener primed with the same name picks it up. Because the locals are shared, the order of
 * calls decides which values each node sees.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityObject = UnityEngine.Object;

public partial class M07_Gameplay : uScriptLogic {
	/// <summary>
	/// Calls the node's True port, which writes its out target, and copies that into the respawn
	/// flag local. It goes on to Relay_In_414 only when the node reports SetFalse. Relay_False_585
	/// checks the same flag, so either port can lead to 414.
	/// </summary>
	private void Relay_True_585 () {
logic_uScriptAct_SetBool_uScriptAct_SetBool_585.True( out logic_uScriptAct_SetBool_Target_585 );
local_bRespawnGaalsiAircraftPreCarrier_System_Boolean = logic_uScriptAct_SetBool_Target_585;
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_585.SetFalse )
{
Relay_In_414();
}
}
/// <summary>
/// Mirror of Relay_True_585 through the node's False port. It writes the same flag local and uses
/// the same SetFalse gate before Relay_In_414.
/// </summary>
private void Relay_False_585 () {
logic_uScriptAct_SetBool_uScriptAct_SetBool_585.False( out logic_uScriptAct_SetBool_Target_585 );
local_bRespawnGaalsiAircraftPreCarrier_System_Boolean = logic_uScriptAct_SetBool_Target_585;
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_585.SetFalse )
{
Relay_In_414();
}
}
/// <summary>
/// Entering trigger 590 starts the move order in Relay_In_607, and so does entering 591 or 592. Two
/// triggers in a row reissue the order with whatever group the shared local holds at that moment.
/// </summary>
private void Relay_OnTriggerEnter_590 () {
Relay_In_607();
}
/// <summary>
/// All three exit handlers are empty, so leaving a trigger volume starts nothing here.
/// </summary>
private void Relay_OnTriggerExit_590 () {
}
private void Relay_OnTriggerEnter_591 () {
Relay_In_607();
}
private void Relay_OnTriggerExit_591 () {
}
private void Relay_OnTriggerEnter_592 () {
Relay_In_607();
}
private void Relay_OnTriggerExit_592 () {
}
/// <summary>
/// Puts three entity sequences into an array and passes it to the combine node. The out result
/// replaces local_GaalsiPatrolAndResource. GaalsiResourceGroup3 is read from a field, while the
/// other two come from locals.
/// </summary>
private void Relay_In_593 () {
// GaalsiPatrolFull appears in each of the three combine relays. Only the resource and guard groups
// differ: 593 uses set 3, 599 uses set 2 and 602 uses set 1.
logic_uCombineEntities_entities_593 = new System.Collections.Generic.List<IEnumerable<SELRENEX.Core.ComponentModel.Entity>> { GaalsiResourceGroup3, local_GaalsiSCGuardGroup3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_, local_GaalsiPatrolFull_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_}.ToArray();
logic_uCombineEntities_uCombineEntities_593.In( logic_uCombineEntities_entities_593, out logic_uCombineEntities_result_593 );
// No Out flag is checked after combining, so nothing follows in the chain. The new value is simply
// left for Relay_In_607 and Relay_In_621 to read.
local_GaalsiPatrolAndResource_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCombineEntities_result_593;
}
/// <summary>
/// Same as Relay_In_593 but with group set 2. All three combine relays write one local, so the one
/// that ran last decides which groups later move and get a marker.
/// </summary>
private void Relay_In_599 () {
logic_uCombineEntities_entities_599 = new System.Collections.Generic.List<IEnumerable<SELRENEX.Core.ComponentModel.Entity>> { local_GaalsiResourceGroup2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_, local_GaalsiSCGuardGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_, local_GaalsiPatrolFull_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_}.ToArray();
logic_uCombineEntities_uCombineEntities_599.In( logic_uCombineEntities_entities_599, out logic_uCombineEntities_result_599 );
local_GaalsiPatrolAndResource_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCombineEntities_result_599;
}
/// <summary>
/// Group-set-1 variant of the combine step. For example, if 602 runs after 599, the move in 607 and
/// the marker in 621 use resource group 1 and guard group 1, plus the full patrol.
/// </summary>
private void Relay_In_602 () {
logic_uCombineEntities_entities_602 = new System.Collections.Generic.List<IEnumerable<SELRENEX.Core.ComponentModel.Entity>> { local_GaalsiResourceGroup1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_, local_GaalsiSCGuardGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_, local_GaalsiPatrolFull_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_}.ToArray();
logic_uCombineEntities_uCombineEntities_602.In( logic_uCombineEntities_entities_602, out logic_uCombineEntities_result_602 );
local_GaalsiPatrolAndResource_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCombineEntities_result_602;
}
/// <summary>
/// When the move node reports Out, the custom event in 609 is sent.
/// </summary>
private void Relay_Out_607 () {
Relay_SendCustomEvent_609();
}
/// <summary>
/// FinishedMove and FailedMove are empty, so how the move ends starts nothing further in this
/// graph.
/// </summary>
private void Relay_FinishedMove_607 () {
}
private void Relay_FailedMove_607 () {
}
/// <summary>
/// The move order takes the combined patrol-and-resource group as the moving entities and
/// PlayerCarrier as the target. The waypoint, path, grouping, formation, offset and orientation
/// inputs are passed from their stored fields unchanged.
/// </summary>
private void Relay_In_607 () {
// This reads the shared local at call time. If none of 593, 599 or 602 has run yet, it gets
// whatever value the field started with.
logic_uMoveToAction6_entities_607 = local_GaalsiPatrolAndResource_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
logic_uMoveToAction6_targets_607 = PlayerCarrier;
logic_uMoveToAction6_uMoveToAction6_607.In( logic_uMoveToAction6_entities_607, logic_uMoveToAction6_waypoints_607, logic_uMoveToAction6_path_607, logic_uMoveToAction6_targets_607, logic_uMoveToAction6_type_607, logic_uMoveToAction6_grouping_607, logic_uMoveToAction6_formationType_607, logic_uMoveToAction6_randomOffset_607, logic_uMoveToAction6_gameObjects_607, logic_uMoveToAction6_orientationBehaviour_607, logic_uMoveToAction6_degrees_607 );
}
/// <summary>
/// Sends a custom event named by local_CombinePatrolAndSCMarkers. The listener in Relay_Prime_611
/// is primed with the same local, so changing that string changes both the sender and the listener
/// together.
/// </summary>
private void Relay_SendCustomEvent_609 () {
logic_uSendRemoteEventAction_EventName_609 = local_CombinePatrolAndSCMarkers_System_String;
logic_uSendRemoteEventAction_uSendRemoteEventAction_609.SendCustomEvent( logic_uSendRemoteEventAction_EventName_609, logic_uSendRemoteEventAction_sendGroup_609, logic_uSendRemoteEventAction_EventSender_609 );
}
/// <summary>
/// Raised by the listener primed in 611; it continues to Relay_In_825.
/// </summary>
private void Relay_RemoteEvent_611 () {
Relay_In_825();
}
/// <summary>
/// Primes the nested remote-event listener with the event name. This has to happen before the event
/// is sent for RemoteEvent_611 to follow from it.
/// </summary>
private void Relay_Prime_611 () {
logic_RemoteEventNested_Name_611 = local_CombinePatrolAndSCMarkers_System_String;
logic_RemoteEventNested_RemoteEventNested_611.Prime( logic_RemoteEventNested_Name_611 );
}
/// <summary>
/// Only the OnAny hook primes listener 611. The game-start, transition and save-loaded hooks are
/// empty.
/// </summary>
private void Relay_OnAny_612 () {
Relay_Prime_611();
}
private void Relay_OnGameStart_612 () {
}
private void Relay_OnTransition_612 () {
}
private void Relay_OnSaveLoaded_612 () {
}
/// <summary>
/// First of four marker despawns run in series: 613, then 618, 619 and 620, then the spawn in 621.
/// Each step runs only if the previous despawn reports Out. For example, if 618 does not raise Out,
/// then 619, 620 and the new marker are all skipped.
/// </summary>
private void Relay_In_613 () {
// Instance IDs are read in the order local_614, local_615, local_617, local_616, not in numeric
// order.
logic_uDespawnMapMarkerAction_instanceID_613 = local_614_System_String;
logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_613.In( logic_uDespawnMapMarkerAction_instanceID_613 );
if ( logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_613.Out )
{
Relay_In_618();
}
}
private void Relay_In_618 () {
logic_uDespawnMapMarkerAction_instanceID_618 = local_615_System_String;
logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_618.In( logic_uDespawnMapMarkerAction_instanceID_618 );
if ( logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_618.Out )
{
Relay_In_619();
}
}
private void Relay_In_619 () {
logic_uDespawnMapMarkerAction_instanceID_619 = local_617_System_String;
logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_619.In( logic_uDespawnMapMarkerAction_instanceID_619 );
if ( logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_619.Out )
{
Relay_In_620();
}
}
private void Relay_In_620 () {
logic_uDespawnMapMarkerAction_instanceID_620 = local_616_System_String;
logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_620.In( logic_uDespawnMapMarkerAction_instanceID_620 );
if ( logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_620.Out )
{
Relay_In_621();
}
}
/// <summary>
/// Out of the spawn node is empty, so the despawn and spawn chain ends here.
/// </summary>
private void Relay_Out_621 () {
}
/// <summary>
/// Spawns a marker whose query is the shared combined group and whose label comes from local_773.
/// Any of 593, 599 or 602 that ran earlier decides which entities the marker follows.
/// </summary>
private void Relay_In_621 () {
logic_uSpawnMapMarkerAction3_instanceID_621 = local_622_System_String;
logic_uSpawnMapMarkerAction3_query_621 = local_GaalsiPatrolAndResource_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
logic_uSpawnMapMarkerAction3_label_621 = local_773_System_String;
logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_621.In( logic_uSpawnMapMarkerAction3_instanceID_621, logic_uSpawnMapMarkerAction3_mapMarkerType_621, logic_uSpawnMapMarkerAction3_query_621, logic_uSpawnMapMarkerAction3_obj_621, logic_uSpawnMapMarkerAction3_vectorPosition_621, logic_uSpawnMapMarkerAction3_spawnRotation_621, logic_uSpawnMapMarkerAction3_label_621, logic_uSpawnMapMarkerAction3_visibility_621, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_621 );
}
/// <summary>
/// OnAny primes listener 629; the other lifecycle hooks of 628 are empty.
/// </summary>
private void Relay_OnAny_628 () {
Relay_Prime_629();
}
private void Relay_OnGameStart_628 () {
}
private void Relay_OnTransition_628 () {
}
private void Relay_OnSaveLoaded_628 () {
}
/// <summary>
/// When the event named by local_SpawnGaalsiAircraftNoCarrierRepeat arrives, control goes to
/// Relay_In_582. Both Relay_SendCustomEvent_632 and Relay_SendCustomEvent_664 send that name.
/// </summary>
private void Relay_RemoteEvent_629 () {
Relay_In_582();
}
private void Relay_Prime_629 () {
logic_RemoteEventNested_Name_629 = local_SpawnGaalsiAircraftNoCarrierRepeat_System_String;
logic_RemoteEventNested_RemoteEventNested_629.Prime( logic_RemoteEventNested_Name_629 );
}
/// <summary>
/// Sent only after delay 648 reports AfterDelay. It uses the same name string that 629 listens for.
/// </summary>
private void Relay_SendCustomEvent_632 () {
logic_uSendRemoteEventAction_EventName_632 = local_SpawnGaalsiAircraftNoCarrierRepeat_System_String;
logic_uSendRemoteEventAction_uSendRemoteEventAction_632.SendCustomEvent( logic_uSendRemoteEventAction_EventName_632, logic_uSendRemoteEventAction_sendGroup_632, logic_uSendRemoteEventAction_EventSender_632 );
}
/// <summary>
/// Combines a single sequence, GaalsiPatrol1, into the permanent-patrol local. Unlike 593, 599 and
/// 602, it checks Out and then sends custom event 238.
/// </summary>
private void Relay_In_633 () {
logic_uCombineEntities_entities_633 = new System.Collections.Generic.List<IEnumerable<SELRENEX.Core.ComponentModel.Entity>> { GaalsiPatrol1}.ToArray();
logic_uCombineEntities_uCombineEntities_633.In( logic_uCombineEntities_entities_633, out logic_uCombineEntities_result_633 );
local_GaalsiPatrolPermanent_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCombineEntities_result_633;
if ( logic_uCombineEntities_uCombineEntities_633.Out )
{
Relay_SendCustomEvent_238();
}
}
/// <summary>
/// Out of sortie 636 resets counter 649. A Reset that leaves the counter equal to B still starts
/// delay 648, because Relay_Reset_649 checks EqualTo.
/// </summary>
private void Relay_Out_636 () {
Relay_Reset_649();
}
private void Relay_Loitering_636 () {
}
private void Relay_TargetAcquired_636 () {
}
private void Relay_ReturningToDock_636 () {
}
/// <summary>
/// Both losing an aircraft and despawning one add to counter 649. The Loitering, TargetAcquired and
/// ReturningToDock outcomes are empty.
/// </summary>
private void Relay_Destroyed_636 () {
Relay_In_649();
}
private void Relay_Despawned_636 () {
Relay_In_649();
}
/// <summary>
/// Launches interceptor squad 1 with loiter target GO1 and a separate despawn object. The targets,
/// loiter time, range and carrier inputs come from stored fields.
/// </summary>
private void Relay_In_636 () {
logic_uAirSortieAction_entities_636 = local_GaalsiInterceptorSquad1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
// The _previous field is updated when the object changed or events are not registered. The node is
// always given the current field either way, so this cache does not alter the value passed on.
if (local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject_previous!=local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject_previous=local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject;
}
logic_uAirSortieAction_loiterTarget_636 = local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject;
if (local_GaalsiSCInterceptorDeSpawnTarget_UnityEngine_GameObject_previous!=local_GaalsiSCInterceptorDeSpawnTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_GaalsiSCInterceptorDeSpawnTarget_UnityEngine_GameObject_previous=local_GaalsiSCInterceptorDeSpawnTarget_UnityEngine_GameObject;
}
logic_uAirSortieAction_despawnTarget_636 = local_GaalsiSCInterceptorDeSpawnTarget_UnityEngine_GameObject;
logic_uAirSortieAction_uAirSortieAction_636.In( logic_uAirSortieAction_entities_636, logic_uAirSortieAction_targets_636, logic_uAirSortieAction_loiterTarget_636, logic_uAirSortieAction_attackTargetsOfOpportunity_636, logic_uAirSortieAction_ignoreFOW_636, logic_uAirSortieAction_loiterTime_636, logic_uAirSortieAction_targetAcquisitionRange_636, logic_uAirSortieAction_returnCarrier_636, logic_uAirSortieAction_despawnTarget_636, out logic_uAirSortieAction_eventEntity_636, out logic_uAirSortieAction_activeSortieGroup_636 );
}
/// <summary>
/// Reads PlayerCarrier's position as a Vector2 into local_638. Relay_In_639 runs only when the node
/// reports EntityValid, so an invalid carrier stops the placement and the sortie launch.
/// </summary>
private void Relay_In_637 () {
logic_uGetEntityPositionAction_entities_637 = PlayerCarrier;
logic_uGetEntityPositionAction_uGetEntityPositionAction_637.In( out logic_uGetEntityPositionAction_position_637, logic_uGetEntityPositionAction_entities_637 );
local_638_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_637;
if ( logic_uGetEntityPositionAction_uGetEntityPositionAction_637.EntityValid )
{
Relay_In_639();
}
}
/// <summary>
/// Converts the carrier position to a Vector3 using GO1 and a fallback value, storing it in
/// local_640. Relay_In_641 reads that local, so it must run after this step, which the Out gate
/// ensures.
/// </summary>
private void Relay_In_639 () {
logic_uVector2ToVector3Action_vector2_639 = local_638_UnityEngine_Vector2;
if (local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject_previous!=local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject_previous=local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject;
}
logic_uVector2ToVector3Action_gameObject_639 = local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject;
logic_uVector2ToVector3Action_uVector2ToVector3Action_639.In( logic_uVector2ToVector3Action_vector2_639, logic_uVector2ToVector3Action_gameObject_639, logic_uVector2ToVector3Action_fallbackValue_639, out logic_uVector2ToVector3Action_vector3_639 );
local_640_UnityEngine_Vector3 = logic_uVector2ToVector3Action_vector3_639;
if ( logic_uVector2ToVector3Action_uVector2ToVector3Action_639.Out )
{
Relay_In_641();
}
}
/// <summary>
/// Builds a one-element array holding GO1 and moves it to local_640. Only after Out does sortie 636
/// launch, so the interceptors loiter where the carrier was when 637 ran.
/// </summary>
private void Relay_In_641 () {
var local_641_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject_previous!=local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject_previous=local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject;
}
local_641_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject);
logic_uScriptAct_SetGameObjectPosition_Target_641 = ( local_641_System_Collections_Generic_List_1_UnityEngine_GameObject_ ).ToArray();
logic_uScriptAct_SetGameObjectPosition_Position_641 = local_640_UnityEngine_Vector3;
logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_641.In( logic_uScriptAct_SetGameObjectPosition_Target_641, logic_uScriptAct_SetGameObjectPosition_Position_641, logic_uScriptAct_SetGameObjectPosition_AsOffset_641, logic_uScriptAct_SetGameObjectPosition_AsLocal_641 );
if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_641.Out )
{
Relay_In_636();
}
}
/// <summary>
/// Starts delay 648 and sets the Run flag. Relay_SendCustomEvent_632 fires only if AfterDelay is
/// already reported on this same call.
/// </summary>
private void Relay_In_648 () {
logic_uDelayReuseAction2_uDelayReuseAction2_648.In( logic_uDelayReuseAction2_delayInSecs_648 );
logic_uDelayReuseAction2_Run_648 = true;
if ( logic_uDelayReuseAction2_uDelayReuseAction2_648.AfterDelay )
{
Relay_SendCustomEvent_632();
}
}
/// <summary>
/// Resume, Pause and Stop follow the same pattern as In: call the port, set Run to true, and send
/// 632 if AfterDelay is raised.
/// </summary>
private void Relay_Resume_648 () {
logic_uDelayReuseAction2_uDelayReuseAction2_648.Resume( logic_uDelayReuseAction2_delayInSecs_648 );
logic_uDelayReuseAction2_Run_648 = true;
if ( logic_uDelayReuseAction2_uDelayReuseAction2_648.AfterDelay )
{
Relay_SendCustomEvent_632();
}
}
private void Relay_Pause_648 () {
logic_uDelayReuseAction2_uDelayReuseAction2_648.Pause( logic_uDelayReuseAction2_delayInSecs_648 );
logic_uDelayReuseAction2_Run_648 = true;
if ( logic_uDelayReuseAction2_uDelayReuseAction2_648.AfterDelay )
{
Relay_SendCustomEvent_632();
}
}
private void Relay_Stop_648 () {
logic_uDelayReuseAction2_uDelayReuseAction2_648.Stop( logic_uDelayReuseAction2_delayInSecs_648 );
logic_uDelayReuseAction2_Run_648 = true;
if ( logic_uDelayReuseAction2_uDelayReuseAction2_648.AfterDelay )
{
Relay_SendCustomEvent_632();
}
}
/// <summary>
/// This is the polling port. Run() decides the flag, and AfterDelay is checked only while Run()
/// returns true, so a delay that is not running never sends the event here.
/// </summary>
private void Relay_Run_648 () {
logic_uDelayReuseAction2_Run_648 = logic_uDelayReuseAction2_uDelayReuseAction2_648.Run(  );
if (logic_uDelayReuseAction2_Run_648)
{
if ( logic_uDelayReuseAction2_uDelayReuseAction2_648.AfterDelay )
{
Relay_SendCustomEvent_632();
}
}
}
/// <summary>
/// Counts one sortie-636 loss against inputs A and B and stores the current value. When EqualTo is
/// reported, delay 648 starts.
/// </summary>
private void Relay_In_649 () {
logic_uScriptCon_IntCounter_uScriptCon_IntCounter_649.In( logic_uScriptCon_IntCounter_A_649, logic_uScriptCon_IntCounter_B_649, out logic_uScriptCon_IntCounter_currentValue_649 );
if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_649.EqualTo )
{
Relay_In_648();
}
}
/// <summary>
/// Reset performs the same EqualTo check as In, so a reset that already matches B triggers the
/// delay too.
/// </summary>
private void Relay_Reset_649 () {
logic_uScriptCon_IntCounter_uScriptCon_IntCounter_649.Reset( logic_uScriptCon_IntCounter_A_649, logic_uScriptCon_IntCounter_B_649, out logic_uScriptCon_IntCounter_currentValue_649 );
if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_649.EqualTo )
{
Relay_In_648();
}
}
/// <summary>
/// Converts the Vector2 from Relay_In_655 (local_652) into a Vector3 using GO1 and stores it in
/// local_651. Relay_In_654 runs only on Out.
/// </summary>
private void Relay_In_653 () {
logic_uVector2ToVector3Action_vector2_653 = local_652_UnityEngine_Vector2;
if (local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject_previous!=local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject_previous=local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject;
}
logic_uVector2ToVector3Action_gameObject_653 = local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject;
logic_uVector2ToVector3Action_uVector2ToVector3Action_653.In( logic_uVector2ToVector3Action_vector2_653, logic_uVector2ToVector3Action_gameObject_653, logic_uVector2ToVector3Action_fallbackValue_653, out logic_uVector2ToVector3Action_vector3_653 );
local_651_UnityEngine_Vector3 = logic_uVector2ToVector3Action_vector3_653;
if ( logic_uVector2ToVector3Action_uVector2ToVector3Action_653.Out )
{
Relay_In_654();
}
}
/// <summary>
/// Moves GO1 to local_651, then launches sortie 661 on Out. This is the same placement pattern as
/// 641, but the position comes from an entity target instead of the carrier.
/// </summary>
private void Relay_In_654 () {
var local_654_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject_previous!=local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject_previous=local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject;
}
local_654_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject);
logic_uScriptAct_SetGameObjectPosition_Target_654 = ( local_654_System_Collections_Generic_List_1_UnityEngine_GameObject_ ).ToArray();
logic_uScriptAct_SetGameObjectPosition_Position_654 = local_651_UnityEngine_Vector3;
logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_654.In( logic_uScriptAct_SetGameObjectPosition_Target_654, logic_uScriptAct_SetGameObjectPosition_Position_654, logic_uScriptAct_SetGameObjectPosition_AsOffset_654, logic_uScriptAct_SetGameObjectPosition_AsLocal_654 );
if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_654.Out )
{
Relay_In_661();
}
}
/// <summary>
/// Start of the second placement chain. It reads the position of local_GaalsAircraftTarget1 and
/// continues to 653 only if the entity is valid.
/// </summary>
private void Relay_In_655 () {
logic_uGetEntityPositionAction_entities_655 = local_GaalsAircraftTarget1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
logic_uGetEntityPositionAction_uGetEntityPositionAction_655.In( out logic_uGetEntityPositionAction_position_655, logic_uGetEntityPositionAction_entities_655 );
local_652_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_655;
if ( logic_uGetEntityPositionAction_uGetEntityPositionAction_655.EntityValid )
{
Relay_In_653();
}
}
/// <summary>
/// Counter for sortie 661 losses; reaching EqualTo continues to Relay_In_682.
/// </summary>
private void Relay_In_660 () {
logic_uScriptCon_IntCounter_uScriptCon_IntCounter_660.In( logic_uScriptCon_IntCounter_A_660, logic_uScriptCon_IntCounter_B_660, out logic_uScriptCon_IntCounter_currentValue_660 );
if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_660.EqualTo )
{
Relay_In_682();
}
}
/// <summary>
/// Like 649, a Reset can also satisfy EqualTo and move on to 682.
/// </summary>
private void Relay_Reset_660 () {
logic_uScriptCon_IntCounter_uScriptCon_IntCounter_660.Reset( logic_uScriptCon_IntCounter_A_660, logic_uScriptCon_IntCounter_B_660, out logic_uScriptCon_IntCounter_currentValue_660 );
if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_660.EqualTo )
{
Relay_In_682();
}
}
/// <summary>
/// Out of sortie 661 resets counter 660 first, then counter 663. Reset 663 can start delay 665
/// through its EqualTo check.
/// </summary>
private void Relay_Out_661 () {
Relay_Reset_660();
Relay_Reset_663();
}
private void Relay_Loitering_661 () {
}
private void Relay_TargetAcquired_661 () {
}
private void Relay_ReturningToDock_661 () {
}
/// <summary>
/// Destroyed and Despawned both count on 660. Counter 663 is not advanced by these outcomes.
/// </summary>
private void Relay_Destroyed_661 () {
Relay_In_660();
}
private void Relay_Despawned_661 () {
Relay_In_660();
}
/// <summary>
/// Uses the same squad, loiter object and despawn object as 636. Only the node instance and the
/// outcome relays it leads to differ.
/// </summary>
private void Relay_In_661 () {
logic_uAirSortieAction_entities_661 = local_GaalsiInterceptorSquad1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
if (local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject_previous!=local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject_previous=local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject;
}
logic_uAirSortieAction_loiterTarget_661 = local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject;
if (local_GaalsiSCInterceptorDeSpawnTarget_UnityEngine_GameObject_previous!=local_GaalsiSCInterceptorDeSpawnTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_GaalsiSCInterceptorDeSpawnTarget_UnityEngine_GameObject_previous=local_GaalsiSCInterceptorDeSpawnTarget_UnityEngine_GameObject;
}
logic_uAirSortieAction_despawnTarget_661 = local_GaalsiSCInterceptorDeSpawnTarget_UnityEngine_GameObject;
logic_uAirSortieAction_uAirSortieAction_661.In( logic_uAirSortieAction_entities_661, logic_uAirSortieAction_targets_661, logic_uAirSortieAction_loiterTarget_661, logic_uAirSortieAction_attackTargetsOfOpportunity_661, logic_uAirSortieAction_ignoreFOW_661, logic_uAirSortieAction_loiterTime_661, logic_uAirSortieAction_targetAcquisitionRange_661, logic_uAirSortieAction_returnCarrier_661, logic_uAirSortieAction_despawnTarget_661, out logic_uAirSortieAction_eventEntity_661, out logic_uAirSortieAction_activeSortieGroup_661 );
}
/// <summary>
/// When counter 663 reports EqualTo, whether from In or from Reset, delay 665 starts.
/// </summary>
private void Relay_In_663 () {
logic_uScriptCon_IntCounter_uScriptCon_IntCounter_663.In( logic_uScriptCon_IntCounter_A_663, logic_uScriptCon_IntCounter_B_663, out logic_uScriptCon_IntCounter_currentValue_663 );
if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_663.EqualTo )
{
Relay_In_665();
}
}
private void Relay_Reset_663 () {
logic_uScriptCon_IntCounter_uScriptCon_IntCounter_663.Reset( logic_uScriptCon_IntCounter_A_663, logic_uScriptCon_IntCounter_B_663, out logic_uScriptCon_IntCounter_currentValue_663 );
if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_663.EqualTo )
{
Relay_In_665();
}
}
/// <summary>
/// Sends the same repeat event name as 632, so both delays end up in Relay_RemoteEvent_629 and then
/// Relay_In_582.
/// </summary>
private void Relay_SendCustomEvent_664 () {
logic_uSendRemoteEventAction_EventName_664 = local_SpawnGaalsiAircraftNoCarrierRepeat_System_String;
logic_uSendRemoteEventAction_uSendRemoteEventAction_664.SendCustomEvent( logic_uSendRemoteEventAction_EventName_664, logic_uSendRemoteEventAction_sendGroup_664, logic_uSendRemoteEventAction_EventSender_664 );
}
/// <summary>
/// Delay 665 follows the same port pattern as 648 but leads to send 664.
/// </summary>
private void Relay_In_665 () {
logic_uDelayReuseAction2_uDelayReuseAction2_665.In( logic_uDelayReuseAction2_delayInSecs_665 );
logic_uDelayReuseAction2_Run_665 = true;
if ( logic_uDelayReuseAction2_uDelayReuseAction2_665.AfterDelay )
{
Relay_SendCustomEvent_664();
}
}
private void Relay_Resume_665 () {
logic_uDelayReuseAction2_uDelayReuseAction2_665.Resume( logic_uDelayReuseAction2_delayInSecs_665 );
logic_uDelayReuseAction2_Run_665 = true;
if ( logic_uDelayReuseAction2_uDelayReuseAction2_665.AfterDelay )
{
Relay_SendCustomEvent_664();
}
}
private void Relay_Pause_665 () {
logic_uDelayReuseAction2_uDelayReuseAction2_665.Pause( logic_uDelayReuseAction2_delayInSecs_665 );
logic_uDelayReuseAction2_Run_665 = true;
if ( logic_uDelayReuseAction2_uDelayReuseAction2_665.AfterDelay )
{
Relay_SendCustomEvent_664();
}
}
private void Relay_Stop_665 () {
logic_uDelayReuseAction2_uDelayReuseAction2_665.Stop( logic_uDelayReuseAction2_delayInSecs_665 );
logic_uDelayReuseAction2_Run_665 = true;
if ( logic_uDelayReuseAction2_uDelayReuseAction2_665.AfterDelay )
{
Relay_SendCustomEvent_664();
}
}
/// <summary>
/// As with 648, AfterDelay is checked only when Run() returns true.
/// </summary>
private void Relay_Run_665 () {
logic_uDelayReuseAction2_Run_665 = logic_uDelayReuseAction2_uDelayReuseAction2_665.Run(  );
if (logic_uDelayReuseAction2_Run_665)
{
if ( logic_uDelayReuseAction2_uDelayReuseAction2_665.AfterDelay )
{
Relay_SendCustomEvent_664();
}
}
}
/// <summary>
/// Reads the position of local_GaalsAircraftTarget2 into local_671. Relay_In_674 runs only when the
/// entity is valid.
/// </summary>
private void Relay_In_667 () {
logic_uGetEntityPositionAction_entities_667 = local_GaalsAircraftTarget2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
logic_uGetEntityPositionAction_uGetEntityPositionAction_667.In( out logic_uGetEntityPositionAction_position_667, logic_uGetEntityPositionAction_entities_667 );
local_671_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_667;
if ( logic_uGetEntityPositionAction_uGetEntityPositionAction_667.EntityValid )
{
Relay_In_674();
}
}
/// <summary>
/// Moves GO2, not GO1, to local_669 and then calls Relay_In_677 on Out. Whatever writes local_669
/// has to run before this step, or GO2 is moved to the earlier value.
/// </summary>
private void Relay_In_672 () {
var local_672_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
if (local_GaalsiSCAircraftTargetGO2_UnityEngine_GameObject_previous!=local_GaalsiSCAircraftTargetGO2_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_GaalsiSCAircraftTargetGO2_UnityEngine_GameObject_previous=local_GaalsiSCAircraftTargetGO2_UnityEngine_GameObject;
}
local_672_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_GaalsiSCAircraftTargetGO2_UnityEngine_GameObject);
logic_uScriptAct_SetGameObjectPosition_Target_672 = ( local_672_System_Collections_Generic_List_1_UnityEngine_GameObject_ ).ToArray();
logic_uScriptAct_SetGameObjectPosition_Position_672 = local_669_UnityEngine_Vector3;
logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_672.In( logic_uScriptAct_SetGameObjectPosition_Target_672, logic_uScriptAct_SetGameObjectPosition_Position_672, logic_uScriptAct_SetGameObjectPosition_AsOffset_672, logic_uScriptAct_SetGameObjectPosition_AsLocal_672 );
if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_672.Out )
{
Relay_In_677();
}
}
}
