/*
 * Moves control between node objects kept in fields, as part of the mission logic for scanners and
 * the Gaalsi patrols. Each relay loads the node's input fields from shared locals, calls one entry
 * point on the node, and then reads its output flags (True/False, Output1 to Output3,
 * Immediate/AfterDelay, Out) to pick the next relay. Delay and repeater nodes keep a Run flag that
 * each entry point sets to true. Their Relay_Run methods overwrite that flag with Run()'s result
 * and continue only while it is true. One main path goes from the delay in Relay_In_978 to the
 * random switch in Relay_In_969, then to a Scanner_06/07/09 check (965/966/967), and then either
 * sets local_Scan_Attack_SpawnLOC (996/997/998) or takes the false branch (1103/1102/1104).
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using Fabric;
using UnityEngine;

public partial class M04_Gameplay2 : uScriptLogic
{

	/// <summary>
	/// Stores Run()'s result in the Run flag so the next poll sees the node's current state. Only
	/// when Run() returns true and AfterDelay is set does control move on to Relay_Activate_955;
	/// this relay never checks Immediate.
	/// </summary>
	void Relay_Run_957()
	{
		logic_uDelayReuseAction2_Run_957 = logic_uDelayReuseAction2_uDelayReuseAction2_957.Run();
		if ( logic_uDelayReuseAction2_Run_957 == true )
		{
			if ( logic_uDelayReuseAction2_uDelayReuseAction2_957.AfterDelay == true )
			{
				Relay_Activate_955();
			}
		}
	}
	/// <summary>
	/// The Out, Resumed, Paused and Stopped outputs of repeater 958 lead nowhere; only AfterDelay
	/// continues, to Relay_In_444.
	/// </summary>
	void Relay_Out_958()
	{
	}
	void Relay_AfterDelay_958()
	{
		Relay_In_444();
	}
	void Relay_Resumed_958()
	{
	}
	void Relay_Paused_958()
	{
	}
	void Relay_Stopped_958()
	{
	}
	/// <summary>
	/// Starts repeater 958 with the repeat count and delay held in its fields. The Run flag is set
	/// to true so that Relay_Run_958 has something to overwrite when it polls.
	/// </summary>
	void Relay_In_958()
	{
		logic_uRepeaterAction3_uRepeaterAction3_958.In(logic_uRepeaterAction3_numberOfRepeats_958, logic_uRepeaterAction3_delayInSecs_958);
		logic_uRepeaterAction3_Run_958 = true;
	}
	/// <summary>
	/// Resume, Pause and Stop pass the same count and delay fields as In. Each one also sets the
	/// Run flag to true.
	/// </summary>
	void Relay_Resume_958()
	{
		logic_uRepeaterAction3_uRepeaterAction3_958.Resume(logic_uRepeaterAction3_numberOfRepeats_958, logic_uRepeaterAction3_delayInSecs_958);
		logic_uRepeaterAction3_Run_958 = true;
	}
	void Relay_Pause_958()
	{
		logic_uRepeaterAction3_uRepeaterAction3_958.Pause(logic_uRepeaterAction3_numberOfRepeats_958, logic_uRepeaterAction3_delayInSecs_958);
		logic_uRepeaterAction3_Run_958 = true;
	}
	void Relay_Stop_958()
	{
		logic_uRepeaterAction3_uRepeaterAction3_958.Stop(logic_uRepeaterAction3_numberOfRepeats_958, logic_uRepeaterAction3_delayInSecs_958);
		logic_uRepeaterAction3_Run_958 = true;
	}
	/// <summary>
	/// Refreshes the Run flag from Run(). The true branch is empty, so this poll starts no
	/// follow-up relay by itself.
	/// </summary>
	void Relay_Run_958()
	{
		logic_uRepeaterAction3_Run_958 = logic_uRepeaterAction3_uRepeaterAction3_958.Run();
		if ( logic_uRepeaterAction3_Run_958 == true )
		{
		}
	}
	/// <summary>
	/// Repeater 959 has the same shape as 958, but its AfterDelay output leads to Relay_In_725.
	/// </summary>
	void Relay_Out_959()
	{
	}
	void Relay_AfterDelay_959()
	{
		Relay_In_725();
	}
	void Relay_Resumed_959()
	{
	}
	void Relay_Paused_959()
	{
	}
	void Relay_Stopped_959()
	{
	}
	/// <summary>
	/// Starts repeater 959 from its own count and delay fields and sets its Run flag to true.
	/// </summary>
	void Relay_In_959()
	{
		logic_uRepeaterAction3_uRepeaterAction3_959.In(logic_uRepeaterAction3_numberOfRepeats_959, logic_uRepeaterAction3_delayInSecs_959);
		logic_uRepeaterAction3_Run_959 = true;
	}
	void Relay_Resume_959()
	{
		logic_uRepeaterAction3_uRepeaterAction3_959.Resume(logic_uRepeaterAction3_numberOfRepeats_959, logic_uRepeaterAction3_delayInSecs_959);
		logic_uRepeaterAction3_Run_959 = true;
	}
	void Relay_Pause_959()
	{
		logic_uRepeaterAction3_uRepeaterAction3_959.Pause(logic_uRepeaterAction3_numberOfRepeats_959, logic_uRepeaterAction3_delayInSecs_959);
		logic_uRepeaterAction3_Run_959 = true;
	}
	void Relay_Stop_959()
	{
		logic_uRepeaterAction3_uRepeaterAction3_959.Stop(logic_uRepeaterAction3_numberOfRepeats_959, logic_uRepeaterAction3_delayInSecs_959);
		logic_uRepeaterAction3_Run_959 = true;
	}
	/// <summary>
	/// Updates the Run flag only; no relay fires from the empty true branch.
	/// </summary>
	void Relay_Run_959()
	{
		logic_uRepeaterAction3_Run_959 = logic_uRepeaterAction3_uRepeaterAction3_959.Run();
		if ( logic_uRepeaterAction3_Run_959 == true )
		{
		}
	}
	/// <summary>
	/// Repeater 960 matches 958, with AfterDelay leading to Relay_In_730.
	/// </summary>
	void Relay_Out_960()
	{
	}
	void Relay_AfterDelay_960()
	{
		Relay_In_730();
	}
	void Relay_Resumed_960()
	{
	}
	void Relay_Paused_960()
	{
	}
	void Relay_Stopped_960()
	{
	}
	void Relay_In_960()
	{
		logic_uRepeaterAction3_uRepeaterAction3_960.In(logic_uRepeaterAction3_numberOfRepeats_960, logic_uRepeaterAction3_delayInSecs_960);
		logic_uRepeaterAction3_Run_960 = true;
	}
	void Relay_Resume_960()
	{
		logic_uRepeaterAction3_uRepeaterAction3_960.Resume(logic_uRepeaterAction3_numberOfRepeats_960, logic_uRepeaterAction3_delayInSecs_960);
		logic_uRepeaterAction3_Run_960 = true;
	}
	void Relay_Pause_960()
	{
		logic_uRepeaterAction3_uRepeaterAction3_960.Pause(logic_uRepeaterAction3_numberOfRepeats_960, logic_uRepeaterAction3_delayInSecs_960);
		logic_uRepeaterAction3_Run_960 = true;
	}
	void Relay_Stop_960()
	{
		logic_uRepeaterAction3_uRepeaterAction3_960.Stop(logic_uRepeaterAction3_numberOfRepeats_960, logic_uRepeaterAction3_delayInSecs_960);
		logic_uRepeaterAction3_Run_960 = true;
	}
	/// <summary>
	/// The Run() result is kept in the flag, and the empty branch starts nothing.
	/// </summary>
	void Relay_Run_960()
	{
		logic_uRepeaterAction3_Run_960 = logic_uRepeaterAction3_uRepeaterAction3_960.Run();
		if ( logic_uRepeaterAction3_Run_960 == true )
		{
		}
	}
	/// <summary>
	/// Repeater 961 matches 958, with AfterDelay leading to Relay_In_734.
	/// </summary>
	void Relay_Out_961()
	{
	}
	void Relay_AfterDelay_961()
	{
		Relay_In_734();
	}
	void Relay_Resumed_961()
	{
	}
	void Relay_Paused_961()
	{
	}
	void Relay_Stopped_961()
	{
	}
	void Relay_In_961()
	{
		logic_uRepeaterAction3_uRepeaterAction3_961.In(logic_uRepeaterAction3_numberOfRepeats_961, logic_uRepeaterAction3_delayInSecs_961);
		logic_uRepeaterAction3_Run_961 = true;
	}
	void Relay_Resume_961()
	{
		logic_uRepeaterAction3_uRepeaterAction3_961.Resume(logic_uRepeaterAction3_numberOfRepeats_961, logic_uRepeaterAction3_delayInSecs_961);
		logic_uRepeaterAction3_Run_961 = true;
	}
	void Relay_Pause_961()
	{
		logic_uRepeaterAction3_uRepeaterAction3_961.Pause(logic_uRepeaterAction3_numberOfRepeats_961, logic_uRepeaterAction3_delayInSecs_961);
		logic_uRepeaterAction3_Run_961 = true;
	}
	void Relay_Stop_961()
	{
		logic_uRepeaterAction3_uRepeaterAction3_961.Stop(logic_uRepeaterAction3_numberOfRepeats_961, logic_uRepeaterAction3_delayInSecs_961);
		logic_uRepeaterAction3_Run_961 = true;
	}
	/// <summary>
	/// Refreshes the Run flag for 961; nothing else happens on true.
	/// </summary>
	void Relay_Run_961()
	{
		logic_uRepeaterAction3_Run_961 = logic_uRepeaterAction3_uRepeaterAction3_961.Run();
		if ( logic_uRepeaterAction3_Run_961 == true )
		{
		}
	}
	/// <summary>
	/// Tests Scanner_06. True sets the scanner attack spawn location through Relay_In_996, and
	/// False goes to Relay_In_1103. The True flag is checked before False.
	/// </summary>
	void Relay_In_965()
	{
		logic_uScriptCon_CompareBool_Bool_965 = local_Scanner_06_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_965.In(logic_uScriptCon_CompareBool_Bool_965);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_965.True == true )
		{
			Relay_In_996();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_965.False == true )
		{
			Relay_In_1103();
		}
	}
	/// <summary>
	/// Does the same for Scanner_07: True leads to Relay_In_997 and its spawn object, False to
	/// Relay_In_1102.
	/// </summary>
	void Relay_In_966()
	{
		logic_uScriptCon_CompareBool_Bool_966 = local_Scanner_07_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_966.In(logic_uScriptCon_CompareBool_Bool_966);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_966.True == true )
		{
			Relay_In_997();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_966.False == true )
		{
			Relay_In_1102();
		}
	}
	/// <summary>
	/// Does the same for Scanner_09: True leads to Relay_In_998, False to Relay_In_1104.
	/// </summary>
	void Relay_In_967()
	{
		logic_uScriptCon_CompareBool_Bool_967 = local_Scanner_09_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_967.In(logic_uScriptCon_CompareBool_Bool_967);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_967.True == true )
		{
			Relay_In_998();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_967.False == true )
		{
			Relay_In_1104();
		}
	}
	/// <summary>
	/// Immediate leads to Relay_In_1138 and AfterDelay to Relay_In_601. Both are separate checks,
	/// so if both flags are set after one call, 1138 runs first and then 601.
	/// </summary>
	void Relay_In_968()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_968.In(logic_uDelayReuseAction2_delayInSecs_968);
		logic_uDelayReuseAction2_Run_968 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_968.Immediate == true )
		{
			Relay_In_1138();
		}
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_968.AfterDelay == true )
		{
			Relay_In_601();
		}
	}
	/// <summary>
	/// Resume, Pause and Stop check both outputs after their call too, so even a Pause or Stop call
	/// moves on if the node reports Immediate or AfterDelay.
	/// </summary>
	void Relay_Resume_968()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_968.Resume(logic_uDelayReuseAction2_delayInSecs_968);
		logic_uDelayReuseAction2_Run_968 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_968.Immediate == true )
		{
			Relay_In_1138();
		}
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_968.AfterDelay == true )
		{
			Relay_In_601();
		}
	}
	void Relay_Pause_968()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_968.Pause(logic_uDelayReuseAction2_delayInSecs_968);
		logic_uDelayReuseAction2_Run_968 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_968.Immediate == true )
		{
			Relay_In_1138();
		}
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_968.AfterDelay == true )
		{
			Relay_In_601();
		}
	}
	void Relay_Stop_968()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_968.Stop(logic_uDelayReuseAction2_delayInSecs_968);
		logic_uDelayReuseAction2_Run_968 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_968.Immediate == true )
		{
			Relay_In_1138();
		}
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_968.AfterDelay == true )
		{
			Relay_In_601();
		}
	}
	/// <summary>
	/// Looks at the two outputs only when Run() returned true. A false result stores false in the
	/// Run flag and starts nothing.
	/// </summary>
	void Relay_Run_968()
	{
		logic_uDelayReuseAction2_Run_968 = logic_uDelayReuseAction2_uDelayReuseAction2_968.Run();
		if ( logic_uDelayReuseAction2_Run_968 == true )
		{
			if ( logic_uDelayReuseAction2_uDelayReuseAction2_968.Immediate == true )
			{
				Relay_In_1138();
			}
			if ( logic_uDelayReuseAction2_uDelayReuseAction2_968.AfterDelay == true )
			{
				Relay_In_601();
			}
		}
	}
	/// <summary>
	/// The random switch is bounded by MaxOutputUsed_969, and the output it picks is written to
	/// CurrentOutput_969. Outputs 1, 2 and 3 lead to the Scanner_06, Scanner_07 and Scanner_09
	/// checks. For example, Output2 runs Relay_In_966, which tests Scanner_07.
	/// </summary>
	void Relay_In_969()
	{
		logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_969.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_969, out logic_uScriptCon_RandomSwitch_CurrentOutput_969);
		if ( logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_969.Output1 == true )
		{
			Relay_In_965();
		}
		if ( logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_969.Output2 == true )
		{
			Relay_In_966();
		}
		if ( logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_969.Output3 == true )
		{
			Relay_In_967();
		}
	}
	/// <summary>
	/// The delay length is read again from local_977 on each entry, so a value written by
	/// Relay_In_976 takes effect on the next call. AfterDelay sends custom event 298.
	/// </summary>
	void Relay_In_970()
	{
		logic_uDelayReuseAction2_delayInSecs_970 = local_977_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_970.In(logic_uDelayReuseAction2_delayInSecs_970);
		logic_uDelayReuseAction2_Run_970 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_970.AfterDelay == true )
		{
			Relay_SendCustomEvent_298();
		}
	}
	/// <summary>
	/// Resume, Pause and Stop also reload the delay from local_977 before calling the node.
	/// </summary>
	void Relay_Resume_970()
	{
		logic_uDelayReuseAction2_delayInSecs_970 = local_977_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_970.Resume(logic_uDelayReuseAction2_delayInSecs_970);
		logic_uDelayReuseAction2_Run_970 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_970.AfterDelay == true )
		{
			Relay_SendCustomEvent_298();
		}
	}
	void Relay_Pause_970()
	{
		logic_uDelayReuseAction2_delayInSecs_970 = local_977_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_970.Pause(logic_uDelayReuseAction2_delayInSecs_970);
		logic_uDelayReuseAction2_Run_970 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_970.AfterDelay == true )
		{
			Relay_SendCustomEvent_298();
		}
	}
	void Relay_Stop_970()
	{
		logic_uDelayReuseAction2_delayInSecs_970 = local_977_System_Single;
		logic_uDelayReuseAction2_uDelayReuseAction2_970.Stop(logic_uDelayReuseAction2_delayInSecs_970);
		logic_uDelayReuseAction2_Run_970 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_970.AfterDelay == true )
		{
			Relay_SendCustomEvent_298();
		}
	}
	/// <summary>
	/// Reloads the delay before polling, so a running poll also picks up the current local_977
	/// value.
	/// </summary>
	void Relay_Run_970()
	{
		logic_uDelayReuseAction2_delayInSecs_970 = local_977_System_Single;
		logic_uDelayReuseAction2_Run_970 = logic_uDelayReuseAction2_uDelayReuseAction2_970.Run();
		if ( logic_uDelayReuseAction2_Run_970 == true )
		{
			if ( logic_uDelayReuseAction2_uDelayReuseAction2_970.AfterDelay == true )
			{
				Relay_SendCustomEvent_298();
			}
		}
	}
	/// <summary>
	/// When the ability node reports Out, control moves on to Relay_In_698.
	/// </summary>
	void Relay_Out_971()
	{
		Relay_In_698();
	}
	/// <summary>
	/// Takes the ability name from local_972 and the acting entities from ProdCruiserSearch. Target
	/// position, targeting type, data and targets keep whatever their fields already hold.
	/// </summary>
	void Relay_Activate_971()
	{
		logic_uUseAbilityAction2_abilityTypeName_971 = local_972_System_String;
		logic_uUseAbilityAction2_entities_971 = ProdCruiserSearch;
		logic_uUseAbilityAction2_uUseAbilityAction2_971.Activate(logic_uUseAbilityAction2_targetPos_971, logic_uUseAbilityAction2_abilityTypeName_971, logic_uUseAbilityAction2_targetingType_971, logic_uUseAbilityAction2_data_971, logic_uUseAbilityAction2_entities_971, logic_uUseAbilityAction2_targets_971);
	}
	/// <summary>
	/// Deactivate loads the same two inputs as Activate, so both calls name the same ability and
	/// entity set.
	/// </summary>
	void Relay_Deactivate_971()
	{
		logic_uUseAbilityAction2_abilityTypeName_971 = local_972_System_String;
		logic_uUseAbilityAction2_entities_971 = ProdCruiserSearch;
		logic_uUseAbilityAction2_uUseAbilityAction2_971.Deactivate(logic_uUseAbilityAction2_targetPos_971, logic_uUseAbilityAction2_abilityTypeName_971, logic_uUseAbilityAction2_targetingType_971, logic_uUseAbilityAction2_data_971, logic_uUseAbilityAction2_entities_971, logic_uUseAbilityAction2_targets_971);
	}
	/// <summary>
	/// Gives the entities in local_699 ScannerSearch as their attack targets. Add mode and the
	/// fog-of-war bypass come from fields, and no relay follows this call.
	/// </summary>
	void Relay_In_974()
	{
		logic_uAssignAttackTargetsAction_entities_974 = local_699_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uAssignAttackTargetsAction_targets_974 = ScannerSearch;
		logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_974.In(logic_uAssignAttackTargetsAction_addMode_974, logic_uAssignAttackTargetsAction_entities_974, logic_uAssignAttackTargetsAction_targets_974, logic_uAssignAttackTargetsAction_bypassFOW_974);
	}
	/// <summary>
	/// Wraps local_975 and local_977 in one-element arrays for the node. FloatResult replaces
	/// local_977, the value Relay_In_970 uses as its delay, so each pass through this relay changes
	/// the next wait. On Out it goes straight to Relay_In_970.
	/// </summary>
	void Relay_In_976()
	{
		logic_uScriptAct_AddFloat_A_976 = new System.Collections.Generic.List<float>() {local_975_System_Single}.ToArray();
		logic_uScriptAct_AddFloat_B_976 = new System.Collections.Generic.List<float>() {local_977_System_Single}.ToArray();
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_976.In(logic_uScriptAct_AddFloat_A_976, logic_uScriptAct_AddFloat_B_976, out logic_uScriptAct_AddFloat_FloatResult_976, out logic_uScriptAct_AddFloat_IntResult_976);
		local_977_System_Single = (System.Single)logic_uScriptAct_AddFloat_FloatResult_976;
		if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_976.Out == true )
		{
			Relay_In_970();
		}
	}
	/// <summary>
	/// After its delay, this node starts the random scanner choice in Relay_In_969. Immediate is
	/// not wired.
	/// </summary>
	void Relay_In_978()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_978.In(logic_uDelayReuseAction2_delayInSecs_978);
		logic_uDelayReuseAction2_Run_978 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_978.AfterDelay == true )
		{
			Relay_In_969();
		}
	}
	/// <summary>
	/// Resume, Pause and Stop check AfterDelay the same way and can also start Relay_In_969.
	/// </summary>
	void Relay_Resume_978()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_978.Resume(logic_uDelayReuseAction2_delayInSecs_978);
		logic_uDelayReuseAction2_Run_978 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_978.AfterDelay == true )
		{
			Relay_In_969();
		}
	}
	void Relay_Pause_978()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_978.Pause(logic_uDelayReuseAction2_delayInSecs_978);
		logic_uDelayReuseAction2_Run_978 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_978.AfterDelay == true )
		{
			Relay_In_969();
		}
	}
	void Relay_Stop_978()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_978.Stop(logic_uDelayReuseAction2_delayInSecs_978);
		logic_uDelayReuseAction2_Run_978 = true;
		if ( logic_uDelayReuseAction2_uDelayReuseAction2_978.AfterDelay == true )
		{
			Relay_In_969();
		}
	}
	/// <summary>
	/// Polls the delay and reaches Relay_In_969 only when Run() is true and AfterDelay is set.
	/// </summary>
	void Relay_Run_978()
	{
		logic_uDelayReuseAction2_Run_978 = logic_uDelayReuseAction2_uDelayReuseAction2_978.Run();
		if ( logic_uDelayReuseAction2_Run_978 == true )
		{
			if ( logic_uDelayReuseAction2_uDelayReuseAction2_978.AfterDelay == true )
			{
				Relay_In_969();
			}
		}
	}
	/// <summary>
	/// Points patrol GaalsiPatrol_01 at ScannerSearch. Relays 982, 984, 986 and 988 follow the same
	/// pattern for other entity lists.
	/// </summary>
	void Relay_In_979()
	{
		logic_uAssignAttackTargetsAction_entities_979 = local_GaalsiPatrol_01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uAssignAttackTargetsAction_targets_979 = ScannerSearch;
		logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_979.In(logic_uAssignAttackTargetsAction_addMode_979, logic_uAssignAttackTargetsAction_entities_979, logic_uAssignAttackTargetsAction_targets_979, logic_uAssignAttackTargetsAction_bypassFOW_979);
	}
	/// <summary>
	/// Does the same for GaalsiPatrol_01b.
	/// </summary>
	void Relay_In_982()
	{
		logic_uAssignAttackTargetsAction_entities_982 = local_GaalsiPatrol_01b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uAssignAttackTargetsAction_targets_982 = ScannerSearch;
		logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_982.In(logic_uAssignAttackTargetsAction_addMode_982, logic_uAssignAttackTargetsAction_entities_982, logic_uAssignAttackTargetsAction_targets_982, logic_uAssignAttackTargetsAction_bypassFOW_982);
	}
	/// <summary>
	/// Does the same for GaalsiPatrol_03.
	/// </summary>
	void Relay_In_984()
	{
		logic_uAssignAttackTargetsAction_entities_984 = local_GaalsiPatrol_03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uAssignAttackTargetsAction_targets_984 = ScannerSearch;
		logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_984.In(logic_uAssignAttackTargetsAction_addMode_984, logic_uAssignAttackTargetsAction_entities_984, logic_uAssignAttackTargetsAction_targets_984, logic_uAssignAttackTargetsAction_bypassFOW_984);
	}
	/// <summary>
	/// Does the same for GaalsiPatrol_04.
	/// </summary>
	void Relay_In_986()
	{
		logic_uAssignAttackTargetsAction_entities_986 = local_GaalsiPatrol_04_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uAssignAttackTargetsAction_targets_986 = ScannerSearch;
		logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_986.In(logic_uAssignAttackTargetsAction_addMode_986, logic_uAssignAttackTargetsAction_entities_986, logic_uAssignAttackTargetsAction_targets_986, logic_uAssignAttackTargetsAction_bypassFOW_986);
	}
	/// <summary>
	/// Does the same for the GaalsiAttackers list; as with the patrols, nothing follows.
	/// </summary>
	void Relay_In_988()
	{
		logic_uAssignAttackTargetsAction_entities_988 = local_GaalsiAttackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uAssignAttackTargetsAction_targets_988 = ScannerSearch;
		logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_988.In(logic_uAssignAttackTargetsAction_addMode_988, logic_uAssignAttackTargetsAction_entities_988, logic_uAssignAttackTargetsAction_targets_988, logic_uAssignAttackTargetsAction_bypassFOW_988);
	}
	/// <summary>
	/// If Scanner_06 is true, something is added to a list through Relay_AddToList_1058; if false,
	/// control goes to Relay_In_1101. This is a second use of the same flag as Relay_In_965, with
	/// different follow-ups.
	/// </summary>
	void Relay_In_991()
	{
		logic_uScriptCon_CompareBool_Bool_991 = local_Scanner_06_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_991.In(logic_uScriptCon_CompareBool_Bool_991);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_991.True == true )
		{
			Relay_AddToList_1058();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_991.False == true )
		{
			Relay_In_1101();
		}
	}
	/// <summary>
	/// Scanner_07 leads to Relay_AddToList_1053 when true and to Relay_In_1099 when false.
	/// </summary>
	void Relay_In_992()
	{
		logic_uScriptCon_CompareBool_Bool_992 = local_Scanner_07_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_992.In(logic_uScriptCon_CompareBool_Bool_992);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_992.True == true )
		{
			Relay_AddToList_1053();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_992.False == true )
		{
			Relay_In_1099();
		}
	}
	/// <summary>
	/// Scanner_09 leads to Relay_AddToList_1061 when true and to Relay_In_1100 when false.
	/// </summary>
	void Relay_In_993()
	{
		logic_uScriptCon_CompareBool_Bool_993 = local_Scanner_09_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_993.In(logic_uScriptCon_CompareBool_Bool_993);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_993.True == true )
		{
			Relay_AddToList_1061();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_993.False == true )
		{
			Relay_In_1100();
		}
	}
	/// <summary>
	/// Copies local_ScannerPatrolC into a new array through a List before the call, so the node
	/// works on that copy. The array returned by ref then replaces the local. Out continues to
	/// Relay_AddToList_1005.
	/// </summary>
	void Relay_AddToList_995()
	{
		logic_uScriptAct_ModifyListGameObject_GameObjectList_995 = new System.Collections.Generic.List<UnityEngine.GameObject>(local_ScannerPatrolC_UnityEngine_GameObjectArray).ToArray();
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_995.AddToList(logic_uScriptAct_ModifyListGameObject_Target_995, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_995, out logic_uScriptAct_ModifyListGameObject_ListCount_995);
		local_ScannerPatrolC_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_995;
		if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_995.Out == true )
		{
			Relay_AddToList_1005();
		}
	}
	/// <summary>
	/// Removing follows the same copy, call and write-back steps, and also goes on to
	/// Relay_AddToList_1005, not to a remove relay.
	/// </summary>
	void Relay_RemoveFromList_995()
	{
		logic_uScriptAct_ModifyListGameObject_GameObjectList_995 = new System.Collections.Generic.List<UnityEngine.GameObject>(local_ScannerPatrolC_UnityEngine_GameObjectArray).ToArray();
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_995.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_995, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_995, out logic_uScriptAct_ModifyListGameObject_ListCount_995);
		local_ScannerPatrolC_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_995;
		if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_995.Out == true )
		{
			Relay_AddToList_1005();
		}
	}
	/// <summary>
	/// Emptying writes the node's returned array back to local_ScannerPatrolC and, like the other
	/// two entry points, continues to Relay_AddToList_1005.
	/// </summary>
	void Relay_EmptyList_995()
	{
		logic_uScriptAct_ModifyListGameObject_GameObjectList_995 = new System.Collections.Generic.List<UnityEngine.GameObject>(local_ScannerPatrolC_UnityEngine_GameObjectArray).ToArray();
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_995.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_995, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_995, out logic_uScriptAct_ModifyListGameObject_ListCount_995);
		local_ScannerPatrolC_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_995;
		if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_995.Out == true )
		{
			Relay_AddToList_1005();
		}
	}
	/// <summary>
	/// Each previous-value check only syncs the _previous field when the object changed or events
	/// are not registered, and it calls nothing. The node copies local_155 into
	/// local_Scan_Attack_SpawnLOC, and Out goes on to Relay_In_1002.
	/// </summary>
	void Relay_In_996()
	{
		if ( local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_996 = local_155_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_996.In(logic_uScriptAct_SetGameObject_Value_996, out logic_uScriptAct_SetGameObject_TargetGameObject_996);
		local_Scan_Attack_SpawnLOC_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_996;
		if ( local_Scan_Attack_SpawnLOC_UnityEngine_GameObject_previous != local_Scan_Attack_SpawnLOC_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Scan_Attack_SpawnLOC_UnityEngine_GameObject_previous = local_Scan_Attack_SpawnLOC_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_996.Out == true )
		{
			Relay_In_1002();
		}
	}
	/// <summary>
	/// Same steps as Relay_In_996, but the spawn location comes from local_154 and the next step is
	/// Relay_In_1001.
	/// </summary>
	void Relay_In_997()
	{
		if ( local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_997 = local_154_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_997.In(logic_uScriptAct_SetGameObject_Value_997, out logic_uScriptAct_SetGameObject_TargetGameObject_997);
		local_Scan_Attack_SpawnLOC_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_997;
		if ( local_Scan_Attack_SpawnLOC_UnityEngine_GameObject_previous != local_Scan_Attack_SpawnLOC_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Scan_Attack_SpawnLOC_UnityEngine_GameObject_previous = local_Scan_Attack_SpawnLOC_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_997.Out == true )
		{
			Relay_In_1001();
		}
	}
	/// <summary>
	/// Same steps, with local_156 as the spawn location and Relay_In_1000 as the next step. So the
	/// scanner chosen in Relay_In_969 decides which of the three objects becomes the spawn
	/// location.
	/// </summary>
	void Relay_In_998()
	{
		if ( local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_998 = local_156_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_998.In(logic_uScriptAct_SetGameObject_Value_998, out logic_uScriptAct_SetGameObject_TargetGameObject_998);
		local_Scan_Attack_SpawnLOC_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_998;
		if ( local_Scan_Attack_SpawnLOC_UnityEngine_GameObject_previous != local_Scan_Attack_SpawnLOC_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Scan_Attack_SpawnLOC_UnityEngine_GameObject_previous = local_Scan_Attack_SpawnLOC_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_998.Out == true )
		{
			Relay_In_1000();
		}
	}
}
