/*
 * Routes control between the mission's script nodes. Each relay copies its inputs from shared
 * locals or fields into the node's input fields, calls one method on that node instance, and then
 * reads the node's output flags (Out, AfterDelay, Immediate, OnFinished, Matches, True/False) to
 * call the next relay directly. Chains therefore run depth-first on the caller's stack, and a flag
 * left false ends the chain until a later polling relay (DrivenDelay, Drive or Run) rereads the
 * node. State passes only through class fields: goal and event-name strings, the entity list from
 * the faction filter, and per-node poll flags. Remote events take two steps: a Prime relay gives a
 * listener node its event name, and the matching RemoteEvent relay runs when that listener fires.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using UnityEngine;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game.Data;

public partial class M07_Intel : uScriptLogic
{
    /// <summary>
    /// Pushes a state change for goal Objective01_02, filed under Objective01. It has no outgoing
    /// relay, so the chain ends once UpdateState returns.
    /// </summary>
    private void Relay_UpdateState_152()
    {
        // The goal and parent IDs are copied from the shared locals on every call, not once at
        // setup, so a change to those locals before this relay runs is picked up. State, type,
        // context and silent are not reassigned here and keep whatever the node's fields already
        // hold.
        logic_uUpdateObjectiveAction2_goalID_152 = local_Objective01_02_System_String;
        logic_uUpdateObjectiveAction2_ParentGoalID_152 = local_Objective01_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_152.UpdateState(logic_uUpdateObjectiveAction2_goalID_152, logic_uUpdateObjectiveAction2_state_152, logic_uUpdateObjectiveAction2_type_152, logic_uUpdateObjectiveAction2_context_152, logic_uUpdateObjectiveAction2_contextObject_152, logic_uUpdateObjectiveAction2_ParentGoalID_152, logic_uUpdateObjectiveAction2_silent_152);
    }

    /// <summary>
    /// Targets the same goal and parent as node 152. The two nodes differ only in their own state,
    /// type, context and silent fields, so what each one reports depends on those per-node values.
    /// </summary>
    private void Relay_UpdateState_153()
    {
        logic_uUpdateObjectiveAction2_goalID_153 = local_Objective01_02_System_String;
        logic_uUpdateObjectiveAction2_ParentGoalID_153 = local_Objective01_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_153.UpdateState(logic_uUpdateObjectiveAction2_goalID_153, logic_uUpdateObjectiveAction2_state_153, logic_uUpdateObjectiveAction2_type_153, logic_uUpdateObjectiveAction2_context_153, logic_uUpdateObjectiveAction2_contextObject_153, logic_uUpdateObjectiveAction2_ParentGoalID_153, logic_uUpdateObjectiveAction2_silent_153);
    }

    /// <summary>
    /// Runs when the listener primed in Relay_Prime_156 fires, which means the event named by
    /// local_CompleteObjective01_02 has arrived. Control then passes to node 420.
    /// </summary>
    private void Relay_RemoteEvent_156()
    {
        Relay_In_420();
    }

    /// <summary>
    /// Arms listener 156. It is primed from Relay_Out_3_241, so it only listens after the multipass
    /// chain started at node 239 has reached node 241.
    /// </summary>
    private void Relay_Prime_156()
    {
        logic_RemoteEventNested_Name_156 = local_CompleteObjective01_02_System_String;
        logic_RemoteEventNested_RemoteEventNested_156.Prime(logic_RemoteEventNested_Name_156);
    }

    /// <summary>
    /// Runs when the StartObjective02 event arrives and goes straight to Relay_UpdateState_163, so
    /// starting objective 2 updates its goal state. Relay_SendCustomEvent_201 sends an event built
    /// from the same local that this listener is primed with.
    /// </summary>
    private void Relay_RemoteEvent_158()
    {
        Relay_UpdateState_163();
    }

    private void Relay_Prime_158()
    {
        logic_RemoteEventNested_Name_158 = local_StartObjective02_System_String;
        logic_RemoteEventNested_RemoteEventNested_158.Prime(logic_RemoteEventNested_Name_158);
    }

    /// <summary>
    /// Unlike nodes 152 and 153, no parent goal is assigned here. ParentGoalID_163 keeps whatever
    /// value its field already holds, so the update is not tied to Objective01.
    /// </summary>
    private void Relay_UpdateState_163()
    {
        logic_uUpdateObjectiveAction2_goalID_163 = local_Objective02_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_163.UpdateState(logic_uUpdateObjectiveAction2_goalID_163, logic_uUpdateObjectiveAction2_state_163, logic_uUpdateObjectiveAction2_type_163, logic_uUpdateObjectiveAction2_context_163, logic_uUpdateObjectiveAction2_contextObject_163, logic_uUpdateObjectiveAction2_ParentGoalID_163, logic_uUpdateObjectiveAction2_silent_163);
    }

    /// <summary>
    /// Second update for goal Objective02, reached from the CompleteObjective02 listener
    /// (Relay_RemoteEvent_165). Together with node 163 this gives Objective02 a start update and a
    /// completion update from two separate nodes.
    /// </summary>
    private void Relay_UpdateState_164()
    {
        logic_uUpdateObjectiveAction2_goalID_164 = local_Objective02_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_164.UpdateState(logic_uUpdateObjectiveAction2_goalID_164, logic_uUpdateObjectiveAction2_state_164, logic_uUpdateObjectiveAction2_type_164, logic_uUpdateObjectiveAction2_context_164, logic_uUpdateObjectiveAction2_contextObject_164, logic_uUpdateObjectiveAction2_ParentGoalID_164, logic_uUpdateObjectiveAction2_silent_164);
    }

    private void Relay_RemoteEvent_165()
    {
        Relay_UpdateState_164();
    }

    /// <summary>
    /// Arms the listener for the event named by local_CompleteObjective02. Until this runs,
    /// Relay_RemoteEvent_165 and therefore update 164 cannot be reached through this listener.
    /// </summary>
    private void Relay_Prime_165()
    {
        logic_RemoteEventNested_Name_165 = local_CompleteObjective02_System_String;
        logic_RemoteEventNested_RemoteEventNested_165.Prime(logic_RemoteEventNested_Name_165);
    }

    /// <summary>
    /// Starts delay 172. When the node reports AfterDelay on this same call, for example with a
    /// zero or single-frame delay, the StartObjective01_01 event is sent at once. Otherwise the
    /// chain resumes from Relay_DrivenDelay_172.
    /// </summary>
    private void Relay_In_172()
    {
        // Duration is passed by ref, so the node can write back into the shared duration field,
        // and later Stop, Reset and DrivenDelay calls then see that value.
        logic_uDelayAction_uDelayAction_172.In(ref logic_uDelayAction_Duration_172, logic_uDelayAction_SingleFrame_172, logic_uDelayAction_StopOnReset_172);
        // Setting the flag to true marks the delay as live. The flag only drops back when the next
        // Relay_DrivenDelay_172 stores that call's result in it.
        logic_uDelayAction_DrivenDelay_172 = true;
        if (logic_uDelayAction_uDelayAction_172.AfterDelay == true)
        {
            Relay_SendCustomEvent_173();
        }
    }

    /// <summary>
    /// Stop, Reset and In share the same tail: if the node reports AfterDelay after the call, event
    /// 173 is sent. Stopping the delay can therefore still fire the downstream event when the node
    /// says the delay is done.
    /// </summary>
    private void Relay_Stop_172()
    {
        logic_uDelayAction_uDelayAction_172.Stop(ref logic_uDelayAction_Duration_172, logic_uDelayAction_SingleFrame_172, logic_uDelayAction_StopOnReset_172);
        logic_uDelayAction_DrivenDelay_172 = true;
        if (logic_uDelayAction_uDelayAction_172.AfterDelay == true)
        {
            Relay_SendCustomEvent_173();
        }
    }

    private void Relay_Reset_172()
    {
        logic_uDelayAction_uDelayAction_172.Reset(ref logic_uDelayAction_Duration_172, logic_uDelayAction_SingleFrame_172, logic_uDelayAction_StopOnReset_172);
        logic_uDelayAction_DrivenDelay_172 = true;
        if (logic_uDelayAction_uDelayAction_172.AfterDelay == true)
        {
            Relay_SendCustomEvent_173();
        }
    }

    /// <summary>
    /// Polling entry for delay 172. The out parameter overwrites the duration field on each poll,
    /// and the event fires only when the node both reports it is still driven and has reached
    /// AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_172()
    {
        logic_uDelayAction_DrivenDelay_172 = logic_uDelayAction_uDelayAction_172.DrivenDelay(out logic_uDelayAction_Duration_172);
        if (logic_uDelayAction_DrivenDelay_172 == true && logic_uDelayAction_uDelayAction_172.AfterDelay == true)
        {
            Relay_SendCustomEvent_173();
        }
    }

    /// <summary>
    /// Sends the StartObjective01_01 event. When the send reports Out, a second delay (174) begins,
    /// which staggers the two objective-1 sub-starts: delay 172, event 01_01, delay 174, event
    /// 01_02.
    /// </summary>
    private void Relay_SendCustomEvent_173()
    {
        // The event name is read from the local on each send, so the string in
        // local_StartObjective01_01 at send time decides which event goes out.
        logic_uSendRemoteEventAction_EventName_173 = local_StartObjective01_01_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_173.SendCustomEvent(logic_uSendRemoteEventAction_EventName_173, logic_uSendRemoteEventAction_sendGroup_173, logic_uSendRemoteEventAction_EventSender_173);
        if (logic_uSendRemoteEventAction_uSendRemoteEventAction_173.Out == true)
        {
            Relay_In_174();
        }
    }

    /// <summary>
    /// Same start, stop, reset and poll pattern as delay 172. On AfterDelay it sends
    /// StartObjective01_02, which ends this staggered chain.
    /// </summary>
    private void Relay_In_174()
    {
        logic_uDelayAction_uDelayAction_174.In(ref logic_uDelayAction_Duration_174, logic_uDelayAction_SingleFrame_174, logic_uDelayAction_StopOnReset_174);
        logic_uDelayAction_DrivenDelay_174 = true;
        if (logic_uDelayAction_uDelayAction_174.AfterDelay == true)
        {
            Relay_SendCustomEvent_175();
        }
    }

    private void Relay_Stop_174()
    {
        logic_uDelayAction_uDelayAction_174.Stop(ref logic_uDelayAction_Duration_174, logic_uDelayAction_SingleFrame_174, logic_uDelayAction_StopOnReset_174);
        logic_uDelayAction_DrivenDelay_174 = true;
        if (logic_uDelayAction_uDelayAction_174.AfterDelay == true)
        {
            Relay_SendCustomEvent_175();
        }
    }

    private void Relay_Reset_174()
    {
        logic_uDelayAction_uDelayAction_174.Reset(ref logic_uDelayAction_Duration_174, logic_uDelayAction_SingleFrame_174, logic_uDelayAction_StopOnReset_174);
        logic_uDelayAction_DrivenDelay_174 = true;
        if (logic_uDelayAction_uDelayAction_174.AfterDelay == true)
        {
            Relay_SendCustomEvent_175();
        }
    }

    private void Relay_DrivenDelay_174()
    {
        logic_uDelayAction_DrivenDelay_174 = logic_uDelayAction_uDelayAction_174.DrivenDelay(out logic_uDelayAction_Duration_174);
        if (logic_uDelayAction_DrivenDelay_174 == true && logic_uDelayAction_uDelayAction_174.AfterDelay == true)
        {
            Relay_SendCustomEvent_175();
        }
    }

    /// <summary>
    /// Final link of the 172–175 chain. The Out flag is not checked here, so nothing follows the
    /// StartObjective01_02 send.
    /// </summary>
    private void Relay_SendCustomEvent_175()
    {
        logic_uSendRemoteEventAction_EventName_175 = local_StartObjective01_02_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_175.SendCustomEvent(logic_uSendRemoteEventAction_EventName_175, logic_uSendRemoteEventAction_sendGroup_175, logic_uSendRemoteEventAction_EventSender_175);
    }

    /// <summary>
    /// Sends SpawnGaalsiCarrier. Only if the send reports Out is the GaalsiCarrierSpawned listener
    /// (178) primed, so that listener is armed right after the spawn request rather than before it.
    /// </summary>
    private void Relay_SendCustomEvent_177()
    {
        logic_uSendRemoteEventAction_EventName_177 = local_SpawnGaalsiCarrier_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_177.SendCustomEvent(logic_uSendRemoteEventAction_EventName_177, logic_uSendRemoteEventAction_sendGroup_177, logic_uSendRemoteEventAction_EventSender_177);
        if (logic_uSendRemoteEventAction_uSendRemoteEventAction_177.Out == true)
        {
            Relay_Prime_178();
        }
    }

    /// <summary>
    /// Runs when the GaalsiCarrierSpawned event arrives and passes control to node 552.
    /// </summary>
    private void Relay_RemoteEvent_178()
    {
        Relay_In_552();
    }

    private void Relay_Prime_178()
    {
        logic_RemoteEventNested_Name_178 = local_GaalsiCarrierSpawned_System_String;
        logic_RemoteEventNested_RemoteEventNested_178.Prime(logic_RemoteEventNested_Name_178);
    }

    /// <summary>
    /// Delay before node 208 disables or toggles fog of war. Each entry point (In, Stop, Reset,
    /// DrivenDelay) forwards to Relay_Toggle_208 as soon as the node reports AfterDelay.
    /// </summary>
    private void Relay_In_180()
    {
        logic_uDelayAction_uDelayAction_180.In(ref logic_uDelayAction_Duration_180, logic_uDelayAction_SingleFrame_180, logic_uDelayAction_StopOnReset_180);
        logic_uDelayAction_DrivenDelay_180 = true;
        if (logic_uDelayAction_uDelayAction_180.AfterDelay == true)
        {
            Relay_Toggle_208();
        }
    }

    private void Relay_Stop_180()
    {
        logic_uDelayAction_uDelayAction_180.Stop(ref logic_uDelayAction_Duration_180, logic_uDelayAction_SingleFrame_180, logic_uDelayAction_StopOnReset_180);
        logic_uDelayAction_DrivenDelay_180 = true;
        if (logic_uDelayAction_uDelayAction_180.AfterDelay == true)
        {
            Relay_Toggle_208();
        }
    }

    private void Relay_Reset_180()
    {
        logic_uDelayAction_uDelayAction_180.Reset(ref logic_uDelayAction_Duration_180, logic_uDelayAction_SingleFrame_180, logic_uDelayAction_StopOnReset_180);
        logic_uDelayAction_DrivenDelay_180 = true;
        if (logic_uDelayAction_uDelayAction_180.AfterDelay == true)
        {
            Relay_Toggle_208();
        }
    }

    /// <summary>
    /// The out parameter refreshes Duration_180 from the node on every poll.
    /// </summary>
    private void Relay_DrivenDelay_180()
    {
        logic_uDelayAction_DrivenDelay_180 = logic_uDelayAction_uDelayAction_180.DrivenDelay(out logic_uDelayAction_Duration_180);
        if (logic_uDelayAction_DrivenDelay_180 == true && logic_uDelayAction_uDelayAction_180.AfterDelay == true)
        {
            Relay_Toggle_208();
        }
    }

    /// <summary>
    /// Shows portrait line local_182. Out is checked before OnFinished, so when both are true on
    /// one call, node 462 runs first and event 26 is sent afterwards.
    /// </summary>
    private void Relay_In_183()
    {
        logic_uPortraitAction2_localizationID_183 = local_182_System_String;
        logic_uPortraitAction2_uPortraitAction2_183.In(logic_uPortraitAction2_localizationID_183, logic_uPortraitAction2_displayTime_183, logic_uPortraitAction2_breatheTime_183);
        // Marks the portrait as driven so that Relay_Drive_183 polling continues. Drive then
        // replaces this flag with the node's own result.
        logic_uPortraitAction2_Drive_183 = true;
        if (logic_uPortraitAction2_uPortraitAction2_183.Out == true)
        {
            Relay_MoveInSM_462();
        }
        if (logic_uPortraitAction2_uPortraitAction2_183.OnFinished == true)
        {
            Relay_SendCustomEvent_26();
        }
    }

    /// <summary>
    /// Polling entry for portrait 183. Both outputs are checked only when Drive returns true. Once
    /// Drive returns false, the stored flag stops any further branching from this node.
    /// </summary>
    private void Relay_Drive_183()
    {
        logic_uPortraitAction2_localizationID_183 = local_182_System_String;
        // Drive takes no arguments, so reassigning the localization field above only keeps the
        // field in step with the local. The ID used by the node is the one passed to In.
        logic_uPortraitAction2_Drive_183 = logic_uPortraitAction2_uPortraitAction2_183.Drive();
        if (logic_uPortraitAction2_Drive_183 == true)
        {
            if (logic_uPortraitAction2_uPortraitAction2_183.Out == true)
            {
                Relay_MoveInSM_462();
            }
            if (logic_uPortraitAction2_uPortraitAction2_183.OnFinished == true)
            {
                Relay_SendCustomEvent_26();
            }
        }
    }

    /// <summary>
    /// Portrait 184 has no Out branch. Only its OnFinished output is wired, to
    /// Relay_SendCustomEvent_79.
    /// </summary>
    private void Relay_In_184()
    {
        logic_uPortraitAction2_localizationID_184 = local_185_System_String;
        logic_uPortraitAction2_uPortraitAction2_184.In(logic_uPortraitAction2_localizationID_184, logic_uPortraitAction2_displayTime_184, logic_uPortraitAction2_breatheTime_184);
        logic_uPortraitAction2_Drive_184 = true;
        if (logic_uPortraitAction2_uPortraitAction2_184.OnFinished == true)
        {
            Relay_SendCustomEvent_79();
        }
    }

    private void Relay_Drive_184()
    {
        logic_uPortraitAction2_localizationID_184 = local_185_System_String;
        logic_uPortraitAction2_Drive_184 = logic_uPortraitAction2_uPortraitAction2_184.Drive();
        if (logic_uPortraitAction2_Drive_184 == true && logic_uPortraitAction2_uPortraitAction2_184.OnFinished == true)
        {
            Relay_SendCustomEvent_79();
        }
    }

    /// <summary>
    /// First line of a three-portrait sequence: 187 finishes into 188, and 188 finishes into 191.
    /// Each line starts only when the previous one reports OnFinished.
    /// </summary>
    private void Relay_In_187()
    {
        logic_uPortraitAction2_localizationID_187 = local_ID_M07_CARCLASH_INT_03_INT_21091_System_String;
        logic_uPortraitAction2_uPortraitAction2_187.In(logic_uPortraitAction2_localizationID_187, logic_uPortraitAction2_displayTime_187, logic_uPortraitAction2_breatheTime_187);
        logic_uPortraitAction2_Drive_187 = true;
        if (logic_uPortraitAction2_uPortraitAction2_187.OnFinished == true)
        {
            Relay_In_188();
        }
    }

    private void Relay_Drive_187()
    {
        logic_uPortraitAction2_localizationID_187 = local_ID_M07_CARCLASH_INT_03_INT_21091_System_String;
        logic_uPortraitAction2_Drive_187 = logic_uPortraitAction2_uPortraitAction2_187.Drive();
        if (logic_uPortraitAction2_Drive_187 == true && logic_uPortraitAction2_uPortraitAction2_187.OnFinished == true)
        {
            Relay_In_188();
        }
    }

    /// <summary>
    /// Second portrait of the sequence. Its Out output starts node 427 while the portrait is still
    /// shown, and OnFinished moves to the third line, 191.
    /// </summary>
    private void Relay_In_188()
    {
        logic_uPortraitAction2_localizationID_188 = local_ID_M07_CARCLASH_INT_03_INT_21092_System_String;
        logic_uPortraitAction2_uPortraitAction2_188.In(logic_uPortraitAction2_localizationID_188, logic_uPortraitAction2_displayTime_188, logic_uPortraitAction2_breatheTime_188);
        logic_uPortraitAction2_Drive_188 = true;
        // Out and OnFinished are independent checks. A call that reports both runs node 427 and
        // then portrait 191 within the same call.
        if (logic_uPortraitAction2_uPortraitAction2_188.Out == true)
        {
            Relay_In_427();
        }
        if (logic_uPortraitAction2_uPortraitAction2_188.OnFinished == true)
        {
            Relay_In_191();
        }
    }

    private void Relay_Drive_188()
    {
        logic_uPortraitAction2_localizationID_188 = local_ID_M07_CARCLASH_INT_03_INT_21092_System_String;
        logic_uPortraitAction2_Drive_188 = logic_uPortraitAction2_uPortraitAction2_188.Drive();
        if (logic_uPortraitAction2_Drive_188 == true)
        {
            if (logic_uPortraitAction2_uPortraitAction2_188.Out == true)
            {
                Relay_In_427();
            }
            if (logic_uPortraitAction2_uPortraitAction2_188.OnFinished == true)
            {
                Relay_In_191();
            }
        }
    }

    /// <summary>
    /// Last portrait of the sequence. Out starts node 557, and OnFinished sends ExitIntelState_02b
    /// through Relay_SendCustomEvent_197.
    /// </summary>
    private void Relay_In_191()
    {
        logic_uPortraitAction2_localizationID_191 = local_189_System_String;
        logic_uPortraitAction2_uPortraitAction2_191.In(logic_uPortraitAction2_localizationID_191, logic_uPortraitAction2_displayTime_191, logic_uPortraitAction2_breatheTime_191);
        logic_uPortraitAction2_Drive_191 = true;
        if (logic_uPortraitAction2_uPortraitAction2_191.Out == true)
        {
            Relay_In_557();
        }
        if (logic_uPortraitAction2_uPortraitAction2_191.OnFinished == true)
        {
            Relay_SendCustomEvent_197();
        }
    }

    private void Relay_Drive_191()
    {
        logic_uPortraitAction2_localizationID_191 = local_189_System_String;
        logic_uPortraitAction2_Drive_191 = logic_uPortraitAction2_uPortraitAction2_191.Drive();
        if (logic_uPortraitAction2_Drive_191 == true)
        {
            if (logic_uPortraitAction2_uPortraitAction2_191.Out == true)
            {
                Relay_In_557();
            }
            if (logic_uPortraitAction2_uPortraitAction2_191.OnFinished == true)
            {
                Relay_SendCustomEvent_197();
            }
        }
    }

    /// <summary>
    /// Runs on the EnterIntelState_02b event and goes to Relay_TryLocking_338.
    /// Relay_SendCustomEvent_197 sends the matching exit event once portrait 191 finishes.
    /// </summary>
    private void Relay_RemoteEvent_192()
    {
        Relay_TryLocking_338();
    }

    /// <summary>
    /// Arms the EnterIntelState_02b listener. Until it is primed, Relay_RemoteEvent_192 is not
    /// reached through this listener.
    /// </summary>
    private void Relay_Prime_192()
    {
        logic_RemoteEventNested_Name_192 = local_EnterIntelState_02b_System_String;
        logic_RemoteEventNested_RemoteEventNested_192.Prime(logic_RemoteEventNested_Name_192);
    }

    /// <summary>
    /// Sends the exit event for intel state 02b and, on Out, continues to event 284.
    /// </summary>
    private void Relay_SendCustomEvent_197()
    {
        logic_uSendRemoteEventAction_EventName_197 = local_ExitIntelState_02b_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_197.SendCustomEvent(logic_uSendRemoteEventAction_EventName_197, logic_uSendRemoteEventAction_sendGroup_197, logic_uSendRemoteEventAction_EventSender_197);
        if (logic_uSendRemoteEventAction_uSendRemoteEventAction_197.Out == true)
        {
            Relay_SendCustomEvent_284();
        }
    }

    /// <summary>
    /// Sends StartObjective02 using the same local that Relay_Prime_158 listens for, then continues
    /// to event 394 if the send reports Out.
    /// </summary>
    private void Relay_SendCustomEvent_201()
    {
        logic_uSendRemoteEventAction_EventName_201 = local_StartObjective02_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_201.SendCustomEvent(logic_uSendRemoteEventAction_EventName_201, logic_uSendRemoteEventAction_sendGroup_201, logic_uSendRemoteEventAction_EventSender_201);
        if (logic_uSendRemoteEventAction_uSendRemoteEventAction_201.Out == true)
        {
            Relay_SendCustomEvent_394();
        }
    }

    /// <summary>
    /// Sends GaalsiCarrierMoveToFirstLocation, then continues to event 535 on Out.
    /// </summary>
    private void Relay_SendCustomEvent_203()
    {
        logic_uSendRemoteEventAction_EventName_203 = local_GaalsiCarrierMoveToFirstLocation_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_203.SendCustomEvent(logic_uSendRemoteEventAction_EventName_203, logic_uSendRemoteEventAction_sendGroup_203, logic_uSendRemoteEventAction_EventSender_203);
        if (logic_uSendRemoteEventAction_uSendRemoteEventAction_203.Out == true)
        {
            Relay_SendCustomEvent_535();
        }
    }

    /// <summary>
    /// Branches on the bDebugStart field. True goes to Relay_TurnOff_268, and false goes to the
    /// normal start at Relay__Start_428. Exactly one branch runs, as long as the compare node sets
    /// only one of its two flags.
    /// </summary>
    private void Relay_In_207()
    {
        // The field is read at call time, so changing bDebugStart affects only later calls to this
        // relay.
        logic_uScriptCon_CompareBool_Bool_207 = bDebugStart;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.In(logic_uScriptCon_CompareBool_Bool_207);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.True == true)
        {
            Relay_TurnOff_268();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.False == true)
        {
            Relay__Start_428();
        }
    }

    /// <summary>
    /// Calls Toggle with the node's stored disable value, which is not reassigned here. On Out it
    /// continues to event 380.
    /// </summary>
    private void Relay_Toggle_208()
    {
        logic_uDisableFogOfWarAction_uDisableFogOfWarAction_208.Toggle(logic_uDisableFogOfWarAction_disable_208);
        if (logic_uDisableFogOfWarAction_uDisableFogOfWarAction_208.Out == true)
        {
            Relay_SendCustomEvent_380();
        }
    }

    private void Relay_In_209()
    {
        logic_uPortraitAction2_localizationID_209 = local_ID_M07_CARCLASH_INT_01_INT_21156_System_String;
        logic_uPortraitAction2_uPortraitAction2_209.In(logic_uPortraitAction2_localizationID_209, logic_uPortraitAction2_displayTime_209, logic_uPortraitAction2_breatheTime_209);
        logic_uPortraitAction2_Drive_209 = true;
        if (logic_uPortraitAction2_uPortraitAction2_209.Out == true)
        {
            Relay_MoveIntel_438();
        }
        if (logic_uPortraitAction2_uPortraitAction2_209.OnFinished == true)
        {
            Relay_SendCustomEvent_5();
        }
    }

    /// <summary>
    /// Polling counterpart of Relay_In_209. It branches only while Drive returns true and uses the
    /// same Out-before-OnFinished order.
    /// </summary>
    private void Relay_Drive_209()
    {
        logic_uPortraitAction2_localizationID_209 = local_ID_M07_CARCLASH_INT_01_INT_21156_System_String;
        logic_uPortraitAction2_Drive_209 = logic_uPortraitAction2_uPortraitAction2_209.Drive();
        if (logic_uPortraitAction2_Drive_209 == true)
        {
            if (logic_uPortraitAction2_uPortraitAction2_209.Out == true)
            {
                Relay_MoveIntel_438();
            }
            if (logic_uPortraitAction2_uPortraitAction2_209.OnFinished == true)
            {
                Relay_SendCustomEvent_5();
            }
        }
    }

    /// <summary>
    /// Sends TurnGaalsiResourceGroup1 and, on Out, continues with event 67.
    /// </summary>
    private void Relay_SendCustomEvent_212()
    {
        logic_uSendRemoteEventAction_EventName_212 = local_TurnGaalsiResourceGroup1_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_212.SendCustomEvent(logic_uSendRemoteEventAction_EventName_212, logic_uSendRemoteEventAction_sendGroup_212, logic_uSendRemoteEventAction_EventSender_212);
        if (logic_uSendRemoteEventAction_uSendRemoteEventAction_212.Out == true)
        {
            Relay_SendCustomEvent_67();
        }
    }

    /// <summary>
    /// Filters PlayerCarrierQuery by faction. When it matches, control goes to node 244. When it
    /// does not, reusable delay 227 runs and then calls this relay again, so the check repeats
    /// after each delay until it matches.
    /// </summary>
    private void Relay_In_223()
    {
        // The query field is re-read on every pass of the retry loop, so entities added to
        // PlayerCarrierQuery between passes are seen by the next check.
        logic_uEntityFactionFilter_entities_223 = PlayerCarrierQuery;
        logic_uEntityFactionFilter_uEntityFactionFilter_223.In(logic_uEntityFactionFilter_entityArgs_223, logic_uEntityFactionFilter_abilityArgs_223, logic_uEntityFactionFilter_resourceArgs_223, logic_uEntityFactionFilter_triggerArgs_223, logic_uEntityFactionFilter_entities_223, logic_uEntityFactionFilter_cid_223, out logic_uEntityFactionFilter_factionEntityList_223);
        // Stores the filtered list in local_Kapisi before branching. Relay_In_228 later reads this
        // local, so its contents come from the most recent filter pass, including a pass that did
        // not match.
        local_Kapisi_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityFactionFilter_factionEntityList_223;
        if (logic_uEntityFactionFilter_uEntityFactionFilter_223.Matches == true)
        {
            Relay_In_244();
        }
        if (logic_uEntityFactionFilter_uEntityFactionFilter_223.DoesntMatch == true)
        {
            Relay_In_227();
        }
    }

    /// <summary>
    /// Delay 226 has two wired outputs. Immediate starts node 246 at once, and AfterDelay starts
    /// the faction check 223. One call can fire both, Immediate first.
    /// </summary>
    private void Relay_In_226()
    {
        logic_uDelayAction_uDelayAction_226.In(ref logic_uDelayAction_Duration_226, logic_uDelayAction_SingleFrame_226, logic_uDelayAction_StopOnReset_226);
        logic_uDelayAction_DrivenDelay_226 = true;
        if (logic_uDelayAction_uDelayAction_226.Immediate == true)
        {
            Relay_In_246();
        }
        if (logic_uDelayAction_uDelayAction_226.AfterDelay == true)
        {
            Relay_In_223();
        }
    }

    private void Relay_Stop_226()
    {
        logic_uDelayAction_uDelayAction_226.Stop(ref logic_uDelayAction_Duration_226, logic_uDelayAction_SingleFrame_226, logic_uDelayAction_StopOnReset_226);
        logic_uDelayAction_DrivenDelay_226 = true;
        if (logic_uDelayAction_uDelayAction_226.Immediate == true)
        {
            Relay_In_246();
        }
        if (logic_uDelayAction_uDelayAction_226.AfterDelay == true)
        {
            Relay_In_223();
        }
    }

    private void Relay_Reset_226()
    {
        logic_uDelayAction_uDelayAction_226.Reset(ref logic_uDelayAction_Duration_226, logic_uDelayAction_SingleFrame_226, logic_uDelayAction_StopOnReset_226);
        logic_uDelayAction_DrivenDelay_226 = true;
        if (logic_uDelayAction_uDelayAction_226.Immediate == true)
        {
            Relay_In_246();
        }
        if (logic_uDelayAction_uDelayAction_226.AfterDelay == true)
        {
            Relay_In_223();
        }
    }

    /// <summary>
    /// The outputs are checked only when DrivenDelay returns true. Immediate is checked before
    /// AfterDelay, matching the order used by the other entry points.
    /// </summary>
    private void Relay_DrivenDelay_226()
    {
        logic_uDelayAction_DrivenDelay_226 = logic_uDelayAction_uDelayAction_226.DrivenDelay(out logic_uDelayAction_Duration_226);
        if (logic_uDelayAction_DrivenDelay_226 == true)
        {
            if (logic_uDelayAction_uDelayAction_226.Immediate == true)
            {
                Relay_In_246();
            }
            if (logic_uDelayAction_uDelayAction_226.AfterDelay == true)
            {
                Relay_In_223();
            }
        }
    }

    /// <summary>
    /// Reusable delay for the faction-check retry loop. When the node reports AfterDelay,
    /// Relay_In_223 runs the filter again. That pass can end here again, giving a loop of filter,
    /// wait, filter until Matches.
    /// </summary>
    private void Relay_In_227()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_227.In(logic_uDelayReuseAction2_delayInSecs_227);
        // Marks the delay as running so that Relay_Run_227 polling keeps checking it. Run replaces
        // the flag with its own result.
        logic_uDelayReuseAction2_Run_227 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_227.AfterDelay == true)
        {
            Relay_In_223();
        }
    }

    /// <summary>
    /// Resume, Pause and Stop all forward to the faction check when the node reports AfterDelay, so
    /// even a Pause or Stop call can restart the filter in that case.
    /// </summary>
    private void Relay_Resume_227()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_227.Resume(logic_uDelayReuseAction2_delayInSecs_227);
        logic_uDelayReuseAction2_Run_227 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_227.AfterDelay == true)
        {
            Relay_In_223();
        }
    }

    private void Relay_Pause_227()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_227.Pause(logic_uDelayReuseAction2_delayInSecs_227);
        logic_uDelayReuseAction2_Run_227 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_227.AfterDelay == true)
        {
            Relay_In_223();
        }
    }

    private void Relay_Stop_227()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_227.Stop(logic_uDelayReuseAction2_delayInSecs_227);
        logic_uDelayReuseAction2_Run_227 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_227.AfterDelay == true)
        {
            Relay_In_223();
        }
    }

    /// <summary>
    /// Polling entry. The filter reruns only when Run returns true and AfterDelay is set on that
    /// same call.
    /// </summary>
    private void Relay_Run_227()
    {
        logic_uDelayReuseAction2_Run_227 = logic_uDelayReuseAction2_uDelayReuseAction2_227.Run();
        if (logic_uDelayReuseAction2_Run_227 == true && logic_uDelayReuseAction2_uDelayReuseAction2_227.AfterDelay == true)
        {
            Relay_In_223();
        }
    }

    /// <summary>
    /// When node 228 reports Out, this relay runs Relay_In_230, which moves object 232.
    /// </summary>
    private void Relay_Out_228()
    {
        Relay_In_230();
    }

    /// <summary>
    /// Feeds the last filtered carrier list and object 231 into node 228. Relay_In_228 itself does
    /// not call Relay_Out_228, which is a separate relay method.
    /// </summary>
    private void Relay_In_228()
    {
        logic_Vector2toVector3_Entity_228 = local_Kapisi_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // After this step the previous field equals the current object whichever way the condition
        // goes, because it is assigned exactly when the two differ or when events are not yet
        // registered.
        if (local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
        }
        logic_Vector2toVector3_Y_Source_228 = local_231_UnityEngine_GameObject;
        logic_Vector2toVector3_Vector2toVector3_228.In(logic_Vector2toVector3_Vector2_228, logic_Vector2toVector3_Entity_228, logic_Vector2toVector3_Y_Float_228, logic_Vector2toVector3_Y_Source_228);
    }

    /// <summary>
    /// Moves object 232 to the position held in local_229. The target array always has exactly one
    /// entry, built from a fresh list on each call.
    /// </summary>
    private void Relay_In_230()
    {
        List<UnityEngine.GameObject> fsTempVarGameObjectList20 = new List<UnityEngine.GameObject>();
        if (local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
        }
        fsTempVarGameObjectList20.Add(local_232_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_230 = fsTempVarGameObjectList20.ToArray();
        // AsOffset and AsLocal are not set here, so whether the position is absolute or relative,
        // and world or local, depends on the node's stored flags.
        logic_uScriptAct_SetGameObjectPosition_Position_230 = local_229_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_230.In(logic_uScriptAct_SetGameObjectPosition_Target_230, logic_uScriptAct_SetGameObjectPosition_Position_230, logic_uScriptAct_SetGameObjectPosition_AsOffset_230, logic_uScriptAct_SetGameObjectPosition_AsLocal_230);
    }

    /// <summary>
    /// Node 237 has four outputs, and each goes to its own relay: the first three prime listeners
    /// 132, 134 and 138, and the fourth starts multipass 241. The node decides the order in which
    /// these are called.
    /// </summary>
    private void Relay_Out_1_237()
    {
        Relay_Prime_132();
    }

    private void Relay_Out_2_237()
    {
        Relay_Prime_134();
    }

    private void Relay_Out_3_237()
    {
        Relay_Prime_138();
    }

    private void Relay_Out_4_237()
    {
        Relay_In_241();
    }

    /// <summary>
    /// The call has no arguments and no output flags are read here. The node reaches the
    /// Relay_Out_n_237 methods itself.
    /// </summary>
    private void Relay_In_237()
    {
        logic_Mulitpass4_Mulitpass4_237.In();
    }

    /// <summary>
    /// Every trigger kind of node 239 passes through OnAny to delay 240. The specific game-start,
    /// transition and save-loaded relays have empty bodies, so they add nothing beyond that shared
    /// path.
    /// </summary>
    private void Relay_OnAny_239()
    {
        Relay_In_240();
    }

    /// <summary>
    /// Empty body: game start has no behaviour of its own beyond what reaches Relay_OnAny_239.
    /// </summary>
    private void Relay_OnGameStart_239()
    {
    }

    private void Relay_OnTransition_239()
    {
    }

    private void Relay_OnSaveLoaded_239()
    {
    }

    /// <summary>
    /// Delay between trigger 239 and multipass 237. When it finishes, the listeners are primed in
    /// the order 237, then 241, then delay 242.
    /// </summary>
    private void Relay_In_240()
    {
        logic_uDelayAction_uDelayAction_240.In(ref logic_uDelayAction_Duration_240, logic_uDelayAction_SingleFrame_240, logic_uDelayAction_StopOnReset_240);
        logic_uDelayAction_DrivenDelay_240 = true;
        if (logic_uDelayAction_uDelayAction_240.AfterDelay == true)
        {
            Relay_In_237();
        }
    }

    private void Relay_Stop_240()
    {
        logic_uDelayAction_uDelayAction_240.Stop(ref logic_uDelayAction_Duration_240, logic_uDelayAction_SingleFrame_240, logic_uDelayAction_StopOnReset_240);
        logic_uDelayAction_DrivenDelay_240 = true;
        if (logic_uDelayAction_uDelayAction_240.AfterDelay == true)
        {
            Relay_In_237();
        }
    }

    private void Relay_Reset_240()
    {
        logic_uDelayAction_uDelayAction_240.Reset(ref logic_uDelayAction_Duration_240, logic_uDelayAction_SingleFrame_240, logic_uDelayAction_StopOnReset_240);
        logic_uDelayAction_DrivenDelay_240 = true;
        if (logic_uDelayAction_uDelayAction_240.AfterDelay == true)
        {
            Relay_In_237();
        }
    }

    private void Relay_DrivenDelay_240()
    {
        logic_uDelayAction_DrivenDelay_240 = logic_uDelayAction_uDelayAction_240.DrivenDelay(out logic_uDelayAction_Duration_240);
        if (logic_uDelayAction_DrivenDelay_240 == true && logic_uDelayAction_uDelayAction_240.AfterDelay == true)
        {
            Relay_In_237();
        }
    }

    /// <summary>
    /// Second four-way split. It primes listeners 145, 149 and 156 (CompleteObjective01_02), then
    /// its fourth output starts delay 242.
    /// </summary>
    private void Relay_Out_1_241()
    {
        Relay_Prime_145();
    }

    private void Relay_Out_2_241()
    {
        Relay_Prime_149();
    }

    private void Relay_Out_3_241()
    {
        Relay_Prime_156();
    }

    private void Relay_Out_4_241()
    {
        Relay_In_242();
    }

    /// <summary>
    /// As with node 237, the call takes no arguments, and the node reaches the Relay_Out_n_241
    /// methods itself.
    /// </summary>
    private void Relay_In_241()
    {
        logic_Mulitpass4_Mulitpass4_241.In();
    }

    /// <summary>
    /// Last delay of the listener-priming sequence. When it reports AfterDelay, it hands off to
    /// node 243.
    /// </summary>
    private void Relay_In_242()
    {
        logic_uDelayAction_uDelayAction_242.In(ref logic_uDelayAction_Duration_242, logic_uDelayAction_SingleFrame_242, logic_uDelayAction_StopOnReset_242);
        logic_uDelayAction_DrivenDelay_242 = true;
        if (logic_uDelayAction_uDelayAction_242.AfterDelay == true)
        {
            Relay_In_243();
        }
    }

    private void Relay_Stop_242()
    {
        logic_uDelayAction_uDelayAction_242.Stop(ref logic_uDelayAction_Duration_242, logic_uDelayAction_SingleFrame_242, logic_uDelayAction_StopOnReset_242);
        logic_uDelayAction_DrivenDelay_242 = true;
        if (logic_uDelayAction_uDelayAction_242.AfterDelay == true)
        {
            Relay_In_243();
        }
    }

    private void Relay_Reset_242()
    {
        logic_uDelayAction_uDelayAction_242.Reset(ref logic_uDelayAction_Duration_242, logic_uDelayAction_SingleFrame_242, logic_uDelayAction_StopOnReset_242);
        logic_uDelayAction_DrivenDelay_242 = true;
        if (logic_uDelayAction_uDelayAction_242.AfterDelay == true)
        {
            Relay_In_243();
        }
    }
}
