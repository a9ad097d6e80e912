/*
 * Attaches this graph's session-event handlers to the uGameSessionChangedEvent component on the
 * object returned by uScript_MasterComponent.LatestMaster. SyncEventListeners repeats one pattern
 * for each cached field. When the field is null or m_RegisteredForEvents is false, it reads
 * LatestMaster into the field, finds or adds the component on that object, and appends four
 * handlers whose names end in the same number as the field. The cached fields are the only state
 * written here, and m_RegisteredForEvents is only read. When LatestMaster returns the same object
 * for every block, the first block that adds the component lets each later block find it with
 * GetComponent, so one component collects every subscription.
 */
using UnityEngine;


	public partial class M04_Gameplay2 : uScriptLogic
	{
   /// <summary>
   /// Runs fifty-one independent blocks in a fixed order, one per cached field, with no early
   /// return. A block that cannot finish, for example because LatestMaster is null, leaves its
   /// field null and the blocks after it still run. The method only adds handlers and never removes
   /// any. How many times it runs while m_RegisteredForEvents is false therefore decides how many
   /// copies of each handler end up on the component. Once the flag is true and every field is
   /// filled, each block's test is false and a call changes nothing.
   /// </summary>
   private void SyncEventListeners()
   {
      // The block runs when this field has not been filled yet or when m_RegisteredForEvents is
      // false. With the flag false, the field's current value does not matter: the block runs on
      // every call, reads LatestMaster again and subscribes again. With the flag true, only a null
      // field brings the block back. Example: flag true and field set, so the block is skipped.
      // Flag true and field null, so the block retries.
      if (null == event_UnityEngine_GameObject_Instance_574 || !m_RegisteredForEvents)
      {
         // The field caches the master object so that later calls can see, through the null test
         // above, that this block already found one. It is overwritten even when it already holds
         // an object, which happens whenever m_RegisteredForEvents is false.
         event_UnityEngine_GameObject_Instance_574 = uScript_MasterComponent.LatestMaster;
         // If LatestMaster returned null, nothing is subscribed and the field stays null. The next
         // call to SyncEventListeners then tries this block again instead of treating it as done.
         if (null != event_UnityEngine_GameObject_Instance_574)
         {
            // The component is kept only in this local variable. The class stores the object, not
            // the component, so each run of the block looks the component up again.
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_574.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               // The first block to reach a master without this component adds one. Later blocks
               // that read the same object find it through GetComponent, so the object does not
               // receive a second copy.
               component = event_UnityEngine_GameObject_Instance_574.AddComponent<uGameSessionChangedEvent>();
            }
            // Subscribing is skipped when neither the lookup nor AddComponent produced a
            // component. The field still holds the object, so with m_RegisteredForEvents true this
            // block is not retried on later calls.
            if (null != component)
            {
               // Four events are subscribed in a fixed order, starting with OnAny, each with the
               // handler that shares this block's number. A delegate += appends to the invocation
               // list without checking for an existing entry. A repeat run on the same component
               // therefore adds a second copy of every handler below, and each later raise of that
               // event calls the handler twice.
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_574);
               // Handlers on one event run in the order they were added. Instance_OnGameStart_574
               // is therefore invoked before the matching handler of every later block that
               // subscribes on the same component.
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_574);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_574);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_574);
            }
         }
      }
      // This block tests only its own field. When m_RegisteredForEvents is true, a null here
      // reruns this block alone, whatever happened in the block for 574.
      if (null == event_UnityEngine_GameObject_Instance_575 || !m_RegisteredForEvents)
      {
         // Each block reads LatestMaster itself instead of copying the field above. This field is
         // therefore filled even when the block for 574 was skipped because its own field was
         // already set.
         event_UnityEngine_GameObject_Instance_575 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_575)
         {
            // When the block for 574 ran on the same master during this call, this lookup finds
            // the component that block added, so no second one is attached.
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_575.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_575.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               // Worked example: on a first call with a master that had no component, OnAny holds
               // 2 handlers after this line, Instance_OnAny_574 and then Instance_OnAny_575, and
               // they run in that order when the event is raised.
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_575);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_575);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_575);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_575);
            }
         }
      }
      // The block's position in the method sets the order of its handlers. With every field null
      // on the first call, this third block's handlers go after those for 574 and 575 in each of
      // the four lists.
      if (null == event_UnityEngine_GameObject_Instance_576 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_576 = uScript_MasterComponent.LatestMaster;
         // If LatestMaster is null on a call, every block that enters stops at this kind of test,
         // so the whole call subscribes nothing. A later call, made after a master exists, fills
         // the fields that are still null.
         if (null != event_UnityEngine_GameObject_Instance_576)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_576.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_576.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_576);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_576);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_576);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_576);
            }
         }
      }
      // With m_RegisteredForEvents false on two calls in a row, this block runs both times.
      // OnTransition then holds Instance_OnTransition_577 twice, and three such calls give three
      // copies.
      if (null == event_UnityEngine_GameObject_Instance_577 || !m_RegisteredForEvents)
      {
         // The field is written before its null test. With the flag false, a field that held an
         // object is cleared when LatestMaster now returns null, and the block then stops without
         // subscribing.
         event_UnityEngine_GameObject_Instance_577 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_577)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_577.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_577.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_577);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_577);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_577);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_577);
            }
         }
      }
      // Only this block's field and the shared flag decide whether it runs. A null field for
      // another number has no effect here.
      if (null == event_UnityEngine_GameObject_Instance_578 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_578 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_578)
         {
            // GetComponent returns the first uGameSessionChangedEvent found on the object. If the
            // object ever carries more than one, only that first one gets the handlers for 578.
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_578.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_578.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_578);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_578);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_578);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_578);
            }
         }
      }
      // When the flag is false and LatestMaster returns a different object than on the previous
      // call, this block subscribes on the new object's component. Handlers already added to the
      // old object's component stay there, because nothing in this method removes them.
      if (null == event_UnityEngine_GameObject_Instance_579 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_579 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_579)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_579.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_579.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               // The explicit new GameSessionEvent(...) is the same as assigning the method group
               // directly. Each += builds a new delegate bound to this instance of M04_Gameplay2.
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_579);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_579);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_579);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_579);
            }
         }
      }
      // Worked count: this is the 7th block. After a first call on one fresh master, OnAny holds 7
      // handlers once this block finishes, with Instance_OnAny_580 last.
      if (null == event_UnityEngine_GameObject_Instance_580 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_580 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_580)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_580.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_580.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_580);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_580);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_580);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_580);
            }
         }
      }
      // Because the handlers are instance methods, the component's delegates hold a reference to
      // this object for as long as they stay subscribed.
      if (null == event_UnityEngine_GameObject_Instance_581 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_581 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_581)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_581.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_581.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_581);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_581);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_581);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_581);
            }
         }
      }
      // The outer test sees the field as the previous call left it. The inner test sees what
      // LatestMaster returned just now. The two can disagree, for example when a stored object is
      // replaced by null.
      if (null == event_UnityEngine_GameObject_Instance_582 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_582 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_582)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_582.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_582.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               // Within one block, the four events are independent lists. The order here decides
               // only where each handler sits in its own event's list, not the order across
               // different events.
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_582);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_582);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_582);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_582);
            }
         }
      }
      // The variable named component is declared again in each block's own braces. Each block
      // therefore starts without a component and looks it up, even when the block above has just
      // found one.
      if (null == event_UnityEngine_GameObject_Instance_583 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_583 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_583)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_583.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_583.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_583);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_583);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_583);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_583);
            }
         }
      }
      // A caller learns nothing from this method's result, because it returns void. A filled field
      // only shows that the block got an object from LatestMaster, not that the component was
      // found or added.
      if (null == event_UnityEngine_GameObject_Instance_584 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_584 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_584)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_584.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_584.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               // When OnAny is raised, Instance_OnAny_584 runs after the OnAny handlers of the
               // blocks above it that subscribed on the same component, and before those of the
               // blocks below.
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_584);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_584);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_584);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_584);
            }
         }
      }
      // With the flag true and this field already set, the block adds nothing, so a call like that
      // leaves the component's lists exactly as they were.
      if (null == event_UnityEngine_GameObject_Instance_585 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_585 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_585)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_585.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_585.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_585);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_585);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_585);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_585);
            }
         }
      }
      // Worked count: this is the 13th block. On a first call with one master, the four lists
      // together hold 13 × 4 = 52 entries after it.
      if (null == event_UnityEngine_GameObject_Instance_586 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_586 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_586)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_586.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_586.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               // A handler added here runs only when the component raises that event. Which
               // session changes raise OnAny and which raise OnGameStart, OnTransition or
               // OnSaveLoaded is decided inside uGameSessionChangedEvent, since only the declaring
               // class can raise its events.
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_586);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_586);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_586);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_586);
            }
         }
      }
      // Worked count: this is the 14th block, so OnAny holds 14 handlers after it on a first call
      // with one fresh master.
      if (null == event_UnityEngine_GameObject_Instance_587 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_587 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_587)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_587.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_587.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_587);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_587);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_587);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_587);
            }
         }
      }
      // This method does not write m_RegisteredForEvents. Every block in a call therefore reads
      // the value the flag had when the method started.
      if (null == event_UnityEngine_GameObject_Instance_588 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_588 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_588)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_588.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               // AddComponent runs only when the lookup just above found nothing. On a master that
               // already carries the component from an earlier block or call, this line is not
               // reached.
               component = event_UnityEngine_GameObject_Instance_588.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_588);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_588);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_588);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_588);
            }
         }
      }
      // If this block stopped at its inner null test on an earlier call, it is retried here while
      // its field is null. The number of retries is unlimited until LatestMaster returns an
      // object.
      if (null == event_UnityEngine_GameObject_Instance_589 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_589 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_589)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_589.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_589.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_589);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_589);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_589);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_589);
            }
         }
      }
      // Worked count: this is the 17th block. After it, on a first call with one fresh master,
      // each of the four events holds 17 handlers.
      if (null == event_UnityEngine_GameObject_Instance_590 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_590 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_590)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_590.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_590.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_590);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_590);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_590);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_590);
            }
         }
      }
      // The field is assigned from LatestMaster, and GetComponent and AddComponent are then called
      // on whatever that object is. Nothing in this block checks which scene or object it came
      // from.
      if (null == event_UnityEngine_GameObject_Instance_591 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_591 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_591)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_591.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_591.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_591);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_591);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_591);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_591);
            }
         }
      }
      // With the flag true and this field set, this block is skipped and Instance_OnSaveLoaded_592
      // is not added again, so it stays at a single copy.
      if (null == event_UnityEngine_GameObject_Instance_592 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_592 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_592)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_592.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_592.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_592);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_592);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_592);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_592);
            }
         }
      }
      // Worked count: as the 20th block, it brings the total on a first call to 20 × 4 = 80
      // subscriptions across the four events.
      if (null == event_UnityEngine_GameObject_Instance_593 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_593 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_593)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_593.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_593.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_593);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_593);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_593);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_593);
            }
         }
      }
      // When this block re-runs with the flag false, it adds a new OnAny entry at the end of the
      // list and leaves the earlier one in place, so the handler for 594 runs twice per raise.
      if (null == event_UnityEngine_GameObject_Instance_594 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_594 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_594)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_594.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_594.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_594);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_594);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_594);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_594);
            }
         }
      }
      // A null LatestMaster leaves this block's field null. The block for 594 can still be filled
      // if LatestMaster returned an object when that block read it.
      if (null == event_UnityEngine_GameObject_Instance_595 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_595 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_595)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_595.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_595.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_595);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_595);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_595);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_595);
            }
         }
      }
      // Adding the component changes the master object itself. When this block is the one that
      // adds it, the component stays on that object for every other block and later call to find.
      if (null == event_UnityEngine_GameObject_Instance_596 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_596 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_596)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_596.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_596.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_596);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_596);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_596);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_596);
            }
         }
      }
      // Worked count: this 24th block closes the run of consecutive numbers from 574. After it, on
      // a first call with one fresh master, OnAny holds 24 handlers.
      if (null == event_UnityEngine_GameObject_Instance_597 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_597 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_597)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_597.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_597.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_597);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_597);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_597);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_597);
            }
         }
      }
      // Worked count: this is the 25th block, so on a first call with one fresh master,
      // Instance_OnAny_611 is the 25th entry in OnAny.
      if (null == event_UnityEngine_GameObject_Instance_611 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_611 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_611)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_611.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_611.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_611);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_611);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_611);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_611);
            }
         }
      }
      // Worked example: with the flag false across two calls on the same master, OnAny ends with
      // 102 entries. Instance_OnAny_638 sits at position 26 from the first call and at position 51
      // + 26 = 77 from the second.
      if (null == event_UnityEngine_GameObject_Instance_638 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_638 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_638)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_638.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_638.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_638);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_638);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_638);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_638);
            }
         }
      }
      // Each field has its own test. Filling this one has no effect on whether the blocks for 638
      // or 667 run on a later call.
      if (null == event_UnityEngine_GameObject_Instance_662 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_662 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_662)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_662.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_662.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_662);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_662);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_662);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_662);
            }
         }
      }
      // If LatestMaster returned an object to earlier blocks but null here, only this field stays
      // null. The next call with the flag true revisits this block and any others left null.
      if (null == event_UnityEngine_GameObject_Instance_667 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_667 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_667)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_667.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_667.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_667);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_667);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_667);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_667);
            }
         }
      }
      // Each += here also stores a reference to this instance in the component. Removing these
      // handlers would take a matching -= on the same component, which this method does not do.
      if (null == event_UnityEngine_GameObject_Instance_668 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_668 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_668)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_668.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_668.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_668);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_668);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_668);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_668);
            }
         }
      }
      // Worked count: this is the 30th block. On a first call with one fresh master, each event
      // list holds 30 handlers after it, 120 in total.
      if (null == event_UnityEngine_GameObject_Instance_671 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_671 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_671)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_671.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_671.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_671);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_671);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_671);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_671);
            }
         }
      }
      // If the master object has changed since this field was filled, the flag must be false for
      // the block to reach the new object. With the flag true and the field set, the block keeps
      // the old reference.
      if (null == event_UnityEngine_GameObject_Instance_736 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_736 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_736)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_736.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_736.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_736);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_736);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_736);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_736);
            }
         }
      }
      // GetComponent finds an existing component of this type, including one added by a block
      // above in the same call. That is why only one AddComponent is expected per master.
      if (null == event_UnityEngine_GameObject_Instance_784 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_784 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_784)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_784.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_784.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_784);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_784);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_784);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_784);
            }
         }
      }
      // Worked count: this is the 33rd block, so on a first call with one fresh master OnAny holds
      // 33 handlers after it.
      if (null == event_UnityEngine_GameObject_Instance_841 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_841 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_841)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_841.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_841.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_841);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_841);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_841);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_841);
            }
         }
      }
      // As the 34th block, on one shared component Instance_OnTransition_914 runs after the
      // OnTransition handlers of the 33 blocks above it each time that event is raised.
      if (null == event_UnityEngine_GameObject_Instance_914 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_914 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_914)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_914.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_914.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_914);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_914);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_914);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_914);
            }
         }
      }
      // When the flag is true and every field, including this one, is already set, this test is
      // false like all the others, and the method returns without any effect.
      if (null == event_UnityEngine_GameObject_Instance_917 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_917 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_917)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_917.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_917.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_917);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_917);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_917);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_917);
            }
         }
      }
      // With the flag false, the field test does not matter here. Even a filled field is
      // overwritten, and the block subscribes its four handlers again.
      if (null == event_UnityEngine_GameObject_Instance_920 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_920 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_920)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_920.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_920.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_920);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_920);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_920);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_920);
            }
         }
      }
      // The component found here is not stored. If the object loses the component later, only a
      // run of this block, which needs a null field or a false flag, would add a new one.
      if (null == event_UnityEngine_GameObject_Instance_923 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_923 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_923)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_923.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_923.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_923);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_923);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_923);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_923);
            }
         }
      }
      // Worked count: this is the 38th block. On a first call with one fresh master, the four
      // lists together hold 38 × 4 = 152 entries after it.
      if (null == event_UnityEngine_GameObject_Instance_926 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_926 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_926)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_926.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_926.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_926);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_926);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_926);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_926);
            }
         }
      }
      // A null LatestMaster here leaves the field null, so the outer test keeps sending this block
      // back to LatestMaster on each call until an object is returned.
      if (null == event_UnityEngine_GameObject_Instance_928 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_928 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_928)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_928.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_928.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_928);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_928);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_928);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_928);
            }
         }
      }
      // Worked count: this is the 40th block, so OnAny holds 40 handlers after it on a first call
      // with one fresh master.
      if (null == event_UnityEngine_GameObject_Instance_933 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_933 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_933)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_933.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_933.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_933);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_933);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_933);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_933);
            }
         }
      }
      // Worked count: this is the 41st block, and the four handlers for 934 are appended directly
      // after those for 933 in each list.
      if (null == event_UnityEngine_GameObject_Instance_934 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_934 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_934)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_934.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_934.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_934);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_934);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_934);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_934);
            }
         }
      }
      // The field keeps the object even when no component was obtained below. With the flag true,
      // that filled field stops this block from being retried.
      if (null == event_UnityEngine_GameObject_Instance_937 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_937 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_937)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_937.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_937.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_937);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_937);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_937);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_937);
            }
         }
      }
      // Worked count: this is the 43rd block. On a first call with one master, OnSaveLoaded holds
      // 43 handlers once its last line runs.
      if (null == event_UnityEngine_GameObject_Instance_940 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_940 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_940)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_940.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_940.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_940);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_940);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_940);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_940);
            }
         }
      }
      // Every handler added on this path stays on the component's lists after this method returns.
      // Later raises reach it until something outside this method removes it.
      if (null == event_UnityEngine_GameObject_Instance_945 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_945 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_945)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_945.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_945.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_945);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_945);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_945);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_945);
            }
         }
      }
      // This test and the one for 945 above are separate. Either field can be null while the other
      // is set, and only the null one makes its own block run when the flag is true.
      if (null == event_UnityEngine_GameObject_Instance_946 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_946 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_946)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_946.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_946.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_946);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_946);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_946);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_946);
            }
         }
      }
      // Reading LatestMaster again here gives this block the current master, even if the blocks
      // above read a different value earlier in the same call.
      if (null == event_UnityEngine_GameObject_Instance_949 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_949 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_949)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_949.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_949.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_949);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_949);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_949);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_949);
            }
         }
      }
      // If the lookup below found nothing and AddComponent also gave nothing, this field is still
      // filled. The handlers for 952 are then not subscribed until the flag goes false again.
      if (null == event_UnityEngine_GameObject_Instance_952 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_952 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_952)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_952.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_952.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_952);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_952);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_952);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_952);
            }
         }
      }
      // Worked count: this is the 48th block, so after it, on a first call with one fresh master,
      // each event list holds 48 handlers.
      if (null == event_UnityEngine_GameObject_Instance_956 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_956 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_956)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_956.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_956.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_956);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_956);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_956);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_956);
            }
         }
      }
      // Worked count: this is the 49th block. A second call with the flag false would place
      // Instance_OnAny_1142 again at position 51 + 49 = 100 in OnAny.
      if (null == event_UnityEngine_GameObject_Instance_1142 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_1142 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_1142)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_1142.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_1142.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_1142);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_1142);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_1142);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_1142);
            }
         }
      }
      // Worked count: this is the 50th block, so on a first call with one fresh master the four
      // lists hold 200 entries after it.
      if (null == event_UnityEngine_GameObject_Instance_1147 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_1147 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_1147)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_1147.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_1147.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_1147);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_1147);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_1147);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_1147);
            }
         }
      }
      // This is the last block, after which the method returns. On a first call with one master
      // and no earlier subscriptions, the component ends with 51 handlers per event, 204 in all,
      // and the handlers for 1166 come last in each list.
      if (null == event_UnityEngine_GameObject_Instance_1166 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_1166 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_1166)
         {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_1166.GetComponent<uGameSessionChangedEvent>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_1166.AddComponent<uGameSessionChangedEvent>();
            }
            if (null != component)
            {
               // Because this block subscribes last, Instance_OnAny_1166 is the final OnAny
               // handler invoked on each raise, after every handler that the blocks above added to
               // the same component.
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_1166);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_1166);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_1166);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_1166);
            }
         }
      }
   }
}
