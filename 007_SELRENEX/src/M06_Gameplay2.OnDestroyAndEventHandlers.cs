/*
 * Tears down a node-graph behaviour when Unity destroys it, and routes events from its nested
 * logic nodes into parameterless Relay_ methods. OnDestroy first calls OnDestroy on the nested
 * graph objects and then detaches the handlers this class attached to the action, gate and spawn
 * nodes, so those nodes' events stop reaching this instance. Each handler below takes the usual
 * (sender, args) pair, may copy an event argument or a node output into a field, and then calls
 * the Relay_ method with the same node number. The copy is always done before the relay, because
 * the relay reads those fields and not the event arguments. Where several handlers with one node
 * number copy values, they write the same fields, so the most recent event decides what the relay
 * sees.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using Fabric;

public partial class M06_Gameplay2 : uScriptLogic
{

    /// <summary>
    /// Unity calls this when the component or its GameObject is destroyed. It runs in two phases:
    /// the nested graph objects get their own OnDestroy first, then the event handlers are removed
    /// from each node. Every field touched here must be non-null at this point; a null node field
    /// throws NullReferenceException and stops the rest of the cleanup, leaving later handlers
    /// attached.
    /// </summary>
    public void OnDestroy()
    {

        // These are the nested graph instances (RemoteEventNested, Mulitpass3, Mulitpass4,
        // TransitionModule4v4); forwarding OnDestroy lets each one release its own subscriptions,
        // since Unity does not call OnDestroy on plain objects held in fields.
        logic_RemoteEventNested_RemoteEventNested_3.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_22.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_28.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_37.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_46.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_54.OnDestroy();
        logic_Mulitpass3_Mulitpass3_55.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_62.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_90.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_100.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_142.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_143.OnDestroy();
        logic_Mulitpass4_Mulitpass4_153.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_229.OnDestroy();
        logic_Mulitpass4_Mulitpass4_232.OnDestroy();
        logic_TransitionModule4v4_TransitionModule4v4_234.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_249.OnDestroy();
        // Removal with -= and a freshly built delegate works because delegate equality compares
        // target and method, so this matches the delegate added earlier. If the handler was never
        // added, the invocation list is left unchanged and no exception is thrown. Without the
        // removal, the node would keep a reference to this instance and could still call its
        // handlers after destruction.
        logic_RemoteEventNested_RemoteEventNested_3.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_3);
        // Each move node raises three events: Out, FinishedMove and FailedMove. All three are
        // detached per instance; leaving one attached would still let that single event call back
        // into this object.
        logic_uMoveToAction6_uMoveToAction6_12.Out -= new System.EventHandler(uMoveToAction6_Out_12);
        logic_uMoveToAction6_uMoveToAction6_12.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_12);
        logic_uMoveToAction6_uMoveToAction6_12.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_12);
        logic_uMoveToAction6_uMoveToAction6_20.Out -= new System.EventHandler(uMoveToAction6_Out_20);
        logic_uMoveToAction6_uMoveToAction6_20.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_20);
        logic_uMoveToAction6_uMoveToAction6_20.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_20);
        // Spawn nodes raise Out, OnAllUnitsReady and OnAllUnitsKilled; their handlers also write
        // the spawned-entity list into a field, so a late event here would overwrite that field
        // after destruction.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_21.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_21);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_21.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_21);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_21.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_21);
        logic_RemoteEventNested_RemoteEventNested_22.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_22);
        logic_RemoteEventNested_RemoteEventNested_28.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_28);
        logic_uScriptCon_Gate_uScriptCon_Gate_36.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_36);
        logic_RemoteEventNested_RemoteEventNested_37.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_37);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_44.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_44);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_44.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_44);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_44.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_44);
        logic_RemoteEventNested_RemoteEventNested_46.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_46);
        logic_RemoteEventNested_RemoteEventNested_54.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_54);
        // A Mulitpass3 node has three outputs, each with its own handler, and each is removed
        // separately.
        logic_Mulitpass3_Mulitpass3_55.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_55);
        logic_Mulitpass3_Mulitpass3_55.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_55);
        logic_Mulitpass3_Mulitpass3_55.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_55);
        logic_uRemoveUnitAction_uRemoveUnitAction_56.Out -= new System.EventHandler(uRemoveUnitAction_Out_56);
        logic_uRemoveUnitAction_uRemoveUnitAction_61.Out -= new System.EventHandler(uRemoveUnitAction_Out_61);
        logic_RemoteEventNested_RemoteEventNested_62.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_62);
        logic_uScriptCon_Gate_uScriptCon_Gate_64.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_64);
        logic_uScriptCon_Gate_uScriptCon_Gate_65.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_65);
        // The health monitor's three events all refresh the stored health percentage, so all three
        // must be detached.
        logic_uMonitorUnitHealth_uMonitorUnitHealth_71.Out -= new System.EventHandler(uMonitorUnitHealth_Out_71);
        logic_uMonitorUnitHealth_uMonitorUnitHealth_71.UnitRepaired -= new System.EventHandler(uMonitorUnitHealth_UnitRepaired_71);
        logic_uMonitorUnitHealth_uMonitorUnitHealth_71.UnitDamaged -= new System.EventHandler(uMonitorUnitHealth_UnitDamaged_71);
        logic_uMoveToAction6_uMoveToAction6_80.Out -= new System.EventHandler(uMoveToAction6_Out_80);
        logic_uMoveToAction6_uMoveToAction6_80.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_80);
        logic_uMoveToAction6_uMoveToAction6_80.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_80);
        logic_uMoveToAction6_uMoveToAction6_82.Out -= new System.EventHandler(uMoveToAction6_Out_82);
        logic_uMoveToAction6_uMoveToAction6_82.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_82);
        logic_uMoveToAction6_uMoveToAction6_82.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_82);
        logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_89.Out -= new System.EventHandler(uHighlightTriggerVolumeAction_Out_89);
        logic_RemoteEventNested_RemoteEventNested_90.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_90);
        logic_RemoteEventNested_RemoteEventNested_100.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_100);
        logic_uTeleportEntityAction3_uTeleportEntityAction3_108.Out -= new System.EventHandler(uTeleportEntityAction3_Out_108);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_113.Out -= new System.EventHandler(uModifyUnitAbilityListAction2_Out_113);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_116.Out -= new System.EventHandler(uModifyUnitAbilityListAction2_Out_116);
        logic_RemoteEventNested_RemoteEventNested_142.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_142);
        logic_RemoteEventNested_RemoteEventNested_143.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_143);
        logic_uScriptCon_Gate_uScriptCon_Gate_151.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_151);
        logic_uScriptCon_Gate_uScriptCon_Gate_152.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_152);
        // Mulitpass4 nodes have four outputs; both instances (153 and 232) are detached output by
        // output.
        logic_Mulitpass4_Mulitpass4_153.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_153);
        logic_Mulitpass4_Mulitpass4_153.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_153);
        logic_Mulitpass4_Mulitpass4_153.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_153);
        logic_Mulitpass4_Mulitpass4_153.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_153);
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_160.Out -= new System.EventHandler(uSpawnMapMarkerAction3_Out_160);
        logic_uSpawnFactory2_uSpawnFactory2_165.Out -= new System.EventHandler(uSpawnFactory2_Out_165);
        logic_uSpawnFactory2_uSpawnFactory2_165.OnAllUnitsReady -= new System.EventHandler(uSpawnFactory2_OnAllUnitsReady_165);
        logic_uSpawnFactory2_uSpawnFactory2_165.OnAllUnitsKilled -= new System.EventHandler(uSpawnFactory2_OnAllUnitsKilled_165);
        logic_uSpawnFactory2_uSpawnFactory2_169.Out -= new System.EventHandler(uSpawnFactory2_Out_169);
        logic_uSpawnFactory2_uSpawnFactory2_169.OnAllUnitsReady -= new System.EventHandler(uSpawnFactory2_OnAllUnitsReady_169);
        logic_uSpawnFactory2_uSpawnFactory2_169.OnAllUnitsKilled -= new System.EventHandler(uSpawnFactory2_OnAllUnitsKilled_169);
        logic_uScriptCon_Gate_uScriptCon_Gate_171.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_171);
        logic_uScriptCon_Gate_uScriptCon_Gate_172.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_172);
        logic_uUseAbilityAction2_uUseAbilityAction2_175.Out -= new System.EventHandler(uUseAbilityAction2_Out_175);
        logic_uUseAbilityAction2_uUseAbilityAction2_176.Out -= new System.EventHandler(uUseAbilityAction2_Out_176);
        logic_uScriptCon_Gate_uScriptCon_Gate_177.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_177);
        // Trigger volumes raise separate enter and exit events; both sides are removed for each of
        // the volumes listed.
        logic_uTriggerVolumeAction_uTriggerVolumeAction_178.OnTriggerEnter -= new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_178);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_178.OnTriggerExit -= new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_178);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_179.OnTriggerEnter -= new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_179);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_179.OnTriggerExit -= new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_179);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_180.OnTriggerEnter -= new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_180);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_180.OnTriggerExit -= new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_180);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_182.OnTriggerEnter -= new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_182);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_182.OnTriggerExit -= new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_182);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_183.OnTriggerEnter -= new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_183);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_183.OnTriggerExit -= new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_183);
        logic_uScriptCon_Gate_uScriptCon_Gate_188.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_188);
        logic_uMoveToAction6_uMoveToAction6_202.Out -= new System.EventHandler(uMoveToAction6_Out_202);
        logic_uMoveToAction6_uMoveToAction6_202.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_202);
        logic_uMoveToAction6_uMoveToAction6_202.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_202);
        logic_uScriptCon_Gate_uScriptCon_Gate_203.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_203);
        logic_uScriptCon_Gate_uScriptCon_Gate_211.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_211);
        logic_uMoveToAction6_uMoveToAction6_212.Out -= new System.EventHandler(uMoveToAction6_Out_212);
        logic_uMoveToAction6_uMoveToAction6_212.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_212);
        logic_uMoveToAction6_uMoveToAction6_212.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_212);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_219.Out -= new System.EventHandler(uModifyUnitAbilityListAction2_Out_219);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_224.Out -= new System.EventHandler(uModifyUnitAbilityListAction2_Out_224);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_225.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_225);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_225.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_225);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_225.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_225);
        logic_RemoteEventNested_RemoteEventNested_229.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_229);
        logic_Mulitpass4_Mulitpass4_232.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_232);
        logic_Mulitpass4_Mulitpass4_232.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_232);
        logic_Mulitpass4_Mulitpass4_232.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_232);
        logic_Mulitpass4_Mulitpass4_232.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_232);
        // The transition module exposes four distinct events, each routed to its own handler.
        logic_TransitionModule4v4_TransitionModule4v4_234.ExecutionLock -= new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_ExecutionLock_234);
        logic_TransitionModule4v4_TransitionModule4v4_234.NIS_complete -= new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_NIS_complete_234);
        logic_TransitionModule4v4_TransitionModule4v4_234.Start_Debrief -= new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_Start_Debrief_234);
        logic_TransitionModule4v4_TransitionModule4v4_234.Sequence_Complete -= new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_Sequence_Complete_234);
        // The execution lock raises Out, Locked and Unlocked, each detached individually.
        logic_uExecutionLock_uExecutionLock_235.Out -= new System.EventHandler(uExecutionLock_Out_235);
        logic_uExecutionLock_uExecutionLock_235.Locked -= new System.EventHandler(uExecutionLock_Locked_235);
        logic_uExecutionLock_uExecutionLock_235.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_235);
        logic_uScriptCon_Gate_uScriptCon_Gate_236.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_236);
        logic_RemoteEventNested_RemoteEventNested_249.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_249);
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_264.Out -= new System.EventHandler(uSpawnMapMarkerAction3_Out_264);
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_265.Out -= new System.EventHandler(uSpawnMapMarkerAction3_Out_265);
        logic_uMoveToAction6_uMoveToAction6_274.Out -= new System.EventHandler(uMoveToAction6_Out_274);
        logic_uMoveToAction6_uMoveToAction6_274.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_274);
        logic_uMoveToAction6_uMoveToAction6_274.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_274);
    }

    /// <summary>
    /// Both parameters are ignored; the handler only forwards to Relay_OnAny_23, so the relay gets
    /// no data from the event itself.
    /// </summary>
    private void Instance_OnAny_23(object o, System.EventArgs e)
    {
       Relay_OnAny_23();
    }

    /// <summary>
    /// The four handlers numbered 23 each map one source event to a matching relay, so the graph
    /// can tell game start, transition and save-load apart while OnAny covers any of them.
    /// </summary>
    private void Instance_OnGameStart_23(object o, System.EventArgs e)
    {
       Relay_OnGameStart_23();
    }

    private void Instance_OnTransition_23(object o, System.EventArgs e)
    {
       Relay_OnTransition_23();
    }

    private void Instance_OnSaveLoaded_23(object o, System.EventArgs e)
    {
       Relay_OnSaveLoaded_23();
    }

    /// <summary>
    /// Same pattern as node 23 for node 43: no arguments are read, and each event goes to its own
    /// relay.
    /// </summary>
    private void Instance_OnAny_43(object o, System.EventArgs e)
    {
       Relay_OnAny_43();
    }

    private void Instance_OnGameStart_43(object o, System.EventArgs e)
    {
       Relay_OnGameStart_43();
    }

    private void Instance_OnTransition_43(object o, System.EventArgs e)
    {
       Relay_OnTransition_43();
    }

    private void Instance_OnSaveLoaded_43(object o, System.EventArgs e)
    {
       Relay_OnSaveLoaded_43();
    }

    /// <summary>
    /// Same pattern again for node 110; the sender and event arguments are discarded.
    /// </summary>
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

    private void Instance_OnSaveLoaded_110(object o, System.EventArgs e)
    {
       Relay_OnSaveLoaded_110();
    }

    /// <summary>
    /// The three argument members are copied into fields first, because
    /// Relay_AbilityCooldownStartEvent_187 takes no parameters and whatever it triggers reads these
    /// fields. A null e throws before any field is written or the relay runs.
    /// </summary>
    private void Instance_AbilityCooldownStartEvent_187(object o, uOnAbilityCooldownStartEventArgs2 e)
    {
      event_UnityEngine_GameObject_Args_187 = e.Args;
      event_UnityEngine_GameObject_Entity_187 = e.Entity;
      event_UnityEngine_GameObject_AbilityName_187 = e.AbilityName;
   
       Relay_AbilityCooldownStartEvent_187();
    }

    /// <summary>
    /// The three handlers for node 250 write the same three fields. If two of these events fire for
    /// one unit, for example OnUnitDeath followed by OnUnitDeathOrHacked, the second overwrites the
    /// first's Args, Instigator and Victim before its own relay runs.
    /// </summary>
    private void Instance_OnUnitDeathOrHacked_250(object o, uUnitDeathArgs e)
    {
      event_UnityEngine_GameObject_Args_250 = e.Args;
      event_UnityEngine_GameObject_Instigator_250 = e.Instigator;
      event_UnityEngine_GameObject_Victim_250 = e.Victim;
   
       Relay_OnUnitDeathOrHacked_250();
    }

    /// <summary>
    /// Identical copy step to the handler above; only the relay differs, which lets the graph
    /// branch on death alone.
    /// </summary>
    private void Instance_OnUnitDeath_250(object o, uUnitDeathArgs e)
    {
      event_UnityEngine_GameObject_Args_250 = e.Args;
      event_UnityEngine_GameObject_Instigator_250 = e.Instigator;
      event_UnityEngine_GameObject_Victim_250 = e.Victim;
   
       Relay_OnUnitDeath_250();
    }

    /// <summary>
    /// Identical copy step; this relay is the hack-only branch of node 250.
    /// </summary>
    private void Instance_OnUnitHacked_250(object o, uUnitDeathArgs e)
    {
      event_UnityEngine_GameObject_Args_250 = e.Args;
      event_UnityEngine_GameObject_Instigator_250 = e.Instigator;
      event_UnityEngine_GameObject_Victim_250 = e.Victim;
   
       Relay_OnUnitHacked_250();
    }

    /// <summary>
    /// Node 254 has its own set of fields, separate from node 250's, so events from the two sources
    /// do not overwrite each other's Args, Instigator and Victim.
    /// </summary>
    private void Instance_OnUnitDeathOrHacked_254(object o, uUnitDeathArgs e)
    {
      event_UnityEngine_GameObject_Args_254 = e.Args;
      event_UnityEngine_GameObject_Instigator_254 = e.Instigator;
      event_UnityEngine_GameObject_Victim_254 = e.Victim;
   
       Relay_OnUnitDeathOrHacked_254();
    }

    /// <summary>
    /// Same copy-then-relay order as the other handlers for node 254, leading into the death-only
    /// relay.
    /// </summary>
    private void Instance_OnUnitDeath_254(object o, uUnitDeathArgs e)
    {
      event_UnityEngine_GameObject_Args_254 = e.Args;
      event_UnityEngine_GameObject_Instigator_254 = e.Instigator;
      event_UnityEngine_GameObject_Victim_254 = e.Victim;
   
       Relay_OnUnitDeath_254();
    }

    /// <summary>
    /// Hack-only branch for node 254, sharing the three fields with its two siblings above.
    /// </summary>
    private void Instance_OnUnitHacked_254(object o, uUnitDeathArgs e)
    {
      event_UnityEngine_GameObject_Args_254 = e.Args;
      event_UnityEngine_GameObject_Instigator_254 = e.Instigator;
      event_UnityEngine_GameObject_Victim_254 = e.Victim;
   
       Relay_OnUnitHacked_254();
    }

    /// <summary>
    /// The LogicEventArgs from the nested remote event is not read; only the fact that it fired
    /// matters to the relay.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_3(object o, RemoteEventNested.LogicEventArgs e)
    {
       Relay_RemoteEvent_3();
    }

    /// <summary>
    /// Handlers for move node 12 carry no data, so Out, FinishedMove and FailedMove are told apart
    /// only by which relay they call.
    /// </summary>
    private void uMoveToAction6_Out_12(object o, System.EventArgs e)
    {
       Relay_Out_12();
    }

    private void uMoveToAction6_FinishedMove_12(object o, System.EventArgs e)
    {
       Relay_FinishedMove_12();
    }

    private void uMoveToAction6_FailedMove_12(object o, System.EventArgs e)
    {
       Relay_FailedMove_12();
    }

    /// <summary>
    /// Move node 20 follows the same one-relay-per-event mapping as node 12.
    /// </summary>
    private void uMoveToAction6_Out_20(object o, System.EventArgs e)
    {
       Relay_Out_20();
    }

    private void uMoveToAction6_FinishedMove_20(object o, System.EventArgs e)
    {
       Relay_FinishedMove_20();
    }

    private void uMoveToAction6_FailedMove_20(object o, System.EventArgs e)
    {
       Relay_FailedMove_20();
    }

    /// <summary>
    /// Stores the spawn node's spawnedEntities output in the local list field before relaying, so
    /// nodes downstream of Relay_Out_21 read this node's current output. The same assignment
    /// repeats in the two handlers below, so the field is refreshed whichever of the three events
    /// fires.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_21(object o, System.EventArgs e)
    {
       local_GaalsiReturningFleet2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_21;
       Relay_Out_21();
    }

    /// <summary>
    /// Refreshes the list field again at ready time, so it reflects the node's output when all
    /// units report ready.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_21(object o, System.EventArgs e)
    {
       local_GaalsiReturningFleet2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_21;
       Relay_OnAllUnitsReady_21();
    }

    /// <summary>
    /// Also refreshed on the all-killed event, so a relay started here reads the list as the spawn
    /// node holds it at that point.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_21(object o, System.EventArgs e)
    {
       local_GaalsiReturningFleet2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_21;
       Relay_OnAllUnitsKilled_21();
    }

    /// <summary>
    /// Remote events 22 and 28 ignore their arguments and each call their own relay.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_22(object o, RemoteEventNested.LogicEventArgs e)
    {
       Relay_RemoteEvent_22();
    }

    private void RemoteEventNested_RemoteEvent_28(object o, RemoteEventNested.LogicEventArgs e)
    {
       Relay_RemoteEvent_28();
    }

    /// <summary>
    /// A gate's Out event only signals passage; no gate state is read here.
    /// </summary>
    private void uScriptCon_Gate_Out_36(object o, System.EventArgs e)
    {
       Relay_Out_36();
    }

    /// <summary>
    /// Forwards nested remote event 37 without reading its arguments.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_37(object o, RemoteEventNested.LogicEventArgs e)
    {
       Relay_RemoteEvent_37();
    }

    /// <summary>
    /// Same refresh-then-relay pattern as node 21, but into a different local list field, so the
    /// two spawn nodes' outputs are kept apart.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_44(object o, System.EventArgs e)
    {
       local_GaalsienBattleCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_44;
       Relay_Out_44();
    }

    /// <summary>
    /// Refreshes node 44's list field before the ready relay.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_44(object o, System.EventArgs e)
    {
       local_GaalsienBattleCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_44;
       Relay_OnAllUnitsReady_44();
    }

    /// <summary>
    /// Refreshes node 44's list field before the all-killed relay.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_44(object o, System.EventArgs e)
    {
       local_GaalsienBattleCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_44;
       Relay_OnAllUnitsKilled_44();
    }

    /// <summary>
    /// Remote events 46 and 54 forward straight to their relays.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_46(object o, RemoteEventNested.LogicEventArgs e)
    {
       Relay_RemoteEvent_46();
    }

    private void RemoteEventNested_RemoteEvent_54(object o, RemoteEventNested.LogicEventArgs e)
    {
       Relay_RemoteEvent_54();
    }

    /// <summary>
    /// Each Mulitpass3 output has its own handler, so which relay runs depends only on which output
    /// fired; the event arguments are not used.
    /// </summary>
    private void Mulitpass3_Out_1_55(object o, Mulitpass3.LogicEventArgs e)
    {
       Relay_Out_1_55();
    }

    private void Mulitpass3_Out_2_55(object o, Mulitpass3.LogicEventArgs e)
    {
       Relay_Out_2_55();
    }

    private void Mulitpass3_Out_3_55(object o, Mulitpass3.LogicEventArgs e)
    {
       Relay_Out_3_55();
    }

    /// <summary>
    /// The two remove-unit nodes, 56 and 61, each report completion through Out alone.
    /// </summary>
    private void uRemoveUnitAction_Out_56(object o, System.EventArgs e)
    {
       Relay_Out_56();
    }

    private void uRemoveUnitAction_Out_61(object o, System.EventArgs e)
    {
       Relay_Out_61();
    }

    /// <summary>
    /// Remote event 62 is forwarded without reading its arguments.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_62(object o, RemoteEventNested.LogicEventArgs e)
    {
       Relay_RemoteEvent_62();
    }

    /// <summary>
    /// Gates 64 and 65 are separate nodes with separate relays, even though their handlers look the
    /// same.
    /// </summary>
    private void uScriptCon_Gate_Out_64(object o, System.EventArgs e)
    {
       Relay_Out_64();
    }

    private void uScriptCon_Gate_Out_65(object o, System.EventArgs e)
    {
       Relay_Out_65();
    }

    /// <summary>
    /// Copies the monitor's health percentage into local_72_System_Single before each relay. Each
    /// of the three events refreshes it, so the value is the one the monitor held when that event
    /// fired.
    /// </summary>
    private void uMonitorUnitHealth_Out_71(object o, System.EventArgs e)
    {
       local_72_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_71;
       Relay_Out_71();
    }

    /// <summary>
    /// Refreshes the percentage before the repaired relay, so downstream checks see the post-repair
    /// value.
    /// </summary>
    private void uMonitorUnitHealth_UnitRepaired_71(object o, System.EventArgs e)
    {
       local_72_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_71;
       Relay_UnitRepaired_71();
    }

    /// <summary>
    /// Refreshes the percentage before the damaged relay, for the same reason.
    /// </summary>
    private void uMonitorUnitHealth_UnitDamaged_71(object o, System.EventArgs e)
    {
       local_72_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_71;
       Relay_UnitDamaged_71();
    }

    /// <summary>
    /// Move nodes 80 and 82 use the same event-to-relay mapping as nodes 12 and 20, with no data
    /// copied.
    /// </summary>
    private void uMoveToAction6_Out_80(object o, System.EventArgs e)
    {
       Relay_Out_80();
    }

    private void uMoveToAction6_FinishedMove_80(object o, System.EventArgs e)
    {
       Relay_FinishedMove_80();
    }

    private void uMoveToAction6_FailedMove_80(object o, System.EventArgs e)
    {
       Relay_FailedMove_80();
    }

    private void uMoveToAction6_Out_82(object o, System.EventArgs e)
    {
       Relay_Out_82();
    }

    private void uMoveToAction6_FinishedMove_82(object o, System.EventArgs e)
    {
       Relay_FinishedMove_82();
    }

    private void uMoveToAction6_FailedMove_82(object o, System.EventArgs e)
    {
       Relay_FailedMove_82();
    }

    /// <summary>
    /// The highlight node reports only completion through Out.
    /// </summary>
    private void uHighlightTriggerVolumeAction_Out_89(object o, System.EventArgs e)
    {
       Relay_Out_89();
    }

    /// <summary>
    /// Remote events 90 and 100 forward to their relays and ignore the LogicEventArgs.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_90(object o, RemoteEventNested.LogicEventArgs e)
    {
       Relay_RemoteEvent_90();
    }

    private void RemoteEventNested_RemoteEvent_100(object o, RemoteEventNested.LogicEventArgs e)
    {
       Relay_RemoteEvent_100();
    }

    /// <summary>
    /// The teleport node's Out just continues the flow; no result is copied.
    /// </summary>
    private void uTeleportEntityAction3_Out_108(object o, System.EventArgs e)
    {
       Relay_Out_108();
    }

    /// <summary>
    /// Nodes 113 and 116 each have their own handler and relay for their Out event.
    /// </summary>
    private void uModifyUnitAbilityListAction2_Out_113(object o, System.EventArgs e)
    {
       Relay_Out_113();
    }

    private void uModifyUnitAbilityListAction2_Out_116(object o, System.EventArgs e)
    {
       Relay_Out_116();
    }

    /// <summary>
    /// Remote events 142 and 143 follow the same argument-free forwarding.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_142(object o, RemoteEventNested.LogicEventArgs e)
    {
       Relay_RemoteEvent_142();
    }

    private void RemoteEventNested_RemoteEvent_143(object o, RemoteEventNested.LogicEventArgs e)
    {
       Relay_RemoteEvent_143();
    }

    /// <summary>
    /// Gates 151 and 152 each forward Out to their own relay.
    /// </summary>
    private void uScriptCon_Gate_Out_151(object o, System.EventArgs e)
    {
       Relay_Out_151();
    }

    private void uScriptCon_Gate_Out_152(object o, System.EventArgs e)
    {
       Relay_Out_152();
    }

    /// <summary>
    /// Mulitpass4 node 153 has four outputs, each with its own handler and relay; the arguments are
    /// not read.
    /// </summary>
    private void Mulitpass4_Out_1_153(object o, Mulitpass4.LogicEventArgs e)
    {
       Relay_Out_1_153();
    }

    private void Mulitpass4_Out_2_153(object o, Mulitpass4.LogicEventArgs e)
    {
       Relay_Out_2_153();
    }

    private void Mulitpass4_Out_3_153(object o, Mulitpass4.LogicEventArgs e)
    {
       Relay_Out_3_153();
    }

    private void Mulitpass4_Out_4_153(object o, Mulitpass4.LogicEventArgs e)
    {
       Relay_Out_4_153();
    }

    /// <summary>
    /// The map marker node's Out continues the flow with no value copied.
    /// </summary>
    private void uSpawnMapMarkerAction3_Out_160(object o, System.EventArgs e)
    {
       Relay_Out_160();
    }

    /// <summary>
    /// Copies spawn factory 165's outEntities into local_166 before each of its relays, in the same
    /// way the spawn-in-world handlers refresh their lists.
    /// </summary>
    private void uSpawnFactory2_Out_165(object o, System.EventArgs e)
    {
       local_166_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_165;
       Relay_Out_165();
    }

    /// <summary>
    /// Refreshes local_166 at ready time.
    /// </summary>
    private void uSpawnFactory2_OnAllUnitsReady_165(object o, System.EventArgs e)
    {
       local_166_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_165;
       Relay_OnAllUnitsReady_165();
    }

    /// <summary>
    /// Refreshes local_166 at all-killed time.
    /// </summary>
    private void uSpawnFactory2_OnAllUnitsKilled_165(object o, System.EventArgs e)
    {
       local_166_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_165;
       Relay_OnAllUnitsKilled_165();
    }

    /// <summary>
    /// Factory 169 writes into its own field, local_170, so its output stays apart from factory
    /// 165's.
    /// </summary>
    private void uSpawnFactory2_Out_169(object o, System.EventArgs e)
    {
       local_170_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_169;
       Relay_Out_169();
    }

}
