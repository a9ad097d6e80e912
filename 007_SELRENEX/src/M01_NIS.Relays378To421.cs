/*
 * Runs a scripted mission sequence as relay methods: each one feeds fields into one action node,
 * calls it, and calls the next relay only when the node reports the matching output. Three chains
 * alternate uDelayAction nodes with uToggleHUDPanelAction nodes, so each panel toggle waits on the
 * delay before it and then starts the next delay. These chains end at toggles 384, 392 and 393,
 * which call nothing further. A primed remote event teleports the shared spawned-entity list,
 * waits on delay 407, moves the list to one object and removes it when the move finishes. That
 * list is whatever hangar spawn 416, started after delay 420, last stored.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class M01_NIS : uScriptLogic
{
	/// <summary>
	/// Every delay group here has the same shape. In, Stop, Reset and DrivenDelay each pass the
	/// Duration field by ref, so any change the node makes to it persists between calls. Each relay
	/// then moves on only if the node's AfterDelay is true right after the call. For delay 378,
	/// moving on means calling toggle 381.
	/// </summary>
	private void Relay_Stop_378()
	{
		logic_uDelayAction_uDelayAction_378.Stop(ref logic_uDelayAction_Duration_378, logic_uDelayAction_SingleFrame_378, logic_uDelayAction_StopOnReset_378);
		// This flag is raised after each In, Stop or Reset. Relay_DrivenDelay_378 then overwrites
		// it with the value the node returns, so the flag always reflects the node's latest driven
		// answer.
		logic_uDelayAction_DrivenDelay_378 = true;
		// If the call leaves AfterDelay false, toggle 381 is not reached from this call. The
		// sequence continues only when a later relay call on this node finds AfterDelay true.
		if ( true == logic_uDelayAction_uDelayAction_378.AfterDelay )
		{
			Relay_In_381();
		}
	}

	private void Relay_Reset_378()
	{
		logic_uDelayAction_uDelayAction_378.Reset(ref logic_uDelayAction_Duration_378, logic_uDelayAction_SingleFrame_378, logic_uDelayAction_StopOnReset_378);
		logic_uDelayAction_DrivenDelay_378 = true;
		if ( true == logic_uDelayAction_uDelayAction_378.AfterDelay )
		{
			Relay_In_381();
		}
	}

	private void Relay_DrivenDelay_378()
	{
		// DrivenDelay writes the duration back through its out parameter and returns the new flag.
		// Toggle 381 fires only when that returned flag and AfterDelay are both true. For example,
		// a returned false blocks the follow-on even if AfterDelay is already true.
		logic_uDelayAction_DrivenDelay_378 = logic_uDelayAction_uDelayAction_378.DrivenDelay(out logic_uDelayAction_Duration_378);
		if ( true == logic_uDelayAction_DrivenDelay_378 && true == logic_uDelayAction_uDelayAction_378.AfterDelay )
		{
			Relay_In_381();
		}
	}

	/// <summary>
	/// Delay 379 is the second link of the chain 382 → 379 → 383 → 380 → 384. Once its delay has
	/// passed, it hands control to toggle 383.
	/// </summary>
	private void Relay_In_379()
	{
		logic_uDelayAction_uDelayAction_379.In(ref logic_uDelayAction_Duration_379, logic_uDelayAction_SingleFrame_379, logic_uDelayAction_StopOnReset_379);
		logic_uDelayAction_DrivenDelay_379 = true;
		if ( true == logic_uDelayAction_uDelayAction_379.AfterDelay )
		{
			Relay_In_383();
		}
	}

	private void Relay_Stop_379()
	{
		logic_uDelayAction_uDelayAction_379.Stop(ref logic_uDelayAction_Duration_379, logic_uDelayAction_SingleFrame_379, logic_uDelayAction_StopOnReset_379);
		logic_uDelayAction_DrivenDelay_379 = true;
		if ( true == logic_uDelayAction_uDelayAction_379.AfterDelay )
		{
			Relay_In_383();
		}
	}

	private void Relay_Reset_379()
	{
		logic_uDelayAction_uDelayAction_379.Reset(ref logic_uDelayAction_Duration_379, logic_uDelayAction_SingleFrame_379, logic_uDelayAction_StopOnReset_379);
		logic_uDelayAction_DrivenDelay_379 = true;
		if ( true == logic_uDelayAction_uDelayAction_379.AfterDelay )
		{
			Relay_In_383();
		}
	}

	private void Relay_DrivenDelay_379()
	{
		// Same pattern as the other driven relays: the duration field is refreshed from the node's
		// out parameter before the two-flag check.
		logic_uDelayAction_DrivenDelay_379 = logic_uDelayAction_uDelayAction_379.DrivenDelay(out logic_uDelayAction_Duration_379);
		if ( true == logic_uDelayAction_DrivenDelay_379 && true == logic_uDelayAction_uDelayAction_379.AfterDelay )
		{
			Relay_In_383();
		}
	}

	/// <summary>
	/// Delay 380 is the last wait in its chain. After it passes, only toggle 384 runs, and nothing
	/// follows that.
	/// </summary>
	private void Relay_In_380()
	{
		logic_uDelayAction_uDelayAction_380.In(ref logic_uDelayAction_Duration_380, logic_uDelayAction_SingleFrame_380, logic_uDelayAction_StopOnReset_380);
		logic_uDelayAction_DrivenDelay_380 = true;
		if ( true == logic_uDelayAction_uDelayAction_380.AfterDelay )
		{
			Relay_In_384();
		}
	}

	private void Relay_Stop_380()
	{
		logic_uDelayAction_uDelayAction_380.Stop(ref logic_uDelayAction_Duration_380, logic_uDelayAction_SingleFrame_380, logic_uDelayAction_StopOnReset_380);
		logic_uDelayAction_DrivenDelay_380 = true;
		if ( true == logic_uDelayAction_uDelayAction_380.AfterDelay )
		{
			Relay_In_384();
		}
	}

	private void Relay_Reset_380()
	{
		logic_uDelayAction_uDelayAction_380.Reset(ref logic_uDelayAction_Duration_380, logic_uDelayAction_SingleFrame_380, logic_uDelayAction_StopOnReset_380);
		logic_uDelayAction_DrivenDelay_380 = true;
		if ( true == logic_uDelayAction_uDelayAction_380.AfterDelay )
		{
			Relay_In_384();
		}
	}

	private void Relay_DrivenDelay_380()
	{
		logic_uDelayAction_DrivenDelay_380 = logic_uDelayAction_uDelayAction_380.DrivenDelay(out logic_uDelayAction_Duration_380);
		if ( true == logic_uDelayAction_DrivenDelay_380 && true == logic_uDelayAction_uDelayAction_380.AfterDelay )
		{
			Relay_In_384();
		}
	}

	/// <summary>
	/// Toggle 381 passes the activate flag and panel fields as they stand at call time. It
	/// continues to relay 377 only when the node sets Out, so a call that leaves Out false ends the
	/// chain here.
	/// </summary>
	private void Relay_In_381()
	{
		logic_uToggleHUDPanelAction_uToggleHUDPanelAction_381.In(logic_uToggleHUDPanelAction_activate_381, logic_uToggleHUDPanelAction_panel_381);
		if ( true == logic_uToggleHUDPanelAction_uToggleHUDPanelAction_381.Out )
		{
			Relay_In_377();
		}
	}

	/// <summary>
	/// Toggle 382 is where its chain starts: the panel change comes first, and the first wait
	/// (delay 379) is started only after Out is set.
	/// </summary>
	private void Relay_In_382()
	{
		logic_uToggleHUDPanelAction_uToggleHUDPanelAction_382.In(logic_uToggleHUDPanelAction_activate_382, logic_uToggleHUDPanelAction_panel_382);
		if ( true == logic_uToggleHUDPanelAction_uToggleHUDPanelAction_382.Out )
		{
			Relay_In_379();
		}
	}

	/// <summary>
	/// Toggle 383 sits between delays 379 and 380, so its panel change happens after the first wait
	/// and before the second.
	/// </summary>
	private void Relay_In_383()
	{
		logic_uToggleHUDPanelAction_uToggleHUDPanelAction_383.In(logic_uToggleHUDPanelAction_activate_383, logic_uToggleHUDPanelAction_panel_383);
		if ( true == logic_uToggleHUDPanelAction_uToggleHUDPanelAction_383.Out )
		{
			Relay_In_380();
		}
	}

	/// <summary>
	/// No Out check follows this toggle, so chain 382 → 384 ends with this panel change.
	/// </summary>
	private void Relay_In_384()
	{
		logic_uToggleHUDPanelAction_uToggleHUDPanelAction_384.In(logic_uToggleHUDPanelAction_activate_384, logic_uToggleHUDPanelAction_panel_384);
	}

	/// <summary>
	/// Delay 385 starts the chain 385 → 389 → 388 → 390 → 386 → 391 → 387 → 392. In this chain
	/// every wait comes before a panel toggle.
	/// </summary>
	private void Relay_In_385()
	{
		logic_uDelayAction_uDelayAction_385.In(ref logic_uDelayAction_Duration_385, logic_uDelayAction_SingleFrame_385, logic_uDelayAction_StopOnReset_385);
		logic_uDelayAction_DrivenDelay_385 = true;
		if ( true == logic_uDelayAction_uDelayAction_385.AfterDelay )
		{
			Relay_In_389();
		}
	}

	private void Relay_Stop_385()
	{
		logic_uDelayAction_uDelayAction_385.Stop(ref logic_uDelayAction_Duration_385, logic_uDelayAction_SingleFrame_385, logic_uDelayAction_StopOnReset_385);
		logic_uDelayAction_DrivenDelay_385 = true;
		if ( true == logic_uDelayAction_uDelayAction_385.AfterDelay )
		{
			Relay_In_389();
		}
	}

	private void Relay_Reset_385()
	{
		logic_uDelayAction_uDelayAction_385.Reset(ref logic_uDelayAction_Duration_385, logic_uDelayAction_SingleFrame_385, logic_uDelayAction_StopOnReset_385);
		logic_uDelayAction_DrivenDelay_385 = true;
		if ( true == logic_uDelayAction_uDelayAction_385.AfterDelay )
		{
			Relay_In_389();
		}
	}

	private void Relay_DrivenDelay_385()
	{
		// The out parameter refreshes Duration_385 from the node. Toggle 389 follows only when the
		// returned flag and AfterDelay are both true.
		logic_uDelayAction_DrivenDelay_385 = logic_uDelayAction_uDelayAction_385.DrivenDelay(out logic_uDelayAction_Duration_385);
		if ( true == logic_uDelayAction_DrivenDelay_385 && true == logic_uDelayAction_uDelayAction_385.AfterDelay )
		{
			Relay_In_389();
		}
	}

	/// <summary>
	/// Delay 386 is the third wait in the 385 chain. It is reached from toggle 390 and leads to
	/// toggle 391.
	/// </summary>
	private void Relay_In_386()
	{
		logic_uDelayAction_uDelayAction_386.In(ref logic_uDelayAction_Duration_386, logic_uDelayAction_SingleFrame_386, logic_uDelayAction_StopOnReset_386);
		logic_uDelayAction_DrivenDelay_386 = true;
		if ( true == logic_uDelayAction_uDelayAction_386.AfterDelay )
		{
			Relay_In_391();
		}
	}

	private void Relay_Stop_386()
	{
		logic_uDelayAction_uDelayAction_386.Stop(ref logic_uDelayAction_Duration_386, logic_uDelayAction_SingleFrame_386, logic_uDelayAction_StopOnReset_386);
		logic_uDelayAction_DrivenDelay_386 = true;
		if ( true == logic_uDelayAction_uDelayAction_386.AfterDelay )
		{
			Relay_In_391();
		}
	}

	private void Relay_Reset_386()
	{
		logic_uDelayAction_uDelayAction_386.Reset(ref logic_uDelayAction_Duration_386, logic_uDelayAction_SingleFrame_386, logic_uDelayAction_StopOnReset_386);
		logic_uDelayAction_DrivenDelay_386 = true;
		if ( true == logic_uDelayAction_uDelayAction_386.AfterDelay )
		{
			Relay_In_391();
		}
	}

	private void Relay_DrivenDelay_386()
	{
		logic_uDelayAction_DrivenDelay_386 = logic_uDelayAction_uDelayAction_386.DrivenDelay(out logic_uDelayAction_Duration_386);
		if ( true == logic_uDelayAction_DrivenDelay_386 && true == logic_uDelayAction_uDelayAction_386.AfterDelay )
		{
			Relay_In_391();
		}
	}

	/// <summary>
	/// Delay 387 is the final wait of the 385 chain. Toggle 392 after it has no follow-on.
	/// </summary>
	private void Relay_In_387()
	{
		logic_uDelayAction_uDelayAction_387.In(ref logic_uDelayAction_Duration_387, logic_uDelayAction_SingleFrame_387, logic_uDelayAction_StopOnReset_387);
		logic_uDelayAction_DrivenDelay_387 = true;
		if ( true == logic_uDelayAction_uDelayAction_387.AfterDelay )
		{
			Relay_In_392();
		}
	}

	private void Relay_Stop_387()
	{
		logic_uDelayAction_uDelayAction_387.Stop(ref logic_uDelayAction_Duration_387, logic_uDelayAction_SingleFrame_387, logic_uDelayAction_StopOnReset_387);
		logic_uDelayAction_DrivenDelay_387 = true;
		if ( true == logic_uDelayAction_uDelayAction_387.AfterDelay )
		{
			Relay_In_392();
		}
	}

	private void Relay_Reset_387()
	{
		logic_uDelayAction_uDelayAction_387.Reset(ref logic_uDelayAction_Duration_387, logic_uDelayAction_SingleFrame_387, logic_uDelayAction_StopOnReset_387);
		logic_uDelayAction_DrivenDelay_387 = true;
		if ( true == logic_uDelayAction_uDelayAction_387.AfterDelay )
		{
			Relay_In_392();
		}
	}

	private void Relay_DrivenDelay_387()
	{
		logic_uDelayAction_DrivenDelay_387 = logic_uDelayAction_uDelayAction_387.DrivenDelay(out logic_uDelayAction_Duration_387);
		if ( true == logic_uDelayAction_DrivenDelay_387 && true == logic_uDelayAction_uDelayAction_387.AfterDelay )
		{
			Relay_In_392();
		}
	}

	/// <summary>
	/// Delay 388 is reached from toggle 389 and leads to toggle 390. The numbering here does not
	/// match the order in which the nodes fire.
	/// </summary>
	private void Relay_In_388()
	{
		logic_uDelayAction_uDelayAction_388.In(ref logic_uDelayAction_Duration_388, logic_uDelayAction_SingleFrame_388, logic_uDelayAction_StopOnReset_388);
		logic_uDelayAction_DrivenDelay_388 = true;
		if ( true == logic_uDelayAction_uDelayAction_388.AfterDelay )
		{
			Relay_In_390();
		}
	}

	private void Relay_Stop_388()
	{
		logic_uDelayAction_uDelayAction_388.Stop(ref logic_uDelayAction_Duration_388, logic_uDelayAction_SingleFrame_388, logic_uDelayAction_StopOnReset_388);
		logic_uDelayAction_DrivenDelay_388 = true;
		if ( true == logic_uDelayAction_uDelayAction_388.AfterDelay )
		{
			Relay_In_390();
		}
	}

	private void Relay_Reset_388()
	{
		logic_uDelayAction_uDelayAction_388.Reset(ref logic_uDelayAction_Duration_388, logic_uDelayAction_SingleFrame_388, logic_uDelayAction_StopOnReset_388);
		logic_uDelayAction_DrivenDelay_388 = true;
		if ( true == logic_uDelayAction_uDelayAction_388.AfterDelay )
		{
			Relay_In_390();
		}
	}

	private void Relay_DrivenDelay_388()
	{
		logic_uDelayAction_DrivenDelay_388 = logic_uDelayAction_uDelayAction_388.DrivenDelay(out logic_uDelayAction_Duration_388);
		if ( true == logic_uDelayAction_DrivenDelay_388 && true == logic_uDelayAction_uDelayAction_388.AfterDelay )
		{
			Relay_In_390();
		}
	}

	/// <summary>
	/// Toggle 389 continues to delay 388 only if the node reports Out for these activate and panel
	/// values.
	/// </summary>
	private void Relay_In_389()
	{
		logic_uToggleHUDPanelAction_uToggleHUDPanelAction_389.In(logic_uToggleHUDPanelAction_activate_389, logic_uToggleHUDPanelAction_panel_389);
		if ( true == logic_uToggleHUDPanelAction_uToggleHUDPanelAction_389.Out )
		{
			Relay_In_388();
		}
	}

	/// <summary>
	/// Toggle 390 is the link from delay 388 to delay 386.
	/// </summary>
	private void Relay_In_390()
	{
		logic_uToggleHUDPanelAction_uToggleHUDPanelAction_390.In(logic_uToggleHUDPanelAction_activate_390, logic_uToggleHUDPanelAction_panel_390);
		if ( true == logic_uToggleHUDPanelAction_uToggleHUDPanelAction_390.Out )
		{
			Relay_In_386();
		}
	}

	/// <summary>
	/// Toggle 391 is the link from delay 386 to delay 387.
	/// </summary>
	private void Relay_In_391()
	{
		logic_uToggleHUDPanelAction_uToggleHUDPanelAction_391.In(logic_uToggleHUDPanelAction_activate_391, logic_uToggleHUDPanelAction_panel_391);
		if ( true == logic_uToggleHUDPanelAction_uToggleHUDPanelAction_391.Out )
		{
			Relay_In_387();
		}
	}

	/// <summary>
	/// Toggle 392 ends the 385 chain and starts nothing else.
	/// </summary>
	private void Relay_In_392()
	{
		logic_uToggleHUDPanelAction_uToggleHUDPanelAction_392.In(logic_uToggleHUDPanelAction_activate_392, logic_uToggleHUDPanelAction_panel_392);
	}

	/// <summary>
	/// Toggle 393 ends the 394 chain. It is reached only through delay 396, and it starts nothing
	/// else.
	/// </summary>
	private void Relay_In_393()
	{
		logic_uToggleHUDPanelAction_uToggleHUDPanelAction_393.In(logic_uToggleHUDPanelAction_activate_393, logic_uToggleHUDPanelAction_panel_393);
	}

	/// <summary>
	/// Delay 394 starts the chain 394 → 395 → 397 → 400 → 398 → 399 → 396 → 393. This chain
	/// alternates a wait and a panel toggle four times.
	/// </summary>
	private void Relay_In_394()
	{
		logic_uDelayAction_uDelayAction_394.In(ref logic_uDelayAction_Duration_394, logic_uDelayAction_SingleFrame_394, logic_uDelayAction_StopOnReset_394);
		logic_uDelayAction_DrivenDelay_394 = true;
		if ( true == logic_uDelayAction_uDelayAction_394.AfterDelay )
		{
			Relay_In_395();
		}
	}

	private void Relay_Stop_394()
	{
		logic_uDelayAction_uDelayAction_394.Stop(ref logic_uDelayAction_Duration_394, logic_uDelayAction_SingleFrame_394, logic_uDelayAction_StopOnReset_394);
		logic_uDelayAction_DrivenDelay_394 = true;
		if ( true == logic_uDelayAction_uDelayAction_394.AfterDelay )
		{
			Relay_In_395();
		}
	}

	private void Relay_Reset_394()
	{
		logic_uDelayAction_uDelayAction_394.Reset(ref logic_uDelayAction_Duration_394, logic_uDelayAction_SingleFrame_394, logic_uDelayAction_StopOnReset_394);
		logic_uDelayAction_DrivenDelay_394 = true;
		if ( true == logic_uDelayAction_uDelayAction_394.AfterDelay )
		{
			Relay_In_395();
		}
	}

	private void Relay_DrivenDelay_394()
	{
		logic_uDelayAction_DrivenDelay_394 = logic_uDelayAction_uDelayAction_394.DrivenDelay(out logic_uDelayAction_Duration_394);
		if ( true == logic_uDelayAction_DrivenDelay_394 && true == logic_uDelayAction_uDelayAction_394.AfterDelay )
		{
			Relay_In_395();
		}
	}

	private void Relay_In_395()
	{
		// Toggle 395 hands off to delay 397 when Out is set, which puts the second wait of the 394
		// chain after this panel change.
		logic_uToggleHUDPanelAction_uToggleHUDPanelAction_395.In(logic_uToggleHUDPanelAction_activate_395, logic_uToggleHUDPanelAction_panel_395);
		if ( true == logic_uToggleHUDPanelAction_uToggleHUDPanelAction_395.Out )
		{
			Relay_In_397();
		}
	}

	/// <summary>
	/// Delay 396 is the last wait of the 394 chain. After it passes, only toggle 393 runs.
	/// </summary>
	private void Relay_In_396()
	{
		logic_uDelayAction_uDelayAction_396.In(ref logic_uDelayAction_Duration_396, logic_uDelayAction_SingleFrame_396, logic_uDelayAction_StopOnReset_396);
		logic_uDelayAction_DrivenDelay_396 = true;
		if ( true == logic_uDelayAction_uDelayAction_396.AfterDelay )
		{
			Relay_In_393();
		}
	}

	private void Relay_Stop_396()
	{
		logic_uDelayAction_uDelayAction_396.Stop(ref logic_uDelayAction_Duration_396, logic_uDelayAction_SingleFrame_396, logic_uDelayAction_StopOnReset_396);
		logic_uDelayAction_DrivenDelay_396 = true;
		if ( true == logic_uDelayAction_uDelayAction_396.AfterDelay )
		{
			Relay_In_393();
		}
	}

	private void Relay_Reset_396()
	{
		logic_uDelayAction_uDelayAction_396.Reset(ref logic_uDelayAction_Duration_396, logic_uDelayAction_SingleFrame_396, logic_uDelayAction_StopOnReset_396);
		logic_uDelayAction_DrivenDelay_396 = true;
		if ( true == logic_uDelayAction_uDelayAction_396.AfterDelay )
		{
			Relay_In_393();
		}
	}

	private void Relay_DrivenDelay_396()
	{
		logic_uDelayAction_DrivenDelay_396 = logic_uDelayAction_uDelayAction_396.DrivenDelay(out logic_uDelayAction_Duration_396);
		if ( true == logic_uDelayAction_DrivenDelay_396 && true == logic_uDelayAction_uDelayAction_396.AfterDelay )
		{
			Relay_In_393();
		}
	}

	/// <summary>
	/// Delay 397 is reached from toggle 395 and leads to toggle 400.
	/// </summary>
	private void Relay_In_397()
	{
		logic_uDelayAction_uDelayAction_397.In(ref logic_uDelayAction_Duration_397, logic_uDelayAction_SingleFrame_397, logic_uDelayAction_StopOnReset_397);
		logic_uDelayAction_DrivenDelay_397 = true;
		if ( true == logic_uDelayAction_uDelayAction_397.AfterDelay )
		{
			Relay_In_400();
		}
	}

	private void Relay_Stop_397()
	{
		logic_uDelayAction_uDelayAction_397.Stop(ref logic_uDelayAction_Duration_397, logic_uDelayAction_SingleFrame_397, logic_uDelayAction_StopOnReset_397);
		logic_uDelayAction_DrivenDelay_397 = true;
		if ( true == logic_uDelayAction_uDelayAction_397.AfterDelay )
		{
			Relay_In_400();
		}
	}

	private void Relay_Reset_397()
	{
		logic_uDelayAction_uDelayAction_397.Reset(ref logic_uDelayAction_Duration_397, logic_uDelayAction_SingleFrame_397, logic_uDelayAction_StopOnReset_397);
		logic_uDelayAction_DrivenDelay_397 = true;
		if ( true == logic_uDelayAction_uDelayAction_397.AfterDelay )
		{
			Relay_In_400();
		}
	}

	private void Relay_DrivenDelay_397()
	{
		logic_uDelayAction_DrivenDelay_397 = logic_uDelayAction_uDelayAction_397.DrivenDelay(out logic_uDelayAction_Duration_397);
		if ( true == logic_uDelayAction_DrivenDelay_397 && true == logic_uDelayAction_uDelayAction_397.AfterDelay )
		{
			Relay_In_400();
		}
	}

	/// <summary>
	/// Delay 398 is reached from toggle 400 and leads to toggle 399.
	/// </summary>
	private void Relay_In_398()
	{
		logic_uDelayAction_uDelayAction_398.In(ref logic_uDelayAction_Duration_398, logic_uDelayAction_SingleFrame_398, logic_uDelayAction_StopOnReset_398);
		logic_uDelayAction_DrivenDelay_398 = true;
		if ( true == logic_uDelayAction_uDelayAction_398.AfterDelay )
		{
			Relay_In_399();
		}
	}

	private void Relay_Stop_398()
	{
		logic_uDelayAction_uDelayAction_398.Stop(ref logic_uDelayAction_Duration_398, logic_uDelayAction_SingleFrame_398, logic_uDelayAction_StopOnReset_398);
		logic_uDelayAction_DrivenDelay_398 = true;
		if ( true == logic_uDelayAction_uDelayAction_398.AfterDelay )
		{
			Relay_In_399();
		}
	}

	private void Relay_Reset_398()
	{
		logic_uDelayAction_uDelayAction_398.Reset(ref logic_uDelayAction_Duration_398, logic_uDelayAction_SingleFrame_398, logic_uDelayAction_StopOnReset_398);
		logic_uDelayAction_DrivenDelay_398 = true;
		if ( true == logic_uDelayAction_uDelayAction_398.AfterDelay )
		{
			Relay_In_399();
		}
	}

	private void Relay_DrivenDelay_398()
	{
		logic_uDelayAction_DrivenDelay_398 = logic_uDelayAction_uDelayAction_398.DrivenDelay(out logic_uDelayAction_Duration_398);
		if ( true == logic_uDelayAction_DrivenDelay_398 && true == logic_uDelayAction_uDelayAction_398.AfterDelay )
		{
			Relay_In_399();
		}
	}

	/// <summary>
	/// Toggle 399 links delay 398 to delay 396.
	/// </summary>
	private void Relay_In_399()
	{
		logic_uToggleHUDPanelAction_uToggleHUDPanelAction_399.In(logic_uToggleHUDPanelAction_activate_399, logic_uToggleHUDPanelAction_panel_399);
		if ( true == logic_uToggleHUDPanelAction_uToggleHUDPanelAction_399.Out )
		{
			Relay_In_396();
		}
	}

	/// <summary>
	/// Toggle 400 links delay 397 to delay 398.
	/// </summary>
	private void Relay_In_400()
	{
		logic_uToggleHUDPanelAction_uToggleHUDPanelAction_400.In(logic_uToggleHUDPanelAction_activate_400, logic_uToggleHUDPanelAction_panel_400);
		if ( true == logic_uToggleHUDPanelAction_uToggleHUDPanelAction_400.Out )
		{
			Relay_In_398();
		}
	}

	/// <summary>
	/// Of the four event relays for node 401, only OnAny has a body. Game start, transition and
	/// save-loaded events therefore each reach Prime_402 only through OnAny, and do nothing of
	/// their own.
	/// </summary>
	private void Relay_OnAny_401()
	{
		Relay_Prime_402();
	}

	private void Relay_OnGameStart_401()
	{
	}

	private void Relay_OnTransition_401()
	{
	}

	private void Relay_OnSaveLoaded_401()
	{
	}

	/// <summary>
	/// When remote event 402 fires, the teleport of the shared entity list (node 405) runs
	/// directly, with no delay before it.
	/// </summary>
	private void Relay_RemoteEvent_402()
	{
		Relay_In_405();
	}

	private void Relay_Prime_402()
	{
		// The event name is copied from local_403 on every prime. A change to that local takes
		// effect the next time OnAny primes the node.
		logic_RemoteEventNested_Name_402 = local_403_System_String;
		logic_RemoteEventNested_RemoteEventNested_402.Prime(logic_RemoteEventNested_Name_402);
	}

	private void Relay_Out_405()
	{
		// Teleport 405 completing is the only route shown from the teleport to delay 407, and so
		// to the move.
		Relay_In_407();
	}

	private void Relay_In_405()
	{
		// After this branch the previous-object field equals the current one in every case. The
		// value passed on below is therefore always the current local_410 object.
		if ( local_410_UnityEngine_GameObject_previous != local_410_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_410_UnityEngine_GameObject_previous = local_410_UnityEngine_GameObject;
		}
		logic_uTeleportEntityAction3_objectToTeleportTo_405 = local_410_UnityEngine_GameObject;
		// This reads the list reference that Relay_In_416 last stored. If the spawn has not run
		// yet, the teleport gets whatever list the field held before.
		logic_uTeleportEntityAction3_entities_405 = local_RachelsBR_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uTeleportEntityAction3_uTeleportEntityAction3_405.In(logic_uTeleportEntityAction3_objectToTeleportTo_405, logic_uTeleportEntityAction3_toPoint_405, logic_uTeleportEntityAction3_entities_405, logic_uTeleportEntityAction3_degrees_405, logic_uTeleportEntityAction3_initialSpeedFactor_405);
	}

	private void Relay_Out_406()
	{
	}

	private void Relay_FinishedMove_406()
	{
		// Only a finished move leads on, to removal 411. FailedMove_406 and Out_406 have empty
		// bodies, so after a failed move this path removes nothing.
		Relay_In_411();
	}

	private void Relay_FailedMove_406()
	{
	}

	private void Relay_In_406()
	{
		// The move reads the same shared list field as the teleport and the removals, at the
		// moment this relay runs.
		logic_uMoveToAction6_entities_406 = local_RachelsBR_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		// A new list is built on each call and then turned into an array. The result always has
		// exactly one element: local_409, which is a null entry if the local is null.
		List<GameObject> gameObjectList = new List<GameObject>();
		if ( local_409_UnityEngine_GameObject_previous != local_409_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_409_UnityEngine_GameObject_previous = local_409_UnityEngine_GameObject;
		}
		gameObjectList.Add(local_409_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_406 = gameObjectList.ToArray();
		// Fields that are not set in this relay are passed as they currently stand, so the
		// waypoints, path, targets, formation and orientation come from earlier assignments.
		logic_uMoveToAction6_uMoveToAction6_406.In(logic_uMoveToAction6_entities_406, logic_uMoveToAction6_waypoints_406, logic_uMoveToAction6_path_406, logic_uMoveToAction6_targets_406, logic_uMoveToAction6_type_406, logic_uMoveToAction6_grouping_406, logic_uMoveToAction6_formationType_406, logic_uMoveToAction6_randomOffset_406, logic_uMoveToAction6_gameObjects_406, logic_uMoveToAction6_orientationBehaviour_406, logic_uMoveToAction6_degrees_406);
	}

	/// <summary>
	/// Delay 407 separates the teleport from the move. The move only starts once AfterDelay is
	/// true.
	/// </summary>
	private void Relay_In_407()
	{
		logic_uDelayAction_uDelayAction_407.In(ref logic_uDelayAction_Duration_407, logic_uDelayAction_SingleFrame_407, logic_uDelayAction_StopOnReset_407);
		logic_uDelayAction_DrivenDelay_407 = true;
		if ( true == logic_uDelayAction_uDelayAction_407.AfterDelay )
		{
			Relay_In_406();
		}
	}

	private void Relay_Stop_407()
	{
		logic_uDelayAction_uDelayAction_407.Stop(ref logic_uDelayAction_Duration_407, logic_uDelayAction_SingleFrame_407, logic_uDelayAction_StopOnReset_407);
		logic_uDelayAction_DrivenDelay_407 = true;
		if ( true == logic_uDelayAction_uDelayAction_407.AfterDelay )
		{
			Relay_In_406();
		}
	}

	private void Relay_Reset_407()
	{
		logic_uDelayAction_uDelayAction_407.Reset(ref logic_uDelayAction_Duration_407, logic_uDelayAction_SingleFrame_407, logic_uDelayAction_StopOnReset_407);
		logic_uDelayAction_DrivenDelay_407 = true;
		if ( true == logic_uDelayAction_uDelayAction_407.AfterDelay )
		{
			Relay_In_406();
		}
	}

	private void Relay_DrivenDelay_407()
	{
		logic_uDelayAction_DrivenDelay_407 = logic_uDelayAction_uDelayAction_407.DrivenDelay(out logic_uDelayAction_Duration_407);
		if ( true == logic_uDelayAction_DrivenDelay_407 && true == logic_uDelayAction_uDelayAction_407.AfterDelay )
		{
			Relay_In_406();
		}
	}

	private void Relay_Out_411()
	{
	}

	private void Relay_In_411()
	{
		// The removal takes the shared list as it is when this relay runs. A respawn through
		// Relay_In_416 before this point changes which entities are removed.
		logic_uRemoveUnitAction_entities_411 = local_RachelsBR_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uRemoveUnitAction_uRemoveUnitAction_411.In(logic_uRemoveUnitAction_entities_411, logic_uRemoveUnitAction_reason_411, logic_uRemoveUnitAction_container_411);
	}

	private void Relay_Out_413()
	{
	}

	private void Relay_In_413()
	{
		// Removal 413 uses the same list field and reason-style inputs as 411. Its Out relay is
		// empty, so nothing follows this removal.
		logic_uRemoveUnitAction_entities_413 = local_RachelsBR_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uRemoveUnitAction_uRemoveUnitAction_413.In(logic_uRemoveUnitAction_entities_413, logic_uRemoveUnitAction_reason_413, logic_uRemoveUnitAction_container_413);
	}

	private void Relay_Out_416()
	{
	}

	/// <summary>
	/// When all units from spawn 416 are ready, control goes to relay 421. OnAllUnitsKilled_416 and
	/// Out_416 are empty, so neither of them leads anywhere.
	/// </summary>
	private void Relay_OnAllUnitsReady_416()
	{
		Relay_In_421();
	}

	private void Relay_OnAllUnitsKilled_416()
	{
	}

	private void Relay_In_416()
	{
		// The wave comes from ScienceBRtype and the hangars from QueryCarrier. Both fields are
		// read at call time, so they must be set before delay 420 completes.
		logic_uSpawnUnitAtHangar2_waveToSpawn_416 = ScienceBRtype;
		logic_uSpawnUnitAtHangar2_hangarEntities_416 = QueryCarrier;
		// The tag array is rebuilt on every call and always holds exactly one entry, the string in
		// local_417.
		List<string> tagList = new List<string>();
		tagList.Add(local_417_System_String);
		logic_uSpawnUnitAtHangar2_Tags_416 = tagList.ToArray();
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_416.In(logic_uSpawnUnitAtHangar2_waveToSpawn_416, logic_uSpawnUnitAtHangar2_multiplier_416, logic_uSpawnUnitAtHangar2_hangarEntities_416, logic_uSpawnUnitAtHangar2_cid_416, logic_uSpawnUnitAtHangar2_Tags_416, logic_uSpawnUnitAtHangar2_trackDead_416, out logic_uSpawnUnitAtHangar2_outEntities_416);
		// The spawn's output replaces the shared list reference. Teleport 405, move 406 and
		// removals 411 and 413 all act on these spawned entities from then on.
		local_RachelsBR_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_416;
	}

	/// <summary>
	/// Delay 420 has two outputs. Immediate calls Unblock_589 and AfterDelay starts spawn 416, and
	/// if the node reports both, both run in that order within one call.
	/// </summary>
	private void Relay_In_420()
	{
		logic_uDelayAction_uDelayAction_420.In(ref logic_uDelayAction_Duration_420, logic_uDelayAction_SingleFrame_420, logic_uDelayAction_StopOnReset_420);
		logic_uDelayAction_DrivenDelay_420 = true;
		// Both flags are read before either relay runs. This means anything Unblock_589 does
		// cannot change whether this call goes on to start the spawn.
		bool immediate = logic_uDelayAction_uDelayAction_420.Immediate;
		bool afterDelay = logic_uDelayAction_uDelayAction_420.AfterDelay;
		if ( true == immediate )
		{
			Relay_Unblock_589();
		}
		if ( true == afterDelay )
		{
			Relay_In_416();
		}
	}

	private void Relay_Stop_420()
	{
		logic_uDelayAction_uDelayAction_420.Stop(ref logic_uDelayAction_Duration_420, logic_uDelayAction_SingleFrame_420, logic_uDelayAction_StopOnReset_420);
		logic_uDelayAction_DrivenDelay_420 = true;
		bool immediate = logic_uDelayAction_uDelayAction_420.Immediate;
		bool afterDelay = logic_uDelayAction_uDelayAction_420.AfterDelay;
		if ( true == immediate )
		{
			Relay_Unblock_589();
		}
		if ( true == afterDelay )
		{
			Relay_In_416();
		}
	}

	private void Relay_Reset_420()
	{
		logic_uDelayAction_uDelayAction_420.Reset(ref logic_uDelayAction_Duration_420, logic_uDelayAction_SingleFrame_420, logic_uDelayAction_StopOnReset_420);
		logic_uDelayAction_DrivenDelay_420 = true;
		bool immediate = logic_uDelayAction_uDelayAction_420.Immediate;
		bool afterDelay = logic_uDelayAction_uDelayAction_420.AfterDelay;
		if ( true == immediate )
		{
			Relay_Unblock_589();
		}
		if ( true == afterDelay )
		{
			Relay_In_416();
		}
	}

	private void Relay_DrivenDelay_420()
	{
		// Unlike the other three entry relays, this driven path reads AfterDelay from the node
		// after Unblock_589 has already run, not from a value saved beforehand.
		logic_uDelayAction_DrivenDelay_420 = logic_uDelayAction_uDelayAction_420.DrivenDelay(out logic_uDelayAction_Duration_420);
		// If DrivenDelay returns false, neither output fires, even when Immediate or AfterDelay is
		// set on the node.
		if ( true == logic_uDelayAction_DrivenDelay_420 )
		{
			if ( true == logic_uDelayAction_uDelayAction_420.Immediate )
			{
				Relay_Unblock_589();
			}
			if ( true == logic_uDelayAction_uDelayAction_420.AfterDelay )
			{
				Relay_In_416();
			}
		}
	}

	private void Relay_Out_421()
	{
		// Finishing node 421 leads on to relay 602. Its FinishedMove and FailedMove relays have
		// empty bodies, so only Out continues the sequence from here.
		Relay_In_602();
	}

	private void Relay_FinishedMove_421()
	{
	}

	private void Relay_FailedMove_421()
	{
	}
}
