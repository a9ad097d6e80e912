/*
 * Forwards control between the nodes of a scripted mission graph. Each Relay_ method either loads
 * class fields into a logic node and calls one of its entry points, or, as an exit handler, calls
 * another relay to pass control on. Repeater nodes are started, paused, resumed or stopped with
 * their stored repeat count and delay, and their AfterDelay exits start other chains such as
 * Relay_In_872, Relay_In_400, Relay_In_589, Relay_In_371 and Relay_In_409. Many guards here read
 * an AniDone property and pass a stored entity group to a suspend action only when that value is
 * false. OnAny handlers prime remote-event nodes with stored names, and those nodes' RemoteEvent
 * exits start further chains. The nodes shown keep their inputs and outputs in class fields, so
 * what a relay does depends on what earlier relays wrote to those fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;
using SELRENEX.Core;
using SELRENEX.Game;
using SELRENEX;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Core.Serialization;

public partial class M09_Gaalsi : uScriptLogic
{
	/// <summary>
	/// Passes the stored repeat count and delay to Stop, then sets the Run flag to true.
	/// Relay_Run_583 later overwrites that flag with whatever Run() returns.
	/// </summary>
	private void Relay_Stop_583()
	{
		logic_uRepeaterAction3_uRepeaterAction3_583.Stop(logic_uRepeaterAction3_numberOfRepeats_583,logic_uRepeaterAction3_delayInSecs_583);
		logic_uRepeaterAction3_Run_583 = true;
	}

	/// <summary>
	/// Stores Run()'s result in the shared flag. The true branch is empty, so a true result starts
	/// nothing from here.
	/// </summary>
	private void Relay_Run_583()
	{
		logic_uRepeaterAction3_Run_583 = logic_uRepeaterAction3_uRepeaterAction3_583.Run();
		if (logic_uRepeaterAction3_Run_583 == true)
		{
		}
	}

	private void Relay_Out_584()
	{
	}

	/// <summary>
	/// Of node 584's exits, only AfterDelay has a body, and it hands control to Relay_In_872. Out,
	/// Resumed, Paused and Stopped end the chain.
	/// </summary>
	private void Relay_AfterDelay_584()
	{
		Relay_In_872();
	}

	private void Relay_Resumed_584()
	{
	}

	private void Relay_Paused_584()
	{
	}

	private void Relay_Stopped_584()
	{
	}

	/// <summary>
	/// Starts repeater 584 with its stored count and delay and sets its Run flag so the flag reads
	/// true until Relay_Run_584 replaces it.
	/// </summary>
	private void Relay_In_584()
	{
		logic_uRepeaterAction3_uRepeaterAction3_584.In(logic_uRepeaterAction3_numberOfRepeats_584,logic_uRepeaterAction3_delayInSecs_584);
		logic_uRepeaterAction3_Run_584 = true;
	}

	/// <summary>
	/// Resume, Pause and Stop all receive the same stored count and delay as In, so changing those
	/// fields changes every entry point at once.
	/// </summary>
	private void Relay_Resume_584()
	{
		logic_uRepeaterAction3_uRepeaterAction3_584.Resume(logic_uRepeaterAction3_numberOfRepeats_584,logic_uRepeaterAction3_delayInSecs_584);
		logic_uRepeaterAction3_Run_584 = true;
	}

	private void Relay_Pause_584()
	{
		logic_uRepeaterAction3_uRepeaterAction3_584.Pause(logic_uRepeaterAction3_numberOfRepeats_584,logic_uRepeaterAction3_delayInSecs_584);
		logic_uRepeaterAction3_Run_584 = true;
	}

	private void Relay_Stop_584()
	{
		logic_uRepeaterAction3_uRepeaterAction3_584.Stop(logic_uRepeaterAction3_numberOfRepeats_584,logic_uRepeaterAction3_delayInSecs_584);
		logic_uRepeaterAction3_Run_584 = true;
	}

	/// <summary>
	/// Only writes the flag. Nothing here acts on the result.
	/// </summary>
	private void Relay_Run_584()
	{
		logic_uRepeaterAction3_Run_584 = logic_uRepeaterAction3_uRepeaterAction3_584.Run();
		if (logic_uRepeaterAction3_Run_584 == true)
		{
		}
	}

	private void Relay_Out_585()
	{
	}

	/// <summary>
	/// Whenever repeater 585 reports AfterDelay, control moves to Relay_In_400. Its other exits are
	/// empty.
	/// </summary>
	private void Relay_AfterDelay_585()
	{
		Relay_In_400();
	}

	private void Relay_Resumed_585()
	{
	}

	private void Relay_Paused_585()
	{
	}

	private void Relay_Stopped_585()
	{
	}

	/// <summary>
	/// Entry points for repeater 585 follow the same pattern as 584: call with the stored count and
	/// delay, then set the Run flag to true.
	/// </summary>
	private void Relay_In_585()
	{
		logic_uRepeaterAction3_uRepeaterAction3_585.In(logic_uRepeaterAction3_numberOfRepeats_585,logic_uRepeaterAction3_delayInSecs_585);
		logic_uRepeaterAction3_Run_585 = true;
	}

	private void Relay_Resume_585()
	{
		logic_uRepeaterAction3_uRepeaterAction3_585.Resume(logic_uRepeaterAction3_numberOfRepeats_585,logic_uRepeaterAction3_delayInSecs_585);
		logic_uRepeaterAction3_Run_585 = true;
	}

	private void Relay_Pause_585()
	{
		logic_uRepeaterAction3_uRepeaterAction3_585.Pause(logic_uRepeaterAction3_numberOfRepeats_585,logic_uRepeaterAction3_delayInSecs_585);
		logic_uRepeaterAction3_Run_585 = true;
	}

	private void Relay_Stop_585()
	{
		logic_uRepeaterAction3_uRepeaterAction3_585.Stop(logic_uRepeaterAction3_numberOfRepeats_585,logic_uRepeaterAction3_delayInSecs_585);
		logic_uRepeaterAction3_Run_585 = true;
	}

	private void Relay_Run_585()
	{
		logic_uRepeaterAction3_Run_585 = logic_uRepeaterAction3_uRepeaterAction3_585.Run();
		if (logic_uRepeaterAction3_Run_585 == true)
		{
		}
	}

	private void Relay_Out_586()
	{
	}

	/// <summary>
	/// Loads three inputs before Activate: the ability name from local_152_System_String, the
	/// acting entities from Gaalsi_StartingSC2 and the target list from the StartingCarrier2 list.
	/// Target position, targeting type and data are passed as whatever their fields already hold.
	/// </summary>
	private void Relay_Activate_586()
	{
		logic_uUseAbilityAction2_abilityTypeName_586 = local_152_System_String;
		logic_uUseAbilityAction2_entities_586 = Gaalsi_StartingSC2;
		logic_uUseAbilityAction2_targets_586 = local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_586.Activate(logic_uUseAbilityAction2_targetPos_586,logic_uUseAbilityAction2_abilityTypeName_586,logic_uUseAbilityAction2_targetingType_586,logic_uUseAbilityAction2_data_586,logic_uUseAbilityAction2_entities_586,logic_uUseAbilityAction2_targets_586);
	}

	/// <summary>
	/// Repeats the same three assignments as Relay_Activate_586, so Deactivate gets current inputs
	/// even when Activate was never called first.
	/// </summary>
	private void Relay_Deactivate_586()
	{
		logic_uUseAbilityAction2_abilityTypeName_586 = local_152_System_String;
		logic_uUseAbilityAction2_entities_586 = Gaalsi_StartingSC2;
		logic_uUseAbilityAction2_targets_586 = local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_586.Deactivate(logic_uUseAbilityAction2_targetPos_586,logic_uUseAbilityAction2_abilityTypeName_586,logic_uUseAbilityAction2_targetingType_586,logic_uUseAbilityAction2_data_586,logic_uUseAbilityAction2_entities_586,logic_uUseAbilityAction2_targets_586);
	}

	private void Relay_Out_587()
	{
	}

	/// <summary>
	/// Matches node 586 but uses the first group: local_151_System_String, Gaalsi_StartingSC1 and
	/// the StartingCarrier1 list.
	/// </summary>
	private void Relay_Activate_587()
	{
		logic_uUseAbilityAction2_abilityTypeName_587 = local_151_System_String;
		logic_uUseAbilityAction2_entities_587 = Gaalsi_StartingSC1;
		logic_uUseAbilityAction2_targets_587 = local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_587.Activate(logic_uUseAbilityAction2_targetPos_587,logic_uUseAbilityAction2_abilityTypeName_587,logic_uUseAbilityAction2_targetingType_587,logic_uUseAbilityAction2_data_587,logic_uUseAbilityAction2_entities_587,logic_uUseAbilityAction2_targets_587);
	}

	/// <summary>
	/// Reassigns the same inputs as Relay_Activate_587 before calling Deactivate.
	/// </summary>
	private void Relay_Deactivate_587()
	{
		logic_uUseAbilityAction2_abilityTypeName_587 = local_151_System_String;
		logic_uUseAbilityAction2_entities_587 = Gaalsi_StartingSC1;
		logic_uUseAbilityAction2_targets_587 = local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction2_uUseAbilityAction2_587.Deactivate(logic_uUseAbilityAction2_targetPos_587,logic_uUseAbilityAction2_abilityTypeName_587,logic_uUseAbilityAction2_targetingType_587,logic_uUseAbilityAction2_data_587,logic_uUseAbilityAction2_entities_587,logic_uUseAbilityAction2_targets_587);
	}

	/// <summary>
	/// Only the first output of node 588 continues, into the delay node through Relay_In_593.
	/// Outputs 2 and 3 have empty bodies.
	/// </summary>
	private void Relay_Out_1_588()
	{
		Relay_In_593();
	}

	private void Relay_Out_2_588()
	{
	}

	private void Relay_Out_3_588()
	{
	}

	/// <summary>
	/// Calls In() with no inputs. This method does not read the node's outputs, so the Out_ relays
	/// above run only if something else calls them.
	/// </summary>
	private void Relay_In_588()
	{
		logic_Mulitpass3_Mulitpass3_588.In();
	}

	/// <summary>
	/// Builds the label text. local_546_System_Single is boxed into a one-element object array that
	/// becomes input B, and B is concatenated with the stored A and separator fields.
	/// </summary>
	private void Relay_In_589()
	{
		List<System.Object> board_589 = new List<System.Object>();
		board_589.Add(local_546_System_Single);
		// ToArray gives a fresh array of length 1, so B never holds values from a previous call.
		logic_uScriptAct_Concatenate_B_589 = board_589.ToArray();
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_589.In(logic_uScriptAct_Concatenate_A_589, logic_uScriptAct_Concatenate_B_589, logic_uScriptAct_Concatenate_Separator_589, out logic_uScriptAct_Concatenate_Result_589);
		// local_590_System_String is the value that ShowLabel, HidesLabel and Run for node 591
		// copy into stringID.
		local_590_System_String = logic_uScriptAct_Concatenate_Result_589;
		bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_589.Out;
		
		// The label is shown only when the concatenate node reports Out as true. If it does not,
		// local_590_System_String still holds the new result but nothing is displayed.
		if (test_0 == true)
		{
			Relay_ShowLabel_591();
		}
	}

	private void Relay_Out_591()
	{
	}

	/// <summary>
	/// Copies local_590_System_String into stringID just before the call, so the label uses the
	/// latest concatenation. Font size, style, colour, anchor, padding and time come from the
	/// node's stored fields.
	/// </summary>
	private void Relay_ShowLabel_591()
	{
		logic_uSELRENEXPrintText_stringID_591 = local_590_System_String;
		logic_uSELRENEXPrintText_uSELRENEXPrintText_591.ShowLabel(logic_uSELRENEXPrintText_stringID_591,logic_uSELRENEXPrintText_useCustomFontSize_591,logic_uSELRENEXPrintText_customFontSize_591,logic_uSELRENEXPrintText_fontStyle_591,logic_uSELRENEXPrintText_colour_591,logic_uSELRENEXPrintText_textAnchor_591,logic_uSELRENEXPrintText_useCustomPadding_591,logic_uSELRENEXPrintText_edgePadding_591,logic_uSELRENEXPrintText_time_591);
		logic_uSELRENEXPrintText_Run_591 = true;
	}

	/// <summary>
	/// Passes the same argument set as ShowLabel, including the refreshed stringID, but calls
	/// HidesLabel.
	/// </summary>
	private void Relay_HidesLabel_591()
	{
		logic_uSELRENEXPrintText_stringID_591 = local_590_System_String;
		logic_uSELRENEXPrintText_uSELRENEXPrintText_591.HidesLabel(logic_uSELRENEXPrintText_stringID_591,logic_uSELRENEXPrintText_useCustomFontSize_591,logic_uSELRENEXPrintText_customFontSize_591,logic_uSELRENEXPrintText_fontStyle_591,logic_uSELRENEXPrintText_colour_591,logic_uSELRENEXPrintText_textAnchor_591,logic_uSELRENEXPrintText_useCustomPadding_591,logic_uSELRENEXPrintText_edgePadding_591,logic_uSELRENEXPrintText_time_591);
		logic_uSELRENEXPrintText_Run_591 = true;
	}

	/// <summary>
	/// Refreshes stringID, then stores Run()'s result in the Run flag. A true result triggers
	/// nothing here.
	/// </summary>
	private void Relay_Run_591()
	{
		logic_uSELRENEXPrintText_stringID_591 = local_590_System_String;
		logic_uSELRENEXPrintText_Run_591 = logic_uSELRENEXPrintText_uSELRENEXPrintText_591.Run();
		if (logic_uSELRENEXPrintText_Run_591 == true)
		{
		}
	}

	private void Relay_Out_592()
	{
	}

	/// <summary>
	/// Whenever repeater 592 reports AfterDelay, Relay_In_589 rebuilds the text from the current
	/// local_546_System_Single and shows it again. A changed number appears on the next delay.
	/// </summary>
	private void Relay_AfterDelay_592()
	{
		Relay_In_589();
	}

	private void Relay_Resumed_592()
	{
	}

	private void Relay_Paused_592()
	{
	}

	private void Relay_Stopped_592()
	{
	}

	/// <summary>
	/// Starts repeater 592 with its stored count and delay. Its Resume, Pause and Stop relays below
	/// follow the same pattern.
	/// </summary>
	private void Relay_In_592()
	{
		logic_uRepeaterAction3_uRepeaterAction3_592.In(logic_uRepeaterAction3_numberOfRepeats_592,logic_uRepeaterAction3_delayInSecs_592);
		logic_uRepeaterAction3_Run_592 = true;
	}

	private void Relay_Resume_592()
	{
		logic_uRepeaterAction3_uRepeaterAction3_592.Resume(logic_uRepeaterAction3_numberOfRepeats_592,logic_uRepeaterAction3_delayInSecs_592);
		logic_uRepeaterAction3_Run_592 = true;
	}

	private void Relay_Pause_592()
	{
		logic_uRepeaterAction3_uRepeaterAction3_592.Pause(logic_uRepeaterAction3_numberOfRepeats_592,logic_uRepeaterAction3_delayInSecs_592);
		logic_uRepeaterAction3_Run_592 = true;
	}

	private void Relay_Stop_592()
	{
		logic_uRepeaterAction3_uRepeaterAction3_592.Stop(logic_uRepeaterAction3_numberOfRepeats_592,logic_uRepeaterAction3_delayInSecs_592);
		logic_uRepeaterAction3_Run_592 = true;
	}

	private void Relay_Run_592()
	{
		logic_uRepeaterAction3_Run_592 = logic_uRepeaterAction3_uRepeaterAction3_592.Run();
		if (logic_uRepeaterAction3_Run_592 == true)
		{
		}
	}

	/// <summary>
	/// Passes the stored delay to In, sets the Run flag, then reads AfterDelay straight away. If it
	/// is already true, Relay_In_299 runs before Relay_In_734.
	/// </summary>
	private void Relay_In_593()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_593.In(logic_uDelayReuseAction2_delayInSecs_593);
		logic_uDelayReuseAction2_Run_593 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_593.AfterDelay;
		
		if (test_0 == true)
		{
			Relay_In_299();
			Relay_In_734();
		}
	}

	/// <summary>
	/// Resume, Pause and Stop each repeat the AfterDelay check after their call. Any of them can
	/// therefore fire Relay_In_299 and Relay_In_734 in that order.
	/// </summary>
	private void Relay_Resume_593()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_593.Resume(logic_uDelayReuseAction2_delayInSecs_593);
		logic_uDelayReuseAction2_Run_593 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_593.AfterDelay;
		
		if (test_0 == true)
		{
			Relay_In_299();
			Relay_In_734();
		}
	}

	private void Relay_Pause_593()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_593.Pause(logic_uDelayReuseAction2_delayInSecs_593);
		logic_uDelayReuseAction2_Run_593 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_593.AfterDelay;
		
		if (test_0 == true)
		{
			Relay_In_299();
			Relay_In_734();
		}
	}

	private void Relay_Stop_593()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_593.Stop(logic_uDelayReuseAction2_delayInSecs_593);
		logic_uDelayReuseAction2_Run_593 = true;
		bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_593.AfterDelay;
		
		if (test_0 == true)
		{
			Relay_In_299();
			Relay_In_734();
		}
	}

	/// <summary>
	/// AfterDelay is checked only when Run() returns true. For example, if Run() returns false,
	/// neither follow-up runs even if AfterDelay is true.
	/// </summary>
	private void Relay_Run_593()
	{
		logic_uDelayReuseAction2_Run_593 = logic_uDelayReuseAction2_uDelayReuseAction2_593.Run();
		if (logic_uDelayReuseAction2_Run_593 == true)
		{
			bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_593.AfterDelay;
			
			if (test_0 == true)
			{
				Relay_In_299();
				Relay_In_734();
			}
		}
	}

	/// <summary>
	/// Logs local_546_System_Single as a one-element target array between the stored prefix and
	/// postfix fields. It writes nothing other relays read.
	/// </summary>
	private void Relay_In_594()
	{
		List<System.Object> board_594 = new List<System.Object>();
		board_594.Add(local_546_System_Single);
		logic_uScriptAct_Log_Target_594 = board_594.ToArray();
		logic_uScriptAct_Log_uScriptAct_Log_594.In(logic_uScriptAct_Log_Prefix_594, logic_uScriptAct_Log_Target_594, logic_uScriptAct_Log_Postfix_594);
	}

	private void Relay_Out_595()
	{
	}

	/// <summary>
	/// Whenever repeater 595 reports AfterDelay, control goes to Relay_In_371. Relay_Yes_596 can
	/// stop that repeater.
	/// </summary>
	private void Relay_AfterDelay_595()
	{
		Relay_In_371();
	}

	private void Relay_Resumed_595()
	{
	}

	private void Relay_Paused_595()
	{
	}

	private void Relay_Stopped_595()
	{
	}

	/// <summary>
	/// Starts repeater 595 with its stored count and delay. Relay_RemoteEvent_599 calls this relay.
	/// </summary>
	private void Relay_In_595()
	{
		logic_uRepeaterAction3_uRepeaterAction3_595.In(logic_uRepeaterAction3_numberOfRepeats_595,logic_uRepeaterAction3_delayInSecs_595);
		logic_uRepeaterAction3_Run_595 = true;
	}

	private void Relay_Resume_595()
	{
		logic_uRepeaterAction3_uRepeaterAction3_595.Resume(logic_uRepeaterAction3_numberOfRepeats_595,logic_uRepeaterAction3_delayInSecs_595);
		logic_uRepeaterAction3_Run_595 = true;
	}

	private void Relay_Pause_595()
	{
		logic_uRepeaterAction3_uRepeaterAction3_595.Pause(logic_uRepeaterAction3_numberOfRepeats_595,logic_uRepeaterAction3_delayInSecs_595);
		logic_uRepeaterAction3_Run_595 = true;
	}

	private void Relay_Stop_595()
	{
		logic_uRepeaterAction3_uRepeaterAction3_595.Stop(logic_uRepeaterAction3_numberOfRepeats_595,logic_uRepeaterAction3_delayInSecs_595);
		logic_uRepeaterAction3_Run_595 = true;
	}

	private void Relay_Run_595()
	{
		logic_uRepeaterAction3_Run_595 = logic_uRepeaterAction3_uRepeaterAction3_595.Run();
		if (logic_uRepeaterAction3_Run_595 == true)
		{
		}
	}

	/// <summary>
	/// A Yes result from the alive check stops repeater 595. A No result does nothing.
	/// </summary>
	private void Relay_Yes_596()
	{
		Relay_Stop_595();
	}

	private void Relay_No_596()
	{
	}

	/// <summary>
	/// Feeds the SakalaTarget entity collection to the alive check. This relay does not call
	/// Relay_Yes_596 or Relay_No_596 itself.
	/// </summary>
	private void Relay_In_596()
	{
		logic_uAnyEntitiesAlive_entities_596 = local_SakalaTarget_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uAnyEntitiesAlive_uAnyEntitiesAlive_596.In(logic_uAnyEntitiesAlive_entities_596);
	}

	private void Relay_Out_597()
	{
	}

	/// <summary>
	/// Whenever repeater 597 reports AfterDelay, control goes to Relay_In_409.
	/// </summary>
	private void Relay_AfterDelay_597()
	{
		Relay_In_409();
	}

	private void Relay_Resumed_597()
	{
	}

	private void Relay_Paused_597()
	{
	}

	private void Relay_Stopped_597()
	{
	}

	/// <summary>
	/// Starts repeater 597. Relay_RemoteEvent_602 calls this relay, and Relay_Yes_598 can stop the
	/// repeater.
	/// </summary>
	private void Relay_In_597()
	{
		logic_uRepeaterAction3_uRepeaterAction3_597.In(logic_uRepeaterAction3_numberOfRepeats_597,logic_uRepeaterAction3_delayInSecs_597);
		logic_uRepeaterAction3_Run_597 = true;
	}

	private void Relay_Resume_597()
	{
		logic_uRepeaterAction3_uRepeaterAction3_597.Resume(logic_uRepeaterAction3_numberOfRepeats_597,logic_uRepeaterAction3_delayInSecs_597);
		logic_uRepeaterAction3_Run_597 = true;
	}

	private void Relay_Pause_597()
	{
		logic_uRepeaterAction3_uRepeaterAction3_597.Pause(logic_uRepeaterAction3_numberOfRepeats_597,logic_uRepeaterAction3_delayInSecs_597);
		logic_uRepeaterAction3_Run_597 = true;
	}

	private void Relay_Stop_597()
	{
		logic_uRepeaterAction3_uRepeaterAction3_597.Stop(logic_uRepeaterAction3_numberOfRepeats_597,logic_uRepeaterAction3_delayInSecs_597);
		logic_uRepeaterAction3_Run_597 = true;
	}

	private void Relay_Run_597()
	{
		logic_uRepeaterAction3_Run_597 = logic_uRepeaterAction3_uRepeaterAction3_597.Run();
		if (logic_uRepeaterAction3_Run_597 == true)
		{
		}
	}

	/// <summary>
	/// Mirrors Relay_Yes_596: a Yes result stops repeater 597, and No is empty.
	/// </summary>
	private void Relay_Yes_598()
	{
		Relay_Stop_597();
	}

	private void Relay_No_598()
	{
	}

	/// <summary>
	/// Feeds the KapisiTarget entity collection to the alive check. Relay_Yes_598 and Relay_No_598
	/// are not called from here.
	/// </summary>
	private void Relay_In_598()
	{
		logic_uAnyEntitiesAlive_entities_598 = local_KapisiTarget_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uAnyEntitiesAlive_uAnyEntitiesAlive_598.In(logic_uAnyEntitiesAlive_entities_598);
	}

	/// <summary>
	/// When remote event 599 fires, repeater 595 starts.
	/// </summary>
	private void Relay_RemoteEvent_599()
	{
		Relay_In_595();
	}

	/// <summary>
	/// Primes remote event 599 with the name in local_600_System_String. No OnAny handler here
	/// calls this Prime, so whatever calls it is not in this code.
	/// </summary>
	private void Relay_Prime_599()
	{
		logic_RemoteEventNested_Name_599 = local_600_System_String;
		logic_RemoteEventNested_RemoteEventNested_599.Prime(logic_RemoteEventNested_Name_599);
	}

	/// <summary>
	/// When remote event 602 fires, repeater 597 starts. Its Prime uses local_601_System_String.
	/// </summary>
	private void Relay_RemoteEvent_602()
	{
		Relay_In_597();
	}

	private void Relay_Prime_602()
	{
		logic_RemoteEventNested_Name_602 = local_601_System_String;
		logic_RemoteEventNested_RemoteEventNested_602.Prime(logic_RemoteEventNested_Name_602);
	}

	/// <summary>
	/// Output 1 of node 603 primes remote event 241, and output 2 primes 242. Output 3 has an empty
	/// body.
	/// </summary>
	private void Relay_Out_1_603()
	{
		Relay_Prime_241();
	}

	private void Relay_Out_2_603()
	{
		Relay_Prime_242();
	}

	private void Relay_Out_3_603()
	{
	}

	private void Relay_In_603()
	{
		logic_Mulitpass3_Mulitpass3_603.In();
	}

	/// <summary>
	/// Suspends the StartingCarrier2 list. Whether it suspends or resumes depends on the stored
	/// isSuspended field.
	/// </summary>
	private void Relay_In_604()
	{
		logic_uSuspendEntitiesAction_entities_604 = local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uSuspendEntitiesAction_uSuspendEntitiesAction_604.In(logic_uSuspendEntitiesAction_entities_604, logic_uSuspendEntitiesAction_isSuspended_604);
	}

	/// <summary>
	/// Reads AniDone through its refresh getter and tests it. For example, a value of true makes
	/// False false, so Relay_In_604 is skipped, and a value of false runs the suspend.
	/// </summary>
	private void Relay_In_605()
	{
		logic_uScriptCon_CompareBool_Bool_605 = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_606_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_605.In(logic_uScriptCon_CompareBool_Bool_605);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_605.False;
		
		if (test_0 == true)
		{
			Relay_In_604();
		}
	}

	/// <summary>
	/// Same guard as Relay_In_605, but a false AniDone value leads to Relay_In_609 and the
	/// StartingCarrier1 list.
	/// </summary>
	private void Relay_In_607()
	{
		logic_uScriptCon_CompareBool_Bool_607 = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_608_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_607.In(logic_uScriptCon_CompareBool_Bool_607);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_607.False;
		
		if (test_0 == true)
		{
			Relay_In_609();
		}
	}

	private void Relay_In_609()
	{
		logic_uSuspendEntitiesAction_entities_609 = local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uSuspendEntitiesAction_uSuspendEntitiesAction_609.In(logic_uSuspendEntitiesAction_entities_609, logic_uSuspendEntitiesAction_isSuspended_609);
	}

	/// <summary>
	/// When remote event 610 fires, control goes to Relay_In_478.
	/// </summary>
	private void Relay_RemoteEvent_610()
	{
		Relay_In_478();
	}

	/// <summary>
	/// Primes remote event 610 with local_612_System_String. The event must be primed before its
	/// RemoteEvent exit can be expected.
	/// </summary>
	private void Relay_Prime_610()
	{
		logic_RemoteEventNested_Name_610 = local_612_System_String;
		logic_RemoteEventNested_RemoteEventNested_610.Prime(logic_RemoteEventNested_Name_610);
	}

	/// <summary>
	/// Any event of node 611 primes remote event 610. The game-start, transition and save-loaded
	/// exits are empty and add nothing beyond OnAny.
	/// </summary>
	private void Relay_OnAny_611()
	{
		Relay_Prime_610();
	}

	private void Relay_OnGameStart_611()
	{
	}

	private void Relay_OnTransition_611()
	{
	}

	private void Relay_OnSaveLoaded_611()
	{
	}

	/// <summary>
	/// Suspend target for the guard in Relay_In_615: the Gaalsi_StartingBaserunners1 group.
	/// </summary>
	private void Relay_In_614()
	{
		logic_uSuspendEntitiesAction_entities_614 = Gaalsi_StartingBaserunners1;
		logic_uSuspendEntitiesAction_uSuspendEntitiesAction_614.In(logic_uSuspendEntitiesAction_entities_614, logic_uSuspendEntitiesAction_isSuspended_614);
	}

	/// <summary>
	/// Runs Relay_In_614 only when AniDone reads false.
	/// </summary>
	private void Relay_In_615()
	{
		logic_uScriptCon_CompareBool_Bool_615 = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_613_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_615.In(logic_uScriptCon_CompareBool_Bool_615);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_615.False;
		
		if (test_0 == true)
		{
			Relay_In_614();
		}
	}

	/// <summary>
	/// Suspend target for Relay_In_617: the Gaalsi_StartingEscorts1 group.
	/// </summary>
	private void Relay_In_616()
	{
		logic_uSuspendEntitiesAction_entities_616 = Gaalsi_StartingEscorts1;
		logic_uSuspendEntitiesAction_uSuspendEntitiesAction_616.In(logic_uSuspendEntitiesAction_entities_616, logic_uSuspendEntitiesAction_isSuspended_616);
	}

	/// <summary>
	/// Runs Relay_In_616 only when AniDone reads false.
	/// </summary>
	private void Relay_In_617()
	{
		logic_uScriptCon_CompareBool_Bool_617 = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_618_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_617.In(logic_uScriptCon_CompareBool_Bool_617);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_617.False;
		
		if (test_0 == true)
		{
			Relay_In_616();
		}
	}

	/// <summary>
	/// Suspend target for Relay_In_620: the Gaalsi_StartingHACs1 group.
	/// </summary>
	private void Relay_In_619()
	{
		logic_uSuspendEntitiesAction_entities_619 = Gaalsi_StartingHACs1;
		logic_uSuspendEntitiesAction_uSuspendEntitiesAction_619.In(logic_uSuspendEntitiesAction_entities_619, logic_uSuspendEntitiesAction_isSuspended_619);
	}

	/// <summary>
	/// Runs Relay_In_619 only when AniDone reads false.
	/// </summary>
	private void Relay_In_620()
	{
		logic_uScriptCon_CompareBool_Bool_620 = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_621_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_620.In(logic_uScriptCon_CompareBool_Bool_620);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_620.False;
		
		if (test_0 == true)
		{
			Relay_In_619();
		}
	}

	/// <summary>
	/// Runs Relay_In_624 and suspends Gaalsi_StartingRailguns1 only when AniDone reads false.
	/// </summary>
	private void Relay_In_622()
	{
		logic_uScriptCon_CompareBool_Bool_622 = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_623_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_622.In(logic_uScriptCon_CompareBool_Bool_622);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_622.False;
		
		if (test_0 == true)
		{
			Relay_In_624();
		}
	}

	private void Relay_In_624()
	{
		logic_uSuspendEntitiesAction_entities_624 = Gaalsi_StartingRailguns1;
		logic_uSuspendEntitiesAction_uSuspendEntitiesAction_624.In(logic_uSuspendEntitiesAction_entities_624, logic_uSuspendEntitiesAction_isSuspended_624);
	}

	/// <summary>
	/// Same guard, leading to Relay_In_627, which suspends the list in local_628.
	/// </summary>
	private void Relay_In_625()
	{
		logic_uScriptCon_CompareBool_Bool_625 = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_626_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_625.In(logic_uScriptCon_CompareBool_Bool_625);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_625.False;
		
		if (test_0 == true)
		{
			Relay_In_627();
		}
	}

	private void Relay_In_627()
	{
		logic_uSuspendEntitiesAction_entities_627 = local_628_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uSuspendEntitiesAction_uSuspendEntitiesAction_627.In(logic_uSuspendEntitiesAction_entities_627, logic_uSuspendEntitiesAction_isSuspended_627);
	}

	/// <summary>
	/// Suspends Gaalsi_StartingSC1. It is reached from the guard in Relay_In_633.
	/// </summary>
	private void Relay_In_629()
	{
		logic_uSuspendEntitiesAction_entities_629 = Gaalsi_StartingSC1;
		logic_uSuspendEntitiesAction_uSuspendEntitiesAction_629.In(logic_uSuspendEntitiesAction_entities_629, logic_uSuspendEntitiesAction_isSuspended_629);
	}

	/// <summary>
	/// Any event of node 630 primes remote event 632 with local_631_System_String. When that event
	/// fires, Relay_In_280 runs.
	/// </summary>
	private void Relay_OnAny_630()
	{
		Relay_Prime_632();
	}

	private void Relay_OnGameStart_630()
	{
	}

	private void Relay_OnTransition_630()
	{
	}

	private void Relay_OnSaveLoaded_630()
	{
	}

	private void Relay_RemoteEvent_632()
	{
		Relay_In_280();
	}

	private void Relay_Prime_632()
	{
		logic_RemoteEventNested_Name_632 = local_631_System_String;
		logic_RemoteEventNested_RemoteEventNested_632.Prime(logic_RemoteEventNested_Name_632);
	}

	/// <summary>
	/// Runs Relay_In_629 only when AniDone reads false.
	/// </summary>
	private void Relay_In_633()
	{
		logic_uScriptCon_CompareBool_Bool_633 = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_634_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_633.In(logic_uScriptCon_CompareBool_Bool_633);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_633.False;
		
		if (test_0 == true)
		{
			Relay_In_629();
		}
	}

	/// <summary>
	/// Suspends Gaalsi_StartingSC2. It is reached from the guard in Relay_In_639.
	/// </summary>
	private void Relay_In_635()
	{
		logic_uSuspendEntitiesAction_entities_635 = Gaalsi_StartingSC2;
		logic_uSuspendEntitiesAction_uSuspendEntitiesAction_635.In(logic_uSuspendEntitiesAction_entities_635, logic_uSuspendEntitiesAction_isSuspended_635);
	}

	/// <summary>
	/// Any event of node 636 primes remote event 638 with local_637_System_String. When that event
	/// fires, Relay_In_283 runs.
	/// </summary>
	private void Relay_OnAny_636()
	{
		Relay_Prime_638();
	}

	private void Relay_OnGameStart_636()
	{
	}

	private void Relay_OnTransition_636()
	{
	}

	private void Relay_OnSaveLoaded_636()
	{
	}

	private void Relay_RemoteEvent_638()
	{
		Relay_In_283();
	}

	private void Relay_Prime_638()
	{
		logic_RemoteEventNested_Name_638 = local_637_System_String;
		logic_RemoteEventNested_RemoteEventNested_638.Prime(logic_RemoteEventNested_Name_638);
	}

	/// <summary>
	/// Runs Relay_In_635 only when AniDone reads false.
	/// </summary>
	private void Relay_In_639()
	{
		logic_uScriptCon_CompareBool_Bool_639 = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_640_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_639.In(logic_uScriptCon_CompareBool_Bool_639);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_639.False;
		
		if (test_0 == true)
		{
			Relay_In_635();
		}
	}

	/// <summary>
	/// Suspends the list in local_342. It is reached from the guard in Relay_In_645.
	/// </summary>
	private void Relay_In_641()
	{
		logic_uSuspendEntitiesAction_entities_641 = local_342_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uSuspendEntitiesAction_uSuspendEntitiesAction_641.In(logic_uSuspendEntitiesAction_entities_641, logic_uSuspendEntitiesAction_isSuspended_641);
	}

	/// <summary>
	/// Any event of node 642 primes remote event 644 with local_643_System_String. When that event
	/// fires, Relay_In_657 runs.
	/// </summary>
	private void Relay_OnAny_642()
	{
		Relay_Prime_644();
	}

	private void Relay_OnGameStart_642()
	{
	}

	private void Relay_OnTransition_642()
	{
	}

	private void Relay_OnSaveLoaded_642()
	{
	}

	private void Relay_RemoteEvent_644()
	{
		Relay_In_657();
	}

	private void Relay_Prime_644()
	{
		logic_RemoteEventNested_Name_644 = local_643_System_String;
		logic_RemoteEventNested_RemoteEventNested_644.Prime(logic_RemoteEventNested_Name_644);
	}

	/// <summary>
	/// Runs Relay_In_641 only when AniDone reads false.
	/// </summary>
	private void Relay_In_645()
	{
		logic_uScriptCon_CompareBool_Bool_645 = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_646_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_645.In(logic_uScriptCon_CompareBool_Bool_645);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_645.False;
		
		if (test_0 == true)
		{
			Relay_In_641();
		}
	}

	/// <summary>
	/// Suspends the list in local_347 when the guard in Relay_In_648 finds AniDone false.
	/// </summary>
	private void Relay_In_647()
	{
		logic_uSuspendEntitiesAction_entities_647 = local_347_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uSuspendEntitiesAction_uSuspendEntitiesAction_647.In(logic_uSuspendEntitiesAction_entities_647, logic_uSuspendEntitiesAction_isSuspended_647);
	}

	private void Relay_In_648()
	{
		logic_uScriptCon_CompareBool_Bool_648 = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_649_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_648.In(logic_uScriptCon_CompareBool_Bool_648);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_648.False;
		
		if (test_0 == true)
		{
			Relay_In_647();
		}
	}

	/// <summary>
	/// Suspends the list in local_346 when the guard in Relay_In_651 finds AniDone false.
	/// </summary>
	private void Relay_In_650()
	{
		logic_uSuspendEntitiesAction_entities_650 = local_346_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uSuspendEntitiesAction_uSuspendEntitiesAction_650.In(logic_uSuspendEntitiesAction_entities_650, logic_uSuspendEntitiesAction_isSuspended_650);
	}

	private void Relay_In_651()
	{
		logic_uScriptCon_CompareBool_Bool_651 = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_652_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_651.In(logic_uScriptCon_CompareBool_Bool_651);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_651.False;
		
		if (test_0 == true)
		{
			Relay_In_650();
		}
	}

	/// <summary>
	/// Suspends the list in local_351 when the guard in Relay_In_654 finds AniDone false.
	/// </summary>
	private void Relay_In_653()
	{
		logic_uSuspendEntitiesAction_entities_653 = local_351_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uSuspendEntitiesAction_uSuspendEntitiesAction_653.In(logic_uSuspendEntitiesAction_entities_653, logic_uSuspendEntitiesAction_isSuspended_653);
	}

	private void Relay_In_654()
	{
		logic_uScriptCon_CompareBool_Bool_654 = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_655_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_654.In(logic_uScriptCon_CompareBool_Bool_654);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_654.False;
		
		if (test_0 == true)
		{
			Relay_In_653();
		}
	}

	/// <summary>
	/// A Yes result from node 656 continues to Relay_In_368. No has an empty body and ends the
	/// chain.
	/// </summary>
	private void Relay_Yes_656()
	{
		Relay_In_368();
	}

	private void Relay_No_656()
	{
	}

}
