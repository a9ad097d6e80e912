public partial class Tutorial_Enemies : uScriptLogic
{
   /// <summary>
   /// Runs sixteen guarded blocks in a fixed order. Fifteen attach numbered session handlers to a
   /// uGameSessionChangedEvent component, and the one for field 364 attaches an ability handler to
   /// a uAbilityUsedEvent component. Each block stores the current master GameObject in its own
   /// field first. The method only writes those sixteen fields and the event lists of the
   /// components it finds or adds. It reads m_RegisteredForEvents but never sets it.
   /// </summary>
   private void SyncEventListeners()
   {
      // A block runs when its field is null or m_RegisteredForEvents is false. Unity's overloaded
      // == treats a destroyed GameObject as null, so a destroyed master also counts. For example,
      // with the flag true and only the object in field 0 destroyed, this block re-reads the
      // master and the blocks whose fields still hold a live object are skipped.
      if ((null == this.event_UnityEngine_GameObject_Instance_0) || (false == this.m_RegisteredForEvents))
      {
         // The master is read again here rather than passed in, so each call picks up whatever
         // LatestMaster returns at that moment. All blocks in one pass read the same property, so
         // they store the same object unless it changes between blocks.
         this.event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         // With no master available, the field stays null, which makes the guard above true again
         // on the next call. This block is then retried.
         if (null != this.event_UnityEngine_GameObject_Instance_0)
         {
            // Unity's GetComponent returns null when the GameObject has no component of that type.
            // An existing component is reused, so the session blocks that see the same master
            // share one uGameSessionChangedEvent.
            uGameSessionChangedEvent listener = this.event_UnityEngine_GameObject_Instance_0.GetComponent<uGameSessionChangedEvent>();
            // Only a missing component is created. This keeps later blocks in the same pass from
            // adding a second copy, because they find the one added here.
            if (null == listener)
            {
               // AddComponent attaches a new uGameSessionChangedEvent to the master, so the events
               // below have a source to subscribe to even on a fresh master.
               listener = this.event_UnityEngine_GameObject_Instance_0.AddComponent<uGameSessionChangedEvent>();
            }
            // When no component came back, the block ends without subscribing. The field still
            // holds the master, so with the flag true this block will not run again for that
            // object.
            if (null != listener)
            {
               // Subscriptions use +=, which appends to the delegate list without checking for an
               // existing entry. Each pass through this block therefore adds one more call per
               // event. Every handler here carries the suffix 0, the same number as the field.
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_0);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_0);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_0);
               // All four session events are attached in the same block, so they share one guard.
               // A block that runs subscribes to all four, and a skipped block adds none.
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_0);
            }
         }
      }
      // Same guard as field 0, but checked on its own field. A null in field 11 alone re-runs only
      // this block when the flag is true.
      if ((null == this.event_UnityEngine_GameObject_Instance_11) || (false == this.m_RegisteredForEvents))
      {
         // Overwrites field 11 with the current master even if it already held an object, because
         // the guard only lets a live, still-registered field through unchanged.
         this.event_UnityEngine_GameObject_Instance_11 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_11)
         {
            // When an earlier block in this pass already added the component, it is found here
            // instead of a second one being created.
            uGameSessionChangedEvent listener = this.event_UnityEngine_GameObject_Instance_11.GetComponent<uGameSessionChangedEvent>();
            if (null == listener)
            {
               listener = this.event_UnityEngine_GameObject_Instance_11.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != listener)
            {
               // Handlers with suffix 11 go onto the same event lists as the suffix 0 handlers
               // when both fields hold the same master. Both sets then run on each event.
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_11);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_11);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_11);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_11);
            }
         }
      }
      // Field 25 follows the identical pattern. Any new session block needs its own field and a
      // matching set of four handlers with the same suffix.
      if ((null == this.event_UnityEngine_GameObject_Instance_25) || (false == this.m_RegisteredForEvents))
      {
         this.event_UnityEngine_GameObject_Instance_25 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_25)
         {
            uGameSessionChangedEvent listener = this.event_UnityEngine_GameObject_Instance_25.GetComponent<uGameSessionChangedEvent>();
            if (null == listener)
            {
               listener = this.event_UnityEngine_GameObject_Instance_25.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != listener)
            {
               // The suffix 25 handlers are appended after those of earlier blocks, so on a shared
               // component they run after them in delegate order.
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_25);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_25);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_25);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_25);
            }
         }
      }
      // Field 28 is checked independently of the blocks before it, so a failure to find a master
      // there does not stop this block from trying.
      if ((null == this.event_UnityEngine_GameObject_Instance_28) || (false == this.m_RegisteredForEvents))
      {
         this.event_UnityEngine_GameObject_Instance_28 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_28)
         {
            uGameSessionChangedEvent listener = this.event_UnityEngine_GameObject_Instance_28.GetComponent<uGameSessionChangedEvent>();
            if (null == listener)
            {
               listener = this.event_UnityEngine_GameObject_Instance_28.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != listener)
            {
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_28);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_28);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_28);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_28);
            }
         }
      }
      // Field 36 repeats the read, find-or-add and subscribe steps. The order of those steps
      // matters: subscribing before the component exists would have nothing to attach to.
      if ((null == this.event_UnityEngine_GameObject_Instance_36) || (false == this.m_RegisteredForEvents))
      {
         this.event_UnityEngine_GameObject_Instance_36 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_36)
         {
            uGameSessionChangedEvent listener = this.event_UnityEngine_GameObject_Instance_36.GetComponent<uGameSessionChangedEvent>();
            if (null == listener)
            {
               listener = this.event_UnityEngine_GameObject_Instance_36.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != listener)
            {
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_36);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_36);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_36);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_36);
            }
         }
      }
      // Field 65 is guarded like the rest, and with m_RegisteredForEvents false it is reassigned
      // and resubscribed on every call.
      if ((null == this.event_UnityEngine_GameObject_Instance_65) || (false == this.m_RegisteredForEvents))
      {
         this.event_UnityEngine_GameObject_Instance_65 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_65)
         {
            uGameSessionChangedEvent listener = this.event_UnityEngine_GameObject_Instance_65.GetComponent<uGameSessionChangedEvent>();
            if (null == listener)
            {
               listener = this.event_UnityEngine_GameObject_Instance_65.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != listener)
            {
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_65);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_65);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_65);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_65);
            }
         }
      }
      // Field 71 uses the same session component type. On a shared master, its handlers join the
      // lists already built by the blocks above.
      if ((null == this.event_UnityEngine_GameObject_Instance_71) || (false == this.m_RegisteredForEvents))
      {
         this.event_UnityEngine_GameObject_Instance_71 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_71)
         {
            uGameSessionChangedEvent listener = this.event_UnityEngine_GameObject_Instance_71.GetComponent<uGameSessionChangedEvent>();
            if (null == listener)
            {
               listener = this.event_UnityEngine_GameObject_Instance_71.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != listener)
            {
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_71);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_71);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_71);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_71);
            }
         }
      }
      // Field 96 is re-entered on its own when its GameObject has been destroyed, even while the
      // flag stays true.
      if ((null == this.event_UnityEngine_GameObject_Instance_96) || (false == this.m_RegisteredForEvents))
      {
         this.event_UnityEngine_GameObject_Instance_96 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_96)
         {
            uGameSessionChangedEvent listener = this.event_UnityEngine_GameObject_Instance_96.GetComponent<uGameSessionChangedEvent>();
            if (null == listener)
            {
               listener = this.event_UnityEngine_GameObject_Instance_96.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != listener)
            {
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_96);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_96);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_96);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_96);
            }
         }
      }
      // Field 109 stores the master before the null check. A null master therefore leaves the
      // field null instead of keeping an older object.
      if ((null == this.event_UnityEngine_GameObject_Instance_109) || (false == this.m_RegisteredForEvents))
      {
         this.event_UnityEngine_GameObject_Instance_109 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_109)
         {
            uGameSessionChangedEvent listener = this.event_UnityEngine_GameObject_Instance_109.GetComponent<uGameSessionChangedEvent>();
            if (null == listener)
            {
               listener = this.event_UnityEngine_GameObject_Instance_109.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != listener)
            {
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_109);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_109);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_109);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_109);
            }
         }
      }
      // Field 126 follows the same rule: one master read, then an existing or newly added session
      // component, then four subscriptions.
      if ((null == this.event_UnityEngine_GameObject_Instance_126) || (false == this.m_RegisteredForEvents))
      {
         this.event_UnityEngine_GameObject_Instance_126 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_126)
         {
            uGameSessionChangedEvent listener = this.event_UnityEngine_GameObject_Instance_126.GetComponent<uGameSessionChangedEvent>();
            if (null == listener)
            {
               listener = this.event_UnityEngine_GameObject_Instance_126.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != listener)
            {
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_126);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_126);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_126);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_126);
            }
         }
      }
      // Field 193 repeats the pattern. Its handlers end in 193 to match the field.
      if ((null == this.event_UnityEngine_GameObject_Instance_193) || (false == this.m_RegisteredForEvents))
      {
         this.event_UnityEngine_GameObject_Instance_193 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_193)
         {
            uGameSessionChangedEvent listener = this.event_UnityEngine_GameObject_Instance_193.GetComponent<uGameSessionChangedEvent>();
            if (null == listener)
            {
               listener = this.event_UnityEngine_GameObject_Instance_193.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != listener)
            {
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_193);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_193);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_193);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_193);
            }
         }
      }
      // Field 224 is guarded like the others, so its subscriptions are added again on any call
      // where the flag is false.
      if ((null == this.event_UnityEngine_GameObject_Instance_224) || (false == this.m_RegisteredForEvents))
      {
         this.event_UnityEngine_GameObject_Instance_224 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_224)
         {
            uGameSessionChangedEvent listener = this.event_UnityEngine_GameObject_Instance_224.GetComponent<uGameSessionChangedEvent>();
            if (null == listener)
            {
               listener = this.event_UnityEngine_GameObject_Instance_224.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != listener)
            {
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_224);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_224);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_224);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_224);
            }
         }
      }
      // Field 248 uses the same find-or-add step, so a session component added by an earlier block
      // on the same master is reused here.
      if ((null == this.event_UnityEngine_GameObject_Instance_248) || (false == this.m_RegisteredForEvents))
      {
         this.event_UnityEngine_GameObject_Instance_248 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_248)
         {
            uGameSessionChangedEvent listener = this.event_UnityEngine_GameObject_Instance_248.GetComponent<uGameSessionChangedEvent>();
            if (null == listener)
            {
               listener = this.event_UnityEngine_GameObject_Instance_248.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != listener)
            {
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_248);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_248);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_248);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_248);
            }
         }
      }
      // Field 261 is the last session block before the ability block. Blocks run top to bottom,
      // which fixes the order in which their handlers are appended.
      if ((null == this.event_UnityEngine_GameObject_Instance_261) || (false == this.m_RegisteredForEvents))
      {
         this.event_UnityEngine_GameObject_Instance_261 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_261)
         {
            uGameSessionChangedEvent listener = this.event_UnityEngine_GameObject_Instance_261.GetComponent<uGameSessionChangedEvent>();
            if (null == listener)
            {
               listener = this.event_UnityEngine_GameObject_Instance_261.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != listener)
            {
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_261);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_261);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_261);
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_261);
            }
         }
      }
      // This block targets a different component type, so it has its own GetComponent and
      // AddComponent result independent of the session component above.
      if ((null == this.event_UnityEngine_GameObject_Instance_364) || (false == this.m_RegisteredForEvents))
      {
         // Like the session blocks, it reads the current master. The ability component therefore
         // sits on the same GameObject as the session component when LatestMaster does not change
         // mid-pass.
         this.event_UnityEngine_GameObject_Instance_364 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_364)
         {
            // GetComponent returns null when no uAbilityUsedEvent is present, which leads to one
            // being added below.
            uAbilityUsedEvent listener = this.event_UnityEngine_GameObject_Instance_364.GetComponent<uAbilityUsedEvent>();
            if (null == listener)
            {
               // A new uAbilityUsedEvent is added only when the master lacks one. An existing
               // component keeps the subscribers it already has.
               listener = this.event_UnityEngine_GameObject_Instance_364.AddComponent<uAbilityUsedEvent>();
            }
            if (null != listener)
            {
               // Only one event is subscribed here, and it uses the AbilityHandler delegate type
               // rather than GameSessionEvent. As with the other blocks, += appends without a
               // duplicate check.
               listener.OnAbilityUsed += new uAbilityUsedEvent.AbilityHandler(this.Instance_OnAbilityUsed_364);
            }
         }
      }
      // The final block returns to the session component. On a shared master it finds the
      // component that the earlier session blocks found or added.
      if ((null == this.event_UnityEngine_GameObject_Instance_384) || (false == this.m_RegisteredForEvents))
      {
         this.event_UnityEngine_GameObject_Instance_384 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_384)
         {
            uGameSessionChangedEvent listener = this.event_UnityEngine_GameObject_Instance_384.GetComponent<uGameSessionChangedEvent>();
            if (null == listener)
            {
               listener = this.event_UnityEngine_GameObject_Instance_384.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != listener)
            {
               // Handlers with suffix 384 are appended last, after every earlier session block's
               // handlers on the same component.
               listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_384);
               listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_384);
               listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_384);
               // This is the last subscription in the method. Nothing after it resets or sets
               // m_RegisteredForEvents, so the next call's guards depend on how that flag is set
               // elsewhere.
               listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_384);
            }
         }
      }
   }
}
