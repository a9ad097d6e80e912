/*
 * Drives two camera intel sequences by chaining relay methods, each of which loads the shared
 * logic_ fields for one node, calls that node and then calls the next relay. One sequence runs on
 * the local_MBthree token: the OnAny output starts a delay that primes a remote event, and when
 * that event fires BeginIntel runs. Elsewhere on that token, camera move 610 switches the sensor
 * manager node off, node 619's Out starts move 605, and 605's completion leads to FinishIntel and
 * letterbox 593. The other sequence runs on the local_MBtwo token: BeginIntel, a delay into
 * MoveIntel_607, then node 620's Prime and MoveInSM and moves 599 and 609, ending in FinishIntel
 * and letterbox 591. Delay nodes are stepped by their input relays and by their Run or DrivenDelay
 * polling relays, and each step fires a branch for whichever of Immediate and AfterDelay the node
 * reports.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using String = System.String;
using CinemaDirector;
using SELRENEX.Unity.Game;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Core;

	public partial class M12_Gameplay : uScriptLogic
	{
			/// <summary>
			/// Relay_Out_591 has no outgoing link, so the output of letterbox node 591 goes no
			/// further.
			/// </summary>
			private void Relay_Out_591()
			{
			}

			/// <summary>
			/// Runs letterbox node 591 with its stored activate flag and transition mode; it is
			/// reached from Relay_Out_601, the output of the FinishIntel node on the local_MBtwo
			/// token.
			/// </summary>
			private void Relay_In_591()
			{
				{
				logic_uLetterboxAction3_uLetterboxAction3_591.In(logic_uLetterboxAction3_activate_591,logic_uLetterboxAction3_transitionMode_591);
				}
			}

			private void Relay_Out_593()
			{
			}

			/// <summary>
			/// Same as node 591 but with its own activate and transition fields; it is reached from
			/// Relay_Out_602, the output of the FinishIntel node on the local_MBthree token.
			/// </summary>
			private void Relay_In_593()
			{
				{
				logic_uLetterboxAction3_uLetterboxAction3_593.In(logic_uLetterboxAction3_activate_593,logic_uLetterboxAction3_transitionMode_593);
				}
			}

			/// <summary>
			/// Only the OnAny output of node 595 is wired. It starts delay node 616, whose
			/// AfterDelay branch primes remote event 596, and the three outputs below have no
			/// outgoing link.
			/// </summary>
			private void Relay_OnAny_595()
			{
				{
				Relay_In_616();
				}
			}

			private void Relay_OnGameStart_595()
			{
			}

			private void Relay_OnTransition_595()
			{
			}

			private void Relay_OnSaveLoaded_595()
			{
			}

			/// <summary>
			/// When remote event 596 fires, BeginIntel runs on the local_MBthree token.
			/// </summary>
			private void Relay_RemoteEvent_596()
			{
				{
				Relay_BeginIntel_618();
				}
			}

			private void Relay_Prime_596()
			{
				// The string is copied into the node's name field right before Prime, so Prime
				// gets the value the local holds at this moment.
				logic_RemoteEventNested_Name_596 = (System.String) local_Trigger_Intel03_System_String;
				{
				logic_RemoteEventNested_RemoteEventNested_596.Prime(logic_RemoteEventNested_Name_596);
				}
			}

			/// <summary>
			/// Starts delay node 598 and sets its Run flag, so Relay_Run_598 keeps checking it.
			/// Both flags are read before either branch runs, so state changed by the first branch
			/// cannot alter the second test. Immediate moves camera 599, AfterDelay runs MoveIn3D
			/// on node 620, and if both are set the move runs first.
			/// </summary>
			private void Relay_In_598()
			{
				{
				logic_uDelayReuseAction2_uDelayReuseAction2_598.In(logic_uDelayReuseAction2_delayInSecs_598);
				logic_uDelayReuseAction2_Run_598 = true;
				bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_598.Immediate;
				bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_598.AfterDelay;
				if (test_0 == true)
				{  
					Relay_MoveIntel_599();
				}
				if (test_1 == true)
				{  
					Relay_MoveIn3D_620();
				}
				}
			}

			/// <summary>
			/// Resume, Pause and Stop follow the same pattern as In: they call the node, set Run to
			/// true, then fire whichever of Immediate and AfterDelay are set. So even a Stop starts
			/// the move relays if the node reports either flag.
			/// </summary>
			private void Relay_Resume_598()
			{
				{
				logic_uDelayReuseAction2_uDelayReuseAction2_598.Resume(logic_uDelayReuseAction2_delayInSecs_598);
				logic_uDelayReuseAction2_Run_598 = true;
				bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_598.Immediate;
				bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_598.AfterDelay;
				if (test_0 == true)
				{  
					Relay_MoveIntel_599();
				}
				if (test_1 == true)
				{  
					Relay_MoveIn3D_620();
				}
				}
			}

			private void Relay_Pause_598()
			{
				{
				logic_uDelayReuseAction2_uDelayReuseAction2_598.Pause(logic_uDelayReuseAction2_delayInSecs_598);
				logic_uDelayReuseAction2_Run_598 = true;
				bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_598.Immediate;
				bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_598.AfterDelay;
				if (test_0 == true)
				{  
					Relay_MoveIntel_599();
				}
				if (test_1 == true)
				{  
					Relay_MoveIn3D_620();
				}
				}
			}

			private void Relay_Stop_598()
			{
				{
				logic_uDelayReuseAction2_uDelayReuseAction2_598.Stop(logic_uDelayReuseAction2_delayInSecs_598);
				logic_uDelayReuseAction2_Run_598 = true;
				bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_598.Immediate;
				bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_598.AfterDelay;
				if (test_0 == true)
				{  
					Relay_MoveIntel_599();
				}
				if (test_1 == true)
				{  
					Relay_MoveIn3D_620();
				}
				}
			}

			private void Relay_Run_598()
			{
				{
				// Run() decides whether the node is still active, and its result replaces the Run
				// flag. Only while it is true are the flags tested. Unlike the input relays,
				// AfterDelay is read here after the Immediate branch has already run.
				logic_uDelayReuseAction2_Run_598 = logic_uDelayReuseAction2_uDelayReuseAction2_598.Run();
				// if uDelayReuse2 is running.
				if (logic_uDelayReuseAction2_Run_598 == true)
				{
					bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_598.Immediate;
					if (test_0 == true)
					{  
						Relay_MoveIntel_599();
					}
					bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_598.AfterDelay;
					if (test_1 == true)
					{  
						Relay_MoveIn3D_620();
					}
				}
				}
			}

			/// <summary>
			/// When camera move 599 completes, node 589 is switched off.
			/// </summary>
			private void Relay_OnAfterCameraMovement_599()
			{
				{
				Relay_Off_589();
				}
			}

			/// <summary>
			/// Moves the local_MBtwo camera toward local_603 while looking at local_600; every
			/// other MoveIntel argument comes from this node's own fields.
			/// </summary>
			private void Relay_MoveIntel_599()
			{
				{
				logic_uIntelCamMoveToGameObject3_camToken_599 = local_MBtwo_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
				// The previous-value field is updated when the object has changed or events are
				// not yet registered. Either way the current object is what gets passed on, so
				// this check never changes the destination.
				if ( (local_603_UnityEngine_GameObject != local_603_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false )
				{
					local_603_UnityEngine_GameObject_previous = local_603_UnityEngine_GameObject;
				}
				logic_uIntelCamMoveToGameObject3_gameObjectDestination_599 = (UnityEngine.GameObject) local_603_UnityEngine_GameObject;
				if ( (local_600_UnityEngine_GameObject != local_600_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false )
				{
					local_600_UnityEngine_GameObject_previous = local_600_UnityEngine_GameObject;
				}
				logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_599 = (UnityEngine.GameObject) local_600_UnityEngine_GameObject;
				// The token is read from the shared field when this runs, so the move uses
				// whatever token the last BeginIntel on local_MBtwo wrote back.
				logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_599.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_599,logic_uIntelCamMoveToGameObject3_blendFromNIS_599,logic_uIntelCamMoveToGameObject3_nisCamera_599,logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_599,logic_uIntelCamMoveToGameObject3_gameObjectDestination_599,logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_599,logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_599,logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_599,logic_uIntelCamMoveToGameObject3_transitionTimingType_599,logic_uIntelCamMoveToGameObject3_transitionTime_599,logic_uIntelCamMoveToGameObject3_cameraVelocity_599,logic_uIntelCamMoveToGameObject3_animationCurveType_599);
				}
			}

			private void Relay_Out_601()
			{
				{
				Relay_In_591();
				}
			}

			/// <summary>
			/// Ends the intel sequence on the local_MBtwo token using the node's fixed sensor,
			/// music-override and intensity settings. It is reached when camera move 609 completes,
			/// and its Out relay runs letterbox 591.
			/// </summary>
			private void Relay_FinishIntel_601()
			{
				{
				logic_uFinishIntelSequence2_camToken_601 = local_MBtwo_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
				logic_uFinishIntelSequence2_uFinishIntelSequence2_601.FinishIntel(logic_uFinishIntelSequence2_camToken_601,logic_uFinishIntelSequence2_useCustomReturnToSensorMode_601,logic_uFinishIntelSequence2_returnToSensorMode_601,logic_uFinishIntelSequence2_clearMusicOverride_601,logic_uFinishIntelSequence2_holdIntensityTime_601,logic_uFinishIntelSequence2_releaseIntensityTime_601);
				}
			}

			private void Relay_Out_602()
			{
				{
				Relay_In_593();
				}
			}

			/// <summary>
			/// Counterpart of FinishIntel_601 for the local_MBthree token. It is reached when
			/// camera move 605 completes, and Out_602 leads to letterbox 593.
			/// </summary>
			private void Relay_FinishIntel_602()
			{
				{
				logic_uFinishIntelSequence2_camToken_602 = local_MBthree_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
				logic_uFinishIntelSequence2_uFinishIntelSequence2_602.FinishIntel(logic_uFinishIntelSequence2_camToken_602,logic_uFinishIntelSequence2_useCustomReturnToSensorMode_602,logic_uFinishIntelSequence2_returnToSensorMode_602,logic_uFinishIntelSequence2_clearMusicOverride_602,logic_uFinishIntelSequence2_holdIntensityTime_602,logic_uFinishIntelSequence2_releaseIntensityTime_602);
				}
			}

			/// <summary>
			/// Completion of move 605 is the step that finishes the local_MBthree intel sequence.
			/// </summary>
			private void Relay_OnAfterCameraMovement_605()
			{
				{
				Relay_FinishIntel_602();
				}
			}

			/// <summary>
			/// Moves the local_MBthree camera to local_583 while looking at local_590. It is
			/// started from Relay_Out_619, so it follows the sensor manager node.
			/// </summary>
			private void Relay_MoveIntel_605()
			{
				{
				logic_uIntelCamMoveToGameObject3_camToken_605 = local_MBthree_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
				if ( (local_583_UnityEngine_GameObject != local_583_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false )
				{
					local_583_UnityEngine_GameObject_previous = local_583_UnityEngine_GameObject;
				}
				logic_uIntelCamMoveToGameObject3_gameObjectDestination_605 = (UnityEngine.GameObject) local_583_UnityEngine_GameObject;
				if ( (local_590_UnityEngine_GameObject != local_590_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false )
				{
					local_590_UnityEngine_GameObject_previous = local_590_UnityEngine_GameObject;
				}
				logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_605 = (UnityEngine.GameObject) local_590_UnityEngine_GameObject;
				logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_605.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_605,logic_uIntelCamMoveToGameObject3_blendFromNIS_605,logic_uIntelCamMoveToGameObject3_nisCamera_605,logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_605,logic_uIntelCamMoveToGameObject3_gameObjectDestination_605,logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_605,logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_605,logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_605,logic_uIntelCamMoveToGameObject3_transitionTimingType_605,logic_uIntelCamMoveToGameObject3_transitionTime_605,logic_uIntelCamMoveToGameObject3_cameraVelocity_605,logic_uIntelCamMoveToGameObject3_animationCurveType_605);
				}
			}

			/// <summary>
			/// After camera move 607 finishes, delay node 612 starts; it primes node 620 through
			/// its Immediate branch and calls MoveInSM through its AfterDelay branch.
			/// </summary>
			private void Relay_OnAfterCameraMovement_607()
			{
				{
				Relay_In_612();
				}
			}

			/// <summary>
			/// Unlike the other moves, this one also sets the NIS camera argument, taken from the
			/// NIS1202Camera field. The destination is local_613 and the look-at target is
			/// local_594, on the local_MBtwo token, and it runs as the Immediate branch of delay
			/// 626.
			/// </summary>
			private void Relay_MoveIntel_607()
			{
				{
				logic_uIntelCamMoveToGameObject3_camToken_607 = local_MBtwo_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
				if ( (NIS1202Camera != NIS1202Camera_previous) || m_RegisteredForEvents == false )
				{
					NIS1202Camera_previous = NIS1202Camera;
				}
				logic_uIntelCamMoveToGameObject3_nisCamera_607 = (UnityEngine.GameObject) NIS1202Camera;
				if ( (local_613_UnityEngine_GameObject != local_613_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false )
				{
					local_613_UnityEngine_GameObject_previous = local_613_UnityEngine_GameObject;
				}
				logic_uIntelCamMoveToGameObject3_gameObjectDestination_607 = (UnityEngine.GameObject) local_613_UnityEngine_GameObject;
				if ( (local_594_UnityEngine_GameObject != local_594_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false )
				{
					local_594_UnityEngine_GameObject_previous = local_594_UnityEngine_GameObject;
				}
				logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_607 = (UnityEngine.GameObject) local_594_UnityEngine_GameObject;
				logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_607.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_607,logic_uIntelCamMoveToGameObject3_blendFromNIS_607,logic_uIntelCamMoveToGameObject3_nisCamera_607,logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_607,logic_uIntelCamMoveToGameObject3_gameObjectDestination_607,logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_607,logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_607,logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_607,logic_uIntelCamMoveToGameObject3_transitionTimingType_607,logic_uIntelCamMoveToGameObject3_transitionTime_607,logic_uIntelCamMoveToGameObject3_cameraVelocity_607,logic_uIntelCamMoveToGameObject3_animationCurveType_607);
				}
			}

			/// <summary>
			/// When camera move 609 finishes, the local_MBtwo intel sequence is finished.
			/// </summary>
			private void Relay_OnAfterCameraMovement_609()
			{
				{
				Relay_FinishIntel_601();
				}
			}

			/// <summary>
			/// Moves the local_MBtwo camera to local_592 while looking at local_600. These are the
			/// same objects node 620 receives as its _DOffset and as its single array element.
			/// </summary>
			private void Relay_MoveIntel_609()
			{
				{
				logic_uIntelCamMoveToGameObject3_camToken_609 = local_MBtwo_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
				if ( (local_592_UnityEngine_GameObject != local_592_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false )
				{
					local_592_UnityEngine_GameObject_previous = local_592_UnityEngine_GameObject;
				}
				logic_uIntelCamMoveToGameObject3_gameObjectDestination_609 = (UnityEngine.GameObject) local_592_UnityEngine_GameObject;
				if ( (local_600_UnityEngine_GameObject != local_600_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false )
				{
					local_600_UnityEngine_GameObject_previous = local_600_UnityEngine_GameObject;
				}
				logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_609 = (UnityEngine.GameObject) local_600_UnityEngine_GameObject;
				logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_609.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_609,logic_uIntelCamMoveToGameObject3_blendFromNIS_609,logic_uIntelCamMoveToGameObject3_nisCamera_609,logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_609,logic_uIntelCamMoveToGameObject3_gameObjectDestination_609,logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_609,logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_609,logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_609,logic_uIntelCamMoveToGameObject3_transitionTimingType_609,logic_uIntelCamMoveToGameObject3_transitionTime_609,logic_uIntelCamMoveToGameObject3_cameraVelocity_609,logic_uIntelCamMoveToGameObject3_animationCurveType_609);
				}
			}

			/// <summary>
			/// When camera move 610 finishes, sensor manager node 619 is switched off.
			/// </summary>
			private void Relay_OnAfterCameraMovement_610()
			{
				{
				Relay_Off_619();
				}
			}

			/// <summary>
			/// Moves the local_MBthree camera to local_606 while looking at local_590, the same
			/// target that move 605 uses. It is the AfterDelay branch of delay node 617.
			/// </summary>
			private void Relay_MoveIntel_610()
			{
				{
				logic_uIntelCamMoveToGameObject3_camToken_610 = local_MBthree_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
				if ( (local_606_UnityEngine_GameObject != local_606_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false )
				{
					local_606_UnityEngine_GameObject_previous = local_606_UnityEngine_GameObject;
				}
				logic_uIntelCamMoveToGameObject3_gameObjectDestination_610 = (UnityEngine.GameObject) local_606_UnityEngine_GameObject;
				if ( (local_590_UnityEngine_GameObject != local_590_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false )
				{
					local_590_UnityEngine_GameObject_previous = local_590_UnityEngine_GameObject;
				}
				logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_610 = (UnityEngine.GameObject) local_590_UnityEngine_GameObject;
				logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_610.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_610,logic_uIntelCamMoveToGameObject3_blendFromNIS_610,logic_uIntelCamMoveToGameObject3_nisCamera_610,logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_610,logic_uIntelCamMoveToGameObject3_gameObjectDestination_610,logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_610,logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_610,logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_610,logic_uIntelCamMoveToGameObject3_transitionTimingType_610,logic_uIntelCamMoveToGameObject3_transitionTime_610,logic_uIntelCamMoveToGameObject3_cameraVelocity_610,logic_uIntelCamMoveToGameObject3_animationCurveType_610);
				}
			}

			/// <summary>
			/// Delay 612 is wired like 598. Immediate primes node 620 and AfterDelay calls MoveInSM
			/// on it, so when both are set in one call Prime reaches node 620 before MoveInSM.
			/// </summary>
			private void Relay_In_612()
			{
				{
				logic_uDelayReuseAction2_uDelayReuseAction2_612.In(logic_uDelayReuseAction2_delayInSecs_612);
				logic_uDelayReuseAction2_Run_612 = true;
				bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_612.Immediate;
				bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_612.AfterDelay;
				if (test_0 == true)
				{  
					Relay_Prime_620();
				}
				if (test_1 == true)
				{  
					Relay_MoveInSM_620();
				}
				}
			}

			/// <summary>
			/// As with node 598, Resume, Pause and Stop also set the Run flag and fire any output
			/// that is set.
			/// </summary>
			private void Relay_Resume_612()
			{
				{
				logic_uDelayReuseAction2_uDelayReuseAction2_612.Resume(logic_uDelayReuseAction2_delayInSecs_612);
				logic_uDelayReuseAction2_Run_612 = true;
				bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_612.Immediate;
				bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_612.AfterDelay;
				if (test_0 == true)
				{  
					Relay_Prime_620();
				}
				if (test_1 == true)
				{  
					Relay_MoveInSM_620();
				}
				}
			}

			private void Relay_Pause_612()
			{
				{
				logic_uDelayReuseAction2_uDelayReuseAction2_612.Pause(logic_uDelayReuseAction2_delayInSecs_612);
				logic_uDelayReuseAction2_Run_612 = true;
				bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_612.Immediate;
				bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_612.AfterDelay;
				if (test_0 == true)
				{  
					Relay_Prime_620();
				}
				if (test_1 == true)
				{  
					Relay_MoveInSM_620();
				}
				}
			}

			private void Relay_Stop_612()
			{
				{
				logic_uDelayReuseAction2_uDelayReuseAction2_612.Stop(logic_uDelayReuseAction2_delayInSecs_612);
				logic_uDelayReuseAction2_Run_612 = true;
				bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_612.Immediate;
				bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_612.AfterDelay;
				if (test_0 == true)
				{  
					Relay_Prime_620();
				}
				if (test_1 == true)
				{  
					Relay_MoveInSM_620();
				}
				}
			}

			private void Relay_Run_612()
			{
				{
				// Polling relay for 612: the outputs are checked only while Run() returns true,
				// and AfterDelay is read only after any Prime call has finished.
				logic_uDelayReuseAction2_Run_612 = logic_uDelayReuseAction2_uDelayReuseAction2_612.Run();
				// if uDelayReuse2 is running.
				if (logic_uDelayReuseAction2_Run_612 == true)
				{
					bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_612.Immediate;
					if (test_0 == true)
					{  
						Relay_Prime_620();
					}
					bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_612.AfterDelay;
					if (test_1 == true)
					{  
						Relay_MoveInSM_620();
					}
				}
				}
			}

			/// <summary>
			/// Delay 616 wires only AfterDelay, so its Immediate output is ignored and remote event
			/// 596 is primed only when AfterDelay is set.
			/// </summary>
			private void Relay_In_616()
			{
				{
				logic_uDelayReuseAction2_uDelayReuseAction2_616.In(logic_uDelayReuseAction2_delayInSecs_616);
				logic_uDelayReuseAction2_Run_616 = true;
				bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_616.AfterDelay;
				if (test_0 == true)
				{  
					Relay_Prime_596();
				}
				}
			}

			/// <summary>
			/// Resume, Pause and Stop of 616 match In: they call the node, set Run, and prime the
			/// remote event on AfterDelay.
			/// </summary>
			private void Relay_Resume_616()
			{
				{
				logic_uDelayReuseAction2_uDelayReuseAction2_616.Resume(logic_uDelayReuseAction2_delayInSecs_616);
				logic_uDelayReuseAction2_Run_616 = true;
				bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_616.AfterDelay;
				if (test_0 == true)
				{  
					Relay_Prime_596();
				}
				}
			}

			private void Relay_Pause_616()
			{
				{
				logic_uDelayReuseAction2_uDelayReuseAction2_616.Pause(logic_uDelayReuseAction2_delayInSecs_616);
				logic_uDelayReuseAction2_Run_616 = true;
				bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_616.AfterDelay;
				if (test_0 == true)
				{  
					Relay_Prime_596();
				}
				}
			}

			private void Relay_Stop_616()
			{
				{
				logic_uDelayReuseAction2_uDelayReuseAction2_616.Stop(logic_uDelayReuseAction2_delayInSecs_616);
				logic_uDelayReuseAction2_Run_616 = true;
				bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_616.AfterDelay;
				if (test_0 == true)
				{  
					Relay_Prime_596();
				}
				}
			}

			private void Relay_Run_616()
			{
				{
				// Polling relay for 616: it primes the remote event only while Run() returns true
				// and AfterDelay is set.
				logic_uDelayReuseAction2_Run_616 = logic_uDelayReuseAction2_uDelayReuseAction2_616.Run();
				// if uDelayReuse2 is running.
				if (logic_uDelayReuseAction2_Run_616 == true)
				{
					bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_616.AfterDelay;
					if (test_0 == true)
					{  
						Relay_Prime_596();
					}
				}
				}
			}

			/// <summary>
			/// Delay 617 likewise wires only AfterDelay, which starts camera move 610 on the
			/// local_MBthree token.
			/// </summary>
			private void Relay_In_617()
			{
				{
				logic_uDelayReuseAction2_uDelayReuseAction2_617.In(logic_uDelayReuseAction2_delayInSecs_617);
				logic_uDelayReuseAction2_Run_617 = true;
				bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_617.AfterDelay;
				if (test_0 == true)
				{  
					Relay_MoveIntel_610();
				}
				}
			}

			/// <summary>
			/// Resume, Pause and Stop of 617 set Run and start move 610 on AfterDelay, the same as
			/// In.
			/// </summary>
			private void Relay_Resume_617()
			{
				{
				logic_uDelayReuseAction2_uDelayReuseAction2_617.Resume(logic_uDelayReuseAction2_delayInSecs_617);
				logic_uDelayReuseAction2_Run_617 = true;
				bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_617.AfterDelay;
				if (test_0 == true)
				{  
					Relay_MoveIntel_610();
				}
				}
			}

			private void Relay_Pause_617()
			{
				{
				logic_uDelayReuseAction2_uDelayReuseAction2_617.Pause(logic_uDelayReuseAction2_delayInSecs_617);
				logic_uDelayReuseAction2_Run_617 = true;
				bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_617.AfterDelay;
				if (test_0 == true)
				{  
					Relay_MoveIntel_610();
				}
				}
			}

			private void Relay_Stop_617()
			{
				{
				logic_uDelayReuseAction2_uDelayReuseAction2_617.Stop(logic_uDelayReuseAction2_delayInSecs_617);
				logic_uDelayReuseAction2_Run_617 = true;
				bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_617.AfterDelay;
				if (test_0 == true)
				{  
					Relay_MoveIntel_610();
				}
				}
			}

			private void Relay_Run_617()
			{
				{
				// Polling relay for 617: move 610 starts only while Run() returns true and
				// AfterDelay is set.
				logic_uDelayReuseAction2_Run_617 = logic_uDelayReuseAction2_uDelayReuseAction2_617.Run();
				// if uDelayReuse2 is running.
				if (logic_uDelayReuseAction2_Run_617 == true)
				{
					bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_617.AfterDelay;
					if (test_0 == true)
					{  
						Relay_MoveIntel_610();
					}
				}
				}
			}

			/// <summary>
			/// Once BeginIntel on the local_MBthree token outputs, delay 627 starts.
			/// </summary>
			private void Relay_Out_618()
			{
				{
				Relay_In_627();
				}
			}

			private void Relay_BeginIntel_618()
			{
				{
				logic_uBeginIntelSequence_camToken_618 = local_MBthree_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
				// BeginIntel receives the token by ref and can replace it. The result is copied
				// back into local_MBthree so that later MoveIntel_605, MoveIntel_610 and
				// FinishIntel_602 read the updated token; without the copy they would keep the old
				// value.
				logic_uBeginIntelSequence_uBeginIntelSequence_618.BeginIntel(logic_uBeginIntelSequence_useCustomUseSensor_618,logic_uBeginIntelSequence_useSensors_618,ref logic_uBeginIntelSequence_camToken_618);
				local_MBthree_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_618;
				}
			}

			/// <summary>
			/// Node 619's Out continues to camera move 605.
			/// </summary>
			private void Relay_Out_619()
			{
				{
				Relay_MoveIntel_605();
				}
			}

			/// <summary>
			/// On, Off and Toggle all pass the same instantTransition field. Off is the relay
			/// reached when move 610 completes.
			/// </summary>
			private void Relay_On_619()
			{
				{
				logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_619.On(logic_uChangeSensorsManagerAction2_instantTransition_619);
				}
			}

			private void Relay_Off_619()
			{
				{
				logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_619.Off(logic_uChangeSensorsManagerAction2_instantTransition_619);
				}
			}

			private void Relay_Toggle_619()
			{
				{
				logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_619.Toggle(logic_uChangeSensorsManagerAction2_instantTransition_619);
				}
			}

			/// <summary>
			/// Begin_SM_Move starts delay 598, whose Immediate branch moves camera 599 and whose
			/// AfterDelay branch runs MoveIn3D on this same node. Begin_3D_Move below has no
			/// outgoing link.
			/// </summary>
			private void Relay_Begin_SM_Move_620()
			{
				{
				Relay_In_598();
				}
			}

			private void Relay_Begin_3D_Move_620()
			{
			}

			/// <summary>
			/// Prime, MoveInSM and MoveIn3D build identical inputs: a new one-element array holding
			/// local_600, local_603 as SMOffset and local_592 as _DOffset. Only the node method
			/// called differs.
			/// </summary>
			private void Relay_Prime_620()
			{
				// A fresh list is built on each call, so the array handed to the node always has
				// length 1, even when local_600 is null, since List.Add accepts null.
				System.Collections.Generic.List<UnityEngine.GameObject> local_610_Items = new System.Collections.Generic.List<UnityEngine.GameObject>();
				
				if ( (local_600_UnityEngine_GameObject != local_600_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false )
				{
					local_600_UnityEngine_GameObject_previous = local_600_UnityEngine_GameObject;
				}
				local_610_Items.Add(local_600_UnityEngine_GameObject);
				
				// The array goes into the node field that all three relays share, and each call
				// replaces it with a new array.
				logic_IntelDynamicCloserR_RachelGO_620 = local_610_Items.ToArray();
				if ( (local_603_UnityEngine_GameObject != local_603_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false )
				{
					local_603_UnityEngine_GameObject_previous = local_603_UnityEngine_GameObject;
				}
				logic_IntelDynamicCloserR_SMOffset_620 = (UnityEngine.GameObject) local_603_UnityEngine_GameObject;
				if ( (local_592_UnityEngine_GameObject != local_592_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false )
				{
					local_592_UnityEngine_GameObject_previous = local_592_UnityEngine_GameObject;
				}
				logic_IntelDynamicCloserR__DOffset_620 = (UnityEngine.GameObject) local_592_UnityEngine_GameObject;
				logic_IntelDynamicCloserR_IntelDynamicCloserR_620.Prime(logic_IntelDynamicCloserR_RachelGO_620,logic_IntelDynamicCloserR_SMOffset_620,logic_IntelDynamicCloserR__DOffset_620);
			}

			/// <summary>
			/// This is the AfterDelay branch of delay 612, which may fire after Prime has run. The
			/// inputs are rebuilt here, so objects changed since Prime are the ones sent.
			/// </summary>
			private void Relay_MoveInSM_620()
			{
				System.Collections.Generic.List<UnityEngine.GameObject> local_605_Items = new System.Collections.Generic.List<UnityEngine.GameObject>();
				
				if ( (local_600_UnityEngine_GameObject != local_600_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false )
				{
					local_600_UnityEngine_GameObject_previous = local_600_UnityEngine_GameObject;
				}
				local_605_Items.Add(local_600_UnityEngine_GameObject);
				
				logic_IntelDynamicCloserR_RachelGO_620 = local_605_Items.ToArray();
				if ( (local_603_UnityEngine_GameObject != local_603_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false )
				{
					local_603_UnityEngine_GameObject_previous = local_603_UnityEngine_GameObject;
				}
				logic_IntelDynamicCloserR_SMOffset_620 = (UnityEngine.GameObject) local_603_UnityEngine_GameObject;
				if ( (local_592_UnityEngine_GameObject != local_592_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false )
				{
					local_592_UnityEngine_GameObject_previous = local_592_UnityEngine_GameObject;
				}
				logic_IntelDynamicCloserR__DOffset_620 = (UnityEngine.GameObject) local_592_UnityEngine_GameObject;
				logic_IntelDynamicCloserR_IntelDynamicCloserR_620.MoveInSM(logic_IntelDynamicCloserR_RachelGO_620,logic_IntelDynamicCloserR_SMOffset_620,logic_IntelDynamicCloserR__DOffset_620);
			}

			/// <summary>
			/// This is the AfterDelay branch of delay 598. It sends node 620 the same three inputs
			/// as Prime and MoveInSM.
			/// </summary>
			private void Relay_MoveIn3D_620()
			{
				System.Collections.Generic.List<UnityEngine.GameObject> local_606_Items = new System.Collections.Generic.List<UnityEngine.GameObject>();
				
				if ( (local_600_UnityEngine_GameObject != local_600_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false )
				{
					local_600_UnityEngine_GameObject_previous = local_600_UnityEngine_GameObject;
				}
				local_606_Items.Add(local_600_UnityEngine_GameObject);
				
				logic_IntelDynamicCloserR_RachelGO_620 = local_606_Items.ToArray();
				if ( (local_603_UnityEngine_GameObject != local_603_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false )
				{
					local_603_UnityEngine_GameObject_previous = local_603_UnityEngine_GameObject;
				}
				logic_IntelDynamicCloserR_SMOffset_620 = (UnityEngine.GameObject) local_603_UnityEngine_GameObject;
				if ( (local_592_UnityEngine_GameObject != local_592_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false )
				{
					local_592_UnityEngine_GameObject_previous = local_592_UnityEngine_GameObject;
				}
				logic_IntelDynamicCloserR__DOffset_620 = (UnityEngine.GameObject) local_592_UnityEngine_GameObject;
				logic_IntelDynamicCloserR_IntelDynamicCloserR_620.MoveIn3D(logic_IntelDynamicCloserR_RachelGO_620,logic_IntelDynamicCloserR_SMOffset_620,logic_IntelDynamicCloserR__DOffset_620);
			}

			/// <summary>
			/// The output of BeginIntel 623 starts delay 626.
			/// </summary>
			private void Relay_Out_623()
			{
				{
				Relay_In_626();
				}
			}

			private void Relay_BeginIntel_623()
			{
				{
				// Same as BeginIntel_618 but on the local_MBtwo token. The copied-back token is
				// what MoveIntel_599, 607 and 609 and FinishIntel_601 read afterwards.
				logic_uBeginIntelSequence_camToken_623 = local_MBtwo_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
				logic_uBeginIntelSequence_uBeginIntelSequence_623.BeginIntel(logic_uBeginIntelSequence_useCustomUseSensor_623,logic_uBeginIntelSequence_useSensors_623,ref logic_uBeginIntelSequence_camToken_623);
				local_MBtwo_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_623;
				}
			}

			private void Relay_In_626()
			{
				{
				// Delay 626 takes a duration and a SingleFrame flag and sets DrivenDelay to true,
				// so Relay_DrivenDelay_626 keeps polling. Immediate starts camera move 607 and
				// AfterDelay sends custom event 347.
				logic_uScriptAct_Delay_uScriptAct_Delay_626.In(logic_uScriptAct_Delay_Duration_626, logic_uScriptAct_Delay_SingleFrame_626);
				logic_uScriptAct_Delay_DrivenDelay_626 = true;
				bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_626.Immediate;
				bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_626.AfterDelay;
				if (test_0 == true)
				{  
					Relay_MoveIntel_607();
				}
				if (test_1 == true)
				{  
					Relay_SendCustomEvent_347();
				}
				}
			}

			private void Relay_Stop_626()
			{
				{
				// Stop still fires any output that is set, the same as In.
				logic_uScriptAct_Delay_uScriptAct_Delay_626.Stop(logic_uScriptAct_Delay_Duration_626, logic_uScriptAct_Delay_SingleFrame_626);
				logic_uScriptAct_Delay_DrivenDelay_626 = true;
				bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_626.Immediate;
				bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_626.AfterDelay;
				if (test_0 == true)
				{  
					Relay_MoveIntel_607();
				}
				if (test_1 == true)
				{  
					Relay_SendCustomEvent_347();
				}
				}
			}

			private void Relay_DrivenDelay_626()
			{
				{
				// The result of DrivenDelay() replaces the flag. The outputs are tested only while
				// it returns true, and AfterDelay is read after the Immediate branch has run.
				logic_uScriptAct_Delay_DrivenDelay_626 = logic_uScriptAct_Delay_uScriptAct_Delay_626.DrivenDelay();
				// if uScriptAct_Delay is running.
				if (logic_uScriptAct_Delay_DrivenDelay_626 == true)
				{
					bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_626.Immediate;
					if (test_0 == true)
					{  
						Relay_MoveIntel_607();
					}
					bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_626.AfterDelay;
					if (test_1 == true)
					{  
						Relay_SendCustomEvent_347();
					}
				}
				}
			}

			private void Relay_In_627()
			{
				{
				// Delay 627 starts after BeginIntel 618. Immediate runs Relay_MoveIntel_585 and
				// AfterDelay runs Relay_In_249; both flags are read before either branch runs.
				logic_uScriptAct_Delay_uScriptAct_Delay_627.In(logic_uScriptAct_Delay_Duration_627, logic_uScriptAct_Delay_SingleFrame_627);
				logic_uScriptAct_Delay_DrivenDelay_627 = true;
				bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_627.Immediate;
				bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_627.AfterDelay;
				if (test_0 == true)
				{  
					Relay_MoveIntel_585();
				}
				if (test_1 == true)
				{  
					Relay_In_249();
				}
				}
			}
	}
