/*
 * Runs a scripted sequence that starts at game start and forwards enemy-squad spawn events. A
 * chain of delay nodes brings up a location card, then an objective card, then the objective HUD
 * title and text, then a series of talking-head lines, each of which starts the next one and sends
 * custom events along the way. Each Relay_ method stands for one input or output of a node. Nodes
 * keep their parameters and results in logic_ fields and local_ variables shared across this
 * partial class, so a value written by one relay is what the next relay reads. Every relay calls
 * its successors synchronously and in the order written, so one game-start call can run the whole
 * chain in a single stack whenever the delays report completion at once.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Core;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using Fabric;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using CinemaDirector;

public partial class SPC_Smoketest1 : uScriptLogic
{

    /// <summary>
    /// Handles the squad's AllSpawned event by first saving the event's LeaderOut list and then
    /// firing the matching relay, so that nodes reading the list during that relay see this event's
    /// value.
    /// </summary>
    private void SpawnEnemySquad2_AllSpawned_207(object o, SpawnEnemySquad2.LogicEventArgs e)
    {
        logic_SpawnEnemySquad2_LeaderOut_207 = e.LeaderOut;
        // Copies the list into local_178 as well, which is the variable other nodes bind to;
        // without this copy they would keep seeing the list from an earlier event.
        local_178_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_SpawnEnemySquad2_LeaderOut_207;
        Relay_AllSpawned_207();
    }
    /// <summary>
    /// Follows the same copy-then-relay order as the AllSpawned handler, so local_178 holds the
    /// LeaderOut of whichever of these squad events arrived last.
    /// </summary>
    private void SpawnEnemySquad2_Leader_Died_207(object o, SpawnEnemySquad2.LogicEventArgs e)
    {
        logic_SpawnEnemySquad2_LeaderOut_207 = e.LeaderOut;
        local_178_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_SpawnEnemySquad2_LeaderOut_207;
        Relay_Leader_Died_207();
    }
    /// <summary>
    /// Refreshes the shared leader list before relaying AllDead, so downstream nodes get the list
    /// carried by this event rather than one from an earlier spawn or death.
    /// </summary>
    private void SpawnEnemySquad2_AllDead_207(object o, SpawnEnemySquad2.LogicEventArgs e)
    {
        logic_SpawnEnemySquad2_LeaderOut_207 = e.LeaderOut;
        local_178_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_SpawnEnemySquad2_LeaderOut_207;
        Relay_AllDead_207();
    }
    /// <summary>
    /// Fires on any single squad death and refreshes local_178 the same way before relaying.
    /// </summary>
    private void SpawnEnemySquad2_AnyDead_207(object o, SpawnEnemySquad2.LogicEventArgs e)
    {
        logic_SpawnEnemySquad2_LeaderOut_207 = e.LeaderOut;
        local_178_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_SpawnEnemySquad2_LeaderOut_207;
        Relay_AnyDead_207();
    }
    /// <summary>
    /// Refreshes local_178 from an attack event, so any of these five events can replace the list
    /// another node is in the middle of using.
    /// </summary>
    private void SpawnEnemySquad2_Any_attacked_207(object o, SpawnEnemySquad2.LogicEventArgs e)
    {
        logic_SpawnEnemySquad2_LeaderOut_207 = e.LeaderOut;
        local_178_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_SpawnEnemySquad2_LeaderOut_207;
        Relay_Any_attacked_207();
    }
    /// <summary>
    /// Ignores the event arguments and only forwards the repeater's output to its relay.
    /// </summary>
    private void Repeater_Out_209(object o, Repeater.LogicEventArgs e)
    {
        Relay_Out_209();
    }
    private void Relay_OnAny_0()
    {
    }
    /// <summary>
    /// Starts the sequence: game start opens the first delay node, and everything else on the intro
    /// path follows from there.
    /// </summary>
    private void Relay_OnGameStart_0()
    {
        Relay_In_1();
    }
    private void Relay_OnTransition_0()
    {
    }
    /// <summary>
    /// Starts delay node 1 and, once the delay action reports it is past the delay, shows the
    /// location card.
    /// </summary>
    private void Relay_In_1()
    {
        // Duration is passed by ref, so In can rewrite the stored value and the Stop, Reset and
        // DrivenDelay calls then see the updated duration.
        logic_uDelayAction_uDelayAction_1.In(ref logic_uDelayAction_Duration_1, logic_uDelayAction_SingleFrame_1, logic_uDelayAction_StopOnReset_1);
        // Set to true after every In call; Relay_DrivenDelay_1 then overwrites the flag with
        // DrivenDelay's return value.
        logic_uDelayAction_DrivenDelay_1 = true;
        // If AfterDelay is already true on this call, the location card runs inside this same
        // call, before In_1 returns.
        if(logic_uDelayAction_uDelayAction_1.AfterDelay)
        {
            Relay_In_2();
        }
    }
    /// <summary>
    /// Stop still checks AfterDelay afterwards, so stopping a delay that has already finished shows
    /// the location card again.
    /// </summary>
    private void Relay_Stop_1()
    {
        logic_uDelayAction_uDelayAction_1.Stop(ref logic_uDelayAction_Duration_1, logic_uDelayAction_SingleFrame_1, logic_uDelayAction_StopOnReset_1);
        logic_uDelayAction_DrivenDelay_1 = true;
        if(logic_uDelayAction_uDelayAction_1.AfterDelay)
        {
            Relay_In_2();
        }
    }
    /// <summary>
    /// Reset follows the same pattern as Stop, so the card can fire from a reset if the action
    /// reports AfterDelay right after it.
    /// </summary>
    private void Relay_Reset_1()
    {
        logic_uDelayAction_uDelayAction_1.Reset(ref logic_uDelayAction_Duration_1, logic_uDelayAction_SingleFrame_1, logic_uDelayAction_StopOnReset_1);
        logic_uDelayAction_DrivenDelay_1 = true;
        if(logic_uDelayAction_uDelayAction_1.AfterDelay)
        {
            Relay_In_2();
        }
    }
    /// <summary>
    /// Re-evaluates the delay through DrivenDelay, which also writes the current duration back into
    /// the shared field.
    /// </summary>
    private void Relay_DrivenDelay_1()
    {
        logic_uDelayAction_DrivenDelay_1 = logic_uDelayAction_uDelayAction_1.DrivenDelay(out logic_uDelayAction_Duration_1);
        // Both conditions are required. For example, DrivenDelay returning false with AfterDelay
        // true does not advance, and neither does the reverse.
        if (logic_uDelayAction_DrivenDelay_1 && logic_uDelayAction_uDelayAction_1.AfterDelay)
        {
            Relay_In_2();
        }
    }
    /// <summary>
    /// When the location card reports Done, the second delay starts, so the objective card can only
    /// follow the location card.
    /// </summary>
    private void Relay_Done_2()
    {
        Relay_In_4();
    }
    /// <summary>
    /// Wraps local_3 into a fresh one-element object array and hands it to the location card. For
    /// example, if local_3 holds a string s, Text_2 becomes a new array holding only s.
    /// </summary>
    private void Relay_In_2()
    {
        {
            // A new list and array are built on every call, so an array passed to the card earlier
            // is never changed by a later call.
            var values = new List<System.Object>();
            values.Add(local_3_System_String);
            logic_LocationCard_Text_2 = values.ToArray();
        }
        logic_LocationCard_LocationCard_2.In(logic_LocationCard_Text_2);
    }
    /// <summary>
    /// Delay node 4 works the same way as delay node 1, but once it passes the delay it shows the
    /// objective card instead of the location card.
    /// </summary>
    private void Relay_In_4()
    {
        // Duration_4 is kept separately from Duration_1, so changes to one delay do not affect the
        // other.
        logic_uDelayAction_uDelayAction_4.In(ref logic_uDelayAction_Duration_4, logic_uDelayAction_SingleFrame_4, logic_uDelayAction_StopOnReset_4);
        logic_uDelayAction_DrivenDelay_4 = true;
        if(logic_uDelayAction_uDelayAction_4.AfterDelay)
        {
            Relay_In_8();
        }
    }
    private void Relay_Stop_4()
    {
        logic_uDelayAction_uDelayAction_4.Stop(ref logic_uDelayAction_Duration_4, logic_uDelayAction_SingleFrame_4, logic_uDelayAction_StopOnReset_4);
        logic_uDelayAction_DrivenDelay_4 = true;
        if(logic_uDelayAction_uDelayAction_4.AfterDelay)
        {
            Relay_In_8();
        }
    }
    private void Relay_Reset_4()
    {
        logic_uDelayAction_uDelayAction_4.Reset(ref logic_uDelayAction_Duration_4, logic_uDelayAction_SingleFrame_4, logic_uDelayAction_StopOnReset_4);
        logic_uDelayAction_DrivenDelay_4 = true;
        if(logic_uDelayAction_uDelayAction_4.AfterDelay)
        {
            Relay_In_8();
        }
    }
    /// <summary>
    /// Re-checks delay 4 through DrivenDelay; the objective card opens only when this returns true
    /// and AfterDelay is also true.
    /// </summary>
    private void Relay_DrivenDelay_4()
    {
        logic_uDelayAction_DrivenDelay_4 = logic_uDelayAction_uDelayAction_4.DrivenDelay(out logic_uDelayAction_Duration_4);
        if (logic_uDelayAction_DrivenDelay_4 && logic_uDelayAction_uDelayAction_4.AfterDelay)
        {
            Relay_In_8();
        }
    }
    /// <summary>
    /// Hides the objective HUD title; this relay takes no input.
    /// </summary>
    private void Relay_Hide_5()
    {
        logic_ToggleObjectiveHUDtitle_ToggleObjectiveHUDtitle_5.Hide();
    }
    /// <summary>
    /// Shows the objective HUD title; Relay_Done_8 calls this once the objective card has finished.
    /// </summary>
    private void Relay_Show_5()
    {
        logic_ToggleObjectiveHUDtitle_ToggleObjectiveHUDtitle_5.Show();
    }
    /// <summary>
    /// Copies local_7 at the moment of the call, so the text hidden is whatever local_7 holds then,
    /// not its value when the sequence began.
    /// </summary>
    private void Relay_Hide_6()
    {
        logic_ToggleHUDObjectiveText_Objective_String_6 = local_7_System_String;
        logic_ToggleHUDObjectiveText_ToggleHUDObjectiveText_6.Hide(logic_ToggleHUDObjectiveText_Objective_String_6);
    }
    /// <summary>
    /// Shows the objective line on the HUD using the current value of local_7, copied into the
    /// node's parameter just before the call.
    /// </summary>
    private void Relay_Show_6()
    {
        logic_ToggleHUDObjectiveText_Objective_String_6 = local_7_System_String;
        logic_ToggleHUDObjectiveText_ToggleHUDObjectiveText_6.Show(logic_ToggleHUDObjectiveText_Objective_String_6);
    }
    /// <summary>
    /// After the objective card finishes, five nodes run in this fixed order: delay 12, the HUD
    /// title, the HUD objective text, then the True_126 and In_143 inputs.
    /// </summary>
    private void Relay_Done_8()
    {
        // Delay 12 starts first, so if it completes at once the talking-head line and Intel state
        // begin before the HUD title and text are shown.
        Relay_In_12();
        Relay_Show_5();
        Relay_Show_6();
        Relay_True_126();
        Relay_In_143();
    }
    /// <summary>
    /// Builds the objective card's text as a one-element array from local_10, then opens the card.
    /// Its Done output leads to Relay_Done_8.
    /// </summary>
    private void Relay_In_8()
    {
        {
            var values = new List<System.Object>();
            values.Add(local_10_System_String);
            logic_ObjectiveCard_text_8 = values.ToArray();
        }
        logic_ObjectiveCard_ObjectiveCard_8.In(logic_ObjectiveCard_text_8);
    }
    /// <summary>
    /// Switches the state display into its Intel mode; delay 12 calls this after it starts the
    /// first talking-head line.
    /// </summary>
    private void Relay_Enter_Intel_11()
    {
        logic_InteractiveStateDisplay_InteractiveStateDisplay_11.Enter_Intel();
    }
    /// <summary>
    /// Leaves the Intel mode on the same display instance that Enter_Intel uses.
    /// </summary>
    private void Relay_Exit_Intel_11()
    {
        logic_InteractiveStateDisplay_InteractiveStateDisplay_11.Exit_Intel();
    }
    /// <summary>
    /// Enters the NIS mode on the same display; nothing on the intro path shown here calls it.
    /// </summary>
    private void Relay_Enter_NIS_11()
    {
        logic_InteractiveStateDisplay_InteractiveStateDisplay_11.Enter_NIS();
    }
    private void Relay_Exit_NIS_11()
    {
        logic_InteractiveStateDisplay_InteractiveStateDisplay_11.Exit_NIS();
    }
    private void Relay_In_12()
    {
        logic_uDelayAction_uDelayAction_12.In(ref logic_uDelayAction_Duration_12, logic_uDelayAction_SingleFrame_12, logic_uDelayAction_StopOnReset_12);
        logic_uDelayAction_DrivenDelay_12 = true;
        if(logic_uDelayAction_uDelayAction_12.AfterDelay)
        {
            Relay_In_Intel_13();
            Relay_SendCustomEvent_108();
            Relay_Enter_Intel_11();
        }
    }
    /// <summary>
    /// Stop can start the talking-head chain too if AfterDelay is true afterwards, which would send
    /// event 108 a second time.
    /// </summary>
    private void Relay_Stop_12()
    {
        logic_uDelayAction_uDelayAction_12.Stop(ref logic_uDelayAction_Duration_12, logic_uDelayAction_SingleFrame_12, logic_uDelayAction_StopOnReset_12);
        logic_uDelayAction_DrivenDelay_12 = true;
        if(logic_uDelayAction_uDelayAction_12.AfterDelay)
        {
            Relay_In_Intel_13();
            Relay_SendCustomEvent_108();
            Relay_Enter_Intel_11();
        }
    }
    private void Relay_Reset_12()
    {
        logic_uDelayAction_uDelayAction_12.Reset(ref logic_uDelayAction_Duration_12, logic_uDelayAction_SingleFrame_12, logic_uDelayAction_StopOnReset_12);
        logic_uDelayAction_DrivenDelay_12 = true;
        if(logic_uDelayAction_uDelayAction_12.AfterDelay)
        {
            Relay_In_Intel_13();
            Relay_SendCustomEvent_108();
            Relay_Enter_Intel_11();
        }
    }
    /// <summary>
    /// Polling path for delay 12; like the other delay nodes, it needs both DrivenDelay's result
    /// and AfterDelay to be true before it advances.
    /// </summary>
    private void Relay_DrivenDelay_12()
    {
        logic_uDelayAction_DrivenDelay_12 = logic_uDelayAction_uDelayAction_12.DrivenDelay(out logic_uDelayAction_Duration_12);
        if (logic_uDelayAction_DrivenDelay_12 && logic_uDelayAction_uDelayAction_12.AfterDelay)
        {
            Relay_In_Intel_13();
            Relay_SendCustomEvent_108();
            Relay_Enter_Intel_11();
        }
    }
    private void Relay_Immediate_Out_13()
    {
        Relay_SendCustomEvent_107();
    }
    private void Relay_Post_Delay_Out_13()
    {
        Relay_In_Science_15();
        Relay_SendCustomEvent_108();
    }
    /// <summary>
    /// Each line node offers six entry variants that rebuild the same one-element text array from
    /// the node's local string and differ only in which IntelMomentLine method they call. Delay 12
    /// uses the Intel variant here.
    /// </summary>
    private void Relay_In_Intel_13()
    {
        {
            var values = new List<System.Object>();
            values.Add(local_14_System_String);
            logic_IntelMomentLine_Talking_Head_Text_13 = values.ToArray();
        }
        // Show and post durations and the speaker come from the node's own fields and are passed
        // unchanged; only the text array is rebuilt.
        logic_IntelMomentLine_IntelMomentLine_13.In_Intel(logic_IntelMomentLine_Show_Duration_13, logic_IntelMomentLine_Speaker_13, logic_IntelMomentLine_Post_Duration_13, logic_IntelMomentLine_Talking_Head_Text_13);
    }
    /// <summary>
    /// Uses the same text source, local_14, as the Intel variant, but calls In_Science, so which
    /// variant is chosen depends only on the relay that fires.
    /// </summary>
    private void Relay_In_Science_13()
    {
        {
            var values = new List<System.Object>();
            values.Add(local_14_System_String);
            logic_IntelMomentLine_Talking_Head_Text_13 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_13.In_Science(logic_IntelMomentLine_Show_Duration_13, logic_IntelMomentLine_Speaker_13, logic_IntelMomentLine_Post_Duration_13, logic_IntelMomentLine_Talking_Head_Text_13);
    }
    private void Relay_In_Daiimid_13()
    {
        {
            var values = new List<System.Object>();
            values.Add(local_14_System_String);
            logic_IntelMomentLine_Talking_Head_Text_13 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_13.In_Daiimid(logic_IntelMomentLine_Show_Duration_13, logic_IntelMomentLine_Speaker_13, logic_IntelMomentLine_Post_Duration_13, logic_IntelMomentLine_Talking_Head_Text_13);
    }
    private void Relay_In_Siidim_13()
    {
        {
            var values = new List<System.Object>();
            values.Add(local_14_System_String);
            logic_IntelMomentLine_Talking_Head_Text_13 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_13.In_Siidim(logic_IntelMomentLine_Show_Duration_13, logic_IntelMomentLine_Speaker_13, logic_IntelMomentLine_Post_Duration_13, logic_IntelMomentLine_Talking_Head_Text_13);
    }
    private void Relay_In_Other_13()
    {
        {
            var values = new List<System.Object>();
            values.Add(local_14_System_String);
            logic_IntelMomentLine_Talking_Head_Text_13 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_13.In_Other(logic_IntelMomentLine_Show_Duration_13, logic_IntelMomentLine_Speaker_13, logic_IntelMomentLine_Post_Duration_13, logic_IntelMomentLine_Talking_Head_Text_13);
    }
    private void Relay_In_Gaalsi_13()
    {
        {
            var values = new List<System.Object>();
            values.Add(local_14_System_String);
            logic_IntelMomentLine_Talking_Head_Text_13 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_13.In_Gaalsi(logic_IntelMomentLine_Show_Duration_13, logic_IntelMomentLine_Speaker_13, logic_IntelMomentLine_Post_Duration_13, logic_IntelMomentLine_Talking_Head_Text_13);
    }
    private void Relay_Immediate_Out_15()
    {
        Relay_SendCustomEvent_109();
    }
    private void Relay_Post_Delay_Out_15()
    {
        Relay_In_Daiimid_19();
        Relay_SendCustomEvent_110();
    }
    private void Relay_In_Intel_15()
    {
        {
            var values = new List<System.Object>();
            values.Add(local_16_System_String);
            logic_IntelMomentLine_Talking_Head_Text_15 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_15.In_Intel(logic_IntelMomentLine_Show_Duration_15, logic_IntelMomentLine_Speaker_15, logic_IntelMomentLine_Post_Duration_15, logic_IntelMomentLine_Talking_Head_Text_15);
    }
    private void Relay_In_Science_15()
    {
        {
            var values = new List<System.Object>();
            values.Add(local_16_System_String);
            logic_IntelMomentLine_Talking_Head_Text_15 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_15.In_Science(logic_IntelMomentLine_Show_Duration_15, logic_IntelMomentLine_Speaker_15, logic_IntelMomentLine_Post_Duration_15, logic_IntelMomentLine_Talking_Head_Text_15);
    }
    private void Relay_In_Daiimid_15()
    {
        {
            var values = new List<System.Object>();
            values.Add(local_16_System_String);
            logic_IntelMomentLine_Talking_Head_Text_15 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_15.In_Daiimid(logic_IntelMomentLine_Show_Duration_15, logic_IntelMomentLine_Speaker_15, logic_IntelMomentLine_Post_Duration_15, logic_IntelMomentLine_Talking_Head_Text_15);
    }
    private void Relay_In_Siidim_15()
    {
        {
            var values = new List<System.Object>();
            values.Add(local_16_System_String);
            logic_IntelMomentLine_Talking_Head_Text_15 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_15.In_Siidim(logic_IntelMomentLine_Show_Duration_15, logic_IntelMomentLine_Speaker_15, logic_IntelMomentLine_Post_Duration_15, logic_IntelMomentLine_Talking_Head_Text_15);
    }
    private void Relay_In_Other_15()
    {
        {
            var values = new List<System.Object>();
            values.Add(local_16_System_String);
            logic_IntelMomentLine_Talking_Head_Text_15 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_15.In_Other(logic_IntelMomentLine_Show_Duration_15, logic_IntelMomentLine_Speaker_15, logic_IntelMomentLine_Post_Duration_15, logic_IntelMomentLine_Talking_Head_Text_15);
    }
    private void Relay_In_Gaalsi_15()
    {
        {
            var values = new List<System.Object>();
            values.Add(local_16_System_String);
            logic_IntelMomentLine_Talking_Head_Text_15 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_15.In_Gaalsi(logic_IntelMomentLine_Show_Duration_15, logic_IntelMomentLine_Speaker_15, logic_IntelMomentLine_Post_Duration_15, logic_IntelMomentLine_Talking_Head_Text_15);
    }
    private void Relay_Immediate_Out_18()
    {
        Relay_SendCustomEvent_111();
    }
    private void Relay_Post_Delay_Out_18()
    {
        Relay_In_Gaalsi_21();
        Relay_SendCustomEvent_112();
    }
    private void Relay_In_Intel_18()
    {
        {
            var values = new List<System.Object>();
            values.Add(local_17_System_String);
            logic_IntelMomentLine_Talking_Head_Text_18 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_18.In_Intel(logic_IntelMomentLine_Show_Duration_18, logic_IntelMomentLine_Speaker_18, logic_IntelMomentLine_Post_Duration_18, logic_IntelMomentLine_Talking_Head_Text_18);
    }
    private void Relay_In_Science_18()
    {
        {
            var values = new List<System.Object>();
            values.Add(local_17_System_String);
            logic_IntelMomentLine_Talking_Head_Text_18 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_18.In_Science(logic_IntelMomentLine_Show_Duration_18, logic_IntelMomentLine_Speaker_18, logic_IntelMomentLine_Post_Duration_18, logic_IntelMomentLine_Talking_Head_Text_18);
    }
    private void Relay_In_Daiimid_18()
    {
        {
            var values = new List<System.Object>();
            values.Add(local_17_System_String);
            logic_IntelMomentLine_Talking_Head_Text_18 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_18.In_Daiimid(logic_IntelMomentLine_Show_Duration_18, logic_IntelMomentLine_Speaker_18, logic_IntelMomentLine_Post_Duration_18, logic_IntelMomentLine_Talking_Head_Text_18);
    }
    private void Relay_In_Siidim_18()
    {
        {
            var values = new List<System.Object>();
            values.Add(local_17_System_String);
            logic_IntelMomentLine_Talking_Head_Text_18 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_18.In_Siidim(logic_IntelMomentLine_Show_Duration_18, logic_IntelMomentLine_Speaker_18, logic_IntelMomentLine_Post_Duration_18, logic_IntelMomentLine_Talking_Head_Text_18);
    }
    private void Relay_In_Other_18()
    {
        {
            var values = new List<System.Object>();
            values.Add(local_17_System_String);
            logic_IntelMomentLine_Talking_Head_Text_18 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_18.In_Other(logic_IntelMomentLine_Show_Duration_18, logic_IntelMomentLine_Speaker_18, logic_IntelMomentLine_Post_Duration_18, logic_IntelMomentLine_Talking_Head_Text_18);
    }
    private void Relay_In_Gaalsi_18()
    {
        {
            var values = new List<System.Object>();
            values.Add(local_17_System_String);
            logic_IntelMomentLine_Talking_Head_Text_18 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_18.In_Gaalsi(logic_IntelMomentLine_Show_Duration_18, logic_IntelMomentLine_Speaker_18, logic_IntelMomentLine_Post_Duration_18, logic_IntelMomentLine_Talking_Head_Text_18);
    }
    private void Relay_Immediate_Out_19()
    {
        Relay_In_Siidim_18();
    }
    private void Relay_Post_Delay_Out_19()
    {
    }
    private void Relay_In_Intel_19()
    {
        {
            var values = new List<System.Object>();
            values.Add(local_20_System_String);
            logic_IntelMomentLine_Talking_Head_Text_19 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_19.In_Intel(logic_IntelMomentLine_Show_Duration_19, logic_IntelMomentLine_Speaker_19, logic_IntelMomentLine_Post_Duration_19, logic_IntelMomentLine_Talking_Head_Text_19);
    }
    private void Relay_In_Science_19()
    {
        {
            var values = new List<System.Object>();
            values.Add(local_20_System_String);
            logic_IntelMomentLine_Talking_Head_Text_19 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_19.In_Science(logic_IntelMomentLine_Show_Duration_19, logic_IntelMomentLine_Speaker_19, logic_IntelMomentLine_Post_Duration_19, logic_IntelMomentLine_Talking_Head_Text_19);
    }
    private void Relay_In_Daiimid_19()
    {
        {
            var values = new List<System.Object>();
            values.Add(local_20_System_String);
            logic_IntelMomentLine_Talking_Head_Text_19 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_19.In_Daiimid(logic_IntelMomentLine_Show_Duration_19, logic_IntelMomentLine_Speaker_19, logic_IntelMomentLine_Post_Duration_19, logic_IntelMomentLine_Talking_Head_Text_19);
    }
    private void Relay_In_Siidim_19()
    {
        {
            var values = new List<System.Object>();
            values.Add(local_20_System_String);
            logic_IntelMomentLine_Talking_Head_Text_19 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_19.In_Siidim(logic_IntelMomentLine_Show_Duration_19, logic_IntelMomentLine_Speaker_19, logic_IntelMomentLine_Post_Duration_19, logic_IntelMomentLine_Talking_Head_Text_19);
    }
    private void Relay_In_Other_19()
    {
        {
            var values = new List<System.Object>();
            values.Add(local_20_System_String);
            logic_IntelMomentLine_Talking_Head_Text_19 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_19.In_Other(logic_IntelMomentLine_Show_Duration_19, logic_IntelMomentLine_Speaker_19, logic_IntelMomentLine_Post_Duration_19, logic_IntelMomentLine_Talking_Head_Text_19);
    }
    private void Relay_In_Gaalsi_19()
    {
        {
            var values = new List<System.Object>();
            values.Add(local_20_System_String);
            logic_IntelMomentLine_Talking_Head_Text_19 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_19.In_Gaalsi(logic_IntelMomentLine_Show_Duration_19, logic_IntelMomentLine_Speaker_19, logic_IntelMomentLine_Post_Duration_19, logic_IntelMomentLine_Talking_Head_Text_19);
    }
    private void Relay_Immediate_Out_21()
    {
        Relay_In_Other_24();
    }
    private void Relay_Post_Delay_Out_21()
    {
    }
    private void Relay_In_Intel_21()
    {
        {
            var values = new List<System.Object>();
            values.Add(local_22_System_String);
            logic_IntelMomentLine_Talking_Head_Text_21 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_21.In_Intel(logic_IntelMomentLine_Show_Duration_21, logic_IntelMomentLine_Speaker_21, logic_IntelMomentLine_Post_Duration_21, logic_IntelMomentLine_Talking_Head_Text_21);
    }
    private void Relay_In_Science_21()
    {
        {
            var values = new List<System.Object>();
            values.Add(local_22_System_String);
            logic_IntelMomentLine_Talking_Head_Text_21 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_21.In_Science(logic_IntelMomentLine_Show_Duration_21, logic_IntelMomentLine_Speaker_21, logic_IntelMomentLine_Post_Duration_21, logic_IntelMomentLine_Talking_Head_Text_21);
    }
    private void Relay_In_Daiimid_21()
    {
        {
            var values = new List<System.Object>();
            values.Add(local_22_System_String);
            logic_IntelMomentLine_Talking_Head_Text_21 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_21.In_Daiimid(logic_IntelMomentLine_Show_Duration_21, logic_IntelMomentLine_Speaker_21, logic_IntelMomentLine_Post_Duration_21, logic_IntelMomentLine_Talking_Head_Text_21);
    }
    private void Relay_In_Siidim_21()
    {
        {
            var values = new List<System.Object>();
            values.Add(local_22_System_String);
            logic_IntelMomentLine_Talking_Head_Text_21 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_21.In_Siidim(logic_IntelMomentLine_Show_Duration_21, logic_IntelMomentLine_Speaker_21, logic_IntelMomentLine_Post_Duration_21, logic_IntelMomentLine_Talking_Head_Text_21);
    }
    private void Relay_In_Other_21()
    {
        {
            var values = new List<System.Object>();
            values.Add(local_22_System_String);
            logic_IntelMomentLine_Talking_Head_Text_21 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_21.In_Other(logic_IntelMomentLine_Show_Duration_21, logic_IntelMomentLine_Speaker_21, logic_IntelMomentLine_Post_Duration_21, logic_IntelMomentLine_Talking_Head_Text_21);
    }
    private void Relay_In_Gaalsi_21()
    {
        {
            var values = new List<System.Object>();
            values.Add(local_22_System_String);
            logic_IntelMomentLine_Talking_Head_Text_21 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_21.In_Gaalsi(logic_IntelMomentLine_Show_Duration_21, logic_IntelMomentLine_Speaker_21, logic_IntelMomentLine_Post_Duration_21, logic_IntelMomentLine_Talking_Head_Text_21);
    }
    private void Relay_Immediate_Out_24()
    {
        Relay_SendCustomEvent_113();
    }
    private void Relay_Post_Delay_Out_24()
    {
        Relay_In_26();
    }
    private void Relay_In_Intel_24()
    {
        logic_IntelMomentLine_Speaker_24 = local_25_System_String;
        {
            var values = new List<System.Object>();
            // The text comes from local_23, not local_24 as the node number might suggest; the
            // speaker and the text come from two different locals.
            values.Add(local_23_System_String);
            logic_IntelMomentLine_Talking_Head_Text_24 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_24.In_Intel(logic_IntelMomentLine_Show_Duration_24, logic_IntelMomentLine_Speaker_24, logic_IntelMomentLine_Post_Duration_24, logic_IntelMomentLine_Talking_Head_Text_24);
    }
    private void Relay_In_Science_24()
    {
        logic_IntelMomentLine_Speaker_24 = local_25_System_String;
        {
            var values = new List<System.Object>();
            values.Add(local_23_System_String);
            logic_IntelMomentLine_Talking_Head_Text_24 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_24.In_Science(logic_IntelMomentLine_Show_Duration_24, logic_IntelMomentLine_Speaker_24, logic_IntelMomentLine_Post_Duration_24, logic_IntelMomentLine_Talking_Head_Text_24);
    }
    private void Relay_In_Daiimid_24()
    {
        logic_IntelMomentLine_Speaker_24 = local_25_System_String;
        {
            var values = new List<System.Object>();
            values.Add(local_23_System_String);
            logic_IntelMomentLine_Talking_Head_Text_24 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_24.In_Daiimid(logic_IntelMomentLine_Show_Duration_24, logic_IntelMomentLine_Speaker_24, logic_IntelMomentLine_Post_Duration_24, logic_IntelMomentLine_Talking_Head_Text_24);
    }
    private void Relay_In_Siidim_24()
    {
        logic_IntelMomentLine_Speaker_24 = local_25_System_String;
        {
            var values = new List<System.Object>();
            values.Add(local_23_System_String);
            logic_IntelMomentLine_Talking_Head_Text_24 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_24.In_Siidim(logic_IntelMomentLine_Show_Duration_24, logic_IntelMomentLine_Speaker_24, logic_IntelMomentLine_Post_Duration_24, logic_IntelMomentLine_Talking_Head_Text_24);
    }
    private void Relay_In_Other_24()
    {
        logic_IntelMomentLine_Speaker_24 = local_25_System_String;
        {
            var values = new List<System.Object>();
            values.Add(local_23_System_String);
            logic_IntelMomentLine_Talking_Head_Text_24 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_24.In_Other(logic_IntelMomentLine_Show_Duration_24, logic_IntelMomentLine_Speaker_24, logic_IntelMomentLine_Post_Duration_24, logic_IntelMomentLine_Talking_Head_Text_24);
    }
    private void Relay_In_Gaalsi_24()
    {
        logic_IntelMomentLine_Speaker_24 = local_25_System_String;
        {
            var values = new List<System.Object>();
            values.Add(local_23_System_String);
            logic_IntelMomentLine_Talking_Head_Text_24 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_24.In_Gaalsi(logic_IntelMomentLine_Show_Duration_24, logic_IntelMomentLine_Speaker_24, logic_IntelMomentLine_Post_Duration_24, logic_IntelMomentLine_Talking_Head_Text_24);
    }
    private void Relay_Elapsed_26()
    {
        Relay_In_Intel_27();
        Relay_SendCustomEvent_114();
    }
    private void Relay_Immediate_26()
    {
    }
    /// <summary>
    /// Starts the Delay2 timer with Duration_26 passed by value. Unlike the uDelayAction nodes,
    /// this call cannot write a new duration back into the field.
    /// </summary>
    private void Relay_In_26()
    {
        logic_Delay2_Delay2_26.In(logic_Delay2_Duration_26);
    }
    private void Relay_Immediate_Out_27()
    {
        Relay_SendCustomEvent_115();
    }
    private void Relay_Post_Delay_Out_27()
    {
        Relay_In_116();
    }
    private void Relay_In_Intel_27()
    {
        {
            var values = new List<System.Object>();
            values.Add(local_28_System_String);
            logic_IntelMomentLine_Talking_Head_Text_27 = values.ToArray();
        }
        logic_IntelMomentLine_IntelMomentLine_27.In_Intel(logic_IntelMomentLine_Show_Duration_27, logic_IntelMomentLine_Speaker_27, logic_IntelMomentLine_Post_Duration_27, logic_IntelMomentLine_Talking_Head_Text_27);
    }
}
