/*
 * Runs a scripted mission sequence as a graph of action nodes. Each relay copies its inputs from
 * shared local fields into a node's parameter fields, calls the node, then reads the node's output
 * flags and calls the next relay. Some chains share state through fields. The camera token that
 * the intel-begin relay writes is read by the intel-finish relay, and the faction-filtered entity
 * list feeds unit selection after a delay. Delay and portrait nodes set a driven flag on entry,
 * and their DrivenDelay and Drive relays later poll the node, overwrite that flag with its answer
 * and fire the downstream relays. Output checks are separate ifs, so when two outputs are true in
 * one call both downstream relays run, in source order.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using Fabric;

public partial class M14_Gameplay : uScriptLogic
{
	/// <summary>
	/// Starts an intel camera on the GameObject held in local_233 and keeps the camera token it
	/// gets back, so the finishing relay can close that same camera later.
	/// </summary>
	private void Relay_BeginIntel_225()
	{
		// If the previous and current objects differ, the previous one is reassigned; if they are
		// equal, reassigning changes nothing. Either way the cached previous object matches the
		// current one once this check is done.
		if (local_233_UnityEngine_GameObject_previous != local_233_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_233_UnityEngine_GameObject_previous = local_233_UnityEngine_GameObject;
		}

		logic_uIntelCamBegin_targetObj_225 = (UnityEngine.GameObject)local_233_UnityEngine_GameObject;
		// The token is passed by ref, so it is loaded from the shared local before the call and
		// written back after it.
		logic_uIntelCamBegin_camToken_225 = local_230_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
			logic_uIntelCamBegin_uIntelCamBegin_225.BeginIntel( logic_uIntelCamBegin_targetObj_225, logic_uIntelCamBegin_target_225, logic_uIntelCamBegin_radius_225, logic_uIntelCamBegin_duration_225, logic_uIntelCamBegin_overrideInTransition_225, logic_uIntelCamBegin_inTransitionTime_225, logic_uIntelCamBegin_usSensors_225, ref logic_uIntelCamBegin_camToken_225 );
		// Writing the possibly replaced token back into local_230 lets Relay_FinishIntel_231 act
		// on the camera this call opened. Without this line, the finishing relay would still hold
		// the old token.
		local_230_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin_camToken_225;
		// Only the Immediate output is wired; when it is set, fog-of-war node 243 is toggled
		// within this same call.
		bool test = logic_uIntelCamBegin_uIntelCamBegin_225.Immediate;
		if ( test == true )
		{
			Relay_Toggle_243();
		}
	}
	
	/// <summary>
	/// The Out output of sensors node 229 leads straight into starting the intel camera.
	/// </summary>
	private void Relay_Out_229()
	{
		Relay_BeginIntel_225();
	}
	
	/// <summary>
	/// On, Off and Toggle all pass the same instantTransition field, so each uses whatever value
	/// that field holds at the moment of the call.
	/// </summary>
	private void Relay_On_229()
	{
			logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_229.On( logic_uChangeSensorsManagerAction2_instantTransition_229 );
	}
	
	private void Relay_Off_229()
	{
			logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_229.Off( logic_uChangeSensorsManagerAction2_instantTransition_229 );
	}
	
	private void Relay_Toggle_229()
	{
			logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_229.Toggle( logic_uChangeSensorsManagerAction2_instantTransition_229 );
	}
	
	/// <summary>
	/// Once the camera has finished moving, fog-of-war node 244 is toggled, and that toggle can in
	/// turn send custom event 407.
	/// </summary>
	private void Relay_OnAfterCameraMovement_231()
	{
		Relay_Toggle_244();
	}
	
	/// <summary>
	/// Closes the intel camera through the token that Relay_BeginIntel_225 left in local_230. If
	/// that relay has not run, the token passed is whatever local_230 held before.
	/// </summary>
	private void Relay_FinishIntel_231()
	{
		logic_uIntelCamFinish_camToken_231 = local_230_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
			logic_uIntelCamFinish_uIntelCamFinish_231.FinishIntel( logic_uIntelCamFinish_camToken_231, logic_uIntelCamFinish_returnToOriginalPosition_231, logic_uIntelCamFinish_overrideOutTransitionTime_231, logic_uIntelCamFinish_outTransitionTime_231, logic_uIntelCamFinish_useCustomTarget_231, logic_uIntelCamFinish_customTargetObject_231, logic_uIntelCamFinish_customTarget_231, logic_uIntelCamFinish_customRadius_231 );
	}
	
	/// <summary>
	/// Queries the sensors-manager state once, then reacts to both of the flags it reports.
	/// </summary>
	private void Relay_In_232()
	{
			logic_uIsInSensorsManager_uIsInSensorsManager_232.In();
		bool test = logic_uIsInSensorsManager_uIsInSensorsManager_232.InSensors;
		bool test_2 = logic_uIsInSensorsManager_uIsInSensorsManager_232.In3D;
		// The two checks are independent. When InSensors and In3D are both true, the sensors
		// toggle of node 229 runs first and the intel camera starts second.
		if ( test == true )
		{
			Relay_Toggle_229();
		}
		if ( test_2 == true )
		{
			Relay_BeginIntel_225();
		}
	}
	
	/// <summary>
	/// Remote events 234 and 235 both route to Relay_In_409, so either event firing leads to the
	/// same continuation.
	/// </summary>
	private void Relay_RemoteEvent_234()
	{
		Relay_In_409();
	}
	
	/// <summary>
	/// Primes remote event 234 with the name from local_238; event 235 below uses local_237, so the
	/// two listen under separate names.
	/// </summary>
	private void Relay_Prime_234()
	{
		logic_RemoteEventNested_Name_234 = (System.String)local_238_System_String;
			logic_RemoteEventNested_RemoteEventNested_234.Prime( logic_RemoteEventNested_Name_234 );
	}
	
	private void Relay_RemoteEvent_235()
	{
		Relay_In_409();
	}
	
	private void Relay_Prime_235()
	{
		logic_RemoteEventNested_Name_235 = (System.String)local_237_System_String;
			logic_RemoteEventNested_RemoteEventNested_235.Prime( logic_RemoteEventNested_Name_235 );
	}
	
	/// <summary>
	/// Starts delay node 236; the duration is passed by ref, so the node may replace the stored
	/// value.
	/// </summary>
	private void Relay_In_236()
	{
			logic_uDelayAction_uDelayAction_236.In( ref logic_uDelayAction_Duration_236, logic_uDelayAction_SingleFrame_236, logic_uDelayAction_StopOnReset_236 );
			// The flag is set on every entry; Relay_DrivenDelay_236 later overwrites it with the
			// node's own answer.
			logic_uDelayAction_DrivenDelay_236 = true;
		bool test = logic_uDelayAction_uDelayAction_236.Immediate;
		bool test_2 = logic_uDelayAction_uDelayAction_236.AfterDelay;
		// Immediate primes event 234 and AfterDelay primes event 235. If the node reports both in
		// one call, both are primed, 234 first.
		if ( test == true )
		{
			Relay_Prime_234();
		}
		if ( test_2 == true )
		{
			Relay_Prime_235();
		}
	}
	
	/// <summary>
	/// Stop and Reset take the same arguments as In and run the same output checks, so a stop or
	/// reset that leaves an output set still fires the matching prime.
	/// </summary>
	private void Relay_Stop_236()
	{
			logic_uDelayAction_uDelayAction_236.Stop( ref logic_uDelayAction_Duration_236, logic_uDelayAction_SingleFrame_236, logic_uDelayAction_StopOnReset_236 );
			logic_uDelayAction_DrivenDelay_236 = true;
		bool test = logic_uDelayAction_uDelayAction_236.Immediate;
		bool test_2 = logic_uDelayAction_uDelayAction_236.AfterDelay;
		if ( test == true )
		{
			Relay_Prime_234();
		}
		if ( test_2 == true )
		{
			Relay_Prime_235();
		}
	}
	
	private void Relay_Reset_236()
	{
			logic_uDelayAction_uDelayAction_236.Reset( ref logic_uDelayAction_Duration_236, logic_uDelayAction_SingleFrame_236, logic_uDelayAction_StopOnReset_236 );
			logic_uDelayAction_DrivenDelay_236 = true;
		bool test = logic_uDelayAction_uDelayAction_236.Immediate;
		bool test_2 = logic_uDelayAction_uDelayAction_236.AfterDelay;
		if ( test == true )
		{
			Relay_Prime_234();
		}
		if ( test_2 == true )
		{
			Relay_Prime_235();
		}
	}
	
	/// <summary>
	/// Polls the delay. The return value replaces the driven flag and the out parameter replaces
	/// the stored duration, so a false result clears the flag and skips the output checks.
	/// </summary>
	private void Relay_DrivenDelay_236()
	{
		logic_uDelayAction_DrivenDelay_236 = logic_uDelayAction_uDelayAction_236.DrivenDelay(out logic_uDelayAction_Duration_236);
		if (logic_uDelayAction_DrivenDelay_236 == true)
		{
			bool test = logic_uDelayAction_uDelayAction_236.Immediate;
			bool test_2 = logic_uDelayAction_uDelayAction_236.AfterDelay;
			if ( test == true )
			{
				Relay_Prime_234();
			}
			if ( test_2 == true )
			{
				Relay_Prime_235();
			}
		}
	}
	
	/// <summary>
	/// Updates the goal whose ID is in local_Objective3, using the state, type and context held in
	/// node 239's fields; no output is wired.
	/// </summary>
	private void Relay_UpdateState_239()
	{
		logic_uUpdateObjectiveAction2_goalID_239 = (System.String)local_Objective3_System_String;
			logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_239.UpdateState( logic_uUpdateObjectiveAction2_goalID_239, logic_uUpdateObjectiveAction2_state_239, logic_uUpdateObjectiveAction2_type_239, logic_uUpdateObjectiveAction2_context_239, logic_uUpdateObjectiveAction2_contextObject_239, logic_uUpdateObjectiveAction2_ParentGoalID_239, logic_uUpdateObjectiveAction2_silent_239 );
	}
	
	/// <summary>
	/// Updates the same Objective3 goal as node 239 but with node 241's own state fields. On Out it
	/// starts delay 282, which reaches In_426 after its delay.
	/// </summary>
	private void Relay_UpdateState_241()
	{
		logic_uUpdateObjectiveAction2_goalID_241 = (System.String)local_Objective3_System_String;
			logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_241.UpdateState( logic_uUpdateObjectiveAction2_goalID_241, logic_uUpdateObjectiveAction2_state_241, logic_uUpdateObjectiveAction2_type_241, logic_uUpdateObjectiveAction2_context_241, logic_uUpdateObjectiveAction2_contextObject_241, logic_uUpdateObjectiveAction2_ParentGoalID_241, logic_uUpdateObjectiveAction2_silent_241 );
		bool test = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_241.Out;
		if ( test == true )
		{
			Relay_In_282();
		}
	}
	
	/// <summary>
	/// Toggles fog of war with node 243's disable flag; nothing follows it.
	/// </summary>
	private void Relay_Toggle_243()
	{
			logic_uDisableFogOfWarAction_uDisableFogOfWarAction_243.Toggle( logic_uDisableFogOfWarAction_disable_243 );
	}
	
	/// <summary>
	/// Of the four fog toggles here, only 244 has a wired output: on Out it sends custom event 407.
	/// </summary>
	private void Relay_Toggle_244()
	{
			logic_uDisableFogOfWarAction_uDisableFogOfWarAction_244.Toggle( logic_uDisableFogOfWarAction_disable_244 );
		bool test = logic_uDisableFogOfWarAction_uDisableFogOfWarAction_244.Out;
		if ( test == true )
		{
			Relay_SendCustomEvent_407();
		}
	}
	
	private void Relay_Toggle_245()
	{
			logic_uDisableFogOfWarAction_uDisableFogOfWarAction_245.Toggle( logic_uDisableFogOfWarAction_disable_245 );
	}

	private void Relay_Toggle_246()
	{
			logic_uDisableFogOfWarAction_uDisableFogOfWarAction_246.Toggle( logic_uDisableFogOfWarAction_disable_246 );
	}
	
	/// <summary>
	/// Filters the class's entity list by faction and stores the result in local_249, which
	/// Relay_In_248 reads later.
	/// </summary>
	private void Relay_In_247()
	{
		logic_uEntityFactionFilter_entities_247 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)RachelTypeGet;
			logic_uEntityFactionFilter_uEntityFactionFilter_247.In( logic_uEntityFactionFilter_entityArgs_247, logic_uEntityFactionFilter_abilityArgs_247, logic_uEntityFactionFilter_resourceArgs_247, logic_uEntityFactionFilter_triggerArgs_247, logic_uEntityFactionFilter_entities_247, logic_uEntityFactionFilter_cid_247, out logic_uEntityFactionFilter_factionEntityList_247 );
		// The filtered list is copied into local_249 before the Matches check, so the field is
		// overwritten even when nothing matches and the chain stops here.
		local_249_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)logic_uEntityFactionFilter_factionEntityList_247;
		bool test = logic_uEntityFactionFilter_uEntityFactionFilter_247.Matches;
		// A match starts delay 251, whose AfterDelay output selects the filtered units. Along this
		// path, local_249 is always written before Relay_In_248 reads it.
		if ( test == true )
		{
			Relay_In_251();
		}
	}
	
	/// <summary>
	/// Selects the units in local_249 using node 248's add mode; on Out it starts delay 263.
	/// </summary>
	private void Relay_In_248()
	{
		logic_uSelectUnitAction_entities_248 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)local_249_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
			logic_uSelectUnitAction_uSelectUnitAction_248.In( logic_uSelectUnitAction_addMode_248, logic_uSelectUnitAction_entities_248 );
		bool test = logic_uSelectUnitAction_uSelectUnitAction_248.Out;
		if ( test == true )
		{
			Relay_In_263();
		}
	}
	
	/// <summary>
	/// Delay 251 wires only AfterDelay, so any Immediate output it reports is ignored.
	/// </summary>
	private void Relay_In_251()
	{
			logic_uDelayAction_uDelayAction_251.In( ref logic_uDelayAction_Duration_251, logic_uDelayAction_SingleFrame_251, logic_uDelayAction_StopOnReset_251 );
			logic_uDelayAction_DrivenDelay_251 = true;
		bool test_2 = logic_uDelayAction_uDelayAction_251.AfterDelay;
		if ( test_2 == true )
		{
			Relay_In_248();
		}
	}
	
	private void Relay_Stop_251()
	{
			logic_uDelayAction_uDelayAction_251.Stop( ref logic_uDelayAction_Duration_251, logic_uDelayAction_SingleFrame_251, logic_uDelayAction_StopOnReset_251 );
			logic_uDelayAction_DrivenDelay_251 = true;
		bool test_2 = logic_uDelayAction_uDelayAction_251.AfterDelay;
		if ( test_2 == true )
		{
			Relay_In_248();
		}
	}
	
	private void Relay_Reset_251()
	{
			logic_uDelayAction_uDelayAction_251.Reset( ref logic_uDelayAction_Duration_251, logic_uDelayAction_SingleFrame_251, logic_uDelayAction_StopOnReset_251 );
			logic_uDelayAction_DrivenDelay_251 = true;
		bool test_2 = logic_uDelayAction_uDelayAction_251.AfterDelay;
		if ( test_2 == true )
		{
			Relay_In_248();
		}
	}
	
	/// <summary>
	/// Follows the same polling pattern as delay 236: a false return clears the driven flag and
	/// nothing fires.
	/// </summary>
	private void Relay_DrivenDelay_251()
	{
		logic_uDelayAction_DrivenDelay_251 = logic_uDelayAction_uDelayAction_251.DrivenDelay(out logic_uDelayAction_Duration_251);
		if (logic_uDelayAction_DrivenDelay_251 == true)
		{
			bool test_2 = logic_uDelayAction_uDelayAction_251.AfterDelay;
			if ( test_2 == true )
			{
				Relay_In_248();
			}
		}
	}
	
	/// <summary>
	/// Shows portrait 253 with the text ID from local_254 and marks the node as driven; none of its
	/// outputs are wired.
	/// </summary>
	private void Relay_In_253()
	{
		logic_uPortraitAction2_localizationID_253 = (System.String)local_254_System_String;
			logic_uPortraitAction2_uPortraitAction2_253.In( logic_uPortraitAction2_localizationID_253, logic_uPortraitAction2_displayTime_253, logic_uPortraitAction2_breatheTime_253 );
		logic_uPortraitAction2_Drive_253 = true;
	}
	
	/// <summary>
	/// Each poll re-copies the localization ID into node 253's field, though Drive itself takes no
	/// arguments. The Drive result replaces the flag, and the empty branch fires nothing.
	/// </summary>
	private void Relay_Drive_253()
	{
		logic_uPortraitAction2_localizationID_253 = (System.String)local_254_System_String;
		logic_uPortraitAction2_Drive_253 = logic_uPortraitAction2_uPortraitAction2_253.Drive();
		if (logic_uPortraitAction2_Drive_253 == true)
		{
		}
	}
	
	/// <summary>
	/// Portraits 256 and 258 follow the same unwired pattern as 253, taking their IDs from
	/// local_255 and local_257.
	/// </summary>
	private void Relay_In_256()
	{
		logic_uPortraitAction2_localizationID_256 = (System.String)local_255_System_String;
			logic_uPortraitAction2_uPortraitAction2_256.In( logic_uPortraitAction2_localizationID_256, logic_uPortraitAction2_displayTime_256, logic_uPortraitAction2_breatheTime_256 );
		logic_uPortraitAction2_Drive_256 = true;
	}
	
	private void Relay_Drive_256()
	{
		logic_uPortraitAction2_localizationID_256 = (System.String)local_255_System_String;
		logic_uPortraitAction2_Drive_256 = logic_uPortraitAction2_uPortraitAction2_256.Drive();
		if (logic_uPortraitAction2_Drive_256 == true)
		{
		}
	}
	
	private void Relay_In_258()
	{
		logic_uPortraitAction2_localizationID_258 = (System.String)local_257_System_String;
			logic_uPortraitAction2_uPortraitAction2_258.In( logic_uPortraitAction2_localizationID_258, logic_uPortraitAction2_displayTime_258, logic_uPortraitAction2_breatheTime_258 );
		logic_uPortraitAction2_Drive_258 = true;
	}
	
	private void Relay_Drive_258()
	{
		logic_uPortraitAction2_localizationID_258 = (System.String)local_257_System_String;
		logic_uPortraitAction2_Drive_258 = logic_uPortraitAction2_uPortraitAction2_258.Drive();
		if (logic_uPortraitAction2_Drive_258 == true)
		{
		}
	}
	
	/// <summary>
	/// When portrait 260 reports OnFinished, it closes intel camera 532. This can happen on entry
	/// or on a later Drive poll.
	/// </summary>
	private void Relay_In_260()
	{
		logic_uPortraitAction2_localizationID_260 = (System.String)local_259_System_String;
			logic_uPortraitAction2_uPortraitAction2_260.In( logic_uPortraitAction2_localizationID_260, logic_uPortraitAction2_displayTime_260, logic_uPortraitAction2_breatheTime_260 );
		logic_uPortraitAction2_Drive_260 = true;
		bool test = logic_uPortraitAction2_uPortraitAction2_260.OnFinished;
		if ( test == true )
		{
			Relay_FinishIntel_532();
		}
	}
	
	/// <summary>
	/// OnFinished is checked only when Drive returns true; a false return clears the flag and skips
	/// the check.
	/// </summary>
	private void Relay_Drive_260()
	{
		logic_uPortraitAction2_localizationID_260 = (System.String)local_259_System_String;
		logic_uPortraitAction2_Drive_260 = logic_uPortraitAction2_uPortraitAction2_260.Drive();
		if (logic_uPortraitAction2_Drive_260 == true)
		{
			bool test = logic_uPortraitAction2_uPortraitAction2_260.OnFinished;
			if ( test == true )
			{
				Relay_FinishIntel_532();
			}
		}
	}
	
	/// <summary>
	/// Delay 263 continues only on Immediate, into delay 276; its AfterDelay output is not wired.
	/// </summary>
	private void Relay_In_263()
	{
			logic_uDelayAction_uDelayAction_263.In( ref logic_uDelayAction_Duration_263, logic_uDelayAction_SingleFrame_263, logic_uDelayAction_StopOnReset_263 );
			logic_uDelayAction_DrivenDelay_263 = true;
		bool test = logic_uDelayAction_uDelayAction_263.Immediate;
		if ( test == true )
		{
			Relay_In_276();
		}
	}
	
	private void Relay_Stop_263()
	{
			logic_uDelayAction_uDelayAction_263.Stop( ref logic_uDelayAction_Duration_263, logic_uDelayAction_SingleFrame_263, logic_uDelayAction_StopOnReset_263 );
			logic_uDelayAction_DrivenDelay_263 = true;
		bool test = logic_uDelayAction_uDelayAction_263.Immediate;
		if ( test == true )
		{
			Relay_In_276();
		}
	}
	
	private void Relay_Reset_263()
	{
			logic_uDelayAction_uDelayAction_263.Reset( ref logic_uDelayAction_Duration_263, logic_uDelayAction_SingleFrame_263, logic_uDelayAction_StopOnReset_263 );
			logic_uDelayAction_DrivenDelay_263 = true;
		bool test = logic_uDelayAction_uDelayAction_263.Immediate;
		if ( test == true )
		{
			Relay_In_276();
		}
	}
	
	private void Relay_DrivenDelay_263()
	{
		logic_uDelayAction_DrivenDelay_263 = logic_uDelayAction_uDelayAction_263.DrivenDelay(out logic_uDelayAction_Duration_263);
		if (logic_uDelayAction_DrivenDelay_263 == true)
		{
			bool test = logic_uDelayAction_uDelayAction_263.Immediate;
			if ( test == true )
			{
				Relay_In_276();
			}
		}
	}
	
	/// <summary>
	/// Portraits 267, 271, 266 and 269 form a chain: 267 finishes into 271, 271 into 266, 266 into
	/// 269, and 269 updates objective 273.
	/// </summary>
	private void Relay_In_266()
	{
		logic_uPortraitAction2_localizationID_266 = (System.String)local_265_System_String;
			logic_uPortraitAction2_uPortraitAction2_266.In( logic_uPortraitAction2_localizationID_266, logic_uPortraitAction2_displayTime_266, logic_uPortraitAction2_breatheTime_266 );
		logic_uPortraitAction2_Drive_266 = true;
		bool test = logic_uPortraitAction2_uPortraitAction2_266.OnFinished;
		if ( test == true )
		{
			Relay_In_269();
		}
	}
	
	private void Relay_Drive_266()
	{
		logic_uPortraitAction2_localizationID_266 = (System.String)local_265_System_String;
		logic_uPortraitAction2_Drive_266 = logic_uPortraitAction2_uPortraitAction2_266.Drive();
		if (logic_uPortraitAction2_Drive_266 == true)
		{
			bool test = logic_uPortraitAction2_uPortraitAction2_266.OnFinished;
			if ( test == true )
			{
				Relay_In_269();
			}
		}
	}
	
	/// <summary>
	/// First portrait of that chain, taking its text ID from local_264.
	/// </summary>
	private void Relay_In_267()
	{
		logic_uPortraitAction2_localizationID_267 = (System.String)local_264_System_String;
			logic_uPortraitAction2_uPortraitAction2_267.In( logic_uPortraitAction2_localizationID_267, logic_uPortraitAction2_displayTime_267, logic_uPortraitAction2_breatheTime_267 );
		logic_uPortraitAction2_Drive_267 = true;
		bool test = logic_uPortraitAction2_uPortraitAction2_267.OnFinished;
		if ( test == true )
		{
			Relay_In_271();
		}
	}
	
	private void Relay_Drive_267()
	{
		logic_uPortraitAction2_localizationID_267 = (System.String)local_264_System_String;
		logic_uPortraitAction2_Drive_267 = logic_uPortraitAction2_uPortraitAction2_267.Drive();
		if (logic_uPortraitAction2_Drive_267 == true)
		{
			bool test = logic_uPortraitAction2_uPortraitAction2_267.OnFinished;
			if ( test == true )
			{
				Relay_In_271();
			}
		}
	}
	
	/// <summary>
	/// Unlike the rest of the chain, portrait 269 continues on Out rather than OnFinished, so the
	/// Objective8 update follows whenever the node sets Out.
	/// </summary>
	private void Relay_In_269()
	{
		logic_uPortraitAction2_localizationID_269 = (System.String)local_270_System_String;
			logic_uPortraitAction2_uPortraitAction2_269.In( logic_uPortraitAction2_localizationID_269, logic_uPortraitAction2_displayTime_269, logic_uPortraitAction2_breatheTime_269 );
		logic_uPortraitAction2_Drive_269 = true;
		bool test = logic_uPortraitAction2_uPortraitAction2_269.Out;
		if ( test == true )
		{
			Relay_UpdateState_273();
		}
	}
	
	private void Relay_Drive_269()
	{
		logic_uPortraitAction2_localizationID_269 = (System.String)local_270_System_String;
		logic_uPortraitAction2_Drive_269 = logic_uPortraitAction2_uPortraitAction2_269.Drive();
		if (logic_uPortraitAction2_Drive_269 == true)
		{
			bool test = logic_uPortraitAction2_uPortraitAction2_269.Out;
			if ( test == true )
			{
				Relay_UpdateState_273();
			}
		}
	}
	
	private void Relay_In_271()
	{
		logic_uPortraitAction2_localizationID_271 = (System.String)local_268_System_String;
			logic_uPortraitAction2_uPortraitAction2_271.In( logic_uPortraitAction2_localizationID_271, logic_uPortraitAction2_displayTime_271, logic_uPortraitAction2_breatheTime_271 );
		logic_uPortraitAction2_Drive_271 = true;
		bool test = logic_uPortraitAction2_uPortraitAction2_271.OnFinished;
		if ( test == true )
		{
			Relay_In_266();
		}
	}
	
	private void Relay_Drive_271()
	{
		logic_uPortraitAction2_localizationID_271 = (System.String)local_268_System_String;
		logic_uPortraitAction2_Drive_271 = logic_uPortraitAction2_uPortraitAction2_271.Drive();
		if (logic_uPortraitAction2_Drive_271 == true)
		{
			bool test = logic_uPortraitAction2_uPortraitAction2_271.OnFinished;
			if ( test == true )
			{
				Relay_In_266();
			}
		}
	}
	
	/// <summary>
	/// Updates the goal held in local_Objective8 and, on Out, hands on to In_464.
	/// </summary>
	private void Relay_UpdateState_273()
	{
		logic_uUpdateObjectiveAction2_goalID_273 = (System.String)local_Objective8_System_String;
			logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_273.UpdateState( logic_uUpdateObjectiveAction2_goalID_273, logic_uUpdateObjectiveAction2_state_273, logic_uUpdateObjectiveAction2_type_273, logic_uUpdateObjectiveAction2_context_273, logic_uUpdateObjectiveAction2_contextObject_273, logic_uUpdateObjectiveAction2_ParentGoalID_273, logic_uUpdateObjectiveAction2_silent_273 );
		bool test = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_273.Out;
		if ( test == true )
		{
			Relay_In_464();
		}
	}
	
	/// <summary>
	/// Updates the goal held in local_Objective19; nothing is wired after it.
	/// </summary>
	private void Relay_UpdateState_275()
	{
		logic_uUpdateObjectiveAction2_goalID_275 = (System.String)local_Objective19_System_String;
			logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_275.UpdateState( logic_uUpdateObjectiveAction2_goalID_275, logic_uUpdateObjectiveAction2_state_275, logic_uUpdateObjectiveAction2_type_275, logic_uUpdateObjectiveAction2_context_275, logic_uUpdateObjectiveAction2_contextObject_275, logic_uUpdateObjectiveAction2_ParentGoalID_275, logic_uUpdateObjectiveAction2_silent_275 );
	}
	
	/// <summary>
	/// Delay 276 has no wired outputs: its In, Stop and Reset relays only forward to the node and
	/// set the driven flag.
	/// </summary>
	private void Relay_In_276()
	{
			logic_uDelayAction_uDelayAction_276.In( ref logic_uDelayAction_Duration_276, logic_uDelayAction_SingleFrame_276, logic_uDelayAction_StopOnReset_276 );
			logic_uDelayAction_DrivenDelay_276 = true;
	}
	
	private void Relay_Stop_276()
	{
			logic_uDelayAction_uDelayAction_276.Stop( ref logic_uDelayAction_Duration_276, logic_uDelayAction_SingleFrame_276, logic_uDelayAction_StopOnReset_276 );
			logic_uDelayAction_DrivenDelay_276 = true;
	}
	
	private void Relay_Reset_276()
	{
			logic_uDelayAction_uDelayAction_276.Reset( ref logic_uDelayAction_Duration_276, logic_uDelayAction_SingleFrame_276, logic_uDelayAction_StopOnReset_276 );
			logic_uDelayAction_DrivenDelay_276 = true;
	}
	
	/// <summary>
	/// The poll result is stored, but the branch is empty, so no relay fires from this delay.
	/// </summary>
	private void Relay_DrivenDelay_276()
	{
		logic_uDelayAction_DrivenDelay_276 = logic_uDelayAction_uDelayAction_276.DrivenDelay(out logic_uDelayAction_Duration_276);
		if (logic_uDelayAction_DrivenDelay_276 == true)
		{
		}
	}
	
	/// <summary>
	/// Each numbered output of the Mulitpass3 node primes a different remote event: output 1 primes
	/// 223, output 2 primes 49 and output 3 primes 295.
	/// </summary>
	private void Relay_Out_1_279()
	{
		Relay_Prime_223();
	}
	
	private void Relay_Out_2_279()
	{
		Relay_Prime_49();
	}
	
	private void Relay_Out_3_279()
	{
		Relay_Prime_295();
	}
	
	/// <summary>
	/// Only calls the node; its three outputs are reached through the Out relays above, not from
	/// here.
	/// </summary>
	private void Relay_In_279()
	{
			logic_Mulitpass3_Mulitpass3_279.In();
	}
	
	/// <summary>
	/// When portrait 280 finishes, it drives the True input of 404, on entry or on a later Drive
	/// poll.
	/// </summary>
	private void Relay_In_280()
	{
		logic_uPortraitAction2_localizationID_280 = (System.String)local_281_System_String;
			logic_uPortraitAction2_uPortraitAction2_280.In( logic_uPortraitAction2_localizationID_280, logic_uPortraitAction2_displayTime_280, logic_uPortraitAction2_breatheTime_280 );
		logic_uPortraitAction2_Drive_280 = true;
		bool test = logic_uPortraitAction2_uPortraitAction2_280.OnFinished;
		if ( test == true )
		{
			Relay_True_404();
		}
	}
	
	private void Relay_Drive_280()
	{
		logic_uPortraitAction2_localizationID_280 = (System.String)local_281_System_String;
		logic_uPortraitAction2_Drive_280 = logic_uPortraitAction2_uPortraitAction2_280.Drive();
		if (logic_uPortraitAction2_Drive_280 == true)
		{
			bool test = logic_uPortraitAction2_uPortraitAction2_280.OnFinished;
			if ( test == true )
			{
				Relay_True_404();
			}
		}
	}
	
	/// <summary>
	/// Delay 282, reached from objective update 241, continues to In_426 after its delay; Immediate
	/// is ignored.
	/// </summary>
	private void Relay_In_282()
	{
			logic_uDelayAction_uDelayAction_282.In( ref logic_uDelayAction_Duration_282, logic_uDelayAction_SingleFrame_282, logic_uDelayAction_StopOnReset_282 );
			logic_uDelayAction_DrivenDelay_282 = true;
		bool test_2 = logic_uDelayAction_uDelayAction_282.AfterDelay;
		if ( test_2 == true )
		{
			Relay_In_426();
		}
	}
	
	private void Relay_Stop_282()
	{
			logic_uDelayAction_uDelayAction_282.Stop( ref logic_uDelayAction_Duration_282, logic_uDelayAction_SingleFrame_282, logic_uDelayAction_StopOnReset_282 );
			logic_uDelayAction_DrivenDelay_282 = true;
		bool test_2 = logic_uDelayAction_uDelayAction_282.AfterDelay;
		if ( test_2 == true )
		{
			Relay_In_426();
		}
	}
	
	private void Relay_Reset_282()
	{
			logic_uDelayAction_uDelayAction_282.Reset( ref logic_uDelayAction_Duration_282, logic_uDelayAction_SingleFrame_282, logic_uDelayAction_StopOnReset_282 );
			logic_uDelayAction_DrivenDelay_282 = true;
		bool test_2 = logic_uDelayAction_uDelayAction_282.AfterDelay;
		if ( test_2 == true )
		{
			Relay_In_426();
		}
	}
	
	private void Relay_DrivenDelay_282()
	{
		logic_uDelayAction_DrivenDelay_282 = logic_uDelayAction_uDelayAction_282.DrivenDelay(out logic_uDelayAction_Duration_282);
		if (logic_uDelayAction_DrivenDelay_282 == true)
		{
			bool test_2 = logic_uDelayAction_uDelayAction_282.AfterDelay;
			if ( test_2 == true )
			{
				Relay_In_426();
			}
		}
	}
	
	/// <summary>
	/// When portrait 283 finishes, it closes the intel camera that Relay_BeginIntel_225 opened,
	/// using the token shared through local_230.
	/// </summary>
	private void Relay_In_283()
	{
		logic_uPortraitAction2_localizationID_283 = (System.String)local_415_System_String;
			logic_uPortraitAction2_uPortraitAction2_283.In( logic_uPortraitAction2_localizationID_283, logic_uPortraitAction2_displayTime_283, logic_uPortraitAction2_breatheTime_283 );
		logic_uPortraitAction2_Drive_283 = true;
		bool test = logic_uPortraitAction2_uPortraitAction2_283.OnFinished;
		if ( test == true )
		{
			Relay_FinishIntel_231();
		}
	}
	
	private void Relay_Drive_283()
	{
		logic_uPortraitAction2_localizationID_283 = (System.String)local_415_System_String;
		logic_uPortraitAction2_Drive_283 = logic_uPortraitAction2_uPortraitAction2_283.Drive();
		if (logic_uPortraitAction2_Drive_283 == true)
		{
			bool test = logic_uPortraitAction2_uPortraitAction2_283.OnFinished;
			if ( test == true )
			{
				Relay_FinishIntel_231();
			}
		}
	}
	
	/// <summary>
	/// When portrait 284 finishes, it moves intel camera 440.
	/// </summary>
	private void Relay_In_284()
	{
		logic_uPortraitAction2_localizationID_284 = (System.String)local_414_System_String;
			logic_uPortraitAction2_uPortraitAction2_284.In( logic_uPortraitAction2_localizationID_284, logic_uPortraitAction2_displayTime_284, logic_uPortraitAction2_breatheTime_284 );
		logic_uPortraitAction2_Drive_284 = true;
		bool test = logic_uPortraitAction2_uPortraitAction2_284.OnFinished;
		if ( test == true )
		{
			Relay_MoveIntel_440();
		}
	}
	
	private void Relay_Drive_284()
	{
		logic_uPortraitAction2_localizationID_284 = (System.String)local_414_System_String;
		logic_uPortraitAction2_Drive_284 = logic_uPortraitAction2_uPortraitAction2_284.Drive();
		if (logic_uPortraitAction2_Drive_284 == true)
		{
			bool test = logic_uPortraitAction2_uPortraitAction2_284.OnFinished;
			if ( test == true )
			{
				Relay_MoveIntel_440();
			}
		}
	}
	
	/// <summary>
	/// Portrait 285 wires both outputs: Out starts In_313 and OnFinished drives True_150. If both
	/// are set in one call, 313 runs first.
	/// </summary>
	private void Relay_In_285()
	{
		logic_uPortraitAction2_localizationID_285 = (System.String)local_286_System_String;
			logic_uPortraitAction2_uPortraitAction2_285.In( logic_uPortraitAction2_localizationID_285, logic_uPortraitAction2_displayTime_285, logic_uPortraitAction2_breatheTime_285 );
		logic_uPortraitAction2_Drive_285 = true;
		bool test = logic_uPortraitAction2_uPortraitAction2_285.Out;
		bool test_2 = logic_uPortraitAction2_uPortraitAction2_285.OnFinished;
		if ( test == true )
		{
			Relay_In_313();
		}
		if ( test_2 == true )
		{
			Relay_True_150();
		}
	}
	
	private void Relay_Drive_285()
	{
		logic_uPortraitAction2_localizationID_285 = (System.String)local_286_System_String;
		logic_uPortraitAction2_Drive_285 = logic_uPortraitAction2_uPortraitAction2_285.Drive();
		if (logic_uPortraitAction2_Drive_285 == true)
		{
			bool test = logic_uPortraitAction2_uPortraitAction2_285.Out;
			bool test_2 = logic_uPortraitAction2_uPortraitAction2_285.OnFinished;
			if ( test == true )
			{
				Relay_In_313();
			}
			if ( test_2 == true )
			{
				Relay_True_150();
			}
		}
	}
	
	/// <summary>
	/// When portrait 287 finishes, it starts delay 289.
	/// </summary>
	private void Relay_In_287()
	{
		logic_uPortraitAction2_localizationID_287 = (System.String)local_416_System_String;
			logic_uPortraitAction2_uPortraitAction2_287.In( logic_uPortraitAction2_localizationID_287, logic_uPortraitAction2_displayTime_287, logic_uPortraitAction2_breatheTime_287 );
		logic_uPortraitAction2_Drive_287 = true;
		bool test = logic_uPortraitAction2_uPortraitAction2_287.OnFinished;
		if ( test == true )
		{
			Relay_In_289();
		}
	}
	
	private void Relay_Drive_287()
	{
		logic_uPortraitAction2_localizationID_287 = (System.String)local_416_System_String;
		logic_uPortraitAction2_Drive_287 = logic_uPortraitAction2_uPortraitAction2_287.Drive();
		if (logic_uPortraitAction2_Drive_287 == true)
		{
			bool test = logic_uPortraitAction2_uPortraitAction2_287.OnFinished;
			if ( test == true )
			{
				Relay_In_289();
			}
		}
	}
	
	/// <summary>
	/// Immediate sends custom event 123, and AfterDelay drives True_150, the same target that
	/// portrait 285 reaches when it finishes.
	/// </summary>
	private void Relay_In_289()
	{
			logic_uDelayAction_uDelayAction_289.In( ref logic_uDelayAction_Duration_289, logic_uDelayAction_SingleFrame_289, logic_uDelayAction_StopOnReset_289 );
			logic_uDelayAction_DrivenDelay_289 = true;
		bool test = logic_uDelayAction_uDelayAction_289.Immediate;
		bool test_2 = logic_uDelayAction_uDelayAction_289.AfterDelay;
		if ( test == true )
		{
			Relay_SendCustomEvent_123();
		}
		if ( test_2 == true )
		{
			Relay_True_150();
		}
	}
	
	private void Relay_Stop_289()
	{
			logic_uDelayAction_uDelayAction_289.Stop( ref logic_uDelayAction_Duration_289, logic_uDelayAction_SingleFrame_289, logic_uDelayAction_StopOnReset_289 );
			logic_uDelayAction_DrivenDelay_289 = true;
		bool test = logic_uDelayAction_uDelayAction_289.Immediate;
		bool test_2 = logic_uDelayAction_uDelayAction_289.AfterDelay;
		if ( test == true )
		{
			Relay_SendCustomEvent_123();
		}
		if ( test_2 == true )
		{
			Relay_True_150();
		}
	}
	
	private void Relay_Reset_289()
	{
			logic_uDelayAction_uDelayAction_289.Reset( ref logic_uDelayAction_Duration_289, logic_uDelayAction_SingleFrame_289, logic_uDelayAction_StopOnReset_289 );
			logic_uDelayAction_DrivenDelay_289 = true;
		bool test = logic_uDelayAction_uDelayAction_289.Immediate;
		bool test_2 = logic_uDelayAction_uDelayAction_289.AfterDelay;
		if ( test == true )
		{
			Relay_SendCustomEvent_123();
		}
		if ( test_2 == true )
		{
			Relay_True_150();
		}
	}
	
	/// <summary>
	/// Same poll as the other delays; here both outputs are rechecked only when DrivenDelay returns
	/// true.
	/// </summary>
	private void Relay_DrivenDelay_289()
	{
		logic_uDelayAction_DrivenDelay_289 = logic_uDelayAction_uDelayAction_289.DrivenDelay(out logic_uDelayAction_Duration_289);
		if (logic_uDelayAction_DrivenDelay_289 == true)
		{
			bool test = logic_uDelayAction_uDelayAction_289.Immediate;
			bool test_2 = logic_uDelayAction_uDelayAction_289.AfterDelay;
			if ( test == true )
			{
				Relay_SendCustomEvent_123();
			}
			if ( test_2 == true )
			{
				Relay_True_150();
			}
		}
	}
	
	/// <summary>
	/// When portrait 290 finishes, it hands on to In_293, on entry or on a later poll.
	/// </summary>
	private void Relay_In_290()
	{
		logic_uPortraitAction2_localizationID_290 = (System.String)local_291_System_String;
			logic_uPortraitAction2_uPortraitAction2_290.In( logic_uPortraitAction2_localizationID_290, logic_uPortraitAction2_displayTime_290, logic_uPortraitAction2_breatheTime_290 );
		logic_uPortraitAction2_Drive_290 = true;
		bool test = logic_uPortraitAction2_uPortraitAction2_290.OnFinished;
		if ( test == true )
		{
			Relay_In_293();
		}
	}
	
	private void Relay_Drive_290()
	{
		logic_uPortraitAction2_localizationID_290 = (System.String)local_291_System_String;
		logic_uPortraitAction2_Drive_290 = logic_uPortraitAction2_uPortraitAction2_290.Drive();
		if (logic_uPortraitAction2_Drive_290 == true)
		{
			bool test = logic_uPortraitAction2_uPortraitAction2_290.OnFinished;
			if ( test == true )
			{
				Relay_In_293();
			}
		}
	}
}
