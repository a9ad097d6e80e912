/*
 * Keeps this graph's cached scene references current and attaches its trigger-volume handlers.
 * Each property parameter field is filled from uScript_MasterComponent.LatestMaster, and each
 * GameObject field is looked up by name or hierarchy path with GameObject.Find. Both happen only
 * when the field is null or m_RegisteredForEvents is false. Every tracked field has a matching
 * _previous field, and comparing the two detects a replaced reference. For trigger-volume objects,
 * a replacement moves the OnTriggerEnter and OnTriggerExit handlers from the old object's
 * uTriggerVolume to the new one. SyncEventListeners runs between the parameter section and the
 * GameObject section, and the method reads m_RegisteredForEvents but never changes it.
 */
using UnityEngine;
public partial class M14_Gaalsi0 : uScriptLogic {
   /// <summary>
   /// The method can be called repeatedly. While m_RegisteredForEvents is true, a call on unchanged
   /// state does nothing, because every null check and every previous-versus-current comparison is
   /// false. While the flag is false, every condition in the method holds. Every lookup is then
   /// redone, and every tracker and subscription is rebuilt whatever the fields currently hold.
   /// </summary>
   private void SyncUnityHooks () {
      // A parameter field is refilled only when it is empty or when the flag forces a full
      // refresh. While registered and non-null, it keeps the master it already has, even if
      // LatestMaster has since become a different object. If LatestMaster is null, the field stays
      // null and the next call tries again.
      if ( null == property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_4 || !m_RegisteredForEvents ) {
         property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_4 = uScript_MasterComponent.LatestMaster;
      }
      // For parameter fields the _previous copy only records the last value seen. Unlike the
      // trigger-volume blocks further down, nothing is subscribed or unsubscribed when the two
      // differ.
      if ( property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_4_previous != property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_4 || !m_RegisteredForEvents) {
         property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_4_previous = property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_4;
      }
      // Each numbered instance field is handled on its own. For example, on a registered call
      // where instance 8 is null but instance 4 is not, only instance 8 reads LatestMaster and
      // only instance 8's tracker changes.
      if ( null == property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_8 || !m_RegisteredForEvents ) {
         property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_8 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_8_previous != property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_8 || !m_RegisteredForEvents) {
         property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_8_previous = property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_8;
      }
      // A second HAC-count instance follows the same null-or-unregistered refill rule. No instance
      // is ever copied from another; each one reads LatestMaster directly.
      if ( null == property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_96 || !m_RegisteredForEvents ) {
         property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_96 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_96_previous != property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_96 || !m_RegisteredForEvents) {
         property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_96_previous = property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_96;
      }
      if ( null == property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_130 || !m_RegisteredForEvents ) {
         property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_130 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_130_previous != property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_130 || !m_RegisteredForEvents) {
         property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_130_previous = property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_130;
      }
      // The railgun-count instances 130, 142, 559, 560 and 561 all use the identical two-step
      // pattern: refill when empty, then copy into the tracker when changed.
      if ( null == property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_142 || !m_RegisteredForEvents ) {
         property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_142 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_142_previous != property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_142 || !m_RegisteredForEvents) {
         property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_142_previous = property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_142;
      }
      if ( null == property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_160 || !m_RegisteredForEvents ) {
         property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_160 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_160_previous != property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_160 || !m_RegisteredForEvents) {
         property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_160_previous = property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_160;
      }
      if ( null == property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_196 || !m_RegisteredForEvents ) {
         property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_196 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_196_previous != property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_196 || !m_RegisteredForEvents) {
         property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_196_previous = property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_196;
      }
      // The single escort-count parameter instance sits among the HAC and railgun instances and
      // obeys the same rules. A null here after a registered call means LatestMaster itself was
      // null at that moment.
      if ( null == property_PlayersEscortCount_Detox_ScriptEditor_Parameter_Instance_198 || !m_RegisteredForEvents ) {
         property_PlayersEscortCount_Detox_ScriptEditor_Parameter_Instance_198 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_PlayersEscortCount_Detox_ScriptEditor_Parameter_Instance_198_previous != property_PlayersEscortCount_Detox_ScriptEditor_Parameter_Instance_198 || !m_RegisteredForEvents) {
         property_PlayersEscortCount_Detox_ScriptEditor_Parameter_Instance_198_previous = property_PlayersEscortCount_Detox_ScriptEditor_Parameter_Instance_198;
      }
      if ( null == property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_559 || !m_RegisteredForEvents ) {
         property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_559 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_559_previous != property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_559 || !m_RegisteredForEvents) {
         property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_559_previous = property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_559;
      }
      if ( null == property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_560 || !m_RegisteredForEvents ) {
         property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_560 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_560_previous != property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_560 || !m_RegisteredForEvents) {
         property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_560_previous = property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_560;
      }
      if ( null == property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_561 || !m_RegisteredForEvents ) {
         property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_561 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_561_previous != property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_561 || !m_RegisteredForEvents) {
         property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_561_previous = property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_561;
      }
      // The HAC-count instances 564, 565 and 567 close the parameter section. After the last of
      // them, every parameter instance and its tracker hold the same reference.
      if ( null == property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_564 || !m_RegisteredForEvents ) {
         property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_564 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_564_previous != property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_564 || !m_RegisteredForEvents) {
         property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_564_previous = property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_564;
      }
      if ( null == property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_565 || !m_RegisteredForEvents ) {
         property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_565 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_565_previous != property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_565 || !m_RegisteredForEvents) {
         property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_565_previous = property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_565;
      }
      if ( null == property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_567 || !m_RegisteredForEvents ) {
         property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_567 = uScript_MasterComponent.LatestMaster;
      }
      if ( property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_567_previous != property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_567 || !m_RegisteredForEvents) {
         property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_567_previous = property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_567;
      }
      // Placed after every parameter refresh and before any GameObject lookup. Moving this call
      // would change which refreshed references are already in place when it runs.
      SyncEventListeners ();
      // No lookup is done for this field in this method. Only its tracker is brought in line with
      // whatever value the field holds when the method runs, and no component or event is touched.
      if ( local_G1WaveSpawnPoint_UnityEngine_GameObject_previous != local_G1WaveSpawnPoint_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_G1WaveSpawnPoint_UnityEngine_GameObject_previous = local_G1WaveSpawnPoint_UnityEngine_GameObject;
      }
      // GameObject.Find matches by name and returns null when no active object matches, so a
      // missing or inactive spawn object leaves the field null. The lookup is then retried on
      // every later call. Unity's overloaded == also treats a destroyed object as null, so a
      // destroyed reference is looked up again as well.
      if ( null == local_137_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_137_UnityEngine_GameObject = GameObject.Find( "Wave1SkimSpawnA" );
      }
      // Blocks like this one only copy the reference into its tracker. A replaced spawn point
      // needs no event bookkeeping.
      if ( local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
      }
      if ( local_G1SHTWaveSpawnpoint_UnityEngine_GameObject_previous != local_G1SHTWaveSpawnpoint_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_G1SHTWaveSpawnpoint_UnityEngine_GameObject_previous = local_G1SHTWaveSpawnpoint_UnityEngine_GameObject;
      }
      // A bare-name Find returns whichever active object of that name it meets first. This name
      // also ends the absolute path used for slot 0 of local_558_UnityEngine_GameObjectArray,
      // which pins one place in the hierarchy instead. The two lookups are independent of each
      // other.
      if ( null == local_178_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_178_UnityEngine_GameObject = GameObject.Find( "PreWaveMusterA" );
      }
      if ( local_178_UnityEngine_GameObject_previous != local_178_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
      }
      if ( null == local_179_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_179_UnityEngine_GameObject = GameObject.Find( "Wave1SHTSpawnA" );
      }
      if ( local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
      }
      // This is the first trigger-volume field. After the lookup, its change block also moves
      // event subscriptions, here the handler pair numbered 184.
      if ( null == local_185_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_185_UnityEngine_GameObject = GameObject.Find( "PreWaveSkimmerTriggerVolume" );
      }
      // Runs when the reference changed or a refresh is forced. Trace of a first call with the
      // flag false: Find returns object X and the tracker is null, so the unsubscribe step is
      // skipped. The tracker then becomes X, X receives a uTriggerVolume if it lacks one, and both
      // 184 handlers are attached.
      if ( local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Handlers come off the old object first, so a replaced volume stops raising events into
         // this graph. Unity's != here also reads a destroyed object as null, so nothing is
         // unsubscribed from an object that no longer exists.
         if ( null != local_185_UnityEngine_GameObject_previous ) {
            uTriggerVolume unsubscribe = local_185_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if ( null != unsubscribe ) {
               // Removing a delegate that is not in an event's invocation list is a no-op in C#.
               // This step is therefore harmless when the handlers were never attached to this
               // component.
               unsubscribe.OnTriggerEnter -= Instance_OnTriggerEnter_184;
               unsubscribe.OnTriggerExit -= Instance_OnTriggerExit_184;
            }
         }
         // The tracker is updated before subscribing, so the next call compares against the new
         // object even when that object turns out to be null.
         local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
         // If Find returned null, the old handlers are gone and none are attached. The block runs
         // again once a later Find succeeds, because the new object then differs from the null
         // tracker.
         if ( null != local_185_UnityEngine_GameObject ) {
            uTriggerVolume component = local_185_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            // An object found by name that has no uTriggerVolume gets one added at runtime. The
            // events can then be subscribed whether or not the object was set up with the
            // component.
            if ( null == component ) {
               component = local_185_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            }
            if ( null != component ) {
               // On a forced refresh where the object is unchanged, the unsubscribe above has
               // already removed one copy of each handler from this same component. Adding them
               // back leaves exactly one subscription each instead of stacking a second copy on
               // every refresh.
               component.OnTriggerEnter += Instance_OnTriggerEnter_184;
               component.OnTriggerExit += Instance_OnTriggerExit_184;
            }
         }
      }
      // This field gets no lookup here, only a tracker update from its current value.
      if ( local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
      }
      if ( null == local_207_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // CoalCarrierTracker is looked up by name into six separate fields: 207, 325, 345, 445,
         // 486 and 535. Each is refilled on its own null check, so one of them can be re-found
         // while the others keep their references.
         local_207_UnityEngine_GameObject = GameObject.Find( "CoalCarrierTracker" );
      }
      if ( local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
      }
      if ( null == local_216_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_216_UnityEngine_GameObject = GameObject.Find( "PreWaveNav1aTriggerVolume" );
      }
      // If the tracked object was destroyed and Find now returns null, Unity's overloaded !=
      // treats both as null. This block is then skipped until a new object is found.
      if ( local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         if ( null != local_216_UnityEngine_GameObject_previous ) {
            uTriggerVolume unsubscribe = local_216_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if ( null != unsubscribe ) {
               // The handler suffix 208 does not match this field's number 216. Each field is
               // paired with its own handlers exactly as written, so renaming either side must
               // keep each pair together.
               unsubscribe.OnTriggerEnter -= Instance_OnTriggerEnter_208;
               unsubscribe.OnTriggerExit -= Instance_OnTriggerExit_208;
            }
         }
         local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
         if ( null != local_216_UnityEngine_GameObject ) {
            uTriggerVolume component = local_216_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if ( null == component ) {
               component = local_216_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            }
            if ( null != component ) {
               component.OnTriggerEnter += Instance_OnTriggerEnter_208;
               component.OnTriggerExit += Instance_OnTriggerExit_208;
            }
         }
      }
      if ( null == local_230_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // PreWaveSHTTriggerVolume is also looked up into local_242 and local_569. Only this field
         // attaches handlers to it, the pair numbered 212.
         local_230_UnityEngine_GameObject = GameObject.Find( "PreWaveSHTTriggerVolume" );
      }
      if ( local_230_UnityEngine_GameObject_previous != local_230_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         if ( null != local_230_UnityEngine_GameObject_previous ) {
            uTriggerVolume unsubscribe = local_230_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if ( null != unsubscribe ) {
               unsubscribe.OnTriggerEnter -= Instance_OnTriggerEnter_212;
               unsubscribe.OnTriggerExit -= Instance_OnTriggerExit_212;
            }
         }
         local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
         if ( null != local_230_UnityEngine_GameObject ) {
            uTriggerVolume component = local_230_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if ( null == component ) {
               component = local_230_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            }
            if ( null != component ) {
               component.OnTriggerEnter += Instance_OnTriggerEnter_212;
               component.OnTriggerExit += Instance_OnTriggerExit_212;
            }
         }
      }
      if ( null == local_234_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_234_UnityEngine_GameObject = GameObject.Find( "PreWaveNav2aTriggerVolume" );
      }
      if ( local_234_UnityEngine_GameObject_previous != local_234_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         if ( null != local_234_UnityEngine_GameObject_previous ) {
            uTriggerVolume unsubscribe = local_234_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if ( null != unsubscribe ) {
               // PreWaveNav2aTriggerVolume drives handler pair 316. The subscriptions move only
               // when this field's object changes or a refresh is forced.
               unsubscribe.OnTriggerEnter -= Instance_OnTriggerEnter_316;
               unsubscribe.OnTriggerExit -= Instance_OnTriggerExit_316;
            }
         }
         local_234_UnityEngine_GameObject_previous = local_234_UnityEngine_GameObject;
         if ( null != local_234_UnityEngine_GameObject ) {
            uTriggerVolume component = local_234_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if ( null == component ) {
               component = local_234_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            }
            if ( null != component ) {
               component.OnTriggerEnter += Instance_OnTriggerEnter_316;
               component.OnTriggerExit += Instance_OnTriggerExit_316;
            }
         }
      }
      if ( null == local_242_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // This second lookup of PreWaveSHTTriggerVolume keeps only a plain reference. A change
         // here updates its tracker alone, so it never adds a second subscription to that volume.
         local_242_UnityEngine_GameObject = GameObject.Find( "PreWaveSHTTriggerVolume" );
      }
      if ( local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
      }
      if ( null == local_284_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // The Nav1 volumes a, b and c are wired to handler pairs 208, 271 and 272. Each volume
         // raises only its own pair.
         local_284_UnityEngine_GameObject = GameObject.Find( "PreWaveNav1bTriggerVolume" );
      }
      if ( local_284_UnityEngine_GameObject_previous != local_284_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         if ( null != local_284_UnityEngine_GameObject_previous ) {
            uTriggerVolume unsubscribe = local_284_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if ( null != unsubscribe ) {
               unsubscribe.OnTriggerEnter -= Instance_OnTriggerEnter_271;
               unsubscribe.OnTriggerExit -= Instance_OnTriggerExit_271;
            }
         }
         local_284_UnityEngine_GameObject_previous = local_284_UnityEngine_GameObject;
         if ( null != local_284_UnityEngine_GameObject ) {
            uTriggerVolume component = local_284_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if ( null == component ) {
               component = local_284_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            }
            if ( null != component ) {
               component.OnTriggerEnter += Instance_OnTriggerEnter_271;
               component.OnTriggerExit += Instance_OnTriggerExit_271;
            }
         }
      }
      if ( null == local_285_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_285_UnityEngine_GameObject = GameObject.Find( "PreWaveNav1cTriggerVolume" );
      }
      if ( local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         if ( null != local_285_UnityEngine_GameObject_previous ) {
            uTriggerVolume unsubscribe = local_285_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if ( null != unsubscribe ) {
               unsubscribe.OnTriggerEnter -= Instance_OnTriggerEnter_272;
               unsubscribe.OnTriggerExit -= Instance_OnTriggerExit_272;
            }
         }
         local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
         if ( null != local_285_UnityEngine_GameObject ) {
            uTriggerVolume component = local_285_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if ( null == component ) {
               component = local_285_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            }
            if ( null != component ) {
               component.OnTriggerEnter += Instance_OnTriggerEnter_272;
               component.OnTriggerExit += Instance_OnTriggerExit_272;
            }
         }
      }
      if ( null == local_292_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // Nav2c is handled before Nav2b, so the letters run a, c, b. The order among these blocks
         // does not matter, because no block reads another block's field.
         local_292_UnityEngine_GameObject = GameObject.Find( "PreWaveNav2cTriggerVolume" );
      }
      if ( local_292_UnityEngine_GameObject_previous != local_292_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         if ( null != local_292_UnityEngine_GameObject_previous ) {
            uTriggerVolume unsubscribe = local_292_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if ( null != unsubscribe ) {
               unsubscribe.OnTriggerEnter -= Instance_OnTriggerEnter_312;
               unsubscribe.OnTriggerExit -= Instance_OnTriggerExit_312;
            }
         }
         local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;
         if ( null != local_292_UnityEngine_GameObject ) {
            uTriggerVolume component = local_292_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if ( null == component ) {
               component = local_292_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            }
            if ( null != component ) {
               component.OnTriggerEnter += Instance_OnTriggerEnter_312;
               component.OnTriggerExit += Instance_OnTriggerExit_312;
            }
         }
      }
      if ( null == local_301_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // PreWaveNav2bTriggerVolume drives handler pair 324, which completes the Nav2 set
         // together with 316 and 312.
         local_301_UnityEngine_GameObject = GameObject.Find( "PreWaveNav2bTriggerVolume" );
      }
      if ( local_301_UnityEngine_GameObject_previous != local_301_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         if ( null != local_301_UnityEngine_GameObject_previous ) {
            uTriggerVolume unsubscribe = local_301_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if ( null != unsubscribe ) {
               unsubscribe.OnTriggerEnter -= Instance_OnTriggerEnter_324;
               unsubscribe.OnTriggerExit -= Instance_OnTriggerExit_324;
            }
         }
         local_301_UnityEngine_GameObject_previous = local_301_UnityEngine_GameObject;
         if ( null != local_301_UnityEngine_GameObject ) {
            uTriggerVolume component = local_301_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if ( null == component ) {
               component = local_301_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            }
            if ( null != component ) {
               component.OnTriggerEnter += Instance_OnTriggerEnter_324;
               component.OnTriggerExit += Instance_OnTriggerExit_324;
            }
         }
      }
      if ( null == local_325_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // This is another independent CoalCarrierTracker reference. It has no subscriptions and
         // only keeps its tracker.
         local_325_UnityEngine_GameObject = GameObject.Find( "CoalCarrierTracker" );
      }
      if ( local_325_UnityEngine_GameObject_previous != local_325_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
      }
      if ( null == local_345_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_345_UnityEngine_GameObject = GameObject.Find( "CoalCarrierTracker" );
      }
      if ( local_345_UnityEngine_GameObject_previous != local_345_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_345_UnityEngine_GameObject_previous = local_345_UnityEngine_GameObject;
      }
      if ( null == local_369_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // The Nav3 volumes a, b and c use handler pairs 332, 366 and 331. Again, the suffixes do
         // not follow the letter order.
         local_369_UnityEngine_GameObject = GameObject.Find( "PreWaveNav3aTriggerVolume" );
      }
      if ( local_369_UnityEngine_GameObject_previous != local_369_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         if ( null != local_369_UnityEngine_GameObject_previous ) {
            uTriggerVolume unsubscribe = local_369_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if ( null != unsubscribe ) {
               unsubscribe.OnTriggerEnter -= Instance_OnTriggerEnter_332;
               unsubscribe.OnTriggerExit -= Instance_OnTriggerExit_332;
            }
         }
         local_369_UnityEngine_GameObject_previous = local_369_UnityEngine_GameObject;
         if ( null != local_369_UnityEngine_GameObject ) {
            uTriggerVolume component = local_369_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if ( null == component ) {
               component = local_369_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            }
            if ( null != component ) {
               component.OnTriggerEnter += Instance_OnTriggerEnter_332;
               component.OnTriggerExit += Instance_OnTriggerExit_332;
            }
         }
      }
      if ( null == local_370_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_370_UnityEngine_GameObject = GameObject.Find( "PreWaveNav3bTriggerVolume" );
      }
      if ( local_370_UnityEngine_GameObject_previous != local_370_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         if ( null != local_370_UnityEngine_GameObject_previous ) {
            uTriggerVolume unsubscribe = local_370_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if ( null != unsubscribe ) {
               unsubscribe.OnTriggerEnter -= Instance_OnTriggerEnter_366;
               unsubscribe.OnTriggerExit -= Instance_OnTriggerExit_366;
            }
         }
         local_370_UnityEngine_GameObject_previous = local_370_UnityEngine_GameObject;
         if ( null != local_370_UnityEngine_GameObject ) {
            uTriggerVolume component = local_370_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if ( null == component ) {
               component = local_370_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            }
            if ( null != component ) {
               component.OnTriggerEnter += Instance_OnTriggerEnter_366;
               component.OnTriggerExit += Instance_OnTriggerExit_366;
            }
         }
      }
      if ( null == local_371_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // PreWaveNav3cTriggerVolume's block is the same as the others, so a forced refresh
         // detaches and reattaches pair 331 on the same component.
         local_371_UnityEngine_GameObject = GameObject.Find( "PreWaveNav3cTriggerVolume" );
      }
      if ( local_371_UnityEngine_GameObject_previous != local_371_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         if ( null != local_371_UnityEngine_GameObject_previous ) {
            uTriggerVolume unsubscribe = local_371_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if ( null != unsubscribe ) {
               unsubscribe.OnTriggerEnter -= Instance_OnTriggerEnter_331;
               unsubscribe.OnTriggerExit -= Instance_OnTriggerExit_331;
            }
         }
         local_371_UnityEngine_GameObject_previous = local_371_UnityEngine_GameObject;
         if ( null != local_371_UnityEngine_GameObject ) {
            uTriggerVolume component = local_371_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if ( null == component ) {
               component = local_371_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            }
            if ( null != component ) {
               component.OnTriggerEnter += Instance_OnTriggerEnter_331;
               component.OnTriggerExit += Instance_OnTriggerExit_331;
            }
         }
      }
      if ( null == local_383_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // The nine lettered volumes map to handler pairs as follows: Aa 509, Ab 394, Ac 492, Ba
         // 398, Bb 430, Bc 389, Ca 421, Cb 468 and Cc 469. Cc is the first one handled, here.
         local_383_UnityEngine_GameObject = GameObject.Find( "PreWaveNavCcTriggerVolume" );
      }
      if ( local_383_UnityEngine_GameObject_previous != local_383_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         if ( null != local_383_UnityEngine_GameObject_previous ) {
            uTriggerVolume unsubscribe = local_383_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if ( null != unsubscribe ) {
               unsubscribe.OnTriggerEnter -= Instance_OnTriggerEnter_469;
               unsubscribe.OnTriggerExit -= Instance_OnTriggerExit_469;
            }
         }
         local_383_UnityEngine_GameObject_previous = local_383_UnityEngine_GameObject;
         if ( null != local_383_UnityEngine_GameObject ) {
            uTriggerVolume component = local_383_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if ( null == component ) {
               component = local_383_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            }
            if ( null != component ) {
               component.OnTriggerEnter += Instance_OnTriggerEnter_469;
               component.OnTriggerExit += Instance_OnTriggerExit_469;
            }
         }
      }
      // This field has no lookup in this method, only a tracker update. Its value comes from
      // whatever the field already holds.
      if ( local_391_UnityEngine_GameObject_previous != local_391_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
      }
      if ( null == local_393_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // PreWaveNavAaTriggerVolume is also the target of the absolute path in slot 1 of the
         // array below. Only this field carries its handlers.
         local_393_UnityEngine_GameObject = GameObject.Find( "PreWaveNavAaTriggerVolume" );
      }
      if ( local_393_UnityEngine_GameObject_previous != local_393_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         if ( null != local_393_UnityEngine_GameObject_previous ) {
            uTriggerVolume unsubscribe = local_393_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if ( null != unsubscribe ) {
               unsubscribe.OnTriggerEnter -= Instance_OnTriggerEnter_509;
               unsubscribe.OnTriggerExit -= Instance_OnTriggerExit_509;
            }
         }
         local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject;
         if ( null != local_393_UnityEngine_GameObject ) {
            uTriggerVolume component = local_393_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if ( null == component ) {
               component = local_393_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            }
            if ( null != component ) {
               component.OnTriggerEnter += Instance_OnTriggerEnter_509;
               component.OnTriggerExit += Instance_OnTriggerExit_509;
            }
         }
      }
      if ( null == local_420_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_420_UnityEngine_GameObject = GameObject.Find( "PreWaveNavAcTriggerVolume" );
      }
      if ( local_420_UnityEngine_GameObject_previous != local_420_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         if ( null != local_420_UnityEngine_GameObject_previous ) {
            uTriggerVolume unsubscribe = local_420_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if ( null != unsubscribe ) {
               unsubscribe.OnTriggerEnter -= Instance_OnTriggerEnter_492;
               unsubscribe.OnTriggerExit -= Instance_OnTriggerExit_492;
            }
         }
         local_420_UnityEngine_GameObject_previous = local_420_UnityEngine_GameObject;
         if ( null != local_420_UnityEngine_GameObject ) {
            uTriggerVolume component = local_420_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if ( null == component ) {
               component = local_420_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            }
            if ( null != component ) {
               component.OnTriggerEnter += Instance_OnTriggerEnter_492;
               component.OnTriggerExit += Instance_OnTriggerExit_492;
            }
         }
      }
      if ( null == local_445_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // This CoalCarrierTracker copy sits between the lettered volume lookups. Like the others,
         // it is refilled only when its own field is null or a refresh is forced.
         local_445_UnityEngine_GameObject = GameObject.Find( "CoalCarrierTracker" );
      }
      if ( local_445_UnityEngine_GameObject_previous != local_445_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_445_UnityEngine_GameObject_previous = local_445_UnityEngine_GameObject;
      }
      if ( null == local_460_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // PreWaveNavBbTriggerVolume drives pair 430. If two active objects shared this name, Find
         // would return just one of them, and only that one would be wired.
         local_460_UnityEngine_GameObject = GameObject.Find( "PreWaveNavBbTriggerVolume" );
      }
      if ( local_460_UnityEngine_GameObject_previous != local_460_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         if ( null != local_460_UnityEngine_GameObject_previous ) {
            uTriggerVolume unsubscribe = local_460_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if ( null != unsubscribe ) {
               unsubscribe.OnTriggerEnter -= Instance_OnTriggerEnter_430;
               unsubscribe.OnTriggerExit -= Instance_OnTriggerExit_430;
            }
         }
         local_460_UnityEngine_GameObject_previous = local_460_UnityEngine_GameObject;
         if ( null != local_460_UnityEngine_GameObject ) {
            uTriggerVolume component = local_460_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if ( null == component ) {
               component = local_460_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            }
            if ( null != component ) {
               component.OnTriggerEnter += Instance_OnTriggerEnter_430;
               component.OnTriggerExit += Instance_OnTriggerExit_430;
            }
         }
      }
      if ( null == local_465_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // PreWaveNavCbTriggerVolume drives pair 468. The component is added if missing, so the
         // subscription cannot fail for lack of a uTriggerVolume.
         local_465_UnityEngine_GameObject = GameObject.Find( "PreWaveNavCbTriggerVolume" );
      }
      if ( local_465_UnityEngine_GameObject_previous != local_465_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         if ( null != local_465_UnityEngine_GameObject_previous ) {
            uTriggerVolume unsubscribe = local_465_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if ( null != unsubscribe ) {
               unsubscribe.OnTriggerEnter -= Instance_OnTriggerEnter_468;
               unsubscribe.OnTriggerExit -= Instance_OnTriggerExit_468;
            }
         }
         local_465_UnityEngine_GameObject_previous = local_465_UnityEngine_GameObject;
         if ( null != local_465_UnityEngine_GameObject ) {
            uTriggerVolume component = local_465_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if ( null == component ) {
               component = local_465_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            }
            if ( null != component ) {
               component.OnTriggerEnter += Instance_OnTriggerEnter_468;
               component.OnTriggerExit += Instance_OnTriggerExit_468;
            }
         }
      }
      if ( null == local_473_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // PreWaveNavBcTriggerVolume drives pair 389, and its handlers move only on a changed
         // reference or a forced refresh.
         local_473_UnityEngine_GameObject = GameObject.Find( "PreWaveNavBcTriggerVolume" );
      }
      if ( local_473_UnityEngine_GameObject_previous != local_473_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         if ( null != local_473_UnityEngine_GameObject_previous ) {
            uTriggerVolume unsubscribe = local_473_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if ( null != unsubscribe ) {
               unsubscribe.OnTriggerEnter -= Instance_OnTriggerEnter_389;
               unsubscribe.OnTriggerExit -= Instance_OnTriggerExit_389;
            }
         }
         local_473_UnityEngine_GameObject_previous = local_473_UnityEngine_GameObject;
         if ( null != local_473_UnityEngine_GameObject ) {
            uTriggerVolume component = local_473_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if ( null == component ) {
               component = local_473_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            }
            if ( null != component ) {
               component.OnTriggerEnter += Instance_OnTriggerEnter_389;
               component.OnTriggerExit += Instance_OnTriggerExit_389;
            }
         }
      }
      if ( null == local_481_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // PreWaveNavCaTriggerVolume drives pair 421, which completes the C set together with 468
         // and 469.
         local_481_UnityEngine_GameObject = GameObject.Find( "PreWaveNavCaTriggerVolume" );
      }
      if ( local_481_UnityEngine_GameObject_previous != local_481_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         if ( null != local_481_UnityEngine_GameObject_previous ) {
            uTriggerVolume unsubscribe = local_481_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if ( null != unsubscribe ) {
               unsubscribe.OnTriggerEnter -= Instance_OnTriggerEnter_421;
               unsubscribe.OnTriggerExit -= Instance_OnTriggerExit_421;
            }
         }
         local_481_UnityEngine_GameObject_previous = local_481_UnityEngine_GameObject;
         if ( null != local_481_UnityEngine_GameObject ) {
            uTriggerVolume component = local_481_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if ( null == component ) {
               component = local_481_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            }
            if ( null != component ) {
               component.OnTriggerEnter += Instance_OnTriggerEnter_421;
               component.OnTriggerExit += Instance_OnTriggerExit_421;
            }
         }
      }
      if ( null == local_486_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // This CoalCarrierTracker field is refilled and tracked in the same way as the other
         // copies.
         local_486_UnityEngine_GameObject = GameObject.Find( "CoalCarrierTracker" );
      }
      if ( local_486_UnityEngine_GameObject_previous != local_486_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_486_UnityEngine_GameObject_previous = local_486_UnityEngine_GameObject;
      }
      if ( null == local_499_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // PreWaveNavAbTriggerVolume drives pair 394, which completes the A set together with 509
         // and 492.
         local_499_UnityEngine_GameObject = GameObject.Find( "PreWaveNavAbTriggerVolume" );
      }
      if ( local_499_UnityEngine_GameObject_previous != local_499_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         if ( null != local_499_UnityEngine_GameObject_previous ) {
            uTriggerVolume unsubscribe = local_499_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if ( null != unsubscribe ) {
               unsubscribe.OnTriggerEnter -= Instance_OnTriggerEnter_394;
               unsubscribe.OnTriggerExit -= Instance_OnTriggerExit_394;
            }
         }
         local_499_UnityEngine_GameObject_previous = local_499_UnityEngine_GameObject;
         if ( null != local_499_UnityEngine_GameObject ) {
            uTriggerVolume component = local_499_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if ( null == component ) {
               component = local_499_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            }
            if ( null != component ) {
               component.OnTriggerEnter += Instance_OnTriggerEnter_394;
               component.OnTriggerExit += Instance_OnTriggerExit_394;
            }
         }
      }
      if ( null == local_513_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // PreWaveNavBaTriggerVolume drives pair 398. This is the last block in the method that
         // moves event handlers.
         local_513_UnityEngine_GameObject = GameObject.Find( "PreWaveNavBaTriggerVolume" );
      }
      if ( local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         if ( null != local_513_UnityEngine_GameObject_previous ) {
            uTriggerVolume unsubscribe = local_513_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if ( null != unsubscribe ) {
               unsubscribe.OnTriggerEnter -= Instance_OnTriggerEnter_398;
               unsubscribe.OnTriggerExit -= Instance_OnTriggerExit_398;
            }
         }
         local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
         if ( null != local_513_UnityEngine_GameObject ) {
            uTriggerVolume component = local_513_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if ( null == component ) {
               component = local_513_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            }
            if ( null != component ) {
               component.OnTriggerEnter += Instance_OnTriggerEnter_398;
               component.OnTriggerExit += Instance_OnTriggerExit_398;
            }
         }
      }
      if ( null == local_535_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // This is the sixth and last by-name lookup of CoalCarrierTracker.
         local_535_UnityEngine_GameObject = GameObject.Find( "CoalCarrierTracker" );
      }
      if ( local_535_UnityEngine_GameObject_previous != local_535_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_535_UnityEngine_GameObject_previous = local_535_UnityEngine_GameObject;
      }
      if ( null == local_552_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // GaalsiCarrierSpawn is looked up by bare name and kept only as a tracked reference.
         local_552_UnityEngine_GameObject = GameObject.Find( "GaalsiCarrierSpawn" );
      }
      if ( local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
      }
      // The array slots are filled by absolute hierarchy path. A leading slash makes Find start
      // from a root object and walk the named children, so renaming, moving or deactivating any
      // object along the path leaves the slot null. The array must already exist with at least
      // three elements, or this indexing throws.
      if ( null == local_558_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents ) {
         local_558_UnityEngine_GameObjectArray[0] = GameObject.Find( "/M14-Design-NIS/Gameplay/SpawnPoints/GaalsiSpawnPoints/Prewave/PreWaveMusterA" );
      }
      // No _previous tracker is kept for the array slots, so refilling a slot triggers nothing
      // else. This path ends at the same volume name used for local_393, but the slot holds only
      // the reference.
      if ( null == local_558_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents ) {
         local_558_UnityEngine_GameObjectArray[1] = GameObject.Find( "/M14-Design-NIS/Gameplay/SpawnPoints/GaalsiSpawnPoints/Prewave/PreWaveNavAaTriggerVolume" );
      }
      if ( null == local_558_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents ) {
         // Unlike the two slots above, this path sits directly under Gameplay rather than under
         // the spawn-point branch.
         local_558_UnityEngine_GameObjectArray[2] = GameObject.Find( "/M14-Design-NIS/Gameplay/CoalCarrierTracker" );
      }
      if ( null == local_569_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // This is the third reference to PreWaveSHTTriggerVolume, and it is again kept without
         // handlers.
         local_569_UnityEngine_GameObject = GameObject.Find( "PreWaveSHTTriggerVolume" );
      }
      if ( local_569_UnityEngine_GameObject_previous != local_569_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_569_UnityEngine_GameObject_previous = local_569_UnityEngine_GameObject;
      }
      if ( null == local_571_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         // This second lookup of PreWaveSkimmerTriggerVolume keeps a plain reference; only
         // local_185 attaches handlers to that volume.
         local_571_UnityEngine_GameObject = GameObject.Find( "PreWaveSkimmerTriggerVolume" );
      }
      // This is the final block. After it, every tracked field equals its tracker, so an immediate
      // second call with the flag true changes nothing.
      if ( local_571_UnityEngine_GameObject_previous != local_571_UnityEngine_GameObject || !m_RegisteredForEvents ) {
         local_571_UnityEngine_GameObject_previous = local_571_UnityEngine_GameObject;
      }
   }
}
