/*
 * Keeps a uScript graph's bindings current. One method refreshes cached copies of player-count
 * properties and hooks game-session handlers onto the current master GameObject; the other
 * detaches handlers from trigger volumes and from that master. Both work on fields of the partial
 * class: the "_previous" shadows, the event_UnityEngine_GameObject_Instance_ slots, the local_
 * GameObject fields and the m_RegisteredForEvents flag. Detaching relies on C# delegate equality,
 * where a new delegate for the same instance method and target removes the one added earlier. So
 * the GameObjects read while unregistering must be the ones the handlers were attached to.
 */
using UnityEngine;

public partial class M14_Gaalsi0 : uScriptLogic
{
   /// <summary>
   /// Runs fourteen property checks and then two master-slot checks. Each check acts when its value
   /// differs from the cached one, or whenever m_RegisteredForEvents is false, even without a
   /// change. A call with the flag cleared therefore seeds every shadow and binds both master
   /// slots.
   /// </summary>
   void SyncEventListeners()
   {
      // Only the shadow field is updated here, and nothing else in this method reacts to the
      // change. Example: if Instance_4 reads a new value while registered, the test is true and
      // the shadow takes that value; a later call with the value unchanged skips the block.
      if (property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_4_previous != property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_4 || !m_RegisteredForEvents)
      {
         property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_4_previous = property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_4;
      }
      if (property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_8_previous != property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_8 || !m_RegisteredForEvents)
      {
         property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_8_previous = property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_8;
      }
      // HAC and Railgun counts appear several times under different instance numbers, each with
      // its own shadow, so updating one never touches the others.
      if (property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_96_previous != property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_96 || !m_RegisteredForEvents)
      {
         property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_96_previous = property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_96;
      }
      if (property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_130_previous != property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_130 || !m_RegisteredForEvents)
      {
         property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_130_previous = property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_130;
      }
      if (property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_142_previous != property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_142 || !m_RegisteredForEvents)
      {
         property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_142_previous = property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_142;
      }
      if (property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_160_previous != property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_160 || !m_RegisteredForEvents)
      {
         property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_160_previous = property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_160;
      }
      if (property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_196_previous != property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_196 || !m_RegisteredForEvents)
      {
         property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_196_previous = property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_196;
      }
      // The Escort count is tracked only once and follows the same copy-on-change rule.
      if (property_PlayersEscortCount_Detox_ScriptEditor_Parameter_Instance_198_previous != property_PlayersEscortCount_Detox_ScriptEditor_Parameter_Instance_198 || !m_RegisteredForEvents)
      {
         property_PlayersEscortCount_Detox_ScriptEditor_Parameter_Instance_198_previous = property_PlayersEscortCount_Detox_ScriptEditor_Parameter_Instance_198;
      }
      if (property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_559_previous != property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_559 || !m_RegisteredForEvents)
      {
         property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_559_previous = property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_559;
      }
      if (property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_560_previous != property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_560 || !m_RegisteredForEvents)
      {
         property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_560_previous = property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_560;
      }
      if (property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_561_previous != property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_561 || !m_RegisteredForEvents)
      {
         property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_561_previous = property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_561;
      }
      if (property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_564_previous != property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_564 || !m_RegisteredForEvents)
      {
         property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_564_previous = property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_564;
      }
      if (property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_565_previous != property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_565 || !m_RegisteredForEvents)
      {
         property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_565_previous = property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_565;
      }
      if (property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_567_previous != property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_567 || !m_RegisteredForEvents)
      {
         property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_567_previous = property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_567;
      }
      // A slot is rebound when it is null or when the flag is false. UnityEngine.Object overloads
      // ==, so a master that has been destroyed also compares equal to null here and is replaced
      // on the next call.
      if (null == event_UnityEngine_GameObject_Instance_93 || !m_RegisteredForEvents)
      {
         // The slot is overwritten with LatestMaster before any null check. If no master exists,
         // the slot becomes null and the next call tries again.
         event_UnityEngine_GameObject_Instance_93 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_93)
         {
            // GetComponent followed by AddComponent gives the master a uGameSessionChangedEvent if
            // it lacked one. The null check that follows covers the case where neither call yields
            // a component.
            uGameSessionChangedEvent eventSource = event_UnityEngine_GameObject_Instance_93.GetComponent<uGameSessionChangedEvent>();
            if (null == eventSource) eventSource = event_UnityEngine_GameObject_Instance_93.AddComponent<uGameSessionChangedEvent>();
            if (null != eventSource)
            {
               // All three handlers are subscribed together. UnregisterEventListeners removes
               // exactly these three by building equal delegates for the same methods.
               eventSource.OnAny += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnAny_93);
               eventSource.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnGameStart_93);
               eventSource.OnTransition += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnTransition_93);
            }
         }
      }
      // This second slot is independent and has its own handler set, the _548 methods. When both
      // slots resolve to the same LatestMaster, that one component carries both handler sets, and
      // each set is invoked separately.
      if (null == event_UnityEngine_GameObject_Instance_548 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_548 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_548)
         {
            uGameSessionChangedEvent eventSource = event_UnityEngine_GameObject_Instance_548.GetComponent<uGameSessionChangedEvent>();
            if (null == eventSource) eventSource = event_UnityEngine_GameObject_Instance_548.AddComponent<uGameSessionChangedEvent>();
            if (null != eventSource)
            {
               eventSource.OnAny += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnAny_548);
               eventSource.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnGameStart_548);
               eventSource.OnTransition += new uGameSessionChangedEvent.GameSessionEvent (Instance_OnTransition_548);
            }
         }
      }
   }

   /// <summary>
   /// Detaches every handler the graph refers to. That means OnTriggerEnter and OnTriggerExit on
   /// twenty uTriggerVolume objects, then the three session events on each master slot. Each block
   /// silently skips a GameObject that is null, destroyed or lacks the component, so this can run
   /// even if only some listeners were attached. Removing a delegate that was never added leaves
   /// the event unchanged.
   /// </summary>
   void UnregisterEventListeners()
   {
      // Field numbers and handler suffixes do not match (local_185 pairs with the _184 handlers).
      // Each pairing must stay as written, because removing with another method leaves the
      // attached handler in place.
      if (null != local_185_UnityEngine_GameObject)
      {
         // Only an existing component is looked up; unlike SyncEventListeners, nothing is added. A
         // GameObject without a uTriggerVolume has no handlers here to remove.
         uTriggerVolume eventSource = local_185_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
         if (null != eventSource)
         {
            // Enter and exit handlers are removed as a pair. The -= with a freshly built delegate
            // works because delegates compare by target instance and method.
            eventSource.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_184);
            eventSource.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_184);
         }
      }
      if (null != local_216_UnityEngine_GameObject)
      {
         uTriggerVolume eventSource = local_216_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
         if (null != eventSource)
         {
            eventSource.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_208);
            eventSource.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_208);
         }
      }
      if (null != local_230_UnityEngine_GameObject)
      {
         uTriggerVolume eventSource = local_230_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
         if (null != eventSource)
         {
            eventSource.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_212);
            eventSource.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_212);
         }
      }
      if (null != local_234_UnityEngine_GameObject)
      {
         uTriggerVolume eventSource = local_234_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
         if (null != eventSource)
         {
            eventSource.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_316);
            eventSource.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_316);
         }
      }
      if (null != local_284_UnityEngine_GameObject)
      {
         uTriggerVolume eventSource = local_284_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
         if (null != eventSource)
         {
            eventSource.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_271);
            eventSource.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_271);
         }
      }
      if (null != local_285_UnityEngine_GameObject)
      {
         uTriggerVolume eventSource = local_285_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
         if (null != eventSource)
         {
            eventSource.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_272);
            eventSource.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_272);
         }
      }
      if (null != local_292_UnityEngine_GameObject)
      {
         uTriggerVolume eventSource = local_292_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
         if (null != eventSource)
         {
            eventSource.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_312);
            eventSource.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_312);
         }
      }
      if (null != local_301_UnityEngine_GameObject)
      {
         uTriggerVolume eventSource = local_301_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
         if (null != eventSource)
         {
            eventSource.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_324);
            eventSource.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_324);
         }
      }
      // local_369, local_370 and local_371 are consecutive fields but map to handlers 332, 366 and
      // 331, out of numeric order. Keep each removal tied to its own field.
      if (null != local_369_UnityEngine_GameObject)
      {
         uTriggerVolume eventSource = local_369_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
         if (null != eventSource)
         {
            eventSource.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_332);
            eventSource.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_332);
         }
      }
      if (null != local_370_UnityEngine_GameObject)
      {
         uTriggerVolume eventSource = local_370_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
         if (null != eventSource)
         {
            eventSource.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_366);
            eventSource.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_366);
         }
      }
      if (null != local_371_UnityEngine_GameObject)
      {
         uTriggerVolume eventSource = local_371_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
         if (null != eventSource)
         {
            eventSource.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_331);
            eventSource.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_331);
         }
      }
      if (null != local_383_UnityEngine_GameObject)
      {
         uTriggerVolume eventSource = local_383_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
         if (null != eventSource)
         {
            eventSource.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_469);
            eventSource.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_469);
         }
      }
      if (null != local_393_UnityEngine_GameObject)
      {
         uTriggerVolume eventSource = local_393_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
         if (null != eventSource)
         {
            eventSource.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_509);
            eventSource.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_509);
         }
      }
      // The numbering crosses here too: local_420 goes with the _492 handlers, while local_481
      // further down goes with _421.
      if (null != local_420_UnityEngine_GameObject)
      {
         uTriggerVolume eventSource = local_420_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
         if (null != eventSource)
         {
            eventSource.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_492);
            eventSource.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_492);
         }
      }
      if (null != local_460_UnityEngine_GameObject)
      {
         uTriggerVolume eventSource = local_460_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
         if (null != eventSource)
         {
            eventSource.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_430);
            eventSource.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_430);
         }
      }
      if (null != local_465_UnityEngine_GameObject)
      {
         uTriggerVolume eventSource = local_465_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
         if (null != eventSource)
         {
            eventSource.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_468);
            eventSource.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_468);
         }
      }
      if (null != local_473_UnityEngine_GameObject)
      {
         uTriggerVolume eventSource = local_473_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
         if (null != eventSource)
         {
            eventSource.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_389);
            eventSource.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_389);
         }
      }
      if (null != local_481_UnityEngine_GameObject)
      {
         uTriggerVolume eventSource = local_481_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
         if (null != eventSource)
         {
            eventSource.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_421);
            eventSource.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_421);
         }
      }
      if (null != local_499_UnityEngine_GameObject)
      {
         uTriggerVolume eventSource = local_499_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
         if (null != eventSource)
         {
            eventSource.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_394);
            eventSource.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_394);
         }
      }
      // This is the last trigger volume; only the two master slots follow.
      if (null != local_513_UnityEngine_GameObject)
      {
         uTriggerVolume eventSource = local_513_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
         if (null != eventSource)
         {
            eventSource.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_398);
            eventSource.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_398);
         }
      }
      // The master slots are read from the fields SyncEventListeners filled, not from LatestMaster
      // again. Handlers are therefore removed from the object they were added to, even if a newer
      // master has since appeared.
      if (null != event_UnityEngine_GameObject_Instance_93)
      {
         uGameSessionChangedEvent eventSource = event_UnityEngine_GameObject_Instance_93.GetComponent<uGameSessionChangedEvent>();
         if (null != eventSource)
         {
            // These three removals mirror the subscriptions for slot 93. Adding an event
            // subscription there needs a matching removal here.
            eventSource.OnAny -= new uGameSessionChangedEvent.GameSessionEvent (Instance_OnAny_93);
            eventSource.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent (Instance_OnGameStart_93);
            eventSource.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent (Instance_OnTransition_93);
         }
      }
      // The slot fields keep their GameObjects after removal, and only the subscriptions end. A
      // later SyncEventListeners call with m_RegisteredForEvents false resets and rebinds them.
      if (null != event_UnityEngine_GameObject_Instance_548)
      {
         uGameSessionChangedEvent eventSource = event_UnityEngine_GameObject_Instance_548.GetComponent<uGameSessionChangedEvent>();
         if (null != eventSource)
         {
            eventSource.OnAny -= new uGameSessionChangedEvent.GameSessionEvent (Instance_OnAny_548);
            eventSource.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent (Instance_OnGameStart_548);
            eventSource.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent (Instance_OnTransition_548);
         }
      }
   }
}
