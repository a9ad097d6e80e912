/*
 * Drives parts of a mission script as chains of relay calls. Each numbered node copies its inputs
 * from shared fields into its own logic_ fields, invokes one action object, and then reads that
 * object's output flags to pick the next relay. Two camera tokens carry state between the chains.
 * Relay_BeginIntel_210 fills local_211, which moves 209, 232 and 237 and finish 231 read.
 * Relay_BeginIntel_216 fills local_219, which moves 214, 215 and 218 and finish 213 read, so each
 * begin must run before its moves and finish. The entity list that mask 190 leaves in local_193 is
 * shared by suspend nodes 197 and 198.
 */
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Unity.Game;
using HutongGames.PlayMaker;
using CinemaDirector;
using SELRENEX.Unity.Game.World;
using SELRENEX.Game.Data;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;

public partial class M08_Intel : uScriptLogic
{
	/// <summary>
	/// Fills node 188's inputs and plays the NIS. local_48 becomes the animatic prefab and local_49
	/// the NIS prefab, while APU and SUSP pass through unchanged. local_54 is wrapped into an array
	/// for the black polygon input, so the action always gets exactly one polygon; if local_54 is
	/// null, the array still has length 1 and holds null.
	/// </summary>
	private void Relay_PlayNISOnly_188()
	{
		// This block runs when the value changed or events are not registered yet. If neither
		// holds, the two fields already compare equal, so after it the _previous field matches the
		// value handed out. The same block repeats before every GameObject input below.
		if ( ( local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject; //cache outgoing Set value for compare
		}
		logic_TransitionModule1ver3_Animatic_Prefab_188 = local_48_UnityEngine_GameObject;
		if ( ( local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject; //cache outgoing Set value for compare
		}
		logic_TransitionModule1ver3_NIS_Prefab_188 = local_49_UnityEngine_GameObject;
		// A new list is built on every call, so repeated plays never pile up polygons; the array
		// always holds just local_54.
		System.Collections.Generic.List<UnityEngine.GameObject> local_logic_TransitionModule1ver3_BlackPolygon_188 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( ( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject; //cache outgoing Set value for compare
		}
		local_logic_TransitionModule1ver3_BlackPolygon_188.Add(local_54_UnityEngine_GameObject);
		logic_TransitionModule1ver3_BlackPolygon_188 = local_logic_TransitionModule1ver3_BlackPolygon_188.ToArray();
		logic_TransitionModule1ver3_AllPlayerUnits_188 = APU;
		logic_TransitionModule1ver3_Suspend_units_188 = SUSP;
		logic_TransitionModule1ver3_TransitionModule1ver3_188.PlayNISOnly( logic_TransitionModule1ver3_Animatic_Prefab_188, logic_TransitionModule1ver3_NIS_Prefab_188, logic_TransitionModule1ver3_BlackPolygon_188, logic_TransitionModule1ver3_AllPlayerUnits_188, logic_TransitionModule1ver3_Suspend_units_188 );
	}
	
	private void Relay_Out_189()
	{
	}
	
	/// <summary>
	/// Of the lock's outputs, only Locked continues here, starting delay node 200.
	/// </summary>
	private void Relay_Locked_189()
	{
		Relay_In_200();
	}
	
	private void Relay_Unlocked_189()
	{
	}
	
	private void Relay_TryLocking_189()
	{
		logic_uExecutionLock_uExecutionLock_189.TryLocking();
		// Run is set true without asking the lock; the lock's real Run() result is stored only in
		// Relay_Run_189.
		logic_uExecutionLock_Run_189 = true; //Force Run to be the output result.
	}
	
	private void Relay_Unlock_189()
	{
		logic_uExecutionLock_uExecutionLock_189.Unlock();
		logic_uExecutionLock_Run_189 = true; //Force Run to be the output result.
	}
	
	private void Relay_Run_189()
	{
		// Keeps the lock's own answer; a true result leads to no further call here.
		logic_uExecutionLock_Run_189 = logic_uExecutionLock_uExecutionLock_189.Run();
		if ( logic_uExecutionLock_Run_189 == true )
		{
		}
	}
	
	/// <summary>
	/// Filters AllPlayer through RachelQuery and stores the result in local_193 whether or not the
	/// mask reports Out. Suspend node 197 runs only when Out is true; otherwise local_193 still
	/// changes but nothing is suspended yet, and node 198 can act on it later.
	/// </summary>
	private void Relay_In_190()
	{
		logic_uMaskEntityList_entities_190 = AllPlayer;
		logic_uMaskEntityList_entityMask_190 = RachelQuery;
		logic_uMaskEntityList_uMaskEntityList_190.In( logic_uMaskEntityList_entities_190, logic_uMaskEntityList_entityMask_190, out logic_uMaskEntityList_result_190 );
		local_193_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMaskEntityList_result_190;
		bool test_0 = logic_uMaskEntityList_uMaskEntityList_190.Out;
		if ( test_0 == true )
		{
			Relay_In_197();
		}
	}
	
	private void Relay_Out_194()
	{
		// When teleport 194 signals Out, the Rachel_Teleport_Query entities follow via node 205 to
		// local_206.
		Relay_In_205();
	}
	
	private void Relay_In_194()
	{
		// Only the target object and entity set are refreshed here. toPoint, degrees and
		// initialSpeedFactor are whatever node 194's fields already hold.
		if ( ( local_195_UnityEngine_GameObject_previous != local_195_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject; //cache outgoing Set value for compare
		}
		logic_uTeleportEntityAction3_objectToTeleportTo_194 = local_195_UnityEngine_GameObject;
		logic_uTeleportEntityAction3_entities_194 = Kapisi_Query;
		// Teleports the Kapisi_Query entities to local_195.
		logic_uTeleportEntityAction3_uTeleportEntityAction3_194.In( logic_uTeleportEntityAction3_objectToTeleportTo_194, logic_uTeleportEntityAction3_toPoint_194, logic_uTeleportEntityAction3_entities_194, logic_uTeleportEntityAction3_degrees_194, logic_uTeleportEntityAction3_initialSpeedFactor_194 );
	}
	
	private void Relay_In_197()
	{
		// Suspends the list last stored by node 190, so this depends on 190 having run first;
		// otherwise local_193 holds whatever it held before.
		logic_uSuspendEntitiesAction_entities_197 = local_193_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uSuspendEntitiesAction_uSuspendEntitiesAction_197.In( logic_uSuspendEntitiesAction_entities_197, logic_uSuspendEntitiesAction_isSuspended_197 );
	}
	
	private void Relay_In_198()
	{
		// Same entity list as node 197 but with its own isSuspended field, so the two nodes can
		// apply different suspension states to the same entities.
		logic_uSuspendEntitiesAction_entities_198 = local_193_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uSuspendEntitiesAction_uSuspendEntitiesAction_198.In( logic_uSuspendEntitiesAction_entities_198, logic_uSuspendEntitiesAction_isSuspended_198 );
	}
	
	private void Relay_Out_199()
	{
	}
	
	private void Relay_In_199()
	{
		// Switches the letterbox using node 199's own activate flag and transition mode; no inputs
		// are refreshed.
		logic_uLetterboxAction3_uLetterboxAction3_199.In( logic_uLetterboxAction3_activate_199, logic_uLetterboxAction3_transitionMode_199 );
	}
	
	private void Relay_In_200()
	{
		// Starts delay 200. Run_200 is set true without polling.
		logic_uDelayReuseAction2_uDelayReuseAction2_200.In( logic_uDelayReuseAction2_delayInSecs_200 );
		logic_uDelayReuseAction2_Run_200 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_200.Immediate;
		bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_200.AfterDelay;
		// Immediate and AfterDelay are tested one after the other, not as if/else. If both are
		// true in one call, letterbox 199 runs first and then Relay__Start_46.
		if ( test_0 == true )
		{
			Relay_In_199();
		}
		if ( test_1 == true )
		{
			Relay__Start_46();
		}
	}
	
	private void Relay_Resume_200()
	{
		// Resume repeats In's pattern: it passes the stored delayInSecs again, then runs the same
		// two checks in the same order.
		logic_uDelayReuseAction2_uDelayReuseAction2_200.Resume( logic_uDelayReuseAction2_delayInSecs_200 );
		logic_uDelayReuseAction2_Run_200 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_200.Immediate;
		bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_200.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_199();
		}
		if ( test_1 == true )
		{
			Relay__Start_46();
		}
	}
	
	private void Relay_Pause_200()
	{
		// Pause still reads both flags afterwards, so a follow-up fires if the action reports them
		// after pausing.
		logic_uDelayReuseAction2_uDelayReuseAction2_200.Pause( logic_uDelayReuseAction2_delayInSecs_200 );
		logic_uDelayReuseAction2_Run_200 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_200.Immediate;
		bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_200.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_199();
		}
		if ( test_1 == true )
		{
			Relay__Start_46();
		}
	}
	
	private void Relay_Stop_200()
	{
		// Stop follows the same pattern, so stopping does not by itself suppress the follow-ups.
		logic_uDelayReuseAction2_uDelayReuseAction2_200.Stop( logic_uDelayReuseAction2_delayInSecs_200 );
		logic_uDelayReuseAction2_Run_200 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_200.Immediate;
		bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_200.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_199();
		}
		if ( test_1 == true )
		{
			Relay__Start_46();
		}
	}
	
	private void Relay_Run_200()
	{
		// Polling entry: the flags are read from the action only when Run() returns true. Unlike
		// In, this path does not copy them into locals first.
		logic_uDelayReuseAction2_Run_200 = logic_uDelayReuseAction2_uDelayReuseAction2_200.Run();
		if ( logic_uDelayReuseAction2_Run_200 == true )
		{
			if ( logic_uDelayReuseAction2_uDelayReuseAction2_200.Immediate == true )
			{
				Relay_In_199();
			}
			if ( logic_uDelayReuseAction2_uDelayReuseAction2_200.AfterDelay == true )
			{
				Relay__Start_46();
			}
		}
	}
	
	private void Relay_Out_201()
	{
	}
	
	private void Relay_In_201()
	{
		// Teleports the Rachel_Teleport_Query entities to local_203. Node 205 sends the same set
		// to local_206 instead, so the two nodes differ only in their target and their own fixed
		// parameters.
		if ( ( local_203_UnityEngine_GameObject_previous != local_203_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_203_UnityEngine_GameObject_previous = local_203_UnityEngine_GameObject; //cache outgoing Set value for compare
		}
		logic_uTeleportEntityAction3_objectToTeleportTo_201 = local_203_UnityEngine_GameObject;
		logic_uTeleportEntityAction3_entities_201 = Rachel_Teleport_Query;
		logic_uTeleportEntityAction3_uTeleportEntityAction3_201.In( logic_uTeleportEntityAction3_objectToTeleportTo_201, logic_uTeleportEntityAction3_toPoint_201, logic_uTeleportEntityAction3_entities_201, logic_uTeleportEntityAction3_degrees_201, logic_uTeleportEntityAction3_initialSpeedFactor_201 );
	}
	
	private void Relay_Out_205()
	{
	}
	
	private void Relay_In_205()
	{
		// Reached from Relay_Out_194, so this second teleport of Rachel_Teleport_Query follows the
		// Kapisi_Query teleport.
		if ( ( local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject; //cache outgoing Set value for compare
		}
		logic_uTeleportEntityAction3_objectToTeleportTo_205 = local_206_UnityEngine_GameObject;
		logic_uTeleportEntityAction3_entities_205 = Rachel_Teleport_Query;
		logic_uTeleportEntityAction3_uTeleportEntityAction3_205.In( logic_uTeleportEntityAction3_objectToTeleportTo_205, logic_uTeleportEntityAction3_toPoint_205, logic_uTeleportEntityAction3_entities_205, logic_uTeleportEntityAction3_degrees_205, logic_uTeleportEntityAction3_initialSpeedFactor_205 );
	}
	
	private void Relay_In_208()
	{
		// Shows the portrait whose localization ID comes from local_207, using node 208's own
		// display and breathe times. Drive_208 is set true without polling. If OnFinished is
		// already true on return, MoveInSM_259 runs at once.
		logic_uPortraitAction2_localizationID_208 = local_207_System_String;
		logic_uPortraitAction2_uPortraitAction2_208.In( logic_uPortraitAction2_localizationID_208, logic_uPortraitAction2_displayTime_208, logic_uPortraitAction2_breatheTime_208 );
		logic_uPortraitAction2_Drive_208 = true;
		bool test_0 = logic_uPortraitAction2_uPortraitAction2_208.OnFinished;
		if ( test_0 == true )
		{
			Relay_MoveInSM_259();
		}
	}
	
	private void Relay_Drive_208()
	{
		// The ID is copied again before polling, so a change to local_207 reaches the field.
		// MoveInSM_259 runs only when Drive() returns true and OnFinished is set.
		logic_uPortraitAction2_localizationID_208 = local_207_System_String;
		logic_uPortraitAction2_Drive_208 = logic_uPortraitAction2_uPortraitAction2_208.Drive();
		if ( logic_uPortraitAction2_Drive_208 == true )
		{
			bool test_0 = logic_uPortraitAction2_uPortraitAction2_208.OnFinished;
			if ( test_0 == true )
			{
				Relay_MoveInSM_259();
			}
		}
	}
	
	private void Relay_OnAfterCameraMovement_209()
	{
	}
	
	private void Relay_MoveIntel_209()
	{
		// Moves the camera under token local_211 toward local_250 while looking at local_16. The
		// token is the one last written back by Relay_BeginIntel_210; this move is reached from
		// Relay_Out_210.
		logic_uIntelCamMoveToGameObject3_camToken_209 = local_211_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
		if ( ( local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject; //cache outgoing Set value for compare
		}
		logic_uIntelCamMoveToGameObject3_gameObjectDestination_209 = local_250_UnityEngine_GameObject;
		if ( ( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject; //cache outgoing Set value for compare
		}
		logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_209 = local_16_UnityEngine_GameObject;
		logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_209.MoveIntel( logic_uIntelCamMoveToGameObject3_camToken_209, logic_uIntelCamMoveToGameObject3_blendFromNIS_209, logic_uIntelCamMoveToGameObject3_nisCamera_209, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_209, logic_uIntelCamMoveToGameObject3_gameObjectDestination_209, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_209, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_209, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_209, logic_uIntelCamMoveToGameObject3_transitionTimingType_209, logic_uIntelCamMoveToGameObject3_transitionTime_209, logic_uIntelCamMoveToGameObject3_cameraVelocity_209, logic_uIntelCamMoveToGameObject3_animationCurveType_209 );
	}
	
	private void Relay_Out_210()
	{
		// Starts the first camera move of the sequence opened with token local_211.
		Relay_MoveIntel_209();
	}
	
	private void Relay_BeginIntel_210()
	{
		logic_uBeginIntelSequence_camToken_210 = local_211_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
		// BeginIntel takes the token by ref. Copying it back into local_211 is what lets moves
		// 209, 232 and 237 and finish 231 use the token the sequence was opened with; without the
		// copy-back they would pass the old value.
		logic_uBeginIntelSequence_uBeginIntelSequence_210.BeginIntel( logic_uBeginIntelSequence_useCustomUseSensor_210, logic_uBeginIntelSequence_useSensors_210, ref logic_uBeginIntelSequence_camToken_210 );
		local_211_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_210;
	}
	
	private void Relay_In_212()
	{
		// Delay 212 has no Immediate branch: portrait 208 starts only once AfterDelay is reported.
		logic_uDelayReuseAction2_uDelayReuseAction2_212.In( logic_uDelayReuseAction2_delayInSecs_212 );
		logic_uDelayReuseAction2_Run_212 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_212.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_208();
		}
	}
	
	private void Relay_Resume_212()
	{
		// Resume, Pause and Stop below repeat In's single check, so each of them can start the
		// portrait if the action reports AfterDelay.
		logic_uDelayReuseAction2_uDelayReuseAction2_212.Resume( logic_uDelayReuseAction2_delayInSecs_212 );
		logic_uDelayReuseAction2_Run_212 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_212.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_208();
		}
	}
	
	private void Relay_Pause_212()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_212.Pause( logic_uDelayReuseAction2_delayInSecs_212 );
		logic_uDelayReuseAction2_Run_212 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_212.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_208();
		}
	}
	
	private void Relay_Stop_212()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_212.Stop( logic_uDelayReuseAction2_delayInSecs_212 );
		logic_uDelayReuseAction2_Run_212 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_212.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_208();
		}
	}
	
	private void Relay_Run_212()
	{
		// Polling entry: the portrait starts only when Run() returns true and the delay has
		// elapsed.
		logic_uDelayReuseAction2_Run_212 = logic_uDelayReuseAction2_uDelayReuseAction2_212.Run();
		if ( logic_uDelayReuseAction2_Run_212 == true )
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_212.AfterDelay;
			if ( test_0 == true )
			{
				Relay_In_208();
			}
		}
	}
	
	private void Relay_Out_213()
	{
		// After finish 213, letterbox 217 is applied first and node 60 is disabled second.
		Relay_In_217();
		Relay_Disable_60();
	}
	
	private void Relay_FinishIntel_213()
	{
		// Closes the sequence that Relay_BeginIntel_216 opened, passing local_219 along with node
		// 213's own sensor, music and intensity settings.
		logic_uFinishIntelSequence2_camToken_213 = local_219_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
		logic_uFinishIntelSequence2_uFinishIntelSequence2_213.FinishIntel( logic_uFinishIntelSequence2_camToken_213, logic_uFinishIntelSequence2_useCustomReturnToSensorMode_213, logic_uFinishIntelSequence2_returnToSensorMode_213, logic_uFinishIntelSequence2_clearMusicOverride_213, logic_uFinishIntelSequence2_holdIntensityTime_213, logic_uFinishIntelSequence2_releaseIntensityTime_213 );
	}
	
	private void Relay_OnAfterCameraMovement_214()
	{
	}
	
	private void Relay_MoveIntel_214()
	{
		// Moves under token local_219 to local_222, looking at local_11; reached from
		// Relay_Out_216.
		logic_uIntelCamMoveToGameObject3_camToken_214 = local_219_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
		if ( ( local_222_UnityEngine_GameObject_previous != local_222_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject; //cache outgoing Set value for compare
		}
		logic_uIntelCamMoveToGameObject3_gameObjectDestination_214 = local_222_UnityEngine_GameObject;
		if ( ( local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject; //cache outgoing Set value for compare
		}
		logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_214 = local_11_UnityEngine_GameObject;
		logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_214.MoveIntel( logic_uIntelCamMoveToGameObject3_camToken_214, logic_uIntelCamMoveToGameObject3_blendFromNIS_214, logic_uIntelCamMoveToGameObject3_nisCamera_214, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_214, logic_uIntelCamMoveToGameObject3_gameObjectDestination_214, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_214, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_214, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_214, logic_uIntelCamMoveToGameObject3_transitionTimingType_214, logic_uIntelCamMoveToGameObject3_transitionTime_214, logic_uIntelCamMoveToGameObject3_cameraVelocity_214, logic_uIntelCamMoveToGameObject3_animationCurveType_214 );
	}
	
	private void Relay_OnAfterCameraMovement_215()
	{
		// Once move 215 completes, sensor manager 220 is asked to turn off before move 218 is
		// started. Node 218 then completes into finish 213, closing the chain 215 → 218 → 213.
		Relay_Off_220();
		Relay_MoveIntel_218();
	}
	
	private void Relay_MoveIntel_215()
	{
		// Moves 215 and 218 share the look-at target local_221 but go to different destinations,
		// local_223 and local_224. The camera therefore keeps facing the same object across both
		// moves.
		logic_uIntelCamMoveToGameObject3_camToken_215 = local_219_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
		if ( ( local_223_UnityEngine_GameObject_previous != local_223_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_223_UnityEngine_GameObject_previous = local_223_UnityEngine_GameObject; //cache outgoing Set value for compare
		}
		logic_uIntelCamMoveToGameObject3_gameObjectDestination_215 = local_223_UnityEngine_GameObject;
		if ( ( local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject; //cache outgoing Set value for compare
		}
		logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_215 = local_221_UnityEngine_GameObject;
		logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_215.MoveIntel( logic_uIntelCamMoveToGameObject3_camToken_215, logic_uIntelCamMoveToGameObject3_blendFromNIS_215, logic_uIntelCamMoveToGameObject3_nisCamera_215, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_215, logic_uIntelCamMoveToGameObject3_gameObjectDestination_215, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_215, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_215, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_215, logic_uIntelCamMoveToGameObject3_transitionTimingType_215, logic_uIntelCamMoveToGameObject3_transitionTime_215, logic_uIntelCamMoveToGameObject3_cameraVelocity_215, logic_uIntelCamMoveToGameObject3_animationCurveType_215 );
	}
	
	private void Relay_Out_216()
	{
		Relay_MoveIntel_214();
	}
	
	private void Relay_BeginIntel_216()
	{
		// Mirrors Relay_BeginIntel_210 but writes the returned token into local_219, the token
		// read by nodes 213, 214, 215 and 218.
		logic_uBeginIntelSequence_camToken_216 = local_219_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
		logic_uBeginIntelSequence_uBeginIntelSequence_216.BeginIntel( logic_uBeginIntelSequence_useCustomUseSensor_216, logic_uBeginIntelSequence_useSensors_216, ref logic_uBeginIntelSequence_camToken_216 );
		local_219_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_216;
	}
	
	private void Relay_Out_217()
	{
	}
	
	private void Relay_In_217()
	{
		logic_uLetterboxAction3_uLetterboxAction3_217.In( logic_uLetterboxAction3_activate_217, logic_uLetterboxAction3_transitionMode_217 );
	}
	
	private void Relay_OnAfterCameraMovement_218()
	{
		// Completing move 218 ends the second intel sequence.
		Relay_FinishIntel_213();
	}
	
	private void Relay_MoveIntel_218()
	{
		logic_uIntelCamMoveToGameObject3_camToken_218 = local_219_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
		if ( ( local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject; //cache outgoing Set value for compare
		}
		logic_uIntelCamMoveToGameObject3_gameObjectDestination_218 = local_224_UnityEngine_GameObject;
		if ( ( local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject; //cache outgoing Set value for compare
		}
		logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_218 = local_221_UnityEngine_GameObject;
		logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_218.MoveIntel( logic_uIntelCamMoveToGameObject3_camToken_218, logic_uIntelCamMoveToGameObject3_blendFromNIS_218, logic_uIntelCamMoveToGameObject3_nisCamera_218, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_218, logic_uIntelCamMoveToGameObject3_gameObjectDestination_218, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_218, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_218, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_218, logic_uIntelCamMoveToGameObject3_transitionTimingType_218, logic_uIntelCamMoveToGameObject3_transitionTime_218, logic_uIntelCamMoveToGameObject3_cameraVelocity_218, logic_uIntelCamMoveToGameObject3_animationCurveType_218 );
	}
	
	private void Relay_Out_220()
	{
		// Out of sensor node 220 also starts move 218, as Relay_OnAfterCameraMovement_215 does
		// directly after calling Off.
		Relay_MoveIntel_218();
	}
	
	private void Relay_On_220()
	{
		// On, Off and Toggle all pass the same instantTransition field; only the direction
		// differs.
		logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_220.On( logic_uChangeSensorsManagerAction2_instantTransition_220 );
	}
	
	private void Relay_Off_220()
	{
		logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_220.Off( logic_uChangeSensorsManagerAction2_instantTransition_220 );
	}
	
	private void Relay_Toggle_220()
	{
		logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_220.Toggle( logic_uChangeSensorsManagerAction2_instantTransition_220 );
	}
	
	private void Relay_SendCustomEvent_228()
	{
		// Sends the custom event whose name comes from local_229, with node 228's own group and
		// sender.
		logic_uSendRemoteEventAction_EventName_228 = local_229_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_228.SendCustomEvent( logic_uSendRemoteEventAction_EventName_228, logic_uSendRemoteEventAction_sendGroup_228, logic_uSendRemoteEventAction_EventSender_228 );
	}
	
	private void Relay_Out_230()
	{
		// Runs five nodes in this order: enable 127, start portrait delay 212, open intel sequence
		// 210 (setting local_211), then 253 and 265. The portrait path 212 → 208 never reads
		// local_211, so it does not depend on BeginIntel_210 having run first.
		Relay_Enable_127();
		Relay_In_212();
		Relay_BeginIntel_210();
		Relay_In_253();
		Relay_In_265();
	}
	
	private void Relay_In_230()
	{
		// In, Open, Close and Toggle each pass StartOpen and AutoCloseCount and receive the gate's
		// resulting state in IsOpen_230.
		logic_uScriptCon_Gate_uScriptCon_Gate_230.In( logic_uScriptCon_Gate_StartOpen_230, logic_uScriptCon_Gate_AutoCloseCount_230, out logic_uScriptCon_Gate_IsOpen_230 );
	}
	
	private void Relay_Open_230()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_230.Open( logic_uScriptCon_Gate_StartOpen_230, logic_uScriptCon_Gate_AutoCloseCount_230, out logic_uScriptCon_Gate_IsOpen_230 );
	}
	
	private void Relay_Close_230()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_230.Close( logic_uScriptCon_Gate_StartOpen_230, logic_uScriptCon_Gate_AutoCloseCount_230, out logic_uScriptCon_Gate_IsOpen_230 );
	}
	
	private void Relay_Toggle_230()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_230.Toggle( logic_uScriptCon_Gate_StartOpen_230, logic_uScriptCon_Gate_AutoCloseCount_230, out logic_uScriptCon_Gate_IsOpen_230 );
	}
	
	private void Relay_Out_231()
	{
		// After finish 231, four nodes run in order: letterbox 238, custom events 37 and 228, then
		// node 269.
		Relay_In_238();
		Relay_SendCustomEvent_37();
		Relay_SendCustomEvent_228();
		Relay_In_269();
	}
	
	private void Relay_FinishIntel_231()
	{
		// Closes the sequence opened by Relay_BeginIntel_210, using token local_211.
		logic_uFinishIntelSequence2_camToken_231 = local_211_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
		logic_uFinishIntelSequence2_uFinishIntelSequence2_231.FinishIntel( logic_uFinishIntelSequence2_camToken_231, logic_uFinishIntelSequence2_useCustomReturnToSensorMode_231, logic_uFinishIntelSequence2_returnToSensorMode_231, logic_uFinishIntelSequence2_clearMusicOverride_231, logic_uFinishIntelSequence2_holdIntensityTime_231, logic_uFinishIntelSequence2_releaseIntensityTime_231 );
	}
	
	private void Relay_OnAfterCameraMovement_232()
	{
		// Completing move 232 ends the first intel sequence.
		Relay_FinishIntel_231();
	}
	
	private void Relay_MoveIntel_232()
	{
		// Moves under token local_211 to local_233 while looking at local_260. Move 237 looks at
		// the same target from local_235.
		logic_uIntelCamMoveToGameObject3_camToken_232 = local_211_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
		if ( ( local_233_UnityEngine_GameObject_previous != local_233_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_233_UnityEngine_GameObject_previous = local_233_UnityEngine_GameObject; //cache outgoing Set value for compare
		}
		logic_uIntelCamMoveToGameObject3_gameObjectDestination_232 = local_233_UnityEngine_GameObject;
		if ( ( local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject; //cache outgoing Set value for compare
		}
		logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_232 = local_260_UnityEngine_GameObject;
		logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_232.MoveIntel( logic_uIntelCamMoveToGameObject3_camToken_232, logic_uIntelCamMoveToGameObject3_blendFromNIS_232, logic_uIntelCamMoveToGameObject3_nisCamera_232, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_232, logic_uIntelCamMoveToGameObject3_gameObjectDestination_232, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_232, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_232, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_232, logic_uIntelCamMoveToGameObject3_transitionTimingType_232, logic_uIntelCamMoveToGameObject3_transitionTime_232, logic_uIntelCamMoveToGameObject3_cameraVelocity_232, logic_uIntelCamMoveToGameObject3_animationCurveType_232 );
	}
	
	private void Relay_Out_236()
	{
		// After sensor node 236 signals Out, node 127 (enabled in Relay_Out_230) is disabled and
		// MoveIn3D_259 starts.
		Relay_Disable_127();
		Relay_MoveIn3D_259();
	}
	
	private void Relay_On_236()
	{
		logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_236.On( logic_uChangeSensorsManagerAction2_instantTransition_236 );
	}
	
	private void Relay_Off_236()
	{
		logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_236.Off( logic_uChangeSensorsManagerAction2_instantTransition_236 );
	}
	
	private void Relay_Toggle_236()
	{
		logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_236.Toggle( logic_uChangeSensorsManagerAction2_instantTransition_236 );
	}
	
	private void Relay_OnAfterCameraMovement_237()
	{
		// Unlike move 232, completing move 237 does not finish the intel sequence; it only asks
		// sensor manager 236 to turn off.
		Relay_Off_236();
	}
	
	private void Relay_MoveIntel_237()
	{
		// Uses the same token local_211 as moves 209 and 232, so it belongs to the first intel
		// sequence.
		logic_uIntelCamMoveToGameObject3_camToken_237 = local_211_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
		if ( ( local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject; //cache outgoing Set value for compare
		}
		logic_uIntelCamMoveToGameObject3_gameObjectDestination_237 = local_235_UnityEngine_GameObject;
		if ( ( local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject; //cache outgoing Set value for compare
		}
		logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_237 = local_260_UnityEngine_GameObject;
		logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_237.MoveIntel( logic_uIntelCamMoveToGameObject3_camToken_237, logic_uIntelCamMoveToGameObject3_blendFromNIS_237, logic_uIntelCamMoveToGameObject3_nisCamera_237, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_237, logic_uIntelCamMoveToGameObject3_gameObjectDestination_237, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_237, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_237, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_237, logic_uIntelCamMoveToGameObject3_transitionTimingType_237, logic_uIntelCamMoveToGameObject3_transitionTime_237, logic_uIntelCamMoveToGameObject3_cameraVelocity_237, logic_uIntelCamMoveToGameObject3_animationCurveType_237 );
	}
	
	private void Relay_Out_238()
	{
	}
	
	private void Relay_In_238()
	{
		// Switches the letterbox with node 238's own activate flag and transition mode.
		logic_uLetterboxAction3_uLetterboxAction3_238.In( logic_uLetterboxAction3_activate_238, logic_uLetterboxAction3_transitionMode_238 );
	}
	
	private void Relay_In_239()
	{
		// Delay 239 has no Immediate branch: Prime_259 runs only once the action reports
		// AfterDelay.
		logic_uDelayReuseAction2_uDelayReuseAction2_239.In( logic_uDelayReuseAction2_delayInSecs_239 );
		logic_uDelayReuseAction2_Run_239 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_239.AfterDelay;
		if ( test_0 == true )
		{
			Relay_Prime_259();
		}
	}
}
