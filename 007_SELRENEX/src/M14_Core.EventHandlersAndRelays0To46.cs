/*
 * Passes signals between the logic nodes of M14_Core. Event handlers copy a node's output fields
 * into the class's local_ fields and then call the Relay_ method with the same number. Each Relay_
 * method loads its node's inputs from those fields, runs the node, reads its output flags and
 * calls the next relays. One chain polls PlayerCarrier through a repeater, filters it by faction
 * and, after a delay, tags the matching entities. Another reads an object's position, rebuilds it
 * with a changed Y, writes it back and turns the object off. Delay, repeater and Fabric nodes set
 * a Drive or Run flag when entered and have a second relay that polls them and branches on the
 * same flags; since all state lives in instance fields, a relay must run after the relays that
 * fill the locals it reads.
 */
using System.Collections.Generic;
using System.Linq;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core.Utility;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.UI;
using SELRENEX.Unity.Game.World;
using HutongGames.PlayMaker;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game;
using CinemaDirector;
using UnityEngine.UI;
using UnityEngine;
using Fabric;
using System;

public partial class M14_Core : uScriptLogic
{
    /// <summary>
    /// Remote event handlers forward to the relay with the same number and read neither the sender
    /// nor the event args; nodes 161, 185 and 192 follow the same pattern.
    /// </summary>
    void RemoteEventNested_RemoteEvent_148(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_148();
    } //RelayEvent


    /// <summary>
    /// Forwards the inventory change node's Out signal unchanged.
    /// </summary>
    void uModifyInventoryAction_Out_150(object o, EventArgs e)
    {
        Relay_Out_150();
    } //RelayEvent


    /// <summary>
    /// Copies count, capacity and percentage full into local_154, local_155 and local_156 before
    /// relaying, so relays reached from Relay_Out_151 read this run's values rather than those of
    /// an earlier call.
    /// </summary>
    void uGetInventoryCountAction_Out_151(object o, EventArgs e)
    {
        local_154_System_Int32 = logic_uGetInventoryCountAction_count_151;
        local_155_System_Int32 = logic_uGetInventoryCountAction_capacity_151;
        local_156_System_Int32 = logic_uGetInventoryCountAction_percentageFull_151;
        Relay_Out_151();
    } //RelayEvent


    void RemoteEventNested_RemoteEvent_161(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_161();
    } //RelayEvent


    /// <summary>
    /// Gate handlers pass the Out signal through without reading any node field.
    /// </summary>
    void uScriptCon_Gate_Out_163(object o, EventArgs e)
    {
        Relay_Out_163();
    } //RelayEvent


    void RemoteEventNested_RemoteEvent_185(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_185();
    } //RelayEvent


    void RemoteEventNested_RemoteEvent_192(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_192();
    } //RelayEvent


    /// <summary>
    /// All three spawn handlers refresh local_198 with the node's spawned list before relaying.
    /// Whichever of Out, OnAllUnitsReady or OnAllUnitsKilled fires, the relays behind it see the
    /// list as the node last reported it.
    /// </summary>
    void uSpawnUnitInWorld2_Out_194(object o, EventArgs e)
    {
        local_198_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_194;
        Relay_Out_194();
    } //RelayEvent


    void uSpawnUnitInWorld2_OnAllUnitsReady_194(object o, EventArgs e)
    {
        local_198_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_194;
        Relay_OnAllUnitsReady_194();
    } //RelayEvent


    void uSpawnUnitInWorld2_OnAllUnitsKilled_194(object o, EventArgs e)
    {
        local_198_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_194;
        Relay_OnAllUnitsKilled_194();
    } //RelayEvent


    /// <summary>
    /// Forwards the unit removal node's Out signal.
    /// </summary>
    void uRemoveUnitAction_Out_200(object o, EventArgs e)
    {
        Relay_Out_200();
    } //RelayEvent


    /// <summary>
    /// The move node has three outcomes, Out, FinishedMove and FailedMove, and each one is
    /// forwarded to its own relay.
    /// </summary>
    void uMoveToAction6_Out_201(object o, EventArgs e)
    {
        Relay_Out_201();
    } //RelayEvent


    void uMoveToAction6_FinishedMove_201(object o, EventArgs e)
    {
        Relay_FinishedMove_201();
    } //RelayEvent


    void uMoveToAction6_FailedMove_201(object o, EventArgs e)
    {
        Relay_FailedMove_201();
    } //RelayEvent


    void uScriptCon_Gate_Out_203(object o, EventArgs e)
    {
        Relay_Out_203();
    } //RelayEvent


    /// <summary>
    /// Transition nodes 208 and 209 each report Out_ and NIS_complete, and these are forwarded
    /// separately.
    /// </summary>
    void TransitionModule4v2_Out__208(object o, TransitionModule4v2.LogicEventArgs e)
    {
        Relay_Out__208();
    } //RelayEvent


    void TransitionModule4v2_NIS_complete_208(object o, TransitionModule4v2.LogicEventArgs e)
    {
        Relay_NIS_complete_208();
    } //RelayEvent


    void TransitionModule4v2_Out__209(object o, TransitionModule4v2.LogicEventArgs e)
    {
        Relay_Out__209();
    } //RelayEvent


    void TransitionModule4v2_NIS_complete_209(object o, TransitionModule4v2.LogicEventArgs e)
    {
        Relay_NIS_complete_209();
    } //RelayEvent


    /// <summary>
    /// Starts delay 0. Duration is passed by ref, so the node can write back into the field. An
    /// Immediate result leads to Relay_In_92, and an AfterDelay result leads to Relay_In_45, which
    /// starts repeater 45.
    /// </summary>
    void Relay_In_0()
    {

        logic_uDelayAction_uDelayAction_0.In(ref logic_uDelayAction_Duration_0, logic_uDelayAction_SingleFrame_0, logic_uDelayAction_StopOnReset_0);

        // Set to true so that Relay_DrivenDelay_0 can poll the node. That method overwrites the
        // flag with the result of the poll.
        logic_uDelayAction_DrivenDelay_0 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_0.Immediate;
        bool test_1 = logic_uDelayAction_uDelayAction_0.AfterDelay;
        // The two flags are tested independently. If the node reports both in one call,
        // Relay_In_92 runs before Relay_In_45.
        if (test_0 == true) //0
        {
            Relay_In_92();
        }
        if (test_1 == true) //1
        {
            Relay_In_45();
        }
    } //Relay_In_0 ends


    /// <summary>
    /// Uses the same branching as Relay_In_0 after stopping. Whichever flags the node leaves set
    /// decide which relays run.
    /// </summary>
    void Relay_Stop_0()
    {

        logic_uDelayAction_uDelayAction_0.Stop(ref logic_uDelayAction_Duration_0, logic_uDelayAction_SingleFrame_0, logic_uDelayAction_StopOnReset_0);

        logic_uDelayAction_DrivenDelay_0 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_0.Immediate;
        bool test_1 = logic_uDelayAction_uDelayAction_0.AfterDelay;
        if (test_0 == true) //0
        {
            Relay_In_92();
        }
        if (test_1 == true) //1
        {
            Relay_In_45();
        }
    } //Relay_Stop_0 ends


    /// <summary>
    /// Uses the same branching as Relay_In_0 after resetting, with Duration again passed by ref.
    /// </summary>
    void Relay_Reset_0()
    {

        logic_uDelayAction_uDelayAction_0.Reset(ref logic_uDelayAction_Duration_0, logic_uDelayAction_SingleFrame_0, logic_uDelayAction_StopOnReset_0);

        logic_uDelayAction_DrivenDelay_0 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_0.Immediate;
        bool test_1 = logic_uDelayAction_uDelayAction_0.AfterDelay;
        if (test_0 == true) //0
        {
            Relay_In_92();
        }
        if (test_1 == true) //1
        {
            Relay_In_45();
        }
    } //Relay_Reset_0 ends


    /// <summary>
    /// Polls delay 0, and the out parameter refreshes Duration. The branches run only when the poll
    /// returns true; a false result leaves the flag false and skips both relays.
    /// </summary>
    void Relay_DrivenDelay_0()
    {

        logic_uDelayAction_DrivenDelay_0 = logic_uDelayAction_uDelayAction_0.DrivenDelay(out logic_uDelayAction_Duration_0);

        if (logic_uDelayAction_DrivenDelay_0 == true)
        {
            bool test_0 = logic_uDelayAction_uDelayAction_0.Immediate;
            bool test_1 = logic_uDelayAction_uDelayAction_0.AfterDelay;
            if (test_0 == true) //0
            {
                Relay_In_92();
            }
            if (test_1 == true) //1
            {
                Relay_In_45();
            }
        }
    } //Relay_DrivenDelay_0 ends

    /// <summary>
    /// Delay 6 is reached from Relay_Out_20 once Fabric event 20 reports Out. Immediate plays
    /// Fabric event 33, and AfterDelay clears NoSpawn through Relay_False_19.
    /// </summary>
    void Relay_In_6()
    {

        logic_uDelayAction_uDelayAction_6.In(ref logic_uDelayAction_Duration_6, logic_uDelayAction_SingleFrame_6, logic_uDelayAction_StopOnReset_6);

        logic_uDelayAction_DrivenDelay_6 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_6.Immediate;
        bool test_1 = logic_uDelayAction_uDelayAction_6.AfterDelay;
        if (test_0 == true) //0
        {
            Relay_In_33();
        }
        if (test_1 == true) //1
        {
            Relay_False_19();
        }
    } //Relay_In_6 ends


    /// <summary>
    /// Stops delay 6, then branches to the same relays as Relay_In_6.
    /// </summary>
    void Relay_Stop_6()
    {

        logic_uDelayAction_uDelayAction_6.Stop(ref logic_uDelayAction_Duration_6, logic_uDelayAction_SingleFrame_6, logic_uDelayAction_StopOnReset_6);

        logic_uDelayAction_DrivenDelay_6 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_6.Immediate;
        bool test_1 = logic_uDelayAction_uDelayAction_6.AfterDelay;
        if (test_0 == true) //0
        {
            Relay_In_33();
        }
        if (test_1 == true) //1
        {
            Relay_False_19();
        }
    } //Relay_Stop_6 ends


    /// <summary>
    /// Resets delay 6, then branches to the same relays as Relay_In_6.
    /// </summary>
    void Relay_Reset_6()
    {

        logic_uDelayAction_uDelayAction_6.Reset(ref logic_uDelayAction_Duration_6, logic_uDelayAction_SingleFrame_6, logic_uDelayAction_StopOnReset_6);

        logic_uDelayAction_DrivenDelay_6 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_6.Immediate;
        bool test_1 = logic_uDelayAction_uDelayAction_6.AfterDelay;
        if (test_0 == true) //0
        {
            Relay_In_33();
        }
        if (test_1 == true) //1
        {
            Relay_False_19();
        }
    } //Relay_Reset_6 ends


    /// <summary>
    /// Polling counterpart of Relay_In_6. It branches only when DrivenDelay returns true.
    /// </summary>
    void Relay_DrivenDelay_6()
    {

        logic_uDelayAction_DrivenDelay_6 = logic_uDelayAction_uDelayAction_6.DrivenDelay(out logic_uDelayAction_Duration_6);

        if (logic_uDelayAction_DrivenDelay_6 == true)
        {
            bool test_0 = logic_uDelayAction_uDelayAction_6.Immediate;
            bool test_1 = logic_uDelayAction_uDelayAction_6.AfterDelay;
            if (test_0 == true) //0
            {
                Relay_In_33();
            }
            if (test_1 == true) //1
            {
                Relay_False_19();
            }
        }
    } //Relay_DrivenDelay_6 ends

    /// <summary>
    /// The output relays of toggle 8 have no body, so a chain ends once local_7 has been turned on,
    /// off or toggled.
    /// </summary>
    void Relay_OnOut_8()
    {
    } //Relay_OnOut_8 ends


    void Relay_OffOut_8()
    {
    } //Relay_OffOut_8 ends


    void Relay_ToggleOut_8()
    {
    } //Relay_ToggleOut_8 ends


    /// <summary>
    /// Always builds a one-element target array from the current local_7. The previous check only
    /// updates the remembered object when it has changed or when m_RegisteredForEvents is false; it
    /// does not change which object is turned on.
    /// </summary>
    void Relay_TurnOn_8()
    {
        var test_0 = new List<GameObject>();
        if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }
        test_0.Add(local_7_UnityEngine_GameObject);

        // The array is rebuilt on every call, so a reassigned local_7 takes effect on the next
        // call.
        logic_uScriptAct_Toggle_Target_8 = test_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_8.TurnOn(logic_uScriptAct_Toggle_Target_8, logic_uScriptAct_Toggle_IgnoreChildren_8);

    } //Relay_TurnOn_8 ends


    /// <summary>
    /// Same target handling as Relay_TurnOn_8, but the object is turned off; Relay_Not_in_SM_15 and
    /// delay 17's Immediate output use this.
    /// </summary>
    void Relay_TurnOff_8()
    {
        var test_0 = new List<GameObject>();
        if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }
        test_0.Add(local_7_UnityEngine_GameObject);

        logic_uScriptAct_Toggle_Target_8 = test_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_8.TurnOff(logic_uScriptAct_Toggle_Target_8, logic_uScriptAct_Toggle_IgnoreChildren_8);

    } //Relay_TurnOff_8 ends


    /// <summary>
    /// Same target handling as Relay_TurnOn_8, but the object's current state is flipped.
    /// </summary>
    void Relay_Toggle_8()
    {
        var test_0 = new List<GameObject>();
        if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }
        test_0.Add(local_7_UnityEngine_GameObject);

        logic_uScriptAct_Toggle_Target_8 = test_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_8.Toggle(logic_uScriptAct_Toggle_Target_8, logic_uScriptAct_Toggle_IgnoreChildren_8);

    } //Relay_Toggle_8 ends

    /// <summary>
    /// Subtracts B from local_14, which is the Y that Relay_In_29 read, and stores the difference
    /// in local_16 for Relay_In_27. For example, a Y of 5 and a B of 2 give 3.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_SubtractFloat_A_12 = (float) (local_14_System_Single);

        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_12.In(logic_uScriptAct_SubtractFloat_A_12, logic_uScriptAct_SubtractFloat_B_12, 
                              out logic_uScriptAct_SubtractFloat_FloatResult_12, out logic_uScriptAct_SubtractFloat_IntResult_12);
        local_16_System_Single = (float) logic_uScriptAct_SubtractFloat_FloatResult_12;


        bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_12.Out;
        if (test_0 == true) //0
        {
            Relay_In_27();
        }
    } //Relay_In_12 ends

    /// <summary>
    /// Toggle 13 has empty output relays, like toggle 8.
    /// </summary>
    void Relay_OnOut_13()
    {
    } //Relay_OnOut_13 ends


    void Relay_OffOut_13()
    {
    } //Relay_OffOut_13 ends


    void Relay_ToggleOut_13()
    {
    } //Relay_ToggleOut_13 ends


    /// <summary>
    /// Toggle 13 targets local_26, the same object that Relay_In_24 reads and Relay_In_22 moves. It
    /// is turned on by remote event 18.
    /// </summary>
    void Relay_TurnOn_13()
    {
        var test_0 = new List<GameObject>();
        if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        test_0.Add(local_26_UnityEngine_GameObject);

        logic_uScriptAct_Toggle_Target_13 = test_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.TurnOn(logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13);

    } //Relay_TurnOn_13 ends


    /// <summary>
    /// Turned off by remote event 23 and at the end of the move chain in Relay_In_22.
    /// </summary>
    void Relay_TurnOff_13()
    {
        var test_0 = new List<GameObject>();
        if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        test_0.Add(local_26_UnityEngine_GameObject);

        logic_uScriptAct_Toggle_Target_13 = test_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.TurnOff(logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13);

    } //Relay_TurnOff_13 ends


    void Relay_Toggle_13()
    {
        var test_0 = new List<GameObject>();
        if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        test_0.Add(local_26_UnityEngine_GameObject);

        logic_uScriptAct_Toggle_Target_13 = test_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Toggle(logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13);

    } //Relay_Toggle_13 ends


    /// <summary>
    /// Outcome of the check by name: when the state is not active, local_7 is turned off; when it
    /// is active, local_7 is turned on.
    /// </summary>
    void Relay_Not_in_SM_15()
    {
        Relay_TurnOff_8(); //relay to

    } //Relay_Not_in_SM_15 ends


    void Relay_Is_in_SM_15()
    {
        Relay_TurnOn_8(); //relay to

    } //Relay_Is_in_SM_15 ends


    /// <summary>
    /// Once, Repeat and Stop only call the check node. Its results are handled by
    /// Relay_Not_in_SM_15 and Relay_Is_in_SM_15, not by these methods.
    /// </summary>
    void Relay_Once_15()
    {
        logic_SMCheckByName_SMCheckByName_15.Once();

    } //Relay_Once_15 ends


    /// <summary>
    /// Reached from delay 17's AfterDelay output, so the check runs only after local_7 has first
    /// been turned off.
    /// </summary>
    void Relay_Repeat_15()
    {
        logic_SMCheckByName_SMCheckByName_15.Repeat();

    } //Relay_Repeat_15 ends


    void Relay_Stop_15()
    {
        logic_SMCheckByName_SMCheckByName_15.Stop();

    } //Relay_Stop_15 ends

    /// <summary>
    /// Delay 17 is started by output 4 of Mulitpass 37. Immediate turns local_7 off, and AfterDelay
    /// starts repeated checks through Relay_Repeat_15, which can turn local_7 back on.
    /// </summary>
    void Relay_In_17()
    {

        logic_uDelayAction_uDelayAction_17.In(ref logic_uDelayAction_Duration_17, logic_uDelayAction_SingleFrame_17, logic_uDelayAction_StopOnReset_17);

        logic_uDelayAction_DrivenDelay_17 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_17.Immediate;
        bool test_1 = logic_uDelayAction_uDelayAction_17.AfterDelay;
        if (test_0 == true) //0
        {
            Relay_TurnOff_8();
        }
        if (test_1 == true) //1
        {
            Relay_Repeat_15();
        }
    } //Relay_In_17 ends


    /// <summary>
    /// Stops delay 17 and branches to the same relays as Relay_In_17.
    /// </summary>
    void Relay_Stop_17()
    {

        logic_uDelayAction_uDelayAction_17.Stop(ref logic_uDelayAction_Duration_17, logic_uDelayAction_SingleFrame_17, logic_uDelayAction_StopOnReset_17);

        logic_uDelayAction_DrivenDelay_17 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_17.Immediate;
        bool test_1 = logic_uDelayAction_uDelayAction_17.AfterDelay;
        if (test_0 == true) //0
        {
            Relay_TurnOff_8();
        }
        if (test_1 == true) //1
        {
            Relay_Repeat_15();
        }
    } //Relay_Stop_17 ends


    /// <summary>
    /// Resets delay 17 and branches to the same relays as Relay_In_17.
    /// </summary>
    void Relay_Reset_17()
    {

        logic_uDelayAction_uDelayAction_17.Reset(ref logic_uDelayAction_Duration_17, logic_uDelayAction_SingleFrame_17, logic_uDelayAction_StopOnReset_17);

        logic_uDelayAction_DrivenDelay_17 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_17.Immediate;
        bool test_1 = logic_uDelayAction_uDelayAction_17.AfterDelay;
        if (test_0 == true) //0
        {
            Relay_TurnOff_8();
        }
        if (test_1 == true) //1
        {
            Relay_Repeat_15();
        }
    } //Relay_Reset_17 ends


    /// <summary>
    /// Polling counterpart of Relay_In_17. It branches only when DrivenDelay returns true.
    /// </summary>
    void Relay_DrivenDelay_17()
    {

        logic_uDelayAction_DrivenDelay_17 = logic_uDelayAction_uDelayAction_17.DrivenDelay(out logic_uDelayAction_Duration_17);

        if (logic_uDelayAction_DrivenDelay_17 == true)
        {
            bool test_0 = logic_uDelayAction_uDelayAction_17.Immediate;
            bool test_1 = logic_uDelayAction_uDelayAction_17.AfterDelay;
            if (test_0 == true) //0
            {
                Relay_TurnOff_8();
            }
            if (test_1 == true) //1
            {
                Relay_Repeat_15();
            }
        }
    } //Relay_DrivenDelay_17 ends

    /// <summary>
    /// Remote event 18 shows local_26, and remote event 23 hides it again.
    /// </summary>
    void Relay_RemoteEvent_18()
    {
        Relay_TurnOn_13(); //relay to

    } //Relay_RemoteEvent_18 ends


    /// <summary>
    /// Primes the listener with its configured name. Output 2 of Mulitpass 37 calls this.
    /// </summary>
    void Relay_Prime_18()
    {
        logic_RemoteEventNested_RemoteEventNested_18.Prime(logic_RemoteEventNested_Name_18);
    } //Relay_Prime_18 ends

    /// <summary>
    /// Both setters copy the node's target into NoSpawn before continuing to Relay_In_102 on Out,
    /// so that relay sees the new value.
    /// </summary>
    void Relay_True_19()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_19.True(out logic_uScriptAct_SetBool_Target_19);
        NoSpawn = (bool) logic_uScriptAct_SetBool_Target_19;

        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_19.Out;
        if (test_0 == true) //0
        {
            Relay_In_102();
        }
    } //Relay_True_19 ends


    /// <summary>
    /// Reached from delay 6's AfterDelay output. It sets NoSpawn to false and then continues to
    /// Relay_In_102.
    /// </summary>
    void Relay_False_19()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_19.False(out logic_uScriptAct_SetBool_Target_19);
        NoSpawn = (bool) logic_uScriptAct_SetBool_Target_19;

        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_19.Out;
        if (test_0 == true) //0
        {
            Relay_In_102();
        }
    } //Relay_False_19 ends

    /// <summary>
    /// When Fabric event 20 reports Out, delay 6 starts. The other three outputs of the event end
    /// here.
    /// </summary>
    void Relay_Out_20()
    {
        Relay_In_6(); //relay to

    } //Relay_Out_20 ends


    void Relay_OnSequenceAdvanced_20()
    {
    } //Relay_OnSequenceAdvanced_20 ends


    void Relay_OnClipEnded_20()
    {
    } //Relay_OnClipEnded_20 ends


    void Relay_OnPostDelayComplete_20()
    {
    } //Relay_OnPostDelayComplete_20 ends

    /// <summary>
    /// Reloads the event name from local_2 on every entry, so the event played follows the current
    /// value of that field. Drive is then set to true for Relay_Drive_20.
    /// </summary>
    void Relay_In_20()
    {
        logic_uFabricEventAction4_name_20 = (string) local_2_System_String;

        logic_uFabricEventAction4_uFabricEventAction4_20.In(logic_uFabricEventAction4_name_20, logic_uFabricEventAction4_localizationID_20, logic_uFabricEventAction4_action_20, logic_uFabricEventAction4_postDelay_20, logic_uFabricEventAction4_value_20, logic_uFabricEventAction4_parameterName_20, logic_uFabricEventAction4_gameObject_20, logic_uFabricEventAction4_dspType_20);
        logic_uFabricEventAction4_Drive_20 = true;

    } //Relay_In_20 ends


    /// <summary>
    /// Also reloads the name before polling. A true result from Drive triggers nothing in this
    /// method.
    /// </summary>
    void Relay_Drive_20()
    {
        logic_uFabricEventAction4_name_20 = (string) local_2_System_String;

        logic_uFabricEventAction4_Drive_20 = logic_uFabricEventAction4_uFabricEventAction4_20.Drive();

        if (logic_uFabricEventAction4_Drive_20 == true)
        {
        }
    } //Relay_Drive_20 ends

    /// <summary>
    /// Writes local_21 to local_26 using the node's AsOffset and AsLocal settings, then turns
    /// local_26 off through toggle 13 when Out is set. This is the last step of the chain that
    /// starts in Relay_In_24.
    /// </summary>
    void Relay_In_22()
    {
        var test_0 = new List<GameObject>();
        if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        test_0.Add(local_26_UnityEngine_GameObject);

        // The target array holds only the current local_26.
        logic_uScriptAct_SetGameObjectPosition_Target_22 = test_0.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_22 = (Vector3) local_21_UnityEngine_Vector3;


        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_22.In(logic_uScriptAct_SetGameObjectPosition_Target_22, logic_uScriptAct_SetGameObjectPosition_Position_22, logic_uScriptAct_SetGameObjectPosition_AsOffset_22, logic_uScriptAct_SetGameObjectPosition_AsLocal_22);

        bool test_1 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_22.Out;
        if (test_1 == true) //0
        {
            Relay_TurnOff_13();
        }
    } //Relay_In_22 ends

    /// <summary>
    /// Hides local_26 through toggle 13 when remote event 23 arrives.
    /// </summary>
    void Relay_RemoteEvent_23()
    {
        Relay_TurnOff_13(); //relay to

    } //Relay_RemoteEvent_23 ends


    /// <summary>
    /// Primes remote event 23 with its configured name. Output 3 of Mulitpass 37 calls this.
    /// </summary>
    void Relay_Prime_23()
    {
        logic_RemoteEventNested_RemoteEventNested_23.Prime(logic_RemoteEventNested_Name_23);
    } //Relay_Prime_23 ends

    /// <summary>
    /// First step of the move chain. It reads the position of local_26 into local_5, in world or
    /// local space depending on GetLocal. Rotation, Euler angles and direction vectors stay in the
    /// node's fields only.
    /// </summary>
    void Relay_In_24()
    {
        if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_24 = local_26_UnityEngine_GameObject;

        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24.In(logic_uScriptAct_GetPositionAndRotation_Target_24, logic_uScriptAct_GetPositionAndRotation_GetLocal_24, 
                              out logic_uScriptAct_GetPositionAndRotation_Position_24, out logic_uScriptAct_GetPositionAndRotation_Rotation_24, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_24, 
                              out logic_uScriptAct_GetPositionAndRotation_Forward_24, out logic_uScriptAct_GetPositionAndRotation_Up_24, out logic_uScriptAct_GetPositionAndRotation_Right_24);
        local_5_UnityEngine_Vector3 = (Vector3) logic_uScriptAct_GetPositionAndRotation_Position_24;


        bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24.Out;
        if (test_0 == true) //0
        {
            Relay_In_29();
        }
    } //Relay_In_24 ends

    /// <summary>
    /// Recombines the unchanged X in local_34 and Z in local_28 with the adjusted Y in local_16.
    /// For example, with a B of 2, a position of (10, 5, 3) becomes (10, 3, 3), which is stored in
    /// local_21.
    /// </summary>
    void Relay_In_27()
    {
        logic_uScriptAct_SetComponentsVector3_X_27 = (float) (local_34_System_Single);
        logic_uScriptAct_SetComponentsVector3_Y_27 = (float) (local_16_System_Single);
        logic_uScriptAct_SetComponentsVector3_Z_27 = (float) (local_28_System_Single);

        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_27.In(logic_uScriptAct_SetComponentsVector3_X_27, logic_uScriptAct_SetComponentsVector3_Y_27, logic_uScriptAct_SetComponentsVector3_Z_27, 
                              out logic_uScriptAct_SetComponentsVector3_OutputVector3_27);
        local_21_UnityEngine_Vector3 = (Vector3) logic_uScriptAct_SetComponentsVector3_OutputVector3_27;


        bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_27.Out;
        if (test_0 == true) //0
        {
            Relay_In_22();
        }
    } //Relay_In_27 ends

    /// <summary>
    /// Splits local_5 into X in local_34, Y in local_14 and Z in local_28. Only Y is changed
    /// further along the chain.
    /// </summary>
    void Relay_In_29()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_29 = (Vector3) local_5_UnityEngine_Vector3;

        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_29.In(logic_uScriptAct_GetComponentsVector3_InputVector3_29, out logic_uScriptAct_GetComponentsVector3_X_29, 
                                    out logic_uScriptAct_GetComponentsVector3_Y_29, out logic_uScriptAct_GetComponentsVector3_Z_29);
        local_34_System_Single = (float) logic_uScriptAct_GetComponentsVector3_X_29;
        local_14_System_Single = (float) logic_uScriptAct_GetComponentsVector3_Y_29;
        local_28_System_Single = (float) logic_uScriptAct_GetComponentsVector3_Z_29;


        bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_29.Out;
        if (test_0 == true) //0
        {
            Relay_In_12();
        }
    } //Relay_In_29 ends

    /// <summary>
    /// OnAny forwards to Relay_In_61 and OnTransition to Relay_In_134. Game start and save load do
    /// nothing in this handler set.
    /// </summary>
    void Relay_OnAny_31()
    {
        Relay_In_61(); //relay to

    } //Relay_OnAny_31 ends


    void Relay_OnGameStart_31()
    {
    } //Relay_OnGameStart_31 ends


    void Relay_OnTransition_31()
    {
        Relay_In_134(); //relay to

    } //Relay_OnTransition_31 ends


    void Relay_OnSaveLoaded_31()
    {
    } //Relay_OnSaveLoaded_31 ends

    /// <summary>
    /// Fabric event 33 has no outputs wired, so playing it ends the Immediate path of delay 6.
    /// </summary>
    void Relay_Out_33()
    {
    } //Relay_Out_33 ends


    void Relay_OnSequenceAdvanced_33()
    {
    } //Relay_OnSequenceAdvanced_33 ends


    void Relay_OnClipEnded_33()
    {
    } //Relay_OnClipEnded_33 ends


    void Relay_OnPostDelayComplete_33()
    {
    } //Relay_OnPostDelayComplete_33 ends

    /// <summary>
    /// Plays the Fabric event named in local_3 with the parameter named in local_11. Both values
    /// are reloaded on every entry and again in Relay_Drive_33.
    /// </summary>
    void Relay_In_33()
    {
        logic_uFabricEventAction4_name_33 = (string) local_3_System_String;
        logic_uFabricEventAction4_parameterName_33 = (string) local_11_System_String;

        logic_uFabricEventAction4_uFabricEventAction4_33.In(logic_uFabricEventAction4_name_33, logic_uFabricEventAction4_localizationID_33, logic_uFabricEventAction4_action_33, logic_uFabricEventAction4_postDelay_33, logic_uFabricEventAction4_value_33, logic_uFabricEventAction4_parameterName_33, logic_uFabricEventAction4_gameObject_33, logic_uFabricEventAction4_dspType_33);
        logic_uFabricEventAction4_Drive_33 = true;

    } //Relay_In_33 ends


    void Relay_Drive_33()
    {
        logic_uFabricEventAction4_name_33 = (string) local_3_System_String;
        logic_uFabricEventAction4_parameterName_33 = (string) local_11_System_String;

        logic_uFabricEventAction4_Drive_33 = logic_uFabricEventAction4_uFabricEventAction4_33.Drive();

        if (logic_uFabricEventAction4_Drive_33 == true)
        {
        }
    } //Relay_Drive_33 ends

    /// <summary>
    /// Mulitpass 37 fans one input out to four relays: the move chain, priming of remote events 18
    /// and 23, and delay 17.
    /// </summary>
    void Relay_Out_1_37()
    {
        Relay_In_24(); //relay to

    } //Relay_Out_1_37 ends


    void Relay_Out_2_37()
    {
        Relay_Prime_18(); //relay to

    } //Relay_Out_2_37 ends


    void Relay_Out_3_37()
    {
        Relay_Prime_23(); //relay to

    } //Relay_Out_3_37 ends


    void Relay_Out_4_37()
    {
        Relay_In_17(); //relay to

    } //Relay_Out_4_37 ends


    /// <summary>
    /// Only calls the node. The four Relay_Out_ methods above handle what it raises.
    /// </summary>
    void Relay_In_37()
    {
        logic_Mulitpass4_Mulitpass4_37.In();

    } //Relay_In_37 ends

    /// <summary>
    /// OnAny_38 is the entry point to Mulitpass 37 here; its other three events do nothing.
    /// </summary>
    void Relay_OnAny_38()
    {
        Relay_In_37(); //relay to

    } //Relay_OnAny_38 ends


    void Relay_OnGameStart_38()
    {
    } //Relay_OnGameStart_38 ends


    void Relay_OnTransition_38()
    {
    } //Relay_OnTransition_38 ends


    void Relay_OnSaveLoaded_38()
    {
    } //Relay_OnSaveLoaded_38 ends

    /// <summary>
    /// Runs on each AfterDelay tick of repeater 45. It counts the PlayerCarrier entities and
    /// continues to the faction filter on Out; the count stays in the node's result field.
    /// </summary>
    void Relay_In_39()
    {
        logic_uCountEntities_query_39 = PlayerCarrier;


        logic_uCountEntities_uCountEntities_39.In(logic_uCountEntities_query_39, out logic_uCountEntities_result_39);


        bool test_0 = logic_uCountEntities_uCountEntities_39.Out;
        if (test_0 == true) //0
        {
            Relay_In_40();
        }
    } //Relay_In_39 ends


    /// <summary>
    /// Filters PlayerCarrier using the node's entity, ability, resource and trigger arguments and
    /// cid, and stores the list in local_Kapisi. The list is written even when Matches is false,
    /// but delay 42 starts only when Matches is true.
    /// </summary>
    void Relay_In_40()
    {
        logic_uEntityFactionFilter_entities_40 = PlayerCarrier;


        logic_uEntityFactionFilter_uEntityFactionFilter_40.In(logic_uEntityFactionFilter_entityArgs_40, logic_uEntityFactionFilter_abilityArgs_40, logic_uEntityFactionFilter_resourceArgs_40, logic_uEntityFactionFilter_triggerArgs_40, logic_uEntityFactionFilter_entities_40, logic_uEntityFactionFilter_cid_40, 
                              out logic_uEntityFactionFilter_factionEntityList_40);
        local_Kapisi_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (List<Entity>) logic_uEntityFactionFilter_factionEntityList_40;


        bool test_0 = logic_uEntityFactionFilter_uEntityFactionFilter_40.Matches;
        if (test_0 == true) //0
        {
            Relay_In_42();
        }
    } //Relay_In_40 ends

    /// <summary>
    /// Immediate stops repeater 45 so that no further checks are queued, and AfterDelay tags the
    /// filtered entities through Relay_In_46.
    /// </summary>
    void Relay_In_42()
    {

        logic_uDelayAction_uDelayAction_42.In(ref logic_uDelayAction_Duration_42, logic_uDelayAction_SingleFrame_42, logic_uDelayAction_StopOnReset_42);

        logic_uDelayAction_DrivenDelay_42 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_42.Immediate;
        bool test_1 = logic_uDelayAction_uDelayAction_42.AfterDelay;
        if (test_0 == true) //0
        {
            Relay_Stop_45();
        }
        if (test_1 == true) //1
        {
            Relay_In_46();
        }
    } //Relay_In_42 ends


    /// <summary>
    /// Stops delay 42 and branches to the same relays as Relay_In_42.
    /// </summary>
    void Relay_Stop_42()
    {

        logic_uDelayAction_uDelayAction_42.Stop(ref logic_uDelayAction_Duration_42, logic_uDelayAction_SingleFrame_42, logic_uDelayAction_StopOnReset_42);

        logic_uDelayAction_DrivenDelay_42 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_42.Immediate;
        bool test_1 = logic_uDelayAction_uDelayAction_42.AfterDelay;
        if (test_0 == true) //0
        {
            Relay_Stop_45();
        }
        if (test_1 == true) //1
        {
            Relay_In_46();
        }
    } //Relay_Stop_42 ends


    /// <summary>
    /// Resets delay 42 and branches to the same relays as Relay_In_42.
    /// </summary>
    void Relay_Reset_42()
    {

        logic_uDelayAction_uDelayAction_42.Reset(ref logic_uDelayAction_Duration_42, logic_uDelayAction_SingleFrame_42, logic_uDelayAction_StopOnReset_42);

        logic_uDelayAction_DrivenDelay_42 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_42.Immediate;
        bool test_1 = logic_uDelayAction_uDelayAction_42.AfterDelay;
        if (test_0 == true) //0
        {
            Relay_Stop_45();
        }
        if (test_1 == true) //1
        {
            Relay_In_46();
        }
    } //Relay_Reset_42 ends


    /// <summary>
    /// Polling counterpart of Relay_In_42. It branches only when DrivenDelay returns true.
    /// </summary>
    void Relay_DrivenDelay_42()
    {

        logic_uDelayAction_DrivenDelay_42 = logic_uDelayAction_uDelayAction_42.DrivenDelay(out logic_uDelayAction_Duration_42);

        if (logic_uDelayAction_DrivenDelay_42 == true)
        {
            bool test_0 = logic_uDelayAction_uDelayAction_42.Immediate;
            bool test_1 = logic_uDelayAction_uDelayAction_42.AfterDelay;
            if (test_0 == true) //0
            {
                Relay_Stop_45();
            }
            if (test_1 == true) //1
            {
                Relay_In_46();
            }
        }
    } //Relay_DrivenDelay_42 ends

    /// <summary>
    /// Repeater 45 is started by delay 0's AfterDelay output and uses numberOfRepeats and
    /// delayInSecs from its fields. AfterDelay runs the PlayerCarrier check in Relay_In_39, and
    /// Stopped goes to Relay_In_88.
    /// </summary>
    void Relay_In_45()
    {

        logic_uRepeaterAction2_uRepeaterAction2_45.In(logic_uRepeaterAction2_numberOfRepeats_45, logic_uRepeaterAction2_delayInSecs_45);
        // Set to true for Relay_Run_45, which replaces the flag with the result of Run and
        // branches only when that result is true.
        logic_uRepeaterAction2_Run_45 = true;
        bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_45.AfterDelay;
        bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_45.Stopped;
        if (test_0 == true) //0
        {
            Relay_In_39();
        }
        if (test_1 == true) //1
        {
            Relay_In_88();
        }
    } //Relay_In_45 ends


    /// <summary>
    /// Resume, Pause and Stop pass the same repeat count and interval as In. After each call the
    /// same two flags are checked.
    /// </summary>
    void Relay_Resume_45()
    {

        logic_uRepeaterAction2_uRepeaterAction2_45.Resume(logic_uRepeaterAction2_numberOfRepeats_45, logic_uRepeaterAction2_delayInSecs_45);
        logic_uRepeaterAction2_Run_45 = true;
        bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_45.AfterDelay;
        bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_45.Stopped;
        if (test_0 == true) //0
        {
            Relay_In_39();
        }
        if (test_1 == true) //1
        {
            Relay_In_88();
        }
    } //Relay_Resume_45 ends


    void Relay_Pause_45()
    {

        logic_uRepeaterAction2_uRepeaterAction2_45.Pause(logic_uRepeaterAction2_numberOfRepeats_45, logic_uRepeaterAction2_delayInSecs_45);
        logic_uRepeaterAction2_Run_45 = true;
        bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_45.AfterDelay;
        bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_45.Stopped;
        if (test_0 == true) //0
        {
            Relay_In_39();
        }
        if (test_1 == true) //1
        {
            Relay_In_88();
        }
    } //Relay_Pause_45 ends


    /// <summary>
    /// Called from delay 42's Immediate output. After stopping, the Stopped check can send control
    /// to Relay_In_88 during this same call.
    /// </summary>
    void Relay_Stop_45()
    {

        logic_uRepeaterAction2_uRepeaterAction2_45.Stop(logic_uRepeaterAction2_numberOfRepeats_45, logic_uRepeaterAction2_delayInSecs_45);
        logic_uRepeaterAction2_Run_45 = true;
        bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_45.AfterDelay;
        bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_45.Stopped;
        if (test_0 == true) //0
        {
            Relay_In_39();
        }
        if (test_1 == true) //1
        {
            Relay_In_88();
        }
    } //Relay_Stop_45 ends


    /// <summary>
    /// Polls the repeater. A false result from Run leaves the flag false and skips both branches.
    /// </summary>
    void Relay_Run_45()
    {

        logic_uRepeaterAction2_Run_45 = logic_uRepeaterAction2_uRepeaterAction2_45.Run();

        if (logic_uRepeaterAction2_Run_45 == true)
        {
            bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_45.AfterDelay;
            bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_45.Stopped;
            if (test_0 == true) //0
            {
                Relay_In_39();
            }
            if (test_1 == true) //1
            {
                Relay_In_88();
            }
        }
    } //Relay_Run_45 ends

    /// <summary>
    /// Adds the single tag held in local_47 to the entities in local_Kapisi, with removeTags passed
    /// as the node field holds it. On Out it continues to Relay_Set_91.
    /// </summary>
    void Relay_In_46()
    {
        var test_0 = new List<string>();
        test_0.Add(local_47_System_String);
        logic_uTagEntitiesAction_addTags_46 = test_0.ToArray();
        // Reads the list that Relay_In_40 last stored, which is the faction filter result that
        // started delay 42.
        logic_uTagEntitiesAction_entities_46 = (List<Entity>) local_Kapisi_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_uTagEntitiesAction_uTagEntitiesAction_46.In(logic_uTagEntitiesAction_addTags_46, logic_uTagEntitiesAction_removeTags_46, logic_uTagEntitiesAction_entities_46);


        bool test_1 = logic_uTagEntitiesAction_uTagEntitiesAction_46.Out;
        if (test_1 == true) //0
        {
            Relay_Set_91();
        }
    } //Relay_In_46 ends
}
