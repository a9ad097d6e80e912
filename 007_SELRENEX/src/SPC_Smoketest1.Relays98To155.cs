/*
 * Relays signals between the nodes of a mission script graph. Each relay copies shared fields
 * (game objects, a counter, objective flags) into a node's input fields, calls the node, and then
 * calls the next relay when the node's output flag is set. The counter in local_118_System_Int32
 * is updated by two add nodes and checked by two compare nodes, and these start or stop a
 * repeater, show debug text and play an intel line. One game-start handler primes a nested remote
 * event whose handler changes the objective flags. A second game-start repeater polls
 * MainObjective2 and, once it is true, stops itself, spawns a map marker and starts a chain of
 * four unit spawns, each triggered by the previous one reporting a spawned unit.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class SPC_Smoketest1 : uScriptLogic
{
	/// <summary>
	/// Resets delay node 98, passing Duration by ref so the node can write it back. It then sets
	/// DrivenDelay_98 true, the same flag that Relay_DrivenDelay_98 later overwrites with the
	/// node's own result. If the node already reports AfterDelay, the camera move in Relay_In_127
	/// starts straight away.
	/// </summary>
	private void Relay_Reset_98()
	{
		logic_uDelayAction_uDelayAction_98.Reset(ref logic_uDelayAction_Duration_98, logic_uDelayAction_SingleFrame_98, logic_uDelayAction_StopOnReset_98);
		logic_uDelayAction_DrivenDelay_98 = true;
		bool afterDelay = logic_uDelayAction_uDelayAction_98.AfterDelay;
		if (afterDelay) {
			Relay_In_127();
		}
	}

	private void Relay_DrivenDelay_98()
	{
		// DrivenDelay returns a flag and writes the current duration out. Relay_In_127 fires only
		// when that flag and AfterDelay are both true, so if either is false this call starts
		// nothing.
		logic_uDelayAction_DrivenDelay_98 = logic_uDelayAction_uDelayAction_98.DrivenDelay(out logic_uDelayAction_Duration_98);
		if (logic_uDelayAction_DrivenDelay_98 && logic_uDelayAction_uDelayAction_98.AfterDelay) {
			Relay_In_127();
		}
	}

	/// <summary>
	/// Delay node 102 follows the same pattern as node 98 but leads to Relay_In_57. The In, Stop
	/// and Reset entries all set DrivenDelay_102 true and forward as soon as AfterDelay is true.
	/// </summary>
	private void Relay_In_102()
	{
		logic_uDelayAction_uDelayAction_102.In(ref logic_uDelayAction_Duration_102, logic_uDelayAction_SingleFrame_102, logic_uDelayAction_StopOnReset_102);
		logic_uDelayAction_DrivenDelay_102 = true;
		bool afterDelay = logic_uDelayAction_uDelayAction_102.AfterDelay;
		if (afterDelay) {
			Relay_In_57();
		}
	}

	private void Relay_Stop_102()
	{
		// Stop still forwards to Relay_In_57 when the node reports AfterDelay after stopping, so a
		// stop does not by itself block the next step.
		logic_uDelayAction_uDelayAction_102.Stop(ref logic_uDelayAction_Duration_102, logic_uDelayAction_SingleFrame_102, logic_uDelayAction_StopOnReset_102);
		logic_uDelayAction_DrivenDelay_102 = true;
		bool afterDelay = logic_uDelayAction_uDelayAction_102.AfterDelay;
		if (afterDelay) {
			Relay_In_57();
		}
	}

	private void Relay_Reset_102()
	{
		logic_uDelayAction_uDelayAction_102.Reset(ref logic_uDelayAction_Duration_102, logic_uDelayAction_SingleFrame_102, logic_uDelayAction_StopOnReset_102);
		logic_uDelayAction_DrivenDelay_102 = true;
		bool afterDelay = logic_uDelayAction_uDelayAction_102.AfterDelay;
		if (afterDelay) {
			Relay_In_57();
		}
	}

	private void Relay_DrivenDelay_102()
	{
		// The driven path needs both the returned flag and AfterDelay before it reaches
		// Relay_In_57, as for node 98.
		logic_uDelayAction_DrivenDelay_102 = logic_uDelayAction_uDelayAction_102.DrivenDelay(out logic_uDelayAction_Duration_102);
		if (logic_uDelayAction_DrivenDelay_102 && logic_uDelayAction_uDelayAction_102.AfterDelay) {
			Relay_In_57();
		}
	}

	/// <summary>
	/// Delay node 105 gates the move order in Relay_In_106. All four of its entries forward only on
	/// AfterDelay.
	/// </summary>
	private void Relay_In_105()
	{
		logic_uDelayAction_uDelayAction_105.In(ref logic_uDelayAction_Duration_105, logic_uDelayAction_SingleFrame_105, logic_uDelayAction_StopOnReset_105);
		logic_uDelayAction_DrivenDelay_105 = true;
		bool afterDelay = logic_uDelayAction_uDelayAction_105.AfterDelay;
		if (afterDelay) {
			Relay_In_106();
		}
	}

	private void Relay_Stop_105()
	{
		logic_uDelayAction_uDelayAction_105.Stop(ref logic_uDelayAction_Duration_105, logic_uDelayAction_SingleFrame_105, logic_uDelayAction_StopOnReset_105);
		logic_uDelayAction_DrivenDelay_105 = true;
		bool afterDelay = logic_uDelayAction_uDelayAction_105.AfterDelay;
		if (afterDelay) {
			Relay_In_106();
		}
	}

	private void Relay_Reset_105()
	{
		logic_uDelayAction_uDelayAction_105.Reset(ref logic_uDelayAction_Duration_105, logic_uDelayAction_SingleFrame_105, logic_uDelayAction_StopOnReset_105);
		logic_uDelayAction_DrivenDelay_105 = true;
		bool afterDelay = logic_uDelayAction_uDelayAction_105.AfterDelay;
		if (afterDelay) {
			Relay_In_106();
		}
	}

	private void Relay_DrivenDelay_105()
	{
		logic_uDelayAction_DrivenDelay_105 = logic_uDelayAction_uDelayAction_105.DrivenDelay(out logic_uDelayAction_Duration_105);
		if (logic_uDelayAction_DrivenDelay_105 && logic_uDelayAction_uDelayAction_105.AfterDelay) {
			Relay_In_106();
		}
	}

	/// <summary>
	/// Sends the move node the entities currently held in SPCCommandCarrier and the object
	/// currently in local_104, both read fresh on each call. The rest of the node's inputs are its
	/// own stored fields.
	/// </summary>
	private void Relay_In_106()
	{
		logic_uMoveToAction2_entities_106 = SPCCommandCarrier;
		// Only keeps the cached previous object in step with the current one. The node receives
		// the current object whichever way this test goes.
		if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
		}
		logic_uMoveToAction2_obj_106 = local_104_UnityEngine_GameObject;
		logic_uMoveToAction2_uMoveToAction2_106.In(logic_uMoveToAction2_entities_106, logic_uMoveToAction2_waypoints_106, logic_uMoveToAction2_path_106, logic_uMoveToAction2_targets_106, logic_uMoveToAction2_type_106, logic_uMoveToAction2_grouping_106, logic_uMoveToAction2_randomOffset_106, logic_uMoveToAction2_obj_106);
	}

	/// <summary>
	/// The custom-event relays 107 to 115 each pass just their own node's stored event name, group
	/// and sender. None of them calls another relay.
	/// </summary>
	private void Relay_SendCustomEvent_107()
	{
		logic_uSendRemoteEventAction_uSendRemoteEventAction_107.SendCustomEvent(logic_uSendRemoteEventAction_EventName_107, logic_uSendRemoteEventAction_sendGroup_107, logic_uSendRemoteEventAction_EventSender_107);
	}

	private void Relay_SendCustomEvent_108()
	{
		logic_uSendRemoteEventAction_uSendRemoteEventAction_108.SendCustomEvent(logic_uSendRemoteEventAction_EventName_108, logic_uSendRemoteEventAction_sendGroup_108, logic_uSendRemoteEventAction_EventSender_108);
	}

	private void Relay_SendCustomEvent_109()
	{
		logic_uSendRemoteEventAction_uSendRemoteEventAction_109.SendCustomEvent(logic_uSendRemoteEventAction_EventName_109, logic_uSendRemoteEventAction_sendGroup_109, logic_uSendRemoteEventAction_EventSender_109);
	}

	private void Relay_SendCustomEvent_110()
	{
		logic_uSendRemoteEventAction_uSendRemoteEventAction_110.SendCustomEvent(logic_uSendRemoteEventAction_EventName_110, logic_uSendRemoteEventAction_sendGroup_110, logic_uSendRemoteEventAction_EventSender_110);
	}

	private void Relay_SendCustomEvent_111()
	{
		logic_uSendRemoteEventAction_uSendRemoteEventAction_111.SendCustomEvent(logic_uSendRemoteEventAction_EventName_111, logic_uSendRemoteEventAction_sendGroup_111, logic_uSendRemoteEventAction_EventSender_111);
	}

	private void Relay_SendCustomEvent_112()
	{
		logic_uSendRemoteEventAction_uSendRemoteEventAction_112.SendCustomEvent(logic_uSendRemoteEventAction_EventName_112, logic_uSendRemoteEventAction_sendGroup_112, logic_uSendRemoteEventAction_EventSender_112);
	}

	private void Relay_SendCustomEvent_113()
	{
		logic_uSendRemoteEventAction_uSendRemoteEventAction_113.SendCustomEvent(logic_uSendRemoteEventAction_EventName_113, logic_uSendRemoteEventAction_sendGroup_113, logic_uSendRemoteEventAction_EventSender_113);
	}

	private void Relay_SendCustomEvent_114()
	{
		logic_uSendRemoteEventAction_uSendRemoteEventAction_114.SendCustomEvent(logic_uSendRemoteEventAction_EventName_114, logic_uSendRemoteEventAction_sendGroup_114, logic_uSendRemoteEventAction_EventSender_114);
	}

	private void Relay_SendCustomEvent_115()
	{
		logic_uSendRemoteEventAction_uSendRemoteEventAction_115.SendCustomEvent(logic_uSendRemoteEventAction_EventName_115, logic_uSendRemoteEventAction_sendGroup_115, logic_uSendRemoteEventAction_EventSender_115);
	}

	/// <summary>
	/// Wraps the counter in a one-element array as the A operand, runs add node 116 with its stored
	/// B, and writes the integer result back into the counter. Compare node 117 then reads the new
	/// value.
	/// </summary>
	private void Relay_In_116()
	{
		List<int> values = new List<int>();
		values.Add(local_118_System_Int32);
		logic_uScriptAct_AddInt_A_116 = values.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_116.In(logic_uScriptAct_AddInt_A_116, logic_uScriptAct_AddInt_B_116, out logic_uScriptAct_AddInt_IntResult_116, out logic_uScriptAct_AddInt_FloatResult_116);
		local_118_System_Int32 = logic_uScriptAct_AddInt_IntResult_116;
		bool outSignal = logic_uScriptAct_AddInt_uScriptAct_AddInt_116.Out;
		if (outSignal) {
			Relay_In_117();
		}
	}

	private void Relay_In_117()
	{
		// The comparison uses the counter value as it stands after Relay_In_116 has written it
		// back.
		logic_uScriptCon_CompareInt_A_117 = local_118_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117.In(logic_uScriptCon_CompareInt_A_117, logic_uScriptCon_CompareInt_B_117);
		bool equalTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117.EqualTo;
		bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117.LessThanOrEqualTo;
		bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117.LessThan;
		// These are three separate tests, not an else chain, so more than one branch can run. With
		// equal values, for example A 5 and B 5, the node sets EqualTo and LessThanOrEqualTo:
		// repeater 122 starts and then the debug text shows. With A 3 and B 5, both
		// LessThanOrEqualTo and LessThan are set: the text shows and then Relay_In_26 runs.
		if (equalTo) {
			Relay__Start_122();
		}
		if (lessThanOrEqualTo) {
			Relay_Show_123();
		}
		if (lessThan) {
			Relay_In_26();
		}
	}

	/// <summary>
	/// The intel line's immediate output only sends custom event 129.
	/// </summary>
	private void Relay_Immediate_Out_120()
	{
		Relay_SendCustomEvent_129();
	}

	/// <summary>
	/// The post-delay output advances the counter through the second add node. This ties each
	/// spoken line to one counter step.
	/// </summary>
	private void Relay_Post_Delay_Out_120()
	{
		Relay_In_121();
	}

	/// <summary>
	/// Each In_* entry of intel node 120 rebuilds a one-element text array from
	/// local_119_System_String just before the call, so the line always shows that string's current
	/// value. The entries differ only in which node method they call.
	/// </summary>
	private void Relay_In_Intel_120()
	{
		List<object> values = new List<object>();
		values.Add(local_119_System_String);
		logic_IntelMomentLine_Talking_Head_Text_120 = values.ToArray();
		logic_IntelMomentLine_IntelMomentLine_120.In_Intel(logic_IntelMomentLine_Show_Duration_120, logic_IntelMomentLine_Speaker_120, logic_IntelMomentLine_Post_Duration_120, logic_IntelMomentLine_Talking_Head_Text_120);
	}

	private void Relay_In_Science_120()
	{
		List<object> values = new List<object>();
		values.Add(local_119_System_String);
		logic_IntelMomentLine_Talking_Head_Text_120 = values.ToArray();
		logic_IntelMomentLine_IntelMomentLine_120.In_Science(logic_IntelMomentLine_Show_Duration_120, logic_IntelMomentLine_Speaker_120, logic_IntelMomentLine_Post_Duration_120, logic_IntelMomentLine_Talking_Head_Text_120);
	}

	private void Relay_In_Daiimid_120()
	{
		List<object> values = new List<object>();
		values.Add(local_119_System_String);
		logic_IntelMomentLine_Talking_Head_Text_120 = values.ToArray();
		logic_IntelMomentLine_IntelMomentLine_120.In_Daiimid(logic_IntelMomentLine_Show_Duration_120, logic_IntelMomentLine_Speaker_120, logic_IntelMomentLine_Post_Duration_120, logic_IntelMomentLine_Talking_Head_Text_120);
	}

	private void Relay_In_Siidim_120()
	{
		List<object> values = new List<object>();
		values.Add(local_119_System_String);
		logic_IntelMomentLine_Talking_Head_Text_120 = values.ToArray();
		logic_IntelMomentLine_IntelMomentLine_120.In_Siidim(logic_IntelMomentLine_Show_Duration_120, logic_IntelMomentLine_Speaker_120, logic_IntelMomentLine_Post_Duration_120, logic_IntelMomentLine_Talking_Head_Text_120);
	}

	private void Relay_In_Other_120()
	{
		List<object> values = new List<object>();
		values.Add(local_119_System_String);
		logic_IntelMomentLine_Talking_Head_Text_120 = values.ToArray();
		logic_IntelMomentLine_IntelMomentLine_120.In_Other(logic_IntelMomentLine_Show_Duration_120, logic_IntelMomentLine_Speaker_120, logic_IntelMomentLine_Post_Duration_120, logic_IntelMomentLine_Talking_Head_Text_120);
	}

	private void Relay_In_Gaalsi_120()
	{
		List<object> values = new List<object>();
		values.Add(local_119_System_String);
		logic_IntelMomentLine_Talking_Head_Text_120 = values.ToArray();
		logic_IntelMomentLine_IntelMomentLine_120.In_Gaalsi(logic_IntelMomentLine_Show_Duration_120, logic_IntelMomentLine_Speaker_120, logic_IntelMomentLine_Post_Duration_120, logic_IntelMomentLine_Talking_Head_Text_120);
	}

	/// <summary>
	/// Second add node on the same counter. It writes its result back and routes on to compare 124
	/// instead of 117, so the two add paths end in different checks.
	/// </summary>
	private void Relay_In_121()
	{
		List<int> values = new List<int>();
		values.Add(local_118_System_Int32);
		logic_uScriptAct_AddInt_A_121 = values.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_121.In(logic_uScriptAct_AddInt_A_121, logic_uScriptAct_AddInt_B_121, out logic_uScriptAct_AddInt_IntResult_121, out logic_uScriptAct_AddInt_FloatResult_121);
		local_118_System_Int32 = logic_uScriptAct_AddInt_IntResult_121;
		bool outSignal = logic_uScriptAct_AddInt_uScriptAct_AddInt_121.Out;
		if (outSignal) {
			Relay_In_124();
		}
	}

	/// <summary>
	/// Each tick of repeater 122 plays the intel line through In_Daiimid_120 and sends event 130.
	/// The line's post-delay output then runs Relay_In_121, so the counter moves once per tick
	/// until compare 124 stops the repeater.
	/// </summary>
	private void Relay_Out_122()
	{
		Relay_In_Daiimid_120();
		Relay_SendCustomEvent_130();
	}

	private void Relay__Start_122()
	{
		// Started from compare 117 on equality, using the repeater's stored duration.
		logic_Repeater_Repeater_122._Start(logic_Repeater_Duration_122);
	}

	private void Relay_Stop_122()
	{
		logic_Repeater_Repeater_122.Stop(logic_Repeater_Duration_122);
	}

	/// <summary>
	/// Nothing follows the debug text's Out signal.
	/// </summary>
	private void Relay_Out_123()
	{
	}

	/// <summary>
	/// Boxes the current counter into the text array, so the shown text reflects the counter at the
	/// moment of the call.
	/// </summary>
	private void Relay_Show_123()
	{
		List<object> values = new List<object>();
		values.Add(local_118_System_Int32);
		logic_PrintDebugText_Text_123 = values.ToArray();
		logic_PrintDebugText_PrintDebugText_123.Show(logic_PrintDebugText_Prefix_text_123, logic_PrintDebugText_Text_123, logic_PrintDebugText_Duration_123, logic_PrintDebugText_Color_123);
	}

	/// <summary>
	/// Hide rebuilds the same counter text before calling the node, just as Show does.
	/// </summary>
	private void Relay_Hide_123()
	{
		List<object> values = new List<object>();
		values.Add(local_118_System_Int32);
		logic_PrintDebugText_Text_123 = values.ToArray();
		logic_PrintDebugText_PrintDebugText_123.Hide(logic_PrintDebugText_Prefix_text_123, logic_PrintDebugText_Text_123, logic_PrintDebugText_Duration_123, logic_PrintDebugText_Color_123);
	}

	/// <summary>
	/// Compare node 124 has no less-than branch, only equal and less-or-equal.
	/// </summary>
	private void Relay_In_124()
	{
		logic_uScriptCon_CompareInt_A_124 = local_118_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_124.In(logic_uScriptCon_CompareInt_A_124, logic_uScriptCon_CompareInt_B_124);
		bool equalTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_124.EqualTo;
		bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_124.LessThanOrEqualTo;
		// On equality the repeater is stopped first, so no further intel tick occurs, then
		// Relay_Exit_Intel_11 runs, then event 133 is sent. For example, with counter 4 and B 4
		// all three run, and because LessThanOrEqualTo is also set, the debug text shows
		// afterwards.
		if (equalTo) {
			Relay_Stop_122();
			Relay_Exit_Intel_11();
			Relay_SendCustomEvent_133();
		}
		if (lessThanOrEqualTo) {
			Relay_Show_123();
		}
	}

	/// <summary>
	/// The SetBool node writes its result into Target_126, and that value is then copied into
	/// MainObjective1.
	/// </summary>
	private void Relay_True_126()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_126.True(out logic_uScriptAct_SetBool_Target_126);
		MainObjective1 = logic_uScriptAct_SetBool_Target_126;
	}

	private void Relay_False_126()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_126.False(out logic_uScriptAct_SetBool_Target_126);
		MainObjective1 = logic_uScriptAct_SetBool_Target_126;
	}

	/// <summary>
	/// Moves the camera using the object currently held in local_128. Driven_127 is set true after
	/// the call; Relay_Driven_127 later replaces it with the node's Driven() result.
	/// </summary>
	private void Relay_In_127()
	{
		if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
		}
		logic_uCameraMoveTo_obj_127 = local_128_UnityEngine_GameObject;
		logic_uCameraMoveTo_uCameraMoveTo_127.In(logic_uCameraMoveTo_theGameCamera_127, logic_uCameraMoveTo_dramaticDelay_127, logic_uCameraMoveTo_focusTarget_127, logic_uCameraMoveTo_obj_127, logic_uCameraMoveTo_duration_127, logic_uCameraMoveTo_useSM_127, logic_uCameraMoveTo_camOffsetForSM_127, logic_uCameraMoveTo_camOffsetNotForSM_127);
		logic_uCameraMoveTo_Driven_127 = true;
	}

	/// <summary>
	/// Refreshes the obj field from local_128 before calling Driven(). Driven() takes no arguments,
	/// so the refreshed field is not handed to it here.
	/// </summary>
	private void Relay_Driven_127()
	{
		if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
		}
		logic_uCameraMoveTo_obj_127 = local_128_UnityEngine_GameObject;
		logic_uCameraMoveTo_Driven_127 = logic_uCameraMoveTo_uCameraMoveTo_127.Driven();
	}

	private void Relay_SendCustomEvent_129()
	{
		logic_uSendRemoteEventAction_uSendRemoteEventAction_129.SendCustomEvent(logic_uSendRemoteEventAction_EventName_129, logic_uSendRemoteEventAction_sendGroup_129, logic_uSendRemoteEventAction_EventSender_129);
	}

	private void Relay_SendCustomEvent_130()
	{
		logic_uSendRemoteEventAction_uSendRemoteEventAction_130.SendCustomEvent(logic_uSendRemoteEventAction_EventName_130, logic_uSendRemoteEventAction_sendGroup_130, logic_uSendRemoteEventAction_EventSender_130);
	}

	/// <summary>
	/// OnAny and OnTransition of event 131 are left empty. Only OnGameStart is wired, and it primes
	/// remote event 132.
	/// </summary>
	private void Relay_OnAny_131()
	{
	}

	private void Relay_OnGameStart_131()
	{
		Relay_Prime_132();
	}

	private void Relay_OnTransition_131()
	{
	}

	/// <summary>
	/// Handler for remote event 132. It hides two items through Relay_Hide_5 and Relay_Hide_6,
	/// clears MainObjective1, sets MainObjective2, shows the objective card and despawns marker
	/// 145, in that order. Setting MainObjective2 true is what lets the poll in Relay_In_149
	/// proceed.
	/// </summary>
	private void Relay_RemoteEvent_132()
	{
		Relay_Hide_5();
		Relay_Hide_6();
		Relay_False_126();
		Relay_True_135();
		Relay_In_136();
		Relay_In_145();
	}

	/// <summary>
	/// Called once from OnGameStart_131 and passes the node's stored event name.
	/// </summary>
	private void Relay_Prime_132()
	{
		logic_RemoteEventNested_RemoteEventNested_132.Prime(logic_RemoteEventNested_Name_132);
	}

	private void Relay_SendCustomEvent_133()
	{
		logic_uSendRemoteEventAction_uSendRemoteEventAction_133.SendCustomEvent(logic_uSendRemoteEventAction_EventName_133, logic_uSendRemoteEventAction_sendGroup_133, logic_uSendRemoteEventAction_EventSender_133);
	}

	/// <summary>
	/// MainObjective2 is the flag that Relay_In_149 checks on each tick of repeater 148.
	/// </summary>
	private void Relay_True_135()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_135.True(out logic_uScriptAct_SetBool_Target_135);
		MainObjective2 = logic_uScriptAct_SetBool_Target_135;
	}

	private void Relay_False_135()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_135.False(out logic_uScriptAct_SetBool_Target_135);
		MainObjective2 = logic_uScriptAct_SetBool_Target_135;
	}

	/// <summary>
	/// The objective card's Done signal leads nowhere.
	/// </summary>
	private void Relay_Done_136()
	{
	}

	private void Relay_In_136()
	{
		// Shows the objective-complete card with no inputs. It is called from
		// Relay_RemoteEvent_132.
		logic_ObjectiveCompleteCard_ObjectiveCompleteCard_136.In();
	}

	/// <summary>
	/// OnAllUnitsKilled for spawn 142 is not wired, so killing that wave triggers nothing in this
	/// file.
	/// </summary>
	private void Relay_OnAllUnitsKilled_142()
	{
	}

	/// <summary>
	/// First spawn in the chain. It takes the wave from the field ss and the spawn object from
	/// local_137. The cid comes from local_208_System_Int32, which all four spawns share.
	/// CheckForSpawn_142 is set true, and if the node already reports OnUnitSpawn the next spawn,
	/// in Relay_In_153, starts at once.
	/// </summary>
	private void Relay_In_142()
	{
		logic_uSpawnUnitAction_waveToSpawn_142 = ss;
		if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
		}
		logic_uSpawnUnitAction_obj_142 = local_137_UnityEngine_GameObject;
		logic_uSpawnUnitAction_cid_142 = local_208_System_Int32;
		logic_uSpawnUnitAction_uSpawnUnitAction_142.In(logic_uSpawnUnitAction_waveToSpawn_142, logic_uSpawnUnitAction_position_142, logic_uSpawnUnitAction_rotation_142, out logic_uSpawnUnitAction_outEntities_142, out logic_uSpawnUnitAction_outEntitiesEnumb_142, logic_uSpawnUnitAction_entities_142, logic_uSpawnUnitAction_obj_142, logic_uSpawnUnitAction_isEnemy_142, logic_uSpawnUnitAction_Tags_142, logic_uSpawnUnitAction_cid_142);
		logic_uSpawnUnitAction_CheckForSpawn_142 = true;
		bool unitSpawned = logic_uSpawnUnitAction_uSpawnUnitAction_142.OnUnitSpawn;
		if (unitSpawned) {
			Relay_In_153();
		}
	}

	/// <summary>
	/// CheckForSpawn takes only out parameters, yet the wave, object and cid fields are copied
	/// again first so they match the current values. The chain advances only when both the returned
	/// flag and OnUnitSpawn are true.
	/// </summary>
	private void Relay_CheckForSpawn_142()
	{
		logic_uSpawnUnitAction_waveToSpawn_142 = ss;
		if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
		}
		logic_uSpawnUnitAction_obj_142 = local_137_UnityEngine_GameObject;
		logic_uSpawnUnitAction_cid_142 = local_208_System_Int32;
		logic_uSpawnUnitAction_CheckForSpawn_142 = logic_uSpawnUnitAction_uSpawnUnitAction_142.CheckForSpawn(out logic_uSpawnUnitAction_outEntities_142, out logic_uSpawnUnitAction_outEntitiesEnumb_142);
		if (logic_uSpawnUnitAction_CheckForSpawn_142 && logic_uSpawnUnitAction_uSpawnUnitAction_142.OnUnitSpawn) {
			Relay_In_153();
		}
	}

	/// <summary>
	/// Spawns a map marker at the object held in local_144, using the node's stored id, type,
	/// query, position, rotation and label.
	/// </summary>
	private void Relay_In_143()
	{
		if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
		}
		logic_uSpawnMapMarkerAction_obj_143 = local_144_UnityEngine_GameObject;
		logic_uSpawnMapMarkerAction_uSpawnMapMarkerAction_143.In(logic_uSpawnMapMarkerAction_instanceID_143, logic_uSpawnMapMarkerAction_mapMarkerType_143, logic_uSpawnMapMarkerAction_query_143, logic_uSpawnMapMarkerAction_obj_143, logic_uSpawnMapMarkerAction_vectorPosition_143, logic_uSpawnMapMarkerAction_spawnRotation_143, logic_uSpawnMapMarkerAction_label_143);
	}

	/// <summary>
	/// Despawns the marker whose id is held in instanceID_145. It is called from the remote event
	/// handler.
	/// </summary>
	private void Relay_In_145()
	{
		logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_145.In(logic_uDespawnMapMarkerAction_instanceID_145);
	}

	/// <summary>
	/// Spawns a map marker at the object held in local_151. It is called when the poll in
	/// Relay_In_149 sees MainObjective2 true.
	/// </summary>
	private void Relay_In_146()
	{
		if (local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
		}
		logic_uSpawnMapMarkerAction_obj_146 = local_151_UnityEngine_GameObject;
		logic_uSpawnMapMarkerAction_uSpawnMapMarkerAction_146.In(logic_uSpawnMapMarkerAction_instanceID_146, logic_uSpawnMapMarkerAction_mapMarkerType_146, logic_uSpawnMapMarkerAction_query_146, logic_uSpawnMapMarkerAction_obj_146, logic_uSpawnMapMarkerAction_vectorPosition_146, logic_uSpawnMapMarkerAction_spawnRotation_146, logic_uSpawnMapMarkerAction_label_146);
	}

	private void Relay_OnAny_147()
	{
	}

	/// <summary>
	/// At game start this begins repeater 148, which polls the objective flag.
	/// </summary>
	private void Relay_OnGameStart_147()
	{
		Relay__Start_148();
	}

	private void Relay_OnTransition_147()
	{
	}

	/// <summary>
	/// Each tick of repeater 148 re-tests MainObjective2.
	/// </summary>
	private void Relay_Out_148()
	{
		Relay_In_149();
	}

	private void Relay__Start_148()
	{
		logic_Repeater_Repeater_148._Start(logic_Repeater_Duration_148);
	}

	private void Relay_Stop_148()
	{
		logic_Repeater_Repeater_148.Stop(logic_Repeater_Duration_148);
	}

	private void Relay_In_149()
	{
		// Reads MainObjective2 fresh on each tick. While it stays false nothing happens and the
		// repeater keeps ticking.
		logic_uScriptCon_CompareBool_Bool_149 = MainObjective2;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.In(logic_uScriptCon_CompareBool_Bool_149);
		bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.True;
		// Stopping the repeater first makes this a one-time trigger. The marker is then spawned,
		// followed by the first unit wave.
		if (isTrue) {
			Relay_Stop_148();
			Relay_In_146();
			Relay_In_142();
		}
	}

	/// <summary>
	/// The killed-all signals of spawns 153, 154 and 155 are not wired either.
	/// </summary>
	private void Relay_OnAllUnitsKilled_153()
	{
	}

	/// <summary>
	/// Second spawn, with wave cat at the object held in local_138. Once it reports a spawned unit
	/// it leads to Relay_In_154.
	/// </summary>
	private void Relay_In_153()
	{
		logic_uSpawnUnitAction_waveToSpawn_153 = cat;
		if (local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
		}
		logic_uSpawnUnitAction_obj_153 = local_138_UnityEngine_GameObject;
		logic_uSpawnUnitAction_cid_153 = local_208_System_Int32;
		logic_uSpawnUnitAction_uSpawnUnitAction_153.In(logic_uSpawnUnitAction_waveToSpawn_153, logic_uSpawnUnitAction_position_153, logic_uSpawnUnitAction_rotation_153, out logic_uSpawnUnitAction_outEntities_153, out logic_uSpawnUnitAction_outEntitiesEnumb_153, logic_uSpawnUnitAction_entities_153, logic_uSpawnUnitAction_obj_153, logic_uSpawnUnitAction_isEnemy_153, logic_uSpawnUnitAction_Tags_153, logic_uSpawnUnitAction_cid_153);
		logic_uSpawnUnitAction_CheckForSpawn_153 = true;
		bool unitSpawned = logic_uSpawnUnitAction_uSpawnUnitAction_153.OnUnitSpawn;
		if (unitSpawned) {
			Relay_In_154();
		}
	}

	/// <summary>
	/// Driven check for spawn 153. It follows the same both-flags rule as spawn 142.
	/// </summary>
	private void Relay_CheckForSpawn_153()
	{
		logic_uSpawnUnitAction_waveToSpawn_153 = cat;
		if (local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
		}
		logic_uSpawnUnitAction_obj_153 = local_138_UnityEngine_GameObject;
		logic_uSpawnUnitAction_cid_153 = local_208_System_Int32;
		logic_uSpawnUnitAction_CheckForSpawn_153 = logic_uSpawnUnitAction_uSpawnUnitAction_153.CheckForSpawn(out logic_uSpawnUnitAction_outEntities_153, out logic_uSpawnUnitAction_outEntitiesEnumb_153);
		if (logic_uSpawnUnitAction_CheckForSpawn_153 && logic_uSpawnUnitAction_uSpawnUnitAction_153.OnUnitSpawn) {
			Relay_In_154();
		}
	}

	private void Relay_OnAllUnitsKilled_154()
	{
	}

	/// <summary>
	/// Third spawn, with wave sht at the object held in local_139. It leads to Relay_In_155.
	/// </summary>
	private void Relay_In_154()
	{
		logic_uSpawnUnitAction_waveToSpawn_154 = sht;
		if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
		}
		logic_uSpawnUnitAction_obj_154 = local_139_UnityEngine_GameObject;
		logic_uSpawnUnitAction_cid_154 = local_208_System_Int32;
		logic_uSpawnUnitAction_uSpawnUnitAction_154.In(logic_uSpawnUnitAction_waveToSpawn_154, logic_uSpawnUnitAction_position_154, logic_uSpawnUnitAction_rotation_154, out logic_uSpawnUnitAction_outEntities_154, out logic_uSpawnUnitAction_outEntitiesEnumb_154, logic_uSpawnUnitAction_entities_154, logic_uSpawnUnitAction_obj_154, logic_uSpawnUnitAction_isEnemy_154, logic_uSpawnUnitAction_Tags_154, logic_uSpawnUnitAction_cid_154);
		logic_uSpawnUnitAction_CheckForSpawn_154 = true;
		bool unitSpawned = logic_uSpawnUnitAction_uSpawnUnitAction_154.OnUnitSpawn;
		if (unitSpawned) {
			Relay_In_155();
		}
	}

	/// <summary>
	/// Driven check for spawn 154. It advances only when the returned flag and OnUnitSpawn are both
	/// true.
	/// </summary>
	private void Relay_CheckForSpawn_154()
	{
		logic_uSpawnUnitAction_waveToSpawn_154 = sht;
		if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
		}
		logic_uSpawnUnitAction_obj_154 = local_139_UnityEngine_GameObject;
		logic_uSpawnUnitAction_cid_154 = local_208_System_Int32;
		logic_uSpawnUnitAction_CheckForSpawn_154 = logic_uSpawnUnitAction_uSpawnUnitAction_154.CheckForSpawn(out logic_uSpawnUnitAction_outEntities_154, out logic_uSpawnUnitAction_outEntitiesEnumb_154);
		if (logic_uSpawnUnitAction_CheckForSpawn_154 && logic_uSpawnUnitAction_uSpawnUnitAction_154.OnUnitSpawn) {
			Relay_In_155();
		}
	}

	private void Relay_OnAllUnitsKilled_155()
	{
	}

	/// <summary>
	/// Last spawn in the chain, with wave br at the object held in local_141.
	/// </summary>
	private void Relay_In_155()
	{
		logic_uSpawnUnitAction_waveToSpawn_155 = br;
		if (local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
		}
		logic_uSpawnUnitAction_obj_155 = local_141_UnityEngine_GameObject;
		logic_uSpawnUnitAction_cid_155 = local_208_System_Int32;
		logic_uSpawnUnitAction_uSpawnUnitAction_155.In(logic_uSpawnUnitAction_waveToSpawn_155, logic_uSpawnUnitAction_position_155, logic_uSpawnUnitAction_rotation_155, out logic_uSpawnUnitAction_outEntities_155, out logic_uSpawnUnitAction_outEntitiesEnumb_155, logic_uSpawnUnitAction_entities_155, logic_uSpawnUnitAction_obj_155, logic_uSpawnUnitAction_isEnemy_155, logic_uSpawnUnitAction_Tags_155, logic_uSpawnUnitAction_cid_155);
		logic_uSpawnUnitAction_CheckForSpawn_155 = true;
		bool unitSpawned = logic_uSpawnUnitAction_uSpawnUnitAction_155.OnUnitSpawn;
		// When this wave spawns, three relays fire in this order: Relay_In_164, then repeater 193
		// starts, then Relay_In_199.
		if (unitSpawned) {
			Relay_In_164();
			Relay__Start_193();
			Relay_In_199();
		}
	}
}
