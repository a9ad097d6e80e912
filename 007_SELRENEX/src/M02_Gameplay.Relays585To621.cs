/*
 * Runs three parallel chains, each watching one entity list for damage: local_5, local_22 or
 * local_40. When a chain fires, it moves one shared GameObject, local_593, to that list's
 * position, then turns the trigger-volume action on and off for it. Each chain goes health
 * monitor, delay, gate, three-output splitter, position lookup, Vector2-to-Vector3 conversion and
 * position set, and all three end in the shared Relay_Enable_596, delay 597 and Relay_Disable_596
 * loop. The first two outputs of each splitter call Close on the other two chains' gates.
 * Separately, the code queries MothballProxyQuery for living entities, keeps a running float in
 * local_567 and primes two nodes from delay 621. Each node's inputs and outputs live in fields, so
 * every relay writes those fields before calling its node.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class M02_Gameplay : uScriptLogic
{
    /// <summary>
    /// Runs MothballProxyQuery and moves on to the alive check only when the query node reports
    /// Out.
    /// </summary>
    void Relay_In_585()
    {
        logic_uQueryAction_query_585 = MothballProxyQuery;
        logic_uQueryAction_uQueryAction_585.In(logic_uQueryAction_query_585, out logic_uQueryAction_entities_585);
        // The result is kept in a field, not a local, because Relay_In_588 runs as a separate call
        // and reads it from there.
        local_587_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_585;
        {
            bool test = logic_uQueryAction_uQueryAction_585.Out;
            if (test == true)
            {
                Relay_In_588();
            }
        }
    }
    
    /// <summary>
    /// A yes from the alive check continues to Relay_In_584; a no, handled by Relay_No_588 below,
    /// ends the branch.
    /// </summary>
    void Relay_Yes_588()
    {
        Relay_In_584();
    }
    
    void Relay_No_588()
    {
    }
    
    /// <summary>
    /// Passes the stored enumerable to the alive check and reads no output here; the outcome is
    /// taken up through Relay_Yes_588 and Relay_No_588.
    /// </summary>
    void Relay_In_588()
    {
        logic_uAnyEntitiesAlive_entities_588 = local_587_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_588.In(logic_uAnyEntitiesAlive_entities_588);
    }
    
    /// <summary>
    /// The Out output of all three health monitors (589, 599 and 609) leads to the same
    /// Relay_In_339.
    /// </summary>
    void Relay_Out_589()
    {
        Relay_In_339();
    }
    
    /// <summary>
    /// A repair reported by monitor 589 triggers nothing; only damage starts the response chain.
    /// </summary>
    void Relay_UnitRepaired_589()
    {
    }
    
    /// <summary>
    /// Damage on a unit in local_5 starts delay 598, the first step of the local_5 chain.
    /// </summary>
    void Relay_UnitDamaged_589()
    {
        Relay_In_598();
    }
    
    /// <summary>
    /// Monitors the entities in local_5 and raises the UpdateData flag, which Relay_UpdateData_589
    /// later replaces with the node's own return value.
    /// </summary>
    void Relay_StartMonitor_589()
    {
        logic_uMonitorUnitHealth_selectedEntities_589 = local_5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMonitorUnitHealth_uMonitorUnitHealth_589.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_589, out logic_uMonitorUnitHealth_HealthChangedEntity_589, out logic_uMonitorUnitHealth_UnitHealthPercentage_589, out logic_uMonitorUnitHealth_DamagingUnits_589, out logic_uMonitorUnitHealth_RepairingUnits_589);
        logic_uMonitorUnitHealth_UpdateData_589 = true;
    }
    
    /// <summary>
    /// Stopping also raises UpdateData, so the flag is true after both start and stop until the
    /// next Relay_UpdateData_589 call.
    /// </summary>
    void Relay_StopMonitor_589()
    {
        logic_uMonitorUnitHealth_selectedEntities_589 = local_5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMonitorUnitHealth_uMonitorUnitHealth_589.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_589, out logic_uMonitorUnitHealth_HealthChangedEntity_589, out logic_uMonitorUnitHealth_UnitHealthPercentage_589, out logic_uMonitorUnitHealth_DamagingUnits_589, out logic_uMonitorUnitHealth_RepairingUnits_589);
        logic_uMonitorUnitHealth_UpdateData_589 = true;
    }
    
    /// <summary>
    /// Refreshes the health outputs and stores UpdateData's result as the flag; the branch on that
    /// result has no body, so nothing further follows from it.
    /// </summary>
    void Relay_UpdateData_589()
    {
        logic_uMonitorUnitHealth_selectedEntities_589 = local_5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMonitorUnitHealth_UpdateData_589 = logic_uMonitorUnitHealth_uMonitorUnitHealth_589.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_589, out logic_uMonitorUnitHealth_UnitHealthPercentage_589, out logic_uMonitorUnitHealth_DamagingUnits_589, out logic_uMonitorUnitHealth_RepairingUnits_589);
        {
            bool test = (bool)logic_uMonitorUnitHealth_UpdateData_589;
            if (test == true)
            {
            }
        }
    }
    
    /// <summary>
    /// Final step of the local_5 chain: places local_593 at local_595, the position converted by
    /// Relay_In_594, then starts the shared trigger-volume pulse.
    /// </summary>
    void Relay_In_590()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
        {
            // Keeps the cached previous object in step with local_593 whenever the reference
            // changes or events aren't registered yet; the casts make the comparison use
            // UnityEngine.Object equality. The same block recurs before every use of local_593.
            if ( ((UnityEngine.Object)local_593_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_593_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
            {
                local_593_UnityEngine_GameObject_previous = local_593_UnityEngine_GameObject;
            }
        }
        // The position node takes an array, so the single shared object is wrapped in a
        // one-element list first.
        local_targets.Add(local_593_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_590 = local_targets.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_590 = local_595_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_590.In(logic_uScriptAct_SetGameObjectPosition_Target_590, logic_uScriptAct_SetGameObjectPosition_Position_590, logic_uScriptAct_SetGameObjectPosition_AsOffset_590, logic_uScriptAct_SetGameObjectPosition_AsLocal_590);
        {
            bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_590.Out;
            if (test == true)
            {
                // Relays 590, 601 and 610 all end here, so every chain drives the same trigger
                // volume.
                Relay_Enable_596();
            }
        }
    }
    
    /// <summary>
    /// Reads the position of the local_5 entities into local_592 and converts it only when the
    /// lookup reports Out, so a failed lookup stops the chain before local_593 moves.
    /// </summary>
    void Relay_In_591()
    {
        logic_uGetEntityPositionAction_entities_591 = local_5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_591.In(out logic_uGetEntityPositionAction_position_591, logic_uGetEntityPositionAction_entities_591);
        local_592_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_591;
        {
            bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_591.Out;
            if (test == true)
            {
                Relay_In_594();
            }
        }
    }
    
    /// <summary>
    /// Turns the 2D entity position in local_592 into the 3D local_595, passing local_593 and a
    /// fallback value, and sets the object's position only if the conversion reports Out.
    /// </summary>
    void Relay_In_594()
    {
        logic_uVector2ToVector3Action_vector2_594 = local_592_UnityEngine_Vector2;
        {
            if ( ((UnityEngine.Object)local_593_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_593_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
            {
                local_593_UnityEngine_GameObject_previous = local_593_UnityEngine_GameObject;
            }
        }
        logic_uVector2ToVector3Action_gameObject_594 = local_593_UnityEngine_GameObject;
        logic_uVector2ToVector3Action_uVector2ToVector3Action_594.In(logic_uVector2ToVector3Action_vector2_594, logic_uVector2ToVector3Action_gameObject_594, logic_uVector2ToVector3Action_fallbackValue_594, out logic_uVector2ToVector3Action_vector3_594);
        local_595_UnityEngine_Vector3 = logic_uVector2ToVector3Action_vector3_594;
        {
            bool test = logic_uVector2ToVector3Action_uVector2ToVector3Action_594.Out;
            if (test == true)
            {
                Relay_In_590();
            }
        }
    }
    
    /// <summary>
    /// Enables local_593 as a trigger volume and starts delay 597 only if the node then reports
    /// Enabled.
    /// </summary>
    void Relay_Enable_596()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_volumeObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
        {
            if ( ((UnityEngine.Object)local_593_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_593_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
            {
                local_593_UnityEngine_GameObject_previous = local_593_UnityEngine_GameObject;
            }
        }
        local_volumeObjects.Add(local_593_UnityEngine_GameObject);
        // The array is rebuilt on every call so that it holds the current local_593 rather than a
        // stale reference.
        logic_uToggleTriggerVolumeAction_volumeObjects_596 = local_volumeObjects.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_596.Enable(logic_uToggleTriggerVolumeAction_volumeObjects_596);
        {
            bool test = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_596.Enabled;
            if (test == true)
            {
                Relay_In_597();
            }
        }
    }
    
    /// <summary>
    /// After Disable, Enabled is read again, and delay 597 restarts only while the node still
    /// reports enabled, so a successful disable ends the pulse.
    /// </summary>
    void Relay_Disable_596()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_volumeObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
        {
            if ( ((UnityEngine.Object)local_593_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_593_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
            {
                local_593_UnityEngine_GameObject_previous = local_593_UnityEngine_GameObject;
            }
        }
        local_volumeObjects.Add(local_593_UnityEngine_GameObject);
        logic_uToggleTriggerVolumeAction_volumeObjects_596 = local_volumeObjects.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_596.Disable(logic_uToggleTriggerVolumeAction_volumeObjects_596);
        {
            bool test = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_596.Enabled;
            if (test == true)
            {
                Relay_In_597();
            }
        }
    }
    
    /// <summary>
    /// Starts delay 597; when the node reports AfterDelay, the volume is disabled through
    /// Relay_Disable_596.
    /// </summary>
    void Relay_In_597()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_597.In(logic_uDelayReuseAction2_delayInSecs_597);
        // Raising Run marks the delay as running, and Relay_Run_597 replaces it with the node's
        // Run() result.
        logic_uDelayReuseAction2_Run_597 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_597.AfterDelay;
            if (test == true)
            {
                Relay_Disable_596();
            }
        }
    }
    
    /// <summary>
    /// Resume, Pause and Stop follow the In pattern: each passes the same delayInSecs, raises Run,
    /// and disables the volume if AfterDelay is already set.
    /// </summary>
    void Relay_Resume_597()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_597.Resume(logic_uDelayReuseAction2_delayInSecs_597);
        logic_uDelayReuseAction2_Run_597 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_597.AfterDelay;
            if (test == true)
            {
                Relay_Disable_596();
            }
        }
    }
    
    void Relay_Pause_597()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_597.Pause(logic_uDelayReuseAction2_delayInSecs_597);
        logic_uDelayReuseAction2_Run_597 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_597.AfterDelay;
            if (test == true)
            {
                Relay_Disable_596();
            }
        }
    }
    
    void Relay_Stop_597()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_597.Stop(logic_uDelayReuseAction2_delayInSecs_597);
        logic_uDelayReuseAction2_Run_597 = true;
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_597.AfterDelay;
            if (test == true)
            {
                Relay_Disable_596();
            }
        }
    }
    
    /// <summary>
    /// Disables the volume only when Run() returns true and AfterDelay is set in the same call, so
    /// a run that has ended does nothing even if AfterDelay is still set.
    /// </summary>
    void Relay_Run_597()
    {
        logic_uDelayReuseAction2_Run_597 = logic_uDelayReuseAction2_uDelayReuseAction2_597.Run();
        if (logic_uDelayReuseAction2_Run_597 == true && logic_uDelayReuseAction2_uDelayReuseAction2_597.AfterDelay == true)
        {
            Relay_Disable_596();
        }
    }
    
    /// <summary>
    /// Delay for the local_5 chain. Immediate stops monitor 589 at the moment the delay begins, and
    /// AfterDelay then reaches gate 606.
    /// </summary>
    void Relay_In_598()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_598.In(logic_uScriptAct_Delay_Duration_598, logic_uScriptAct_Delay_SingleFrame_598);
        // Raised here and overwritten by Relay_DrivenDelay_598 with DrivenDelay()'s return, so it
        // clears once that method returns false.
        logic_uScriptAct_Delay_DrivenDelay_598 = true;
        bool testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_598.Immediate;
        bool testAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_598.AfterDelay;
        // Both outputs are read before either branch runs; if a single call sets both, monitor 589
        // stops before gate 606 is entered.
        if (testImmediate == true)
        {
            Relay_StopMonitor_589();
        }
        if (testAfterDelay == true)
        {
            Relay_In_606();
        }
    }
    
    /// <summary>
    /// Stop passes the same duration and single-frame inputs and tests both outputs just as In
    /// does.
    /// </summary>
    void Relay_Stop_598()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_598.Stop(logic_uScriptAct_Delay_Duration_598, logic_uScriptAct_Delay_SingleFrame_598);
        logic_uScriptAct_Delay_DrivenDelay_598 = true;
        bool testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_598.Immediate;
        bool testAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_598.AfterDelay;
        if (testImmediate == true)
        {
            Relay_StopMonitor_589();
        }
        if (testAfterDelay == true)
        {
            Relay_In_606();
        }
    }
    
    /// <summary>
    /// Both outputs are read only when DrivenDelay() returns true; a false return clears the flag
    /// and skips both branches.
    /// </summary>
    void Relay_DrivenDelay_598()
    {
        logic_uScriptAct_Delay_DrivenDelay_598 = logic_uScriptAct_Delay_uScriptAct_Delay_598.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_598 == true)
        {
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_598.Immediate;
                if (test == true)
                {
                    Relay_StopMonitor_589();
                }
            }
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_598.AfterDelay;
                if (test == true)
                {
                    Relay_In_606();
                }
            }
        }
    }
    
    void Relay_Out_599()
    {
        Relay_In_339();
    }
    
    void Relay_UnitRepaired_599()
    {
    }
    
    /// <summary>
    /// Damage on a unit in local_22 starts delay 600, the local_22 chain's counterpart of delay
    /// 598.
    /// </summary>
    void Relay_UnitDamaged_599()
    {
        Relay_In_600();
    }
    
    /// <summary>
    /// Monitor 599 does for local_22 what 589 does for local_5; StartMonitor, StopMonitor and
    /// UpdateData follow the same pattern.
    /// </summary>
    void Relay_StartMonitor_599()
    {
        logic_uMonitorUnitHealth_selectedEntities_599 = local_22_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMonitorUnitHealth_uMonitorUnitHealth_599.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_599, out logic_uMonitorUnitHealth_HealthChangedEntity_599, out logic_uMonitorUnitHealth_UnitHealthPercentage_599, out logic_uMonitorUnitHealth_DamagingUnits_599, out logic_uMonitorUnitHealth_RepairingUnits_599);
        logic_uMonitorUnitHealth_UpdateData_599 = true;
    }
    
    void Relay_StopMonitor_599()
    {
        logic_uMonitorUnitHealth_selectedEntities_599 = local_22_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMonitorUnitHealth_uMonitorUnitHealth_599.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_599, out logic_uMonitorUnitHealth_HealthChangedEntity_599, out logic_uMonitorUnitHealth_UnitHealthPercentage_599, out logic_uMonitorUnitHealth_DamagingUnits_599, out logic_uMonitorUnitHealth_RepairingUnits_599);
        logic_uMonitorUnitHealth_UpdateData_599 = true;
    }
    
    void Relay_UpdateData_599()
    {
        logic_uMonitorUnitHealth_selectedEntities_599 = local_22_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMonitorUnitHealth_UpdateData_599 = logic_uMonitorUnitHealth_uMonitorUnitHealth_599.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_599, out logic_uMonitorUnitHealth_UnitHealthPercentage_599, out logic_uMonitorUnitHealth_DamagingUnits_599, out logic_uMonitorUnitHealth_RepairingUnits_599);
        {
            bool test = (bool)logic_uMonitorUnitHealth_UpdateData_599;
            if (test == true)
            {
            }
        }
    }
    
    /// <summary>
    /// Immediate stops monitor 599, and AfterDelay leads to gate 607, the local_22 chain's gate.
    /// </summary>
    void Relay_In_600()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_600.In(logic_uScriptAct_Delay_Duration_600, logic_uScriptAct_Delay_SingleFrame_600);
        logic_uScriptAct_Delay_DrivenDelay_600 = true;
        bool testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_600.Immediate;
        bool testAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_600.AfterDelay;
        if (testImmediate == true)
        {
            Relay_StopMonitor_599();
        }
        if (testAfterDelay == true)
        {
            Relay_In_607();
        }
    }
    
    void Relay_Stop_600()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_600.Stop(logic_uScriptAct_Delay_Duration_600, logic_uScriptAct_Delay_SingleFrame_600);
        logic_uScriptAct_Delay_DrivenDelay_600 = true;
        bool testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_600.Immediate;
        bool testAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_600.AfterDelay;
        if (testImmediate == true)
        {
            Relay_StopMonitor_599();
        }
        if (testAfterDelay == true)
        {
            Relay_In_607();
        }
    }
    
    void Relay_DrivenDelay_600()
    {
        logic_uScriptAct_Delay_DrivenDelay_600 = logic_uScriptAct_Delay_uScriptAct_Delay_600.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_600 == true)
        {
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_600.Immediate;
                if (test == true)
                {
                    Relay_StopMonitor_599();
                }
            }
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_600.AfterDelay;
                if (test == true)
                {
                    Relay_In_607();
                }
            }
        }
    }
    
    /// <summary>
    /// Same as Relay_In_590 for the local_22 chain: it moves local_593 to local_604 and reuses the
    /// shared Enable_596 pulse.
    /// </summary>
    void Relay_In_601()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
        {
            if ( ((UnityEngine.Object)local_593_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_593_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
            {
                local_593_UnityEngine_GameObject_previous = local_593_UnityEngine_GameObject;
            }
        }
        local_targets.Add(local_593_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_601 = local_targets.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_601 = local_604_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_601.In(logic_uScriptAct_SetGameObjectPosition_Target_601, logic_uScriptAct_SetGameObjectPosition_Position_601, logic_uScriptAct_SetGameObjectPosition_AsOffset_601, logic_uScriptAct_SetGameObjectPosition_AsLocal_601);
        {
            bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_601.Out;
            if (test == true)
            {
                Relay_Enable_596();
            }
        }
    }
    
    /// <summary>
    /// Reads the position of the local_22 entities into local_605 and goes on to the conversion
    /// only on Out.
    /// </summary>
    void Relay_In_602()
    {
        logic_uGetEntityPositionAction_entities_602 = local_22_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_602.In(out logic_uGetEntityPositionAction_position_602, logic_uGetEntityPositionAction_entities_602);
        local_605_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_602;
        {
            bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_602.Out;
            if (test == true)
            {
                Relay_In_603();
            }
        }
    }
    
    /// <summary>
    /// Converts local_605 with local_593 into local_604 and hands it to Relay_In_601 when the
    /// conversion succeeds.
    /// </summary>
    void Relay_In_603()
    {
        logic_uVector2ToVector3Action_vector2_603 = local_605_UnityEngine_Vector2;
        {
            if ( ((UnityEngine.Object)local_593_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_593_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
            {
                local_593_UnityEngine_GameObject_previous = local_593_UnityEngine_GameObject;
            }
        }
        logic_uVector2ToVector3Action_gameObject_603 = local_593_UnityEngine_GameObject;
        logic_uVector2ToVector3Action_uVector2ToVector3Action_603.In(logic_uVector2ToVector3Action_vector2_603, logic_uVector2ToVector3Action_gameObject_603, logic_uVector2ToVector3Action_fallbackValue_603, out logic_uVector2ToVector3Action_vector3_603);
        local_604_UnityEngine_Vector3 = logic_uVector2ToVector3Action_vector3_603;
        {
            bool test = logic_uVector2ToVector3Action_uVector2ToVector3Action_603.Out;
            if (test == true)
            {
                Relay_In_601();
            }
        }
    }
    
    /// <summary>
    /// The output of gate 606 enters splitter 617, which is owned by the local_5 chain.
    /// </summary>
    void Relay_Out_606()
    {
        Relay_In_617();
    }
    
    /// <summary>
    /// The gate keeps its own state; every call passes StartOpen and AutoCloseCount again and
    /// refreshes the IsOpen output field.
    /// </summary>
    void Relay_In_606()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_606.In(logic_uScriptCon_Gate_StartOpen_606, logic_uScriptCon_Gate_AutoCloseCount_606, out logic_uScriptCon_Gate_IsOpen_606);
    }
    
    void Relay_Open_606()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_606.Open(logic_uScriptCon_Gate_StartOpen_606, logic_uScriptCon_Gate_AutoCloseCount_606, out logic_uScriptCon_Gate_IsOpen_606);
    }
    
    /// <summary>
    /// The splitters of the local_22 and local_40 chains (618 and 619) call this Close.
    /// </summary>
    void Relay_Close_606()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_606.Close(logic_uScriptCon_Gate_StartOpen_606, logic_uScriptCon_Gate_AutoCloseCount_606, out logic_uScriptCon_Gate_IsOpen_606);
    }
    
    void Relay_Toggle_606()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_606.Toggle(logic_uScriptCon_Gate_StartOpen_606, logic_uScriptCon_Gate_AutoCloseCount_606, out logic_uScriptCon_Gate_IsOpen_606);
    }
    
    /// <summary>
    /// The output of gate 607 enters splitter 618, which is owned by the local_22 chain.
    /// </summary>
    void Relay_Out_607()
    {
        Relay_In_618();
    }
    
    void Relay_In_607()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_607.In(logic_uScriptCon_Gate_StartOpen_607, logic_uScriptCon_Gate_AutoCloseCount_607, out logic_uScriptCon_Gate_IsOpen_607);
    }
    
    void Relay_Open_607()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_607.Open(logic_uScriptCon_Gate_StartOpen_607, logic_uScriptCon_Gate_AutoCloseCount_607, out logic_uScriptCon_Gate_IsOpen_607);
    }
    
    /// <summary>
    /// The splitters of the local_5 and local_40 chains (617 and 619) call this Close.
    /// </summary>
    void Relay_Close_607()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_607.Close(logic_uScriptCon_Gate_StartOpen_607, logic_uScriptCon_Gate_AutoCloseCount_607, out logic_uScriptCon_Gate_IsOpen_607);
    }
    
    void Relay_Toggle_607()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_607.Toggle(logic_uScriptCon_Gate_StartOpen_607, logic_uScriptCon_Gate_AutoCloseCount_607, out logic_uScriptCon_Gate_IsOpen_607);
    }
    
    void Relay_Out_609()
    {
        Relay_In_339();
    }
    
    void Relay_UnitRepaired_609()
    {
    }
    
    /// <summary>
    /// Damage on a unit in local_40 starts delay 615.
    /// </summary>
    void Relay_UnitDamaged_609()
    {
        Relay_In_615();
    }
    
    /// <summary>
    /// Monitor 609 watches local_40 in the same way that 589 and 599 watch their lists.
    /// </summary>
    void Relay_StartMonitor_609()
    {
        logic_uMonitorUnitHealth_selectedEntities_609 = local_40_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMonitorUnitHealth_uMonitorUnitHealth_609.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_609, out logic_uMonitorUnitHealth_HealthChangedEntity_609, out logic_uMonitorUnitHealth_UnitHealthPercentage_609, out logic_uMonitorUnitHealth_DamagingUnits_609, out logic_uMonitorUnitHealth_RepairingUnits_609);
        logic_uMonitorUnitHealth_UpdateData_609 = true;
    }
    
    void Relay_StopMonitor_609()
    {
        logic_uMonitorUnitHealth_selectedEntities_609 = local_40_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMonitorUnitHealth_uMonitorUnitHealth_609.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_609, out logic_uMonitorUnitHealth_HealthChangedEntity_609, out logic_uMonitorUnitHealth_UnitHealthPercentage_609, out logic_uMonitorUnitHealth_DamagingUnits_609, out logic_uMonitorUnitHealth_RepairingUnits_609);
        logic_uMonitorUnitHealth_UpdateData_609 = true;
    }
    
    void Relay_UpdateData_609()
    {
        logic_uMonitorUnitHealth_selectedEntities_609 = local_40_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMonitorUnitHealth_UpdateData_609 = logic_uMonitorUnitHealth_uMonitorUnitHealth_609.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_609, out logic_uMonitorUnitHealth_UnitHealthPercentage_609, out logic_uMonitorUnitHealth_DamagingUnits_609, out logic_uMonitorUnitHealth_RepairingUnits_609);
        {
            bool test = (bool)logic_uMonitorUnitHealth_UpdateData_609;
            if (test == true)
            {
            }
        }
    }
    
    /// <summary>
    /// Same as Relay_In_590 for the local_40 chain: it moves local_593 to local_613 and reuses the
    /// shared Enable_596 pulse.
    /// </summary>
    void Relay_In_610()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
        {
            if ( ((UnityEngine.Object)local_593_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_593_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
            {
                local_593_UnityEngine_GameObject_previous = local_593_UnityEngine_GameObject;
            }
        }
        local_targets.Add(local_593_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_610 = local_targets.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_610 = local_613_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_610.In(logic_uScriptAct_SetGameObjectPosition_Target_610, logic_uScriptAct_SetGameObjectPosition_Position_610, logic_uScriptAct_SetGameObjectPosition_AsOffset_610, logic_uScriptAct_SetGameObjectPosition_AsLocal_610);
        {
            bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_610.Out;
            if (test == true)
            {
                Relay_Enable_596();
            }
        }
    }
    
    /// <summary>
    /// Converts local_612, the local_40 position, into local_613 and hands it to Relay_In_610 on
    /// Out.
    /// </summary>
    void Relay_In_611()
    {
        logic_uVector2ToVector3Action_vector2_611 = local_612_UnityEngine_Vector2;
        {
            if ( ((UnityEngine.Object)local_593_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_593_UnityEngine_GameObject) || (!m_RegisteredForEvents) )
            {
                local_593_UnityEngine_GameObject_previous = local_593_UnityEngine_GameObject;
            }
        }
        logic_uVector2ToVector3Action_gameObject_611 = local_593_UnityEngine_GameObject;
        logic_uVector2ToVector3Action_uVector2ToVector3Action_611.In(logic_uVector2ToVector3Action_vector2_611, logic_uVector2ToVector3Action_gameObject_611, logic_uVector2ToVector3Action_fallbackValue_611, out logic_uVector2ToVector3Action_vector3_611);
        local_613_UnityEngine_Vector3 = logic_uVector2ToVector3Action_vector3_611;
        {
            bool test = logic_uVector2ToVector3Action_uVector2ToVector3Action_611.Out;
            if (test == true)
            {
                Relay_In_610();
            }
        }
    }
    
    /// <summary>
    /// Reads the position of the local_40 entities into local_612, the first step of that chain's
    /// move.
    /// </summary>
    void Relay_In_614()
    {
        logic_uGetEntityPositionAction_entities_614 = local_40_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_614.In(out logic_uGetEntityPositionAction_position_614, logic_uGetEntityPositionAction_entities_614);
        local_612_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_614;
        {
            bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_614.Out;
            if (test == true)
            {
                Relay_In_611();
            }
        }
    }
    
    /// <summary>
    /// Unlike delays 598 and 600, this delay reads only AfterDelay, so no Immediate step stops
    /// monitor 609 on this path.
    /// </summary>
    void Relay_In_615()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_615.In(logic_uScriptAct_Delay_Duration_615, logic_uScriptAct_Delay_SingleFrame_615);
        logic_uScriptAct_Delay_DrivenDelay_615 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_615.AfterDelay;
            if (test == true)
            {
                Relay_In_616();
            }
        }
    }
    
    void Relay_Stop_615()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_615.Stop(logic_uScriptAct_Delay_Duration_615, logic_uScriptAct_Delay_SingleFrame_615);
        logic_uScriptAct_Delay_DrivenDelay_615 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_615.AfterDelay;
            if (test == true)
            {
                Relay_In_616();
            }
        }
    }
    
    /// <summary>
    /// Gate 616 is entered only when DrivenDelay() returns true and AfterDelay is set in the same
    /// call.
    /// </summary>
    void Relay_DrivenDelay_615()
    {
        logic_uScriptAct_Delay_DrivenDelay_615 = logic_uScriptAct_Delay_uScriptAct_Delay_615.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_615 == true && logic_uScriptAct_Delay_uScriptAct_Delay_615.AfterDelay == true)
        {
            Relay_In_616();
        }
    }
    
    /// <summary>
    /// The output of gate 616 enters splitter 619, which is owned by the local_40 chain.
    /// </summary>
    void Relay_Out_616()
    {
        Relay_In_619();
    }
    
    void Relay_In_616()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_616.In(logic_uScriptCon_Gate_StartOpen_616, logic_uScriptCon_Gate_AutoCloseCount_616, out logic_uScriptCon_Gate_IsOpen_616);
    }
    
    void Relay_Open_616()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_616.Open(logic_uScriptCon_Gate_StartOpen_616, logic_uScriptCon_Gate_AutoCloseCount_616, out logic_uScriptCon_Gate_IsOpen_616);
    }
    
    void Relay_Close_616()
    {
        // The splitters of the local_5 and local_22 chains (617 and 618) call this Close.
        logic_uScriptCon_Gate_uScriptCon_Gate_616.Close(logic_uScriptCon_Gate_StartOpen_616, logic_uScriptCon_Gate_AutoCloseCount_616, out logic_uScriptCon_Gate_IsOpen_616);
    }
    
    void Relay_Toggle_616()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_616.Toggle(logic_uScriptCon_Gate_StartOpen_616, logic_uScriptCon_Gate_AutoCloseCount_616, out logic_uScriptCon_Gate_IsOpen_616);
    }
    
    /// <summary>
    /// Splitter 617 belongs to the local_5 chain. Outputs 1 and 2 close gates 607 and 616, and
    /// output 3 starts the local_5 position lookup.
    /// </summary>
    void Relay_Out_1_617()
    {
        Relay_Close_607();
    }
    
    void Relay_Out_2_617()
    {
        Relay_Close_616();
    }
    
    void Relay_Out_3_617()
    {
        Relay_In_591();
    }
    
    /// <summary>
    /// The three outputs leave through the Relay_Out_*_617 methods above; their order decides
    /// whether the other gates close before the position lookup runs.
    /// </summary>
    void Relay_In_617()
    {
        logic_Mulitpass3_Mulitpass3_617.In();
    }
    
    /// <summary>
    /// Splitter 618 belongs to the local_22 chain. It closes gates 606 and 616, then starts the
    /// local_22 lookup at Relay_In_602.
    /// </summary>
    void Relay_Out_1_618()
    {
        Relay_Close_606();
    }
    
    void Relay_Out_2_618()
    {
        Relay_Close_616();
    }
    
    void Relay_Out_3_618()
    {
        Relay_In_602();
    }
    
    void Relay_In_618()
    {
        logic_Mulitpass3_Mulitpass3_618.In();
    }
    
    /// <summary>
    /// Splitter 619 belongs to the local_40 chain. It closes gates 606 and 607, then starts the
    /// local_40 lookup at Relay_In_614.
    /// </summary>
    void Relay_Out_1_619()
    {
        Relay_Close_606();
    }
    
    void Relay_Out_2_619()
    {
        Relay_Close_607();
    }
    
    void Relay_Out_3_619()
    {
        Relay_In_614();
    }
    
    void Relay_In_619()
    {
        logic_Mulitpass3_Mulitpass3_619.In();
    }
    
    /// <summary>
    /// Adds local_631 to local_567 and writes the sum back into local_567, so the value builds up
    /// over calls. For example, starting at 2.0 with local_631 at 0.5, two calls leave 3.0.
    /// </summary>
    void Relay_In_620()
    {
        System.Collections.Generic.List<System.Single> local_A_System_Single = new System.Collections.Generic.List<System.Single>();
        local_A_System_Single.Add(local_631_System_Single);
        // The add node takes arrays, so each operand is wrapped in its own one-element array.
        logic_uScriptAct_AddFloat_A_620 = local_A_System_Single.ToArray();
        System.Collections.Generic.List<System.Single> local_B_System_Single = new System.Collections.Generic.List<System.Single>();
        local_B_System_Single.Add(local_567_System_Single);
        logic_uScriptAct_AddFloat_B_620 = local_B_System_Single.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_620.In(logic_uScriptAct_AddFloat_A_620, logic_uScriptAct_AddFloat_B_620, out logic_uScriptAct_AddFloat_FloatResult_620, out logic_uScriptAct_AddFloat_IntResult_620);
        local_567_System_Single = logic_uScriptAct_AddFloat_FloatResult_620;
        {
            bool test = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_620.Out;
            if (test == true)
            {
                // Relay_In_568 runs only when the add node reports Out, after local_567 already
                // holds the new total.
                Relay_In_568();
            }
        }
    }
    
    /// <summary>
    /// Immediate primes node 623 when the delay starts, and AfterDelay primes node 583 once it
    /// ends; both outputs are read before either branch runs.
    /// </summary>
    void Relay_In_621()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_621.In(logic_uScriptAct_Delay_Duration_621, logic_uScriptAct_Delay_SingleFrame_621);
        logic_uScriptAct_Delay_DrivenDelay_621 = true;
        bool testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_621.Immediate;
        bool testAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_621.AfterDelay;
        if (testImmediate == true)
        {
            Relay_Prime_623();
        }
        if (testAfterDelay == true)
        {
            Relay_Prime_583();
        }
    }
    
    /// <summary>
    /// Stop passes the same duration and single-frame inputs and can prime 623 and 583 by the same
    /// tests as Relay_In_621.
    /// </summary>
    void Relay_Stop_621()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_621.Stop(logic_uScriptAct_Delay_Duration_621, logic_uScriptAct_Delay_SingleFrame_621);
        logic_uScriptAct_Delay_DrivenDelay_621 = true;
        bool testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_621.Immediate;
        bool testAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_621.AfterDelay;
        if (testImmediate == true)
        {
            Relay_Prime_623();
        }
        if (testAfterDelay == true)
        {
            Relay_Prime_583();
        }
    }
}
