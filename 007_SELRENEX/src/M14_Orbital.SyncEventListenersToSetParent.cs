/*
 * Keeps this uScript graph's event subscriptions tied to the current master GameObject and gives
 * every logic node the graph's parent GameObject. SyncEventListeners first copies each
 * AllowThrough property into its _previous snapshot. It then wires each event instance field: it
 * takes uScript_MasterComponent.LatestMaster, finds or adds the event component on it and
 * subscribes that instance's handlers. UnregisterEventListeners removes those same handlers
 * through the GameObjects stored in the instance fields, so it relies on SyncEventListeners having
 * filled them. SetParent stores the parent and pushes it into each logic node field.
 * m_RegisteredForEvents is read by SyncEventListeners and is not changed in these methods.
 */
using UnityEngine;

public partial class M14_Orbital : uScriptLogic
{

    /// <summary>
    /// Each block runs when its tracked value is missing or changed, or whenever
    /// m_RegisteredForEvents is false. Every pass while that flag is false therefore repeats all
    /// the += subscriptions below. A C# event appends a delegate even when the same one is already
    /// present, so two such passes make each handler fire twice per event. One matching call to
    /// UnregisterEventListeners then removes only one of the two copies.
    /// </summary>
    private void SyncEventListeners() {
        // The _previous field holds the last value seen for the AllowThrough property, and this
        // block only refreshes that snapshot. Example: if instance 108 was false and is now true,
        // the condition holds and _previous becomes true. On the next call with
        // m_RegisteredForEvents true and no change, both parts of the condition are false and the
        // body is skipped.
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_108_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_108
            || !m_RegisteredForEvents) 
        {
             property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_108_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_108;
        }
        // The same snapshot rule applies to instance 109 and to every AllowThrough pair that
        // follows. Each pair is independent, so the order of these blocks does not affect the
        // result.
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_109_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_109
            || !m_RegisteredForEvents) 
        {
             property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_109_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_109;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_110_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_110
            || !m_RegisteredForEvents) 
        {
             property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_110_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_110;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_111_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_111
            || !m_RegisteredForEvents) 
        {
             property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_111_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_111;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_112_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_112
            || !m_RegisteredForEvents) 
        {
             property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_112_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_112;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_113_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_113
            || !m_RegisteredForEvents) 
        {
             property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_113_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_113;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_114_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_114
            || !m_RegisteredForEvents) 
        {
             property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_114_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_114;
        }
        // The instance numbers jump here (114 to 134, then steps of six). The snapshot logic stays
        // identical; only the field pair differs.
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_134_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_134
            || !m_RegisteredForEvents) 
        {
             property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_134_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_134;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_154_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_154
            || !m_RegisteredForEvents) 
        {
             property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_154_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_154;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_160_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_160
            || !m_RegisteredForEvents) 
        {
             property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_160_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_160;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_166_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_166
            || !m_RegisteredForEvents) 
        {
             property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_166_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_166;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_172_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_172
            || !m_RegisteredForEvents) 
        {
             property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_172_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_172;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_178_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_178
            || !m_RegisteredForEvents) 
        {
             property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_178_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_178;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_184_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_184
            || !m_RegisteredForEvents) 
        {
             property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_184_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_184;
        }
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_188_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_188
            || !m_RegisteredForEvents) 
        {
             property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_188_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_188;
        }
        // This is the last AllowThrough snapshot. After this point, the method only wires event
        // listeners.
        if (property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_195_previous != property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_195
            || !m_RegisteredForEvents) 
        {
             property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_195_previous = property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_195;
        }
// UnityEngine.Object overloads ==, so a destroyed master GameObject compares equal to null. In
// that case this block fetches LatestMaster again. If LatestMaster is itself null, the field stays
// null, nothing is subscribed, and the next call retries.
if ( ( null == event_UnityEngine_GameObject_Instance_16 || !m_RegisteredForEvents ) ) {
    // The field is overwritten even when it already held an object, because the block also runs on
    // unregistered passes. Handlers attached to an earlier master are not removed here.
    event_UnityEngine_GameObject_Instance_16 = uScript_MasterComponent.LatestMaster;
    if (null != event_UnityEngine_GameObject_Instance_16) {
        // The existing component is reused when present, so instances 16 and 117 subscribe to one
        // shared uGameSessionChangedEvent component when LatestMaster is the same object for both.
        uGameSessionChangedEvent instanceListener = event_UnityEngine_GameObject_Instance_16.GetComponent<uGameSessionChangedEvent>();
        if (null == instanceListener) {
            // The component is added only when none exists, so the master ends up with at most the
            // one component that GetComponent finds first.
            instanceListener = event_UnityEngine_GameObject_Instance_16.AddComponent<uGameSessionChangedEvent>();
        }
        // This guard covers the case where neither GetComponent nor AddComponent produced a
        // component. In that case no handlers are attached, and the field still points at the
        // master.
        if (null != instanceListener) {
            // All three session handlers for instance 16 attach in one step. Constructing the
            // delegate explicitly is equivalent to passing the method group, which is what
            // UnregisterEventListeners passes when removing them.
            instanceListener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_16);
            instanceListener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_16);
            instanceListener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_16);
        }
    }
}
// Instances 53, 105 and 206 all attach to the uAbilityUsedEvent component on LatestMaster. When
// that is the same object, one OnAbilityUsed raise calls all three handlers, in the order they
// were added.
if ( ( null == event_UnityEngine_GameObject_Instance_53 || !m_RegisteredForEvents ) ) {
    event_UnityEngine_GameObject_Instance_53 = uScript_MasterComponent.LatestMaster;
    if (null != event_UnityEngine_GameObject_Instance_53) {
        uAbilityUsedEvent instanceListener = event_UnityEngine_GameObject_Instance_53.GetComponent<uAbilityUsedEvent>();
        if (null == instanceListener) {
            instanceListener = event_UnityEngine_GameObject_Instance_53.AddComponent<uAbilityUsedEvent>();
        }
        if (null != instanceListener) {
            // Only OnAbilityUsed is subscribed for this component type. The handler signature is
            // fixed by uAbilityUsedEvent.AbilityHandler.
            instanceListener.OnAbilityUsed += new uAbilityUsedEvent.AbilityHandler(Instance_OnAbilityUsed_53);
        }
    }
}
if ( ( null == event_UnityEngine_GameObject_Instance_105 || !m_RegisteredForEvents ) ) {
    event_UnityEngine_GameObject_Instance_105 = uScript_MasterComponent.LatestMaster;
    if (null != event_UnityEngine_GameObject_Instance_105) {
        uAbilityUsedEvent instanceListener = event_UnityEngine_GameObject_Instance_105.GetComponent<uAbilityUsedEvent>();
        if (null == instanceListener) {
            instanceListener = event_UnityEngine_GameObject_Instance_105.AddComponent<uAbilityUsedEvent>();
        }
        if (null != instanceListener) {
            instanceListener.OnAbilityUsed += new uAbilityUsedEvent.AbilityHandler(Instance_OnAbilityUsed_105);
        }
    }
}
// This block mirrors instance 16, using the _117 handlers on the same component type. Each session
// change therefore reaches both sets of handlers.
if ( ( null == event_UnityEngine_GameObject_Instance_117 || !m_RegisteredForEvents ) ) {
    event_UnityEngine_GameObject_Instance_117 = uScript_MasterComponent.LatestMaster;
    if (null != event_UnityEngine_GameObject_Instance_117) {
        uGameSessionChangedEvent instanceListener = event_UnityEngine_GameObject_Instance_117.GetComponent<uGameSessionChangedEvent>();
        if (null == instanceListener) {
            instanceListener = event_UnityEngine_GameObject_Instance_117.AddComponent<uGameSessionChangedEvent>();
        }
        if (null != instanceListener) {
            instanceListener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_117);
            instanceListener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_117);
            instanceListener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_117);
        }
    }
}
// Instances 137 and 144 share one uOnAbilityCooldownCompleteEvent component on the master. Each
// cooldown completion raises both of their handlers.
if ( ( null == event_UnityEngine_GameObject_Instance_137 || !m_RegisteredForEvents ) ) {
    event_UnityEngine_GameObject_Instance_137 = uScript_MasterComponent.LatestMaster;
    if (null != event_UnityEngine_GameObject_Instance_137) {
        uOnAbilityCooldownCompleteEvent instanceListener = event_UnityEngine_GameObject_Instance_137.GetComponent<uOnAbilityCooldownCompleteEvent>();
        if (null == instanceListener) {
            instanceListener = event_UnityEngine_GameObject_Instance_137.AddComponent<uOnAbilityCooldownCompleteEvent>();
        }
        if (null != instanceListener) {
            // There is one handler per instance. The delegate type is the component's
            // OnAbilityCooldownCompleteEventHandler.
            instanceListener.AbilityCooldownCompleteEvent += new uOnAbilityCooldownCompleteEvent.OnAbilityCooldownCompleteEventHandler(Instance_AbilityCooldownCompleteEvent_137);
        }
    }
}
if ( ( null == event_UnityEngine_GameObject_Instance_144 || !m_RegisteredForEvents ) ) {
    event_UnityEngine_GameObject_Instance_144 = uScript_MasterComponent.LatestMaster;
    if (null != event_UnityEngine_GameObject_Instance_144) {
        uOnAbilityCooldownCompleteEvent instanceListener = event_UnityEngine_GameObject_Instance_144.GetComponent<uOnAbilityCooldownCompleteEvent>();
        if (null == instanceListener) {
            instanceListener = event_UnityEngine_GameObject_Instance_144.AddComponent<uOnAbilityCooldownCompleteEvent>();
        }
        if (null != instanceListener) {
            instanceListener.AbilityCooldownCompleteEvent += new uOnAbilityCooldownCompleteEvent.OnAbilityCooldownCompleteEventHandler(Instance_AbilityCooldownCompleteEvent_144);
        }
    }
}
// The last wiring block follows the same fetch, find-or-add and subscribe steps. Nothing after it
// changes m_RegisteredForEvents.
if ( ( null == event_UnityEngine_GameObject_Instance_206 || !m_RegisteredForEvents ) ) {
    event_UnityEngine_GameObject_Instance_206 = uScript_MasterComponent.LatestMaster;
    if (null != event_UnityEngine_GameObject_Instance_206) {
        uAbilityUsedEvent instanceListener = event_UnityEngine_GameObject_Instance_206.GetComponent<uAbilityUsedEvent>();
        if (null == instanceListener) {
            instanceListener = event_UnityEngine_GameObject_Instance_206.AddComponent<uAbilityUsedEvent>();
        }
        if (null != instanceListener) {
            instanceListener.OnAbilityUsed += new uAbilityUsedEvent.AbilityHandler(Instance_OnAbilityUsed_206);
        }
    }
}
    }
    /// <summary>
    /// Handlers are removed through the GameObjects stored by SyncEventListeners, not through
    /// LatestMaster, so they are detached from the object they were attached to. An instance whose
    /// field is null, or whose object has been destroyed, is skipped. The fields themselves are
    /// left set.
    /// </summary>
    private void UnregisterEventListeners() {
        // Remove all registered Event Listeners for Each Specified Instance
if ( null != event_UnityEngine_GameObject_Instance_16 ) {
    // GetComponent is used without AddComponent, so unregistering never creates a component. If
    // the component is gone, there is nothing to detach.
    uGameSessionChangedEvent instanceListener_engine_GameObject_16 = event_UnityEngine_GameObject_Instance_16.GetComponent<uGameSessionChangedEvent>();
    if (null != instanceListener_engine_GameObject_16) {
        // Removing a handler that is not in the invocation list does nothing. This makes the
        // method harmless after a partial or failed registration.
        instanceListener_engine_GameObject_16.OnAny -= Instance_OnAny_16;
        instanceListener_engine_GameObject_16.OnGameStart -= Instance_OnGameStart_16;
        instanceListener_engine_GameObject_16.OnTransition -= Instance_OnTransition_16;
    }
}
if ( null != event_UnityEngine_GameObject_Instance_53 ) {
    // A single -= removes one copy of the delegate. If registration ran twice for instance 53, one
    // subscription remains after this call.
    uAbilityUsedEvent instanceListener_engine_GameObject_53 = event_UnityEngine_GameObject_Instance_53.GetComponent<uAbilityUsedEvent>();
    if (null != instanceListener_engine_GameObject_53) {
        instanceListener_engine_GameObject_53.OnAbilityUsed -= Instance_OnAbilityUsed_53;
    }
}
if ( null != event_UnityEngine_GameObject_Instance_105 ) {
    uAbilityUsedEvent instanceListener_engine_GameObject_105 = event_UnityEngine_GameObject_Instance_105.GetComponent<uAbilityUsedEvent>();
    if (null != instanceListener_engine_GameObject_105) {
        instanceListener_engine_GameObject_105.OnAbilityUsed -= Instance_OnAbilityUsed_105;
    }
}
if ( null != event_UnityEngine_GameObject_Instance_117 ) {
    // This removes the three _117 session handlers, matching the three added in
    // SyncEventListeners. Handlers on the shared component that belong to instance 16 stay
    // attached until its own block runs.
    uGameSessionChangedEvent instanceListener_engine_GameObject_117 = event_UnityEngine_GameObject_Instance_117.GetComponent<uGameSessionChangedEvent>();
    if (null != instanceListener_engine_GameObject_117) {
        instanceListener_engine_GameObject_117.OnAny -= Instance_OnAny_117;
        instanceListener_engine_GameObject_117.OnGameStart -= Instance_OnGameStart_117;
        instanceListener_engine_GameObject_117.OnTransition -= Instance_OnTransition_117;
    }
}
if ( null != event_UnityEngine_GameObject_Instance_137 ) {
    // The two cooldown instances are detached separately. Removing 137 leaves 144's handler in
    // place on the same component.
    uOnAbilityCooldownCompleteEvent instanceListener_engine_GameObject_137 = event_UnityEngine_GameObject_Instance_137.GetComponent<uOnAbilityCooldownCompleteEvent>();
    if (null != instanceListener_engine_GameObject_137) {
        instanceListener_engine_GameObject_137.AbilityCooldownCompleteEvent -= Instance_AbilityCooldownCompleteEvent_137;
    }
}
if ( null != event_UnityEngine_GameObject_Instance_144 ) {
    uOnAbilityCooldownCompleteEvent instanceListener_engine_GameObject_144 = event_UnityEngine_GameObject_Instance_144.GetComponent<uOnAbilityCooldownCompleteEvent>();
    if (null != instanceListener_engine_GameObject_144) {
        instanceListener_engine_GameObject_144.AbilityCooldownCompleteEvent -= Instance_AbilityCooldownCompleteEvent_144;
    }
}
if ( null != event_UnityEngine_GameObject_Instance_206 ) {
    // This is the last removal, undoing the OnAbilityUsed subscription made for instance 206.
    uAbilityUsedEvent instanceListener_engine_GameObject_206 = event_UnityEngine_GameObject_Instance_206.GetComponent<uAbilityUsedEvent>();
    if (null != instanceListener_engine_GameObject_206) {
        instanceListener_engine_GameObject_206.OnAbilityUsed -= Instance_OnAbilityUsed_206;
    }
}

            }
    
    #region Methods
    
    /// <summary>
    /// The parent is stored first and then forwarded to every logic node field. g is not checked,
    /// so a null parent is passed to each node unchanged. Every node field must already hold an
    /// object, or the first null one throws a NullReferenceException and the nodes after it keep
    /// their old parent.
    /// </summary>
    public override void SetParent(GameObject g) {
        parentGameObject = g;
        
        // Each node receives the same GameObject reference. None of these calls depends on
        // another, so adding a node only needs one more line here.
        logic_uHighlightButtonAction_uHighlightButtonAction_0.SetParent(g);
logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_2.SetParent(g);
logic_uScriptCon_Gate_uScriptCon_Gate_3.SetParent(g);
logic_uPortraitAction2_uPortraitAction2_4.SetParent(g);
logic_uPortraitAction2_uPortraitAction2_6.SetParent(g);
logic_uScriptCon_Gate_uScriptCon_Gate_7.SetParent(g);
logic_uDelayAction_uDelayAction_8.SetParent(g);
logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_10.SetParent(g);
logic_uScriptCon_Switch_uScriptCon_Switch_15.SetParent(g);
logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_18.SetParent(g);
// The RemoteEventNested nodes take the parent like any other node. This method does not pass it on
// to anything else.
logic_RemoteEventNested_RemoteEventNested_22.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_25.SetParent(g);
logic_uScriptCon_Gate_uScriptCon_Gate_26.SetParent(g);
logic_uDelayAction_uDelayAction_29.SetParent(g);
logic_uHighlightButtonAction_uHighlightButtonAction_30.SetParent(g);
logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_34.SetParent(g);
logic_uDelayAction_uDelayAction_36.SetParent(g);
logic_uHighlightButtonAction_uHighlightButtonAction_37.SetParent(g);
logic_uScriptCon_Switch_uScriptCon_Switch_38.SetParent(g);
logic_uScriptCon_Gate_uScriptCon_Gate_39.SetParent(g);
logic_uPortraitAction2_uPortraitAction2_40.SetParent(g);
logic_uDelayAction_uDelayAction_41.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetParent(g);
logic_uDelayAction_uDelayAction_44.SetParent(g);
logic_uScriptCon_Gate_uScriptCon_Gate_46.SetParent(g);
logic_uPortraitAction2_uPortraitAction2_48.SetParent(g);
logic_uScriptCon_Gate_uScriptCon_Gate_50.SetParent(g);
logic_uDelayAction_uDelayAction_51.SetParent(g);
logic_uPortraitAction2_uPortraitAction2_52.SetParent(g);
logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_54.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetParent(g);
logic_uAbilityUsedFilter3_uAbilityUsedFilter3_57.SetParent(g);
logic_uScriptCon_Gate_uScriptCon_Gate_63.SetParent(g);
logic_uHighlightButtonAction_uHighlightButtonAction_65.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_67.SetParent(g);
logic_RemoteEventNested_RemoteEventNested_69.SetParent(g);
logic_uPortraitAction2_uPortraitAction2_71.SetParent(g);
logic_uDelayAction_uDelayAction_73.SetParent(g);
logic_uDelayAction_uDelayAction_75.SetParent(g);
// Mulitpass3 and Mulitpass4 nodes are forwarded the parent under the names they have, like every
// other node here.
logic_Mulitpass3_Mulitpass3_76.SetParent(g);
logic_uDelayAction_uDelayAction_77.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_81.SetParent(g);
logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_82.SetParent(g);
logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_84.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_86.SetParent(g);
logic_uPortraitAction2_uPortraitAction2_87.SetParent(g);
logic_uPortraitAction2_uPortraitAction2_88.SetParent(g);
logic_uPortraitAction2_uPortraitAction2_89.SetParent(g);
logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_90.SetParent(g);
logic_uPortraitAction2_uPortraitAction2_91.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_92.SetParent(g);
logic_uPortraitAction2_uPortraitAction2_93.SetParent(g);
logic_uDelayAction_uDelayAction_95.SetParent(g);
logic_uPortraitAction2_uPortraitAction2_96.SetParent(g);
logic_uDelayAction_uDelayAction_97.SetParent(g);
logic_Mulitpass4_Mulitpass4_99.SetParent(g);
logic_uScriptCon_Gate_uScriptCon_Gate_100.SetParent(g);
logic_uAbilityUsedFilter3_uAbilityUsedFilter3_102.SetParent(g);
logic_Mulitpass3_Mulitpass3_107.SetParent(g);
logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_116.SetParent(g);
logic_RemoteEventNested_RemoteEventNested_118.SetParent(g);
logic_uDelayAction_uDelayAction_122.SetParent(g);
logic_uScriptCon_Gate_uScriptCon_Gate_123.SetParent(g);
logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_125.SetParent(g);
logic_uScriptCon_Gate_uScriptCon_Gate_126.SetParent(g);
logic_uDelayAction_uDelayAction_127.SetParent(g);
logic_RemoteEventNested_RemoteEventNested_128.SetParent(g);
logic_uPortraitAction2_uPortraitAction2_131.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_133.SetParent(g);
logic_uScriptCon_Gate_uScriptCon_Gate_136.SetParent(g);
logic_uPortraitAction2_uPortraitAction2_139.SetParent(g);
logic_uScriptCon_Switch_uScriptCon_Switch_140.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_141.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_146.SetParent(g);
logic_uDelayAction_uDelayAction_148.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.SetParent(g);
logic_uScriptCon_Gate_uScriptCon_Gate_150.SetParent(g);
// From here to 344, repeater, gate, SetBool and CompareBool nodes appear in repeating groups. Each
// group still needs its own line, since every node is a separate field.
logic_uRepeaterAction2_uRepeaterAction2_151.SetParent(g);
logic_uScriptCon_Gate_uScriptCon_Gate_152.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_153.SetParent(g);
logic_uScriptCon_Gate_uScriptCon_Gate_155.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_156.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.SetParent(g);
logic_uScriptCon_Gate_uScriptCon_Gate_158.SetParent(g);
logic_uRepeaterAction2_uRepeaterAction2_159.SetParent(g);
logic_uScriptCon_Gate_uScriptCon_Gate_161.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.SetParent(g);
logic_uScriptCon_Gate_uScriptCon_Gate_164.SetParent(g);
logic_uRepeaterAction2_uRepeaterAction2_165.SetParent(g);
logic_uScriptCon_Gate_uScriptCon_Gate_167.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.SetParent(g);
logic_uScriptCon_Gate_uScriptCon_Gate_170.SetParent(g);
logic_uRepeaterAction2_uRepeaterAction2_171.SetParent(g);
logic_uScriptCon_Gate_uScriptCon_Gate_173.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_174.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.SetParent(g);
logic_uScriptCon_Gate_uScriptCon_Gate_176.SetParent(g);
logic_uRepeaterAction2_uRepeaterAction2_177.SetParent(g);
logic_uScriptCon_Gate_uScriptCon_Gate_179.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_180.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.SetParent(g);
logic_uScriptCon_Gate_uScriptCon_Gate_182.SetParent(g);
logic_uRepeaterAction2_uRepeaterAction2_183.SetParent(g);
logic_uRepeaterAction2_uRepeaterAction2_185.SetParent(g);
logic_uScriptCon_Gate_uScriptCon_Gate_186.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_187.SetParent(g);
logic_uScriptCon_Gate_uScriptCon_Gate_189.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.SetParent(g);
logic_uDelayAction_uDelayAction_191.SetParent(g);
logic_uRepeaterAction2_uRepeaterAction2_192.SetParent(g);
logic_uScriptCon_Gate_uScriptCon_Gate_193.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_194.SetParent(g);
logic_uScriptCon_Gate_uScriptCon_Gate_196.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.SetParent(g);
logic_uDelayAction_uDelayAction_198.SetParent(g);
// The uModifyUnitAbilityListAction2 nodes 201 and 202 follow node 125 of the same type; each is a
// separate field and gets its own call.
logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_201.SetParent(g);
logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_202.SetParent(g);
logic_uAbilityUsedFilter3_uAbilityUsedFilter3_203.SetParent(g);
// This is the final node forwarded. The method returns once every listed field has its parent set.
logic_uScriptCon_Switch_uScriptCon_Switch_207.SetParent(g);

        
        
    }
    #endregion
    
}
