/*
 * Connects the nodes of a scripted mission graph: each Relay method either passes a node its
 * current inputs or polls it, then calls the relay of whichever node its output is wired to. Two
 * power-shunting sequences run against fixed entity lists, one on StartingCarrier1 and one on
 * StartingCarrier2. In each, shunting actions alternate with reusable delays, and each ends in a
 * shunt that calls nothing further. Every delay node has In, Resume, Pause, Stop and Run relays
 * that share one node and one Run flag: the first four set the flag to true, Run replaces it with
 * the node's Run() result, and every form moves on only while AfterDelay reads true. OnAny
 * handlers feed three-way splitters whose first two outputs prime named remote-event listeners,
 * and the RemoteEvent relays of those listeners start the shunting chains; a repeater, a
 * reserve-power-pool change and a custom event send hand off to other relays of the class.
 */
using UnityEngine;


public partial class M09_Gaalsi : uScriptLogic {
	/// <summary>
	/// Polls delay node 431 and moves on to shunt 434 only when two things hold: Run() returns true
	/// and the node reports AfterDelay. A delay that is still counting falls through without
	/// calling anything, and a false Run() result also clears this node's flag.
	/// </summary>
	private void Relay_Run_431() {
		logic_uDelayReuseAction2_Run_431 = logic_uDelayReuseAction2_uDelayReuseAction2_431.Run();
		if (logic_uDelayReuseAction2_Run_431 == true) {
			if (logic_uDelayReuseAction2_uDelayReuseAction2_431.AfterDelay == true) {
				Relay_In_434();
			}
		}
		return;
	}
	
	/// <summary>
	/// Starts the first StartingCarrier1 shunt. The entities field is reloaded from the local list
	/// on every call, so In receives whichever list that local holds right now, along with the four
	/// per-node settings for power system type, action, value and instant charge.
	/// </summary>
	private void Relay_In_432() {
		logic_uPowerShuntingAction_entities_432 = local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uPowerShuntingAction_uPowerShuntingAction_432.In(logic_uPowerShuntingAction_entities_432, logic_uPowerShuntingAction_powerSystemType_432, logic_uPowerShuntingAction_action_432, logic_uPowerShuntingAction_value_432, logic_uPowerShuntingAction_instantCharge_432);
		// Marks node 432 as active; Relay_Run_432 overwrites this flag with whatever the node's
		// Run() returns.
		logic_uPowerShuntingAction_Run_432 = true;
		{
			// Out is read right after In, so delay 433 starts within this same call when the
			// action reports its output at once; otherwise Relay_Run_432 is the only other relay
			// here that can reach delay 433.
			bool test_0 = logic_uPowerShuntingAction_uPowerShuntingAction_432.Out;
			if (test_0 == true) {
				Relay_In_433();
				}
		}
		return;
	}
	
	/// <summary>
	/// Reloads the carrier list before polling so the node works on the current list. It then
	/// follows Out exactly as Relay_In_432 does, but only while Run() returns true.
	/// </summary>
	private void Relay_Run_432() {
		logic_uPowerShuntingAction_entities_432 = local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uPowerShuntingAction_Run_432 = logic_uPowerShuntingAction_uPowerShuntingAction_432.Run();
		if (logic_uPowerShuntingAction_Run_432 == true) {
			{
				bool test_0 = logic_uPowerShuntingAction_uPowerShuntingAction_432.Out;
				if (test_0 == true) {
					Relay_In_433();
					}
			}
		}
		return;
	}
	
	/// <summary>
	/// Starts delay 433 with its stored delay. AfterDelay is checked immediately: when it reads
	/// true, In_430 runs inside this call; otherwise In_430 is reached through Relay_Run_433 or one
	/// of the other relays of node 433.
	/// </summary>
	private void Relay_In_433() {
		logic_uDelayReuseAction2_uDelayReuseAction2_433.In(logic_uDelayReuseAction2_delayInSecs_433);
		logic_uDelayReuseAction2_Run_433 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_433.AfterDelay;
			if (test_0 == true) {
				Relay_In_430();
				}
		}
		return;
	}
	
	/// <summary>
	/// Resume, Pause and Stop pass the same stored delay as In, set the same flag and run the same
	/// AfterDelay check. Any of them can therefore call In_430 if the node reports AfterDelay after
	/// the call.
	/// </summary>
	private void Relay_Resume_433() {
		logic_uDelayReuseAction2_uDelayReuseAction2_433.Resume(logic_uDelayReuseAction2_delayInSecs_433);
		logic_uDelayReuseAction2_Run_433 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_433.AfterDelay;
			if (test_0 == true) {
				Relay_In_430();
				}
		}
		return;
	}
	
	/// <summary>
	/// A pause still leaves the flag set to true, exactly as a start does.
	/// </summary>
	private void Relay_Pause_433() {
		logic_uDelayReuseAction2_uDelayReuseAction2_433.Pause(logic_uDelayReuseAction2_delayInSecs_433);
		logic_uDelayReuseAction2_Run_433 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_433.AfterDelay;
			if (test_0 == true) {
				Relay_In_430();
				}
		}
		return;
	}
	
	/// <summary>
	/// Stop also sets the flag to true; within these relays only Relay_Run_433 can lower it, by
	/// storing a false Run() result.
	/// </summary>
	private void Relay_Stop_433() {
		logic_uDelayReuseAction2_uDelayReuseAction2_433.Stop(logic_uDelayReuseAction2_delayInSecs_433);
		logic_uDelayReuseAction2_Run_433 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_433.AfterDelay;
			if (test_0 == true) {
				Relay_In_430();
				}
		}
		return;
	}
	
	/// <summary>
	/// Both conditions must hold before In_430 fires: Run() returns true and AfterDelay is set.
	/// </summary>
	private void Relay_Run_433() {
		logic_uDelayReuseAction2_Run_433 = logic_uDelayReuseAction2_uDelayReuseAction2_433.Run();
		if (logic_uDelayReuseAction2_Run_433 == true) {
			if (logic_uDelayReuseAction2_uDelayReuseAction2_433.AfterDelay == true) {
				Relay_In_430();
			}
		}
		return;
	}
	
	/// <summary>
	/// Second StartingCarrier1 shunt, reached from delay 431 and again given the current list. On
	/// Out it starts delay 439, which leads to the last shunt, 440.
	/// </summary>
	private void Relay_In_434() {
		logic_uPowerShuntingAction_entities_434 = local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uPowerShuntingAction_uPowerShuntingAction_434.In(logic_uPowerShuntingAction_entities_434, logic_uPowerShuntingAction_powerSystemType_434, logic_uPowerShuntingAction_action_434, logic_uPowerShuntingAction_value_434, logic_uPowerShuntingAction_instantCharge_434);
		logic_uPowerShuntingAction_Run_434 = true;
		{
			bool test_0 = logic_uPowerShuntingAction_uPowerShuntingAction_434.Out;
			if (test_0 == true) {
				Relay_In_439();
				}
		}
		return;
	}
	
	/// <summary>
	/// Same list reload and Out check as Relay_In_434, gated on Run() returning true.
	/// </summary>
	private void Relay_Run_434() {
		logic_uPowerShuntingAction_entities_434 = local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uPowerShuntingAction_Run_434 = logic_uPowerShuntingAction_uPowerShuntingAction_434.Run();
		if (logic_uPowerShuntingAction_Run_434 == true) {
			{
				bool test_0 = logic_uPowerShuntingAction_uPowerShuntingAction_434.Out;
				if (test_0 == true) {
					Relay_In_439();
					}
			}
		}
		return;
	}
	
	/// <summary>
	/// The OnAny output of node 435 continues into splitter 438. Its OnGameStart, OnTransition and
	/// OnSaveLoaded outputs are not wired and return at once.
	/// </summary>
	private void Relay_OnAny_435() {
		Relay_In_438();
		return;
	}
	
	private void Relay_OnGameStart_435() {
		return;
	}
	
	private void Relay_OnTransition_435() {
		return;
	}
	
	private void Relay_OnSaveLoaded_435() {
		return;
	}
	
	/// <summary>
	/// Event path of listener 436: it starts StartingCarrier1 shunt 432 directly, with no delay in
	/// between.
	/// </summary>
	private void Relay_RemoteEvent_436() {
		Relay_In_432();
		return;
	}
	
	/// <summary>
	/// Copies the event name from local_437 into the node's name field before priming, so the
	/// listener is armed with whatever value that local holds when this relay runs.
	/// </summary>
	private void Relay_Prime_436() {
		logic_RemoteEventNested_Name_436 = local_437_System_String;
		logic_RemoteEventNested_RemoteEventNested_436.Prime(logic_RemoteEventNested_Name_436);
		return;
	}
	
	/// <summary>
	/// The first splitter output primes listener 452, whose event path reaches shunt 432 through
	/// delay 454.
	/// </summary>
	private void Relay_Out_1_438() {
		Relay_Prime_452();
		return;
	}
	
	/// <summary>
	/// The second splitter output primes listener 436, whose event path reaches shunt 432 directly.
	/// </summary>
	private void Relay_Out_2_438() {
		Relay_Prime_436();
		return;
	}
	
	/// <summary>
	/// The third splitter output is not wired.
	/// </summary>
	private void Relay_Out_3_438() {
		return;
	}
	
	/// <summary>
	/// Only triggers the splitter. Its results reach the graph through the Out_1, Out_2 and Out_3
	/// relays, not through anything checked here.
	/// </summary>
	private void Relay_In_438() {
		logic_Mulitpass3_Mulitpass3_438.In();
		return;
	}
	
	/// <summary>
	/// Delay between shunt 434 and the last StartingCarrier1 shunt, 440. It uses the same
	/// In-then-check pattern as delay 433.
	/// </summary>
	private void Relay_In_439() {
		logic_uDelayReuseAction2_uDelayReuseAction2_439.In(logic_uDelayReuseAction2_delayInSecs_439);
		logic_uDelayReuseAction2_Run_439 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_439.AfterDelay;
			if (test_0 == true) {
				Relay_In_440();
				}
		}
		return;
	}
	
	private void Relay_Resume_439() {
		logic_uDelayReuseAction2_uDelayReuseAction2_439.Resume(logic_uDelayReuseAction2_delayInSecs_439);
		logic_uDelayReuseAction2_Run_439 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_439.AfterDelay;
			if (test_0 == true) {
				Relay_In_440();
				}
		}
		return;
	}
	
	private void Relay_Pause_439() {
		logic_uDelayReuseAction2_uDelayReuseAction2_439.Pause(logic_uDelayReuseAction2_delayInSecs_439);
		logic_uDelayReuseAction2_Run_439 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_439.AfterDelay;
			if (test_0 == true) {
				Relay_In_440();
				}
		}
		return;
	}
	
	private void Relay_Stop_439() {
		logic_uDelayReuseAction2_uDelayReuseAction2_439.Stop(logic_uDelayReuseAction2_delayInSecs_439);
		logic_uDelayReuseAction2_Run_439 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_439.AfterDelay;
			if (test_0 == true) {
				Relay_In_440();
				}
		}
		return;
	}
	
	/// <summary>
	/// Moves on to shunt 440 only when Run() returns true and AfterDelay is set.
	/// </summary>
	private void Relay_Run_439() {
		logic_uDelayReuseAction2_Run_439 = logic_uDelayReuseAction2_uDelayReuseAction2_439.Run();
		if (logic_uDelayReuseAction2_Run_439 == true) {
			if (logic_uDelayReuseAction2_uDelayReuseAction2_439.AfterDelay == true) {
				Relay_In_440();
			}
		}
		return;
	}
	
	/// <summary>
	/// Last shunt of this StartingCarrier1 branch. No Out check follows, so the chain ends once the
	/// action has been started with the current list.
	/// </summary>
	private void Relay_In_440() {
		logic_uPowerShuntingAction_entities_440 = local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uPowerShuntingAction_uPowerShuntingAction_440.In(logic_uPowerShuntingAction_entities_440, logic_uPowerShuntingAction_powerSystemType_440, logic_uPowerShuntingAction_action_440, logic_uPowerShuntingAction_value_440, logic_uPowerShuntingAction_instantCharge_440);
		logic_uPowerShuntingAction_Run_440 = true;
		return;
	}
	
	/// <summary>
	/// Reloads the list, polls node 440 and stores the result in its flag. Both branches return, so
	/// nothing follows whether Run() is true or false.
	/// </summary>
	private void Relay_Run_440() {
		logic_uPowerShuntingAction_entities_440 = local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uPowerShuntingAction_Run_440 = logic_uPowerShuntingAction_uPowerShuntingAction_440.Run();
		if (logic_uPowerShuntingAction_Run_440 == true) {
			return;
		}
		return;
	}
	
	/// <summary>
	/// Same wiring as node 435: only OnAny is connected, here into splitter 442.
	/// </summary>
	private void Relay_OnAny_441() {
		Relay_In_442();
		return;
	}
	
	private void Relay_OnGameStart_441() {
		return;
	}
	
	private void Relay_OnTransition_441() {
		return;
	}
	
	private void Relay_OnSaveLoaded_441() {
		return;
	}
	
	/// <summary>
	/// The first output of splitter 442 primes listener 455, which leads into StartingCarrier2
	/// shunt 446 through delay 457.
	/// </summary>
	private void Relay_Out_1_442() {
		Relay_Prime_455();
		return;
	}
	
	/// <summary>
	/// The second output primes listener 451, which leads into shunt 446 directly.
	/// </summary>
	private void Relay_Out_2_442() {
		Relay_Prime_451();
		return;
	}
	
	private void Relay_Out_3_442() {
		return;
	}
	
	private void Relay_In_442() {
		logic_Mulitpass3_Mulitpass3_442.In();
		return;
	}
	
	/// <summary>
	/// StartingCarrier2 shunt reached from delay 450, loading the second carrier list rather than
	/// the first. On Out it starts delay 445 and, through it, shunt 444.
	/// </summary>
	private void Relay_In_443() {
		logic_uPowerShuntingAction_entities_443 = local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uPowerShuntingAction_uPowerShuntingAction_443.In(logic_uPowerShuntingAction_entities_443, logic_uPowerShuntingAction_powerSystemType_443, logic_uPowerShuntingAction_action_443, logic_uPowerShuntingAction_value_443, logic_uPowerShuntingAction_instantCharge_443);
		logic_uPowerShuntingAction_Run_443 = true;
		{
			bool test_0 = logic_uPowerShuntingAction_uPowerShuntingAction_443.Out;
			if (test_0 == true) {
				Relay_In_445();
				}
		}
		return;
	}
	
	/// <summary>
	/// Reloads the StartingCarrier2 list before polling, then follows Out only while Run() returns
	/// true.
	/// </summary>
	private void Relay_Run_443() {
		logic_uPowerShuntingAction_entities_443 = local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uPowerShuntingAction_Run_443 = logic_uPowerShuntingAction_uPowerShuntingAction_443.Run();
		if (logic_uPowerShuntingAction_Run_443 == true) {
			{
				bool test_0 = logic_uPowerShuntingAction_uPowerShuntingAction_443.Out;
				if (test_0 == true) {
					Relay_In_445();
					}
			}
		}
		return;
	}
	
	/// <summary>
	/// Shunt between delays 445 and 447. On Out the chain moves on to delay 447 and then to the
	/// last shunt, 448.
	/// </summary>
	private void Relay_In_444() {
		logic_uPowerShuntingAction_entities_444 = local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uPowerShuntingAction_uPowerShuntingAction_444.In(logic_uPowerShuntingAction_entities_444, logic_uPowerShuntingAction_powerSystemType_444, logic_uPowerShuntingAction_action_444, logic_uPowerShuntingAction_value_444, logic_uPowerShuntingAction_instantCharge_444);
		logic_uPowerShuntingAction_Run_444 = true;
		{
			bool test_0 = logic_uPowerShuntingAction_uPowerShuntingAction_444.Out;
			if (test_0 == true) {
				Relay_In_447();
				}
		}
		return;
	}
	
	private void Relay_Run_444() {
		logic_uPowerShuntingAction_entities_444 = local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uPowerShuntingAction_Run_444 = logic_uPowerShuntingAction_uPowerShuntingAction_444.Run();
		if (logic_uPowerShuntingAction_Run_444 == true) {
			{
				bool test_0 = logic_uPowerShuntingAction_uPowerShuntingAction_444.Out;
				if (test_0 == true) {
					Relay_In_447();
					}
			}
		}
		return;
	}
	
	/// <summary>
	/// Delay between shunts 443 and 444. AfterDelay is checked at once, as with every delay in this
	/// class.
	/// </summary>
	private void Relay_In_445() {
		logic_uDelayReuseAction2_uDelayReuseAction2_445.In(logic_uDelayReuseAction2_delayInSecs_445);
		logic_uDelayReuseAction2_Run_445 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_445.AfterDelay;
			if (test_0 == true) {
				Relay_In_444();
				}
		}
		return;
	}
	
	private void Relay_Resume_445() {
		logic_uDelayReuseAction2_uDelayReuseAction2_445.Resume(logic_uDelayReuseAction2_delayInSecs_445);
		logic_uDelayReuseAction2_Run_445 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_445.AfterDelay;
			if (test_0 == true) {
				Relay_In_444();
				}
		}
		return;
	}
	
	private void Relay_Pause_445() {
		logic_uDelayReuseAction2_uDelayReuseAction2_445.Pause(logic_uDelayReuseAction2_delayInSecs_445);
		logic_uDelayReuseAction2_Run_445 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_445.AfterDelay;
			if (test_0 == true) {
				Relay_In_444();
				}
		}
		return;
	}
	
	private void Relay_Stop_445() {
		logic_uDelayReuseAction2_uDelayReuseAction2_445.Stop(logic_uDelayReuseAction2_delayInSecs_445);
		logic_uDelayReuseAction2_Run_445 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_445.AfterDelay;
			if (test_0 == true) {
				Relay_In_444();
				}
		}
		return;
	}
	
	/// <summary>
	/// Moves on to shunt 444 only when Run() returns true and AfterDelay is set.
	/// </summary>
	private void Relay_Run_445() {
		logic_uDelayReuseAction2_Run_445 = logic_uDelayReuseAction2_uDelayReuseAction2_445.Run();
		if (logic_uDelayReuseAction2_Run_445 == true) {
			if (logic_uDelayReuseAction2_uDelayReuseAction2_445.AfterDelay == true) {
				Relay_In_444();
			}
		}
		return;
	}
	
	/// <summary>
	/// Entry shunt of the StartingCarrier2 sequence, reached either from listener 451 directly or
	/// from listener 455 through delay 457. When every Out and AfterDelay reads true, the path runs
	/// 446, delay 450, 443, delay 445, 444, delay 447, 448, and then stops.
	/// </summary>
	private void Relay_In_446() {
		logic_uPowerShuntingAction_entities_446 = local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uPowerShuntingAction_uPowerShuntingAction_446.In(logic_uPowerShuntingAction_entities_446, logic_uPowerShuntingAction_powerSystemType_446, logic_uPowerShuntingAction_action_446, logic_uPowerShuntingAction_value_446, logic_uPowerShuntingAction_instantCharge_446);
		logic_uPowerShuntingAction_Run_446 = true;
		{
			bool test_0 = logic_uPowerShuntingAction_uPowerShuntingAction_446.Out;
			if (test_0 == true) {
				Relay_In_450();
				}
		}
		return;
	}
	
	private void Relay_Run_446() {
		logic_uPowerShuntingAction_entities_446 = local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uPowerShuntingAction_Run_446 = logic_uPowerShuntingAction_uPowerShuntingAction_446.Run();
		if (logic_uPowerShuntingAction_Run_446 == true) {
			{
				bool test_0 = logic_uPowerShuntingAction_uPowerShuntingAction_446.Out;
				if (test_0 == true) {
					Relay_In_450();
					}
			}
		}
		return;
	}
	
	/// <summary>
	/// Delay before the last StartingCarrier2 shunt, 448.
	/// </summary>
	private void Relay_In_447() {
		logic_uDelayReuseAction2_uDelayReuseAction2_447.In(logic_uDelayReuseAction2_delayInSecs_447);
		logic_uDelayReuseAction2_Run_447 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_447.AfterDelay;
			if (test_0 == true) {
				Relay_In_448();
				}
		}
		return;
	}
	
	private void Relay_Resume_447() {
		logic_uDelayReuseAction2_uDelayReuseAction2_447.Resume(logic_uDelayReuseAction2_delayInSecs_447);
		logic_uDelayReuseAction2_Run_447 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_447.AfterDelay;
			if (test_0 == true) {
				Relay_In_448();
				}
		}
		return;
	}
	
	private void Relay_Pause_447() {
		logic_uDelayReuseAction2_uDelayReuseAction2_447.Pause(logic_uDelayReuseAction2_delayInSecs_447);
		logic_uDelayReuseAction2_Run_447 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_447.AfterDelay;
			if (test_0 == true) {
				Relay_In_448();
				}
		}
		return;
	}
	
	private void Relay_Stop_447() {
		logic_uDelayReuseAction2_uDelayReuseAction2_447.Stop(logic_uDelayReuseAction2_delayInSecs_447);
		logic_uDelayReuseAction2_Run_447 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_447.AfterDelay;
			if (test_0 == true) {
				Relay_In_448();
				}
		}
		return;
	}
	
	private void Relay_Run_447() {
		logic_uDelayReuseAction2_Run_447 = logic_uDelayReuseAction2_uDelayReuseAction2_447.Run();
		if (logic_uDelayReuseAction2_Run_447 == true) {
			if (logic_uDelayReuseAction2_uDelayReuseAction2_447.AfterDelay == true) {
				Relay_In_448();
			}
		}
		return;
	}
	
	/// <summary>
	/// Last shunt of the StartingCarrier2 sequence. There is no Out check, so nothing is called
	/// after the action starts.
	/// </summary>
	private void Relay_In_448() {
		logic_uPowerShuntingAction_entities_448 = local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uPowerShuntingAction_uPowerShuntingAction_448.In(logic_uPowerShuntingAction_entities_448, logic_uPowerShuntingAction_powerSystemType_448, logic_uPowerShuntingAction_action_448, logic_uPowerShuntingAction_value_448, logic_uPowerShuntingAction_instantCharge_448);
		logic_uPowerShuntingAction_Run_448 = true;
		return;
	}
	
	/// <summary>
	/// Only refreshes this node's flag; both branches return.
	/// </summary>
	private void Relay_Run_448() {
		logic_uPowerShuntingAction_entities_448 = local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uPowerShuntingAction_Run_448 = logic_uPowerShuntingAction_uPowerShuntingAction_448.Run();
		if (logic_uPowerShuntingAction_Run_448 == true) {
			return;
		}
		return;
	}
	
	/// <summary>
	/// Delay between entry shunt 446 and shunt 443.
	/// </summary>
	private void Relay_In_450() {
		logic_uDelayReuseAction2_uDelayReuseAction2_450.In(logic_uDelayReuseAction2_delayInSecs_450);
		logic_uDelayReuseAction2_Run_450 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_450.AfterDelay;
			if (test_0 == true) {
				Relay_In_443();
				}
		}
		return;
	}
	
	private void Relay_Resume_450() {
		logic_uDelayReuseAction2_uDelayReuseAction2_450.Resume(logic_uDelayReuseAction2_delayInSecs_450);
		logic_uDelayReuseAction2_Run_450 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_450.AfterDelay;
			if (test_0 == true) {
				Relay_In_443();
				}
		}
		return;
	}
	
	private void Relay_Pause_450() {
		logic_uDelayReuseAction2_uDelayReuseAction2_450.Pause(logic_uDelayReuseAction2_delayInSecs_450);
		logic_uDelayReuseAction2_Run_450 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_450.AfterDelay;
			if (test_0 == true) {
				Relay_In_443();
				}
		}
		return;
	}
	
	private void Relay_Stop_450() {
		logic_uDelayReuseAction2_uDelayReuseAction2_450.Stop(logic_uDelayReuseAction2_delayInSecs_450);
		logic_uDelayReuseAction2_Run_450 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_450.AfterDelay;
			if (test_0 == true) {
				Relay_In_443();
				}
		}
		return;
	}
	
	private void Relay_Run_450() {
		logic_uDelayReuseAction2_Run_450 = logic_uDelayReuseAction2_uDelayReuseAction2_450.Run();
		if (logic_uDelayReuseAction2_Run_450 == true) {
			if (logic_uDelayReuseAction2_uDelayReuseAction2_450.AfterDelay == true) {
				Relay_In_443();
			}
		}
		return;
	}
	
	/// <summary>
	/// Event path of listener 451 goes straight into shunt 446.
	/// </summary>
	private void Relay_RemoteEvent_451() {
		Relay_In_446();
		return;
	}
	
	/// <summary>
	/// Loads the listener name from local_449 before priming.
	/// </summary>
	private void Relay_Prime_451() {
		logic_RemoteEventNested_Name_451 = local_449_System_String;
		logic_RemoteEventNested_RemoteEventNested_451.Prime(logic_RemoteEventNested_Name_451);
		return;
	}
	
	/// <summary>
	/// Unlike listener 436, this event path goes through delay 454 before it reaches shunt 432.
	/// </summary>
	private void Relay_RemoteEvent_452() {
		Relay_In_454();
		return;
	}
	
	/// <summary>
	/// Loads the listener name from local_453 before priming.
	/// </summary>
	private void Relay_Prime_452() {
		logic_RemoteEventNested_Name_452 = local_453_System_String;
		logic_RemoteEventNested_RemoteEventNested_452.Prime(logic_RemoteEventNested_Name_452);
		return;
	}
	
	/// <summary>
	/// Delay between listener 452's event and shunt 432.
	/// </summary>
	private void Relay_In_454() {
		logic_uDelayReuseAction2_uDelayReuseAction2_454.In(logic_uDelayReuseAction2_delayInSecs_454);
		logic_uDelayReuseAction2_Run_454 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_454.AfterDelay;
			if (test_0 == true) {
				Relay_In_432();
				}
		}
		return;
	}
	
	private void Relay_Resume_454() {
		logic_uDelayReuseAction2_uDelayReuseAction2_454.Resume(logic_uDelayReuseAction2_delayInSecs_454);
		logic_uDelayReuseAction2_Run_454 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_454.AfterDelay;
			if (test_0 == true) {
				Relay_In_432();
				}
		}
		return;
	}
	
	private void Relay_Pause_454() {
		logic_uDelayReuseAction2_uDelayReuseAction2_454.Pause(logic_uDelayReuseAction2_delayInSecs_454);
		logic_uDelayReuseAction2_Run_454 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_454.AfterDelay;
			if (test_0 == true) {
				Relay_In_432();
				}
		}
		return;
	}
	
	private void Relay_Stop_454() {
		logic_uDelayReuseAction2_uDelayReuseAction2_454.Stop(logic_uDelayReuseAction2_delayInSecs_454);
		logic_uDelayReuseAction2_Run_454 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_454.AfterDelay;
			if (test_0 == true) {
				Relay_In_432();
				}
		}
		return;
	}
	
	private void Relay_Run_454() {
		logic_uDelayReuseAction2_Run_454 = logic_uDelayReuseAction2_uDelayReuseAction2_454.Run();
		if (logic_uDelayReuseAction2_Run_454 == true) {
			if (logic_uDelayReuseAction2_uDelayReuseAction2_454.AfterDelay == true) {
				Relay_In_432();
			}
		}
		return;
	}
	
	/// <summary>
	/// Event path of listener 455 goes into delay 457 rather than straight to a shunt.
	/// </summary>
	private void Relay_RemoteEvent_455() {
		Relay_In_457();
		return;
	}
	
	/// <summary>
	/// Loads the listener name from local_456 before priming.
	/// </summary>
	private void Relay_Prime_455() {
		logic_RemoteEventNested_Name_455 = local_456_System_String;
		logic_RemoteEventNested_RemoteEventNested_455.Prime(logic_RemoteEventNested_Name_455);
		return;
	}
	
	/// <summary>
	/// Delay between listener 455's event and shunt 446.
	/// </summary>
	private void Relay_In_457() {
		logic_uDelayReuseAction2_uDelayReuseAction2_457.In(logic_uDelayReuseAction2_delayInSecs_457);
		logic_uDelayReuseAction2_Run_457 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_457.AfterDelay;
			if (test_0 == true) {
				Relay_In_446();
				}
		}
		return;
	}
	
	private void Relay_Resume_457() {
		logic_uDelayReuseAction2_uDelayReuseAction2_457.Resume(logic_uDelayReuseAction2_delayInSecs_457);
		logic_uDelayReuseAction2_Run_457 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_457.AfterDelay;
			if (test_0 == true) {
				Relay_In_446();
				}
		}
		return;
	}
	
	private void Relay_Pause_457() {
		logic_uDelayReuseAction2_uDelayReuseAction2_457.Pause(logic_uDelayReuseAction2_delayInSecs_457);
		logic_uDelayReuseAction2_Run_457 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_457.AfterDelay;
			if (test_0 == true) {
				Relay_In_446();
				}
		}
		return;
	}
	
	private void Relay_Stop_457() {
		logic_uDelayReuseAction2_uDelayReuseAction2_457.Stop(logic_uDelayReuseAction2_delayInSecs_457);
		logic_uDelayReuseAction2_Run_457 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_457.AfterDelay;
			if (test_0 == true) {
				Relay_In_446();
				}
		}
		return;
	}
	
	private void Relay_Run_457() {
		logic_uDelayReuseAction2_Run_457 = logic_uDelayReuseAction2_uDelayReuseAction2_457.Run();
		if (logic_uDelayReuseAction2_Run_457 == true) {
			if (logic_uDelayReuseAction2_uDelayReuseAction2_457.AfterDelay == true) {
				Relay_In_446();
			}
		}
		return;
	}
	
	/// <summary>
	/// Reads the event name from local_467 at call time, while the send group and sender come from
	/// the node's own fields. No output or flag is handled after the send.
	/// </summary>
	private void Relay_SendCustomEvent_466() {
		logic_uSendRemoteEventAction_EventName_466 = local_467_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_466.SendCustomEvent(logic_uSendRemoteEventAction_EventName_466, logic_uSendRemoteEventAction_sendGroup_466, logic_uSendRemoteEventAction_EventSender_466);
		return;
	}
	
	/// <summary>
	/// Of the outputs of repeater 468, only AfterDelay is wired to anything.
	/// </summary>
	private void Relay_Out_468() {
		return;
	}
	
	/// <summary>
	/// Each time repeater 468 raises AfterDelay, splitter 470 is triggered, and it fans out to
	/// In_688 and In_687.
	/// </summary>
	private void Relay_AfterDelay_468() {
		Relay_In_470();
		return;
	}
	
	private void Relay_Resumed_468() {
		return;
	}
	
	private void Relay_Paused_468() {
		return;
	}
	
	private void Relay_Stopped_468() {
		return;
	}
	
	/// <summary>
	/// Starts the repeater with its stored repeat count and delay. Unlike the delay relays, no
	/// output is read here, so the repeater reaches the rest of the graph only through
	/// Relay_AfterDelay_468.
	/// </summary>
	private void Relay_In_468() {
		logic_uRepeaterAction3_uRepeaterAction3_468.In(logic_uRepeaterAction3_numberOfRepeats_468, logic_uRepeaterAction3_delayInSecs_468);
		logic_uRepeaterAction3_Run_468 = true;
		return;
	}
	
	private void Relay_Resume_468() {
		logic_uRepeaterAction3_uRepeaterAction3_468.Resume(logic_uRepeaterAction3_numberOfRepeats_468, logic_uRepeaterAction3_delayInSecs_468);
		logic_uRepeaterAction3_Run_468 = true;
		return;
	}
	
	private void Relay_Pause_468() {
		logic_uRepeaterAction3_uRepeaterAction3_468.Pause(logic_uRepeaterAction3_numberOfRepeats_468, logic_uRepeaterAction3_delayInSecs_468);
		logic_uRepeaterAction3_Run_468 = true;
		return;
	}
	
	/// <summary>
	/// Reached from the first output of splitter 472. Stop receives the same count and delay as In
	/// and also sets the flag to true.
	/// </summary>
	private void Relay_Stop_468() {
		logic_uRepeaterAction3_uRepeaterAction3_468.Stop(logic_uRepeaterAction3_numberOfRepeats_468, logic_uRepeaterAction3_delayInSecs_468);
		logic_uRepeaterAction3_Run_468 = true;
		return;
	}
	
	/// <summary>
	/// Only refreshes the flag; both branches return.
	/// </summary>
	private void Relay_Run_468() {
		logic_uRepeaterAction3_Run_468 = logic_uRepeaterAction3_uRepeaterAction3_468.Run();
		if (logic_uRepeaterAction3_Run_468 == true) {
			return;
		}
		return;
	}
	
	/// <summary>
	/// Splitter 469 sends two custom events through its first two outputs, 354 and 355.
	/// </summary>
	private void Relay_Out_1_469() {
		Relay_SendCustomEvent_354();
		return;
	}
	
	private void Relay_Out_2_469() {
		Relay_SendCustomEvent_355();
		return;
	}
	
	private void Relay_Out_3_469() {
		return;
	}
	
	private void Relay_In_469() {
		logic_Mulitpass3_Mulitpass3_469.In();
		return;
	}
	
	/// <summary>
	/// Splitter 470's first two outputs feed In_688 and In_687; it is itself triggered by the
	/// repeater's AfterDelay.
	/// </summary>
	private void Relay_Out_1_470() {
		Relay_In_688();
		return;
	}
	
	private void Relay_Out_2_470() {
		Relay_In_687();
		return;
	}
	
	private void Relay_Out_3_470() {
		return;
	}
	
	private void Relay_In_470() {
		logic_Mulitpass3_Mulitpass3_470.In();
		return;
	}
	
	/// <summary>
	/// Splitter 471 primes listeners 234 and 142 through its first two outputs.
	/// </summary>
	private void Relay_Out_1_471() {
		Relay_Prime_234();
		return;
	}
	
	private void Relay_Out_2_471() {
		Relay_Prime_142();
		return;
	}
	
	private void Relay_Out_3_471() {
		return;
	}
	
	private void Relay_In_471() {
		logic_Mulitpass3_Mulitpass3_471.In();
		return;
	}
	
	/// <summary>
	/// The first output of splitter 472 calls Stop on repeater 468.
	/// </summary>
	private void Relay_Out_1_472() {
		Relay_Stop_468();
		return;
	}
	
	/// <summary>
	/// The second output continues into In_300.
	/// </summary>
	private void Relay_Out_2_472() {
		Relay_In_300();
		return;
	}
	
	private void Relay_Out_3_472() {
		return;
	}
	
	private void Relay_In_472() {
		logic_Mulitpass3_Mulitpass3_472.In();
		return;
	}
	
	/// <summary>
	/// Splitter 473 primes listeners 305 and 311 through its first two outputs.
	/// </summary>
	private void Relay_Out_1_473() {
		Relay_Prime_305();
		return;
	}
	
	private void Relay_Out_2_473() {
		Relay_Prime_311();
		return;
	}
	
	private void Relay_Out_3_473() {
		return;
	}
	
	private void Relay_In_473() {
		logic_Mulitpass3_Mulitpass3_473.In();
		return;
	}
	
	/// <summary>
	/// The event path of listener 474 calls In_427 first; it runs to completion, including any
	/// relays it calls in turn, before In_301 starts.
	/// </summary>
	private void Relay_RemoteEvent_474() {
		Relay_In_427();
		Relay_In_301();
		return;
	}
	
	/// <summary>
	/// Loads the listener name from local_475 before priming.
	/// </summary>
	private void Relay_Prime_474() {
		logic_RemoteEventNested_Name_474 = local_475_System_String;
		logic_RemoteEventNested_RemoteEventNested_474.Prime(logic_RemoteEventNested_Name_474);
		return;
	}
	
	/// <summary>
	/// Starts delay 477 rather than priming listener 474 at once, so that listener is armed only
	/// after the delay reports AfterDelay.
	/// </summary>
	private void Relay_OnAny_476() {
		Relay_In_477();
		return;
	}
	
	private void Relay_OnGameStart_476() {
		return;
	}
	
	private void Relay_OnTransition_476() {
		return;
	}
	
	private void Relay_OnSaveLoaded_476() {
		return;
	}
	
	/// <summary>
	/// On AfterDelay this delay primes listener 474 instead of starting an action.
	/// </summary>
	private void Relay_In_477() {
		logic_uDelayReuseAction2_uDelayReuseAction2_477.In(logic_uDelayReuseAction2_delayInSecs_477);
		logic_uDelayReuseAction2_Run_477 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_477.AfterDelay;
			if (test_0 == true) {
				Relay_Prime_474();
				}
		}
		return;
	}
	
	private void Relay_Resume_477() {
		logic_uDelayReuseAction2_uDelayReuseAction2_477.Resume(logic_uDelayReuseAction2_delayInSecs_477);
		logic_uDelayReuseAction2_Run_477 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_477.AfterDelay;
			if (test_0 == true) {
				Relay_Prime_474();
				}
		}
		return;
	}
	
	private void Relay_Pause_477() {
		logic_uDelayReuseAction2_uDelayReuseAction2_477.Pause(logic_uDelayReuseAction2_delayInSecs_477);
		logic_uDelayReuseAction2_Run_477 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_477.AfterDelay;
			if (test_0 == true) {
				Relay_Prime_474();
				}
		}
		return;
	}
	
	private void Relay_Stop_477() {
		logic_uDelayReuseAction2_uDelayReuseAction2_477.Stop(logic_uDelayReuseAction2_delayInSecs_477);
		logic_uDelayReuseAction2_Run_477 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_477.AfterDelay;
			if (test_0 == true) {
				Relay_Prime_474();
				}
		}
		return;
	}
	
	private void Relay_Run_477() {
		logic_uDelayReuseAction2_Run_477 = logic_uDelayReuseAction2_uDelayReuseAction2_477.Run();
		if (logic_uDelayReuseAction2_Run_477 == true) {
			if (logic_uDelayReuseAction2_uDelayReuseAction2_477.AfterDelay == true) {
				Relay_Prime_474();
			}
		}
		return;
	}
	
	/// <summary>
	/// The Out of the reserve-pool node leads to In_266, and its Complete leads to Set_369; these
	/// are two separate relays.
	/// </summary>
	private void Relay_Out_478() {
		Relay_In_266();
		return;
	}
	
	private void Relay_Complete_478() {
		Relay_Set_369();
		return;
	}
	
	/// <summary>
	/// Changes the reserve power pool of the StartingCarrier1 list using the node's action type and
	/// value. There is no Run flag and no output check here, so the chain continues only through
	/// Relay_Out_478 and Relay_Complete_478.
	/// </summary>
	private void Relay_In_478() {
		logic_uModifyReservePowerPoolAction_entities_478 = local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_478.In(logic_uModifyReservePowerPoolAction_entities_478, logic_uModifyReservePowerPoolAction_actionType_478, logic_uModifyReservePowerPoolAction_value_478);
		return;
	}
	
	/// <summary>
	/// Delay that leads into In_512 once AfterDelay reads true, using the same check as the other
	/// delays.
	/// </summary>
	private void Relay_In_479() {
		logic_uDelayReuseAction2_uDelayReuseAction2_479.In(logic_uDelayReuseAction2_delayInSecs_479);
		logic_uDelayReuseAction2_Run_479 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_479.AfterDelay;
			if (test_0 == true) {
				Relay_In_512();
				}
		}
		return;
	}
	
	private void Relay_Resume_479() {
		logic_uDelayReuseAction2_uDelayReuseAction2_479.Resume(logic_uDelayReuseAction2_delayInSecs_479);
		logic_uDelayReuseAction2_Run_479 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_479.AfterDelay;
			if (test_0 == true) {
				Relay_In_512();
				}
		}
		return;
	}
	
	private void Relay_Pause_479() {
		logic_uDelayReuseAction2_uDelayReuseAction2_479.Pause(logic_uDelayReuseAction2_delayInSecs_479);
		logic_uDelayReuseAction2_Run_479 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_479.AfterDelay;
			if (test_0 == true) {
				Relay_In_512();
				}
		}
		return;
	}
	
	/// <summary>
	/// Stop sets the flag to true and runs the AfterDelay check, like the other forms of node 479.
	/// </summary>
	private void Relay_Stop_479() {
		logic_uDelayReuseAction2_uDelayReuseAction2_479.Stop(logic_uDelayReuseAction2_delayInSecs_479);
		logic_uDelayReuseAction2_Run_479 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_479.AfterDelay;
			if (test_0 == true) {
				Relay_In_512();
				}
		}
		return;
	}
}
