/*
 * Relays signals between the nodes of one mission logic graph. Each relay reads the node's inputs
 * from fields shared across the class, calls the node, stores its outputs back into fields, and
 * then calls the next relay for each output flag that is set. Several chains run through here. A
 * counter, gate and spawn factory form a loop (gate 528 out to spawn 529 out to counter 525). A
 * three-way switch picks a GameObject into local_548 and starts a delay. Another delay primes a
 * named remote event whose firing fans out three ways through a multipass node. Move and patrol
 * relays send entity groups to marker objects or routes.
 */
using System;
using Fabric;
using UnityEngine;
using SELRENEX.Unity.Game;

public partial class M09_Siidim : uScriptLogic
{
    #region Node Call Methods

    #region uScriptCon_IntCounter_525

    /// <summary>
    /// Resets counter 525 using inputs A and B, and receives the new current value through the out
    /// field. It then reads the counter's GreaterThan flag straight after the reset. Only when that
    /// flag is set does it go on to Relay_In_509 and then close gate 528. Gate 528 is the step in
    /// front of the spawn factory loop, so its Close call comes after 509 has already run.
    /// </summary>
    private void Relay_Reset_525()
    {
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_525.Reset(logic_uScriptCon_IntCounter_A_525, logic_uScriptCon_IntCounter_B_525, out logic_uScriptCon_IntCounter_currentValue_525);
        {
            // The flag is read after Reset returns, so it reflects the counter state the reset
            // left behind, not the state before it.
            bool test = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_525.GreaterThan;

            if (test == true)
            {
                // Relay_In_509 runs before the gate is closed. Swapping these two calls would
                // close gate 528 before 509's chain starts.
                Relay_In_509();
                Relay_Close_528();
            }
        }
    }

    #endregion

    #region uScriptAct_AddInt_526

    /// <summary>
    /// Adds local_522 to DefenderThreshold and stores the int result back into DefenderThreshold,
    /// so each call raises the threshold again. For example, with local_522 at 2 and the threshold
    /// at 5, one call leaves the threshold at 7 and a second call leaves it at 9.
    /// </summary>
    private void Relay_In_526()
    {
        // The add node takes arrays for both operands, so each single int is wrapped in a new
        // one-element list and turned into an array before the call.
        System.Collections.Generic.List<System.Int32> tempVarA = new System.Collections.Generic.List<System.Int32>();
        tempVarA.Add(local_522_System_Int32);
        logic_uScriptAct_AddInt_A_526 = tempVarA.ToArray();
        System.Collections.Generic.List<System.Int32> tempVarB = new System.Collections.Generic.List<System.Int32>();
        tempVarB.Add(local_DefenderThreshold_System_Int32);
        logic_uScriptAct_AddInt_B_526 = tempVarB.ToArray();
        // The node also produces a float result through an out field, but only the int result is
        // copied back.
        logic_uScriptAct_AddInt_uScriptAct_AddInt_526.In(logic_uScriptAct_AddInt_A_526, logic_uScriptAct_AddInt_B_526, out logic_uScriptAct_AddInt_IntResult_526, out logic_uScriptAct_AddInt_FloatResult_526);
        local_DefenderThreshold_System_Int32 = logic_uScriptAct_AddInt_IntResult_526;
    }

    #endregion

    #region uScriptCon_Gate_528

    /// <summary>
    /// When gate 528 passes its signal, control goes on to spawn factory 529.
    /// </summary>
    private void Relay_Out_528()
    {
        Relay_In_529();
    }

    /// <summary>
    /// Each gate relay passes the same StartOpen and AutoCloseCount inputs and receives the open
    /// state in IsOpen_528. The relays differ only in which gate method they call.
    /// </summary>
    private void Relay_In_528()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_528.In(logic_uScriptCon_Gate_StartOpen_528, logic_uScriptCon_Gate_AutoCloseCount_528, out logic_uScriptCon_Gate_IsOpen_528);
    }

    private void Relay_Open_528()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_528.Open(logic_uScriptCon_Gate_StartOpen_528, logic_uScriptCon_Gate_AutoCloseCount_528, out logic_uScriptCon_Gate_IsOpen_528);
    }

    /// <summary>
    /// Called from Relay_Reset_525 once the counter reports GreaterThan.
    /// </summary>
    private void Relay_Close_528()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_528.Close(logic_uScriptCon_Gate_StartOpen_528, logic_uScriptCon_Gate_AutoCloseCount_528, out logic_uScriptCon_Gate_IsOpen_528);
    }

    private void Relay_Toggle_528()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_528.Toggle(logic_uScriptCon_Gate_StartOpen_528, logic_uScriptCon_Gate_AutoCloseCount_528, out logic_uScriptCon_Gate_IsOpen_528);
    }

    #endregion

    #region uSpawnFactory2_529

    /// <summary>
    /// After spawn factory 529 finishes its In call, control goes back to counter 525. That closes
    /// the loop counter → gate 528 → spawn 529 → counter.
    /// </summary>
    private void Relay_Out_529()
    {
        Relay_In_525();
    }

    /// <summary>
    /// Fires when the spawned units report ready, and hands off to Relay_In_792.
    /// </summary>
    private void Relay_OnAllUnitsReady_529()
    {
        Relay_In_792();
    }

    /// <summary>
    /// Nothing is chained to the all-killed event of this spawn factory.
    /// </summary>
    private void Relay_OnAllUnitsKilled_529()
    {
    }

    /// <summary>
    /// Spawns from the FirstDefenders2 factory data, using Siidim_StartingSCs as hangar entities,
    /// with the configured multiplier and trackDead setting. The resulting entity list is stored in
    /// local_FD2, so later nodes can address this wave.
    /// </summary>
    private void Relay_In_529()
    {
        // Both inputs are re-read from their source fields on every call, so changes made to them
        // between calls take effect on the next spawn.
        logic_uSpawnFactory2_spawnFactoryData_529 = FirstDefenders2;
        logic_uSpawnFactory2_hangarEntities_529 = Siidim_StartingSCs;
        logic_uSpawnFactory2_uSpawnFactory2_529.In(logic_uSpawnFactory2_spawnFactoryData_529, logic_uSpawnFactory2_multiplier_529, logic_uSpawnFactory2_hangarEntities_529, logic_uSpawnFactory2_trackDead_529, out logic_uSpawnFactory2_outEntities_529);
        local_FD2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_529;
    }

    #endregion

    #region uAssignAttackTargetsAction_535

    /// <summary>
    /// Sets the entities in local_LAVs to attack the Look4Starhulls targets. It uses the node's
    /// addMode and bypassFOW settings. No follow-up relay is chained here.
    /// </summary>
    private void Relay_In_535()
    {
        logic_uAssignAttackTargetsAction_entities_535 = local_LAVs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAssignAttackTargetsAction_targets_535 = Look4Starhulls;
        logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_535.In(logic_uAssignAttackTargetsAction_addMode_535, logic_uAssignAttackTargetsAction_entities_535, logic_uAssignAttackTargetsAction_targets_535, logic_uAssignAttackTargetsAction_bypassFOW_535);
    }

    #endregion

    #region uTriggerVolumeAction_537

    /// <summary>
    /// Entering trigger volume 537 hands control to Relay_In_860. Exiting has no follow-up.
    /// </summary>
    private void Relay_OnTriggerEnter_537()
    {
        Relay_In_860();
    }

    private void Relay_OnTriggerExit_537()
    {
    }

    /// <summary>
    /// Activates trigger volume 537 on the GameObject held in local_538. The matching entry and
    /// exit counts are passed in, and the entities reported by the node go into the entities_537
    /// field.
    /// </summary>
    private void Relay_Activate_537()
    {
        // After this block, local_538's previous-value field equals the current object, whether it
        // changed or events were not yet registered.
        if (local_538_UnityEngine_GameObject_previous != local_538_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_538_UnityEngine_GameObject_previous = local_538_UnityEngine_GameObject;
        }

        logic_uTriggerVolumeAction_triggerVolume_537 = local_538_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_537.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_537, logic_uTriggerVolumeAction_timesToTriggerExit_537, logic_uTriggerVolumeAction_triggerVolume_537, out logic_uTriggerVolumeAction_entities_537);
    }

    /// <summary>
    /// Mirrors Relay_Activate_537 with the same inputs, but calls Deactivate on the same trigger
    /// volume object.
    /// </summary>
    private void Relay_Deactivate_537()
    {
        if (local_538_UnityEngine_GameObject_previous != local_538_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_538_UnityEngine_GameObject_previous = local_538_UnityEngine_GameObject;
        }

        logic_uTriggerVolumeAction_triggerVolume_537 = local_538_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_537.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_537, logic_uTriggerVolumeAction_timesToTriggerExit_537, logic_uTriggerVolumeAction_triggerVolume_537, out logic_uTriggerVolumeAction_entities_537);
    }

    #endregion

    #region uScriptAct_SetGameObject_541

    /// <summary>
    /// Second switch branch. Copies local_543 into the shared target local_548 through the
    /// set-GameObject node, then starts delay 550 if the node signals Out. Relay_In_545 and
    /// Relay_In_546 do the same with local_542 and local_544. Whichever branch ran last decides
    /// what local_548 holds.
    /// </summary>
    private void Relay_In_541()
    {
        if (local_543_UnityEngine_GameObject_previous != local_543_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_543_UnityEngine_GameObject_previous = local_543_UnityEngine_GameObject;
        }

        logic_uScriptAct_SetGameObject_Value_541 = local_543_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_541.In(logic_uScriptAct_SetGameObject_Value_541, out logic_uScriptAct_SetGameObject_TargetGameObject_541);
        // local_548 is shared by all three set-GameObject relays, so this write replaces any
        // object an earlier branch stored there.
        local_548_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_541;
        if (local_548_UnityEngine_GameObject_previous != local_548_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_548_UnityEngine_GameObject_previous = local_548_UnityEngine_GameObject;
        }

        {
            // The delay is started only after local_548 has been updated. A later reader of
            // local_548 therefore sees this branch's object.
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_541.Out;

            if (test == true)
            {
                Relay_In_550();
            }
        }
    }

    #endregion

    #region uScriptAct_SetGameObject_545

    /// <summary>
    /// First switch branch. Writes local_542 into local_548 and then starts delay 550 on Out.
    /// </summary>
    private void Relay_In_545()
    {
        if (local_542_UnityEngine_GameObject_previous != local_542_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_542_UnityEngine_GameObject_previous = local_542_UnityEngine_GameObject;
        }

        logic_uScriptAct_SetGameObject_Value_545 = local_542_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_545.In(logic_uScriptAct_SetGameObject_Value_545, out logic_uScriptAct_SetGameObject_TargetGameObject_545);
        local_548_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_545;
        if (local_548_UnityEngine_GameObject_previous != local_548_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_548_UnityEngine_GameObject_previous = local_548_UnityEngine_GameObject;
        }

        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_545.Out;

            if (test == true)
            {
                Relay_In_550();
            }
        }
    }

    #endregion

    #region uScriptAct_SetGameObject_546

    /// <summary>
    /// Third switch branch. Writes local_544 into local_548 and then starts delay 550 on Out.
    /// </summary>
    private void Relay_In_546()
    {
        if (local_544_UnityEngine_GameObject_previous != local_544_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_544_UnityEngine_GameObject_previous = local_544_UnityEngine_GameObject;
        }

        logic_uScriptAct_SetGameObject_Value_546 = local_544_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_546.In(logic_uScriptAct_SetGameObject_Value_546, out logic_uScriptAct_SetGameObject_TargetGameObject_546);
        local_548_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_546;
        if (local_548_UnityEngine_GameObject_previous != local_548_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_548_UnityEngine_GameObject_previous = local_548_UnityEngine_GameObject;
        }

        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_546.Out;

            if (test == true)
            {
                Relay_In_550();
            }
        }
    }

    #endregion

    #region uScriptCon_Switch_547

    /// <summary>
    /// Advances switch 547 using its Loop and MaxOutputUsed settings and records the current output
    /// index. Output1 maps to Relay_In_545, Output2 to Relay_In_541 and Output3 to Relay_In_546, so
    /// the output order is not the order of the node numbers.
    /// </summary>
    private void Relay_In_547()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_547.In(logic_uScriptCon_Switch_Loop_547, logic_uScriptCon_Switch_MaxOutputUsed_547, out logic_uScriptCon_Switch_CurrentOutput_547);
        {
            bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_547.Output1;
            bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_547.Output2;
            bool test_2 = logic_uScriptCon_Switch_uScriptCon_Switch_547.Output3;

            // The three flags are tested one after another, not as else-if. If more than one were
            // set, every matching branch would run in order 545, 541, 546, and the last one would
            // decide local_548.
            if (test_0 == true)
            {
                Relay_In_545();
            }

            if (test_1 == true)
            {
                Relay_In_541();
            }

            if (test_2 == true)
            {
                Relay_In_546();
            }
        }
    }

    /// <summary>
    /// Same output routing as Relay_In_547, but it first calls Reset on the switch. Any branch
    /// whose flag is set afterwards still runs at once.
    /// </summary>
    private void Relay_Reset_547()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_547.Reset(logic_uScriptCon_Switch_Loop_547, logic_uScriptCon_Switch_MaxOutputUsed_547, out logic_uScriptCon_Switch_CurrentOutput_547);
        {
            bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_547.Output1;
            bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_547.Output2;
            bool test_2 = logic_uScriptCon_Switch_uScriptCon_Switch_547.Output3;

            if (test_0 == true)
            {
                Relay_In_545();
            }

            if (test_1 == true)
            {
                Relay_In_541();
            }

            if (test_2 == true)
            {
                Relay_In_546();
            }
        }
    }

    #endregion

    #region uDelayReuseAction2_549

    /// <summary>
    /// Starts delay 549 with delayInSecs_549. If the node already reports AfterDelay straight after
    /// In, Relay_In_520 runs in the same call. Otherwise it runs later from Relay_Run_549.
    /// </summary>
    private void Relay_In_549()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_549.In(logic_uDelayReuseAction2_delayInSecs_549);
        // Each entry point of this delay (In, Resume, Pause, Stop) sets the Run flag true.
        // Relay_Run_549 later overwrites the flag with the node's own Run result.
        logic_uDelayReuseAction2_Run_549 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_549.AfterDelay;

            if (test == true)
            {
                Relay_In_520();
            }
        }
    }

    /// <summary>
    /// Resumes delay 549. Like In, it chains to Relay_In_520 only if AfterDelay is already true.
    /// </summary>
    private void Relay_Resume_549()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_549.Resume(logic_uDelayReuseAction2_delayInSecs_549);
        logic_uDelayReuseAction2_Run_549 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_549.AfterDelay;

            if (test == true)
            {
                Relay_In_520();
            }
        }
    }

    /// <summary>
    /// Pauses delay 549, then still checks AfterDelay, so a delay that has already elapsed forwards
    /// to Relay_In_520 from here as well.
    /// </summary>
    private void Relay_Pause_549()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_549.Pause(logic_uDelayReuseAction2_delayInSecs_549);
        logic_uDelayReuseAction2_Run_549 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_549.AfterDelay;

            if (test == true)
            {
                Relay_In_520();
            }
        }
    }

    /// <summary>
    /// Stops delay 549, then applies the same AfterDelay check and forward as the other entry
    /// points.
    /// </summary>
    private void Relay_Stop_549()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_549.Stop(logic_uDelayReuseAction2_delayInSecs_549);
        logic_uDelayReuseAction2_Run_549 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_549.AfterDelay;

            if (test == true)
            {
                Relay_In_520();
            }
        }
    }

    /// <summary>
    /// Polls delay 549. Relay_In_520 runs only when Run() returns true and AfterDelay is set. If
    /// either is false, nothing is forwarded on this call.
    /// </summary>
    private void Relay_Run_549()
    {
        logic_uDelayReuseAction2_Run_549 = logic_uDelayReuseAction2_uDelayReuseAction2_549.Run();
        if (logic_uDelayReuseAction2_Run_549 && logic_uDelayReuseAction2_uDelayReuseAction2_549.AfterDelay)
        {
            Relay_In_520();
        }
    }

    #endregion

    #region uDelayReuseAction2_550

    /// <summary>
    /// Starts delay 550, which all three switch branches call after setting local_548. When
    /// AfterDelay is reported, control passes to Relay_In_517.
    /// </summary>
    private void Relay_In_550()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_550.In(logic_uDelayReuseAction2_delayInSecs_550);
        logic_uDelayReuseAction2_Run_550 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_550.AfterDelay;

            if (test == true)
            {
                Relay_In_517();
            }
        }
    }

    /// <summary>
    /// Resumes delay 550, forwarding to Relay_In_517 if AfterDelay is already set.
    /// </summary>
    private void Relay_Resume_550()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_550.Resume(logic_uDelayReuseAction2_delayInSecs_550);
        logic_uDelayReuseAction2_Run_550 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_550.AfterDelay;

            if (test == true)
            {
                Relay_In_517();
            }
        }
    }

    /// <summary>
    /// Pauses delay 550 and still forwards to Relay_In_517 if AfterDelay is already set.
    /// </summary>
    private void Relay_Pause_550()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_550.Pause(logic_uDelayReuseAction2_delayInSecs_550);
        logic_uDelayReuseAction2_Run_550 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_550.AfterDelay;

            if (test == true)
            {
                Relay_In_517();
            }
        }
    }

    /// <summary>
    /// Stops delay 550 and still forwards to Relay_In_517 if AfterDelay is already set.
    /// </summary>
    private void Relay_Stop_550()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_550.Stop(logic_uDelayReuseAction2_delayInSecs_550);
        logic_uDelayReuseAction2_Run_550 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_550.AfterDelay;

            if (test == true)
            {
                Relay_In_517();
            }
        }
    }

    /// <summary>
    /// Polls delay 550. Relay_In_517 runs only when Run() is true and AfterDelay is set in the same
    /// poll.
    /// </summary>
    private void Relay_Run_550()
    {
        logic_uDelayReuseAction2_Run_550 = logic_uDelayReuseAction2_uDelayReuseAction2_550.Run();
        if (logic_uDelayReuseAction2_Run_550 && logic_uDelayReuseAction2_uDelayReuseAction2_550.AfterDelay)
        {
            Relay_In_517();
        }
    }

    #endregion

    #region uDelayReuseAction2_551

    /// <summary>
    /// Starts delay 551, whose completion leads to Relay_In_502. It follows the same In and check
    /// pattern as delays 549 and 550.
    /// </summary>
    private void Relay_In_551()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_551.In(logic_uDelayReuseAction2_delayInSecs_551);
        logic_uDelayReuseAction2_Run_551 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_551.AfterDelay;

            if (test == true)
            {
                Relay_In_502();
            }
        }
    }

    /// <summary>
    /// Resumes delay 551, forwarding to Relay_In_502 if AfterDelay is already set.
    /// </summary>
    private void Relay_Resume_551()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_551.Resume(logic_uDelayReuseAction2_delayInSecs_551);
        logic_uDelayReuseAction2_Run_551 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_551.AfterDelay;

            if (test == true)
            {
                Relay_In_502();
            }
        }
    }

    /// <summary>
    /// Pauses delay 551 and still forwards to Relay_In_502 if AfterDelay is already set.
    /// </summary>
    private void Relay_Pause_551()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_551.Pause(logic_uDelayReuseAction2_delayInSecs_551);
        logic_uDelayReuseAction2_Run_551 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_551.AfterDelay;

            if (test == true)
            {
                Relay_In_502();
            }
        }
    }

    /// <summary>
    /// Stops delay 551 and still forwards to Relay_In_502 if AfterDelay is already set.
    /// </summary>
    private void Relay_Stop_551()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_551.Stop(logic_uDelayReuseAction2_delayInSecs_551);
        logic_uDelayReuseAction2_Run_551 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_551.AfterDelay;

            if (test == true)
            {
                Relay_In_502();
            }
        }
    }

    /// <summary>
    /// Polls delay 551. Relay_In_502 runs only when Run() is true and AfterDelay is set.
    /// </summary>
    private void Relay_Run_551()
    {
        logic_uDelayReuseAction2_Run_551 = logic_uDelayReuseAction2_uDelayReuseAction2_551.Run();
        if (logic_uDelayReuseAction2_Run_551 && logic_uDelayReuseAction2_uDelayReuseAction2_551.AfterDelay)
        {
            Relay_In_502();
        }
    }

    #endregion

    #region uDelayReuseAction2_554

    /// <summary>
    /// Of the four events on node 553, only OnAny is wired. It starts delay 554, so GameStart,
    /// Transition and SaveLoaded have no effect of their own.
    /// </summary>
    private void Relay_OnAny_553()
    {
        Relay_In_554();
    }

    private void Relay_OnGameStart_553()
    {
    }

    private void Relay_OnTransition_553()
    {
    }

    private void Relay_OnSaveLoaded_553()
    {
    }

    /// <summary>
    /// Starts delay 554. When it reports AfterDelay, the remote event 556 is primed rather than
    /// fired.
    /// </summary>
    private void Relay_In_554()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_554.In(logic_uDelayReuseAction2_delayInSecs_554);
        logic_uDelayReuseAction2_Run_554 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_554.AfterDelay;

            if (test == true)
            {
                Relay_Prime_556();
            }
        }
    }

    /// <summary>
    /// Resumes delay 554. It primes remote event 556 if AfterDelay is already set.
    /// </summary>
    private void Relay_Resume_554()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_554.Resume(logic_uDelayReuseAction2_delayInSecs_554);
        logic_uDelayReuseAction2_Run_554 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_554.AfterDelay;

            if (test == true)
            {
                Relay_Prime_556();
            }
        }
    }

    /// <summary>
    /// Pauses delay 554 and still primes remote event 556 if AfterDelay is already set.
    /// </summary>
    private void Relay_Pause_554()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_554.Pause(logic_uDelayReuseAction2_delayInSecs_554);
        logic_uDelayReuseAction2_Run_554 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_554.AfterDelay;

            if (test == true)
            {
                Relay_Prime_556();
            }
        }
    }

    /// <summary>
    /// Stops delay 554 and still primes remote event 556 if AfterDelay is already set.
    /// </summary>
    private void Relay_Stop_554()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_554.Stop(logic_uDelayReuseAction2_delayInSecs_554);
        logic_uDelayReuseAction2_Run_554 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_554.AfterDelay;

            if (test == true)
            {
                Relay_Prime_556();
            }
        }
    }

    /// <summary>
    /// Polls delay 554. It primes remote event 556 only when Run() and AfterDelay are both true.
    /// </summary>
    private void Relay_Run_554()
    {
        logic_uDelayReuseAction2_Run_554 = logic_uDelayReuseAction2_uDelayReuseAction2_554.Run();
        if (logic_uDelayReuseAction2_Run_554 && logic_uDelayReuseAction2_uDelayReuseAction2_554.AfterDelay)
        {
            Relay_Prime_556();
        }
    }

    #endregion

    #region uMoveToAction6_555

    /// <summary>
    /// Only the FinishedMove event of move node 555 is chained, to Relay_In_640. Out and FailedMove
    /// have no follow-up, so a failed move does not continue the chain.
    /// </summary>
    private void Relay_Out_555()
    {
    }

    private void Relay_FinishedMove_555()
    {
        Relay_In_640();
    }

    private void Relay_FailedMove_555()
    {
    }

    /// <summary>
    /// Orders the FindSidRanged entities to move, with the single object in local_568 as the
    /// destination list. Waypoints, path, targets, formation, offset and orientation come from the
    /// node's own fields.
    /// </summary>
    private void Relay_In_555()
    {
        logic_uMoveToAction6_entities_555 = FindSidRanged;
        // The node takes an array, so the one destination object is wrapped in a new list and
        // turned into a one-element array on every call.
        System.Collections.Generic.List<UnityEngine.GameObject> tempVarA = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_568_UnityEngine_GameObject_previous != local_568_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_568_UnityEngine_GameObject_previous = local_568_UnityEngine_GameObject;
        }

        tempVarA.Add(local_568_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_555 = tempVarA.ToArray();
        logic_uMoveToAction6_uMoveToAction6_555.In(logic_uMoveToAction6_entities_555, logic_uMoveToAction6_waypoints_555, logic_uMoveToAction6_path_555, logic_uMoveToAction6_targets_555, logic_uMoveToAction6_type_555, logic_uMoveToAction6_grouping_555, logic_uMoveToAction6_formationType_555, logic_uMoveToAction6_randomOffset_555, logic_uMoveToAction6_gameObjects_555, logic_uMoveToAction6_orientationBehaviour_555, logic_uMoveToAction6_degrees_555);
    }

    #endregion

    #region RemoteEventNested_556

    /// <summary>
    /// When remote event 556 fires, it triggers multipass 561, which fans out to three relays.
    /// </summary>
    private void Relay_RemoteEvent_556()
    {
        Relay_In_561();
    }

    /// <summary>
    /// Primes remote event 556 under the name held in local_557. The name is re-read on each call,
    /// so a changed local_557 takes effect at the next prime.
    /// </summary>
    private void Relay_Prime_556()
    {
        logic_RemoteEventNested_Name_556 = local_557_System_String;
        logic_RemoteEventNested_RemoteEventNested_556.Prime(logic_RemoteEventNested_Name_556);
    }

    #endregion

    #region uPatrolAction2_558

    /// <summary>
    /// None of the six patrol 558 events has a follow-up relay, so patrol progress, failure or
    /// enemy contact does not drive further logic here.
    /// </summary>
    private void Relay_Out_558()
    {
    }

    private void Relay_PatrolRoundComplete_558()
    {
    }

    private void Relay_PatrolFailed_558()
    {
    }

    private void Relay_EnemyEncountered_558()
    {
    }

    private void Relay_NewWaypoint_558()
    {
    }

    private void Relay_PatrolDestroyed_558()
    {
    }

    /// <summary>
    /// Starts a patrol for the FindSidRanged entities along the route objects in local_567, then
    /// sets UpdatePatrol_558 true. The node reports the current route node index and any
    /// encountered enemies through out fields.
    /// </summary>
    private void Relay_In_558()
    {
        logic_uPatrolAction2_entities_558 = FindSidRanged;
        System.Collections.Generic.List<UnityEngine.GameObject> tempVarA = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // AddRange copies the route into a fresh list and then a fresh array, so the node receives
        // its own array instead of local_567 itself. AddRange throws ArgumentNullException if
        // local_567 is null.
        tempVarA.AddRange(local_567_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_558 = tempVarA.ToArray();
        logic_uPatrolAction2_uPatrolAction2_558.In(logic_uPatrolAction2_entities_558, logic_uPatrolAction2_patrolRoute_558, logic_uPatrolAction2_mode_558, logic_uPatrolAction2_action_558, out logic_uPatrolAction2_nodeIndex_558, out logic_uPatrolAction2_encounteredEnemies_558);
        logic_uPatrolAction2_UpdatePatrol_558 = true;
    }

    /// <summary>
    /// Same inputs as Relay_In_558, but calls ContinuePatrol, and likewise sets the UpdatePatrol
    /// flag true afterwards.
    /// </summary>
    private void Relay_ContinuePatrol_558()
    {
        logic_uPatrolAction2_entities_558 = FindSidRanged;
        System.Collections.Generic.List<UnityEngine.GameObject> tempVarA = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempVarA.AddRange(local_567_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_558 = tempVarA.ToArray();
        logic_uPatrolAction2_uPatrolAction2_558.ContinuePatrol(logic_uPatrolAction2_entities_558, logic_uPatrolAction2_patrolRoute_558, logic_uPatrolAction2_mode_558, logic_uPatrolAction2_action_558, out logic_uPatrolAction2_nodeIndex_558, out logic_uPatrolAction2_encounteredEnemies_558);
        logic_uPatrolAction2_UpdatePatrol_558 = true;
    }

    /// <summary>
    /// Same inputs again, calling StopPatrol. The UpdatePatrol flag is still set true after the
    /// stop.
    /// </summary>
    private void Relay_StopPatrol_558()
    {
        logic_uPatrolAction2_entities_558 = FindSidRanged;
        System.Collections.Generic.List<UnityEngine.GameObject> tempVarA = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempVarA.AddRange(local_567_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_558 = tempVarA.ToArray();
        logic_uPatrolAction2_uPatrolAction2_558.StopPatrol(logic_uPatrolAction2_entities_558, logic_uPatrolAction2_patrolRoute_558, logic_uPatrolAction2_mode_558, logic_uPatrolAction2_action_558, out logic_uPatrolAction2_nodeIndex_558, out logic_uPatrolAction2_encounteredEnemies_558);
        logic_uPatrolAction2_UpdatePatrol_558 = true;
    }

    /// <summary>
    /// Rebuilds the entity and route fields, then calls UpdatePatrol. UpdatePatrol takes only out
    /// parameters, so the rebuilt inputs are not passed in this call. Its return value replaces the
    /// UpdatePatrol_558 flag.
    /// </summary>
    private void Relay_UpdatePatrol_558()
    {
        logic_uPatrolAction2_entities_558 = FindSidRanged;
        System.Collections.Generic.List<UnityEngine.GameObject> tempVarA = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempVarA.AddRange(local_567_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_558 = tempVarA.ToArray();
        logic_uPatrolAction2_UpdatePatrol_558 = logic_uPatrolAction2_uPatrolAction2_558.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_558, out logic_uPatrolAction2_encounteredEnemies_558);
        if (logic_uPatrolAction2_UpdatePatrol_558)
        {
        }
    }

    #endregion

    #region uPatrolAction2_559

    /// <summary>
    /// Patrol 559 events also have no follow-up relays.
    /// </summary>
    private void Relay_Out_559()
    {
    }

    private void Relay_PatrolRoundComplete_559()
    {
    }

    private void Relay_PatrolFailed_559()
    {
    }

    private void Relay_EnemyEncountered_559()
    {
    }

    private void Relay_NewWaypoint_559()
    {
    }

    private void Relay_PatrolDestroyed_559()
    {
    }

    /// <summary>
    /// Starts a patrol for the FindSidArms entities along the route in local_565. The structure
    /// matches patrol 558.
    /// </summary>
    private void Relay_In_559()
    {
        logic_uPatrolAction2_entities_559 = FindSidArms;
        System.Collections.Generic.List<UnityEngine.GameObject> tempVarA = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempVarA.AddRange(local_565_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_559 = tempVarA.ToArray();
        logic_uPatrolAction2_uPatrolAction2_559.In(logic_uPatrolAction2_entities_559, logic_uPatrolAction2_patrolRoute_559, logic_uPatrolAction2_mode_559, logic_uPatrolAction2_action_559, out logic_uPatrolAction2_nodeIndex_559, out logic_uPatrolAction2_encounteredEnemies_559);
        logic_uPatrolAction2_UpdatePatrol_559 = true;
    }

    /// <summary>
    /// Continues patrol 559 with the arms group and route local_565, then sets its UpdatePatrol
    /// flag true.
    /// </summary>
    private void Relay_ContinuePatrol_559()
    {
        logic_uPatrolAction2_entities_559 = FindSidArms;
        System.Collections.Generic.List<UnityEngine.GameObject> tempVarA = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempVarA.AddRange(local_565_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_559 = tempVarA.ToArray();
        logic_uPatrolAction2_uPatrolAction2_559.ContinuePatrol(logic_uPatrolAction2_entities_559, logic_uPatrolAction2_patrolRoute_559, logic_uPatrolAction2_mode_559, logic_uPatrolAction2_action_559, out logic_uPatrolAction2_nodeIndex_559, out logic_uPatrolAction2_encounteredEnemies_559);
        logic_uPatrolAction2_UpdatePatrol_559 = true;
    }

    /// <summary>
    /// Stops patrol 559 with the same inputs and sets the UpdatePatrol flag true.
    /// </summary>
    private void Relay_StopPatrol_559()
    {
        logic_uPatrolAction2_entities_559 = FindSidArms;
        System.Collections.Generic.List<UnityEngine.GameObject> tempVarA = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempVarA.AddRange(local_565_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_559 = tempVarA.ToArray();
        logic_uPatrolAction2_uPatrolAction2_559.StopPatrol(logic_uPatrolAction2_entities_559, logic_uPatrolAction2_patrolRoute_559, logic_uPatrolAction2_mode_559, logic_uPatrolAction2_action_559, out logic_uPatrolAction2_nodeIndex_559, out logic_uPatrolAction2_encounteredEnemies_559);
        logic_uPatrolAction2_UpdatePatrol_559 = true;
    }

    /// <summary>
    /// Polls patrol 559. The returned value becomes UpdatePatrol_559, and nothing is chained on it.
    /// </summary>
    private void Relay_UpdatePatrol_559()
    {
        logic_uPatrolAction2_entities_559 = FindSidArms;
        System.Collections.Generic.List<UnityEngine.GameObject> tempVarA = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempVarA.AddRange(local_565_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_559 = tempVarA.ToArray();
        logic_uPatrolAction2_UpdatePatrol_559 = logic_uPatrolAction2_uPatrolAction2_559.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_559, out logic_uPatrolAction2_encounteredEnemies_559);
        if (logic_uPatrolAction2_UpdatePatrol_559)
        {
        }
    }

    #endregion

    #region uMoveToAction6_560

    /// <summary>
    /// Only FinishedMove of move node 560 continues the chain, to Relay_In_641.
    /// </summary>
    private void Relay_Out_560()
    {
    }

    private void Relay_FinishedMove_560()
    {
        Relay_In_641();
    }

    private void Relay_FailedMove_560()
    {
    }

    /// <summary>
    /// Moves the FindSidArms entities to the single object in local_566. It mirrors move 555, which
    /// does the same for the ranged group with local_568.
    /// </summary>
    private void Relay_In_560()
    {
        logic_uMoveToAction6_entities_560 = FindSidArms;
        System.Collections.Generic.List<UnityEngine.GameObject> tempVarA = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_566_UnityEngine_GameObject_previous != local_566_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_566_UnityEngine_GameObject_previous = local_566_UnityEngine_GameObject;
        }

        tempVarA.Add(local_566_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_560 = tempVarA.ToArray();
        logic_uMoveToAction6_uMoveToAction6_560.In(logic_uMoveToAction6_entities_560, logic_uMoveToAction6_waypoints_560, logic_uMoveToAction6_path_560, logic_uMoveToAction6_targets_560, logic_uMoveToAction6_type_560, logic_uMoveToAction6_grouping_560, logic_uMoveToAction6_formationType_560, logic_uMoveToAction6_randomOffset_560, logic_uMoveToAction6_gameObjects_560, logic_uMoveToAction6_orientationBehaviour_560, logic_uMoveToAction6_degrees_560);
    }

    #endregion

    #region Mulitpass3_561

    /// <summary>
    /// The three multipass outputs lead to Relay_In_737, Relay_In_738 and Relay_In_739 in turn.
    /// Here they are separate event relays that the node raises.
    /// </summary>
    private void Relay_Out_1_561()
    {
        Relay_In_737();
    }

    private void Relay_Out_2_561()
    {
        Relay_In_738();
    }

    private void Relay_Out_3_561()
    {
        Relay_In_739();
    }

    /// <summary>
    /// Runs multipass 561, which takes no inputs. Its three outputs are delivered through
    /// Relay_Out_1/2/3_561 rather than flags read here.
    /// </summary>
    private void Relay_In_561()
    {
        logic_Mulitpass3_Mulitpass3_561.In();
    }

    #endregion

    #region uPatrolAction2_562

    /// <summary>
    /// None of the six patrol 562 events has a follow-up relay.
    /// </summary>
    private void Relay_Out_562()
    {
    }

    private void Relay_PatrolRoundComplete_562()
    {
    }

    private void Relay_PatrolFailed_562()
    {
    }

    private void Relay_EnemyEncountered_562()
    {
    }

    private void Relay_NewWaypoint_562()
    {
    }

    private void Relay_PatrolDestroyed_562()
    {
    }

    /// <summary>
    /// Starts a patrol for the FindSidLAVs entities along the route in local_569, using the same
    /// copy-to-array and UpdatePatrol flag pattern as patrols 558 and 559.
    /// </summary>
    private void Relay_In_562()
    {
        logic_uPatrolAction2_entities_562 = FindSidLAVs;
        System.Collections.Generic.List<UnityEngine.GameObject> tempVarA = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempVarA.AddRange(local_569_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_562 = tempVarA.ToArray();
        logic_uPatrolAction2_uPatrolAction2_562.In(logic_uPatrolAction2_entities_562, logic_uPatrolAction2_patrolRoute_562, logic_uPatrolAction2_mode_562, logic_uPatrolAction2_action_562, out logic_uPatrolAction2_nodeIndex_562, out logic_uPatrolAction2_encounteredEnemies_562);
        logic_uPatrolAction2_UpdatePatrol_562 = true;
    }

    /// <summary>
    /// Continues patrol 562 with the LAV group and the route copied from local_569, then sets
    /// UpdatePatrol_562 true.
    /// </summary>
    private void Relay_ContinuePatrol_562()
    {
        logic_uPatrolAction2_entities_562 = FindSidLAVs;
        System.Collections.Generic.List<UnityEngine.GameObject> tempVarA = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempVarA.AddRange(local_569_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_562 = tempVarA.ToArray();
        logic_uPatrolAction2_uPatrolAction2_562.ContinuePatrol(logic_uPatrolAction2_entities_562, logic_uPatrolAction2_patrolRoute_562, logic_uPatrolAction2_mode_562, logic_uPatrolAction2_action_562, out logic_uPatrolAction2_nodeIndex_562, out logic_uPatrolAction2_encounteredEnemies_562);
        logic_uPatrolAction2_UpdatePatrol_562 = true;
    }

    #endregion

    #endregion
}
