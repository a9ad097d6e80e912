/*
 * Relays for graph nodes 181 through 226. Most of them copy a node's inputs from shared fields,
 * call one action object, write its out values back into fields, and read that object's output
 * flags to pick the next relays. Delay nodes have four entries (In, Stop, Reset, DrivenDelay) that
 * share one Duration field by ref and lead to the same targets. Each DrivenDelay entry overwrites
 * the DrivenDelay field that the other three entries set to true, and it only continues when that
 * return value allows. Mulitpass nodes are entered only through In here, and their Out_n relays
 * fan out to Prime relays or to the next Mulitpass, chaining 203, 204, 206 and 207. Health
 * monitors, a repeater with an entity count, remote events and a transition module feed each other
 * through these calls, so the order of steps inside a relay decides what the next relay reads.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class M11_Gameplay : uScriptLogic
{
    /// <summary>
    /// Duration is passed by ref, so the node can rewrite the same field that Relay_DrivenDelay_181
    /// fills through its out argument. When AfterDelay is set, it starts monitor 177 and then
    /// monitor 184, in that order.
    /// </summary>
    private void Relay_Reset_181()
    {
        logic_uDelayAction_uDelayAction_181.Reset(ref logic_uDelayAction_Duration_181, logic_uDelayAction_SingleFrame_181, logic_uDelayAction_StopOnReset_181);
        // This flag is set to true after every In, Stop or Reset call. Relay_DrivenDelay_181
        // replaces it with the node's own return value and fires the monitors only when that value
        // and AfterDelay are both true.
        logic_uDelayAction_DrivenDelay_181 = true;
        var flag0 = logic_uDelayAction_uDelayAction_181.AfterDelay;
        if (flag0)
        {
            Relay_StartMonitor_177();
            Relay_StartMonitor_184();
        }
    }
    /// <summary>
    /// This guard needs two things: a true return from DrivenDelay and AfterDelay. If DrivenDelay
    /// returns false, the monitor starts are skipped even while AfterDelay is still set on the
    /// node.
    /// </summary>
    private void Relay_DrivenDelay_181()
    {
        logic_uDelayAction_DrivenDelay_181 = logic_uDelayAction_uDelayAction_181.DrivenDelay(out logic_uDelayAction_Duration_181);
        if (logic_uDelayAction_DrivenDelay_181 && logic_uDelayAction_uDelayAction_181.AfterDelay)
        {
            Relay_StartMonitor_177();
            Relay_StartMonitor_184();
        }
    }
    private void Relay_SendCustomEvent_182()
    {
        // The event name is copied from local_183_System_String on every call, so a write to that
        // field before this relay runs changes which event is sent.
        logic_uSendRemoteEventAction_EventName_182 = local_183_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_182.SendCustomEvent(logic_uSendRemoteEventAction_EventName_182, logic_uSendRemoteEventAction_sendGroup_182, logic_uSendRemoteEventAction_EventSender_182);
        // If the send reports Out, monitor 177 is stopped. This pairs with the
        // Relay_StartMonitor_177 call made from delay 181.
        var flag0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_182.Out;
        if (flag0)
        {
            Relay_StopMonitor_177();
        }
    }
    /// <summary>
    /// The Out and UnitRepaired outputs of monitor 184 lead nowhere. Only UnitDamaged continues the
    /// graph.
    /// </summary>
    private void Relay_Out_184()
    {
    }
    private void Relay_UnitRepaired_184()
    {
    }
    /// <summary>
    /// Damage reported on a monitored unit sends event 185. If that send reports Out,
    /// Relay_SendCustomEvent_185 stops this same monitor, so the damage reaction ends until
    /// Relay_StartMonitor_184 runs again.
    /// </summary>
    private void Relay_UnitDamaged_184()
    {
        Relay_SendCustomEvent_185();
    }
    private void Relay_StartMonitor_184()
    {
        // The selection is re-read from QueryPlayerSupportCruisers on each entry. Start, Stop and
        // UpdateData therefore all work on that field's current value, not on a copy taken when
        // the monitor started.
        logic_uMonitorUnitHealth_selectedEntities_184 = QueryPlayerSupportCruisers;
        // The four out arguments overwrite the result fields: changed entity, health percentage,
        // damaging units and repairing units. Earlier values are lost on every call.
        logic_uMonitorUnitHealth_uMonitorUnitHealth_184.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_184, out logic_uMonitorUnitHealth_HealthChangedEntity_184, out logic_uMonitorUnitHealth_UnitHealthPercentage_184, out logic_uMonitorUnitHealth_DamagingUnits_184, out logic_uMonitorUnitHealth_RepairingUnits_184);
        // This flag is set to true after start. Relay_UpdateData_184 later replaces it with the
        // node's return value.
        logic_uMonitorUnitHealth_UpdateData_184 = true;
    }
    private void Relay_StopMonitor_184()
    {
        logic_uMonitorUnitHealth_selectedEntities_184 = QueryPlayerSupportCruisers;
        // Stop takes the same selection and out fields as Start, so the result fields are
        // overwritten again at stop time.
        logic_uMonitorUnitHealth_uMonitorUnitHealth_184.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_184, out logic_uMonitorUnitHealth_HealthChangedEntity_184, out logic_uMonitorUnitHealth_UnitHealthPercentage_184, out logic_uMonitorUnitHealth_DamagingUnits_184, out logic_uMonitorUnitHealth_RepairingUnits_184);
        logic_uMonitorUnitHealth_UpdateData_184 = true;
    }
    private void Relay_UpdateData_184()
    {
        logic_uMonitorUnitHealth_selectedEntities_184 = QueryPlayerSupportCruisers;
        // The node's return value is stored in UpdateData_184. The branch below is empty, so a
        // true result only refreshes the four result fields and calls no further relay.
        logic_uMonitorUnitHealth_UpdateData_184 = logic_uMonitorUnitHealth_uMonitorUnitHealth_184.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_184, out logic_uMonitorUnitHealth_UnitHealthPercentage_184, out logic_uMonitorUnitHealth_DamagingUnits_184, out logic_uMonitorUnitHealth_RepairingUnits_184);
        if (logic_uMonitorUnitHealth_UpdateData_184)
        {
        }
    }
    private void Relay_SendCustomEvent_185()
    {
        // The name comes from local_186_System_String, separate from the field used by event 182.
        logic_uSendRemoteEventAction_EventName_185 = local_186_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_185.SendCustomEvent(logic_uSendRemoteEventAction_EventName_185, logic_uSendRemoteEventAction_sendGroup_185, logic_uSendRemoteEventAction_EventSender_185);
        var flag0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_185.Out;
        // Out here stops monitor 184, which is the same monitor whose UnitDamaged output sent this
        // event.
        if (flag0)
        {
            Relay_StopMonitor_184();
        }
    }
    private void Relay_SendCustomEvent_189()
    {
        // The name is read from local_249_System_String. If the send reports Out, control moves to
        // Relay_In_163.
        logic_uSendRemoteEventAction_EventName_189 = local_249_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_189.SendCustomEvent(logic_uSendRemoteEventAction_EventName_189, logic_uSendRemoteEventAction_sendGroup_189, logic_uSendRemoteEventAction_EventSender_189);
        var flag0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_189.Out;
        if (flag0)
        {
            Relay_In_163();
        }
    }
    /// <summary>
    /// All four entries of delay 190 lead only to event 189 and only through AfterDelay. This node
    /// has no Immediate branch, so nothing happens at the moment the delay starts.
    /// </summary>
    private void Relay_In_190()
    {
        logic_uDelayAction_uDelayAction_190.In(ref logic_uDelayAction_Duration_190, logic_uDelayAction_SingleFrame_190, logic_uDelayAction_StopOnReset_190);
        logic_uDelayAction_DrivenDelay_190 = true;
        var flag0 = logic_uDelayAction_uDelayAction_190.AfterDelay;
        if (flag0)
        {
            Relay_SendCustomEvent_189();
        }
    }
    private void Relay_Stop_190()
    {
        logic_uDelayAction_uDelayAction_190.Stop(ref logic_uDelayAction_Duration_190, logic_uDelayAction_SingleFrame_190, logic_uDelayAction_StopOnReset_190);
        logic_uDelayAction_DrivenDelay_190 = true;
        var flag0 = logic_uDelayAction_uDelayAction_190.AfterDelay;
        if (flag0)
        {
            Relay_SendCustomEvent_189();
        }
    }
    private void Relay_Reset_190()
    {
        logic_uDelayAction_uDelayAction_190.Reset(ref logic_uDelayAction_Duration_190, logic_uDelayAction_SingleFrame_190, logic_uDelayAction_StopOnReset_190);
        logic_uDelayAction_DrivenDelay_190 = true;
        var flag0 = logic_uDelayAction_uDelayAction_190.AfterDelay;
        if (flag0)
        {
            Relay_SendCustomEvent_189();
        }
    }
    private void Relay_DrivenDelay_190()
    {
        // Event 189 is sent only when DrivenDelay returns true and AfterDelay is also set.
        logic_uDelayAction_DrivenDelay_190 = logic_uDelayAction_uDelayAction_190.DrivenDelay(out logic_uDelayAction_Duration_190);
        if (logic_uDelayAction_DrivenDelay_190 && logic_uDelayAction_uDelayAction_190.AfterDelay)
        {
            Relay_SendCustomEvent_189();
        }
    }
    /// <summary>
    /// Of node 193's four outputs, only OnAny continues the graph, into delay 205. OnGameStart,
    /// OnTransition and OnSaveLoaded are empty.
    /// </summary>
    private void Relay_OnAny_193()
    {
        Relay_In_205();
    }
    private void Relay_OnGameStart_193()
    {
    }
    private void Relay_OnTransition_193()
    {
    }
    private void Relay_OnSaveLoaded_193()
    {
    }
    private void Relay_Out_194()
    {
    }
    /// <summary>
    /// Each AfterDelay of repeater 194 runs entity count 197. Out, Resumed, Paused and Stopped lead
    /// nowhere.
    /// </summary>
    private void Relay_AfterDelay_194()
    {
        Relay_In_197();
    }
    private void Relay_Resumed_194()
    {
    }
    private void Relay_Paused_194()
    {
    }
    private void Relay_Stopped_194()
    {
    }
    /// <summary>
    /// In, Resume, Pause and Stop all pass the same repeat count and delay fields, then set Run to
    /// true. Relay_Run_194 replaces Run with the node's return value.
    /// </summary>
    private void Relay_In_194()
    {
        logic_uRepeaterAction3_uRepeaterAction3_194.In(
                logic_uRepeaterAction3_numberOfRepeats_194, 
                logic_uRepeaterAction3_delayInSecs_194);
        logic_uRepeaterAction3_Run_194 = true;
    }
    private void Relay_Resume_194()
    {
        logic_uRepeaterAction3_uRepeaterAction3_194.Resume(
                logic_uRepeaterAction3_numberOfRepeats_194, 
                logic_uRepeaterAction3_delayInSecs_194);
        logic_uRepeaterAction3_Run_194 = true;
    }
    private void Relay_Pause_194()
    {
        logic_uRepeaterAction3_uRepeaterAction3_194.Pause(
                logic_uRepeaterAction3_numberOfRepeats_194, 
                logic_uRepeaterAction3_delayInSecs_194);
        logic_uRepeaterAction3_Run_194 = true;
    }
    private void Relay_Stop_194()
    {
        logic_uRepeaterAction3_uRepeaterAction3_194.Stop(
                logic_uRepeaterAction3_numberOfRepeats_194, 
                logic_uRepeaterAction3_delayInSecs_194);
        logic_uRepeaterAction3_Run_194 = true;
    }
    private void Relay_Run_194()
    {
        // The branch is empty, so Run only records the node's result and triggers nothing.
        logic_uRepeaterAction3_Run_194 = logic_uRepeaterAction3_uRepeaterAction3_194.Run();
        if (logic_uRepeaterAction3_Run_194)
        {
        }
    }
    private void Relay_In_195()
    {
        // The entities come from the same query field that count 197 uses, so the units that are
        // counted are the ones that get suspended. The suspended state comes from the isSuspended
        // field.
        logic_uSuspendEntitiesAction_entities_195 = QueryRachel;
        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_195.In(logic_uSuspendEntitiesAction_entities_195, logic_uSuspendEntitiesAction_isSuspended_195);
    }
    private void Relay_In_197()
    {
        logic_uCountEntities_query_197 = QueryRachel;
        // The count arrives through an out argument and is copied into local_200_System_Int32
        // before Out is checked. That way Relay_In_199 compares the fresh count, not the one from
        // the previous repeat.
        logic_uCountEntities_uCountEntities_197.In(logic_uCountEntities_query_197, out logic_uCountEntities_result_197);
        local_200_System_Int32 = logic_uCountEntities_result_197;
        var flag0 = logic_uCountEntities_uCountEntities_197.Out;
        if (flag0)
        {
            Relay_In_199();
        }
    }
    private void Relay_In_199()
    {
        // A is the current count and B is the fixed field logic_uScriptCon_CompareInt_B_199. For
        // example, if B holds 1 and the count is 1, GreaterThanOrEqualTo is set. If the count is
        // 0, nothing happens and the next repeater tick counts again.
        logic_uScriptCon_CompareInt_A_199 = local_200_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_199.In(logic_uScriptCon_CompareInt_A_199, logic_uScriptCon_CompareInt_B_199);
        var flag0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_199.GreaterThanOrEqualTo;
        if (flag0)
        {
            // Suspension runs first, then the repeater is stopped. Stopping it ends the
            // count-and-compare loop, so this branch can fire once per start of repeater 194.
            Relay_In_195();
            Relay_Stop_194();
        }
    }
    private void Relay_UpdateState_201()
    {
        // The goal ID comes from a local string field, and the other six inputs come from their
        // own fields. No relay follows the update.
        logic_uUpdateObjectiveAction2_goalID_201 = local_Escort_Siidim_Forces_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_201.UpdateState(logic_uUpdateObjectiveAction2_goalID_201, logic_uUpdateObjectiveAction2_state_201, logic_uUpdateObjectiveAction2_type_201, logic_uUpdateObjectiveAction2_context_201, logic_uUpdateObjectiveAction2_contextObject_201, logic_uUpdateObjectiveAction2_ParentGoalID_201, logic_uUpdateObjectiveAction2_silent_201);
    }
    /// <summary>
    /// Mulitpass 203's first three outputs prime nodes 7, 12 and 10, and its fourth output enters
    /// Mulitpass 204.
    /// </summary>
    private void Relay_Out_1_203()
    {
        Relay_Prime_7();
    }
    private void Relay_Out_2_203()
    {
        Relay_Prime_12();
    }
    private void Relay_Out_3_203()
    {
        Relay_Prime_10();
    }
    private void Relay_Out_4_203()
    {
        Relay_In_204();
    }
    /// <summary>
    /// In only invokes the node. The Out_1 through Out_4 relays are separate entry points that In
    /// itself never calls.
    /// </summary>
    private void Relay_In_203()
    {
        logic_Mulitpass4_Mulitpass4_203.In();
    }
    private void Relay_Out_1_204()
    {
        Relay_Prime_15();
    }
    private void Relay_Out_2_204()
    {
        Relay_Prime_83();
    }
    private void Relay_Out_3_204()
    {
        Relay_Prime_23();
    }
    /// <summary>
    /// The fourth output of 204 continues the chain into Mulitpass 206.
    /// </summary>
    private void Relay_Out_4_204()
    {
        Relay_In_206();
    }
    private void Relay_In_204()
    {
        logic_Mulitpass4_Mulitpass4_204.In();
    }
    private void Relay_In_205()
    {
        // Delay 205 has two outputs. Immediate starts repeater 194, and AfterDelay starts the
        // Mulitpass chain at 203. Both can be set after the same call, and then Immediate runs
        // first.
        logic_uDelayAction_uDelayAction_205.In(ref logic_uDelayAction_Duration_205, logic_uDelayAction_SingleFrame_205, logic_uDelayAction_StopOnReset_205);
        logic_uDelayAction_DrivenDelay_205 = true;
        // Both flags are captured before either branch runs. The AfterDelay decision therefore
        // uses the node's state right after the call, not its state after Relay_In_194 has run.
        var flag0 = logic_uDelayAction_uDelayAction_205.Immediate;
        var flag1 = logic_uDelayAction_uDelayAction_205.AfterDelay;
        if (flag0)
        {
            Relay_In_194();
        }
        if (flag1)
        {
            Relay_In_203();
        }
    }
    private void Relay_Stop_205()
    {
        logic_uDelayAction_uDelayAction_205.Stop(ref logic_uDelayAction_Duration_205, logic_uDelayAction_SingleFrame_205, logic_uDelayAction_StopOnReset_205);
        logic_uDelayAction_DrivenDelay_205 = true;
        var flag0 = logic_uDelayAction_uDelayAction_205.Immediate;
        var flag1 = logic_uDelayAction_uDelayAction_205.AfterDelay;
        if (flag0)
        {
            Relay_In_194();
        }
        if (flag1)
        {
            Relay_In_203();
        }
    }
    private void Relay_Reset_205()
    {
        logic_uDelayAction_uDelayAction_205.Reset(ref logic_uDelayAction_Duration_205, logic_uDelayAction_SingleFrame_205, logic_uDelayAction_StopOnReset_205);
        logic_uDelayAction_DrivenDelay_205 = true;
        var flag0 = logic_uDelayAction_uDelayAction_205.Immediate;
        var flag1 = logic_uDelayAction_uDelayAction_205.AfterDelay;
        if (flag0)
        {
            Relay_In_194();
        }
        if (flag1)
        {
            Relay_In_203();
        }
    }
    /// <summary>
    /// Unlike the In, Stop and Reset entries, this one reads Immediate and AfterDelay straight from
    /// the node, after the Immediate branch has run, and only when DrivenDelay returned true.
    /// </summary>
    private void Relay_DrivenDelay_205()
    {
        logic_uDelayAction_DrivenDelay_205 = logic_uDelayAction_uDelayAction_205.DrivenDelay(out logic_uDelayAction_Duration_205);
        if (logic_uDelayAction_DrivenDelay_205)
        {
            if (logic_uDelayAction_uDelayAction_205.Immediate)
            {
                Relay_In_194();
            }
            if (logic_uDelayAction_uDelayAction_205.AfterDelay)
            {
                Relay_In_203();
            }
        }
    }
    private void Relay_Out_1_206()
    {
        Relay_Prime_30();
    }
    private void Relay_Out_2_206()
    {
        Relay_Prime_26();
    }
    private void Relay_Out_3_206()
    {
        Relay_Prime_27();
    }
    /// <summary>
    /// The fourth output of 206 enters Mulitpass 207.
    /// </summary>
    private void Relay_Out_4_206()
    {
        Relay_In_207();
    }
    private void Relay_In_206()
    {
        logic_Mulitpass4_Mulitpass4_206.In();
    }
    private void Relay_Out_1_207()
    {
        Relay_Prime_33();
    }
    private void Relay_Out_2_207()
    {
        Relay_Prime_22();
    }
    private void Relay_Out_3_207()
    {
        Relay_Prime_42();
    }
    /// <summary>
    /// The fourth output of 207 primes node 16 instead of entering another Mulitpass, so the
    /// 203-to-207 chain ends here.
    /// </summary>
    private void Relay_Out_4_207()
    {
        Relay_Prime_16();
    }
    private void Relay_In_207()
    {
        logic_Mulitpass4_Mulitpass4_207.In();
    }
    /// <summary>
    /// Delay 209 has two outputs. Immediate enters delay 212, and AfterDelay enters Mulitpass3 210.
    /// Because of this, the timing of 212 starts as soon as 209 is entered, not after 209's delay.
    /// </summary>
    private void Relay_In_209()
    {
        logic_uDelayAction_uDelayAction_209.In(ref logic_uDelayAction_Duration_209, logic_uDelayAction_SingleFrame_209, logic_uDelayAction_StopOnReset_209);
        logic_uDelayAction_DrivenDelay_209 = true;
        var flag0 = logic_uDelayAction_uDelayAction_209.Immediate;
        var flag1 = logic_uDelayAction_uDelayAction_209.AfterDelay;
        if (flag0)
        {
            Relay_In_212();
        }
        if (flag1)
        {
            Relay_In_210();
        }
    }
    private void Relay_Stop_209()
    {
        logic_uDelayAction_uDelayAction_209.Stop(ref logic_uDelayAction_Duration_209, logic_uDelayAction_SingleFrame_209, logic_uDelayAction_StopOnReset_209);
        logic_uDelayAction_DrivenDelay_209 = true;
        var flag0 = logic_uDelayAction_uDelayAction_209.Immediate;
        var flag1 = logic_uDelayAction_uDelayAction_209.AfterDelay;
        if (flag0)
        {
            Relay_In_212();
        }
        if (flag1)
        {
            Relay_In_210();
        }
    }
    private void Relay_Reset_209()
    {
        logic_uDelayAction_uDelayAction_209.Reset(ref logic_uDelayAction_Duration_209, logic_uDelayAction_SingleFrame_209, logic_uDelayAction_StopOnReset_209);
        logic_uDelayAction_DrivenDelay_209 = true;
        var flag0 = logic_uDelayAction_uDelayAction_209.Immediate;
        var flag1 = logic_uDelayAction_uDelayAction_209.AfterDelay;
        if (flag0)
        {
            Relay_In_212();
        }
        if (flag1)
        {
            Relay_In_210();
        }
    }
    private void Relay_DrivenDelay_209()
    {
        logic_uDelayAction_DrivenDelay_209 = logic_uDelayAction_uDelayAction_209.DrivenDelay(out logic_uDelayAction_Duration_209);
        // The nested checks run only when DrivenDelay returns true. The flags are read from the
        // node at the moment each check runs.
        if (logic_uDelayAction_DrivenDelay_209)
        {
            if (logic_uDelayAction_uDelayAction_209.Immediate)
            {
                Relay_In_212();
            }
            if (logic_uDelayAction_uDelayAction_209.AfterDelay)
            {
                Relay_In_210();
            }
        }
    }
    /// <summary>
    /// Mulitpass3 210 primes nodes 94, 49 and 60 through its three outputs.
    /// </summary>
    private void Relay_Out_1_210()
    {
        Relay_Prime_94();
    }
    private void Relay_Out_2_210()
    {
        Relay_Prime_49();
    }
    private void Relay_Out_3_210()
    {
        Relay_Prime_60();
    }
    private void Relay_In_210()
    {
        logic_Mulitpass3_Mulitpass3_210.In();
    }
    /// <summary>
    /// Delay 212 primes node 50 at once through Immediate. After the delay, it primes 82 and then
    /// 86, in that order.
    /// </summary>
    private void Relay_In_212()
    {
        logic_uDelayAction_uDelayAction_212.In(ref logic_uDelayAction_Duration_212, logic_uDelayAction_SingleFrame_212, logic_uDelayAction_StopOnReset_212);
        logic_uDelayAction_DrivenDelay_212 = true;
        var flag0 = logic_uDelayAction_uDelayAction_212.Immediate;
        var flag1 = logic_uDelayAction_uDelayAction_212.AfterDelay;
        if (flag0)
        {
            Relay_Prime_50();
        }
        if (flag1)
        {
            Relay_Prime_82();
            Relay_Prime_86();
        }
    }
    private void Relay_Stop_212()
    {
        logic_uDelayAction_uDelayAction_212.Stop(ref logic_uDelayAction_Duration_212, logic_uDelayAction_SingleFrame_212, logic_uDelayAction_StopOnReset_212);
        logic_uDelayAction_DrivenDelay_212 = true;
        var flag0 = logic_uDelayAction_uDelayAction_212.Immediate;
        var flag1 = logic_uDelayAction_uDelayAction_212.AfterDelay;
        if (flag0)
        {
            Relay_Prime_50();
        }
        if (flag1)
        {
            Relay_Prime_82();
            Relay_Prime_86();
        }
    }
    private void Relay_Reset_212()
    {
        logic_uDelayAction_uDelayAction_212.Reset(ref logic_uDelayAction_Duration_212, logic_uDelayAction_SingleFrame_212, logic_uDelayAction_StopOnReset_212);
        logic_uDelayAction_DrivenDelay_212 = true;
        var flag0 = logic_uDelayAction_uDelayAction_212.Immediate;
        var flag1 = logic_uDelayAction_uDelayAction_212.AfterDelay;
        if (flag0)
        {
            Relay_Prime_50();
        }
        if (flag1)
        {
            Relay_Prime_82();
            Relay_Prime_86();
        }
    }
    private void Relay_DrivenDelay_212()
    {
        logic_uDelayAction_DrivenDelay_212 = logic_uDelayAction_uDelayAction_212.DrivenDelay(out logic_uDelayAction_Duration_212);
        if (logic_uDelayAction_DrivenDelay_212)
        {
            if (logic_uDelayAction_uDelayAction_212.Immediate)
            {
                Relay_Prime_50();
            }
            if (logic_uDelayAction_uDelayAction_212.AfterDelay)
            {
                Relay_Prime_82();
                Relay_Prime_86();
            }
        }
    }
    /// <summary>
    /// Delay 214 has no Immediate branch. After the delay, it enters Mulitpass3 215.
    /// </summary>
    private void Relay_In_214()
    {
        logic_uDelayAction_uDelayAction_214.In(ref logic_uDelayAction_Duration_214, logic_uDelayAction_SingleFrame_214, logic_uDelayAction_StopOnReset_214);
        logic_uDelayAction_DrivenDelay_214 = true;
        var flag0 = logic_uDelayAction_uDelayAction_214.AfterDelay;
        if (flag0)
        {
            Relay_In_215();
        }
    }
    private void Relay_Stop_214()
    {
        logic_uDelayAction_uDelayAction_214.Stop(ref logic_uDelayAction_Duration_214, logic_uDelayAction_SingleFrame_214, logic_uDelayAction_StopOnReset_214);
        logic_uDelayAction_DrivenDelay_214 = true;
        var flag0 = logic_uDelayAction_uDelayAction_214.AfterDelay;
        if (flag0)
        {
            Relay_In_215();
        }
    }
    private void Relay_Reset_214()
    {
        logic_uDelayAction_uDelayAction_214.Reset(ref logic_uDelayAction_Duration_214, logic_uDelayAction_SingleFrame_214, logic_uDelayAction_StopOnReset_214);
        logic_uDelayAction_DrivenDelay_214 = true;
        var flag0 = logic_uDelayAction_uDelayAction_214.AfterDelay;
        if (flag0)
        {
            Relay_In_215();
        }
    }
    private void Relay_DrivenDelay_214()
    {
        logic_uDelayAction_DrivenDelay_214 = logic_uDelayAction_uDelayAction_214.DrivenDelay(out logic_uDelayAction_Duration_214);
        if (logic_uDelayAction_DrivenDelay_214 && logic_uDelayAction_uDelayAction_214.AfterDelay)
        {
            Relay_In_215();
        }
    }
    private void Relay_Out_1_215()
    {
        Relay_Prime_99();
    }
    /// <summary>
    /// The second output of 215 enters Relay_In_372 instead of a Prime relay, while its first and
    /// third outputs prime 99 and 0.
    /// </summary>
    private void Relay_Out_2_215()
    {
        Relay_In_372();
    }
    private void Relay_Out_3_215()
    {
        Relay_Prime_0();
    }
    private void Relay_In_215()
    {
        logic_Mulitpass3_Mulitpass3_215.In();
    }
    /// <summary>
    /// Delay 217 has the same single-output shape as 214 and leads into Mulitpass3 218.
    /// </summary>
    private void Relay_In_217()
    {
        logic_uDelayAction_uDelayAction_217.In(ref logic_uDelayAction_Duration_217, logic_uDelayAction_SingleFrame_217, logic_uDelayAction_StopOnReset_217);
        logic_uDelayAction_DrivenDelay_217 = true;
        var flag0 = logic_uDelayAction_uDelayAction_217.AfterDelay;
        if (flag0)
        {
            Relay_In_218();
        }
    }
    private void Relay_Stop_217()
    {
        logic_uDelayAction_uDelayAction_217.Stop(ref logic_uDelayAction_Duration_217, logic_uDelayAction_SingleFrame_217, logic_uDelayAction_StopOnReset_217);
        logic_uDelayAction_DrivenDelay_217 = true;
        var flag0 = logic_uDelayAction_uDelayAction_217.AfterDelay;
        if (flag0)
        {
            Relay_In_218();
        }
    }
    private void Relay_Reset_217()
    {
        logic_uDelayAction_uDelayAction_217.Reset(ref logic_uDelayAction_Duration_217, logic_uDelayAction_SingleFrame_217, logic_uDelayAction_StopOnReset_217);
        logic_uDelayAction_DrivenDelay_217 = true;
        var flag0 = logic_uDelayAction_uDelayAction_217.AfterDelay;
        if (flag0)
        {
            Relay_In_218();
        }
    }
    private void Relay_DrivenDelay_217()
    {
        logic_uDelayAction_DrivenDelay_217 = logic_uDelayAction_uDelayAction_217.DrivenDelay(out logic_uDelayAction_Duration_217);
        if (logic_uDelayAction_DrivenDelay_217 && logic_uDelayAction_uDelayAction_217.AfterDelay)
        {
            Relay_In_218();
        }
    }
    private void Relay_Out_1_218()
    {
        Relay_Prime_107();
    }
    private void Relay_Out_2_218()
    {
        Relay_Prime_179();
    }
    /// <summary>
    /// The third output of 218 is empty, so only nodes 107 and 179 are primed.
    /// </summary>
    private void Relay_Out_3_218()
    {
    }
    private void Relay_In_218()
    {
        logic_Mulitpass3_Mulitpass3_218.In();
    }
    /// <summary>
    /// After the delay, delay 220 primes node 118 directly, with no Mulitpass in between.
    /// </summary>
    private void Relay_In_220()
    {
        logic_uDelayAction_uDelayAction_220.In(ref logic_uDelayAction_Duration_220, logic_uDelayAction_SingleFrame_220, logic_uDelayAction_StopOnReset_220);
        logic_uDelayAction_DrivenDelay_220 = true;
        var flag0 = logic_uDelayAction_uDelayAction_220.AfterDelay;
        if (flag0)
        {
            Relay_Prime_118();
        }
    }
    private void Relay_Stop_220()
    {
        logic_uDelayAction_uDelayAction_220.Stop(ref logic_uDelayAction_Duration_220, logic_uDelayAction_SingleFrame_220, logic_uDelayAction_StopOnReset_220);
        logic_uDelayAction_DrivenDelay_220 = true;
        var flag0 = logic_uDelayAction_uDelayAction_220.AfterDelay;
        if (flag0)
        {
            Relay_Prime_118();
        }
    }
    private void Relay_Reset_220()
    {
        logic_uDelayAction_uDelayAction_220.Reset(ref logic_uDelayAction_Duration_220, logic_uDelayAction_SingleFrame_220, logic_uDelayAction_StopOnReset_220);
        logic_uDelayAction_DrivenDelay_220 = true;
        var flag0 = logic_uDelayAction_uDelayAction_220.AfterDelay;
        if (flag0)
        {
            Relay_Prime_118();
        }
    }
    private void Relay_DrivenDelay_220()
    {
        logic_uDelayAction_DrivenDelay_220 = logic_uDelayAction_uDelayAction_220.DrivenDelay(out logic_uDelayAction_Duration_220);
        if (logic_uDelayAction_DrivenDelay_220 && logic_uDelayAction_uDelayAction_220.AfterDelay)
        {
            Relay_Prime_118();
        }
    }
    /// <summary>
    /// Mulitpass3 222 primes nodes 120, 153 and 154. It is reached through delay 223.
    /// </summary>
    private void Relay_Out_1_222()
    {
        Relay_Prime_120();
    }
    private void Relay_Out_2_222()
    {
        Relay_Prime_153();
    }
    private void Relay_Out_3_222()
    {
        Relay_Prime_154();
    }
    private void Relay_In_222()
    {
        logic_Mulitpass3_Mulitpass3_222.In();
    }
    private void Relay_In_223()
    {
        logic_uDelayAction_uDelayAction_223.In(ref logic_uDelayAction_Duration_223, logic_uDelayAction_SingleFrame_223, logic_uDelayAction_StopOnReset_223);
        logic_uDelayAction_DrivenDelay_223 = true;
        var flag0 = logic_uDelayAction_uDelayAction_223.AfterDelay;
        if (flag0)
        {
            Relay_In_222();
        }
    }
    private void Relay_Stop_223()
    {
        logic_uDelayAction_uDelayAction_223.Stop(ref logic_uDelayAction_Duration_223, logic_uDelayAction_SingleFrame_223, logic_uDelayAction_StopOnReset_223);
        logic_uDelayAction_DrivenDelay_223 = true;
        var flag0 = logic_uDelayAction_uDelayAction_223.AfterDelay;
        if (flag0)
        {
            Relay_In_222();
        }
    }
    private void Relay_Reset_223()
    {
        logic_uDelayAction_uDelayAction_223.Reset(ref logic_uDelayAction_Duration_223, logic_uDelayAction_SingleFrame_223, logic_uDelayAction_StopOnReset_223);
        logic_uDelayAction_DrivenDelay_223 = true;
        var flag0 = logic_uDelayAction_uDelayAction_223.AfterDelay;
        if (flag0)
        {
            Relay_In_222();
        }
    }
    private void Relay_DrivenDelay_223()
    {
        // Mulitpass 222 is entered only when DrivenDelay returns true and AfterDelay is set.
        logic_uDelayAction_DrivenDelay_223 = logic_uDelayAction_uDelayAction_223.DrivenDelay(out logic_uDelayAction_Duration_223);
        if (logic_uDelayAction_DrivenDelay_223 && logic_uDelayAction_uDelayAction_223.AfterDelay)
        {
            Relay_In_222();
        }
    }
    /// <summary>
    /// After the delay, delay 225 primes node 129. Its four entries differ only in which node
    /// method they call first.
    /// </summary>
    private void Relay_In_225()
    {
        logic_uDelayAction_uDelayAction_225.In(ref logic_uDelayAction_Duration_225, logic_uDelayAction_SingleFrame_225, logic_uDelayAction_StopOnReset_225);
        logic_uDelayAction_DrivenDelay_225 = true;
        var flag0 = logic_uDelayAction_uDelayAction_225.AfterDelay;
        if (flag0)
        {
            Relay_Prime_129();
        }
    }
    private void Relay_Stop_225()
    {
        logic_uDelayAction_uDelayAction_225.Stop(ref logic_uDelayAction_Duration_225, logic_uDelayAction_SingleFrame_225, logic_uDelayAction_StopOnReset_225);
        logic_uDelayAction_DrivenDelay_225 = true;
        var flag0 = logic_uDelayAction_uDelayAction_225.AfterDelay;
        if (flag0)
        {
            Relay_Prime_129();
        }
    }
    private void Relay_Reset_225()
    {
        logic_uDelayAction_uDelayAction_225.Reset(ref logic_uDelayAction_Duration_225, logic_uDelayAction_SingleFrame_225, logic_uDelayAction_StopOnReset_225);
        logic_uDelayAction_DrivenDelay_225 = true;
        var flag0 = logic_uDelayAction_uDelayAction_225.AfterDelay;
        if (flag0)
        {
            Relay_Prime_129();
        }
    }
    private void Relay_DrivenDelay_225()
    {
        logic_uDelayAction_DrivenDelay_225 = logic_uDelayAction_uDelayAction_225.DrivenDelay(out logic_uDelayAction_Duration_225);
        if (logic_uDelayAction_DrivenDelay_225 && logic_uDelayAction_uDelayAction_225.AfterDelay)
        {
            Relay_Prime_129();
        }
    }
    /// <summary>
    /// Of the transition module's outputs, only Start_Debrief continues, into Relay_In_263. Out,
    /// NIS_complete and Sequence_Complete are empty.
    /// </summary>
    private void Relay_Out__226()
    {
    }
    private void Relay_NIS_complete_226()
    {
    }
    private void Relay_Start_Debrief_226()
    {
        Relay_In_263();
    }
    private void Relay_Sequence_Complete_226()
    {
    }
    private void Relay__Start_226()
    {
        // The previous-value field is updated when the object changed or when
        // m_RegisteredForEvents is false. If neither holds, the two already match, so after this
        // check they are always equal.
        if (local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
        }
        logic_TransitionModule4v3_NIS_Prefab_226 = local_161_UnityEngine_GameObject;
        // A new list is built on every call and turned into an array. BlackPolygon therefore
        // always has exactly one entry, local_227's current value, even when that value is null.
        var array5 = new List<GameObject>();
        if (local_227_UnityEngine_GameObject_previous != local_227_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_227_UnityEngine_GameObject_previous = local_227_UnityEngine_GameObject;
        }
        array5.Add(local_227_UnityEngine_GameObject);
        logic_TransitionModule4v3_BlackPolygon_226 = array5.ToArray();
        // God-mode units and suspend-all settings come from _V2GodModeUnits and _V2SuspendUnits,
        // and the failure reason comes from local_230_System_String.
        logic_TransitionModule4v3_God_Mode_Units_226 = _V2GodModeUnits;
        logic_TransitionModule4v3_Suspend_All_226 = _V2SuspendUnits;
        logic_TransitionModule4v3_FailureReason_226 = local_230_System_String;
        logic_TransitionModule4v3_TransitionModule4v3_226._Start(logic_TransitionModule4v3_NIS_Prefab_226, logic_TransitionModule4v3_BlackPolygon_226, logic_TransitionModule4v3_God_Mode_Units_226, logic_TransitionModule4v3_Suspend_All_226, logic_TransitionModule4v3_FailureReason_226);
    }
    /// <summary>
    /// The five inputs are built exactly as in Relay__Start_226, and only the module method called
    /// differs. Changing how one relay fills these fields without changing the other makes the two
    /// calls receive different inputs.
    /// </summary>
    private void Relay_Finish_Debrief_226()
    {
        if (local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
        }
        logic_TransitionModule4v3_NIS_Prefab_226 = local_161_UnityEngine_GameObject;
        var array6 = new List<GameObject>();
        if (local_227_UnityEngine_GameObject_previous != local_227_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_227_UnityEngine_GameObject_previous = local_227_UnityEngine_GameObject;
        }
        array6.Add(local_227_UnityEngine_GameObject);
        logic_TransitionModule4v3_BlackPolygon_226 = array6.ToArray();
        logic_TransitionModule4v3_God_Mode_Units_226 = _V2GodModeUnits;
        logic_TransitionModule4v3_Suspend_All_226 = _V2SuspendUnits;
        logic_TransitionModule4v3_FailureReason_226 = local_230_System_String;
        logic_TransitionModule4v3_TransitionModule4v3_226.Finish_Debrief(logic_TransitionModule4v3_NIS_Prefab_226, logic_TransitionModule4v3_BlackPolygon_226, logic_TransitionModule4v3_God_Mode_Units_226, logic_TransitionModule4v3_Suspend_All_226, logic_TransitionModule4v3_FailureReason_226);
    }
}
