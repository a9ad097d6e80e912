/*
 * Tracks the last-seen value of each GameObject field of M11_Gameplay2 and, for local_452 only,
 * moves an event subscription so it follows that field. Each block compares a field with its
 * _previous copy. When they differ, or when m_RegisteredForEvents is false, the block copies the
 * current value into that copy. The local_452 block also detaches Instance_OnCustomEventString_453
 * from the uScript_CustomEventString component on the old object and attaches it to the component
 * on the new object, adding that component if it is missing. The method reads
 * m_RegisteredForEvents but never sets it, so every block runs on each call while the flag stays
 * false.
 */
using UnityEngine;

public partial class M11_Gameplay2 : uScriptLogic
{

    /// <summary>
    /// Repeated calls are cheap once things settle. When every previous copy already matches its
    /// field and m_RegisteredForEvents is true, every condition below is false, and the call does
    /// nothing beyond SyncEventListeners.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // SyncEventListeners runs before any comparison, so the checks below see the fields as
        // they stand after it returns.
        SyncEventListeners();

        // Every block follows this pattern. The previous copy holds the value seen on the last
        // pass, so a difference means the field was reassigned since then. The
        // m_RegisteredForEvents == false half forces the block to run even when nothing changed.
        // For GameObject, != is Unity's overloaded comparison, so a destroyed object compares
        // equal to null.
        if ((local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            // This block does no listener work, so refreshing the copy is its whole effect. That
            // keeps the next pass from reporting the same reassignment again.
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject; 
        }

        // The || short-circuits, so when the two references differ, m_RegisteredForEvents is not
        // read at all.
        if ((local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject; 
        }

        if ((local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject; 
        }

        if ((local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject; 
        }

        if ((local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject; 
        }

        // Worked case: local_82 held object A on the last pass and now holds B. The condition is
        // true and previous becomes B. On the next pass, with the flag true, B equals B and the
        // block is skipped.
        if ((local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject; 
        }

        if ((local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject; 
        }

        if ((local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject; 
        }

        if ((local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject; 
        }

        if ((local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject; 
        }

        if ((local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject; 
        }

        if ((local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject; 
        }

        if ((local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject; 
        }

        // None of these copy-only blocks reads another block's fields, so their order among
        // themselves does not change the result.
        if ((local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject; 
        }

        if ((local_209_UnityEngine_GameObject_previous != local_209_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_209_UnityEngine_GameObject_previous = local_209_UnityEngine_GameObject; 
        }

        if ((local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject; 
        }

        if ((local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject; 
        }

        if ((local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject; 
        }

        if ((local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject; 
        }

        if ((local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject; 
        }

        if ((local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject; 
        }

        if ((local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject; 
        }

        if ((local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject; 
        }

        if ((local_269_UnityEngine_GameObject_previous != local_269_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject; 
        }

        if ((local_270_UnityEngine_GameObject_previous != local_270_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_270_UnityEngine_GameObject_previous = local_270_UnityEngine_GameObject; 
        }

        if ((local_271_UnityEngine_GameObject_previous != local_271_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject; 
        }

        if ((local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject; 
        }

        if ((local_275_UnityEngine_GameObject_previous != local_275_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_275_UnityEngine_GameObject_previous = local_275_UnityEngine_GameObject; 
        }

        if ((local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject; 
        }

        if ((local_282_UnityEngine_GameObject_previous != local_282_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_282_UnityEngine_GameObject_previous = local_282_UnityEngine_GameObject; 
        }

        if ((local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject; 
        }

        if ((local_319_UnityEngine_GameObject_previous != local_319_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_319_UnityEngine_GameObject_previous = local_319_UnityEngine_GameObject; 
        }

        if ((local_320_UnityEngine_GameObject_previous != local_320_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_320_UnityEngine_GameObject_previous = local_320_UnityEngine_GameObject; 
        }

        if ((local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject; 
        }

        if ((local_322_UnityEngine_GameObject_previous != local_322_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_322_UnityEngine_GameObject_previous = local_322_UnityEngine_GameObject; 
        }

        if ((local_330_UnityEngine_GameObject_previous != local_330_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject; 
        }

        if ((local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject; 
        }

        if ((local_351_UnityEngine_GameObject_previous != local_351_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_351_UnityEngine_GameObject_previous = local_351_UnityEngine_GameObject; 
        }

        if ((local_353_UnityEngine_GameObject_previous != local_353_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_353_UnityEngine_GameObject_previous = local_353_UnityEngine_GameObject; 
        }

        if ((local_355_UnityEngine_GameObject_previous != local_355_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_355_UnityEngine_GameObject_previous = local_355_UnityEngine_GameObject; 
        }

        if ((local_357_UnityEngine_GameObject_previous != local_357_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_357_UnityEngine_GameObject_previous = local_357_UnityEngine_GameObject; 
        }

        // When a field and its copy are both null and the flag is true, they compare equal and the
        // block is skipped. A field that stays unassigned therefore costs only the comparison.
        if ((local_391_UnityEngine_GameObject_previous != local_391_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject; 
        }

        if ((local_392_UnityEngine_GameObject_previous != local_392_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_392_UnityEngine_GameObject_previous = local_392_UnityEngine_GameObject; 
        }

        if ((local_393_UnityEngine_GameObject_previous != local_393_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject; 
        }

        if ((local_394_UnityEngine_GameObject_previous != local_394_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_394_UnityEngine_GameObject_previous = local_394_UnityEngine_GameObject; 
        }

        if ((local_395_UnityEngine_GameObject_previous != local_395_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject; 
        }

        if ((local_396_UnityEngine_GameObject_previous != local_396_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_396_UnityEngine_GameObject_previous = local_396_UnityEngine_GameObject; 
        }

        if ((local_397_UnityEngine_GameObject_previous != local_397_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_397_UnityEngine_GameObject_previous = local_397_UnityEngine_GameObject; 
        }

        if ((local_398_UnityEngine_GameObject_previous != local_398_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_398_UnityEngine_GameObject_previous = local_398_UnityEngine_GameObject; 
        }

        if ((local_399_UnityEngine_GameObject_previous != local_399_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_399_UnityEngine_GameObject_previous = local_399_UnityEngine_GameObject; 
        }

        if ((local_422_UnityEngine_GameObject_previous != local_422_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_422_UnityEngine_GameObject_previous = local_422_UnityEngine_GameObject; 
        }

        if ((local_423_UnityEngine_GameObject_previous != local_423_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_423_UnityEngine_GameObject_previous = local_423_UnityEngine_GameObject; 
        }

        if ((local_424_UnityEngine_GameObject_previous != local_424_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_424_UnityEngine_GameObject_previous = local_424_UnityEngine_GameObject; 
        }

        if ((local_425_UnityEngine_GameObject_previous != local_425_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_425_UnityEngine_GameObject_previous = local_425_UnityEngine_GameObject; 
        }

        if ((local_426_UnityEngine_GameObject_previous != local_426_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_426_UnityEngine_GameObject_previous = local_426_UnityEngine_GameObject; 
        }

        if ((local_427_UnityEngine_GameObject_previous != local_427_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_427_UnityEngine_GameObject_previous = local_427_UnityEngine_GameObject; 
        }

        if ((local_428_UnityEngine_GameObject_previous != local_428_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_428_UnityEngine_GameObject_previous = local_428_UnityEngine_GameObject; 
        }

        if ((local_430_UnityEngine_GameObject_previous != local_430_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_430_UnityEngine_GameObject_previous = local_430_UnityEngine_GameObject; 
        }

        if ((local_431_UnityEngine_GameObject_previous != local_431_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_431_UnityEngine_GameObject_previous = local_431_UnityEngine_GameObject; 
        }

        if ((local_432_UnityEngine_GameObject_previous != local_432_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_432_UnityEngine_GameObject_previous = local_432_UnityEngine_GameObject; 
        }

        // This is the only block that moves an event subscription. The order of steps matters. The
        // old object is read through previous, and the handler is detached from it, before
        // previous is overwritten. Once previous is overwritten, the old reference is gone and its
        // component would keep calling the handler. Cases: A to B moves the handler; A to null
        // only detaches it; null to B only attaches it.
        if ((local_452_UnityEngine_GameObject_previous != local_452_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            // This check skips the detach step on a pass where previous has not been set yet, or
            // where the old object was destroyed and so compares equal to null under Unity's
            // operator.
            if (null != local_452_UnityEngine_GameObject_previous)
            {
                // This uses GetComponent without adding a component. If the old object never
                // carried the component, there is nothing to detach, and the inner check skips the
                // removal.
                uScript_CustomEventString temp_component_60 = local_452_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEventString>();
                if (null != temp_component_60)
                {
                    // Removing a delegate built from the same method on the same instance takes
                    // off one matching subscription, and does nothing if none is present. On a
                    // forced pass where previous and current are both object A, this removes the
                    // earlier subscription and the line below adds it back. That leaves exactly
                    // one subscription rather than two.
                    temp_component_60.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_453);
                }
            }
            // Previous is assigned before subscribing, so it names the object that now carries the
            // handler. The next reassignment of local_452 will detach from that object.
            local_452_UnityEngine_GameObject_previous = local_452_UnityEngine_GameObject;
            // When the field is now null, nothing is subscribed. The handler stays detached until
            // a non-null object is assigned and a later pass sees the change.
            if (null != local_452_UnityEngine_GameObject)
            {
                // An existing component is reused, so the handler joins whatever subscribers it
                // already has instead of a second component being added to the same object.
                uScript_CustomEventString temp_component_25 = local_452_UnityEngine_GameObject.GetComponent<uScript_CustomEventString>();
                if (null == temp_component_25)
                {
                    // AddComponent attaches a new component when none was found, so a non-null
                    // local_452 always ends up with a component for the handler to subscribe to.
                    temp_component_25 = local_452_UnityEngine_GameObject.AddComponent<uScript_CustomEventString>();
                }
                // This check runs on the value that may have come from AddComponent, and the
                // subscription goes ahead only when that value is not null.
                if (null != temp_component_25)
                {
                    // Worked trace: local_452 changes from A to B, and B has no component. The
                    // handler is removed from A's component, previous becomes B, a component is
                    // added to B, and the handler is added to it. The next call with the flag true
                    // finds B equal to B and skips this whole block.
                    temp_component_25.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_453);
                }
            }
        }

        // From here on, the remaining blocks go back to copy-only behaviour, with no component
        // lookups.
        if ((local_466_UnityEngine_GameObject_previous != local_466_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_466_UnityEngine_GameObject_previous = local_466_UnityEngine_GameObject; 
        }

        if ((local_470_UnityEngine_GameObject_previous != local_470_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_470_UnityEngine_GameObject_previous = local_470_UnityEngine_GameObject; 
        }

        if ((local_471_UnityEngine_GameObject_previous != local_471_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_471_UnityEngine_GameObject_previous = local_471_UnityEngine_GameObject; 
        }

        if ((local_472_UnityEngine_GameObject_previous != local_472_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_472_UnityEngine_GameObject_previous = local_472_UnityEngine_GameObject; 
        }

        // Like the other copy-only blocks, this one changes no subscriptions. If local_507 is
        // reassigned, only its previous copy moves.
        if ((local_507_UnityEngine_GameObject_previous != local_507_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_507_UnityEngine_GameObject_previous = local_507_UnityEngine_GameObject; 
        }

        if ((local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject; 
        }

        if ((local_534_UnityEngine_GameObject_previous != local_534_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_534_UnityEngine_GameObject_previous = local_534_UnityEngine_GameObject; 
        }

        if ((local_546_UnityEngine_GameObject_previous != local_546_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_546_UnityEngine_GameObject_previous = local_546_UnityEngine_GameObject; 
        }

        // After this last block, each previous copy compares equal to its field under Unity's ==.
        // Either it was assigned here, or the condition was false, which already meant they
        // matched. That is what lets the next call detect only later reassignments.
        if ((local_558_UnityEngine_GameObject_previous != local_558_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_558_UnityEngine_GameObject_previous = local_558_UnityEngine_GameObject; 
        }

    }

}
