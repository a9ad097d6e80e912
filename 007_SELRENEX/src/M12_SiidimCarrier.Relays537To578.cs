/*
 * Forwards signals between the nodes of a mission logic graph, one relay method per node input or
 * output. Each entry relay copies shared local_ fields into the node's input fields and calls the
 * node. It reads the node's results back into locals, then calls the next relay when the node's
 * output flag is set. Delay and repeater nodes also keep a Run_ flag that their Run relays
 * refresh. Chains here measure a distance and log a derived value, count and filter docked units
 * before branching, mask target lists against suspended units, and pass a position and ability
 * name to an ability node.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;
using Fabric;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using SELRENEX;
using SELRENEX.Core;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using CinemaDirector;
using UnityEngine;
using UnityEngine.UI;
	
public partial class M12_SiidimCarrier : uScriptLogic
{
	/// <summary>
	/// Delay node 537 leads to Relay_In_71. In, Resume, Pause and Stop each pass the same delay
	/// field, set the Run flag to true and call Relay_In_71 at once if AfterDelay is already set
	/// after the call. Relay_Run_537 stores the node's Run() return in the flag and forwards only
	/// when both it and AfterDelay are true.
	/// </summary>
	private void Relay_In_537() { logic_uDelayReuseAction2_uDelayReuseAction2_537.In(logic_uDelayReuseAction2_delayInSecs_537); logic_uDelayReuseAction2_Run_537 = true; if (logic_uDelayReuseAction2_uDelayReuseAction2_537.AfterDelay) { Relay_In_71(); } }
	private void Relay_Resume_537() { logic_uDelayReuseAction2_uDelayReuseAction2_537.Resume(logic_uDelayReuseAction2_delayInSecs_537); logic_uDelayReuseAction2_Run_537 = true; if (logic_uDelayReuseAction2_uDelayReuseAction2_537.AfterDelay) { Relay_In_71(); } }
	private void Relay_Pause_537() { logic_uDelayReuseAction2_uDelayReuseAction2_537.Pause(logic_uDelayReuseAction2_delayInSecs_537); logic_uDelayReuseAction2_Run_537 = true; if (logic_uDelayReuseAction2_uDelayReuseAction2_537.AfterDelay) { Relay_In_71(); } }
	private void Relay_Stop_537() { logic_uDelayReuseAction2_uDelayReuseAction2_537.Stop(logic_uDelayReuseAction2_delayInSecs_537); logic_uDelayReuseAction2_Run_537 = true; if (logic_uDelayReuseAction2_uDelayReuseAction2_537.AfterDelay) { Relay_In_71(); } }
	private void Relay_Run_537() { logic_uDelayReuseAction2_Run_537 = logic_uDelayReuseAction2_uDelayReuseAction2_537.Run(); if (logic_uDelayReuseAction2_Run_537 && logic_uDelayReuseAction2_uDelayReuseAction2_537.AfterDelay) { Relay_In_71(); } }
	/// <summary>
	/// Same pattern as node 537, but an AfterDelay from delay node 538 continues at Relay_In_520.
	/// </summary>
	private void Relay_In_538() { logic_uDelayReuseAction2_uDelayReuseAction2_538.In(logic_uDelayReuseAction2_delayInSecs_538); logic_uDelayReuseAction2_Run_538 = true; if (logic_uDelayReuseAction2_uDelayReuseAction2_538.AfterDelay) { Relay_In_520(); } }
	private void Relay_Resume_538() { logic_uDelayReuseAction2_uDelayReuseAction2_538.Resume(logic_uDelayReuseAction2_delayInSecs_538); logic_uDelayReuseAction2_Run_538 = true; if (logic_uDelayReuseAction2_uDelayReuseAction2_538.AfterDelay) { Relay_In_520(); } }
	private void Relay_Pause_538() { logic_uDelayReuseAction2_uDelayReuseAction2_538.Pause(logic_uDelayReuseAction2_delayInSecs_538); logic_uDelayReuseAction2_Run_538 = true; if (logic_uDelayReuseAction2_uDelayReuseAction2_538.AfterDelay) { Relay_In_520(); } }
	private void Relay_Stop_538() { logic_uDelayReuseAction2_uDelayReuseAction2_538.Stop(logic_uDelayReuseAction2_delayInSecs_538); logic_uDelayReuseAction2_Run_538 = true; if (logic_uDelayReuseAction2_uDelayReuseAction2_538.AfterDelay) { Relay_In_520(); } }
	private void Relay_Run_538() { logic_uDelayReuseAction2_Run_538 = logic_uDelayReuseAction2_uDelayReuseAction2_538.Run(); if (logic_uDelayReuseAction2_Run_538 && logic_uDelayReuseAction2_uDelayReuseAction2_538.AfterDelay) { Relay_In_520(); } }
	/// <summary>
	/// Same pattern, but an AfterDelay from delay node 539 continues at Relay_In_21.
	/// </summary>
	private void Relay_In_539() { logic_uDelayReuseAction2_uDelayReuseAction2_539.In(logic_uDelayReuseAction2_delayInSecs_539); logic_uDelayReuseAction2_Run_539 = true; if (logic_uDelayReuseAction2_uDelayReuseAction2_539.AfterDelay) { Relay_In_21(); } }
	private void Relay_Resume_539() { logic_uDelayReuseAction2_uDelayReuseAction2_539.Resume(logic_uDelayReuseAction2_delayInSecs_539); logic_uDelayReuseAction2_Run_539 = true; if (logic_uDelayReuseAction2_uDelayReuseAction2_539.AfterDelay) { Relay_In_21(); } }
	private void Relay_Pause_539() { logic_uDelayReuseAction2_uDelayReuseAction2_539.Pause(logic_uDelayReuseAction2_delayInSecs_539); logic_uDelayReuseAction2_Run_539 = true; if (logic_uDelayReuseAction2_uDelayReuseAction2_539.AfterDelay) { Relay_In_21(); } }
	private void Relay_Stop_539() { logic_uDelayReuseAction2_uDelayReuseAction2_539.Stop(logic_uDelayReuseAction2_delayInSecs_539); logic_uDelayReuseAction2_Run_539 = true; if (logic_uDelayReuseAction2_uDelayReuseAction2_539.AfterDelay) { Relay_In_21(); } }
	private void Relay_Run_539() { logic_uDelayReuseAction2_Run_539 = logic_uDelayReuseAction2_uDelayReuseAction2_539.Run(); if (logic_uDelayReuseAction2_Run_539 && logic_uDelayReuseAction2_uDelayReuseAction2_539.AfterDelay) { Relay_In_21(); } }
	/// <summary>
	/// Same pattern, but an AfterDelay from delay node 540 continues at Relay_In_527.
	/// </summary>
	private void Relay_In_540() { logic_uDelayReuseAction2_uDelayReuseAction2_540.In(logic_uDelayReuseAction2_delayInSecs_540); logic_uDelayReuseAction2_Run_540 = true; if (logic_uDelayReuseAction2_uDelayReuseAction2_540.AfterDelay) { Relay_In_527(); } }
	private void Relay_Resume_540() { logic_uDelayReuseAction2_uDelayReuseAction2_540.Resume(logic_uDelayReuseAction2_delayInSecs_540); logic_uDelayReuseAction2_Run_540 = true; if (logic_uDelayReuseAction2_uDelayReuseAction2_540.AfterDelay) { Relay_In_527(); } }
	private void Relay_Pause_540() { logic_uDelayReuseAction2_uDelayReuseAction2_540.Pause(logic_uDelayReuseAction2_delayInSecs_540); logic_uDelayReuseAction2_Run_540 = true; if (logic_uDelayReuseAction2_uDelayReuseAction2_540.AfterDelay) { Relay_In_527(); } }
	private void Relay_Stop_540() { logic_uDelayReuseAction2_uDelayReuseAction2_540.Stop(logic_uDelayReuseAction2_delayInSecs_540); logic_uDelayReuseAction2_Run_540 = true; if (logic_uDelayReuseAction2_uDelayReuseAction2_540.AfterDelay) { Relay_In_527(); } }
	private void Relay_Run_540() { logic_uDelayReuseAction2_Run_540 = logic_uDelayReuseAction2_uDelayReuseAction2_540.Run(); if (logic_uDelayReuseAction2_Run_540 && logic_uDelayReuseAction2_uDelayReuseAction2_540.AfterDelay) { Relay_In_527(); } }
	/// <summary>
	/// Same pattern, but an AfterDelay from delay node 541 continues at Relay_In_529.
	/// </summary>
	private void Relay_In_541() { logic_uDelayReuseAction2_uDelayReuseAction2_541.In(logic_uDelayReuseAction2_delayInSecs_541); logic_uDelayReuseAction2_Run_541 = true; if (logic_uDelayReuseAction2_uDelayReuseAction2_541.AfterDelay) { Relay_In_529(); } }
	private void Relay_Resume_541() { logic_uDelayReuseAction2_uDelayReuseAction2_541.Resume(logic_uDelayReuseAction2_delayInSecs_541); logic_uDelayReuseAction2_Run_541 = true; if (logic_uDelayReuseAction2_uDelayReuseAction2_541.AfterDelay) { Relay_In_529(); } }
	private void Relay_Pause_541() { logic_uDelayReuseAction2_uDelayReuseAction2_541.Pause(logic_uDelayReuseAction2_delayInSecs_541); logic_uDelayReuseAction2_Run_541 = true; if (logic_uDelayReuseAction2_uDelayReuseAction2_541.AfterDelay) { Relay_In_529(); } }
	private void Relay_Stop_541() { logic_uDelayReuseAction2_uDelayReuseAction2_541.Stop(logic_uDelayReuseAction2_delayInSecs_541); logic_uDelayReuseAction2_Run_541 = true; if (logic_uDelayReuseAction2_uDelayReuseAction2_541.AfterDelay) { Relay_In_529(); } }
	private void Relay_Run_541() { logic_uDelayReuseAction2_Run_541 = logic_uDelayReuseAction2_uDelayReuseAction2_541.Run(); if (logic_uDelayReuseAction2_Run_541 && logic_uDelayReuseAction2_uDelayReuseAction2_541.AfterDelay) { Relay_In_529(); } }
	/// <summary>
	/// Same pattern, but an AfterDelay from delay node 542 continues at Relay_In_530.
	/// </summary>
	private void Relay_In_542() { logic_uDelayReuseAction2_uDelayReuseAction2_542.In(logic_uDelayReuseAction2_delayInSecs_542); logic_uDelayReuseAction2_Run_542 = true; if (logic_uDelayReuseAction2_uDelayReuseAction2_542.AfterDelay) { Relay_In_530(); } }
	private void Relay_Resume_542() { logic_uDelayReuseAction2_uDelayReuseAction2_542.Resume(logic_uDelayReuseAction2_delayInSecs_542); logic_uDelayReuseAction2_Run_542 = true; if (logic_uDelayReuseAction2_uDelayReuseAction2_542.AfterDelay) { Relay_In_530(); } }
	private void Relay_Pause_542() { logic_uDelayReuseAction2_uDelayReuseAction2_542.Pause(logic_uDelayReuseAction2_delayInSecs_542); logic_uDelayReuseAction2_Run_542 = true; if (logic_uDelayReuseAction2_uDelayReuseAction2_542.AfterDelay) { Relay_In_530(); } }
	private void Relay_Stop_542() { logic_uDelayReuseAction2_uDelayReuseAction2_542.Stop(logic_uDelayReuseAction2_delayInSecs_542); logic_uDelayReuseAction2_Run_542 = true; if (logic_uDelayReuseAction2_uDelayReuseAction2_542.AfterDelay) { Relay_In_530(); } }
	private void Relay_Run_542() { logic_uDelayReuseAction2_Run_542 = logic_uDelayReuseAction2_uDelayReuseAction2_542.Run(); if (logic_uDelayReuseAction2_Run_542 && logic_uDelayReuseAction2_uDelayReuseAction2_542.AfterDelay) { Relay_In_530(); } }
	/// <summary>
	/// Delay node 543 has two outputs, and both are checked after every entry call. Immediate runs
	/// Relay_In_560, which logs and then unlocks execution lock 544. AfterDelay sends custom event
	/// 536. The Immediate check comes first, so if both flags were set in one call, the log and
	/// unlock would run before the event.
	/// </summary>
	private void Relay_In_543() { logic_uDelayReuseAction2_uDelayReuseAction2_543.In(logic_uDelayReuseAction2_delayInSecs_543); logic_uDelayReuseAction2_Run_543 = true; if (logic_uDelayReuseAction2_uDelayReuseAction2_543.Immediate){Relay_In_560();} if (logic_uDelayReuseAction2_uDelayReuseAction2_543.AfterDelay){Relay_SendCustomEvent_536();} }
	private void Relay_Resume_543() { logic_uDelayReuseAction2_uDelayReuseAction2_543.Resume(logic_uDelayReuseAction2_delayInSecs_543); logic_uDelayReuseAction2_Run_543 = true; if (logic_uDelayReuseAction2_uDelayReuseAction2_543.Immediate){Relay_In_560();} if (logic_uDelayReuseAction2_uDelayReuseAction2_543.AfterDelay){Relay_SendCustomEvent_536();} }
	private void Relay_Pause_543() { logic_uDelayReuseAction2_uDelayReuseAction2_543.Pause(logic_uDelayReuseAction2_delayInSecs_543); logic_uDelayReuseAction2_Run_543 = true; if (logic_uDelayReuseAction2_uDelayReuseAction2_543.Immediate){Relay_In_560();} if (logic_uDelayReuseAction2_uDelayReuseAction2_543.AfterDelay){Relay_SendCustomEvent_536();} }
	private void Relay_Stop_543() { logic_uDelayReuseAction2_uDelayReuseAction2_543.Stop(logic_uDelayReuseAction2_delayInSecs_543); logic_uDelayReuseAction2_Run_543 = true; if (logic_uDelayReuseAction2_uDelayReuseAction2_543.Immediate){Relay_In_560();} if (logic_uDelayReuseAction2_uDelayReuseAction2_543.AfterDelay){Relay_SendCustomEvent_536();} }
	/// <summary>
	/// Unlike the entry relays, both output checks here are gated on the Run() return value. A
	/// false return from Run leaves the flag false and forwards nothing.
	/// </summary>
	private void Relay_Run_543() { logic_uDelayReuseAction2_Run_543 = logic_uDelayReuseAction2_uDelayReuseAction2_543.Run(); if (logic_uDelayReuseAction2_Run_543){if (logic_uDelayReuseAction2_uDelayReuseAction2_543.Immediate){Relay_In_560();} if (logic_uDelayReuseAction2_uDelayReuseAction2_543.AfterDelay){Relay_SendCustomEvent_536();} } }
	/// <summary>
	/// Output relays of execution lock 544. Only the Locked outcome continues, by sending custom
	/// event 534. Out and Unlocked have no continuation.
	/// </summary>
	private void Relay_Out_544() { }
	private void Relay_Locked_544() { Relay_SendCustomEvent_534(); }
	private void Relay_Unlocked_544() { }
	/// <summary>
	/// TryLocking and Unlock only call the lock and mark it running. They do not check Locked here,
	/// so the Locked continuation has to be driven through Relay_Locked_544.
	/// </summary>
	private void Relay_TryLocking_544() { logic_uExecutionLock_uExecutionLock_544.TryLocking(); logic_uExecutionLock_Run_544 = true;}
	private void Relay_Unlock_544() { logic_uExecutionLock_uExecutionLock_544.Unlock(); logic_uExecutionLock_Run_544 = true;}
	/// <summary>
	/// Run result is stored for the Run flag, but the branch body is empty, so a Run call forwards
	/// nothing.
	/// </summary>
	private void Relay_Run_544() { logic_uExecutionLock_Run_544 = logic_uExecutionLock_uExecutionLock_544.Run(); if (logic_uExecutionLock_Run_544){} }
	/// <summary>
	/// Outcome relays of alive check 545. Yes continues at Relay_In_140, and No ends the chain.
	/// </summary>
	private void Relay_Yes_545() { Relay_In_140(); }
	private void Relay_No_545() { }
	/// <summary>
	/// Passes the Sakala entity list to the alive check. This relay itself calls neither
	/// Relay_Yes_545 nor Relay_No_545, so the outcome arrives through those methods.
	/// </summary>
	private void Relay_In_545() { logic_uAnyEntitiesAlive_entities_545 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; logic_uAnyEntitiesAlive_uAnyEntitiesAlive_545.In(logic_uAnyEntitiesAlive_entities_545); }
	/// <summary>
	/// Alive check 546 uses the same Sakala list as 545, but its Yes outcome continues at
	/// Relay_In_448 instead. No ends the chain.
	/// </summary>
	private void Relay_Yes_546() { Relay_In_448(); }
	private void Relay_No_546() { }
	private void Relay_In_546() { logic_uAnyEntitiesAlive_entities_546 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; logic_uAnyEntitiesAlive_uAnyEntitiesAlive_546.In(logic_uAnyEntitiesAlive_entities_546); }
	/// <summary>
	/// Step two of a measure-and-log chain started by Relay_In_548. Gets the distance between
	/// local_320 and the position just stored in local_549, and stores it in local_551 for the
	/// division in Relay_In_552.
	/// </summary>
	private void Relay_In_547() { logic_uScriptAct_GetVector2Distance_A_547 = local_320_UnityEngine_Vector2; logic_uScriptAct_GetVector2Distance_B_547 = local_549_UnityEngine_Vector2;logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_547.In(logic_uScriptAct_GetVector2Distance_A_547, logic_uScriptAct_GetVector2Distance_B_547, out logic_uScriptAct_GetVector2Distance_Distance_547 );
	local_551_System_Single = logic_uScriptAct_GetVector2Distance_Distance_547;
		if (logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_547.Out){Relay_In_552();} }
	/// <summary>
	/// Chain start. Reads a position for the Sakala entity list into local_549, then continues to
	/// the distance step only when the node reports Out.
	/// </summary>
	private void Relay_In_548() { logic_uGetEntityPositionAction_entities_548 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uGetEntityPositionAction_uGetEntityPositionAction_548.In(out logic_uGetEntityPositionAction_position_548, logic_uGetEntityPositionAction_entities_548 );
		local_549_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_548;
		if (logic_uGetEntityPositionAction_uGetEntityPositionAction_548.Out){Relay_In_547();} }
	/// <summary>
	/// Divides the distance in local_551 by local_554 into local_553, ignoring the integer result.
	/// For example, a distance of 30 and a divisor of 10 give 3.
	/// </summary>
	private void Relay_In_552() { logic_uScriptAct_DivideFloat_A_552 = local_551_System_Single; logic_uScriptAct_DivideFloat_B_552 = local_554_System_Single;logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_552.In(logic_uScriptAct_DivideFloat_A_552, logic_uScriptAct_DivideFloat_B_552, out logic_uScriptAct_DivideFloat_FloatResult_552 , out logic_uScriptAct_DivideFloat_IntResult_552 );
	local_553_System_Single = logic_uScriptAct_DivideFloat_FloatResult_552;
		if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_552.Out){Relay_In_555();} }
	/// <summary>
	/// Adds local_557 to the quotient in local_553 and stores the sum in local_556. The add node
	/// takes float arrays, so each single value is wrapped in a one-element list and converted.
	/// Continuing the example, a quotient of 3 plus a local_557 of 2 gives 5.
	/// </summary>
	private void Relay_In_555()
	{
		System.Collections.Generic.List<float> listA = new System.Collections.Generic.List<float>();
		listA.Add(local_553_System_Single);
		logic_uScriptAct_AddFloat_A_555 = listA.ToArray();
		System.Collections.Generic.List<float> listB = new System.Collections.Generic.List<float>();
		listB.Add(local_557_System_Single);
		logic_uScriptAct_AddFloat_B_555 = listB.ToArray();
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_555.In(logic_uScriptAct_AddFloat_A_555, logic_uScriptAct_AddFloat_B_555, out logic_uScriptAct_AddFloat_FloatResult_555 , out logic_uScriptAct_AddFloat_IntResult_555 );
	local_556_System_Single = logic_uScriptAct_AddFloat_FloatResult_555;
		if (logic_uScriptAct_AddFloat_uScriptAct_AddFloat_555.Out){Relay_In_558();} 
	}
	
	/// <summary>
	/// Logs the sum from local_556 as the only format argument, with the severity and message held
	/// in fields. Control then goes to Relay_In_517.
	/// </summary>
	private void Relay_In_558()
	{
		System.Collections.Generic.List<object> args = new System.Collections.Generic.List<object>();
		args.Add(local_556_System_Single);
		logic_uSELRENEXLog_args_558 = args.ToArray();
		logic_uSELRENEXLog_uSELRENEXLog_558.In(logic_uSELRENEXLog_severity_558, logic_uSELRENEXLog_message_558, logic_uSELRENEXLog_args_558 );
		if (logic_uSELRENEXLog_uSELRENEXLog_558.Out){Relay_In_517();} 
	}
	
	/// <summary>
	/// Logs the string in local_519 with this node's severity and args fields. On Out it unlocks
	/// execution lock 544, which is how the Immediate branch of delay 543 releases the lock.
	/// </summary>
	private void Relay_In_560() { logic_uSELRENEXLog_message_560 = local_519_System_String;
		logic_uSELRENEXLog_uSELRENEXLog_560.In(logic_uSELRENEXLog_severity_560, logic_uSELRENEXLog_message_560, logic_uSELRENEXLog_args_560 );
		if (logic_uSELRENEXLog_uSELRENEXLog_560.Out){Relay_Unlock_544();} }
	/// <summary>
	/// Outputs of repeater 561. Out opens node 894, and each AfterDelay continues at Relay_In_480.
	/// The Resumed, Paused and Stopped outputs have no continuation.
	/// </summary>
	private void Relay_Out_561() { Relay_Open_894(); }
	private void Relay_AfterDelay_561() { Relay_In_480(); }
	private void Relay_Resumed_561() { }
	private void Relay_Paused_561() { }
	private void Relay_Stopped_561() { }
	/// <summary>
	/// Every control input passes the same repeat count and delay fields to the repeater and sets
	/// the Run flag to true. None of them checks an output here.
	/// </summary>
	private void Relay_In_561() { logic_uRepeaterAction3_uRepeaterAction3_561.In(logic_uRepeaterAction3_numberOfRepeats_561, logic_uRepeaterAction3_delayInSecs_561 ); logic_uRepeaterAction3_Run_561 = true;}
	private void Relay_Resume_561() { logic_uRepeaterAction3_uRepeaterAction3_561.Resume(logic_uRepeaterAction3_numberOfRepeats_561, logic_uRepeaterAction3_delayInSecs_561 ); logic_uRepeaterAction3_Run_561 = true;}
	private void Relay_Pause_561() { logic_uRepeaterAction3_uRepeaterAction3_561.Pause(logic_uRepeaterAction3_numberOfRepeats_561, logic_uRepeaterAction3_delayInSecs_561 ); logic_uRepeaterAction3_Run_561 = true;}
	private void Relay_Stop_561() { logic_uRepeaterAction3_uRepeaterAction3_561.Stop(logic_uRepeaterAction3_numberOfRepeats_561, logic_uRepeaterAction3_delayInSecs_561 ); logic_uRepeaterAction3_Run_561 = true;}
	/// <summary>
	/// Stores Run()'s result but forwards nothing, so continuation comes only through the Out and
	/// AfterDelay relays.
	/// </summary>
	private void Relay_Run_561() { logic_uRepeaterAction3_Run_561 = logic_uRepeaterAction3_uRepeaterAction3_561.Run(); if (logic_uRepeaterAction3_Run_561){} }
	/// <summary>
	/// Repeater 562 mirrors 561, with Out opening node 895 and AfterDelay continuing at
	/// Relay_In_483.
	/// </summary>
	private void Relay_Out_562() { Relay_Open_895(); }
	private void Relay_AfterDelay_562() { Relay_In_483(); }
	private void Relay_Resumed_562() { }
	private void Relay_Paused_562() { }
	private void Relay_Stopped_562() { }
	private void Relay_In_562() { logic_uRepeaterAction3_uRepeaterAction3_562.In(logic_uRepeaterAction3_numberOfRepeats_562, logic_uRepeaterAction3_delayInSecs_562 ); logic_uRepeaterAction3_Run_562 = true;}
	private void Relay_Resume_562() { logic_uRepeaterAction3_uRepeaterAction3_562.Resume(logic_uRepeaterAction3_numberOfRepeats_562, logic_uRepeaterAction3_delayInSecs_562 ); logic_uRepeaterAction3_Run_562 = true;}
	private void Relay_Pause_562() { logic_uRepeaterAction3_uRepeaterAction3_562.Pause(logic_uRepeaterAction3_numberOfRepeats_562, logic_uRepeaterAction3_delayInSecs_562 ); logic_uRepeaterAction3_Run_562 = true;}
	private void Relay_Stop_562() { logic_uRepeaterAction3_uRepeaterAction3_562.Stop(logic_uRepeaterAction3_numberOfRepeats_562, logic_uRepeaterAction3_delayInSecs_562 ); logic_uRepeaterAction3_Run_562 = true;}
	private void Relay_Run_562() { logic_uRepeaterAction3_Run_562 = logic_uRepeaterAction3_uRepeaterAction3_562.Run(); if (logic_uRepeaterAction3_Run_562){} }
	/// <summary>
	/// Repeater 563 has no Out continuation. Its AfterDelay continues at Relay_In_86.
	/// </summary>
	private void Relay_Out_563() { }
	private void Relay_AfterDelay_563() { Relay_In_86(); }
	private void Relay_Resumed_563() { }
	private void Relay_Paused_563() { }
	private void Relay_Stopped_563() { }
	private void Relay_In_563() { logic_uRepeaterAction3_uRepeaterAction3_563.In(logic_uRepeaterAction3_numberOfRepeats_563, logic_uRepeaterAction3_delayInSecs_563 ); logic_uRepeaterAction3_Run_563 = true;}
	private void Relay_Resume_563() { logic_uRepeaterAction3_uRepeaterAction3_563.Resume(logic_uRepeaterAction3_numberOfRepeats_563, logic_uRepeaterAction3_delayInSecs_563 ); logic_uRepeaterAction3_Run_563 = true;}
	private void Relay_Pause_563() { logic_uRepeaterAction3_uRepeaterAction3_563.Pause(logic_uRepeaterAction3_numberOfRepeats_563, logic_uRepeaterAction3_delayInSecs_563 ); logic_uRepeaterAction3_Run_563 = true;}
	private void Relay_Stop_563() { logic_uRepeaterAction3_uRepeaterAction3_563.Stop(logic_uRepeaterAction3_numberOfRepeats_563, logic_uRepeaterAction3_delayInSecs_563 ); logic_uRepeaterAction3_Run_563 = true;}
	private void Relay_Run_563() { logic_uRepeaterAction3_Run_563 = logic_uRepeaterAction3_uRepeaterAction3_563.Run(); if (logic_uRepeaterAction3_Run_563){} }
	/// <summary>
	/// Passes Q_SecondaryTargets with Q_SuspendedUnits as the mask to the mask node. The result
	/// goes into local_325 before Relay_In_322 runs, so that relay sees the masked list.
	/// </summary>
	private void Relay_In_565() { logic_uMaskEntityList_entities_565 = Q_SecondaryTargets;
	logic_uMaskEntityList_entityMask_565 = Q_SuspendedUnits;
		logic_uMaskEntityList_uMaskEntityList_565.In(logic_uMaskEntityList_entities_565, logic_uMaskEntityList_entityMask_565, out logic_uMaskEntityList_result_565 );
		local_325_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMaskEntityList_result_565;
		if (logic_uMaskEntityList_uMaskEntityList_565.Out){Relay_In_322();} }
	/// <summary>
	/// Same masking as 565, but applied to Q_AirstrikeTargets. The result goes into local_131, then
	/// control goes to Relay_In_673.
	/// </summary>
	private void Relay_In_566() { logic_uMaskEntityList_entities_566 = Q_AirstrikeTargets;
	logic_uMaskEntityList_entityMask_566 = Q_SuspendedUnits;
		logic_uMaskEntityList_uMaskEntityList_566.In(logic_uMaskEntityList_entities_566, logic_uMaskEntityList_entityMask_566, out logic_uMaskEntityList_result_566 );
		local_131_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMaskEntityList_result_566;
		if (logic_uMaskEntityList_uMaskEntityList_566.Out){Relay_In_673();} }
	/// <summary>
	/// Once ability node 568 reports Out, custom event 590 is sent.
	/// </summary>
	private void Relay_Out_568() { Relay_SendCustomEvent_590(); }
	/// <summary>
	/// Copies the target position from local_582, the ability name from local_592, the targeting
	/// type from local_573 and the Sakala list into the node before calling it. The data and
	/// targets fields are passed as they stand and are not refreshed here.
	/// </summary>
	private void Relay_Activate_568() {
		logic_uUseAbilityAction2_targetPos_568 = local_582_UnityEngine_Vector2; logic_uUseAbilityAction2_abilityTypeName_568 = local_592_System_String; logic_uUseAbilityAction2_targetingType_568 = local_573_SELRENEX_Game_Data_AbilityTargetingType; logic_uUseAbilityAction2_entities_568 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;logic_uUseAbilityAction2_uUseAbilityAction2_568.Activate(logic_uUseAbilityAction2_targetPos_568, logic_uUseAbilityAction2_abilityTypeName_568, logic_uUseAbilityAction2_targetingType_568, logic_uUseAbilityAction2_data_568, logic_uUseAbilityAction2_entities_568, logic_uUseAbilityAction2_targets_568 );
	}
	
	/// <summary>
	/// Deactivate refreshes the same four inputs as Activate before calling, so both see the
	/// current locals.
	/// </summary>
	private void Relay_Deactivate_568() {
		logic_uUseAbilityAction2_targetPos_568 = local_582_UnityEngine_Vector2; logic_uUseAbilityAction2_abilityTypeName_568 = local_592_System_String; logic_uUseAbilityAction2_targetingType_568 = local_573_SELRENEX_Game_Data_AbilityTargetingType; logic_uUseAbilityAction2_entities_568 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;logic_uUseAbilityAction2_uUseAbilityAction2_568.Deactivate(logic_uUseAbilityAction2_targetPos_568, logic_uUseAbilityAction2_abilityTypeName_568, logic_uUseAbilityAction2_targetingType_568, logic_uUseAbilityAction2_data_568, logic_uUseAbilityAction2_entities_568, logic_uUseAbilityAction2_targets_568 );
	}
	
	/// <summary>
	/// Compares the count in local_572 with the B field. If A is greater than B, control goes to
	/// Relay_In_586; if A is less than or equal to B, it goes to Relay_In_599. For example, with B
	/// set to 0, any nonzero count goes to Relay_In_586.
	/// </summary>
	private void Relay_In_570() { logic_uScriptCon_CompareInt_A_570 = local_572_System_Int32;
	logic_uScriptCon_CompareInt_uScriptCon_CompareInt_570.In(logic_uScriptCon_CompareInt_A_570, logic_uScriptCon_CompareInt_B_570 );
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_570.GreaterThan){Relay_In_586();}
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_570.LessThanOrEqualTo){Relay_In_599();} }
	/// <summary>
	/// Picks entities from local_598 using the random, index and count fields. The chosen set goes
	/// into local_581 and control goes to Relay_In_585, while the excluded set is not copied to a
	/// local.
	/// </summary>
	private void Relay_In_571() { logic_uEntityPicker_sourceEntities_571 = local_598_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uEntityPicker_uEntityPicker_571.In(logic_uEntityPicker_sourceEntities_571, logic_uEntityPicker_isRandom_571, logic_uEntityPicker_specificIndex_571, logic_uEntityPicker_numEntities_571, out logic_uEntityPicker_chosen_571 , out logic_uEntityPicker_excluded_571 );
		local_581_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_571;
		if (logic_uEntityPicker_uEntityPicker_571.Out){Relay_In_585();} }
	/// <summary>
	/// Splits the Sakala hangar list by unit state. Only the docked output is kept, in local_580,
	/// and it feeds the prefix filter in Relay_In_576.
	/// </summary>
	private void Relay_In_574() { logic_uGetDockedUnits_hangarEntities_574 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uGetDockedUnits_uGetDockedUnits_574.In(logic_uGetDockedUnits_hangarEntities_574, out logic_uGetDockedUnits_dockedEntities_574 , out logic_uGetDockedUnits_buildingEntities_574 , out logic_uGetDockedUnits_cooldownEntities_574 , out logic_uGetDockedUnits_launchedEntities_574 );
		local_580_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uGetDockedUnits_dockedEntities_574;
		if (logic_uGetDockedUnits_uGetDockedUnits_574.Out){Relay_In_576();} }
	/// <summary>
	/// Counts the entities in local_596 into local_572 before the comparison in Relay_In_570, which
	/// reads that local.
	/// </summary>
	private void Relay_In_575() { logic_uCountEntities_query_575 = local_596_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uCountEntities_uCountEntities_575.In(logic_uCountEntities_query_575, out logic_uCountEntities_result_575 );
		local_572_System_Int32 = logic_uCountEntities_result_575;
		if (logic_uCountEntities_uCountEntities_575.Out){Relay_In_570();} }
	/// <summary>
	/// Filters the docked units by the prefix in local_607 and keeps the unfiltered output, the
	/// units not matched, in local_569. Satisfied and UnSatisfied both continue at Relay_In_587, so
	/// the chain goes on whatever the filter decides.
	/// </summary>
	private void Relay_In_576() { logic_uEntitiesFilter_sourceEntities_576 = local_580_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
	logic_uEntitiesFilter_unitPrefix_576 = local_607_System_String;
		logic_uEntitiesFilter_uEntitiesFilter_576.In(logic_uEntitiesFilter_sourceEntities_576, logic_uEntitiesFilter_explicitTag_576, logic_uEntitiesFilter_containsTag_576, logic_uEntitiesFilter_unitPrefix_576, logic_uEntitiesFilter_unitClass_576, logic_uEntitiesFilter_commander_576, logic_uEntitiesFilter_comparedList_576, out logic_uEntitiesFilter_filtered_576 , out logic_uEntitiesFilter_unfiltered_576 );
		local_569_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_576;
		if (logic_uEntitiesFilter_uEntitiesFilter_576.Satisfied){Relay_In_587();}
		if (logic_uEntitiesFilter_uEntitiesFilter_576.UnSatisfied){Relay_In_587();} }
	/// <summary>
	/// If the Sakala list has any living entities, the docked-unit chain starts at Relay_In_574.
	/// Otherwise, node 662 is stopped.
	/// </summary>
	private void Relay_Yes_577() { Relay_In_574(); }
	private void Relay_No_577() { Relay_Stop_662(); }
	/// <summary>
	/// Supplies the Sakala list to alive check 577, whose outcome arrives through the Yes and No
	/// relays above.
	/// </summary>
	private void Relay_In_577() { logic_uAnyEntitiesAlive_entities_577 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; logic_uAnyEntitiesAlive_uAnyEntitiesAlive_577.In(logic_uAnyEntitiesAlive_entities_577); }
	/// <summary>
	/// Output handlers of node 578 are empty, so its Out, OnAllUnitsReady and OnAllUnitsKilled
	/// signals continue nowhere.
	/// </summary>
	private void Relay_Out_578() {}
	
	private void Relay_OnAllUnitsReady_578() {}
	
	private void Relay_OnAllUnitsKilled_578() {}
}
