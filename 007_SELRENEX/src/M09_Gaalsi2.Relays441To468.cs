/*
 * Wires node outputs to node inputs for one block of a uScriptLogic graph. Each Relay_ method
 * either forwards a signal to another relay, or copies shared local fields into a node's input
 * fields, calls the node and reads its output flags. One chain runs from the third Mulitpass3
 * output, which primes remote event listener 447. It then goes through a check that any
 * GCarrier1Unit entity is alive, a hangar spawn of GC1_PatrolGroup, a delay, and a random switch
 * that starts patrol 445 or 465. Every patrol node shown takes its entities from a shared list
 * field and its route as a fresh array copied from a shared GameObject array: local_444, filled by
 * the spawn, feeds patrols 441, 445, 463 and 465, while 456 and 457 read local_913 and 468 reads
 * local_467. Completed rounds chain 445 to 441, 465 to 463 and 457 to 456, and PatrolDestroyed
 * outputs forward to relays 711, 712, 927 or 946.
 */
using System.Collections.Generic;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;


public partial class M09_Gaalsi2 : uScriptLogic
{
    /// <summary>
    /// Stops patrol node 441 using the current spawned entity list and route local_450, then sets
    /// its UpdatePatrol flag to true. The In, ContinuePatrol and StopPatrol relays of every patrol
    /// node here follow the same steps. The nodeIndex and encounteredEnemies outputs land in fields
    /// this method does not read.
    /// </summary>
    private void Relay_StopPatrol_441()
    {
        // Read at call time, so if spawn 443 has run again since the patrol started, StopPatrol
        // receives the newer list rather than the one the patrol began with.
        logic_uPatrolAction2_entities_441   = local_444_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        // The route is copied into a new list and then into a new array, so node 441 gets its own
        // array rather than local_450 itself. For example, a three-object local_450 yields a
        // separate three-element array. A null local_450 would make AddRange throw
        // ArgumentNullException before the node is called.
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_441_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uPatrolAction2_patrolRoute_441_temp.AddRange(local_450_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_441   = logic_uPatrolAction2_patrolRoute_441_temp.ToArray();
        
        
        logic_uPatrolAction2_uPatrolAction2_441.StopPatrol( logic_uPatrolAction2_entities_441, logic_uPatrolAction2_patrolRoute_441, logic_uPatrolAction2_mode_441, logic_uPatrolAction2_action_441, out logic_uPatrolAction2_nodeIndex_441, out logic_uPatrolAction2_encounteredEnemies_441 );
        // Forced to true after the call, whatever StopPatrol produced. Only Relay_UpdatePatrol_441
        // writes the node's own result into this flag.
        logic_uPatrolAction2_UpdatePatrol_441 = true;
    }
    
    /// <summary>
    /// Refreshes the entity and route fields the same way as the other relays, although
    /// UpdatePatrol takes neither of them. It reports back only through its out parameters and its
    /// return value.
    /// </summary>
    private void Relay_UpdatePatrol_441()
    {
        logic_uPatrolAction2_entities_441   = local_444_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_441_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uPatrolAction2_patrolRoute_441_temp.AddRange(local_450_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_441   = logic_uPatrolAction2_patrolRoute_441_temp.ToArray();
        
        
        // The result replaces the true set by the In, ContinuePatrol and StopPatrol relays. After
        // an UpdatePatrol that returns false, the flag reads false until one of those relays runs
        // again. The empty if body leads to no further relay.
        logic_uPatrolAction2_UpdatePatrol_441 = logic_uPatrolAction2_uPatrolAction2_441.UpdatePatrol( out logic_uPatrolAction2_nodeIndex_441, out logic_uPatrolAction2_encounteredEnemies_441 );
        if ( logic_uPatrolAction2_UpdatePatrol_441 ) {}
    }
    
    /// <summary>
    /// Starts delay node 442 with delayInSecs and checks AfterDelay straight away. This call goes
    /// on to random switch 455 only when the node already reports the delay as elapsed. Otherwise
    /// the signal can only arrive later through Relay_Run_442.
    /// </summary>
    private void Relay_In_442()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_442.In(logic_uDelayReuseAction2_delayInSecs_442);
            // Set to true regardless of what In did, as in Resume, Pause and Stop. A later read of
            // this flag therefore sees true until Relay_Run_442 overwrites it with Run's result.
            logic_uDelayReuseAction2_Run_442 = true;
        // Read after the call, so it reflects whatever state In just left the node in.
        var test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_442.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_455();
        }
    }
    
    /// <summary>
    /// Same steps as Relay_In_442, but resumes the delay instead of starting it. A Resume that
    /// leaves AfterDelay true goes straight on to switch 455.
    /// </summary>
    private void Relay_Resume_442()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_442.Resume(logic_uDelayReuseAction2_delayInSecs_442);
            logic_uDelayReuseAction2_Run_442 = true;
        var test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_442.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_455();
        }
    }
    
    /// <summary>
    /// Pausing still checks AfterDelay afterwards, so if the node reports the delay as elapsed at
    /// that moment, switch 455 fires even from a pause.
    /// </summary>
    private void Relay_Pause_442()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_442.Pause(logic_uDelayReuseAction2_delayInSecs_442);
            logic_uDelayReuseAction2_Run_442 = true;
        var test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_442.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_455();
        }
    }
    
    /// <summary>
    /// Stopping the delay follows the same check. If AfterDelay is still true after Stop, switch
    /// 455 is triggered once more from here.
    /// </summary>
    private void Relay_Stop_442()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_442.Stop(logic_uDelayReuseAction2_delayInSecs_442);
            logic_uDelayReuseAction2_Run_442 = true;
        var test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_442.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_455();
        }
    }
    
    /// <summary>
    /// Polls delay 442 and forwards to switch 455 only when Run returned true and AfterDelay is
    /// also true. A Run returning false blocks the switch even with AfterDelay set. The Run result
    /// is stored first, replacing the true written by the other four delay relays.
    /// </summary>
    private void Relay_Run_442()
    {
        logic_uDelayReuseAction2_Run_442 = logic_uDelayReuseAction2_uDelayReuseAction2_442.Run();
        if ( logic_uDelayReuseAction2_Run_442 == true && logic_uDelayReuseAction2_uDelayReuseAction2_442.AfterDelay == true )
        {
            Relay_In_455();
        }
    }
    
    private void Relay_Out_443()
    {}
    
    /// <summary>
    /// Spawn node 443 reports all units ready, and that starts delay 442. This ordering is what
    /// puts every patrol start on this chain after the spawn has filled local_444.
    /// </summary>
    private void Relay_OnAllUnitsReady_443()
    {
        Relay_In_442();
    }
    
    private void Relay_OnAllUnitsKilled_443()
    {}
    
    /// <summary>
    /// Spawns GC1_PatrolGroup at the GCarrier1Unit hangar entities. The multiplier, cid, Tags and
    /// trackDead inputs come from fields this method does not set, so they keep whatever values
    /// they were given elsewhere.
    /// </summary>
    private void Relay_In_443()
    {
        logic_uSpawnUnitAtHangar2_waveToSpawn_443 = GC1_PatrolGroup;
        logic_uSpawnUnitAtHangar2_hangarEntities_443 = local_GCarrier1Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_443.In(logic_uSpawnUnitAtHangar2_waveToSpawn_443, logic_uSpawnUnitAtHangar2_multiplier_443, logic_uSpawnUnitAtHangar2_hangarEntities_443, logic_uSpawnUnitAtHangar2_cid_443, logic_uSpawnUnitAtHangar2_Tags_443, logic_uSpawnUnitAtHangar2_trackDead_443, out logic_uSpawnUnitAtHangar2_outEntities_443 );
        // Overwrites the shared list that patrols 441, 445, 463 and 465 read on every relay call.
        // Each respawn therefore changes the entities that their later ContinuePatrol, StopPatrol
        // and UpdatePatrol relays pass.
        local_444_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_443;
    }
    
    private void Relay_Out_445()
    {}
    
    /// <summary>
    /// When patrol 445 finishes a round, the same group is handed to node 441, which walks route
    /// local_450 instead of local_452.
    /// </summary>
    private void Relay_PatrolRoundComplete_445()
    {
        Relay_In_441();
    }
    
    private void Relay_PatrolFailed_445()
    {}
    
    private void Relay_EnemyEncountered_445()
    {}
    
    private void Relay_NewWaypoint_445()
    {}
    
    /// <summary>
    /// Forwards to relay 712, whereas patrols 463 and 465 report destruction to 711 instead.
    /// </summary>
    private void Relay_PatrolDestroyed_445()
    {
        Relay_In_712();
    }
    
    /// <summary>
    /// Starts patrol 445 along local_452 with the local_444 entities. This is the Output1 branch of
    /// random switch 455.
    /// </summary>
    private void Relay_In_445()
    {
        logic_uPatrolAction2_entities_445   = local_444_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_445_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uPatrolAction2_patrolRoute_445_temp.AddRange(local_452_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_445   = logic_uPatrolAction2_patrolRoute_445_temp.ToArray();
        
        
        logic_uPatrolAction2_uPatrolAction2_445.In( logic_uPatrolAction2_entities_445, logic_uPatrolAction2_patrolRoute_445, logic_uPatrolAction2_mode_445, logic_uPatrolAction2_action_445, out logic_uPatrolAction2_nodeIndex_445, out logic_uPatrolAction2_encounteredEnemies_445 );
        logic_uPatrolAction2_UpdatePatrol_445 = true;
    }
    
    /// <summary>
    /// Takes the same inputs as Relay_In_445 but passes them to ContinuePatrol. The UpdatePatrol
    /// flag is again forced to true afterwards.
    /// </summary>
    private void Relay_ContinuePatrol_445()
    {
        logic_uPatrolAction2_entities_445   = local_444_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_445_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uPatrolAction2_patrolRoute_445_temp.AddRange(local_452_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_445   = logic_uPatrolAction2_patrolRoute_445_temp.ToArray();
        
        
        logic_uPatrolAction2_uPatrolAction2_445.ContinuePatrol( logic_uPatrolAction2_entities_445, logic_uPatrolAction2_patrolRoute_445, logic_uPatrolAction2_mode_445, logic_uPatrolAction2_action_445, out logic_uPatrolAction2_nodeIndex_445, out logic_uPatrolAction2_encounteredEnemies_445 );
        logic_uPatrolAction2_UpdatePatrol_445 = true;
    }
    
    /// <summary>
    /// Stops patrol 445 using freshly copied inputs. This still sets the UpdatePatrol flag to true,
    /// so the flag alone does not show that the patrol was stopped.
    /// </summary>
    private void Relay_StopPatrol_445()
    {
        logic_uPatrolAction2_entities_445   = local_444_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_445_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uPatrolAction2_patrolRoute_445_temp.AddRange(local_452_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_445   = logic_uPatrolAction2_patrolRoute_445_temp.ToArray();
        
        
        logic_uPatrolAction2_uPatrolAction2_445.StopPatrol( logic_uPatrolAction2_entities_445, logic_uPatrolAction2_patrolRoute_445, logic_uPatrolAction2_mode_445, logic_uPatrolAction2_action_445, out logic_uPatrolAction2_nodeIndex_445, out logic_uPatrolAction2_encounteredEnemies_445 );
        logic_uPatrolAction2_UpdatePatrol_445 = true;
    }
    
    /// <summary>
    /// Polls patrol 445. The entity and route fields are refreshed first, but UpdatePatrol reads
    /// neither, and its return value replaces the flag.
    /// </summary>
    private void Relay_UpdatePatrol_445()
    {
        logic_uPatrolAction2_entities_445   = local_444_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_445_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uPatrolAction2_patrolRoute_445_temp.AddRange(local_452_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_445   = logic_uPatrolAction2_patrolRoute_445_temp.ToArray();
        
        
        logic_uPatrolAction2_UpdatePatrol_445 = logic_uPatrolAction2_uPatrolAction2_445.UpdatePatrol( out logic_uPatrolAction2_nodeIndex_445, out logic_uPatrolAction2_encounteredEnemies_445 );
        if ( logic_uPatrolAction2_UpdatePatrol_445 ) {}
    }
    
    /// <summary>
    /// Sends a custom remote event named by local_453, using the sendGroup and EventSender fields
    /// as they were set elsewhere. The name is copied into the node field just before the send, so
    /// a change to local_453 takes effect on the next call.
    /// </summary>
    private void Relay_SendCustomEvent_446()
    {
        logic_uSendRemoteEventAction_EventName_446 = local_453_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_446.SendCustomEvent( logic_uSendRemoteEventAction_EventName_446,logic_uSendRemoteEventAction_sendGroup_446,logic_uSendRemoteEventAction_EventSender_446 );
    }
    
    /// <summary>
    /// An incoming remote event on listener 447 starts the alive check on the GCarrier1Unit
    /// entities.
    /// </summary>
    private void Relay_RemoteEvent_447()
    {
        Relay_In_451();
    }
    
    /// <summary>
    /// Copies the listener name from local_448 and primes node 447 with it. Relay_Out_3_454 is the
    /// relay shown calling this.
    /// </summary>
    private void Relay_Prime_447()
    {
        logic_RemoteEventNested_Name_447 = local_448_System_String;
        logic_RemoteEventNested_RemoteEventNested_447.Prime( logic_RemoteEventNested_Name_447 );
    }
    
    /// <summary>
    /// Spawning happens only when at least one GCarrier1Unit entity is alive. The No output does
    /// nothing.
    /// </summary>
    private void Relay_Yes_451()
    {
        Relay_In_443();
    }
    
    private void Relay_No_451()
    {}
    
    /// <summary>
    /// Checks the same GCarrier1Unit collection that spawn 443 later uses as its hangarEntities.
    /// </summary>
    private void Relay_In_451()
    {
        logic_uAnyEntitiesAlive_entities_451 = local_GCarrier1Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_451.In(logic_uAnyEntitiesAlive_entities_451);
    }
    
    /// <summary>
    /// Each of the three Mulitpass3 outputs primes a different remote event listener: 434, 96 and
    /// 447.
    /// </summary>
    private void Relay_Out_1_454()
    {
        Relay_Prime_434();
    }
    
    private void Relay_Out_2_454()
    {
        Relay_Prime_96();
    }
    
    private void Relay_Out_3_454()
    {
        Relay_Prime_447();
    }
    
    /// <summary>
    /// Fires node 454, whose Out_1, Out_2 and Out_3 relays are defined just above.
    /// </summary>
    private void Relay_In_454()
    {
        logic_Mulitpass3_Mulitpass3_454.In();
    }
    
    /// <summary>
    /// Chooses randomly between two patrol branches. Output1 starts 445 on route local_452, and
    /// Output2 starts 465 on route local_462, both with the local_444 entities. MaxOutputUsed comes
    /// from a field this method does not set, and CurrentOutput is written but not read here.
    /// </summary>
    private void Relay_In_455()
    {
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_455.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_455, out logic_uScriptCon_RandomSwitch_CurrentOutput_455);
        // Both flags are read before either relay runs, so whatever a started patrol changes
        // cannot alter the second check.
        var test_0 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_455.Output1;
        var test_1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_455.Output2;
        if ( test_0 == true )
        {
            Relay_In_445();
        }
        
        // A separate if rather than else-if. If both flags were true, both patrols would start,
        // 445 first.
        if ( test_1 == true )
        {
            Relay_In_465();
        }
    }
    
    private void Relay_Out_456()
    {}
    
    private void Relay_PatrolRoundComplete_456()
    {}
    
    private void Relay_PatrolFailed_456()
    {}
    
    private void Relay_EnemyEncountered_456()
    {}
    
    private void Relay_NewWaypoint_456()
    {}
    
    /// <summary>
    /// Destruction of patrol 456 forwards to relay 946, the same target as patrol 457.
    /// </summary>
    private void Relay_PatrolDestroyed_456()
    {
        Relay_In_946();
    }
    
    /// <summary>
    /// Starts patrol 456 with entity list local_913 on route local_458. Both the completed-round
    /// and failed outputs of patrol 457 restart it here.
    /// </summary>
    private void Relay_In_456()
    {
        logic_uPatrolAction2_entities_456   = local_913_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_456_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uPatrolAction2_patrolRoute_456_temp.AddRange(local_458_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_456   = logic_uPatrolAction2_patrolRoute_456_temp.ToArray();
        
        
        logic_uPatrolAction2_uPatrolAction2_456.In( logic_uPatrolAction2_entities_456, logic_uPatrolAction2_patrolRoute_456, logic_uPatrolAction2_mode_456, logic_uPatrolAction2_action_456, out logic_uPatrolAction2_nodeIndex_456, out logic_uPatrolAction2_encounteredEnemies_456 );
        logic_uPatrolAction2_UpdatePatrol_456 = true;
    }
    
    /// <summary>
    /// Continues patrol 456 with the local_913 entities and a fresh copy of local_458. The flag is
    /// again forced to true.
    /// </summary>
    private void Relay_ContinuePatrol_456()
    {
        logic_uPatrolAction2_entities_456   = local_913_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_456_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uPatrolAction2_patrolRoute_456_temp.AddRange(local_458_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_456   = logic_uPatrolAction2_patrolRoute_456_temp.ToArray();
        
        
        logic_uPatrolAction2_uPatrolAction2_456.ContinuePatrol( logic_uPatrolAction2_entities_456, logic_uPatrolAction2_patrolRoute_456, logic_uPatrolAction2_mode_456, logic_uPatrolAction2_action_456, out logic_uPatrolAction2_nodeIndex_456, out logic_uPatrolAction2_encounteredEnemies_456 );
        logic_uPatrolAction2_UpdatePatrol_456 = true;
    }
    
    /// <summary>
    /// Stops patrol 456 with the same freshly copied inputs, then sets its UpdatePatrol flag to
    /// true.
    /// </summary>
    private void Relay_StopPatrol_456()
    {
        logic_uPatrolAction2_entities_456   = local_913_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_456_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uPatrolAction2_patrolRoute_456_temp.AddRange(local_458_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_456   = logic_uPatrolAction2_patrolRoute_456_temp.ToArray();
        
        
        logic_uPatrolAction2_uPatrolAction2_456.StopPatrol( logic_uPatrolAction2_entities_456, logic_uPatrolAction2_patrolRoute_456, logic_uPatrolAction2_mode_456, logic_uPatrolAction2_action_456, out logic_uPatrolAction2_nodeIndex_456, out logic_uPatrolAction2_encounteredEnemies_456 );
        logic_uPatrolAction2_UpdatePatrol_456 = true;
    }
    
    /// <summary>
    /// Polls patrol 456. Only the out values and the returned flag change here.
    /// </summary>
    private void Relay_UpdatePatrol_456()
    {
        logic_uPatrolAction2_entities_456   = local_913_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_456_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uPatrolAction2_patrolRoute_456_temp.AddRange(local_458_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_456   = logic_uPatrolAction2_patrolRoute_456_temp.ToArray();
        
        
        logic_uPatrolAction2_UpdatePatrol_456 = logic_uPatrolAction2_uPatrolAction2_456.UpdatePatrol( out logic_uPatrolAction2_nodeIndex_456, out logic_uPatrolAction2_encounteredEnemies_456 );
        if ( logic_uPatrolAction2_UpdatePatrol_456 ) {}
    }
    
    private void Relay_Out_457()
    {}
    
    /// <summary>
    /// Both a completed round and a failed patrol on 457 restart 456, so either outcome hands the
    /// local_913 group over to route local_458.
    /// </summary>
    private void Relay_PatrolRoundComplete_457()
    {
        Relay_In_456();
    }
    
    private void Relay_PatrolFailed_457()
    {
        Relay_In_456();
    }
    
    private void Relay_EnemyEncountered_457()
    {}
    
    private void Relay_NewWaypoint_457()
    {}
    
    private void Relay_PatrolDestroyed_457()
    {
        Relay_In_946();
    }
    
    /// <summary>
    /// Patrol 457 shares entity list local_913 with 456 but walks route local_459.
    /// </summary>
    private void Relay_In_457()
    {
        logic_uPatrolAction2_entities_457   = local_913_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_457_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uPatrolAction2_patrolRoute_457_temp.AddRange(local_459_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_457   = logic_uPatrolAction2_patrolRoute_457_temp.ToArray();
        
        
        logic_uPatrolAction2_uPatrolAction2_457.In( logic_uPatrolAction2_entities_457, logic_uPatrolAction2_patrolRoute_457, logic_uPatrolAction2_mode_457, logic_uPatrolAction2_action_457, out logic_uPatrolAction2_nodeIndex_457, out logic_uPatrolAction2_encounteredEnemies_457 );
        logic_uPatrolAction2_UpdatePatrol_457 = true;
    }
    
    /// <summary>
    /// Continues patrol 457 on a new copy of local_459. The entities are re-read from local_913 at
    /// call time.
    /// </summary>
    private void Relay_ContinuePatrol_457()
    {
        logic_uPatrolAction2_entities_457   = local_913_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_457_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uPatrolAction2_patrolRoute_457_temp.AddRange(local_459_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_457   = logic_uPatrolAction2_patrolRoute_457_temp.ToArray();
        
        
        logic_uPatrolAction2_uPatrolAction2_457.ContinuePatrol( logic_uPatrolAction2_entities_457, logic_uPatrolAction2_patrolRoute_457, logic_uPatrolAction2_mode_457, logic_uPatrolAction2_action_457, out logic_uPatrolAction2_nodeIndex_457, out logic_uPatrolAction2_encounteredEnemies_457 );
        logic_uPatrolAction2_UpdatePatrol_457 = true;
    }
    
    /// <summary>
    /// Stops patrol 457 with the current inputs and sets its flag to true.
    /// </summary>
    private void Relay_StopPatrol_457()
    {
        logic_uPatrolAction2_entities_457   = local_913_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_457_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uPatrolAction2_patrolRoute_457_temp.AddRange(local_459_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_457   = logic_uPatrolAction2_patrolRoute_457_temp.ToArray();
        
        
        logic_uPatrolAction2_uPatrolAction2_457.StopPatrol( logic_uPatrolAction2_entities_457, logic_uPatrolAction2_patrolRoute_457, logic_uPatrolAction2_mode_457, logic_uPatrolAction2_action_457, out logic_uPatrolAction2_nodeIndex_457, out logic_uPatrolAction2_encounteredEnemies_457 );
        logic_uPatrolAction2_UpdatePatrol_457 = true;
    }
    
    /// <summary>
    /// Polls patrol 457 and stores the returned flag.
    /// </summary>
    private void Relay_UpdatePatrol_457()
    {
        logic_uPatrolAction2_entities_457   = local_913_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_457_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uPatrolAction2_patrolRoute_457_temp.AddRange(local_459_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_457   = logic_uPatrolAction2_patrolRoute_457_temp.ToArray();
        
        
        logic_uPatrolAction2_UpdatePatrol_457 = logic_uPatrolAction2_uPatrolAction2_457.UpdatePatrol( out logic_uPatrolAction2_nodeIndex_457, out logic_uPatrolAction2_encounteredEnemies_457 );
        if ( logic_uPatrolAction2_UpdatePatrol_457 ) {}
    }
    
    private void Relay_Out_463()
    {}
    
    private void Relay_PatrolRoundComplete_463()
    {}
    
    private void Relay_PatrolFailed_463()
    {}
    
    private void Relay_EnemyEncountered_463()
    {}
    
    private void Relay_NewWaypoint_463()
    {}
    
    /// <summary>
    /// Destruction of patrol 463 forwards to relay 711, the same target as patrol 465.
    /// </summary>
    private void Relay_PatrolDestroyed_463()
    {
        Relay_In_711();
    }
    
    /// <summary>
    /// Starts patrol 463 with the local_444 entities on route local_460. Patrol 465's completed
    /// round leads here.
    /// </summary>
    private void Relay_In_463()
    {
        logic_uPatrolAction2_entities_463   = local_444_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_463_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uPatrolAction2_patrolRoute_463_temp.AddRange(local_460_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_463   = logic_uPatrolAction2_patrolRoute_463_temp.ToArray();
        
        
        logic_uPatrolAction2_uPatrolAction2_463.In( logic_uPatrolAction2_entities_463, logic_uPatrolAction2_patrolRoute_463, logic_uPatrolAction2_mode_463, logic_uPatrolAction2_action_463, out logic_uPatrolAction2_nodeIndex_463, out logic_uPatrolAction2_encounteredEnemies_463 );
        logic_uPatrolAction2_UpdatePatrol_463 = true;
    }
    
    /// <summary>
    /// Continues patrol 463 with the current local_444 list and a fresh copy of local_460.
    /// </summary>
    private void Relay_ContinuePatrol_463()
    {
        logic_uPatrolAction2_entities_463   = local_444_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_463_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uPatrolAction2_patrolRoute_463_temp.AddRange(local_460_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_463   = logic_uPatrolAction2_patrolRoute_463_temp.ToArray();
        
        
        logic_uPatrolAction2_uPatrolAction2_463.ContinuePatrol( logic_uPatrolAction2_entities_463, logic_uPatrolAction2_patrolRoute_463, logic_uPatrolAction2_mode_463, logic_uPatrolAction2_action_463, out logic_uPatrolAction2_nodeIndex_463, out logic_uPatrolAction2_encounteredEnemies_463 );
        logic_uPatrolAction2_UpdatePatrol_463 = true;
    }
    
    /// <summary>
    /// Stops patrol 463 and sets its UpdatePatrol flag to true.
    /// </summary>
    private void Relay_StopPatrol_463()
    {
        logic_uPatrolAction2_entities_463   = local_444_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_463_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uPatrolAction2_patrolRoute_463_temp.AddRange(local_460_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_463   = logic_uPatrolAction2_patrolRoute_463_temp.ToArray();
        
        
        logic_uPatrolAction2_uPatrolAction2_463.StopPatrol( logic_uPatrolAction2_entities_463, logic_uPatrolAction2_patrolRoute_463, logic_uPatrolAction2_mode_463, logic_uPatrolAction2_action_463, out logic_uPatrolAction2_nodeIndex_463, out logic_uPatrolAction2_encounteredEnemies_463 );
        logic_uPatrolAction2_UpdatePatrol_463 = true;
    }
    
    /// <summary>
    /// Polls patrol 463. The refreshed entity and route fields are not passed to UpdatePatrol.
    /// </summary>
    private void Relay_UpdatePatrol_463()
    {
        logic_uPatrolAction2_entities_463   = local_444_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_463_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uPatrolAction2_patrolRoute_463_temp.AddRange(local_460_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_463   = logic_uPatrolAction2_patrolRoute_463_temp.ToArray();
        
        
        logic_uPatrolAction2_UpdatePatrol_463 = logic_uPatrolAction2_uPatrolAction2_463.UpdatePatrol( out logic_uPatrolAction2_nodeIndex_463, out logic_uPatrolAction2_encounteredEnemies_463 );
        if ( logic_uPatrolAction2_UpdatePatrol_463 ) {}
    }
    
    /// <summary>
    /// Works like node 446, except the event name comes from local_461 and the sendGroup and
    /// EventSender fields belong to node 464.
    /// </summary>
    private void Relay_SendCustomEvent_464()
    {
        logic_uSendRemoteEventAction_EventName_464 = local_461_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_464.SendCustomEvent( logic_uSendRemoteEventAction_EventName_464,logic_uSendRemoteEventAction_sendGroup_464,logic_uSendRemoteEventAction_EventSender_464 );
    }
    
    private void Relay_Out_465()
    {}
    
    /// <summary>
    /// After a round on route local_462, patrol 465 hands the group to 463 on route local_460.
    /// </summary>
    private void Relay_PatrolRoundComplete_465()
    {
        Relay_In_463();
    }
    
    private void Relay_PatrolFailed_465()
    {}
    
    private void Relay_EnemyEncountered_465()
    {}
    
    private void Relay_NewWaypoint_465()
    {}
    
    private void Relay_PatrolDestroyed_465()
    {
        Relay_In_711();
    }
    
    /// <summary>
    /// The Output2 branch of random switch 455. It starts patrol 465 with the local_444 entities on
    /// route local_462.
    /// </summary>
    private void Relay_In_465()
    {
        logic_uPatrolAction2_entities_465   = local_444_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_465_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uPatrolAction2_patrolRoute_465_temp.AddRange(local_462_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_465   = logic_uPatrolAction2_patrolRoute_465_temp.ToArray();
        
        
        logic_uPatrolAction2_uPatrolAction2_465.In( logic_uPatrolAction2_entities_465, logic_uPatrolAction2_patrolRoute_465, logic_uPatrolAction2_mode_465, logic_uPatrolAction2_action_465, out logic_uPatrolAction2_nodeIndex_465, out logic_uPatrolAction2_encounteredEnemies_465 );
        logic_uPatrolAction2_UpdatePatrol_465 = true;
    }
    
    /// <summary>
    /// Continues patrol 465 with a fresh copy of local_462 and the current local_444 list.
    /// </summary>
    private void Relay_ContinuePatrol_465()
    {
        logic_uPatrolAction2_entities_465   = local_444_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_465_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uPatrolAction2_patrolRoute_465_temp.AddRange(local_462_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_465   = logic_uPatrolAction2_patrolRoute_465_temp.ToArray();
        
        
        logic_uPatrolAction2_uPatrolAction2_465.ContinuePatrol( logic_uPatrolAction2_entities_465, logic_uPatrolAction2_patrolRoute_465, logic_uPatrolAction2_mode_465, logic_uPatrolAction2_action_465, out logic_uPatrolAction2_nodeIndex_465, out logic_uPatrolAction2_encounteredEnemies_465 );
        logic_uPatrolAction2_UpdatePatrol_465 = true;
    }
    
    /// <summary>
    /// Stops patrol 465 and then forces its flag to true.
    /// </summary>
    private void Relay_StopPatrol_465()
    {
        logic_uPatrolAction2_entities_465   = local_444_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_465_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uPatrolAction2_patrolRoute_465_temp.AddRange(local_462_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_465   = logic_uPatrolAction2_patrolRoute_465_temp.ToArray();
        
        
        logic_uPatrolAction2_uPatrolAction2_465.StopPatrol( logic_uPatrolAction2_entities_465, logic_uPatrolAction2_patrolRoute_465, logic_uPatrolAction2_mode_465, logic_uPatrolAction2_action_465, out logic_uPatrolAction2_nodeIndex_465, out logic_uPatrolAction2_encounteredEnemies_465 );
        logic_uPatrolAction2_UpdatePatrol_465 = true;
    }
    
    /// <summary>
    /// Polls patrol 465 and stores the returned flag.
    /// </summary>
    private void Relay_UpdatePatrol_465()
    {
        logic_uPatrolAction2_entities_465   = local_444_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_465_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uPatrolAction2_patrolRoute_465_temp.AddRange(local_462_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_465   = logic_uPatrolAction2_patrolRoute_465_temp.ToArray();
        
        
        logic_uPatrolAction2_UpdatePatrol_465 = logic_uPatrolAction2_uPatrolAction2_465.UpdatePatrol( out logic_uPatrolAction2_nodeIndex_465, out logic_uPatrolAction2_encounteredEnemies_465 );
        if ( logic_uPatrolAction2_UpdatePatrol_465 ) {}
    }
    
    /// <summary>
    /// Branches on whether any GCarrier2Unit entity is alive: Yes goes to relay 471 and No goes to
    /// relay 902.
    /// </summary>
    private void Relay_Yes_466()
    {
        Relay_In_471();
    }
    
    private void Relay_No_466()
    {
        Relay_In_902();
    }
    
    /// <summary>
    /// Copies the GCarrier2Unit collection into the node's input field before the check, so the
    /// node sees the collection as it is at call time.
    /// </summary>
    private void Relay_In_466()
    {
        logic_uAnyEntitiesAlive_entities_466 = local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_466.In(logic_uAnyEntitiesAlive_entities_466);
    }
    
    private void Relay_Out_468()
    {}
    
    private void Relay_PatrolRoundComplete_468()
    {}
    
    private void Relay_PatrolFailed_468()
    {}
    
    private void Relay_EnemyEncountered_468()
    {}
    
    private void Relay_NewWaypoint_468()
    {}
    
    /// <summary>
    /// Destruction of patrol 468 forwards to relay 927.
    /// </summary>
    private void Relay_PatrolDestroyed_468()
    {
        Relay_In_927();
    }
    
    /// <summary>
    /// Starts patrol 468 with entity list local_467 on route local_470. As with the other patrols,
    /// the route is copied into a new array on each call.
    /// </summary>
    private void Relay_In_468()
    {
        logic_uPatrolAction2_entities_468   = local_467_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_468_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uPatrolAction2_patrolRoute_468_temp.AddRange(local_470_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_468   = logic_uPatrolAction2_patrolRoute_468_temp.ToArray();
        
        
        logic_uPatrolAction2_uPatrolAction2_468.In( logic_uPatrolAction2_entities_468, logic_uPatrolAction2_patrolRoute_468, logic_uPatrolAction2_mode_468, logic_uPatrolAction2_action_468, out logic_uPatrolAction2_nodeIndex_468, out logic_uPatrolAction2_encounteredEnemies_468 );
        logic_uPatrolAction2_UpdatePatrol_468 = true;
    }
    
    /// <summary>
    /// Continues patrol 468 with the current local_467 list and a new copy of local_470.
    /// </summary>
    private void Relay_ContinuePatrol_468()
    {
        logic_uPatrolAction2_entities_468   = local_467_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_468_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uPatrolAction2_patrolRoute_468_temp.AddRange(local_470_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_468   = logic_uPatrolAction2_patrolRoute_468_temp.ToArray();
        
        
        logic_uPatrolAction2_uPatrolAction2_468.ContinuePatrol( logic_uPatrolAction2_entities_468, logic_uPatrolAction2_patrolRoute_468, logic_uPatrolAction2_mode_468, logic_uPatrolAction2_action_468, out logic_uPatrolAction2_nodeIndex_468, out logic_uPatrolAction2_encounteredEnemies_468 );
        logic_uPatrolAction2_UpdatePatrol_468 = true;
    }
    
    /// <summary>
    /// Stops patrol 468 and sets its UpdatePatrol flag to true, so the flag is true right after a
    /// stop, just as it is after a start.
    /// </summary>
    private void Relay_StopPatrol_468()
    {
        logic_uPatrolAction2_entities_468   = local_467_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_468_temp = new System.Collections.Generic.List<UnityEngine.GameObject>();
        logic_uPatrolAction2_patrolRoute_468_temp.AddRange(local_470_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_468   = logic_uPatrolAction2_patrolRoute_468_temp.ToArray();
        
        
        logic_uPatrolAction2_uPatrolAction2_468.StopPatrol( logic_uPatrolAction2_entities_468, logic_uPatrolAction2_patrolRoute_468, logic_uPatrolAction2_mode_468, logic_uPatrolAction2_action_468, out logic_uPatrolAction2_nodeIndex_468, out logic_uPatrolAction2_encounteredEnemies_468 );
        logic_uPatrolAction2_UpdatePatrol_468 = true;
    }
}
