/*
 * Attaches this graph's handler methods to event components on the master GameObject, and detaches
 * them again. SyncEventListeners walks fifteen cached GameObject fields. For each field that is
 * null or destroyed, and for every field while m_RegisteredForEvents is false, it stores
 * uScript_MasterComponent.LatestMaster, finds or adds the matching event component, and subscribes
 * the handlers that carry that field's numeric suffix. UnregisterEventListeners walks the same
 * fields in the same order and removes those handlers from whatever object each field still holds.
 * Neither method writes m_RegisteredForEvents, so callers must manage that flag.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class M04_Gameplay : uScriptLogic
{
    /// <summary>
    /// Each cached field has its own block, and a block that finds no master does not stop the
    /// blocks after it. Twelve blocks target uGameSessionChangedEvent, and one block each targets
    /// uAbilityUsedEvent, uUnitSpawnEvent2 and uScript_CustomEventString. If LatestMaster returns
    /// the same object throughout a call, all the blocks that run land on that one GameObject. The
    /// first session block adds the component if it is missing, and the later session blocks find
    /// that same component through GetComponent, so it ends up with twelve handlers per event.
    /// </summary>
    private void SyncEventListeners()
    {
        // The cast makes the comparison use UnityEngine.Object equality, which treats a destroyed
        // GameObject as null, so a master destroyed since the last sync gets replaced. While
        // m_RegisteredForEvents is false, the block runs even if the field is alive. Example: with
        // the flag true and field 7 alive, nothing happens and no handler is added again. With the
        // flag true and the master destroyed, the field is refreshed and the four handlers are
        // subscribed on the new master.
        if ( null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_7 || m_RegisteredForEvents == false  )
        {
            // The field is overwritten before any check. If LatestMaster is null, the field
            // becomes null and the rest of the block is skipped, and the next call retries because
            // the field then fails the null test above.
            event_UnityEngine_GameObject_Instance_7 = uScript_MasterComponent.LatestMaster;
            // With no master there is nothing to subscribe to, and no component is created
            // anywhere.
            if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_7 )
            {
                // An existing component is reused, so handlers from every session block share one
                // event source per GameObject instead of each block adding its own copy.
                uGameSessionChangedEvent che = event_UnityEngine_GameObject_Instance_7.GetComponent<uGameSessionChangedEvent>();
                // The component is added only when GetComponent finds none. After this step the
                // master carries the component, and that is the component UnregisterEventListeners
                // later finds with GetComponent.
                if ( null == (UnityEngine.Object)che )
                    che = event_UnityEngine_GameObject_Instance_7.AddComponent<uGameSessionChangedEvent>();
                // Guards the subscriptions in case the component could neither be found nor added.
                if ( null != (UnityEngine.Object)che )
                {
                    // Each += appends one more invocation; C# delegates keep duplicates. So the
                    // number of times this block runs against the same component decides how many
                    // times Instance_OnAny_7 fires per event. Example: two runs with the flag
                    // false give two calls per OnAny.
                    che.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_7 );
                    che.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_7 );
                    che.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_7 );
                    // These four subscriptions are matched one for one by the four removals for
                    // field 7 in UnregisterEventListeners. Any event added here needs a matching
                    // removal there.
                    che.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_7 );
                }
            }
        }
        // Field 59 is tested and refreshed on its own, even though field 7 may have just been set
        // to the same master. Each field keeps its own reference, so each can later be
        // unregistered from the object it was subscribed on.
        if ( null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_59 || m_RegisteredForEvents == false  )
        {
            event_UnityEngine_GameObject_Instance_59 = uScript_MasterComponent.LatestMaster;
            if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_59 )
            {
                // When field 7 was set to the same master a moment ago, this GetComponent finds
                // the component that block added, and no second one is created.
                uGameSessionChangedEvent che = event_UnityEngine_GameObject_Instance_59.GetComponent<uGameSessionChangedEvent>();
                if ( null == (UnityEngine.Object)che )
                    che = event_UnityEngine_GameObject_Instance_59.AddComponent<uGameSessionChangedEvent>();
                if ( null != (UnityEngine.Object)che )
                {
                    // Suffix 59 handlers go onto the same four events as suffix 7. The component
                    // then invokes both sets, in the order they were subscribed.
                    che.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_59 );
                    che.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_59 );
                    che.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_59 );
                    che.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_59 );
                }
            }
        }
        // Same refresh rule for field 60: the block runs when the field is null or destroyed, or
        // when the flag is false.
        if ( null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_60 || m_RegisteredForEvents == false  )
        {
            event_UnityEngine_GameObject_Instance_60 = uScript_MasterComponent.LatestMaster;
            if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_60 )
            {
                uGameSessionChangedEvent che = event_UnityEngine_GameObject_Instance_60.GetComponent<uGameSessionChangedEvent>();
                if ( null == (UnityEngine.Object)che )
                    che = event_UnityEngine_GameObject_Instance_60.AddComponent<uGameSessionChangedEvent>();
                if ( null != (UnityEngine.Object)che )
                {
                    // Attaches the suffix 60 handlers to all four session events.
                    che.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_60 );
                    che.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_60 );
                    che.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_60 );
                    che.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_60 );
                }
            }
        }
        // Field 66 follows the same test. A live field with the flag true leaves its earlier
        // subscriptions as they are.
        if ( null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_66 || m_RegisteredForEvents == false  )
        {
            event_UnityEngine_GameObject_Instance_66 = uScript_MasterComponent.LatestMaster;
            if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_66 )
            {
                uGameSessionChangedEvent che = event_UnityEngine_GameObject_Instance_66.GetComponent<uGameSessionChangedEvent>();
                if ( null == (UnityEngine.Object)che )
                    che = event_UnityEngine_GameObject_Instance_66.AddComponent<uGameSessionChangedEvent>();
                if ( null != (UnityEngine.Object)che )
                {
                    // Suffix 66 handlers join the same component's four events.
                    che.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_66 );
                    che.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_66 );
                    che.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_66 );
                    che.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_66 );
                }
            }
        }
        // Field 110 is refreshed from LatestMaster under the same condition.
        if ( null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_110 || m_RegisteredForEvents == false  )
        {
            event_UnityEngine_GameObject_Instance_110 = uScript_MasterComponent.LatestMaster;
            if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_110 )
            {
                uGameSessionChangedEvent che = event_UnityEngine_GameObject_Instance_110.GetComponent<uGameSessionChangedEvent>();
                if ( null == (UnityEngine.Object)che )
                    che = event_UnityEngine_GameObject_Instance_110.AddComponent<uGameSessionChangedEvent>();
                if ( null != (UnityEngine.Object)che )
                {
                    // Attaches the suffix 110 handlers to all four session events.
                    che.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_110 );
                    che.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_110 );
                    che.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_110 );
                    che.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_110 );
                }
            }
        }
        // Field 123 follows the same rule. Its handlers are subscribed only if a master exists at
        // the moment of the call.
        if ( null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_123 || m_RegisteredForEvents == false  )
        {
            event_UnityEngine_GameObject_Instance_123 = uScript_MasterComponent.LatestMaster;
            if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_123 )
            {
                uGameSessionChangedEvent che = event_UnityEngine_GameObject_Instance_123.GetComponent<uGameSessionChangedEvent>();
                if ( null == (UnityEngine.Object)che )
                    che = event_UnityEngine_GameObject_Instance_123.AddComponent<uGameSessionChangedEvent>();
                if ( null != (UnityEngine.Object)che )
                {
                    // Attaches the suffix 123 handlers to all four session events.
                    che.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_123 );
                    che.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_123 );
                    che.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_123 );
                    che.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_123 );
                }
            }
        }
        // Field 181 is refreshed under the same condition.
        if ( null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_181 || m_RegisteredForEvents == false  )
        {
            event_UnityEngine_GameObject_Instance_181 = uScript_MasterComponent.LatestMaster;
            if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_181 )
            {
                uGameSessionChangedEvent che = event_UnityEngine_GameObject_Instance_181.GetComponent<uGameSessionChangedEvent>();
                if ( null == (UnityEngine.Object)che )
                    che = event_UnityEngine_GameObject_Instance_181.AddComponent<uGameSessionChangedEvent>();
                if ( null != (UnityEngine.Object)che )
                {
                    // Attaches the suffix 181 handlers to all four session events.
                    che.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_181 );
                    che.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_181 );
                    che.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_181 );
                    che.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_181 );
                }
            }
        }
        // Field 185 is refreshed under the same condition.
        if ( null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_185 || m_RegisteredForEvents == false  )
        {
            event_UnityEngine_GameObject_Instance_185 = uScript_MasterComponent.LatestMaster;
            if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_185 )
            {
                uGameSessionChangedEvent che = event_UnityEngine_GameObject_Instance_185.GetComponent<uGameSessionChangedEvent>();
                if ( null == (UnityEngine.Object)che )
                    che = event_UnityEngine_GameObject_Instance_185.AddComponent<uGameSessionChangedEvent>();
                if ( null != (UnityEngine.Object)che )
                {
                    // Attaches the suffix 185 handlers to all four session events.
                    che.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_185 );
                    che.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_185 );
                    che.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_185 );
                    che.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_185 );
                }
            }
        }
        // Field 187 is the last of the contiguous session blocks.
        if ( null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_187 || m_RegisteredForEvents == false  )
        {
            event_UnityEngine_GameObject_Instance_187 = uScript_MasterComponent.LatestMaster;
            if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_187 )
            {
                uGameSessionChangedEvent che = event_UnityEngine_GameObject_Instance_187.GetComponent<uGameSessionChangedEvent>();
                if ( null == (UnityEngine.Object)che )
                    che = event_UnityEngine_GameObject_Instance_187.AddComponent<uGameSessionChangedEvent>();
                if ( null != (UnityEngine.Object)che )
                {
                    // Attaches the suffix 187 handlers to all four session events.
                    che.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_187 );
                    che.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_187 );
                    che.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_187 );
                    che.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_187 );
                }
            }
        }
        // This block uses uAbilityUsedEvent, a different component type. GetComponent here neither
        // finds nor reuses the session component added earlier on the same master.
        if ( null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_212 || m_RegisteredForEvents == false  )
        {
            event_UnityEngine_GameObject_Instance_212 = uScript_MasterComponent.LatestMaster;
            if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_212 )
            {
                // If the master already has a uAbilityUsedEvent, it is reused; otherwise one is
                // added below.
                uAbilityUsedEvent chee = event_UnityEngine_GameObject_Instance_212.GetComponent<uAbilityUsedEvent>();
                if ( null == (UnityEngine.Object)chee )
                    chee = event_UnityEngine_GameObject_Instance_212.AddComponent<uAbilityUsedEvent>();
                // With no braces, only the next statement depends on this check. That statement is
                // the single OnAbilityUsed subscription.
                if ( null != (UnityEngine.Object)chee )
                chee.OnAbilityUsed += new uAbilityUsedEvent.AbilityHandler(Instance_OnAbilityUsed_212);
            }
        }
        // Field 247 is tested under the same null-or-unregistered rule.
        if ( null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_247 || m_RegisteredForEvents == false  )
        {
            event_UnityEngine_GameObject_Instance_247 = uScript_MasterComponent.LatestMaster;
            if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_247 )
            {
                // uUnitSpawnEvent2 is looked up or added separately from the other component types
                // on the same master.
                uUnitSpawnEvent2 che = event_UnityEngine_GameObject_Instance_247.GetComponent<uUnitSpawnEvent2>();
                if ( null == (UnityEngine.Object)che )
                    che = event_UnityEngine_GameObject_Instance_247.AddComponent<uUnitSpawnEvent2>();
                if ( null != (UnityEngine.Object)che )
                {
                    // All three events share the EntitySpawnHandler delegate type, but each is
                    // bound to its own method. Which method runs tells unit, world unit and stored
                    // unit readiness apart.
                    che.OnUnitReady += new uUnitSpawnEvent2.EntitySpawnHandler( Instance_OnUnitReady_247 );
                    che.OnWorldUnitReady += new uUnitSpawnEvent2.EntitySpawnHandler( Instance_OnWorldUnitReady_247 );
                    // These three subscriptions pair with the three removals for field 247 in
                    // UnregisterEventListeners.
                    che.OnStoredUnitReady += new uUnitSpawnEvent2.EntitySpawnHandler( Instance_OnStoredUnitReady_247 );
                }
            }
        }
        // Session blocks resume after the spawn block. If the master is unchanged, GetComponent
        // below finds the component the earlier session blocks used.
        if ( null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_252 || m_RegisteredForEvents == false  )
        {
            event_UnityEngine_GameObject_Instance_252 = uScript_MasterComponent.LatestMaster;
            if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_252 )
            {
                // With the same master as before, this finds the existing session component, and
                // AddComponent is not reached.
                uGameSessionChangedEvent che = event_UnityEngine_GameObject_Instance_252.GetComponent<uGameSessionChangedEvent>();
                if ( null == (UnityEngine.Object)che )
                    che = event_UnityEngine_GameObject_Instance_252.AddComponent<uGameSessionChangedEvent>();
                if ( null != (UnityEngine.Object)che )
                {
                    // Suffix 252 handlers are appended after those of the earlier session blocks
                    // on the same events.
                    che.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_252 );
                    che.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_252 );
                    che.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_252 );
                    che.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_252 );
                }
            }
        }
        // Field 272 is refreshed under the same condition.
        if ( null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_272 || m_RegisteredForEvents == false  )
        {
            event_UnityEngine_GameObject_Instance_272 = uScript_MasterComponent.LatestMaster;
            if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_272 )
            {
                uGameSessionChangedEvent che = event_UnityEngine_GameObject_Instance_272.GetComponent<uGameSessionChangedEvent>();
                if ( null == (UnityEngine.Object)che )
                    che = event_UnityEngine_GameObject_Instance_272.AddComponent<uGameSessionChangedEvent>();
                if ( null != (UnityEngine.Object)che )
                {
                    // Attaches the suffix 272 handlers to all four session events.
                    che.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_272 );
                    che.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_272 );
                    che.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_272 );
                    che.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_272 );
                }
            }
        }
        // Field 277 is the last session block.
        if ( null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_277 || m_RegisteredForEvents == false  )
        {
            event_UnityEngine_GameObject_Instance_277 = uScript_MasterComponent.LatestMaster;
            if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_277 )
            {
                uGameSessionChangedEvent che = event_UnityEngine_GameObject_Instance_277.GetComponent<uGameSessionChangedEvent>();
                if ( null == (UnityEngine.Object)che )
                    che = event_UnityEngine_GameObject_Instance_277.AddComponent<uGameSessionChangedEvent>();
                if ( null != (UnityEngine.Object)che )
                {
                    // Attaches the suffix 277 handlers to all four session events.
                    che.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_277 );
                    che.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_277 );
                    che.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_277 );
                    che.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_277 );
                }
            }
        }
        // Field 320 hooks uScript_CustomEventString. It is the last block, so it runs after all
        // the other subscriptions in the same call.
        if ( null == (UnityEngine.Object)event_UnityEngine_GameObject_Instance_320 || m_RegisteredForEvents == false  )
        {
            event_UnityEngine_GameObject_Instance_320 = uScript_MasterComponent.LatestMaster;
            if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_320 )
            {
                // An existing uScript_CustomEventString on the master is reused; otherwise one is
                // added below.
                uScript_CustomEventString chee = event_UnityEngine_GameObject_Instance_320.GetComponent<uScript_CustomEventString>();
                if ( null == (UnityEngine.Object)chee )
                    chee = event_UnityEngine_GameObject_Instance_320.AddComponent<uScript_CustomEventString>();
                // Only the next statement depends on this check, and it adds the one
                // OnCustomEventString handler.
                if ( null != (UnityEngine.Object)chee )
                chee.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_320);
            }
        }
    }


    /// <summary>
    /// Detaches every handler that SyncEventListeners attached. It uses the GameObjects cached in
    /// the fields rather than LatestMaster, so handlers come off the object they were put on even
    /// when a newer master exists. It never adds components and never clears the fields. So if
    /// m_RegisteredForEvents stays true, a later sync skips any field whose object is still alive.
    /// </summary>
    private void UnregisterEventListeners() {
        // A field that is null, or destroyed under Unity equality through the cast, has nothing to
        // detach from, and the block is skipped.
        if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_7 )
        {
            // Only GetComponent is used here, so a missing component skips the block instead of
            // creating an empty one.
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_7.GetComponent<uGameSessionChangedEvent>();
            if ( null != (UnityEngine.Object)component )
            {
                // A new delegate built from the same instance method compares equal to the
                // subscribed one, so -= removes one matching entry. Example: if block 7 ran twice
                // on the same component, OnAny held two copies and this line removes one of them.
                // Removing a handler that is not in the list leaves the event unchanged.
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_7 );
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_7 );
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_7 );
                // All four events are cleared for suffix 7, mirroring the four subscriptions.
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_7 );
            }
        }
        // Field 59 is checked on its own. It may point at a different object than field 7 if the
        // master changed between syncs.
        if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_59 )
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_59.GetComponent<uGameSessionChangedEvent>();
            if ( null != (UnityEngine.Object)component )
            {
                // Removes the suffix 59 handlers from all four session events.
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_59 );
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_59 );
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_59 );
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_59 );
            }
        }
        // Field 60 is handled the same way.
        if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_60 )
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_60.GetComponent<uGameSessionChangedEvent>();
            if ( null != (UnityEngine.Object)component )
            {
                // Removes the suffix 60 handlers from all four session events.
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_60 );
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_60 );
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_60 );
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_60 );
            }
        }
        // Field 66 is handled the same way.
        if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_66 )
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_66.GetComponent<uGameSessionChangedEvent>();
            if ( null != (UnityEngine.Object)component )
            {
                // Removes the suffix 66 handlers from all four session events.
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_66 );
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_66 );
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_66 );
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_66 );
            }
        }
        // Field 110 is handled the same way.
        if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_110 )
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_110.GetComponent<uGameSessionChangedEvent>();
            if ( null != (UnityEngine.Object)component )
            {
                // Removes the suffix 110 handlers from all four session events.
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_110 );
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_110 );
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_110 );
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_110 );
            }
        }
        // Field 123 is handled the same way.
        if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_123 )
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_123.GetComponent<uGameSessionChangedEvent>();
            if ( null != (UnityEngine.Object)component )
            {
                // Removes the suffix 123 handlers from all four session events.
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_123 );
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_123 );
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_123 );
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_123 );
            }
        }
        // Field 181 is handled the same way.
        if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_181 )
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_181.GetComponent<uGameSessionChangedEvent>();
            if ( null != (UnityEngine.Object)component )
            {
                // Removes the suffix 181 handlers from all four session events.
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_181 );
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_181 );
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_181 );
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_181 );
            }
        }
        // Field 185 is handled the same way.
        if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_185 )
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_185.GetComponent<uGameSessionChangedEvent>();
            if ( null != (UnityEngine.Object)component )
            {
                // Removes the suffix 185 handlers from all four session events.
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_185 );
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_185 );
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_185 );
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_185 );
            }
        }
        // Field 187 is handled the same way.
        if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_187 )
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_187.GetComponent<uGameSessionChangedEvent>();
            if ( null != (UnityEngine.Object)component )
            {
                // Removes the suffix 187 handlers from all four session events.
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_187 );
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_187 );
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_187 );
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_187 );
            }
        }
        // The ability block removes a single handler, matching its single subscription.
        if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_212 )
        {
            // Looks up uAbilityUsedEvent, not the session component, since that is where
            // OnAbilityUsed was subscribed.
            uAbilityUsedEvent component = event_UnityEngine_GameObject_Instance_212.GetComponent<uAbilityUsedEvent>();
            if ( null != (UnityEngine.Object)component )
                component.OnAbilityUsed -= new uAbilityUsedEvent.AbilityHandler(Instance_OnAbilityUsed_212);
        }
        // The spawn block removes three handlers from uUnitSpawnEvent2.
        if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_247 )
        {
            uUnitSpawnEvent2 component = event_UnityEngine_GameObject_Instance_247.GetComponent<uUnitSpawnEvent2>();
            if ( null != (UnityEngine.Object)component )
            {
                // Each removal must name the same method that was subscribed to the same event, or
                // nothing is removed.
                component.OnUnitReady -= new uUnitSpawnEvent2.EntitySpawnHandler( Instance_OnUnitReady_247 );
                component.OnWorldUnitReady -= new uUnitSpawnEvent2.EntitySpawnHandler( Instance_OnWorldUnitReady_247 );
                component.OnStoredUnitReady -= new uUnitSpawnEvent2.EntitySpawnHandler( Instance_OnStoredUnitReady_247 );
            }
        }
        // Session blocks resume for field 252, in the same order as the subscriptions.
        if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_252 )
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_252.GetComponent<uGameSessionChangedEvent>();
            if ( null != (UnityEngine.Object)component )
            {
                // Removes the suffix 252 handlers from all four session events.
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_252 );
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_252 );
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_252 );
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_252 );
            }
        }
        // Field 272 is handled the same way.
        if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_272 )
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_272.GetComponent<uGameSessionChangedEvent>();
            if ( null != (UnityEngine.Object)component )
            {
                // Removes the suffix 272 handlers from all four session events.
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_272 );
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_272 );
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_272 );
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_272 );
            }
        }
        // Field 277 is handled the same way.
        if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_277 )
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_277.GetComponent<uGameSessionChangedEvent>();
            if ( null != (UnityEngine.Object)component )
            {
                // Removes the suffix 277 handlers from all four session events.
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_277 );
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_277 );
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_277 );
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( Instance_OnSaveLoaded_277 );
            }
        }
        // Last block: the custom string event on field 320.
        if ( null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_320 )
        {
            // Looks up uScript_CustomEventString, where OnCustomEventString was subscribed.
            uScript_CustomEventString component = event_UnityEngine_GameObject_Instance_320.GetComponent<uScript_CustomEventString>();
            // With no braces, only this removal depends on the component check.
            if ( null != (UnityEngine.Object)component )
                component.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_320);
        }
    }
}
