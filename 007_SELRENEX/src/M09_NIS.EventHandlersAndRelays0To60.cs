/*
 * Runs a set of scripted scene steps by passing events from logic nodes along a chain of Relay_
 * methods. The handlers at the top are subscribed to node events, and each one only forwards its
 * event to the Relay_ method with the same suffix. The spawn handlers first copy the node's
 * spawned entity list into a shared local. A relay copies the class's local fields into a node's
 * inputs and calls one of its entry points (In, Prime, Stop, Reset and so on). Where the node's
 * result can be read at once, the relay then tests an output flag to decide whether the next relay
 * runs. OnAny relays register the remote event names through Prime relays, and RemoteEvent relays
 * react when those names arrive. Entity lists written by spawn relays are read later by move
 * relays, so a spawn must run before the move event that uses its list.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Game.Data;
using UnityEngine;
using Fabric;

public partial class M09_NIS : uScriptLogic
{
	/// <summary>
	/// Every handler ignores its sender and event arguments. Any data a relay needs must already be
	/// in node fields or class locals when the relay runs.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_96( object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_96();
	}
	private void uMoveToAction6_Out_98( object o, System.EventArgs e)
	{
		Relay_Out_98();
	}
	private void uMoveToAction6_FinishedMove_98( object o, System.EventArgs e)
	{
		Relay_FinishedMove_98();
	}
	private void uMoveToAction6_FailedMove_98( object o, System.EventArgs e)
	{
		Relay_FailedMove_98();
	}
	private void RemoteEventNested_RemoteEvent_100( object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_100();
	}
	/// <summary>
	/// Each spawn handler copies spawnedEntities_101 into the Carrier0 list before relaying.
	/// Whichever of Out, OnAllUnitsReady or OnAllUnitsKilled fires, later relays that read that
	/// list see the node's current output.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_101( object o, System.EventArgs e)
	{
		local_NIS1_Carrier0_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_101;
		Relay_Out_101();
	}
	private void uSpawnUnitInWorld2_OnAllUnitsReady_101( object o, System.EventArgs e)
	{
		local_NIS1_Carrier0_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_101;
		Relay_OnAllUnitsReady_101();
	}
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_101( object o, System.EventArgs e)
	{
		local_NIS1_Carrier0_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_101;
		Relay_OnAllUnitsKilled_101();
	}
	/// <summary>
	/// Power pool nodes 102, 105, 106 and 108 are separate instances, each with its own Out and
	/// Complete relays. Relay_OnAllUnitsReady_35 below is what starts node 106.
	/// </summary>
	private void uModifyReservePowerPoolAction_Out_102( object o, System.EventArgs e)
	{
		Relay_Out_102();
	}
	private void uModifyReservePowerPoolAction_Complete_102( object o, System.EventArgs e)
	{
		Relay_Complete_102();
	}
	private void uModifyReservePowerPoolAction_Out_105( object o, System.EventArgs e)
	{
		Relay_Out_105();
	}
	private void uModifyReservePowerPoolAction_Complete_105( object o, System.EventArgs e)
	{
		Relay_Complete_105();
	}
	private void uModifyReservePowerPoolAction_Out_106( object o, System.EventArgs e)
	{
		Relay_Out_106();
	}
	private void uModifyReservePowerPoolAction_Complete_106( object o, System.EventArgs e)
	{
		Relay_Complete_106();
	}
	private void uModifyReservePowerPoolAction_Out_108( object o, System.EventArgs e)
	{
		Relay_Out_108();
	}
	private void uModifyReservePowerPoolAction_Complete_108( object o, System.EventArgs e)
	{
		Relay_Complete_108();
	}
	/// <summary>
	/// Same pattern as node 101, but it fills the Entourage2 list. Relay_RemoteEvent_33 starts node
	/// 116 right after spawn node 35.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_116( object o, System.EventArgs e)
	{
		local_NIS1_Entourage2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_116;
		Relay_Out_116();
	}
	private void uSpawnUnitInWorld2_OnAllUnitsReady_116( object o, System.EventArgs e)
	{
		local_NIS1_Entourage2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_116;
		Relay_OnAllUnitsReady_116();
	}
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_116( object o, System.EventArgs e)
	{
		local_NIS1_Entourage2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_116;
		Relay_OnAllUnitsKilled_116();
	}
	/// <summary>
	/// Move node 118 is started from Relay_RemoteEvent_43, right after the carrier move in
	/// Relay_In_44.
	/// </summary>
	private void uMoveToAction6_Out_118( object o, System.EventArgs e)
	{
		Relay_Out_118();
	}
	private void uMoveToAction6_FinishedMove_118( object o, System.EventArgs e)
	{
		Relay_FinishedMove_118();
	}
	private void uMoveToAction6_FailedMove_118( object o, System.EventArgs e)
	{
		Relay_FailedMove_118();
	}
	private void uTeleportEntityAction3_Out_120( object o, System.EventArgs e)
	{
		Relay_Out_120();
	}
	/// <summary>
	/// The transition modules expose different sets of outputs. Node 126 has no Start_Debrief and
	/// no Animatic_complete, and only 133 and 213 respectively add them.
	/// </summary>
	private void TransitionModule2_Out__126( object o, TransitionModule2.LogicEventArgs e)
	{
		Relay_Out__126();
	}
	private void TransitionModule2_NIS_complete_126( object o, TransitionModule2.LogicEventArgs e)
	{
		Relay_NIS_complete_126();
	}
	private void TransitionModule2_Sequence_Complete_126( object o, TransitionModule2.LogicEventArgs e)
	{
		Relay_Sequence_Complete_126();
	}
	private void TransitionModule5v2_Out__133( object o, TransitionModule5v2.LogicEventArgs e)
	{
		Relay_Out__133();
	}
	private void TransitionModule5v2_NIS_complete_133( object o, TransitionModule5v2.LogicEventArgs e)
	{
		Relay_NIS_complete_133();
	}
	private void TransitionModule5v2_Start_Debrief_133( object o, TransitionModule5v2.LogicEventArgs e)
	{
		Relay_Start_Debrief_133();
	}
	private void TransitionModule5v2_Sequence_Complete_133( object o, TransitionModule5v2.LogicEventArgs e)
	{
		Relay_Sequence_Complete_133();
	}
	/// <summary>
	/// Lock 138 is reached through delay node 21 and lock 151 through delay node 1. Their Out,
	/// Locked and Unlocked results come back here as separate relays.
	/// </summary>
	private void uExecutionLock_Out_138( object o, System.EventArgs e)
	{
		Relay_Out_138();
	}
	private void uExecutionLock_Locked_138( object o, System.EventArgs e)
	{
		Relay_Locked_138();
	}
	private void uExecutionLock_Unlocked_138( object o, System.EventArgs e)
	{
		Relay_Unlocked_138();
	}
	private void uExecutionLock_Out_151( object o, System.EventArgs e)
	{
		Relay_Out_151();
	}
	private void uExecutionLock_Locked_151( object o, System.EventArgs e)
	{
		Relay_Locked_151();
	}
	private void uExecutionLock_Unlocked_151( object o, System.EventArgs e)
	{
		Relay_Unlocked_151();
	}
	private void uLetterboxAction3_Out_174( object o, System.EventArgs e)
	{
		Relay_Out_174();
	}
	private void uLetterboxAction3_Out_176( object o, System.EventArgs e)
	{
		Relay_Out_176();
	}
	/// <summary>
	/// Mulitpass3 raises three numbered outputs, each forwarded to its own relay.
	/// </summary>
	private void Mulitpass3_Out_1_182( object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_1_182();
	}
	private void Mulitpass3_Out_2_182( object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_2_182();
	}
	private void Mulitpass3_Out_3_182( object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_3_182();
	}
	/// <summary>
	/// Repeater nodes 183, 185, 186 and 189 each forward five outputs: Out, AfterDelay, Resumed,
	/// Paused and Stopped.
	/// </summary>
	private void uRepeaterAction3_Out_183( object o, System.EventArgs e)
	{
		Relay_Out_183();
	}
	private void uRepeaterAction3_AfterDelay_183( object o, System.EventArgs e)
	{
		Relay_AfterDelay_183();
	}
	private void uRepeaterAction3_Resumed_183( object o, System.EventArgs e)
	{
		Relay_Resumed_183();
	}
	private void uRepeaterAction3_Paused_183( object o, System.EventArgs e)
	{
		Relay_Paused_183();
	}
	private void uRepeaterAction3_Stopped_183( object o, System.EventArgs e)
	{
		Relay_Stopped_183();
	}
	private void uAnyEntitiesAlive_Yes_184( object o, System.EventArgs e)
	{
		Relay_Yes_184();
	}
	private void uAnyEntitiesAlive_No_184( object o, System.EventArgs e)
	{
		Relay_No_184();
	}
	private void uRepeaterAction3_Out_185( object o, System.EventArgs e)
	{
		Relay_Out_185();
	}
	private void uRepeaterAction3_AfterDelay_185( object o, System.EventArgs e)
	{
		Relay_AfterDelay_185();
	}
	private void uRepeaterAction3_Resumed_185( object o, System.EventArgs e)
	{
		Relay_Resumed_185();
	}
	private void uRepeaterAction3_Paused_185( object o, System.EventArgs e)
	{
		Relay_Paused_185();
	}
	private void uRepeaterAction3_Stopped_185( object o, System.EventArgs e)
	{
		Relay_Stopped_185();
	}
	private void uRepeaterAction3_Out_186( object o, System.EventArgs e)
	{
		Relay_Out_186();
	}
	private void uRepeaterAction3_AfterDelay_186( object o, System.EventArgs e)
	{
		Relay_AfterDelay_186();
	}
	private void uRepeaterAction3_Resumed_186( object o, System.EventArgs e)
	{
		Relay_Resumed_186();
	}
	private void uRepeaterAction3_Paused_186( object o, System.EventArgs e)
	{
		Relay_Paused_186();
	}
	private void uRepeaterAction3_Stopped_186( object o, System.EventArgs e)
	{
		Relay_Stopped_186();
	}
	private void uAnyEntitiesAlive_Yes_187( object o, System.EventArgs e)
	{
		Relay_Yes_187();
	}
	private void uAnyEntitiesAlive_No_187( object o, System.EventArgs e)
	{
		Relay_No_187();
	}
	private void uAnyEntitiesAlive_Yes_188( object o, System.EventArgs e)
	{
		Relay_Yes_188();
	}
	private void uAnyEntitiesAlive_No_188( object o, System.EventArgs e)
	{
		Relay_No_188();
	}
	private void uRepeaterAction3_Out_189( object o, System.EventArgs e)
	{
		Relay_Out_189();
	}
	private void uRepeaterAction3_AfterDelay_189( object o, System.EventArgs e)
	{
		Relay_AfterDelay_189();
	}
	private void uRepeaterAction3_Resumed_189( object o, System.EventArgs e)
	{
		Relay_Resumed_189();
	}
	private void uRepeaterAction3_Paused_189( object o, System.EventArgs e)
	{
		Relay_Paused_189();
	}
	private void uRepeaterAction3_Stopped_189( object o, System.EventArgs e)
	{
		Relay_Stopped_189();
	}
	private void uAnyEntitiesAlive_Yes_190( object o, System.EventArgs e)
	{
		Relay_Yes_190();
	}
	private void uAnyEntitiesAlive_No_190( object o, System.EventArgs e)
	{
		Relay_No_190();
	}
	/// <summary>
	/// Transition module 213 is driven from three places in this file: PlaySequence from
	/// Relay_RemoteEvent_0, PlayNISOnly from Relay_RemoteEvent_13, and _Start from delay node 9.
	/// </summary>
	private void TransitionModule1ver4_Out__213( object o, TransitionModule1ver4.LogicEventArgs e)
	{
		Relay_Out__213();
	}
	private void TransitionModule1ver4_Animatic_complete_213( object o, TransitionModule1ver4.LogicEventArgs e)
	{
		Relay_Animatic_complete_213();
	}
	private void TransitionModule1ver4_NIS_complete_213( object o, TransitionModule1ver4.LogicEventArgs e)
	{
		Relay_NIS_complete_213();
	}
	private void TransitionModule1ver4_Sequence_Complete_213( object o, TransitionModule1ver4.LogicEventArgs e)
	{
		Relay_Sequence_Complete_213();
	}
	/// <summary>
	/// When the remote event registered by node 0 arrives, the full sequence input of transition
	/// module 213 starts.
	/// </summary>
	private void Relay_RemoteEvent_0()
	{
		Relay_PlaySequence_213();
	}
	/// <summary>
	/// The name field is set from the string local just before Prime, so the node listens for the
	/// name that local holds at that moment. If the local changes later, the node must be primed
	/// again.
	/// </summary>
	private void Relay_Prime_0()
	{
		logic_RemoteEventNested_Name_0 = local_8_System_String;
		logic_RemoteEventNested_RemoteEventNested_0.Prime(logic_RemoteEventNested_Name_0);
	}
	/// <summary>
	/// Starts or advances delay node 1, which passes Duration by ref so the node can write back the
	/// time remaining. Locking 151 starts in the same call only if AfterDelay is already true, for
	/// example when the duration has already run out.
	/// </summary>
	private void Relay_In_1()
	{
		logic_uDelayAction_uDelayAction_1.In(ref logic_uDelayAction_Duration_1, logic_uDelayAction_SingleFrame_1, logic_uDelayAction_StopOnReset_1);
		// The flag is set to true after every direct input. Only Relay_DrivenDelay_1 replaces it,
		// with the value that DrivenDelay returns.
		logic_uDelayAction_DrivenDelay_1 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_1.AfterDelay;
		if ( test_0 == true )
		{
			Relay_TryLocking_151();
		}
	}
	/// <summary>
	/// Stop and Reset use the same follow-up check as In. If the node reports AfterDelay after the
	/// call, lock 151 is still attempted.
	/// </summary>
	private void Relay_Stop_1()
	{
		logic_uDelayAction_uDelayAction_1.Stop(ref logic_uDelayAction_Duration_1, logic_uDelayAction_SingleFrame_1, logic_uDelayAction_StopOnReset_1);
		logic_uDelayAction_DrivenDelay_1 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_1.AfterDelay;
		if ( test_0 == true )
		{
			Relay_TryLocking_151();
		}
	}
	private void Relay_Reset_1()
	{
		logic_uDelayAction_uDelayAction_1.Reset(ref logic_uDelayAction_Duration_1, logic_uDelayAction_SingleFrame_1, logic_uDelayAction_StopOnReset_1);
		logic_uDelayAction_DrivenDelay_1 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_1.AfterDelay;
		if ( test_0 == true )
		{
			Relay_TryLocking_151();
		}
	}
	/// <summary>
	/// Polls the delay node. It continues to lock 151 only when DrivenDelay returns true and
	/// AfterDelay is set, so a delay still counting down leaves the chain paused here.
	/// </summary>
	private void Relay_DrivenDelay_1()
	{
		logic_uDelayAction_DrivenDelay_1 = logic_uDelayAction_uDelayAction_1.DrivenDelay(out logic_uDelayAction_Duration_1);
		if ( ( logic_uDelayAction_DrivenDelay_1 == true ) && ( logic_uDelayAction_uDelayAction_1.AfterDelay == true ) )
		{
			Relay_TryLocking_151();
		}
	}
	/// <summary>
	/// Registers two remote event names, through nodes 4 and 14. Both of their RemoteEvent relays
	/// call Relay_In_1, so either name starts the same delay.
	/// </summary>
	private void Relay_OnAny_2()
	{
		Relay_Prime_4();
		Relay_Prime_14();
	}
	/// <summary>
	/// These outputs are not connected to anything, so game start, transition and save load do
	/// nothing here beyond what OnAny already does.
	/// </summary>
	private void Relay_OnGameStart_2()
	{
	}
	private void Relay_OnTransition_2()
	{
	}
	private void Relay_OnSaveLoaded_2()
	{
	}
	/// <summary>
	/// Shares delay node 1 with Relay_RemoteEvent_14. If both events arrive, the same node is fed
	/// twice rather than two timers being started.
	/// </summary>
	private void Relay_RemoteEvent_4()
	{
		Relay_In_1();
	}
	private void Relay_Prime_4()
	{
		logic_RemoteEventNested_Name_4 = local_PlayNIS03_System_String;
		logic_RemoteEventNested_RemoteEventNested_4.Prime(logic_RemoteEventNested_Name_4);
	}
	/// <summary>
	/// Any start-up event feeds delay node 9, which leads to the _Start input of transition module
	/// 213.
	/// </summary>
	private void Relay_OnAny_5()
	{
		Relay_In_9();
	}
	private void Relay_OnGameStart_5()
	{
	}
	private void Relay_OnTransition_5()
	{
	}
	private void Relay_OnSaveLoaded_5()
	{
	}
	/// <summary>
	/// Same pattern as delay node 1, except that the follow-up is Relay__Start_213 instead of a
	/// lock.
	/// </summary>
	private void Relay_In_9()
	{
		logic_uDelayAction_uDelayAction_9.In(ref logic_uDelayAction_Duration_9, logic_uDelayAction_SingleFrame_9, logic_uDelayAction_StopOnReset_9);
		logic_uDelayAction_DrivenDelay_9 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_9.AfterDelay;
		if ( test_0 == true )
		{
			Relay__Start_213();
		}
	}
	private void Relay_Stop_9()
	{
		logic_uDelayAction_uDelayAction_9.Stop(ref logic_uDelayAction_Duration_9, logic_uDelayAction_SingleFrame_9, logic_uDelayAction_StopOnReset_9);
		logic_uDelayAction_DrivenDelay_9 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_9.AfterDelay;
		if ( test_0 == true )
		{
			Relay__Start_213();
		}
	}
	private void Relay_Reset_9()
	{
		logic_uDelayAction_uDelayAction_9.Reset(ref logic_uDelayAction_Duration_9, logic_uDelayAction_SingleFrame_9, logic_uDelayAction_StopOnReset_9);
		logic_uDelayAction_DrivenDelay_9 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_9.AfterDelay;
		if ( test_0 == true )
		{
			Relay__Start_213();
		}
	}
	private void Relay_DrivenDelay_9()
	{
		logic_uDelayAction_DrivenDelay_9 = logic_uDelayAction_uDelayAction_9.DrivenDelay(out logic_uDelayAction_Duration_9);
		if ( ( logic_uDelayAction_DrivenDelay_9 == true ) && ( logic_uDelayAction_uDelayAction_9.AfterDelay == true ) )
		{
			Relay__Start_213();
		}
	}
	/// <summary>
	/// Copies local_10 into the event name, then sends it with the node's sendGroup and EventSender
	/// fields as they stand.
	/// </summary>
	private void Relay_SendCustomEvent_11()
	{
		logic_uSendRemoteEventAction_EventName_11 = local_10_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_11.SendCustomEvent(logic_uSendRemoteEventAction_EventName_11, logic_uSendRemoteEventAction_sendGroup_11, logic_uSendRemoteEventAction_EventSender_11);
	}
	/// <summary>
	/// Plays only the NIS part of transition module 213, in contrast to the full sequence that
	/// Relay_RemoteEvent_0 starts.
	/// </summary>
	private void Relay_RemoteEvent_13()
	{
		Relay_PlayNISOnly_213();
	}
	private void Relay_Prime_13()
	{
		logic_RemoteEventNested_Name_13 = local_NIS01_System_String;
		logic_RemoteEventNested_RemoteEventNested_13.Prime(logic_RemoteEventNested_Name_13);
	}
	/// <summary>
	/// Shares delay node 1 with Relay_RemoteEvent_4.
	/// </summary>
	private void Relay_RemoteEvent_14()
	{
		Relay_In_1();
	}
	private void Relay_Prime_14()
	{
		logic_RemoteEventNested_Name_14 = local_NIS03_System_String;
		logic_RemoteEventNested_RemoteEventNested_14.Prime(logic_RemoteEventNested_Name_14);
	}
	/// <summary>
	/// Starts the tagging step. If tagging reports Out, it goes on to delay node 21.
	/// </summary>
	private void Relay_RemoteEvent_17()
	{
		Relay_In_58();
	}
	private void Relay_Prime_17()
	{
		logic_RemoteEventNested_Name_17 = local_NIS02_System_String;
		logic_RemoteEventNested_RemoteEventNested_17.Prime(logic_RemoteEventNested_Name_17);
	}
	/// <summary>
	/// Feeds gate node 60. Whether anything follows depends on the gate's Out relay and not on this
	/// call.
	/// </summary>
	private void Relay_RemoteEvent_18()
	{
		Relay_In_60();
	}
	private void Relay_Prime_18()
	{
		logic_RemoteEventNested_Name_18 = local_PlayNIS02_System_String;
		logic_RemoteEventNested_RemoteEventNested_18.Prime(logic_RemoteEventNested_Name_18);
	}
	/// <summary>
	/// Delay node 21 is reached both from tagging node 58 and from gate 60's Out. Once AfterDelay
	/// is true it tries lock 138.
	/// </summary>
	private void Relay_In_21()
	{
		logic_uDelayAction_uDelayAction_21.In(ref logic_uDelayAction_Duration_21, logic_uDelayAction_SingleFrame_21, logic_uDelayAction_StopOnReset_21);
		logic_uDelayAction_DrivenDelay_21 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_21.AfterDelay;
		if ( test_0 == true )
		{
			Relay_TryLocking_138();
		}
	}
	private void Relay_Stop_21()
	{
		logic_uDelayAction_uDelayAction_21.Stop(ref logic_uDelayAction_Duration_21, logic_uDelayAction_SingleFrame_21, logic_uDelayAction_StopOnReset_21);
		logic_uDelayAction_DrivenDelay_21 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_21.AfterDelay;
		if ( test_0 == true )
		{
			Relay_TryLocking_138();
		}
	}
	private void Relay_Reset_21()
	{
		logic_uDelayAction_uDelayAction_21.Reset(ref logic_uDelayAction_Duration_21, logic_uDelayAction_SingleFrame_21, logic_uDelayAction_StopOnReset_21);
		logic_uDelayAction_DrivenDelay_21 = true;
		bool test_0 = logic_uDelayAction_uDelayAction_21.AfterDelay;
		if ( test_0 == true )
		{
			Relay_TryLocking_138();
		}
	}
	private void Relay_DrivenDelay_21()
	{
		logic_uDelayAction_DrivenDelay_21 = logic_uDelayAction_uDelayAction_21.DrivenDelay(out logic_uDelayAction_Duration_21);
		if ( ( logic_uDelayAction_DrivenDelay_21 == true ) && ( logic_uDelayAction_uDelayAction_21.AfterDelay == true ) )
		{
			Relay_TryLocking_138();
		}
	}
	/// <summary>
	/// Starts the first carrier spawn. Its list is later moved by Relay_In_38.
	/// </summary>
	private void Relay_RemoteEvent_24()
	{
		Relay_In_27();
	}
	private void Relay_Prime_24()
	{
		logic_RemoteEventNested_Name_24 = local_01Carrier1Start_System_String;
		logic_RemoteEventNested_RemoteEventNested_24.Prime(logic_RemoteEventNested_Name_24);
	}
	/// <summary>
	/// Only OnAllUnitsReady of spawn node 27 leads anywhere, to node 61. Out and OnAllUnitsKilled
	/// end the chain.
	/// </summary>
	private void Relay_Out_27()
	{
	}
	private void Relay_OnAllUnitsReady_27()
	{
		Relay_In_61();
	}
	private void Relay_OnAllUnitsKilled_27()
	{
	}
	/// <summary>
	/// Builds a one-element GameObject array from local_29 and spawns Wave_NIS1Carrier1 at it. The
	/// spawned entities come back through the out argument.
	/// </summary>
	private void Relay_In_27()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_27 = Wave_NIS1Carrier1;
		List<UnityEngine.GameObject> tempVar_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		// The previous-value field is brought up to date when the object changed or events are not
		// yet registered. The object is added to the array in every case.
		if ( ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject )  || ( m_RegisteredForEvents == false ) )
		{
			local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
		}
		tempVar_0.Add(local_29_UnityEngine_GameObject);
		// Assigns a fresh array on every call, so a spawn sees only the single object currently
		// held in local_29.
		logic_uSpawnUnitInWorld2_gameObjects_27 = tempVar_0.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27.In(logic_uSpawnUnitInWorld2_waveToSpawn_27, logic_uSpawnUnitInWorld2_multiplier_27, logic_uSpawnUnitInWorld2_cid_27, logic_uSpawnUnitInWorld2_Tags_27, logic_uSpawnUnitInWorld2_gameObjects_27, logic_uSpawnUnitInWorld2_targetEntities_27, logic_uSpawnUnitInWorld2_position_27, logic_uSpawnUnitInWorld2_rotation_27, logic_uSpawnUnitInWorld2_trackDead_27, out logic_uSpawnUnitInWorld2_spawnedEntities_27);
		// Stores the spawned list at once. This is the list Relay_In_38 moves when the
		// 01Carrier1WPT1 event arrives.
		local_NIS1_Carrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_27;
	}
	/// <summary>
	/// Spawns the second carrier through node 35, then the entourage through node 116, in that
	/// order within one call.
	/// </summary>
	private void Relay_RemoteEvent_33()
	{
		Relay_In_35();
		Relay_In_116();
	}
	private void Relay_Prime_33()
	{
		logic_RemoteEventNested_Name_33 = local_01GCarrier1Start_System_String;
		logic_RemoteEventNested_RemoteEventNested_33.Prime(logic_RemoteEventNested_Name_33);
	}
	private void Relay_Out_35()
	{
	}
	/// <summary>
	/// When every unit of the second carrier spawn is ready, power pool node 106 starts.
	/// </summary>
	private void Relay_OnAllUnitsReady_35()
	{
		Relay_In_106();
	}
	private void Relay_OnAllUnitsKilled_35()
	{
	}
	/// <summary>
	/// Same steps as Relay_In_27, but with Wave_NIS1Carrier2 and local_34. The result goes into the
	/// Carrier2 list that Relay_In_44 moves.
	/// </summary>
	private void Relay_In_35()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_35 = Wave_NIS1Carrier2;
		List<UnityEngine.GameObject> tempVar_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( ( local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject )  || ( m_RegisteredForEvents == false ) )
		{
			local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
		}
		tempVar_0.Add(local_34_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_35 = tempVar_0.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_35.In(logic_uSpawnUnitInWorld2_waveToSpawn_35, logic_uSpawnUnitInWorld2_multiplier_35, logic_uSpawnUnitInWorld2_cid_35, logic_uSpawnUnitInWorld2_Tags_35, logic_uSpawnUnitInWorld2_gameObjects_35, logic_uSpawnUnitInWorld2_targetEntities_35, logic_uSpawnUnitInWorld2_position_35, logic_uSpawnUnitInWorld2_rotation_35, logic_uSpawnUnitInWorld2_trackDead_35, out logic_uSpawnUnitInWorld2_spawnedEntities_35);
		local_NIS1_Carrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_35;
	}
	/// <summary>
	/// Moves the first carrier group toward the waypoint object held in local_40.
	/// </summary>
	private void Relay_RemoteEvent_37()
	{
		Relay_In_38();
	}
	private void Relay_Prime_37()
	{
		logic_RemoteEventNested_Name_37 = local_01Carrier1WPT1_System_String;
		logic_RemoteEventNested_RemoteEventNested_37.Prime(logic_RemoteEventNested_Name_37);
	}
	/// <summary>
	/// Move nodes 38, 44 and 54 have no connected outputs. Nothing here waits for the move to
	/// finish or fail.
	/// </summary>
	private void Relay_Out_38()
	{
	}
	private void Relay_FinishedMove_38()
	{
	}
	private void Relay_FailedMove_38()
	{
	}
	/// <summary>
	/// Reads the Carrier1 list at call time. If spawn node 27 has not run, the list holds whatever
	/// value it had before.
	/// </summary>
	private void Relay_In_38()
	{
		logic_uMoveToAction6_entities_38 = local_NIS1_Carrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<UnityEngine.GameObject> tempVar_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( ( local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject )  || ( m_RegisteredForEvents == false ) )
		{
			local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
		}
		tempVar_0.Add(local_40_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_38 = tempVar_0.ToArray();
		logic_uMoveToAction6_uMoveToAction6_38.In(logic_uMoveToAction6_entities_38, logic_uMoveToAction6_waypoints_38, logic_uMoveToAction6_path_38, logic_uMoveToAction6_targets_38, logic_uMoveToAction6_type_38, logic_uMoveToAction6_grouping_38, logic_uMoveToAction6_formationType_38, logic_uMoveToAction6_randomOffset_38, logic_uMoveToAction6_gameObjects_38, logic_uMoveToAction6_orientationBehaviour_38, logic_uMoveToAction6_degrees_38);
	}
	/// <summary>
	/// Moves the second carrier group through node 44, and then the entourage through move node
	/// 118.
	/// </summary>
	private void Relay_RemoteEvent_43()
	{
		Relay_In_44();
		Relay_In_118();
	}
	private void Relay_Prime_43()
	{
		logic_RemoteEventNested_Name_43 = local_01GCarrier1WPT1_System_String;
		logic_RemoteEventNested_RemoteEventNested_43.Prime(logic_RemoteEventNested_Name_43);
	}
	private void Relay_Out_44()
	{
	}
	private void Relay_FinishedMove_44()
	{
	}
	private void Relay_FailedMove_44()
	{
	}
	private void Relay_In_44()
	{
		logic_uMoveToAction6_entities_44 = local_NIS1_Carrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		List<UnityEngine.GameObject> tempVar_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( ( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject )  || ( m_RegisteredForEvents == false ) )
		{
			local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
		}
		tempVar_0.Add(local_42_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_44 = tempVar_0.ToArray();
		logic_uMoveToAction6_uMoveToAction6_44.In(logic_uMoveToAction6_entities_44, logic_uMoveToAction6_waypoints_44, logic_uMoveToAction6_path_44, logic_uMoveToAction6_targets_44, logic_uMoveToAction6_type_44, logic_uMoveToAction6_grouping_44, logic_uMoveToAction6_formationType_44, logic_uMoveToAction6_randomOffset_44, logic_uMoveToAction6_gameObjects_44, logic_uMoveToAction6_orientationBehaviour_44, logic_uMoveToAction6_degrees_44);
	}
	private void Relay_Out_47()
	{
	}
	/// <summary>
	/// Passes QueryNISCarrier as both the entities to remove and the container, together with the
	/// node's preset reason.
	/// </summary>
	private void Relay_In_47()
	{
		logic_uRemoveUnitAction_entities_47 = QueryNISCarrier;
		logic_uRemoveUnitAction_container_47 = QueryNISCarrier;
		logic_uRemoveUnitAction_uRemoveUnitAction_47.In(logic_uRemoveUnitAction_entities_47, logic_uRemoveUnitAction_reason_47, logic_uRemoveUnitAction_container_47);
	}
	/// <summary>
	/// Registers the start event through node 55 before the waypoint event through node 53, in that
	/// order.
	/// </summary>
	private void Relay_OnAny_50()
	{
		Relay_Prime_55();
		Relay_Prime_53();
	}
	private void Relay_OnGameStart_50()
	{
	}
	private void Relay_OnTransition_50()
	{
	}
	private void Relay_OnSaveLoaded_50()
	{
	}
	/// <summary>
	/// When the 02CarrierWPT1 event arrives, the KapisiUnit entities start moving toward local_51.
	/// </summary>
	private void Relay_RemoteEvent_53()
	{
		Relay_In_54();
	}
	private void Relay_Prime_53()
	{
		logic_RemoteEventNested_Name_53 = local_02CarrierWPT1_System_String;
		logic_RemoteEventNested_RemoteEventNested_53.Prime(logic_RemoteEventNested_Name_53);
	}
	private void Relay_Out_54()
	{
	}
	private void Relay_FinishedMove_54()
	{
	}
	private void Relay_FailedMove_54()
	{
	}
	/// <summary>
	/// Uses the same one-object array pattern as the carrier moves. Here the entities come from the
	/// KapisiUnit enumerable rather than from a spawn result.
	/// </summary>
	private void Relay_In_54()
	{
		logic_uMoveToAction6_entities_54 = local_KapisiUnit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		List<UnityEngine.GameObject> tempVar_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( ( local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject )  || ( m_RegisteredForEvents == false ) )
		{
			local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
		}
		tempVar_0.Add(local_51_UnityEngine_GameObject);
		logic_uMoveToAction6_gameObjects_54 = tempVar_0.ToArray();
		logic_uMoveToAction6_uMoveToAction6_54.In(logic_uMoveToAction6_entities_54, logic_uMoveToAction6_waypoints_54, logic_uMoveToAction6_path_54, logic_uMoveToAction6_targets_54, logic_uMoveToAction6_type_54, logic_uMoveToAction6_grouping_54, logic_uMoveToAction6_formationType_54, logic_uMoveToAction6_randomOffset_54, logic_uMoveToAction6_gameObjects_54, logic_uMoveToAction6_orientationBehaviour_54, logic_uMoveToAction6_degrees_54);
	}
	/// <summary>
	/// When the 02CarrierStart event arrives, the KapisiUnit entities are teleported through node
	/// 56.
	/// </summary>
	private void Relay_RemoteEvent_55()
	{
		Relay_In_56();
	}
	private void Relay_Prime_55()
	{
		logic_RemoteEventNested_Name_55 = local_02CarrierStart_System_String;
		logic_RemoteEventNested_RemoteEventNested_55.Prime(logic_RemoteEventNested_Name_55);
	}
	private void Relay_Out_56()
	{
	}
	/// <summary>
	/// Teleports to the object in local_57, so the node's separate toPoint input is passed through
	/// unchanged from its field.
	/// </summary>
	private void Relay_In_56()
	{
		if ( ( local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject )  || ( m_RegisteredForEvents == false ) )
		{
			local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
		}
		logic_uTeleportEntityAction3_objectToTeleportTo_56 = local_57_UnityEngine_GameObject;
		logic_uTeleportEntityAction3_entities_56 = local_KapisiUnit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		// The initial speed factor comes from local_76. The angle comes from the node's own
		// degrees field.
		logic_uTeleportEntityAction3_initialSpeedFactor_56 = local_76_System_Single;
		logic_uTeleportEntityAction3_uTeleportEntityAction3_56.In(logic_uTeleportEntityAction3_objectToTeleportTo_56, logic_uTeleportEntityAction3_toPoint_56, logic_uTeleportEntityAction3_entities_56, logic_uTeleportEntityAction3_degrees_56, logic_uTeleportEntityAction3_initialSpeedFactor_56);
	}
	/// <summary>
	/// Builds a one-element tag array from local_59 and adds it to the GCar1Unit entities, with
	/// removeTags taken from its field.
	/// </summary>
	private void Relay_In_58()
	{
		List<System.String> tempVar_0 = new System.Collections.Generic.List<System.String>();
		tempVar_0.Add(local_59_System_String);
		logic_uTagEntitiesAction_addTags_58 = tempVar_0.ToArray();
		logic_uTagEntitiesAction_entities_58 = local_GCar1Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uTagEntitiesAction_uTagEntitiesAction_58.In(logic_uTagEntitiesAction_addTags_58, logic_uTagEntitiesAction_removeTags_58, logic_uTagEntitiesAction_entities_58);
		// Only a true Out from the tag node continues to delay node 21. Otherwise the chain stops
		// after tagging.
		bool test_0 = logic_uTagEntitiesAction_uTagEntitiesAction_58.Out;
		if ( test_0 == true )
		{
			Relay_In_21();
		}
	}
	/// <summary>
	/// The gate's Out leads to the same delay node 21 that the tagging path uses.
	/// </summary>
	private void Relay_Out_60()
	{
		Relay_In_21();
	}
	/// <summary>
	/// Each gate input passes StartOpen and AutoCloseCount, and the gate writes its current open
	/// state into IsOpen_60.
	/// </summary>
	private void Relay_In_60()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_60.In(logic_uScriptCon_Gate_StartOpen_60, logic_uScriptCon_Gate_AutoCloseCount_60, out logic_uScriptCon_Gate_IsOpen_60);
	}
	/// <summary>
	/// Open, Close and Toggle only change the gate's state through IsOpen_60. None of them calls a
	/// further relay here.
	/// </summary>
	private void Relay_Open_60()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_60.Open(logic_uScriptCon_Gate_StartOpen_60, logic_uScriptCon_Gate_AutoCloseCount_60, out logic_uScriptCon_Gate_IsOpen_60);
	}
	private void Relay_Close_60()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_60.Close(logic_uScriptCon_Gate_StartOpen_60, logic_uScriptCon_Gate_AutoCloseCount_60, out logic_uScriptCon_Gate_IsOpen_60);
	}
	private void Relay_Toggle_60()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_60.Toggle(logic_uScriptCon_Gate_StartOpen_60, logic_uScriptCon_Gate_AutoCloseCount_60, out logic_uScriptCon_Gate_IsOpen_60);
	}
}
