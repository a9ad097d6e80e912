/*
 * Drives part of a Unity mission's defender behaviour by passing field values into per-node action
 * objects and chaining to other relay methods. Relay_In_222, 224, 226 and 228 put Buff_LeashAggro
 * on four lower-ramp squad queries. When the buff node reports Out as true, each one starts a
 * matching monitor relay. Relay_In_230 applies the same buff to ResLeftQuery and chains nothing.
 * The _232 to _246 relays each own a uPatrolAction2 instance plus its entities, route, mode,
 * action, node-index, encountered-enemies and UpdatePatrol-flag fields, so the five Dunes squads
 * never share patrol state. Their In, ContinuePatrol and StopPatrol entry points rebuild the route
 * and set the flag true, and each Out relay hands control to the next In relay.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;
using UnityEngine;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using Random = UnityEngine.Random;
public partial class M10_Defenders : uScriptLogic
{
    /// <summary>
    /// Copies the squad query and buff into this node's _222 fields, then calls the buff node's In.
    /// It reads Out right after In returns and runs Relay_StartMonitor_414 in this same call only
    /// when Out is true.
    /// </summary>
    private void Relay_In_222()
    {
        // The query is reassigned on every entry, so a new value placed in QueryLowerRampSquad3
        // between calls is what the next run sends.
        this.logic_uBuffEntityAction_entities_222 = QueryLowerRampSquad3;
        this.logic_uBuffEntityAction_buff_222 = Buff_LeashAggro;
        // The add argument is passed as it stands and is never set in this method. The value held
        // in logic_uBuffEntityAction_add_222 alone decides the add flag the node receives.
        this.logic_uBuffEntityAction_uBuffEntityAction_222.In(this.logic_uBuffEntityAction_entities_222, this.logic_uBuffEntityAction_buff_222, this.logic_uBuffEntityAction_add_222);
        {
            // Out is read only after In has finished. If In leaves it false, the method returns
            // without chaining anything.
            bool test = this.logic_uBuffEntityAction_uBuffEntityAction_222.Out;
            if (test == true)
            {
                // Chaining here means the monitor relay starts within the same call stack, before
                // Relay_In_222 returns to its caller.
                this.Relay_StartMonitor_414();
            }
        }
    }
    
    /// <summary>
    /// Same sequence as Relay_In_222, but for QueryLowerRampSquad4 with its own _224 node and
    /// fields, so a result from one squad cannot change another squad's Out.
    /// </summary>
    private void Relay_In_224()
    {
        this.logic_uBuffEntityAction_entities_224 = QueryLowerRampSquad4;
        this.logic_uBuffEntityAction_buff_224 = Buff_LeashAggro;
        this.logic_uBuffEntityAction_uBuffEntityAction_224.In(this.logic_uBuffEntityAction_entities_224, this.logic_uBuffEntityAction_buff_224, this.logic_uBuffEntityAction_add_224);
        {
            // A true Out leads to Relay_StartMonitor_416; a false Out ends the call here.
            bool test = this.logic_uBuffEntityAction_uBuffEntityAction_224.Out;
            if (test == true)
            {
                this.Relay_StartMonitor_416();
            }
        }
    }
    
    /// <summary>
    /// Applies Buff_LeashAggro to QueryLowerRampSquad7 through the _226 node. On a true Out it goes
    /// on to Relay_StartMonitor_421.
    /// </summary>
    private void Relay_In_226()
    {
        this.logic_uBuffEntityAction_entities_226 = QueryLowerRampSquad7;
        this.logic_uBuffEntityAction_buff_226 = Buff_LeashAggro;
        this.logic_uBuffEntityAction_uBuffEntityAction_226.In(this.logic_uBuffEntityAction_entities_226, this.logic_uBuffEntityAction_buff_226, this.logic_uBuffEntityAction_add_226);
        {
            bool test = this.logic_uBuffEntityAction_uBuffEntityAction_226.Out;
            if (test == true)
            {
                this.Relay_StartMonitor_421();
            }
        }
    }
    
    /// <summary>
    /// Applies Buff_LeashAggro to QueryLowerRampSquad8 through the _228 node. On a true Out it goes
    /// on to Relay_StartMonitor_423.
    /// </summary>
    private void Relay_In_228()
    {
        this.logic_uBuffEntityAction_entities_228 = QueryLowerRampSquad8;
        this.logic_uBuffEntityAction_buff_228 = Buff_LeashAggro;
        this.logic_uBuffEntityAction_uBuffEntityAction_228.In(this.logic_uBuffEntityAction_entities_228, this.logic_uBuffEntityAction_buff_228, this.logic_uBuffEntityAction_add_228);
        {
            bool test = this.logic_uBuffEntityAction_uBuffEntityAction_228.Out;
            if (test == true)
            {
                this.Relay_StartMonitor_423();
            }
        }
    }
    
    /// <summary>
    /// Buffs ResLeftQuery with the same buff, using the _230 node and fields.
    /// </summary>
    private void Relay_In_230()
    {
        this.logic_uBuffEntityAction_entities_230 = ResLeftQuery;
        this.logic_uBuffEntityAction_buff_230 = Buff_LeashAggro;
        // Out is not read after this call, so no further relay runs whatever the node reports.
        this.logic_uBuffEntityAction_uBuffEntityAction_230.In(this.logic_uBuffEntityAction_entities_230, this.logic_uBuffEntityAction_buff_230, this.logic_uBuffEntityAction_add_230);
    }
    
    /// <summary>
    /// Fired from the DunesSquad1 patrol node's Out. It passes control straight to Relay_In_288.
    /// </summary>
    private void Relay_Out_232()
    {
        this.Relay_In_288();
    }
    
    private void Relay_PatrolRoundComplete_232()
    {
    }
    
    private void Relay_PatrolFailed_232()
    {
    }
    
    private void Relay_EnemyEncountered_232()
    {
    }
    
    private void Relay_NewWaypoint_232()
    {
    }
    
    private void Relay_PatrolDestroyed_232()
    {
    }
    
    /// <summary>
    /// Starts the DunesSquad1 patrol. It stores the entities and a freshly built route, then calls
    /// In with the current mode and action fields. The node writes nodeIndex and encounteredEnemies
    /// back through out parameters.
    /// </summary>
    private void Relay_In_232()
    {
        this.logic_uPatrolAction2_entities_232 = DunesSquad1;
        // The route is copied element by element from local_339_UnityEngine_GameObjectArray. For
        // example, if that array holds four waypoints, ToArray yields a new four-element array
        // holding the same references in the same order. The node never holds the source array
        // instance itself.
        List<UnityEngine.GameObject> tempPatrolRoute = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // List.AddRange throws ArgumentNullException when given null, so the source array field
        // must be assigned before this relay runs.
        tempPatrolRoute.AddRange(local_339_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_232 = tempPatrolRoute.ToArray();
        // nodeIndex and encounteredEnemies are out parameters, so both fields are overwritten by
        // every call. Earlier values do not survive it.
        this.logic_uPatrolAction2_uPatrolAction2_232.In(this.logic_uPatrolAction2_entities_232, this.logic_uPatrolAction2_patrolRoute_232, this.logic_uPatrolAction2_mode_232, this.logic_uPatrolAction2_action_232, out this.logic_uPatrolAction2_nodeIndex_232, out this.logic_uPatrolAction2_encounteredEnemies_232);
        // The flag is set true only after In returns. Relay_UpdatePatrol_232 later replaces it
        // with the node's own UpdatePatrol result.
        this.logic_uPatrolAction2_UpdatePatrol_232 = true;
    }
    
    /// <summary>
    /// Rebuilds the same entities and route as Relay_In_232 but calls ContinuePatrol on the same
    /// node instance. Any position the node keeps internally is carried over instead of being set
    /// up by In.
    /// </summary>
    private void Relay_ContinuePatrol_232()
    {
        this.logic_uPatrolAction2_entities_232 = DunesSquad1;
        List<UnityEngine.GameObject> tempPatrolRoute = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempPatrolRoute.AddRange(local_339_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_232 = tempPatrolRoute.ToArray();
        // Mode and action come from the same _232 fields as in In, so changing them between calls
        // changes how ContinuePatrol is asked to behave.
        this.logic_uPatrolAction2_uPatrolAction2_232.ContinuePatrol(this.logic_uPatrolAction2_entities_232, this.logic_uPatrolAction2_patrolRoute_232, this.logic_uPatrolAction2_mode_232, this.logic_uPatrolAction2_action_232, out this.logic_uPatrolAction2_nodeIndex_232, out this.logic_uPatrolAction2_encounteredEnemies_232);
        this.logic_uPatrolAction2_UpdatePatrol_232 = true;
    }
    
    /// <summary>
    /// Sends the same inputs to StopPatrol. The flag is still set true afterwards, just as in the
    /// In and ContinuePatrol relays.
    /// </summary>
    private void Relay_StopPatrol_232()
    {
        this.logic_uPatrolAction2_entities_232 = DunesSquad1;
        List<UnityEngine.GameObject> tempPatrolRoute = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempPatrolRoute.AddRange(local_339_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_232 = tempPatrolRoute.ToArray();
        this.logic_uPatrolAction2_uPatrolAction2_232.StopPatrol(this.logic_uPatrolAction2_entities_232, this.logic_uPatrolAction2_patrolRoute_232, this.logic_uPatrolAction2_mode_232, this.logic_uPatrolAction2_action_232, out this.logic_uPatrolAction2_nodeIndex_232, out this.logic_uPatrolAction2_encounteredEnemies_232);
        this.logic_uPatrolAction2_UpdatePatrol_232 = true;
    }
    
    /// <summary>
    /// Polls the DunesSquad1 patrol. UpdatePatrol takes no entities or route, only the two out
    /// parameters, so the rebuilt route is stored in the field but not passed in this call.
    /// </summary>
    private void Relay_UpdatePatrol_232()
    {
        this.logic_uPatrolAction2_entities_232 = DunesSquad1;
        List<UnityEngine.GameObject> tempPatrolRoute = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempPatrolRoute.AddRange(local_339_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_232 = tempPatrolRoute.ToArray();
        // The bool result becomes the flag directly. A false return clears it until In,
        // ContinuePatrol or StopPatrol sets it true again.
        this.logic_uPatrolAction2_UpdatePatrol_232 = this.logic_uPatrolAction2_uPatrolAction2_232.UpdatePatrol(out this.logic_uPatrolAction2_nodeIndex_232, out this.logic_uPatrolAction2_encounteredEnemies_232);
        if (this.logic_uPatrolAction2_UpdatePatrol_232 == true)
        {
        }
    }
    
    /// <summary>
    /// Hands control from the DunesSquad2 patrol node's Out to Relay_In_291.
    /// </summary>
    private void Relay_Out_235()
    {
        this.Relay_In_291();
    }
    
    private void Relay_PatrolRoundComplete_235()
    {
    }
    
    private void Relay_PatrolFailed_235()
    {
    }
    
    private void Relay_EnemyEncountered_235()
    {
    }
    
    private void Relay_NewWaypoint_235()
    {
    }
    
    private void Relay_PatrolDestroyed_235()
    {
    }
    
    /// <summary>
    /// Starts the DunesSquad2 patrol. The steps match Relay_In_232 except that the route is copied
    /// from local_341_UnityEngine_GameObjectArray and all state goes to the _235 fields.
    /// </summary>
    private void Relay_In_235()
    {
        this.logic_uPatrolAction2_entities_235 = DunesSquad2;
        List<UnityEngine.GameObject> tempPatrolRoute = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempPatrolRoute.AddRange(local_341_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_235 = tempPatrolRoute.ToArray();
        // The new nodeIndex and encounteredEnemies from this call replace the _235 fields. Patrol
        // state for the other squads stays untouched.
        this.logic_uPatrolAction2_uPatrolAction2_235.In(this.logic_uPatrolAction2_entities_235, this.logic_uPatrolAction2_patrolRoute_235, this.logic_uPatrolAction2_mode_235, this.logic_uPatrolAction2_action_235, out this.logic_uPatrolAction2_nodeIndex_235, out this.logic_uPatrolAction2_encounteredEnemies_235);
        this.logic_uPatrolAction2_UpdatePatrol_235 = true;
    }
    
    /// <summary>
    /// Resumes the DunesSquad2 patrol with a route copied again from local_341, so edits made to
    /// that array since the last call are included.
    /// </summary>
    private void Relay_ContinuePatrol_235()
    {
        this.logic_uPatrolAction2_entities_235 = DunesSquad2;
        List<UnityEngine.GameObject> tempPatrolRoute = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempPatrolRoute.AddRange(local_341_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_235 = tempPatrolRoute.ToArray();
        this.logic_uPatrolAction2_uPatrolAction2_235.ContinuePatrol(this.logic_uPatrolAction2_entities_235, this.logic_uPatrolAction2_patrolRoute_235, this.logic_uPatrolAction2_mode_235, this.logic_uPatrolAction2_action_235, out this.logic_uPatrolAction2_nodeIndex_235, out this.logic_uPatrolAction2_encounteredEnemies_235);
        this.logic_uPatrolAction2_UpdatePatrol_235 = true;
    }
    
    /// <summary>
    /// Stops the DunesSquad2 patrol. Afterwards it sets the _235 flag true, in the same order as
    /// the other entry relays.
    /// </summary>
    private void Relay_StopPatrol_235()
    {
        this.logic_uPatrolAction2_entities_235 = DunesSquad2;
        List<UnityEngine.GameObject> tempPatrolRoute = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempPatrolRoute.AddRange(local_341_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_235 = tempPatrolRoute.ToArray();
        this.logic_uPatrolAction2_uPatrolAction2_235.StopPatrol(this.logic_uPatrolAction2_entities_235, this.logic_uPatrolAction2_patrolRoute_235, this.logic_uPatrolAction2_mode_235, this.logic_uPatrolAction2_action_235, out this.logic_uPatrolAction2_nodeIndex_235, out this.logic_uPatrolAction2_encounteredEnemies_235);
        this.logic_uPatrolAction2_UpdatePatrol_235 = true;
    }
    
    /// <summary>
    /// Polls the DunesSquad2 node. Its return decides the _235 flag, and the node-index and enemy
    /// outputs are written into this squad's fields.
    /// </summary>
    private void Relay_UpdatePatrol_235()
    {
        this.logic_uPatrolAction2_entities_235 = DunesSquad2;
        List<UnityEngine.GameObject> tempPatrolRoute = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempPatrolRoute.AddRange(local_341_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_235 = tempPatrolRoute.ToArray();
        this.logic_uPatrolAction2_UpdatePatrol_235 = this.logic_uPatrolAction2_uPatrolAction2_235.UpdatePatrol(out this.logic_uPatrolAction2_nodeIndex_235, out this.logic_uPatrolAction2_encounteredEnemies_235);
        if (this.logic_uPatrolAction2_UpdatePatrol_235 == true)
        {
        }
    }
    
    /// <summary>
    /// Hands control from the DunesSquad3 patrol node's Out to Relay_In_294.
    /// </summary>
    private void Relay_Out_237()
    {
        this.Relay_In_294();
    }
    
    private void Relay_PatrolRoundComplete_237()
    {
    }
    
    private void Relay_PatrolFailed_237()
    {
    }
    
    private void Relay_EnemyEncountered_237()
    {
    }
    
    private void Relay_NewWaypoint_237()
    {
    }
    
    private void Relay_PatrolDestroyed_237()
    {
    }
    
    /// <summary>
    /// Starts the DunesSquad3 patrol from local_342_UnityEngine_GameObjectArray with the _237 node.
    /// A null array field here would throw inside AddRange before In is ever reached.
    /// </summary>
    private void Relay_In_237()
    {
        this.logic_uPatrolAction2_entities_237 = DunesSquad3;
        List<UnityEngine.GameObject> tempPatrolRoute = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempPatrolRoute.AddRange(local_342_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_237 = tempPatrolRoute.ToArray();
        this.logic_uPatrolAction2_uPatrolAction2_237.In(this.logic_uPatrolAction2_entities_237, this.logic_uPatrolAction2_patrolRoute_237, this.logic_uPatrolAction2_mode_237, this.logic_uPatrolAction2_action_237, out this.logic_uPatrolAction2_nodeIndex_237, out this.logic_uPatrolAction2_encounteredEnemies_237);
        this.logic_uPatrolAction2_UpdatePatrol_237 = true;
    }
    
    /// <summary>
    /// Resumes DunesSquad3 on the same node instance, copying the route from local_342 again.
    /// </summary>
    private void Relay_ContinuePatrol_237()
    {
        this.logic_uPatrolAction2_entities_237 = DunesSquad3;
        List<UnityEngine.GameObject> tempPatrolRoute = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempPatrolRoute.AddRange(local_342_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_237 = tempPatrolRoute.ToArray();
        this.logic_uPatrolAction2_uPatrolAction2_237.ContinuePatrol(this.logic_uPatrolAction2_entities_237, this.logic_uPatrolAction2_patrolRoute_237, this.logic_uPatrolAction2_mode_237, this.logic_uPatrolAction2_action_237, out this.logic_uPatrolAction2_nodeIndex_237, out this.logic_uPatrolAction2_encounteredEnemies_237);
        this.logic_uPatrolAction2_UpdatePatrol_237 = true;
    }
    
    /// <summary>
    /// Stops DunesSquad3 with the same entities, route, mode and action as the other entry relays,
    /// then sets the _237 flag true.
    /// </summary>
    private void Relay_StopPatrol_237()
    {
        this.logic_uPatrolAction2_entities_237 = DunesSquad3;
        List<UnityEngine.GameObject> tempPatrolRoute = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempPatrolRoute.AddRange(local_342_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_237 = tempPatrolRoute.ToArray();
        this.logic_uPatrolAction2_uPatrolAction2_237.StopPatrol(this.logic_uPatrolAction2_entities_237, this.logic_uPatrolAction2_patrolRoute_237, this.logic_uPatrolAction2_mode_237, this.logic_uPatrolAction2_action_237, out this.logic_uPatrolAction2_nodeIndex_237, out this.logic_uPatrolAction2_encounteredEnemies_237);
        this.logic_uPatrolAction2_UpdatePatrol_237 = true;
    }
    
    /// <summary>
    /// Polls DunesSquad3. The UpdatePatrol result goes straight into the _237 flag.
    /// </summary>
    private void Relay_UpdatePatrol_237()
    {
        this.logic_uPatrolAction2_entities_237 = DunesSquad3;
        List<UnityEngine.GameObject> tempPatrolRoute = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempPatrolRoute.AddRange(local_342_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_237 = tempPatrolRoute.ToArray();
        this.logic_uPatrolAction2_UpdatePatrol_237 = this.logic_uPatrolAction2_uPatrolAction2_237.UpdatePatrol(out this.logic_uPatrolAction2_nodeIndex_237, out this.logic_uPatrolAction2_encounteredEnemies_237);
        if (this.logic_uPatrolAction2_UpdatePatrol_237 == true)
        {
        }
    }
    
    /// <summary>
    /// Hands control from the DunesSquad4 patrol node's Out to Relay_In_297.
    /// </summary>
    private void Relay_Out_238()
    {
        this.Relay_In_297();
    }
    
    private void Relay_PatrolRoundComplete_238()
    {
    }
    
    private void Relay_PatrolFailed_238()
    {
    }
    
    private void Relay_EnemyEncountered_238()
    {
    }
    
    private void Relay_NewWaypoint_238()
    {
    }
    
    private void Relay_PatrolDestroyed_238()
    {
    }
    
    /// <summary>
    /// Starts the DunesSquad4 patrol. This route is built from six single GameObject fields, not an
    /// array. The order in which they are added fixes the waypoint order: local_245, 241, 244, 240,
    /// 243, 242 become indexes 0 to 5.
    /// </summary>
    private void Relay_In_238()
    {
        this.logic_uPatrolAction2_entities_238 = DunesSquad4;
        List<UnityEngine.GameObject> tempPatrolRoute = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Each waypoint field is copied into its _previous field when it differs from it, or while
        // m_RegisteredForEvents is false. The route always uses the current value, whichever
        // branch runs.
        if (local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_245_UnityEngine_GameObject_previous = this.local_245_UnityEngine_GameObject;
            }
        }
        // List.Add accepts null, so an unassigned waypoint still takes its slot. The array stays
        // six long and the later waypoints keep their indexes.
        tempPatrolRoute.Add(local_245_UnityEngine_GameObject);
        if (local_241_UnityEngine_GameObject_previous != local_241_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_241_UnityEngine_GameObject_previous = this.local_241_UnityEngine_GameObject;
            }
        }
        // Second waypoint, index 1. A nodeIndex of 1 from the node therefore refers to local_241.
        tempPatrolRoute.Add(local_241_UnityEngine_GameObject);
        if (local_244_UnityEngine_GameObject_previous != local_244_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_244_UnityEngine_GameObject_previous = this.local_244_UnityEngine_GameObject;
            }
        }
        tempPatrolRoute.Add(local_244_UnityEngine_GameObject);
        if (local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_240_UnityEngine_GameObject_previous = this.local_240_UnityEngine_GameObject;
            }
        }
        tempPatrolRoute.Add(local_240_UnityEngine_GameObject);
        if (local_243_UnityEngine_GameObject_previous != local_243_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_243_UnityEngine_GameObject_previous = this.local_243_UnityEngine_GameObject;
            }
        }
        tempPatrolRoute.Add(local_243_UnityEngine_GameObject);
        if (local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_242_UnityEngine_GameObject_previous = this.local_242_UnityEngine_GameObject;
            }
        }
        // Last waypoint, index 5. After this line the list holds exactly six entries.
        tempPatrolRoute.Add(local_242_UnityEngine_GameObject);
        // ToArray makes a new six-element array, so the route given to the node does not change if
        // these fields change afterwards.
        logic_uPatrolAction2_patrolRoute_238 = tempPatrolRoute.ToArray();
        // The squad, the six-point route and the mode and action fields go in together. nodeIndex
        // and encounteredEnemies come back out.
        this.logic_uPatrolAction2_uPatrolAction2_238.In(this.logic_uPatrolAction2_entities_238, this.logic_uPatrolAction2_patrolRoute_238, this.logic_uPatrolAction2_mode_238, this.logic_uPatrolAction2_action_238, out this.logic_uPatrolAction2_nodeIndex_238, out this.logic_uPatrolAction2_encounteredEnemies_238);
        // Marks the DunesSquad4 patrol as active for later Relay_UpdatePatrol_238 calls.
        this.logic_uPatrolAction2_UpdatePatrol_238 = true;
    }
    
    /// <summary>
    /// Resumes DunesSquad4 with the route rebuilt in the same six-field order. If the order were
    /// changed here but not in the other three relays, the same nodeIndex would name different
    /// waypoints depending on the relay that ran last.
    /// </summary>
    private void Relay_ContinuePatrol_238()
    {
        this.logic_uPatrolAction2_entities_238 = DunesSquad4;
        List<UnityEngine.GameObject> tempPatrolRoute = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The same _previous bookkeeping runs on every entry point, so m_RegisteredForEvents being
        // false refreshes all six _previous fields each time.
        if (local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_245_UnityEngine_GameObject_previous = this.local_245_UnityEngine_GameObject;
            }
        }
        tempPatrolRoute.Add(local_245_UnityEngine_GameObject);
        if (local_241_UnityEngine_GameObject_previous != local_241_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_241_UnityEngine_GameObject_previous = this.local_241_UnityEngine_GameObject;
            }
        }
        tempPatrolRoute.Add(local_241_UnityEngine_GameObject);
        if (local_244_UnityEngine_GameObject_previous != local_244_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_244_UnityEngine_GameObject_previous = this.local_244_UnityEngine_GameObject;
            }
        }
        tempPatrolRoute.Add(local_244_UnityEngine_GameObject);
        if (local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_240_UnityEngine_GameObject_previous = this.local_240_UnityEngine_GameObject;
            }
        }
        tempPatrolRoute.Add(local_240_UnityEngine_GameObject);
        if (local_243_UnityEngine_GameObject_previous != local_243_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_243_UnityEngine_GameObject_previous = this.local_243_UnityEngine_GameObject;
            }
        }
        tempPatrolRoute.Add(local_243_UnityEngine_GameObject);
        if (local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_242_UnityEngine_GameObject_previous = this.local_242_UnityEngine_GameObject;
            }
        }
        tempPatrolRoute.Add(local_242_UnityEngine_GameObject);
        logic_uPatrolAction2_patrolRoute_238 = tempPatrolRoute.ToArray();
        // The route must match the one used by In for ContinuePatrol to resume along the same
        // path. Both are built from the same fields in the same order.
        this.logic_uPatrolAction2_uPatrolAction2_238.ContinuePatrol(this.logic_uPatrolAction2_entities_238, this.logic_uPatrolAction2_patrolRoute_238, this.logic_uPatrolAction2_mode_238, this.logic_uPatrolAction2_action_238, out this.logic_uPatrolAction2_nodeIndex_238, out this.logic_uPatrolAction2_encounteredEnemies_238);
        this.logic_uPatrolAction2_UpdatePatrol_238 = true;
    }
    
    /// <summary>
    /// Stops DunesSquad4 using the same six-point route, then sets the _238 flag true.
    /// </summary>
    private void Relay_StopPatrol_238()
    {
        this.logic_uPatrolAction2_entities_238 = DunesSquad4;
        List<UnityEngine.GameObject> tempPatrolRoute = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_245_UnityEngine_GameObject_previous = this.local_245_UnityEngine_GameObject;
            }
        }
        tempPatrolRoute.Add(local_245_UnityEngine_GameObject);
        if (local_241_UnityEngine_GameObject_previous != local_241_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_241_UnityEngine_GameObject_previous = this.local_241_UnityEngine_GameObject;
            }
        }
        tempPatrolRoute.Add(local_241_UnityEngine_GameObject);
        if (local_244_UnityEngine_GameObject_previous != local_244_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_244_UnityEngine_GameObject_previous = this.local_244_UnityEngine_GameObject;
            }
        }
        tempPatrolRoute.Add(local_244_UnityEngine_GameObject);
        if (local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_240_UnityEngine_GameObject_previous = this.local_240_UnityEngine_GameObject;
            }
        }
        tempPatrolRoute.Add(local_240_UnityEngine_GameObject);
        if (local_243_UnityEngine_GameObject_previous != local_243_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_243_UnityEngine_GameObject_previous = this.local_243_UnityEngine_GameObject;
            }
        }
        tempPatrolRoute.Add(local_243_UnityEngine_GameObject);
        if (local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_242_UnityEngine_GameObject_previous = this.local_242_UnityEngine_GameObject;
            }
        }
        tempPatrolRoute.Add(local_242_UnityEngine_GameObject);
        logic_uPatrolAction2_patrolRoute_238 = tempPatrolRoute.ToArray();
        // StopPatrol also writes nodeIndex and encounteredEnemies, so both fields reflect the stop
        // call, not the last update.
        this.logic_uPatrolAction2_uPatrolAction2_238.StopPatrol(this.logic_uPatrolAction2_entities_238, this.logic_uPatrolAction2_patrolRoute_238, this.logic_uPatrolAction2_mode_238, this.logic_uPatrolAction2_action_238, out this.logic_uPatrolAction2_nodeIndex_238, out this.logic_uPatrolAction2_encounteredEnemies_238);
        this.logic_uPatrolAction2_UpdatePatrol_238 = true;
    }
    
    /// <summary>
    /// Polls DunesSquad4. It rebuilds the six-point route into the field and updates the _previous
    /// copies, but only the out parameters are exchanged with the node.
    /// </summary>
    private void Relay_UpdatePatrol_238()
    {
        this.logic_uPatrolAction2_entities_238 = DunesSquad4;
        List<UnityEngine.GameObject> tempPatrolRoute = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_245_UnityEngine_GameObject_previous = this.local_245_UnityEngine_GameObject;
            }
        }
        tempPatrolRoute.Add(local_245_UnityEngine_GameObject);
        if (local_241_UnityEngine_GameObject_previous != local_241_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_241_UnityEngine_GameObject_previous = this.local_241_UnityEngine_GameObject;
            }
        }
        tempPatrolRoute.Add(local_241_UnityEngine_GameObject);
        if (local_244_UnityEngine_GameObject_previous != local_244_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_244_UnityEngine_GameObject_previous = this.local_244_UnityEngine_GameObject;
            }
        }
        tempPatrolRoute.Add(local_244_UnityEngine_GameObject);
        if (local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_240_UnityEngine_GameObject_previous = this.local_240_UnityEngine_GameObject;
            }
        }
        tempPatrolRoute.Add(local_240_UnityEngine_GameObject);
        if (local_243_UnityEngine_GameObject_previous != local_243_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_243_UnityEngine_GameObject_previous = this.local_243_UnityEngine_GameObject;
            }
        }
        tempPatrolRoute.Add(local_243_UnityEngine_GameObject);
        if (local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_242_UnityEngine_GameObject_previous = this.local_242_UnityEngine_GameObject;
            }
        }
        tempPatrolRoute.Add(local_242_UnityEngine_GameObject);
        logic_uPatrolAction2_patrolRoute_238 = tempPatrolRoute.ToArray();
        // A false return clears the _238 flag. A true one keeps it set.
        this.logic_uPatrolAction2_UpdatePatrol_238 = this.logic_uPatrolAction2_uPatrolAction2_238.UpdatePatrol(out this.logic_uPatrolAction2_nodeIndex_238, out this.logic_uPatrolAction2_encounteredEnemies_238);
        if (this.logic_uPatrolAction2_UpdatePatrol_238 == true)
        {
        }
    }
    
    /// <summary>
    /// Hands control from the DunesSquad5 patrol node's Out to Relay_In_300.
    /// </summary>
    private void Relay_Out_246()
    {
        this.Relay_In_300();
    }
    
    private void Relay_PatrolRoundComplete_246()
    {
    }
    
    private void Relay_PatrolFailed_246()
    {
    }
    
    private void Relay_EnemyEncountered_246()
    {
    }
    
    private void Relay_NewWaypoint_246()
    {
    }
    
    private void Relay_PatrolDestroyed_246()
    {
    }
    
    /// <summary>
    /// Starts the DunesSquad5 patrol from six single waypoint fields in the order local_251, 248,
    /// 250, 253, 252, 249. For example, nodeIndex 0 means local_251 and nodeIndex 5 means
    /// local_249.
    /// </summary>
    private void Relay_In_246()
    {
        this.logic_uPatrolAction2_entities_246 = DunesSquad5;
        List<UnityEngine.GameObject> tempPatrolRoute = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // As with DunesSquad4, the _previous copy follows the current waypoint whenever the two
        // differ or registration has not happened. This does not affect what is added to the
        // route.
        if (local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_251_UnityEngine_GameObject_previous = this.local_251_UnityEngine_GameObject;
            }
        }
        tempPatrolRoute.Add(local_251_UnityEngine_GameObject);
        if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_248_UnityEngine_GameObject_previous = this.local_248_UnityEngine_GameObject;
            }
        }
        tempPatrolRoute.Add(local_248_UnityEngine_GameObject);
        if (local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_250_UnityEngine_GameObject_previous = this.local_250_UnityEngine_GameObject;
            }
        }
        tempPatrolRoute.Add(local_250_UnityEngine_GameObject);
        if (local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_253_UnityEngine_GameObject_previous = this.local_253_UnityEngine_GameObject;
            }
        }
        // Fourth entry, index 3: local_253 is added after local_250 even though its field number
        // is higher, because the add order, not the number, sets the position.
        tempPatrolRoute.Add(local_253_UnityEngine_GameObject);
        if (local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_252_UnityEngine_GameObject_previous = this.local_252_UnityEngine_GameObject;
            }
        }
        tempPatrolRoute.Add(local_252_UnityEngine_GameObject);
        if (local_249_UnityEngine_GameObject_previous != local_249_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_249_UnityEngine_GameObject_previous = this.local_249_UnityEngine_GameObject;
            }
        }
        tempPatrolRoute.Add(local_249_UnityEngine_GameObject);
        // Freezes the six collected references into a new array stored in the _246 route field.
        logic_uPatrolAction2_patrolRoute_246 = tempPatrolRoute.ToArray();
        // Sends the squad, route, mode and action to the _246 node. Its out values replace this
        // squad's node index and encountered-enemies fields.
        this.logic_uPatrolAction2_uPatrolAction2_246.In(this.logic_uPatrolAction2_entities_246, this.logic_uPatrolAction2_patrolRoute_246, this.logic_uPatrolAction2_mode_246, this.logic_uPatrolAction2_action_246, out this.logic_uPatrolAction2_nodeIndex_246, out this.logic_uPatrolAction2_encounteredEnemies_246);
        // The flag is set only after In completes, so an exception thrown inside In leaves it at
        // its earlier value.
        this.logic_uPatrolAction2_UpdatePatrol_246 = true;
    }
    
    /// <summary>
    /// Resumes DunesSquad5 on the same node instance with the route rebuilt in the order In uses.
    /// Keeping the two orders identical keeps nodeIndex meaning the same waypoint across both
    /// calls.
    /// </summary>
    private void Relay_ContinuePatrol_246()
    {
        this.logic_uPatrolAction2_entities_246 = DunesSquad5;
        List<UnityEngine.GameObject> tempPatrolRoute = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_251_UnityEngine_GameObject_previous = this.local_251_UnityEngine_GameObject;
            }
        }
        tempPatrolRoute.Add(local_251_UnityEngine_GameObject);
        if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_248_UnityEngine_GameObject_previous = this.local_248_UnityEngine_GameObject;
            }
        }
        tempPatrolRoute.Add(local_248_UnityEngine_GameObject);
        if (local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_250_UnityEngine_GameObject_previous = this.local_250_UnityEngine_GameObject;
            }
        }
        tempPatrolRoute.Add(local_250_UnityEngine_GameObject);
        if (local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_253_UnityEngine_GameObject_previous = this.local_253_UnityEngine_GameObject;
            }
        }
        tempPatrolRoute.Add(local_253_UnityEngine_GameObject);
        if (local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_252_UnityEngine_GameObject_previous = this.local_252_UnityEngine_GameObject;
            }
        }
        tempPatrolRoute.Add(local_252_UnityEngine_GameObject);
        if (local_249_UnityEngine_GameObject_previous != local_249_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            {
                // Super Gate Detection Breakpoint
                this.local_249_UnityEngine_GameObject_previous = this.local_249_UnityEngine_GameObject;
            }
        }
        tempPatrolRoute.Add(local_249_UnityEngine_GameObject);
        logic_uPatrolAction2_patrolRoute_246 = tempPatrolRoute.ToArray();
        // ContinuePatrol gets the same four inputs as In, and its out values overwrite the _246
        // index and enemy fields.
        this.logic_uPatrolAction2_uPatrolAction2_246.ContinuePatrol(this.logic_uPatrolAction2_entities_246, this.logic_uPatrolAction2_patrolRoute_246, this.logic_uPatrolAction2_mode_246, this.logic_uPatrolAction2_action_246, out this.logic_uPatrolAction2_nodeIndex_246, out this.logic_uPatrolAction2_encounteredEnemies_246);
        // Sets the DunesSquad5 patrol flag true again after resuming, just as In does after
        // starting.
        this.logic_uPatrolAction2_UpdatePatrol_246 = true;
    }
}
