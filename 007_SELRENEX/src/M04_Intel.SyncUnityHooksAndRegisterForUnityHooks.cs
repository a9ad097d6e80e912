/*
 * Resolves this mission logic's scene references by name and keeps a "previous" copy of each
 * resolved GameObject. SyncUnityHooks looks up five NIS objects held in method_Detox_ fields,
 * calls SyncEventListeners, then for each local_N field looks the object up by name and copies it
 * into its local_N_previous partner. RegisterForUnityHooks calls SyncEventListeners and then runs
 * only the copy-to-previous steps, with no lookups, so it works with whatever references the
 * fields already hold. Both methods key every step on m_RegisteredForEvents: while it is false
 * every lookup and copy runs, and once it is true only null or changed references are touched.
 */
using SELRENEX.Unity.Game;
using UnityEngine;

public partial class M04_Intel : uScriptLogic
{
    
    /// <summary>
    /// Runs in a fixed order: the five method target lookups, then SyncEventListeners, then one
    /// lookup-and-copy pair per local field. GameObject.Find searches the loaded scene and returns
    /// null when no active object has the given name, so a field can stay null after this call, and
    /// the null test lets a later call retry it. Nothing here sets m_RegisteredForEvents, so
    /// whether later calls skip the searches depends on whatever code changes that flag.
    /// </summary>
    private void SyncUnityHooks() {
        // The null test goes through UnityEngine.Object's overloaded equality, so a GameObject
        // that has been destroyed also compares equal to null and is looked up again. Example:
        // with m_RegisteredForEvents true and the field holding a live object, both conditions are
        // false and the search is skipped; with the flag false the search runs even though the
        // field is already set.
        if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_7) || (false == m_RegisteredForEvents)) {
            // When the flag is false this overwrites a field that is already set with whatever
            // Find returns now, which is null if the object has since become inactive or been
            // removed.
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_7 = GameObject.Find(@"NIS_M04_S02");
        }
        if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_14) || (false == m_RegisteredForEvents)) {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_14 = GameObject.Find(@"NIS_M04_S01");
        }
        if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17) || (false == m_RegisteredForEvents)) {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17 = GameObject.Find(@"NIS_M04_S03");
        }
        if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_21) || (false == m_RegisteredForEvents)) {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_21 = GameObject.Find(@"NIS_M04_S04");
        }
        if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_24) || (false == m_RegisteredForEvents)) {
            // NIS_M04_Intro is also looked up below into local_136, and NIS_M04_S01 into local_137
            // as well as above. Each field is filled by its own Find call and retried on its own
            // null test, so renaming either scene object means changing both strings.
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_24 = GameObject.Find(@"NIS_M04_Intro");
        }
        // Runs after the five method target fields are assigned and before any local field is
        // looked up. During this call the local fields still hold what the previous SyncUnityHooks
        // or RegisterForUnityHooks pass left in them.
        SyncEventListeners();
        // Each local field follows the same two-step pattern. It is resolved by name if it is null
        // or the flag is false, and then its _previous partner is brought in line with it.
        if ((null == local_12_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
            {
                local_12_UnityEngine_GameObject = GameObject.Find(@"Intel02_Pos03D");
            }
        }
        // The _previous copy changes only when the reference differs or on an unregistered pass.
        // Example: if Intel02_Pos03D was destroyed and no replacement is found, the field becomes
        // null and the destroyed _previous also compares equal to null under Unity's operator, so
        // while registered the copy is skipped. If a new object with that name is found, the
        // references differ and _previous is updated to it.
        if (((local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                // After this assignment the comparison above is false, so a later registered pass
                // leaves _previous alone until the field is reassigned.
                local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
            }
        }
        if ((null == local_28_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
            {
                // Objective_03_01 through Objective_03_03 are three independent lookups, and each
                // can be null on its own if its object is inactive or absent when Find runs.
                local_28_UnityEngine_GameObject = GameObject.Find(@"Objective_03_01");
            }
        }
        if (((local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
            }
        }
        if ((null == local_29_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
            {
                local_29_UnityEngine_GameObject = GameObject.Find(@"Objective_03_02");
            }
        }
        if (((local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
            }
        }
        if ((null == local_30_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
            {
                local_30_UnityEngine_GameObject = GameObject.Find(@"Objective_03_03");
            }
        }
        if (((local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
            }
        }
        if ((null == local_41_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
            {
                local_41_UnityEngine_GameObject = GameObject.Find(@"Intel01_Marker1");
            }
        }
        if (((local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
            }
        }
        if ((null == local_57_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
            {
                local_57_UnityEngine_GameObject = GameObject.Find(@"TalkingHeadBox");
            }
        }
        if (((local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
            }
        }
        if ((null == local_131_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
            {
                local_131_UnityEngine_GameObject = GameObject.Find(@"Objective_02_06B");
            }
        }
        if (((local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
            }
        }
        if ((null == local_132_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
            {
                local_132_UnityEngine_GameObject = GameObject.Find(@"Objective_02_07B");
            }
        }
        if (((local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
            }
        }
        if ((null == local_133_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
            {
                local_133_UnityEngine_GameObject = GameObject.Find(@"Objective_02_09B");
            }
        }
        if (((local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
            }
        }
        if ((null == local_136_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
            {
                // This is the second lookup of NIS_M04_Intro. It does not copy
                // method_Detox_..._Instance_24, so the two fields can differ if one was resolved
                // before the object appeared and the other after.
                local_136_UnityEngine_GameObject = GameObject.Find(@"NIS_M04_Intro");
            }
        }
        if (((local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
            }
        }
        if ((null == local_137_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
            {
                // This is the second lookup of NIS_M04_S01, alongside
                // method_Detox_..._Instance_14, and it follows the same independent retry rule.
                local_137_UnityEngine_GameObject = GameObject.Find(@"NIS_M04_S01");
            }
        }
        if (((local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
            }
        }
        if ((null == local_138_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
            {
                local_138_UnityEngine_GameObject = GameObject.Find(@"BlackPolygon");
            }
        }
        if (((local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
            }
        }
        if ((null == local_145_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
            {
                local_145_UnityEngine_GameObject = GameObject.Find(@"PRFB_M04_Wreck_Kalash");
            }
        }
        if (((local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
            }
        }
        if ((null == local_191_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
            {
                local_191_UnityEngine_GameObject = GameObject.Find(@"IM01Pos1");
            }
        }
        if (((local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
            }
        }
        if ((null == local_192_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
            {
                // local_192 and local_197 are both resolved by the name IM01Pos1Target1 through
                // separate Find calls, and each has its own _previous copy, so a rename must
                // update both strings.
                local_192_UnityEngine_GameObject = GameObject.Find(@"IM01Pos1Target1");
            }
        }
        if (((local_192_UnityEngine_GameObject_previous != local_192_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
            }
        }
        if ((null == local_197_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
            {
                // This is the same name as the lookup into local_192 just above. When the flag is
                // false, both fields are searched again on every call.
                local_197_UnityEngine_GameObject = GameObject.Find(@"IM01Pos1Target1");
            }
        }
        if (((local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
            }
        }
        if ((null == local_198_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
            {
                local_198_UnityEngine_GameObject = GameObject.Find(@"IM01SMCameraPOS");
            }
        }
        if (((local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
            }
        }
        if ((null == local_213_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
            {
                local_213_UnityEngine_GameObject = GameObject.Find(@"Intel02CamPOS");
            }
        }
        if (((local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
            }
        }
        if ((null == local_214_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
            {
                local_214_UnityEngine_GameObject = GameObject.Find(@"Intel02CamLookat");
            }
        }
        if (((local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
            }
        }
        if ((null == local_216_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
            {
                local_216_UnityEngine_GameObject = GameObject.Find(@"Intel02CamLookat2");
            }
        }
        if (((local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
            }
        }
        if ((null == local_229_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
            {
                local_229_UnityEngine_GameObject = GameObject.Find(@"TornadoSMMoveToShot");
            }
        }
        if (((local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
            }
        }
        if ((null == local_231_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
            {
                local_231_UnityEngine_GameObject = GameObject.Find(@"Tornado3DMoveToShot");
            }
        }
        if (((local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
            }
        }
        if ((null == local_232_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
            {
                local_232_UnityEngine_GameObject = GameObject.Find(@"Intel02CamMoveto");
            }
        }
        if (((local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
            }
        }
        // This is the last lookup of the method. Nothing here returns a value or reports which
        // names were not found, so a missing object shows up only as a null field.
        if ((null == local_480_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
            {
                local_480_UnityEngine_GameObject = GameObject.Find(@"TornadoLookatShotMB");
            }
        }
        // This is the final pair. On an unregistered pass it copies even a null reference into
        // _previous, so _previous always ends the call equal to its field.
        if (((local_480_UnityEngine_GameObject_previous != local_480_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_480_UnityEngine_GameObject_previous = local_480_UnityEngine_GameObject;
            }
        }
    }

    /// <summary>
    /// Mirrors SyncUnityHooks with every GameObject.Find removed: it calls SyncEventListeners and
    /// then reconciles each of the same 24 local fields with its _previous partner, in the same
    /// order. Because it never resolves names, a field that is still null stays null, and with
    /// m_RegisteredForEvents false the copy still runs and sets _previous to null. It does not
    /// touch the five method_Detox_ target fields.
    /// </summary>
    private void RegisterForUnityHooks() {
        // Here SyncEventListeners runs before any _previous copy, just as in SyncUnityHooks, where
        // it also precedes every local field step.
        SyncEventListeners();
        // This is the same comparison as in SyncUnityHooks. When the flag is true and local_12 has
        // not been reassigned since the last copy, the block does nothing.
        if (((local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
            }
        }
        if (((local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
            }
        }
        if (((local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
            }
        }
        if (((local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
            }
        }
        if (((local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
            }
        }
        if (((local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
            }
        }
        if (((local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
            }
        }
        if (((local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
            }
        }
        if (((local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
            }
        }
        if (((local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
            }
        }
        if (((local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
            }
        }
        if (((local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
            }
        }
        // The wreck object's pair is reconciled here exactly as in SyncUnityHooks. If that method
        // was never called, both sides may still be null and no copy takes place on a registered
        // pass.
        if (((local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
            }
        }
        if (((local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
            }
        }
        if (((local_192_UnityEngine_GameObject_previous != local_192_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
            }
        }
        // local_197 and local_192 are reconciled separately even though both were looked up by the
        // same name.
        if (((local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
            }
        }
        if (((local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
            }
        }
        if (((local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
            }
        }
        if (((local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
            }
        }
        if (((local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
            }
        }
        if (((local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
            }
        }
        if (((local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
            }
        }
        if (((local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
            }
        }
        // This list of pairs matches the one in SyncUnityHooks field for field. A local field
        // added to one method without the other would have its _previous kept current by only that
        // method.
        if (((local_480_UnityEngine_GameObject_previous != local_480_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents))) {
            {
                local_480_UnityEngine_GameObject_previous = local_480_UnityEngine_GameObject;
            }
        }
    }
}
