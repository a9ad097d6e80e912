/*
 * Tears down this partial class's node graph and carries the events its logic nodes raise on into
 * the class's Relay_ methods. Each handler here is subscribed to one node event; it forwards to
 * the matching Relay_ method, and a few first copy the node's output into a local field that later
 * relays read. OnDestroy first calls OnDestroy on the nodes that take it, then detaches every
 * handler, so a node that lives on after this object can no longer call into it. Relay_In_5 reads
 * a position from the spawned entity list and goes on only when the node reports a valid entity.
 */
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using System;
using UnityEngine;

public partial class M14_Siidim1 : uScriptLogic
{

    /// <summary>
    /// Called when this component is destroyed. Node teardown comes first and handler removal
    /// second; both steps act only on nodes held in this object's fields, so a node that was never
    /// assigned would make the matching line throw rather than be skipped.
    /// </summary>
    public void OnDestroy()
    {
        // Only these node kinds (remote events, delays, proximity loops, multipass, position
        // reader, alive check) get an OnDestroy call; spawners, movers and gates are only
        // unsubscribed below.
        this.logic_RemoteEventNested_RemoteEventNested_8.OnDestroy();
        this.logic_Delay2_Delay2_10.OnDestroy();
        this.logic_ProximityDetectorLoop_ProximityDetectorLoop_38.OnDestroy();
        this.logic_ProximityDetectorLoop_ProximityDetectorLoop_40.OnDestroy();
        this.logic_ProximityDetectorLoop_ProximityDetectorLoop_53.OnDestroy();
        this.logic_ProximityDetectorLoop_ProximityDetectorLoop_55.OnDestroy();
        this.logic_ProximityDetectorLoop_ProximityDetectorLoop_57.OnDestroy();
        this.logic_ProximityDetectorLoop_ProximityDetectorLoop_61.OnDestroy();
        this.logic_Mulitpass3_Mulitpass3_76.OnDestroy();
        this.logic_RemoteEventNested_RemoteEventNested_77.OnDestroy();
        this.logic_Mulitpass4_Mulitpass4_85.OnDestroy();
        this.logic_Mulitpass4_Mulitpass4_86.OnDestroy();
        this.logic_Mulitpass4_Mulitpass4_87.OnDestroy();
        this.logic_Mulitpass4_Mulitpass4_93.OnDestroy();
        this.logic_RemoteEventNested_RemoteEventNested_95.OnDestroy();
        this.logic_RemoteEventNested_RemoteEventNested_118.OnDestroy();
        this.logic_Delay2_Delay2_120.OnDestroy();
        this.logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_121.OnDestroy();
        this.logic_RemoteEventNested_RemoteEventNested_122.OnDestroy();
        this.logic_Mulitpass3_Mulitpass3_125.OnDestroy();
        this.logic_RemoteEventNested_RemoteEventNested_131.OnDestroy();
        this.logic_Mulitpass3_Mulitpass3_141.OnDestroy();
        this.logic_AnyAlive_AnyAlive_143.OnDestroy();
        // For each node, every output event is detached, one line per event, so a node with three
        // outputs such as Out, OnAllUnitsReady and OnAllUnitsKilled needs three lines; a new
        // output added to a node must also be removed here.
        this.logic_uSpawnUnitInWorld_uSpawnUnitInWorld_7.Out -= this.uSpawnUnitInWorld_Out_7;
        this.logic_uSpawnUnitInWorld_uSpawnUnitInWorld_7.OnAllUnitsReady -= this.uSpawnUnitInWorld_OnAllUnitsReady_7;
        this.logic_uSpawnUnitInWorld_uSpawnUnitInWorld_7.OnAllUnitsKilled -= this.uSpawnUnitInWorld_OnAllUnitsKilled_7;
        // Removing with a freshly built delegate works because C# delegates compare equal when
        // they share target and method, so the new instance matches the one added at subscription.
        this.logic_RemoteEventNested_RemoteEventNested_8.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_8);
        this.logic_Delay2_Delay2_10.Elapsed -= new Delay2.uScriptEventHandler(this.Delay2_Elapsed_10);
        this.logic_Delay2_Delay2_10.Immediate -= new Delay2.uScriptEventHandler(this.Delay2_Immediate_10);
        this.logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_23.Out -= this.uSpawnUnitAtHangar_Out_23;
        this.logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_23.OnAllUnitsReady -= this.uSpawnUnitAtHangar_OnAllUnitsReady_23;
        this.logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_23.OnAllUnitsKilled -= this.uSpawnUnitAtHangar_OnAllUnitsKilled_23;
        this.logic_uMoveToAction4_uMoveToAction4_35.Out -= this.uMoveToAction4_Out_35;
        this.logic_uMoveToAction4_uMoveToAction4_35.FinishedMove -= this.uMoveToAction4_FinishedMove_35;
        this.logic_uMoveToAction4_uMoveToAction4_35.FailedMove -= this.uMoveToAction4_FailedMove_35;
        this.logic_ProximityDetectorLoop_ProximityDetectorLoop_38.Entered -= new ProximityDetectorLoop.uScriptEventHandler(this.ProximityDetectorLoop_Entered_38);
        this.logic_ProximityDetectorLoop_ProximityDetectorLoop_40.Entered -= new ProximityDetectorLoop.uScriptEventHandler(this.ProximityDetectorLoop_Entered_40);
        this.logic_uMoveToAction4_uMoveToAction4_43.Out -= this.uMoveToAction4_Out_43;
        this.logic_uMoveToAction4_uMoveToAction4_43.FinishedMove -= this.uMoveToAction4_FinishedMove_43;
        this.logic_uMoveToAction4_uMoveToAction4_43.FailedMove -= this.uMoveToAction4_FailedMove_43;
        this.logic_uMoveToAction4_uMoveToAction4_44.Out -= this.uMoveToAction4_Out_44;
        this.logic_uMoveToAction4_uMoveToAction4_44.FinishedMove -= this.uMoveToAction4_FinishedMove_44;
        this.logic_uMoveToAction4_uMoveToAction4_44.FailedMove -= this.uMoveToAction4_FailedMove_44;
        this.logic_uMoveToAction4_uMoveToAction4_45.Out -= this.uMoveToAction4_Out_45;
        this.logic_uMoveToAction4_uMoveToAction4_45.FinishedMove -= this.uMoveToAction4_FinishedMove_45;
        this.logic_uMoveToAction4_uMoveToAction4_45.FailedMove -= this.uMoveToAction4_FailedMove_45;
        this.logic_uMoveToAction4_uMoveToAction4_49.Out -= this.uMoveToAction4_Out_49;
        this.logic_uMoveToAction4_uMoveToAction4_49.FinishedMove -= this.uMoveToAction4_FinishedMove_49;
        this.logic_uMoveToAction4_uMoveToAction4_49.FailedMove -= this.uMoveToAction4_FailedMove_49;
        this.logic_ProximityDetectorLoop_ProximityDetectorLoop_53.Entered -= new ProximityDetectorLoop.uScriptEventHandler(this.ProximityDetectorLoop_Entered_53);
        this.logic_ProximityDetectorLoop_ProximityDetectorLoop_55.Entered -= new ProximityDetectorLoop.uScriptEventHandler(this.ProximityDetectorLoop_Entered_55);
        this.logic_uMoveToAction4_uMoveToAction4_56.Out -= this.uMoveToAction4_Out_56;
        this.logic_uMoveToAction4_uMoveToAction4_56.FinishedMove -= this.uMoveToAction4_FinishedMove_56;
        this.logic_uMoveToAction4_uMoveToAction4_56.FailedMove -= this.uMoveToAction4_FailedMove_56;
        this.logic_ProximityDetectorLoop_ProximityDetectorLoop_57.Entered -= new ProximityDetectorLoop.uScriptEventHandler(this.ProximityDetectorLoop_Entered_57);
        this.logic_ProximityDetectorLoop_ProximityDetectorLoop_61.Entered -= new ProximityDetectorLoop.uScriptEventHandler(this.ProximityDetectorLoop_Entered_61);
        // Gate nodes expose a single Out event, so each gate takes only one removal line.
        this.logic_uScriptCon_Gate_uScriptCon_Gate_75.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_75);
        this.logic_Mulitpass3_Mulitpass3_76.Out_1 -= new Mulitpass3.uScriptEventHandler(this.Mulitpass3_Out_1_76);
        this.logic_Mulitpass3_Mulitpass3_76.Out_2 -= new Mulitpass3.uScriptEventHandler(this.Mulitpass3_Out_2_76);
        this.logic_Mulitpass3_Mulitpass3_76.Out_3 -= new Mulitpass3.uScriptEventHandler(this.Mulitpass3_Out_3_76);
        this.logic_RemoteEventNested_RemoteEventNested_77.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_77);
        this.logic_uScriptCon_Gate_uScriptCon_Gate_84.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_84);
        // The Mulitpass4 nodes have four outputs and Mulitpass3 nodes three; every numbered Out_n
        // must be removed, or the node keeps a reference to this object after teardown.
        this.logic_Mulitpass4_Mulitpass4_85.Out_1 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_1_85);
        this.logic_Mulitpass4_Mulitpass4_85.Out_2 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_2_85);
        this.logic_Mulitpass4_Mulitpass4_85.Out_3 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_3_85);
        this.logic_Mulitpass4_Mulitpass4_85.Out_4 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_4_85);
        this.logic_Mulitpass4_Mulitpass4_86.Out_1 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_1_86);
        this.logic_Mulitpass4_Mulitpass4_86.Out_2 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_2_86);
        this.logic_Mulitpass4_Mulitpass4_86.Out_3 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_3_86);
        this.logic_Mulitpass4_Mulitpass4_86.Out_4 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_4_86);
        this.logic_Mulitpass4_Mulitpass4_87.Out_1 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_1_87);
        this.logic_Mulitpass4_Mulitpass4_87.Out_2 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_2_87);
        this.logic_Mulitpass4_Mulitpass4_87.Out_3 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_3_87);
        this.logic_Mulitpass4_Mulitpass4_87.Out_4 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_4_87);
        this.logic_uScriptCon_Gate_uScriptCon_Gate_88.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_88);
        this.logic_uScriptCon_Gate_uScriptCon_Gate_89.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_89);
        this.logic_uScriptCon_Gate_uScriptCon_Gate_90.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_90);
        this.logic_uScriptCon_Gate_uScriptCon_Gate_91.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_91);
        this.logic_uScriptCon_Gate_uScriptCon_Gate_92.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_92);
        this.logic_Mulitpass4_Mulitpass4_93.Out_1 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_1_93);
        this.logic_Mulitpass4_Mulitpass4_93.Out_2 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_2_93);
        this.logic_Mulitpass4_Mulitpass4_93.Out_3 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_3_93);
        this.logic_Mulitpass4_Mulitpass4_93.Out_4 -= new Mulitpass4.uScriptEventHandler(this.Mulitpass4_Out_4_93);
        this.logic_RemoteEventNested_RemoteEventNested_95.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_95);
        this.logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_99.Out -= this.uSpawnUnitAtHangar_Out_99;
        this.logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_99.OnAllUnitsReady -= this.uSpawnUnitAtHangar_OnAllUnitsReady_99;
        this.logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_99.OnAllUnitsKilled -= this.uSpawnUnitAtHangar_OnAllUnitsKilled_99;
        this.logic_uMoveToAction4_uMoveToAction4_105.Out -= this.uMoveToAction4_Out_105;
        this.logic_uMoveToAction4_uMoveToAction4_105.FinishedMove -= this.uMoveToAction4_FinishedMove_105;
        this.logic_uMoveToAction4_uMoveToAction4_105.FailedMove -= this.uMoveToAction4_FailedMove_105;
        this.logic_uScriptCon_Gate_uScriptCon_Gate_115.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_115);
        this.logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_116.Out -= this.uSpawnUnitAtHangar_Out_116;
        this.logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_116.OnAllUnitsReady -= this.uSpawnUnitAtHangar_OnAllUnitsReady_116;
        this.logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_116.OnAllUnitsKilled -= this.uSpawnUnitAtHangar_OnAllUnitsKilled_116;
        this.logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_117.Out -= this.uSpawnUnitAtHangar_Out_117;
        this.logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_117.OnAllUnitsReady -= this.uSpawnUnitAtHangar_OnAllUnitsReady_117;
        this.logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_117.OnAllUnitsKilled -= this.uSpawnUnitAtHangar_OnAllUnitsKilled_117;
        this.logic_RemoteEventNested_RemoteEventNested_118.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_118);
        this.logic_Delay2_Delay2_120.Elapsed -= new Delay2.uScriptEventHandler(this.Delay2_Elapsed_120);
        this.logic_Delay2_Delay2_120.Immediate -= new Delay2.uScriptEventHandler(this.Delay2_Immediate_120);
        this.logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_121.Out -= new GetGameObjectPositionAsVector2.uScriptEventHandler(this.GetGameObjectPositionAsVector2_Out_121);
        this.logic_RemoteEventNested_RemoteEventNested_122.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_122);
        this.logic_Mulitpass3_Mulitpass3_125.Out_1 -= new Mulitpass3.uScriptEventHandler(this.Mulitpass3_Out_1_125);
        this.logic_Mulitpass3_Mulitpass3_125.Out_2 -= new Mulitpass3.uScriptEventHandler(this.Mulitpass3_Out_2_125);
        this.logic_Mulitpass3_Mulitpass3_125.Out_3 -= new Mulitpass3.uScriptEventHandler(this.Mulitpass3_Out_3_125);
        this.logic_RemoteEventNested_RemoteEventNested_131.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_131);
        this.logic_Mulitpass3_Mulitpass3_141.Out_1 -= new Mulitpass3.uScriptEventHandler(this.Mulitpass3_Out_1_141);
        this.logic_Mulitpass3_Mulitpass3_141.Out_2 -= new Mulitpass3.uScriptEventHandler(this.Mulitpass3_Out_2_141);
        this.logic_Mulitpass3_Mulitpass3_141.Out_3 -= new Mulitpass3.uScriptEventHandler(this.Mulitpass3_Out_3_141);
        this.logic_uScriptCon_Gate_uScriptCon_Gate_142.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_142);
        // The alive check raises Yes or No; both handlers are detached so neither branch can fire
        // after destruction.
        this.logic_AnyAlive_AnyAlive_143.Yes -= new AnyAlive.uScriptEventHandler(this.AnyAlive_Yes_143);
        this.logic_AnyAlive_AnyAlive_143.No -= new AnyAlive.uScriptEventHandler(this.AnyAlive_No_143);
        this.logic_uScriptCon_Gate_uScriptCon_Gate_144.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_144);
    }

    /// <summary>
    /// Handlers for the instance-level events with suffix 13 take plain EventArgs and ignore both
    /// arguments; each maps one event (OnAny, OnGameStart, OnTransition) to its own relay.
    /// </summary>
    private void Instance_OnAny_13(object o, EventArgs e)
    {
        this.Relay_OnAny_13();
    }

    private void Instance_OnGameStart_13(object o, EventArgs e)
    {
        this.Relay_OnGameStart_13();
    }

    private void Instance_OnTransition_13(object o, EventArgs e)
    {
        this.Relay_OnTransition_13();
    }

    /// <summary>
    /// Same pattern as the suffix 13 handlers for a second event source with suffix 114; the two
    /// sets never share a relay, so each source drives its own branch of the graph.
    /// </summary>
    private void Instance_OnAny_114(object o, EventArgs e)
    {
        this.Relay_OnAny_114();
    }

    private void Instance_OnGameStart_114(object o, EventArgs e)
    {
        this.Relay_OnGameStart_114();
    }

    private void Instance_OnTransition_114(object o, EventArgs e)
    {
        this.Relay_OnTransition_114();
    }

    /// <summary>
    /// Before relaying, the spawner's spawnedEntities output is stored into the carrier local, so
    /// any relay that later reads that local sees the entities of this spawn.
    /// </summary>
    private void uSpawnUnitInWorld_Out_7(object o, EventArgs e)
    {
        // Assigning a reference-type value shares it rather than copying it, so later changes the
        // spawner makes to the same list object show through the local too.
        this.local_SiidimCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld_spawnedEntities_7;
        this.Relay_Out_7();
    }

    /// <summary>
    /// The local is refreshed again on this event because a relay reached from OnAllUnitsReady may
    /// need the list even if Out was never handled first.
    /// </summary>
    private void uSpawnUnitInWorld_OnAllUnitsReady_7(object o, EventArgs e)
    {
        this.local_SiidimCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld_spawnedEntities_7;
        this.Relay_OnAllUnitsReady_7();
    }

    /// <summary>
    /// Even on the all-killed event the local is updated, keeping it in step with the spawner's
    /// latest list before the custom event relay runs.
    /// </summary>
    private void uSpawnUnitInWorld_OnAllUnitsKilled_7(object o, EventArgs e)
    {
        this.local_SiidimCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld_spawnedEntities_7;
        this.Relay_OnAllUnitsKilled_7();
    }

    /// <summary>
    /// Remote event args are not read; only the fact that the event fired is passed on.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_8(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_8();
    }

    /// <summary>
    /// Elapsed and Immediate are two separate outputs of the same delay node; each reaches a
    /// different relay, so which one fires decides the branch taken.
    /// </summary>
    private void Delay2_Elapsed_10(object o, Delay2.LogicEventArgs e)
    {
        this.Relay_Elapsed_10();
    }

    private void Delay2_Immediate_10(object o, Delay2.LogicEventArgs e)
    {
        this.Relay_Immediate_10();
    }

    /// <summary>
    /// The hangar spawners with suffixes 23, 99, 116 and 117 only relay; unlike spawner 7, none of
    /// them copies a spawned entity list into a local here.
    /// </summary>
    private void uSpawnUnitAtHangar_Out_23(object o, EventArgs e)
    {
        this.Relay_Out_23();
    }

    private void uSpawnUnitAtHangar_OnAllUnitsReady_23(object o, EventArgs e)
    {
        this.Relay_OnAllUnitsReady_23();
    }

    private void uSpawnUnitAtHangar_OnAllUnitsKilled_23(object o, EventArgs e)
    {
        this.Relay_OnAllUnitsKilled_23();
    }

    /// <summary>
    /// Each mover reports Out, FinishedMove and FailedMove separately; a relay tied to FinishedMove
    /// runs only on that outcome, not on Out or on failure.
    /// </summary>
    private void uMoveToAction4_Out_35(object o, EventArgs e)
    {
        this.Relay_Out_35();
    }

    private void uMoveToAction4_FinishedMove_35(object o, EventArgs e)
    {
        this.Relay_FinishedMove_35();
    }

    private void uMoveToAction4_FailedMove_35(object o, EventArgs e)
    {
        this.Relay_FailedMove_35();
    }

    /// <summary>
    /// Proximity detectors expose only Entered here, so entering the watched area is the single
    /// trigger each one passes on.
    /// </summary>
    private void ProximityDetectorLoop_Entered_38(object o, ProximityDetectorLoop.LogicEventArgs e)
    {
        this.Relay_Entered_38();
    }

    private void ProximityDetectorLoop_Entered_40(object o, ProximityDetectorLoop.LogicEventArgs e)
    {
        this.Relay_Entered_40();
    }

    private void uMoveToAction4_Out_43(object o, EventArgs e)
    {
        this.Relay_Out_43();
    }

    private void uMoveToAction4_FinishedMove_43(object o, EventArgs e)
    {
        this.Relay_FinishedMove_43();
    }

    private void uMoveToAction4_FailedMove_43(object o, EventArgs e)
    {
        this.Relay_FailedMove_43();
    }

    private void uMoveToAction4_Out_44(object o, EventArgs e)
    {
        this.Relay_Out_44();
    }

    private void uMoveToAction4_FinishedMove_44(object o, EventArgs e)
    {
        this.Relay_FinishedMove_44();
    }

    private void uMoveToAction4_FailedMove_44(object o, EventArgs e)
    {
        this.Relay_FailedMove_44();
    }

    private void uMoveToAction4_Out_45(object o, EventArgs e)
    {
        this.Relay_Out_45();
    }

    private void uMoveToAction4_FinishedMove_45(object o, EventArgs e)
    {
        this.Relay_FinishedMove_45();
    }

    private void uMoveToAction4_FailedMove_45(object o, EventArgs e)
    {
        this.Relay_FailedMove_45();
    }

    private void uMoveToAction4_Out_49(object o, EventArgs e)
    {
        this.Relay_Out_49();
    }

    private void uMoveToAction4_FinishedMove_49(object o, EventArgs e)
    {
        this.Relay_FinishedMove_49();
    }

    private void uMoveToAction4_FailedMove_49(object o, EventArgs e)
    {
        this.Relay_FailedMove_49();
    }

    private void ProximityDetectorLoop_Entered_53(object o, ProximityDetectorLoop.LogicEventArgs e)
    {
        this.Relay_Entered_53();
    }

    private void ProximityDetectorLoop_Entered_55(object o, ProximityDetectorLoop.LogicEventArgs e)
    {
        this.Relay_Entered_55();
    }

    private void uMoveToAction4_Out_56(object o, EventArgs e)
    {
        this.Relay_Out_56();
    }

    private void uMoveToAction4_FinishedMove_56(object o, EventArgs e)
    {
        this.Relay_FinishedMove_56();
    }

    private void uMoveToAction4_FailedMove_56(object o, EventArgs e)
    {
        this.Relay_FailedMove_56();
    }

    private void ProximityDetectorLoop_Entered_57(object o, ProximityDetectorLoop.LogicEventArgs e)
    {
        this.Relay_Entered_57();
    }

    private void ProximityDetectorLoop_Entered_61(object o, ProximityDetectorLoop.LogicEventArgs e)
    {
        this.Relay_Entered_61();
    }

    /// <summary>
    /// Gate output forwards with no data; whether the gate lets flow through is decided inside the
    /// node before Out is raised.
    /// </summary>
    private void uScriptCon_Gate_Out_75(object o, EventArgs e)
    {
        this.Relay_Out_75();
    }

    /// <summary>
    /// Each numbered Out_n of a Mulitpass node has its own relay, so the order and count of
    /// downstream steps depend on which outputs the node raises.
    /// </summary>
    private void Mulitpass3_Out_1_76(object o, Mulitpass3.LogicEventArgs e)
    {
        this.Relay_Out_1_76();
    }

    private void Mulitpass3_Out_2_76(object o, Mulitpass3.LogicEventArgs e)
    {
        this.Relay_Out_2_76();
    }

    private void Mulitpass3_Out_3_76(object o, Mulitpass3.LogicEventArgs e)
    {
        this.Relay_Out_3_76();
    }

    private void RemoteEventNested_RemoteEvent_77(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_77();
    }

    private void uScriptCon_Gate_Out_84(object o, EventArgs e)
    {
        this.Relay_Out_84();
    }

    /// <summary>
    /// Four-way node 85; each of its four outputs relays to the method with the same output number
    /// and suffix.
    /// </summary>
    private void Mulitpass4_Out_1_85(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_1_85();
    }

    private void Mulitpass4_Out_2_85(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_2_85();
    }

    private void Mulitpass4_Out_3_85(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_3_85();
    }

    private void Mulitpass4_Out_4_85(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_4_85();
    }

    private void Mulitpass4_Out_1_86(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_1_86();
    }

    private void Mulitpass4_Out_2_86(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_2_86();
    }

    private void Mulitpass4_Out_3_86(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_3_86();
    }

    private void Mulitpass4_Out_4_86(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_4_86();
    }

    private void Mulitpass4_Out_1_87(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_1_87();
    }

    private void Mulitpass4_Out_2_87(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_2_87();
    }

    private void Mulitpass4_Out_3_87(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_3_87();
    }

    private void Mulitpass4_Out_4_87(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_4_87();
    }

    /// <summary>
    /// Gates 88 to 92 each relay on their own; they share no state in this file.
    /// </summary>
    private void uScriptCon_Gate_Out_88(object o, EventArgs e)
    {
        this.Relay_Out_88();
    }

    private void uScriptCon_Gate_Out_89(object o, EventArgs e)
    {
        this.Relay_Out_89();
    }

    private void uScriptCon_Gate_Out_90(object o, EventArgs e)
    {
        this.Relay_Out_90();
    }

    private void uScriptCon_Gate_Out_91(object o, EventArgs e)
    {
        this.Relay_Out_91();
    }

    private void uScriptCon_Gate_Out_92(object o, EventArgs e)
    {
        this.Relay_Out_92();
    }

    /// <summary>
    /// Node 93 follows the same four-output pattern as nodes 85, 86 and 87.
    /// </summary>
    private void Mulitpass4_Out_1_93(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_1_93();
    }

    private void Mulitpass4_Out_2_93(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_2_93();
    }

    private void Mulitpass4_Out_3_93(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_3_93();
    }

    private void Mulitpass4_Out_4_93(object o, Mulitpass4.LogicEventArgs e)
    {
        this.Relay_Out_4_93();
    }

    private void RemoteEventNested_RemoteEvent_95(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_95();
    }

    /// <summary>
    /// Spawner 99's three outputs relay separately; OnAllUnitsKilled here is a different path from
    /// OnAllUnitsReady.
    /// </summary>
    private void uSpawnUnitAtHangar_Out_99(object o, EventArgs e)
    {
        this.Relay_Out_99();
    }

    private void uSpawnUnitAtHangar_OnAllUnitsReady_99(object o, EventArgs e)
    {
        this.Relay_OnAllUnitsReady_99();
    }

    private void uSpawnUnitAtHangar_OnAllUnitsKilled_99(object o, EventArgs e)
    {
        this.Relay_OnAllUnitsKilled_99();
    }

    /// <summary>
    /// Mover 105 follows the same three-outcome pattern as the other movers.
    /// </summary>
    private void uMoveToAction4_Out_105(object o, EventArgs e)
    {
        this.Relay_Out_105();
    }

    private void uMoveToAction4_FinishedMove_105(object o, EventArgs e)
    {
        this.Relay_FinishedMove_105();
    }

    private void uMoveToAction4_FailedMove_105(object o, EventArgs e)
    {
        this.Relay_FailedMove_105();
    }

    /// <summary>
    /// Gate 115 forwards its Out with no data.
    /// </summary>
    private void uScriptCon_Gate_Out_115(object o, EventArgs e)
    {
        this.Relay_Out_115();
    }

    /// <summary>
    /// Spawners 116 and 117 each keep separate relays, so their ready and killed events can trigger
    /// different steps.
    /// </summary>
    private void uSpawnUnitAtHangar_Out_116(object o, EventArgs e)
    {
        this.Relay_Out_116();
    }

    private void uSpawnUnitAtHangar_OnAllUnitsReady_116(object o, EventArgs e)
    {
        this.Relay_OnAllUnitsReady_116();
    }

    private void uSpawnUnitAtHangar_OnAllUnitsKilled_116(object o, EventArgs e)
    {
        this.Relay_OnAllUnitsKilled_116();
    }

    private void uSpawnUnitAtHangar_Out_117(object o, EventArgs e)
    {
        this.Relay_Out_117();
    }

    private void uSpawnUnitAtHangar_OnAllUnitsReady_117(object o, EventArgs e)
    {
        this.Relay_OnAllUnitsReady_117();
    }

    private void uSpawnUnitAtHangar_OnAllUnitsKilled_117(object o, EventArgs e)
    {
        this.Relay_OnAllUnitsKilled_117();
    }

    /// <summary>
    /// Remote event 118 passes on only the fact that it fired.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_118(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_118();
    }

    /// <summary>
    /// Delay 120 splits into Elapsed and Immediate relays like delay 10.
    /// </summary>
    private void Delay2_Elapsed_120(object o, Delay2.LogicEventArgs e)
    {
        this.Relay_Elapsed_120();
    }

    private void Delay2_Immediate_120(object o, Delay2.LogicEventArgs e)
    {
        this.Relay_Immediate_120();
    }

    /// <summary>
    /// The only handler in this file that reads its event args: the position arrives in e.Vector2
    /// and must be stored before relaying, because the relay path reads it from fields, not from
    /// the args.
    /// </summary>
    private void GetGameObjectPositionAsVector2_Out_121(object o, GetGameObjectPositionAsVector2.LogicEventArgs e)
    {
        // Stored first into the node's own output field, matching the pattern where each node
        // output has a backing field.
        this.logic_GetGameObjectPositionAsVector2_Vector2_121 = e.Vector2;
        // Vector2 is a Unity struct, so this copies the value; later changes to the node's output
        // field do not alter local_128.
        this.local_128_UnityEngine_Vector2 = this.logic_GetGameObjectPositionAsVector2_Vector2_121;
        // Relaying last guarantees local_128 already holds the new position when downstream nodes
        // read it.
        this.Relay_Out_121();
    }

    /// <summary>
    /// Remote event 122 passes on only the fact that it fired.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_122(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_122();
    }

    /// <summary>
    /// Node 125's three outputs each reach their own relay.
    /// </summary>
    private void Mulitpass3_Out_1_125(object o, Mulitpass3.LogicEventArgs e)
    {
        this.Relay_Out_1_125();
    }

    private void Mulitpass3_Out_2_125(object o, Mulitpass3.LogicEventArgs e)
    {
        this.Relay_Out_2_125();
    }

    private void Mulitpass3_Out_3_125(object o, Mulitpass3.LogicEventArgs e)
    {
        this.Relay_Out_3_125();
    }

    /// <summary>
    /// Remote event 131 passes on only the fact that it fired.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_131(object o, RemoteEventNested.LogicEventArgs e)
    {
        this.Relay_RemoteEvent_131();
    }

    /// <summary>
    /// Node 141 follows the same three-output pattern as nodes 76 and 125.
    /// </summary>
    private void Mulitpass3_Out_1_141(object o, Mulitpass3.LogicEventArgs e)
    {
        this.Relay_Out_1_141();
    }

    private void Mulitpass3_Out_2_141(object o, Mulitpass3.LogicEventArgs e)
    {
        this.Relay_Out_2_141();
    }

    private void Mulitpass3_Out_3_141(object o, Mulitpass3.LogicEventArgs e)
    {
        this.Relay_Out_3_141();
    }

    /// <summary>
    /// Gate 142 forwards its Out with no data.
    /// </summary>
    private void uScriptCon_Gate_Out_142(object o, EventArgs e)
    {
        this.Relay_Out_142();
    }

    /// <summary>
    /// Yes and No from the alive check go to separate relays, so exactly which branch runs depends
    /// on which event the node raises.
    /// </summary>
    private void AnyAlive_Yes_143(object o, AnyAlive.LogicEventArgs e)
    {
        this.Relay_Yes_143();
    }

    private void AnyAlive_No_143(object o, AnyAlive.LogicEventArgs e)
    {
        this.Relay_No_143();
    }

    /// <summary>
    /// Gate 144 forwards its Out with no data.
    /// </summary>
    private void uScriptCon_Gate_Out_144(object o, EventArgs e)
    {
        this.Relay_Out_144();
    }

    /// <summary>
    /// Entry relay for the position-reading node; it depends on the carrier local having been set
    /// by one of spawner 7's handlers beforehand, otherwise the node receives whatever that field
    /// held.
    /// </summary>
    private void Relay_In_5()
    {
        // The node's input field is loaded from the shared local, so the node works on the same
        // list reference spawner 7 reported.
        this.logic_uGetEntityPositionAction_entities_5 = this.local_SiidimCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // In writes the position through an out parameter into the node's output field rather than
        // returning it.
        this.logic_uGetEntityPositionAction_uGetEntityPositionAction_5.In(out this.logic_uGetEntityPositionAction_position_5, this.logic_uGetEntityPositionAction_entities_5);
        // The position is copied into local_17 before the validity check, so local_17 is
        // overwritten even when the node then reports no valid entity.
        this.local_17_UnityEngine_Vector2 = this.logic_uGetEntityPositionAction_position_5;
        // Flow continues to Relay_In_11 only when EntityValid is true; with an empty or dead list
        // the chain stops here and nothing downstream runs.
        if (this.logic_uGetEntityPositionAction_uGetEntityPositionAction_5.EntityValid)
        {
            this.Relay_In_11();
        }
    }

    /// <summary>
    /// The spawner's Out event leads nowhere beyond the local update its handler already made.
    /// </summary>
    private void Relay_Out_7()
    {
    }

    /// <summary>
    /// Once all units of spawner 7 are ready, flow continues to the relay with suffix 10.
    /// </summary>
    private void Relay_OnAllUnitsReady_7()
    {
        this.Relay_In_10();
    }

    /// <summary>
    /// When every unit of spawner 7 is killed, flow continues to the custom event relay with suffix
    /// 16 instead of the ready path.
    /// </summary>
    private void Relay_OnAllUnitsKilled_7()
    {
        this.Relay_SendCustomEvent_16();
    }

}
