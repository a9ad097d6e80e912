public partial class Tutorial_Intel : uScriptLogic
{
   /// <summary>
   /// Walks sixty guarded blocks in a fixed order. Fifty-six of them detach four handlers each from
   /// a uGameSessionChangedEvent component, three detach one handler from a uAbilityUsedEvent
   /// component, and one detaches one handler from a uScript_CustomEventString component. Every
   /// block reads one field and skips it when null. It then looks up one component on that field
   /// with GetComponent and skips again when the lookup returns null. Last, it removes handler
   /// methods whose numeric suffix matches the field's suffix. The two guards keep a missing object
   /// or component from raising a NullReferenceException, so the method can run when only some
   /// fields are set.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // The field is read when this method runs, not when the handlers were added. If it has since
      // been pointed at another object, the removals below target that object's component, and the
      // first object keeps its subscriptions. When the field holds a UnityEngine object, Unity's
      // overloaded comparison also treats a destroyed object as null, so this check skips it.
      if (null != event_UnityEngine_GameObject_Instance_0)
         {
            // GetComponent searches only this object, not its children, and returns null when no
            // uGameSessionChangedEvent is attached. If several are attached it returns one of
            // them, and the others keep their handlers.
            uGameSessionChangedEvent ev_0 = event_UnityEngine_GameObject_Instance_0.GetComponent<uGameSessionChangedEvent>();
            // This second guard covers an object that exists but carries no such component;
            // without it the OnAny removal below would dereference null and throw.
            if (null != ev_0)
            {
               // The new delegate wraps the same method on the same instance, and C# delegates
               // with equal target and method compare equal, so this removes a matching earlier
               // subscription. The explicit constructor yields the same delegate as writing the
               // bare method name. With default event accessors, when Instance_OnAny_0 is not in
               // the list, the removal changes nothing and raises no error.
               ev_0.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_0);
               // Each of the four events keeps its own invocation list, so removing from OnAny
               // does not affect OnGameStart. Every line pairs an event with the handler of the
               // same event name and the block's suffix, here OnGameStart with
               // Instance_OnGameStart_0.
               ev_0.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_0);
               ev_0.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_0);
               // With default event accessors, a handler added twice loses only one copy per
               // removal, the most recently added one, so Instance_OnSaveLoaded_0 would still be
               // called once after this line.
               ev_0.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_0);
            }
         }
      // The local counter rises by one per uGameSessionChangedEvent block, while field and handler
      // suffixes skip numbers: ev_1 belongs to field _2, and ev_2 to field _7. Match a block by
      // its field suffix, not by the local's name.
      if (null != event_UnityEngine_GameObject_Instance_2)
         {
            // The component is fetched once into ev_1 and reused for the four removals, so the
            // component search runs once per block instead of once per event.
            uGameSessionChangedEvent ev_1 = event_UnityEngine_GameObject_Instance_2.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_1)
            {
               // Every handler in this block ends in _2, the same suffix as the field. Using a
               // handler with another suffix, such as Instance_OnAny_7, would leave
               // Instance_OnAny_2 attached to this component.
               ev_1.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_2);
               ev_1.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_2);
               ev_1.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_2);
               // A second call of this method finds the _2 handlers already gone, so each removal
               // matches nothing and the events stay as they are. Running the method more than
               // once has no further effect.
               ev_1.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_2);
            }
         }
      // Three outcomes for suffix 7. If the field is null, GetComponent is never called. If the
      // field is set without the component, ev_2 is null and nothing is removed. If the field is
      // set with the component, all four _7 handlers are removed. In each case control moves on to
      // field _12.
      if (null != event_UnityEngine_GameObject_Instance_7)
         {
            // If fields _2 and _7 hold the same object, this lookup returns the same component
            // ev_1 got. This block still removes only _7 handlers, so neither block undoes or
            // repeats the other's removals.
            uGameSessionChangedEvent ev_2 = event_UnityEngine_GameObject_Instance_7.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_2)
            {
               // With default event accessors, removing the last remaining delegate leaves the
               // event field null rather than holding an empty list, since Delegate.Remove returns
               // null once nothing is left.
               ev_2.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_7);
               ev_2.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_7);
               ev_2.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_7);
               ev_2.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_7);
            }
         }
      // Blocks run in rising suffix order, 0, 2, 7, 12 and on up to 820. No block reads anything
      // another block sets, so a new block may go at any position as long as it keeps both guards.
      if (null != event_UnityEngine_GameObject_Instance_12)
         {
            // The type argument alone decides which component is searched for. This lookup finds
            // only uGameSessionChangedEvent, and other event components on the same object are not
            // touched by this block.
            uGameSessionChangedEvent ev_3 = event_UnityEngine_GameObject_Instance_12.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_3)
            {
               // Each handler passed here must match the parameters and return type of the
               // GameSessionEvent delegate; a method with another signature would fail to compile
               // at this line.
               ev_3.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_12);
               ev_3.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_12);
               ev_3.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_12);
               ev_3.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_12);
            }
         }
      // Trace for field _20 holding an object that carries the component: ev_4 receives it, and
      // the four _20 handlers come off their events. The block for field _24 then runs under its
      // own guards.
      if (null != event_UnityEngine_GameObject_Instance_20)
         {
            uGameSessionChangedEvent ev_4 = event_UnityEngine_GameObject_Instance_20.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_4)
            {
               // Delegates are immutable, so with default accessors each removal stores a newly
               // built delegate on the event instead of editing the old one. A raise that has
               // already read the old delegate still calls Instance_OnAny_20 that one time.
               ev_4.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_20);
               ev_4.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_20);
               ev_4.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_20);
               ev_4.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_20);
            }
         }
      // While a handler stays attached, the component's event holds a delegate whose target is
      // this instance, which keeps this instance reachable. A block left out of this method
      // therefore keeps its handlers able to fire after the others are detached.
      if (null != event_UnityEngine_GameObject_Instance_24)
         {
            uGameSessionChangedEvent ev_5 = event_UnityEngine_GameObject_Instance_24.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_5)
            {
               ev_5.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_24);
               ev_5.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_24);
               ev_5.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_24);
               ev_5.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_24);
            }
         }
      // The method is private, so only members of Tutorial_Intel, in any part of the partial
      // class, can call it.
      if (null != event_UnityEngine_GameObject_Instance_30)
         {
            uGameSessionChangedEvent ev_6 = event_UnityEngine_GameObject_Instance_30.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_6)
            {
               ev_6.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_30);
               ev_6.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_30);
               ev_6.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_30);
               ev_6.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_30);
            }
         }
      // No field is written here. After the method returns,
      // event_UnityEngine_GameObject_Instance_38 and the rest still hold their objects, so a later
      // call looks up the same components again.
      if (null != event_UnityEngine_GameObject_Instance_38)
         {
            // ev_7 is declared inside this block's braces and goes out of scope when the block
            // closes, which is why each block needs its own lookup rather than reusing an earlier
            // local.
            uGameSessionChangedEvent ev_7 = event_UnityEngine_GameObject_Instance_38.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_7)
            {
               ev_7.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_38);
               ev_7.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_38);
               ev_7.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_38);
               ev_7.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_38);
            }
         }
      // There is no try block. If an exception escapes from this block, the method stops here, and
      // fields _51 through _820 keep their handlers.
      if (null != event_UnityEngine_GameObject_Instance_45)
         {
            uGameSessionChangedEvent ev_8 = event_UnityEngine_GameObject_Instance_45.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_8)
            {
               ev_8.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_45);
               ev_8.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_45);
               ev_8.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_45);
               ev_8.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_45);
            }
         }
      // A new listener needs a block of this same shape: the field null check, the typed
      // GetComponent, the component null check, and one removal per event using exactly the method
      // added for that field.
      if (null != event_UnityEngine_GameObject_Instance_51)
         {
            uGameSessionChangedEvent ev_9 = event_UnityEngine_GameObject_Instance_51.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_9)
            {
               ev_9.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_51);
               ev_9.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_51);
               ev_9.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_51);
               ev_9.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_51);
            }
         }
      // Trace for field _58 set to an object without uGameSessionChangedEvent: GetComponent
      // returns null into ev_10, the inner guard fails, and none of the four _58 handlers is
      // removed from anything.
      if (null != event_UnityEngine_GameObject_Instance_58)
         {
            uGameSessionChangedEvent ev_10 = event_UnityEngine_GameObject_Instance_58.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_10)
            {
               ev_10.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_58);
               ev_10.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_58);
               ev_10.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_58);
               ev_10.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_58);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_63)
         {
            uGameSessionChangedEvent ev_11 = event_UnityEngine_GameObject_Instance_63.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_11)
            {
               ev_11.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_63);
               ev_11.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_63);
               ev_11.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_63);
               ev_11.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_63);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_72)
         {
            // GetComponent is a lookup, not a creation. It does not attach a
            // uGameSessionChangedEvent to the object, so an object without one stays without one
            // after this call.
            uGameSessionChangedEvent ev_12 = event_UnityEngine_GameObject_Instance_72.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_12)
            {
               ev_12.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_72);
               ev_12.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_72);
               ev_12.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_72);
               ev_12.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_72);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_86)
         {
            uGameSessionChangedEvent ev_13 = event_UnityEngine_GameObject_Instance_86.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_13)
            {
               ev_13.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_86);
               ev_13.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_86);
               ev_13.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_86);
               ev_13.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_86);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_89)
         {
            uGameSessionChangedEvent ev_14 = event_UnityEngine_GameObject_Instance_89.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_14)
            {
               ev_14.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_89);
               ev_14.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_89);
               ev_14.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_89);
               ev_14.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_89);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_97)
         {
            uGameSessionChangedEvent ev_15 = event_UnityEngine_GameObject_Instance_97.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_15)
            {
               ev_15.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_97);
               ev_15.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_97);
               ev_15.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_97);
               ev_15.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_97);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_103)
         {
            uGameSessionChangedEvent ev_16 = event_UnityEngine_GameObject_Instance_103.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_16)
            {
               ev_16.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_103);
               ev_16.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_103);
               ev_16.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_103);
               ev_16.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_103);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_106)
         {
            uGameSessionChangedEvent ev_17 = event_UnityEngine_GameObject_Instance_106.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_17)
            {
               ev_17.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_106);
               ev_17.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_106);
               ev_17.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_106);
               ev_17.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_106);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_116)
         {
            // This block only edits the component's invocation lists. The component and its object
            // stay attached and enabled exactly as before.
            uGameSessionChangedEvent ev_18 = event_UnityEngine_GameObject_Instance_116.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_18)
            {
               ev_18.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_116);
               ev_18.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_116);
               ev_18.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_116);
               ev_18.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_116);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_124)
         {
            uGameSessionChangedEvent ev_19 = event_UnityEngine_GameObject_Instance_124.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_19)
            {
               ev_19.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_124);
               ev_19.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_124);
               ev_19.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_124);
               ev_19.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_124);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_127)
         {
            uGameSessionChangedEvent ev_20 = event_UnityEngine_GameObject_Instance_127.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_20)
            {
               ev_20.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_127);
               ev_20.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_127);
               ev_20.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_127);
               ev_20.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_127);
            }
         }
      // The removals run without checking whether each handler is present, because a removal that
      // matches nothing leaves the event unchanged.
      if (null != event_UnityEngine_GameObject_Instance_139)
         {
            uGameSessionChangedEvent ev_21 = event_UnityEngine_GameObject_Instance_139.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_21)
            {
               ev_21.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_139);
               ev_21.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_139);
               ev_21.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_139);
               ev_21.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_139);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_146)
         {
            uGameSessionChangedEvent ev_22 = event_UnityEngine_GameObject_Instance_146.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_22)
            {
               ev_22.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_146);
               ev_22.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_146);
               ev_22.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_146);
               ev_22.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_146);
            }
         }
      // Fields _146 and _147 are separate entries despite their neighbouring suffixes. Each runs
      // its own lookup and removes only handlers carrying its own suffix, whatever objects the two
      // fields hold.
      if (null != event_UnityEngine_GameObject_Instance_147)
         {
            uGameSessionChangedEvent ev_23 = event_UnityEngine_GameObject_Instance_147.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_23)
            {
               ev_23.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_147);
               ev_23.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_147);
               ev_23.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_147);
               ev_23.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_147);
            }
         }
      // Suppose field _150 is null and field _154 is set with the component. This block is skipped
      // entirely and ev_24 is never assigned, yet the next block still removes the four _154
      // handlers, because no block waits on another's result.
      if (null != event_UnityEngine_GameObject_Instance_150)
         {
            uGameSessionChangedEvent ev_24 = event_UnityEngine_GameObject_Instance_150.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_24)
            {
               ev_24.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_150);
               ev_24.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_150);
               ev_24.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_150);
               ev_24.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_150);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_154)
         {
            uGameSessionChangedEvent ev_25 = event_UnityEngine_GameObject_Instance_154.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_25)
            {
               ev_25.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_154);
               ev_25.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_154);
               ev_25.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_154);
               ev_25.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_154);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_157)
         {
            uGameSessionChangedEvent ev_26 = event_UnityEngine_GameObject_Instance_157.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_26)
            {
               ev_26.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_157);
               ev_26.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_157);
               ev_26.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_157);
               ev_26.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_157);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_160)
         {
            uGameSessionChangedEvent ev_27 = event_UnityEngine_GameObject_Instance_160.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_27)
            {
               ev_27.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_160);
               ev_27.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_160);
               ev_27.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_160);
               ev_27.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_160);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_164)
         {
            uGameSessionChangedEvent ev_28 = event_UnityEngine_GameObject_Instance_164.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_28)
            {
               ev_28.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_164);
               ev_28.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_164);
               ev_28.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_164);
               ev_28.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_164);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_167)
         {
            uGameSessionChangedEvent ev_29 = event_UnityEngine_GameObject_Instance_167.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_29)
            {
               ev_29.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_167);
               ev_29.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_167);
               ev_29.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_167);
               ev_29.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_167);
            }
         }
      // Counting per block: a uGameSessionChangedEvent block removes at most four delegates, so
      // the fifty-six such blocks remove at most 224. The four single-event blocks remove at most
      // four more, 228 in all.
      if (null != event_UnityEngine_GameObject_Instance_177)
         {
            uGameSessionChangedEvent ev_30 = event_UnityEngine_GameObject_Instance_177.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_30)
            {
               ev_30.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_177);
               ev_30.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_177);
               ev_30.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_177);
               ev_30.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_177);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_190)
         {
            uGameSessionChangedEvent ev_31 = event_UnityEngine_GameObject_Instance_190.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_31)
            {
               ev_31.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_190);
               ev_31.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_190);
               ev_31.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_190);
               ev_31.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_190);
            }
         }
      // When the handler is an instance method, naming it without a receiver makes this instance
      // the delegate's target. A removal made from another Tutorial_Intel instance would not match
      // these subscriptions.
      if (null != event_UnityEngine_GameObject_Instance_206)
         {
            uGameSessionChangedEvent ev_32 = event_UnityEngine_GameObject_Instance_206.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_32)
            {
               ev_32.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_206);
               ev_32.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_206);
               ev_32.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_206);
               ev_32.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_206);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_232)
         {
            uGameSessionChangedEvent ev_33 = event_UnityEngine_GameObject_Instance_232.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_33)
            {
               ev_33.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_232);
               ev_33.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_232);
               ev_33.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_232);
               ev_33.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_232);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_273)
         {
            uGameSessionChangedEvent ev_34 = event_UnityEngine_GameObject_Instance_273.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_34)
            {
               ev_34.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_273);
               ev_34.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_273);
               ev_34.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_273);
               ev_34.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_273);
            }
         }
      // This field is checked for a different component type. Its block detaches one handler from
      // one event instead of four, and does not look for a uGameSessionChangedEvent on the same
      // object.
      if (null != event_UnityEngine_GameObject_Instance_357)
         {
            // The local is named component here and again in the ability blocks. That compiles
            // because each declaration sits inside its own braces, so the earlier one is out of
            // scope.
            uScript_CustomEventString component = event_UnityEngine_GameObject_Instance_357.GetComponent<uScript_CustomEventString>();
            if (component != null)
            {
               // This event takes a uScriptEventHandler delegate, so
               // Instance_OnCustomEventString_357 must match that delegate's signature rather than
               // GameSessionEvent's.
               component.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler (Instance_OnCustomEventString_357);
            }
         }
      // The session counter resumes at ev_35 after the custom-string block, because that block
      // used the local name component and did not advance it.
      if (null != event_UnityEngine_GameObject_Instance_444)
         {
            uGameSessionChangedEvent ev_35 = event_UnityEngine_GameObject_Instance_444.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_35)
            {
               ev_35.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_444);
               ev_35.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_444);
               ev_35.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_444);
               ev_35.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_444);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_459)
         {
            uGameSessionChangedEvent ev_36 = event_UnityEngine_GameObject_Instance_459.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_36)
            {
               ev_36.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_459);
               ev_36.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_459);
               ev_36.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_459);
               ev_36.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_459);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_470)
         {
            uGameSessionChangedEvent ev_37 = event_UnityEngine_GameObject_Instance_470.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_37)
            {
               ev_37.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_470);
               ev_37.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_470);
               ev_37.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_470);
               ev_37.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_470);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_480)
         {
            uGameSessionChangedEvent ev_38 = event_UnityEngine_GameObject_Instance_480.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_38)
            {
               ev_38.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_480);
               ev_38.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_480);
               ev_38.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_480);
               ev_38.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_480);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_496)
         {
            uGameSessionChangedEvent ev_39 = event_UnityEngine_GameObject_Instance_496.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_39)
            {
               ev_39.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_496);
               ev_39.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_496);
               ev_39.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_496);
               ev_39.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_496);
            }
         }
      // Suffixes such as _496 and _500 serve only as identifiers tying a field to its handlers.
      // The code does no arithmetic with them, and the gaps between them do not matter to this
      // method.
      if (null != event_UnityEngine_GameObject_Instance_500)
         {
            uGameSessionChangedEvent ev_40 = event_UnityEngine_GameObject_Instance_500.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_40)
            {
               ev_40.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_500);
               ev_40.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_500);
               ev_40.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_500);
               ev_40.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_500);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_518)
         {
            uGameSessionChangedEvent ev_41 = event_UnityEngine_GameObject_Instance_518.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_41)
            {
               ev_41.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_518);
               ev_41.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_518);
               ev_41.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_518);
               ev_41.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_518);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_531)
         {
            uGameSessionChangedEvent ev_42 = event_UnityEngine_GameObject_Instance_531.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_42)
            {
               ev_42.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_531);
               ev_42.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_531);
               ev_42.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_531);
               ev_42.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_531);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_550)
         {
            uGameSessionChangedEvent ev_43 = event_UnityEngine_GameObject_Instance_550.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_43)
            {
               ev_43.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_550);
               ev_43.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_550);
               ev_43.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_550);
               ev_43.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_550);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_560)
         {
            uGameSessionChangedEvent ev_44 = event_UnityEngine_GameObject_Instance_560.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_44)
            {
               ev_44.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_560);
               ev_44.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_560);
               ev_44.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_560);
               ev_44.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_560);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_577)
         {
            uGameSessionChangedEvent ev_45 = event_UnityEngine_GameObject_Instance_577.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_45)
            {
               ev_45.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_577);
               ev_45.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_577);
               ev_45.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_577);
               ev_45.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_577);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_585)
         {
            uGameSessionChangedEvent ev_46 = event_UnityEngine_GameObject_Instance_585.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_46)
            {
               ev_46.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_585);
               ev_46.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_585);
               ev_46.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_585);
               ev_46.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_585);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_596)
         {
            uGameSessionChangedEvent ev_47 = event_UnityEngine_GameObject_Instance_596.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_47)
            {
               ev_47.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_596);
               ev_47.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_596);
               ev_47.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_596);
               ev_47.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_596);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_615)
         {
            uGameSessionChangedEvent ev_48 = event_UnityEngine_GameObject_Instance_615.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_48)
            {
               ev_48.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_615);
               ev_48.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_615);
               ev_48.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_615);
               ev_48.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_615);
            }
         }
      // This field is checked for uAbilityUsedEvent, the first of three such blocks, each with its
      // own field and handler: _620, _652 and _805.
      if (null != event_UnityEngine_GameObject_Instance_620)
         {
            uAbilityUsedEvent component = event_UnityEngine_GameObject_Instance_620.GetComponent<uAbilityUsedEvent>();
            if (component != null)
            {
               // The AbilityHandler delegate type fixes the signature Instance_OnAbilityUsed_620
               // must have. Only this single event is touched on this component.
               component.OnAbilityUsed -= new uAbilityUsedEvent.AbilityHandler (Instance_OnAbilityUsed_620);
            }
         }
      // Field _638 goes back to the session-event pattern with ev_49. The ability block just above
      // neither affects nor depends on this one.
      if (null != event_UnityEngine_GameObject_Instance_638)
         {
            uGameSessionChangedEvent ev_49 = event_UnityEngine_GameObject_Instance_638.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_49)
            {
               ev_49.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_638);
               ev_49.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_638);
               ev_49.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_638);
               ev_49.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_638);
            }
         }
      // Same shape as the _620 block. If _620 and _652 hold the same object, GetComponent returns
      // the same component, but each block removes only its own suffixed handler.
      if (null != event_UnityEngine_GameObject_Instance_652)
         {
            uAbilityUsedEvent component = event_UnityEngine_GameObject_Instance_652.GetComponent<uAbilityUsedEvent>();
            if (component != null)
            {
               component.OnAbilityUsed -= new uAbilityUsedEvent.AbilityHandler (Instance_OnAbilityUsed_652);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_684)
         {
            uGameSessionChangedEvent ev_50 = event_UnityEngine_GameObject_Instance_684.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_50)
            {
               ev_50.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_684);
               ev_50.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_684);
               ev_50.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_684);
               ev_50.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_684);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_730)
         {
            uGameSessionChangedEvent ev_51 = event_UnityEngine_GameObject_Instance_730.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_51)
            {
               ev_51.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_730);
               ev_51.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_730);
               ev_51.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_730);
               ev_51.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_730);
            }
         }
      // Fields _760 and _761 are checked and handled independently. A null in one does not stop
      // the other's four removals.
      if (null != event_UnityEngine_GameObject_Instance_760)
         {
            uGameSessionChangedEvent ev_52 = event_UnityEngine_GameObject_Instance_760.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_52)
            {
               ev_52.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_760);
               ev_52.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_760);
               ev_52.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_760);
               ev_52.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_760);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_761)
         {
            uGameSessionChangedEvent ev_53 = event_UnityEngine_GameObject_Instance_761.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_53)
            {
               ev_53.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_761);
               ev_53.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_761);
               ev_53.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_761);
               ev_53.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_761);
            }
         }
      if (null != event_UnityEngine_GameObject_Instance_787)
         {
            uGameSessionChangedEvent ev_54 = event_UnityEngine_GameObject_Instance_787.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_54)
            {
               ev_54.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_787);
               ev_54.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_787);
               ev_54.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_787);
               ev_54.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_787);
            }
         }
      // Last of the three ability blocks. A missing uAbilityUsedEvent on this object just skips
      // its single removal.
      if (null != event_UnityEngine_GameObject_Instance_805)
         {
            uAbilityUsedEvent component = event_UnityEngine_GameObject_Instance_805.GetComponent<uAbilityUsedEvent>();
            if (component != null)
            {
               component.OnAbilityUsed -= new uAbilityUsedEvent.AbilityHandler (Instance_OnAbilityUsed_805);
            }
         }
      // Final block. Once it finishes, every field named in this method has been visited, and any
      // subscription made through a field not named here is left in place.
      if (null != event_UnityEngine_GameObject_Instance_820)
         {
            uGameSessionChangedEvent ev_55 = event_UnityEngine_GameObject_Instance_820.GetComponent<uGameSessionChangedEvent>();
            if (null != ev_55)
            {
               ev_55.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_820);
               ev_55.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_820);
               ev_55.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_820);
               ev_55.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_820);
            }
         }
   }
}
