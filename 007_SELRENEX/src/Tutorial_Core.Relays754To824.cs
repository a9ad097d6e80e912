/*
 * Wires one stretch of the tutorial's visual-script graph into plain method calls: each Relay
 * method loads a node's inputs from shared fields, calls that node's action object, reads its
 * output flags and, when a flag is true, calls the next Relay in the chain. Ability-used events
 * pass through filters, switches and gates before they highlight buttons or entities. A unit-death
 * event filters the victims, replaces the player-unit set with what is left, and then spawns three
 * waves at the carrier; each wave, once its units are ready, is sent to a waypoint object. Delays,
 * remote events, HUD-panel toggles and resource-point toggles feed into other relays by number.
 * All state passes through fields of the partial class, so a value must be assigned before the
 * relay that reads it runs.
 */
using System.Collections.Generic;
public partial class Tutorial_Core : uScriptLogic
{
/// <summary>
/// Passes the single object in local_755 to the resource-point toggle, using the node's
/// disableHarvesting and disableGeometry settings.
/// </summary>
private void Relay_Set_754()
{
	// The list always gets exactly one Add, so the array handed to Set has length 1; if local_755
	// is null, that array holds one null entry.
	List<UnityEngine.GameObject> local_781_System_Collections_Generic_List_System_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
	{
		// This only records local_755 as the last object seen; the Add below runs whether or not
		// the branch is taken.
		if ( local_755_UnityEngine_GameObject_previous != local_755_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_755_UnityEngine_GameObject_previous = local_755_UnityEngine_GameObject;
		}
		local_781_System_Collections_Generic_List_System_UnityEngine_GameObject_.Add(local_755_UnityEngine_GameObject);
	}
	logic_uToggleResourcePointAction2_resourceGameObjects_754 = local_781_System_Collections_Generic_List_System_UnityEngine_GameObject_.ToArray();
	logic_uToggleResourcePointAction2_uToggleResourcePointAction2_754.Set(logic_uToggleResourcePointAction2_resourceGameObjects_754,logic_uToggleResourcePointAction2_disableHarvesting_754,logic_uToggleResourcePointAction2_disableGeometry_754);
}
/// <summary>
/// Fired when the remote event primed in Relay_Prime_758 arrives, and steps the switch at 759.
/// </summary>
void Relay_RemoteEvent_758()
{
	Relay_In_759();
}
/// <summary>
/// Copies the event name from local_757 into the node's input before Prime, so the nested remote
/// event listens under that name.
/// </summary>
void Relay_Prime_758()
{
	logic_RemoteEventNested_Name_758 = local_757_System_String;
	logic_RemoteEventNested_RemoteEventNested_758.Prime(logic_RemoteEventNested_Name_758);
}
/// <summary>
/// Runs the switch with its Loop and MaxOutputUsed settings and writes the selected output index
/// back to CurrentOutput. Only Output2 is wired here, so a pass that lands on any other output ends
/// without a call.
/// </summary>
void Relay_In_759()
{
	logic_uScriptCon_Switch_uScriptCon_Switch_759.In(logic_uScriptCon_Switch_Loop_759,logic_uScriptCon_Switch_MaxOutputUsed_759,out logic_uScriptCon_Switch_CurrentOutput_759);
		bool Output2_759 = logic_uScriptCon_Switch_uScriptCon_Switch_759.Output2;
		if ( Output2_759 == true ) 
		{
			Relay_SendCustomEvent_91();
		}
}
/// <summary>
/// Resets the switch through the same arguments and still checks Output2, so a reset that selects
/// output 2 fires Relay_SendCustomEvent_91 just as In does.
/// </summary>
void Relay_Reset_759()
{
	logic_uScriptCon_Switch_uScriptCon_Switch_759.Reset(logic_uScriptCon_Switch_Loop_759,logic_uScriptCon_Switch_MaxOutputUsed_759,out logic_uScriptCon_Switch_CurrentOutput_759);
		bool Output2_759 = logic_uScriptCon_Switch_uScriptCon_Switch_759.Output2;
		if ( Output2_759 == true ) 
		{
			Relay_SendCustomEvent_91();
		}
}
/// <summary>
/// Starts the delay node; Duration is passed by ref, so the node can write back the time it uses.
/// Once AfterDelay is true, it calls Relay_In_141, sends custom event 185 and calls Relay_In_572,
/// in that order.
/// </summary>
void Relay_In_760()
{
	logic_uDelayAction_uDelayAction_760.In(ref logic_uDelayAction_Duration_760,logic_uDelayAction_SingleFrame_760,logic_uDelayAction_StopOnReset_760);
	// Marks the driven-delay path as active; Relay_DrivenDelay_760 later overwrites this flag with
	// the value the node returns.
	logic_uDelayAction_DrivenDelay_760 = true;
	bool AfterDelay_760 = logic_uDelayAction_uDelayAction_760.AfterDelay;
	if ( AfterDelay_760 == true ) 
	{
		Relay_In_141();
		Relay_SendCustomEvent_185();
		Relay_In_572();
	}
}
/// <summary>
/// Stop, Reset and In share one tail, so a Stop or Reset that leaves AfterDelay true fires the same
/// three follow-up calls.
/// </summary>
void Relay_Stop_760()
{
	logic_uDelayAction_uDelayAction_760.Stop(ref logic_uDelayAction_Duration_760,logic_uDelayAction_SingleFrame_760,logic_uDelayAction_StopOnReset_760);
	logic_uDelayAction_DrivenDelay_760 = true;
		bool AfterDelay_760 = logic_uDelayAction_uDelayAction_760.AfterDelay;
		if ( AfterDelay_760 == true ) 
		{
			Relay_In_141();
			Relay_SendCustomEvent_185();
			Relay_In_572();
		}
}
void Relay_Reset_760()
{
	logic_uDelayAction_uDelayAction_760.Reset(ref logic_uDelayAction_Duration_760,logic_uDelayAction_SingleFrame_760,logic_uDelayAction_StopOnReset_760);
	logic_uDelayAction_DrivenDelay_760 = true;
	bool AfterDelay_760 = logic_uDelayAction_uDelayAction_760.AfterDelay;
	if ( AfterDelay_760 == true ) 
	{
		Relay_In_141();
		Relay_SendCustomEvent_185();
		Relay_In_572();
	}
}
/// <summary>
/// Lets the node advance its timer and return whether it is still driving, with Duration written
/// through the out parameter. The follow-ups fire only when the node returns true and AfterDelay is
/// also set, so a finished or stopped delay that returns false stops here.
/// </summary>
void Relay_DrivenDelay_760()
{
	logic_uDelayAction_DrivenDelay_760 = logic_uDelayAction_uDelayAction_760.DrivenDelay(out logic_uDelayAction_Duration_760);
		if ( logic_uDelayAction_DrivenDelay_760 == true && logic_uDelayAction_uDelayAction_760.AfterDelay == true ) 
		{
			Relay_In_141();
			Relay_SendCustomEvent_185();
			Relay_In_572();
		}
}
/// <summary>
/// Has two outcomes: Immediate stops node 141 right away, and AfterDelay closes 664 and hides label
/// 244. Both flags are checked separately, so one pass can trigger both branches.
/// </summary>
void Relay_In_761()
{
	logic_uDelayAction_uDelayAction_761.In(ref logic_uDelayAction_Duration_761,logic_uDelayAction_SingleFrame_761,logic_uDelayAction_StopOnReset_761);
	logic_uDelayAction_DrivenDelay_761 = true;
	bool Immediate_761 = logic_uDelayAction_uDelayAction_761.Immediate;
		bool AfterDelay_761 = logic_uDelayAction_uDelayAction_761.AfterDelay;
		// Immediate is read after the call, so if the node reports it, Relay_Stop_141 runs before
		// the AfterDelay branch.
		if ( Immediate_761 == true ) 
		{
			Relay_Stop_141();
		}
		if ( AfterDelay_761 == true ) 
		{
			Relay_Close_664();
			Relay_HidesLabel_244();
		}
}
void Relay_Stop_761()
{
	logic_uDelayAction_uDelayAction_761.Stop(ref logic_uDelayAction_Duration_761,logic_uDelayAction_SingleFrame_761,logic_uDelayAction_StopOnReset_761);
	logic_uDelayAction_DrivenDelay_761 = true;
	bool Immediate_761 = logic_uDelayAction_uDelayAction_761.Immediate;
		bool AfterDelay_761 = logic_uDelayAction_uDelayAction_761.AfterDelay;
		if ( Immediate_761 == true ) 
		{
			Relay_Stop_141();
		}
		if ( AfterDelay_761 == true ) 
		{
			Relay_Close_664();
			Relay_HidesLabel_244();
		}
}
void Relay_Reset_761()
{
	logic_uDelayAction_uDelayAction_761.Reset(ref logic_uDelayAction_Duration_761,logic_uDelayAction_SingleFrame_761,logic_uDelayAction_StopOnReset_761);
	logic_uDelayAction_DrivenDelay_761 = true;
	bool Immediate_761 = logic_uDelayAction_uDelayAction_761.Immediate;
		bool AfterDelay_761 = logic_uDelayAction_uDelayAction_761.AfterDelay;
		if ( Immediate_761 == true ) 
		{
			Relay_Stop_141();
		}
		if ( AfterDelay_761 == true ) 
		{
			Relay_Close_664();
			Relay_HidesLabel_244();
		}
}
/// <summary>
/// Same guarded tail as Relay_DrivenDelay_760, but it reads Immediate and AfterDelay straight from
/// the node instead of from local copies.
/// </summary>
void Relay_DrivenDelay_761()
{
	logic_uDelayAction_DrivenDelay_761 = logic_uDelayAction_uDelayAction_761.DrivenDelay(out logic_uDelayAction_Duration_761);
		if ( logic_uDelayAction_DrivenDelay_761 == true )
		{
			if ( logic_uDelayAction_uDelayAction_761.Immediate == true ) 
			{
				Relay_Stop_141();
			}
			if ( logic_uDelayAction_uDelayAction_761.AfterDelay == true ) 
			{
				Relay_Close_664();
				Relay_HidesLabel_244();
			}
		}
}
/// <summary>
/// Highlights the button named by local_763 and, once the node reports Out, goes on to the second
/// highlight at 764, so the two icons change in a fixed order.
/// </summary>
void Relay_In_762()
{
	logic_uHighlightButtonAction_highlightIcon_762 = local_763_System_String;
	logic_uHighlightButtonAction_uHighlightButtonAction_762.In(logic_uHighlightButtonAction_activate_762,logic_uHighlightButtonAction_highlightIcon_762);
	bool Out_762 = logic_uHighlightButtonAction_uHighlightButtonAction_762.Out;
		if ( Out_762 == true ) 
		{
			Relay_In_764();
		}
}
void Relay_In_764()
{
	logic_uHighlightButtonAction_highlightIcon_764 = local_765_System_String;
	logic_uHighlightButtonAction_uHighlightButtonAction_764.In(logic_uHighlightButtonAction_activate_764,logic_uHighlightButtonAction_highlightIcon_764);
}
/// <summary>
/// Stores the event arguments in local_768 before calling the filter, because Relay_In_767 reads
/// its input from that field.
/// </summary>
void Relay_OnAbilityUsed_766()
{
	local_768_uAbilityArgs = event_UnityEngine_GameObject_Args_766;
	Relay_In_767();
}
/// <summary>
/// Out is empty, so arguments that fail the filter end the chain here; only Passed continues.
/// </summary>
void Relay_Out_767()
{
}
void Relay_Passed_767()
{
	Relay_In_769();
}
/// <summary>
/// Filters the ability by type, name and valid sources and targets, and writes the matching source,
/// target and target position into the node's out fields.
/// </summary>
void Relay_In_767()
{
	logic_uAbilityUsedFilter4_args_767 = local_768_uAbilityArgs;
	logic_uAbilityUsedFilter4_uAbilityUsedFilter4_767.In(logic_uAbilityUsedFilter4_args_767,logic_uAbilityUsedFilter4_type_767,logic_uAbilityUsedFilter4_name_767,logic_uAbilityUsedFilter4_validSources_767,logic_uAbilityUsedFilter4_validTargets_767,out logic_uAbilityUsedFilter4_source_767,out logic_uAbilityUsedFilter4_target_767,out logic_uAbilityUsedFilter4_targetPosition_767);
}
/// <summary>
/// A passing ability advances this switch, and only Output6 leads on to the button highlights;
/// earlier outputs do nothing here.
/// </summary>
void Relay_In_769()
{
	logic_uScriptCon_Switch_uScriptCon_Switch_769.In(logic_uScriptCon_Switch_Loop_769,logic_uScriptCon_Switch_MaxOutputUsed_769,out logic_uScriptCon_Switch_CurrentOutput_769);
		bool Output6_769 = logic_uScriptCon_Switch_uScriptCon_Switch_769.Output6;
		if ( Output6_769 == true ) 
		{
			Relay_In_762();
		}
}
void Relay_Reset_769()
{
	logic_uScriptCon_Switch_uScriptCon_Switch_769.Reset(logic_uScriptCon_Switch_Loop_769,logic_uScriptCon_Switch_MaxOutputUsed_769,out logic_uScriptCon_Switch_CurrentOutput_769);
		bool Output6_769 = logic_uScriptCon_Switch_uScriptCon_Switch_769.Output6;
		if ( Output6_769 == true ) 
		{
			Relay_In_762();
		}
}
void Relay_Out_771()
{
}
void Relay_FinishedMove_771()
{
}
void Relay_FailedMove_771()
{
}
/// <summary>
/// Sends the intro units toward the one waypoint object in local_773, wrapped as a one-element
/// array as in Relay_Set_754, using the node's path, grouping, formation and orientation settings.
/// </summary>
void Relay_In_771()
{
	logic_uMoveToAction6_entities_771 = local_IntroUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
	List<UnityEngine.GameObject> local_775_System_Collections_Generic_List_System_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
	{
		if ( local_773_UnityEngine_GameObject_previous != local_773_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_773_UnityEngine_GameObject_previous = local_773_UnityEngine_GameObject;
		}
		local_775_System_Collections_Generic_List_System_UnityEngine_GameObject_.Add(local_773_UnityEngine_GameObject);
	}
	logic_uMoveToAction6_gameObjects_771 = local_775_System_Collections_Generic_List_System_UnityEngine_GameObject_.ToArray();
	logic_uMoveToAction6_uMoveToAction6_771.In(logic_uMoveToAction6_entities_771,logic_uMoveToAction6_waypoints_771,logic_uMoveToAction6_path_771,logic_uMoveToAction6_targets_771,logic_uMoveToAction6_type_771,logic_uMoveToAction6_grouping_771,logic_uMoveToAction6_formationType_771,logic_uMoveToAction6_randomOffset_771,logic_uMoveToAction6_gameObjects_771,logic_uMoveToAction6_orientationBehaviour_771,logic_uMoveToAction6_degrees_771);
}
void Relay_RemoteEvent_774()
{
	Relay_In_771();
}
/// <summary>
/// Registers the remote event under the name in local_775 so that Relay_RemoteEvent_774 can later
/// start the intro-unit move.
/// </summary>
void Relay_Prime_774()
{
	logic_RemoteEventNested_Name_774 = local_775_System_String;
	logic_RemoteEventNested_RemoteEventNested_774.Prime(logic_RemoteEventNested_Name_774);
}
/// <summary>
/// Sends the event named in local_776 with the node's group and sender, then calls Relay_In_910
/// when Out is set.
/// </summary>
void Relay_SendCustomEvent_777()
{
	logic_uSendRemoteEventAction_EventName_777 = local_776_System_String;
	logic_uSendRemoteEventAction_uSendRemoteEventAction_777.SendCustomEvent(logic_uSendRemoteEventAction_EventName_777,logic_uSendRemoteEventAction_sendGroup_777,logic_uSendRemoteEventAction_EventSender_777);
	bool Out_777 = logic_uSendRemoteEventAction_uSendRemoteEventAction_777.Out;
		if ( Out_777 == true ) 
		{
			Relay_In_910();
		}
}
void Relay_Out_779()
{
}
/// <summary>
/// Removes every entity in the intro-unit list, using the node's reason and container values; the
/// list field is read as it is at call time.
/// </summary>
void Relay_In_779()
{
	logic_uRemoveUnitAction_entities_779 = local_IntroUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
	logic_uRemoveUnitAction_uRemoveUnitAction_779.In(logic_uRemoveUnitAction_entities_779,logic_uRemoveUnitAction_reason_779,logic_uRemoveUnitAction_container_779);
}
/// <summary>
/// Each control relay of this reusable delay (In, Resume, Pause, Stop) sets Run true and calls
/// Relay_Toggle_180 whenever the node reports AfterDelay.
/// </summary>
void Relay_In_780()
{
	logic_uDelayReuseAction2_uDelayReuseAction2_780.In(logic_uDelayReuseAction2_delayInSecs_780);
	logic_uDelayReuseAction2_Run_780 = true;
	bool AfterDelay_780 = logic_uDelayReuseAction2_uDelayReuseAction2_780.AfterDelay;
	if ( AfterDelay_780 == true ) 
	{
		Relay_Toggle_180();
	}
}
void Relay_Resume_780()
{
	logic_uDelayReuseAction2_uDelayReuseAction2_780.Resume(logic_uDelayReuseAction2_delayInSecs_780);
	logic_uDelayReuseAction2_Run_780 = true;
	bool AfterDelay_780 = logic_uDelayReuseAction2_uDelayReuseAction2_780.AfterDelay;
	if ( AfterDelay_780 == true ) 
	{
		Relay_Toggle_180();
	}
}
void Relay_Pause_780()
{
	logic_uDelayReuseAction2_uDelayReuseAction2_780.Pause(logic_uDelayReuseAction2_delayInSecs_780);
	logic_uDelayReuseAction2_Run_780 = true;
	bool AfterDelay_780 = logic_uDelayReuseAction2_uDelayReuseAction2_780.AfterDelay;
	if ( AfterDelay_780 == true ) 
	{
		Relay_Toggle_180();
	}
}
void Relay_Stop_780()
{
	logic_uDelayReuseAction2_uDelayReuseAction2_780.Stop(logic_uDelayReuseAction2_delayInSecs_780);
	logic_uDelayReuseAction2_Run_780 = true;
	bool AfterDelay_780 = logic_uDelayReuseAction2_uDelayReuseAction2_780.AfterDelay;
	if ( AfterDelay_780 == true ) 
	{
		Relay_Toggle_180();
	}
}
/// <summary>
/// Run's return value becomes the Run flag; Toggle_180 fires only when the node both keeps running
/// and reports AfterDelay.
/// </summary>
void Relay_Run_780()
{
	logic_uDelayReuseAction2_Run_780 = logic_uDelayReuseAction2_uDelayReuseAction2_780.Run();
		if ( logic_uDelayReuseAction2_Run_780 == true && logic_uDelayReuseAction2_uDelayReuseAction2_780.AfterDelay == true ) 
		{
			Relay_Toggle_180();
		}
}
/// <summary>
/// Toggles three HUD panels in a chain, 783 to 784 to 785, and each step runs only if the one
/// before reports Out.
/// </summary>
void Relay_In_783()
{
	logic_uToggleHUDPanelAction_uToggleHUDPanelAction_783.In(logic_uToggleHUDPanelAction_activate_783,logic_uToggleHUDPanelAction_panel_783);
	bool Out_783 = logic_uToggleHUDPanelAction_uToggleHUDPanelAction_783.Out;
		if ( Out_783 == true ) 
		{
			Relay_In_784();
		}
}
void Relay_In_784()
{
	logic_uToggleHUDPanelAction_uToggleHUDPanelAction_784.In(logic_uToggleHUDPanelAction_activate_784,logic_uToggleHUDPanelAction_panel_784);
	bool Out_784 = logic_uToggleHUDPanelAction_uToggleHUDPanelAction_784.Out;
		if ( Out_784 == true ) 
		{
			Relay_In_785();
		}
}
void Relay_In_785()
{
	logic_uToggleHUDPanelAction_uToggleHUDPanelAction_785.In(logic_uToggleHUDPanelAction_activate_785,logic_uToggleHUDPanelAction_panel_785);
}
/// <summary>
/// One ability event feeds two separate filters, 791 and 796, which read the same stored arguments
/// in local_793; both are called, 791 first, and each leads to its own gate.
/// </summary>
void Relay_OnAbilityUsed_786()
{
	local_793_uAbilityArgs = event_UnityEngine_GameObject_Args_786;
	Relay_In_791();
	Relay_In_796();
}
void Relay_In_787()
{
	logic_uHighlightButtonAction_highlightIcon_787 = local_790_System_String;
	logic_uHighlightButtonAction_uHighlightButtonAction_787.In(logic_uHighlightButtonAction_activate_787,logic_uHighlightButtonAction_highlightIcon_787);
}
/// <summary>
/// Called when gate 788 lets a pulse through, and starts the two-step button highlight, 792 then
/// 787.
/// </summary>
void Relay_Out_788()
{
	Relay_In_792();
}
/// <summary>
/// Sends a pulse at the gate; whether it passes depends on the open state, which starts from
/// StartOpen, may be limited by AutoCloseCount, and is written back to IsOpen.
/// </summary>
void Relay_In_788()
{
	logic_uScriptCon_Gate_uScriptCon_Gate_788.In(logic_uScriptCon_Gate_StartOpen_788,logic_uScriptCon_Gate_AutoCloseCount_788,out logic_uScriptCon_Gate_IsOpen_788);
}
/// <summary>
/// Open, Close and Toggle only change the gate state and update IsOpen; none of them passes a pulse
/// on.
/// </summary>
void Relay_Open_788()
{
	logic_uScriptCon_Gate_uScriptCon_Gate_788.Open(logic_uScriptCon_Gate_StartOpen_788,logic_uScriptCon_Gate_AutoCloseCount_788,out logic_uScriptCon_Gate_IsOpen_788);
}
void Relay_Close_788()
{
	logic_uScriptCon_Gate_uScriptCon_Gate_788.Close(logic_uScriptCon_Gate_StartOpen_788,logic_uScriptCon_Gate_AutoCloseCount_788,out logic_uScriptCon_Gate_IsOpen_788);
}
void Relay_Toggle_788()
{
	logic_uScriptCon_Gate_uScriptCon_Gate_788.Toggle(logic_uScriptCon_Gate_StartOpen_788,logic_uScriptCon_Gate_AutoCloseCount_788,out logic_uScriptCon_Gate_IsOpen_788);
}
void Relay_Out_791()
{
}
void Relay_Passed_791()
{
	Relay_In_788();
}
void Relay_In_791()
{
	logic_uAbilityUsedFilter4_args_791 = local_793_uAbilityArgs;
	logic_uAbilityUsedFilter4_uAbilityUsedFilter4_791.In(logic_uAbilityUsedFilter4_args_791,logic_uAbilityUsedFilter4_type_791,logic_uAbilityUsedFilter4_name_791,logic_uAbilityUsedFilter4_validSources_791,logic_uAbilityUsedFilter4_validTargets_791,out logic_uAbilityUsedFilter4_source_791,out logic_uAbilityUsedFilter4_target_791,out logic_uAbilityUsedFilter4_targetPosition_791);
}
/// <summary>
/// Highlights the icon in local_789, and then the icon in local_790 through 787 once Out is set.
/// </summary>
void Relay_In_792()
{
	logic_uHighlightButtonAction_highlightIcon_792 = local_789_System_String;
	logic_uHighlightButtonAction_uHighlightButtonAction_792.In(logic_uHighlightButtonAction_activate_792,logic_uHighlightButtonAction_highlightIcon_792);
	bool Out_792 = logic_uHighlightButtonAction_uHighlightButtonAction_792.Out;
		if ( Out_792 == true ) 
		{
			Relay_In_787();
		}
}
/// <summary>
/// Highlights the harvester entities with the node's scale factor, then highlights the button in
/// local_798 through 797.
/// </summary>
void Relay_In_795()
{
	logic_uHighlightEntityAction2_entities_795 = local_Harvester_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
	logic_uHighlightEntityAction2_uHighlightEntityAction2_795.In(logic_uHighlightEntityAction2_activate_795,logic_uHighlightEntityAction2_scaleFactor_795,logic_uHighlightEntityAction2_entities_795);
	bool Out_795 = logic_uHighlightEntityAction2_uHighlightEntityAction2_795.Out;
		if ( Out_795 == true ) 
		{
			Relay_In_797();
		}
}
void Relay_Out_796()
{
}
void Relay_Passed_796()
{
	Relay_In_799();
}
/// <summary>
/// Second filter on the same ability arguments; it passes into gate 799, whose output leads to the
/// harvester highlight, independent of gate 788.
/// </summary>
void Relay_In_796()
{
	logic_uAbilityUsedFilter4_args_796 = local_793_uAbilityArgs;
	logic_uAbilityUsedFilter4_uAbilityUsedFilter4_796.In(logic_uAbilityUsedFilter4_args_796,logic_uAbilityUsedFilter4_type_796,logic_uAbilityUsedFilter4_name_796,logic_uAbilityUsedFilter4_validSources_796,logic_uAbilityUsedFilter4_validTargets_796,out logic_uAbilityUsedFilter4_source_796,out logic_uAbilityUsedFilter4_target_796,out logic_uAbilityUsedFilter4_targetPosition_796);
}
void Relay_In_797()
{
	logic_uHighlightButtonAction_highlightIcon_797 = local_798_System_String;
	logic_uHighlightButtonAction_uHighlightButtonAction_797.In(logic_uHighlightButtonAction_activate_797,logic_uHighlightButtonAction_highlightIcon_797);
}
void Relay_Out_799()
{
	Relay_In_795();
}
void Relay_In_799()
{
	logic_uScriptCon_Gate_uScriptCon_Gate_799.In(logic_uScriptCon_Gate_StartOpen_799,logic_uScriptCon_Gate_AutoCloseCount_799,out logic_uScriptCon_Gate_IsOpen_799);
}
void Relay_Open_799()
{
	logic_uScriptCon_Gate_uScriptCon_Gate_799.Open(logic_uScriptCon_Gate_StartOpen_799,logic_uScriptCon_Gate_AutoCloseCount_799,out logic_uScriptCon_Gate_IsOpen_799);
}
void Relay_Close_799()
{
	logic_uScriptCon_Gate_uScriptCon_Gate_799.Close(logic_uScriptCon_Gate_StartOpen_799,logic_uScriptCon_Gate_AutoCloseCount_799,out logic_uScriptCon_Gate_IsOpen_799);
}
void Relay_Toggle_799()
{
	logic_uScriptCon_Gate_uScriptCon_Gate_799.Toggle(logic_uScriptCon_Gate_StartOpen_799,logic_uScriptCon_Gate_AutoCloseCount_799,out logic_uScriptCon_Gate_IsOpen_799);
}
/// <summary>
/// Stores the victims in local_802 but calls nothing further; among these three handlers, only the
/// plain unit-death path goes on.
/// </summary>
void Relay_OnUnitDeathOrHacked_803()
{
	local_802_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_803;
}
/// <summary>
/// Stores the victims and then runs 925; local_802 must be set first, because the entity filter at
/// 821 reads it.
/// </summary>
void Relay_OnUnitDeath_803()
{
	local_802_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_803;
	Relay_In_925();
}
void Relay_OnUnitHacked_803()
{
	local_802_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_803;
}
void Relay_Out_805()
{
}
/// <summary>
/// Moves the railgun wave only after the spawner reports that all its units are ready, so local_823
/// already holds the spawned list.
/// </summary>
void Relay_OnAllUnitsReady_805()
{
	Relay_In_809();
}
void Relay_OnAllUnitsKilled_805()
{
}
/// <summary>
/// Spawns the railgun wave from the carrier query with the node's multiplier, id, tags and
/// dead-tracking setting, and keeps the spawned list for Relay_In_809.
/// </summary>
void Relay_In_805()
{
	logic_uSpawnUnitAtHangar2_waveToSpawn_805 = Wave_Railgun;
	logic_uSpawnUnitAtHangar2_hangarEntities_805 = QueryCarrier;
	logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_805.In(logic_uSpawnUnitAtHangar2_waveToSpawn_805,logic_uSpawnUnitAtHangar2_multiplier_805,logic_uSpawnUnitAtHangar2_hangarEntities_805,logic_uSpawnUnitAtHangar2_cid_805,logic_uSpawnUnitAtHangar2_Tags_805,logic_uSpawnUnitAtHangar2_trackDead_805,out logic_uSpawnUnitAtHangar2_outEntities_805);
	local_823_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_805;
}
/// <summary>
/// Checks the current player-unit set against this filter's tag, prefix, class and commander
/// criteria, and spawns the HAC wave at 824 only when it is satisfied.
/// </summary>
void Relay_In_806()
{
	logic_uEntitiesFilter_sourceEntities_806 = local_PlayerUnit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
	logic_uEntitiesFilter_uEntitiesFilter_806.In(logic_uEntitiesFilter_sourceEntities_806,logic_uEntitiesFilter_explicitTag_806,logic_uEntitiesFilter_containsTag_806,logic_uEntitiesFilter_unitPrefix_806,logic_uEntitiesFilter_unitClass_806,logic_uEntitiesFilter_commander_806,logic_uEntitiesFilter_comparedList_806,out logic_uEntitiesFilter_filtered_806,out logic_uEntitiesFilter_unfiltered_806);
	bool Satisfied_806 = logic_uEntitiesFilter_uEntitiesFilter_806.Satisfied;
		if ( Satisfied_806 == true ) 
		{
			Relay_In_824();
		}
}
void Relay_Out_809()
{
}
void Relay_FinishedMove_809()
{
}
void Relay_FailedMove_809()
{
}
/// <summary>
/// Sends the railgun wave from local_823 toward the single object in local_835.
/// </summary>
void Relay_In_809()
{
	logic_uMoveToAction6_entities_809 = local_823_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
	List<UnityEngine.GameObject> local_836_System_Collections_Generic_List_System_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
	{
		if ( local_835_UnityEngine_GameObject_previous != local_835_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_835_UnityEngine_GameObject_previous = local_835_UnityEngine_GameObject;
		}
		local_836_System_Collections_Generic_List_System_UnityEngine_GameObject_.Add(local_835_UnityEngine_GameObject);
	}
	logic_uMoveToAction6_gameObjects_809 = local_836_System_Collections_Generic_List_System_UnityEngine_GameObject_.ToArray();
	logic_uMoveToAction6_uMoveToAction6_809.In(logic_uMoveToAction6_entities_809,logic_uMoveToAction6_waypoints_809,logic_uMoveToAction6_path_809,logic_uMoveToAction6_targets_809,logic_uMoveToAction6_type_809,logic_uMoveToAction6_grouping_809,logic_uMoveToAction6_formationType_809,logic_uMoveToAction6_randomOffset_809,logic_uMoveToAction6_gameObjects_809,logic_uMoveToAction6_orientationBehaviour_809,logic_uMoveToAction6_degrees_809);
}
void Relay_Out_811()
{
}
void Relay_FinishedMove_811()
{
}
void Relay_FailedMove_811()
{
}
/// <summary>
/// Sends the escort wave in local_801, filled by Relay_In_818, toward the single object in
/// local_833.
/// </summary>
void Relay_In_811()
{
	logic_uMoveToAction6_entities_811 = local_801_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
	List<UnityEngine.GameObject> local_834_System_Collections_Generic_List_System_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
	{
		if ( local_833_UnityEngine_GameObject_previous != local_833_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_833_UnityEngine_GameObject_previous = local_833_UnityEngine_GameObject;
		}
		local_834_System_Collections_Generic_List_System_UnityEngine_GameObject_.Add(local_833_UnityEngine_GameObject);
	}
	logic_uMoveToAction6_gameObjects_811 = local_834_System_Collections_Generic_List_System_UnityEngine_GameObject_.ToArray();
	logic_uMoveToAction6_uMoveToAction6_811.In(logic_uMoveToAction6_entities_811,logic_uMoveToAction6_waypoints_811,logic_uMoveToAction6_path_811,logic_uMoveToAction6_targets_811,logic_uMoveToAction6_type_811,logic_uMoveToAction6_grouping_811,logic_uMoveToAction6_formationType_811,logic_uMoveToAction6_randomOffset_811,logic_uMoveToAction6_gameObjects_811,logic_uMoveToAction6_orientationBehaviour_811,logic_uMoveToAction6_degrees_811);
}
/// <summary>
/// Player-unit check that gates the escort wave at 818; it reads the set that Relay_In_821 has just
/// replaced.
/// </summary>
void Relay_In_813()
{
	logic_uEntitiesFilter_sourceEntities_813 = local_PlayerUnit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
	logic_uEntitiesFilter_uEntitiesFilter_813.In(logic_uEntitiesFilter_sourceEntities_813,logic_uEntitiesFilter_explicitTag_813,logic_uEntitiesFilter_containsTag_813,logic_uEntitiesFilter_unitPrefix_813,logic_uEntitiesFilter_unitClass_813,logic_uEntitiesFilter_commander_813,logic_uEntitiesFilter_comparedList_813,out logic_uEntitiesFilter_filtered_813,out logic_uEntitiesFilter_unfiltered_813);
	bool Satisfied_813 = logic_uEntitiesFilter_uEntitiesFilter_813.Satisfied;
		if ( Satisfied_813 == true ) 
		{
			Relay_In_818();
		}
}
/// <summary>
/// Player-unit check that gates the railgun wave at 805.
/// </summary>
void Relay_In_816()
{
	logic_uEntitiesFilter_sourceEntities_816 = local_PlayerUnit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
	logic_uEntitiesFilter_uEntitiesFilter_816.In(logic_uEntitiesFilter_sourceEntities_816,logic_uEntitiesFilter_explicitTag_816,logic_uEntitiesFilter_containsTag_816,logic_uEntitiesFilter_unitPrefix_816,logic_uEntitiesFilter_unitClass_816,logic_uEntitiesFilter_commander_816,logic_uEntitiesFilter_comparedList_816,out logic_uEntitiesFilter_filtered_816,out logic_uEntitiesFilter_unfiltered_816);
	bool Satisfied_816 = logic_uEntitiesFilter_uEntitiesFilter_816.Satisfied;
		if ( Satisfied_816 == true ) 
		{
			Relay_In_805();
		}
}
void Relay_Out_817()
{
}
void Relay_FinishedMove_817()
{
}
void Relay_FailedMove_817()
{
}
/// <summary>
/// Sends the HAC wave in local_814, filled by Relay_In_824, toward the single object in local_834.
/// </summary>
void Relay_In_817()
{
	logic_uMoveToAction6_entities_817 = local_814_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
	List<UnityEngine.GameObject> local_835_System_Collections_Generic_List_System_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
	{
		if ( local_834_UnityEngine_GameObject_previous != local_834_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_834_UnityEngine_GameObject_previous = local_834_UnityEngine_GameObject;
		}
		local_835_System_Collections_Generic_List_System_UnityEngine_GameObject_.Add(local_834_UnityEngine_GameObject);
	}
	logic_uMoveToAction6_gameObjects_817 = local_835_System_Collections_Generic_List_System_UnityEngine_GameObject_.ToArray();
	logic_uMoveToAction6_uMoveToAction6_817.In(logic_uMoveToAction6_entities_817,logic_uMoveToAction6_waypoints_817,logic_uMoveToAction6_path_817,logic_uMoveToAction6_targets_817,logic_uMoveToAction6_type_817,logic_uMoveToAction6_grouping_817,logic_uMoveToAction6_formationType_817,logic_uMoveToAction6_randomOffset_817,logic_uMoveToAction6_gameObjects_817,logic_uMoveToAction6_orientationBehaviour_817,logic_uMoveToAction6_degrees_817);
}
void Relay_Out_818()
{
}
void Relay_OnAllUnitsReady_818()
{
	Relay_In_811();
}
void Relay_OnAllUnitsKilled_818()
{
}
/// <summary>
/// Spawns the escort wave at the carrier and keeps its units in local_801;
/// Relay_OnAllUnitsReady_818 later moves them through 811.
/// </summary>
void Relay_In_818()
{
	logic_uSpawnUnitAtHangar2_waveToSpawn_818 = Wave_Escort;
	logic_uSpawnUnitAtHangar2_hangarEntities_818 = QueryCarrier;
	logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_818.In(logic_uSpawnUnitAtHangar2_waveToSpawn_818,logic_uSpawnUnitAtHangar2_multiplier_818,logic_uSpawnUnitAtHangar2_hangarEntities_818,logic_uSpawnUnitAtHangar2_cid_818,logic_uSpawnUnitAtHangar2_Tags_818,logic_uSpawnUnitAtHangar2_trackDead_818,out logic_uSpawnUnitAtHangar2_outEntities_818);
	local_801_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_818;
}
/// <summary>
/// Filters the victims stored in local_802; on success, it runs the three wave checks in order:
/// escort (813), HAC (806), then railgun (816).
/// </summary>
void Relay_In_821()
{
	logic_uEntitiesFilter_sourceEntities_821 = local_802_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
	logic_uEntitiesFilter_uEntitiesFilter_821.In(logic_uEntitiesFilter_sourceEntities_821,logic_uEntitiesFilter_explicitTag_821,logic_uEntitiesFilter_containsTag_821,logic_uEntitiesFilter_unitPrefix_821,logic_uEntitiesFilter_unitClass_821,logic_uEntitiesFilter_commander_821,logic_uEntitiesFilter_comparedList_821,out logic_uEntitiesFilter_filtered_821,out logic_uEntitiesFilter_unfiltered_821);
	// The unfiltered part of the victims replaces the player-unit set before Satisfied is checked,
	// so all three wave filters below read this new value, not the earlier one.
	local_PlayerUnit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_821;
	bool Satisfied_821 = logic_uEntitiesFilter_uEntitiesFilter_821.Satisfied;
		// Each wave filter reads the same player-unit set but checks its own criteria, so any mix
		// of the three waves may spawn from one death event.
		if ( Satisfied_821 == true ) 
		{
			Relay_In_813();
			Relay_In_806();
			Relay_In_816();
		}
}
void Relay_Out_824()
{
}
/// <summary>
/// Once the HAC wave is ready, it moves through Relay_In_817 with the list stored in local_814.
/// </summary>
void Relay_OnAllUnitsReady_824()
{
	Relay_In_817();
}
void Relay_OnAllUnitsKilled_824()
{
}
/// <summary>
/// Spawns the HAC wave from the carrier query and stores the spawned units in local_814 for the
/// later move.
/// </summary>
void Relay_In_824()
{
	logic_uSpawnUnitAtHangar2_waveToSpawn_824 = Wave_HAC;
	logic_uSpawnUnitAtHangar2_hangarEntities_824 = QueryCarrier;
	logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_824.In(logic_uSpawnUnitAtHangar2_waveToSpawn_824,logic_uSpawnUnitAtHangar2_multiplier_824,logic_uSpawnUnitAtHangar2_hangarEntities_824,logic_uSpawnUnitAtHangar2_cid_824,logic_uSpawnUnitAtHangar2_Tags_824,logic_uSpawnUnitAtHangar2_trackDead_824,out logic_uSpawnUnitAtHangar2_outEntities_824);
	local_814_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_824;
}
}
