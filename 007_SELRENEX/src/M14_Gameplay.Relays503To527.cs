/*
 * Routes control between this mission's nodes through private relay methods. Each relay first
 * copies inputs such as a fleet query or a localization string into a node's fields, then calls
 * one method on that node object, reads the node's output flags, and calls the next relay when a
 * flag is set. Most of the methods drive thirteen delay nodes numbered 511 to 523, each with In,
 * Resume, Pause, Stop and Run relays that all forward to one fixed target. Node 527 follows the
 * same shape with In, Resume and Pause relays. Shared state lives in the class's fields, including
 * AllowThrough, which both bool nodes 503 and 526 overwrite. Relays call each other directly, so a
 * single entry can run a whole chain of nodes before it returns.
 */
using UnityEngine;

public partial class M14_Gameplay : uScriptLogic
{
	/// <summary>
	/// Calls False on bool node 503 and copies its out value into AllowThrough, so any later reader
	/// of that field sees this node's result. Relay_SendCustomEvent_95 runs only when the node's
	/// SetFalse flag is true after the call.
	/// </summary>
	private void Relay_False_503()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_503.False( out logic_uScriptAct_SetBool_Target_503 );
		this.AllowThrough = logic_uScriptAct_SetBool_Target_503;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_503.SetFalse == true )
		{
			Relay_SendCustomEvent_95();
		}
	}

	/// <summary>
	/// Advances switch node 504 with its stored Loop and MaxOutputUsed settings and writes the
	/// chosen output into CurrentOutput_504. Only Output2 is wired, so when the switch lands on its
	/// second output flow goes on to Relay_In_528, and every other output ends the chain here.
	/// </summary>
	private void Relay_In_504()
	{
		logic_uScriptCon_Switch_uScriptCon_Switch_504.In( logic_uScriptCon_Switch_Loop_504 , logic_uScriptCon_Switch_MaxOutputUsed_504 , out logic_uScriptCon_Switch_CurrentOutput_504 );
		if ( logic_uScriptCon_Switch_uScriptCon_Switch_504.Output2 == true )
		{
			Relay_In_528();
		}
	}

	/// <summary>
	/// Same routing as Relay_In_504 but through Reset. If the node reports Output2 straight after
	/// the reset, Relay_In_528 runs within this call.
	/// </summary>
	private void Relay_Reset_504()
	{
		logic_uScriptCon_Switch_uScriptCon_Switch_504.Reset( logic_uScriptCon_Switch_Loop_504 , logic_uScriptCon_Switch_MaxOutputUsed_504 , out logic_uScriptCon_Switch_CurrentOutput_504 );
		if ( logic_uScriptCon_Switch_uScriptCon_Switch_504.Output2 == true )
		{
			Relay_In_528();
		}
	}

	/// <summary>
	/// Starts portrait node 506 with the stored display and breathe times.
	/// </summary>
	private void Relay_In_506()
	{
		// The localization ID is copied from local_643 on every entry, so the node receives
		// whatever string that local holds at this moment.
		logic_uPortraitAction2_localizationID_506 = local_643_System_String;
		logic_uPortraitAction2_uPortraitAction2_506.In( logic_uPortraitAction2_localizationID_506, logic_uPortraitAction2_displayTime_506, logic_uPortraitAction2_breatheTime_506 );
		// Drive_506 is set true on entry; Relay_Drive_506 later replaces it with the node's
		// Drive() return.
		logic_uPortraitAction2_Drive_506 = true;
		// OnFinished can already be true right after In, in which case Relay_Begin_641 runs inside
		// this same call.
		if ( logic_uPortraitAction2_uPortraitAction2_506.OnFinished == true )
		{
			Relay_Begin_641();
		}
	}

	/// <summary>
	/// Re-copies the localization ID from local_643 before driving the node, so both entries hand
	/// over the same source string.
	/// </summary>
	private void Relay_Drive_506()
	{
		logic_uPortraitAction2_localizationID_506 = local_643_System_String;
		logic_uPortraitAction2_Drive_506 = logic_uPortraitAction2_uPortraitAction2_506.Drive();
		// Both conditions are required: a false Drive() return blocks Relay_Begin_641 even when
		// OnFinished is true.
		if ( logic_uPortraitAction2_Drive_506 == true && logic_uPortraitAction2_uPortraitAction2_506.OnFinished == true )
		{
			Relay_Begin_641();
		}
	}

	/// <summary>
	/// Yes branch of the alive check on SiidimFleetQuery; continues to Relay_In_433.
	/// </summary>
	private void Relay_Yes_507()
	{
		Relay_In_433();
	}

	/// <summary>
	/// The No branch of the same check is empty, so flow stops whenever node 507 takes this branch.
	/// </summary>
	private void Relay_No_507()
	{
	}

	/// <summary>
	/// Hands SiidimFleetQuery to alive-check node 507 but does not branch itself; the outcome
	/// reaches the flow only through Relay_Yes_507 or Relay_No_507.
	/// </summary>
	private void Relay_In_507()
	{
		logic_uAnyEntitiesAlive_entities_507 = SiidimFleetQuery;
		logic_uAnyEntitiesAlive_uAnyEntitiesAlive_507.In( logic_uAnyEntitiesAlive_entities_507 );
	}

	/// <summary>
	/// Entry for the remote event handled by node 508; forwards straight to Relay_In_435.
	/// </summary>
	private void Relay_RemoteEvent_508()
	{
		Relay_In_435();
	}

	private void Relay_Prime_508()
	{
		// The name is copied from local_509 before Prime, so the event is primed under the string
		// that local holds now. This relay is reached from the AfterDelay output of delay node
		// 524.
		logic_RemoteEventNested_Name_508 = local_509_System_String;
		logic_RemoteEventNested_RemoteEventNested_508.Prime( logic_RemoteEventNested_Name_508 );
	}

	/// <summary>
	/// Yes branch of the GaalsiFleetQuery alive check; continues to Relay_In_376.
	/// </summary>
	private void Relay_Yes_510()
	{
		Relay_In_376();
	}

	/// <summary>
	/// Unlike node 507, the No branch here is wired, to Relay_In_312, so both outcomes of node 510
	/// lead somewhere.
	/// </summary>
	private void Relay_No_510()
	{
		Relay_In_312();
	}

	private void Relay_In_510()
	{
		// Feeds GaalsiFleetQuery into node 510; the branching happens in Relay_Yes_510 and
		// Relay_No_510.
		logic_uAnyEntitiesAlive_entities_510 = GaalsiFleetQuery;
		logic_uAnyEntitiesAlive_uAnyEntitiesAlive_510.In( logic_uAnyEntitiesAlive_entities_510 );
	}

	/// <summary>
	/// Starts delay node 511 with delayInSecs_511 and sets Run_511 true.
	/// </summary>
	private void Relay_In_511()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_511.In( logic_uDelayReuseAction2_delayInSecs_511 );
		logic_uDelayReuseAction2_Run_511 = true;
		// If AfterDelay is already set when In returns, Relay_In_491 runs immediately inside this
		// call.
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_511.AfterDelay == true )
		{
			Relay_In_491();
		}
	}

	/// <summary>
	/// Resume, Pause and Stop share In's shape: they call the node with the same delay, set Run_511
	/// true, and forward to Relay_In_491 whenever AfterDelay reads true after the call, whichever
	/// entry was used.
	/// </summary>
	private void Relay_Resume_511()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_511.Resume( logic_uDelayReuseAction2_delayInSecs_511 );
		logic_uDelayReuseAction2_Run_511 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_511.AfterDelay == true )
		{
			Relay_In_491();
		}
	}

	private void Relay_Pause_511()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_511.Pause( logic_uDelayReuseAction2_delayInSecs_511 );
		logic_uDelayReuseAction2_Run_511 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_511.AfterDelay == true )
		{
			Relay_In_491();
		}
	}

	private void Relay_Stop_511()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_511.Stop( logic_uDelayReuseAction2_delayInSecs_511 );
		logic_uDelayReuseAction2_Run_511 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_511.AfterDelay == true )
		{
			Relay_In_491();
		}
	}

	private void Relay_Run_511()
	{
		// Run_511 takes the node's Run() return, replacing the true set by the other entries.
		logic_uDelayReuseAction2_Run_511 = logic_uDelayReuseAction2_uDelayReuseAction2_511.Run();
		// Forwards only when both values hold. For example, Run() returning true with AfterDelay
		// false forwards nothing, and Run() returning false blocks the forward even if AfterDelay
		// is set.
		if ( logic_uDelayReuseAction2_Run_511 == true && logic_uDelayReuseAction2_uDelayReuseAction2_511.AfterDelay == true )
		{
			Relay_In_491();
		}
	}

	/// <summary>
	/// Node 512 repeats the 511 pattern with its own delay field and Run flag. Starting it leaves
	/// 511's fields untouched, and every entry forwards to Relay_In_470.
	/// </summary>
	private void Relay_In_512()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_512.In( logic_uDelayReuseAction2_delayInSecs_512 );
		logic_uDelayReuseAction2_Run_512 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_512.AfterDelay == true )
		{
			Relay_In_470();
		}
	}

	private void Relay_Resume_512()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_512.Resume( logic_uDelayReuseAction2_delayInSecs_512 );
		logic_uDelayReuseAction2_Run_512 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_512.AfterDelay == true )
		{
			Relay_In_470();
		}
	}

	private void Relay_Pause_512()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_512.Pause( logic_uDelayReuseAction2_delayInSecs_512 );
		logic_uDelayReuseAction2_Run_512 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_512.AfterDelay == true )
		{
			Relay_In_470();
		}
	}

	private void Relay_Stop_512()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_512.Stop( logic_uDelayReuseAction2_delayInSecs_512 );
		logic_uDelayReuseAction2_Run_512 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_512.AfterDelay == true )
		{
			Relay_In_470();
		}
	}

	private void Relay_Run_512()
	{
		// Relay_In_470 runs only when this Run() return and AfterDelay are both true.
		logic_uDelayReuseAction2_Run_512 = logic_uDelayReuseAction2_uDelayReuseAction2_512.Run();
		if ( logic_uDelayReuseAction2_Run_512 == true && logic_uDelayReuseAction2_uDelayReuseAction2_512.AfterDelay == true )
		{
			Relay_In_470();
		}
	}

	/// <summary>
	/// Node 513 follows the same pattern; each of its five entries targets Relay_In_473.
	/// </summary>
	private void Relay_In_513()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_513.In( logic_uDelayReuseAction2_delayInSecs_513 );
		logic_uDelayReuseAction2_Run_513 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_513.AfterDelay == true )
		{
			Relay_In_473();
		}
	}

	private void Relay_Resume_513()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_513.Resume( logic_uDelayReuseAction2_delayInSecs_513 );
		logic_uDelayReuseAction2_Run_513 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_513.AfterDelay == true )
		{
			Relay_In_473();
		}
	}

	private void Relay_Pause_513()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_513.Pause( logic_uDelayReuseAction2_delayInSecs_513 );
		logic_uDelayReuseAction2_Run_513 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_513.AfterDelay == true )
		{
			Relay_In_473();
		}
	}

	private void Relay_Stop_513()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_513.Stop( logic_uDelayReuseAction2_delayInSecs_513 );
		logic_uDelayReuseAction2_Run_513 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_513.AfterDelay == true )
		{
			Relay_In_473();
		}
	}

	private void Relay_Run_513()
	{
		logic_uDelayReuseAction2_Run_513 = logic_uDelayReuseAction2_uDelayReuseAction2_513.Run();
		if ( logic_uDelayReuseAction2_Run_513 == true && logic_uDelayReuseAction2_uDelayReuseAction2_513.AfterDelay == true )
		{
			Relay_In_473();
		}
	}

	/// <summary>
	/// Node 514 follows the same pattern, with Relay_In_485 as its only target.
	/// </summary>
	private void Relay_In_514()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_514.In( logic_uDelayReuseAction2_delayInSecs_514 );
		logic_uDelayReuseAction2_Run_514 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_514.AfterDelay == true )
		{
			Relay_In_485();
		}
	}

	private void Relay_Resume_514()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_514.Resume( logic_uDelayReuseAction2_delayInSecs_514 );
		logic_uDelayReuseAction2_Run_514 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_514.AfterDelay == true )
		{
			Relay_In_485();
		}
	}

	private void Relay_Pause_514()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_514.Pause( logic_uDelayReuseAction2_delayInSecs_514 );
		logic_uDelayReuseAction2_Run_514 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_514.AfterDelay == true )
		{
			Relay_In_485();
		}
	}

	private void Relay_Stop_514()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_514.Stop( logic_uDelayReuseAction2_delayInSecs_514 );
		logic_uDelayReuseAction2_Run_514 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_514.AfterDelay == true )
		{
			Relay_In_485();
		}
	}

	private void Relay_Run_514()
	{
		// Relay_In_485 is reached only when Run() returns true and AfterDelay is set.
		logic_uDelayReuseAction2_Run_514 = logic_uDelayReuseAction2_uDelayReuseAction2_514.Run();
		if ( logic_uDelayReuseAction2_Run_514 == true && logic_uDelayReuseAction2_uDelayReuseAction2_514.AfterDelay == true )
		{
			Relay_In_485();
		}
	}

	/// <summary>
	/// Node 515 follows the same pattern, with Relay_In_494 as its only target.
	/// </summary>
	private void Relay_In_515()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_515.In( logic_uDelayReuseAction2_delayInSecs_515 );
		logic_uDelayReuseAction2_Run_515 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_515.AfterDelay == true )
		{
			Relay_In_494();
		}
	}

	private void Relay_Resume_515()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_515.Resume( logic_uDelayReuseAction2_delayInSecs_515 );
		logic_uDelayReuseAction2_Run_515 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_515.AfterDelay == true )
		{
			Relay_In_494();
		}
	}

	private void Relay_Pause_515()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_515.Pause( logic_uDelayReuseAction2_delayInSecs_515 );
		logic_uDelayReuseAction2_Run_515 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_515.AfterDelay == true )
		{
			Relay_In_494();
		}
	}

	private void Relay_Stop_515()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_515.Stop( logic_uDelayReuseAction2_delayInSecs_515 );
		logic_uDelayReuseAction2_Run_515 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_515.AfterDelay == true )
		{
			Relay_In_494();
		}
	}

	private void Relay_Run_515()
	{
		logic_uDelayReuseAction2_Run_515 = logic_uDelayReuseAction2_uDelayReuseAction2_515.Run();
		if ( logic_uDelayReuseAction2_Run_515 == true && logic_uDelayReuseAction2_uDelayReuseAction2_515.AfterDelay == true )
		{
			Relay_In_494();
		}
	}

	/// <summary>
	/// Node 516 follows the same pattern, with Relay_In_454 as its only target.
	/// </summary>
	private void Relay_In_516()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_516.In( logic_uDelayReuseAction2_delayInSecs_516 );
		logic_uDelayReuseAction2_Run_516 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_516.AfterDelay == true )
		{
			Relay_In_454();
		}
	}

	private void Relay_Resume_516()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_516.Resume( logic_uDelayReuseAction2_delayInSecs_516 );
		logic_uDelayReuseAction2_Run_516 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_516.AfterDelay == true )
		{
			Relay_In_454();
		}
	}

	private void Relay_Pause_516()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_516.Pause( logic_uDelayReuseAction2_delayInSecs_516 );
		logic_uDelayReuseAction2_Run_516 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_516.AfterDelay == true )
		{
			Relay_In_454();
		}
	}

	private void Relay_Stop_516()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_516.Stop( logic_uDelayReuseAction2_delayInSecs_516 );
		logic_uDelayReuseAction2_Run_516 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_516.AfterDelay == true )
		{
			Relay_In_454();
		}
	}

	private void Relay_Run_516()
	{
		logic_uDelayReuseAction2_Run_516 = logic_uDelayReuseAction2_uDelayReuseAction2_516.Run();
		if ( logic_uDelayReuseAction2_Run_516 == true && logic_uDelayReuseAction2_uDelayReuseAction2_516.AfterDelay == true )
		{
			Relay_In_454();
		}
	}

	/// <summary>
	/// Node 517 follows the same pattern, with Relay_In_461 as its only target.
	/// </summary>
	private void Relay_In_517()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_517.In( logic_uDelayReuseAction2_delayInSecs_517 );
		logic_uDelayReuseAction2_Run_517 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_517.AfterDelay == true )
		{
			Relay_In_461();
		}
	}

	private void Relay_Resume_517()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_517.Resume( logic_uDelayReuseAction2_delayInSecs_517 );
		logic_uDelayReuseAction2_Run_517 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_517.AfterDelay == true )
		{
			Relay_In_461();
		}
	}

	private void Relay_Pause_517()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_517.Pause( logic_uDelayReuseAction2_delayInSecs_517 );
		logic_uDelayReuseAction2_Run_517 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_517.AfterDelay == true )
		{
			Relay_In_461();
		}
	}

	private void Relay_Stop_517()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_517.Stop( logic_uDelayReuseAction2_delayInSecs_517 );
		logic_uDelayReuseAction2_Run_517 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_517.AfterDelay == true )
		{
			Relay_In_461();
		}
	}

	private void Relay_Run_517()
	{
		logic_uDelayReuseAction2_Run_517 = logic_uDelayReuseAction2_uDelayReuseAction2_517.Run();
		if ( logic_uDelayReuseAction2_Run_517 == true && logic_uDelayReuseAction2_uDelayReuseAction2_517.AfterDelay == true )
		{
			Relay_In_461();
		}
	}

	/// <summary>
	/// Node 518 follows the same pattern, with Relay_In_488 as its only target.
	/// </summary>
	private void Relay_In_518()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_518.In( logic_uDelayReuseAction2_delayInSecs_518 );
		logic_uDelayReuseAction2_Run_518 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_518.AfterDelay == true )
		{
			Relay_In_488();
		}
	}

	private void Relay_Resume_518()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_518.Resume( logic_uDelayReuseAction2_delayInSecs_518 );
		logic_uDelayReuseAction2_Run_518 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_518.AfterDelay == true )
		{
			Relay_In_488();
		}
	}

	private void Relay_Pause_518()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_518.Pause( logic_uDelayReuseAction2_delayInSecs_518 );
		logic_uDelayReuseAction2_Run_518 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_518.AfterDelay == true )
		{
			Relay_In_488();
		}
	}

	private void Relay_Stop_518()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_518.Stop( logic_uDelayReuseAction2_delayInSecs_518 );
		logic_uDelayReuseAction2_Run_518 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_518.AfterDelay == true )
		{
			Relay_In_488();
		}
	}

	private void Relay_Run_518()
	{
		logic_uDelayReuseAction2_Run_518 = logic_uDelayReuseAction2_uDelayReuseAction2_518.Run();
		if ( logic_uDelayReuseAction2_Run_518 == true && logic_uDelayReuseAction2_uDelayReuseAction2_518.AfterDelay == true )
		{
			Relay_In_488();
		}
	}

	/// <summary>
	/// Node 519 follows the same pattern, with Relay_In_467 as its only target.
	/// </summary>
	private void Relay_In_519()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_519.In( logic_uDelayReuseAction2_delayInSecs_519 );
		logic_uDelayReuseAction2_Run_519 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_519.AfterDelay == true )
		{
			Relay_In_467();
		}
	}

	private void Relay_Resume_519()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_519.Resume( logic_uDelayReuseAction2_delayInSecs_519 );
		logic_uDelayReuseAction2_Run_519 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_519.AfterDelay == true )
		{
			Relay_In_467();
		}
	}

	private void Relay_Pause_519()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_519.Pause( logic_uDelayReuseAction2_delayInSecs_519 );
		logic_uDelayReuseAction2_Run_519 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_519.AfterDelay == true )
		{
			Relay_In_467();
		}
	}

	private void Relay_Stop_519()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_519.Stop( logic_uDelayReuseAction2_delayInSecs_519 );
		logic_uDelayReuseAction2_Run_519 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_519.AfterDelay == true )
		{
			Relay_In_467();
		}
	}

	private void Relay_Run_519()
	{
		logic_uDelayReuseAction2_Run_519 = logic_uDelayReuseAction2_uDelayReuseAction2_519.Run();
		if ( logic_uDelayReuseAction2_Run_519 == true && logic_uDelayReuseAction2_uDelayReuseAction2_519.AfterDelay == true )
		{
			Relay_In_467();
		}
	}

	/// <summary>
	/// Node 520 follows the same pattern, with Relay_In_476 as its only target.
	/// </summary>
	private void Relay_In_520()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_520.In( logic_uDelayReuseAction2_delayInSecs_520 );
		logic_uDelayReuseAction2_Run_520 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_520.AfterDelay == true )
		{
			Relay_In_476();
		}
	}

	private void Relay_Resume_520()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_520.Resume( logic_uDelayReuseAction2_delayInSecs_520 );
		logic_uDelayReuseAction2_Run_520 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_520.AfterDelay == true )
		{
			Relay_In_476();
		}
	}

	private void Relay_Pause_520()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_520.Pause( logic_uDelayReuseAction2_delayInSecs_520 );
		logic_uDelayReuseAction2_Run_520 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_520.AfterDelay == true )
		{
			Relay_In_476();
		}
	}

	private void Relay_Stop_520()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_520.Stop( logic_uDelayReuseAction2_delayInSecs_520 );
		logic_uDelayReuseAction2_Run_520 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_520.AfterDelay == true )
		{
			Relay_In_476();
		}
	}

	private void Relay_Run_520()
	{
		logic_uDelayReuseAction2_Run_520 = logic_uDelayReuseAction2_uDelayReuseAction2_520.Run();
		if ( logic_uDelayReuseAction2_Run_520 == true && logic_uDelayReuseAction2_uDelayReuseAction2_520.AfterDelay == true )
		{
			Relay_In_476();
		}
	}

	/// <summary>
	/// Node 521 follows the same pattern, with Relay_In_482 as its only target.
	/// </summary>
	private void Relay_In_521()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_521.In( logic_uDelayReuseAction2_delayInSecs_521 );
		logic_uDelayReuseAction2_Run_521 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_521.AfterDelay == true )
		{
			Relay_In_482();
		}
	}

	private void Relay_Resume_521()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_521.Resume( logic_uDelayReuseAction2_delayInSecs_521 );
		logic_uDelayReuseAction2_Run_521 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_521.AfterDelay == true )
		{
			Relay_In_482();
		}
	}

	private void Relay_Pause_521()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_521.Pause( logic_uDelayReuseAction2_delayInSecs_521 );
		logic_uDelayReuseAction2_Run_521 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_521.AfterDelay == true )
		{
			Relay_In_482();
		}
	}

	private void Relay_Stop_521()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_521.Stop( logic_uDelayReuseAction2_delayInSecs_521 );
		logic_uDelayReuseAction2_Run_521 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_521.AfterDelay == true )
		{
			Relay_In_482();
		}
	}

	private void Relay_Run_521()
	{
		logic_uDelayReuseAction2_Run_521 = logic_uDelayReuseAction2_uDelayReuseAction2_521.Run();
		if ( logic_uDelayReuseAction2_Run_521 == true && logic_uDelayReuseAction2_uDelayReuseAction2_521.AfterDelay == true )
		{
			Relay_In_482();
		}
	}

	/// <summary>
	/// Node 522 follows the same pattern, with Relay_In_479 as its only target.
	/// </summary>
	private void Relay_In_522()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_522.In( logic_uDelayReuseAction2_delayInSecs_522 );
		logic_uDelayReuseAction2_Run_522 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_522.AfterDelay == true )
		{
			Relay_In_479();
		}
	}

	private void Relay_Resume_522()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_522.Resume( logic_uDelayReuseAction2_delayInSecs_522 );
		logic_uDelayReuseAction2_Run_522 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_522.AfterDelay == true )
		{
			Relay_In_479();
		}
	}

	private void Relay_Pause_522()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_522.Pause( logic_uDelayReuseAction2_delayInSecs_522 );
		logic_uDelayReuseAction2_Run_522 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_522.AfterDelay == true )
		{
			Relay_In_479();
		}
	}

	private void Relay_Stop_522()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_522.Stop( logic_uDelayReuseAction2_delayInSecs_522 );
		logic_uDelayReuseAction2_Run_522 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_522.AfterDelay == true )
		{
			Relay_In_479();
		}
	}

	private void Relay_Run_522()
	{
		logic_uDelayReuseAction2_Run_522 = logic_uDelayReuseAction2_uDelayReuseAction2_522.Run();
		if ( logic_uDelayReuseAction2_Run_522 == true && logic_uDelayReuseAction2_uDelayReuseAction2_522.AfterDelay == true )
		{
			Relay_In_479();
		}
	}

	/// <summary>
	/// Node 523 follows the same pattern, with Relay_In_502 as its only target.
	/// </summary>
	private void Relay_In_523()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_523.In( logic_uDelayReuseAction2_delayInSecs_523 );
		logic_uDelayReuseAction2_Run_523 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_523.AfterDelay == true )
		{
			Relay_In_502();
		}
	}

	private void Relay_Resume_523()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_523.Resume( logic_uDelayReuseAction2_delayInSecs_523 );
		logic_uDelayReuseAction2_Run_523 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_523.AfterDelay == true )
		{
			Relay_In_502();
		}
	}

	private void Relay_Pause_523()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_523.Pause( logic_uDelayReuseAction2_delayInSecs_523 );
		logic_uDelayReuseAction2_Run_523 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_523.AfterDelay == true )
		{
			Relay_In_502();
		}
	}

	private void Relay_Stop_523()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_523.Stop( logic_uDelayReuseAction2_delayInSecs_523 );
		logic_uDelayReuseAction2_Run_523 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_523.AfterDelay == true )
		{
			Relay_In_502();
		}
	}

	private void Relay_Run_523()
	{
		// As in the other Run relays, a false Run() result keeps Relay_In_502 from running
		// regardless of AfterDelay.
		logic_uDelayReuseAction2_Run_523 = logic_uDelayReuseAction2_uDelayReuseAction2_523.Run();
		if ( logic_uDelayReuseAction2_Run_523 == true && logic_uDelayReuseAction2_uDelayReuseAction2_523.AfterDelay == true )
		{
			Relay_In_502();
		}
	}

	private void Relay_In_524()
	{
		// Duration is passed by ref, so the node can write back into
		// logic_uDelayAction_Duration_524 during In. SingleFrame and StopOnReset are passed as
		// stored.
		logic_uDelayAction_uDelayAction_524.In( ref logic_uDelayAction_Duration_524 , logic_uDelayAction_SingleFrame_524 , logic_uDelayAction_StopOnReset_524 );
		logic_uDelayAction_DrivenDelay_524 = true;
		// Both output flags are captured in locals before either relay runs, so the relays called
		// below cannot change which branches fire in this call.
		bool immediate = logic_uDelayAction_uDelayAction_524.Immediate;
		bool afterDelay = logic_uDelayAction_uDelayAction_524.AfterDelay;
		// Both branches can fire in one call: when Immediate and AfterDelay are both true,
		// Relay_True_483 runs first and Relay_Prime_508 second.
		if ( immediate == true )
		{
			Relay_True_483();
		}

		if ( afterDelay == true )
		{
			Relay_Prime_508();
		}
	}

	private void Relay_Stop_524()
	{
		// Stop repeats In's steps through its own node call, with the same flag snapshot and the
		// same two targets.
		logic_uDelayAction_uDelayAction_524.Stop( ref logic_uDelayAction_Duration_524 , logic_uDelayAction_SingleFrame_524 , logic_uDelayAction_StopOnReset_524 );
		logic_uDelayAction_DrivenDelay_524 = true;
		bool immediate = logic_uDelayAction_uDelayAction_524.Immediate;
		bool afterDelay = logic_uDelayAction_uDelayAction_524.AfterDelay;
		if ( immediate == true )
		{
			Relay_True_483();
		}

		if ( afterDelay == true )
		{
			Relay_Prime_508();
		}
	}

	private void Relay_Reset_524()
	{
		// Reset also repeats In's steps; Duration is again passed by ref, so it may change here
		// too.
		logic_uDelayAction_uDelayAction_524.Reset( ref logic_uDelayAction_Duration_524 , logic_uDelayAction_SingleFrame_524 , logic_uDelayAction_StopOnReset_524 );
		logic_uDelayAction_DrivenDelay_524 = true;
		bool immediate = logic_uDelayAction_uDelayAction_524.Immediate;
		bool afterDelay = logic_uDelayAction_uDelayAction_524.AfterDelay;
		if ( immediate == true )
		{
			Relay_True_483();
		}

		if ( afterDelay == true )
		{
			Relay_Prime_508();
		}
	}

	private void Relay_DrivenDelay_524()
	{
		// Duration is an out parameter here, so it is overwritten on every call. Nothing forwards
		// when DrivenDelay returns false.
		logic_uDelayAction_DrivenDelay_524 = logic_uDelayAction_uDelayAction_524.DrivenDelay( out logic_uDelayAction_Duration_524 );
		if ( logic_uDelayAction_DrivenDelay_524 == true )
		{
			if ( logic_uDelayAction_uDelayAction_524.Immediate == true )
			{
				Relay_True_483();
			}

			// Unlike the other 524 relays, the flags are not snapshotted here, so AfterDelay is
			// read only after the Relay_True_483 chain has already run.
			if ( logic_uDelayAction_uDelayAction_524.AfterDelay == true )
			{
				Relay_Prime_508();
			}
		}
	}

	/// <summary>
	/// Of node 525's four outputs only OnAny is wired, to Relay_In_142; OnGameStart, OnTransition
	/// and OnSaveLoaded do nothing here.
	/// </summary>
	private void Relay_OnAny_525()
	{
		Relay_In_142();
	}

	private void Relay_OnGameStart_525()
	{
	}

	private void Relay_OnTransition_525()
	{
	}

	private void Relay_OnSaveLoaded_525()
	{
	}

	/// <summary>
	/// Calls True on bool node 526 and writes its out value into AllowThrough. Node 503 writes the
	/// same field, so whichever of these relays ran last decides its value.
	/// </summary>
	private void Relay_True_526()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_526.True( out logic_uScriptAct_SetBool_Target_526 );
		this.AllowThrough = logic_uScriptAct_SetBool_Target_526;
		// Forwarding to Relay_SendCustomEvent_132 depends on the node's SetFalse flag, in both the
		// True and the False relay.
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_526.SetFalse == true )
		{
			Relay_SendCustomEvent_132();
		}
	}

	/// <summary>
	/// Same steps as Relay_True_526 through False: it overwrites AllowThrough and forwards to
	/// Relay_SendCustomEvent_132 only when SetFalse is set.
	/// </summary>
	private void Relay_False_526()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_526.False( out logic_uScriptAct_SetBool_Target_526 );
		this.AllowThrough = logic_uScriptAct_SetBool_Target_526;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_526.SetFalse == true )
		{
			Relay_SendCustomEvent_132();
		}
	}

	/// <summary>
	/// Delay node 527 ends at Relay_In_528, the same target as Output2 of switch node 504, so
	/// Relay_In_528 can be reached from either path.
	/// </summary>
	private void Relay_In_527()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_527.In( logic_uDelayReuseAction2_delayInSecs_527 );
		logic_uDelayReuseAction2_Run_527 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_527.AfterDelay == true )
		{
			Relay_In_528();
		}
	}

	/// <summary>
	/// Resume calls the node with the same delay, sets Run_527 true, and forwards to Relay_In_528
	/// when AfterDelay reads true after the call.
	/// </summary>
	private void Relay_Resume_527()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_527.Resume( logic_uDelayReuseAction2_delayInSecs_527 );
		logic_uDelayReuseAction2_Run_527 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_527.AfterDelay == true )
		{
			Relay_In_528();
		}
	}

	/// <summary>
	/// Pause has the same shape, so a pause call still forwards if AfterDelay is set once the node
	/// returns.
	/// </summary>
	private void Relay_Pause_527()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_527.Pause( logic_uDelayReuseAction2_delayInSecs_527 );
		logic_uDelayReuseAction2_Run_527 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_527.AfterDelay == true )
		{
			Relay_In_528();
		}
	}
}
