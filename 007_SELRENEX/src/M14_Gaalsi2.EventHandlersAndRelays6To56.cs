/*
 * Drives a mission script's unit-count and wave logic as a chain of nodes. Event handlers take
 * callbacks from action objects and forward them to Relay_ methods. Each Relay_ method loads
 * inputs into one logic node, calls it, then reads the node's output flags to choose the next
 * Relay_ method. Shared local_ fields carry values between relays, such as player HAC, escort and
 * railgun counts, skimmer and SHT spawn amounts, and wave sizes, so a value one relay writes is
 * what a later relay reads. Because relays call each other directly, one entry call can run a
 * whole sequence on the same call stack.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class M14_Gaalsi2 : uScriptLogic
{
	/// <summary>
	/// Each handler in this block ignores its sender and event arguments and forwards to the Relay_
	/// method with the same event name and numeric suffix. The suffix is what links a callback to
	/// its node's relay, and the node's own state carries any result.
	/// </summary>
	private void AnyAlive_Yes_152(object o, AnyAlive.LogicEventArgs e)
	{
		
		Relay_Yes_152();
	}
	
	private void AnyAlive_No_152(object o, AnyAlive.LogicEventArgs e)
	{
		
		Relay_No_152();
	}
	
	/// <summary>
	/// Hangar spawn node 171 reports three outcomes through three separate handlers: Out, all units
	/// ready, and all units killed. Each has its own relay, so each outcome can continue
	/// differently.
	/// </summary>
	private void uSpawnUnitAtHangar_Out_171(object o, System.EventArgs e)
	{
		
		Relay_Out_171();
	}
	
	private void uSpawnUnitAtHangar_OnAllUnitsReady_171(object o, System.EventArgs e)
	{
		
		Relay_OnAllUnitsReady_171();
	}
	
	private void uSpawnUnitAtHangar_OnAllUnitsKilled_171(object o, System.EventArgs e)
	{
		
		Relay_OnAllUnitsKilled_171();
	}
	
	/// <summary>
	/// The remote event for node 174 arrives here with its argument object unused, and the relay
	/// for that node takes over.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_174(object o, RemoteEventNested.LogicEventArgs e)
	{
		
		Relay_RemoteEvent_174();
	}
	
	private void uSpawnUnitAtHangar_Out_176(object o, System.EventArgs e)
	{
		
		Relay_Out_176();
	}
	
	private void uSpawnUnitAtHangar_OnAllUnitsReady_176(object o, System.EventArgs e)
	{
		
		Relay_OnAllUnitsReady_176();
	}
	
	private void uSpawnUnitAtHangar_OnAllUnitsKilled_176(object o, System.EventArgs e)
	{
		
		Relay_OnAllUnitsKilled_176();
	}
	
	private void uSpawnUnitAtHangar_Out_177(object o, System.EventArgs e)
	{
		
		Relay_Out_177();
	}
	
	private void uSpawnUnitAtHangar_OnAllUnitsReady_177(object o, System.EventArgs e)
	{
		
		Relay_OnAllUnitsReady_177();
	}
	
	private void uSpawnUnitAtHangar_OnAllUnitsKilled_177(object o, System.EventArgs e)
	{
		
		Relay_OnAllUnitsKilled_177();
	}
	
	private void uSpawnUnitAtHangar_Out_179(object o, System.EventArgs e)
	{
		
		Relay_Out_179();
	}
	
	private void uSpawnUnitAtHangar_OnAllUnitsReady_179(object o, System.EventArgs e)
	{
		
		Relay_OnAllUnitsReady_179();
	}
	
	private void uSpawnUnitAtHangar_OnAllUnitsKilled_179(object o, System.EventArgs e)
	{
		
		Relay_OnAllUnitsKilled_179();
	}
	
	/// <summary>
	/// Move node 183 splits a finished move from a failed move into different relays, with Out
	/// handled as a third path.
	/// </summary>
	private void uMoveToAction4_Out_183(object o, System.EventArgs e)
	{
		
		Relay_Out_183();
	}
	
	private void uMoveToAction4_FinishedMove_183(object o, System.EventArgs e)
	{
		
		Relay_FinishedMove_183();
	}
	
	private void uMoveToAction4_FailedMove_183(object o, System.EventArgs e)
	{
		
		Relay_FailedMove_183();
	}
	
	/// <summary>
	/// Alive checks 184 and 196 follow the same Yes/No pattern as 152. Each answer gets its own
	/// relay method.
	/// </summary>
	private void AnyAlive_Yes_184(object o, AnyAlive.LogicEventArgs e)
	{
		
		Relay_Yes_184();
	}
	
	private void AnyAlive_No_184(object o, AnyAlive.LogicEventArgs e)
	{
		
		Relay_No_184();
	}
	
	private void AnyAlive_Yes_196(object o, AnyAlive.LogicEventArgs e)
	{
		
		Relay_Yes_196();
	}
	
	private void AnyAlive_No_196(object o, AnyAlive.LogicEventArgs e)
	{
		
		Relay_No_196();
	}
	
	private void uMoveToAction4_Out_200(object o, System.EventArgs e)
	{
		
		Relay_Out_200();
	}
	
	private void uMoveToAction4_FinishedMove_200(object o, System.EventArgs e)
	{
		
		Relay_FinishedMove_200();
	}
	
	private void uMoveToAction4_FailedMove_200(object o, System.EventArgs e)
	{
		
		Relay_FailedMove_200();
	}
	
	private void RemoteEventNested_RemoteEvent_208(object o, RemoteEventNested.LogicEventArgs e)
	{
		
		Relay_RemoteEvent_208();
	}
	
	private void RemoteEventNested_RemoteEvent_209(object o, RemoteEventNested.LogicEventArgs e)
	{
		
		Relay_RemoteEvent_209();
	}
	
	/// <summary>
	/// Multipass node 210 has four outputs. Each output is forwarded to its own relay, so they can
	/// fire independently.
	/// </summary>
	private void Mulitpass4_Out_1_210(object o, Mulitpass4.LogicEventArgs e)
	{
		
		Relay_Out_1_210();
	}
	
	private void Mulitpass4_Out_2_210(object o, Mulitpass4.LogicEventArgs e)
	{
		
		Relay_Out_2_210();
	}
	
	private void Mulitpass4_Out_3_210(object o, Mulitpass4.LogicEventArgs e)
	{
		
		Relay_Out_3_210();
	}
	
	private void Mulitpass4_Out_4_210(object o, Mulitpass4.LogicEventArgs e)
	{
		
		Relay_Out_4_210();
	}
	
	/// <summary>
	/// Output 1 of node 6 continues at relay 127. Output 2 continues at relay 12, the HAC threshold
	/// comparison.
	/// </summary>
	private void Relay_Out_1_6()
	{
		Relay_In_127();
	}
	
	private void Relay_Out_2_6()
	{
		Relay_In_12();
	}
	
	/// <summary>
	/// Output 3 of node 6 has no follow-on step, so reaching it ends that path of the chain.
	/// </summary>
	private void Relay_Out_3_6()
	{
	}
	
	/// <summary>
	/// Only calls In on the multipass node. This method reads none of the node's outputs;
	/// continuing happens in the Relay_Out_*_6 methods.
	/// </summary>
	private void Relay_In_6()
	{
		logic_Mulitpass3_Mulitpass3_6.In();
	}
	
	private void Relay_In_12()
	{
		// The player HAC count is fetched by calling the property getter at this point, so each
		// run of the relay compares against the value at that moment rather than one cached
		// earlier.
		logic_uScriptCon_CompareInt_A_12 = property_PlayersHACCount_Detox_ScriptEditor_Parameter_PlayersHACCount_165_Get_Refresh();
		logic_uScriptCon_CompareInt_B_12 = local_SHTminThreshold_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_12.In(logic_uScriptCon_CompareInt_A_12, logic_uScriptCon_CompareInt_B_12);
		{
			// Both flags are tested on their own rather than as if/else. With A=5 and B=3 only
			// GreaterThan holds, so relay 58 runs. With A=3 and B=3, LessThanOrEqualTo holds and
			// relay 102 runs.
			bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_12.GreaterThan;
			bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_12.LessThanOrEqualTo;
			if (test_0 == true)
			{
				Relay_In_58();
			}
			if (test_1 == true)
			{
				Relay_In_102();
			}
		}
	}
	
	private void Relay_In_15()
	{
		// Reduces the working HAC count by the minimum SHT threshold and stores the result back in
		// the same field. For example, 7 and 3 leave 4.
		logic_uScriptAct_SubtractInt_A_15 = local_CWorkableHACCount_System_Int32;
		logic_uScriptAct_SubtractInt_B_15 = local_SHTminThreshold_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_15.In(logic_uScriptAct_SubtractInt_A_15, logic_uScriptAct_SubtractInt_B_15, out logic_uScriptAct_SubtractInt_IntResult_15, out logic_uScriptAct_SubtractInt_FloatResult_15);
		// The field is updated before the follow-on relay is called, so anything later in this
		// chain reads the reduced count.
		local_CWorkableHACCount_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_15;
		{
			bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_15.Out;
			if(test_0 == true)
			Relay_In_72();
		}
	}
	
	private void Relay_In_16()
	{
		// Copies the current skimmer spawn amount into the wave-1 count. Because it is an int
		// copy, a later subtraction in relay 33 changes SkimmerSpawnAmount but not this stored
		// wave-1 value.
		logic_uScriptAct_SetInt_Value_16 = local_SkimmerSpawnAmount_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_16.In(logic_uScriptAct_SetInt_Value_16, out logic_uScriptAct_SetInt_Target_16);
		local_G1SkimmerWave1Count_System_Int32 = logic_uScriptAct_SetInt_Target_16;
		{
			bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_16.Out;
			if(test_0 == true)
			Relay_In_60();
		}
	}
	
	private void Relay_In_17()
	{
		// Value_17 is not assigned in this method, so the dynamic SHT wave size is set from
		// whatever that field already holds.
		logic_uScriptAct_SetInt_uScriptAct_SetInt_17.In(logic_uScriptAct_SetInt_Value_17, out logic_uScriptAct_SetInt_Target_17);
		local_DynamicSHTWaveSize_System_Int32 = logic_uScriptAct_SetInt_Target_17;
		{
			bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_17.Out;
			if(test_0 == true)
			Relay_In_88();
		}
	}
	
	private void Relay_In_18()
	{
		// Starting the repeater also sets its Run flag to true. Relay_Run_18 later replaces that
		// flag with the return value of Run().
		logic_uRepeaterAction2_uRepeaterAction2_18.In(logic_uRepeaterAction2_numberOfRepeats_18, logic_uRepeaterAction2_delayInSecs_18);
		logic_uRepeaterAction2_Run_18 = true;
		{
			// This repeater's Immediate output is not read; only AfterDelay leads on, to relay
			// 133.
			bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_18.AfterDelay;
			if(test_0 == true)
			Relay_In_133();
		}
	}
	
	/// <summary>
	/// Resume, Pause and Stop each also set the Run flag to true and check AfterDelay straight
	/// away. So any of them can call relay 133 within the same call if the node reports AfterDelay.
	/// </summary>
	private void Relay_Resume_18()
	{
		logic_uRepeaterAction2_uRepeaterAction2_18.Resume(logic_uRepeaterAction2_numberOfRepeats_18, logic_uRepeaterAction2_delayInSecs_18);
		logic_uRepeaterAction2_Run_18 = true;
		{
			bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_18.AfterDelay;
			if(test_0 == true)
			Relay_In_133();
		}
	}
	
	private void Relay_Pause_18()
	{
		logic_uRepeaterAction2_uRepeaterAction2_18.Pause(logic_uRepeaterAction2_numberOfRepeats_18, logic_uRepeaterAction2_delayInSecs_18);
		logic_uRepeaterAction2_Run_18 = true;
		{
			bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_18.AfterDelay;
			if(test_0 == true)
			Relay_In_133();
		}
	}
	
	private void Relay_Stop_18()
	{
		logic_uRepeaterAction2_uRepeaterAction2_18.Stop(logic_uRepeaterAction2_numberOfRepeats_18, logic_uRepeaterAction2_delayInSecs_18);
		logic_uRepeaterAction2_Run_18 = true;
		{
			bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_18.AfterDelay;
			if(test_0 == true)
			Relay_In_133();
		}
	}
	
	private void Relay_Run_18()
	{
		// Relay 133 runs only when the return value of Run() and the AfterDelay flag are both
		// true. A false return from Run() blocks the follow-on step even if AfterDelay is set.
		logic_uRepeaterAction2_Run_18 = logic_uRepeaterAction2_uRepeaterAction2_18.Run();
		{
			bool test_0 = logic_uRepeaterAction2_Run_18;
			bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_18.AfterDelay;
			if (test_0 == true && test_1 == true)
			{
				Relay_In_133();
			}
		}
	}
	
	private void Relay_In_19()
	{
		// B_19 is not set here, so SHTSpawnAmount is compared against the value that field already
		// holds. A greater amount goes to relay 161; an equal or smaller one goes to relay 116.
		logic_uScriptCon_CompareInt_A_19 = local_SHTSpawnAmount_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.In(logic_uScriptCon_CompareInt_A_19, logic_uScriptCon_CompareInt_B_19);
		{
			bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.GreaterThan;
			bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.LessThanOrEqualTo;
			if (test_0 == true)
			{
				Relay_In_161();
			}
			if (test_1 == true)
			{
				Relay_In_116();
			}
		}
	}
	
	private void Relay_In_20()
	{
		// Delay node 20 has one exit, relay 113, taken when AfterDelay is set. Resume, Pause, Stop
		// and Run below all share that single exit.
		logic_uDelayReuseAction2_uDelayReuseAction2_20.In(logic_uDelayReuseAction2_delayInSecs_20);
		logic_uDelayReuseAction2_Run_20 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_20.AfterDelay;
			if(test_0 == true)
			Relay_In_113();
		}
	}
	
	private void Relay_Resume_20()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_20.Resume(logic_uDelayReuseAction2_delayInSecs_20);
		logic_uDelayReuseAction2_Run_20 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_20.AfterDelay;
			if(test_0 == true)
			Relay_In_113();
		}
	}
	
	private void Relay_Pause_20()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_20.Pause(logic_uDelayReuseAction2_delayInSecs_20);
		logic_uDelayReuseAction2_Run_20 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_20.AfterDelay;
			if(test_0 == true)
			Relay_In_113();
		}
	}
	
	private void Relay_Stop_20()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_20.Stop(logic_uDelayReuseAction2_delayInSecs_20);
		logic_uDelayReuseAction2_Run_20 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_20.AfterDelay;
			if(test_0 == true)
			Relay_In_113();
		}
	}
	
	private void Relay_Run_20()
	{
		// As with repeater 18, the stored Run flag comes from the node's Run() call, and relay 113
		// needs both that flag and AfterDelay to be true.
		logic_uDelayReuseAction2_Run_20 = logic_uDelayReuseAction2_uDelayReuseAction2_20.Run();
		{
			bool test_0 = logic_uDelayReuseAction2_Run_20;
			bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_20.AfterDelay;
			if (test_0 == true && test_1 == true)
			{
				Relay_In_113();
			}
		}
	}
	
	private void Relay_In_25()
	{
		// The multiply node takes an array for its A operand, so the workable HAC count is wrapped
		// in a one-element list and converted. A new list is built on every call.
		System.Collections.Generic.List<int> list_bb3a2785ebc645efbce9e29f9475e419 = new System.Collections.Generic.List<int>();
		list_bb3a2785ebc645efbce9e29f9475e419.Add(local_WorkableHACCount_System_Int32);
		logic_uScriptAct_MultiplyInt_A_25 = list_bb3a2785ebc645efbce9e29f9475e419.ToArray();
		// The product is stored in SkimmerSpawnAmountB, and SkimmerSpawnAmount is left unchanged.
		// If B_25 held 2, a workable HAC count of 3 would give 6.
		logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_25.In(logic_uScriptAct_MultiplyInt_A_25, logic_uScriptAct_MultiplyInt_B_25, out logic_uScriptAct_MultiplyInt_IntResult_25, out logic_uScriptAct_MultiplyInt_FloatResult_25);
		local_SkimmerSpawnAmountB_System_Int32 = logic_uScriptAct_MultiplyInt_IntResult_25;
		{
			bool test_0 = logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_25.Out;
			if(test_0 == true)
			Relay_In_90();
		}
	}
	
	private void Relay_In_26()
	{
		// Delay node 26 and log relay 28 both continue at relay 56. The skimmer wave comparison
		// can therefore be reached either after this delay or right after logging.
		logic_uDelayReuseAction2_uDelayReuseAction2_26.In(logic_uDelayReuseAction2_delayInSecs_26);
		logic_uDelayReuseAction2_Run_26 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_26.AfterDelay;
			if(test_0 == true)
			Relay_In_56();
		}
	}
	
	private void Relay_Resume_26()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_26.Resume(logic_uDelayReuseAction2_delayInSecs_26);
		logic_uDelayReuseAction2_Run_26 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_26.AfterDelay;
			if(test_0 == true)
			Relay_In_56();
		}
	}
	
	private void Relay_Pause_26()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_26.Pause(logic_uDelayReuseAction2_delayInSecs_26);
		logic_uDelayReuseAction2_Run_26 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_26.AfterDelay;
			if(test_0 == true)
			Relay_In_56();
		}
	}
	
	private void Relay_Stop_26()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_26.Stop(logic_uDelayReuseAction2_delayInSecs_26);
		logic_uDelayReuseAction2_Run_26 = true;
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_26.AfterDelay;
			if(test_0 == true)
			Relay_In_56();
		}
	}
	
	private void Relay_Run_26()
	{
		logic_uDelayReuseAction2_Run_26 = logic_uDelayReuseAction2_uDelayReuseAction2_26.Run();
		{
			bool test_0 = logic_uDelayReuseAction2_Run_26;
			bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_26.AfterDelay;
			if (test_0 == true && test_1 == true)
			{
				Relay_In_56();
			}
		}
	}
	
	private void Relay_In_28()
	{
		// The log node takes an object array, so the int spawn amount is boxed into a one-element
		// list before conversion. The prefix and postfix fields are passed as they stand.
		System.Collections.Generic.List<object> list_6d2e0cdda8db4fe6897e89574db20f81 = new System.Collections.Generic.List<object>();
		list_6d2e0cdda8db4fe6897e89574db20f81.Add(local_SkimmerSpawnAmount_System_Int32);
		logic_uScriptAct_Log_Target_28 = list_6d2e0cdda8db4fe6897e89574db20f81.ToArray();
		logic_uScriptAct_Log_uScriptAct_Log_28.In(logic_uScriptAct_Log_Prefix_28, logic_uScriptAct_Log_Target_28, logic_uScriptAct_Log_Postfix_28);
		{
			bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_28.Out;
			if(test_0 == true)
			Relay_In_56();
		}
	}
	
	private void Relay_In_30()
	{
		// Duration is passed by ref, so the delay node can change the stored duration field. When
		// the node reports Immediate, relay 205 sends a custom event. When it reports AfterDelay,
		// Relay_Stop_18 is called on repeater 18.
		logic_uDelayAction_uDelayAction_30.In(ref logic_uDelayAction_Duration_30, logic_uDelayAction_SingleFrame_30, logic_uDelayAction_StopOnReset_30);
		logic_uDelayAction_DrivenDelay_30 = true;
		{
			bool test_0 = logic_uDelayAction_uDelayAction_30.Immediate;
			bool test_1 = logic_uDelayAction_uDelayAction_30.AfterDelay;
			if (test_0 == true)
			{
				Relay_SendCustomEvent_205();
			}
			if (test_1 == true)
			{
				Relay_Stop_18();
			}
		}
	}
	
	/// <summary>
	/// Stop and Reset repeat the same two flag checks as In. Either one can send custom event 205
	/// or stop repeater 18 within the same call.
	/// </summary>
	private void Relay_Stop_30()
	{
		logic_uDelayAction_uDelayAction_30.Stop(ref logic_uDelayAction_Duration_30, logic_uDelayAction_SingleFrame_30, logic_uDelayAction_StopOnReset_30);
		logic_uDelayAction_DrivenDelay_30 = true;
		{
			bool test_0 = logic_uDelayAction_uDelayAction_30.Immediate;
			bool test_1 = logic_uDelayAction_uDelayAction_30.AfterDelay;
			if (test_0 == true)
			{
				Relay_SendCustomEvent_205();
			}
			if (test_1 == true)
			{
				Relay_Stop_18();
			}
		}
	}
	
	private void Relay_Reset_30()
	{
		logic_uDelayAction_uDelayAction_30.Reset(ref logic_uDelayAction_Duration_30, logic_uDelayAction_SingleFrame_30, logic_uDelayAction_StopOnReset_30);
		logic_uDelayAction_DrivenDelay_30 = true;
		{
			bool test_0 = logic_uDelayAction_uDelayAction_30.Immediate;
			bool test_1 = logic_uDelayAction_uDelayAction_30.AfterDelay;
			if (test_0 == true)
			{
				Relay_SendCustomEvent_205();
			}
			if (test_1 == true)
			{
				Relay_Stop_18();
			}
		}
	}
	
	private void Relay_DrivenDelay_30()
	{
		// DrivenDelay writes the current duration back through its out parameter, and both
		// branches are gated on its return value. When it returns false, neither relay 205 nor
		// repeater 18 is touched.
		logic_uDelayAction_DrivenDelay_30 = logic_uDelayAction_uDelayAction_30.DrivenDelay(out logic_uDelayAction_Duration_30);
		{
			bool test_0 = logic_uDelayAction_DrivenDelay_30;
			if (test_0 == true)
			{
				bool test_1 = logic_uDelayAction_uDelayAction_30.Immediate;
				if (test_1 == true)
				{
					Relay_SendCustomEvent_205();
				}
			}
			if (test_0 == true)
			{
				bool test_1 = logic_uDelayAction_uDelayAction_30.AfterDelay;
				if (test_1 == true)
				{
					Relay_Stop_18();
				}
			}
		}
	}
	
	private void Relay_In_32()
	{
		// Relays 32 and 39 both set CWorkableEscortCount and both continue at relay 108. Relay 32
		// uses local_62; relay 39 uses the live player escort count.
		logic_uScriptAct_SetInt_Value_32 = local_62_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_32.In(logic_uScriptAct_SetInt_Value_32, out logic_uScriptAct_SetInt_Target_32);
		local_CWorkableEscortCount_System_Int32 = logic_uScriptAct_SetInt_Target_32;
		{
			bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_32.Out;
			if(test_0 == true)
			Relay_In_108();
		}
	}
	
	private void Relay_In_33()
	{
		// Takes one wave's worth out of the remaining skimmer amount and writes it back. With 10
		// left and a wave size of 4, 6 remain. Relay 51 then counts the wave-1 tagged entities.
		logic_uScriptAct_SubtractInt_A_33 = local_SkimmerSpawnAmount_System_Int32;
		logic_uScriptAct_SubtractInt_B_33 = local_DynamicSkimmerWaveSize_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_33.In(logic_uScriptAct_SubtractInt_A_33, logic_uScriptAct_SubtractInt_B_33, out logic_uScriptAct_SubtractInt_IntResult_33, out logic_uScriptAct_SubtractInt_FloatResult_33);
		local_SkimmerSpawnAmount_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_33;
		{
			bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_33.Out;
			if(test_0 == true)
			Relay_In_51();
		}
	}
	
	private void Relay_In_36()
	{
		// Sets the workable HAC count from local_29 and continues at relay 92. This count is also
		// what relay 25 wraps for its multiplication.
		logic_uScriptAct_SetInt_Value_36 = local_29_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_36.In(logic_uScriptAct_SetInt_Value_36, out logic_uScriptAct_SetInt_Target_36);
		local_WorkableHACCount_System_Int32 = logic_uScriptAct_SetInt_Target_36;
		{
			bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_36.Out;
			if(test_0 == true)
			Relay_In_92();
		}
	}
	
	private void Relay_In_38()
	{
		// Repeater 38 has two exits: Immediate goes to relay 170 and AfterDelay goes to relay 152.
		// Both flags are tested, so a single call can take both.
		logic_uRepeaterAction2_uRepeaterAction2_38.In(logic_uRepeaterAction2_numberOfRepeats_38, logic_uRepeaterAction2_delayInSecs_38);
		logic_uRepeaterAction2_Run_38 = true;
		{
			bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_38.Immediate;
			bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_38.AfterDelay;
			if (test_0 == true)
			{
				Relay_In_170();
			}
			if (test_1 == true)
			{
				Relay_In_152();
			}
		}
	}
	
	private void Relay_Resume_38()
	{
		logic_uRepeaterAction2_uRepeaterAction2_38.Resume(logic_uRepeaterAction2_numberOfRepeats_38, logic_uRepeaterAction2_delayInSecs_38);
		logic_uRepeaterAction2_Run_38 = true;
		{
			bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_38.Immediate;
			bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_38.AfterDelay;
			if (test_0 == true)
			{
				Relay_In_170();
			}
			if (test_1 == true)
			{
				Relay_In_152();
			}
		}
	}
	
	private void Relay_Pause_38()
	{
		logic_uRepeaterAction2_uRepeaterAction2_38.Pause(logic_uRepeaterAction2_numberOfRepeats_38, logic_uRepeaterAction2_delayInSecs_38);
		logic_uRepeaterAction2_Run_38 = true;
		{
			bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_38.Immediate;
			bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_38.AfterDelay;
			if (test_0 == true)
			{
				Relay_In_170();
			}
			if (test_1 == true)
			{
				Relay_In_152();
			}
		}
	}
	
	private void Relay_Stop_38()
	{
		logic_uRepeaterAction2_uRepeaterAction2_38.Stop(logic_uRepeaterAction2_numberOfRepeats_38, logic_uRepeaterAction2_delayInSecs_38);
		logic_uRepeaterAction2_Run_38 = true;
		{
			bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_38.Immediate;
			bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_38.AfterDelay;
			if (test_0 == true)
			{
				Relay_In_170();
			}
			if (test_1 == true)
			{
				Relay_In_152();
			}
		}
	}
	
	private void Relay_Run_38()
	{
		// Each exit is gated on the return value of Run() on its own. If Run() returns false,
		// neither relay 170 nor relay 152 is called.
		logic_uRepeaterAction2_Run_38 = logic_uRepeaterAction2_uRepeaterAction2_38.Run();
		{
			bool test_0 = logic_uRepeaterAction2_Run_38;
			
			if(test_0 == true)
			{
				bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_38.Immediate;
				if (test_1 == true)
				{
					Relay_In_170();
				}
			}
			
			if(test_0 == true)
			{
				bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_38.AfterDelay;
				if (test_1 == true)
				{
					Relay_In_152();
				}
			}
		}
	}
	
	private void Relay_In_39()
	{
		// The live escort count is fetched from the getter at call time and copied into
		// CWorkableEscortCount. Relay 49 takes this branch when that count is below local_42.
		logic_uScriptAct_SetInt_Value_39 = property_PlayersEscortCount_Detox_ScriptEditor_Parameter_PlayersEscortCount_167_Get_Refresh();
		logic_uScriptAct_SetInt_uScriptAct_SetInt_39.In(logic_uScriptAct_SetInt_Value_39, out logic_uScriptAct_SetInt_Target_39);
		local_CWorkableEscortCount_System_Int32 = logic_uScriptAct_SetInt_Target_39;
		{
			bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_39.Out;
			if(test_0 == true)
			Relay_In_108();
		}
	}
	
	private void Relay_In_40()
	{
		// Relays 40, 46 and 54 each set WorkableRailgunCount from a different source: local_150,
		// local_91, or the live player railgun count. All three continue at relay 155.
		logic_uScriptAct_SetInt_Value_40 = local_150_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_40.In(logic_uScriptAct_SetInt_Value_40, out logic_uScriptAct_SetInt_Target_40);
		local_WorkableRailgunCount_System_Int32 = logic_uScriptAct_SetInt_Target_40;
		{
			bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_40.Out;
			if(test_0 == true)
			Relay_In_155();
		}
	}
	
	private void Relay_In_41()
	{
		// Sets CWorkableHACCount from local_94 and continues at relay 72, the same exit as the
		// subtraction in relay 15.
		logic_uScriptAct_SetInt_Value_41 = local_94_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_41.In(logic_uScriptAct_SetInt_Value_41, out logic_uScriptAct_SetInt_Target_41);
		local_CWorkableHACCount_System_Int32 = logic_uScriptAct_SetInt_Target_41;
		{
			bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_41.Out;
			if(test_0 == true)
			Relay_In_72();
		}
	}
	
	private void Relay_In_43()
	{
		// Uses the _3 getter for PlayersHACCount, a different accessor from the _165 one in relay
		// 12. A count at or above local_34 goes to relay 83; a count below it goes to relay 126.
		logic_uScriptCon_CompareInt_A_43 = property_PlayersHACCount_Detox_ScriptEditor_Parameter_PlayersHACCount_3_Get_Refresh();
		logic_uScriptCon_CompareInt_B_43 = local_34_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43.In(logic_uScriptCon_CompareInt_A_43, logic_uScriptCon_CompareInt_B_43);
		{
			bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43.GreaterThanOrEqualTo;
			bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43.LessThan;
			if (test_0 == true)
			{
				Relay_In_83();
			}
			if (test_1 == true)
			{
				Relay_In_126();
			}
		}
	}
	
	private void Relay_In_44()
	{
		// The switch node fills CurrentOutput and raises its Output flags. Loop and MaxOutputUsed
		// are passed as they stand.
		logic_uScriptCon_Switch_uScriptCon_Switch_44.In(logic_uScriptCon_Switch_Loop_44, logic_uScriptCon_Switch_MaxOutputUsed_44, out logic_uScriptCon_Switch_CurrentOutput_44);
		{
			bool temp_0 = logic_uScriptCon_Switch_uScriptCon_Switch_44.Output1;
			bool temp_1 = logic_uScriptCon_Switch_uScriptCon_Switch_44.Output2;
			bool temp_2 = logic_uScriptCon_Switch_uScriptCon_Switch_44.Output3;
			bool temp_3 = logic_uScriptCon_Switch_uScriptCon_Switch_44.Output4;
			bool temp_4 = logic_uScriptCon_Switch_uScriptCon_Switch_44.Output5;
			bool temp_5 = logic_uScriptCon_Switch_uScriptCon_Switch_44.Output6;
			// Outputs 1, 3, 4 and 5 lead to hangar spawn relay 179, while outputs 2 and 6 lead to
			// relay 177. If more than one flag were set, the matching relay would run once for
			// each flag.
			if (temp_0 == true)
			{
				Relay_In_179();
			}
			if (temp_1 == true)
			{
				Relay_In_177();
			}
			if (temp_2 == true)
			{
				Relay_In_179();
			}
			if (temp_3 == true)
			{
				Relay_In_179();
			}
			if (temp_4 == true)
			{
				Relay_In_179();
			}
			if (temp_5 == true)
			{
				Relay_In_177();
			}
		}
	}
	
	private void Relay_Reset_44()
	{
		// Reset routes the switch outputs with the same mapping as In, so a reset can itself start
		// a hangar spawn.
		logic_uScriptCon_Switch_uScriptCon_Switch_44.Reset(logic_uScriptCon_Switch_Loop_44, logic_uScriptCon_Switch_MaxOutputUsed_44, out logic_uScriptCon_Switch_CurrentOutput_44);
		{
			bool temp_0 = logic_uScriptCon_Switch_uScriptCon_Switch_44.Output1;
			bool temp_1 = logic_uScriptCon_Switch_uScriptCon_Switch_44.Output2;
			bool temp_2 = logic_uScriptCon_Switch_uScriptCon_Switch_44.Output3;
			bool temp_3 = logic_uScriptCon_Switch_uScriptCon_Switch_44.Output4;
			bool temp_4 = logic_uScriptCon_Switch_uScriptCon_Switch_44.Output5;
			bool temp_5 = logic_uScriptCon_Switch_uScriptCon_Switch_44.Output6;
			if (temp_0 == true)
			{
				Relay_In_179();
			}
			if (temp_1 == true)
			{
				Relay_In_177();
			}
			if (temp_2 == true)
			{
				Relay_In_179();
			}
			if (temp_3 == true)
			{
				Relay_In_179();
			}
			if (temp_4 == true)
			{
				Relay_In_179();
			}
			if (temp_5 == true)
			{
				Relay_In_177();
			}
		}
	}
	
	private void Relay_In_46()
	{
		logic_uScriptAct_SetInt_Value_46 = local_91_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_46.In(logic_uScriptAct_SetInt_Value_46, out logic_uScriptAct_SetInt_Target_46);
		local_WorkableRailgunCount_System_Int32 = logic_uScriptAct_SetInt_Target_46;
		{
			bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_46.Out;
			if(test_0 == true)
			Relay_In_155();
		}
	}
	
	private void Relay_In_47()
	{
		// Delay 47 has no follow-on relays here. Its In, Stop, Reset and DrivenDelay methods only
		// drive the node and update its DrivenDelay flag.
		logic_uDelayAction_uDelayAction_47.In(ref logic_uDelayAction_Duration_47, logic_uDelayAction_SingleFrame_47, logic_uDelayAction_StopOnReset_47);
		logic_uDelayAction_DrivenDelay_47 = true;
	}
	
	private void Relay_Stop_47()
	{
		logic_uDelayAction_uDelayAction_47.Stop(ref logic_uDelayAction_Duration_47, logic_uDelayAction_SingleFrame_47, logic_uDelayAction_StopOnReset_47);
		logic_uDelayAction_DrivenDelay_47 = true;
	}
	
	private void Relay_Reset_47()
	{
		logic_uDelayAction_uDelayAction_47.Reset(ref logic_uDelayAction_Duration_47, logic_uDelayAction_SingleFrame_47, logic_uDelayAction_StopOnReset_47);
		logic_uDelayAction_DrivenDelay_47 = true;
	}
	
	private void Relay_DrivenDelay_47()
	{
		logic_uDelayAction_DrivenDelay_47 = logic_uDelayAction_uDelayAction_47.DrivenDelay(out logic_uDelayAction_Duration_47);
	}
	
	/// <summary>
	/// A Yes answer from alive check 48 has no follow-on step. Only No continues, to relay 118.
	/// </summary>
	private void Relay_Yes_48()
	{
	}
	
	private void Relay_No_48()
	{
		Relay_In_118();
	}
	
	private void Relay_In_48()
	{
		// Queries the alive check with the wave-1 alive-check tag. This method does not read the
		// answer; the Yes and No branches are in Relay_Yes_48 and Relay_No_48.
		logic_AnyAlive_Query_48 = G1SkimmerWave1AliveCheckTagGet;
		logic_AnyAlive_AnyAlive_48.In(logic_AnyAlive_Query_48);
	}
	
	private void Relay_In_49()
	{
		// A live escort count at or above local_42 goes to relay 101. A count below it goes to
		// relay 39, which copies the live count into CWorkableEscortCount.
		logic_uScriptCon_CompareInt_A_49 = property_PlayersEscortCount_Detox_ScriptEditor_Parameter_PlayersEscortCount_167_Get_Refresh();
		logic_uScriptCon_CompareInt_B_49 = local_42_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.In(logic_uScriptCon_CompareInt_A_49, logic_uScriptCon_CompareInt_B_49);
		{
			bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.GreaterThanOrEqualTo;
			bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.LessThan;
			if (test_0 == true)
			{
				Relay_In_101();
			}
			if (test_1 == true)
			{
				Relay_In_39();
			}
		}
	}
	
	private void Relay_In_51()
	{
		// Counts entities matching the wave-1 tag and stores the number in local_120 before relay
		// 64 continues.
		logic_uCountEntities_query_51 = G1SkimmerWave1TagGet;
		logic_uCountEntities_uCountEntities_51.In(logic_uCountEntities_query_51, out logic_uCountEntities_result_51);
		local_120_System_Int32 = logic_uCountEntities_result_51;
		{
			bool test_0 = logic_uCountEntities_uCountEntities_51.Out;
			if(test_0 == true)
			Relay_In_64();
		}
	}
	
	private void Relay_In_54()
	{
		// The live player railgun count is read at call time and becomes the workable railgun
		// count, the third of the three sources that feed relay 155.
		logic_uScriptAct_SetInt_Value_54 = property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_PlayersRailgunCount_115_Get_Refresh();
		logic_uScriptAct_SetInt_uScriptAct_SetInt_54.In(logic_uScriptAct_SetInt_Value_54, out logic_uScriptAct_SetInt_Target_54);
		local_WorkableRailgunCount_System_Int32 = logic_uScriptAct_SetInt_Target_54;
		{
			bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_54.Out;
			if(test_0 == true)
			Relay_In_155();
		}
	}
	
	private void Relay_In_56()
	{
		// Compares what is left to spawn with the wave size. With 10 left and a wave size of 4,
		// relay 78 runs; with 3 left, relay 65 runs.
		logic_uScriptCon_CompareInt_A_56 = local_SkimmerSpawnAmount_System_Int32;
		logic_uScriptCon_CompareInt_B_56 = local_DynamicSkimmerWaveSize_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.In(logic_uScriptCon_CompareInt_A_56, logic_uScriptCon_CompareInt_B_56);
		{
			bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.GreaterThanOrEqualTo;
			bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.LessThan;
			if (test_0 == true)
			{
				Relay_In_78();
			}
			if (test_1 == true)
			{
				Relay_In_65();
			}
		}
	}
}
