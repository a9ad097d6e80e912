/*
 * Runs part of a mission script as relay methods, each of which copies values from local_* fields
 * into one logic node's input fields, calls one of that node's entry methods, then reads the
 * node's output flags and calls the next relay. Because of this, a chain such as the debrief
 * portraits or the progress-bar arithmetic runs down a single call stack. Nodes that span several
 * updates (portraits, delays, the execution lock) keep a Drive or Run flag; an entry method sets
 * it to true, and the matching Drive or Run relay overwrites it with the node's own result. Values
 * pass between steps only through the shared local_* fields, so a step must run after the step
 * that writes the field it reads. Output flags are tested in a fixed order and only the last
 * branch returns, so when two flags are set in one call both successors run, the first-tested one
 * first.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class M03_NIS : uScriptLogic
{

	/// <summary>
	/// Compares the two local strings and moves on to Relay_SendCustomEvent_520 only when the node
	/// reports Same; any other result ends the chain here with no other branch.
	/// </summary>
	private void Relay_In_567(  )
	{

		// Inputs are copied into the node's fields before In, so the stored A and B always hold
		// the pair from the most recent comparison.
		logic_uScriptCon_CompareString_A_567 = local_501_System_String;

		logic_uScriptCon_CompareString_B_567 = local_566_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_567.In(logic_uScriptCon_CompareString_A_567, logic_uScriptCon_CompareString_B_567);
		
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_567.Same;
		if (test_0 == true)
		{

			Relay_SendCustomEvent_520(  );
			return;
		}
		
	}

	/// <summary>
	/// Same pattern as Relay_In_567 with another string pair: a match leads to
	/// Relay_SendCustomEvent_553 and a mismatch ends the chain.
	/// </summary>
	private void Relay_In_569(  )
	{

		logic_uScriptCon_CompareString_A_569 = local_560_System_String;

		logic_uScriptCon_CompareString_B_569 = local_568_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_569.In(logic_uScriptCon_CompareString_A_569, logic_uScriptCon_CompareString_B_569);
		
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_569.Same;
		if (test_0 == true)
		{

			Relay_SendCustomEvent_553(  );
			return;
		}
		
	}

	/// <summary>
	/// Starts the portrait node with a localization ID and the node's own display and breathe
	/// times, then marks it as driving. Out and OnFinished are read separately and the Out branch
	/// does not return, so if both are set in the same call Relay_True_694 runs first and
	/// Relay_In_365 afterwards.
	/// </summary>
	private void Relay_In_570(  )
	{

		logic_uPortraitAction2_localizationID_570 = local_ID_M03_DESERT_INT__SCI_18284_System_String;

		logic_uPortraitAction2_uPortraitAction2_570.In(logic_uPortraitAction2_localizationID_570, logic_uPortraitAction2_displayTime_570, logic_uPortraitAction2_breatheTime_570);

		// Set to true after In; Relay_Drive_570 later replaces it with what Drive returns.
		logic_uPortraitAction2_Drive_570 = true;
		
		bool test_0 = logic_uPortraitAction2_uPortraitAction2_570.Out;
		bool test_1 = logic_uPortraitAction2_uPortraitAction2_570.OnFinished;
		if (test_0 == true)
		{

			Relay_True_694(  );
		}
		
		if (test_1 == true)
		{

			Relay_In_365(  );
			return;
		}
		
	}

	/// <summary>
	/// Per-update path for the same node. The ID is reassigned before polling, and the output flags
	/// are acted on only while Drive returns true, so once Drive returns false neither
	/// Relay_True_694 nor Relay_In_365 can fire from here.
	/// </summary>
	private void Relay_Drive_570(  )
	{

		logic_uPortraitAction2_localizationID_570 = local_ID_M03_DESERT_INT__SCI_18284_System_String;
		logic_uPortraitAction2_Drive_570 = logic_uPortraitAction2_uPortraitAction2_570.Drive();
		if (logic_uPortraitAction2_Drive_570 == true)
		{
			
			bool test_0 = logic_uPortraitAction2_uPortraitAction2_570.Out;
			if (test_0 == true)
			{

				Relay_True_694(  );
			}
			
			bool test_1 = logic_uPortraitAction2_uPortraitAction2_570.OnFinished;
			if (test_1 == true)
			{

				Relay_In_365(  );
				return;
			}
			
		}
	}

	/// <summary>
	/// Starts the delay node. Immediate and AfterDelay are checked independently in that order, so
	/// a call that sets both unlocks through Relay_Unlock_484 before asking execution lock 573 to
	/// lock.
	/// </summary>
	private void Relay_In_572(  )
	{

		logic_uDelayReuseAction2_uDelayReuseAction2_572.In(logic_uDelayReuseAction2_delayInSecs_572);

		logic_uDelayReuseAction2_Run_572 = true;
		
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_572.Immediate;
		bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_572.AfterDelay;
		if (test_0 == true)
		{

			Relay_Unlock_484(  );
		}
		
		if (test_1 == true)
		{

			Relay_TryLocking_573(  );
			return;
		}
		
	}

	/// <summary>
	/// Resume, Pause and Stop below repeat the In pattern exactly: each sets the Run flag to true
	/// whatever the node did and then follows the same two output flags to the same two relays.
	/// </summary>
	private void Relay_Resume_572(  )
	{

		logic_uDelayReuseAction2_uDelayReuseAction2_572.Resume(logic_uDelayReuseAction2_delayInSecs_572);

		logic_uDelayReuseAction2_Run_572 = true;
		
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_572.Immediate;
		bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_572.AfterDelay;
		if (test_0 == true)
		{

			Relay_Unlock_484(  );
		}
		
		if (test_1 == true)
		{

			Relay_TryLocking_573(  );
			return;
		}
		
	}

	private void Relay_Pause_572(  )
	{

		logic_uDelayReuseAction2_uDelayReuseAction2_572.Pause(logic_uDelayReuseAction2_delayInSecs_572);

		logic_uDelayReuseAction2_Run_572 = true;
		
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_572.Immediate;
		bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_572.AfterDelay;
		if (test_0 == true)
		{

			Relay_Unlock_484(  );
		}
		
		if (test_1 == true)
		{

			Relay_TryLocking_573(  );
			return;
		}
		
	}

	private void Relay_Stop_572(  )
	{

		logic_uDelayReuseAction2_uDelayReuseAction2_572.Stop(logic_uDelayReuseAction2_delayInSecs_572);

		logic_uDelayReuseAction2_Run_572 = true;
		
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_572.Immediate;
		bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_572.AfterDelay;
		if (test_0 == true)
		{

			Relay_Unlock_484(  );
		}
		
		if (test_1 == true)
		{

			Relay_TryLocking_573(  );
			return;
		}
		
	}

	/// <summary>
	/// Polling path: the node's Run result replaces the flag, and the outputs are consulted only
	/// while that result is true.
	/// </summary>
	private void Relay_Run_572(  )
	{

		logic_uDelayReuseAction2_Run_572 = logic_uDelayReuseAction2_uDelayReuseAction2_572.Run();
		if (logic_uDelayReuseAction2_Run_572 == true)
		{
			
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_572.Immediate;
			if (test_0 == true)
			{

				Relay_Unlock_484(  );
			}
			
			bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_572.AfterDelay;
			if (test_1 == true)
			{

				Relay_TryLocking_573(  );
				return;
			}
			
		}
	}

	private void Relay_Out_573(  )
	{
	}

	/// <summary>
	/// Only the Locked output of lock 573 continues the chain, into Relay_In_370; Out and Unlocked
	/// have empty bodies.
	/// </summary>
	private void Relay_Locked_573(  )
	{

		Relay_In_370(  );
		return;
	}

	private void Relay_Unlocked_573(  )
	{
	}

	/// <summary>
	/// Reached from the AfterDelay output of delay 572. It only asks the lock to lock and sets the
	/// Run flag; no output flag is read here, so this method never continues into Relay_Locked_573
	/// itself.
	/// </summary>
	private void Relay_TryLocking_573(  )
	{

		logic_uExecutionLock_uExecutionLock_573.TryLocking();

		logic_uExecutionLock_Run_573 = true;

	}

	private void Relay_Unlock_573(  )
	{

		logic_uExecutionLock_uExecutionLock_573.Unlock();

		logic_uExecutionLock_Run_573 = true;

	}

	/// <summary>
	/// Updates the Run flag from the lock's Run result; the true branch is empty, so polling the
	/// lock never fires an output from here.
	/// </summary>
	private void Relay_Run_573(  )
	{

		logic_uExecutionLock_Run_573 = logic_uExecutionLock_uExecutionLock_573.Run();
		if (logic_uExecutionLock_Run_573 == true)
		{
		}
	}

	/// <summary>
	/// Compares the current progress value with the full value. GreaterThan stops node 680, and
	/// LessThan updates the bar through Relay_UpdateProgressBarValue_308. Only these two outputs
	/// are read, so a comparison that sets neither continues nowhere.
	/// </summary>
	private void Relay_In_574(  )
	{

		logic_uScriptCon_CompareFloat_A_574 = local_ProgressBarValue_System_Single;

		logic_uScriptCon_CompareFloat_B_574 = local_ProgressBarFull_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_574.In(logic_uScriptCon_CompareFloat_A_574, logic_uScriptCon_CompareFloat_B_574);
		
		bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_574.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_574.LessThan;
		if (test_0 == true)
		{

			Relay_Stop_680(  );
		}
		
		if (test_1 == true)
		{

			Relay_UpdateProgressBarValue_308(  );
			return;
		}
		
	}

	/// <summary>
	/// Stores the node's configured value as the shared add value, then starts the arithmetic chain
	/// at Relay_In_576. Relay_In_584 is a second entry with its own configured value that leads
	/// into the same chain.
	/// </summary>
	private void Relay_In_575(  )
	{

		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_575.In(logic_uScriptAct_SetFloat_Value_575, out logic_uScriptAct_SetFloat_Target_575);
		local_ProgressBarAddValue_System_Single = logic_uScriptAct_SetFloat_Target_575;
		

		
		bool test_1 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_575.Out;
		if (test_1 == true)
		{

			Relay_In_576(  );
			return;
		}
		
	}

	/// <summary>
	/// Divides the full-bar value by the add value into local_577; for example, 100 / 2 gives 50.
	/// The integer result output is not read anywhere in these relays.
	/// </summary>
	private void Relay_In_576(  )
	{

		logic_uScriptAct_DivideFloat_A_576 = local_ProgressBarFull_System_Single;

		logic_uScriptAct_DivideFloat_B_576 = local_ProgressBarAddValue_System_Single;
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_576.In(logic_uScriptAct_DivideFloat_A_576, logic_uScriptAct_DivideFloat_B_576, out logic_uScriptAct_DivideFloat_FloatResult_576, out logic_uScriptAct_DivideFloat_IntResult_576 );
		local_577_System_Single = logic_uScriptAct_DivideFloat_FloatResult_576;
		

		
		bool test_3 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_576.Out;
		if (test_3 == true)
		{

			Relay_In_578(  );
			return;
		}
		
	}

	/// <summary>
	/// Subtracts the node's fixed B_578 from the quotient into local_579; with 50 and a B of 30,
	/// that leaves 20.
	/// </summary>
	private void Relay_In_578(  )
	{

		logic_uScriptAct_SubtractFloat_A_578 = local_577_System_Single;
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_578.In(logic_uScriptAct_SubtractFloat_A_578, logic_uScriptAct_SubtractFloat_B_578, out logic_uScriptAct_SubtractFloat_FloatResult_578, out logic_uScriptAct_SubtractFloat_IntResult_578 );
		local_579_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_578;
		

		
		bool test_3 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_578.Out;
		if (test_3 == true)
		{

			Relay_In_580(  );
			return;
		}
		
	}

	/// <summary>
	/// The multiply node takes arrays, so local_579 and the add value are each wrapped in a
	/// one-element array, and the product goes into local_ProgressBar60SecondsRemain. Continuing
	/// the example, 20 × 2 gives 40. Each call builds fresh lists and arrays, so nothing from a
	/// previous multiply carries over.
	/// </summary>
	private void Relay_In_580(  )
	{

List<float> logic_uScriptAct_MultiplyFloat_A_580_ListA_580 = new List<float>();logic_uScriptAct_MultiplyFloat_A_580_ListA_580.Add(local_579_System_Single);
logic_uScriptAct_MultiplyFloat_A_580 = logic_uScriptAct_MultiplyFloat_A_580_ListA_580.ToArray();
List<float> logic_uScriptAct_MultiplyFloat_B_580_ListB_580 = new List<float>();logic_uScriptAct_MultiplyFloat_B_580_ListB_580.Add(local_ProgressBarAddValue_System_Single);
logic_uScriptAct_MultiplyFloat_B_580 = logic_uScriptAct_MultiplyFloat_B_580_ListB_580.ToArray();
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_580.In(logic_uScriptAct_MultiplyFloat_A_580, logic_uScriptAct_MultiplyFloat_B_580, out logic_uScriptAct_MultiplyFloat_FloatResult_580, out logic_uScriptAct_MultiplyFloat_IntResult_580 );
		local_ProgressBar60SecondsRemain_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_580;
		

		
		bool test_3 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_580.Out;
		if (test_3 == true)
		{

			Relay_In_583(  );
			return;
		}
		
	}

	/// <summary>
	/// The gate's Out output is the only path from node 583 to Relay_In_680; none of the gate entry
	/// relays below reads an output flag.
	/// </summary>
	private void Relay_Out_583(  )
	{

		Relay_In_680(  );
		return;
	}

	/// <summary>
	/// Passes the gate's configured start state and auto-close count and receives IsOpen. Nothing
	/// here decides whether Relay_Out_583 runs, because no output is checked.
	/// </summary>
	private void Relay_In_583(  )
	{

		logic_uScriptCon_Gate_uScriptCon_Gate_583.In(logic_uScriptCon_Gate_StartOpen_583, logic_uScriptCon_Gate_AutoCloseCount_583, out logic_uScriptCon_Gate_IsOpen_583 );

			}

	/// <summary>
	/// Open, Close and Toggle have the same shape as In and differ only in which gate method they
	/// call.
	/// </summary>
	private void Relay_Open_583(  )
	{

		logic_uScriptCon_Gate_uScriptCon_Gate_583.Open(logic_uScriptCon_Gate_StartOpen_583, logic_uScriptCon_Gate_AutoCloseCount_583, out logic_uScriptCon_Gate_IsOpen_583 );

			}

	private void Relay_Close_583(  )
	{

		logic_uScriptCon_Gate_uScriptCon_Gate_583.Close(logic_uScriptCon_Gate_StartOpen_583, logic_uScriptCon_Gate_AutoCloseCount_583, out logic_uScriptCon_Gate_IsOpen_583 );

			}

	private void Relay_Toggle_583(  )
	{

		logic_uScriptCon_Gate_uScriptCon_Gate_583.Toggle(logic_uScriptCon_Gate_StartOpen_583, logic_uScriptCon_Gate_AutoCloseCount_583, out logic_uScriptCon_Gate_IsOpen_583 );

			}

	/// <summary>
	/// Same as Relay_In_575 but with node 584's value. Whichever of the two ran last sets the add
	/// value that both Relay_In_576 and Relay_In_580 read.
	/// </summary>
	private void Relay_In_584(  )
	{

		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_584.In(logic_uScriptAct_SetFloat_Value_584, out logic_uScriptAct_SetFloat_Target_584);
		local_ProgressBarAddValue_System_Single = logic_uScriptAct_SetFloat_Target_584;
		

		
		bool test_1 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_584.Out;
		if (test_1 == true)
		{

			Relay_In_576(  );
			return;
		}
		
	}

	/// <summary>
	/// Out_ and NIS_complete of the transition node have empty bodies; only Start_Debrief and
	/// Sequence_Complete lead anywhere.
	/// </summary>
	private void Relay_Out__585(  )
	{
	}

	private void Relay_NIS_complete_585(  )
	{
	}

	/// <summary>
	/// Start_Debrief begins the portrait chain 586, 588, 590, 592, 594, whose last OnFinished calls
	/// back into Relay_Finish_Debrief_585.
	/// </summary>
	private void Relay_Start_Debrief_585(  )
	{

		Relay_In_586(  );
		return;
	}

	/// <summary>
	/// Sequence_Complete hands control to Relay_SendCustomEvent_175.
	/// </summary>
	private void Relay_Sequence_Complete_585(  )
	{

		Relay_SendCustomEvent_175(  );
		return;
	}

	/// <summary>
	/// Builds the transition node's inputs and calls _Start. A _previous field is refreshed only
	/// when its object changed or events are not registered, and nothing else in these relays
	/// depends on that comparison. The black polygon input is a one-element array holding
	/// local_453, rebuilt on every call.
	/// </summary>
	private void Relay__Start_585(  )
	{
		
		if (local_392_UnityEngine_GameObject_previous != local_392_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_392_UnityEngine_GameObject_previous = local_392_UnityEngine_GameObject;
		}
		logic_TransitionModule5v2_NIS_Prefab_585 = local_392_UnityEngine_GameObject;

List<GameObject> logic_TransitionModule5v2_BlackPolygon_585_Listlocal_453_UnityEngine_GameObject_585 = new List<GameObject>();
		if (local_453_UnityEngine_GameObject_previous != local_453_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_453_UnityEngine_GameObject_previous = local_453_UnityEngine_GameObject;
		}
		logic_TransitionModule5v2_BlackPolygon_585_Listlocal_453_UnityEngine_GameObject_585.Add(local_453_UnityEngine_GameObject);
		logic_TransitionModule5v2_BlackPolygon_585 = logic_TransitionModule5v2_BlackPolygon_585_Listlocal_453_UnityEngine_GameObject_585.ToArray();
		logic_TransitionModule5v2_AllGodUnits_585 = PlayerFleet;
		logic_TransitionModule5v2_Suspend_units_585 = EmptyQuery;

		logic_TransitionModule5v2_Suspend_All_585 = AllCommanders;
		logic_TransitionModule5v2_TransitionModule5v2_585._Start(logic_TransitionModule5v2_NIS_Prefab_585, logic_TransitionModule5v2_BlackPolygon_585, logic_TransitionModule5v2_AllGodUnits_585, logic_TransitionModule5v2_Suspend_units_585, logic_TransitionModule5v2_Suspend_All_585 );
		}

	/// <summary>
	/// Input setup identical to Relay__Start_585, differing only in calling PlaySequence. A change
	/// to these inputs has to be made in all three transition relays to keep them matching.
	/// </summary>
	private void Relay_PlaySequence_585(  )
	{
		
		if (local_392_UnityEngine_GameObject_previous != local_392_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_392_UnityEngine_GameObject_previous = local_392_UnityEngine_GameObject;
		}
		logic_TransitionModule5v2_NIS_Prefab_585 = local_392_UnityEngine_GameObject;

List<GameObject> logic_TransitionModule5v2_BlackPolygon_585_Listlocal_453_UnityEngine_GameObject_585 = new List<GameObject>();
		if (local_453_UnityEngine_GameObject_previous != local_453_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_453_UnityEngine_GameObject_previous = local_453_UnityEngine_GameObject;
		}
		logic_TransitionModule5v2_BlackPolygon_585_Listlocal_453_UnityEngine_GameObject_585.Add(local_453_UnityEngine_GameObject);
		logic_TransitionModule5v2_BlackPolygon_585 = logic_TransitionModule5v2_BlackPolygon_585_Listlocal_453_UnityEngine_GameObject_585.ToArray();
		logic_TransitionModule5v2_AllGodUnits_585 = PlayerFleet;
		logic_TransitionModule5v2_Suspend_units_585 = EmptyQuery;

		logic_TransitionModule5v2_Suspend_All_585 = AllCommanders;
		logic_TransitionModule5v2_TransitionModule5v2_585.PlaySequence(logic_TransitionModule5v2_NIS_Prefab_585, logic_TransitionModule5v2_BlackPolygon_585, logic_TransitionModule5v2_AllGodUnits_585, logic_TransitionModule5v2_Suspend_units_585, logic_TransitionModule5v2_Suspend_All_585 );
		}

	/// <summary>
	/// Same setup again, this time calling Finish_Debrief. It is reached from the OnFinished output
	/// of portrait 594, which closes the debrief chain.
	/// </summary>
	private void Relay_Finish_Debrief_585(  )
	{
		
		if (local_392_UnityEngine_GameObject_previous != local_392_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_392_UnityEngine_GameObject_previous = local_392_UnityEngine_GameObject;
		}
		logic_TransitionModule5v2_NIS_Prefab_585 = local_392_UnityEngine_GameObject;

List<GameObject> logic_TransitionModule5v2_BlackPolygon_585_Listlocal_453_UnityEngine_GameObject_585 = new List<GameObject>();
		if (local_453_UnityEngine_GameObject_previous != local_453_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_453_UnityEngine_GameObject_previous = local_453_UnityEngine_GameObject;
		}
		logic_TransitionModule5v2_BlackPolygon_585_Listlocal_453_UnityEngine_GameObject_585.Add(local_453_UnityEngine_GameObject);
		logic_TransitionModule5v2_BlackPolygon_585 = logic_TransitionModule5v2_BlackPolygon_585_Listlocal_453_UnityEngine_GameObject_585.ToArray();
		logic_TransitionModule5v2_AllGodUnits_585 = PlayerFleet;
		logic_TransitionModule5v2_Suspend_units_585 = EmptyQuery;

		logic_TransitionModule5v2_Suspend_All_585 = AllCommanders;
		logic_TransitionModule5v2_TransitionModule5v2_585.Finish_Debrief(logic_TransitionModule5v2_NIS_Prefab_585, logic_TransitionModule5v2_BlackPolygon_585, logic_TransitionModule5v2_AllGodUnits_585, logic_TransitionModule5v2_Suspend_units_585, logic_TransitionModule5v2_Suspend_All_585 );
		}

	/// <summary>
	/// First portrait of the debrief chain. Unlike portrait 570, only OnFinished is read, so the
	/// chain advances only when this portrait reports finished, either straight after In or later
	/// from Relay_Drive_586.
	/// </summary>
	private void Relay_In_586(  )
	{

		logic_uPortraitAction2_localizationID_586 = local_ID_M03_DESERT_HED__INT_18266_System_String;

		logic_uPortraitAction2_uPortraitAction2_586.In(logic_uPortraitAction2_localizationID_586, logic_uPortraitAction2_displayTime_586, logic_uPortraitAction2_breatheTime_586);

		logic_uPortraitAction2_Drive_586 = true;
		
		bool test_1 = logic_uPortraitAction2_uPortraitAction2_586.OnFinished;
		if (test_1 == true)
		{

			Relay_In_588(  );
			return;
		}
		
	}

	/// <summary>
	/// Polls portrait 586. The localization ID is copied again before Drive, and OnFinished is read
	/// only while Drive returns true.
	/// </summary>
	private void Relay_Drive_586(  )
	{

		logic_uPortraitAction2_localizationID_586 = local_ID_M03_DESERT_HED__INT_18266_System_String;
		logic_uPortraitAction2_Drive_586 = logic_uPortraitAction2_uPortraitAction2_586.Drive();
		if (logic_uPortraitAction2_Drive_586 == true)
		{
			
			bool test_1 = logic_uPortraitAction2_uPortraitAction2_586.OnFinished;
			if (test_1 == true)
			{

				Relay_In_588(  );
				return;
			}
			
		}
	}

	/// <summary>
	/// Portraits 588, 590 and 592 repeat the 586 pattern, each handing control to the next portrait
	/// in the chain through both its In and its Drive relay.
	/// </summary>
	private void Relay_In_588(  )
	{

		logic_uPortraitAction2_localizationID_588 = local_ID_M03_DESERT_HED__INT_18267_System_String;

		logic_uPortraitAction2_uPortraitAction2_588.In(logic_uPortraitAction2_localizationID_588, logic_uPortraitAction2_displayTime_588, logic_uPortraitAction2_breatheTime_588);

		logic_uPortraitAction2_Drive_588 = true;
		
		bool test_1 = logic_uPortraitAction2_uPortraitAction2_588.OnFinished;
		if (test_1 == true)
		{

			Relay_In_590(  );
			return;
		}
		
	}

	private void Relay_Drive_588(  )
	{

		logic_uPortraitAction2_localizationID_588 = local_ID_M03_DESERT_HED__INT_18267_System_String;
		logic_uPortraitAction2_Drive_588 = logic_uPortraitAction2_uPortraitAction2_588.Drive();
		if (logic_uPortraitAction2_Drive_588 == true)
		{
			
			bool test_1 = logic_uPortraitAction2_uPortraitAction2_588.OnFinished;
			if (test_1 == true)
			{

				Relay_In_590(  );
				return;
			}
			
		}
	}

	private void Relay_In_590(  )
	{

		logic_uPortraitAction2_localizationID_590 = local_ID_M03_DESERT_HED__INT_18268_System_String;

		logic_uPortraitAction2_uPortraitAction2_590.In(logic_uPortraitAction2_localizationID_590, logic_uPortraitAction2_displayTime_590, logic_uPortraitAction2_breatheTime_590);

		logic_uPortraitAction2_Drive_590 = true;
		
		bool test_1 = logic_uPortraitAction2_uPortraitAction2_590.OnFinished;
		if (test_1 == true)
		{

			Relay_In_592(  );
			return;
		}
		
	}

	private void Relay_Drive_590(  )
	{

		logic_uPortraitAction2_localizationID_590 = local_ID_M03_DESERT_HED__INT_18268_System_String;
		logic_uPortraitAction2_Drive_590 = logic_uPortraitAction2_uPortraitAction2_590.Drive();
		if (logic_uPortraitAction2_Drive_590 == true)
		{
			
			bool test_1 = logic_uPortraitAction2_uPortraitAction2_590.OnFinished;
			if (test_1 == true)
			{

				Relay_In_592(  );
				return;
			}
			
		}
	}

	private void Relay_In_592(  )
	{

		logic_uPortraitAction2_localizationID_592 = local_ID_M03_DESERT_HED__INT_18269_System_String;

		logic_uPortraitAction2_uPortraitAction2_592.In(logic_uPortraitAction2_localizationID_592, logic_uPortraitAction2_displayTime_592, logic_uPortraitAction2_breatheTime_592);

		logic_uPortraitAction2_Drive_592 = true;
		
		bool test_1 = logic_uPortraitAction2_uPortraitAction2_592.OnFinished;
		if (test_1 == true)
		{

			Relay_In_594(  );
			return;
		}
		
	}

	private void Relay_Drive_592(  )
	{

		logic_uPortraitAction2_localizationID_592 = local_ID_M03_DESERT_HED__INT_18269_System_String;
		logic_uPortraitAction2_Drive_592 = logic_uPortraitAction2_uPortraitAction2_592.Drive();
		if (logic_uPortraitAction2_Drive_592 == true)
		{
			
			bool test_1 = logic_uPortraitAction2_uPortraitAction2_592.OnFinished;
			if (test_1 == true)
			{

				Relay_In_594(  );
				return;
			}
			
		}
	}

	/// <summary>
	/// Last portrait of the chain. Its OnFinished hands control back to the transition node through
	/// Relay_Finish_Debrief_585 instead of to another portrait.
	/// </summary>
	private void Relay_In_594(  )
	{

		logic_uPortraitAction2_localizationID_594 = local_ID_M03_DESERT_HED__INT_18270_System_String;

		logic_uPortraitAction2_uPortraitAction2_594.In(logic_uPortraitAction2_localizationID_594, logic_uPortraitAction2_displayTime_594, logic_uPortraitAction2_breatheTime_594);

		logic_uPortraitAction2_Drive_594 = true;
		
		bool test_1 = logic_uPortraitAction2_uPortraitAction2_594.OnFinished;
		if (test_1 == true)
		{

			Relay_Finish_Debrief_585(  );
			return;
		}
		
	}

	private void Relay_Drive_594(  )
	{

		logic_uPortraitAction2_localizationID_594 = local_ID_M03_DESERT_HED__INT_18270_System_String;
		logic_uPortraitAction2_Drive_594 = logic_uPortraitAction2_uPortraitAction2_594.Drive();
		if (logic_uPortraitAction2_Drive_594 == true)
		{
			
			bool test_1 = logic_uPortraitAction2_uPortraitAction2_594.OnFinished;
			if (test_1 == true)
			{

				Relay_Finish_Debrief_585(  );
				return;
			}
			
		}
	}

	/// <summary>
	/// Sends the event named in the local string field using the node's group and sender settings;
	/// once Out is set, the next transition node starts through Relay__Start_845.
	/// </summary>
	private void Relay_SendCustomEvent_596(  )
	{

		logic_uSendRemoteEventAction_EventName_596 = local_RachelCanMoveNow_System_String;

		logic_uSendRemoteEventAction_uSendRemoteEventAction_596.SendCustomEvent(logic_uSendRemoteEventAction_EventName_596, logic_uSendRemoteEventAction_sendGroup_596, logic_uSendRemoteEventAction_EventSender_596);
		
		bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_596.Out;
		if (test_0 == true)
		{

			Relay__Start_845(  );
			return;
		}
		
	}

	/// <summary>
	/// Entering the volume continues into Relay_In_196; OnTriggerExit has an empty body, so leaving
	/// it does nothing here.
	/// </summary>
	private void Relay_OnTriggerEnter_598(  )
	{

		Relay_In_196(  );
		return;
	}

	private void Relay_OnTriggerExit_598(  )
	{
	}

	/// <summary>
	/// Activates the trigger volume held in local_195 with the configured enter and exit counts,
	/// and Deactivate below passes the same inputs. The entities output is written but not read in
	/// these relays.
	/// </summary>
	private void Relay_Activate_598(  )
	{
		
		if (local_195_UnityEngine_GameObject_previous != local_195_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
		}
		logic_uTriggerVolumeAction_triggerVolume_598 = local_195_UnityEngine_GameObject;
		logic_uTriggerVolumeAction_uTriggerVolumeAction_598.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_598, logic_uTriggerVolumeAction_timesToTriggerExit_598, logic_uTriggerVolumeAction_triggerVolume_598, out logic_uTriggerVolumeAction_entities_598 );

			}

	private void Relay_Deactivate_598(  )
	{
		
		if (local_195_UnityEngine_GameObject_previous != local_195_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
		}
		logic_uTriggerVolumeAction_triggerVolume_598 = local_195_UnityEngine_GameObject;
		logic_uTriggerVolumeAction_uTriggerVolumeAction_598.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_598, logic_uTriggerVolumeAction_timesToTriggerExit_598, logic_uTriggerVolumeAction_triggerVolume_598, out logic_uTriggerVolumeAction_entities_598 );

			}

	/// <summary>
	/// Unlike delays 572 and 606, this delay acts only on AfterDelay, so its Immediate output is
	/// ignored and the volume is activated only after the wait. Resume, Pause, Stop and Run follow
	/// the same single-branch pattern.
	/// </summary>
	private void Relay_In_599(  )
	{

		logic_uDelayReuseAction2_uDelayReuseAction2_599.In(logic_uDelayReuseAction2_delayInSecs_599);

		logic_uDelayReuseAction2_Run_599 = true;
		
		bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_599.AfterDelay;
		if (test_1 == true)
		{

			Relay_Activate_598(  );
			return;
		}
		
	}

	private void Relay_Resume_599(  )
	{

		logic_uDelayReuseAction2_uDelayReuseAction2_599.Resume(logic_uDelayReuseAction2_delayInSecs_599);

		logic_uDelayReuseAction2_Run_599 = true;
		
		bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_599.AfterDelay;
		if (test_1 == true)
		{

			Relay_Activate_598(  );
			return;
		}
		
	}

	private void Relay_Pause_599(  )
	{

		logic_uDelayReuseAction2_uDelayReuseAction2_599.Pause(logic_uDelayReuseAction2_delayInSecs_599);

		logic_uDelayReuseAction2_Run_599 = true;
		
		bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_599.AfterDelay;
		if (test_1 == true)
		{

			Relay_Activate_598(  );
			return;
		}
		
	}

	private void Relay_Stop_599(  )
	{

		logic_uDelayReuseAction2_uDelayReuseAction2_599.Stop(logic_uDelayReuseAction2_delayInSecs_599);

		logic_uDelayReuseAction2_Run_599 = true;
		
		bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_599.AfterDelay;
		if (test_1 == true)
		{

			Relay_Activate_598(  );
			return;
		}
		
	}

	private void Relay_Run_599(  )
	{

		logic_uDelayReuseAction2_Run_599 = logic_uDelayReuseAction2_uDelayReuseAction2_599.Run();
		if (logic_uDelayReuseAction2_Run_599 == true)
		{
			
			bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_599.AfterDelay;
			if (test_1 == true)
			{

				Relay_Activate_598(  );
				return;
			}
			
		}
	}

	/// <summary>
	/// Two spawn events are sent back to back, 600 then 602. After 602's Out, the flow joins
	/// Relay_True_694, which portrait 570 also reaches.
	/// </summary>
	private void Relay_SendCustomEvent_600(  )
	{

		logic_uSendRemoteEventAction_EventName_600 = local_SpawnBlockingForces_System_String;

		logic_uSendRemoteEventAction_uSendRemoteEventAction_600.SendCustomEvent(logic_uSendRemoteEventAction_EventName_600, logic_uSendRemoteEventAction_sendGroup_600, logic_uSendRemoteEventAction_EventSender_600);
		
		bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_600.Out;
		if (test_0 == true)
		{

			Relay_SendCustomEvent_602(  );
			return;
		}
		
	}

	private void Relay_SendCustomEvent_602(  )
	{

		logic_uSendRemoteEventAction_EventName_602 = local_SpawnSoutheastForces_System_String;

		logic_uSendRemoteEventAction_uSendRemoteEventAction_602.SendCustomEvent(logic_uSendRemoteEventAction_EventName_602, logic_uSendRemoteEventAction_sendGroup_602, logic_uSendRemoteEventAction_EventSender_602);
		
		bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_602.Out;
		if (test_0 == true)
		{

			Relay_True_694(  );
			return;
		}
		
	}

	/// <summary>
	/// Sends the ambush-trigger event and then continues into Relay_In_764 once Out is set.
	/// </summary>
	private void Relay_SendCustomEvent_605(  )
	{

		logic_uSendRemoteEventAction_EventName_605 = local_EnableAmbushTrigger_System_String;

		logic_uSendRemoteEventAction_uSendRemoteEventAction_605.SendCustomEvent(logic_uSendRemoteEventAction_EventName_605, logic_uSendRemoteEventAction_sendGroup_605, logic_uSendRemoteEventAction_EventSender_605);
		
		bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_605.Out;
		if (test_0 == true)
		{

			Relay_In_764(  );
			return;
		}
		
	}

	/// <summary>
	/// Delay 606 branches both ways: Immediate runs Relay_In_417 and AfterDelay runs Relay_In_237,
	/// in that order if both are set in one call. The other four entry and polling relays of this
	/// node use the same layout as those of delay 572.
	/// </summary>
	private void Relay_In_606(  )
	{

		logic_uDelayReuseAction2_uDelayReuseAction2_606.In(logic_uDelayReuseAction2_delayInSecs_606);

		logic_uDelayReuseAction2_Run_606 = true;
		
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_606.Immediate;
		bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_606.AfterDelay;
		if (test_0 == true)
		{

			Relay_In_417(  );
		}
		
		if (test_1 == true)
		{

			Relay_In_237(  );
			return;
		}
		
	}

	private void Relay_Resume_606(  )
	{

		logic_uDelayReuseAction2_uDelayReuseAction2_606.Resume(logic_uDelayReuseAction2_delayInSecs_606);

		logic_uDelayReuseAction2_Run_606 = true;
		
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_606.Immediate;
		bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_606.AfterDelay;
		if (test_0 == true)
		{

			Relay_In_417(  );
		}
		
		if (test_1 == true)
		{

			Relay_In_237(  );
			return;
		}
		
	}

	private void Relay_Pause_606(  )
	{

		logic_uDelayReuseAction2_uDelayReuseAction2_606.Pause(logic_uDelayReuseAction2_delayInSecs_606);

		logic_uDelayReuseAction2_Run_606 = true;
		
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_606.Immediate;
		bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_606.AfterDelay;
		if (test_0 == true)
		{

			Relay_In_417(  );
		}
		
		if (test_1 == true)
		{

			Relay_In_237(  );
			return;
		}
		
	}

	private void Relay_Stop_606(  )
	{

		logic_uDelayReuseAction2_uDelayReuseAction2_606.Stop(logic_uDelayReuseAction2_delayInSecs_606);

		logic_uDelayReuseAction2_Run_606 = true;
		
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_606.Immediate;
		bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_606.AfterDelay;
		if (test_0 == true)
		{

			Relay_In_417(  );
		}
		
		if (test_1 == true)
		{

			Relay_In_237(  );
			return;
		}
		
	}

	private void Relay_Run_606(  )
	{

		logic_uDelayReuseAction2_Run_606 = logic_uDelayReuseAction2_uDelayReuseAction2_606.Run();
		if (logic_uDelayReuseAction2_Run_606 == true)
		{
			
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_606.Immediate;
			if (test_0 == true)
			{

				Relay_In_417(  );
			}
			
			bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_606.AfterDelay;
			if (test_1 == true)
			{

				Relay_In_237(  );
				return;
			}
			
		}
	}

	/// <summary>
	/// Sends the event in the local string field and continues into Relay_In_911 once Out is set.
	/// </summary>
	private void Relay_SendCustomEvent_607(  )
	{

		logic_uSendRemoteEventAction_EventName_607 = local_RachelTransferCommander_System_String;

		logic_uSendRemoteEventAction_uSendRemoteEventAction_607.SendCustomEvent(logic_uSendRemoteEventAction_EventName_607, logic_uSendRemoteEventAction_sendGroup_607, logic_uSendRemoteEventAction_EventSender_607);
		
		bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_607.Out;
		if (test_0 == true)
		{

			Relay_In_911(  );
			return;
		}
		
	}

	/// <summary>
	/// Highlight panels run in pairs: once Out is set, 609 leads to 610 and 611 leads to 612, while
	/// 610, 612 and 613 end their chains. Each call passes that node's configured activate flag and
	/// panel.
	/// </summary>
	private void Relay_In_609(  )
	{

		logic_uHighlightPanelAction_uHighlightPanelAction_609.In(logic_uHighlightPanelAction_activate_609, logic_uHighlightPanelAction_panel_609);
		
		bool test_0 = logic_uHighlightPanelAction_uHighlightPanelAction_609.Out;
		if (test_0 == true)
		{

			Relay_In_610(  );
			return;
		}
		
	}

	private void Relay_In_610(  )
	{

		logic_uHighlightPanelAction_uHighlightPanelAction_610.In(logic_uHighlightPanelAction_activate_610, logic_uHighlightPanelAction_panel_610);

	}

	private void Relay_In_611(  )
	{

		logic_uHighlightPanelAction_uHighlightPanelAction_611.In(logic_uHighlightPanelAction_activate_611, logic_uHighlightPanelAction_panel_611);
		
		bool test_0 = logic_uHighlightPanelAction_uHighlightPanelAction_611.Out;
		if (test_0 == true)
		{

			Relay_In_612(  );
			return;
		}
		
	}

	private void Relay_In_612(  )
	{

		logic_uHighlightPanelAction_uHighlightPanelAction_612.In(logic_uHighlightPanelAction_activate_612, logic_uHighlightPanelAction_panel_612);

	}

	private void Relay_In_613(  )
	{

		logic_uHighlightPanelAction_uHighlightPanelAction_613.In(logic_uHighlightPanelAction_activate_613, logic_uHighlightPanelAction_panel_613);

	}

	/// <summary>
	/// Panel 614 is the only highlight that leads outside the panels, priming node 48 through
	/// Relay_Prime_48.
	/// </summary>
	private void Relay_In_614(  )
	{

		logic_uHighlightPanelAction_uHighlightPanelAction_614.In(logic_uHighlightPanelAction_activate_614, logic_uHighlightPanelAction_panel_614);
		
		bool test_0 = logic_uHighlightPanelAction_uHighlightPanelAction_614.Out;
		if (test_0 == true)
		{

			Relay_Prime_48(  );
			return;
		}
		
	}
}
