/*
 * Forwards Unity and uScript events into a chain of relay methods that runs three defense waves of
 * attackers in a shared state machine. For each wave, an any-start event primes a named remote
 * event. When that event fires, one spawn point is picked at random from five scene objects and
 * stored in the shared AttackerSpawn field. A spawn node then creates the wave, tags it and saves
 * the spawned entities in that wave's squad list, which the move and patrol relays later read.
 * Ready and killed callbacks from each spawn node pass control on to further relays.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Linq;
using SELRENEX.Unity.Game;
using SELRENEX.Core;

    public partial class M04_DefenseWaves : uScriptLogic
    {
        /// <summary>
        /// Each handler below drops its sender and event arguments and calls the relay that has the
        /// same numeric suffix, so the graph logic itself never depends on the argument values.
        /// </summary>
        private void uPatrolAction2_PatrolDestroyed_353(System.Object o, System.EventArgs e)
{
Relay_PatrolDestroyed_353();
}
private void uScriptCon_Gate_Out_364(System.Object o, System.EventArgs e)
{
Relay_Out_364();
}
/// <summary>
/// LogicEventArgs is received but not read; only the firing of the nested remote event matters to
/// the relay.
/// </summary>
private void RemoteEventNested_RemoteEvent_365(System.Object o, RemoteEventNested.LogicEventArgs e)
{
Relay_RemoteEvent_365();
}
private void RemoteEventNested_RemoteEvent_367(System.Object o, RemoteEventNested.LogicEventArgs e)
{
Relay_RemoteEvent_367();
}
private void uScriptCon_Gate_Out_368(System.Object o, System.EventArgs e)
{
Relay_Out_368();
}
private void RemoteEventNested_RemoteEvent_370(System.Object o, RemoteEventNested.LogicEventArgs e)
{
Relay_RemoteEvent_370();
}
private void uScriptCon_Gate_Out_371(System.Object o, System.EventArgs e)
{
Relay_Out_371();
}
private void RemoteEventNested_RemoteEvent_374(System.Object o, RemoteEventNested.LogicEventArgs e)
{
Relay_RemoteEvent_374();
}
private void uScriptCon_Gate_Out_375(System.Object o, System.EventArgs e)
{
Relay_Out_375();
}
private void RemoteEventNested_RemoteEvent_377(System.Object o, RemoteEventNested.LogicEventArgs e)
{
Relay_RemoteEvent_377();
}
private void uScriptCon_Gate_Out_378(System.Object o, System.EventArgs e)
{
Relay_Out_378();
}
private void RemoteEventNested_RemoteEvent_380(System.Object o, RemoteEventNested.LogicEventArgs e)
{
Relay_RemoteEvent_380();
}
private void uScriptCon_Gate_Out_381(System.Object o, System.EventArgs e)
{
Relay_Out_381();
}
private void RemoteEventNested_RemoteEvent_396(System.Object o, RemoteEventNested.LogicEventArgs e)
{
Relay_RemoteEvent_396();
}
private void RemoteEventNested_RemoteEvent_407(System.Object o, RemoteEventNested.LogicEventArgs e)
{
Relay_RemoteEvent_407();
}
/// <summary>
/// The Out, FinishedMove and FailedMove outputs of move node 2 have no links, so neither finishing
/// nor failing the move starts any further step.
/// </summary>
private void Relay_Out_2()
{
}
private void Relay_FinishedMove_2()
{
}
private void Relay_FailedMove_2()
{
}
/// <summary>
/// Sends the first wave's squad toward the attacker goal. It reads the squad list that Relay_In_4
/// stores, so it needs a spawn to have run first; before that, the field holds whatever value it
/// had earlier.
/// </summary>
private void Relay_In_2()
{
logic_uMoveToAction6_entities_2 = local_Wave1Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
System.Collections.Generic.List<UnityEngine.GameObject> p0_6 = new System.Collections.Generic.List<UnityEngine.GameObject>();
// After this block the _previous field always equals the current value: it is copied when they
// differ or when events are not yet registered, and left alone when they already match.
if ((local_AttackerGoal_UnityEngine_GameObject_previous != local_AttackerGoal_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
}
// The destination array always holds exactly one entry, the attacker goal object, even if that
// reference is null.
p0_6.Add(local_AttackerGoal_UnityEngine_GameObject);
logic_uMoveToAction6_gameObjects_2 = p0_6.ToArray();
// All the other move settings (waypoints, path, formation, orientation and so on) come from fields
// set outside these relays and are passed through unchanged.
logic_uMoveToAction6_uMoveToAction6_2.In(logic_uMoveToAction6_entities_2, logic_uMoveToAction6_waypoints_2, logic_uMoveToAction6_path_2, logic_uMoveToAction6_targets_2, logic_uMoveToAction6_type_2, logic_uMoveToAction6_grouping_2, logic_uMoveToAction6_formationType_2, logic_uMoveToAction6_randomOffset_2, logic_uMoveToAction6_gameObjects_2, logic_uMoveToAction6_orientationBehaviour_2, logic_uMoveToAction6_degrees_2);
}
private void Relay_Out_4()
{
}
/// <summary>
/// When every unit of wave 1 reports ready, control moves to relay 190.
/// </summary>
private void Relay_OnAllUnitsReady_4()
{
Relay_In_190();
}
/// <summary>
/// When every unit of wave 1 has been killed, control moves to relay 378.
/// </summary>
private void Relay_OnAllUnitsKilled_4()
{
Relay_In_378();
}
/// <summary>
/// Spawns DefenseWave1 at the spawn point picked most recently, usually by Relay_In_12, which calls
/// this only after a pick succeeds.
/// </summary>
private void Relay_In_4()
{
logic_uSpawnUnitInWorld2_waveToSpawn_4 = DefenseWave1;
// The tag array always has two entries in this order: the wave-specific string local_45, then the
// shared GaalsiAttacker string, which all three waves use.
System.Collections.Generic.List<System.String> p1_3 = new System.Collections.Generic.List<string>();
p1_3.Add(local_45_System_String);
p1_3.Add(local_GaalsiAttacker_System_String);
logic_uSpawnUnitInWorld2_Tags_4 = p1_3.ToArray();
System.Collections.Generic.List<UnityEngine.GameObject> p2_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
// AttackerSpawn is shared by all three waves, so this reads whichever spawn point was picked last,
// not necessarily one picked for wave 1.
if ((local_AttackerSpawn_UnityEngine_GameObject_previous != local_AttackerSpawn_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_AttackerSpawn_UnityEngine_GameObject_previous = local_AttackerSpawn_UnityEngine_GameObject;
}
p2_3.Add(local_AttackerSpawn_UnityEngine_GameObject);
logic_uSpawnUnitInWorld2_gameObjects_4 = p2_3.ToArray();
// The spawned entities come back through the out parameter; multiplier, cid, position, rotation
// and trackDead are passed as they stand in their fields.
logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_4.In(logic_uSpawnUnitInWorld2_waveToSpawn_4, logic_uSpawnUnitInWorld2_multiplier_4, logic_uSpawnUnitInWorld2_cid_4, logic_uSpawnUnitInWorld2_Tags_4, logic_uSpawnUnitInWorld2_gameObjects_4, logic_uSpawnUnitInWorld2_targetEntities_4, logic_uSpawnUnitInWorld2_position_4, logic_uSpawnUnitInWorld2_rotation_4, logic_uSpawnUnitInWorld2_trackDead_4, out logic_uSpawnUnitInWorld2_spawnedEntities_4);
// Overwrites the wave 1 squad list on every spawn, so the move and patrol relays for wave 1 act
// only on the most recent spawn.
local_Wave1Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_4;}
/// <summary>
/// Whatever reaches the OnAny output primes remote event 7. The specific GameStart, Transition and
/// SaveLoaded outputs below have no links.
/// </summary>
private void Relay_OnAny_6()
{
Relay_Prime_7();
}
private void Relay_OnGameStart_6()
{
}
private void Relay_OnTransition_6()
{
}
private void Relay_OnSaveLoaded_6()
{
}
/// <summary>
/// When the primed remote event fires, the wave 1 spawn-point pick runs.
/// </summary>
private void Relay_RemoteEvent_7()
{
Relay_In_12();
}
/// <summary>
/// Sets the nested remote event's name from local_8 and primes it, so that name must be assigned
/// before any start event arrives.
/// </summary>
private void Relay_Prime_7()
{
logic_RemoteEventNested_Name_7 = local_8_System_String;
logic_RemoteEventNested_RemoteEventNested_7.Prime(logic_RemoteEventNested_Name_7);
}
/// <summary>
/// Builds a five-entry candidate list in a fixed order (local_9, local_11, local_10, local_107,
/// local_108), picks one at random as the spawn point and spawns wave 1 only if the pick reports
/// success.
/// </summary>
private void Relay_In_12()
{
System.Collections.Generic.List<UnityEngine.GameObject> p3_2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
if ((local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
}
p3_2.Add(local_9_UnityEngine_GameObject);
if ((local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
}
p3_2.Add(local_11_UnityEngine_GameObject);
if ((local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
}
p3_2.Add(local_10_UnityEngine_GameObject);
if ((local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
}
p3_2.Add(local_107_UnityEngine_GameObject);
if ((local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
}
p3_2.Add(local_108_UnityEngine_GameObject);
logic_uScriptAct_SetRandomGameObject_ObjectSet_12 = p3_2.ToArray();
// The random pick returns its choice through TargetGameObject. For example, if it returns
// local_107, that object becomes AttackerSpawn and Relay_In_4 wraps it in a one-element array.
logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_12.In(logic_uScriptAct_SetRandomGameObject_ObjectSet_12, out logic_uScriptAct_SetRandomGameObject_TargetGameObject_12);
// The pick is written into the shared field before the success check, so a failed pick still
// replaces the spawn point that the other waves read.
local_AttackerSpawn_UnityEngine_GameObject = logic_uScriptAct_SetRandomGameObject_TargetGameObject_12;
if ((local_AttackerSpawn_UnityEngine_GameObject_previous != local_AttackerSpawn_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_AttackerSpawn_UnityEngine_GameObject_previous = local_AttackerSpawn_UnityEngine_GameObject;
}
// The node's Out flag is cast to bool; wave 1 spawns only when it is true.
System.Boolean local_14_System_Boolean = (bool) logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_12.Out;
if (local_14_System_Boolean)
{
Relay_In_4();
}}
/// <summary>
/// Of the outputs of patrol node 14, only PatrolDestroyed has a link; round-complete, failure,
/// enemy and waypoint events are ignored.
/// </summary>
private void Relay_Out_14()
{
}
private void Relay_PatrolRoundComplete_14()
{
}
private void Relay_PatrolFailed_14()
{
}
private void Relay_EnemyEncountered_14()
{
}
private void Relay_NewWaypoint_14()
{
}
/// <summary>
/// Once the patrol reports it has been destroyed, the same patrol node is told to stop.
/// </summary>
private void Relay_PatrolDestroyed_14()
{
Relay_StopPatrol_14();
}
/// <summary>
/// Starts wave 1 patrolling the route in local_15. The route is copied into a new array on each
/// call, so later changes to that field only take effect the next time one of these relays runs.
/// </summary>
private void Relay_In_14()
{
logic_uPatrolAction2_entities_14 = local_Wave1Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
System.Collections.Generic.List<UnityEngine.GameObject> p4_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
// List.AddRange throws ArgumentNullException when given a null array, so local_15 must be assigned
// before any patrol relay for node 14 runs.
p4_1.AddRange(local_15_UnityEngine_GameObjectArray);
logic_uPatrolAction2_patrolRoute_14 = p4_1.ToArray();
logic_uPatrolAction2_uPatrolAction2_14.In(logic_uPatrolAction2_entities_14, logic_uPatrolAction2_patrolRoute_14, logic_uPatrolAction2_mode_14, logic_uPatrolAction2_action_14, out logic_uPatrolAction2_nodeIndex_14, out logic_uPatrolAction2_encounteredEnemies_14);
// Setting the flag marks the patrol as active for the following UpdatePatrol calls.
logic_uPatrolAction2_UpdatePatrol_14 = true;
}
/// <summary>
/// Resumes the patrol with a fresh copy of the squad list and route, so units added by a later
/// spawn are included.
/// </summary>
private void Relay_ContinuePatrol_14()
{
logic_uPatrolAction2_entities_14 = local_Wave1Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
System.Collections.Generic.List<UnityEngine.GameObject> p4_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
p4_1.AddRange(local_15_UnityEngine_GameObjectArray);
logic_uPatrolAction2_patrolRoute_14 = p4_1.ToArray();
logic_uPatrolAction2_uPatrolAction2_14.ContinuePatrol(logic_uPatrolAction2_entities_14, logic_uPatrolAction2_patrolRoute_14, logic_uPatrolAction2_mode_14, logic_uPatrolAction2_action_14, out logic_uPatrolAction2_nodeIndex_14, out logic_uPatrolAction2_encounteredEnemies_14);
logic_uPatrolAction2_UpdatePatrol_14 = true;
}
/// <summary>
/// Also sets the active flag after stopping; the next Relay_UpdatePatrol_14 call replaces it with
/// the node's own result.
/// </summary>
private void Relay_StopPatrol_14()
{
logic_uPatrolAction2_entities_14 = local_Wave1Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
System.Collections.Generic.List<UnityEngine.GameObject> p4_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
p4_1.AddRange(local_15_UnityEngine_GameObjectArray);
logic_uPatrolAction2_patrolRoute_14 = p4_1.ToArray();
logic_uPatrolAction2_uPatrolAction2_14.StopPatrol(logic_uPatrolAction2_entities_14, logic_uPatrolAction2_patrolRoute_14, logic_uPatrolAction2_mode_14, logic_uPatrolAction2_action_14, out logic_uPatrolAction2_nodeIndex_14, out logic_uPatrolAction2_encounteredEnemies_14);
logic_uPatrolAction2_UpdatePatrol_14 = true;
}
/// <summary>
/// Asks the node to advance the patrol and stores its bool result as the new active flag. The
/// entity and route fields are refreshed here but are not passed to UpdatePatrol.
/// </summary>
private void Relay_UpdatePatrol_14()
{
logic_uPatrolAction2_entities_14 = local_Wave1Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
System.Collections.Generic.List<UnityEngine.GameObject> p4_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
p4_1.AddRange(local_15_UnityEngine_GameObjectArray);
logic_uPatrolAction2_patrolRoute_14 = p4_1.ToArray();
logic_uPatrolAction2_UpdatePatrol_14 = logic_uPatrolAction2_uPatrolAction2_14.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_14, out logic_uPatrolAction2_encounteredEnemies_14);
if (logic_uPatrolAction2_UpdatePatrol_14){}}
/// <summary>
/// Same start pattern as node 6, here for wave 2: whatever reaches OnAny primes remote event 21.
/// </summary>
private void Relay_OnAny_20()
{
Relay_Prime_21();
}
private void Relay_OnGameStart_20()
{
}
private void Relay_OnTransition_20()
{
}
private void Relay_OnSaveLoaded_20()
{
}
/// <summary>
/// When the wave 2 remote event fires, the wave 2 spawn-point pick runs.
/// </summary>
private void Relay_RemoteEvent_21()
{
Relay_In_29();
}
/// <summary>
/// Primes the nested remote event with the name in local_17.
/// </summary>
private void Relay_Prime_21()
{
logic_RemoteEventNested_Name_21 = local_17_System_String;
logic_RemoteEventNested_RemoteEventNested_21.Prime(logic_RemoteEventNested_Name_21);
}
private void Relay_Out_23()
{
}
/// <summary>
/// When wave 2 is ready, three relays run in this order: In_173, False_217, In_211. Any shared
/// state these relays touch is therefore changed in that order.
/// </summary>
private void Relay_OnAllUnitsReady_23()
{
Relay_In_173();
Relay_False_217();
Relay_In_211();
}
/// <summary>
/// When every unit of wave 2 has been killed, control moves to relay 375.
/// </summary>
private void Relay_OnAllUnitsKilled_23()
{
Relay_In_375();
}
/// <summary>
/// Spawns DefenseWave2 in the same way as wave 1, with local_46 as the wave-specific tag and its
/// entities stored in the wave 2 squad list.
/// </summary>
private void Relay_In_23()
{
logic_uSpawnUnitInWorld2_waveToSpawn_23 = DefenseWave2;
System.Collections.Generic.List<System.String> p5_3 = new System.Collections.Generic.List<string>();
p5_3.Add(local_46_System_String);
p5_3.Add(local_GaalsiAttacker_System_String);
logic_uSpawnUnitInWorld2_Tags_23 = p5_3.ToArray();
System.Collections.Generic.List<UnityEngine.GameObject> p6_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
if ((local_AttackerSpawn_UnityEngine_GameObject_previous != local_AttackerSpawn_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_AttackerSpawn_UnityEngine_GameObject_previous = local_AttackerSpawn_UnityEngine_GameObject;
}
p6_3.Add(local_AttackerSpawn_UnityEngine_GameObject);
logic_uSpawnUnitInWorld2_gameObjects_23 = p6_3.ToArray();
logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_23.In(logic_uSpawnUnitInWorld2_waveToSpawn_23, logic_uSpawnUnitInWorld2_multiplier_23, logic_uSpawnUnitInWorld2_cid_23, logic_uSpawnUnitInWorld2_Tags_23, logic_uSpawnUnitInWorld2_gameObjects_23, logic_uSpawnUnitInWorld2_targetEntities_23, logic_uSpawnUnitInWorld2_position_23, logic_uSpawnUnitInWorld2_rotation_23, logic_uSpawnUnitInWorld2_trackDead_23, out logic_uSpawnUnitInWorld2_spawnedEntities_23);
// Replaces the wave 2 squad list, which patrol node 27 reads.
local_Wave2Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_23;}
private void Relay_Out_27()
{
}
private void Relay_PatrolRoundComplete_27()
{
}
private void Relay_PatrolFailed_27()
{
}
private void Relay_EnemyEncountered_27()
{
}
private void Relay_NewWaypoint_27()
{
}
private void Relay_PatrolDestroyed_27()
{
Relay_StopPatrol_27();
}
/// <summary>
/// Patrol node 27 mirrors node 14 for wave 2, using the route array local_24, which must also be
/// non-null for AddRange.
/// </summary>
private void Relay_In_27()
{
logic_uPatrolAction2_entities_27 = local_Wave2Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
System.Collections.Generic.List<UnityEngine.GameObject> p7_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
p7_0.AddRange(local_24_UnityEngine_GameObjectArray);
logic_uPatrolAction2_patrolRoute_27 = p7_0.ToArray();
logic_uPatrolAction2_uPatrolAction2_27.In(logic_uPatrolAction2_entities_27, logic_uPatrolAction2_patrolRoute_27, logic_uPatrolAction2_mode_27, logic_uPatrolAction2_action_27, out logic_uPatrolAction2_nodeIndex_27, out logic_uPatrolAction2_encounteredEnemies_27);
logic_uPatrolAction2_UpdatePatrol_27 = true;
}
private void Relay_ContinuePatrol_27()
{
logic_uPatrolAction2_entities_27 = local_Wave2Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
System.Collections.Generic.List<UnityEngine.GameObject> p7_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
p7_0.AddRange(local_24_UnityEngine_GameObjectArray);
logic_uPatrolAction2_patrolRoute_27 = p7_0.ToArray();
logic_uPatrolAction2_uPatrolAction2_27.ContinuePatrol(logic_uPatrolAction2_entities_27, logic_uPatrolAction2_patrolRoute_27, logic_uPatrolAction2_mode_27, logic_uPatrolAction2_action_27, out logic_uPatrolAction2_nodeIndex_27, out logic_uPatrolAction2_encounteredEnemies_27);
logic_uPatrolAction2_UpdatePatrol_27 = true;
}
private void Relay_StopPatrol_27()
{
logic_uPatrolAction2_entities_27 = local_Wave2Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
System.Collections.Generic.List<UnityEngine.GameObject> p7_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
p7_0.AddRange(local_24_UnityEngine_GameObjectArray);
logic_uPatrolAction2_patrolRoute_27 = p7_0.ToArray();
logic_uPatrolAction2_uPatrolAction2_27.StopPatrol(logic_uPatrolAction2_entities_27, logic_uPatrolAction2_patrolRoute_27, logic_uPatrolAction2_mode_27, logic_uPatrolAction2_action_27, out logic_uPatrolAction2_nodeIndex_27, out logic_uPatrolAction2_encounteredEnemies_27);
logic_uPatrolAction2_UpdatePatrol_27 = true;
}
/// <summary>
/// Stores the node's bool result as patrol 27's active flag, in the same way as
/// Relay_UpdatePatrol_14.
/// </summary>
private void Relay_UpdatePatrol_27()
{
logic_uPatrolAction2_entities_27 = local_Wave2Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
System.Collections.Generic.List<UnityEngine.GameObject> p7_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
p7_0.AddRange(local_24_UnityEngine_GameObjectArray);
logic_uPatrolAction2_patrolRoute_27 = p7_0.ToArray();
logic_uPatrolAction2_UpdatePatrol_27 = logic_uPatrolAction2_uPatrolAction2_27.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_27, out logic_uPatrolAction2_encounteredEnemies_27);
if (logic_uPatrolAction2_UpdatePatrol_27){}}
/// <summary>
/// Picks the wave 2 spawn point from its own five candidates (local_26, local_18, local_30,
/// local_105, local_106), in that order, then spawns wave 2 only when the pick succeeds.
/// </summary>
private void Relay_In_29()
{
System.Collections.Generic.List<UnityEngine.GameObject> p8_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
if ((local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
}
p8_1.Add(local_26_UnityEngine_GameObject);
if ((local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
}
p8_1.Add(local_18_UnityEngine_GameObject);
if ((local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
}
p8_1.Add(local_30_UnityEngine_GameObject);
if ((local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
}
p8_1.Add(local_105_UnityEngine_GameObject);
if ((local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
}
p8_1.Add(local_106_UnityEngine_GameObject);
logic_uScriptAct_SetRandomGameObject_ObjectSet_29 = p8_1.ToArray();
logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_29.In(logic_uScriptAct_SetRandomGameObject_ObjectSet_29, out logic_uScriptAct_SetRandomGameObject_TargetGameObject_29);
// This overwrites the spawn point left by a wave 1 pick, because both waves write the same
// AttackerSpawn field.
local_AttackerSpawn_UnityEngine_GameObject = logic_uScriptAct_SetRandomGameObject_TargetGameObject_29;
if ((local_AttackerSpawn_UnityEngine_GameObject_previous != local_AttackerSpawn_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_AttackerSpawn_UnityEngine_GameObject_previous = local_AttackerSpawn_UnityEngine_GameObject;
}
// The success flag is read from the node after the pick; when it is false, no wave 2 spawn
// follows.
System.Boolean local_95_System_Boolean = (bool) logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_29.Out;
if (local_95_System_Boolean)
{
Relay_In_23();
}}
/// <summary>
/// When remote event 31 fires, control moves to relay 43.
/// </summary>
private void Relay_RemoteEvent_31()
{
Relay_In_43();
}
/// <summary>
/// Primes wave 3's nested remote event with the name in local_41.
/// </summary>
private void Relay_Prime_31()
{
logic_RemoteEventNested_Name_31 = local_41_System_String;
logic_RemoteEventNested_RemoteEventNested_31.Prime(logic_RemoteEventNested_Name_31);
}
private void Relay_Out_37()
{
}
/// <summary>
/// When wave 3 is ready, three relays run in this order: In_174, False_235, In_229.
/// </summary>
private void Relay_OnAllUnitsReady_37()
{
Relay_In_174();
Relay_False_235();
Relay_In_229();
}
/// <summary>
/// When every unit of wave 3 has been killed, control moves to relay 371.
/// </summary>
private void Relay_OnAllUnitsKilled_37()
{
Relay_In_371();
}
/// <summary>
/// Spawns DefenseWave3 with local_47 and the shared GaalsiAttacker string as tags, at the current
/// AttackerSpawn.
/// </summary>
private void Relay_In_37()
{
logic_uSpawnUnitInWorld2_waveToSpawn_37 = DefenseWave3;
System.Collections.Generic.List<System.String> p9_3 = new System.Collections.Generic.List<string>();
p9_3.Add(local_47_System_String);
p9_3.Add(local_GaalsiAttacker_System_String);
logic_uSpawnUnitInWorld2_Tags_37 = p9_3.ToArray();
System.Collections.Generic.List<UnityEngine.GameObject> p10_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
if ((local_AttackerSpawn_UnityEngine_GameObject_previous != local_AttackerSpawn_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_AttackerSpawn_UnityEngine_GameObject_previous = local_AttackerSpawn_UnityEngine_GameObject;
}
p10_3.Add(local_AttackerSpawn_UnityEngine_GameObject);
logic_uSpawnUnitInWorld2_gameObjects_37 = p10_3.ToArray();
logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_37.In(logic_uSpawnUnitInWorld2_waveToSpawn_37, logic_uSpawnUnitInWorld2_multiplier_37, logic_uSpawnUnitInWorld2_cid_37, logic_uSpawnUnitInWorld2_Tags_37, logic_uSpawnUnitInWorld2_gameObjects_37, logic_uSpawnUnitInWorld2_targetEntities_37, logic_uSpawnUnitInWorld2_position_37, logic_uSpawnUnitInWorld2_rotation_37, logic_uSpawnUnitInWorld2_trackDead_37, out logic_uSpawnUnitInWorld2_spawnedEntities_37);
// Replaces the wave 3 squad list, which patrol node 38 reads.
local_Wave3Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_37;}
private void Relay_Out_38()
{
}
private void Relay_PatrolRoundComplete_38()
{
}
private void Relay_PatrolFailed_38()
{
}
private void Relay_EnemyEncountered_38()
{
}
private void Relay_NewWaypoint_38()
{
}
private void Relay_PatrolDestroyed_38()
{
Relay_StopPatrol_38();
}
/// <summary>
/// Patrol node 38 mirrors node 14 for wave 3, using the route array local_109.
/// </summary>
private void Relay_In_38()
{
logic_uPatrolAction2_entities_38 = local_Wave3Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
System.Collections.Generic.List<UnityEngine.GameObject> p11_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
p11_0.AddRange(local_109_UnityEngine_GameObjectArray);
logic_uPatrolAction2_patrolRoute_38 = p11_0.ToArray();
logic_uPatrolAction2_uPatrolAction2_38.In(logic_uPatrolAction2_entities_38, logic_uPatrolAction2_patrolRoute_38, logic_uPatrolAction2_mode_38, logic_uPatrolAction2_action_38, out logic_uPatrolAction2_nodeIndex_38, out logic_uPatrolAction2_encounteredEnemies_38);
logic_uPatrolAction2_UpdatePatrol_38 = true;
}
private void Relay_ContinuePatrol_38()
{
logic_uPatrolAction2_entities_38 = local_Wave3Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
System.Collections.Generic.List<UnityEngine.GameObject> p11_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
p11_0.AddRange(local_109_UnityEngine_GameObjectArray);
logic_uPatrolAction2_patrolRoute_38 = p11_0.ToArray();
logic_uPatrolAction2_uPatrolAction2_38.ContinuePatrol(logic_uPatrolAction2_entities_38, logic_uPatrolAction2_patrolRoute_38, logic_uPatrolAction2_mode_38, logic_uPatrolAction2_action_38, out logic_uPatrolAction2_nodeIndex_38, out logic_uPatrolAction2_encounteredEnemies_38);
logic_uPatrolAction2_UpdatePatrol_38 = true;
}
private void Relay_StopPatrol_38()
{
logic_uPatrolAction2_entities_38 = local_Wave3Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
System.Collections.Generic.List<UnityEngine.GameObject> p11_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
p11_0.AddRange(local_109_UnityEngine_GameObjectArray);
logic_uPatrolAction2_patrolRoute_38 = p11_0.ToArray();
logic_uPatrolAction2_uPatrolAction2_38.StopPatrol(logic_uPatrolAction2_entities_38, logic_uPatrolAction2_patrolRoute_38, logic_uPatrolAction2_mode_38, logic_uPatrolAction2_action_38, out logic_uPatrolAction2_nodeIndex_38, out logic_uPatrolAction2_encounteredEnemies_38);
logic_uPatrolAction2_UpdatePatrol_38 = true;
}
/// <summary>
/// Stores the node's bool result as patrol 38's active flag; the Start, Continue and Stop relays
/// for this node reset it to true.
/// </summary>
private void Relay_UpdatePatrol_38()
{
logic_uPatrolAction2_entities_38 = local_Wave3Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
System.Collections.Generic.List<UnityEngine.GameObject> p11_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
p11_0.AddRange(local_109_UnityEngine_GameObjectArray);
logic_uPatrolAction2_patrolRoute_38 = p11_0.ToArray();
logic_uPatrolAction2_UpdatePatrol_38 = logic_uPatrolAction2_uPatrolAction2_38.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_38, out logic_uPatrolAction2_encounteredEnemies_38);
if (logic_uPatrolAction2_UpdatePatrol_38){}}
}
