/*
 * Hooks this script's handlers onto game-session events and wreck-salvage events raised by scene
 * objects. The method is meant to be called repeatedly and fills each cached GameObject field
 * lazily. Twelve slots take uScript_MasterComponent.LatestMaster and use its
 * uGameSessionChangedEvent component. Three slots look up wreck objects by scene name and use
 * their uSalvageWreckEvent3 component. Every slot follows the same steps: resolve the object, get
 * the component or add it if missing, then append that slot's numbered handlers to the component's
 * events. Whether a slot runs depends on its cached field and on m_RegisteredForEvents.
 */
using System;
using SELRENEX.Game.Data;
using SELRENEX.Core;
using UnityEngine;
using Fabric;

public partial class M09_Siidim2 : uScriptLogic
{
    /// <summary>
    /// Each block below handles one event slot and is independent of the others, so a slot whose
    /// object can't be found yet doesn't stop the rest from binding. The numeric suffix ties a
    /// cached field to its handler methods. For example, slot 4 uses
    /// event_UnityEngine_GameObject_Instance_4 and the Instance_*_4 handlers, which are defined
    /// elsewhere in this partial class.
    /// </summary>
    void SyncEventListeners()
    {
        // A block runs when its cached object is null or m_RegisteredForEvents is false.
        // GameObject uses UnityEngine.Object's == operator, so a destroyed object also compares
        // equal to null and gets re-resolved here. While the flag is false, the block runs on
        // every call even when the field is already set.
        if (null == event_UnityEngine_GameObject_Instance_4 || m_RegisteredForEvents == false)
        {
            // LatestMaster may be null. In that case the field stays null, no handlers are
            // attached, and the slot is retried on the next call because the guard above still
            // holds.
            this.event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_4)
            {
                // GetComponent returns an existing uGameSessionChangedEvent on the master object
                // if one is there. Otherwise AddComponent creates one, so events can always be
                // subscribed once the master exists.
                uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_4.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = this.event_UnityEngine_GameObject_Instance_4.AddComponent<uGameSessionChangedEvent>();
                }
                // This check covers the case where AddComponent returned null. The subscriptions
                // are skipped rather than dereferencing a missing component.
                if (null != component)
                {
                    // All four session events feed slot-4 handlers. Each += appends another entry
                    // to the event's invocation list, so running this block twice on the same
                    // component calls each handler twice per event.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_4);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_4);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_4);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_4);
                }
            }
        }
        // Slot 21 repeats the master-object pattern. It resolves to the same LatestMaster as slot
        // 4, so GetComponent finds the component already attached by that slot instead of adding a
        // second one.
        if (null == event_UnityEngine_GameObject_Instance_21 || m_RegisteredForEvents == false)
        {
            this.event_UnityEngine_GameObject_Instance_21 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_21)
            {
                uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_21.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = this.event_UnityEngine_GameObject_Instance_21.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component)
                {
                    // These handlers are added alongside slot 4's on the same component. Each
                    // event then invokes both sets, in the order the blocks ran.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_21);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_21);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_21);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_21);
                }
            }
        }
        // Slot 37 follows the same guard, resolution, get-or-add and subscription steps against
        // LatestMaster.
        if (null == event_UnityEngine_GameObject_Instance_37 || m_RegisteredForEvents == false)
        {
            this.event_UnityEngine_GameObject_Instance_37 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_37)
            {
                uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_37.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = this.event_UnityEngine_GameObject_Instance_37.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component)
                {
                    // Slot 37's four handlers are added to the shared master component's session
                    // events.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_37);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_37);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_37);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_37);
                }
            }
        }
        // Slot 46 binds the same way against the master object.
        if (null == event_UnityEngine_GameObject_Instance_46 || m_RegisteredForEvents == false)
        {
            this.event_UnityEngine_GameObject_Instance_46 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_46)
            {
                uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_46.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = this.event_UnityEngine_GameObject_Instance_46.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component)
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_46);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_46);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_46);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_46);
                }
            }
        }
        // Slot 51 binds the same way against the master object.
        if (null == event_UnityEngine_GameObject_Instance_51 || m_RegisteredForEvents == false)
        {
            this.event_UnityEngine_GameObject_Instance_51 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_51)
            {
                uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_51.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = this.event_UnityEngine_GameObject_Instance_51.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component)
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_51);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_51);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_51);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_51);
                }
            }
        }
        // The first wreck slot. Unlike the session slots, it resolves its object by exact scene
        // name rather than from the master component.
        if (null == event_UnityEngine_GameObject_Instance_107 || m_RegisteredForEvents == false)
        {
            // GameObject.Find returns only an active object with this exact name, and null
            // otherwise. If the wreck isn't loaded or active yet, the slot stays unbound and is
            // retried on later calls. Slot 107 maps to the name ending in 2, not 1.
            this.event_UnityEngine_GameObject_Instance_107 = GameObject.Find("Resource_Wreck_01_Prefab 2");
            if (null != this.event_UnityEngine_GameObject_Instance_107)
            {
                // Each wreck object gets its own uSalvageWreckEvent3 component. It is added if
                // missing, so handlers can be attached even when the object was placed without
                // one.
                uSalvageWreckEvent3 component = this.event_UnityEngine_GameObject_Instance_107.GetComponent<uSalvageWreckEvent3>();
                if (null == component)
                {
                    component = this.event_UnityEngine_GameObject_Instance_107.AddComponent<uSalvageWreckEvent3>();
                }
                if (null != component)
                {
                    // Seven salvage events are subscribed, one handler per event, all with the
                    // _107 suffix. Handlers for the other wreck slots never receive events from
                    // this object.
                    component.WreckBegun += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_WreckBegun_107);
                    component.SectionBegun += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_SectionBegun_107);
                    component.SectionComplete += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_SectionComplete_107);
                    component.Progress += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_Progress_107);
                    component.SalvageEnd += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_SalvageEnd_107);
                    component.SectionExplosion += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_SectionExplosion_107);
                    component.WreckFinished += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_WreckFinished_107);
                }
            }
        }
        // The second wreck slot. It is independent of slot 107, so one wreck can bind while
        // another is still missing.
        if (null == event_UnityEngine_GameObject_Instance_108 || m_RegisteredForEvents == false)
        {
            // Slot 108 maps to the object whose name ends in 1. The slot numbers don't follow the
            // name suffixes, so keep this mapping in mind when renaming scene objects.
            this.event_UnityEngine_GameObject_Instance_108 = GameObject.Find("Resource_Wreck_01_Prefab 1");
            if (null != this.event_UnityEngine_GameObject_Instance_108)
            {
                uSalvageWreckEvent3 component = this.event_UnityEngine_GameObject_Instance_108.GetComponent<uSalvageWreckEvent3>();
                if (null == component)
                {
                    component = this.event_UnityEngine_GameObject_Instance_108.AddComponent<uSalvageWreckEvent3>();
                }
                if (null != component)
                {
                    // Slot 108's seven handlers are attached to this wreck's own component,
                    // separate from the components on the other two wrecks.
                    component.WreckBegun += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_WreckBegun_108);
                    component.SectionBegun += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_SectionBegun_108);
                    component.SectionComplete += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_SectionComplete_108);
                    component.Progress += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_Progress_108);
                    component.SalvageEnd += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_SalvageEnd_108);
                    component.SectionExplosion += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_SectionExplosion_108);
                    component.WreckFinished += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_WreckFinished_108);
                }
            }
        }
        // The third wreck slot uses the same find, get-or-add and subscribe steps.
        if (null == event_UnityEngine_GameObject_Instance_109 || m_RegisteredForEvents == false)
        {
            // Slot 109 maps to the name ending in 3. A renamed or duplicated scene object changes
            // which instance Find returns, or makes it return null.
            this.event_UnityEngine_GameObject_Instance_109 = GameObject.Find("Resource_Wreck_01_Prefab 3");
            if (null != this.event_UnityEngine_GameObject_Instance_109)
            {
                uSalvageWreckEvent3 component = this.event_UnityEngine_GameObject_Instance_109.GetComponent<uSalvageWreckEvent3>();
                if (null == component)
                {
                    component = this.event_UnityEngine_GameObject_Instance_109.AddComponent<uSalvageWreckEvent3>();
                }
                if (null != component)
                {
                    // The same seven events as the other wrecks are wired, here to the _109
                    // handlers.
                    component.WreckBegun += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_WreckBegun_109);
                    component.SectionBegun += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_SectionBegun_109);
                    component.SectionComplete += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_SectionComplete_109);
                    component.Progress += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_Progress_109);
                    component.SalvageEnd += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_SalvageEnd_109);
                    component.SectionExplosion += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_SectionExplosion_109);
                    component.WreckFinished += new uSalvageWreckEvent3.SalvageWreckEventHandler(Instance_WreckFinished_109);
                }
            }
        }
        // The session slots resume here. Slot 112 again resolves LatestMaster and reuses its
        // uGameSessionChangedEvent component.
        if (null == event_UnityEngine_GameObject_Instance_112 || m_RegisteredForEvents == false)
        {
            this.event_UnityEngine_GameObject_Instance_112 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_112)
            {
                uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_112.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = this.event_UnityEngine_GameObject_Instance_112.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component)
                {
                    // Slot 112's handlers are added to the same four session events, so one
                    // OnGameStart raise reaches every session slot that has bound.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_112);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_112);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_112);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_112);
                }
            }
        }
        // Slot 121 repeats the master-object binding.
        if (null == event_UnityEngine_GameObject_Instance_121 || m_RegisteredForEvents == false)
        {
            this.event_UnityEngine_GameObject_Instance_121 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_121)
            {
                uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_121.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = this.event_UnityEngine_GameObject_Instance_121.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component)
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_121);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_121);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_121);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_121);
                }
            }
        }
        // Slot 130 repeats the master-object binding.
        if (null == event_UnityEngine_GameObject_Instance_130 || m_RegisteredForEvents == false)
        {
            this.event_UnityEngine_GameObject_Instance_130 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_130)
            {
                uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_130.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = this.event_UnityEngine_GameObject_Instance_130.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component)
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_130);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_130);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_130);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_130);
                }
            }
        }
        // Slot 194 repeats the master-object binding. If LatestMaster now returns a different
        // object than on an earlier call, this slot binds to the new one while already-cached
        // slots keep the old one.
        if (null == event_UnityEngine_GameObject_Instance_194 || m_RegisteredForEvents == false)
        {
            this.event_UnityEngine_GameObject_Instance_194 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_194)
            {
                uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_194.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = this.event_UnityEngine_GameObject_Instance_194.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component)
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_194);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_194);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_194);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_194);
                }
            }
        }
        // Slot 203 repeats the master-object binding.
        if (null == event_UnityEngine_GameObject_Instance_203 || m_RegisteredForEvents == false)
        {
            this.event_UnityEngine_GameObject_Instance_203 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_203)
            {
                uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_203.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = this.event_UnityEngine_GameObject_Instance_203.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component)
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_203);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_203);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_203);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_203);
                }
            }
        }
        // Slot 211 repeats the master-object binding.
        if (null == event_UnityEngine_GameObject_Instance_211 || m_RegisteredForEvents == false)
        {
            this.event_UnityEngine_GameObject_Instance_211 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_211)
            {
                uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_211.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = this.event_UnityEngine_GameObject_Instance_211.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component)
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_211);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_211);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_211);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_211);
                }
            }
        }
        // Slot 223 is the last of the twelve session slots bound against LatestMaster.
        if (null == event_UnityEngine_GameObject_Instance_223 || m_RegisteredForEvents == false)
        {
            this.event_UnityEngine_GameObject_Instance_223 = uScript_MasterComponent.LatestMaster;
            if (null != this.event_UnityEngine_GameObject_Instance_223)
            {
                uGameSessionChangedEvent component = this.event_UnityEngine_GameObject_Instance_223.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = this.event_UnityEngine_GameObject_Instance_223.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component)
                {
                    // With this block, up to twelve sets of session handlers share the single
                    // component on the master object. Each set is added once per run of its block.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_223);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_223);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_223);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_223);
                }
            }
        }
    }
}
