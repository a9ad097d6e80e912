/*
 * Wires a script's action objects together. Event handlers receive callbacks from spawn, map
 * marker, gate, remote event, move, removal and health monitor actions and forward each one to the
 * Relay_ method with the same number. The Relay_In_ methods fill an action's input fields, call
 * it, and follow its output flags to the next relay. The spawn relays create unit groups at a
 * single scene object and store the resulting entity lists in shared fields such as the blocker
 * and wreck lists. Later AI command relays read those lists as the units to command, after
 * resource lookups have turned a scene object into a target list and, for some chains, after a
 * delay has reported that it has finished.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class M10_Shipbreakers : uScriptLogic
{
	/// <summary>
	/// Each spawn callback copies the action's spawnedEntities output into the shared BlockerBR1
	/// list before relaying. So whichever of Out, OnAllUnitsReady or OnAllUnitsKilled fires, the
	/// relays that follow read the units from that callback rather than a list left over from an
	/// earlier one.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_9(object o, EventArgs e)
	{
		local_BlockerBR1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_9;
		Relay_Out_9();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsReady_9(object o, EventArgs e)
	{
		local_BlockerBR1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_9;
		Relay_OnAllUnitsReady_9();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsKilled_9(object o, EventArgs e)
	{
		local_BlockerBR1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_9;
		Relay_OnAllUnitsKilled_9();
	}

	/// <summary>
	/// Same pattern for spawn 16, whose units land in the BlockerSC list; its ready callback is
	/// what starts delay 20 and the command after it.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_16(object o, EventArgs e)
	{
		local_BlockerSC_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_16;
		Relay_Out_16();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsReady_16(object o, EventArgs e)
	{
		local_BlockerSC_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_16;
		Relay_OnAllUnitsReady_16();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsKilled_16(object o, EventArgs e)
	{
		local_BlockerSC_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_16;
		Relay_OnAllUnitsKilled_16();
	}

	/// <summary>
	/// Spawn 22 fills the BlockerBR2 list, which Relay_In_24 later passes as the entities to
	/// command.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_22(object o, EventArgs e)
	{
		local_BlockerBR2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_22;
		Relay_Out_22();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsReady_22(object o, EventArgs e)
	{
		local_BlockerBR2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_22;
		Relay_OnAllUnitsReady_22();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsKilled_22(object o, EventArgs e)
	{
		local_BlockerBR2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_22;
		Relay_OnAllUnitsKilled_22();
	}

	/// <summary>
	/// Spawn 28 fills the WreckLeftBR1 list; when all of this group is killed, the relay goes on to
	/// send custom event 205.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_28(object o, EventArgs e)
	{
		local_WreckLeftBR1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_28;
		Relay_Out_28();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsReady_28(object o, EventArgs e)
	{
		local_WreckLeftBR1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_28;
		Relay_OnAllUnitsReady_28();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsKilled_28(object o, EventArgs e)
	{
		local_WreckLeftBR1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_28;
		Relay_OnAllUnitsKilled_28();
	}

	/// <summary>
	/// Spawn 59 fills the WreckRightBR1 list, which Relay_In_51 commands.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_59(object o, EventArgs e)
	{
		local_WreckRightBR1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_59;
		Relay_Out_59();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsReady_59(object o, EventArgs e)
	{
		local_WreckRightBR1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_59;
		Relay_OnAllUnitsReady_59();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsKilled_59(object o, EventArgs e)
	{
		local_WreckRightBR1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_59;
		Relay_OnAllUnitsKilled_59();
	}

	/// <summary>
	/// Spawn 71 fills the WreckTopBR1 list in the same way as the other spawn callbacks.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_71(object o, EventArgs e)
	{
		local_WreckTopBR1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_71;
		Relay_Out_71();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsReady_71(object o, EventArgs e)
	{
		local_WreckTopBR1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_71;
		Relay_OnAllUnitsReady_71();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsKilled_71(object o, EventArgs e)
	{
		local_WreckTopBR1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_71;
		Relay_OnAllUnitsKilled_71();
	}

	/// <summary>
	/// Map marker, gate, removal, move and health monitor callbacks carry nothing the script keeps.
	/// They ignore the sender and the arguments and only hand control to the relay with the same
	/// number.
	/// </summary>
	private void uSpawnMapMarkerAction3_Out_86(object o, EventArgs e)
	{
		Relay_Out_86();
	}

	private void uSpawnMapMarkerAction3_Out_95(object o, EventArgs e)
	{
		Relay_Out_95();
	}

	private void uSpawnMapMarkerAction3_Out_98(object o, EventArgs e)
	{
		Relay_Out_98();
	}

	private void uSpawnMapMarkerAction3_Out_101(object o, EventArgs e)
	{
		Relay_Out_101();
	}

	private void uScriptCon_Gate_Out_105(object o, EventArgs e)
	{
		Relay_Out_105();
	}

	private void uScriptCon_Gate_Out_106(object o, EventArgs e)
	{
		Relay_Out_106();
	}

	private void uScriptCon_Gate_Out_107(object o, EventArgs e)
	{
		Relay_Out_107();
	}

	private void uScriptCon_Gate_Out_109(object o, EventArgs e)
	{
		Relay_Out_109();
	}

	/// <summary>
	/// The remote event arguments are never read; receiving the event is itself the trigger for the
	/// relay.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_112(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_112();
	}

	private void RemoteEventNested_RemoteEvent_113(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_113();
	}

	private void RemoteEventNested_RemoteEvent_116(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_116();
	}

	private void RemoteEventNested_RemoteEvent_125(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_125();
	}

	private void RemoteEventNested_RemoteEvent_130(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_130();
	}

	private void RemoteEventNested_RemoteEvent_134(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_134();
	}

	private void uRemoveUnitAction_Out_156(object o, EventArgs e)
	{
		Relay_Out_156();
	}

	/// <summary>
	/// The move action reports three outcomes through separate callbacks, so a finished move and a
	/// failed move can lead to different relays.
	/// </summary>
	private void uMoveToAction5_Out_164(object o, EventArgs e)
	{
		Relay_Out_164();
	}

	private void uMoveToAction5_FinishedMove_164(object o, EventArgs e)
	{
		Relay_FinishedMove_164();
	}

	private void uMoveToAction5_FailedMove_164(object o, EventArgs e)
	{
		Relay_FailedMove_164();
	}

	private void uSpawnMapMarkerAction3_Out_181(object o, EventArgs e)
	{
		Relay_Out_181();
	}

	private void uMoveToAction5_Out_202(object o, EventArgs e)
	{
		Relay_Out_202();
	}

	private void uMoveToAction5_FinishedMove_202(object o, EventArgs e)
	{
		Relay_FinishedMove_202();
	}

	private void uMoveToAction5_FailedMove_202(object o, EventArgs e)
	{
		Relay_FailedMove_202();
	}

	private void RemoteEventNested_RemoteEvent_207(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_207();
	}

	/// <summary>
	/// Health monitor 217 reports Out, repaired and damaged separately. Relay_In_12 is the relay
	/// that starts this monitor.
	/// </summary>
	private void uMonitorUnitHealth_Out_217(object o, EventArgs e)
	{
		Relay_Out_217();
	}

	private void uMonitorUnitHealth_UnitRepaired_217(object o, EventArgs e)
	{
		Relay_UnitRepaired_217();
	}

	private void uMonitorUnitHealth_UnitDamaged_217(object o, EventArgs e)
	{
		Relay_UnitDamaged_217();
	}

	private void RemoteEventNested_RemoteEvent_235(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_235();
	}

	private void RemoteEventNested_RemoteEvent_237(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_237();
	}

	private void RemoteEventNested_RemoteEvent_238(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_238();
	}

	private void RemoteEventNested_RemoteEvent_241(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_241();
	}

	/// <summary>
	/// An empty relay is an output with nothing connected. The handler has still updated the entity
	/// list, but control stops here.
	/// </summary>
	private void Relay_Out_9()
	{
	}

	/// <summary>
	/// Once all units of the BlockerBR1 spawn are ready, control passes to Relay_In_127; the Out
	/// and killed outputs of this spawn lead nowhere.
	/// </summary>
	private void Relay_OnAllUnitsReady_9()
	{
		Relay_In_127();
	}

	private void Relay_OnAllUnitsKilled_9()
	{
	}

	/// <summary>
	/// Spawns a G_Baserunner wave tagged with the string in local_26 at the scene object in
	/// local_21, then stores the spawned list as BlockerBR1. Multiplier, commander id, target
	/// entities, position, rotation and trackDead come from fields this method does not change.
	/// </summary>
	private void Relay_In_9()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_9 = G_Baserunner;
		// The tag array is rebuilt on every call from one string, so the array passed to In always
		// has exactly one element.
		List<string> list = new List<string>();
		list.Add(local_26_System_String);
		logic_uSpawnUnitInWorld2_Tags_9 = list.ToArray();
		List<GameObject> list2 = new List<GameObject>();
		// Keeps the _previous field in step with the current object whenever the object has
		// changed or events are not registered yet. The spawn input below uses the current object
		// either way.
		if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
		}
		// As with the tags, the object array always holds exactly one element, so every unit of
		// this wave is spawned against the same scene object.
		list2.Add(local_21_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_9 = list2.ToArray();
		// spawnedEntities is an out parameter, so after this call it holds whatever list the
		// action hands back from this call.
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_9.In(logic_uSpawnUnitInWorld2_waveToSpawn_9, logic_uSpawnUnitInWorld2_multiplier_9, logic_uSpawnUnitInWorld2_cid_9, logic_uSpawnUnitInWorld2_Tags_9, logic_uSpawnUnitInWorld2_gameObjects_9, logic_uSpawnUnitInWorld2_targetEntities_9, logic_uSpawnUnitInWorld2_position_9, logic_uSpawnUnitInWorld2_rotation_9, logic_uSpawnUnitInWorld2_trackDead_9, out logic_uSpawnUnitInWorld2_spawnedEntities_9);
		// The list is copied right after In, so BlockerBR1 is set even before any spawn callback
		// has fired.
		local_BlockerBR1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_9;
	}

	/// <summary>
	/// Looks up the resource entities for the object in local_221 and stores them in local_8, the
	/// target list that Relay_In_24 gives to the BlockerBR2 command. When the lookup's Out flag is
	/// false, nothing further runs and the blockers get no order from this path.
	/// </summary>
	private void Relay_In_10()
	{
		if (local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
		}
		logic_uGetResourceEntityAction_obj_10 = local_221_UnityEngine_GameObject;
		logic_uGetResourceEntityAction_uGetResourceEntityAction_10.In(logic_uGetResourceEntityAction_obj_10, out logic_uGetResourceEntityAction_en_10);
		local_8_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uGetResourceEntityAction_en_10;
		bool @out = logic_uGetResourceEntityAction_uGetResourceEntityAction_10.Out;
		if (@out)
		{
			Relay_In_24();
		}
	}

	/// <summary>
	/// Orders the BlockerBR1 units, using the data string in local_18, against the targets that
	/// Relay_In_14 found. aiCommand, commander id, target location and the secondary targets come
	/// from fields left as they are. If the command reports Out, control moves on to
	/// Relay_StartMonitor_217.
	/// </summary>
	private void Relay_In_12()
	{
		logic_uAICommand2_entities_12 = local_BlockerBR1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uAICommand2_data_12 = local_18_System_String;
		// local_0 has to be filled by Relay_In_14 first. If this relay is reached any other way,
		// the command gets whatever list local_0 last held.
		logic_uAICommand2_targets_12 = local_0_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uAICommand2_uAICommand2_12.In(logic_uAICommand2_aiCommand_12, logic_uAICommand2_entities_12, logic_uAICommand2_commanderID_12, logic_uAICommand2_data_12, logic_uAICommand2_targets_12, logic_uAICommand2_targetLocation_12, logic_uAICommand2_secTargets_12, logic_uAICommand2_secTargetLocation_12);
		bool @out = logic_uAICommand2_uAICommand2_12.Out;
		if (@out)
		{
			Relay_StartMonitor_217();
		}
	}

	/// <summary>
	/// Runs once delay 20 reports AfterDelay. Only the data string from local_7 is set here, so the
	/// entities and targets this command acts on are whatever its fields already hold.
	/// </summary>
	private void Relay_In_13()
	{
		logic_uAICommand2_data_13 = local_7_System_String;
		logic_uAICommand2_uAICommand2_13.In(logic_uAICommand2_aiCommand_13, logic_uAICommand2_entities_13, logic_uAICommand2_commanderID_13, logic_uAICommand2_data_13, logic_uAICommand2_targets_13, logic_uAICommand2_targetLocation_13, logic_uAICommand2_secTargets_13, logic_uAICommand2_secTargetLocation_13);
	}

	/// <summary>
	/// Resolves the object in local_5 into the entity list local_0. If the lookup's Out flag is
	/// set, Relay_In_12 then issues the BlockerBR1 command against that list.
	/// </summary>
	private void Relay_In_14()
	{
		if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
		}
		logic_uGetResourceEntityAction_obj_14 = local_5_UnityEngine_GameObject;
		logic_uGetResourceEntityAction_uGetResourceEntityAction_14.In(logic_uGetResourceEntityAction_obj_14, out logic_uGetResourceEntityAction_en_14);
		local_0_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uGetResourceEntityAction_en_14;
		bool @out = logic_uGetResourceEntityAction_uGetResourceEntityAction_14.Out;
		if (@out)
		{
			Relay_In_12();
		}
	}

	private void Relay_Out_16()
	{
	}

	/// <summary>
	/// Readiness of the BlockerSC group starts delay 20, so its follow-up command in Relay_In_13
	/// waits for that delay.
	/// </summary>
	private void Relay_OnAllUnitsReady_16()
	{
		Relay_In_20();
	}

	private void Relay_OnAllUnitsKilled_16()
	{
	}

	/// <summary>
	/// Spawns a G_SupportCruiser wave tagged with local_11 at the object in local_17 and stores the
	/// result as BlockerSC, following the same steps as Relay_In_9.
	/// </summary>
	private void Relay_In_16()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_16 = G_SupportCruiser;
		List<string> list = new List<string>();
		list.Add(local_11_System_String);
		logic_uSpawnUnitInWorld2_Tags_16 = list.ToArray();
		List<GameObject> list2 = new List<GameObject>();
		if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}
		list2.Add(local_17_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_16 = list2.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_16.In(logic_uSpawnUnitInWorld2_waveToSpawn_16, logic_uSpawnUnitInWorld2_multiplier_16, logic_uSpawnUnitInWorld2_cid_16, logic_uSpawnUnitInWorld2_Tags_16, logic_uSpawnUnitInWorld2_gameObjects_16, logic_uSpawnUnitInWorld2_targetEntities_16, logic_uSpawnUnitInWorld2_position_16, logic_uSpawnUnitInWorld2_rotation_16, logic_uSpawnUnitInWorld2_trackDead_16, out logic_uSpawnUnitInWorld2_spawnedEntities_16);
		local_BlockerSC_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_16;
	}

	/// <summary>
	/// Starts or advances delay 20 with its stored duration. Duration is passed by ref, so the
	/// action may write a new value into the field. Relay_In_13 runs only on a call where
	/// AfterDelay is true; otherwise this chain pauses until a later relay sees AfterDelay.
	/// </summary>
	private void Relay_In_20()
	{
		logic_uDelayAction_uDelayAction_20.In(ref logic_uDelayAction_Duration_20, logic_uDelayAction_SingleFrame_20, logic_uDelayAction_StopOnReset_20);
		// In, Stop and Reset all set DrivenDelay_20 to true. Relay_DrivenDelay_20 later replaces
		// it with the value the action returns.
		logic_uDelayAction_DrivenDelay_20 = true;
		bool afterDelay = logic_uDelayAction_uDelayAction_20.AfterDelay;
		if (afterDelay)
		{
			Relay_In_13();
		}
	}

	/// <summary>
	/// Stop checks AfterDelay the same way as In, so if the action reports the delay done on this
	/// call, Relay_In_13 still runs.
	/// </summary>
	private void Relay_Stop_20()
	{
		logic_uDelayAction_uDelayAction_20.Stop(ref logic_uDelayAction_Duration_20, logic_uDelayAction_SingleFrame_20, logic_uDelayAction_StopOnReset_20);
		logic_uDelayAction_DrivenDelay_20 = true;
		bool afterDelay = logic_uDelayAction_uDelayAction_20.AfterDelay;
		if (afterDelay)
		{
			Relay_In_13();
		}
	}

	/// <summary>
	/// Reset follows the same rule: the follow-up command depends only on AfterDelay after the
	/// call, not on which of In, Stop or Reset was used.
	/// </summary>
	private void Relay_Reset_20()
	{
		logic_uDelayAction_uDelayAction_20.Reset(ref logic_uDelayAction_Duration_20, logic_uDelayAction_SingleFrame_20, logic_uDelayAction_StopOnReset_20);
		logic_uDelayAction_DrivenDelay_20 = true;
		bool afterDelay = logic_uDelayAction_uDelayAction_20.AfterDelay;
		if (afterDelay)
		{
			Relay_In_13();
		}
	}

	/// <summary>
	/// Polls the delay. DrivenDelay writes the current duration back into the Duration field, and
	/// its return value is both stored in the flag and used to decide whether to go on. When it
	/// returns false, AfterDelay is not read and Relay_In_13 cannot run from this path.
	/// </summary>
	private void Relay_DrivenDelay_20()
	{
		logic_uDelayAction_DrivenDelay_20 = logic_uDelayAction_uDelayAction_20.DrivenDelay(out logic_uDelayAction_Duration_20);
		if (logic_uDelayAction_DrivenDelay_20)
		{
			bool afterDelay = logic_uDelayAction_uDelayAction_20.AfterDelay;
			if (afterDelay)
			{
				Relay_In_13();
			}
		}
	}

	private void Relay_Out_22()
	{
	}

	/// <summary>
	/// Readiness of the BlockerBR2 group passes control to Relay_In_128.
	/// </summary>
	private void Relay_OnAllUnitsReady_22()
	{
		Relay_In_128();
	}

	private void Relay_OnAllUnitsKilled_22()
	{
	}

	/// <summary>
	/// Spawns a second G_Baserunner wave, tagged with local_6, at local_27 and stores it as
	/// BlockerBR2, the entity list that Relay_In_24 commands.
	/// </summary>
	private void Relay_In_22()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_22 = G_Baserunner;
		List<string> list = new List<string>();
		list.Add(local_6_System_String);
		logic_uSpawnUnitInWorld2_Tags_22 = list.ToArray();
		List<GameObject> list2 = new List<GameObject>();
		if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
		}
		list2.Add(local_27_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_22 = list2.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_22.In(logic_uSpawnUnitInWorld2_waveToSpawn_22, logic_uSpawnUnitInWorld2_multiplier_22, logic_uSpawnUnitInWorld2_cid_22, logic_uSpawnUnitInWorld2_Tags_22, logic_uSpawnUnitInWorld2_gameObjects_22, logic_uSpawnUnitInWorld2_targetEntities_22, logic_uSpawnUnitInWorld2_position_22, logic_uSpawnUnitInWorld2_rotation_22, logic_uSpawnUnitInWorld2_trackDead_22, out logic_uSpawnUnitInWorld2_spawnedEntities_22);
		local_BlockerBR2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_22;
	}

	/// <summary>
	/// Orders the BlockerBR2 units, using the data in local_23, against the targets that
	/// Relay_In_10 found. This command's Out flag is never read, so nothing follows it.
	/// </summary>
	private void Relay_In_24()
	{
		logic_uAICommand2_entities_24 = local_BlockerBR2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uAICommand2_data_24 = local_23_System_String;
		logic_uAICommand2_targets_24 = local_8_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uAICommand2_uAICommand2_24.In(logic_uAICommand2_aiCommand_24, logic_uAICommand2_entities_24, logic_uAICommand2_commanderID_24, logic_uAICommand2_data_24, logic_uAICommand2_targets_24, logic_uAICommand2_targetLocation_24, logic_uAICommand2_secTargets_24, logic_uAICommand2_secTargetLocation_24);
	}

	private void Relay_Out_28()
	{
	}

	/// <summary>
	/// Readiness of the left wreck group is not connected to anything; only the death of the group
	/// continues, by sending custom event 205.
	/// </summary>
	private void Relay_OnAllUnitsReady_28()
	{
	}

	private void Relay_OnAllUnitsKilled_28()
	{
		Relay_SendCustomEvent_205();
	}

	/// <summary>
	/// Unlike the blocker spawns, this one builds no tag list, so Tags_28 keeps whatever value the
	/// field already has. The units spawn at local_37 and become the WreckLeftBR1 list.
	/// </summary>
	private void Relay_In_28()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_28 = G_Baserunner;
		List<GameObject> list = new List<GameObject>();
		if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
		}
		list.Add(local_37_UnityEngine_GameObject);
		logic_uSpawnUnitInWorld2_gameObjects_28 = list.ToArray();
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_28.In(logic_uSpawnUnitInWorld2_waveToSpawn_28, logic_uSpawnUnitInWorld2_multiplier_28, logic_uSpawnUnitInWorld2_cid_28, logic_uSpawnUnitInWorld2_Tags_28, logic_uSpawnUnitInWorld2_gameObjects_28, logic_uSpawnUnitInWorld2_targetEntities_28, logic_uSpawnUnitInWorld2_position_28, logic_uSpawnUnitInWorld2_rotation_28, logic_uSpawnUnitInWorld2_trackDead_28, out logic_uSpawnUnitInWorld2_spawnedEntities_28);
		local_WreckLeftBR1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_28;
	}

	/// <summary>
	/// Resolves the object in local_47 into local_36 and, if the lookup's Out flag is set, has the
	/// left wreck units act on that list through Relay_In_35.
	/// </summary>
	private void Relay_In_31()
	{
		if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
		}
		logic_uGetResourceEntityAction_obj_31 = local_47_UnityEngine_GameObject;
		logic_uGetResourceEntityAction_uGetResourceEntityAction_31.In(logic_uGetResourceEntityAction_obj_31, out logic_uGetResourceEntityAction_en_31);
		local_36_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uGetResourceEntityAction_en_31;
		bool @out = logic_uGetResourceEntityAction_uGetResourceEntityAction_31.Out;
		if (@out)
		{
			Relay_In_35();
		}
	}

	/// <summary>
	/// Runs after delay 43 reports AfterDelay. Only the data string from local_30 is set, so the
	/// entities and targets are whatever the fields already hold.
	/// </summary>
	private void Relay_In_33()
	{
		logic_uAICommand2_data_33 = local_30_System_String;
		logic_uAICommand2_uAICommand2_33.In(logic_uAICommand2_aiCommand_33, logic_uAICommand2_entities_33, logic_uAICommand2_commanderID_33, logic_uAICommand2_data_33, logic_uAICommand2_targets_33, logic_uAICommand2_targetLocation_33, logic_uAICommand2_secTargets_33, logic_uAICommand2_secTargetLocation_33);
	}

	/// <summary>
	/// Commands WreckLeftBR1, using the data in local_32, against local_36. When Out is set, delay
	/// 43 starts, and once it finishes Relay_In_33 gives a further command.
	/// </summary>
	private void Relay_In_35()
	{
		logic_uAICommand2_entities_35 = local_WreckLeftBR1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uAICommand2_data_35 = local_32_System_String;
		logic_uAICommand2_targets_35 = local_36_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uAICommand2_uAICommand2_35.In(logic_uAICommand2_aiCommand_35, logic_uAICommand2_entities_35, logic_uAICommand2_commanderID_35, logic_uAICommand2_data_35, logic_uAICommand2_targets_35, logic_uAICommand2_targetLocation_35, logic_uAICommand2_secTargets_35, logic_uAICommand2_secTargetLocation_35);
		bool @out = logic_uAICommand2_uAICommand2_35.Out;
		if (@out)
		{
			Relay_In_43();
		}
	}

	/// <summary>
	/// The relays for triggers 39 and 42 are empty, so entering or leaving those triggers does
	/// nothing when these methods are called.
	/// </summary>
	private void Relay_OnTriggerEnter_39()
	{
	}

	private void Relay_OnTriggerExit_39()
	{
	}

	/// <summary>
	/// Sends the custom event named by local_40. If the send reports Out, the four map marker
	/// relays 86, 95, 98 and 101 run one after another, in that order.
	/// </summary>
	private void Relay_SendCustomEvent_41()
	{
		logic_uSendRemoteEventAction_EventName_41 = local_40_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_41.SendCustomEvent(logic_uSendRemoteEventAction_EventName_41, logic_uSendRemoteEventAction_sendGroup_41, logic_uSendRemoteEventAction_EventSender_41);
		bool @out = logic_uSendRemoteEventAction_uSendRemoteEventAction_41.Out;
		if (@out)
		{
			Relay_In_86();
			Relay_In_95();
			Relay_In_98();
			Relay_In_101();
		}
	}

	/// <summary>
	/// Like trigger 39, both relays for trigger 42 return without doing anything.
	/// </summary>
	private void Relay_OnTriggerEnter_42()
	{
	}

	private void Relay_OnTriggerExit_42()
	{
	}

	private void Relay_In_43()
	{
		logic_uDelayAction_uDelayAction_43.In(ref logic_uDelayAction_Duration_43, logic_uDelayAction_SingleFrame_43, logic_uDelayAction_StopOnReset_43);
		logic_uDelayAction_DrivenDelay_43 = true;
		bool afterDelay = logic_uDelayAction_uDelayAction_43.AfterDelay;
		if (afterDelay)
		{
			Relay_In_33();
		}
	}

	private void Relay_Stop_43()
	{
		logic_uDelayAction_uDelayAction_43.Stop(ref logic_uDelayAction_Duration_43, logic_uDelayAction_SingleFrame_43, logic_uDelayAction_StopOnReset_43);
		logic_uDelayAction_DrivenDelay_43 = true;
		bool afterDelay = logic_uDelayAction_uDelayAction_43.AfterDelay;
		if (afterDelay)
		{
			Relay_In_33();
		}
	}

	private void Relay_Reset_43()
	{
		logic_uDelayAction_uDelayAction_43.Reset(ref logic_uDelayAction_Duration_43, logic_uDelayAction_SingleFrame_43, logic_uDelayAction_StopOnReset_43);
		logic_uDelayAction_DrivenDelay_43 = true;
		bool afterDelay = logic_uDelayAction_uDelayAction_43.AfterDelay;
		if (afterDelay)
		{
			Relay_In_33();
		}
	}

	private void Relay_DrivenDelay_43()
	{
		logic_uDelayAction_DrivenDelay_43 = logic_uDelayAction_uDelayAction_43.DrivenDelay(out logic_uDelayAction_Duration_43);
		if (logic_uDelayAction_DrivenDelay_43)
		{
			bool afterDelay = logic_uDelayAction_uDelayAction_43.AfterDelay;
			if (afterDelay)
			{
				Relay_In_33();
			}
		}
	}

	/// <summary>
	/// Sends the event named by local_44 and, if Out is set, starts the left wreck chain: the
	/// resource lookup in Relay_In_31, the command in Relay_In_35, then the delayed command in
	/// Relay_In_33.
	/// </summary>
	private void Relay_SendCustomEvent_45()
	{
		logic_uSendRemoteEventAction_EventName_45 = local_44_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_45.SendCustomEvent(logic_uSendRemoteEventAction_EventName_45, logic_uSendRemoteEventAction_sendGroup_45, logic_uSendRemoteEventAction_EventSender_45);
		bool @out = logic_uSendRemoteEventAction_uSendRemoteEventAction_45.Out;
		if (@out)
		{
			Relay_In_31();
		}
	}

	/// <summary>
	/// Same lookup pattern for the right wreck group: the object in local_64 is resolved into
	/// local_57, and if the lookup reports Out, Relay_In_51 commands those units.
	/// </summary>
	private void Relay_In_49()
	{
		if (local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
		}
		logic_uGetResourceEntityAction_obj_49 = local_64_UnityEngine_GameObject;
		logic_uGetResourceEntityAction_uGetResourceEntityAction_49.In(logic_uGetResourceEntityAction_obj_49, out logic_uGetResourceEntityAction_en_49);
		local_57_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uGetResourceEntityAction_en_49;
		bool @out = logic_uGetResourceEntityAction_uGetResourceEntityAction_49.Out;
		if (@out)
		{
			Relay_In_51();
		}
	}

	/// <summary>
	/// Commands WreckRightBR1, using the data in local_53, against local_57. If Out is set, delay
	/// 54 starts, and it leads to Relay_In_61.
	/// </summary>
	private void Relay_In_51()
	{
		logic_uAICommand2_entities_51 = local_WreckRightBR1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uAICommand2_data_51 = local_53_System_String;
		logic_uAICommand2_targets_51 = local_57_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uAICommand2_uAICommand2_51.In(logic_uAICommand2_aiCommand_51, logic_uAICommand2_entities_51, logic_uAICommand2_commanderID_51, logic_uAICommand2_data_51, logic_uAICommand2_targets_51, logic_uAICommand2_targetLocation_51, logic_uAICommand2_secTargets_51, logic_uAICommand2_secTargetLocation_51);
		bool @out = logic_uAICommand2_uAICommand2_51.Out;
		if (@out)
		{
			Relay_In_54();
		}
	}

	/// <summary>
	/// Entering trigger 52 passes control to gate 107; leaving it does nothing.
	/// </summary>
	private void Relay_OnTriggerEnter_52()
	{
		Relay_In_107();
	}

	private void Relay_OnTriggerExit_52()
	{
	}

	/// <summary>
	/// Delay 54 follows the same In, Stop, Reset and DrivenDelay rules as delays 20 and 43, with
	/// Relay_In_61 as the follow-up once AfterDelay is true.
	/// </summary>
	private void Relay_In_54()
	{
		logic_uDelayAction_uDelayAction_54.In(ref logic_uDelayAction_Duration_54, logic_uDelayAction_SingleFrame_54, logic_uDelayAction_StopOnReset_54);
		logic_uDelayAction_DrivenDelay_54 = true;
		bool afterDelay = logic_uDelayAction_uDelayAction_54.AfterDelay;
		if (afterDelay)
		{
			Relay_In_61();
		}
	}

	private void Relay_Stop_54()
	{
		logic_uDelayAction_uDelayAction_54.Stop(ref logic_uDelayAction_Duration_54, logic_uDelayAction_SingleFrame_54, logic_uDelayAction_StopOnReset_54);
		logic_uDelayAction_DrivenDelay_54 = true;
		bool afterDelay = logic_uDelayAction_uDelayAction_54.AfterDelay;
		if (afterDelay)
		{
			Relay_In_61();
		}
	}

	private void Relay_Reset_54()
	{
		logic_uDelayAction_uDelayAction_54.Reset(ref logic_uDelayAction_Duration_54, logic_uDelayAction_SingleFrame_54, logic_uDelayAction_StopOnReset_54);
		logic_uDelayAction_DrivenDelay_54 = true;
		bool afterDelay = logic_uDelayAction_uDelayAction_54.AfterDelay;
		if (afterDelay)
		{
			Relay_In_61();
		}
	}

	/// <summary>
	/// If DrivenDelay returns false, the flag stays false until the next In, Stop or Reset sets it
	/// back to true. Until then, this polling relay cannot reach Relay_In_61.
	/// </summary>
	private void Relay_DrivenDelay_54()
	{
		logic_uDelayAction_DrivenDelay_54 = logic_uDelayAction_uDelayAction_54.DrivenDelay(out logic_uDelayAction_Duration_54);
		if (logic_uDelayAction_DrivenDelay_54)
		{
			bool afterDelay = logic_uDelayAction_uDelayAction_54.AfterDelay;
			if (afterDelay)
			{
				Relay_In_61();
			}
		}
	}
}
