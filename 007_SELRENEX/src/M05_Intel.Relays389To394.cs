/*
 * Relays pass control between graph nodes: each calls its node's logic object, sets that node's
 * run flag, and calls the next relay according to the node's output flags. Node 389 sends a custom
 * event and continues to relay 119. Delay node 393 goes to autosave 392 when Immediate is set and
 * to relay 340 when AfterDelay is set. Node 394 shows a portrait, and lock node 391 continues only
 * from Locked, to relay 318.
 */
using Fabric;
using UnityEngine;

public partial class M05_Intel : uScriptLogic
{
	/// <summary>
	/// Set to true after TryLocking or Unlock whatever the lock reports, and replaced by the lock's
	/// Run result in Relay_Run_391.
	/// </summary>
	private bool logic_uExecutionLock_Run_391;
	
	void Relay_SendCustomEvent_389()
	{
		// The event name is copied from local_390 on every send, so a change to that local takes
		// effect on the next send.
		logic_uSendRemoteEventAction_EventName_389 = local_390_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_389.SendCustomEvent( logic_uSendRemoteEventAction_EventName_389, logic_uSendRemoteEventAction_sendGroup_389, logic_uSendRemoteEventAction_EventSender_389 );
		// Out is read right after the send, so relay 119 runs within this same call.
		if ( logic_uSendRemoteEventAction_uSendRemoteEventAction_389.Out )
		{
			Relay_In_119();
		}
	}
	
	void Relay_Out_391()
	{
	}
	
	void Relay_Locked_391()
	{
		Relay_In_318();
	}
	
	void Relay_Unlocked_391()
	{
	}
	
	void Relay_TryLocking_391()
	{
		logic_uExecutionLock_uExecutionLock_391.TryLocking();
		logic_uExecutionLock_Run_391 = true;
	}
	
	void Relay_Unlock_391()
	{
		logic_uExecutionLock_uExecutionLock_391.Unlock();
		logic_uExecutionLock_Run_391 = true;
	}
	
	void Relay_Run_391()
	{
		logic_uExecutionLock_Run_391 = logic_uExecutionLock_uExecutionLock_391.Run();
	}
	
	void Relay_Out_392()
	{
	}
	
	void Relay_In_392()
	{
		logic_CheckpointAutosave_CheckpointAutosave_392.In();
	}
	
	void Relay_In_393()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_393.In( logic_uDelayReuseAction2_delayInSecs_393 );
		logic_uDelayReuseAction2_Run_393 = true;
		// Both flags are read once and tested on their own, so if both are set, autosave 392 runs
		// before relay 340.
		bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_393.Immediate;
		bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_393.AfterDelay;
		if ( immediate )
		{
			Relay_In_392();
		}
		if ( afterDelay )
		{
			Relay_In_340();
		}
	}
	
	void Relay_Resume_393()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_393.Resume( logic_uDelayReuseAction2_delayInSecs_393 );
		logic_uDelayReuseAction2_Run_393 = true;
		bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_393.Immediate;
		bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_393.AfterDelay;
		if ( immediate )
		{
			Relay_In_392();
		}
		if ( afterDelay )
		{
			Relay_In_340();
		}
	}
	
	void Relay_Pause_393()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_393.Pause( logic_uDelayReuseAction2_delayInSecs_393 );
		logic_uDelayReuseAction2_Run_393 = true;
		bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_393.Immediate;
		bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_393.AfterDelay;
		if ( immediate )
		{
			Relay_In_392();
		}
		if ( afterDelay )
		{
			Relay_In_340();
		}
	}
	
	void Relay_Stop_393()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_393.Stop( logic_uDelayReuseAction2_delayInSecs_393 );
		logic_uDelayReuseAction2_Run_393 = true;
		bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_393.Immediate;
		bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_393.AfterDelay;
		if ( immediate )
		{
			Relay_In_392();
		}
		if ( afterDelay )
		{
			Relay_In_340();
		}
	}
	
	void Relay_Run_393()
	{
		// Unlike the other entry points, this one checks Immediate and AfterDelay only when Run
		// returns true.
		logic_uDelayReuseAction2_Run_393 = logic_uDelayReuseAction2_uDelayReuseAction2_393.Run();
		if ( logic_uDelayReuseAction2_Run_393 )
		{
			if ( logic_uDelayReuseAction2_uDelayReuseAction2_393.Immediate )
			{
				Relay_In_392();
			}
			if ( logic_uDelayReuseAction2_uDelayReuseAction2_393.AfterDelay )
			{
				Relay_In_340();
			}
		}
	}
	
	void Relay_In_394()
	{
		// The portrait ID is copied from local_395 each time before the portrait is shown.
		logic_uPortraitAction2_localizationID_394 = local_395_System_String;
		logic_uPortraitAction2_uPortraitAction2_394.In( logic_uPortraitAction2_localizationID_394, logic_uPortraitAction2_displayTime_394, logic_uPortraitAction2_breatheTime_394 );
		logic_uPortraitAction2_Drive_394 = true;
	}
	
	void Relay_Drive_394()
	{
		logic_uPortraitAction2_localizationID_394 = local_395_System_String;
		// Drive's return value replaces the true that Relay_In_394 stored.
		logic_uPortraitAction2_Drive_394 = logic_uPortraitAction2_uPortraitAction2_394.Drive();
	}
}
