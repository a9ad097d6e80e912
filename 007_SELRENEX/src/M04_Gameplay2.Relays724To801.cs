/*
 * Wires together the nodes of a scripted game sequence: each Relay method copies the fields a node
 * reads into that node's input fields, calls one entry point on the node instance, copies any
 * outputs back into local_ fields, and then tests the node's output flags to pick the next relay.
 * The relays here cover integer-to-text labels, delays that prime remote events, counters that set
 * WS flags, chained portrait messages that end by releasing execution locks, site flag checks that
 * choose which lock to try, and gates that lead to remote event sends. All state lives in fields
 * of this partial class and in the node instances. A relay therefore sees whatever value the last
 * writer left, and the order in which relays run decides what text, flag or lock state the next
 * one reads. Empty relays stand for node outputs that continue nowhere.
 */
using System;
using System.Collections.Generic;

        public partial class M04_Gameplay2 : uScriptLogic
        {
            /// <summary>
            /// Hides the label of PrintText node 724 using the same text and style fields as its
            /// show path. The text comes from local_727, so this passes whatever Relay_In_725 last
            /// concatenated.
            /// </summary>
            private void Relay_HideLabel_724()
            {
                logic_uScriptAct_PrintText_Text_724 = local_727_System_String;
                logic_uScriptAct_PrintText_uScriptAct_PrintText_724.HideLabel(logic_uScriptAct_PrintText_Text_724, logic_uScriptAct_PrintText_FontSize_724, logic_uScriptAct_PrintText_FontStyle_724, logic_uScriptAct_PrintText_FontColor_724, logic_uScriptAct_PrintText_textAnchor_724, logic_uScriptAct_PrintText_EdgePadding_724, logic_uScriptAct_PrintText_time_724);
            }
            
            private void Relay_In_725()
            {
                // Concatenate takes its A and B inputs as object arrays, so each side is built as
                // a one-element list and then turned into an array. Here A holds the string
                // local_726 and B holds the integer local_26, which is boxed when it is added to
                // the List<object>.
                System.Collections.Generic.List<System.Object> uScriptAct_Concatenate_A_temp_31 = new System.Collections.Generic.List<System.Object>();
                uScriptAct_Concatenate_A_temp_31.Add(local_726_System_String);
                logic_uScriptAct_Concatenate_A_725 = uScriptAct_Concatenate_A_temp_31.ToArray();
                System.Collections.Generic.List<System.Object> uScriptAct_Concatenate_B_temp_31 = new System.Collections.Generic.List<System.Object>();
                uScriptAct_Concatenate_B_temp_31.Add(local_26_System_Int32);
                logic_uScriptAct_Concatenate_B_725 = uScriptAct_Concatenate_B_temp_31.ToArray();
                // The node writes the joined text through an out parameter. Copying it into
                // local_727 before Out is tested matters because Relay_ShowLabel_724 and
                // Relay_HideLabel_724 read local_727, not the node's result field.
                logic_uScriptAct_Concatenate_uScriptAct_Concatenate_725.In(logic_uScriptAct_Concatenate_A_725, logic_uScriptAct_Concatenate_B_725, logic_uScriptAct_Concatenate_Separator_725, out logic_uScriptAct_Concatenate_Result_725);
                local_727_System_String = logic_uScriptAct_Concatenate_Result_725;
                // The label is shown only when the node raises Out after this call. If it does
                // not, local_727 still holds the new text but nothing is displayed.
                bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_725.Out;
                if (test_0 == true)
                {
                    Relay_ShowLabel_724();
                }
            }
            
            /// <summary>
            /// Same pattern as Relay_In_725 for a second label: the string local_728 goes in A and
            /// the integer local_29 in B, the result is stored in local_729, and
            /// Relay_ShowLabel_731 runs on Out. Each of the three concatenate relays has its own
            /// node instance and fields, so editing one does not change the others.
            /// </summary>
            private void Relay_In_730()
            {
                System.Collections.Generic.List<System.Object> uScriptAct_Concatenate_A_temp_32 = new System.Collections.Generic.List<System.Object>();
                uScriptAct_Concatenate_A_temp_32.Add(local_728_System_String);
                logic_uScriptAct_Concatenate_A_730 = uScriptAct_Concatenate_A_temp_32.ToArray();
                System.Collections.Generic.List<System.Object> uScriptAct_Concatenate_B_temp_32 = new System.Collections.Generic.List<System.Object>();
                uScriptAct_Concatenate_B_temp_32.Add(local_29_System_Int32);
                logic_uScriptAct_Concatenate_B_730 = uScriptAct_Concatenate_B_temp_32.ToArray();
                logic_uScriptAct_Concatenate_uScriptAct_Concatenate_730.In(logic_uScriptAct_Concatenate_A_730, logic_uScriptAct_Concatenate_B_730, logic_uScriptAct_Concatenate_Separator_730, out logic_uScriptAct_Concatenate_Result_730);
                local_729_System_String = logic_uScriptAct_Concatenate_Result_730;
                bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_730.Out;
                if (test_0 == true)
                {
                    Relay_ShowLabel_731();
                }
            }
            
            /// <summary>
            /// Shows PrintText node 731 with local_729, the text produced by Relay_In_730. Font
            /// size, style, color, anchor, padding and time are this node's own fields, and none of
            /// these relays assigns them.
            /// </summary>
            private void Relay_ShowLabel_731()
            {
                logic_uScriptAct_PrintText_Text_731 = local_729_System_String;
                logic_uScriptAct_PrintText_uScriptAct_PrintText_731.ShowLabel(logic_uScriptAct_PrintText_Text_731, logic_uScriptAct_PrintText_FontSize_731, logic_uScriptAct_PrintText_FontStyle_731, logic_uScriptAct_PrintText_FontColor_731, logic_uScriptAct_PrintText_textAnchor_731, logic_uScriptAct_PrintText_EdgePadding_731, logic_uScriptAct_PrintText_time_731);
            }
            
            /// <summary>
            /// Hide counterpart of Relay_ShowLabel_731. It passes the same fields, so both calls
            /// refer to the same text and style.
            /// </summary>
            private void Relay_HideLabel_731()
            {
                logic_uScriptAct_PrintText_Text_731 = local_729_System_String;
                logic_uScriptAct_PrintText_uScriptAct_PrintText_731.HideLabel(logic_uScriptAct_PrintText_Text_731, logic_uScriptAct_PrintText_FontSize_731, logic_uScriptAct_PrintText_FontStyle_731, logic_uScriptAct_PrintText_FontColor_731, logic_uScriptAct_PrintText_textAnchor_731, logic_uScriptAct_PrintText_EdgePadding_731, logic_uScriptAct_PrintText_time_731);
            }
            
            /// <summary>
            /// Third label chain: the string local_732 and the integer local_36 are joined into
            /// local_733, which Relay_ShowLabel_735 displays when Out is raised.
            /// </summary>
            private void Relay_In_734()
            {
                System.Collections.Generic.List<System.Object> uScriptAct_Concatenate_A_temp_33 = new System.Collections.Generic.List<System.Object>();
                uScriptAct_Concatenate_A_temp_33.Add(local_732_System_String);
                logic_uScriptAct_Concatenate_A_734 = uScriptAct_Concatenate_A_temp_33.ToArray();
                System.Collections.Generic.List<System.Object> uScriptAct_Concatenate_B_temp_33 = new System.Collections.Generic.List<System.Object>();
                uScriptAct_Concatenate_B_temp_33.Add(local_36_System_Int32);
                logic_uScriptAct_Concatenate_B_734 = uScriptAct_Concatenate_B_temp_33.ToArray();
                logic_uScriptAct_Concatenate_uScriptAct_Concatenate_734.In(logic_uScriptAct_Concatenate_A_734, logic_uScriptAct_Concatenate_B_734, logic_uScriptAct_Concatenate_Separator_734, out logic_uScriptAct_Concatenate_Result_734);
                local_733_System_String = logic_uScriptAct_Concatenate_Result_734;
                bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_734.Out;
                if (test_0 == true)
                {
                    Relay_ShowLabel_735();
                }
            }
            
            /// <summary>
            /// Displays local_733 through PrintText node 735. The text field is refreshed from
            /// local_733 on every call, so a later Relay_In_734 changes what the next show or hide
            /// passes.
            /// </summary>
            private void Relay_ShowLabel_735()
            {
                logic_uScriptAct_PrintText_Text_735 = local_733_System_String;
                logic_uScriptAct_PrintText_uScriptAct_PrintText_735.ShowLabel(logic_uScriptAct_PrintText_Text_735, logic_uScriptAct_PrintText_FontSize_735, logic_uScriptAct_PrintText_FontStyle_735, logic_uScriptAct_PrintText_FontColor_735, logic_uScriptAct_PrintText_textAnchor_735, logic_uScriptAct_PrintText_EdgePadding_735, logic_uScriptAct_PrintText_time_735);
            }
            
            /// <summary>
            /// Hides node 735's label using the current local_733 and the same style fields as the
            /// show relay.
            /// </summary>
            private void Relay_HideLabel_735()
            {
                logic_uScriptAct_PrintText_Text_735 = local_733_System_String;
                logic_uScriptAct_PrintText_uScriptAct_PrintText_735.HideLabel(logic_uScriptAct_PrintText_Text_735, logic_uScriptAct_PrintText_FontSize_735, logic_uScriptAct_PrintText_FontStyle_735, logic_uScriptAct_PrintText_FontColor_735, logic_uScriptAct_PrintText_textAnchor_735, logic_uScriptAct_PrintText_EdgePadding_735, logic_uScriptAct_PrintText_time_735);
            }
            
            /// <summary>
            /// Of the four event outputs of node 736, only OnAny leads on, to Relay_In_1179. The
            /// game start, transition and save loaded relays below are empty, so those specific
            /// outputs run nothing here.
            /// </summary>
            private void Relay_OnAny_736()
            {
                Relay_In_1179();
            }
            
            private void Relay_OnGameStart_736()
            {
            }
            
            private void Relay_OnTransition_736()
            {
            }
            
            private void Relay_OnSaveLoaded_736()
            {
            }
            
            /// <summary>
            /// When remote event 737 arrives, control goes to Relay__Start_639.
            /// </summary>
            private void Relay_RemoteEvent_737()
            {
                Relay__Start_639();
            }
            
            /// <summary>
            /// The event name is copied from local_738 into the node's Name field and passed to
            /// Prime. Changing local_738 before this relay runs therefore changes the name the node
            /// is primed with.
            /// </summary>
            private void Relay_Prime_737()
            {
                logic_RemoteEventNested_Name_737 = local_738_System_String;
                logic_RemoteEventNested_RemoteEventNested_737.Prime(logic_RemoteEventNested_Name_737);
            }
            
            /// <summary>
            /// Duration is passed by ref, so the delay node can write back to
            /// logic_uDelayAction_Duration_740 and later calls see that value. DrivenDelay_740 is
            /// set to true after the call, and Relay_DrivenDelay_740 later replaces it with the
            /// node's own return value.
            /// </summary>
            private void Relay_In_740()
            {
                logic_uDelayAction_uDelayAction_740.In(ref logic_uDelayAction_Duration_740, logic_uDelayAction_SingleFrame_740, logic_uDelayAction_StopOnReset_740);
                logic_uDelayAction_DrivenDelay_740 = true;
                // AfterDelay is tested straight away. If the node reports the delay as finished on
                // this very call, Relay_Prime_267 runs now rather than on a later poll.
                bool test_0 = logic_uDelayAction_uDelayAction_740.AfterDelay;
                if (test_0 == true)
                {
                    Relay_Prime_267();
                }
            }
            
            /// <summary>
            /// Stop uses the same arguments and the same AfterDelay test as In. Stopping can
            /// therefore also lead to Relay_Prime_267 if the node reports AfterDelay at that
            /// moment.
            /// </summary>
            private void Relay_Stop_740()
            {
                logic_uDelayAction_uDelayAction_740.Stop(ref logic_uDelayAction_Duration_740, logic_uDelayAction_SingleFrame_740, logic_uDelayAction_StopOnReset_740);
                logic_uDelayAction_DrivenDelay_740 = true;
                bool test_0 = logic_uDelayAction_uDelayAction_740.AfterDelay;
                if (test_0 == true)
                {
                    Relay_Prime_267();
                }
            }
            
            /// <summary>
            /// Reset follows the same shape: Duration by ref, the flag set to true, then
            /// Relay_Prime_267 if AfterDelay is true after the reset.
            /// </summary>
            private void Relay_Reset_740()
            {
                logic_uDelayAction_uDelayAction_740.Reset(ref logic_uDelayAction_Duration_740, logic_uDelayAction_SingleFrame_740, logic_uDelayAction_StopOnReset_740);
                logic_uDelayAction_DrivenDelay_740 = true;
                bool test_0 = logic_uDelayAction_uDelayAction_740.AfterDelay;
                if (test_0 == true)
                {
                    Relay_Prime_267();
                }
            }
            
            /// <summary>
            /// Polling entry point: the node returns a driven flag and writes the current Duration
            /// through an out parameter. Relay_Prime_267 runs only when both the return value and
            /// AfterDelay are true; for example, a return of false with AfterDelay true fires
            /// nothing.
            /// </summary>
            private void Relay_DrivenDelay_740()
            {
                logic_uDelayAction_DrivenDelay_740 = logic_uDelayAction_uDelayAction_740.DrivenDelay(out logic_uDelayAction_Duration_740);
                if (((logic_uDelayAction_DrivenDelay_740 == true) 
                            && (logic_uDelayAction_uDelayAction_740.AfterDelay == true)))
                {
                    Relay_Prime_267();
                }
            }
            
            /// <summary>
            /// Counter 746 gets its A and B inputs and reports its current value through an out
            /// parameter, which is copied to local_751. Its EqualTo output leads to Relay_True_754,
            /// which sets local_WS6.
            /// </summary>
            private void Relay_In_746()
            {
                logic_uScriptCon_IntCounter_uScriptCon_IntCounter_746.In(logic_uScriptCon_IntCounter_A_746, logic_uScriptCon_IntCounter_B_746, out logic_uScriptCon_IntCounter_currentValue_746);
                local_751_System_Int32 = logic_uScriptCon_IntCounter_currentValue_746;
                bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_746.EqualTo;
                if (test_0 == true)
                {
                    Relay_True_754();
                }
            }
            
            /// <summary>
            /// Reset also tests EqualTo. If the node reports equality right after a reset,
            /// local_WS6 is set to true from here as well.
            /// </summary>
            private void Relay_Reset_746()
            {
                logic_uScriptCon_IntCounter_uScriptCon_IntCounter_746.Reset(logic_uScriptCon_IntCounter_A_746, logic_uScriptCon_IntCounter_B_746, out logic_uScriptCon_IntCounter_currentValue_746);
                local_751_System_Int32 = logic_uScriptCon_IntCounter_currentValue_746;
                bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_746.EqualTo;
                if (test_0 == true)
                {
                    Relay_True_754();
                }
            }
            
            /// <summary>
            /// Counter 747 stores its value in local_749 and, on EqualTo, calls Relay_True_752,
            /// which sets local_WS7. The node numbers do not line up in order: 747 pairs with 752,
            /// while 746 pairs with 754 and 748 with 753.
            /// </summary>
            private void Relay_In_747()
            {
                logic_uScriptCon_IntCounter_uScriptCon_IntCounter_747.In(logic_uScriptCon_IntCounter_A_747, logic_uScriptCon_IntCounter_B_747, out logic_uScriptCon_IntCounter_currentValue_747);
                local_749_System_Int32 = logic_uScriptCon_IntCounter_currentValue_747;
                bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_747.EqualTo;
                if (test_0 == true)
                {
                    Relay_True_752();
                }
            }
            
            /// <summary>
            /// Resetting counter 747 reports into local_749 and can set local_WS7, in the same way
            /// Relay_Reset_746 can set local_WS6.
            /// </summary>
            private void Relay_Reset_747()
            {
                logic_uScriptCon_IntCounter_uScriptCon_IntCounter_747.Reset(logic_uScriptCon_IntCounter_A_747, logic_uScriptCon_IntCounter_B_747, out logic_uScriptCon_IntCounter_currentValue_747);
                local_749_System_Int32 = logic_uScriptCon_IntCounter_currentValue_747;
                bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_747.EqualTo;
                if (test_0 == true)
                {
                    Relay_True_752();
                }
            }
            
            /// <summary>
            /// Counter 748 stores its value in local_750 and, on EqualTo, calls Relay_True_753,
            /// which sets local_WS9.
            /// </summary>
            private void Relay_In_748()
            {
                logic_uScriptCon_IntCounter_uScriptCon_IntCounter_748.In(logic_uScriptCon_IntCounter_A_748, logic_uScriptCon_IntCounter_B_748, out logic_uScriptCon_IntCounter_currentValue_748);
                local_750_System_Int32 = logic_uScriptCon_IntCounter_currentValue_748;
                bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_748.EqualTo;
                if (test_0 == true)
                {
                    Relay_True_753();
                }
            }
            
            /// <summary>
            /// Reset of counter 748, with the same EqualTo test leading to local_WS9.
            /// </summary>
            private void Relay_Reset_748()
            {
                logic_uScriptCon_IntCounter_uScriptCon_IntCounter_748.Reset(logic_uScriptCon_IntCounter_A_748, logic_uScriptCon_IntCounter_B_748, out logic_uScriptCon_IntCounter_currentValue_748);
                local_750_System_Int32 = logic_uScriptCon_IntCounter_currentValue_748;
                bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_748.EqualTo;
                if (test_0 == true)
                {
                    Relay_True_753();
                }
            }
            
            /// <summary>
            /// SetBool writes its result through an out parameter into the node's Target field, and
            /// that value is then copied into local_WS7. Reading Target alone would not update the
            /// flag that other relays use.
            /// </summary>
            private void Relay_True_752()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_752.True(out logic_uScriptAct_SetBool_Target_752);
                local_WS7_System_Boolean = logic_uScriptAct_SetBool_Target_752;
            }
            
            /// <summary>
            /// The False input of the same node writes local_WS7 from Target. No counter relay here
            /// calls it; the counters only reach the True relays.
            /// </summary>
            private void Relay_False_752()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_752.False(out logic_uScriptAct_SetBool_Target_752);
                local_WS7_System_Boolean = logic_uScriptAct_SetBool_Target_752;
            }
            
            /// <summary>
            /// Sets local_WS9 through SetBool node 753, which is reached from counter 748.
            /// </summary>
            private void Relay_True_753()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_753.True(out logic_uScriptAct_SetBool_Target_753);
                local_WS9_System_Boolean = logic_uScriptAct_SetBool_Target_753;
            }
            
            /// <summary>
            /// Writes local_WS9 from SetBool node 753's False output.
            /// </summary>
            private void Relay_False_753()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_753.False(out logic_uScriptAct_SetBool_Target_753);
                local_WS9_System_Boolean = logic_uScriptAct_SetBool_Target_753;
            }
            
            /// <summary>
            /// Sets local_WS6 through SetBool node 754, which is reached from counter 746 on In or
            /// Reset.
            /// </summary>
            private void Relay_True_754()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_754.True(out logic_uScriptAct_SetBool_Target_754);
                local_WS6_System_Boolean = logic_uScriptAct_SetBool_Target_754;
            }
            
            /// <summary>
            /// Writes local_WS6 from SetBool node 754's False output.
            /// </summary>
            private void Relay_False_754()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_754.False(out logic_uScriptAct_SetBool_Target_754);
                local_WS6_System_Boolean = logic_uScriptAct_SetBool_Target_754;
            }
            
            /// <summary>
            /// Starts delay 758 with delayInSecs and sets its Run flag to true. Unlike delay 785,
            /// none of node 758's relays test AfterDelay, so this delay leads to no further relay
            /// here.
            /// </summary>
            private void Relay_In_758()
            {
                logic_uDelayReuseAction2_uDelayReuseAction2_758.In(logic_uDelayReuseAction2_delayInSecs_758);
                logic_uDelayReuseAction2_Run_758 = true;
            }
            
            /// <summary>
            /// Resume passes the same delay and, like every other entry point of node 758, just
            /// sets Run to true.
            /// </summary>
            private void Relay_Resume_758()
            {
                logic_uDelayReuseAction2_uDelayReuseAction2_758.Resume(logic_uDelayReuseAction2_delayInSecs_758);
                logic_uDelayReuseAction2_Run_758 = true;
            }
            
            /// <summary>
            /// Pause passes the same delay and sets Run to true, with no output test.
            /// </summary>
            private void Relay_Pause_758()
            {
                logic_uDelayReuseAction2_uDelayReuseAction2_758.Pause(logic_uDelayReuseAction2_delayInSecs_758);
                logic_uDelayReuseAction2_Run_758 = true;
            }
            
            /// <summary>
            /// Stop passes the same delay and sets Run to true, with no output test.
            /// </summary>
            private void Relay_Stop_758()
            {
                logic_uDelayReuseAction2_uDelayReuseAction2_758.Stop(logic_uDelayReuseAction2_delayInSecs_758);
                logic_uDelayReuseAction2_Run_758 = true;
            }
            
            /// <summary>
            /// Run polls the node and stores the result, but the branch is empty, so polling only
            /// updates the flag.
            /// </summary>
            private void Relay_Run_758()
            {
                logic_uDelayReuseAction2_Run_758 = logic_uDelayReuseAction2_uDelayReuseAction2_758.Run();
                if ((logic_uDelayReuseAction2_Run_758 == true))
                {
                }
            }
            
            /// <summary>
            /// Portrait node 760 receives the localization ID held in
            /// local_Recommend_defending_the_network_by_air_or_turrets__System_String, plus its
            /// display and breathe times, and Drive is set to true after it starts. If OnFinished
            /// is already raised on this call, Relay_Unlock_828 runs at once.
            /// </summary>
            private void Relay_In_760()
            {
                logic_uPortraitAction2_localizationID_760 = local_Recommend_defending_the_network_by_air_or_turrets__System_String;
                logic_uPortraitAction2_uPortraitAction2_760.In(logic_uPortraitAction2_localizationID_760, logic_uPortraitAction2_displayTime_760, logic_uPortraitAction2_breatheTime_760);
                logic_uPortraitAction2_Drive_760 = true;
                bool test_0 = logic_uPortraitAction2_uPortraitAction2_760.OnFinished;
                if (test_0 == true)
                {
                    Relay_Unlock_828();
                }
            }
            
            /// <summary>
            /// Polling path: the localization ID is copied again even though Drive takes no
            /// arguments. Relay_Unlock_828 runs only when Drive returns true and OnFinished is set,
            /// so a poll where Drive returns false unlocks nothing, whatever OnFinished says.
            /// </summary>
            private void Relay_Drive_760()
            {
                logic_uPortraitAction2_localizationID_760 = local_Recommend_defending_the_network_by_air_or_turrets__System_String;
                logic_uPortraitAction2_Drive_760 = logic_uPortraitAction2_uPortraitAction2_760.Drive();
                if (((logic_uPortraitAction2_Drive_760 == true) 
                            && (logic_uPortraitAction2_uPortraitAction2_760.OnFinished == true)))
                {
                    Relay_Unlock_828();
                }
            }
            
            /// <summary>
            /// Last message of the first site chain, which runs node 764, then 765, then this one.
            /// When it finishes it calls Relay_False_804 and then Relay_Unlock_787, releasing the
            /// lock whose Locked output started the chain.
            /// </summary>
            private void Relay_In_762()
            {
                logic_uPortraitAction2_localizationID_762 = local_Our_scans_indicate_there_are_two_more_wreck_sites_System_String;
                logic_uPortraitAction2_uPortraitAction2_762.In(logic_uPortraitAction2_localizationID_762, logic_uPortraitAction2_displayTime_762, logic_uPortraitAction2_breatheTime_762);
                logic_uPortraitAction2_Drive_762 = true;
                bool test_0 = logic_uPortraitAction2_uPortraitAction2_762.OnFinished;
                if (test_0 == true)
                {
                    Relay_False_804();
                    Relay_Unlock_787();
                }
            }
            
            /// <summary>
            /// Same finish actions on the polled path and in the same order, Relay_False_804 before
            /// Relay_Unlock_787.
            /// </summary>
            private void Relay_Drive_762()
            {
                logic_uPortraitAction2_localizationID_762 = local_Our_scans_indicate_there_are_two_more_wreck_sites_System_String;
                logic_uPortraitAction2_Drive_762 = logic_uPortraitAction2_uPortraitAction2_762.Drive();
                if (((logic_uPortraitAction2_Drive_762 == true) 
                            && (logic_uPortraitAction2_uPortraitAction2_762.OnFinished == true)))
                {
                    Relay_False_804();
                    Relay_Unlock_787();
                }
            }
            
            /// <summary>
            /// First message of the chain started from Relay_Locked_787. On finish it hands over to
            /// Relay_In_765 rather than unlocking, so lock 787 stays held until node 762 finishes.
            /// </summary>
            private void Relay_In_764()
            {
                logic_uPortraitAction2_localizationID_764 = local_Wreckage_site_detected__System_String;
                logic_uPortraitAction2_uPortraitAction2_764.In(logic_uPortraitAction2_localizationID_764, logic_uPortraitAction2_displayTime_764, logic_uPortraitAction2_breatheTime_764);
                logic_uPortraitAction2_Drive_764 = true;
                bool test_0 = logic_uPortraitAction2_uPortraitAction2_764.OnFinished;
                if (test_0 == true)
                {
                    Relay_In_765();
                }
            }
            
            /// <summary>
            /// Polled form of node 764. It moves to Relay_In_765 only when Drive returns true and
            /// OnFinished is set.
            /// </summary>
            private void Relay_Drive_764()
            {
                logic_uPortraitAction2_localizationID_764 = local_Wreckage_site_detected__System_String;
                logic_uPortraitAction2_Drive_764 = logic_uPortraitAction2_uPortraitAction2_764.Drive();
                if (((logic_uPortraitAction2_Drive_764 == true) 
                            && (logic_uPortraitAction2_uPortraitAction2_764.OnFinished == true)))
                {
                    Relay_In_765();
                }
            }
            
            /// <summary>
            /// Middle message of the first chain. On finish it starts Relay_In_762.
            /// </summary>
            private void Relay_In_765()
            {
                logic_uPortraitAction2_localizationID_765 = local_Establish_a_scanner_and_a_defensive_turret__System_String;
                logic_uPortraitAction2_uPortraitAction2_765.In(logic_uPortraitAction2_localizationID_765, logic_uPortraitAction2_displayTime_765, logic_uPortraitAction2_breatheTime_765);
                logic_uPortraitAction2_Drive_765 = true;
                bool test_0 = logic_uPortraitAction2_uPortraitAction2_765.OnFinished;
                if (test_0 == true)
                {
                    Relay_In_762();
                }
            }
            
            /// <summary>
            /// Polled form of node 765, with the same two-condition test before Relay_In_762.
            /// </summary>
            private void Relay_Drive_765()
            {
                logic_uPortraitAction2_localizationID_765 = local_Establish_a_scanner_and_a_defensive_turret__System_String;
                logic_uPortraitAction2_Drive_765 = logic_uPortraitAction2_uPortraitAction2_765.Drive();
                if (((logic_uPortraitAction2_Drive_765 == true) 
                            && (logic_uPortraitAction2_uPortraitAction2_765.OnFinished == true)))
                {
                    Relay_In_762();
                }
            }
            
            /// <summary>
            /// Second message of the chain that starts at node 769. On finish it starts
            /// Relay_In_772.
            /// </summary>
            private void Relay_In_768()
            {
                logic_uPortraitAction2_localizationID_768 = local_Set_up_a_scanner_and_secure_the_site_with_a_turret__System_String;
                logic_uPortraitAction2_uPortraitAction2_768.In(logic_uPortraitAction2_localizationID_768, logic_uPortraitAction2_displayTime_768, logic_uPortraitAction2_breatheTime_768);
                logic_uPortraitAction2_Drive_768 = true;
                bool test_0 = logic_uPortraitAction2_uPortraitAction2_768.OnFinished;
                if (test_0 == true)
                {
                    Relay_In_772();
                }
            }
            
            /// <summary>
            /// Polled form of node 768, moving to Relay_In_772 under the same two conditions.
            /// </summary>
            private void Relay_Drive_768()
            {
                logic_uPortraitAction2_localizationID_768 = local_Set_up_a_scanner_and_secure_the_site_with_a_turret__System_String;
                logic_uPortraitAction2_Drive_768 = logic_uPortraitAction2_uPortraitAction2_768.Drive();
                if (((logic_uPortraitAction2_Drive_768 == true) 
                            && (logic_uPortraitAction2_uPortraitAction2_768.OnFinished == true)))
                {
                    Relay_In_772();
                }
            }
            
            /// <summary>
            /// First message of the second chain: node 769, then 768, then 772, which ends with
            /// Relay_Unlock_717.
            /// </summary>
            private void Relay_In_769()
            {
                logic_uPortraitAction2_localizationID_769 = local_Additional_wreckage_site_located__System_String;
                logic_uPortraitAction2_uPortraitAction2_769.In(logic_uPortraitAction2_localizationID_769, logic_uPortraitAction2_displayTime_769, logic_uPortraitAction2_breatheTime_769);
                logic_uPortraitAction2_Drive_769 = true;
                bool test_0 = logic_uPortraitAction2_uPortraitAction2_769.OnFinished;
                if (test_0 == true)
                {
                    Relay_In_768();
                }
            }
            
            /// <summary>
            /// Polled form of node 769, moving to Relay_In_768 only when Drive returns true and
            /// OnFinished is set.
            /// </summary>
            private void Relay_Drive_769()
            {
                logic_uPortraitAction2_localizationID_769 = local_Additional_wreckage_site_located__System_String;
                logic_uPortraitAction2_Drive_769 = logic_uPortraitAction2_uPortraitAction2_769.Drive();
                if (((logic_uPortraitAction2_Drive_769 == true) 
                            && (logic_uPortraitAction2_uPortraitAction2_769.OnFinished == true)))
                {
                    Relay_In_768();
                }
            }
            
            /// <summary>
            /// Last message of the second chain. On finish it calls Relay_False_805 and then
            /// Relay_Unlock_717.
            /// </summary>
            private void Relay_In_772()
            {
                logic_uPortraitAction2_localizationID_772 = local_There_is_still_one_more_wreck_site__continue_your_search_System_String;
                logic_uPortraitAction2_uPortraitAction2_772.In(logic_uPortraitAction2_localizationID_772, logic_uPortraitAction2_displayTime_772, logic_uPortraitAction2_breatheTime_772);
                logic_uPortraitAction2_Drive_772 = true;
                bool test_0 = logic_uPortraitAction2_uPortraitAction2_772.OnFinished;
                if (test_0 == true)
                {
                    Relay_False_805();
                    Relay_Unlock_717();
                }
            }
            
            /// <summary>
            /// Polled form of node 772, with the same two finish calls in the same order.
            /// </summary>
            private void Relay_Drive_772()
            {
                logic_uPortraitAction2_localizationID_772 = local_There_is_still_one_more_wreck_site__continue_your_search_System_String;
                logic_uPortraitAction2_Drive_772 = logic_uPortraitAction2_uPortraitAction2_772.Drive();
                if (((logic_uPortraitAction2_Drive_772 == true) 
                            && (logic_uPortraitAction2_uPortraitAction2_772.OnFinished == true)))
                {
                    Relay_False_805();
                    Relay_Unlock_717();
                }
            }
            
            /// <summary>
            /// Last message of the third chain, which runs node 776 and then this one. On finish it
            /// releases lock 718 through Relay_Unlock_718 and sets no flag, unlike the other two
            /// chain ends.
            /// </summary>
            private void Relay_In_774()
            {
                logic_uPortraitAction2_localizationID_774 = local_Deploy_a_scanner_and_setup_a_turret_to_defend_it_from_the_Gaalsien_System_String;
                logic_uPortraitAction2_uPortraitAction2_774.In(logic_uPortraitAction2_localizationID_774, logic_uPortraitAction2_displayTime_774, logic_uPortraitAction2_breatheTime_774);
                logic_uPortraitAction2_Drive_774 = true;
                bool test_0 = logic_uPortraitAction2_uPortraitAction2_774.OnFinished;
                if (test_0 == true)
                {
                    Relay_Unlock_718();
                }
            }
            
            /// <summary>
            /// Polled form of node 774, unlocking 718 only when Drive returns true and OnFinished
            /// is set.
            /// </summary>
            private void Relay_Drive_774()
            {
                logic_uPortraitAction2_localizationID_774 = local_Deploy_a_scanner_and_setup_a_turret_to_defend_it_from_the_Gaalsien_System_String;
                logic_uPortraitAction2_Drive_774 = logic_uPortraitAction2_uPortraitAction2_774.Drive();
                if (((logic_uPortraitAction2_Drive_774 == true) 
                            && (logic_uPortraitAction2_uPortraitAction2_774.OnFinished == true)))
                {
                    Relay_Unlock_718();
                }
            }
            
            /// <summary>
            /// First message of the third chain. On finish it starts Relay_In_774.
            /// </summary>
            private void Relay_In_776()
            {
                logic_uPortraitAction2_localizationID_776 = local_Great_work__all_the_wreckage_sites_have_been_found__System_String;
                logic_uPortraitAction2_uPortraitAction2_776.In(logic_uPortraitAction2_localizationID_776, logic_uPortraitAction2_displayTime_776, logic_uPortraitAction2_breatheTime_776);
                logic_uPortraitAction2_Drive_776 = true;
                bool test_0 = logic_uPortraitAction2_uPortraitAction2_776.OnFinished;
                if (test_0 == true)
                {
                    Relay_In_774();
                }
            }
            
            /// <summary>
            /// Polled form of node 776, moving to Relay_In_774 under the same two conditions.
            /// </summary>
            private void Relay_Drive_776()
            {
                logic_uPortraitAction2_localizationID_776 = local_Great_work__all_the_wreckage_sites_have_been_found__System_String;
                logic_uPortraitAction2_Drive_776 = logic_uPortraitAction2_uPortraitAction2_776.Drive();
                if (((logic_uPortraitAction2_Drive_776 == true) 
                            && (logic_uPortraitAction2_uPortraitAction2_776.OnFinished == true)))
                {
                    Relay_In_774();
                }
            }
            
            /// <summary>
            /// Sends the custom event named by local_782 with the node's send group and sender.
            /// When the send reports Out, control goes to Relay_In_830.
            /// </summary>
            private void Relay_SendCustomEvent_781()
            {
                logic_uSendRemoteEventAction_EventName_781 = local_782_System_String;
                logic_uSendRemoteEventAction_uSendRemoteEventAction_781.SendCustomEvent(logic_uSendRemoteEventAction_EventName_781, logic_uSendRemoteEventAction_sendGroup_781, logic_uSendRemoteEventAction_EventSender_781);
                bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_781.Out;
                if (test_0 == true)
                {
                    Relay_In_830();
                }
            }
            
            /// <summary>
            /// Remote event 783 closes a chain that begins at Relay_OnAny_784: any event starts
            /// delay 785, the delay primes node 783, and when that event arrives here the site
            /// checks in Relay_In_789 run.
            /// </summary>
            private void Relay_RemoteEvent_783()
            {
                Relay_In_789();
            }
            
            /// <summary>
            /// Primes node 783 with the name in local_786. This is the relay that delay 785 reaches
            /// once its delay is reported done.
            /// </summary>
            private void Relay_Prime_783()
            {
                logic_RemoteEventNested_Name_783 = local_786_System_String;
                logic_RemoteEventNested_RemoteEventNested_783.Prime(logic_RemoteEventNested_Name_783);
            }
            
            /// <summary>
            /// Only the OnAny output of node 784 leads on, to the delay in Relay_In_785; the other
            /// three event relays of this node are empty.
            /// </summary>
            private void Relay_OnAny_784()
            {
                Relay_In_785();
            }
            
            private void Relay_OnGameStart_784()
            {
            }
            
            private void Relay_OnTransition_784()
            {
            }
            
            private void Relay_OnSaveLoaded_784()
            {
            }
            
            /// <summary>
            /// Unlike delay 758, every entry point of delay 785 tests AfterDelay after its call.
            /// In, Resume, Pause or Stop can each prime node 783 if the node reports the delay done
            /// at that moment.
            /// </summary>
            private void Relay_In_785()
            {
                logic_uDelayReuseAction2_uDelayReuseAction2_785.In(logic_uDelayReuseAction2_delayInSecs_785);
                logic_uDelayReuseAction2_Run_785 = true;
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_785.AfterDelay;
                if (test_0 == true)
                {
                    Relay_Prime_783();
                }
            }
            
            /// <summary>
            /// Resume passes delayInSecs, sets Run to true and checks AfterDelay the same way as
            /// In.
            /// </summary>
            private void Relay_Resume_785()
            {
                logic_uDelayReuseAction2_uDelayReuseAction2_785.Resume(logic_uDelayReuseAction2_delayInSecs_785);
                logic_uDelayReuseAction2_Run_785 = true;
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_785.AfterDelay;
                if (test_0 == true)
                {
                    Relay_Prime_783();
                }
            }
            
            /// <summary>
            /// Pause also checks AfterDelay, so pausing can still prime node 783 if the node
            /// already reports the delay as done.
            /// </summary>
            private void Relay_Pause_785()
            {
                logic_uDelayReuseAction2_uDelayReuseAction2_785.Pause(logic_uDelayReuseAction2_delayInSecs_785);
                logic_uDelayReuseAction2_Run_785 = true;
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_785.AfterDelay;
                if (test_0 == true)
                {
                    Relay_Prime_783();
                }
            }
            
            /// <summary>
            /// Stop sets Run to true and checks AfterDelay like the other entry points.
            /// </summary>
            private void Relay_Stop_785()
            {
                logic_uDelayReuseAction2_uDelayReuseAction2_785.Stop(logic_uDelayReuseAction2_delayInSecs_785);
                logic_uDelayReuseAction2_Run_785 = true;
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_785.AfterDelay;
                if (test_0 == true)
                {
                    Relay_Prime_783();
                }
            }
            
            /// <summary>
            /// Polled path: priming happens only when Run returns true and AfterDelay is true.
            /// </summary>
            private void Relay_Run_785()
            {
                logic_uDelayReuseAction2_Run_785 = logic_uDelayReuseAction2_uDelayReuseAction2_785.Run();
                if (((logic_uDelayReuseAction2_Run_785 == true) 
                            && (logic_uDelayReuseAction2_uDelayReuseAction2_785.AfterDelay == true)))
                {
                    Relay_Prime_783();
                }
            }
            
            /// <summary>
            /// The Out and Unlocked outputs of lock 787 lead nowhere; only Locked continues the
            /// graph.
            /// </summary>
            private void Relay_Out_787()
            {
            }
            
            /// <summary>
            /// When lock 787 is taken, the first site's message chain starts at Relay_In_764. That
            /// chain ends in Relay_Unlock_787, so the lock is held for the whole chain.
            /// </summary>
            private void Relay_Locked_787()
            {
                Relay_In_764();
            }
            
            private void Relay_Unlocked_787()
            {
            }
            
            /// <summary>
            /// TryLocking reads no result back in this relay; a successful lock shows up through
            /// Relay_Locked_787. The Run flag is set to true afterwards.
            /// </summary>
            private void Relay_TryLocking_787()
            {
                logic_uExecutionLock_uExecutionLock_787.TryLocking();
                logic_uExecutionLock_Run_787 = true;
            }
            
            /// <summary>
            /// Unlock releases lock 787 and sets the Run flag. Relay_Unlocked_787 is empty, so
            /// nothing follows here.
            /// </summary>
            private void Relay_Unlock_787()
            {
                logic_uExecutionLock_uExecutionLock_787.Unlock();
                logic_uExecutionLock_Run_787 = true;
            }
            
            /// <summary>
            /// Polls the lock and stores the result; the branch is empty.
            /// </summary>
            private void Relay_Run_787()
            {
                logic_uExecutionLock_Run_787 = logic_uExecutionLock_uExecutionLock_787.Run();
                if ((logic_uExecutionLock_Run_787 == true))
                {
                }
            }
            
            /// <summary>
            /// SetBool node 788 writes local_Site2, which Relay_In_792 later reads to decide
            /// whether to try lock 717.
            /// </summary>
            private void Relay_True_788()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_788.True(out logic_uScriptAct_SetBool_Target_788);
                local_Site2_System_Boolean = logic_uScriptAct_SetBool_Target_788;
            }
            
            /// <summary>
            /// Writes local_Site2 from node 788's False output.
            /// </summary>
            private void Relay_False_788()
            {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_788.False(out logic_uScriptAct_SetBool_Target_788);
                local_Site2_System_Boolean = logic_uScriptAct_SetBool_Target_788;
            }
            
            /// <summary>
            /// Checks the site flags in order. Both outputs are read into locals before either
            /// branch runs. Example: with Site1 false and Site2 true, control goes to Relay_In_792,
            /// which tries lock 717, and Site3 is never read. With Site1 true, lock 787 is tried
            /// and the other flags are not checked.
            /// </summary>
            private void Relay_In_789()
            {
                logic_uScriptCon_CompareBool_Bool_789 = local_Site1_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_789.In(logic_uScriptCon_CompareBool_Bool_789);
                bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_789.True;
                bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_789.False;
                if (test_0 == true)
                {
                    Relay_TryLocking_787();
                }
                if (test_1 == true)
                {
                    Relay_In_792();
                }
            }
            
            /// <summary>
            /// Second check: if Site2 is true, lock 717 is tried; otherwise Site3 is tested next.
            /// </summary>
            private void Relay_In_792()
            {
                logic_uScriptCon_CompareBool_Bool_792 = local_Site2_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_792.In(logic_uScriptCon_CompareBool_Bool_792);
                bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_792.True;
                bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_792.False;
                if (test_0 == true)
                {
                    Relay_TryLocking_717();
                }
                if (test_1 == true)
                {
                    Relay_In_794();
                }
            }
            
            /// <summary>
            /// Last check has only a True branch: if Site3 is true, lock 718 is tried. If all three
            /// flags are false, none of the locks is tried.
            /// </summary>
            private void Relay_In_794()
            {
                logic_uScriptCon_CompareBool_Bool_794 = local_Site3_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_794.In(logic_uScriptCon_CompareBool_Bool_794);
                bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_794.True;
                if (test_0 == true)
                {
                    Relay_TryLocking_718();
                }
            }
            
            /// <summary>
            /// The Out output of gate 796 leads to the send in Relay_SendCustomEvent_781.
            /// </summary>
            private void Relay_Out_796()
            {
                Relay_SendCustomEvent_781();
            }
            
            /// <summary>
            /// The gate relays pass StartOpen and AutoCloseCount and copy the node's open state
            /// into IsOpen_796 through an out parameter. None of them calls a further relay, so
            /// here only Relay_Out_796 leads from this gate to the send.
            /// </summary>
            private void Relay_In_796()
            {
                logic_uScriptCon_Gate_uScriptCon_Gate_796.In(logic_uScriptCon_Gate_StartOpen_796, logic_uScriptCon_Gate_AutoCloseCount_796, out logic_uScriptCon_Gate_IsOpen_796);
            }
            
            /// <summary>
            /// Open changes the gate's state and refreshes IsOpen_796.
            /// </summary>
            private void Relay_Open_796()
            {
                logic_uScriptCon_Gate_uScriptCon_Gate_796.Open(logic_uScriptCon_Gate_StartOpen_796, logic_uScriptCon_Gate_AutoCloseCount_796, out logic_uScriptCon_Gate_IsOpen_796);
            }
            
            /// <summary>
            /// Close changes the gate's state and refreshes IsOpen_796 in the same way.
            /// </summary>
            private void Relay_Close_796()
            {
                logic_uScriptCon_Gate_uScriptCon_Gate_796.Close(logic_uScriptCon_Gate_StartOpen_796, logic_uScriptCon_Gate_AutoCloseCount_796, out logic_uScriptCon_Gate_IsOpen_796);
            }
            
            /// <summary>
            /// Toggle passes the same inputs and refreshes IsOpen_796.
            /// </summary>
            private void Relay_Toggle_796()
            {
                logic_uScriptCon_Gate_uScriptCon_Gate_796.Toggle(logic_uScriptCon_Gate_StartOpen_796, logic_uScriptCon_Gate_AutoCloseCount_796, out logic_uScriptCon_Gate_IsOpen_796);
            }
            
            /// <summary>
            /// The Out output of gate 797 leads to Relay_SendCustomEvent_798.
            /// </summary>
            private void Relay_Out_797()
            {
                Relay_SendCustomEvent_798();
            }
            
            /// <summary>
            /// Same gate inputs as node 796, but for this node's own instance and fields.
            /// </summary>
            private void Relay_In_797()
            {
                logic_uScriptCon_Gate_uScriptCon_Gate_797.In(logic_uScriptCon_Gate_StartOpen_797, logic_uScriptCon_Gate_AutoCloseCount_797, out logic_uScriptCon_Gate_IsOpen_797);
            }
            
            private void Relay_Open_797()
            {
                logic_uScriptCon_Gate_uScriptCon_Gate_797.Open(logic_uScriptCon_Gate_StartOpen_797, logic_uScriptCon_Gate_AutoCloseCount_797, out logic_uScriptCon_Gate_IsOpen_797);
            }
            
            private void Relay_Close_797()
            {
                logic_uScriptCon_Gate_uScriptCon_Gate_797.Close(logic_uScriptCon_Gate_StartOpen_797, logic_uScriptCon_Gate_AutoCloseCount_797, out logic_uScriptCon_Gate_IsOpen_797);
            }
            
            private void Relay_Toggle_797()
            {
                logic_uScriptCon_Gate_uScriptCon_Gate_797.Toggle(logic_uScriptCon_Gate_StartOpen_797, logic_uScriptCon_Gate_AutoCloseCount_797, out logic_uScriptCon_Gate_IsOpen_797);
            }
            
            /// <summary>
            /// Sends the event named by local_799. On Out it goes to the same Relay_In_830 as the
            /// send in node 781, so both gate paths end at one point.
            /// </summary>
            private void Relay_SendCustomEvent_798()
            {
                logic_uSendRemoteEventAction_EventName_798 = local_799_System_String;
                logic_uSendRemoteEventAction_uSendRemoteEventAction_798.SendCustomEvent(logic_uSendRemoteEventAction_EventName_798, logic_uSendRemoteEventAction_sendGroup_798, logic_uSendRemoteEventAction_EventSender_798);
                bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_798.Out;
                if (test_0 == true)
                {
                    Relay_In_830();
                }
            }
            
            /// <summary>
            /// The Out output of node 801 leads to Relay_SendCustomEvent_802.
            /// </summary>
            private void Relay_Out_801()
            {
                Relay_SendCustomEvent_802();
            }
        }
