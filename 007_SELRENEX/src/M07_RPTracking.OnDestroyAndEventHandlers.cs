/*
 * Detaches this graph from its logic nodes on destroy and turns node and instance events into
 * calls on the matching Relay methods. OnDestroy first calls OnDestroy on the six
 * RemoteEventNested nodes. It then removes, one by one, the handlers this class attached to each
 * node's events. Each handler ignores its sender and event arguments and calls the Relay method
 * with the same numeric suffix, so that suffix links a node field, its handler and its relay. The
 * uSpawnUnitInWorld2 handlers first store the node's spawnedEntities value into a group field, so
 * code reached through the relay can read the units that node produced.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;

public partial class M07_RPTracking : uScriptLogic
{
    /// <summary>
    /// The statements run in a fixed sequence with no null checks. If any logic_ field it touches
    /// were null, a NullReferenceException would end the method at that statement, and no
    /// detachment after it would run.
    /// </summary>
    public void OnDestroy()
    {
        // The six RemoteEventNested nodes (14, 31, 63, 138, 164, 235) run their own teardown
        // before any handler is removed. Their RemoteEvent handlers are therefore still attached
        // during that teardown, so anything those nodes raise in it would still reach the Relay
        // methods.
        logic_RemoteEventNested_RemoteEventNested_14.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_31.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_63.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_138.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_164.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_235.OnDestroy();
        // Each remaining statement removes one delegate with -=. For a field-like event, removing
        // a delegate that is not attached leaves the event as it was and raises no error. Every
        // handler that is added to a node needs a matching removal here, or the node keeps a
        // reference back to this graph.
        logic_RemoteEventNested_RemoteEventNested_14.RemoteEvent -= RemoteEventNested_RemoteEvent_14;
        logic_RemoteEventNested_RemoteEventNested_31.RemoteEvent -= RemoteEventNested_RemoteEvent_31;
        // Node 36 has only its Out event detached here, as do the three uUnlockResearch nodes that
        // follow.
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_36.Out -= uModifyUnitAbilityListAction2_Out_36;
        logic_uUnlockResearch_uUnlockResearch_38.Out -= uUnlockResearch_Out_38;
        logic_uUnlockResearch_uUnlockResearch_39.Out -= uUnlockResearch_Out_39;
        logic_uUnlockResearch_uUnlockResearch_40.Out -= uUnlockResearch_Out_40;
        // Node 63's teardown call ran above, so only its RemoteEvent subscription remains to
        // remove.
        logic_RemoteEventNested_RemoteEventNested_63.RemoteEvent -= RemoteEventNested_RemoteEvent_63;
        // Each uSpawnUnitInWorld2 node carries three subscriptions: Out, OnAllUnitsReady and
        // OnAllUnitsKilled. All three are removed together for each node; the handlers for nodes
        // 65 to 90 are defined at the end of this file.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_65.Out -= uSpawnUnitInWorld2_Out_65;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_65.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_65;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_65.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_65;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_73.Out -= uSpawnUnitInWorld2_Out_73;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_73.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_73;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_73.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_73;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_76.Out -= uSpawnUnitInWorld2_Out_76;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_76.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_76;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_76.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_76;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_83.Out -= uSpawnUnitInWorld2_Out_83;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_83.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_83;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_83.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_83;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_87.Out -= uSpawnUnitInWorld2_Out_87;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_87.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_87;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_87.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_87;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_90.Out -= uSpawnUnitInWorld2_Out_90;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_90.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_90;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_90.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_90;
        // Each uMoveToAction6 node carries three subscriptions, Out, FinishedMove and FailedMove,
        // and all three are removed for every node from 95 through 119.
        logic_uMoveToAction6_uMoveToAction6_95.Out -= uMoveToAction6_Out_95;
        logic_uMoveToAction6_uMoveToAction6_95.FinishedMove -= uMoveToAction6_FinishedMove_95;
        logic_uMoveToAction6_uMoveToAction6_95.FailedMove -= uMoveToAction6_FailedMove_95;
        logic_uMoveToAction6_uMoveToAction6_109.Out -= uMoveToAction6_Out_109;
        logic_uMoveToAction6_uMoveToAction6_109.FinishedMove -= uMoveToAction6_FinishedMove_109;
        logic_uMoveToAction6_uMoveToAction6_109.FailedMove -= uMoveToAction6_FailedMove_109;
        logic_uMoveToAction6_uMoveToAction6_110.Out -= uMoveToAction6_Out_110;
        logic_uMoveToAction6_uMoveToAction6_110.FinishedMove -= uMoveToAction6_FinishedMove_110;
        logic_uMoveToAction6_uMoveToAction6_110.FailedMove -= uMoveToAction6_FailedMove_110;
        logic_uMoveToAction6_uMoveToAction6_111.Out -= uMoveToAction6_Out_111;
        logic_uMoveToAction6_uMoveToAction6_111.FinishedMove -= uMoveToAction6_FinishedMove_111;
        logic_uMoveToAction6_uMoveToAction6_111.FailedMove -= uMoveToAction6_FailedMove_111;
        logic_uMoveToAction6_uMoveToAction6_112.Out -= uMoveToAction6_Out_112;
        logic_uMoveToAction6_uMoveToAction6_112.FinishedMove -= uMoveToAction6_FinishedMove_112;
        logic_uMoveToAction6_uMoveToAction6_112.FailedMove -= uMoveToAction6_FailedMove_112;
        logic_uMoveToAction6_uMoveToAction6_113.Out -= uMoveToAction6_Out_113;
        logic_uMoveToAction6_uMoveToAction6_113.FinishedMove -= uMoveToAction6_FinishedMove_113;
        logic_uMoveToAction6_uMoveToAction6_113.FailedMove -= uMoveToAction6_FailedMove_113;
        logic_uMoveToAction6_uMoveToAction6_114.Out -= uMoveToAction6_Out_114;
        logic_uMoveToAction6_uMoveToAction6_114.FinishedMove -= uMoveToAction6_FinishedMove_114;
        logic_uMoveToAction6_uMoveToAction6_114.FailedMove -= uMoveToAction6_FailedMove_114;
        logic_uMoveToAction6_uMoveToAction6_115.Out -= uMoveToAction6_Out_115;
        logic_uMoveToAction6_uMoveToAction6_115.FinishedMove -= uMoveToAction6_FinishedMove_115;
        logic_uMoveToAction6_uMoveToAction6_115.FailedMove -= uMoveToAction6_FailedMove_115;
        logic_uMoveToAction6_uMoveToAction6_116.Out -= uMoveToAction6_Out_116;
        logic_uMoveToAction6_uMoveToAction6_116.FinishedMove -= uMoveToAction6_FinishedMove_116;
        logic_uMoveToAction6_uMoveToAction6_116.FailedMove -= uMoveToAction6_FailedMove_116;
        logic_uMoveToAction6_uMoveToAction6_117.Out -= uMoveToAction6_Out_117;
        logic_uMoveToAction6_uMoveToAction6_117.FinishedMove -= uMoveToAction6_FinishedMove_117;
        logic_uMoveToAction6_uMoveToAction6_117.FailedMove -= uMoveToAction6_FailedMove_117;
        logic_uMoveToAction6_uMoveToAction6_118.Out -= uMoveToAction6_Out_118;
        logic_uMoveToAction6_uMoveToAction6_118.FinishedMove -= uMoveToAction6_FinishedMove_118;
        logic_uMoveToAction6_uMoveToAction6_118.FailedMove -= uMoveToAction6_FailedMove_118;
        logic_uMoveToAction6_uMoveToAction6_119.Out -= uMoveToAction6_Out_119;
        logic_uMoveToAction6_uMoveToAction6_119.FinishedMove -= uMoveToAction6_FinishedMove_119;
        logic_uMoveToAction6_uMoveToAction6_119.FailedMove -= uMoveToAction6_FailedMove_119;
        // The uUseAbilityAction2 nodes expose only Out here, so each one needs a single removal.
        logic_uUseAbilityAction2_uUseAbilityAction2_125.Out -= uUseAbilityAction2_Out_125;
        logic_uUseAbilityAction2_uUseAbilityAction2_127.Out -= uUseAbilityAction2_Out_127;
        logic_uUseAbilityAction2_uUseAbilityAction2_129.Out -= uUseAbilityAction2_Out_129;
        logic_uUseAbilityAction2_uUseAbilityAction2_131.Out -= uUseAbilityAction2_Out_131;
        logic_uUseAbilityAction2_uUseAbilityAction2_133.Out -= uUseAbilityAction2_Out_133;
        logic_uUseAbilityAction2_uUseAbilityAction2_135.Out -= uUseAbilityAction2_Out_135;
        logic_RemoteEventNested_RemoteEventNested_138.RemoteEvent -= RemoteEventNested_RemoteEvent_138;
        // Move nodes 148 and 149 follow the same three-event pattern as the earlier move nodes.
        logic_uMoveToAction6_uMoveToAction6_148.Out -= uMoveToAction6_Out_148;
        logic_uMoveToAction6_uMoveToAction6_148.FinishedMove -= uMoveToAction6_FinishedMove_148;
        logic_uMoveToAction6_uMoveToAction6_148.FailedMove -= uMoveToAction6_FailedMove_148;
        logic_uMoveToAction6_uMoveToAction6_149.Out -= uMoveToAction6_Out_149;
        logic_uMoveToAction6_uMoveToAction6_149.FinishedMove -= uMoveToAction6_FinishedMove_149;
        logic_uMoveToAction6_uMoveToAction6_149.FailedMove -= uMoveToAction6_FailedMove_149;
        // Ability nodes 153 and 155, and 182 further down, each need a single Out removal.
        logic_uUseAbilityAction2_uUseAbilityAction2_153.Out -= uUseAbilityAction2_Out_153;
        logic_uUseAbilityAction2_uUseAbilityAction2_155.Out -= uUseAbilityAction2_Out_155;
        logic_RemoteEventNested_RemoteEventNested_164.RemoteEvent -= RemoteEventNested_RemoteEvent_164;
        logic_uUseAbilityAction2_uUseAbilityAction2_182.Out -= uUseAbilityAction2_Out_182;
        logic_uMoveToAction6_uMoveToAction6_193.Out -= uMoveToAction6_Out_193;
        logic_uMoveToAction6_uMoveToAction6_193.FinishedMove -= uMoveToAction6_FinishedMove_193;
        logic_uMoveToAction6_uMoveToAction6_193.FailedMove -= uMoveToAction6_FailedMove_193;
        logic_uMoveToAction6_uMoveToAction6_194.Out -= uMoveToAction6_Out_194;
        logic_uMoveToAction6_uMoveToAction6_194.FinishedMove -= uMoveToAction6_FinishedMove_194;
        logic_uMoveToAction6_uMoveToAction6_194.FailedMove -= uMoveToAction6_FailedMove_194;
        // Each uDifficultyFilterAction node has four subscriptions: Out plus one per difficulty
        // level (Easy, Medium, Hard). Nodes 199, 203 and 234 each lose all four.
        logic_uDifficultyFilterAction_uDifficultyFilterAction_199.Out -= uDifficultyFilterAction_Out_199;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_199.Easy -= uDifficultyFilterAction_Easy_199;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_199.Medium -= uDifficultyFilterAction_Medium_199;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_199.Hard -= uDifficultyFilterAction_Hard_199;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_203.Out -= uDifficultyFilterAction_Out_203;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_203.Easy -= uDifficultyFilterAction_Easy_203;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_203.Medium -= uDifficultyFilterAction_Medium_203;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_203.Hard -= uDifficultyFilterAction_Hard_203;
        // This second run of spawn nodes, 204 through 227, uses the same three-event pattern as
        // nodes 65 to 90.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_204.Out -= uSpawnUnitInWorld2_Out_204;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_204.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_204;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_204.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_204;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_206.Out -= uSpawnUnitInWorld2_Out_206;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_206.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_206;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_206.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_206;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_208.Out -= uSpawnUnitInWorld2_Out_208;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_208.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_208;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_208.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_208;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_211.Out -= uSpawnUnitInWorld2_Out_211;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_211.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_211;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_211.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_211;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_212.Out -= uSpawnUnitInWorld2_Out_212;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_212.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_212;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_212.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_212;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_214.Out -= uSpawnUnitInWorld2_Out_214;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_214.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_214;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_214.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_214;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_216.Out -= uSpawnUnitInWorld2_Out_216;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_216.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_216;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_216.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_216;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_219.Out -= uSpawnUnitInWorld2_Out_219;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_219.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_219;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_219.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_219;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_221.Out -= uSpawnUnitInWorld2_Out_221;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_221.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_221;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_221.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_221;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_222.Out -= uSpawnUnitInWorld2_Out_222;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_222.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_222;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_222.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_222;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_225.Out -= uSpawnUnitInWorld2_Out_225;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_225.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_225;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_225.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_225;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_227.Out -= uSpawnUnitInWorld2_Out_227;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_227.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_227;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_227.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_227;
        // The uScriptCon_Gate nodes 228 and 233 have only Out detached.
        logic_uScriptCon_Gate_uScriptCon_Gate_228.Out -= uScriptCon_Gate_Out_228;
        logic_uScriptCon_Gate_uScriptCon_Gate_233.Out -= uScriptCon_Gate_Out_233;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_234.Out -= uDifficultyFilterAction_Out_234;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_234.Easy -= uDifficultyFilterAction_Easy_234;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_234.Medium -= uDifficultyFilterAction_Medium_234;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_234.Hard -= uDifficultyFilterAction_Hard_234;
        logic_RemoteEventNested_RemoteEventNested_235.RemoteEvent -= RemoteEventNested_RemoteEvent_235;
        // The copy-to-list node and the two map-marker nodes each have a single Out subscription
        // to remove.
        logic_uCopyEntitiesToList_uCopyEntitiesToList_238.Out -= uCopyEntitiesToList_Out_238;
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_253.Out -= uSpawnMapMarkerAction3_Out_253;
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_256.Out -= uSpawnMapMarkerAction3_Out_256;
        // uAnyEntitiesAlive reports through two branches, Yes and No, and both are detached; no
        // Out subscription is removed for this node.
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_263.Yes -= uAnyEntitiesAlive_Yes_263;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_263.No -= uAnyEntitiesAlive_No_263;
    }

    /// <summary>
    /// Instance 25 has four handlers, OnAny, OnGameStart, OnTransition and OnSaveLoaded, each
    /// forwarding to its own relay. The sender and EventArgs are dropped because the Relay methods
    /// take no parameters. Any data the relay needs must already be in fields of this class.
    /// </summary>
    private void Instance_OnAny_25(object o, System.EventArgs e)
    {
        Relay_OnAny_25(); 
    }

    /// <summary>
    /// The pattern is the same as OnAny_25: this handler only picks which relay runs for instance
    /// 25.
    /// </summary>
    private void Instance_OnGameStart_25(object o, System.EventArgs e)
    {
        Relay_OnGameStart_25(); 
    }

    /// <summary>
    /// This forwards the transition event of instance 25. The relay decides what a transition means
    /// for the graph.
    /// </summary>
    private void Instance_OnTransition_25(object o, System.EventArgs e)
    {
        Relay_OnTransition_25(); 
    }

    /// <summary>
    /// This forwards the save-loaded event of instance 25 unchanged.
    /// </summary>
    private void Instance_OnSaveLoaded_25(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_25(); 
    }

    /// <summary>
    /// Instance 30 has the same four-event set, each handler forwarding to its own relay with
    /// suffix 30.
    /// </summary>
    private void Instance_OnAny_30(object o, System.EventArgs e)
    {
        Relay_OnAny_30(); 
    }

    private void Instance_OnGameStart_30(object o, System.EventArgs e)
    {
        Relay_OnGameStart_30(); 
    }

    private void Instance_OnTransition_30(object o, System.EventArgs e)
    {
        Relay_OnTransition_30(); 
    }

    private void Instance_OnSaveLoaded_30(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_30(); 
    }

    /// <summary>
    /// Instance 62 uses the same four forwarding handlers, relaying with suffix 62.
    /// </summary>
    private void Instance_OnAny_62(object o, System.EventArgs e)
    {
        Relay_OnAny_62(); 
    }

    private void Instance_OnGameStart_62(object o, System.EventArgs e)
    {
        Relay_OnGameStart_62(); 
    }

    private void Instance_OnTransition_62(object o, System.EventArgs e)
    {
        Relay_OnTransition_62(); 
    }

    private void Instance_OnSaveLoaded_62(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_62(); 
    }

    /// <summary>
    /// Instance 139 uses the same four forwarding handlers, relaying with suffix 139.
    /// </summary>
    private void Instance_OnAny_139(object o, System.EventArgs e)
    {
        Relay_OnAny_139(); 
    }

    private void Instance_OnGameStart_139(object o, System.EventArgs e)
    {
        Relay_OnGameStart_139(); 
    }

    private void Instance_OnTransition_139(object o, System.EventArgs e)
    {
        Relay_OnTransition_139(); 
    }

    private void Instance_OnSaveLoaded_139(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_139(); 
    }

    /// <summary>
    /// Instance 163 uses the same four forwarding handlers, relaying with suffix 163.
    /// </summary>
    private void Instance_OnAny_163(object o, System.EventArgs e)
    {
        Relay_OnAny_163(); 
    }

    private void Instance_OnGameStart_163(object o, System.EventArgs e)
    {
        Relay_OnGameStart_163(); 
    }

    private void Instance_OnTransition_163(object o, System.EventArgs e)
    {
        Relay_OnTransition_163(); 
    }

    private void Instance_OnSaveLoaded_163(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_163(); 
    }

    /// <summary>
    /// Instance 198 uses the same four forwarding handlers, relaying with suffix 198.
    /// </summary>
    private void Instance_OnAny_198(object o, System.EventArgs e)
    {
        Relay_OnAny_198(); 
    }

    private void Instance_OnGameStart_198(object o, System.EventArgs e)
    {
        Relay_OnGameStart_198(); 
    }

    private void Instance_OnTransition_198(object o, System.EventArgs e)
    {
        Relay_OnTransition_198(); 
    }

    private void Instance_OnSaveLoaded_198(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_198(); 
    }

    /// <summary>
    /// The RemoteEventNested handler for node 14 discards the LogicEventArgs it receives, so
    /// nothing carried in those arguments reaches Relay_RemoteEvent_14.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_14(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_14();
    }

    /// <summary>
    /// Node 31's remote event is forwarded in the same way, with its arguments dropped.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_31(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_31();
    }

    /// <summary>
    /// This handler fires when node 36 raises Out and continues the graph through Relay_Out_36.
    /// </summary>
    private void uModifyUnitAbilityListAction2_Out_36(object o, System.EventArgs e)
    {
        Relay_Out_36(); 
    }

    /// <summary>
    /// Each of the three uUnlockResearch nodes (38, 39, 40) has its own Out handler and relay, so
    /// their continuations stay separate.
    /// </summary>
    private void uUnlockResearch_Out_38(object o, System.EventArgs e)
    {
        Relay_Out_38(); 
    }

    private void uUnlockResearch_Out_39(object o, System.EventArgs e)
    {
        Relay_Out_39(); 
    }

    private void uUnlockResearch_Out_40(object o, System.EventArgs e)
    {
        Relay_Out_40(); 
    }

    /// <summary>
    /// Node 63's remote event is forwarded with its arguments dropped, like nodes 14 and 31.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_63(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_63();
    }

    /// <summary>
    /// The three handlers for spawn node 65 all write the same field, GPGroup1, before relaying.
    /// Whichever event fired last decides what GPGroup1 holds.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_65(object o, System.EventArgs e)
    {
        // The store happens before the relay so that nodes run from Relay_Out_65 read this node's
        // current spawnedEntities value rather than an older one. Swapping these two lines would
        // let the relay see the earlier value.
        local_GPGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_65;
        Relay_Out_65(); 
    }

    /// <summary>
    /// When all units are ready, GPGroup1 is refreshed again before Relay_OnAllUnitsReady_65. The
    /// field stays current even if it changed after Out fired.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_65(object o, System.EventArgs e)
    {
        local_GPGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_65;
        Relay_OnAllUnitsReady_65(); 
    }

    /// <summary>
    /// The group is refreshed on the kill event too, so a relay that checks or clears the group
    /// still reads this node's value.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_65(object o, System.EventArgs e)
    {
        local_GPGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_65;
        Relay_OnAllUnitsKilled_65(); 
    }

    /// <summary>
    /// Spawn node 73 feeds GPGroup2. For example, when node 73 raises OnAllUnitsKilled, its handler
    /// first sets GPGroup2 to spawnedEntities_73 and then calls Relay_OnAllUnitsKilled_73. Any node
    /// reading GPGroup2 during that relay sees node 73's value.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_73(object o, System.EventArgs e)
    {
        local_GPGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_73;
        Relay_Out_73(); 
    }

    /// <summary>
    /// This handler makes the same store into GPGroup2 before the ready relay for node 73.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_73(object o, System.EventArgs e)
    {
        local_GPGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_73;
        Relay_OnAllUnitsReady_73(); 
    }

    /// <summary>
    /// This handler makes the same store into GPGroup2 before the kill relay for node 73.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_73(object o, System.EventArgs e)
    {
        local_GPGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_73;
        Relay_OnAllUnitsKilled_73(); 
    }

    /// <summary>
    /// Spawn node 76 pairs with GPGroup3 for all three events, so each spawn node writes to a
    /// distinct group field.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_76(object o, System.EventArgs e)
    {
        local_GPGroup3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_76;
        Relay_Out_76(); 
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_76(object o, System.EventArgs e)
    {
        local_GPGroup3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_76;
        Relay_OnAllUnitsReady_76(); 
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_76(object o, System.EventArgs e)
    {
        local_GPGroup3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_76;
        Relay_OnAllUnitsKilled_76(); 
    }

    /// <summary>
    /// Spawn node 83 pairs with GPGroup4, following the same store-then-relay order for Out, ready
    /// and killed.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_83(object o, System.EventArgs e)
    {
        local_GPGroup4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_83;
        Relay_Out_83(); 
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_83(object o, System.EventArgs e)
    {
        local_GPGroup4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_83;
        Relay_OnAllUnitsReady_83(); 
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_83(object o, System.EventArgs e)
    {
        local_GPGroup4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_83;
        Relay_OnAllUnitsKilled_83(); 
    }

    /// <summary>
    /// Spawn node 87 pairs with GPGroup5, following the same store-then-relay order.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_87(object o, System.EventArgs e)
    {
        local_GPGroup5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_87;
        Relay_Out_87(); 
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_87(object o, System.EventArgs e)
    {
        local_GPGroup5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_87;
        Relay_OnAllUnitsReady_87(); 
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_87(object o, System.EventArgs e)
    {
        local_GPGroup5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_87;
        Relay_OnAllUnitsKilled_87(); 
    }

    /// <summary>
    /// Spawn node 90 pairs with GPGroup6. Its Out handler stores spawnedEntities_90 into that field
    /// before Relay_Out_90 runs.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_90(object o, System.EventArgs e)
    {
        local_GPGroup6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_90;
        Relay_Out_90(); 
    }

}
