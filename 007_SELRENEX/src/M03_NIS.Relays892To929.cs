/*
 * Connects a group of nodes in a visual-script graph. Each Relay method passes one node's input to
 * its logic object, reads that object's output flags, and calls the relay of the next node, so
 * control moves through the graph as a chain of direct method calls. Most nodes here are reusable
 * delays whose outputs lead to checkpoint saves, intel camera moves, custom events or further
 * delays. One path loops: a remote event starts a delay, that delay begins an intel camera shot,
 * the camera's movement callback starts a second delay that finishes the shot, and the finish
 * callback restarts the first delay. Another path runs two entity queries in turn and orders each
 * result set to move toward a single scene object. All of this state is shared through class
 * fields, including node inputs, run flags, a camera token, and the entity sets passed from each
 * query to its move node.
 */
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using Fabric;
using System.Collections.Generic;
using UnityEngine;


	public partial class M03_NIS : uScriptLogic
	{
		/// <summary>
		/// Starts delay 892 with its configured seconds, marks it running, then reads both outputs.
		/// Immediate leads to the autosave at 893 and AfterDelay leads to custom event 43. The two
		/// checks are separate ifs, so if both flags are set after one call, both branches fire,
		/// Immediate first.
		/// </summary>
		private void Relay_In_892()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_892.In(logic_uDelayReuseAction2_delayInSecs_892);
			// The run flag is set true after every input. Only Relay_Run_892 can make it false, by
			// storing the result of Run().
			logic_uDelayReuseAction2_Run_892 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_892.Immediate;
			bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_892.AfterDelay;
			if (test_0)
			{
				Relay_In_893();
			}
			if (test_1)
			{
				Relay_SendCustomEvent_43();
			}
		}
		
		/// <summary>
		/// Resume, Pause and Stop follow the same pattern as In, each with its own call on the same
		/// object and the same seconds. All of them still read both outputs afterwards, so any of
		/// these inputs can forward control if the object reports a fired output.
		/// </summary>
		private void Relay_Resume_892()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_892.Resume(logic_uDelayReuseAction2_delayInSecs_892);
			logic_uDelayReuseAction2_Run_892 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_892.Immediate;
			bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_892.AfterDelay;
			if (test_0)
			{
				Relay_In_893();
			}
			if (test_1)
			{
				Relay_SendCustomEvent_43();
			}
		}
		
		private void Relay_Pause_892()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_892.Pause(logic_uDelayReuseAction2_delayInSecs_892);
			logic_uDelayReuseAction2_Run_892 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_892.Immediate;
			bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_892.AfterDelay;
			if (test_0)
			{
				Relay_In_893();
			}
			if (test_1)
			{
				Relay_SendCustomEvent_43();
			}
		}
		
		private void Relay_Stop_892()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_892.Stop(logic_uDelayReuseAction2_delayInSecs_892);
			logic_uDelayReuseAction2_Run_892 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_892.Immediate;
			bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_892.AfterDelay;
			if (test_0)
			{
				Relay_In_893();
			}
			if (test_1)
			{
				Relay_SendCustomEvent_43();
			}
		}
		
		/// <summary>
		/// Stores whether Run() returned true and reads the outputs only in that case. When Run()
		/// returns false, nothing is forwarded and the flag stays false until another input sets it
		/// again.
		/// </summary>
		private void Relay_Run_892()
		{
			logic_uDelayReuseAction2_Run_892 = logic_uDelayReuseAction2_uDelayReuseAction2_892.Run();
			if (logic_uDelayReuseAction2_Run_892)
			{
				bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_892.Immediate;
				bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_892.AfterDelay;
				if (test_0)
				{
					Relay_In_893();
				}
				if (test_1)
				{
					Relay_SendCustomEvent_43();
				}
			}
		}
		
		/// <summary>
		/// Empty, so the autosave node's Out leads nowhere and the Immediate branch of delay 892
		/// ends at the save.
		/// </summary>
		private void Relay_Out_893()
		{}
		
		private void Relay_In_893()
		{
			logic_CheckpointAutosave_CheckpointAutosave_893.In();
		}
		
		/// <summary>
		/// Delay 894 wires only AfterDelay and never reads its Immediate output, so an input
		/// forwards nothing until the timer reports it has fired. It then triggers the autosave at
		/// 895.
		/// </summary>
		private void Relay_In_894()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_894.In(logic_uDelayReuseAction2_delayInSecs_894);
			logic_uDelayReuseAction2_Run_894 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_894.AfterDelay;
			if (test_0)
			{
				Relay_In_895();
			}
		}
		
		private void Relay_Resume_894()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_894.Resume(logic_uDelayReuseAction2_delayInSecs_894);
			logic_uDelayReuseAction2_Run_894 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_894.AfterDelay;
			if (test_0)
			{
				Relay_In_895();
			}
		}
		
		private void Relay_Pause_894()
		{
			// Even a Pause input reads AfterDelay afterwards and forwards to the autosave if the
			// object reports it set.
			logic_uDelayReuseAction2_uDelayReuseAction2_894.Pause(logic_uDelayReuseAction2_delayInSecs_894);
			logic_uDelayReuseAction2_Run_894 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_894.AfterDelay;
			if (test_0)
			{
				Relay_In_895();
			}
		}
		
		private void Relay_Stop_894()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_894.Stop(logic_uDelayReuseAction2_delayInSecs_894);
			logic_uDelayReuseAction2_Run_894 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_894.AfterDelay;
			if (test_0)
			{
				Relay_In_895();
			}
		}
		
		/// <summary>
		/// Forwards to autosave 895 only when Run() returns true and AfterDelay is set.
		/// </summary>
		private void Relay_Run_894()
		{
			logic_uDelayReuseAction2_Run_894 = logic_uDelayReuseAction2_uDelayReuseAction2_894.Run();
			if (logic_uDelayReuseAction2_Run_894)
			{
				bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_894.AfterDelay;
				if (test_0)
				{
					Relay_In_895();
				}
			}
		}
		
		/// <summary>
		/// When autosave 895 reports Out, control continues at custom event 6. Relay_In_895 does
		/// not call this relay itself.
		/// </summary>
		private void Relay_Out_895()
		{
			Relay_SendCustomEvent_6();
		}
		
		private void Relay_In_895()
		{
			logic_CheckpointAutosave_CheckpointAutosave_895.In();
		}
		
		/// <summary>
		/// This delay node takes a duration and a single-frame flag and has no Pause or Resume
		/// relays. Immediate leads to MoveIntel_872 and AfterDelay leads to Enable_79, and both are
		/// checked on each call.
		/// </summary>
		private void Relay_In_896()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_896.In(logic_uScriptAct_Delay_Duration_896, logic_uScriptAct_Delay_SingleFrame_896);
			// The DrivenDelay flag plays the same part as the run flag of the reusable delays. In
			// and Stop set it true, and Relay_DrivenDelay_896 overwrites it with the result of
			// DrivenDelay().
			logic_uScriptAct_Delay_DrivenDelay_896 = true;
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_896.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_896.AfterDelay;
			if (test_0)
			{
				Relay_MoveIntel_872();
			}
			if (test_1)
			{
				Relay_Enable_79();
			}
		}
		
		private void Relay_Stop_896()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_896.Stop(logic_uScriptAct_Delay_Duration_896, logic_uScriptAct_Delay_SingleFrame_896);
			logic_uScriptAct_Delay_DrivenDelay_896 = true;
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_896.Immediate;
			bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_896.AfterDelay;
			if (test_0)
			{
				Relay_MoveIntel_872();
			}
			if (test_1)
			{
				Relay_Enable_79();
			}
		}
		
		private void Relay_DrivenDelay_896()
		{
			// Outputs are read only while DrivenDelay() returns true, so a false result stops this
			// node from forwarding to either target.
			logic_uScriptAct_Delay_DrivenDelay_896 = logic_uScriptAct_Delay_uScriptAct_Delay_896.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_896)
			{
				bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_896.Immediate;
				bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_896.AfterDelay;
				if (test_0)
				{
					Relay_MoveIntel_872();
				}
				if (test_1)
				{
					Relay_Enable_79();
				}
			}
		}
		
		/// <summary>
		/// Any event this node reports lands here and primes the remote-event listener 898. The
		/// game-start, transition and save-loaded relays below are empty, so OnAny is the only one
		/// that acts.
		/// </summary>
		private void Relay_OnAny_897()
		{
			Relay_Prime_898();
		}
		
		private void Relay_OnGameStart_897()
		{}
		
		private void Relay_OnTransition_897()
		{}
		
		private void Relay_OnSaveLoaded_897()
		{}
		
		/// <summary>
		/// When the primed remote event arrives, the intel camera loop starts at delay 904.
		/// </summary>
		private void Relay_RemoteEvent_898()
		{
			Relay_In_904();
		}
		
		private void Relay_Prime_898()
		{
			// The name is copied from the string field before each Prime, so a changed field value
			// takes effect on the next prime.
			logic_RemoteEventNested_Name_898 = local_899_System_String;
			logic_RemoteEventNested_RemoteEventNested_898.Prime(logic_RemoteEventNested_Name_898);
		}
		
		/// <summary>
		/// Callback from the begin-intel camera node. Once the camera movement is done, it starts
		/// delay 905, which later finishes the shot. The after-duration callback does nothing.
		/// </summary>
		private void Relay_OnAfterCameraMovement_900()
		{
			Relay_In_905();
		}
		
		private void Relay_OnAfterDuration_900()
		{}
		
		/// <summary>
		/// Begins an intel camera shot aimed at a scene object, using the radius, duration,
		/// transition and sensor settings held in this node's fields.
		/// </summary>
		private void Relay_BeginIntel_900()
		{
			// The cached previous object is refreshed when the object has changed or the graph is
			// not registered for events. This only updates the cache and does not change what is
			// passed below.
			if (local_903_UnityEngine_GameObject_previous != local_903_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_903_UnityEngine_GameObject_previous = local_903_UnityEngine_GameObject;
			}
			logic_uIntelCamBegin2_targetObj_900 = local_903_UnityEngine_GameObject;
			// The token goes in by ref and comes back into the shared field afterwards. That
			// write-back is what lets Relay_FinishIntel_901 receive the token this call produced;
			// without it, finish would use the old field value.
			logic_uIntelCamBegin2_camToken_900 = local_902_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
			logic_uIntelCamBegin2_uIntelCamBegin2_900.BeginIntel( logic_uIntelCamBegin2_targetObj_900, logic_uIntelCamBegin2_target_900, logic_uIntelCamBegin2_radius_900, logic_uIntelCamBegin2_useCustomDuration_900, logic_uIntelCamBegin2_duration_900, logic_uIntelCamBegin2_useCustomOverrideInTransition_900, logic_uIntelCamBegin2_overrideInTransition_900, logic_uIntelCamBegin2_inTransitionTime_900, logic_uIntelCamBegin2_useCustomUseSensor_900, logic_uIntelCamBegin2_useSensors_900, ref logic_uIntelCamBegin2_camToken_900 );
			local_902_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_900;
		}
		
		/// <summary>
		/// After the finish camera movement, control returns to delay 904, which begins the shot
		/// again. The cycle is 904, BeginIntel 900, then 905, FinishIntel 901, then back to 904,
		/// and it repeats for as long as both camera callbacks keep firing.
		/// </summary>
		private void Relay_OnAfterCameraMovement_901()
		{
			Relay_In_904();
		}
		
		private void Relay_FinishIntel_901()
		{
			// Takes the token left in the shared field by BeginIntel_900. Every other finish
			// option comes from this node's own fields.
			logic_uIntelCamFinish3_camToken_901 = local_902_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
			logic_uIntelCamFinish3_uIntelCamFinish3_901.FinishIntel( logic_uIntelCamFinish3_camToken_901, logic_uIntelCamFinish3_useCustomReturnToOriginalPosition_901, logic_uIntelCamFinish3_returnToOriginalPosition_901, logic_uIntelCamFinish3_useCustomUseDefaultOrientation_901, logic_uIntelCamFinish3_useDefaultOrientation_901, logic_uIntelCamFinish3_useCustomDefaultDistanceToTarget_901, logic_uIntelCamFinish3_useDefaultDistanceToTarget_901, logic_uIntelCamFinish3_useCustomOverrideInTransition_901, logic_uIntelCamFinish3_overrideOutTransitionTime_901, logic_uIntelCamFinish3_outTransitionTime_901, logic_uIntelCamFinish3_useCustomReturnToSensorMode_901, logic_uIntelCamFinish3_returnToSensorMode_901, logic_uIntelCamFinish3_useCustomTarget_901, logic_uIntelCamFinish3_customTargetObject_901, logic_uIntelCamFinish3_customTarget_901, logic_uIntelCamFinish3_customTargetRadius_901 );
		}
		
		/// <summary>
		/// Delay 904 forwards only after its timer fires, to BeginIntel_900, because Immediate is
		/// not wired.
		/// </summary>
		private void Relay_In_904()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_904.In(logic_uDelayReuseAction2_delayInSecs_904);
			logic_uDelayReuseAction2_Run_904 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_904.AfterDelay;
			if (test_0)
			{
				Relay_BeginIntel_900();
			}
		}
		
		private void Relay_Resume_904()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_904.Resume(logic_uDelayReuseAction2_delayInSecs_904);
			logic_uDelayReuseAction2_Run_904 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_904.AfterDelay;
			if (test_0)
			{
				Relay_BeginIntel_900();
			}
		}
		
		private void Relay_Pause_904()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_904.Pause(logic_uDelayReuseAction2_delayInSecs_904);
			logic_uDelayReuseAction2_Run_904 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_904.AfterDelay;
			if (test_0)
			{
				Relay_BeginIntel_900();
			}
		}
		
		private void Relay_Stop_904()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_904.Stop(logic_uDelayReuseAction2_delayInSecs_904);
			logic_uDelayReuseAction2_Run_904 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_904.AfterDelay;
			if (test_0)
			{
				Relay_BeginIntel_900();
			}
		}
		
		/// <summary>
		/// Begins the intel shot only when Run() is true and AfterDelay is set.
		/// </summary>
		private void Relay_Run_904()
		{
			logic_uDelayReuseAction2_Run_904 = logic_uDelayReuseAction2_uDelayReuseAction2_904.Run();
			if (logic_uDelayReuseAction2_Run_904)
			{
				bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_904.AfterDelay;
				if (test_0)
				{
					Relay_BeginIntel_900();
				}
			}
		}
		
		/// <summary>
		/// Delay 905 is the second half of the camera cycle: once its timer fires, it finishes the
		/// intel shot.
		/// </summary>
		private void Relay_In_905()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_905.In(logic_uDelayReuseAction2_delayInSecs_905);
			logic_uDelayReuseAction2_Run_905 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_905.AfterDelay;
			if (test_0)
			{
				Relay_FinishIntel_901();
			}
		}
		
		private void Relay_Resume_905()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_905.Resume(logic_uDelayReuseAction2_delayInSecs_905);
			logic_uDelayReuseAction2_Run_905 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_905.AfterDelay;
			if (test_0)
			{
				Relay_FinishIntel_901();
			}
		}
		
		private void Relay_Pause_905()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_905.Pause(logic_uDelayReuseAction2_delayInSecs_905);
			logic_uDelayReuseAction2_Run_905 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_905.AfterDelay;
			if (test_0)
			{
				Relay_FinishIntel_901();
			}
		}
		
		private void Relay_Stop_905()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_905.Stop(logic_uDelayReuseAction2_delayInSecs_905);
			logic_uDelayReuseAction2_Run_905 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_905.AfterDelay;
			if (test_0)
			{
				Relay_FinishIntel_901();
			}
		}
		
		/// <summary>
		/// Finishes the shot only when Run() is true and AfterDelay is set.
		/// </summary>
		private void Relay_Run_905()
		{
			logic_uDelayReuseAction2_Run_905 = logic_uDelayReuseAction2_uDelayReuseAction2_905.Run();
			if (logic_uDelayReuseAction2_Run_905)
			{
				bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_905.AfterDelay;
				if (test_0)
				{
					Relay_FinishIntel_901();
				}
			}
		}
		
		/// <summary>
		/// Delay 906 has two branches. Immediate moves intel 862 at once, and AfterDelay continues
		/// at node 224 once the timer fires. A single call can trigger both.
		/// </summary>
		private void Relay_In_906()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_906.In(logic_uDelayReuseAction2_delayInSecs_906);
			logic_uDelayReuseAction2_Run_906 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_906.Immediate;
			bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_906.AfterDelay;
			if (test_0)
			{
				Relay_MoveIntel_862();
			}
			if (test_1)
			{
				Relay_In_224();
			}
		}
		
		private void Relay_Resume_906()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_906.Resume(logic_uDelayReuseAction2_delayInSecs_906);
			logic_uDelayReuseAction2_Run_906 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_906.Immediate;
			bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_906.AfterDelay;
			if (test_0)
			{
				Relay_MoveIntel_862();
			}
			if (test_1)
			{
				Relay_In_224();
			}
		}
		
		private void Relay_Pause_906()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_906.Pause(logic_uDelayReuseAction2_delayInSecs_906);
			logic_uDelayReuseAction2_Run_906 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_906.Immediate;
			bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_906.AfterDelay;
			if (test_0)
			{
				Relay_MoveIntel_862();
			}
			if (test_1)
			{
				Relay_In_224();
			}
		}
		
		private void Relay_Stop_906()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_906.Stop(logic_uDelayReuseAction2_delayInSecs_906);
			logic_uDelayReuseAction2_Run_906 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_906.Immediate;
			bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_906.AfterDelay;
			if (test_0)
			{
				Relay_MoveIntel_862();
			}
			if (test_1)
			{
				Relay_In_224();
			}
		}
		
		/// <summary>
		/// Both branches are read only when Run() returns true.
		/// </summary>
		private void Relay_Run_906()
		{
			logic_uDelayReuseAction2_Run_906 = logic_uDelayReuseAction2_uDelayReuseAction2_906.Run();
			if (logic_uDelayReuseAction2_Run_906)
			{
				bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_906.Immediate;
				bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_906.AfterDelay;
				if (test_0)
				{
					Relay_MoveIntel_862();
				}
				if (test_1)
				{
					Relay_In_224();
				}
			}
		}
		
		/// <summary>
		/// OnAny starts delay 908. The other three event relays of this node are empty.
		/// </summary>
		private void Relay_OnAny_907()
		{
			Relay_In_908();
		}
		
		private void Relay_OnGameStart_907()
		{}
		
		private void Relay_OnTransition_907()
		{}
		
		private void Relay_OnSaveLoaded_907()
		{}
		
		/// <summary>
		/// After its timer, delay 908 primes node 883.
		/// </summary>
		private void Relay_In_908()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_908.In(logic_uDelayReuseAction2_delayInSecs_908);
			logic_uDelayReuseAction2_Run_908 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_908.AfterDelay;
			if (test_0)
			{
				Relay_Prime_883();
			}
		}
		
		private void Relay_Resume_908()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_908.Resume(logic_uDelayReuseAction2_delayInSecs_908);
			logic_uDelayReuseAction2_Run_908 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_908.AfterDelay;
			if (test_0)
			{
				Relay_Prime_883();
			}
		}
		
		private void Relay_Pause_908()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_908.Pause(logic_uDelayReuseAction2_delayInSecs_908);
			logic_uDelayReuseAction2_Run_908 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_908.AfterDelay;
			if (test_0)
			{
				Relay_Prime_883();
			}
		}
		
		private void Relay_Stop_908()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_908.Stop(logic_uDelayReuseAction2_delayInSecs_908);
			logic_uDelayReuseAction2_Run_908 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_908.AfterDelay;
			if (test_0)
			{
				Relay_Prime_883();
			}
		}
		
		private void Relay_Run_908()
		{
			logic_uDelayReuseAction2_Run_908 = logic_uDelayReuseAction2_uDelayReuseAction2_908.Run();
			if (logic_uDelayReuseAction2_Run_908)
			{
				bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_908.AfterDelay;
				if (test_0)
				{
					Relay_Prime_883();
				}
			}
		}
		
		/// <summary>
		/// After its own timer, delay 909 sends node 883 its MoveInSM input. Node 883 is therefore
		/// primed through 908 and moved through 909, each with a separate delay.
		/// </summary>
		private void Relay_In_909()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_909.In(logic_uDelayReuseAction2_delayInSecs_909);
			logic_uDelayReuseAction2_Run_909 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_909.AfterDelay;
			if (test_0)
			{
				Relay_MoveInSM_883();
			}
		}
		
		private void Relay_Resume_909()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_909.Resume(logic_uDelayReuseAction2_delayInSecs_909);
			logic_uDelayReuseAction2_Run_909 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_909.AfterDelay;
			if (test_0)
			{
				Relay_MoveInSM_883();
			}
		}
		
		private void Relay_Pause_909()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_909.Pause(logic_uDelayReuseAction2_delayInSecs_909);
			logic_uDelayReuseAction2_Run_909 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_909.AfterDelay;
			if (test_0)
			{
				Relay_MoveInSM_883();
			}
		}
		
		private void Relay_Stop_909()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_909.Stop(logic_uDelayReuseAction2_delayInSecs_909);
			logic_uDelayReuseAction2_Run_909 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_909.AfterDelay;
			if (test_0)
			{
				Relay_MoveInSM_883();
			}
		}
		
		private void Relay_Run_909()
		{
			logic_uDelayReuseAction2_Run_909 = logic_uDelayReuseAction2_uDelayReuseAction2_909.Run();
			if (logic_uDelayReuseAction2_Run_909)
			{
				bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_909.AfterDelay;
				if (test_0)
				{
					Relay_MoveInSM_883();
				}
			}
		}
		
		/// <summary>
		/// The switch takes its Loop and MaxOutputUsed settings and reports the selected output in
		/// CurrentOutput. Only Output2 is wired, to gate 912, so selecting any other output ends
		/// the chain here.
		/// </summary>
		private void Relay_In_910()
		{
			logic_uScriptCon_Switch_uScriptCon_Switch_910.In(logic_uScriptCon_Switch_Loop_910, logic_uScriptCon_Switch_MaxOutputUsed_910, out logic_uScriptCon_Switch_CurrentOutput_910 );
			bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_910.Output2;
			if (test_0)
			{
				Relay_In_912();
			}
		}
		
		/// <summary>
		/// Reset also reads Output2, so a reset that selects output 2 also reaches the gate.
		/// </summary>
		private void Relay_Reset_910()
		{
			logic_uScriptCon_Switch_uScriptCon_Switch_910.Reset(logic_uScriptCon_Switch_Loop_910, logic_uScriptCon_Switch_MaxOutputUsed_910, out logic_uScriptCon_Switch_CurrentOutput_910 );
			bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_910.Output2;
			if (test_0)
			{
				Relay_In_912();
			}
		}
		
		/// <summary>
		/// Delay 911 feeds switch 910 once its timer fires.
		/// </summary>
		private void Relay_In_911()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_911.In(logic_uDelayReuseAction2_delayInSecs_911);
			logic_uDelayReuseAction2_Run_911 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_911.AfterDelay;
			if (test_0)
			{
				Relay_In_910();
			}
		}
		
		private void Relay_Resume_911()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_911.Resume(logic_uDelayReuseAction2_delayInSecs_911);
			logic_uDelayReuseAction2_Run_911 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_911.AfterDelay;
			if (test_0)
			{
				Relay_In_910();
			}
		}
		
		private void Relay_Pause_911()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_911.Pause(logic_uDelayReuseAction2_delayInSecs_911);
			logic_uDelayReuseAction2_Run_911 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_911.AfterDelay;
			if (test_0)
			{
				Relay_In_910();
			}
		}
		
		private void Relay_Stop_911()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_911.Stop(logic_uDelayReuseAction2_delayInSecs_911);
			logic_uDelayReuseAction2_Run_911 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_911.AfterDelay;
			if (test_0)
			{
				Relay_In_910();
			}
		}
		
		private void Relay_Run_911()
		{
			logic_uDelayReuseAction2_Run_911 = logic_uDelayReuseAction2_uDelayReuseAction2_911.Run();
			if (logic_uDelayReuseAction2_Run_911)
			{
				bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_911.AfterDelay;
				if (test_0)
				{
					Relay_In_910();
				}
			}
		}
		
		/// <summary>
		/// The gate's Out leads to node 229. Relay_In_912 does not call this relay directly.
		/// </summary>
		private void Relay_Out_912()
		{
			Relay_In_229();
		}
		
		/// <summary>
		/// In, Open, Close and Toggle all pass StartOpen and AutoCloseCount and receive the current
		/// open state in IsOpen. None of them reads an output flag here.
		/// </summary>
		private void Relay_In_912()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_912.In(logic_uScriptCon_Gate_StartOpen_912, logic_uScriptCon_Gate_AutoCloseCount_912, out logic_uScriptCon_Gate_IsOpen_912 );
		}
		
		private void Relay_Open_912()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_912.Open(logic_uScriptCon_Gate_StartOpen_912, logic_uScriptCon_Gate_AutoCloseCount_912, out logic_uScriptCon_Gate_IsOpen_912 );
		}
		
		private void Relay_Close_912()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_912.Close(logic_uScriptCon_Gate_StartOpen_912, logic_uScriptCon_Gate_AutoCloseCount_912, out logic_uScriptCon_Gate_IsOpen_912 );
		}
		
		private void Relay_Toggle_912()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_912.Toggle(logic_uScriptCon_Gate_StartOpen_912, logic_uScriptCon_Gate_AutoCloseCount_912, out logic_uScriptCon_Gate_IsOpen_912 );
		}
		
		/// <summary>
		/// Delay 913 forwards to node 231 once its timer fires. Immediate is not wired.
		/// </summary>
		private void Relay_In_913()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_913.In(logic_uDelayReuseAction2_delayInSecs_913);
			logic_uDelayReuseAction2_Run_913 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_913.AfterDelay;
			if (test_0)
			{
				Relay_In_231();
			}
		}
		
		private void Relay_Resume_913()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_913.Resume(logic_uDelayReuseAction2_delayInSecs_913);
			logic_uDelayReuseAction2_Run_913 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_913.AfterDelay;
			if (test_0)
			{
				Relay_In_231();
			}
		}
		
		private void Relay_Pause_913()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_913.Pause(logic_uDelayReuseAction2_delayInSecs_913);
			logic_uDelayReuseAction2_Run_913 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_913.AfterDelay;
			if (test_0)
			{
				Relay_In_231();
			}
		}
		
		private void Relay_Stop_913()
		{
			logic_uDelayReuseAction2_uDelayReuseAction2_913.Stop(logic_uDelayReuseAction2_delayInSecs_913);
			logic_uDelayReuseAction2_Run_913 = true;
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_913.AfterDelay;
			if (test_0)
			{
				Relay_In_231();
			}
		}
		
		private void Relay_Run_913()
		{
			logic_uDelayReuseAction2_Run_913 = logic_uDelayReuseAction2_uDelayReuseAction2_913.Run();
			if (logic_uDelayReuseAction2_Run_913)
			{
				bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_913.AfterDelay;
				if (test_0)
				{
					Relay_In_231();
				}
			}
		}
		
		/// <summary>
		/// When sound event 916 reports Out, custom event 616 is sent. The other three callbacks of
		/// this node are empty.
		/// </summary>
		private void Relay_Out_916()
		{
			Relay_SendCustomEvent_616();
		}
		
		private void Relay_OnSequenceAdvanced_916()
		{}
		
		private void Relay_OnClipEnded_916()
		{}
		
		private void Relay_OnPostDelayComplete_916()
		{}
		
		/// <summary>
		/// Posts a Fabric audio event whose name is copied from a string field, along with this
		/// node's localization id, action, post-delay, value, parameter, target object and DSP
		/// type. It then raises the Drive flag.
		/// </summary>
		private void Relay_In_916()
		{
			logic_uFabricEventAction4_name_916 = local_917_System_String;
			logic_uFabricEventAction4_uFabricEventAction4_916.In(logic_uFabricEventAction4_name_916, logic_uFabricEventAction4_localizationID_916, logic_uFabricEventAction4_action_916, logic_uFabricEventAction4_postDelay_916, logic_uFabricEventAction4_value_916, logic_uFabricEventAction4_parameterName_916, logic_uFabricEventAction4_gameObject_916, logic_uFabricEventAction4_dspType_916 );
			logic_uFabricEventAction4_Drive_916 = true;
		}
		
		/// <summary>
		/// Copies the name again and stores the result of Drive(). Nothing is wired to a true
		/// result.
		/// </summary>
		private void Relay_Drive_916()
		{
			logic_uFabricEventAction4_name_916 = local_917_System_String;
			logic_uFabricEventAction4_Drive_916 = logic_uFabricEventAction4_uFabricEventAction4_916.Drive();
			if (logic_uFabricEventAction4_Drive_916)
			{}
		}
		
		/// <summary>
		/// Runs the query held in a class field and stores the matching entities in a field for
		/// move node 922. The entities are stored before Out is checked, so the move always sees
		/// this query's result. On Out, it starts move 922.
		/// </summary>
		private void Relay_In_918()
		{
			logic_uQueryAction_query_918 = RachelQuery;
			logic_uQueryAction_uQueryAction_918.In(logic_uQueryAction_query_918, out logic_uQueryAction_entities_918 );
			local_920_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_918;
			bool test_0 = logic_uQueryAction_uQueryAction_918.Out;
			if (test_0)
			{
				Relay_In_922();
			}
		}
		
		/// <summary>
		/// Runs the second query the same way, storing its entities for move node 926 and starting
		/// that move on Out.
		/// </summary>
		private void Relay_In_921()
		{
			logic_uQueryAction_query_921 = SupportCruiserQuery;
			logic_uQueryAction_uQueryAction_921.In(logic_uQueryAction_query_921, out logic_uQueryAction_entities_921 );
			local_925_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_921;
			bool test_0 = logic_uQueryAction_uQueryAction_921.Out;
			if (test_0)
			{
				Relay_In_926();
			}
		}
		
		/// <summary>
		/// Chains the two groups: when the first move reports Out, the second query runs. The
		/// finished and failed callbacks do nothing.
		/// </summary>
		private void Relay_Out_922()
		{
			Relay_In_921();
		}
		
		private void Relay_FinishedMove_922()
		{}
		
		private void Relay_FailedMove_922()
		{}
		
		private void Relay_In_922()
		{
			// The entities are read from the field filled by Relay_In_918, so that query must run
			// before this move.
			logic_uMoveToAction6_entities_922 = local_920_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			// A fresh list on each call holds exactly one object, so the gameObjects array always
			// has length 1. For example, if the field holds object A, the array passed is [A].
			var local_924_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (local_923_UnityEngine_GameObject_previous != local_923_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_923_UnityEngine_GameObject_previous = local_923_UnityEngine_GameObject;
			}
			local_924_System_Collections_Generic_List_UnityEngine_GameObject_.Add(local_923_UnityEngine_GameObject);
			logic_uMoveToAction6_gameObjects_922 = local_924_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
			logic_uMoveToAction6_uMoveToAction6_922.In(logic_uMoveToAction6_entities_922, logic_uMoveToAction6_waypoints_922, logic_uMoveToAction6_path_922, logic_uMoveToAction6_targets_922, logic_uMoveToAction6_type_922, logic_uMoveToAction6_grouping_922, logic_uMoveToAction6_formationType_922, logic_uMoveToAction6_randomOffset_922, logic_uMoveToAction6_gameObjects_922, logic_uMoveToAction6_orientationBehaviour_922, logic_uMoveToAction6_degrees_922);
		}
		
		/// <summary>
		/// When the second move reports Out, control continues at node 639.
		/// </summary>
		private void Relay_Out_926()
		{
			Relay_In_639();
		}
		
		private void Relay_FinishedMove_926()
		{}
		
		private void Relay_FailedMove_926()
		{}
		
		/// <summary>
		/// Works like Relay_In_922, but uses the second query's entities and its own single scene
		/// object.
		/// </summary>
		private void Relay_In_926()
		{
			logic_uMoveToAction6_entities_926 = local_925_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
			var local_928_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if (local_927_UnityEngine_GameObject_previous != local_927_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_927_UnityEngine_GameObject_previous = local_927_UnityEngine_GameObject;
			}
			local_928_System_Collections_Generic_List_UnityEngine_GameObject_.Add(local_927_UnityEngine_GameObject);
			logic_uMoveToAction6_gameObjects_926 = local_928_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
			logic_uMoveToAction6_uMoveToAction6_926.In(logic_uMoveToAction6_entities_926, logic_uMoveToAction6_waypoints_926, logic_uMoveToAction6_path_926, logic_uMoveToAction6_targets_926, logic_uMoveToAction6_type_926, logic_uMoveToAction6_grouping_926, logic_uMoveToAction6_formationType_926, logic_uMoveToAction6_randomOffset_926, logic_uMoveToAction6_gameObjects_926, logic_uMoveToAction6_orientationBehaviour_926, logic_uMoveToAction6_degrees_926);
		}
		
		/// <summary>
		/// Sends a remote event whose name comes from a string field, with this node's send group
		/// and sender. This node does not forward control any further.
		/// </summary>
		private void Relay_SendCustomEvent_929()
		{
			logic_uSendRemoteEventAction_EventName_929 = local_StopAllDriveBySpawns_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_929.SendCustomEvent(logic_uSendRemoteEventAction_EventName_929, logic_uSendRemoteEventAction_sendGroup_929, logic_uSendRemoteEventAction_EventSender_929);
		}
	}
