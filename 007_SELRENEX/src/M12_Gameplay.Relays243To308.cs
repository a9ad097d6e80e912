/*
 * Passes control between node objects held in fields of M12_Gameplay. Each Relay_ method copies
 * inputs from shared locals into a node, calls the node, and branches to further relays on the
 * node's output flags. Entity queries store their results in shared local lists that later
 * god-mode toggles read, so a query relay must run before any toggle that uses its list. Portrait
 * actions chain to one another through OnFinished. Trigger volumes feed gates and execution locks,
 * and delays reopen those gates. Remote events are primed, sent and handled, and one handler tags
 * entities before sending a further event.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class M12_Gameplay : uScriptLogic
{
    /// <summary>
    /// Applies god-mode node 243 to the list last stored by Relay_In_244's query, using the node's
    /// own godMode field. If that query has not run yet, the list is whatever the shared field
    /// already held. On Out the chain continues to Relay_In_328.
    /// </summary>
    private void Relay_In_243()
    {
        logic_uToggleGodModeAction2_entities_243 = local_InvulnerableDuringIM03_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uToggleGodModeAction2_uToggleGodModeAction2_243.In(logic_uToggleGodModeAction2_godMode_243, logic_uToggleGodModeAction2_entities_243);
        bool test = logic_uToggleGodModeAction2_uToggleGodModeAction2_243.Out;
        if (test == true)
        {
            {
                Relay_In_328();
            }
        }
    }

    /// <summary>
    /// Runs query node 244 on Q_InvulnerableDuringIM03 and stores the result in the shared local
    /// before testing Out, so Relay_In_243 and Relay_In_245 read this result. The local is
    /// overwritten even when Out is false; only the jump to 243 depends on Out.
    /// </summary>
    private void Relay_In_244()
    {
        logic_uQueryAction_query_244 = Q_InvulnerableDuringIM03;
        logic_uQueryAction_uQueryAction_244.In(logic_uQueryAction_query_244, out logic_uQueryAction_entities_244);
        local_InvulnerableDuringIM03_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_244;
        bool test = logic_uQueryAction_uQueryAction_244.Out;
        if (test == true)
        {
            {
                Relay_In_243();
            }
        }
    }

    /// <summary>
    /// Toggles the same shared list as Relay_In_243, but through its own node 245 and godMode
    /// field, and continues to Relay_In_631 instead. Relay_In_259's portrait also ends in 631, so
    /// two separate paths reach that relay.
    /// </summary>
    private void Relay_In_245()
    {
        logic_uToggleGodModeAction2_entities_245 = local_InvulnerableDuringIM03_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uToggleGodModeAction2_uToggleGodModeAction2_245.In(logic_uToggleGodModeAction2_godMode_245, logic_uToggleGodModeAction2_entities_245);
        bool test = logic_uToggleGodModeAction2_uToggleGodModeAction2_245.Out;
        if (test == true)
        {
            {
                Relay_In_631();
            }
        }
    }

    /// <summary>
    /// Continuations of four-way node 246: the first output updates state 11, the second and third
    /// activate trigger volumes 266 and 269, and the fourth enters node 261. Which outputs fire,
    /// and in what order, is decided inside the Mulitpass4 node, not here.
    /// </summary>
    private void Relay_Out_1_246()
    {
        Relay_UpdateState_11();
    }

    private void Relay_Out_2_246()
    {
        Relay_Activate_266();
    }

    private void Relay_Out_3_246()
    {
        Relay_Activate_269();
    }

    private void Relay_Out_4_246()
    {
        Relay_In_261();
    }

    /// <summary>
    /// Only calls In on the node: no inputs are copied and no flag is tested here, so the
    /// Relay_Out_n_246 methods above are the only continuations.
    /// </summary>
    private void Relay_In_246()
    {
        logic_Mulitpass4_Mulitpass4_246.In();
    }

    /// <summary>
    /// Portrait 249 shows the text whose ID is held in local_250, using its own displayTime and
    /// breatheTime fields. Drive_249 is set true after In so the Drive relay below is considered.
    /// The chain reaches Relay_In_255 here only if OnFinished already reads true right after In.
    /// </summary>
    private void Relay_In_249()
    {
        logic_uPortraitAction2_localizationID_249 = local_250_System_String;
        logic_uPortraitAction2_uPortraitAction2_249.In(logic_uPortraitAction2_localizationID_249, logic_uPortraitAction2_displayTime_249, logic_uPortraitAction2_breatheTime_249);
        logic_uPortraitAction2_Drive_249 = true;
        bool test = logic_uPortraitAction2_uPortraitAction2_249.OnFinished;
        if (test == true)
        {
            {
                Relay_In_255();
            }
        }
    }

    /// <summary>
    /// Copies the localization ID again, so a change to local_250 is picked up, then stores
    /// Drive()'s result in the same flag Relay_In_249 set. OnFinished is checked only when Drive
    /// returned true, so a false return ends this path and leaves the flag false.
    /// </summary>
    private void Relay_Drive_249()
    {
        logic_uPortraitAction2_localizationID_249 = local_250_System_String;
        logic_uPortraitAction2_Drive_249 = logic_uPortraitAction2_uPortraitAction2_249.Drive();
        if (logic_uPortraitAction2_Drive_249 == true)
        {
            if (logic_uPortraitAction2_uPortraitAction2_249.OnFinished == true)
            {
                Relay_In_255();
            }
        }
    }

    /// <summary>
    /// Portrait 251 follows 253 and leads to Relay_In_566, which gives the sequence 253 → 251 →
    /// 566. Its In/Drive pair works the same way as the 249 pair, reading local_252.
    /// </summary>
    private void Relay_In_251()
    {
        logic_uPortraitAction2_localizationID_251 = local_252_System_String;
        logic_uPortraitAction2_uPortraitAction2_251.In(logic_uPortraitAction2_localizationID_251, logic_uPortraitAction2_displayTime_251, logic_uPortraitAction2_breatheTime_251);
        logic_uPortraitAction2_Drive_251 = true;
        bool test = logic_uPortraitAction2_uPortraitAction2_251.OnFinished;
        if (test == true)
        {
            {
                Relay_In_566();
            }
        }
    }

    /// <summary>
    /// Drive step for 251: it advances to 566 only when Drive returns true and OnFinished is set.
    /// </summary>
    private void Relay_Drive_251()
    {
        logic_uPortraitAction2_localizationID_251 = local_252_System_String;
        logic_uPortraitAction2_Drive_251 = logic_uPortraitAction2_uPortraitAction2_251.Drive();
        if (logic_uPortraitAction2_Drive_251 == true)
        {
            if (logic_uPortraitAction2_uPortraitAction2_251.OnFinished == true)
            {
                Relay_In_566();
            }
        }
    }

    /// <summary>
    /// First step of the sequence 253 → 251 → 566, with its text ID in local_254; it starts 251
    /// once OnFinished is true.
    /// </summary>
    private void Relay_In_253()
    {
        logic_uPortraitAction2_localizationID_253 = local_254_System_String;
        logic_uPortraitAction2_uPortraitAction2_253.In(logic_uPortraitAction2_localizationID_253, logic_uPortraitAction2_displayTime_253, logic_uPortraitAction2_breatheTime_253);
        logic_uPortraitAction2_Drive_253 = true;
        bool test = logic_uPortraitAction2_uPortraitAction2_253.OnFinished;
        if (test == true)
        {
            {
                Relay_In_251();
            }
        }
    }

    private void Relay_Drive_253()
    {
        logic_uPortraitAction2_localizationID_253 = local_254_System_String;
        logic_uPortraitAction2_Drive_253 = logic_uPortraitAction2_uPortraitAction2_253.Drive();
        if (logic_uPortraitAction2_Drive_253 == true)
        {
            if (logic_uPortraitAction2_uPortraitAction2_253.OnFinished == true)
            {
                Relay_In_251();
            }
        }
    }

    /// <summary>
    /// Portrait 255 is the step after 249 and hands over to 257, which gives 249 → 255 → 257.
    /// </summary>
    private void Relay_In_255()
    {
        logic_uPortraitAction2_localizationID_255 = local_256_System_String;
        logic_uPortraitAction2_uPortraitAction2_255.In(logic_uPortraitAction2_localizationID_255, logic_uPortraitAction2_displayTime_255, logic_uPortraitAction2_breatheTime_255);
        logic_uPortraitAction2_Drive_255 = true;
        bool test = logic_uPortraitAction2_uPortraitAction2_255.OnFinished;
        if (test == true)
        {
            {
                Relay_In_257();
            }
        }
    }

    private void Relay_Drive_255()
    {
        logic_uPortraitAction2_localizationID_255 = local_256_System_String;
        logic_uPortraitAction2_Drive_255 = logic_uPortraitAction2_uPortraitAction2_255.Drive();
        if (logic_uPortraitAction2_Drive_255 == true)
        {
            if (logic_uPortraitAction2_uPortraitAction2_255.OnFinished == true)
            {
                Relay_In_257();
            }
        }
    }

    /// <summary>
    /// Unlike the other portraits here, 257 branches twice: Out leads to Relay_In_394 and
    /// OnFinished leads to Relay_In_535. Both flags are read into locals before either branch runs,
    /// so anything 394 does cannot change whether 535 fires. When both flags are true, 394 runs
    /// first.
    /// </summary>
    private void Relay_In_257()
    {
        logic_uPortraitAction2_localizationID_257 = local_258_System_String;
        logic_uPortraitAction2_uPortraitAction2_257.In(logic_uPortraitAction2_localizationID_257, logic_uPortraitAction2_displayTime_257, logic_uPortraitAction2_breatheTime_257);
        logic_uPortraitAction2_Drive_257 = true;
        bool test_0 = logic_uPortraitAction2_uPortraitAction2_257.Out;
        bool test_1 = logic_uPortraitAction2_uPortraitAction2_257.OnFinished;
        if (test_0 == true)
        {
            {
                Relay_In_394();
            }
        }
        if (test_1 == true)
        {
            {
                Relay_In_535();
            }
        }
    }

    /// <summary>
    /// Checks Out before OnFinished as well, so on a Drive call where both are true, 394 again runs
    /// before 535.
    /// </summary>
    private void Relay_Drive_257()
    {
        logic_uPortraitAction2_localizationID_257 = local_258_System_String;
        logic_uPortraitAction2_Drive_257 = logic_uPortraitAction2_uPortraitAction2_257.Drive();
        if (logic_uPortraitAction2_Drive_257 == true)
        {
            if (logic_uPortraitAction2_uPortraitAction2_257.Out == true)
            {
                Relay_In_394();
            }
            if (logic_uPortraitAction2_uPortraitAction2_257.OnFinished == true)
            {
                Relay_In_535();
            }
        }
    }

    /// <summary>
    /// Portrait 259 reads local_260 and ends in Relay_In_631, the same target as god-mode node 245.
    /// </summary>
    private void Relay_In_259()
    {
        logic_uPortraitAction2_localizationID_259 = local_260_System_String;
        logic_uPortraitAction2_uPortraitAction2_259.In(logic_uPortraitAction2_localizationID_259, logic_uPortraitAction2_displayTime_259, logic_uPortraitAction2_breatheTime_259);
        logic_uPortraitAction2_Drive_259 = true;
        bool test = logic_uPortraitAction2_uPortraitAction2_259.OnFinished;
        if (test == true)
        {
            {
                Relay_In_631();
            }
        }
    }

    private void Relay_Drive_259()
    {
        logic_uPortraitAction2_localizationID_259 = local_260_System_String;
        logic_uPortraitAction2_Drive_259 = logic_uPortraitAction2_uPortraitAction2_259.Drive();
        if (logic_uPortraitAction2_Drive_259 == true)
        {
            if (logic_uPortraitAction2_uPortraitAction2_259.OnFinished == true)
            {
                Relay_In_631();
            }
        }
    }

    /// <summary>
    /// Continuations of node 261, which is itself reached from the fourth output of 246: activate
    /// 479, activate 239 and prime remote event 50. The fourth output has no continuation.
    /// </summary>
    private void Relay_Out_1_261()
    {
        Relay_Activate_479();
    }

    private void Relay_Out_2_261()
    {
        Relay_Activate_239();
    }

    private void Relay_Out_3_261()
    {
        Relay_Prime_50();
    }

    private void Relay_Out_4_261()
    {
    }

    private void Relay_In_261()
    {
        logic_Mulitpass4_Mulitpass4_261.In();
    }

    /// <summary>
    /// Handler for remote event 263. It runs five steps in this fixed order: close 195, try locking
    /// 167, deactivate 233 and 234, and close 402.
    /// </summary>
    private void Relay_RemoteEvent_263()
    {
        Relay_Close_195();
        Relay_TryLocking_167();
        Relay_Deactivate_233();
        Relay_Deactivate_234();
        Relay_Close_402();
    }

    /// <summary>
    /// Registers node 263 under the name held in local_264; Relay_RemoteEvent_263 is the matching
    /// handler.
    /// </summary>
    private void Relay_Prime_263()
    {
        logic_RemoteEventNested_Name_263 = local_264_System_String;
        logic_RemoteEventNested_RemoteEventNested_263.Prime(logic_RemoteEventNested_Name_263);
    }

    /// <summary>
    /// An entry into volume 266 feeds gate 270; exits from that volume trigger nothing.
    /// </summary>
    private void Relay_OnTriggerEnter_266()
    {
        Relay_In_270();
    }

    private void Relay_OnTriggerExit_266()
    {
    }

    /// <summary>
    /// The comparison only refreshes the _previous cache, when the volume object has changed or
    /// events are not registered yet. The Activate call below runs in both cases, always with the
    /// current local_267 and the node's enter and exit counts.
    /// </summary>
    private void Relay_Activate_266()
    {
        if (local_267_UnityEngine_GameObject_previous != local_267_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
        }

        logic_uTriggerVolumeAction_triggerVolume_266 = local_267_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_266.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_266, logic_uTriggerVolumeAction_timesToTriggerExit_266, logic_uTriggerVolumeAction_triggerVolume_266, out logic_uTriggerVolumeAction_entities_266);
    }

    /// <summary>
    /// Same cache step as Activate, followed by Deactivate with the same counts and volume object.
    /// </summary>
    private void Relay_Deactivate_266()
    {
        if (local_267_UnityEngine_GameObject_previous != local_267_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
        }

        logic_uTriggerVolumeAction_triggerVolume_266 = local_267_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_266.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_266, logic_uTriggerVolumeAction_timesToTriggerExit_266, logic_uTriggerVolumeAction_triggerVolume_266, out logic_uTriggerVolumeAction_entities_266);
    }

    /// <summary>
    /// Volume 269 enters gate 277 the same way volume 266 enters gate 270.
    /// </summary>
    private void Relay_OnTriggerEnter_269()
    {
        Relay_In_277();
    }

    private void Relay_OnTriggerExit_269()
    {
    }

    /// <summary>
    /// Same pattern as Relay_Activate_266, using local_268 and node 269.
    /// </summary>
    private void Relay_Activate_269()
    {
        if (local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
        }

        logic_uTriggerVolumeAction_triggerVolume_269 = local_268_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_269.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_269, logic_uTriggerVolumeAction_timesToTriggerExit_269, logic_uTriggerVolumeAction_triggerVolume_269, out logic_uTriggerVolumeAction_entities_269);
    }

    private void Relay_Deactivate_269()
    {
        if (local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
        }

        logic_uTriggerVolumeAction_triggerVolume_269 = local_268_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_269.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_269, logic_uTriggerVolumeAction_timesToTriggerExit_269, logic_uTriggerVolumeAction_triggerVolume_269, out logic_uTriggerVolumeAction_entities_269);
    }

    /// <summary>
    /// When gate 270 passes an entry, this relay tries to take lock 272; only the Locked branch
    /// goes on, to portrait 273.
    /// </summary>
    private void Relay_Out_270()
    {
        Relay_TryLocking_272();
    }

    /// <summary>
    /// In, Open, Close and Toggle all pass the same StartOpen and AutoCloseCount fields and write
    /// IsOpen back; only the method called on the gate differs.
    /// </summary>
    private void Relay_In_270()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_270.In(logic_uScriptCon_Gate_StartOpen_270, logic_uScriptCon_Gate_AutoCloseCount_270, out logic_uScriptCon_Gate_IsOpen_270);
    }

    private void Relay_Open_270()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_270.Open(logic_uScriptCon_Gate_StartOpen_270, logic_uScriptCon_Gate_AutoCloseCount_270, out logic_uScriptCon_Gate_IsOpen_270);
    }

    private void Relay_Close_270()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_270.Close(logic_uScriptCon_Gate_StartOpen_270, logic_uScriptCon_Gate_AutoCloseCount_270, out logic_uScriptCon_Gate_IsOpen_270);
    }

    private void Relay_Toggle_270()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_270.Toggle(logic_uScriptCon_Gate_StartOpen_270, logic_uScriptCon_Gate_AutoCloseCount_270, out logic_uScriptCon_Gate_IsOpen_270);
    }

    /// <summary>
    /// Delay 271 starts after portrait 273 finishes, and its AfterDelay output calls Open on gate
    /// 270. This closes the loop volume 266 → gate 270 → lock 272 → portrait 273 → unlock → delay
    /// 271 → open gate. The Run flag marks the delay for Relay_Run_271.
    /// </summary>
    private void Relay_In_271()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_271.In(logic_uDelayReuseAction2_delayInSecs_271);
        logic_uDelayReuseAction2_Run_271 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_271.AfterDelay;
        if (test == true)
        {
            {
                Relay_Open_270();
            }
        }
    }

    /// <summary>
    /// Resume, Pause and Stop follow In's shape: call the node with the same delayInSecs, set the
    /// Run flag true, and open gate 270 if AfterDelay already reads true.
    /// </summary>
    private void Relay_Resume_271()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_271.Resume(logic_uDelayReuseAction2_delayInSecs_271);
        logic_uDelayReuseAction2_Run_271 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_271.AfterDelay;
        if (test == true)
        {
            {
                Relay_Open_270();
            }
        }
    }

    private void Relay_Pause_271()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_271.Pause(logic_uDelayReuseAction2_delayInSecs_271);
        logic_uDelayReuseAction2_Run_271 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_271.AfterDelay;
        if (test == true)
        {
            {
                Relay_Open_270();
            }
        }
    }

    private void Relay_Stop_271()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_271.Stop(logic_uDelayReuseAction2_delayInSecs_271);
        logic_uDelayReuseAction2_Run_271 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_271.AfterDelay;
        if (test == true)
        {
            {
                Relay_Open_270();
            }
        }
    }

    /// <summary>
    /// Stores Run()'s result in the flag; AfterDelay is tested only while Run returns true.
    /// </summary>
    private void Relay_Run_271()
    {
        logic_uDelayReuseAction2_Run_271 = logic_uDelayReuseAction2_uDelayReuseAction2_271.Run();
        if (logic_uDelayReuseAction2_Run_271 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_271.AfterDelay == true)
            {
                Relay_Open_270();
            }
        }
    }

    /// <summary>
    /// Out and Unlocked of lock 272 have no continuation; only Locked goes on, to portrait 273.
    /// </summary>
    private void Relay_Out_272()
    {
    }

    private void Relay_Locked_272()
    {
        Relay_In_273();
    }

    private void Relay_Unlocked_272()
    {
    }

    /// <summary>
    /// Setting the Run flag marks the lock for Relay_Run_272, which later stores Run()'s result
    /// there; Unlock sets the same flag.
    /// </summary>
    private void Relay_TryLocking_272()
    {
        logic_uExecutionLock_uExecutionLock_272.TryLocking();
        logic_uExecutionLock_Run_272 = true;
    }

    private void Relay_Unlock_272()
    {
        logic_uExecutionLock_uExecutionLock_272.Unlock();
        logic_uExecutionLock_Run_272 = true;
    }

    private void Relay_Run_272()
    {
        logic_uExecutionLock_Run_272 = logic_uExecutionLock_uExecutionLock_272.Run();
    }

    /// <summary>
    /// When portrait 273 finishes, it releases lock 272 first and only then starts delay 271. The
    /// lock is therefore already free by the time the delay can reopen gate 270 and let the next
    /// entry try locking again.
    /// </summary>
    private void Relay_In_273()
    {
        logic_uPortraitAction2_localizationID_273 = local_274_System_String;
        logic_uPortraitAction2_uPortraitAction2_273.In(logic_uPortraitAction2_localizationID_273, logic_uPortraitAction2_displayTime_273, logic_uPortraitAction2_breatheTime_273);
        logic_uPortraitAction2_Drive_273 = true;
        bool test = logic_uPortraitAction2_uPortraitAction2_273.OnFinished;
        if (test == true)
        {
            {
                Relay_Unlock_272();
                Relay_In_271();
            }
        }
    }

    private void Relay_Drive_273()
    {
        logic_uPortraitAction2_localizationID_273 = local_274_System_String;
        logic_uPortraitAction2_Drive_273 = logic_uPortraitAction2_uPortraitAction2_273.Drive();
        if (logic_uPortraitAction2_Drive_273 == true)
        {
            if (logic_uPortraitAction2_uPortraitAction2_273.OnFinished == true)
            {
                Relay_Unlock_272();
                Relay_In_271();
            }
        }
    }

    /// <summary>
    /// Second loop, built like 273: its text ID is in local_279, and on finishing it unlocks 278
    /// and then starts delay 276.
    /// </summary>
    private void Relay_In_275()
    {
        logic_uPortraitAction2_localizationID_275 = local_279_System_String;
        logic_uPortraitAction2_uPortraitAction2_275.In(logic_uPortraitAction2_localizationID_275, logic_uPortraitAction2_displayTime_275, logic_uPortraitAction2_breatheTime_275);
        logic_uPortraitAction2_Drive_275 = true;
        bool test = logic_uPortraitAction2_uPortraitAction2_275.OnFinished;
        if (test == true)
        {
            {
                Relay_Unlock_278();
                Relay_In_276();
            }
        }
    }

    private void Relay_Drive_275()
    {
        logic_uPortraitAction2_localizationID_275 = local_279_System_String;
        logic_uPortraitAction2_Drive_275 = logic_uPortraitAction2_uPortraitAction2_275.Drive();
        if (logic_uPortraitAction2_Drive_275 == true)
        {
            if (logic_uPortraitAction2_uPortraitAction2_275.OnFinished == true)
            {
                Relay_Unlock_278();
                Relay_In_276();
            }
        }
    }

    /// <summary>
    /// AfterDelay opens gate 277, completing volume 269 → gate 277 → lock 278 → portrait 275 →
    /// unlock 278 → delay 276 → open 277.
    /// </summary>
    private void Relay_In_276()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_276.In(logic_uDelayReuseAction2_delayInSecs_276);
        logic_uDelayReuseAction2_Run_276 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_276.AfterDelay;
        if (test == true)
        {
            {
                Relay_Open_277();
            }
        }
    }

    /// <summary>
    /// Same shape as Relay_Resume_271, applied to delay 276 and gate 277.
    /// </summary>
    private void Relay_Resume_276()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_276.Resume(logic_uDelayReuseAction2_delayInSecs_276);
        logic_uDelayReuseAction2_Run_276 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_276.AfterDelay;
        if (test == true)
        {
            {
                Relay_Open_277();
            }
        }
    }

    private void Relay_Pause_276()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_276.Pause(logic_uDelayReuseAction2_delayInSecs_276);
        logic_uDelayReuseAction2_Run_276 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_276.AfterDelay;
        if (test == true)
        {
            {
                Relay_Open_277();
            }
        }
    }

    private void Relay_Stop_276()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_276.Stop(logic_uDelayReuseAction2_delayInSecs_276);
        logic_uDelayReuseAction2_Run_276 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_276.AfterDelay;
        if (test == true)
        {
            {
                Relay_Open_277();
            }
        }
    }

    /// <summary>
    /// Run() result is stored, and gate 277 opens only when Run returns true and AfterDelay is set.
    /// </summary>
    private void Relay_Run_276()
    {
        logic_uDelayReuseAction2_Run_276 = logic_uDelayReuseAction2_uDelayReuseAction2_276.Run();
        if (logic_uDelayReuseAction2_Run_276 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_276.AfterDelay == true)
            {
                Relay_Open_277();
            }
        }
    }

    /// <summary>
    /// When gate 277 passes an entry, this relay tries to take lock 278.
    /// </summary>
    private void Relay_Out_277()
    {
        Relay_TryLocking_278();
    }

    private void Relay_In_277()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_277.In(logic_uScriptCon_Gate_StartOpen_277, logic_uScriptCon_Gate_AutoCloseCount_277, out logic_uScriptCon_Gate_IsOpen_277);
    }

    private void Relay_Open_277()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_277.Open(logic_uScriptCon_Gate_StartOpen_277, logic_uScriptCon_Gate_AutoCloseCount_277, out logic_uScriptCon_Gate_IsOpen_277);
    }

    private void Relay_Close_277()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_277.Close(logic_uScriptCon_Gate_StartOpen_277, logic_uScriptCon_Gate_AutoCloseCount_277, out logic_uScriptCon_Gate_IsOpen_277);
    }

    private void Relay_Toggle_277()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_277.Toggle(logic_uScriptCon_Gate_StartOpen_277, logic_uScriptCon_Gate_AutoCloseCount_277, out logic_uScriptCon_Gate_IsOpen_277);
    }

    /// <summary>
    /// As with 272, only Locked of lock 278 goes on, to portrait 275.
    /// </summary>
    private void Relay_Out_278()
    {
    }

    private void Relay_Locked_278()
    {
        Relay_In_275();
    }

    private void Relay_Unlocked_278()
    {
    }

    private void Relay_TryLocking_278()
    {
        logic_uExecutionLock_uExecutionLock_278.TryLocking();
        logic_uExecutionLock_Run_278 = true;
    }

    private void Relay_Unlock_278()
    {
        logic_uExecutionLock_uExecutionLock_278.Unlock();
        logic_uExecutionLock_Run_278 = true;
    }

    private void Relay_Run_278()
    {
        logic_uExecutionLock_Run_278 = logic_uExecutionLock_uExecutionLock_278.Run();
    }

    /// <summary>
    /// Volume 282 reacts to exits instead of entries: an exit goes to Relay_In_579, and an entry
    /// does nothing.
    /// </summary>
    private void Relay_OnTriggerEnter_282()
    {
    }

    private void Relay_OnTriggerExit_282()
    {
        Relay_In_579();
    }

    /// <summary>
    /// Same cache-then-activate step as the other volumes, for local_283 and node 282.
    /// </summary>
    private void Relay_Activate_282()
    {
        if (local_283_UnityEngine_GameObject_previous != local_283_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
        }

        logic_uTriggerVolumeAction_triggerVolume_282 = local_283_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_282.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_282, logic_uTriggerVolumeAction_timesToTriggerExit_282, logic_uTriggerVolumeAction_triggerVolume_282, out logic_uTriggerVolumeAction_entities_282);
    }

    private void Relay_Deactivate_282()
    {
        if (local_283_UnityEngine_GameObject_previous != local_283_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
        }

        logic_uTriggerVolumeAction_triggerVolume_282 = local_283_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_282.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_282, logic_uTriggerVolumeAction_timesToTriggerExit_282, logic_uTriggerVolumeAction_triggerVolume_282, out logic_uTriggerVolumeAction_entities_282);
    }

    /// <summary>
    /// Sends the event named by local_280 with the node's sendGroup and EventSender fields. On Out
    /// it primes listener 291, so the handler Relay_RemoteEvent_291 is registered only after this
    /// send.
    /// </summary>
    private void Relay_SendCustomEvent_284()
    {
        logic_uSendRemoteEventAction_EventName_284 = local_280_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_284.SendCustomEvent(logic_uSendRemoteEventAction_EventName_284, logic_uSendRemoteEventAction_sendGroup_284, logic_uSendRemoteEventAction_EventSender_284);
        bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_284.Out;
        if (test == true)
        {
            {
                Relay_Prime_291();
            }
        }
    }

    /// <summary>
    /// Delay 287 has two outputs: Immediate tags entities through Relay_In_290, and AfterDelay
    /// sends event 288. Both flags are read before branching, so when both are true the tagging
    /// runs before the send.
    /// </summary>
    private void Relay_In_287()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_287.In(logic_uDelayReuseAction2_delayInSecs_287);
        logic_uDelayReuseAction2_Run_287 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_287.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_287.AfterDelay;
        if (test_0 == true)
        {
            {
                Relay_In_290();
            }
        }
        if (test_1 == true)
        {
            {
                Relay_SendCustomEvent_288();
            }
        }
    }

    /// <summary>
    /// Resume, Pause and Stop repeat In's two branches after calling their node method, with the
    /// same order of tagging before sending.
    /// </summary>
    private void Relay_Resume_287()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_287.Resume(logic_uDelayReuseAction2_delayInSecs_287);
        logic_uDelayReuseAction2_Run_287 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_287.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_287.AfterDelay;
        if (test_0 == true)
        {
            {
                Relay_In_290();
            }
        }
        if (test_1 == true)
        {
            {
                Relay_SendCustomEvent_288();
            }
        }
    }

    private void Relay_Pause_287()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_287.Pause(logic_uDelayReuseAction2_delayInSecs_287);
        logic_uDelayReuseAction2_Run_287 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_287.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_287.AfterDelay;
        if (test_0 == true)
        {
            {
                Relay_In_290();
            }
        }
        if (test_1 == true)
        {
            {
                Relay_SendCustomEvent_288();
            }
        }
    }

    private void Relay_Stop_287()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_287.Stop(logic_uDelayReuseAction2_delayInSecs_287);
        logic_uDelayReuseAction2_Run_287 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_287.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_287.AfterDelay;
        if (test_0 == true)
        {
            {
                Relay_In_290();
            }
        }
        if (test_1 == true)
        {
            {
                Relay_SendCustomEvent_288();
            }
        }
    }

    /// <summary>
    /// Checks the two outputs only when Run() returns true, in the same order as In.
    /// </summary>
    private void Relay_Run_287()
    {
        logic_uDelayReuseAction2_Run_287 = logic_uDelayReuseAction2_uDelayReuseAction2_287.Run();
        if (logic_uDelayReuseAction2_Run_287 == true)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_287.Immediate == true)
            {
                Relay_In_290();
            }
            if (logic_uDelayReuseAction2_uDelayReuseAction2_287.AfterDelay == true)
            {
                Relay_SendCustomEvent_288();
            }
        }
    }

    /// <summary>
    /// Sends the event named by local_289; Out continues to Relay_In_578.
    /// </summary>
    private void Relay_SendCustomEvent_288()
    {
        logic_uSendRemoteEventAction_EventName_288 = local_289_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_288.SendCustomEvent(logic_uSendRemoteEventAction_EventName_288, logic_uSendRemoteEventAction_sendGroup_288, logic_uSendRemoteEventAction_EventSender_288);
        bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_288.Out;
        if (test == true)
        {
            {
                Relay_In_578();
            }
        }
    }

    /// <summary>
    /// Builds a tag array holding only local_285 and applies it to the entity list in local_Kapisi;
    /// removeTags is passed from its field unchanged. A new list and array are made on each call.
    /// </summary>
    private void Relay_In_290()
    {
        System.Collections.Generic.List<string> args_addTags_290 = new System.Collections.Generic.List<string>();
        args_addTags_290.Add(local_285_System_String);
        logic_uTagEntitiesAction_addTags_290 = args_addTags_290.ToArray();
        logic_uTagEntitiesAction_entities_290 = local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_290.In(logic_uTagEntitiesAction_addTags_290, logic_uTagEntitiesAction_removeTags_290, logic_uTagEntitiesAction_entities_290);
    }

    /// <summary>
    /// Handler for remote event 291, registered by Relay_Prime_291; it starts delay 287.
    /// </summary>
    private void Relay_RemoteEvent_291()
    {
        Relay_In_287();
    }

    /// <summary>
    /// Registers node 291 under the name held in local_286.
    /// </summary>
    private void Relay_Prime_291()
    {
        logic_RemoteEventNested_Name_291 = local_286_System_String;
        logic_RemoteEventNested_RemoteEventNested_291.Prime(logic_RemoteEventNested_Name_291);
    }

    /// <summary>
    /// Toggles god mode on the list stored by Relay_In_296 and continues to Relay_In_397 on Out.
    /// </summary>
    private void Relay_In_295()
    {
        logic_uToggleGodModeAction2_entities_295 = local_InvulnerableDuringIM02_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uToggleGodModeAction2_uToggleGodModeAction2_295.In(logic_uToggleGodModeAction2_godMode_295, logic_uToggleGodModeAction2_entities_295);
        bool test = logic_uToggleGodModeAction2_uToggleGodModeAction2_295.Out;
        if (test == true)
        {
            {
                Relay_In_397();
            }
        }
    }

    /// <summary>
    /// Stores query 296's result in the shared list before testing Out, so 295 and 298 both read
    /// it; only the jump to 295 depends on Out.
    /// </summary>
    private void Relay_In_296()
    {
        logic_uQueryAction_query_296 = Q_InvulnerableDuringIM02;
        logic_uQueryAction_uQueryAction_296.In(logic_uQueryAction_query_296, out logic_uQueryAction_entities_296);
        local_InvulnerableDuringIM02_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_296;
        bool test = logic_uQueryAction_uQueryAction_296.Out;
        if (test == true)
        {
            {
                Relay_In_295();
            }
        }
    }

    /// <summary>
    /// Reads the same list as 295 but never tests Out, so nothing follows this toggle.
    /// </summary>
    private void Relay_In_298()
    {
        logic_uToggleGodModeAction2_entities_298 = local_InvulnerableDuringIM02_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uToggleGodModeAction2_uToggleGodModeAction2_298.In(logic_uToggleGodModeAction2_godMode_298, logic_uToggleGodModeAction2_entities_298);
    }

    /// <summary>
    /// Toggles the list stored by Relay_In_304 and continues to Relay_In_23 on Out.
    /// </summary>
    private void Relay_In_303()
    {
        logic_uToggleGodModeAction2_entities_303 = local_InvulnerableDuringIM04_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uToggleGodModeAction2_uToggleGodModeAction2_303.In(logic_uToggleGodModeAction2_godMode_303, logic_uToggleGodModeAction2_entities_303);
        bool test = logic_uToggleGodModeAction2_uToggleGodModeAction2_303.Out;
        if (test == true)
        {
            {
                Relay_In_23();
            }
        }
    }

    /// <summary>
    /// Query 304 fills the list shared by toggles 303 and 306, then starts 303 on Out.
    /// </summary>
    private void Relay_In_304()
    {
        logic_uQueryAction_query_304 = Q_InvulnerableDuringIM04;
        logic_uQueryAction_uQueryAction_304.In(logic_uQueryAction_query_304, out logic_uQueryAction_entities_304);
        local_InvulnerableDuringIM04_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_304;
        bool test = logic_uQueryAction_uQueryAction_304.Out;
        if (test == true)
        {
            {
                Relay_In_303();
            }
        }
    }

    /// <summary>
    /// Uses the same list as 303 through its own godMode field and continues to Relay_In_231.
    /// </summary>
    private void Relay_In_306()
    {
        logic_uToggleGodModeAction2_entities_306 = local_InvulnerableDuringIM04_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uToggleGodModeAction2_uToggleGodModeAction2_306.In(logic_uToggleGodModeAction2_godMode_306, logic_uToggleGodModeAction2_entities_306);
        bool test = logic_uToggleGodModeAction2_uToggleGodModeAction2_306.Out;
        if (test == true)
        {
            {
                Relay_In_231();
            }
        }
    }

    /// <summary>
    /// The Out output of node 308 continues to Relay_In_310.
    /// </summary>
    private void Relay_Out_308()
    {
        Relay_In_310();
    }

    /// <summary>
    /// Only the entity input is refreshed from local_521; Vector2, Y_Float and Y_Source are passed
    /// from their own fields as they stand.
    /// </summary>
    private void Relay_In_308()
    {
        logic_Vector2toVector3_Entity_308 = local_521_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_Vector2toVector3_Vector2toVector3_308.In(logic_Vector2toVector3_Vector2_308, logic_Vector2toVector3_Entity_308, logic_Vector2toVector3_Y_Float_308, logic_Vector2toVector3_Y_Source_308);
    }
}
