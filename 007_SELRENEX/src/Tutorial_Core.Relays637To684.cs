/*
 * Relay methods that pass control between the nodes of a visual-scripting graph: delay timers,
 * gates, a switch, on-screen label printers, remote-event listeners and senders, and god-mode
 * toggles over a shared entity list. Each node instance owns a group of fields whose names end in
 * its number, and each relay calls one method on that node with those fields as arguments. The
 * relay then reads the node's output flag (AfterDelay, Out, Output2) and, if it is set, calls the
 * next relays in order. A chain runs synchronously inside one call, so the order of calls inside a
 * relay is the order the graph's steps happen. Warnings 1591, 219 and 162 (missing XML docs,
 * assigned-but-unused variables, unreachable code) are disabled for the whole file and restored at
 * its end.
 */
#pragma warning disable 1591
#pragma warning disable 219, 162

using SELRENEX.Core.ComponentModel;
using UnityEngine;

public partial class Tutorial_Core : uScriptLogic
{
	// Delay
	private void Relay_In_637()
	{
		// Duration is passed by ref, so any change the delay node makes to it stays in the field
		// and is seen on the next call. SingleFrame and StopOnReset are read from their fields
		// each time.
		logic_uDelayAction_uDelayAction_637.In(ref logic_uDelayAction_Duration_637, logic_uDelayAction_SingleFrame_637, logic_uDelayAction_StopOnReset_637);
		// The flag is set to true after every In call, whatever AfterDelay reports. Only
		// Relay_DrivenDelay_637 writes it from the node's own answer.
		logic_uDelayAction_DrivenDelay_637 = true;
		// The node decides inside In whether its delay has finished. If it has, control goes on to
		// Relay_UpdateState_69 in the same call; if not, this relay returns without doing anything
		// more.
		if (logic_uDelayAction_uDelayAction_637.AfterDelay)
		{
			Relay_UpdateState_69();
		}
	}

	// Custom, Stop
	private void Relay_Stop_637()
	{
		// Stop has the same argument list and the same follow-up as In, so if the node reports
		// AfterDelay after stopping, the downstream state update still runs.
		logic_uDelayAction_uDelayAction_637.Stop(ref logic_uDelayAction_Duration_637, logic_uDelayAction_SingleFrame_637, logic_uDelayAction_StopOnReset_637);
		logic_uDelayAction_DrivenDelay_637 = true;
		if (logic_uDelayAction_uDelayAction_637.AfterDelay)
		{
			Relay_UpdateState_69();
		}
	}

	// Custom, Reset
	private void Relay_Reset_637()
	{
		// Reset also checks AfterDelay and forwards to Relay_UpdateState_69 when it is set, just
		// as In and Stop do.
		logic_uDelayAction_uDelayAction_637.Reset(ref logic_uDelayAction_Duration_637, logic_uDelayAction_SingleFrame_637, logic_uDelayAction_StopOnReset_637);
		logic_uDelayAction_DrivenDelay_637 = true;
		if (logic_uDelayAction_uDelayAction_637.AfterDelay)
		{
			Relay_UpdateState_69();
		}
	}

	// Custom, DrivenDelay
	private void Relay_DrivenDelay_637()
	{
		// Unlike the other three delay relays, this one stores the node's return value in the flag
		// and gets Duration back as an out value instead of passing it in.
		logic_uDelayAction_DrivenDelay_637 = logic_uDelayAction_uDelayAction_637.DrivenDelay(out logic_uDelayAction_Duration_637);
		// Both parts must hold: the node must report that the driven delay ran, and it must also
		// report AfterDelay. If either is false, the update is skipped.
		if ( logic_uDelayAction_DrivenDelay_637 && logic_uDelayAction_uDelayAction_637.AfterDelay )
		{
			Relay_UpdateState_69();
		}
	}

	// Delay
	private void Relay_In_639()
	{
		// Delay 639 is the second step in the chain that starts at Relay_RemoteEvent_670. That
		// chain goes remote event 670, then switch 669 on Output2, then this delay, then event 30
		// and delay 640, then state update 28.
		logic_uDelayAction_uDelayAction_639.In(ref logic_uDelayAction_Duration_639, logic_uDelayAction_SingleFrame_639, logic_uDelayAction_StopOnReset_639);
		logic_uDelayAction_DrivenDelay_639 = true;
		if (logic_uDelayAction_uDelayAction_639.AfterDelay)
		{
			// The custom event is sent before delay 640 is started. Anything that listens for
			// event 30 therefore runs before delay 640's In call.
			Relay_SendCustomEvent_30();
			Relay_In_640();
		}
	}

	// Custom, Stop
	private void Relay_Stop_639()
	{
		logic_uDelayAction_uDelayAction_639.Stop(ref logic_uDelayAction_Duration_639, logic_uDelayAction_SingleFrame_639, logic_uDelayAction_StopOnReset_639);
		logic_uDelayAction_DrivenDelay_639 = true;
		if (logic_uDelayAction_uDelayAction_639.AfterDelay)
		{
			Relay_SendCustomEvent_30();
			Relay_In_640();
		}
	}

	// Custom, Reset
	private void Relay_Reset_639()
	{
		logic_uDelayAction_uDelayAction_639.Reset(ref logic_uDelayAction_Duration_639, logic_uDelayAction_SingleFrame_639, logic_uDelayAction_StopOnReset_639);
		logic_uDelayAction_DrivenDelay_639 = true;
		if (logic_uDelayAction_uDelayAction_639.AfterDelay)
		{
			Relay_SendCustomEvent_30();
			Relay_In_640();
		}
	}

	// Custom, DrivenDelay
	private void Relay_DrivenDelay_639()
	{
		// The driven variant forwards to the same two relays, in the same order, as In, Stop and
		// Reset.
		logic_uDelayAction_DrivenDelay_639 = logic_uDelayAction_uDelayAction_639.DrivenDelay(out logic_uDelayAction_Duration_639);
		if ( logic_uDelayAction_DrivenDelay_639 && logic_uDelayAction_uDelayAction_639.AfterDelay )
		{
			Relay_SendCustomEvent_30();
			Relay_In_640();
		}
	}

	// Delay
	private void Relay_In_640()
	{
		// Delay 640 is the last timer in the chain begun by switch 669. When it reports
		// AfterDelay, state update 28 runs.
		logic_uDelayAction_uDelayAction_640.In(ref logic_uDelayAction_Duration_640, logic_uDelayAction_SingleFrame_640, logic_uDelayAction_StopOnReset_640);
		logic_uDelayAction_DrivenDelay_640 = true;
		if (logic_uDelayAction_uDelayAction_640.AfterDelay)
		{
			Relay_UpdateState_28();
		}
	}

	// Custom, Stop
	private void Relay_Stop_640()
	{
		logic_uDelayAction_uDelayAction_640.Stop(ref logic_uDelayAction_Duration_640, logic_uDelayAction_SingleFrame_640, logic_uDelayAction_StopOnReset_640);
		logic_uDelayAction_DrivenDelay_640 = true;
		if (logic_uDelayAction_uDelayAction_640.AfterDelay)
		{
			Relay_UpdateState_28();
		}
	}

	// Custom, Reset
	private void Relay_Reset_640()
	{
		logic_uDelayAction_uDelayAction_640.Reset(ref logic_uDelayAction_Duration_640, logic_uDelayAction_SingleFrame_640, logic_uDelayAction_StopOnReset_640);
		logic_uDelayAction_DrivenDelay_640 = true;
		if (logic_uDelayAction_uDelayAction_640.AfterDelay)
		{
			Relay_UpdateState_28();
		}
	}

	// Custom, DrivenDelay
	private void Relay_DrivenDelay_640()
	{
		logic_uDelayAction_DrivenDelay_640 = logic_uDelayAction_uDelayAction_640.DrivenDelay(out logic_uDelayAction_Duration_640);
		if ( logic_uDelayAction_DrivenDelay_640 && logic_uDelayAction_uDelayAction_640.AfterDelay )
		{
			Relay_UpdateState_28();
		}
	}

	// Delay
	private void Relay_In_641()
	{
		// When delay 641 finishes, it forwards only to Relay_Enable_33.
		logic_uDelayAction_uDelayAction_641.In(ref logic_uDelayAction_Duration_641, logic_uDelayAction_SingleFrame_641, logic_uDelayAction_StopOnReset_641);
		logic_uDelayAction_DrivenDelay_641 = true;
		if (logic_uDelayAction_uDelayAction_641.AfterDelay)
		{
			Relay_Enable_33();
		}
	}

	// Custom, Stop
	private void Relay_Stop_641()
	{
		logic_uDelayAction_uDelayAction_641.Stop(ref logic_uDelayAction_Duration_641, logic_uDelayAction_SingleFrame_641, logic_uDelayAction_StopOnReset_641);
		logic_uDelayAction_DrivenDelay_641 = true;
		if (logic_uDelayAction_uDelayAction_641.AfterDelay)
		{
			Relay_Enable_33();
		}
	}

	// Custom, Reset
	private void Relay_Reset_641()
	{
		logic_uDelayAction_uDelayAction_641.Reset(ref logic_uDelayAction_Duration_641, logic_uDelayAction_SingleFrame_641, logic_uDelayAction_StopOnReset_641);
		logic_uDelayAction_DrivenDelay_641 = true;
		if (logic_uDelayAction_uDelayAction_641.AfterDelay)
		{
			Relay_Enable_33();
		}
	}

	// Custom, DrivenDelay
	private void Relay_DrivenDelay_641()
	{
		logic_uDelayAction_DrivenDelay_641 = logic_uDelayAction_uDelayAction_641.DrivenDelay(out logic_uDelayAction_Duration_641);
		if ( logic_uDelayAction_DrivenDelay_641 && logic_uDelayAction_uDelayAction_641.AfterDelay )
		{
			Relay_Enable_33();
		}
	}

	// RemoteEvent
	private void Relay_RemoteEvent_643()
	{
		// When remote event 643 arrives, gate 644 receives an In pulse. The gate's pass-through
		// step, showing label 245, is in Relay_Out_644, not here.
		Relay_In_644();
	}

	// Load
	private void Relay_Prime_643()
	{
		// The name is copied from the local string into the node's field before Prime. If the
		// local changes, the new name is registered the next time this relay runs.
		logic_RemoteEventNested_Name_643 = local_642_System_String;
		logic_RemoteEventNested_RemoteEventNested_643.Prime(logic_RemoteEventNested_Name_643);
	}

	// Out
	private void Relay_Out_644()
	{
		// This is the exit of gate 644 and it only shows label 245. No gate relay in this file
		// calls it directly.
		Relay_ShowLabel_245();
	}

	// In
	private void Relay_In_644()
	{
		// The current StartOpen and AutoCloseCount fields go in, and the gate's state comes back
		// in IsOpen on every call. No gate relay here forwards control by itself.
		logic_uScriptCon_Gate_uScriptCon_Gate_644.In(logic_uScriptCon_Gate_StartOpen_644, logic_uScriptCon_Gate_AutoCloseCount_644, out logic_uScriptCon_Gate_IsOpen_644);
	}

	// Open
	private void Relay_Open_644()
	{
		// Opening only updates the gate and IsOpen. Nothing downstream runs from this relay.
		logic_uScriptCon_Gate_uScriptCon_Gate_644.Open(logic_uScriptCon_Gate_StartOpen_644, logic_uScriptCon_Gate_AutoCloseCount_644, out logic_uScriptCon_Gate_IsOpen_644);
	}

	// Close
	private void Relay_Close_644()
	{
		// Closing likewise only refreshes IsOpen.
		logic_uScriptCon_Gate_uScriptCon_Gate_644.Close(logic_uScriptCon_Gate_StartOpen_644, logic_uScriptCon_Gate_AutoCloseCount_644, out logic_uScriptCon_Gate_IsOpen_644);
	}

	// Toggle
	private void Relay_Toggle_644()
	{
		// Toggle flips the gate through the same argument list and refreshes IsOpen.
		logic_uScriptCon_Gate_uScriptCon_Gate_644.Toggle(logic_uScriptCon_Gate_StartOpen_644, logic_uScriptCon_Gate_AutoCloseCount_644, out logic_uScriptCon_Gate_IsOpen_644);
	}

	// Out
	private void Relay_Out_645()
	{
	}

	// ShowLabel
	private void Relay_ShowLabel_645()
	{
		// The string ID is reloaded from local_648 on every call. Without this, the label would
		// keep whatever ID it had when the field was last set.
		logic_uSELRENEXPrintText_stringID_645 = local_648_System_String;
		logic_uSELRENEXPrintText_uSELRENEXPrintText_645.ShowLabel(logic_uSELRENEXPrintText_stringID_645, logic_uSELRENEXPrintText_useCustomFontSize_645, logic_uSELRENEXPrintText_customFontSize_645, logic_uSELRENEXPrintText_fontStyle_645, logic_uSELRENEXPrintText_colour_645, logic_uSELRENEXPrintText_textAnchor_645, logic_uSELRENEXPrintText_useCustomPadding_645, logic_uSELRENEXPrintText_edgePadding_645, logic_uSELRENEXPrintText_time_645);
		// After ShowLabel the Run flag is forced to true. Relay_Run_645 later overwrites it with
		// the result of the node's own Run.
		logic_uSELRENEXPrintText_Run_645 = true;
	}

	// HidesLabel
	private void Relay_HidesLabel_645()
	{
		logic_uSELRENEXPrintText_stringID_645 = local_648_System_String;
		logic_uSELRENEXPrintText_uSELRENEXPrintText_645.HidesLabel(logic_uSELRENEXPrintText_stringID_645, logic_uSELRENEXPrintText_useCustomFontSize_645, logic_uSELRENEXPrintText_customFontSize_645, logic_uSELRENEXPrintText_fontStyle_645, logic_uSELRENEXPrintText_colour_645, logic_uSELRENEXPrintText_textAnchor_645, logic_uSELRENEXPrintText_useCustomPadding_645, logic_uSELRENEXPrintText_edgePadding_645, logic_uSELRENEXPrintText_time_645);
		// HidesLabel also marks Run as true, so showing and hiding both leave the flag in the same
		// state.
		logic_uSELRENEXPrintText_Run_645 = true;
	}

	// Run
	private void Relay_Run_645()
	{
		logic_uSELRENEXPrintText_stringID_645 = local_648_System_String;
		// Run returns the node's status, which is saved in the flag. The string ID is refreshed
		// first, just as in the other two label relays.
		logic_uSELRENEXPrintText_Run_645 = logic_uSELRENEXPrintText_uSELRENEXPrintText_645.Run();
		// There is no downstream step for this label, so a true result leads nowhere.
		if ( logic_uSELRENEXPrintText_Run_645 )
		{
		}
	}

	// Out
	private void Relay_Out_646()
	{
	}

	// ShowLabel
	private void Relay_ShowLabel_646()
	{
		// Label 646 follows the same pattern as 645 but reads its ID from local_647. Relay_Out_658
		// shows both labels, and Relay_RemoteEvent_652 hides both.
		logic_uSELRENEXPrintText_stringID_646 = local_647_System_String;
		logic_uSELRENEXPrintText_uSELRENEXPrintText_646.ShowLabel(logic_uSELRENEXPrintText_stringID_646, logic_uSELRENEXPrintText_useCustomFontSize_646, logic_uSELRENEXPrintText_customFontSize_646, logic_uSELRENEXPrintText_fontStyle_646, logic_uSELRENEXPrintText_colour_646, logic_uSELRENEXPrintText_textAnchor_646, logic_uSELRENEXPrintText_useCustomPadding_646, logic_uSELRENEXPrintText_edgePadding_646, logic_uSELRENEXPrintText_time_646);
		logic_uSELRENEXPrintText_Run_646 = true;
	}

	// HidesLabel
	private void Relay_HidesLabel_646()
	{
		logic_uSELRENEXPrintText_stringID_646 = local_647_System_String;
		logic_uSELRENEXPrintText_uSELRENEXPrintText_646.HidesLabel(logic_uSELRENEXPrintText_stringID_646, logic_uSELRENEXPrintText_useCustomFontSize_646, logic_uSELRENEXPrintText_customFontSize_646, logic_uSELRENEXPrintText_fontStyle_646, logic_uSELRENEXPrintText_colour_646, logic_uSELRENEXPrintText_textAnchor_646, logic_uSELRENEXPrintText_useCustomPadding_646, logic_uSELRENEXPrintText_edgePadding_646, logic_uSELRENEXPrintText_time_646);
		logic_uSELRENEXPrintText_Run_646 = true;
	}

	// Run
	private void Relay_Run_646()
	{
		logic_uSELRENEXPrintText_stringID_646 = local_647_System_String;
		logic_uSELRENEXPrintText_Run_646 = logic_uSELRENEXPrintText_uSELRENEXPrintText_646.Run();
		if ( logic_uSELRENEXPrintText_Run_646 )
		{
		}
	}

	// Delay
	private void Relay_In_649()
	{
		// When delay 649 finishes, it pulses gate 658. If that gate is open, labels 645 and 646
		// are shown through Relay_Out_658.
		logic_uDelayAction_uDelayAction_649.In(ref logic_uDelayAction_Duration_649, logic_uDelayAction_SingleFrame_649, logic_uDelayAction_StopOnReset_649);
		logic_uDelayAction_DrivenDelay_649 = true;
		if (logic_uDelayAction_uDelayAction_649.AfterDelay)
		{
			Relay_In_658();
		}
	}

	// Custom, Stop
	private void Relay_Stop_649()
	{
		logic_uDelayAction_uDelayAction_649.Stop(ref logic_uDelayAction_Duration_649, logic_uDelayAction_SingleFrame_649, logic_uDelayAction_StopOnReset_649);
		logic_uDelayAction_DrivenDelay_649 = true;
		if (logic_uDelayAction_uDelayAction_649.AfterDelay)
		{
			Relay_In_658();
		}
	}

	// Custom, Reset
	private void Relay_Reset_649()
	{
		logic_uDelayAction_uDelayAction_649.Reset(ref logic_uDelayAction_Duration_649, logic_uDelayAction_SingleFrame_649, logic_uDelayAction_StopOnReset_649);
		logic_uDelayAction_DrivenDelay_649 = true;
		if (logic_uDelayAction_uDelayAction_649.AfterDelay)
		{
			Relay_In_658();
		}
	}

	// Custom, DrivenDelay
	private void Relay_DrivenDelay_649()
	{
		logic_uDelayAction_DrivenDelay_649 = logic_uDelayAction_uDelayAction_649.DrivenDelay(out logic_uDelayAction_Duration_649);
		if ( logic_uDelayAction_DrivenDelay_649 && logic_uDelayAction_uDelayAction_649.AfterDelay )
		{
			Relay_In_658();
		}
	}

	// RemoteEvent
	private void Relay_RemoteEvent_652()
	{
		// Remote event 652 hides label 645 and then label 646, then closes gate 658. Once closed,
		// the gate can stop later pulses from showing the labels again.
		Relay_HidesLabel_645();
		Relay_HidesLabel_646();
		Relay_Close_658();
	}

	// Load
	private void Relay_Prime_652()
	{
		// Listener 652 is primed with the name held in local_651, which is copied into the node's
		// field first.
		logic_RemoteEventNested_Name_652 = local_651_System_String;
		logic_RemoteEventNested_RemoteEventNested_652.Prime(logic_RemoteEventNested_Name_652);
	}

	// Delay
	private void Relay_In_655()
	{
		// When delay 655 finishes, it shows label 249.
		logic_uDelayAction_uDelayAction_655.In(ref logic_uDelayAction_Duration_655, logic_uDelayAction_SingleFrame_655, logic_uDelayAction_StopOnReset_655);
		logic_uDelayAction_DrivenDelay_655 = true;
		if (logic_uDelayAction_uDelayAction_655.AfterDelay)
		{
			Relay_ShowLabel_249();
		}
	}

	// Custom, Stop
	private void Relay_Stop_655()
	{
		logic_uDelayAction_uDelayAction_655.Stop(ref logic_uDelayAction_Duration_655, logic_uDelayAction_SingleFrame_655, logic_uDelayAction_StopOnReset_655);
		logic_uDelayAction_DrivenDelay_655 = true;
		if (logic_uDelayAction_uDelayAction_655.AfterDelay)
		{
			Relay_ShowLabel_249();
		}
	}

	// Custom, Reset
	private void Relay_Reset_655()
	{
		logic_uDelayAction_uDelayAction_655.Reset(ref logic_uDelayAction_Duration_655, logic_uDelayAction_SingleFrame_655, logic_uDelayAction_StopOnReset_655);
		logic_uDelayAction_DrivenDelay_655 = true;
		if (logic_uDelayAction_uDelayAction_655.AfterDelay)
		{
			Relay_ShowLabel_249();
		}
	}

	// Custom, DrivenDelay
	private void Relay_DrivenDelay_655()
	{
		logic_uDelayAction_DrivenDelay_655 = logic_uDelayAction_uDelayAction_655.DrivenDelay(out logic_uDelayAction_Duration_655);
		if ( logic_uDelayAction_DrivenDelay_655 && logic_uDelayAction_uDelayAction_655.AfterDelay )
		{
			Relay_ShowLabel_249();
		}
	}

	// SendCustomEvent
	private void Relay_SendCustomEvent_657()
	{
		// The event name comes from local_656 on each call. The sender's Out flag is not read
		// here, so nothing follows the send.
		logic_uSendRemoteEventAction_EventName_657 = local_656_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_657.SendCustomEvent(logic_uSendRemoteEventAction_EventName_657, logic_uSendRemoteEventAction_sendGroup_657, logic_uSendRemoteEventAction_EventSender_657);
	}

	// Out
	private void Relay_Out_658()
	{
		// Gate 658's exit shows label 645 first and then label 646.
		Relay_ShowLabel_645();
		Relay_ShowLabel_646();
	}

	// In
	private void Relay_In_658()
	{
		// The In pulse for gate 658 comes from delay 649. Whether it gets through depends on the
		// gate's state, which Relay_Close_658 can set from remote event 652.
		logic_uScriptCon_Gate_uScriptCon_Gate_658.In(logic_uScriptCon_Gate_StartOpen_658, logic_uScriptCon_Gate_AutoCloseCount_658, out logic_uScriptCon_Gate_IsOpen_658);
	}

	// Open
	private void Relay_Open_658()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_658.Open(logic_uScriptCon_Gate_StartOpen_658, logic_uScriptCon_Gate_AutoCloseCount_658, out logic_uScriptCon_Gate_IsOpen_658);
	}

	// Close
	private void Relay_Close_658()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_658.Close(logic_uScriptCon_Gate_StartOpen_658, logic_uScriptCon_Gate_AutoCloseCount_658, out logic_uScriptCon_Gate_IsOpen_658);
	}

	// Toggle
	private void Relay_Toggle_658()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_658.Toggle(logic_uScriptCon_Gate_StartOpen_658, logic_uScriptCon_Gate_AutoCloseCount_658, out logic_uScriptCon_Gate_IsOpen_658);
	}

	// SendCustomEvent
	private void Relay_SendCustomEvent_660()
	{
		// Event 660 takes its name from local_659 and, like 657, does not forward control.
		logic_uSendRemoteEventAction_EventName_660 = local_659_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_660.SendCustomEvent(logic_uSendRemoteEventAction_EventName_660, logic_uSendRemoteEventAction_sendGroup_660, logic_uSendRemoteEventAction_EventSender_660);
	}

	// Delay
	private void Relay_In_661()
	{
		// When delay 661 finishes, it hands control to Relay_In_623.
		logic_uDelayAction_uDelayAction_661.In(ref logic_uDelayAction_Duration_661, logic_uDelayAction_SingleFrame_661, logic_uDelayAction_StopOnReset_661);
		logic_uDelayAction_DrivenDelay_661 = true;
		if (logic_uDelayAction_uDelayAction_661.AfterDelay)
		{
			Relay_In_623();
		}
	}

	// Custom, Stop
	private void Relay_Stop_661()
	{
		logic_uDelayAction_uDelayAction_661.Stop(ref logic_uDelayAction_Duration_661, logic_uDelayAction_SingleFrame_661, logic_uDelayAction_StopOnReset_661);
		logic_uDelayAction_DrivenDelay_661 = true;
		if (logic_uDelayAction_uDelayAction_661.AfterDelay)
		{
			Relay_In_623();
		}
	}

	// Custom, Reset
	private void Relay_Reset_661()
	{
		logic_uDelayAction_uDelayAction_661.Reset(ref logic_uDelayAction_Duration_661, logic_uDelayAction_SingleFrame_661, logic_uDelayAction_StopOnReset_661);
		logic_uDelayAction_DrivenDelay_661 = true;
		if (logic_uDelayAction_uDelayAction_661.AfterDelay)
		{
			Relay_In_623();
		}
	}

	// Custom, DrivenDelay
	private void Relay_DrivenDelay_661()
	{
		logic_uDelayAction_DrivenDelay_661 = logic_uDelayAction_uDelayAction_661.DrivenDelay(out logic_uDelayAction_Duration_661);
		if ( logic_uDelayAction_DrivenDelay_661 && logic_uDelayAction_uDelayAction_661.AfterDelay )
		{
			Relay_In_623();
		}
	}

	// RemoteEvent
	private void Relay_RemoteEvent_663()
	{
		// The gate is pulsed before custom event 676 is sent. If gate 664 is open, label 244
		// (through Relay_Out_664) comes before the event's listeners run.
		Relay_In_664();
		Relay_SendCustomEvent_676();
	}

	// Load
	private void Relay_Prime_663()
	{
		logic_RemoteEventNested_Name_663 = local_662_System_String;
		logic_RemoteEventNested_RemoteEventNested_663.Prime(logic_RemoteEventNested_Name_663);
	}

	// Out
	private void Relay_Out_664()
	{
		Relay_ShowLabel_244();
	}

	// In
	private void Relay_In_664()
	{
		// Gate 664 gets its In pulse from remote event 663. Its exit relay shows label 244.
		logic_uScriptCon_Gate_uScriptCon_Gate_664.In(logic_uScriptCon_Gate_StartOpen_664, logic_uScriptCon_Gate_AutoCloseCount_664, out logic_uScriptCon_Gate_IsOpen_664);
	}

	// Open
	private void Relay_Open_664()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_664.Open(logic_uScriptCon_Gate_StartOpen_664, logic_uScriptCon_Gate_AutoCloseCount_664, out logic_uScriptCon_Gate_IsOpen_664);
	}

	// Close
	private void Relay_Close_664()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_664.Close(logic_uScriptCon_Gate_StartOpen_664, logic_uScriptCon_Gate_AutoCloseCount_664, out logic_uScriptCon_Gate_IsOpen_664);
	}

	// Toggle
	private void Relay_Toggle_664()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_664.Toggle(logic_uScriptCon_Gate_StartOpen_664, logic_uScriptCon_Gate_AutoCloseCount_664, out logic_uScriptCon_Gate_IsOpen_664);
	}

	// RemoteEvent
	private void Relay_RemoteEvent_666()
	{
		// When remote event 666 arrives, it goes straight on to Relay_In_603.
		Relay_In_603();
	}

	// Load
	private void Relay_Prime_666()
	{
		// The name for listener 666 comes from local_665 and is stored in the node's field before
		// priming.
		logic_RemoteEventNested_Name_666 = local_665_System_String;
		logic_RemoteEventNested_RemoteEventNested_666.Prime(logic_RemoteEventNested_Name_666);
	}

	// Delay
	private void Relay_In_667()
	{
		// When delay 667 finishes, it shows label 247.
		logic_uDelayAction_uDelayAction_667.In(ref logic_uDelayAction_Duration_667, logic_uDelayAction_SingleFrame_667, logic_uDelayAction_StopOnReset_667);
		logic_uDelayAction_DrivenDelay_667 = true;
		if (logic_uDelayAction_uDelayAction_667.AfterDelay)
		{
			Relay_ShowLabel_247();
		}
	}

	// Custom, Stop
	private void Relay_Stop_667()
	{
		logic_uDelayAction_uDelayAction_667.Stop(ref logic_uDelayAction_Duration_667, logic_uDelayAction_SingleFrame_667, logic_uDelayAction_StopOnReset_667);
		logic_uDelayAction_DrivenDelay_667 = true;
		if (logic_uDelayAction_uDelayAction_667.AfterDelay)
		{
			Relay_ShowLabel_247();
		}
	}

	// Custom, Reset
	private void Relay_Reset_667()
	{
		logic_uDelayAction_uDelayAction_667.Reset(ref logic_uDelayAction_Duration_667, logic_uDelayAction_SingleFrame_667, logic_uDelayAction_StopOnReset_667);
		logic_uDelayAction_DrivenDelay_667 = true;
		if (logic_uDelayAction_uDelayAction_667.AfterDelay)
		{
			Relay_ShowLabel_247();
		}
	}

	// Custom, DrivenDelay
	private void Relay_DrivenDelay_667()
	{
		logic_uDelayAction_DrivenDelay_667 = logic_uDelayAction_uDelayAction_667.DrivenDelay(out logic_uDelayAction_Duration_667);
		if ( logic_uDelayAction_DrivenDelay_667 && logic_uDelayAction_uDelayAction_667.AfterDelay )
		{
			Relay_ShowLabel_247();
		}
	}

	// In
	private void Relay_In_669()
	{
		// The switch node moves on using the Loop and MaxOutputUsed fields and reports its
		// position in CurrentOutput. Only Output2 is wired to anything.
		logic_uScriptCon_Switch_uScriptCon_Switch_669.In(logic_uScriptCon_Switch_Loop_669, logic_uScriptCon_Switch_MaxOutputUsed_669, out logic_uScriptCon_Switch_CurrentOutput_669);
		if (logic_uScriptCon_Switch_uScriptCon_Switch_669.Output2)
		{
			// If the switch reports Output2, the chain through delay 639 starts. Any other output
			// ends the pulse here.
			Relay_In_639();
		}
	}

	// Reset
	private void Relay_Reset_669()
	{
		// Reset also checks Output2. If the node reports it after resetting, delay 639 starts just
		// as it would from In.
		logic_uScriptCon_Switch_uScriptCon_Switch_669.Reset(logic_uScriptCon_Switch_Loop_669, logic_uScriptCon_Switch_MaxOutputUsed_669, out logic_uScriptCon_Switch_CurrentOutput_669);
		if (logic_uScriptCon_Switch_uScriptCon_Switch_669.Output2)
		{
			Relay_In_639();
		}
	}

	// RemoteEvent
	private void Relay_RemoteEvent_670()
	{
		// Each time remote event 670 arrives, the switch advances once. Whether anything follows
		// depends on the switch's output.
		Relay_In_669();
	}

	// Load
	private void Relay_Prime_670()
	{
		logic_RemoteEventNested_Name_670 = local_668_System_String;
		// The listener name for 670 comes from local_668.
		logic_RemoteEventNested_RemoteEventNested_670.Prime(logic_RemoteEventNested_Name_670);
	}

	// SendCustomEvent
	private void Relay_SendCustomEvent_671()
	{
		// The name for event 671 comes from local_672.
		logic_uSendRemoteEventAction_EventName_671 = local_672_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_671.SendCustomEvent(logic_uSendRemoteEventAction_EventName_671, logic_uSendRemoteEventAction_sendGroup_671, logic_uSendRemoteEventAction_EventSender_671);
		// This is the only sender in this file whose Out flag is read. Relay_In_617 runs only when
		// the node reports Out after sending.
		if (logic_uSendRemoteEventAction_uSendRemoteEventAction_671.Out)
		{
			Relay_In_617();
		}
	}

	// Out
	private void Relay_Out_674()
	{
	}

	// ShowLabel
	private void Relay_ShowLabel_674()
	{
		// Label 674 reads its ID from local_673. Its Out relay is empty, so showing, hiding or
		// running it never continues the graph.
		logic_uSELRENEXPrintText_stringID_674 = local_673_System_String;
		logic_uSELRENEXPrintText_uSELRENEXPrintText_674.ShowLabel(logic_uSELRENEXPrintText_stringID_674, logic_uSELRENEXPrintText_useCustomFontSize_674, logic_uSELRENEXPrintText_customFontSize_674, logic_uSELRENEXPrintText_fontStyle_674, logic_uSELRENEXPrintText_colour_674, logic_uSELRENEXPrintText_textAnchor_674, logic_uSELRENEXPrintText_useCustomPadding_674, logic_uSELRENEXPrintText_edgePadding_674, logic_uSELRENEXPrintText_time_674);
		logic_uSELRENEXPrintText_Run_674 = true;
	}

	// HidesLabel
	private void Relay_HidesLabel_674()
	{
		logic_uSELRENEXPrintText_stringID_674 = local_673_System_String;
		logic_uSELRENEXPrintText_uSELRENEXPrintText_674.HidesLabel(logic_uSELRENEXPrintText_stringID_674, logic_uSELRENEXPrintText_useCustomFontSize_674, logic_uSELRENEXPrintText_customFontSize_674, logic_uSELRENEXPrintText_fontStyle_674, logic_uSELRENEXPrintText_colour_674, logic_uSELRENEXPrintText_textAnchor_674, logic_uSELRENEXPrintText_useCustomPadding_674, logic_uSELRENEXPrintText_edgePadding_674, logic_uSELRENEXPrintText_time_674);
		logic_uSELRENEXPrintText_Run_674 = true;
	}

	// Run
	private void Relay_Run_674()
	{
		logic_uSELRENEXPrintText_stringID_674 = local_673_System_String;
		// Run's result replaces the flag that ShowLabel and HidesLabel set to true. The empty
		// branch means a true result has no effect.
		logic_uSELRENEXPrintText_Run_674 = logic_uSELRENEXPrintText_uSELRENEXPrintText_674.Run();
		if ( logic_uSELRENEXPrintText_Run_674 )
		{
		}
	}

	// SendCustomEvent
	private void Relay_SendCustomEvent_676()
	{
		// The name for event 676 comes from local_675. This event is sent right after gate 664 is
		// pulsed by Relay_RemoteEvent_663.
		logic_uSendRemoteEventAction_EventName_676 = local_675_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_676.SendCustomEvent(logic_uSendRemoteEventAction_EventName_676, logic_uSendRemoteEventAction_sendGroup_676, logic_uSendRemoteEventAction_EventSender_676);
	}

	// In
	private void Relay_In_677()
	{
		// The entity list is read again from the shared PlayerCarrier local on each call. If the
		// local is reassigned before this relay runs, the new list is used.
		logic_uToggleGodModeAction2_entities_677 = local_PlayerCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uToggleGodModeAction2_uToggleGodModeAction2_677.In(logic_uToggleGodModeAction2_godMode_677, logic_uToggleGodModeAction2_entities_677);
		if (logic_uToggleGodModeAction2_uToggleGodModeAction2_677.Out)
		{
			// On Out, Relay_In_886 runs first and Relay_In_894 after it.
			Relay_In_886();
			Relay_In_894();
		}
	}

	// In
	private void Relay_In_678()
	{
		// Toggle 678 uses the same PlayerCarrier list with its own godMode field, and on Out it
		// moves on to Relay_In_888.
		logic_uToggleGodModeAction2_entities_678 = local_PlayerCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uToggleGodModeAction2_uToggleGodModeAction2_678.In(logic_uToggleGodModeAction2_godMode_678, logic_uToggleGodModeAction2_entities_678);
		if (logic_uToggleGodModeAction2_uToggleGodModeAction2_678.Out)
		{
			Relay_In_888();
		}
	}

	// In
	private void Relay_In_681()
	{
		logic_uToggleGodModeAction2_entities_681 = local_PlayerCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uToggleGodModeAction2_uToggleGodModeAction2_681.In(logic_uToggleGodModeAction2_godMode_681, logic_uToggleGodModeAction2_entities_681);
		if (logic_uToggleGodModeAction2_uToggleGodModeAction2_681.Out)
		{
			// Toggle 681 chains into toggle 677. One pulse here applies godMode_681 and then
			// godMode_677 to the same entity list before reaching 886 and 894.
			Relay_In_677();
		}
	}

	// SendCustomEvent
	private void Relay_SendCustomEvent_682()
	{
		// The name for event 682 is taken from local_703, and nothing runs after the send.
		logic_uSendRemoteEventAction_EventName_682 = local_703_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_682.SendCustomEvent(logic_uSendRemoteEventAction_EventName_682, logic_uSendRemoteEventAction_sendGroup_682, logic_uSendRemoteEventAction_EventSender_682);
	}

	// Delay
	private void Relay_In_683()
	{
		// When delay 683 finishes, it goes on to Relay_In_726.
		logic_uDelayAction_uDelayAction_683.In(ref logic_uDelayAction_Duration_683, logic_uDelayAction_SingleFrame_683, logic_uDelayAction_StopOnReset_683);
		logic_uDelayAction_DrivenDelay_683 = true;
		if (logic_uDelayAction_uDelayAction_683.AfterDelay)
		{
			Relay_In_726();
		}
	}

	// Custom, Stop
	private void Relay_Stop_683()
	{
		logic_uDelayAction_uDelayAction_683.Stop(ref logic_uDelayAction_Duration_683, logic_uDelayAction_SingleFrame_683, logic_uDelayAction_StopOnReset_683);
		logic_uDelayAction_DrivenDelay_683 = true;
		if (logic_uDelayAction_uDelayAction_683.AfterDelay)
		{
			Relay_In_726();
		}
	}

	// Custom, Reset
	private void Relay_Reset_683()
	{
		logic_uDelayAction_uDelayAction_683.Reset(ref logic_uDelayAction_Duration_683, logic_uDelayAction_SingleFrame_683, logic_uDelayAction_StopOnReset_683);
		logic_uDelayAction_DrivenDelay_683 = true;
		if (logic_uDelayAction_uDelayAction_683.AfterDelay)
		{
			Relay_In_726();
		}
	}

	// Custom, DrivenDelay
	private void Relay_DrivenDelay_683()
	{
		// As with every driven relay, both the returned flag and AfterDelay must be true before
		// Relay_In_726 is called.
		logic_uDelayAction_DrivenDelay_683 = logic_uDelayAction_uDelayAction_683.DrivenDelay(out logic_uDelayAction_Duration_683);
		if ( logic_uDelayAction_DrivenDelay_683 && logic_uDelayAction_uDelayAction_683.AfterDelay )
		{
			Relay_In_726();
		}
	}

	// Delay
	private void Relay_In_684()
	{
		// When delay 684 finishes, it goes on to Relay_In_745.
		logic_uDelayAction_uDelayAction_684.In(ref logic_uDelayAction_Duration_684, logic_uDelayAction_SingleFrame_684, logic_uDelayAction_StopOnReset_684);
		logic_uDelayAction_DrivenDelay_684 = true;
		if (logic_uDelayAction_uDelayAction_684.AfterDelay)
		{
			Relay_In_745();
		}
	}

	// Custom, Stop
	private void Relay_Stop_684()
	{
		logic_uDelayAction_uDelayAction_684.Stop(ref logic_uDelayAction_Duration_684, logic_uDelayAction_SingleFrame_684, logic_uDelayAction_StopOnReset_684);
		logic_uDelayAction_DrivenDelay_684 = true;
		if (logic_uDelayAction_uDelayAction_684.AfterDelay)
		{
			Relay_In_745();
		}
	}

	// Custom, Reset
	private void Relay_Reset_684()
	{
		logic_uDelayAction_uDelayAction_684.Reset(ref logic_uDelayAction_Duration_684, logic_uDelayAction_SingleFrame_684, logic_uDelayAction_StopOnReset_684);
		logic_uDelayAction_DrivenDelay_684 = true;
		if (logic_uDelayAction_uDelayAction_684.AfterDelay)
		{
			Relay_In_745();
		}
	}

	// Custom, DrivenDelay
	private void Relay_DrivenDelay_684()
	{
		// The driven form of delay 684 reaches Relay_In_745 only when the node reports both a
		// driven delay and AfterDelay.
		logic_uDelayAction_DrivenDelay_684 = logic_uDelayAction_uDelayAction_684.DrivenDelay(out logic_uDelayAction_Duration_684);
		if ( logic_uDelayAction_DrivenDelay_684 && logic_uDelayAction_uDelayAction_684.AfterDelay )
		{
			Relay_In_745();
		}
	}
}

#pragma warning restore 219, 162
#pragma warning restore 1591
