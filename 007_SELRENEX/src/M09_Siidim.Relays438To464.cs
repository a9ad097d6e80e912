/*
 * Drives a block of M09_Siidim's node graph. Each Relay method copies current class variables into
 * its node's input fields, calls the matching method on that node's action object, records a
 * per-node Run or UpdatePatrol flag, and calls the next relay when the node's output reads true.
 * Patrol nodes pair an entity list with a waypoint route: node 438 moves SidRailguns2, nodes 441
 * and 442 share SidHacs2, and nodes 445 and 446 share SidEscorts2, with a finished round on one
 * node of each pair starting the other. The delay nodes 449, 450, 456, 458, 459, 460 and 464 each
 * forward to one fixed relay once AfterDelay is true. Entry relays set a node's flag to true, and
 * the Run and UpdatePatrol relays later overwrite it with the node's own return value.
 */
using System.Collections.Generic;
using UnityEngine;
public partial class M09_Siidim : uScriptLogic
{
    /// <summary>
    /// Poll step for the patrol node that moves the SidRailguns2 entity list along the route held
    /// in local_440. It first re-stores the entity list reference and rebuilds the route array, so
    /// the node's input fields reflect the current locals. UpdatePatrol itself takes only out
    /// parameters: it writes the current waypoint index and the encountered enemies, and its bool
    /// return becomes the node's update flag.
    /// </summary>
    private void Relay_UpdatePatrol_438()
    {
        logic_uPatrolAction2_entities_438 = local_SidRailguns2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // Copying through a List and then ToArray gives the route field its own array, so later
        // element writes to local_440 don't change the stored route, though both arrays point at
        // the same GameObjects.
        System.Collections.Generic.List<UnityEngine.GameObject> list1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // AddRange throws ArgumentNullException when local_440 is null, so that array must be
        // assigned before any relay of node 438 runs.
        list1.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_440_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_438 = list1.ToArray();
        // The return replaces the flag set by the start, continue and stop relays. A false return
        // is the only way this node's flag goes back to false.
        logic_uPatrolAction2_UpdatePatrol_438 = logic_uPatrolAction2_uPatrolAction2_438.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_438, out logic_uPatrolAction2_encounteredEnemies_438);
        if (logic_uPatrolAction2_UpdatePatrol_438)
        {
        }
    }
    private void Relay_Out_441()
    {
    }
    /// <summary>
    /// When the first SidHacs2 patrol on route local_443 finishes a round, this starts node 442.
    /// Node 442 drives the same SidHacs2 list along route local_444, so the group moves on from one
    /// route to the next.
    /// </summary>
    private void Relay_PatrolRoundComplete_441()
    {
        Relay_In_442();
    }
    private void Relay_PatrolFailed_441()
    {
    }
    private void Relay_EnemyEncountered_441()
    {
    }
    private void Relay_NewWaypoint_441()
    {
    }
    private void Relay_PatrolDestroyed_441()
    {
    }
    /// <summary>
    /// Starts the patrol for node 441. The SidHacs2 list and a fresh copy of route local_443 are
    /// stored and then passed, with the node's stored mode and action fields, to In. In reports the
    /// starting node index and the encountered enemies through the out fields.
    /// </summary>
    private void Relay_In_441()
    {
        logic_uPatrolAction2_entities_441 = local_SidHacs2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> list1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // As with every route rebuild in this class, a null local_443 makes AddRange throw before
        // In is reached. When that happens, the node's fields keep their previous values except
        // the entity list, which was already replaced.
        list1.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_443_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_441 = list1.ToArray();
        logic_uPatrolAction2_uPatrolAction2_441.In(logic_uPatrolAction2_entities_441, logic_uPatrolAction2_patrolRoute_441, logic_uPatrolAction2_mode_441, logic_uPatrolAction2_action_441, out logic_uPatrolAction2_nodeIndex_441, out logic_uPatrolAction2_encounteredEnemies_441);
        // This is set unconditionally after the call, whatever In reported. Only
        // Relay_UpdatePatrol_441 can turn it back to false, by storing UpdatePatrol's return.
        logic_uPatrolAction2_UpdatePatrol_441 = true;
    }
    /// <summary>
    /// Takes the same input refresh as Relay_In_441 but calls ContinuePatrol. The nodeIndex and
    /// encounteredEnemies out fields are overwritten on every call, so readers only ever see the
    /// latest call's values.
    /// </summary>
    private void Relay_ContinuePatrol_441()
    {
        logic_uPatrolAction2_entities_441 = local_SidHacs2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> list1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list1.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_443_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_441 = list1.ToArray();
        logic_uPatrolAction2_uPatrolAction2_441.ContinuePatrol(logic_uPatrolAction2_entities_441, logic_uPatrolAction2_patrolRoute_441, logic_uPatrolAction2_mode_441, logic_uPatrolAction2_action_441, out logic_uPatrolAction2_nodeIndex_441, out logic_uPatrolAction2_encounteredEnemies_441);
        logic_uPatrolAction2_UpdatePatrol_441 = true;
    }
    /// <summary>
    /// Even the stop path re-sends the entity list, the rebuilt route, the mode and the action.
    /// Afterwards it sets the update flag to true, exactly as the start and continue paths do.
    /// </summary>
    private void Relay_StopPatrol_441()
    {
        logic_uPatrolAction2_entities_441 = local_SidHacs2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> list1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list1.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_443_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_441 = list1.ToArray();
        logic_uPatrolAction2_uPatrolAction2_441.StopPatrol(logic_uPatrolAction2_entities_441, logic_uPatrolAction2_patrolRoute_441, logic_uPatrolAction2_mode_441, logic_uPatrolAction2_action_441, out logic_uPatrolAction2_nodeIndex_441, out logic_uPatrolAction2_encounteredEnemies_441);
        logic_uPatrolAction2_UpdatePatrol_441 = true;
    }
    /// <summary>
    /// Poll step for node 441. The rebuilt route and entity fields are stored, but UpdatePatrol
    /// receives neither of them. Only its return, nodeIndex_441 and encounteredEnemies_441 change
    /// here.
    /// </summary>
    private void Relay_UpdatePatrol_441()
    {
        logic_uPatrolAction2_entities_441 = local_SidHacs2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> list1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list1.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_443_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_441 = list1.ToArray();
        logic_uPatrolAction2_UpdatePatrol_441 = logic_uPatrolAction2_uPatrolAction2_441.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_441, out logic_uPatrolAction2_encounteredEnemies_441);
        if (logic_uPatrolAction2_UpdatePatrol_441)
        {
        }
    }
    private void Relay_Out_442()
    {
    }
    private void Relay_PatrolRoundComplete_442()
    {
    }
    private void Relay_PatrolFailed_442()
    {
    }
    private void Relay_EnemyEncountered_442()
    {
    }
    private void Relay_NewWaypoint_442()
    {
    }
    private void Relay_PatrolDestroyed_442()
    {
    }
    /// <summary>
    /// This is the second SidHacs2 patrol, reached from Relay_PatrolRoundComplete_441. It uses the
    /// same entity list as node 441, but its route comes from local_444. It also has its own mode,
    /// action, index and enemy fields, so the two nodes' outputs are kept apart.
    /// </summary>
    private void Relay_In_442()
    {
        logic_uPatrolAction2_entities_442 = local_SidHacs2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> list1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list1.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_444_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_442 = list1.ToArray();
        logic_uPatrolAction2_uPatrolAction2_442.In(logic_uPatrolAction2_entities_442, logic_uPatrolAction2_patrolRoute_442, logic_uPatrolAction2_mode_442, logic_uPatrolAction2_action_442, out logic_uPatrolAction2_nodeIndex_442, out logic_uPatrolAction2_encounteredEnemies_442);
        // The flag is raised regardless of In's outcome. The next Relay_UpdatePatrol_442 call
        // replaces it with the node's own answer.
        logic_uPatrolAction2_UpdatePatrol_442 = true;
    }
    /// <summary>
    /// Refreshes the inputs from local_444 and the SidHacs2 list before ContinuePatrol, so a route
    /// changed since the patrol started is what the node receives.
    /// </summary>
    private void Relay_ContinuePatrol_442()
    {
        logic_uPatrolAction2_entities_442 = local_SidHacs2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> list1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list1.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_444_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_442 = list1.ToArray();
        logic_uPatrolAction2_uPatrolAction2_442.ContinuePatrol(logic_uPatrolAction2_entities_442, logic_uPatrolAction2_patrolRoute_442, logic_uPatrolAction2_mode_442, logic_uPatrolAction2_action_442, out logic_uPatrolAction2_nodeIndex_442, out logic_uPatrolAction2_encounteredEnemies_442);
        logic_uPatrolAction2_UpdatePatrol_442 = true;
    }
    /// <summary>
    /// Sends the current inputs with StopPatrol and still marks the node for updating. Stopping
    /// node 442 leaves node 441's fields and flag untouched.
    /// </summary>
    private void Relay_StopPatrol_442()
    {
        logic_uPatrolAction2_entities_442 = local_SidHacs2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> list1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list1.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_444_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_442 = list1.ToArray();
        logic_uPatrolAction2_uPatrolAction2_442.StopPatrol(logic_uPatrolAction2_entities_442, logic_uPatrolAction2_patrolRoute_442, logic_uPatrolAction2_mode_442, logic_uPatrolAction2_action_442, out logic_uPatrolAction2_nodeIndex_442, out logic_uPatrolAction2_encounteredEnemies_442);
        logic_uPatrolAction2_UpdatePatrol_442 = true;
    }
    /// <summary>
    /// Poll step for node 442. UpdatePatrol's return overwrites the flag, and the index and enemy
    /// out fields are refreshed from the node.
    /// </summary>
    private void Relay_UpdatePatrol_442()
    {
        logic_uPatrolAction2_entities_442 = local_SidHacs2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> list1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list1.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_444_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_442 = list1.ToArray();
        logic_uPatrolAction2_UpdatePatrol_442 = logic_uPatrolAction2_uPatrolAction2_442.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_442, out logic_uPatrolAction2_encounteredEnemies_442);
        if (logic_uPatrolAction2_UpdatePatrol_442)
        {
        }
    }
    private void Relay_Out_445()
    {
    }
    private void Relay_PatrolRoundComplete_445()
    {
    }
    private void Relay_PatrolFailed_445()
    {
    }
    private void Relay_EnemyEncountered_445()
    {
    }
    private void Relay_NewWaypoint_445()
    {
    }
    private void Relay_PatrolDestroyed_445()
    {
    }
    /// <summary>
    /// Starts the first SidEscorts2 patrol, on route local_448. This relay is also entered from
    /// Relay_PatrolRoundComplete_446, so a finished round on route local_447 brings the escort
    /// group back here.
    /// </summary>
    private void Relay_In_445()
    {
        logic_uPatrolAction2_entities_445 = local_SidEscorts2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> list1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list1.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_448_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_445 = list1.ToArray();
        logic_uPatrolAction2_uPatrolAction2_445.In(logic_uPatrolAction2_entities_445, logic_uPatrolAction2_patrolRoute_445, logic_uPatrolAction2_mode_445, logic_uPatrolAction2_action_445, out logic_uPatrolAction2_nodeIndex_445, out logic_uPatrolAction2_encounteredEnemies_445);
        // This flag is independent of node 446's flag, although both nodes read the same
        // SidEscorts2 list.
        logic_uPatrolAction2_UpdatePatrol_445 = true;
    }
    /// <summary>
    /// Calls ContinuePatrol with the current escort list and a fresh copy of local_448. The out
    /// fields for index and enemies then hold node 445's latest report.
    /// </summary>
    private void Relay_ContinuePatrol_445()
    {
        logic_uPatrolAction2_entities_445 = local_SidEscorts2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> list1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list1.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_448_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_445 = list1.ToArray();
        logic_uPatrolAction2_uPatrolAction2_445.ContinuePatrol(logic_uPatrolAction2_entities_445, logic_uPatrolAction2_patrolRoute_445, logic_uPatrolAction2_mode_445, logic_uPatrolAction2_action_445, out logic_uPatrolAction2_nodeIndex_445, out logic_uPatrolAction2_encounteredEnemies_445);
        logic_uPatrolAction2_UpdatePatrol_445 = true;
    }
    /// <summary>
    /// Sends StopPatrol for node 445 only. The flag ends up true, just as after a start or
    /// continue.
    /// </summary>
    private void Relay_StopPatrol_445()
    {
        logic_uPatrolAction2_entities_445 = local_SidEscorts2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> list1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list1.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_448_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_445 = list1.ToArray();
        logic_uPatrolAction2_uPatrolAction2_445.StopPatrol(logic_uPatrolAction2_entities_445, logic_uPatrolAction2_patrolRoute_445, logic_uPatrolAction2_mode_445, logic_uPatrolAction2_action_445, out logic_uPatrolAction2_nodeIndex_445, out logic_uPatrolAction2_encounteredEnemies_445);
        logic_uPatrolAction2_UpdatePatrol_445 = true;
    }
    /// <summary>
    /// Poll step for node 445. UpdatePatrol's return decides whether the flag stays set.
    /// </summary>
    private void Relay_UpdatePatrol_445()
    {
        logic_uPatrolAction2_entities_445 = local_SidEscorts2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> list1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list1.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_448_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_445 = list1.ToArray();
        logic_uPatrolAction2_UpdatePatrol_445 = logic_uPatrolAction2_uPatrolAction2_445.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_445, out logic_uPatrolAction2_encounteredEnemies_445);
        if (logic_uPatrolAction2_UpdatePatrol_445)
        {
        }
    }
    private void Relay_Out_446()
    {
    }
    /// <summary>
    /// Hands the SidEscorts2 group from route local_447 to node 445 and route local_448. The
    /// numbering runs opposite to the SidHacs2 pair, where node 441 feeds node 442.
    /// </summary>
    private void Relay_PatrolRoundComplete_446()
    {
        Relay_In_445();
    }
    private void Relay_PatrolFailed_446()
    {
    }
    private void Relay_EnemyEncountered_446()
    {
    }
    private void Relay_NewWaypoint_446()
    {
    }
    private void Relay_PatrolDestroyed_446()
    {
    }
    /// <summary>
    /// Starts the SidEscorts2 patrol on route local_447. It uses the same entity list field as node
    /// 445 but a different route array and its own mode and action fields.
    /// </summary>
    private void Relay_In_446()
    {
        logic_uPatrolAction2_entities_446 = local_SidEscorts2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> list1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list1.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_447_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_446 = list1.ToArray();
        logic_uPatrolAction2_uPatrolAction2_446.In(logic_uPatrolAction2_entities_446, logic_uPatrolAction2_patrolRoute_446, logic_uPatrolAction2_mode_446, logic_uPatrolAction2_action_446, out logic_uPatrolAction2_nodeIndex_446, out logic_uPatrolAction2_encounteredEnemies_446);
        logic_uPatrolAction2_UpdatePatrol_446 = true;
    }
    /// <summary>
    /// Continues node 446 with freshly copied inputs. The returned index counts positions in the
    /// local_447 route, not in node 445's route.
    /// </summary>
    private void Relay_ContinuePatrol_446()
    {
        logic_uPatrolAction2_entities_446 = local_SidEscorts2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> list1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list1.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_447_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_446 = list1.ToArray();
        logic_uPatrolAction2_uPatrolAction2_446.ContinuePatrol(logic_uPatrolAction2_entities_446, logic_uPatrolAction2_patrolRoute_446, logic_uPatrolAction2_mode_446, logic_uPatrolAction2_action_446, out logic_uPatrolAction2_nodeIndex_446, out logic_uPatrolAction2_encounteredEnemies_446);
        logic_uPatrolAction2_UpdatePatrol_446 = true;
    }
    /// <summary>
    /// Stops node 446 with its current inputs and raises its update flag afterwards.
    /// </summary>
    private void Relay_StopPatrol_446()
    {
        logic_uPatrolAction2_entities_446 = local_SidEscorts2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> list1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list1.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_447_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_446 = list1.ToArray();
        logic_uPatrolAction2_uPatrolAction2_446.StopPatrol(logic_uPatrolAction2_entities_446, logic_uPatrolAction2_patrolRoute_446, logic_uPatrolAction2_mode_446, logic_uPatrolAction2_action_446, out logic_uPatrolAction2_nodeIndex_446, out logic_uPatrolAction2_encounteredEnemies_446);
        logic_uPatrolAction2_UpdatePatrol_446 = true;
    }
    /// <summary>
    /// Poll step for node 446. A true return keeps the flag set, and a false return clears it.
    /// </summary>
    private void Relay_UpdatePatrol_446()
    {
        logic_uPatrolAction2_entities_446 = local_SidEscorts2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> list1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list1.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_447_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_446 = list1.ToArray();
        logic_uPatrolAction2_UpdatePatrol_446 = logic_uPatrolAction2_uPatrolAction2_446.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_446, out logic_uPatrolAction2_encounteredEnemies_446);
        if (logic_uPatrolAction2_UpdatePatrol_446)
        {
        }
    }
    /// <summary>
    /// Starts delay node 449 with delayInSecs_449 and marks it running. AfterDelay is read right
    /// after In, so if the node already reports the delay as over, Relay_Prime_384 fires within
    /// this same call rather than on a later Run poll.
    /// </summary>
    private void Relay_In_449()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_449.In(logic_uDelayReuseAction2_delayInSecs_449);
        logic_uDelayReuseAction2_Run_449 = true;
        bool boolTemp0 = logic_uDelayReuseAction2_uDelayReuseAction2_449.AfterDelay;
        if (boolTemp0 == true)
        {
            Relay_Prime_384();
        }
    }
    /// <summary>
    /// Resume uses the same delay field as In. Like In, it marks the node running and forwards to
    /// Relay_Prime_384 at once if AfterDelay is already true.
    /// </summary>
    private void Relay_Resume_449()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_449.Resume(logic_uDelayReuseAction2_delayInSecs_449);
        logic_uDelayReuseAction2_Run_449 = true;
        bool boolTemp0 = logic_uDelayReuseAction2_uDelayReuseAction2_449.AfterDelay;
        if (boolTemp0 == true)
        {
            Relay_Prime_384();
        }
    }
    /// <summary>
    /// Pause and Stop are followed by the same AfterDelay check as the other entry points.
    /// Relay_Prime_384 is reached here whenever the node reports AfterDelay true after the call.
    /// </summary>
    private void Relay_Pause_449()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_449.Pause(logic_uDelayReuseAction2_delayInSecs_449);
        logic_uDelayReuseAction2_Run_449 = true;
        bool boolTemp0 = logic_uDelayReuseAction2_uDelayReuseAction2_449.AfterDelay;
        if (boolTemp0 == true)
        {
            Relay_Prime_384();
        }
    }
    private void Relay_Stop_449()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_449.Stop(logic_uDelayReuseAction2_delayInSecs_449);
        logic_uDelayReuseAction2_Run_449 = true;
        bool boolTemp0 = logic_uDelayReuseAction2_uDelayReuseAction2_449.AfterDelay;
        if (boolTemp0 == true)
        {
            Relay_Prime_384();
        }
    }
    /// <summary>
    /// Poll step. Run's return replaces the running flag, and Relay_Prime_384 fires only when Run
    /// returned true and AfterDelay is true. For example, if Run returns false while AfterDelay is
    /// true, nothing fires, because &amp;&amp; stops before reading AfterDelay.
    /// </summary>
    private void Relay_Run_449()
    {
        logic_uDelayReuseAction2_Run_449 = logic_uDelayReuseAction2_uDelayReuseAction2_449.Run();
        if (logic_uDelayReuseAction2_Run_449 && logic_uDelayReuseAction2_uDelayReuseAction2_449.AfterDelay)
        {
            Relay_Prime_384();
        }
    }
    /// <summary>
    /// Delay node 450 follows the same pattern as 449 but leads to Relay_Prime_68 and uses
    /// delayInSecs_450.
    /// </summary>
    private void Relay_In_450()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_450.In(logic_uDelayReuseAction2_delayInSecs_450);
        logic_uDelayReuseAction2_Run_450 = true;
        bool boolTemp0 = logic_uDelayReuseAction2_uDelayReuseAction2_450.AfterDelay;
        if (boolTemp0 == true)
        {
            Relay_Prime_68();
        }
    }
    /// <summary>
    /// Resumes node 450. Relay_Prime_68 is called immediately if AfterDelay already reads true.
    /// </summary>
    private void Relay_Resume_450()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_450.Resume(logic_uDelayReuseAction2_delayInSecs_450);
        logic_uDelayReuseAction2_Run_450 = true;
        bool boolTemp0 = logic_uDelayReuseAction2_uDelayReuseAction2_450.AfterDelay;
        if (boolTemp0 == true)
        {
            Relay_Prime_68();
        }
    }
    private void Relay_Pause_450()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_450.Pause(logic_uDelayReuseAction2_delayInSecs_450);
        logic_uDelayReuseAction2_Run_450 = true;
        bool boolTemp0 = logic_uDelayReuseAction2_uDelayReuseAction2_450.AfterDelay;
        if (boolTemp0 == true)
        {
            Relay_Prime_68();
        }
    }
    /// <summary>
    /// Stops node 450, and the flag is still set to true afterwards. Only Relay_Run_450 can clear
    /// it.
    /// </summary>
    private void Relay_Stop_450()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_450.Stop(logic_uDelayReuseAction2_delayInSecs_450);
        logic_uDelayReuseAction2_Run_450 = true;
        bool boolTemp0 = logic_uDelayReuseAction2_uDelayReuseAction2_450.AfterDelay;
        if (boolTemp0 == true)
        {
            Relay_Prime_68();
        }
    }
    /// <summary>
    /// Relay_Prime_68 needs both a true Run return and AfterDelay. With Run true and AfterDelay
    /// false, the node keeps running and nothing fires yet.
    /// </summary>
    private void Relay_Run_450()
    {
        logic_uDelayReuseAction2_Run_450 = logic_uDelayReuseAction2_uDelayReuseAction2_450.Run();
        if (logic_uDelayReuseAction2_Run_450 && logic_uDelayReuseAction2_uDelayReuseAction2_450.AfterDelay)
        {
            Relay_Prime_68();
        }
    }
    /// <summary>
    /// Any event reaching this node's OnAny output starts delay node 460. When that delay
    /// completes, it leads on to Relay_In_475.
    /// </summary>
    private void Relay_OnAny_454()
    {
        Relay_In_460();
    }
    private void Relay_OnGameStart_454()
    {
    }
    private void Relay_OnTransition_454()
    {
    }
    private void Relay_OnSaveLoaded_454()
    {
    }
    /// <summary>
    /// Delay node 456 forwards to Relay_In_479 when AfterDelay is true. The check happens right
    /// after In as well as on each Run poll.
    /// </summary>
    private void Relay_In_456()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_456.In(logic_uDelayReuseAction2_delayInSecs_456);
        logic_uDelayReuseAction2_Run_456 = true;
        bool boolTemp0 = logic_uDelayReuseAction2_uDelayReuseAction2_456.AfterDelay;
        if (boolTemp0 == true)
        {
            Relay_In_479();
        }
    }
    /// <summary>
    /// Resumes node 456 with delayInSecs_456. Relay_In_479 can fire immediately from here.
    /// </summary>
    private void Relay_Resume_456()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_456.Resume(logic_uDelayReuseAction2_delayInSecs_456);
        logic_uDelayReuseAction2_Run_456 = true;
        bool boolTemp0 = logic_uDelayReuseAction2_uDelayReuseAction2_456.AfterDelay;
        if (boolTemp0 == true)
        {
            Relay_In_479();
        }
    }
    /// <summary>
    /// Pauses node 456. The forward to Relay_In_479 still depends only on AfterDelay read after the
    /// call.
    /// </summary>
    private void Relay_Pause_456()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_456.Pause(logic_uDelayReuseAction2_delayInSecs_456);
        logic_uDelayReuseAction2_Run_456 = true;
        bool boolTemp0 = logic_uDelayReuseAction2_uDelayReuseAction2_456.AfterDelay;
        if (boolTemp0 == true)
        {
            Relay_In_479();
        }
    }
    private void Relay_Stop_456()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_456.Stop(logic_uDelayReuseAction2_delayInSecs_456);
        logic_uDelayReuseAction2_Run_456 = true;
        bool boolTemp0 = logic_uDelayReuseAction2_uDelayReuseAction2_456.AfterDelay;
        if (boolTemp0 == true)
        {
            Relay_In_479();
        }
    }
    /// <summary>
    /// Relay_In_479 fires only on a poll where Run returns true and AfterDelay is true. Otherwise
    /// the flag simply takes Run's value.
    /// </summary>
    private void Relay_Run_456()
    {
        logic_uDelayReuseAction2_Run_456 = logic_uDelayReuseAction2_uDelayReuseAction2_456.Run();
        if (logic_uDelayReuseAction2_Run_456 && logic_uDelayReuseAction2_uDelayReuseAction2_456.AfterDelay)
        {
            Relay_In_479();
        }
    }
    /// <summary>
    /// Applies the power-shunting node to Siidim_StartingCarrier, passing the stored power system
    /// type, action, value and instant-charge fields. When Out reads true straight after In, delay
    /// node 458 starts, and its completion reaches Relay_In_466.
    /// </summary>
    private void Relay_In_457()
    {
        logic_uPowerShuntingAction_entities_457 = Siidim_StartingCarrier;
        logic_uPowerShuntingAction_uPowerShuntingAction_457.In(logic_uPowerShuntingAction_entities_457, logic_uPowerShuntingAction_powerSystemType_457, logic_uPowerShuntingAction_action_457, logic_uPowerShuntingAction_value_457, logic_uPowerShuntingAction_instantCharge_457);
        logic_uPowerShuntingAction_Run_457 = true;
        bool boolTemp0 = logic_uPowerShuntingAction_uPowerShuntingAction_457.Out;
        if (boolTemp0 == true)
        {
            Relay_In_458();
        }
    }
    /// <summary>
    /// Re-reads Siidim_StartingCarrier into the entity field before polling, though Run takes no
    /// arguments. Relay_In_458 needs both Run's return and Out to be true.
    /// </summary>
    private void Relay_Run_457()
    {
        logic_uPowerShuntingAction_entities_457 = Siidim_StartingCarrier;
        logic_uPowerShuntingAction_Run_457 = logic_uPowerShuntingAction_uPowerShuntingAction_457.Run();
        if (logic_uPowerShuntingAction_Run_457 && logic_uPowerShuntingAction_uPowerShuntingAction_457.Out)
        {
            Relay_In_458();
        }
    }
    /// <summary>
    /// Delay node 458 sits between the power shunt and Relay_In_466. It starts here with
    /// delayInSecs_458.
    /// </summary>
    private void Relay_In_458()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_458.In(logic_uDelayReuseAction2_delayInSecs_458);
        logic_uDelayReuseAction2_Run_458 = true;
        bool boolTemp0 = logic_uDelayReuseAction2_uDelayReuseAction2_458.AfterDelay;
        if (boolTemp0 == true)
        {
            Relay_In_466();
        }
    }
    /// <summary>
    /// Resumes node 458. If AfterDelay already reads true, control goes straight on to
    /// Relay_In_466.
    /// </summary>
    private void Relay_Resume_458()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_458.Resume(logic_uDelayReuseAction2_delayInSecs_458);
        logic_uDelayReuseAction2_Run_458 = true;
        bool boolTemp0 = logic_uDelayReuseAction2_uDelayReuseAction2_458.AfterDelay;
        if (boolTemp0 == true)
        {
            Relay_In_466();
        }
    }
    private void Relay_Pause_458()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_458.Pause(logic_uDelayReuseAction2_delayInSecs_458);
        logic_uDelayReuseAction2_Run_458 = true;
        bool boolTemp0 = logic_uDelayReuseAction2_uDelayReuseAction2_458.AfterDelay;
        if (boolTemp0 == true)
        {
            Relay_In_466();
        }
    }
    /// <summary>
    /// Stops node 458 and applies the same AfterDelay check used by the other entry points.
    /// </summary>
    private void Relay_Stop_458()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_458.Stop(logic_uDelayReuseAction2_delayInSecs_458);
        logic_uDelayReuseAction2_Run_458 = true;
        bool boolTemp0 = logic_uDelayReuseAction2_uDelayReuseAction2_458.AfterDelay;
        if (boolTemp0 == true)
        {
            Relay_In_466();
        }
    }
    /// <summary>
    /// Relay_In_466 fires on the first poll where Run returns true while AfterDelay is true.
    /// </summary>
    private void Relay_Run_458()
    {
        logic_uDelayReuseAction2_Run_458 = logic_uDelayReuseAction2_uDelayReuseAction2_458.Run();
        if (logic_uDelayReuseAction2_Run_458 && logic_uDelayReuseAction2_uDelayReuseAction2_458.AfterDelay)
        {
            Relay_In_466();
        }
    }
    /// <summary>
    /// Delay node 459 leads into the power-shunting step. This gives the sequence: 459 delay, then
    /// 457 shunt on the starting carrier, then 458 delay, then 466.
    /// </summary>
    private void Relay_In_459()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_459.In(logic_uDelayReuseAction2_delayInSecs_459);
        logic_uDelayReuseAction2_Run_459 = true;
        bool boolTemp0 = logic_uDelayReuseAction2_uDelayReuseAction2_459.AfterDelay;
        if (boolTemp0 == true)
        {
            Relay_In_457();
        }
    }
    /// <summary>
    /// Resumes node 459. Relay_In_457 is reached immediately if AfterDelay is already true, which
    /// starts the shunt at once.
    /// </summary>
    private void Relay_Resume_459()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_459.Resume(logic_uDelayReuseAction2_delayInSecs_459);
        logic_uDelayReuseAction2_Run_459 = true;
        bool boolTemp0 = logic_uDelayReuseAction2_uDelayReuseAction2_459.AfterDelay;
        if (boolTemp0 == true)
        {
            Relay_In_457();
        }
    }
    private void Relay_Pause_459()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_459.Pause(logic_uDelayReuseAction2_delayInSecs_459);
        logic_uDelayReuseAction2_Run_459 = true;
        bool boolTemp0 = logic_uDelayReuseAction2_uDelayReuseAction2_459.AfterDelay;
        if (boolTemp0 == true)
        {
            Relay_In_457();
        }
    }
    /// <summary>
    /// Stops node 459. The flag is still set to true and the AfterDelay check still runs.
    /// </summary>
    private void Relay_Stop_459()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_459.Stop(logic_uDelayReuseAction2_delayInSecs_459);
        logic_uDelayReuseAction2_Run_459 = true;
        bool boolTemp0 = logic_uDelayReuseAction2_uDelayReuseAction2_459.AfterDelay;
        if (boolTemp0 == true)
        {
            Relay_In_457();
        }
    }
    /// <summary>
    /// Polls node 459. Relay_In_457 starts only when Run returns true and AfterDelay is true.
    /// </summary>
    private void Relay_Run_459()
    {
        logic_uDelayReuseAction2_Run_459 = logic_uDelayReuseAction2_uDelayReuseAction2_459.Run();
        if (logic_uDelayReuseAction2_Run_459 && logic_uDelayReuseAction2_uDelayReuseAction2_459.AfterDelay)
        {
            Relay_In_457();
        }
    }
    /// <summary>
    /// Delay node 460 is started from Relay_OnAny_454 and forwards to Relay_In_475.
    /// </summary>
    private void Relay_In_460()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_460.In(logic_uDelayReuseAction2_delayInSecs_460);
        logic_uDelayReuseAction2_Run_460 = true;
        bool boolTemp0 = logic_uDelayReuseAction2_uDelayReuseAction2_460.AfterDelay;
        if (boolTemp0 == true)
        {
            Relay_In_475();
        }
    }
    /// <summary>
    /// Resumes node 460 with delayInSecs_460 and checks AfterDelay at once.
    /// </summary>
    private void Relay_Resume_460()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_460.Resume(logic_uDelayReuseAction2_delayInSecs_460);
        logic_uDelayReuseAction2_Run_460 = true;
        bool boolTemp0 = logic_uDelayReuseAction2_uDelayReuseAction2_460.AfterDelay;
        if (boolTemp0 == true)
        {
            Relay_In_475();
        }
    }
    private void Relay_Pause_460()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_460.Pause(logic_uDelayReuseAction2_delayInSecs_460);
        logic_uDelayReuseAction2_Run_460 = true;
        bool boolTemp0 = logic_uDelayReuseAction2_uDelayReuseAction2_460.AfterDelay;
        if (boolTemp0 == true)
        {
            Relay_In_475();
        }
    }
    /// <summary>
    /// Stops node 460. Relay_In_475 still fires if AfterDelay reads true after the call.
    /// </summary>
    private void Relay_Stop_460()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_460.Stop(logic_uDelayReuseAction2_delayInSecs_460);
        logic_uDelayReuseAction2_Run_460 = true;
        bool boolTemp0 = logic_uDelayReuseAction2_uDelayReuseAction2_460.AfterDelay;
        if (boolTemp0 == true)
        {
            Relay_In_475();
        }
    }
    /// <summary>
    /// Polls node 460. Relay_In_475 fires when Run's return and AfterDelay are both true.
    /// </summary>
    private void Relay_Run_460()
    {
        logic_uDelayReuseAction2_Run_460 = logic_uDelayReuseAction2_uDelayReuseAction2_460.Run();
        if (logic_uDelayReuseAction2_Run_460 && logic_uDelayReuseAction2_uDelayReuseAction2_460.AfterDelay)
        {
            Relay_In_475();
        }
    }
    /// <summary>
    /// Any event reaching node 462's OnAny output passes straight to Relay_In_472, with no delay in
    /// between.
    /// </summary>
    private void Relay_OnAny_462()
    {
        Relay_In_472();
    }
    private void Relay_OnGameStart_462()
    {
    }
    private void Relay_OnTransition_462()
    {
    }
    private void Relay_OnSaveLoaded_462()
    {
    }
    /// <summary>
    /// When nested remote event node 463 reports its event, control passes to Relay_In_471.
    /// </summary>
    private void Relay_RemoteEvent_463()
    {
        Relay_In_471();
    }
    private void Relay_Prime_463()
    {
        // The name is re-read from local_465 on every prime, so a change to that string takes
        // effect at the next Relay_Prime_463 call.
        logic_RemoteEventNested_Name_463 = local_465_System_String;
        logic_RemoteEventNested_RemoteEventNested_463.Prime(logic_RemoteEventNested_Name_463);
    }
    /// <summary>
    /// Delay node 464 forwards to Relay_In_473 once AfterDelay reads true. The first check happens
    /// right after In.
    /// </summary>
    private void Relay_In_464()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_464.In(logic_uDelayReuseAction2_delayInSecs_464);
        logic_uDelayReuseAction2_Run_464 = true;
        bool boolTemp0 = logic_uDelayReuseAction2_uDelayReuseAction2_464.AfterDelay;
        if (boolTemp0 == true)
        {
            Relay_In_473();
        }
    }
    /// <summary>
    /// Resumes node 464 with delayInSecs_464 and may call Relay_In_473 immediately.
    /// </summary>
    private void Relay_Resume_464()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_464.Resume(logic_uDelayReuseAction2_delayInSecs_464);
        logic_uDelayReuseAction2_Run_464 = true;
        bool boolTemp0 = logic_uDelayReuseAction2_uDelayReuseAction2_464.AfterDelay;
        if (boolTemp0 == true)
        {
            Relay_In_473();
        }
    }
    /// <summary>
    /// Pauses node 464 and then applies the same AfterDelay check as the other entry points.
    /// </summary>
    private void Relay_Pause_464()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_464.Pause(logic_uDelayReuseAction2_delayInSecs_464);
        logic_uDelayReuseAction2_Run_464 = true;
        bool boolTemp0 = logic_uDelayReuseAction2_uDelayReuseAction2_464.AfterDelay;
        if (boolTemp0 == true)
        {
            Relay_In_473();
        }
    }
    /// <summary>
    /// Stops node 464. The running flag is set to true afterwards, and Relay_In_473 fires if
    /// AfterDelay reads true.
    /// </summary>
    private void Relay_Stop_464()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_464.Stop(logic_uDelayReuseAction2_delayInSecs_464);
        logic_uDelayReuseAction2_Run_464 = true;
        bool boolTemp0 = logic_uDelayReuseAction2_uDelayReuseAction2_464.AfterDelay;
        if (boolTemp0 == true)
        {
            Relay_In_473();
        }
    }
}
