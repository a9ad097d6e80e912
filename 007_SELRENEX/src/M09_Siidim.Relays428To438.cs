/*
 * Runs eight patrol nodes, each a set of fields with a shared numeric suffix that pairs one entity
 * list with one waypoint array. The In, ContinuePatrol and StopPatrol relays all prepare inputs
 * the same way. Each stores the entity list reference, builds a new array copy of the node's
 * waypoint array, calls the matching method on the node's patrol instance, writes back its two out
 * values and sets the node's UpdatePatrol flag to true. Relay_UpdatePatrol stores the instance's
 * own bool result in that flag instead. The output relays have empty bodies except
 * PatrolRoundComplete_437, which starts node 438, so a round finished on the local_439 route moves
 * the same SidRailguns2 group onto the local_440 route.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
public partial class M09_Siidim : uScriptLogic
{
    /// <summary>
    /// Starts node 428: the SidRailguns entity list patrols the waypoints held in local_239.
    /// </summary>
    void Relay_In_428()
    {
        // Only the reference is stored, so this field and local_SidRailguns name one list object
        // rather than two.
        logic_uPatrolAction2_entities_428 = this.local_SidRailguns_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // The route goes through a temporary list so the instance gets a new array and not
        // local_239 itself. List.AddRange throws ArgumentNullException on a null source, so
        // local_239 must be assigned before this relay fires.
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_CreateArrayTemp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_CreateArrayTemp_3.AddRange(local_239_UnityEngine_GameObjectArray);
        // ToArray copies the elements into a new array of the same length. For example, with three
        // GameObjects in local_239 the route is a fresh three-element array, and later reassigning
        // slots of local_239 does not change it. An empty source gives an empty route.
        logic_uPatrolAction2_patrolRoute_428 = uScriptAct_CreateArrayTemp_3.ToArray();
        // Mode and action are passed from fields this relay does not set, so they keep whatever
        // values they already hold. Both out values overwrite the node's nodeIndex and
        // encounteredEnemies fields on every call.
        logic_uPatrolAction2_uPatrolAction2_428.In(logic_uPatrolAction2_entities_428, logic_uPatrolAction2_patrolRoute_428, logic_uPatrolAction2_mode_428, logic_uPatrolAction2_action_428, out logic_uPatrolAction2_nodeIndex_428, out logic_uPatrolAction2_encounteredEnemies_428);
        // Set to true after In returns, whatever the outcome. Only Relay_UpdatePatrol_428 can
        // later store a false result here.
        logic_uPatrolAction2_UpdatePatrol_428 = true;
    }
    
    /// <summary>
    /// Prepares the entity list and route exactly as Relay_In_428 does, then calls ContinuePatrol
    /// with the same four inputs and two outs.
    /// </summary>
    void Relay_ContinuePatrol_428()
    {
        logic_uPatrolAction2_entities_428 = this.local_SidRailguns_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_CreateArrayTemp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_CreateArrayTemp_3.AddRange(local_239_UnityEngine_GameObjectArray);
        // The route is rebuilt on every relay call, so a change to local_239 made between calls
        // reaches the instance on the next one.
        logic_uPatrolAction2_patrolRoute_428 = uScriptAct_CreateArrayTemp_3.ToArray();
        // Overwrites nodeIndex and encounteredEnemies with this call's outputs, replacing those
        // from any earlier In call.
        logic_uPatrolAction2_uPatrolAction2_428.ContinuePatrol(logic_uPatrolAction2_entities_428, logic_uPatrolAction2_patrolRoute_428, logic_uPatrolAction2_mode_428, logic_uPatrolAction2_action_428, out logic_uPatrolAction2_nodeIndex_428, out logic_uPatrolAction2_encounteredEnemies_428);
        logic_uPatrolAction2_UpdatePatrol_428 = true;
    }
    
    /// <summary>
    /// Same preparation again, ending in StopPatrol. Even after stopping, the flag below is set to
    /// true, not false.
    /// </summary>
    void Relay_StopPatrol_428()
    {
        logic_uPatrolAction2_entities_428 = this.local_SidRailguns_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_CreateArrayTemp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_CreateArrayTemp_3.AddRange(local_239_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_428 = uScriptAct_CreateArrayTemp_3.ToArray();
        logic_uPatrolAction2_uPatrolAction2_428.StopPatrol(logic_uPatrolAction2_entities_428, logic_uPatrolAction2_patrolRoute_428, logic_uPatrolAction2_mode_428, logic_uPatrolAction2_action_428, out logic_uPatrolAction2_nodeIndex_428, out logic_uPatrolAction2_encounteredEnemies_428);
        // As in the other entry relays, the flag becomes true once the call returns.
        logic_uPatrolAction2_UpdatePatrol_428 = true;
    }
    
    /// <summary>
    /// Refreshes the entity list and route fields so they match their sources, although
    /// UpdatePatrol itself receives only its two out parameters.
    /// </summary>
    void Relay_UpdatePatrol_428()
    {
        logic_uPatrolAction2_entities_428 = this.local_SidRailguns_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_CreateArrayTemp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_CreateArrayTemp_3.AddRange(local_239_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_428 = uScriptAct_CreateArrayTemp_3.ToArray();
        // The flag takes the bool that UpdatePatrol returns. This relay is the only path in this
        // file that can leave a node's flag false.
        logic_uPatrolAction2_UpdatePatrol_428 = logic_uPatrolAction2_uPatrolAction2_428.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_428, out logic_uPatrolAction2_encounteredEnemies_428);
    }
    
    /// <summary>
    /// Every output relay of node 429 has an empty body, so firing Out, PatrolRoundComplete,
    /// PatrolFailed, EnemyEncountered, NewWaypoint or PatrolDestroyed for this node does nothing
    /// here.
    /// </summary>
    void Relay_Out_429()
    {
    }
    
    void Relay_PatrolRoundComplete_429()
    {
    }
    
    void Relay_PatrolFailed_429()
    {
    }
    
    void Relay_EnemyEncountered_429()
    {
    }
    
    void Relay_NewWaypoint_429()
    {
    }
    
    void Relay_PatrolDestroyed_429()
    {
    }
    
    /// <summary>
    /// Starts node 429: the SidHacs entity list patrols the waypoints in local_238, with the same
    /// steps and field writes as node 428.
    /// </summary>
    void Relay_In_429()
    {
        logic_uPatrolAction2_entities_429 = this.local_SidHacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_CreateArrayTemp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The route source here is local_238. A null array throws before In is reached, and the
        // node's fields keep their earlier route.
        uScriptAct_CreateArrayTemp_3.AddRange(local_238_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_429 = uScriptAct_CreateArrayTemp_3.ToArray();
        // Fills nodeIndex_429 and encounteredEnemies_429. These are separate from node 428's
        // fields, so the two patrols do not overwrite each other's results.
        logic_uPatrolAction2_uPatrolAction2_429.In(logic_uPatrolAction2_entities_429, logic_uPatrolAction2_patrolRoute_429, logic_uPatrolAction2_mode_429, logic_uPatrolAction2_action_429, out logic_uPatrolAction2_nodeIndex_429, out logic_uPatrolAction2_encounteredEnemies_429);
        // The flag is raised only after In returns. If In throws, the flag keeps its previous
        // value.
        logic_uPatrolAction2_UpdatePatrol_429 = true;
    }
    
    /// <summary>
    /// ContinuePatrol for node 429, after the same rebuild of the entity list and route.
    /// </summary>
    void Relay_ContinuePatrol_429()
    {
        logic_uPatrolAction2_entities_429 = this.local_SidHacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_CreateArrayTemp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_CreateArrayTemp_3.AddRange(local_238_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_429 = uScriptAct_CreateArrayTemp_3.ToArray();
        // ContinuePatrol receives the freshly copied route, not the array passed by any earlier
        // call.
        logic_uPatrolAction2_uPatrolAction2_429.ContinuePatrol(logic_uPatrolAction2_entities_429, logic_uPatrolAction2_patrolRoute_429, logic_uPatrolAction2_mode_429, logic_uPatrolAction2_action_429, out logic_uPatrolAction2_nodeIndex_429, out logic_uPatrolAction2_encounteredEnemies_429);
        logic_uPatrolAction2_UpdatePatrol_429 = true;
    }
    
    /// <summary>
    /// StopPatrol for node 429. The prepared inputs are the same as for In and ContinuePatrol.
    /// </summary>
    void Relay_StopPatrol_429()
    {
        logic_uPatrolAction2_entities_429 = this.local_SidHacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_CreateArrayTemp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_CreateArrayTemp_3.AddRange(local_238_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_429 = uScriptAct_CreateArrayTemp_3.ToArray();
        logic_uPatrolAction2_uPatrolAction2_429.StopPatrol(logic_uPatrolAction2_entities_429, logic_uPatrolAction2_patrolRoute_429, logic_uPatrolAction2_mode_429, logic_uPatrolAction2_action_429, out logic_uPatrolAction2_nodeIndex_429, out logic_uPatrolAction2_encounteredEnemies_429);
        // The flag is set to true even though the patrol was just told to stop.
        logic_uPatrolAction2_UpdatePatrol_429 = true;
    }
    
    /// <summary>
    /// Stores node 429's UpdatePatrol result as its flag, after refreshing the input fields.
    /// </summary>
    void Relay_UpdatePatrol_429()
    {
        logic_uPatrolAction2_entities_429 = this.local_SidHacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_CreateArrayTemp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_CreateArrayTemp_3.AddRange(local_238_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_429 = uScriptAct_CreateArrayTemp_3.ToArray();
        // Example: if UpdatePatrol returns false, the flag becomes false and stays so until
        // another In, ContinuePatrol or StopPatrol relay for node 429 sets it back to true.
        logic_uPatrolAction2_UpdatePatrol_429 = logic_uPatrolAction2_uPatrolAction2_429.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_429, out logic_uPatrolAction2_encounteredEnemies_429);
    }
    
    /// <summary>
    /// Node 430's output relays are all empty, so none of its patrol events start any other node.
    /// </summary>
    void Relay_Out_430()
    {
    }
    
    void Relay_PatrolRoundComplete_430()
    {
    }
    
    void Relay_PatrolFailed_430()
    {
    }
    
    void Relay_EnemyEncountered_430()
    {
    }
    
    void Relay_NewWaypoint_430()
    {
    }
    
    void Relay_PatrolDestroyed_430()
    {
    }
    
    /// <summary>
    /// Starts node 430: the SidEscorts entity list on the waypoints in local_237.
    /// </summary>
    void Relay_In_430()
    {
        logic_uPatrolAction2_entities_430 = this.local_SidEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_CreateArrayTemp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The copy comes from local_237. Editing that array later does not affect a route already
        // handed to the instance.
        uScriptAct_CreateArrayTemp_3.AddRange(local_237_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_430 = uScriptAct_CreateArrayTemp_3.ToArray();
        // The call works on node 430's own instance and fields. The mode and action values are
        // read from fields set outside these relays.
        logic_uPatrolAction2_uPatrolAction2_430.In(logic_uPatrolAction2_entities_430, logic_uPatrolAction2_patrolRoute_430, logic_uPatrolAction2_mode_430, logic_uPatrolAction2_action_430, out logic_uPatrolAction2_nodeIndex_430, out logic_uPatrolAction2_encounteredEnemies_430);
        // Raised after In returns, as in every entry relay.
        logic_uPatrolAction2_UpdatePatrol_430 = true;
    }
    
    /// <summary>
    /// ContinuePatrol for node 430, using the same preparation.
    /// </summary>
    void Relay_ContinuePatrol_430()
    {
        logic_uPatrolAction2_entities_430 = this.local_SidEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_CreateArrayTemp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_CreateArrayTemp_3.AddRange(local_237_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_430 = uScriptAct_CreateArrayTemp_3.ToArray();
        logic_uPatrolAction2_uPatrolAction2_430.ContinuePatrol(logic_uPatrolAction2_entities_430, logic_uPatrolAction2_patrolRoute_430, logic_uPatrolAction2_mode_430, logic_uPatrolAction2_action_430, out logic_uPatrolAction2_nodeIndex_430, out logic_uPatrolAction2_encounteredEnemies_430);
        // Flag set to true once ContinuePatrol returns.
        logic_uPatrolAction2_UpdatePatrol_430 = true;
    }
    
    /// <summary>
    /// StopPatrol for node 430. The route is still rebuilt before the call.
    /// </summary>
    void Relay_StopPatrol_430()
    {
        logic_uPatrolAction2_entities_430 = this.local_SidEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_CreateArrayTemp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_CreateArrayTemp_3.AddRange(local_237_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_430 = uScriptAct_CreateArrayTemp_3.ToArray();
        logic_uPatrolAction2_uPatrolAction2_430.StopPatrol(logic_uPatrolAction2_entities_430, logic_uPatrolAction2_patrolRoute_430, logic_uPatrolAction2_mode_430, logic_uPatrolAction2_action_430, out logic_uPatrolAction2_nodeIndex_430, out logic_uPatrolAction2_encounteredEnemies_430);
        // The flag is true after a stop as well, so it does not show whether the patrol is
        // running.
        logic_uPatrolAction2_UpdatePatrol_430 = true;
    }
    
    /// <summary>
    /// UpdatePatrol for node 430. Its bool result becomes the flag.
    /// </summary>
    void Relay_UpdatePatrol_430()
    {
        logic_uPatrolAction2_entities_430 = this.local_SidEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_CreateArrayTemp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_CreateArrayTemp_3.AddRange(local_237_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_430 = uScriptAct_CreateArrayTemp_3.ToArray();
        // The out values overwrite nodeIndex_430 and encounteredEnemies_430 on each update, so
        // only the latest values are kept.
        logic_uPatrolAction2_UpdatePatrol_430 = logic_uPatrolAction2_uPatrolAction2_430.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_430, out logic_uPatrolAction2_encounteredEnemies_430);
    }
    
    /// <summary>
    /// Node 431's output relays have empty bodies.
    /// </summary>
    void Relay_Out_431()
    {
    }
    
    void Relay_PatrolRoundComplete_431()
    {
    }
    
    void Relay_PatrolFailed_431()
    {
    }
    
    void Relay_EnemyEncountered_431()
    {
    }
    
    void Relay_NewWaypoint_431()
    {
    }
    
    void Relay_PatrolDestroyed_431()
    {
    }
    
    /// <summary>
    /// Starts node 431: the SidEscorts2 entity list on the waypoints in local_240.
    /// </summary>
    void Relay_In_431()
    {
        logic_uPatrolAction2_entities_431 = this.local_SidEscorts2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_CreateArrayTemp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // local_240 is the route source. A null array throws ArgumentNullException before any
        // patrol call.
        uScriptAct_CreateArrayTemp_3.AddRange(local_240_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_431 = uScriptAct_CreateArrayTemp_3.ToArray();
        // Both out values land in node 431's own fields.
        logic_uPatrolAction2_uPatrolAction2_431.In(logic_uPatrolAction2_entities_431, logic_uPatrolAction2_patrolRoute_431, logic_uPatrolAction2_mode_431, logic_uPatrolAction2_action_431, out logic_uPatrolAction2_nodeIndex_431, out logic_uPatrolAction2_encounteredEnemies_431);
        // True after In returns.
        logic_uPatrolAction2_UpdatePatrol_431 = true;
    }
    
    /// <summary>
    /// ContinuePatrol for node 431, after the same preparation.
    /// </summary>
    void Relay_ContinuePatrol_431()
    {
        logic_uPatrolAction2_entities_431 = this.local_SidEscorts2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_CreateArrayTemp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_CreateArrayTemp_3.AddRange(local_240_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_431 = uScriptAct_CreateArrayTemp_3.ToArray();
        logic_uPatrolAction2_uPatrolAction2_431.ContinuePatrol(logic_uPatrolAction2_entities_431, logic_uPatrolAction2_patrolRoute_431, logic_uPatrolAction2_mode_431, logic_uPatrolAction2_action_431, out logic_uPatrolAction2_nodeIndex_431, out logic_uPatrolAction2_encounteredEnemies_431);
        // True after ContinuePatrol returns.
        logic_uPatrolAction2_UpdatePatrol_431 = true;
    }
    
    /// <summary>
    /// StopPatrol for node 431, after the same preparation.
    /// </summary>
    void Relay_StopPatrol_431()
    {
        logic_uPatrolAction2_entities_431 = this.local_SidEscorts2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_CreateArrayTemp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_CreateArrayTemp_3.AddRange(local_240_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_431 = uScriptAct_CreateArrayTemp_3.ToArray();
        logic_uPatrolAction2_uPatrolAction2_431.StopPatrol(logic_uPatrolAction2_entities_431, logic_uPatrolAction2_patrolRoute_431, logic_uPatrolAction2_mode_431, logic_uPatrolAction2_action_431, out logic_uPatrolAction2_nodeIndex_431, out logic_uPatrolAction2_encounteredEnemies_431);
        // True after StopPatrol returns.
        logic_uPatrolAction2_UpdatePatrol_431 = true;
    }
    
    /// <summary>
    /// UpdatePatrol for node 431. The result is stored as the flag.
    /// </summary>
    void Relay_UpdatePatrol_431()
    {
        logic_uPatrolAction2_entities_431 = this.local_SidEscorts2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_CreateArrayTemp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_CreateArrayTemp_3.AddRange(local_240_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_431 = uScriptAct_CreateArrayTemp_3.ToArray();
        // The only write of a possibly false value to node 431's flag.
        logic_uPatrolAction2_UpdatePatrol_431 = logic_uPatrolAction2_uPatrolAction2_431.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_431, out logic_uPatrolAction2_encounteredEnemies_431);
    }
    
    /// <summary>
    /// Node 432's output relays are empty.
    /// </summary>
    void Relay_Out_432()
    {
    }
    
    void Relay_PatrolRoundComplete_432()
    {
    }
    
    void Relay_PatrolFailed_432()
    {
    }
    
    void Relay_EnemyEncountered_432()
    {
    }
    
    void Relay_NewWaypoint_432()
    {
    }
    
    void Relay_PatrolDestroyed_432()
    {
    }
    
    /// <summary>
    /// Starts node 432: the SidHacs2 entity list on the waypoints in local_241.
    /// </summary>
    void Relay_In_432()
    {
        logic_uPatrolAction2_entities_432 = this.local_SidHacs2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_CreateArrayTemp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Copies local_241. With an empty array, the route passed to In has length zero.
        uScriptAct_CreateArrayTemp_3.AddRange(local_241_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_432 = uScriptAct_CreateArrayTemp_3.ToArray();
        // The mode and action fields for node 432 are read as they stand.
        logic_uPatrolAction2_uPatrolAction2_432.In(logic_uPatrolAction2_entities_432, logic_uPatrolAction2_patrolRoute_432, logic_uPatrolAction2_mode_432, logic_uPatrolAction2_action_432, out logic_uPatrolAction2_nodeIndex_432, out logic_uPatrolAction2_encounteredEnemies_432);
        // True after In returns.
        logic_uPatrolAction2_UpdatePatrol_432 = true;
    }
    
    /// <summary>
    /// ContinuePatrol for node 432, after the same preparation.
    /// </summary>
    void Relay_ContinuePatrol_432()
    {
        logic_uPatrolAction2_entities_432 = this.local_SidHacs2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_CreateArrayTemp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_CreateArrayTemp_3.AddRange(local_241_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_432 = uScriptAct_CreateArrayTemp_3.ToArray();
        logic_uPatrolAction2_uPatrolAction2_432.ContinuePatrol(logic_uPatrolAction2_entities_432, logic_uPatrolAction2_patrolRoute_432, logic_uPatrolAction2_mode_432, logic_uPatrolAction2_action_432, out logic_uPatrolAction2_nodeIndex_432, out logic_uPatrolAction2_encounteredEnemies_432);
        // True after ContinuePatrol returns.
        logic_uPatrolAction2_UpdatePatrol_432 = true;
    }
    
    /// <summary>
    /// StopPatrol for node 432, after the same preparation.
    /// </summary>
    void Relay_StopPatrol_432()
    {
        logic_uPatrolAction2_entities_432 = this.local_SidHacs2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_CreateArrayTemp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_CreateArrayTemp_3.AddRange(local_241_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_432 = uScriptAct_CreateArrayTemp_3.ToArray();
        logic_uPatrolAction2_uPatrolAction2_432.StopPatrol(logic_uPatrolAction2_entities_432, logic_uPatrolAction2_patrolRoute_432, logic_uPatrolAction2_mode_432, logic_uPatrolAction2_action_432, out logic_uPatrolAction2_nodeIndex_432, out logic_uPatrolAction2_encounteredEnemies_432);
        // True after StopPatrol returns.
        logic_uPatrolAction2_UpdatePatrol_432 = true;
    }
    
    /// <summary>
    /// UpdatePatrol for node 432. The result becomes the flag.
    /// </summary>
    void Relay_UpdatePatrol_432()
    {
        logic_uPatrolAction2_entities_432 = this.local_SidHacs2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_CreateArrayTemp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_CreateArrayTemp_3.AddRange(local_241_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_432 = uScriptAct_CreateArrayTemp_3.ToArray();
        // The out values replace node 432's nodeIndex and encounteredEnemies each time.
        logic_uPatrolAction2_UpdatePatrol_432 = logic_uPatrolAction2_uPatrolAction2_432.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_432, out logic_uPatrolAction2_encounteredEnemies_432);
    }
    
    /// <summary>
    /// Node 433's output relays are empty, so none of its patrol events start another node.
    /// </summary>
    void Relay_Out_433()
    {
    }
    
    void Relay_PatrolRoundComplete_433()
    {
    }
    
    void Relay_PatrolFailed_433()
    {
    }
    
    void Relay_EnemyEncountered_433()
    {
    }
    
    void Relay_NewWaypoint_433()
    {
    }
    
    void Relay_PatrolDestroyed_433()
    {
    }
    
    /// <summary>
    /// Starts node 433: the SidRailguns2 entity list on the waypoints in local_242. Nodes 437 and
    /// 438 read the same list object.
    /// </summary>
    void Relay_In_433()
    {
        // Because nodes 433, 437 and 438 store the same list reference, changing the list's
        // contents is seen through all three nodes' entity fields.
        logic_uPatrolAction2_entities_433 = this.local_SidRailguns2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_CreateArrayTemp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The route comes from local_242, which differs from the routes of nodes 437 and 438.
        uScriptAct_CreateArrayTemp_3.AddRange(local_242_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_433 = uScriptAct_CreateArrayTemp_3.ToArray();
        // The results go to node 433's fields only, even though the entity list is shared.
        logic_uPatrolAction2_uPatrolAction2_433.In(logic_uPatrolAction2_entities_433, logic_uPatrolAction2_patrolRoute_433, logic_uPatrolAction2_mode_433, logic_uPatrolAction2_action_433, out logic_uPatrolAction2_nodeIndex_433, out logic_uPatrolAction2_encounteredEnemies_433);
        // True after In returns.
        logic_uPatrolAction2_UpdatePatrol_433 = true;
    }
    
    /// <summary>
    /// ContinuePatrol for node 433, after the same preparation.
    /// </summary>
    void Relay_ContinuePatrol_433()
    {
        logic_uPatrolAction2_entities_433 = this.local_SidRailguns2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_CreateArrayTemp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_CreateArrayTemp_3.AddRange(local_242_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_433 = uScriptAct_CreateArrayTemp_3.ToArray();
        logic_uPatrolAction2_uPatrolAction2_433.ContinuePatrol(logic_uPatrolAction2_entities_433, logic_uPatrolAction2_patrolRoute_433, logic_uPatrolAction2_mode_433, logic_uPatrolAction2_action_433, out logic_uPatrolAction2_nodeIndex_433, out logic_uPatrolAction2_encounteredEnemies_433);
        // True after ContinuePatrol returns.
        logic_uPatrolAction2_UpdatePatrol_433 = true;
    }
    
    /// <summary>
    /// StopPatrol for node 433. This stops only node 433's instance; nodes 437 and 438 have their
    /// own instances.
    /// </summary>
    void Relay_StopPatrol_433()
    {
        logic_uPatrolAction2_entities_433 = this.local_SidRailguns2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_CreateArrayTemp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_CreateArrayTemp_3.AddRange(local_242_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_433 = uScriptAct_CreateArrayTemp_3.ToArray();
        logic_uPatrolAction2_uPatrolAction2_433.StopPatrol(logic_uPatrolAction2_entities_433, logic_uPatrolAction2_patrolRoute_433, logic_uPatrolAction2_mode_433, logic_uPatrolAction2_action_433, out logic_uPatrolAction2_nodeIndex_433, out logic_uPatrolAction2_encounteredEnemies_433);
        // True after StopPatrol returns.
        logic_uPatrolAction2_UpdatePatrol_433 = true;
    }
    
    /// <summary>
    /// UpdatePatrol for node 433. The result becomes the flag.
    /// </summary>
    void Relay_UpdatePatrol_433()
    {
        logic_uPatrolAction2_entities_433 = this.local_SidRailguns2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_CreateArrayTemp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_CreateArrayTemp_3.AddRange(local_242_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_433 = uScriptAct_CreateArrayTemp_3.ToArray();
        // Stores node 433's update result and outputs.
        logic_uPatrolAction2_UpdatePatrol_433 = logic_uPatrolAction2_uPatrolAction2_433.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_433, out logic_uPatrolAction2_encounteredEnemies_433);
    }
    
    /// <summary>
    /// Apart from PatrolRoundComplete, node 437's output relays are empty.
    /// </summary>
    void Relay_Out_437()
    {
    }
    
    /// <summary>
    /// Chains node 437 to node 438. When node 437 reports a finished round, node 438 starts the
    /// same SidRailguns2 group on its own route.
    /// </summary>
    void Relay_PatrolRoundComplete_437()
    {
        // Runs node 438's In relay at once, within this call. Node 438's entity list, route,
        // outputs and flag are all set before this method returns.
        Relay_In_438();
    }
    
    void Relay_PatrolFailed_437()
    {
    }
    
    void Relay_EnemyEncountered_437()
    {
    }
    
    void Relay_NewWaypoint_437()
    {
    }
    
    void Relay_PatrolDestroyed_437()
    {
    }
    
    /// <summary>
    /// Starts node 437: the SidRailguns2 entity list on the waypoints in local_439.
    /// </summary>
    void Relay_In_437()
    {
        logic_uPatrolAction2_entities_437 = this.local_SidRailguns2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_CreateArrayTemp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The route source is local_439, the route this node must finish before node 438 takes
        // over.
        uScriptAct_CreateArrayTemp_3.AddRange(local_439_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_437 = uScriptAct_CreateArrayTemp_3.ToArray();
        // Writes node 437's nodeIndex and encounteredEnemies fields.
        logic_uPatrolAction2_uPatrolAction2_437.In(logic_uPatrolAction2_entities_437, logic_uPatrolAction2_patrolRoute_437, logic_uPatrolAction2_mode_437, logic_uPatrolAction2_action_437, out logic_uPatrolAction2_nodeIndex_437, out logic_uPatrolAction2_encounteredEnemies_437);
        // True after In returns.
        logic_uPatrolAction2_UpdatePatrol_437 = true;
    }
    
    /// <summary>
    /// ContinuePatrol for node 437, after the same preparation.
    /// </summary>
    void Relay_ContinuePatrol_437()
    {
        logic_uPatrolAction2_entities_437 = this.local_SidRailguns2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_CreateArrayTemp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_CreateArrayTemp_3.AddRange(local_439_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_437 = uScriptAct_CreateArrayTemp_3.ToArray();
        logic_uPatrolAction2_uPatrolAction2_437.ContinuePatrol(logic_uPatrolAction2_entities_437, logic_uPatrolAction2_patrolRoute_437, logic_uPatrolAction2_mode_437, logic_uPatrolAction2_action_437, out logic_uPatrolAction2_nodeIndex_437, out logic_uPatrolAction2_encounteredEnemies_437);
        // True after ContinuePatrol returns.
        logic_uPatrolAction2_UpdatePatrol_437 = true;
    }
    
    /// <summary>
    /// StopPatrol for node 437, after the same preparation.
    /// </summary>
    void Relay_StopPatrol_437()
    {
        logic_uPatrolAction2_entities_437 = this.local_SidRailguns2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_CreateArrayTemp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_CreateArrayTemp_3.AddRange(local_439_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_437 = uScriptAct_CreateArrayTemp_3.ToArray();
        logic_uPatrolAction2_uPatrolAction2_437.StopPatrol(logic_uPatrolAction2_entities_437, logic_uPatrolAction2_patrolRoute_437, logic_uPatrolAction2_mode_437, logic_uPatrolAction2_action_437, out logic_uPatrolAction2_nodeIndex_437, out logic_uPatrolAction2_encounteredEnemies_437);
        // True after StopPatrol returns.
        logic_uPatrolAction2_UpdatePatrol_437 = true;
    }
    
    /// <summary>
    /// UpdatePatrol for node 437. The result becomes the flag.
    /// </summary>
    void Relay_UpdatePatrol_437()
    {
        logic_uPatrolAction2_entities_437 = this.local_SidRailguns2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_CreateArrayTemp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_CreateArrayTemp_3.AddRange(local_439_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_437 = uScriptAct_CreateArrayTemp_3.ToArray();
        // The flag takes node 437's update result.
        logic_uPatrolAction2_UpdatePatrol_437 = logic_uPatrolAction2_uPatrolAction2_437.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_437, out logic_uPatrolAction2_encounteredEnemies_437);
    }
    
    /// <summary>
    /// Node 438's output relays are empty, so the chain started by node 437 ends at this node.
    /// </summary>
    void Relay_Out_438()
    {
    }
    
    void Relay_PatrolRoundComplete_438()
    {
    }
    
    void Relay_PatrolFailed_438()
    {
    }
    
    void Relay_EnemyEncountered_438()
    {
    }
    
    void Relay_NewWaypoint_438()
    {
    }
    
    void Relay_PatrolDestroyed_438()
    {
    }
    
    /// <summary>
    /// Starts node 438, reached from Relay_PatrolRoundComplete_437: the SidRailguns2 entity list on
    /// the waypoints in local_440.
    /// </summary>
    void Relay_In_438()
    {
        logic_uPatrolAction2_entities_438 = this.local_SidRailguns2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_CreateArrayTemp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // A fresh copy of local_440 is made on each call, including each time node 437 completes a
        // round and re-enters here.
        uScriptAct_CreateArrayTemp_3.AddRange(local_440_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_438 = uScriptAct_CreateArrayTemp_3.ToArray();
        // Each chained start overwrites nodeIndex_438 and encounteredEnemies_438 with this call's
        // outputs.
        logic_uPatrolAction2_uPatrolAction2_438.In(logic_uPatrolAction2_entities_438, logic_uPatrolAction2_patrolRoute_438, logic_uPatrolAction2_mode_438, logic_uPatrolAction2_action_438, out logic_uPatrolAction2_nodeIndex_438, out logic_uPatrolAction2_encounteredEnemies_438);
        // True once In returns, so the flag is set before control returns to
        // Relay_PatrolRoundComplete_437.
        logic_uPatrolAction2_UpdatePatrol_438 = true;
    }
    
    /// <summary>
    /// ContinuePatrol for node 438, after the same preparation as its In relay.
    /// </summary>
    void Relay_ContinuePatrol_438()
    {
        logic_uPatrolAction2_entities_438 = this.local_SidRailguns2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_CreateArrayTemp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_CreateArrayTemp_3.AddRange(local_440_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_438 = uScriptAct_CreateArrayTemp_3.ToArray();
        logic_uPatrolAction2_uPatrolAction2_438.ContinuePatrol(logic_uPatrolAction2_entities_438, logic_uPatrolAction2_patrolRoute_438, logic_uPatrolAction2_mode_438, logic_uPatrolAction2_action_438, out logic_uPatrolAction2_nodeIndex_438, out logic_uPatrolAction2_encounteredEnemies_438);
        // True after ContinuePatrol returns.
        logic_uPatrolAction2_UpdatePatrol_438 = true;
    }
    
    /// <summary>
    /// StopPatrol for node 438. The entity list and a fresh copy of local_440 are refreshed first.
    /// </summary>
    void Relay_StopPatrol_438()
    {
        logic_uPatrolAction2_entities_438 = this.local_SidRailguns2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_CreateArrayTemp_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_CreateArrayTemp_3.AddRange(local_440_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_438 = uScriptAct_CreateArrayTemp_3.ToArray();
        logic_uPatrolAction2_uPatrolAction2_438.StopPatrol(logic_uPatrolAction2_entities_438, logic_uPatrolAction2_patrolRoute_438, logic_uPatrolAction2_mode_438, logic_uPatrolAction2_action_438, out logic_uPatrolAction2_nodeIndex_438, out logic_uPatrolAction2_encounteredEnemies_438);
        // Set to true after StopPatrol returns, as in every other entry relay in this file.
        logic_uPatrolAction2_UpdatePatrol_438 = true;
    }
}
