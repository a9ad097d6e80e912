/*
 * Detaches this script graph's handlers from game-session and ability events, and hands one parent
 * GameObject to every nested logic node. UnregisterEventListeners visits fifteen GameObject fields
 * that may carry a uGameSessionChangedEvent component and one that may carry a uAbilityUsedEvent.
 * From each it removes the handlers whose numeric suffix matches the field's suffix. SetParent
 * records the owning GameObject in parentGameObject and then passes that same object to each logic
 * node field in turn, so all of them end up with one shared parent. The two methods touch separate
 * fields: the first reads only the event_ GameObject fields, and the second writes
 * parentGameObject and reads only the logic_ node fields.
 */
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;

public partial class Tutorial_Enemies : uScriptLogic
{
    /// <summary>
    /// Removes handlers from every listener source that can still be reached: four session handlers
    /// per source, or the single ability handler for source 364. Each source is guarded twice, once
    /// for a null GameObject field and once for a missing component. A source that fails either
    /// test is skipped without error, and the method carries on to the next one. Each handler is
    /// removed by building a new delegate over the same instance method. Delegate equality compares
    /// the target and the method, so this new delegate matches the one added earlier even though it
    /// is a different object.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // This is the block for source 0, and the same pattern repeats below for suffixes 11, 25,
        // 28, 36, 65, 71, 96, 109, 126, 193, 224, 248, 261 and 384. If this field is null, nothing
        // is looked up and none of the four _0 handlers is touched here.
        if ((null != event_UnityEngine_GameObject_Instance_0))
        {
            // The component is looked up at removal time rather than stored. GetComponent returns
            // null when the object has no such component, and the check below then skips the whole
            // group of removals.
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_0.GetComponent<uGameSessionChangedEvent>();
            if ((null != component))
            {
                // All four handlers of a source are detached together. Any one left behind keeps a
                // reference from the component's event to this instance, so that event could still
                // call into the graph. For ordinary field-like events, removal takes out the last
                // matching entry only. A handler that was added twice would therefore still be
                // attached once after this line runs.
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_0);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_0);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_0);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_0);
            }
        }
        // The suffix on each handler must equal the suffix on the field. For example, removing
        // Instance_OnAny_0 from source 11's component would match no entry, and Instance_OnAny_11
        // would stay attached.
        if ((null != event_UnityEngine_GameObject_Instance_11))
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_11.GetComponent<uGameSessionChangedEvent>();
            if ((null != component))
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_11);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_11);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_11);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_11);
            }
        }
        // Each source is independent: a null field or a missing component here at 25 does not stop
        // the blocks after it, because each block guards only its own lookups.
        if ((null != event_UnityEngine_GameObject_Instance_25))
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_25.GetComponent<uGameSessionChangedEvent>();
            if ((null != component))
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_25);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_25);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_25);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_25);
            }
        }
        // The local named component is declared inside each if block, so its scope ends with that
        // block and the same name can be used again for every source without a clash.
        if ((null != event_UnityEngine_GameObject_Instance_28))
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_28.GetComponent<uGameSessionChangedEvent>();
            if ((null != component))
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_28);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_28);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_28);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_28);
            }
        }
        // Removal is by method identity, not by position in the invocation list. Handlers that
        // other objects added to this component's events are left in place.
        if ((null != event_UnityEngine_GameObject_Instance_36))
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_36.GetComponent<uGameSessionChangedEvent>();
            if ((null != component))
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_36);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_36);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_36);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_36);
            }
        }
        // Running this method a second time has no further effect for ordinary field-like events.
        // Removing a delegate that is not in the list leaves the list unchanged.
        if ((null != event_UnityEngine_GameObject_Instance_65))
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_65.GetComponent<uGameSessionChangedEvent>();
            if ((null != component))
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_65);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_65);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_65);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_65);
            }
        }
        // The blocks run in ascending suffix order, but no block reads anything another block
        // produced. Reordering them would change which component is visited first and nothing
        // else.
        if ((null != event_UnityEngine_GameObject_Instance_71))
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_71.GetComponent<uGameSessionChangedEvent>();
            if ((null != component))
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_71);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_71);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_71);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_71);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_96))
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_96.GetComponent<uGameSessionChangedEvent>();
            if ((null != component))
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_96);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_96);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_96);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_96);
            }
        }
        // As in every session block, the handler delegate type is
        // uGameSessionChangedEvent.GameSessionEvent. A method whose signature did not fit that
        // delegate would not compile here.
        if ((null != event_UnityEngine_GameObject_Instance_109))
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_109.GetComponent<uGameSessionChangedEvent>();
            if ((null != component))
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_109);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_109);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_109);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_109);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_126))
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_126.GetComponent<uGameSessionChangedEvent>();
            if ((null != component))
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_126);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_126);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_126);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_126);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_193))
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_193.GetComponent<uGameSessionChangedEvent>();
            if ((null != component))
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_193);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_193);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_193);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_193);
            }
        }
        // Source 224 follows the same four-event pattern. A destroyed or unset object at this
        // field leaves its four handlers untouched by this method.
        if ((null != event_UnityEngine_GameObject_Instance_224))
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_224.GetComponent<uGameSessionChangedEvent>();
            if ((null != component))
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_224);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_224);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_224);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_224);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_248))
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_248.GetComponent<uGameSessionChangedEvent>();
            if ((null != component))
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_248);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_248);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_248);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_248);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_261))
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_261.GetComponent<uGameSessionChangedEvent>();
            if ((null != component))
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_261);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_261);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_261);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_261);
            }
        }
        // Source 364 differs from the rest: it is probed for uAbilityUsedEvent instead of
        // uGameSessionChangedEvent, and it has one event, OnAbilityUsed, with the delegate type
        // uAbilityUsedEvent.AbilityHandler.
        if ((null != event_UnityEngine_GameObject_Instance_364))
        {
            // The type requested decides which events are visited. If this object carried a
            // uGameSessionChangedEvent but no uAbilityUsedEvent, this lookup would return null and
            // nothing would be removed.
            uAbilityUsedEvent component = event_UnityEngine_GameObject_Instance_364.GetComponent<uAbilityUsedEvent>();
            if ((null != component))
            {
                component.OnAbilityUsed -= new uAbilityUsedEvent.AbilityHandler(this.Instance_OnAbilityUsed_364);
            }
        }
        // Source 384 goes back to the four-event session pattern and is the last source visited.
        // When the method returns, every reachable source has had its matching handlers taken off.
        if ((null != event_UnityEngine_GameObject_Instance_384))
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_384.GetComponent<uGameSessionChangedEvent>();
            if ((null != component))
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_384);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_384);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_384);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_384);
            }
        }
    }
    /// <summary>
    /// Stores g as this graph's parent and then forwards g to each logic node field, in ascending
    /// suffix order from 3 to 420. The assignment to parentGameObject comes first, so it already
    /// holds g if a later call throws. Every logic field must be assigned before this runs: a null
    /// one throws NullReferenceException, and the nodes after it keep whatever parent they had. A
    /// null g is passed on unchanged to each node. No call here reads the result of another.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        this.parentGameObject = g;
        // Each line below targets a different node field. RemoteEventNested, action, condition and
        // filter nodes alike receive the same g, with no node-specific arguments.
        this.logic_RemoteEventNested_RemoteEventNested_3.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_8.SetParent(g);
        this.logic_uMoveToAction6_uMoveToAction6_12.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_15.SetParent(g);
        this.logic_uMoveToAction6_uMoveToAction6_18.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_24.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_27.SetParent(g);
        // The uSendRemoteEventAction nodes (31, 33, 35 and later ones) are parented the same way
        // as the relay nodes above. Only the receiving field changes from line to line.
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_31.SetParent(g);
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_33.SetParent(g);
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_35.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_37.SetParent(g);
        this.logic_uBuffEntityAction_uBuffEntityAction_48.SetParent(g);
        this.logic_uBuffEntityAction_uBuffEntityAction_51.SetParent(g);
        this.logic_uBuffEntityAction_uBuffEntityAction_53.SetParent(g);
        this.logic_uBuffEntityAction_uBuffEntityAction_55.SetParent(g);
        this.logic_uBuffEntityAction_uBuffEntityAction_57.SetParent(g);
        this.logic_uRepeaterAction3_uRepeaterAction3_63.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_64.SetParent(g);
        this.logic_uRemoveUnitAction_uRemoveUnitAction_67.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_70.SetParent(g);
        this.logic_uBuffEntityAction_uBuffEntityAction_72.SetParent(g);
        this.logic_uMoveToAction6_uMoveToAction6_73.SetParent(g);
        // After this call come the uSpawnUnitInWorld2 nodes (78, 82 to 86, and more further down),
        // which are called through a cast to BBIuScriptLogicBase. The cast makes SetParent bind to
        // the member declared on that base type rather than to any member of that name declared on
        // uSpawnUnitInWorld2 itself. If the base member is virtual, an override still runs.
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_77.SetParent(g);
        ((BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_78).SetParent(g);
        ((BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_82).SetParent(g);
        ((BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_83).SetParent(g);
        ((BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_84).SetParent(g);
        ((BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_85).SetParent(g);
        ((BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_86).SetParent(g);
        // Direct calls resume here. They bind to whatever SetParent the node's declared field type
        // exposes, so these and the cast calls above may reach different members when a type hides
        // a base member.
        this.logic_uMoveToAction6_uMoveToAction6_87.SetParent(g);
        this.logic_uMoveToAction6_uMoveToAction6_88.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_90.SetParent(g);
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_92.SetParent(g);
        ((BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_95).SetParent(g);
        this.logic_uBuffEntityAction_uBuffEntityAction_100.SetParent(g);
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_104.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_110.SetParent(g);
        ((BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_111).SetParent(g);
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_113.SetParent(g);
        this.logic_uMoveToAction6_uMoveToAction6_115.SetParent(g);
        this.logic_uBuffEntityAction_uBuffEntityAction_118.SetParent(g);
        this.logic_uRoamAction_uRoamAction_120.SetParent(g);
        this.logic_uMoveToAction6_uMoveToAction6_124.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_127.SetParent(g);
        this.logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_129.SetParent(g);
        this.logic_uHighlightMapMarkerAction_uHighlightMapMarkerAction_133.SetParent(g);
        this.logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_136.SetParent(g);
        // Delay nodes of both kinds, uDelayReuseAction2 (137, 140, 152 and more) and uDelayAction
        // (167, 170 and more), get the same parent. Nothing in this method treats them
        // differently.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_137.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_139.SetParent(g);
        this.logic_uDelayReuseAction2_uDelayReuseAction2_140.SetParent(g);
        this.logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_141.SetParent(g);
        this.logic_uRoamAction_uRoamAction_145.SetParent(g);
        this.logic_uBuffEntityAction_uBuffEntityAction_147.SetParent(g);
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_149.SetParent(g);
        this.logic_uDelayReuseAction2_uDelayReuseAction2_152.SetParent(g);
        this.logic_uMoveToAction6_uMoveToAction6_154.SetParent(g);
        this.logic_uDelayReuseAction2_uDelayReuseAction2_156.SetParent(g);
        this.logic_uHighlightMapMarkerAction_uHighlightMapMarkerAction_158.SetParent(g);
        this.logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_162.SetParent(g);
        ((BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_163).SetParent(g);
        this.logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_165.SetParent(g);
        // These two visibility and delay pairs (165/167 and 169/170) sit next to each other in
        // suffix order. Since no call depends on another, their order here is only the suffix
        // order.
        this.logic_uDelayAction_uDelayAction_167.SetParent(g);
        this.logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_169.SetParent(g);
        this.logic_uDelayAction_uDelayAction_170.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_171.SetParent(g);
        ((BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_175).SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_179.SetParent(g);
        this.logic_uAirSortieAction_uAirSortieAction_180.SetParent(g);
        this.logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_185.SetParent(g);
        this.logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_187.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_194.SetParent(g);
        ((BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_196).SetParent(g);
        this.logic_uBuffEntityAction_uBuffEntityAction_201.SetParent(g);
        ((BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_202).SetParent(g);
        ((BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_204).SetParent(g);
        this.logic_uBuffEntityAction_uBuffEntityAction_208.SetParent(g);
        this.logic_uBuffEntityAction_uBuffEntityAction_211.SetParent(g);
        ((BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_213).SetParent(g);
        ((BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_220).SetParent(g);
        ((BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_221).SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_222.SetParent(g);
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_231.SetParent(g);
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_232.SetParent(g);
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_233.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_235.SetParent(g);
        this.logic_uRemoveUnitAction_uRemoveUnitAction_236.SetParent(g);
        this.logic_uRemoveUnitAction_uRemoveUnitAction_239.SetParent(g);
        this.logic_uBuffEntityAction_uBuffEntityAction_240.SetParent(g);
        this.logic_uRoamAction_uRoamAction_243.SetParent(g);
        // The uAnyEntitiesAlive node at 245 is parented the same way as the actions around it,
        // whatever role it plays in the graph.
        this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_245.SetParent(g);
        this.logic_uDelayReuseAction2_uDelayReuseAction2_246.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_249.SetParent(g);
        this.logic_uDelayReuseAction2_uDelayReuseAction2_250.SetParent(g);
        this.logic_uDelayReuseAction2_uDelayReuseAction2_251.SetParent(g);
        this.logic_uTeleportEntityAction3_uTeleportEntityAction3_252.SetParent(g);
        this.logic_uMoveToAction6_uMoveToAction6_253.SetParent(g);
        this.logic_uDelayReuseAction2_uDelayReuseAction2_254.SetParent(g);
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_258.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_262.SetParent(g);
        this.logic_uDelayReuseAction2_uDelayReuseAction2_263.SetParent(g);
        this.logic_uDelayReuseAction2_uDelayReuseAction2_264.SetParent(g);
        this.logic_uBuffEntityAction_uBuffEntityAction_265.SetParent(g);
        this.logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_267.SetParent(g);
        this.logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_268.SetParent(g);
        this.logic_uDelayAction_uDelayAction_271.SetParent(g);
        this.logic_uRoamAction_uRoamAction_272.SetParent(g);
        ((BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_273).SetParent(g);
        this.logic_uMoveToAction6_uMoveToAction6_276.SetParent(g);
        this.logic_uDelayReuseAction2_uDelayReuseAction2_277.SetParent(g);
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_279.SetParent(g);
        this.logic_uHighlightMapMarkerAction_uHighlightMapMarkerAction_281.SetParent(g);
        this.logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_286.SetParent(g);
        // Flow-control nodes get the parent too: the switch at 288 and the gates at 343, 349 and
        // 366. Every logic field, whatever its type, is passed g.
        this.logic_uScriptCon_Switch_uScriptCon_Switch_288.SetParent(g);
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_291.SetParent(g);
        this.logic_uMoveToAction6_uMoveToAction6_292.SetParent(g);
        this.logic_uDelayAction_uDelayAction_297.SetParent(g);
        this.logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_298.SetParent(g);
        this.logic_uRoamAction_uRoamAction_299.SetParent(g);
        this.logic_uBuffEntityAction_uBuffEntityAction_301.SetParent(g);
        ((BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_302).SetParent(g);
        this.logic_uDelayReuseAction2_uDelayReuseAction2_303.SetParent(g);
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_310.SetParent(g);
        this.logic_uMoveToAction6_uMoveToAction6_312.SetParent(g);
        this.logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_315.SetParent(g);
        ((BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_318).SetParent(g);
        this.logic_uBuffEntityAction_uBuffEntityAction_320.SetParent(g);
        this.logic_uDelayAction_uDelayAction_322.SetParent(g);
        this.logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_323.SetParent(g);
        this.logic_uRoamAction_uRoamAction_324.SetParent(g);
        this.logic_uDelayAction_uDelayAction_326.SetParent(g);
        this.logic_uDelayReuseAction2_uDelayReuseAction2_327.SetParent(g);
        this.logic_uBuffEntityAction_uBuffEntityAction_331.SetParent(g);
        this.logic_uRoamAction_uRoamAction_333.SetParent(g);
        this.logic_uMoveToAction6_uMoveToAction6_335.SetParent(g);
        ((BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_336).SetParent(g);
        this.logic_uDelayReuseAction2_uDelayReuseAction2_337.SetParent(g);
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_339.SetParent(g);
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_342.SetParent(g);
        this.logic_uScriptCon_Gate_uScriptCon_Gate_343.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_346.SetParent(g);
        this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_348.SetParent(g);
        this.logic_uScriptCon_Gate_uScriptCon_Gate_349.SetParent(g);
        this.logic_uRemoveUnitAction_uRemoveUnitAction_351.SetParent(g);
        this.logic_uRemoveUnitAction_uRemoveUnitAction_353.SetParent(g);
        this.logic_uRemoveUnitAction_uRemoveUnitAction_355.SetParent(g);
        this.logic_uRemoveUnitAction_uRemoveUnitAction_357.SetParent(g);
        this.logic_uDelayReuseAction2_uDelayReuseAction2_358.SetParent(g);
        this.logic_uMoveToAction6_uMoveToAction6_359.SetParent(g);
        // The uAbilityUsedFilter4 node at 365 takes its parent here. Its source object,
        // event_UnityEngine_GameObject_Instance_364, is the one whose OnAbilityUsed handler
        // UnregisterEventListeners removes.
        this.logic_uAbilityUsedFilter4_uAbilityUsedFilter4_365.SetParent(g);
        this.logic_uScriptCon_Gate_uScriptCon_Gate_366.SetParent(g);
        ((BBIuScriptLogicBase)this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_367).SetParent(g);
        this.logic_uRemoveUnitAction_uRemoveUnitAction_368.SetParent(g);
        this.logic_uCopyEntitiesToList_uCopyEntitiesToList_374.SetParent(g);
        this.logic_uDelayReuseAction2_uDelayReuseAction2_378.SetParent(g);
        this.logic_uMoveToAction6_uMoveToAction6_379.SetParent(g);
        this.logic_uUseAbilityAction2_uUseAbilityAction2_380.SetParent(g);
        this.logic_uDelayReuseAction2_uDelayReuseAction2_382.SetParent(g);
        // The Mulitpass3 node at 385 receives g like the others. Source 384's session handlers are
        // removed in UnregisterEventListeners, but that method does not touch this node.
        this.logic_Mulitpass3_Mulitpass3_385.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_386.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_387.SetParent(g);
        this.logic_RemoteEventNested_RemoteEventNested_388.SetParent(g);
        this.logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_393.SetParent(g);
        this.logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_394.SetParent(g);
        this.logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_395.SetParent(g);
        // The health monitor at 404 and the entity pickers at 406 and 409 are parented here.
        // Adding a new logic field to the graph means adding a matching call here, or that node
        // keeps its old parent.
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_404.SetParent(g);
        this.logic_uEntityPicker_uEntityPicker_406.SetParent(g);
        this.logic_uEntityPicker_uEntityPicker_409.SetParent(g);
        this.logic_uMoveToAction6_uMoveToAction6_412.SetParent(g);
        this.logic_uMoveToAction6_uMoveToAction6_417.SetParent(g);
        // Node 420 is the last one visited. Once this call returns without throwing,
        // parentGameObject and every node field listed above have been given the same g.
        this.logic_uMoveToAction6_uMoveToAction6_420.SetParent(g);
    }
}
