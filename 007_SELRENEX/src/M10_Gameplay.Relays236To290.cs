/*
 * Each method relays one step of this scripted gameplay sequence to a logic node held in a field.
 * Before calling the node, it copies shared local_ fields into that node's numbered input fields.
 * After the call, it reads the node's output flags and calls the next relay. A remote event primed
 * in Relay_OnAny_247 starts a repeater whose ticks step a four-way switch, and each switch output
 * spawns one route marker; a second remote event despawns all four markers. Other chains run
 * portrait lines in sequence (237, 242, 241, then 174) and run objective updates, delays and
 * custom events one after another. Nodes that span several frames keep a bool field (Drive_,
 * DrivenDelay_, Run_) that their In-style relays set to true and their polling relay overwrites
 * with the node's own return value.
 */
using System;
using UnityEngine;
using SELRENEX.Game.Data;
using SELRENEX.Core;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game;

public partial class M10_Gameplay : uScriptLogic
{
	/// <summary>
	/// Attempts to take execution lock 236 and marks its Run flag true; Relay_Run_236 later
	/// replaces the flag with the node's Run() result.
	/// </summary>
	private void Relay_TryLocking_236()
	{
		logic_uExecutionLock_uExecutionLock_236.TryLocking();
		logic_uExecutionLock_Run_236 = true;
	}

	/// <summary>
	/// Releases lock 236 and, like TryLocking, marks the Run flag true so the lock keeps being run.
	/// </summary>
	private void Relay_Unlock_236()
	{
		logic_uExecutionLock_uExecutionLock_236.Unlock();
		logic_uExecutionLock_Run_236 = true;
	}

	/// <summary>
	/// Stores what Run() returns, so a false result clears the flag that TryLocking and Unlock set.
	/// </summary>
	private void Relay_Run_236()
	{
		logic_uExecutionLock_Run_236 = logic_uExecutionLock_uExecutionLock_236.Run();
	}

	/// <summary>
	/// Starts portrait 237 with the line ID held in local_238. Display and breathe times come from
	/// the node's own fields. If OnFinished is already true straight after In, portrait 242 starts
	/// in the same call; otherwise only Relay_Drive_237 can continue the chain.
	/// </summary>
	private void Relay_In_237()
	{
		// The ID is re-copied on every call, so a change to local_238 takes effect the next time
		// the portrait starts.
		logic_uPortraitAction2_localizationID_237 = local_238_System_String;
		logic_uPortraitAction2_uPortraitAction2_237.In(logic_uPortraitAction2_localizationID_237, logic_uPortraitAction2_displayTime_237, logic_uPortraitAction2_breatheTime_237);
		// Marks the portrait as driven until Drive() returns false.
		logic_uPortraitAction2_Drive_237 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_237.OnFinished;
		if (finished)
		{
			Relay_In_242();
		}
	}

	/// <summary>
	/// Advances portrait 237. It moves on to portrait 242 only when Drive() returns true and
	/// OnFinished is set in the same call.
	/// </summary>
	private void Relay_Drive_237()
	{
		logic_uPortraitAction2_localizationID_237 = local_238_System_String;
		// A false return also clears the Drive flag that Relay_In_237 set.
		logic_uPortraitAction2_Drive_237 = logic_uPortraitAction2_uPortraitAction2_237.Drive();
		if (logic_uPortraitAction2_Drive_237 && logic_uPortraitAction2_uPortraitAction2_237.OnFinished)
		{
			Relay_In_242();
		}
	}

	/// <summary>
	/// Starts portrait 241 from local_240. It is the third portrait in the 237, 242, 241 sequence,
	/// and when it finishes it hands control to Relay_In_174.
	/// </summary>
	private void Relay_In_241()
	{
		logic_uPortraitAction2_localizationID_241 = local_240_System_String;
		logic_uPortraitAction2_uPortraitAction2_241.In(logic_uPortraitAction2_localizationID_241, logic_uPortraitAction2_displayTime_241, logic_uPortraitAction2_breatheTime_241);
		logic_uPortraitAction2_Drive_241 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_241.OnFinished;
		if (finished)
		{
			Relay_In_174();
		}
	}

	/// <summary>
	/// Advances portrait 241 and continues to Relay_In_174 under the same rule as Relay_Drive_237:
	/// Drive() must return true and OnFinished must be set.
	/// </summary>
	private void Relay_Drive_241()
	{
		logic_uPortraitAction2_localizationID_241 = local_240_System_String;
		logic_uPortraitAction2_Drive_241 = logic_uPortraitAction2_uPortraitAction2_241.Drive();
		if (logic_uPortraitAction2_Drive_241 && logic_uPortraitAction2_uPortraitAction2_241.OnFinished)
		{
			Relay_In_174();
		}
	}

	/// <summary>
	/// Starts portrait 242 from local_239. It is the second step after portrait 237, and when it
	/// finishes it goes on to portrait 241.
	/// </summary>
	private void Relay_In_242()
	{
		logic_uPortraitAction2_localizationID_242 = local_239_System_String;
		logic_uPortraitAction2_uPortraitAction2_242.In(logic_uPortraitAction2_localizationID_242, logic_uPortraitAction2_displayTime_242, logic_uPortraitAction2_breatheTime_242);
		logic_uPortraitAction2_Drive_242 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_242.OnFinished;
		if (finished)
		{
			Relay_In_241();
		}
	}

	/// <summary>
	/// Advances portrait 242 and starts portrait 241 once Drive() returns true and OnFinished is
	/// set.
	/// </summary>
	private void Relay_Drive_242()
	{
		logic_uPortraitAction2_localizationID_242 = local_239_System_String;
		logic_uPortraitAction2_Drive_242 = logic_uPortraitAction2_uPortraitAction2_242.Drive();
		if (logic_uPortraitAction2_Drive_242 && logic_uPortraitAction2_uPortraitAction2_242.OnFinished)
		{
			Relay_In_241();
		}
	}

	/// <summary>
	/// Output of ability-list node 243; it only forwards to Relay_In_356.
	/// </summary>
	private void Relay_Out_243()
	{
		Relay_In_356();
	}

	/// <summary>
	/// Applies ability-list change 243 using the node's commander ID, ability names, unit types and
	/// action fields. It does not check any output here; continuation happens through
	/// Relay_Out_243.
	/// </summary>
	private void Relay_In_243()
	{
		logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_243.In(logic_uModifyUnitAbilityListAction2_commanderID_243, logic_uModifyUnitAbilityListAction2_abilityNames_243, logic_uModifyUnitAbilityListAction2_unitTypes_243, logic_uModifyUnitAbilityListAction2_action_243);
	}

	/// <summary>
	/// Output of ability-list node 244; it forwards to Relay_In_358.
	/// </summary>
	private void Relay_Out_244()
	{
		Relay_In_358();
	}

	/// <summary>
	/// Applies ability-list change 244 with its own argument fields. Like node 243, it continues
	/// only through its Out relay.
	/// </summary>
	private void Relay_In_244()
	{
		logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_244.In(logic_uModifyUnitAbilityListAction2_commanderID_244, logic_uModifyUnitAbilityListAction2_abilityNames_244, logic_uModifyUnitAbilityListAction2_unitTypes_244, logic_uModifyUnitAbilityListAction2_action_244);
	}

	/// <summary>
	/// Marker 246 has no follow-up step; this output is intentionally empty.
	/// </summary>
	private void Relay_Out_246()
	{
	}

	/// <summary>
	/// Spawns route marker 246 with instance ID local_245, source object local_252 and target
	/// object local_253. The cast to UnityEngine.Object makes the comparisons use Unity's equality
	/// operator, so destroyed objects compare as null.
	/// </summary>
	private void Relay_Spawn_246()
	{
		logic_uSpawnRouteMarker_instanceID_246 = local_245_System_String;
		// Whether the objects differ or are equal, the _previous field ends up equal to the
		// current object after this block, so it always holds the last value passed to the marker.
		if ((UnityEngine.Object)local_252_UnityEngine_GameObject_previous != (UnityEngine.Object)local_252_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
		}
		logic_uSpawnRouteMarker_obj_246 = local_252_UnityEngine_GameObject;
		if ((UnityEngine.Object)local_253_UnityEngine_GameObject_previous != (UnityEngine.Object)local_253_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
		}
		logic_uSpawnRouteMarker_targetGameObject_246 = local_253_UnityEngine_GameObject;
		// Type, position, scale factor, arrow length and visibility are passed straight from the
		// node's own fields; only the ID and the two objects are refreshed from shared locals.
		logic_uSpawnRouteMarker_uSpawnRouteMarker_246.Spawn(logic_uSpawnRouteMarker_instanceID_246, logic_uSpawnRouteMarker_type_246, logic_uSpawnRouteMarker_obj_246, logic_uSpawnRouteMarker_position_246, logic_uSpawnRouteMarker_scaleFactor_246, logic_uSpawnRouteMarker_arrowLength_246, logic_uSpawnRouteMarker_targetGameObject_246, logic_uSpawnRouteMarker_visibility_246);
	}

	/// <summary>
	/// Despawns marker 246 with the same ID and objects as Relay_Spawn_246 uses. The ID is re-read
	/// from local_245, so both calls address the same instance only while that field is unchanged.
	/// </summary>
	private void Relay_Despawn_246()
	{
		logic_uSpawnRouteMarker_instanceID_246 = local_245_System_String;
		if ((UnityEngine.Object)local_252_UnityEngine_GameObject_previous != (UnityEngine.Object)local_252_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
		}
		logic_uSpawnRouteMarker_obj_246 = local_252_UnityEngine_GameObject;
		if ((UnityEngine.Object)local_253_UnityEngine_GameObject_previous != (UnityEngine.Object)local_253_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
		}
		logic_uSpawnRouteMarker_targetGameObject_246 = local_253_UnityEngine_GameObject;
		logic_uSpawnRouteMarker_uSpawnRouteMarker_246.Despawn(logic_uSpawnRouteMarker_instanceID_246, logic_uSpawnRouteMarker_type_246, logic_uSpawnRouteMarker_obj_246, logic_uSpawnRouteMarker_position_246, logic_uSpawnRouteMarker_scaleFactor_246, logic_uSpawnRouteMarker_arrowLength_246, logic_uSpawnRouteMarker_targetGameObject_246, logic_uSpawnRouteMarker_visibility_246);
	}

	/// <summary>
	/// Any of the four game-start, transition or save-loaded triggers leads here and primes both
	/// named remote-event listeners, 248 before 250. The three specific handlers below do nothing
	/// on their own.
	/// </summary>
	private void Relay_OnAny_247()
	{
		Relay_Prime_248();
		Relay_Prime_250();
	}

	private void Relay_OnGameStart_247()
	{
	}

	private void Relay_OnTransition_247()
	{
	}

	private void Relay_OnSaveLoaded_247()
	{
	}

	/// <summary>
	/// Fired when remote event 248 arrives; it starts repeater 271, which drives the marker switch.
	/// </summary>
	private void Relay_RemoteEvent_248()
	{
		Relay_In_271();
	}

	/// <summary>
	/// Registers listener 248 under the event name in local_249. The name is copied in first
	/// because Prime reads it from the node's Name field.
	/// </summary>
	private void Relay_Prime_248()
	{
		logic_RemoteEventNested_Name_248 = local_249_System_String;
		logic_RemoteEventNested_RemoteEventNested_248.Prime(logic_RemoteEventNested_Name_248);
	}

	/// <summary>
	/// Fired when remote event 250 arrives; it despawns all four route markers in a fixed order
	/// (246, 257, 261, 265). A despawn call is made even for a marker that the switch never
	/// spawned.
	/// </summary>
	private void Relay_RemoteEvent_250()
	{
		Relay_Despawn_246();
		Relay_Despawn_257();
		Relay_Despawn_261();
		Relay_Despawn_265();
	}

	/// <summary>
	/// Registers listener 250 under the name in local_251.
	/// </summary>
	private void Relay_Prime_250()
	{
		logic_RemoteEventNested_Name_250 = local_251_System_String;
		logic_RemoteEventNested_RemoteEventNested_250.Prime(logic_RemoteEventNested_Name_250);
	}

	private void Relay_Out_257()
	{
	}

	/// <summary>
	/// Spawns route marker 257. The source object comes from local_256 and the target from
	/// local_255, which is the reverse of the numbering order used by marker 246.
	/// </summary>
	private void Relay_Spawn_257()
	{
		logic_uSpawnRouteMarker_instanceID_257 = local_254_System_String;
		// After this block the _previous field always equals the current object.
		if ((UnityEngine.Object)local_256_UnityEngine_GameObject_previous != (UnityEngine.Object)local_256_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
		}
		logic_uSpawnRouteMarker_obj_257 = local_256_UnityEngine_GameObject;
		if ((UnityEngine.Object)local_255_UnityEngine_GameObject_previous != (UnityEngine.Object)local_255_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
		}
		logic_uSpawnRouteMarker_targetGameObject_257 = local_255_UnityEngine_GameObject;
		logic_uSpawnRouteMarker_uSpawnRouteMarker_257.Spawn(logic_uSpawnRouteMarker_instanceID_257, logic_uSpawnRouteMarker_type_257, logic_uSpawnRouteMarker_obj_257, logic_uSpawnRouteMarker_position_257, logic_uSpawnRouteMarker_scaleFactor_257, logic_uSpawnRouteMarker_arrowLength_257, logic_uSpawnRouteMarker_targetGameObject_257, logic_uSpawnRouteMarker_visibility_257);
	}

	/// <summary>
	/// Despawns marker 257 using the same ID field and objects as Relay_Spawn_257.
	/// </summary>
	private void Relay_Despawn_257()
	{
		logic_uSpawnRouteMarker_instanceID_257 = local_254_System_String;
		if ((UnityEngine.Object)local_256_UnityEngine_GameObject_previous != (UnityEngine.Object)local_256_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
		}
		logic_uSpawnRouteMarker_obj_257 = local_256_UnityEngine_GameObject;
		if ((UnityEngine.Object)local_255_UnityEngine_GameObject_previous != (UnityEngine.Object)local_255_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
		}
		logic_uSpawnRouteMarker_targetGameObject_257 = local_255_UnityEngine_GameObject;
		logic_uSpawnRouteMarker_uSpawnRouteMarker_257.Despawn(logic_uSpawnRouteMarker_instanceID_257, logic_uSpawnRouteMarker_type_257, logic_uSpawnRouteMarker_obj_257, logic_uSpawnRouteMarker_position_257, logic_uSpawnRouteMarker_scaleFactor_257, logic_uSpawnRouteMarker_arrowLength_257, logic_uSpawnRouteMarker_targetGameObject_257, logic_uSpawnRouteMarker_visibility_257);
	}

	private void Relay_Out_261()
	{
	}

	/// <summary>
	/// Spawns route marker 261 with ID local_258, source local_260 and target local_259.
	/// </summary>
	private void Relay_Spawn_261()
	{
		logic_uSpawnRouteMarker_instanceID_261 = local_258_System_String;
		// Leaves local_260_previous equal to local_260 in every case.
		if ((UnityEngine.Object)local_260_UnityEngine_GameObject_previous != (UnityEngine.Object)local_260_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
		}
		logic_uSpawnRouteMarker_obj_261 = local_260_UnityEngine_GameObject;
		if ((UnityEngine.Object)local_259_UnityEngine_GameObject_previous != (UnityEngine.Object)local_259_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
		}
		logic_uSpawnRouteMarker_targetGameObject_261 = local_259_UnityEngine_GameObject;
		logic_uSpawnRouteMarker_uSpawnRouteMarker_261.Spawn(logic_uSpawnRouteMarker_instanceID_261, logic_uSpawnRouteMarker_type_261, logic_uSpawnRouteMarker_obj_261, logic_uSpawnRouteMarker_position_261, logic_uSpawnRouteMarker_scaleFactor_261, logic_uSpawnRouteMarker_arrowLength_261, logic_uSpawnRouteMarker_targetGameObject_261, logic_uSpawnRouteMarker_visibility_261);
	}

	/// <summary>
	/// Despawns marker 261; it mirrors Relay_Spawn_261 argument for argument.
	/// </summary>
	private void Relay_Despawn_261()
	{
		logic_uSpawnRouteMarker_instanceID_261 = local_258_System_String;
		if ((UnityEngine.Object)local_260_UnityEngine_GameObject_previous != (UnityEngine.Object)local_260_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
		}
		logic_uSpawnRouteMarker_obj_261 = local_260_UnityEngine_GameObject;
		if ((UnityEngine.Object)local_259_UnityEngine_GameObject_previous != (UnityEngine.Object)local_259_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
		}
		logic_uSpawnRouteMarker_targetGameObject_261 = local_259_UnityEngine_GameObject;
		logic_uSpawnRouteMarker_uSpawnRouteMarker_261.Despawn(logic_uSpawnRouteMarker_instanceID_261, logic_uSpawnRouteMarker_type_261, logic_uSpawnRouteMarker_obj_261, logic_uSpawnRouteMarker_position_261, logic_uSpawnRouteMarker_scaleFactor_261, logic_uSpawnRouteMarker_arrowLength_261, logic_uSpawnRouteMarker_targetGameObject_261, logic_uSpawnRouteMarker_visibility_261);
	}

	private void Relay_Out_265()
	{
	}

	/// <summary>
	/// Spawns route marker 265 with ID local_262, source local_264 and target local_263. It is the
	/// fourth marker in the switch order.
	/// </summary>
	private void Relay_Spawn_265()
	{
		logic_uSpawnRouteMarker_instanceID_265 = local_262_System_String;
		if ((UnityEngine.Object)local_264_UnityEngine_GameObject_previous != (UnityEngine.Object)local_264_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
		}
		logic_uSpawnRouteMarker_obj_265 = local_264_UnityEngine_GameObject;
		if ((UnityEngine.Object)local_263_UnityEngine_GameObject_previous != (UnityEngine.Object)local_263_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
		}
		logic_uSpawnRouteMarker_targetGameObject_265 = local_263_UnityEngine_GameObject;
		logic_uSpawnRouteMarker_uSpawnRouteMarker_265.Spawn(logic_uSpawnRouteMarker_instanceID_265, logic_uSpawnRouteMarker_type_265, logic_uSpawnRouteMarker_obj_265, logic_uSpawnRouteMarker_position_265, logic_uSpawnRouteMarker_scaleFactor_265, logic_uSpawnRouteMarker_arrowLength_265, logic_uSpawnRouteMarker_targetGameObject_265, logic_uSpawnRouteMarker_visibility_265);
	}

	/// <summary>
	/// Despawns marker 265 and is the last call made by Relay_RemoteEvent_250.
	/// </summary>
	private void Relay_Despawn_265()
	{
		logic_uSpawnRouteMarker_instanceID_265 = local_262_System_String;
		if ((UnityEngine.Object)local_264_UnityEngine_GameObject_previous != (UnityEngine.Object)local_264_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
		}
		logic_uSpawnRouteMarker_obj_265 = local_264_UnityEngine_GameObject;
		if ((UnityEngine.Object)local_263_UnityEngine_GameObject_previous != (UnityEngine.Object)local_263_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
		}
		logic_uSpawnRouteMarker_targetGameObject_265 = local_263_UnityEngine_GameObject;
		logic_uSpawnRouteMarker_uSpawnRouteMarker_265.Despawn(logic_uSpawnRouteMarker_instanceID_265, logic_uSpawnRouteMarker_type_265, logic_uSpawnRouteMarker_obj_265, logic_uSpawnRouteMarker_position_265, logic_uSpawnRouteMarker_scaleFactor_265, logic_uSpawnRouteMarker_arrowLength_265, logic_uSpawnRouteMarker_targetGameObject_265, logic_uSpawnRouteMarker_visibility_265);
	}

	/// <summary>
	/// Starts delay 268. Duration is passed by ref, so the node may write back into
	/// logic_uDelayAction_Duration_268. If AfterDelay is true right after In, event 270 is sent
	/// immediately.
	/// </summary>
	private void Relay_In_268()
	{
		logic_uDelayAction_uDelayAction_268.In(ref logic_uDelayAction_Duration_268, logic_uDelayAction_SingleFrame_268, logic_uDelayAction_StopOnReset_268);
		// Marks the delay as driven; Relay_DrivenDelay_268 later replaces this flag with the
		// node's return value.
		logic_uDelayAction_DrivenDelay_268 = true;
		bool afterDelay = logic_uDelayAction_uDelayAction_268.AfterDelay;
		if (afterDelay)
		{
			Relay_SendCustomEvent_270();
		}
	}

	/// <summary>
	/// Stop also re-marks the delay as driven and checks AfterDelay, so stopping can still send
	/// event 270 if the node reports the delay as elapsed.
	/// </summary>
	private void Relay_Stop_268()
	{
		logic_uDelayAction_uDelayAction_268.Stop(ref logic_uDelayAction_Duration_268, logic_uDelayAction_SingleFrame_268, logic_uDelayAction_StopOnReset_268);
		logic_uDelayAction_DrivenDelay_268 = true;
		bool afterDelay = logic_uDelayAction_uDelayAction_268.AfterDelay;
		if (afterDelay)
		{
			Relay_SendCustomEvent_270();
		}
	}

	/// <summary>
	/// Reset follows the same pattern as In and Stop, including the chance of sending event 270 at
	/// once.
	/// </summary>
	private void Relay_Reset_268()
	{
		logic_uDelayAction_uDelayAction_268.Reset(ref logic_uDelayAction_Duration_268, logic_uDelayAction_SingleFrame_268, logic_uDelayAction_StopOnReset_268);
		logic_uDelayAction_DrivenDelay_268 = true;
		bool afterDelay = logic_uDelayAction_uDelayAction_268.AfterDelay;
		if (afterDelay)
		{
			Relay_SendCustomEvent_270();
		}
	}

	/// <summary>
	/// Polls delay 268. The out parameter overwrites the stored Duration on every poll. Event 270
	/// is sent only when the poll returns true and AfterDelay is set.
	/// </summary>
	private void Relay_DrivenDelay_268()
	{
		logic_uDelayAction_DrivenDelay_268 = logic_uDelayAction_uDelayAction_268.DrivenDelay(out logic_uDelayAction_Duration_268);
		if (logic_uDelayAction_DrivenDelay_268 && logic_uDelayAction_uDelayAction_268.AfterDelay)
		{
			Relay_SendCustomEvent_270();
		}
	}

	/// <summary>
	/// Sends the custom event named in local_266 with no follow-up; the node's Out flag is not
	/// checked here.
	/// </summary>
	private void Relay_SendCustomEvent_269()
	{
		logic_uSendRemoteEventAction_EventName_269 = local_266_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_269.SendCustomEvent(logic_uSendRemoteEventAction_EventName_269, logic_uSendRemoteEventAction_sendGroup_269, logic_uSendRemoteEventAction_EventSender_269);
	}

	/// <summary>
	/// Sends the custom event named in local_267. If the node reports Out, Relay_In_297 continues
	/// the chain.
	/// </summary>
	private void Relay_SendCustomEvent_270()
	{
		logic_uSendRemoteEventAction_EventName_270 = local_267_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_270.SendCustomEvent(logic_uSendRemoteEventAction_EventName_270, logic_uSendRemoteEventAction_sendGroup_270, logic_uSendRemoteEventAction_EventSender_270);
		bool sent = logic_uSendRemoteEventAction_uSendRemoteEventAction_270.Out;
		if (sent)
		{
			Relay_In_297();
		}
	}

	/// <summary>
	/// Repeater 271's plain output has no follow-up.
	/// </summary>
	private void Relay_Out_271()
	{
	}

	/// <summary>
	/// Each time repeater 271's delay elapses, the switch advances once. With numberOfRepeats
	/// ticks, the switch is stepped that many times, and each step can spawn one marker.
	/// </summary>
	private void Relay_AfterDelay_271()
	{
		Relay_In_272();
	}

	private void Relay_Resumed_271()
	{
	}

	private void Relay_Paused_271()
	{
	}

	private void Relay_Stopped_271()
	{
	}

	/// <summary>
	/// Starts repeater 271 with its repeat count and delay in seconds, and marks it as running
	/// until Run() reports otherwise.
	/// </summary>
	private void Relay_In_271()
	{
		logic_uRepeaterAction3_uRepeaterAction3_271.In(logic_uRepeaterAction3_numberOfRepeats_271, logic_uRepeaterAction3_delayInSecs_271);
		logic_uRepeaterAction3_Run_271 = true;
	}

	/// <summary>
	/// Resume, Pause and Stop all pass the same count and delay and all set the Run flag to true,
	/// so the node is still polled after each of them.
	/// </summary>
	private void Relay_Resume_271()
	{
		logic_uRepeaterAction3_uRepeaterAction3_271.Resume(logic_uRepeaterAction3_numberOfRepeats_271, logic_uRepeaterAction3_delayInSecs_271);
		logic_uRepeaterAction3_Run_271 = true;
	}

	private void Relay_Pause_271()
	{
		logic_uRepeaterAction3_uRepeaterAction3_271.Pause(logic_uRepeaterAction3_numberOfRepeats_271, logic_uRepeaterAction3_delayInSecs_271);
		logic_uRepeaterAction3_Run_271 = true;
	}

	private void Relay_Stop_271()
	{
		logic_uRepeaterAction3_uRepeaterAction3_271.Stop(logic_uRepeaterAction3_numberOfRepeats_271, logic_uRepeaterAction3_delayInSecs_271);
		logic_uRepeaterAction3_Run_271 = true;
	}

	/// <summary>
	/// The only place the repeater's Run flag can become false.
	/// </summary>
	private void Relay_Run_271()
	{
		logic_uRepeaterAction3_Run_271 = logic_uRepeaterAction3_uRepeaterAction3_271.Run();
	}

	/// <summary>
	/// Steps switch 272 and writes its new position to CurrentOutput. The four outputs are tested
	/// independently and in order, so if more than one flag is set, more than one marker spawns in
	/// this call. With the switch at output 2, for example, only Output2 is true and marker 257
	/// spawns.
	/// </summary>
	private void Relay_In_272()
	{
		logic_uScriptCon_Switch_uScriptCon_Switch_272.In(logic_uScriptCon_Switch_Loop_272, logic_uScriptCon_Switch_MaxOutputUsed_272, out logic_uScriptCon_Switch_CurrentOutput_272);
		bool output1 = logic_uScriptCon_Switch_uScriptCon_Switch_272.Output1;
		bool output2 = logic_uScriptCon_Switch_uScriptCon_Switch_272.Output2;
		bool output3 = logic_uScriptCon_Switch_uScriptCon_Switch_272.Output3;
		bool output4 = logic_uScriptCon_Switch_uScriptCon_Switch_272.Output4;
		if (output1)
		{
			Relay_Spawn_246();
		}
		if (output2)
		{
			Relay_Spawn_257();
		}
		if (output3)
		{
			Relay_Spawn_261();
		}
		if (output4)
		{
			Relay_Spawn_265();
		}
	}

	/// <summary>
	/// Reset moves the switch back and then spawns the marker for whichever output is set
	/// afterwards, just like In.
	/// </summary>
	private void Relay_Reset_272()
	{
		logic_uScriptCon_Switch_uScriptCon_Switch_272.Reset(logic_uScriptCon_Switch_Loop_272, logic_uScriptCon_Switch_MaxOutputUsed_272, out logic_uScriptCon_Switch_CurrentOutput_272);
		bool output1 = logic_uScriptCon_Switch_uScriptCon_Switch_272.Output1;
		bool output2 = logic_uScriptCon_Switch_uScriptCon_Switch_272.Output2;
		bool output3 = logic_uScriptCon_Switch_uScriptCon_Switch_272.Output3;
		bool output4 = logic_uScriptCon_Switch_uScriptCon_Switch_272.Output4;
		if (output1)
		{
			Relay_Spawn_246();
		}
		if (output2)
		{
			Relay_Spawn_257();
		}
		if (output3)
		{
			Relay_Spawn_261();
		}
		if (output4)
		{
			Relay_Spawn_265();
		}
	}

	/// <summary>
	/// Updates the objective whose ID is in local_ID_M09_PLAT1_OBJ_25011, without a parent ID being
	/// copied in. No step depends on this call's Out flag.
	/// </summary>
	private void Relay_UpdateState_273()
	{
		logic_uUpdateObjectiveAction2_goalID_273 = local_ID_M09_PLAT1_OBJ_25011_System_String;
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_273.UpdateState(logic_uUpdateObjectiveAction2_goalID_273, logic_uUpdateObjectiveAction2_state_273, logic_uUpdateObjectiveAction2_type_273, logic_uUpdateObjectiveAction2_context_273, logic_uUpdateObjectiveAction2_contextObject_273, logic_uUpdateObjectiveAction2_ParentGoalID_273, logic_uUpdateObjectiveAction2_silent_273);
	}

	/// <summary>
	/// Updates the same goal ID as Relay_UpdateState_273 but also sets its parent to
	/// local_ID_M09_PLAT1_OBJ_25003. State, type and context come from node 277's own fields.
	/// </summary>
	private void Relay_UpdateState_277()
	{
		logic_uUpdateObjectiveAction2_goalID_277 = local_ID_M09_PLAT1_OBJ_25011_System_String;
		logic_uUpdateObjectiveAction2_ParentGoalID_277 = local_ID_M09_PLAT1_OBJ_25003_System_String;
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_277.UpdateState(logic_uUpdateObjectiveAction2_goalID_277, logic_uUpdateObjectiveAction2_state_277, logic_uUpdateObjectiveAction2_type_277, logic_uUpdateObjectiveAction2_context_277, logic_uUpdateObjectiveAction2_contextObject_277, logic_uUpdateObjectiveAction2_ParentGoalID_277, logic_uUpdateObjectiveAction2_silent_277);
	}

	/// <summary>
	/// The plain output of lock 278 has no follow-up.
	/// </summary>
	private void Relay_Out_278()
	{
	}

	/// <summary>
	/// When lock 278 reports Locked, Relay_In_100 runs. Continuation through this lock goes only
	/// through this branch.
	/// </summary>
	private void Relay_Locked_278()
	{
		Relay_In_100();
	}

	private void Relay_Unlocked_278()
	{
	}

	/// <summary>
	/// Attempts to take lock 278 and marks it running until Relay_Run_278 stores a false result.
	/// </summary>
	private void Relay_TryLocking_278()
	{
		logic_uExecutionLock_uExecutionLock_278.TryLocking();
		logic_uExecutionLock_Run_278 = true;
	}

	private void Relay_Unlock_278()
	{
		logic_uExecutionLock_uExecutionLock_278.Unlock();
		logic_uExecutionLock_Run_278 = true;
	}

	private void Relay_Run_278()
	{
		logic_uExecutionLock_Run_278 = logic_uExecutionLock_uExecutionLock_278.Run();
	}

	/// <summary>
	/// Starts portrait 279 from local_280. If it finishes at once, it begins Relay_Begin_196 in the
	/// same call.
	/// </summary>
	private void Relay_In_279()
	{
		logic_uPortraitAction2_localizationID_279 = local_280_System_String;
		logic_uPortraitAction2_uPortraitAction2_279.In(logic_uPortraitAction2_localizationID_279, logic_uPortraitAction2_displayTime_279, logic_uPortraitAction2_breatheTime_279);
		logic_uPortraitAction2_Drive_279 = true;
		bool finished = logic_uPortraitAction2_uPortraitAction2_279.OnFinished;
		if (finished)
		{
			Relay_Begin_196();
		}
	}

	/// <summary>
	/// Advances portrait 279 and calls Relay_Begin_196 once Drive() returns true with OnFinished
	/// set.
	/// </summary>
	private void Relay_Drive_279()
	{
		logic_uPortraitAction2_localizationID_279 = local_280_System_String;
		logic_uPortraitAction2_Drive_279 = logic_uPortraitAction2_uPortraitAction2_279.Drive();
		if (logic_uPortraitAction2_Drive_279 && logic_uPortraitAction2_uPortraitAction2_279.OnFinished)
		{
			Relay_Begin_196();
		}
	}

	/// <summary>
	/// Sends the custom event named in local_283. Once the node reports Out, it starts delay 282.
	/// </summary>
	private void Relay_SendCustomEvent_281()
	{
		logic_uSendRemoteEventAction_EventName_281 = local_283_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_281.SendCustomEvent(logic_uSendRemoteEventAction_EventName_281, logic_uSendRemoteEventAction_sendGroup_281, logic_uSendRemoteEventAction_EventSender_281);
		bool sent = logic_uSendRemoteEventAction_uSendRemoteEventAction_281.Out;
		if (sent)
		{
			Relay_In_282();
		}
	}

	/// <summary>
	/// Starts delay 282 with Duration passed by ref; if the delay has already elapsed, it goes
	/// straight to Relay_In_350.
	/// </summary>
	private void Relay_In_282()
	{
		logic_uDelayAction_uDelayAction_282.In(ref logic_uDelayAction_Duration_282, logic_uDelayAction_SingleFrame_282, logic_uDelayAction_StopOnReset_282);
		logic_uDelayAction_DrivenDelay_282 = true;
		bool afterDelay = logic_uDelayAction_uDelayAction_282.AfterDelay;
		if (afterDelay)
		{
			Relay_In_350();
		}
	}

	/// <summary>
	/// Stopping delay 282 can still reach Relay_In_350 if AfterDelay is set.
	/// </summary>
	private void Relay_Stop_282()
	{
		logic_uDelayAction_uDelayAction_282.Stop(ref logic_uDelayAction_Duration_282, logic_uDelayAction_SingleFrame_282, logic_uDelayAction_StopOnReset_282);
		logic_uDelayAction_DrivenDelay_282 = true;
		bool afterDelay = logic_uDelayAction_uDelayAction_282.AfterDelay;
		if (afterDelay)
		{
			Relay_In_350();
		}
	}

	private void Relay_Reset_282()
	{
		logic_uDelayAction_uDelayAction_282.Reset(ref logic_uDelayAction_Duration_282, logic_uDelayAction_SingleFrame_282, logic_uDelayAction_StopOnReset_282);
		logic_uDelayAction_DrivenDelay_282 = true;
		bool afterDelay = logic_uDelayAction_uDelayAction_282.AfterDelay;
		if (afterDelay)
		{
			Relay_In_350();
		}
	}

	/// <summary>
	/// Polls delay 282; the out parameter overwrites Duration, and Relay_In_350 runs only when the
	/// poll returns true with AfterDelay set.
	/// </summary>
	private void Relay_DrivenDelay_282()
	{
		logic_uDelayAction_DrivenDelay_282 = logic_uDelayAction_uDelayAction_282.DrivenDelay(out logic_uDelayAction_Duration_282);
		if (logic_uDelayAction_DrivenDelay_282 && logic_uDelayAction_uDelayAction_282.AfterDelay)
		{
			Relay_In_350();
		}
	}

	/// <summary>
	/// Updates the objective named in local_284. Only a set Out flag sends event 281, so the order
	/// runs: objective 287, delay 286, this update, event 281, delay 282, then step 350.
	/// </summary>
	private void Relay_UpdateState_285()
	{
		logic_uUpdateObjectiveAction2_goalID_285 = local_284_System_String;
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_285.UpdateState(logic_uUpdateObjectiveAction2_goalID_285, logic_uUpdateObjectiveAction2_state_285, logic_uUpdateObjectiveAction2_type_285, logic_uUpdateObjectiveAction2_context_285, logic_uUpdateObjectiveAction2_contextObject_285, logic_uUpdateObjectiveAction2_ParentGoalID_285, logic_uUpdateObjectiveAction2_silent_285);
		bool updated = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_285.Out;
		if (updated)
		{
			Relay_SendCustomEvent_281();
		}
	}

	/// <summary>
	/// Starts delay 286. When it elapses, it performs objective update 285.
	/// </summary>
	private void Relay_In_286()
	{
		logic_uDelayAction_uDelayAction_286.In(ref logic_uDelayAction_Duration_286, logic_uDelayAction_SingleFrame_286, logic_uDelayAction_StopOnReset_286);
		logic_uDelayAction_DrivenDelay_286 = true;
		bool afterDelay = logic_uDelayAction_uDelayAction_286.AfterDelay;
		if (afterDelay)
		{
			Relay_UpdateState_285();
		}
	}

	private void Relay_Stop_286()
	{
		logic_uDelayAction_uDelayAction_286.Stop(ref logic_uDelayAction_Duration_286, logic_uDelayAction_SingleFrame_286, logic_uDelayAction_StopOnReset_286);
		logic_uDelayAction_DrivenDelay_286 = true;
		bool afterDelay = logic_uDelayAction_uDelayAction_286.AfterDelay;
		if (afterDelay)
		{
			Relay_UpdateState_285();
		}
	}

	private void Relay_Reset_286()
	{
		logic_uDelayAction_uDelayAction_286.Reset(ref logic_uDelayAction_Duration_286, logic_uDelayAction_SingleFrame_286, logic_uDelayAction_StopOnReset_286);
		logic_uDelayAction_DrivenDelay_286 = true;
		bool afterDelay = logic_uDelayAction_uDelayAction_286.AfterDelay;
		if (afterDelay)
		{
			Relay_UpdateState_285();
		}
	}

	/// <summary>
	/// Polls delay 286, overwriting its Duration, and runs update 285 once the delay reports
	/// AfterDelay.
	/// </summary>
	private void Relay_DrivenDelay_286()
	{
		logic_uDelayAction_DrivenDelay_286 = logic_uDelayAction_uDelayAction_286.DrivenDelay(out logic_uDelayAction_Duration_286);
		if (logic_uDelayAction_DrivenDelay_286 && logic_uDelayAction_uDelayAction_286.AfterDelay)
		{
			Relay_UpdateState_285();
		}
	}

	/// <summary>
	/// Updates the objective in local_ID_M09_PLAT1_OBJ_25001 under the parent ID in local_288. Its
	/// Out flag starts delay 286, which begins the objective chain described at
	/// Relay_UpdateState_285.
	/// </summary>
	private void Relay_UpdateState_287()
	{
		logic_uUpdateObjectiveAction2_goalID_287 = local_ID_M09_PLAT1_OBJ_25001_System_String;
		logic_uUpdateObjectiveAction2_ParentGoalID_287 = local_288_System_String;
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_287.UpdateState(logic_uUpdateObjectiveAction2_goalID_287, logic_uUpdateObjectiveAction2_state_287, logic_uUpdateObjectiveAction2_type_287, logic_uUpdateObjectiveAction2_context_287, logic_uUpdateObjectiveAction2_contextObject_287, logic_uUpdateObjectiveAction2_ParentGoalID_287, logic_uUpdateObjectiveAction2_silent_287);
		bool updated = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_287.Out;
		if (updated)
		{
			Relay_In_286();
		}
	}

	/// <summary>
	/// Handles the unit-production event: it stores the event's Entities value in the
	/// local_PotentialBC field before calling Relay_In_294, so that relay sees this event's
	/// entities.
	/// </summary>
	private void Relay_OnUnitProduction_290()
	{
		local_PotentialBC_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entities_290;
		Relay_In_294();
	}
}
