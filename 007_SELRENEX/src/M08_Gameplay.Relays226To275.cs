/*
 * Wires the nodes of one mission's visual script graph together: each Relay method copies the
 * current local variables into a node's input fields, calls that node, reads its output flags and
 * calls the next relay when a flag is set. Portrait nodes, delays and execution locks are entered
 * through In, TryLocking or Unlock, then polled through their Drive or Run relays until they
 * report completion, so one sequence spans many calls. Execution locks 241, 242 and 243 guard
 * portrait chains: each Locked relay starts a chain, and the end of that chain calls the matching
 * Unlock. Gates 246 and 267 hold back entity filter results until a remote event opens them, and
 * gated paths lead either to two-output switches or to map marker spawns followed by reusable
 * delays. All node state lives in class fields, so the order of these calls decides what each node
 * sees.
 */
using System.Collections.Generic;
using System;
using UnityEngine;

public partial class M08_Gameplay : uScriptLogic
{
            /// <summary>
            /// Polls portrait node 226 after its In call. The chain continues to Unlock_241 only
            /// when Drive returns true and OnFinished is set in the same poll, so a poll that
            /// returns true before the portrait ends does nothing.
            /// </summary>
            private void Relay_Drive_226()
            {
                                 // Every portrait relay copies the localization ID again before
                                 // each call, so a change to local_227 between polls reaches the
                                 // node on the next Drive.
                                 logic_uPortraitAction2_localizationID_226 = (System.String) local_227_System_String;
                                
    logic_uPortraitAction2_Drive_226 = logic_uPortraitAction2_uPortraitAction2_226.Drive();
                    // Finishing this portrait releases execution lock 241, which ends the guarded
                    // section that Locked_241 entered.
                    if (true == logic_uPortraitAction2_Drive_226 && true == logic_uPortraitAction2_uPortraitAction2_226.OnFinished)
                    {
                    Relay_Unlock_241();
                    }
            
            }
    
            /// <summary>
            /// Starts portrait 228, the first of two portraits run while lock 242 is held;
            /// Locked_242 calls this relay.
            /// </summary>
            private void Relay_In_228()
            {
                                 logic_uPortraitAction2_localizationID_228 = (System.String) local_231_System_String;
                
    // Display and breathe times are passed straight from their fields, which this file never
    // writes.
    logic_uPortraitAction2_uPortraitAction2_228.In(logic_uPortraitAction2_localizationID_228, logic_uPortraitAction2_displayTime_228, logic_uPortraitAction2_breatheTime_228);
    // After In, the Drive flag is set to true whatever the node did; Relay_Drive_228 later
    // overwrites it with the result of Drive().
    logic_uPortraitAction2_Drive_228 = true;
     bool test_0 = logic_uPortraitAction2_uPortraitAction2_228.OnFinished;
                    // If the node already reports OnFinished right after In, the next portrait
                    // starts in the same call instead of waiting for a Drive poll.
                    if (true == test_0)
                    {
                    Relay_In_230();
                    }
            
            }
    
            /// <summary>
            /// Drive counterpart of In_228. It advances to In_230 only on a poll where Drive
            /// returns true and OnFinished is set, so each poll can fire In_230 at most once.
            /// </summary>
            private void Relay_Drive_228()
            {
                                 logic_uPortraitAction2_localizationID_228 = (System.String) local_231_System_String;
                
    logic_uPortraitAction2_Drive_228 = logic_uPortraitAction2_uPortraitAction2_228.Drive();
                    if (true == logic_uPortraitAction2_Drive_228 && true == logic_uPortraitAction2_uPortraitAction2_228.OnFinished)
                    {
                    Relay_In_230();
                    }
            
            }
    
            /// <summary>
            /// Second portrait of the lock 242 chain, reached from In_228 or Drive_228. Its
            /// localization ID comes from local_229, so it differs from the first portrait's
            /// local_231 unless both locals hold the same text.
            /// </summary>
            private void Relay_In_230()
            {
                                 logic_uPortraitAction2_localizationID_230 = (System.String) local_229_System_String;
                
    logic_uPortraitAction2_uPortraitAction2_230.In(logic_uPortraitAction2_localizationID_230, logic_uPortraitAction2_displayTime_230, logic_uPortraitAction2_breatheTime_230);
    logic_uPortraitAction2_Drive_230 = true;
     bool test_0 = logic_uPortraitAction2_uPortraitAction2_230.OnFinished;
                    if (true == test_0)
                    {
                    // Finishing the last portrait in the chain unlocks lock 242; the order is
                    // In_228, then In_230, then Unlock_242.
                    Relay_Unlock_242();
                    }
            
            }
    
            /// <summary>
            /// Polled form of In_230 that unlocks lock 242 when Drive returns true and the node
            /// reports OnFinished.
            /// </summary>
            private void Relay_Drive_230()
            {
                                 logic_uPortraitAction2_localizationID_230 = (System.String) local_229_System_String;
                
    logic_uPortraitAction2_Drive_230 = logic_uPortraitAction2_uPortraitAction2_230.Drive();
                    if (true == logic_uPortraitAction2_Drive_230 && true == logic_uPortraitAction2_uPortraitAction2_230.OnFinished)
                    {
                    Relay_Unlock_242();
                    }
            
            }
    
            /// <summary>
            /// Third and last portrait of the chain started by Locked_243, which runs In_234, then
            /// In_233, then this relay, and finally Unlock_243.
            /// </summary>
            private void Relay_In_232()
            {
                                 logic_uPortraitAction2_localizationID_232 = (System.String) local_236_System_String;
                
    logic_uPortraitAction2_uPortraitAction2_232.In(logic_uPortraitAction2_localizationID_232, logic_uPortraitAction2_displayTime_232, logic_uPortraitAction2_breatheTime_232);
    logic_uPortraitAction2_Drive_232 = true;
     bool test_0 = logic_uPortraitAction2_uPortraitAction2_232.OnFinished;
                    if (true == test_0)
                    {
                    // If OnFinished is already set right after In, lock 243 is released in the
                    // same call with no Drive poll.
                    Relay_Unlock_243();
                    }
            
            }
    
            /// <summary>
            /// Drive counterpart of In_232; it releases lock 243 once Drive returns true together
            /// with OnFinished.
            /// </summary>
            private void Relay_Drive_232()
            {
                                 logic_uPortraitAction2_localizationID_232 = (System.String) local_236_System_String;
                
    logic_uPortraitAction2_Drive_232 = logic_uPortraitAction2_uPortraitAction2_232.Drive();
                    if (true == logic_uPortraitAction2_Drive_232 && true == logic_uPortraitAction2_uPortraitAction2_232.OnFinished)
                    {
                    Relay_Unlock_243();
                    }
            
            }
    
            /// <summary>
            /// Middle portrait of the lock 243 chain; it takes local_237 as its text and hands over
            /// to In_232 when done.
            /// </summary>
            private void Relay_In_233()
            {
                                 logic_uPortraitAction2_localizationID_233 = (System.String) local_237_System_String;
                
    logic_uPortraitAction2_uPortraitAction2_233.In(logic_uPortraitAction2_localizationID_233, logic_uPortraitAction2_displayTime_233, logic_uPortraitAction2_breatheTime_233);
    logic_uPortraitAction2_Drive_233 = true;
     bool test_0 = logic_uPortraitAction2_uPortraitAction2_233.OnFinished;
                    if (true == test_0)
                    {
                    Relay_In_232();
                    }
            
            }
    
            /// <summary>
            /// Polled form of In_233; it starts In_232 only on the poll where Drive returns true
            /// and OnFinished is set.
            /// </summary>
            private void Relay_Drive_233()
            {
                                 logic_uPortraitAction2_localizationID_233 = (System.String) local_237_System_String;
                
    logic_uPortraitAction2_Drive_233 = logic_uPortraitAction2_uPortraitAction2_233.Drive();
                    if (true == logic_uPortraitAction2_Drive_233 && true == logic_uPortraitAction2_uPortraitAction2_233.OnFinished)
                    {
                    Relay_In_232();
                    }
            
            }
    
            /// <summary>
            /// First portrait of the three-step chain guarded by lock 243. Because the steps run
            /// one after another through OnFinished, changing the order means rewiring the In and
            /// Drive relays of 234, 233 and 232 together.
            /// </summary>
            private void Relay_In_234()
            {
                                 logic_uPortraitAction2_localizationID_234 = (System.String) local_235_System_String;
                
    logic_uPortraitAction2_uPortraitAction2_234.In(logic_uPortraitAction2_localizationID_234, logic_uPortraitAction2_displayTime_234, logic_uPortraitAction2_breatheTime_234);
    logic_uPortraitAction2_Drive_234 = true;
     bool test_0 = logic_uPortraitAction2_uPortraitAction2_234.OnFinished;
                    if (true == test_0)
                    {
                    Relay_In_233();
                    }
            
            }
    
            /// <summary>
            /// Polls portrait 234 and moves on to In_233 when Drive returns true together with
            /// OnFinished.
            /// </summary>
            private void Relay_Drive_234()
            {
                                 logic_uPortraitAction2_localizationID_234 = (System.String) local_235_System_String;
                
    logic_uPortraitAction2_Drive_234 = logic_uPortraitAction2_uPortraitAction2_234.Drive();
                    if (true == logic_uPortraitAction2_Drive_234 && true == logic_uPortraitAction2_uPortraitAction2_234.OnFinished)
                    {
                    Relay_In_233();
                    }
            
            }
    
            /// <summary>
            /// Compares local_ArtifactName with local_239 and branches on the result: equal strings
            /// go to TryLocking_348, unequal ones to In_223.
            /// </summary>
            private void Relay_In_238()
            {
                                 logic_uScriptCon_CompareString_A_238 = (System.String) local_ArtifactName_System_String;
                                logic_uScriptCon_CompareString_B_238 = (System.String) local_239_System_String;
                
    // The comparison node is given both strings and then reports through its Same and Different
    // flags; the flags are read right after In, before any other relay can change the inputs.
    logic_uScriptCon_CompareString_uScriptCon_CompareString_238.In(logic_uScriptCon_CompareString_A_238, logic_uScriptCon_CompareString_B_238);
     bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_238.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_238.Different;
                    if (true == test_0)
                    {
                    // Same and Different are checked one after another, not as if/else, so if the
                    // node set both flags both branches would run, Same first.
                    Relay_TryLocking_348();
                    }
                    if (true == test_1)
                    {
                    Relay_In_223();
                    }
            
            }
    
            /// <summary>
            /// Out of lock 241 leads nowhere in this graph; continuation comes from the Locked
            /// relay instead.
            /// </summary>
            private void Relay_Out_241()
            {
            
            
            }
    
            /// <summary>
            /// Entered when lock 241 is acquired, and hands control to In_222.
            /// </summary>
            private void Relay_Locked_241()
            {
            Relay_In_222();
    
            }
    
            /// <summary>
            /// No node is wired to lock 241's Unlocked output, so releasing the lock has no
            /// follow-on action here.
            /// </summary>
            private void Relay_Unlocked_241()
            {
            }
            /// <summary>
            /// Asks lock 241 to lock; the Run flag is set afterwards so that Relay_Run_241 polls
            /// the lock.
            /// </summary>
            private void Relay_TryLocking_241()
            {
            logic_uExecutionLock_uExecutionLock_241.TryLocking();
    logic_uExecutionLock_Run_241 = true;
    }
            /// <summary>
            /// Releases lock 241, reached from Drive_226 when portrait 226 finishes. Setting Run to
            /// true again keeps the lock polled after the release.
            /// </summary>
            private void Relay_Unlock_241()
            {
            logic_uExecutionLock_uExecutionLock_241.Unlock();
    logic_uExecutionLock_Run_241 = true;
    }
            /// <summary>
            /// Polls lock 241 and stores whether Run returned true. The empty branch means this
            /// poll triggers no other relay.
            /// </summary>
            private void Relay_Run_241()
            {
            logic_uExecutionLock_Run_241 = logic_uExecutionLock_uExecutionLock_241.Run();
    if (true == logic_uExecutionLock_Run_241)
                {
                }
    }
    
            /// <summary>
            /// Out of lock 242 triggers nothing.
            /// </summary>
            private void Relay_Out_242()
            {
            
            
            }
    
            /// <summary>
            /// Acquiring lock 242 starts the two-portrait chain at In_228; that chain ends in
            /// Unlock_242.
            /// </summary>
            private void Relay_Locked_242()
            {
            Relay_In_228();
    
            }
    
            /// <summary>
            /// Nothing follows the release of lock 242.
            /// </summary>
            private void Relay_Unlocked_242()
            {
            }
            /// <summary>
            /// Requests lock 242 and flags it for polling by Relay_Run_242.
            /// </summary>
            private void Relay_TryLocking_242()
            {
            logic_uExecutionLock_uExecutionLock_242.TryLocking();
    logic_uExecutionLock_Run_242 = true;
    }
            /// <summary>
            /// Called at the end of portrait 230, in either In_230 or Drive_230. It releases the
            /// lock and sets the Run flag.
            /// </summary>
            private void Relay_Unlock_242()
            {
            logic_uExecutionLock_uExecutionLock_242.Unlock();
    logic_uExecutionLock_Run_242 = true;
    }
            /// <summary>
            /// Updates the Run flag of lock 242 from Run(); no relay depends on the value here.
            /// </summary>
            private void Relay_Run_242()
            {
            logic_uExecutionLock_Run_242 = logic_uExecutionLock_uExecutionLock_242.Run();
    if (true == logic_uExecutionLock_Run_242)
                {
                }
    }
    
            /// <summary>
            /// Out of lock 243 has no follow-on relay.
            /// </summary>
            private void Relay_Out_243()
            {
            
            
            }
    
            /// <summary>
            /// Acquiring lock 243 starts the portrait chain at In_234, which ends in Unlock_243.
            /// </summary>
            private void Relay_Locked_243()
            {
            Relay_In_234();
    
            }
    
            private void Relay_Unlocked_243()
            {
            }
            /// <summary>
            /// Requests lock 243 and sets its Run flag so that the lock is polled.
            /// </summary>
            private void Relay_TryLocking_243()
            {
            logic_uExecutionLock_uExecutionLock_243.TryLocking();
    logic_uExecutionLock_Run_243 = true;
    }
            /// <summary>
            /// Releases lock 243 after portrait 232 finishes, and sets Run to true.
            /// </summary>
            private void Relay_Unlock_243()
            {
            logic_uExecutionLock_uExecutionLock_243.Unlock();
    logic_uExecutionLock_Run_243 = true;
    }
            /// <summary>
            /// Stores Run() of lock 243 in its flag; the empty branch triggers nothing.
            /// </summary>
            private void Relay_Run_243()
            {
            logic_uExecutionLock_Run_243 = logic_uExecutionLock_uExecutionLock_243.Run();
    if (true == logic_uExecutionLock_Run_243)
                {
                }
    }
    
            /// <summary>
            /// Gate 246's Out output goes on to switch 253.
            /// </summary>
            private void Relay_Out_246()
            {
                                Relay_In_253();
                
            
            }
    
            /// <summary>
            /// Passes gate 246 its StartOpen and AutoCloseCount fields and stores whether it is
            /// open in IsOpen. It calls no next relay itself; flow to switch 253 goes only through
            /// Relay_Out_246.
            /// </summary>
            private void Relay_In_246()
            {
                                logic_uScriptCon_Gate_uScriptCon_Gate_246.In(logic_uScriptCon_Gate_StartOpen_246, logic_uScriptCon_Gate_AutoCloseCount_246, out logic_uScriptCon_Gate_IsOpen_246);
            
            }
    
            /// <summary>
            /// Opens gate 246. RemoteEvent_249 calls this together with the Open relays of gates
            /// 267 and 277.
            /// </summary>
            private void Relay_Open_246()
            {
                logic_uScriptCon_Gate_uScriptCon_Gate_246.Open(logic_uScriptCon_Gate_StartOpen_246, logic_uScriptCon_Gate_AutoCloseCount_246, out logic_uScriptCon_Gate_IsOpen_246);
    }
            /// <summary>
            /// Close and Toggle take the same three arguments as In and Open, and each one
            /// refreshes IsOpen.
            /// </summary>
            private void Relay_Close_246()
            {
                logic_uScriptCon_Gate_uScriptCon_Gate_246.Close(logic_uScriptCon_Gate_StartOpen_246, logic_uScriptCon_Gate_AutoCloseCount_246, out logic_uScriptCon_Gate_IsOpen_246);
    }
            private void Relay_Toggle_246()
            {
                logic_uScriptCon_Gate_uScriptCon_Gate_246.Toggle(logic_uScriptCon_Gate_StartOpen_246, logic_uScriptCon_Gate_AutoCloseCount_246, out logic_uScriptCon_Gate_IsOpen_246);
    }
    
            /// <summary>
            /// Filters the entity list in local_248 with the filter node's tag, prefix, class,
            /// commander and comparison fields. Only when the node reports Satisfied does the flow
            /// go on to gate 246.
            /// </summary>
            private void Relay_In_247()
            {
                                 // The same list, local_248, is the query for map marker 255, so
                                 // this filter and that marker look at the same entity list.
                                 logic_uEntitiesFilter_sourceEntities_247 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) local_248_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    // The filtered and unfiltered results are written to fields; nothing in this file reads them
    // afterwards.
    logic_uEntitiesFilter_uEntitiesFilter_247.In(logic_uEntitiesFilter_sourceEntities_247, logic_uEntitiesFilter_explicitTag_247, logic_uEntitiesFilter_containsTag_247, logic_uEntitiesFilter_unitPrefix_247, logic_uEntitiesFilter_unitClass_247, logic_uEntitiesFilter_commander_247, logic_uEntitiesFilter_comparedList_247, out logic_uEntitiesFilter_filtered_247, out logic_uEntitiesFilter_unfiltered_247);
             bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_247.Satisfied;
                    if (true == test_0)
                    {
                                Relay_In_246();
                
                    }
            
            }
    
            /// <summary>
            /// One remote event opens three gates in a fixed order, 246, 267 and 277, so each
            /// entity filter path can pass its gate only after this event has fired.
            /// </summary>
            private void Relay_RemoteEvent_249()
            {
                                Relay_Open_246();
                
                                Relay_Open_267();
                
                                Relay_Open_277();
                
    
            }
    
            /// <summary>
            /// Registers the remote event node under the name held in local_250. Prime has to run
            /// before the event can reach RemoteEvent_249, or the three gates never get opened this
            /// way.
            /// </summary>
            private void Relay_Prime_249()
            {
                                 logic_RemoteEventNested_Name_249 = (System.String) local_250_System_String;
                                
    logic_RemoteEventNested_RemoteEventNested_249.Prime(logic_RemoteEventNested_Name_249);
    }
    
            /// <summary>
            /// Plays the portrait with text local_252 and goes on to In_725 when it finishes.
            /// Portraits 265 and 275 use the same local_252, so all three show the same
            /// localization ID.
            /// </summary>
            private void Relay_In_251()
            {
                                 logic_uPortraitAction2_localizationID_251 = (System.String) local_252_System_String;
                
    logic_uPortraitAction2_uPortraitAction2_251.In(logic_uPortraitAction2_localizationID_251, logic_uPortraitAction2_displayTime_251, logic_uPortraitAction2_breatheTime_251);
    logic_uPortraitAction2_Drive_251 = true;
     bool test_0 = logic_uPortraitAction2_uPortraitAction2_251.OnFinished;
                    if (true == test_0)
                    {
                    Relay_In_725();
                    }
            
            }
    
            /// <summary>
            /// Polled form of In_251; it continues to In_725 only when Drive returns true with
            /// OnFinished.
            /// </summary>
            private void Relay_Drive_251()
            {
                                 logic_uPortraitAction2_localizationID_251 = (System.String) local_252_System_String;
                
    logic_uPortraitAction2_Drive_251 = logic_uPortraitAction2_uPortraitAction2_251.Drive();
                    if (true == logic_uPortraitAction2_Drive_251 && true == logic_uPortraitAction2_uPortraitAction2_251.OnFinished)
                    {
                    Relay_In_725();
                    }
            
            }
    
            /// <summary>
            /// Advances switch 253 and sends control to the branch for its current output: Output1
            /// tries lock 724 and Output2 tries lock 726. Loop and MaxOutputUsed decide which
            /// output comes next; CurrentOutput receives the index chosen.
            /// </summary>
            private void Relay_In_253()
            {
                                logic_uScriptCon_Switch_uScriptCon_Switch_253.In(logic_uScriptCon_Switch_Loop_253, logic_uScriptCon_Switch_MaxOutputUsed_253, out logic_uScriptCon_Switch_CurrentOutput_253);
            bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_253.Output1;
        bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_253.Output2;
                    // Both output flags are tested separately, so at most the branches whose flags
                    // are set run, Output1 before Output2.
                    if (true == test_0)
                    {
                                Relay_TryLocking_724();
                
                    }
                    if (true == test_1)
                    {
                                Relay_TryLocking_726();
                
                    }
            
            }
    
            /// <summary>
            /// Resets switch 253 with the same Loop and MaxOutputUsed values and then acts on
            /// whichever output flags Reset leaves set, so a reset can fire a branch just as In
            /// does.
            /// </summary>
            private void Relay_Reset_253()
            {
                logic_uScriptCon_Switch_uScriptCon_Switch_253.Reset(logic_uScriptCon_Switch_Loop_253, logic_uScriptCon_Switch_MaxOutputUsed_253, out logic_uScriptCon_Switch_CurrentOutput_253);
    bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_253.Output1;
    bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_253.Output2;
            if (true == test_0)
            {
                Relay_TryLocking_724();
            }
            if (true == test_1)
            {
                Relay_TryLocking_726();
            }
    }
    
            /// <summary>
            /// Removes the map marker whose instance ID is in local_GaalsienSalvageTeam, the same
            /// ID that In_255 uses to spawn it.
            /// </summary>
            private void Relay_In_254()
            {
                logic_uDespawnMapMarkerAction_instanceID_254 = (System.String) local_GaalsienSalvageTeam_System_String;
    logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_254.In(logic_uDespawnMapMarkerAction_instanceID_254);
    }
    
            /// <summary>
            /// Once marker 255 has been spawned, Out starts delay 256.
            /// </summary>
            private void Relay_Out_255()
            {
                                Relay_In_256();
                
            
            }
    
            /// <summary>
            /// Spawns a map marker for the entities in local_248, labelled with
            /// local_Gaalsien_Salvage_Team. The marker type, object, position, rotation, visibility
            /// and arrow settings come from fields this file never writes.
            /// </summary>
            private void Relay_In_255()
            {
                logic_uSpawnMapMarkerAction3_instanceID_255 = (System.String) local_GaalsienSalvageTeam_System_String;
    // The query list is the same local_248 that filter 247 checks, so the marker follows the
    // entities that the filter tested.
    logic_uSpawnMapMarkerAction3_query_255 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) local_248_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    logic_uSpawnMapMarkerAction3_label_255 = (System.String) local_Gaalsien_Salvage_Team_System_String;
    logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_255.In(logic_uSpawnMapMarkerAction3_instanceID_255, logic_uSpawnMapMarkerAction3_mapMarkerType_255, logic_uSpawnMapMarkerAction3_query_255, logic_uSpawnMapMarkerAction3_obj_255, logic_uSpawnMapMarkerAction3_vectorPosition_255, logic_uSpawnMapMarkerAction3_spawnRotation_255, logic_uSpawnMapMarkerAction3_label_255, logic_uSpawnMapMarkerAction3_visibility_255, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_255);

    }
    
            /// <summary>
            /// Starts reusable delay 256 with the length in local_746, in seconds. Delays 264 and
            /// 274 read the same local, so changing it changes all three delays.
            /// </summary>
            private void Relay_In_256()
            {
                                 logic_uDelayReuseAction2_delayInSecs_256 = (System.Single) local_746_System_Single;
                                
    logic_uDelayReuseAction2_uDelayReuseAction2_256.In(logic_uDelayReuseAction2_delayInSecs_256);
    // Run is set to true after each entry call so that Relay_Run_256 keeps polling the delay.
    logic_uDelayReuseAction2_Run_256 = true;
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_256.AfterDelay;
                    // If AfterDelay is already set right after In, In_279 runs in the same call
                    // without waiting for a poll.
                    if (true == test_0)
                    {
                    Relay_In_279();
                    }
            
            }
    
            /// <summary>
            /// Resume, Pause and Stop each pass the current delay length again, mark the delay for
            /// polling, and still go on to In_279 if AfterDelay is set afterwards.
            /// </summary>
            private void Relay_Resume_256()
            {
                                 logic_uDelayReuseAction2_delayInSecs_256 = (System.Single) local_746_System_Single;
                                
    logic_uDelayReuseAction2_uDelayReuseAction2_256.Resume(logic_uDelayReuseAction2_delayInSecs_256);
    logic_uDelayReuseAction2_Run_256 = true;
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_256.AfterDelay;
                    if (true == test_0)
                    {
                    Relay_In_279();
                    }
            
            }
    
            /// <summary>
            /// Even a pause calls In_279 when the node reports AfterDelay after the call.
            /// </summary>
            private void Relay_Pause_256()
            {
                                 logic_uDelayReuseAction2_delayInSecs_256 = (System.Single) local_746_System_Single;
                                
    logic_uDelayReuseAction2_uDelayReuseAction2_256.Pause(logic_uDelayReuseAction2_delayInSecs_256);
    logic_uDelayReuseAction2_Run_256 = true;
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_256.AfterDelay;
                    if (true == test_0)
                    {
                    Relay_In_279();
                    }
            
            }
    
            /// <summary>
            /// Stop marks the delay for polling as well, so Relay_Run_256 keeps calling Run() on
            /// it.
            /// </summary>
            private void Relay_Stop_256()
            {
                                 logic_uDelayReuseAction2_delayInSecs_256 = (System.Single) local_746_System_Single;
                                
    logic_uDelayReuseAction2_uDelayReuseAction2_256.Stop(logic_uDelayReuseAction2_delayInSecs_256);
    logic_uDelayReuseAction2_Run_256 = true;
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_256.AfterDelay;
                    if (true == test_0)
                    {
                    Relay_In_279();
                    }
            
            }
    
            /// <summary>
            /// Poll step for delay 256. The delay length is copied before Run(), and In_279 fires
            /// only when Run() returns true and AfterDelay is set.
            /// </summary>
            private void Relay_Run_256()
            {
                logic_uDelayReuseAction2_delayInSecs_256 = (System.Single) local_746_System_Single;
                logic_uDelayReuseAction2_Run_256 = logic_uDelayReuseAction2_uDelayReuseAction2_256.Run();
        if (true == logic_uDelayReuseAction2_Run_256 && true == logic_uDelayReuseAction2_uDelayReuseAction2_256.AfterDelay)
        {
            Relay_In_279();
        }
    }
    
            /// <summary>
            /// Plays the portrait with text local_258 and continues to In_727. Portraits 259 and
            /// 269 use the same local_258.
            /// </summary>
            private void Relay_In_257()
            {
                                 logic_uPortraitAction2_localizationID_257 = (System.String) local_258_System_String;
                
    logic_uPortraitAction2_uPortraitAction2_257.In(logic_uPortraitAction2_localizationID_257, logic_uPortraitAction2_displayTime_257, logic_uPortraitAction2_breatheTime_257);
    logic_uPortraitAction2_Drive_257 = true;
     bool test_0 = logic_uPortraitAction2_uPortraitAction2_257.OnFinished;
                    if (true == test_0)
                    {
                    Relay_In_727();
                    }
            
            }
    
            /// <summary>
            /// Continues to In_727 on a poll where Drive returns true and the node reports
            /// OnFinished.
            /// </summary>
            private void Relay_Drive_257()
            {
                                 logic_uPortraitAction2_localizationID_257 = (System.String) local_258_System_String;
                
    logic_uPortraitAction2_Drive_257 = logic_uPortraitAction2_uPortraitAction2_257.Drive();
                    if (true == logic_uPortraitAction2_Drive_257 && true == logic_uPortraitAction2_uPortraitAction2_257.OnFinished)
                    {
                    Relay_In_727();
                    }
            
            }
    
            /// <summary>
            /// Same text as portrait 257 but a separate node, with its own display and breathe
            /// fields, and a different successor, In_729.
            /// </summary>
            private void Relay_In_259()
            {
                                 logic_uPortraitAction2_localizationID_259 = (System.String) local_258_System_String;
                
    logic_uPortraitAction2_uPortraitAction2_259.In(logic_uPortraitAction2_localizationID_259, logic_uPortraitAction2_displayTime_259, logic_uPortraitAction2_breatheTime_259);
    logic_uPortraitAction2_Drive_259 = true;
     bool test_0 = logic_uPortraitAction2_uPortraitAction2_259.OnFinished;
                    if (true == test_0)
                    {
                    Relay_In_729();
                    }
            
            }
    
            /// <summary>
            /// Polled form of In_259; it advances to In_729 only when Drive returns true together
            /// with OnFinished.
            /// </summary>
            private void Relay_Drive_259()
            {
                                 logic_uPortraitAction2_localizationID_259 = (System.String) local_258_System_String;
                
    logic_uPortraitAction2_Drive_259 = logic_uPortraitAction2_uPortraitAction2_259.Drive();
                    if (true == logic_uPortraitAction2_Drive_259 && true == logic_uPortraitAction2_uPortraitAction2_259.OnFinished)
                    {
                    Relay_In_729();
                    }
            
            }
    
            /// <summary>
            /// Second entity filter, working on local_261. When it reports Satisfied, control goes
            /// to gate 267, which passes only after RemoteEvent_249 has opened it.
            /// </summary>
            private void Relay_In_260()
            {
                                 logic_uEntitiesFilter_sourceEntities_260 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) local_261_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    logic_uEntitiesFilter_uEntitiesFilter_260.In(logic_uEntitiesFilter_sourceEntities_260, logic_uEntitiesFilter_explicitTag_260, logic_uEntitiesFilter_containsTag_260, logic_uEntitiesFilter_unitPrefix_260, logic_uEntitiesFilter_unitClass_260, logic_uEntitiesFilter_commander_260, logic_uEntitiesFilter_comparedList_260, out logic_uEntitiesFilter_filtered_260, out logic_uEntitiesFilter_unfiltered_260);
             bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_260.Satisfied;
                    if (true == test_0)
                    {
                                Relay_In_267();
                
                    }
            
            }
    
            /// <summary>
            /// Out of marker 262 starts delay 264.
            /// </summary>
            private void Relay_Out_262()
            {
                                Relay_In_264();
                
            
            }
    
            /// <summary>
            /// Spawns a marker under the instance ID in local_GaalsienSalvageTeam2 for the entities
            /// in local_261, with the same label as markers 255 and 272. The separate ID lets
            /// In_263 remove this marker without touching the others.
            /// </summary>
            private void Relay_In_262()
            {
                logic_uSpawnMapMarkerAction3_instanceID_262 = (System.String) local_GaalsienSalvageTeam2_System_String;
    logic_uSpawnMapMarkerAction3_query_262 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) local_261_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    logic_uSpawnMapMarkerAction3_label_262 = (System.String) local_Gaalsien_Salvage_Team_System_String;
    logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_262.In(logic_uSpawnMapMarkerAction3_instanceID_262, logic_uSpawnMapMarkerAction3_mapMarkerType_262, logic_uSpawnMapMarkerAction3_query_262, logic_uSpawnMapMarkerAction3_obj_262, logic_uSpawnMapMarkerAction3_vectorPosition_262, logic_uSpawnMapMarkerAction3_spawnRotation_262, logic_uSpawnMapMarkerAction3_label_262, logic_uSpawnMapMarkerAction3_visibility_262, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_262);

    }
    
            /// <summary>
            /// Removes the marker spawned by In_262, found by the same instance ID,
            /// local_GaalsienSalvageTeam2.
            /// </summary>
            private void Relay_In_263()
            {
                logic_uDespawnMapMarkerAction_instanceID_263 = (System.String) local_GaalsienSalvageTeam2_System_String;
    logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_263.In(logic_uDespawnMapMarkerAction_instanceID_263);
    }
    
            /// <summary>
            /// Starts delay 264 with the length shared in local_746 and continues to In_280 once
            /// AfterDelay is set.
            /// </summary>
            private void Relay_In_264()
            {
                                 logic_uDelayReuseAction2_delayInSecs_264 = (System.Single) local_746_System_Single;
                                
    logic_uDelayReuseAction2_uDelayReuseAction2_264.In(logic_uDelayReuseAction2_delayInSecs_264);
    logic_uDelayReuseAction2_Run_264 = true;
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_264.AfterDelay;
                    if (true == test_0)
                    {
                    Relay_In_280();
                    }
            
            }
    
            /// <summary>
            /// Resume for delay 264; like its Pause and Stop relays, it sets Run to true and checks
            /// AfterDelay straight away.
            /// </summary>
            private void Relay_Resume_264()
            {
                                 logic_uDelayReuseAction2_delayInSecs_264 = (System.Single) local_746_System_Single;
                                
    logic_uDelayReuseAction2_uDelayReuseAction2_264.Resume(logic_uDelayReuseAction2_delayInSecs_264);
    logic_uDelayReuseAction2_Run_264 = true;
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_264.AfterDelay;
                    if (true == test_0)
                    {
                    Relay_In_280();
                    }
            
            }
    
            /// <summary>
            /// Pause still checks AfterDelay after the call and can continue to In_280.
            /// </summary>
            private void Relay_Pause_264()
            {
                                 logic_uDelayReuseAction2_delayInSecs_264 = (System.Single) local_746_System_Single;
                                
    logic_uDelayReuseAction2_uDelayReuseAction2_264.Pause(logic_uDelayReuseAction2_delayInSecs_264);
    logic_uDelayReuseAction2_Run_264 = true;
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_264.AfterDelay;
                    if (true == test_0)
                    {
                    Relay_In_280();
                    }
            
            }
    
            /// <summary>
            /// Stop on delay 264 also marks it for polling and can continue to In_280.
            /// </summary>
            private void Relay_Stop_264()
            {
                                 logic_uDelayReuseAction2_delayInSecs_264 = (System.Single) local_746_System_Single;
                                
    logic_uDelayReuseAction2_uDelayReuseAction2_264.Stop(logic_uDelayReuseAction2_delayInSecs_264);
    logic_uDelayReuseAction2_Run_264 = true;
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_264.AfterDelay;
                    if (true == test_0)
                    {
                    Relay_In_280();
                    }
            
            }
    
            /// <summary>
            /// Polls delay 264 and continues to In_280 only when Run() returns true and AfterDelay
            /// is set in the same poll.
            /// </summary>
            private void Relay_Run_264()
            {
                logic_uDelayReuseAction2_delayInSecs_264 = (System.Single) local_746_System_Single;
                logic_uDelayReuseAction2_Run_264 = logic_uDelayReuseAction2_uDelayReuseAction2_264.Run();
        if (true == logic_uDelayReuseAction2_Run_264 && true == logic_uDelayReuseAction2_uDelayReuseAction2_264.AfterDelay)
        {
            Relay_In_280();
        }
    }
    
            /// <summary>
            /// Portrait with text local_252 that continues to In_728 when finished.
            /// </summary>
            private void Relay_In_265()
            {
                                 logic_uPortraitAction2_localizationID_265 = (System.String) local_252_System_String;
                
    logic_uPortraitAction2_uPortraitAction2_265.In(logic_uPortraitAction2_localizationID_265, logic_uPortraitAction2_displayTime_265, logic_uPortraitAction2_breatheTime_265);
    logic_uPortraitAction2_Drive_265 = true;
     bool test_0 = logic_uPortraitAction2_uPortraitAction2_265.OnFinished;
                    if (true == test_0)
                    {
                    Relay_In_728();
                    }
            
            }
    
            /// <summary>
            /// Continues to In_728 on the poll where Drive returns true with OnFinished.
            /// </summary>
            private void Relay_Drive_265()
            {
                                 logic_uPortraitAction2_localizationID_265 = (System.String) local_252_System_String;
                
    logic_uPortraitAction2_Drive_265 = logic_uPortraitAction2_uPortraitAction2_265.Drive();
                    if (true == logic_uPortraitAction2_Drive_265 && true == logic_uPortraitAction2_uPortraitAction2_265.OnFinished)
                    {
                    Relay_In_728();
                    }
            
            }
    
            /// <summary>
            /// Switch 266 has the same shape as switch 253 and is reached through gate 267's Out:
            /// Output1 tries lock 730 and Output2 tries lock 731.
            /// </summary>
            private void Relay_In_266()
            {
                logic_uScriptCon_Switch_uScriptCon_Switch_266.In(logic_uScriptCon_Switch_Loop_266, logic_uScriptCon_Switch_MaxOutputUsed_266, out logic_uScriptCon_Switch_CurrentOutput_266);
            bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_266.Output1;
        bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_266.Output2;
                    if (true == test_0)
                    {
                                Relay_TryLocking_730();
                
                    }
                    if (true == test_1)
                    {
                                Relay_TryLocking_731();
                
                    }
            
            }
    
            /// <summary>
            /// Resetting switch 266 can fire the same lock attempts as In, depending on the output
            /// flags left after Reset.
            /// </summary>
            private void Relay_Reset_266()
            {
                logic_uScriptCon_Switch_uScriptCon_Switch_266.Reset(logic_uScriptCon_Switch_Loop_266, logic_uScriptCon_Switch_MaxOutputUsed_266, out logic_uScriptCon_Switch_CurrentOutput_266);
    bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_266.Output1;
    bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_266.Output2;
            if (true == test_0)
            {
                Relay_TryLocking_730();
            }
            if (true == test_1)
            {
                Relay_TryLocking_731();
            }
    }
    
            /// <summary>
            /// Gate 267's Out output goes to switch 266.
            /// </summary>
            private void Relay_Out_267()
            {
                                Relay_In_266();
                
            
            }
    
            /// <summary>
            /// Passes gate 267 its settings and stores the open state in IsOpen; it calls no next
            /// relay itself.
            /// </summary>
            private void Relay_In_267()
            {
                                logic_uScriptCon_Gate_uScriptCon_Gate_267.In(logic_uScriptCon_Gate_StartOpen_267, logic_uScriptCon_Gate_AutoCloseCount_267, out logic_uScriptCon_Gate_IsOpen_267);
            
            }
    
            /// <summary>
            /// Opened by RemoteEvent_249 along with gates 246 and 277.
            /// </summary>
            private void Relay_Open_267()
            {
                logic_uScriptCon_Gate_uScriptCon_Gate_267.Open(logic_uScriptCon_Gate_StartOpen_267, logic_uScriptCon_Gate_AutoCloseCount_267, out logic_uScriptCon_Gate_IsOpen_267);
    }
            /// <summary>
            /// Close and Toggle for gate 267 update IsOpen in the same way.
            /// </summary>
            private void Relay_Close_267()
            {
                logic_uScriptCon_Gate_uScriptCon_Gate_267.Close(logic_uScriptCon_Gate_StartOpen_267, logic_uScriptCon_Gate_AutoCloseCount_267, out logic_uScriptCon_Gate_IsOpen_267);
    }
            private void Relay_Toggle_267()
            {
                logic_uScriptCon_Gate_uScriptCon_Gate_267.Toggle(logic_uScriptCon_Gate_StartOpen_267, logic_uScriptCon_Gate_AutoCloseCount_267, out logic_uScriptCon_Gate_IsOpen_267);
    }
    
            /// <summary>
            /// Portrait with text local_258 that continues to In_733 when it finishes.
            /// </summary>
            private void Relay_In_269()
            {
                                 logic_uPortraitAction2_localizationID_269 = (System.String) local_258_System_String;
                
    logic_uPortraitAction2_uPortraitAction2_269.In(logic_uPortraitAction2_localizationID_269, logic_uPortraitAction2_displayTime_269, logic_uPortraitAction2_breatheTime_269);
    logic_uPortraitAction2_Drive_269 = true;
     bool test_0 = logic_uPortraitAction2_uPortraitAction2_269.OnFinished;
                    if (true == test_0)
                    {
                    Relay_In_733();
                    }
            
            }
    
            /// <summary>
            /// Polled form of In_269; it reaches In_733 when Drive returns true and OnFinished is
            /// set.
            /// </summary>
            private void Relay_Drive_269()
            {
                                 logic_uPortraitAction2_localizationID_269 = (System.String) local_258_System_String;
                
    logic_uPortraitAction2_Drive_269 = logic_uPortraitAction2_uPortraitAction2_269.Drive();
                    if (true == logic_uPortraitAction2_Drive_269 && true == logic_uPortraitAction2_uPortraitAction2_269.OnFinished)
                    {
                    Relay_In_733();
                    }
            
            }
    
            /// <summary>
            /// Third entity filter, on local_271. When Satisfied it enters gate 277, the third gate
            /// opened by RemoteEvent_249.
            /// </summary>
            private void Relay_In_270()
            {
                                 logic_uEntitiesFilter_sourceEntities_270 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) local_271_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    logic_uEntitiesFilter_uEntitiesFilter_270.In(logic_uEntitiesFilter_sourceEntities_270, logic_uEntitiesFilter_explicitTag_270, logic_uEntitiesFilter_containsTag_270, logic_uEntitiesFilter_unitPrefix_270, logic_uEntitiesFilter_unitClass_270, logic_uEntitiesFilter_commander_270, logic_uEntitiesFilter_comparedList_270, out logic_uEntitiesFilter_filtered_270, out logic_uEntitiesFilter_unfiltered_270);
             bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_270.Satisfied;
                    if (true == test_0)
                    {
                                Relay_In_277();
                
                    }
            
            }
    
            /// <summary>
            /// Out of marker 272 starts delay 274.
            /// </summary>
            private void Relay_Out_272()
            {
                                Relay_In_274();
                
            
            }
    
            /// <summary>
            /// Spawns a marker under the ID in local_GaalsienSalvageTeam3 for the entities in
            /// local_271, the same list that filter 270 checks.
            /// </summary>
            private void Relay_In_272()
            {
                logic_uSpawnMapMarkerAction3_instanceID_272 = (System.String) local_GaalsienSalvageTeam3_System_String;
    logic_uSpawnMapMarkerAction3_query_272 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) local_271_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    logic_uSpawnMapMarkerAction3_label_272 = (System.String) local_Gaalsien_Salvage_Team_System_String;
    logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_272.In(logic_uSpawnMapMarkerAction3_instanceID_272, logic_uSpawnMapMarkerAction3_mapMarkerType_272, logic_uSpawnMapMarkerAction3_query_272, logic_uSpawnMapMarkerAction3_obj_272, logic_uSpawnMapMarkerAction3_vectorPosition_272, logic_uSpawnMapMarkerAction3_spawnRotation_272, logic_uSpawnMapMarkerAction3_label_272, logic_uSpawnMapMarkerAction3_visibility_272, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_272);

    }
    
            /// <summary>
            /// Removes the marker that In_272 spawned, looked up by the shared instance ID
            /// local_GaalsienSalvageTeam3.
            /// </summary>
            private void Relay_In_273()
            {
                logic_uDespawnMapMarkerAction_instanceID_273 = (System.String) local_GaalsienSalvageTeam3_System_String;
    logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_273.In(logic_uDespawnMapMarkerAction_instanceID_273);
    }
    
            /// <summary>
            /// Starts delay 274 with the shared length in local_746 and goes to In_281 once
            /// AfterDelay is set.
            /// </summary>
            private void Relay_In_274()
            {
                                 logic_uDelayReuseAction2_delayInSecs_274 = (System.Single) local_746_System_Single;
                                
    logic_uDelayReuseAction2_uDelayReuseAction2_274.In(logic_uDelayReuseAction2_delayInSecs_274);
    logic_uDelayReuseAction2_Run_274 = true;
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_274.AfterDelay;
                    if (true == test_0)
                    {
                    Relay_In_281();
                    }
            
            }
    
            /// <summary>
            /// Resume for delay 274; it sets the Run flag and checks AfterDelay straight away, like
            /// Pause and Stop.
            /// </summary>
            private void Relay_Resume_274()
            {
                                 logic_uDelayReuseAction2_delayInSecs_274 = (System.Single) local_746_System_Single;
                                
    logic_uDelayReuseAction2_uDelayReuseAction2_274.Resume(logic_uDelayReuseAction2_delayInSecs_274);
    logic_uDelayReuseAction2_Run_274 = true;
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_274.AfterDelay;
                    if (true == test_0)
                    {
                    Relay_In_281();
                    }
            
            }
    
            /// <summary>
            /// Pause can still continue to In_281 when the node reports AfterDelay after the call.
            /// </summary>
            private void Relay_Pause_274()
            {
                                 logic_uDelayReuseAction2_delayInSecs_274 = (System.Single) local_746_System_Single;
                                
    logic_uDelayReuseAction2_uDelayReuseAction2_274.Pause(logic_uDelayReuseAction2_delayInSecs_274);
    logic_uDelayReuseAction2_Run_274 = true;
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_274.AfterDelay;
                    if (true == test_0)
                    {
                    Relay_In_281();
                    }
            
            }
    
            /// <summary>
            /// Stop on delay 274 also marks it for polling and checks AfterDelay.
            /// </summary>
            private void Relay_Stop_274()
            {
                                 logic_uDelayReuseAction2_delayInSecs_274 = (System.Single) local_746_System_Single;
                                
    logic_uDelayReuseAction2_uDelayReuseAction2_274.Stop(logic_uDelayReuseAction2_delayInSecs_274);
    logic_uDelayReuseAction2_Run_274 = true;
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_274.AfterDelay;
                    if (true == test_0)
                    {
                    Relay_In_281();
                    }
            
            }
    
            /// <summary>
            /// Polls delay 274 and goes to In_281 only when Run() returns true and AfterDelay is
            /// set in the same poll.
            /// </summary>
            private void Relay_Run_274()
            {
                logic_uDelayReuseAction2_delayInSecs_274 = (System.Single) local_746_System_Single;
                logic_uDelayReuseAction2_Run_274 = logic_uDelayReuseAction2_uDelayReuseAction2_274.Run();
        if (true == logic_uDelayReuseAction2_Run_274 && true == logic_uDelayReuseAction2_uDelayReuseAction2_274.AfterDelay)
        {
            Relay_In_281();
        }
    }
    
            /// <summary>
            /// Third portrait with text local_252; it continues to In_732 when finished.
            /// </summary>
            private void Relay_In_275()
            {
                                 logic_uPortraitAction2_localizationID_275 = (System.String) local_252_System_String;
                
    logic_uPortraitAction2_uPortraitAction2_275.In(logic_uPortraitAction2_localizationID_275, logic_uPortraitAction2_displayTime_275, logic_uPortraitAction2_breatheTime_275);
    logic_uPortraitAction2_Drive_275 = true;
     bool test_0 = logic_uPortraitAction2_uPortraitAction2_275.OnFinished;
                    if (true == test_0)
                    {
                    Relay_In_732();
                    }
            
            }
    
            /// <summary>
            /// Polled form of In_275; it fires In_732 on the poll where Drive returns true and
            /// OnFinished is set.
            /// </summary>
            private void Relay_Drive_275()
            {
                                 logic_uPortraitAction2_localizationID_275 = (System.String) local_252_System_String;
                
    logic_uPortraitAction2_Drive_275 = logic_uPortraitAction2_uPortraitAction2_275.Drive();
                    if (true == logic_uPortraitAction2_Drive_275 && true == logic_uPortraitAction2_uPortraitAction2_275.OnFinished)
                    {
                    Relay_In_732();
                    }
            
            }
}
