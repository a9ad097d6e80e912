/*
 * Detaches this logic graph's handlers from the event components on a fixed set of objects, and
 * hands a new parent GameObject down to every nested logic node. UnregisterEventListeners checks
 * fourteen object fields one at a time. For thirteen of them it takes the uGameSessionChangedEvent
 * component and removes four session handlers; for the one with suffix 170 it takes the
 * uAbilityUsedEvent component and removes a single ability handler. Each handler carries the same
 * numeric suffix as the field it was removed from. SetParent records the parent in
 * parentGameObject and then passes the same object to each nested node, one after another.
 */
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;

public partial class M01_Core : uScriptLogic
{

        // Methods

        private void UnregisterEventListeners() {
            // Each block stands alone, so a missing object or component in one block does not stop
            // the later blocks from running. The fields are compared through UnityEngine.Object's
            // overloaded equality, so an object that has already been destroyed also counts as
            // null here and its block is skipped. Calling this method twice is harmless: the
            // second pass finds nothing left to remove.
            if (null != event_UnityEngine_GameObject_Instance_2)
            {
                // GetComponent returns the first component of this type on the object, or null
                // when there is none. If one object carries several of these components, only the
                // first one is detached.
                uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_2.GetComponent<uGameSessionChangedEvent>();
                if (null != component)
                {
                    // The `-=` works with a freshly built delegate because delegate equality
                    // compares the target object and the method, not the delegate instance. If
                    // this handler was never added, nothing changes. If it was added twice, only
                    // one copy is removed and the other stays attached.
                    component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_2);
                    component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_2);
                    component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_2);
                    // All four session events are detached together. If a new event is ever
                    // subscribed for this object, it needs a matching removal here, or the
                    // component will keep calling into this graph.
                    component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_2);
                }
            }
            // The pattern repeats with suffix 8. Every handler must carry the same suffix as its
            // field. For example, Instance_OnAny_8 belongs to the object in
            // event_UnityEngine_GameObject_Instance_8, and pairing it with another field's
            // component would remove nothing.
            if (null != event_UnityEngine_GameObject_Instance_8)
            {
                uGameSessionChangedEvent component2 = event_UnityEngine_GameObject_Instance_8.GetComponent<uGameSessionChangedEvent>();
                if (null != component2)
                {
                    component2.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_8);
                    component2.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_8);
                    component2.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_8);
                    component2.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_8);
                }
            }
            // Suffix 35 follows the same four-event removal. Blocks can be reordered freely
            // because none of them reads state that another one writes.
            if (null != event_UnityEngine_GameObject_Instance_35)
            {
                uGameSessionChangedEvent component3 = event_UnityEngine_GameObject_Instance_35.GetComponent<uGameSessionChangedEvent>();
                if (null != component3)
                {
                    component3.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_35);
                    component3.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_35);
                    component3.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_35);
                    component3.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_35);
                }
            }
            // The component is looked up again at removal time rather than reused from when it was
            // attached. If the component was replaced in between, the handlers come off the
            // current component, not the old one.
            if (null != event_UnityEngine_GameObject_Instance_44)
            {
                uGameSessionChangedEvent component4 = event_UnityEngine_GameObject_Instance_44.GetComponent<uGameSessionChangedEvent>();
                if (null != component4)
                {
                    component4.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_44);
                    component4.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_44);
                    component4.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_44);
                    component4.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_44);
                }
            }
            // Block for suffix 50. A null component skips all four removals at once, so the events
            // are never detached partially.
            if (null != event_UnityEngine_GameObject_Instance_50)
            {
                uGameSessionChangedEvent component5 = event_UnityEngine_GameObject_Instance_50.GetComponent<uGameSessionChangedEvent>();
                if (null != component5)
                {
                    component5.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_50);
                    component5.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_50);
                    component5.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_50);
                    component5.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_50);
                }
            }
            // Block for suffix 55, with the same null and repeat-safe behaviour as the blocks
            // above.
            if (null != event_UnityEngine_GameObject_Instance_55)
            {
                uGameSessionChangedEvent component6 = event_UnityEngine_GameObject_Instance_55.GetComponent<uGameSessionChangedEvent>();
                if (null != component6)
                {
                    component6.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_55);
                    component6.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_55);
                    component6.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_55);
                    component6.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_55);
                }
            }
            // Block for suffix 60. Its handlers are four separate methods, so each removal has to
            // name the exact method with the _60 suffix.
            if (null != event_UnityEngine_GameObject_Instance_60)
            {
                uGameSessionChangedEvent component7 = event_UnityEngine_GameObject_Instance_60.GetComponent<uGameSessionChangedEvent>();
                if (null != component7)
                {
                    component7.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_60);
                    component7.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_60);
                    component7.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_60);
                    component7.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_60);
                }
            }
            // Block for suffix 98. The local names component through component13 only serve to
            // keep the blocks separate and carry no meaning of their own.
            if (null != event_UnityEngine_GameObject_Instance_98)
            {
                uGameSessionChangedEvent component8 = event_UnityEngine_GameObject_Instance_98.GetComponent<uGameSessionChangedEvent>();
                if (null != component8)
                {
                    component8.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_98);
                    component8.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_98);
                    component8.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_98);
                    component8.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_98);
                }
            }
            // Block for suffix 103, handled the same way as the other session blocks.
            if (null != event_UnityEngine_GameObject_Instance_103)
            {
                uGameSessionChangedEvent component9 = event_UnityEngine_GameObject_Instance_103.GetComponent<uGameSessionChangedEvent>();
                if (null != component9)
                {
                    component9.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_103);
                    component9.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_103);
                    component9.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_103);
                    component9.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_103);
                }
            }
            // Block for suffix 124.
            if (null != event_UnityEngine_GameObject_Instance_124)
            {
                uGameSessionChangedEvent component10 = event_UnityEngine_GameObject_Instance_124.GetComponent<uGameSessionChangedEvent>();
                if (null != component10)
                {
                    component10.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_124);
                    component10.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_124);
                    component10.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_124);
                    component10.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_124);
                }
            }
            // Block for suffix 135.
            if (null != event_UnityEngine_GameObject_Instance_135)
            {
                uGameSessionChangedEvent component11 = event_UnityEngine_GameObject_Instance_135.GetComponent<uGameSessionChangedEvent>();
                if (null != component11)
                {
                    component11.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_135);
                    component11.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_135);
                    component11.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_135);
                    component11.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_135);
                }
            }
            // Block for suffix 167, the last session block before the ability-event block.
            if (null != event_UnityEngine_GameObject_Instance_167)
            {
                uGameSessionChangedEvent component12 = event_UnityEngine_GameObject_Instance_167.GetComponent<uGameSessionChangedEvent>();
                if (null != component12)
                {
                    component12.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_167);
                    component12.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_167);
                    component12.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_167);
                    component12.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_167);
                }
            }
            // Unlike the other blocks, this object is checked for a uAbilityUsedEvent component
            // instead of a session component. Only one event, OnAbilityUsed, is detached here.
            if (null != event_UnityEngine_GameObject_Instance_170)
            {
                uAbilityUsedEvent abilityUsedEvent = event_UnityEngine_GameObject_Instance_170.GetComponent<uAbilityUsedEvent>();
                if (null != abilityUsedEvent)
                {
                    // The delegate type is uAbilityUsedEvent.AbilityHandler, not GameSessionEvent.
                    // The handler method therefore has to match the ability event's signature, and
                    // it is removed by the same target-and-method equality as the session
                    // handlers.
                    abilityUsedEvent.OnAbilityUsed -= new uAbilityUsedEvent.AbilityHandler(this.Instance_OnAbilityUsed_170);
                }
            }
            // The final session block, suffix 194, comes after the ability block. The order has no
            // effect, because every block works on its own object and component.
            if (null != event_UnityEngine_GameObject_Instance_194)
            {
                uGameSessionChangedEvent component13 = event_UnityEngine_GameObject_Instance_194.GetComponent<uGameSessionChangedEvent>();
                if (null != component13)
                {
                    component13.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_194);
                    component13.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_194);
                    component13.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_194);
                    component13.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_194);
                }
            }
        }
        /// <summary>
        /// Overrides the base SetParent. It stores g for this graph and then gives the same g to
        /// every nested logic node, so the whole graph shares one parent. A null g is stored and
        /// passed along unchanged; nothing here checks it.
        /// </summary>
        public override void SetParent(UnityEngine.GameObject g) {
               // The graph's own field is set before any child is touched, so parentGameObject
               // already holds g while the children's SetParent calls run.
               parentGameObject = g;

               // Every nested node field must already hold an object when this runs. A null field
               // throws at its own line, and every node after it keeps its old parent.
               logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_3.SetParent(g);
               logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_10.SetParent(g);
               // Delay nodes get the parent in the same pass as the spawn nodes; none of the calls
               // depends on another having run first.
               logic_uDelayAction_uDelayAction_12.SetParent(g);
               logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_14.SetParent(g);
               logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_17.SetParent(g);
               logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_20.SetParent(g);
               logic_uBuffEntityAction_uBuffEntityAction_26.SetParent(g);
               logic_uBuffEntityAction_uBuffEntityAction_29.SetParent(g);
               logic_uBuffEntityAction_uBuffEntityAction_30.SetParent(g);
               // The counter node gets the parent like the action nodes do. Its count is not
               // touched by this call.
               logic_uScriptCon_IntCounter_uScriptCon_IntCounter_32.SetParent(g);
               // The remote-event sending node and the nested remote-event nodes below it both
               // receive g, so they all share the same parent object.
               logic_uSendRemoteEventAction_uSendRemoteEventAction_33.SetParent(g);
               logic_RemoteEventNested_RemoteEventNested_37.SetParent(g);
               logic_uTransferUnitAction_uTransferUnitAction_39.SetParent(g);
               logic_uTransferUnitAction_uTransferUnitAction_40.SetParent(g);
               logic_uTransferUnitAction_uTransferUnitAction_42.SetParent(g);
               logic_uToggleHUDPanelAction_uToggleHUDPanelAction_46.SetParent(g);
               logic_uToggleHUDPanelAction_uToggleHUDPanelAction_47.SetParent(g);
               logic_uToggleHUDPanelAction_uToggleHUDPanelAction_48.SetParent(g);
               logic_uDisableSensorManagerAction_uDisableSensorManagerAction_49.SetParent(g);
               logic_RemoteEventNested_RemoteEventNested_51.SetParent(g);
               logic_RemoteEventNested_RemoteEventNested_54.SetParent(g);
               logic_uSetEntityImmobileAction_uSetEntityImmobileAction_59.SetParent(g);
               // The entity-alive check is a condition node, but it is included in the same parent
               // pass as the action nodes.
               logic_uAnyEntitiesAlive_uAnyEntitiesAlive_62.SetParent(g);
               logic_RemoteEventNested_RemoteEventNested_63.SetParent(g);
               logic_uDelayAction_uDelayAction_66.SetParent(g);
               logic_uSetEntityImmobileAction_uSetEntityImmobileAction_68.SetParent(g);
               logic_uBuffEntityAction_uBuffEntityAction_70.SetParent(g);
               logic_uDelayAction_uDelayAction_72.SetParent(g);
               logic_uTeleportEntityAction3_uTeleportEntityAction3_74.SetParent(g);
               logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_75.SetParent(g);
               logic_uBuffEntityAction_uBuffEntityAction_81.SetParent(g);
               logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_85.SetParent(g);
               logic_uBuffEntityAction_uBuffEntityAction_86.SetParent(g);
               logic_uSetEntityImmobileAction_uSetEntityImmobileAction_88.SetParent(g);
               logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_91.SetParent(g);
               logic_uBuffEntityAction_uBuffEntityAction_92.SetParent(g);
               logic_uSetEntityImmobileAction_uSetEntityImmobileAction_94.SetParent(g);
               logic_RemoteEventNested_RemoteEventNested_99.SetParent(g);
               logic_uTransferUnitAction_uTransferUnitAction_100.SetParent(g);
               logic_RemoteEventNested_RemoteEventNested_102.SetParent(g);
               logic_uDelayAction_uDelayAction_104.SetParent(g);
               // The power-shunting node is reached here in suffix order; the whole list is
               // ordered by the numeric suffix.
               logic_uPowerShuntingAction_uPowerShuntingAction_105.SetParent(g);
               logic_uBuffEntityAction_uBuffEntityAction_107.SetParent(g);
               logic_uSetEntityImmobileAction_uSetEntityImmobileAction_110.SetParent(g);
               logic_uToggleGodModeAction2_uToggleGodModeAction2_111.SetParent(g);
               logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_112.SetParent(g);
               logic_uTeleportEntityAction3_uTeleportEntityAction3_117.SetParent(g);
               logic_uSuspendEntitiesAction_uSuspendEntitiesAction_118.SetParent(g);
               logic_uSuspendEntitiesAction_uSuspendEntitiesAction_120.SetParent(g);
               logic_RemoteEventNested_RemoteEventNested_122.SetParent(g);
               logic_uSelectUnitAction_uSelectUnitAction_125.SetParent(g);
               // The gate node at 129 receives the parent here. The second gate, at 158, gets it
               // further down.
               logic_uScriptCon_Gate_uScriptCon_Gate_129.SetParent(g);
               logic_RemoteEventNested_RemoteEventNested_130.SetParent(g);
               logic_RemoteEventNested_RemoteEventNested_132.SetParent(g);
               logic_RemoteEventNested_RemoteEventNested_134.SetParent(g);
               // The float comparison node is also part of the parent pass, so every kind of node,
               // not only actions, receives g.
               logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_137.SetParent(g);
               logic_uSendRemoteEventAction_uSendRemoteEventAction_139.SetParent(g);
               logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_140.SetParent(g);
               logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_143.SetParent(g);
               logic_uProgressBarAction2_uProgressBarAction2_145.SetParent(g);
               logic_uDelayAction_uDelayAction_148.SetParent(g);
               logic_uDelayAction_uDelayAction_149.SetParent(g);
               logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_150.SetParent(g);
               logic_uMoveToAction6_uMoveToAction6_152.SetParent(g);
               logic_uSetEntityImmobileAction_uSetEntityImmobileAction_154.SetParent(g);
               logic_uTransferUnitAction_uTransferUnitAction_157.SetParent(g);
               logic_uScriptCon_Gate_uScriptCon_Gate_158.SetParent(g);
               logic_uUseAbilityAction2_uUseAbilityAction2_159.SetParent(g);
               logic_uSendRemoteEventAction_uSendRemoteEventAction_163.SetParent(g);
               logic_uUseAbilityAction2_uUseAbilityAction2_166.SetParent(g);
               logic_RemoteEventNested_RemoteEventNested_168.SetParent(g);
               // The ability-used filter node at 171 gets the parent here. It shares its number
               // range with the ability event object at 170, which UnregisterEventListeners
               // handles.
               logic_uAbilityUsedFilter4_uAbilityUsedFilter4_171.SetParent(g);
               logic_uMoveToAction6_uMoveToAction6_175.SetParent(g);
               logic_uMoveToAction6_uMoveToAction6_177.SetParent(g);
               logic_uDelayReuseAction2_uDelayReuseAction2_178.SetParent(g);
               logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_179.SetParent(g);
               logic_uUseAbilityAction2_uUseAbilityAction2_183.SetParent(g);
               logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_185.SetParent(g);
               logic_RemoteEventNested_RemoteEventNested_188.SetParent(g);
               logic_uSetTacticalOverlayAction_uSetTacticalOverlayAction_189.SetParent(g);
               logic_uSetTacticalOverlayAction_uSetTacticalOverlayAction_190.SetParent(g);
               logic_uDelayAction_uDelayAction_191.SetParent(g);
               logic_uHighlightMapMarkerAction_uHighlightMapMarkerAction_192.SetParent(g);
               logic_RemoteEventNested_RemoteEventNested_195.SetParent(g);
               // The damage-by-percentage node receives the same parent as the rest of the graph.
               logic_DamageByPercentage_DamageByPercentage_197.SetParent(g);
               logic_uSendRemoteEventAction_uSendRemoteEventAction_200.SetParent(g);
               logic_uDelayReuseAction2_uDelayReuseAction2_201.SetParent(g);
               logic_uDelayReuseAction2_uDelayReuseAction2_202.SetParent(g);
               logic_uBuffEntityAction_uBuffEntityAction_203.SetParent(g);
               logic_uSetEntityImmobileAction_uSetEntityImmobileAction_207.SetParent(g);
               logic_uMoveToAction6_uMoveToAction6_208.SetParent(g);
               logic_uBuffEntityAction_uBuffEntityAction_209.SetParent(g);
               logic_uSuspendEntitiesAction_uSuspendEntitiesAction_214.SetParent(g);
               logic_RemoteEventNested_RemoteEventNested_216.SetParent(g);
               logic_uSuspendEntitiesAction_uSuspendEntitiesAction_217.SetParent(g);
               logic_RemoteEventNested_RemoteEventNested_221.SetParent(g);
               // The weapon-fire trigger and the health monitor below it get g in the same
               // sequence.
               logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_223.SetParent(g);
               logic_uMonitorUnitHealth_uMonitorUnitHealth_226.SetParent(g);
               logic_uScriptAct_SetFloat_uScriptAct_SetFloat_229.SetParent(g);
               // Last node in the list. Any new nested node added to the graph needs its own
               // SetParent line here, or it will not receive the parent passed to this graph.
               logic_uDelayAction_uDelayAction_231.SetParent(g);
        }
}
