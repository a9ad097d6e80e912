using System;
using System.Collections.Generic;
using UnityEngine;
using Object=UnityEngine.Object;
using Debug=UnityEngine.Debug;


public partial class M11_Gameplay2 : uScriptLogic
{
	// Relay: 'Play Local Speech' - called when the relay is fired.
	private void Relay_SendCustomEvent_291()
	{
		// 1. Set value from connected property 'Event Name'.
		logic_uSendRemoteEventAction_EventName_291 = Speech_Bombers1;
		// 2. Execute 'Send Custom Event' (uSendRemoteEventAction) for Game 'Play Local Speech'.
		logic_uSendRemoteEventAction_uSendRemoteEventAction_291.SendCustomEvent( logic_uSendRemoteEventAction_EventName_291, logic_uSendRemoteEventAction_sendGroup_291, logic_uSendRemoteEventAction_EventSender_291 );
		// The stop-train timer starts only when the speech event reports it went out. If the send
		// does not complete, the timer never starts and Relay_In_276 is never reached from here.
		bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_291 .Out;
		if (test == true)
		{
			// This starts the 'Stop Train Timer' delay. Its elapsed branch leads to Relay_In_276,
			// so the speech cue always comes before that step.
			Relay_In_366();
		}
	}

	// Relay: Out - called when the relay is fired.
	private void Relay_Out_293()
	{
		// Spawning the cursor leads straight into highlighting it. The highlight finishes by
		// starting the cursor timer, and that timer despawns the marker. So a spawned cursor is
		// always highlighted and then removed again by time.
		Relay_In_298();
	}

	// Relay: 'Spawn Cursor' - called when the relay is fired.
	private void Relay_In_293()
	{
		// 1. Set values from connected properties.
		logic_uSpawnMapMarkerAction3_instanceID_293 = local_296_System_String;
		// The marker type and the instance id are copied from separate locals. The same instance
		// id must later reach the despawn relay through local_301, otherwise the cursor stays on
		// the map.
		logic_uSpawnMapMarkerAction3_mapMarkerType_293 = local_295_System_String;
		// Local reference with change detection is returned to be stored in a recorder list.
		if ( local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject ||
			// OR if the game object is not registered for the event yet.
			m_RegisteredForEvents == false
		) {
			// The previous reference only changes when the object changes or events are not yet
			// registered. This keeps the stored reference in step with the one handed to the
			// action below.
			local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
		}
		// The object is passed as it stands, even when it equals the previous one. Change
		// detection only updates the tracking copy and never blocks the spawn.
		logic_uSpawnMapMarkerAction3_obj_293 = local_294_UnityEngine_GameObject;
		// The label is set last, after the object, but all inputs are read together by the single
		// In call. The order of these assignments does not matter.
		logic_uSpawnMapMarkerAction3_label_293 = local_297_System_String;
		// 2. Execute 'Spawn Map Marker' (uSpawnMapMarkerAction3) for Game 'Spawn Cursor'.
		logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_293.In( logic_uSpawnMapMarkerAction3_instanceID_293, logic_uSpawnMapMarkerAction3_mapMarkerType_293, logic_uSpawnMapMarkerAction3_query_293, logic_uSpawnMapMarkerAction3_obj_293, logic_uSpawnMapMarkerAction3_vectorPosition_293, logic_uSpawnMapMarkerAction3_spawnRotation_293, logic_uSpawnMapMarkerAction3_label_293, logic_uSpawnMapMarkerAction3_visibility_293, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_293 );
	}

	// Relay: Out - called when the relay is fired.
	private void Relay_Out_298()
	{
		// After the highlight is started, the cursor timer begins. The highlight and the despawn
		// countdown therefore run at the same time, not one after the other.
		Relay_In_349();
	}

	// Relay: 'Highlight Cursor' - called when the relay is fired.
	private void Relay_In_298()
	{
		// 1. Set values from connected properties.
		// This action expects multiple ids; these are prepared by creating a list of the inputs received then converting it to an array.
		List<System.String> listmapMarkerIDs_298 = new List<System.String>();
		// Only one marker id is highlighted. The list is kept so the action receives the array
		// shape it expects. An empty id still produces a one-element array.
		listmapMarkerIDs_298.Add( local_299_System_String );
		// The array is rebuilt on every call, so a change to local_299 between calls is picked up.
		logic_uHighlightMapMarkerAction_mapMarkerIDs_298 = listmapMarkerIDs_298.ToArray();
		// 2. Execute 'Highlight Map Marker' (uHighlightMapMarkerAction) for Game 'Highlight Cursor' - First Relay to fire 'In'.
		logic_uHighlightMapMarkerAction_uHighlightMapMarkerAction_298.In( logic_uHighlightMapMarkerAction_mapMarkerIDs_298, logic_uHighlightMapMarkerAction_duration_298, logic_uHighlightMapMarkerAction_useColourEffect_298, logic_uHighlightMapMarkerAction_useCustomColour_298, logic_uHighlightMapMarkerAction_customColour_298, logic_uHighlightMapMarkerAction_useScaleEffect_298, logic_uHighlightMapMarkerAction_useCustomScaleFactor_298, logic_uHighlightMapMarkerAction_customScaleFactor_298 );
		// The Run flag is set to true after In, so Relay_Run_298 keeps polling the action until
		// Run reports false.
		logic_uHighlightMapMarkerAction_Run_298 = true;
	}

	// Relay: 'Stop' - called when the relay is fired.
	private void Relay_Stop_298()
	{
		// 1. Set values from connected properties.
		// This action expects multiple ids; these are prepared by creating a list of the inputs received then converting it to an array.
		List<System.String> listmapMarkerIDs_298 = new List<System.String>();
		// Stop rebuilds the same one-element id list, so it targets the marker that In highlighted
		// only if local_299 has not changed since.
		listmapMarkerIDs_298.Add( local_299_System_String );
		logic_uHighlightMapMarkerAction_mapMarkerIDs_298 = listmapMarkerIDs_298.ToArray();
		// 2. Execute 'Highlight Map Marker' (uHighlightMapMarkerAction) for Game 'Highlight Cursor' - First Relay to fire 'Stop'.
		logic_uHighlightMapMarkerAction_uHighlightMapMarkerAction_298.Stop( logic_uHighlightMapMarkerAction_mapMarkerIDs_298, logic_uHighlightMapMarkerAction_duration_298, logic_uHighlightMapMarkerAction_useColourEffect_298, logic_uHighlightMapMarkerAction_useCustomColour_298, logic_uHighlightMapMarkerAction_customColour_298, logic_uHighlightMapMarkerAction_useScaleEffect_298, logic_uHighlightMapMarkerAction_useCustomScaleFactor_298, logic_uHighlightMapMarkerAction_customScaleFactor_298 );
		// The flag is set to true even after Stop, so the Run relay is polled once more to let the
		// action finish.
		logic_uHighlightMapMarkerAction_Run_298 = true;
	}

	// Relay: 'Run' - called when the relay is fired.
	private void Relay_Run_298()
	{
		// 1. Set values from connected properties.
		// This action expects multiple ids; these are prepared by creating a list of the inputs received then converting it to an array.
		List<System.String> listmapMarkerIDs_298 = new List<System.String>();
		// The ids are refreshed before Run, although Run itself takes no arguments here. The array
		// is only kept current for the next In or Stop.
		listmapMarkerIDs_298.Add( local_299_System_String );
		logic_uHighlightMapMarkerAction_mapMarkerIDs_298 = listmapMarkerIDs_298.ToArray();
		// An event node with 'Trigger' has fired - set variable to say the Run is beginning.
		logic_uHighlightMapMarkerAction_Run_298 = logic_uHighlightMapMarkerAction_uHighlightMapMarkerAction_298.Run();
		// Check if the event node is active before firing 'activeTrigger'.
		if ( logic_uHighlightMapMarkerAction_Run_298 == true )
		{
		}
	}

	// Relay: 'Despawn Cursor' - called when the relay is fired.
	private void Relay_In_300()
	{
		// 1. Set values from connected properties.
		logic_uDespawnMapMarkerAction_instanceID_300 = local_301_System_String;
		// 2. Execute 'Despawn Map Marker' (uDespawnMapMarkerAction) for Game 'Despawn Cursor'.
		logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_300.In( logic_uDespawnMapMarkerAction_instanceID_300 );
	}

	// Relay: 'SpawnBombers' - called when the relay is fired.
	private void Relay_SendCustomEvent_302()
	{
		// 1. Set value from connected property 'Event Name'.
		logic_uSendRemoteEventAction_EventName_302 = local_SpawnBombers_System_String;
		// 2. Execute 'Send Custom Event' (uSendRemoteEventAction) for Game 'Spawn Bombers'.
		logic_uSendRemoteEventAction_uSendRemoteEventAction_302.SendCustomEvent( logic_uSendRemoteEventAction_EventName_302, logic_uSendRemoteEventAction_sendGroup_302, logic_uSendRemoteEventAction_EventSender_302 );
	}

	// Relay: 'Delay' - called when the relay is fired.
	private void Relay_In_303()
	{
		// Duration is passed by ref, so the action can update it. A later DrivenDelay call also
		// rewrites it through its out argument.
		logic_uDelayAction_uDelayAction_303.In( ref logic_uDelayAction_Duration_303, logic_uDelayAction_SingleFrame_303, logic_uDelayAction_StopOnReset_303 );
		// An event node with 'Trigger' has fired - set variable to say the delay is beginning.
		logic_uDelayAction_DrivenDelay_303 = true;
		// If the delay has already elapsed on this same call, for example with a zero duration,
		// the bombers event is sent at once, inside the spawn relay.
		bool test = logic_uDelayAction_uDelayAction_303 .AfterDelay;
		if (test == true)
		{
			// Each path through this delay (In, Stop, Reset, DrivenDelay) sends the bombers event
			// when AfterDelay is true. A Stop or Reset that reports elapsed still spawns a wave.
			Relay_SendCustomEvent_302();
		}
	}

	// Relay: 'Stop' - called when the relay is fired.
	private void Relay_Stop_303()
	{
		// Stop still sets the driven flag to true, so DrivenDelay keeps being polled after a stop.
		logic_uDelayAction_uDelayAction_303.Stop( ref logic_uDelayAction_Duration_303, logic_uDelayAction_SingleFrame_303, logic_uDelayAction_StopOnReset_303 );
		// An event node with 'Trigger' has fired - set variable to say the delay is beginning.
		logic_uDelayAction_DrivenDelay_303 = true;
		bool test = logic_uDelayAction_uDelayAction_303 .AfterDelay;
		if (test == true)
		{
			Relay_SendCustomEvent_302();
		}
	}

	// Relay: 'Reset' - called when the relay is fired.
	private void Relay_Reset_303()
	{
		// Reset re-arms the delay with the current Duration value. That may already have been
		// changed by earlier DrivenDelay calls.
		logic_uDelayAction_uDelayAction_303.Reset( ref logic_uDelayAction_Duration_303, logic_uDelayAction_SingleFrame_303, logic_uDelayAction_StopOnReset_303 );
		// An event node with 'Trigger' has fired - set variable to say the delay is beginning.
		logic_uDelayAction_DrivenDelay_303 = true;
		bool test = logic_uDelayAction_uDelayAction_303 .AfterDelay;
		if (test == true)
		{
			Relay_SendCustomEvent_302();
		}
	}

	// Relay: 'DrivenDelay' - called when the relay is fired.
	private void Relay_DrivenDelay_303()
	{
		// The flag takes the action's result, so polling ends once the action returns false.
		logic_uDelayAction_DrivenDelay_303 = logic_uDelayAction_uDelayAction_303.DrivenDelay( out logic_uDelayAction_Duration_303 );
		// The event fires only while the delay is still driven and has elapsed. This stops a
		// second send after the driven state has ended.
		if (logic_uDelayAction_DrivenDelay_303 && logic_uDelayAction_uDelayAction_303 .AfterDelay)
		{
			Relay_SendCustomEvent_302();
		}
	}

	// Relay: 'Spawn Attackers' - called when the relay is fired.
	private void Relay_RemoteEvent_306()
	{
		// 'Spawn Attackers' does not send bombers directly. It always goes through delay 303
		// first.
		Relay_In_303();
	}

	// Relay: 'Prime' - called to start listening for family member relays.
	private void Relay_Prime_306()
	{
		// 1. Set value from connect property 'Name'.
		logic_RemoteEventNested_Name_306 = local_SpawnAttackers_System_String;
		// 2. Execute 'Remote Event  (Nested)' (RemoteEventNested) for Graph 'Target' - First Relay to prime for family member relays.
		logic_RemoteEventNested_RemoteEventNested_306.Prime( logic_RemoteEventNested_Name_306 );
	}

	// Relay: 'Resume Attackers' - called when the relay is fired.
	private void Relay_RemoteEvent_308()
	{
		// 'Resume Attackers' uses its own delay, 310, separate from 303. Resuming therefore does
		// not reset or share the spawn timer.
		Relay_In_310();
	}

	// Relay: 'Prime' - called to start listening for family member relays.
	private void Relay_Prime_308()
	{
		// 1. Set value from connect property 'Name'.
		logic_RemoteEventNested_Name_308 = local_ResumeAttackers_System_String;
		// 2. Execute 'Remote Event  (Nested)' (RemoteEventNested) for Graph 'Target' - First Relay to prime for family member relays.
		logic_RemoteEventNested_RemoteEventNested_308.Prime( logic_RemoteEventNested_Name_308 );
	}

	// Relay: 'SpawnBombers' - called when the relay is fired.
	private void Relay_SendCustomEvent_309()
	{
		// 1. Set value from connected property 'Event Name'.
		logic_uSendRemoteEventAction_EventName_309 = local_SpawnBombers_System_String;
		// 2. Execute 'Send Custom Event' (uSendRemoteEventAction) for Game 'Spawn Bombers'.
		logic_uSendRemoteEventAction_uSendRemoteEventAction_309.SendCustomEvent( logic_uSendRemoteEventAction_EventName_309, logic_uSendRemoteEventAction_sendGroup_309, logic_uSendRemoteEventAction_EventSender_309 );
	}

	// Relay: 'Delay' - called when the relay is fired.
	private void Relay_In_310()
	{
		// This behaves like delay 303. A zero or elapsed delay sends the bombers event within this
		// call.
		logic_uDelayAction_uDelayAction_310.In( ref logic_uDelayAction_Duration_310, logic_uDelayAction_SingleFrame_310, logic_uDelayAction_StopOnReset_310 );
		// An event node with 'Trigger' has fired - set variable to say the delay is beginning.
		logic_uDelayAction_DrivenDelay_310 = true;
		// Delay 310 sends through relay 309. Both 309 and 302 use the same SpawnBombers event
		// name.
		bool test = logic_uDelayAction_uDelayAction_310 .AfterDelay;
		if (test == true)
		{
			Relay_SendCustomEvent_309();
		}
	}

	// Relay: 'Stop' - called when the relay is fired.
	private void Relay_Stop_310()
	{
		// Stopping 310 has no effect on 303 or 315. Each delay must be stopped on its own.
		logic_uDelayAction_uDelayAction_310.Stop( ref logic_uDelayAction_Duration_310, logic_uDelayAction_SingleFrame_310, logic_uDelayAction_StopOnReset_310 );
		// An event node with 'Trigger' has fired - set variable to say the delay is beginning.
		logic_uDelayAction_DrivenDelay_310 = true;
		bool test = logic_uDelayAction_uDelayAction_310 .AfterDelay;
		if (test == true)
		{
			Relay_SendCustomEvent_309();
		}
	}

	// Relay: 'Reset' - called when the relay is fired.
	private void Relay_Reset_310()
	{
		// Reset uses the Duration field, which DrivenDelay may have overwritten.
		logic_uDelayAction_uDelayAction_310.Reset( ref logic_uDelayAction_Duration_310, logic_uDelayAction_SingleFrame_310, logic_uDelayAction_StopOnReset_310 );
		// An event node with 'Trigger' has fired - set variable to say the delay is beginning.
		logic_uDelayAction_DrivenDelay_310 = true;
		bool test = logic_uDelayAction_uDelayAction_310 .AfterDelay;
		if (test == true)
		{
			Relay_SendCustomEvent_309();
		}
	}

	// Relay: 'DrivenDelay' - called when the relay is fired.
	private void Relay_DrivenDelay_310()
	{
		// The out argument writes back the remaining or updated duration into the shared field.
		logic_uDelayAction_DrivenDelay_310 = logic_uDelayAction_uDelayAction_310.DrivenDelay( out logic_uDelayAction_Duration_310 );
		// Both the driven flag and AfterDelay must be true. This matches the guard used for the
		// other delays.
		if (logic_uDelayAction_DrivenDelay_310 && logic_uDelayAction_uDelayAction_310 .AfterDelay)
		{
			Relay_SendCustomEvent_309();
		}
	}

	// Relay: 'SpawnBombers' - called when the relay is fired.
	private void Relay_SendCustomEvent_312()
	{
		// 1. Set value from connected property 'Event Name'.
		logic_uSendRemoteEventAction_EventName_312 = local_SpawnBombers_System_String;
		// 2. Execute 'Send Custom Event' (uSendRemoteEventAction) for Game 'Spawn Bombers'.
		logic_uSendRemoteEventAction_uSendRemoteEventAction_312.SendCustomEvent( logic_uSendRemoteEventAction_EventName_312, logic_uSendRemoteEventAction_sendGroup_312, logic_uSendRemoteEventAction_EventSender_312 );
	}

	// Relay: 'Exit Intel State 3' - called when the relay is fired.
	private void Relay_RemoteEvent_314()
	{
		// Leaving intel state 3 starts delay 315. After that delay, a SpawnBombers event is sent
		// through relay 312.
		Relay_In_315();
	}

	// Relay: 'Prime' - called to start listening for family member relays.
	private void Relay_Prime_314()
	{
		// 1. Set value from connect property 'Name'.
		logic_RemoteEventNested_Name_314 = local_ExitIntelState3_System_String;
		// 2. Execute 'Remote Event  (Nested)' (RemoteEventNested) for Graph 'Target' - First Relay to prime for family member relays.
		logic_RemoteEventNested_RemoteEventNested_314.Prime( logic_RemoteEventNested_Name_314 );
	}

	// Relay: 'Delay' - called when the relay is fired.
	private void Relay_In_315()
	{
		// This is the third independent delay that sends SpawnBombers. Up to three bomber waves
		// can be pending at the same time.
		logic_uDelayAction_uDelayAction_315.In( ref logic_uDelayAction_Duration_315, logic_uDelayAction_SingleFrame_315, logic_uDelayAction_StopOnReset_315 );
		// An event node with 'Trigger' has fired - set variable to say the delay is beginning.
		logic_uDelayAction_DrivenDelay_315 = true;
		// An elapsed delay sends the event inside this call, before Relay_In_315 returns.
		bool test = logic_uDelayAction_uDelayAction_315 .AfterDelay;
		if (test == true)
		{
			Relay_SendCustomEvent_312();
		}
	}

	// Relay: 'Stop' - called when the relay is fired.
	private void Relay_Stop_315()
	{
		// Stop keeps the driven flag true, so polling continues.
		logic_uDelayAction_uDelayAction_315.Stop( ref logic_uDelayAction_Duration_315, logic_uDelayAction_SingleFrame_315, logic_uDelayAction_StopOnReset_315 );
		// An event node with 'Trigger' has fired - set variable to say the delay is beginning.
		logic_uDelayAction_DrivenDelay_315 = true;
		// The event can still fire here if the delay had already elapsed when stopped.
		bool test = logic_uDelayAction_uDelayAction_315 .AfterDelay;
		if (test == true)
		{
			Relay_SendCustomEvent_312();
		}
	}

	// Relay: 'Reset' - called when the relay is fired.
	private void Relay_Reset_315()
	{
		// Reset re-arms using the possibly rewritten Duration field.
		logic_uDelayAction_uDelayAction_315.Reset( ref logic_uDelayAction_Duration_315, logic_uDelayAction_SingleFrame_315, logic_uDelayAction_StopOnReset_315 );
		// An event node with 'Trigger' has fired - set variable to say the delay is beginning.
		logic_uDelayAction_DrivenDelay_315 = true;
		// The event fires immediately if the re-armed delay has already elapsed.
		bool test = logic_uDelayAction_uDelayAction_315 .AfterDelay;
		if (test == true)
		{
			Relay_SendCustomEvent_312();
		}
	}

	// Relay: 'DrivenDelay' - called when the relay is fired.
	private void Relay_DrivenDelay_315()
	{
		// DrivenDelay overwrites Duration through its out argument on every poll.
		logic_uDelayAction_DrivenDelay_315 = logic_uDelayAction_uDelayAction_315.DrivenDelay( out logic_uDelayAction_Duration_315 );
		// The event is sent only while the delay is still driven and has elapsed.
		if (logic_uDelayAction_DrivenDelay_315 && logic_uDelayAction_uDelayAction_315 .AfterDelay)
		{
			Relay_SendCustomEvent_312();
		}
	}

	// Relay: 'Yes' - called when the relay is fired.
	private void Relay_Yes_327()
	{
		// Scanners are alive, so wave 4 is sent to attack them.
		Relay_In_328();
	}

	// Relay: 'No' - called when the relay is fired.
	private void Relay_No_327()
	{
		// No scanners are alive, so wave 4 is not sent to scanners and control passes to
		// Relay_In_169 instead.
		Relay_In_169();
	}

	// Relay: 'In' - called when the relay is fired.
	private void Relay_In_327()
	{
		// 1. Set values from connected properties.
		logic_uAnyEntitiesAlive_entities_327 = QueryPlayerScanners;
		// 2. Execute 'Any Entities Alive' (uAnyEntitiesAlive) for Game 'Any Alive?'.
		logic_uAnyEntitiesAlive_uAnyEntitiesAlive_327.In( logic_uAnyEntitiesAlive_entities_327 );
	}

	// Relay: 'Out' - called when the relay is fired.
	private void Relay_Out_328()
	{
	}

	// Relay: 'Finished Move' - called when the relay is fired.
	private void Relay_FinishedMove_328()
	{
	}

	// Relay: 'Failed Move' - called when the relay is fired.
	private void Relay_FailedMove_328()
	{
	}

	// Relay: 'Attack' - called when the relay is fired.
	private void Relay_In_328()
	{
		// 1. Set values from connected properties.
		logic_uMoveToAction6_entities_328 = QueryWave4;
		// The target query is read when the move starts. Scanners that appear later are not added
		// to this order.
		logic_uMoveToAction6_targets_328 = QueryPlayerScanners;
		// 2. Execute 'Move To' (uMoveToAction6) for Game 'Attack'.
		logic_uMoveToAction6_uMoveToAction6_328.In( logic_uMoveToAction6_entities_328, logic_uMoveToAction6_waypoints_328, logic_uMoveToAction6_path_328, logic_uMoveToAction6_targets_328, logic_uMoveToAction6_type_328, logic_uMoveToAction6_grouping_328, logic_uMoveToAction6_formationType_328, logic_uMoveToAction6_randomOffset_328, logic_uMoveToAction6_gameObjects_328, logic_uMoveToAction6_orientationBehaviour_328, logic_uMoveToAction6_degrees_328 );
	}

	// Relay: 'Yes' - called when the relay is fired.
	private void Relay_Yes_332()
	{
		// Scanners are alive, so wave 6 attacks them.
		Relay_In_333();
	}

	// Relay: 'No' - called when the relay is fired.
	private void Relay_No_332()
	{
		// No scanners are alive, so the flow falls through to Relay_In_171.
		Relay_In_171();
	}

	// Relay: 'In' - called when the relay is fired.
	private void Relay_In_332()
	{
		// 1. Set values from connected properties.
		logic_uAnyEntitiesAlive_entities_332 = QueryPlayerScanners;
		// 2. Execute 'Any Entities Alive' (uAnyEntitiesAlive) for Game 'Any Alive?'.
		logic_uAnyEntitiesAlive_uAnyEntitiesAlive_332.In( logic_uAnyEntitiesAlive_entities_332 );
	}

	// Relay: 'Out' - called when the relay is fired.
	private void Relay_Out_333()
	{
	}

	// Relay: 'Finished Move' - called when the relay is fired.
	private void Relay_FinishedMove_333()
	{
	}

	// Relay: 'Failed Move' - called when the relay is fired.
	private void Relay_FailedMove_333()
	{
	}

	// Relay: 'Attack' - called when the relay is fired.
	private void Relay_In_333()
	{
		// 1. Set values from connected properties.
		logic_uMoveToAction6_entities_333 = QueryWave6;
		// The scanner query is read when the move starts, not tracked afterwards.
		logic_uMoveToAction6_targets_333 = QueryPlayerScanners;
		// 2. Execute 'Move To' (uMoveToAction6) for Game 'Attack'.
		logic_uMoveToAction6_uMoveToAction6_333.In( logic_uMoveToAction6_entities_333, logic_uMoveToAction6_waypoints_333, logic_uMoveToAction6_path_333, logic_uMoveToAction6_targets_333, logic_uMoveToAction6_type_333, logic_uMoveToAction6_grouping_333, logic_uMoveToAction6_formationType_333, logic_uMoveToAction6_randomOffset_333, logic_uMoveToAction6_gameObjects_333, logic_uMoveToAction6_orientationBehaviour_333, logic_uMoveToAction6_degrees_333 );
	}

	// Relay: 'Out' - called when the relay is fired.
	private void Relay_Out_336()
	{
	}

	// Relay: 'Finished Move' - called when the relay is fired.
	private void Relay_FinishedMove_336()
	{
	}

	// Relay: 'Failed Move' - called when the relay is fired.
	private void Relay_FailedMove_336()
	{
	}

	// Relay: 'Attack2' - called when the relay is fired.
	private void Relay_In_336()
	{
		// 1. Set values from connected properties.
		logic_uMoveToAction6_entities_336 = QueryWave8;
		// This action expects multiple ids; these are prepared by creating a list of the inputs received then converting it to an array.
		List<UnityEngine.Vector2> listwaypoints_336 = new List<UnityEngine.Vector2>();
		// This is the fallback when no railguns are alive. Wave 8 moves to the KapPos position
		// instead of attacking a target.
		listwaypoints_336.Add( local_KapPos_UnityEngine_Vector2 );
		// A fresh one-waypoint array is built on each call. Targets are left as previously set for
		// this node.
		logic_uMoveToAction6_waypoints_336 = listwaypoints_336.ToArray();
		// 2. Execute 'Move To' (uMoveToAction6) for Game 'Attack2'.
		logic_uMoveToAction6_uMoveToAction6_336.In( logic_uMoveToAction6_entities_336, logic_uMoveToAction6_waypoints_336, logic_uMoveToAction6_path_336, logic_uMoveToAction6_targets_336, logic_uMoveToAction6_type_336, logic_uMoveToAction6_grouping_336, logic_uMoveToAction6_formationType_336, logic_uMoveToAction6_randomOffset_336, logic_uMoveToAction6_gameObjects_336, logic_uMoveToAction6_orientationBehaviour_336, logic_uMoveToAction6_degrees_336 );
	}

	// Relay: 'Out' - called when the relay is fired.
	private void Relay_Out_337()
	{
	}

	// Relay: 'Finished Move' - called when the relay is fired.
	private void Relay_FinishedMove_337()
	{
	}

	// Relay: 'Failed Move' - called when the relay is fired.
	private void Relay_FailedMove_337()
	{
	}

	// Relay: 'Attack' - called when the relay is fired.
	private void Relay_In_337()
	{
		// 1. Set values from connected properties.
		logic_uMoveToAction6_entities_337 = QueryWave8;
		// Wave 8 attacks railguns only when the alive check says yes. Otherwise it goes to the
		// KapPos waypoint.
		logic_uMoveToAction6_targets_337 = QueryRailguns;
		// 2. Execute 'Move To' (uMoveToAction6) for Game 'Attack'.
		logic_uMoveToAction6_uMoveToAction6_337.In( logic_uMoveToAction6_entities_337, logic_uMoveToAction6_waypoints_337, logic_uMoveToAction6_path_337, logic_uMoveToAction6_targets_337, logic_uMoveToAction6_type_337, logic_uMoveToAction6_grouping_337, logic_uMoveToAction6_formationType_337, logic_uMoveToAction6_randomOffset_337, logic_uMoveToAction6_gameObjects_337, logic_uMoveToAction6_orientationBehaviour_337, logic_uMoveToAction6_degrees_337 );
	}

	// Relay: 'Yes' - called when the relay is fired.
	private void Relay_Yes_340()
	{
		// Railguns are alive, so the attack order is used.
		Relay_In_337();
	}

	// Relay: 'No' - called when the relay is fired.
	private void Relay_No_340()
	{
		// No railguns are alive, so wave 8 moves to KapPos. Without this branch the wave would
		// stay idle.
		Relay_In_336();
	}

	// Relay: 'In' - called when the relay is fired.
	private void Relay_In_340()
	{
		// 1. Set values from connected properties.
		logic_uAnyEntitiesAlive_entities_340 = QueryRailguns;
		// 2. Execute 'Any Entities Alive' (uAnyEntitiesAlive) for Game 'Any Alive?'.
		logic_uAnyEntitiesAlive_uAnyEntitiesAlive_340.In( logic_uAnyEntitiesAlive_entities_340 );
	}

	// Relay: 'Out' - called when the relay is fired.
	private void Relay_Out_345()
	{
	}

	// Relay: 'Finished Move' - called when the relay is fired.
	private void Relay_FinishedMove_345()
	{
	}

	// Relay: 'Failed Move' - called when the relay is fired.
	private void Relay_FailedMove_345()
	{
	}

	// Relay: 'Attack' - called when the relay is fired.
	private void Relay_In_345()
	{
		// 1. Set values from connected properties.
		logic_uMoveToAction6_entities_345 = QueryWave10;
		// Wave 10 attacks harvesters only while the alive check finds any.
		logic_uMoveToAction6_targets_345 = QueryHarvesters;
		// 2. Execute 'Move To' (uMoveToAction6) for Game 'Attack'.
		logic_uMoveToAction6_uMoveToAction6_345.In( logic_uMoveToAction6_entities_345, logic_uMoveToAction6_waypoints_345, logic_uMoveToAction6_path_345, logic_uMoveToAction6_targets_345, logic_uMoveToAction6_type_345, logic_uMoveToAction6_grouping_345, logic_uMoveToAction6_formationType_345, logic_uMoveToAction6_randomOffset_345, logic_uMoveToAction6_gameObjects_345, logic_uMoveToAction6_orientationBehaviour_345, logic_uMoveToAction6_degrees_345 );
	}

	// Relay: 'Out' - called when the relay is fired.
	private void Relay_Out_346()
	{
	}

	// Relay: 'Finished Move' - called when the relay is fired.
	private void Relay_FinishedMove_346()
	{
	}

	// Relay: 'Failed Move' - called when the relay is fired.
	private void Relay_FailedMove_346()
	{
	}

	// Relay: 'Attack2' - called when the relay is fired.
	private void Relay_In_346()
	{
		// 1. Set values from connected properties.
		logic_uMoveToAction6_entities_346 = QueryWave10;
		// This action expects multiple ids; these are prepared by creating a list of the inputs received then converting it to an array.
		List<UnityEngine.Vector2> listwaypoints_346 = new List<UnityEngine.Vector2>();
		// This is the fallback for wave 10 when no harvesters are alive. It uses the same KapPos
		// point as wave 8.
		listwaypoints_346.Add( local_KapPos_UnityEngine_Vector2 );
		// The waypoint array is rebuilt on each call, so a changed KapPos is used on the next
		// move.
		logic_uMoveToAction6_waypoints_346 = listwaypoints_346.ToArray();
		// 2. Execute 'Move To' (uMoveToAction6) for Game 'Attack2'.
		logic_uMoveToAction6_uMoveToAction6_346.In( logic_uMoveToAction6_entities_346, logic_uMoveToAction6_waypoints_346, logic_uMoveToAction6_path_346, logic_uMoveToAction6_targets_346, logic_uMoveToAction6_type_346, logic_uMoveToAction6_grouping_346, logic_uMoveToAction6_formationType_346, logic_uMoveToAction6_randomOffset_346, logic_uMoveToAction6_gameObjects_346, logic_uMoveToAction6_orientationBehaviour_346, logic_uMoveToAction6_degrees_346 );
	}

	// Relay: 'Yes' - called when the relay is fired.
	private void Relay_Yes_347()
	{
		// Harvesters are alive, so wave 10 attacks them.
		Relay_In_345();
	}

	// Relay: 'No' - called when the relay is fired.
	private void Relay_No_347()
	{
		// No harvesters are alive, so wave 10 moves to KapPos.
		Relay_In_346();
	}

	// Relay: 'In' - called when the relay is fired.
	private void Relay_In_347()
	{
		// 1. Set values from connected properties.
		logic_uAnyEntitiesAlive_entities_347 = QueryHarvesters;
		// 2. Execute 'Any Entities Alive' (uAnyEntitiesAlive) for Game 'Any Alive?'.
		logic_uAnyEntitiesAlive_uAnyEntitiesAlive_347.In( logic_uAnyEntitiesAlive_entities_347 );
	}

	// Relay: 'Cursor Timer' - called when the relay is fired.
	private void Relay_In_349()
	{
		// Execute 'Single Delay Resetable' (uDelayReuseAction2) for Game 'Cursor Timer' - First Relay to fire 'In'.
		logic_uDelayReuseAction2_uDelayReuseAction2_349.In( logic_uDelayReuseAction2_delayInSecs_349 );
		// The Run flag is set so Relay_Run_349 keeps polling until the timer finishes.
		logic_uDelayReuseAction2_Run_349 = true;
		// The cursor is despawned once the timer has elapsed. An elapsed timer despawns it within
		// this same call.
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_349 .AfterDelay;
		if (test == true)
		{
			// Despawning ends the cursor flow started by the spawn relay.
			Relay_In_300();
		}
	}

	// Relay: 'Resume' - called when the relay is fired.
	private void Relay_Resume_349()
	{
		// Execute 'Single Delay Resetable' (uDelayReuseAction2) for Game 'Cursor Timer' - First Relay to fire 'Resume'.
		logic_uDelayReuseAction2_uDelayReuseAction2_349.Resume( logic_uDelayReuseAction2_delayInSecs_349 );
		// Resume also checks AfterDelay, so a timer that was already due despawns the cursor at
		// once.
		logic_uDelayReuseAction2_Run_349 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_349 .AfterDelay;
		if (test == true)
		{
			Relay_In_300();
		}
	}

	// Relay: 'Pause' - called when the relay is fired.
	private void Relay_Pause_349()
	{
		// Execute 'Single Delay Resetable' (uDelayReuseAction2) for Game 'Cursor Timer' - First Relay to fire 'Pause'.
		logic_uDelayReuseAction2_uDelayReuseAction2_349.Pause( logic_uDelayReuseAction2_delayInSecs_349 );
		// Even Pause despawns the cursor if the timer has already elapsed.
		logic_uDelayReuseAction2_Run_349 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_349 .AfterDelay;
		if (test == true)
		{
			Relay_In_300();
		}
	}

	// Relay: 'Stop' - called when the relay is fired.
	private void Relay_Stop_349()
	{
		// Execute 'Single Delay Resetable' (uDelayReuseAction2) for Game 'Cursor Timer' - First Relay to fire 'Stop'.
		logic_uDelayReuseAction2_uDelayReuseAction2_349.Stop( logic_uDelayReuseAction2_delayInSecs_349 );
		// A Stop on an elapsed timer still removes the cursor.
		logic_uDelayReuseAction2_Run_349 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_349 .AfterDelay;
		if (test == true)
		{
			Relay_In_300();
		}
	}

	// Relay: 'Run' - called when the relay is fired.
	private void Relay_Run_349()
	{
		// An event node with 'Trigger' has fired - set variable to say the Run is beginning.
		logic_uDelayReuseAction2_Run_349 = logic_uDelayReuseAction2_uDelayReuseAction2_349.Run();
		// Check if the event node is active before firing 'activeTrigger'.
		if ( logic_uDelayReuseAction2_Run_349 == true && logic_uDelayReuseAction2_uDelayReuseAction2_349 .AfterDelay)
		{
			// Despawning happens only while Run reports active and the delay has elapsed.
			Relay_In_300();
		}
	}

	// Relay: 'Out' - called when the relay is fired.
	private void Relay_Out_350()
	{
	}

	// Relay: 'Finished Move' - called when the relay is fired.
	private void Relay_FinishedMove_350()
	{
	}

	// Relay: 'Failed Move' - called when the relay is fired.
	private void Relay_FailedMove_350()
	{
	}

	// Relay: 'Speaker' - called when the relay is fired.
	private void Relay_In_350()
	{
		// 1. Set values from connected properties.
		logic_uMoveToAction6_entities_350 = local_323_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		// This action expects multiple ids; these are prepared by creating a list of the inputs received then converting it to an array.
		// Local reference with change detection is returned to be stored in a recorder list.
		if ( local_351_UnityEngine_GameObject_previous != local_351_UnityEngine_GameObject ||
			// OR if the game object is not registered for the event yet.
			m_RegisteredForEvents == false
		) {
			// The previous reference is updated only on a change or before registration. The
			// speaker object itself is always passed.
			local_351_UnityEngine_GameObject_previous = local_351_UnityEngine_GameObject;
		}
		// The speaker moves toward one game object, wrapped as a one-element array.
		List<UnityEngine.GameObject> listgameObjects_350 = new List<UnityEngine.GameObject>();
		listgameObjects_350.Add( local_351_UnityEngine_GameObject );
		logic_uMoveToAction6_gameObjects_350 = listgameObjects_350.ToArray();
		// 2. Execute 'Move To' (uMoveToAction6) for Game 'Speaker'.
		logic_uMoveToAction6_uMoveToAction6_350.In( logic_uMoveToAction6_entities_350, logic_uMoveToAction6_waypoints_350, logic_uMoveToAction6_path_350, logic_uMoveToAction6_targets_350, logic_uMoveToAction6_type_350, logic_uMoveToAction6_grouping_350, logic_uMoveToAction6_formationType_350, logic_uMoveToAction6_randomOffset_350, logic_uMoveToAction6_gameObjects_350, logic_uMoveToAction6_orientationBehaviour_350, logic_uMoveToAction6_degrees_350 );
	}

	// Relay: 'Out' - called when the relay is fired.
	private void Relay_Out_352()
	{
	}

	// Relay: 'Finished Move' - called when the relay is fired.
	private void Relay_FinishedMove_352()
	{
	}

	// Relay: 'Failed Move' - called when the relay is fired.
	private void Relay_FailedMove_352()
	{
	}

	// Relay: 'Speaker' - called when the relay is fired.
	private void Relay_In_352()
	{
		// 1. Set values from connected properties.
		logic_uMoveToAction6_entities_352 = local_324_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		// This action expects multiple ids; these are prepared by creating a list of the inputs received then converting it to an array.
		// Local reference with change detection is returned to be stored in a recorder list.
		if ( local_353_UnityEngine_GameObject_previous != local_353_UnityEngine_GameObject ||
			// OR if the game object is not registered for the event yet.
			m_RegisteredForEvents == false
		) {
			// This uses the same change tracking as the other speaker relays, each with its own
			// previous field.
			local_353_UnityEngine_GameObject_previous = local_353_UnityEngine_GameObject;
		}
		// The target object is wrapped again on every call, so a reassigned local is used.
		List<UnityEngine.GameObject> listgameObjects_352 = new List<UnityEngine.GameObject>();
		listgameObjects_352.Add( local_353_UnityEngine_GameObject );
		logic_uMoveToAction6_gameObjects_352 = listgameObjects_352.ToArray();
		// 2. Execute 'Move To' (uMoveToAction6) for Game 'Speaker'.
		logic_uMoveToAction6_uMoveToAction6_352.In( logic_uMoveToAction6_entities_352, logic_uMoveToAction6_waypoints_352, logic_uMoveToAction6_path_352, logic_uMoveToAction6_targets_352, logic_uMoveToAction6_type_352, logic_uMoveToAction6_grouping_352, logic_uMoveToAction6_formationType_352, logic_uMoveToAction6_randomOffset_352, logic_uMoveToAction6_gameObjects_352, logic_uMoveToAction6_orientationBehaviour_352, logic_uMoveToAction6_degrees_352 );
	}

	// Relay: 'Out' - called when the relay is fired.
	private void Relay_Out_354()
	{
	}

	// Relay: 'Finished Move' - called when the relay is fired.
	private void Relay_FinishedMove_354()
	{
	}

	// Relay: 'Failed Move' - called when the relay is fired.
	private void Relay_FailedMove_354()
	{
	}

	// Relay: 'Speaker' - called when the relay is fired.
	private void Relay_In_354()
	{
		// 1. Set values from connected properties.
		logic_uMoveToAction6_entities_354 = local_325_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		// This action expects multiple ids; these are prepared by creating a list of the inputs received then converting it to an array.
		// Local reference with change detection is returned to be stored in a recorder list.
		if ( local_355_UnityEngine_GameObject_previous != local_355_UnityEngine_GameObject ||
			// OR if the game object is not registered for the event yet.
			m_RegisteredForEvents == false
		) {
			// The previous reference is updated only when the object changes or events are not yet
			// registered.
			local_355_UnityEngine_GameObject_previous = local_355_UnityEngine_GameObject;
		}
		// This is a one-element object list, built fresh for this move.
		List<UnityEngine.GameObject> listgameObjects_354 = new List<UnityEngine.GameObject>();
		listgameObjects_354.Add( local_355_UnityEngine_GameObject );
		logic_uMoveToAction6_gameObjects_354 = listgameObjects_354.ToArray();
		// 2. Execute 'Move To' (uMoveToAction6) for Game 'Speaker'.
		logic_uMoveToAction6_uMoveToAction6_354.In( logic_uMoveToAction6_entities_354, logic_uMoveToAction6_waypoints_354, logic_uMoveToAction6_path_354, logic_uMoveToAction6_targets_354, logic_uMoveToAction6_type_354, logic_uMoveToAction6_grouping_354, logic_uMoveToAction6_formationType_354, logic_uMoveToAction6_randomOffset_354, logic_uMoveToAction6_gameObjects_354, logic_uMoveToAction6_orientationBehaviour_354, logic_uMoveToAction6_degrees_354 );
	}

	// Relay: 'Out' - called when the relay is fired.
	private void Relay_Out_356()
	{
	}

	// Relay: 'Finished Move' - called when the relay is fired.
	private void Relay_FinishedMove_356()
	{
	}

	// Relay: 'Failed Move' - called when the relay is fired.
	private void Relay_FailedMove_356()
	{
	}

	// Relay: 'Speaker' - called when the relay is fired.
	private void Relay_In_356()
	{
		// 1. Set values from connected properties.
		logic_uMoveToAction6_entities_356 = local_326_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		// This action expects multiple ids; these are prepared by creating a list of the inputs received then converting it to an array.
		// Local reference with change detection is returned to be stored in a recorder list.
		if ( local_357_UnityEngine_GameObject_previous != local_357_UnityEngine_GameObject ||
			// OR if the game object is not registered for the event yet.
			m_RegisteredForEvents == false
		) {
			// The previous reference is updated only when the object changes or events are not yet
			// registered.
			local_357_UnityEngine_GameObject_previous = local_357_UnityEngine_GameObject;
		}
		// This is a one-element object list, built fresh for this move.
		List<UnityEngine.GameObject> listgameObjects_356 = new List<UnityEngine.GameObject>();
		listgameObjects_356.Add( local_357_UnityEngine_GameObject );
		logic_uMoveToAction6_gameObjects_356 = listgameObjects_356.ToArray();
		// 2. Execute 'Move To' (uMoveToAction6) for Game 'Speaker'.
		logic_uMoveToAction6_uMoveToAction6_356.In( logic_uMoveToAction6_entities_356, logic_uMoveToAction6_waypoints_356, logic_uMoveToAction6_path_356, logic_uMoveToAction6_targets_356, logic_uMoveToAction6_type_356, logic_uMoveToAction6_grouping_356, logic_uMoveToAction6_formationType_356, logic_uMoveToAction6_randomOffset_356, logic_uMoveToAction6_gameObjects_356, logic_uMoveToAction6_orientationBehaviour_356, logic_uMoveToAction6_degrees_356 );
	}

	// Relay: 'Stop Attackers' - called when the relay is fired.
	private void Relay_RemoteEvent_359()
	{
		// 'Stop Attackers' stops timer 173 outright, while Skip1 only pauses it.
		Relay_Stop_173();
	}

	// Relay: 'Prime' - called to start listening for family member relays.
	private void Relay_Prime_359()
	{
		// 1. Set value from connect property 'Name'.
		logic_RemoteEventNested_Name_359 = local_StopAttackers_System_String;
		// 2. Execute 'Remote Event  (Nested)' (RemoteEventNested) for Graph 'Target' - First Relay to prime for family member relays.
		logic_RemoteEventNested_RemoteEventNested_359.Prime( logic_RemoteEventNested_Name_359 );
	}

	// Relay: 'Skip1' - called when the relay is fired.
	private void Relay_RemoteEvent_361()
	{
		// The timer is paused first so it cannot fire again while the waves are being removed. The
		// removal steps follow after it.
		Relay_Pause_173();
		// Wave 1 is removed before wave 2. Both lists are removed with the action's configured
		// reason and container.
		Relay_In_364();
		Relay_In_362();
		// Stopping 193 after the removals halts its pending work.
		Relay_Stop_193();
		// Relay_In_478 runs last, once the earlier waves are gone.
		Relay_In_478();
	}

	// Relay: 'Prime' - called to start listening for family member relays.
	private void Relay_Prime_361()
	{
		// 1. Set value from connect property 'Name'.
		logic_RemoteEventNested_Name_361 = local_Skip1_System_String;
		// 2. Execute 'Remote Event  (Nested)' (RemoteEventNested) for Graph 'Target' - First Relay to prime for family member relays.
		logic_RemoteEventNested_RemoteEventNested_361.Prime( logic_RemoteEventNested_Name_361 );
	}

	// Relay: 'Out' - called when the relay is fired.
	private void Relay_Out_362()
	{
	}

	// Relay: 'In' - called when the relay is fired.
	private void Relay_In_362()
	{
		// 1. Set values from connected properties.
		logic_uRemoveUnitAction_entities_362 = local_SiidimAttackWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		// 2. Execute 'Remove Unit' (uRemoveUnitAction) for Game 'Remove Unit'.
		logic_uRemoveUnitAction_uRemoveUnitAction_362.In( logic_uRemoveUnitAction_entities_362, logic_uRemoveUnitAction_reason_362, logic_uRemoveUnitAction_container_362 );
	}

	// Relay: 'Out' - called when the relay is fired.
	private void Relay_Out_364()
	{
	}

	// Relay: 'In' - called when the relay is fired.
	private void Relay_In_364()
	{
		// 1. Set values from connected properties.
		logic_uRemoveUnitAction_entities_364 = local_SiidimAttackWave1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		// 2. Execute 'Remove Unit' (uRemoveUnitAction) for Game 'Remove Unit'.
		logic_uRemoveUnitAction_uRemoveUnitAction_364.In( logic_uRemoveUnitAction_entities_364, logic_uRemoveUnitAction_reason_364, logic_uRemoveUnitAction_container_364 );
	}

	// Relay: 'Stop Train Timer' - called when the relay is fired.
	private void Relay_In_366()
	{
		// Execute 'Single Delay Resetable' (uDelayReuseAction2) for Game 'Stop Train Timer' - First Relay to fire 'In'.
		logic_uDelayReuseAction2_uDelayReuseAction2_366.In( logic_uDelayReuseAction2_delayInSecs_366 );
		// The Run flag keeps Relay_Run_366 polling until the train timer finishes.
		logic_uDelayReuseAction2_Run_366 = true;
		// A timer that has already elapsed calls Relay_In_276 inside this call.
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_366 .AfterDelay;
		if (test == true)
		{
			// The end of the train timer leads to Relay_In_276.
			Relay_In_276();
		}
	}

	// Relay: 'Resume' - called when the relay is fired.
	private void Relay_Resume_366()
	{
		// Execute 'Single Delay Resetable' (uDelayReuseAction2) for Game 'Stop Train Timer' - First Relay to fire 'Resume'.
		logic_uDelayReuseAction2_uDelayReuseAction2_366.Resume( logic_uDelayReuseAction2_delayInSecs_366 );
		// Resume fires Relay_In_276 at once if the timer is already due.
		logic_uDelayReuseAction2_Run_366 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_366 .AfterDelay;
		if (test == true)
		{
			Relay_In_276();
		}
	}

	// Relay: 'Pause' - called when the relay is fired.
	private void Relay_Pause_366()
	{
		// Execute 'Single Delay Resetable' (uDelayReuseAction2) for Game 'Stop Train Timer' - First Relay to fire 'Pause'.
		logic_uDelayReuseAction2_uDelayReuseAction2_366.Pause( logic_uDelayReuseAction2_delayInSecs_366 );
		// Pause also fires Relay_In_276 if the timer is already due.
		logic_uDelayReuseAction2_Run_366 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_366 .AfterDelay;
		if (test == true)
		{
			Relay_In_276();
		}
	}

	// Relay: 'Stop' - called when the relay is fired.
	private void Relay_Stop_366()
	{
		// Execute 'Single Delay Resetable' (uDelayReuseAction2) for Game 'Stop Train Timer' - First Relay to fire 'Stop'.
		logic_uDelayReuseAction2_uDelayReuseAction2_366.Stop( logic_uDelayReuseAction2_delayInSecs_366 );
		// A Stop on an elapsed timer still reaches Relay_In_276.
		logic_uDelayReuseAction2_Run_366 = true;
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_366 .AfterDelay;
		if (test == true)
		{
			Relay_In_276();
		}
	}

	// Relay: 'Run' - called when the relay is fired.
	private void Relay_Run_366()
	{
		// An event node with 'Trigger' has fired - set variable to say the Run is beginning.
		logic_uDelayReuseAction2_Run_366 = logic_uDelayReuseAction2_uDelayReuseAction2_366.Run();
		// Check if the event node is active before firing 'activeTrigger'.
		if ( logic_uDelayReuseAction2_Run_366 == true && logic_uDelayReuseAction2_uDelayReuseAction2_366 .AfterDelay)
		{
			// Relay_In_276 is reached only while Run is active and the delay has elapsed.
			Relay_In_276();
		}
	}

	// Relay: 'Wave 3' - called when the relay is fired.
	private void Relay_In_367()
	{
		// 1. Set value from connected property 'Value'.
		logic_uScriptAct_SetString_Value_367 = local_369_System_String;
		// 2. Execute 'Set String Value' (uScriptAct_SetString) for Game 'Wave 3'.
		logic_uScriptAct_SetString_uScriptAct_SetString_367.In( logic_uScriptAct_SetString_Value_367, logic_uScriptAct_SetString_ToUpperCase_367, logic_uScriptAct_SetString_ToLowerCase_367, logic_uScriptAct_SetString_TrimWhitespace_367, out logic_uScriptAct_SetString_Target_367 );
		// 3. Retrieve value for output connected property 'Target'.
		local_AttackMarker1_System_String = (System.String) logic_uScriptAct_SetString_Target_367;
	}

	// Relay: 'Wave 7' - called when the relay is fired.
	private void Relay_In_370()
	{
		// 1. Execute 'Switch' (uScriptCon_Switch) for Game 'Wave 7'.
		logic_uScriptCon_Switch_uScriptCon_Switch_370.In( logic_uScriptCon_Switch_Loop_370, logic_uScriptCon_Switch_MaxOutputUsed_370, out logic_uScriptCon_Switch_CurrentOutput_370 );
		// Both outputs are read before either relay runs. A relay that changes the switch does not
		// affect this pass.
		bool test = logic_uScriptCon_Switch_uScriptCon_Switch_370 .Output1;
		bool test1 = logic_uScriptCon_Switch_uScriptCon_Switch_370 .Output2;
		// Output1 sets the attack marker for wave 3.
		if (test == true)
		{
			Relay_In_367();
		}
		// Output2 is checked on its own, not as an else. If the switch reports both outputs, both
		// relays run, with Output1 first.
		if (test1 == true)
		{
			Relay_In_376();
		}
	}

	// Relay: 'Reset' - called when the relay is fired.
	private void Relay_Reset_370()
	{
		// 1. Execute 'Switch' (uScriptCon_Switch) for Game 'Wave 7'.
		logic_uScriptCon_Switch_uScriptCon_Switch_370.Reset( logic_uScriptCon_Switch_Loop_370, logic_uScriptCon_Switch_MaxOutputUsed_370, out logic_uScriptCon_Switch_CurrentOutput_370 );
		// Reset reads both outputs in the same way as In, so the first output can fire right after
		// a reset.
		bool test = logic_uScriptCon_Switch_uScriptCon_Switch_370 .Output1;
		bool test1 = logic_uScriptCon_Switch_uScriptCon_Switch_370 .Output2;
		if (test == true)
		{
			Relay_In_367();
		}
		// Output2 is checked on its own here as well, so after a reset both relays can run, with
		// Output1 first.
		if (test1 == true)
		{
			Relay_In_376();
		}
	}
}
