/*
 * Keeps this uScript graph's scene references and event subscriptions bound to the current scene.
 * SyncUnityHooks binds the parameter instance to uScript_MasterComponent.LatestMaster, calls
 * SyncEventListeners, then looks up each named GameObject into its own slot. RegisterForUnityHooks
 * runs only the snapshot and listener steps, with no name lookups. SyncEventListeners points every
 * event slot at the same master and attaches this class's handlers to a uGameSessionChangedEvent
 * or uAbilityUsedEvent component found or added there. All of them read m_RegisteredForEvents:
 * while it is false, every slot is rebound on each call, and once it is true only slots that
 * compare equal to null are refilled.
 */
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Queries;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using UnityEngine;

public partial class M09_Intel : uScriptLogic
{
    /// <summary>
    /// Reads FindKapisi from the M09_Gaalsi_Component on the bound instance. Returns null when no
    /// instance is bound or the instance has no such component, so callers must accept a null
    /// query.
    /// </summary>
    private QueryContainer property_FindKapisi_Detox_ScriptEditor_Parameter_FindKapisi_249_Get_Refresh()
    {
        // Starts as null so that a missing instance and a missing component both fall through to
        // the single null return at the end.
        M09_Gaalsi_Component tempComponent = null;
        // Unity's overloaded null comparison also treats a destroyed instance as null, so a
        // destroyed master is skipped here rather than throwing on GetComponent.
        if ( null != property_FindKapisi_Detox_ScriptEditor_Parameter_Instance_249 )
        {
            tempComponent = property_FindKapisi_Detox_ScriptEditor_Parameter_Instance_249.GetComponent<M09_Gaalsi_Component>();
        }
        // GetComponent yields null when the bound object carries no M09_Gaalsi_Component, which is
        // the second way this getter ends up returning null.
        if ( null != tempComponent )
        {
            // Returns the component's current query reference directly, so the value reflects
            // whatever the component holds at the moment of the call.
            return tempComponent.FindKapisi;
        }
        return null;
    }

    /// <summary>
    /// Writes the locally held query back into the component on the bound instance. Does nothing
    /// when the instance or component is missing, so the write is silently dropped in that case.
    /// </summary>
    private void property_FindKapisi_Detox_ScriptEditor_Parameter_FindKapisi_249_Set_Refresh()
    {
        // Uses the same two-step lookup as the getter, so both methods resolve to the same
        // component while the instance binding is unchanged.
        M09_Gaalsi_Component tempComponent = null;
        if ( null != property_FindKapisi_Detox_ScriptEditor_Parameter_Instance_249 )
        {
            tempComponent = property_FindKapisi_Detox_ScriptEditor_Parameter_Instance_249.GetComponent<M09_Gaalsi_Component>();
        }
        if ( null != tempComponent )
        {
            // Copies in the opposite direction from the getter: the class field is the source and
            // the component is overwritten, so the field must already hold the intended query
            // before this runs.
            tempComponent.FindKapisi = property_FindKapisi_Detox_ScriptEditor_Parameter_FindKapisi_249;
        }
    }

    /// <summary>
    /// Rebinds every scene reference used by this graph. A reference is looked up again while it is
    /// still null, and all of them are looked up again while m_RegisteredForEvents is false. Each
    /// _previous field then records the value just bound, so a later change can be detected.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Two cases trigger rebinding: the slot is null (never set, or destroyed as Unity sees
        // it), or registration has not finished, in which case the slot is refreshed on every call
        // even if it already holds an object.
        if ( null == property_FindKapisi_Detox_ScriptEditor_Parameter_Instance_249 ||
             m_RegisteredForEvents == false )
        {
            // The parameter instance follows the latest uScript master. It must be set before
            // SyncEventListeners runs, because the event slots bind to the same master.
            property_FindKapisi_Detox_ScriptEditor_Parameter_Instance_249 = uScript_MasterComponent.LatestMaster;
        }

        // After this block the _previous field always equals the current value, because when the
        // two already match, skipping the assignment leaves them equal anyway.
        if ( property_FindKapisi_Detox_ScriptEditor_Parameter_Instance_249_previous != property_FindKapisi_Detox_ScriptEditor_Parameter_Instance_249 ||
            m_RegisteredForEvents == false )
        {
            property_FindKapisi_Detox_ScriptEditor_Parameter_Instance_249_previous = property_FindKapisi_Detox_ScriptEditor_Parameter_Instance_249;
        }
        // Event listeners are synced right after the master is bound, before the scene objects are
        // looked up. Their subscription does not depend on the named objects being present.
        SyncEventListeners();

        // While registered, a found object is kept and never looked up again; only a null or
        // destroyed reference triggers another search by name.
        if ( null == local_6_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            // GameObject.Find matches only active objects by name. If the object is inactive or
            // absent, this stays null and is searched for again on the next sync.
            local_6_UnityEngine_GameObject = GameObject.Find( "Intel02_Pos01" ) as GameObject;
        }

        // Example: if the lookup above found nothing, both the slot and its snapshot hold null,
        // and the pair stays null until a later sync finds the object.
        if ( local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }

        // Follows the same null-or-unregistered rule as every scene slot, so each slot's retry is
        // decided independently of the others.
        if ( null == local_10_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            // "Camera" is looked up separately for this slot and for local_21, so both slots end
            // up pointing at the same object.
            local_10_UnityEngine_GameObject = GameObject.Find( "Camera" ) as GameObject;
        }

        // The snapshot assignment copies the reference, not the object, so both fields point at
        // the same scene object.
        if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }

        // Because this slot is checked separately, it can be filled on a later pass than local_10
        // if it was cleared on its own.
        if ( null == local_21_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_21_UnityEngine_GameObject = GameObject.Find( "Camera" ) as GameObject;
        }

        // Keeps local_21's snapshot matched to its slot even when local_10 and local_21 hold the
        // same object.
        if ( local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
        }

        // Resolved after the camera slots, but lookup order has no effect on the result, since
        // each Find works only on its own name.
        if ( null == local_26_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_26_UnityEngine_GameObject = GameObject.Find( "Intel01_Pos01" ) as GameObject;
        }

        // Same pattern as above: after this block, the slot and its snapshot hold the same
        // reference.
        if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }

        // Each of these same-name slots runs its own GameObject.Find, so with the rule above a
        // later pass may retry one slot while another is left as it was.
        if ( null == local_80_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            // "AttackerMarker" fills three independent slots: local_80, local_81 and local_83.
            // Each slot is resolved on its own by the same name.
            local_80_UnityEngine_GameObject = GameObject.Find( "AttackerMarker" ) as GameObject;
        }

        // The snapshot is set here, but it is not read anywhere else in the code shown.
        if ( local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
        }

        // Repeats the lookup for the second same-name slot; GameObject.Find returns a single
        // match, so when one object carries the name, local_80 and local_81 refer to it.
        if ( null == local_81_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_81_UnityEngine_GameObject = GameObject.Find( "AttackerMarker" ) as GameObject;
        }

        if ( local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
        }

        // Third same-name slot, resolved independently under the same null-or-unregistered
        // condition.
        if ( null == local_83_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_83_UnityEngine_GameObject = GameObject.Find( "AttackerMarker" ) as GameObject;
        }

        if ( local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
        }

        // A name lookup that fails leaves this slot null without error, and any logic that uses it
        // must accept null until a later sync succeeds.
        if ( null == local_219_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_219_UnityEngine_GameObject = GameObject.Find( "Intel02_PostLookat" ) as GameObject;
        }

        if ( local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
        }

        // Looked up by name like the other scene slots, with the same retry behaviour while it is
        // null.
        if ( null == local_246_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_246_UnityEngine_GameObject = GameObject.Find( "KapisiTracker" ) as GameObject;
        }

        if ( local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
        }

        // The slot stays null if no active object has this name when the sync runs, and the next
        // sync searches again.
        if ( null == local_253_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_253_UnityEngine_GameObject = GameObject.Find( "NISLET_CruiseMissileLaunch" ) as GameObject;
        }

        if ( local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
        }

        // Same rule: this slot is searched by name again while it is null or while registration is
        // unfinished.
        if ( null == local_371_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_371_UnityEngine_GameObject = GameObject.Find( "Intel01Shot1CamMoveTo" ) as GameObject;
        }

        if ( local_371_UnityEngine_GameObject_previous != local_371_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_371_UnityEngine_GameObject_previous = local_371_UnityEngine_GameObject;
        }

        // Named variable slot, refreshed under the same two conditions as the numbered slots
        // above.
        if ( null == NIS0901CAMVariable ||
             m_RegisteredForEvents == false )
        {
            // Unlike the numbered locals, this reference is held in a named variable, but it
            // follows the same rule: it is looked up by name while null or while unregistered.
            NIS0901CAMVariable = GameObject.Find( "NIS0901CamVar" ) as GameObject;
        }

        // Its snapshot follows the same invariant, ending equal to NIS0901CAMVariable after this
        // block.
        if ( NIS0901CAMVariable_previous != NIS0901CAMVariable ||
            m_RegisteredForEvents == false )
        {
            NIS0901CAMVariable_previous = NIS0901CAMVariable;
        }

        // Looked up here and left unchanged on later passes once registered and non-null.
        if ( null == local_377_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_377_UnityEngine_GameObject = GameObject.Find( "Intel01_MidMoveTo" ) as GameObject;
        }

        if ( local_377_UnityEngine_GameObject_previous != local_377_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_377_UnityEngine_GameObject_previous = local_377_UnityEngine_GameObject;
        }

        // Same null-or-unregistered lookup rule applies to this slot.
        if ( null == local_378_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_378_UnityEngine_GameObject = GameObject.Find( "Intel01_3DMoveTo" ) as GameObject;
        }

        if ( local_378_UnityEngine_GameObject_previous != local_378_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_378_UnityEngine_GameObject_previous = local_378_UnityEngine_GameObject;
        }

        // Last scene slot; after this block every slot has had one lookup attempt on this call.
        if ( null == local_379_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_379_UnityEngine_GameObject = GameObject.Find( "Intel01_Lookat" ) as GameObject;
        }

        // Once this snapshot is set, every _previous field matches its current slot when
        // SyncUnityHooks returns.
        if ( local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Refreshes only the _previous snapshots and the event listeners, and performs no name
    /// lookups. The current references must already have been bound, for example by SyncUnityHooks,
    /// or the snapshots will record nulls.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // No lookup happens before this check, so the snapshot takes whatever the parameter
        // instance already holds, including null if SyncUnityHooks never bound it.
        if ( property_FindKapisi_Detox_ScriptEditor_Parameter_Instance_249_previous != property_FindKapisi_Detox_ScriptEditor_Parameter_Instance_249 ||
            m_RegisteredForEvents == false )
        {
            property_FindKapisi_Detox_ScriptEditor_Parameter_Instance_249_previous = property_FindKapisi_Detox_ScriptEditor_Parameter_Instance_249;
        }
        // Syncing listeners here lets registration subscribe the event handlers even when the
        // scene references were bound earlier.
        SyncEventListeners();

        // Example: if local_6 was never found, it is null here and the snapshot is set to null,
        // because this method never calls GameObject.Find.
        if ( local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }

        if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }

        if ( local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
        }

        if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }

        // Same-name slots are snapshotted independently here as well, each taking its own current
        // value.
        if ( local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
        }

        if ( local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
        }

        if ( local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
        }

        if ( local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
        }

        if ( local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
        }

        if ( local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
        }

        if ( local_371_UnityEngine_GameObject_previous != local_371_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_371_UnityEngine_GameObject_previous = local_371_UnityEngine_GameObject;
        }

        // The named variable follows the same snapshot rule as the numbered slots.
        if ( NIS0901CAMVariable_previous != NIS0901CAMVariable ||
            m_RegisteredForEvents == false )
        {
            NIS0901CAMVariable_previous = NIS0901CAMVariable;
        }

        if ( local_377_UnityEngine_GameObject_previous != local_377_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_377_UnityEngine_GameObject_previous = local_377_UnityEngine_GameObject;
        }

        if ( local_378_UnityEngine_GameObject_previous != local_378_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_378_UnityEngine_GameObject_previous = local_378_UnityEngine_GameObject;
        }

        // After the final block, every _previous field equals its current slot, matching the state
        // SyncUnityHooks leaves behind.
        if ( local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
        {
            local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Ensures each event slot is bound to the master and subscribed. A slot is handled again
    /// whenever it is null or registration is not yet complete, so this method may run from both
    /// SyncUnityHooks and RegisterForUnityHooks.
    /// </summary>
    private void SyncEventListeners()
    {
        // Keeps the parameter-instance snapshot in step here too, because this method can be
        // entered without SyncUnityHooks running first.
        if ( property_FindKapisi_Detox_ScriptEditor_Parameter_Instance_249_previous != property_FindKapisi_Detox_ScriptEditor_Parameter_Instance_249 ||
            m_RegisteredForEvents == false )
        {
            // When SyncUnityHooks has just run, this is a no-op because the snapshot already
            // matches.
            property_FindKapisi_Detox_ScriptEditor_Parameter_Instance_249_previous = property_FindKapisi_Detox_ScriptEditor_Parameter_Instance_249;
        }

        // Each event slot binds to uScript_MasterComponent.LatestMaster. It is re-bound when the
        // slot is null or before registration has finished. If no master exists yet, the slot
        // stays null and the next sync tries again.
        if ( null == event_UnityEngine_GameObject_Instance_0 ||
             m_RegisteredForEvents == false )
        {
            // The slot takes LatestMaster even when it is null; the null then makes the next call
            // retry, because the outer condition checks for null.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            // A null master means there is nothing to attach to yet, so subscription is skipped
            // for this pass.
            if ( null != event_UnityEngine_GameObject_Instance_0 )
            {
                // Reuse the listener component if the master object already has one, and add it
                // only when missing, so every handler in this script hangs off one shared
                // uGameSessionChangedEvent on that object.
                uGameSessionChangedEvent customEventListener = (uGameSessionChangedEvent) (event_UnityEngine_GameObject_Instance_0.GetComponent<uGameSessionChangedEvent>());
                // Every event slot is given the same master, so after slot 0 adds the listener,
                // later slots find it here instead of adding another.
                if ( null == customEventListener )
                {
                    // AddComponent runs only on the first slot to reach a master that has no
                    // listener yet; every later slot reuses that component.
                    customEventListener = (uGameSessionChangedEvent) (event_UnityEngine_GameObject_Instance_0.AddComponent<uGameSessionChangedEvent>());
                }
                // Guards against AddComponent returning null, in which case no handlers are
                // attached for this slot.
                if ( null != customEventListener )
                {
                    // All four session events are wired on this one listener. The handlers with
                    // the _0 suffix belong to this slot, and each other slot attaches its own
                    // suffixed handlers.
                    customEventListener.OnAny += Instance_OnAny_0;
                    // Each handler is subscribed with +=, so the listener fires these methods
                    // alongside any delegates already subscribed to it.
                    customEventListener.OnGameStart += Instance_OnGameStart_0;
                    customEventListener.OnTransition += Instance_OnTransition_0;
                    customEventListener.OnSaveLoaded += Instance_OnSaveLoaded_0;
                }
            }
        }

        // Slot 3 repeats slot 0's steps. Once registered, it is skipped while it holds a live
        // master, so its handlers are not attached again on later calls.
        if ( null == event_UnityEngine_GameObject_Instance_3 ||
             m_RegisteredForEvents == false )
        {
            event_UnityEngine_GameObject_Instance_3 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_3 )
            {
                // Example: with master M and no listener on it, slot 0 added one, so this
                // GetComponent returns that same instance and slot 3's four handlers join slot
                // 0's.
                uGameSessionChangedEvent customEventListener = (uGameSessionChangedEvent) (event_UnityEngine_GameObject_Instance_3.GetComponent<uGameSessionChangedEvent>());
                if ( null == customEventListener )
                {
                    customEventListener = (uGameSessionChangedEvent) (event_UnityEngine_GameObject_Instance_3.AddComponent<uGameSessionChangedEvent>());
                }
                if ( null != customEventListener )
                {
                    customEventListener.OnAny += Instance_OnAny_3;
                    customEventListener.OnGameStart += Instance_OnGameStart_3;
                    customEventListener.OnTransition += Instance_OnTransition_3;
                    customEventListener.OnSaveLoaded += Instance_OnSaveLoaded_3;
                }
            }
        }

        // Same binding rule; if the master is destroyed, this slot compares equal to null and is
        // rebound to whatever LatestMaster now returns.
        if ( null == event_UnityEngine_GameObject_Instance_46 ||
             m_RegisteredForEvents == false )
        {
            event_UnityEngine_GameObject_Instance_46 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_46 )
            {
                uGameSessionChangedEvent customEventListener = (uGameSessionChangedEvent) (event_UnityEngine_GameObject_Instance_46.GetComponent<uGameSessionChangedEvent>());
                if ( null == customEventListener )
                {
                    customEventListener = (uGameSessionChangedEvent) (event_UnityEngine_GameObject_Instance_46.AddComponent<uGameSessionChangedEvent>());
                }
                if ( null != customEventListener )
                {
                    customEventListener.OnAny += Instance_OnAny_46;
                    customEventListener.OnGameStart += Instance_OnGameStart_46;
                    customEventListener.OnTransition += Instance_OnTransition_46;
                    customEventListener.OnSaveLoaded += Instance_OnSaveLoaded_46;
                }
            }
        }

        // Handled independently of the other slots, so one slot can be rebound while the rest stay
        // as they are.
        if ( null == event_UnityEngine_GameObject_Instance_55 ||
             m_RegisteredForEvents == false )
        {
            event_UnityEngine_GameObject_Instance_55 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_55 )
            {
                uGameSessionChangedEvent customEventListener = (uGameSessionChangedEvent) (event_UnityEngine_GameObject_Instance_55.GetComponent<uGameSessionChangedEvent>());
                if ( null == customEventListener )
                {
                    customEventListener = (uGameSessionChangedEvent) (event_UnityEngine_GameObject_Instance_55.AddComponent<uGameSessionChangedEvent>());
                }
                if ( null != customEventListener )
                {
                    customEventListener.OnAny += Instance_OnAny_55;
                    customEventListener.OnGameStart += Instance_OnGameStart_55;
                    customEventListener.OnTransition += Instance_OnTransition_55;
                    customEventListener.OnSaveLoaded += Instance_OnSaveLoaded_55;
                }
            }
        }

        // Bound to the same master as the session slots, but it attaches to a different component
        // type, so it neither affects nor reuses the session listener.
        if ( null == event_UnityEngine_GameObject_Instance_88 ||
             m_RegisteredForEvents == false )
        {
            event_UnityEngine_GameObject_Instance_88 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_88 )
            {
                // This slot uses uAbilityUsedEvent rather than the session-changed listener. It is
                // also found or added on the master object, and only OnAbilityUsed is hooked.
                uAbilityUsedEvent customEventListener = (uAbilityUsedEvent) (event_UnityEngine_GameObject_Instance_88.GetComponent<uAbilityUsedEvent>());
                // GetComponent with uAbilityUsedEvent ignores any uGameSessionChangedEvent already
                // on the master, so a second component may be added here.
                if ( null == customEventListener )
                {
                    customEventListener = (uAbilityUsedEvent) (event_UnityEngine_GameObject_Instance_88.AddComponent<uAbilityUsedEvent>());
                }
                // Same null guard as the session slots: if no listener is available, nothing is
                // subscribed for this slot on this pass.
                if ( null != customEventListener )
                {
                    // Only the _88 handler receives ability-used notifications.
                    customEventListener.OnAbilityUsed += Instance_OnAbilityUsed_88;
                }
            }
        }

        // Resumes the session pattern; across the twelve session slots (0, 3, 46, 55, 116, 149,
        // 165, 176, 196, 201, 237, 276), one full pass makes 48 subscriptions on a single
        // listener.
        if ( null == event_UnityEngine_GameObject_Instance_116 ||
             m_RegisteredForEvents == false )
        {
            event_UnityEngine_GameObject_Instance_116 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_116 )
            {
                uGameSessionChangedEvent customEventListener = (uGameSessionChangedEvent) (event_UnityEngine_GameObject_Instance_116.GetComponent<uGameSessionChangedEvent>());
                if ( null == customEventListener )
                {
                    customEventListener = (uGameSessionChangedEvent) (event_UnityEngine_GameObject_Instance_116.AddComponent<uGameSessionChangedEvent>());
                }
                if ( null != customEventListener )
                {
                    customEventListener.OnAny += Instance_OnAny_116;
                    customEventListener.OnGameStart += Instance_OnGameStart_116;
                    customEventListener.OnTransition += Instance_OnTransition_116;
                    customEventListener.OnSaveLoaded += Instance_OnSaveLoaded_116;
                }
            }
        }

        // Same find-or-add and subscribe sequence, driven by the slot's own null-or-unregistered
        // check.
        if ( null == event_UnityEngine_GameObject_Instance_149 ||
             m_RegisteredForEvents == false )
        {
            event_UnityEngine_GameObject_Instance_149 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_149 )
            {
                uGameSessionChangedEvent customEventListener = (uGameSessionChangedEvent) (event_UnityEngine_GameObject_Instance_149.GetComponent<uGameSessionChangedEvent>());
                if ( null == customEventListener )
                {
                    customEventListener = (uGameSessionChangedEvent) (event_UnityEngine_GameObject_Instance_149.AddComponent<uGameSessionChangedEvent>());
                }
                if ( null != customEventListener )
                {
                    customEventListener.OnAny += Instance_OnAny_149;
                    customEventListener.OnGameStart += Instance_OnGameStart_149;
                    customEventListener.OnTransition += Instance_OnTransition_149;
                    customEventListener.OnSaveLoaded += Instance_OnSaveLoaded_149;
                }
            }
        }

        // Rebinds to LatestMaster at the time of this call, which may differ from the master other
        // slots kept from earlier calls.
        if ( null == event_UnityEngine_GameObject_Instance_165 ||
             m_RegisteredForEvents == false )
        {
            event_UnityEngine_GameObject_Instance_165 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_165 )
            {
                uGameSessionChangedEvent customEventListener = (uGameSessionChangedEvent) (event_UnityEngine_GameObject_Instance_165.GetComponent<uGameSessionChangedEvent>());
                if ( null == customEventListener )
                {
                    customEventListener = (uGameSessionChangedEvent) (event_UnityEngine_GameObject_Instance_165.AddComponent<uGameSessionChangedEvent>());
                }
                if ( null != customEventListener )
                {
                    customEventListener.OnAny += Instance_OnAny_165;
                    customEventListener.OnGameStart += Instance_OnGameStart_165;
                    customEventListener.OnTransition += Instance_OnTransition_165;
                    customEventListener.OnSaveLoaded += Instance_OnSaveLoaded_165;
                }
            }
        }

        // Same structure: bind the master, find or add the listener, then attach the four _176
        // handlers.
        if ( null == event_UnityEngine_GameObject_Instance_176 ||
             m_RegisteredForEvents == false )
        {
            event_UnityEngine_GameObject_Instance_176 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_176 )
            {
                uGameSessionChangedEvent customEventListener = (uGameSessionChangedEvent) (event_UnityEngine_GameObject_Instance_176.GetComponent<uGameSessionChangedEvent>());
                if ( null == customEventListener )
                {
                    customEventListener = (uGameSessionChangedEvent) (event_UnityEngine_GameObject_Instance_176.AddComponent<uGameSessionChangedEvent>());
                }
                if ( null != customEventListener )
                {
                    customEventListener.OnAny += Instance_OnAny_176;
                    customEventListener.OnGameStart += Instance_OnGameStart_176;
                    customEventListener.OnTransition += Instance_OnTransition_176;
                    customEventListener.OnSaveLoaded += Instance_OnSaveLoaded_176;
                }
            }
        }

        // Skipped entirely once registered and non-null, so its handlers stay on whichever
        // listener they were attached to first.
        if ( null == event_UnityEngine_GameObject_Instance_196 ||
             m_RegisteredForEvents == false )
        {
            event_UnityEngine_GameObject_Instance_196 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_196 )
            {
                uGameSessionChangedEvent customEventListener = (uGameSessionChangedEvent) (event_UnityEngine_GameObject_Instance_196.GetComponent<uGameSessionChangedEvent>());
                if ( null == customEventListener )
                {
                    customEventListener = (uGameSessionChangedEvent) (event_UnityEngine_GameObject_Instance_196.AddComponent<uGameSessionChangedEvent>());
                }
                if ( null != customEventListener )
                {
                    customEventListener.OnAny += Instance_OnAny_196;
                    customEventListener.OnGameStart += Instance_OnGameStart_196;
                    customEventListener.OnTransition += Instance_OnTransition_196;
                    customEventListener.OnSaveLoaded += Instance_OnSaveLoaded_196;
                }
            }
        }

        // A null master leaves this slot null, and subscription waits until a master exists on a
        // later call.
        if ( null == event_UnityEngine_GameObject_Instance_201 ||
             m_RegisteredForEvents == false )
        {
            event_UnityEngine_GameObject_Instance_201 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_201 )
            {
                uGameSessionChangedEvent customEventListener = (uGameSessionChangedEvent) (event_UnityEngine_GameObject_Instance_201.GetComponent<uGameSessionChangedEvent>());
                if ( null == customEventListener )
                {
                    customEventListener = (uGameSessionChangedEvent) (event_UnityEngine_GameObject_Instance_201.AddComponent<uGameSessionChangedEvent>());
                }
                if ( null != customEventListener )
                {
                    customEventListener.OnAny += Instance_OnAny_201;
                    customEventListener.OnGameStart += Instance_OnGameStart_201;
                    customEventListener.OnTransition += Instance_OnTransition_201;
                    customEventListener.OnSaveLoaded += Instance_OnSaveLoaded_201;
                }
            }
        }

        // Same pattern as the session slots above, with this slot's own suffixed handlers.
        if ( null == event_UnityEngine_GameObject_Instance_237 ||
             m_RegisteredForEvents == false )
        {
            event_UnityEngine_GameObject_Instance_237 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_237 )
            {
                uGameSessionChangedEvent customEventListener = (uGameSessionChangedEvent) (event_UnityEngine_GameObject_Instance_237.GetComponent<uGameSessionChangedEvent>());
                if ( null == customEventListener )
                {
                    customEventListener = (uGameSessionChangedEvent) (event_UnityEngine_GameObject_Instance_237.AddComponent<uGameSessionChangedEvent>());
                }
                if ( null != customEventListener )
                {
                    customEventListener.OnAny += Instance_OnAny_237;
                    customEventListener.OnGameStart += Instance_OnGameStart_237;
                    customEventListener.OnTransition += Instance_OnTransition_237;
                    customEventListener.OnSaveLoaded += Instance_OnSaveLoaded_237;
                }
            }
        }

        // Final slot; after it, every slot whose master was available has its handlers attached to
        // the listener on that master.
        if ( null == event_UnityEngine_GameObject_Instance_276 ||
             m_RegisteredForEvents == false )
        {
            event_UnityEngine_GameObject_Instance_276 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_276 )
            {
                uGameSessionChangedEvent customEventListener = (uGameSessionChangedEvent) (event_UnityEngine_GameObject_Instance_276.GetComponent<uGameSessionChangedEvent>());
                if ( null == customEventListener )
                {
                    customEventListener = (uGameSessionChangedEvent) (event_UnityEngine_GameObject_Instance_276.AddComponent<uGameSessionChangedEvent>());
                }
                if ( null != customEventListener )
                {
                    customEventListener.OnAny += Instance_OnAny_276;
                    customEventListener.OnGameStart += Instance_OnGameStart_276;
                    customEventListener.OnTransition += Instance_OnTransition_276;
                    customEventListener.OnSaveLoaded += Instance_OnSaveLoaded_276;
                }
            }
        }
    }
}
