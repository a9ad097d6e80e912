/*
 * Forwards callbacks from execution locks, nested remote events, gates, a checkpoint autosave and
 * a Mulitpass4 node into matching Relay methods. It also implements the first relay steps of the
 * graph: portrait lines, reusable delays, an integer counter, remote-event priming and a custom
 * event send. Control runs in chains. An OnAny relay primes a remote event by name. When that
 * event fires, its relay starts a delay, a counter or a TryLocking relay, and a delay's AfterDelay
 * also leads to TryLocking. A portrait line's OnFinished leads either to the next line or to the
 * Unlock relay with the same lock number. Each node keeps its inputs and its Drive or Run flag in
 * class fields, so an In call and later Drive or Run calls on the same node share that state.
 */
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using System;
using UnityEngine;

public partial class M07_TalkingHeads : uScriptLogic
{
   #region private methods

    /// <summary>
    /// Each uExecutionLock handler ignores its sender and arguments and only calls the Relay with
    /// the same output name and node number. This is how a lock's Out, Locked and Unlocked signals
    /// re-enter the graph as plain method calls.
    /// </summary>
    private void uExecutionLock_Unlocked_191(System.Object o, System.EventArgs e)
    {
        Relay_Unlocked_191();
    }

    private void uExecutionLock_Out_192(System.Object o, System.EventArgs e)
    {
        Relay_Out_192();
    }

    private void uExecutionLock_Locked_192(System.Object o, System.EventArgs e)
    {
        Relay_Locked_192();
    }

    private void uExecutionLock_Unlocked_192(System.Object o, System.EventArgs e)
    {
        Relay_Unlocked_192();
    }

    /// <summary>
    /// Lock 193 is requested from every input relay of delay 4 once AfterDelay holds.
    /// </summary>
    private void uExecutionLock_Out_193(System.Object o, System.EventArgs e)
    {
        Relay_Out_193();
    }

    private void uExecutionLock_Locked_193(System.Object o, System.EventArgs e)
    {
        Relay_Locked_193();
    }

    private void uExecutionLock_Unlocked_193(System.Object o, System.EventArgs e)
    {
        Relay_Unlocked_193();
    }

    private void uExecutionLock_Out_194(System.Object o, System.EventArgs e)
    {
        Relay_Out_194();
    }

    private void uExecutionLock_Locked_194(System.Object o, System.EventArgs e)
    {
        Relay_Locked_194();
    }

    private void uExecutionLock_Unlocked_194(System.Object o, System.EventArgs e)
    {
        Relay_Unlocked_194();
    }

    private void uExecutionLock_Out_195(System.Object o, System.EventArgs e)
    {
        Relay_Out_195();
    }

    private void uExecutionLock_Locked_195(System.Object o, System.EventArgs e)
    {
        Relay_Locked_195();
    }

    private void uExecutionLock_Unlocked_195(System.Object o, System.EventArgs e)
    {
        Relay_Unlocked_195();
    }

    private void uExecutionLock_Out_196(System.Object o, System.EventArgs e)
    {
        Relay_Out_196();
    }

    private void uExecutionLock_Locked_196(System.Object o, System.EventArgs e)
    {
        Relay_Locked_196();
    }

    private void uExecutionLock_Unlocked_196(System.Object o, System.EventArgs e)
    {
        Relay_Unlocked_196();
    }

    private void uExecutionLock_Out_197(System.Object o, System.EventArgs e)
    {
        Relay_Out_197();
    }

    private void uExecutionLock_Locked_197(System.Object o, System.EventArgs e)
    {
        Relay_Locked_197();
    }

    private void uExecutionLock_Unlocked_197(System.Object o, System.EventArgs e)
    {
        Relay_Unlocked_197();
    }

    private void uExecutionLock_Out_198(System.Object o, System.EventArgs e)
    {
        Relay_Out_198();
    }

    private void uExecutionLock_Locked_198(System.Object o, System.EventArgs e)
    {
        Relay_Locked_198();
    }

    private void uExecutionLock_Unlocked_198(System.Object o, System.EventArgs e)
    {
        Relay_Unlocked_198();
    }

    private void uExecutionLock_Out_199(System.Object o, System.EventArgs e)
    {
        Relay_Out_199();
    }

    private void uExecutionLock_Locked_199(System.Object o, System.EventArgs e)
    {
        Relay_Locked_199();
    }

    private void uExecutionLock_Unlocked_199(System.Object o, System.EventArgs e)
    {
        Relay_Unlocked_199();
    }

    private void uExecutionLock_Out_200(System.Object o, System.EventArgs e)
    {
        Relay_Out_200();
    }

    private void uExecutionLock_Locked_200(System.Object o, System.EventArgs e)
    {
        Relay_Locked_200();
    }

    private void uExecutionLock_Unlocked_200(System.Object o, System.EventArgs e)
    {
        Relay_Unlocked_200();
    }

    private void uExecutionLock_Out_201(System.Object o, System.EventArgs e)
    {
        Relay_Out_201();
    }

    private void uExecutionLock_Locked_201(System.Object o, System.EventArgs e)
    {
        Relay_Locked_201();
    }

    private void uExecutionLock_Unlocked_201(System.Object o, System.EventArgs e)
    {
        Relay_Unlocked_201();
    }

    /// <summary>
    /// Lock 202 is requested each time remote event 27 fires.
    /// </summary>
    private void uExecutionLock_Out_202(System.Object o, System.EventArgs e)
    {
        Relay_Out_202();
    }

    private void uExecutionLock_Locked_202(System.Object o, System.EventArgs e)
    {
        Relay_Locked_202();
    }

    private void uExecutionLock_Unlocked_202(System.Object o, System.EventArgs e)
    {
        Relay_Unlocked_202();
    }

    private void uExecutionLock_Out_203(System.Object o, System.EventArgs e)
    {
        Relay_Out_203();
    }

    private void uExecutionLock_Locked_203(System.Object o, System.EventArgs e)
    {
        Relay_Locked_203();
    }

    private void uExecutionLock_Unlocked_203(System.Object o, System.EventArgs e)
    {
        Relay_Unlocked_203();
    }

    private void uExecutionLock_Out_204(System.Object o, System.EventArgs e)
    {
        Relay_Out_204();
    }

    private void uExecutionLock_Locked_204(System.Object o, System.EventArgs e)
    {
        Relay_Locked_204();
    }

    private void uExecutionLock_Unlocked_204(System.Object o, System.EventArgs e)
    {
        Relay_Unlocked_204();
    }

    private void uExecutionLock_Out_205(System.Object o, System.EventArgs e)
    {
        Relay_Out_205();
    }

    private void uExecutionLock_Locked_205(System.Object o, System.EventArgs e)
    {
        Relay_Locked_205();
    }

    private void uExecutionLock_Unlocked_205(System.Object o, System.EventArgs e)
    {
        Relay_Unlocked_205();
    }

    private void uExecutionLock_Out_206(System.Object o, System.EventArgs e)
    {
        Relay_Out_206();
    }

    private void uExecutionLock_Locked_206(System.Object o, System.EventArgs e)
    {
        Relay_Locked_206();
    }

    private void uExecutionLock_Unlocked_206(System.Object o, System.EventArgs e)
    {
        Relay_Unlocked_206();
    }

    private void uExecutionLock_Out_207(System.Object o, System.EventArgs e)
    {
        Relay_Out_207();
    }

    private void uExecutionLock_Locked_207(System.Object o, System.EventArgs e)
    {
        Relay_Locked_207();
    }

    private void uExecutionLock_Unlocked_207(System.Object o, System.EventArgs e)
    {
        Relay_Unlocked_207();
    }

    private void uExecutionLock_Out_208(System.Object o, System.EventArgs e)
    {
        Relay_Out_208();
    }

    private void uExecutionLock_Locked_208(System.Object o, System.EventArgs e)
    {
        Relay_Locked_208();
    }

    private void uExecutionLock_Unlocked_208(System.Object o, System.EventArgs e)
    {
        Relay_Unlocked_208();
    }

    private void uExecutionLock_Out_209(System.Object o, System.EventArgs e)
    {
        Relay_Out_209();
    }

    private void uExecutionLock_Locked_209(System.Object o, System.EventArgs e)
    {
        Relay_Locked_209();
    }

    private void uExecutionLock_Unlocked_209(System.Object o, System.EventArgs e)
    {
        Relay_Unlocked_209();
    }

    /// <summary>
    /// The remote event handlers discard the LogicEventArgs payload. Only the fact that the named
    /// event fired matters to the relay that follows.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_212(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_212();
    }

    private void RemoteEventNested_RemoteEvent_214(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_214();
    }

    private void RemoteEventNested_RemoteEvent_217(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_217();
    }

    private void RemoteEventNested_RemoteEvent_241(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_241();
    }

    /// <summary>
    /// Gate Out handlers forward only the Out signal. Nothing about the gate's state is passed on.
    /// </summary>
    private void uScriptCon_Gate_Out_246(System.Object o, System.EventArgs e)
    {
        Relay_Out_246();
    }

    private void uScriptCon_Gate_Out_248(System.Object o, System.EventArgs e)
    {
        Relay_Out_248();
    }

    private void uScriptCon_Gate_Out_259(System.Object o, System.EventArgs e)
    {
        Relay_Out_259();
    }

    private void RemoteEventNested_RemoteEvent_260(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_260();
    }

    /// <summary>
    /// The checkpoint autosave's Out callback continues the graph through Relay_Out_261 and drops
    /// the event arguments.
    /// </summary>
    private void CheckpointAutosave_Out_261(System.Object o, CheckpointAutosave.LogicEventArgs e)
    {
        Relay_Out_261();
    }

    private void RemoteEventNested_RemoteEvent_265(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_265();
    }

    /// <summary>
    /// Node 266 has four separate outputs, each with its own handler and relay, so the four
    /// branches stay distinct even though they share one node number.
    /// </summary>
    private void Mulitpass4_Out_1_266(System.Object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_1_266();
    }

    private void Mulitpass4_Out_2_266(System.Object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_2_266();
    }

    private void Mulitpass4_Out_3_266(System.Object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_3_266();
    }

    private void Mulitpass4_Out_4_266(System.Object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_4_266();
    }

    private void Relay_In_1()
    {
        logic_uPortraitAction2_localizationID_1 = local_ID_M07_CARCLASH_HED_INT_21029_System_String;
        logic_uPortraitAction2_uPortraitAction2_1.In(logic_uPortraitAction2_localizationID_1, logic_uPortraitAction2_displayTime_1, logic_uPortraitAction2_breatheTime_1);
        logic_uPortraitAction2_Drive_1 = true;
        if(logic_uPortraitAction2_uPortraitAction2_1.OnFinished)
        {
            Relay_In_101();
        }
    }

    private void Relay_Drive_1()
    {
        logic_uPortraitAction2_localizationID_1 = local_ID_M07_CARCLASH_HED_INT_21029_System_String;
        logic_uPortraitAction2_Drive_1 = logic_uPortraitAction2_uPortraitAction2_1.Drive();
        if(logic_uPortraitAction2_Drive_1 && logic_uPortraitAction2_uPortraitAction2_1.OnFinished)
        {
            Relay_In_101();
        }
    }

    /// <summary>
    /// When the event primed by Relay_Prime_3 fires, control passes to node 221.
    /// </summary>
    private void Relay_RemoteEvent_3()
    {
        Relay_In_221();
    }

    /// <summary>
    /// Copies local_58 into the node's Name field and primes the nested remote event with it. The
    /// event cannot reach Relay_RemoteEvent_3 until this runs, and OnAny_30 is what calls it.
    /// </summary>
    private void Relay_Prime_3()
    {
        logic_RemoteEventNested_Name_3 = local_58_System_String;
        logic_RemoteEventNested_RemoteEventNested_3.Prime(logic_RemoteEventNested_Name_3);
    }

    /// <summary>
    /// Starts delay 4 with its stored length and sets the Run flag true. If AfterDelay already
    /// holds right after In, lock 193 is tried in the same call.
    /// </summary>
    private void Relay_In_4()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_4.In(logic_uDelayReuseAction2_delayInSecs_4);
        logic_uDelayReuseAction2_Run_4 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_4.AfterDelay)
        {
            Relay_TryLocking_193();
        }
    }

    /// <summary>
    /// Resume passes the same delay length and, like In, sets Run true before checking AfterDelay.
    /// A resume that finds the delay already elapsed therefore tries lock 193 immediately.
    /// </summary>
    private void Relay_Resume_4()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_4.Resume(logic_uDelayReuseAction2_delayInSecs_4);
        logic_uDelayReuseAction2_Run_4 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_4.AfterDelay)
        {
            Relay_TryLocking_193();
        }
    }

    /// <summary>
    /// Pause also sets the Run flag true and still checks AfterDelay afterwards. A pause issued
    /// after the delay has elapsed can therefore lead to TryLocking_193.
    /// </summary>
    private void Relay_Pause_4()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_4.Pause(logic_uDelayReuseAction2_delayInSecs_4);
        logic_uDelayReuseAction2_Run_4 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_4.AfterDelay)
        {
            Relay_TryLocking_193();
        }
    }

    /// <summary>
    /// Stop follows the same pattern: stored length, Run flag set true, then the AfterDelay check
    /// leading to lock 193.
    /// </summary>
    private void Relay_Stop_4()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_4.Stop(logic_uDelayReuseAction2_delayInSecs_4);
        logic_uDelayReuseAction2_Run_4 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_4.AfterDelay)
        {
            Relay_TryLocking_193();
        }
    }

    /// <summary>
    /// Run's return value becomes the Run flag, and both must agree before continuing. Run true
    /// with AfterDelay false keeps waiting, Run false stops without locking, and only Run true with
    /// AfterDelay true calls TryLocking_193.
    /// </summary>
    private void Relay_Run_4()
    {
        logic_uDelayReuseAction2_Run_4 = logic_uDelayReuseAction2_uDelayReuseAction2_4.Run();
        if(logic_uDelayReuseAction2_Run_4 && logic_uDelayReuseAction2_uDelayReuseAction2_4.AfterDelay)
        {
            Relay_TryLocking_193();
        }
    }

    private void Relay_In_6()
    {
        logic_uPortraitAction2_localizationID_6 = local_ID_M07_CARCLASH_HED_21126_System_String;
        logic_uPortraitAction2_uPortraitAction2_6.In(logic_uPortraitAction2_localizationID_6, logic_uPortraitAction2_displayTime_6, logic_uPortraitAction2_breatheTime_6);
        logic_uPortraitAction2_Drive_6 = true;
        if(logic_uPortraitAction2_uPortraitAction2_6.OnFinished)
        {
            Relay_Unlock_209();
        }
    }

    /// <summary>
    /// Same Drive check as the other portrait lines: the Drive result and OnFinished must both be
    /// true before Unlock_209 runs. Otherwise lock 209 stays held.
    /// </summary>
    private void Relay_Drive_6()
    {
        logic_uPortraitAction2_localizationID_6 = local_ID_M07_CARCLASH_HED_21126_System_String;
        logic_uPortraitAction2_Drive_6 = logic_uPortraitAction2_uPortraitAction2_6.Drive();
        if(logic_uPortraitAction2_Drive_6 && logic_uPortraitAction2_uPortraitAction2_6.OnFinished)
        {
            Relay_Unlock_209();
        }
    }

    /// <summary>
    /// Of the four lifecycle entries for node 7, only OnAny does anything: it primes remote event
    /// 136.
    /// </summary>
    private void Relay_OnAny_7()
    {
        Relay_Prime_136();
    }

    /// <summary>
    /// Game start, transition and save-loaded entries for node 7 are empty, so those specific cases
    /// rely on OnAny alone.
    /// </summary>
    private void Relay_OnGameStart_7()
    {
    }

    private void Relay_OnTransition_7()
    {
    }

    private void Relay_OnSaveLoaded_7()
    {
    }

    private void Relay_In_8()
    {
        logic_uPortraitAction2_localizationID_8 = local_105_System_String;
        logic_uPortraitAction2_uPortraitAction2_8.In(logic_uPortraitAction2_localizationID_8, logic_uPortraitAction2_displayTime_8, logic_uPortraitAction2_breatheTime_8);
        logic_uPortraitAction2_Drive_8 = true;
        if(logic_uPortraitAction2_uPortraitAction2_8.OnFinished)
        {
            Relay_In_76();
        }
    }

    private void Relay_Drive_8()
    {
        logic_uPortraitAction2_localizationID_8 = local_105_System_String;
        logic_uPortraitAction2_Drive_8 = logic_uPortraitAction2_uPortraitAction2_8.Drive();
        if(logic_uPortraitAction2_Drive_8 && logic_uPortraitAction2_uPortraitAction2_8.OnFinished)
        {
            Relay_In_76();
        }
    }

    /// <summary>
    /// Node 9's OnAny entry primes remote event 80. Its three specific lifecycle entries below do
    /// nothing.
    /// </summary>
    private void Relay_OnAny_9()
    {
        Relay_Prime_80();
    }

    private void Relay_OnGameStart_9()
    {
    }

    private void Relay_OnTransition_9()
    {
    }

    private void Relay_OnSaveLoaded_9()
    {
    }

    private void Relay_In_12()
    {
        logic_uPortraitAction2_localizationID_12 = local_ID_M10_PLAT2_HED_02_INT_26058_System_String;
        logic_uPortraitAction2_uPortraitAction2_12.In(logic_uPortraitAction2_localizationID_12, logic_uPortraitAction2_displayTime_12, logic_uPortraitAction2_breatheTime_12);
        logic_uPortraitAction2_Drive_12 = true;
        if(logic_uPortraitAction2_uPortraitAction2_12.OnFinished)
        {
            Relay_Unlock_201();
        }
    }

    private void Relay_Drive_12()
    {
        logic_uPortraitAction2_localizationID_12 = local_ID_M10_PLAT2_HED_02_INT_26058_System_String;
        logic_uPortraitAction2_Drive_12 = logic_uPortraitAction2_uPortraitAction2_12.Drive();
        if(logic_uPortraitAction2_Drive_12 && logic_uPortraitAction2_uPortraitAction2_12.OnFinished)
        {
            Relay_Unlock_201();
        }
    }

    /// <summary>
    /// Primes two remote events in a fixed order, 133 first and then 212. Event 212 has a handler
    /// in this class that calls Relay_RemoteEvent_212.
    /// </summary>
    private void Relay_OnAny_13()
    {
        Relay_Prime_133();
        Relay_Prime_212();
    }

    private void Relay_OnGameStart_13()
    {
    }

    private void Relay_OnTransition_13()
    {
    }

    private void Relay_OnSaveLoaded_13()
    {
    }

    /// <summary>
    /// Copies the event name from its local string and sends it with the stored send group and
    /// sender. No output is checked, so the chain ends at this node.
    /// </summary>
    private void Relay_SendCustomEvent_14()
    {
        logic_uSendRemoteEventAction_EventName_14 = local_EnterNISState_02_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_14.SendCustomEvent(logic_uSendRemoteEventAction_EventName_14, logic_uSendRemoteEventAction_sendGroup_14, logic_uSendRemoteEventAction_EventSender_14);
    }

    /// <summary>
    /// OnAny for node 15 primes remote event 27, whose firing then requests lock 202.
    /// </summary>
    private void Relay_OnAny_15()
    {
        Relay_Prime_27();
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

    private void Relay_In_17()
    {
        logic_uPortraitAction2_localizationID_17 = local_ID_M07_CARCLASH_HED_99_INT_21190_System_String;
        logic_uPortraitAction2_uPortraitAction2_17.In(logic_uPortraitAction2_localizationID_17, logic_uPortraitAction2_displayTime_17, logic_uPortraitAction2_breatheTime_17);
        logic_uPortraitAction2_Drive_17 = true;
        if(logic_uPortraitAction2_uPortraitAction2_17.OnFinished)
        {
            Relay_SendCustomEvent_160();
        }
    }

    private void Relay_Drive_17()
    {
        logic_uPortraitAction2_localizationID_17 = local_ID_M07_CARCLASH_HED_99_INT_21190_System_String;
        logic_uPortraitAction2_Drive_17 = logic_uPortraitAction2_uPortraitAction2_17.Drive();
        if(logic_uPortraitAction2_Drive_17 && logic_uPortraitAction2_uPortraitAction2_17.OnFinished)
        {
            Relay_SendCustomEvent_160();
        }
    }

    private void Relay_In_19()
    {
        logic_uPortraitAction2_localizationID_19 = local_ID_M07_CARCLASH_HED_SCI_21083_System_String;
        logic_uPortraitAction2_uPortraitAction2_19.In(logic_uPortraitAction2_localizationID_19, logic_uPortraitAction2_displayTime_19, logic_uPortraitAction2_breatheTime_19);
        logic_uPortraitAction2_Drive_19 = true;
        if(logic_uPortraitAction2_uPortraitAction2_19.OnFinished)
        {
            Relay_SendCustomEvent_124();
        }
    }

    private void Relay_Drive_19()
    {
        logic_uPortraitAction2_localizationID_19 = local_ID_M07_CARCLASH_HED_SCI_21083_System_String;
        logic_uPortraitAction2_Drive_19 = logic_uPortraitAction2_uPortraitAction2_19.Drive();
        if(logic_uPortraitAction2_Drive_19 && logic_uPortraitAction2_uPortraitAction2_19.OnFinished)
        {
            Relay_SendCustomEvent_124();
        }
    }

    private void Relay_In_21()
    {
        logic_uPortraitAction2_localizationID_21 = local_ID_M07_CARCLASH_HED_21138_System_String;
        logic_uPortraitAction2_uPortraitAction2_21.In(logic_uPortraitAction2_localizationID_21, logic_uPortraitAction2_displayTime_21, logic_uPortraitAction2_breatheTime_21);
        logic_uPortraitAction2_Drive_21 = true;
        if(logic_uPortraitAction2_uPortraitAction2_21.OnFinished)
        {
            Relay_Unlock_196();
        }
    }

    private void Relay_Drive_21()
    {
        logic_uPortraitAction2_localizationID_21 = local_ID_M07_CARCLASH_HED_21138_System_String;
        logic_uPortraitAction2_Drive_21 = logic_uPortraitAction2_uPortraitAction2_21.Drive();
        if(logic_uPortraitAction2_Drive_21 && logic_uPortraitAction2_uPortraitAction2_21.OnFinished)
        {
            Relay_Unlock_196();
        }
    }

    private void Relay_In_22()
    {
        logic_uPortraitAction2_localizationID_22 = local_ID_M07_CARCLASH_HED_07_INT_21104_System_String;
        logic_uPortraitAction2_uPortraitAction2_22.In(logic_uPortraitAction2_localizationID_22, logic_uPortraitAction2_displayTime_22, logic_uPortraitAction2_breatheTime_22);
        logic_uPortraitAction2_Drive_22 = true;
        if(logic_uPortraitAction2_uPortraitAction2_22.OnFinished)
        {
            Relay_Unlock_199();
        }
    }

    private void Relay_Drive_22()
    {
        logic_uPortraitAction2_localizationID_22 = local_ID_M07_CARCLASH_HED_07_INT_21104_System_String;
        logic_uPortraitAction2_Drive_22 = logic_uPortraitAction2_uPortraitAction2_22.Drive();
        if(logic_uPortraitAction2_Drive_22 && logic_uPortraitAction2_uPortraitAction2_22.OnFinished)
        {
            Relay_Unlock_199();
        }
    }

    /// <summary>
    /// OnAny for node 24 primes remote event 48, which later continues to node 223.
    /// </summary>
    private void Relay_OnAny_24()
    {
        Relay_Prime_48();
    }

    private void Relay_OnGameStart_24()
    {
    }

    private void Relay_OnTransition_24()
    {
    }

    private void Relay_OnSaveLoaded_24()
    {
    }

    private void Relay_In_26()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_26.In(logic_uDelayReuseAction2_delayInSecs_26);
        logic_uDelayReuseAction2_Run_26 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_26.AfterDelay)
        {
            Relay_TryLocking_194();
        }
    }

    /// <summary>
    /// Resume, Pause and Stop for delay 26 all set Run true and share the AfterDelay check, the
    /// same as delay 4.
    /// </summary>
    private void Relay_Resume_26()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_26.Resume(logic_uDelayReuseAction2_delayInSecs_26);
        logic_uDelayReuseAction2_Run_26 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_26.AfterDelay)
        {
            Relay_TryLocking_194();
        }
    }

    private void Relay_Pause_26()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_26.Pause(logic_uDelayReuseAction2_delayInSecs_26);
        logic_uDelayReuseAction2_Run_26 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_26.AfterDelay)
        {
            Relay_TryLocking_194();
        }
    }

    private void Relay_Stop_26()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_26.Stop(logic_uDelayReuseAction2_delayInSecs_26);
        logic_uDelayReuseAction2_Run_26 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_26.AfterDelay)
        {
            Relay_TryLocking_194();
        }
    }

    /// <summary>
    /// Continuation for delay 26: lock 194 is tried only if Run returned true and AfterDelay is
    /// set.
    /// </summary>
    private void Relay_Run_26()
    {
        logic_uDelayReuseAction2_Run_26 = logic_uDelayReuseAction2_uDelayReuseAction2_26.Run();
        if(logic_uDelayReuseAction2_Run_26 && logic_uDelayReuseAction2_uDelayReuseAction2_26.AfterDelay)
        {
            Relay_TryLocking_194();
        }
    }

    /// <summary>
    /// Each firing of remote event 27 tries lock 202. A repeat firing makes another TryLocking
    /// call, and what that call does while the lock is held is left to the lock node.
    /// </summary>
    private void Relay_RemoteEvent_27()
    {
        Relay_TryLocking_202();
    }

    /// <summary>
    /// Names remote event 27 from local_Lots and primes it. Relay_OnAny_15 calls this.
    /// </summary>
    private void Relay_Prime_27()
    {
        logic_RemoteEventNested_Name_27 = local_Lots_System_String;
        logic_RemoteEventNested_RemoteEventNested_27.Prime(logic_RemoteEventNested_Name_27);
    }

    /// <summary>
    /// OnAny for node 30 primes remote event 3, which leads on to node 221.
    /// </summary>
    private void Relay_OnAny_30()
    {
        Relay_Prime_3();
    }

    private void Relay_OnGameStart_30()
    {
    }

    private void Relay_OnTransition_30()
    {
    }

    private void Relay_OnSaveLoaded_30()
    {
    }

    private void Relay_In_35()
    {
        logic_uPortraitAction2_localizationID_35 = local_ID_M07_CARCLASH_HED_INT_21052_System_String;
        logic_uPortraitAction2_uPortraitAction2_35.In(logic_uPortraitAction2_localizationID_35, logic_uPortraitAction2_displayTime_35, logic_uPortraitAction2_breatheTime_35);
        logic_uPortraitAction2_Drive_35 = true;
        if(logic_uPortraitAction2_uPortraitAction2_35.OnFinished)
        {
            Relay_In_132();
        }
    }

    private void Relay_Drive_35()
    {
        logic_uPortraitAction2_localizationID_35 = local_ID_M07_CARCLASH_HED_INT_21052_System_String;
        logic_uPortraitAction2_Drive_35 = logic_uPortraitAction2_uPortraitAction2_35.Drive();
        if(logic_uPortraitAction2_Drive_35 && logic_uPortraitAction2_uPortraitAction2_35.OnFinished)
        {
            Relay_In_132();
        }
    }

    private void Relay_In_39()
    {
        logic_uPortraitAction2_localizationID_39 = local_ID_M07_CARCLASH_HED_21137_System_String;
        logic_uPortraitAction2_uPortraitAction2_39.In(logic_uPortraitAction2_localizationID_39, logic_uPortraitAction2_displayTime_39, logic_uPortraitAction2_breatheTime_39);
        logic_uPortraitAction2_Drive_39 = true;
        if(logic_uPortraitAction2_uPortraitAction2_39.OnFinished)
        {
            Relay_Unlock_194();
        }
    }

    private void Relay_Drive_39()
    {
        logic_uPortraitAction2_localizationID_39 = local_ID_M07_CARCLASH_HED_21137_System_String;
        logic_uPortraitAction2_Drive_39 = logic_uPortraitAction2_uPortraitAction2_39.Drive();
        if(logic_uPortraitAction2_Drive_39 && logic_uPortraitAction2_uPortraitAction2_39.OnFinished)
        {
            Relay_Unlock_194();
        }
    }

    /// <summary>
    /// Feeds the counter its A and B inputs and receives the new value through currentValue. The
    /// two outputs are separate ifs. GreaterThan alone runs node 268, EqualTo alone tries lock 191,
    /// and a node reporting neither ends the relay. If both were true, both branches would run,
    /// node 268 first.
    /// </summary>
    private void Relay_In_41()
    {
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_41.In(logic_uScriptCon_IntCounter_A_41, logic_uScriptCon_IntCounter_B_41, out logic_uScriptCon_IntCounter_currentValue_41);
        // Both flags are read into locals before either branch runs. The EqualTo decision
        // therefore reflects the state right after In, even if Relay_In_268 leads back into this
        // counter.
        bool greaterThan = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_41.GreaterThan;
        bool equalTo = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_41.EqualTo;
        if(greaterThan)
        {
            Relay_In_268();
        }
        if(equalTo)
        {
            Relay_TryLocking_191();
        }
    }

    /// <summary>
    /// Reset is routed through the same GreaterThan and EqualTo checks, so a reset can also reach
    /// node 268 or lock 191 if the counter reports those flags afterwards.
    /// </summary>
    private void Relay_Reset_41()
    {
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_41.Reset(logic_uScriptCon_IntCounter_A_41, logic_uScriptCon_IntCounter_B_41, out logic_uScriptCon_IntCounter_currentValue_41);
        bool greaterThan = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_41.GreaterThan;
        bool equalTo = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_41.EqualTo;
        if(greaterThan)
        {
            Relay_In_268();
        }
        if(equalTo)
        {
            Relay_TryLocking_191();
        }
    }

    /// <summary>
    /// Every arrival of remote event 44 is one In call on counter 41. The event is what drives the
    /// counter toward its comparison outputs.
    /// </summary>
    private void Relay_RemoteEvent_44()
    {
        Relay_In_41();
    }

    /// <summary>
    /// Names remote event 44 from local_135 and primes it. Until this runs, the counter receives no
    /// input from that event.
    /// </summary>
    private void Relay_Prime_44()
    {
        logic_RemoteEventNested_Name_44 = local_135_System_String;
        logic_RemoteEventNested_RemoteEventNested_44.Prime(logic_RemoteEventNested_Name_44);
    }

    private void Relay_In_45()
    {
        logic_uPortraitAction2_localizationID_45 = local_ID_M07_CARCLASH_HED_SAK_21051_System_String;
        logic_uPortraitAction2_uPortraitAction2_45.In(logic_uPortraitAction2_localizationID_45, logic_uPortraitAction2_displayTime_45, logic_uPortraitAction2_breatheTime_45);
        logic_uPortraitAction2_Drive_45 = true;
        if(logic_uPortraitAction2_uPortraitAction2_45.OnFinished)
        {
            Relay_In_35();
        }
    }

    private void Relay_Drive_45()
    {
        logic_uPortraitAction2_localizationID_45 = local_ID_M07_CARCLASH_HED_SAK_21051_System_String;
        logic_uPortraitAction2_Drive_45 = logic_uPortraitAction2_uPortraitAction2_45.Drive();
        if(logic_uPortraitAction2_Drive_45 && logic_uPortraitAction2_uPortraitAction2_45.OnFinished)
        {
            Relay_In_35();
        }
    }

    private void Relay_In_46()
    {
        logic_uPortraitAction2_localizationID_46 = local_ID_M07_CARCLASH_HED_99_INT_21196_System_String;
        logic_uPortraitAction2_uPortraitAction2_46.In(logic_uPortraitAction2_localizationID_46, logic_uPortraitAction2_displayTime_46, logic_uPortraitAction2_breatheTime_46);
        logic_uPortraitAction2_Drive_46 = true;
        if(logic_uPortraitAction2_uPortraitAction2_46.OnFinished)
        {
            Relay_Unlock_192();
        }
    }

    /// <summary>
    /// Same Drive check as the other portrait lines: only a true Drive result with OnFinished set
    /// reaches Unlock_192.
    /// </summary>
    private void Relay_Drive_46()
    {
        logic_uPortraitAction2_localizationID_46 = local_ID_M07_CARCLASH_HED_99_INT_21196_System_String;
        logic_uPortraitAction2_Drive_46 = logic_uPortraitAction2_uPortraitAction2_46.Drive();
        if(logic_uPortraitAction2_Drive_46 && logic_uPortraitAction2_uPortraitAction2_46.OnFinished)
        {
            Relay_Unlock_192();
        }
    }

    /// <summary>
    /// OnAny for node 47 primes remote event 84.
    /// </summary>
    private void Relay_OnAny_47()
    {
        Relay_Prime_84();
    }

    private void Relay_OnGameStart_47()
    {
    }

    private void Relay_OnTransition_47()
    {
    }

    private void Relay_OnSaveLoaded_47()
    {
    }

    /// <summary>
    /// Remote event 48, primed by OnAny_24, continues to node 223.
    /// </summary>
    private void Relay_RemoteEvent_48()
    {
        Relay_In_223();
    }

    private void Relay_Prime_48()
    {
        logic_RemoteEventNested_Name_48 = local_149_System_String;
        logic_RemoteEventNested_RemoteEventNested_48.Prime(logic_RemoteEventNested_Name_48);
    }

    private void Relay_RemoteEvent_49()
    {
        Relay_TryLocking_205();
    }

    private void Relay_Prime_49()
    {
        logic_RemoteEventNested_Name_49 = local_52_System_String;
        logic_RemoteEventNested_RemoteEventNested_49.Prime(logic_RemoteEventNested_Name_49);
    }

    private void Relay_RemoteEvent_50()
    {
        Relay_TryLocking_209();
    }

    /// <summary>
    /// Names remote event 50 from local_0 and primes it.
    /// </summary>
    private void Relay_Prime_50()
    {
        logic_RemoteEventNested_Name_50 = local_0_System_String;
        logic_RemoteEventNested_RemoteEventNested_50.Prime(logic_RemoteEventNested_Name_50);
    }

    private void Relay_In_51()
    {
        logic_uPortraitAction2_localizationID_51 = local_104_System_String;
        logic_uPortraitAction2_uPortraitAction2_51.In(logic_uPortraitAction2_localizationID_51, logic_uPortraitAction2_displayTime_51, logic_uPortraitAction2_breatheTime_51);
        logic_uPortraitAction2_Drive_51 = true;
        if(logic_uPortraitAction2_uPortraitAction2_51.OnFinished)
        {
            Relay_Unlock_205();
        }
    }

    private void Relay_Drive_51()
    {
        logic_uPortraitAction2_localizationID_51 = local_104_System_String;
        logic_uPortraitAction2_Drive_51 = logic_uPortraitAction2_uPortraitAction2_51.Drive();
        if(logic_uPortraitAction2_Drive_51 && logic_uPortraitAction2_uPortraitAction2_51.OnFinished)
        {
            Relay_Unlock_205();
        }
    }

    private void Relay_In_53()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_53.In(logic_uDelayReuseAction2_delayInSecs_53);
        logic_uDelayReuseAction2_Run_53 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_53.AfterDelay)
        {
            Relay_TryLocking_192();
        }
    }

    /// <summary>
    /// Resume, Pause and Stop for delay 53 all set Run true and check AfterDelay, matching delays 4
    /// and 26.
    /// </summary>
    private void Relay_Resume_53()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_53.Resume(logic_uDelayReuseAction2_delayInSecs_53);
        logic_uDelayReuseAction2_Run_53 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_53.AfterDelay)
        {
            Relay_TryLocking_192();
        }
    }

    private void Relay_Pause_53()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_53.Pause(logic_uDelayReuseAction2_delayInSecs_53);
        logic_uDelayReuseAction2_Run_53 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_53.AfterDelay)
        {
            Relay_TryLocking_192();
        }
    }

    private void Relay_Stop_53()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_53.Stop(logic_uDelayReuseAction2_delayInSecs_53);
        logic_uDelayReuseAction2_Run_53 = true;
        if(logic_uDelayReuseAction2_uDelayReuseAction2_53.AfterDelay)
        {
            Relay_TryLocking_192();
        }
    }

    /// <summary>
    /// Continuation for delay 53: TryLocking_192 runs only when Run returned true and AfterDelay is
    /// set. A false Run result stops the chain.
    /// </summary>
    private void Relay_Run_53()
    {
        logic_uDelayReuseAction2_Run_53 = logic_uDelayReuseAction2_uDelayReuseAction2_53.Run();
        if(logic_uDelayReuseAction2_Run_53 && logic_uDelayReuseAction2_uDelayReuseAction2_53.AfterDelay)
        {
            Relay_TryLocking_192();
        }
    }
   #endregion
}
