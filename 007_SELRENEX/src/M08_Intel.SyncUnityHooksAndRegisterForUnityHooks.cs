/*
 * Keeps a set of GameObject fields in this graph pointed at scene objects found by name, and keeps
 * a paired _previous field for each one equal to it. SyncUnityHooks looks up each object with
 * GameObject.Find when its field is null or destroyed, or when m_RegisteredForEvents is false, and
 * then copies the field into its _previous partner. RegisterForUnityHooks does only the copy step,
 * so it records whatever the fields already hold. Both methods call SyncEventListeners first, and
 * both read m_RegisteredForEvents without changing it.
 */
using UnityEngine;

    public partial class M08_Intel : uScriptLogic {
        
        /// <summary>
        /// Repeats one two-step pattern for 24 fields: look up the scene object if needed, then
        /// record it in the matching _previous field. The 24 lookups use 22 distinct names, because
        /// Carrier3DOffset and CarrierSMOffset are each looked up twice. While
        /// m_RegisteredForEvents is false, every call runs all 24 GameObject.Find searches, each of
        /// which walks the scene. Once the flag is true, a search runs only for fields that are
        /// still null or whose object has been destroyed.
        /// </summary>
        private void SyncUnityHooks()
        {
            // SyncEventListeners runs before any field here is refreshed, so it sees the
            // references left by the previous call rather than the ones this call is about to look
            // up.
            SyncEventListeners();

            // The field is typed as GameObject, so this uses Unity's overloaded equality, where a
            // destroyed object also compares equal to null. A destroyed object is therefore
            // searched for again, just like a field that was never set. The m_RegisteredForEvents
            // == false clause forces a fresh search even when the field holds a live object.
            if (null == local_11_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                // GameObject.Find matches the exact name against active objects only and returns
                // null when nothing matches. An inactive or renamed scene object leaves the field
                // null, and the search then repeats on every later call.
                local_11_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Intel_Center");
            }
            
            // After this block the _previous field equals the current one under Unity's
            // comparison. Because of that overload, a _previous that holds a destroyed object and
            // a current field that is null count as equal, so the assignment is skipped and
            // _previous keeps the destroyed reference.
            if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
            }
            
            // Example with m_RegisteredForEvents true: the first call finds GaalsiCarrier_Marker
            // and stores it, and the next block copies it to _previous. When that object is later
            // destroyed, the null test passes and Find runs again. If a new object with that name
            // exists, it is stored, the inequality test passes, and _previous is updated.
            if (null == local_16_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_16_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("GaalsiCarrier_Marker");
            }
            
            // While m_RegisteredForEvents is true and the lookup above changed nothing, this test
            // is false and the block does nothing.
            if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
            }
            
            if (null == local_22_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_22_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Wreck_01_Ping");
            }
            
            if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
            }
            
            if (null == local_47_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_47_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("NIS_M08_S02");
            }
            
            if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
            }
            
            if (null == local_48_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_48_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("NIS_M08_Intro");
            }
            
            if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                // NIS_M08_S02, NIS_M08_Intro and NIS_M08_S01 are separate name lookups, so each
                // one can resolve or fail independently of the others.
                local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
            }
            
            if (null == local_49_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_49_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("NIS_M08_S01");
            }
            
            if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
            }
            
            // Like every field here, the result depends only on which active object has this name
            // at the moment of the search. If several share the name, Find returns one of them,
            // and it is not specified which.
            if (null == local_54_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_54_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("BlackPolygon");
            }
            
            if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
            }
            
            if (null == local_57_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_57_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Wreck_02_Ping");
            }
            
            if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
            }
            
            if (null == local_58_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_58_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Wreck_03_Ping");
            }
            
            if (local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
            }
            
            if (null == local_59_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_59_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Wreck_04_Ping");
            }
            
            if (local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
            }
            
            // The lookups from here on follow the same null-or-unregistered rule, so a missing
            // object costs one scene search per call until it appears.
            if (null == local_195_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_195_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("CarrierTeleport");
            }
            
            if (local_195_UnityEngine_GameObject_previous != local_195_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
            }
            
            if (null == local_203_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_203_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Rachel_NIS02_Teleport");
            }
            
            if (local_203_UnityEngine_GameObject_previous != local_203_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_203_UnityEngine_GameObject_previous = local_203_UnityEngine_GameObject;
            }
            
            if (null == local_206_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_206_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Rachel_NIS01_Teleport");
            }
            
            if (local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
            }
            
            if (null == local_221_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_221_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("CCSpawnpointPosition");
            }
            
            if (local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
            }
            
            if (null == local_222_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_222_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Intel01_MoveTo1");
            }
            
            if (local_222_UnityEngine_GameObject_previous != local_222_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
            }
            
            if (null == local_223_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_223_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Intel01_MoveTo2");
            }
            
            if (local_223_UnityEngine_GameObject_previous != local_223_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_223_UnityEngine_GameObject_previous = local_223_UnityEngine_GameObject;
            }
            
            if (null == local_224_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_224_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Intel01_MoveTo3");
            }
            
            if (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
            }
            
            // Carrier3DOffset is searched for again for local_245 further down, so both fields end
            // up holding the same object when it exists.
            if (null == local_233_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_233_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Carrier3DOffset");
            }
            
            if (local_233_UnityEngine_GameObject_previous != local_233_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_233_UnityEngine_GameObject_previous = local_233_UnityEngine_GameObject;
            }
            
            // CarrierSMOffset is likewise searched for again for local_248 below.
            if (null == local_235_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_235_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("CarrierSMOffset");
            }
            
            if (local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
            }
            
            if (null == local_244_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_244_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("CarrierGORef");
            }
            
            if (local_244_UnityEngine_GameObject_previous != local_244_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_244_UnityEngine_GameObject_previous = local_244_UnityEngine_GameObject;
            }
            
            // This searches for the same name as local_233. Each field still has its own null
            // test, so one can be refreshed while the other keeps an older reference.
            if (null == local_245_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_245_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Carrier3DOffset");
            }
            
            if (local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
            }
            
            // This repeats the CarrierSMOffset search used for local_235, with the same
            // independence between the two fields.
            if (null == local_248_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_248_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("CarrierSMOffset");
            }
            
            if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
            }
            
            if (null == local_250_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_250_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("Intel02_Pos01");
            }
            
            if (local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
            }
            
            // RachelGORef is the last lookup. Its block, like the others, does not depend on
            // whether earlier searches succeeded.
            if (null == local_260_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_260_UnityEngine_GameObject = (UnityEngine.GameObject)UnityEngine.GameObject.Find("RachelGORef");
            }
            
            // When this block finishes, every _previous field matches its current field, apart
            // from the destroyed-object case of Unity's equality.
            if (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
            }
        }

        /// <summary>
        /// Performs no GameObject.Find, so a field that is null here stays null, and only the
        /// _previous copies are brought in line. To have real objects recorded, SyncUnityHooks must
        /// already have filled the fields.
        /// </summary>
        private void RegisterForUnityHooks()
        {
            // This is called before the copy steps, in the same order as in SyncUnityHooks.
            SyncEventListeners();
            
            // Example: local_11 holds an object and local_11_previous is null. The inequality is
            // true, so _previous takes the object. On a second call both match, and with
            // m_RegisteredForEvents true nothing is assigned.
            if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
            }
            
            if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
            }
            
            if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
            }
            
            if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
            }
            
            if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
            }
            
            if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
            }
            
            if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
            }
            
            if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
            }
            
            if (local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
            }
            
            if (local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
            }
            
            // The copy-only pattern continues unchanged for each remaining field, in the same
            // order as the lookups in SyncUnityHooks.
            if (local_195_UnityEngine_GameObject_previous != local_195_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
            }
            
            if (local_203_UnityEngine_GameObject_previous != local_203_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_203_UnityEngine_GameObject_previous = local_203_UnityEngine_GameObject;
            }
            
            if (local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
            }
            
            if (local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
            }
            
            if (local_222_UnityEngine_GameObject_previous != local_222_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
            }
            
            if (local_223_UnityEngine_GameObject_previous != local_223_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_223_UnityEngine_GameObject_previous = local_223_UnityEngine_GameObject;
            }
            
            if (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
            }
            
            if (local_233_UnityEngine_GameObject_previous != local_233_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_233_UnityEngine_GameObject_previous = local_233_UnityEngine_GameObject;
            }
            
            if (local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
            }
            
            if (local_244_UnityEngine_GameObject_previous != local_244_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_244_UnityEngine_GameObject_previous = local_244_UnityEngine_GameObject;
            }
            
            // local_245 and local_233 come from the same name, so after a successful lookup their
            // _previous fields hold the same object.
            if (local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
            }
            
            // The same applies to local_248 and local_235, both taken from CarrierSMOffset.
            if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
            }
            
            if (local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
            }
            
            // This is the last field pair. After it, every _previous field reflects the current
            // reference, including nulls for objects that were never found.
            if (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject || m_RegisteredForEvents == false) {
                local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
            }
        }
    }
