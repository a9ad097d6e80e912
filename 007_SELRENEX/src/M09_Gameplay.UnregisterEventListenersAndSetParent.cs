/*
 * Detaches this graph's handlers from event components on a fixed set of cached GameObjects, and
 * passes one parent GameObject to every nested logic node. UnregisterEventListeners walks each
 * event_UnityEngine_GameObject_Instance_N field, fetches the event component type expected on that
 * object, and removes the handler methods whose suffix matches N. A null object or a missing
 * component skips only that block. SetParent stores the given GameObject on this object first,
 * then hands the same reference to each logic_ field in turn. The two methods share no state with
 * each other.
 */
using SELRENEX.Game.Data; 
using UnityEngine; 
public partial class M09_Gameplay : uScriptLogic {
    /// <summary>
    /// Runs as a series of independent blocks, one per cached source object. Each block checks the
    /// object, looks up one component type, and removes that object's handlers from every event of
    /// that type. Because no block depends on another, a skipped block leaves the rest untouched.
    /// Calling the method twice is harmless, since removing a handler that is no longer attached
    /// leaves the event unchanged and does not throw.
    /// </summary>
    private void UnregisterEventListeners() {
        // This null test uses Unity's overloaded equality for UnityEngine.Object. A GameObject
        // that has already been destroyed also compares equal to null, so its block is skipped
        // instead of calling GetComponent on it.
        if ((null != event_UnityEngine_GameObject_Instance_5))
        {
            // GetComponent returns the first component of this type on the object. If several are
            // attached, only that first one has its handlers removed here.
            var component = event_UnityEngine_GameObject_Instance_5.GetComponent<uGameSessionChangedEvent>();
            if ((null != component))
            {
                // A new delegate is built for each removal. C# delegate equality compares target
                // and method, so this matches a handler added earlier on this instance with the
                // same method. If the handler was never added, the event stays as it was.
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_5);
                // The field's numeric suffix selects the handler set with the same suffix. For
                // example, field _5 pairs with Instance_OnAny_5, Instance_OnGameStart_5 and so on.
                // Pairing a field with another suffix's handlers would leave its own handlers
                // attached.
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_5);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_5);
                // All four session events are removed separately, because each subscription is its
                // own delegate. Leaving one out would keep that handler firing after this method
                // returns.
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_5);
            }
        }
        // Same session-event pattern for object 13, using only the _13 handlers. They are distinct
        // methods from the _5 set, so this removal does not disturb the other block even if both
        // fields point at one GameObject.
        if ((null != event_UnityEngine_GameObject_Instance_13))
        {
            var component = event_UnityEngine_GameObject_Instance_13.GetComponent<uGameSessionChangedEvent>();
            if ((null != component))
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_13);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_13);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_13);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_13);
            }
        }
        // Object 51 follows the same four-event session pattern with its own _51 handlers.
        if ((null != event_UnityEngine_GameObject_Instance_51))
        {
            var component = event_UnityEngine_GameObject_Instance_51.GetComponent<uGameSessionChangedEvent>();
            if ((null != component))
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_51);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_51);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_51);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_51);
            }
        }
        // Object 57 follows the same session pattern; its handlers end in _57.
        if ((null != event_UnityEngine_GameObject_Instance_57))
        {
            var component = event_UnityEngine_GameObject_Instance_57.GetComponent<uGameSessionChangedEvent>();
            if ((null != component))
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_57);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_57);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_57);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_57);
            }
        }
        // Object 105 is queried for uAbilityUsedEvent rather than the session component. That type
        // exposes one event here, so a single removal clears this object's subscription.
        if ((null != event_UnityEngine_GameObject_Instance_105))
        {
            // If 105 carries no uAbilityUsedEvent, GetComponent returns null and the inner removal
            // is skipped, even when the object has other event components.
            var component = event_UnityEngine_GameObject_Instance_105.GetComponent<uAbilityUsedEvent>();
            if ((null != component))
            {
                component.OnAbilityUsed -= new uAbilityUsedEvent.AbilityHandler(Instance_OnAbilityUsed_105);
            }
        }
        // Object 116 returns to the session-event pattern with the _116 handler set.
        if ((null != event_UnityEngine_GameObject_Instance_116))
        {
            var component = event_UnityEngine_GameObject_Instance_116.GetComponent<uGameSessionChangedEvent>();
            if ((null != component))
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_116);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_116);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_116);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_116);
            }
        }
        // Object 127 is queried for uResearchEvent. Its four handlers (started, cancelled, denied,
        // completed) are each removed separately; all of them use the OnResearchEventHandler
        // delegate type.
        if ((null != event_UnityEngine_GameObject_Instance_127))
        {
            var component = event_UnityEngine_GameObject_Instance_127.GetComponent<uResearchEvent>();
            if ((null != component))
            {
                component.ResearchStarted -= new uResearchEvent.OnResearchEventHandler(Instance_ResearchStarted_127);
                component.ResearchCancelled -= new uResearchEvent.OnResearchEventHandler(Instance_ResearchCancelled_127);
                component.ResearchDenied -= new uResearchEvent.OnResearchEventHandler(Instance_ResearchDenied_127);
                component.ResearchCompleted -= new uResearchEvent.OnResearchEventHandler(Instance_ResearchCompleted_127);
            }
        }
        // Object 134 also uses uResearchEvent but has its own _134 handlers. If 127 and 134 are
        // the same GameObject, both blocks act on one component and each removes only its own
        // methods.
        if ((null != event_UnityEngine_GameObject_Instance_134))
        {
            var component = event_UnityEngine_GameObject_Instance_134.GetComponent<uResearchEvent>();
            if ((null != component))
            {
                component.ResearchStarted -= new uResearchEvent.OnResearchEventHandler(Instance_ResearchStarted_134);
                component.ResearchCancelled -= new uResearchEvent.OnResearchEventHandler(Instance_ResearchCancelled_134);
                component.ResearchDenied -= new uResearchEvent.OnResearchEventHandler(Instance_ResearchDenied_134);
                component.ResearchCompleted -= new uResearchEvent.OnResearchEventHandler(Instance_ResearchCompleted_134);
            }
        }
        // The next five blocks (147, 149, 153, 156, 159) repeat the session pattern. Each one
        // touches only the handlers that carry its own suffix.
        if ((null != event_UnityEngine_GameObject_Instance_147))
        {
            var component = event_UnityEngine_GameObject_Instance_147.GetComponent<uGameSessionChangedEvent>();
            if ((null != component))
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_147);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_147);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_147);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_147);
            }
        }
        // Object 149: the same four session events, removed with the _149 handlers.
        if ((null != event_UnityEngine_GameObject_Instance_149))
        {
            var component = event_UnityEngine_GameObject_Instance_149.GetComponent<uGameSessionChangedEvent>();
            if ((null != component))
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_149);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_149);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_149);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_149);
            }
        }
        // Object 153: the same session pattern with the _153 handlers.
        if ((null != event_UnityEngine_GameObject_Instance_153))
        {
            var component = event_UnityEngine_GameObject_Instance_153.GetComponent<uGameSessionChangedEvent>();
            if ((null != component))
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_153);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_153);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_153);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_153);
            }
        }
        // Object 156: the same session pattern with the _156 handlers.
        if ((null != event_UnityEngine_GameObject_Instance_156))
        {
            var component = event_UnityEngine_GameObject_Instance_156.GetComponent<uGameSessionChangedEvent>();
            if ((null != component))
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_156);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_156);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_156);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_156);
            }
        }
        // Object 159 is the last of this run of session blocks before the cooldown event.
        if ((null != event_UnityEngine_GameObject_Instance_159))
        {
            var component = event_UnityEngine_GameObject_Instance_159.GetComponent<uGameSessionChangedEvent>();
            if ((null != component))
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_159);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_159);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_159);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_159);
            }
        }
        // Object 162 is queried for uOnAbilityCooldownStartEvent2, which has one event here. Its
        // handler type is that component's own OnAbilityCooldownStartEventHandler delegate, not
        // the session delegate.
        if ((null != event_UnityEngine_GameObject_Instance_162))
        {
            var component = event_UnityEngine_GameObject_Instance_162.GetComponent<uOnAbilityCooldownStartEvent2>();
            if ((null != component))
            {
                component.AbilityCooldownStartEvent -= new uOnAbilityCooldownStartEvent2.OnAbilityCooldownStartEventHandler(Instance_AbilityCooldownStartEvent_162);
            }
        }
        // Object 170 uses uAbilityUsedEvent like object 105. Its handler is the separate _170
        // method, so the two removals do not affect each other.
        if ((null != event_UnityEngine_GameObject_Instance_170))
        {
            var component = event_UnityEngine_GameObject_Instance_170.GetComponent<uAbilityUsedEvent>();
            if ((null != component))
            {
                component.OnAbilityUsed -= new uAbilityUsedEvent.AbilityHandler(Instance_OnAbilityUsed_170);
            }
        }
        // Object 173 uses the session-event pattern with its own _173 handlers.
        if ((null != event_UnityEngine_GameObject_Instance_173))
        {
            var component = event_UnityEngine_GameObject_Instance_173.GetComponent<uGameSessionChangedEvent>();
            if ((null != component))
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_173);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_173);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_173);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_173);
            }
        }
        // Object 180 is queried for uOnUnitDeathEvent3, which exposes three events:
        // death-or-hacked, death only, and hacked only. All three use EntityDeathHandler and are
        // removed separately. Dropping any one of the three lines would leave that handler
        // subscribed.
        if ((null != event_UnityEngine_GameObject_Instance_180))
        {
            var component = event_UnityEngine_GameObject_Instance_180.GetComponent<uOnUnitDeathEvent3>();
            if ((null != component))
            {
                component.OnUnitDeathOrHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_180);
                component.OnUnitDeath -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_180);
                component.OnUnitHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_180);
            }
        }
        // Object 198 is the final session-event source checked by this method.
        if ((null != event_UnityEngine_GameObject_Instance_198))
        {
            var component = event_UnityEngine_GameObject_Instance_198.GetComponent<uGameSessionChangedEvent>();
            if ((null != component))
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_198);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_198);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_198);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_198);
            }
        }
    }
    /// <summary>
    /// Overrides the uScriptLogic parent setter. It records g on this object, then forwards the
    /// same g to every nested logic node listed below, so the whole graph shares one parent. Each
    /// listed field must already hold an instance. A null field throws at its call, and the nodes
    /// after it keep whatever parent they had before. A null g is stored and forwarded unchanged. A
    /// node field that is not listed here is not given the parent by this method.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) {
        // The parent is stored on this object before any child call. If a child call throws, this
        // object still reflects g.
        this.parentGameObject = g;
		// The forwarding order follows the numeric suffix of each field and has no dependency
		// between calls. Every call receives the identical g.
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_3.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_4.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_8.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_9.SetParent(g);
		// The integer counter node gets the same parent as the action nodes; the counter's value
		// is not touched here.
		logic_uScriptCon_IntCounter_uScriptCon_IntCounter_10.SetParent(g);
		// Delay nodes are listed alongside the other nodes; this method changes only their parent.
		logic_uDelayAction_uDelayAction_11.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_15.SetParent(g);
		logic_uBuffEntityAction_uBuffEntityAction_17.SetParent(g);
		logic_uBuffEntityAction_uBuffEntityAction_19.SetParent(g);
		logic_uBuffEntityAction_uBuffEntityAction_26.SetParent(g);
		logic_uBuffEntityAction_uBuffEntityAction_27.SetParent(g);
		logic_uBuffEntityAction_uBuffEntityAction_32.SetParent(g);
		logic_uBuffEntityAction_uBuffEntityAction_33.SetParent(g);
		logic_uBuffEntityAction_uBuffEntityAction_38.SetParent(g);
		logic_uBuffEntityAction_uBuffEntityAction_39.SetParent(g);
		logic_uBuffEntityAction_uBuffEntityAction_44.SetParent(g);
		logic_uBuffEntityAction_uBuffEntityAction_45.SetParent(g);
		logic_uDelayAction_uDelayAction_47.SetParent(g);
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_49.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_52.SetParent(g);
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_53.SetParent(g);
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_56.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_59.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_60.SetParent(g);
		logic_uDelayAction_uDelayAction_62.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_64.SetParent(g);
		logic_uFabricEventAction4_uFabricEventAction4_67.SetParent(g);
		logic_uDelayAction_uDelayAction_68.SetParent(g);
		logic_uFabricEventAction4_uFabricEventAction4_70.SetParent(g);
		logic_uDelayAction_uDelayAction_72.SetParent(g);
		logic_uFabricEventAction4_uFabricEventAction4_75.SetParent(g);
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_76.SetParent(g);
		logic_uDelayAction_uDelayAction_78.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_80.SetParent(g);
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_81.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_84.SetParent(g);
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_86.SetParent(g);
		logic_uPortraitAction2_uPortraitAction2_88.SetParent(g);
		logic_uPortraitAction2_uPortraitAction2_92.SetParent(g);
		logic_uUnlockResearch_uUnlockResearch_93.SetParent(g);
		logic_uPortraitAction2_uPortraitAction2_95.SetParent(g);
		logic_uPortraitAction2_uPortraitAction2_97.SetParent(g);
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_99.SetParent(g);
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_101.SetParent(g);
		// The execution lock nodes 103 and 104 are adjacent in numbering but are separate
		// instances, and each gets its own call.
		logic_uExecutionLock_uExecutionLock_103.SetParent(g);
		logic_uExecutionLock_uExecutionLock_104.SetParent(g);
		logic_uAbilityUsedFilter4_uAbilityUsedFilter4_106.SetParent(g);
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_110.SetParent(g);
		// Gate nodes appear at several suffixes (111, 161, 169, 179, 186), and each gets its own
		// call. Missing one would leave that gate without this parent.
		logic_uScriptCon_Gate_uScriptCon_Gate_111.SetParent(g);
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_115.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_117.SetParent(g);
		logic_uUnlockResearch_uUnlockResearch_119.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_121.SetParent(g);
		logic_uPortraitAction2_uPortraitAction2_122.SetParent(g);
		logic_uExecutionLock_uExecutionLock_124.SetParent(g);
		logic_uPortraitAction2_uPortraitAction2_125.SetParent(g);
		logic_uPortraitAction2_uPortraitAction2_126.SetParent(g);
		// The CompareString nodes 129, 133 and 163 are handled the same way as the other nodes.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_129.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_133.SetParent(g);
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_135.SetParent(g);
		logic_uPortraitAction2_uPortraitAction2_137.SetParent(g);
		logic_uPortraitAction2_uPortraitAction2_140.SetParent(g);
		logic_uExecutionLock_uExecutionLock_141.SetParent(g);
		logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_142.SetParent(g);
		logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_143.SetParent(g);
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_144.SetParent(g);
		// Trigger volume nodes (146, 148, 154, 157, 160) are interleaved with delay-reuse nodes in
		// suffix order.
		logic_uTriggerVolumeAction_uTriggerVolumeAction_146.SetParent(g);
		logic_uTriggerVolumeAction_uTriggerVolumeAction_148.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_150.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_151.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_152.SetParent(g);
		logic_uTriggerVolumeAction_uTriggerVolumeAction_154.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_155.SetParent(g);
		logic_uTriggerVolumeAction_uTriggerVolumeAction_157.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_158.SetParent(g);
		logic_uTriggerVolumeAction_uTriggerVolumeAction_160.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_161.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_163.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_169.SetParent(g);
		logic_uAbilityUsedFilter4_uAbilityUsedFilter4_172.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_174.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_176.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_178.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_179.SetParent(g);
		// The entity filter nodes 183 and 185 sit on either side of faction filter 184, and each
		// receives g.
		logic_uEntitiesFilter_uEntitiesFilter_183.SetParent(g);
		logic_uEntityFactionFilter_uEntityFactionFilter_184.SetParent(g);
		logic_uEntitiesFilter_uEntitiesFilter_185.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_186.SetParent(g);
		logic_uAnyEntitiesAlive_uAnyEntitiesAlive_187.SetParent(g);
		logic_uAnyEntitiesAlive_uAnyEntitiesAlive_189.SetParent(g);
		// The transition module and checkpoint autosave nodes are nested graphs treated like any
		// other node here; only their parent is set.
		logic_TransitionModule2v2bp_TransitionModule2v2bp_191.SetParent(g);
		logic_CheckpointAutosave_CheckpointAutosave_193.SetParent(g);
		logic_uScriptCon_IntCounter_uScriptCon_IntCounter_194.SetParent(g);
		// The Mulitpass4 node keeps its name as spelled; it receives g like the rest.
		logic_Mulitpass4_Mulitpass4_195.SetParent(g);
		logic_uUnlockResearch_uUnlockResearch_196.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_199.SetParent(g);
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_201.SetParent(g);
		// This is the last forwarded node. When a new logic_ field is added to this graph, it
		// needs its own call in this list to share the parent.
		logic_uUnlockResearch_uUnlockResearch_204.SetParent(g);
    }
}
