/*
 * Wires turret-health checks, a countdown timer and a destroy-objective sequence into chains of
 * node calls. Each Relay method copies shared fields into a node's inputs, calls the node, and
 * calls the next Relay when an output bool is set. Health monitors on three turret lists cache a
 * percentage that a float comparison checks whenever a unit is repaired, and every passing
 * comparison feeds one shared counter that can lead through gate 322 to Relay_UpdateState_283.
 * Named remote events, primed in OnAny handlers, start, pause and resume timer 302, stop the
 * monitors, and open or close the path through gate 353. The DestroyObjectiveStarted and
 * Timer2Expired flags decide whether a second objective update or a repeater that waits for timer
 * expiry runs next.
 */
using System;
using SELRENEX.Core;
using SELRENEX.Unity.Game;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class M11_Gameplay : uScriptLogic
{
	/// <summary>
	/// Checks the float cached in local_286 against threshold B_287. Only a greater-or-equal result
	/// passes control to shared counter 288; a lower value ends the chain here with no other
	/// effect.
	/// </summary>
	private void Relay_In_287()
	{
		logic_uScriptCon_CompareFloat_A_287 = local_286_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_287.In(logic_uScriptCon_CompareFloat_A_287, logic_uScriptCon_CompareFloat_B_287);
		bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_287.GreaterThanOrEqualTo;
		if ( test_0 == true )
		{
			Relay_In_288();
		}
	}

	
	/// <summary>
	/// Shared counter reached from comparisons 287, 291, 295 and 299. A and B come from fields, and
	/// the node writes its current value to currentValue_288; only when its GreaterThan output is
	/// set does control reach gate 322. Every passing comparison calls this again, so one turret
	/// group can advance the counter more than once if repairs keep arriving while its health stays
	/// at or above its threshold.
	/// </summary>
	private void Relay_In_288()
	{
		logic_uScriptCon_IntCounter_uScriptCon_IntCounter_288.In(logic_uScriptCon_IntCounter_A_288, logic_uScriptCon_IntCounter_B_288, out logic_uScriptCon_IntCounter_currentValue_288);
		bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_288.GreaterThan;
		if ( test_0 == true )
		{
			Relay_In_322();
		}
	}

	
	/// <summary>
	/// Resets counter 288 but still reads GreaterThan afterwards, so if the node reports true right
	/// after the reset, gate 322 is entered just as from Relay_In_288.
	/// </summary>
	private void Relay_Reset_288()
	{
		logic_uScriptCon_IntCounter_uScriptCon_IntCounter_288.Reset(logic_uScriptCon_IntCounter_A_288, logic_uScriptCon_IntCounter_B_288, out logic_uScriptCon_IntCounter_currentValue_288);
		bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_288.GreaterThan;
		if ( test_0 == true )
		{
			Relay_In_322();
		}
	}

	
	/// <summary>
	/// Compares the Turrets2 health percentage last stored in local_290 by monitor 292 with B_291.
	/// The test is greater-or-equal, so a value exactly equal to the threshold passes and advances
	/// counter 288, while any smaller value stops here.
	/// </summary>
	private void Relay_In_291()
	{
		logic_uScriptCon_CompareFloat_A_291 = local_290_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_291.In(logic_uScriptCon_CompareFloat_A_291, logic_uScriptCon_CompareFloat_B_291);
		bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_291.GreaterThanOrEqualTo;
		if ( test_0 == true )
		{
			Relay_In_288();
		}
	}

	
	private void Relay_Out_292()
	{
		
	}

	
	/// <summary>
	/// Only repairs trigger the comparison; damage does nothing. The compared value is the one
	/// cached by the last StartMonitor, StopMonitor or successful UpdateData, not a reading taken
	/// at the moment of the repair.
	/// </summary>
	private void Relay_UnitRepaired_292()
	{
		Relay_In_291();
	}

	
	private void Relay_UnitDamaged_292()
	{
		
	}

	
	/// <summary>
	/// Starts watching the Turrets2 list, which is re-read from local_Turrets2 on each call so a
	/// replaced list is picked up. UpdateData_292 is forced to true here and later replaced by
	/// Relay_UpdateData_292. The returned percentage is cached in local_290 at once, so a repair
	/// before the first poll still has a value to compare.
	/// </summary>
	private void Relay_StartMonitor_292()
	{
		logic_uMonitorUnitHealth_selectedEntities_292 = local_Turrets2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMonitorUnitHealth_uMonitorUnitHealth_292.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_292, out logic_uMonitorUnitHealth_HealthChangedEntity_292, out logic_uMonitorUnitHealth_UnitHealthPercentage_292, out logic_uMonitorUnitHealth_DamagingUnits_292, out logic_uMonitorUnitHealth_RepairingUnits_292);
		logic_uMonitorUnitHealth_UpdateData_292 = true;
		local_290_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_292;
	}

	
	/// <summary>
	/// Stops monitor 292 with the same inputs and outputs as StartMonitor. The final percentage it
	/// reports still overwrites local_290.
	/// </summary>
	private void Relay_StopMonitor_292()
	{
		logic_uMonitorUnitHealth_selectedEntities_292 = local_Turrets2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMonitorUnitHealth_uMonitorUnitHealth_292.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_292, out logic_uMonitorUnitHealth_HealthChangedEntity_292, out logic_uMonitorUnitHealth_UnitHealthPercentage_292, out logic_uMonitorUnitHealth_DamagingUnits_292, out logic_uMonitorUnitHealth_RepairingUnits_292);
		logic_uMonitorUnitHealth_UpdateData_292 = true;
		local_290_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_292;
	}

	
	/// <summary>
	/// Poll step: the node's return value becomes the flag, and local_290 is refreshed only when it
	/// is true. On false the previously cached percentage stays, and later repairs compare against
	/// it.
	/// </summary>
	private void Relay_UpdateData_292()
	{
		logic_uMonitorUnitHealth_selectedEntities_292 = local_Turrets2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMonitorUnitHealth_UpdateData_292 = logic_uMonitorUnitHealth_uMonitorUnitHealth_292.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_292, out logic_uMonitorUnitHealth_UnitHealthPercentage_292, out logic_uMonitorUnitHealth_DamagingUnits_292, out logic_uMonitorUnitHealth_RepairingUnits_292);
		if ( logic_uMonitorUnitHealth_UpdateData_292 == true )
		{
			local_290_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_292;
		}
	}

	
	/// <summary>
	/// Same test as Relay_In_291 for the Turrets3 group. It reads local_294 from monitor 296
	/// against its own threshold B_295 and feeds the same counter 288.
	/// </summary>
	private void Relay_In_295()
	{
		logic_uScriptCon_CompareFloat_A_295 = local_294_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_295.In(logic_uScriptCon_CompareFloat_A_295, logic_uScriptCon_CompareFloat_B_295);
		bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_295.GreaterThanOrEqualTo;
		if ( test_0 == true )
		{
			Relay_In_288();
		}
	}

	
	private void Relay_Out_296()
	{
		
	}

	
	/// <summary>
	/// Repairs in the Turrets3 group run comparison 295; damage events do nothing.
	/// </summary>
	private void Relay_UnitRepaired_296()
	{
		Relay_In_295();
	}

	
	private void Relay_UnitDamaged_296()
	{
		
	}

	
	/// <summary>
	/// Mirrors Relay_StartMonitor_292 for local_Turrets3 and caches the percentage in local_294
	/// straight away.
	/// </summary>
	private void Relay_StartMonitor_296()
	{
		logic_uMonitorUnitHealth_selectedEntities_296 = local_Turrets3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMonitorUnitHealth_uMonitorUnitHealth_296.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_296, out logic_uMonitorUnitHealth_HealthChangedEntity_296, out logic_uMonitorUnitHealth_UnitHealthPercentage_296, out logic_uMonitorUnitHealth_DamagingUnits_296, out logic_uMonitorUnitHealth_RepairingUnits_296);
		logic_uMonitorUnitHealth_UpdateData_296 = true;
		local_294_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_296;
	}

	
	private void Relay_StopMonitor_296()
	{
		logic_uMonitorUnitHealth_selectedEntities_296 = local_Turrets3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMonitorUnitHealth_uMonitorUnitHealth_296.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_296, out logic_uMonitorUnitHealth_HealthChangedEntity_296, out logic_uMonitorUnitHealth_UnitHealthPercentage_296, out logic_uMonitorUnitHealth_DamagingUnits_296, out logic_uMonitorUnitHealth_RepairingUnits_296);
		logic_uMonitorUnitHealth_UpdateData_296 = true;
		local_294_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_296;
	}

	
	/// <summary>
	/// Refreshes local_294 only when the node returns true; otherwise the old value stays for the
	/// next repair check.
	/// </summary>
	private void Relay_UpdateData_296()
	{
		logic_uMonitorUnitHealth_selectedEntities_296 = local_Turrets3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMonitorUnitHealth_UpdateData_296 = logic_uMonitorUnitHealth_uMonitorUnitHealth_296.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_296, out logic_uMonitorUnitHealth_UnitHealthPercentage_296, out logic_uMonitorUnitHealth_DamagingUnits_296, out logic_uMonitorUnitHealth_RepairingUnits_296);
		if ( logic_uMonitorUnitHealth_UpdateData_296 == true )
		{
			local_294_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_296;
		}
	}

	
	/// <summary>
	/// Turrets4 version of the check: it reads local_298, cached by monitor 300, against B_299 and
	/// feeds counter 288.
	/// </summary>
	private void Relay_In_299()
	{
		logic_uScriptCon_CompareFloat_A_299 = local_298_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_299.In(logic_uScriptCon_CompareFloat_A_299, logic_uScriptCon_CompareFloat_B_299);
		bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_299.GreaterThanOrEqualTo;
		if ( test_0 == true )
		{
			Relay_In_288();
		}
	}

	
	private void Relay_Out_300()
	{
		
	}

	
	/// <summary>
	/// Repairs in the Turrets4 group run comparison 299.
	/// </summary>
	private void Relay_UnitRepaired_300()
	{
		Relay_In_299();
	}

	
	private void Relay_UnitDamaged_300()
	{
		
	}

	
	/// <summary>
	/// Mirrors the other StartMonitor relays for local_Turrets4 and caches the percentage in
	/// local_298.
	/// </summary>
	private void Relay_StartMonitor_300()
	{
		logic_uMonitorUnitHealth_selectedEntities_300 = local_Turrets4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMonitorUnitHealth_uMonitorUnitHealth_300.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_300, out logic_uMonitorUnitHealth_HealthChangedEntity_300, out logic_uMonitorUnitHealth_UnitHealthPercentage_300, out logic_uMonitorUnitHealth_DamagingUnits_300, out logic_uMonitorUnitHealth_RepairingUnits_300);
		logic_uMonitorUnitHealth_UpdateData_300 = true;
		local_298_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_300;
	}

	
	private void Relay_StopMonitor_300()
	{
		logic_uMonitorUnitHealth_selectedEntities_300 = local_Turrets4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMonitorUnitHealth_uMonitorUnitHealth_300.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_300, out logic_uMonitorUnitHealth_HealthChangedEntity_300, out logic_uMonitorUnitHealth_UnitHealthPercentage_300, out logic_uMonitorUnitHealth_DamagingUnits_300, out logic_uMonitorUnitHealth_RepairingUnits_300);
		logic_uMonitorUnitHealth_UpdateData_300 = true;
		local_298_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_300;
	}

	
	/// <summary>
	/// Copies the percentage into local_298 only on a true return.
	/// </summary>
	private void Relay_UpdateData_300()
	{
		logic_uMonitorUnitHealth_selectedEntities_300 = local_Turrets4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMonitorUnitHealth_UpdateData_300 = logic_uMonitorUnitHealth_uMonitorUnitHealth_300.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_300, out logic_uMonitorUnitHealth_UnitHealthPercentage_300, out logic_uMonitorUnitHealth_DamagingUnits_300, out logic_uMonitorUnitHealth_RepairingUnits_300);
		if ( logic_uMonitorUnitHealth_UpdateData_300 == true )
		{
			local_298_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_300;
		}
	}

	
	private void Relay_Out_302()
	{
		
	}

	
	/// <summary>
	/// When countdown 302 runs out, event 326 is sent, and that send in turn sets Timer2Expired.
	/// </summary>
	private void Relay_TimerExpired_302()
	{
		Relay_SendCustomEvent_326();
	}

	
	private void Relay_TimerStopped_302()
	{
		
	}

	
	private void Relay_TimerStarted_302()
	{
		
	}

	
	/// <summary>
	/// When the countdown's callout starts, event 325 is sent; no flag is touched on this path.
	/// </summary>
	private void Relay_TimerCalloutStarted_302()
	{
		Relay_SendCustomEvent_325();
	}

	
	/// <summary>
	/// Title and visibility are re-read from local_301 and local_303 before every timer call, so
	/// changing those fields takes effect on the next start, pause, resume or sync. Every other
	/// timer parameter comes from its own field. This runs when remote event 305 arrives.
	/// </summary>
	private void Relay_StartTimer_302()
	{
		logic_uCountdownAction_title_302 = local_301_System_String;
		logic_uCountdownAction_isVisible_302 = local_303_System_Boolean;
		logic_uCountdownAction_uCountdownAction_302.StartTimer(logic_uCountdownAction_format_302, logic_uCountdownAction_title_302, logic_uCountdownAction_timeSeconds_302, logic_uCountdownAction_calloutAtTimeRemaining_302, logic_uCountdownAction_isRunning_302, logic_uCountdownAction_isVisible_302, logic_uCountdownAction_isCallingOut_302, logic_uCountdownAction_hideOnComplete_302, logic_uCountdownAction_overrideTime_302, logic_uCountdownAction_useCallout_302);
	}

	
	/// <summary>
	/// Run by remote event 308 and passes the same full parameter set as StartTimer.
	/// </summary>
	private void Relay_Pause_302()
	{
		logic_uCountdownAction_title_302 = local_301_System_String;
		logic_uCountdownAction_isVisible_302 = local_303_System_Boolean;
		logic_uCountdownAction_uCountdownAction_302.Pause(logic_uCountdownAction_format_302, logic_uCountdownAction_title_302, logic_uCountdownAction_timeSeconds_302, logic_uCountdownAction_calloutAtTimeRemaining_302, logic_uCountdownAction_isRunning_302, logic_uCountdownAction_isVisible_302, logic_uCountdownAction_isCallingOut_302, logic_uCountdownAction_hideOnComplete_302, logic_uCountdownAction_overrideTime_302, logic_uCountdownAction_useCallout_302);
	}

	
	/// <summary>
	/// Run by remote event 310 with the same refreshed title and visibility.
	/// </summary>
	private void Relay_Resume_302()
	{
		logic_uCountdownAction_title_302 = local_301_System_String;
		logic_uCountdownAction_isVisible_302 = local_303_System_Boolean;
		logic_uCountdownAction_uCountdownAction_302.Resume(logic_uCountdownAction_format_302, logic_uCountdownAction_title_302, logic_uCountdownAction_timeSeconds_302, logic_uCountdownAction_calloutAtTimeRemaining_302, logic_uCountdownAction_isRunning_302, logic_uCountdownAction_isVisible_302, logic_uCountdownAction_isCallingOut_302, logic_uCountdownAction_hideOnComplete_302, logic_uCountdownAction_overrideTime_302, logic_uCountdownAction_useCallout_302);
	}

	
	private void Relay_SynchronizeTimerSettings_302()
	{
		logic_uCountdownAction_title_302 = local_301_System_String;
		logic_uCountdownAction_isVisible_302 = local_303_System_Boolean;
		logic_uCountdownAction_uCountdownAction_302.SynchronizeTimerSettings(logic_uCountdownAction_format_302, logic_uCountdownAction_title_302, logic_uCountdownAction_timeSeconds_302, logic_uCountdownAction_calloutAtTimeRemaining_302, logic_uCountdownAction_isRunning_302, logic_uCountdownAction_isVisible_302, logic_uCountdownAction_isCallingOut_302, logic_uCountdownAction_hideOnComplete_302, logic_uCountdownAction_overrideTime_302, logic_uCountdownAction_useCallout_302);
	}

	
	/// <summary>
	/// Starts delay 304. Duration is passed by ref, so the node may write back to Duration_304.
	/// DrivenDelay_304 is forced to true here and overwritten by each later Relay_DrivenDelay_304
	/// call. If AfterDelay is already true, Relay_In_273 runs and then Relay_In_373, in that order.
	/// </summary>
	private void Relay_In_304()
	{
		logic_uDelayAction_uDelayAction_304.In(ref logic_uDelayAction_Duration_304, logic_uDelayAction_SingleFrame_304, logic_uDelayAction_StopOnReset_304);
		logic_uDelayAction_DrivenDelay_304 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_304.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_273();
			Relay_In_373();
		}
	}

	
	/// <summary>
	/// Stop and Reset follow the same pattern as In, including the AfterDelay check. Either can
	/// still release Relay_In_273 and Relay_In_373 if the node reports the delay as finished.
	/// </summary>
	private void Relay_Stop_304()
	{
		logic_uDelayAction_uDelayAction_304.Stop(ref logic_uDelayAction_Duration_304, logic_uDelayAction_SingleFrame_304, logic_uDelayAction_StopOnReset_304);
		logic_uDelayAction_DrivenDelay_304 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_304.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_273();
			Relay_In_373();
		}
	}

	
	private void Relay_Reset_304()
	{
		logic_uDelayAction_uDelayAction_304.Reset(ref logic_uDelayAction_Duration_304, logic_uDelayAction_SingleFrame_304, logic_uDelayAction_StopOnReset_304);
		logic_uDelayAction_DrivenDelay_304 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_304.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_273();
			Relay_In_373();
		}
	}

	
	/// <summary>
	/// Poll step: the node's return value and AfterDelay must both be true before the two follow-up
	/// relays run. The node also writes the current duration out to Duration_304.
	/// </summary>
	private void Relay_DrivenDelay_304()
	{
		logic_uDelayAction_DrivenDelay_304 = logic_uDelayAction_uDelayAction_304.DrivenDelay(out logic_uDelayAction_Duration_304);
		if ( logic_uDelayAction_DrivenDelay_304 == true && logic_uDelayAction_uDelayAction_304.AfterDelay )
		{
			Relay_In_273();
			Relay_In_373();
		}
	}

	
	/// <summary>
	/// Arrival of the event named in local_306 starts countdown 302.
	/// </summary>
	private void Relay_RemoteEvent_305()
	{
		Relay_StartTimer_302();
	}

	
	/// <summary>
	/// Registers listener 305 under the name in local_306; Relay_OnAny_307 calls this.
	/// </summary>
	private void Relay_Prime_305()
	{
		logic_RemoteEventNested_Name_305 = local_306_System_String;
		logic_RemoteEventNested_RemoteEventNested_305.Prime(logic_RemoteEventNested_Name_305);
	}

	
	/// <summary>
	/// Primes the three timer-control listeners: start (305), pause (308) and resume (310). The
	/// game-start, transition and save-loaded handlers beside it are empty, so this is the only
	/// shown path that primes them.
	/// </summary>
	private void Relay_OnAny_307()
	{
		Relay_Prime_305();
		Relay_Prime_308();
		Relay_Prime_310();
	}

	
	private void Relay_OnGameStart_307()
	{
		
	}

	
	private void Relay_OnTransition_307()
	{
		
	}

	
	private void Relay_OnSaveLoaded_307()
	{
		
	}

	
	/// <summary>
	/// Pauses countdown 302 when the event named in local_309 arrives.
	/// </summary>
	private void Relay_RemoteEvent_308()
	{
		Relay_Pause_302();
	}

	
	private void Relay_Prime_308()
	{
		logic_RemoteEventNested_Name_308 = local_309_System_String;
		logic_RemoteEventNested_RemoteEventNested_308.Prime(logic_RemoteEventNested_Name_308);
	}

	
	/// <summary>
	/// Resumes countdown 302 on the event named in local_311.
	/// </summary>
	private void Relay_RemoteEvent_310()
	{
		Relay_Resume_302();
	}

	
	private void Relay_Prime_310()
	{
		logic_RemoteEventNested_Name_310 = local_311_System_String;
		logic_RemoteEventNested_RemoteEventNested_310.Prime(logic_RemoteEventNested_Name_310);
	}

	
	/// <summary>
	/// Sends the event named in local_312, with sendGroup and sender taken from fields. Here it is
	/// reached from delay 314.
	/// </summary>
	private void Relay_SendCustomEvent_313()
	{
		logic_uSendRemoteEventAction_EventName_313 = local_312_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_313.SendCustomEvent(logic_uSendRemoteEventAction_EventName_313, logic_uSendRemoteEventAction_sendGroup_313, logic_uSendRemoteEventAction_EventSender_313);
	}

	
	/// <summary>
	/// Same delay pattern as 304, with one follow-up: sending event 313 once AfterDelay is true.
	/// </summary>
	private void Relay_In_314()
	{
		logic_uDelayAction_uDelayAction_314.In(ref logic_uDelayAction_Duration_314, logic_uDelayAction_SingleFrame_314, logic_uDelayAction_StopOnReset_314);
		logic_uDelayAction_DrivenDelay_314 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_314.AfterDelay;
		if ( test_0 == true )
		{
			Relay_SendCustomEvent_313();
		}
	}

	
	private void Relay_Stop_314()
	{
		logic_uDelayAction_uDelayAction_314.Stop(ref logic_uDelayAction_Duration_314, logic_uDelayAction_SingleFrame_314, logic_uDelayAction_StopOnReset_314);
		logic_uDelayAction_DrivenDelay_314 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_314.AfterDelay;
		if ( test_0 == true )
		{
			Relay_SendCustomEvent_313();
		}
	}

	
	private void Relay_Reset_314()
	{
		logic_uDelayAction_uDelayAction_314.Reset(ref logic_uDelayAction_Duration_314, logic_uDelayAction_SingleFrame_314, logic_uDelayAction_StopOnReset_314);
		logic_uDelayAction_DrivenDelay_314 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_314.AfterDelay;
		if ( test_0 == true )
		{
			Relay_SendCustomEvent_313();
		}
	}

	
	/// <summary>
	/// Poll step for delay 314. Event 313 is sent only when the poll returns true and AfterDelay is
	/// set.
	/// </summary>
	private void Relay_DrivenDelay_314()
	{
		logic_uDelayAction_DrivenDelay_314 = logic_uDelayAction_uDelayAction_314.DrivenDelay(out logic_uDelayAction_Duration_314);
		if ( logic_uDelayAction_DrivenDelay_314 == true && logic_uDelayAction_uDelayAction_314.AfterDelay )
		{
			Relay_SendCustomEvent_313();
		}
	}

	
	/// <summary>
	/// Primes only the stop-monitors listener 319.
	/// </summary>
	private void Relay_OnAny_318()
	{
		Relay_Prime_319();
	}

	
	private void Relay_OnGameStart_318()
	{
		
	}

	
	private void Relay_OnTransition_318()
	{
		
	}

	
	private void Relay_OnSaveLoaded_318()
	{
		
	}

	
	/// <summary>
	/// On the event named in local_320, all four health monitors are stopped. For 292, 296 and 300,
	/// each StopMonitor still overwrites its cached percentage, yet no comparison runs, since
	/// comparisons start only from UnitRepaired.
	/// </summary>
	private void Relay_RemoteEvent_319()
	{
		Relay_StopMonitor_284();
		Relay_StopMonitor_292();
		Relay_StopMonitor_296();
		Relay_StopMonitor_300();
	}

	
	private void Relay_Prime_319()
	{
		logic_RemoteEventNested_Name_319 = local_320_System_String;
		logic_RemoteEventNested_RemoteEventNested_319.Prime(logic_RemoteEventNested_Name_319);
	}

	
	/// <summary>
	/// Out handler of gate 322: passing through the gate runs Relay_UpdateState_283.
	/// </summary>
	private void Relay_Out_322()
	{
		Relay_UpdateState_283();
	}

	
	/// <summary>
	/// Offers the counter's signal to gate 322 with its StartOpen and AutoCloseCount settings and
	/// writes the gate state to IsOpen_322. This relay calls nothing further itself.
	/// </summary>
	private void Relay_In_322()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_322.In(logic_uScriptCon_Gate_StartOpen_322, logic_uScriptCon_Gate_AutoCloseCount_322, out logic_uScriptCon_Gate_IsOpen_322);
	}

	
	/// <summary>
	/// Open, Close and Toggle change gate 322 with the same settings and update IsOpen_322; none of
	/// them calls another relay.
	/// </summary>
	private void Relay_Open_322()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_322.Open(logic_uScriptCon_Gate_StartOpen_322, logic_uScriptCon_Gate_AutoCloseCount_322, out logic_uScriptCon_Gate_IsOpen_322);
	}

	
	private void Relay_Close_322()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_322.Close(logic_uScriptCon_Gate_StartOpen_322, logic_uScriptCon_Gate_AutoCloseCount_322, out logic_uScriptCon_Gate_IsOpen_322);
	}

	
	private void Relay_Toggle_322()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_322.Toggle(logic_uScriptCon_Gate_StartOpen_322, logic_uScriptCon_Gate_AutoCloseCount_322, out logic_uScriptCon_Gate_IsOpen_322);
	}

	
	/// <summary>
	/// Sends the event named in local_321. Unlike 326, it does not read the send node's Out.
	/// </summary>
	private void Relay_SendCustomEvent_323()
	{
		logic_uSendRemoteEventAction_EventName_323 = local_321_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_323.SendCustomEvent(logic_uSendRemoteEventAction_EventName_323, logic_uSendRemoteEventAction_sendGroup_323, logic_uSendRemoteEventAction_EventSender_323);
	}

	
	/// <summary>
	/// Sent when the countdown's callout starts, using the name in local_324.
	/// </summary>
	private void Relay_SendCustomEvent_325()
	{
		logic_uSendRemoteEventAction_EventName_325 = local_324_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_325.SendCustomEvent(logic_uSendRemoteEventAction_EventName_325, logic_uSendRemoteEventAction_sendGroup_325, logic_uSendRemoteEventAction_EventSender_325);
	}

	
	/// <summary>
	/// Sends the event named in local_327. When the send node's Out is set, it records the expiry
	/// by setting Timer2Expired, which repeater 352 checks later.
	/// </summary>
	private void Relay_SendCustomEvent_326()
	{
		logic_uSendRemoteEventAction_EventName_326 = local_327_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_326.SendCustomEvent(logic_uSendRemoteEventAction_EventName_326, logic_uSendRemoteEventAction_sendGroup_326, logic_uSendRemoteEventAction_EventSender_326);
		bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_326.Out;
		if ( test_0 == true )
		{
			Relay_True_348();
		}
	}

	
	/// <summary>
	/// Primes the two listeners that drive the destroy-objective sequence: 330, which feeds gate
	/// 353, and 334, which runs the flag check.
	/// </summary>
	private void Relay_OnAny_329()
	{
		Relay_Prime_330();
		Relay_Prime_334();
	}

	
	private void Relay_OnGameStart_329()
	{
		
	}

	
	private void Relay_OnTransition_329()
	{
		
	}

	
	private void Relay_OnSaveLoaded_329()
	{
		
	}

	
	/// <summary>
	/// The event named in local_328 offers a signal to gate 353, whose Out runs objective update
	/// 337.
	/// </summary>
	private void Relay_RemoteEvent_330()
	{
		Relay_In_353();
	}

	
	private void Relay_Prime_330()
	{
		logic_RemoteEventNested_Name_330 = local_328_System_String;
		logic_RemoteEventNested_RemoteEventNested_330.Prime(logic_RemoteEventNested_Name_330);
	}

	
	/// <summary>
	/// Sent by delay 341 after the second objective update, using the name in local_331.
	/// </summary>
	private void Relay_SendCustomEvent_332()
	{
		logic_uSendRemoteEventAction_EventName_332 = local_331_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_332.SendCustomEvent(logic_uSendRemoteEventAction_EventName_332, logic_uSendRemoteEventAction_sendGroup_332, logic_uSendRemoteEventAction_EventSender_332);
	}

	
	/// <summary>
	/// The flag check runs before gate 353 is closed, so it sees whatever a pass through the gate
	/// left in DestroyObjectiveStarted. Closing the gate afterwards shuts the path that event 330
	/// uses to reach update 337.
	/// </summary>
	private void Relay_RemoteEvent_334()
	{
		Relay_In_345();
		Relay_Close_353();
	}

	
	private void Relay_Prime_334()
	{
		logic_RemoteEventNested_Name_334 = local_333_System_String;
		logic_RemoteEventNested_RemoteEventNested_334.Prime(logic_RemoteEventNested_Name_334);
	}

	
	/// <summary>
	/// Updates goal DestroyAttackers under parent CompleteTheResupply. Both IDs are re-read from
	/// locals each time, and state, type and context come from fields. When the node's Out is set,
	/// DestroyObjectiveStarted becomes true, which steers Relay_In_345 toward update 338.
	/// </summary>
	private void Relay_UpdateState_337()
	{
		logic_uUpdateObjectiveAction2_goalID_337 = local_DestroyAttackers_System_String;
		logic_uUpdateObjectiveAction2_ParentGoalID_337 = local_CompleteTheResupply_System_String;
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_337.UpdateState(logic_uUpdateObjectiveAction2_goalID_337, logic_uUpdateObjectiveAction2_state_337, logic_uUpdateObjectiveAction2_type_337, logic_uUpdateObjectiveAction2_context_337, logic_uUpdateObjectiveAction2_contextObject_337, logic_uUpdateObjectiveAction2_ParentGoalID_337, logic_uUpdateObjectiveAction2_silent_337);
		bool test_0 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_337.Out;
		if ( test_0 == true )
		{
			Relay_True_342();
		}
	}

	
	/// <summary>
	/// Second update for the same goal and parent, with its own state and context fields. On Out it
	/// starts reuse delay 341, which then sends event 332.
	/// </summary>
	private void Relay_UpdateState_338()
	{
		logic_uUpdateObjectiveAction2_goalID_338 = local_DestroyAttackers_System_String;
		logic_uUpdateObjectiveAction2_ParentGoalID_338 = local_CompleteTheResupply_System_String;
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_338.UpdateState(logic_uUpdateObjectiveAction2_goalID_338, logic_uUpdateObjectiveAction2_state_338, logic_uUpdateObjectiveAction2_type_338, logic_uUpdateObjectiveAction2_context_338, logic_uUpdateObjectiveAction2_contextObject_338, logic_uUpdateObjectiveAction2_ParentGoalID_338, logic_uUpdateObjectiveAction2_silent_338);
		bool test_0 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_338.Out;
		if ( test_0 == true )
		{
			Relay_In_341();
		}
	}
	
	/// <summary>
	/// Starts delay 341 with delayInSecs_341. Run_341 is forced to true here and replaced on each
	/// Relay_Run_341 poll. If AfterDelay is already true, event 332 goes out at once.
	/// </summary>
	private void Relay_In_341()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_341.In(logic_uDelayReuseAction2_delayInSecs_341);
		logic_uDelayReuseAction2_Run_341 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_341.AfterDelay;
		if ( test_0 == true )
		{
			Relay_SendCustomEvent_332();
		}
	}

	
	/// <summary>
	/// Resume, Pause and Stop repeat the In pattern, so each can send event 332 if the node reports
	/// AfterDelay.
	/// </summary>
	private void Relay_Resume_341()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_341.Resume(logic_uDelayReuseAction2_delayInSecs_341);
		logic_uDelayReuseAction2_Run_341 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_341.AfterDelay;
		if ( test_0 == true )
		{
			Relay_SendCustomEvent_332();
		}
	}

	
	private void Relay_Pause_341()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_341.Pause(logic_uDelayReuseAction2_delayInSecs_341);
		logic_uDelayReuseAction2_Run_341 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_341.AfterDelay;
		if ( test_0 == true )
		{
			Relay_SendCustomEvent_332();
		}
	}

	
	private void Relay_Stop_341()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_341.Stop(logic_uDelayReuseAction2_delayInSecs_341);
		logic_uDelayReuseAction2_Run_341 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_341.AfterDelay;
		if ( test_0 == true )
		{
			Relay_SendCustomEvent_332();
		}
	}

	
	/// <summary>
	/// Poll step: event 332 is sent only when Run returns true and AfterDelay is set.
	/// </summary>
	private void Relay_Run_341()
	{
		logic_uDelayReuseAction2_Run_341 = logic_uDelayReuseAction2_uDelayReuseAction2_341.Run();
		if ( logic_uDelayReuseAction2_Run_341 == true && logic_uDelayReuseAction2_uDelayReuseAction2_341.AfterDelay )
		{
			Relay_SendCustomEvent_332();
		}
	}

	
	/// <summary>
	/// The SetBool node writes true to its Target, which is then copied into
	/// DestroyObjectiveStarted; False_342 does the same with false.
	/// </summary>
	private void Relay_True_342()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_342.True(out logic_uScriptAct_SetBool_Target_342);
		local_DestroyObjectiveStarted_System_Boolean = logic_uScriptAct_SetBool_Target_342;
	}

	
	private void Relay_False_342()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_342.False(out logic_uScriptAct_SetBool_Target_342);
		local_DestroyObjectiveStarted_System_Boolean = logic_uScriptAct_SetBool_Target_342;
	}

	
	/// <summary>
	/// Branches on DestroyObjectiveStarted. True means update 337 had succeeded, so update 338
	/// runs. False starts repeater 352 to wait for the timer flag. Both outputs are read into
	/// locals before either branch runs, so work done inside Relay_UpdateState_338 cannot change
	/// which way the second test goes.
	/// </summary>
	private void Relay_In_345()
	{
		logic_uScriptCon_CompareBool_Bool_345 = local_DestroyObjectiveStarted_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.In(logic_uScriptCon_CompareBool_Bool_345);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.False;
		if ( test_0 == true )
		{
			Relay_UpdateState_338();
		}
		if ( test_1 == true )
		{
			Relay_In_352();
		}
	}

	
	/// <summary>
	/// Sent once repeater 352 finds Timer2Expired true, using the name in local_346.
	/// </summary>
	private void Relay_SendCustomEvent_347()
	{
		logic_uSendRemoteEventAction_EventName_347 = local_346_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_347.SendCustomEvent(logic_uSendRemoteEventAction_EventName_347, logic_uSendRemoteEventAction_sendGroup_347, logic_uSendRemoteEventAction_EventSender_347);
	}

	
	/// <summary>
	/// Copies the SetBool result into Timer2Expired. Event 326 reaches this after countdown 302
	/// expires.
	/// </summary>
	private void Relay_True_348()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_348.True(out logic_uScriptAct_SetBool_Target_348);
		local_Timer2Expired_System_Boolean = logic_uScriptAct_SetBool_Target_348;
	}

	
	private void Relay_False_348()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_348.False(out logic_uScriptAct_SetBool_Target_348);
		local_Timer2Expired_System_Boolean = logic_uScriptAct_SetBool_Target_348;
	}

	
	/// <summary>
	/// Runs on each AfterDelay tick of repeater 352. While Timer2Expired is false nothing happens.
	/// Once it is true, event 347 is sent and the repeater is stopped, which keeps later ticks from
	/// sending 347 again.
	/// </summary>
	private void Relay_In_351()
	{
		logic_uScriptCon_CompareBool_Bool_351 = local_Timer2Expired_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.In(logic_uScriptCon_CompareBool_Bool_351);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.True;
		if ( test_0 == true )
		{
			Relay_SendCustomEvent_347();
			Relay_Stop_352();
		}
	}

	
	private void Relay_Out_352()
	{
		
	}

	
	/// <summary>
	/// Each repeat tick of repeater 352 rechecks the timer flag through Relay_In_351.
	/// </summary>
	private void Relay_AfterDelay_352()
	{
		Relay_In_351();
	}

	
	private void Relay_Resumed_352()
	{
		
	}

	
	private void Relay_Paused_352()
	{
		
	}

	
	private void Relay_Stopped_352()
	{
		
	}
	
	/// <summary>
	/// Starts repeater 352 with numberOfRepeats_352 and delayInSecs_352. Run_352 is set true here,
	/// as it is by Resume, Pause and Stop, while Relay_Run_352 replaces it with the node's return
	/// value.
	/// </summary>
	private void Relay_In_352()
	{
		logic_uRepeaterAction3_uRepeaterAction3_352.In(logic_uRepeaterAction3_numberOfRepeats_352, logic_uRepeaterAction3_delayInSecs_352);
		logic_uRepeaterAction3_Run_352 = true;
	}

	
	private void Relay_Resume_352()
	{
		logic_uRepeaterAction3_uRepeaterAction3_352.Resume(logic_uRepeaterAction3_numberOfRepeats_352, logic_uRepeaterAction3_delayInSecs_352);
		logic_uRepeaterAction3_Run_352 = true;
	}

	
	private void Relay_Pause_352()
	{
		logic_uRepeaterAction3_uRepeaterAction3_352.Pause(logic_uRepeaterAction3_numberOfRepeats_352, logic_uRepeaterAction3_delayInSecs_352);
		logic_uRepeaterAction3_Run_352 = true;
	}

	
	private void Relay_Stop_352()
	{
		logic_uRepeaterAction3_uRepeaterAction3_352.Stop(logic_uRepeaterAction3_numberOfRepeats_352, logic_uRepeaterAction3_delayInSecs_352);
		logic_uRepeaterAction3_Run_352 = true;
	}

	
	/// <summary>
	/// Poll step whose result only updates Run_352. The true branch calls nothing, so the follow-up
	/// work runs through Relay_AfterDelay_352.
	/// </summary>
	private void Relay_Run_352()
	{
		logic_uRepeaterAction3_Run_352 = logic_uRepeaterAction3_uRepeaterAction3_352.Run();
		if ( logic_uRepeaterAction3_Run_352 == true )
		{
			
		}
	}

	
	/// <summary>
	/// Passing gate 353 runs objective update 337, the step that sets DestroyObjectiveStarted.
	/// </summary>
	private void Relay_Out_353()
	{
		Relay_UpdateState_337();
	}

	
	/// <summary>
	/// Offers event 330's signal to gate 353; IsOpen_353 receives the gate state.
	/// </summary>
	private void Relay_In_353()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_353.In(logic_uScriptCon_Gate_StartOpen_353, logic_uScriptCon_Gate_AutoCloseCount_353, out logic_uScriptCon_Gate_IsOpen_353);
	}

	
	private void Relay_Open_353()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_353.Open(logic_uScriptCon_Gate_StartOpen_353, logic_uScriptCon_Gate_AutoCloseCount_353, out logic_uScriptCon_Gate_IsOpen_353);
	}

	
	/// <summary>
	/// Called from Relay_RemoteEvent_334 after the flag check has already run.
	/// </summary>
	private void Relay_Close_353()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_353.Close(logic_uScriptCon_Gate_StartOpen_353, logic_uScriptCon_Gate_AutoCloseCount_353, out logic_uScriptCon_Gate_IsOpen_353);
	}
}
