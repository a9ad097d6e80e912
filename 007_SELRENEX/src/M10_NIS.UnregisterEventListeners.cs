/*
 * Removes this script's handlers from the session-change events of uGameSessionChangedEvent
 * components found on a fixed set of stored objects. For each stored reference it checks the
 * reference, fetches the component, and removes four handlers, one for each of OnAny, OnGameStart,
 * OnTransition and OnSaveLoaded, whose numeric suffix matches the reference's suffix. The 43
 * blocks do not depend on each other, so a null reference or absent component skips only its own
 * block. Nothing is returned and no field is changed; the only effect is on the components'
 * handler lists.
 */
using UnityEngine;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;

using CinemaDirector;

public partial class M10_NIS : uScriptLogic
{
    /// <summary>
    /// Removal only affects handlers added with these same methods to the same component instances.
    /// Because each handler is an instance method, its delegate targets this object, so
    /// subscriptions another M10_NIS instance made on the same component stay untouched.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Checking the field first keeps GetComponent from being called on a null reference, which
        // would throw NullReferenceException and abort every later block in this method.
        if (null != event_UnityEngine_GameObject_Instance_7)
        {
            // GetComponent<T> returns the first component of that type on the object. If several
            // uGameSessionChangedEvent components were attached, only the first has its handlers
            // removed here.
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_7.GetComponent<uGameSessionChangedEvent>();
            // When the object carries no such component, GetComponent yields null and the block
            // does nothing. For example, a non-null field 7 without the component leads straight
            // to the check on field 16.
            if (null != component)
            {
                // A newly built delegate compares equal to an earlier one when both wrap the same
                // method on the same target. That is why constructing a fresh GameSessionEvent
                // here can remove the instance that was added before.
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_7);
                // OnGameStart keeps its own handler list, separate from OnAny's. Removing
                // Instance_OnAny_7 above does not detach Instance_OnGameStart_7, so each of the
                // four lines is needed.
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_7);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_7);
                // If this handler was never attached to this component, ordinary delegate removal
                // finds no match and leaves the list unchanged without throwing.
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_7);
            }
        }
        // Field, handlers and test all carry the suffix 16. Pairing field 16 with handlers of
        // another suffix would leave the suffix-16 handlers attached while removing nothing
        // useful.
        if (null != event_UnityEngine_GameObject_Instance_16)
        {
            // The component is looked up again now rather than read from a stored reference.
            // Removal therefore reaches the component that is currently first on the object, and
            // handlers on an instance that has since been replaced stay where they are.
            uGameSessionChangedEvent component2 = event_UnityEngine_GameObject_Instance_16.GetComponent<uGameSessionChangedEvent>();
            if (null != component2)
            {
                // Each -= removes a single occurrence. Had Instance_OnAny_16 been added twice, one
                // copy would remain after this line and would still run once each time OnAny is
                // raised.
                component2.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_16);
                component2.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_16);
                component2.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_16);
                component2.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_16);
            }
        }
        // Blocks run in ascending suffix order, but no block reads anything another block wrote,
        // so reordering them would not change the outcome.
        if (null != event_UnityEngine_GameObject_Instance_32)
        {
            // The local names run component, component2, component3 by block position, not by
            // suffix. Here component3 belongs to suffix 32, and component5 further down belongs to
            // suffix 49.
            uGameSessionChangedEvent component3 = event_UnityEngine_GameObject_Instance_32.GetComponent<uGameSessionChangedEvent>();
            if (null != component3)
            {
                // Writing new uGameSessionChangedEvent.GameSessionEvent(...) is equivalent to the
                // method-group form -= Instance_OnAny_32. Either way a delegate bound to this
                // instance is built and compared against the list.
                component3.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_32);
                component3.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_32);
                component3.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_32);
                component3.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_32);
            }
        }
        // Nothing in this method catches exceptions. If a removal in an earlier block throws, this
        // block and every later one are skipped, and their handlers stay attached.
        if (null != event_UnityEngine_GameObject_Instance_36)
        {
            // When uGameSessionChangedEvent derives from UnityEngine.Object, the comparison on the
            // next line uses Unity's overloaded operator, which also reports a destroyed component
            // as null and skips it.
            uGameSessionChangedEvent component4 = event_UnityEngine_GameObject_Instance_36.GetComponent<uGameSessionChangedEvent>();
            if (null != component4)
            {
                component4.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_36);
                component4.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_36);
                // The delegate passed here must have the GameSessionEvent type that the event
                // declares. A handler with a different signature fails to compile instead of
                // silently not matching.
                component4.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_36);
                component4.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_36);
            }
        }
        // With all 43 references set and each object carrying the component, the method performs
        // 43 × 4 = 172 removals. A null field at suffix 49 lowers that to 168, and control moves
        // on to the block for 51.
        if (null != event_UnityEngine_GameObject_Instance_49)
        {
            uGameSessionChangedEvent component5 = event_UnityEngine_GameObject_Instance_49.GetComponent<uGameSessionChangedEvent>();
            if (null != component5)
            {
                // Within a block the four lines could be reordered freely, since each one touches
                // a different event's list.
                component5.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_49);
                component5.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_49);
                component5.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_49);
                component5.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_49);
            }
        }
        // The stored reference is read but never cleared. After this method the field still points
        // at the object, and a later call repeats the same lookup and removals.
        if (null != event_UnityEngine_GameObject_Instance_51)
        {
            uGameSessionChangedEvent component6 = event_UnityEngine_GameObject_Instance_51.GetComponent<uGameSessionChangedEvent>();
            if (null != component6)
            {
                // If any of these four removals misses, that event keeps a delegate whose target
                // is this object. Raising the event later still calls the suffix-51 handler here
                // and keeps this instance reachable for as long as the component lives.
                component6.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_51);
                component6.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_51);
                component6.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_51);
                component6.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_51);
            }
        }
        // Suffixes 51 and 52 are adjacent but unrelated here. Each has its own field and its own
        // four handlers, and neither block reads the other's.
        if (null != event_UnityEngine_GameObject_Instance_52)
        {
            // GetComponent searches only the object it is called on, not its children or parents.
            // A uGameSessionChangedEvent placed on a child of this object is not found, and its
            // handlers stay attached.
            uGameSessionChangedEvent component7 = event_UnityEngine_GameObject_Instance_52.GetComponent<uGameSessionChangedEvent>();
            if (null != component7)
            {
                component7.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_52);
                component7.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_52);
                component7.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_52);
                component7.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_52);
            }
        }
        // Adding a new observed object means adding a block like this one, with its own field and
        // all four suffixed handlers. Without it, that object's subscriptions stay in place after
        // this call.
        if (null != event_UnityEngine_GameObject_Instance_59)
        {
            // Unity's GetComponent also finds components on inactive objects and disabled
            // components. Removal here does not depend on whether the object or component is
            // currently active.
            uGameSessionChangedEvent component8 = event_UnityEngine_GameObject_Instance_59.GetComponent<uGameSessionChangedEvent>();
            if (null != component8)
            {
                component8.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_59);
                component8.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_59);
                component8.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_59);
                component8.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_59);
            }
        }
        // For example, if field 73's component has Instance_OnAny_73 and Instance_OnSaveLoaded_73
        // attached but not the other two, this block removes those two handlers. The two remaining
        // removals change nothing.
        if (null != event_UnityEngine_GameObject_Instance_73)
        {
            uGameSessionChangedEvent component9 = event_UnityEngine_GameObject_Instance_73.GetComponent<uGameSessionChangedEvent>();
            if (null != component9)
            {
                component9.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_73);
                component9.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_73);
                component9.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_73);
                component9.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_73);
            }
        }
        // As with every block, the null test covers only the stored reference. Whether the
        // component exists is checked separately on the following lines.
        if (null != event_UnityEngine_GameObject_Instance_84)
        {
            uGameSessionChangedEvent component10 = event_UnityEngine_GameObject_Instance_84.GetComponent<uGameSessionChangedEvent>();
            if (null != component10)
            {
                component10.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_84);
                component10.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_84);
                component10.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_84);
                component10.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_84);
            }
        }
        // Calling the method twice in a row does no harm to this block. The second pass finds no
        // suffix-106 handlers, and each -= leaves the lists as they are.
        if (null != event_UnityEngine_GameObject_Instance_106)
        {
            uGameSessionChangedEvent component11 = event_UnityEngine_GameObject_Instance_106.GetComponent<uGameSessionChangedEvent>();
            if (null != component11)
            {
                // OnAny is removed in the same way as the specific events. Its list is separate,
                // so an OnAny subscription survives if only the other three are removed.
                component11.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_106);
                component11.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_106);
                component11.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_106);
                component11.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_106);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_109)
        {
            uGameSessionChangedEvent component12 = event_UnityEngine_GameObject_Instance_109.GetComponent<uGameSessionChangedEvent>();
            if (null != component12)
            {
                component12.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_109);
                component12.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_109);
                component12.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_109);
                component12.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_109);
            }
        }
        // Suffixes 109 and 111 are handled by separate blocks. A missing component on field 109
        // does not stop the lookup for 111.
        if (null != event_UnityEngine_GameObject_Instance_111)
        {
            uGameSessionChangedEvent component13 = event_UnityEngine_GameObject_Instance_111.GetComponent<uGameSessionChangedEvent>();
            if (null != component13)
            {
                component13.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_111);
                component13.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_111);
                component13.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_111);
                component13.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_111);
            }
        }
        // Each block performs at most one GetComponent lookup, so one call of this method does at
        // most 43 lookups, whatever the number of handlers attached.
        if (null != event_UnityEngine_GameObject_Instance_117)
        {
            uGameSessionChangedEvent component14 = event_UnityEngine_GameObject_Instance_117.GetComponent<uGameSessionChangedEvent>();
            if (null != component14)
            {
                component14.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_117);
                component14.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_117);
                component14.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_117);
                component14.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_117);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_122)
        {
            uGameSessionChangedEvent component15 = event_UnityEngine_GameObject_Instance_122.GetComponent<uGameSessionChangedEvent>();
            if (null != component15)
            {
                component15.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_122);
                component15.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_122);
                component15.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_122);
                component15.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_122);
            }
        }
        // The delegate comparison uses both the method and this instance as target. A handler
        // added through another M10_NIS object with the same method name is not removed.
        if (null != event_UnityEngine_GameObject_Instance_148)
        {
            uGameSessionChangedEvent component16 = event_UnityEngine_GameObject_Instance_148.GetComponent<uGameSessionChangedEvent>();
            if (null != component16)
            {
                component16.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_148);
                component16.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_148);
                component16.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_148);
                component16.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_148);
            }
        }
        // If the object's first uGameSessionChangedEvent is destroyed and another of the same type
        // remains, the lookup may still return the destroyed one, and the overloaded null test
        // then skips this block.
        if (null != event_UnityEngine_GameObject_Instance_152)
        {
            uGameSessionChangedEvent component17 = event_UnityEngine_GameObject_Instance_152.GetComponent<uGameSessionChangedEvent>();
            if (null != component17)
            {
                component17.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_152);
                component17.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_152);
                component17.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_152);
                component17.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_152);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_156)
        {
            uGameSessionChangedEvent component18 = event_UnityEngine_GameObject_Instance_156.GetComponent<uGameSessionChangedEvent>();
            if (null != component18)
            {
                component18.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_156);
                component18.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_156);
                component18.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_156);
                component18.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_156);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_165)
        {
            uGameSessionChangedEvent component19 = event_UnityEngine_GameObject_Instance_165.GetComponent<uGameSessionChangedEvent>();
            if (null != component19)
            {
                component19.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_165);
                component19.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_165);
                component19.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_165);
                component19.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_165);
            }
        }
        // The pattern is identical through every block. Changing the handler set for one suffix
        // means editing that block only, because no helper method shares this logic.
        if (null != event_UnityEngine_GameObject_Instance_171)
        {
            uGameSessionChangedEvent component20 = event_UnityEngine_GameObject_Instance_171.GetComponent<uGameSessionChangedEvent>();
            if (null != component20)
            {
                component20.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_171);
                component20.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_171);
                component20.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_171);
                component20.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_171);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_181)
        {
            uGameSessionChangedEvent component21 = event_UnityEngine_GameObject_Instance_181.GetComponent<uGameSessionChangedEvent>();
            if (null != component21)
            {
                component21.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_181);
                component21.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_181);
                component21.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_181);
                component21.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_181);
            }
        }
        // Fields 181 and 182 may refer to the same object. Each block still removes only its own
        // suffixed handlers, so the two blocks do not cancel each other.
        if (null != event_UnityEngine_GameObject_Instance_182)
        {
            uGameSessionChangedEvent component22 = event_UnityEngine_GameObject_Instance_182.GetComponent<uGameSessionChangedEvent>();
            if (null != component22)
            {
                component22.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_182);
                component22.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_182);
                component22.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_182);
                component22.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_182);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_192)
        {
            uGameSessionChangedEvent component23 = event_UnityEngine_GameObject_Instance_192.GetComponent<uGameSessionChangedEvent>();
            if (null != component23)
            {
                component23.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_192);
                component23.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_192);
                component23.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_192);
                component23.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_192);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_194)
        {
            uGameSessionChangedEvent component24 = event_UnityEngine_GameObject_Instance_194.GetComponent<uGameSessionChangedEvent>();
            if (null != component24)
            {
                component24.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_194);
                component24.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_194);
                component24.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_194);
                component24.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_194);
            }
        }
        // When a stored reference points at an object without the component, the block costs a
        // single GetComponent call and nothing else.
        if (null != event_UnityEngine_GameObject_Instance_201)
        {
            uGameSessionChangedEvent component25 = event_UnityEngine_GameObject_Instance_201.GetComponent<uGameSessionChangedEvent>();
            if (null != component25)
            {
                component25.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_201);
                component25.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_201);
                component25.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_201);
                component25.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_201);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_211)
        {
            uGameSessionChangedEvent component26 = event_UnityEngine_GameObject_Instance_211.GetComponent<uGameSessionChangedEvent>();
            if (null != component26)
            {
                component26.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_211);
                component26.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_211);
                component26.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_211);
                component26.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_211);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_223)
        {
            uGameSessionChangedEvent component27 = event_UnityEngine_GameObject_Instance_223.GetComponent<uGameSessionChangedEvent>();
            if (null != component27)
            {
                component27.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_223);
                component27.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_223);
                component27.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_223);
                component27.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_223);
            }
        }
        // Suffixes 226, 228 and 231 appear in consecutive blocks, but each block's checks and
        // removals see only its own field.
        if (null != event_UnityEngine_GameObject_Instance_226)
        {
            uGameSessionChangedEvent component28 = event_UnityEngine_GameObject_Instance_226.GetComponent<uGameSessionChangedEvent>();
            if (null != component28)
            {
                component28.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_226);
                component28.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_226);
                component28.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_226);
                component28.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_226);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_228)
        {
            uGameSessionChangedEvent component29 = event_UnityEngine_GameObject_Instance_228.GetComponent<uGameSessionChangedEvent>();
            if (null != component29)
            {
                component29.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_228);
                component29.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_228);
                component29.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_228);
                component29.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_228);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_231)
        {
            uGameSessionChangedEvent component30 = event_UnityEngine_GameObject_Instance_231.GetComponent<uGameSessionChangedEvent>();
            if (null != component30)
            {
                component30.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_231);
                component30.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_231);
                component30.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_231);
                component30.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_231);
            }
        }
        // A removal that finds no match still builds a delegate object first. Each block therefore
        // allocates up to four delegates even when nothing is attached.
        if (null != event_UnityEngine_GameObject_Instance_252)
        {
            uGameSessionChangedEvent component31 = event_UnityEngine_GameObject_Instance_252.GetComponent<uGameSessionChangedEvent>();
            if (null != component31)
            {
                component31.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_252);
                component31.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_252);
                component31.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_252);
                component31.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_252);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_271)
        {
            uGameSessionChangedEvent component32 = event_UnityEngine_GameObject_Instance_271.GetComponent<uGameSessionChangedEvent>();
            if (null != component32)
            {
                component32.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_271);
                component32.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_271);
                component32.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_271);
                component32.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_271);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_274)
        {
            uGameSessionChangedEvent component33 = event_UnityEngine_GameObject_Instance_274.GetComponent<uGameSessionChangedEvent>();
            if (null != component33)
            {
                component33.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_274);
                component33.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_274);
                component33.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_274);
                component33.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_274);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_276)
        {
            uGameSessionChangedEvent component34 = event_UnityEngine_GameObject_Instance_276.GetComponent<uGameSessionChangedEvent>();
            if (null != component34)
            {
                component34.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_276);
                component34.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_276);
                component34.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_276);
                component34.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_276);
            }
        }
        // Removing from this component's events does not touch the object itself or other
        // components on it. Only the four handler lists of the first uGameSessionChangedEvent
        // change.
        if (null != event_UnityEngine_GameObject_Instance_302)
        {
            uGameSessionChangedEvent component35 = event_UnityEngine_GameObject_Instance_302.GetComponent<uGameSessionChangedEvent>();
            if (null != component35)
            {
                component35.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_302);
                component35.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_302);
                component35.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_302);
                component35.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_302);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_318)
        {
            uGameSessionChangedEvent component36 = event_UnityEngine_GameObject_Instance_318.GetComponent<uGameSessionChangedEvent>();
            if (null != component36)
            {
                component36.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_318);
                component36.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_318);
                component36.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_318);
                component36.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_318);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_325)
        {
            uGameSessionChangedEvent component37 = event_UnityEngine_GameObject_Instance_325.GetComponent<uGameSessionChangedEvent>();
            if (null != component37)
            {
                component37.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_325);
                component37.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_325);
                component37.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_325);
                component37.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_325);
            }
        }
        // Fields 332 and 334 follow the same rules. A null 332 skips straight to the check on 334.
        if (null != event_UnityEngine_GameObject_Instance_332)
        {
            uGameSessionChangedEvent component38 = event_UnityEngine_GameObject_Instance_332.GetComponent<uGameSessionChangedEvent>();
            if (null != component38)
            {
                component38.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_332);
                component38.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_332);
                component38.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_332);
                component38.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_332);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_334)
        {
            uGameSessionChangedEvent component39 = event_UnityEngine_GameObject_Instance_334.GetComponent<uGameSessionChangedEvent>();
            if (null != component39)
            {
                component39.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_334);
                component39.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_334);
                component39.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_334);
                component39.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_334);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_356)
        {
            uGameSessionChangedEvent component40 = event_UnityEngine_GameObject_Instance_356.GetComponent<uGameSessionChangedEvent>();
            if (null != component40)
            {
                component40.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_356);
                component40.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_356);
                component40.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_356);
                component40.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_356);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_359)
        {
            uGameSessionChangedEvent component41 = event_UnityEngine_GameObject_Instance_359.GetComponent<uGameSessionChangedEvent>();
            if (null != component41)
            {
                component41.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_359);
                component41.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_359);
                component41.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_359);
                component41.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_359);
            }
        }
        // The blocks for 392 and 402 are the last two. After 402 the method returns, and no later
        // step depends on how many removals took place.
        if (null != event_UnityEngine_GameObject_Instance_392)
        {
            uGameSessionChangedEvent component42 = event_UnityEngine_GameObject_Instance_392.GetComponent<uGameSessionChangedEvent>();
            if (null != component42)
            {
                component42.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_392);
                component42.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_392);
                component42.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_392);
                component42.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_392);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_402)
        {
            // The last lookup, component43, belongs to suffix 402. A null result here ends the
            // method with nothing removed for this object.
            uGameSessionChangedEvent component43 = event_UnityEngine_GameObject_Instance_402.GetComponent<uGameSessionChangedEvent>();
            if (null != component43)
            {
                // This is the final group of removals. If it is reached, all four suffix-402
                // handlers are taken off this component, and any that were never attached leave
                // their lists unchanged.
                component43.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_402);
                component43.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_402);
                component43.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_402);
                component43.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_402);
            }
        }
    }
}
