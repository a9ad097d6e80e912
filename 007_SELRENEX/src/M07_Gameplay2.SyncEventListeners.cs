/*
 * Keeps the graph's event listeners attached to the current uScript master object and records the
 * latest values of several parameter properties. SyncEventListeners first copies each watched
 * property into its matching _previous field whenever the value differs or registration is still
 * pending. It then walks a series of GameObject fields, one per event node. Each field is filled
 * from uScript_MasterComponent.LatestMaster, the event component on that object is fetched or
 * added, and this class's handler methods are appended to that component's events. The
 * m_RegisteredForEvents flag and the null state of each field decide which of these steps run on a
 * given call.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class M07_Gameplay2 : uScriptLogic
{
/// <summary>
/// Can be called repeatedly, because every step is conditional. On a call where
/// m_RegisteredForEvents is true and every event field still refers to a live object, nothing is
/// reassigned and no handler is added. The flag is only read here, never set, so whatever code sets
/// it decides when a full pass happens. The method returns nothing and reports no failure; a
/// missing master leaves the affected field null until the next call.
/// </summary>
private void SyncEventListeners() {
   // Casting both sides to UnityEngine.Object makes the comparison use Unity's equality operator,
   // under which a destroyed object equals null. The copy runs when the reference changed or
   // registration is pending, so afterwards the _previous field matches the current value.
   // Example: if the property now points at object B while the _previous field holds A, the test
   // is true and the _previous field becomes B; a later call with B unchanged and the flag true
   // skips the assignment.
   if ( (Object)property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_438_previous != (Object)property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_438 || !m_RegisteredForEvents ) property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_438_previous = property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_438;
   // Same reference tracking for a second property. Each pair of fields is independent, so a
   // change to one does not touch any other _previous field.
   if ( (Object)property_bStopEMP_Detox_ScriptEditor_Parameter_Instance_606_previous != (Object)property_bStopEMP_Detox_ScriptEditor_Parameter_Instance_606 || !m_RegisteredForEvents ) property_bStopEMP_Detox_ScriptEditor_Parameter_Instance_606_previous = property_bStopEMP_Detox_ScriptEditor_Parameter_Instance_606;
   // Tracked separately from the first RP6Entities property; the two carry different instance
   // suffixes and keep their own _previous copies.
   if ( (Object)property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_608_previous != (Object)property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_608 || !m_RegisteredForEvents ) property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_608_previous = property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_608;
   // The two PlayerCarrier properties are likewise tracked one by one. No listener is attached in
   // response to a change here; only the stored reference is refreshed.
   if ( (Object)property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_619_previous != (Object)property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_619 || !m_RegisteredForEvents ) property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_619_previous = property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_619;
   if ( (Object)property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_630_previous != (Object)property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_630 || !m_RegisteredForEvents ) property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_630_previous = property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_630;
   // Runs in three cases: this event field has no object yet, the object it held was destroyed
   // (Unity's null comparison treats that as null), or registration has not happened. When the
   // flag is false the block runs even though the field is already set, so the field is replaced
   // with the current master and handlers are attached again.
   if ( (null == event_UnityEngine_GameObject_Instance_14 || !m_RegisteredForEvents)){
      // The assignment happens before the null test, so the field always takes the value of
      // LatestMaster, even when that value is null. A null result leaves the field null, which
      // makes the outer condition true again on the next call, and the call retries. Only a
      // non-null master goes on to the component lookup.
      if (null != (event_UnityEngine_GameObject_Instance_14 = uScript_MasterComponent.LatestMaster)){
         // GetComponent returns the existing uGameSessionChangedEvent on the master if there is
         // one. Later blocks that bind to the same master therefore reuse this one component
         // instead of creating another.
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_14.GetComponent<uGameSessionChangedEvent>();
         // AddComponent is reached only when no such component exists, so at most one is created
         // per master per component type along this path. Every later uGameSessionChangedEvent
         // block then finds it through GetComponent.
         if (null == component) component = event_UnityEngine_GameObject_Instance_14.AddComponent<uGameSessionChangedEvent>();
         // The result is checked because the subscriptions below would throw on a null component.
         // If lookup and creation both produce nothing, the field stays set to the master but no
         // handler is attached.
         if (null != component) {
            // Each += appends a delegate and leaves existing subscribers in place, so every time
            // this block runs again another copy of these handlers is added. The four handlers
            // carry the same numeric suffix as the event field, which ties them to this one event
            // node.
            component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_14);
            // The four events are bound in a fixed order, but each subscription is separate. The
            // game start, transition and save loaded handlers are attached regardless of what is
            // already subscribed to the other events.
            component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_14);
            component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_14);
            component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_14);
         }
      }
   }
   // Same pattern as the session block above, but for a different component type,
   // uAbilityUsedEvent. That component may be created on the master independently of the session
   // component.
   if ( (null == event_UnityEngine_GameObject_Instance_96 || !m_RegisteredForEvents)){
      if (null != (event_UnityEngine_GameObject_Instance_96 = uScript_MasterComponent.LatestMaster)){
         // Looking up uAbilityUsedEvent does not interact with the uGameSessionChangedEvent
         // component on the same object; each type is found or added on its own.
         uAbilityUsedEvent component = event_UnityEngine_GameObject_Instance_96.GetComponent<uAbilityUsedEvent>();
         if (null == component) component = event_UnityEngine_GameObject_Instance_96.AddComponent<uAbilityUsedEvent>();
         if (null != component) {
            // Only one event is bound for this node. Its delegate type is
            // uAbilityUsedEvent.AbilityHandler rather than GameSessionEvent, so
            // Instance_OnAbilityUsed_96 must match that signature.
            component.OnAbilityUsed += new uAbilityUsedEvent.AbilityHandler(Instance_OnAbilityUsed_96);
         }
      }
   }
   // A second session node. When LatestMaster returns the same object as for the first block,
   // GetComponent finds the component already present. The shared OnAny, OnGameStart, OnTransition
   // and OnSaveLoaded events then gain a second set of subscribers.
   if ( (null == event_UnityEngine_GameObject_Instance_115 || !m_RegisteredForEvents)){
      if (null != (event_UnityEngine_GameObject_Instance_115 = uScript_MasterComponent.LatestMaster)){
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_115.GetComponent<uGameSessionChangedEvent>();
         if (null == component) component = event_UnityEngine_GameObject_Instance_115.AddComponent<uGameSessionChangedEvent>();
         if (null != component) {
            // Handlers with the 115 suffix are added after those with the 14 suffix. Because both
            // sets hang off the same component in that case, one session change reaches both
            // nodes.
            component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_115);
            component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_115);
            component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_115);
            component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_115);
         }
      }
   }
   // Each block tests only its own field. A destroyed or null field here is reacquired even if
   // every other event field is still valid.
   if ( (null == event_UnityEngine_GameObject_Instance_129 || !m_RegisteredForEvents)){
      if (null != (event_UnityEngine_GameObject_Instance_129 = uScript_MasterComponent.LatestMaster)){
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_129.GetComponent<uGameSessionChangedEvent>();
         if (null == component) component = event_UnityEngine_GameObject_Instance_129.AddComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_129);
            component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_129);
            component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_129);
            component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_129);
         }
      }
   }
   // LatestMaster is read again here rather than reused from an earlier block, so this field gets
   // whatever that member returns at this point in the method.
   if ( (null == event_UnityEngine_GameObject_Instance_150 || !m_RegisteredForEvents)){
      if (null != (event_UnityEngine_GameObject_Instance_150 = uScript_MasterComponent.LatestMaster)){
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_150.GetComponent<uGameSessionChangedEvent>();
         if (null == component) component = event_UnityEngine_GameObject_Instance_150.AddComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_150);
            component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_150);
            component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_150);
            component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_150);
         }
      }
   }
   // Blocks do not depend on each other's results. If LatestMaster was null for an earlier block
   // it is asked again here, and a success here does not fill in any earlier field.
   if ( (null == event_UnityEngine_GameObject_Instance_164 || !m_RegisteredForEvents)){
      if (null != (event_UnityEngine_GameObject_Instance_164 = uScript_MasterComponent.LatestMaster)){
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_164.GetComponent<uGameSessionChangedEvent>();
         if (null == component) component = event_UnityEngine_GameObject_Instance_164.AddComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_164);
            component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_164);
            component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_164);
            component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_164);
         }
      }
   }
   // The local component variable is declared inside each block, so the repeated name carries no
   // value from one block into the next.
   if ( (null == event_UnityEngine_GameObject_Instance_170 || !m_RegisteredForEvents)){
      if (null != (event_UnityEngine_GameObject_Instance_170 = uScript_MasterComponent.LatestMaster)){
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_170.GetComponent<uGameSessionChangedEvent>();
         if (null == component) component = event_UnityEngine_GameObject_Instance_170.AddComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_170);
            component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_170);
            component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_170);
            component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_170);
         }
      }
   }
   // Adding another session node means copying this shape with a new field and four handlers whose
   // signature fits uGameSessionChangedEvent.GameSessionEvent. Leaving out one of the += lines
   // means that event never reaches the node.
   if ( (null == event_UnityEngine_GameObject_Instance_194 || !m_RegisteredForEvents)){
      if (null != (event_UnityEngine_GameObject_Instance_194 = uScript_MasterComponent.LatestMaster)){
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_194.GetComponent<uGameSessionChangedEvent>();
         if (null == component) component = event_UnityEngine_GameObject_Instance_194.AddComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_194);
            component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_194);
            component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_194);
            component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_194);
         }
      }
   }
   // While m_RegisteredForEvents stays false, this field is overwritten with the current master on
   // each call, even if it already pointed at a live object.
   if ( (null == event_UnityEngine_GameObject_Instance_221 || !m_RegisteredForEvents)){
      if (null != (event_UnityEngine_GameObject_Instance_221 = uScript_MasterComponent.LatestMaster)){
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_221.GetComponent<uGameSessionChangedEvent>();
         if (null == component) component = event_UnityEngine_GameObject_Instance_221.AddComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_221);
            component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_221);
            component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_221);
            component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_221);
         }
      }
   }
   // When a master is replaced and destroyed, this field tests as null, so the next call rebinds
   // the node to whatever LatestMaster now returns.
   if ( (null == event_UnityEngine_GameObject_Instance_237 || !m_RegisteredForEvents)){
      if (null != (event_UnityEngine_GameObject_Instance_237 = uScript_MasterComponent.LatestMaster)){
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_237.GetComponent<uGameSessionChangedEvent>();
         if (null == component) component = event_UnityEngine_GameObject_Instance_237.AddComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_237);
            component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_237);
            component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_237);
            component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_237);
         }
      }
   }
   // The handlers bound here are Instance_OnAny_258 and its siblings. The numeric suffix must
   // agree between the field and the handler names for the node to receive its own events.
   if ( (null == event_UnityEngine_GameObject_Instance_258 || !m_RegisteredForEvents)){
      if (null != (event_UnityEngine_GameObject_Instance_258 = uScript_MasterComponent.LatestMaster)){
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_258.GetComponent<uGameSessionChangedEvent>();
         if (null == component) component = event_UnityEngine_GameObject_Instance_258.AddComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_258);
            component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_258);
            component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_258);
            component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_258);
         }
      }
   }
   // Like every session block, this one relies on uGameSessionChangedEvent being addable at run
   // time when the master does not already have it.
   if ( (null == event_UnityEngine_GameObject_Instance_261 || !m_RegisteredForEvents)){
      if (null != (event_UnityEngine_GameObject_Instance_261 = uScript_MasterComponent.LatestMaster)){
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_261.GetComponent<uGameSessionChangedEvent>();
         if (null == component) component = event_UnityEngine_GameObject_Instance_261.AddComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_261);
            component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_261);
            component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_261);
            component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_261);
         }
      }
   }
   if ( (null == event_UnityEngine_GameObject_Instance_272 || !m_RegisteredForEvents)){
      if (null != (event_UnityEngine_GameObject_Instance_272 = uScript_MasterComponent.LatestMaster)){
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_272.GetComponent<uGameSessionChangedEvent>();
         if (null == component) component = event_UnityEngine_GameObject_Instance_272.AddComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_272);
            component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_272);
            component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_272);
            component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_272);
         }
      }
   }
   // The order of the blocks sets the order in which subscriptions are added to any component they
   // share.
   if ( (null == event_UnityEngine_GameObject_Instance_323 || !m_RegisteredForEvents)){
      if (null != (event_UnityEngine_GameObject_Instance_323 = uScript_MasterComponent.LatestMaster)){
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_323.GetComponent<uGameSessionChangedEvent>();
         if (null == component) component = event_UnityEngine_GameObject_Instance_323.AddComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_323);
            component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_323);
            component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_323);
            component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_323);
         }
      }
   }
   // Nothing in this method removes handlers. When the field is re-pointed at a new master, the
   // handlers already attached to the old master's component stay attached there.
   if ( (null == event_UnityEngine_GameObject_Instance_378 || !m_RegisteredForEvents)){
      if (null != (event_UnityEngine_GameObject_Instance_378 = uScript_MasterComponent.LatestMaster)){
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_378.GetComponent<uGameSessionChangedEvent>();
         if (null == component) component = event_UnityEngine_GameObject_Instance_378.AddComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_378);
            component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_378);
            component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_378);
            component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_378);
         }
      }
   }
   // When LatestMaster is null for this block, the check on the assignment skips the lookup, and
   // no component is added anywhere else in its place.
   if ( (null == event_UnityEngine_GameObject_Instance_388 || !m_RegisteredForEvents)){
      if (null != (event_UnityEngine_GameObject_Instance_388 = uScript_MasterComponent.LatestMaster)){
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_388.GetComponent<uGameSessionChangedEvent>();
         if (null == component) component = event_UnityEngine_GameObject_Instance_388.AddComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_388);
            component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_388);
            component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_388);
            component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_388);
         }
      }
   }
   if ( (null == event_UnityEngine_GameObject_Instance_398 || !m_RegisteredForEvents)){
      if (null != (event_UnityEngine_GameObject_Instance_398 = uScript_MasterComponent.LatestMaster)){
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_398.GetComponent<uGameSessionChangedEvent>();
         if (null == component) component = event_UnityEngine_GameObject_Instance_398.AddComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_398);
            component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_398);
            component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_398);
            component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_398);
         }
      }
   }
   // An exception thrown by AddComponent or by a subscription here would end the method, and the
   // blocks after it would not be processed on this call.
   if ( (null == event_UnityEngine_GameObject_Instance_418 || !m_RegisteredForEvents)){
      if (null != (event_UnityEngine_GameObject_Instance_418 = uScript_MasterComponent.LatestMaster)){
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_418.GetComponent<uGameSessionChangedEvent>();
         if (null == component) component = event_UnityEngine_GameObject_Instance_418.AddComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_418);
            component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_418);
            component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_418);
            component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_418);
         }
      }
   }
   // The remaining session nodes follow the same sequence. Each re-checks its own field and the
   // flag before reading LatestMaster.
   if ( (null == event_UnityEngine_GameObject_Instance_497 || !m_RegisteredForEvents)){
      if (null != (event_UnityEngine_GameObject_Instance_497 = uScript_MasterComponent.LatestMaster)){
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_497.GetComponent<uGameSessionChangedEvent>();
         if (null == component) component = event_UnityEngine_GameObject_Instance_497.AddComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_497);
            component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_497);
            component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_497);
            component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_497);
         }
      }
   }
   if ( (null == event_UnityEngine_GameObject_Instance_501 || !m_RegisteredForEvents)){
      if (null != (event_UnityEngine_GameObject_Instance_501 = uScript_MasterComponent.LatestMaster)){
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_501.GetComponent<uGameSessionChangedEvent>();
         if (null == component) component = event_UnityEngine_GameObject_Instance_501.AddComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_501);
            component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_501);
            component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_501);
            component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_501);
         }
      }
   }
   if ( (null == event_UnityEngine_GameObject_Instance_503 || !m_RegisteredForEvents)){
      if (null != (event_UnityEngine_GameObject_Instance_503 = uScript_MasterComponent.LatestMaster)){
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_503.GetComponent<uGameSessionChangedEvent>();
         if (null == component) component = event_UnityEngine_GameObject_Instance_503.AddComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_503);
            component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_503);
            component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_503);
            component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_503);
         }
      }
   }
   if ( (null == event_UnityEngine_GameObject_Instance_506 || !m_RegisteredForEvents)){
      if (null != (event_UnityEngine_GameObject_Instance_506 = uScript_MasterComponent.LatestMaster)){
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_506.GetComponent<uGameSessionChangedEvent>();
         if (null == component) component = event_UnityEngine_GameObject_Instance_506.AddComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_506);
            component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_506);
            component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_506);
            component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_506);
         }
      }
   }
   if ( (null == event_UnityEngine_GameObject_Instance_510 || !m_RegisteredForEvents)){
      if (null != (event_UnityEngine_GameObject_Instance_510 = uScript_MasterComponent.LatestMaster)){
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_510.GetComponent<uGameSessionChangedEvent>();
         if (null == component) component = event_UnityEngine_GameObject_Instance_510.AddComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_510);
            component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_510);
            component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_510);
            component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_510);
         }
      }
   }
   if ( (null == event_UnityEngine_GameObject_Instance_513 || !m_RegisteredForEvents)){
      if (null != (event_UnityEngine_GameObject_Instance_513 = uScript_MasterComponent.LatestMaster)){
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_513.GetComponent<uGameSessionChangedEvent>();
         if (null == component) component = event_UnityEngine_GameObject_Instance_513.AddComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_513);
            component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_513);
            component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_513);
            component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_513);
         }
      }
   }
   // This is the last block, and the method ends after it. On return, each event field holds one
   // of three things: the object LatestMaster returned at its check, null, or its value from
   // before the call when its check was skipped.
   if ( (null == event_UnityEngine_GameObject_Instance_532 || !m_RegisteredForEvents)){
      if (null != (event_UnityEngine_GameObject_Instance_532 = uScript_MasterComponent.LatestMaster)){
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_532.GetComponent<uGameSessionChangedEvent>();
         if (null == component) component = event_UnityEngine_GameObject_Instance_532.AddComponent<uGameSessionChangedEvent>();
         if (null != component) {
            component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_532);
            component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_532);
            component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_532);
            component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_532);
         }
      }
   }
}
}
