/*
 * Forwards events from spawn, remove-unit and nested remote-event nodes to relay methods, and runs
 * the relays for nodes 0 through 22 of a scripted sequence. Each spawn handler copies that node's
 * spawnedEntities output into a shared local list field before calling its relay. The relays form
 * one chain: once the player units from node 1 are ready, a delay spawns enemy railguns (node 6),
 * a second delay spawns enemy escorts (node 9), and a third delay buffs those escorts (node 14).
 * Node 0's OnAny primes remote event 18, and when that event fires, delay 19 removes all three
 * spawned lists and calls Relay_In_23. The shared local_* list fields are the only state passed
 * between steps, so a relay that reads one relies on the spawn relay that writes it having run
 * first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fabric;
using UnityEngine;

public partial class PlayBook : uScriptLogic
{
/// <summary>
/// Remove-unit nodes return no data here, so their handlers only forward to the relay with the same
/// node number.
/// </summary>
private void uRemoveUnitAction_Out_51(object o, System.EventArgs e)
{
Relay_Out_51();
}

/// <summary>
/// Each spawn node has three handlers (Out, OnAllUnitsReady, OnAllUnitsKilled). All three copy the
/// same spawnedEntities field, so the local list is current whichever output fires.
/// </summary>
private void uSpawnUnitInWorld_Out_53(object o, System.EventArgs e)
{
// The copy is made before the relay so that the relay, and any node it triggers, reads this
// spawn's entities. Node 53 writes local_56; local numbers do not match node numbers.
local_56_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_53;
Relay_Out_53();
}

/// <summary>
/// Same copy as the Out handler, because the ready output can be the first point at which
/// downstream nodes read the list.
/// </summary>
private void uSpawnUnitInWorld_OnAllUnitsReady_53(object o, System.EventArgs e)
{
local_56_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_53;
Relay_OnAllUnitsReady_53();
}

/// <summary>
/// The list is copied even when all units are killed, so the local still refers to the entities of
/// this spawn.
/// </summary>
private void uSpawnUnitInWorld_OnAllUnitsKilled_53(object o, System.EventArgs e)
{
local_56_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_53;
Relay_OnAllUnitsKilled_53();
}

private void uSpawnUnitInWorld_Out_57(object o, System.EventArgs e)
{
local_63_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_57;
Relay_Out_57();
}

private void uSpawnUnitInWorld_OnAllUnitsReady_57(object o, System.EventArgs e)
{
local_63_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_57;
Relay_OnAllUnitsReady_57();
}

private void uSpawnUnitInWorld_OnAllUnitsKilled_57(object o, System.EventArgs e)
{
local_63_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_57;
Relay_OnAllUnitsKilled_57();
}

private void uSpawnUnitInWorld_Out_60(object o, System.EventArgs e)
{
local_62_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_60;
Relay_Out_60();
}

private void uSpawnUnitInWorld_OnAllUnitsReady_60(object o, System.EventArgs e)
{
local_62_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_60;
Relay_OnAllUnitsReady_60();
}

private void uSpawnUnitInWorld_OnAllUnitsKilled_60(object o, System.EventArgs e)
{
local_62_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_60;
Relay_OnAllUnitsKilled_60();
}

private void uSpawnUnitInWorld_Out_65(object o, System.EventArgs e)
{
local_68_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_65;
Relay_Out_65();
}

private void uSpawnUnitInWorld_OnAllUnitsReady_65(object o, System.EventArgs e)
{
local_68_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_65;
Relay_OnAllUnitsReady_65();
}

private void uSpawnUnitInWorld_OnAllUnitsKilled_65(object o, System.EventArgs e)
{
local_68_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_65;
Relay_OnAllUnitsKilled_65();
}

private void uSpawnUnitInWorld_Out_69(object o, System.EventArgs e)
{
local_75_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_69;
Relay_Out_69();
}

private void uSpawnUnitInWorld_OnAllUnitsReady_69(object o, System.EventArgs e)
{
local_75_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_69;
Relay_OnAllUnitsReady_69();
}

private void uSpawnUnitInWorld_OnAllUnitsKilled_69(object o, System.EventArgs e)
{
local_75_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_69;
Relay_OnAllUnitsKilled_69();
}

private void uSpawnUnitInWorld_Out_72(object o, System.EventArgs e)
{
local_74_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_72;
Relay_Out_72();
}

private void uSpawnUnitInWorld_OnAllUnitsReady_72(object o, System.EventArgs e)
{
local_74_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_72;
Relay_OnAllUnitsReady_72();
}

private void uSpawnUnitInWorld_OnAllUnitsKilled_72(object o, System.EventArgs e)
{
local_74_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_72;
Relay_OnAllUnitsKilled_72();
}

/// <summary>
/// The LogicEventArgs payload is ignored; only the fact that the event fired is relayed.
/// </summary>
private void RemoteEventNested_RemoteEvent_105(object o, RemoteEventNested.LogicEventArgs e)
{
Relay_RemoteEvent_105();
}

/// <summary>
/// Nodes 107, 108 and 109 write local_119, local_120 and local_121 in turn, one local list per
/// spawn node.
/// </summary>
private void uSpawnUnitInWorld_Out_107(object o, System.EventArgs e)
{
local_119_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_107;
Relay_Out_107();
}

private void uSpawnUnitInWorld_OnAllUnitsReady_107(object o, System.EventArgs e)
{
local_119_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_107;
Relay_OnAllUnitsReady_107();
}

private void uSpawnUnitInWorld_OnAllUnitsKilled_107(object o, System.EventArgs e)
{
local_119_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_107;
Relay_OnAllUnitsKilled_107();
}

private void uSpawnUnitInWorld_Out_108(object o, System.EventArgs e)
{
local_120_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_108;
Relay_Out_108();
}

private void uSpawnUnitInWorld_OnAllUnitsReady_108(object o, System.EventArgs e)
{
local_120_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_108;
Relay_OnAllUnitsReady_108();
}

private void uSpawnUnitInWorld_OnAllUnitsKilled_108(object o, System.EventArgs e)
{
local_120_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_108;
Relay_OnAllUnitsKilled_108();
}

private void uSpawnUnitInWorld_Out_109(object o, System.EventArgs e)
{
local_121_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_109;
Relay_Out_109();
}

private void uSpawnUnitInWorld_OnAllUnitsReady_109(object o, System.EventArgs e)
{
local_121_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_109;
Relay_OnAllUnitsReady_109();
}

private void uSpawnUnitInWorld_OnAllUnitsKilled_109(object o, System.EventArgs e)
{
local_121_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_109;
Relay_OnAllUnitsKilled_109();
}

private void RemoteEventNested_RemoteEvent_111(object o, RemoteEventNested.LogicEventArgs e)
{
Relay_RemoteEvent_111();
}

/// <summary>
/// Like node 51, this handler only forwards to the relay.
/// </summary>
private void uRemoveUnitAction_Out_112(object o, System.EventArgs e)
{
Relay_Out_112();
}

private void uRemoveUnitAction_Out_113(object o, System.EventArgs e)
{
Relay_Out_113();
}

private void uRemoveUnitAction_Out_114(object o, System.EventArgs e)
{
Relay_Out_114();
}

private void uRemoveUnitAction_Out_122(object o, System.EventArgs e)
{
Relay_Out_122();
}

private void uRemoveUnitAction_Out_123(object o, System.EventArgs e)
{
Relay_Out_123();
}

private void uRemoveUnitAction_Out_124(object o, System.EventArgs e)
{
Relay_Out_124();
}

/// <summary>
/// Remote events 130, 155 and 159 are relayed without their arguments, in the same way as 105 and
/// 111.
/// </summary>
private void RemoteEventNested_RemoteEvent_130(object o, RemoteEventNested.LogicEventArgs e)
{
Relay_RemoteEvent_130();
}

private void RemoteEventNested_RemoteEvent_155(object o, RemoteEventNested.LogicEventArgs e)
{
Relay_RemoteEvent_155();
}

private void RemoteEventNested_RemoteEvent_159(object o, RemoteEventNested.LogicEventArgs e)
{
Relay_RemoteEvent_159();
}

private void uSpawnUnitInWorld_Out_162(object o, System.EventArgs e)
{
local_170_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_162;
Relay_Out_162();
}

private void uSpawnUnitInWorld_OnAllUnitsReady_162(object o, System.EventArgs e)
{
local_170_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_162;
Relay_OnAllUnitsReady_162();
}

private void uSpawnUnitInWorld_OnAllUnitsKilled_162(object o, System.EventArgs e)
{
local_170_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_162;
Relay_OnAllUnitsKilled_162();
}

/// <summary>
/// Node 169 writes local_163, while node 162 writes local_170, so a local's number does not show
/// which spawn filled it.
/// </summary>
private void uSpawnUnitInWorld_Out_169(object o, System.EventArgs e)
{
local_163_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_169;
Relay_Out_169();
}

private void uSpawnUnitInWorld_OnAllUnitsReady_169(object o, System.EventArgs e)
{
local_163_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_169;
Relay_OnAllUnitsReady_169();
}

private void uSpawnUnitInWorld_OnAllUnitsKilled_169(object o, System.EventArgs e)
{
local_163_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_169;
Relay_OnAllUnitsKilled_169();
}

private void uSpawnUnitInWorld_Out_175(object o, System.EventArgs e)
{
local_179_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_175;
Relay_Out_175();
}

private void uSpawnUnitInWorld_OnAllUnitsReady_175(object o, System.EventArgs e)
{
local_179_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_175;
Relay_OnAllUnitsReady_175();
}

private void uSpawnUnitInWorld_OnAllUnitsKilled_175(object o, System.EventArgs e)
{
local_179_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_175;
Relay_OnAllUnitsKilled_175();
}

/// <summary>
/// Node 178 writes local_172 and node 180 writes local_177; check the field name rather than the
/// node number when tracing a list.
/// </summary>
private void uSpawnUnitInWorld_Out_178(object o, System.EventArgs e)
{
local_172_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_178;
Relay_Out_178();
}

private void uSpawnUnitInWorld_OnAllUnitsReady_178(object o, System.EventArgs e)
{
local_172_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_178;
Relay_OnAllUnitsReady_178();
}

private void uSpawnUnitInWorld_OnAllUnitsKilled_178(object o, System.EventArgs e)
{
local_172_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_178;
Relay_OnAllUnitsKilled_178();
}

private void uSpawnUnitInWorld_Out_180(object o, System.EventArgs e)
{
local_177_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_180;
Relay_Out_180();
}

private void uSpawnUnitInWorld_OnAllUnitsReady_180(object o, System.EventArgs e)
{
local_177_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_180;
Relay_OnAllUnitsReady_180();
}

private void uSpawnUnitInWorld_OnAllUnitsKilled_180(object o, System.EventArgs e)
{
local_177_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_180;
Relay_OnAllUnitsKilled_180();
}

/// <summary>
/// Nodes 181 to 184 have one handler each, all forwarding to the matching Relay_Out.
/// </summary>
private void uRemoveUnitAction_Out_181(object o, System.EventArgs e)
{
Relay_Out_181();
}

private void uRemoveUnitAction_Out_182(object o, System.EventArgs e)
{
Relay_Out_182();
}

private void uRemoveUnitAction_Out_183(object o, System.EventArgs e)
{
Relay_Out_183();
}

private void uRemoveUnitAction_Out_184(object o, System.EventArgs e)
{
Relay_Out_184();
}

/// <summary>
/// Nodes 189 and 195 follow the same pattern, writing local_187 and local_193.
/// </summary>
private void uSpawnUnitInWorld_Out_189(object o, System.EventArgs e)
{
local_187_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_189;
Relay_Out_189();
}

private void uSpawnUnitInWorld_OnAllUnitsReady_189(object o, System.EventArgs e)
{
local_187_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_189;
Relay_OnAllUnitsReady_189();
}

private void uSpawnUnitInWorld_OnAllUnitsKilled_189(object o, System.EventArgs e)
{
local_187_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_189;
Relay_OnAllUnitsKilled_189();
}

private void uSpawnUnitInWorld_Out_195(object o, System.EventArgs e)
{
local_193_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_195;
Relay_Out_195();
}

private void uSpawnUnitInWorld_OnAllUnitsReady_195(object o, System.EventArgs e)
{
local_193_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_195;
Relay_OnAllUnitsReady_195();
}

private void uSpawnUnitInWorld_OnAllUnitsKilled_195(object o, System.EventArgs e)
{
local_193_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_195;
Relay_OnAllUnitsKilled_195();
}

/// <summary>
/// Nodes 207, 208 and 209 complete the remove-unit handlers in this file.
/// </summary>
private void uRemoveUnitAction_Out_207(object o, System.EventArgs e)
{
Relay_Out_207();
}

private void uRemoveUnitAction_Out_208(object o, System.EventArgs e)
{
Relay_Out_208();
}

private void uRemoveUnitAction_Out_209(object o, System.EventArgs e)
{
Relay_Out_209();
}

    /// <summary>
    /// Any activation of node 0 primes remote event 18, so Relay_RemoteEvent_18 can only fire after
    /// this call.
    /// </summary>
    private void Relay_OnAny_0()
    {
        Relay_Prime_18();
    }

    /// <summary>
    /// No node is connected to this output, so game start alone triggers nothing here.
    /// </summary>
    private void Relay_OnGameStart_0()
    {
    }

    private void Relay_OnTransition_0()
    {
    }

    /// <summary>
    /// Node 1's Out and OnAllUnitsKilled outputs are unconnected; only OnAllUnitsReady continues
    /// the chain.
    /// </summary>
    private void Relay_Out_1()
    {
    }

    /// <summary>
    /// Trace: player units ready, then Relay_In_7 (delay), then Relay_In_6 (railguns), then
    /// OnAllUnitsReady_6, then Relay_In_10, Relay_In_9 (escorts), OnAllUnitsReady_9, Relay_In_15,
    /// and finally Relay_In_14 (buff).
    /// </summary>
    private void Relay_OnAllUnitsReady_1()
    {
        Relay_In_7();
    }

    private void Relay_OnAllUnitsKilled_1()
    {
    }

    /// <summary>
    /// Spawns the player wave at the single object held in local_4 and stores the resulting
    /// entities in local_2. Relay_In_21 later removes those entities.
    /// </summary>
    private void Relay_In_1()
    {
        // The wave is read from the field each time, so a change to RailgunGauntlet_Player_HACs
        // before the call takes effect on the next spawn.
        logic_uSpawnUnitInWorld_waveToSpawn_1 = RailgunGauntlet_Player_HACs;
        List<GameObject> _49_list = new List<GameObject>();
        // This keeps the _previous field equal to the current object. In both branches the current
        // object is added to the list below.
        if ( local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
        }
        // The array always holds exactly one element, the local_4 object, even if that object is
        // null.
        _49_list.Add( local_4_UnityEngine_GameObject );
        logic_uSpawnUnitInWorld_gameObjects_1 = _49_list.ToArray();
        // The call returns the spawned entities through an out parameter, which overwrites the
        // previous value of spawnedEntities_1.
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_1.In(logic_uSpawnUnitInWorld_waveToSpawn_1, logic_uSpawnUnitInWorld_cid_1, logic_uSpawnUnitInWorld_Tags_1, logic_uSpawnUnitInWorld_gameObjects_1, logic_uSpawnUnitInWorld_targetEntities_1, logic_uSpawnUnitInWorld_position_1, logic_uSpawnUnitInWorld_rotation_1, logic_uSpawnUnitInWorld_trackDead_1, out logic_uSpawnUnitInWorld_spawnedEntities_1);
        // Copies the result straight away, so local_2 holds the latest spawn even before any event
        // handler runs.
        local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_1;
    }

    private void Relay_Out_6()
    {
    }

    /// <summary>
    /// Once the railguns are ready, delay 10 runs, and after it the escorts are spawned.
    /// </summary>
    private void Relay_OnAllUnitsReady_6()
    {
        Relay_In_10();
    }

    private void Relay_OnAllUnitsKilled_6()
    {
    }

    /// <summary>
    /// Same steps as Relay_In_1, but it spawns the enemy railgun wave at the local_5 object and
    /// stores the result in local_17, which Relay_In_20 later removes.
    /// </summary>
    private void Relay_In_6()
    {
        logic_uSpawnUnitInWorld_waveToSpawn_6 = RailgunGauntlet_Enemy_Railguns;
        List<GameObject> _54_list = new List<GameObject>();
        if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }
        _54_list.Add( local_5_UnityEngine_GameObject );
        logic_uSpawnUnitInWorld_gameObjects_6 = _54_list.ToArray();
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_6.In(logic_uSpawnUnitInWorld_waveToSpawn_6, logic_uSpawnUnitInWorld_cid_6, logic_uSpawnUnitInWorld_Tags_6, logic_uSpawnUnitInWorld_gameObjects_6, logic_uSpawnUnitInWorld_targetEntities_6, logic_uSpawnUnitInWorld_position_6, logic_uSpawnUnitInWorld_rotation_6, logic_uSpawnUnitInWorld_trackDead_6, out logic_uSpawnUnitInWorld_spawnedEntities_6);
        local_17_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_6;
    }

    /// <summary>
    /// Starts delay 7. Relay_In_6 runs here only if AfterDelay is already true on this call;
    /// otherwise it runs when a later Resume, Pause, Stop or Run call finds AfterDelay set.
    /// </summary>
    private void Relay_In_7()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_7.In(logic_uDelayReuseAction2_delayInSecs_7);
        // The Run flag is set to true whatever the delay reports, so code that checks it will go
        // on polling Relay_Run_7.
        logic_uDelayReuseAction2_Run_7 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_7.AfterDelay ) {
            Relay_In_6();
        }
    }

    /// <summary>
    /// Resume, Pause and Stop all follow the same pattern as In: forward to the delay object, set
    /// Run to true, and spawn the railguns if AfterDelay is set.
    /// </summary>
    private void Relay_Resume_7()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_7.Resume(logic_uDelayReuseAction2_delayInSecs_7);
        logic_uDelayReuseAction2_Run_7 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_7.AfterDelay ) {
            Relay_In_6();
        }
    }

    /// <summary>
    /// Pausing also checks AfterDelay, so a delay that has already finished still triggers
    /// Relay_In_6 from this call.
    /// </summary>
    private void Relay_Pause_7()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_7.Pause(logic_uDelayReuseAction2_delayInSecs_7);
        logic_uDelayReuseAction2_Run_7 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_7.AfterDelay ) {
            Relay_In_6();
        }
    }

    private void Relay_Stop_7()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_7.Stop(logic_uDelayReuseAction2_delayInSecs_7);
        logic_uDelayReuseAction2_Run_7 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_7.AfterDelay ) {
            Relay_In_6();
        }
    }

    /// <summary>
    /// Unlike the other entry points, this stores the result of Run() in the flag, and checks
    /// AfterDelay only when Run() returns true. A false result stops the downstream spawn for this
    /// call.
    /// </summary>
    private void Relay_Run_7()
    {
        logic_uDelayReuseAction2_Run_7 = logic_uDelayReuseAction2_uDelayReuseAction2_7.Run();
        if (logic_uDelayReuseAction2_Run_7)
        {
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_7.AfterDelay ) {
            Relay_In_6();
        }
        }
    }

    private void Relay_Out_9()
    {
    }

    /// <summary>
    /// When the escorts are ready, delay 15 runs before they are buffed.
    /// </summary>
    private void Relay_OnAllUnitsReady_9()
    {
        Relay_In_15();
    }

    private void Relay_OnAllUnitsKilled_9()
    {
    }

    /// <summary>
    /// Spawns the escort wave at the local_13 object and stores the entities in local_12.
    /// Relay_In_14 buffs that list and Relay_In_22 removes it.
    /// </summary>
    private void Relay_In_9()
    {
        logic_uSpawnUnitInWorld_waveToSpawn_9 = RailgunGauntlet_Enemy_Escorts;
        List<GameObject> _58_list = new List<GameObject>();
        if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }
        _58_list.Add( local_13_UnityEngine_GameObject );
        logic_uSpawnUnitInWorld_gameObjects_9 = _58_list.ToArray();
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_9.In(logic_uSpawnUnitInWorld_waveToSpawn_9, logic_uSpawnUnitInWorld_cid_9, logic_uSpawnUnitInWorld_Tags_9, logic_uSpawnUnitInWorld_gameObjects_9, logic_uSpawnUnitInWorld_targetEntities_9, logic_uSpawnUnitInWorld_position_9, logic_uSpawnUnitInWorld_rotation_9, logic_uSpawnUnitInWorld_trackDead_9, out logic_uSpawnUnitInWorld_spawnedEntities_9);
        local_12_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_9;
    }

    /// <summary>
    /// Delay 10 has the same five entry points as delay 7, but after the delay it leads to the
    /// escort spawn in Relay_In_9.
    /// </summary>
    private void Relay_In_10()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_10.In(logic_uDelayReuseAction2_delayInSecs_10);
        logic_uDelayReuseAction2_Run_10 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_10.AfterDelay ) {
            Relay_In_9();
        }
    }

    private void Relay_Resume_10()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_10.Resume(logic_uDelayReuseAction2_delayInSecs_10);
        logic_uDelayReuseAction2_Run_10 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_10.AfterDelay ) {
            Relay_In_9();
        }
    }

    private void Relay_Pause_10()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_10.Pause(logic_uDelayReuseAction2_delayInSecs_10);
        logic_uDelayReuseAction2_Run_10 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_10.AfterDelay ) {
            Relay_In_9();
        }
    }

    private void Relay_Stop_10()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_10.Stop(logic_uDelayReuseAction2_delayInSecs_10);
        logic_uDelayReuseAction2_Run_10 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_10.AfterDelay ) {
            Relay_In_9();
        }
    }

    private void Relay_Run_10()
    {
        logic_uDelayReuseAction2_Run_10 = logic_uDelayReuseAction2_uDelayReuseAction2_10.Run();
        if (logic_uDelayReuseAction2_Run_10)
        {
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_10.AfterDelay ) {
            Relay_In_9();
        }
        }
    }

    /// <summary>
    /// Applies the escort buff to whatever local_12 holds when this runs. It therefore relies on
    /// Relay_In_9 having stored its spawn first, which the chain through OnAllUnitsReady_9 and
    /// delay 15 ensures.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uBuffEntityAction_entities_14 = local_12_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_14 = RailgunGauntlet_Buff_Escorts;
        // The add flag is passed through unchanged from its field, so whether the buff is added or
        // taken away depends on that field's value.
        logic_uBuffEntityAction_uBuffEntityAction_14.In(logic_uBuffEntityAction_entities_14, logic_uBuffEntityAction_buff_14, logic_uBuffEntityAction_add_14);
    }

    /// <summary>
    /// Delay 15 lies between the escorts being ready and the buff, with the same AfterDelay gating
    /// as delays 7 and 10.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_15.In(logic_uDelayReuseAction2_delayInSecs_15);
        logic_uDelayReuseAction2_Run_15 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_15.AfterDelay ) {
            Relay_In_14();
        }
    }

    private void Relay_Resume_15()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_15.Resume(logic_uDelayReuseAction2_delayInSecs_15);
        logic_uDelayReuseAction2_Run_15 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_15.AfterDelay ) {
            Relay_In_14();
        }
    }

    private void Relay_Pause_15()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_15.Pause(logic_uDelayReuseAction2_delayInSecs_15);
        logic_uDelayReuseAction2_Run_15 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_15.AfterDelay ) {
            Relay_In_14();
        }
    }

    private void Relay_Stop_15()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_15.Stop(logic_uDelayReuseAction2_delayInSecs_15);
        logic_uDelayReuseAction2_Run_15 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_15.AfterDelay ) {
            Relay_In_14();
        }
    }

    /// <summary>
    /// Like Relay_Run_7, this checks AfterDelay only after Run() returns true.
    /// </summary>
    private void Relay_Run_15()
    {
        logic_uDelayReuseAction2_Run_15 = logic_uDelayReuseAction2_uDelayReuseAction2_15.Run();
        if (logic_uDelayReuseAction2_Run_15)
        {
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_15.AfterDelay ) {
            Relay_In_14();
        }
        }
    }

    /// <summary>
    /// When remote event 18 fires, delay 19 starts, which leads to the cleanup removals.
    /// </summary>
    private void Relay_RemoteEvent_18()
    {
        Relay_In_19();
    }

    /// <summary>
    /// Registers the event name with the nested remote-event node; Relay_OnAny_0 calls this.
    /// </summary>
    private void Relay_Prime_18()
    {
        logic_RemoteEventNested_RemoteEventNested_18.Prime(logic_RemoteEventNested_Name_18);
    }

    /// <summary>
    /// After the delay, the three spawned lists are removed in this order: player (21), railguns
    /// (20), escorts (22). Relay_In_23 runs after them.
    /// </summary>
    private void Relay_In_19()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_19.In(logic_uDelayReuseAction2_delayInSecs_19);
        logic_uDelayReuseAction2_Run_19 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_19.AfterDelay ) {
            // Every entry point of delay 19 repeats the same four calls in the same order, so a
            // change to the order must be made in all five methods.
            Relay_In_21();

            Relay_In_20();

            Relay_In_22();

            Relay_In_23();
        }
    }

    private void Relay_Resume_19()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_19.Resume(logic_uDelayReuseAction2_delayInSecs_19);
        logic_uDelayReuseAction2_Run_19 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_19.AfterDelay ) {
            Relay_In_21();

            Relay_In_20();

            Relay_In_22();

            Relay_In_23();
        }
    }

    private void Relay_Pause_19()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_19.Pause(logic_uDelayReuseAction2_delayInSecs_19);
        logic_uDelayReuseAction2_Run_19 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_19.AfterDelay ) {
            Relay_In_21();

            Relay_In_20();

            Relay_In_22();

            Relay_In_23();
        }
    }

    private void Relay_Stop_19()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_19.Stop(logic_uDelayReuseAction2_delayInSecs_19);
        logic_uDelayReuseAction2_Run_19 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_19.AfterDelay ) {
            Relay_In_21();

            Relay_In_20();

            Relay_In_22();

            Relay_In_23();
        }
    }

    /// <summary>
    /// Run() gates the cleanup in the same way as the other delays: nothing is removed unless Run()
    /// returns true and AfterDelay is set.
    /// </summary>
    private void Relay_Run_19()
    {
        logic_uDelayReuseAction2_Run_19 = logic_uDelayReuseAction2_uDelayReuseAction2_19.Run();
        if (logic_uDelayReuseAction2_Run_19)
        {
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_19.AfterDelay ) {
            Relay_In_21();

            Relay_In_20();

            Relay_In_22();

            Relay_In_23();
        }
        }
    }

    /// <summary>
    /// The remove-unit Out relays for nodes 20, 21 and 22 are unconnected, so a removal triggers
    /// nothing further.
    /// </summary>
    private void Relay_Out_20()
    {
    }

    /// <summary>
    /// Removes the railgun entities stored by Relay_In_6. If that spawn never ran, local_17 still
    /// holds its earlier value.
    /// </summary>
    private void Relay_In_20()
    {
        // The list is read when this method runs, not when the delay started, so a respawn during
        // the delay changes which entities are removed.
        logic_uRemoveUnitAction_entities_20 = local_17_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uRemoveUnitAction_uRemoveUnitAction_20.In(logic_uRemoveUnitAction_entities_20, logic_uRemoveUnitAction_reason_20, logic_uRemoveUnitAction_container_20);
    }

    private void Relay_Out_21()
    {
    }

    /// <summary>
    /// Removes the player entities that Relay_In_1 stored in local_2, using the reason and
    /// container set for node 21.
    /// </summary>
    private void Relay_In_21()
    {
        logic_uRemoveUnitAction_entities_21 = local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uRemoveUnitAction_uRemoveUnitAction_21.In(logic_uRemoveUnitAction_entities_21, logic_uRemoveUnitAction_reason_21, logic_uRemoveUnitAction_container_21);
    }

    private void Relay_Out_22()
    {
    }

    /// <summary>
    /// Removes the escort entities in local_12, the same list that Relay_In_14 buffed.
    /// </summary>
    private void Relay_In_22()
    {
        logic_uRemoveUnitAction_entities_22 = local_12_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uRemoveUnitAction_uRemoveUnitAction_22.In(logic_uRemoveUnitAction_entities_22, logic_uRemoveUnitAction_reason_22, logic_uRemoveUnitAction_container_22);
    }
}
