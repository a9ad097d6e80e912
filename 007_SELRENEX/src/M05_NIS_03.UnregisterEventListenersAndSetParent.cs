/*
 * Detaches this graph's handlers from event components on its referenced GameObjects, and hands a
 * parent GameObject to the graph and to every node instance it holds. UnregisterEventListeners
 * works through independent blocks. Each block first checks for a missing or destroyed GameObject
 * and then for a missing component, so a source that is gone only skips its own removals and the
 * rest still run. SetParent records the parent on the graph first and then forwards the same
 * reference to each node field in field order. Both methods act only on fields declared in other
 * parts of this partial class.
 */
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;

    public partial class M05_NIS_03 : uScriptLogic
    {
        /// <summary>
        /// Walks a fixed list of GameObject fields and removes the handler or handlers paired with
        /// each one. Nothing here clears the fields, so a second call repeats the same lookups and
        /// removals. Where a source is gone, that block does nothing.
        /// </summary>
        private void UnregisterEventListeners()
        {
            // The comparison uses UnityEngine.Object's overloaded != operator. A GameObject that
            // has been destroyed therefore counts as null here, just like an unassigned field, and
            // GetComponent below is reached only for a live object.
            if ( null != event_UnityEngine_GameObject_Instance_53 ) {
                // GetComponent returns the first uScript_CustomEvent on that GameObject, or null
                // when none is attached. If several are attached, only the first one's event is
                // touched by this block.
                uScript_CustomEvent eventSender = event_UnityEngine_GameObject_Instance_53.GetComponent<uScript_CustomEvent>();
                if (null != eventSender) {
                    // A fresh delegate built from the same instance method equals the one added
                    // earlier, because delegate equality compares the target object and the
                    // method. That is why this removes the original subscription. For a standard
                    // event, removing a delegate that was never added leaves the invocation list
                    // unchanged.
                    eventSender.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_53);
                }
            }
            // Every block from here on follows the same pattern, differing only in the GameObject
            // field, the component type and the handler. The numeric suffix ties each field to its
            // handler. A block that paired field 56 with a handler of another suffix would remove
            // a delegate that was never added, and the real subscription would stay in place.
            if ( null != event_UnityEngine_GameObject_Instance_56 ) {
                uScript_CustomEvent eventSender = event_UnityEngine_GameObject_Instance_56.GetComponent<uScript_CustomEvent>();
                if (null != eventSender) {
                    eventSender.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_56);
                }
            }
            // Each field is looked up on its own. Two fields that reference the same GameObject
            // would each fetch the same component and remove only their own handler.
            if ( null != event_UnityEngine_GameObject_Instance_71 ) {
                uScript_CustomEvent eventSender = event_UnityEngine_GameObject_Instance_71.GetComponent<uScript_CustomEvent>();
                if (null != eventSender) {
                    eventSender.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_71);
                }
            }
            // From here the sender is uScript_CustomEventString, whose OnCustomEventString event
            // uses its own uScriptEventHandler delegate type. A handler written for a
            // uScript_CustomEvent block does not match that type and cannot be moved into these
            // blocks unchanged.
            if ( null != event_UnityEngine_GameObject_Instance_114 ) {
                // Asks for the string-event component specifically. A GameObject carrying only a
                // uScript_CustomEvent yields null here and this block is skipped.
                uScript_CustomEventString eventSender = event_UnityEngine_GameObject_Instance_114.GetComponent<uScript_CustomEventString>();
                if (null != eventSender) {
                    eventSender.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_114);
                }
            }
            if ( null != event_UnityEngine_GameObject_Instance_137 ) {
                uScript_CustomEventString eventSender = event_UnityEngine_GameObject_Instance_137.GetComponent<uScript_CustomEventString>();
                if (null != eventSender) {
                    eventSender.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_137);
                }
            }
            if ( null != event_UnityEngine_GameObject_Instance_141 ) {
                uScript_CustomEventString eventSender = event_UnityEngine_GameObject_Instance_141.GetComponent<uScript_CustomEventString>();
                if (null != eventSender) {
                    eventSender.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_141);
                }
            }
            // The blocks return to uScript_CustomEvent and run that way through the 307 source.
            // Each block repeats the destroyed-object check and the component check from the first
            // block.
            if ( null != event_UnityEngine_GameObject_Instance_202 ) {
                uScript_CustomEvent eventSender = event_UnityEngine_GameObject_Instance_202.GetComponent<uScript_CustomEvent>();
                if (null != eventSender) {
                    eventSender.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_202);
                }
            }
            if ( null != event_UnityEngine_GameObject_Instance_209 ) {
                uScript_CustomEvent eventSender = event_UnityEngine_GameObject_Instance_209.GetComponent<uScript_CustomEvent>();
                if (null != eventSender) {
                    eventSender.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_209);
                }
            }
            if ( null != event_UnityEngine_GameObject_Instance_213 ) {
                uScript_CustomEvent eventSender = event_UnityEngine_GameObject_Instance_213.GetComponent<uScript_CustomEvent>();
                if (null != eventSender) {
                    eventSender.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_213);
                }
            }
            if ( null != event_UnityEngine_GameObject_Instance_217 ) {
                uScript_CustomEvent eventSender = event_UnityEngine_GameObject_Instance_217.GetComponent<uScript_CustomEvent>();
                if (null != eventSender) {
                    eventSender.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_217);
                }
            }
            if ( null != event_UnityEngine_GameObject_Instance_223 ) {
                uScript_CustomEvent eventSender = event_UnityEngine_GameObject_Instance_223.GetComponent<uScript_CustomEvent>();
                if (null != eventSender) {
                    eventSender.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_223);
                }
            }
            if ( null != event_UnityEngine_GameObject_Instance_225 ) {
                uScript_CustomEvent eventSender = event_UnityEngine_GameObject_Instance_225.GetComponent<uScript_CustomEvent>();
                if (null != eventSender) {
                    eventSender.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_225);
                }
            }
            if ( null != event_UnityEngine_GameObject_Instance_230 ) {
                uScript_CustomEvent eventSender = event_UnityEngine_GameObject_Instance_230.GetComponent<uScript_CustomEvent>();
                if (null != eventSender) {
                    eventSender.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_230);
                }
            }
            if ( null != event_UnityEngine_GameObject_Instance_235 ) {
                uScript_CustomEvent eventSender = event_UnityEngine_GameObject_Instance_235.GetComponent<uScript_CustomEvent>();
                if (null != eventSender) {
                    eventSender.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_235);
                }
            }
            if ( null != event_UnityEngine_GameObject_Instance_238 ) {
                uScript_CustomEvent eventSender = event_UnityEngine_GameObject_Instance_238.GetComponent<uScript_CustomEvent>();
                if (null != eventSender) {
                    eventSender.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_238);
                }
            }
            if ( null != event_UnityEngine_GameObject_Instance_242 ) {
                uScript_CustomEvent eventSender = event_UnityEngine_GameObject_Instance_242.GetComponent<uScript_CustomEvent>();
                if (null != eventSender) {
                    eventSender.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_242);
                }
            }
            if ( null != event_UnityEngine_GameObject_Instance_246 ) {
                uScript_CustomEvent eventSender = event_UnityEngine_GameObject_Instance_246.GetComponent<uScript_CustomEvent>();
                if (null != eventSender) {
                    eventSender.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_246);
                }
            }
            if ( null != event_UnityEngine_GameObject_Instance_250 ) {
                uScript_CustomEvent eventSender = event_UnityEngine_GameObject_Instance_250.GetComponent<uScript_CustomEvent>();
                if (null != eventSender) {
                    eventSender.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_250);
                }
            }
            if ( null != event_UnityEngine_GameObject_Instance_292 ) {
                uScript_CustomEvent eventSender = event_UnityEngine_GameObject_Instance_292.GetComponent<uScript_CustomEvent>();
                if (null != eventSender) {
                    eventSender.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_292);
                }
            }
            if ( null != event_UnityEngine_GameObject_Instance_301 ) {
                uScript_CustomEvent eventSender = event_UnityEngine_GameObject_Instance_301.GetComponent<uScript_CustomEvent>();
                if (null != eventSender) {
                    eventSender.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_301);
                }
            }
            if ( null != event_UnityEngine_GameObject_Instance_307 ) {
                uScript_CustomEvent eventSender = event_UnityEngine_GameObject_Instance_307.GetComponent<uScript_CustomEvent>();
                if (null != eventSender) {
                    eventSender.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_307);
                }
            }
            // uGameSessionChangedEvent exposes four events, and each is detached on its own line.
            // All four share the GameSessionEvent delegate type, so a handler placed on the wrong
            // event's line would still compile. Each line pairs an event with the handler of the
            // same name for that reason.
            if ( null != event_UnityEngine_GameObject_Instance_319 ) {
                uGameSessionChangedEvent eventSender = event_UnityEngine_GameObject_Instance_319.GetComponent<uGameSessionChangedEvent>();
                if (null != eventSender) {
                    // Each event keeps its own invocation list, so the order of these four
                    // removals does not affect the result.
                    eventSender.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_319);
                    eventSender.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_319);
                    eventSender.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_319);
                    eventSender.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_319);
                }
            }
            // The 320, 321 and 322 blocks repeat the 319 block with their own four handlers. Each
            // field can reference a different GameObject, so each needs its own lookup and null
            // checks.
            if ( null != event_UnityEngine_GameObject_Instance_320 ) {
                uGameSessionChangedEvent eventSender = event_UnityEngine_GameObject_Instance_320.GetComponent<uGameSessionChangedEvent>();
                if (null != eventSender) {
                    eventSender.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_320);
                    eventSender.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_320);
                    eventSender.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_320);
                    eventSender.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_320);
                }
            }
            if ( null != event_UnityEngine_GameObject_Instance_321 ) {
                uGameSessionChangedEvent eventSender = event_UnityEngine_GameObject_Instance_321.GetComponent<uGameSessionChangedEvent>();
                if (null != eventSender) {
                    eventSender.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_321);
                    eventSender.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_321);
                    eventSender.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_321);
                    eventSender.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_321);
                }
            }
            if ( null != event_UnityEngine_GameObject_Instance_322 ) {
                uGameSessionChangedEvent eventSender = event_UnityEngine_GameObject_Instance_322.GetComponent<uGameSessionChangedEvent>();
                if (null != eventSender) {
                    eventSender.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_322);
                    eventSender.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_322);
                    eventSender.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_322);
                    eventSender.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_322);
                }
            }
            // The last block handles the 421 source the same way. A handler attached somewhere but
            // not listed in this method is not removed by it.
            if ( null != event_UnityEngine_GameObject_Instance_421 ) {
                uGameSessionChangedEvent eventSender = event_UnityEngine_GameObject_Instance_421.GetComponent<uGameSessionChangedEvent>();
                if (null != eventSender) {
                    eventSender.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_421);
                    eventSender.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_421);
                    eventSender.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_421);
                    eventSender.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_421);
                }
            }
        }

        /// <summary>
        /// g is not checked, so a null parent is forwarded to every node as it is. Each node field
        /// is dereferenced directly. If one is null at this point, a NullReferenceException stops
        /// the method, and the nodes after it keep their previous parent. The uSpawnUnitInWorld2
        /// nodes are called through a BBIuScriptLogicBase cast, which binds the call to the
        /// SetParent declared on that base type rather than any same-named member of their own
        /// type.
        /// </summary>
        public override void SetParent(GameObject g) {
             // Assigned before any node call. Because the node calls are separate statements, the
             // graph's own parent is already updated even if a later node call throws.
             parentGameObject = g;
             // The uScriptCon_CompareString nodes are spread through the method in field order:
             // 52, 59, 61, 115, 134, 138, 203 to 252, 291, 298 and 304. Each gets the same g as
             // every other node.
             logic_uScriptCon_CompareString_uScriptCon_CompareString_52.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_59.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_61.SetParent(g);
             // Nine uDelayAction nodes, numbered 105 to 113 without gaps. A delay node added to
             // the graph needs its own line here, since this method only reaches the fields it
             // lists.
             logic_uDelayAction_uDelayAction_105.SetParent(g);
             logic_uDelayAction_uDelayAction_106.SetParent(g);
             logic_uDelayAction_uDelayAction_107.SetParent(g);
             logic_uDelayAction_uDelayAction_108.SetParent(g);
             logic_uDelayAction_uDelayAction_109.SetParent(g);
             logic_uDelayAction_uDelayAction_110.SetParent(g);
             logic_uDelayAction_uDelayAction_111.SetParent(g);
             logic_uDelayAction_uDelayAction_112.SetParent(g);
             logic_uDelayAction_uDelayAction_113.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_115.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_134.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_138.SetParent(g);
             // Fifteen uRemoveUnitAction nodes run from 143 to 157 without gaps. Two more, 302 and
             // 316, are set further down, so the removal nodes are not all in one place.
             logic_uRemoveUnitAction_uRemoveUnitAction_143.SetParent(g);
             logic_uRemoveUnitAction_uRemoveUnitAction_144.SetParent(g);
             logic_uRemoveUnitAction_uRemoveUnitAction_145.SetParent(g);
             logic_uRemoveUnitAction_uRemoveUnitAction_146.SetParent(g);
             logic_uRemoveUnitAction_uRemoveUnitAction_147.SetParent(g);
             logic_uRemoveUnitAction_uRemoveUnitAction_148.SetParent(g);
             logic_uRemoveUnitAction_uRemoveUnitAction_149.SetParent(g);
             logic_uRemoveUnitAction_uRemoveUnitAction_150.SetParent(g);
             logic_uRemoveUnitAction_uRemoveUnitAction_151.SetParent(g);
             logic_uRemoveUnitAction_uRemoveUnitAction_152.SetParent(g);
             logic_uRemoveUnitAction_uRemoveUnitAction_153.SetParent(g);
             logic_uRemoveUnitAction_uRemoveUnitAction_154.SetParent(g);
             logic_uRemoveUnitAction_uRemoveUnitAction_155.SetParent(g);
             logic_uRemoveUnitAction_uRemoveUnitAction_156.SetParent(g);
             logic_uRemoveUnitAction_uRemoveUnitAction_157.SetParent(g);
             // The two uToggleFogOfWarAction nodes, 158 and 159, receive the parent like the rest.
             logic_uToggleFogOfWarAction_uToggleFogOfWarAction_158.SetParent(g);
             logic_uToggleFogOfWarAction_uToggleFogOfWarAction_159.SetParent(g);
             // Three uTeleportEntityAction2 nodes, 193, 195 and 200, each set individually.
             logic_uTeleportEntityAction2_uTeleportEntityAction2_193.SetParent(g);
             logic_uTeleportEntityAction2_uTeleportEntityAction2_195.SetParent(g);
             logic_uTeleportEntityAction2_uTeleportEntityAction2_200.SetParent(g);
             // Twelve consecutive comparison calls follow, for nodes 203, 211, 215, 220, 224, 228,
             // 232, 236, 240, 244, 248 and 252.
             logic_uScriptCon_CompareString_uScriptCon_CompareString_203.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_211.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_215.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_220.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_224.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_228.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_232.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_236.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_240.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_244.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_248.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_252.SetParent(g);
             // RemoteEventNested nodes also appear in several places: 254, 262, 263, 265, 267,
             // 278, 287, 334, 338, 342 and 422. That makes eleven in all, and each receives g
             // separately.
             logic_RemoteEventNested_RemoteEventNested_254.SetParent(g);
             // uCountEntities 256 and uScriptCon_CompareInt 259 are single nodes of their types in
             // this method.
             logic_uCountEntities_uCountEntities_256.SetParent(g);
             logic_uScriptCon_CompareInt_uScriptCon_CompareInt_259.SetParent(g);
             // uSendRemoteEventAction nodes are 260, 270, 272, 273 and 276: five in all.
             logic_uSendRemoteEventAction_uSendRemoteEventAction_260.SetParent(g);
             logic_RemoteEventNested_RemoteEventNested_262.SetParent(g);
             logic_RemoteEventNested_RemoteEventNested_263.SetParent(g);
             logic_RemoteEventNested_RemoteEventNested_265.SetParent(g);
             logic_RemoteEventNested_RemoteEventNested_267.SetParent(g);
             logic_uSendRemoteEventAction_uSendRemoteEventAction_270.SetParent(g);
             logic_uSendRemoteEventAction_uSendRemoteEventAction_272.SetParent(g);
             logic_uSendRemoteEventAction_uSendRemoteEventAction_273.SetParent(g);
             logic_uSendRemoteEventAction_uSendRemoteEventAction_276.SetParent(g);
             logic_RemoteEventNested_RemoteEventNested_278.SetParent(g);
             logic_RemoteEventNested_RemoteEventNested_287.SetParent(g);
             // The line after this one is the first uSpawnUnitInWorld2 call made through a
             // BBIuScriptLogicBase cast. The same cast appears on every spawn node: 294, 351 to
             // 355, 358 to 367, and 413 to 416. Leaving the cast off one of them would resolve
             // that call against the node's own type instead.
             logic_uScriptCon_CompareString_uScriptCon_CompareString_291.SetParent(g);
             ((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_294).SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_298.SetParent(g);
             logic_uRemoveUnitAction_uRemoveUnitAction_302.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_304.SetParent(g);
             // uScriptAct_Delay 315 is a different node type from the uDelayAction and
             // uDelayReuseAction2 nodes and has its own call.
             logic_uScriptAct_Delay_uScriptAct_Delay_315.SetParent(g);
             logic_uRemoveUnitAction_uRemoveUnitAction_316.SetParent(g);
             // uDelayReuseAction2 nodes are 318, 428, 439, 440 and 454, scattered through the
             // list.
             logic_uDelayReuseAction2_uDelayReuseAction2_318.SetParent(g);
             // uMoveToAction6 is the largest group, with 48 nodes: 323 to 328, 330, 331, 336, 337,
             // 370 to 379, 382 to 392, 395 to 403 and 405 to 412. All are plain calls without a
             // cast.
             logic_uMoveToAction6_uMoveToAction6_323.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_324.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_325.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_326.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_327.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_328.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_330.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_331.SetParent(g);
             // The two uSetEntityImmobileAction nodes, 332 and 333.
             logic_uSetEntityImmobileAction_uSetEntityImmobileAction_332.SetParent(g);
             logic_uSetEntityImmobileAction_uSetEntityImmobileAction_333.SetParent(g);
             logic_RemoteEventNested_RemoteEventNested_334.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_336.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_337.SetParent(g);
             logic_RemoteEventNested_RemoteEventNested_338.SetParent(g);
             // uSuspendEntitiesAction nodes 340, 341, 344 and 345, with RemoteEventNested 342 set
             // between the pairs.
             logic_uSuspendEntitiesAction_uSuspendEntitiesAction_340.SetParent(g);
             logic_uSuspendEntitiesAction_uSuspendEntitiesAction_341.SetParent(g);
             logic_RemoteEventNested_RemoteEventNested_342.SetParent(g);
             logic_uSuspendEntitiesAction_uSuspendEntitiesAction_344.SetParent(g);
             logic_uSuspendEntitiesAction_uSuspendEntitiesAction_345.SetParent(g);
             // The two uSetEntityVisibilityAction nodes, 348 and 349, come just before the first
             // run of cast spawn calls.
             logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_348.SetParent(g);
             logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_349.SetParent(g);
             ((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_351).SetParent(g);
             ((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_352).SetParent(g);
             ((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_353).SetParent(g);
             ((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_354).SetParent(g);
             ((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_355).SetParent(g);
             // Mulitpass4 nodes are 356, 357, 368, 369, 380, 381, 393, 394 and 404: nine in all,
             // each set directly without a cast.
             logic_Mulitpass4_Mulitpass4_356.SetParent(g);
             logic_Mulitpass4_Mulitpass4_357.SetParent(g);
             ((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_358).SetParent(g);
             ((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_359).SetParent(g);
             ((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_360).SetParent(g);
             ((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_361).SetParent(g);
             ((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_362).SetParent(g);
             ((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_363).SetParent(g);
             ((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_364).SetParent(g);
             ((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_365).SetParent(g);
             ((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_366).SetParent(g);
             ((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_367).SetParent(g);
             logic_Mulitpass4_Mulitpass4_368.SetParent(g);
             logic_Mulitpass4_Mulitpass4_369.SetParent(g);
             // The next run of uMoveToAction6 nodes, 370 to 379, follows the second pair of
             // Mulitpass4 nodes.
             logic_uMoveToAction6_uMoveToAction6_370.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_371.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_372.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_373.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_374.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_375.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_376.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_377.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_378.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_379.SetParent(g);
             // Mulitpass4 380 and 381 sit between two runs of move nodes. Field order alone
             // decides where each call lands.
             logic_Mulitpass4_Mulitpass4_380.SetParent(g);
             logic_Mulitpass4_Mulitpass4_381.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_382.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_383.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_384.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_385.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_386.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_387.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_388.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_389.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_390.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_391.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_392.SetParent(g);
             logic_Mulitpass4_Mulitpass4_393.SetParent(g);
             logic_Mulitpass4_Mulitpass4_394.SetParent(g);
             // Move nodes 395 to 403 follow the Mulitpass4 pair 393 and 394.
             logic_uMoveToAction6_uMoveToAction6_395.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_396.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_397.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_398.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_399.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_400.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_401.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_402.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_403.SetParent(g);
             logic_Mulitpass4_Mulitpass4_404.SetParent(g);
             // The final run of move nodes, 405 to 412. The last four spawn calls, 413 to 416,
             // follow them, again through the base-type cast.
             logic_uMoveToAction6_uMoveToAction6_405.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_406.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_407.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_408.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_409.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_410.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_411.SetParent(g);
             logic_uMoveToAction6_uMoveToAction6_412.SetParent(g);
             ((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_413).SetParent(g);
             ((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_414).SetParent(g);
             ((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_415).SetParent(g);
             ((BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_416).SetParent(g);
             // uSpawnMapMarkerAction3 417 and uSELRENEXLog 418 are single nodes of their types.
             logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_417.SetParent(g);
             logic_uSELRENEXLog_uSELRENEXLog_418.SetParent(g);
             logic_RemoteEventNested_RemoteEventNested_422.SetParent(g);
             // Ten uUseAbilityAction2 nodes receive the parent: 424, 431, 434, 435, 438, 441, 444,
             // 447, 449 and 451.
             logic_uUseAbilityAction2_uUseAbilityAction2_424.SetParent(g);
             // uGameObjectPositionToVector2 427 is the only node of its type listed here.
             logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_427.SetParent(g);
             logic_uDelayReuseAction2_uDelayReuseAction2_428.SetParent(g);
             logic_uUseAbilityAction2_uUseAbilityAction2_431.SetParent(g);
             logic_uUseAbilityAction2_uUseAbilityAction2_434.SetParent(g);
             logic_uUseAbilityAction2_uUseAbilityAction2_435.SetParent(g);
             // The uScriptCon_Gate node 436 receives g just as the action nodes do.
             logic_uScriptCon_Gate_uScriptCon_Gate_436.SetParent(g);
             logic_uUseAbilityAction2_uUseAbilityAction2_438.SetParent(g);
             logic_uDelayReuseAction2_uDelayReuseAction2_439.SetParent(g);
             logic_uDelayReuseAction2_uDelayReuseAction2_440.SetParent(g);
             logic_uUseAbilityAction2_uUseAbilityAction2_441.SetParent(g);
             logic_uUseAbilityAction2_uUseAbilityAction2_444.SetParent(g);
             logic_uUseAbilityAction2_uUseAbilityAction2_447.SetParent(g);
             logic_uUseAbilityAction2_uUseAbilityAction2_449.SetParent(g);
             logic_uUseAbilityAction2_uUseAbilityAction2_451.SetParent(g);
             // uCombineEntities 452 is set between the last ability node and delay node 454.
             logic_uCombineEntities_uCombineEntities_452.SetParent(g);
             logic_uDelayReuseAction2_uDelayReuseAction2_454.SetParent(g);
             // The two uBuffEntityAction nodes, 455 and 458, are the last calls. Once they return,
             // the graph and every node listed in this method hold the same parent g.
             logic_uBuffEntityAction_uBuffEntityAction_455.SetParent(g);
             logic_uBuffEntityAction_uBuffEntityAction_458.SetParent(g);
        }
    }
