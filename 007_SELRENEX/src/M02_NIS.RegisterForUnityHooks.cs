/*
 * Keeps a set of cached "previous" copies in step with the current values of script properties and
 * scene GameObject references, so that a later call can tell which ones changed. Each check runs
 * when its value differs from its cached copy, or when m_RegisteredForEvents is false, and then
 * overwrites the cache with the current value. The property checks run first, then
 * SyncEventListeners, then the GameObject checks. Only the local_313 check does more than refresh
 * its cache: it moves the Instance_OnCustomEventString_315 handler onto the
 * uScript_CustomEventString component of whichever object local_313 now holds, and adds that
 * component when it is missing.
 */
using UnityEngine;

public partial class M02_NIS : uScriptLogic
{
    /// <summary>
    /// Can be called repeatedly, and each call does work only for values that changed since the
    /// last call. When m_RegisteredForEvents is false, every block runs. This method reads
    /// m_RegisteredForEvents but never sets it, so every call forces a full pass until other code
    /// changes the flag. The local_313 block removes the handler before adding it, so processing
    /// the same object again leaves a single subscription.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Worked case: the cache holds A and the property now holds B, so the condition is true
        // and the cache becomes B. On the next call both hold B, and once m_RegisteredForEvents is
        // true the block is skipped. While the flag is false the block runs even when both already
        // match, and it only rewrites the same value.
        if (property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_232_previous != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_232 || !m_RegisteredForEvents)
        {
            // Only the cache is updated here. No listener is attached or removed for this
            // property, and the same is true of every other property block below.
            property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_232_previous = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_232;
        }
        if (property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_233_previous != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_233 || !m_RegisteredForEvents)
        {
            property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_233_previous = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_233;
        }
        if (property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_259_previous != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_259 || !m_RegisteredForEvents)
        {
            property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_259_previous = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_259;
        }
        if (property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_261_previous != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_261 || !m_RegisteredForEvents)
        {
            property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_261_previous = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_261;
        }
        if (property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_265_previous != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_265 || !m_RegisteredForEvents)
        {
            property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_265_previous = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_265;
        }
        // The wave, carrier and escort properties follow the same pattern as the talking-head
        // flags. The cache is refreshed, but nothing else in this method reacts to the change.
        if (property_CoalitionAttackersWave1_Detox_ScriptEditor_Parameter_Instance_281_previous != property_CoalitionAttackersWave1_Detox_ScriptEditor_Parameter_Instance_281 || !m_RegisteredForEvents)
        {
            property_CoalitionAttackersWave1_Detox_ScriptEditor_Parameter_Instance_281_previous = property_CoalitionAttackersWave1_Detox_ScriptEditor_Parameter_Instance_281;
        }
        if (property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_291_previous != property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_291 || !m_RegisteredForEvents)
        {
            property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_291_previous = property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_291;
        }
        if (property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_293_previous != property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_293 || !m_RegisteredForEvents)
        {
            property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_293_previous = property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_293;
        }
        if (property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_297_previous != property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_297 || !m_RegisteredForEvents)
        {
            property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_297_previous = property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_297;
        }
        if (property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_318_previous != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_318 || !m_RegisteredForEvents)
        {
            property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_318_previous = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_318;
        }
        if (property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_329_previous != property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_329 || !m_RegisteredForEvents)
        {
            property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_329_previous = property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_329;
        }
        if (property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_372_previous != property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_372 || !m_RegisteredForEvents)
        {
            property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_372_previous = property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_372;
        }
        if (property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_398_previous != property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_398 || !m_RegisteredForEvents)
        {
            property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_398_previous = property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_398;
        }
        if (property_CommandCarrier_Detox_ScriptEditor_Parameter_Instance_526_previous != property_CommandCarrier_Detox_ScriptEditor_Parameter_Instance_526 || !m_RegisteredForEvents)
        {
            property_CommandCarrier_Detox_ScriptEditor_Parameter_Instance_526_previous = property_CommandCarrier_Detox_ScriptEditor_Parameter_Instance_526;
        }
        if (property_bEscortBuilt_Detox_ScriptEditor_Parameter_Instance_538_previous != property_bEscortBuilt_Detox_ScriptEditor_Parameter_Instance_538 || !m_RegisteredForEvents)
        {
            property_bEscortBuilt_Detox_ScriptEditor_Parameter_Instance_538_previous = property_bEscortBuilt_Detox_ScriptEditor_Parameter_Instance_538;
        }
        if (property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_634_previous != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_634 || !m_RegisteredForEvents)
        {
            property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_634_previous = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_634;
        }
        if (property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_638_previous != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_638 || !m_RegisteredForEvents)
        {
            property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_638_previous = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_638;
        }

        // This call's position fixes an order: when it runs, the property caches above are already
        // current and the GameObject caches below are not. Moving it would change which cached
        // values are up to date at that point.
        SyncEventListeners();

        // For GameObject fields, != is UnityEngine.Object's overloaded operator. It compares
        // references and also treats a destroyed object as equal to null. A cached object that has
        // since been destroyed therefore compares equal to a current null, and the block is
        // skipped unless m_RegisteredForEvents is false.
        if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
        }
        // Like this one, every GameObject block except local_313 only records the reference, with
        // no listener attached or removed.
        if (local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
        }
        if (local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
        }
        if (local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
        }
        if (local_157_UnityEngine_GameObject_previous != local_157_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_157_UnityEngine_GameObject_previous = local_157_UnityEngine_GameObject;
        }
        if (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
        }
        if (local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
        }
        if (local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
        }
        if (local_167_UnityEngine_GameObject_previous != local_167_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
        }
        if (local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
        }
        if (local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
        }
        if (local_283_UnityEngine_GameObject_previous != local_283_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
        }
        if (local_292_UnityEngine_GameObject_previous != local_292_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;
        }
        if (local_309_UnityEngine_GameObject_previous != local_309_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_309_UnityEngine_GameObject_previous = local_309_UnityEngine_GameObject;
        }
        // Here the cache is compared with the current reference while it still points at the old
        // object. That lets the handler be removed from the object it was attached to before the
        // cache is overwritten.
        if (local_313_UnityEngine_GameObject_previous != local_313_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Move the custom string event listener from the old object to the new one.
            if (local_313_UnityEngine_GameObject_previous != null)
            {
                // GetComponent returns a uScript_CustomEventString on the old object, or null if
                // it has none, in which case there is nothing to unsubscribe from. An old object
                // that has been destroyed already fails the null check above under Unity's
                // operator, so this lookup is not reached.
                uScript_CustomEventString previousEventSource = local_313_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEventString>();
                if (previousEventSource != null)
                {
                    // Removing a delegate that is not in the invocation list leaves it unchanged,
                    // so this step also works on a first pass. When m_RegisteredForEvents is false
                    // and the cache and current reference are the same object, this removal
                    // followed by the add below leaves exactly one subscription, not two.
                    previousEventSource.OnCustomEventString -= Instance_OnCustomEventString_315;
                }
            }
            // The cache must be overwritten only after the handler has been removed from the old
            // object. Assigning first would lose the reference that the removal above depends on.
            local_313_UnityEngine_GameObject_previous = local_313_UnityEngine_GameObject;
            // A null current reference leaves the handler attached to no object. The cache still
            // records null, so the next non-null assignment is seen as a change and gets a
            // subscription.
            if (local_313_UnityEngine_GameObject != null)
            {
                uScript_CustomEventString eventSource = local_313_UnityEngine_GameObject.GetComponent<uScript_CustomEventString>();
                // When the new object lacks the component, one is added so the handler has
                // something to attach to. Assigning an object to local_313 therefore can give that
                // object a uScript_CustomEventString as a side effect.
                if (eventSource == null)
                {
                    eventSource = local_313_UnityEngine_GameObject.AddComponent<uScript_CustomEventString>();
                }
                // This check covers both paths, whether the component was found or just created,
                // so the += below runs only when a component reference is in hand.
                if (eventSource != null)
                {
                    // Worked case: local_313 changes from object A to object B. The handler is
                    // removed from A's component, the cache becomes B, B gets a component if it
                    // has none, and the handler is added to it. A later call with local_313 still
                    // B and m_RegisteredForEvents true skips the whole block.
                    eventSource.OnCustomEventString += Instance_OnCustomEventString_315;
                }
            }
        }
        if (local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
        }
        if (local_340_UnityEngine_GameObject_previous != local_340_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_340_UnityEngine_GameObject_previous = local_340_UnityEngine_GameObject;
        }
        // The named camera reference follows the same compare-and-cache rule as the numbered
        // locals, and nothing is attached to it here.
        if (local_TestGameCam_UnityEngine_GameObject_previous != local_TestGameCam_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TestGameCam_UnityEngine_GameObject_previous = local_TestGameCam_UnityEngine_GameObject;
        }
        if (local_449_UnityEngine_GameObject_previous != local_449_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_449_UnityEngine_GameObject_previous = local_449_UnityEngine_GameObject;
        }
        if (local_469_UnityEngine_GameObject_previous != local_469_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_469_UnityEngine_GameObject_previous = local_469_UnityEngine_GameObject;
        }
        if (local_470_UnityEngine_GameObject_previous != local_470_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_470_UnityEngine_GameObject_previous = local_470_UnityEngine_GameObject;
        }
        if (local_480_UnityEngine_GameObject_previous != local_480_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_480_UnityEngine_GameObject_previous = local_480_UnityEngine_GameObject;
        }
        if (local_485_UnityEngine_GameObject_previous != local_485_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_485_UnityEngine_GameObject_previous = local_485_UnityEngine_GameObject;
        }
        if (local_486_UnityEngine_GameObject_previous != local_486_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_486_UnityEngine_GameObject_previous = local_486_UnityEngine_GameObject;
        }
        if (local_491_UnityEngine_GameObject_previous != local_491_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_491_UnityEngine_GameObject_previous = local_491_UnityEngine_GameObject;
        }
        if (local_492_UnityEngine_GameObject_previous != local_492_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_492_UnityEngine_GameObject_previous = local_492_UnityEngine_GameObject;
        }
        // Each of these later blocks is independent of the others. Their order does not affect the
        // result, because none reads another's cache or current value.
        if (local_569_UnityEngine_GameObject_previous != local_569_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_569_UnityEngine_GameObject_previous = local_569_UnityEngine_GameObject;
        }
        if (local_606_UnityEngine_GameObject_previous != local_606_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_606_UnityEngine_GameObject_previous = local_606_UnityEngine_GameObject;
        }
        if (local_612_UnityEngine_GameObject_previous != local_612_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_612_UnityEngine_GameObject_previous = local_612_UnityEngine_GameObject;
        }
        if (local_618_UnityEngine_GameObject_previous != local_618_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_618_UnityEngine_GameObject_previous = local_618_UnityEngine_GameObject;
        }
        if (local_621_UnityEngine_GameObject_previous != local_621_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_621_UnityEngine_GameObject_previous = local_621_UnityEngine_GameObject;
        }
        if (local_622_UnityEngine_GameObject_previous != local_622_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_622_UnityEngine_GameObject_previous = local_622_UnityEngine_GameObject;
        }
        if (local_627_UnityEngine_GameObject_previous != local_627_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_627_UnityEngine_GameObject_previous = local_627_UnityEngine_GameObject;
        }
        if (local_628_UnityEngine_GameObject_previous != local_628_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_628_UnityEngine_GameObject_previous = local_628_UnityEngine_GameObject;
        }
        if (local_652_UnityEngine_GameObject_previous != local_652_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_652_UnityEngine_GameObject_previous = local_652_UnityEngine_GameObject;
        }
        if (local_653_UnityEngine_GameObject_previous != local_653_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_653_UnityEngine_GameObject_previous = local_653_UnityEngine_GameObject;
        }
        if (local_661_UnityEngine_GameObject_previous != local_661_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_661_UnityEngine_GameObject_previous = local_661_UnityEngine_GameObject;
        }
        if (local_662_UnityEngine_GameObject_previous != local_662_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_662_UnityEngine_GameObject_previous = local_662_UnityEngine_GameObject;
        }
        if (local_666_UnityEngine_GameObject_previous != local_666_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_666_UnityEngine_GameObject_previous = local_666_UnityEngine_GameObject;
        }
        if (local_667_UnityEngine_GameObject_previous != local_667_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_667_UnityEngine_GameObject_previous = local_667_UnityEngine_GameObject;
        }
        if (local_668_UnityEngine_GameObject_previous != local_668_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_668_UnityEngine_GameObject_previous = local_668_UnityEngine_GameObject;
        }
        // NIS02FinalCam is the last reference checked and is cached by the same rule. The method
        // then ends without changing m_RegisteredForEvents and without returning a result.
        if (NIS02FinalCam_previous != NIS02FinalCam || !m_RegisteredForEvents)
        {
            NIS02FinalCam_previous = NIS02FinalCam;
        }
    }
}
