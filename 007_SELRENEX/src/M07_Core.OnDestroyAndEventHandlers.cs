/*
 * Shuts down the M07_Core logic graph and passes instance-level events on to the graph's relay
 * methods. OnDestroy works in two phases. First it calls OnDestroy on every RemoteEventNested node
 * and every FilterAirUnitsFromEntityList node. Then it detaches this object's handler methods from
 * the events of every node field it lists. Both phases walk the nodes in ascending order of the
 * number in their field names. The Instance_ methods at the end are thin adapters: each has the
 * (object, EventArgs) shape of System.EventHandler and calls the Relay_ method with the same event
 * name and number, dropping the sender and the arguments.
 */
using System;
using Fabric;

public partial class M07_Core : uScriptLogic
{
    /// <summary>
    /// Returns nothing and checks no field for null. If any listed field is null, the member access
    /// throws a NullReferenceException and every step after it is skipped. Calling this a second
    /// time runs the node OnDestroy calls again, and what that does depends on each node type. The
    /// -= lines then find nothing to remove and do nothing.
    /// </summary>
    public void OnDestroy()
    {
        // Phase one makes 24 calls: 21 go to RemoteEventNested nodes and 3 to
        // FilterAirUnitsFromEntityList nodes. No other node type gets an OnDestroy call here; the
        // rest are only unhooked in phase two. The number in each field name is the same one its
        // handler methods carry below, so node 9 here pairs with RemoteEventNested_RemoteEvent_9
        // later.
        this.logic_RemoteEventNested_RemoteEventNested_9.OnDestroy();
        this.logic_RemoteEventNested_RemoteEventNested_28.OnDestroy();
        this.logic_RemoteEventNested_RemoteEventNested_66.OnDestroy();
        this.logic_RemoteEventNested_RemoteEventNested_72.OnDestroy();
        this.logic_RemoteEventNested_RemoteEventNested_103.OnDestroy();
        this.logic_RemoteEventNested_RemoteEventNested_141.OnDestroy();
        this.logic_RemoteEventNested_RemoteEventNested_142.OnDestroy();
        this.logic_RemoteEventNested_RemoteEventNested_143.OnDestroy();
        this.logic_RemoteEventNested_RemoteEventNested_144.OnDestroy();
        this.logic_RemoteEventNested_RemoteEventNested_169.OnDestroy();
        this.logic_RemoteEventNested_RemoteEventNested_172.OnDestroy();
        this.logic_RemoteEventNested_RemoteEventNested_225.OnDestroy();
        this.logic_RemoteEventNested_RemoteEventNested_279.OnDestroy();
        this.logic_RemoteEventNested_RemoteEventNested_280.OnDestroy();
        this.logic_RemoteEventNested_RemoteEventNested_283.OnDestroy();
        this.logic_RemoteEventNested_RemoteEventNested_293.OnDestroy();
        this.logic_RemoteEventNested_RemoteEventNested_295.OnDestroy();
        this.logic_RemoteEventNested_RemoteEventNested_296.OnDestroy();
        // These three filter nodes sit in the middle of the list only because of their numbers
        // (322, 330, 335); ascending order is kept across node types, not grouped by type.
        this.logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_322.OnDestroy();
        this.logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_330.OnDestroy();
        this.logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_335.OnDestroy();
        // The remaining three RemoteEventNested nodes end phase one. Each of them is unhooked
        // again by name in phase two, so a new RemoteEventNested node needs a line in both phases.
        this.logic_RemoteEventNested_RemoteEventNested_344.OnDestroy();
        this.logic_RemoteEventNested_RemoteEventNested_352.OnDestroy();
        this.logic_RemoteEventNested_RemoteEventNested_543.OnDestroy();

        // Phase two. Each -= builds a new delegate, but C# delegate equality compares the target
        // object and the method. For example, new
        // RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_9) equals the
        // delegate added earlier for the same instance and method, so that entry leaves node 9's
        // invocation list. If the handler was never added, -= is a no-op. If it was added twice,
        // one -= removes only the last occurrence. A handler added with any other method or target
        // stays attached. For this node, the removal happens after its OnDestroy call in phase
        // one.
        this.logic_RemoteEventNested_RemoteEventNested_9.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_9);
        // A manual switch node exposes six output events, and each has its own handler with the
        // node's number as a suffix, so every switch takes six lines here. The delegate type must
        // be uScriptCon_ManualSwitch.uScriptEventHandler to match the event's declared type, or
        // the line will not compile.
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_10.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_10);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_10.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_10);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_10.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_10);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_10.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_10);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_10.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_10);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_10.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_10);
        // Each uSpawnUnitAtHangar2 node raises three events (Out, OnAllUnitsReady,
        // OnAllUnitsKilled), all typed System.EventHandler, and all three are detached for nodes
        // 11 and 15.
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_11.Out -= new System.EventHandler(this.uSpawnUnitAtHangar2_Out_11);
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_11.OnAllUnitsReady -= new System.EventHandler(this.uSpawnUnitAtHangar2_OnAllUnitsReady_11);
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_11.OnAllUnitsKilled -= new System.EventHandler(this.uSpawnUnitAtHangar2_OnAllUnitsKilled_11);
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_15.Out -= new System.EventHandler(this.uSpawnUnitAtHangar2_Out_15);
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_15.OnAllUnitsReady -= new System.EventHandler(this.uSpawnUnitAtHangar2_OnAllUnitsReady_15);
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_15.OnAllUnitsKilled -= new System.EventHandler(this.uSpawnUnitAtHangar2_OnAllUnitsKilled_15);
        // uCopyEntitiesToList nodes expose only an Out event in this list, so nodes 18 and 27 take
        // one line each.
        this.logic_uCopyEntitiesToList_uCopyEntitiesToList_18.Out -= new System.EventHandler(this.uCopyEntitiesToList_Out_18);
        this.logic_uCopyEntitiesToList_uCopyEntitiesToList_27.Out -= new System.EventHandler(this.uCopyEntitiesToList_Out_27);
        // Unlike the nodes around it, RemoteEventNested node 28 already had its own OnDestroy
        // called in phase one before this removal runs.
        this.logic_RemoteEventNested_RemoteEventNested_28.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_28);
        // Spawn nodes 33 and 35 follow the same three-event pattern as nodes 11 and 15.
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_33.Out -= new System.EventHandler(this.uSpawnUnitAtHangar2_Out_33);
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_33.OnAllUnitsReady -= new System.EventHandler(this.uSpawnUnitAtHangar2_OnAllUnitsReady_33);
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_33.OnAllUnitsKilled -= new System.EventHandler(this.uSpawnUnitAtHangar2_OnAllUnitsKilled_33);
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_35.Out -= new System.EventHandler(this.uSpawnUnitAtHangar2_Out_35);
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_35.OnAllUnitsReady -= new System.EventHandler(this.uSpawnUnitAtHangar2_OnAllUnitsReady_35);
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_35.OnAllUnitsKilled -= new System.EventHandler(this.uSpawnUnitAtHangar2_OnAllUnitsKilled_35);
        // Switch node 39 drops all six outputs; each Output handler name ends in _39 to match the
        // field.
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_39.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_39);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_39.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_39);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_39.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_39);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_39.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_39);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_39.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_39);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_39.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_39);
        // Switch node 48 repeats the six-output pattern; the outputs are numbered 1 to 6, with no
        // gaps in the handler names.
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_48.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_48);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_48.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_48);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_48.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_48);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_48.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_48);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_48.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_48);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_48.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_48);
        // Spawn node 54: Out, OnAllUnitsReady and OnAllUnitsKilled are each detached separately,
        // because removing one event's handler leaves the other two subscribed.
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_54.Out -= new System.EventHandler(this.uSpawnUnitAtHangar2_Out_54);
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_54.OnAllUnitsReady -= new System.EventHandler(this.uSpawnUnitAtHangar2_OnAllUnitsReady_54);
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_54.OnAllUnitsKilled -= new System.EventHandler(this.uSpawnUnitAtHangar2_OnAllUnitsKilled_54);
        // RemoteEventNested nodes 66 and 72 bracket switch node 70 here purely by number order.
        this.logic_RemoteEventNested_RemoteEventNested_66.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_66);
        // Switch node 70 takes six lines like the other switches.
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_70.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_70);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_70.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_70);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_70.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_70);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_70.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_70);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_70.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_70);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_70.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_70);
        this.logic_RemoteEventNested_RemoteEventNested_72.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_72);
        // RemoteEventNested node 103, then switch node 104 with its six outputs.
        this.logic_RemoteEventNested_RemoteEventNested_103.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_103);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_104.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_104);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_104.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_104);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_104.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_104);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_104.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_104);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_104.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_104);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_104.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_104);
        // Switch node 139 is the last six-output switch before the run of remote-event nodes that
        // follows.
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_139.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_139);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_139.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_139);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_139.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_139);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_139.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_139);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_139.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_139);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_139.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_139);
        // Nodes 141 to 144 are four separate RemoteEventNested instances with four separate
        // handlers. Each also got an OnDestroy call in phase one.
        this.logic_RemoteEventNested_RemoteEventNested_141.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_141);
        this.logic_RemoteEventNested_RemoteEventNested_142.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_142);
        this.logic_RemoteEventNested_RemoteEventNested_143.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_143);
        this.logic_RemoteEventNested_RemoteEventNested_144.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_144);
        // Switch node 161: six outputs, six removals, as with every switch in this method.
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_161.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_161);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_161.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_161);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_161.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_161);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_161.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_161);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_161.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_161);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_161.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_161);
        // RemoteEventNested nodes 169 and 172 each detach one RemoteEvent handler.
        this.logic_RemoteEventNested_RemoteEventNested_169.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_169);
        this.logic_RemoteEventNested_RemoteEventNested_172.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_172);
        // uMoveToAction6 nodes raise Out, FinishedMove and FailedMove as System.EventHandler
        // events. All three come off node 185, and the same pattern repeats for nodes 247, 253 and
        // 462.
        this.logic_uMoveToAction6_uMoveToAction6_185.Out -= new System.EventHandler(this.uMoveToAction6_Out_185);
        this.logic_uMoveToAction6_uMoveToAction6_185.FinishedMove -= new System.EventHandler(this.uMoveToAction6_FinishedMove_185);
        this.logic_uMoveToAction6_uMoveToAction6_185.FailedMove -= new System.EventHandler(this.uMoveToAction6_FailedMove_185);
        // RemoteEventNested node 225 sits between move node 185 and the spawn nodes only because
        // of its number.
        this.logic_RemoteEventNested_RemoteEventNested_225.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_225);
        // Spawn nodes 229, 232 and 233 each lose all three of their handlers.
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_229.Out -= new System.EventHandler(this.uSpawnUnitAtHangar2_Out_229);
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_229.OnAllUnitsReady -= new System.EventHandler(this.uSpawnUnitAtHangar2_OnAllUnitsReady_229);
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_229.OnAllUnitsKilled -= new System.EventHandler(this.uSpawnUnitAtHangar2_OnAllUnitsKilled_229);
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_232.Out -= new System.EventHandler(this.uSpawnUnitAtHangar2_Out_232);
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_232.OnAllUnitsReady -= new System.EventHandler(this.uSpawnUnitAtHangar2_OnAllUnitsReady_232);
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_232.OnAllUnitsKilled -= new System.EventHandler(this.uSpawnUnitAtHangar2_OnAllUnitsKilled_232);
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_233.Out -= new System.EventHandler(this.uSpawnUnitAtHangar2_Out_233);
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_233.OnAllUnitsReady -= new System.EventHandler(this.uSpawnUnitAtHangar2_OnAllUnitsReady_233);
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_233.OnAllUnitsKilled -= new System.EventHandler(this.uSpawnUnitAtHangar2_OnAllUnitsKilled_233);
        // Move nodes 247 and 253 follow the same three-event pattern as node 185.
        this.logic_uMoveToAction6_uMoveToAction6_247.Out -= new System.EventHandler(this.uMoveToAction6_Out_247);
        this.logic_uMoveToAction6_uMoveToAction6_247.FinishedMove -= new System.EventHandler(this.uMoveToAction6_FinishedMove_247);
        this.logic_uMoveToAction6_uMoveToAction6_247.FailedMove -= new System.EventHandler(this.uMoveToAction6_FailedMove_247);
        this.logic_uMoveToAction6_uMoveToAction6_253.Out -= new System.EventHandler(this.uMoveToAction6_Out_253);
        this.logic_uMoveToAction6_uMoveToAction6_253.FinishedMove -= new System.EventHandler(this.uMoveToAction6_FinishedMove_253);
        this.logic_uMoveToAction6_uMoveToAction6_253.FailedMove -= new System.EventHandler(this.uMoveToAction6_FailedMove_253);
        // The gate node uses its own delegate type, uScriptCon_Gate.uScriptEventHandler, and only
        // its Out event is detached here.
        this.logic_uScriptCon_Gate_uScriptCon_Gate_268.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_268);
        // uUseAbilityAction2 nodes have just an Out event in this list. Nodes 269 and 270 take one
        // line each, and nodes 312, 316 and 319 do the same further down.
        this.logic_uUseAbilityAction2_uUseAbilityAction2_269.Out -= new System.EventHandler(this.uUseAbilityAction2_Out_269);
        this.logic_uUseAbilityAction2_uUseAbilityAction2_270.Out -= new System.EventHandler(this.uUseAbilityAction2_Out_270);
        // uMonitorUnitHealth nodes raise Out, UnitRepaired and UnitDamaged. All three are detached
        // for each of nodes 271, 275 and 276.
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_271.Out -= new System.EventHandler(this.uMonitorUnitHealth_Out_271);
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_271.UnitRepaired -= new System.EventHandler(this.uMonitorUnitHealth_UnitRepaired_271);
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_271.UnitDamaged -= new System.EventHandler(this.uMonitorUnitHealth_UnitDamaged_271);
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_275.Out -= new System.EventHandler(this.uMonitorUnitHealth_Out_275);
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_275.UnitRepaired -= new System.EventHandler(this.uMonitorUnitHealth_UnitRepaired_275);
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_275.UnitDamaged -= new System.EventHandler(this.uMonitorUnitHealth_UnitDamaged_275);
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_276.Out -= new System.EventHandler(this.uMonitorUnitHealth_Out_276);
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_276.UnitRepaired -= new System.EventHandler(this.uMonitorUnitHealth_UnitRepaired_276);
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_276.UnitDamaged -= new System.EventHandler(this.uMonitorUnitHealth_UnitDamaged_276);
        // Six RemoteEventNested nodes in a row, 279 to 296. Each one is unhooked here after its
        // phase-one OnDestroy.
        this.logic_RemoteEventNested_RemoteEventNested_279.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_279);
        this.logic_RemoteEventNested_RemoteEventNested_280.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_280);
        this.logic_RemoteEventNested_RemoteEventNested_283.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_283);
        this.logic_RemoteEventNested_RemoteEventNested_293.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_293);
        this.logic_RemoteEventNested_RemoteEventNested_295.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_295);
        this.logic_RemoteEventNested_RemoteEventNested_296.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_296);
        // Spawn nodes 303, 304 and 305 repeat the three-event pattern.
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_303.Out -= new System.EventHandler(this.uSpawnUnitAtHangar2_Out_303);
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_303.OnAllUnitsReady -= new System.EventHandler(this.uSpawnUnitAtHangar2_OnAllUnitsReady_303);
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_303.OnAllUnitsKilled -= new System.EventHandler(this.uSpawnUnitAtHangar2_OnAllUnitsKilled_303);
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_304.Out -= new System.EventHandler(this.uSpawnUnitAtHangar2_Out_304);
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_304.OnAllUnitsReady -= new System.EventHandler(this.uSpawnUnitAtHangar2_OnAllUnitsReady_304);
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_304.OnAllUnitsKilled -= new System.EventHandler(this.uSpawnUnitAtHangar2_OnAllUnitsKilled_304);
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_305.Out -= new System.EventHandler(this.uSpawnUnitAtHangar2_Out_305);
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_305.OnAllUnitsReady -= new System.EventHandler(this.uSpawnUnitAtHangar2_OnAllUnitsReady_305);
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_305.OnAllUnitsKilled -= new System.EventHandler(this.uSpawnUnitAtHangar2_OnAllUnitsKilled_305);
        // Ability nodes 312, 316 and 319 each lose their single Out handler.
        this.logic_uUseAbilityAction2_uUseAbilityAction2_312.Out -= new System.EventHandler(this.uUseAbilityAction2_Out_312);
        this.logic_uUseAbilityAction2_uUseAbilityAction2_316.Out -= new System.EventHandler(this.uUseAbilityAction2_Out_316);
        this.logic_uUseAbilityAction2_uUseAbilityAction2_319.Out -= new System.EventHandler(this.uUseAbilityAction2_Out_319);
        // The filter nodes use FilterAirUnitsFromEntityList.uScriptEventHandler rather than
        // System.EventHandler. They are also the only non-remote nodes that received an OnDestroy
        // call in phase one.
        this.logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_322.Out -= new FilterAirUnitsFromEntityList.uScriptEventHandler(this.FilterAirUnitsFromEntityList_Out_322);
        this.logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_330.Out -= new FilterAirUnitsFromEntityList.uScriptEventHandler(this.FilterAirUnitsFromEntityList_Out_330);
        this.logic_FilterAirUnitsFromEntityList_FilterAirUnitsFromEntityList_335.Out -= new FilterAirUnitsFromEntityList.uScriptEventHandler(this.FilterAirUnitsFromEntityList_Out_335);
        // RemoteEventNested node 344 is unhooked just before the first uFabricEventAction4 node.
        this.logic_RemoteEventNested_RemoteEventNested_344.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_344);
        // uFabricEventAction4 nodes expose four events (Out, OnSequenceAdvanced, OnClipEnded,
        // OnPostDelayComplete), so each takes four lines. Here that is node 345.
        this.logic_uFabricEventAction4_uFabricEventAction4_345.Out -= new System.EventHandler(this.uFabricEventAction4_Out_345);
        this.logic_uFabricEventAction4_uFabricEventAction4_345.OnSequenceAdvanced -= new System.EventHandler(this.uFabricEventAction4_OnSequenceAdvanced_345);
        this.logic_uFabricEventAction4_uFabricEventAction4_345.OnClipEnded -= new System.EventHandler(this.uFabricEventAction4_OnClipEnded_345);
        this.logic_uFabricEventAction4_uFabricEventAction4_345.OnPostDelayComplete -= new System.EventHandler(this.uFabricEventAction4_OnPostDelayComplete_345);
        // RemoteEventNested node 352 falls between the sound-action nodes because of its number.
        this.logic_RemoteEventNested_RemoteEventNested_352.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_352);
        // uFabricEventAction4 nodes 353 and 356 each drop all four handlers, the same as node 345.
        this.logic_uFabricEventAction4_uFabricEventAction4_353.Out -= new System.EventHandler(this.uFabricEventAction4_Out_353);
        this.logic_uFabricEventAction4_uFabricEventAction4_353.OnSequenceAdvanced -= new System.EventHandler(this.uFabricEventAction4_OnSequenceAdvanced_353);
        this.logic_uFabricEventAction4_uFabricEventAction4_353.OnClipEnded -= new System.EventHandler(this.uFabricEventAction4_OnClipEnded_353);
        this.logic_uFabricEventAction4_uFabricEventAction4_353.OnPostDelayComplete -= new System.EventHandler(this.uFabricEventAction4_OnPostDelayComplete_353);
        this.logic_uFabricEventAction4_uFabricEventAction4_356.Out -= new System.EventHandler(this.uFabricEventAction4_Out_356);
        this.logic_uFabricEventAction4_uFabricEventAction4_356.OnSequenceAdvanced -= new System.EventHandler(this.uFabricEventAction4_OnSequenceAdvanced_356);
        this.logic_uFabricEventAction4_uFabricEventAction4_356.OnClipEnded -= new System.EventHandler(this.uFabricEventAction4_OnClipEnded_356);
        this.logic_uFabricEventAction4_uFabricEventAction4_356.OnPostDelayComplete -= new System.EventHandler(this.uFabricEventAction4_OnPostDelayComplete_356);
        // uDifficultyFilterAction nodes raise Out plus Easy, Medium and Hard. All four handlers
        // are removed, so none of the branches can reach this object afterwards.
        this.logic_uDifficultyFilterAction_uDifficultyFilterAction_362.Out -= new System.EventHandler(this.uDifficultyFilterAction_Out_362);
        this.logic_uDifficultyFilterAction_uDifficultyFilterAction_362.Easy -= new System.EventHandler(this.uDifficultyFilterAction_Easy_362);
        this.logic_uDifficultyFilterAction_uDifficultyFilterAction_362.Medium -= new System.EventHandler(this.uDifficultyFilterAction_Medium_362);
        this.logic_uDifficultyFilterAction_uDifficultyFilterAction_362.Hard -= new System.EventHandler(this.uDifficultyFilterAction_Hard_362);
        // The uSpawnMapMarkerAction3 node has only its Out event detached.
        this.logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_449.Out -= new System.EventHandler(this.uSpawnMapMarkerAction3_Out_449);
        // Move node 462 is the last uMoveToAction6 node and repeats the three-event pattern.
        this.logic_uMoveToAction6_uMoveToAction6_462.Out -= new System.EventHandler(this.uMoveToAction6_Out_462);
        this.logic_uMoveToAction6_uMoveToAction6_462.FinishedMove -= new System.EventHandler(this.uMoveToAction6_FinishedMove_462);
        this.logic_uMoveToAction6_uMoveToAction6_462.FailedMove -= new System.EventHandler(this.uMoveToAction6_FailedMove_462);
        // Difficulty node 529 mirrors node 362 with the same four events.
        this.logic_uDifficultyFilterAction_uDifficultyFilterAction_529.Out -= new System.EventHandler(this.uDifficultyFilterAction_Out_529);
        this.logic_uDifficultyFilterAction_uDifficultyFilterAction_529.Easy -= new System.EventHandler(this.uDifficultyFilterAction_Easy_529);
        this.logic_uDifficultyFilterAction_uDifficultyFilterAction_529.Medium -= new System.EventHandler(this.uDifficultyFilterAction_Medium_529);
        this.logic_uDifficultyFilterAction_uDifficultyFilterAction_529.Hard -= new System.EventHandler(this.uDifficultyFilterAction_Hard_529);
        // RemoteEventNested node 543 has the highest number and is detached last. After this line
        // the method returns with no further cleanup.
        this.logic_RemoteEventNested_RemoteEventNested_543.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(this.RemoteEventNested_RemoteEvent_543);
    }
    /// <summary>
    /// Adapter for node 84's OnAny event. It matches the System.EventHandler signature so it can be
    /// attached as one, ignores o and e, and relies on Relay_OnAny_84 to act on graph state alone.
    /// </summary>
    private void Instance_OnAny_84(object o, System.EventArgs e)
    {
        this.Relay_OnAny_84();
    }
    /// <summary>
    /// Same forwarding for node 84's OnGameStart. The event name and the number 84 must both match
    /// the Relay_ method being called.
    /// </summary>
    private void Instance_OnGameStart_84(object o, System.EventArgs e)
    {
        this.Relay_OnGameStart_84();
    }
    /// <summary>
    /// Forwards node 84's OnTransition to its relay, discarding the event arguments.
    /// </summary>
    private void Instance_OnTransition_84(object o, System.EventArgs e)
    {
        this.Relay_OnTransition_84();
    }
    /// <summary>
    /// Forwards node 84's OnSaveLoaded. This is the fourth and last of node 84's adapters.
    /// </summary>
    private void Instance_OnSaveLoaded_84(object o, System.EventArgs e)
    {
        this.Relay_OnSaveLoaded_84();
    }
    /// <summary>
    /// Node 85 gets the same four adapters as node 84 (OnAny, OnGameStart, OnTransition,
    /// OnSaveLoaded), each calling the Relay_ method numbered 85.
    /// </summary>
    private void Instance_OnAny_85(object o, System.EventArgs e)
    {
        this.Relay_OnAny_85();
    }
    /// <summary>
    /// Node 85's OnGameStart is passed on unchanged, with sender and arguments dropped.
    /// </summary>
    private void Instance_OnGameStart_85(object o, System.EventArgs e)
    {
        this.Relay_OnGameStart_85();
    }
    /// <summary>
    /// Node 85's OnTransition goes straight to its relay.
    /// </summary>
    private void Instance_OnTransition_85(object o, System.EventArgs e)
    {
        this.Relay_OnTransition_85();
    }
    /// <summary>
    /// Node 85's OnSaveLoaded goes straight to its relay.
    /// </summary>
    private void Instance_OnSaveLoaded_85(object o, System.EventArgs e)
    {
        this.Relay_OnSaveLoaded_85();
    }
    /// <summary>
    /// Node 86 repeats the four-adapter set. Each adapter calls only the relay with its own suffix,
    /// so adapters for different nodes never share a relay.
    /// </summary>
    private void Instance_OnAny_86(object o, System.EventArgs e)
    {
        this.Relay_OnAny_86();
    }
    /// <summary>
    /// OnGameStart for node 86.
    /// </summary>
    private void Instance_OnGameStart_86(object o, System.EventArgs e)
    {
        this.Relay_OnGameStart_86();
    }
    /// <summary>
    /// OnTransition for node 86.
    /// </summary>
    private void Instance_OnTransition_86(object o, System.EventArgs e)
    {
        this.Relay_OnTransition_86();
    }
    /// <summary>
    /// OnSaveLoaded for node 86.
    /// </summary>
    private void Instance_OnSaveLoaded_86(object o, System.EventArgs e)
    {
        this.Relay_OnSaveLoaded_86();
    }
    /// <summary>
    /// Node 87's four adapters follow the same pattern, each a single call with no other work.
    /// </summary>
    private void Instance_OnAny_87(object o, System.EventArgs e)
    {
        this.Relay_OnAny_87();
    }
    /// <summary>
    /// OnGameStart for node 87.
    /// </summary>
    private void Instance_OnGameStart_87(object o, System.EventArgs e)
    {
        this.Relay_OnGameStart_87();
    }
    /// <summary>
    /// OnTransition for node 87.
    /// </summary>
    private void Instance_OnTransition_87(object o, System.EventArgs e)
    {
        this.Relay_OnTransition_87();
    }
    /// <summary>
    /// OnSaveLoaded for node 87.
    /// </summary>
    private void Instance_OnSaveLoaded_87(object o, System.EventArgs e)
    {
        this.Relay_OnSaveLoaded_87();
    }
    /// <summary>
    /// Node 112 uses the same four-event adapter set as nodes 84 to 87.
    /// </summary>
    private void Instance_OnAny_112(object o, System.EventArgs e)
    {
        this.Relay_OnAny_112();
    }
    /// <summary>
    /// OnGameStart for node 112.
    /// </summary>
    private void Instance_OnGameStart_112(object o, System.EventArgs e)
    {
        this.Relay_OnGameStart_112();
    }
    /// <summary>
    /// OnTransition for node 112.
    /// </summary>
    private void Instance_OnTransition_112(object o, System.EventArgs e)
    {
        this.Relay_OnTransition_112();
    }
    /// <summary>
    /// OnSaveLoaded for node 112.
    /// </summary>
    private void Instance_OnSaveLoaded_112(object o, System.EventArgs e)
    {
        this.Relay_OnSaveLoaded_112();
    }
    /// <summary>
    /// Node 152's OnAny adapter forwards to Relay_OnAny_152 and, like the others, discards o and e.
    /// </summary>
    private void Instance_OnAny_152(object o, System.EventArgs e)
    {
        this.Relay_OnAny_152();
    }
}
