/*
 * Relays of a uScript logic graph for a mission: each Relay_ method copies its node's input
 * fields, calls the node, stores the outputs in shared local_ fields and then calls the relays
 * wired to whichever output fired. Two anti-air guard waves are spawned with shared tags, and the
 * death of either group sends a custom event that steps one shared switch. Three chains read a
 * commander's resources into local_currentPopulation, which all of them overwrite, and two of them
 * compare it with AvgPlayerPopCap and HighPlayerPopCap to pick float values before calling further
 * relays. A delayed remote event fans out through two multi-output nodes to activate six trigger
 * volumes, whose enter handlers call relays defined elsewhere in the class. Because relays chain
 * by direct calls, one input can run a deep synchronous cascade, and the order of calls inside a
 * relay sets the order of those cascades.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.UI;
using CinemaDirector;
using Fabric;

public partial class M10_Defenders : uScriptLogic
{
	/// <summary>
	/// Each gate relay passes the same StartOpen and AutoCloseCount fields and writes the gate's
	/// state back into logic_uScriptCon_Gate_IsOpen_552; none of these four relays calls a further
	/// relay.
	/// </summary>
	private void Relay_In_552()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_552.In(logic_uScriptCon_Gate_StartOpen_552, logic_uScriptCon_Gate_AutoCloseCount_552, out logic_uScriptCon_Gate_IsOpen_552);
	}

	private void Relay_Open_552()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_552.Open(logic_uScriptCon_Gate_StartOpen_552, logic_uScriptCon_Gate_AutoCloseCount_552, out logic_uScriptCon_Gate_IsOpen_552);
	}

	private void Relay_Close_552()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_552.Close(logic_uScriptCon_Gate_StartOpen_552, logic_uScriptCon_Gate_AutoCloseCount_552, out logic_uScriptCon_Gate_IsOpen_552);
	}

	private void Relay_Toggle_552()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_552.Toggle(logic_uScriptCon_Gate_StartOpen_552, logic_uScriptCon_Gate_AutoCloseCount_552, out logic_uScriptCon_Gate_IsOpen_552);
	}

	/// <summary>
	/// The event name is copied from local_557_System_String into the node field on every call, so
	/// a change to that local takes effect on the next send; no relay follows this send.
	/// </summary>
	private void Relay_SendCustomEvent_556()
	{
		logic_uSendRemoteEventAction_EventName_556 = local_557_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_556.SendCustomEvent(logic_uSendRemoteEventAction_EventName_556, logic_uSendRemoteEventAction_sendGroup_556, logic_uSendRemoteEventAction_EventSender_556);
	}

	/// <summary>
	/// Reached when the AAGuard2 group dies (see Relay_OnAllUnitsKilled_565); it steps the shared
	/// switch 578 only if the send reports Out.
	/// </summary>
	private void Relay_SendCustomEvent_560()
	{
		logic_uSendRemoteEventAction_EventName_560 = local_567_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_560.SendCustomEvent(logic_uSendRemoteEventAction_EventName_560, logic_uSendRemoteEventAction_sendGroup_560, logic_uSendRemoteEventAction_EventSender_560);
		bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_560.Out;
		if (test_0 == true)
		{
			Relay_In_578();
		}
	}

	/// <summary>
	/// No relays are wired to the spawn's Out or OnAllUnitsReady signals, so OnAllUnitsKilled is
	/// the only signal of this spawn that continues the graph.
	/// </summary>
	private void Relay_Out_565()
	{
	}

	private void Relay_OnAllUnitsReady_565()
	{
	}

	/// <summary>
	/// The death of every unit in the AAGuard2 wave leads to event 560 and from there to switch
	/// 578.
	/// </summary>
	private void Relay_OnAllUnitsKilled_565()
	{
		Relay_SendCustomEvent_560();
	}

	/// <summary>
	/// Spawns Wave_AAGuard2 on each call. The tag array is rebuilt from three string locals every
	/// time, so edits to those locals between calls are picked up, and local_563 is passed as the
	/// only entry of gameObjects. Multiplier, cid, targets, position, rotation and trackDead go in
	/// as they stand in their fields.
	/// </summary>
	private void Relay_In_565()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_565 = Wave_AAGuard2;
		List<System.String> Tags_565 = new List<System.String> ();
		Tags_565.Add(local_568_System_String);
		Tags_565.Add(local_GaalsiAA_System_String);
		Tags_565.Add(local_TopSquad_System_String);
		logic_uSpawnUnitInWorld2_Tags_565 = Tags_565.ToArray();
		List<UnityEngine.GameObject> Objects_565 = new List<UnityEngine.GameObject> ();
		//for bubbling variable changes, must use separate variable due to how generated code caches OnValueChange registrations
		if (local_563_UnityEngine_GameObject_previous != local_563_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Keeps the previous copy in step with the current object; the object is added to the
			// list below whether or not this branch runs.
			local_563_UnityEngine_GameObject_previous = local_563_UnityEngine_GameObject;
		}
		Objects_565.Add(local_563_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_565 = Objects_565.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_565.In(logic_uSpawnUnitInWorld2_waveToSpawn_565, logic_uSpawnUnitInWorld2_multiplier_565, logic_uSpawnUnitInWorld2_cid_565, logic_uSpawnUnitInWorld2_Tags_565, logic_uSpawnUnitInWorld2_gameObjects_565, logic_uSpawnUnitInWorld2_targetEntities_565, logic_uSpawnUnitInWorld2_position_565, logic_uSpawnUnitInWorld2_rotation_565, logic_uSpawnUnitInWorld2_trackDead_565, out logic_uSpawnUnitInWorld2_spawnedEntities_565);
		// The spawned entities replace whatever list local_AAGuard2 held, so a second call drops
		// that field's reference to the first wave's entities.
		local_AAGuard2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_565;
	}

	/// <summary>
	/// Counterpart of 560 for the AAGuard1 group: both groups feed the same switch 578, so each
	/// dead group advances it one step, in the order the deaths happen rather than by which group
	/// died.
	/// </summary>
	private void Relay_SendCustomEvent_569()
	{
		logic_uSendRemoteEventAction_EventName_569 = local_576_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_569.SendCustomEvent(logic_uSendRemoteEventAction_EventName_569, logic_uSendRemoteEventAction_sendGroup_569, logic_uSendRemoteEventAction_EventSender_569);
		bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_569.Out;
		if (test_0 == true)
		{
			Relay_In_578();
		}
	}

	private void Relay_Out_574()
	{
	}

	private void Relay_OnAllUnitsReady_574()
	{
	}

	private void Relay_OnAllUnitsKilled_574()
	{
		Relay_SendCustomEvent_569();
	}

	/// <summary>
	/// Same shape as Relay_In_565, but spawns Wave_AAGuard1, uses local_577 in place of local_568
	/// as the first tag and passes local_572 as its GameObject; the local_GaalsiAA and
	/// local_TopSquad tags are shared by both waves.
	/// </summary>
	private void Relay_In_574()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_574 = Wave_AAGuard1;
		List<System.String> Tags_574 = new List<System.String> ();
		Tags_574.Add(local_577_System_String);
		Tags_574.Add(local_GaalsiAA_System_String);
		Tags_574.Add(local_TopSquad_System_String);
		logic_uSpawnUnitInWorld2_Tags_574 = Tags_574.ToArray();
		List<UnityEngine.GameObject> Objects_574 = new List<UnityEngine.GameObject> ();
		//for bubbling variable changes, must use separate variable due to how generated code caches OnValueChange registrations
		if (local_572_UnityEngine_GameObject_previous != local_572_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_572_UnityEngine_GameObject_previous = local_572_UnityEngine_GameObject;
		}
		Objects_574.Add(local_572_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_574 = Objects_574.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_574.In(logic_uSpawnUnitInWorld2_waveToSpawn_574, logic_uSpawnUnitInWorld2_multiplier_574, logic_uSpawnUnitInWorld2_cid_574, logic_uSpawnUnitInWorld2_Tags_574, logic_uSpawnUnitInWorld2_gameObjects_574, logic_uSpawnUnitInWorld2_targetEntities_574, logic_uSpawnUnitInWorld2_position_574, logic_uSpawnUnitInWorld2_rotation_574, logic_uSpawnUnitInWorld2_trackDead_574, out logic_uSpawnUnitInWorld2_spawnedEntities_574);
		// Kept in local_AAGuard1, apart from the AAGuard2 list, so each wave's entities stay in
		// their own field.
		local_AAGuard1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_574;
	}

	/// <summary>
	/// Steps the switch with the Loop and MaxOutputUsed settings and writes CurrentOutput back;
	/// this relay calls no further relay itself.
	/// </summary>
	private void Relay_In_578()
	{
		logic_uScriptCon_Switch_uScriptCon_Switch_578.In(logic_uScriptCon_Switch_Loop_578, logic_uScriptCon_Switch_MaxOutputUsed_578, out logic_uScriptCon_Switch_CurrentOutput_578);
	}

	/// <summary>
	/// Reset takes the same inputs as In and also refreshes CurrentOutput.
	/// </summary>
	private void Relay_Reset_578()
	{
		logic_uScriptCon_Switch_uScriptCon_Switch_578.Reset(logic_uScriptCon_Switch_Loop_578, logic_uScriptCon_Switch_MaxOutputUsed_578, out logic_uScriptCon_Switch_CurrentOutput_578);
	}

	/// <summary>
	/// In-band pick of the first chain, chosen by 589 when population is at or above
	/// AvgPlayerPopCap but below HighPlayerPopCap.
	/// </summary>
	private void Relay_In_581()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_581.In(logic_uScriptAct_SetFloat_Value_581, out logic_uScriptAct_SetFloat_Target_581);
		// Both floats take the same Target value, so 191 and 190 see equal numbers; 191 then runs
		// before 190.
		local_591_System_Single = logic_uScriptAct_SetFloat_Target_581;
		local_592_System_Single = logic_uScriptAct_SetFloat_Target_581;
		bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_581.Out;
		if (test_0 == true)
		{
			Relay_In_191();
			Relay_In_190();
		}
	}

	/// <summary>
	/// First population chain: reads the commander's resources, keeping only currentPopCap in the
	/// shared local_currentPopulation. On Out, 587 classifies the value first and 605 logs it
	/// afterwards, so the log shows the value that drove the choice unless a relay in between
	/// rewrites local_currentPopulation.
	/// </summary>
	private void Relay_In_583()
	{
		logic_uGetCommanderResources2_uGetCommanderResources2_583.In(logic_uGetCommanderResources2_commanderID_583, out logic_uGetCommanderResources2_resource1_583, out logic_uGetCommanderResources2_resource2_583, out logic_uGetCommanderResources2_maxPopCap_583, out logic_uGetCommanderResources2_currentPopCap_583);
		local_currentPopulation_System_Int32 = logic_uGetCommanderResources2_currentPopCap_583;
		bool test_0 = logic_uGetCommanderResources2_uGetCommanderResources2_583.Out;
		if (test_0 == true)
		{
			Relay_In_587();
			Relay_In_605();
		}
	}

	/// <summary>
	/// Band check against AvgPlayerPopCap. Each flag is read and acted on separately; with A = 35
	/// and B = 40, LessThan runs 590 then 604, while with A = 40, GreaterThanOrEqualTo runs 589.
	/// </summary>
	private void Relay_In_587()
	{
		logic_uScriptCon_CompareInt_A_587 = local_currentPopulation_System_Int32;
		logic_uScriptCon_CompareInt_B_587 = AvgPlayerPopCap;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_587.In(logic_uScriptCon_CompareInt_A_587, logic_uScriptCon_CompareInt_B_587);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_587.GreaterThanOrEqualTo;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_587.LessThan;
		if (test_0 == true)
		{
			Relay_In_589();
		}

		// Below-average path: neither 591 nor 592 is set here, so 191 and 190 run, after the two
		// log relays, with whatever values those fields already hold.
		if (test_1 == true)
		{
			Relay_In_590();
			Relay_In_604();
		}
	}

	/// <summary>
	/// Top-band pick, reached through 589 at or above HighPlayerPopCap: writes both floats, then
	/// runs 190 before 191, the reverse of the order in Relay_In_581.
	/// </summary>
	private void Relay_In_588()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_588.In(logic_uScriptAct_SetFloat_Value_588, out logic_uScriptAct_SetFloat_Target_588);
		local_592_System_Single = logic_uScriptAct_SetFloat_Target_588;
		local_591_System_Single = logic_uScriptAct_SetFloat_Target_588;
		bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_588.Out;
		if (test_0 == true)
		{
			Relay_In_190();
			Relay_In_191();
		}
	}

	/// <summary>
	/// Second band check, reached only when population is already at or above AvgPlayerPopCap. With
	/// Avg 40 and High 60, a population of 55 goes on to 581, while 60 or more goes on to 588.
	/// </summary>
	private void Relay_In_589()
	{
		logic_uScriptCon_CompareInt_A_589 = local_currentPopulation_System_Int32;
		logic_uScriptCon_CompareInt_B_589 = HighPlayerPopCap;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_589.In(logic_uScriptCon_CompareInt_A_589, logic_uScriptCon_CompareInt_B_589);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_589.GreaterThanOrEqualTo;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_589.LessThan;
		if (test_0 == true)
		{
			Relay_In_588();
		}

		if (test_1 == true)
		{
			Relay_In_581();
		}
	}

	/// <summary>
	/// Logs with its fixed prefix, target and postfix and, on Out, runs 191 for the below-average
	/// case.
	/// </summary>
	private void Relay_In_590()
	{
		logic_uScriptAct_Log_uScriptAct_Log_590.In(logic_uScriptAct_Log_Prefix_590, logic_uScriptAct_Log_Target_590, logic_uScriptAct_Log_Postfix_590);
		bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_590.Out;
		if (test_0 == true)
		{
			Relay_In_191();
		}
	}

	/// <summary>
	/// Second population chain: the same read as 583, but its bands set only local_603, and 606
	/// logs the value after 601 has finished its whole cascade.
	/// </summary>
	private void Relay_In_595()
	{
		logic_uGetCommanderResources2_uGetCommanderResources2_595.In(logic_uGetCommanderResources2_commanderID_595, out logic_uGetCommanderResources2_resource1_595, out logic_uGetCommanderResources2_resource2_595, out logic_uGetCommanderResources2_maxPopCap_595, out logic_uGetCommanderResources2_currentPopCap_595);
		local_currentPopulation_System_Int32 = logic_uGetCommanderResources2_currentPopCap_595;
		bool test_0 = logic_uGetCommanderResources2_uGetCommanderResources2_595.Out;
		if (test_0 == true)
		{
			Relay_In_601();
			Relay_In_606();
		}
	}

	/// <summary>
	/// Middle-band pick for local_603 (at or above AvgPlayerPopCap, below HighPlayerPopCap),
	/// followed by 193.
	/// </summary>
	private void Relay_In_597()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_597.In(logic_uScriptAct_SetFloat_Value_597, out logic_uScriptAct_SetFloat_Target_597);
		local_603_System_Single = logic_uScriptAct_SetFloat_Target_597;
		bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_597.Out;
		if (test_0 == true)
		{
			Relay_In_193();
		}
	}

	/// <summary>
	/// Reached from 601 only at or above AvgPlayerPopCap; it splits on HighPlayerPopCap between 599
	/// and 597, and both end in 193.
	/// </summary>
	private void Relay_In_598()
	{
		logic_uScriptCon_CompareInt_A_598 = local_currentPopulation_System_Int32;
		logic_uScriptCon_CompareInt_B_598 = HighPlayerPopCap;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_598.In(logic_uScriptCon_CompareInt_A_598, logic_uScriptCon_CompareInt_B_598);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_598.GreaterThanOrEqualTo;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_598.LessThan;
		if (test_0 == true)
		{
			Relay_In_599();
		}

		if (test_1 == true)
		{
			Relay_In_597();
		}
	}

	/// <summary>
	/// Top-band pick for local_603; with High at 60, a population of exactly 60 lands here because
	/// the test is at-or-above.
	/// </summary>
	private void Relay_In_599()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_599.In(logic_uScriptAct_SetFloat_Value_599, out logic_uScriptAct_SetFloat_Target_599);
		local_603_System_Single = logic_uScriptAct_SetFloat_Target_599;
		bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_599.Out;
		if (test_0 == true)
		{
			Relay_In_193();
		}
	}

	/// <summary>
	/// Below-average path of the second chain: local_603 is left unchanged and 193 runs after the
	/// log, so all three bands end in 193.
	/// </summary>
	private void Relay_In_600()
	{
		logic_uScriptAct_Log_uScriptAct_Log_600.In(logic_uScriptAct_Log_Prefix_600, logic_uScriptAct_Log_Target_600, logic_uScriptAct_Log_Postfix_600);
		bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_600.Out;
		if (test_0 == true)
		{
			Relay_In_193();
		}
	}

	private void Relay_In_601()
	{
		logic_uScriptCon_CompareInt_A_601 = local_currentPopulation_System_Int32;
		logic_uScriptCon_CompareInt_B_601 = AvgPlayerPopCap;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_601.In(logic_uScriptCon_CompareInt_A_601, logic_uScriptCon_CompareInt_B_601);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_601.GreaterThanOrEqualTo;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_601.LessThan;
		if (test_0 == true)
		{
			Relay_In_598();
		}

		if (test_1 == true)
		{
			Relay_In_600();
		}
	}

	/// <summary>
	/// Paired with 590 on the below-average path; it runs after 590 returns, so the 190 cascade
	/// follows the 191 cascade.
	/// </summary>
	private void Relay_In_604()
	{
		logic_uScriptAct_Log_uScriptAct_Log_604.In(logic_uScriptAct_Log_Prefix_604, logic_uScriptAct_Log_Target_604, logic_uScriptAct_Log_Postfix_604);
		bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_604.Out;
		if (test_0 == true)
		{
			Relay_In_190();
		}
	}

	/// <summary>
	/// Wraps the current population in a one-element object array, boxing the int, so the log shows
	/// the value as it is at the moment of logging.
	/// </summary>
	private void Relay_In_605()
	{
		List<System.Object> Target_605 = new List<System.Object> ();
		Target_605.Add(local_currentPopulation_System_Int32);
		logic_uScriptAct_Log_Target_605 = Target_605.ToArray();
		logic_uScriptAct_Log_uScriptAct_Log_605.In(logic_uScriptAct_Log_Prefix_605, logic_uScriptAct_Log_Target_605, logic_uScriptAct_Log_Postfix_605);
	}

	/// <summary>
	/// Same log as 605, for the second chain.
	/// </summary>
	private void Relay_In_606()
	{
		List<System.Object> Target_606 = new List<System.Object> ();
		Target_606.Add(local_currentPopulation_System_Int32);
		logic_uScriptAct_Log_Target_606 = Target_606.ToArray();
		logic_uScriptAct_Log_uScriptAct_Log_606.In(logic_uScriptAct_Log_Prefix_606, logic_uScriptAct_Log_Target_606, logic_uScriptAct_Log_Postfix_606);
	}

	/// <summary>
	/// Third read, fired by remote event 609. Unlike 583 and 595, it also keeps maxPopCap, in
	/// local_614, and it too overwrites the shared local_currentPopulation, so any chain that reads
	/// that field afterwards sees this value.
	/// </summary>
	private void Relay_In_608()
	{
		logic_uGetCommanderResources2_uGetCommanderResources2_608.In(logic_uGetCommanderResources2_commanderID_608, out logic_uGetCommanderResources2_resource1_608, out logic_uGetCommanderResources2_resource2_608, out logic_uGetCommanderResources2_maxPopCap_608, out logic_uGetCommanderResources2_currentPopCap_608);
		local_614_System_Int32 = logic_uGetCommanderResources2_maxPopCap_608;
		local_currentPopulation_System_Int32 = logic_uGetCommanderResources2_currentPopCap_608;
		bool test_0 = logic_uGetCommanderResources2_uGetCommanderResources2_608.Out;
		if (test_0 == true)
		{
			Relay_In_613();
		}
	}

	/// <summary>
	/// The remote event only runs the resource read.
	/// </summary>
	private void Relay_RemoteEvent_609()
	{
		Relay_In_608();
	}

	/// <summary>
	/// The name is copied from local_607 just before priming, so whatever that string holds at call
	/// time is used.
	/// </summary>
	private void Relay_Prime_609()
	{
		logic_RemoteEventNested_Name_609 = local_607_System_String;
		logic_RemoteEventNested_RemoteEventNested_609.Prime(logic_RemoteEventNested_Name_609);
	}

	private void Relay_In_610()
	{
		List<System.Object> Target_610 = new List<System.Object> ();
		Target_610.Add(local_currentPopulation_System_Int32);
		logic_uScriptAct_Log_Target_610 = Target_610.ToArray();
		logic_uScriptAct_Log_uScriptAct_Log_610.In(logic_uScriptAct_Log_Prefix_610, logic_uScriptAct_Log_Target_610, logic_uScriptAct_Log_Postfix_610);
	}

	/// <summary>
	/// Only OnAny is wired: it primes remote event 609, while the game-start, transition and
	/// save-loaded relays are empty.
	/// </summary>
	private void Relay_OnAny_612()
	{
		Relay_Prime_609();
	}

	private void Relay_OnGameStart_612()
	{
	}

	private void Relay_OnTransition_612()
	{
	}

	private void Relay_OnSaveLoaded_612()
	{
	}

	/// <summary>
	/// Logs the max population first and, on Out, the current population through 610, so the two
	/// values appear in that order.
	/// </summary>
	private void Relay_In_613()
	{
		List<System.Object> Target_613 = new List<System.Object> ();
		Target_613.Add(local_614_System_Int32);
		logic_uScriptAct_Log_Target_613 = Target_613.ToArray();
		logic_uScriptAct_Log_uScriptAct_Log_613.In(logic_uScriptAct_Log_Prefix_613, logic_uScriptAct_Log_Target_613, logic_uScriptAct_Log_Postfix_613);
		bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_613.Out;
		if (test_0 == true)
		{
			Relay_In_610();
		}
	}

	/// <summary>
	/// Sends the event named by local_615; no relay follows.
	/// </summary>
	private void Relay_SendCustomEvent_616()
	{
		logic_uSendRemoteEventAction_EventName_616 = local_615_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_616.SendCustomEvent(logic_uSendRemoteEventAction_EventName_616, logic_uSendRemoteEventAction_sendGroup_616, logic_uSendRemoteEventAction_EventSender_616);
	}

	/// <summary>
	/// Mulitpass3's first two outputs activate trigger volumes 627 and 628; its third output is
	/// unwired.
	/// </summary>
	private void Relay_Out_1_617()
	{
		Relay_Activate_627();
	}

	private void Relay_Out_2_617()
	{
		Relay_Activate_628();
	}

	private void Relay_Out_3_617()
	{
	}

	private void Relay_In_617()
	{
		logic_Mulitpass3_Mulitpass3_617.In();
	}

	/// <summary>
	/// Mulitpass4's four outputs each activate one trigger volume: 622, 624, 625 and 626.
	/// </summary>
	private void Relay_Out_1_618()
	{
		Relay_Activate_622();
	}

	private void Relay_Out_2_618()
	{
		Relay_Activate_624();
	}

	private void Relay_Out_3_618()
	{
		Relay_Activate_625();
	}

	private void Relay_Out_4_618()
	{
		Relay_Activate_626();
	}

	private void Relay_In_618()
	{
		logic_Mulitpass4_Mulitpass4_618.In();
	}

	/// <summary>
	/// Start of the trigger-volume chain: OnAny starts delay 623, whose AfterDelay primes remote
	/// event 621, whose firing runs both Mulitpass nodes.
	/// </summary>
	private void Relay_OnAny_619()
	{
		Relay_In_623();
	}

	private void Relay_OnGameStart_619()
	{
	}

	private void Relay_OnTransition_619()
	{
	}

	private void Relay_OnSaveLoaded_619()
	{
	}

	private void Relay_RemoteEvent_621()
	{
		// Mulitpass4 is started before Mulitpass3.
		Relay_In_618();
		Relay_In_617();
	}

	private void Relay_Prime_621()
	{
		logic_RemoteEventNested_Name_621 = local_620_System_String;
		logic_RemoteEventNested_RemoteEventNested_621.Prime(logic_RemoteEventNested_Name_621);
	}

	/// <summary>
	/// Entering volume 622 runs 506 then 527. Each volume has its own mix and order of these shared
	/// relays, so a relay such as 506 can run from several volumes.
	/// </summary>
	private void Relay_OnTriggerEnter_622()
	{
		Relay_In_506();
		Relay_In_527();
	}

	/// <summary>
	/// Exit is unwired for every volume in this group; only entry drives the graph.
	/// </summary>
	private void Relay_OnTriggerExit_622()
	{
	}

	/// <summary>
	/// Passes local_502 as the trigger volume along with the enter and exit counts; the entities
	/// found go into logic_uTriggerVolumeAction_entities_622 and are not read in this relay.
	/// </summary>
	private void Relay_Activate_622()
	{
		//for bubbling variable changes, must use separate variable due to how generated code caches OnValueChange registrations
		if (local_502_UnityEngine_GameObject_previous != local_502_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_502_UnityEngine_GameObject_previous = local_502_UnityEngine_GameObject;
		}
		logic_uTriggerVolumeAction_triggerVolume_622 = local_502_UnityEngine_GameObject;
		logic_uTriggerVolumeAction_uTriggerVolumeAction_622.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_622, logic_uTriggerVolumeAction_timesToTriggerExit_622, logic_uTriggerVolumeAction_triggerVolume_622, out logic_uTriggerVolumeAction_entities_622);
	}

	/// <summary>
	/// Takes the same inputs as Activate_622, with the volume object re-read from local_502 on each
	/// call.
	/// </summary>
	private void Relay_Deactivate_622()
	{
		//for bubbling variable changes, must use separate variable due to how generated code caches OnValueChange registrations
		if (local_502_UnityEngine_GameObject_previous != local_502_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_502_UnityEngine_GameObject_previous = local_502_UnityEngine_GameObject;
		}
		logic_uTriggerVolumeAction_triggerVolume_622 = local_502_UnityEngine_GameObject;
		logic_uTriggerVolumeAction_uTriggerVolumeAction_622.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_622, logic_uTriggerVolumeAction_timesToTriggerExit_622, logic_uTriggerVolumeAction_triggerVolume_622, out logic_uTriggerVolumeAction_entities_622);
	}

	/// <summary>
	/// Starts the reusable delay with delayInSecs and sets the Run flag; Prime_621 runs here only
	/// when AfterDelay is already true straight after the call.
	/// </summary>
	private void Relay_In_623()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_623.In(logic_uDelayReuseAction2_delayInSecs_623);
		logic_uDelayReuseAction2_Run_623 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_623.AfterDelay;
		if (test_0 == true)
		{
			Relay_Prime_621();
		}
	}

	/// <summary>
	/// Resume, Pause and Stop follow the pattern of In: call the node, set Run to true, then prime
	/// 621 if AfterDelay is reported.
	/// </summary>
	private void Relay_Resume_623()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_623.Resume(logic_uDelayReuseAction2_delayInSecs_623);
		logic_uDelayReuseAction2_Run_623 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_623.AfterDelay;
		if (test_0 == true)
		{
			Relay_Prime_621();
		}
	}

	private void Relay_Pause_623()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_623.Pause(logic_uDelayReuseAction2_delayInSecs_623);
		logic_uDelayReuseAction2_Run_623 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_623.AfterDelay;
		if (test_0 == true)
		{
			Relay_Prime_621();
		}
	}

	private void Relay_Stop_623()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_623.Stop(logic_uDelayReuseAction2_delayInSecs_623);
		logic_uDelayReuseAction2_Run_623 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_623.AfterDelay;
		if (test_0 == true)
		{
			Relay_Prime_621();
		}
	}

	/// <summary>
	/// The node's Run() result replaces the stored flag, and 621 is primed only when both it and
	/// AfterDelay are true; a false Run() suppresses priming even if AfterDelay is still set.
	/// </summary>
	private void Relay_Run_623()
	{
		logic_uDelayReuseAction2_Run_623 = logic_uDelayReuseAction2_uDelayReuseAction2_623.Run();
		bool test_0 = logic_uDelayReuseAction2_Run_623;
		bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_623.AfterDelay;
		if (test_0 == true && test_1 == true)
		{
			Relay_Prime_621();
		}
	}

	/// <summary>
	/// Volume 624 runs 513, 527 and 506, in that order.
	/// </summary>
	private void Relay_OnTriggerEnter_624()
	{
		Relay_In_513();
		Relay_In_527();
		Relay_In_506();
	}

	private void Relay_OnTriggerExit_624()
	{
	}

	/// <summary>
	/// Same shape as Activate_622, using local_503 as the volume.
	/// </summary>
	private void Relay_Activate_624()
	{
		//for bubbling variable changes, must use separate variable due to how generated code caches OnValueChange registrations
		if (local_503_UnityEngine_GameObject_previous != local_503_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_503_UnityEngine_GameObject_previous = local_503_UnityEngine_GameObject;
		}
		logic_uTriggerVolumeAction_triggerVolume_624 = local_503_UnityEngine_GameObject;
		logic_uTriggerVolumeAction_uTriggerVolumeAction_624.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_624, logic_uTriggerVolumeAction_timesToTriggerExit_624, logic_uTriggerVolumeAction_triggerVolume_624, out logic_uTriggerVolumeAction_entities_624);
	}

	private void Relay_Deactivate_624()
	{
		//for bubbling variable changes, must use separate variable due to how generated code caches OnValueChange registrations
		if (local_503_UnityEngine_GameObject_previous != local_503_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_503_UnityEngine_GameObject_previous = local_503_UnityEngine_GameObject;
		}
		logic_uTriggerVolumeAction_triggerVolume_624 = local_503_UnityEngine_GameObject;
		logic_uTriggerVolumeAction_uTriggerVolumeAction_624.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_624, logic_uTriggerVolumeAction_timesToTriggerExit_624, logic_uTriggerVolumeAction_triggerVolume_624, out logic_uTriggerVolumeAction_entities_624);
	}

	/// <summary>
	/// Volume 625 runs the most relays, four of them: 506, 513, 527 and 522.
	/// </summary>
	private void Relay_OnTriggerEnter_625()
	{
		Relay_In_506();
		Relay_In_513();
		Relay_In_527();
		Relay_In_522();
	}

	private void Relay_OnTriggerExit_625()
	{
	}

	/// <summary>
	/// Same shape as Activate_622, using local_507 as the volume.
	/// </summary>
	private void Relay_Activate_625()
	{
		//for bubbling variable changes, must use separate variable due to how generated code caches OnValueChange registrations
		if (local_507_UnityEngine_GameObject_previous != local_507_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_507_UnityEngine_GameObject_previous = local_507_UnityEngine_GameObject;
		}
		logic_uTriggerVolumeAction_triggerVolume_625 = local_507_UnityEngine_GameObject;
		logic_uTriggerVolumeAction_uTriggerVolumeAction_625.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_625, logic_uTriggerVolumeAction_timesToTriggerExit_625, logic_uTriggerVolumeAction_triggerVolume_625, out logic_uTriggerVolumeAction_entities_625);
	}

	private void Relay_Deactivate_625()
	{
		//for bubbling variable changes, must use separate variable due to how generated code caches OnValueChange registrations
		if (local_507_UnityEngine_GameObject_previous != local_507_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_507_UnityEngine_GameObject_previous = local_507_UnityEngine_GameObject;
		}
		logic_uTriggerVolumeAction_triggerVolume_625 = local_507_UnityEngine_GameObject;
		logic_uTriggerVolumeAction_uTriggerVolumeAction_625.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_625, logic_uTriggerVolumeAction_timesToTriggerExit_625, logic_uTriggerVolumeAction_triggerVolume_625, out logic_uTriggerVolumeAction_entities_625);
	}

	/// <summary>
	/// Volumes 626 and 627 both run 506 then 513, so entering either has the same immediate effect.
	/// </summary>
	private void Relay_OnTriggerEnter_626()
	{
		Relay_In_506();
		Relay_In_513();
	}

	private void Relay_OnTriggerExit_626()
	{
	}

	/// <summary>
	/// Same shape as Activate_622, using local_508 as the volume.
	/// </summary>
	private void Relay_Activate_626()
	{
		//for bubbling variable changes, must use separate variable due to how generated code caches OnValueChange registrations
		if (local_508_UnityEngine_GameObject_previous != local_508_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_508_UnityEngine_GameObject_previous = local_508_UnityEngine_GameObject;
		}
		logic_uTriggerVolumeAction_triggerVolume_626 = local_508_UnityEngine_GameObject;
		logic_uTriggerVolumeAction_uTriggerVolumeAction_626.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_626, logic_uTriggerVolumeAction_timesToTriggerExit_626, logic_uTriggerVolumeAction_triggerVolume_626, out logic_uTriggerVolumeAction_entities_626);
	}

	private void Relay_Deactivate_626()
	{
		//for bubbling variable changes, must use separate variable due to how generated code caches OnValueChange registrations
		if (local_508_UnityEngine_GameObject_previous != local_508_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_508_UnityEngine_GameObject_previous = local_508_UnityEngine_GameObject;
		}
		logic_uTriggerVolumeAction_triggerVolume_626 = local_508_UnityEngine_GameObject;
		logic_uTriggerVolumeAction_uTriggerVolumeAction_626.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_626, logic_uTriggerVolumeAction_timesToTriggerExit_626, logic_uTriggerVolumeAction_triggerVolume_626, out logic_uTriggerVolumeAction_entities_626);
	}

	private void Relay_OnTriggerEnter_627()
	{
		Relay_In_506();
		Relay_In_513();
	}

	private void Relay_OnTriggerExit_627()
	{
	}

	/// <summary>
	/// Same shape as Activate_622, using local_509 as the volume.
	/// </summary>
	private void Relay_Activate_627()
	{
		//for bubbling variable changes, must use separate variable due to how generated code caches OnValueChange registrations
		if (local_509_UnityEngine_GameObject_previous != local_509_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_509_UnityEngine_GameObject_previous = local_509_UnityEngine_GameObject;
		}
		logic_uTriggerVolumeAction_triggerVolume_627 = local_509_UnityEngine_GameObject;
		logic_uTriggerVolumeAction_uTriggerVolumeAction_627.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_627, logic_uTriggerVolumeAction_timesToTriggerExit_627, logic_uTriggerVolumeAction_triggerVolume_627, out logic_uTriggerVolumeAction_entities_627);
	}

	private void Relay_Deactivate_627()
	{
		//for bubbling variable changes, must use separate variable due to how generated code caches OnValueChange registrations
		if (local_509_UnityEngine_GameObject_previous != local_509_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_509_UnityEngine_GameObject_previous = local_509_UnityEngine_GameObject;
		}
		logic_uTriggerVolumeAction_triggerVolume_627 = local_509_UnityEngine_GameObject;
		logic_uTriggerVolumeAction_uTriggerVolumeAction_627.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_627, logic_uTriggerVolumeAction_timesToTriggerExit_627, logic_uTriggerVolumeAction_triggerVolume_627, out logic_uTriggerVolumeAction_entities_627);
	}

	/// <summary>
	/// Volume 628 runs 522 then 527.
	/// </summary>
	private void Relay_OnTriggerEnter_628()
	{
		Relay_In_522();
		Relay_In_527();
	}

	private void Relay_OnTriggerExit_628()
	{
	}

	/// <summary>
	/// Same shape as Activate_622, using local_521 as the volume.
	/// </summary>
	private void Relay_Activate_628()
	{
		//for bubbling variable changes, must use separate variable due to how generated code caches OnValueChange registrations
		if (local_521_UnityEngine_GameObject_previous != local_521_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_521_UnityEngine_GameObject_previous = local_521_UnityEngine_GameObject;
		}
		logic_uTriggerVolumeAction_triggerVolume_628 = local_521_UnityEngine_GameObject;
		logic_uTriggerVolumeAction_uTriggerVolumeAction_628.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_628, logic_uTriggerVolumeAction_timesToTriggerExit_628, logic_uTriggerVolumeAction_triggerVolume_628, out logic_uTriggerVolumeAction_entities_628);
	}

	private void Relay_Deactivate_628()
	{
		//for bubbling variable changes, must use separate variable due to how generated code caches OnValueChange registrations
		if (local_521_UnityEngine_GameObject_previous != local_521_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_521_UnityEngine_GameObject_previous = local_521_UnityEngine_GameObject;
		}
		logic_uTriggerVolumeAction_triggerVolume_628 = local_521_UnityEngine_GameObject;
		logic_uTriggerVolumeAction_uTriggerVolumeAction_628.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_628, logic_uTriggerVolumeAction_timesToTriggerExit_628, logic_uTriggerVolumeAction_triggerVolume_628, out logic_uTriggerVolumeAction_entities_628);
	}

	/// <summary>
	/// Entering volume 629 runs 184, 186 and 187; it is not one of the six volumes activated by the
	/// Mulitpass outputs above.
	/// </summary>
	private void Relay_OnTriggerEnter_629()
	{
		Relay_In_184();
		Relay_In_186();
		Relay_In_187();
	}

	private void Relay_OnTriggerExit_629()
	{
	}
}
