/*
 * Routes signals through one part of a uScript node graph for M06_Gameplay2. Each Relay_ method
 * copies graph variables (the local_ fields and named query, buff, wave and event values) into the
 * matching logic_ fields, calls the node object, and then calls the next Relay_ method when the
 * node sets an output flag. Control passes by direct method calls, so chains such as query 213 to
 * move 212, modifier 219 to buff 238 to delay 228, or buff 241 to delay 245 to buff 243 run on the
 * caller's stack. Single GameObject and string inputs are wrapped into one-element arrays because
 * the nodes take arrays. Delay and lock nodes keep their state in their logic_ objects, and their
 * Run or DrivenDelay relays read that state again and fire the same outputs as their In relays.
 */
using System.Collections.Generic;
using UnityEngine;



public partial class M06_Gameplay2 : uScriptLogic
{
    // Node  uMoveToAction6 #212 RelayOut
    private void Relay_FinishedMove_212()
    {
    }
    
    // Node  uMoveToAction6 #212 RelayOut
    // Fail Relay
    private void Relay_FailedMove_212()
    {
    }
    
    // Node  uMoveToAction6 #212 RelayIn
    private void Relay_In_212()
    {
        // copy values to local editor exposed properties
        logic_uMoveToAction6_entities_212 = local_216_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            // A fresh list is built on every call, so the array handed to the move node never
            // keeps objects from an earlier call.
            List<GameObject> tempList = new List<GameObject>();
            // Updates the _previous copy when the graph variable has changed or before event
            // registration has happened; nothing else in this method depends on it, and the
            // current object is added either way.
            if( (local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject || m_RegisteredForEvents == false ) )
            {
                {
                    local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
                }
            }
            
            // Exactly one entry is added even when local_218 is null, so the node always gets a
            // one-element array, never an empty one.
            tempList.Add(local_218_UnityEngine_GameObject);
            logic_uMoveToAction6_gameObjects_212 = tempList.ToArray();
        }
        
        
        // All other move settings (waypoints, path, targets, formation, offset, orientation,
        // degrees) are passed from their logic_ fields unchanged; this relay only refreshes the
        // entity set and the game-object array first.
        logic_uMoveToAction6_uMoveToAction6_212.In(logic_uMoveToAction6_entities_212, logic_uMoveToAction6_waypoints_212, logic_uMoveToAction6_path_212, logic_uMoveToAction6_targets_212, logic_uMoveToAction6_type_212, logic_uMoveToAction6_grouping_212, logic_uMoveToAction6_formationType_212, logic_uMoveToAction6_randomOffset_212, logic_uMoveToAction6_gameObjects_212, logic_uMoveToAction6_orientationBehaviour_212, logic_uMoveToAction6_degrees_212);
    }
    
    // Node  uQueryAction #213 RelayIn
    private void Relay_In_213()
    {
        // copy values to local editor exposed properties
        logic_uQueryAction_query_213 = GetAllFleet1;
        // The query node fills the entities field through its out parameter before Out is read, so
        // the result is ready by the time the flag is checked.
        logic_uQueryAction_uQueryAction_213.In(logic_uQueryAction_query_213, out logic_uQueryAction_entities_213);
        // The result is stored in local_216 because Relay_In_212 reads its entity set from that
        // field, not from the query node.
        local_216_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_213;
        // Move node 212 is started only when the query reports Out; if the flag is false the newly
        // stored entity set stays in local_216 but nothing moves.
        bool test = logic_uQueryAction_uQueryAction_213.Out;
        if (test == true)
        {
            Relay_In_212();
        }
    }
    
    // Node  uScriptCon_IntCounter #214 RelayIn
    private void Relay_In_214()
    {
        // copy values to local editor exposed properties
        logic_uScriptCon_IntCounter_A_214 = local_215_System_Int32;
        // A is the running value kept in local_215 and B comes from local_209; both are copied
        // fresh on every call so a change to local_209 elsewhere takes effect on the next count.
        logic_uScriptCon_IntCounter_B_214 = local_209_System_Int32;
        // The counter returns its new value through currentValue; the node object, not this
        // method, decides how A and B combine.
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_214.In(logic_uScriptCon_IntCounter_A_214, logic_uScriptCon_IntCounter_B_214, out logic_uScriptCon_IntCounter_currentValue_214);
        // Writing currentValue back into local_215 is what carries the count from one call to the
        // next; without it A would be the same stale value on every call.
        local_215_System_Int32 = logic_uScriptCon_IntCounter_currentValue_214;
        // Only the GreaterThan output is wired: Relay_In_211 runs on each call where the counter
        // reports it, which can be more than once if the count stays above B.
        bool test = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_214.GreaterThan;
        if (test == true)
        {
            Relay_In_211();
        }
    }
    
    // Node  uScriptCon_IntCounter #214 
    private void Relay_Reset_214()
    {
        // copy values to local editor exposed properties
        logic_uScriptCon_IntCounter_A_214 = local_215_System_Int32;
        logic_uScriptCon_IntCounter_B_214 = local_209_System_Int32;
        // Reset copies the same A and B as In, and routes its result the same way, so a reset that
        // leaves the counter above B still calls Relay_In_211.
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_214.Reset(logic_uScriptCon_IntCounter_A_214, logic_uScriptCon_IntCounter_B_214, out logic_uScriptCon_IntCounter_currentValue_214);
        local_215_System_Int32 = logic_uScriptCon_IntCounter_currentValue_214;
        bool test = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_214.GreaterThan;
        if (test == true)
        {
            Relay_In_211();
        }
    }
    
    // Node  uScriptAct_uModifyUnitAbilityListAction2 #219 RelayOut
    private void Relay_Out_219()
    {
        // The modifier's Out leads straight to buff node 238, which in turn starts delay 228 when
        // it succeeds.
        Relay_In_238();
    }
    
    // Node  uScriptAct_uModifyUnitAbilityListAction2 #219 RelayIn
    private void Relay_In_219()
    {
        // copy values to local editor exposed properties
        logic_uModifyUnitAbilityListAction2_commanderID_219 = local_237_System_Int32;
        {
            // The ability name is wrapped in a one-element array; for example a single name in
            // local_220 becomes an array holding just that name.
            List<string> tempList = new List<string>();
            tempList.Add(local_220_System_String);
            logic_uModifyUnitAbilityListAction2_abilityNames_219 = tempList.ToArray();
        }
        
        {
            // Unit types are wrapped the same way from local_221, so the modifier is applied to
            // one unit type per call.
            List<string> tempList = new List<string>();
            tempList.Add(local_221_System_String);
            logic_uModifyUnitAbilityListAction2_unitTypes_219 = tempList.ToArray();
        }
        
        // The action field is passed as it stands; this relay never changes it, so whether
        // abilities are added or removed is fixed by whatever that field already holds.
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_219.In(logic_uModifyUnitAbilityListAction2_commanderID_219, logic_uModifyUnitAbilityListAction2_abilityNames_219, logic_uModifyUnitAbilityListAction2_unitTypes_219, logic_uModifyUnitAbilityListAction2_action_219);
    }
    
    // Node  uScriptAct_uModifyUnitAbilityListAction2 #224 RelayOut
    private void Relay_Out_224()
    {
        // The Out of modifier 224 leads to buff node 240, which continues to Relay_In_74 on
        // success.
        Relay_In_240();
    }
    
    // Node  uScriptAct_uModifyUnitAbilityListAction2 #224 RelayIn
    private void Relay_In_224()
    {
        // copy values to local editor exposed properties
        {
            // Unlike node 219, this relay refreshes only the ability and unit-type arrays;
            // commanderID is sent as whatever its logic_ field already holds.
            List<string> tempList = new List<string>();
            tempList.Add(local_223_System_String);
            logic_uModifyUnitAbilityListAction2_abilityNames_224 = tempList.ToArray();
        }
        
        {
            // Note the order: the unit type here comes from local_222 and the ability name above
            // from local_223.
            List<string> tempList = new List<string>();
            tempList.Add(local_222_System_String);
            logic_uModifyUnitAbilityListAction2_unitTypes_224 = tempList.ToArray();
        }
        
        // Same call shape as node 219, with this node's own commander, arrays and action fields.
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_224.In(logic_uModifyUnitAbilityListAction2_commanderID_224, logic_uModifyUnitAbilityListAction2_abilityNames_224, logic_uModifyUnitAbilityListAction2_unitTypes_224, logic_uModifyUnitAbilityListAction2_action_224);
    }
    
    // Node  uSpawnUnitInWorld2 #225 RelayOut
    private void Relay_Out_225()
    {
    }
    
    // Node  uSpawnUnitInWorld2 #225 RelayOut
    private void Relay_OnAllUnitsReady_225()
    {
        // Only the all-units-ready output continues the graph, into Relay_In_21; the plain Out and
        // the all-killed outputs do nothing here.
        Relay_In_21();
    }
    
    // Node  uSpawnUnitInWorld2 #225 RelayOut
    private void Relay_OnAllUnitsKilled_225()
    {
    }
    
    // Node  uSpawnUnitInWorld2 #225 RelayIn
    private void Relay_In_225()
    {
        // copy values to local editor exposed properties
        logic_uSpawnUnitInWorld2_waveToSpawn_225 = ReturningFleetArmoured;
        {
            // The spawn tag is sent as a one-element array built from local_227.
            List<string> tempList = new List<string>();
            tempList.Add(local_227_System_String);
            logic_uSpawnUnitInWorld2_Tags_225 = tempList.ToArray();
        }
        
        {
            List<GameObject> tempList = new List<GameObject>();
            // Same _previous bookkeeping as for local_218: the copy is refreshed on change or
            // before event registration, and the object is added either way.
            if( (local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject || m_RegisteredForEvents == false ) )
            {
                {
                    local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
                }
            }
            
            // One GameObject from local_226 is passed, even if null, as a one-element array.
            tempList.Add(local_226_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_225 = tempList.ToArray();
        }
        
        
        // Multiplier, commander id, targets, position, rotation and trackDead are passed from
        // their logic_ fields unchanged; only the wave, tags and game objects are refreshed here.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_225.In(logic_uSpawnUnitInWorld2_waveToSpawn_225, logic_uSpawnUnitInWorld2_multiplier_225, logic_uSpawnUnitInWorld2_cid_225, logic_uSpawnUnitInWorld2_Tags_225, logic_uSpawnUnitInWorld2_gameObjects_225, logic_uSpawnUnitInWorld2_targetEntities_225, logic_uSpawnUnitInWorld2_position_225, logic_uSpawnUnitInWorld2_rotation_225, logic_uSpawnUnitInWorld2_trackDead_225, out logic_uSpawnUnitInWorld2_spawnedEntities_225);
        // The spawned entities replace local_GaalsiReturningFleet1, which buff nodes 242 and 244
        // read later; a second spawn overwrites the earlier list rather than adding to it.
        local_GaalsiReturningFleet1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_225;
    }
    
    // Node  uScriptAct_Delay #228 RelayIn
    private void Relay_In_228()
    {
        // copy values to local editor exposed properties
        logic_uScriptAct_Delay_uScriptAct_Delay_228.In(logic_uScriptAct_Delay_Duration_228, logic_uScriptAct_Delay_SingleFrame_228);
        // The flag is set true after In so that Relay_DrivenDelay_228 will poll the delay; it is
        // overwritten there with the node's own result.
        logic_uScriptAct_Delay_DrivenDelay_228 = true;
        // Both flags are read after the call and checked independently, so one call can fire both
        // outputs, Immediate first.
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_228.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_228.AfterDelay;
        if (test_0 == true)
        {
            // Immediate primes remote event 229 with the honour-guard event name.
            Relay_Prime_229();
        }
        
        if (test_1 == true)
        {
            // AfterDelay leads to Relay_In_80; it fires only on the call where the delay node
            // reports it.
            Relay_In_80();
        }
    }
    
    // Node  uScriptAct_Delay #228 RelayStop
    private void Relay_Stop_228()
    {
        // copy values to local editor exposed properties
        logic_uScriptAct_Delay_uScriptAct_Delay_228.Stop(logic_uScriptAct_Delay_Duration_228, logic_uScriptAct_Delay_SingleFrame_228);
        // Stop routes its outputs exactly like In, so if the node reports Immediate or AfterDelay
        // after stopping, the same downstream relays still run.
        logic_uScriptAct_Delay_DrivenDelay_228 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_228.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_228.AfterDelay;
        if (test_0 == true)
        {
            Relay_Prime_229();
        }
        
        if (test_1 == true)
        {
            Relay_In_80();
        }
    }
    
    // Node  uScriptAct_Delay #228 RelayDrivenDelay
    private void Relay_DrivenDelay_228()
    {
        // copy values to local editor exposed properties and get return value
        logic_uScriptAct_Delay_DrivenDelay_228 = logic_uScriptAct_Delay_uScriptAct_Delay_228.DrivenDelay();
        // Outputs are checked only when DrivenDelay returns true; when it returns false the field
        // is left false and polling stops until In or Stop sets it again.
        if (logic_uScriptAct_Delay_DrivenDelay_228 == true)
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_228.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_228.AfterDelay;
            if (test_0 == true)
            {
                Relay_Prime_229();
            }
            
            if (test_1 == true)
            {
                Relay_In_80();
            }
            
        }
        
    }
    
    // Node  uRefAct_RemoteEventNested #229 RelayOut
    private void Relay_RemoteEvent_229()
    {
        // When the primed remote event fires, control goes on to Relay_In_160.
        Relay_In_160();
    }
    
    // Node  uRefAct_RemoteEventNested #229 RelayPrime
    private void Relay_Prime_229()
    {
        // The event name is taken from local_MarkHonourGuard each time, so changing that variable
        // before priming changes which event is listened for.
        logic_RemoteEventNested_Name_229 = local_MarkHonourGuard_System_String;
        
        // Prime only registers the name; the RemoteEvent relay above runs later when the node
        // reports the event.
        logic_RemoteEventNested_RemoteEventNested_229.Prime(logic_RemoteEventNested_Name_229);
    }
    
    // Node  uScriptAct_uDelayReuseAction2 #231 RelayIn
    private void Relay_In_231()
    {
        // copy values to local editor exposed properties
        logic_uDelayReuseAction2_uDelayReuseAction2_231.In(logic_uDelayReuseAction2_delayInSecs_231);
        // Run is set true so the reuse delay is polled through Relay_Run_231 after this call.
        logic_uDelayReuseAction2_Run_231 = true;
        // Only AfterDelay is wired on this node; there is no Immediate branch, unlike node 245.
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_231.AfterDelay;
        if (test == true)
        {
            // When the delay completes, Relay_Activate_178 runs.
            Relay_Activate_178();
        }
    }
    
    // Node  uScriptAct_uDelayReuseAction2 #231 RelayResume
    private void Relay_Resume_231()
    {
        // copy values to local editor exposed properties
        logic_uDelayReuseAction2_uDelayReuseAction2_231.Resume(logic_uDelayReuseAction2_delayInSecs_231);
        // Resume, Pause and Stop all pass the same delay length and route AfterDelay the same way
        // as In.
        logic_uDelayReuseAction2_Run_231 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_231.AfterDelay;
        if (test == true)
        {
            Relay_Activate_178();
        }
    }
    
    // Node  uScriptAct_uDelayReuseAction2 #231 RelayPause
    private void Relay_Pause_231()
    {
        // copy values to local editor exposed properties
        logic_uDelayReuseAction2_uDelayReuseAction2_231.Pause(logic_uDelayReuseAction2_delayInSecs_231);
        // Pausing still sets Run true, so polling continues; the node object decides whether time
        // advances while paused.
        logic_uDelayReuseAction2_Run_231 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_231.AfterDelay;
        if (test == true)
        {
            Relay_Activate_178();
        }
    }
    
    // Node  uScriptAct_uDelayReuseAction2 #231 RelayStop
    private void Relay_Stop_231()
    {
        // copy values to local editor exposed properties
        logic_uDelayReuseAction2_uDelayReuseAction2_231.Stop(logic_uDelayReuseAction2_delayInSecs_231);
        // Even after Stop, a true AfterDelay still activates node 178.
        logic_uDelayReuseAction2_Run_231 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_231.AfterDelay;
        if (test == true)
        {
            Relay_Activate_178();
        }
    }
    
    // Node  uScriptAct_uDelayReuseAction2 #231 RelayDrivenDelay
    private void Relay_Run_231()
    {
        // copy values to local editor exposed properties and get return value
        logic_uDelayReuseAction2_Run_231 = logic_uDelayReuseAction2_uDelayReuseAction2_231.Run();
        // Activate 178 is reached from polling only while Run keeps returning true.
        if (logic_uDelayReuseAction2_Run_231 == true)
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_231.AfterDelay;
            if (test == true)
            {
                Relay_Activate_178();
            }
            
        }
        
    }
    
    // Node  Mulitpass4 #232 RelayOut_1
    private void Relay_Out_1_232()
    {
        // First of four outputs of the multipass node: primes remote event 90.
        Relay_Prime_90();
    }
    
    // Node  Mulitpass4 #232 RelayOut_2
    private void Relay_Out_2_232()
    {
        // Second output starts reuse delay 231, which later activates node 178.
        Relay_In_231();
    }
    
    // Node  Mulitpass4 #232 RelayOut_3
    private void Relay_Out_3_232()
    {
        // Third output goes to Relay_In_113.
        Relay_In_113();
    }
    
    // Node  Mulitpass4 #232 RelayOut_4
    private void Relay_Out_4_232()
    {
        // Fourth output primes remote event 22.
        Relay_Prime_22();
    }
    
    // Node  Mulitpass4 #232 RelayIn
    private void Relay_In_232()
    {
        // In takes no inputs; the node object decides when and in which order the four Out relays
        // above are called.
        logic_Mulitpass4_Mulitpass4_232.In();
    }
    
    // Node  uScriptAct_Delay #233 RelayIn
    private void Relay_In_233()
    {
        // copy values to local editor exposed properties
        logic_uScriptAct_Delay_uScriptAct_Delay_233.In(logic_uScriptAct_Delay_Duration_233, logic_uScriptAct_Delay_SingleFrame_233);
        // As with node 228, the flag is set true so Relay_DrivenDelay_233 will poll this delay.
        logic_uScriptAct_Delay_DrivenDelay_233 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_233.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_233.AfterDelay;
        if (test_0 == true)
        {
            // Immediate closes gate 65.
            Relay_Close_65();
        }
        
        if (test_1 == true)
        {
            // AfterDelay calls Relay_Set_118.
            Relay_Set_118();
        }
    }
    
    // Node  uScriptAct_Delay #233 RelayStop
    private void Relay_Stop_233()
    {
        // copy values to local editor exposed properties
        logic_uScriptAct_Delay_uScriptAct_Delay_233.Stop(logic_uScriptAct_Delay_Duration_233, logic_uScriptAct_Delay_SingleFrame_233);
        // Stop routes outputs the same way as In.
        logic_uScriptAct_Delay_DrivenDelay_233 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_233.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_233.AfterDelay;
        if (test_0 == true)
        {
            Relay_Close_65();
        }
        
        if (test_1 == true)
        {
            Relay_Set_118();
        }
    }
    
    // Node  uScriptAct_Delay #233 RelayDrivenDelay
    private void Relay_DrivenDelay_233()
    {
        // copy values to local editor exposed properties and get return value
        logic_uScriptAct_Delay_DrivenDelay_233 = logic_uScriptAct_Delay_uScriptAct_Delay_233.DrivenDelay();
        // Gate 65 and Set 118 are reached from polling only while DrivenDelay returns true.
        if (logic_uScriptAct_Delay_DrivenDelay_233 == true)
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_233.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_233.AfterDelay;
            if (test_0 == true)
            {
                Relay_Close_65();
            }
            
            if (test_1 == true)
            {
                Relay_Set_118();
            }
            
        }
        
    }
    
    // Node  uModulePack_TransitionModule4v4 #234 RelayOut
    private void Relay_ExecutionLock_234()
    {
        // The transition's ExecutionLock output asks lock 235 to lock; the NIS itself starts only
        // from the lock's Locked relay.
        Relay_TryLocking_235();
    }
    
    // Node  uModulePack_TransitionModule4v4 #234 RelayOut
    private void Relay_NIS_complete_234()
    {
    }
    
    // Node  uModulePack_TransitionModule4v4 #234 RelayOut
    private void Relay_Start_Debrief_234()
    {
        // Start_Debrief continues into Relay_In_173; NIS_complete and Sequence_Complete lead
        // nowhere in this graph.
        Relay_In_173();
    }
    
    // Node  uModulePack_TransitionModule4v4 #234 RelayOut
    private void Relay_Sequence_Complete_234()
    {
    }
    
    // Node  uModulePack_TransitionModule4v4 #234 RelayOut
    private void Relay_UnitSpawned_234()
    {
        // copy values to local editor exposed properties
        if( (local_NISLET_RachelDies_UnityEngine_GameObject_previous != local_NISLET_RachelDies_UnityEngine_GameObject || m_RegisteredForEvents == false ) )
        {
            {
                // Same _previous bookkeeping as elsewhere: the copy of the NIS prefab variable is
                // refreshed on change or before event registration.
                local_NISLET_RachelDies_UnityEngine_GameObject_previous = local_NISLET_RachelDies_UnityEngine_GameObject;
            }
        }
        
        // The prefab is copied on every call, so the four transition relays always send the
        // current value of local_NISLET_RachelDies.
        logic_TransitionModule4v4_NIS_Prefab_234 = local_NISLET_RachelDies_UnityEngine_GameObject;
        {
            List<GameObject> tempList = new List<GameObject>();
            // The black polygon object is wrapped into a one-element array in the same way as
            // other GameObject inputs.
            if( (local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject || m_RegisteredForEvents == false ) )
            {
                {
                    local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
                }
            }
            
            tempList.Add(local_154_UnityEngine_GameObject);
            logic_TransitionModule4v4_BlackPolygon_234 = tempList.ToArray();
        }
        
        // God-mode units come from EmptyQuery and suspension targets from AllCommanders; all four
        // transition relays set these identical inputs.
        logic_TransitionModule4v4_God_Mode_Units_234 = EmptyQuery;
        logic_TransitionModule4v4_Suspend_All_234 = AllCommanders;
        logic_TransitionModule4v4_FailureReason_234 = local_ID_M01_EPSILON_OBJ_16524_System_String;
        // The entity set is local_Rachel as it stands at call time.
        logic_TransitionModule4v4_Entity_234 = local_Rachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        // The node call is the only part that differs between this relay and Start_NIS,
        // PlaySequence and Finish_Debrief.
        logic_TransitionModule4v4_TransitionModule4v4_234.UnitSpawned(logic_TransitionModule4v4_NIS_Prefab_234, logic_TransitionModule4v4_BlackPolygon_234, logic_TransitionModule4v4_God_Mode_Units_234, logic_TransitionModule4v4_Suspend_All_234, logic_TransitionModule4v4_FailureReason_234, logic_TransitionModule4v4_Entity_234);
    }
    
    // Node  uModulePack_TransitionModule4v4 #234 RelayStart_NIS
    private void Relay_Start_NIS_234()
    {
        // copy values to local editor exposed properties
        if( (local_NISLET_RachelDies_UnityEngine_GameObject_previous != local_NISLET_RachelDies_UnityEngine_GameObject || m_RegisteredForEvents == false ) )
        {
            {
                local_NISLET_RachelDies_UnityEngine_GameObject_previous = local_NISLET_RachelDies_UnityEngine_GameObject;
            }
        }
        
        logic_TransitionModule4v4_NIS_Prefab_234 = local_NISLET_RachelDies_UnityEngine_GameObject;
        {
            List<GameObject> tempList = new List<GameObject>();
            if( (local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject || m_RegisteredForEvents == false ) )
            {
                {
                    local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
                }
            }
            
            tempList.Add(local_154_UnityEngine_GameObject);
            logic_TransitionModule4v4_BlackPolygon_234 = tempList.ToArray();
        }
        
        logic_TransitionModule4v4_God_Mode_Units_234 = EmptyQuery;
        logic_TransitionModule4v4_Suspend_All_234 = AllCommanders;
        logic_TransitionModule4v4_FailureReason_234 = local_ID_M01_EPSILON_OBJ_16524_System_String;
        logic_TransitionModule4v4_Entity_234 = local_Rachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        // Start_NIS receives the same six inputs as UnitSpawned; it is reached through lock 235's
        // Locked output.
        logic_TransitionModule4v4_TransitionModule4v4_234.Start_NIS(logic_TransitionModule4v4_NIS_Prefab_234, logic_TransitionModule4v4_BlackPolygon_234, logic_TransitionModule4v4_God_Mode_Units_234, logic_TransitionModule4v4_Suspend_All_234, logic_TransitionModule4v4_FailureReason_234, logic_TransitionModule4v4_Entity_234);
    }
    
    // Node  uModulePack_TransitionModule4v4 #234 RelayPlaySequence
    private void Relay_PlaySequence_234()
    {
        // copy values to local editor exposed properties
        if( (local_NISLET_RachelDies_UnityEngine_GameObject_previous != local_NISLET_RachelDies_UnityEngine_GameObject || m_RegisteredForEvents == false ) )
        {
            {
                local_NISLET_RachelDies_UnityEngine_GameObject_previous = local_NISLET_RachelDies_UnityEngine_GameObject;
            }
        }
        
        logic_TransitionModule4v4_NIS_Prefab_234 = local_NISLET_RachelDies_UnityEngine_GameObject;
        {
            List<GameObject> tempList = new List<GameObject>();
            if( (local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject || m_RegisteredForEvents == false ) )
            {
                {
                    local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
                }
            }
            
            tempList.Add(local_154_UnityEngine_GameObject);
            logic_TransitionModule4v4_BlackPolygon_234 = tempList.ToArray();
        }
        
        logic_TransitionModule4v4_God_Mode_Units_234 = EmptyQuery;
        logic_TransitionModule4v4_Suspend_All_234 = AllCommanders;
        logic_TransitionModule4v4_FailureReason_234 = local_ID_M01_EPSILON_OBJ_16524_System_String;
        logic_TransitionModule4v4_Entity_234 = local_Rachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        // PlaySequence sends the same refreshed inputs; no relay in this file calls it.
        logic_TransitionModule4v4_TransitionModule4v4_234.PlaySequence(logic_TransitionModule4v4_NIS_Prefab_234, logic_TransitionModule4v4_BlackPolygon_234, logic_TransitionModule4v4_God_Mode_Units_234, logic_TransitionModule4v4_Suspend_All_234, logic_TransitionModule4v4_FailureReason_234, logic_TransitionModule4v4_Entity_234);
    }
    
    // Node  uModulePack_TransitionModule4v4 #234 RelayFinish_Debrief
    private void Relay_Finish_Debrief_234()
    {
        // copy values to local editor exposed properties
        if( (local_NISLET_RachelDies_UnityEngine_GameObject_previous != local_NISLET_RachelDies_UnityEngine_GameObject || m_RegisteredForEvents == false ) )
        {
            {
                local_NISLET_RachelDies_UnityEngine_GameObject_previous = local_NISLET_RachelDies_UnityEngine_GameObject;
            }
        }
        
        logic_TransitionModule4v4_NIS_Prefab_234 = local_NISLET_RachelDies_UnityEngine_GameObject;
        {
            List<GameObject> tempList = new List<GameObject>();
            if( (local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject || m_RegisteredForEvents == false ) )
            {
                {
                    local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
                }
            }
            
            tempList.Add(local_154_UnityEngine_GameObject);
            logic_TransitionModule4v4_BlackPolygon_234 = tempList.ToArray();
        }
        
        logic_TransitionModule4v4_God_Mode_Units_234 = EmptyQuery;
        logic_TransitionModule4v4_Suspend_All_234 = AllCommanders;
        logic_TransitionModule4v4_FailureReason_234 = local_ID_M01_EPSILON_OBJ_16524_System_String;
        logic_TransitionModule4v4_Entity_234 = local_Rachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        // Finish_Debrief also sends the same six inputs, refreshed at call time.
        logic_TransitionModule4v4_TransitionModule4v4_234.Finish_Debrief(logic_TransitionModule4v4_NIS_Prefab_234, logic_TransitionModule4v4_BlackPolygon_234, logic_TransitionModule4v4_God_Mode_Units_234, logic_TransitionModule4v4_Suspend_All_234, logic_TransitionModule4v4_FailureReason_234, logic_TransitionModule4v4_Entity_234);
    }
    
    // Node  uExecutionLock #235 
    private void Relay_Out_235()
    {
    }
    
    // Node  uExecutionLock #235 RelayLocked
    private void Relay_Locked_235()
    {
        // Starting the NIS only from Locked means it runs once the lock reports success, not on
        // every ExecutionLock signal.
        Relay_Start_NIS_234();
    }
    
    // Node  uExecutionLock #235 RelayUnlocked
    private void Relay_Unlocked_235()
    {
    }
    
    // Node  uExecutionLock #235 RelayTryLocking
    private void Relay_TryLocking_235()
    {
        // Run is set true after the attempt so the lock can be polled through Relay_Run_235.
        logic_uExecutionLock_uExecutionLock_235.TryLocking();
        logic_uExecutionLock_Run_235 = true;
    }
    
    // Node  uExecutionLock #235 RelayUnlock
    private void Relay_Unlock_235()
    {
        // Unlock also sets Run true, so polling resumes after unlocking.
        logic_uExecutionLock_uExecutionLock_235.Unlock();
        logic_uExecutionLock_Run_235 = true;
    }
    
    // Node  uExecutionLock #235 
    private void Relay_Run_235()
    {
        // The lock's Run result is stored in the field; no output branches from it here.
        logic_uExecutionLock_Run_235 = logic_uExecutionLock_uExecutionLock_235.Run();
        if (logic_uExecutionLock_Run_235 == true)
        {
        }
        
    }
    
    // Node  uScriptCon_Gate #236 RelayOut
    private void Relay_Out_236()
    {
        // The gate's Out sends UnitSpawned to transition 234, so that signal passes only while the
        // gate lets it through.
        Relay_UnitSpawned_234();
    }
    
    // Node  uScriptCon_Gate #236 RelayIn
    private void Relay_In_236()
    {
        // StartOpen and AutoCloseCount are passed on every call; the gate reports its open state
        // through IsOpen.
        logic_uScriptCon_Gate_uScriptCon_Gate_236.In(logic_uScriptCon_Gate_StartOpen_236, logic_uScriptCon_Gate_AutoCloseCount_236, out logic_uScriptCon_Gate_IsOpen_236);
    }
    
    // Node  uScriptCon_Gate #236 RelayOpen
    private void Relay_Open_236()
    {
        // copy values to local editor exposed properties
        logic_uScriptCon_Gate_uScriptCon_Gate_236.Open(logic_uScriptCon_Gate_StartOpen_236, logic_uScriptCon_Gate_AutoCloseCount_236, out logic_uScriptCon_Gate_IsOpen_236);
    }
    
    // Node  uScriptCon_Gate #236 RelayClose
    private void Relay_Close_236()
    {
        // copy values to local editor exposed properties
        logic_uScriptCon_Gate_uScriptCon_Gate_236.Close(logic_uScriptCon_Gate_StartOpen_236, logic_uScriptCon_Gate_AutoCloseCount_236, out logic_uScriptCon_Gate_IsOpen_236);
    }
    
    // Node  uScriptCon_Gate #236 RelayToggle
    private void Relay_Toggle_236()
    {
        // copy values to local editor exposed properties
        logic_uScriptCon_Gate_uScriptCon_Gate_236.Toggle(logic_uScriptCon_Gate_StartOpen_236, logic_uScriptCon_Gate_AutoCloseCount_236, out logic_uScriptCon_Gate_IsOpen_236);
    }
    
    // Node  uScriptAct_uBuffEntityAction #238 RelayIn
    private void Relay_In_238()
    {
        // copy values to local editor exposed properties
        logic_uBuffEntityAction_entities_238 = local_GaalsienBattleCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // Both buff 238 and buff 240 apply NoAutoTargetHonourguard to the same battle-cruiser
        // list; the add field decides whether it is applied or removed.
        logic_uBuffEntityAction_buff_238 = NoAutoTargetHonourguard;
        logic_uBuffEntityAction_uBuffEntityAction_238.In(logic_uBuffEntityAction_entities_238, logic_uBuffEntityAction_buff_238, logic_uBuffEntityAction_add_238);
        // Delay 228 starts only when the buff node reports Out.
        bool test = logic_uBuffEntityAction_uBuffEntityAction_238.Out;
        if (test == true)
        {
            Relay_In_228();
        }
    }
    
    // Node  uScriptAct_uBuffEntityAction #240 RelayIn
    private void Relay_In_240()
    {
        // copy values to local editor exposed properties
        logic_uBuffEntityAction_entities_240 = local_GaalsienBattleCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // Same entity list and buff as node 238, but with its own add field and onward link.
        logic_uBuffEntityAction_buff_240 = NoAutoTargetHonourguard;
        logic_uBuffEntityAction_uBuffEntityAction_240.In(logic_uBuffEntityAction_entities_240, logic_uBuffEntityAction_buff_240, logic_uBuffEntityAction_add_240);
        bool test = logic_uBuffEntityAction_uBuffEntityAction_240.Out;
        if (test == true)
        {
            // Success continues into Relay_In_74.
            Relay_In_74();
        }
    }
    
    // Node  uScriptAct_uBuffEntityAction #241 RelayIn
    private void Relay_In_241()
    {
        // copy values to local editor exposed properties
        logic_uBuffEntityAction_entities_241 = local_GaalsiReturningFleet2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // Buff 241 applies the speed buff to returning fleet 2, then hands on to delay 245.
        logic_uBuffEntityAction_buff_241 = ReturningFleetSpeedBuff;
        logic_uBuffEntityAction_uBuffEntityAction_241.In(logic_uBuffEntityAction_entities_241, logic_uBuffEntityAction_buff_241, logic_uBuffEntityAction_add_241);
        bool test = logic_uBuffEntityAction_uBuffEntityAction_241.Out;
        if (test == true)
        {
            // Delay 245 then later runs buff 243 on the same fleet.
            Relay_In_245();
        }
    }
    
    // Node  uScriptAct_uBuffEntityAction #242 RelayIn
    private void Relay_In_242()
    {
        // copy values to local editor exposed properties
        logic_uBuffEntityAction_entities_242 = local_GaalsiReturningFleet1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // Buff 242 is the fleet 1 counterpart, reading the list stored by spawn node 225.
        logic_uBuffEntityAction_buff_242 = ReturningFleetSpeedBuff;
        logic_uBuffEntityAction_uBuffEntityAction_242.In(logic_uBuffEntityAction_entities_242, logic_uBuffEntityAction_buff_242, logic_uBuffEntityAction_add_242);
        bool test = logic_uBuffEntityAction_uBuffEntityAction_242.Out;
        if (test == true)
        {
            // Delay 246 then later runs buff 244 on fleet 1.
            Relay_In_246();
        }
    }
    
    // Node  uScriptAct_uBuffEntityAction #243 RelayIn
    private void Relay_In_243()
    {
        // copy values to local editor exposed properties
        logic_uBuffEntityAction_entities_243 = local_GaalsiReturningFleet2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_243 = ReturningFleetSpeedBuff;
        // Final buff of the fleet 2 chain; its Out is not read, so the chain ends here.
        logic_uBuffEntityAction_uBuffEntityAction_243.In(logic_uBuffEntityAction_entities_243, logic_uBuffEntityAction_buff_243, logic_uBuffEntityAction_add_243);
    }
    
    // Node  uScriptAct_uBuffEntityAction #244 RelayIn
    private void Relay_In_244()
    {
        // copy values to local editor exposed properties
        logic_uBuffEntityAction_entities_244 = local_GaalsiReturningFleet1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_244 = ReturningFleetSpeedBuff;
        // Final buff of the fleet 1 chain; no further relay follows.
        logic_uBuffEntityAction_uBuffEntityAction_244.In(logic_uBuffEntityAction_entities_244, logic_uBuffEntityAction_buff_244, logic_uBuffEntityAction_add_244);
    }
    
    // Node  uScriptAct_uDelayReuseAction2 #245 RelayIn
    private void Relay_In_245()
    {
        // copy values to local editor exposed properties
        logic_uDelayReuseAction2_uDelayReuseAction2_245.In(logic_uDelayReuseAction2_delayInSecs_245);
        // Run is set true so the reuse delay is polled through Relay_Run_245.
        logic_uDelayReuseAction2_Run_245 = true;
        // Both flags are read after the call and can both fire in one call, Immediate first.
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_245.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_245.AfterDelay;
        if (test_0 == true)
        {
            // Immediate goes to Relay_In_264.
            Relay_In_264();
        }
        
        if (test_1 == true)
        {
            // AfterDelay runs buff 243 on fleet 2.
            Relay_In_243();
        }
    }
    
    // Node  uScriptAct_uDelayReuseAction2 #245 RelayResume
    private void Relay_Resume_245()
    {
        // copy values to local editor exposed properties
        logic_uDelayReuseAction2_uDelayReuseAction2_245.Resume(logic_uDelayReuseAction2_delayInSecs_245);
        // Resume, Pause and Stop pass the same delay length and route both flags exactly as In.
        logic_uDelayReuseAction2_Run_245 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_245.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_245.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_264();
        }
        
        if (test_1 == true)
        {
            Relay_In_243();
        }
    }
    
    // Node  uScriptAct_uDelayReuseAction2 #245 RelayPause
    private void Relay_Pause_245()
    {
        // copy values to local editor exposed properties
        logic_uDelayReuseAction2_uDelayReuseAction2_245.Pause(logic_uDelayReuseAction2_delayInSecs_245);
        // Pausing still sets Run true, so polling continues.
        logic_uDelayReuseAction2_Run_245 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_245.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_245.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_264();
        }
        
        if (test_1 == true)
        {
            Relay_In_243();
        }
    }
    
    // Node  uScriptAct_uDelayReuseAction2 #245 RelayStop
    private void Relay_Stop_245()
    {
        // copy values to local editor exposed properties
        logic_uDelayReuseAction2_uDelayReuseAction2_245.Stop(logic_uDelayReuseAction2_delayInSecs_245);
        // Stop also routes to nodes 264 and 243 if the flags are set.
        logic_uDelayReuseAction2_Run_245 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_245.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_245.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_264();
        }
        
        if (test_1 == true)
        {
            Relay_In_243();
        }
    }
    
    // Node  uScriptAct_uDelayReuseAction2 #245 RelayDrivenDelay
    private void Relay_Run_245()
    {
        // copy values to local editor exposed properties and get return value
        logic_uDelayReuseAction2_Run_245 = logic_uDelayReuseAction2_uDelayReuseAction2_245.Run();
        // Both outputs are checked only while Run returns true.
        if (logic_uDelayReuseAction2_Run_245 == true)
        {
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_245.Immediate;
            bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_245.AfterDelay;
            if (test_0 == true)
            {
                Relay_In_264();
            }
            
            if (test_1 == true)
            {
                Relay_In_243();
            }
            
        }
        
    }
    
    // Node  uScriptAct_uDelayReuseAction2 #246 RelayIn
    private void Relay_In_246()
    {
        // copy values to local editor exposed properties
        logic_uDelayReuseAction2_uDelayReuseAction2_246.In(logic_uDelayReuseAction2_delayInSecs_246);
        // Same pattern as node 245, for fleet 1: Immediate leads to 265 and AfterDelay to buff
        // 244.
        logic_uDelayReuseAction2_Run_246 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_246.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_246.AfterDelay;
        if (test_0 == true)
        {
            // Immediate goes to Relay_In_265.
            Relay_In_265();
        }
        
        if (test_1 == true)
        {
            // AfterDelay runs buff 244 on fleet 1.
            Relay_In_244();
        }
    }
    
    // Node  uScriptAct_uDelayReuseAction2 #246 RelayResume
    private void Relay_Resume_246()
    {
        // copy values to local editor exposed properties
        logic_uDelayReuseAction2_uDelayReuseAction2_246.Resume(logic_uDelayReuseAction2_delayInSecs_246);
        // Resume routes exactly like In.
        logic_uDelayReuseAction2_Run_246 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_246.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_246.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_265();
        }
        
        if (test_1 == true)
        {
            Relay_In_244();
        }
    }
    
    // Node  uScriptAct_uDelayReuseAction2 #246 RelayPause
    private void Relay_Pause_246()
    {
        // copy values to local editor exposed properties
        logic_uDelayReuseAction2_uDelayReuseAction2_246.Pause(logic_uDelayReuseAction2_delayInSecs_246);
        // Pause still sets Run true and routes both flags.
        logic_uDelayReuseAction2_Run_246 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_246.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_246.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_265();
        }
        
        if (test_1 == true)
        {
            Relay_In_244();
        }
    }
    
    // Node  uScriptAct_uDelayReuseAction2 #246 RelayStop
    private void Relay_Stop_246()
    {
        // copy values to local editor exposed properties
        logic_uDelayReuseAction2_uDelayReuseAction2_246.Stop(logic_uDelayReuseAction2_delayInSecs_246);
        // Stop routes both flags the same way.
        logic_uDelayReuseAction2_Run_246 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_246.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_246.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_265();
        }
        
        if (test_1 == true)
        {
            Relay_In_244();
        }
    }
    
    // Node  uScriptAct_uDelayReuseAction2 #246 RelayDrivenDelay
    private void Relay_Run_246()
    {
        // copy values to local editor exposed properties and get return value
        logic_uDelayReuseAction2_Run_246 = logic_uDelayReuseAction2_uDelayReuseAction2_246.Run();
        // Outputs 265 and 244 are reached from polling only while Run returns true.
        if (logic_uDelayReuseAction2_Run_246 == true)
        {
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_246.Immediate;
            bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_246.AfterDelay;
            if (test_0 == true)
            {
                Relay_In_265();
            }
            
            if (test_1 == true)
            {
                Relay_In_244();
            }
            
        }
        
    }		
    
    // Node  uRefAct_RemoteEventNested #249 RelayOut
    private void Relay_RemoteEvent_249()
    {
        // When the remote event fires, gate 188 is opened.
        Relay_Open_188();
    }
    
    // Node  uRefAct_RemoteEventNested #249 RelayPrime
    private void Relay_Prime_249()
    {
        // The event name is read from local_Objective03_01_Start at prime time, so the variable
        // must hold the wanted name before this relay runs.
        logic_RemoteEventNested_Name_249 = local_Objective03_01_Start_System_String;
        
        // Prime only registers the name; Relay_RemoteEvent_249 runs later, when the node reports
        // that event.
        logic_RemoteEventNested_RemoteEventNested_249.Prime(logic_RemoteEventNested_Name_249);
    }

}
