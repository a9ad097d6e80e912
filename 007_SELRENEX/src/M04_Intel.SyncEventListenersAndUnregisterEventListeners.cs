/*
 * Hooks this graph's handlers into the game-session events of the current master object, and
 * unhooks them again. SyncEventListeners walks fourteen stored object fields, suffixed 62 through
 * 204. It binds a field when that field is null, and binds all of them when m_RegisteredForEvents
 * is false. Binding points the field at uScript_MasterComponent.LatestMaster, gives that object a
 * uGameSessionChangedEvent component if it lacks one, and subscribes OnAny, OnGameStart,
 * OnTransition and OnSaveLoaded to the handlers with the same suffix. UnregisterEventListeners
 * reads the same fields and removes those handlers from whatever component the stored objects
 * carry at that time. The fields are the only state the two methods share, so SyncEventListeners
 * must run first, and unregistering acts on the objects recorded then, not on the latest master.
 */
using Fabric;

public partial class M04_Intel : uScriptLogic
{
    /// <summary>
    /// The method can be called repeatedly. With m_RegisteredForEvents true, a block runs only for
    /// a field that is still null, so a master that was missing on an earlier call is picked up
    /// later without touching fields already bound. With the flag false, every block runs. The flag
    /// is read here but never written, so the caller decides when blocks are skipped.
    /// </summary>
    private void SyncEventListeners()
    {
        // The null test lets a field that found no master last time try again now. Unity's
        // overloaded comparison also reports a destroyed object as null, so a destroyed master is
        // replaced on the next call.
        if ((((null == event_UnityEngine_GameObject_Instance_62) || (m_RegisteredForEvents == false))))
        {
            // Every block copies the same static value. After one call with the flag false, all
            // fourteen fields therefore point at one object, and all their handlers land on that
            // object's component.
            event_UnityEngine_GameObject_Instance_62 = uScript_MasterComponent.LatestMaster;
            // When no master exists yet, LatestMaster is null, this field stays null and the block
            // does nothing. Because the field is still null, the block's own condition lets it try
            // again on the next call.
            if ((null != event_UnityEngine_GameObject_Instance_62))
            {
                // GetComponent returns the first uGameSessionChangedEvent on the object. Blocks
                // bound to the same master therefore share one component instead of each adding
                // its own.
                uGameSessionChangedEvent                    component                    = event_UnityEngine_GameObject_Instance_62.GetComponent<uGameSessionChangedEvent>();
                if ((null == component))
                {
                    // Only the first block to reach a master without the component adds one.
                    // Worked through for a first call with all fields null and a bare master M:
                    // block 62 adds the component, blocks 66 to 204 find it through GetComponent,
                    // and M ends with one component holding 14 × 4 = 56 subscriptions.
                    component = event_UnityEngine_GameObject_Instance_62.AddComponent<uGameSessionChangedEvent>();
                }
                // If neither the lookup nor the add produced a component, the block ends with the
                // field set but no handlers attached. With the flag true, that field is not
                // revisited.
                if ((null != component))
                {
                    // Each handler is bound to this instance, so the component keeps a reference
                    // to this object until the matching removal in UnregisterEventListeners runs.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_62);
                    // This code only attaches the three specific handlers next to the OnAny one.
                    // When, and in what order, the four events fire is up to
                    // uGameSessionChangedEvent.
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_62);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_62);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_62);
                }
            }
        }
        // Same steps for the field suffixed 66. The suffix ties a field to its four handlers, so
        // adding a binding means a new field, four handlers, a block here and a matching block in
        // UnregisterEventListeners.
        if ((((null == event_UnityEngine_GameObject_Instance_66) || (m_RegisteredForEvents == false))))
        {
            // This block reads LatestMaster again rather than copying the field above. With the
            // flag true and only some fields null, a master that changed between calls leaves
            // different fields bound to different objects.
            event_UnityEngine_GameObject_Instance_66 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_66))
            {
                uGameSessionChangedEvent                    component1                    = event_UnityEngine_GameObject_Instance_66.GetComponent<uGameSessionChangedEvent>();
                if ((null == component1))
                {
                    component1 = event_UnityEngine_GameObject_Instance_66.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != component1))
                {
                    // C# event += appends a delegate even when an equal one is already subscribed.
                    // Two calls made while the flag is false therefore leave each of these
                    // handlers invoked twice per event, until two unregister passes remove both
                    // copies.
                    component1.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_66);
                    component1.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_66);
                    component1.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_66);
                    component1.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_66);
                }
            }
        }
        // Block for suffix 69. Blocks run top to bottom, and a multicast delegate calls its
        // handlers in the order they were added. On a freshly bound master, each event therefore
        // reaches the 62 handlers first and the 204 handlers last.
        if ((((null == event_UnityEngine_GameObject_Instance_69) || (m_RegisteredForEvents == false))))
        {
            event_UnityEngine_GameObject_Instance_69 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_69))
            {
                uGameSessionChangedEvent                    component2                    = event_UnityEngine_GameObject_Instance_69.GetComponent<uGameSessionChangedEvent>();
                if ((null == component2))
                {
                    // A component added here stays on the master. UnregisterEventListeners only
                    // detaches handlers and never removes the component.
                    component2 = event_UnityEngine_GameObject_Instance_69.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != component2))
                {
                    component2.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_69);
                    component2.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_69);
                    component2.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_69);
                    component2.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_69);
                }
            }
        }
        // Block for suffix 84. When the flag is false and this field already holds an object, the
        // field is overwritten. Handlers attached to the previous object are not detached here,
        // and UnregisterEventListeners can then reach only the newly stored one.
        if ((((null == event_UnityEngine_GameObject_Instance_84) || (m_RegisteredForEvents == false))))
        {
            event_UnityEngine_GameObject_Instance_84 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_84))
            {
                uGameSessionChangedEvent                    component3                    = event_UnityEngine_GameObject_Instance_84.GetComponent<uGameSessionChangedEvent>();
                if ((null == component3))
                {
                    component3 = event_UnityEngine_GameObject_Instance_84.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != component3))
                {
                    component3.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_84);
                    component3.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_84);
                    component3.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_84);
                    component3.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_84);
                }
            }
        }
        // The blocks for suffixes 117 to 204 repeat the same steps. Any change to the binding rule
        // has to be made in all fourteen blocks and kept in step with UnregisterEventListeners.
        if ((((null == event_UnityEngine_GameObject_Instance_117) || (m_RegisteredForEvents == false))))
        {
            event_UnityEngine_GameObject_Instance_117 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_117))
            {
                uGameSessionChangedEvent                    component4                    = event_UnityEngine_GameObject_Instance_117.GetComponent<uGameSessionChangedEvent>();
                if ((null == component4))
                {
                    component4 = event_UnityEngine_GameObject_Instance_117.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != component4))
                {
                    component4.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_117);
                    component4.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_117);
                    component4.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_117);
                    component4.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_117);
                }
            }
        }
        if ((((null == event_UnityEngine_GameObject_Instance_122) || (m_RegisteredForEvents == false))))
        {
            event_UnityEngine_GameObject_Instance_122 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_122))
            {
                uGameSessionChangedEvent                    component5                    = event_UnityEngine_GameObject_Instance_122.GetComponent<uGameSessionChangedEvent>();
                if ((null == component5))
                {
                    component5 = event_UnityEngine_GameObject_Instance_122.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != component5))
                {
                    component5.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_122);
                    component5.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_122);
                    component5.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_122);
                    component5.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_122);
                }
            }
        }
        if ((((null == event_UnityEngine_GameObject_Instance_124) || (m_RegisteredForEvents == false))))
        {
            event_UnityEngine_GameObject_Instance_124 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_124))
            {
                uGameSessionChangedEvent                    component6                    = event_UnityEngine_GameObject_Instance_124.GetComponent<uGameSessionChangedEvent>();
                if ((null == component6))
                {
                    component6 = event_UnityEngine_GameObject_Instance_124.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != component6))
                {
                    component6.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_124);
                    component6.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_124);
                    component6.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_124);
                    component6.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_124);
                }
            }
        }
        if ((((null == event_UnityEngine_GameObject_Instance_153) || (m_RegisteredForEvents == false))))
        {
            event_UnityEngine_GameObject_Instance_153 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_153))
            {
                uGameSessionChangedEvent                    component7                    = event_UnityEngine_GameObject_Instance_153.GetComponent<uGameSessionChangedEvent>();
                if ((null == component7))
                {
                    component7 = event_UnityEngine_GameObject_Instance_153.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != component7))
                {
                    component7.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_153);
                    component7.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_153);
                    component7.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_153);
                    component7.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_153);
                }
            }
        }
        // Suffixes 174, 175 and 176 are separate blocks with separate handler sets. Each
        // subscribes its own four handlers even though all of them bind to the same master.
        if ((((null == event_UnityEngine_GameObject_Instance_174) || (m_RegisteredForEvents == false))))
        {
            event_UnityEngine_GameObject_Instance_174 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_174))
            {
                uGameSessionChangedEvent                    component8                    = event_UnityEngine_GameObject_Instance_174.GetComponent<uGameSessionChangedEvent>();
                if ((null == component8))
                {
                    component8 = event_UnityEngine_GameObject_Instance_174.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != component8))
                {
                    component8.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_174);
                    component8.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_174);
                    component8.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_174);
                    component8.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_174);
                }
            }
        }
        if ((((null == event_UnityEngine_GameObject_Instance_175) || (m_RegisteredForEvents == false))))
        {
            event_UnityEngine_GameObject_Instance_175 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_175))
            {
                uGameSessionChangedEvent                    component9                    = event_UnityEngine_GameObject_Instance_175.GetComponent<uGameSessionChangedEvent>();
                if ((null == component9))
                {
                    component9 = event_UnityEngine_GameObject_Instance_175.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != component9))
                {
                    component9.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_175);
                    component9.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_175);
                    component9.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_175);
                    component9.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_175);
                }
            }
        }
        if ((((null == event_UnityEngine_GameObject_Instance_176) || (m_RegisteredForEvents == false))))
        {
            event_UnityEngine_GameObject_Instance_176 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_176))
            {
                uGameSessionChangedEvent                    component10                    = event_UnityEngine_GameObject_Instance_176.GetComponent<uGameSessionChangedEvent>();
                if ((null == component10))
                {
                    component10 = event_UnityEngine_GameObject_Instance_176.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != component10))
                {
                    component10.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_176);
                    component10.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_176);
                    component10.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_176);
                    component10.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_176);
                }
            }
        }
        if ((((null == event_UnityEngine_GameObject_Instance_180) || (m_RegisteredForEvents == false))))
        {
            event_UnityEngine_GameObject_Instance_180 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_180))
            {
                uGameSessionChangedEvent                    component11                    = event_UnityEngine_GameObject_Instance_180.GetComponent<uGameSessionChangedEvent>();
                if ((null == component11))
                {
                    component11 = event_UnityEngine_GameObject_Instance_180.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != component11))
                {
                    component11.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_180);
                    component11.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_180);
                    component11.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_180);
                    component11.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_180);
                }
            }
        }
        if ((((null == event_UnityEngine_GameObject_Instance_185) || (m_RegisteredForEvents == false))))
        {
            event_UnityEngine_GameObject_Instance_185 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_185))
            {
                uGameSessionChangedEvent                    component12                    = event_UnityEngine_GameObject_Instance_185.GetComponent<uGameSessionChangedEvent>();
                if ((null == component12))
                {
                    component12 = event_UnityEngine_GameObject_Instance_185.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != component12))
                {
                    component12.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_185);
                    component12.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_185);
                    component12.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_185);
                    component12.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_185);
                }
            }
        }
        // Final block of the binding pass. The fourteen blocks here match the fourteen in
        // UnregisterEventListeners one for one, suffix by suffix.
        if ((((null == event_UnityEngine_GameObject_Instance_204) || (m_RegisteredForEvents == false))))
        {
            event_UnityEngine_GameObject_Instance_204 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_204))
            {
                uGameSessionChangedEvent                    component13                    = event_UnityEngine_GameObject_Instance_204.GetComponent<uGameSessionChangedEvent>();
                if ((null == component13))
                {
                    component13 = event_UnityEngine_GameObject_Instance_204.AddComponent<uGameSessionChangedEvent>();
                }
                if ((null != component13))
                {
                    component13.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_204);
                    component13.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_204);
                    component13.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_204);
                    component13.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_204);
                }
            }
        }
    }
    
    /// <summary>
    /// Undoes SyncEventListeners for each stored field that is not null, by finding the component
    /// on that object and removing the four handlers with the same suffix. It adds no components,
    /// leaves the fields set and does not change m_RegisteredForEvents. A later SyncEventListeners
    /// call with the flag true therefore sees non-null fields and skips them.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // A null field means SyncEventListeners never found a master for it, so there is nothing
        // to detach. A destroyed object also compares as null under Unity's overloaded operator,
        // and the block is skipped.
        if ((null != event_UnityEngine_GameObject_Instance_62))
        {
            // This uses GetComponent rather than AddComponent. If the component is gone from the
            // master, the block does nothing rather than create one just to unsubscribe from it.
            uGameSessionChangedEvent                component = event_UnityEngine_GameObject_Instance_62.GetComponent<uGameSessionChangedEvent>();
            if ((null != component))
            {
                // A new delegate still removes the earlier subscription, because delegate equality
                // compares target and method, not instance. The -= removes only the last matching
                // entry, so one pass undoes one subscription.
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_62);
                // Removing a handler that is not subscribed leaves the event unchanged. Calling
                // this method twice in a row therefore leaves the events as the first call left
                // them.
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_62);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_62);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_62);
            }
        }
        // Undo for suffix 66. These handlers must be exactly the ones added in the 66 block, or
        // the -= finds no equal entry and the subscription stays.
        if ((null != event_UnityEngine_GameObject_Instance_66))
        {
            uGameSessionChangedEvent                component1 = event_UnityEngine_GameObject_Instance_66.GetComponent<uGameSessionChangedEvent>();
            if ((null != component1))
            {
                component1.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_66);
                component1.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_66);
                component1.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_66);
                component1.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_66);
            }
        }
        // The stored field is read here, not LatestMaster. Handlers are therefore removed from the
        // object they were attached to, even if a newer master has appeared since.
        if ((null != event_UnityEngine_GameObject_Instance_69))
        {
            uGameSessionChangedEvent                component2 = event_UnityEngine_GameObject_Instance_69.GetComponent<uGameSessionChangedEvent>();
            if ((null != component2))
            {
                component2.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_69);
                component2.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_69);
                component2.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_69);
                component2.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_69);
            }
        }
        // Worked through: if SyncEventListeners ran once with all fields bound to master M, the
        // fourteen blocks here remove all 56 handlers it added. If it had run twice with the flag
        // false, M held 112, and one pass here leaves 56.
        if ((null != event_UnityEngine_GameObject_Instance_84))
        {
            uGameSessionChangedEvent                component3 = event_UnityEngine_GameObject_Instance_84.GetComponent<uGameSessionChangedEvent>();
            if ((null != component3))
            {
                component3.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_84);
                component3.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_84);
                component3.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_84);
                component3.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_84);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_117))
        {
            uGameSessionChangedEvent                component4 = event_UnityEngine_GameObject_Instance_117.GetComponent<uGameSessionChangedEvent>();
            if ((null != component4))
            {
                component4.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_117);
                component4.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_117);
                component4.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_117);
                component4.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_117);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_122))
        {
            uGameSessionChangedEvent                component5 = event_UnityEngine_GameObject_Instance_122.GetComponent<uGameSessionChangedEvent>();
            if ((null != component5))
            {
                component5.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_122);
                component5.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_122);
                component5.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_122);
                component5.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_122);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_124))
        {
            uGameSessionChangedEvent                component6 = event_UnityEngine_GameObject_Instance_124.GetComponent<uGameSessionChangedEvent>();
            if ((null != component6))
            {
                component6.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_124);
                component6.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_124);
                component6.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_124);
                component6.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_124);
            }
        }
        // Blocks are independent. A field that is null, or whose object lacks the component, is
        // skipped without affecting the others.
        if ((null != event_UnityEngine_GameObject_Instance_153))
        {
            uGameSessionChangedEvent                component7 = event_UnityEngine_GameObject_Instance_153.GetComponent<uGameSessionChangedEvent>();
            if ((null != component7))
            {
                component7.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_153);
                component7.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_153);
                component7.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_153);
                component7.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_153);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_174))
        {
            uGameSessionChangedEvent                component8 = event_UnityEngine_GameObject_Instance_174.GetComponent<uGameSessionChangedEvent>();
            if ((null != component8))
            {
                component8.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_174);
                component8.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_174);
                component8.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_174);
                component8.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_174);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_175))
        {
            uGameSessionChangedEvent                component9 = event_UnityEngine_GameObject_Instance_175.GetComponent<uGameSessionChangedEvent>();
            if ((null != component9))
            {
                component9.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_175);
                component9.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_175);
                component9.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_175);
                component9.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_175);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_176))
        {
            uGameSessionChangedEvent                component10 = event_UnityEngine_GameObject_Instance_176.GetComponent<uGameSessionChangedEvent>();
            if ((null != component10))
            {
                component10.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_176);
                component10.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_176);
                component10.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_176);
                component10.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_176);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_180))
        {
            uGameSessionChangedEvent                component11 = event_UnityEngine_GameObject_Instance_180.GetComponent<uGameSessionChangedEvent>();
            if ((null != component11))
            {
                component11.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_180);
                component11.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_180);
                component11.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_180);
                component11.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_180);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_185))
        {
            uGameSessionChangedEvent                component12 = event_UnityEngine_GameObject_Instance_185.GetComponent<uGameSessionChangedEvent>();
            if ((null != component12))
            {
                component12.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_185);
                component12.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_185);
                component12.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_185);
                component12.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_185);
            }
        }
        // Last of the fourteen blocks. Afterwards every field still holds its object, so whether
        // the next SyncEventListeners call rebinds depends on m_RegisteredForEvents.
        if ((null != event_UnityEngine_GameObject_Instance_204))
        {
            uGameSessionChangedEvent                component13 = event_UnityEngine_GameObject_Instance_204.GetComponent<uGameSessionChangedEvent>();
            if ((null != component13))
            {
                component13.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_204);
                component13.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_204);
                component13.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_204);
                component13.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_204);
            }
        }
    }
}
