public partial class M03_Gameplay : uScriptLogic
{
   /// <summary>
   /// Walks fourteen guarded blocks, one per event field. In each it reads the master object from
   /// uScript_MasterComponent.LatestMaster, makes sure the needed event component exists on that
   /// object, and adds this graph's handlers to the component's events. A block runs when its field
   /// is null or when m_RegisteredForEvents is false. So while the flag is false, every call
   /// re-points all fields and subscribes again; once the flag is true, only fields still null are
   /// retried. UnregisterEventListeners reads the same fields to detach the handlers.
   /// </summary>
   private void SyncEventListeners()
   {
      // The condition holds when the stored copy differs from the current property value or when
      // the flag is false, and the body then copies the current value over. When neither holds,
      // the two already match, so after this step the previous copy holds the current value either
      // way.
      if(this.property_WreckFoundNISStarted_Detox_ScriptEditor_Parameter_Instance_823_previous != this.property_WreckFoundNISStarted_Detox_ScriptEditor_Parameter_Instance_823 || m_RegisteredForEvents == false)
      {
         this.property_WreckFoundNISStarted_Detox_ScriptEditor_Parameter_Instance_823_previous = this.property_WreckFoundNISStarted_Detox_ScriptEditor_Parameter_Instance_823;
      }
      // Example: with m_RegisteredForEvents true and this field already set, the block is skipped
      // and nothing is added. With the flag false, it runs even though the field is set, replaces
      // the field and subscribes all four handlers again.
      if(null == event_UnityEngine_GameObject_Instance_43 || m_RegisteredForEvents == false)
      {
         // The field is overwritten with whatever LatestMaster returns now, so a set field moves
         // to a newer master only in the flag-false case. Handlers already attached to the object
         // it held before are not removed here.
         event_UnityEngine_GameObject_Instance_43 = uScript_MasterComponent.LatestMaster;
         // If LatestMaster returns null, the field stays null and nothing is subscribed. The null
         // test at the top of this block then makes the next call try again, even when the flag is
         // true.
         if(null != event_UnityEngine_GameObject_Instance_43)
         {
            // An existing component on the master is reused. Every block that receives the same
            // master object therefore shares one uGameSessionChangedEvent instance instead of
            // adding one each.
            uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_43.GetComponent<uGameSessionChangedEvent>();
            if(null == component)
            {
               // The component is added only when missing; this is how the master gets it the
               // first time any block needs it.
               component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_43.AddComponent<uGameSessionChangedEvent>();
            }
            // Subscriptions are skipped if the component is still null. The field is already
            // non-null at that point, so a later call retries this block only while the flag is
            // false.
            if(null != component)
            {
               // Subscribes all four session events, each to the handler that carries the same 43
               // suffix as the field. C# events keep duplicate entries, so running this block
               // twice against the same component attaches each handler twice, and each raise then
               // calls it twice. UnregisterEventListeners removes one copy per call.
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_43);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_43);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_43);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_43);
            }
         }
      }
      // Same pattern for the field with suffix 97, which reads LatestMaster on its own. If both
      // reads return the same object, this field and the one above point to one master.
      if(null == event_UnityEngine_GameObject_Instance_97 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_97 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_97)
         {
            // When the block for 43 has just run against the same master, this GetComponent finds
            // the component that block added, so the AddComponent below is not reached.
            uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_97.GetComponent<uGameSessionChangedEvent>();
            if(null == component)
            {
               component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_97.AddComponent<uGameSessionChangedEvent>();
            }
            if(null != component)
            {
               // These handlers end in 97. On a shared component, one raise of OnAny calls both
               // Instance_OnAny_43 and Instance_OnAny_97 as separate subscribers, in the order
               // they were added.
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_97);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_97);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_97);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_97);
            }
         }
      }
      // Block for 120. With the flag true it is skipped as soon as field 120 holds a master,
      // whatever state the other fields are in.
      if(null == event_UnityEngine_GameObject_Instance_120 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_120 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_120)
         {
            uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_120.GetComponent<uGameSessionChangedEvent>();
            if(null == component)
            {
               component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_120.AddComponent<uGameSessionChangedEvent>();
            }
            if(null != component)
            {
               // Four session subscriptions for suffix 120. These are distinct methods, so adding
               // them leaves the other suffixes' entries on the component unchanged.
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_120);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_120);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_120);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_120);
            }
         }
      }
      // The 237 block repeats the session wiring. Its null test looks only at field 237, so a null
      // here triggers just this block when the flag is true.
      if(null == event_UnityEngine_GameObject_Instance_237 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_237 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_237)
         {
            uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_237.GetComponent<uGameSessionChangedEvent>();
            if(null == component)
            {
               component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_237.AddComponent<uGameSessionChangedEvent>();
            }
            if(null != component)
            {
               // Subscription order inside the block is OnAny, OnGameStart, OnTransition,
               // OnSaveLoaded, matching the order of the removals in UnregisterEventListeners.
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_237);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_237);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_237);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_237);
            }
         }
      }
      // Block 439 reads LatestMaster again. If the master changed since the earlier blocks ran in
      // this call, this field can end up on a different object than 43 or 97.
      if(null == event_UnityEngine_GameObject_Instance_439 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_439 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_439)
         {
            uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_439.GetComponent<uGameSessionChangedEvent>();
            if(null == component)
            {
               component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_439.AddComponent<uGameSessionChangedEvent>();
            }
            if(null != component)
            {
               // Handlers for 439 go onto whichever component the lookup above returned for that
               // field's own master.
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_439);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_439);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_439);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_439);
            }
         }
      }
      // Blocks 501 and 507 are the last two session blocks before the selection block. Their place
      // in this method sets their order in the component's invocation lists relative to the
      // suffixes added before them.
      if(null == event_UnityEngine_GameObject_Instance_501 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_501 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_501)
         {
            uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_501.GetComponent<uGameSessionChangedEvent>();
            if(null == component)
            {
               component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_501.AddComponent<uGameSessionChangedEvent>();
            }
            if(null != component)
            {
               // The four 501 handlers are added once per run of this block, following the same
               // duplicate rule as the blocks above.
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_501);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_501);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_501);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_501);
            }
         }
      }
      // Block 507 has the same guard and lookup; on a shared master it again finds the session
      // component by GetComponent.
      if(null == event_UnityEngine_GameObject_Instance_507 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_507 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_507)
         {
            uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_507.GetComponent<uGameSessionChangedEvent>();
            if(null == component)
            {
               component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_507.AddComponent<uGameSessionChangedEvent>();
            }
            if(null != component)
            {
               // Handlers for 507 complete the seven session blocks that come before the selection
               // block.
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_507);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_507);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_507);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_507);
            }
         }
      }
      // Field 530 listens to a different component type, uUnitSelectedEvent, on the master. That
      // component is looked up and, if missing, added independently of the session component.
      if(null == event_UnityEngine_GameObject_Instance_530 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_530 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_530)
         {
            uUnitSelectedEvent component = (uUnitSelectedEvent)event_UnityEngine_GameObject_Instance_530.GetComponent<uUnitSelectedEvent>();
            if(null == component)
            {
               component = (uUnitSelectedEvent)event_UnityEngine_GameObject_Instance_530.AddComponent<uUnitSelectedEvent>();
            }
            if(null != component)
            {
               // Only one event is wired here, OnSelection, through a SelectionHandler delegate
               // rather than GameSessionEvent.
               component.OnSelection += new uUnitSelectedEvent.SelectionHandler(Instance_OnSelection_530);
            }
         }
      }
      // Block 550 goes back to uGameSessionChangedEvent. It comes after the selection block in
      // this method but reuses the session component whenever its master is the same object.
      if(null == event_UnityEngine_GameObject_Instance_550 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_550 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_550)
         {
            uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_550.GetComponent<uGameSessionChangedEvent>();
            if(null == component)
            {
               component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_550.AddComponent<uGameSessionChangedEvent>();
            }
            if(null != component)
            {
               // These four handlers for 550 are the last session subscriptions this method adds.
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_550);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_550);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_550);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_550);
            }
         }
      }
      // Blocks 736 through 749 each attach to uOnUnitDeathEvent3 and wire three events through
      // EntityDeathHandler delegates.
      if(null == event_UnityEngine_GameObject_Instance_736 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_736 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_736)
         {
            // The first death block to run against a master adds the uOnUnitDeathEvent3 component;
            // the later death blocks find it here.
            uOnUnitDeathEvent3 component = (uOnUnitDeathEvent3)event_UnityEngine_GameObject_Instance_736.GetComponent<uOnUnitDeathEvent3>();
            if(null == component)
            {
               component = (uOnUnitDeathEvent3)event_UnityEngine_GameObject_Instance_736.AddComponent<uOnUnitDeathEvent3>();
            }
            if(null != component)
            {
               // Three subscriptions, each to a handler ending in 736. The removal block for 736
               // names the same three methods, so a handler added here must also be listed there.
               component.OnUnitDeathOrHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_736);
               component.OnUnitDeath += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_736);
               component.OnUnitHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_736);
            }
         }
      }
      // Block 739 has the same guard, so with the flag true it reruns only while its own field is
      // null.
      if(null == event_UnityEngine_GameObject_Instance_739 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_739 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_739)
         {
            uOnUnitDeathEvent3 component = (uOnUnitDeathEvent3)event_UnityEngine_GameObject_Instance_739.GetComponent<uOnUnitDeathEvent3>();
            if(null == component)
            {
               component = (uOnUnitDeathEvent3)event_UnityEngine_GameObject_Instance_739.AddComponent<uOnUnitDeathEvent3>();
            }
            if(null != component)
            {
               // The 739 handlers join the 736 ones on the shared death component as separate
               // entries.
               component.OnUnitDeathOrHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_739);
               component.OnUnitDeath += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_739);
               component.OnUnitHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_739);
            }
         }
      }
      // Block 742 repeats the death wiring for its own field and reads LatestMaster once more.
      if(null == event_UnityEngine_GameObject_Instance_742 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_742 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_742)
         {
            uOnUnitDeathEvent3 component = (uOnUnitDeathEvent3)event_UnityEngine_GameObject_Instance_742.GetComponent<uOnUnitDeathEvent3>();
            if(null == component)
            {
               component = (uOnUnitDeathEvent3)event_UnityEngine_GameObject_Instance_742.AddComponent<uOnUnitDeathEvent3>();
            }
            if(null != component)
            {
               // Three handlers ending in 742, added in the same order as in the other death
               // blocks.
               component.OnUnitDeathOrHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_742);
               component.OnUnitDeath += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_742);
               component.OnUnitHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_742);
            }
         }
      }
      // Block 745 follows the same steps; a null master leaves the field null for the next call to
      // retry.
      if(null == event_UnityEngine_GameObject_Instance_745 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_745 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_745)
         {
            uOnUnitDeathEvent3 component = (uOnUnitDeathEvent3)event_UnityEngine_GameObject_Instance_745.GetComponent<uOnUnitDeathEvent3>();
            if(null == component)
            {
               component = (uOnUnitDeathEvent3)event_UnityEngine_GameObject_Instance_745.AddComponent<uOnUnitDeathEvent3>();
            }
            if(null != component)
            {
               // Handlers for 745 are added once per run of this block.
               component.OnUnitDeathOrHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_745);
               component.OnUnitDeath += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_745);
               component.OnUnitHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_745);
            }
         }
      }
      // The last block, 749. When the method returns, every field whose master was found has that
      // master's components resolved and handlers added, while fields whose LatestMaster read was
      // null remain null.
      if(null == event_UnityEngine_GameObject_Instance_749 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_749 = uScript_MasterComponent.LatestMaster;
         if(null != event_UnityEngine_GameObject_Instance_749)
         {
            uOnUnitDeathEvent3 component = (uOnUnitDeathEvent3)event_UnityEngine_GameObject_Instance_749.GetComponent<uOnUnitDeathEvent3>();
            if(null == component)
            {
               component = (uOnUnitDeathEvent3)event_UnityEngine_GameObject_Instance_749.AddComponent<uOnUnitDeathEvent3>();
            }
            if(null != component)
            {
               // Last three subscriptions; their counterparts are the final removals in
               // UnregisterEventListeners.
               component.OnUnitDeathOrHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_749);
               component.OnUnitDeath += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_749);
               component.OnUnitHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_749);
            }
         }
      }
   }
   /// <summary>
   /// Undoes SyncEventListeners for whatever objects the fields hold now. For each non-null field
   /// it looks up the matching component and removes that suffix's handlers. It does not clear the
   /// fields or touch m_RegisteredForEvents or the previous-property copy. It must run while the
   /// fields still point at the masters the handlers were added to; if SyncEventListeners re-points
   /// a field first, the handlers on the old master stay attached.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // A null field means that block never found a master, so there is nothing to remove.
      if(null != event_UnityEngine_GameObject_Instance_43)
      {
         // Unlike registration, no component is added here. A missing component means there is
         // nothing of this kind to detach from that object.
         uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_43.GetComponent<uGameSessionChangedEvent>();
         if(null != component)
         {
            // Each -= builds a new delegate, yet it still removes the earlier subscription because
            // delegate equality compares target and method. Removing one that is not present does
            // nothing, so a second call has no further effect.
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_43);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_43);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_43);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_43);
         }
      }
      // Removing the 97 handlers leaves the 43 handlers on a shared component, since each suffix
      // names different methods.
      if(null != event_UnityEngine_GameObject_Instance_97)
      {
         uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_97.GetComponent<uGameSessionChangedEvent>();
         if(null != component)
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_97);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_97);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_97);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_97);
         }
      }
      // Only one copy of each 120 handler is detached. If SyncEventListeners ran this block twice
      // on the same master, one copy remains after this call.
      if(null != event_UnityEngine_GameObject_Instance_120)
      {
         uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_120.GetComponent<uGameSessionChangedEvent>();
         if(null != component)
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_120);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_120);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_120);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_120);
         }
      }
      // Field 237 is used as stored, without comparing it to LatestMaster, so removal targets the
      // object that registration last wrote.
      if(null != event_UnityEngine_GameObject_Instance_237)
      {
         uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_237.GetComponent<uGameSessionChangedEvent>();
         if(null != component)
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_237);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_237);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_237);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_237);
         }
      }
      // Block 439 detaches from the component on its own field's master, which can differ from
      // other fields' masters if LatestMaster changed between registrations.
      if(null != event_UnityEngine_GameObject_Instance_439)
      {
         uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_439.GetComponent<uGameSessionChangedEvent>();
         if(null != component)
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_439);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_439);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_439);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_439);
         }
      }
      // The 501 and 507 blocks mirror their registration blocks one for one. Adding a session
      // handler in SyncEventListeners needs a matching removal here.
      if(null != event_UnityEngine_GameObject_Instance_501)
      {
         uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_501.GetComponent<uGameSessionChangedEvent>();
         if(null != component)
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_501);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_501);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_501);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_501);
         }
      }
      if(null != event_UnityEngine_GameObject_Instance_507)
      {
         uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_507.GetComponent<uGameSessionChangedEvent>();
         if(null != component)
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_507);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_507);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_507);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_507);
         }
      }
      // The selection block removes its single OnSelection handler from uUnitSelectedEvent; if the
      // master has no such component, the block is skipped.
      if(null != event_UnityEngine_GameObject_Instance_530)
      {
         uUnitSelectedEvent component = (uUnitSelectedEvent)event_UnityEngine_GameObject_Instance_530.GetComponent<uUnitSelectedEvent>();
         if(null != component)
         {
            component.OnSelection -= new uUnitSelectedEvent.SelectionHandler(Instance_OnSelection_530);
         }
      }
      // Block 550 removes the last set of session handlers, looked up on its own field's object.
      if(null != event_UnityEngine_GameObject_Instance_550)
      {
         uGameSessionChangedEvent component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_550.GetComponent<uGameSessionChangedEvent>();
         if(null != component)
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_550);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_550);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_550);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_550);
         }
      }
      // The five death blocks each remove three EntityDeathHandler subscriptions. The type passed
      // to GetComponent must match the one used at registration, or the lookup targets a different
      // component.
      if(null != event_UnityEngine_GameObject_Instance_736)
      {
         uOnUnitDeathEvent3 component = (uOnUnitDeathEvent3)event_UnityEngine_GameObject_Instance_736.GetComponent<uOnUnitDeathEvent3>();
         if(null != component)
         {
            component.OnUnitDeathOrHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_736);
            component.OnUnitDeath -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_736);
            component.OnUnitHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_736);
         }
      }
      if(null != event_UnityEngine_GameObject_Instance_739)
      {
         uOnUnitDeathEvent3 component = (uOnUnitDeathEvent3)event_UnityEngine_GameObject_Instance_739.GetComponent<uOnUnitDeathEvent3>();
         if(null != component)
         {
            component.OnUnitDeathOrHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_739);
            component.OnUnitDeath -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_739);
            component.OnUnitHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_739);
         }
      }
      if(null != event_UnityEngine_GameObject_Instance_742)
      {
         uOnUnitDeathEvent3 component = (uOnUnitDeathEvent3)event_UnityEngine_GameObject_Instance_742.GetComponent<uOnUnitDeathEvent3>();
         if(null != component)
         {
            component.OnUnitDeathOrHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_742);
            component.OnUnitDeath -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_742);
            component.OnUnitHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_742);
         }
      }
      if(null != event_UnityEngine_GameObject_Instance_745)
      {
         uOnUnitDeathEvent3 component = (uOnUnitDeathEvent3)event_UnityEngine_GameObject_Instance_745.GetComponent<uOnUnitDeathEvent3>();
         if(null != component)
         {
            component.OnUnitDeathOrHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_745);
            component.OnUnitDeath -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_745);
            component.OnUnitHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_745);
         }
      }
      // Last block, 749. The components themselves stay on the master; only this graph's handlers
      // are taken off them.
      if(null != event_UnityEngine_GameObject_Instance_749)
      {
         uOnUnitDeathEvent3 component = (uOnUnitDeathEvent3)event_UnityEngine_GameObject_Instance_749.GetComponent<uOnUnitDeathEvent3>();
         if(null != component)
         {
            component.OnUnitDeathOrHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_749);
            component.OnUnitDeath -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_749);
            component.OnUnitHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_749);
         }
      }
   }
}
