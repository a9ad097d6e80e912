/*
 * Relay methods of the M06_NIS visual-script class. Each Relay_ method copies current scene
 * objects, camera tokens or fleet fields into a node's input fields and calls one node entry.
 * Out-style relays pass control on to the next node's relay. One chain uses the CamToken2 token:
 * two camera moves look at local_824, then sensors go off, the intel sequence finishes and a
 * letterbox is applied. A second chain starts with delay 841 and BeginIntel, which writes its
 * token into local_759; three camera moves that each look at local_839 then read that token. Delay
 * nodes read their Immediate and AfterDelay flags to choose the next relay.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using UnityEngine;
using CinemaDirector;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using SELRENEX.Unity.Core;
using Fabric;
using UnityEngine.UI;

    public partial class M06_NIS : uScriptLogic
    {
        #region Logic Nodes

                /// <summary>
                /// Feeds three scene objects into node 823 and calls its sensor-mode move:
                /// local_824 as a one-element array, local_825 as the SM offset and local_826 as
                /// the _D offset. The camera nodes 827 and 829 later use these same three objects
                /// as destinations and look-at target.
                /// </summary>
                private void Relay_MoveInSM_823()
                {
                    // Whether the two values differ or the class is not registered for events,
                    // this block leaves the _previous field equal to the current object. After it
                    // the pair always match, and the same holds for every refresh block in these
                    // relays.
                    if ( local_824_UnityEngine_GameObject_previous != local_824_UnityEngine_GameObject || !m_RegisteredForEvents )
                    {
                        local_824_UnityEngine_GameObject_previous = local_824_UnityEngine_GameObject;
                    }
                    // A fresh list is built on each call, so the array assigned below holds
                    // exactly one entry, the current local_824 object, even when that object is
                    // null. Entries never build up across calls.
                    var local_824_UnityEngine_GameObject_instance = new List<GameObject>();
                    local_824_UnityEngine_GameObject_instance.Add( local_824_UnityEngine_GameObject );
                    // ToArray returns a new array, so the node's array field is replaced rather
                    // than changed in place.
                    logic_IntelDynamicCloserR_RachelGO_823 = local_824_UnityEngine_GameObject_instance.ToArray();
                    if ( local_825_UnityEngine_GameObject_previous != local_825_UnityEngine_GameObject || !m_RegisteredForEvents )
                    {
                        local_825_UnityEngine_GameObject_previous = local_825_UnityEngine_GameObject;
                    }
                    // The offset objects are handed over as plain references with no array
                    // wrapping, unlike the first argument.
                    logic_IntelDynamicCloserR_SMOffset_823 = local_825_UnityEngine_GameObject;
                    if ( local_826_UnityEngine_GameObject_previous != local_826_UnityEngine_GameObject || !m_RegisteredForEvents )
                    {
                        local_826_UnityEngine_GameObject_previous = local_826_UnityEngine_GameObject;
                    }
                    logic_IntelDynamicCloserR__DOffset_823 = local_826_UnityEngine_GameObject;
                    // The node is given the freshly assigned fields, so after the call these three
                    // fields still hold the inputs of the last move.
                    logic_IntelDynamicCloserR_IntelDynamicCloserR_823.MoveInSM( logic_IntelDynamicCloserR_RachelGO_823, logic_IntelDynamicCloserR_SMOffset_823, logic_IntelDynamicCloserR__DOffset_823 );
                }

                /// <summary>
                /// Same three inputs as Relay_MoveInSM_823, built the same way; the only difference
                /// is that node 823's MoveIn3D entry is called instead of MoveInSM.
                /// </summary>
                private void Relay_MoveIn3D_823()
                {
                    if ( local_824_UnityEngine_GameObject_previous != local_824_UnityEngine_GameObject || !m_RegisteredForEvents )
                    {
                        local_824_UnityEngine_GameObject_previous = local_824_UnityEngine_GameObject;
                    }
                    var local_824_UnityEngine_GameObject_instance = new List<GameObject>();
                    local_824_UnityEngine_GameObject_instance.Add( local_824_UnityEngine_GameObject );
                    logic_IntelDynamicCloserR_RachelGO_823 = local_824_UnityEngine_GameObject_instance.ToArray();
                    if ( local_825_UnityEngine_GameObject_previous != local_825_UnityEngine_GameObject || !m_RegisteredForEvents )
                    {
                        local_825_UnityEngine_GameObject_previous = local_825_UnityEngine_GameObject;
                    }
                    logic_IntelDynamicCloserR_SMOffset_823 = local_825_UnityEngine_GameObject;
                    if ( local_826_UnityEngine_GameObject_previous != local_826_UnityEngine_GameObject || !m_RegisteredForEvents )
                    {
                        local_826_UnityEngine_GameObject_previous = local_826_UnityEngine_GameObject;
                    }
                    logic_IntelDynamicCloserR__DOffset_823 = local_826_UnityEngine_GameObject;
                    logic_IntelDynamicCloserR_IntelDynamicCloserR_823.MoveIn3D( logic_IntelDynamicCloserR_RachelGO_823, logic_IntelDynamicCloserR_SMOffset_823, logic_IntelDynamicCloserR__DOffset_823 );
                }

                /// <summary>
                /// When camera node 827 finishes moving, sensors node 830 is switched off. Node
                /// 830's Out relay then starts the second camera move, 829.
                /// </summary>
                private void Relay_OnAfterCameraMovement_827()
                {
                    Relay_Off_830();
                }

                /// <summary>
                /// First camera move on the CamToken2 token: the destination is local_825 and the
                /// look-at target is local_824. Only the token, destination and look-at are
                /// refreshed here. Blend, NIS camera, focus, timing, velocity and curve arguments
                /// go in exactly as their fields already hold them.
                /// </summary>
                private void Relay_MoveIntel_827()
                {
                    // The token is read when this relay runs, so whatever CamToken2 token the
                    // class holds at that moment drives the move.
                    logic_uIntelCamMoveToGameObject3_camToken_827 = local_CamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
                    if ( local_825_UnityEngine_GameObject_previous != local_825_UnityEngine_GameObject || !m_RegisteredForEvents )
                    {
                        local_825_UnityEngine_GameObject_previous = local_825_UnityEngine_GameObject;
                    }
                    logic_uIntelCamMoveToGameObject3_gameObjectDestination_827 = local_825_UnityEngine_GameObject;
                    if ( local_824_UnityEngine_GameObject_previous != local_824_UnityEngine_GameObject || !m_RegisteredForEvents )
                    {
                        local_824_UnityEngine_GameObject_previous = local_824_UnityEngine_GameObject;
                    }
                    logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_827 = local_824_UnityEngine_GameObject;
                    // The argument order follows the node's MoveIntel signature: token, NIS blend
                    // settings, destination and look-at, focus settings, then timing and curve.
                    // Reordering these fields would pass values into the wrong parameters whenever
                    // two neighbouring parameters share a type.
                    logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_827.MoveIntel( logic_uIntelCamMoveToGameObject3_camToken_827, logic_uIntelCamMoveToGameObject3_blendFromNIS_827, logic_uIntelCamMoveToGameObject3_nisCamera_827, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_827, logic_uIntelCamMoveToGameObject3_gameObjectDestination_827, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_827, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_827, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_827, logic_uIntelCamMoveToGameObject3_transitionTimingType_827, logic_uIntelCamMoveToGameObject3_transitionTime_827, logic_uIntelCamMoveToGameObject3_cameraVelocity_827, logic_uIntelCamMoveToGameObject3_animationCurveType_827 );
                }

                /// <summary>
                /// After the second CamToken2 move ends, the intel sequence is finished on that
                /// same token.
                /// </summary>
                private void Relay_OnAfterCameraMovement_829()
                {
                    Relay_FinishIntel_831();
                }

                /// <summary>
                /// Second CamToken2 move: the destination changes from local_825 to local_826,
                /// while the look-at target stays local_824.
                /// </summary>
                private void Relay_MoveIntel_829()
                {
                    logic_uIntelCamMoveToGameObject3_camToken_829 = local_CamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
                    if ( local_826_UnityEngine_GameObject_previous != local_826_UnityEngine_GameObject || !m_RegisteredForEvents )
                    {
                        local_826_UnityEngine_GameObject_previous = local_826_UnityEngine_GameObject;
                    }
                    // local_826 is the object that Relay_MoveInSM_823 and Relay_MoveIn3D_823 pass
                    // as the _D offset.
                    logic_uIntelCamMoveToGameObject3_gameObjectDestination_829 = local_826_UnityEngine_GameObject;
                    if ( local_824_UnityEngine_GameObject_previous != local_824_UnityEngine_GameObject || !m_RegisteredForEvents )
                    {
                        local_824_UnityEngine_GameObject_previous = local_824_UnityEngine_GameObject;
                    }
                    logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_829 = local_824_UnityEngine_GameObject;
                    logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_829.MoveIntel( logic_uIntelCamMoveToGameObject3_camToken_829, logic_uIntelCamMoveToGameObject3_blendFromNIS_829, logic_uIntelCamMoveToGameObject3_nisCamera_829, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_829, logic_uIntelCamMoveToGameObject3_gameObjectDestination_829, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_829, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_829, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_829, logic_uIntelCamMoveToGameObject3_transitionTimingType_829, logic_uIntelCamMoveToGameObject3_transitionTime_829, logic_uIntelCamMoveToGameObject3_cameraVelocity_829, logic_uIntelCamMoveToGameObject3_animationCurveType_829 );
                }

                /// <summary>
                /// Full trace of the first chain: MoveIntel_827 ends → Off_830. When node 830
                /// reports Out, MoveIntel_829 runs. Its end calls FinishIntel_831, whose Out
                /// applies letterbox 832. Out_832 is empty, so the chain stops there.
                /// </summary>
                private void Relay_Out_830()
                {
                    Relay_MoveIntel_829();
                }

                /// <summary>
                /// On, Off and Toggle all pass the same instantTransition field.
                /// Relay_OnAfterCameraMovement_827 reaches this node through Off.
                /// </summary>
                private void Relay_On_830()
                {
                    logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_830.On( logic_uChangeSensorsManagerAction2_instantTransition_830 );
                }

                private void Relay_Off_830()
                {
                    logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_830.Off( logic_uChangeSensorsManagerAction2_instantTransition_830 );
                }

                private void Relay_Toggle_830()
                {
                    logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_830.Toggle( logic_uChangeSensorsManagerAction2_instantTransition_830 );
                }

                /// <summary>
                /// Once node 831 reports Out, letterbox node 832 is applied.
                /// </summary>
                private void Relay_Out_831()
                {
                    Relay_In_832();
                }

                /// <summary>
                /// Uses CamToken2, the token both preceding moves used. Return-to-sensor-mode,
                /// music override and intensity timing arguments are passed from their fields
                /// unchanged.
                /// </summary>
                private void Relay_FinishIntel_831()
                {
                    logic_uFinishIntelSequence2_camToken_831 = local_CamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
                    logic_uFinishIntelSequence2_uFinishIntelSequence2_831.FinishIntel( logic_uFinishIntelSequence2_camToken_831, logic_uFinishIntelSequence2_useCustomReturnToSensorMode_831, logic_uFinishIntelSequence2_returnToSensorMode_831, logic_uFinishIntelSequence2_clearMusicOverride_831, logic_uFinishIntelSequence2_holdIntensityTime_831, logic_uFinishIntelSequence2_releaseIntensityTime_831 );
                }

                /// <summary>
                /// Empty: letterbox node 832 is the last step of the CamToken2 chain and passes
                /// control on to nothing.
                /// </summary>
                private void Relay_Out_832()
                {
                }

                private void Relay_In_832()
                {
                    // activate and transitionMode are passed as stored; no relay here sets them.
                    logic_uLetterboxAction3_uLetterboxAction3_832.In( logic_uLetterboxAction3_activate_832, logic_uLetterboxAction3_transitionMode_832 );
                }

                /// <summary>
                /// After node 833 reports Out, camera move 837 begins. It reads the token that
                /// BeginIntel has just written back into local_759.
                /// </summary>
                private void Relay_Out_833()
                {
                    Relay_MoveIntel_837();
                }

                /// <summary>
                /// Starts the intel sequence whose token moves 837, 842 and 847 and FinishIntel_848
                /// read from local_759. The token is copied into the node's field, passed by ref,
                /// and then copied back. If one of those relays runs before this one, it gets
                /// whatever token local_759 held earlier.
                /// </summary>
                private void Relay_BeginIntel_833()
                {
                    logic_uBeginIntelSequence_camToken_833 = local_759_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
                    // Because of the ref parameter, BeginIntel can replace the token held in the
                    // node's field during the call.
                    logic_uBeginIntelSequence_uBeginIntelSequence_833.BeginIntel( logic_uBeginIntelSequence_useCustomUseSensor_833, logic_uBeginIntelSequence_useSensors_833, ref logic_uBeginIntelSequence_camToken_833 );
                    // Without this copy-back, a token replaced by BeginIntel would live only in
                    // the node's field, and the later moves would not see it.
                    local_759_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_833;
                }

                /// <summary>
                /// Letterbox node 835 reports Out into node 283, the same relay that delay 841
                /// fires from its AfterDelay output.
                /// </summary>
                private void Relay_Out_835()
                {
                    Relay_In_283();
                }

                private void Relay_In_835()
                {
                    // Like node 832, this letterbox is driven purely by its stored activate and
                    // transitionMode fields.
                    logic_uLetterboxAction3_uLetterboxAction3_835.In( logic_uLetterboxAction3_activate_835, logic_uLetterboxAction3_transitionMode_835 );
                }

                /// <summary>
                /// Transition node 836 has three outputs. Out_ leads to node 777, Sequence_Complete
                /// sends custom event 74, and NIS_complete does nothing.
                /// </summary>
                private void Relay_Out__836()
                {
                    Relay_In_777();
                }

                /// <summary>
                /// Empty: the NIS_complete output of node 836 passes control on to nothing.
                /// </summary>
                private void Relay_NIS_complete_836()
                {
                }

                private void Relay_Sequence_Complete_836()
                {
                    Relay_SendCustomEvent_74();
                }

                /// <summary>
                /// _Start and PlaySequence receive identical inputs: the prefab in local_451,
                /// PlayerFleet as all player units, and PlayerFleetExceptRachel as the units to
                /// suspend. Only the entry point called differs.
                /// </summary>
                private void Relay__Start_836()
                {
                    if ( local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject || !m_RegisteredForEvents )
                    {
                        local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
                    }
                    logic_TransitionModule2ver4_NIS_Prefab_836 = local_451_UnityEngine_GameObject;
                    // The fleet fields are read at call time, so the node sees whatever those
                    // fields hold when this relay runs.
                    logic_TransitionModule2ver4_AllPlayerUnits_836 = PlayerFleet;
                    logic_TransitionModule2ver4_Suspend_units_836 = PlayerFleetExceptRachel;
                    logic_TransitionModule2ver4_TransitionModule2ver4_836._Start( logic_TransitionModule2ver4_NIS_Prefab_836, logic_TransitionModule2ver4_AllPlayerUnits_836, logic_TransitionModule2ver4_Suspend_units_836 );
                }

                /// <summary>
                /// Builds the same three inputs as Relay__Start_836, then calls PlaySequence on the
                /// same node.
                /// </summary>
                private void Relay_PlaySequence_836()
                {
                    if ( local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject || !m_RegisteredForEvents )
                    {
                        local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
                    }
                    logic_TransitionModule2ver4_NIS_Prefab_836 = local_451_UnityEngine_GameObject;
                    logic_TransitionModule2ver4_AllPlayerUnits_836 = PlayerFleet;
                    logic_TransitionModule2ver4_Suspend_units_836 = PlayerFleetExceptRachel;
                    logic_TransitionModule2ver4_TransitionModule2ver4_836.PlaySequence( logic_TransitionModule2ver4_NIS_Prefab_836, logic_TransitionModule2ver4_AllPlayerUnits_836, logic_TransitionModule2ver4_Suspend_units_836 );
                }

                /// <summary>
                /// When move 837 ends, the reusable delay 843 starts.
                /// </summary>
                private void Relay_OnAfterCameraMovement_837()
                {
                    Relay_In_843();
                }

                /// <summary>
                /// First move on the local_759 token, and the only camera move here that also
                /// refreshes nisCamera, from NIS0703Camera. The destination is local_840 and the
                /// look-at target is local_839.
                /// </summary>
                private void Relay_MoveIntel_837()
                {
                    logic_uIntelCamMoveToGameObject3_camToken_837 = local_759_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
                    // Same refresh pattern as the GameObject inputs: afterwards
                    // NIS0703Camera_previous equals NIS0703Camera.
                    if ( NIS0703Camera_previous != NIS0703Camera || !m_RegisteredForEvents )
                    {
                        NIS0703Camera_previous = NIS0703Camera;
                    }
                    logic_uIntelCamMoveToGameObject3_nisCamera_837 = NIS0703Camera;
                    if ( local_840_UnityEngine_GameObject_previous != local_840_UnityEngine_GameObject || !m_RegisteredForEvents )
                    {
                        local_840_UnityEngine_GameObject_previous = local_840_UnityEngine_GameObject;
                    }
                    // local_840 is used as a destination only by this move; moves 842 and 847 use
                    // local_845 and local_850.
                    logic_uIntelCamMoveToGameObject3_gameObjectDestination_837 = local_840_UnityEngine_GameObject;
                    if ( local_839_UnityEngine_GameObject_previous != local_839_UnityEngine_GameObject || !m_RegisteredForEvents )
                    {
                        local_839_UnityEngine_GameObject_previous = local_839_UnityEngine_GameObject;
                    }
                    logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_837 = local_839_UnityEngine_GameObject;
                    logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_837.MoveIntel( logic_uIntelCamMoveToGameObject3_camToken_837, logic_uIntelCamMoveToGameObject3_blendFromNIS_837, logic_uIntelCamMoveToGameObject3_nisCamera_837, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_837, logic_uIntelCamMoveToGameObject3_gameObjectDestination_837, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_837, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_837, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_837, logic_uIntelCamMoveToGameObject3_transitionTimingType_837, logic_uIntelCamMoveToGameObject3_transitionTime_837, logic_uIntelCamMoveToGameObject3_cameraVelocity_837, logic_uIntelCamMoveToGameObject3_animationCurveType_837 );
                }

                /// <summary>
                /// Starts delay 841 with its duration and single-frame setting, then checks both
                /// outputs. Immediate begins intel sequence 833 and AfterDelay goes to node 283.
                /// The checks are separate ifs, so if both flags read true in one call,
                /// BeginIntel_833 runs first and then In_283.
                /// </summary>
                private void Relay_In_841()
                {
                    logic_uScriptAct_Delay_uScriptAct_Delay_841.In( logic_uScriptAct_Delay_Duration_841 , logic_uScriptAct_Delay_SingleFrame_841 );
                    // The flag is set true so the delay reads as running. Relay_DrivenDelay_841
                    // later replaces it with what DrivenDelay() returns.
                    logic_uScriptAct_Delay_DrivenDelay_841 = true;
                    var logic_uScriptAct_Delay_uScriptAct_Delay_841_instance = logic_uScriptAct_Delay_uScriptAct_Delay_841;
                    var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_841_instance.Immediate;
                    var test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_841_instance.AfterDelay;
                    if ( test_0 == true )
                    {
                        Relay_BeginIntel_833();
                    }
                    if ( test_1 == true )
                    {
                        Relay_In_283();
                    }
                }

                /// <summary>
                /// Stop takes the same arguments and then routes outputs exactly as In does. If
                /// either flag is still true after Stop, BeginIntel_833 or In_283 fires.
                /// </summary>
                private void Relay_Stop_841()
                {
                    logic_uScriptAct_Delay_uScriptAct_Delay_841.Stop( logic_uScriptAct_Delay_Duration_841 , logic_uScriptAct_Delay_SingleFrame_841 );
                    logic_uScriptAct_Delay_DrivenDelay_841 = true;
                    var logic_uScriptAct_Delay_uScriptAct_Delay_841_instance = logic_uScriptAct_Delay_uScriptAct_Delay_841;
                    var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_841_instance.Immediate;
                    var test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_841_instance.AfterDelay;
                    if ( test_0 == true )
                    {
                        Relay_BeginIntel_833();
                    }
                    if ( test_1 == true )
                    {
                        Relay_In_283();
                    }
                }

                /// <summary>
                /// Step driver for delay 841: outputs are read only when DrivenDelay() returns
                /// true. On false nothing fires, and the flag stays false until In or Stop sets it
                /// again.
                /// </summary>
                private void Relay_DrivenDelay_841()
                {
                    logic_uScriptAct_Delay_DrivenDelay_841 = logic_uScriptAct_Delay_uScriptAct_Delay_841.DrivenDelay();
                    if ( logic_uScriptAct_Delay_DrivenDelay_841 )
                    {
                        var logic_uScriptAct_Delay_uScriptAct_Delay_841_instance = logic_uScriptAct_Delay_uScriptAct_Delay_841;
                        var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_841_instance.Immediate;
                        var test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_841_instance.AfterDelay;
                        if ( test_0 == true )
                        {
                            Relay_BeginIntel_833();
                        }
                        if ( test_1 == true )
                        {
                            Relay_In_283();
                        }
                    }
                }

                /// <summary>
                /// When move 842 ends, sensors node 846 is switched off; node 846's Out relay then
                /// starts move 847.
                /// </summary>
                private void Relay_OnAfterCameraMovement_842()
                {
                    Relay_Off_846();
                }

                /// <summary>
                /// Second move on the local_759 token: the destination is local_845, and the
                /// look-at target is the same local_839 used by moves 837 and 847.
                /// </summary>
                private void Relay_MoveIntel_842()
                {
                    logic_uIntelCamMoveToGameObject3_camToken_842 = local_759_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
                    if ( local_845_UnityEngine_GameObject_previous != local_845_UnityEngine_GameObject || !m_RegisteredForEvents )
                    {
                        local_845_UnityEngine_GameObject_previous = local_845_UnityEngine_GameObject;
                    }
                    logic_uIntelCamMoveToGameObject3_gameObjectDestination_842 = local_845_UnityEngine_GameObject;
                    if ( local_839_UnityEngine_GameObject_previous != local_839_UnityEngine_GameObject || !m_RegisteredForEvents )
                    {
                        local_839_UnityEngine_GameObject_previous = local_839_UnityEngine_GameObject;
                    }
                    logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_842 = local_839_UnityEngine_GameObject;
                    logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_842.MoveIntel( logic_uIntelCamMoveToGameObject3_camToken_842, logic_uIntelCamMoveToGameObject3_blendFromNIS_842, logic_uIntelCamMoveToGameObject3_nisCamera_842, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_842, logic_uIntelCamMoveToGameObject3_gameObjectDestination_842, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_842, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_842, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_842, logic_uIntelCamMoveToGameObject3_transitionTimingType_842, logic_uIntelCamMoveToGameObject3_transitionTime_842, logic_uIntelCamMoveToGameObject3_cameraVelocity_842, logic_uIntelCamMoveToGameObject3_animationCurveType_842 );
                }

                /// <summary>
                /// Reusable delay 843, started after move 837. Immediate leads to delay 844 and
                /// AfterDelay to Spawn_615. Example: if both flags read true after In, Relay_In_844
                /// runs first, and can itself reach Spawn_616, before Spawn_615 is called.
                /// </summary>
                private void Relay_In_843()
                {
                    logic_uDelayReuseAction2_uDelayReuseAction2_843.In( logic_uDelayReuseAction2_delayInSecs_843 );
                    // Marks the delay as running; Relay_Run_843 overwrites the flag with Run()'s
                    // result.
                    logic_uDelayReuseAction2_Run_843 = true;
                    var logic_uDelayReuseAction2_uDelayReuseAction2_843_instance = logic_uDelayReuseAction2_uDelayReuseAction2_843;
                    var test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_843_instance.Immediate;
                    var test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_843_instance.AfterDelay;
                    if ( test_0 == true )
                    {
                        Relay_In_844();
                    }
                    if ( test_1 == true )
                    {
                        Relay_Spawn_615();
                    }
                }

                /// <summary>
                /// Resume ends the same way as In: the flag is set true and both outputs are
                /// checked, so it can fire In_844 or Spawn_615.
                /// </summary>
                private void Relay_Resume_843()
                {
                    logic_uDelayReuseAction2_uDelayReuseAction2_843.Resume( logic_uDelayReuseAction2_delayInSecs_843 );
                    logic_uDelayReuseAction2_Run_843 = true;
                    var logic_uDelayReuseAction2_uDelayReuseAction2_843_instance = logic_uDelayReuseAction2_uDelayReuseAction2_843;
                    var test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_843_instance.Immediate;
                    var test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_843_instance.AfterDelay;
                    if ( test_0 == true )
                    {
                        Relay_In_844();
                    }
                    if ( test_1 == true )
                    {
                        Relay_Spawn_615();
                    }
                }

                /// <summary>
                /// Pause still routes outputs afterwards. Whether Immediate or AfterDelay reads
                /// true after Pause depends on the node itself.
                /// </summary>
                private void Relay_Pause_843()
                {
                    logic_uDelayReuseAction2_uDelayReuseAction2_843.Pause( logic_uDelayReuseAction2_delayInSecs_843 );
                    logic_uDelayReuseAction2_Run_843 = true;
                    var logic_uDelayReuseAction2_uDelayReuseAction2_843_instance = logic_uDelayReuseAction2_uDelayReuseAction2_843;
                    var test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_843_instance.Immediate;
                    var test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_843_instance.AfterDelay;
                    if ( test_0 == true )
                    {
                        Relay_In_844();
                    }
                    if ( test_1 == true )
                    {
                        Relay_Spawn_615();
                    }
                }

                /// <summary>
                /// Stop is handled like In and Resume, so stopping does not by itself prevent
                /// In_844 or Spawn_615 from firing.
                /// </summary>
                private void Relay_Stop_843()
                {
                    logic_uDelayReuseAction2_uDelayReuseAction2_843.Stop( logic_uDelayReuseAction2_delayInSecs_843 );
                    logic_uDelayReuseAction2_Run_843 = true;
                    var logic_uDelayReuseAction2_uDelayReuseAction2_843_instance = logic_uDelayReuseAction2_uDelayReuseAction2_843;
                    var test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_843_instance.Immediate;
                    var test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_843_instance.AfterDelay;
                    if ( test_0 == true )
                    {
                        Relay_In_844();
                    }
                    if ( test_1 == true )
                    {
                        Relay_Spawn_615();
                    }
                }

                /// <summary>
                /// Step driver for delay 843: Run()'s result is stored in the flag, and outputs are
                /// checked only when it is true.
                /// </summary>
                private void Relay_Run_843()
                {
                    logic_uDelayReuseAction2_Run_843 = logic_uDelayReuseAction2_uDelayReuseAction2_843.Run();
                    if ( logic_uDelayReuseAction2_Run_843 )
                    {
                        var logic_uDelayReuseAction2_uDelayReuseAction2_843_instance = logic_uDelayReuseAction2_uDelayReuseAction2_843;
                        var test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_843_instance.Immediate;
                        var test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_843_instance.AfterDelay;
                        if ( test_0 == true )
                        {
                            Relay_In_844();
                        }
                        if ( test_1 == true )
                        {
                            Relay_Spawn_615();
                        }
                    }
                }

                /// <summary>
                /// Delay 844 reads only AfterDelay, so Spawn_616 is its single outgoing path;
                /// Immediate is never checked for this node.
                /// </summary>
                private void Relay_In_844()
                {
                    logic_uDelayReuseAction2_uDelayReuseAction2_844.In( logic_uDelayReuseAction2_delayInSecs_844 );
                    logic_uDelayReuseAction2_Run_844 = true;
                    var logic_uDelayReuseAction2_uDelayReuseAction2_844_instance = logic_uDelayReuseAction2_uDelayReuseAction2_844;
                    var test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_844_instance.AfterDelay;
                    if ( test_1 == true )
                    {
                        Relay_Spawn_616();
                    }
                }

                /// <summary>
                /// Resume, Pause and Stop for node 844 mirror In: each sets the flag, then calls
                /// Spawn_616 only if AfterDelay is true.
                /// </summary>
                private void Relay_Resume_844()
                {
                    logic_uDelayReuseAction2_uDelayReuseAction2_844.Resume( logic_uDelayReuseAction2_delayInSecs_844 );
                    logic_uDelayReuseAction2_Run_844 = true;
                    var logic_uDelayReuseAction2_uDelayReuseAction2_844_instance = logic_uDelayReuseAction2_uDelayReuseAction2_844;
                    var test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_844_instance.AfterDelay;
                    if ( test_1 == true )
                    {
                        Relay_Spawn_616();
                    }
                }

                private void Relay_Pause_844()
                {
                    logic_uDelayReuseAction2_uDelayReuseAction2_844.Pause( logic_uDelayReuseAction2_delayInSecs_844 );
                    logic_uDelayReuseAction2_Run_844 = true;
                    var logic_uDelayReuseAction2_uDelayReuseAction2_844_instance = logic_uDelayReuseAction2_uDelayReuseAction2_844;
                    var test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_844_instance.AfterDelay;
                    if ( test_1 == true )
                    {
                        Relay_Spawn_616();
                    }
                }

                private void Relay_Stop_844()
                {
                    logic_uDelayReuseAction2_uDelayReuseAction2_844.Stop( logic_uDelayReuseAction2_delayInSecs_844 );
                    logic_uDelayReuseAction2_Run_844 = true;
                    var logic_uDelayReuseAction2_uDelayReuseAction2_844_instance = logic_uDelayReuseAction2_uDelayReuseAction2_844;
                    var test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_844_instance.AfterDelay;
                    if ( test_1 == true )
                    {
                        Relay_Spawn_616();
                    }
                }

                /// <summary>
                /// Same gating as Relay_Run_843: Spawn_616 fires only when Run() returns true and
                /// AfterDelay is also set.
                /// </summary>
                private void Relay_Run_844()
                {
                    logic_uDelayReuseAction2_Run_844 = logic_uDelayReuseAction2_uDelayReuseAction2_844.Run();
                    if ( logic_uDelayReuseAction2_Run_844 )
                    {
                        var logic_uDelayReuseAction2_uDelayReuseAction2_844_instance = logic_uDelayReuseAction2_uDelayReuseAction2_844;
                        var test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_844_instance.AfterDelay;
                        if ( test_1 == true )
                        {
                            Relay_Spawn_616();
                        }
                    }
                }

                /// <summary>
                /// When sensors node 846 reports Out, the final camera move 847 starts.
                /// </summary>
                private void Relay_Out_846()
                {
                    Relay_MoveIntel_847();
                }

                /// <summary>
                /// The three entries share one instantTransition field.
                /// Relay_OnAfterCameraMovement_842 reaches this node through Off.
                /// </summary>
                private void Relay_On_846()
                {
                    logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_846.On( logic_uChangeSensorsManagerAction2_instantTransition_846 );
                }

                private void Relay_Off_846()
                {
                    logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_846.Off( logic_uChangeSensorsManagerAction2_instantTransition_846 );
                }

                private void Relay_Toggle_846()
                {
                    logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_846.Toggle( logic_uChangeSensorsManagerAction2_instantTransition_846 );
                }

                /// <summary>
                /// After the last move, the local_759 intel sequence is finished.
                /// </summary>
                private void Relay_OnAfterCameraMovement_847()
                {
                    Relay_FinishIntel_848();
                }

                /// <summary>
                /// Last move on the local_759 token: the destination is local_850, and the look-at
                /// target is still local_839.
                /// </summary>
                private void Relay_MoveIntel_847()
                {
                    logic_uIntelCamMoveToGameObject3_camToken_847 = local_759_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
                    if ( local_850_UnityEngine_GameObject_previous != local_850_UnityEngine_GameObject || !m_RegisteredForEvents )
                    {
                        local_850_UnityEngine_GameObject_previous = local_850_UnityEngine_GameObject;
                    }
                    logic_uIntelCamMoveToGameObject3_gameObjectDestination_847 = local_850_UnityEngine_GameObject;
                    if ( local_839_UnityEngine_GameObject_previous != local_839_UnityEngine_GameObject || !m_RegisteredForEvents )
                    {
                        local_839_UnityEngine_GameObject_previous = local_839_UnityEngine_GameObject;
                    }
                    logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_847 = local_839_UnityEngine_GameObject;
                    logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_847.MoveIntel( logic_uIntelCamMoveToGameObject3_camToken_847, logic_uIntelCamMoveToGameObject3_blendFromNIS_847, logic_uIntelCamMoveToGameObject3_nisCamera_847, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_847, logic_uIntelCamMoveToGameObject3_gameObjectDestination_847, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_847, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_847, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_847, logic_uIntelCamMoveToGameObject3_transitionTimingType_847, logic_uIntelCamMoveToGameObject3_transitionTime_847, logic_uIntelCamMoveToGameObject3_cameraVelocity_847, logic_uIntelCamMoveToGameObject3_animationCurveType_847 );
                }

                /// <summary>
                /// End of the second chain: FinishIntel_848 reports Out → letterbox 849 → its Out
                /// sends custom event 428.
                /// </summary>
                private void Relay_Out_848()
                {
                    Relay_In_849();
                }

                /// <summary>
                /// Reads local_759 when this relay runs, so the token BeginIntel_833 stored is used
                /// unless local_759 was reassigned in between.
                /// </summary>
                private void Relay_FinishIntel_848()
                {
                    logic_uFinishIntelSequence2_camToken_848 = local_759_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
                    logic_uFinishIntelSequence2_uFinishIntelSequence2_848.FinishIntel( logic_uFinishIntelSequence2_camToken_848, logic_uFinishIntelSequence2_useCustomReturnToSensorMode_848, logic_uFinishIntelSequence2_returnToSensorMode_848, logic_uFinishIntelSequence2_clearMusicOverride_848, logic_uFinishIntelSequence2_holdIntensityTime_848, logic_uFinishIntelSequence2_releaseIntensityTime_848 );
                }

                private void Relay_Out_849()
                {
                    // Unlike the empty Out_832 of the first chain, this letterbox passes control
                    // on to a custom event.
                    Relay_SendCustomEvent_428();
                }

                private void Relay_In_849()
                {
                    logic_uLetterboxAction3_uLetterboxAction3_849.In( logic_uLetterboxAction3_activate_849, logic_uLetterboxAction3_transitionMode_849 );
                }

                /// <summary>
                /// Outputs of transition node 851: Out_ sends custom event 730, Sequence_Complete
                /// sends 158, and NIS_complete does nothing.
                /// </summary>
                private void Relay_Out__851()
                {
                    Relay_SendCustomEvent_730();
                }

                private void Relay_NIS_complete_851()
                {
                }

                private void Relay_Sequence_Complete_851()
                {
                    Relay_SendCustomEvent_158();
                }

                /// <summary>
                /// Works like node 836 but with prefab local_446 and two extra camera inputs.
                /// NIS0702CameraRotation and NIS0702CameraPosition are refreshed on each call,
                /// while the breather and letterbox durations go in from their fields.
                /// </summary>
                private void Relay__Start_851()
                {
                    if ( local_446_UnityEngine_GameObject_previous != local_446_UnityEngine_GameObject || !m_RegisteredForEvents )
                    {
                        local_446_UnityEngine_GameObject_previous = local_446_UnityEngine_GameObject;
                    }
                    logic_TransitionModule3_NIS_Prefab_851 = local_446_UnityEngine_GameObject;
                    logic_TransitionModule3_AllPlayerUnits_851 = PlayerFleet;
                    logic_TransitionModule3_Suspend_units_851 = PlayerFleetExceptRachel;
                    logic_TransitionModule3_RotationV3_851 = NIS0702CameraRotation;
                    logic_TransitionModule3_PositionV3_851 = NIS0702CameraPosition;
                    // The rotation comes before the position in this call, the reverse of the
                    // order in the field names' usage above; keep this order if the fields are
                    // renamed.
                    logic_TransitionModule3_TransitionModule3_851._Start( logic_TransitionModule3_NIS_Prefab_851, logic_TransitionModule3_AllPlayerUnits_851, logic_TransitionModule3_Suspend_units_851, logic_TransitionModule3_RotationV3_851, logic_TransitionModule3_PositionV3_851, logic_TransitionModule3_Breather_Duration_851, logic_TransitionModule3_Letterbox_Duration_851 );
                }

                /// <summary>
                /// Same five refreshed inputs as Relay__Start_851; only the entry point differs.
                /// </summary>
                private void Relay_PlaySequence_851()
                {
                    if ( local_446_UnityEngine_GameObject_previous != local_446_UnityEngine_GameObject || !m_RegisteredForEvents )
                    {
                        local_446_UnityEngine_GameObject_previous = local_446_UnityEngine_GameObject;
                    }
                    logic_TransitionModule3_NIS_Prefab_851 = local_446_UnityEngine_GameObject;
                    logic_TransitionModule3_AllPlayerUnits_851 = PlayerFleet;
                    logic_TransitionModule3_Suspend_units_851 = PlayerFleetExceptRachel;
                    logic_TransitionModule3_RotationV3_851 = NIS0702CameraRotation;
                    logic_TransitionModule3_PositionV3_851 = NIS0702CameraPosition;
                    logic_TransitionModule3_TransitionModule3_851.PlaySequence( logic_TransitionModule3_NIS_Prefab_851, logic_TransitionModule3_AllPlayerUnits_851, logic_TransitionModule3_Suspend_units_851, logic_TransitionModule3_RotationV3_851, logic_TransitionModule3_PositionV3_851, logic_TransitionModule3_Breather_Duration_851, logic_TransitionModule3_Letterbox_Duration_851 );
                }

                /// <summary>
                /// Empty: letterbox 855 passes control on to nothing.
                /// </summary>
                private void Relay_Out_855()
                {
                }

                private void Relay_In_855()
                {
                    logic_uLetterboxAction3_uLetterboxAction3_855.In( logic_uLetterboxAction3_activate_855, logic_uLetterboxAction3_transitionMode_855 );
                }

                /// <summary>
                /// Delay 856: Immediate applies letterbox 855 and AfterDelay goes to node 816. Both
                /// are plain ifs checked in that order.
                /// </summary>
                private void Relay_In_856()
                {
                    logic_uDelayReuseAction2_uDelayReuseAction2_856.In( logic_uDelayReuseAction2_delayInSecs_856 );
                    // Marks the delay as running; Relay_Run_856 replaces the flag with Run()'s
                    // result.
                    logic_uDelayReuseAction2_Run_856 = true;
                    var logic_uDelayReuseAction2_uDelayReuseAction2_856_instance = logic_uDelayReuseAction2_uDelayReuseAction2_856;
                    var test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_856_instance.Immediate;
                    var test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_856_instance.AfterDelay;
                    if ( test_0 == true )
                    {
                        Relay_In_855();
                    }
                    if ( test_1 == true )
                    {
                        Relay_In_816();
                    }
                }

                /// <summary>
                /// Resume, Pause and Stop mirror In: each sets the flag true and checks both
                /// outputs, so any of them can fire In_855 or In_816.
                /// </summary>
                private void Relay_Resume_856()
                {
                    logic_uDelayReuseAction2_uDelayReuseAction2_856.Resume( logic_uDelayReuseAction2_delayInSecs_856 );
                    logic_uDelayReuseAction2_Run_856 = true;
                    var logic_uDelayReuseAction2_uDelayReuseAction2_856_instance = logic_uDelayReuseAction2_uDelayReuseAction2_856;
                    var test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_856_instance.Immediate;
                    var test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_856_instance.AfterDelay;
                    if ( test_0 == true )
                    {
                        Relay_In_855();
                    }
                    if ( test_1 == true )
                    {
                        Relay_In_816();
                    }
                }

                private void Relay_Pause_856()
                {
                    logic_uDelayReuseAction2_uDelayReuseAction2_856.Pause( logic_uDelayReuseAction2_delayInSecs_856 );
                    logic_uDelayReuseAction2_Run_856 = true;
                    var logic_uDelayReuseAction2_uDelayReuseAction2_856_instance = logic_uDelayReuseAction2_uDelayReuseAction2_856;
                    var test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_856_instance.Immediate;
                    var test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_856_instance.AfterDelay;
                    if ( test_0 == true )
                    {
                        Relay_In_855();
                    }
                    if ( test_1 == true )
                    {
                        Relay_In_816();
                    }
                }

                private void Relay_Stop_856()
                {
                    logic_uDelayReuseAction2_uDelayReuseAction2_856.Stop( logic_uDelayReuseAction2_delayInSecs_856 );
                    logic_uDelayReuseAction2_Run_856 = true;
                    var logic_uDelayReuseAction2_uDelayReuseAction2_856_instance = logic_uDelayReuseAction2_uDelayReuseAction2_856;
                    var test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_856_instance.Immediate;
                    var test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_856_instance.AfterDelay;
                    if ( test_0 == true )
                    {
                        Relay_In_855();
                    }
                    if ( test_1 == true )
                    {
                        Relay_In_816();
                    }
                }

                /// <summary>
                /// Outputs fire only when Run() returns true. A false result leaves the flag false
                /// and calls nothing.
                /// </summary>
                private void Relay_Run_856()
                {
                    logic_uDelayReuseAction2_Run_856 = logic_uDelayReuseAction2_uDelayReuseAction2_856.Run();
                    if ( logic_uDelayReuseAction2_Run_856 )
                    {
                        var logic_uDelayReuseAction2_uDelayReuseAction2_856_instance = logic_uDelayReuseAction2_uDelayReuseAction2_856;
                        var test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_856_instance.Immediate;
                        var test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_856_instance.AfterDelay;
                        if ( test_0 == true )
                        {
                            Relay_In_855();
                        }
                        if ( test_1 == true )
                        {
                            Relay_In_816();
                        }
                    }
                }
        #endregion
    }
