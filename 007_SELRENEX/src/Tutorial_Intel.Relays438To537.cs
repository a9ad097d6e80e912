/*
 * Runs part of a dialogue sequence built as a graph, where each Relay_ method fires one node and
 * then calls the next. Each OnAny relay primes a nested remote-event listener with a name held in
 * a local string field. That listener's RemoteEvent relay starts a chain of portrait actions. Each
 * portrait action has an In relay and a Drive relay, which share a localization ID field and a
 * Drive_ flag. When a portrait reports OnFinished, control passes to the next portrait, or to a
 * send-custom-event relay that ends the chain and hands control to other listeners through the
 * event name. One chain also takes and releases lock 831 around its portraits.
 */
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;

using UnityEngine;

using UnityEngine;




public partial class Tutorial_Intel : uScriptLogic
{
	/// <summary>
	/// Stops the delay node 438, passing its configured delay in seconds. Fires custom event 413 if
	/// the node reports AfterDelay once stopped.
	/// </summary>
	void Relay_Stop_438()
	{
		 logic_uDelayReuseAction2_uDelayReuseAction2_438.Stop( logic_uDelayReuseAction2_delayInSecs_438 );
		
		// Sets the Run flag to true unconditionally here, unlike Relay_Run_438, which stores
		// whatever Run() returns.
		logic_uDelayReuseAction2_Run_438 = true;
		
		// Reads AfterDelay straight from the node without checking the Run flag, so Stop alone is
		// enough to trigger event 413.
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_438.AfterDelay )
		{
			Relay_SendCustomEvent_413();
		}
	}
	
	
	/// <summary>
	/// Advances delay node 438 by one step and keeps its return value as the Run flag.
	/// </summary>
	void Relay_Run_438()
	{
		logic_uDelayReuseAction2_Run_438 = logic_uDelayReuseAction2_uDelayReuseAction2_438.Run( );
		
		// Both conditions must hold: Run() must still report running and the delay must have
		// elapsed. A true AfterDelay alone, after Run() returned false, sends nothing.
		if ( logic_uDelayReuseAction2_Run_438&& logic_uDelayReuseAction2_uDelayReuseAction2_438.AfterDelay )
		{
			Relay_SendCustomEvent_413();
		}
	}
	
	
	/// <summary>
	/// Ends the chain started by remote event 448 (portrait 446, then 445, then here). The event
	/// name is copied from its local string just before sending, so a change to that local takes
	/// effect on the next send.
	/// </summary>
	void Relay_SendCustomEvent_443()
	{
		logic_uSendRemoteEventAction_EventName_443 = local_439_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_443.SendCustomEvent( logic_uSendRemoteEventAction_EventName_443, logic_uSendRemoteEventAction_sendGroup_443, logic_uSendRemoteEventAction_EventSender_443 );
	}
	
	
	/// <summary>
	/// Only the OnAny output of trigger 444 is wired. The three specific outputs below have empty
	/// bodies and do nothing by themselves.
	/// </summary>
	void Relay_OnAny_444()
	{
		Relay_Prime_448();
	}
	
	
	
	/// <summary>
	/// Empty. Game start reaches listener 448 only through Relay_OnAny_444.
	/// </summary>
	void Relay_OnGameStart_444()
	{
	}
	
	void Relay_OnTransition_444()
	{
	}
	
	void Relay_OnSaveLoaded_444()
	{
	}
	
	
	
	
	
	
	/// <summary>
	/// Standard In step for a portrait node. It copies the localization ID from its local string,
	/// then starts the portrait with the node's own display and breathe times.
	/// </summary>
	void Relay_In_445()
	{
		logic_uPortraitAction2_localizationID_445 = local_442_System_String;
		logic_uPortraitAction2_uPortraitAction2_445.In( logic_uPortraitAction2_localizationID_445, logic_uPortraitAction2_displayTime_445, logic_uPortraitAction2_breatheTime_445 );
		
		// Marks the node as needing Drive calls, whether or not the portrait finished during In.
		logic_uPortraitAction2_Drive_445 = true;
		
		// If the portrait already reports finished right after In, the next step runs at once
		// instead of waiting for a Drive call.
		if ( logic_uPortraitAction2_uPortraitAction2_445.OnFinished )
		{
			Relay_SendCustomEvent_443();
		}
	}
	
	
	/// <summary>
	/// Standard Drive step. It refreshes the localization ID from the same local as In, advances
	/// the portrait, and stores the result of Drive() as the new Drive flag.
	/// </summary>
	void Relay_Drive_445()
	{
		logic_uPortraitAction2_localizationID_445 = local_442_System_String;
		logic_uPortraitAction2_Drive_445 = logic_uPortraitAction2_uPortraitAction2_445.Drive( );
		
		// Moves on only when Drive() returned true and OnFinished is set. A false return with
		// OnFinished set does not advance the chain.
		if ( logic_uPortraitAction2_Drive_445&& logic_uPortraitAction2_uPortraitAction2_445.OnFinished )
		{
			Relay_SendCustomEvent_443();
		}
	}
	
	
	/// <summary>
	/// First portrait of the 448 chain. Its finish starts portrait 445, whose finish sends custom
	/// event 443.
	/// </summary>
	void Relay_In_446()
	{
		logic_uPortraitAction2_localizationID_446 = local_441_System_String;
		logic_uPortraitAction2_uPortraitAction2_446.In( logic_uPortraitAction2_localizationID_446, logic_uPortraitAction2_displayTime_446, logic_uPortraitAction2_breatheTime_446 );
		
		logic_uPortraitAction2_Drive_446 = true;
		
		if ( logic_uPortraitAction2_uPortraitAction2_446.OnFinished )
		{
			Relay_In_445();
		}
	}
	
	
	void Relay_Drive_446()
	{
		logic_uPortraitAction2_localizationID_446 = local_441_System_String;
		logic_uPortraitAction2_Drive_446 = logic_uPortraitAction2_uPortraitAction2_446.Drive( );
		
		if ( logic_uPortraitAction2_Drive_446&& logic_uPortraitAction2_uPortraitAction2_446.OnFinished )
		{
			Relay_In_445();
		}
	}
	
	
	/// <summary>
	/// Entry point when listener 448 receives its named event. It starts portrait 446 and nothing
	/// else.
	/// </summary>
	void Relay_RemoteEvent_448()
	{
		Relay_In_446();
	}
	
	
	/// <summary>
	/// Arms listener 448 with the name in its local string. It runs whenever trigger 444 fires any
	/// output.
	/// </summary>
	void Relay_Prime_448()
	{
		logic_RemoteEventNested_Name_448 = local_440_System_String;
		logic_RemoteEventNested_RemoteEventNested_448.Prime( logic_RemoteEventNested_Name_448 );
	}
	
	
	
	
	/// <summary>
	/// Single portrait whose finish sends custom event 409 rather than starting another portrait.
	/// </summary>
	void Relay_In_450()
	{
		logic_uPortraitAction2_localizationID_450 = local_449_System_String;
		logic_uPortraitAction2_uPortraitAction2_450.In( logic_uPortraitAction2_localizationID_450, logic_uPortraitAction2_displayTime_450, logic_uPortraitAction2_breatheTime_450 );
		
		logic_uPortraitAction2_Drive_450 = true;
		
		if ( logic_uPortraitAction2_uPortraitAction2_450.OnFinished )
		{
			Relay_SendCustomEvent_409();
		}
	}
	
	
	void Relay_Drive_450()
	{
		logic_uPortraitAction2_localizationID_450 = local_449_System_String;
		logic_uPortraitAction2_Drive_450 = logic_uPortraitAction2_uPortraitAction2_450.Drive( );
		
		if ( logic_uPortraitAction2_Drive_450&& logic_uPortraitAction2_uPortraitAction2_450.OnFinished )
		{
			Relay_SendCustomEvent_409();
		}
	}
	
	
	/// <summary>
	/// Third of six portraits in the 457 chain. It follows 464 and leads to 465.
	/// </summary>
	void Relay_In_451()
	{
		logic_uPortraitAction2_localizationID_451 = local_454_System_String;
		logic_uPortraitAction2_uPortraitAction2_451.In( logic_uPortraitAction2_localizationID_451, logic_uPortraitAction2_displayTime_451, logic_uPortraitAction2_breatheTime_451 );
		
		logic_uPortraitAction2_Drive_451 = true;
		
		if ( logic_uPortraitAction2_uPortraitAction2_451.OnFinished )
		{
			Relay_In_465();
		}
	}
	
	
	void Relay_Drive_451()
	{
		logic_uPortraitAction2_localizationID_451 = local_454_System_String;
		logic_uPortraitAction2_Drive_451 = logic_uPortraitAction2_uPortraitAction2_451.Drive( );
		
		if ( logic_uPortraitAction2_Drive_451&& logic_uPortraitAction2_uPortraitAction2_451.OnFinished )
		{
			Relay_In_465();
		}
	}
	
	
	/// <summary>
	/// Ends the six-portrait 457 chain after portrait 467 finishes, sending the event named by its
	/// local string.
	/// </summary>
	void Relay_SendCustomEvent_452()
	{
		logic_uSendRemoteEventAction_EventName_452 = local_466_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_452.SendCustomEvent( logic_uSendRemoteEventAction_EventName_452, logic_uSendRemoteEventAction_sendGroup_452, logic_uSendRemoteEventAction_EventSender_452 );
	}
	
	
	/// <summary>
	/// First portrait of the 457 chain. The full order traced through the OnFinished calls is 453,
	/// 464, 451, 465, 463, 467, then event 452.
	/// </summary>
	void Relay_In_453()
	{
		logic_uPortraitAction2_localizationID_453 = local_460_System_String;
		logic_uPortraitAction2_uPortraitAction2_453.In( logic_uPortraitAction2_localizationID_453, logic_uPortraitAction2_displayTime_453, logic_uPortraitAction2_breatheTime_453 );
		
		logic_uPortraitAction2_Drive_453 = true;
		
		if ( logic_uPortraitAction2_uPortraitAction2_453.OnFinished )
		{
			Relay_In_464();
		}
	}
	
	
	void Relay_Drive_453()
	{
		logic_uPortraitAction2_localizationID_453 = local_460_System_String;
		logic_uPortraitAction2_Drive_453 = logic_uPortraitAction2_uPortraitAction2_453.Drive( );
		
		if ( logic_uPortraitAction2_Drive_453&& logic_uPortraitAction2_uPortraitAction2_453.OnFinished )
		{
			Relay_In_464();
		}
	}
	
	
	/// <summary>
	/// Started when listener 457 receives its event; it opens the chain at portrait 453.
	/// </summary>
	void Relay_RemoteEvent_457()
	{
		Relay_In_453();
	}
	
	
	/// <summary>
	/// Copies the listener name before priming, so the name in use is whatever the local holds at
	/// the moment trigger 459 fires.
	/// </summary>
	void Relay_Prime_457()
	{
		logic_RemoteEventNested_Name_457 = local_456_System_String;
		logic_RemoteEventNested_RemoteEventNested_457.Prime( logic_RemoteEventNested_Name_457 );
	}
	
	
	
	/// <summary>
	/// Like trigger 444, only the OnAny output does work here: it primes listener 457.
	/// </summary>
	void Relay_OnAny_459()
	{
		Relay_Prime_457();
	}
	
	
	
	void Relay_OnGameStart_459()
	{
	}
	
	void Relay_OnTransition_459()
	{
	}
	
	void Relay_OnSaveLoaded_459()
	{
	}
	
	
	/// <summary>
	/// Fifth portrait of the 457 chain. It follows 465 and leads to 467.
	/// </summary>
	void Relay_In_463()
	{
		logic_uPortraitAction2_localizationID_463 = local_455_System_String;
		logic_uPortraitAction2_uPortraitAction2_463.In( logic_uPortraitAction2_localizationID_463, logic_uPortraitAction2_displayTime_463, logic_uPortraitAction2_breatheTime_463 );
		
		logic_uPortraitAction2_Drive_463 = true;
		
		if ( logic_uPortraitAction2_uPortraitAction2_463.OnFinished )
		{
			Relay_In_467();
		}
	}
	
	
	void Relay_Drive_463()
	{
		logic_uPortraitAction2_localizationID_463 = local_455_System_String;
		logic_uPortraitAction2_Drive_463 = logic_uPortraitAction2_uPortraitAction2_463.Drive( );
		
		if ( logic_uPortraitAction2_Drive_463&& logic_uPortraitAction2_uPortraitAction2_463.OnFinished )
		{
			Relay_In_467();
		}
	}
	
	
	/// <summary>
	/// Second portrait of the 457 chain. Note that its successor is 451, not the next number.
	/// </summary>
	void Relay_In_464()
	{
		logic_uPortraitAction2_localizationID_464 = local_461_System_String;
		logic_uPortraitAction2_uPortraitAction2_464.In( logic_uPortraitAction2_localizationID_464, logic_uPortraitAction2_displayTime_464, logic_uPortraitAction2_breatheTime_464 );
		
		logic_uPortraitAction2_Drive_464 = true;
		
		if ( logic_uPortraitAction2_uPortraitAction2_464.OnFinished )
		{
			Relay_In_451();
		}
	}
	
	
	void Relay_Drive_464()
	{
		logic_uPortraitAction2_localizationID_464 = local_461_System_String;
		logic_uPortraitAction2_Drive_464 = logic_uPortraitAction2_uPortraitAction2_464.Drive( );
		
		if ( logic_uPortraitAction2_Drive_464&& logic_uPortraitAction2_uPortraitAction2_464.OnFinished )
		{
			Relay_In_451();
		}
	}
	
	
	/// <summary>
	/// Fourth portrait of the 457 chain, between 451 and 463.
	/// </summary>
	void Relay_In_465()
	{
		logic_uPortraitAction2_localizationID_465 = local_462_System_String;
		logic_uPortraitAction2_uPortraitAction2_465.In( logic_uPortraitAction2_localizationID_465, logic_uPortraitAction2_displayTime_465, logic_uPortraitAction2_breatheTime_465 );
		
		logic_uPortraitAction2_Drive_465 = true;
		
		if ( logic_uPortraitAction2_uPortraitAction2_465.OnFinished )
		{
			Relay_In_463();
		}
	}
	
	
	void Relay_Drive_465()
	{
		logic_uPortraitAction2_localizationID_465 = local_462_System_String;
		logic_uPortraitAction2_Drive_465 = logic_uPortraitAction2_uPortraitAction2_465.Drive( );
		
		if ( logic_uPortraitAction2_Drive_465&& logic_uPortraitAction2_uPortraitAction2_465.OnFinished )
		{
			Relay_In_463();
		}
	}
	
	
	/// <summary>
	/// Last portrait of the 457 chain. Its finish sends custom event 452.
	/// </summary>
	void Relay_In_467()
	{
		logic_uPortraitAction2_localizationID_467 = local_468_System_String;
		logic_uPortraitAction2_uPortraitAction2_467.In( logic_uPortraitAction2_localizationID_467, logic_uPortraitAction2_displayTime_467, logic_uPortraitAction2_breatheTime_467 );
		
		logic_uPortraitAction2_Drive_467 = true;
		
		if ( logic_uPortraitAction2_uPortraitAction2_467.OnFinished )
		{
			Relay_SendCustomEvent_452();
		}
	}
	
	
	void Relay_Drive_467()
	{
		logic_uPortraitAction2_localizationID_467 = local_468_System_String;
		logic_uPortraitAction2_Drive_467 = logic_uPortraitAction2_uPortraitAction2_467.Drive( );
		
		if ( logic_uPortraitAction2_Drive_467&& logic_uPortraitAction2_uPortraitAction2_467.OnFinished )
		{
			Relay_SendCustomEvent_452();
		}
	}
	
	
	/// <summary>
	/// Primes listener 472 whenever trigger 470 fires any output.
	/// </summary>
	void Relay_OnAny_470()
	{
		Relay_Prime_472();
	}
	
	
	
	void Relay_OnGameStart_470()
	{
	}
	
	void Relay_OnTransition_470()
	{
	}
	
	void Relay_OnSaveLoaded_470()
	{
	}
	
	
	/// <summary>
	/// Starts the single-portrait chain at 474 when listener 472 receives its event.
	/// </summary>
	void Relay_RemoteEvent_472()
	{
		Relay_In_474();
	}
	
	
	void Relay_Prime_472()
	{
		logic_RemoteEventNested_Name_472 = local_469_System_String;
		logic_RemoteEventNested_RemoteEventNested_472.Prime( logic_RemoteEventNested_Name_472 );
	}
	
	
	
	
	/// <summary>
	/// When portrait 474 finishes, it sends event 476, which is the only send in this file that
	/// continues further.
	/// </summary>
	void Relay_In_474()
	{
		logic_uPortraitAction2_localizationID_474 = local_471_System_String;
		logic_uPortraitAction2_uPortraitAction2_474.In( logic_uPortraitAction2_localizationID_474, logic_uPortraitAction2_displayTime_474, logic_uPortraitAction2_breatheTime_474 );
		
		logic_uPortraitAction2_Drive_474 = true;
		
		if ( logic_uPortraitAction2_uPortraitAction2_474.OnFinished )
		{
			Relay_SendCustomEvent_476();
		}
	}
	
	
	void Relay_Drive_474()
	{
		logic_uPortraitAction2_localizationID_474 = local_471_System_String;
		logic_uPortraitAction2_Drive_474 = logic_uPortraitAction2_uPortraitAction2_474.Drive( );
		
		if ( logic_uPortraitAction2_Drive_474&& logic_uPortraitAction2_uPortraitAction2_474.OnFinished )
		{
			Relay_SendCustomEvent_476();
		}
	}
	
	
	/// <summary>
	/// Sends the event named by its local string, then continues to In_680 if the send node reports
	/// Out.
	/// </summary>
	void Relay_SendCustomEvent_476()
	{
		logic_uSendRemoteEventAction_EventName_476 = local_475_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_476.SendCustomEvent( logic_uSendRemoteEventAction_EventName_476, logic_uSendRemoteEventAction_sendGroup_476, logic_uSendRemoteEventAction_EventSender_476 );
		
		// The continuation depends on the send node's Out flag, not on the portrait. If Out stays
		// false, In_680 is never reached from here.
		if ( logic_uSendRemoteEventAction_uSendRemoteEventAction_476.Out )
		{
			Relay_In_680();
		}
	}
	
	
	/// <summary>
	/// Unlike the other listeners, receiving event 478 does not start a portrait. It calls
	/// TryLocking_831, and Relay_In_486 and Relay_Drive_486 later call Unlock_831.
	/// </summary>
	void Relay_RemoteEvent_478()
	{
		Relay_TryLocking_831();
	}
	
	
	/// <summary>
	/// Arms listener 478 with the name in its local string. It is reached through Relay_OnAny_480.
	/// </summary>
	void Relay_Prime_478()
	{
		logic_RemoteEventNested_Name_478 = local_477_System_String;
		logic_RemoteEventNested_RemoteEventNested_478.Prime( logic_RemoteEventNested_Name_478 );
	}
	
	
	
	/// <summary>
	/// Primes listener 478 on any output of trigger 480.
	/// </summary>
	void Relay_OnAny_480()
	{
		Relay_Prime_478();
	}
	
	
	
	void Relay_OnGameStart_480()
	{
	}
	
	void Relay_OnTransition_480()
	{
	}
	
	void Relay_OnSaveLoaded_480()
	{
	}
	
	
	/// <summary>
	/// Portrait whose finish starts In_619, continuing into relays outside this range.
	/// </summary>
	void Relay_In_482()
	{
		logic_uPortraitAction2_localizationID_482 = local_481_System_String;
		logic_uPortraitAction2_uPortraitAction2_482.In( logic_uPortraitAction2_localizationID_482, logic_uPortraitAction2_displayTime_482, logic_uPortraitAction2_breatheTime_482 );
		
		logic_uPortraitAction2_Drive_482 = true;
		
		if ( logic_uPortraitAction2_uPortraitAction2_482.OnFinished )
		{
			Relay_In_619();
		}
	}
	
	
	void Relay_Drive_482()
	{
		logic_uPortraitAction2_localizationID_482 = local_481_System_String;
		logic_uPortraitAction2_Drive_482 = logic_uPortraitAction2_uPortraitAction2_482.Drive( );
		
		if ( logic_uPortraitAction2_Drive_482&& logic_uPortraitAction2_uPortraitAction2_482.OnFinished )
		{
			Relay_In_619();
		}
	}
	
	
	/// <summary>
	/// Starts portrait 483 and sets its Drive flag, but it does not check OnFinished. Finishing
	/// during In leads nowhere.
	/// </summary>
	void Relay_In_483()
	{
		logic_uPortraitAction2_localizationID_483 = local_484_System_String;
		logic_uPortraitAction2_uPortraitAction2_483.In( logic_uPortraitAction2_localizationID_483, logic_uPortraitAction2_displayTime_483, logic_uPortraitAction2_breatheTime_483 );
		
		logic_uPortraitAction2_Drive_483 = true;
	}
	
	
	/// <summary>
	/// Keeps advancing portrait 483 and records its Drive flag. The branch body is empty, so no
	/// further relay follows this portrait.
	/// </summary>
	void Relay_Drive_483()
	{
		logic_uPortraitAction2_localizationID_483 = local_484_System_String;
		logic_uPortraitAction2_Drive_483 = logic_uPortraitAction2_uPortraitAction2_483.Drive( );
		
		if ( logic_uPortraitAction2_Drive_483)
		{
		}
	}
	
	
	/// <summary>
	/// Portrait whose finish both sends event 488 and releases lock 831, in that order, in both In
	/// and Drive.
	/// </summary>
	void Relay_In_486()
	{
		logic_uPortraitAction2_localizationID_486 = local_485_System_String;
		logic_uPortraitAction2_uPortraitAction2_486.In( logic_uPortraitAction2_localizationID_486, logic_uPortraitAction2_displayTime_486, logic_uPortraitAction2_breatheTime_486 );
		
		logic_uPortraitAction2_Drive_486 = true;
		
		if ( logic_uPortraitAction2_uPortraitAction2_486.OnFinished )
		{
			Relay_SendCustomEvent_488();
			// Releases lock 831 only after event 488 has been sent, so the send happens while the
			// lock is still held.
			Relay_Unlock_831();
		}
	}
	
	
	void Relay_Drive_486()
	{
		logic_uPortraitAction2_localizationID_486 = local_485_System_String;
		logic_uPortraitAction2_Drive_486 = logic_uPortraitAction2_uPortraitAction2_486.Drive( );
		
		if ( logic_uPortraitAction2_Drive_486&& logic_uPortraitAction2_uPortraitAction2_486.OnFinished )
		{
			Relay_SendCustomEvent_488();
			Relay_Unlock_831();
		}
	}
	
	
	/// <summary>
	/// Sends the event named by its local string. The lock release that follows is done by the
	/// caller, not here.
	/// </summary>
	void Relay_SendCustomEvent_488()
	{
		logic_uSendRemoteEventAction_EventName_488 = local_487_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_488.SendCustomEvent( logic_uSendRemoteEventAction_EventName_488, logic_uSendRemoteEventAction_sendGroup_488, logic_uSendRemoteEventAction_EventSender_488 );
	}
	
	
	/// <summary>
	/// Only portrait of the 491 chain. Its finish sends custom event 492.
	/// </summary>
	void Relay_In_490()
	{
		logic_uPortraitAction2_localizationID_490 = local_493_System_String;
		logic_uPortraitAction2_uPortraitAction2_490.In( logic_uPortraitAction2_localizationID_490, logic_uPortraitAction2_displayTime_490, logic_uPortraitAction2_breatheTime_490 );
		
		logic_uPortraitAction2_Drive_490 = true;
		
		if ( logic_uPortraitAction2_uPortraitAction2_490.OnFinished )
		{
			Relay_SendCustomEvent_492();
		}
	}
	
	
	void Relay_Drive_490()
	{
		logic_uPortraitAction2_localizationID_490 = local_493_System_String;
		logic_uPortraitAction2_Drive_490 = logic_uPortraitAction2_uPortraitAction2_490.Drive( );
		
		if ( logic_uPortraitAction2_Drive_490&& logic_uPortraitAction2_uPortraitAction2_490.OnFinished )
		{
			Relay_SendCustomEvent_492();
		}
	}
	
	
	/// <summary>
	/// Started when listener 491 receives its event.
	/// </summary>
	void Relay_RemoteEvent_491()
	{
		Relay_In_490();
	}
	
	
	/// <summary>
	/// The listener name comes from local 495, which is not numbered after the listener itself.
	/// </summary>
	void Relay_Prime_491()
	{
		logic_RemoteEventNested_Name_491 = local_495_System_String;
		logic_RemoteEventNested_RemoteEventNested_491.Prime( logic_RemoteEventNested_Name_491 );
	}
	
	
	
	/// <summary>
	/// Ends the 491 chain. The event name comes from local 489.
	/// </summary>
	void Relay_SendCustomEvent_492()
	{
		logic_uSendRemoteEventAction_EventName_492 = local_489_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_492.SendCustomEvent( logic_uSendRemoteEventAction_EventName_492, logic_uSendRemoteEventAction_sendGroup_492, logic_uSendRemoteEventAction_EventSender_492 );
	}
	
	
	/// <summary>
	/// Primes listener 491 on any output of trigger 496.
	/// </summary>
	void Relay_OnAny_496()
	{
		Relay_Prime_491();
	}
	
	
	
	void Relay_OnGameStart_496()
	{
	}
	
	void Relay_OnTransition_496()
	{
	}
	
	void Relay_OnSaveLoaded_496()
	{
	}
	
	
	/// <summary>
	/// First of four portraits in the 502 chain: 499, 505, 508, 509, 511, then event 504.
	/// </summary>
	void Relay_In_499()
	{
		logic_uPortraitAction2_localizationID_499 = local_501_System_String;
		logic_uPortraitAction2_uPortraitAction2_499.In( logic_uPortraitAction2_localizationID_499, logic_uPortraitAction2_displayTime_499, logic_uPortraitAction2_breatheTime_499 );
		
		logic_uPortraitAction2_Drive_499 = true;
		
		if ( logic_uPortraitAction2_uPortraitAction2_499.OnFinished )
		{
			Relay_In_505();
		}
	}
	
	
	void Relay_Drive_499()
	{
		logic_uPortraitAction2_localizationID_499 = local_501_System_String;
		logic_uPortraitAction2_Drive_499 = logic_uPortraitAction2_uPortraitAction2_499.Drive( );
		
		if ( logic_uPortraitAction2_Drive_499&& logic_uPortraitAction2_uPortraitAction2_499.OnFinished )
		{
			Relay_In_505();
		}
	}
	
	
	
	/// <summary>
	/// Primes listener 502 on any output of trigger 500.
	/// </summary>
	void Relay_OnAny_500()
	{
		Relay_Prime_502();
	}
	
	
	
	void Relay_OnGameStart_500()
	{
	}
	
	void Relay_OnTransition_500()
	{
	}
	
	void Relay_OnSaveLoaded_500()
	{
	}
	
	
	/// <summary>
	/// Starts portrait 499 when listener 502 receives its event.
	/// </summary>
	void Relay_RemoteEvent_502()
	{
		Relay_In_499();
	}
	
	
	void Relay_Prime_502()
	{
		logic_RemoteEventNested_Name_502 = local_498_System_String;
		logic_RemoteEventNested_RemoteEventNested_502.Prime( logic_RemoteEventNested_Name_502 );
	}
	
	
	
	/// <summary>
	/// Ends the 502 chain after portrait 511 finishes.
	/// </summary>
	void Relay_SendCustomEvent_504()
	{
		logic_uSendRemoteEventAction_EventName_504 = local_503_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_504.SendCustomEvent( logic_uSendRemoteEventAction_EventName_504, logic_uSendRemoteEventAction_sendGroup_504, logic_uSendRemoteEventAction_EventSender_504 );
	}
	
	
	/// <summary>
	/// Second portrait of the 502 chain, between 499 and 508.
	/// </summary>
	void Relay_In_505()
	{
		logic_uPortraitAction2_localizationID_505 = local_506_System_String;
		logic_uPortraitAction2_uPortraitAction2_505.In( logic_uPortraitAction2_localizationID_505, logic_uPortraitAction2_displayTime_505, logic_uPortraitAction2_breatheTime_505 );
		
		logic_uPortraitAction2_Drive_505 = true;
		
		if ( logic_uPortraitAction2_uPortraitAction2_505.OnFinished )
		{
			Relay_In_508();
		}
	}
	
	
	void Relay_Drive_505()
	{
		logic_uPortraitAction2_localizationID_505 = local_506_System_String;
		logic_uPortraitAction2_Drive_505 = logic_uPortraitAction2_uPortraitAction2_505.Drive( );
		
		if ( logic_uPortraitAction2_Drive_505&& logic_uPortraitAction2_uPortraitAction2_505.OnFinished )
		{
			Relay_In_508();
		}
	}
	
	
	/// <summary>
	/// Third portrait of the 502 chain, between 505 and 509.
	/// </summary>
	void Relay_In_508()
	{
		logic_uPortraitAction2_localizationID_508 = local_507_System_String;
		logic_uPortraitAction2_uPortraitAction2_508.In( logic_uPortraitAction2_localizationID_508, logic_uPortraitAction2_displayTime_508, logic_uPortraitAction2_breatheTime_508 );
		
		logic_uPortraitAction2_Drive_508 = true;
		
		if ( logic_uPortraitAction2_uPortraitAction2_508.OnFinished )
		{
			Relay_In_509();
		}
	}
	
	
	void Relay_Drive_508()
	{
		logic_uPortraitAction2_localizationID_508 = local_507_System_String;
		logic_uPortraitAction2_Drive_508 = logic_uPortraitAction2_uPortraitAction2_508.Drive( );
		
		if ( logic_uPortraitAction2_Drive_508&& logic_uPortraitAction2_uPortraitAction2_508.OnFinished )
		{
			Relay_In_509();
		}
	}
	
	
	/// <summary>
	/// Fourth portrait of the 502 chain, between 508 and 511.
	/// </summary>
	void Relay_In_509()
	{
		logic_uPortraitAction2_localizationID_509 = local_510_System_String;
		logic_uPortraitAction2_uPortraitAction2_509.In( logic_uPortraitAction2_localizationID_509, logic_uPortraitAction2_displayTime_509, logic_uPortraitAction2_breatheTime_509 );
		
		logic_uPortraitAction2_Drive_509 = true;
		
		if ( logic_uPortraitAction2_uPortraitAction2_509.OnFinished )
		{
			Relay_In_511();
		}
	}
	
	
	void Relay_Drive_509()
	{
		logic_uPortraitAction2_localizationID_509 = local_510_System_String;
		logic_uPortraitAction2_Drive_509 = logic_uPortraitAction2_uPortraitAction2_509.Drive( );
		
		if ( logic_uPortraitAction2_Drive_509&& logic_uPortraitAction2_uPortraitAction2_509.OnFinished )
		{
			Relay_In_511();
		}
	}
	
	
	/// <summary>
	/// Last portrait of the 502 chain. Its finish sends custom event 504.
	/// </summary>
	void Relay_In_511()
	{
		logic_uPortraitAction2_localizationID_511 = local_512_System_String;
		logic_uPortraitAction2_uPortraitAction2_511.In( logic_uPortraitAction2_localizationID_511, logic_uPortraitAction2_displayTime_511, logic_uPortraitAction2_breatheTime_511 );
		
		logic_uPortraitAction2_Drive_511 = true;
		
		if ( logic_uPortraitAction2_uPortraitAction2_511.OnFinished )
		{
			Relay_SendCustomEvent_504();
		}
	}
	
	
	void Relay_Drive_511()
	{
		logic_uPortraitAction2_localizationID_511 = local_512_System_String;
		logic_uPortraitAction2_Drive_511 = logic_uPortraitAction2_uPortraitAction2_511.Drive( );
		
		if ( logic_uPortraitAction2_Drive_511&& logic_uPortraitAction2_uPortraitAction2_511.OnFinished )
		{
			Relay_SendCustomEvent_504();
		}
	}
	
	
	/// <summary>
	/// Last portrait of the 520 chain (517, 519, 513). Its finish sends event 514.
	/// </summary>
	void Relay_In_513()
	{
		logic_uPortraitAction2_localizationID_513 = local_521_System_String;
		logic_uPortraitAction2_uPortraitAction2_513.In( logic_uPortraitAction2_localizationID_513, logic_uPortraitAction2_displayTime_513, logic_uPortraitAction2_breatheTime_513 );
		
		logic_uPortraitAction2_Drive_513 = true;
		
		if ( logic_uPortraitAction2_uPortraitAction2_513.OnFinished )
		{
			Relay_SendCustomEvent_514();
		}
	}
	
	
	void Relay_Drive_513()
	{
		logic_uPortraitAction2_localizationID_513 = local_521_System_String;
		logic_uPortraitAction2_Drive_513 = logic_uPortraitAction2_uPortraitAction2_513.Drive( );
		
		if ( logic_uPortraitAction2_Drive_513&& logic_uPortraitAction2_uPortraitAction2_513.OnFinished )
		{
			Relay_SendCustomEvent_514();
		}
	}
	
	
	/// <summary>
	/// Ends the 520 chain with the event name from local 528.
	/// </summary>
	void Relay_SendCustomEvent_514()
	{
		logic_uSendRemoteEventAction_EventName_514 = local_528_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_514.SendCustomEvent( logic_uSendRemoteEventAction_EventName_514, logic_uSendRemoteEventAction_sendGroup_514, logic_uSendRemoteEventAction_EventSender_514 );
	}
	
	
	/// <summary>
	/// First portrait of the 520 chain. It leads to 519.
	/// </summary>
	void Relay_In_517()
	{
		logic_uPortraitAction2_localizationID_517 = local_522_System_String;
		logic_uPortraitAction2_uPortraitAction2_517.In( logic_uPortraitAction2_localizationID_517, logic_uPortraitAction2_displayTime_517, logic_uPortraitAction2_breatheTime_517 );
		
		logic_uPortraitAction2_Drive_517 = true;
		
		if ( logic_uPortraitAction2_uPortraitAction2_517.OnFinished )
		{
			Relay_In_519();
		}
	}
	
	
	void Relay_Drive_517()
	{
		logic_uPortraitAction2_localizationID_517 = local_522_System_String;
		logic_uPortraitAction2_Drive_517 = logic_uPortraitAction2_uPortraitAction2_517.Drive( );
		
		if ( logic_uPortraitAction2_Drive_517&& logic_uPortraitAction2_uPortraitAction2_517.OnFinished )
		{
			Relay_In_519();
		}
	}
	
	
	/// <summary>
	/// Primes listener 520 on any output of trigger 518.
	/// </summary>
	void Relay_OnAny_518()
	{
		Relay_Prime_520();
	}
	
	
	
	void Relay_OnGameStart_518()
	{
	}
	
	void Relay_OnTransition_518()
	{
	}
	
	void Relay_OnSaveLoaded_518()
	{
	}
	
	
	/// <summary>
	/// Middle portrait of the 520 chain, between 517 and 513.
	/// </summary>
	void Relay_In_519()
	{
		logic_uPortraitAction2_localizationID_519 = local_515_System_String;
		logic_uPortraitAction2_uPortraitAction2_519.In( logic_uPortraitAction2_localizationID_519, logic_uPortraitAction2_displayTime_519, logic_uPortraitAction2_breatheTime_519 );
		
		logic_uPortraitAction2_Drive_519 = true;
		
		if ( logic_uPortraitAction2_uPortraitAction2_519.OnFinished )
		{
			Relay_In_513();
		}
	}
	
	
	void Relay_Drive_519()
	{
		logic_uPortraitAction2_localizationID_519 = local_515_System_String;
		logic_uPortraitAction2_Drive_519 = logic_uPortraitAction2_uPortraitAction2_519.Drive( );
		
		if ( logic_uPortraitAction2_Drive_519&& logic_uPortraitAction2_uPortraitAction2_519.OnFinished )
		{
			Relay_In_513();
		}
	}
	
	
	/// <summary>
	/// Starts portrait 517 when listener 520 receives its event.
	/// </summary>
	void Relay_RemoteEvent_520()
	{
		Relay_In_517();
	}
	
	
	void Relay_Prime_520()
	{
		logic_RemoteEventNested_Name_520 = local_516_System_String;
		logic_RemoteEventNested_RemoteEventNested_520.Prime( logic_RemoteEventNested_Name_520 );
	}
	
	
	
	
	/// <summary>
	/// Single portrait whose finish sends custom event 392.
	/// </summary>
	void Relay_In_524()
	{
		logic_uPortraitAction2_localizationID_524 = local_525_System_String;
		logic_uPortraitAction2_uPortraitAction2_524.In( logic_uPortraitAction2_localizationID_524, logic_uPortraitAction2_displayTime_524, logic_uPortraitAction2_breatheTime_524 );
		
		logic_uPortraitAction2_Drive_524 = true;
		
		if ( logic_uPortraitAction2_uPortraitAction2_524.OnFinished )
		{
			Relay_SendCustomEvent_392();
		}
	}
	
	
	void Relay_Drive_524()
	{
		logic_uPortraitAction2_localizationID_524 = local_525_System_String;
		logic_uPortraitAction2_Drive_524 = logic_uPortraitAction2_uPortraitAction2_524.Drive( );
		
		if ( logic_uPortraitAction2_Drive_524&& logic_uPortraitAction2_uPortraitAction2_524.OnFinished )
		{
			Relay_SendCustomEvent_392();
		}
	}
	
	
	/// <summary>
	/// Single portrait whose finish sends custom event 712.
	/// </summary>
	void Relay_In_527()
	{
		logic_uPortraitAction2_localizationID_527 = local_526_System_String;
		logic_uPortraitAction2_uPortraitAction2_527.In( logic_uPortraitAction2_localizationID_527, logic_uPortraitAction2_displayTime_527, logic_uPortraitAction2_breatheTime_527 );
		
		logic_uPortraitAction2_Drive_527 = true;
		
		if ( logic_uPortraitAction2_uPortraitAction2_527.OnFinished )
		{
			Relay_SendCustomEvent_712();
		}
	}
	
	
	void Relay_Drive_527()
	{
		logic_uPortraitAction2_localizationID_527 = local_526_System_String;
		logic_uPortraitAction2_Drive_527 = logic_uPortraitAction2_uPortraitAction2_527.Drive( );
		
		if ( logic_uPortraitAction2_Drive_527&& logic_uPortraitAction2_uPortraitAction2_527.OnFinished )
		{
			Relay_SendCustomEvent_712();
		}
	}
	
	
	
	/// <summary>
	/// Primes listener 538, so this trigger's chain starts outside this range.
	/// </summary>
	void Relay_OnAny_531()
	{
		Relay_Prime_538();
	}
	
	
	
	void Relay_OnGameStart_531()
	{
	}
	
	void Relay_OnTransition_531()
	{
	}
	
	void Relay_OnSaveLoaded_531()
	{
	}
	
	
	/// <summary>
	/// First of a chain that runs 532, 534, 537, then continues at In_542.
	/// </summary>
	void Relay_In_532()
	{
		logic_uPortraitAction2_localizationID_532 = local_535_System_String;
		logic_uPortraitAction2_uPortraitAction2_532.In( logic_uPortraitAction2_localizationID_532, logic_uPortraitAction2_displayTime_532, logic_uPortraitAction2_breatheTime_532 );
		
		logic_uPortraitAction2_Drive_532 = true;
		
		if ( logic_uPortraitAction2_uPortraitAction2_532.OnFinished )
		{
			Relay_In_534();
		}
	}
	
	
	void Relay_Drive_532()
	{
		logic_uPortraitAction2_localizationID_532 = local_535_System_String;
		logic_uPortraitAction2_Drive_532 = logic_uPortraitAction2_uPortraitAction2_532.Drive( );
		
		if ( logic_uPortraitAction2_Drive_532&& logic_uPortraitAction2_uPortraitAction2_532.OnFinished )
		{
			Relay_In_534();
		}
	}
	
	
	/// <summary>
	/// Middle portrait, between 532 and 537.
	/// </summary>
	void Relay_In_534()
	{
		logic_uPortraitAction2_localizationID_534 = local_530_System_String;
		logic_uPortraitAction2_uPortraitAction2_534.In( logic_uPortraitAction2_localizationID_534, logic_uPortraitAction2_displayTime_534, logic_uPortraitAction2_breatheTime_534 );
		
		logic_uPortraitAction2_Drive_534 = true;
		
		if ( logic_uPortraitAction2_uPortraitAction2_534.OnFinished )
		{
			Relay_In_537();
		}
	}
	
	
	void Relay_Drive_534()
	{
		logic_uPortraitAction2_localizationID_534 = local_530_System_String;
		logic_uPortraitAction2_Drive_534 = logic_uPortraitAction2_uPortraitAction2_534.Drive( );
		
		if ( logic_uPortraitAction2_Drive_534&& logic_uPortraitAction2_uPortraitAction2_534.OnFinished )
		{
			Relay_In_537();
		}
	}
	
	
	/// <summary>
	/// Last portrait here. Its finish hands control to In_542.
	/// </summary>
	void Relay_In_537()
	{
		logic_uPortraitAction2_localizationID_537 = local_536_System_String;
		logic_uPortraitAction2_uPortraitAction2_537.In( logic_uPortraitAction2_localizationID_537, logic_uPortraitAction2_displayTime_537, logic_uPortraitAction2_breatheTime_537 );
		
		logic_uPortraitAction2_Drive_537 = true;
		
		if ( logic_uPortraitAction2_uPortraitAction2_537.OnFinished )
		{
			Relay_In_542();
		}
	}
	
	
	/// <summary>
	/// Same finish test as In, but only counts while Drive() still returns true.
	/// </summary>
	void Relay_Drive_537()
	{
		logic_uPortraitAction2_localizationID_537 = local_536_System_String;
		logic_uPortraitAction2_Drive_537 = logic_uPortraitAction2_uPortraitAction2_537.Drive( );
		
		if ( logic_uPortraitAction2_Drive_537&& logic_uPortraitAction2_uPortraitAction2_537.OnFinished )
		{
			Relay_In_542();
		}
	}
	
	
	

	
	
	
	
	
}
