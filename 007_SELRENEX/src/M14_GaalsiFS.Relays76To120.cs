/*
 * Passes control between the logic nodes of a mission script. Each relay loads its node's input
 * fields from shared locals, calls one entry point on the node (In, Open, Activate and so on), and
 * then reads the node's output flags to decide which relay runs next. Methods named Relay_Out_N,
 * Relay_Yes_N, Relay_Entered_N or Relay_OnAllUnitsReady_N are where a node's output leads. The
 * Fathership entity list is shared by the health, visibility, spawn, move and proximity nodes, and
 * local_81 carries the health percentage from node 77 to the comparisons at 76 and 87. The main
 * chains are: health check to comparison to remote events; spawn, then a repeating alive check and
 * move that a delay ends; and a move, then a proximity check, a delay and a gate.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Game.Data;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using UnityEngine.UI;
using Fabric;

public partial class M14_GaalsiFS : uScriptLogic
{
    /// <summary>
    /// Compares the Fathership health percentage against threshold B_76. Both outputs are tested
    /// independently, so both branches can run in one call. For example, with A=0.3 and B=0.5,
    /// LessThanOrEqualTo and LessThan are both true, so gate 86 runs first and then comparison 87.
    /// With A=0.5 and B=0.5 only gate 86 runs, and with A=0.6 neither runs.
    /// </summary>
    private void Relay_In_76()
    {
        // A is refreshed from local_81 on every call, so the comparison uses whatever Relay_In_77
        // last stored. Calling this relay without going through 77 compares a stale percentage.
        logic_uScriptCon_CompareFloat_A_76 = local_81_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_76.In(logic_uScriptCon_CompareFloat_A_76, logic_uScriptCon_CompareFloat_B_76);
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_76_Output_LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_76.LessThanOrEqualTo;
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_76_Output_LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_76.LessThan;
        // This branch is checked before the strict one, so the gate 86 path always starts before
        // comparison 87 when both outputs are true.
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_76_Output_LessThanOrEqualTo)
        {
            Relay_In_86();
        }

        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_76_Output_LessThan)
        {
            Relay_In_87();
        }

    }

    /// <summary>
    /// Reads the Fathership list's health through two out parameters. Only the percentage is kept
    /// in local_81; totalHealth stays in its own field. The comparison at 76 runs only when the
    /// node reports Out, so when Out is false nothing downstream of the health check runs on that
    /// call.
    /// </summary>
    private void Relay_In_77()
    {
        logic_uGetEntityHealthAction_entities_77 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityHealthAction_uGetEntityHealthAction_77.In(out logic_uGetEntityHealthAction_totalHealth_77, out logic_uGetEntityHealthAction_percentHealth_77, logic_uGetEntityHealthAction_entities_77);
        // This must happen before Relay_In_76 is called below, because that relay reads local_81
        // as its A input.
        local_81_System_Single = logic_uGetEntityHealthAction_percentHealth_77;
        bool logic_uGetEntityHealthAction_uGetEntityHealthAction_77_Output = logic_uGetEntityHealthAction_uGetEntityHealthAction_77.Out;
        if (logic_uGetEntityHealthAction_uGetEntityHealthAction_77_Output)
        {
            Relay_In_76();
        }

    }

    /// <summary>
    /// Gate 79's output runs the health check. While gate 79 passes signals, each one re-reads
    /// health and re-runs the threshold comparisons.
    /// </summary>
    private void Relay_Out_79()
    {
        Relay_In_77();
    }

    /// <summary>
    /// Every gate relay passes the same StartOpen and AutoCloseCount fields to the node and gets
    /// the gate's current state back in IsOpen_79, so that field reflects the last call of any of
    /// the four entry points.
    /// </summary>
    private void Relay_In_79()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_79.In(logic_uScriptCon_Gate_StartOpen_79, logic_uScriptCon_Gate_AutoCloseCount_79, out logic_uScriptCon_Gate_IsOpen_79);
    }

    private void Relay_Open_79()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_79.Open(logic_uScriptCon_Gate_StartOpen_79, logic_uScriptCon_Gate_AutoCloseCount_79, out logic_uScriptCon_Gate_IsOpen_79);
    }

    private void Relay_Close_79()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_79.Close(logic_uScriptCon_Gate_StartOpen_79, logic_uScriptCon_Gate_AutoCloseCount_79, out logic_uScriptCon_Gate_IsOpen_79);
    }

    private void Relay_Toggle_79()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_79.Toggle(logic_uScriptCon_Gate_StartOpen_79, logic_uScriptCon_Gate_AutoCloseCount_79, out logic_uScriptCon_Gate_IsOpen_79);
    }

    /// <summary>
    /// The event name comes from local_78 and is copied in on each call. No output of the sender is
    /// checked, so the gate 86 chain ends here.
    /// </summary>
    private void Relay_SendCustomEvent_80()
    {
        logic_uSendRemoteEventAction_EventName_80 = local_78_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_80.SendCustomEvent(logic_uSendRemoteEventAction_EventName_80, logic_uSendRemoteEventAction_sendGroup_80, logic_uSendRemoteEventAction_EventSender_80);
    }

    /// <summary>
    /// Sends the event named in local_84. Once the sender reports Out, gate 79 is closed, so later
    /// signals into gate 79 no longer lead to the health check and this event path is not
    /// re-entered through it.
    /// </summary>
    private void Relay_SendCustomEvent_85()
    {
        logic_uSendRemoteEventAction_EventName_85 = local_84_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_85.SendCustomEvent(logic_uSendRemoteEventAction_EventName_85, logic_uSendRemoteEventAction_sendGroup_85, logic_uSendRemoteEventAction_EventSender_85);
        bool logic_uSendRemoteEventAction_uSendRemoteEventAction_85_Output = logic_uSendRemoteEventAction_uSendRemoteEventAction_85.Out;
        if (logic_uSendRemoteEventAction_uSendRemoteEventAction_85_Output)
        {
            // Closing gate 79 comes after the send, so the event still goes out even though the
            // health-check loop is shut.
            Relay_Close_79();
        }

    }

    /// <summary>
    /// Gate 86's output sends the event at 80. Opening or closing gate 86 therefore decides whether
    /// the first health threshold produces an event.
    /// </summary>
    private void Relay_Out_86()
    {
        Relay_SendCustomEvent_80();
    }

    /// <summary>
    /// Entered from comparison 76 whenever health is at or below B_76. Whether the event at 80 then
    /// follows depends on gate 86's state.
    /// </summary>
    private void Relay_In_86()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_86.In(logic_uScriptCon_Gate_StartOpen_86, logic_uScriptCon_Gate_AutoCloseCount_86, out logic_uScriptCon_Gate_IsOpen_86);
    }

    private void Relay_Open_86()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_86.Open(logic_uScriptCon_Gate_StartOpen_86, logic_uScriptCon_Gate_AutoCloseCount_86, out logic_uScriptCon_Gate_IsOpen_86);
    }

    private void Relay_Close_86()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_86.Close(logic_uScriptCon_Gate_StartOpen_86, logic_uScriptCon_Gate_AutoCloseCount_86, out logic_uScriptCon_Gate_IsOpen_86);
    }

    private void Relay_Toggle_86()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_86.Toggle(logic_uScriptCon_Gate_StartOpen_86, logic_uScriptCon_Gate_AutoCloseCount_86, out logic_uScriptCon_Gate_IsOpen_86);
    }

    /// <summary>
    /// Second health threshold. Only the "less than or equal" output is used here. Trace: with
    /// local_81 = 0.2 and B_87 = 0.25, the output is true, event 85 is sent and gate 79 closes.
    /// This relay is reached only when comparison 76 found A strictly below B_76.
    /// </summary>
    private void Relay_In_87()
    {
        // Reads the same shared percentage as comparison 76 in the same call chain, so both
        // comparisons see one health value.
        logic_uScriptCon_CompareFloat_A_87 = local_81_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87.In(logic_uScriptCon_CompareFloat_A_87, logic_uScriptCon_CompareFloat_B_87);
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87_Output_LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87.LessThanOrEqualTo;
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87_Output_LessThanOrEqualTo)
        {
            Relay_SendCustomEvent_85();
        }

    }

    /// <summary>
    /// Sets visibility on the Fathership list using isAlwaysVisible_88, then continues to relay 187
    /// only if the node reports Out.
    /// </summary>
    private void Relay_Set_88()
    {
        logic_uSetEntityVisibilityAction_entities_88 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_88.Set(logic_uSetEntityVisibilityAction_entities_88, logic_uSetEntityVisibilityAction_isAlwaysVisible_88);
        bool logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_88_Output = logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_88.Out;
        if (logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_88_Output)
        {
            Relay_In_187();
        }

    }

    private void Relay_Out_1_89()
    {
    }

    private void Relay_Out_2_89()
    {
    }

    private void Relay_Out_3_89()
    {
    }

    private void Relay_Out_4_89()
    {
    }

    /// <summary>
    /// Fires the four-way splitter. Its four outputs lead to the Relay_Out_N_89 methods.
    /// </summary>
    private void Relay_In_89()
    {
        logic_Mulitpass4_Mulitpass4_89.In();
    }

    /// <summary>
    /// Gate 90's output continues to relay 42.
    /// </summary>
    private void Relay_Out_90()
    {
        Relay_In_42();
    }

    private void Relay_In_90()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_90.In(logic_uScriptCon_Gate_StartOpen_90, logic_uScriptCon_Gate_AutoCloseCount_90, out logic_uScriptCon_Gate_IsOpen_90);
    }

    private void Relay_Open_90()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_90.Open(logic_uScriptCon_Gate_StartOpen_90, logic_uScriptCon_Gate_AutoCloseCount_90, out logic_uScriptCon_Gate_IsOpen_90);
    }

    private void Relay_Close_90()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_90.Close(logic_uScriptCon_Gate_StartOpen_90, logic_uScriptCon_Gate_AutoCloseCount_90, out logic_uScriptCon_Gate_IsOpen_90);
    }

    private void Relay_Toggle_90()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_90.Toggle(logic_uScriptCon_Gate_StartOpen_90, logic_uScriptCon_Gate_AutoCloseCount_90, out logic_uScriptCon_Gate_IsOpen_90);
    }

    /// <summary>
    /// Gate 91's output continues to relay 50.
    /// </summary>
    private void Relay_Out_91()
    {
        Relay_In_50();
    }

    private void Relay_In_91()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_91.In(logic_uScriptCon_Gate_StartOpen_91, logic_uScriptCon_Gate_AutoCloseCount_91, out logic_uScriptCon_Gate_IsOpen_91);
    }

    private void Relay_Open_91()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_91.Open(logic_uScriptCon_Gate_StartOpen_91, logic_uScriptCon_Gate_AutoCloseCount_91, out logic_uScriptCon_Gate_IsOpen_91);
    }

    private void Relay_Close_91()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_91.Close(logic_uScriptCon_Gate_StartOpen_91, logic_uScriptCon_Gate_AutoCloseCount_91, out logic_uScriptCon_Gate_IsOpen_91);
    }

    private void Relay_Toggle_91()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_91.Toggle(logic_uScriptCon_Gate_StartOpen_91, logic_uScriptCon_Gate_AutoCloseCount_91, out logic_uScriptCon_Gate_IsOpen_91);
    }

    /// <summary>
    /// Gate 92's output continues to relay 57.
    /// </summary>
    private void Relay_Out_92()
    {
        Relay_In_57();
    }

    private void Relay_In_92()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_92.In(logic_uScriptCon_Gate_StartOpen_92, logic_uScriptCon_Gate_AutoCloseCount_92, out logic_uScriptCon_Gate_IsOpen_92);
    }

    private void Relay_Open_92()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_92.Open(logic_uScriptCon_Gate_StartOpen_92, logic_uScriptCon_Gate_AutoCloseCount_92, out logic_uScriptCon_Gate_IsOpen_92);
    }

    private void Relay_Close_92()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_92.Close(logic_uScriptCon_Gate_StartOpen_92, logic_uScriptCon_Gate_AutoCloseCount_92, out logic_uScriptCon_Gate_IsOpen_92);
    }

    private void Relay_Toggle_92()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_92.Toggle(logic_uScriptCon_Gate_StartOpen_92, logic_uScriptCon_Gate_AutoCloseCount_92, out logic_uScriptCon_Gate_IsOpen_92);
    }

    /// <summary>
    /// Gate 93's output continues to relay 53.
    /// </summary>
    private void Relay_Out_93()
    {
        Relay_In_53();
    }

    private void Relay_In_93()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_93.In(logic_uScriptCon_Gate_StartOpen_93, logic_uScriptCon_Gate_AutoCloseCount_93, out logic_uScriptCon_Gate_IsOpen_93);
    }

    private void Relay_Open_93()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_93.Open(logic_uScriptCon_Gate_StartOpen_93, logic_uScriptCon_Gate_AutoCloseCount_93, out logic_uScriptCon_Gate_IsOpen_93);
    }

    private void Relay_Close_93()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_93.Close(logic_uScriptCon_Gate_StartOpen_93, logic_uScriptCon_Gate_AutoCloseCount_93, out logic_uScriptCon_Gate_IsOpen_93);
    }

    private void Relay_Toggle_93()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_93.Toggle(logic_uScriptCon_Gate_StartOpen_93, logic_uScriptCon_Gate_AutoCloseCount_93, out logic_uScriptCon_Gate_IsOpen_93);
    }

    /// <summary>
    /// The spawner's Out starts repeater 99, which drives the repeated alive check and move order
    /// for the tagged skimmers.
    /// </summary>
    private void Relay_Out_94()
    {
        Relay_In_99();
    }

    /// <summary>
    /// Once every spawned unit is ready, delay 104 starts. When that delay elapses it stops
    /// repeater 99, which bounds how long the move orders keep repeating.
    /// </summary>
    private void Relay_OnAllUnitsReady_94()
    {
        Relay_In_104();
    }

    private void Relay_OnAllUnitsKilled_94()
    {
    }

    /// <summary>
    /// Spawns the SkimmerType35 unit set from the Fathership list's hangars. The spawned entities
    /// come back in outEntities_94.
    /// </summary>
    private void Relay_In_94()
    {
        logic_uSpawnUnitAtHangar_waveToSpawn_94 = SkimmerType35;
        logic_uSpawnUnitAtHangar_hangarEntities_94 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // The tag array is rebuilt from scratch on every call. It holds exactly two entries,
        // local_97 then local_96, so any change to either local is picked up the next time the
        // spawner runs.
        List<System.String> logic_uSpawnUnitAtHangar_Tags_94_inList = new List<System.String>();
        logic_uSpawnUnitAtHangar_Tags_94_inList.Add(local_97_System_String);
        logic_uSpawnUnitAtHangar_Tags_94_inList.Add(local_96_System_String);
        logic_uSpawnUnitAtHangar_Tags_94 = logic_uSpawnUnitAtHangar_Tags_94_inList.ToArray();
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_94.In(logic_uSpawnUnitAtHangar_waveToSpawn_94, logic_uSpawnUnitAtHangar_hangarEntities_94, logic_uSpawnUnitAtHangar_cid_94, logic_uSpawnUnitAtHangar_Tags_94, logic_uSpawnUnitAtHangar_trackDead_94, out logic_uSpawnUnitAtHangar_outEntities_94);
    }

    /// <summary>
    /// Starts the repeater with numberOfRepeats_99 and delayInSecs_99. Both the Immediate and
    /// AfterDelay outputs lead to the alive check at 100, so the first pulse and every delayed
    /// repeat do the same work. If both flags are true in one call, the check runs twice.
    /// </summary>
    private void Relay_In_99()
    {
        logic_uRepeaterAction2_uRepeaterAction2_99.In(logic_uRepeaterAction2_numberOfRepeats_99, logic_uRepeaterAction2_delayInSecs_99);
        // Run_99 is set true here. Relay_Run_99 later overwrites it with the node's own Run()
        // result.
        logic_uRepeaterAction2_Run_99 = true;
        bool logic_uRepeaterAction2_uRepeaterAction2_99_Output_Immediate = logic_uRepeaterAction2_uRepeaterAction2_99.Immediate;
        bool logic_uRepeaterAction2_uRepeaterAction2_99_Output_AfterDelay = logic_uRepeaterAction2_uRepeaterAction2_99.AfterDelay;
        if (logic_uRepeaterAction2_uRepeaterAction2_99_Output_Immediate)
        {
            Relay_In_100();
        }

        if (logic_uRepeaterAction2_uRepeaterAction2_99_Output_AfterDelay)
        {
            Relay_In_100();
        }

    }

    /// <summary>
    /// Resume, Pause and Stop follow the same pattern as In. Any of them can still reach relay 100
    /// if the node reports Immediate or AfterDelay after that call.
    /// </summary>
    private void Relay_Resume_99()
    {
        logic_uRepeaterAction2_uRepeaterAction2_99.Resume(logic_uRepeaterAction2_numberOfRepeats_99, logic_uRepeaterAction2_delayInSecs_99);
        logic_uRepeaterAction2_Run_99 = true;
        bool logic_uRepeaterAction2_uRepeaterAction2_99_Output_Immediate = logic_uRepeaterAction2_uRepeaterAction2_99.Immediate;
        bool logic_uRepeaterAction2_uRepeaterAction2_99_Output_AfterDelay = logic_uRepeaterAction2_uRepeaterAction2_99.AfterDelay;
        if (logic_uRepeaterAction2_uRepeaterAction2_99_Output_Immediate)
        {
            Relay_In_100();
        }

        if (logic_uRepeaterAction2_uRepeaterAction2_99_Output_AfterDelay)
        {
            Relay_In_100();
        }

    }

    private void Relay_Pause_99()
    {
        logic_uRepeaterAction2_uRepeaterAction2_99.Pause(logic_uRepeaterAction2_numberOfRepeats_99, logic_uRepeaterAction2_delayInSecs_99);
        logic_uRepeaterAction2_Run_99 = true;
        bool logic_uRepeaterAction2_uRepeaterAction2_99_Output_Immediate = logic_uRepeaterAction2_uRepeaterAction2_99.Immediate;
        bool logic_uRepeaterAction2_uRepeaterAction2_99_Output_AfterDelay = logic_uRepeaterAction2_uRepeaterAction2_99.AfterDelay;
        if (logic_uRepeaterAction2_uRepeaterAction2_99_Output_Immediate)
        {
            Relay_In_100();
        }

        if (logic_uRepeaterAction2_uRepeaterAction2_99_Output_AfterDelay)
        {
            Relay_In_100();
        }

    }

    /// <summary>
    /// Entered from delay 104 once it elapses. After this call, any Immediate or AfterDelay flag
    /// the repeater still reports sends one more pass to relay 100.
    /// </summary>
    private void Relay_Stop_99()
    {
        logic_uRepeaterAction2_uRepeaterAction2_99.Stop(logic_uRepeaterAction2_numberOfRepeats_99, logic_uRepeaterAction2_delayInSecs_99);
        logic_uRepeaterAction2_Run_99 = true;
        bool logic_uRepeaterAction2_uRepeaterAction2_99_Output_Immediate = logic_uRepeaterAction2_uRepeaterAction2_99.Immediate;
        bool logic_uRepeaterAction2_uRepeaterAction2_99_Output_AfterDelay = logic_uRepeaterAction2_uRepeaterAction2_99.AfterDelay;
        if (logic_uRepeaterAction2_uRepeaterAction2_99_Output_Immediate)
        {
            Relay_In_100();
        }

        if (logic_uRepeaterAction2_uRepeaterAction2_99_Output_AfterDelay)
        {
            Relay_In_100();
        }

    }

    /// <summary>
    /// Polls the repeater. The output flags are only examined when Run() returns true, so a
    /// repeater that reports not running never reaches relay 100 from here.
    /// </summary>
    private void Relay_Run_99()
    {
        logic_uRepeaterAction2_Run_99 = logic_uRepeaterAction2_uRepeaterAction2_99.Run();
        if (logic_uRepeaterAction2_Run_99)
        {
            if (logic_uRepeaterAction2_uRepeaterAction2_99.Immediate)
            {
                Relay_In_100();
            }

            if (logic_uRepeaterAction2_uRepeaterAction2_99.AfterDelay)
            {
                Relay_In_100();
            }

        }

    }

    private void Relay_Yes_100()
    {
        Relay_In_102();
    }

    private void Relay_No_100()
    {
    }

    /// <summary>
    /// Asks whether any entity matched by KamiSkimmersTAGGET is alive. The Yes output leads to the
    /// move at 102, so move orders go out only while at least one such unit exists.
    /// </summary>
    private void Relay_In_100()
    {
        logic_AnyAlive_Query_100 = KamiSkimmersTAGGET;
        logic_AnyAlive_AnyAlive_100.In(logic_AnyAlive_Query_100);
    }

    private void Relay_Out_102()
    {
    }

    private void Relay_FinishedMove_102()
    {
    }

    private void Relay_FailedMove_102()
    {
    }

    /// <summary>
    /// Orders the KamiSkimmersTAGGET entities to move using the waypoint, path, target, type,
    /// grouping and offset fields together with a one-element object array.
    /// </summary>
    private void Relay_In_102()
    {
        logic_uMoveToAction4_entities_102 = KamiSkimmersTAGGET;
        List<UnityEngine.GameObject> logic_uMoveToAction4_gameObjects_102_inList = new List<UnityEngine.GameObject>();
        // Keeps the _previous copy in step with local_103 when it has changed or when event
        // registration is not yet done. The current object is added to the array either way.
        if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
        }

        // The array is rebuilt on every call, so reassigning local_103 between repeats changes
        // where the skimmers are sent on the next pulse.
        logic_uMoveToAction4_gameObjects_102_inList.Add(local_103_UnityEngine_GameObject);
        logic_uMoveToAction4_gameObjects_102 = logic_uMoveToAction4_gameObjects_102_inList.ToArray();
        logic_uMoveToAction4_uMoveToAction4_102.In(logic_uMoveToAction4_entities_102, logic_uMoveToAction4_waypoints_102, logic_uMoveToAction4_path_102, logic_uMoveToAction4_targets_102, logic_uMoveToAction4_type_102, logic_uMoveToAction4_grouping_102, logic_uMoveToAction4_randomOffset_102, logic_uMoveToAction4_gameObjects_102);
    }

    /// <summary>
    /// Delay started when all spawned units are ready. Only AfterDelay is used, and it stops
    /// repeater 99, ending the repeated alive-check and move cycle after delayInSecs_104.
    /// </summary>
    private void Relay_In_104()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_104.In(logic_uDelayReuseAction2_delayInSecs_104);
        // As with the repeater, the Run flag is set true here and replaced by the node's Run()
        // result in Relay_Run_104.
        logic_uDelayReuseAction2_Run_104 = true;
        bool logic_uDelayReuseAction2_uDelayReuseAction2_104_Output_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_104.AfterDelay;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_104_Output_AfterDelay)
        {
            Relay_Stop_99();
        }

    }

    private void Relay_Resume_104()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_104.Resume(logic_uDelayReuseAction2_delayInSecs_104);
        logic_uDelayReuseAction2_Run_104 = true;
        bool logic_uDelayReuseAction2_uDelayReuseAction2_104_Output_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_104.AfterDelay;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_104_Output_AfterDelay)
        {
            Relay_Stop_99();
        }

    }

    private void Relay_Pause_104()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_104.Pause(logic_uDelayReuseAction2_delayInSecs_104);
        logic_uDelayReuseAction2_Run_104 = true;
        bool logic_uDelayReuseAction2_uDelayReuseAction2_104_Output_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_104.AfterDelay;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_104_Output_AfterDelay)
        {
            Relay_Stop_99();
        }

    }

    private void Relay_Stop_104()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_104.Stop(logic_uDelayReuseAction2_delayInSecs_104);
        logic_uDelayReuseAction2_Run_104 = true;
        bool logic_uDelayReuseAction2_uDelayReuseAction2_104_Output_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_104.AfterDelay;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_104_Output_AfterDelay)
        {
            Relay_Stop_99();
        }

    }

    /// <summary>
    /// Polls the delay. Repeater 99 is stopped only if Run() returns true and the node reports
    /// AfterDelay.
    /// </summary>
    private void Relay_Run_104()
    {
        logic_uDelayReuseAction2_Run_104 = logic_uDelayReuseAction2_uDelayReuseAction2_104.Run();
        if (logic_uDelayReuseAction2_Run_104)
        {
            bool logic_uDelayReuseAction2_uDelayReuseAction2_104_Output_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_104.AfterDelay;
            if (logic_uDelayReuseAction2_uDelayReuseAction2_104_Output_AfterDelay)
            {
                Relay_Stop_99();
            }

        }

    }

    /// <summary>
    /// Applies SpeedupBuff through the commander ID, unit prefix and unit class filters, with
    /// add_107 choosing the operation. On Out it primes relay 20.
    /// </summary>
    private void Relay_In_107()
    {
        logic_uBuffTypeAction_buff_107 = SpeedupBuff;
        logic_uBuffTypeAction_uBuffTypeAction_107.In(logic_uBuffTypeAction_commanderID_107, logic_uBuffTypeAction_unitPrefix_107, logic_uBuffTypeAction_unitClass_107, logic_uBuffTypeAction_buff_107, logic_uBuffTypeAction_add_107);
        bool logic_uBuffTypeAction_uBuffTypeAction_107_Output = logic_uBuffTypeAction_uBuffTypeAction_107.Out;
        if (logic_uBuffTypeAction_uBuffTypeAction_107_Output)
        {
            Relay_Prime_20();
        }

    }

    /// <summary>
    /// Duration_108 is passed by reference, so the node can change the stored duration. When
    /// AfterDelay is reported, the buff at 107 is applied.
    /// </summary>
    private void Relay_In_108()
    {
        logic_uDelayAction_uDelayAction_108.In(ref logic_uDelayAction_Duration_108, logic_uDelayAction_SingleFrame_108, logic_uDelayAction_StopOnReset_108);
        logic_uDelayAction_DrivenDelay_108 = true;
        bool logic_uDelayAction_uDelayAction_108_Output = logic_uDelayAction_uDelayAction_108.AfterDelay;
        if (logic_uDelayAction_uDelayAction_108_Output)
        {
            Relay_In_107();
        }

    }

    /// <summary>
    /// Stop and Reset pass the same fields as In. If AfterDelay is still reported after either
    /// call, the buff at 107 is applied anyway.
    /// </summary>
    private void Relay_Stop_108()
    {
        logic_uDelayAction_uDelayAction_108.Stop(ref logic_uDelayAction_Duration_108, logic_uDelayAction_SingleFrame_108, logic_uDelayAction_StopOnReset_108);
        logic_uDelayAction_DrivenDelay_108 = true;
        bool logic_uDelayAction_uDelayAction_108_Output = logic_uDelayAction_uDelayAction_108.AfterDelay;
        if (logic_uDelayAction_uDelayAction_108_Output)
        {
            Relay_In_107();
        }

    }

    private void Relay_Reset_108()
    {
        logic_uDelayAction_uDelayAction_108.Reset(ref logic_uDelayAction_Duration_108, logic_uDelayAction_SingleFrame_108, logic_uDelayAction_StopOnReset_108);
        logic_uDelayAction_DrivenDelay_108 = true;
        bool logic_uDelayAction_uDelayAction_108_Output = logic_uDelayAction_uDelayAction_108.AfterDelay;
        if (logic_uDelayAction_uDelayAction_108_Output)
        {
            Relay_In_107();
        }

    }

    /// <summary>
    /// DrivenDelay writes the current duration back into Duration_108 and returns whether the delay
    /// is still being driven. Only then is AfterDelay checked and the buff applied.
    /// </summary>
    private void Relay_DrivenDelay_108()
    {
        logic_uDelayAction_DrivenDelay_108 = logic_uDelayAction_uDelayAction_108.DrivenDelay(out logic_uDelayAction_Duration_108);
        if (logic_uDelayAction_DrivenDelay_108)
        {
            bool logic_uDelayAction_uDelayAction_108_Output = logic_uDelayAction_uDelayAction_108.AfterDelay;
            if (logic_uDelayAction_uDelayAction_108_Output)
            {
                Relay_In_107();
            }

        }

    }

    /// <summary>
    /// Gate 110's output issues the move at 120. Gate 110 is fed by delay 112, so each time the
    /// Fathership enters range of local_128 and the delay passes, a new move follows if the gate is
    /// open.
    /// </summary>
    private void Relay_Out_110()
    {
        Relay_In_120();
    }

    private void Relay_In_110()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_110.In(logic_uScriptCon_Gate_StartOpen_110, logic_uScriptCon_Gate_AutoCloseCount_110, out logic_uScriptCon_Gate_IsOpen_110);
    }

    private void Relay_Open_110()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_110.Open(logic_uScriptCon_Gate_StartOpen_110, logic_uScriptCon_Gate_AutoCloseCount_110, out logic_uScriptCon_Gate_IsOpen_110);
    }

    private void Relay_Close_110()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_110.Close(logic_uScriptCon_Gate_StartOpen_110, logic_uScriptCon_Gate_AutoCloseCount_110, out logic_uScriptCon_Gate_IsOpen_110);
    }

    private void Relay_Toggle_110()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_110.Toggle(logic_uScriptCon_Gate_StartOpen_110, logic_uScriptCon_Gate_AutoCloseCount_110, out logic_uScriptCon_Gate_IsOpen_110);
    }

    /// <summary>
    /// The move's Out, not FinishedMove, starts proximity check 114. Detection begins as soon as
    /// the order is issued rather than when the move completes.
    /// </summary>
    private void Relay_Out_111()
    {
        Relay_Activate_114();
    }

    private void Relay_FinishedMove_111()
    {
    }

    private void Relay_FailedMove_111()
    {
    }

    /// <summary>
    /// Orders the Fathership list to move toward local_128. The same object is the center of
    /// proximity check 114, so the check watches for arrival at the move target.
    /// </summary>
    private void Relay_In_111()
    {
        logic_uMoveToAction4_entities_111 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<UnityEngine.GameObject> logic_uMoveToAction4_gameObjects_111_inList = new List<UnityEngine.GameObject>();
        // Syncs the _previous field for local_128 in the same way the proximity relays 114 do, so
        // all three relays that use local_128 keep it consistent.
        if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
        }

        logic_uMoveToAction4_gameObjects_111_inList.Add(local_128_UnityEngine_GameObject);
        logic_uMoveToAction4_gameObjects_111 = logic_uMoveToAction4_gameObjects_111_inList.ToArray();
        logic_uMoveToAction4_uMoveToAction4_111.In(logic_uMoveToAction4_entities_111, logic_uMoveToAction4_waypoints_111, logic_uMoveToAction4_path_111, logic_uMoveToAction4_targets_111, logic_uMoveToAction4_type_111, logic_uMoveToAction4_grouping_111, logic_uMoveToAction4_randomOffset_111, logic_uMoveToAction4_gameObjects_111);
    }

    /// <summary>
    /// Started when the Fathership enters range of local_128. The Immediate output stops proximity
    /// check 114 at once, so Entered does not keep firing while the delay runs. AfterDelay then
    /// passes a signal to gate 110.
    /// </summary>
    private void Relay_In_112()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_112.In(logic_uDelayReuseAction2_delayInSecs_112);
        logic_uDelayReuseAction2_Run_112 = true;
        bool logic_uDelayReuseAction2_uDelayReuseAction2_112_Output_Immediate = logic_uDelayReuseAction2_uDelayReuseAction2_112.Immediate;
        bool logic_uDelayReuseAction2_uDelayReuseAction2_112_Output_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_112.AfterDelay;
        // Immediate is handled before AfterDelay, so checking stops before the gate is reached
        // even when both flags are true in the same call.
        if (logic_uDelayReuseAction2_uDelayReuseAction2_112_Output_Immediate)
        {
            Relay_Stop_Checking_114();
        }

        if (logic_uDelayReuseAction2_uDelayReuseAction2_112_Output_AfterDelay)
        {
            Relay_In_110();
        }

    }

    private void Relay_Resume_112()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_112.Resume(logic_uDelayReuseAction2_delayInSecs_112);
        logic_uDelayReuseAction2_Run_112 = true;
        bool logic_uDelayReuseAction2_uDelayReuseAction2_112_Output_Immediate = logic_uDelayReuseAction2_uDelayReuseAction2_112.Immediate;
        bool logic_uDelayReuseAction2_uDelayReuseAction2_112_Output_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_112.AfterDelay;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_112_Output_Immediate)
        {
            Relay_Stop_Checking_114();
        }

        if (logic_uDelayReuseAction2_uDelayReuseAction2_112_Output_AfterDelay)
        {
            Relay_In_110();
        }

    }

    private void Relay_Pause_112()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_112.Pause(logic_uDelayReuseAction2_delayInSecs_112);
        logic_uDelayReuseAction2_Run_112 = true;
        bool logic_uDelayReuseAction2_uDelayReuseAction2_112_Output_Immediate = logic_uDelayReuseAction2_uDelayReuseAction2_112.Immediate;
        bool logic_uDelayReuseAction2_uDelayReuseAction2_112_Output_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_112.AfterDelay;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_112_Output_Immediate)
        {
            Relay_Stop_Checking_114();
        }

        if (logic_uDelayReuseAction2_uDelayReuseAction2_112_Output_AfterDelay)
        {
            Relay_In_110();
        }

    }

    private void Relay_Stop_112()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_112.Stop(logic_uDelayReuseAction2_delayInSecs_112);
        logic_uDelayReuseAction2_Run_112 = true;
        bool logic_uDelayReuseAction2_uDelayReuseAction2_112_Output_Immediate = logic_uDelayReuseAction2_uDelayReuseAction2_112.Immediate;
        bool logic_uDelayReuseAction2_uDelayReuseAction2_112_Output_AfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_112.AfterDelay;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_112_Output_Immediate)
        {
            Relay_Stop_Checking_114();
        }

        if (logic_uDelayReuseAction2_uDelayReuseAction2_112_Output_AfterDelay)
        {
            Relay_In_110();
        }

    }

    /// <summary>
    /// Polls delay 112. The stop-checking and gate branches are evaluated only while Run() returns
    /// true, in the same order as in Relay_In_112.
    /// </summary>
    private void Relay_Run_112()
    {
        logic_uDelayReuseAction2_Run_112 = logic_uDelayReuseAction2_uDelayReuseAction2_112.Run();
        if (logic_uDelayReuseAction2_Run_112)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_112.Immediate)
            {
                Relay_Stop_Checking_114();
            }

            if (logic_uDelayReuseAction2_uDelayReuseAction2_112.AfterDelay)
            {
                Relay_In_110();
            }

        }

    }

    /// <summary>
    /// Entering the radius of check 114 starts delay 112.
    /// </summary>
    private void Relay_Entered_114()
    {
        Relay_In_112();
    }

    /// <summary>
    /// Watches the Fathership list within Distance_114 of local_128. Entity and center are
    /// re-copied from the shared fields on every activation, so the latest list and object are
    /// used.
    /// </summary>
    private void Relay_Activate_114()
    {
        logic_ProximityDetectorLoop_Entity_114 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
        }

        logic_ProximityDetectorLoop_Center_114 = local_128_UnityEngine_GameObject;
        logic_ProximityDetectorLoop_ProximityDetectorLoop_114.Activate(logic_ProximityDetectorLoop_Entity_114, logic_ProximityDetectorLoop_Distance_114, logic_ProximityDetectorLoop_Center_114);
    }

    /// <summary>
    /// Stop_Checking receives the same entity, distance and center as Activate. Both relays refresh
    /// the fields, so either call sees current values.
    /// </summary>
    private void Relay_Stop_Checking_114()
    {
        logic_ProximityDetectorLoop_Entity_114 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
        }

        logic_ProximityDetectorLoop_Center_114 = local_128_UnityEngine_GameObject;
        logic_ProximityDetectorLoop_ProximityDetectorLoop_114.Stop_Checking(logic_ProximityDetectorLoop_Entity_114, logic_ProximityDetectorLoop_Distance_114, logic_ProximityDetectorLoop_Center_114);
    }

    /// <summary>
    /// Entering the radius of check 115 continues to relay 131.
    /// </summary>
    private void Relay_Entered_115()
    {
        Relay_In_131();
    }

    /// <summary>
    /// Watches the Fathership list within Distance_115 of local_113. It refreshes the _previous
    /// copy of local_113 before using it as the center.
    /// </summary>
    private void Relay_Activate_115()
    {
        logic_ProximityDetectorLoop_Entity_115 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
        }

        logic_ProximityDetectorLoop_Center_115 = local_113_UnityEngine_GameObject;
        logic_ProximityDetectorLoop_ProximityDetectorLoop_115.Activate(logic_ProximityDetectorLoop_Entity_115, logic_ProximityDetectorLoop_Distance_115, logic_ProximityDetectorLoop_Center_115);
    }

    private void Relay_Stop_Checking_115()
    {
        logic_ProximityDetectorLoop_Entity_115 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
        }

        logic_ProximityDetectorLoop_Center_115 = local_113_UnityEngine_GameObject;
        logic_ProximityDetectorLoop_ProximityDetectorLoop_115.Stop_Checking(logic_ProximityDetectorLoop_Entity_115, logic_ProximityDetectorLoop_Distance_115, logic_ProximityDetectorLoop_Center_115);
    }

    /// <summary>
    /// Gate 116's output continues to relay 122.
    /// </summary>
    private void Relay_Out_116()
    {
        Relay_In_122();
    }

    private void Relay_In_116()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_116.In(logic_uScriptCon_Gate_StartOpen_116, logic_uScriptCon_Gate_AutoCloseCount_116, out logic_uScriptCon_Gate_IsOpen_116);
    }

    private void Relay_Open_116()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_116.Open(logic_uScriptCon_Gate_StartOpen_116, logic_uScriptCon_Gate_AutoCloseCount_116, out logic_uScriptCon_Gate_IsOpen_116);
    }

    private void Relay_Close_116()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_116.Close(logic_uScriptCon_Gate_StartOpen_116, logic_uScriptCon_Gate_AutoCloseCount_116, out logic_uScriptCon_Gate_IsOpen_116);
    }

    private void Relay_Toggle_116()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_116.Toggle(logic_uScriptCon_Gate_StartOpen_116, logic_uScriptCon_Gate_AutoCloseCount_116, out logic_uScriptCon_Gate_IsOpen_116);
    }

    /// <summary>
    /// Entering the radius of check 117 continues to relay 125.
    /// </summary>
    private void Relay_Entered_117()
    {
        Relay_In_125();
    }

    /// <summary>
    /// Watches the Fathership list within Distance_117 of local_129. The entity and center are
    /// copied fresh on each activation, like the other proximity checks.
    /// </summary>
    private void Relay_Activate_117()
    {
        logic_ProximityDetectorLoop_Entity_117 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        if (local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
        }

        logic_ProximityDetectorLoop_Center_117 = local_129_UnityEngine_GameObject;
        logic_ProximityDetectorLoop_ProximityDetectorLoop_117.Activate(logic_ProximityDetectorLoop_Entity_117, logic_ProximityDetectorLoop_Distance_117, logic_ProximityDetectorLoop_Center_117);
    }

    private void Relay_Stop_Checking_117()
    {
        logic_ProximityDetectorLoop_Entity_117 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        if (local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
        }

        logic_ProximityDetectorLoop_Center_117 = local_129_UnityEngine_GameObject;
        logic_ProximityDetectorLoop_ProximityDetectorLoop_117.Stop_Checking(logic_ProximityDetectorLoop_Entity_117, logic_ProximityDetectorLoop_Distance_117, logic_ProximityDetectorLoop_Center_117);
    }

    /// <summary>
    /// The Out of move 120 activates relay 130. As with move 111, the next step follows the order
    /// being issued, not its completion.
    /// </summary>
    private void Relay_Out_120()
    {
        Relay_Activate_130();
    }

    private void Relay_FinishedMove_120()
    {
    }
}
