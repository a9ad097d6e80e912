/*
 * Implements part of a mission's visual-script graph as relay methods. Each relay copies input
 * values into one node's fields, calls that node, then reads the node's output flags and calls the
 * next relays. One OnAny trigger primes a listener for the objective event name. When that
 * listener fires, an objective update runs and primes a second listener for the completion name,
 * which updates the same goal again. A second OnAny starts a reusable delay that primes a
 * talking-heads listener; that listener tries an execution lock, and the locked branch plays two
 * portrait lines in order, unlocking after the second.
 */
using System.Xml.Serialization;
using SELRENEX.Core.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Core;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Events;
using UnityEngine;

public partial class M03_NIS : uScriptLogic {
    /// <summary>
    /// Broadcasts the same event name that Relay_Prime_940 registers its listener under, so this
    /// send is what can set off the objective update chain.
    /// </summary>
    private void Relay_SendCustomEvent_931() {
        logic_uSendRemoteEventAction_EventName_931 = local_ObjectiveDestroyRemainingGaalsien_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_931.SendCustomEvent(logic_uSendRemoteEventAction_EventName_931, logic_uSendRemoteEventAction_sendGroup_931, logic_uSendRemoteEventAction_EventSender_931);
    }
    /// <summary>
    /// Starts delay node 934 and branches at once on its flags: Immediate sends the completion
    /// event through 935, and AfterDelay continues to Relay_In_326. The two checks are independent,
    /// so both can run in one call.
    /// </summary>
    private void Relay_In_934() {
        logic_uScriptAct_Delay_uScriptAct_Delay_934.In(logic_uScriptAct_Delay_Duration_934, logic_uScriptAct_Delay_SingleFrame_934);
        // Marks the node as driven after every start, so later calls to Relay_DrivenDelay_934 go
        // back to the node to see whether the delay has now elapsed.
        logic_uScriptAct_Delay_DrivenDelay_934 = true;
        bool loc_OutImmediate_934 = logic_uScriptAct_Delay_uScriptAct_Delay_934.Immediate;
        bool loc_OutAfterDelay_934 = logic_uScriptAct_Delay_uScriptAct_Delay_934.AfterDelay;
        if (loc_OutImmediate_934) {
            Relay_SendCustomEvent_935();
        }
        if (loc_OutAfterDelay_934) {
            Relay_In_326();
        }
    }
    /// <summary>
    /// Stopping still reads both output flags, so Relay_SendCustomEvent_935 or Relay_In_326 can
    /// fire here if the node reports Immediate or AfterDelay after Stop.
    /// </summary>
    private void Relay_Stop_934() {
        logic_uScriptAct_Delay_uScriptAct_Delay_934.Stop(logic_uScriptAct_Delay_Duration_934, logic_uScriptAct_Delay_SingleFrame_934);
        logic_uScriptAct_Delay_DrivenDelay_934 = true;
        bool loc_OutImmediate_934 = logic_uScriptAct_Delay_uScriptAct_Delay_934.Immediate;
        bool loc_OutAfterDelay_934 = logic_uScriptAct_Delay_uScriptAct_Delay_934.AfterDelay;
        if (loc_OutImmediate_934) {
            Relay_SendCustomEvent_935();
        }
        if (loc_OutAfterDelay_934) {
            Relay_In_326();
        }
    }
    /// <summary>
    /// Polling entry: stores whether the node still wants to be driven, and only while that is true
    /// does it read the outputs and fire the same two branches as Relay_In_934.
    /// </summary>
    private void Relay_DrivenDelay_934() {
        logic_uScriptAct_Delay_DrivenDelay_934 = logic_uScriptAct_Delay_uScriptAct_Delay_934.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_934) {
            bool loc_OutImmediate_934 = logic_uScriptAct_Delay_uScriptAct_Delay_934.Immediate;
            bool loc_OutAfterDelay_934 = logic_uScriptAct_Delay_uScriptAct_Delay_934.AfterDelay;
            if (loc_OutImmediate_934) {
                Relay_SendCustomEvent_935();
            }
            if (loc_OutAfterDelay_934) {
                Relay_In_326();
            }
        }
    }
    /// <summary>
    /// Sends the completion name, which matches the listener primed by Relay_Prime_941, so this is
    /// the event that leads to the second objective update.
    /// </summary>
    private void Relay_SendCustomEvent_935() {
        logic_uSendRemoteEventAction_EventName_935 = local_ObjectiveDestroyRemainingGaalsienComplete_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_935.SendCustomEvent(logic_uSendRemoteEventAction_EventName_935, logic_uSendRemoteEventAction_sendGroup_935, logic_uSendRemoteEventAction_EventSender_935);
    }
    /// <summary>
    /// Updates goal local_942 under parent Objective02 using the state, type and context fields for
    /// 938. Its Out flag then arms the completion listener, which stays unprimed until this update
    /// has run.
    /// </summary>
    private void Relay_UpdateState_938() {
        logic_uUpdateObjectiveAction2_goalID_938 = local_942_System_String;
        logic_uUpdateObjectiveAction2_ParentGoalID_938 = local_Objective02_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_938.UpdateState(logic_uUpdateObjectiveAction2_goalID_938, logic_uUpdateObjectiveAction2_state_938, logic_uUpdateObjectiveAction2_type_938, logic_uUpdateObjectiveAction2_context_938, logic_uUpdateObjectiveAction2_contextObject_938, logic_uUpdateObjectiveAction2_ParentGoalID_938, logic_uUpdateObjectiveAction2_silent_938);
        // Relay_Prime_941 is called only when the update node reports Out.
        bool loc_OutOut_938 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_938.Out;
        if (loc_OutOut_938) {
            Relay_Prime_941();
        }
    }
    /// <summary>
    /// Targets the same goal and parent as Relay_UpdateState_938 but passes the fields for 939, so
    /// it can set a different state. Nothing follows this update.
    /// </summary>
    private void Relay_UpdateState_939() {
        logic_uUpdateObjectiveAction2_goalID_939 = local_942_System_String;
        logic_uUpdateObjectiveAction2_ParentGoalID_939 = local_Objective02_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_939.UpdateState(logic_uUpdateObjectiveAction2_goalID_939, logic_uUpdateObjectiveAction2_state_939, logic_uUpdateObjectiveAction2_type_939, logic_uUpdateObjectiveAction2_context_939, logic_uUpdateObjectiveAction2_contextObject_939, logic_uUpdateObjectiveAction2_ParentGoalID_939, logic_uUpdateObjectiveAction2_silent_939);
    }
    /// <summary>
    /// Fires when the primed objective event arrives and leads straight into the first objective
    /// update.
    /// </summary>
    private void Relay_RemoteEvent_940() {
        Relay_UpdateState_938();
    }
    /// <summary>
    /// Names the event to listen for before priming. The name must match the string used by
    /// Relay_SendCustomEvent_931 for the two to connect.
    /// </summary>
    private void Relay_Prime_940() {
        logic_RemoteEventNested_Name_940 = local_ObjectiveDestroyRemainingGaalsien_System_String;
        logic_RemoteEventNested_RemoteEventNested_940.Prime(logic_RemoteEventNested_Name_940);
    }
    /// <summary>
    /// Reached only after the completion listener was primed by the first update's Out, which fixes
    /// the order of the two updates.
    /// </summary>
    private void Relay_RemoteEvent_941() {
        Relay_UpdateState_939();
    }
    /// <summary>
    /// Listens for the completion name, the string that Relay_SendCustomEvent_935 broadcasts.
    /// </summary>
    private void Relay_Prime_941() {
        logic_RemoteEventNested_Name_941 = local_ObjectiveDestroyRemainingGaalsienComplete_System_String;
        logic_RemoteEventNested_RemoteEventNested_941.Prime(logic_RemoteEventNested_Name_941);
    }
    /// <summary>
    /// Any of the trigger's events arms the objective listener, and the three specific handlers
    /// below do nothing.
    /// </summary>
    private void Relay_OnAny_943() {
        Relay_Prime_940();
    }
    private void Relay_OnGameStart_943() {
    }
    private void Relay_OnTransition_943() {
    }
    private void Relay_OnSaveLoaded_943() {
    }
    /// <summary>
    /// Applies TempSlowDebuff to the shared harvester/escort/HAC collection. Whether it is added or
    /// removed depends on the field for 944. On Out it continues to Relay_In_805.
    /// </summary>
    private void Relay_In_944() {
        logic_uBuffEntityAction_entities_944 = local_HarvestersEscortsAndHacs_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_944 = TempSlowDebuff;
        logic_uBuffEntityAction_uBuffEntityAction_944.In(logic_uBuffEntityAction_entities_944, logic_uBuffEntityAction_buff_944, logic_uBuffEntityAction_add_944);
        bool loc_OutOut_944 = logic_uBuffEntityAction_uBuffEntityAction_944.Out;
        if (loc_OutOut_944) {
            Relay_In_805();
        }
    }
    /// <summary>
    /// Uses the same entities and buff as Relay_In_944 but its own add flag, and on Out continues
    /// to Relay_In_443 instead.
    /// </summary>
    private void Relay_In_946() {
        logic_uBuffEntityAction_entities_946 = local_HarvestersEscortsAndHacs_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_946 = TempSlowDebuff;
        logic_uBuffEntityAction_uBuffEntityAction_946.In(logic_uBuffEntityAction_entities_946, logic_uBuffEntityAction_buff_946, logic_uBuffEntityAction_add_946);
        bool loc_OutOut_946 = logic_uBuffEntityAction_uBuffEntityAction_946.Out;
        if (loc_OutOut_946) {
            Relay_In_443();
        }
    }
    /// <summary>
    /// Starts portrait 947 with its display and breathe times. If it already reports OnFinished,
    /// Relay_In_719 runs at once.
    /// </summary>
    private void Relay_In_947() {
        logic_uPortraitAction2_localizationID_947 = local_ID_M13_KT1_NIS_INT_02_28129_System_String;
        logic_uPortraitAction2_uPortraitAction2_947.In(logic_uPortraitAction2_localizationID_947, logic_uPortraitAction2_displayTime_947, logic_uPortraitAction2_breatheTime_947);
        // Set after starting so that Relay_Drive_947 keeps calling the node on later calls until
        // it finishes.
        logic_uPortraitAction2_Drive_947 = true;
        bool loc_OutOnFinished_947 = logic_uPortraitAction2_uPortraitAction2_947.OnFinished;
        if (loc_OutOnFinished_947) {
            Relay_In_719();
        }
    }
    /// <summary>
    /// Reassigns the localization ID before each Drive and advances only when Drive returns true
    /// and the node reports OnFinished. Either flag alone does not continue.
    /// </summary>
    private void Relay_Drive_947() {
        logic_uPortraitAction2_localizationID_947 = local_ID_M13_KT1_NIS_INT_02_28129_System_String;
        logic_uPortraitAction2_Drive_947 = logic_uPortraitAction2_uPortraitAction2_947.Drive();
        bool loc_OutOnFinished_947 = logic_uPortraitAction2_uPortraitAction2_947.OnFinished;
        if ((logic_uPortraitAction2_Drive_947 && loc_OutOnFinished_947)) {
            Relay_In_719();
        }
    }
    /// <summary>
    /// First of two chained portrait lines in the locked branch. When it finishes, Relay_In_2018
    /// starts the second line.
    /// </summary>
    private void Relay_In_2015() {
        logic_uPortraitAction2_localizationID_2015 = local_ID_M03_DESERT_HED_INT_18186_System_String;
        logic_uPortraitAction2_uPortraitAction2_2015.In(logic_uPortraitAction2_localizationID_2015, logic_uPortraitAction2_displayTime_2015, logic_uPortraitAction2_breatheTime_2015);
        logic_uPortraitAction2_Drive_2015 = true;
        bool loc_OutOnFinished_2015 = logic_uPortraitAction2_uPortraitAction2_2015.OnFinished;
        if (loc_OutOnFinished_2015) {
            Relay_In_2018();
        }
    }
    private void Relay_Drive_2015() {
        logic_uPortraitAction2_localizationID_2015 = local_ID_M03_DESERT_HED_INT_18186_System_String;
        logic_uPortraitAction2_Drive_2015 = logic_uPortraitAction2_uPortraitAction2_2015.Drive();
        bool loc_OutOnFinished_2015 = logic_uPortraitAction2_uPortraitAction2_2015.OnFinished;
        if ((logic_uPortraitAction2_Drive_2015 && loc_OutOnFinished_2015)) {
            Relay_In_2018();
        }
    }
    /// <summary>
    /// Second portrait line. Its finish is the only shown path to Relay_Unlock_2032, so the lock
    /// stays taken until both lines have played.
    /// </summary>
    private void Relay_In_2018() {
        logic_uPortraitAction2_localizationID_2018 = local_ID_M03_DESERT_18206_System_String;
        logic_uPortraitAction2_uPortraitAction2_2018.In(logic_uPortraitAction2_localizationID_2018, logic_uPortraitAction2_displayTime_2018, logic_uPortraitAction2_breatheTime_2018);
        logic_uPortraitAction2_Drive_2018 = true;
        bool loc_OutOnFinished_2018 = logic_uPortraitAction2_uPortraitAction2_2018.OnFinished;
        if (loc_OutOnFinished_2018) {
            Relay_Unlock_2032();
        }
    }
    private void Relay_Drive_2018() {
        logic_uPortraitAction2_localizationID_2018 = local_ID_M03_DESERT_18206_System_String;
        logic_uPortraitAction2_Drive_2018 = logic_uPortraitAction2_uPortraitAction2_2018.Drive();
        bool loc_OutOnFinished_2018 = logic_uPortraitAction2_uPortraitAction2_2018.OnFinished;
        if ((logic_uPortraitAction2_Drive_2018 && loc_OutOnFinished_2018)) {
            Relay_Unlock_2032();
        }
    }
    /// <summary>
    /// Starts reusable delay 2022 and marks it to run. On AfterDelay it calls Relay_In_649 and then
    /// Relay_In_773, always in that order.
    /// </summary>
    private void Relay_In_2022() {
        logic_uDelayReuseAction2_uDelayReuseAction2_2022.In(logic_uDelayReuseAction2_delayInSecs_2022);
        logic_uDelayReuseAction2_Run_2022 = true;
        bool loc_OutAfterDelay_2022 = logic_uDelayReuseAction2_uDelayReuseAction2_2022.AfterDelay;
        if (loc_OutAfterDelay_2022) {
            Relay_In_649();
            Relay_In_773();
        }
    }
    /// <summary>
    /// Resume, Pause and Stop differ only in the node method they call. Each one re-marks the node
    /// to run and fires the same two relays if AfterDelay is reported.
    /// </summary>
    private void Relay_Resume_2022() {
        logic_uDelayReuseAction2_uDelayReuseAction2_2022.Resume(logic_uDelayReuseAction2_delayInSecs_2022);
        logic_uDelayReuseAction2_Run_2022 = true;
        bool loc_OutAfterDelay_2022 = logic_uDelayReuseAction2_uDelayReuseAction2_2022.AfterDelay;
        if (loc_OutAfterDelay_2022) {
            Relay_In_649();
            Relay_In_773();
        }
    }
    private void Relay_Pause_2022() {
        logic_uDelayReuseAction2_uDelayReuseAction2_2022.Pause(logic_uDelayReuseAction2_delayInSecs_2022);
        logic_uDelayReuseAction2_Run_2022 = true;
        bool loc_OutAfterDelay_2022 = logic_uDelayReuseAction2_uDelayReuseAction2_2022.AfterDelay;
        if (loc_OutAfterDelay_2022) {
            Relay_In_649();
            Relay_In_773();
        }
    }
    private void Relay_Stop_2022() {
        logic_uDelayReuseAction2_uDelayReuseAction2_2022.Stop(logic_uDelayReuseAction2_delayInSecs_2022);
        logic_uDelayReuseAction2_Run_2022 = true;
        bool loc_OutAfterDelay_2022 = logic_uDelayReuseAction2_uDelayReuseAction2_2022.AfterDelay;
        if (loc_OutAfterDelay_2022) {
            Relay_In_649();
            Relay_In_773();
        }
    }
    /// <summary>
    /// Polling entry: continues only when Run returns true and the node's AfterDelay flag is set.
    /// </summary>
    private void Relay_Run_2022() {
        logic_uDelayReuseAction2_Run_2022 = logic_uDelayReuseAction2_uDelayReuseAction2_2022.Run();
        if ((logic_uDelayReuseAction2_Run_2022 && logic_uDelayReuseAction2_uDelayReuseAction2_2022.AfterDelay)) {
            Relay_In_649();
            Relay_In_773();
        }
    }
    /// <summary>
    /// Delay 2026 gates the talking-heads listener: Relay_Prime_2029 is armed only once this node
    /// reports AfterDelay.
    /// </summary>
    private void Relay_In_2026() {
        logic_uDelayReuseAction2_uDelayReuseAction2_2026.In(logic_uDelayReuseAction2_delayInSecs_2026);
        logic_uDelayReuseAction2_Run_2026 = true;
        bool loc_OutAfterDelay_2026 = logic_uDelayReuseAction2_uDelayReuseAction2_2026.AfterDelay;
        if (loc_OutAfterDelay_2026) {
            Relay_Prime_2029();
        }
    }
    private void Relay_Resume_2026() {
        logic_uDelayReuseAction2_uDelayReuseAction2_2026.Resume(logic_uDelayReuseAction2_delayInSecs_2026);
        logic_uDelayReuseAction2_Run_2026 = true;
        bool loc_OutAfterDelay_2026 = logic_uDelayReuseAction2_uDelayReuseAction2_2026.AfterDelay;
        if (loc_OutAfterDelay_2026) {
            Relay_Prime_2029();
        }
    }
    private void Relay_Pause_2026() {
        logic_uDelayReuseAction2_uDelayReuseAction2_2026.Pause(logic_uDelayReuseAction2_delayInSecs_2026);
        logic_uDelayReuseAction2_Run_2026 = true;
        bool loc_OutAfterDelay_2026 = logic_uDelayReuseAction2_uDelayReuseAction2_2026.AfterDelay;
        if (loc_OutAfterDelay_2026) {
            Relay_Prime_2029();
        }
    }
    private void Relay_Stop_2026() {
        logic_uDelayReuseAction2_uDelayReuseAction2_2026.Stop(logic_uDelayReuseAction2_delayInSecs_2026);
        logic_uDelayReuseAction2_Run_2026 = true;
        bool loc_OutAfterDelay_2026 = logic_uDelayReuseAction2_uDelayReuseAction2_2026.AfterDelay;
        if (loc_OutAfterDelay_2026) {
            Relay_Prime_2029();
        }
    }
    private void Relay_Run_2026() {
        logic_uDelayReuseAction2_Run_2026 = logic_uDelayReuseAction2_uDelayReuseAction2_2026.Run();
        if ((logic_uDelayReuseAction2_Run_2026 && logic_uDelayReuseAction2_uDelayReuseAction2_2026.AfterDelay)) {
            Relay_Prime_2029();
        }
    }
    /// <summary>
    /// Any event of trigger 2027 starts the delay, and the specific start, transition and save-load
    /// handlers stay empty.
    /// </summary>
    private void Relay_OnAny_2027() {
        Relay_In_2026();
    }
    private void Relay_OnGameStart_2027() {
    }
    private void Relay_OnTransition_2027() {
    }
    private void Relay_OnSaveLoaded_2027() {
    }
    /// <summary>
    /// When the talking-heads event arrives, the graph tries the execution lock rather than playing
    /// the lines directly.
    /// </summary>
    private void Relay_RemoteEvent_2029() {
        Relay_TryLocking_2032();
    }
    /// <summary>
    /// Uses the talking-heads name for the nested listener. Until this prime runs,
    /// Relay_RemoteEvent_2029 has nothing to respond to.
    /// </summary>
    private void Relay_Prime_2029() {
        logic_RemoteEventNested_Name_2029 = local_TalkingHeadsHitAndRun_System_String;
        logic_RemoteEventNested_RemoteEventNested_2029.Prime(logic_RemoteEventNested_Name_2029);
    }
    private void Relay_Out_2032() {
    }
    /// <summary>
    /// The locked outcome is the only shown path that starts the portrait sequence. The Out and
    /// Unlocked outcomes do nothing.
    /// </summary>
    private void Relay_Locked_2032() {
        Relay_In_2015();
    }
    private void Relay_Unlocked_2032() {
    }
    /// <summary>
    /// Asks the lock node to lock and marks it to run. Any Locked result is not read here, so the
    /// sequence starts only when Relay_Locked_2032 is invoked.
    /// </summary>
    private void Relay_TryLocking_2032() {
        logic_uExecutionLock_uExecutionLock_2032.TryLocking();
        logic_uExecutionLock_Run_2032 = true;
    }
    /// <summary>
    /// Releases the lock and marks the node to run again, allowing a later talking-heads event to
    /// lock and replay the sequence.
    /// </summary>
    private void Relay_Unlock_2032() {
        logic_uExecutionLock_uExecutionLock_2032.Unlock();
        logic_uExecutionLock_Run_2032 = true;
    }
    /// <summary>
    /// Stores the node's Run result for the next call. The branch on it is empty, so polling fires
    /// no relay.
    /// </summary>
    private void Relay_Run_2032() {
        logic_uExecutionLock_Run_2032 = logic_uExecutionLock_uExecutionLock_2032.Run();
        if (logic_uExecutionLock_Run_2032) {
        }
    }
}
