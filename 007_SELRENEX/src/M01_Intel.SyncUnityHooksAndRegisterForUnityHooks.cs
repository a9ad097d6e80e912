/*
 * Keeps cached references to seventeen named scene GameObjects, such as focus points, spawn
 * points, a label, a test area and camera targets, and a matching "_previous" copy of each.
 * SyncUnityHooks looks each object up by name when its cached field is null or the graph is not
 * yet registered for events, then copies the result into the "_previous" field.
 * RegisterForUnityHooks does only the copy step and never looks anything up. Both methods first
 * call SyncEventListeners, and both read m_RegisteredForEvents without changing it.
 */
using UnityEngine;

public partial class M01_Intel : uScriptLogic
{
    /// <summary>
    /// Works through every cached object with the same two steps: resolve the field by name, then
    /// record it in its "_previous" field. While m_RegisteredForEvents is false, every condition is
    /// true, so all seventeen lookups and all seventeen copies run. Once it is true, only fields
    /// that read as null are looked up again. Only "_previous" fields that differ from their
    /// current field are overwritten.
    /// </summary>
    void SyncUnityHooks()
    {
        // Event listeners are synced before any object reference is touched, so SyncEventListeners
        // sees the cached fields as they stood before this pass.
        SyncEventListeners();

        //public UnityEngine.GameObject get Intel5Focus1
        if (null == local_82_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // GameObject.Find returns only an active object with this exact name, or null if none
            // matches. A missing or inactive object therefore leaves the field null, and the
            // lookup is tried again on every later call. Unity overloads "==", so an object
            // destroyed since the last call also counts as null here and is looked up again.
            local_82_UnityEngine_GameObject = GameObject.Find("Intel5Focus1");
        }

        // This check comes after the lookup, so it compares the freshly resolved reference. For
        // example, if the old Intel5Focus1 was destroyed and a new one was found, the two
        // references differ and the branch runs even after registration.
        if (local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // After this assignment, current and previous hold the same reference. Until the field
            // changes again, this branch is skipped while registered.
            local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
        }

        //public UnityEngine.GameObject get Intel2Focus1
        if (null == local_85_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // Each block repeats the same find-then-record pattern for its own field pair. A
            // change to one block's name or field does not affect any other block.
            local_85_UnityEngine_GameObject = GameObject.Find("Intel2Focus1");
        }

        if (local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
        }

        //public UnityEngine.GameObject get Intel2Focus2
        if (null == local_88_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_88_UnityEngine_GameObject = GameObject.Find("Intel2Focus2");
        }

        if (local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
        }

        //public UnityEngine.GameObject get Intel2Focus3
        if (null == local_93_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_93_UnityEngine_GameObject = GameObject.Find("Intel2Focus3");
        }

        if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
        }

        //public UnityEngine.GameObject get Intel4Focus1
        if (null == local_94_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // Intel4Focus1 is also looked up later into local_104, so both fields resolve from the
            // same name. If several active objects share that name, GameObject.Find does not
            // guarantee which one each lookup returns.
            local_94_UnityEngine_GameObject = GameObject.Find("Intel4Focus1");
        }

        if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
        }

        //public UnityEngine.GameObject get Intel4Focus2
        if (null == local_99_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_99_UnityEngine_GameObject = GameObject.Find("Intel4Focus2");
        }

        if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
        }

        //public UnityEngine.GameObject get Intel4Focus1
        if (null == local_104_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // This is the same name as the local_94 lookup. The two fields are filled
            // independently, each only when it reads as null or while unregistered.
            local_104_UnityEngine_GameObject = GameObject.Find("Intel4Focus1");
        }

        if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
        }

        //public UnityEngine.GameObject get ResourceLabel
        if (null == local_106_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // A null result here only leaves local_106 empty. Nothing in this method dereferences
            // any found object, so a missing name causes no error at this point.
            local_106_UnityEngine_GameObject = GameObject.Find("ResourceLabel");
        }

        if (local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
        }

        //public UnityEngine.GameObject get KapisiSpawn
        if (null == local_109_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // Each field is independent of the others. A failed lookup here does not stop later
            // lookups in the same pass.
            local_109_UnityEngine_GameObject = GameObject.Find("KapisiSpawn");
        }

        if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
        }

        //public UnityEngine.GameObject get SupportCruiserSpawn
        if (null == local_127_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // SupportCruiserSpawn is resolved into both local_127 and the next block's local_130.
            // Each field keeps its own "_previous" copy.
            local_127_UnityEngine_GameObject = GameObject.Find("SupportCruiserSpawn");
        }

        if (local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
        }

        //public UnityEngine.GameObject get SupportCruiserSpawn
        if (null == local_130_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // This is the second lookup of SupportCruiserSpawn. It runs only when local_130 reads
            // as null or the graph is unregistered, whatever state local_127 is in.
            local_130_UnityEngine_GameObject = GameObject.Find("SupportCruiserSpawn");
        }

        if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
        }

        //public UnityEngine.GameObject get Intel3Focus1
        if (null == local_140_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_140_UnityEngine_GameObject = GameObject.Find("Intel3Focus1");
        }

        if (local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
        }

        //public UnityEngine.GameObject get Combat Test Area
        if (null == local_232_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // GameObject.Find matches the whole name exactly, spaces included. Renaming the scene
            // object without updating this string leaves local_232 null.
            local_232_UnityEngine_GameObject = GameObject.Find("Combat Test Area");
        }

        if (local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
        }

        //public UnityEngine.GameObject get IntelTarget1
        if (null == local_276_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // IntelTarget1, IntelCamPos1, IntelTarget2 and IntelCamPos2 are four separate lookups.
            // Any one of them can be null while the others resolve.
            local_276_UnityEngine_GameObject = GameObject.Find("IntelTarget1");
        }

        if (local_276_UnityEngine_GameObject_previous != local_276_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_276_UnityEngine_GameObject_previous = local_276_UnityEngine_GameObject;
        }

        //public UnityEngine.GameObject get IntelCamPos1
        if (null == local_277_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // A null result is stored as is. The "_previous" check that follows then compares null
            // against the earlier reference.
            local_277_UnityEngine_GameObject = GameObject.Find("IntelCamPos1");
        }

        if (local_277_UnityEngine_GameObject_previous != local_277_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_277_UnityEngine_GameObject_previous = local_277_UnityEngine_GameObject;
        }

        //public UnityEngine.GameObject get IntelTarget2
        if (null == local_278_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_278_UnityEngine_GameObject = GameObject.Find("IntelTarget2");
        }

        if (local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
        }

        //public UnityEngine.GameObject get IntelCamPos2
        if (null == local_279_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // IntelCamPos2 is the last object resolved in this pass. No field is resolved twice
            // within one call except by the duplicated names above.
            local_279_UnityEngine_GameObject = GameObject.Find("IntelCamPos2");
        }

        if (local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // When the method returns, every "_previous" field equals its current field, both for
            // fields updated here and for fields that already matched.
            local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Updates the "_previous" fields from the current ones without calling GameObject.Find. Any
    /// field that was never resolved stays null and is copied as null. Calling SyncUnityHooks first
    /// ensures the fields have been looked up at least once before they are recorded here.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // SyncEventListeners is called first, the same way SyncUnityHooks calls it.
        SyncEventListeners();

        //public UnityEngine.GameObject get Intel5Focus1
        if (local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // While unregistered, this assignment always runs. Once registered, it runs only when
            // the reference has changed since the last copy.
            local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
        }

        //public UnityEngine.GameObject get Intel2Focus1
        if (local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
        }

        //public UnityEngine.GameObject get Intel2Focus2
        if (local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
        }

        //public UnityEngine.GameObject get Intel2Focus3
        if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
        }

        //public UnityEngine.GameObject get Intel4Focus1
        if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
        }

        //public UnityEngine.GameObject get Intel4Focus2
        if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
        }

        //public UnityEngine.GameObject get Intel4Focus1
        if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
        }

        //public UnityEngine.GameObject get ResourceLabel
        if (local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
        }

        //public UnityEngine.GameObject get KapisiSpawn
        if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
        }

        //public UnityEngine.GameObject get SupportCruiserSpawn
        if (local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // This block and the next record separate fields that were both filled from the
            // SupportCruiserSpawn lookup.
            local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
        }

        //public UnityEngine.GameObject get SupportCruiserSpawn
        if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
        }

        //public UnityEngine.GameObject get Intel3Focus1
        if (local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // As in every block, only the "_previous" field is written. The current field is read
            // but never changed by this method.
            local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
        }

        //public UnityEngine.GameObject get Combat Test Area
        if (local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
        }

        //public UnityEngine.GameObject get IntelTarget1
        if (local_276_UnityEngine_GameObject_previous != local_276_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_276_UnityEngine_GameObject_previous = local_276_UnityEngine_GameObject;
        }

        //public UnityEngine.GameObject get IntelCamPos1
        if (local_277_UnityEngine_GameObject_previous != local_277_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_277_UnityEngine_GameObject_previous = local_277_UnityEngine_GameObject;
        }

        //public UnityEngine.GameObject get IntelTarget2
        if (local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
        }

        //public UnityEngine.GameObject get IntelCamPos2
        if (local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // After this final copy, all seventeen "_previous" fields match their current fields.
            // The next call then skips every block while registered, unless a field has since been
            // changed elsewhere.
            local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
        }
    }
}
