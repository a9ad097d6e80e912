using UnityEngine;
using System;

	public partial class M03_NIS : uScriptLogic
	{
		/// <summary>
		/// Advances portrait action 216. The node's Drive() result is stored in the Drive field,
		/// and Out and OnFinished are only read when it is true, so a false result fires neither
		/// branch. Out leads to Prime_887 and OnFinished to In_807; when both are set in the same
		/// call, the Out follow-up runs first.
		/// </summary>
		private void Relay_Drive_216()
		{
			// The ID field is refreshed from the local string, but Drive() takes no arguments, so
			// this copy does not reach the node on this call; it only keeps the field in step with
			// the local.
			logic_uPortraitAction2_localizationID_216 = local_ID_M03_DESERT_INT_INT_18179_System_String;
			logic_uPortraitAction2_Drive_216 = logic_uPortraitAction2_uPortraitAction2_216.Drive();
			if (logic_uPortraitAction2_Drive_216)
			{
				if (logic_uPortraitAction2_uPortraitAction2_216.Out)
				{
					Relay_Prime_887();
				}
				if (logic_uPortraitAction2_uPortraitAction2_216.OnFinished)
				{
					Relay_In_807();
				}
			}
		}
		
		/// <summary>
		/// The after-movement and after-duration outputs of camera node 218 have no body, so of its
		/// three outputs only Immediate, checked in MoveIntel, leads anywhere from this file.
		/// </summary>
		private void Relay_OnAfterCameraMovement_218()
		{
		}
		
		private void Relay_OnAfterDuration_218()
		{
		}
		
		private void Relay_MoveIntel_218()
		{
			// The camera token is read from the second cinematic controller token local each time
			// the relay runs, so a token swapped in between calls is picked up here.
			logic_uIntelCamMove_camToken_218 = local_CameraToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
			// Resyncs the previous-marker field whenever the marker reference changed, either side
			// is null, the instance IDs differ, or the graph is not registered for events.
			// Example: the same live object on both sides with m_RegisteredForEvents true makes
			// every test false and nothing is written; after the local is set to another object
			// the != test alone is true. Unity's overloaded == treats a destroyed object as null,
			// so that case lands in the null tests.
			if ((((local_CoalitionSignalMarker_UnityEngine_GameObject_previous != local_CoalitionSignalMarker_UnityEngine_GameObject) || ((local_CoalitionSignalMarker_UnityEngine_GameObject_previous == null) || (local_CoalitionSignalMarker_UnityEngine_GameObject == null) || (local_CoalitionSignalMarker_UnityEngine_GameObject_previous.GetInstanceID() != local_CoalitionSignalMarker_UnityEngine_GameObject.GetInstanceID()))) || ! m_RegisteredForEvents))
			{
				local_CoalitionSignalMarker_UnityEngine_GameObject_previous = local_CoalitionSignalMarker_UnityEngine_GameObject;
			}
			// The target handed to MoveIntel is the current marker whichever way the check above
			// went; target position, radius, duration and transition time come from per-node
			// fields that this relay does not assign.
			logic_uIntelCamMove_targetObj_218 = local_CoalitionSignalMarker_UnityEngine_GameObject;
			logic_uIntelCamMove_uIntelCamMove_218.MoveIntel(logic_uIntelCamMove_camToken_218, logic_uIntelCamMove_targetObj_218, logic_uIntelCamMove_target_218, logic_uIntelCamMove_radius_218, logic_uIntelCamMove_duration_218, logic_uIntelCamMove_transitionTime_218);
			// Only Immediate is read after the call; when it is true the graph continues at
			// Enable_79 before this relay returns.
			System.Boolean logic_uIntelCamMove_Immediate_218 = logic_uIntelCamMove_uIntelCamMove_218.Immediate;
			if (logic_uIntelCamMove_Immediate_218)
			{
				Relay_Enable_79();
			}
		}
		
		/// <summary>
		/// Starts portrait action 220 with its localization ID, display time and breathe time, then
		/// marks its Drive field true. If the line reports Out and OnFinished right away, both
		/// branches run in this call, Out's first.
		/// </summary>
		private void Relay_In_220()
		{
			logic_uPortraitAction2_localizationID_220 = local_ID_M03_DESERT_INT_18116_System_String;
			logic_uPortraitAction2_uPortraitAction2_220.In(logic_uPortraitAction2_localizationID_220, logic_uPortraitAction2_displayTime_220, logic_uPortraitAction2_breatheTime_220);
			logic_uPortraitAction2_Drive_220 = true;
			// Both flags are copied into locals before either branch runs, so what In_809 does
			// cannot change whether In_222 is reached from this call.
			System.Boolean logic_uPortraitAction2_Out_220 = logic_uPortraitAction2_uPortraitAction2_220.Out;
			System.Boolean logic_uPortraitAction2_OnFinished_220 = logic_uPortraitAction2_uPortraitAction2_220.OnFinished;
			if (logic_uPortraitAction2_Out_220)
			{
				Relay_In_809();
			}
			if (logic_uPortraitAction2_OnFinished_220)
			{
				Relay_In_222();
			}
		}
		
		/// <summary>
		/// Unlike the In relay, this one reads Out and OnFinished from the node at each check
		/// rather than from a snapshot. OnFinished is therefore read after In_809 has run, so
		/// anything that follow-up does to node 220 can affect the second branch.
		/// </summary>
		private void Relay_Drive_220()
		{
			logic_uPortraitAction2_localizationID_220 = local_ID_M03_DESERT_INT_18116_System_String;
			logic_uPortraitAction2_Drive_220 = logic_uPortraitAction2_uPortraitAction2_220.Drive();
			if (logic_uPortraitAction2_Drive_220)
			{
				if (logic_uPortraitAction2_uPortraitAction2_220.Out)
				{
					Relay_In_809();
				}
				if (logic_uPortraitAction2_uPortraitAction2_220.OnFinished)
				{
					Relay_In_222();
				}
			}
		}
		
		private void Relay_In_222()
		{
			logic_uPortraitAction2_localizationID_222 = local_ID_M03_DESERT_INT_18117_System_String;
			logic_uPortraitAction2_uPortraitAction2_222.In(logic_uPortraitAction2_localizationID_222, logic_uPortraitAction2_displayTime_222, logic_uPortraitAction2_breatheTime_222);
			logic_uPortraitAction2_Drive_222 = true;
			System.Boolean logic_uPortraitAction2_Out_222 = logic_uPortraitAction2_uPortraitAction2_222.Out;
			System.Boolean logic_uPortraitAction2_OnFinished_222 = logic_uPortraitAction2_uPortraitAction2_222.OnFinished;
			if (logic_uPortraitAction2_Out_222)
			{
				Relay_SendCustomEvent_250();
			}
			if (logic_uPortraitAction2_OnFinished_222)
			{
				Relay_Unlock_478();
			}
		}
		
		/// <summary>
		/// Same gating as Drive_220: a false Drive() result clears the Drive field and neither the
		/// event send nor the unlock happens on this call.
		/// </summary>
		private void Relay_Drive_222()
		{
			logic_uPortraitAction2_localizationID_222 = local_ID_M03_DESERT_INT_18117_System_String;
			logic_uPortraitAction2_Drive_222 = logic_uPortraitAction2_uPortraitAction2_222.Drive();
			if (logic_uPortraitAction2_Drive_222)
			{
				if (logic_uPortraitAction2_uPortraitAction2_222.Out)
				{
					Relay_SendCustomEvent_250();
				}
				if (logic_uPortraitAction2_uPortraitAction2_222.OnFinished)
				{
					Relay_Unlock_478();
				}
			}
		}
		
		private void Relay_In_224()
		{
			logic_uPortraitAction2_localizationID_224 = local_ID_M03_DESERT_INT_INT_18180_System_String;
			logic_uPortraitAction2_uPortraitAction2_224.In(logic_uPortraitAction2_localizationID_224, logic_uPortraitAction2_displayTime_224, logic_uPortraitAction2_breatheTime_224);
			logic_uPortraitAction2_Drive_224 = true;
			System.Boolean logic_uPortraitAction2_OnFinished_224 = logic_uPortraitAction2_uPortraitAction2_224.OnFinished;
			if (logic_uPortraitAction2_OnFinished_224)
			{
				Relay_In_226();
			}
		}
		
		private void Relay_Drive_224()
		{
			logic_uPortraitAction2_localizationID_224 = local_ID_M03_DESERT_INT_INT_18180_System_String;
			logic_uPortraitAction2_Drive_224 = logic_uPortraitAction2_uPortraitAction2_224.Drive();
			if (logic_uPortraitAction2_Drive_224)
			{
				if (logic_uPortraitAction2_uPortraitAction2_224.OnFinished)
				{
					Relay_In_226();
				}
			}
		}
		
		private void Relay_In_226()
		{
			logic_uPortraitAction2_localizationID_226 = local_ID_M03_DESERT_INT_INT_18181_System_String;
			logic_uPortraitAction2_uPortraitAction2_226.In(logic_uPortraitAction2_localizationID_226, logic_uPortraitAction2_displayTime_226, logic_uPortraitAction2_breatheTime_226);
			logic_uPortraitAction2_Drive_226 = true;
			System.Boolean logic_uPortraitAction2_Out_226 = logic_uPortraitAction2_uPortraitAction2_226.Out;
			System.Boolean logic_uPortraitAction2_OnFinished_226 = logic_uPortraitAction2_uPortraitAction2_226.OnFinished;
			if (logic_uPortraitAction2_Out_226)
			{
				Relay_In_909();
			}
			if (logic_uPortraitAction2_OnFinished_226)
			{
				Relay_In_910();
			}
		}
		
		private void Relay_Drive_226()
		{
			logic_uPortraitAction2_localizationID_226 = local_ID_M03_DESERT_INT_INT_18181_System_String;
			logic_uPortraitAction2_Drive_226 = logic_uPortraitAction2_uPortraitAction2_226.Drive();
			if (logic_uPortraitAction2_Drive_226)
			{
				if (logic_uPortraitAction2_uPortraitAction2_226.Out)
				{
					Relay_In_909();
				}
				if (logic_uPortraitAction2_uPortraitAction2_226.OnFinished)
				{
					Relay_In_910();
				}
			}
		}
		
		private void Relay_In_229()
		{
			logic_uPortraitAction2_localizationID_229 = local_ID_M03_DESERT_HED_18130_System_String;
			logic_uPortraitAction2_uPortraitAction2_229.In(logic_uPortraitAction2_localizationID_229, logic_uPortraitAction2_displayTime_229, logic_uPortraitAction2_breatheTime_229);
			logic_uPortraitAction2_Drive_229 = true;
			System.Boolean logic_uPortraitAction2_Out_229 = logic_uPortraitAction2_uPortraitAction2_229.Out;
			System.Boolean logic_uPortraitAction2_OnFinished_229 = logic_uPortraitAction2_uPortraitAction2_229.OnFinished;
			if (logic_uPortraitAction2_Out_229)
			{
				Relay_SendCustomEvent_600();
			}
			if (logic_uPortraitAction2_OnFinished_229)
			{
				Relay_In_913();
			}
		}
		
		private void Relay_Drive_229()
		{
			logic_uPortraitAction2_localizationID_229 = local_ID_M03_DESERT_HED_18130_System_String;
			logic_uPortraitAction2_Drive_229 = logic_uPortraitAction2_uPortraitAction2_229.Drive();
			if (logic_uPortraitAction2_Drive_229)
			{
				if (logic_uPortraitAction2_uPortraitAction2_229.Out)
				{
					Relay_SendCustomEvent_600();
				}
				if (logic_uPortraitAction2_uPortraitAction2_229.OnFinished)
				{
					Relay_In_913();
				}
			}
		}
		
		private void Relay_In_231()
		{
			logic_uPortraitAction2_localizationID_231 = local_ID_M03_DESERT_HED_18131_System_String;
			logic_uPortraitAction2_uPortraitAction2_231.In(logic_uPortraitAction2_localizationID_231, logic_uPortraitAction2_displayTime_231, logic_uPortraitAction2_breatheTime_231);
			logic_uPortraitAction2_Drive_231 = true;
			System.Boolean logic_uPortraitAction2_Out_231 = logic_uPortraitAction2_uPortraitAction2_231.Out;
			System.Boolean logic_uPortraitAction2_OnFinished_231 = logic_uPortraitAction2_uPortraitAction2_231.OnFinished;
			if (logic_uPortraitAction2_Out_231)
			{
				Relay_Prime_239();
			}
			if (logic_uPortraitAction2_OnFinished_231)
			{
				Relay_In_892();
			}
		}
		
		private void Relay_Drive_231()
		{
			logic_uPortraitAction2_localizationID_231 = local_ID_M03_DESERT_HED_18131_System_String;
			logic_uPortraitAction2_Drive_231 = logic_uPortraitAction2_uPortraitAction2_231.Drive();
			if (logic_uPortraitAction2_Drive_231)
			{
				if (logic_uPortraitAction2_uPortraitAction2_231.Out)
				{
					Relay_Prime_239();
				}
				if (logic_uPortraitAction2_uPortraitAction2_231.OnFinished)
				{
					Relay_In_892();
				}
			}
		}
		
		/// <summary>
		/// What True and False write into the out parameter is decided by the SetBool node; the
		/// relay copies that value into the shared ResourcingComplete flag that Relay_In_236 reads.
		/// False_234 below does the same through the node's False method.
		/// </summary>
		private void Relay_True_234()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_234.True(out logic_uScriptAct_SetBool_Target_234);
			local_ResourcingComplete_System_Boolean = logic_uScriptAct_SetBool_Target_234;
		}
		
		private void Relay_False_234()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_234.False(out logic_uScriptAct_SetBool_Target_234);
			local_ResourcingComplete_System_Boolean = logic_uScriptAct_SetBool_Target_234;
		}
		
		/// <summary>
		/// Branches on the shared ResourcingComplete flag: true goes to Unlock_479 and false to
		/// In_606. The flag is copied into the node's input field first, so the comparison uses its
		/// value at the moment of this call.
		/// </summary>
		private void Relay_In_236()
		{
			logic_uScriptCon_CompareBool_Bool_236 = local_ResourcingComplete_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.In(logic_uScriptCon_CompareBool_Bool_236);
			System.Boolean logic_uScriptCon_CompareBool_True_236 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.True;
			System.Boolean logic_uScriptCon_CompareBool_False_236 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.False;
			if (logic_uScriptCon_CompareBool_True_236)
			{
				Relay_Unlock_479();
			}
			if (logic_uScriptCon_CompareBool_False_236)
			{
				Relay_In_606();
			}
		}
		
		private void Relay_In_237()
		{
			logic_uPortraitAction2_localizationID_237 = local_ID_M03_DESERT_HED_INT_18182_System_String;
			logic_uPortraitAction2_uPortraitAction2_237.In(logic_uPortraitAction2_localizationID_237, logic_uPortraitAction2_displayTime_237, logic_uPortraitAction2_breatheTime_237);
			logic_uPortraitAction2_Drive_237 = true;
			System.Boolean logic_uPortraitAction2_OnFinished_237 = logic_uPortraitAction2_uPortraitAction2_237.OnFinished;
			if (logic_uPortraitAction2_OnFinished_237)
			{
				Relay_Unlock_479();
			}
		}
		
		private void Relay_Drive_237()
		{
			logic_uPortraitAction2_localizationID_237 = local_ID_M03_DESERT_HED_INT_18182_System_String;
			logic_uPortraitAction2_Drive_237 = logic_uPortraitAction2_uPortraitAction2_237.Drive();
			if (logic_uPortraitAction2_Drive_237)
			{
				if (logic_uPortraitAction2_uPortraitAction2_237.OnFinished)
				{
					Relay_Unlock_479();
				}
			}
		}
		
		/// <summary>
		/// Continuation of listener 239, which is primed with the Intel03Finish name; it hands on
		/// to In_163 without reading any node output.
		/// </summary>
		private void Relay_RemoteEvent_239()
		{
			Relay_In_163();
		}
		
		private void Relay_Prime_239()
		{
			logic_RemoteEventNested_Name_239 = local_Intel03Finish_System_String;
			logic_RemoteEventNested_RemoteEventNested_239.Prime(logic_RemoteEventNested_Name_239);
		}
		
		private void Relay_In_241()
		{
			logic_uPortraitAction2_localizationID_241 = local_ID_M03_DESERT_HED_INT_18183_System_String;
			logic_uPortraitAction2_uPortraitAction2_241.In(logic_uPortraitAction2_localizationID_241, logic_uPortraitAction2_displayTime_241, logic_uPortraitAction2_breatheTime_241);
			logic_uPortraitAction2_Drive_241 = true;
			System.Boolean logic_uPortraitAction2_OnFinished_241 = logic_uPortraitAction2_uPortraitAction2_241.OnFinished;
			if (logic_uPortraitAction2_OnFinished_241)
			{
				Relay_In_272();
			}
		}
		
		private void Relay_Drive_241()
		{
			logic_uPortraitAction2_localizationID_241 = local_ID_M03_DESERT_HED_INT_18183_System_String;
			logic_uPortraitAction2_Drive_241 = logic_uPortraitAction2_uPortraitAction2_241.Drive();
			if (logic_uPortraitAction2_Drive_241)
			{
				if (logic_uPortraitAction2_uPortraitAction2_241.OnFinished)
				{
					Relay_In_272();
				}
			}
		}
		
		private void Relay_In_244()
		{
			logic_uPortraitAction2_localizationID_244 = local_ID_M03_DESERT_HED_INT_18185_System_String;
			logic_uPortraitAction2_uPortraitAction2_244.In(logic_uPortraitAction2_localizationID_244, logic_uPortraitAction2_displayTime_244, logic_uPortraitAction2_breatheTime_244);
			logic_uPortraitAction2_Drive_244 = true;
			System.Boolean logic_uPortraitAction2_OnFinished_244 = logic_uPortraitAction2_uPortraitAction2_244.OnFinished;
			if (logic_uPortraitAction2_OnFinished_244)
			{
				Relay_In_277();
			}
		}
		
		private void Relay_Drive_244()
		{
			logic_uPortraitAction2_localizationID_244 = local_ID_M03_DESERT_HED_INT_18185_System_String;
			logic_uPortraitAction2_Drive_244 = logic_uPortraitAction2_uPortraitAction2_244.Drive();
			if (logic_uPortraitAction2_Drive_244)
			{
				if (logic_uPortraitAction2_uPortraitAction2_244.OnFinished)
				{
					Relay_In_277();
				}
			}
		}
		
		/// <summary>
		/// Sends the EnableCanyonResources name with this node's send group and sender, and
		/// continues at In_329 only when the node reports Out. It is reached from the gate's Out
		/// relay, Relay_Out_267.
		/// </summary>
		private void Relay_SendCustomEvent_246()
		{
			logic_uSendRemoteEventAction_EventName_246 = local_EnableCanyonResources_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_246.SendCustomEvent(logic_uSendRemoteEventAction_EventName_246, logic_uSendRemoteEventAction_sendGroup_246, logic_uSendRemoteEventAction_EventSender_246);
			System.Boolean logic_uSendRemoteEventAction_Out_246 = logic_uSendRemoteEventAction_uSendRemoteEventAction_246.Out;
			if (logic_uSendRemoteEventAction_Out_246)
			{
				Relay_In_329();
			}
		}
		
		/// <summary>
		/// Sends the Objective01_01Complete name and, on Out, goes straight on to another send at
		/// SendCustomEvent_747.
		/// </summary>
		private void Relay_SendCustomEvent_249()
		{
			logic_uSendRemoteEventAction_EventName_249 = local_Objective01_01Complete_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_249.SendCustomEvent(logic_uSendRemoteEventAction_EventName_249, logic_uSendRemoteEventAction_sendGroup_249, logic_uSendRemoteEventAction_EventSender_249);
			System.Boolean logic_uSendRemoteEventAction_Out_249 = logic_uSendRemoteEventAction_uSendRemoteEventAction_249.Out;
			if (logic_uSendRemoteEventAction_Out_249)
			{
				Relay_SendCustomEvent_747();
			}
		}
		
		/// <summary>
		/// Has no follow-up of its own. The name it sends is the same local string that Prime_254
		/// gives its listener, whose RemoteEvent relay goes on to UpdateState_252.
		/// </summary>
		private void Relay_SendCustomEvent_250()
		{
			logic_uSendRemoteEventAction_EventName_250 = local_Objective01_02Start_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_250.SendCustomEvent(logic_uSendRemoteEventAction_EventName_250, logic_uSendRemoteEventAction_sendGroup_250, logic_uSendRemoteEventAction_EventSender_250);
		}
		
		/// <summary>
		/// Continuation of listener 251, primed with the Objective01_02Hide name that
		/// SendCustomEvent_260 sends; it goes to UpdateState_253.
		/// </summary>
		private void Relay_RemoteEvent_251()
		{
			Relay_UpdateState_253();
		}
		
		private void Relay_Prime_251()
		{
			logic_RemoteEventNested_Name_251 = local_Objective01_02Hide_System_String;
			logic_RemoteEventNested_RemoteEventNested_251.Prime(logic_RemoteEventNested_Name_251);
		}
		
		/// <summary>
		/// Updates goal Objective01_02 under parent Objective01. State, type, context, context
		/// object and the silent flag come from this node's own fields, which is all that sets it
		/// apart from UpdateState_253 on the same goal. On Out it goes to In_405.
		/// </summary>
		private void Relay_UpdateState_252()
		{
			logic_uUpdateObjectiveAction2_goalID_252 = local_Objective01_02_System_String;
			logic_uUpdateObjectiveAction2_ParentGoalID_252 = local_Objective01_System_String;
			logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_252.UpdateState(logic_uUpdateObjectiveAction2_goalID_252, logic_uUpdateObjectiveAction2_state_252, logic_uUpdateObjectiveAction2_type_252, logic_uUpdateObjectiveAction2_context_252, logic_uUpdateObjectiveAction2_contextObject_252, logic_uUpdateObjectiveAction2_ParentGoalID_252, logic_uUpdateObjectiveAction2_silent_252);
			System.Boolean logic_uUpdateObjectiveAction2_Out_252 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_252.Out;
			if (logic_uUpdateObjectiveAction2_Out_252)
			{
				Relay_In_405();
			}
		}
		
		/// <summary>
		/// Reached through the Objective01_02Hide listener; it updates the same goal and parent
		/// with node 253's settings, then passes on to UpdateState_156.
		/// </summary>
		private void Relay_UpdateState_253()
		{
			logic_uUpdateObjectiveAction2_goalID_253 = local_Objective01_02_System_String;
			logic_uUpdateObjectiveAction2_ParentGoalID_253 = local_Objective01_System_String;
			logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_253.UpdateState(logic_uUpdateObjectiveAction2_goalID_253, logic_uUpdateObjectiveAction2_state_253, logic_uUpdateObjectiveAction2_type_253, logic_uUpdateObjectiveAction2_context_253, logic_uUpdateObjectiveAction2_contextObject_253, logic_uUpdateObjectiveAction2_ParentGoalID_253, logic_uUpdateObjectiveAction2_silent_253);
			System.Boolean logic_uUpdateObjectiveAction2_Out_253 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_253.Out;
			if (logic_uUpdateObjectiveAction2_Out_253)
			{
				Relay_UpdateState_156();
			}
		}
		
		private void Relay_RemoteEvent_254()
		{
			Relay_UpdateState_252();
		}
		
		private void Relay_Prime_254()
		{
			logic_RemoteEventNested_Name_254 = local_Objective01_02Start_System_String;
			logic_RemoteEventNested_RemoteEventNested_254.Prime(logic_RemoteEventNested_Name_254);
		}
		
		/// <summary>
		/// Sends the Objective01_02Hide name that listener 251 is primed with, and on Out continues
		/// with another send at SendCustomEvent_51.
		/// </summary>
		private void Relay_SendCustomEvent_260()
		{
			logic_uSendRemoteEventAction_EventName_260 = local_Objective01_02Hide_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_260.SendCustomEvent(logic_uSendRemoteEventAction_EventName_260, logic_uSendRemoteEventAction_sendGroup_260, logic_uSendRemoteEventAction_EventSender_260);
			System.Boolean logic_uSendRemoteEventAction_Out_260 = logic_uSendRemoteEventAction_uSendRemoteEventAction_260.Out;
			if (logic_uSendRemoteEventAction_Out_260)
			{
				Relay_SendCustomEvent_51();
			}
		}
		
		/// <summary>
		/// Of the four outputs of node 263 only OnAny has a body, leading to In_758; the
		/// game-start, transition and save-loaded relays below do nothing.
		/// </summary>
		private void Relay_OnAny_263()
		{
			Relay_In_758();
		}
		
		private void Relay_OnGameStart_263()
		{
		}
		
		private void Relay_OnTransition_263()
		{
		}
		
		private void Relay_OnSaveLoaded_263()
		{
		}
		
		/// <summary>
		/// Same shape as node 263: only OnAny acts, priming listener 134, and the other three
		/// outputs are empty.
		/// </summary>
		private void Relay_OnAny_264()
		{
			Relay_Prime_134();
		}
		
		private void Relay_OnGameStart_264()
		{
		}
		
		private void Relay_OnTransition_264()
		{
		}
		
		private void Relay_OnSaveLoaded_264()
		{
		}
		
		private void Relay_In_266()
		{
			logic_uPortraitAction2_localizationID_266 = local_ID_M03_DESERT_HED_INT_18189_System_String;
			logic_uPortraitAction2_uPortraitAction2_266.In(logic_uPortraitAction2_localizationID_266, logic_uPortraitAction2_displayTime_266, logic_uPortraitAction2_breatheTime_266);
			logic_uPortraitAction2_Drive_266 = true;
			System.Boolean logic_uPortraitAction2_OnFinished_266 = logic_uPortraitAction2_uPortraitAction2_266.OnFinished;
			if (logic_uPortraitAction2_OnFinished_266)
			{
				Relay_Unlock_527();
			}
		}
		
		private void Relay_Drive_266()
		{
			logic_uPortraitAction2_localizationID_266 = local_ID_M03_DESERT_HED_INT_18189_System_String;
			logic_uPortraitAction2_Drive_266 = logic_uPortraitAction2_uPortraitAction2_266.Drive();
			if (logic_uPortraitAction2_Drive_266)
			{
				if (logic_uPortraitAction2_uPortraitAction2_266.OnFinished)
				{
					Relay_Unlock_527();
				}
			}
		}
		
		/// <summary>
		/// The gate's Out output leads to SendCustomEvent_246, which sends EnableCanyonResources.
		/// </summary>
		private void Relay_Out_267()
		{
			Relay_SendCustomEvent_246();
		}
		
		/// <summary>
		/// All four gate relays pass the same StartOpen and AutoCloseCount fields and write the
		/// gate's resulting open state into IsOpen_267. In is the entry Relay_In_268 uses; Open,
		/// Close and Toggle are the other entries, called with the same arguments.
		/// </summary>
		private void Relay_In_267()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_267.In(logic_uScriptCon_Gate_StartOpen_267, logic_uScriptCon_Gate_AutoCloseCount_267, out logic_uScriptCon_Gate_IsOpen_267);
		}
		
		private void Relay_Open_267()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_267.Open(logic_uScriptCon_Gate_StartOpen_267, logic_uScriptCon_Gate_AutoCloseCount_267, out logic_uScriptCon_Gate_IsOpen_267);
		}
		
		private void Relay_Close_267()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_267.Close(logic_uScriptCon_Gate_StartOpen_267, logic_uScriptCon_Gate_AutoCloseCount_267, out logic_uScriptCon_Gate_IsOpen_267);
		}
		
		private void Relay_Toggle_267()
		{
			logic_uScriptCon_Gate_uScriptCon_Gate_267.Toggle(logic_uScriptCon_Gate_StartOpen_267, logic_uScriptCon_Gate_AutoCloseCount_267, out logic_uScriptCon_Gate_IsOpen_267);
		}
		
		/// <summary>
		/// Branches on the WreckFoundNISStarted field itself, not a local copy, so its value when
		/// this relay runs decides the path: true enters the gate through In_267, false goes to
		/// TryLocking_475.
		/// </summary>
		private void Relay_In_268()
		{
			logic_uScriptCon_CompareBool_Bool_268 = WreckFoundNISStarted;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.In(logic_uScriptCon_CompareBool_Bool_268);
			System.Boolean logic_uScriptCon_CompareBool_True_268 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.True;
			System.Boolean logic_uScriptCon_CompareBool_False_268 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.False;
			if (logic_uScriptCon_CompareBool_True_268)
			{
				Relay_In_267();
			}
			if (logic_uScriptCon_CompareBool_False_268)
			{
				Relay_TryLocking_475();
			}
		}
		
		private void Relay_In_269()
		{
			logic_uPortraitAction2_localizationID_269 = local_ID_M03_DESERT_HED__INT_18279_System_String;
			logic_uPortraitAction2_uPortraitAction2_269.In(logic_uPortraitAction2_localizationID_269, logic_uPortraitAction2_displayTime_269, logic_uPortraitAction2_breatheTime_269);
			logic_uPortraitAction2_Drive_269 = true;
			System.Boolean logic_uPortraitAction2_Out_269 = logic_uPortraitAction2_uPortraitAction2_269.Out;
			System.Boolean logic_uPortraitAction2_OnFinished_269 = logic_uPortraitAction2_uPortraitAction2_269.OnFinished;
			if (logic_uPortraitAction2_Out_269)
			{
				Relay_SendCustomEvent_72();
			}
			if (logic_uPortraitAction2_OnFinished_269)
			{
				Relay_In_641();
			}
		}
		
		private void Relay_Drive_269()
		{
			logic_uPortraitAction2_localizationID_269 = local_ID_M03_DESERT_HED__INT_18279_System_String;
			logic_uPortraitAction2_Drive_269 = logic_uPortraitAction2_uPortraitAction2_269.Drive();
			if (logic_uPortraitAction2_Drive_269)
			{
				if (logic_uPortraitAction2_uPortraitAction2_269.Out)
				{
					Relay_SendCustomEvent_72();
				}
				if (logic_uPortraitAction2_uPortraitAction2_269.OnFinished)
				{
					Relay_In_641();
				}
			}
		}
		
		private void Relay_In_272()
		{
			logic_uPortraitAction2_localizationID_272 = local_ID_M03_DESERT_18205_System_String;
			logic_uPortraitAction2_uPortraitAction2_272.In(logic_uPortraitAction2_localizationID_272, logic_uPortraitAction2_displayTime_272, logic_uPortraitAction2_breatheTime_272);
			logic_uPortraitAction2_Drive_272 = true;
			System.Boolean logic_uPortraitAction2_Out_272 = logic_uPortraitAction2_uPortraitAction2_272.Out;
			System.Boolean logic_uPortraitAction2_OnFinished_272 = logic_uPortraitAction2_uPortraitAction2_272.OnFinished;
			if (logic_uPortraitAction2_Out_272)
			{
				Relay_SendCustomEvent_298();
			}
			if (logic_uPortraitAction2_OnFinished_272)
			{
				Relay_Unlock_633();
			}
		}
		
		private void Relay_Drive_272()
		{
			logic_uPortraitAction2_localizationID_272 = local_ID_M03_DESERT_18205_System_String;
			logic_uPortraitAction2_Drive_272 = logic_uPortraitAction2_uPortraitAction2_272.Drive();
			if (logic_uPortraitAction2_Drive_272)
			{
				if (logic_uPortraitAction2_uPortraitAction2_272.Out)
				{
					Relay_SendCustomEvent_298();
				}
				if (logic_uPortraitAction2_uPortraitAction2_272.OnFinished)
				{
					Relay_Unlock_633();
				}
			}
		}
		
		private void Relay_In_274()
		{
			logic_uPortraitAction2_localizationID_274 = local_ID_M03_DESERT_18217_System_String;
			logic_uPortraitAction2_uPortraitAction2_274.In(logic_uPortraitAction2_localizationID_274, logic_uPortraitAction2_displayTime_274, logic_uPortraitAction2_breatheTime_274);
			logic_uPortraitAction2_Drive_274 = true;
			System.Boolean logic_uPortraitAction2_Out_274 = logic_uPortraitAction2_uPortraitAction2_274.Out;
			System.Boolean logic_uPortraitAction2_OnFinished_274 = logic_uPortraitAction2_uPortraitAction2_274.OnFinished;
			if (logic_uPortraitAction2_Out_274)
			{
				Relay_SendCustomEvent_931();
			}
			if (logic_uPortraitAction2_OnFinished_274)
			{
				Relay_In_563();
			}
		}
		
		private void Relay_Drive_274()
		{
			logic_uPortraitAction2_localizationID_274 = local_ID_M03_DESERT_18217_System_String;
			logic_uPortraitAction2_Drive_274 = logic_uPortraitAction2_uPortraitAction2_274.Drive();
			if (logic_uPortraitAction2_Drive_274)
			{
				if (logic_uPortraitAction2_uPortraitAction2_274.Out)
				{
					Relay_SendCustomEvent_931();
				}
				if (logic_uPortraitAction2_uPortraitAction2_274.OnFinished)
				{
					Relay_In_563();
				}
			}
		}
		
		private void Relay_In_277()
		{
			logic_uPortraitAction2_localizationID_277 = local_ID_M03_DESERT_18200_System_String;
			logic_uPortraitAction2_uPortraitAction2_277.In(logic_uPortraitAction2_localizationID_277, logic_uPortraitAction2_displayTime_277, logic_uPortraitAction2_breatheTime_277);
			logic_uPortraitAction2_Drive_277 = true;
			System.Boolean logic_uPortraitAction2_Out_277 = logic_uPortraitAction2_uPortraitAction2_277.Out;
			System.Boolean logic_uPortraitAction2_OnFinished_277 = logic_uPortraitAction2_uPortraitAction2_277.OnFinished;
			if (logic_uPortraitAction2_Out_277)
			{
				Relay_SendCustomEvent_321();
			}
			if (logic_uPortraitAction2_OnFinished_277)
			{
				Relay_Unlock_636();
			}
		}
		
		private void Relay_Drive_277()
		{
			logic_uPortraitAction2_localizationID_277 = local_ID_M03_DESERT_18200_System_String;
			logic_uPortraitAction2_Drive_277 = logic_uPortraitAction2_uPortraitAction2_277.Drive();
			if (logic_uPortraitAction2_Drive_277)
			{
				if (logic_uPortraitAction2_uPortraitAction2_277.Out)
				{
					Relay_SendCustomEvent_321();
				}
				if (logic_uPortraitAction2_uPortraitAction2_277.OnFinished)
				{
					Relay_Unlock_636();
				}
			}
		}
		
		/// <summary>
		/// Last step of the resource-hint handshake: updates the ObjectiveResourceHint goal with
		/// node 279's settings and has no follow-up. No parent goal ID is assigned here, unlike
		/// UpdateState_252 and 253.
		/// </summary>
		private void Relay_UpdateState_279()
		{
			logic_uUpdateObjectiveAction2_goalID_279 = local_ObjectiveResourceHint_System_String;
			logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_279.UpdateState(logic_uUpdateObjectiveAction2_goalID_279, logic_uUpdateObjectiveAction2_state_279, logic_uUpdateObjectiveAction2_type_279, logic_uUpdateObjectiveAction2_context_279, logic_uUpdateObjectiveAction2_contextObject_279, logic_uUpdateObjectiveAction2_ParentGoalID_279, logic_uUpdateObjectiveAction2_silent_279);
		}
		
		private void Relay_RemoteEvent_280()
		{
			Relay_UpdateState_279();
		}
		
		/// <summary>
		/// Gives listener 280 the ObjectiveResourceHintComplete name, the one SendCustomEvent_288
		/// sends. It is called only from UpdateState_282's Out, so this listener is primed after
		/// the start update has gone through.
		/// </summary>
		private void Relay_Prime_280()
		{
			logic_RemoteEventNested_Name_280 = local_ObjectiveResourceHintComplete_System_String;
			logic_RemoteEventNested_RemoteEventNested_280.Prime(logic_RemoteEventNested_Name_280);
		}
		
		private void Relay_RemoteEvent_281()
		{
			Relay_UpdateState_282();
		}
		
		/// <summary>
		/// Entry of the resource-hint handshake: listener 281 gets the ObjectiveResourceHintStart
		/// name that SendCustomEvent_287 sends, and its RemoteEvent relay runs UpdateState_282.
		/// </summary>
		private void Relay_Prime_281()
		{
			logic_RemoteEventNested_Name_281 = local_ObjectiveResourceHintStart_System_String;
			logic_RemoteEventNested_RemoteEventNested_281.Prime(logic_RemoteEventNested_Name_281);
		}
		
		/// <summary>
		/// Updates the same ObjectiveResourceHint goal as UpdateState_279 but with node 282's
		/// settings, then primes the completion listener.
		/// </summary>
		private void Relay_UpdateState_282()
		{
			logic_uUpdateObjectiveAction2_goalID_282 = local_ObjectiveResourceHint_System_String;
			logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_282.UpdateState(logic_uUpdateObjectiveAction2_goalID_282, logic_uUpdateObjectiveAction2_state_282, logic_uUpdateObjectiveAction2_type_282, logic_uUpdateObjectiveAction2_context_282, logic_uUpdateObjectiveAction2_contextObject_282, logic_uUpdateObjectiveAction2_ParentGoalID_282, logic_uUpdateObjectiveAction2_silent_282);
			System.Boolean logic_uUpdateObjectiveAction2_Out_282 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_282.Out;
			if (logic_uUpdateObjectiveAction2_Out_282)
			{
				Relay_Prime_280();
			}
		}
		
		/// <summary>
		/// Neither this start send nor the completion send below reads the node's Out, so nothing
		/// follows them directly; the matching listeners carry the flow on.
		/// </summary>
		private void Relay_SendCustomEvent_287()
		{
			logic_uSendRemoteEventAction_EventName_287 = local_ObjectiveResourceHintStart_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_287.SendCustomEvent(logic_uSendRemoteEventAction_EventName_287, logic_uSendRemoteEventAction_sendGroup_287, logic_uSendRemoteEventAction_EventSender_287);
		}
		
		private void Relay_SendCustomEvent_288()
		{
			logic_uSendRemoteEventAction_EventName_288 = local_ObjectiveResourceHintComplete_System_String;
			logic_uSendRemoteEventAction_uSendRemoteEventAction_288.SendCustomEvent(logic_uSendRemoteEventAction_EventName_288, logic_uSendRemoteEventAction_sendGroup_288, logic_uSendRemoteEventAction_EventSender_288);
		}
		
		private void Relay_RemoteEvent_290()
		{
			Relay_UpdateState_292();
		}
		
		/// <summary>
		/// Listener 290 gets the ObjectiveShuntingTutorial02Complete name; it is primed only from
		/// UpdateState_291's Out, and its RemoteEvent relay runs UpdateState_292.
		/// </summary>
		private void Relay_Prime_290()
		{
			logic_RemoteEventNested_Name_290 = local_ObjectiveShuntingTutorial02Complete_System_String;
			logic_RemoteEventNested_RemoteEventNested_290.Prime(logic_RemoteEventNested_Name_290);
		}
		
		/// <summary>
		/// UpdateState_291 and 292 update the same goal, the one named by
		/// ObjectiveShuntingTutorial01, each with its own per-node settings; 291 runs after the
		/// start name arrives and 292 after the complete name.
		/// </summary>
		private void Relay_UpdateState_291()
		{
			logic_uUpdateObjectiveAction2_goalID_291 = local_ObjectiveShuntingTutorial01_System_String;
			logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_291.UpdateState(logic_uUpdateObjectiveAction2_goalID_291, logic_uUpdateObjectiveAction2_state_291, logic_uUpdateObjectiveAction2_type_291, logic_uUpdateObjectiveAction2_context_291, logic_uUpdateObjectiveAction2_contextObject_291, logic_uUpdateObjectiveAction2_ParentGoalID_291, logic_uUpdateObjectiveAction2_silent_291);
			System.Boolean logic_uUpdateObjectiveAction2_Out_291 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_291.Out;
			if (logic_uUpdateObjectiveAction2_Out_291)
			{
				Relay_Prime_290();
			}
		}
		
		/// <summary>
		/// After the completion update, Out hands the flow on to In_701.
		/// </summary>
		private void Relay_UpdateState_292()
		{
			logic_uUpdateObjectiveAction2_goalID_292 = local_ObjectiveShuntingTutorial01_System_String;
			logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_292.UpdateState(logic_uUpdateObjectiveAction2_goalID_292, logic_uUpdateObjectiveAction2_state_292, logic_uUpdateObjectiveAction2_type_292, logic_uUpdateObjectiveAction2_context_292, logic_uUpdateObjectiveAction2_contextObject_292, logic_uUpdateObjectiveAction2_ParentGoalID_292, logic_uUpdateObjectiveAction2_silent_292);
			System.Boolean logic_uUpdateObjectiveAction2_Out_292 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_292.Out;
			if (logic_uUpdateObjectiveAction2_Out_292)
			{
				Relay_In_701();
			}
		}
		
		private void Relay_RemoteEvent_293()
		{
			Relay_UpdateState_291();
		}
		
		/// <summary>
		/// Entry of the shunting handshake: listener 293 gets the ObjectiveShuntingTutorial02Start
		/// name, and its RemoteEvent relay leads to UpdateState_291.
		/// </summary>
		private void Relay_Prime_293()
		{
			logic_RemoteEventNested_Name_293 = local_ObjectiveShuntingTutorial02Start_System_String;
			logic_RemoteEventNested_RemoteEventNested_293.Prime(logic_RemoteEventNested_Name_293);
		}
	}
