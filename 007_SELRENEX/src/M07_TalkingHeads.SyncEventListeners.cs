/*
 * Keeps a uScript logic graph tied to the current master GameObject. It mirrors one entity list
 * between a field and an M07_Gameplay2_Component, and attaches the graph's handlers to
 * session-change and unit-spawn monitor components. SyncUnityHooks re-resolves the property's
 * instance from uScript_MasterComponent.LatestMaster and then falls through to SyncEventListeners;
 * RegisterForUnityHooks does the same without re-resolving. SyncEventListeners walks a fixed run
 * of event-source fields and, for each one that is unset or not yet registered, points it at
 * LatestMaster, finds or adds the monitor there, and subscribes the matching handlers.
 */
using System.Collections.Generic;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using UnityEngine;

using SELRENEX.Game;
using SELRENEX.Unity.Game;


public partial class M07_TalkingHeads : uScriptLogic
{
    /// <summary>
    /// Reads GaalsiCarrier1 from the M07_Gameplay2_Component on the cached instance GameObject. It
    /// returns null in three cases: no instance, no such component, or the member itself holding
    /// null. A caller cannot tell these three cases apart.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_GaalsiCarrier1_210_Get_Refresh()
    {
        // Gets value of supplied type property.
        M07_Gameplay2_Component affectedComponent = null;
        // UnityEngine.Object overloads != so that a destroyed GameObject compares equal to null. A
        // stale reference is therefore treated like a missing one, and GetComponent is never
        // called on it.
        if (property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_210 != null)
        {
            // GetComponent(Type) returns a plain Component, so the as-cast narrows it. The cast
            // yields null instead of throwing if no component of that type is attached.
            affectedComponent = (property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_210.GetComponent(typeof(M07_Gameplay2_Component)) as M07_Gameplay2_Component);
        };
        // Reached with affectedComponent still null when either the instance was missing or the
        // lookup found nothing. Both cases fall through to the null return below.
        if (null != affectedComponent)
        {
            // Hands back whatever the component's GaalsiCarrier1 member yields at this moment.
            // Nothing is cached on this side.
            return affectedComponent.GaalsiCarrier1;
        };
        return null;
    }
    
    /// <summary>
    /// The write-back counterpart of the getter above. It pushes the locally held list field into
    /// the component on the same instance. When the instance or component is missing, the value is
    /// silently dropped and no error is raised.
    /// </summary>
    private void property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_GaalsiCarrier1_210_Set_Refresh()
    {
        // Sets value of supplied type property.
        M07_Gameplay2_Component affectedComponent = null;
        // Same destroyed-aware Unity null check as in the getter, so a stale instance never
        // reaches GetComponent.
        if (property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_210 != null)
        {
            // The component is looked up again on every call rather than cached. A component added
            // or removed since the last call is therefore seen here.
            affectedComponent = (property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_210.GetComponent(typeof(M07_Gameplay2_Component)) as M07_Gameplay2_Component);
        };
        if (null != affectedComponent)
        {
            // Assigns the field to the component member as is, so a null field clears the
            // component's value.
            affectedComponent.GaalsiCarrier1 =  property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_GaalsiCarrier1_210;
        };
    }
    
    /// <summary>
    /// Refreshes the property instance before re-syncing listeners. For example, on a first call
    /// with m_RegisteredForEvents false, the instance is replaced by LatestMaster even if it was
    /// already set, the previous marker is set to it, and SyncEventListeners then runs every
    /// registration block.
    /// </summary>
    void SyncUnityHooks()
    {
        //Determine if any of the possibly variable hooks have changed and if so sync.
        if (null == this.property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_210 || m_RegisteredForEvents == false)
        {
            // Taken when the instance is null or destroyed, or while registration has not
            // happened. If LatestMaster is itself null, the field stays null and the getter and
            // setter become no-ops.
            this.property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_210 = uScript_MasterComponent.LatestMaster;
        };
        // Tracks the last seen instance so that a later change can be detected by comparing the
        // two fields. After this assignment the pair is equal until the instance field changes
        // again.
        if (this.property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_210 != this.property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_210_previous || m_RegisteredForEvents == false)
        {
            this.property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_210_previous = this.property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_210;
        };
        // Always runs, whether or not anything changed above, so the listener blocks get a chance
        // to re-check their own fields.
        SyncEventListeners();
    }
    
    /// <summary>
    /// Same as SyncUnityHooks except that it never pulls a new instance from LatestMaster. Only the
    /// previous marker is updated before the listener sync.
    /// </summary>
    void RegisterForUnityHooks()
    {
        //Register for next frame syncs.
        if (this.property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_210 != this.property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_210_previous || m_RegisteredForEvents == false)
        {
            // Keeps the previous marker equal to the current instance so the same comparison in
            // SyncEventListeners finds nothing new.
            this.property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_210_previous = this.property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_210;
        };
        // Delegates all event wiring to SyncEventListeners, which holds the per-source logic.
        SyncEventListeners();
    }
    
    /// <summary>
    /// Attaches handlers for up to 22 event-source fields, one block per field, in a fixed order.
    /// Each block has the same shape. It runs only when its field is null or destroyed, or while
    /// m_RegisteredForEvents is false. It then re-points the field at LatestMaster, gets or adds
    /// the monitor component, and subscribes the handlers. Once all fields are set and registration
    /// is marked, a call only does the marker update.
    /// </summary>
    void SyncEventListeners()
    {
        // Repeats the marker update from the two callers, so calling this method directly still
        // leaves the previous field equal to the instance.
        if (this.property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_210 != this.property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_210_previous || m_RegisteredForEvents == false)
        {
            this.property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_210_previous = this.property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_210;
        };
        //Register for Unity Event + Assign Delegates
        if (null == this.event_UnityEngine_GameObject_Instance_7 || m_RegisteredForEvents == false)
        {
            // Every block reads the same static LatestMaster. When it returns the same GameObject
            // throughout the call, all event-source fields end up pointing at that one object.
            this.event_UnityEngine_GameObject_Instance_7 = uScript_MasterComponent.LatestMaster;
            // With no master available, the block is skipped and the field stays null. The next
            // sync call therefore retries this block.
            if (null != this.event_UnityEngine_GameObject_Instance_7)
            {
                // Reuses an existing monitor when one is attached. After the first block has added
                // one, every later session block on the same object finds it here.
                uGameSessionChangedEvent tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_7.GetComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                // Adds the monitor only when none is attached. Unity attaches it at once, so later
                // GetComponent calls in this pass see it.
                if (null == tempEventMonitor)
                {
                    tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_7.AddComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                }
                // Guards against both lookups failing, for instance if AddComponent returns null.
                if (null != tempEventMonitor)
                {
                    // C# multicast delegates keep one entry per += even for the same handler. Each
                    // pass through this block while m_RegisteredForEvents is false therefore adds
                    // another subscription, and that handler then runs once per subscription when
                    // the event fires.
                    tempEventMonitor.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_7);
                    // Subscriptions on one event run in the order they were added. On a shared
                    // monitor, the OnGameStart handlers therefore fire in block order, _7 first
                    // and _264 last.
                    tempEventMonitor.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_7);
                    tempEventMonitor.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_7);
                    // Four handlers per session block, one per event. OnAny is wired alongside the
                    // specific events, so a raise of any kind may reach this graph through more
                    // than one handler; whether both fire for one change depends on the monitor.
                    tempEventMonitor.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_7);
                };
            };
        };
        //Register for Unity Event + Assign Delegates
        if (null == this.event_UnityEngine_GameObject_Instance_9 || m_RegisteredForEvents == false)
        {
            // Second session block. On a shared master its GetComponent normally finds the monitor
            // that block _7 added, so it only appends four more subscriptions.
            this.event_UnityEngine_GameObject_Instance_9 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_9)
            {
                // When the master already carries a monitor, the lookup here returns that same
                // component rather than creating a second one.
                uGameSessionChangedEvent tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_9.GetComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                if (null == tempEventMonitor)
                {
                    tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_9.AddComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                }
                if (null != tempEventMonitor)
                {
                    // Appended after the _7 handlers on the same OnAny list, so it runs after them
                    // on each raise.
                    tempEventMonitor.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_9);
                    tempEventMonitor.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_9);
                    tempEventMonitor.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_9);
                    tempEventMonitor.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_9);
                };
            };
        };
        //Register for Unity Event + Assign Delegates
        if (null == this.event_UnityEngine_GameObject_Instance_13 || m_RegisteredForEvents == false)
        {
            // Same pattern for source _13. The null-or-unregistered test is evaluated per field,
            // so this block can run while others are skipped.
            this.event_UnityEngine_GameObject_Instance_13 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_13)
            {
                uGameSessionChangedEvent tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_13.GetComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                if (null == tempEventMonitor)
                {
                    tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_13.AddComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                }
                if (null != tempEventMonitor)
                {
                    // Handlers _13 join the lists after _7 and _9 when all three fields resolved
                    // to the same monitor.
                    tempEventMonitor.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_13);
                    tempEventMonitor.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_13);
                    tempEventMonitor.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_13);
                    tempEventMonitor.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_13);
                };
            };
        };
        //Register for Unity Event + Assign Delegates
        if (null == this.event_UnityEngine_GameObject_Instance_15 || m_RegisteredForEvents == false)
        {
            // Block for source _15. A destroyed master makes this field test as null, so the block
            // re-subscribes on whatever LatestMaster is now.
            this.event_UnityEngine_GameObject_Instance_15 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_15)
            {
                uGameSessionChangedEvent tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_15.GetComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                if (null == tempEventMonitor)
                {
                    tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_15.AddComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                }
                if (null != tempEventMonitor)
                {
                    tempEventMonitor.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_15);
                    tempEventMonitor.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_15);
                    tempEventMonitor.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_15);
                    tempEventMonitor.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_15);
                };
            };
        };
        //Register for Unity Event + Assign Delegates
        if (null == this.event_UnityEngine_GameObject_Instance_24 || m_RegisteredForEvents == false)
        {
            // Block for source _24. Like the others, it never unsubscribes from a monitor it used
            // before. Any earlier subscription stays on the old component.
            this.event_UnityEngine_GameObject_Instance_24 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_24)
            {
                uGameSessionChangedEvent tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_24.GetComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                if (null == tempEventMonitor)
                {
                    tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_24.AddComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                }
                if (null != tempEventMonitor)
                {
                    // Handlers _24 through _30 keep the same four-event layout.
                    tempEventMonitor.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_24);
                    tempEventMonitor.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_24);
                    tempEventMonitor.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_24);
                    tempEventMonitor.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_24);
                };
            };
        };
        //Register for Unity Event + Assign Delegates
        if (null == this.event_UnityEngine_GameObject_Instance_30 || m_RegisteredForEvents == false)
        {
            // Block for source _30. Each field is written before its monitor is looked up, so the
            // field holds LatestMaster even if no monitor can be obtained.
            this.event_UnityEngine_GameObject_Instance_30 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_30)
            {
                uGameSessionChangedEvent tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_30.GetComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                if (null == tempEventMonitor)
                {
                    tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_30.AddComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                }
                if (null != tempEventMonitor)
                {
                    tempEventMonitor.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_30);
                    tempEventMonitor.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_30);
                    tempEventMonitor.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_30);
                    tempEventMonitor.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_30);
                };
            };
        };
        //Register for Unity Event + Assign Delegates
        if (null == this.event_UnityEngine_GameObject_Instance_47 || m_RegisteredForEvents == false)
        {
            // Block for source _47, the same shape as the blocks above.
            this.event_UnityEngine_GameObject_Instance_47 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_47)
            {
                uGameSessionChangedEvent tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_47.GetComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                if (null == tempEventMonitor)
                {
                    tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_47.AddComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                }
                if (null != tempEventMonitor)
                {
                    tempEventMonitor.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_47);
                    tempEventMonitor.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_47);
                    tempEventMonitor.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_47);
                    tempEventMonitor.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_47);
                };
            };
        };
        //Register for Unity Event + Assign Delegates
        if (null == this.event_UnityEngine_GameObject_Instance_72 || m_RegisteredForEvents == false)
        {
            // Block for source _72. Sources _72 and _73 are consecutive, but they register
            // separate handler sets and do not share any state here.
            this.event_UnityEngine_GameObject_Instance_72 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_72)
            {
                uGameSessionChangedEvent tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_72.GetComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                if (null == tempEventMonitor)
                {
                    tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_72.AddComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                }
                if (null != tempEventMonitor)
                {
                    tempEventMonitor.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_72);
                    tempEventMonitor.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_72);
                    tempEventMonitor.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_72);
                    tempEventMonitor.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_72);
                };
            };
        };
        //Register for Unity Event + Assign Delegates
        if (null == this.event_UnityEngine_GameObject_Instance_73 || m_RegisteredForEvents == false)
        {
            // Block for source _73.
            this.event_UnityEngine_GameObject_Instance_73 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_73)
            {
                uGameSessionChangedEvent tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_73.GetComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                if (null == tempEventMonitor)
                {
                    tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_73.AddComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                }
                if (null != tempEventMonitor)
                {
                    tempEventMonitor.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_73);
                    tempEventMonitor.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_73);
                    tempEventMonitor.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_73);
                    tempEventMonitor.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_73);
                };
            };
        };
        //Register for Unity Event + Assign Delegates
        if (null == this.event_UnityEngine_GameObject_Instance_78 || m_RegisteredForEvents == false)
        {
            // Block for source _78. Block order fixes subscription order, so moving a block
            // changes which handlers run first on a shared monitor.
            this.event_UnityEngine_GameObject_Instance_78 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_78)
            {
                uGameSessionChangedEvent tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_78.GetComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                if (null == tempEventMonitor)
                {
                    tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_78.AddComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                }
                if (null != tempEventMonitor)
                {
                    tempEventMonitor.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_78);
                    tempEventMonitor.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_78);
                    tempEventMonitor.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_78);
                    tempEventMonitor.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_78);
                };
            };
        };
        //Register for Unity Event + Assign Delegates
        if (null == this.event_UnityEngine_GameObject_Instance_98 || m_RegisteredForEvents == false)
        {
            // Block for source _98.
            this.event_UnityEngine_GameObject_Instance_98 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_98)
            {
                uGameSessionChangedEvent tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_98.GetComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                if (null == tempEventMonitor)
                {
                    tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_98.AddComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                }
                if (null != tempEventMonitor)
                {
                    tempEventMonitor.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_98);
                    tempEventMonitor.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_98);
                    tempEventMonitor.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_98);
                    tempEventMonitor.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_98);
                };
            };
        };
        //Register for Unity Event + Assign Delegates
        if (null == this.event_UnityEngine_GameObject_Instance_109 || m_RegisteredForEvents == false)
        {
            // Block for source _109.
            this.event_UnityEngine_GameObject_Instance_109 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_109)
            {
                uGameSessionChangedEvent tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_109.GetComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                if (null == tempEventMonitor)
                {
                    tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_109.AddComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                }
                if (null != tempEventMonitor)
                {
                    tempEventMonitor.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_109);
                    tempEventMonitor.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_109);
                    tempEventMonitor.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_109);
                    tempEventMonitor.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_109);
                };
            };
        };
        //Register for Unity Event + Assign Delegates
        if (null == this.event_UnityEngine_GameObject_Instance_110 || m_RegisteredForEvents == false)
        {
            // Block for source _110, a separate field and handler set from _109.
            this.event_UnityEngine_GameObject_Instance_110 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_110)
            {
                uGameSessionChangedEvent tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_110.GetComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                if (null == tempEventMonitor)
                {
                    tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_110.AddComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                }
                if (null != tempEventMonitor)
                {
                    tempEventMonitor.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_110);
                    tempEventMonitor.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_110);
                    tempEventMonitor.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_110);
                    tempEventMonitor.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_110);
                };
            };
        };
        //Register for Unity Event + Assign Delegates
        if (null == this.event_UnityEngine_GameObject_Instance_117 || m_RegisteredForEvents == false)
        {
            // Block for source _117.
            this.event_UnityEngine_GameObject_Instance_117 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_117)
            {
                uGameSessionChangedEvent tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_117.GetComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                if (null == tempEventMonitor)
                {
                    tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_117.AddComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                }
                if (null != tempEventMonitor)
                {
                    tempEventMonitor.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_117);
                    tempEventMonitor.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_117);
                    tempEventMonitor.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_117);
                    tempEventMonitor.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_117);
                };
            };
        };
        //Register for Unity Event + Assign Delegates
        if (null == this.event_UnityEngine_GameObject_Instance_140 || m_RegisteredForEvents == false)
        {
            // Block for source _140.
            this.event_UnityEngine_GameObject_Instance_140 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_140)
            {
                uGameSessionChangedEvent tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_140.GetComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                if (null == tempEventMonitor)
                {
                    tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_140.AddComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                }
                if (null != tempEventMonitor)
                {
                    tempEventMonitor.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_140);
                    tempEventMonitor.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_140);
                    tempEventMonitor.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_140);
                    tempEventMonitor.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_140);
                };
            };
        };
        //Register for Unity Event + Assign Delegates
        if (null == this.event_UnityEngine_GameObject_Instance_143 || m_RegisteredForEvents == false)
        {
            // Block for source _143.
            this.event_UnityEngine_GameObject_Instance_143 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_143)
            {
                uGameSessionChangedEvent tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_143.GetComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                if (null == tempEventMonitor)
                {
                    tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_143.AddComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                }
                if (null != tempEventMonitor)
                {
                    tempEventMonitor.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_143);
                    tempEventMonitor.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_143);
                    tempEventMonitor.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_143);
                    tempEventMonitor.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_143);
                };
            };
        };
        //Register for Unity Event + Assign Delegates
        if (null == this.event_UnityEngine_GameObject_Instance_155 || m_RegisteredForEvents == false)
        {
            // Block for source _155, the last session block before the unit-spawn block.
            this.event_UnityEngine_GameObject_Instance_155 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_155)
            {
                uGameSessionChangedEvent tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_155.GetComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                if (null == tempEventMonitor)
                {
                    tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_155.AddComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                }
                if (null != tempEventMonitor)
                {
                    tempEventMonitor.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_155);
                    tempEventMonitor.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_155);
                    tempEventMonitor.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_155);
                    tempEventMonitor.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_155);
                };
            };
        };
        //Register for Unity Event + Assign Delegates
        if (null == this.event_UnityEngine_GameObject_Instance_166 || m_RegisteredForEvents == false)
        {
            // The one block in this method that uses a different monitor type. It hooks unit-spawn
            // events instead of session changes, but follows the same get-or-add rule on
            // LatestMaster.
            this.event_UnityEngine_GameObject_Instance_166 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_166)
            {
                // Looks for uUnitSpawnEvent2, not uGameSessionChangedEvent. A master carrying only
                // the session monitor still gets a spawn monitor added below.
                uUnitSpawnEvent2 tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_166.GetComponent(typeof(uUnitSpawnEvent2)) as uUnitSpawnEvent2);
                if (null == tempEventMonitor)
                {
                    // At most one spawn monitor is added per pass when the master stays the same,
                    // because later lookups would find this one.
                    tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_166.AddComponent(typeof(uUnitSpawnEvent2)) as uUnitSpawnEvent2);
                }
                if (null != tempEventMonitor)
                {
                    // Three handlers here instead of four, all using the EntitySpawnHandler
                    // delegate type rather than GameSessionEvent. Changing a handler signature
                    // must match that delegate.
                    tempEventMonitor.OnUnitReady += new uUnitSpawnEvent2.EntitySpawnHandler(this.Instance_OnUnitReady_166);
                    tempEventMonitor.OnWorldUnitReady += new uUnitSpawnEvent2.EntitySpawnHandler(this.Instance_OnWorldUnitReady_166);
                    // Covers the stored-unit case alongside the general and world-unit cases.
                    // Which of them fire for one spawn depends on the monitor.
                    tempEventMonitor.OnStoredUnitReady += new uUnitSpawnEvent2.EntitySpawnHandler(this.Instance_OnStoredUnitReady_166);
                };
            };
        };
        //Register for Unity Event + Assign Delegates
        if (null == this.event_UnityEngine_GameObject_Instance_181 || m_RegisteredForEvents == false)
        {
            // Session monitoring resumes for source _181. On a shared master, this block reuses
            // the uGameSessionChangedEvent found or added by the earlier session blocks.
            this.event_UnityEngine_GameObject_Instance_181 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_181)
            {
                uGameSessionChangedEvent tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_181.GetComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                if (null == tempEventMonitor)
                {
                    tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_181.AddComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                }
                if (null != tempEventMonitor)
                {
                    tempEventMonitor.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_181);
                    tempEventMonitor.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_181);
                    tempEventMonitor.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_181);
                    tempEventMonitor.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_181);
                };
            };
        };
        //Register for Unity Event + Assign Delegates
        if (null == this.event_UnityEngine_GameObject_Instance_216 || m_RegisteredForEvents == false)
        {
            // Block for source _216.
            this.event_UnityEngine_GameObject_Instance_216 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_216)
            {
                uGameSessionChangedEvent tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_216.GetComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                if (null == tempEventMonitor)
                {
                    tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_216.AddComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                }
                if (null != tempEventMonitor)
                {
                    tempEventMonitor.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_216);
                    tempEventMonitor.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_216);
                    tempEventMonitor.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_216);
                    tempEventMonitor.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_216);
                };
            };
        };
        //Register for Unity Event + Assign Delegates
        if (null == this.event_UnityEngine_GameObject_Instance_240 || m_RegisteredForEvents == false)
        {
            // Block for source _240.
            this.event_UnityEngine_GameObject_Instance_240 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_240)
            {
                uGameSessionChangedEvent tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_240.GetComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                if (null == tempEventMonitor)
                {
                    tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_240.AddComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                }
                if (null != tempEventMonitor)
                {
                    tempEventMonitor.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_240);
                    tempEventMonitor.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_240);
                    tempEventMonitor.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_240);
                    tempEventMonitor.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_240);
                };
            };
        };
        //Register for Unity Event + Assign Delegates
        if (null == this.event_UnityEngine_GameObject_Instance_264 || m_RegisteredForEvents == false)
        {
            // Final block, source _264. Its handlers are appended last, so on a shared monitor
            // they run after all earlier blocks' handlers for each session event.
            this.event_UnityEngine_GameObject_Instance_264 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_264)
            {
                uGameSessionChangedEvent tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_264.GetComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                if (null == tempEventMonitor)
                {
                    tempEventMonitor = (this.event_UnityEngine_GameObject_Instance_264.AddComponent(typeof(uGameSessionChangedEvent)) as uGameSessionChangedEvent);
                }
                if (null != tempEventMonitor)
                {
                    // Last OnAny subscription of the pass. After a full first pass on one master,
                    // that monitor's OnAny list holds 21 entries, one per session block.
                    tempEventMonitor.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_264);
                    tempEventMonitor.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_264);
                    tempEventMonitor.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_264);
                    tempEventMonitor.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_264);
                };
            };
        };
    }
    
}
