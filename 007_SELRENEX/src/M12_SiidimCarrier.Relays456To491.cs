/*
 * Links a mission's logic nodes through relay methods. Most relays copy shared local_ fields into
 * one node's logic_ parameter fields, call that node, and call the next relay when the node
 * reports an output. Patrol nodes 456, 459 and 466 rebuild their route arrays on every input.
 * Gates 460, 463, 464 and 472 hand control on through their Out relays, and delay nodes 467 and
 * 473 split into an immediate branch and a delayed branch. Data passes between relays only through
 * class fields, so order matters: for example, a combine relay must run before the alive check
 * that reads its result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Debug = UnityEngine.Debug;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.UI;
using CinemaDirector;
using Fabric;
using SELRENEX.Core;
using Color = UnityEngine.Color;
using Component = UnityEngine.Component;
public partial class M12_SiidimCarrier : uScriptLogic
{
    /// <summary>
    /// Polls patrol node 456 for the entities in local_421. The entity and route fields are
    /// refreshed first, and the return value of UpdatePatrol overwrites the UpdatePatrol_456 flag,
    /// so a false return clears it. The nodeIndex and encounteredEnemies outputs are only stored in
    /// fields, and the true branch is empty.
    /// </summary>
    private void Relay_UpdatePatrol_456 ()
    {
        logic_uPatrolAction2_entities_456 = local_421_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            // Copies the GameObject array into a new array on each call, so the node never holds
            // local_457 itself. If that field is null, List.AddRange throws ArgumentNullException.
            // An empty array gives an empty route.
            List<GameObject> Thelist = new List<GameObject  >(  );
            Thelist.AddRange( local_457_UnityEngine_GameObjectArray );
            logic_uPatrolAction2_patrolRoute_456 = Thelist.ToArray( ) ;
        }
        logic_uPatrolAction2_UpdatePatrol_456 = logic_uPatrolAction2_uPatrolAction2_456.UpdatePatrol( out logic_uPatrolAction2_nodeIndex_456, out logic_uPatrolAction2_encounteredEnemies_456 );
        {
            if ( logic_uPatrolAction2_UpdatePatrol_456 == true )
            {
            }
        }
    }
    /// <summary>
    /// The Out, PatrolRoundComplete, PatrolFailed, EnemyEncountered, NewWaypoint and
    /// PatrolDestroyed relays of patrol node 459 have empty bodies, so none of these outputs calls
    /// a further relay.
    /// </summary>
    private void Relay_Out_459 ()
    {
        
    }
    private void Relay_PatrolRoundComplete_459 ()
    {
        
    }
    private void Relay_PatrolFailed_459 ()
    {
        
    }
    private void Relay_EnemyEncountered_459 ()
    {
        
    }
    private void Relay_NewWaypoint_459 ()
    {
        
    }
    private void Relay_PatrolDestroyed_459 ()
    {
        
    }
    /// <summary>
    /// Starts patrol node 459 for the entities in local_437 along the route in local_458. Mode and
    /// action are passed unchanged from their fields. The UpdatePatrol flag is then set true, and
    /// it keeps that value until Relay_UpdatePatrol_459 overwrites it with the poll result.
    /// </summary>
    private void Relay_In_459 ()
    {
        logic_uPatrolAction2_entities_459 = local_437_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            List<GameObject> Thelist = new List<GameObject  >(  );
            Thelist.AddRange( local_458_UnityEngine_GameObjectArray );
            logic_uPatrolAction2_patrolRoute_459 = Thelist.ToArray( ) ;
        }
        logic_uPatrolAction2_uPatrolAction2_459.In( logic_uPatrolAction2_entities_459, logic_uPatrolAction2_patrolRoute_459, logic_uPatrolAction2_mode_459, logic_uPatrolAction2_action_459, out logic_uPatrolAction2_nodeIndex_459, out logic_uPatrolAction2_encounteredEnemies_459 );
        logic_uPatrolAction2_UpdatePatrol_459 = true;
    }
    /// <summary>
    /// ContinuePatrol and StopPatrol repeat the refresh of entities and route before calling the
    /// node, so changes to local_437 or local_458 made between calls reach it. Both also set the
    /// UpdatePatrol flag true, including after a stop.
    /// </summary>
    private void Relay_ContinuePatrol_459 ()
    {
        logic_uPatrolAction2_entities_459 = local_437_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            List<GameObject> Thelist = new List<GameObject  >(  );
            Thelist.AddRange( local_458_UnityEngine_GameObjectArray );
            logic_uPatrolAction2_patrolRoute_459 = Thelist.ToArray( ) ;
        }
        logic_uPatrolAction2_uPatrolAction2_459.ContinuePatrol( logic_uPatrolAction2_entities_459, logic_uPatrolAction2_patrolRoute_459, logic_uPatrolAction2_mode_459, logic_uPatrolAction2_action_459, out logic_uPatrolAction2_nodeIndex_459, out logic_uPatrolAction2_encounteredEnemies_459 );
        logic_uPatrolAction2_UpdatePatrol_459 = true;
    }
    private void Relay_StopPatrol_459 ()
    {
        logic_uPatrolAction2_entities_459 = local_437_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            List<GameObject> Thelist = new List<GameObject  >(  );
            Thelist.AddRange( local_458_UnityEngine_GameObjectArray );
            logic_uPatrolAction2_patrolRoute_459 = Thelist.ToArray( ) ;
        }
        logic_uPatrolAction2_uPatrolAction2_459.StopPatrol( logic_uPatrolAction2_entities_459, logic_uPatrolAction2_patrolRoute_459, logic_uPatrolAction2_mode_459, logic_uPatrolAction2_action_459, out logic_uPatrolAction2_nodeIndex_459, out logic_uPatrolAction2_encounteredEnemies_459 );
        logic_uPatrolAction2_UpdatePatrol_459 = true;
    }
    /// <summary>
    /// Polls node 459 in the same way as node 456. A false result clears the flag that In,
    /// ContinuePatrol and StopPatrol set to true, and the nodeIndex and encounteredEnemies outputs
    /// are only stored.
    /// </summary>
    private void Relay_UpdatePatrol_459 ()
    {
        logic_uPatrolAction2_entities_459 = local_437_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            List<GameObject> Thelist = new List<GameObject  >(  );
            Thelist.AddRange( local_458_UnityEngine_GameObjectArray );
            logic_uPatrolAction2_patrolRoute_459 = Thelist.ToArray( ) ;
        }
        logic_uPatrolAction2_UpdatePatrol_459 = logic_uPatrolAction2_uPatrolAction2_459.UpdatePatrol( out logic_uPatrolAction2_nodeIndex_459, out logic_uPatrolAction2_encounteredEnemies_459 );
        {
            if ( logic_uPatrolAction2_UpdatePatrol_459 == true )
            {
            }
        }
    }
    /// <summary>
    /// The output pin of gate 460 is wired to Relay_In_456.
    /// </summary>
    private void Relay_Out_460 ()
    {
        Relay_In_456();
    }
    /// <summary>
    /// All four gate inputs pass the same StartOpen and AutoCloseCount fields and write the gate
    /// state into IsOpen_460. The only difference between them is which gate method they call: In,
    /// Open, Close or Toggle.
    /// </summary>
    private void Relay_In_460 ()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_460.In( logic_uScriptCon_Gate_StartOpen_460, logic_uScriptCon_Gate_AutoCloseCount_460, out logic_uScriptCon_Gate_IsOpen_460 );
    }
    private void Relay_Open_460 ()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_460.Open( logic_uScriptCon_Gate_StartOpen_460, logic_uScriptCon_Gate_AutoCloseCount_460, out logic_uScriptCon_Gate_IsOpen_460 );
    }
    private void Relay_Close_460 ()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_460.Close( logic_uScriptCon_Gate_StartOpen_460, logic_uScriptCon_Gate_AutoCloseCount_460, out logic_uScriptCon_Gate_IsOpen_460 );
    }
    private void Relay_Toggle_460 ()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_460.Toggle( logic_uScriptCon_Gate_StartOpen_460, logic_uScriptCon_Gate_AutoCloseCount_460, out logic_uScriptCon_Gate_IsOpen_460 );
    }
    /// <summary>
    /// Adds the single tag held in local_433 to the entities in local_438. If the tag node reports
    /// Out, gate 463 is fed before gate 464, so the path toward Relay_In_434 is offered before the
    /// path into patrol node 466.
    /// </summary>
    private void Relay_In_461 ()
    {
        {
            // The tag array is rebuilt on each call, so the current value of local_433 is used.
            // removeTags_461 is passed unchanged from its field.
            List<string> Thelist = new List<string  >(  );
            Thelist.Add( local_433_System_String );
            logic_uTagEntitiesAction_addTags_461 = Thelist.ToArray( ) ;
        }
        logic_uTagEntitiesAction_entities_461 = local_438_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_461.In( logic_uTagEntitiesAction_addTags_461, logic_uTagEntitiesAction_removeTags_461, logic_uTagEntitiesAction_entities_461 );
        bool test_0 = logic_uTagEntitiesAction_uTagEntitiesAction_461.Out;
        if ( test_0 == true )
        {
            Relay_In_463();
            Relay_In_464();
        }
    }
    /// <summary>
    /// Applies the same local_433 tag to local_421, the list that patrol node 456 polls. A reported
    /// Out continues to Relay_In_776.
    /// </summary>
    private void Relay_In_462 ()
    {
        {
            List<string> Thelist = new List<string  >(  );
            Thelist.Add( local_433_System_String );
            logic_uTagEntitiesAction_addTags_462 = Thelist.ToArray( ) ;
        }
        logic_uTagEntitiesAction_entities_462 = local_421_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_462.In( logic_uTagEntitiesAction_addTags_462, logic_uTagEntitiesAction_removeTags_462, logic_uTagEntitiesAction_entities_462 );
        bool test_0 = logic_uTagEntitiesAction_uTagEntitiesAction_462.Out;
        if ( test_0 == true )
        {
            Relay_In_776();
        }
    }
    /// <summary>
    /// The output of gate 463 continues to Relay_In_434.
    /// </summary>
    private void Relay_Out_463 ()
    {
        Relay_In_434();
    }
    /// <summary>
    /// Each input of gate 463 passes its StartOpen and AutoCloseCount fields and stores the result
    /// in IsOpen_463.
    /// </summary>
    private void Relay_In_463 ()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_463.In( logic_uScriptCon_Gate_StartOpen_463, logic_uScriptCon_Gate_AutoCloseCount_463, out logic_uScriptCon_Gate_IsOpen_463 );
    }
    private void Relay_Open_463 ()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_463.Open( logic_uScriptCon_Gate_StartOpen_463, logic_uScriptCon_Gate_AutoCloseCount_463, out logic_uScriptCon_Gate_IsOpen_463 );
    }
    private void Relay_Close_463 ()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_463.Close( logic_uScriptCon_Gate_StartOpen_463, logic_uScriptCon_Gate_AutoCloseCount_463, out logic_uScriptCon_Gate_IsOpen_463 );
    }
    private void Relay_Toggle_463 ()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_463.Toggle( logic_uScriptCon_Gate_StartOpen_463, logic_uScriptCon_Gate_AutoCloseCount_463, out logic_uScriptCon_Gate_IsOpen_463 );
    }
    /// <summary>
    /// The output of gate 464 starts patrol node 466 through Relay_In_466. That node patrols
    /// local_438, the same list that Relay_In_461 tags just before feeding this gate.
    /// </summary>
    private void Relay_Out_464 ()
    {
        Relay_In_466();
    }
    /// <summary>
    /// Each input of gate 464 follows the same pattern and writes IsOpen_464.
    /// </summary>
    private void Relay_In_464 ()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_464.In( logic_uScriptCon_Gate_StartOpen_464, logic_uScriptCon_Gate_AutoCloseCount_464, out logic_uScriptCon_Gate_IsOpen_464 );
    }
    private void Relay_Open_464 ()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_464.Open( logic_uScriptCon_Gate_StartOpen_464, logic_uScriptCon_Gate_AutoCloseCount_464, out logic_uScriptCon_Gate_IsOpen_464 );
    }
    private void Relay_Close_464 ()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_464.Close( logic_uScriptCon_Gate_StartOpen_464, logic_uScriptCon_Gate_AutoCloseCount_464, out logic_uScriptCon_Gate_IsOpen_464 );
    }
    private void Relay_Toggle_464 ()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_464.Toggle( logic_uScriptCon_Gate_StartOpen_464, logic_uScriptCon_Gate_AutoCloseCount_464, out logic_uScriptCon_Gate_IsOpen_464 );
    }
    /// <summary>
    /// The output relays of patrol node 466 have empty bodies, so none of its events calls a
    /// further relay.
    /// </summary>
    private void Relay_Out_466 ()
    {
        
    }
    private void Relay_PatrolRoundComplete_466 ()
    {
        
    }
    private void Relay_PatrolFailed_466 ()
    {
        
    }
    private void Relay_EnemyEncountered_466 ()
    {
        
    }
    private void Relay_NewWaypoint_466 ()
    {
        
    }
    private void Relay_PatrolDestroyed_466 ()
    {
        
    }
    /// <summary>
    /// Starts patrol node 466 for the entities in local_438 along a fresh copy of local_465. After
    /// the call, the UpdatePatrol flag is set true.
    /// </summary>
    private void Relay_In_466 ()
    {
        logic_uPatrolAction2_entities_466 = local_438_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            List<GameObject> Thelist = new List<GameObject  >(  );
            Thelist.AddRange( local_465_UnityEngine_GameObjectArray );
            logic_uPatrolAction2_patrolRoute_466 = Thelist.ToArray( ) ;
        }
        logic_uPatrolAction2_uPatrolAction2_466.In( logic_uPatrolAction2_entities_466, logic_uPatrolAction2_patrolRoute_466, logic_uPatrolAction2_mode_466, logic_uPatrolAction2_action_466, out logic_uPatrolAction2_nodeIndex_466, out logic_uPatrolAction2_encounteredEnemies_466 );
        logic_uPatrolAction2_UpdatePatrol_466 = true;
    }
    /// <summary>
    /// ContinuePatrol and StopPatrol for node 466 refresh the entity list and route before calling
    /// the node, then set the flag true, as node 459 does.
    /// </summary>
    private void Relay_ContinuePatrol_466 ()
    {
        logic_uPatrolAction2_entities_466 = local_438_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            List<GameObject> Thelist = new List<GameObject  >(  );
            Thelist.AddRange( local_465_UnityEngine_GameObjectArray );
            logic_uPatrolAction2_patrolRoute_466 = Thelist.ToArray( ) ;
        }
        logic_uPatrolAction2_uPatrolAction2_466.ContinuePatrol( logic_uPatrolAction2_entities_466, logic_uPatrolAction2_patrolRoute_466, logic_uPatrolAction2_mode_466, logic_uPatrolAction2_action_466, out logic_uPatrolAction2_nodeIndex_466, out logic_uPatrolAction2_encounteredEnemies_466 );
        logic_uPatrolAction2_UpdatePatrol_466 = true;
    }
    private void Relay_StopPatrol_466 ()
    {
        logic_uPatrolAction2_entities_466 = local_438_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            List<GameObject> Thelist = new List<GameObject  >(  );
            Thelist.AddRange( local_465_UnityEngine_GameObjectArray );
            logic_uPatrolAction2_patrolRoute_466 = Thelist.ToArray( ) ;
        }
        logic_uPatrolAction2_uPatrolAction2_466.StopPatrol( logic_uPatrolAction2_entities_466, logic_uPatrolAction2_patrolRoute_466, logic_uPatrolAction2_mode_466, logic_uPatrolAction2_action_466, out logic_uPatrolAction2_nodeIndex_466, out logic_uPatrolAction2_encounteredEnemies_466 );
        logic_uPatrolAction2_UpdatePatrol_466 = true;
    }
    /// <summary>
    /// Polls node 466 and keeps the return value of UpdatePatrol in the flag, so a false result
    /// clears it. The true branch is empty.
    /// </summary>
    private void Relay_UpdatePatrol_466 ()
    {
        logic_uPatrolAction2_entities_466 = local_438_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            List<GameObject> Thelist = new List<GameObject  >(  );
            Thelist.AddRange( local_465_UnityEngine_GameObjectArray );
            logic_uPatrolAction2_patrolRoute_466 = Thelist.ToArray( ) ;
        }
        logic_uPatrolAction2_UpdatePatrol_466 = logic_uPatrolAction2_uPatrolAction2_466.UpdatePatrol( out logic_uPatrolAction2_nodeIndex_466, out logic_uPatrolAction2_encounteredEnemies_466 );
        {
            if ( logic_uPatrolAction2_UpdatePatrol_466 == true )
            {
            }
        }
    }
    /// <summary>
    /// Feeds delay node 467 with delayInSecs_467 and sets its Run flag true. Immediate and
    /// AfterDelay are tested separately and in that order, so if both are set, ability node 468
    /// activates before Relay_In_788 runs.
    /// </summary>
    private void Relay_In_467 ()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_467.In( logic_uDelayReuseAction2_delayInSecs_467 );
        logic_uDelayReuseAction2_Run_467 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_467.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_467.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Activate_468();
        }
        if ( test_1 == true )
        {
            Relay_In_788();
        }
    }
    /// <summary>
    /// Resume, Pause and Stop follow the same pattern as In. Each calls the node, sets Run true,
    /// then sends Immediate to Relay_Activate_468 and AfterDelay to Relay_In_788.
    /// </summary>
    private void Relay_Resume_467 ()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_467.Resume( logic_uDelayReuseAction2_delayInSecs_467 );
        logic_uDelayReuseAction2_Run_467 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_467.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_467.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Activate_468();
        }
        if ( test_1 == true )
        {
            Relay_In_788();
        }
    }
    private void Relay_Pause_467 ()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_467.Pause( logic_uDelayReuseAction2_delayInSecs_467 );
        logic_uDelayReuseAction2_Run_467 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_467.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_467.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Activate_468();
        }
        if ( test_1 == true )
        {
            Relay_In_788();
        }
    }
    private void Relay_Stop_467 ()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_467.Stop( logic_uDelayReuseAction2_delayInSecs_467 );
        logic_uDelayReuseAction2_Run_467 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_467.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_467.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Activate_468();
        }
        if ( test_1 == true )
        {
            Relay_In_788();
        }
    }
    /// <summary>
    /// Polls delay node 467. The Run flag takes the return value of Run(), and only when that value
    /// is true are the Immediate and AfterDelay outputs read again. A false return therefore clears
    /// the flag and skips both branches.
    /// </summary>
    private void Relay_Run_467 ()
    {
        logic_uDelayReuseAction2_Run_467 = logic_uDelayReuseAction2_uDelayReuseAction2_467.Run();
        {
            if ( logic_uDelayReuseAction2_Run_467 == true )
            {
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_467.Immediate;
                if ( test_0 == true )
                {
                    Relay_Activate_468();
                }
                bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_467.AfterDelay;
                if ( test_1 == true )
                {
                    Relay_In_788();
                }
            }
        }
    }
    /// <summary>
    /// The output of ability node 468 goes to Relay_Activate_469, which passes the same ability
    /// from the local_438 group to the local_421 group.
    /// </summary>
    private void Relay_Out_468 ()
    {
        Relay_Activate_469();
    }
    /// <summary>
    /// Activates the ability named in local_837 for the entities in local_438. targetPos,
    /// targetingType, data and targets come unchanged from their fields. The node's result is not
    /// checked here, and the chain continues through Relay_Out_468.
    /// </summary>
    private void Relay_Activate_468 ()
    {
        logic_uUseAbilityAction2_abilityTypeName_468 = local_837_System_String;
        logic_uUseAbilityAction2_entities_468 = local_438_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_468.Activate( logic_uUseAbilityAction2_targetPos_468, logic_uUseAbilityAction2_abilityTypeName_468, logic_uUseAbilityAction2_targetingType_468, logic_uUseAbilityAction2_data_468, logic_uUseAbilityAction2_entities_468, logic_uUseAbilityAction2_targets_468 );
    }
    /// <summary>
    /// Deactivate refreshes the ability name and entity list in the same way, then passes the same
    /// six inputs to the node.
    /// </summary>
    private void Relay_Deactivate_468 ()
    {
        logic_uUseAbilityAction2_abilityTypeName_468 = local_837_System_String;
        logic_uUseAbilityAction2_entities_468 = local_438_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_468.Deactivate( logic_uUseAbilityAction2_targetPos_468, logic_uUseAbilityAction2_abilityTypeName_468, logic_uUseAbilityAction2_targetingType_468, logic_uUseAbilityAction2_data_468, logic_uUseAbilityAction2_entities_468, logic_uUseAbilityAction2_targets_468 );
    }
    /// <summary>
    /// The output of ability node 469 continues to Relay_In_787.
    /// </summary>
    private void Relay_Out_469 ()
    {
        Relay_In_787();
    }
    /// <summary>
    /// Uses the same ability name, local_837, but for the entities in local_421, the group that
    /// patrol node 456 covers.
    /// </summary>
    private void Relay_Activate_469 ()
    {
        logic_uUseAbilityAction2_abilityTypeName_469 = local_837_System_String;
        logic_uUseAbilityAction2_entities_469 = local_421_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_469.Activate( logic_uUseAbilityAction2_targetPos_469, logic_uUseAbilityAction2_abilityTypeName_469, logic_uUseAbilityAction2_targetingType_469, logic_uUseAbilityAction2_data_469, logic_uUseAbilityAction2_entities_469, logic_uUseAbilityAction2_targets_469 );
    }
    private void Relay_Deactivate_469 ()
    {
        logic_uUseAbilityAction2_abilityTypeName_469 = local_837_System_String;
        logic_uUseAbilityAction2_entities_469 = local_421_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_469.Deactivate( logic_uUseAbilityAction2_targetPos_469, logic_uUseAbilityAction2_abilityTypeName_469, logic_uUseAbilityAction2_targetingType_469, logic_uUseAbilityAction2_data_469, logic_uUseAbilityAction2_entities_469, logic_uUseAbilityAction2_targets_469 );
    }
    /// <summary>
    /// Sends the custom event named in local_471 using the sendGroup and EventSender fields. When
    /// the node reports Out, control continues to Relay_In_791.
    /// </summary>
    private void Relay_SendCustomEvent_470 ()
    {
        logic_uSendRemoteEventAction_EventName_470 = local_471_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_470.SendCustomEvent( logic_uSendRemoteEventAction_EventName_470, logic_uSendRemoteEventAction_sendGroup_470, logic_uSendRemoteEventAction_EventSender_470 );
        bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_470.Out;
        if ( test_0 == true )
        {
            Relay_In_791();
        }
    }
    /// <summary>
    /// The output of gate 472 starts delay node 473. The AfterDelay branch of node 473 calls
    /// Relay_Open_472, so the gate and the delay are wired in a loop.
    /// </summary>
    private void Relay_Out_472 ()
    {
        Relay_In_473();
    }
    /// <summary>
    /// Each input of gate 472 passes StartOpen_472 and AutoCloseCount_472 and writes IsOpen_472.
    /// </summary>
    private void Relay_In_472 ()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_472.In( logic_uScriptCon_Gate_StartOpen_472, logic_uScriptCon_Gate_AutoCloseCount_472, out logic_uScriptCon_Gate_IsOpen_472 );
    }
    private void Relay_Open_472 ()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_472.Open( logic_uScriptCon_Gate_StartOpen_472, logic_uScriptCon_Gate_AutoCloseCount_472, out logic_uScriptCon_Gate_IsOpen_472 );
    }
    private void Relay_Close_472 ()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_472.Close( logic_uScriptCon_Gate_StartOpen_472, logic_uScriptCon_Gate_AutoCloseCount_472, out logic_uScriptCon_Gate_IsOpen_472 );
    }
    private void Relay_Toggle_472 ()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_472.Toggle( logic_uScriptCon_Gate_StartOpen_472, logic_uScriptCon_Gate_AutoCloseCount_472, out logic_uScriptCon_Gate_IsOpen_472 );
    }
    /// <summary>
    /// The Immediate branch of delay node 473 tags entities through Relay_In_474. Its AfterDelay
    /// branch reopens gate 472 through Relay_Open_472. Immediate is checked first, so if both are
    /// set, the tagging happens before the gate is opened.
    /// </summary>
    private void Relay_In_473 ()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_473.In( logic_uDelayReuseAction2_delayInSecs_473 );
        logic_uDelayReuseAction2_Run_473 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_473.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_473.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_474();
        }
        if ( test_1 == true )
        {
            Relay_Open_472();
        }
    }
    /// <summary>
    /// Resume, Pause and Stop for node 473 repeat the pattern of In: call the node, set Run true,
    /// then route Immediate and AfterDelay to the same two relays.
    /// </summary>
    private void Relay_Resume_473 ()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_473.Resume( logic_uDelayReuseAction2_delayInSecs_473 );
        logic_uDelayReuseAction2_Run_473 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_473.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_473.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_474();
        }
        if ( test_1 == true )
        {
            Relay_Open_472();
        }
    }
    private void Relay_Pause_473 ()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_473.Pause( logic_uDelayReuseAction2_delayInSecs_473 );
        logic_uDelayReuseAction2_Run_473 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_473.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_473.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_474();
        }
        if ( test_1 == true )
        {
            Relay_Open_472();
        }
    }
    private void Relay_Stop_473 ()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_473.Stop( logic_uDelayReuseAction2_delayInSecs_473 );
        logic_uDelayReuseAction2_Run_473 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_473.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_473.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_474();
        }
        if ( test_1 == true )
        {
            Relay_Open_472();
        }
    }
    /// <summary>
    /// Polls delay node 473. Only a true result from Run() lets Immediate lead to Relay_In_474 and
    /// AfterDelay lead to Relay_Open_472, and a false result clears the Run flag.
    /// </summary>
    private void Relay_Run_473 ()
    {
        logic_uDelayReuseAction2_Run_473 = logic_uDelayReuseAction2_uDelayReuseAction2_473.Run();
        {
            if ( logic_uDelayReuseAction2_Run_473 == true )
            {
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_473.Immediate;
                if ( test_0 == true )
                {
                    Relay_In_474();
                }
                bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_473.AfterDelay;
                if ( test_1 == true )
                {
                    Relay_Open_472();
                }
            }
        }
    }
    /// <summary>
    /// Adds the tag in local_475 to the entities in local_69. The custom event of
    /// Relay_SendCustomEvent_470 is sent only when the tag node reports Out, so the event always
    /// comes after the tagging.
    /// </summary>
    private void Relay_In_474 ()
    {
        {
            List<string> Thelist = new List<string  >(  );
            Thelist.Add( local_475_System_String );
            logic_uTagEntitiesAction_addTags_474 = Thelist.ToArray( ) ;
        }
        logic_uTagEntitiesAction_entities_474 = local_69_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_474.In( logic_uTagEntitiesAction_addTags_474, logic_uTagEntitiesAction_removeTags_474, logic_uTagEntitiesAction_entities_474 );
        bool test_0 = logic_uTagEntitiesAction_uTagEntitiesAction_474.Out;
        if ( test_0 == true )
        {
            Relay_SendCustomEvent_470();
        }
    }
    /// <summary>
    /// Unlike the tag relays above, this one fills removeTags: the tag in local_477 is removed from
    /// local_325, which is an IEnumerable of entities rather than a List. addTags_476 is passed
    /// unchanged from its field. When the node reports Out, control continues to Relay_In_322.
    /// </summary>
    private void Relay_In_476 ()
    {
        {
            List<string> Thelist = new List<string  >(  );
            Thelist.Add( local_477_System_String );
            logic_uTagEntitiesAction_removeTags_476 = Thelist.ToArray( ) ;
        }
        logic_uTagEntitiesAction_entities_476 = local_325_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_476.In( logic_uTagEntitiesAction_addTags_476, logic_uTagEntitiesAction_removeTags_476, logic_uTagEntitiesAction_entities_476 );
        bool test_0 = logic_uTagEntitiesAction_uTagEntitiesAction_476.Out;
        if ( test_0 == true )
        {
            Relay_In_322();
        }
    }
    /// <summary>
    /// Merges local_332 and local_341 into local_479, which Relay_In_480 then checks. Run this
    /// relay before Relay_In_480, or the check reads whatever local_479 held before.
    /// </summary>
    private void Relay_In_478 ()
    {
        {
            List<IEnumerable<Entity>> Thelist = new List<IEnumerable<Entity>>(  );
            Thelist.Add( local_332_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ );
            Thelist.Add( local_341_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ );
            logic_uCombineEntities_entities_478 = Thelist.ToArray( ) ;
        }
        logic_uCombineEntities_uCombineEntities_478.In( logic_uCombineEntities_entities_478, out logic_uCombineEntities_result_478 );
        local_479_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCombineEntities_result_478;
    }
    /// <summary>
    /// The Yes output of alive check 480 leads to Relay_In_301, and the No output stops delay node
    /// 561 through Relay_Stop_561.
    /// </summary>
    private void Relay_Yes_480 ()
    {
        Relay_In_301();
    }
    private void Relay_No_480 ()
    {
        Relay_Stop_561();
    }
    /// <summary>
    /// Passes the merged set in local_479 to the alive check. This relay calls neither Yes_480 nor
    /// No_480 itself.
    /// </summary>
    private void Relay_In_480 ()
    {
        logic_uAnyEntitiesAlive_entities_480 = local_479_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_480.In( logic_uAnyEntitiesAlive_entities_480 );
    }
    /// <summary>
    /// Merges local_360 and local_398 into local_482 for alive check 483. As with node 478, this
    /// must run before Relay_In_483 reads the merged set.
    /// </summary>
    private void Relay_In_481 ()
    {
        {
            List<IEnumerable<Entity>> Thelist = new List<IEnumerable<Entity>>(  );
            Thelist.Add( local_360_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ );
            Thelist.Add( local_398_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ );
            logic_uCombineEntities_entities_481 = Thelist.ToArray( ) ;
        }
        logic_uCombineEntities_uCombineEntities_481.In( logic_uCombineEntities_entities_481, out logic_uCombineEntities_result_481 );
        local_482_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCombineEntities_result_481;
    }
    /// <summary>
    /// The Yes output of check 483 continues to Relay_In_372. The No output has an empty body.
    /// </summary>
    private void Relay_Yes_483 ()
    {
        Relay_In_372();
    }
    private void Relay_No_483 ()
    {
        
    }
    /// <summary>
    /// Passes local_482 to the alive check. This relay calls no branch relay itself.
    /// </summary>
    private void Relay_In_483 ()
    {
        logic_uAnyEntitiesAlive_entities_483 = local_482_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_483.In( logic_uAnyEntitiesAlive_entities_483 );
    }
    /// <summary>
    /// Applies the BuffSakala buff to the entities in local_Sakala, passing the add field
    /// unchanged. When the node reports Out, control continues to Relay_In_526.
    /// </summary>
    private void Relay_In_487 ()
    {
        logic_uBuffEntityAction_entities_487 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_487 = BuffSakala;
        logic_uBuffEntityAction_uBuffEntityAction_487.In( logic_uBuffEntityAction_entities_487, logic_uBuffEntityAction_buff_487, logic_uBuffEntityAction_add_487 );
        bool test_0 = logic_uBuffEntityAction_uBuffEntityAction_487.Out;
        if ( test_0 == true )
        {
            Relay_In_526();
        }
    }
    /// <summary>
    /// Tags the entities last captured by trigger volume 491, which are stored in local_496, with
    /// the tag in local_490. When the node reports Out, event 495 is sent.
    /// </summary>
    private void Relay_In_489 ()
    {
        {
            List<string> Thelist = new List<string  >(  );
            Thelist.Add( local_490_System_String );
            logic_uTagEntitiesAction_addTags_489 = Thelist.ToArray( ) ;
        }
        logic_uTagEntitiesAction_entities_489 = local_496_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_489.In( logic_uTagEntitiesAction_addTags_489, logic_uTagEntitiesAction_removeTags_489, logic_uTagEntitiesAction_entities_489 );
        bool test_0 = logic_uTagEntitiesAction_uTagEntitiesAction_489.Out;
        if ( test_0 == true )
        {
            Relay_SendCustomEvent_495();
        }
    }
    /// <summary>
    /// Entering trigger volume 491 runs the tagging in Relay_In_489. The exit relay has an empty
    /// body.
    /// </summary>
    private void Relay_OnTriggerEnter_491 ()
    {
        Relay_In_489();
    }
    private void Relay_OnTriggerExit_491 ()
    {
        
    }
    /// <summary>
    /// The casts make the comparison use the inequality of UnityEngine.Object, under which a
    /// destroyed object counts as equal to null. The previous field is set to local_493 when the
    /// two differ or when m_RegisteredForEvents is false. The volume is then activated, and its
    /// entity output replaces local_496 for Relay_In_489.
    /// </summary>
    private void Relay_Activate_491 ()
    {
        if ( ( UnityEngine.Object )local_493_UnityEngine_GameObject_previous != ( UnityEngine.Object )local_493_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_493_UnityEngine_GameObject_previous = local_493_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_491 = local_493_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_491.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_491, logic_uTriggerVolumeAction_timesToTriggerExit_491, logic_uTriggerVolumeAction_triggerVolume_491, out logic_uTriggerVolumeAction_entities_491 );
        local_496_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_491;
    }
    /// <summary>
    /// Deactivate uses the same previous-object check and also overwrites local_496 with the node's
    /// entity output, so after a deactivation Relay_In_489 tags whatever entities that call
    /// returns.
    /// </summary>
    private void Relay_Deactivate_491 ()
    {
        if ( ( UnityEngine.Object )local_493_UnityEngine_GameObject_previous != ( UnityEngine.Object )local_493_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_493_UnityEngine_GameObject_previous = local_493_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_491 = local_493_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_491.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_491, logic_uTriggerVolumeAction_timesToTriggerExit_491, logic_uTriggerVolumeAction_triggerVolume_491, out logic_uTriggerVolumeAction_entities_491 );
        local_496_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_491;
    }
}
