/*
 * Relay methods for a uScript graph. Each one copies inputs into a logic node's fields, calls the
 * node, and then calls the next relay for each output flag the node raised. Remote event 242 leads
 * to a check on one talking-head flag. While the flag reads true, a repeater re-runs the check
 * after a delay. Once it reads false, the flag is set true and a portrait line plays, which ends
 * in Relay_In_241. A set of reusable delay nodes each send one custom event when their delay ends.
 * A chain of sends ends in Relay_On_474, and the smoke-tutorial listener splits an attacker wave
 * into two entity lists.
 */
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game;

public partial class M02_NIS : uScriptLogic
{
/// <summary>
/// Entry point for the remote event that Relay_Prime_242 arms. It does no work of its own and goes
/// straight to the talking-head check in Relay_In_263.
/// </summary>
private void Relay_RemoteEvent_242()
{
	Relay_In_263();
}

private void Relay_Prime_242()
{
	// The listener name is copied into the node's field first, and that field is then passed to
	// Prime, so a change to local_EnterIntelState_03 is picked up on each priming.
	logic_RemoteEventNested_Name_242 = local_EnterIntelState_03_System_String;
	logic_RemoteEventNested_RemoteEventNested_242.Prime(logic_RemoteEventNested_Name_242);
}

private void Relay_In_243()
{
	// The localization ID is copied from the local string on every call. It is passed with the
	// display and breathe times, which keep their current field values.
	logic_uPortraitAction2_localizationID_243 = local_ID_M02_BONEYARD_INT_99_INT_17370_System_String;
	logic_uPortraitAction2_uPortraitAction2_243.In(logic_uPortraitAction2_localizationID_243, logic_uPortraitAction2_displayTime_243, logic_uPortraitAction2_breatheTime_243);
	// This marks the portrait node as started. Relay_Drive_243 later replaces this value with the
	// result of each Drive() call.
	logic_uPortraitAction2_Drive_243 = true;
	// If the node already reports OnFinished right after In, the graph moves on to Relay_In_241 in
	// this same call, without waiting for a Drive call.
	if ( logic_uPortraitAction2_uPortraitAction2_243.OnFinished ){ Relay_In_241(); }
}

private void Relay_Drive_243()
{
	// The ID is refreshed here as well, although Drive() takes no arguments. This keeps the field
	// equal to the local string while the line is running.
	logic_uPortraitAction2_localizationID_243 = local_ID_M02_BONEYARD_INT_99_INT_17370_System_String;
	logic_uPortraitAction2_Drive_243 = logic_uPortraitAction2_uPortraitAction2_243.Drive();
	// Both tests must hold. If Drive() returns false, the graph does not reach Relay_In_241, even
	// when OnFinished is still raised.
	if ( logic_uPortraitAction2_Drive_243 && logic_uPortraitAction2_uPortraitAction2_243.OnFinished ){ Relay_In_241(); }
}

private void Relay_SendCustomEvent_247()
{
	// This send is fire-and-forget: the EnterNISlet01 event goes out and no output of the node is
	// followed.
	logic_uSendRemoteEventAction_EventName_247 = local_EnterNISlet01_System_String;
	logic_uSendRemoteEventAction_uSendRemoteEventAction_247.SendCustomEvent(logic_uSendRemoteEventAction_EventName_247, logic_uSendRemoteEventAction_sendGroup_247, logic_uSendRemoteEventAction_EventSender_247);
}

private void Relay_SendCustomEvent_252()
{
	// This is the middle link of the chain 256, then 252, then 255, then Relay_On_474. Each link
	// runs only when the previous node reports Out, so one send that does not raise Out stops the
	// rest of the chain.
	logic_uSendRemoteEventAction_EventName_252 = local_257_System_String;
	logic_uSendRemoteEventAction_uSendRemoteEventAction_252.SendCustomEvent(logic_uSendRemoteEventAction_EventName_252, logic_uSendRemoteEventAction_sendGroup_252, logic_uSendRemoteEventAction_EventSender_252);
	if ( logic_uSendRemoteEventAction_uSendRemoteEventAction_252.Out ){ Relay_SendCustomEvent_255(); }
}

private void Relay_SendCustomEvent_255()
{
	// This is the last send of the chain. After the 01RBaserunnerCleanup event is sent and Out is
	// raised, control leaves this group through Relay_On_474.
	logic_uSendRemoteEventAction_EventName_255 = local_01RBaserunnerCleanup_System_String;
	logic_uSendRemoteEventAction_uSendRemoteEventAction_255.SendCustomEvent(logic_uSendRemoteEventAction_EventName_255, logic_uSendRemoteEventAction_sendGroup_255, logic_uSendRemoteEventAction_EventSender_255);
	if ( logic_uSendRemoteEventAction_uSendRemoteEventAction_255.Out ){ Relay_On_474(); }
}

private void Relay_SendCustomEvent_256()
{
	// This is the head of the send chain. The TPKapisiIntoDock event must report Out before the
	// event named by local_257 is sent.
	logic_uSendRemoteEventAction_EventName_256 = local_TPKapisiIntoDock_System_String;
	logic_uSendRemoteEventAction_uSendRemoteEventAction_256.SendCustomEvent(logic_uSendRemoteEventAction_EventName_256, logic_uSendRemoteEventAction_sendGroup_256, logic_uSendRemoteEventAction_EventSender_256);
	if ( logic_uSendRemoteEventAction_uSendRemoteEventAction_256.Out ){ Relay_SendCustomEvent_252(); }
}

private void Relay_SendCustomEvent_258()
{
	// This sends EnterIntelState_01 and follows no output.
	logic_uSendRemoteEventAction_EventName_258 = local_EnterIntelState_01_System_String;
	logic_uSendRemoteEventAction_uSendRemoteEventAction_258.SendCustomEvent(logic_uSendRemoteEventAction_EventName_258, logic_uSendRemoteEventAction_sendGroup_258, logic_uSendRemoteEventAction_EventSender_258);
}

private void Relay_True_260()
{
	logic_uScriptAct_SetBool_uScriptAct_SetBool_260.True(out logic_uScriptAct_SetBool_Target_260);
	// The target value comes back through the out parameter and is then written to parameter 259.
	// The Set_Refresh call comes after that write, so it sees the new value.
	property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_259 = logic_uScriptAct_SetBool_Target_260;
	property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_259_Set_Refresh();
	// The graph goes on to Relay_SendCustomEvent_59 only on the SetFalse output. Relay_False_260
	// makes the same test.
	if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_260.SetFalse ){ Relay_SendCustomEvent_59(); }
}

private void Relay_False_260()
{
	// This mirrors Relay_True_260, but asks the node for false before writing parameter 259 and
	// refreshing it.
	logic_uScriptAct_SetBool_uScriptAct_SetBool_260.False(out logic_uScriptAct_SetBool_Target_260);
	property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_259 = logic_uScriptAct_SetBool_Target_260;
	property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_259_Set_Refresh();
	if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_260.SetFalse ){ Relay_SendCustomEvent_59(); }
}

/// <summary>
/// The Out, Resumed, Paused and Stopped outputs of repeater 262 have empty bodies, so they lead
/// nowhere. Only AfterDelay continues the graph.
/// </summary>
private void Relay_Out_262()
{
}

private void Relay_AfterDelay_262()
{
	// This closes the polling loop. Each time the repeater's delay ends, control comes back to
	// Relay_In_263, which reads the flag again.
	Relay_In_263();
}

private void Relay_Resumed_262()
{
}

private void Relay_Paused_262()
{
}

private void Relay_Stopped_262()
{
}

private void Relay_In_262()
{
	// This starts the repeater with its repeat count and delay. The method follows no output
	// itself; continuation happens only through Relay_AfterDelay_262.
	logic_uRepeaterAction3_uRepeaterAction3_262.In(logic_uRepeaterAction3_numberOfRepeats_262, logic_uRepeaterAction3_delayInSecs_262);
	logic_uRepeaterAction3_Run_262 = true;
}

private void Relay_Resume_262()
{
	// Resume, Pause and Stop pass the same repeat count and delay fields as In, so changing those
	// fields between calls changes what the node receives.
	logic_uRepeaterAction3_uRepeaterAction3_262.Resume(logic_uRepeaterAction3_numberOfRepeats_262, logic_uRepeaterAction3_delayInSecs_262);
	logic_uRepeaterAction3_Run_262 = true;
}

private void Relay_Pause_262()
{
	logic_uRepeaterAction3_uRepeaterAction3_262.Pause(logic_uRepeaterAction3_numberOfRepeats_262, logic_uRepeaterAction3_delayInSecs_262);
	logic_uRepeaterAction3_Run_262 = true;
}

private void Relay_Stop_262()
{
	// Relay_In_263 calls this stop when the flag reads false. After that, the repeater no longer
	// calls back into the flag check.
	logic_uRepeaterAction3_uRepeaterAction3_262.Stop(logic_uRepeaterAction3_numberOfRepeats_262, logic_uRepeaterAction3_delayInSecs_262);
	logic_uRepeaterAction3_Run_262 = true;
}

private void Relay_Run_262()
{
	// The Run() result is stored in the Run flag. The branch is empty, so a true result leads
	// nowhere from this method.
	logic_uRepeaterAction3_Run_262 = logic_uRepeaterAction3_uRepeaterAction3_262.Run();
	if ( logic_uRepeaterAction3_Run_262 )
	{
	}
}

private void Relay_In_263()
{
	// The flag is read through the getter on every pass, so a change made outside this graph is
	// seen the next time the repeater comes back. Example trace: if the flag is true, the repeater
	// starts and its AfterDelay returns here. If the flag is false, the repeater is stopped, node
	// 264 sets the flag true, and portrait 243 plays.
	logic_uScriptCon_CompareBool_Bool_263 = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_261_Get_Refresh();
	logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263.In(logic_uScriptCon_CompareBool_Bool_263);
	if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263.True ){ Relay_In_262(); }
	// The repeater is stopped before Relay_True_264 runs. This way, no delay that is still pending
	// re-enters this check after the flag has been set.
	if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263.False ){ Relay_Stop_262(); Relay_True_264(); }
}

private void Relay_True_264()
{
	// This sets parameter 261 true, which is the same field that Relay_In_263 reads. The next flag
	// check therefore sees true and goes back to waiting.
	logic_uScriptAct_SetBool_uScriptAct_SetBool_264.True(out logic_uScriptAct_SetBool_Target_264);
	property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_261 = logic_uScriptAct_SetBool_Target_264;
	property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_261_Set_Refresh();
	// The portrait starts only on the SetTrue output. Relay_False_264 tests the same output.
	if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_264.SetTrue ){ Relay_In_243(); }
}

private void Relay_False_264()
{
	// This is the false counterpart of Relay_True_264. It writes parameter 261, refreshes it, and
	// then applies the same SetTrue test.
	logic_uScriptAct_SetBool_uScriptAct_SetBool_264.False(out logic_uScriptAct_SetBool_Target_264);
	property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_261 = logic_uScriptAct_SetBool_Target_264;
	property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_261_Set_Refresh();
	if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_264.SetTrue ){ Relay_In_243(); }
}

private void Relay_True_266()
{
	// This sets parameter 265 from the node's out value. Relay_SendCustomEvent_387 follows only
	// when the node raises SetFalse.
	logic_uScriptAct_SetBool_uScriptAct_SetBool_266.True(out logic_uScriptAct_SetBool_Target_266);
	property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_265 = logic_uScriptAct_SetBool_Target_266;
	property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_265_Set_Refresh();
	if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetFalse ){ Relay_SendCustomEvent_387(); }
}

private void Relay_False_266()
{
	// This is the false counterpart. It applies the same SetFalse test before going to
	// Relay_SendCustomEvent_387.
	logic_uScriptAct_SetBool_uScriptAct_SetBool_266.False(out logic_uScriptAct_SetBool_Target_266);
	property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_265 = logic_uScriptAct_SetBool_Target_266;
	property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_265_Set_Refresh();
	if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetFalse ){ Relay_SendCustomEvent_387(); }
}

private void Relay_In_267()
{
	// The pattern here applies to delay nodes 267 to 275. Each control input passes the node's
	// delay, sets its Run flag true, and tests AfterDelay right away, so a node that reports its
	// delay as over in that same call goes on at once. This node sends event 213.
	logic_uDelayReuseAction2_uDelayReuseAction2_267.In(logic_uDelayReuseAction2_delayInSecs_267);
	logic_uDelayReuseAction2_Run_267 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_267.AfterDelay ){ Relay_SendCustomEvent_213(); }
}

private void Relay_Resume_267()
{
	logic_uDelayReuseAction2_uDelayReuseAction2_267.Resume(logic_uDelayReuseAction2_delayInSecs_267);
	logic_uDelayReuseAction2_Run_267 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_267.AfterDelay ){ Relay_SendCustomEvent_213(); }
}

private void Relay_Pause_267()
{
	logic_uDelayReuseAction2_uDelayReuseAction2_267.Pause(logic_uDelayReuseAction2_delayInSecs_267);
	logic_uDelayReuseAction2_Run_267 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_267.AfterDelay ){ Relay_SendCustomEvent_213(); }
}

private void Relay_Stop_267()
{
	logic_uDelayReuseAction2_uDelayReuseAction2_267.Stop(logic_uDelayReuseAction2_delayInSecs_267);
	logic_uDelayReuseAction2_Run_267 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_267.AfterDelay ){ Relay_SendCustomEvent_213(); }
}

private void Relay_Run_267()
{
	// This is the polled form. The event is sent only when Run() returns true and AfterDelay is
	// raised in the same call.
	logic_uDelayReuseAction2_Run_267 = logic_uDelayReuseAction2_uDelayReuseAction2_267.Run();
	if ( logic_uDelayReuseAction2_Run_267 && logic_uDelayReuseAction2_uDelayReuseAction2_267.AfterDelay ){ Relay_SendCustomEvent_213(); }
}

private void Relay_In_268()
{
	// Delay node 268 sends Relay_SendCustomEvent_214 when its delay ends.
	logic_uDelayReuseAction2_uDelayReuseAction2_268.In(logic_uDelayReuseAction2_delayInSecs_268);
	logic_uDelayReuseAction2_Run_268 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_268.AfterDelay ){ Relay_SendCustomEvent_214(); }
}

private void Relay_Resume_268()
{
	logic_uDelayReuseAction2_uDelayReuseAction2_268.Resume(logic_uDelayReuseAction2_delayInSecs_268);
	logic_uDelayReuseAction2_Run_268 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_268.AfterDelay ){ Relay_SendCustomEvent_214(); }
}

private void Relay_Pause_268()
{
	logic_uDelayReuseAction2_uDelayReuseAction2_268.Pause(logic_uDelayReuseAction2_delayInSecs_268);
	logic_uDelayReuseAction2_Run_268 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_268.AfterDelay ){ Relay_SendCustomEvent_214(); }
}

private void Relay_Stop_268()
{
	logic_uDelayReuseAction2_uDelayReuseAction2_268.Stop(logic_uDelayReuseAction2_delayInSecs_268);
	logic_uDelayReuseAction2_Run_268 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_268.AfterDelay ){ Relay_SendCustomEvent_214(); }
}

private void Relay_Run_268()
{
	// Continues only when Run() returns true together with AfterDelay.
	logic_uDelayReuseAction2_Run_268 = logic_uDelayReuseAction2_uDelayReuseAction2_268.Run();
	if ( logic_uDelayReuseAction2_Run_268 && logic_uDelayReuseAction2_uDelayReuseAction2_268.AfterDelay ){ Relay_SendCustomEvent_214(); }
}

private void Relay_In_269()
{
	// Delay node 269 sends Relay_SendCustomEvent_217 when its delay ends.
	logic_uDelayReuseAction2_uDelayReuseAction2_269.In(logic_uDelayReuseAction2_delayInSecs_269);
	logic_uDelayReuseAction2_Run_269 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_269.AfterDelay ){ Relay_SendCustomEvent_217(); }
}

private void Relay_Resume_269()
{
	logic_uDelayReuseAction2_uDelayReuseAction2_269.Resume(logic_uDelayReuseAction2_delayInSecs_269);
	logic_uDelayReuseAction2_Run_269 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_269.AfterDelay ){ Relay_SendCustomEvent_217(); }
}

private void Relay_Pause_269()
{
	logic_uDelayReuseAction2_uDelayReuseAction2_269.Pause(logic_uDelayReuseAction2_delayInSecs_269);
	logic_uDelayReuseAction2_Run_269 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_269.AfterDelay ){ Relay_SendCustomEvent_217(); }
}

private void Relay_Stop_269()
{
	logic_uDelayReuseAction2_uDelayReuseAction2_269.Stop(logic_uDelayReuseAction2_delayInSecs_269);
	logic_uDelayReuseAction2_Run_269 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_269.AfterDelay ){ Relay_SendCustomEvent_217(); }
}

private void Relay_Run_269()
{
	// Continues only when Run() returns true together with AfterDelay.
	logic_uDelayReuseAction2_Run_269 = logic_uDelayReuseAction2_uDelayReuseAction2_269.Run();
	if ( logic_uDelayReuseAction2_Run_269 && logic_uDelayReuseAction2_uDelayReuseAction2_269.AfterDelay ){ Relay_SendCustomEvent_217(); }
}

private void Relay_In_270()
{
	// Delay node 270 sends Relay_SendCustomEvent_219 when its delay ends.
	logic_uDelayReuseAction2_uDelayReuseAction2_270.In(logic_uDelayReuseAction2_delayInSecs_270);
	logic_uDelayReuseAction2_Run_270 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_270.AfterDelay ){ Relay_SendCustomEvent_219(); }
}

private void Relay_Resume_270()
{
	logic_uDelayReuseAction2_uDelayReuseAction2_270.Resume(logic_uDelayReuseAction2_delayInSecs_270);
	logic_uDelayReuseAction2_Run_270 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_270.AfterDelay ){ Relay_SendCustomEvent_219(); }
}

private void Relay_Pause_270()
{
	logic_uDelayReuseAction2_uDelayReuseAction2_270.Pause(logic_uDelayReuseAction2_delayInSecs_270);
	logic_uDelayReuseAction2_Run_270 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_270.AfterDelay ){ Relay_SendCustomEvent_219(); }
}

private void Relay_Stop_270()
{
	logic_uDelayReuseAction2_uDelayReuseAction2_270.Stop(logic_uDelayReuseAction2_delayInSecs_270);
	logic_uDelayReuseAction2_Run_270 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_270.AfterDelay ){ Relay_SendCustomEvent_219(); }
}

private void Relay_Run_270()
{
	logic_uDelayReuseAction2_Run_270 = logic_uDelayReuseAction2_uDelayReuseAction2_270.Run();
	if ( logic_uDelayReuseAction2_Run_270 && logic_uDelayReuseAction2_uDelayReuseAction2_270.AfterDelay ){ Relay_SendCustomEvent_219(); }
}

private void Relay_In_271()
{
	// Delay node 271 sends Relay_SendCustomEvent_220 when its delay ends.
	logic_uDelayReuseAction2_uDelayReuseAction2_271.In(logic_uDelayReuseAction2_delayInSecs_271);
	logic_uDelayReuseAction2_Run_271 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_271.AfterDelay ){ Relay_SendCustomEvent_220(); }
}

private void Relay_Resume_271()
{
	logic_uDelayReuseAction2_uDelayReuseAction2_271.Resume(logic_uDelayReuseAction2_delayInSecs_271);
	logic_uDelayReuseAction2_Run_271 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_271.AfterDelay ){ Relay_SendCustomEvent_220(); }
}

private void Relay_Pause_271()
{
	logic_uDelayReuseAction2_uDelayReuseAction2_271.Pause(logic_uDelayReuseAction2_delayInSecs_271);
	logic_uDelayReuseAction2_Run_271 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_271.AfterDelay ){ Relay_SendCustomEvent_220(); }
}

private void Relay_Stop_271()
{
	logic_uDelayReuseAction2_uDelayReuseAction2_271.Stop(logic_uDelayReuseAction2_delayInSecs_271);
	logic_uDelayReuseAction2_Run_271 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_271.AfterDelay ){ Relay_SendCustomEvent_220(); }
}

private void Relay_Run_271()
{
	logic_uDelayReuseAction2_Run_271 = logic_uDelayReuseAction2_uDelayReuseAction2_271.Run();
	if ( logic_uDelayReuseAction2_Run_271 && logic_uDelayReuseAction2_uDelayReuseAction2_271.AfterDelay ){ Relay_SendCustomEvent_220(); }
}

private void Relay_In_272()
{
	// Delay node 272 sends event 223 when its delay ends. Its Stopped output also stops node 273.
	// Example: Relay_Stop_272 reports Stopped, so Relay_Stop_273 runs; that reports Stopped, so
	// Relay_Stop_274 runs, and then Relay_Stop_275.
	logic_uDelayReuseAction2_uDelayReuseAction2_272.In(logic_uDelayReuseAction2_delayInSecs_272);
	logic_uDelayReuseAction2_Run_272 = true;
	// The two outputs are tested separately. One call can therefore both send event 223 and stop
	// node 273.
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_272.AfterDelay ){ Relay_SendCustomEvent_223(); }if ( logic_uDelayReuseAction2_uDelayReuseAction2_272.Stopped ){ Relay_Stop_273(); }
}

private void Relay_Resume_272()
{
	logic_uDelayReuseAction2_uDelayReuseAction2_272.Resume(logic_uDelayReuseAction2_delayInSecs_272);
	logic_uDelayReuseAction2_Run_272 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_272.AfterDelay ){ Relay_SendCustomEvent_223(); }if ( logic_uDelayReuseAction2_uDelayReuseAction2_272.Stopped ){ Relay_Stop_273(); }
}

private void Relay_Pause_272()
{
	logic_uDelayReuseAction2_uDelayReuseAction2_272.Pause(logic_uDelayReuseAction2_delayInSecs_272);
	logic_uDelayReuseAction2_Run_272 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_272.AfterDelay ){ Relay_SendCustomEvent_223(); }if ( logic_uDelayReuseAction2_uDelayReuseAction2_272.Stopped ){ Relay_Stop_273(); }
}

private void Relay_Stop_272()
{
	logic_uDelayReuseAction2_uDelayReuseAction2_272.Stop(logic_uDelayReuseAction2_delayInSecs_272);
	logic_uDelayReuseAction2_Run_272 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_272.AfterDelay ){ Relay_SendCustomEvent_223(); }if ( logic_uDelayReuseAction2_uDelayReuseAction2_272.Stopped ){ Relay_Stop_273(); }
}

private void Relay_Run_272()
{
	// Unlike nodes 267 to 271, both outputs here sit inside the Run test, so neither one is
	// followed when Run() returns false.
	logic_uDelayReuseAction2_Run_272 = logic_uDelayReuseAction2_uDelayReuseAction2_272.Run();
	if ( logic_uDelayReuseAction2_Run_272 )
	{
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_272.AfterDelay ){ Relay_SendCustomEvent_223(); }
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_272.Stopped ){ Relay_Stop_273(); }
	}
}

private void Relay_In_273()
{
	// Delay node 273 sends Relay_SendCustomEvent_225 when its delay ends. On Stopped, it passes
	// the stop on to node 274.
	logic_uDelayReuseAction2_uDelayReuseAction2_273.In(logic_uDelayReuseAction2_delayInSecs_273);
	logic_uDelayReuseAction2_Run_273 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_273.AfterDelay ){ Relay_SendCustomEvent_225(); }if ( logic_uDelayReuseAction2_uDelayReuseAction2_273.Stopped ){ Relay_Stop_274(); }
}

private void Relay_Resume_273()
{
	logic_uDelayReuseAction2_uDelayReuseAction2_273.Resume(logic_uDelayReuseAction2_delayInSecs_273);
	logic_uDelayReuseAction2_Run_273 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_273.AfterDelay ){ Relay_SendCustomEvent_225(); }if ( logic_uDelayReuseAction2_uDelayReuseAction2_273.Stopped ){ Relay_Stop_274(); }
}

private void Relay_Pause_273()
{
	logic_uDelayReuseAction2_uDelayReuseAction2_273.Pause(logic_uDelayReuseAction2_delayInSecs_273);
	logic_uDelayReuseAction2_Run_273 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_273.AfterDelay ){ Relay_SendCustomEvent_225(); }if ( logic_uDelayReuseAction2_uDelayReuseAction2_273.Stopped ){ Relay_Stop_274(); }
}

private void Relay_Stop_273()
{
	logic_uDelayReuseAction2_uDelayReuseAction2_273.Stop(logic_uDelayReuseAction2_delayInSecs_273);
	logic_uDelayReuseAction2_Run_273 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_273.AfterDelay ){ Relay_SendCustomEvent_225(); }if ( logic_uDelayReuseAction2_uDelayReuseAction2_273.Stopped ){ Relay_Stop_274(); }
}

private void Relay_Run_273()
{
	logic_uDelayReuseAction2_Run_273 = logic_uDelayReuseAction2_uDelayReuseAction2_273.Run();
	// Both outputs are checked only while Run() returns true.
	if ( logic_uDelayReuseAction2_Run_273 )
	{
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_273.AfterDelay ){ Relay_SendCustomEvent_225(); }
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_273.Stopped ){ Relay_Stop_274(); }
	}
}

private void Relay_In_274()
{
	// Delay node 274 sends Relay_SendCustomEvent_226 when its delay ends. On Stopped, it passes
	// the stop on to node 275.
	logic_uDelayReuseAction2_uDelayReuseAction2_274.In(logic_uDelayReuseAction2_delayInSecs_274);
	logic_uDelayReuseAction2_Run_274 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_274.AfterDelay ){ Relay_SendCustomEvent_226(); }if ( logic_uDelayReuseAction2_uDelayReuseAction2_274.Stopped ){ Relay_Stop_275(); }
}

private void Relay_Resume_274()
{
	logic_uDelayReuseAction2_uDelayReuseAction2_274.Resume(logic_uDelayReuseAction2_delayInSecs_274);
	logic_uDelayReuseAction2_Run_274 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_274.AfterDelay ){ Relay_SendCustomEvent_226(); }if ( logic_uDelayReuseAction2_uDelayReuseAction2_274.Stopped ){ Relay_Stop_275(); }
}

private void Relay_Pause_274()
{
	logic_uDelayReuseAction2_uDelayReuseAction2_274.Pause(logic_uDelayReuseAction2_delayInSecs_274);
	logic_uDelayReuseAction2_Run_274 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_274.AfterDelay ){ Relay_SendCustomEvent_226(); }if ( logic_uDelayReuseAction2_uDelayReuseAction2_274.Stopped ){ Relay_Stop_275(); }
}

private void Relay_Stop_274()
{
	logic_uDelayReuseAction2_uDelayReuseAction2_274.Stop(logic_uDelayReuseAction2_delayInSecs_274);
	logic_uDelayReuseAction2_Run_274 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_274.AfterDelay ){ Relay_SendCustomEvent_226(); }if ( logic_uDelayReuseAction2_uDelayReuseAction2_274.Stopped ){ Relay_Stop_275(); }
}

private void Relay_Run_274()
{
	logic_uDelayReuseAction2_Run_274 = logic_uDelayReuseAction2_uDelayReuseAction2_274.Run();
	if ( logic_uDelayReuseAction2_Run_274 )
	{
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_274.AfterDelay ){ Relay_SendCustomEvent_226(); }
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_274.Stopped ){ Relay_Stop_275(); }
	}
}

private void Relay_In_275()
{
	// Delay node 275 sends Relay_SendCustomEvent_228. It has no Stopped routing, so the stop chain
	// that starts at 272 ends here.
	logic_uDelayReuseAction2_uDelayReuseAction2_275.In(logic_uDelayReuseAction2_delayInSecs_275);
	logic_uDelayReuseAction2_Run_275 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_275.AfterDelay ){ Relay_SendCustomEvent_228(); }
}

private void Relay_Resume_275()
{
	logic_uDelayReuseAction2_uDelayReuseAction2_275.Resume(logic_uDelayReuseAction2_delayInSecs_275);
	logic_uDelayReuseAction2_Run_275 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_275.AfterDelay ){ Relay_SendCustomEvent_228(); }
}

private void Relay_Pause_275()
{
	logic_uDelayReuseAction2_uDelayReuseAction2_275.Pause(logic_uDelayReuseAction2_delayInSecs_275);
	logic_uDelayReuseAction2_Run_275 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_275.AfterDelay ){ Relay_SendCustomEvent_228(); }
}

private void Relay_Stop_275()
{
	logic_uDelayReuseAction2_uDelayReuseAction2_275.Stop(logic_uDelayReuseAction2_delayInSecs_275);
	logic_uDelayReuseAction2_Run_275 = true;
	if ( logic_uDelayReuseAction2_uDelayReuseAction2_275.AfterDelay ){ Relay_SendCustomEvent_228(); }
}

private void Relay_Run_275()
{
	logic_uDelayReuseAction2_Run_275 = logic_uDelayReuseAction2_uDelayReuseAction2_275.Run();
	if ( logic_uDelayReuseAction2_Run_275 && logic_uDelayReuseAction2_uDelayReuseAction2_275.AfterDelay ){ Relay_SendCustomEvent_228(); }
}

private void Relay_SendCustomEvent_276()
{
	// The event name comes from local_StartSmokeTutorial, the same local string that
	// Relay_Prime_279 uses as its listener name.
	logic_uSendRemoteEventAction_EventName_276 = local_StartSmokeTutorial_System_String;
	logic_uSendRemoteEventAction_uSendRemoteEventAction_276.SendCustomEvent(logic_uSendRemoteEventAction_EventName_276, logic_uSendRemoteEventAction_sendGroup_276, logic_uSendRemoteEventAction_EventSender_276);
}

private void Relay_RemoteEvent_279()
{
	// When the StartSmokeTutorial listener fires, control goes straight to the entity filter in
	// Relay_In_282.
	Relay_In_282();
}

private void Relay_Prime_279()
{
	// This arms listener 279 with the name in local_StartSmokeTutorial. It has to run before that
	// listener can report its event.
	logic_RemoteEventNested_Name_279 = local_StartSmokeTutorial_System_String;
	logic_RemoteEventNested_RemoteEventNested_279.Prime(logic_RemoteEventNested_Name_279);
}

private void Relay_OnAny_280()
{
	// Only the OnAny output of node 280 primes the listener. The game-start, transition and
	// save-loaded handlers below are empty.
	Relay_Prime_279();
}

private void Relay_OnGameStart_280()
{
}

private void Relay_OnTransition_280()
{
}

private void Relay_OnSaveLoaded_280()
{
}

private void Relay_In_282()
{
	// The source list is read through the wave getter on each call. The unit prefix comes from
	// local_284, and the other filter criteria are passed as their fields currently stand.
	logic_uEntitiesFilter_sourceEntities_282 = property_CoalitionAttackersWave1_Detox_ScriptEditor_Parameter_CoalitionAttackersWave1_281_Get_Refresh();
	logic_uEntitiesFilter_unitPrefix_282 = local_284_System_String;
	logic_uEntitiesFilter_uEntitiesFilter_282.In(logic_uEntitiesFilter_sourceEntities_282, logic_uEntitiesFilter_explicitTag_282, logic_uEntitiesFilter_containsTag_282, logic_uEntitiesFilter_unitPrefix_282, logic_uEntitiesFilter_unitClass_282, logic_uEntitiesFilter_commander_282, logic_uEntitiesFilter_comparedList_282, out logic_uEntitiesFilter_filtered_282, out logic_uEntitiesFilter_unfiltered_282);
		// The filtered output is stored in the sandskimmers local, and the unfiltered output in
		// the starhull local.
		local_SmokescreenSandskimmers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_filtered_282;
	local_SmokescreenStarhull_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_282;
	// Both lists are stored before this test, so they are set even when the node does not report
	// Satisfied. Relay_In_287 runs only when it does.
	if ( logic_uEntitiesFilter_uEntitiesFilter_282.Satisfied ){ Relay_In_287(); }
}
}
