/*
 * Drives one tutorial's scripted sequence as a chain of small relay methods. Each node event
 * handler drops its sender and arguments and calls a matching Relay_ method. Each relay copies
 * shared fields into that node's input fields, calls the node, checks an output flag (Out,
 * AfterDelay, Match or a DrivenDelay result) and then calls the next relays in a fixed order.
 * Relays talk only through instance fields such as local_PlayerRailguns_… and
 * local_62_uEntityArgs. A relay that reads such a field depends on an earlier relay having written
 * it, so changing call order can feed a node stale values.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using UnityEngine;

public partial class Tutorial_Core2 : uScriptLogic
{
/// <summary>
/// These handlers ignore both parameters and forward straight into the relay with the same suffix,
/// so the relay chain runs synchronously inside the node's event raise.
/// </summary>
private void uAbilityUsedFilter4_Passed_624( object o, EventArgs e )
{
Relay_Passed_624();
}
private void uAbilityUsedFilter4_Out_638( object o, EventArgs e )
{
Relay_Out_638();
}
private void uAbilityUsedFilter4_Passed_638( object o, EventArgs e )
{
Relay_Passed_638();
}
private void uScriptCon_Gate_Out_642( object o, EventArgs e )
{
Relay_Out_642();
}
/// <summary>
/// Remote event handlers discard the LogicEventArgs payload; the relays they call get no event
/// data.
/// </summary>
private void RemoteEventNested_RemoteEvent_649( object o, RemoteEventNested.LogicEventArgs e )
{
Relay_RemoteEvent_649();
}
private void RemoteEventNested_RemoteEvent_652( object o, RemoteEventNested.LogicEventArgs e )
{
Relay_RemoteEvent_652();
}
private void RemoteEventNested_RemoteEvent_659( object o, RemoteEventNested.LogicEventArgs e )
{
Relay_RemoteEvent_659();
}
private void uSpawnMapMarkerAction3_Out_662( object o, EventArgs e )
{
Relay_Out_662();
}
private void uMoveToAction6_Out_667( object o, EventArgs e )
{
Relay_Out_667();
}
private void uMoveToAction6_FinishedMove_667( object o, EventArgs e )
{
Relay_FinishedMove_667();
}
private void uMoveToAction6_FailedMove_667( object o, EventArgs e )
{
Relay_FailedMove_667();
}
private void RemoteEventNested_RemoteEvent_670( object o, RemoteEventNested.LogicEventArgs e )
{
Relay_RemoteEvent_670();
}
private void RemoteEventNested_RemoteEvent_678( object o, RemoteEventNested.LogicEventArgs e )
{
Relay_RemoteEvent_678();
}
private void RemoteEventNested_RemoteEvent_680( object o, RemoteEventNested.LogicEventArgs e )
{
Relay_RemoteEvent_680();
}
private void RemoteEventNested_RemoteEvent_689( object o, RemoteEventNested.LogicEventArgs e )
{
Relay_RemoteEvent_689();
}
private void RemoteEventNested_RemoteEvent_690( object o, RemoteEventNested.LogicEventArgs e )
{
Relay_RemoteEvent_690();
}
private void RemoteEventNested_RemoteEvent_692( object o, RemoteEventNested.LogicEventArgs e )
{
Relay_RemoteEvent_692();
}
private void RemoteEventNested_RemoteEvent_710( object o, RemoteEventNested.LogicEventArgs e )
{
Relay_RemoteEvent_710();
}
private void uModifyUnitAbilityListAction2_Out_711( object o, EventArgs e )
{
Relay_Out_711();
}
private void uModifyUnitAbilityListAction2_Out_714( object o, EventArgs e )
{
Relay_Out_714();
}
private void uAbilityUsedFilter4_Out_717( object o, EventArgs e )
{
Relay_Out_717();
}
private void uAbilityUsedFilter4_Passed_717( object o, EventArgs e )
{
Relay_Passed_717();
}
private void uScriptCon_Gate_Out_720( object o, EventArgs e )
{
Relay_Out_720();
}
private void uTriggerVolumeAction_OnTriggerEnter_727( object o, EventArgs e )
{
// The trigger node's entity list is copied into local_726 before relaying, so any relay that reads
// local_726 sees the entities for this enter event rather than an earlier one.
local_726_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_727;
Relay_OnTriggerEnter_727();
}
private void uTriggerVolumeAction_OnTriggerExit_727( object o, EventArgs e )
{
// Exit does the same copy as enter, so local_726 holds whichever of the two events fired last.
local_726_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_727;
Relay_OnTriggerExit_727();
}
private void uTriggerVolumeAction_OnTriggerEnter_769( object o, EventArgs e )
{
Relay_OnTriggerEnter_769();
}
private void uTriggerVolumeAction_OnTriggerExit_769( object o, EventArgs e )
{
Relay_OnTriggerExit_769();
}
private void uUseAbilityAction2_Out_771( object o, EventArgs e )
{
Relay_Out_771();
}
private void uLetterboxAction3_Out_773( object o, EventArgs e )
{
Relay_Out_773();
}
private void uModifyReservePowerPoolAction_Out_777( object o, EventArgs e )
{
Relay_Out_777();
}
private void uModifyReservePowerPoolAction_Complete_777( object o, EventArgs e )
{
Relay_Complete_777();
}
private void RemoteEventNested_RemoteEvent_792( object o, RemoteEventNested.LogicEventArgs e )
{
Relay_RemoteEvent_792();
}
    /// <summary>
    /// Gate 1's pass-through continues the flow at the button highlight in Relay_In_27.
    /// </summary>
    private void Relay_Out_1()
    {
        Relay_In_27();
    }

    private void Relay_In_1()
    {
        
        // StartOpen and AutoCloseCount are passed on each call, and the gate writes its current
        // open state back into logic_uScriptCon_Gate_IsOpen_1 through the out parameter. Open,
        // Close and Toggle below follow the same pattern.
        logic_uScriptCon_Gate_uScriptCon_Gate_1.In(logic_uScriptCon_Gate_StartOpen_1, logic_uScriptCon_Gate_AutoCloseCount_1, out logic_uScriptCon_Gate_IsOpen_1);
    }

    private void Relay_Open_1()
    {
        
        logic_uScriptCon_Gate_uScriptCon_Gate_1.Open(logic_uScriptCon_Gate_StartOpen_1, logic_uScriptCon_Gate_AutoCloseCount_1, out logic_uScriptCon_Gate_IsOpen_1);
    }

    private void Relay_Close_1()
    {
        
        logic_uScriptCon_Gate_uScriptCon_Gate_1.Close(logic_uScriptCon_Gate_StartOpen_1, logic_uScriptCon_Gate_AutoCloseCount_1, out logic_uScriptCon_Gate_IsOpen_1);
    }

    private void Relay_Toggle_1()
    {
        
        logic_uScriptCon_Gate_uScriptCon_Gate_1.Toggle(logic_uScriptCon_Gate_StartOpen_1, logic_uScriptCon_Gate_AutoCloseCount_1, out logic_uScriptCon_Gate_IsOpen_1);
    }
    /// <summary>
    /// Starts delay 2 and continues at Relay_In_412 only if the node already reports AfterDelay.
    /// </summary>
    private void Relay_In_2()
    {

        logic_uScriptAct_Delay_uScriptAct_Delay_2.In(logic_uScriptAct_Delay_Duration_2, logic_uScriptAct_Delay_SingleFrame_2);
        // Setting the DrivenDelay flag true right after In marks this delay as running, so
        // Relay_DrivenDelay_2 has state to check on later calls.
        logic_uScriptAct_Delay_DrivenDelay_2 = true;
        // If AfterDelay is not yet true, nothing further happens here, and continuation is left to
        // Relay_DrivenDelay_2.
        if (logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay == true)
        {
            Relay_In_412();
            return;
        }
    }

    private void Relay_Stop_2()
    {

        // Stop runs the same flag set and AfterDelay check as In, so a stop that finds the delay
        // already elapsed still continues to Relay_In_412.
        logic_uScriptAct_Delay_uScriptAct_Delay_2.Stop(logic_uScriptAct_Delay_Duration_2, logic_uScriptAct_Delay_SingleFrame_2);
        logic_uScriptAct_Delay_DrivenDelay_2 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay == true)
        {
            Relay_In_412();
            return;
        }
    }

    private void Relay_DrivenDelay_2()
    {

        // The node's DrivenDelay result overwrites the flag. Once the node returns false, the flag
        // stays false until In or Stop sets it again.
        logic_uScriptAct_Delay_DrivenDelay_2 = logic_uScriptAct_Delay_uScriptAct_Delay_2.DrivenDelay();
        // Both conditions are needed. With the flag true but AfterDelay false, the delay is still
        // counting and the flow waits.
        if (logic_uScriptAct_Delay_DrivenDelay_2 == true && logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay == true)
        {
            Relay_In_412();
            return;
        }
    }
    private void Relay_In_3()
    {

        logic_uScriptAct_Delay_uScriptAct_Delay_3.In(logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3);
        logic_uScriptAct_Delay_DrivenDelay_3 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay == true)
        {
            // When delay 3 elapses, Relay_Enable_77 runs before Relay_In_28. Relay_In_28 then
            // starts the trigger-volume highlight.
            Relay_Enable_77();
            Relay_In_28();
            return;
        }
    }

    private void Relay_Stop_3()
    {

        logic_uScriptAct_Delay_uScriptAct_Delay_3.Stop(logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3);
        logic_uScriptAct_Delay_DrivenDelay_3 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay == true)
        {
            Relay_Enable_77();
            Relay_In_28();
            return;
        }
    }

    private void Relay_DrivenDelay_3()
    {

        logic_uScriptAct_Delay_DrivenDelay_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_3 == true && logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay == true)
        {
            Relay_Enable_77();
            Relay_In_28();
            return;
        }
    }
    private void Relay_In_4()
    {

        logic_uScriptAct_Delay_uScriptAct_Delay_4.In(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
        logic_uScriptAct_Delay_DrivenDelay_4 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay == true)
        {
            // When delay 4 elapses, the flow sends custom event 101. Delay 4 itself is started by
            // Relay_UpdateState_66.
            Relay_SendCustomEvent_101();
            return;
        }
    }

    private void Relay_Stop_4()
    {

        logic_uScriptAct_Delay_uScriptAct_Delay_4.Stop(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
        logic_uScriptAct_Delay_DrivenDelay_4 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay == true)
        {
            Relay_SendCustomEvent_101();
            return;
        }
    }

    private void Relay_DrivenDelay_4()
    {

        logic_uScriptAct_Delay_DrivenDelay_4 = logic_uScriptAct_Delay_uScriptAct_Delay_4.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_4 == true && logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay == true)
        {
            Relay_SendCustomEvent_101();
            return;
        }
    }
    /// <summary>
    /// A received remote event 7 continues at Relay_In_78.
    /// </summary>
    private void Relay_RemoteEvent_7()
    {
        Relay_In_78();
    }

    private void Relay_Prime_7()
    {
        // The name must be copied from local_33 into the node field before Prime, because Prime
        // reads that field.
        logic_RemoteEventNested_Name_7 = local_33_System_String;
        logic_RemoteEventNested_RemoteEventNested_7.Prime( logic_RemoteEventNested_Name_7 );
    }
    private void Relay_UpdateState_9()
    {
        // Only the goal ID and context object are filled here. State, type, context, parent goal
        // and silent come from fields set elsewhere.
        logic_uUpdateObjectiveAction2_goalID_9 = local_Produce_Three_Railguns_System_String;
        logic_uUpdateObjectiveAction2_contextObject_9 = local_432_Tutorial_Core2_Component;

        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_9.UpdateState(logic_uUpdateObjectiveAction2_goalID_9, logic_uUpdateObjectiveAction2_state_9, logic_uUpdateObjectiveAction2_type_9, logic_uUpdateObjectiveAction2_context_9, logic_uUpdateObjectiveAction2_contextObject_9, logic_uUpdateObjectiveAction2_ParentGoalID_9, logic_uUpdateObjectiveAction2_silent_9);
        // When the objective update reports Out, the button highlight in Relay_In_56 runs before
        // Relay_In_122.
        if (logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_9.Out == true)
        {
            Relay_In_56();
            Relay_In_122();
            return;
        }
    }

    private void Relay_RemoteEvent_11()
    {
        Relay_In_128();
    }

    private void Relay_Prime_11()
    {
        // Priming remote event 11 makes it ready to call Relay_RemoteEvent_11, which continues at
        // Relay_In_128. It is primed from Relay_SendCustomEvent_64.
        logic_RemoteEventNested_Name_11 = local_79_System_String;
        logic_RemoteEventNested_RemoteEventNested_11.Prime( logic_RemoteEventNested_Name_11 );
    }
    private void Relay_SendCustomEvent_12()
    {
        // The event is sent with name local_593, and no output flag is checked, so the flow ends
        // here.
        logic_uSendRemoteEventAction_EventName_12 = local_593_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_12.SendCustomEvent(logic_uSendRemoteEventAction_EventName_12, logic_uSendRemoteEventAction_sendGroup_12, logic_uSendRemoteEventAction_EventSender_12);
    }
    private void Relay_SendCustomEvent_13()
    {
        logic_uSendRemoteEventAction_EventName_13 = local_117_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_13.SendCustomEvent(logic_uSendRemoteEventAction_EventName_13, logic_uSendRemoteEventAction_sendGroup_13, logic_uSendRemoteEventAction_EventSender_13);
    }
    /// <summary>
    /// Only the OnAny callback does work for node 15, by priming remote event 84. The game-start,
    /// transition and save-loaded relays below have empty bodies.
    /// </summary>
    private void Relay_OnAny_15()
    {
        Relay_Prime_84();
    }

    private void Relay_OnGameStart_15()
    {
    }

    private void Relay_OnTransition_15()
    {
    }

    private void Relay_OnSaveLoaded_15()
    {
    }

    /// <summary>
    /// Node 16 likewise acts only through OnAny, priming remote event 76.
    /// </summary>
    private void Relay_OnAny_16()
    {
        Relay_Prime_76();
    }

    private void Relay_OnGameStart_16()
    {
    }

    private void Relay_OnTransition_16()
    {
    }

    private void Relay_OnSaveLoaded_16()
    {
    }
    private void Relay_UpdateState_17()
    {
        // The goal ID is the same as in Relay_UpdateState_9, but the context object is local_645
        // rather than local_432. The two relays can report against different components.
        logic_uUpdateObjectiveAction2_goalID_17 = local_Produce_Three_Railguns_System_String;
        logic_uUpdateObjectiveAction2_contextObject_17 = local_645_Tutorial_Core2_Component;

        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_17.UpdateState(logic_uUpdateObjectiveAction2_goalID_17, logic_uUpdateObjectiveAction2_state_17, logic_uUpdateObjectiveAction2_type_17, logic_uUpdateObjectiveAction2_context_17, logic_uUpdateObjectiveAction2_contextObject_17, logic_uUpdateObjectiveAction2_ParentGoalID_17, logic_uUpdateObjectiveAction2_silent_17);
        // On Out, gate 26 is closed before custom event 254 is sent.
        if (logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_17.Out == true)
        {
            Relay_Close_26();
            Relay_SendCustomEvent_254();
            return;
        }
    }
    private void Relay_SendCustomEvent_25()
    {
        logic_uSendRemoteEventAction_EventName_25 = local_55_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_25.SendCustomEvent(logic_uSendRemoteEventAction_EventName_25, logic_uSendRemoteEventAction_sendGroup_25, logic_uSendRemoteEventAction_EventSender_25);
        // Remote event 140 is primed only after event 25 has been sent and reports Out.
        if (logic_uSendRemoteEventAction_uSendRemoteEventAction_25.Out == true)
        {
            Relay_Prime_140();
            return;
        }
    }
    /// <summary>
    /// Gate 26's pass-through shows label 251 and then continues at Relay_In_655.
    /// Relay_UpdateState_17 closes this gate.
    /// </summary>
    private void Relay_Out_26()
    {
        Relay_ShowLabel_251();
        Relay_In_655();
    }

    private void Relay_In_26()
    {
        
        logic_uScriptCon_Gate_uScriptCon_Gate_26.In(logic_uScriptCon_Gate_StartOpen_26, logic_uScriptCon_Gate_AutoCloseCount_26, out logic_uScriptCon_Gate_IsOpen_26);
    }

    private void Relay_Open_26()
    {
        
        logic_uScriptCon_Gate_uScriptCon_Gate_26.Open(logic_uScriptCon_Gate_StartOpen_26, logic_uScriptCon_Gate_AutoCloseCount_26, out logic_uScriptCon_Gate_IsOpen_26);
    }

    private void Relay_Close_26()
    {
        
        logic_uScriptCon_Gate_uScriptCon_Gate_26.Close(logic_uScriptCon_Gate_StartOpen_26, logic_uScriptCon_Gate_AutoCloseCount_26, out logic_uScriptCon_Gate_IsOpen_26);
    }

    private void Relay_Toggle_26()
    {
        
        logic_uScriptCon_Gate_uScriptCon_Gate_26.Toggle(logic_uScriptCon_Gate_StartOpen_26, logic_uScriptCon_Gate_AutoCloseCount_26, out logic_uScriptCon_Gate_IsOpen_26);
    }
    private void Relay_In_27()
    {
        // The icon to highlight comes from local_24. The activate flag is a field set elsewhere,
        // so this same relay shape can turn highlights on or off.
        logic_uHighlightButtonAction_highlightIcon_27 = local_24_System_String;

        logic_uHighlightButtonAction_uHighlightButtonAction_27.In(logic_uHighlightButtonAction_activate_27, logic_uHighlightButtonAction_highlightIcon_27);
        // Relay_True_410 runs only when the highlight node reports Out.
        if (logic_uHighlightButtonAction_uHighlightButtonAction_27.Out == true)
        {
            Relay_True_410();
            return;
        }
    }
    /// <summary>
    /// Relay_Out_28 has an empty body, so the trigger-volume highlight ends its branch of the flow.
    /// </summary>
    private void Relay_Out_28()
    {

    }
    private void Relay_In_28()
    {


        // A new list is built on each call, so the node gets a one-element array holding the
        // current local_38 object and no stale entries.
        List<GameObject> local_623_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List<GameObject>();
        // The casts make the comparison use UnityEngine.Object equality. After this block, the
        // previous field matches local_38 whichever branch was taken.
        if( ( UnityEngine.Object )local_38_UnityEngine_GameObject_previous != ( UnityEngine.Object )local_38_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
        }
        {
            local_623_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add( local_38_UnityEngine_GameObject );
        }
        // The list is converted to a GameObject array because the highlight node takes an array.
        logic_uHighlightTriggerVolumeAction_triggerVolumes_28 = local_623_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray() as GameObject[];

        logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_28.In(logic_uHighlightTriggerVolumeAction_triggerVolumes_28, logic_uHighlightTriggerVolumeAction_duration_28, logic_uHighlightTriggerVolumeAction_useColourEffect_28, logic_uHighlightTriggerVolumeAction_useCustomColour_28, logic_uHighlightTriggerVolumeAction_customColour_28, logic_uHighlightTriggerVolumeAction_useScaleEffect_28, logic_uHighlightTriggerVolumeAction_useCustomScaleFactor_28, logic_uHighlightTriggerVolumeAction_customScaleFactor_28);
        // The Run flag is set true after In. Relay_Run_28 then overwrites it with the node's own
        // Run result.
        logic_uHighlightTriggerVolumeAction_Run_28 = true;
        return;
    }

    private void Relay_Stop_28()
    {


        // Stop rebuilds the same one-element array as In, so the node stops the highlight on the
        // current local_38 object.
        List<GameObject> local_623_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List<GameObject>();
        if( ( UnityEngine.Object )local_38_UnityEngine_GameObject_previous != ( UnityEngine.Object )local_38_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
        }
        {
            local_623_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add( local_38_UnityEngine_GameObject );
        }
        logic_uHighlightTriggerVolumeAction_triggerVolumes_28 = local_623_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray() as GameObject[];

        logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_28.Stop(logic_uHighlightTriggerVolumeAction_triggerVolumes_28, logic_uHighlightTriggerVolumeAction_duration_28, logic_uHighlightTriggerVolumeAction_useColourEffect_28, logic_uHighlightTriggerVolumeAction_useCustomColour_28, logic_uHighlightTriggerVolumeAction_customColour_28, logic_uHighlightTriggerVolumeAction_useScaleEffect_28, logic_uHighlightTriggerVolumeAction_useCustomScaleFactor_28, logic_uHighlightTriggerVolumeAction_customScaleFactor_28);
        logic_uHighlightTriggerVolumeAction_Run_28 = true;
        return;
    }

    private void Relay_Run_28()
    {


        // Run also rebuilds the array, although Run itself takes no parameters. The triggerVolumes
        // field still tracks the current local_38 object.
        List<GameObject> local_623_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List<GameObject>();
        if( ( UnityEngine.Object )local_38_UnityEngine_GameObject_previous != ( UnityEngine.Object )local_38_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
        }
        {
            local_623_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add( local_38_UnityEngine_GameObject );
        }
        logic_uHighlightTriggerVolumeAction_triggerVolumes_28 = local_623_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray() as GameObject[];

        // Run's result is stored in the flag. Neither true nor false leads to another relay, so
        // this branch of the flow ends here either way.
        logic_uHighlightTriggerVolumeAction_Run_28 = logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_28.Run();
        if (logic_uHighlightTriggerVolumeAction_Run_28 == true)
        {
            return;
        }
    }
    private void Relay_UpdateState_29()
    {
        // On Out, objective goal local_Destroy_all_enemy_vehicles continues at Relay_In_352.
        logic_uUpdateObjectiveAction2_goalID_29 = local_Destroy_all_enemy_vehicles_System_String;

        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_29.UpdateState(logic_uUpdateObjectiveAction2_goalID_29, logic_uUpdateObjectiveAction2_state_29, logic_uUpdateObjectiveAction2_type_29, logic_uUpdateObjectiveAction2_context_29, logic_uUpdateObjectiveAction2_contextObject_29, logic_uUpdateObjectiveAction2_ParentGoalID_29, logic_uUpdateObjectiveAction2_silent_29);
        if (logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_29.Out == true)
        {
            Relay_In_352();
            return;
        }
    }
    private void Relay_SendCustomEvent_30()
    {
        logic_uSendRemoteEventAction_EventName_30 = local_21_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_30.SendCustomEvent(logic_uSendRemoteEventAction_EventName_30, logic_uSendRemoteEventAction_sendGroup_30, logic_uSendRemoteEventAction_EventSender_30);
    }
    /// <summary>
    /// The entities come from the PlayerRailguns field, which Relay_In_48 fills. If Relay_In_48 has
    /// not run, the node gets whatever value the field held before.
    /// </summary>
    private void Relay_In_32()
    {
 
        logic_uHighlightEntityAction2_entities_32 = local_PlayerRailguns_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uHighlightEntityAction2_uHighlightEntityAction2_32.In(logic_uHighlightEntityAction2_activate_32, logic_uHighlightEntityAction2_scaleFactor_32, logic_uHighlightEntityAction2_entities_32);
    }
    private void Relay_In_35()
    {


        // This reads the same shared entity field as Relay_In_32. Unlike Relay_In_32, it continues
        // at Relay_In_321 when the highlight reports Out.
        logic_uHighlightEntityAction2_entities_35 = local_PlayerRailguns_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uHighlightEntityAction2_uHighlightEntityAction2_35.In(logic_uHighlightEntityAction2_activate_35, logic_uHighlightEntityAction2_scaleFactor_35, logic_uHighlightEntityAction2_entities_35);
        if (logic_uHighlightEntityAction2_uHighlightEntityAction2_35.Out == true)
        {
            Relay_In_321();
            return;
        }
    }
    private void Relay_UpdateState_36()
    {
        // Part of a chain: delay 53 elapses, then this objective update runs, then event 64 is
        // sent, then remote event 11 is primed.
        logic_uUpdateObjectiveAction2_goalID_36 = local_Destroy_the_Enemy_Escorts2_System_String;

        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_36.UpdateState(logic_uUpdateObjectiveAction2_goalID_36, logic_uUpdateObjectiveAction2_state_36, logic_uUpdateObjectiveAction2_type_36, logic_uUpdateObjectiveAction2_context_36, logic_uUpdateObjectiveAction2_contextObject_36, logic_uUpdateObjectiveAction2_ParentGoalID_36, logic_uUpdateObjectiveAction2_silent_36);
        if (logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_36.Out == true)
        {
            Relay_SendCustomEvent_64();
            return;
        }
    }
    private void Relay_SendCustomEvent_37()
    {
        // After event 37 is sent, Relay_In_129 runs before remote event 137 is primed.
        logic_uSendRemoteEventAction_EventName_37 = local_23_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_37.SendCustomEvent(logic_uSendRemoteEventAction_EventName_37, logic_uSendRemoteEventAction_sendGroup_37, logic_uSendRemoteEventAction_EventSender_37);
        if (logic_uSendRemoteEventAction_uSendRemoteEventAction_37.Out == true)
        {
            Relay_In_129();
            Relay_Prime_137();
            return;
        }
    }
    private void Relay_RemoteEvent_42()
    {
        // A received remote event 42 sends custom event 102 in turn.
        Relay_SendCustomEvent_102();
    }

    private void Relay_Prime_42()
    {
        // The event name comes from local_83 and must be assigned before Prime reads it.
        logic_RemoteEventNested_Name_42 = local_83_System_String;
        logic_RemoteEventNested_RemoteEventNested_42.Prime( logic_RemoteEventNested_Name_42 );
    }
    private void Relay_RemoteEvent_43()
    {
        // A received remote event 43 continues at Relay_In_124.
        Relay_In_124();
    }

    private void Relay_Prime_43()
    {
        logic_RemoteEventNested_Name_43 = local_99_System_String;
        logic_RemoteEventNested_RemoteEventNested_43.Prime( logic_RemoteEventNested_Name_43 );
    }
    private void Relay_In_45()
    {

        // The buff field is filled from the HACBuff member on each call. Commander ID, unit
        // prefix, unit class and the add flag come from fields set elsewhere.
        logic_uBuffTypeAction_buff_45 = HACBuff;

        logic_uBuffTypeAction_uBuffTypeAction_45.In(logic_uBuffTypeAction_commanderID_45, logic_uBuffTypeAction_unitPrefix_45, logic_uBuffTypeAction_unitClass_45, logic_uBuffTypeAction_buff_45, logic_uBuffTypeAction_add_45);
    }
    /// <summary>
    /// Gate 46's pass-through runs Relay_In_478 and then Relay_In_640.
    /// </summary>
    private void Relay_Out_46()
    {
        Relay_In_478();
        Relay_In_640();
    }

    private void Relay_In_46()
    {
        
        logic_uScriptCon_Gate_uScriptCon_Gate_46.In(logic_uScriptCon_Gate_StartOpen_46, logic_uScriptCon_Gate_AutoCloseCount_46, out logic_uScriptCon_Gate_IsOpen_46);
    }

    private void Relay_Open_46()
    {
        
        logic_uScriptCon_Gate_uScriptCon_Gate_46.Open(logic_uScriptCon_Gate_StartOpen_46, logic_uScriptCon_Gate_AutoCloseCount_46, out logic_uScriptCon_Gate_IsOpen_46);
    }

    private void Relay_Close_46()
    {
        
        logic_uScriptCon_Gate_uScriptCon_Gate_46.Close(logic_uScriptCon_Gate_StartOpen_46, logic_uScriptCon_Gate_AutoCloseCount_46, out logic_uScriptCon_Gate_IsOpen_46);
    }

    private void Relay_Toggle_46()
    {
        
        logic_uScriptCon_Gate_uScriptCon_Gate_46.Toggle(logic_uScriptCon_Gate_StartOpen_46, logic_uScriptCon_Gate_AutoCloseCount_46, out logic_uScriptCon_Gate_IsOpen_46);
    }
    private void Relay_OnUnitProduction_47()
    {
        // The production event's args are stored in local_62 first, because the type filter in
        // Relay_In_48 reads them from that field.
        local_62_uEntityArgs = event_UnityEngine_GameObject_Args_47;
        Relay_In_48();
    }
    private void Relay_In_48()
    {



        // The filter is given the produced unit's args and the type name in local_87, and returns
        // matching entities through an out parameter.
        logic_uEntityTypeFilter2_args_48 = local_62_uEntityArgs;
        logic_uEntityTypeFilter2_typeName_48 = local_87_System_String;

        logic_uEntityTypeFilter2_uEntityTypeFilter2_48.In(logic_uEntityTypeFilter2_args_48, logic_uEntityTypeFilter2_typeName_48, out logic_uEntityTypeFilter2_entities_48);
        // The filter output is stored in the shared PlayerRailguns field before Match is tested. A
        // production that does not match still overwrites the entities that Relay_In_32 and
        // Relay_In_35 will highlight.
        local_PlayerRailguns_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityTypeFilter2_entities_48;
        // On a match, four relays run in order: 89, 119, 248 and 434. Each can rely on the shared
        // entity field having just been updated.
        if (logic_uEntityTypeFilter2_uEntityTypeFilter2_48.Match == true)
        {
            Relay_In_89();
            Relay_In_119();
            Relay_In_248();
            Relay_In_434();
            return;
        }
    }
    private void Relay_In_53()
    {

        // Delay 53 leads to the objective update in Relay_UpdateState_36 once AfterDelay is true,
        // through the same In, Stop and DrivenDelay pattern as delay 2.
        logic_uScriptAct_Delay_uScriptAct_Delay_53.In(logic_uScriptAct_Delay_Duration_53, logic_uScriptAct_Delay_SingleFrame_53);
        logic_uScriptAct_Delay_DrivenDelay_53 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_53.AfterDelay == true)
        {
            Relay_UpdateState_36();
            return;
        }
    }

    private void Relay_Stop_53()
    {

        logic_uScriptAct_Delay_uScriptAct_Delay_53.Stop(logic_uScriptAct_Delay_Duration_53, logic_uScriptAct_Delay_SingleFrame_53);
        logic_uScriptAct_Delay_DrivenDelay_53 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_53.AfterDelay == true)
        {
            Relay_UpdateState_36();
            return;
        }
    }

    private void Relay_DrivenDelay_53()
    {

        logic_uScriptAct_Delay_DrivenDelay_53 = logic_uScriptAct_Delay_uScriptAct_Delay_53.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_53 == true && logic_uScriptAct_Delay_uScriptAct_Delay_53.AfterDelay == true)
        {
            Relay_UpdateState_36();
            return;
        }
    }
    private void Relay_UpdateState_54()
    {
        // The Out flag is not checked after this update, so the Nitrous objective branch ends
        // here.
        logic_uUpdateObjectiveAction2_goalID_54 = local_Use_the__Nitrous__Ability_System_String;

        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_54.UpdateState(logic_uUpdateObjectiveAction2_goalID_54, logic_uUpdateObjectiveAction2_state_54, logic_uUpdateObjectiveAction2_type_54, logic_uUpdateObjectiveAction2_context_54, logic_uUpdateObjectiveAction2_contextObject_54, logic_uUpdateObjectiveAction2_ParentGoalID_54, logic_uUpdateObjectiveAction2_silent_54);
    }
    private void Relay_In_56()
    {
        // The icon comes from local_70. This highlight is reached from Relay_UpdateState_9 and
        // continues at Relay_In_121 on Out.
        logic_uHighlightButtonAction_highlightIcon_56 = local_70_System_String;

        logic_uHighlightButtonAction_uHighlightButtonAction_56.In(logic_uHighlightButtonAction_activate_56, logic_uHighlightButtonAction_highlightIcon_56);
        if (logic_uHighlightButtonAction_uHighlightButtonAction_56.Out == true)
        {
            Relay_In_121();
            return;
        }
    }
    /// <summary>
    /// On any lifecycle event, remote event 130 is primed before 490, and the three specific
    /// callbacks below do nothing.
    /// </summary>
    private void Relay_OnAny_60()
    {
        Relay_Prime_130();
        Relay_Prime_490();
    }

    private void Relay_OnGameStart_60()
    {
    }

    private void Relay_OnTransition_60()
    {
    }

    private void Relay_OnSaveLoaded_60()
    {
    }
    /// <summary>
    /// A received remote event 63 continues at Relay_In_409.
    /// </summary>
    private void Relay_RemoteEvent_63()
    {
        Relay_In_409();
    }

    private void Relay_Prime_63()
    {
        logic_RemoteEventNested_Name_63 = local_6_System_String;
        logic_RemoteEventNested_RemoteEventNested_63.Prime( logic_RemoteEventNested_Name_63 );
    }
    private void Relay_SendCustomEvent_64()
    {
        // Remote event 11 is primed only after event 64 has gone out, so it starts listening at
        // that point in the sequence.
        logic_uSendRemoteEventAction_EventName_64 = local_8_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_64.SendCustomEvent(logic_uSendRemoteEventAction_EventName_64, logic_uSendRemoteEventAction_sendGroup_64, logic_uSendRemoteEventAction_EventSender_64);
        if (logic_uSendRemoteEventAction_uSendRemoteEventAction_64.Out == true)
        {
            Relay_Prime_11();
            return;
        }
    }
    private void Relay_SendCustomEvent_65()
    {
        // Relay_True_97 runs only if sending event 65 reports Out.
        logic_uSendRemoteEventAction_EventName_65 = local_22_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_65.SendCustomEvent(logic_uSendRemoteEventAction_EventName_65, logic_uSendRemoteEventAction_sendGroup_65, logic_uSendRemoteEventAction_EventSender_65);
        if (logic_uSendRemoteEventAction_uSendRemoteEventAction_65.Out == true)
        {
            Relay_True_97();
            return;
        }
    }
    private void Relay_UpdateState_66()
    {
        // On Out, delay 4 is started before Relay_In_115. Delay 4 later sends custom event 101.
        logic_uUpdateObjectiveAction2_goalID_66 = local_Launch_Strike_Fighters_from_the_Command_Carrier_System_String;

        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_66.UpdateState(logic_uUpdateObjectiveAction2_goalID_66, logic_uUpdateObjectiveAction2_state_66, logic_uUpdateObjectiveAction2_type_66, logic_uUpdateObjectiveAction2_context_66, logic_uUpdateObjectiveAction2_contextObject_66, logic_uUpdateObjectiveAction2_ParentGoalID_66, logic_uUpdateObjectiveAction2_silent_66);
        if (logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_66.Out == true)
        {
            Relay_In_4();
            Relay_In_115();
            return;
        }
    }
    private void Relay_OnAbilityUsed_67()
    {
        // The ability args are copied into local_58 before the filter in Relay_In_104 runs, so
        // that filter can read them from the shared field.
        local_58_uAbilityArgs = event_UnityEngine_GameObject_Args_67;
        Relay_In_104();
    }
    private void Relay_In_69()
    {

        // Delay 69 leads to the Nitrous objective update in Relay_UpdateState_54 once the node
        // reports AfterDelay.
        logic_uScriptAct_Delay_uScriptAct_Delay_69.In(logic_uScriptAct_Delay_Duration_69, logic_uScriptAct_Delay_SingleFrame_69);
        logic_uScriptAct_Delay_DrivenDelay_69 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay == true)
        {
            Relay_UpdateState_54();
            return;
        }
    }

    private void Relay_Stop_69()
    {

        // As with the other delays, Stop checks AfterDelay too, so a stop after the delay has
        // elapsed still runs the objective update.
        logic_uScriptAct_Delay_uScriptAct_Delay_69.Stop(logic_uScriptAct_Delay_Duration_69, logic_uScriptAct_Delay_SingleFrame_69);
        logic_uScriptAct_Delay_DrivenDelay_69 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay == true)
        {
            Relay_UpdateState_54();
            return;
        }
    }
}
