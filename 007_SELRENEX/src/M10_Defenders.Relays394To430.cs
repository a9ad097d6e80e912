/*
 * Wires a mission script's nodes together through relay methods on a uScriptLogic subclass. Spawn
 * relays copy a wave group, a tag array and a one-element GameObject array into fields numbered
 * after their node, then call that node's In; some of them also keep the spawned entity list in a
 * field. Health-monitor relays point their node at a squad query field before each StartMonitor,
 * StopMonitor or UpdateData call, and a UnitDamaged event runs another relay and stops that
 * monitor. OnAllUnitsReady and OnAllUnitsKilled handlers forward to relays by number, so control
 * passes from node to node through direct method calls.
 */
using System;
using System.Collections.Generic;

using SELRENEX.Core.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using SELRENEX.Unity.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Game.Data;
using UnityEngine;
using System.Linq;
using SELRENEX.Game;

public partial class M10_Defenders : uScriptLogic
{
    /// <summary>
    /// Prepares and fires spawn node 394. Every input it passes lives in a field ending in _394, so
    /// this node shares no parameter state with the other spawn nodes, even those that take the
    /// same wave group. Only the wave, tags and gameObjects fields are rewritten here. Multiplier,
    /// cid, targetEntities, position, rotation and trackDead go in with whatever values their
    /// fields already hold.
    /// </summary>
    private void Relay_In_394()
    {
        // The group is read again on every call, so a change to EscortAndHACgroup between calls
        // reaches the next spawn. Relay_In_396 and Relay_In_425 pass the same group.
        this.logic_uSpawnUnitInWorld2_waveToSpawn_394 = EscortAndHACgroup;
        {
            // The tag array is rebuilt on each call in insertion order and always has two entries,
            // local_53 then local_55. A null string field still adds an entry, so the length stays
            // two.
            List<System.String> local_54_System_String_Tag = new List<System.String>();
            local_54_System_String_Tag.Add((System.String)local_53_System_String);
            local_54_System_String_Tag.Add((System.String)local_55_System_String);
            // ToArray creates a new array, so a later call never changes an array already handed
            // to the node.
            this.logic_uSpawnUnitInWorld2_Tags_394 = local_54_System_String_Tag.ToArray();
        }
        {
            // The GameObject list always gets exactly one element. List.Add accepts null, so if
            // local_54 is unassigned the node still receives a one-element array whose only entry
            // is null.
            List<UnityEngine.GameObject> local_69_UnityEngine_GameObject_Tag = new List<UnityEngine.GameObject>();
            
            // The casts select Unity's Object equality, which treats a destroyed object as equal
            // to null. The branch runs when the cached value differs from the current one or when
            // m_RegisteredForEvents is false.
            if (((UnityEngine.Object)this.local_54_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_54_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                // Only the _previous cache changes here. The object added below is the current
                // field value, whichever way the branch goes.
                this.local_54_UnityEngine_GameObject_previous = this.local_54_UnityEngine_GameObject;
            }
            
            local_69_UnityEngine_GameObject_Tag.Add ( (UnityEngine.GameObject) local_54_UnityEngine_GameObject );
            // The node gets a fresh one-element array on every call. For example, if local_54
            // holds a destroyed object, the array still has length one and carries that reference.
            this.logic_uSpawnUnitInWorld2_gameObjects_394 = local_69_UnityEngine_GameObject_Tag.ToArray();
        }
        // Calls the node with nine inputs and one out parameter. C# requires the node to assign
        // spawnedEntities_394, but unlike Relay_In_425 to Relay_In_429, this relay reads nothing
        // from it afterwards.
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_394.In(logic_uSpawnUnitInWorld2_waveToSpawn_394, logic_uSpawnUnitInWorld2_multiplier_394, logic_uSpawnUnitInWorld2_cid_394, logic_uSpawnUnitInWorld2_Tags_394, logic_uSpawnUnitInWorld2_gameObjects_394, logic_uSpawnUnitInWorld2_targetEntities_394, logic_uSpawnUnitInWorld2_position_394, logic_uSpawnUnitInWorld2_rotation_394, logic_uSpawnUnitInWorld2_trackDead_394, out logic_uSpawnUnitInWorld2_spawnedEntities_394);
        return;
    }
    
    private void Relay_Out_395()
    {
    }
    
    private void Relay_OnAllUnitsReady_395()
    {
    }
    
    private void Relay_OnAllUnitsKilled_395()
    {
    }
    
    /// <summary>
    /// Same steps as Relay_In_394, but for node 395. The wave is HACgroup, the tags come from
    /// local_68 and local_69, and local_67 supplies the single GameObject.
    /// </summary>
    private void Relay_In_395()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_395 = HACgroup;
        {
            List<System.String> local_68_System_String_Tag = new List<System.String>();
            local_68_System_String_Tag.Add((System.String)local_68_System_String);
            local_68_System_String_Tag.Add((System.String)local_69_System_String);
            this.logic_uSpawnUnitInWorld2_Tags_395 = local_68_System_String_Tag.ToArray();
        }
        {
            List<UnityEngine.GameObject> local_67_UnityEngine_GameObject_Tag = new List<UnityEngine.GameObject>();
            
            // Same cache check as in Relay_In_394, here applied to local_67.
            if (((UnityEngine.Object)this.local_67_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_67_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                this.local_67_UnityEngine_GameObject_previous = this.local_67_UnityEngine_GameObject;
            }
            
            local_67_UnityEngine_GameObject_Tag.Add ( (UnityEngine.GameObject) local_67_UnityEngine_GameObject );
            this.logic_uSpawnUnitInWorld2_gameObjects_395 = local_67_UnityEngine_GameObject_Tag.ToArray();
        }
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_395.In(logic_uSpawnUnitInWorld2_waveToSpawn_395, logic_uSpawnUnitInWorld2_multiplier_395, logic_uSpawnUnitInWorld2_cid_395, logic_uSpawnUnitInWorld2_Tags_395, logic_uSpawnUnitInWorld2_gameObjects_395, logic_uSpawnUnitInWorld2_targetEntities_395, logic_uSpawnUnitInWorld2_position_395, logic_uSpawnUnitInWorld2_rotation_395, logic_uSpawnUnitInWorld2_trackDead_395, out logic_uSpawnUnitInWorld2_spawnedEntities_395);
        return;
    }
    
    private void Relay_Out_396()
    {
    }
    
    private void Relay_OnAllUnitsReady_396()
    {
    }
    
    private void Relay_OnAllUnitsKilled_396()
    {
    }
    
    /// <summary>
    /// Same steps as Relay_In_394, for node 396. It also uses EscortAndHACgroup, with tags local_70
    /// and local_71 and the GameObject in local_72.
    /// </summary>
    private void Relay_In_396()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_396 = EscortAndHACgroup;
        {
            List<System.String> local_70_System_String_Tag = new List<System.String>();
            local_70_System_String_Tag.Add((System.String)local_70_System_String);
            local_70_System_String_Tag.Add((System.String)local_71_System_String);
            this.logic_uSpawnUnitInWorld2_Tags_396 = local_70_System_String_Tag.ToArray();
        }
        {
            List<UnityEngine.GameObject> local_72_UnityEngine_GameObject_Tag = new List<UnityEngine.GameObject>();
            
            if (((UnityEngine.Object)this.local_72_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_72_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                this.local_72_UnityEngine_GameObject_previous = this.local_72_UnityEngine_GameObject;
            }
            
            local_72_UnityEngine_GameObject_Tag.Add ( (UnityEngine.GameObject) local_72_UnityEngine_GameObject );
            this.logic_uSpawnUnitInWorld2_gameObjects_396 = local_72_UnityEngine_GameObject_Tag.ToArray();
        }
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_396.In(logic_uSpawnUnitInWorld2_waveToSpawn_396, logic_uSpawnUnitInWorld2_multiplier_396, logic_uSpawnUnitInWorld2_cid_396, logic_uSpawnUnitInWorld2_Tags_396, logic_uSpawnUnitInWorld2_gameObjects_396, logic_uSpawnUnitInWorld2_targetEntities_396, logic_uSpawnUnitInWorld2_position_396, logic_uSpawnUnitInWorld2_rotation_396, logic_uSpawnUnitInWorld2_trackDead_396, out logic_uSpawnUnitInWorld2_spawnedEntities_396);
        return;
    }
    
    private void Relay_Out_397()
    {
    }
    
    private void Relay_OnAllUnitsReady_397()
    {
    }
    
    private void Relay_OnAllUnitsKilled_397()
    {
    }
    
    /// <summary>
    /// Same steps for node 397, with HACgroup, tags local_74 then local_75, and local_73 as the
    /// GameObject.
    /// </summary>
    private void Relay_In_397()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_397 = HACgroup;
        {
            List<System.String> local_74_System_String_Tag = new List<System.String>();
            local_74_System_String_Tag.Add((System.String)local_74_System_String);
            local_74_System_String_Tag.Add((System.String)local_75_System_String);
            this.logic_uSpawnUnitInWorld2_Tags_397 = local_74_System_String_Tag.ToArray();
        }
        {
            List<UnityEngine.GameObject> local_73_UnityEngine_GameObject_Tag = new List<UnityEngine.GameObject>();
            
            if (((UnityEngine.Object)this.local_73_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_73_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                this.local_73_UnityEngine_GameObject_previous = this.local_73_UnityEngine_GameObject;
            }
            
            local_73_UnityEngine_GameObject_Tag.Add ( (UnityEngine.GameObject) local_73_UnityEngine_GameObject );
            this.logic_uSpawnUnitInWorld2_gameObjects_397 = local_73_UnityEngine_GameObject_Tag.ToArray();
        }
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_397.In(logic_uSpawnUnitInWorld2_waveToSpawn_397, logic_uSpawnUnitInWorld2_multiplier_397, logic_uSpawnUnitInWorld2_cid_397, logic_uSpawnUnitInWorld2_Tags_397, logic_uSpawnUnitInWorld2_gameObjects_397, logic_uSpawnUnitInWorld2_targetEntities_397, logic_uSpawnUnitInWorld2_position_397, logic_uSpawnUnitInWorld2_rotation_397, logic_uSpawnUnitInWorld2_trackDead_397, out logic_uSpawnUnitInWorld2_spawnedEntities_397);
        return;
    }
    
    private void Relay_Out_409()
    {
    }
    
    private void Relay_UnitRepaired_409()
    {
    }
    
    /// <summary>
    /// Runs when health node 409 reports damage. It fires Relay_In_149 first and then stops this
    /// monitor, so Relay_In_149 runs while monitor 409 is still active. Relay_UnitDamaged_416, 419,
    /// 421 and 423 use the reverse order.
    /// </summary>
    private void Relay_UnitDamaged_409()
    {
        Relay_In_149();
        Relay_StopMonitor_409();
    }
    
    /// <summary>
    /// Starts health node 409 on the entities in QueryLowerRampSquad1. StartMonitor, StopMonitor
    /// and UpdateData each reassign selectedEntities from that field first, so the node always
    /// works on the field's current value rather than one captured earlier.
    /// </summary>
    private void Relay_StartMonitor_409()
    {
        this.logic_uMonitorUnitHealth_selectedEntities_409 = QueryLowerRampSquad1;
        // C# requires the node to assign all four out arguments (changed entity, health
        // percentage, damaging units, repairing units), so values left from an earlier call are
        // replaced on each start.
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_409.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_409, out logic_uMonitorUnitHealth_HealthChangedEntity_409, out logic_uMonitorUnitHealth_UnitHealthPercentage_409, out logic_uMonitorUnitHealth_DamagingUnits_409, out logic_uMonitorUnitHealth_RepairingUnits_409);
        // Sets the flag to true after a start. Relay_UpdateData_409 later replaces it with the
        // bool that UpdateData returns.
        this.logic_uMonitorUnitHealth_UpdateData_409 = true;
    }
    
    /// <summary>
    /// Stops node 409 for the same squad. It passes the same selectedEntities and out fields that
    /// StartMonitor used, and it leaves the flag true just as StartMonitor does.
    /// </summary>
    private void Relay_StopMonitor_409()
    {
        this.logic_uMonitorUnitHealth_selectedEntities_409 = QueryLowerRampSquad1;
        // StopMonitor takes the same argument list as StartMonitor, so its out fields are also
        // rewritten when the monitor stops.
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_409.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_409, out logic_uMonitorUnitHealth_HealthChangedEntity_409, out logic_uMonitorUnitHealth_UnitHealthPercentage_409, out logic_uMonitorUnitHealth_DamagingUnits_409, out logic_uMonitorUnitHealth_RepairingUnits_409);
        this.logic_uMonitorUnitHealth_UpdateData_409 = true;
    }
    
    /// <summary>
    /// Pulls fresh values from node 409 into the out fields and stores the returned bool as the
    /// flag. After this call the flag holds the node's answer instead of the true set by
    /// StartMonitor or StopMonitor.
    /// </summary>
    private void Relay_UpdateData_409()
    {
        this.logic_uMonitorUnitHealth_selectedEntities_409 = QueryLowerRampSquad1;
        // UpdateData is given no entity set. The selectedEntities value assigned above is passed
        // only by the StartMonitor and StopMonitor calls.
        this.logic_uMonitorUnitHealth_UpdateData_409 = this.logic_uMonitorUnitHealth_uMonitorUnitHealth_409.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_409, out logic_uMonitorUnitHealth_UnitHealthPercentage_409, out logic_uMonitorUnitHealth_DamagingUnits_409, out logic_uMonitorUnitHealth_RepairingUnits_409);
        if (logic_uMonitorUnitHealth_UpdateData_409 == true)
        {
        }
    }
    
    private void Relay_Out_411()
    {
    }
    
    private void Relay_UnitRepaired_411()
    {
    }
    
    /// <summary>
    /// Same as Relay_UnitDamaged_409, for monitor 411: Relay_In_152 runs before the monitor stops.
    /// </summary>
    private void Relay_UnitDamaged_411()
    {
        Relay_In_152();
        Relay_StopMonitor_411();
    }
    
    /// <summary>
    /// Monitor 411 follows the pattern of 409, with QueryLowerRampSquad2 as its entity source.
    /// Monitors 414, 416, 417, 419, 421 and 423 use squads 3 through 8 in that order.
    /// </summary>
    private void Relay_StartMonitor_411()
    {
        this.logic_uMonitorUnitHealth_selectedEntities_411 = QueryLowerRampSquad2;
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_411.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_411, out logic_uMonitorUnitHealth_HealthChangedEntity_411, out logic_uMonitorUnitHealth_UnitHealthPercentage_411, out logic_uMonitorUnitHealth_DamagingUnits_411, out logic_uMonitorUnitHealth_RepairingUnits_411);
        this.logic_uMonitorUnitHealth_UpdateData_411 = true;
    }
    
    private void Relay_StopMonitor_411()
    {
        this.logic_uMonitorUnitHealth_selectedEntities_411 = QueryLowerRampSquad2;
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_411.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_411, out logic_uMonitorUnitHealth_HealthChangedEntity_411, out logic_uMonitorUnitHealth_UnitHealthPercentage_411, out logic_uMonitorUnitHealth_DamagingUnits_411, out logic_uMonitorUnitHealth_RepairingUnits_411);
        this.logic_uMonitorUnitHealth_UpdateData_411 = true;
    }
    
    private void Relay_UpdateData_411()
    {
        this.logic_uMonitorUnitHealth_selectedEntities_411 = QueryLowerRampSquad2;
        this.logic_uMonitorUnitHealth_UpdateData_411 = this.logic_uMonitorUnitHealth_uMonitorUnitHealth_411.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_411, out logic_uMonitorUnitHealth_UnitHealthPercentage_411, out logic_uMonitorUnitHealth_DamagingUnits_411, out logic_uMonitorUnitHealth_RepairingUnits_411);
        if (logic_uMonitorUnitHealth_UpdateData_411 == true)
        {
        }
    }
    
    private void Relay_Out_414()
    {
    }
    
    private void Relay_UnitRepaired_414()
    {
    }
    
    /// <summary>
    /// Monitor 414 handles damage like 409: Relay_In_153 runs first, then StopMonitor.
    /// </summary>
    private void Relay_UnitDamaged_414()
    {
        Relay_In_153();
        Relay_StopMonitor_414();
    }
    
    private void Relay_StartMonitor_414()
    {
        this.logic_uMonitorUnitHealth_selectedEntities_414 = QueryLowerRampSquad3;
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_414.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_414, out logic_uMonitorUnitHealth_HealthChangedEntity_414, out logic_uMonitorUnitHealth_UnitHealthPercentage_414, out logic_uMonitorUnitHealth_DamagingUnits_414, out logic_uMonitorUnitHealth_RepairingUnits_414);
        this.logic_uMonitorUnitHealth_UpdateData_414 = true;
    }
    
    private void Relay_StopMonitor_414()
    {
        this.logic_uMonitorUnitHealth_selectedEntities_414 = QueryLowerRampSquad3;
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_414.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_414, out logic_uMonitorUnitHealth_HealthChangedEntity_414, out logic_uMonitorUnitHealth_UnitHealthPercentage_414, out logic_uMonitorUnitHealth_DamagingUnits_414, out logic_uMonitorUnitHealth_RepairingUnits_414);
        this.logic_uMonitorUnitHealth_UpdateData_414 = true;
    }
    
    private void Relay_UpdateData_414()
    {
        this.logic_uMonitorUnitHealth_selectedEntities_414 = QueryLowerRampSquad3;
        this.logic_uMonitorUnitHealth_UpdateData_414 = this.logic_uMonitorUnitHealth_uMonitorUnitHealth_414.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_414, out logic_uMonitorUnitHealth_UnitHealthPercentage_414, out logic_uMonitorUnitHealth_DamagingUnits_414, out logic_uMonitorUnitHealth_RepairingUnits_414);
        if (logic_uMonitorUnitHealth_UpdateData_414 == true)
        {
        }
    }
    
    private void Relay_Out_416()
    {
    }
    
    private void Relay_UnitRepaired_416()
    {
    }
    
    /// <summary>
    /// Here the monitor is stopped before Relay_In_154 runs, so that relay, and anything it calls,
    /// sees monitor 416 already stopped.
    /// </summary>
    private void Relay_UnitDamaged_416()
    {
        Relay_StopMonitor_416();
        Relay_In_154();
    }
    
    private void Relay_StartMonitor_416()
    {
        this.logic_uMonitorUnitHealth_selectedEntities_416 = QueryLowerRampSquad4;
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_416.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_416, out logic_uMonitorUnitHealth_HealthChangedEntity_416, out logic_uMonitorUnitHealth_UnitHealthPercentage_416, out logic_uMonitorUnitHealth_DamagingUnits_416, out logic_uMonitorUnitHealth_RepairingUnits_416);
        this.logic_uMonitorUnitHealth_UpdateData_416 = true;
    }
    
    private void Relay_StopMonitor_416()
    {
        this.logic_uMonitorUnitHealth_selectedEntities_416 = QueryLowerRampSquad4;
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_416.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_416, out logic_uMonitorUnitHealth_HealthChangedEntity_416, out logic_uMonitorUnitHealth_UnitHealthPercentage_416, out logic_uMonitorUnitHealth_DamagingUnits_416, out logic_uMonitorUnitHealth_RepairingUnits_416);
        this.logic_uMonitorUnitHealth_UpdateData_416 = true;
    }
    
    private void Relay_UpdateData_416()
    {
        this.logic_uMonitorUnitHealth_selectedEntities_416 = QueryLowerRampSquad4;
        this.logic_uMonitorUnitHealth_UpdateData_416 = this.logic_uMonitorUnitHealth_uMonitorUnitHealth_416.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_416, out logic_uMonitorUnitHealth_UnitHealthPercentage_416, out logic_uMonitorUnitHealth_DamagingUnits_416, out logic_uMonitorUnitHealth_RepairingUnits_416);
        if (logic_uMonitorUnitHealth_UpdateData_416 == true)
        {
        }
    }
    
    private void Relay_Out_417()
    {
    }
    
    private void Relay_UnitRepaired_417()
    {
    }
    
    /// <summary>
    /// Monitor 417 fires Relay_In_155 before stopping, matching 409, 411 and 414.
    /// </summary>
    private void Relay_UnitDamaged_417()
    {
        Relay_In_155();
        Relay_StopMonitor_417();
    }
    
    private void Relay_StartMonitor_417()
    {
        this.logic_uMonitorUnitHealth_selectedEntities_417 = QueryLowerRampSquad5;
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_417.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_417, out logic_uMonitorUnitHealth_HealthChangedEntity_417, out logic_uMonitorUnitHealth_UnitHealthPercentage_417, out logic_uMonitorUnitHealth_DamagingUnits_417, out logic_uMonitorUnitHealth_RepairingUnits_417);
        this.logic_uMonitorUnitHealth_UpdateData_417 = true;
    }
    
    private void Relay_StopMonitor_417()
    {
        this.logic_uMonitorUnitHealth_selectedEntities_417 = QueryLowerRampSquad5;
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_417.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_417, out logic_uMonitorUnitHealth_HealthChangedEntity_417, out logic_uMonitorUnitHealth_UnitHealthPercentage_417, out logic_uMonitorUnitHealth_DamagingUnits_417, out logic_uMonitorUnitHealth_RepairingUnits_417);
        this.logic_uMonitorUnitHealth_UpdateData_417 = true;
    }
    
    private void Relay_UpdateData_417()
    {
        this.logic_uMonitorUnitHealth_selectedEntities_417 = QueryLowerRampSquad5;
        this.logic_uMonitorUnitHealth_UpdateData_417 = this.logic_uMonitorUnitHealth_uMonitorUnitHealth_417.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_417, out logic_uMonitorUnitHealth_UnitHealthPercentage_417, out logic_uMonitorUnitHealth_DamagingUnits_417, out logic_uMonitorUnitHealth_RepairingUnits_417);
        if (logic_uMonitorUnitHealth_UpdateData_417 == true)
        {
        }
    }
    
    private void Relay_Out_419()
    {
    }
    
    private void Relay_UnitRepaired_419()
    {
    }
    
    /// <summary>
    /// Stops first and then runs Relay_In_156, as with 416.
    /// </summary>
    private void Relay_UnitDamaged_419()
    {
        Relay_StopMonitor_419();
        Relay_In_156();
    }
    
    private void Relay_StartMonitor_419()
    {
        this.logic_uMonitorUnitHealth_selectedEntities_419 = QueryLowerRampSquad6;
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_419.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_419, out logic_uMonitorUnitHealth_HealthChangedEntity_419, out logic_uMonitorUnitHealth_UnitHealthPercentage_419, out logic_uMonitorUnitHealth_DamagingUnits_419, out logic_uMonitorUnitHealth_RepairingUnits_419);
        this.logic_uMonitorUnitHealth_UpdateData_419 = true;
    }
    
    private void Relay_StopMonitor_419()
    {
        this.logic_uMonitorUnitHealth_selectedEntities_419 = QueryLowerRampSquad6;
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_419.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_419, out logic_uMonitorUnitHealth_HealthChangedEntity_419, out logic_uMonitorUnitHealth_UnitHealthPercentage_419, out logic_uMonitorUnitHealth_DamagingUnits_419, out logic_uMonitorUnitHealth_RepairingUnits_419);
        this.logic_uMonitorUnitHealth_UpdateData_419 = true;
    }
    
    private void Relay_UpdateData_419()
    {
        this.logic_uMonitorUnitHealth_selectedEntities_419 = QueryLowerRampSquad6;
        this.logic_uMonitorUnitHealth_UpdateData_419 = this.logic_uMonitorUnitHealth_uMonitorUnitHealth_419.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_419, out logic_uMonitorUnitHealth_UnitHealthPercentage_419, out logic_uMonitorUnitHealth_DamagingUnits_419, out logic_uMonitorUnitHealth_RepairingUnits_419);
        if (logic_uMonitorUnitHealth_UpdateData_419 == true)
        {
        }
    }
    
    private void Relay_Out_421()
    {
    }
    
    private void Relay_UnitRepaired_421()
    {
    }
    
    /// <summary>
    /// Stops first and then runs Relay_In_157.
    /// </summary>
    private void Relay_UnitDamaged_421()
    {
        Relay_StopMonitor_421();
        Relay_In_157();
    }
    
    private void Relay_StartMonitor_421()
    {
        this.logic_uMonitorUnitHealth_selectedEntities_421 = QueryLowerRampSquad7;
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_421.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_421, out logic_uMonitorUnitHealth_HealthChangedEntity_421, out logic_uMonitorUnitHealth_UnitHealthPercentage_421, out logic_uMonitorUnitHealth_DamagingUnits_421, out logic_uMonitorUnitHealth_RepairingUnits_421);
        this.logic_uMonitorUnitHealth_UpdateData_421 = true;
    }
    
    private void Relay_StopMonitor_421()
    {
        this.logic_uMonitorUnitHealth_selectedEntities_421 = QueryLowerRampSquad7;
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_421.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_421, out logic_uMonitorUnitHealth_HealthChangedEntity_421, out logic_uMonitorUnitHealth_UnitHealthPercentage_421, out logic_uMonitorUnitHealth_DamagingUnits_421, out logic_uMonitorUnitHealth_RepairingUnits_421);
        this.logic_uMonitorUnitHealth_UpdateData_421 = true;
    }
    
    private void Relay_UpdateData_421()
    {
        this.logic_uMonitorUnitHealth_selectedEntities_421 = QueryLowerRampSquad7;
        this.logic_uMonitorUnitHealth_UpdateData_421 = this.logic_uMonitorUnitHealth_uMonitorUnitHealth_421.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_421, out logic_uMonitorUnitHealth_UnitHealthPercentage_421, out logic_uMonitorUnitHealth_DamagingUnits_421, out logic_uMonitorUnitHealth_RepairingUnits_421);
        if (logic_uMonitorUnitHealth_UpdateData_421 == true)
        {
        }
    }
    
    private void Relay_Out_423()
    {
    }
    
    private void Relay_UnitRepaired_423()
    {
    }
    
    /// <summary>
    /// Stops first and then runs Relay_In_158.
    /// </summary>
    private void Relay_UnitDamaged_423()
    {
        Relay_StopMonitor_423();
        Relay_In_158();
    }
    
    private void Relay_StartMonitor_423()
    {
        this.logic_uMonitorUnitHealth_selectedEntities_423 = QueryLowerRampSquad8;
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_423.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_423, out logic_uMonitorUnitHealth_HealthChangedEntity_423, out logic_uMonitorUnitHealth_UnitHealthPercentage_423, out logic_uMonitorUnitHealth_DamagingUnits_423, out logic_uMonitorUnitHealth_RepairingUnits_423);
        this.logic_uMonitorUnitHealth_UpdateData_423 = true;
    }
    
    private void Relay_StopMonitor_423()
    {
        this.logic_uMonitorUnitHealth_selectedEntities_423 = QueryLowerRampSquad8;
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_423.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_423, out logic_uMonitorUnitHealth_HealthChangedEntity_423, out logic_uMonitorUnitHealth_UnitHealthPercentage_423, out logic_uMonitorUnitHealth_DamagingUnits_423, out logic_uMonitorUnitHealth_RepairingUnits_423);
        this.logic_uMonitorUnitHealth_UpdateData_423 = true;
    }
    
    private void Relay_UpdateData_423()
    {
        this.logic_uMonitorUnitHealth_selectedEntities_423 = QueryLowerRampSquad8;
        this.logic_uMonitorUnitHealth_UpdateData_423 = this.logic_uMonitorUnitHealth_uMonitorUnitHealth_423.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_423, out logic_uMonitorUnitHealth_UnitHealthPercentage_423, out logic_uMonitorUnitHealth_DamagingUnits_423, out logic_uMonitorUnitHealth_RepairingUnits_423);
        if (logic_uMonitorUnitHealth_UpdateData_423 == true)
        {
        }
    }
    
    private void Relay_Out_425()
    {
    }
    
    /// <summary>
    /// Runs when spawn node 425 reports all units ready, and passes control to Relay_In_26.
    /// </summary>
    private void Relay_OnAllUnitsReady_425()
    {
        Relay_In_26();
    }
    
    /// <summary>
    /// When every unit of node 425 is killed, patrol node 232 is stopped through its StopPatrol
    /// relay.
    /// </summary>
    private void Relay_OnAllUnitsKilled_425()
    {
        Relay_StopPatrol_232();
    }
    
    /// <summary>
    /// Spawns the wave for node 425 with three tags instead of two. Unlike Relay_In_394 to 397, it
    /// keeps the result.
    /// </summary>
    private void Relay_In_425()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_425 = EscortAndHACgroup;
        {
            // The tags are added as local_11, local_10, then local_DuneLeader1, giving a
            // three-element array that the node receives in that order.
            List<System.String> local_88_System_String_Tag = new List<System.String>();
            local_88_System_String_Tag.Add((System.String)local_11_System_String);
            local_88_System_String_Tag.Add((System.String)local_10_System_String);
            local_88_System_String_Tag.Add((System.String)local_DuneLeader1_System_String);
            this.logic_uSpawnUnitInWorld2_Tags_425 = local_88_System_String_Tag.ToArray();
        }
        {
            List<UnityEngine.GameObject> local_89_UnityEngine_GameObject_Tag = new List<UnityEngine.GameObject>();
            
            // Same cache check as in Relay_In_394, here applied to local_14.
            if (((UnityEngine.Object)this.local_14_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_14_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                this.local_14_UnityEngine_GameObject_previous = this.local_14_UnityEngine_GameObject;
            }
            
            local_89_UnityEngine_GameObject_Tag.Add ( (UnityEngine.GameObject) local_14_UnityEngine_GameObject );
            this.logic_uSpawnUnitInWorld2_gameObjects_425 = local_89_UnityEngine_GameObject_Tag.ToArray();
        }
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_425.In(logic_uSpawnUnitInWorld2_waveToSpawn_425, logic_uSpawnUnitInWorld2_multiplier_425, logic_uSpawnUnitInWorld2_cid_425, logic_uSpawnUnitInWorld2_Tags_425, logic_uSpawnUnitInWorld2_gameObjects_425, logic_uSpawnUnitInWorld2_targetEntities_425, logic_uSpawnUnitInWorld2_position_425, logic_uSpawnUnitInWorld2_rotation_425, logic_uSpawnUnitInWorld2_trackDead_425, out logic_uSpawnUnitInWorld2_spawnedEntities_425);
        // Stores the node's out list in local_438. This copies only the reference, so the field
        // and spawnedEntities_425 name the same list until either one is reassigned.
        local_438_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_425;
        return;
    }
    
    private void Relay_Out_426()
    {
    }
    
    /// <summary>
    /// Node 426 forwards readiness to Relay_In_25 and, below, a full kill to Relay_StopPatrol_235.
    /// </summary>
    private void Relay_OnAllUnitsReady_426()
    {
        Relay_In_25();
    }
    
    private void Relay_OnAllUnitsKilled_426()
    {
        Relay_StopPatrol_235();
    }
    
    /// <summary>
    /// Spawns Railgroup for node 426. The tags are local_DuneLeader2, local_24 and local_428 in
    /// that order, the object comes from local_16, and the spawned list is kept in local_440.
    /// </summary>
    private void Relay_In_426()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_426 = Railgroup;
        {
            List<System.String> local_90_System_String_Tag = new List<System.String>();
            local_90_System_String_Tag.Add((System.String)local_DuneLeader2_System_String);
            local_90_System_String_Tag.Add((System.String)local_24_System_String);
            local_90_System_String_Tag.Add((System.String)local_428_System_String);
            this.logic_uSpawnUnitInWorld2_Tags_426 = local_90_System_String_Tag.ToArray();
        }
        {
            List<UnityEngine.GameObject> local_87_UnityEngine_GameObject_Tag = new List<UnityEngine.GameObject>();
            
            // Same cache check as in Relay_In_394, here applied to local_16.
            if (((UnityEngine.Object)this.local_16_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_16_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                this.local_16_UnityEngine_GameObject_previous = this.local_16_UnityEngine_GameObject;
            }
            
            local_87_UnityEngine_GameObject_Tag.Add ( (UnityEngine.GameObject) local_16_UnityEngine_GameObject );
            this.logic_uSpawnUnitInWorld2_gameObjects_426 = local_87_UnityEngine_GameObject_Tag.ToArray();
        }
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_426.In(logic_uSpawnUnitInWorld2_waveToSpawn_426, logic_uSpawnUnitInWorld2_multiplier_426, logic_uSpawnUnitInWorld2_cid_426, logic_uSpawnUnitInWorld2_Tags_426, logic_uSpawnUnitInWorld2_gameObjects_426, logic_uSpawnUnitInWorld2_targetEntities_426, logic_uSpawnUnitInWorld2_position_426, logic_uSpawnUnitInWorld2_rotation_426, logic_uSpawnUnitInWorld2_trackDead_426, out logic_uSpawnUnitInWorld2_spawnedEntities_426);
        // A reference copy, as in Relay_In_425: local_440 and spawnedEntities_426 share one list.
        local_440_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_426;
        return;
    }
    
    private void Relay_Out_427()
    {
    }
    
    /// <summary>
    /// Node 427 forwards readiness to Relay_In_27 and a full kill to Relay_StopPatrol_237.
    /// </summary>
    private void Relay_OnAllUnitsReady_427()
    {
        Relay_In_27();
    }
    
    private void Relay_OnAllUnitsKilled_427()
    {
        Relay_StopPatrol_237();
    }
    
    /// <summary>
    /// Spawns RailAndHACgroup for node 427 with tags local_DuneLeader3, local_15 and local_17 and
    /// the object from local_13, then keeps the list in local_442.
    /// </summary>
    private void Relay_In_427()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_427 = RailAndHACgroup;
        {
            List<System.String> local_91_System_String_Tag = new List<System.String>();
            local_91_System_String_Tag.Add((System.String)local_DuneLeader3_System_String);
            local_91_System_String_Tag.Add((System.String)local_15_System_String);
            local_91_System_String_Tag.Add((System.String)local_17_System_String);
            this.logic_uSpawnUnitInWorld2_Tags_427 = local_91_System_String_Tag.ToArray();
        }
        {
            List<UnityEngine.GameObject> local_92_UnityEngine_GameObject_Tag = new List<UnityEngine.GameObject>();
            
            // Same cache check as in Relay_In_394, here applied to local_13.
            if (((UnityEngine.Object)this.local_13_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_13_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                this.local_13_UnityEngine_GameObject_previous = this.local_13_UnityEngine_GameObject;
            }
            
            local_92_UnityEngine_GameObject_Tag.Add ( (UnityEngine.GameObject) local_13_UnityEngine_GameObject );
            this.logic_uSpawnUnitInWorld2_gameObjects_427 = local_92_UnityEngine_GameObject_Tag.ToArray();
        }
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_427.In(logic_uSpawnUnitInWorld2_waveToSpawn_427, logic_uSpawnUnitInWorld2_multiplier_427, logic_uSpawnUnitInWorld2_cid_427, logic_uSpawnUnitInWorld2_Tags_427, logic_uSpawnUnitInWorld2_gameObjects_427, logic_uSpawnUnitInWorld2_targetEntities_427, logic_uSpawnUnitInWorld2_position_427, logic_uSpawnUnitInWorld2_rotation_427, logic_uSpawnUnitInWorld2_trackDead_427, out logic_uSpawnUnitInWorld2_spawnedEntities_427);
        // A reference copy, so local_442 and spawnedEntities_427 share one list.
        local_442_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_427;
        return;
    }
    
    private void Relay_Out_429()
    {
    }
    
    /// <summary>
    /// Node 429 forwards readiness to Relay_In_42 and a full kill to Relay_StopPatrol_238.
    /// </summary>
    private void Relay_OnAllUnitsReady_429()
    {
        Relay_In_42();
    }
    
    private void Relay_OnAllUnitsKilled_429()
    {
        Relay_StopPatrol_238();
    }
    
    /// <summary>
    /// Spawns HACgroup for node 429 with tags local_DuneLeader4, local_40 and local_41 and the
    /// object from local_43, then keeps the list in local_444. HACgroup is also the wave for nodes
    /// 395 and 397.
    /// </summary>
    private void Relay_In_429()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_429 = HACgroup;
        {
            List<System.String> local_93_System_String_Tag = new List<System.String>();
            local_93_System_String_Tag.Add((System.String)local_DuneLeader4_System_String);
            local_93_System_String_Tag.Add((System.String)local_40_System_String);
            local_93_System_String_Tag.Add((System.String)local_41_System_String);
            this.logic_uSpawnUnitInWorld2_Tags_429 = local_93_System_String_Tag.ToArray();
        }
        {
            List<UnityEngine.GameObject> local_94_UnityEngine_GameObject_Tag = new List<UnityEngine.GameObject>();
            
            // Same cache check as in Relay_In_394, here applied to local_43.
            if (((UnityEngine.Object)this.local_43_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_43_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                this.local_43_UnityEngine_GameObject_previous = this.local_43_UnityEngine_GameObject;
            }
            
            local_94_UnityEngine_GameObject_Tag.Add ( (UnityEngine.GameObject) local_43_UnityEngine_GameObject );
            this.logic_uSpawnUnitInWorld2_gameObjects_429 = local_94_UnityEngine_GameObject_Tag.ToArray();
        }
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_429.In(logic_uSpawnUnitInWorld2_waveToSpawn_429, logic_uSpawnUnitInWorld2_multiplier_429, logic_uSpawnUnitInWorld2_cid_429, logic_uSpawnUnitInWorld2_Tags_429, logic_uSpawnUnitInWorld2_gameObjects_429, logic_uSpawnUnitInWorld2_targetEntities_429, logic_uSpawnUnitInWorld2_position_429, logic_uSpawnUnitInWorld2_rotation_429, logic_uSpawnUnitInWorld2_trackDead_429, out logic_uSpawnUnitInWorld2_spawnedEntities_429);
        // A reference copy, so local_444 and spawnedEntities_429 share one list.
        local_444_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_429;
        return;
    }
    
    private void Relay_Out_430()
    {
    }
    
    /// <summary>
    /// Readiness from node 430 goes to Relay_In_49.
    /// </summary>
    private void Relay_OnAllUnitsReady_430()
    {
        Relay_In_49();
    }
    
    /// <summary>
    /// A full kill on node 430 stops patrol node 246.
    /// </summary>
    private void Relay_OnAllUnitsKilled_430()
    {
        Relay_StopPatrol_246();
    }
    
}
