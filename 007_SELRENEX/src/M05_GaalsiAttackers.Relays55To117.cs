/*
 * Relays pass control between the nodes of one M05_GaalsiAttackers script graph: each Relay_
 * method feeds inputs from shared fields into one node, copies the node's outputs back into
 * fields, then calls the next relay when an output flag is set. Three bool flags (local_Wreck2_C,
 * local_Wreck3_C, local_Wreck4_C) are shared by comparison relays that test them and SetBool
 * relays that write them, so call order decides their values. One loop runs from a remote event
 * through a random delay, a delay node and gate 105 into the spawn factory, and another remote
 * event closes that gate. Delay nodes keep a Run_ flag per node that their control relays set and
 * their Run relays refresh.
 */
using System;
using System.Collections.Generic;

public partial class M05_GaalsiAttackers : uScriptLogic
{
	/// <summary>
	/// Clears Wreck3 through Relay_False_84, but only when Wreck3 is currently true; a false Wreck3
	/// leaves every flag unchanged.
	/// </summary>
	private void Relay_In_55()
	{
		logic_uScriptCon_CompareBool_Bool_55 = local_Wreck3_C_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.In(logic_uScriptCon_CompareBool_Bool_55);
		// The True output is read once, right after In, so the branch follows the value Wreck3
		// held at entry.
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.True;
		if ( test_0 == true )
		{
			Relay_False_84();
		}
	}

	/// <summary>
	/// Starts delay node 57 with its stored delayInSecs and moves on to the comparison in
	/// Relay_In_64 only if the node already reports AfterDelay on this same call.
	/// </summary>
	private void Relay_In_57()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_57.In(logic_uDelayReuseAction2_delayInSecs_57);
		// Setting Run_57 marks the node as running; Relay_Run_57 later replaces this flag with the
		// node's own Run result.
		logic_uDelayReuseAction2_Run_57 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_57.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_64();
		}
	}

	/// <summary>
	/// Resume, Pause and Stop each set Run_57 to true and recheck AfterDelay, so a Pause or Stop
	/// call can still forward to Relay_In_64 if the node reports AfterDelay at that moment.
	/// </summary>
	private void Relay_Resume_57()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_57.Resume(logic_uDelayReuseAction2_delayInSecs_57);
		logic_uDelayReuseAction2_Run_57 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_57.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_64();
		}
	}

	private void Relay_Pause_57()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_57.Pause(logic_uDelayReuseAction2_delayInSecs_57);
		logic_uDelayReuseAction2_Run_57 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_57.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_64();
		}
	}

	private void Relay_Stop_57()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_57.Stop(logic_uDelayReuseAction2_delayInSecs_57);
		logic_uDelayReuseAction2_Run_57 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_57.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_64();
		}
	}

	/// <summary>
	/// Forwards to Relay_In_64 only when Run() returns true and AfterDelay is also true; if Run()
	/// returns false, Run_57 stays false until another control relay sets it again.
	/// </summary>
	private void Relay_Run_57()
	{
		logic_uDelayReuseAction2_Run_57 = logic_uDelayReuseAction2_uDelayReuseAction2_57.Run();
		if ( ( logic_uDelayReuseAction2_Run_57 == true ) && ( logic_uDelayReuseAction2_uDelayReuseAction2_57.AfterDelay == true ) )
		{
			Relay_In_64();
		}
	}

	/// <summary>
	/// Inverse of Relay_In_55: it sets Wreck2 to true through Relay_True_66, and only when Wreck2
	/// is currently false.
	/// </summary>
	private void Relay_In_58()
	{
		logic_uScriptCon_CompareBool_Bool_58 = local_Wreck2_C_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In(logic_uScriptCon_CompareBool_Bool_58);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.False;
		if ( test_0 == true )
		{
			Relay_True_66();
		}
	}

	/// <summary>
	/// Feeds local_48 in as A and writes the integer result back into local_48, so each pass starts
	/// from the previous result; the float result is kept only in its own field.
	/// </summary>
	private void Relay_In_59()
	{
		logic_uScriptAct_SubtractInt_A_59 = local_48_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_59.In(logic_uScriptAct_SubtractInt_A_59, logic_uScriptAct_SubtractInt_B_59, out logic_uScriptAct_SubtractInt_IntResult_59, out logic_uScriptAct_SubtractInt_FloatResult_59);
		local_48_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_59;
		// The delay in Relay_In_60 starts only when the subtract node raises Out.
		bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_59.Out;
		if ( test_0 == true )
		{
			Relay_In_60();
		}
	}

	/// <summary>
	/// Delay node 60 follows the same control pattern as node 57, but its target is Relay_In_50.
	/// </summary>
	private void Relay_In_60()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_60.In(logic_uDelayReuseAction2_delayInSecs_60);
		logic_uDelayReuseAction2_Run_60 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_60.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_50();
		}
	}

	private void Relay_Resume_60()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_60.Resume(logic_uDelayReuseAction2_delayInSecs_60);
		logic_uDelayReuseAction2_Run_60 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_60.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_50();
		}
	}

	private void Relay_Pause_60()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_60.Pause(logic_uDelayReuseAction2_delayInSecs_60);
		logic_uDelayReuseAction2_Run_60 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_60.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_50();
		}
	}

	private void Relay_Stop_60()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_60.Stop(logic_uDelayReuseAction2_delayInSecs_60);
		logic_uDelayReuseAction2_Run_60 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_60.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_50();
		}
	}

	private void Relay_Run_60()
	{
		logic_uDelayReuseAction2_Run_60 = logic_uDelayReuseAction2_uDelayReuseAction2_60.Run();
		if ( ( logic_uDelayReuseAction2_Run_60 == true ) && ( logic_uDelayReuseAction2_uDelayReuseAction2_60.AfterDelay == true ) )
		{
			Relay_In_50();
		}
	}

	/// <summary>
	/// Entering trigger 62 starts Relay_In_39 and leaving it starts Relay_In_52; nothing else
	/// happens in either handler.
	/// </summary>
	private void Relay_OnTriggerEnter_62()
	{
		Relay_In_39();
	}

	private void Relay_OnTriggerExit_62()
	{
		Relay_In_52();
	}

	/// <summary>
	/// Compares local_63 (A) with local_54 (B): A greater than B goes to Relay_In_45, A less than
	/// or equal to B goes to Relay_In_55.
	/// </summary>
	private void Relay_In_64()
	{
		logic_uScriptCon_CompareInt_A_64 = local_63_System_Int32;
		logic_uScriptCon_CompareInt_B_64 = local_54_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.In(logic_uScriptCon_CompareInt_A_64, logic_uScriptCon_CompareInt_B_64);
		// Both flags are read before either relay runs, so state that Relay_In_45 changes cannot
		// alter the second test within this call.
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.LessThanOrEqualTo;
		if ( test_0 == true )
		{
			Relay_In_45();
		}
		if ( test_1 == true )
		{
			Relay_In_55();
		}
	}

	/// <summary>
	/// Same shape as Relay_In_55, but for Wreck4: a true Wreck4 is cleared through Relay_False_83.
	/// </summary>
	private void Relay_In_65()
	{
		logic_uScriptCon_CompareBool_Bool_65 = local_Wreck4_C_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.In(logic_uScriptCon_CompareBool_Bool_65);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.True;
		if ( test_0 == true )
		{
			Relay_False_83();
		}
	}

	/// <summary>
	/// SetBool 66 writes only Wreck2 and calls no further relay.
	/// </summary>
	private void Relay_True_66()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_66.True( out logic_uScriptAct_SetBool_Target_66 );
		local_Wreck2_C_System_Boolean = logic_uScriptAct_SetBool_Target_66;
	}

	private void Relay_False_66()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_66.False( out logic_uScriptAct_SetBool_Target_66 );
		local_Wreck2_C_System_Boolean = logic_uScriptAct_SetBool_Target_66;
	}

	/// <summary>
	/// Builds a one-element B array holding the current local_46, runs the add node with A, then
	/// stores the integer result back into local_46, so local_46 accumulates across calls.
	/// </summary>
	private void Relay_In_67()
	{
		{
			// A new array is built on every call, so B always reflects local_46 as it stands at
			// that moment rather than the value from an earlier pass.
			List<System.Int32> list = new List<System.Int32>();
			list.Add(local_46_System_Int32);
			logic_uScriptAct_AddInt_B_67 = list.ToArray();
		}
		logic_uScriptAct_AddInt_uScriptAct_AddInt_67.In(logic_uScriptAct_AddInt_A_67, logic_uScriptAct_AddInt_B_67, out logic_uScriptAct_AddInt_IntResult_67, out logic_uScriptAct_AddInt_FloatResult_67);
		local_46_System_Int32 = logic_uScriptAct_AddInt_IntResult_67;
		bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_67.Out;
		if ( test_0 == true )
		{
			Relay_In_68();
		}
	}

	/// <summary>
	/// Delay node 68 follows the same In/Resume/Pause/Stop/Run pattern as node 57, forwarding to
	/// Relay_In_36.
	/// </summary>
	private void Relay_In_68()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_68.In(logic_uDelayReuseAction2_delayInSecs_68);
		logic_uDelayReuseAction2_Run_68 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_68.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_36();
		}
	}

	private void Relay_Resume_68()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_68.Resume(logic_uDelayReuseAction2_delayInSecs_68);
		logic_uDelayReuseAction2_Run_68 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_68.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_36();
		}
	}

	private void Relay_Pause_68()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_68.Pause(logic_uDelayReuseAction2_delayInSecs_68);
		logic_uDelayReuseAction2_Run_68 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_68.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_36();
		}
	}

	private void Relay_Stop_68()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_68.Stop(logic_uDelayReuseAction2_delayInSecs_68);
		logic_uDelayReuseAction2_Run_68 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_68.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_36();
		}
	}

	private void Relay_Run_68()
	{
		logic_uDelayReuseAction2_Run_68 = logic_uDelayReuseAction2_uDelayReuseAction2_68.Run();
		if ( ( logic_uDelayReuseAction2_Run_68 == true ) && ( logic_uDelayReuseAction2_uDelayReuseAction2_68.AfterDelay == true ) )
		{
			Relay_In_36();
		}
	}

	/// <summary>
	/// Starts timed delay 72 and, once its AfterDelay is set, runs the Relay_False_74 cascade that
	/// clears the Wreck flags.
	/// </summary>
	private void Relay_In_72()
	{
		// Duration is passed by ref, so the node can change the stored duration that later Stop,
		// Reset and DrivenDelay calls read.
		logic_uDelayAction_uDelayAction_72.In(ref logic_uDelayAction_Duration_72, logic_uDelayAction_SingleFrame_72, logic_uDelayAction_StopOnReset_72);
		logic_uDelayAction_DrivenDelay_72 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_72.AfterDelay;
		if ( test_0 == true )
		{
			Relay_False_74();
		}
	}

	private void Relay_Stop_72()
	{
		logic_uDelayAction_uDelayAction_72.Stop(ref logic_uDelayAction_Duration_72, logic_uDelayAction_SingleFrame_72, logic_uDelayAction_StopOnReset_72);
		logic_uDelayAction_DrivenDelay_72 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_72.AfterDelay;
		if ( test_0 == true )
		{
			Relay_False_74();
		}
	}

	private void Relay_Reset_72()
	{
		logic_uDelayAction_uDelayAction_72.Reset(ref logic_uDelayAction_Duration_72, logic_uDelayAction_SingleFrame_72, logic_uDelayAction_StopOnReset_72);
		logic_uDelayAction_DrivenDelay_72 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_72.AfterDelay;
		if ( test_0 == true )
		{
			Relay_False_74();
		}
	}

	/// <summary>
	/// DrivenDelay writes the remaining Duration and its return value into DrivenDelay_72; the
	/// cascade runs only when that value and AfterDelay are both true.
	/// </summary>
	private void Relay_DrivenDelay_72()
	{
		logic_uDelayAction_DrivenDelay_72 = logic_uDelayAction_uDelayAction_72.DrivenDelay(out logic_uDelayAction_Duration_72);
		if ( ( logic_uDelayAction_DrivenDelay_72 == true ) && ( logic_uDelayAction_uDelayAction_72.AfterDelay == true ) )
		{
			Relay_False_74();
		}
	}

	/// <summary>
	/// Sets Wreck4 to true, then continues into Relay_False_75 only if the node's SetFalse output
	/// is raised.
	/// </summary>
	private void Relay_True_74()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_74.True( out logic_uScriptAct_SetBool_Target_74 );
		local_Wreck4_C_System_Boolean = logic_uScriptAct_SetBool_Target_74;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetFalse;
		if ( test_0 == true )
		{
			Relay_False_75();
		}
	}

	/// <summary>
	/// First step of a clearing cascade: Wreck4 false, then Relay_False_75 clears Wreck3, then
	/// Relay_False_77 clears Wreck2, with each step gated by that node's SetFalse output.
	/// </summary>
	private void Relay_False_74()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_74.False( out logic_uScriptAct_SetBool_Target_74 );
		local_Wreck4_C_System_Boolean = logic_uScriptAct_SetBool_Target_74;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetFalse;
		if ( test_0 == true )
		{
			Relay_False_75();
		}
	}

	private void Relay_True_75()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_75.True( out logic_uScriptAct_SetBool_Target_75 );
		local_Wreck3_C_System_Boolean = logic_uScriptAct_SetBool_Target_75;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_75.SetFalse;
		if ( test_0 == true )
		{
			Relay_False_77();
		}
	}

	/// <summary>
	/// The middle step of the cascade, shared by Relay_True_75 and Relay_False_75; it hands on to
	/// Relay_False_77 whichever value it wrote.
	/// </summary>
	private void Relay_False_75()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_75.False( out logic_uScriptAct_SetBool_Target_75 );
		local_Wreck3_C_System_Boolean = logic_uScriptAct_SetBool_Target_75;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_75.SetFalse;
		if ( test_0 == true )
		{
			Relay_False_77();
		}
	}

	private void Relay_True_77()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_77.True( out logic_uScriptAct_SetBool_Target_77 );
		local_Wreck2_C_System_Boolean = logic_uScriptAct_SetBool_Target_77;
	}

	/// <summary>
	/// Last step of the cascade; it writes Wreck2 and relays nothing further.
	/// </summary>
	private void Relay_False_77()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_77.False( out logic_uScriptAct_SetBool_Target_77 );
		local_Wreck2_C_System_Boolean = logic_uScriptAct_SetBool_Target_77;
	}

	/// <summary>
	/// Only the OnAny handler of event node 79 does anything: it primes node 31. The GameStart,
	/// Transition and SaveLoaded handlers below are empty.
	/// </summary>
	private void Relay_OnAny_79()
	{
		Relay_Prime_31();
	}

	private void Relay_OnGameStart_79()
	{
	}

	private void Relay_OnTransition_79()
	{
	}

	private void Relay_OnSaveLoaded_79()
	{
	}

	private void Relay_OnAny_80()
	{
		Relay_Prime_0();
	}

	private void Relay_OnGameStart_80()
	{
	}

	private void Relay_OnTransition_80()
	{
	}

	private void Relay_OnSaveLoaded_80()
	{
	}

	/// <summary>
	/// Primes node 17 and then starts delay 72 in the same call, so the Wreck-clearing cascade is
	/// armed whenever event node 81 fires.
	/// </summary>
	private void Relay_OnAny_81()
	{
		Relay_Prime_17();
		Relay_In_72();
	}

	private void Relay_OnGameStart_81()
	{
	}

	private void Relay_OnTransition_81()
	{
	}

	private void Relay_OnSaveLoaded_81()
	{
	}

	/// <summary>
	/// Once the marker node reports Out, control moves on to Relay_In_26.
	/// </summary>
	private void Relay_Out_82()
	{
		Relay_In_26();
	}

	/// <summary>
	/// Spawns a map marker on the attacker target object, using local_25 as its label; every other
	/// marker setting comes from the node's stored fields.
	/// </summary>
	private void Relay_In_82()
	{
		// The _previous field records the last object seen; it is refreshed when the object
		// changes or while m_RegisteredForEvents is false.
		if ( ( local_Attacker_Targ_UnityEngine_GameObject_previous != local_Attacker_Targ_UnityEngine_GameObject ) || !m_RegisteredForEvents )
		{
			local_Attacker_Targ_UnityEngine_GameObject_previous = local_Attacker_Targ_UnityEngine_GameObject;
		}
		logic_uSpawnMapMarkerAction3_obj_82 = local_Attacker_Targ_UnityEngine_GameObject;
		logic_uSpawnMapMarkerAction3_label_82 = local_25_System_String;
		logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_82.In(logic_uSpawnMapMarkerAction3_instanceID_82, logic_uSpawnMapMarkerAction3_mapMarkerType_82, logic_uSpawnMapMarkerAction3_query_82, logic_uSpawnMapMarkerAction3_obj_82, logic_uSpawnMapMarkerAction3_vectorPosition_82, logic_uSpawnMapMarkerAction3_spawnRotation_82, logic_uSpawnMapMarkerAction3_label_82, logic_uSpawnMapMarkerAction3_visibility_82, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_82);
	}

	/// <summary>
	/// SetBool nodes 83, 84 and 85 each write one Wreck flag (Wreck4, Wreck3 and Wreck2 in that
	/// order) and relay nothing further.
	/// </summary>
	private void Relay_True_83()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_83.True( out logic_uScriptAct_SetBool_Target_83 );
		local_Wreck4_C_System_Boolean = logic_uScriptAct_SetBool_Target_83;
	}

	private void Relay_False_83()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_83.False( out logic_uScriptAct_SetBool_Target_83 );
		local_Wreck4_C_System_Boolean = logic_uScriptAct_SetBool_Target_83;
	}

	private void Relay_True_84()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_84.True( out logic_uScriptAct_SetBool_Target_84 );
		local_Wreck3_C_System_Boolean = logic_uScriptAct_SetBool_Target_84;
	}

	private void Relay_False_84()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_84.False( out logic_uScriptAct_SetBool_Target_84 );
		local_Wreck3_C_System_Boolean = logic_uScriptAct_SetBool_Target_84;
	}

	private void Relay_True_85()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_85.True( out logic_uScriptAct_SetBool_Target_85 );
		local_Wreck2_C_System_Boolean = logic_uScriptAct_SetBool_Target_85;
	}

	private void Relay_False_85()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_85.False( out logic_uScriptAct_SetBool_Target_85 );
		local_Wreck2_C_System_Boolean = logic_uScriptAct_SetBool_Target_85;
	}

	/// <summary>
	/// Enables the trigger volumes on objects 87, 88 and 89, packed into an array in that fixed
	/// order.
	/// </summary>
	private void Relay_Enable_86()
	{
		{
			// The array is rebuilt on every call, so the action always receives whatever objects
			// the three fields hold right now.
			List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
			if ( ( local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject ) || !m_RegisteredForEvents )
			{
				local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
			}
			list.Add(local_87_UnityEngine_GameObject);
			if ( ( local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject ) || !m_RegisteredForEvents )
			{
				local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
			}
			list.Add(local_88_UnityEngine_GameObject);
			if ( ( local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject ) || !m_RegisteredForEvents )
			{
				local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
			}
			list.Add(local_89_UnityEngine_GameObject);
			logic_uToggleTriggerVolumeAction_volumeObjects_86 = list.ToArray();
		}
		logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_86.Enable(logic_uToggleTriggerVolumeAction_volumeObjects_86);
	}

	/// <summary>
	/// Mirror of Relay_Enable_86: it builds the same three-object array and disables those volumes.
	/// </summary>
	private void Relay_Disable_86()
	{
		{
			List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
			if ( ( local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject ) || !m_RegisteredForEvents )
			{
				local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
			}
			list.Add(local_87_UnityEngine_GameObject);
			if ( ( local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject ) || !m_RegisteredForEvents )
			{
				local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
			}
			list.Add(local_88_UnityEngine_GameObject);
			if ( ( local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject ) || !m_RegisteredForEvents )
			{
				local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
			}
			list.Add(local_89_UnityEngine_GameObject);
			logic_uToggleTriggerVolumeAction_volumeObjects_86 = list.ToArray();
		}
		logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_86.Disable(logic_uToggleTriggerVolumeAction_volumeObjects_86);
	}

	/// <summary>
	/// Primes both remote-event listeners: 94 starts the spawn loop and 103 stops it.
	/// </summary>
	private void Relay_OnAny_92()
	{
		Relay_Prime_94();
		Relay_Prime_103();
	}

	private void Relay_OnGameStart_92()
	{
	}

	private void Relay_OnTransition_92()
	{
	}

	private void Relay_OnSaveLoaded_92()
	{
	}

	/// <summary>
	/// A received remote event 94 draws a new random delay (Relay_In_96) and also starts
	/// Relay_In_422.
	/// </summary>
	private void Relay_RemoteEvent_94()
	{
		Relay_In_96();
		Relay_In_422();
	}

	/// <summary>
	/// The event name comes from local_93 at the time of priming, so changing local_93 later has no
	/// effect until Prime runs again.
	/// </summary>
	private void Relay_Prime_94()
	{
		logic_RemoteEventNested_Name_94 = local_93_System_String;
		logic_RemoteEventNested_RemoteEventNested_94.Prime(logic_RemoteEventNested_Name_94);
	}

	/// <summary>
	/// local_Current_Delay is copied into delayInSecs on every control call, so a value newly drawn
	/// by Relay_In_96 is used on the next In, Resume, Pause, Stop or Run.
	/// </summary>
	private void Relay_In_95()
	{
		logic_uDelayReuseAction2_delayInSecs_95 = local_Current_Delay_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_95.In(logic_uDelayReuseAction2_delayInSecs_95);
		logic_uDelayReuseAction2_Run_95 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_95.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_105();
		}
	}

	private void Relay_Resume_95()
	{
		logic_uDelayReuseAction2_delayInSecs_95 = local_Current_Delay_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_95.Resume(logic_uDelayReuseAction2_delayInSecs_95);
		logic_uDelayReuseAction2_Run_95 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_95.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_105();
		}
	}

	private void Relay_Pause_95()
	{
		logic_uDelayReuseAction2_delayInSecs_95 = local_Current_Delay_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_95.Pause(logic_uDelayReuseAction2_delayInSecs_95);
		logic_uDelayReuseAction2_Run_95 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_95.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_105();
		}
	}

	private void Relay_Stop_95()
	{
		logic_uDelayReuseAction2_delayInSecs_95 = local_Current_Delay_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_95.Stop(logic_uDelayReuseAction2_delayInSecs_95);
		logic_uDelayReuseAction2_Run_95 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_95.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_105();
		}
	}

	/// <summary>
	/// Run also copies the current delay first, then forwards to gate 105 only when Run() and
	/// AfterDelay are both true.
	/// </summary>
	private void Relay_Run_95()
	{
		logic_uDelayReuseAction2_delayInSecs_95 = local_Current_Delay_System_Single;
		logic_uDelayReuseAction2_Run_95 = logic_uDelayReuseAction2_uDelayReuseAction2_95.Run();
		if ( ( logic_uDelayReuseAction2_Run_95 == true ) && ( logic_uDelayReuseAction2_uDelayReuseAction2_95.AfterDelay == true ) )
		{
			Relay_In_105();
		}
	}

	/// <summary>
	/// Draws a float between the node's Min and Max into local_Current_Delay and then starts delay
	/// 95 with it, so each cycle waits a freshly drawn time.
	/// </summary>
	private void Relay_In_96()
	{
		logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_96.In(logic_uScriptAct_SetRandomFloat_Min_96, logic_uScriptAct_SetRandomFloat_Max_96, out logic_uScriptAct_SetRandomFloat_TargetFloat_96);
		local_Current_Delay_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_96;
		bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_96.Out;
		if ( test_0 == true )
		{
			Relay_In_95();
		}
	}

	private void Relay_Out_98()
	{
	}

	/// <summary>
	/// Once every spawned unit is ready, control moves on to Relay_In_135; the Out and
	/// OnAllUnitsKilled handlers do nothing.
	/// </summary>
	private void Relay_OnAllUnitsReady_98()
	{
		Relay_In_135();
	}

	private void Relay_OnAllUnitsKilled_98()
	{
	}

	/// <summary>
	/// Spawns units from the SB2_Kapisi_Attackers data, using the node's stored multiplier, hangar
	/// and trackDead settings.
	/// </summary>
	private void Relay_In_98()
	{
		logic_uSpawnFactory2_spawnFactoryData_98 = SB2_Kapisi_Attackers;
		logic_uSpawnFactory2_uSpawnFactory2_98.In(logic_uSpawnFactory2_spawnFactoryData_98, logic_uSpawnFactory2_multiplier_98, logic_uSpawnFactory2_hangarEntities_98, logic_uSpawnFactory2_trackDead_98, out logic_uSpawnFactory2_outEntities_98);
		// The spawned entities are kept in local_100; the move in Relay_In_101 reads local_137
		// instead.
		local_100_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_98;
	}

	/// <summary>
	/// When move node 101 reports Out, a new random delay is drawn, which restarts the delay, gate
	/// and spawn cycle.
	/// </summary>
	private void Relay_Out_101()
	{
		Relay_In_96();
	}

	private void Relay_FinishedMove_101()
	{
	}

	private void Relay_FailedMove_101()
	{
	}

	/// <summary>
	/// Orders the entities in local_137 to move, passing local_102 as the single game object next
	/// to the node's stored waypoint, path and formation settings.
	/// </summary>
	private void Relay_In_101()
	{
		logic_uMoveToAction6_entities_101 = local_137_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		{
			List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
			if ( ( local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject ) || !m_RegisteredForEvents )
			{
				local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
			}
			list.Add(local_102_UnityEngine_GameObject);
			logic_uMoveToAction6_gameObjects_101 = list.ToArray();
		}
		logic_uMoveToAction6_uMoveToAction6_101.In(logic_uMoveToAction6_entities_101, logic_uMoveToAction6_waypoints_101, logic_uMoveToAction6_path_101, logic_uMoveToAction6_targets_101, logic_uMoveToAction6_type_101, logic_uMoveToAction6_grouping_101, logic_uMoveToAction6_formationType_101, logic_uMoveToAction6_randomOffset_101, logic_uMoveToAction6_gameObjects_101, logic_uMoveToAction6_orientationBehaviour_101, logic_uMoveToAction6_degrees_101);
	}

	/// <summary>
	/// Remote event 103 closes gate 105, so a delay that ends later no longer reaches Relay_Out_105
	/// or the spawn.
	/// </summary>
	private void Relay_RemoteEvent_103()
	{
		Relay_Close_105();
	}

	private void Relay_Prime_103()
	{
		logic_RemoteEventNested_Name_103 = local_104_System_String;
		logic_RemoteEventNested_RemoteEventNested_103.Prime(logic_RemoteEventNested_Name_103);
	}

	/// <summary>
	/// Gate 105 reports Out by calling this relay, which spawns through Relay_In_98.
	/// </summary>
	private void Relay_Out_105()
	{
		Relay_In_98();
	}

	/// <summary>
	/// The delay path enters the gate only through In; Open, Close and Toggle change its state
	/// without starting a spawn.
	/// </summary>
	private void Relay_In_105()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_105.In(logic_uScriptCon_Gate_StartOpen_105, logic_uScriptCon_Gate_AutoCloseCount_105, out logic_uScriptCon_Gate_IsOpen_105);
	}

	private void Relay_Open_105()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_105.Open(logic_uScriptCon_Gate_StartOpen_105, logic_uScriptCon_Gate_AutoCloseCount_105, out logic_uScriptCon_Gate_IsOpen_105);
	}

	private void Relay_Close_105()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_105.Close(logic_uScriptCon_Gate_StartOpen_105, logic_uScriptCon_Gate_AutoCloseCount_105, out logic_uScriptCon_Gate_IsOpen_105);
	}

	private void Relay_Toggle_105()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_105.Toggle(logic_uScriptCon_Gate_StartOpen_105, logic_uScriptCon_Gate_AutoCloseCount_105, out logic_uScriptCon_Gate_IsOpen_105);
	}

	/// <summary>
	/// Sets G_Roam1 from local_108 and, once Out is raised, sets G_Roam2 from local_109 in
	/// Relay_In_110, so the two roam targets are assigned as a pair.
	/// </summary>
	private void Relay_In_106()
	{
		if ( ( local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject ) || !m_RegisteredForEvents )
		{
			local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_106 = local_108_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_106.In(logic_uScriptAct_SetGameObject_Value_106, out logic_uScriptAct_SetGameObject_TargetGameObject_106);
		// G_Roam1 takes the node's output, not local_108 directly, so whatever the node returns is
		// what later readers of G_Roam1 see.
		G_Roam1 = logic_uScriptAct_SetGameObject_TargetGameObject_106;
		if ( ( G_Roam1_previous != G_Roam1 ) || !m_RegisteredForEvents )
		{
			G_Roam1_previous = G_Roam1;
		}
		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_106.Out;
		if ( test_0 == true )
		{
			Relay_In_110();
		}
	}

	/// <summary>
	/// The second half of the pair started by Relay_In_106; nothing follows after G_Roam2 is set.
	/// </summary>
	private void Relay_In_110()
	{
		if ( ( local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject ) || !m_RegisteredForEvents )
		{
			local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_110 = local_109_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_110.In(logic_uScriptAct_SetGameObject_Value_110, out logic_uScriptAct_SetGameObject_TargetGameObject_110);
		G_Roam2 = logic_uScriptAct_SetGameObject_TargetGameObject_110;
		if ( ( G_Roam2_previous != G_Roam2 ) || !m_RegisteredForEvents )
		{
			G_Roam2_previous = G_Roam2;
		}
	}

	/// <summary>
	/// Same pairing as Relay_In_106, but it takes the roam targets from local_112 and local_113,
	/// overwriting any pair set earlier.
	/// </summary>
	private void Relay_In_114()
	{
		if ( ( local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject ) || !m_RegisteredForEvents )
		{
			local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_114 = local_112_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_114.In(logic_uScriptAct_SetGameObject_Value_114, out logic_uScriptAct_SetGameObject_TargetGameObject_114);
		G_Roam1 = logic_uScriptAct_SetGameObject_TargetGameObject_114;
		if ( ( G_Roam1_previous != G_Roam1 ) || !m_RegisteredForEvents )
		{
			G_Roam1_previous = G_Roam1;
		}
		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_114.Out;
		if ( test_0 == true )
		{
			Relay_In_117();
		}
	}

	/// <summary>
	/// Finishes the second pair by setting G_Roam2 from local_113, with no further relay.
	/// </summary>
	private void Relay_In_117()
	{
		if ( ( local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject ) || !m_RegisteredForEvents )
		{
			local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_117 = local_113_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_117.In(logic_uScriptAct_SetGameObject_Value_117, out logic_uScriptAct_SetGameObject_TargetGameObject_117);
		G_Roam2 = logic_uScriptAct_SetGameObject_TargetGameObject_117;
		if ( ( G_Roam2_previous != G_Roam2 ) || !m_RegisteredForEvents )
		{
			G_Roam2_previous = G_Roam2;
		}
	}
}
