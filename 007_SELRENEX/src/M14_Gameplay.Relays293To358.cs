/*
 * Advances part of a mission's node graph: each Relay_ method loads its inputs into one logic
 * node, calls that node, then reads the node's output flags and calls the next relay, so control
 * moves as a chain of direct calls. Portrait nodes are started with In and polled with Drive, and
 * their OnFinished flag links dialogue lines into sequences such as 315, 317, 321, 319, then
 * Relay_FinishIntel_73. Delay nodes split flow into an Immediate branch and an AfterDelay branch.
 * Several SetBool nodes write the shared AllowThrough property, which Relay_In_334 reads, and
 * remote events 324, 329 and 340 resume the chain when primed events arrive.
 */
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using UnityEngine;

public partial class M14_Gameplay : uScriptLogic
{
	 /// <summary>
	 /// Starts portrait node 293 with the line id in local_292 and its stored display and breathe
	 /// times. Drive_293 is set true here and is later replaced by the return value of Drive() in
	 /// Relay_Drive_293.
	 /// </summary>
	 private void Relay_In_293()
	{
		logic_uPortraitAction2_localizationID_293 = local_292_System_String;
		logic_uPortraitAction2_uPortraitAction2_293.In(logic_uPortraitAction2_localizationID_293, logic_uPortraitAction2_displayTime_293, logic_uPortraitAction2_breatheTime_293);
		logic_uPortraitAction2_Drive_293 = true;
		// OnFinished is checked straight after In so a line that completes at once moves on to
		// Relay_FinishIntel_41 in this same call. Otherwise Relay_Drive_293 catches the finish on
		// a later poll.
		bool test_0 = logic_uPortraitAction2_uPortraitAction2_293.OnFinished;
		if ( test_0 == true )
		{
			Relay_FinishIntel_41();
		}
	}
	
	 /// <summary>
	 /// Polls portrait node 293 after it has started. The id is copied in again so the field
	 /// matches local_292 before Drive() runs.
	 /// </summary>
	 private void Relay_Drive_293()
	{
		logic_uPortraitAction2_localizationID_293 = local_292_System_String;
		logic_uPortraitAction2_Drive_293 = logic_uPortraitAction2_uPortraitAction2_293.Drive();
		// The finish check is nested under Drive()'s result, so a poll that returns false never
		// continues, even if OnFinished is still set from before.
		if ( logic_uPortraitAction2_Drive_293 == true )
		{
			if ( logic_uPortraitAction2_uPortraitAction2_293.OnFinished == true )
			{
				Relay_FinishIntel_41();
			}
		}
	}
	
	 /// <summary>
	 /// Continuation for the nested remote event 295: when it fires, flow resumes at Relay_In_494.
	 /// </summary>
	 private void Relay_RemoteEvent_295()
	{
		Relay_In_494();
	}
	
	 /// <summary>
	 /// Primes nested remote event 295 with the name in local_294. This must run before the event
	 /// can be handled by Relay_RemoteEvent_295.
	 /// </summary>
	 private void Relay_Prime_295()
	{
		logic_RemoteEventNested_Name_295 = local_294_System_String;
		logic_RemoteEventNested_RemoteEventNested_295.Prime(logic_RemoteEventNested_Name_295);
	}
	
	 /// <summary>
	 /// Portrait node 297 reads its id from local_300. When it finishes, Relay_True_298 sets
	 /// AllowThrough true, and no further relay runs from there.
	 /// </summary>
	 private void Relay_In_297()
	{
		logic_uPortraitAction2_localizationID_297 = local_300_System_String;
		logic_uPortraitAction2_uPortraitAction2_297.In(logic_uPortraitAction2_localizationID_297, logic_uPortraitAction2_displayTime_297, logic_uPortraitAction2_breatheTime_297);
		logic_uPortraitAction2_Drive_297 = true;
		bool test_0 = logic_uPortraitAction2_uPortraitAction2_297.OnFinished;
		if ( test_0 == true )
		{
			Relay_True_298();
		}
	}
	
	 /// <summary>
	 /// Same poll pattern as Relay_Drive_293: refresh the id, call Drive(), and continue to
	 /// Relay_True_298 only on a true return with OnFinished set.
	 /// </summary>
	 private void Relay_Drive_297()
	{
		logic_uPortraitAction2_localizationID_297 = local_300_System_String;
		logic_uPortraitAction2_Drive_297 = logic_uPortraitAction2_uPortraitAction2_297.Drive();
		if ( logic_uPortraitAction2_Drive_297 == true )
		{
			if ( logic_uPortraitAction2_uPortraitAction2_297.OnFinished == true )
			{
				Relay_True_298();
			}
		}
	}
	
	 /// <summary>
	 /// Writes the SetBool node's output into the shared AllowThrough property. Relay_In_334 reads
	 /// that property later, so setting it here changes what node 334 sees. The relay makes no
	 /// onward call.
	 /// </summary>
	 private void Relay_True_298()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_298.True( out logic_uScriptAct_SetBool_Target_298 );
		this.AllowThrough = logic_uScriptAct_SetBool_Target_298;
	}
	
	 /// <summary>
	 /// Counterpart of Relay_True_298 that stores false in AllowThrough. It also makes no onward
	 /// call.
	 /// </summary>
	 private void Relay_False_298()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_298.False( out logic_uScriptAct_SetBool_Target_298 );
		this.AllowThrough = logic_uScriptAct_SetBool_Target_298;
	}
	
	 /// <summary>
	 /// Portrait node 301 shows the line id from local_417 and leads to Relay_FinishIntel_56 once
	 /// finished, either here or through Relay_Drive_301.
	 /// </summary>
	 private void Relay_In_301()
	{
		logic_uPortraitAction2_localizationID_301 = local_417_System_String;
		logic_uPortraitAction2_uPortraitAction2_301.In(logic_uPortraitAction2_localizationID_301, logic_uPortraitAction2_displayTime_301, logic_uPortraitAction2_breatheTime_301);
		logic_uPortraitAction2_Drive_301 = true;
		bool test_0 = logic_uPortraitAction2_uPortraitAction2_301.OnFinished;
		if ( test_0 == true )
		{
			Relay_FinishIntel_56();
		}
	}
	
	 /// <summary>
	 /// Poll for node 301. The id is refreshed from local_417 before each Drive() call.
	 /// </summary>
	 private void Relay_Drive_301()
	{
		logic_uPortraitAction2_localizationID_301 = local_417_System_String;
		logic_uPortraitAction2_Drive_301 = logic_uPortraitAction2_uPortraitAction2_301.Drive();
		if ( logic_uPortraitAction2_Drive_301 == true )
		{
			if ( logic_uPortraitAction2_uPortraitAction2_301.OnFinished == true )
			{
				Relay_FinishIntel_56();
			}
		}
	}
	
	 /// <summary>
	 /// Portrait node 302 uses local_418 and leads to Relay_FinishIntel_69 when it finishes.
	 /// </summary>
	 private void Relay_In_302()
	{
		logic_uPortraitAction2_localizationID_302 = local_418_System_String;
		logic_uPortraitAction2_uPortraitAction2_302.In(logic_uPortraitAction2_localizationID_302, logic_uPortraitAction2_displayTime_302, logic_uPortraitAction2_breatheTime_302);
		logic_uPortraitAction2_Drive_302 = true;
		bool test_0 = logic_uPortraitAction2_uPortraitAction2_302.OnFinished;
		if ( test_0 == true )
		{
			Relay_FinishIntel_69();
		}
	}
	
	 /// <summary>
	 /// Poll for node 302, in the same order as the other Drive relays: id, Drive(), then
	 /// OnFinished.
	 /// </summary>
	 private void Relay_Drive_302()
	{
		logic_uPortraitAction2_localizationID_302 = local_418_System_String;
		logic_uPortraitAction2_Drive_302 = logic_uPortraitAction2_uPortraitAction2_302.Drive();
		if ( logic_uPortraitAction2_Drive_302 == true )
		{
			if ( logic_uPortraitAction2_uPortraitAction2_302.OnFinished == true )
			{
				Relay_FinishIntel_69();
			}
		}
	}
	
	 /// <summary>
	 /// Filters the entities of SiidimFleetQuery through faction filter node 303, together with the
	 /// node's stored entity, ability, resource and trigger args and cid. The filtered list is
	 /// written to local_308. Flow continues to the count comparison only when the node reports
	 /// Matches.
	 /// </summary>
	 private void Relay_In_303()
	{
		logic_uEntityFactionFilter_entities_303 = SiidimFleetQuery;
		logic_uEntityFactionFilter_uEntityFactionFilter_303.In(logic_uEntityFactionFilter_entityArgs_303, logic_uEntityFactionFilter_abilityArgs_303, logic_uEntityFactionFilter_resourceArgs_303, logic_uEntityFactionFilter_triggerArgs_303, logic_uEntityFactionFilter_entities_303, logic_uEntityFactionFilter_cid_303, out logic_uEntityFactionFilter_factionEntityList_303);
		// The list is kept in local_308 even when Matches is false, so local_308 always holds the
		// latest filter output.
		local_308_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityFactionFilter_factionEntityList_303;
		bool test_0 = logic_uEntityFactionFilter_uEntityFactionFilter_303.Matches;
		if ( test_0 == true )
		{
			Relay_In_305();
		}
	}
	
	 /// <summary>
	 /// Compares local_306 against the node's stored B value. The chain goes on only when A &lt;=
	 /// B; for example A = 2, B = 3 continues, while A = 4, B = 3 stops here.
	 /// </summary>
	 private void Relay_In_305()
	{
		// local_306 is filled by Relay_In_307 just before it calls Relay_In_303, so the comparison
		// uses the count taken in that same chain.
		logic_uScriptCon_CompareInt_A_305 = local_306_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_305.In(logic_uScriptCon_CompareInt_A_305, logic_uScriptCon_CompareInt_B_305);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_305.LessThanOrEqualTo;
		if ( test_0 == true )
		{
			Relay_In_309();
		}
	}
	
	 /// <summary>
	 /// Entry point of the fleet check: counts the entities in SiidimFleetQuery, stores the count
	 /// in local_306, and on Out runs the faction filter. Reversing the order would leave
	 /// Relay_In_305 comparing an old count.
	 /// </summary>
	 private void Relay_In_307()
	{
		logic_uCountEntities_query_307 = SiidimFleetQuery;
		logic_uCountEntities_uCountEntities_307.In(logic_uCountEntities_query_307, out logic_uCountEntities_result_307);
		local_306_System_Int32 = logic_uCountEntities_result_307;
		bool test_0 = logic_uCountEntities_uCountEntities_307.Out;
		if ( test_0 == true )
		{
			Relay_In_303();
		}
	}
	
	 /// <summary>
	 /// Starts delay node 309. Duration is passed by ref, so the node can write a value back into
	 /// the field. The two output flags are read after the call and checked separately. If both are
	 /// set in one call, Relay_In_334 runs first and Relay_Stop_113 second.
	 /// </summary>
	 private void Relay_In_309()
	{
		logic_uDelayAction_uDelayAction_309.In( ref logic_uDelayAction_Duration_309, logic_uDelayAction_SingleFrame_309, logic_uDelayAction_StopOnReset_309);
		logic_uDelayAction_DrivenDelay_309 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_309.Immediate;
		bool test_1 = logic_uDelayAction_uDelayAction_309.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_334();
		}
		if ( test_1 == true )
		{
			Relay_Stop_113();
		}
	}
	
	 /// <summary>
	 /// Stop on delay node 309 sets DrivenDelay_309 true and then follows the same two branches as
	 /// In, so stopping can still fire Relay_In_334 or Relay_Stop_113 if the node raises those
	 /// flags.
	 /// </summary>
	 private void Relay_Stop_309()
	{
		logic_uDelayAction_uDelayAction_309.Stop( ref logic_uDelayAction_Duration_309, logic_uDelayAction_SingleFrame_309, logic_uDelayAction_StopOnReset_309);
		logic_uDelayAction_DrivenDelay_309 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_309.Immediate;
		bool test_1 = logic_uDelayAction_uDelayAction_309.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_334();
		}
		if ( test_1 == true )
		{
			Relay_Stop_113();
		}
	}
	
	 /// <summary>
	 /// Reset on delay node 309 uses the same branch routing as In and Stop.
	 /// </summary>
	 private void Relay_Reset_309()
	{
		logic_uDelayAction_uDelayAction_309.Reset( ref logic_uDelayAction_Duration_309, logic_uDelayAction_SingleFrame_309, logic_uDelayAction_StopOnReset_309);
		logic_uDelayAction_DrivenDelay_309 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_309.Immediate;
		bool test_1 = logic_uDelayAction_uDelayAction_309.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_334();
		}
		if ( test_1 == true )
		{
			Relay_Stop_113();
		}
	}
	
	 /// <summary>
	 /// Polls delay node 309. DrivenDelay writes the current duration out and returns whether the
	 /// node is still driven. Only a true return lets the Immediate and AfterDelay checks run.
	 /// </summary>
	 private void Relay_DrivenDelay_309()
	{
		logic_uDelayAction_DrivenDelay_309 = logic_uDelayAction_uDelayAction_309.DrivenDelay(out logic_uDelayAction_Duration_309);
		if ( logic_uDelayAction_DrivenDelay_309 == true )
		{
			bool test_0 = logic_uDelayAction_uDelayAction_309.Immediate;
			if ( test_0 == true )
			{
				Relay_In_334();
			}
			bool test_1 = logic_uDelayAction_uDelayAction_309.AfterDelay;
			if ( test_1 == true )
			{
				Relay_Stop_113();
			}
		}
	}
	
	 /// <summary>
	 /// Delay node 312: Immediate goes to Relay_In_491, and AfterDelay stops repeater 313 through
	 /// Relay_Stop_313. The ending of the delay is what ends the repetition.
	 /// </summary>
	 private void Relay_In_312()
	{
		logic_uDelayAction_uDelayAction_312.In( ref logic_uDelayAction_Duration_312, logic_uDelayAction_SingleFrame_312, logic_uDelayAction_StopOnReset_312);
		logic_uDelayAction_DrivenDelay_312 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_312.Immediate;
		bool test_1 = logic_uDelayAction_uDelayAction_312.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_491();
		}
		if ( test_1 == true )
		{
			Relay_Stop_313();
		}
	}
	
	 /// <summary>
	 /// Stop on delay 312, with the same two branches as Relay_In_312.
	 /// </summary>
	 private void Relay_Stop_312()
	{
		logic_uDelayAction_uDelayAction_312.Stop( ref logic_uDelayAction_Duration_312, logic_uDelayAction_SingleFrame_312, logic_uDelayAction_StopOnReset_312);
		logic_uDelayAction_DrivenDelay_312 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_312.Immediate;
		bool test_1 = logic_uDelayAction_uDelayAction_312.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_491();
		}
		if ( test_1 == true )
		{
			Relay_Stop_313();
		}
	}
	
	 /// <summary>
	 /// Reset on delay 312, with the same two branches as Relay_In_312.
	 /// </summary>
	 private void Relay_Reset_312()
	{
		logic_uDelayAction_uDelayAction_312.Reset( ref logic_uDelayAction_Duration_312, logic_uDelayAction_SingleFrame_312, logic_uDelayAction_StopOnReset_312);
		logic_uDelayAction_DrivenDelay_312 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_312.Immediate;
		bool test_1 = logic_uDelayAction_uDelayAction_312.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_491();
		}
		if ( test_1 == true )
		{
			Relay_Stop_313();
		}
	}
	
	 /// <summary>
	 /// Poll for delay 312. The flags are read only when DrivenDelay returns true.
	 /// </summary>
	 private void Relay_DrivenDelay_312()
	{
		logic_uDelayAction_DrivenDelay_312 = logic_uDelayAction_uDelayAction_312.DrivenDelay(out logic_uDelayAction_Duration_312);
		if ( logic_uDelayAction_DrivenDelay_312 == true )
		{
			bool test_0 = logic_uDelayAction_uDelayAction_312.Immediate;
			if ( test_0 == true )
			{
				Relay_In_491();
			}
			bool test_1 = logic_uDelayAction_uDelayAction_312.AfterDelay;
			if ( test_1 == true )
			{
				Relay_Stop_313();
			}
		}
	}
	
	 /// <summary>
	 /// Starts repeater node 313 with its repeat count and delay in seconds. Each entry point sets
	 /// Run_313 true. When the node reports AfterDelay, Relay_In_510 runs.
	 /// </summary>
	 private void Relay_In_313()
	{
		logic_uRepeaterAction2_uRepeaterAction2_313.In(logic_uRepeaterAction2_numberOfRepeats_313, logic_uRepeaterAction2_delayInSecs_313);
		logic_uRepeaterAction2_Run_313 = true;
		bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_313.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_510();
		}
	}
	
	 /// <summary>
	 /// Resume uses the same inputs and the same AfterDelay routing as In.
	 /// </summary>
	 private void Relay_Resume_313()
	{
		logic_uRepeaterAction2_uRepeaterAction2_313.Resume(logic_uRepeaterAction2_numberOfRepeats_313, logic_uRepeaterAction2_delayInSecs_313);
		logic_uRepeaterAction2_Run_313 = true;
		bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_313.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_510();
		}
	}
	
	 /// <summary>
	 /// Pause still sets Run_313 true and still forwards AfterDelay to Relay_In_510, so a pause
	 /// call continues only if the node raises that flag.
	 /// </summary>
	 private void Relay_Pause_313()
	{
		logic_uRepeaterAction2_uRepeaterAction2_313.Pause(logic_uRepeaterAction2_numberOfRepeats_313, logic_uRepeaterAction2_delayInSecs_313);
		logic_uRepeaterAction2_Run_313 = true;
		bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_313.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_510();
		}
	}
	
	 /// <summary>
	 /// Reached from delay 312's AfterDelay branch. Even while stopping, the repeater can still
	 /// trigger Relay_In_510 if AfterDelay is set.
	 /// </summary>
	 private void Relay_Stop_313()
	{
		logic_uRepeaterAction2_uRepeaterAction2_313.Stop(logic_uRepeaterAction2_numberOfRepeats_313, logic_uRepeaterAction2_delayInSecs_313);
		logic_uRepeaterAction2_Run_313 = true;
		bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_313.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_510();
		}
	}
	
	 /// <summary>
	 /// Poll for repeater 313. Run()'s return value replaces Run_313, and Relay_In_510 runs only
	 /// when Run() is true and AfterDelay is set.
	 /// </summary>
	 private void Relay_Run_313()
	{
		logic_uRepeaterAction2_Run_313 = logic_uRepeaterAction2_uRepeaterAction2_313.Run();
		if ( logic_uRepeaterAction2_Run_313 == true )
		{
			if ( logic_uRepeaterAction2_uRepeaterAction2_313.AfterDelay == true )
			{
				Relay_In_510();
			}
		}
	}
	
	 /// <summary>
	 /// First line of a four-line sequence: 315 finishes into 317, 317 into 321, 321 into 319, and
	 /// 319 into Relay_FinishIntel_73. Node numbers do not follow play order.
	 /// </summary>
	 private void Relay_In_315()
	{
		logic_uPortraitAction2_localizationID_315 = local_314_System_String;
		logic_uPortraitAction2_uPortraitAction2_315.In(logic_uPortraitAction2_localizationID_315, logic_uPortraitAction2_displayTime_315, logic_uPortraitAction2_breatheTime_315);
		logic_uPortraitAction2_Drive_315 = true;
		bool test_0 = logic_uPortraitAction2_uPortraitAction2_315.OnFinished;
		if ( test_0 == true )
		{
			Relay_In_317();
		}
	}
	
	 /// <summary>
	 /// Poll for node 315. On finish it starts node 317.
	 /// </summary>
	 private void Relay_Drive_315()
	{
		logic_uPortraitAction2_localizationID_315 = local_314_System_String;
		logic_uPortraitAction2_Drive_315 = logic_uPortraitAction2_uPortraitAction2_315.Drive();
		if ( logic_uPortraitAction2_Drive_315 == true )
		{
			if ( logic_uPortraitAction2_uPortraitAction2_315.OnFinished == true )
			{
				Relay_In_317();
			}
		}
	}
	
	 /// <summary>
	 /// Second line of the sequence, with its id taken from local_316.
	 /// </summary>
	 private void Relay_In_317()
	{
		logic_uPortraitAction2_localizationID_317 = local_316_System_String;
		logic_uPortraitAction2_uPortraitAction2_317.In(logic_uPortraitAction2_localizationID_317, logic_uPortraitAction2_displayTime_317, logic_uPortraitAction2_breatheTime_317);
		logic_uPortraitAction2_Drive_317 = true;
		bool test_0 = logic_uPortraitAction2_uPortraitAction2_317.OnFinished;
		if ( test_0 == true )
		{
			Relay_In_321();
		}
	}
	
	 /// <summary>
	 /// Poll for node 317. On finish it starts node 321.
	 /// </summary>
	 private void Relay_Drive_317()
	{
		logic_uPortraitAction2_localizationID_317 = local_316_System_String;
		logic_uPortraitAction2_Drive_317 = logic_uPortraitAction2_uPortraitAction2_317.Drive();
		if ( logic_uPortraitAction2_Drive_317 == true )
		{
			if ( logic_uPortraitAction2_uPortraitAction2_317.OnFinished == true )
			{
				Relay_In_321();
			}
		}
	}
	
	 /// <summary>
	 /// Last line of the sequence: id from local_320, and on finish Relay_FinishIntel_73 runs.
	 /// </summary>
	 private void Relay_In_319()
	{
		logic_uPortraitAction2_localizationID_319 = local_320_System_String;
		logic_uPortraitAction2_uPortraitAction2_319.In(logic_uPortraitAction2_localizationID_319, logic_uPortraitAction2_displayTime_319, logic_uPortraitAction2_breatheTime_319);
		logic_uPortraitAction2_Drive_319 = true;
		bool test_0 = logic_uPortraitAction2_uPortraitAction2_319.OnFinished;
		if ( test_0 == true )
		{
			Relay_FinishIntel_73();
		}
	}
	
	 /// <summary>
	 /// Poll for node 319. It ends the sequence through Relay_FinishIntel_73.
	 /// </summary>
	 private void Relay_Drive_319()
	{
		logic_uPortraitAction2_localizationID_319 = local_320_System_String;
		logic_uPortraitAction2_Drive_319 = logic_uPortraitAction2_uPortraitAction2_319.Drive();
		if ( logic_uPortraitAction2_Drive_319 == true )
		{
			if ( logic_uPortraitAction2_uPortraitAction2_319.OnFinished == true )
			{
				Relay_FinishIntel_73();
			}
		}
	}
	
	 /// <summary>
	 /// Third line of the sequence: id from local_318, and on finish it starts node 319.
	 /// </summary>
	 private void Relay_In_321()
	{
		logic_uPortraitAction2_localizationID_321 = local_318_System_String;
		logic_uPortraitAction2_uPortraitAction2_321.In(logic_uPortraitAction2_localizationID_321, logic_uPortraitAction2_displayTime_321, logic_uPortraitAction2_breatheTime_321);
		logic_uPortraitAction2_Drive_321 = true;
		bool test_0 = logic_uPortraitAction2_uPortraitAction2_321.OnFinished;
		if ( test_0 == true )
		{
			Relay_In_319();
		}
	}
	
	 /// <summary>
	 /// Poll for node 321. On finish it hands over to Relay_In_319.
	 /// </summary>
	 private void Relay_Drive_321()
	{
		logic_uPortraitAction2_localizationID_321 = local_318_System_String;
		logic_uPortraitAction2_Drive_321 = logic_uPortraitAction2_uPortraitAction2_321.Drive();
		if ( logic_uPortraitAction2_Drive_321 == true )
		{
			if ( logic_uPortraitAction2_uPortraitAction2_321.OnFinished == true )
			{
				Relay_In_319();
			}
		}
	}
	
	 /// <summary>
	 /// Sends the custom event named in local_322 with the node's stored send group and sender.
	 /// Only after Out is set does it prime remote event 324, so the listener is set up after the
	 /// send call returns.
	 /// </summary>
	 private void Relay_SendCustomEvent_323()
	{
		logic_uSendRemoteEventAction_EventName_323 = local_322_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_323.SendCustomEvent(logic_uSendRemoteEventAction_EventName_323, logic_uSendRemoteEventAction_sendGroup_323, logic_uSendRemoteEventAction_EventSender_323);
		bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_323.Out;
		if ( test_0 == true )
		{
			Relay_Prime_324();
		}
	}
	
	 /// <summary>
	 /// When the primed event 324 arrives, flow resumes at Relay_In_476.
	 /// </summary>
	 private void Relay_RemoteEvent_324()
	{
		Relay_In_476();
	}
	
	 /// <summary>
	 /// The name to wait for comes from local_332, which is a separate field from the sent name in
	 /// local_322.
	 /// </summary>
	 private void Relay_Prime_324()
	{
		logic_RemoteEventNested_Name_324 = local_332_System_String;
		logic_RemoteEventNested_RemoteEventNested_324.Prime(logic_RemoteEventNested_Name_324);
	}
	
	 /// <summary>
	 /// Sets AllowThrough true. Continuation is keyed on the node's SetFalse output, and when it is
	 /// set, delay 338 starts.
	 /// </summary>
	 private void Relay_True_327()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_327.True( out logic_uScriptAct_SetBool_Target_327 );
		this.AllowThrough = logic_uScriptAct_SetBool_Target_327;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_327.SetFalse;
		if ( test_0 == true )
		{
			Relay_In_338();
		}
	}
	
	 /// <summary>
	 /// False path of SetBool 327. It stores false in AllowThrough and uses the same SetFalse check
	 /// to start delay 338.
	 /// </summary>
	 private void Relay_False_327()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_327.False( out logic_uScriptAct_SetBool_Target_327 );
		this.AllowThrough = logic_uScriptAct_SetBool_Target_327;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_327.SetFalse;
		if ( test_0 == true )
		{
			Relay_In_338();
		}
	}
	
	 /// <summary>
	 /// Sends the event named in local_330 and, on Out, primes remote event 329 with local_331. Its
	 /// arrival runs Relay_True_327.
	 /// </summary>
	 private void Relay_SendCustomEvent_328()
	{
		logic_uSendRemoteEventAction_EventName_328 = local_330_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_328.SendCustomEvent(logic_uSendRemoteEventAction_EventName_328, logic_uSendRemoteEventAction_sendGroup_328, logic_uSendRemoteEventAction_EventSender_328);
		bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_328.Out;
		if ( test_0 == true )
		{
			Relay_Prime_329();
		}
	}
	
	 /// <summary>
	 /// Arrival of event 329 sets AllowThrough true through SetBool 327, which can start delay 338.
	 /// </summary>
	 private void Relay_RemoteEvent_329()
	{
		Relay_True_327();
	}
	
	 private void Relay_Prime_329()
	{
		logic_RemoteEventNested_Name_329 = local_331_System_String;
		logic_RemoteEventNested_RemoteEventNested_329.Prime(logic_RemoteEventNested_Name_329);
	}
	
	 /// <summary>
	 /// Continuation of the AllowThrough node: when it reports Ready, Relay_BeginIntel_70 runs.
	 /// </summary>
	 private void Relay_Ready_334()
	{
		Relay_BeginIntel_70();
	}
	
	 /// <summary>
	 /// Copies the current AllowThrough value into node 334 by ref. The result depends on which
	 /// SetBool relay (298, 327, 337 or 344) wrote the property last. The relay makes no onward
	 /// call itself, and Relay_Ready_334 is the continuation.
	 /// </summary>
	 private void Relay_In_334()
	{
		logic_AllowThrough_Bool_334 = this.AllowThrough;
		logic_AllowThrough_AllowThrough_334.In(ref logic_AllowThrough_Bool_334);
	}
	
	 /// <summary>
	 /// Reached when portrait 342 finishes. It sets AllowThrough true and, on Out, starts delay
	 /// 346.
	 /// </summary>
	 private void Relay_True_337()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_337.True( out logic_uScriptAct_SetBool_Target_337 );
		this.AllowThrough = logic_uScriptAct_SetBool_Target_337;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_337.Out;
		if ( test_0 == true )
		{
			Relay_In_346();
		}
	}
	
	 /// <summary>
	 /// Stores false in AllowThrough and, on Out, still starts delay 346.
	 /// </summary>
	 private void Relay_False_337()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_337.False( out logic_uScriptAct_SetBool_Target_337 );
		this.AllowThrough = logic_uScriptAct_SetBool_Target_337;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_337.Out;
		if ( test_0 == true )
		{
			Relay_In_346();
		}
	}
	
	 /// <summary>
	 /// Delay 338: Immediate primes remote event 340, so its listener is in place at once.
	 /// AfterDelay runs Relay_In_479.
	 /// </summary>
	 private void Relay_In_338()
	{
		logic_uDelayAction_uDelayAction_338.In( ref logic_uDelayAction_Duration_338, logic_uDelayAction_SingleFrame_338, logic_uDelayAction_StopOnReset_338);
		logic_uDelayAction_DrivenDelay_338 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_338.Immediate;
		bool test_1 = logic_uDelayAction_uDelayAction_338.AfterDelay;
		if ( test_0 == true )
		{
			Relay_Prime_340();
		}
		if ( test_1 == true )
		{
			Relay_In_479();
		}
	}
	
	 /// <summary>
	 /// Stop on delay 338, routed the same way as In.
	 /// </summary>
	 private void Relay_Stop_338()
	{
		logic_uDelayAction_uDelayAction_338.Stop( ref logic_uDelayAction_Duration_338, logic_uDelayAction_SingleFrame_338, logic_uDelayAction_StopOnReset_338);
		logic_uDelayAction_DrivenDelay_338 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_338.Immediate;
		bool test_1 = logic_uDelayAction_uDelayAction_338.AfterDelay;
		if ( test_0 == true )
		{
			Relay_Prime_340();
		}
		if ( test_1 == true )
		{
			Relay_In_479();
		}
	}
	
	 /// <summary>
	 /// Reset on delay 338, routed the same way as In.
	 /// </summary>
	 private void Relay_Reset_338()
	{
		logic_uDelayAction_uDelayAction_338.Reset( ref logic_uDelayAction_Duration_338, logic_uDelayAction_SingleFrame_338, logic_uDelayAction_StopOnReset_338);
		logic_uDelayAction_DrivenDelay_338 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_338.Immediate;
		bool test_1 = logic_uDelayAction_uDelayAction_338.AfterDelay;
		if ( test_0 == true )
		{
			Relay_Prime_340();
		}
		if ( test_1 == true )
		{
			Relay_In_479();
		}
	}
	
	 /// <summary>
	 /// Poll for delay 338. Neither branch is checked unless DrivenDelay returns true.
	 /// </summary>
	 private void Relay_DrivenDelay_338()
	{
		logic_uDelayAction_DrivenDelay_338 = logic_uDelayAction_uDelayAction_338.DrivenDelay(out logic_uDelayAction_Duration_338);
		if ( logic_uDelayAction_DrivenDelay_338 == true )
		{
			bool test_0 = logic_uDelayAction_uDelayAction_338.Immediate;
			if ( test_0 == true )
			{
				Relay_Prime_340();
			}
			bool test_1 = logic_uDelayAction_uDelayAction_338.AfterDelay;
			if ( test_1 == true )
			{
				Relay_In_479();
			}
		}
	}
	
	 /// <summary>
	 /// Arrival of event 340 starts delay 350, which then closes gates 341 and 348.
	 /// </summary>
	 private void Relay_RemoteEvent_340()
	{
		Relay_In_350();
	}
	
	 /// <summary>
	 /// Primes event 340 with the name in local_339.
	 /// </summary>
	 private void Relay_Prime_340()
	{
		logic_RemoteEventNested_Name_340 = local_339_System_String;
		logic_RemoteEventNested_RemoteEventNested_340.Prime(logic_RemoteEventNested_Name_340);
	}
	
	 private void Relay_Out_341()
	{
		Relay_In_342();
	}
	
	 /// <summary>
	 /// Passes flow into gate 341 along with its StartOpen and AutoCloseCount settings. The gate
	 /// writes its current state to IsOpen_341. Onward flow happens only through Relay_Out_341.
	 /// </summary>
	 private void Relay_In_341()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_341.In(logic_uScriptCon_Gate_StartOpen_341, logic_uScriptCon_Gate_AutoCloseCount_341, out logic_uScriptCon_Gate_IsOpen_341);
	}
	
	 /// <summary>
	 /// Opens gate 341 and updates IsOpen_341. It makes no onward call.
	 /// </summary>
	 private void Relay_Open_341()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_341.Open(logic_uScriptCon_Gate_StartOpen_341, logic_uScriptCon_Gate_AutoCloseCount_341, out logic_uScriptCon_Gate_IsOpen_341);
	}
	
	 /// <summary>
	 /// Called from delay 350's Immediate branch, so gate 341 closes as soon as that delay starts.
	 /// </summary>
	 private void Relay_Close_341()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_341.Close(logic_uScriptCon_Gate_StartOpen_341, logic_uScriptCon_Gate_AutoCloseCount_341, out logic_uScriptCon_Gate_IsOpen_341);
	}
	
	 /// <summary>
	 /// Flips gate 341 and writes the new state to IsOpen_341.
	 /// </summary>
	 private void Relay_Toggle_341()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_341.Toggle(logic_uScriptCon_Gate_StartOpen_341, logic_uScriptCon_Gate_AutoCloseCount_341, out logic_uScriptCon_Gate_IsOpen_341);
	}
	
	 private void Relay_In_342()
	{
		logic_uPortraitAction2_localizationID_342 = local_343_System_String;
		logic_uPortraitAction2_uPortraitAction2_342.In(logic_uPortraitAction2_localizationID_342, logic_uPortraitAction2_displayTime_342, logic_uPortraitAction2_breatheTime_342);
		logic_uPortraitAction2_Drive_342 = true;
		bool test_0 = logic_uPortraitAction2_uPortraitAction2_342.OnFinished;
		if ( test_0 == true )
		{
			Relay_True_337();
		}
	}
	
	 /// <summary>
	 /// Poll for node 342. On finish it runs Relay_True_337.
	 /// </summary>
	 private void Relay_Drive_342()
	{
		logic_uPortraitAction2_localizationID_342 = local_343_System_String;
		logic_uPortraitAction2_Drive_342 = logic_uPortraitAction2_uPortraitAction2_342.Drive();
		if ( logic_uPortraitAction2_Drive_342 == true )
		{
			if ( logic_uPortraitAction2_uPortraitAction2_342.OnFinished == true )
			{
				Relay_True_337();
			}
		}
	}
	
	 /// <summary>
	 /// Reached when portrait 347 finishes. It sets AllowThrough true and makes no onward call.
	 /// </summary>
	 private void Relay_True_344()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_344.True( out logic_uScriptAct_SetBool_Target_344 );
		this.AllowThrough = logic_uScriptAct_SetBool_Target_344;
	}
	
	 /// <summary>
	 /// Stores false in AllowThrough and makes no onward call.
	 /// </summary>
	 private void Relay_False_344()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_344.False( out logic_uScriptAct_SetBool_Target_344 );
		this.AllowThrough = logic_uScriptAct_SetBool_Target_344;
	}
	
	 /// <summary>
	 /// Delay 346 has only an AfterDelay branch, to Relay_In_482. The node's Immediate output is
	 /// never read, so nothing runs at the start of the delay.
	 /// </summary>
	 private void Relay_In_346()
	{
		logic_uDelayAction_uDelayAction_346.In( ref logic_uDelayAction_Duration_346, logic_uDelayAction_SingleFrame_346, logic_uDelayAction_StopOnReset_346);
		logic_uDelayAction_DrivenDelay_346 = true;
		bool test_1 = logic_uDelayAction_uDelayAction_346.AfterDelay;
		if ( test_1 == true )
		{
			Relay_In_482();
		}
	}
	
	 /// <summary>
	 /// Stop on delay 346 follows the same single AfterDelay branch.
	 /// </summary>
	 private void Relay_Stop_346()
	{
		logic_uDelayAction_uDelayAction_346.Stop( ref logic_uDelayAction_Duration_346, logic_uDelayAction_SingleFrame_346, logic_uDelayAction_StopOnReset_346);
		logic_uDelayAction_DrivenDelay_346 = true;
		bool test_1 = logic_uDelayAction_uDelayAction_346.AfterDelay;
		if ( test_1 == true )
		{
			Relay_In_482();
		}
	}
	
	 /// <summary>
	 /// Reset on delay 346 follows the same single AfterDelay branch.
	 /// </summary>
	 private void Relay_Reset_346()
	{
		logic_uDelayAction_uDelayAction_346.Reset( ref logic_uDelayAction_Duration_346, logic_uDelayAction_SingleFrame_346, logic_uDelayAction_StopOnReset_346);
		logic_uDelayAction_DrivenDelay_346 = true;
		bool test_1 = logic_uDelayAction_uDelayAction_346.AfterDelay;
		if ( test_1 == true )
		{
			Relay_In_482();
		}
	}
	
	 /// <summary>
	 /// Poll for delay 346. Relay_In_482 runs only when DrivenDelay is true and AfterDelay is set.
	 /// </summary>
	 private void Relay_DrivenDelay_346()
	{
		logic_uDelayAction_DrivenDelay_346 = logic_uDelayAction_uDelayAction_346.DrivenDelay(out logic_uDelayAction_Duration_346);
		if ( logic_uDelayAction_DrivenDelay_346 == true )
		{
			bool test_1 = logic_uDelayAction_uDelayAction_346.AfterDelay;
			if ( test_1 == true )
			{
				Relay_In_482();
			}
		}
	}
	
	 private void Relay_In_347()
	{
		logic_uPortraitAction2_localizationID_347 = local_345_System_String;
		logic_uPortraitAction2_uPortraitAction2_347.In(logic_uPortraitAction2_localizationID_347, logic_uPortraitAction2_displayTime_347, logic_uPortraitAction2_breatheTime_347);
		logic_uPortraitAction2_Drive_347 = true;
		bool test_0 = logic_uPortraitAction2_uPortraitAction2_347.OnFinished;
		if ( test_0 == true )
		{
			Relay_True_344();
		}
	}
	
	 /// <summary>
	 /// Poll for node 347. On finish it runs Relay_True_344.
	 /// </summary>
	 private void Relay_Drive_347()
	{
		logic_uPortraitAction2_localizationID_347 = local_345_System_String;
		logic_uPortraitAction2_Drive_347 = logic_uPortraitAction2_uPortraitAction2_347.Drive();
		if ( logic_uPortraitAction2_Drive_347 == true )
		{
			if ( logic_uPortraitAction2_uPortraitAction2_347.OnFinished == true )
			{
				Relay_True_344();
			}
		}
	}
	
	 private void Relay_Out_348()
	{
		Relay_In_347();
	}
	
	 /// <summary>
	 /// Passes flow into gate 348 with its StartOpen and AutoCloseCount settings and writes the
	 /// gate state to IsOpen_348.
	 /// </summary>
	 private void Relay_In_348()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_348.In(logic_uScriptCon_Gate_StartOpen_348, logic_uScriptCon_Gate_AutoCloseCount_348, out logic_uScriptCon_Gate_IsOpen_348);
	}
	
	 /// <summary>
	 /// Opens gate 348 and makes no onward call.
	 /// </summary>
	 private void Relay_Open_348()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_348.Open(logic_uScriptCon_Gate_StartOpen_348, logic_uScriptCon_Gate_AutoCloseCount_348, out logic_uScriptCon_Gate_IsOpen_348);
	}
	
	 /// <summary>
	 /// Called from delay 350's AfterDelay branch, so gate 348 stays in its current state until
	 /// that delay completes.
	 /// </summary>
	 private void Relay_Close_348()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_348.Close(logic_uScriptCon_Gate_StartOpen_348, logic_uScriptCon_Gate_AutoCloseCount_348, out logic_uScriptCon_Gate_IsOpen_348);
	}
	
	 /// <summary>
	 /// Flips gate 348 and writes the new state to IsOpen_348.
	 /// </summary>
	 private void Relay_Toggle_348()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_348.Toggle(logic_uScriptCon_Gate_StartOpen_348, logic_uScriptCon_Gate_AutoCloseCount_348, out logic_uScriptCon_Gate_IsOpen_348);
	}
	
	 private void Relay_In_350()
	{
		logic_uDelayAction_uDelayAction_350.In( ref logic_uDelayAction_Duration_350, logic_uDelayAction_SingleFrame_350, logic_uDelayAction_StopOnReset_350);
		logic_uDelayAction_DrivenDelay_350 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_350.Immediate;
		bool test_1 = logic_uDelayAction_uDelayAction_350.AfterDelay;
		if ( test_0 == true )
		{
			Relay_Close_341();
		}
		if ( test_1 == true )
		{
			Relay_Close_348();
		}
	}
	
	 /// <summary>
	 /// Stop on delay 350 uses the same gate-closing branches.
	 /// </summary>
	 private void Relay_Stop_350()
	{
		logic_uDelayAction_uDelayAction_350.Stop( ref logic_uDelayAction_Duration_350, logic_uDelayAction_SingleFrame_350, logic_uDelayAction_StopOnReset_350);
		logic_uDelayAction_DrivenDelay_350 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_350.Immediate;
		bool test_1 = logic_uDelayAction_uDelayAction_350.AfterDelay;
		if ( test_0 == true )
		{
			Relay_Close_341();
		}
		if ( test_1 == true )
		{
			Relay_Close_348();
		}
	}
	
	 /// <summary>
	 /// Reset on delay 350 uses the same gate-closing branches.
	 /// </summary>
	 private void Relay_Reset_350()
	{
		logic_uDelayAction_uDelayAction_350.Reset( ref logic_uDelayAction_Duration_350, logic_uDelayAction_SingleFrame_350, logic_uDelayAction_StopOnReset_350);
		logic_uDelayAction_DrivenDelay_350 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_350.Immediate;
		bool test_1 = logic_uDelayAction_uDelayAction_350.AfterDelay;
		if ( test_0 == true )
		{
			Relay_Close_341();
		}
		if ( test_1 == true )
		{
			Relay_Close_348();
		}
	}
	
	 /// <summary>
	 /// Poll for delay 350. The gates are closed only when DrivenDelay returns true and the
	 /// matching flag is set.
	 /// </summary>
	 private void Relay_DrivenDelay_350()
	{
		logic_uDelayAction_DrivenDelay_350 = logic_uDelayAction_uDelayAction_350.DrivenDelay(out logic_uDelayAction_Duration_350);
		if ( logic_uDelayAction_DrivenDelay_350 == true )
		{
			bool test_0 = logic_uDelayAction_uDelayAction_350.Immediate;
			if ( test_0 == true )
			{
				Relay_Close_341();
			}
			bool test_1 = logic_uDelayAction_uDelayAction_350.AfterDelay;
			if ( test_1 == true )
			{
				Relay_Close_348();
			}
		}
	}
	
	 /// <summary>
	 /// First of two lines: 355 uses local_356 and on finish starts 358.
	 /// </summary>
	 private void Relay_In_355()
	{
		logic_uPortraitAction2_localizationID_355 = local_356_System_String;
		logic_uPortraitAction2_uPortraitAction2_355.In(logic_uPortraitAction2_localizationID_355, logic_uPortraitAction2_displayTime_355, logic_uPortraitAction2_breatheTime_355);
		logic_uPortraitAction2_Drive_355 = true;
		bool test_0 = logic_uPortraitAction2_uPortraitAction2_355.OnFinished;
		if ( test_0 == true )
		{
			Relay_In_358();
		}
	}
	
	 /// <summary>
	 /// Poll for node 355. On finish it starts node 358.
	 /// </summary>
	 private void Relay_Drive_355()
	{
		logic_uPortraitAction2_localizationID_355 = local_356_System_String;
		logic_uPortraitAction2_Drive_355 = logic_uPortraitAction2_uPortraitAction2_355.Drive();
		if ( logic_uPortraitAction2_Drive_355 == true )
		{
			if ( logic_uPortraitAction2_uPortraitAction2_355.OnFinished == true )
			{
				Relay_In_358();
			}
		}
	}
	
	 /// <summary>
	 /// Second line, with its id from local_357. When it finishes, Relay_FinishIntel_97 runs.
	 /// </summary>
	 private void Relay_In_358()
	{
		logic_uPortraitAction2_localizationID_358 = local_357_System_String;
		logic_uPortraitAction2_uPortraitAction2_358.In(logic_uPortraitAction2_localizationID_358, logic_uPortraitAction2_displayTime_358, logic_uPortraitAction2_breatheTime_358);
		logic_uPortraitAction2_Drive_358 = true;
		bool test_0 = logic_uPortraitAction2_uPortraitAction2_358.OnFinished;
		if ( test_0 == true )
		{
			Relay_FinishIntel_97();
		}
	}
}
