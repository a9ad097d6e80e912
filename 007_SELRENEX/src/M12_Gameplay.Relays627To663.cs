/*
 * Connects a block of mission-script nodes. Each Relay_ method loads a node's stored inputs and
 * calls one of its entry points, then reads the node's boolean outputs and calls the next Relay_
 * methods, so control moves as a chain of direct calls through the partial class. Delay nodes fork
 * into an Immediate branch and an AfterDelay branch. Intel camera nodes share a cinematic token
 * field that a BeginIntel relay writes back and later MoveIntel and FinishIntel relays read, so
 * BeginIntel has to run first. Three float comparisons on
 * local_KapisiCurrentHealthPercentage_System_Single choose between damage and follow-up branches.
 */
using UnityEngine;
using System.Collections.Generic;							// Required to use Lists.
using System;

public partial class M12_Gameplay : uScriptLogic
{


	/// <summary>
	/// Stops delay 627 with its stored duration and single-frame inputs, then routes through the
	/// same outputs a start would use: Immediate leads to Relay_MoveIntel_585, and AfterDelay leads
	/// to Relay_In_249.
	/// </summary>
	private void Relay_Stop_627()
	{
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_627.Stop( logic_uScriptAct_Delay_Duration_627, logic_uScriptAct_Delay_SingleFrame_627 );
			// Set to true after every Stop. Relay_DrivenDelay_627 overwrites this field with the
			// node's DrivenDelay() result.
			logic_uScriptAct_Delay_DrivenDelay_627 = true;
			
				// Both outputs are read after the call, so whatever the node set during Stop
				// decides the routing.
				bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_627.Immediate;
				bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_627.AfterDelay;
			
				// The two checks are independent ifs, not else-if. If both outputs are true in one
				// call, Relay_MoveIntel_585 runs first and Relay_In_249 runs second.
				if ( test_0 == true )
				{
					Relay_MoveIntel_585();
				}
				if ( test_1 == true )
				{
					Relay_In_249();
				}
			
		}
	}


	/// <summary>
	/// Polling entry for delay 627. The outputs are examined only when DrivenDelay() returns true,
	/// so a false poll routes nowhere and only stores false in the field.
	/// </summary>
	private void Relay_DrivenDelay_627()
	{
		{
			logic_uScriptAct_Delay_DrivenDelay_627 = logic_uScriptAct_Delay_uScriptAct_Delay_627.DrivenDelay(  );
			if ( logic_uScriptAct_Delay_DrivenDelay_627 == true )
			{
				
					bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_627.Immediate;
					bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_627.AfterDelay;
				
					if ( test_0 == true )
					{
						Relay_MoveIntel_585();
					}
					if ( test_1 == true )
					{
						Relay_In_249();
					}
				
			}
		}
	}


	/// <summary>
	/// Starts delay 628. Immediate triggers Relay_MoveIntel_586 and AfterDelay triggers
	/// Relay_Enable_67. Relay_Stop_628 and Relay_DrivenDelay_628 use the same routing.
	/// </summary>
	private void Relay_In_628()
	{
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_628.In( logic_uScriptAct_Delay_Duration_628, logic_uScriptAct_Delay_SingleFrame_628 );
			logic_uScriptAct_Delay_DrivenDelay_628 = true;
			
				bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_628.Immediate;
				bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_628.AfterDelay;
			
				if ( test_0 == true )
				{
					Relay_MoveIntel_586();
				}
				if ( test_1 == true )
				{
					Relay_Enable_67();
				}
			
		}
	}


	/// <summary>
	/// Has the same routing as Relay_In_628, so a stop can still reach Relay_Enable_67 if the node
	/// reports AfterDelay during it.
	/// </summary>
	private void Relay_Stop_628()
	{
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_628.Stop( logic_uScriptAct_Delay_Duration_628, logic_uScriptAct_Delay_SingleFrame_628 );
			// Set to true after Stop, as in Relay_In_628. Only the poll relay below can put false
			// here.
			logic_uScriptAct_Delay_DrivenDelay_628 = true;
			
				bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_628.Immediate;
				bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_628.AfterDelay;
			
				if ( test_0 == true )
				{
					Relay_MoveIntel_586();
				}
				if ( test_1 == true )
				{
					Relay_Enable_67();
				}
			
		}
	}


	/// <summary>
	/// Polls delay 628. When the result is false, nothing downstream is called.
	/// </summary>
	private void Relay_DrivenDelay_628()
	{
		{
			logic_uScriptAct_Delay_DrivenDelay_628 = logic_uScriptAct_Delay_uScriptAct_Delay_628.DrivenDelay(  );
			if ( logic_uScriptAct_Delay_DrivenDelay_628 == true )
			{
				
					bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_628.Immediate;
					bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_628.AfterDelay;
				
					if ( test_0 == true )
					{
						Relay_MoveIntel_586();
					}
					if ( test_1 == true )
					{
						Relay_Enable_67();
					}
				
			}
		}
	}


	/// <summary>
	/// Sends a custom event named by local_629_System_String, the same string Relay_In_631 logs,
	/// using the stored send group and sender.
	/// </summary>
	private void Relay_SendCustomEvent_630()
	{
		{
			///// Relay_SendCustomEvent_630 /////
			
			logic_uSendRemoteEventAction_EventName_630 = local_629_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_630.SendCustomEvent( logic_uSendRemoteEventAction_EventName_630, logic_uSendRemoteEventAction_sendGroup_630, logic_uSendRemoteEventAction_EventSender_630 );
			
			
			
			// The chain continues into reuse delay 634 only when the send reports Out.
			if ( logic_uSendRemoteEventAction_uSendRemoteEventAction_630.Out == true )
			{
				Relay_In_634();
			}
			
		}
	}


	/// <summary>
	/// Entry of a log-then-send chain. It logs local_629_System_String with the stored severity and
	/// args and, on Out, calls Relay_SendCustomEvent_630, which goes on to Relay_In_634. If the log
	/// node's Out stays false, no event is sent and 634 is not started from here.
	/// </summary>
	private void Relay_In_631()
	{
		{
			///// Relay_In_631 /////
			
			logic_uSELRENEXLog_message_631 = local_629_System_String;
			logic_uSELRENEXLog_uSELRENEXLog_631.In( logic_uSELRENEXLog_severity_631, logic_uSELRENEXLog_message_631, logic_uSELRENEXLog_args_631 );
			
			
			
			if ( logic_uSELRENEXLog_uSELRENEXLog_631.Out == true )
			{
				Relay_SendCustomEvent_630();
			}
			
		}
	}


	/// <summary>
	/// Starts delay 632. Immediate leads to Relay_Unlock_69, and AfterDelay leads to Relay_In_633,
	/// which triggers autosave node 633.
	/// </summary>
	private void Relay_In_632()
	{
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_632.In( logic_uScriptAct_Delay_Duration_632, logic_uScriptAct_Delay_SingleFrame_632 );
			logic_uScriptAct_Delay_DrivenDelay_632 = true;
			
				bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_632.Immediate;
				bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_632.AfterDelay;
			
				if ( test_0 == true )
				{
					Relay_Unlock_69();
				}
				if ( test_1 == true )
				{
					Relay_In_633();
				}
			
		}
	}


	/// <summary>
	/// Uses the same outputs as Relay_In_632, so Relay_Unlock_69 or the autosave can still fire
	/// after a stop.
	/// </summary>
	private void Relay_Stop_632()
	{
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_632.Stop( logic_uScriptAct_Delay_Duration_632, logic_uScriptAct_Delay_SingleFrame_632 );
			logic_uScriptAct_Delay_DrivenDelay_632 = true;
			
				bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_632.Immediate;
				bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_632.AfterDelay;
			
				if ( test_0 == true )
				{
					Relay_Unlock_69();
				}
				if ( test_1 == true )
				{
					Relay_In_633();
				}
			
		}
	}


	/// <summary>
	/// Polls delay 632. Unlock_69 and autosave 633 run only on a true poll whose outputs are set.
	/// </summary>
	private void Relay_DrivenDelay_632()
	{
		{
			logic_uScriptAct_Delay_DrivenDelay_632 = logic_uScriptAct_Delay_uScriptAct_Delay_632.DrivenDelay(  );
			if ( logic_uScriptAct_Delay_DrivenDelay_632 == true )
			{
				
					bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_632.Immediate;
					bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_632.AfterDelay;
				
					if ( test_0 == true )
					{
						Relay_Unlock_69();
					}
					if ( test_1 == true )
					{
						Relay_In_633();
					}
				
			}
		}
	}


	/// <summary>
	/// Empty, so nothing follows autosave node 633's output.
	/// </summary>
	private void Relay_Out_633()
	{
	}


	/// <summary>
	/// Triggers autosave node 633 with no inputs. It is reached from the AfterDelay branch of delay
	/// 632.
	/// </summary>
	private void Relay_In_633()
	{
		///// Relay_In_633 /////
		logic_CheckpointAutosave_CheckpointAutosave_633.In();
	}


	/// <summary>
	/// Starts reuse delay 634 with delayInSecs_634. Immediate leads to Relay_In_635 (autosave 635)
	/// and AfterDelay leads to Relay_In_246. The Resume, Pause, Stop and Run relays below share
	/// this routing.
	/// </summary>
	private void Relay_In_634()
	{
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_634.In( logic_uDelayReuseAction2_delayInSecs_634 );
			// Set to true after each entry call. Relay_Run_634 replaces it with the Run() poll
			// result.
			logic_uDelayReuseAction2_Run_634 = true;
			
				bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_634.Immediate;
				bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_634.AfterDelay;
			
				if ( test_0 == true )
				{
					Relay_In_635();
				}
				if ( test_1 == true )
				{
					Relay_In_246();
				}
			
		}
	}


	/// <summary>
	/// Resume passes the same delayInSecs_634 value, and the node's outputs are then routed exactly
	/// as after In.
	/// </summary>
	private void Relay_Resume_634()
	{
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_634.Resume( logic_uDelayReuseAction2_delayInSecs_634 );
			logic_uDelayReuseAction2_Run_634 = true;
			
				bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_634.Immediate;
				bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_634.AfterDelay;
			
				if ( test_0 == true )
				{
					Relay_In_635();
				}
				if ( test_1 == true )
				{
					Relay_In_246();
				}
			
		}
	}


	/// <summary>
	/// Pausing still checks both outputs. If the node reports Immediate or AfterDelay here, the
	/// autosave or Relay_In_246 still fires.
	/// </summary>
	private void Relay_Pause_634()
	{
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_634.Pause( logic_uDelayReuseAction2_delayInSecs_634 );
			logic_uDelayReuseAction2_Run_634 = true;
			
				bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_634.Immediate;
				bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_634.AfterDelay;
			
				if ( test_0 == true )
				{
					Relay_In_635();
				}
				if ( test_1 == true )
				{
					Relay_In_246();
				}
			
		}
	}


	/// <summary>
	/// Stop is routed the same way. A stop that sets AfterDelay still continues into Relay_In_246.
	/// </summary>
	private void Relay_Stop_634()
	{
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_634.Stop( logic_uDelayReuseAction2_delayInSecs_634 );
			logic_uDelayReuseAction2_Run_634 = true;
			
				bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_634.Immediate;
				bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_634.AfterDelay;
			
				if ( test_0 == true )
				{
					Relay_In_635();
				}
				if ( test_1 == true )
				{
					Relay_In_246();
				}
			
		}
	}


	/// <summary>
	/// Polling entry. When Run() returns false, no output is checked and the field keeps false
	/// until the next In, Resume, Pause or Stop call.
	/// </summary>
	private void Relay_Run_634()
	{
		{
			logic_uDelayReuseAction2_Run_634 = logic_uDelayReuseAction2_uDelayReuseAction2_634.Run(  );
			if ( logic_uDelayReuseAction2_Run_634 == true )
			{
				
					bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_634.Immediate;
					bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_634.AfterDelay;
				
					if ( test_0 == true )
					{
						Relay_In_635();
					}
					if ( test_1 == true )
					{
						Relay_In_246();
					}
				
			}
		}
	}


	/// <summary>
	/// Empty: the output of autosave 635 ends this branch.
	/// </summary>
	private void Relay_Out_635()
	{
	}


	/// <summary>
	/// Autosave 635 is reached from the Immediate branch of reuse delay 634.
	/// </summary>
	private void Relay_In_635()
	{
		///// Relay_In_635 /////
		logic_CheckpointAutosave_CheckpointAutosave_635.In();
	}


	/// <summary>
	/// Empty, so autosave 636's output leads nowhere.
	/// </summary>
	private void Relay_Out_636()
	{
	}


	private void Relay_In_636()
	{
		///// Relay_In_636 /////
		logic_CheckpointAutosave_CheckpointAutosave_636.In();
	}


	/// <summary>
	/// Once intel sequence 637 reports Out, the camera move 638 begins.
	/// </summary>
	private void Relay_Out_637()
	{
		Relay_MoveIntel_638();
	}


	/// <summary>
	/// The token is passed by ref. It is copied from local_CruiserCamToken into the node's field,
	/// BeginIntel may change it, and the value it leaves is written back. Relay_MoveIntel_638 and
	/// Relay_FinishIntel_639 therefore read the token this call produced.
	/// </summary>
	private void Relay_BeginIntel_637()
	{
		///// Relay_BeginIntel_637 /////
		logic_uBeginIntelSequence_camToken_637 = local_CruiserCamToken_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
		logic_uBeginIntelSequence_uBeginIntelSequence_637.BeginIntel( logic_uBeginIntelSequence_useCustomUseSensor_637, logic_uBeginIntelSequence_useSensors_637, ref logic_uBeginIntelSequence_camToken_637 );
		// Without this write-back, the later move and finish calls would see the token from before
		// BeginIntel.
		local_CruiserCamToken_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_637;
	}


	/// <summary>
	/// When camera move 638 finishes, the intel sequence on the cruiser token is closed.
	/// </summary>
	private void Relay_OnAfterCameraMovement_638()
	{
		Relay_FinishIntel_639();
	}


	/// <summary>
	/// Moves the camera on the cruiser token toward local_640 while looking at local_656. The
	/// remaining stored settings are passed unchanged.
	/// </summary>
	private void Relay_MoveIntel_638()
	{
		///// Relay_MoveIntel_638 /////
		logic_uIntelCamMoveToGameObject3_camToken_638 = local_CruiserCamToken_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
		// The cast makes the comparison use UnityEngine.Object equality. The branch only brings
		// the _previous field up to date, and the current object is passed either way. While
		// m_RegisteredForEvents is false, the field is refreshed on every call.
		if ( (UnityEngine.Object)local_640_UnityEngine_GameObject_previous != (UnityEngine.Object)local_640_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_640_UnityEngine_GameObject_previous = local_640_UnityEngine_GameObject;
		}
		logic_uIntelCamMoveToGameObject3_gameObjectDestination_638 = local_640_UnityEngine_GameObject;
		if ( (UnityEngine.Object)local_656_UnityEngine_GameObject_previous != (UnityEngine.Object)local_656_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_656_UnityEngine_GameObject_previous = local_656_UnityEngine_GameObject;
		}
		logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_638 = local_656_UnityEngine_GameObject;
		logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_638.MoveIntel( logic_uIntelCamMoveToGameObject3_camToken_638, logic_uIntelCamMoveToGameObject3_blendFromNIS_638, logic_uIntelCamMoveToGameObject3_nisCamera_638, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_638, logic_uIntelCamMoveToGameObject3_gameObjectDestination_638, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_638, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_638, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_638, logic_uIntelCamMoveToGameObject3_transitionTimingType_638, logic_uIntelCamMoveToGameObject3_transitionTime_638, logic_uIntelCamMoveToGameObject3_cameraVelocity_638, logic_uIntelCamMoveToGameObject3_animationCurveType_638 );
	}


	/// <summary>
	/// After finishing, letterbox node 641 runs, and its own Out is empty. Relay order:
	/// BeginIntel_637, Out_637, MoveIntel_638, OnAfterCameraMovement_638, FinishIntel_639, Out_639,
	/// In_641.
	/// </summary>
	private void Relay_Out_639()
	{
		Relay_In_641();
	}


	/// <summary>
	/// Reads the shared cruiser token, so it depends on Relay_BeginIntel_637 having written it
	/// first.
	/// </summary>
	private void Relay_FinishIntel_639()
	{
		logic_uFinishIntelSequence2_camToken_639 = local_CruiserCamToken_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
		logic_uFinishIntelSequence2_uFinishIntelSequence2_639.FinishIntel( logic_uFinishIntelSequence2_camToken_639, logic_uFinishIntelSequence2_useCustomReturnToSensorMode_639, logic_uFinishIntelSequence2_returnToSensorMode_639, logic_uFinishIntelSequence2_clearMusicOverride_639, logic_uFinishIntelSequence2_holdIntensityTime_639, logic_uFinishIntelSequence2_releaseIntensityTime_639 );
	}


	private void Relay_Out_641()
	{
	}


	private void Relay_In_641()
	{
		// Uses the stored activate and transitionMode values. Nothing here changes them between
		// calls.
		logic_uLetterboxAction3_uLetterboxAction3_641.In( logic_uLetterboxAction3_activate_641, logic_uLetterboxAction3_transitionMode_641 );
	}


	/// <summary>
	/// The second sequence, on token local_26, continues to Relay_In_520 once its BeginIntel node
	/// reports Out.
	/// </summary>
	private void Relay_Out_642()
	{
		Relay_In_520();
	}


	/// <summary>
	/// Makes the same ref round trip as 637, but on local_26's token. MoveIntel 643, 650, 652 and
	/// 653 and FinishIntel 654 all read this field, so it has to run before them.
	/// </summary>
	private void Relay_BeginIntel_642()
	{
		///// Relay_BeginIntel_642 /////
		logic_uBeginIntelSequence_camToken_642 = local_26_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
		logic_uBeginIntelSequence_uBeginIntelSequence_642.BeginIntel( logic_uBeginIntelSequence_useCustomUseSensor_642, logic_uBeginIntelSequence_useSensors_642, ref logic_uBeginIntelSequence_camToken_642 );
		local_26_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_642;
	}


	/// <summary>
	/// After camera move 643 finishes, switch 645 decides the next step.
	/// </summary>
	private void Relay_OnAfterCameraMovement_643()
	{
		Relay_In_645();
	}


	/// <summary>
	/// Moves the camera on token local_26 toward local_644 while looking at local_309.
	/// </summary>
	private void Relay_MoveIntel_643()
	{
		///// Relay_MoveIntel_643 /////
		logic_uIntelCamMoveToGameObject3_camToken_643 = local_26_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
		if ( (UnityEngine.Object)local_644_UnityEngine_GameObject_previous != (UnityEngine.Object)local_644_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_644_UnityEngine_GameObject_previous = local_644_UnityEngine_GameObject;
		}
		logic_uIntelCamMoveToGameObject3_gameObjectDestination_643 = local_644_UnityEngine_GameObject;
		if ( (UnityEngine.Object)local_309_UnityEngine_GameObject_previous != (UnityEngine.Object)local_309_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_309_UnityEngine_GameObject_previous = local_309_UnityEngine_GameObject;
		}
		logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_643 = local_309_UnityEngine_GameObject;
		logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_643.MoveIntel( logic_uIntelCamMoveToGameObject3_camToken_643, logic_uIntelCamMoveToGameObject3_blendFromNIS_643, logic_uIntelCamMoveToGameObject3_nisCamera_643, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_643, logic_uIntelCamMoveToGameObject3_gameObjectDestination_643, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_643, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_643, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_643, logic_uIntelCamMoveToGameObject3_transitionTimingType_643, logic_uIntelCamMoveToGameObject3_transitionTime_643, logic_uIntelCamMoveToGameObject3_cameraVelocity_643, logic_uIntelCamMoveToGameObject3_animationCurveType_643 );
	}


	private void Relay_In_645()
	{
		{
			// Passes the stored Loop and MaxOutputUsed values, and the switch writes its current
			// output index back through out.
			logic_uScriptCon_Switch_uScriptCon_Switch_645.In( logic_uScriptCon_Switch_Loop_645, logic_uScriptCon_Switch_MaxOutputUsed_645, out logic_uScriptCon_Switch_CurrentOutput_645  );
			
				bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_645.Output1;
				bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_645.Output2;
			
				// Output1 primes IntelDynamicCloser 646 and Output2 goes to Relay_In_36. Both are
				// independent ifs, so if both are set, Prime runs first.
				if ( test_0 == true )
				{
					Relay_Prime_646();
				}
				if ( test_1 == true )
				{
					Relay_In_36();
				}
			
		}
	}


	/// <summary>
	/// Reset also checks both outputs, so a reset can itself trigger Relay_Prime_646 or Relay_In_36
	/// if the node leaves an output set.
	/// </summary>
	private void Relay_Reset_645()
	{
		{
			logic_uScriptCon_Switch_uScriptCon_Switch_645.Reset( logic_uScriptCon_Switch_Loop_645, logic_uScriptCon_Switch_MaxOutputUsed_645, out logic_uScriptCon_Switch_CurrentOutput_645  );
			
				bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_645.Output1;
				bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_645.Output2;
			
				if ( test_0 == true )
				{
					Relay_Prime_646();
				}
				if ( test_1 == true )
				{
					Relay_In_36();
				}
			
		}
	}


	/// <summary>
	/// The SM-move start event of node 646 leads to camera move 652.
	/// </summary>
	private void Relay_Begin_SM_Move_646()
	{
		Relay_MoveIntel_652();
	}


	/// <summary>
	/// The 3D-move start event of node 646 leads to camera move 653.
	/// </summary>
	private void Relay_Begin_3D_Move_646()
	{
		Relay_MoveIntel_653();
	}


	/// <summary>
	/// Prime, MoveInSM and MoveIn3D all load the same three inputs: a one-element carrier array
	/// from local_647 and the two offset objects local_648 and local_649.
	/// </summary>
	private void Relay_Prime_646()
	{
		///// Relay_Prime_646 /////
		{
			// A new list and array are built on every call, so the node receives exactly one
			// carrier, the current local_647, even if it is null.
			List<UnityEngine.GameObject> list_0 = new List<UnityEngine.GameObject>();
			if ( (UnityEngine.Object)local_647_UnityEngine_GameObject_previous != (UnityEngine.Object)local_647_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_647_UnityEngine_GameObject_previous = local_647_UnityEngine_GameObject;
			}
			list_0.Add(local_647_UnityEngine_GameObject);
			logic_IntelDynamicCloser_CarrierGOref_646 = list_0.ToArray();
		}
		if ( (UnityEngine.Object)local_648_UnityEngine_GameObject_previous != (UnityEngine.Object)local_648_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_648_UnityEngine_GameObject_previous = local_648_UnityEngine_GameObject;
		}
		logic_IntelDynamicCloser_SMOffset_646 = local_648_UnityEngine_GameObject;
		if ( (UnityEngine.Object)local_649_UnityEngine_GameObject_previous != (UnityEngine.Object)local_649_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_649_UnityEngine_GameObject_previous = local_649_UnityEngine_GameObject;
		}
		logic_IntelDynamicCloser__DOffset_646 = local_649_UnityEngine_GameObject;
		// Prime gets the freshly assigned fields. Changing local_647, local_648 or local_649
		// before a later Move relay changes what that call receives.
		logic_IntelDynamicCloser_IntelDynamicCloser_646.Prime( logic_IntelDynamicCloser_CarrierGOref_646, logic_IntelDynamicCloser_SMOffset_646, logic_IntelDynamicCloser__DOffset_646 );
	}


	/// <summary>
	/// Has the same inputs as Prime. It is reached when camera move 650 finishes.
	/// </summary>
	private void Relay_MoveInSM_646()
	{
		///// Relay_MoveInSM_646 /////
		{
			List<UnityEngine.GameObject> list_0 = new List<UnityEngine.GameObject>();
			if ( (UnityEngine.Object)local_647_UnityEngine_GameObject_previous != (UnityEngine.Object)local_647_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_647_UnityEngine_GameObject_previous = local_647_UnityEngine_GameObject;
			}
			list_0.Add(local_647_UnityEngine_GameObject);
			logic_IntelDynamicCloser_CarrierGOref_646 = list_0.ToArray();
		}
		if ( (UnityEngine.Object)local_648_UnityEngine_GameObject_previous != (UnityEngine.Object)local_648_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_648_UnityEngine_GameObject_previous = local_648_UnityEngine_GameObject;
		}
		logic_IntelDynamicCloser_SMOffset_646 = local_648_UnityEngine_GameObject;
		if ( (UnityEngine.Object)local_649_UnityEngine_GameObject_previous != (UnityEngine.Object)local_649_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_649_UnityEngine_GameObject_previous = local_649_UnityEngine_GameObject;
		}
		logic_IntelDynamicCloser__DOffset_646 = local_649_UnityEngine_GameObject;
		logic_IntelDynamicCloser_IntelDynamicCloser_646.MoveInSM( logic_IntelDynamicCloser_CarrierGOref_646, logic_IntelDynamicCloser_SMOffset_646, logic_IntelDynamicCloser__DOffset_646 );
	}


	/// <summary>
	/// Reached through Relay_Out_657 after the sensors manager node has been switched off following
	/// camera move 652.
	/// </summary>
	private void Relay_MoveIn3D_646()
	{
		///// Relay_MoveIn3D_646 /////
		{
			List<UnityEngine.GameObject> list_0 = new List<UnityEngine.GameObject>();
			if ( (UnityEngine.Object)local_647_UnityEngine_GameObject_previous != (UnityEngine.Object)local_647_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_647_UnityEngine_GameObject_previous = local_647_UnityEngine_GameObject;
			}
			list_0.Add(local_647_UnityEngine_GameObject);
			logic_IntelDynamicCloser_CarrierGOref_646 = list_0.ToArray();
		}
		if ( (UnityEngine.Object)local_648_UnityEngine_GameObject_previous != (UnityEngine.Object)local_648_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_648_UnityEngine_GameObject_previous = local_648_UnityEngine_GameObject;
		}
		logic_IntelDynamicCloser_SMOffset_646 = local_648_UnityEngine_GameObject;
		if ( (UnityEngine.Object)local_649_UnityEngine_GameObject_previous != (UnityEngine.Object)local_649_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_649_UnityEngine_GameObject_previous = local_649_UnityEngine_GameObject;
		}
		logic_IntelDynamicCloser__DOffset_646 = local_649_UnityEngine_GameObject;
		logic_IntelDynamicCloser_IntelDynamicCloser_646.MoveIn3D( logic_IntelDynamicCloser_CarrierGOref_646, logic_IntelDynamicCloser_SMOffset_646, logic_IntelDynamicCloser__DOffset_646 );
	}


	/// <summary>
	/// When camera move 650 finishes, node 646 starts its SM move.
	/// </summary>
	private void Relay_OnAfterCameraMovement_650()
	{
		Relay_MoveInSM_646();
	}


	/// <summary>
	/// Moves the camera on token local_26 toward local_651 while looking at local_318.
	/// </summary>
	private void Relay_MoveIntel_650()
	{
		///// Relay_MoveIntel_650 /////
		logic_uIntelCamMoveToGameObject3_camToken_650 = local_26_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
		if ( (UnityEngine.Object)local_651_UnityEngine_GameObject_previous != (UnityEngine.Object)local_651_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_651_UnityEngine_GameObject_previous = local_651_UnityEngine_GameObject;
		}
		logic_uIntelCamMoveToGameObject3_gameObjectDestination_650 = local_651_UnityEngine_GameObject;
		if ( (UnityEngine.Object)local_318_UnityEngine_GameObject_previous != (UnityEngine.Object)local_318_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_318_UnityEngine_GameObject_previous = local_318_UnityEngine_GameObject;
		}
		logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_650 = local_318_UnityEngine_GameObject;
		logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_650.MoveIntel( logic_uIntelCamMoveToGameObject3_camToken_650, logic_uIntelCamMoveToGameObject3_blendFromNIS_650, logic_uIntelCamMoveToGameObject3_nisCamera_650, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_650, logic_uIntelCamMoveToGameObject3_gameObjectDestination_650, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_650, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_650, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_650, logic_uIntelCamMoveToGameObject3_transitionTimingType_650, logic_uIntelCamMoveToGameObject3_transitionTime_650, logic_uIntelCamMoveToGameObject3_cameraVelocity_650, logic_uIntelCamMoveToGameObject3_animationCurveType_650 );
	}


	/// <summary>
	/// After camera move 652, sensors manager node 657 is switched Off. Its Out then starts
	/// MoveIn3D_646.
	/// </summary>
	private void Relay_OnAfterCameraMovement_652()
	{
		Relay_Off_657();
	}


	/// <summary>
	/// Moves to local_648, the object given to node 646 as SMOffset, while looking at local_647,
	/// the same object given as its carrier.
	/// </summary>
	private void Relay_MoveIntel_652()
	{
		///// Relay_MoveIntel_652 /////
		logic_uIntelCamMoveToGameObject3_camToken_652 = local_26_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
		if ( (UnityEngine.Object)local_648_UnityEngine_GameObject_previous != (UnityEngine.Object)local_648_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_648_UnityEngine_GameObject_previous = local_648_UnityEngine_GameObject;
		}
		logic_uIntelCamMoveToGameObject3_gameObjectDestination_652 = local_648_UnityEngine_GameObject;
		if ( (UnityEngine.Object)local_647_UnityEngine_GameObject_previous != (UnityEngine.Object)local_647_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_647_UnityEngine_GameObject_previous = local_647_UnityEngine_GameObject;
		}
		logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_652 = local_647_UnityEngine_GameObject;
		logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_652.MoveIntel( logic_uIntelCamMoveToGameObject3_camToken_652, logic_uIntelCamMoveToGameObject3_blendFromNIS_652, logic_uIntelCamMoveToGameObject3_nisCamera_652, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_652, logic_uIntelCamMoveToGameObject3_gameObjectDestination_652, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_652, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_652, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_652, logic_uIntelCamMoveToGameObject3_transitionTimingType_652, logic_uIntelCamMoveToGameObject3_transitionTime_652, logic_uIntelCamMoveToGameObject3_cameraVelocity_652, logic_uIntelCamMoveToGameObject3_animationCurveType_652 );
	}


	/// <summary>
	/// The camera move 653 is the last move on token local_26, and its end closes that intel
	/// sequence.
	/// </summary>
	private void Relay_OnAfterCameraMovement_653()
	{
		Relay_FinishIntel_654();
	}


	/// <summary>
	/// Moves to local_649, the object given to node 646 as its other offset, and still looks at
	/// local_647.
	/// </summary>
	private void Relay_MoveIntel_653()
	{
		///// Relay_MoveIntel_653 /////
		logic_uIntelCamMoveToGameObject3_camToken_653 = local_26_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
		if ( (UnityEngine.Object)local_649_UnityEngine_GameObject_previous != (UnityEngine.Object)local_649_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_649_UnityEngine_GameObject_previous = local_649_UnityEngine_GameObject;
		}
		logic_uIntelCamMoveToGameObject3_gameObjectDestination_653 = local_649_UnityEngine_GameObject;
		if ( (UnityEngine.Object)local_647_UnityEngine_GameObject_previous != (UnityEngine.Object)local_647_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_647_UnityEngine_GameObject_previous = local_647_UnityEngine_GameObject;
		}
		logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_653 = local_647_UnityEngine_GameObject;
		logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_653.MoveIntel( logic_uIntelCamMoveToGameObject3_camToken_653, logic_uIntelCamMoveToGameObject3_blendFromNIS_653, logic_uIntelCamMoveToGameObject3_nisCamera_653, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_653, logic_uIntelCamMoveToGameObject3_gameObjectDestination_653, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_653, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_653, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_653, logic_uIntelCamMoveToGameObject3_transitionTimingType_653, logic_uIntelCamMoveToGameObject3_transitionTime_653, logic_uIntelCamMoveToGameObject3_cameraVelocity_653, logic_uIntelCamMoveToGameObject3_animationCurveType_653 );
	}


	/// <summary>
	/// When FinishIntel 654 reports Out, letterbox 655 runs, and its Out continues to Relay_In_306.
	/// </summary>
	private void Relay_Out_654()
	{
		Relay_In_655();
	}


	private void Relay_FinishIntel_654()
	{
		// Reads local_26's token, which Relay_BeginIntel_642 has to have written earlier.
		logic_uFinishIntelSequence2_camToken_654 = local_26_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
		logic_uFinishIntelSequence2_uFinishIntelSequence2_654.FinishIntel( logic_uFinishIntelSequence2_camToken_654, logic_uFinishIntelSequence2_useCustomReturnToSensorMode_654, logic_uFinishIntelSequence2_returnToSensorMode_654, logic_uFinishIntelSequence2_clearMusicOverride_654, logic_uFinishIntelSequence2_holdIntensityTime_654, logic_uFinishIntelSequence2_releaseIntensityTime_654 );
	}


	private void Relay_Out_655()
	{
		Relay_In_306();
	}


	private void Relay_In_655()
	{
		logic_uLetterboxAction3_uLetterboxAction3_655.In( logic_uLetterboxAction3_activate_655, logic_uLetterboxAction3_transitionMode_655 );
	}


	/// <summary>
	/// Close-up relay path as each node's event fires: Prime_646, Begin_SM_Move_646, MoveIntel_652,
	/// Off_657, Out_657, MoveIn3D_646, Begin_3D_Move_646, MoveIntel_653, FinishIntel_654, In_655,
	/// In_306.
	/// </summary>
	private void Relay_Out_657()
	{
		Relay_MoveIn3D_646();
	}


	/// <summary>
	/// On, Off and Toggle all pass the same stored instantTransition value to node 657.
	/// </summary>
	private void Relay_On_657()
	{
		logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_657.On( logic_uChangeSensorsManagerAction2_instantTransition_657 );
	}


	private void Relay_Off_657()
	{
		logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_657.Off( logic_uChangeSensorsManagerAction2_instantTransition_657 );
	}


	private void Relay_Toggle_657()
	{
		logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_657.Toggle( logic_uChangeSensorsManagerAction2_instantTransition_657 );
	}


	/// <summary>
	/// Compares local_KapisiCurrentHealthPercentage_System_Single (A) with local_662_System_Single
	/// (B). GreaterThanOrEqualTo routes to damage node 660 and then Relay_In_664. LessThan routes
	/// to damage node 659 and then Relay_In_665. Example: A = 30 and B = 50 give LessThan, so node
	/// 659 applies amount_659 and 665 follows.
	/// </summary>
	private void Relay_In_658()
	{
		{
			logic_uScriptCon_CompareFloat_A_658 = local_KapisiCurrentHealthPercentage_System_Single;
			logic_uScriptCon_CompareFloat_B_658 = local_662_System_Single;
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_658.In( logic_uScriptCon_CompareFloat_A_658, logic_uScriptCon_CompareFloat_B_658 );
			
				bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_658.GreaterThanOrEqualTo;
				bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_658.LessThan;
			
				if ( test_0 == true )
				{
					Relay_In_660();
				}
				if ( test_1 == true )
				{
					Relay_In_659();
				}
			
		}
	}


	/// <summary>
	/// Damages the entities in local_Kapisi_... by amount_659 with container_659. Relay_In_665 runs
	/// only when the node reports Out.
	/// </summary>
	private void Relay_In_659()
	{
		///// Relay_In_659 /////
		logic_uDamageEntityAction_entities_659 = local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uDamageEntityAction_uDamageEntityAction_659.In( logic_uDamageEntityAction_amount_659, logic_uDamageEntityAction_entities_659, logic_uDamageEntityAction_container_659 );
		
		
		
		if ( logic_uDamageEntityAction_uDamageEntityAction_659.Out == true )
		{
			Relay_In_665();
		}
		
	}


	/// <summary>
	/// Uses the same entities as 659 but its own amount_660 and container_660. Relay_In_664 follows
	/// only on Out.
	/// </summary>
	private void Relay_In_660()
	{
		///// Relay_In_660 /////
		logic_uDamageEntityAction_entities_660 = local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uDamageEntityAction_uDamageEntityAction_660.In( logic_uDamageEntityAction_amount_660, logic_uDamageEntityAction_entities_660, logic_uDamageEntityAction_container_660 );
		
		
		
		if ( logic_uDamageEntityAction_uDamageEntityAction_660.Out == true )
		{
			Relay_In_664();
		}
		
	}


	/// <summary>
	/// Only GreaterThan is checked, so when A equals B (for example both 50) nothing runs.
	/// Relay_In_666 runs only when A is strictly greater.
	/// </summary>
	private void Relay_In_661()
	{
		{
			logic_uScriptCon_CompareFloat_A_661 = local_KapisiCurrentHealthPercentage_System_Single;
			logic_uScriptCon_CompareFloat_B_661 = local_662_System_Single;
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_661.In( logic_uScriptCon_CompareFloat_A_661, logic_uScriptCon_CompareFloat_B_661 );
			
				bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_661.GreaterThan;
			
				if ( test_0 == true )
				{
					Relay_In_666();
				}
			
		}
	}


	/// <summary>
	/// Only LessThan is checked, so equal or greater values leave Relay_In_667 uncalled. Together
	/// with 661, A equal to B is the one case where neither 666 nor 667 follows.
	/// </summary>
	private void Relay_In_663()
	{
		{
			logic_uScriptCon_CompareFloat_A_663 = local_KapisiCurrentHealthPercentage_System_Single;
			logic_uScriptCon_CompareFloat_B_663 = local_662_System_Single;
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_663.In( logic_uScriptCon_CompareFloat_A_663, logic_uScriptCon_CompareFloat_B_663 );
			
				bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_663.LessThan;
			
				if ( test_0 == true )
				{
					Relay_In_667();
				}
			
		}
	}


}
