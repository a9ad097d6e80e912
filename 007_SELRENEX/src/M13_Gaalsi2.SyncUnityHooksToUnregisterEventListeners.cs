/*
 * Keeps the scene objects and event subscriptions that this uScriptLogic graph relies on in step
 * with the running scene. SyncEventListeners points each event holder field at
 * uScript_MasterComponent.LatestMaster and makes sure the event component there carries this
 * object's handlers. SyncUnityHooks and RegisterForUnityHooks both call it first. SyncUnityHooks
 * then looks scene objects up by name and copies each into a matching _previous field, while
 * RegisterForUnityHooks only does the copying. m_RegisteredForEvents is read by every method
 * except UnregisterEventListeners, and while it is false every lookup and subscription is redone
 * on each call; UnregisterEventListeners reverses the subscriptions on whichever holders are set.
 */
using System;
using UnityEngine;

public partial class M13_Gaalsi2 : uScriptLogic
{
   /// <summary>
   /// Refreshes the cached scene references. A field is looked up again with GameObject.Find when
   /// it is null or when m_RegisteredForEvents is false; otherwise the cached reference is kept, so
   /// a registered graph does not search the scene again for objects it already holds.
   /// GameObject.Find returns null when no active object has the name, and the null check then
   /// retries the lookup on the next call.
   /// </summary>
   void SyncUnityHooks() {
      // Listeners are synced before any lookup, so the event holders get set up even when none of
      // the named objects can be found.
      SyncEventListeners();
      // Here null == uses UnityEngine.Object's equality, so a reference to a destroyed object also
      // counts as null and is looked up again.
      if ((null == local_6_UnityEngine_GameObject) || false == m_RegisteredForEvents){
         local_6_UnityEngine_GameObject = (UnityEngine.GameObject)(GameObject)GameObject.Find("CarrierSpawn");
      }
      // After this block the _previous field always matches the current one. It is copied when it
      // is null, when the two differ, or when not registered, and in the remaining case they are
      // already equal. Casting both sides to UnityEngine.Object makes the comparison use Unity's
      // operator, which treats a destroyed object as null. For example, if the current field
      // became null while _previous still held an object, the two differ and _previous becomes
      // null as well.
      if (((null == local_6_UnityEngine_GameObject_previous) || (((UnityEngine.Object)local_6_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_6_UnityEngine_GameObject))) || false == m_RegisteredForEvents)
      {
         // This copies the reference, so both fields point at the same scene object.
         local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      // The seven slots are filled in the order E6, E5, E4, E3, E2, E1, E7, so index 0 holds
      // Waypoint_E6 and index 6 holds Waypoint_E7. Code that walks the array gets that order, not
      // the numeric one. Each slot is checked on its own, so one missing waypoint leaves only that
      // slot null. Unlike the single fields, the slots have no _previous copies.
      if ((null == local_28_UnityEngine_GameObjectArray[0]) || false == m_RegisteredForEvents){
         local_28_UnityEngine_GameObjectArray[0] = (UnityEngine.GameObject)(GameObject)GameObject.Find("Waypoint_E6");
      }
      if ((null == local_28_UnityEngine_GameObjectArray[1]) || false == m_RegisteredForEvents){
         local_28_UnityEngine_GameObjectArray[1] = (UnityEngine.GameObject)(GameObject)GameObject.Find("Waypoint_E5");
      }
      if ((null == local_28_UnityEngine_GameObjectArray[2]) || false == m_RegisteredForEvents){
         local_28_UnityEngine_GameObjectArray[2] = (UnityEngine.GameObject)(GameObject)GameObject.Find("Waypoint_E4");
      }
      if ((null == local_28_UnityEngine_GameObjectArray[3]) || false == m_RegisteredForEvents){
         local_28_UnityEngine_GameObjectArray[3] = (UnityEngine.GameObject)(GameObject)GameObject.Find("Waypoint_E3");
      }
      if ((null == local_28_UnityEngine_GameObjectArray[4]) || false == m_RegisteredForEvents){
         local_28_UnityEngine_GameObjectArray[4] = (UnityEngine.GameObject)(GameObject)GameObject.Find("Waypoint_E2");
      }
      if ((null == local_28_UnityEngine_GameObjectArray[5]) || false == m_RegisteredForEvents){
         local_28_UnityEngine_GameObjectArray[5] = (UnityEngine.GameObject)(GameObject)GameObject.Find("Waypoint_E1");
      }
      if ((null == local_28_UnityEngine_GameObjectArray[6]) || false == m_RegisteredForEvents){
         local_28_UnityEngine_GameObjectArray[6] = (UnityEngine.GameObject)(GameObject)GameObject.Find("Waypoint_E7");
      }
      // The two escort spawn lookups follow the same find-then-track pattern as the carrier spawn
      // above.
      if ((null == local_480_UnityEngine_GameObject) || false == m_RegisteredForEvents){
         local_480_UnityEngine_GameObject = (UnityEngine.GameObject)(GameObject)GameObject.Find("CarrierEscortSpawn1");
      }
      if (((null == local_480_UnityEngine_GameObject_previous) || (((UnityEngine.Object)local_480_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_480_UnityEngine_GameObject))) || false == m_RegisteredForEvents)
      {
         local_480_UnityEngine_GameObject_previous = local_480_UnityEngine_GameObject;
      }
      if ((null == local_490_UnityEngine_GameObject) || false == m_RegisteredForEvents){
         local_490_UnityEngine_GameObject = (UnityEngine.GameObject)(GameObject)GameObject.Find("CarrierEscortSpawn2");
      }
      if (((null == local_490_UnityEngine_GameObject_previous) || (((UnityEngine.Object)local_490_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_490_UnityEngine_GameObject))) || false == m_RegisteredForEvents)
      {
         local_490_UnityEngine_GameObject_previous = local_490_UnityEngine_GameObject;
      }
      // Several fields from here on are looked up by the same name, Waypoint. GameObject.Find
      // returns one active object for a name, so fields refreshed in the same call all end up
      // referring to that one object. They can differ only when one was kept from an earlier call
      // while another was looked up again.
      if ((null == local_775_UnityEngine_GameObject) || false == m_RegisteredForEvents){
         local_775_UnityEngine_GameObject = (UnityEngine.GameObject)(GameObject)GameObject.Find("Waypoint");
      }
      if (((null == local_775_UnityEngine_GameObject_previous) || (((UnityEngine.Object)local_775_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_775_UnityEngine_GameObject))) || false == m_RegisteredForEvents)
      {
         local_775_UnityEngine_GameObject_previous = local_775_UnityEngine_GameObject;
      }
      if ((null == local_777_UnityEngine_GameObject) || false == m_RegisteredForEvents){
         local_777_UnityEngine_GameObject = (UnityEngine.GameObject)(GameObject)GameObject.Find("Waypoint");
      }
      if (((null == local_777_UnityEngine_GameObject_previous) || (((UnityEngine.Object)local_777_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_777_UnityEngine_GameObject))) || false == m_RegisteredForEvents)
      {
         local_777_UnityEngine_GameObject_previous = local_777_UnityEngine_GameObject;
      }
      if ((null == local_784_UnityEngine_GameObject) || false == m_RegisteredForEvents){
         local_784_UnityEngine_GameObject = (UnityEngine.GameObject)(GameObject)GameObject.Find("Waypoint");
      }
      if (((null == local_784_UnityEngine_GameObject_previous) || (((UnityEngine.Object)local_784_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_784_UnityEngine_GameObject))) || false == m_RegisteredForEvents)
      {
         local_784_UnityEngine_GameObject_previous = local_784_UnityEngine_GameObject;
      }
      if ((null == local_790_UnityEngine_GameObject) || false == m_RegisteredForEvents){
         local_790_UnityEngine_GameObject = (UnityEngine.GameObject)(GameObject)GameObject.Find("Waypoint");
      }
      if (((null == local_790_UnityEngine_GameObject_previous) || (((UnityEngine.Object)local_790_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_790_UnityEngine_GameObject))) || false == m_RegisteredForEvents)
      {
         local_790_UnityEngine_GameObject_previous = local_790_UnityEngine_GameObject;
      }
      if ((null == local_796_UnityEngine_GameObject) || false == m_RegisteredForEvents){
         local_796_UnityEngine_GameObject = (UnityEngine.GameObject)(GameObject)GameObject.Find("Waypoint");
      }
      if (((null == local_796_UnityEngine_GameObject_previous) || (((UnityEngine.Object)local_796_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_796_UnityEngine_GameObject))) || false == m_RegisteredForEvents)
      {
         local_796_UnityEngine_GameObject_previous = local_796_UnityEngine_GameObject;
      }
      if ((null == local_810_UnityEngine_GameObject) || false == m_RegisteredForEvents){
         local_810_UnityEngine_GameObject = (UnityEngine.GameObject)(GameObject)GameObject.Find("Waypoint");
      }
      if (((null == local_810_UnityEngine_GameObject_previous) || (((UnityEngine.Object)local_810_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_810_UnityEngine_GameObject))) || false == m_RegisteredForEvents)
      {
         local_810_UnityEngine_GameObject_previous = local_810_UnityEngine_GameObject;
      }
      if ((null == local_814_UnityEngine_GameObject) || false == m_RegisteredForEvents){
         local_814_UnityEngine_GameObject = (UnityEngine.GameObject)(GameObject)GameObject.Find("Waypoint");
      }
      if (((null == local_814_UnityEngine_GameObject_previous) || (((UnityEngine.Object)local_814_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_814_UnityEngine_GameObject))) || false == m_RegisteredForEvents)
      {
         local_814_UnityEngine_GameObject_previous = local_814_UnityEngine_GameObject;
      }
      if ((null == local_846_UnityEngine_GameObject) || false == m_RegisteredForEvents){
         // RoamPoint is the last lookup, and its _previous copy follows the same rule as the
         // others.
         local_846_UnityEngine_GameObject = (UnityEngine.GameObject)(GameObject)GameObject.Find("RoamPoint");
      }
      if (((null == local_846_UnityEngine_GameObject_previous) || (((UnityEngine.Object)local_846_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_846_UnityEngine_GameObject))) || false == m_RegisteredForEvents)
      {
         local_846_UnityEngine_GameObject_previous = local_846_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Runs the listener sync and then only the _previous bookkeeping for the single fields. It
   /// makes no GameObject.Find calls, so the fields keep whatever references they already hold,
   /// null included, and the waypoint array is left untouched. With m_RegisteredForEvents false,
   /// every _previous field is overwritten with its current value.
   /// </summary>
   void RegisterForUnityHooks() {
      SyncEventListeners();
      // No lookup runs here, so a field holding a destroyed object is not replaced, and its
      // _previous copy simply follows it.
      if (((null == local_6_UnityEngine_GameObject_previous) || (((UnityEngine.Object)local_6_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_6_UnityEngine_GameObject))) || false == m_RegisteredForEvents)
      {
         local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      if (((null == local_480_UnityEngine_GameObject_previous) || (((UnityEngine.Object)local_480_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_480_UnityEngine_GameObject))) || false == m_RegisteredForEvents)
      {
         local_480_UnityEngine_GameObject_previous = local_480_UnityEngine_GameObject;
      }
      if (((null == local_490_UnityEngine_GameObject_previous) || (((UnityEngine.Object)local_490_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_490_UnityEngine_GameObject))) || false == m_RegisteredForEvents)
      {
         local_490_UnityEngine_GameObject_previous = local_490_UnityEngine_GameObject;
      }
      if (((null == local_775_UnityEngine_GameObject_previous) || (((UnityEngine.Object)local_775_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_775_UnityEngine_GameObject))) || false == m_RegisteredForEvents)
      {
         local_775_UnityEngine_GameObject_previous = local_775_UnityEngine_GameObject;
      }
      if (((null == local_777_UnityEngine_GameObject_previous) || (((UnityEngine.Object)local_777_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_777_UnityEngine_GameObject))) || false == m_RegisteredForEvents)
      {
         local_777_UnityEngine_GameObject_previous = local_777_UnityEngine_GameObject;
      }
      if (((null == local_784_UnityEngine_GameObject_previous) || (((UnityEngine.Object)local_784_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_784_UnityEngine_GameObject))) || false == m_RegisteredForEvents)
      {
         local_784_UnityEngine_GameObject_previous = local_784_UnityEngine_GameObject;
      }
      if (((null == local_790_UnityEngine_GameObject_previous) || (((UnityEngine.Object)local_790_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_790_UnityEngine_GameObject))) || false == m_RegisteredForEvents)
      {
         local_790_UnityEngine_GameObject_previous = local_790_UnityEngine_GameObject;
      }
      if (((null == local_796_UnityEngine_GameObject_previous) || (((UnityEngine.Object)local_796_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_796_UnityEngine_GameObject))) || false == m_RegisteredForEvents)
      {
         local_796_UnityEngine_GameObject_previous = local_796_UnityEngine_GameObject;
      }
      if (((null == local_810_UnityEngine_GameObject_previous) || (((UnityEngine.Object)local_810_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_810_UnityEngine_GameObject))) || false == m_RegisteredForEvents)
      {
         local_810_UnityEngine_GameObject_previous = local_810_UnityEngine_GameObject;
      }
      if (((null == local_814_UnityEngine_GameObject_previous) || (((UnityEngine.Object)local_814_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_814_UnityEngine_GameObject))) || false == m_RegisteredForEvents)
      {
         local_814_UnityEngine_GameObject_previous = local_814_UnityEngine_GameObject;
      }
      if (((null == local_846_UnityEngine_GameObject_previous) || (((UnityEngine.Object)local_846_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_846_UnityEngine_GameObject))) || false == m_RegisteredForEvents)
      {
         local_846_UnityEngine_GameObject_previous = local_846_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Points each event holder field at uScript_MasterComponent.LatestMaster and hooks this
   /// object's handlers onto the event component found there. A holder is processed when it is null
   /// or when m_RegisteredForEvents is false. A holder that is set while registered is skipped, so
   /// its subscriptions are not touched. The five holders are handled independently, each with its
   /// own handler set.
   /// </summary>
   void SyncEventListeners() {
      if (null == event_UnityEngine_GameObject_Instance_2 || m_RegisteredForEvents == false){
         // If LatestMaster is null the holder stays null and nothing is subscribed; the null check
         // above makes the next call try again.
         event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_2) {
            // Calling GetComponent and then AddComponent ensures the component exists. An existing
            // one is reused; otherwise a new one is attached to the master object, so the events
            // can be subscribed even on a master that never had it.
            uGameSessionChangedEvent rootScript = event_UnityEngine_GameObject_Instance_2.GetComponent<uGameSessionChangedEvent>();
            if (null == rootScript){
               rootScript = event_UnityEngine_GameObject_Instance_2.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != rootScript) {
               // The four session events are wired to the handlers ending in _2, and the holders
               // _19 and _152 below subscribe their own handler sets to the same component type.
               rootScript.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_2);
               rootScript.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_2);
               rootScript.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_2);
               rootScript.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_2);
            }
         }
      }
      // When LatestMaster is the same object for all three session holders, _2, _19 and _152 share
      // one uGameSessionChangedEvent component, and each of its events then carries three handlers
      // from this object.
      if (null == event_UnityEngine_GameObject_Instance_19 || m_RegisteredForEvents == false){
         event_UnityEngine_GameObject_Instance_19 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_19) {
            uGameSessionChangedEvent rootScript = event_UnityEngine_GameObject_Instance_19.GetComponent<uGameSessionChangedEvent>();
            if (null == rootScript){
               rootScript = event_UnityEngine_GameObject_Instance_19.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != rootScript) {
               rootScript.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_19);
               rootScript.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_19);
               rootScript.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_19);
               rootScript.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_19);
            }
         }
      }
      // The third session holder repeats the same pattern with the handlers ending in _152.
      if (null == event_UnityEngine_GameObject_Instance_152 || m_RegisteredForEvents == false){
         event_UnityEngine_GameObject_Instance_152 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_152) {
            uGameSessionChangedEvent rootScript = event_UnityEngine_GameObject_Instance_152.GetComponent<uGameSessionChangedEvent>();
            if (null == rootScript){
               rootScript = event_UnityEngine_GameObject_Instance_152.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != rootScript) {
               rootScript.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_152);
               rootScript.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_152);
               rootScript.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_152);
               rootScript.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_152);
            }
         }
      }
      // This holder uses a different component type, uOnAbilityCooldownStartEvent2, with a single
      // event. The get-or-add step may therefore attach this component alongside the session one
      // on the same master object.
      if (null == event_UnityEngine_GameObject_Instance_494 || m_RegisteredForEvents == false){
         event_UnityEngine_GameObject_Instance_494 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_494) {
            uOnAbilityCooldownStartEvent2 rootScript = event_UnityEngine_GameObject_Instance_494.GetComponent<uOnAbilityCooldownStartEvent2>();
            if (null == rootScript){
               rootScript = event_UnityEngine_GameObject_Instance_494.AddComponent<uOnAbilityCooldownStartEvent2>();
            }
            if (null != rootScript) {
               rootScript.AbilityCooldownStartEvent += new uOnAbilityCooldownStartEvent2.OnAbilityCooldownStartEventHandler(Instance_AbilityCooldownStartEvent_494);
            }
         }
      }
      // The visibility holder subscribes five handlers, one for each event on
      // uUnitVisibilityChanged, and all of them share the EntityVisibilityChangedHandler delegate
      // type.
      if (null == event_UnityEngine_GameObject_Instance_509 || m_RegisteredForEvents == false){
         event_UnityEngine_GameObject_Instance_509 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_509) {
            uUnitVisibilityChanged rootScript = event_UnityEngine_GameObject_Instance_509.GetComponent<uUnitVisibilityChanged>();
            if (null == rootScript){
               rootScript = event_UnityEngine_GameObject_Instance_509.AddComponent<uUnitVisibilityChanged>();
            }
            if (null != rootScript) {
               rootScript.OnUnitVisibilityChanged += new uUnitVisibilityChanged.EntityVisibilityChangedHandler(Instance_OnUnitVisibilityChanged_509);
               rootScript.OnUnitSensed += new uUnitVisibilityChanged.EntityVisibilityChangedHandler(Instance_OnUnitSensed_509);
               rootScript.OnUnitContactedFromSensed += new uUnitVisibilityChanged.EntityVisibilityChangedHandler(Instance_OnUnitContactedFromSensed_509);
               rootScript.OnUnitContactedFromHidden += new uUnitVisibilityChanged.EntityVisibilityChangedHandler(Instance_OnUnitContactedFromHidden_509);
               rootScript.OnUnitHidden += new uUnitVisibilityChanged.EntityVisibilityChangedHandler(Instance_OnUnitHidden_509);
            }
         }
      }
   }
   
   
   /// <summary>
   /// Removes every handler that SyncEventListeners adds, holder by holder. Only holders that are
   /// not null are visited. It uses GetComponent without AddComponent, so a master that lacks the
   /// component is skipped rather than given a new one. The holder fields and m_RegisteredForEvents
   /// are left as they are.
   /// </summary>
   void UnregisterEventListeners() {
      if (null != event_UnityEngine_GameObject_Instance_2) {
         uGameSessionChangedEvent rootScript = event_UnityEngine_GameObject_Instance_2.GetComponent<uGameSessionChangedEvent>();
         if (null != rootScript) {
            // A new delegate instance can remove the earlier subscription because delegates
            // compare equal when they have the same target and method. Removing a handler that was
            // never added leaves the event unchanged, and when a handler was added more than once,
            // each -= removes only one of those copies.
            rootScript.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_2);
            rootScript.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_2);
            rootScript.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_2);
            rootScript.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_2);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_19) {
         uGameSessionChangedEvent rootScript = event_UnityEngine_GameObject_Instance_19.GetComponent<uGameSessionChangedEvent>();
         if (null != rootScript) {
            rootScript.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_19);
            rootScript.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_19);
            rootScript.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_19);
            rootScript.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_19);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_152) {
         uGameSessionChangedEvent rootScript = event_UnityEngine_GameObject_Instance_152.GetComponent<uGameSessionChangedEvent>();
         if (null != rootScript) {
            rootScript.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_152);
            rootScript.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_152);
            rootScript.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_152);
            rootScript.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_152);
         }
      }
      // The cooldown holder has a single event to release.
      if (null != event_UnityEngine_GameObject_Instance_494) {
         uOnAbilityCooldownStartEvent2 rootScript = event_UnityEngine_GameObject_Instance_494.GetComponent<uOnAbilityCooldownStartEvent2>();
         if (null != rootScript) {
            rootScript.AbilityCooldownStartEvent -= new uOnAbilityCooldownStartEvent2.OnAbilityCooldownStartEventHandler(Instance_AbilityCooldownStartEvent_494);
         }
      }
      // The five visibility handlers are removed in the same order they were added, and the order
      // does not change the result.
      if (null != event_UnityEngine_GameObject_Instance_509) {
         uUnitVisibilityChanged rootScript = event_UnityEngine_GameObject_Instance_509.GetComponent<uUnitVisibilityChanged>();
         if (null != rootScript) {
            rootScript.OnUnitVisibilityChanged -= new uUnitVisibilityChanged.EntityVisibilityChangedHandler(Instance_OnUnitVisibilityChanged_509);
            rootScript.OnUnitSensed -= new uUnitVisibilityChanged.EntityVisibilityChangedHandler(Instance_OnUnitSensed_509);
            rootScript.OnUnitContactedFromSensed -= new uUnitVisibilityChanged.EntityVisibilityChangedHandler(Instance_OnUnitContactedFromSensed_509);
            rootScript.OnUnitContactedFromHidden -= new uUnitVisibilityChanged.EntityVisibilityChangedHandler(Instance_OnUnitContactedFromHidden_509);
            rootScript.OnUnitHidden -= new uUnitVisibilityChanged.EntityVisibilityChangedHandler(Instance_OnUnitHidden_509);
         }
      }
   }
}
