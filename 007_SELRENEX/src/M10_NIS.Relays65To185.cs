/*
 * Wires one block of a mission's visual-script graph, where each Relay_ method passes a signal
 * from one node to the next: it copies field values into a node's inputs, calls the node, then
 * checks its output flags to choose the next relay. OnAny lifecycle handlers prime remote-event
 * listeners by name. When those events fire, they start repeaters, try locks, teleport or move
 * entities, or play an NIS. Repeater ticks run compare gates on the shared IntelActive flag, and
 * each gate acts only when the flag is false, stopping its repeater and setting the flag true.
 * Portrait actions show a localized line and, once finished, unlock a lock, clear IntelActive or
 * update an objective, so a waiting chain can proceed only after the flag has been cleared.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Fabric;

public partial class M10_NIS : uScriptLogic
{
	/// <summary>
	/// Starts portrait node 65 with the text ID held in local_24_System_String and the node's
	/// display and breathe times. It then sets the Drive flag so the node can be polled through
	/// Relay_Drive_65. Relay_UpdateState_128 fires here only if the node already reports OnFinished
	/// on this same call; otherwise the Drive relay has to catch the finish.
	/// </summary>
	private void Relay_In_65()
	{
		logic_uPortraitAction2_localizationID_65 = local_24_System_String;
		logic_uPortraitAction2_uPortraitAction2_65.In(logic_uPortraitAction2_localizationID_65, logic_uPortraitAction2_displayTime_65, logic_uPortraitAction2_breatheTime_65);
		logic_uPortraitAction2_Drive_65 = true;
		bool test = logic_uPortraitAction2_uPortraitAction2_65.OnFinished;
		if (test == true)
		{
			Relay_UpdateState_128();
		}
		return;
	}
	
	/// <summary>
	/// Polling half of portrait 65. The text ID is copied again so the node sees whatever the
	/// string field holds now. Drive()'s result becomes the new Drive flag. The objective update
	/// runs only when Drive() returned true and OnFinished is set, so it follows the end of the
	/// line rather than each poll.
	/// </summary>
	private void Relay_Drive_65()
	{
		logic_uPortraitAction2_localizationID_65 = local_24_System_String;
		logic_uPortraitAction2_Drive_65 = logic_uPortraitAction2_uPortraitAction2_65.Drive();
		if (logic_uPortraitAction2_Drive_65 == true && logic_uPortraitAction2_uPortraitAction2_65.OnFinished == true)
		{
			Relay_UpdateState_128();
		}
		return;
	}
	
	/// <summary>
	/// Any lifecycle event primes remote event 43. The specific OnGameStart, OnTransition and
	/// OnSaveLoaded handlers below are empty, so priming happens only through OnAny.
	/// </summary>
	private void Relay_OnAny_73()
	{
		Relay_Prime_43();
	}
	
	private void Relay_OnGameStart_73()
	{
	}
	
	private void Relay_OnTransition_73()
	{
	}
	
	private void Relay_OnSaveLoaded_73()
	{
	}
	
	/// <summary>
	/// Writes true to IntelActive through SetBool node 74. The node's Out is not checked, so no
	/// further relay follows.
	/// </summary>
	private void Relay_True_74()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_74.True(out logic_uScriptAct_SetBool_Target_74);
		IntelActive = logic_uScriptAct_SetBool_Target_74;
		return;
	}
	
	/// <summary>
	/// Reached after objective 128 reports Out. It clears IntelActive, which lets compare gate 94,
	/// 110 or 131 act on its next check.
	/// </summary>
	private void Relay_False_74()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_74.False(out logic_uScriptAct_SetBool_Target_74);
		IntelActive = logic_uScriptAct_SetBool_Target_74;
		return;
	}
	
	/// <summary>
	/// When remote event 80 fires, it tries lock 416. The matching Relay_Unlock_416 is called once
	/// portrait 95 finishes.
	/// </summary>
	private void Relay_RemoteEvent_80()
	{
		Relay_TryLocking_416();
	}
	
	/// <summary>
	/// Copies the event name from local_77_System_String just before priming, so the listener uses
	/// the name the field holds at prime time.
	/// </summary>
	private void Relay_Prime_80()
	{
		logic_RemoteEventNested_Name_80 = local_77_System_String;
		logic_RemoteEventNested_RemoteEventNested_80.Prime(logic_RemoteEventNested_Name_80);
		return;
	}
	
	private void Relay_Out_83()
	{
	}
	
	/// <summary>
	/// Each delay tick of repeater 83 runs compare gate 94, which decides whether the chain takes
	/// IntelActive.
	/// </summary>
	private void Relay_AfterDelay_83()
	{
		Relay_In_94();
	}
	
	private void Relay_Resumed_83()
	{
	}
	
	private void Relay_Paused_83()
	{
	}
	
	private void Relay_Stopped_83()
	{
	}
	
	/// <summary>
	/// Starts repeater 83 with its repeat count and delay in seconds, then marks it as running. The
	/// next Relay_Run_83 overwrites that flag with the node's own Run() result.
	/// </summary>
	private void Relay_In_83()
	{
		logic_uRepeaterAction3_uRepeaterAction3_83.In(logic_uRepeaterAction3_numberOfRepeats_83, logic_uRepeaterAction3_delayInSecs_83);
		logic_uRepeaterAction3_Run_83 = true;
		return;
	}
	
	/// <summary>
	/// Resume, Pause and Stop pass the same count and delay as In, and each of them also sets the
	/// Run flag to true.
	/// </summary>
	private void Relay_Resume_83()
	{
		logic_uRepeaterAction3_uRepeaterAction3_83.Resume(logic_uRepeaterAction3_numberOfRepeats_83, logic_uRepeaterAction3_delayInSecs_83);
		logic_uRepeaterAction3_Run_83 = true;
		return;
	}
	
	private void Relay_Pause_83()
	{
		logic_uRepeaterAction3_uRepeaterAction3_83.Pause(logic_uRepeaterAction3_numberOfRepeats_83, logic_uRepeaterAction3_delayInSecs_83);
		logic_uRepeaterAction3_Run_83 = true;
		return;
	}
	
	private void Relay_Stop_83()
	{
		logic_uRepeaterAction3_uRepeaterAction3_83.Stop(logic_uRepeaterAction3_numberOfRepeats_83, logic_uRepeaterAction3_delayInSecs_83);
		logic_uRepeaterAction3_Run_83 = true;
		return;
	}
	
	/// <summary>
	/// Only refreshes the Run flag from Run(). The branch is empty, so repeater ticks continue
	/// through Relay_AfterDelay_83, not through this relay.
	/// </summary>
	private void Relay_Run_83()
	{
		logic_uRepeaterAction3_Run_83 = logic_uRepeaterAction3_uRepeaterAction3_83.Run();
		if (logic_uRepeaterAction3_Run_83 == true)
		{
		}
		return;
	}
	
	/// <summary>
	/// Any lifecycle event primes remote event 25.
	/// </summary>
	private void Relay_OnAny_84()
	{
		Relay_Prime_25();
	}
	
	private void Relay_OnGameStart_84()
	{
	}
	
	private void Relay_OnTransition_84()
	{
	}
	
	private void Relay_OnSaveLoaded_84()
	{
	}
	
	/// <summary>
	/// Portrait 92 follows the same In/Drive pattern as portrait 65, with its text in
	/// local_133_System_String. When it finishes, it calls Relay_False_19.
	/// </summary>
	private void Relay_In_92()
	{
		logic_uPortraitAction2_localizationID_92 = local_133_System_String;
		logic_uPortraitAction2_uPortraitAction2_92.In(logic_uPortraitAction2_localizationID_92, logic_uPortraitAction2_displayTime_92, logic_uPortraitAction2_breatheTime_92);
		logic_uPortraitAction2_Drive_92 = true;
		bool test = logic_uPortraitAction2_uPortraitAction2_92.OnFinished;
		if (test == true)
		{
			Relay_False_19();
		}
		return;
	}
	
	/// <summary>
	/// Drive half of portrait 92. The successor fires only when Drive() is true and OnFinished is
	/// set.
	/// </summary>
	private void Relay_Drive_92()
	{
		logic_uPortraitAction2_localizationID_92 = local_133_System_String;
		logic_uPortraitAction2_Drive_92 = logic_uPortraitAction2_uPortraitAction2_92.Drive();
		if (logic_uPortraitAction2_Drive_92 == true && logic_uPortraitAction2_uPortraitAction2_92.OnFinished == true)
		{
			Relay_False_19();
		}
		return;
	}
	
	/// <summary>
	/// Remote event 93 starts repeater 140, whose delay ticks go to Relay_In_57.
	/// </summary>
	private void Relay_RemoteEvent_93()
	{
		Relay_In_140();
	}
	
	private void Relay_Prime_93()
	{
		logic_RemoteEventNested_Name_93 = local_112_System_String;
		logic_RemoteEventNested_RemoteEventNested_93.Prime(logic_RemoteEventNested_Name_93);
		return;
	}
	
	/// <summary>
	/// Gate on repeater 83. It copies IntelActive into compare node 94 and acts only on the node's
	/// False output. Example: with IntelActive true, False is false, so nothing happens and the
	/// repeater keeps ticking. With IntelActive false, repeater 83 is stopped and node 130 sets
	/// IntelActive true, then continues into Relay_In_61.
	/// </summary>
	private void Relay_In_94()
	{
		logic_uScriptCon_CompareBool_Bool_94 = IntelActive;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.In(logic_uScriptCon_CompareBool_Bool_94);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.False;
		if (test == true)
		{
			// Stop comes before True_130 because True_130 runs straight on into Relay_In_61. This
			// way repeater 83 is already halted when that chain starts.
			Relay_Stop_83();
			Relay_True_130();
		}
		return;
	}
	
	/// <summary>
	/// Portrait 95 takes its text from local_99_System_String. When it finishes, it releases lock
	/// 416, the lock tried when remote event 80 fires.
	/// </summary>
	private void Relay_In_95()
	{
		logic_uPortraitAction2_localizationID_95 = local_99_System_String;
		logic_uPortraitAction2_uPortraitAction2_95.In(logic_uPortraitAction2_localizationID_95, logic_uPortraitAction2_displayTime_95, logic_uPortraitAction2_breatheTime_95);
		logic_uPortraitAction2_Drive_95 = true;
		bool test = logic_uPortraitAction2_uPortraitAction2_95.OnFinished;
		if (test == true)
		{
			Relay_Unlock_416();
		}
		return;
	}
	
	private void Relay_Drive_95()
	{
		logic_uPortraitAction2_localizationID_95 = local_99_System_String;
		logic_uPortraitAction2_Drive_95 = logic_uPortraitAction2_uPortraitAction2_95.Drive();
		if (logic_uPortraitAction2_Drive_95 == true && logic_uPortraitAction2_uPortraitAction2_95.OnFinished == true)
		{
			Relay_Unlock_416();
		}
		return;
	}
	
	/// <summary>
	/// SetBool nodes 97 and 98 only write IntelActive and have no successor, so any caller must
	/// chain further itself.
	/// </summary>
	private void Relay_True_97()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_97.True(out logic_uScriptAct_SetBool_Target_97);
		IntelActive = logic_uScriptAct_SetBool_Target_97;
		return;
	}
	
	private void Relay_False_97()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_97.False(out logic_uScriptAct_SetBool_Target_97);
		IntelActive = logic_uScriptAct_SetBool_Target_97;
		return;
	}
	
	private void Relay_True_98()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_98.True(out logic_uScriptAct_SetBool_Target_98);
		IntelActive = logic_uScriptAct_SetBool_Target_98;
		return;
	}
	
	private void Relay_False_98()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_98.False(out logic_uScriptAct_SetBool_Target_98);
		IntelActive = logic_uScriptAct_SetBool_Target_98;
		return;
	}
	
	/// <summary>
	/// Portrait 101 takes its text from local_45_System_String. When it finishes, it releases lock
	/// 413, which remote event 139 tries to take.
	/// </summary>
	private void Relay_In_101()
	{
		logic_uPortraitAction2_localizationID_101 = local_45_System_String;
		logic_uPortraitAction2_uPortraitAction2_101.In(logic_uPortraitAction2_localizationID_101, logic_uPortraitAction2_displayTime_101, logic_uPortraitAction2_breatheTime_101);
		logic_uPortraitAction2_Drive_101 = true;
		bool test = logic_uPortraitAction2_uPortraitAction2_101.OnFinished;
		if (test == true)
		{
			Relay_Unlock_413();
		}
		return;
	}
	
	private void Relay_Drive_101()
	{
		logic_uPortraitAction2_localizationID_101 = local_45_System_String;
		logic_uPortraitAction2_Drive_101 = logic_uPortraitAction2_uPortraitAction2_101.Drive();
		if (logic_uPortraitAction2_Drive_101 == true && logic_uPortraitAction2_uPortraitAction2_101.OnFinished == true)
		{
			Relay_Unlock_413();
		}
		return;
	}
	
	/// <summary>
	/// Portrait 105 takes its text from local_121_System_String and calls Relay_Unlock_417 once
	/// finished.
	/// </summary>
	private void Relay_In_105()
	{
		logic_uPortraitAction2_localizationID_105 = local_121_System_String;
		logic_uPortraitAction2_uPortraitAction2_105.In(logic_uPortraitAction2_localizationID_105, logic_uPortraitAction2_displayTime_105, logic_uPortraitAction2_breatheTime_105);
		logic_uPortraitAction2_Drive_105 = true;
		bool test = logic_uPortraitAction2_uPortraitAction2_105.OnFinished;
		if (test == true)
		{
			Relay_Unlock_417();
		}
		return;
	}
	
	private void Relay_Drive_105()
	{
		logic_uPortraitAction2_localizationID_105 = local_121_System_String;
		logic_uPortraitAction2_Drive_105 = logic_uPortraitAction2_uPortraitAction2_105.Drive();
		if (logic_uPortraitAction2_Drive_105 == true && logic_uPortraitAction2_uPortraitAction2_105.OnFinished == true)
		{
			Relay_Unlock_417();
		}
		return;
	}
	
	/// <summary>
	/// Any lifecycle event primes remote event 123, which starts repeater 83. This is the entry
	/// point of the 83 → gate 94 → node 130 chain.
	/// </summary>
	private void Relay_OnAny_106()
	{
		Relay_Prime_123();
	}
	
	private void Relay_OnGameStart_106()
	{
	}
	
	private void Relay_OnTransition_106()
	{
	}
	
	private void Relay_OnSaveLoaded_106()
	{
	}
	
	/// <summary>
	/// Portrait 107 takes its text from local_120_System_String. When it finishes, it releases lock
	/// 415, the lock tried by remote event 134.
	/// </summary>
	private void Relay_In_107()
	{
		logic_uPortraitAction2_localizationID_107 = local_120_System_String;
		logic_uPortraitAction2_uPortraitAction2_107.In(logic_uPortraitAction2_localizationID_107, logic_uPortraitAction2_displayTime_107, logic_uPortraitAction2_breatheTime_107);
		logic_uPortraitAction2_Drive_107 = true;
		bool test = logic_uPortraitAction2_uPortraitAction2_107.OnFinished;
		if (test == true)
		{
			Relay_Unlock_415();
		}
		return;
	}
	
	private void Relay_Drive_107()
	{
		logic_uPortraitAction2_localizationID_107 = local_120_System_String;
		logic_uPortraitAction2_Drive_107 = logic_uPortraitAction2_uPortraitAction2_107.Drive();
		if (logic_uPortraitAction2_Drive_107 == true && logic_uPortraitAction2_uPortraitAction2_107.OnFinished == true)
		{
			Relay_Unlock_415();
		}
		return;
	}
	
	/// <summary>
	/// Any lifecycle event primes remote event 116, which leads to Relay_In_37.
	/// </summary>
	private void Relay_OnAny_109()
	{
		Relay_Prime_116();
	}
	
	private void Relay_OnGameStart_109()
	{
	}
	
	private void Relay_OnTransition_109()
	{
	}
	
	private void Relay_OnSaveLoaded_109()
	{
	}
	
	/// <summary>
	/// Works like gate 94, but for node 47. When IntelActive is false, node 47 is stopped first,
	/// then node 54 is set to true.
	/// </summary>
	private void Relay_In_110()
	{
		logic_uScriptCon_CompareBool_Bool_110 = IntelActive;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.In(logic_uScriptCon_CompareBool_Bool_110);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.False;
		if (test == true)
		{
			Relay_Stop_47();
			Relay_True_54();
		}
		return;
	}
	
	/// <summary>
	/// Any lifecycle event primes remote event 124, which tries lock 409.
	/// </summary>
	private void Relay_OnAny_111()
	{
		Relay_Prime_124();
	}
	
	private void Relay_OnGameStart_111()
	{
	}
	
	private void Relay_OnTransition_111()
	{
	}
	
	private void Relay_OnSaveLoaded_111()
	{
	}
	
	/// <summary>
	/// Remote event 115 starts node 47, the node that gate 110 later stops.
	/// </summary>
	private void Relay_RemoteEvent_115()
	{
		Relay_In_47();
	}
	
	private void Relay_Prime_115()
	{
		logic_RemoteEventNested_Name_115 = local_142_System_String;
		logic_RemoteEventNested_RemoteEventNested_115.Prime(logic_RemoteEventNested_Name_115);
		return;
	}
	
	/// <summary>
	/// Remote event 116 starts node 37, the node that gate 131 later stops.
	/// </summary>
	private void Relay_RemoteEvent_116()
	{
		Relay_In_37();
	}
	
	private void Relay_Prime_116()
	{
		logic_RemoteEventNested_Name_116 = local_108_System_String;
		logic_RemoteEventNested_RemoteEventNested_116.Prime(logic_RemoteEventNested_Name_116);
		return;
	}
	
	/// <summary>
	/// Any lifecycle event primes remote event 115.
	/// </summary>
	private void Relay_OnAny_117()
	{
		Relay_Prime_115();
	}
	
	private void Relay_OnGameStart_117()
	{
	}
	
	private void Relay_OnTransition_117()
	{
	}
	
	private void Relay_OnSaveLoaded_117()
	{
	}
	
	/// <summary>
	/// SetBool node 119 only writes IntelActive. It checks no Out and has no successor.
	/// </summary>
	private void Relay_True_119()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_119.True(out logic_uScriptAct_SetBool_Target_119);
		IntelActive = logic_uScriptAct_SetBool_Target_119;
		return;
	}
	
	private void Relay_False_119()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_119.False(out logic_uScriptAct_SetBool_Target_119);
		IntelActive = logic_uScriptAct_SetBool_Target_119;
		return;
	}
	
	/// <summary>
	/// Any lifecycle event primes remote event 143, which tries lock 406.
	/// </summary>
	private void Relay_OnAny_122()
	{
		Relay_Prime_143();
	}
	
	private void Relay_OnGameStart_122()
	{
	}
	
	private void Relay_OnTransition_122()
	{
	}
	
	private void Relay_OnSaveLoaded_122()
	{
	}
	
	/// <summary>
	/// Remote event 123 starts repeater 83.
	/// </summary>
	private void Relay_RemoteEvent_123()
	{
		Relay_In_83();
	}
	
	private void Relay_Prime_123()
	{
		logic_RemoteEventNested_Name_123 = local_88_System_String;
		logic_RemoteEventNested_RemoteEventNested_123.Prime(logic_RemoteEventNested_Name_123);
		return;
	}
	
	/// <summary>
	/// Remote event 124 tries lock 409.
	/// </summary>
	private void Relay_RemoteEvent_124()
	{
		Relay_TryLocking_409();
	}
	
	private void Relay_Prime_124()
	{
		logic_RemoteEventNested_Name_124 = local_113_System_String;
		logic_RemoteEventNested_RemoteEventNested_124.Prime(logic_RemoteEventNested_Name_124);
		return;
	}
	
	/// <summary>
	/// Portrait 127 takes its text from local_44_System_String and calls Relay_In_55 once finished.
	/// </summary>
	private void Relay_In_127()
	{
		logic_uPortraitAction2_localizationID_127 = local_44_System_String;
		logic_uPortraitAction2_uPortraitAction2_127.In(logic_uPortraitAction2_localizationID_127, logic_uPortraitAction2_displayTime_127, logic_uPortraitAction2_breatheTime_127);
		logic_uPortraitAction2_Drive_127 = true;
		bool test = logic_uPortraitAction2_uPortraitAction2_127.OnFinished;
		if (test == true)
		{
			Relay_In_55();
		}
		return;
	}
	
	private void Relay_Drive_127()
	{
		logic_uPortraitAction2_localizationID_127 = local_44_System_String;
		logic_uPortraitAction2_Drive_127 = logic_uPortraitAction2_uPortraitAction2_127.Drive();
		if (logic_uPortraitAction2_Drive_127 == true && logic_uPortraitAction2_uPortraitAction2_127.OnFinished == true)
		{
			Relay_In_55();
		}
		return;
	}
	
	/// <summary>
	/// Copies the goal ID from local_ID_M09_PLAT1_OBJ_25010_System_String and passes it with the
	/// node's state, type, context, context object, parent goal ID and silent fields. IntelActive
	/// is cleared through Relay_False_74 only when the node reports Out.
	/// </summary>
	private void Relay_UpdateState_128()
	{
		logic_uUpdateObjectiveAction2_goalID_128 = local_ID_M09_PLAT1_OBJ_25010_System_String;
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_128.UpdateState(logic_uUpdateObjectiveAction2_goalID_128, logic_uUpdateObjectiveAction2_state_128, logic_uUpdateObjectiveAction2_type_128, logic_uUpdateObjectiveAction2_context_128, logic_uUpdateObjectiveAction2_contextObject_128, logic_uUpdateObjectiveAction2_ParentGoalID_128, logic_uUpdateObjectiveAction2_silent_128);
		bool test = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_128.Out;
		if (test == true)
		{
			Relay_False_74();
		}
		return;
	}
	
	/// <summary>
	/// Portrait 129 takes its text from local_138_System_String and calls Relay_False_62 once
	/// finished.
	/// </summary>
	private void Relay_In_129()
	{
		logic_uPortraitAction2_localizationID_129 = local_138_System_String;
		logic_uPortraitAction2_uPortraitAction2_129.In(logic_uPortraitAction2_localizationID_129, logic_uPortraitAction2_displayTime_129, logic_uPortraitAction2_breatheTime_129);
		logic_uPortraitAction2_Drive_129 = true;
		bool test = logic_uPortraitAction2_uPortraitAction2_129.OnFinished;
		if (test == true)
		{
			Relay_False_62();
		}
		return;
	}
	
	private void Relay_Drive_129()
	{
		logic_uPortraitAction2_localizationID_129 = local_138_System_String;
		logic_uPortraitAction2_Drive_129 = logic_uPortraitAction2_uPortraitAction2_129.Drive();
		if (logic_uPortraitAction2_Drive_129 == true && logic_uPortraitAction2_uPortraitAction2_129.OnFinished == true)
		{
			Relay_False_62();
		}
		return;
	}
	
	/// <summary>
	/// Unlike SetBool nodes 74, 97, 98, 119 and 136, node 130 checks Out and continues to
	/// Relay_In_61. It does so on both its True and False paths. Gate 94 calls the True path.
	/// </summary>
	private void Relay_True_130()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_130.True(out logic_uScriptAct_SetBool_Target_130);
		IntelActive = logic_uScriptAct_SetBool_Target_130;
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_130.Out;
		if (test == true)
		{
			Relay_In_61();
		}
		return;
	}
	
	private void Relay_False_130()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_130.False(out logic_uScriptAct_SetBool_Target_130);
		IntelActive = logic_uScriptAct_SetBool_Target_130;
		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_130.Out;
		if (test == true)
		{
			Relay_In_61();
		}
		return;
	}
	
	/// <summary>
	/// Gate for node 37. When IntelActive is false, node 37 is stopped, then node 29 is set to
	/// true.
	/// </summary>
	private void Relay_In_131()
	{
		logic_uScriptCon_CompareBool_Bool_131 = IntelActive;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.In(logic_uScriptCon_CompareBool_Bool_131);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.False;
		if (test == true)
		{
			Relay_Stop_37();
			Relay_True_29();
		}
		return;
	}
	
	/// <summary>
	/// Portrait 132 takes its text from local_68_System_String. When it finishes, it clears
	/// IntelActive through node 136.
	/// </summary>
	private void Relay_In_132()
	{
		logic_uPortraitAction2_localizationID_132 = local_68_System_String;
		logic_uPortraitAction2_uPortraitAction2_132.In(logic_uPortraitAction2_localizationID_132, logic_uPortraitAction2_displayTime_132, logic_uPortraitAction2_breatheTime_132);
		logic_uPortraitAction2_Drive_132 = true;
		bool test = logic_uPortraitAction2_uPortraitAction2_132.OnFinished;
		if (test == true)
		{
			Relay_False_136();
		}
		return;
	}
	
	private void Relay_Drive_132()
	{
		logic_uPortraitAction2_localizationID_132 = local_68_System_String;
		logic_uPortraitAction2_Drive_132 = logic_uPortraitAction2_uPortraitAction2_132.Drive();
		if (logic_uPortraitAction2_Drive_132 == true && logic_uPortraitAction2_uPortraitAction2_132.OnFinished == true)
		{
			Relay_False_136();
		}
		return;
	}
	
	/// <summary>
	/// Remote event 134 tries lock 415. That lock is released when portrait 107 finishes.
	/// </summary>
	private void Relay_RemoteEvent_134()
	{
		Relay_TryLocking_415();
	}
	
	private void Relay_Prime_134()
	{
		logic_RemoteEventNested_Name_134 = local_87_System_String;
		logic_RemoteEventNested_RemoteEventNested_134.Prime(logic_RemoteEventNested_Name_134);
		return;
	}
	
	/// <summary>
	/// SetBool node 136 writes IntelActive with no successor. Its False path is the one used by
	/// portrait 132.
	/// </summary>
	private void Relay_True_136()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_136.True(out logic_uScriptAct_SetBool_Target_136);
		IntelActive = logic_uScriptAct_SetBool_Target_136;
		return;
	}
	
	private void Relay_False_136()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_136.False(out logic_uScriptAct_SetBool_Target_136);
		IntelActive = logic_uScriptAct_SetBool_Target_136;
		return;
	}
	
	/// <summary>
	/// Remote event 139 tries lock 413. That lock is released when portrait 101 finishes.
	/// </summary>
	private void Relay_RemoteEvent_139()
	{
		Relay_TryLocking_413();
	}
	
	private void Relay_Prime_139()
	{
		logic_RemoteEventNested_Name_139 = local_70_System_String;
		logic_RemoteEventNested_RemoteEventNested_139.Prime(logic_RemoteEventNested_Name_139);
		return;
	}
	
	private void Relay_Out_140()
	{
	}
	
	/// <summary>
	/// Each delay tick of repeater 140 runs Relay_In_57.
	/// </summary>
	private void Relay_AfterDelay_140()
	{
		Relay_In_57();
	}
	
	private void Relay_Resumed_140()
	{
	}
	
	private void Relay_Paused_140()
	{
	}
	
	private void Relay_Stopped_140()
	{
	}
	
	/// <summary>
	/// Starts repeater 140 and marks it running, handled the same way as repeater 83.
	/// </summary>
	private void Relay_In_140()
	{
		logic_uRepeaterAction3_uRepeaterAction3_140.In(logic_uRepeaterAction3_numberOfRepeats_140, logic_uRepeaterAction3_delayInSecs_140);
		logic_uRepeaterAction3_Run_140 = true;
		return;
	}
	
	private void Relay_Resume_140()
	{
		logic_uRepeaterAction3_uRepeaterAction3_140.Resume(logic_uRepeaterAction3_numberOfRepeats_140, logic_uRepeaterAction3_delayInSecs_140);
		logic_uRepeaterAction3_Run_140 = true;
		return;
	}
	
	private void Relay_Pause_140()
	{
		logic_uRepeaterAction3_uRepeaterAction3_140.Pause(logic_uRepeaterAction3_numberOfRepeats_140, logic_uRepeaterAction3_delayInSecs_140);
		logic_uRepeaterAction3_Run_140 = true;
		return;
	}
	
	private void Relay_Stop_140()
	{
		logic_uRepeaterAction3_uRepeaterAction3_140.Stop(logic_uRepeaterAction3_numberOfRepeats_140, logic_uRepeaterAction3_delayInSecs_140);
		logic_uRepeaterAction3_Run_140 = true;
		return;
	}
	
	/// <summary>
	/// Like Relay_Run_83, this only refreshes the Run flag and leads nowhere else.
	/// </summary>
	private void Relay_Run_140()
	{
		logic_uRepeaterAction3_Run_140 = logic_uRepeaterAction3_uRepeaterAction3_140.Run();
		if (logic_uRepeaterAction3_Run_140 == true)
		{
		}
		return;
	}
	
	/// <summary>
	/// Remote event 143 tries lock 406.
	/// </summary>
	private void Relay_RemoteEvent_143()
	{
		Relay_TryLocking_406();
	}
	
	private void Relay_Prime_143()
	{
		logic_RemoteEventNested_Name_143 = local_34_System_String;
		logic_RemoteEventNested_RemoteEventNested_143.Prime(logic_RemoteEventNested_Name_143);
		return;
	}
	
	/// <summary>
	/// Remote event 144 tries lock 418. That lock is released when portrait 147 finishes.
	/// </summary>
	private void Relay_RemoteEvent_144()
	{
		Relay_TryLocking_418();
	}
	
	private void Relay_Prime_144()
	{
		logic_RemoteEventNested_Name_144 = local_149_System_String;
		logic_RemoteEventNested_RemoteEventNested_144.Prime(logic_RemoteEventNested_Name_144);
		return;
	}
	
	/// <summary>
	/// Portrait 147 takes its text from local_145_System_String and releases lock 418 once
	/// finished.
	/// </summary>
	private void Relay_In_147()
	{
		logic_uPortraitAction2_localizationID_147 = local_145_System_String;
		logic_uPortraitAction2_uPortraitAction2_147.In(logic_uPortraitAction2_localizationID_147, logic_uPortraitAction2_displayTime_147, logic_uPortraitAction2_breatheTime_147);
		logic_uPortraitAction2_Drive_147 = true;
		bool test = logic_uPortraitAction2_uPortraitAction2_147.OnFinished;
		if (test == true)
		{
			Relay_Unlock_418();
		}
		return;
	}
	
	private void Relay_Drive_147()
	{
		logic_uPortraitAction2_localizationID_147 = local_145_System_String;
		logic_uPortraitAction2_Drive_147 = logic_uPortraitAction2_uPortraitAction2_147.Drive();
		if (logic_uPortraitAction2_Drive_147 == true && logic_uPortraitAction2_uPortraitAction2_147.OnFinished == true)
		{
			Relay_Unlock_418();
		}
		return;
	}
	
	/// <summary>
	/// Any lifecycle event primes remote event 144.
	/// </summary>
	private void Relay_OnAny_148()
	{
		Relay_Prime_144();
	}
	
	private void Relay_OnGameStart_148()
	{
	}
	
	private void Relay_OnTransition_148()
	{
	}
	
	private void Relay_OnSaveLoaded_148()
	{
	}
	
	/// <summary>
	/// Remote event 150 goes straight to Relay_PlayNISOnly_426.
	/// </summary>
	private void Relay_RemoteEvent_150()
	{
		Relay_PlayNISOnly_426();
	}
	
	private void Relay_Prime_150()
	{
		logic_RemoteEventNested_Name_150 = local_151_System_String;
		logic_RemoteEventNested_RemoteEventNested_150.Prime(logic_RemoteEventNested_Name_150);
		return;
	}
	
	/// <summary>
	/// Any lifecycle event primes remote event 158, which tries lock 419.
	/// </summary>
	private void Relay_OnAny_152()
	{
		Relay_Prime_158();
	}
	
	private void Relay_OnGameStart_152()
	{
	}
	
	private void Relay_OnTransition_152()
	{
	}
	
	private void Relay_OnSaveLoaded_152()
	{
	}
	
	/// <summary>
	/// Portrait 153 takes its text from local_155_System_String. When it finishes, it releases lock
	/// 420, the lock tried by remote event 161.
	/// </summary>
	private void Relay_In_153()
	{
		logic_uPortraitAction2_localizationID_153 = local_155_System_String;
		logic_uPortraitAction2_uPortraitAction2_153.In(logic_uPortraitAction2_localizationID_153, logic_uPortraitAction2_displayTime_153, logic_uPortraitAction2_breatheTime_153);
		logic_uPortraitAction2_Drive_153 = true;
		bool test = logic_uPortraitAction2_uPortraitAction2_153.OnFinished;
		if (test == true)
		{
			Relay_Unlock_420();
		}
		return;
	}
	
	private void Relay_Drive_153()
	{
		logic_uPortraitAction2_localizationID_153 = local_155_System_String;
		logic_uPortraitAction2_Drive_153 = logic_uPortraitAction2_uPortraitAction2_153.Drive();
		if (logic_uPortraitAction2_Drive_153 == true && logic_uPortraitAction2_uPortraitAction2_153.OnFinished == true)
		{
			Relay_Unlock_420();
		}
		return;
	}
	
	/// <summary>
	/// Any lifecycle event primes remote event 161.
	/// </summary>
	private void Relay_OnAny_156()
	{
		Relay_Prime_161();
	}
	
	private void Relay_OnGameStart_156()
	{
	}
	
	private void Relay_OnTransition_156()
	{
	}
	
	private void Relay_OnSaveLoaded_156()
	{
	}
	
	/// <summary>
	/// Portrait 157 takes its text from local_159_System_String. When it finishes, it releases lock
	/// 419, the lock tried by remote event 158.
	/// </summary>
	private void Relay_In_157()
	{
		logic_uPortraitAction2_localizationID_157 = local_159_System_String;
		logic_uPortraitAction2_uPortraitAction2_157.In(logic_uPortraitAction2_localizationID_157, logic_uPortraitAction2_displayTime_157, logic_uPortraitAction2_breatheTime_157);
		logic_uPortraitAction2_Drive_157 = true;
		bool test = logic_uPortraitAction2_uPortraitAction2_157.OnFinished;
		if (test == true)
		{
			Relay_Unlock_419();
		}
		return;
	}
	
	private void Relay_Drive_157()
	{
		logic_uPortraitAction2_localizationID_157 = local_159_System_String;
		logic_uPortraitAction2_Drive_157 = logic_uPortraitAction2_uPortraitAction2_157.Drive();
		if (logic_uPortraitAction2_Drive_157 == true && logic_uPortraitAction2_uPortraitAction2_157.OnFinished == true)
		{
			Relay_Unlock_419();
		}
		return;
	}
	
	private void Relay_RemoteEvent_158()
	{
		Relay_TryLocking_419();
	}
	
	private void Relay_Prime_158()
	{
		logic_RemoteEventNested_Name_158 = local_154_System_String;
		logic_RemoteEventNested_RemoteEventNested_158.Prime(logic_RemoteEventNested_Name_158);
		return;
	}
	
	private void Relay_RemoteEvent_161()
	{
		Relay_TryLocking_420();
	}
	
	private void Relay_Prime_161()
	{
		logic_RemoteEventNested_Name_161 = local_160_System_String;
		logic_RemoteEventNested_RemoteEventNested_161.Prime(logic_RemoteEventNested_Name_161);
		return;
	}
	
	/// <summary>
	/// Remote event 164 runs the teleport in node 167.
	/// </summary>
	private void Relay_RemoteEvent_164()
	{
		Relay_In_167();
	}
	
	private void Relay_Prime_164()
	{
		logic_RemoteEventNested_Name_164 = local_166_System_String;
		logic_RemoteEventNested_RemoteEventNested_164.Prime(logic_RemoteEventNested_Name_164);
		return;
	}
	
	/// <summary>
	/// Any lifecycle event primes remote event 164.
	/// </summary>
	private void Relay_OnAny_165()
	{
		Relay_Prime_164();
	}
	
	private void Relay_OnGameStart_165()
	{
	}
	
	private void Relay_OnTransition_165()
	{
	}
	
	private void Relay_OnSaveLoaded_165()
	{
	}
	
	/// <summary>
	/// Relay_In_167 never calls this relay, so the teleport ends its chain.
	/// </summary>
	private void Relay_Out_167()
	{
	}
	
	/// <summary>
	/// Teleports the entities in Query_Carrier to local_168_UnityEngine_GameObject, using the
	/// node's point, degrees and initial speed factor fields.
	/// </summary>
	private void Relay_In_167()
	{
		// The previous-object field is brought up to date when the object has changed or when
		// m_RegisteredForEvents is false. Either way it ends equal to the current object, and the
		// teleport always uses the current one.
		if (local_168_UnityEngine_GameObject_previous != local_168_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_168_UnityEngine_GameObject_previous = local_168_UnityEngine_GameObject;
		}
		logic_uTeleportEntityAction3_objectToTeleportTo_167 = local_168_UnityEngine_GameObject;
		logic_uTeleportEntityAction3_entities_167 = Query_Carrier;
		logic_uTeleportEntityAction3_uTeleportEntityAction3_167.In(logic_uTeleportEntityAction3_objectToTeleportTo_167, logic_uTeleportEntityAction3_toPoint_167, logic_uTeleportEntityAction3_entities_167, logic_uTeleportEntityAction3_degrees_167, logic_uTeleportEntityAction3_initialSpeedFactor_167);
	}
	
	/// <summary>
	/// Any lifecycle event primes remote event 172, which starts move 173.
	/// </summary>
	private void Relay_OnAny_171()
	{
		Relay_Prime_172();
	}
	
	private void Relay_OnGameStart_171()
	{
	}
	
	private void Relay_OnTransition_171()
	{
	}
	
	private void Relay_OnSaveLoaded_171()
	{
	}
	
	private void Relay_RemoteEvent_172()
	{
		Relay_In_173();
	}
	
	private void Relay_Prime_172()
	{
		logic_RemoteEventNested_Name_172 = local_170_System_String;
		logic_RemoteEventNested_RemoteEventNested_172.Prime(logic_RemoteEventNested_Name_172);
		return;
	}
	
	private void Relay_Out_173()
	{
	}
	
	/// <summary>
	/// The finished and failed outputs of move 173 are both empty, so a move that completes and a
	/// move that fails lead to the same place: nothing.
	/// </summary>
	private void Relay_FinishedMove_173()
	{
	}
	
	private void Relay_FailedMove_173()
	{
	}
	
	/// <summary>
	/// Orders the entities in Query_Carrier to move. Along with the waypoint, path, target, type,
	/// grouping, formation, random offset, orientation and degrees fields, it passes an array of
	/// game objects.
	/// </summary>
	private void Relay_In_173()
	{
		logic_uMoveToAction6_entities_173 = Query_Carrier;
		// A new list is built on every call, so the array always holds exactly one element, the
		// current local_175 object. Example: two calls produce two separate one-element arrays,
		// not one list that keeps growing.
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>() { } ;
		if (local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
		}
		list.Add( local_175_UnityEngine_GameObject );
		logic_uMoveToAction6_gameObjects_173 = list.ToArray();
		logic_uMoveToAction6_uMoveToAction6_173.In(logic_uMoveToAction6_entities_173, logic_uMoveToAction6_waypoints_173, logic_uMoveToAction6_path_173, logic_uMoveToAction6_targets_173, logic_uMoveToAction6_type_173, logic_uMoveToAction6_grouping_173, logic_uMoveToAction6_formationType_173, logic_uMoveToAction6_randomOffset_173, logic_uMoveToAction6_gameObjects_173, logic_uMoveToAction6_orientationBehaviour_173, logic_uMoveToAction6_degrees_173);
	}
	
	private void Relay_RemoteEvent_176()
	{
		Relay_In_177();
	}
	
	/// <summary>
	/// Copies the event name from local_179_System_String before priming listener 176.
	/// </summary>
	private void Relay_Prime_176()
	{
		logic_RemoteEventNested_Name_176 = local_179_System_String;
		logic_RemoteEventNested_RemoteEventNested_176.Prime(logic_RemoteEventNested_Name_176);
		return;
	}
	
	private void Relay_Out_177()
	{
	}
	
	private void Relay_FinishedMove_177()
	{
	}
	
	private void Relay_FailedMove_177()
	{
	}
	
	/// <summary>
	/// Same as move 173, except that the movers are the entities in
	/// local_Gaalsi_SupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_
	/// and the single target object is local_183.
	/// </summary>
	private void Relay_In_177()
	{
		logic_uMoveToAction6_entities_177 = local_Gaalsi_SupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>() { } ;
		if (local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;
		}
		list.Add( local_183_UnityEngine_GameObject );
		logic_uMoveToAction6_gameObjects_177 = list.ToArray();
		logic_uMoveToAction6_uMoveToAction6_177.In(logic_uMoveToAction6_entities_177, logic_uMoveToAction6_waypoints_177, logic_uMoveToAction6_path_177, logic_uMoveToAction6_targets_177, logic_uMoveToAction6_type_177, logic_uMoveToAction6_grouping_177, logic_uMoveToAction6_formationType_177, logic_uMoveToAction6_randomOffset_177, logic_uMoveToAction6_gameObjects_177, logic_uMoveToAction6_orientationBehaviour_177, logic_uMoveToAction6_degrees_177);
	}
	
	/// <summary>
	/// Any lifecycle event primes remote event 184, which starts node 185.
	/// </summary>
	private void Relay_OnAny_181()
	{
		Relay_Prime_184();
	}
	
	private void Relay_OnGameStart_181()
	{
	}
	
	private void Relay_OnTransition_181()
	{
	}
	
	private void Relay_OnSaveLoaded_181()
	{
	}
	
	/// <summary>
	/// Any lifecycle event primes remote event 176, which starts move 177.
	/// </summary>
	private void Relay_OnAny_182()
	{
		Relay_Prime_176();
	}
	
	private void Relay_OnGameStart_182()
	{
	}
	
	private void Relay_OnTransition_182()
	{
	}
	
	private void Relay_OnSaveLoaded_182()
	{
	}
	
	/// <summary>
	/// Remote event 184 starts node 185.
	/// </summary>
	private void Relay_RemoteEvent_184()
	{
		Relay_In_185();
	}
	
	private void Relay_Prime_184()
	{
		logic_RemoteEventNested_Name_184 = local_178_System_String;
		logic_RemoteEventNested_RemoteEventNested_184.Prime(logic_RemoteEventNested_Name_184);
		return;
	}
	
	/// <summary>
	/// The Out, OnAllUnitsReady and OnAllUnitsKilled outputs of node 185 are empty, so node 185
	/// leads to no further relay.
	/// </summary>
	private void Relay_Out_185()
	{
	}
	
	private void Relay_OnAllUnitsReady_185()
	{
	}
	
	private void Relay_OnAllUnitsKilled_185()
	{
	}
}
