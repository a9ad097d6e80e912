/*
 * Runs the PlayBook graph and tears it down. Update first calls SyncEventListeners, then ticks the
 * seven RemoteEventNested nodes, then calls the Relay_Run_N or Relay_UpdatePatrol_N method for
 * every delay or patrol node whose pending flag is true. The private handlers below connect node
 * events to the graph: each one forwards to the Relay_ method with the matching event name and
 * number. The spawn handlers first store the node's spawnedEntities value in the graph variable
 * that the relay reads. OnDestroy ends the nested nodes and detaches the spawn, remove-unit and
 * remote-event handlers, so those nodes stop calling back into this instance. Nothing here sets or
 * clears a pending flag; this code only reads them.
 */
using System;
using UnityEngine;

public partial class PlayBook : uScriptLogic
{
    /// <summary>
    /// Runs one pass of the graph, with the steps in a fixed order. Listeners are synchronised
    /// first, the nested remote-event nodes are ticked second, and only then do pending delay and
    /// patrol relays run, in ascending node number. This method never resets a flag, so a relay is
    /// called again on every pass for as long as its flag stays true.
    /// </summary>
    public void Update()
    {
        // This runs before any node is ticked, so whatever SyncEventListeners changes is already
        // in effect when the nodes below run in this pass.
        SyncEventListeners();
        // Each of the seven RemoteEventNested nodes is ticked once per pass, in this order. These
        // are the same seven nodes that OnDestroy ends and whose RemoteEvent handlers it removes,
        // so adding a nested node means touching both methods.
        logic_RemoteEventNested_RemoteEventNested_18.Update();
        logic_RemoteEventNested_RemoteEventNested_26.Update();
        logic_RemoteEventNested_RemoteEventNested_105.Update();
        logic_RemoteEventNested_RemoteEventNested_111.Update();
        logic_RemoteEventNested_RemoteEventNested_130.Update();
        logic_RemoteEventNested_RemoteEventNested_155.Update();
        logic_RemoteEventNested_RemoteEventNested_159.Update();
        // Each block tests one delay node's flag and calls that node's relay. The blocks are
        // independent, so several relays can run in one pass. For example, with the flags for 7
        // and 10 both true, Relay_Run_7 runs and then Relay_Run_10 runs, in that order, within the
        // same Update call.
        if ( logic_uDelayReuseAction2_Run_7 )
        {
            Relay_Run_7();
        }

        if ( logic_uDelayReuseAction2_Run_10 )
        {
            Relay_Run_10();
        }

        if ( logic_uDelayReuseAction2_Run_15 )
        {
            Relay_Run_15();
        }

        if ( logic_uDelayReuseAction2_Run_19 )
        {
            Relay_Run_19();
        }

        if ( logic_uDelayReuseAction2_Run_23 )
        {
            Relay_Run_23();
        }

        if ( logic_uDelayReuseAction2_Run_24 )
        {
            Relay_Run_24();
        }

        if ( logic_uDelayReuseAction2_Run_31 )
        {
            Relay_Run_31();
        }

        if ( logic_uDelayReuseAction2_Run_33 )
        {
            Relay_Run_33();
        }

        if ( logic_uDelayReuseAction2_Run_39 )
        {
            Relay_Run_39();
        }

        if ( logic_uDelayReuseAction2_Run_52 )
        {
            Relay_Run_52();
        }

        if ( logic_uDelayReuseAction2_Run_54 )
        {
            Relay_Run_54();
        }

        if ( logic_uDelayReuseAction2_Run_58 )
        {
            Relay_Run_58();
        }

        if ( logic_uDelayReuseAction2_Run_64 )
        {
            Relay_Run_64();
        }

        if ( logic_uDelayReuseAction2_Run_66 )
        {
            Relay_Run_66();
        }

        // The order follows node number, not the order in which the flags were set. If flag 70 was
        // raised before flag 64, Relay_Run_64 still runs first in this pass.
        if ( logic_uDelayReuseAction2_Run_70 )
        {
            Relay_Run_70();
        }

        if ( logic_uDelayReuseAction2_Run_77 )
        {
            Relay_Run_77();
        }

        if ( logic_uDelayReuseAction2_Run_89 )
        {
            Relay_Run_89();
        }

        if ( logic_uDelayReuseAction2_Run_91 )
        {
            Relay_Run_91();
        }

        if ( logic_uDelayReuseAction2_Run_93 )
        {
            Relay_Run_93();
        }

        if ( logic_uDelayReuseAction2_Run_96 )
        {
            Relay_Run_96();
        }

        if ( logic_uDelayReuseAction2_Run_97 )
        {
            Relay_Run_97();
        }

        if ( logic_uDelayReuseAction2_Run_99 )
        {
            Relay_Run_99();
        }

        if ( logic_uDelayReuseAction2_Run_102 )
        {
            Relay_Run_102();
        }

        if ( logic_uDelayReuseAction2_Run_103 )
        {
            Relay_Run_103();
        }

        if ( logic_uDelayReuseAction2_Run_106 )
        {
            Relay_Run_106();
        }

        if ( logic_uDelayReuseAction2_Run_115 )
        {
            Relay_Run_115();
        }

        if ( logic_uDelayReuseAction2_Run_157 )
        {
            Relay_Run_157();
        }

        if ( logic_uDelayReuseAction2_Run_161 )
        {
            Relay_Run_161();
        }

        if ( logic_uDelayReuseAction2_Run_167 )
        {
            Relay_Run_167();
        }

        // The three patrol nodes follow the same test-then-relay pattern as the delay nodes and
        // run last, after every delay relay of this pass. A patrol flag that stays true calls
        // Relay_UpdatePatrol_N on each pass until it turns false.
        if ( logic_uPatrolAction_UpdatePatrol_171 )
        {
            Relay_UpdatePatrol_171();
        }

        if ( logic_uPatrolAction_UpdatePatrol_186 )
        {
            Relay_UpdatePatrol_186();
        }

        if ( logic_uPatrolAction_UpdatePatrol_192 )
        {
            Relay_UpdatePatrol_192();
        }
    }

    /// <summary>
    /// Tears down the graph's nodes: the nested nodes are ended first, then handlers are removed
    /// node by node. Removing a delegate that is not attached leaves a C# event unchanged, so a
    /// line here does no harm for a handler that was never added. A node that gets a new handler
    /// needs a matching removal here; otherwise the node keeps a reference to this instance and can
    /// still call into it.
    /// </summary>
    public void OnDestroy()
    {
        // These are the same seven nested nodes that Update ticks. Their own OnDestroy runs before
        // their RemoteEvent handlers are detached further down.
        logic_RemoteEventNested_RemoteEventNested_18.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_26.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_105.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_111.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_130.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_155.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_159.OnDestroy();
        // Each spawn node has three handlers: Out, OnAllUnitsReady and OnAllUnitsKilled. All three
        // are removed together, so no event from this node reaches the graph afterwards.
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_1.Out -= uSpawnUnitInWorld_Out_1;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_1.OnAllUnitsReady -= uSpawnUnitInWorld_OnAllUnitsReady_1;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_1.OnAllUnitsKilled -= uSpawnUnitInWorld_OnAllUnitsKilled_1;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_6.Out -= uSpawnUnitInWorld_Out_6;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_6.OnAllUnitsReady -= uSpawnUnitInWorld_OnAllUnitsReady_6;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_6.OnAllUnitsKilled -= uSpawnUnitInWorld_OnAllUnitsKilled_6;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_9.Out -= uSpawnUnitInWorld_Out_9;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_9.OnAllUnitsReady -= uSpawnUnitInWorld_OnAllUnitsReady_9;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_9.OnAllUnitsKilled -= uSpawnUnitInWorld_OnAllUnitsKilled_9;
        // Remote-event removals are interleaved with the other nodes by node number rather than
        // grouped by kind, so search by number when checking that a node is fully detached.
        logic_RemoteEventNested_RemoteEventNested_18.RemoteEvent -= RemoteEventNested_RemoteEvent_18;
        // Remove-unit nodes expose only an Out handler here, so each takes one line, while a spawn
        // node takes three.
        logic_uRemoveUnitAction_uRemoveUnitAction_20.Out -= uRemoveUnitAction_Out_20;
        logic_uRemoveUnitAction_uRemoveUnitAction_21.Out -= uRemoveUnitAction_Out_21;
        logic_uRemoveUnitAction_uRemoveUnitAction_22.Out -= uRemoveUnitAction_Out_22;
        logic_RemoteEventNested_RemoteEventNested_26.RemoteEvent -= RemoteEventNested_RemoteEvent_26;
        logic_uRemoveUnitAction_uRemoveUnitAction_27.Out -= uRemoveUnitAction_Out_27;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_28.Out -= uSpawnUnitInWorld_Out_28;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_28.OnAllUnitsReady -= uSpawnUnitInWorld_OnAllUnitsReady_28;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_28.OnAllUnitsKilled -= uSpawnUnitInWorld_OnAllUnitsKilled_28;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_32.Out -= uSpawnUnitInWorld_Out_32;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_32.OnAllUnitsReady -= uSpawnUnitInWorld_OnAllUnitsReady_32;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_32.OnAllUnitsKilled -= uSpawnUnitInWorld_OnAllUnitsKilled_32;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_34.Out -= uSpawnUnitInWorld_Out_34;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_34.OnAllUnitsReady -= uSpawnUnitInWorld_OnAllUnitsReady_34;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_34.OnAllUnitsKilled -= uSpawnUnitInWorld_OnAllUnitsKilled_34;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_40.Out -= uSpawnUnitInWorld_Out_40;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_40.OnAllUnitsReady -= uSpawnUnitInWorld_OnAllUnitsReady_40;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_40.OnAllUnitsKilled -= uSpawnUnitInWorld_OnAllUnitsKilled_40;
        logic_uRemoveUnitAction_uRemoveUnitAction_43.Out -= uRemoveUnitAction_Out_43;
        logic_uRemoveUnitAction_uRemoveUnitAction_44.Out -= uRemoveUnitAction_Out_44;
        logic_uRemoveUnitAction_uRemoveUnitAction_45.Out -= uRemoveUnitAction_Out_45;
        logic_uRemoveUnitAction_uRemoveUnitAction_46.Out -= uRemoveUnitAction_Out_46;
        logic_uRemoveUnitAction_uRemoveUnitAction_47.Out -= uRemoveUnitAction_Out_47;
        logic_uRemoveUnitAction_uRemoveUnitAction_48.Out -= uRemoveUnitAction_Out_48;
        logic_uRemoveUnitAction_uRemoveUnitAction_49.Out -= uRemoveUnitAction_Out_49;
        logic_uRemoveUnitAction_uRemoveUnitAction_50.Out -= uRemoveUnitAction_Out_50;
        logic_uRemoveUnitAction_uRemoveUnitAction_51.Out -= uRemoveUnitAction_Out_51;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_53.Out -= uSpawnUnitInWorld_Out_53;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_53.OnAllUnitsReady -= uSpawnUnitInWorld_OnAllUnitsReady_53;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_53.OnAllUnitsKilled -= uSpawnUnitInWorld_OnAllUnitsKilled_53;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_57.Out -= uSpawnUnitInWorld_Out_57;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_57.OnAllUnitsReady -= uSpawnUnitInWorld_OnAllUnitsReady_57;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_57.OnAllUnitsKilled -= uSpawnUnitInWorld_OnAllUnitsKilled_57;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_60.Out -= uSpawnUnitInWorld_Out_60;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_60.OnAllUnitsReady -= uSpawnUnitInWorld_OnAllUnitsReady_60;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_60.OnAllUnitsKilled -= uSpawnUnitInWorld_OnAllUnitsKilled_60;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_65.Out -= uSpawnUnitInWorld_Out_65;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_65.OnAllUnitsReady -= uSpawnUnitInWorld_OnAllUnitsReady_65;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_65.OnAllUnitsKilled -= uSpawnUnitInWorld_OnAllUnitsKilled_65;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_69.Out -= uSpawnUnitInWorld_Out_69;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_69.OnAllUnitsReady -= uSpawnUnitInWorld_OnAllUnitsReady_69;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_69.OnAllUnitsKilled -= uSpawnUnitInWorld_OnAllUnitsKilled_69;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_72.Out -= uSpawnUnitInWorld_Out_72;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_72.OnAllUnitsReady -= uSpawnUnitInWorld_OnAllUnitsReady_72;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_72.OnAllUnitsKilled -= uSpawnUnitInWorld_OnAllUnitsKilled_72;
        logic_RemoteEventNested_RemoteEventNested_105.RemoteEvent -= RemoteEventNested_RemoteEvent_105;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_107.Out -= uSpawnUnitInWorld_Out_107;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_107.OnAllUnitsReady -= uSpawnUnitInWorld_OnAllUnitsReady_107;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_107.OnAllUnitsKilled -= uSpawnUnitInWorld_OnAllUnitsKilled_107;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_108.Out -= uSpawnUnitInWorld_Out_108;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_108.OnAllUnitsReady -= uSpawnUnitInWorld_OnAllUnitsReady_108;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_108.OnAllUnitsKilled -= uSpawnUnitInWorld_OnAllUnitsKilled_108;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_109.Out -= uSpawnUnitInWorld_Out_109;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_109.OnAllUnitsReady -= uSpawnUnitInWorld_OnAllUnitsReady_109;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_109.OnAllUnitsKilled -= uSpawnUnitInWorld_OnAllUnitsKilled_109;
        logic_RemoteEventNested_RemoteEventNested_111.RemoteEvent -= RemoteEventNested_RemoteEvent_111;
        logic_uRemoveUnitAction_uRemoveUnitAction_112.Out -= uRemoveUnitAction_Out_112;
        logic_uRemoveUnitAction_uRemoveUnitAction_113.Out -= uRemoveUnitAction_Out_113;
        logic_uRemoveUnitAction_uRemoveUnitAction_114.Out -= uRemoveUnitAction_Out_114;
        logic_uRemoveUnitAction_uRemoveUnitAction_122.Out -= uRemoveUnitAction_Out_122;
        logic_uRemoveUnitAction_uRemoveUnitAction_123.Out -= uRemoveUnitAction_Out_123;
        logic_uRemoveUnitAction_uRemoveUnitAction_124.Out -= uRemoveUnitAction_Out_124;
        logic_RemoteEventNested_RemoteEventNested_130.RemoteEvent -= RemoteEventNested_RemoteEvent_130;
        logic_RemoteEventNested_RemoteEventNested_155.RemoteEvent -= RemoteEventNested_RemoteEvent_155;
        logic_RemoteEventNested_RemoteEventNested_159.RemoteEvent -= RemoteEventNested_RemoteEvent_159;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_162.Out -= uSpawnUnitInWorld_Out_162;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_162.OnAllUnitsReady -= uSpawnUnitInWorld_OnAllUnitsReady_162;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_162.OnAllUnitsKilled -= uSpawnUnitInWorld_OnAllUnitsKilled_162;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_169.Out -= uSpawnUnitInWorld_Out_169;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_169.OnAllUnitsReady -= uSpawnUnitInWorld_OnAllUnitsReady_169;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_169.OnAllUnitsKilled -= uSpawnUnitInWorld_OnAllUnitsKilled_169;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_175.Out -= uSpawnUnitInWorld_Out_175;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_175.OnAllUnitsReady -= uSpawnUnitInWorld_OnAllUnitsReady_175;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_175.OnAllUnitsKilled -= uSpawnUnitInWorld_OnAllUnitsKilled_175;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_178.Out -= uSpawnUnitInWorld_Out_178;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_178.OnAllUnitsReady -= uSpawnUnitInWorld_OnAllUnitsReady_178;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_178.OnAllUnitsKilled -= uSpawnUnitInWorld_OnAllUnitsKilled_178;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_180.Out -= uSpawnUnitInWorld_Out_180;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_180.OnAllUnitsReady -= uSpawnUnitInWorld_OnAllUnitsReady_180;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_180.OnAllUnitsKilled -= uSpawnUnitInWorld_OnAllUnitsKilled_180;
        logic_uRemoveUnitAction_uRemoveUnitAction_181.Out -= uRemoveUnitAction_Out_181;
        logic_uRemoveUnitAction_uRemoveUnitAction_182.Out -= uRemoveUnitAction_Out_182;
        logic_uRemoveUnitAction_uRemoveUnitAction_183.Out -= uRemoveUnitAction_Out_183;
        logic_uRemoveUnitAction_uRemoveUnitAction_184.Out -= uRemoveUnitAction_Out_184;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_189.Out -= uSpawnUnitInWorld_Out_189;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_189.OnAllUnitsReady -= uSpawnUnitInWorld_OnAllUnitsReady_189;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_189.OnAllUnitsKilled -= uSpawnUnitInWorld_OnAllUnitsKilled_189;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_195.Out -= uSpawnUnitInWorld_Out_195;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_195.OnAllUnitsReady -= uSpawnUnitInWorld_OnAllUnitsReady_195;
        logic_uSpawnUnitInWorld_uSpawnUnitInWorld_195.OnAllUnitsKilled -= uSpawnUnitInWorld_OnAllUnitsKilled_195;
        logic_uRemoveUnitAction_uRemoveUnitAction_207.Out -= uRemoveUnitAction_Out_207;
        logic_uRemoveUnitAction_uRemoveUnitAction_208.Out -= uRemoveUnitAction_Out_208;
        logic_uRemoveUnitAction_uRemoveUnitAction_209.Out -= uRemoveUnitAction_Out_209;
    }

    /// <summary>
    /// The OnAny, OnGameStart and OnTransition handlers for one node number share a single pattern.
    /// Sender and arguments are ignored and the call goes straight to the matching relay, so the
    /// relay gets no data from the event itself.
    /// </summary>
    private void Instance_OnAny_0(object o, System.EventArgs e)
    {
        Relay_OnAny_0();
    }

    /// <summary>
    /// The game-start event of node 0 has its own relay, separate from OnAny_0. Code after OnAny
    /// does not run here unless Relay_OnGameStart_0 leads there itself.
    /// </summary>
    private void Instance_OnGameStart_0(object o, System.EventArgs e)
    {
        Relay_OnGameStart_0();
    }

    private void Instance_OnTransition_0(object o, System.EventArgs e)
    {
        Relay_OnTransition_0();
    }

    /// <summary>
    /// Node 25 repeats node 0's three handlers with its own relays. Nodes 104, 110, 129, 154 and
    /// 160 below follow the same pattern.
    /// </summary>
    private void Instance_OnAny_25(object o, System.EventArgs e)
    {
        Relay_OnAny_25();
    }

    private void Instance_OnGameStart_25(object o, System.EventArgs e)
    {
        Relay_OnGameStart_25();
    }

    private void Instance_OnTransition_25(object o, System.EventArgs e)
    {
        Relay_OnTransition_25();
    }

    /// <summary>
    /// Adding an event for one of these nodes means adding both a handler here and the relay it
    /// forwards to, and both must carry the same number.
    /// </summary>
    private void Instance_OnAny_104(object o, System.EventArgs e)
    {
        Relay_OnAny_104();
    }

    private void Instance_OnGameStart_104(object o, System.EventArgs e)
    {
        Relay_OnGameStart_104();
    }

    private void Instance_OnTransition_104(object o, System.EventArgs e)
    {
        Relay_OnTransition_104();
    }

    private void Instance_OnAny_110(object o, System.EventArgs e)
    {
        Relay_OnAny_110();
    }

    private void Instance_OnGameStart_110(object o, System.EventArgs e)
    {
        Relay_OnGameStart_110();
    }

    private void Instance_OnTransition_110(object o, System.EventArgs e)
    {
        Relay_OnTransition_110();
    }

    private void Instance_OnAny_129(object o, System.EventArgs e)
    {
        Relay_OnAny_129();
    }

    private void Instance_OnGameStart_129(object o, System.EventArgs e)
    {
        Relay_OnGameStart_129();
    }

    private void Instance_OnTransition_129(object o, System.EventArgs e)
    {
        Relay_OnTransition_129();
    }

    private void Instance_OnAny_154(object o, System.EventArgs e)
    {
        Relay_OnAny_154();
    }

    private void Instance_OnGameStart_154(object o, System.EventArgs e)
    {
        Relay_OnGameStart_154();
    }

    private void Instance_OnTransition_154(object o, System.EventArgs e)
    {
        Relay_OnTransition_154();
    }

    private void Instance_OnAny_160(object o, System.EventArgs e)
    {
        Relay_OnAny_160();
    }

    private void Instance_OnGameStart_160(object o, System.EventArgs e)
    {
        Relay_OnGameStart_160();
    }

    private void Instance_OnTransition_160(object o, System.EventArgs e)
    {
        Relay_OnTransition_160();
    }

    /// <summary>
    /// Spawn handlers pass the node's result to the graph. The node's spawnedEntities value is
    /// written into a graph variable before the relay runs, so the relay, and anything it triggers,
    /// reads the value the node held when this event fired.
    /// </summary>
    private void uSpawnUnitInWorld_Out_1(object o, System.EventArgs e)
    {
        // Node 1 writes local_2. Node numbers and variable numbers don't match: node 6 writes
        // local_17 and node 9 writes local_12. Check the target name when editing or copying a
        // handler.
        local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_1;
        Relay_Out_1();
    }

    /// <summary>
    /// OnAllUnitsReady stores the same value into the same variable as Out does, so whichever of
    /// the node's three events fired last decides what local_2 holds.
    /// </summary>
    private void uSpawnUnitInWorld_OnAllUnitsReady_1(object o, System.EventArgs e)
    {
        local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_1;
        Relay_OnAllUnitsReady_1();
    }

    /// <summary>
    /// The kill relay sees the node's spawnedEntities value as it stands when this event fires, not
    /// the value that was stored when Out fired earlier.
    /// </summary>
    private void uSpawnUnitInWorld_OnAllUnitsKilled_1(object o, System.EventArgs e)
    {
        local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_1;
        Relay_OnAllUnitsKilled_1();
    }

    /// <summary>
    /// All three events of node 6 feed local_17, each writing it before its own relay runs.
    /// </summary>
    private void uSpawnUnitInWorld_Out_6(object o, System.EventArgs e)
    {
        local_17_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_6;
        Relay_Out_6();
    }

    private void uSpawnUnitInWorld_OnAllUnitsReady_6(object o, System.EventArgs e)
    {
        local_17_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_6;
        Relay_OnAllUnitsReady_6();
    }

    private void uSpawnUnitInWorld_OnAllUnitsKilled_6(object o, System.EventArgs e)
    {
        local_17_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_6;
        Relay_OnAllUnitsKilled_6();
    }

    /// <summary>
    /// Node 9 feeds local_12, a lower variable number than node 6 uses. Variable numbers follow no
    /// order tied to node numbers.
    /// </summary>
    private void uSpawnUnitInWorld_Out_9(object o, System.EventArgs e)
    {
        local_12_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_9;
        Relay_Out_9();
    }

    private void uSpawnUnitInWorld_OnAllUnitsReady_9(object o, System.EventArgs e)
    {
        local_12_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_9;
        Relay_OnAllUnitsReady_9();
    }

    private void uSpawnUnitInWorld_OnAllUnitsKilled_9(object o, System.EventArgs e)
    {
        local_12_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_9;
        Relay_OnAllUnitsKilled_9();
    }

    /// <summary>
    /// The LogicEventArgs payload is ignored. Only the fact that the remote event fired reaches
    /// Relay_RemoteEvent_18.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_18(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_18();
    }

    /// <summary>
    /// Remove-unit handlers carry no data. They pass the node's Out event on to the relay with the
    /// same number, and nothing else happens.
    /// </summary>
    private void uRemoveUnitAction_Out_20(object o, System.EventArgs e)
    {
        Relay_Out_20();
    }

    private void uRemoveUnitAction_Out_21(object o, System.EventArgs e)
    {
        Relay_Out_21();
    }

    private void uRemoveUnitAction_Out_22(object o, System.EventArgs e)
    {
        Relay_Out_22();
    }

    /// <summary>
    /// Same as node 18: the remote event's arguments are dropped before Relay_RemoteEvent_26 runs.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_26(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_26();
    }

    private void uRemoveUnitAction_Out_27(object o, System.EventArgs e)
    {
        Relay_Out_27();
    }

    /// <summary>
    /// Node 28 writes local_30, node 32 writes local_36, node 34 writes local_38 and node 40 writes
    /// local_42. Among the spawn handlers here, no two nodes share a variable, so one spawn node's
    /// events never replace another node's stored entities.
    /// </summary>
    private void uSpawnUnitInWorld_Out_28(object o, System.EventArgs e)
    {
        // The assignment runs first, so local_30 is already set when Relay_Out_28 runs.
        local_30_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_28;
        Relay_Out_28();
    }

    private void uSpawnUnitInWorld_OnAllUnitsReady_28(object o, System.EventArgs e)
    {
        local_30_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_28;
        Relay_OnAllUnitsReady_28();
    }

    private void uSpawnUnitInWorld_OnAllUnitsKilled_28(object o, System.EventArgs e)
    {
        local_30_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_28;
        Relay_OnAllUnitsKilled_28();
    }

    private void uSpawnUnitInWorld_Out_32(object o, System.EventArgs e)
    {
        local_36_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_32;
        Relay_Out_32();
    }

    private void uSpawnUnitInWorld_OnAllUnitsReady_32(object o, System.EventArgs e)
    {
        local_36_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_32;
        Relay_OnAllUnitsReady_32();
    }

    private void uSpawnUnitInWorld_OnAllUnitsKilled_32(object o, System.EventArgs e)
    {
        local_36_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_32;
        Relay_OnAllUnitsKilled_32();
    }

    private void uSpawnUnitInWorld_Out_34(object o, System.EventArgs e)
    {
        local_38_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_34;
        Relay_Out_34();
    }

    private void uSpawnUnitInWorld_OnAllUnitsReady_34(object o, System.EventArgs e)
    {
        local_38_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_34;
        Relay_OnAllUnitsReady_34();
    }

    private void uSpawnUnitInWorld_OnAllUnitsKilled_34(object o, System.EventArgs e)
    {
        local_38_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_34;
        Relay_OnAllUnitsKilled_34();
    }

    /// <summary>
    /// Node 40 follows the same three-handler pattern; its relays read local_42.
    /// </summary>
    private void uSpawnUnitInWorld_Out_40(object o, System.EventArgs e)
    {
        local_42_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_40;
        Relay_Out_40();
    }

    private void uSpawnUnitInWorld_OnAllUnitsReady_40(object o, System.EventArgs e)
    {
        local_42_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_40;
        Relay_OnAllUnitsReady_40();
    }

    private void uSpawnUnitInWorld_OnAllUnitsKilled_40(object o, System.EventArgs e)
    {
        local_42_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld_spawnedEntities_40;
        Relay_OnAllUnitsKilled_40();
    }

    /// <summary>
    /// Removal nodes 43 to 50 each forward their own Out event and share no state here. Their
    /// relays therefore run in the order the nodes raise Out, not in node order.
    /// </summary>
    private void uRemoveUnitAction_Out_43(object o, System.EventArgs e)
    {
        Relay_Out_43();
    }

    private void uRemoveUnitAction_Out_44(object o, System.EventArgs e)
    {
        Relay_Out_44();
    }

    private void uRemoveUnitAction_Out_45(object o, System.EventArgs e)
    {
        Relay_Out_45();
    }

    private void uRemoveUnitAction_Out_46(object o, System.EventArgs e)
    {
        Relay_Out_46();
    }

    private void uRemoveUnitAction_Out_47(object o, System.EventArgs e)
    {
        Relay_Out_47();
    }

    private void uRemoveUnitAction_Out_48(object o, System.EventArgs e)
    {
        Relay_Out_48();
    }

    private void uRemoveUnitAction_Out_49(object o, System.EventArgs e)
    {
        Relay_Out_49();
    }

    /// <summary>
    /// Node 50 is detached in OnDestroy along with nodes 43 to 49. After OnDestroy has run, Out
    /// from node 50 no longer reaches Relay_Out_50.
    /// </summary>
    private void uRemoveUnitAction_Out_50(object o, System.EventArgs e)
    {
        Relay_Out_50();
    }
}
