/*
 * Relays events between the logic nodes of the M14_NIS graph. Each method copies current variable
 * values into one node's inputs, calls it, and calls the next relay when that node reports an
 * output. One chain checks the sensors state, switches sensors off or disables the sensor manager,
 * waits on a reusable delay, runs letterbox node 288 and then a second sensor-manager disable. A
 * second chain, opened by a primed remote event, focuses the camera on local_304, begins an intel
 * camera shot, waits on another delay and finishes the shot with the camera token the begin call
 * stored in local_306. Other primed remote events start transition modules 324 and 325, and the
 * outputs of transition module 320 go on to Relay_In_184, 185, 186 and 193.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class M14_NIS : uScriptLogic
{
	private void Relay_DrivenDelay_285()
	{
		// DrivenDelay reports whether node 285 is still being driven and writes its duration to
		// the out field. Relay_In_284 runs only when that result and AfterDelay are both true on
		// the same call.
		logic_uDelayAction_DrivenDelay_285 = logic_uDelayAction_uDelayAction_285.DrivenDelay( out logic_uDelayAction_Duration_285 );
		if ( logic_uDelayAction_DrivenDelay_285 && logic_uDelayAction_uDelayAction_285.AfterDelay )
		{
			Relay_In_284( );
		}
	}
	
	private void Relay_In_287()
	{
		// Only the letterbox call is made here: node 287's outputs lead nowhere, unlike node 288
		// below.
		logic_uLetterboxAction2_uLetterboxAction2_287.In(logic_uLetterboxAction2_activate_287, logic_uLetterboxAction2_instant_287);
	}
	
	private void Relay_In_288()
	{
		logic_uLetterboxAction2_uLetterboxAction2_288.In(logic_uLetterboxAction2_activate_288, logic_uLetterboxAction2_instant_288);
		{
			// Out is read right after In returns, so Relay_In_292 runs only if the letterbox node
			// raised Out during this call.
			bool test = logic_uLetterboxAction2_uLetterboxAction2_288.Out;
			if (test == true)
			{
				Relay_In_292();
			}
		}
	}
	
	private void Relay_In_289()
	{
		{
			// In is called first so that InSensors and In3D hold the current state before they are
			// read.
			logic_uIsInSensorsManager_uIsInSensorsManager_289.In();
			bool item_0 = logic_uIsInSensorsManager_uIsInSensorsManager_289.InSensors;
			bool item_2 = logic_uIsInSensorsManager_uIsInSensorsManager_289.In3D;
			// The two checks are independent. If both flags are true, sensors are switched off
			// first and then Relay_In_293 disables the sensor manager, in that order.
			if ( item_0 == true )
			{
				Relay_Off_291();
			}
			if ( item_2 == true )
			{
				Relay_In_293();
			}
		}
	}
	
	private void Relay_Out_291()
	{
		// When node 291 reports Out, control goes to the same sensor-manager disable step that the
		// In3D branch of Relay_In_289 takes.
		Relay_In_293( );
	}
	
	private void Relay_On_291()
	{
		// On, Off and Toggle all pass the same instantTransition field, so changing it affects all
		// three switches alike.
		logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_291.On( logic_uChangeSensorsManagerAction2_instantTransition_291 );
	}
	
	private void Relay_Off_291()
	{
		logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_291.Off( logic_uChangeSensorsManagerAction2_instantTransition_291 );
	}
	
	private void Relay_Toggle_291()
	{
		logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_291.Toggle( logic_uChangeSensorsManagerAction2_instantTransition_291 );
	}
	
	/// <summary>
	/// Out of node 292 ends the sensor chain; nothing follows it.
	/// </summary>
	private void Relay_Out_292()
	{
	}
	
	private void Relay_In_292()
	{
		// Reached when letterbox node 288 reports Out; it passes the disable flag stored for node
		// 292.
		logic_uDisableSensorManagerAction_uDisableSensorManagerAction_292.In( logic_uDisableSensorManagerAction_disable_292 );
	}
	
	private void Relay_Out_293()
	{
		// Once sensor manager node 293 reports Out, reusable delay 294 is started.
		Relay_In_294();
	}
	
	private void Relay_In_293()
	{
		logic_uDisableSensorManagerAction_uDisableSensorManagerAction_293.In( logic_uDisableSensorManagerAction_disable_293 );
	}
	
	private void Relay_In_294()
	{
		// The delay starts with delayInSecs_294 and the run flag is raised; Relay_Run_294 later
		// replaces that flag with the result of Run().
		logic_uDelayReuseAction2_uDelayReuseAction2_294.In(logic_uDelayReuseAction2_delayInSecs_294);
		logic_uDelayReuseAction2_Run_294 = true;
		{
			// AfterDelay is checked at once, so a delay already complete when In returns calls
			// letterbox 288 without waiting for Relay_Run_294.
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_294.AfterDelay;
			if (test == true)
			{
				Relay_In_288();
			}
		}
	}
	
	private void Relay_Resume_294()
	{
		// Resume, Pause and Stop follow the same pattern as In. Each calls the node, raises the
		// run flag, and calls Relay_In_288 if AfterDelay is already set.
		logic_uDelayReuseAction2_uDelayReuseAction2_294.Resume(logic_uDelayReuseAction2_delayInSecs_294);
			logic_uDelayReuseAction2_Run_294 = true;
		{
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_294.AfterDelay;
			if (test == true)
			{
				Relay_In_288();
			}
		}
	}
	
	private void Relay_Pause_294()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_294.Pause(logic_uDelayReuseAction2_delayInSecs_294);
			logic_uDelayReuseAction2_Run_294 = true;
		{
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_294.AfterDelay;
			if (test == true)
			{
				Relay_In_288();
			}
		}
	}
	
	private void Relay_Stop_294()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_294.Stop(logic_uDelayReuseAction2_delayInSecs_294);
			logic_uDelayReuseAction2_Run_294 = true;
		{
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_294.AfterDelay;
			if (test == true)
			{
				Relay_In_288();
			}
		}
	}
	
	private void Relay_Run_294()
	{
		// The result of Run() is stored as the run flag. Relay_In_288 fires only when both it and
		// AfterDelay are true. For example, true with AfterDelay false keeps waiting, and false
		// suppresses the call even if AfterDelay is set.
		logic_uDelayReuseAction2_Run_294 = logic_uDelayReuseAction2_uDelayReuseAction2_294.Run();
		if ( logic_uDelayReuseAction2_Run_294 && logic_uDelayReuseAction2_uDelayReuseAction2_294.AfterDelay )
		{
			Relay_In_288();
		}
	}
	
	private void Relay_OnAfterCameraMovement_303()
	{
		// After the finish node's camera movement, the only follow-up is the log entry written by
		// node 311.
		Relay_In_311( );
	}
	
	private void Relay_FinishIntel_303()
	{
		// The token read here is the one Relay_BeginIntel_305 copied back into local_306, so
		// FinishIntel acts on the latest BeginIntel's token. Before any BeginIntel, it passes
		// whatever local_306 holds initially.
		logic_uIntelCamFinish2_camToken_303 = local_306_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
		logic_uIntelCamFinish2_uIntelCamFinish2_303.FinishIntel( logic_uIntelCamFinish2_camToken_303, logic_uIntelCamFinish2_useCustomReturnToOriginalPosition_303, logic_uIntelCamFinish2_returnToOriginalPosition_303, logic_uIntelCamFinish2_useCustomOverrideInTransition_303, logic_uIntelCamFinish2_overrideOutTransitionTime_303, logic_uIntelCamFinish2_outTransitionTime_303, logic_uIntelCamFinish2_useCustomReturnToSensorMode_303, logic_uIntelCamFinish2_returnToSensorMode_303, logic_uIntelCamFinish2_useCustomTarget_303, logic_uIntelCamFinish2_customTargetObject_303, logic_uIntelCamFinish2_customTarget_303, logic_uIntelCamFinish2_customTargetRadius_303 );
	}
	
	private void Relay_OnAfterCameraMovement_305()
	{
		// Camera movement after BeginIntel starts delay 310, and that delay's AfterDelay in turn
		// calls FinishIntel.
		Relay_In_310( );
	}
	
	/// <summary>
	/// Reaching the end of the duration is not wired to anything.
	/// </summary>
	private void Relay_OnAfterDuration_305()
	{
	}
	
	private void Relay_BeginIntel_305()
	{
		// After this block, the previous field matches local_304 by Unity's object equality. The
		// same pattern comes before every read of a scene object below.
		if (((UnityEngine.Object)(local_304_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_304_UnityEngine_GameObject))
	   ||  m_RegisteredForEvents == false)
		{
			local_304_UnityEngine_GameObject_previous = local_304_UnityEngine_GameObject;
		}
		logic_uIntelCamBegin2_targetObj_305 = local_304_UnityEngine_GameObject;
		logic_uIntelCamBegin2_camToken_305 = local_306_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
		// camToken is passed by ref and copied back into local_306 on the next line, so the token
		// produced by the node is shared with Relay_FinishIntel_303.
		logic_uIntelCamBegin2_uIntelCamBegin2_305.BeginIntel(logic_uIntelCamBegin2_targetObj_305, logic_uIntelCamBegin2_target_305, logic_uIntelCamBegin2_radius_305, logic_uIntelCamBegin2_useCustomDuration_305, logic_uIntelCamBegin2_duration_305, logic_uIntelCamBegin2_useCustomOverrideInTransition_305, logic_uIntelCamBegin2_overrideInTransition_305, logic_uIntelCamBegin2_inTransitionTime_305, logic_uIntelCamBegin2_useCustomUseSensor_305, logic_uIntelCamBegin2_useSensors_305, ref logic_uIntelCamBegin2_camToken_305);
		local_306_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_305;
		{
			// Immediate is read right after BeginIntel returns, so letterbox node 287 is turned on
			// only when the node reported Immediate during this call.
			bool test = logic_uIntelCamBegin2_uIntelCamBegin2_305.Immediate;
			if (test == true)
			{
				Relay_In_287();
			}
		}
	}
	
	private void Relay_RemoteEvent_307()
	{
		// Remote event 307 leads to the camera focus step that opens the intel chain.
		Relay_In_312();
	}
	
	private void Relay_Prime_307()
	{
		// The event name is copied from local_309 into the node input just before Prime, so it
		// must be set before this relay runs.
		logic_RemoteEventNested_Name_307 = local_309_System_String;
		logic_RemoteEventNested_RemoteEventNested_307.Prime(logic_RemoteEventNested_Name_307);
	}
	
	private void Relay_OnAny_308()
	{
		// The OnAny output primes remote event 307. The game start, transition and save loaded
		// outputs below are left empty.
		Relay_Prime_307();
	}
	
	private void Relay_OnGameStart_308()
	{
	}
	
	private void Relay_OnTransition_308()
	{
	}
	
	private void Relay_OnSaveLoaded_308()
	{
	}
	
	private void Relay_In_310()
	{
		// Same reusable-delay pattern as node 294, except that completion ends the intel shot
		// through Relay_FinishIntel_303 instead of starting the letterbox.
		logic_uDelayReuseAction2_uDelayReuseAction2_310.In(logic_uDelayReuseAction2_delayInSecs_310);
		logic_uDelayReuseAction2_Run_310 = true;
		{
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_310.AfterDelay;
			if (test == true)
			{
				Relay_FinishIntel_303();
			}
		}
	}
	
	private void Relay_Resume_310()
	{
		// As with node 294, Resume, Pause and Stop each raise the run flag and call FinishIntel at
		// once if AfterDelay is already set.
		logic_uDelayReuseAction2_uDelayReuseAction2_310.Resume(logic_uDelayReuseAction2_delayInSecs_310);
			logic_uDelayReuseAction2_Run_310 = true;
		{
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_310.AfterDelay;
			if (test == true)
			{
				Relay_FinishIntel_303();
			}
		}
	}
	
	private void Relay_Pause_310()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_310.Pause(logic_uDelayReuseAction2_delayInSecs_310);
			logic_uDelayReuseAction2_Run_310 = true;
		{
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_310.AfterDelay;
			if (test == true)
			{
				Relay_FinishIntel_303();
			}
		}
	}
	
	private void Relay_Stop_310()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_310.Stop(logic_uDelayReuseAction2_delayInSecs_310);
			logic_uDelayReuseAction2_Run_310 = true;
		{
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_310.AfterDelay;
			if (test == true)
			{
				Relay_FinishIntel_303();
			}
		}
	}
	
	private void Relay_Run_310()
	{
		// FinishIntel runs only when Run() returns true and AfterDelay is set on the same call.
		logic_uDelayReuseAction2_Run_310 = logic_uDelayReuseAction2_uDelayReuseAction2_310.Run();
		if ( logic_uDelayReuseAction2_Run_310 && logic_uDelayReuseAction2_uDelayReuseAction2_310.AfterDelay )
		{
			Relay_FinishIntel_303();
		}
	}
	
	private void Relay_In_311()
	{
		// Writes one log entry built from the prefix, target and postfix fields.
		logic_uScriptAct_Log_uScriptAct_Log_311.In(logic_uScriptAct_Log_Prefix_311, logic_uScriptAct_Log_Target_311, logic_uScriptAct_Log_Postfix_311);
	}
	
	private void Relay_In_312()
	{
		if (((UnityEngine.Object)(local_304_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_304_UnityEngine_GameObject))
	   ||  m_RegisteredForEvents == false)
		{
			local_304_UnityEngine_GameObject_previous = local_304_UnityEngine_GameObject;
		}
		// The focus target is local_304, the same object later passed to BeginIntel, so both nodes
		// aim at one object.
		logic_uCameraFocus_obj_312 = local_304_UnityEngine_GameObject;
		logic_uCameraFocus_uCameraFocus_312.In(logic_uCameraFocus_ents_312, logic_uCameraFocus_obj_312, logic_uCameraFocus_reset_312);
		{
			// Only a Finished report during this call goes on to BeginIntel; otherwise the chain
			// stops here.
			bool test = logic_uCameraFocus_uCameraFocus_312.Finished;
			if (test == true)
			{
				Relay_BeginIntel_305();
			}
		}
	}
	
	private void Relay_RemoteEvent_318()
	{
		// Remote event 318 starts transition module 324 through its _Start input.
		Relay__Start_324();
	}
	
	private void Relay_Prime_318()
	{
		logic_RemoteEventNested_Name_318 = local_321_System_String;
		logic_RemoteEventNested_RemoteEventNested_318.Prime(logic_RemoteEventNested_Name_318);
	}
	
	private void Relay_OnAny_319()
	{
		// Remote events 318 and 323 are both primed from this one output, in that order, each with
		// its own name local.
		Relay_Prime_318();
		Relay_Prime_323();
	}
	
	private void Relay_OnGameStart_319()
	{
	}
	
	private void Relay_OnTransition_319()
	{
	}
	
	private void Relay_OnSaveLoaded_319()
	{
	}
	
	private void Relay_Out__320()
	{
		// The four outputs of transition module 320 forward to Relay_In_185, 184, 193 and 186
		// respectively.
		Relay_In_185();
	}
	
	private void Relay_Animatic_complete_320()
	{
		Relay_In_184();
	}
	
	private void Relay_NIS_complete_320()
	{
		Relay_In_193();
	}
	
	private void Relay_Sequence_Complete_320()
	{
		Relay_In_186();
	}
	
	private void Relay__Start_320()
	{
		// Each of node 320's three inputs rebuilds the full argument set before calling the node.
		// Any change to local_180, local_178, local_192, local_316 or local_317 since the last
		// call is therefore picked up.
		if (((UnityEngine.Object)(local_180_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_180_UnityEngine_GameObject))
	   ||  m_RegisteredForEvents == false)
		{
			local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
		}
		logic_TransitionModule1_Animatic_Prefab_320 = local_180_UnityEngine_GameObject;
		if (((UnityEngine.Object)(local_178_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_178_UnityEngine_GameObject))
	   ||  m_RegisteredForEvents == false)
		{
			local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
		}
		logic_TransitionModule1_NIS_Prefab_320 = local_178_UnityEngine_GameObject;
		// A new one-element list is built from local_192 on each call and turned into an array.
		// The node gets a fresh array holding only that object, which may be null.
		List<UnityEngine.GameObject> BlackPolygon_Instance_820 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (((UnityEngine.Object)(local_192_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_192_UnityEngine_GameObject))
			 ||  m_RegisteredForEvents == false)
		{
			local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
		}
		BlackPolygon_Instance_820.Add(local_192_UnityEngine_GameObject);
		logic_TransitionModule1_BlackPolygon_320 = BlackPolygon_Instance_820.ToArray();
		// AllPlayerUnits and SuspendUnitsQuery are class-level values passed to all three
		// transition modules.
		logic_TransitionModule1_AllPlayerUnits_320 = AllPlayerUnits;
		logic_TransitionModule1_Suspend_units_320 = SuspendUnitsQuery;
		logic_TransitionModule1_RotationV3_320 = local_316_UnityEngine_Vector3;
		logic_TransitionModule1_PositionV3_320 = local_317_UnityEngine_Vector3;
		// The breather and letterbox durations are not assigned here, so the node gets whatever
		// those fields last held.
		logic_TransitionModule1_TransitionModule1_320._Start( logic_TransitionModule1_Animatic_Prefab_320, logic_TransitionModule1_NIS_Prefab_320, logic_TransitionModule1_BlackPolygon_320, logic_TransitionModule1_AllPlayerUnits_320, logic_TransitionModule1_Suspend_units_320, logic_TransitionModule1_RotationV3_320, logic_TransitionModule1_PositionV3_320, logic_TransitionModule1_Breather_Duration_320, logic_TransitionModule1_Letterbox_Duration_320 );
	}
	
	private void Relay_PlaySequence_320()
	{
		if (((UnityEngine.Object)(local_180_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_180_UnityEngine_GameObject))
	   ||  m_RegisteredForEvents == false)
		{
			local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
		}
		logic_TransitionModule1_Animatic_Prefab_320 = local_180_UnityEngine_GameObject;
		if (((UnityEngine.Object)(local_178_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_178_UnityEngine_GameObject))
	   ||  m_RegisteredForEvents == false)
		{
			local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
		}
		logic_TransitionModule1_NIS_Prefab_320 = local_178_UnityEngine_GameObject;
		List<UnityEngine.GameObject> BlackPolygon_Instance_820 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (((UnityEngine.Object)(local_192_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_192_UnityEngine_GameObject))
			 ||  m_RegisteredForEvents == false)
		{
			local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
		}
		BlackPolygon_Instance_820.Add(local_192_UnityEngine_GameObject);
		logic_TransitionModule1_BlackPolygon_320 = BlackPolygon_Instance_820.ToArray();
		logic_TransitionModule1_AllPlayerUnits_320 = AllPlayerUnits;
		logic_TransitionModule1_Suspend_units_320 = SuspendUnitsQuery;
		logic_TransitionModule1_RotationV3_320 = local_316_UnityEngine_Vector3;
		logic_TransitionModule1_PositionV3_320 = local_317_UnityEngine_Vector3;
		// PlaySequence receives the same nine arguments as _Start; only the node method called
		// differs.
		logic_TransitionModule1_TransitionModule1_320.PlaySequence( logic_TransitionModule1_Animatic_Prefab_320, logic_TransitionModule1_NIS_Prefab_320, logic_TransitionModule1_BlackPolygon_320, logic_TransitionModule1_AllPlayerUnits_320, logic_TransitionModule1_Suspend_units_320, logic_TransitionModule1_RotationV3_320, logic_TransitionModule1_PositionV3_320, logic_TransitionModule1_Breather_Duration_320, logic_TransitionModule1_Letterbox_Duration_320 );
	}
	
	private void Relay_PlayNISOnly_320()
	{
		if (((UnityEngine.Object)(local_180_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_180_UnityEngine_GameObject))
	   ||  m_RegisteredForEvents == false)
		{
			local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
		}
		logic_TransitionModule1_Animatic_Prefab_320 = local_180_UnityEngine_GameObject;
		if (((UnityEngine.Object)(local_178_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_178_UnityEngine_GameObject))
	   ||  m_RegisteredForEvents == false)
		{
			local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
		}
		logic_TransitionModule1_NIS_Prefab_320 = local_178_UnityEngine_GameObject;
		List<UnityEngine.GameObject> BlackPolygon_Instance_820 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (((UnityEngine.Object)(local_192_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_192_UnityEngine_GameObject))
			 ||  m_RegisteredForEvents == false)
		{
			local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
		}
		BlackPolygon_Instance_820.Add(local_192_UnityEngine_GameObject);
		logic_TransitionModule1_BlackPolygon_320 = BlackPolygon_Instance_820.ToArray();
		logic_TransitionModule1_AllPlayerUnits_320 = AllPlayerUnits;
		logic_TransitionModule1_Suspend_units_320 = SuspendUnitsQuery;
		logic_TransitionModule1_RotationV3_320 = local_316_UnityEngine_Vector3;
		logic_TransitionModule1_PositionV3_320 = local_317_UnityEngine_Vector3;
		// PlayNISOnly is given the same argument set as the other two inputs of node 320.
		logic_TransitionModule1_TransitionModule1_320.PlayNISOnly( logic_TransitionModule1_Animatic_Prefab_320, logic_TransitionModule1_NIS_Prefab_320, logic_TransitionModule1_BlackPolygon_320, logic_TransitionModule1_AllPlayerUnits_320, logic_TransitionModule1_Suspend_units_320, logic_TransitionModule1_RotationV3_320, logic_TransitionModule1_PositionV3_320, logic_TransitionModule1_Breather_Duration_320, logic_TransitionModule1_Letterbox_Duration_320 );
	}
	
	private void Relay_RemoteEvent_323()
	{
		// Remote event 323 starts transition module 325 through its _Start input.
		Relay__Start_325();
	}
	
	private void Relay_Prime_323()
	{
		// The name comes from local_322, while Relay_Prime_318 uses local_321, so the two events
		// are primed with separate names.
		logic_RemoteEventNested_Name_323 = local_322_System_String;
		logic_RemoteEventNested_RemoteEventNested_323.Prime(logic_RemoteEventNested_Name_323);
	}
	
	/// <summary>
	/// None of node 324's outputs lead anywhere here.
	/// </summary>
	private void Relay_Out__324()
	{
	}
	
	private void Relay_NIS_complete_324()
	{
	}
	
	private void Relay_Sequence_Complete_324()
	{
	}
	
	private void Relay__Start_324()
	{
		if (((UnityEngine.Object)(local_178_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_178_UnityEngine_GameObject))
	   ||  m_RegisteredForEvents == false)
		{
			local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
		}
		// Transition module 324 takes only the local_178 prefab and the two unit values: no
		// rotation, position or durations.
		logic_TransitionModule2_NIS_Prefab_324 = local_178_UnityEngine_GameObject;
		logic_TransitionModule2_AllPlayerUnits_324 = AllPlayerUnits;
		logic_TransitionModule2_Suspend_units_324 = SuspendUnitsQuery;
		logic_TransitionModule2_TransitionModule2_324._Start( logic_TransitionModule2_NIS_Prefab_324, logic_TransitionModule2_AllPlayerUnits_324, logic_TransitionModule2_Suspend_units_324 );
	}
	
	private void Relay_PlaySequence_324()
	{
		if (((UnityEngine.Object)(local_178_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_178_UnityEngine_GameObject))
	   ||  m_RegisteredForEvents == false)
		{
			local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
		}
		logic_TransitionModule2_NIS_Prefab_324 = local_178_UnityEngine_GameObject;
		logic_TransitionModule2_AllPlayerUnits_324 = AllPlayerUnits;
		logic_TransitionModule2_Suspend_units_324 = SuspendUnitsQuery;
		logic_TransitionModule2_TransitionModule2_324.PlaySequence( logic_TransitionModule2_NIS_Prefab_324, logic_TransitionModule2_AllPlayerUnits_324, logic_TransitionModule2_Suspend_units_324 );
	}
	
	/// <summary>
	/// The outputs of node 325 are also left empty.
	/// </summary>
	private void Relay_Out__325()
	{
	}
	
	private void Relay_NIS_complete_325()
	{
	}
	
	private void Relay_Sequence_Complete_325()
	{
	}
	
	private void Relay__Start_325()
	{
		if (((UnityEngine.Object)(local_178_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_178_UnityEngine_GameObject))
	   ||  m_RegisteredForEvents == false)
		{
			local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
		}
		// Transition module 325 uses the same local_178 prefab and local_316 and local_317 vectors
		// as node 320, but no animatic prefab or black polygon array.
		logic_TransitionModule3_NIS_Prefab_325 = local_178_UnityEngine_GameObject;
		logic_TransitionModule3_AllPlayerUnits_325 = AllPlayerUnits;
		logic_TransitionModule3_Suspend_units_325 = SuspendUnitsQuery;
		logic_TransitionModule3_RotationV3_325 = local_316_UnityEngine_Vector3;
		logic_TransitionModule3_PositionV3_325 = local_317_UnityEngine_Vector3;
		logic_TransitionModule3_TransitionModule3_325._Start( logic_TransitionModule3_NIS_Prefab_325, logic_TransitionModule3_AllPlayerUnits_325, logic_TransitionModule3_Suspend_units_325, logic_TransitionModule3_RotationV3_325, logic_TransitionModule3_PositionV3_325, logic_TransitionModule3_Breather_Duration_325, logic_TransitionModule3_Letterbox_Duration_325 );
	}
	
	private void Relay_PlaySequence_325()
	{
		if (((UnityEngine.Object)(local_178_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_178_UnityEngine_GameObject))
	   ||  m_RegisteredForEvents == false)
		{
			local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
		}
		logic_TransitionModule3_NIS_Prefab_325 = local_178_UnityEngine_GameObject;
		logic_TransitionModule3_AllPlayerUnits_325 = AllPlayerUnits;
		logic_TransitionModule3_Suspend_units_325 = SuspendUnitsQuery;
		logic_TransitionModule3_RotationV3_325 = local_316_UnityEngine_Vector3;
		logic_TransitionModule3_PositionV3_325 = local_317_UnityEngine_Vector3;
		logic_TransitionModule3_TransitionModule3_325.PlaySequence( logic_TransitionModule3_NIS_Prefab_325, logic_TransitionModule3_AllPlayerUnits_325, logic_TransitionModule3_Suspend_units_325, logic_TransitionModule3_RotationV3_325, logic_TransitionModule3_PositionV3_325, logic_TransitionModule3_Breather_Duration_325, logic_TransitionModule3_Letterbox_Duration_325 );
	}
	
	private void Relay_In_669()
	{
		// The color built from the four channel fields and Use8bitRange is written into the
		// startColor property. Set_Refresh is called after the assignment so that it sees the new
		// value.
		logic_uScriptAct_SetComponentsColor_uScriptAct_SetComponentsColor_669.In( logic_uScriptAct_SetComponentsColor_RedValue_669, logic_uScriptAct_SetComponentsColor_GreenValue_669, logic_uScriptAct_SetComponentsColor_BlueValue_669, logic_uScriptAct_SetComponentsColor_AlphaValue_669, logic_uScriptAct_SetComponentsColor_Use8bitRange_669, out logic_uScriptAct_SetComponentsColor_TargetColor_669 );
		property_startColor_Detox_ScriptEditor_Parameter_startColor_666 = logic_uScriptAct_SetComponentsColor_TargetColor_669;
		property_startColor_Detox_ScriptEditor_Parameter_startColor_666_Set_Refresh( );
	}
}
