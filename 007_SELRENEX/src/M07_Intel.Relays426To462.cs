/*
 * Forwards signals for nodes 426 to 462 of the M07_Intel graph: each relay hands its inputs to one
 * logic node object and then, from that node's outputs, calls the next relay. Two intel camera
 * chains run here. The first starts at remote event 429, opens with token 1, moves the camera
 * through nodes 433, 438 and 443, then finishes and letterboxes. The second starts at remote event
 * 451 and uses token 2 for nodes 454, 457 and 455. Each begin relay writes its token back to a
 * shared field, so the moves and finish of the same chain must run after it. Transition modules
 * 428 and 461 play NIS sequences and raise custom events when complete, while delays 426 and 427
 * gate further relays on AfterDelay.
 */
using System;
using SELRENEX.Unity.Game;
using CinemaDirector;
using UnityEngine;
using Object = UnityEngine.Object;


    public partial class M07_Intel : uScriptLogic {
        /// <summary>
        /// Starts delay node 426. The relay fires Relay_In_101 in this same call only when the node
        /// already reports AfterDelay right after In; otherwise nothing continues here until a
        /// later relay of this node sees AfterDelay.
        /// </summary>
        private void Relay_In_426() {
            // Duration is passed by ref, so the node may write a new value back into the field,
            // and every later call on node 426 sees that value.
            logic_uDelayAction_uDelayAction_426.In(ref logic_uDelayAction_Duration_426, logic_uDelayAction_SingleFrame_426, logic_uDelayAction_StopOnReset_426);
            // Set to true after every In, Stop and Reset. Relay_DrivenDelay_426 later overwrites
            // the flag with the value DrivenDelay returns.
            logic_uDelayAction_DrivenDelay_426 = true;
            {
                // The check runs after the node call, so it sees the AfterDelay state that In has
                // just produced.
                bool test = (logic_uDelayAction_uDelayAction_426.AfterDelay);
                if(test == true) {
                    Relay_In_101();
                    }
                
                }
        }
        
        /// <summary>
        /// Stop uses the same inputs and output check as In. It still calls Relay_In_101 if the
        /// node reports AfterDelay after stopping.
        /// </summary>
        private void Relay_Stop_426() {
            logic_uDelayAction_uDelayAction_426.Stop(ref logic_uDelayAction_Duration_426, logic_uDelayAction_SingleFrame_426, logic_uDelayAction_StopOnReset_426);
            logic_uDelayAction_DrivenDelay_426 = true;
            {
                bool test = (logic_uDelayAction_uDelayAction_426.AfterDelay);
                if(test == true) {
                    Relay_In_101();
                    }
                
                }
        }
        
        /// <summary>
        /// Reset follows the same pattern: the node is called with ref Duration, the driven flag is
        /// set, and Relay_In_101 fires only if AfterDelay is true afterwards.
        /// </summary>
        private void Relay_Reset_426() {
            logic_uDelayAction_uDelayAction_426.Reset(ref logic_uDelayAction_Duration_426, logic_uDelayAction_SingleFrame_426, logic_uDelayAction_StopOnReset_426);
            logic_uDelayAction_DrivenDelay_426 = true;
            {
                bool test = (logic_uDelayAction_uDelayAction_426.AfterDelay);
                if(test == true) {
                    Relay_In_101();
                    }
                
                }
        }
        
        /// <summary>
        /// Polls delay 426. DrivenDelay fills Duration through out and returns the flag.
        /// Relay_In_101 fires only when that return value and AfterDelay are both true, so a true
        /// AfterDelay alone does not continue the graph from here.
        /// </summary>
        private void Relay_DrivenDelay_426() {
            logic_uDelayAction_DrivenDelay_426 = logic_uDelayAction_uDelayAction_426.DrivenDelay(out logic_uDelayAction_Duration_426);{
                // Example: if DrivenDelay returns false while AfterDelay is true, the condition is
                // false and Relay_In_101 is skipped on this poll.
                if(logic_uDelayAction_DrivenDelay_426 && logic_uDelayAction_uDelayAction_426.AfterDelay) {
                    Relay_In_101();
                    }
                }
            
            }
        
        /// <summary>
        /// Starts delay node 427 with delayInSecs. The result goes to Relay_SendCustomEvent_534
        /// instead of Relay_In_101, and it fires only when the node reports AfterDelay right after
        /// the call.
        /// </summary>
        private void Relay_In_427() {
            logic_uDelayReuseAction2_uDelayReuseAction2_427.In(logic_uDelayReuseAction2_delayInSecs_427);
            // Marks node 427 as running. Relay_Run_427 later replaces the flag with the value Run
            // returns.
            logic_uDelayReuseAction2_Run_427 = true;
            {
                bool test = (logic_uDelayReuseAction2_uDelayReuseAction2_427.AfterDelay);
                if(test == true) {
                    Relay_SendCustomEvent_534();
                    }
                
                }
        }
        
        /// <summary>
        /// Resume passes the same delayInSecs. Like In, it sets the run flag and fires
        /// Relay_SendCustomEvent_534 only if AfterDelay is already true.
        /// </summary>
        private void Relay_Resume_427() {
            logic_uDelayReuseAction2_uDelayReuseAction2_427.Resume(logic_uDelayReuseAction2_delayInSecs_427);
            logic_uDelayReuseAction2_Run_427 = true;
            {
                bool test = (logic_uDelayReuseAction2_uDelayReuseAction2_427.AfterDelay);
                if(test == true) {
                    Relay_SendCustomEvent_534();
                    }
                
                }
        }
        
        /// <summary>
        /// Pause also sets the run flag to true and runs the same AfterDelay check, so a pause can
        /// still send event 534 when the node reports AfterDelay.
        /// </summary>
        private void Relay_Pause_427() {
            logic_uDelayReuseAction2_uDelayReuseAction2_427.Pause(logic_uDelayReuseAction2_delayInSecs_427);
            logic_uDelayReuseAction2_Run_427 = true;
            {
                bool test = (logic_uDelayReuseAction2_uDelayReuseAction2_427.AfterDelay);
                if(test == true) {
                    Relay_SendCustomEvent_534();
                    }
                
                }
        }
        
        /// <summary>
        /// Stop shares the pattern of the other entry points: it calls the node, sets the run flag
        /// and checks AfterDelay.
        /// </summary>
        private void Relay_Stop_427() {
            logic_uDelayReuseAction2_uDelayReuseAction2_427.Stop(logic_uDelayReuseAction2_delayInSecs_427);
            logic_uDelayReuseAction2_Run_427 = true;
            {
                bool test = (logic_uDelayReuseAction2_uDelayReuseAction2_427.AfterDelay);
                if(test == true) {
                    Relay_SendCustomEvent_534();
                    }
                
                }
        }
        
        /// <summary>
        /// Polls delay 427. Event 534 is sent only when Run returns true and AfterDelay is true,
        /// both checked after the Run call.
        /// </summary>
        private void Relay_Run_427() {
            logic_uDelayReuseAction2_Run_427 = logic_uDelayReuseAction2_uDelayReuseAction2_427.Run();{
                if(logic_uDelayReuseAction2_Run_427 && logic_uDelayReuseAction2_uDelayReuseAction2_427.AfterDelay) {
                    Relay_SendCustomEvent_534();
                    }
                }
            
            }
        
        /// <summary>
        /// The Out_, Animatic_complete and NIS_complete outputs of transition module 428 are wired
        /// to nothing. Only Sequence_Complete continues the graph.
        /// </summary>
        private void Relay_Out__428() {
        }
        
        private void Relay_Animatic_complete_428() {
        }
        
        private void Relay_NIS_complete_428() {
        }
        
        /// <summary>
        /// When the whole sequence of module 428 completes, custom event 212 is sent.
        /// </summary>
        private void Relay_Sequence_Complete_428() {
            Relay_SendCustomEvent_212();
        }
        
        /// <summary>
        /// Starts transition module 428. The inputs are rebuilt from the shared graph fields on
        /// every call: the animatic prefab from local_181, the NIS prefab from local_65, a one-item
        /// black polygon array from local_213, and the two unit flags.
        /// </summary>
        private void Relay__Start_428() {
            {
                // The _previous field caches the last value seen. It is refreshed when the object
                // has changed or the graph is not yet registered for events.
                if(local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
                }
                
                    // This assignment sits outside the if, so the current object is passed on
                    // whether or not the cache was refreshed.
                    logic_TransitionModule1ver4_Animatic_Prefab_428 = local_181_UnityEngine_GameObject;
                
            }
            
            {
                if(local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
                }
                
                    logic_TransitionModule1ver4_NIS_Prefab_428 = local_65_UnityEngine_GameObject;
                
            }
            
            // A fresh list is built on each call, so the array handed to the module always holds
            // exactly one entry, local_213, even if that entry is null.
            System.Collections.Generic.List<UnityEngine.GameObject> ListIn_BlackPolygon = new System.Collections.Generic.List<UnityEngine.GameObject>();
            {
                if(local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
                }
                
                    ListIn_BlackPolygon.Add(local_213_UnityEngine_GameObject);
                
            }
            
            // ToArray gives the module its own array. Later changes to the list do not reach the
            // array already passed.
            logic_TransitionModule1ver4_BlackPolygon_428 = ListIn_BlackPolygon.ToArray();
            // The unit flags come from the NISIntro fields as they stand at call time, so changing
            // those fields affects only later calls.
            logic_TransitionModule1ver4_AllPlayerUnits_428 = NISIntro_AllPlayerUnits;
            logic_TransitionModule1ver4_Suspend_units_428 = NISIntro_SuspendUnits;
            // The argument order is animatic prefab, NIS prefab, black polygons, all player units,
            // suspend units. It must match the parameter order of _Start.
            logic_TransitionModule1ver4_TransitionModule1ver4_428._Start( logic_TransitionModule1ver4_Animatic_Prefab_428, logic_TransitionModule1ver4_NIS_Prefab_428, logic_TransitionModule1ver4_BlackPolygon_428, logic_TransitionModule1ver4_AllPlayerUnits_428, logic_TransitionModule1ver4_Suspend_units_428 );
        }
        
        /// <summary>
        /// PlaySequence gathers exactly the same five inputs as _Start and differs only in the
        /// module method it calls.
        /// </summary>
        private void Relay_PlaySequence_428() {
            {
                if(local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
                }
                
                    logic_TransitionModule1ver4_Animatic_Prefab_428 = local_181_UnityEngine_GameObject;
                
            }
            
            {
                if(local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
                }
                
                    logic_TransitionModule1ver4_NIS_Prefab_428 = local_65_UnityEngine_GameObject;
                
            }
            
            System.Collections.Generic.List<UnityEngine.GameObject> ListIn_BlackPolygon = new System.Collections.Generic.List<UnityEngine.GameObject>();
            {
                if(local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
                }
                
                    ListIn_BlackPolygon.Add(local_213_UnityEngine_GameObject);
                
            }
            
            logic_TransitionModule1ver4_BlackPolygon_428 = ListIn_BlackPolygon.ToArray();
            logic_TransitionModule1ver4_AllPlayerUnits_428 = NISIntro_AllPlayerUnits;
            logic_TransitionModule1ver4_Suspend_units_428 = NISIntro_SuspendUnits;
            logic_TransitionModule1ver4_TransitionModule1ver4_428.PlaySequence( logic_TransitionModule1ver4_Animatic_Prefab_428, logic_TransitionModule1ver4_NIS_Prefab_428, logic_TransitionModule1ver4_BlackPolygon_428, logic_TransitionModule1ver4_AllPlayerUnits_428, logic_TransitionModule1ver4_Suspend_units_428 );
        }
        
        /// <summary>
        /// PlayNISOnly also rebuilds all five inputs, including the animatic prefab, even though
        /// the method name suggests only the NIS part is played.
        /// </summary>
        private void Relay_PlayNISOnly_428() {
            {
                if(local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
                }
                
                    logic_TransitionModule1ver4_Animatic_Prefab_428 = local_181_UnityEngine_GameObject;
                
            }
            
            {
                if(local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
                }
                
                    logic_TransitionModule1ver4_NIS_Prefab_428 = local_65_UnityEngine_GameObject;
                
            }
            
            System.Collections.Generic.List<UnityEngine.GameObject> ListIn_BlackPolygon = new System.Collections.Generic.List<UnityEngine.GameObject>();
            {
                if(local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
                }
                
                    ListIn_BlackPolygon.Add(local_213_UnityEngine_GameObject);
                
            }
            
            logic_TransitionModule1ver4_BlackPolygon_428 = ListIn_BlackPolygon.ToArray();
            logic_TransitionModule1ver4_AllPlayerUnits_428 = NISIntro_AllPlayerUnits;
            logic_TransitionModule1ver4_Suspend_units_428 = NISIntro_SuspendUnits;
            logic_TransitionModule1ver4_TransitionModule1ver4_428.PlayNISOnly( logic_TransitionModule1ver4_Animatic_Prefab_428, logic_TransitionModule1ver4_NIS_Prefab_428, logic_TransitionModule1ver4_BlackPolygon_428, logic_TransitionModule1ver4_AllPlayerUnits_428, logic_TransitionModule1ver4_Suspend_units_428 );
        }
        
        /// <summary>
        /// When remote event 429 fires, the first intel chain starts by beginning the sequence with
        /// camera token 1.
        /// </summary>
        private void Relay_RemoteEvent_429() {
            Relay_BeginIntel_431();
        }
        
        /// <summary>
        /// Primes remote event 429 with the name held in local_IntroNISBlendStart. The name is
        /// copied into the node field before Prime, so a later change to the local string takes
        /// effect only on the next Prime.
        /// </summary>
        private void Relay_Prime_429() {
            {
                {
                    string fileName = local_IntroNISBlendStart_System_String;
                    logic_RemoteEventNested_Name_429 = fileName;
                }
                
                }
            
            // Prime has to run before the event can be matched by its name. Relay_RemoteEvent_429
            // is the node's output once the event arrives.
            logic_RemoteEventNested_RemoteEventNested_429.Prime(logic_RemoteEventNested_Name_429);
        }
        
        /// <summary>
        /// After BeginIntel 431 reports Out, the camera moves to the first intel target through
        /// node 433.
        /// </summary>
        private void Relay_Out_431() {
            Relay_MoveIntel_433();
        }
        
        /// <summary>
        /// Begins the first intel sequence. Token 1 is copied in, passed by ref to BeginIntel, and
        /// then copied back to the shared field.
        /// </summary>
        private void Relay_BeginIntel_431() {
            logic_uBeginIntelSequence_camToken_431 = local_IntelCamToken1_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
            logic_uBeginIntelSequence_uBeginIntelSequence_431.BeginIntel(logic_uBeginIntelSequence_useCustomUseSensor_431, logic_uBeginIntelSequence_useSensors_431, ref logic_uBeginIntelSequence_camToken_431);
            // The write-back gives MoveIntel 433, 438 and 443 and FinishIntel 445 the token that
            // BeginIntel produced. If it were dropped, they would use the token from before this
            // call.
            local_IntelCamToken1_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_431;
        }
        
        /// <summary>
        /// Completion of move 433 is wired to nothing. Moves 438 and 443 are started from elsewhere
        /// in the graph.
        /// </summary>
        private void Relay_OnAfterCameraMovement_433() {
        }
        
        /// <summary>
        /// First camera move of chain 1. It reads token 1 as left by BeginIntel 431, blends from
        /// the NIS camera NIS01CamGO, goes to local_511 and looks at local_512.
        /// </summary>
        private void Relay_MoveIntel_433() {
            logic_uIntelCamMoveToGameObject3_camToken_433 = local_IntelCamToken1_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
            {
                // Same cache pattern as above: NIS01CamGO_previous is refreshed on change or when
                // not registered, and the current value is passed either way.
                if(NIS01CamGO_previous != NIS01CamGO || m_RegisteredForEvents == false)
                {
                    NIS01CamGO_previous = NIS01CamGO;
                }
                
                    logic_uIntelCamMoveToGameObject3_nisCamera_433 = NIS01CamGO;
                
            }
            
            {
                if(local_511_UnityEngine_GameObject_previous != local_511_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_511_UnityEngine_GameObject_previous = local_511_UnityEngine_GameObject;
                }
                
                    logic_uIntelCamMoveToGameObject3_gameObjectDestination_433 = local_511_UnityEngine_GameObject;
                
            }
            
            {
                if(local_512_UnityEngine_GameObject_previous != local_512_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_512_UnityEngine_GameObject_previous = local_512_UnityEngine_GameObject;
                }
                
                    logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_433 = local_512_UnityEngine_GameObject;
                
            }
            
            // All timing, easing, velocity and curve settings come from node 433's own fields.
            // Only the token and the three GameObjects are refreshed here.
            logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_433.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_433, logic_uIntelCamMoveToGameObject3_blendFromNIS_433, logic_uIntelCamMoveToGameObject3_nisCamera_433, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_433, logic_uIntelCamMoveToGameObject3_gameObjectDestination_433, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_433, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_433, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_433, logic_uIntelCamMoveToGameObject3_transitionTimingType_433, logic_uIntelCamMoveToGameObject3_transitionTime_433, logic_uIntelCamMoveToGameObject3_cameraVelocity_433, logic_uIntelCamMoveToGameObject3_animationCurveType_433);
        }
        
        /// <summary>
        /// When move 438 ends, the graph continues at Relay_In_544.
        /// </summary>
        private void Relay_OnAfterCameraMovement_438() {
            Relay_In_544();
        }
        
        /// <summary>
        /// Second move of chain 1: it uses token 1, goes to local_441 and looks at local_440. The
        /// NIS camera field is not reassigned in this relay.
        /// </summary>
        private void Relay_MoveIntel_438() {
            logic_uIntelCamMoveToGameObject3_camToken_438 = local_IntelCamToken1_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
            {
                if(local_441_UnityEngine_GameObject_previous != local_441_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_441_UnityEngine_GameObject_previous = local_441_UnityEngine_GameObject;
                }
                
                    logic_uIntelCamMoveToGameObject3_gameObjectDestination_438 = local_441_UnityEngine_GameObject;
                
            }
            
            {
                if(local_440_UnityEngine_GameObject_previous != local_440_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_440_UnityEngine_GameObject_previous = local_440_UnityEngine_GameObject;
                }
                
                    logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_438 = local_440_UnityEngine_GameObject;
                
            }
            
            // The arguments go in the same twelve-parameter order as in move 433, and each one
            // comes from node 438's own fields.
            logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_438.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_438, logic_uIntelCamMoveToGameObject3_blendFromNIS_438, logic_uIntelCamMoveToGameObject3_nisCamera_438, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_438, logic_uIntelCamMoveToGameObject3_gameObjectDestination_438, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_438, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_438, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_438, logic_uIntelCamMoveToGameObject3_transitionTimingType_438, logic_uIntelCamMoveToGameObject3_transitionTime_438, logic_uIntelCamMoveToGameObject3_cameraVelocity_438, logic_uIntelCamMoveToGameObject3_animationCurveType_438);
        }
        
        /// <summary>
        /// Sensor manager node 442 has no wired Out. On, Off and Toggle each forward only the
        /// instantTransition setting.
        /// </summary>
        private void Relay_Out_442() {
        }
        
        /// <summary>
        /// Switches the sensor manager on, with the transition mode set by instantTransition_442.
        /// </summary>
        private void Relay_On_442() {
            logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_442.On(logic_uChangeSensorsManagerAction2_instantTransition_442);
        }
        
        private void Relay_Off_442() {
            logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_442.Off(logic_uChangeSensorsManagerAction2_instantTransition_442);
        }
        
        /// <summary>
        /// Toggle flips the current state; the result depends on the state the sensor manager is in
        /// when this is called.
        /// </summary>
        private void Relay_Toggle_442() {
            logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_442.Toggle(logic_uChangeSensorsManagerAction2_instantTransition_442);
        }
        
        /// <summary>
        /// Move 443 is the last move of chain 1: when it finishes, FinishIntel 445 ends the
        /// sequence.
        /// </summary>
        private void Relay_OnAfterCameraMovement_443() {
            Relay_FinishIntel_445();
        }
        
        /// <summary>
        /// It reads token 1, goes to local_439 and looks at local_440, the same look target as move
        /// 438, so the camera stays aimed at one object while changing position.
        /// </summary>
        private void Relay_MoveIntel_443() {
            logic_uIntelCamMoveToGameObject3_camToken_443 = local_IntelCamToken1_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
            {
                if(local_439_UnityEngine_GameObject_previous != local_439_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_439_UnityEngine_GameObject_previous = local_439_UnityEngine_GameObject;
                }
                
                    logic_uIntelCamMoveToGameObject3_gameObjectDestination_443 = local_439_UnityEngine_GameObject;
                
            }
            
            {
                if(local_440_UnityEngine_GameObject_previous != local_440_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_440_UnityEngine_GameObject_previous = local_440_UnityEngine_GameObject;
                }
                
                    logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_443 = local_440_UnityEngine_GameObject;
                
            }
            
            logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_443.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_443, logic_uIntelCamMoveToGameObject3_blendFromNIS_443, logic_uIntelCamMoveToGameObject3_nisCamera_443, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_443, logic_uIntelCamMoveToGameObject3_gameObjectDestination_443, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_443, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_443, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_443, logic_uIntelCamMoveToGameObject3_transitionTimingType_443, logic_uIntelCamMoveToGameObject3_transitionTime_443, logic_uIntelCamMoveToGameObject3_cameraVelocity_443, logic_uIntelCamMoveToGameObject3_animationCurveType_443);
        }
        
        /// <summary>
        /// Once FinishIntel 445 reports Out, the letterbox node 447 is triggered.
        /// </summary>
        private void Relay_Out_445() {
            Relay_In_447();
        }
        
        /// <summary>
        /// Ends chain 1 with token 1. The token should be the one written back by BeginIntel 431; a
        /// token from chain 2 here would end the wrong sequence.
        /// </summary>
        private void Relay_FinishIntel_445() {
            logic_uFinishIntelSequence2_camToken_445 = local_IntelCamToken1_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
            // Besides the token, the call passes the sensor-mode return settings, whether to clear
            // the music override, and the hold and release intensity times, all from node 445's
            // fields.
            logic_uFinishIntelSequence2_uFinishIntelSequence2_445.FinishIntel(logic_uFinishIntelSequence2_camToken_445, logic_uFinishIntelSequence2_useCustomReturnToSensorMode_445, logic_uFinishIntelSequence2_returnToSensorMode_445, logic_uFinishIntelSequence2_clearMusicOverride_445, logic_uFinishIntelSequence2_holdIntensityTime_445, logic_uFinishIntelSequence2_releaseIntensityTime_445);
        }
        
        /// <summary>
        /// Letterbox 447 has no wired Out, so chain 1 ends here.
        /// </summary>
        private void Relay_Out_447() {
        }
        
        /// <summary>
        /// Applies the letterbox with the activate flag and transition mode stored for node 447.
        /// Whether it shows or hides depends on that flag.
        /// </summary>
        private void Relay_In_447() {
            logic_uLetterboxAction3_uLetterboxAction3_447.In(logic_uLetterboxAction3_activate_447, logic_uLetterboxAction3_transitionMode_447);
        }
        
        /// <summary>
        /// After BeginIntel 449 reports Out, chain 2 continues at Relay_MoveIntel_507.
        /// </summary>
        private void Relay_Out_449() {
            Relay_MoveIntel_507();
        }
        
        /// <summary>
        /// Begins the second intel sequence. It follows the same copy-in, ref call and write-back
        /// as node 431, but with token 2, so the two chains keep separate tokens.
        /// </summary>
        private void Relay_BeginIntel_449() {
            logic_uBeginIntelSequence_camToken_449 = local_IntelCamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
            logic_uBeginIntelSequence_uBeginIntelSequence_449.BeginIntel(logic_uBeginIntelSequence_useCustomUseSensor_449, logic_uBeginIntelSequence_useSensors_449, ref logic_uBeginIntelSequence_camToken_449);
            local_IntelCamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_449;
        }
        
        /// <summary>
        /// Remote event 451 starts chain 2 by calling BeginIntel 449.
        /// </summary>
        private void Relay_RemoteEvent_451() {
            Relay_BeginIntel_449();
        }
        
        /// <summary>
        /// Primes remote event 451 with local_NIS02BlendStart. As with node 429, the name is copied
        /// into the node field at the time of this call.
        /// </summary>
        private void Relay_Prime_451() {
            {
                {
                    string fileName = local_NIS02BlendStart_System_String;
                    logic_RemoteEventNested_Name_451 = fileName;
                }
                
                }
            
            logic_RemoteEventNested_RemoteEventNested_451.Prime(logic_RemoteEventNested_Name_451);
        }
        
        /// <summary>
        /// When move 454 ends, FinishIntel 455 closes chain 2.
        /// </summary>
        private void Relay_OnAfterCameraMovement_454() {
            Relay_FinishIntel_455();
        }
        
        /// <summary>
        /// Move 454 uses token 2, goes to local_3DOffset and looks at local_CarrierGOref.
        /// </summary>
        private void Relay_MoveIntel_454() {
            logic_uIntelCamMoveToGameObject3_camToken_454 = local_IntelCamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
            {
                if(local_3DOffset_UnityEngine_GameObject_previous != local_3DOffset_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_3DOffset_UnityEngine_GameObject_previous = local_3DOffset_UnityEngine_GameObject;
                }
                
                    logic_uIntelCamMoveToGameObject3_gameObjectDestination_454 = local_3DOffset_UnityEngine_GameObject;
                
            }
            
            {
                if(local_CarrierGOref_UnityEngine_GameObject_previous != local_CarrierGOref_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_CarrierGOref_UnityEngine_GameObject_previous = local_CarrierGOref_UnityEngine_GameObject;
                }
                
                    logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_454 = local_CarrierGOref_UnityEngine_GameObject;
                
            }
            
            logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_454.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_454, logic_uIntelCamMoveToGameObject3_blendFromNIS_454, logic_uIntelCamMoveToGameObject3_nisCamera_454, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_454, logic_uIntelCamMoveToGameObject3_gameObjectDestination_454, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_454, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_454, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_454, logic_uIntelCamMoveToGameObject3_transitionTimingType_454, logic_uIntelCamMoveToGameObject3_transitionTime_454, logic_uIntelCamMoveToGameObject3_cameraVelocity_454, logic_uIntelCamMoveToGameObject3_animationCurveType_454);
        }
        
        /// <summary>
        /// After FinishIntel 455, custom event 543 is sent.
        /// </summary>
        private void Relay_Out_455() {
            Relay_SendCustomEvent_543();
        }
        
        /// <summary>
        /// Ends chain 2 with token 2 as written back by BeginIntel 449. The other settings come
        /// from node 455's own fields.
        /// </summary>
        private void Relay_FinishIntel_455() {
            logic_uFinishIntelSequence2_camToken_455 = local_IntelCamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
            logic_uFinishIntelSequence2_uFinishIntelSequence2_455.FinishIntel(logic_uFinishIntelSequence2_camToken_455, logic_uFinishIntelSequence2_useCustomReturnToSensorMode_455, logic_uFinishIntelSequence2_returnToSensorMode_455, logic_uFinishIntelSequence2_clearMusicOverride_455, logic_uFinishIntelSequence2_holdIntensityTime_455, logic_uFinishIntelSequence2_releaseIntensityTime_455);
        }
        
        /// <summary>
        /// Sensor manager 456 mirrors node 442: its Out is unwired and each switch forwards only
        /// instantTransition_456.
        /// </summary>
        private void Relay_Out_456() {
        }
        
        private void Relay_On_456() {
            logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_456.On(logic_uChangeSensorsManagerAction2_instantTransition_456);
        }
        
        private void Relay_Off_456() {
            logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_456.Off(logic_uChangeSensorsManagerAction2_instantTransition_456);
        }
        
        private void Relay_Toggle_456() {
            logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_456.Toggle(logic_uChangeSensorsManagerAction2_instantTransition_456);
        }
        
        /// <summary>
        /// When move 457 ends, the graph continues at Relay_In_556.
        /// </summary>
        private void Relay_OnAfterCameraMovement_457() {
            Relay_In_556();
        }
        
        /// <summary>
        /// Move 457 uses token 2, goes to local_SMOffset and looks at local_CarrierGOref, the same
        /// target as move 454 but from a different offset object.
        /// </summary>
        private void Relay_MoveIntel_457() {
            logic_uIntelCamMoveToGameObject3_camToken_457 = local_IntelCamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
            {
                if(local_SMOffset_UnityEngine_GameObject_previous != local_SMOffset_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_SMOffset_UnityEngine_GameObject_previous = local_SMOffset_UnityEngine_GameObject;
                }
                
                    logic_uIntelCamMoveToGameObject3_gameObjectDestination_457 = local_SMOffset_UnityEngine_GameObject;
                
            }
            
            {
                if(local_CarrierGOref_UnityEngine_GameObject_previous != local_CarrierGOref_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_CarrierGOref_UnityEngine_GameObject_previous = local_CarrierGOref_UnityEngine_GameObject;
                }
                
                    logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_457 = local_CarrierGOref_UnityEngine_GameObject;
                
            }
            
            logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_457.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_457, logic_uIntelCamMoveToGameObject3_blendFromNIS_457, logic_uIntelCamMoveToGameObject3_nisCamera_457, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_457, logic_uIntelCamMoveToGameObject3_gameObjectDestination_457, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_457, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_457, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_457, logic_uIntelCamMoveToGameObject3_transitionTimingType_457, logic_uIntelCamMoveToGameObject3_transitionTime_457, logic_uIntelCamMoveToGameObject3_cameraVelocity_457, logic_uIntelCamMoveToGameObject3_animationCurveType_457);
        }
        
        /// <summary>
        /// After letterbox 459 reports Out, the graph continues at Relay_In_551.
        /// </summary>
        private void Relay_Out_459() {
            Relay_In_551();
        }
        
        /// <summary>
        /// Applies letterbox 459 with its own activate flag and transition mode. Unlike node 447,
        /// its Out leads on.
        /// </summary>
        private void Relay_In_459() {
            logic_uLetterboxAction3_uLetterboxAction3_459.In(logic_uLetterboxAction3_activate_459, logic_uLetterboxAction3_transitionMode_459);
        }
        
        /// <summary>
        /// Out_ and NIS_complete of transition module 461 are wired to nothing. Only
        /// Sequence_Complete continues.
        /// </summary>
        private void Relay_Out__461() {
        }
        
        private void Relay_NIS_complete_461() {
        }
        
        /// <summary>
        /// Sends custom event 70 first and then calls Relay_In_262. Reordering these two calls
        /// changes which one runs first on completion.
        /// </summary>
        private void Relay_Sequence_Complete_461() {
            Relay_SendCustomEvent_70();
            Relay_In_262();
        }
        
        /// <summary>
        /// Starts transition module 461, which takes only a NIS prefab (local_68) and the two unit
        /// settings. It has no animatic or black polygon inputs.
        /// </summary>
        private void Relay__Start_461() {
            {
                if(local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
                }
                
                    logic_TransitionModule2ver4_NIS_Prefab_461 = local_68_UnityEngine_GameObject;
                
            }
            
            // The unit inputs come from the NIS2_AllPlayerUnitsQ and NIS02_SuspendUnitsQ fields,
            // not the NISIntro fields used by module 428.
            logic_TransitionModule2ver4_AllPlayerUnits_461 = NIS2_AllPlayerUnitsQ;
            logic_TransitionModule2ver4_Suspend_units_461 = NIS02_SuspendUnitsQ;
            logic_TransitionModule2ver4_TransitionModule2ver4_461._Start( logic_TransitionModule2ver4_NIS_Prefab_461, logic_TransitionModule2ver4_AllPlayerUnits_461, logic_TransitionModule2ver4_Suspend_units_461 );
        }
        
        /// <summary>
        /// PlaySequence takes the same three inputs as _Start, rebuilt on each call.
        /// </summary>
        private void Relay_PlaySequence_461() {
            {
                if(local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
                }
                
                    logic_TransitionModule2ver4_NIS_Prefab_461 = local_68_UnityEngine_GameObject;
                
            }
            
            logic_TransitionModule2ver4_AllPlayerUnits_461 = NIS2_AllPlayerUnitsQ;
            logic_TransitionModule2ver4_Suspend_units_461 = NIS02_SuspendUnitsQ;
            logic_TransitionModule2ver4_TransitionModule2ver4_461.PlaySequence( logic_TransitionModule2ver4_NIS_Prefab_461, logic_TransitionModule2ver4_AllPlayerUnits_461, logic_TransitionModule2ver4_Suspend_units_461 );
        }
        
        /// <summary>
        /// Starts the camera move to the SM offset (move 457) first and only then calls MoveIn3D on
        /// node 462, so the token-2 camera move is already requested when the 3D move begins.
        /// </summary>
        private void Relay_Begin_SM_Move_462() {
            Relay_MoveIntel_457();
            Relay_MoveIn3D_462();
        }
        
        /// <summary>
        /// The Begin_3D_Move output of node 462 is wired to nothing.
        /// </summary>
        private void Relay_Begin_3D_Move_462() {
        }
        
        /// <summary>
        /// Primes node 462 with a one-item carrier array from local_CarrierGOref and the SM and 3D
        /// offset objects. These are the same three objects that moves 454 and 457 use as targets
        /// and look points.
        /// </summary>
        private void Relay_Prime_462() {
            // A new list is built each time, so the carrier array always has exactly one entry,
            // whatever the earlier calls held.
            System.Collections.Generic.List<UnityEngine.GameObject> ListIn_CarrierGOref = new System.Collections.Generic.List<UnityEngine.GameObject>();
            {
                if(local_CarrierGOref_UnityEngine_GameObject_previous != local_CarrierGOref_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_CarrierGOref_UnityEngine_GameObject_previous = local_CarrierGOref_UnityEngine_GameObject;
                }
                
                    ListIn_CarrierGOref.Add(local_CarrierGOref_UnityEngine_GameObject);
                
            }
            
            logic_IntelDynamicCloser_CarrierGOref_462 = ListIn_CarrierGOref.ToArray();
            {
                if(local_SMOffset_UnityEngine_GameObject_previous != local_SMOffset_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_SMOffset_UnityEngine_GameObject_previous = local_SMOffset_UnityEngine_GameObject;
                }
                
                    logic_IntelDynamicCloser_SMOffset_462 = local_SMOffset_UnityEngine_GameObject;
                
            }
            
            {
                if(local_3DOffset_UnityEngine_GameObject_previous != local_3DOffset_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_3DOffset_UnityEngine_GameObject_previous = local_3DOffset_UnityEngine_GameObject;
                }
                
                    logic_IntelDynamicCloser__DOffset_462 = local_3DOffset_UnityEngine_GameObject;
                
            }
            
            // The argument order is carrier array, SM offset, 3D offset. The node field for the 3D
            // offset is named _DOffset, and it holds local_3DOffset.
            logic_IntelDynamicCloser_IntelDynamicCloser_462.Prime( logic_IntelDynamicCloser_CarrierGOref_462, logic_IntelDynamicCloser_SMOffset_462, logic_IntelDynamicCloser__DOffset_462 );
        }
        
        /// <summary>
        /// MoveInSM rebuilds the same three inputs as Prime before calling the node. Changes to the
        /// carrier or offset fields made after Prime are therefore picked up here.
        /// </summary>
        private void Relay_MoveInSM_462() {
            System.Collections.Generic.List<UnityEngine.GameObject> ListIn_CarrierGOref = new System.Collections.Generic.List<UnityEngine.GameObject>();
            {
                if(local_CarrierGOref_UnityEngine_GameObject_previous != local_CarrierGOref_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_CarrierGOref_UnityEngine_GameObject_previous = local_CarrierGOref_UnityEngine_GameObject;
                }
                
                    ListIn_CarrierGOref.Add(local_CarrierGOref_UnityEngine_GameObject);
                
            }
            
            logic_IntelDynamicCloser_CarrierGOref_462 = ListIn_CarrierGOref.ToArray();
            {
                if(local_SMOffset_UnityEngine_GameObject_previous != local_SMOffset_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_SMOffset_UnityEngine_GameObject_previous = local_SMOffset_UnityEngine_GameObject;
                }
                
                    logic_IntelDynamicCloser_SMOffset_462 = local_SMOffset_UnityEngine_GameObject;
                
            }
            
            {
                if(local_3DOffset_UnityEngine_GameObject_previous != local_3DOffset_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_3DOffset_UnityEngine_GameObject_previous = local_3DOffset_UnityEngine_GameObject;
                }
                
                    logic_IntelDynamicCloser__DOffset_462 = local_3DOffset_UnityEngine_GameObject;
                
            }
            
            // It passes the freshly built carrier array and the current offset objects, so node
            // 462 receives the values as they stand at this call.
            logic_IntelDynamicCloser_IntelDynamicCloser_462.MoveInSM( logic_IntelDynamicCloser_CarrierGOref_462, logic_IntelDynamicCloser_SMOffset_462, logic_IntelDynamicCloser__DOffset_462 );
        }
    }
