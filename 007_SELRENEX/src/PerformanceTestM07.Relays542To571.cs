/*
 * Wires a scripted test sequence together through relay methods, each of which loads one action
 * node's inputs from fields, calls it, and forwards to another relay when that node reports an
 * output. A three-way split node fans out into two spawn chains. One chain waits on a delay,
 * spawns the CombatTestUnits wave into local_556 and then focuses the camera on it. The other
 * waits on a delay and spawns EvilCombatTestUnits into local_536. Two attack-target relays read
 * those shared lists in opposite roles, so they see whatever the spawn relays last stored. Most
 * remaining relays pair a delay node with In, Stop, Reset and DrivenDelay entry points that all
 * forward to one downstream relay; one relay sends a custom event and another filters a key press.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using CinemaDirector;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game.Data;

public partial class PerformanceTestM07 : uScriptLogic
{
    /// <summary>
    /// Passes local_556 (filled by the CombatTestUnits spawn in Relay_In_553) as the entities and
    /// local_536 (filled by the EvilCombatTestUnits spawn in Relay_In_546) as the targets;
    /// Relay_In_557 makes the same call with the two lists swapped.
    /// </summary>
    private void Relay_In_542()
    {
        {
            // Both lists are read when this relay fires, so if it runs before both spawns have
            // finished it passes whatever each field held at that moment.
            logic_uAssignAttackTargetsAction_entities_542 = local_556_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uAssignAttackTargetsAction_targets_542 = local_536_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            // addMode and bypassFOW are not set in this method; they keep their current field
            // values, so changing them means changing those fields.
            logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_542.In(logic_uAssignAttackTargetsAction_addMode_542, logic_uAssignAttackTargetsAction_entities_542, logic_uAssignAttackTargetsAction_targets_542, logic_uAssignAttackTargetsAction_bypassFOW_542);
        }
    }
    
    /// <summary>
    /// First output of the split node starts the CombatTestUnits chain: delay 552, then the spawn
    /// in Relay_In_553.
    /// </summary>
    private void Relay_Out_1_544()
    {
        Relay_In_552();
    }
    
    /// <summary>
    /// Second output starts the EvilCombatTestUnits chain: delay 548, then the spawn in
    /// Relay_In_546.
    /// </summary>
    private void Relay_Out_2_544()
    {
        Relay_In_548();
    }
    
    /// <summary>
    /// Third output forwards straight to Relay_In_527 and does no work of its own.
    /// </summary>
    private void Relay_Out_3_544()
    {
        Relay_In_527();
    }
    
    private void Relay_In_544()
    {
        {
            // This only passes the signal into the split node; nothing in this method calls any of
            // the three Relay_Out_*_544 methods.
            logic_Mulitpass3_Mulitpass3_544.In();
        }
    }
    
    /// <summary>
    /// The spawn node's plain Out has nothing attached, so no work follows the spawn call itself.
    /// </summary>
    private void Relay_Out_546()
    {
    }
    
    /// <summary>
    /// Continues to Relay_In_531 once the EvilCombatTestUnits wave reports all units ready, not
    /// right after the spawn call returns.
    /// </summary>
    private void Relay_OnAllUnitsReady_546()
    {
        Relay_In_531();
    }
    
    /// <summary>
    /// A kill notification for this wave leads nowhere.
    /// </summary>
    private void Relay_OnAllUnitsKilled_546()
    {
    }
    
    /// <summary>
    /// Spawns the EvilCombatTestUnits wave with the object in local_545 and keeps the returned
    /// entities in local_536 for the attack-target relays.
    /// </summary>
    private void Relay_In_546()
    {
        {
            // Type Conversions
            logic_uSpawnUnitInWorld2_waveToSpawn_546 = EvilCombatTestUnits;
            
            // The node takes an array of objects, so the single object is first put in a list. A
            // new list is built on every call, so no objects carry over from an earlier spawn.
            System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_SpawnUnitInWorld2_asList_gameObjects_546 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            
            // Whichever branch is taken, local_545_UnityEngine_GameObject_previous ends up equal
            // to local_545_UnityEngine_GameObject; the comparison has no other effect in this
            // method.
            if (local_545_UnityEngine_GameObject_previous != local_545_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_545_UnityEngine_GameObject_previous = local_545_UnityEngine_GameObject;
            }
            
            // If local_545 holds object X, the array passed on is {X}, with length 1. A null field
            // is still added, which gives a one-element array holding null.
            uScriptAct_SpawnUnitInWorld2_asList_gameObjects_546.Add(local_545_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_546 = uScriptAct_SpawnUnitInWorld2_asList_gameObjects_546.ToArray();
            // Every other argument comes from its field unchanged. The out list is then stored in
            // local_536, replacing the reference that any earlier run left there.
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_546.In(logic_uSpawnUnitInWorld2_waveToSpawn_546, logic_uSpawnUnitInWorld2_multiplier_546, logic_uSpawnUnitInWorld2_cid_546, logic_uSpawnUnitInWorld2_Tags_546, logic_uSpawnUnitInWorld2_gameObjects_546, logic_uSpawnUnitInWorld2_targetEntities_546, logic_uSpawnUnitInWorld2_position_546, logic_uSpawnUnitInWorld2_rotation_546, logic_uSpawnUnitInWorld2_trackDead_546, out logic_uSpawnUnitInWorld2_spawnedEntities_546);
            
            
            // Type Conversions
            local_536_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_546;
        }
    }
    
    private void Relay_In_548()
    {
        {
            // Starts the delay that gates the EvilCombatTestUnits spawn. Duration is passed by
            // ref, so the node may write a new value back into the field.
            logic_uDelayAction_uDelayAction_548.In(ref logic_uDelayAction_Duration_548, logic_uDelayAction_SingleFrame_548, logic_uDelayAction_StopOnReset_548);
            // The flag is set on every entry, whether or not the delay has passed;
            // Relay_DrivenDelay_548 later overwrites it with the value the node returns.
            logic_uDelayAction_DrivenDelay_548 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_548.AfterDelay)
            {
                {
                    // The spawn fires in this same call only if the node already reports
                    // AfterDelay. Otherwise it waits for a later Relay_DrivenDelay_548 call.
                    Relay_In_546();
                }
            }
        }
    }
    
    /// <summary>
    /// Stop takes the same three arguments as In and forwards under the same AfterDelay test, so a
    /// stop can still fire the spawn if the node reports the delay as passed.
    /// </summary>
    private void Relay_Stop_548()
    {
        {
            logic_uDelayAction_uDelayAction_548.Stop(ref logic_uDelayAction_Duration_548, logic_uDelayAction_SingleFrame_548, logic_uDelayAction_StopOnReset_548);
            logic_uDelayAction_DrivenDelay_548 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_548.AfterDelay)
            {
                {
                    Relay_In_546();
                }
            }
        }
    }
    
    /// <summary>
    /// Reset follows the In pattern using the node's Reset call. The spawn fires only if AfterDelay
    /// is true once Reset returns.
    /// </summary>
    private void Relay_Reset_548()
    {
        {
            logic_uDelayAction_uDelayAction_548.Reset(ref logic_uDelayAction_Duration_548, logic_uDelayAction_SingleFrame_548, logic_uDelayAction_StopOnReset_548);
            logic_uDelayAction_DrivenDelay_548 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_548.AfterDelay)
            {
                {
                    Relay_In_546();
                }
            }
        }
    }
    
    private void Relay_DrivenDelay_548()
    {
        {
            // This is the polling entry for delay 548. The node writes Duration through out and
            // returns the new flag value.
            logic_uDelayAction_DrivenDelay_548 = logic_uDelayAction_uDelayAction_548.DrivenDelay(out logic_uDelayAction_Duration_548);
            // Both conditions must hold. For example, if DrivenDelay returns false the flag
            // becomes false, and nothing forwards even when AfterDelay is true.
            if (logic_uDelayAction_DrivenDelay_548 == true && logic_uDelayAction_uDelayAction_548.AfterDelay)
            {
                {
                    Relay_In_546();
                }
            }
        }
    }
    
    /// <summary>
    /// Sends a custom event named by local_528. If the sender's Out is true after the call, it
    /// moves on to Relay_ShowLabel_540.
    /// </summary>
    private void Relay_SendCustomEvent_549()
    {
        {
            // The name is copied from local_528 on every call, so changing that field changes the
            // name of the next event sent.
            logic_uSendRemoteEventAction_EventName_549 = local_528_System_String;
            // sendGroup and EventSender keep their field values. Out is read only after
            // SendCustomEvent returns, so it reflects this call.
            logic_uSendRemoteEventAction_uSendRemoteEventAction_549.SendCustomEvent(logic_uSendRemoteEventAction_EventName_549, logic_uSendRemoteEventAction_sendGroup_549, logic_uSendRemoteEventAction_EventSender_549);
            { bool uScriptAct_IsTrue_IsTrue_549 = logic_uSendRemoteEventAction_uSendRemoteEventAction_549.Out; if (uScriptAct_IsTrue_IsTrue_549 == true) { Relay_ShowLabel_540(); } }
        }
    }
    
    /// <summary>
    /// Filters input for the key stored in local_555 and forwards to Relay_In_534 only when the
    /// filter reports a key-down.
    /// </summary>
    private void Relay_In_551()
    {
        {
            // The key is read again from local_555 on every call, so changing that field changes
            // which key is watched from the next call on.
            logic_uScriptAct_OnInputEventFilter_KeyCode_551 = local_555_UnityEngine_KeyCode;
            // KeyDown is checked after In, so it reflects the state of the key seen during this
            // call; a held or released key does not forward.
            logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_551.In(logic_uScriptAct_OnInputEventFilter_KeyCode_551);
            { bool uScriptAct_IsTrue_IsTrue_551 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_551.KeyDown; if (uScriptAct_IsTrue_IsTrue_551 == true) { Relay_In_534(); } }
        }
    }
    
    private void Relay_In_552()
    {
        {
            // Starts the delay that gates the CombatTestUnits spawn, using the same by-ref
            // Duration, flag and AfterDelay steps as delay 548.
            logic_uDelayAction_uDelayAction_552.In(ref logic_uDelayAction_Duration_552, logic_uDelayAction_SingleFrame_552, logic_uDelayAction_StopOnReset_552);
            logic_uDelayAction_DrivenDelay_552 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_552.AfterDelay)
            {
                {
                    // If AfterDelay is already true, the spawn in Relay_In_553 runs inside this
                    // same call.
                    Relay_In_553();
                }
            }
        }
    }
    
    private void Relay_Stop_552()
    {
        {
            // The Stop entry for delay 552 can still fire the spawn when the node reports
            // AfterDelay.
            logic_uDelayAction_uDelayAction_552.Stop(ref logic_uDelayAction_Duration_552, logic_uDelayAction_SingleFrame_552, logic_uDelayAction_StopOnReset_552);
            logic_uDelayAction_DrivenDelay_552 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_552.AfterDelay)
            {
                {
                    Relay_In_553();
                }
            }
        }
    }
    
    private void Relay_Reset_552()
    {
        {
            // The Reset entry for delay 552 forwards to the spawn under the same test as In.
            logic_uDelayAction_uDelayAction_552.Reset(ref logic_uDelayAction_Duration_552, logic_uDelayAction_SingleFrame_552, logic_uDelayAction_StopOnReset_552);
            logic_uDelayAction_DrivenDelay_552 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_552.AfterDelay)
            {
                {
                    Relay_In_553();
                }
            }
        }
    }
    
    private void Relay_DrivenDelay_552()
    {
        {
            // Polling entry for delay 552. The spawn runs only when DrivenDelay returns true and
            // AfterDelay also holds.
            logic_uDelayAction_DrivenDelay_552 = logic_uDelayAction_uDelayAction_552.DrivenDelay(out logic_uDelayAction_Duration_552);
            if (logic_uDelayAction_DrivenDelay_552 == true && logic_uDelayAction_uDelayAction_552.AfterDelay)
            {
                {
                    Relay_In_553();
                }
            }
        }
    }
    
    /// <summary>
    /// Plain Out of spawn 553 has nothing attached; the chain continues only from the ready event.
    /// </summary>
    private void Relay_Out_553()
    {
    }
    
    /// <summary>
    /// Once the CombatTestUnits wave is ready, the camera focus in Relay_In_554 runs over the same
    /// entities that Relay_In_553 stored in local_556.
    /// </summary>
    private void Relay_OnAllUnitsReady_553()
    {
        Relay_In_554();
    }
    
    /// <summary>
    /// A kill notification for this wave has no effect.
    /// </summary>
    private void Relay_OnAllUnitsKilled_553()
    {
    }
    
    /// <summary>
    /// Spawns the CombatTestUnits wave with the object in local_530 and stores the result in
    /// local_556, which feeds the camera focus and both attack-target relays.
    /// </summary>
    private void Relay_In_553()
    {
        {
            // Type Conversions
            logic_uSpawnUnitInWorld2_waveToSpawn_553 = CombatTestUnits;
            
            // A new one-element list is built on each call, just as in Relay_In_546.
            System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_SpawnUnitInWorld2_asList_gameObjects_553 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            
            // Either branch leaves local_530_UnityEngine_GameObject_previous equal to
            // local_530_UnityEngine_GameObject.
            if (local_530_UnityEngine_GameObject_previous != local_530_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_530_UnityEngine_GameObject_previous = local_530_UnityEngine_GameObject;
            }
            
            // For object Y in local_530, the array passed on is {Y}, with length 1.
            uScriptAct_SpawnUnitInWorld2_asList_gameObjects_553.Add(local_530_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_553 = uScriptAct_SpawnUnitInWorld2_asList_gameObjects_553.ToArray();
            // The out list is then stored in local_556, replacing any earlier list. Relay_In_554,
            // Relay_In_542 and Relay_In_557 read that field later.
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_553.In(logic_uSpawnUnitInWorld2_waveToSpawn_553, logic_uSpawnUnitInWorld2_multiplier_553, logic_uSpawnUnitInWorld2_cid_553, logic_uSpawnUnitInWorld2_Tags_553, logic_uSpawnUnitInWorld2_gameObjects_553, logic_uSpawnUnitInWorld2_targetEntities_553, logic_uSpawnUnitInWorld2_position_553, logic_uSpawnUnitInWorld2_rotation_553, logic_uSpawnUnitInWorld2_trackDead_553, out logic_uSpawnUnitInWorld2_spawnedEntities_553);
            
            
            // Type Conversions
            local_556_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_553;
        }
    }
    
    /// <summary>
    /// Focuses the camera on the entities from spawn 553 and forwards to Relay_In_532 once the node
    /// reports Finished.
    /// </summary>
    private void Relay_In_554()
    {
        {
            // The list is read when this relay fires, so it sees the most recent spawn result, or
            // whatever local_556 held before any spawn.
            logic_uCameraFocus_ents_554 = local_556_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            // obj and reset keep their field values. If Finished is false after this call, nothing
            // follows from this relay.
            logic_uCameraFocus_uCameraFocus_554.In(logic_uCameraFocus_ents_554, logic_uCameraFocus_obj_554, logic_uCameraFocus_reset_554);
            { bool uScriptAct_IsTrue_IsTrue_554 = logic_uCameraFocus_uCameraFocus_554.Finished; if (uScriptAct_IsTrue_IsTrue_554 == true) { Relay_In_532(); } }
        }
    }
    
    /// <summary>
    /// Mirror of Relay_In_542: local_536 is passed as the entities and local_556 as the targets, so
    /// calling both gives each list the other as its targets argument.
    /// </summary>
    private void Relay_In_557()
    {
        {
            logic_uAssignAttackTargetsAction_entities_557 = local_536_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uAssignAttackTargetsAction_targets_557 = local_556_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            // addMode and bypassFOW come from this relay's own fields, which are separate from
            // those used by Relay_In_542.
            logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_557.In(logic_uAssignAttackTargetsAction_addMode_557, logic_uAssignAttackTargetsAction_entities_557, logic_uAssignAttackTargetsAction_targets_557, logic_uAssignAttackTargetsAction_bypassFOW_557);
        }
    }
    
    private void Relay_In_558()
    {
        {
            // Delay 558 gates Relay_In_8. Like every delay In relay here, it marks DrivenDelay
            // true and forwards at once only if the node already reports AfterDelay.
            logic_uDelayAction_uDelayAction_558.In(ref logic_uDelayAction_Duration_558, logic_uDelayAction_SingleFrame_558, logic_uDelayAction_StopOnReset_558);
            logic_uDelayAction_DrivenDelay_558 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_558.AfterDelay)
            {
                {
                    Relay_In_8();
                }
            }
        }
    }
    
    private void Relay_Stop_558()
    {
        {
            // The Stop entry for delay 558 forwards to Relay_In_8 under the same AfterDelay test.
            logic_uDelayAction_uDelayAction_558.Stop(ref logic_uDelayAction_Duration_558, logic_uDelayAction_SingleFrame_558, logic_uDelayAction_StopOnReset_558);
            logic_uDelayAction_DrivenDelay_558 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_558.AfterDelay)
            {
                {
                    Relay_In_8();
                }
            }
        }
    }
    
    private void Relay_Reset_558()
    {
        {
            // The Reset entry for delay 558 can also forward immediately when AfterDelay is true
            // after the reset.
            logic_uDelayAction_uDelayAction_558.Reset(ref logic_uDelayAction_Duration_558, logic_uDelayAction_SingleFrame_558, logic_uDelayAction_StopOnReset_558);
            logic_uDelayAction_DrivenDelay_558 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_558.AfterDelay)
            {
                {
                    Relay_In_8();
                }
            }
        }
    }
    
    private void Relay_DrivenDelay_558()
    {
        {
            // Polling entry for delay 558. A false result from DrivenDelay clears the flag and
            // blocks the forward.
            logic_uDelayAction_DrivenDelay_558 = logic_uDelayAction_uDelayAction_558.DrivenDelay(out logic_uDelayAction_Duration_558);
            if (logic_uDelayAction_DrivenDelay_558 == true && logic_uDelayAction_uDelayAction_558.AfterDelay)
            {
                {
                    Relay_In_8();
                }
            }
        }
    }
    
    private void Relay_In_559()
    {
        {
            // Delay 559 gates Relay_In_43 and uses the same In, flag and AfterDelay steps.
            logic_uDelayAction_uDelayAction_559.In(ref logic_uDelayAction_Duration_559, logic_uDelayAction_SingleFrame_559, logic_uDelayAction_StopOnReset_559);
            logic_uDelayAction_DrivenDelay_559 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_559.AfterDelay)
            {
                {
                    Relay_In_43();
                }
            }
        }
    }
    
    private void Relay_Stop_559()
    {
        {
            // The Stop entry for delay 559 forwards to Relay_In_43 if AfterDelay holds after Stop.
            logic_uDelayAction_uDelayAction_559.Stop(ref logic_uDelayAction_Duration_559, logic_uDelayAction_SingleFrame_559, logic_uDelayAction_StopOnReset_559);
            logic_uDelayAction_DrivenDelay_559 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_559.AfterDelay)
            {
                {
                    Relay_In_43();
                }
            }
        }
    }
    
    private void Relay_Reset_559()
    {
        {
            // The Reset entry for delay 559 follows the same pattern.
            logic_uDelayAction_uDelayAction_559.Reset(ref logic_uDelayAction_Duration_559, logic_uDelayAction_SingleFrame_559, logic_uDelayAction_StopOnReset_559);
            logic_uDelayAction_DrivenDelay_559 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_559.AfterDelay)
            {
                {
                    Relay_In_43();
                }
            }
        }
    }
    
    private void Relay_DrivenDelay_559()
    {
        {
            // Polling entry for delay 559. Relay_In_43 fires only when the returned flag and
            // AfterDelay are both true.
            logic_uDelayAction_DrivenDelay_559 = logic_uDelayAction_uDelayAction_559.DrivenDelay(out logic_uDelayAction_Duration_559);
            if (logic_uDelayAction_DrivenDelay_559 == true && logic_uDelayAction_uDelayAction_559.AfterDelay)
            {
                {
                    Relay_In_43();
                }
            }
        }
    }
    
    private void Relay_In_560()
    {
        {
            // Delay 560 gates Relay_In_55. Duration is passed by ref and may be updated by the
            // node.
            logic_uDelayAction_uDelayAction_560.In(ref logic_uDelayAction_Duration_560, logic_uDelayAction_SingleFrame_560, logic_uDelayAction_StopOnReset_560);
            logic_uDelayAction_DrivenDelay_560 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_560.AfterDelay)
            {
                {
                    Relay_In_55();
                }
            }
        }
    }
    
    private void Relay_Stop_560()
    {
        {
            // The Stop entry for delay 560 forwards to Relay_In_55 under the AfterDelay test.
            logic_uDelayAction_uDelayAction_560.Stop(ref logic_uDelayAction_Duration_560, logic_uDelayAction_SingleFrame_560, logic_uDelayAction_StopOnReset_560);
            logic_uDelayAction_DrivenDelay_560 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_560.AfterDelay)
            {
                {
                    Relay_In_55();
                }
            }
        }
    }
    
    private void Relay_Reset_560()
    {
        {
            // The Reset entry for delay 560 follows the same pattern.
            logic_uDelayAction_uDelayAction_560.Reset(ref logic_uDelayAction_Duration_560, logic_uDelayAction_SingleFrame_560, logic_uDelayAction_StopOnReset_560);
            logic_uDelayAction_DrivenDelay_560 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_560.AfterDelay)
            {
                {
                    Relay_In_55();
                }
            }
        }
    }
    
    private void Relay_DrivenDelay_560()
    {
        {
            // Polling entry for delay 560. It writes Duration through out and forwards only if
            // both conditions hold.
            logic_uDelayAction_DrivenDelay_560 = logic_uDelayAction_uDelayAction_560.DrivenDelay(out logic_uDelayAction_Duration_560);
            if (logic_uDelayAction_DrivenDelay_560 == true && logic_uDelayAction_uDelayAction_560.AfterDelay)
            {
                {
                    Relay_In_55();
                }
            }
        }
    }
    
    private void Relay_In_561()
    {
        {
            // Delay 561 gates Relay_In_94.
            logic_uDelayAction_uDelayAction_561.In(ref logic_uDelayAction_Duration_561, logic_uDelayAction_SingleFrame_561, logic_uDelayAction_StopOnReset_561);
            logic_uDelayAction_DrivenDelay_561 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_561.AfterDelay)
            {
                {
                    Relay_In_94();
                }
            }
        }
    }
    
    private void Relay_Stop_561()
    {
        {
            // The Stop entry for delay 561 can still forward to Relay_In_94 when AfterDelay is
            // true.
            logic_uDelayAction_uDelayAction_561.Stop(ref logic_uDelayAction_Duration_561, logic_uDelayAction_SingleFrame_561, logic_uDelayAction_StopOnReset_561);
            logic_uDelayAction_DrivenDelay_561 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_561.AfterDelay)
            {
                {
                    Relay_In_94();
                }
            }
        }
    }
    
    private void Relay_Reset_561()
    {
        {
            // The Reset entry for delay 561 follows the same pattern.
            logic_uDelayAction_uDelayAction_561.Reset(ref logic_uDelayAction_Duration_561, logic_uDelayAction_SingleFrame_561, logic_uDelayAction_StopOnReset_561);
            logic_uDelayAction_DrivenDelay_561 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_561.AfterDelay)
            {
                {
                    Relay_In_94();
                }
            }
        }
    }
    
    private void Relay_DrivenDelay_561()
    {
        {
            // Polling entry for delay 561. It needs both the returned flag and AfterDelay to reach
            // Relay_In_94.
            logic_uDelayAction_DrivenDelay_561 = logic_uDelayAction_uDelayAction_561.DrivenDelay(out logic_uDelayAction_Duration_561);
            if (logic_uDelayAction_DrivenDelay_561 == true && logic_uDelayAction_uDelayAction_561.AfterDelay)
            {
                {
                    Relay_In_94();
                }
            }
        }
    }
    
    private void Relay_In_562()
    {
        {
            // Delay 562 gates Relay_In_86.
            logic_uDelayAction_uDelayAction_562.In(ref logic_uDelayAction_Duration_562, logic_uDelayAction_SingleFrame_562, logic_uDelayAction_StopOnReset_562);
            logic_uDelayAction_DrivenDelay_562 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_562.AfterDelay)
            {
                {
                    Relay_In_86();
                }
            }
        }
    }
    
    private void Relay_Stop_562()
    {
        {
            // The Stop entry for delay 562 uses the same forward test as In.
            logic_uDelayAction_uDelayAction_562.Stop(ref logic_uDelayAction_Duration_562, logic_uDelayAction_SingleFrame_562, logic_uDelayAction_StopOnReset_562);
            logic_uDelayAction_DrivenDelay_562 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_562.AfterDelay)
            {
                {
                    Relay_In_86();
                }
            }
        }
    }
    
    private void Relay_Reset_562()
    {
        {
            // The Reset entry for delay 562 follows the same pattern.
            logic_uDelayAction_uDelayAction_562.Reset(ref logic_uDelayAction_Duration_562, logic_uDelayAction_SingleFrame_562, logic_uDelayAction_StopOnReset_562);
            logic_uDelayAction_DrivenDelay_562 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_562.AfterDelay)
            {
                {
                    Relay_In_86();
                }
            }
        }
    }
    
    private void Relay_DrivenDelay_562()
    {
        {
            // Polling entry for delay 562. A false return clears the flag and blocks the forward.
            logic_uDelayAction_DrivenDelay_562 = logic_uDelayAction_uDelayAction_562.DrivenDelay(out logic_uDelayAction_Duration_562);
            if (logic_uDelayAction_DrivenDelay_562 == true && logic_uDelayAction_uDelayAction_562.AfterDelay)
            {
                {
                    Relay_In_86();
                }
            }
        }
    }
    
    private void Relay_In_563()
    {
        {
            // Delay 563 gates Relay_In_77.
            logic_uDelayAction_uDelayAction_563.In(ref logic_uDelayAction_Duration_563, logic_uDelayAction_SingleFrame_563, logic_uDelayAction_StopOnReset_563);
            logic_uDelayAction_DrivenDelay_563 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_563.AfterDelay)
            {
                {
                    Relay_In_77();
                }
            }
        }
    }
    
    private void Relay_Stop_563()
    {
        {
            // The Stop entry for delay 563 forwards to Relay_In_77 under the AfterDelay test.
            logic_uDelayAction_uDelayAction_563.Stop(ref logic_uDelayAction_Duration_563, logic_uDelayAction_SingleFrame_563, logic_uDelayAction_StopOnReset_563);
            logic_uDelayAction_DrivenDelay_563 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_563.AfterDelay)
            {
                {
                    Relay_In_77();
                }
            }
        }
    }
    
    private void Relay_Reset_563()
    {
        {
            // The Reset entry for delay 563 follows the same pattern.
            logic_uDelayAction_uDelayAction_563.Reset(ref logic_uDelayAction_Duration_563, logic_uDelayAction_SingleFrame_563, logic_uDelayAction_StopOnReset_563);
            logic_uDelayAction_DrivenDelay_563 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_563.AfterDelay)
            {
                {
                    Relay_In_77();
                }
            }
        }
    }
    
    private void Relay_DrivenDelay_563()
    {
        {
            // Polling entry for delay 563. Both the returned flag and AfterDelay must be true.
            logic_uDelayAction_DrivenDelay_563 = logic_uDelayAction_uDelayAction_563.DrivenDelay(out logic_uDelayAction_Duration_563);
            if (logic_uDelayAction_DrivenDelay_563 == true && logic_uDelayAction_uDelayAction_563.AfterDelay)
            {
                {
                    Relay_In_77();
                }
            }
        }
    }
    
    private void Relay_In_564()
    {
        {
            // Delay 564 gates Relay_In_76.
            logic_uDelayAction_uDelayAction_564.In(ref logic_uDelayAction_Duration_564, logic_uDelayAction_SingleFrame_564, logic_uDelayAction_StopOnReset_564);
            logic_uDelayAction_DrivenDelay_564 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_564.AfterDelay)
            {
                {
                    Relay_In_76();
                }
            }
        }
    }
    
    private void Relay_Stop_564()
    {
        {
            // The Stop entry for delay 564 can still forward when AfterDelay is true.
            logic_uDelayAction_uDelayAction_564.Stop(ref logic_uDelayAction_Duration_564, logic_uDelayAction_SingleFrame_564, logic_uDelayAction_StopOnReset_564);
            logic_uDelayAction_DrivenDelay_564 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_564.AfterDelay)
            {
                {
                    Relay_In_76();
                }
            }
        }
    }
    
    private void Relay_Reset_564()
    {
        {
            // The Reset entry for delay 564 follows the same pattern.
            logic_uDelayAction_uDelayAction_564.Reset(ref logic_uDelayAction_Duration_564, logic_uDelayAction_SingleFrame_564, logic_uDelayAction_StopOnReset_564);
            logic_uDelayAction_DrivenDelay_564 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_564.AfterDelay)
            {
                {
                    Relay_In_76();
                }
            }
        }
    }
    
    private void Relay_DrivenDelay_564()
    {
        {
            // Polling entry for delay 564. It writes Duration through out and tests both
            // conditions.
            logic_uDelayAction_DrivenDelay_564 = logic_uDelayAction_uDelayAction_564.DrivenDelay(out logic_uDelayAction_Duration_564);
            if (logic_uDelayAction_DrivenDelay_564 == true && logic_uDelayAction_uDelayAction_564.AfterDelay)
            {
                {
                    Relay_In_76();
                }
            }
        }
    }
    
    private void Relay_In_565()
    {
        {
            // Delay 565 gates Relay_In_101.
            logic_uDelayAction_uDelayAction_565.In(ref logic_uDelayAction_Duration_565, logic_uDelayAction_SingleFrame_565, logic_uDelayAction_StopOnReset_565);
            logic_uDelayAction_DrivenDelay_565 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_565.AfterDelay)
            {
                {
                    Relay_In_101();
                }
            }
        }
    }
    
    private void Relay_Stop_565()
    {
        {
            // The Stop entry for delay 565 forwards to Relay_In_101 under the same test.
            logic_uDelayAction_uDelayAction_565.Stop(ref logic_uDelayAction_Duration_565, logic_uDelayAction_SingleFrame_565, logic_uDelayAction_StopOnReset_565);
            logic_uDelayAction_DrivenDelay_565 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_565.AfterDelay)
            {
                {
                    Relay_In_101();
                }
            }
        }
    }
    
    private void Relay_Reset_565()
    {
        {
            // The Reset entry for delay 565 follows the same pattern.
            logic_uDelayAction_uDelayAction_565.Reset(ref logic_uDelayAction_Duration_565, logic_uDelayAction_SingleFrame_565, logic_uDelayAction_StopOnReset_565);
            logic_uDelayAction_DrivenDelay_565 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_565.AfterDelay)
            {
                {
                    Relay_In_101();
                }
            }
        }
    }
    
    private void Relay_DrivenDelay_565()
    {
        {
            // Polling entry for delay 565. Nothing forwards unless both conditions hold.
            logic_uDelayAction_DrivenDelay_565 = logic_uDelayAction_uDelayAction_565.DrivenDelay(out logic_uDelayAction_Duration_565);
            if (logic_uDelayAction_DrivenDelay_565 == true && logic_uDelayAction_uDelayAction_565.AfterDelay)
            {
                {
                    Relay_In_101();
                }
            }
        }
    }
    
    private void Relay_In_566()
    {
        {
            // Delay 566 gates Relay_In_105.
            logic_uDelayAction_uDelayAction_566.In(ref logic_uDelayAction_Duration_566, logic_uDelayAction_SingleFrame_566, logic_uDelayAction_StopOnReset_566);
            logic_uDelayAction_DrivenDelay_566 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_566.AfterDelay)
            {
                {
                    Relay_In_105();
                }
            }
        }
    }
    
    private void Relay_Stop_566()
    {
        {
            // The Stop entry for delay 566 forwards to Relay_In_105 if AfterDelay holds.
            logic_uDelayAction_uDelayAction_566.Stop(ref logic_uDelayAction_Duration_566, logic_uDelayAction_SingleFrame_566, logic_uDelayAction_StopOnReset_566);
            logic_uDelayAction_DrivenDelay_566 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_566.AfterDelay)
            {
                {
                    Relay_In_105();
                }
            }
        }
    }
    
    private void Relay_Reset_566()
    {
        {
            // The Reset entry for delay 566 follows the same pattern.
            logic_uDelayAction_uDelayAction_566.Reset(ref logic_uDelayAction_Duration_566, logic_uDelayAction_SingleFrame_566, logic_uDelayAction_StopOnReset_566);
            logic_uDelayAction_DrivenDelay_566 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_566.AfterDelay)
            {
                {
                    Relay_In_105();
                }
            }
        }
    }
    
    private void Relay_DrivenDelay_566()
    {
        {
            // Polling entry for delay 566. A false return clears the flag.
            logic_uDelayAction_DrivenDelay_566 = logic_uDelayAction_uDelayAction_566.DrivenDelay(out logic_uDelayAction_Duration_566);
            if (logic_uDelayAction_DrivenDelay_566 == true && logic_uDelayAction_uDelayAction_566.AfterDelay)
            {
                {
                    Relay_In_105();
                }
            }
        }
    }
    
    private void Relay_In_567()
    {
        {
            // Delay 567 gates Relay_In_104.
            logic_uDelayAction_uDelayAction_567.In(ref logic_uDelayAction_Duration_567, logic_uDelayAction_SingleFrame_567, logic_uDelayAction_StopOnReset_567);
            logic_uDelayAction_DrivenDelay_567 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_567.AfterDelay)
            {
                {
                    Relay_In_104();
                }
            }
        }
    }
    
    private void Relay_Stop_567()
    {
        {
            // The Stop entry for delay 567 uses the same forward test.
            logic_uDelayAction_uDelayAction_567.Stop(ref logic_uDelayAction_Duration_567, logic_uDelayAction_SingleFrame_567, logic_uDelayAction_StopOnReset_567);
            logic_uDelayAction_DrivenDelay_567 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_567.AfterDelay)
            {
                {
                    Relay_In_104();
                }
            }
        }
    }
    
    private void Relay_Reset_567()
    {
        {
            // The Reset entry for delay 567 follows the same pattern.
            logic_uDelayAction_uDelayAction_567.Reset(ref logic_uDelayAction_Duration_567, logic_uDelayAction_SingleFrame_567, logic_uDelayAction_StopOnReset_567);
            logic_uDelayAction_DrivenDelay_567 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_567.AfterDelay)
            {
                {
                    Relay_In_104();
                }
            }
        }
    }
    
    private void Relay_DrivenDelay_567()
    {
        {
            // Polling entry for delay 567. It needs both conditions to reach Relay_In_104.
            logic_uDelayAction_DrivenDelay_567 = logic_uDelayAction_uDelayAction_567.DrivenDelay(out logic_uDelayAction_Duration_567);
            if (logic_uDelayAction_DrivenDelay_567 == true && logic_uDelayAction_uDelayAction_567.AfterDelay)
            {
                {
                    Relay_In_104();
                }
            }
        }
    }
    
    private void Relay_In_568()
    {
        {
            // Delay 568 gates Relay_In_127.
            logic_uDelayAction_uDelayAction_568.In(ref logic_uDelayAction_Duration_568, logic_uDelayAction_SingleFrame_568, logic_uDelayAction_StopOnReset_568);
            logic_uDelayAction_DrivenDelay_568 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_568.AfterDelay)
            {
                {
                    Relay_In_127();
                }
            }
        }
    }
    
    private void Relay_Stop_568()
    {
        {
            // The Stop entry for delay 568 forwards to Relay_In_127 when AfterDelay is true.
            logic_uDelayAction_uDelayAction_568.Stop(ref logic_uDelayAction_Duration_568, logic_uDelayAction_SingleFrame_568, logic_uDelayAction_StopOnReset_568);
            logic_uDelayAction_DrivenDelay_568 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_568.AfterDelay)
            {
                {
                    Relay_In_127();
                }
            }
        }
    }
    
    private void Relay_Reset_568()
    {
        {
            // The Reset entry for delay 568 follows the same pattern.
            logic_uDelayAction_uDelayAction_568.Reset(ref logic_uDelayAction_Duration_568, logic_uDelayAction_SingleFrame_568, logic_uDelayAction_StopOnReset_568);
            logic_uDelayAction_DrivenDelay_568 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_568.AfterDelay)
            {
                {
                    Relay_In_127();
                }
            }
        }
    }
    
    private void Relay_DrivenDelay_568()
    {
        {
            // Polling entry for delay 568. Both the returned flag and AfterDelay must hold.
            logic_uDelayAction_DrivenDelay_568 = logic_uDelayAction_uDelayAction_568.DrivenDelay(out logic_uDelayAction_Duration_568);
            if (logic_uDelayAction_DrivenDelay_568 == true && logic_uDelayAction_uDelayAction_568.AfterDelay)
            {
                {
                    Relay_In_127();
                }
            }
        }
    }
    
    private void Relay_In_569()
    {
        {
            // Delay 569 gates Relay_In_126.
            logic_uDelayAction_uDelayAction_569.In(ref logic_uDelayAction_Duration_569, logic_uDelayAction_SingleFrame_569, logic_uDelayAction_StopOnReset_569);
            logic_uDelayAction_DrivenDelay_569 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_569.AfterDelay)
            {
                {
                    Relay_In_126();
                }
            }
        }
    }
    
    private void Relay_Stop_569()
    {
        {
            // The Stop entry for delay 569 uses the same forward test.
            logic_uDelayAction_uDelayAction_569.Stop(ref logic_uDelayAction_Duration_569, logic_uDelayAction_SingleFrame_569, logic_uDelayAction_StopOnReset_569);
            logic_uDelayAction_DrivenDelay_569 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_569.AfterDelay)
            {
                {
                    Relay_In_126();
                }
            }
        }
    }
    
    private void Relay_Reset_569()
    {
        {
            // The Reset entry for delay 569 follows the same pattern.
            logic_uDelayAction_uDelayAction_569.Reset(ref logic_uDelayAction_Duration_569, logic_uDelayAction_SingleFrame_569, logic_uDelayAction_StopOnReset_569);
            logic_uDelayAction_DrivenDelay_569 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_569.AfterDelay)
            {
                {
                    Relay_In_126();
                }
            }
        }
    }
    
    private void Relay_DrivenDelay_569()
    {
        {
            // Polling entry for delay 569. It writes Duration through out and tests both
            // conditions.
            logic_uDelayAction_DrivenDelay_569 = logic_uDelayAction_uDelayAction_569.DrivenDelay(out logic_uDelayAction_Duration_569);
            if (logic_uDelayAction_DrivenDelay_569 == true && logic_uDelayAction_uDelayAction_569.AfterDelay)
            {
                {
                    Relay_In_126();
                }
            }
        }
    }
    
    private void Relay_In_570()
    {
        {
            // Delay 570 gates Relay_In_113.
            logic_uDelayAction_uDelayAction_570.In(ref logic_uDelayAction_Duration_570, logic_uDelayAction_SingleFrame_570, logic_uDelayAction_StopOnReset_570);
            logic_uDelayAction_DrivenDelay_570 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_570.AfterDelay)
            {
                {
                    Relay_In_113();
                }
            }
        }
    }
    
    private void Relay_Stop_570()
    {
        {
            // The Stop entry for delay 570 forwards to Relay_In_113 when AfterDelay is true.
            logic_uDelayAction_uDelayAction_570.Stop(ref logic_uDelayAction_Duration_570, logic_uDelayAction_SingleFrame_570, logic_uDelayAction_StopOnReset_570);
            logic_uDelayAction_DrivenDelay_570 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_570.AfterDelay)
            {
                {
                    Relay_In_113();
                }
            }
        }
    }
    
    private void Relay_Reset_570()
    {
        {
            // The Reset entry for delay 570 follows the same pattern.
            logic_uDelayAction_uDelayAction_570.Reset(ref logic_uDelayAction_Duration_570, logic_uDelayAction_SingleFrame_570, logic_uDelayAction_StopOnReset_570);
            logic_uDelayAction_DrivenDelay_570 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_570.AfterDelay)
            {
                {
                    Relay_In_113();
                }
            }
        }
    }
    
    private void Relay_DrivenDelay_570()
    {
        {
            // Polling entry for delay 570. A false return clears the flag and blocks the forward.
            logic_uDelayAction_DrivenDelay_570 = logic_uDelayAction_uDelayAction_570.DrivenDelay(out logic_uDelayAction_Duration_570);
            if (logic_uDelayAction_DrivenDelay_570 == true && logic_uDelayAction_uDelayAction_570.AfterDelay)
            {
                {
                    Relay_In_113();
                }
            }
        }
    }
    
    private void Relay_In_571()
    {
        {
            // Delay 571 gates Relay_In_114 and follows the same In, flag and AfterDelay steps as
            // the other delays.
            logic_uDelayAction_uDelayAction_571.In(ref logic_uDelayAction_Duration_571, logic_uDelayAction_SingleFrame_571, logic_uDelayAction_StopOnReset_571);
            logic_uDelayAction_DrivenDelay_571 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_571.AfterDelay)
            {
                {
                    Relay_In_114();
                }
            }
        }
    }
    
    private void Relay_Stop_571()
    {
        {
            // The Stop entry for delay 571 passes the same by-ref Duration and flags as In, then
            // marks DrivenDelay true.
            logic_uDelayAction_uDelayAction_571.Stop(ref logic_uDelayAction_Duration_571, logic_uDelayAction_SingleFrame_571, logic_uDelayAction_StopOnReset_571);
            logic_uDelayAction_DrivenDelay_571 = true;
            
            // Predefined delay not used. Setup driven delay.
            if (logic_uDelayAction_uDelayAction_571.AfterDelay)
            {
                {
                    // Relay_In_114 is reached from Stop only when the node reports AfterDelay
                    // after the stop.
                    Relay_In_114();
                }
            }
        }
    }
}
