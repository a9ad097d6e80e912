/*
 * Relay methods that drive one mission's cutscene (NIS) and objective logic. Each Relay_ method is
 * one entry point into a node: it copies the node's inputs from shared local_ or property fields,
 * calls the node, then reads the node's output flags and passes control to the next relay by
 * calling it directly. Relays numbered 493 to 503 form a six-line portrait chain that ends in
 * Relay_Finish_Debrief_448. Relays 515, 518, 536 and 537 count deaths among the queried units
 * until all are gone, then raise the objective-complete events. Results are passed along only
 * through fields shared across the partial class, so a relay's inputs must already be written
 * before it runs.
 */
using System.Linq;
using SELRENEX.Game.Data;

public partial class M02_NIS : uScriptLogic
{
	/// <summary>
	/// Compares two stored strings and goes on to Relay_In_458 only when they match; on a mismatch
	/// the flow stops here.
	/// </summary>
	private void Relay_In_467()
	{
		logic_uScriptCon_CompareString_A_467 = local_460_System_String;
		logic_uScriptCon_CompareString_B_467 = local_462_System_String;
		// The node's inputs are copied into its logic_ fields first, then passed in, so those
		// fields always show the last values compared.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_467.In(logic_uScriptCon_CompareString_A_467,logic_uScriptCon_CompareString_B_467);
		bool test_467 = logic_uScriptCon_CompareString_uScriptCon_CompareString_467.Same;
		if (test_467)
		{
			{
				Relay_In_458();
			}
		}
	}
	/// <summary>
	/// Only the OnAny handler of node 473 does work: it runs the bDebugStart check in Relay_In_478.
	/// The game-start, transition and save-loaded handlers below are empty.
	/// </summary>
	private void Relay_OnAny_473()
	{
		Relay_In_478();
	}
	private void Relay_OnGameStart_473()
	{
	}
	private void Relay_OnTransition_473()
	{
	}
	private void Relay_OnSaveLoaded_473()
	{
	}

	/// <summary>
	/// Once the sensors-manager change reports out, control moves on to the delay node 476.
	/// </summary>
	private void Relay_Out_474()
	{
		Relay_In_476();
	}
	/// <summary>
	/// On, Off and Toggle all pass the same instantTransition field; they differ only in which node
	/// method is called.
	/// </summary>
	private void Relay_On_474()
	{
		logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_474.On(logic_uChangeSensorsManagerAction2_instantTransition_474);
	}
	private void Relay_Off_474()
	{
		logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_474.Off(logic_uChangeSensorsManagerAction2_instantTransition_474);
	}
	private void Relay_Toggle_474()
	{
		logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_474.Toggle(logic_uChangeSensorsManagerAction2_instantTransition_474);
	}
	/// <summary>
	/// Starts delay node 476 and reaches Relay_In_611 at once only if AfterDelay is already true.
	/// Otherwise Relay_Run_476 must keep polling the node until it reports AfterDelay.
	/// </summary>
	private void Relay_In_476()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_476.In(logic_uDelayReuseAction2_delayInSecs_476);
		// Run is set true after each call, so Relay_Run_476 keeps being treated as active until
		// Run() itself returns false.
		logic_uDelayReuseAction2_Run_476 = true;
		bool test_476 = logic_uDelayReuseAction2_uDelayReuseAction2_476.AfterDelay;
		if (test_476)
		{
			{
				Relay_In_611();
			}
		}
	}
	/// <summary>
	/// Resume, Pause and Stop follow the same steps as In: call the node, set Run true, and forward
	/// to 611 if AfterDelay is already true.
	/// </summary>
	private void Relay_Resume_476()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_476.Resume(logic_uDelayReuseAction2_delayInSecs_476);
		logic_uDelayReuseAction2_Run_476 = true;
		bool test_476 = logic_uDelayReuseAction2_uDelayReuseAction2_476.AfterDelay;
		if (test_476)
		{
			{
				Relay_In_611();
			}
		}
	}
	private void Relay_Pause_476()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_476.Pause(logic_uDelayReuseAction2_delayInSecs_476);
		logic_uDelayReuseAction2_Run_476 = true;
		bool test_476 = logic_uDelayReuseAction2_uDelayReuseAction2_476.AfterDelay;
		if (test_476)
		{
			{
				Relay_In_611();
			}
		}
	}
	private void Relay_Stop_476()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_476.Stop(logic_uDelayReuseAction2_delayInSecs_476);
		logic_uDelayReuseAction2_Run_476 = true;
		bool test_476 = logic_uDelayReuseAction2_uDelayReuseAction2_476.AfterDelay;
		if (test_476)
		{
			{
				Relay_In_611();
			}
		}
	}
	/// <summary>
	/// Polling step: Run() returns whether the delay is still active and is stored back into the
	/// Run flag. AfterDelay is checked only while Run() returns true.
	/// </summary>
	private void Relay_Run_476()
	{
		logic_uDelayReuseAction2_Run_476 = logic_uDelayReuseAction2_uDelayReuseAction2_476.Run();
		bool testRun_476 = logic_uDelayReuseAction2_Run_476;
		if (testRun_476)
		{
			if (logic_uDelayReuseAction2_uDelayReuseAction2_476.AfterDelay)
			{
				Relay_In_611();
			}
		}
	}

	/// <summary>
	/// Branches on bDebugStart: when true, it hides the object held in local_480 through
	/// Relay_TurnOff_479; when false, it goes to Relay_In_455.
	/// </summary>
	private void Relay_In_478()
	{
		logic_uScriptCon_CompareBool_Bool_478 = bDebugStart;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_478.In(logic_uScriptCon_CompareBool_Bool_478);
		bool test_478 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_478.True;
		// Both flags are read before either branch is taken, and each is tested on its own, so the
		// code does not force exactly one branch.
		bool test0_478 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_478.False;
		if (test_478)
		{
			Relay_TurnOff_479();
		}
		if (test0_478)
		{
			Relay_In_455();
		}
	}

	private void Relay_OnOut_479()
	{
	}
	private void Relay_OffOut_479()
	{
	}
	private void Relay_ToggleOut_479()
	{
	}

	/// <summary>
	/// TurnOn, TurnOff and Toggle each wrap the single object in local_480 into a one-element array
	/// and pass it to the toggle node along with the IgnoreChildren flag.
	/// </summary>
	private void Relay_TurnOn_479()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> gameObjects479 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		// The _previous reference is refreshed whenever the object changed or event registration
		// has not happened yet; these methods only write it and do not read it back.
		if ((local_480_UnityEngine_GameObject_previous != local_480_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_480_UnityEngine_GameObject_previous = local_480_UnityEngine_GameObject;
		}
		gameObjects479.Add(local_480_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_479 = gameObjects479.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_479.TurnOn(logic_uScriptAct_Toggle_Target_479, logic_uScriptAct_Toggle_IgnoreChildren_479);
	}
	private void Relay_TurnOff_479()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> gameObjects479 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ((local_480_UnityEngine_GameObject_previous != local_480_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_480_UnityEngine_GameObject_previous = local_480_UnityEngine_GameObject;
		}
		gameObjects479.Add(local_480_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_479 = gameObjects479.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_479.TurnOff(logic_uScriptAct_Toggle_Target_479, logic_uScriptAct_Toggle_IgnoreChildren_479);
	}
	private void Relay_Toggle_479()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> gameObjects479 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ((local_480_UnityEngine_GameObject_previous != local_480_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			local_480_UnityEngine_GameObject_previous = local_480_UnityEngine_GameObject;
		}
		gameObjects479.Add(local_480_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_479 = gameObjects479.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_479.Toggle(logic_uScriptAct_Toggle_Target_479, logic_uScriptAct_Toggle_IgnoreChildren_479);
	}

	/// <summary>
	/// Sends the SandstormLevelUp custom event; nothing is chained after it here.
	/// </summary>
	private void Relay_SendCustomEvent_482()
	{
		logic_uSendRemoteEventAction_EventName_482 = local_SandstormLevelUp_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_482.SendCustomEvent(logic_uSendRemoteEventAction_EventName_482, logic_uSendRemoteEventAction_sendGroup_482, logic_uSendRemoteEventAction_EventSender_482);
	}
	/// <summary>
	/// When the StopGaalsiSpawn remote event arrives, the Stop relay of node 272 is called.
	/// </summary>
	private void Relay_RemoteEvent_484()
	{
		Relay_Stop_272();
	}
	/// <summary>
	/// Priming registers the listener under the stored event name. Relay_RemoteEvent_484 can only
	/// fire for this name after this call.
	/// </summary>
	private void Relay_Prime_484()
	{
		logic_RemoteEventNested_Name_484 = local_StopGaalsiSpawn_System_String;
		logic_RemoteEventNested_RemoteEventNested_484.Prime(logic_RemoteEventNested_Name_484);
	}
	/// <summary>
	/// First of six portrait lines, 493, 495, 497, 499, 501 and 503, each starting the next when it
	/// finishes. After 503 the chain calls Relay_Finish_Debrief_448.
	/// </summary>
	private void Relay_In_493()
	{
		logic_uPortraitAction2_localizationID_493 = local_ID_M02_BONEYARD_HED__INT_17390_System_String;
		logic_uPortraitAction2_uPortraitAction2_493.In(logic_uPortraitAction2_localizationID_493, logic_uPortraitAction2_displayTime_493, logic_uPortraitAction2_breatheTime_493);
		// The Drive flag is raised right after starting. If OnFinished is not yet true, the chain
		// moves on only when Relay_Drive_493 later sees Drive() return true with OnFinished set.
		logic_uPortraitAction2_Drive_493 = true;
		bool test_493 = logic_uPortraitAction2_uPortraitAction2_493.OnFinished;
		if (test_493)
		{
			{
				Relay_In_495();
			}
		}
	}
	/// <summary>
	/// Per-update step for portrait 493: the localization ID is written again, Drive() replaces the
	/// flag, and Relay_In_495 runs only when both Drive() and OnFinished are true.
	/// </summary>
	private void Relay_Drive_493()
	{
		logic_uPortraitAction2_localizationID_493 = local_ID_M02_BONEYARD_HED__INT_17390_System_String;
		logic_uPortraitAction2_Drive_493 = logic_uPortraitAction2_uPortraitAction2_493.Drive();
		bool testDrive_493 = logic_uPortraitAction2_Drive_493;
		if (testDrive_493)
		{
			if (logic_uPortraitAction2_uPortraitAction2_493.OnFinished)
			{
				Relay_In_495();
			}
		}
	}
	/// <summary>
	/// Second portrait line; same start-then-drive pattern as 493, leading to 497.
	/// </summary>
	private void Relay_In_495()
	{
		logic_uPortraitAction2_localizationID_495 = local_ID_M02_BONEYARD_HED__INT_17391_System_String;
		logic_uPortraitAction2_uPortraitAction2_495.In(logic_uPortraitAction2_localizationID_495, logic_uPortraitAction2_displayTime_495, logic_uPortraitAction2_breatheTime_495);
		logic_uPortraitAction2_Drive_495 = true;
		bool test_495 = logic_uPortraitAction2_uPortraitAction2_495.OnFinished;
		if (test_495)
		{
			{
				Relay_In_497();
			}
		}
	}
	private void Relay_Drive_495()
	{
		logic_uPortraitAction2_localizationID_495 = local_ID_M02_BONEYARD_HED__INT_17391_System_String;
		logic_uPortraitAction2_Drive_495 = logic_uPortraitAction2_uPortraitAction2_495.Drive();
		bool testDrive_495 = logic_uPortraitAction2_Drive_495;
		if (testDrive_495)
		{
			if (logic_uPortraitAction2_uPortraitAction2_495.OnFinished)
			{
				Relay_In_497();
			}
		}
	}
	/// <summary>
	/// Third portrait line, leading to 499.
	/// </summary>
	private void Relay_In_497()
	{
		logic_uPortraitAction2_localizationID_497 = local_ID_M02_BONEYARD_HED__INT_17392_System_String;
		logic_uPortraitAction2_uPortraitAction2_497.In(logic_uPortraitAction2_localizationID_497, logic_uPortraitAction2_displayTime_497, logic_uPortraitAction2_breatheTime_497);
		logic_uPortraitAction2_Drive_497 = true;
		bool test_497 = logic_uPortraitAction2_uPortraitAction2_497.OnFinished;
		if (test_497)
		{
			{
				Relay_In_499();
			}
		}
	}
	private void Relay_Drive_497()
	{
		logic_uPortraitAction2_localizationID_497 = local_ID_M02_BONEYARD_HED__INT_17392_System_String;
		logic_uPortraitAction2_Drive_497 = logic_uPortraitAction2_uPortraitAction2_497.Drive();
		bool testDrive_497 = logic_uPortraitAction2_Drive_497;
		if (testDrive_497)
		{
			if (logic_uPortraitAction2_uPortraitAction2_497.OnFinished)
			{
				Relay_In_499();
			}
		}
	}
	/// <summary>
	/// Fourth portrait line, leading to 501.
	/// </summary>
	private void Relay_In_499()
	{
		logic_uPortraitAction2_localizationID_499 = local_ID_M02_BONEYARD_HED__INT_17393_System_String;
		logic_uPortraitAction2_uPortraitAction2_499.In(logic_uPortraitAction2_localizationID_499, logic_uPortraitAction2_displayTime_499, logic_uPortraitAction2_breatheTime_499);
		logic_uPortraitAction2_Drive_499 = true;
		bool test_499 = logic_uPortraitAction2_uPortraitAction2_499.OnFinished;
		if (test_499)
		{
			{
				Relay_In_501();
			}
		}
	}
	private void Relay_Drive_499()
	{
		logic_uPortraitAction2_localizationID_499 = local_ID_M02_BONEYARD_HED__INT_17393_System_String;
		logic_uPortraitAction2_Drive_499 = logic_uPortraitAction2_uPortraitAction2_499.Drive();
		bool testDrive_499 = logic_uPortraitAction2_Drive_499;
		if (testDrive_499)
		{
			if (logic_uPortraitAction2_uPortraitAction2_499.OnFinished)
			{
				Relay_In_501();
			}
		}
	}
	/// <summary>
	/// Fifth portrait line, leading to 503.
	/// </summary>
	private void Relay_In_501()
	{
		logic_uPortraitAction2_localizationID_501 = local_ID_M02_BONEYARD_HED__INT_17394_System_String;
		logic_uPortraitAction2_uPortraitAction2_501.In(logic_uPortraitAction2_localizationID_501, logic_uPortraitAction2_displayTime_501, logic_uPortraitAction2_breatheTime_501);
		logic_uPortraitAction2_Drive_501 = true;
		bool test_501 = logic_uPortraitAction2_uPortraitAction2_501.OnFinished;
		if (test_501)
		{
			{
				Relay_In_503();
			}
		}
	}
	private void Relay_Drive_501()
	{
		logic_uPortraitAction2_localizationID_501 = local_ID_M02_BONEYARD_HED__INT_17394_System_String;
		logic_uPortraitAction2_Drive_501 = logic_uPortraitAction2_uPortraitAction2_501.Drive();
		bool testDrive_501 = logic_uPortraitAction2_Drive_501;
		if (testDrive_501)
		{
			if (logic_uPortraitAction2_uPortraitAction2_501.OnFinished)
			{
				Relay_In_503();
			}
		}
	}
	/// <summary>
	/// Last portrait line of the chain; when it finishes, control goes to Relay_Finish_Debrief_448
	/// instead of another portrait.
	/// </summary>
	private void Relay_In_503()
	{
		logic_uPortraitAction2_localizationID_503 = local_ID_M02_BONEYARD_HED__INT_17395_System_String;
		logic_uPortraitAction2_uPortraitAction2_503.In(logic_uPortraitAction2_localizationID_503, logic_uPortraitAction2_displayTime_503, logic_uPortraitAction2_breatheTime_503);
		logic_uPortraitAction2_Drive_503 = true;
		bool test_503 = logic_uPortraitAction2_uPortraitAction2_503.OnFinished;
		if (test_503)
		{
			{
				Relay_Finish_Debrief_448();
			}
		}
	}
	private void Relay_Drive_503()
	{
		logic_uPortraitAction2_localizationID_503 = local_ID_M02_BONEYARD_HED__INT_17395_System_String;
		logic_uPortraitAction2_Drive_503 = logic_uPortraitAction2_uPortraitAction2_503.Drive();
		bool testDrive_503 = logic_uPortraitAction2_Drive_503;
		if (testDrive_503)
		{
			if (logic_uPortraitAction2_uPortraitAction2_503.OnFinished)
			{
				Relay_Finish_Debrief_448();
			}
		}
	}

	/// <summary>
	/// A single portrait line that goes straight to Relay_Finish_Debrief_554 when finished, apart
	/// from the six-line chain.
	/// </summary>
	private void Relay_In_505()
	{
		logic_uPortraitAction2_localizationID_505 = local_ID_M13_KT1_HED_99_INT_28184_System_String;
		logic_uPortraitAction2_uPortraitAction2_505.In(logic_uPortraitAction2_localizationID_505, logic_uPortraitAction2_displayTime_505, logic_uPortraitAction2_breatheTime_505);
		logic_uPortraitAction2_Drive_505 = true;
		bool test_505 = logic_uPortraitAction2_uPortraitAction2_505.OnFinished;
		if (test_505)
		{
			{
				Relay_Finish_Debrief_554();
			}
		}
	}
	private void Relay_Drive_505()
	{
		logic_uPortraitAction2_localizationID_505 = local_ID_M13_KT1_HED_99_INT_28184_System_String;
		logic_uPortraitAction2_Drive_505 = logic_uPortraitAction2_uPortraitAction2_505.Drive();
		bool testDrive_505 = logic_uPortraitAction2_Drive_505;
		if (testDrive_505)
		{
			if (logic_uPortraitAction2_uPortraitAction2_505.OnFinished)
			{
				Relay_Finish_Debrief_554();
			}
		}
	}
	/// <summary>
	/// A single portrait line that goes to Relay_Finish_Debrief_560 when finished.
	/// </summary>
	private void Relay_In_506()
	{
		logic_uPortraitAction2_localizationID_506 = local_ID_M13_KT1_HED_99_SCI_28185_System_String;
		logic_uPortraitAction2_uPortraitAction2_506.In(logic_uPortraitAction2_localizationID_506, logic_uPortraitAction2_displayTime_506, logic_uPortraitAction2_breatheTime_506);
		logic_uPortraitAction2_Drive_506 = true;
		bool test_506 = logic_uPortraitAction2_uPortraitAction2_506.OnFinished;
		if (test_506)
		{
			{
				Relay_Finish_Debrief_560();
			}
		}
	}
	private void Relay_Drive_506()
	{
		logic_uPortraitAction2_localizationID_506 = local_ID_M13_KT1_HED_99_SCI_28185_System_String;
		logic_uPortraitAction2_Drive_506 = logic_uPortraitAction2_uPortraitAction2_506.Drive();
		bool testDrive_506 = logic_uPortraitAction2_Drive_506;
		if (testDrive_506)
		{
			if (logic_uPortraitAction2_uPortraitAction2_506.OnFinished)
			{
				Relay_Finish_Debrief_560();
			}
		}
	}
	/// <summary>
	/// Sends the THPostIntel01 event and, if the send node reports Out, sends the next event in
	/// Relay_SendCustomEvent_595.
	/// </summary>
	private void Relay_SendCustomEvent_509()
	{
		logic_uSendRemoteEventAction_EventName_509 = local_THPostIntel01_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_509.SendCustomEvent(logic_uSendRemoteEventAction_EventName_509, logic_uSendRemoteEventAction_sendGroup_509, logic_uSendRemoteEventAction_EventSender_509);
		bool test_509 = logic_uSendRemoteEventAction_uSendRemoteEventAction_509.Out;
		if (test_509)
		{
			{
				Relay_SendCustomEvent_595();
			}
		}
	}
	/// <summary>
	/// When the NIS sequence node reports out, control goes to Relay_In_368.
	/// </summary>
	private void Relay_Out_510()
	{
		Relay_In_368();
	}
	/// <summary>
	/// Starts the NIS sequence with seven stored option flags, covering input blocking, cursor
	/// lock, letterbox, fog of war and UI hiding. The continuation comes through Relay_Out_510.
	/// </summary>
	private void Relay_In_510()
	{
		logic_uBeginNISSequence2_uBeginNISSequence2_510.In(logic_uBeginNISSequence2_instantTransitionFromSM_510, logic_uBeginNISSequence2_blockInput_510, logic_uBeginNISSequence2_lockMouseCursor_510, logic_uBeginNISSequence2_showLetterBox_510, logic_uBeginNISSequence2_showLetterBoxImmediately_510, logic_uBeginNISSequence2_disableFogOfWar_510, logic_uBeginNISSequence2_hideUIandIcons_510);
	}
	/// <summary>
	/// On any start event, primes the EndNIS listener; when it fires, Relay_In_608 runs.
	/// </summary>
	private void Relay_OnAny_511()
	{
		Relay_Prime_512();
	}
	private void Relay_OnGameStart_511()
	{
	}
	private void Relay_OnTransition_511()
	{
	}
	private void Relay_OnSaveLoaded_511()
	{
	}
	private void Relay_RemoteEvent_512()
	{
		Relay_In_608();
	}
	private void Relay_Prime_512()
	{
		logic_RemoteEventNested_Name_512 = local_EndNIS_System_String;
		logic_RemoteEventNested_RemoteEventNested_512.Prime(logic_RemoteEventNested_Name_512);
	}
	/// <summary>
	/// Runs AllGaalsiQuery and stores the result in local_AllGaalsi. That field is the complete set
	/// the death filter 536 later checks against, so this must run before any death reaches the
	/// filter.
	/// </summary>
	private void Relay_In_515()
	{
		logic_uQueryAction_query_515 = AllGaalsiQuery;
		logic_uQueryAction_uQueryAction_515.In(logic_uQueryAction_query_515, out logic_uQueryAction_entities_515);
		local_AllGaalsi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_515;
		bool test_515 = logic_uQueryAction_uQueryAction_515.Out;
		if (test_515)
		{
			{
				// The gate opens before Relay_In_643 runs, so deaths reported from then on can
				// pass through to the filter.
				Relay_Open_518();
				Relay_In_643();
			}
		}
	}
	/// <summary>
	/// On any start event, primes the PrimeVictoryTest listener; when it fires, Relay_In_588 runs.
	/// </summary>
	private void Relay_OnAny_517()
	{
		Relay_Prime_519();
	}
	private void Relay_OnGameStart_517()
	{
	}
	private void Relay_OnTransition_517()
	{
	}
	private void Relay_OnSaveLoaded_517()
	{
	}
	/// <summary>
	/// Each signal that passes the open gate runs the entity collection filter 536.
	/// </summary>
	private void Relay_Out_518()
	{
		Relay_In_536();
	}
	/// <summary>
	/// All four gate relays pass StartOpen and AutoCloseCount and write the resulting open state
	/// into IsOpen_518. Only Relay_In_518 sends a signal toward the gate's output.
	/// </summary>
	private void Relay_In_518()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_518.In(logic_uScriptCon_Gate_StartOpen_518, logic_uScriptCon_Gate_AutoCloseCount_518, out logic_uScriptCon_Gate_IsOpen_518);
	}
	private void Relay_Open_518()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_518.Open(logic_uScriptCon_Gate_StartOpen_518, logic_uScriptCon_Gate_AutoCloseCount_518, out logic_uScriptCon_Gate_IsOpen_518);
	}
	private void Relay_Close_518()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_518.Close(logic_uScriptCon_Gate_StartOpen_518, logic_uScriptCon_Gate_AutoCloseCount_518, out logic_uScriptCon_Gate_IsOpen_518);
	}
	private void Relay_Toggle_518()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_518.Toggle(logic_uScriptCon_Gate_StartOpen_518, logic_uScriptCon_Gate_AutoCloseCount_518, out logic_uScriptCon_Gate_IsOpen_518);
	}

	private void Relay_RemoteEvent_519()
	{
		Relay_In_588();
	}
	private void Relay_Prime_519()
	{
		logic_RemoteEventNested_Name_519 = local_PrimeVictoryTest_System_String;
		logic_RemoteEventNested_RemoteEventNested_519.Prime(logic_RemoteEventNested_Name_519);
	}
	/// <summary>
	/// Sends THGaalsiDestroyed, then CompleteObj9 in Relay_SendCustomEvent_524, then
	/// Relay_SendCustomEvent_580. Each step runs only if the previous send reports Out.
	/// </summary>
	private void Relay_SendCustomEvent_522()
	{
		logic_uSendRemoteEventAction_EventName_522 = local_THGaalsiDestroyed_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_522.SendCustomEvent(logic_uSendRemoteEventAction_EventName_522, logic_uSendRemoteEventAction_sendGroup_522, logic_uSendRemoteEventAction_EventSender_522);
		bool test_522 = logic_uSendRemoteEventAction_uSendRemoteEventAction_522.Out;
		if (test_522)
		{
			{
				Relay_SendCustomEvent_524();
			}
		}
	}
	private void Relay_SendCustomEvent_524()
	{
		logic_uSendRemoteEventAction_EventName_524 = local_CompleteObj9_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_524.SendCustomEvent(logic_uSendRemoteEventAction_EventName_524, logic_uSendRemoteEventAction_sendGroup_524, logic_uSendRemoteEventAction_EventSender_524);
		bool test_524 = logic_uSendRemoteEventAction_uSendRemoteEventAction_524.Out;
		if (test_524)
		{
			{
				Relay_SendCustomEvent_580();
			}
		}
	}
	/// <summary>
	/// Re-reads the CommandCarrier property just before the call, so the immobile flag is applied
	/// to its current value. Relay_In_552 follows if the node reports Out.
	/// </summary>
	private void Relay_Set_525()
	{
		logic_uSetEntityImmobileAction_entities_525 = property_CommandCarrier_Detox_ScriptEditor_Parameter_CommandCarrier_526_Get_Refresh();
		logic_uSetEntityImmobileAction_uSetEntityImmobileAction_525.Set(logic_uSetEntityImmobileAction_entities_525, logic_uSetEntityImmobileAction_setImmobile_525);
		bool test_525 = logic_uSetEntityImmobileAction_uSetEntityImmobileAction_525.Out;
		if (test_525)
		{
			{
				Relay_In_552();
			}
		}
	}
	/// <summary>
	/// Delay node 527 has two outputs: Immediate toggles node 692 right away, and AfterDelay turns
	/// off node 570 once the delay has passed.
	/// </summary>
	private void Relay_In_527()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_527.In(logic_uDelayReuseAction2_delayInSecs_527);
		// As with node 476, Run is set true after each call so that Relay_Run_527 keeps polling.
		logic_uDelayReuseAction2_Run_527 = true;
		bool test_527 = logic_uDelayReuseAction2_uDelayReuseAction2_527.Immediate;
		bool test0_527 = logic_uDelayReuseAction2_uDelayReuseAction2_527.AfterDelay;
		if (test_527)
		{
			Relay_Toggle_692();
		}
		if (test0_527)
		{
			Relay_TurnOff_570();
		}
	}
	private void Relay_Resume_527()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_527.Resume(logic_uDelayReuseAction2_delayInSecs_527);
		logic_uDelayReuseAction2_Run_527 = true;
		bool test_527 = logic_uDelayReuseAction2_uDelayReuseAction2_527.Immediate;
		bool test0_527 = logic_uDelayReuseAction2_uDelayReuseAction2_527.AfterDelay;
		if (test_527)
		{
			Relay_Toggle_692();
		}
		if (test0_527)
		{
			Relay_TurnOff_570();
		}
	}
	private void Relay_Pause_527()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_527.Pause(logic_uDelayReuseAction2_delayInSecs_527);
		logic_uDelayReuseAction2_Run_527 = true;
		bool test_527 = logic_uDelayReuseAction2_uDelayReuseAction2_527.Immediate;
		bool test0_527 = logic_uDelayReuseAction2_uDelayReuseAction2_527.AfterDelay;
		if (test_527)
		{
			Relay_Toggle_692();
		}
		if (test0_527)
		{
			Relay_TurnOff_570();
		}
	}
	private void Relay_Stop_527()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_527.Stop(logic_uDelayReuseAction2_delayInSecs_527);
		logic_uDelayReuseAction2_Run_527 = true;
		bool test_527 = logic_uDelayReuseAction2_uDelayReuseAction2_527.Immediate;
		bool test0_527 = logic_uDelayReuseAction2_uDelayReuseAction2_527.AfterDelay;
		if (test_527)
		{
			Relay_Toggle_692();
		}
		if (test0_527)
		{
			Relay_TurnOff_570();
		}
	}
	/// <summary>
	/// Polling step for 527: both outputs are checked only while Run() returns true, and both can
	/// fire in the same call if both flags are set.
	/// </summary>
	private void Relay_Run_527()
	{
		logic_uDelayReuseAction2_Run_527 = logic_uDelayReuseAction2_uDelayReuseAction2_527.Run();
		bool testRun_527 = logic_uDelayReuseAction2_Run_527;
		if (testRun_527)
		{
			if (logic_uDelayReuseAction2_uDelayReuseAction2_527.Immediate)
			{
				Relay_Toggle_692();
			}
			if (logic_uDelayReuseAction2_uDelayReuseAction2_527.AfterDelay)
			{
				Relay_TurnOff_570();
			}
		}
	}
	/// <summary>
	/// Smoke grenade relays 531, 532 and 533 each use the same ability name with their own target
	/// position and entity set. When each reports Out, control goes to 324, 339 and 334
	/// respectively.
	/// </summary>
	private void Relay_Out_531()
	{
		Relay_In_324();
	}
	/// <summary>
	/// Copies the target position, ability name and caster entities into the node fields before
	/// Activate. Deactivate below copies the same three fields.
	/// </summary>
	private void Relay_Activate_531()
	{
		logic_uUseAbilityAction2_targetPos_531 = local_338_UnityEngine_Vector2;
		logic_uUseAbilityAction2_abilityTypeName_531 = local_Ability_C_SmokeGrenade_System_String;
		logic_uUseAbilityAction2_entities_531 = local_336_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_531.Activate(logic_uUseAbilityAction2_targetPos_531, logic_uUseAbilityAction2_abilityTypeName_531, logic_uUseAbilityAction2_targetingType_531, logic_uUseAbilityAction2_data_531, logic_uUseAbilityAction2_entities_531, logic_uUseAbilityAction2_targets_531);
	}
	private void Relay_Deactivate_531()
	{
		logic_uUseAbilityAction2_targetPos_531 = local_338_UnityEngine_Vector2;
		logic_uUseAbilityAction2_abilityTypeName_531 = local_Ability_C_SmokeGrenade_System_String;
		logic_uUseAbilityAction2_entities_531 = local_336_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_531.Deactivate(logic_uUseAbilityAction2_targetPos_531, logic_uUseAbilityAction2_abilityTypeName_531, logic_uUseAbilityAction2_targetingType_531, logic_uUseAbilityAction2_data_531, logic_uUseAbilityAction2_entities_531, logic_uUseAbilityAction2_targets_531);
	}
	private void Relay_Out_532()
	{
		Relay_In_339();
	}
	private void Relay_Activate_532()
	{
		logic_uUseAbilityAction2_targetPos_532 = local_332_UnityEngine_Vector2;
		logic_uUseAbilityAction2_abilityTypeName_532 = local_Ability_C_SmokeGrenade_System_String;
		logic_uUseAbilityAction2_entities_532 = local_337_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_532.Activate(logic_uUseAbilityAction2_targetPos_532, logic_uUseAbilityAction2_abilityTypeName_532, logic_uUseAbilityAction2_targetingType_532, logic_uUseAbilityAction2_data_532, logic_uUseAbilityAction2_entities_532, logic_uUseAbilityAction2_targets_532);
	}
	private void Relay_Deactivate_532()
	{
		logic_uUseAbilityAction2_targetPos_532 = local_332_UnityEngine_Vector2;
		logic_uUseAbilityAction2_abilityTypeName_532 = local_Ability_C_SmokeGrenade_System_String;
		logic_uUseAbilityAction2_entities_532 = local_337_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_532.Deactivate(logic_uUseAbilityAction2_targetPos_532, logic_uUseAbilityAction2_abilityTypeName_532, logic_uUseAbilityAction2_targetingType_532, logic_uUseAbilityAction2_data_532, logic_uUseAbilityAction2_entities_532, logic_uUseAbilityAction2_targets_532);
	}
	private void Relay_Out_533()
	{
		Relay_In_334();
	}
	private void Relay_Activate_533()
	{
		logic_uUseAbilityAction2_targetPos_533 = local_300_UnityEngine_Vector2;
		logic_uUseAbilityAction2_abilityTypeName_533 = local_Ability_C_SmokeGrenade_System_String;
		logic_uUseAbilityAction2_entities_533 = local_302_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_533.Activate(logic_uUseAbilityAction2_targetPos_533, logic_uUseAbilityAction2_abilityTypeName_533, logic_uUseAbilityAction2_targetingType_533, logic_uUseAbilityAction2_data_533, logic_uUseAbilityAction2_entities_533, logic_uUseAbilityAction2_targets_533);
	}
	private void Relay_Deactivate_533()
	{
		logic_uUseAbilityAction2_targetPos_533 = local_300_UnityEngine_Vector2;
		logic_uUseAbilityAction2_abilityTypeName_533 = local_Ability_C_SmokeGrenade_System_String;
		logic_uUseAbilityAction2_entities_533 = local_302_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_533.Deactivate(logic_uUseAbilityAction2_targetPos_533, logic_uUseAbilityAction2_abilityTypeName_533, logic_uUseAbilityAction2_targetingType_533, logic_uUseAbilityAction2_data_533, logic_uUseAbilityAction2_entities_533, logic_uUseAbilityAction2_targets_533);
	}
	/// <summary>
	/// Starts a single portrait line. Nothing is chained to its OnFinished, here or in
	/// Relay_Drive_534.
	/// </summary>
	private void Relay_In_534()
	{
		logic_uPortraitAction2_localizationID_534 = local_ID_M02_BONEYARD_HED_88_INT_17397_System_String;
		logic_uPortraitAction2_uPortraitAction2_534.In(logic_uPortraitAction2_localizationID_534, logic_uPortraitAction2_displayTime_534, logic_uPortraitAction2_breatheTime_534);
		logic_uPortraitAction2_Drive_534 = true;
	}
	private void Relay_Drive_534()
	{
		logic_uPortraitAction2_localizationID_534 = local_ID_M02_BONEYARD_HED_88_INT_17397_System_String;
		logic_uPortraitAction2_Drive_534 = logic_uPortraitAction2_uPortraitAction2_534.Drive();
		bool testDrive_534 = logic_uPortraitAction2_Drive_534;
		{
		}
	}
	private void Relay_Out_536()
	{
	}
	/// <summary>
	/// Once every entity in local_AllGaalsi has been collected, this raises the Gaalsi-destroyed
	/// event chain and closes gate 646.
	/// </summary>
	private void Relay_AllEntitiesCollected_536()
	{
		Relay_SendCustomEvent_522();
		Relay_Close_646();
	}
	/// <summary>
	/// ResetFilter and In both take local_529 as the newly collected entities and local_AllGaalsi
	/// as the complete set. A null or stale local_AllGaalsi means the completion check uses the
	/// wrong set.
	/// </summary>
	private void Relay_ResetFilter_536()
	{
		logic_uEntityCollectionFilter_collectEntities_536 = local_529_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntityCollectionFilter_completeCollection_536 = local_AllGaalsi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntityCollectionFilter_uEntityCollectionFilter_536.ResetFilter(logic_uEntityCollectionFilter_collectEntities_536, logic_uEntityCollectionFilter_completeCollection_536, logic_uEntityCollectionFilter_filterMode_536);
	}
	private void Relay_In_536()
	{
		logic_uEntityCollectionFilter_collectEntities_536 = local_529_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntityCollectionFilter_completeCollection_536 = local_AllGaalsi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntityCollectionFilter_uEntityCollectionFilter_536.In(logic_uEntityCollectionFilter_collectEntities_536, logic_uEntityCollectionFilter_completeCollection_536, logic_uEntityCollectionFilter_filterMode_536);
	}
	/// <summary>
	/// Of the three victim handlers, only OnUnitDeath forwards to the gate. A hacked unit's victim
	/// is stored in local_529 but is not sent to the filter.
	/// </summary>
	private void Relay_OnUnitDeathOrHacked_537()
	{
		local_529_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_537;
	}
	private void Relay_OnUnitDeath_537()
	{
		local_529_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_537;
		// The victim is stored before the gate is entered, so filter 536 reads this death's entity
		// rather than the previous one.
		Relay_In_518();
	}
	private void Relay_OnUnitHacked_537()
	{
		local_529_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_537;
	}
	/// <summary>
	/// Re-reads bEscortBuilt and only on false calls Relay_UpdateState_379; when the escort is
	/// built, this relay does nothing.
	/// </summary>
	private void Relay_In_539()
	{
		logic_uScriptCon_CompareBool_Bool_539 = property_bEscortBuilt_Detox_ScriptEditor_Parameter_bEscortBuilt_538_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_539.In(logic_uScriptCon_CompareBool_Bool_539);
		bool test_539 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_539.False;
		if (test_539)
		{
			{
				Relay_UpdateState_379();
			}
		}
	}
}
