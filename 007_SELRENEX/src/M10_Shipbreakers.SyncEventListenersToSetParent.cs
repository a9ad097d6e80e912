/*
 * Hooks this graph's handlers to game-session and salvage-wreck event components on the current
 * master GameObject, unhooks them along with trigger-volume handlers, and passes a parent
 * GameObject to each nested logic node. SyncEventListeners reads
 * uScript_MasterComponent.LatestMaster into a per-source field, makes sure the needed component
 * exists on it, and subscribes a numbered handler set. UnregisterEventListeners uses those same
 * stored fields, plus five trigger-volume GameObjects, to remove matching handlers. It only looks
 * components up and never adds them. The stored source fields and m_RegisteredForEvents are the
 * state the two paths share.
 */
using System;
using SELRENEX.Unity.Game;
using UnityEngine;
using Object = UnityEngine.Object;
public partial class M10_Shipbreakers : uScriptLogic
{
    /// <summary>
    /// Runs five independent blocks, one per event-source field, so a missing master or component
    /// in one block never stops the others. This method only reads m_RegisteredForEvents and never
    /// sets it, so whether later calls subscribe again depends on who sets that flag.
    /// </summary>
    private void SyncEventListeners()
    {
        // A block runs when its source field is still null or the flag is false. A field that is
        // already set is re-read and re-subscribed while the flag stays false. Once the field is
        // set and the flag is true, the block is skipped entirely.
        if (null == event_UnityEngine_GameObject_Instance_91
            || false == m_RegisteredForEvents)
        {
            // LatestMaster may return null, for example before any master exists. In that case the
            // field stays null and this block is retried on the next call, because the null test
            // above still holds.
            event_UnityEngine_GameObject_Instance_91 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_91)
            {
                uGameSessionChangedEvent component;
                // Reuses an existing component so that several sources on the same master share
                // one event component instead of stacking duplicates. When LatestMaster returns
                // the same object for the four session blocks, the first block adds
                // uGameSessionChangedEvent and the later three find it here.
                component = event_UnityEngine_GameObject_Instance_91.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    // AddComponent makes the master a valid event source even if nothing had
                    // attached the component before. As a result, subscription never fails just
                    // because the component was absent.
                    component = event_UnityEngine_GameObject_Instance_91.AddComponent<uGameSessionChangedEvent>();
                }
                // Casting to UnityEngine.Object makes the null test use Unity's overloaded
                // equality. That equality also treats a destroyed component as null, so handlers
                // are never attached to a destroyed component.
                if (null != (UnityEngine.Object)component)
                {
                    // Each source has its own handler set whose names carry the same number, here
                    // 91. Unsubscribing must remove exactly these four delegates, which is why
                    // UnregisterEventListeners repeats the same names.
                    component.OnAny += Instance_OnAny_91;
                    component.OnGameStart += Instance_OnGameStart_91;
                    component.OnTransition += Instance_OnTransition_91;
                    component.OnSaveLoaded += Instance_OnSaveLoaded_91;
                }
            }
        }
        // Same pattern as source 91, with the handler set numbered 131. When the master is
        // unchanged, it subscribes to the same session component, so one session event invokes the
        // handlers of every session source.
        if (null == event_UnityEngine_GameObject_Instance_131
            || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_131 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_131)
            {
                uGameSessionChangedEvent component;
                component = event_UnityEngine_GameObject_Instance_131.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_131.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != (UnityEngine.Object)component)
                {
                    component.OnAny += Instance_OnAny_131;
                    component.OnGameStart += Instance_OnGameStart_131;
                    component.OnTransition += Instance_OnTransition_131;
                    component.OnSaveLoaded += Instance_OnSaveLoaded_131;
                }
            }
        }
        // Source 133 follows the same find-or-add and subscribe steps. It only differs in the
        // suffix of the handlers it wires.
        if (null == event_UnityEngine_GameObject_Instance_133
            || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_133 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_133)
            {
                uGameSessionChangedEvent component;
                component = event_UnityEngine_GameObject_Instance_133.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_133.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != (UnityEngine.Object)component)
                {
                    component.OnAny += Instance_OnAny_133;
                    component.OnGameStart += Instance_OnGameStart_133;
                    component.OnTransition += Instance_OnTransition_133;
                    component.OnSaveLoaded += Instance_OnSaveLoaded_133;
                }
            }
        }
        // This block uses uSalvageWreckEvent3 instead of the session component. It attaches to the
        // same master object, but as a separate component with its own seven events.
        if (null == event_UnityEngine_GameObject_Instance_150
            || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_150 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_150)
            {
                uSalvageWreckEvent3 component;
                component = event_UnityEngine_GameObject_Instance_150.GetComponent<uSalvageWreckEvent3>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_150.AddComponent<uSalvageWreckEvent3>();
                }
                if (null != (UnityEngine.Object)component)
                {
                    // Wires all seven wreck events, covering the wreck start, per-section begin,
                    // complete and explosion, progress, salvage end and wreck finish. Each event
                    // calls a handler suffixed 150. Any event added to this list must also be
                    // added to the matching removal block in UnregisterEventListeners.
                    component.WreckBegun += Instance_WreckBegun_150;
                    component.SectionBegun += Instance_SectionBegun_150;
                    component.SectionComplete += Instance_SectionComplete_150;
                    component.Progress += Instance_Progress_150;
                    component.SalvageEnd += Instance_SalvageEnd_150;
                    component.SectionExplosion += Instance_SectionExplosion_150;
                    component.WreckFinished += Instance_WreckFinished_150;
                }
            }
        }
        // The fifth source is another session subscription, numbered 208, on the master's
        // uGameSessionChangedEvent.
        if (null == event_UnityEngine_GameObject_Instance_208
            || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_208 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_208)
            {
                uGameSessionChangedEvent component;
                component = event_UnityEngine_GameObject_Instance_208.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_208.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != (UnityEngine.Object)component)
                {
                    component.OnAny += Instance_OnAny_208;
                    component.OnGameStart += Instance_OnGameStart_208;
                    component.OnTransition += Instance_OnTransition_208;
                    component.OnSaveLoaded += Instance_OnSaveLoaded_208;
                }
            }
        }
    }
    /// <summary>
    /// Removes handlers in two groups. The first group is uTriggerVolume enter and exit handlers on
    /// five local GameObjects. The second is the session and wreck handlers on the five stored
    /// event-source objects. The stored fields are not cleared afterward, so a later
    /// SyncEventListeners call with the flag true would skip sources whose field is still set.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // A null GameObject field simply skips its block, so calling this method before the locals
        // are assigned does nothing for them.
        if (null != local_38_UnityEngine_GameObject)
        {
            uTriggerVolume component;
            // Only GetComponent is used here. Unsubscribing never creates a component, and a
            // GameObject without uTriggerVolume is skipped.
            component = local_38_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if (null != component)
            {
                // C# removes a delegate only if an equal one is in the event's invocation list.
                // Otherwise the -= has no effect, so this is harmless even if the handler was
                // never added.
                component.OnTriggerEnter -= Instance_OnTriggerEnter_39;
                component.OnTriggerExit -= Instance_OnTriggerExit_39;
            }
        }
        if (null != local_46_UnityEngine_GameObject)
        {
            uTriggerVolume component;
            component = local_46_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if (null != component)
            {
                component.OnTriggerEnter -= Instance_OnTriggerEnter_42;
                component.OnTriggerExit -= Instance_OnTriggerExit_42;
            }
        }
        if (null != local_63_UnityEngine_GameObject)
        {
            uTriggerVolume component;
            component = local_63_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if (null != component)
            {
                component.OnTriggerEnter -= Instance_OnTriggerEnter_52;
                component.OnTriggerExit -= Instance_OnTriggerExit_52;
            }
        }
        if (null != local_82_UnityEngine_GameObject)
        {
            uTriggerVolume component;
            component = local_82_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if (null != component)
            {
                component.OnTriggerEnter -= Instance_OnTriggerEnter_69;
                component.OnTriggerExit -= Instance_OnTriggerExit_69;
            }
        }
        if (null != local_148_UnityEngine_GameObject)
        {
            uTriggerVolume component;
            component = local_148_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if (null != component)
            {
                component.OnTriggerEnter -= Instance_OnTriggerEnter_144;
                component.OnTriggerExit -= Instance_OnTriggerExit_144;
            }
        }
        // The removals from here on mirror SyncEventListeners source by source and use the same
        // handler names. Keep the two lists in step, or a handler left attached would keep firing
        // into this graph.
        if (null != event_UnityEngine_GameObject_Instance_91)
        {
            uGameSessionChangedEvent component;
            component = event_UnityEngine_GameObject_Instance_91.GetComponent<uGameSessionChangedEvent>();
            // A component that was destroyed or never added is skipped. Its subscriptions need no
            // removal because the component can no longer raise events.
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_91;
                component.OnGameStart -= Instance_OnGameStart_91;
                component.OnTransition -= Instance_OnTransition_91;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_91;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_131)
        {
            uGameSessionChangedEvent component;
            component = event_UnityEngine_GameObject_Instance_131.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_131;
                component.OnGameStart -= Instance_OnGameStart_131;
                component.OnTransition -= Instance_OnTransition_131;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_131;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_133)
        {
            uGameSessionChangedEvent component;
            component = event_UnityEngine_GameObject_Instance_133.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_133;
                component.OnGameStart -= Instance_OnGameStart_133;
                component.OnTransition -= Instance_OnTransition_133;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_133;
            }
        }
        // Removes all seven wreck handlers from uSalvageWreckEvent3 on source 150. This must match
        // the seven += lines in SyncEventListeners one for one.
        if (null != event_UnityEngine_GameObject_Instance_150)
        {
            uSalvageWreckEvent3 component;
            component = event_UnityEngine_GameObject_Instance_150.GetComponent<uSalvageWreckEvent3>();
            if (null != component)
            {
                component.WreckBegun -= Instance_WreckBegun_150;
                component.SectionBegun -= Instance_SectionBegun_150;
                component.SectionComplete -= Instance_SectionComplete_150;
                component.Progress -= Instance_Progress_150;
                component.SalvageEnd -= Instance_SalvageEnd_150;
                component.SectionExplosion -= Instance_SectionExplosion_150;
                component.WreckFinished -= Instance_WreckFinished_150;
            }
        }
        // Last removal block, for the session handlers numbered 208.
        if (null != event_UnityEngine_GameObject_Instance_208)
        {
            uGameSessionChangedEvent component;
            component = event_UnityEngine_GameObject_Instance_208.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= Instance_OnAny_208;
                component.OnGameStart -= Instance_OnGameStart_208;
                component.OnTransition -= Instance_OnTransition_208;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_208;
            }
        }
    }
    /// <summary>
    /// Fans a single parent GameObject out to every nested logic node field in the order listed.
    /// Each listed node receives the same g, and a node missing from this list keeps whatever
    /// parent it had before. The parent is stored directly in parentGameObject.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Stored before the nodes are updated, so this graph's own parent is set even if a later
        // child call throws.
        parentGameObject = g;
        ((SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_9).SetParent(g);
        // Several uSpawnUnitInWorld2 calls in this list first cast the node to
        // BBIuScriptLogicBase. The cast binds the call to the SetParent declared on that base
        // type, which matters only if the node's own type hides or overloads the name. The other
        // node types are called through their own declared type.
        logic_uGetResourceEntityAction_uGetResourceEntityAction_10.SetParent(g);
        logic_uAICommand2_uAICommand2_12.SetParent(g);
        logic_uAICommand2_uAICommand2_13.SetParent(g);
        logic_uGetResourceEntityAction_uGetResourceEntityAction_14.SetParent(g);
        ((SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_16).SetParent(g);
        logic_uDelayAction_uDelayAction_20.SetParent(g);
        ((SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_22).SetParent(g);
        logic_uAICommand2_uAICommand2_24.SetParent(g);
        ((SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_28).SetParent(g);
        logic_uGetResourceEntityAction_uGetResourceEntityAction_31.SetParent(g);
        logic_uAICommand2_uAICommand2_33.SetParent(g);
        logic_uAICommand2_uAICommand2_35.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_41.SetParent(g);
        logic_uDelayAction_uDelayAction_43.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_45.SetParent(g);
        logic_uGetResourceEntityAction_uGetResourceEntityAction_49.SetParent(g);
        logic_uAICommand2_uAICommand2_51.SetParent(g);
        logic_uDelayAction_uDelayAction_54.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_56.SetParent(g);
        ((SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_59).SetParent(g);
        logic_uAICommand2_uAICommand2_61.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_68.SetParent(g);
        logic_uGetResourceEntityAction_uGetResourceEntityAction_70.SetParent(g);
        ((SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_71).SetParent(g);
        logic_uAICommand2_uAICommand2_73.SetParent(g);
        logic_uAICommand2_uAICommand2_76.SetParent(g);
        logic_uDelayAction_uDelayAction_77.SetParent(g);
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_86.SetParent(g);
        logic_uDelayAction_uDelayAction_90.SetParent(g);
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_95.SetParent(g);
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_98.SetParent(g);
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_101.SetParent(g);
        logic_uDelayAction_uDelayAction_104.SetParent(g);
        // The gate nodes receive the parent the same way as the action nodes. No node in this list
        // is treated differently apart from the casts on the spawn nodes.
        logic_uScriptCon_Gate_uScriptCon_Gate_105.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_106.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_107.SetParent(g);
        logic_uDelayAction_uDelayAction_108.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_109.SetParent(g);
        logic_uDelayAction_uDelayAction_110.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_112.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_113.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_116.SetParent(g);
        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_117.SetParent(g);
        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_119.SetParent(g);
        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_121.SetParent(g);
        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_123.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_125.SetParent(g);
        logic_uDelayAction_uDelayAction_127.SetParent(g);
        logic_uDelayAction_uDelayAction_128.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_130.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_134.SetParent(g);
        // Repeater, compare and counter nodes are included alongside the actions, so any node
        // field in the graph needs an entry here regardless of its kind.
        logic_uRepeaterAction2_uRepeaterAction2_135.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_139.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_141.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_142.SetParent(g);
        logic_uRepeaterAction2_uRepeaterAction2_143.SetParent(g);
        logic_uGetResourceEntityAction_uGetResourceEntityAction_146.SetParent(g);
        logic_uTagEntitiesAction_uTagEntitiesAction_151.SetParent(g);
        logic_uScriptCon_Switch_uScriptCon_Switch_152.SetParent(g);
        logic_uRemoveUnitAction_uRemoveUnitAction_156.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_157.SetParent(g);
        logic_uMaskEntityList_uMaskEntityList_158.SetParent(g);
        logic_uDelayAction_uDelayAction_162.SetParent(g);
        logic_uMoveToAction5_uMoveToAction5_164.SetParent(g);
        logic_uCountEntities_uCountEntities_167.SetParent(g);
        logic_uEntitiesFilter_uEntitiesFilter_168.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_172.SetParent(g);
        logic_uEntitiesFilter_uEntitiesFilter_173.SetParent(g);
        logic_uEntitiesFilter_uEntitiesFilter_174.SetParent(g);
        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_175.SetParent(g);
        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_177.SetParent(g);
        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_179.SetParent(g);
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_181.SetParent(g);
        logic_uEntitiesFilter_uEntitiesFilter_184.SetParent(g);
        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_187.SetParent(g);
        logic_uAICommand2_uAICommand2_188.SetParent(g);
        logic_uAICommand2_uAICommand2_191.SetParent(g);
        logic_uAICommand2_uAICommand2_192.SetParent(g);
        logic_uAICommand2_uAICommand2_194.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_196.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_197.SetParent(g);
        logic_uRepeaterAction2_uRepeaterAction2_201.SetParent(g);
        logic_uMoveToAction5_uMoveToAction5_202.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_205.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_207.SetParent(g);
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_209.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_211.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_213.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_214.SetParent(g);
        // The health monitor, buff and picker nodes are wired the same way. Adding a new node
        // field to the graph means adding a call here as well.
        logic_uMonitorUnitHealth_uMonitorUnitHealth_217.SetParent(g);
        logic_uBuffEntityAction_uBuffEntityAction_219.SetParent(g);
        logic_uEntityPicker_uEntityPicker_223.SetParent(g);
        logic_uRepeaterAction2_uRepeaterAction2_232.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_235.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_237.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_238.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_241.SetParent(g);
        // Last node in the fan-out. Nothing runs after it, and the method returns no status for
        // which nodes succeeded.
        logic_uScriptAct_Log_uScriptAct_Log_242.SetParent(g);
    }
}
