public partial class M07_Gameplay : uScriptLogic
{
      /// <summary>
      /// Brings the cached references of this graph up to date with the scene. It runs in three
      /// passes. The first refreshes the property references from
      /// uScript_MasterComponent.LatestMaster. Then comes a call to SyncEventListeners. The last
      /// resolves named scene objects with GameObject.Find and keeps six trigger volumes subscribed
      /// to their enter and exit handlers. Each entry pairs a current field with a _previous field.
      /// The current field is refilled only when it is null or events are not yet registered. The
      /// _previous field records what the current one held at the last sync, so a change can be
      /// spotted and acted on.
      /// </summary>
      private void SyncUnityHooks()
      {
            // m_RegisteredForEvents is only read here, never written. While it is false, every
            // condition in this method is true. Each field is then reassigned and each trigger
            // volume is unhooked and rehooked on every call. Once it is true, a field is only
            // touched when its current value is null or differs from its _previous copy.
            if (null == property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_696 || !m_RegisteredForEvents)
            {
                  // All the property fields below take the same LatestMaster value. The right-hand
                  // side is read again in each block rather than cached. So if LatestMaster
                  // changed between two assignments in one call, the later fields would hold the
                  // newer value.
                  property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_696 = uScript_MasterComponent.LatestMaster;
            }
            // For property entries the change check has no side effect beyond updating the
            // _previous copy. No handlers are attached here, unlike the trigger entries further
            // down. After this block the pair is equal, so the next call skips it unless the
            // current field is replaced.
            if (property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_696_previous != property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_696 || !m_RegisteredForEvents)
            {
                  // Storing the current value as the _previous value is what makes the inequality
                  // above false on the next call. Without this line the block would run on every
                  // call.
                  property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_696_previous = property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_696;
            }
            // Instance_696 and Instance_697 carry the same bDebugStart stem but are separate
            // fields. Each is filled independently, though both come from LatestMaster.
            if (null == property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_697 || !m_RegisteredForEvents)
            {
                  property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_697 = uScript_MasterComponent.LatestMaster;
            }
            if (property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_697_previous != property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_697 || !m_RegisteredForEvents)
            {
                  property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_697_previous = property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_697;
            }
            // The RP2, RP4 and RP7 entries follow the identical fill-then-track pattern. Each
            // refreshes only when null or unregistered, and its _previous copy follows.
            if (null == property_RP2Entities_Detox_ScriptEditor_Parameter_Instance_700 || !m_RegisteredForEvents)
            {
                  property_RP2Entities_Detox_ScriptEditor_Parameter_Instance_700 = uScript_MasterComponent.LatestMaster;
            }
            if (property_RP2Entities_Detox_ScriptEditor_Parameter_Instance_700_previous != property_RP2Entities_Detox_ScriptEditor_Parameter_Instance_700 || !m_RegisteredForEvents)
            {
                  property_RP2Entities_Detox_ScriptEditor_Parameter_Instance_700_previous = property_RP2Entities_Detox_ScriptEditor_Parameter_Instance_700;
            }
            // RP4 entry: refreshed from LatestMaster under the same null or unregistered condition
            // as the others.
            if (null == property_RP4Entities_Detox_ScriptEditor_Parameter_Instance_702 || !m_RegisteredForEvents)
            {
                  property_RP4Entities_Detox_ScriptEditor_Parameter_Instance_702 = uScript_MasterComponent.LatestMaster;
            }
            if (property_RP4Entities_Detox_ScriptEditor_Parameter_Instance_702_previous != property_RP4Entities_Detox_ScriptEditor_Parameter_Instance_702 || !m_RegisteredForEvents)
            {
                  property_RP4Entities_Detox_ScriptEditor_Parameter_Instance_702_previous = property_RP4Entities_Detox_ScriptEditor_Parameter_Instance_702;
            }
            if (null == property_RP7Entities_Detox_ScriptEditor_Parameter_Instance_705 || !m_RegisteredForEvents)
            {
                  property_RP7Entities_Detox_ScriptEditor_Parameter_Instance_705 = uScript_MasterComponent.LatestMaster;
            }
            if (property_RP7Entities_Detox_ScriptEditor_Parameter_Instance_705_previous != property_RP7Entities_Detox_ScriptEditor_Parameter_Instance_705 || !m_RegisteredForEvents)
            {
                  property_RP7Entities_Detox_ScriptEditor_Parameter_Instance_705_previous = property_RP7Entities_Detox_ScriptEditor_Parameter_Instance_705;
            }
            // Three fields named with the bPatrolKilled stem follow: Instance_791, Instance_824
            // and Instance_835. They are kept independently, each with its own _previous copy, and
            // all are filled from LatestMaster.
            if (null == property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_791 || !m_RegisteredForEvents)
            {
                  property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_791 = uScript_MasterComponent.LatestMaster;
            }
            if (property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_791_previous != property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_791 || !m_RegisteredForEvents)
            {
                  property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_791_previous = property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_791;
            }
            // Second bPatrolKilled reference. It is only refreshed when it is null or events are
            // unregistered, so a non-null value survives later syncs untouched.
            if (null == property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_824 || !m_RegisteredForEvents)
            {
                  property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_824 = uScript_MasterComponent.LatestMaster;
            }
            if (property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_824_previous != property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_824 || !m_RegisteredForEvents)
            {
                  property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_824_previous = property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_824;
            }
            // Third and last property reference. After this block every property field and its
            // _previous copy agree, before SyncEventListeners runs.
            if (null == property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_835 || !m_RegisteredForEvents)
            {
                  property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_835 = uScript_MasterComponent.LatestMaster;
            }
            if (property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_835_previous != property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_835 || !m_RegisteredForEvents)
            {
                  property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_835_previous = property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_835;
            }

            // Runs after the property references above are refreshed and before the scene lookups
            // below. At that point the property fields hold their new values, while the GameObject
            // fields still hold whatever the previous call left in them.
            SyncEventListeners();

            // These fields are GameObjects, so the comparison uses Unity's overloaded equality: a
            // destroyed object compares equal to null. For example, if the object held in
            // local_131 is destroyed, this condition becomes true on the next call and the name is
            // looked up again.
            if (null == local_131_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  // GameObject.Find searches the loaded scenes for an active object with this
                  // exact name and returns null if none exists. When nothing matches, the field
                  // stays null and the lookup is retried on every later call until an object
                  // appears.
                  local_131_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiEscortPingLocation");
            }
            // Because the field is only refilled when null or unregistered, a successful lookup is
            // cached. Find does not run again on the next call when the stored object still exists
            // and events are registered.
            if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
            }
            // The guard-post entries look up GaalsiGuardPost1 through GaalsiGuardPost8. They are
            // spread over two ranges of fields: local_186 to local_198 and local_212 to local_234.
            // Each field keeps its own reference even where two fields search for the same name.
            if (null == local_186_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_186_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiGuardPost2");
            }
            if (local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
            }
            if (null == local_187_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_187_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiGuardPost3");
            }
            if (local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
            }
            // GaalsiResourceGroup2 is looked up here for local_188 and again later for local_198.
            // Both calls return whichever active object Find locates under that name, and each
            // field caches its result separately.
            if (null == local_188_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_188_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiResourceGroup2");
            }
            if (local_188_UnityEngine_GameObject_previous != local_188_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_188_UnityEngine_GameObject_previous = local_188_UnityEngine_GameObject;
            }
            // GaalsiPatrolSpawn1 is also resolved into local_456 and local_457 further down. That
            // makes three independent cached references to a single name.
            if (null == local_189_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_189_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiPatrolSpawn1");
            }
            if (local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
            }
            // GaalsiResourceGroup3 is resolved here and again into local_196. The two fields can
            // diverge only if one of them is refreshed after the scene changes while the other
            // still holds an existing object.
            if (null == local_190_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_190_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiResourceGroup3");
            }
            if (local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
            }
            if (null == local_191_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_191_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiGuardPost4");
            }
            if (local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
            }
            if (null == local_192_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_192_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiGuardPost5");
            }
            if (local_192_UnityEngine_GameObject_previous != local_192_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
            }
            // Guard post 6 entry: a plain cached lookup with no event wiring. Its _previous copy
            // only mirrors the current value.
            if (null == local_193_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_193_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiGuardPost6");
            }
            if (local_193_UnityEngine_GameObject_previous != local_193_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_193_UnityEngine_GameObject_previous = local_193_UnityEngine_GameObject;
            }
            if (null == local_194_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_194_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiGuardPost7");
            }
            if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
            }
            if (null == local_195_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_195_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiGuardPost8");
            }
            if (local_195_UnityEngine_GameObject_previous != local_195_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
            }
            // Second lookup of GaalsiResourceGroup3. It follows the same null or unregistered
            // refresh rule as the first one, in local_190.
            if (null == local_196_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_196_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiResourceGroup3");
            }
            if (local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
            }
            // GaalsiGuardPost1 is resolved here and again into local_212. Neither entry attaches
            // handlers, so the pair only caches the reference.
            if (null == local_197_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_197_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiGuardPost1");
            }
            if (local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
            }
            if (null == local_198_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_198_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiResourceGroup2");
            }
            if (local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
            }
            // GaalsiResourceGroup1a is also the target of local_709 and local_720 below.
            if (null == local_199_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_199_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiResourceGroup1a");
            }
            if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
            }
            // The second guard-post range starts here, beginning again at post 1 and running
            // through post 8 in local_234. The same refresh and tracking rules apply.
            if (null == local_212_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_212_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiGuardPost1");
            }
            if (local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
            }
            if (null == local_214_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_214_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiGuardPost2");
            }
            if (local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
            }
            if (null == local_219_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_219_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiGuardPost3");
            }
            if (local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
            }
            if (null == local_222_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_222_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiGuardPost4");
            }
            if (local_222_UnityEngine_GameObject_previous != local_222_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
            }
            if (null == local_225_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_225_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiGuardPost5");
            }
            if (local_225_UnityEngine_GameObject_previous != local_225_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_225_UnityEngine_GameObject_previous = local_225_UnityEngine_GameObject;
            }
            if (null == local_226_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_226_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiGuardPost6");
            }
            if (local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
            }
            if (null == local_231_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_231_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiGuardPost7");
            }
            if (local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
            }
            // Last guard-post entry, for GaalsiGuardPost8. After it, the patrol trigger entries
            // begin, and some of them carry event wiring.
            if (null == local_234_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_234_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiGuardPost8");
            }
            if (local_234_UnityEngine_GameObject_previous != local_234_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_234_UnityEngine_GameObject_previous = local_234_UnityEngine_GameObject;
            }
            // local_319 and local_324 both look up GaalsiPatrolTrigger1. Only local_324's change
            // block subscribes trigger handlers, so local_319 is a plain cached reference.
            if (null == local_319_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_319_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiPatrolTrigger1");
            }
            if (local_319_UnityEngine_GameObject_previous != local_319_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_319_UnityEngine_GameObject_previous = local_319_UnityEngine_GameObject;
            }
            // First entry that wires events. Its object is resolved with the same null or
            // unregistered rule, then the change block below moves the handlers
            // Instance_OnTriggerEnter_353 and Instance_OnTriggerExit_353 onto it.
            if (null == local_324_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_324_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiPatrolTrigger1");
            }
            // The handlers are moved whenever the resolved object changes, and are re-applied on
            // every call while unregistered. The order matters: unhook from the old object, record
            // the new one, then hook the new one. This way at most one volume feeds these handlers
            // from this entry.
            if (local_324_UnityEngine_GameObject_previous != local_324_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  // Because of Unity's null overload, a previous object that has already been
                  // destroyed compares equal to null here, so the unhook is skipped. For example,
                  // if the old trigger object was destroyed and a new one was found, only the
                  // hookup on the new object runs.
                  if (null != local_324_UnityEngine_GameObject_previous)
                  {
                        // The component is fetched from the old object rather than cached. If it
                        // was removed from that object in the meantime, GetComponent returns null
                        // and the unhook is skipped.
                        uTriggerVolume previousTrigger = local_324_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
                        if (null != previousTrigger)
                        {
                              // Removing a freshly created delegate still detaches the earlier
                              // subscription. C# delegate removal matches on target instance and
                              // method, not on delegate object identity. If the handler was never
                              // attached, the removal does nothing.
                              previousTrigger.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_353);
                              previousTrigger.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_353);
                        }
                  }
                  // The _previous field is updated between unhook and hook, so the old reference
                  // has been used for removal before it is overwritten. Once this runs, the
                  // inequality check will be false on later calls until the current field is
                  // replaced.
                  local_324_UnityEngine_GameObject_previous = local_324_UnityEngine_GameObject;
                  // If no object named GaalsiPatrolTrigger1 was found, no handlers are attached
                  // anywhere. The _previous copy is still set to null, so a later successful
                  // lookup will differ from it and trigger a hookup.
                  if (null != local_324_UnityEngine_GameObject)
                  {
                        uTriggerVolume currentTrigger = local_324_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
                        // A uTriggerVolume is added on demand when the object lacks one, so the
                        // handlers always have an event source to attach to. The added component
                        // stays on the object.
                        if (null == currentTrigger)
                        {
                              currentTrigger = local_324_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
                        }
                        // This check covers the case where no component was obtained even after
                        // the add attempt, so no subscription is made on a null reference.
                        if (null != currentTrigger)
                        {
                              // When previous equals current, as on repeated calls while
                              // unregistered, the unhook above removes the same subscription that
                              // is added here. Each handler therefore ends up attached once, not
                              // stacked. Example: two unregistered calls with the same object give
                              // remove (no effect), add, then remove, add, leaving one
                              // subscription each.
                              currentTrigger.OnTriggerEnter += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_353);
                              currentTrigger.OnTriggerExit += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_353);
                        }
                  }
            }
            // Note the pairing: local_330 looks up GaalsiPatrolTrigger3 and drives
            // Instance_OnTriggerEnter_313 and Instance_OnTriggerExit_313. This is a different
            // handler pair from the one on GaalsiPatrolTrigger1.
            if (null == local_330_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_330_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiPatrolTrigger3");
            }
            // Same unhook, record, hook sequence as the local_324 entry, applied to the
            // GaalsiPatrolTrigger3 volume and the _313 handlers.
            if (local_330_UnityEngine_GameObject_previous != local_330_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  if (null != local_330_UnityEngine_GameObject_previous)
                  {
                        uTriggerVolume previousTrigger = local_330_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
                        if (null != previousTrigger)
                        {
                              // The removal pairs with the additions below. Because the same
                              // method group is used, an earlier subscription on the old volume is
                              // detached.
                              previousTrigger.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_313);
                              previousTrigger.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_313);
                        }
                  }
                  local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
                  if (null != local_330_UnityEngine_GameObject)
                  {
                        uTriggerVolume currentTrigger = local_330_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
                        if (null == currentTrigger)
                        {
                              // A volume added here persists on the GameObject, so a later sync
                              // finds it through GetComponent instead of adding another.
                              currentTrigger = local_330_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
                        }
                        if (null != currentTrigger)
                        {
                              currentTrigger.OnTriggerEnter += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_313);
                              currentTrigger.OnTriggerExit += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_313);
                        }
                  }
            }
            // local_342 and local_348 both look up GaalsiPatrolTrigger2. Only local_348 carries
            // the _293 enter and exit handlers. local_342 is a plain cached reference.
            if (null == local_342_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_342_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiPatrolTrigger2");
            }
            if (local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
            }
            if (null == local_348_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_348_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiPatrolTrigger2");
            }
            // Handlers for GaalsiPatrolTrigger2 move to a new object whenever local_348 changes.
            // If the object is destroyed and recreated under the same name, the next call finds
            // the new one and hooks it, since the destroyed previous reference compares equal to
            // null and its unhook is skipped.
            if (local_348_UnityEngine_GameObject_previous != local_348_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  if (null != local_348_UnityEngine_GameObject_previous)
                  {
                        uTriggerVolume previousTrigger = local_348_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
                        if (null != previousTrigger)
                        {
                              previousTrigger.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_293);
                              previousTrigger.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_293);
                        }
                  }
                  local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject;
                  if (null != local_348_UnityEngine_GameObject)
                  {
                        uTriggerVolume currentTrigger = local_348_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
                        if (null == currentTrigger)
                        {
                              currentTrigger = local_348_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
                        }
                        if (null != currentTrigger)
                        {
                              currentTrigger.OnTriggerEnter += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_293);
                              currentTrigger.OnTriggerExit += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_293);
                        }
                  }
            }
            // GaalsiPatrolTrigger3 is resolved again here into a plain cached field. Its volume's
            // handlers are managed only through local_330.
            if (null == local_349_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_349_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiPatrolTrigger3");
            }
            if (local_349_UnityEngine_GameObject_previous != local_349_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_349_UnityEngine_GameObject_previous = local_349_UnityEngine_GameObject;
            }
            // local_456 and local_457 both cache GaalsiPatrolSpawn1 under the same refresh rule,
            // alongside local_189.
            if (null == local_456_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_456_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiPatrolSpawn1");
            }
            if (local_456_UnityEngine_GameObject_previous != local_456_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_456_UnityEngine_GameObject_previous = local_456_UnityEngine_GameObject;
            }
            if (null == local_457_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_457_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiPatrolSpawn1");
            }
            if (local_457_UnityEngine_GameObject_previous != local_457_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_457_UnityEngine_GameObject_previous = local_457_UnityEngine_GameObject;
            }
            // This field's name and the searched name differ: it looks up GaalsiInterceptorSpawn.
            // The lookup string, not the field name, decides which object is cached.
            if (null == local_GaalsiInterceptorSpawnNoCarrier_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_GaalsiInterceptorSpawnNoCarrier_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiInterceptorSpawn");
            }
            if (local_GaalsiInterceptorSpawnNoCarrier_UnityEngine_GameObject_previous != local_GaalsiInterceptorSpawnNoCarrier_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_GaalsiInterceptorSpawnNoCarrier_UnityEngine_GameObject_previous = local_GaalsiInterceptorSpawnNoCarrier_UnityEngine_GameObject;
            }
            // The three form-up trigger volumes, GaalsiPatrolFormUpTrigger1 to 3, map in order to
            // the _590, _591 and _592 handler pairs. Each is wired by the same unhook, record,
            // hook sequence.
            if (null == local_587_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_587_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiPatrolFormUpTrigger1");
            }
            // Handlers _590 follow whichever object local_587 currently holds. They are detached
            // from a replaced object that still exists, so they do not fire for a volume this
            // entry no longer tracks.
            if (local_587_UnityEngine_GameObject_previous != local_587_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  if (null != local_587_UnityEngine_GameObject_previous)
                  {
                        uTriggerVolume previousTrigger = local_587_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
                        if (null != previousTrigger)
                        {
                              previousTrigger.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_590);
                              previousTrigger.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_590);
                        }
                  }
                  local_587_UnityEngine_GameObject_previous = local_587_UnityEngine_GameObject;
                  if (null != local_587_UnityEngine_GameObject)
                  {
                        uTriggerVolume currentTrigger = local_587_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
                        if (null == currentTrigger)
                        {
                              currentTrigger = local_587_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
                        }
                        if (null != currentTrigger)
                        {
                              currentTrigger.OnTriggerEnter += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_590);
                              currentTrigger.OnTriggerExit += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_590);
                        }
                  }
            }
            // Second form-up volume: local_588 resolves GaalsiPatrolFormUpTrigger2 and carries the
            // _591 enter and exit handlers.
            if (null == local_588_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_588_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiPatrolFormUpTrigger2");
            }
            // As with the other wired entries, a missing uTriggerVolume is added before
            // subscribing. An absent object leaves the handlers unattached until a later lookup
            // succeeds.
            if (local_588_UnityEngine_GameObject_previous != local_588_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  if (null != local_588_UnityEngine_GameObject_previous)
                  {
                        uTriggerVolume previousTrigger = local_588_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
                        if (null != previousTrigger)
                        {
                              previousTrigger.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_591);
                              previousTrigger.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_591);
                        }
                  }
                  local_588_UnityEngine_GameObject_previous = local_588_UnityEngine_GameObject;
                  if (null != local_588_UnityEngine_GameObject)
                  {
                        uTriggerVolume currentTrigger = local_588_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
                        if (null == currentTrigger)
                        {
                              currentTrigger = local_588_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
                        }
                        if (null != currentTrigger)
                        {
                              currentTrigger.OnTriggerEnter += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_591);
                              currentTrigger.OnTriggerExit += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_591);
                        }
                  }
            }
            // Third form-up volume: local_589 resolves GaalsiPatrolFormUpTrigger3 and carries the
            // _592 handlers.
            if (null == local_589_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_589_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiPatrolFormUpTrigger3");
            }
            // Last of the six wired entries. After this block, each trigger volume that was found
            // has its enter and exit handlers attached once.
            if (local_589_UnityEngine_GameObject_previous != local_589_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  if (null != local_589_UnityEngine_GameObject_previous)
                  {
                        uTriggerVolume previousTrigger = local_589_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
                        if (null != previousTrigger)
                        {
                              previousTrigger.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_592);
                              previousTrigger.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_592);
                        }
                  }
                  local_589_UnityEngine_GameObject_previous = local_589_UnityEngine_GameObject;
                  if (null != local_589_UnityEngine_GameObject)
                  {
                        uTriggerVolume currentTrigger = local_589_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
                        if (null == currentTrigger)
                        {
                              currentTrigger = local_589_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
                        }
                        if (null != currentTrigger)
                        {
                              currentTrigger.OnTriggerEnter += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_592);
                              currentTrigger.OnTriggerExit += new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_592);
                        }
                  }
            }
            // The two aircraft target objects are looked up by names matching their fields and
            // cached without event wiring.
            if (null == local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiSCAircraftTargetGO1");
            }
            if (local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject_previous != local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject_previous = local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject;
            }
            if (null == local_GaalsiSCAircraftTargetGO2_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_GaalsiSCAircraftTargetGO2_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiSCAircraftTargetGO2");
            }
            if (local_GaalsiSCAircraftTargetGO2_UnityEngine_GameObject_previous != local_GaalsiSCAircraftTargetGO2_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_GaalsiSCAircraftTargetGO2_UnityEngine_GameObject_previous = local_GaalsiSCAircraftTargetGO2_UnityEngine_GameObject;
            }
            // The interceptor despawn target is cached the same way. A missing object leaves the
            // field null and causes a fresh Find on each call.
            if (null == local_GaalsiSCInterceptorDeSpawnTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_GaalsiSCInterceptorDeSpawnTarget_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiSCInterceptorDeSpawnTarget");
            }
            if (local_GaalsiSCInterceptorDeSpawnTarget_UnityEngine_GameObject_previous != local_GaalsiSCInterceptorDeSpawnTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_GaalsiSCInterceptorDeSpawnTarget_UnityEngine_GameObject_previous = local_GaalsiSCInterceptorDeSpawnTarget_UnityEngine_GameObject;
            }
            // local_709 and local_720 both cache GaalsiResourceGroup1a, as local_199 does.
            // local_721 below looks up the distinct name GaalsiResourceGroup1.
            if (null == local_709_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_709_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiResourceGroup1a");
            }
            if (local_709_UnityEngine_GameObject_previous != local_709_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_709_UnityEngine_GameObject_previous = local_709_UnityEngine_GameObject;
            }
            if (null == local_720_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_720_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiResourceGroup1a");
            }
            if (local_720_UnityEngine_GameObject_previous != local_720_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_720_UnityEngine_GameObject_previous = local_720_UnityEngine_GameObject;
            }
            if (null == local_721_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_721_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiResourceGroup1");
            }
            if (local_721_UnityEngine_GameObject_previous != local_721_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_721_UnityEngine_GameObject_previous = local_721_UnityEngine_GameObject;
            }
            // The three escort objects, GaalsiResourceEscort1 to 3, are cached in local_754,
            // local_755 and local_756 with no event wiring.
            if (null == local_754_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_754_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiResourceEscort1");
            }
            if (local_754_UnityEngine_GameObject_previous != local_754_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_754_UnityEngine_GameObject_previous = local_754_UnityEngine_GameObject;
            }
            if (null == local_755_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_755_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiResourceEscort2");
            }
            if (local_755_UnityEngine_GameObject_previous != local_755_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_755_UnityEngine_GameObject_previous = local_755_UnityEngine_GameObject;
            }
            if (null == local_756_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_756_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiResourceEscort3");
            }
            if (local_756_UnityEngine_GameObject_previous != local_756_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_756_UnityEngine_GameObject_previous = local_756_UnityEngine_GameObject;
            }
            // KapisiLocationGameObject is resolved once and kept until it is destroyed or events
            // are unregistered.
            if (null == local_860_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_860_UnityEngine_GameObject = UnityEngine.GameObject.Find("KapisiLocationGameObject");
            }
            if (local_860_UnityEngine_GameObject_previous != local_860_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_860_UnityEngine_GameObject_previous = local_860_UnityEngine_GameObject;
            }
            // local_877 to local_885 resolve the three form-up trigger names again as plain
            // references, in a different order. These fields do not touch the handlers already
            // managed by local_587, local_588 and local_589.
            if (null == local_877_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_877_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiPatrolFormUpTrigger3");
            }
            if (local_877_UnityEngine_GameObject_previous != local_877_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_877_UnityEngine_GameObject_previous = local_877_UnityEngine_GameObject;
            }
            if (null == local_878_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_878_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiPatrolFormUpTrigger2");
            }
            if (local_878_UnityEngine_GameObject_previous != local_878_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_878_UnityEngine_GameObject_previous = local_878_UnityEngine_GameObject;
            }
            // local_879 caches GaalsiPatrolFormUpTrigger1 again, and local_884 does the same
            // further down.
            if (null == local_879_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_879_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiPatrolFormUpTrigger1");
            }
            if (local_879_UnityEngine_GameObject_previous != local_879_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_879_UnityEngine_GameObject_previous = local_879_UnityEngine_GameObject;
            }
            if (null == local_883_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_883_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiPatrolFormUpTrigger3");
            }
            if (local_883_UnityEngine_GameObject_previous != local_883_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_883_UnityEngine_GameObject_previous = local_883_UnityEngine_GameObject;
            }
            // The refresh rule is the same as everywhere else: a lookup only when the field is
            // null, destroyed or unregistered.
            if (null == local_884_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_884_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiPatrolFormUpTrigger1");
            }
            if (local_884_UnityEngine_GameObject_previous != local_884_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_884_UnityEngine_GameObject_previous = local_884_UnityEngine_GameObject;
            }
            // Final entry. Once it completes, every _previous field equals its current field, so a
            // later call with events registered skips all change blocks unless some reference was
            // cleared or destroyed.
            if (null == local_885_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_885_UnityEngine_GameObject = UnityEngine.GameObject.Find("GaalsiPatrolFormUpTrigger2");
            }
            if (local_885_UnityEngine_GameObject_previous != local_885_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                  local_885_UnityEngine_GameObject_previous = local_885_UnityEngine_GameObject;
            }
      }
}
