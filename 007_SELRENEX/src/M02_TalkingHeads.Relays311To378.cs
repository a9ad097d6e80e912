/*
 * Relays pulses between the nodes of a mission's talking-head logic: each Relay_ method copies a
 * node's inputs from fields, calls the node, and calls the next relay when the node's output flag
 * is set. Most chains share the bTalkingHeadActive field as a busy flag. A remote event or gate
 * leads to a CompareBool check on that flag. A true result starts a repeater whose AfterDelay
 * relay runs the check again; a false result stops the repeater, sets the flag and starts a
 * portrait action, and the portrait's finish clears the flag. Delay nodes lead to custom-event
 * senders, and a unit death-or-hack event runs two entity filters whose success is gated on a
 * separate upgrades flag. The OnAny relays prime nested remote-event listeners with names read
 * from local string fields.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using SELRENEX.Core;
using SELRENEX.Unity.Core;
using SELRENEX.Core.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Serialization;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.UI;


public partial class M02_TalkingHeads : uScriptLogic
{
    /// <summary>
    /// Starts portrait action 311 with the ID held in its local field plus the node's display and
    /// breathe times, and sets the Drive flag. It calls Relay_False_290 here only if OnFinished is
    /// already true right after In; otherwise the finish is picked up later by Relay_Drive_311.
    /// </summary>
    private void Relay_In_311()
    {
        // The ID is copied into the node's input field on each call, so a changed local value is
        // used the next time the portrait starts.
        logic_uPortraitAction2_localizationID_311 = local_ID_M02_BONEYARD_HED_INT_17388_System_String;
        logic_uPortraitAction2_uPortraitAction2_311.In(logic_uPortraitAction2_localizationID_311, logic_uPortraitAction2_displayTime_311, logic_uPortraitAction2_breatheTime_311);
        logic_uPortraitAction2_Drive_311 = true;
        bool bNodeOutTest = logic_uPortraitAction2_uPortraitAction2_311.OnFinished;
        // OnFinished
        if (bNodeOutTest == true)
        {
            Relay_False_290();
        }
    }
    
    /// <summary>
    /// Continues a running portrait: the Drive() result replaces the Drive flag, and
    /// Relay_False_290 runs only in a step where Drive() returned true and OnFinished is also true.
    /// </summary>
    private void Relay_Drive_311()
    {
        // The ID is refreshed here too, although Drive() takes no arguments and does not read it.
        logic_uPortraitAction2_localizationID_311 = local_ID_M02_BONEYARD_HED_INT_17388_System_String;
        logic_uPortraitAction2_Drive_311 = logic_uPortraitAction2_uPortraitAction2_311.Drive();
        if (logic_uPortraitAction2_Drive_311 == true && logic_uPortraitAction2_uPortraitAction2_311.OnFinished == true)
        {
            Relay_False_290();
        }
    }
    
    /// <summary>
    /// Sends a custom event whose name is read from local_THInterceptors1_System_String, with the
    /// send group and sender fields as they currently stand.
    /// </summary>
    private void Relay_SendCustomEvent_315()
    {
        logic_uSendRemoteEventAction_EventName_315 = local_THInterceptors1_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_315.SendCustomEvent(logic_uSendRemoteEventAction_EventName_315, logic_uSendRemoteEventAction_sendGroup_315, logic_uSendRemoteEventAction_EventSender_315);
    }
    
    /// <summary>
    /// Starts delay 316 with its delay in seconds. AfterDelay is tested straight away, so a delay
    /// that already reports done forwards to Relay_SendCustomEvent_315 at once; otherwise
    /// Relay_Run_316 forwards it in a later step.
    /// </summary>
    private void Relay_In_316()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_316.In(logic_uDelayReuseAction2_delayInSecs_316);
        // The Run flag is set after every control input. Relay_Run_316 overwrites it with the
        // value Run() returns.
        logic_uDelayReuseAction2_Run_316 = true;
        bool bNodeOutTest = logic_uDelayReuseAction2_uDelayReuseAction2_316.AfterDelay;
        // AfterDelay
        if (bNodeOutTest == true)
        {
            Relay_SendCustomEvent_315();
        }
    }
    
    /// <summary>
    /// Resume has the same shape as In: call the node, set the Run flag, then send the event if
    /// AfterDelay is already true.
    /// </summary>
    private void Relay_Resume_316()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_316.Resume(logic_uDelayReuseAction2_delayInSecs_316);
        logic_uDelayReuseAction2_Run_316 = true;
        bool bNodeOutTest = logic_uDelayReuseAction2_uDelayReuseAction2_316.AfterDelay;
        // AfterDelay
        if (bNodeOutTest == true)
        {
            Relay_SendCustomEvent_315();
        }
    }
    
    /// <summary>
    /// Pause also sends the event if AfterDelay is true when it is called.
    /// </summary>
    private void Relay_Pause_316()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_316.Pause(logic_uDelayReuseAction2_delayInSecs_316);
        logic_uDelayReuseAction2_Run_316 = true;
        bool bNodeOutTest = logic_uDelayReuseAction2_uDelayReuseAction2_316.AfterDelay;
        // AfterDelay
        if (bNodeOutTest == true)
        {
            Relay_SendCustomEvent_315();
        }
    }
    
    /// <summary>
    /// Even Stop forwards to the sender when the node reports AfterDelay at that moment, because
    /// the output test is the same as in In.
    /// </summary>
    private void Relay_Stop_316()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_316.Stop(logic_uDelayReuseAction2_delayInSecs_316);
        logic_uDelayReuseAction2_Run_316 = true;
        bool bNodeOutTest = logic_uDelayReuseAction2_uDelayReuseAction2_316.AfterDelay;
        // AfterDelay
        if (bNodeOutTest == true)
        {
            Relay_SendCustomEvent_315();
        }
    }
    
    /// <summary>
    /// Polls delay 316. The event is sent only in a step where Run() returned true and AfterDelay
    /// is true.
    /// </summary>
    private void Relay_Run_316()
    {
        logic_uDelayReuseAction2_Run_316 = logic_uDelayReuseAction2_uDelayReuseAction2_316.Run();
        if (logic_uDelayReuseAction2_Run_316 == true && logic_uDelayReuseAction2_uDelayReuseAction2_316.AfterDelay == true)
        {
            Relay_SendCustomEvent_315();
        }
    }
    
    /// <summary>
    /// Delay 317 mirrors 316 but leads to Relay_SendCustomEvent_318. Each delay has its own node,
    /// delay field and Run flag, so one can run while the other is stopped.
    /// </summary>
    private void Relay_In_317()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_317.In(logic_uDelayReuseAction2_delayInSecs_317);
        logic_uDelayReuseAction2_Run_317 = true;
        bool bNodeOutTest = logic_uDelayReuseAction2_uDelayReuseAction2_317.AfterDelay;
        // AfterDelay
        if (bNodeOutTest == true)
        {
            Relay_SendCustomEvent_318();
        }
    }
    
    private void Relay_Resume_317()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_317.Resume(logic_uDelayReuseAction2_delayInSecs_317);
        logic_uDelayReuseAction2_Run_317 = true;
        bool bNodeOutTest = logic_uDelayReuseAction2_uDelayReuseAction2_317.AfterDelay;
        // AfterDelay
        if (bNodeOutTest == true)
        {
            Relay_SendCustomEvent_318();
        }
    }
    
    private void Relay_Pause_317()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_317.Pause(logic_uDelayReuseAction2_delayInSecs_317);
        logic_uDelayReuseAction2_Run_317 = true;
        bool bNodeOutTest = logic_uDelayReuseAction2_uDelayReuseAction2_317.AfterDelay;
        // AfterDelay
        if (bNodeOutTest == true)
        {
            Relay_SendCustomEvent_318();
        }
    }
    
    private void Relay_Stop_317()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_317.Stop(logic_uDelayReuseAction2_delayInSecs_317);
        logic_uDelayReuseAction2_Run_317 = true;
        bool bNodeOutTest = logic_uDelayReuseAction2_uDelayReuseAction2_317.AfterDelay;
        // AfterDelay
        if (bNodeOutTest == true)
        {
            Relay_SendCustomEvent_318();
        }
    }
    
    /// <summary>
    /// Polls delay 317 and sends event 318 only when Run() and AfterDelay are both true in the same
    /// step.
    /// </summary>
    private void Relay_Run_317()
    {
        logic_uDelayReuseAction2_Run_317 = logic_uDelayReuseAction2_uDelayReuseAction2_317.Run();
        if (logic_uDelayReuseAction2_Run_317 == true && logic_uDelayReuseAction2_uDelayReuseAction2_317.AfterDelay == true)
        {
            Relay_SendCustomEvent_318();
        }
    }
    
    /// <summary>
    /// Same as sender 315, but the event name comes from local_THInterceptors2_System_String.
    /// </summary>
    private void Relay_SendCustomEvent_318()
    {
        logic_uSendRemoteEventAction_EventName_318 = local_THInterceptors2_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_318.SendCustomEvent(logic_uSendRemoteEventAction_EventName_318, logic_uSendRemoteEventAction_sendGroup_318, logic_uSendRemoteEventAction_EventSender_318);
    }
    
    /// <summary>
    /// Sets local_bUpgradesTHOccured_System_Boolean through the SetBool node's out parameter.
    /// Relay_In_326 reads this flag, so the death-or-hack chain goes no further than its compare
    /// until this relay has run.
    /// </summary>
    private void Relay_True_319()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_319.True( out logic_uScriptAct_SetBool_Target_319 );
        local_bUpgradesTHOccured_System_Boolean = logic_uScriptAct_SetBool_Target_319;
    }
    
    /// <summary>
    /// Clears the upgrades flag. After this, filter matches stop at the compare in Relay_In_326.
    /// </summary>
    private void Relay_False_319()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_319.False( out logic_uScriptAct_SetBool_Target_319 );
        local_bUpgradesTHOccured_System_Boolean = logic_uScriptAct_SetBool_Target_319;
    }
    
    /// <summary>
    /// Stores the event's entity list in a shared local, then runs both filters in order, and both
    /// read that list. If both filters are satisfied, Relay_In_326 runs twice for one event.
    /// </summary>
    private void Relay_OnUnitDeathOrHacked_322()
    {
        local_324_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entities_322;
        Relay_In_323();
        Relay_In_325();
    }
    
    /// <summary>
    /// Only stores the entity list. No filter runs for this output.
    /// </summary>
    private void Relay_OnUnitDeath_322()
    {
        local_324_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entities_322;
    }
    
    /// <summary>
    /// Like Relay_OnUnitDeath_322, this stores the list and forwards nothing.
    /// </summary>
    private void Relay_OnUnitHacked_322()
    {
        local_324_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entities_322;
    }
    
    /// <summary>
    /// Filters the stored list using the tag, contains-tag, prefix, class, commander and
    /// compared-list inputs held in fields. The filtered and unfiltered lists are written back to
    /// fields, and only Satisfied decides whether the pulse goes on.
    /// </summary>
    private void Relay_In_323()
    {
        logic_uEntitiesFilter_sourceEntities_323 = local_324_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_323.In(logic_uEntitiesFilter_sourceEntities_323, logic_uEntitiesFilter_explicitTag_323, logic_uEntitiesFilter_containsTag_323, logic_uEntitiesFilter_unitPrefix_323, logic_uEntitiesFilter_unitClass_323, logic_uEntitiesFilter_commander_323, logic_uEntitiesFilter_comparedList_323, out logic_uEntitiesFilter_filtered_323, out logic_uEntitiesFilter_unfiltered_323);
        bool bNodeOutTest = logic_uEntitiesFilter_uEntitiesFilter_323.Satisfied;
        // Satisfied
        if (bNodeOutTest == true)
        {
            Relay_In_326();
        }
    }
    
    /// <summary>
    /// A second filter over the same list, with its own criteria fields. Either filter reaching
    /// Satisfied is enough to reach Relay_In_326.
    /// </summary>
    private void Relay_In_325()
    {
        logic_uEntitiesFilter_sourceEntities_325 = local_324_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_325.In(logic_uEntitiesFilter_sourceEntities_325, logic_uEntitiesFilter_explicitTag_325, logic_uEntitiesFilter_containsTag_325, logic_uEntitiesFilter_unitPrefix_325, logic_uEntitiesFilter_unitClass_325, logic_uEntitiesFilter_commander_325, logic_uEntitiesFilter_comparedList_325, out logic_uEntitiesFilter_filtered_325, out logic_uEntitiesFilter_unfiltered_325);
        bool bNodeOutTest = logic_uEntitiesFilter_uEntitiesFilter_325.Satisfied;
        // Satisfied
        if (bNodeOutTest == true)
        {
            Relay_In_326();
        }
    }
    
    /// <summary>
    /// Passes on to gate 327 only when the upgrades flag is true. The False output is not tested,
    /// so a false flag ends the pulse here.
    /// </summary>
    private void Relay_In_326()
    {
        logic_uScriptCon_CompareBool_Bool_326 = local_bUpgradesTHOccured_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326.In(logic_uScriptCon_CompareBool_Bool_326);
        bool bNodeOutTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326.True;
        // True
        if (bNodeOutTest == true)
        {
            Relay_In_327();
        }
    }
    
    /// <summary>
    /// The gate's Out relay leads to busy check 333, which decides whether the portrait can start
    /// now or must wait.
    /// </summary>
    private void Relay_Out_327()
    {
        Relay_In_333();
    }
    
    /// <summary>
    /// Feeds the pulse into gate 327 with its start-open and auto-close-count settings, and writes
    /// IsOpen back to a field. This relay tests no output; the pass-through continues only through
    /// Relay_Out_327.
    /// </summary>
    private void Relay_In_327()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_327.In(logic_uScriptCon_Gate_StartOpen_327, logic_uScriptCon_Gate_AutoCloseCount_327, out logic_uScriptCon_Gate_IsOpen_327);
    }
    
    /// <summary>
    /// Open changes the gate's state using the same settings and forwards no pulse.
    /// </summary>
    private void Relay_Open_327()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_327.Open(logic_uScriptCon_Gate_StartOpen_327, logic_uScriptCon_Gate_AutoCloseCount_327, out logic_uScriptCon_Gate_IsOpen_327);
    }
    
    /// <summary>
    /// Close forwards nothing either. It only updates IsOpen.
    /// </summary>
    private void Relay_Close_327()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_327.Close(logic_uScriptCon_Gate_StartOpen_327, logic_uScriptCon_Gate_AutoCloseCount_327, out logic_uScriptCon_Gate_IsOpen_327);
    }
    
    /// <summary>
    /// Toggle flips the gate's state using the same settings and forwards no pulse.
    /// </summary>
    private void Relay_Toggle_327()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_327.Toggle(logic_uScriptCon_Gate_StartOpen_327, logic_uScriptCon_Gate_AutoCloseCount_327, out logic_uScriptCon_Gate_IsOpen_327);
    }
    
    /// <summary>
    /// Marks a portrait as active and, when the node reports SetTrue, starts portrait 334. The flag
    /// is set before the portrait begins, so any other check that reads bTalkingHeadActive
    /// meanwhile takes its waiting branch.
    /// </summary>
    private void Relay_True_328()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_328.True( out logic_uScriptAct_SetBool_Target_328 );
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_328;
        bool bNodeOutTest = logic_uScriptAct_SetBool_uScriptAct_SetBool_328.SetTrue;
        // SetTrue
        if (bNodeOutTest == true)
        {
            Relay_In_334();
        }
    }
    
    /// <summary>
    /// Clears the flag but tests the same SetTrue output. It reaches Relay_In_334 only if the node
    /// still reports SetTrue after False.
    /// </summary>
    private void Relay_False_328()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_328.False( out logic_uScriptAct_SetBool_Target_328 );
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_328;
        bool bNodeOutTest = logic_uScriptAct_SetBool_uScriptAct_SetBool_328.SetTrue;
        // SetTrue
        if (bNodeOutTest == true)
        {
            Relay_In_334();
        }
    }
    
    /// <summary>
    /// The Out, Resumed, Paused and Stopped relays of repeater 331 have empty bodies. Only
    /// AfterDelay continues the chain.
    /// </summary>
    private void Relay_Out_331()
    {
    }
    
    /// <summary>
    /// On each repeat interval this runs busy check 333 again. This is the retry loop while another
    /// chain holds bTalkingHeadActive.
    /// </summary>
    private void Relay_AfterDelay_331()
    {
        Relay_In_333();
    }
    
    private void Relay_Resumed_331()
    {
    }
    
    private void Relay_Paused_331()
    {
    }
    
    private void Relay_Stopped_331()
    {
    }
    
    /// <summary>
    /// Starts repeater 331 with its repeat count and interval and sets the Run flag. No output is
    /// tested here.
    /// </summary>
    private void Relay_In_331()
    {
        logic_uRepeaterAction3_uRepeaterAction3_331.In(logic_uRepeaterAction3_numberOfRepeats_331, logic_uRepeaterAction3_delayInSecs_331);
        logic_uRepeaterAction3_Run_331 = true;
    }
    
    /// <summary>
    /// Resume passes the same count and interval and sets the Run flag again.
    /// </summary>
    private void Relay_Resume_331()
    {
        logic_uRepeaterAction3_uRepeaterAction3_331.Resume(logic_uRepeaterAction3_numberOfRepeats_331, logic_uRepeaterAction3_delayInSecs_331);
        logic_uRepeaterAction3_Run_331 = true;
    }
    
    private void Relay_Pause_331()
    {
        logic_uRepeaterAction3_uRepeaterAction3_331.Pause(logic_uRepeaterAction3_numberOfRepeats_331, logic_uRepeaterAction3_delayInSecs_331);
        logic_uRepeaterAction3_Run_331 = true;
    }
    
    /// <summary>
    /// Called by Relay_In_333 once the flag is free, which ends the retry loop before the portrait
    /// starts.
    /// </summary>
    private void Relay_Stop_331()
    {
        logic_uRepeaterAction3_uRepeaterAction3_331.Stop(logic_uRepeaterAction3_numberOfRepeats_331, logic_uRepeaterAction3_delayInSecs_331);
        logic_uRepeaterAction3_Run_331 = true;
    }
    
    /// <summary>
    /// Keeps the Run() result in the flag. The true branch is empty, so polling forwards no pulse
    /// from here.
    /// </summary>
    private void Relay_Run_331()
    {
        logic_uRepeaterAction3_Run_331 = logic_uRepeaterAction3_uRepeaterAction3_331.Run();
        if (logic_uRepeaterAction3_Run_331 == true)
        {
        }
    }
    
    /// <summary>
    /// Sets or clears the busy flag with no follow-on. Relay_False_332 is what portrait 334 calls
    /// when it finishes, which frees the flag for other chains.
    /// </summary>
    private void Relay_True_332()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_332.True( out logic_uScriptAct_SetBool_Target_332 );
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_332;
    }
    
    private void Relay_False_332()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_332.False( out logic_uScriptAct_SetBool_Target_332 );
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_332;
    }
    
    /// <summary>
    /// Reads the shared busy flag and tests the True and False outputs separately. If the flag is
    /// true, Relay_In_331 starts the repeater, and after one interval Relay_AfterDelay_331 returns
    /// here. If it is false, the repeater is stopped and Relay_True_328 claims the flag and starts
    /// portrait 334.
    /// </summary>
    private void Relay_In_333()
    {
        logic_uScriptCon_CompareBool_Bool_333 = bTalkingHeadActive;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.In(logic_uScriptCon_CompareBool_Bool_333);
        bool bNodeOutTest_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.True;
        bool bNodeOutTest_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.False;
        // True
        if (bNodeOutTest_0 == true)
        {
            Relay_In_331();
        }
        // False
        if (bNodeOutTest_1 == true)
        {
            // The repeater is stopped before the flag is set, so a pending repeat does not come
            // back into this check while this chain's own portrait holds the flag.
            Relay_Stop_331();
            Relay_True_328();
        }
    }
    
    /// <summary>
    /// Shows the portrait whose ID is held in local_ID_M02_BONEYARD_HED_88_INT_17396_System_String.
    /// Its finish, found here or in Relay_Drive_334, calls Relay_False_332 to clear the busy flag.
    /// </summary>
    private void Relay_In_334()
    {
        logic_uPortraitAction2_localizationID_334 = local_ID_M02_BONEYARD_HED_88_INT_17396_System_String;
        logic_uPortraitAction2_uPortraitAction2_334.In(logic_uPortraitAction2_localizationID_334, logic_uPortraitAction2_displayTime_334, logic_uPortraitAction2_breatheTime_334);
        logic_uPortraitAction2_Drive_334 = true;
        bool bNodeOutTest = logic_uPortraitAction2_uPortraitAction2_334.OnFinished;
        // OnFinished
        if (bNodeOutTest == true)
        {
            Relay_False_332();
        }
    }
    
    /// <summary>
    /// Calls Relay_False_332 only in a step where Drive() returned true and OnFinished is set.
    /// </summary>
    private void Relay_Drive_334()
    {
        logic_uPortraitAction2_localizationID_334 = local_ID_M02_BONEYARD_HED_88_INT_17396_System_String;
        logic_uPortraitAction2_Drive_334 = logic_uPortraitAction2_uPortraitAction2_334.Drive();
        if (logic_uPortraitAction2_Drive_334 == true && logic_uPortraitAction2_uPortraitAction2_334.OnFinished == true)
        {
            Relay_False_332();
        }
    }
    
    /// <summary>
    /// Primes remote-event listener 346. The OnGameStart, OnTransition and OnSaveLoaded relays of
    /// this node are empty, so priming comes only through OnAny.
    /// </summary>
    private void Relay_OnAny_337()
    {
        Relay_Prime_346();
    }
    
    private void Relay_OnGameStart_337()
    {
    }
    
    private void Relay_OnTransition_337()
    {
    }
    
    private void Relay_OnSaveLoaded_337()
    {
    }

    /// <summary>
    /// Same pattern as Relay_True_328, but for the chain started by remote event 346: it claims the
    /// flag and, on SetTrue, starts portrait 345.
    /// </summary>
    private void Relay_True_338()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_338.True( out logic_uScriptAct_SetBool_Target_338 );
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_338;
        bool bNodeOutTest = logic_uScriptAct_SetBool_uScriptAct_SetBool_338.SetTrue;
        // SetTrue
        if (bNodeOutTest == true)
        {
            Relay_In_345();
        }
    }
    
    /// <summary>
    /// Clears the flag and starts portrait 345 only if SetTrue still reads true after False.
    /// </summary>
    private void Relay_False_338()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_338.False( out logic_uScriptAct_SetBool_Target_338 );
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_338;
        bool bNodeOutTest = logic_uScriptAct_SetBool_uScriptAct_SetBool_338.SetTrue;
        // SetTrue
        if (bNodeOutTest == true)
        {
            Relay_In_345();
        }
    }
    
    private void Relay_Out_341()
    {
    }
    
    /// <summary>
    /// The retry step for chain 346: each repeat of repeater 341 runs busy check 344 again.
    /// </summary>
    private void Relay_AfterDelay_341()
    {
        Relay_In_344();
    }
    
    private void Relay_Resumed_341()
    {
    }
    
    private void Relay_Paused_341()
    {
    }
    
    private void Relay_Stopped_341()
    {
    }
    
    /// <summary>
    /// Starts repeater 341 with its own count and interval fields, separate from those of repeaters
    /// 331, 362 and 373.
    /// </summary>
    private void Relay_In_341()
    {
        logic_uRepeaterAction3_uRepeaterAction3_341.In(logic_uRepeaterAction3_numberOfRepeats_341, logic_uRepeaterAction3_delayInSecs_341);
        logic_uRepeaterAction3_Run_341 = true;
    }
    
    private void Relay_Resume_341()
    {
        logic_uRepeaterAction3_uRepeaterAction3_341.Resume(logic_uRepeaterAction3_numberOfRepeats_341, logic_uRepeaterAction3_delayInSecs_341);
        logic_uRepeaterAction3_Run_341 = true;
    }
    
    private void Relay_Pause_341()
    {
        logic_uRepeaterAction3_uRepeaterAction3_341.Pause(logic_uRepeaterAction3_numberOfRepeats_341, logic_uRepeaterAction3_delayInSecs_341);
        logic_uRepeaterAction3_Run_341 = true;
    }
    
    /// <summary>
    /// Ends the retry loop for chain 346 once Relay_In_344 finds the flag free.
    /// </summary>
    private void Relay_Stop_341()
    {
        logic_uRepeaterAction3_uRepeaterAction3_341.Stop(logic_uRepeaterAction3_numberOfRepeats_341, logic_uRepeaterAction3_delayInSecs_341);
        logic_uRepeaterAction3_Run_341 = true;
    }
    
    /// <summary>
    /// Polls repeater 341. Its empty true branch forwards nothing.
    /// </summary>
    private void Relay_Run_341()
    {
        logic_uRepeaterAction3_Run_341 = logic_uRepeaterAction3_uRepeaterAction3_341.Run();
        if (logic_uRepeaterAction3_Run_341 == true)
        {
        }
    }
    
    /// <summary>
    /// Relay_False_342 is called when portrait 345 finishes and releases the busy flag.
    /// </summary>
    private void Relay_True_342()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_342.True( out logic_uScriptAct_SetBool_Target_342 );
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_342;
    }
    
    private void Relay_False_342()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_342.False( out logic_uScriptAct_SetBool_Target_342 );
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_342;
    }
    
    /// <summary>
    /// The busy check for remote event 346. If the flag is true, repeater 341 retries it; if false,
    /// Relay_Stop_341 then Relay_True_338 claim the flag and lead to portrait 345.
    /// </summary>
    private void Relay_In_344()
    {
        logic_uScriptCon_CompareBool_Bool_344 = bTalkingHeadActive;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_344.In(logic_uScriptCon_CompareBool_Bool_344);
        bool bNodeOutTest_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_344.True;
        bool bNodeOutTest_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_344.False;
        // True
        if (bNodeOutTest_0 == true)
        {
            Relay_In_341();
        }
        // False
        if (bNodeOutTest_1 == true)
        {
            Relay_Stop_341();
            Relay_True_338();
        }
    }
    
    /// <summary>
    /// Shows the portrait whose ID comes from local_ID_M02_BONEYARD_HED_88_INT_17398_System_String.
    /// On finish it calls Relay_False_342.
    /// </summary>
    private void Relay_In_345()
    {
        logic_uPortraitAction2_localizationID_345 = local_ID_M02_BONEYARD_HED_88_INT_17398_System_String;
        logic_uPortraitAction2_uPortraitAction2_345.In(logic_uPortraitAction2_localizationID_345, logic_uPortraitAction2_displayTime_345, logic_uPortraitAction2_breatheTime_345);
        logic_uPortraitAction2_Drive_345 = true;
        bool bNodeOutTest = logic_uPortraitAction2_uPortraitAction2_345.OnFinished;
        // OnFinished
        if (bNodeOutTest == true)
        {
            Relay_False_342();
        }
    }
    
    /// <summary>
    /// Calls Relay_False_342 when Drive() and OnFinished are both true in the same step.
    /// </summary>
    private void Relay_Drive_345()
    {
        logic_uPortraitAction2_localizationID_345 = local_ID_M02_BONEYARD_HED_88_INT_17398_System_String;
        logic_uPortraitAction2_Drive_345 = logic_uPortraitAction2_uPortraitAction2_345.Drive();
        if (logic_uPortraitAction2_Drive_345 == true && logic_uPortraitAction2_uPortraitAction2_345.OnFinished == true)
        {
            Relay_False_342();
        }
    }
    
    /// <summary>
    /// When the primed event arrives, this goes straight to busy check 344, with no gate or filter
    /// in between.
    /// </summary>
    private void Relay_RemoteEvent_346()
    {
        Relay_In_344();
    }
    
    /// <summary>
    /// Copies the event name from local_THAdditionalMothballs_System_String into the node's input
    /// and passes it to Prime. Relay_OnAny_337 calls this relay.
    /// </summary>
    private void Relay_Prime_346()
    {
        logic_RemoteEventNested_Name_346 = local_THAdditionalMothballs_System_String;
        logic_RemoteEventNested_RemoteEventNested_346.Prime(logic_RemoteEventNested_Name_346);
    }
    
    /// <summary>
    /// Sends a custom event named by local_EnterNIS03_System_String, using the node's send group
    /// and sender fields.
    /// </summary>
    private void Relay_SendCustomEvent_352()
    {
        logic_uSendRemoteEventAction_EventName_352 = local_EnterNIS03_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_352.SendCustomEvent(logic_uSendRemoteEventAction_EventName_352, logic_uSendRemoteEventAction_sendGroup_352, logic_uSendRemoteEventAction_EventSender_352);
    }
    
    /// <summary>
    /// Portrait 355 differs from the others here: its finish leads to Relay_In_143 rather than to a
    /// relay that clears bTalkingHeadActive.
    /// </summary>
    private void Relay_In_355()
    {
        logic_uPortraitAction2_localizationID_355 = local_ID_M02_BONEYARD_INT_01_INT_17310_System_String;
        logic_uPortraitAction2_uPortraitAction2_355.In(logic_uPortraitAction2_localizationID_355, logic_uPortraitAction2_displayTime_355, logic_uPortraitAction2_breatheTime_355);
        logic_uPortraitAction2_Drive_355 = true;
        bool bNodeOutTest = logic_uPortraitAction2_uPortraitAction2_355.OnFinished;
        // OnFinished
        if (bNodeOutTest == true)
        {
            Relay_In_143();
        }
    }
    
    /// <summary>
    /// Calls Relay_In_143 when Drive() returns true and OnFinished is set.
    /// </summary>
    private void Relay_Drive_355()
    {
        logic_uPortraitAction2_localizationID_355 = local_ID_M02_BONEYARD_INT_01_INT_17310_System_String;
        logic_uPortraitAction2_Drive_355 = logic_uPortraitAction2_uPortraitAction2_355.Drive();
        if (logic_uPortraitAction2_Drive_355 == true && logic_uPortraitAction2_uPortraitAction2_355.OnFinished == true)
        {
            Relay_In_143();
        }
    }
    
    /// <summary>
    /// Sets or clears the busy flag with no follow-on output.
    /// </summary>
    private void Relay_True_356()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_356.True( out logic_uScriptAct_SetBool_Target_356 );
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_356;
    }
    
    private void Relay_False_356()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_356.False( out logic_uScriptAct_SetBool_Target_356 );
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_356;
    }
    
    /// <summary>
    /// Primes listener 364 with the name held in local_THClass5Sandstorm_System_String. The node's
    /// other event relays are empty.
    /// </summary>
    private void Relay_OnAny_357()
    {
        Relay_Prime_364();
    }
    
    private void Relay_OnGameStart_357()
    {
    }
    
    private void Relay_OnTransition_357()
    {
    }
    
    private void Relay_OnSaveLoaded_357()
    {
    }
    
    /// <summary>
    /// The busy check for remote event 364. If the flag is true, repeater 362 starts and its
    /// AfterDelay relay comes back here. If it is false, the repeater is stopped and Relay_True_365
    /// claims the flag and goes on to Relay_In_383.
    /// </summary>
    private void Relay_In_361()
    {
        logic_uScriptCon_CompareBool_Bool_361 = bTalkingHeadActive;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.In(logic_uScriptCon_CompareBool_Bool_361);
        bool bNodeOutTest_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.True;
        bool bNodeOutTest_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.False;
        // True
        if (bNodeOutTest_0 == true)
        {
            Relay_In_362();
        }
        // False
        if (bNodeOutTest_1 == true)
        {
            Relay_Stop_362();
            Relay_True_365();
        }
    }
    
    private void Relay_Out_362()
    {
    }
    
    /// <summary>
    /// The retry step for chain 364: each repeat runs Relay_In_361 again.
    /// </summary>
    private void Relay_AfterDelay_362()
    {
        Relay_In_361();
    }
    
    private void Relay_Resumed_362()
    {
    }
    
    private void Relay_Paused_362()
    {
    }
    
    private void Relay_Stopped_362()
    {
    }
    
    /// <summary>
    /// Starts repeater 362 with its own count and interval fields.
    /// </summary>
    private void Relay_In_362()
    {
        logic_uRepeaterAction3_uRepeaterAction3_362.In(logic_uRepeaterAction3_numberOfRepeats_362, logic_uRepeaterAction3_delayInSecs_362);
        logic_uRepeaterAction3_Run_362 = true;
    }
    
    private void Relay_Resume_362()
    {
        logic_uRepeaterAction3_uRepeaterAction3_362.Resume(logic_uRepeaterAction3_numberOfRepeats_362, logic_uRepeaterAction3_delayInSecs_362);
        logic_uRepeaterAction3_Run_362 = true;
    }
    
    private void Relay_Pause_362()
    {
        logic_uRepeaterAction3_uRepeaterAction3_362.Pause(logic_uRepeaterAction3_numberOfRepeats_362, logic_uRepeaterAction3_delayInSecs_362);
        logic_uRepeaterAction3_Run_362 = true;
    }
    
    /// <summary>
    /// Ends the retry loop of chain 364 just before the flag is claimed.
    /// </summary>
    private void Relay_Stop_362()
    {
        logic_uRepeaterAction3_uRepeaterAction3_362.Stop(logic_uRepeaterAction3_numberOfRepeats_362, logic_uRepeaterAction3_delayInSecs_362);
        logic_uRepeaterAction3_Run_362 = true;
    }
    
    /// <summary>
    /// Polls repeater 362. Its true branch is empty.
    /// </summary>
    private void Relay_Run_362()
    {
        logic_uRepeaterAction3_Run_362 = logic_uRepeaterAction3_uRepeaterAction3_362.Run();
        if (logic_uRepeaterAction3_Run_362 == true)
        {
        }
    }
    
    /// <summary>
    /// When the event primed in Relay_Prime_364 arrives, this runs the busy check directly.
    /// </summary>
    private void Relay_RemoteEvent_364()
    {
        Relay_In_361();
    }
    
    /// <summary>
    /// Passes the name copied from local_THClass5Sandstorm_System_String to Prime. Relay_OnAny_357
    /// calls this relay.
    /// </summary>
    private void Relay_Prime_364()
    {
        logic_RemoteEventNested_Name_364 = local_THClass5Sandstorm_System_String;
        logic_RemoteEventNested_RemoteEventNested_364.Prime(logic_RemoteEventNested_Name_364);
    }

    /// <summary>
    /// Claims the busy flag and, on SetTrue, continues to Relay_In_383.
    /// </summary>
    private void Relay_True_365()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_365.True( out logic_uScriptAct_SetBool_Target_365 );
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_365;
        bool bNodeOutTest = logic_uScriptAct_SetBool_uScriptAct_SetBool_365.SetTrue;
        // SetTrue
        if (bNodeOutTest == true)
        {
            Relay_In_383();
        }
    }
    
    /// <summary>
    /// Clears the flag, and still continues to Relay_In_383 if SetTrue reads true afterwards.
    /// </summary>
    private void Relay_False_365()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_365.False( out logic_uScriptAct_SetBool_Target_365 );
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_365;
        bool bNodeOutTest = logic_uScriptAct_SetBool_uScriptAct_SetBool_365.SetTrue;
        // SetTrue
        if (bNodeOutTest == true)
        {
            Relay_In_383();
        }
    }
    
    /// <summary>
    /// Sends a custom event named by local_THSandStorm_System_String.
    /// </summary>
    private void Relay_SendCustomEvent_367()
    {
        logic_uSendRemoteEventAction_EventName_367 = local_THSandStorm_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_367.SendCustomEvent(logic_uSendRemoteEventAction_EventName_367, logic_uSendRemoteEventAction_sendGroup_367, logic_uSendRemoteEventAction_EventSender_367);
    }
    
    /// <summary>
    /// Delay 368 leads to Relay_SendCustomEvent_382, not to sender 367. Like the other delays, it
    /// forwards at once if AfterDelay is already true after In.
    /// </summary>
    private void Relay_In_368()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_368.In(logic_uDelayReuseAction2_delayInSecs_368);
        logic_uDelayReuseAction2_Run_368 = true;
        bool bNodeOutTest = logic_uDelayReuseAction2_uDelayReuseAction2_368.AfterDelay;
        // AfterDelay
        if (bNodeOutTest == true)
        {
            Relay_SendCustomEvent_382();
        }
    }
    
    private void Relay_Resume_368()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_368.Resume(logic_uDelayReuseAction2_delayInSecs_368);
        logic_uDelayReuseAction2_Run_368 = true;
        bool bNodeOutTest = logic_uDelayReuseAction2_uDelayReuseAction2_368.AfterDelay;
        // AfterDelay
        if (bNodeOutTest == true)
        {
            Relay_SendCustomEvent_382();
        }
    }
    
    private void Relay_Pause_368()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_368.Pause(logic_uDelayReuseAction2_delayInSecs_368);
        logic_uDelayReuseAction2_Run_368 = true;
        bool bNodeOutTest = logic_uDelayReuseAction2_uDelayReuseAction2_368.AfterDelay;
        // AfterDelay
        if (bNodeOutTest == true)
        {
            Relay_SendCustomEvent_382();
        }
    }
    
    private void Relay_Stop_368()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_368.Stop(logic_uDelayReuseAction2_delayInSecs_368);
        logic_uDelayReuseAction2_Run_368 = true;
        bool bNodeOutTest = logic_uDelayReuseAction2_uDelayReuseAction2_368.AfterDelay;
        // AfterDelay
        if (bNodeOutTest == true)
        {
            Relay_SendCustomEvent_382();
        }
    }
    
    /// <summary>
    /// Polls delay 368 and sends event 382 only when Run() and AfterDelay both hold in the same
    /// step.
    /// </summary>
    private void Relay_Run_368()
    {
        logic_uDelayReuseAction2_Run_368 = logic_uDelayReuseAction2_uDelayReuseAction2_368.Run();
        if (logic_uDelayReuseAction2_Run_368 == true && logic_uDelayReuseAction2_uDelayReuseAction2_368.AfterDelay == true)
        {
            Relay_SendCustomEvent_382();
        }
    }
    
    /// <summary>
    /// Shows the portrait whose ID comes from local_ID_M02_BONEYARD_HED_01_INT_17327_System_String.
    /// On finish it calls Relay_False_376 to release the busy flag.
    /// </summary>
    private void Relay_In_369()
    {
        logic_uPortraitAction2_localizationID_369 = local_ID_M02_BONEYARD_HED_01_INT_17327_System_String;
        logic_uPortraitAction2_uPortraitAction2_369.In(logic_uPortraitAction2_localizationID_369, logic_uPortraitAction2_displayTime_369, logic_uPortraitAction2_breatheTime_369);
        logic_uPortraitAction2_Drive_369 = true;
        bool bNodeOutTest = logic_uPortraitAction2_uPortraitAction2_369.OnFinished;
        // OnFinished
        if (bNodeOutTest == true)
        {
            Relay_False_376();
        }
    }
    
    /// <summary>
    /// Calls Relay_False_376 when Drive() returns true and OnFinished is set in the same step.
    /// </summary>
    private void Relay_Drive_369()
    {
        logic_uPortraitAction2_localizationID_369 = local_ID_M02_BONEYARD_HED_01_INT_17327_System_String;
        logic_uPortraitAction2_Drive_369 = logic_uPortraitAction2_uPortraitAction2_369.Drive();
        if (logic_uPortraitAction2_Drive_369 == true && logic_uPortraitAction2_uPortraitAction2_369.OnFinished == true)
        {
            Relay_False_376();
        }
    }
    
    private void Relay_Out_373()
    {
    }
    
    /// <summary>
    /// The retry step for the chain primed through Relay_Prime_380: each repeat runs busy check 377
    /// again.
    /// </summary>
    private void Relay_AfterDelay_373()
    {
        Relay_In_377();
    }
    
    private void Relay_Resumed_373()
    {
    }
    
    private void Relay_Paused_373()
    {
    }
    
    private void Relay_Stopped_373()
    {
    }

    /// <summary>
    /// Starts repeater 373 with its own count and interval fields.
    /// </summary>
    private void Relay_In_373()
    {
        logic_uRepeaterAction3_uRepeaterAction3_373.In(logic_uRepeaterAction3_numberOfRepeats_373, logic_uRepeaterAction3_delayInSecs_373);
        logic_uRepeaterAction3_Run_373 = true;
    }
    
    private void Relay_Resume_373()
    {
        logic_uRepeaterAction3_uRepeaterAction3_373.Resume(logic_uRepeaterAction3_numberOfRepeats_373, logic_uRepeaterAction3_delayInSecs_373);
        logic_uRepeaterAction3_Run_373 = true;
    }
    
    private void Relay_Pause_373()
    {
        logic_uRepeaterAction3_uRepeaterAction3_373.Pause(logic_uRepeaterAction3_numberOfRepeats_373, logic_uRepeaterAction3_delayInSecs_373);
        logic_uRepeaterAction3_Run_373 = true;
    }
    
    private void Relay_Stop_373()
    {
        logic_uRepeaterAction3_uRepeaterAction3_373.Stop(logic_uRepeaterAction3_numberOfRepeats_373, logic_uRepeaterAction3_delayInSecs_373);
        logic_uRepeaterAction3_Run_373 = true;
    }
    
    /// <summary>
    /// Polls repeater 373. Its empty true branch forwards nothing.
    /// </summary>
    private void Relay_Run_373()
    {
        logic_uRepeaterAction3_Run_373 = logic_uRepeaterAction3_uRepeaterAction3_373.Run();
        if (logic_uRepeaterAction3_Run_373 == true)
        {
        }
    }
    
    /// <summary>
    /// Primes listener 380. OnGameStart, OnTransition and OnSaveLoaded do nothing for this node.
    /// </summary>
    private void Relay_OnAny_375()
    {
        Relay_Prime_380();
    }
    
    private void Relay_OnGameStart_375()
    {
    }
    
    private void Relay_OnTransition_375()
    {
    }
    
    private void Relay_OnSaveLoaded_375()
    {
    }

    /// <summary>
    /// Relay_False_376 is called when portrait 369 finishes and releases the busy flag.
    /// </summary>
    private void Relay_True_376()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_376.True( out logic_uScriptAct_SetBool_Target_376 );
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_376;
    }
    
    private void Relay_False_376()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_376.False( out logic_uScriptAct_SetBool_Target_376 );
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_376;
    }
    
    /// <summary>
    /// The busy check for this chain. If the flag is true, Relay_In_373 starts the retry repeater.
    /// If it is false, the repeater is stopped, then Relay_True_378 claims the flag and starts
    /// portrait 369.
    /// </summary>
    private void Relay_In_377()
    {
        logic_uScriptCon_CompareBool_Bool_377 = bTalkingHeadActive;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_377.In(logic_uScriptCon_CompareBool_Bool_377);
        bool bNodeOutTest_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_377.True;
        bool bNodeOutTest_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_377.False;
        // True
        if (bNodeOutTest_0 == true)
        {
            Relay_In_373();
        }
        // False
        if (bNodeOutTest_1 == true)
        {
            Relay_Stop_373();
            Relay_True_378();
        }
    }
    
    /// <summary>
    /// Sets bTalkingHeadActive before portrait 369 begins, so other chains wait until
    /// Relay_False_376 clears it.
    /// </summary>
    private void Relay_True_378()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_378.True( out logic_uScriptAct_SetBool_Target_378 );
        bTalkingHeadActive = logic_uScriptAct_SetBool_Target_378;
        bool bNodeOutTest = logic_uScriptAct_SetBool_uScriptAct_SetBool_378.SetTrue;
        // SetTrue
        if (bNodeOutTest == true)
        {
            Relay_In_369();
        }
    }
}
