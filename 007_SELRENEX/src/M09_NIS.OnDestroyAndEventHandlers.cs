/*
 * Tears down the event wiring of the M09_NIS logic graph and turns node events into calls on the
 * matching Relay_ methods. OnDestroy first runs the teardown of the nested graph objects that
 * expose their own OnDestroy, then detaches the handlers it lists from each node field. Each
 * private handler drops its sender and event arguments and calls the Relay_ method with the same
 * numeric suffix, so control passes from a node's event to the graph step keyed by that number.
 * The spawn handlers also copy a node's spawned-entity field into a carrier field before relaying,
 * so the next step sees the units that node produced.
 */
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Commands;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using UnityEngine;

    public partial class M09_NIS : uScriptLogic
    {
        /// <summary>
        /// Detaches this graph from its nodes. Once it returns, none of the handlers removed below
        /// will call back into this instance, even if a node outlives it. Only the twenty nested
        /// objects at the top get their own OnDestroy called. The action and condition nodes (move,
        /// spawn, teleport, repeater, lock and the rest) are only unsubscribed here.
        /// </summary>
        public void OnDestroy()
        {
            // The nested objects are torn down before any handler is removed. Any event they raise
            // during their own teardown therefore still reaches this class's handlers. Moving the
            // unsubscription block above these calls would silently drop such late events.
            logic_RemoteEventNested_RemoteEventNested_0.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_4.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_13.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_14.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_17.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_18.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_24.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_33.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_37.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_43.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_53.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_55.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_66.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_75.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_96.OnDestroy();
            logic_RemoteEventNested_RemoteEventNested_100.OnDestroy();
            // These four are the non-RemoteEventNested objects that also receive OnDestroy. They
            // are the three transition modules (126, 133, 213) and the Mulitpass3 node 182. Their
            // events are still unsubscribed further down, after their teardown.
            logic_TransitionModule2_TransitionModule2_126.OnDestroy();
            logic_TransitionModule5v2_TransitionModule5v2_133.OnDestroy();
            logic_Mulitpass3_Mulitpass3_182.OnDestroy();
            logic_TransitionModule1ver4_TransitionModule1ver4_213.OnDestroy();
            // Each removal builds a new delegate around the same instance method. In C#, delegate
            // equality compares both target and method, so this new delegate matches the one
            // originally added and removes it. Removing a delegate that was never added is a
            // no-op, so running this method twice does not throw.
            logic_RemoteEventNested_RemoteEventNested_0.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_0);
            logic_RemoteEventNested_RemoteEventNested_4.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_4);
            logic_RemoteEventNested_RemoteEventNested_13.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_13);
            logic_RemoteEventNested_RemoteEventNested_14.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_14);
            logic_RemoteEventNested_RemoteEventNested_17.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_17);
            logic_RemoteEventNested_RemoteEventNested_18.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_18);
            logic_RemoteEventNested_RemoteEventNested_24.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_24);
            // Spawn node 27 raises three separate events. Each must be detached on its own,
            // because removing one handler leaves the other two attached. The same three-event
            // pattern repeats for spawn nodes 35, 71, 101 and 116.
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_27);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_27);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_27);
            logic_RemoteEventNested_RemoteEventNested_33.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_33);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_35.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_35);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_35.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_35);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_35.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_35);
            logic_RemoteEventNested_RemoteEventNested_37.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_37);
            // Move node 38 reports three outcomes: Out, FinishedMove and FailedMove. All three are
            // removed so that a move completing after teardown cannot reach Relay_FinishedMove_38
            // or Relay_FailedMove_38.
            logic_uMoveToAction6_uMoveToAction6_38.Out -= new System.EventHandler(uMoveToAction6_Out_38);
            logic_uMoveToAction6_uMoveToAction6_38.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_38);
            logic_uMoveToAction6_uMoveToAction6_38.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_38);
            logic_RemoteEventNested_RemoteEventNested_43.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_43);
            logic_uMoveToAction6_uMoveToAction6_44.Out -= new System.EventHandler(uMoveToAction6_Out_44);
            logic_uMoveToAction6_uMoveToAction6_44.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_44);
            logic_uMoveToAction6_uMoveToAction6_44.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_44);
            // The remove-unit node 47 has only an Out event to detach.
            logic_uRemoveUnitAction_uRemoveUnitAction_47.Out -= new System.EventHandler(uRemoveUnitAction_Out_47);
            logic_RemoteEventNested_RemoteEventNested_53.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_53);
            logic_uMoveToAction6_uMoveToAction6_54.Out -= new System.EventHandler(uMoveToAction6_Out_54);
            logic_uMoveToAction6_uMoveToAction6_54.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_54);
            logic_uMoveToAction6_uMoveToAction6_54.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_54);
            logic_RemoteEventNested_RemoteEventNested_55.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_55);
            // Teleport nodes expose a single Out event each. Here that is node 56; nodes 79, 81,
            // 83, 89 and 120 follow the same form.
            logic_uTeleportEntityAction3_uTeleportEntityAction3_56.Out -= new System.EventHandler(uTeleportEntityAction3_Out_56);
            // The gate's event uses its own uScriptCon_Gate.uScriptEventHandler delegate type
            // rather than System.EventHandler. The removal must therefore wrap the handler in that
            // same delegate type to match the stored subscription.
            logic_uScriptCon_Gate_uScriptCon_Gate_60.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_60);
            logic_RemoteEventNested_RemoteEventNested_66.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_66);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_71.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_71);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_71.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_71);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_71.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_71);
            logic_uMoveToAction6_uMoveToAction6_73.Out -= new System.EventHandler(uMoveToAction6_Out_73);
            logic_uMoveToAction6_uMoveToAction6_73.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_73);
            logic_uMoveToAction6_uMoveToAction6_73.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_73);
            logic_RemoteEventNested_RemoteEventNested_75.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_75);
            logic_uTeleportEntityAction3_uTeleportEntityAction3_79.Out -= new System.EventHandler(uTeleportEntityAction3_Out_79);
            logic_uTeleportEntityAction3_uTeleportEntityAction3_81.Out -= new System.EventHandler(uTeleportEntityAction3_Out_81);
            logic_uTeleportEntityAction3_uTeleportEntityAction3_83.Out -= new System.EventHandler(uTeleportEntityAction3_Out_83);
            logic_uTeleportEntityAction3_uTeleportEntityAction3_89.Out -= new System.EventHandler(uTeleportEntityAction3_Out_89);
            logic_RemoteEventNested_RemoteEventNested_96.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_96);
            logic_uMoveToAction6_uMoveToAction6_98.Out -= new System.EventHandler(uMoveToAction6_Out_98);
            logic_uMoveToAction6_uMoveToAction6_98.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_98);
            logic_uMoveToAction6_uMoveToAction6_98.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_98);
            logic_RemoteEventNested_RemoteEventNested_100.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_100);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_101.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_101);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_101.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_101);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_101.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_101);
            // Each reserve power pool node (102, 105, 106, 108) has two events, Out and Complete.
            // Both are removed per node, which gives eight removals for the four nodes.
            logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_102.Out -= new System.EventHandler(uModifyReservePowerPoolAction_Out_102);
            logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_102.Complete -= new System.EventHandler(uModifyReservePowerPoolAction_Complete_102);
            logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_105.Out -= new System.EventHandler(uModifyReservePowerPoolAction_Out_105);
            logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_105.Complete -= new System.EventHandler(uModifyReservePowerPoolAction_Complete_105);
            logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_106.Out -= new System.EventHandler(uModifyReservePowerPoolAction_Out_106);
            logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_106.Complete -= new System.EventHandler(uModifyReservePowerPoolAction_Complete_106);
            logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_108.Out -= new System.EventHandler(uModifyReservePowerPoolAction_Out_108);
            logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_108.Complete -= new System.EventHandler(uModifyReservePowerPoolAction_Complete_108);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_116.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_116);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_116.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_116);
            logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_116.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_116);
            logic_uMoveToAction6_uMoveToAction6_118.Out -= new System.EventHandler(uMoveToAction6_Out_118);
            logic_uMoveToAction6_uMoveToAction6_118.FinishedMove -= new System.EventHandler(uMoveToAction6_FinishedMove_118);
            logic_uMoveToAction6_uMoveToAction6_118.FailedMove -= new System.EventHandler(uMoveToAction6_FailedMove_118);
            logic_uTeleportEntityAction3_uTeleportEntityAction3_120.Out -= new System.EventHandler(uTeleportEntityAction3_Out_120);
            // Transition module 126 was already torn down above, but its three events are still
            // detached here. This cuts the link from that module back into this graph.
            logic_TransitionModule2_TransitionModule2_126.Out_ -= new TransitionModule2.uScriptEventHandler(TransitionModule2_Out__126);
            logic_TransitionModule2_TransitionModule2_126.NIS_complete -= new TransitionModule2.uScriptEventHandler(TransitionModule2_NIS_complete_126);
            logic_TransitionModule2_TransitionModule2_126.Sequence_Complete -= new TransitionModule2.uScriptEventHandler(TransitionModule2_Sequence_Complete_126);
            // Module 133 has one more event than module 126, Start_Debrief. All four of its events
            // are removed.
            logic_TransitionModule5v2_TransitionModule5v2_133.Out_ -= new TransitionModule5v2.uScriptEventHandler(TransitionModule5v2_Out__133);
            logic_TransitionModule5v2_TransitionModule5v2_133.NIS_complete -= new TransitionModule5v2.uScriptEventHandler(TransitionModule5v2_NIS_complete_133);
            logic_TransitionModule5v2_TransitionModule5v2_133.Start_Debrief -= new TransitionModule5v2.uScriptEventHandler(TransitionModule5v2_Start_Debrief_133);
            logic_TransitionModule5v2_TransitionModule5v2_133.Sequence_Complete -= new TransitionModule5v2.uScriptEventHandler(TransitionModule5v2_Sequence_Complete_133);
            // The two execution lock nodes, 138 and 151, each raise Out, Locked and Unlocked. All
            // three events are detached for both nodes.
            logic_uExecutionLock_uExecutionLock_138.Out -= new System.EventHandler(uExecutionLock_Out_138);
            logic_uExecutionLock_uExecutionLock_138.Locked -= new System.EventHandler(uExecutionLock_Locked_138);
            logic_uExecutionLock_uExecutionLock_138.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_138);
            logic_uExecutionLock_uExecutionLock_151.Out -= new System.EventHandler(uExecutionLock_Out_151);
            logic_uExecutionLock_uExecutionLock_151.Locked -= new System.EventHandler(uExecutionLock_Locked_151);
            logic_uExecutionLock_uExecutionLock_151.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_151);
            // The letterbox nodes 174 and 176 each have a single Out event.
            logic_uLetterboxAction3_uLetterboxAction3_174.Out -= new System.EventHandler(uLetterboxAction3_Out_174);
            logic_uLetterboxAction3_uLetterboxAction3_176.Out -= new System.EventHandler(uLetterboxAction3_Out_176);
            // Mulitpass3 node 182 fans out through three numbered outputs. Each output is its own
            // event, so each needs its own removal.
            logic_Mulitpass3_Mulitpass3_182.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_182);
            logic_Mulitpass3_Mulitpass3_182.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_182);
            logic_Mulitpass3_Mulitpass3_182.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_182);
            // Repeater nodes 183, 185, 186 and 189 each raise five events: Out, AfterDelay,
            // Resumed, Paused and Stopped. Every one is removed, because a repeater still running
            // could otherwise keep firing AfterDelay into this graph.
            logic_uRepeaterAction3_uRepeaterAction3_183.Out -= new System.EventHandler(uRepeaterAction3_Out_183);
            logic_uRepeaterAction3_uRepeaterAction3_183.AfterDelay -= new System.EventHandler(uRepeaterAction3_AfterDelay_183);
            logic_uRepeaterAction3_uRepeaterAction3_183.Resumed -= new System.EventHandler(uRepeaterAction3_Resumed_183);
            logic_uRepeaterAction3_uRepeaterAction3_183.Paused -= new System.EventHandler(uRepeaterAction3_Paused_183);
            logic_uRepeaterAction3_uRepeaterAction3_183.Stopped -= new System.EventHandler(uRepeaterAction3_Stopped_183);
            // The alive-check nodes 184, 187, 188 and 190 branch on Yes or No. Both branch events
            // are detached for each node.
            logic_uAnyEntitiesAlive_uAnyEntitiesAlive_184.Yes -= new System.EventHandler(uAnyEntitiesAlive_Yes_184);
            logic_uAnyEntitiesAlive_uAnyEntitiesAlive_184.No -= new System.EventHandler(uAnyEntitiesAlive_No_184);
            logic_uRepeaterAction3_uRepeaterAction3_185.Out -= new System.EventHandler(uRepeaterAction3_Out_185);
            logic_uRepeaterAction3_uRepeaterAction3_185.AfterDelay -= new System.EventHandler(uRepeaterAction3_AfterDelay_185);
            logic_uRepeaterAction3_uRepeaterAction3_185.Resumed -= new System.EventHandler(uRepeaterAction3_Resumed_185);
            logic_uRepeaterAction3_uRepeaterAction3_185.Paused -= new System.EventHandler(uRepeaterAction3_Paused_185);
            logic_uRepeaterAction3_uRepeaterAction3_185.Stopped -= new System.EventHandler(uRepeaterAction3_Stopped_185);
            logic_uRepeaterAction3_uRepeaterAction3_186.Out -= new System.EventHandler(uRepeaterAction3_Out_186);
            logic_uRepeaterAction3_uRepeaterAction3_186.AfterDelay -= new System.EventHandler(uRepeaterAction3_AfterDelay_186);
            logic_uRepeaterAction3_uRepeaterAction3_186.Resumed -= new System.EventHandler(uRepeaterAction3_Resumed_186);
            logic_uRepeaterAction3_uRepeaterAction3_186.Paused -= new System.EventHandler(uRepeaterAction3_Paused_186);
            logic_uRepeaterAction3_uRepeaterAction3_186.Stopped -= new System.EventHandler(uRepeaterAction3_Stopped_186);
            logic_uAnyEntitiesAlive_uAnyEntitiesAlive_187.Yes -= new System.EventHandler(uAnyEntitiesAlive_Yes_187);
            logic_uAnyEntitiesAlive_uAnyEntitiesAlive_187.No -= new System.EventHandler(uAnyEntitiesAlive_No_187);
            logic_uAnyEntitiesAlive_uAnyEntitiesAlive_188.Yes -= new System.EventHandler(uAnyEntitiesAlive_Yes_188);
            logic_uAnyEntitiesAlive_uAnyEntitiesAlive_188.No -= new System.EventHandler(uAnyEntitiesAlive_No_188);
            logic_uRepeaterAction3_uRepeaterAction3_189.Out -= new System.EventHandler(uRepeaterAction3_Out_189);
            logic_uRepeaterAction3_uRepeaterAction3_189.AfterDelay -= new System.EventHandler(uRepeaterAction3_AfterDelay_189);
            logic_uRepeaterAction3_uRepeaterAction3_189.Resumed -= new System.EventHandler(uRepeaterAction3_Resumed_189);
            logic_uRepeaterAction3_uRepeaterAction3_189.Paused -= new System.EventHandler(uRepeaterAction3_Paused_189);
            logic_uRepeaterAction3_uRepeaterAction3_189.Stopped -= new System.EventHandler(uRepeaterAction3_Stopped_189);
            logic_uAnyEntitiesAlive_uAnyEntitiesAlive_190.Yes -= new System.EventHandler(uAnyEntitiesAlive_Yes_190);
            logic_uAnyEntitiesAlive_uAnyEntitiesAlive_190.No -= new System.EventHandler(uAnyEntitiesAlive_No_190);
            // The last removals cover transition module 213's four events. Its Animatic_complete
            // event is not present on the other two transition modules.
            logic_TransitionModule1ver4_TransitionModule1ver4_213.Out_ -= new TransitionModule1ver4.uScriptEventHandler(TransitionModule1ver4_Out__213);
            logic_TransitionModule1ver4_TransitionModule1ver4_213.Animatic_complete -= new TransitionModule1ver4.uScriptEventHandler(TransitionModule1ver4_Animatic_complete_213);
            logic_TransitionModule1ver4_TransitionModule1ver4_213.NIS_complete -= new TransitionModule1ver4.uScriptEventHandler(TransitionModule1ver4_NIS_complete_213);
            logic_TransitionModule1ver4_TransitionModule1ver4_213.Sequence_Complete -= new TransitionModule1ver4.uScriptEventHandler(TransitionModule1ver4_Sequence_Complete_213);
        }

        /// <summary>
        /// Adapter for source 2's OnAny event. The sender and EventArgs are discarded, and
        /// Relay_OnAny_2 is called with no arguments. Each numbered source has four such adapters,
        /// one each for OnAny, OnGameStart, OnTransition and OnSaveLoaded, and all four have the
        /// same shape.
        /// </summary>
        private void Instance_OnAny_2(object o, System.EventArgs e)
        {
            Relay_OnAny_2();
        }

        /// <summary>
        /// This forwards only the game-start signal of source 2. Which branch runs depends on which
        /// of the four events the source raised.
        /// </summary>
        private void Instance_OnGameStart_2(object o, System.EventArgs e)
        {
            Relay_OnGameStart_2();
        }

        /// <summary>
        /// Forwards source 2's transition signal.
        /// </summary>
        private void Instance_OnTransition_2(object o, System.EventArgs e)
        {
            Relay_OnTransition_2();
        }

        /// <summary>
        /// Forwards source 2's save-loaded signal to its own relay, separate from game start.
        /// </summary>
        private void Instance_OnSaveLoaded_2(object o, System.EventArgs e)
        {
            Relay_OnSaveLoaded_2();
        }

        /// <summary>
        /// Source 5 uses the same four-adapter pattern. Only the numeric suffix of the Relay_
        /// target differs.
        /// </summary>
        private void Instance_OnAny_5(object o, System.EventArgs e)
        {
            Relay_OnAny_5();
        }

        private void Instance_OnGameStart_5(object o, System.EventArgs e)
        {
            Relay_OnGameStart_5();
        }

        private void Instance_OnTransition_5(object o, System.EventArgs e)
        {
            Relay_OnTransition_5();
        }

        private void Instance_OnSaveLoaded_5(object o, System.EventArgs e)
        {
            Relay_OnSaveLoaded_5();
        }

        /// <summary>
        /// Adapters for source 50. Each forwards to the Relay_ method with suffix 50 and the
        /// matching event name.
        /// </summary>
        private void Instance_OnAny_50(object o, System.EventArgs e)
        {
            Relay_OnAny_50();
        }

        private void Instance_OnGameStart_50(object o, System.EventArgs e)
        {
            Relay_OnGameStart_50();
        }

        private void Instance_OnTransition_50(object o, System.EventArgs e)
        {
            Relay_OnTransition_50();
        }

        private void Instance_OnSaveLoaded_50(object o, System.EventArgs e)
        {
            Relay_OnSaveLoaded_50();
        }

        /// <summary>
        /// Adapters for source 136. As with the others, the event payload is ignored.
        /// </summary>
        private void Instance_OnAny_136(object o, System.EventArgs e)
        {
            Relay_OnAny_136();
        }

        private void Instance_OnGameStart_136(object o, System.EventArgs e)
        {
            Relay_OnGameStart_136();
        }

        private void Instance_OnTransition_136(object o, System.EventArgs e)
        {
            Relay_OnTransition_136();
        }

        private void Instance_OnSaveLoaded_136(object o, System.EventArgs e)
        {
            Relay_OnSaveLoaded_136();
        }

        /// <summary>
        /// Adapters for source 153.
        /// </summary>
        private void Instance_OnAny_153(object o, System.EventArgs e)
        {
            Relay_OnAny_153();
        }

        private void Instance_OnGameStart_153(object o, System.EventArgs e)
        {
            Relay_OnGameStart_153();
        }

        private void Instance_OnTransition_153(object o, System.EventArgs e)
        {
            Relay_OnTransition_153();
        }

        private void Instance_OnSaveLoaded_153(object o, System.EventArgs e)
        {
            Relay_OnSaveLoaded_153();
        }

        /// <summary>
        /// Adapters for source 154. This is a separate node from 153, with its own relay methods.
        /// </summary>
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

        private void Instance_OnSaveLoaded_154(object o, System.EventArgs e)
        {
            Relay_OnSaveLoaded_154();
        }

        /// <summary>
        /// Adapters for source 160.
        /// </summary>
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

        private void Instance_OnSaveLoaded_160(object o, System.EventArgs e)
        {
            Relay_OnSaveLoaded_160();
        }

        /// <summary>
        /// Adapters for source 165.
        /// </summary>
        private void Instance_OnAny_165(object o, System.EventArgs e)
        {
            Relay_OnAny_165();
        }

        private void Instance_OnGameStart_165(object o, System.EventArgs e)
        {
            Relay_OnGameStart_165();
        }

        private void Instance_OnTransition_165(object o, System.EventArgs e)
        {
            Relay_OnTransition_165();
        }

        private void Instance_OnSaveLoaded_165(object o, System.EventArgs e)
        {
            Relay_OnSaveLoaded_165();
        }

        /// <summary>
        /// Adapters for source 167.
        /// </summary>
        private void Instance_OnAny_167(object o, System.EventArgs e)
        {
            Relay_OnAny_167();
        }

        private void Instance_OnGameStart_167(object o, System.EventArgs e)
        {
            Relay_OnGameStart_167();
        }

        private void Instance_OnTransition_167(object o, System.EventArgs e)
        {
            Relay_OnTransition_167();
        }

        private void Instance_OnSaveLoaded_167(object o, System.EventArgs e)
        {
            Relay_OnSaveLoaded_167();
        }

        /// <summary>
        /// Adapters for source 196, the last group of four instance adapters.
        /// </summary>
        private void Instance_OnAny_196(object o, System.EventArgs e)
        {
            Relay_OnAny_196();
        }

        private void Instance_OnGameStart_196(object o, System.EventArgs e)
        {
            Relay_OnGameStart_196();
        }

        private void Instance_OnTransition_196(object o, System.EventArgs e)
        {
            Relay_OnTransition_196();
        }

        private void Instance_OnSaveLoaded_196(object o, System.EventArgs e)
        {
            Relay_OnSaveLoaded_196();
        }

        /// <summary>
        /// RemoteEventNested handlers receive a LogicEventArgs but do not read it. Control passes
        /// to Relay_RemoteEvent_0 without any payload, and the same holds for every RemoteEvent
        /// handler below.
        /// </summary>
        private void RemoteEventNested_RemoteEvent_0(object o, RemoteEventNested.LogicEventArgs e)
        {
            Relay_RemoteEvent_0();
        }

        private void RemoteEventNested_RemoteEvent_4(object o, RemoteEventNested.LogicEventArgs e)
        {
            Relay_RemoteEvent_4();
        }

        private void RemoteEventNested_RemoteEvent_13(object o, RemoteEventNested.LogicEventArgs e)
        {
            Relay_RemoteEvent_13();
        }

        private void RemoteEventNested_RemoteEvent_14(object o, RemoteEventNested.LogicEventArgs e)
        {
            Relay_RemoteEvent_14();
        }

        private void RemoteEventNested_RemoteEvent_17(object o, RemoteEventNested.LogicEventArgs e)
        {
            Relay_RemoteEvent_17();
        }

        private void RemoteEventNested_RemoteEvent_18(object o, RemoteEventNested.LogicEventArgs e)
        {
            Relay_RemoteEvent_18();
        }

        private void RemoteEventNested_RemoteEvent_24(object o, RemoteEventNested.LogicEventArgs e)
        {
            Relay_RemoteEvent_24();
        }

        /// <summary>
        /// Before relaying, the spawned-entity field of node 27 is copied into the Carrier1 field.
        /// Any step reached through Relay_Out_27 can then read the node's output from that field.
        /// Without this copy, the later step would see whatever value the carrier held before.
        /// </summary>
        private void uSpawnUnitInWorld2_Out_27(object o, System.EventArgs e)
        {
           local_NIS1_Carrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_27;
           Relay_Out_27();
        }

        /// <summary>
        /// The same copy runs on OnAllUnitsReady. Whichever of the three spawn events fires, the
        /// carrier is refreshed from node 27's field first.
        /// </summary>
        private void uSpawnUnitInWorld2_OnAllUnitsReady_27(object o, System.EventArgs e)
        {
           local_NIS1_Carrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_27;
           Relay_OnAllUnitsReady_27();
        }

        /// <summary>
        /// The carrier is refreshed even when all units are killed. The Relay_OnAllUnitsKilled_27
        /// branch therefore reads node 27's field as it stands at that moment.
        /// </summary>
        private void uSpawnUnitInWorld2_OnAllUnitsKilled_27(object o, System.EventArgs e)
        {
           local_NIS1_Carrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_27;
           Relay_OnAllUnitsKilled_27();
        }

        private void RemoteEventNested_RemoteEvent_33(object o, RemoteEventNested.LogicEventArgs e)
        {
            Relay_RemoteEvent_33();
        }

        /// <summary>
        /// Spawn node 35 feeds the Carrier2 field rather than Carrier1. The two spawns keep
        /// separate results, and this copy happens before Relay_Out_35.
        /// </summary>
        private void uSpawnUnitInWorld2_Out_35(object o, System.EventArgs e)
        {
           local_NIS1_Carrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_35;
           Relay_Out_35();
        }

        /// <summary>
        /// This copies node 35's entities into Carrier2 when its units report ready.
        /// </summary>
        private void uSpawnUnitInWorld2_OnAllUnitsReady_35(object o, System.EventArgs e)
        {
           local_NIS1_Carrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_35;
           Relay_OnAllUnitsReady_35();
        }

        /// <summary>
        /// Node 35's kill event refreshes Carrier2 before relaying.
        /// </summary>
        private void uSpawnUnitInWorld2_OnAllUnitsKilled_35(object o, System.EventArgs e)
        {
           local_NIS1_Carrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_35;
           Relay_OnAllUnitsKilled_35();
        }

        /// <summary>
        /// Forwards remote event 37. Its payload is dropped.
        /// </summary>
        private void RemoteEventNested_RemoteEvent_37(object o, RemoteEventNested.LogicEventArgs e)
        {
            Relay_RemoteEvent_37();
        }

        /// <summary>
        /// Move node 38's Out event relays straight through. Unlike the spawn handlers, the move
        /// handlers copy no node output.
        /// </summary>
        private void uMoveToAction6_Out_38(object o, System.EventArgs e)
        {
            Relay_Out_38();
        }

        /// <summary>
        /// Reached when move 38 reports its move as finished.
        /// </summary>
        private void uMoveToAction6_FinishedMove_38(object o, System.EventArgs e)
        {
            Relay_FinishedMove_38();
        }

        /// <summary>
        /// Failure gets its own relay, Relay_FailedMove_38, so a failed move can take a different
        /// branch from a finished one.
        /// </summary>
        private void uMoveToAction6_FailedMove_38(object o, System.EventArgs e)
        {
            Relay_FailedMove_38();
        }

        /// <summary>
        /// Forwards remote event 43.
        /// </summary>
        private void RemoteEventNested_RemoteEvent_43(object o, RemoteEventNested.LogicEventArgs e)
        {
            Relay_RemoteEvent_43();
        }

        /// <summary>
        /// Out of move node 44.
        /// </summary>
        private void uMoveToAction6_Out_44(object o, System.EventArgs e)
        {
            Relay_Out_44();
        }

        /// <summary>
        /// Finished outcome of move node 44.
        /// </summary>
        private void uMoveToAction6_FinishedMove_44(object o, System.EventArgs e)
        {
            Relay_FinishedMove_44();
        }

        /// <summary>
        /// Failed outcome of move node 44.
        /// </summary>
        private void uMoveToAction6_FailedMove_44(object o, System.EventArgs e)
        {
            Relay_FailedMove_44();
        }

        /// <summary>
        /// The remove-unit node 47 has only one outcome to forward.
        /// </summary>
        private void uRemoveUnitAction_Out_47(object o, System.EventArgs e)
        {
            Relay_Out_47();
        }

        /// <summary>
        /// Forwards remote event 53.
        /// </summary>
        private void RemoteEventNested_RemoteEvent_53(object o, RemoteEventNested.LogicEventArgs e)
        {
            Relay_RemoteEvent_53();
        }

        /// <summary>
        /// Out of move node 54.
        /// </summary>
        private void uMoveToAction6_Out_54(object o, System.EventArgs e)
        {
            Relay_Out_54();
        }

        /// <summary>
        /// Finished outcome of move node 54.
        /// </summary>
        private void uMoveToAction6_FinishedMove_54(object o, System.EventArgs e)
        {
            Relay_FinishedMove_54();
        }

        /// <summary>
        /// Failed outcome of move node 54.
        /// </summary>
        private void uMoveToAction6_FailedMove_54(object o, System.EventArgs e)
        {
            Relay_FailedMove_54();
        }

        /// <summary>
        /// Forwards remote event 55.
        /// </summary>
        private void RemoteEventNested_RemoteEvent_55(object o, RemoteEventNested.LogicEventArgs e)
        {
            Relay_RemoteEvent_55();
        }

        /// <summary>
        /// Teleport node 56 forwards its single Out event.
        /// </summary>
        private void uTeleportEntityAction3_Out_56(object o, System.EventArgs e)
        {
            Relay_Out_56();
        }

        /// <summary>
        /// The gate's Out event relays to Relay_Out_60.
        /// </summary>
        private void uScriptCon_Gate_Out_60(object o, System.EventArgs e)
        {
            Relay_Out_60();
        }

        /// <summary>
        /// Forwards remote event 66.
        /// </summary>
        private void RemoteEventNested_RemoteEvent_66(object o, RemoteEventNested.LogicEventArgs e)
        {
            Relay_RemoteEvent_66();
        }

        /// <summary>
        /// Spawn node 71 feeds the Carrier3 field. Every one of its three events copies the node's
        /// field there before relaying.
        /// </summary>
        private void uSpawnUnitInWorld2_Out_71(object o, System.EventArgs e)
        {
           local_NIS1_Carrier3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_71;
           Relay_Out_71();
        }

        /// <summary>
        /// Refreshes Carrier3 before Relay_OnAllUnitsReady_71 runs.
        /// </summary>
        private void uSpawnUnitInWorld2_OnAllUnitsReady_71(object o, System.EventArgs e)
        {
           local_NIS1_Carrier3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_71;
           Relay_OnAllUnitsReady_71();
        }

        /// <summary>
        /// Refreshes Carrier3 before Relay_OnAllUnitsKilled_71 runs.
        /// </summary>
        private void uSpawnUnitInWorld2_OnAllUnitsKilled_71(object o, System.EventArgs e)
        {
           local_NIS1_Carrier3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_71;
           Relay_OnAllUnitsKilled_71();
        }

        /// <summary>
        /// Out of move node 73.
        /// </summary>
        private void uMoveToAction6_Out_73(object o, System.EventArgs e)
        {
            Relay_Out_73();
        }

        /// <summary>
        /// Finished outcome of move node 73.
        /// </summary>
        private void uMoveToAction6_FinishedMove_73(object o, System.EventArgs e)
        {
            Relay_FinishedMove_73();
        }

        /// <summary>
        /// Failed outcome of move node 73.
        /// </summary>
        private void uMoveToAction6_FailedMove_73(object o, System.EventArgs e)
        {
            Relay_FailedMove_73();
        }

        /// <summary>
        /// Forwards remote event 75.
        /// </summary>
        private void RemoteEventNested_RemoteEvent_75(object o, RemoteEventNested.LogicEventArgs e)
        {
            Relay_RemoteEvent_75();
        }

        /// <summary>
        /// Teleport nodes 79, 81, 83 and 89 each have their own handler and Relay_Out_ target.
        /// Completing one teleport therefore does not trigger the steps wired to the others.
        /// </summary>
        private void uTeleportEntityAction3_Out_79(object o, System.EventArgs e)
        {
            Relay_Out_79();
        }

        /// <summary>
        /// Forwards teleport 81's completion.
        /// </summary>
        private void uTeleportEntityAction3_Out_81(object o, System.EventArgs e)
        {
            Relay_Out_81();
        }

        /// <summary>
        /// Forwards teleport 83's completion.
        /// </summary>
        private void uTeleportEntityAction3_Out_83(object o, System.EventArgs e)
        {
            Relay_Out_83();
        }

        /// <summary>
        /// Forwards teleport 89's completion to Relay_Out_89.
        /// </summary>
        private void uTeleportEntityAction3_Out_89(object o, System.EventArgs e)
        {
            Relay_Out_89();
        }
    }
