/*
 * Relays signals through one part of a uScriptLogic node graph. Each relay copies shared fields
 * into a node's input fields, calls one entry method on that node, then reads an output flag and
 * calls the next relay directly when the flag is true. Fields carry data from one node to the
 * next: a query result goes to a counter, a comparison and then a picker;
 * local_RespawnDelay_System_Single feeds the delays that lead to the four gates;
 * local_AirstrikeDelay_System_Single feeds the repeater. Two roam loops each pair a roam node with
 * a random-float node that sets the pause before the next roam round.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;
using Fabric;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class M13_Gaalsi1 : uScriptLogic {
    /// <summary>
    /// Copies the event name from local_28_System_String, sends the event through node 26, and
    /// moves on to delay node 27 only when the node's Out flag reads true straight after the send.
    /// </summary>
    private void Relay_SendCustomEvent_26() {
        // The name is copied on every call, so a change to local_28_System_String is used by the
        // next send.
        logic_uSendRemoteEventAction_EventName_26 = local_28_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_26.SendCustomEvent(logic_uSendRemoteEventAction_EventName_26, logic_uSendRemoteEventAction_sendGroup_26, logic_uSendRemoteEventAction_EventSender_26);
        bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_26.Out;
        if (test == true) {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// Starts delay node 27. Unlike delays 37, 43, 47 and 52, its delayInSecs field is not
    /// refreshed from a shared local here, so it keeps whatever value it already held.
    /// </summary>
    private void Relay_In_27() {
        logic_uDelayReuseAction2_uDelayReuseAction2_27.In(logic_uDelayReuseAction2_delayInSecs_27);
        // Marks the Run flag true. Relay_Run_27 later overwrites this flag with the node's own
        // Run() result.
        logic_uDelayReuseAction2_Run_27 = true;
        // AfterDelay is read straight after the call, so custom event 25 is sent from here only if
        // the node already reports the delay as over at that moment. Otherwise the send has to
        // come from Relay_Run_27.
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_27.AfterDelay;
        if (test == true) {
            Relay_SendCustomEvent_25();
        }
    }
    
    /// <summary>
    /// Resume, Pause and Stop have the same shape as Relay_In_27: call the node, set the Run flag,
    /// then check AfterDelay once and send event 25 if it is true.
    /// </summary>
    private void Relay_Resume_27() {
        logic_uDelayReuseAction2_uDelayReuseAction2_27.Resume(logic_uDelayReuseAction2_delayInSecs_27);
        logic_uDelayReuseAction2_Run_27 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_27.AfterDelay;
        if (test == true) {
            Relay_SendCustomEvent_25();
        }
    }
    
    /// <summary>
    /// Even a pause request leads on to event 25 if AfterDelay reads true right after the call.
    /// </summary>
    private void Relay_Pause_27() {
        logic_uDelayReuseAction2_uDelayReuseAction2_27.Pause(logic_uDelayReuseAction2_delayInSecs_27);
        logic_uDelayReuseAction2_Run_27 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_27.AfterDelay;
        if (test == true) {
            Relay_SendCustomEvent_25();
        }
    }
    
    /// <summary>
    /// A stop call still checks AfterDelay, so event 25 can fire from here if the node reports
    /// true.
    /// </summary>
    private void Relay_Stop_27() {
        logic_uDelayReuseAction2_uDelayReuseAction2_27.Stop(logic_uDelayReuseAction2_delayInSecs_27);
        logic_uDelayReuseAction2_Run_27 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_27.AfterDelay;
        if (test == true) {
            Relay_SendCustomEvent_25();
        }
    }
    
    /// <summary>
    /// Polls delay node 27. The node's return value replaces the Run flag that the other relays set
    /// to true.
    /// </summary>
    private void Relay_Run_27() {
        logic_uDelayReuseAction2_Run_27 = logic_uDelayReuseAction2_uDelayReuseAction2_27.Run();
        // Both conditions must hold. For example, if Run() returns false while AfterDelay is still
        // true from an earlier round, event 25 is not sent again.
        if ((logic_uDelayReuseAction2_Run_27 == true && logic_uDelayReuseAction2_uDelayReuseAction2_27.AfterDelay == true)) {
            Relay_SendCustomEvent_25();
        }
    }
    
    /// <summary>
    /// Sends a custom event named by local_30_System_String. It checks no output flag, so nothing
    /// follows from this relay.
    /// </summary>
    private void Relay_SendCustomEvent_31() {
        logic_uSendRemoteEventAction_EventName_31 = local_30_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_31.SendCustomEvent(logic_uSendRemoteEventAction_EventName_31, logic_uSendRemoteEventAction_sendGroup_31, logic_uSendRemoteEventAction_EventSender_31);
    }
    
    /// <summary>
    /// Receiving the remote event only stops repeater 64, which ends the repeated sends of event 31
    /// started by Relay_In_64.
    /// </summary>
    private void Relay_RemoteEvent_33() {
        Relay_Stop_64();
    }
    
    /// <summary>
    /// Hands the name held in local_34_System_String to remote-event node 33. The name is re-read
    /// on each call.
    /// </summary>
    private void Relay_Prime_33() {
        logic_RemoteEventNested_Name_33 = local_34_System_String;
        logic_RemoteEventNested_RemoteEventNested_33.Prime(logic_RemoteEventNested_Name_33);
    }
    
    /// <summary>
    /// Output of gate 36 goes on to Relay_In_160.
    /// </summary>
    private void Relay_Out_36() {
        Relay_In_160();
    }
    
    /// <summary>
    /// Feeds the signal into gate 36 with its StartOpen and AutoCloseCount settings. The gate's
    /// state is written back to IsOpen_36 through the out parameter. Nothing further is called
    /// here; the gate's output reaches the graph through Relay_Out_36.
    /// </summary>
    private void Relay_In_36() {
        logic_uScriptCon_Gate_uScriptCon_Gate_36.In(logic_uScriptCon_Gate_StartOpen_36, logic_uScriptCon_Gate_AutoCloseCount_36, out logic_uScriptCon_Gate_IsOpen_36);
    }
    
    /// <summary>
    /// Open, Close and Toggle pass the same StartOpen and AutoCloseCount arguments as In. Each one
    /// writes the gate's new state into IsOpen_36.
    /// </summary>
    private void Relay_Open_36() {
        logic_uScriptCon_Gate_uScriptCon_Gate_36.Open(logic_uScriptCon_Gate_StartOpen_36, logic_uScriptCon_Gate_AutoCloseCount_36, out logic_uScriptCon_Gate_IsOpen_36);
    }
    
    private void Relay_Close_36() {
        logic_uScriptCon_Gate_uScriptCon_Gate_36.Close(logic_uScriptCon_Gate_StartOpen_36, logic_uScriptCon_Gate_AutoCloseCount_36, out logic_uScriptCon_Gate_IsOpen_36);
    }
    
    private void Relay_Toggle_36() {
        logic_uScriptCon_Gate_uScriptCon_Gate_36.Toggle(logic_uScriptCon_Gate_StartOpen_36, logic_uScriptCon_Gate_AutoCloseCount_36, out logic_uScriptCon_Gate_IsOpen_36);
    }
    
    /// <summary>
    /// Delay that leads to gate 36. Every relay of node 37 first copies
    /// local_RespawnDelay_System_Single into delayInSecs, so a new respawn delay takes effect at
    /// the next call of any of them.
    /// </summary>
    private void Relay_In_37() {
        // Delays 37, 43, 47 and 52 all read this one field, so changing it changes the wait before
        // all four gates.
        logic_uDelayReuseAction2_delayInSecs_37 = local_RespawnDelay_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_37.In(logic_uDelayReuseAction2_delayInSecs_37);
        logic_uDelayReuseAction2_Run_37 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_37.AfterDelay;
        if (test == true) {
            // Gate 36 is entered only when AfterDelay is already true right after the call.
            Relay_In_36();
        }
    }
    
    private void Relay_Resume_37() {
        logic_uDelayReuseAction2_delayInSecs_37 = local_RespawnDelay_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_37.Resume(logic_uDelayReuseAction2_delayInSecs_37);
        logic_uDelayReuseAction2_Run_37 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_37.AfterDelay;
        if (test == true) {
            Relay_In_36();
        }
    }
    
    private void Relay_Pause_37() {
        logic_uDelayReuseAction2_delayInSecs_37 = local_RespawnDelay_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_37.Pause(logic_uDelayReuseAction2_delayInSecs_37);
        logic_uDelayReuseAction2_Run_37 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_37.AfterDelay;
        if (test == true) {
            Relay_In_36();
        }
    }
    
    private void Relay_Stop_37() {
        logic_uDelayReuseAction2_delayInSecs_37 = local_RespawnDelay_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_37.Stop(logic_uDelayReuseAction2_delayInSecs_37);
        logic_uDelayReuseAction2_Run_37 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_37.AfterDelay;
        if (test == true) {
            Relay_In_36();
        }
    }
    
    /// <summary>
    /// Refreshes the delay value and then polls the node. Gate 36 is entered only when Run()
    /// returns true and AfterDelay is true.
    /// </summary>
    private void Relay_Run_37() {
        logic_uDelayReuseAction2_delayInSecs_37 = local_RespawnDelay_System_Single;
        logic_uDelayReuseAction2_Run_37 = logic_uDelayReuseAction2_uDelayReuseAction2_37.Run();
        if ((logic_uDelayReuseAction2_Run_37 == true && logic_uDelayReuseAction2_uDelayReuseAction2_37.AfterDelay == true)) {
            Relay_In_36();
        }
    }
    
    /// <summary>
    /// Output of gate 42 goes on to Relay_In_158.
    /// </summary>
    private void Relay_Out_42() {
        Relay_In_158();
    }
    
    /// <summary>
    /// Gate 42 follows the same pattern as gate 36. Its state is written to IsOpen_42, and its
    /// output is handled in Relay_Out_42.
    /// </summary>
    private void Relay_In_42() {
        logic_uScriptCon_Gate_uScriptCon_Gate_42.In(logic_uScriptCon_Gate_StartOpen_42, logic_uScriptCon_Gate_AutoCloseCount_42, out logic_uScriptCon_Gate_IsOpen_42);
    }
    
    private void Relay_Open_42() {
        logic_uScriptCon_Gate_uScriptCon_Gate_42.Open(logic_uScriptCon_Gate_StartOpen_42, logic_uScriptCon_Gate_AutoCloseCount_42, out logic_uScriptCon_Gate_IsOpen_42);
    }
    
    private void Relay_Close_42() {
        logic_uScriptCon_Gate_uScriptCon_Gate_42.Close(logic_uScriptCon_Gate_StartOpen_42, logic_uScriptCon_Gate_AutoCloseCount_42, out logic_uScriptCon_Gate_IsOpen_42);
    }
    
    private void Relay_Toggle_42() {
        logic_uScriptCon_Gate_uScriptCon_Gate_42.Toggle(logic_uScriptCon_Gate_StartOpen_42, logic_uScriptCon_Gate_AutoCloseCount_42, out logic_uScriptCon_Gate_IsOpen_42);
    }
    
    /// <summary>
    /// Delay before gate 42. It uses the shared respawn delay in the same way as node 37.
    /// </summary>
    private void Relay_In_43() {
        logic_uDelayReuseAction2_delayInSecs_43 = local_RespawnDelay_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_43.In(logic_uDelayReuseAction2_delayInSecs_43);
        logic_uDelayReuseAction2_Run_43 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_43.AfterDelay;
        if (test == true) {
            Relay_In_42();
        }
    }
    
    private void Relay_Resume_43() {
        logic_uDelayReuseAction2_delayInSecs_43 = local_RespawnDelay_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_43.Resume(logic_uDelayReuseAction2_delayInSecs_43);
        logic_uDelayReuseAction2_Run_43 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_43.AfterDelay;
        if (test == true) {
            Relay_In_42();
        }
    }
    
    private void Relay_Pause_43() {
        logic_uDelayReuseAction2_delayInSecs_43 = local_RespawnDelay_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_43.Pause(logic_uDelayReuseAction2_delayInSecs_43);
        logic_uDelayReuseAction2_Run_43 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_43.AfterDelay;
        if (test == true) {
            Relay_In_42();
        }
    }
    
    private void Relay_Stop_43() {
        logic_uDelayReuseAction2_delayInSecs_43 = local_RespawnDelay_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_43.Stop(logic_uDelayReuseAction2_delayInSecs_43);
        logic_uDelayReuseAction2_Run_43 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_43.AfterDelay;
        if (test == true) {
            Relay_In_42();
        }
    }
    
    /// <summary>
    /// The polled form enters gate 42 only when both Run() and AfterDelay are true.
    /// </summary>
    private void Relay_Run_43() {
        logic_uDelayReuseAction2_delayInSecs_43 = local_RespawnDelay_System_Single;
        logic_uDelayReuseAction2_Run_43 = logic_uDelayReuseAction2_uDelayReuseAction2_43.Run();
        if ((logic_uDelayReuseAction2_Run_43 == true && logic_uDelayReuseAction2_uDelayReuseAction2_43.AfterDelay == true)) {
            Relay_In_42();
        }
    }
    
    /// <summary>
    /// Output of gate 46 goes on to Relay_In_156.
    /// </summary>
    private void Relay_Out_46() {
        Relay_In_156();
    }
    
    /// <summary>
    /// Gate 46 has the same structure, with its state held in IsOpen_46.
    /// </summary>
    private void Relay_In_46() {
        logic_uScriptCon_Gate_uScriptCon_Gate_46.In(logic_uScriptCon_Gate_StartOpen_46, logic_uScriptCon_Gate_AutoCloseCount_46, out logic_uScriptCon_Gate_IsOpen_46);
    }
    
    private void Relay_Open_46() {
        logic_uScriptCon_Gate_uScriptCon_Gate_46.Open(logic_uScriptCon_Gate_StartOpen_46, logic_uScriptCon_Gate_AutoCloseCount_46, out logic_uScriptCon_Gate_IsOpen_46);
    }
    
    private void Relay_Close_46() {
        logic_uScriptCon_Gate_uScriptCon_Gate_46.Close(logic_uScriptCon_Gate_StartOpen_46, logic_uScriptCon_Gate_AutoCloseCount_46, out logic_uScriptCon_Gate_IsOpen_46);
    }
    
    private void Relay_Toggle_46() {
        logic_uScriptCon_Gate_uScriptCon_Gate_46.Toggle(logic_uScriptCon_Gate_StartOpen_46, logic_uScriptCon_Gate_AutoCloseCount_46, out logic_uScriptCon_Gate_IsOpen_46);
    }
    
    /// <summary>
    /// Delay before gate 46. It copies the shared respawn delay first, as node 37 does.
    /// </summary>
    private void Relay_In_47() {
        logic_uDelayReuseAction2_delayInSecs_47 = local_RespawnDelay_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_47.In(logic_uDelayReuseAction2_delayInSecs_47);
        logic_uDelayReuseAction2_Run_47 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_47.AfterDelay;
        if (test == true) {
            Relay_In_46();
        }
    }
    
    private void Relay_Resume_47() {
        logic_uDelayReuseAction2_delayInSecs_47 = local_RespawnDelay_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_47.Resume(logic_uDelayReuseAction2_delayInSecs_47);
        logic_uDelayReuseAction2_Run_47 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_47.AfterDelay;
        if (test == true) {
            Relay_In_46();
        }
    }
    
    private void Relay_Pause_47() {
        logic_uDelayReuseAction2_delayInSecs_47 = local_RespawnDelay_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_47.Pause(logic_uDelayReuseAction2_delayInSecs_47);
        logic_uDelayReuseAction2_Run_47 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_47.AfterDelay;
        if (test == true) {
            Relay_In_46();
        }
    }
    
    private void Relay_Stop_47() {
        logic_uDelayReuseAction2_delayInSecs_47 = local_RespawnDelay_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_47.Stop(logic_uDelayReuseAction2_delayInSecs_47);
        logic_uDelayReuseAction2_Run_47 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_47.AfterDelay;
        if (test == true) {
            Relay_In_46();
        }
    }
    
    private void Relay_Run_47() {
        logic_uDelayReuseAction2_delayInSecs_47 = local_RespawnDelay_System_Single;
        logic_uDelayReuseAction2_Run_47 = logic_uDelayReuseAction2_uDelayReuseAction2_47.Run();
        if ((logic_uDelayReuseAction2_Run_47 == true && logic_uDelayReuseAction2_uDelayReuseAction2_47.AfterDelay == true)) {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Output of gate 51 goes on to Relay_In_210.
    /// </summary>
    private void Relay_Out_51() {
        Relay_In_210();
    }
    
    /// <summary>
    /// Gate 51 has the same structure, with its state held in IsOpen_51.
    /// </summary>
    private void Relay_In_51() {
        logic_uScriptCon_Gate_uScriptCon_Gate_51.In(logic_uScriptCon_Gate_StartOpen_51, logic_uScriptCon_Gate_AutoCloseCount_51, out logic_uScriptCon_Gate_IsOpen_51);
    }
    
    private void Relay_Open_51() {
        logic_uScriptCon_Gate_uScriptCon_Gate_51.Open(logic_uScriptCon_Gate_StartOpen_51, logic_uScriptCon_Gate_AutoCloseCount_51, out logic_uScriptCon_Gate_IsOpen_51);
    }
    
    private void Relay_Close_51() {
        logic_uScriptCon_Gate_uScriptCon_Gate_51.Close(logic_uScriptCon_Gate_StartOpen_51, logic_uScriptCon_Gate_AutoCloseCount_51, out logic_uScriptCon_Gate_IsOpen_51);
    }
    
    private void Relay_Toggle_51() {
        logic_uScriptCon_Gate_uScriptCon_Gate_51.Toggle(logic_uScriptCon_Gate_StartOpen_51, logic_uScriptCon_Gate_AutoCloseCount_51, out logic_uScriptCon_Gate_IsOpen_51);
    }
    
    /// <summary>
    /// Delay before gate 51. It copies the shared respawn delay first, as node 37 does.
    /// </summary>
    private void Relay_In_52() {
        logic_uDelayReuseAction2_delayInSecs_52 = local_RespawnDelay_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_52.In(logic_uDelayReuseAction2_delayInSecs_52);
        logic_uDelayReuseAction2_Run_52 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_52.AfterDelay;
        if (test == true) {
            Relay_In_51();
        }
    }
    
    private void Relay_Resume_52() {
        logic_uDelayReuseAction2_delayInSecs_52 = local_RespawnDelay_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_52.Resume(logic_uDelayReuseAction2_delayInSecs_52);
        logic_uDelayReuseAction2_Run_52 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_52.AfterDelay;
        if (test == true) {
            Relay_In_51();
        }
    }
    
    private void Relay_Pause_52() {
        logic_uDelayReuseAction2_delayInSecs_52 = local_RespawnDelay_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_52.Pause(logic_uDelayReuseAction2_delayInSecs_52);
        logic_uDelayReuseAction2_Run_52 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_52.AfterDelay;
        if (test == true) {
            Relay_In_51();
        }
    }
    
    private void Relay_Stop_52() {
        logic_uDelayReuseAction2_delayInSecs_52 = local_RespawnDelay_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_52.Stop(logic_uDelayReuseAction2_delayInSecs_52);
        logic_uDelayReuseAction2_Run_52 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_52.AfterDelay;
        if (test == true) {
            Relay_In_51();
        }
    }
    
    private void Relay_Run_52() {
        logic_uDelayReuseAction2_delayInSecs_52 = local_RespawnDelay_System_Single;
        logic_uDelayReuseAction2_Run_52 = logic_uDelayReuseAction2_uDelayReuseAction2_52.Run();
        if ((logic_uDelayReuseAction2_Run_52 == true && logic_uDelayReuseAction2_uDelayReuseAction2_52.AfterDelay == true)) {
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// Only the catch-all output of node 55 leads anywhere, to Relay_In_84. The game-start,
    /// transition and save-loaded outputs below have empty bodies.
    /// </summary>
    private void Relay_OnAny_55() {
        Relay_In_84();
    }
    
    private void Relay_OnGameStart_55() {}
    
    private void Relay_OnTransition_55() {}
    
    private void Relay_OnSaveLoaded_55() {}
    
    /// <summary>
    /// Counts the entities stored in local_104 by Relay_In_58 and stores the number in
    /// local_60_System_Int32, which the comparison in Relay_In_59 reads next.
    /// </summary>
    private void Relay_In_56() {
        // This must run after Relay_In_58; otherwise it counts whatever entity sequence local_104
        // held before.
        logic_uCountEntities_query_56 = local_104_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCountEntities_uCountEntities_56.In(logic_uCountEntities_query_56, out logic_uCountEntities_result_56);
        local_60_System_Int32 = logic_uCountEntities_result_56;
        bool test = logic_uCountEntities_uCountEntities_56.Out;
        if (test == true) {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Starts the target chain. It runs Q_SecondaryTargets, keeps the resulting entities in
    /// local_104, and then calls the counter.
    /// </summary>
    private void Relay_In_58() {
        logic_uQueryAction_query_58 = Q_SecondaryTargets;
        logic_uQueryAction_uQueryAction_58.In(logic_uQueryAction_query_58, out logic_uQueryAction_entities_58);
        // The result is stored before Relay_In_56 is called, because both the counter and the
        // picker in Relay_In_62 read this field.
        local_104_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_58;
        bool test = logic_uQueryAction_uQueryAction_58.Out;
        if (test == true) {
            Relay_In_56();
        }
    }
    
    /// <summary>
    /// Compares the count (A) with the fixed B_59 and continues only on GreaterThan. For example,
    /// with 3 entities and B set to 0, 3 &gt; 0 reaches the picker. With an empty result and B at
    /// 0, 0 &gt; 0 is false and the chain stops.
    /// </summary>
    private void Relay_In_59() {
        logic_uScriptCon_CompareInt_A_59 = local_60_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59.In(logic_uScriptCon_CompareInt_A_59, logic_uScriptCon_CompareInt_B_59);
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59.GreaterThan;
        if (test == true) {
            Relay_In_62();
        }
    }
    
    /// <summary>
    /// Picks entities from the same local_104 sequence using the node's isRandom, specificIndex and
    /// numEntities settings, then goes on to Relay_In_85 when Out is true.
    /// </summary>
    private void Relay_In_62() {
        logic_uEntityPicker_sourceEntities_62 = local_104_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntityPicker_uEntityPicker_62.In(logic_uEntityPicker_sourceEntities_62, logic_uEntityPicker_isRandom_62, logic_uEntityPicker_specificIndex_62, logic_uEntityPicker_numEntities_62, out logic_uEntityPicker_chosen_62, out logic_uEntityPicker_excluded_62);
        // Only the chosen entities are kept, in local_63. The excluded set stays in
        // logic_uEntityPicker_excluded_62 and is not copied to any local here.
        local_63_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_62;
        bool test = logic_uEntityPicker_uEntityPicker_62.Out;
        if (test == true) {
            Relay_In_85();
        }
    }
    
    /// <summary>
    /// Of the repeater's outputs, only AfterDelay leads anywhere; Out, Resumed, Paused and Stopped
    /// have empty bodies.
    /// </summary>
    private void Relay_Out_64() {}
    
    /// <summary>
    /// Each time repeater 64 reports a delay as over, custom event 31 is sent.
    /// </summary>
    private void Relay_AfterDelay_64() {
        Relay_SendCustomEvent_31();
    }
    
    private void Relay_Resumed_64() {}
    
    private void Relay_Paused_64() {}
    
    private void Relay_Stopped_64() {}
    
    /// <summary>
    /// Starts repeater 64 with its numberOfRepeats and the current
    /// local_AirstrikeDelay_System_Single as the spacing. The value is copied on each relay call,
    /// so a new airstrike delay applies from the next call on.
    /// </summary>
    private void Relay_In_64() {
        logic_uRepeaterAction3_delayInSecs_64 = local_AirstrikeDelay_System_Single;
        logic_uRepeaterAction3_uRepeaterAction3_64.In(logic_uRepeaterAction3_numberOfRepeats_64, logic_uRepeaterAction3_delayInSecs_64);
        logic_uRepeaterAction3_Run_64 = true;
    }
    
    private void Relay_Resume_64() {
        logic_uRepeaterAction3_delayInSecs_64 = local_AirstrikeDelay_System_Single;
        logic_uRepeaterAction3_uRepeaterAction3_64.Resume(logic_uRepeaterAction3_numberOfRepeats_64, logic_uRepeaterAction3_delayInSecs_64);
        logic_uRepeaterAction3_Run_64 = true;
    }
    
    private void Relay_Pause_64() {
        logic_uRepeaterAction3_delayInSecs_64 = local_AirstrikeDelay_System_Single;
        logic_uRepeaterAction3_uRepeaterAction3_64.Pause(logic_uRepeaterAction3_numberOfRepeats_64, logic_uRepeaterAction3_delayInSecs_64);
        logic_uRepeaterAction3_Run_64 = true;
    }
    
    /// <summary>
    /// Relay_RemoteEvent_33 calls this. Like the other repeater relays, it refreshes the delay
    /// value and sets the Run flag true.
    /// </summary>
    private void Relay_Stop_64() {
        logic_uRepeaterAction3_delayInSecs_64 = local_AirstrikeDelay_System_Single;
        logic_uRepeaterAction3_uRepeaterAction3_64.Stop(logic_uRepeaterAction3_numberOfRepeats_64, logic_uRepeaterAction3_delayInSecs_64);
        logic_uRepeaterAction3_Run_64 = true;
    }
    
    /// <summary>
    /// Polls repeater 64 and stores the result in the Run flag. The branch on that result is empty,
    /// so the repeat outputs are reached only through the AfterDelay relay.
    /// </summary>
    private void Relay_Run_64() {
        logic_uRepeaterAction3_delayInSecs_64 = local_AirstrikeDelay_System_Single;
        logic_uRepeaterAction3_Run_64 = logic_uRepeaterAction3_uRepeaterAction3_64.Run();
        if (logic_uRepeaterAction3_Run_64 == true) {}
    }
    
    /// <summary>
    /// Starts a roam round for the entities in local_39 using a single roam node,
    /// local_38_UnityEngine_GameObject. The pause time comes from local_69, which Relay_In_66 fills
    /// with a random value.
    /// </summary>
    private void Relay_In_65() {
        logic_uRoamAction_entities_65 = local_39_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // A new one-element list is built on each call, so the node array always holds the current
        // local_38 object.
        List<UnityEngine.GameObject> local_675_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
        // This only records the current object as the previous one. The array built below uses
        // local_38 whichever way the check goes.
        if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
        }
        local_675_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_38_UnityEngine_GameObject);
        logic_uRoamAction_roamNodes_65 = local_675_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        logic_uRoamAction_pauseTime_65 = local_69_System_Single;
        // Encountered enemies are written to the node's own output field. No local receives them
        // in this relay.
        logic_uRoamAction_uRoamAction_65.In(logic_uRoamAction_entities_65, logic_uRoamAction_roamNodes_65, logic_uRoamAction_pauseTime_65, logic_uRoamAction_action_65, out logic_uRoamAction_encounteredEnemies_65);
        logic_uRoamAction_UpdateRoam_65 = true;
        // When the round is already complete right after the call, a new random pause is drawn and
        // roaming starts again through Relay_In_66.
        bool test = logic_uRoamAction_uRoamAction_65.RoamRoundComplete;
        if (test == true) {
            Relay_In_66();
        }
    }
    
    /// <summary>
    /// Stopping passes the same inputs as In. If RoamRoundComplete reads true afterwards,
    /// Relay_In_66 is still called, which starts roaming again.
    /// </summary>
    private void Relay_StopRoam_65() {
        logic_uRoamAction_entities_65 = local_39_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<UnityEngine.GameObject> local_675_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
        if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
        }
        local_675_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_38_UnityEngine_GameObject);
        logic_uRoamAction_roamNodes_65 = local_675_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        logic_uRoamAction_pauseTime_65 = local_69_System_Single;
        logic_uRoamAction_uRoamAction_65.StopRoam(logic_uRoamAction_entities_65, logic_uRoamAction_roamNodes_65, logic_uRoamAction_pauseTime_65, logic_uRoamAction_action_65, out logic_uRoamAction_encounteredEnemies_65);
        logic_uRoamAction_UpdateRoam_65 = true;
        bool test = logic_uRoamAction_uRoamAction_65.RoamRoundComplete;
        if (test == true) {
            Relay_In_66();
        }
    }
    
    /// <summary>
    /// Polls roam node 65. Only the out parameter is passed to UpdateRoam, and the refreshed inputs
    /// above are kept in the node fields for the next In or StopRoam call.
    /// </summary>
    private void Relay_UpdateRoam_65() {
        logic_uRoamAction_entities_65 = local_39_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<UnityEngine.GameObject> local_675_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
        if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
        }
        local_675_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_38_UnityEngine_GameObject);
        logic_uRoamAction_roamNodes_65 = local_675_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        logic_uRoamAction_pauseTime_65 = local_69_System_Single;
        logic_uRoamAction_UpdateRoam_65 = logic_uRoamAction_uRoamAction_65.UpdateRoam(out logic_uRoamAction_encounteredEnemies_65);
        // A new random pause is drawn only when the update succeeded and the round is complete.
        if ((logic_uRoamAction_UpdateRoam_65 == true && logic_uRoamAction_uRoamAction_65.RoamRoundComplete == true)) {
            Relay_In_66();
        }
    }
    
    /// <summary>
    /// Draws a random float between Min_66 and Max_66 into local_69_System_Single, then restarts
    /// the roam round. The two relays form a loop: each completed round gets a fresh pause value
    /// before the next round starts.
    /// </summary>
    private void Relay_In_66() {
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_66.In(logic_uScriptAct_SetRandomFloat_Min_66, logic_uScriptAct_SetRandomFloat_Max_66, out logic_uScriptAct_SetRandomFloat_TargetFloat_66);
        // This must be written before Relay_In_65 runs, because that relay copies local_69 into
        // pauseTime.
        local_69_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_66;
        bool test = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_66.Out;
        if (test == true) {
            Relay_In_65();
        }
    }
    
    private void Relay_Out_68() {}
    
    /// <summary>
    /// A finished move and a failed move both go on to Relay_In_145, so the next step runs whatever
    /// the outcome.
    /// </summary>
    private void Relay_FinishedMove_68() {
        Relay_In_145();
    }
    
    private void Relay_FailedMove_68() {
        Relay_In_145();
    }
    
    /// <summary>
    /// Moves the entities in local_138 toward the targets in local_142 with the move type and
    /// grouping held in the locals. Waypoints, path, formation, offset, game objects and
    /// orientation are passed from the node fields without being refreshed here.
    /// </summary>
    private void Relay_In_68() {
        logic_uMoveToAction6_entities_68 = local_138_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_targets_68 = local_142_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_type_68 = local_112_uMoveToAction6_MoveType;
        logic_uMoveToAction6_grouping_68 = local_67_uMoveToAction6_GroupBehavior;
        logic_uMoveToAction6_uMoveToAction6_68.In(logic_uMoveToAction6_entities_68, logic_uMoveToAction6_waypoints_68, logic_uMoveToAction6_path_68, logic_uMoveToAction6_targets_68, logic_uMoveToAction6_type_68, logic_uMoveToAction6_grouping_68, logic_uMoveToAction6_formationType_68, logic_uMoveToAction6_randomOffset_68, logic_uMoveToAction6_gameObjects_68, logic_uMoveToAction6_orientationBehaviour_68, logic_uMoveToAction6_degrees_68);
    }
    
    /// <summary>
    /// Second roam loop, the same as node 65 but for the entities in local_40. It uses
    /// local_41_UnityEngine_GameObject as its only roam node and local_70 as the pause.
    /// </summary>
    private void Relay_In_71() {
        logic_uRoamAction_entities_71 = local_40_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<UnityEngine.GameObject> local_675_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
        if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
        }
        local_675_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_41_UnityEngine_GameObject);
        logic_uRoamAction_roamNodes_71 = local_675_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        logic_uRoamAction_pauseTime_71 = local_70_System_Single;
        logic_uRoamAction_uRoamAction_71.In(logic_uRoamAction_entities_71, logic_uRoamAction_roamNodes_71, logic_uRoamAction_pauseTime_71, logic_uRoamAction_action_71, out logic_uRoamAction_encounteredEnemies_71);
        logic_uRoamAction_UpdateRoam_71 = true;
        bool test = logic_uRoamAction_uRoamAction_71.RoamRoundComplete;
        if (test == true) {
            Relay_In_72();
        }
    }
    
    /// <summary>
    /// As in Relay_StopRoam_65, a complete round after stopping still calls Relay_In_72, which
    /// starts roaming again.
    /// </summary>
    private void Relay_StopRoam_71() {
        logic_uRoamAction_entities_71 = local_40_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<UnityEngine.GameObject> local_675_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
        if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
        }
        local_675_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_41_UnityEngine_GameObject);
        logic_uRoamAction_roamNodes_71 = local_675_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        logic_uRoamAction_pauseTime_71 = local_70_System_Single;
        logic_uRoamAction_uRoamAction_71.StopRoam(logic_uRoamAction_entities_71, logic_uRoamAction_roamNodes_71, logic_uRoamAction_pauseTime_71, logic_uRoamAction_action_71, out logic_uRoamAction_encounteredEnemies_71);
        logic_uRoamAction_UpdateRoam_71 = true;
        bool test = logic_uRoamAction_uRoamAction_71.RoamRoundComplete;
        if (test == true) {
            Relay_In_72();
        }
    }
    
    /// <summary>
    /// Polls roam node 71 with only the out parameter, and moves on to a new pause when the update
    /// succeeded and the round is complete.
    /// </summary>
    private void Relay_UpdateRoam_71() {
        logic_uRoamAction_entities_71 = local_40_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<UnityEngine.GameObject> local_675_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new List<UnityEngine.GameObject>();
        if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
        }
        local_675_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_41_UnityEngine_GameObject);
        logic_uRoamAction_roamNodes_71 = local_675_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
        logic_uRoamAction_pauseTime_71 = local_70_System_Single;
        logic_uRoamAction_UpdateRoam_71 = logic_uRoamAction_uRoamAction_71.UpdateRoam(out logic_uRoamAction_encounteredEnemies_71);
        if ((logic_uRoamAction_UpdateRoam_71 == true && logic_uRoamAction_uRoamAction_71.RoamRoundComplete == true)) {
            Relay_In_72();
        }
    }
    
    /// <summary>
    /// Writes a random value between Min_72 and Max_72 into local_70_System_Single, then starts
    /// roam node 71 again with that pause.
    /// </summary>
    private void Relay_In_72() {
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_72.In(logic_uScriptAct_SetRandomFloat_Min_72, logic_uScriptAct_SetRandomFloat_Max_72, out logic_uScriptAct_SetRandomFloat_TargetFloat_72);
        local_70_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_72;
        bool test = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_72.Out;
        if (test == true) {
            Relay_In_71();
        }
    }
}
