/*
 * Connects named remote events, execution locks, gates, delays, portrait speech actions and
 * object-placement actions, each picked out by a numeric suffix, into one piece of mission logic.
 * Prime relays register a nested remote event under a name read from a string field, and the
 * matching RemoteEvent relays start a lock, a relay or another chain when that event fires. Locks
 * 422, 425, 426, 427 and 334 are each paired with a portrait action: TryLocking is requested
 * first, and the portrait's OnFinished output calls Unlock on the same lock. A separate chain
 * creates the M11KapisiTracker object, parents it, finds a second object by name with a delayed
 * retry, and moves objects to the position it reads. The relays share state only through the
 * class's logic_ and local_ fields, so a relay reading a field sees whatever the last relay wrote
 * there.
 */
using System.Collections.Generic;
using SELRENEX.Game.Data;

public partial class M11_Intel : uScriptLogic
{
	/// <summary>
	/// Starts portrait action 252. The ID is copied from local_251_System_String just before In, so
	/// the action gets the string's value at trigger time. The Drive flag is then set to true, and
	/// Relay_Drive_252 later replaces it with whatever Drive returns.
	/// </summary>
	private void Relay_In_252()
	{
		logic_uPortraitAction2_localizationID_252 = local_251_System_String;
		this.logic_uPortraitAction2_uPortraitAction2_252.In(logic_uPortraitAction2_localizationID_252, logic_uPortraitAction2_displayTime_252, logic_uPortraitAction2_breatheTime_252);
		logic_uPortraitAction2_Drive_252 = true;
	}

	/// <summary>
	/// Copies the ID again before driving, so any change to local_251_System_String made after In
	/// still reaches the action's field. The stored flag is always the latest Drive result.
	/// </summary>
	private void Relay_Drive_252()
	{
		logic_uPortraitAction2_localizationID_252 = local_251_System_String;
		logic_uPortraitAction2_Drive_252 = this.logic_uPortraitAction2_uPortraitAction2_252.Drive();
		if (logic_uPortraitAction2_Drive_252)
		{
		}
	}

	private void Relay_RemoteEvent_253()
	{
	}

	private void Relay_Prime_253()
	{
		// This name comes from Speech_RunwayDamaged2, not from a local_ string field as in the
		// other Prime relays here.
		logic_RemoteEventNested_Name_253 = Speech_RunwayDamaged2;
		this.logic_RemoteEventNested_RemoteEventNested_253.Prime(logic_RemoteEventNested_Name_253);
	}

	/// <summary>
	/// When event 255 fires, control passes directly to Relay_PlayNISOnly_553 with no lock or gate
	/// in between.
	/// </summary>
	private void Relay_RemoteEvent_255()
	{
		Relay_PlayNISOnly_553();
	}

	private void Relay_Prime_255()
	{
		logic_RemoteEventNested_Name_255 = local_256_System_String;
		this.logic_RemoteEventNested_RemoteEventNested_255.Prime(logic_RemoteEventNested_Name_255);
	}

	/// <summary>
	/// Fired event 257 requests lock 307; see Relay_Locked_307 and Relay_Unlocked_307 for the two
	/// ways this can continue.
	/// </summary>
	private void Relay_RemoteEvent_257()
	{
		Relay_TryLocking_307();
	}

	private void Relay_Prime_257()
	{
		logic_RemoteEventNested_Name_257 = local_258_System_String;
		this.logic_RemoteEventNested_RemoteEventNested_257.Prime(logic_RemoteEventNested_Name_257);
	}

	/// <summary>
	/// Continuation of gate 259, which leads on to Relay_SendCustomEvent_89.
	/// </summary>
	private void Relay_Out_259()
	{
		Relay_SendCustomEvent_89();
	}

	/// <summary>
	/// All four gate 259 relays pass the same StartOpen and AutoCloseCount fields, and each call
	/// overwrites logic_uScriptCon_Gate_IsOpen_259 with the gate's reported state.
	/// </summary>
	private void Relay_In_259()
	{
		this.logic_uScriptCon_Gate_uScriptCon_Gate_259.In(logic_uScriptCon_Gate_StartOpen_259, logic_uScriptCon_Gate_AutoCloseCount_259, out logic_uScriptCon_Gate_IsOpen_259);
	}

	private void Relay_Open_259()
	{
		this.logic_uScriptCon_Gate_uScriptCon_Gate_259.Open(logic_uScriptCon_Gate_StartOpen_259, logic_uScriptCon_Gate_AutoCloseCount_259, out logic_uScriptCon_Gate_IsOpen_259);
	}

	private void Relay_Close_259()
	{
		this.logic_uScriptCon_Gate_uScriptCon_Gate_259.Close(logic_uScriptCon_Gate_StartOpen_259, logic_uScriptCon_Gate_AutoCloseCount_259, out logic_uScriptCon_Gate_IsOpen_259);
	}

	private void Relay_Toggle_259()
	{
		this.logic_uScriptCon_Gate_uScriptCon_Gate_259.Toggle(logic_uScriptCon_Gate_StartOpen_259, logic_uScriptCon_Gate_AutoCloseCount_259, out logic_uScriptCon_Gate_IsOpen_259);
	}

	private void Relay_RemoteEvent_261()
	{
		Relay_In_361();
	}

	private void Relay_Prime_261()
	{
		// The name is read from local_260_System_String at the moment of priming; the fired event
		// then goes to Relay_In_361.
		logic_RemoteEventNested_Name_261 = local_260_System_String;
		this.logic_RemoteEventNested_RemoteEventNested_261.Prime(logic_RemoteEventNested_Name_261);
	}

	private void Relay_RemoteEvent_272()
	{
	}

	private void Relay_Prime_272()
	{
		logic_RemoteEventNested_Name_272 = local_273_System_String;
		this.logic_RemoteEventNested_RemoteEventNested_272.Prime(logic_RemoteEventNested_Name_272);
	}

	private void Relay_In_275()
	{
		logic_uPortraitAction2_localizationID_275 = local_274_System_String;
		this.logic_uPortraitAction2_uPortraitAction2_275.In(logic_uPortraitAction2_localizationID_275, logic_uPortraitAction2_displayTime_275, logic_uPortraitAction2_breatheTime_275);
		logic_uPortraitAction2_Drive_275 = true;
		// OnFinished is checked right after In, so an action that reports finished at once
		// releases lock 422 in this same call instead of waiting for Drive.
		if (this.logic_uPortraitAction2_uPortraitAction2_275.OnFinished)
		{
			Relay_Unlock_422();
		}
	}

	private void Relay_Drive_275()
	{
		logic_uPortraitAction2_localizationID_275 = local_274_System_String;
		logic_uPortraitAction2_Drive_275 = this.logic_uPortraitAction2_uPortraitAction2_275.Drive();
		// Unlock_422 runs only when Drive returned true and the action reports finished. If Drive
		// returns false, the lock stays held.
		if (logic_uPortraitAction2_Drive_275 && this.logic_uPortraitAction2_uPortraitAction2_275.OnFinished)
		{
			Relay_Unlock_422();
		}
	}

	/// <summary>
	/// Requests lock 422. Portrait 275 is the action that releases it, through its OnFinished
	/// branch.
	/// </summary>
	private void Relay_RemoteEvent_276()
	{
		Relay_TryLocking_422();
	}

	private void Relay_Prime_276()
	{
		logic_RemoteEventNested_Name_276 = local_277_System_String;
		this.logic_RemoteEventNested_RemoteEventNested_276.Prime(logic_RemoteEventNested_Name_276);
	}

	private void Relay_RemoteEvent_279()
	{
	}

	private void Relay_Prime_279()
	{
		logic_RemoteEventNested_Name_279 = local_278_System_String;
		this.logic_RemoteEventNested_RemoteEventNested_279.Prime(logic_RemoteEventNested_Name_279);
	}

	private void Relay_RemoteEvent_280()
	{
	}

	private void Relay_Prime_280()
	{
		logic_RemoteEventNested_Name_280 = local_281_System_String;
		this.logic_RemoteEventNested_RemoteEventNested_280.Prime(logic_RemoteEventNested_Name_280);
	}

	private void Relay_RemoteEvent_283()
	{
	}

	private void Relay_Prime_283()
	{
		logic_RemoteEventNested_Name_283 = local_282_System_String;
		this.logic_RemoteEventNested_RemoteEventNested_283.Prime(logic_RemoteEventNested_Name_283);
	}

	private void Relay_RemoteEvent_285()
	{
	}

	private void Relay_Prime_285()
	{
		logic_RemoteEventNested_Name_285 = local_284_System_String;
		this.logic_RemoteEventNested_RemoteEventNested_285.Prime(logic_RemoteEventNested_Name_285);
	}

	private void Relay_RemoteEvent_287()
	{
	}

	private void Relay_Prime_287()
	{
		logic_RemoteEventNested_Name_287 = local_286_System_String;
		this.logic_RemoteEventNested_RemoteEventNested_287.Prime(logic_RemoteEventNested_Name_287);
	}

	private void Relay_In_288()
	{
		// Plays the line for lock 426. Relay_RemoteEvent_291 requests that lock, and OnFinished
		// here releases it.
		logic_uPortraitAction2_localizationID_288 = local_289_System_String;
		this.logic_uPortraitAction2_uPortraitAction2_288.In(logic_uPortraitAction2_localizationID_288, logic_uPortraitAction2_displayTime_288, logic_uPortraitAction2_breatheTime_288);
		logic_uPortraitAction2_Drive_288 = true;
		if (this.logic_uPortraitAction2_uPortraitAction2_288.OnFinished)
		{
			Relay_Unlock_426();
		}
	}

	private void Relay_Drive_288()
	{
		logic_uPortraitAction2_localizationID_288 = local_289_System_String;
		logic_uPortraitAction2_Drive_288 = this.logic_uPortraitAction2_uPortraitAction2_288.Drive();
		// Same rule as Relay_Drive_275: both Drive's result and OnFinished must be true before
		// lock 426 is unlocked.
		if (logic_uPortraitAction2_Drive_288 && this.logic_uPortraitAction2_uPortraitAction2_288.OnFinished)
		{
			Relay_Unlock_426();
		}
	}

	private void Relay_RemoteEvent_291()
	{
		// Requests lock 426, which portrait 288 releases when its line finishes.
		Relay_TryLocking_426();
	}

	private void Relay_Prime_291()
	{
		logic_RemoteEventNested_Name_291 = local_290_System_String;
		this.logic_RemoteEventNested_RemoteEventNested_291.Prime(logic_RemoteEventNested_Name_291);
	}

	private void Relay_RemoteEvent_293()
	{
		// Requests lock 427, which portrait 294 releases when its line finishes.
		Relay_TryLocking_427();
	}

	private void Relay_Prime_293()
	{
		logic_RemoteEventNested_Name_293 = local_292_System_String;
		this.logic_RemoteEventNested_RemoteEventNested_293.Prime(logic_RemoteEventNested_Name_293);
	}

	private void Relay_In_294()
	{
		// Plays the line for lock 427. As with the other paired portraits, OnFinished is tested
		// after both In and Drive.
		logic_uPortraitAction2_localizationID_294 = local_295_System_String;
		this.logic_uPortraitAction2_uPortraitAction2_294.In(logic_uPortraitAction2_localizationID_294, logic_uPortraitAction2_displayTime_294, logic_uPortraitAction2_breatheTime_294);
		logic_uPortraitAction2_Drive_294 = true;
		if (this.logic_uPortraitAction2_uPortraitAction2_294.OnFinished)
		{
			Relay_Unlock_427();
		}
	}

	private void Relay_Drive_294()
	{
		logic_uPortraitAction2_localizationID_294 = local_295_System_String;
		logic_uPortraitAction2_Drive_294 = this.logic_uPortraitAction2_uPortraitAction2_294.Drive();
		if (logic_uPortraitAction2_Drive_294 && this.logic_uPortraitAction2_uPortraitAction2_294.OnFinished)
		{
			Relay_Unlock_427();
		}
	}

	private void Relay_RemoteEvent_297()
	{
		// Requests lock 425, which portrait 298 releases when its line finishes.
		Relay_TryLocking_425();
	}

	private void Relay_Prime_297()
	{
		logic_RemoteEventNested_Name_297 = local_296_System_String;
		this.logic_RemoteEventNested_RemoteEventNested_297.Prime(logic_RemoteEventNested_Name_297);
	}

	private void Relay_In_298()
	{
		// Plays the line for lock 425, reading the ID from local_299_System_String each time it is
		// started or driven.
		logic_uPortraitAction2_localizationID_298 = local_299_System_String;
		this.logic_uPortraitAction2_uPortraitAction2_298.In(logic_uPortraitAction2_localizationID_298, logic_uPortraitAction2_displayTime_298, logic_uPortraitAction2_breatheTime_298);
		logic_uPortraitAction2_Drive_298 = true;
		if (this.logic_uPortraitAction2_uPortraitAction2_298.OnFinished)
		{
			Relay_Unlock_425();
		}
	}

	private void Relay_Drive_298()
	{
		logic_uPortraitAction2_localizationID_298 = local_299_System_String;
		logic_uPortraitAction2_Drive_298 = this.logic_uPortraitAction2_uPortraitAction2_298.Drive();
		if (logic_uPortraitAction2_Drive_298 && this.logic_uPortraitAction2_uPortraitAction2_298.OnFinished)
		{
			Relay_Unlock_425();
		}
	}

	private void Relay_In_301()
	{
		logic_uPortraitAction2_localizationID_301 = local_300_System_String;
		this.logic_uPortraitAction2_uPortraitAction2_301.In(logic_uPortraitAction2_localizationID_301, logic_uPortraitAction2_displayTime_301, logic_uPortraitAction2_breatheTime_301);
		logic_uPortraitAction2_Drive_301 = true;
	}

	private void Relay_Drive_301()
	{
		logic_uPortraitAction2_localizationID_301 = local_300_System_String;
		logic_uPortraitAction2_Drive_301 = this.logic_uPortraitAction2_uPortraitAction2_301.Drive();
		if (logic_uPortraitAction2_Drive_301)
		{
		}
	}

	private void Relay_In_303()
	{
		// Plays the line guarded by lock 334. Relay_Locked_334 starts this action, and its
		// OnFinished branch calls Relay_Unlock_334, closing that loop.
		logic_uPortraitAction2_localizationID_303 = local_302_System_String;
		this.logic_uPortraitAction2_uPortraitAction2_303.In(logic_uPortraitAction2_localizationID_303, logic_uPortraitAction2_displayTime_303, logic_uPortraitAction2_breatheTime_303);
		logic_uPortraitAction2_Drive_303 = true;
		if (this.logic_uPortraitAction2_uPortraitAction2_303.OnFinished)
		{
			Relay_Unlock_334();
		}
	}

	private void Relay_Drive_303()
	{
		logic_uPortraitAction2_localizationID_303 = local_302_System_String;
		logic_uPortraitAction2_Drive_303 = this.logic_uPortraitAction2_uPortraitAction2_303.Drive();
		if (logic_uPortraitAction2_Drive_303 && this.logic_uPortraitAction2_uPortraitAction2_303.OnFinished)
		{
			Relay_Unlock_334();
		}
	}

	private void Relay_Out_304()
	{
	}

	/// <summary>
	/// Once lock 304 is acquired, control goes to Relay_In_559. Event 313 is what requests this
	/// lock.
	/// </summary>
	private void Relay_Locked_304()
	{
		Relay_In_559();
	}

	private void Relay_Unlocked_304()
	{
	}

	/// <summary>
	/// Calls TryLocking first and only then sets the Run flag. Relay_Run_304 then replaces that
	/// flag with Run()'s result, the same way Drive works for the portrait actions.
	/// </summary>
	private void Relay_TryLocking_304()
	{
		logic_uExecutionLock_uExecutionLock_304.TryLocking();

		logic_uExecutionLock_Run_304 = true;
	}

	private void Relay_Unlock_304()
	{
		// Unlock also sets the Run flag to true, so the lock's Run result is stored again after
		// releasing.
		logic_uExecutionLock_uExecutionLock_304.Unlock();

		logic_uExecutionLock_Run_304 = true;
	}

	private void Relay_Run_304()
	{
		// The stored flag is whatever Run returns on this call.
		logic_uExecutionLock_Run_304 = this.logic_uExecutionLock_uExecutionLock_304.Run();
		if (logic_uExecutionLock_Run_304)
		{
		}
	}

	private void Relay_Out_305()
	{
	}

	private void Relay_Locked_305()
	{
		// Once lock 305 is acquired, control goes to Relay_In_439.
		Relay_In_439();
	}

	private void Relay_Unlocked_305()
	{
	}

	private void Relay_TryLocking_305()
	{
		logic_uExecutionLock_uExecutionLock_305.TryLocking();

		logic_uExecutionLock_Run_305 = true;
	}

	private void Relay_Unlock_305()
	{
		logic_uExecutionLock_uExecutionLock_305.Unlock();

		logic_uExecutionLock_Run_305 = true;
	}

	private void Relay_Run_305()
	{
		logic_uExecutionLock_Run_305 = this.logic_uExecutionLock_uExecutionLock_305.Run();
		if (logic_uExecutionLock_Run_305)
		{
		}
	}

	private void Relay_Out_306()
	{
	}

	private void Relay_Locked_306()
	{
		// Once lock 306 is acquired, control goes to Relay_BeginIntel_96.
		Relay_BeginIntel_96();
	}

	private void Relay_Unlocked_306()
	{
	}

	private void Relay_TryLocking_306()
	{
		logic_uExecutionLock_uExecutionLock_306.TryLocking();

		logic_uExecutionLock_Run_306 = true;
	}

	private void Relay_Unlock_306()
	{
		logic_uExecutionLock_uExecutionLock_306.Unlock();

		logic_uExecutionLock_Run_306 = true;
	}

	private void Relay_Run_306()
	{
		logic_uExecutionLock_Run_306 = this.logic_uExecutionLock_uExecutionLock_306.Run();
		if (logic_uExecutionLock_Run_306)
		{
		}
	}

	private void Relay_Out_307()
	{
	}

	private void Relay_Locked_307()
	{
		// Lock 307 has two outcomes: acquiring it runs Relay_In_412, and Relay_Unlocked_307 feeds
		// gate 259.
		Relay_In_412();
	}

	private void Relay_Unlocked_307()
	{
		// The unlocked outcome enters gate 259, whose continuation is Relay_SendCustomEvent_89.
		Relay_In_259();
	}

	private void Relay_TryLocking_307()
	{
		logic_uExecutionLock_uExecutionLock_307.TryLocking();

		logic_uExecutionLock_Run_307 = true;
	}

	private void Relay_Unlock_307()
	{
		logic_uExecutionLock_uExecutionLock_307.Unlock();

		logic_uExecutionLock_Run_307 = true;
	}

	private void Relay_Run_307()
	{
		logic_uExecutionLock_Run_307 = this.logic_uExecutionLock_uExecutionLock_307.Run();
		if (logic_uExecutionLock_Run_307)
		{
		}
	}

	private void Relay_Out_308()
	{
	}

	private void Relay_Locked_308()
	{
		// Once lock 308 is acquired, control goes to Relay_In_385.
		Relay_In_385();
	}

	private void Relay_Unlocked_308()
	{
	}

	private void Relay_TryLocking_308()
	{
		logic_uExecutionLock_uExecutionLock_308.TryLocking();

		logic_uExecutionLock_Run_308 = true;
	}

	private void Relay_Unlock_308()
	{
		logic_uExecutionLock_uExecutionLock_308.Unlock();

		logic_uExecutionLock_Run_308 = true;
	}

	private void Relay_Run_308()
	{
		logic_uExecutionLock_Run_308 = this.logic_uExecutionLock_uExecutionLock_308.Run();
		if (logic_uExecutionLock_Run_308)
		{
		}
	}

	private void Relay_Out_309()
	{
	}

	private void Relay_Locked_309()
	{
		// Once lock 309 is acquired, control goes to Relay_BeginIntel_125.
		Relay_BeginIntel_125();
	}

	private void Relay_Unlocked_309()
	{
	}

	private void Relay_TryLocking_309()
	{
		logic_uExecutionLock_uExecutionLock_309.TryLocking();

		logic_uExecutionLock_Run_309 = true;
	}

	private void Relay_Unlock_309()
	{
		logic_uExecutionLock_uExecutionLock_309.Unlock();

		logic_uExecutionLock_Run_309 = true;
	}

	private void Relay_Run_309()
	{
		logic_uExecutionLock_Run_309 = this.logic_uExecutionLock_uExecutionLock_309.Run();
		if (logic_uExecutionLock_Run_309)
		{
		}
	}

	private void Relay_RemoteEvent_312()
	{
		// Event 312 is registered under local_Speech_Resources_System_String, and firing it
		// requests lock 435.
		Relay_TryLocking_435();
	}

	private void Relay_Prime_312()
	{
		logic_RemoteEventNested_Name_312 = local_Speech_Resources_System_String;
		this.logic_RemoteEventNested_RemoteEventNested_312.Prime(logic_RemoteEventNested_Name_312);
	}

	private void Relay_RemoteEvent_313()
	{
		// Event 313, named by local_EnterIntelState1_System_String, requests lock 304. Acquiring
		// that lock leads to Relay_In_559.
		Relay_TryLocking_304();
	}

	private void Relay_Prime_313()
	{
		logic_RemoteEventNested_Name_313 = local_EnterIntelState1_System_String;
		this.logic_RemoteEventNested_RemoteEventNested_313.Prime(logic_RemoteEventNested_Name_313);
	}

	/// <summary>
	/// Delay 315 leads to Relay_TurnOn_153. Every entry point stores the delay in seconds, sets the
	/// Run flag and calls TurnOn_153 if AfterDelay is already true.
	/// </summary>
	private void Relay_In_315()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_315.In(logic_uDelayReuseAction2_delayInSecs_315);
		logic_uDelayReuseAction2_Run_315 = true;
		if (this.logic_uDelayReuseAction2_uDelayReuseAction2_315.AfterDelay)
		{
			Relay_TurnOn_153();
		}
	}

	private void Relay_Resume_315()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_315.Resume(logic_uDelayReuseAction2_delayInSecs_315);
		logic_uDelayReuseAction2_Run_315 = true;
		if (this.logic_uDelayReuseAction2_uDelayReuseAction2_315.AfterDelay)
		{
			Relay_TurnOn_153();
		}
	}

	private void Relay_Pause_315()
	{
		// Pause and Stop also test AfterDelay, so if the action reports AfterDelay on one of these
		// calls, TurnOn_153 still runs.
		this.logic_uDelayReuseAction2_uDelayReuseAction2_315.Pause(logic_uDelayReuseAction2_delayInSecs_315);
		logic_uDelayReuseAction2_Run_315 = true;
		if (this.logic_uDelayReuseAction2_uDelayReuseAction2_315.AfterDelay)
		{
			Relay_TurnOn_153();
		}
	}

	private void Relay_Stop_315()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_315.Stop(logic_uDelayReuseAction2_delayInSecs_315);
		logic_uDelayReuseAction2_Run_315 = true;
		if (this.logic_uDelayReuseAction2_uDelayReuseAction2_315.AfterDelay)
		{
			Relay_TurnOn_153();
		}
	}

	private void Relay_Run_315()
	{
		// When polled, both Run's result and AfterDelay must be true before TurnOn_153 runs.
		logic_uDelayReuseAction2_Run_315 = this.logic_uDelayReuseAction2_uDelayReuseAction2_315.Run();
		if (logic_uDelayReuseAction2_Run_315 && this.logic_uDelayReuseAction2_uDelayReuseAction2_315.AfterDelay)
		{
			Relay_TurnOn_153();
		}
	}

	private void Relay_In_320()
	{
		// Duration is passed by ref, so the action may write back to
		// logic_uDelayAction_Duration_320.
		this.logic_uDelayAction_uDelayAction_320.In(ref logic_uDelayAction_Duration_320, logic_uDelayAction_SingleFrame_320, logic_uDelayAction_StopOnReset_320);
		logic_uDelayAction_DrivenDelay_320 = true;
		// Immediate and AfterDelay are tested separately, not as if/else. If both report true on
		// one call, TurnOff_5 runs first and then TurnOff_13.
		if (this.logic_uDelayAction_uDelayAction_320.Immediate)
		{
			Relay_TurnOff_5();
		}
		if (this.logic_uDelayAction_uDelayAction_320.AfterDelay)
		{
			Relay_TurnOff_13();
		}
	}

	private void Relay_Stop_320()
	{
		this.logic_uDelayAction_uDelayAction_320.Stop(ref logic_uDelayAction_Duration_320, logic_uDelayAction_SingleFrame_320, logic_uDelayAction_StopOnReset_320);
		logic_uDelayAction_DrivenDelay_320 = true;
		if (this.logic_uDelayAction_uDelayAction_320.Immediate)
		{
			Relay_TurnOff_5();
		}
		if (this.logic_uDelayAction_uDelayAction_320.AfterDelay)
		{
			Relay_TurnOff_13();
		}
	}

	private void Relay_Reset_320()
	{
		this.logic_uDelayAction_uDelayAction_320.Reset(ref logic_uDelayAction_Duration_320, logic_uDelayAction_SingleFrame_320, logic_uDelayAction_StopOnReset_320);
		logic_uDelayAction_DrivenDelay_320 = true;
		if (this.logic_uDelayAction_uDelayAction_320.Immediate)
		{
			Relay_TurnOff_5();
		}
		if (this.logic_uDelayAction_uDelayAction_320.AfterDelay)
		{
			Relay_TurnOff_13();
		}
	}

	private void Relay_DrivenDelay_320()
	{
		// DrivenDelay writes Duration through an out parameter. The two outputs are tested only
		// when the call returns true.
		logic_uDelayAction_DrivenDelay_320 = this.logic_uDelayAction_uDelayAction_320.DrivenDelay(out logic_uDelayAction_Duration_320);
		if (logic_uDelayAction_DrivenDelay_320)
		{
			if (this.logic_uDelayAction_uDelayAction_320.Immediate)
			{
				Relay_TurnOff_5();
			}
			if (this.logic_uDelayAction_uDelayAction_320.AfterDelay)
			{
				Relay_TurnOff_13();
			}
		}
	}

	/// <summary>
	/// Starts the tracker chain. An object is created with the configured name and location, kept
	/// in M11KapisiTracker, and on Out passed to Relay_In_325 for parenting.
	/// </summary>
	private void Relay_In_321()
	{
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_321.In(logic_uScriptAct_CreateGameObject_Name_321, logic_uScriptAct_CreateGameObject_Location_321, out logic_uScriptAct_CreateGameObject_newGameObject_321);
		M11KapisiTracker = logic_uScriptAct_CreateGameObject_newGameObject_321;
		// Brings the _previous snapshot in line with the current value whenever they differ or
		// m_RegisteredForEvents is false. The same check guards every object field read in this
		// chain.
		if (M11KapisiTracker_previous != M11KapisiTracker || m_RegisteredForEvents == false)
		{
			M11KapisiTracker_previous = M11KapisiTracker;
		}
		if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_321.Out)
		{
			Relay_In_325();
		}
	}

	private void Relay_In_323()
	{
		// SetGameObjectPosition takes an array of targets, so the single tracker is placed in a
		// list and converted to a one-element array.
		List<UnityEngine.GameObject> SetPositionTargetVar_323 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (M11KapisiTracker_previous != M11KapisiTracker || m_RegisteredForEvents == false)
		{
			M11KapisiTracker_previous = M11KapisiTracker;
		}
		SetPositionTargetVar_323.Add(M11KapisiTracker);
		logic_uScriptAct_SetGameObjectPosition_Target_323 = SetPositionTargetVar_323.ToArray();
		// The position comes from local_KapisiPosition_UnityEngine_Vector3, which Relay_In_331
		// last wrote. Until that relay runs, the field keeps its initial value.
		logic_uScriptAct_SetGameObjectPosition_Position_323 = local_KapisiPosition_UnityEngine_Vector3;
		this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_323.In(logic_uScriptAct_SetGameObjectPosition_Target_323, logic_uScriptAct_SetGameObjectPosition_Position_323, logic_uScriptAct_SetGameObjectPosition_AsOffset_323, logic_uScriptAct_SetGameObjectPosition_AsLocal_323);
		if (this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_323.Out)
		{
			// On success this enters gate 332. That gate is opened by Relay_In_327 once the named
			// object has been found.
			Relay_In_332();
		}
	}

	private void Relay_Out_324()
	{
	}

	private void Relay_Locked_324()
	{
		// Once lock 324 is acquired, control goes to Relay_In_66.
		Relay_In_66();
	}

	private void Relay_Unlocked_324()
	{
	}

	private void Relay_TryLocking_324()
	{
		logic_uExecutionLock_uExecutionLock_324.TryLocking();

		logic_uExecutionLock_Run_324 = true;
	}

	private void Relay_Unlock_324()
	{
		logic_uExecutionLock_uExecutionLock_324.Unlock();

		logic_uExecutionLock_Run_324 = true;
	}

	private void Relay_Run_324()
	{
		logic_uExecutionLock_Run_324 = this.logic_uExecutionLock_uExecutionLock_324.Run();
		if (logic_uExecutionLock_Run_324)
		{
		}
	}

	private void Relay_In_325()
	{
		// Parents M11KapisiTracker, wrapped as a one-element target array, under
		// local_326_UnityEngine_GameObject. On Out it then looks up the named object.
		List<UnityEngine.GameObject> SetParentTargetVar_325 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (M11KapisiTracker_previous != M11KapisiTracker || m_RegisteredForEvents == false)
		{
			M11KapisiTracker_previous = M11KapisiTracker;
		}
		SetParentTargetVar_325.Add(M11KapisiTracker);
		logic_uScriptAct_SetParent_Target_325 = SetParentTargetVar_325.ToArray();
		if (local_326_UnityEngine_GameObject_previous != local_326_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_326_UnityEngine_GameObject_previous = local_326_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetParent_Parent_325 = local_326_UnityEngine_GameObject;
		this.logic_uScriptAct_SetParent_uScriptAct_SetParent_325.In(logic_uScriptAct_SetParent_Target_325, logic_uScriptAct_SetParent_Parent_325);
		if (this.logic_uScriptAct_SetParent_uScriptAct_SetParent_325.Out)
		{
			Relay_In_327();
		}
	}

	/// <summary>
	/// Looks up the object named by local_328_System_String and stores the result in
	/// local_329_UnityEngine_GameObject. That stored object is the source for the position reads
	/// later in the chain.
	/// </summary>
	private void Relay_In_327()
	{
		logic_uScriptAct_GetGameObjectByName_Name_327 = local_328_System_String;
		this.logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_327.In(logic_uScriptAct_GetGameObjectByName_Name_327, out logic_uScriptAct_GetGameObjectByName_gameObject_327);
		local_329_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_327;
		if (local_329_UnityEngine_GameObject_previous != local_329_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_329_UnityEngine_GameObject_previous = local_329_UnityEngine_GameObject;
		}
		if (this.logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_327.GameObjectFound)
		{
			// A successful lookup opens gate 332, so a later Relay_In_323 can pass through it to
			// Relay_In_331.
			Relay_Open_332();
		}
		if (this.logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_327.GameObjectNotFound)
		{
			// A failed lookup waits on delay 330, whose AfterDelay calls this relay again. For
			// example, two misses followed by a hit run the delay twice and then call
			// Relay_Open_332.
			Relay_In_330();
		}
	}

	/// <summary>
	/// Retry timer for the lookup. Every entry point of delay 330 re-runs Relay_In_327 when
	/// AfterDelay is true, so this loop repeats until the object is found.
	/// </summary>
	private void Relay_In_330()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_330.In(logic_uDelayReuseAction2_delayInSecs_330);
		logic_uDelayReuseAction2_Run_330 = true;
		if (this.logic_uDelayReuseAction2_uDelayReuseAction2_330.AfterDelay)
		{
			Relay_In_327();
		}
	}

	private void Relay_Resume_330()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_330.Resume(logic_uDelayReuseAction2_delayInSecs_330);
		logic_uDelayReuseAction2_Run_330 = true;
		if (this.logic_uDelayReuseAction2_uDelayReuseAction2_330.AfterDelay)
		{
			Relay_In_327();
		}
	}

	private void Relay_Pause_330()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_330.Pause(logic_uDelayReuseAction2_delayInSecs_330);
		logic_uDelayReuseAction2_Run_330 = true;
		if (this.logic_uDelayReuseAction2_uDelayReuseAction2_330.AfterDelay)
		{
			Relay_In_327();
		}
	}

	private void Relay_Stop_330()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_330.Stop(logic_uDelayReuseAction2_delayInSecs_330);
		logic_uDelayReuseAction2_Run_330 = true;
		if (this.logic_uDelayReuseAction2_uDelayReuseAction2_330.AfterDelay)
		{
			Relay_In_327();
		}
	}

	private void Relay_Run_330()
	{
		logic_uDelayReuseAction2_Run_330 = this.logic_uDelayReuseAction2_uDelayReuseAction2_330.Run();
		if (logic_uDelayReuseAction2_Run_330 && this.logic_uDelayReuseAction2_uDelayReuseAction2_330.AfterDelay)
		{
			Relay_In_327();
		}
	}

	/// <summary>
	/// Reads the transform of the object that was found and keeps only its Position, in
	/// local_KapisiPosition_UnityEngine_Vector3. Rotation and the direction vectors go into their
	/// own logic fields.
	/// </summary>
	private void Relay_In_331()
	{
		if (local_329_UnityEngine_GameObject_previous != local_329_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_329_UnityEngine_GameObject_previous = local_329_UnityEngine_GameObject;
		}
		// Reads local_329_UnityEngine_GameObject as stored by the most recent Relay_In_327 lookup.
		logic_uScriptAct_GetPositionAndRotation_Target_331 = local_329_UnityEngine_GameObject;
		this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_331.In(logic_uScriptAct_GetPositionAndRotation_Target_331, logic_uScriptAct_GetPositionAndRotation_GetLocal_331, out logic_uScriptAct_GetPositionAndRotation_Position_331, out logic_uScriptAct_GetPositionAndRotation_Rotation_331, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_331, out logic_uScriptAct_GetPositionAndRotation_Forward_331, out logic_uScriptAct_GetPositionAndRotation_Up_331, out logic_uScriptAct_GetPositionAndRotation_Right_331);
		local_KapisiPosition_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_331;
		if (this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_331.Out)
		{
			Relay_In_333();
		}
	}

	/// <summary>
	/// Continuation of gate 332, which leads to the position read in Relay_In_331.
	/// </summary>
	private void Relay_Out_332()
	{
		Relay_In_331();
	}

	/// <summary>
	/// Gate 332 is entered from Relay_In_323 and opened from Relay_In_327. Its continuation leads
	/// on to Relay_In_331.
	/// </summary>
	private void Relay_In_332()
	{
		this.logic_uScriptCon_Gate_uScriptCon_Gate_332.In(logic_uScriptCon_Gate_StartOpen_332, logic_uScriptCon_Gate_AutoCloseCount_332, out logic_uScriptCon_Gate_IsOpen_332);
	}

	private void Relay_Open_332()
	{
		this.logic_uScriptCon_Gate_uScriptCon_Gate_332.Open(logic_uScriptCon_Gate_StartOpen_332, logic_uScriptCon_Gate_AutoCloseCount_332, out logic_uScriptCon_Gate_IsOpen_332);
	}

	private void Relay_Close_332()
	{
		this.logic_uScriptCon_Gate_uScriptCon_Gate_332.Close(logic_uScriptCon_Gate_StartOpen_332, logic_uScriptCon_Gate_AutoCloseCount_332, out logic_uScriptCon_Gate_IsOpen_332);
	}

	private void Relay_Toggle_332()
	{
		this.logic_uScriptCon_Gate_uScriptCon_Gate_332.Toggle(logic_uScriptCon_Gate_StartOpen_332, logic_uScriptCon_Gate_AutoCloseCount_332, out logic_uScriptCon_Gate_IsOpen_332);
	}

	/// <summary>
	/// Moves the found object to local_KapisiPosition_UnityEngine_Vector3, which Relay_In_331 has
	/// just read from that same object. The AsOffset and AsLocal fields control how that position
	/// is applied.
	/// </summary>
	private void Relay_In_333()
	{
		List<UnityEngine.GameObject> SetPositionTargetVar_333 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (local_329_UnityEngine_GameObject_previous != local_329_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_329_UnityEngine_GameObject_previous = local_329_UnityEngine_GameObject;
		}
		SetPositionTargetVar_333.Add(local_329_UnityEngine_GameObject);
		logic_uScriptAct_SetGameObjectPosition_Target_333 = SetPositionTargetVar_333.ToArray();
		logic_uScriptAct_SetGameObjectPosition_Position_333 = local_KapisiPosition_UnityEngine_Vector3;
		this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_333.In(logic_uScriptAct_SetGameObjectPosition_Target_333, logic_uScriptAct_SetGameObjectPosition_Position_333, logic_uScriptAct_SetGameObjectPosition_AsOffset_333, logic_uScriptAct_SetGameObjectPosition_AsLocal_333);
	}

	private void Relay_Out_334()
	{
	}

	private void Relay_Locked_334()
	{
		// Once lock 334 is acquired, portrait 303 plays, and that portrait's OnFinished branch
		// releases the lock.
		Relay_In_303();
	}

	private void Relay_Unlocked_334()
	{
	}

	private void Relay_TryLocking_334()
	{
		logic_uExecutionLock_uExecutionLock_334.TryLocking();

		logic_uExecutionLock_Run_334 = true;
	}

	private void Relay_Unlock_334()
	{
		logic_uExecutionLock_uExecutionLock_334.Unlock();

		logic_uExecutionLock_Run_334 = true;
	}

	private void Relay_Run_334()
	{
		logic_uExecutionLock_Run_334 = this.logic_uExecutionLock_uExecutionLock_334.Run();
		if (logic_uExecutionLock_Run_334)
		{
		}
	}

	/// <summary>
	/// Delay 335 requests lock 334 when its AfterDelay output is true.
	/// </summary>
	private void Relay_In_335()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_335.In(logic_uDelayReuseAction2_delayInSecs_335);
		logic_uDelayReuseAction2_Run_335 = true;
		if (this.logic_uDelayReuseAction2_uDelayReuseAction2_335.AfterDelay)
		{
			// This starts the cycle TryLocking_334 → Locked_334 → In_303 → OnFinished →
			// Unlock_334.
			Relay_TryLocking_334();
		}
	}
}
