/*
 * Drives a scripted sequence by chaining small logic nodes through Relay methods: each relay calls
 * one node, reads that node's output flags afterwards and calls the next relays. One chain goes
 * through a block-input node, a cursor-lock node, a letterbox node and a delay. That delay starts
 * an on-screen countdown and hides a UI element, which leads to a card whose title, text, duration
 * and backing object come from shared local fields. From Relay_Complete_60, a second chain
 * unblocks, locks the cursor, runs another letterbox and a delay, then reaches gate 78 and shows
 * another UI element. Incoming string events are compared with stored strings, and remote events
 * feed delays that close gates 78 and 101 or send named custom events; the nodes keep their own
 * state between calls.
 */
using System;
using CinemaDirector;
using System.Collections.Generic;
using UnityEngine;

public partial class M14_NIS : uScriptLogic
{
    /// <summary>
    /// Resumes delay node 54 with its stored delay, then routes by flag: Immediate goes to
    /// Relay_In_45 and AfterDelay goes to Relay_Open_45. If the node reports both flags true in one
    /// call, Relay_In_45 runs first and Relay_Open_45 second.
    /// </summary>
    private void Relay_Resume_54()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_54.Resume(logic_uDelayReuseAction2_delayInSecs_54);
        logic_uDelayReuseAction2_Run_54 = true;
        // Both flags are captured before either branch runs, so anything Relay_In_45 does to node
        // 54 cannot change whether the AfterDelay branch is taken in this call.
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_54.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_54.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_45();
        }
        if (test_1 == true)
        {
            Relay_Open_45();
        }
    }

    /// <summary>
    /// Pause passes the same stored delay as Resume. Run_54 is set true whatever Pause did, unlike
    /// Relay_Run_54, which takes the node's own answer.
    /// </summary>
    private void Relay_Pause_54()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_54.Pause(logic_uDelayReuseAction2_delayInSecs_54);
        logic_uDelayReuseAction2_Run_54 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_54.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_54.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_45();
        }
        if (test_1 == true)
        {
            Relay_Open_45();
        }
    }

    /// <summary>
    /// Stop follows the same pattern as Pause and Resume: it marks Run_54 true and then uses the
    /// same two output routes.
    /// </summary>
    private void Relay_Stop_54()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_54.Stop(logic_uDelayReuseAction2_delayInSecs_54);
        logic_uDelayReuseAction2_Run_54 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_54.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_54.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_45();
        }
        if (test_1 == true)
        {
            Relay_Open_45();
        }
    }

    /// <summary>
    /// Polling relay: Run_54 takes Run()'s return value, and the flags are inspected only when it
    /// is true, so a false return fires nothing.
    /// </summary>
    private void Relay_Run_54()
    {
        logic_uDelayReuseAction2_Run_54 = logic_uDelayReuseAction2_uDelayReuseAction2_54.Run();
        if (logic_uDelayReuseAction2_Run_54 == true)
        {
            // Unlike the control relays, the flags here are read directly at each test, so
            // Relay_In_45 running first can change what the AfterDelay test sees.
            if (logic_uDelayReuseAction2_uDelayReuseAction2_54.Immediate == true)
            {
                Relay_In_45();
            }
            if (logic_uDelayReuseAction2_uDelayReuseAction2_54.AfterDelay == true)
            {
                Relay_Open_45();
            }
        }
    }

    /// <summary>
    /// Delay node 55 has only an AfterDelay route, which continues at Relay_Block_56; no Immediate
    /// output is wired for this node.
    /// </summary>
    private void Relay_In_55()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_55.In(logic_uDelayReuseAction2_delayInSecs_55);
        logic_uDelayReuseAction2_Run_55 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_55.AfterDelay;
        if (test_0 == true)
        {
            Relay_Block_56();
        }
    }

    /// <summary>
    /// Resume of node 55 uses the same single AfterDelay route to Relay_Block_56.
    /// </summary>
    private void Relay_Resume_55()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_55.Resume(logic_uDelayReuseAction2_delayInSecs_55);
        logic_uDelayReuseAction2_Run_55 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_55.AfterDelay;
        if (test_0 == true)
        {
            Relay_Block_56();
        }
    }

    /// <summary>
    /// Pause of node 55: Run_55 is marked true, and the AfterDelay flag still decides whether
    /// Relay_Block_56 runs.
    /// </summary>
    private void Relay_Pause_55()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_55.Pause(logic_uDelayReuseAction2_delayInSecs_55);
        logic_uDelayReuseAction2_Run_55 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_55.AfterDelay;
        if (test_0 == true)
        {
            Relay_Block_56();
        }
    }

    /// <summary>
    /// Stop of node 55 keeps the same shape as the other node-55 control relays.
    /// </summary>
    private void Relay_Stop_55()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_55.Stop(logic_uDelayReuseAction2_delayInSecs_55);
        logic_uDelayReuseAction2_Run_55 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_55.AfterDelay;
        if (test_0 == true)
        {
            Relay_Block_56();
        }
    }

    /// <summary>
    /// Only when Run() returns true is AfterDelay checked. If it is set, Relay_Block_56 starts the
    /// first chain.
    /// </summary>
    private void Relay_Run_55()
    {
        logic_uDelayReuseAction2_Run_55 = logic_uDelayReuseAction2_uDelayReuseAction2_55.Run();
        if (logic_uDelayReuseAction2_Run_55 == true)
        {
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_55.AfterDelay;
            if (test_0 == true)
            {
                Relay_Block_56();
            }
        }
    }

    /// <summary>
    /// First step of the first chain: Block_56, cursor lock 69, letterbox 79, then delay 73. Each
    /// step continues only if that node's Out flag is true after the call.
    /// </summary>
    private void Relay_Block_56()
    {
        logic_uBlockInput_uBlockInput_56.Block();
        bool test_0 = logic_uBlockInput_uBlockInput_56.Out;
        if (test_0 == true)
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Unblock leads to the same Relay_In_69 as Block, so either command continues the chain once
    /// Out is set.
    /// </summary>
    private void Relay_Unblock_56()
    {
        logic_uBlockInput_uBlockInput_56.Unblock();
        bool test_0 = logic_uBlockInput_uBlockInput_56.Out;
        if (test_0 == true)
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Looks up a CutsceneTrigger component on the GameObject held for node 57 and starts it. If
    /// the object has no such component, the cast result is null and nothing happens.
    /// </summary>
    private void Relay_StartCutscene_57()
    {
        CutsceneTrigger cutsceneTrigger_instance_1;
        cutsceneTrigger_instance_1 = (CutsceneTrigger)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_57.GetComponent(typeof(CutsceneTrigger));
        if (null != cutsceneTrigger_instance_1)
        {
            cutsceneTrigger_instance_1.StartCutscene();
        }
    }

    /// <summary>
    /// Hands control to Relay_Unblock_80, which starts the second chain through cursor lock 66,
    /// letterbox 72 and delay 70.
    /// </summary>
    private void Relay_Complete_60()
    {
        Relay_Unblock_80();
    }

    /// <summary>
    /// Fills node 60's inputs from shared locals right before calling it, so changes to those
    /// locals show up on the next call. local_75 is also the seconds value for countdown 74, so the
    /// card duration and the countdown always read the same field.
    /// </summary>
    private void Relay_In_60()
    {
        logic_NIScard_Title_60 = local_65_System_String;
        // The text input is an object array with exactly one element, local_86, built from a new
        // list on each call.
        System.Collections.Generic.List<System.Object> list_75 = new System.Collections.Generic.List<System.Object>();
        list_75.Add(local_86_System_String);
        logic_NIScard_Text_60 = list_75.ToArray();
        logic_NIScard_Show_Duration_60 = local_75_System_Single;
        System.Collections.Generic.List<UnityEngine.GameObject> list_76 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Stores local_82 as the previous object when it differs from the stored one or when
        // m_RegisteredForEvents is false. Nothing else in this method depends on that branch.
        if (local_82_UnityEngine_GameObject_previous != (local_82_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
        }

        // The backing-card input is a one-element GameObject array holding the current local_82,
        // added whether or not the branch above ran.
        list_76.Add(local_82_UnityEngine_GameObject);
        logic_NIScard_Backing_Card_60 = list_76.ToArray();
        logic_NIScard_NIScard_60.In(logic_NIScard_Title_60, logic_NIScard_Text_60, logic_NIScard_Show_Duration_60, logic_NIScard_Backing_Card_60);
    }

    /// <summary>
    /// Reached from remote event 85. Immediate closes gate 78, and AfterDelay sends the custom
    /// event whose name is in local_63.
    /// </summary>
    private void Relay_In_61()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_61.In(logic_uDelayReuseAction2_delayInSecs_61);
        logic_uDelayReuseAction2_Run_61 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_61.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_61.AfterDelay;
        if (test_0 == true)
        {
            Relay_Close_78();
        }
        if (test_1 == true)
        {
            Relay_SendCustomEvent_83();
        }
    }

    /// <summary>
    /// Resume of delay 61 with the same two routes: close gate 78 or send event 83.
    /// </summary>
    private void Relay_Resume_61()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_61.Resume(logic_uDelayReuseAction2_delayInSecs_61);
        logic_uDelayReuseAction2_Run_61 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_61.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_61.AfterDelay;
        if (test_0 == true)
        {
            Relay_Close_78();
        }
        if (test_1 == true)
        {
            Relay_SendCustomEvent_83();
        }
    }

    /// <summary>
    /// Pause of delay 61: Run_61 is marked true, then the flags are routed as in Relay_In_61.
    /// </summary>
    private void Relay_Pause_61()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_61.Pause(logic_uDelayReuseAction2_delayInSecs_61);
        logic_uDelayReuseAction2_Run_61 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_61.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_61.AfterDelay;
        if (test_0 == true)
        {
            Relay_Close_78();
        }
        if (test_1 == true)
        {
            Relay_SendCustomEvent_83();
        }
    }

    /// <summary>
    /// Stop of delay 61 uses the same routing as the other delay-61 relays.
    /// </summary>
    private void Relay_Stop_61()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_61.Stop(logic_uDelayReuseAction2_delayInSecs_61);
        logic_uDelayReuseAction2_Run_61 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_61.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_61.AfterDelay;
        if (test_0 == true)
        {
            Relay_Close_78();
        }
        if (test_1 == true)
        {
            Relay_SendCustomEvent_83();
        }
    }

    /// <summary>
    /// Routes only when Run() reports true. Closing gate 78 is checked before sending event 83.
    /// </summary>
    private void Relay_Run_61()
    {
        logic_uDelayReuseAction2_Run_61 = logic_uDelayReuseAction2_uDelayReuseAction2_61.Run();
        if (logic_uDelayReuseAction2_Run_61 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_61.Immediate == true)
            {
                Relay_Close_78();
            }
            if (logic_uDelayReuseAction2_uDelayReuseAction2_61.AfterDelay == true)
            {
                Relay_SendCustomEvent_83();
            }
        }
    }

    /// <summary>
    /// Compares the incoming string in local_64 with local_81 and continues to Relay_In_136 only
    /// when the node reports Same; a mismatch ends the chain here.
    /// </summary>
    private void Relay_In_62()
    {
        logic_uScriptCon_CompareString_A_62 = local_64_System_String;
        logic_uScriptCon_CompareString_B_62 = local_81_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_62.In(logic_uScriptCon_CompareString_A_62, logic_uScriptCon_CompareString_B_62);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_62.Same;
        if (test_0 == true)
        {
            Relay_In_136();
        }
    }

    /// <summary>
    /// Cursor-lock step of the second chain, reached from node 80. A true Out moves on to letterbox
    /// 72.
    /// </summary>
    private void Relay_In_66()
    {
        logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_66.In(logic_uScriptAct_LockMouseCursor_Lock_66);
        bool test_0 = logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_66.Out;
        if (test_0 == true)
        {
            Relay_In_72();
        }
    }

    /// <summary>
    /// The event data must be copied into local_64 first, because Relay_In_62 reads local_64 rather
    /// than the event field.
    /// </summary>
    private void Relay_OnCustomEventString_67()
    {
        local_64_System_String = event_UnityEngine_GameObject_EventData_67;
        Relay_In_62();
    }

    /// <summary>
    /// Cursor-lock step of the first chain, between Block_56 and letterbox 79, using its own
    /// Lock_69 input.
    /// </summary>
    private void Relay_In_69()
    {
        logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_69.In(logic_uScriptAct_LockMouseCursor_Lock_69);
        bool test_0 = logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_69.Out;
        if (test_0 == true)
        {
            Relay_In_79();
        }
    }

    /// <summary>
    /// Delay 70 branches two ways: Immediate starts delay 87, which leads to gate 78, and
    /// AfterDelay shows UI node 84.
    /// </summary>
    private void Relay_In_70()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_70.In(logic_uDelayReuseAction2_delayInSecs_70);
        logic_uDelayReuseAction2_Run_70 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_70.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_70.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_87();
        }
        if (test_1 == true)
        {
            Relay_Show_84();
        }
    }

    /// <summary>
    /// Resume of delay 70 uses the same routes to delay 87 and UI node 84.
    /// </summary>
    private void Relay_Resume_70()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_70.Resume(logic_uDelayReuseAction2_delayInSecs_70);
        logic_uDelayReuseAction2_Run_70 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_70.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_70.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_87();
        }
        if (test_1 == true)
        {
            Relay_Show_84();
        }
    }

    /// <summary>
    /// Pause of delay 70: Run_70 is set true unconditionally before the flags are read.
    /// </summary>
    private void Relay_Pause_70()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_70.Pause(logic_uDelayReuseAction2_delayInSecs_70);
        logic_uDelayReuseAction2_Run_70 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_70.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_70.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_87();
        }
        if (test_1 == true)
        {
            Relay_Show_84();
        }
    }

    /// <summary>
    /// Stop of delay 70 uses the same routing as Pause and Resume.
    /// </summary>
    private void Relay_Stop_70()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_70.Stop(logic_uDelayReuseAction2_delayInSecs_70);
        logic_uDelayReuseAction2_Run_70 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_70.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_70.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_87();
        }
        if (test_1 == true)
        {
            Relay_Show_84();
        }
    }

    /// <summary>
    /// Routes only after Run() returns true. Delay 87 is started before UI node 84 is shown.
    /// </summary>
    private void Relay_Run_70()
    {
        logic_uDelayReuseAction2_Run_70 = logic_uDelayReuseAction2_uDelayReuseAction2_70.Run();
        if (logic_uDelayReuseAction2_Run_70 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_70.Immediate == true)
            {
                Relay_In_87();
            }
            if (logic_uDelayReuseAction2_uDelayReuseAction2_70.AfterDelay == true)
            {
                Relay_Show_84();
            }
        }
    }

    /// <summary>
    /// Letterbox 72 is called with its stored activate and instant flags. A true Out passes control
    /// to delay 70.
    /// </summary>
    private void Relay_In_72()
    {
        logic_uLetterboxAction2_uLetterboxAction2_72.In(logic_uLetterboxAction2_activate_72, logic_uLetterboxAction2_instant_72);
        bool test_0 = logic_uLetterboxAction2_uLetterboxAction2_72.Out;
        if (test_0 == true)
        {
            Relay_In_70();
        }
    }

    /// <summary>
    /// Delay 73: Immediate starts countdown 74 using local_75 seconds. AfterDelay hides UI node 76,
    /// whose Out then reaches the card in Relay_In_60.
    /// </summary>
    private void Relay_In_73()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_73.In(logic_uDelayReuseAction2_delayInSecs_73);
        logic_uDelayReuseAction2_Run_73 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_73.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_73.AfterDelay;
        if (test_0 == true)
        {
            Relay__Start_74();
        }
        if (test_1 == true)
        {
            Relay_Hide_76();
        }
    }

    /// <summary>
    /// Resume of delay 73 keeps the countdown and hide routes.
    /// </summary>
    private void Relay_Resume_73()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_73.Resume(logic_uDelayReuseAction2_delayInSecs_73);
        logic_uDelayReuseAction2_Run_73 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_73.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_73.AfterDelay;
        if (test_0 == true)
        {
            Relay__Start_74();
        }
        if (test_1 == true)
        {
            Relay_Hide_76();
        }
    }

    /// <summary>
    /// Pause of delay 73: Run_73 is marked true, then the same routes are taken.
    /// </summary>
    private void Relay_Pause_73()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_73.Pause(logic_uDelayReuseAction2_delayInSecs_73);
        logic_uDelayReuseAction2_Run_73 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_73.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_73.AfterDelay;
        if (test_0 == true)
        {
            Relay__Start_74();
        }
        if (test_1 == true)
        {
            Relay_Hide_76();
        }
    }

    /// <summary>
    /// Stop of delay 73 follows the same routing.
    /// </summary>
    private void Relay_Stop_73()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_73.Stop(logic_uDelayReuseAction2_delayInSecs_73);
        logic_uDelayReuseAction2_Run_73 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_73.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_73.AfterDelay;
        if (test_0 == true)
        {
            Relay__Start_74();
        }
        if (test_1 == true)
        {
            Relay_Hide_76();
        }
    }

    /// <summary>
    /// Routes only when Run() returns true. The countdown start is checked before hiding UI node
    /// 76.
    /// </summary>
    private void Relay_Run_73()
    {
        logic_uDelayReuseAction2_Run_73 = logic_uDelayReuseAction2_uDelayReuseAction2_73.Run();
        if (logic_uDelayReuseAction2_Run_73 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_73.Immediate == true)
            {
                Relay__Start_74();
            }
            if (logic_uDelayReuseAction2_uDelayReuseAction2_73.AfterDelay == true)
            {
                Relay_Hide_76();
            }
        }
    }

    /// <summary>
    /// Forwards the countdown's elapsed notice to Relay_Hide_Text_74 on the same node.
    /// </summary>
    private void Relay_Time_elapsed_74()
    {
        Relay_Hide_Text_74();
    }

    /// <summary>
    /// Seconds is refreshed from local_75 before every countdown command, so a change to local_75
    /// between _Start and a later Pause, Stop or Hide_Text is passed on. The other six arguments
    /// are stored fields passed unchanged.
    /// </summary>
    private void Relay__Start_74()
    {
        logic_OSDCountdown_Seconds_74 = local_75_System_Single;
        logic_OSDCountdown_OSDCountdown_74._Start(logic_OSDCountdown_Prefix_text_74, logic_OSDCountdown_Minutes_74, logic_OSDCountdown_Seconds_74, logic_OSDCountdown_Alert_74, logic_OSDCountdown_Flash_74, logic_OSDCountdown_Critical_time_74, logic_OSDCountdown_Color_74);
    }

    /// <summary>
    /// Same argument set as _Start; only the command sent to the node differs.
    /// </summary>
    private void Relay_Pause_74()
    {
        logic_OSDCountdown_Seconds_74 = local_75_System_Single;
        logic_OSDCountdown_OSDCountdown_74.Pause(logic_OSDCountdown_Prefix_text_74, logic_OSDCountdown_Minutes_74, logic_OSDCountdown_Seconds_74, logic_OSDCountdown_Alert_74, logic_OSDCountdown_Flash_74, logic_OSDCountdown_Critical_time_74, logic_OSDCountdown_Color_74);
    }

    /// <summary>
    /// Stop also reloads Seconds from local_75 before the call.
    /// </summary>
    private void Relay_Stop_74()
    {
        logic_OSDCountdown_Seconds_74 = local_75_System_Single;
        logic_OSDCountdown_OSDCountdown_74.Stop(logic_OSDCountdown_Prefix_text_74, logic_OSDCountdown_Minutes_74, logic_OSDCountdown_Seconds_74, logic_OSDCountdown_Alert_74, logic_OSDCountdown_Flash_74, logic_OSDCountdown_Critical_time_74, logic_OSDCountdown_Color_74);
    }

    /// <summary>
    /// Hide_Text also sends the full argument set, including the refreshed Seconds.
    /// </summary>
    private void Relay_Hide_Text_74()
    {
        logic_OSDCountdown_Seconds_74 = local_75_System_Single;
        logic_OSDCountdown_OSDCountdown_74.Hide_Text(logic_OSDCountdown_Prefix_text_74, logic_OSDCountdown_Minutes_74, logic_OSDCountdown_Seconds_74, logic_OSDCountdown_Alert_74, logic_OSDCountdown_Flash_74, logic_OSDCountdown_Critical_time_74, logic_OSDCountdown_Color_74);
    }

    /// <summary>
    /// Show and Hide on node 76 both lead to Relay_In_60 when Out is true, so the card runs
    /// whichever command was issued.
    /// </summary>
    private void Relay_Show_76()
    {
        logic_uToggleUIAction_uToggleUIAction_76.Show();
        bool test_0 = logic_uToggleUIAction_uToggleUIAction_76.Out;
        if (test_0 == true)
        {
            Relay_In_60();
        }
    }

    /// <summary>
    /// Reached from delay 73's AfterDelay route.
    /// </summary>
    private void Relay_Hide_76()
    {
        logic_uToggleUIAction_uToggleUIAction_76.Hide();
        bool test_0 = logic_uToggleUIAction_uToggleUIAction_76.Out;
        if (test_0 == true)
        {
            Relay_In_60();
        }
    }

    /// <summary>
    /// Forwards gate 78's Out to Relay_SendCustomEvent_89, which sends the event named by local_77.
    /// </summary>
    private void Relay_Out_78()
    {
        Relay_SendCustomEvent_89();
    }

    /// <summary>
    /// All gate-78 relays share the StartOpen_78 and AutoCloseCount_78 fields, and each writes the
    /// node's state into IsOpen_78 through the out parameter. In is the entry taken by delay 87's
    /// Immediate route.
    /// </summary>
    private void Relay_In_78()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_78.In(logic_uScriptCon_Gate_StartOpen_78, logic_uScriptCon_Gate_AutoCloseCount_78, out logic_uScriptCon_Gate_IsOpen_78);
    }

    /// <summary>
    /// Reached from delay 87's AfterDelay route.
    /// </summary>
    private void Relay_Open_78()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_78.Open(logic_uScriptCon_Gate_StartOpen_78, logic_uScriptCon_Gate_AutoCloseCount_78, out logic_uScriptCon_Gate_IsOpen_78);
    }

    /// <summary>
    /// Reached from delay 61's Immediate route, so remote event 85 leads to closing gate 78.
    /// </summary>
    private void Relay_Close_78()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_78.Close(logic_uScriptCon_Gate_StartOpen_78, logic_uScriptCon_Gate_AutoCloseCount_78, out logic_uScriptCon_Gate_IsOpen_78);
    }

    /// <summary>
    /// Toggle uses the same argument set and updates IsOpen_78 in the same way.
    /// </summary>
    private void Relay_Toggle_78()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_78.Toggle(logic_uScriptCon_Gate_StartOpen_78, logic_uScriptCon_Gate_AutoCloseCount_78, out logic_uScriptCon_Gate_IsOpen_78);
    }

    /// <summary>
    /// Letterbox 79 hands control to delay 73 when its Out flag is true.
    /// </summary>
    private void Relay_In_79()
    {
        logic_uLetterboxAction2_uLetterboxAction2_79.In(logic_uLetterboxAction2_activate_79, logic_uLetterboxAction2_instant_79);
        bool test_0 = logic_uLetterboxAction2_uLetterboxAction2_79.Out;
        if (test_0 == true)
        {
            Relay_In_73();
        }
    }

    /// <summary>
    /// Block on node 80 also leads to cursor lock 66, so the second chain runs whether node 80 was
    /// told to block or to unblock.
    /// </summary>
    private void Relay_Block_80()
    {
        logic_uBlockInput_uBlockInput_80.Block();
        bool test_0 = logic_uBlockInput_uBlockInput_80.Out;
        if (test_0 == true)
        {
            Relay_In_66();
        }
    }

    /// <summary>
    /// Entry point of the second chain from Relay_Complete_60.
    /// </summary>
    private void Relay_Unblock_80()
    {
        logic_uBlockInput_uBlockInput_80.Unblock();
        bool test_0 = logic_uBlockInput_uBlockInput_80.Out;
        if (test_0 == true)
        {
            Relay_In_66();
        }
    }

    /// <summary>
    /// The event name is copied from local_63 at send time, and the group and sender come from
    /// stored fields. Reached from delay 61's AfterDelay route.
    /// </summary>
    private void Relay_SendCustomEvent_83()
    {
        logic_uSendRemoteEventAction_EventName_83 = local_63_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_83.SendCustomEvent(logic_uSendRemoteEventAction_EventName_83, logic_uSendRemoteEventAction_sendGroup_83, logic_uSendRemoteEventAction_EventSender_83);
    }

    /// <summary>
    /// Last step of the second chain; Show has no output route here.
    /// </summary>
    private void Relay_Show_84()
    {
        logic_uToggleUIAction_uToggleUIAction_84.Show();
    }

    /// <summary>
    /// Hide on node 84 likewise has no output route.
    /// </summary>
    private void Relay_Hide_84()
    {
        logic_uToggleUIAction_uToggleUIAction_84.Hide();
    }

    /// <summary>
    /// Remote event 85 starts delay 61 directly.
    /// </summary>
    private void Relay_RemoteEvent_85()
    {
        Relay_In_61();
    }

    /// <summary>
    /// Priming gives node 85 the name held in local_68, copied at call time.
    /// </summary>
    private void Relay_Prime_85()
    {
        logic_RemoteEventNested_Name_85 = local_68_System_String;
        logic_RemoteEventNested_RemoteEventNested_85.Prime(logic_RemoteEventNested_Name_85);
    }

    /// <summary>
    /// Delay 87 reaches gate 78 two ways: Immediate through Relay_In_78 and AfterDelay through
    /// Relay_Open_78. With both flags set in one call, In runs before Open.
    /// </summary>
    private void Relay_In_87()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_87.In(logic_uDelayReuseAction2_delayInSecs_87);
        logic_uDelayReuseAction2_Run_87 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_87.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_87.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_78();
        }
        if (test_1 == true)
        {
            Relay_Open_78();
        }
    }

    /// <summary>
    /// Resume of delay 87 routes to gate 78 the same way.
    /// </summary>
    private void Relay_Resume_87()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_87.Resume(logic_uDelayReuseAction2_delayInSecs_87);
        logic_uDelayReuseAction2_Run_87 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_87.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_87.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_78();
        }
        if (test_1 == true)
        {
            Relay_Open_78();
        }
    }

    /// <summary>
    /// Pause of delay 87: Run_87 is marked true, then the gate routes are taken.
    /// </summary>
    private void Relay_Pause_87()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_87.Pause(logic_uDelayReuseAction2_delayInSecs_87);
        logic_uDelayReuseAction2_Run_87 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_87.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_87.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_78();
        }
        if (test_1 == true)
        {
            Relay_Open_78();
        }
    }

    /// <summary>
    /// Stop of delay 87 follows the same routing.
    /// </summary>
    private void Relay_Stop_87()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_87.Stop(logic_uDelayReuseAction2_delayInSecs_87);
        logic_uDelayReuseAction2_Run_87 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_87.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_87.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_78();
        }
        if (test_1 == true)
        {
            Relay_Open_78();
        }
    }

    /// <summary>
    /// Routes only when Run() returns true, with Relay_In_78 checked before Relay_Open_78.
    /// </summary>
    private void Relay_Run_87()
    {
        logic_uDelayReuseAction2_Run_87 = logic_uDelayReuseAction2_uDelayReuseAction2_87.Run();
        if (logic_uDelayReuseAction2_Run_87 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_87.Immediate == true)
            {
                Relay_In_78();
            }
            if (logic_uDelayReuseAction2_uDelayReuseAction2_87.AfterDelay == true)
            {
                Relay_Open_78();
            }
        }
    }

    /// <summary>
    /// Remote event 88 passes straight to Relay_In_135 with no node call of its own.
    /// </summary>
    private void Relay_RemoteEvent_88()
    {
        Relay_In_135();
    }

    /// <summary>
    /// Priming gives node 88 the name in local_59.
    /// </summary>
    private void Relay_Prime_88()
    {
        logic_RemoteEventNested_Name_88 = local_59_System_String;
        logic_RemoteEventNested_RemoteEventNested_88.Prime(logic_RemoteEventNested_Name_88);
    }

    /// <summary>
    /// The event name comes from local_77 when the event is sent.
    /// </summary>
    private void Relay_SendCustomEvent_89()
    {
        logic_uSendRemoteEventAction_EventName_89 = local_77_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_89.SendCustomEvent(logic_uSendRemoteEventAction_EventName_89, logic_uSendRemoteEventAction_sendGroup_89, logic_uSendRemoteEventAction_EventSender_89);
    }

    /// <summary>
    /// Same lookup as Relay_StartCutscene_57 but on node 90's GameObject, with its own null check
    /// on the component.
    /// </summary>
    private void Relay_StartCutscene_90()
    {
        CutsceneTrigger cutsceneTrigger_instance_2;
        cutsceneTrigger_instance_2 = (CutsceneTrigger)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_90.GetComponent(typeof(CutsceneTrigger));
        if (null != cutsceneTrigger_instance_2)
        {
            cutsceneTrigger_instance_2.StartCutscene();
        }
    }

    /// <summary>
    /// Same pattern as delay 61, but for gate 101: Immediate closes gate 101, and AfterDelay sends
    /// the event named by local_95.
    /// </summary>
    private void Relay_In_93()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_93.In(logic_uDelayReuseAction2_delayInSecs_93);
        logic_uDelayReuseAction2_Run_93 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_93.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_93.AfterDelay;
        if (test_0 == true)
        {
            Relay_Close_101();
        }
        if (test_1 == true)
        {
            Relay_SendCustomEvent_103();
        }
    }

    /// <summary>
    /// Resume of delay 93 keeps the close and send routes.
    /// </summary>
    private void Relay_Resume_93()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_93.Resume(logic_uDelayReuseAction2_delayInSecs_93);
        logic_uDelayReuseAction2_Run_93 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_93.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_93.AfterDelay;
        if (test_0 == true)
        {
            Relay_Close_101();
        }
        if (test_1 == true)
        {
            Relay_SendCustomEvent_103();
        }
    }

    /// <summary>
    /// Pause of delay 93: Run_93 is marked true before routing.
    /// </summary>
    private void Relay_Pause_93()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_93.Pause(logic_uDelayReuseAction2_delayInSecs_93);
        logic_uDelayReuseAction2_Run_93 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_93.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_93.AfterDelay;
        if (test_0 == true)
        {
            Relay_Close_101();
        }
        if (test_1 == true)
        {
            Relay_SendCustomEvent_103();
        }
    }

    /// <summary>
    /// Stop of delay 93 follows the same routing.
    /// </summary>
    private void Relay_Stop_93()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_93.Stop(logic_uDelayReuseAction2_delayInSecs_93);
        logic_uDelayReuseAction2_Run_93 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_93.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_93.AfterDelay;
        if (test_0 == true)
        {
            Relay_Close_101();
        }
        if (test_1 == true)
        {
            Relay_SendCustomEvent_103();
        }
    }

    /// <summary>
    /// Routes only when Run() returns true.
    /// </summary>
    private void Relay_Run_93()
    {
        logic_uDelayReuseAction2_Run_93 = logic_uDelayReuseAction2_uDelayReuseAction2_93.Run();
        if (logic_uDelayReuseAction2_Run_93 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_93.Immediate == true)
            {
                Relay_Close_101();
            }
            if (logic_uDelayReuseAction2_uDelayReuseAction2_93.AfterDelay == true)
            {
                Relay_SendCustomEvent_103();
            }
        }
    }

    /// <summary>
    /// Compares local_96, set from event 97, with local_102. Only a Same result continues to
    /// Relay_In_138.
    /// </summary>
    private void Relay_In_94()
    {
        logic_uScriptCon_CompareString_A_94 = local_96_System_String;
        logic_uScriptCon_CompareString_B_94 = local_102_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_94.In(logic_uScriptCon_CompareString_A_94, logic_uScriptCon_CompareString_B_94);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_94.Same;
        if (test_0 == true)
        {
            Relay_In_138();
        }
    }

    /// <summary>
    /// Stores the event data before the comparison, in the same order as
    /// Relay_OnCustomEventString_67.
    /// </summary>
    private void Relay_OnCustomEventString_97()
    {
        local_96_System_String = event_UnityEngine_GameObject_EventData_97;
        Relay_In_94();
    }

    /// <summary>
    /// Gate 101's Out forwards to Relay_SendCustomEvent_107.
    /// </summary>
    private void Relay_Out_101()
    {
        Relay_SendCustomEvent_107();
    }

    /// <summary>
    /// Gate 101 has its own StartOpen, AutoCloseCount and IsOpen fields, separate from gate 78's.
    /// </summary>
    private void Relay_In_101()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_101.In(logic_uScriptCon_Gate_StartOpen_101, logic_uScriptCon_Gate_AutoCloseCount_101, out logic_uScriptCon_Gate_IsOpen_101);
    }

    /// <summary>
    /// Reached from delay 105's AfterDelay route.
    /// </summary>
    private void Relay_Open_101()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_101.Open(logic_uScriptCon_Gate_StartOpen_101, logic_uScriptCon_Gate_AutoCloseCount_101, out logic_uScriptCon_Gate_IsOpen_101);
    }

    /// <summary>
    /// Reached from delay 93's Immediate route, so remote event 104 leads to closing gate 101.
    /// </summary>
    private void Relay_Close_101()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_101.Close(logic_uScriptCon_Gate_StartOpen_101, logic_uScriptCon_Gate_AutoCloseCount_101, out logic_uScriptCon_Gate_IsOpen_101);
    }

    /// <summary>
    /// Toggle on gate 101 writes IsOpen_101 like the other gate-101 relays.
    /// </summary>
    private void Relay_Toggle_101()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_101.Toggle(logic_uScriptCon_Gate_StartOpen_101, logic_uScriptCon_Gate_AutoCloseCount_101, out logic_uScriptCon_Gate_IsOpen_101);
    }

    /// <summary>
    /// The event name comes from local_95 at send time.
    /// </summary>
    private void Relay_SendCustomEvent_103()
    {
        logic_uSendRemoteEventAction_EventName_103 = local_95_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_103.SendCustomEvent(logic_uSendRemoteEventAction_EventName_103, logic_uSendRemoteEventAction_sendGroup_103, logic_uSendRemoteEventAction_EventSender_103);
    }

    /// <summary>
    /// Remote event 104 starts delay 93 directly.
    /// </summary>
    private void Relay_RemoteEvent_104()
    {
        Relay_In_93();
    }

    /// <summary>
    /// Priming gives node 104 the name in local_98.
    /// </summary>
    private void Relay_Prime_104()
    {
        logic_RemoteEventNested_Name_104 = local_98_System_String;
        logic_RemoteEventNested_RemoteEventNested_104.Prime(logic_RemoteEventNested_Name_104);
    }

    /// <summary>
    /// Delay 105 routes like delay 87 but to gate 101: Immediate goes to In and AfterDelay goes to
    /// Open, in that order.
    /// </summary>
    private void Relay_In_105()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_105.In(logic_uDelayReuseAction2_delayInSecs_105);
        logic_uDelayReuseAction2_Run_105 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_105.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_105.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_101();
        }
        if (test_1 == true)
        {
            Relay_Open_101();
        }
    }

    /// <summary>
    /// Resume of delay 105 uses the same routes to gate 101.
    /// </summary>
    private void Relay_Resume_105()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_105.Resume(logic_uDelayReuseAction2_delayInSecs_105);
        logic_uDelayReuseAction2_Run_105 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_105.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_105.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_101();
        }
        if (test_1 == true)
        {
            Relay_Open_101();
        }
    }

    /// <summary>
    /// Pause of delay 105: Run_105 is marked true, then the gate routes are taken.
    /// </summary>
    private void Relay_Pause_105()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_105.Pause(logic_uDelayReuseAction2_delayInSecs_105);
        logic_uDelayReuseAction2_Run_105 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_105.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_105.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_101();
        }
        if (test_1 == true)
        {
            Relay_Open_101();
        }
    }

    /// <summary>
    /// Stop of delay 105 follows the same routing into gate 101.
    /// </summary>
    private void Relay_Stop_105()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_105.Stop(logic_uDelayReuseAction2_delayInSecs_105);
        logic_uDelayReuseAction2_Run_105 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_105.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_105.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_101();
        }
        if (test_1 == true)
        {
            Relay_Open_101();
        }
    }
}
