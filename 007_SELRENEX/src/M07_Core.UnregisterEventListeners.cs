/*
 * Detaches this instance's handlers from event components found on a set of stored object fields,
 * one block per field. Each block reads the field, looks up the component with GetComponent, and
 * removes the four session handlers (OnAny, OnGameStart, OnTransition, OnSaveLoaded) or the single
 * spawn handler whose numeric suffix matches the field. Seventeen blocks target
 * uGameSessionChangedEvent and one targets uFleetSpawnEvent. The blocks share no state and each is
 * guarded by null checks, so their order does not matter and one missing object does not stop the
 * rest.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class M07_Core : uScriptLogic
{
    /// <summary>
    /// Removes every subscription that the matching numbered handlers could hold on these
    /// components, without throwing when an object or component is absent. Calling it when nothing
    /// was registered is harmless, because removing a delegate that is not in an event's invocation
    /// list leaves the list unchanged.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Skips the block when the field was never assigned; otherwise GetComponent would be
        // called on null and throw.
        if (null != event_UnityEngine_GameObject_Instance_84) {
            // The component is looked up again at removal time rather than cached, so if it was
            // removed from the object since registration, the lookup yields nothing and the block
            // does nothing.
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_84.GetComponent<uGameSessionChangedEvent>();
            // A missing component makes GetComponent return null. The returned value is a Unity
            // Component, so this comparison uses Unity's equality, which also treats a destroyed
            // component as null.
            if (null != component)
            {
                // The right-hand side builds a new delegate from the method group. Removal still
                // works because C# delegates compare equal when they share the target instance and
                // method. If a handler was added twice, one -= removes only its last occurrence.
                component.OnAny -= Instance_OnAny_84;
                // Each of the four events is removed on its own line. A handler left attached
                // keeps this instance reachable from the component and would still run when that
                // event is raised.
                component.OnGameStart -= Instance_OnGameStart_84;
                component.OnTransition -= Instance_OnTransition_84;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_84;
            }
        }

        // Same pattern as the previous block, for the field and handlers suffixed 85. Each block
        // declares its own local variable with a distinct name, so blocks can be reordered or
        // removed one at a time.
        if (null != event_UnityEngine_GameObject_Instance_85) {
            uGameSessionChangedEvent component1 = event_UnityEngine_GameObject_Instance_85.GetComponent<uGameSessionChangedEvent>();
            if (null != component1)
            {
                component1.OnAny -= Instance_OnAny_85;
                component1.OnGameStart -= Instance_OnGameStart_85;
                component1.OnTransition -= Instance_OnTransition_85;
                component1.OnSaveLoaded -= Instance_OnSaveLoaded_85;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_86) {
            uGameSessionChangedEvent component2 = event_UnityEngine_GameObject_Instance_86.GetComponent<uGameSessionChangedEvent>();
            if (null != component2)
            {
                component2.OnAny -= Instance_OnAny_86;
                component2.OnGameStart -= Instance_OnGameStart_86;
                component2.OnTransition -= Instance_OnTransition_86;
                component2.OnSaveLoaded -= Instance_OnSaveLoaded_86;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_87) {
            uGameSessionChangedEvent component3 = event_UnityEngine_GameObject_Instance_87.GetComponent<uGameSessionChangedEvent>();
            if (null != component3)
            {
                component3.OnAny -= Instance_OnAny_87;
                component3.OnGameStart -= Instance_OnGameStart_87;
                component3.OnTransition -= Instance_OnTransition_87;
                component3.OnSaveLoaded -= Instance_OnSaveLoaded_87;
            }
        }

        // The suffixes are not consecutive: 84 to 87, then 112, then 152 to 155. Each field is
        // paired only with the handlers carrying its own suffix, so a suffix mismatch would leave
        // the real subscription attached.
        if (null != event_UnityEngine_GameObject_Instance_112) {
            uGameSessionChangedEvent component4 = event_UnityEngine_GameObject_Instance_112.GetComponent<uGameSessionChangedEvent>();
            if (null != component4)
            {
                component4.OnAny -= Instance_OnAny_112;
                component4.OnGameStart -= Instance_OnGameStart_112;
                component4.OnTransition -= Instance_OnTransition_112;
                component4.OnSaveLoaded -= Instance_OnSaveLoaded_112;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_152) {
            uGameSessionChangedEvent component5 = event_UnityEngine_GameObject_Instance_152.GetComponent<uGameSessionChangedEvent>();
            if (null != component5)
            {
                component5.OnAny -= Instance_OnAny_152;
                component5.OnGameStart -= Instance_OnGameStart_152;
                component5.OnTransition -= Instance_OnTransition_152;
                component5.OnSaveLoaded -= Instance_OnSaveLoaded_152;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_153) {
            uGameSessionChangedEvent component6 = event_UnityEngine_GameObject_Instance_153.GetComponent<uGameSessionChangedEvent>();
            if (null != component6)
            {
                component6.OnAny -= Instance_OnAny_153;
                component6.OnGameStart -= Instance_OnGameStart_153;
                component6.OnTransition -= Instance_OnTransition_153;
                component6.OnSaveLoaded -= Instance_OnSaveLoaded_153;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_154) {
            uGameSessionChangedEvent component7 = event_UnityEngine_GameObject_Instance_154.GetComponent<uGameSessionChangedEvent>();
            if (null != component7)
            {
                component7.OnAny -= Instance_OnAny_154;
                component7.OnGameStart -= Instance_OnGameStart_154;
                component7.OnTransition -= Instance_OnTransition_154;
                component7.OnSaveLoaded -= Instance_OnSaveLoaded_154;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_155) {
            uGameSessionChangedEvent component8 = event_UnityEngine_GameObject_Instance_155.GetComponent<uGameSessionChangedEvent>();
            if (null != component8)
            {
                component8.OnAny -= Instance_OnAny_155;
                component8.OnGameStart -= Instance_OnGameStart_155;
                component8.OnTransition -= Instance_OnTransition_155;
                component8.OnSaveLoaded -= Instance_OnSaveLoaded_155;
            }
        }

        // For field 223, removal targets only the component found on that object, even if another
        // field points at the same object. In that case both blocks run against one component,
        // each removing its own handlers.
        if (null != event_UnityEngine_GameObject_Instance_223) {
            uGameSessionChangedEvent component9 = event_UnityEngine_GameObject_Instance_223.GetComponent<uGameSessionChangedEvent>();
            if (null != component9)
            {
                component9.OnAny -= Instance_OnAny_223;
                component9.OnGameStart -= Instance_OnGameStart_223;
                component9.OnTransition -= Instance_OnTransition_223;
                component9.OnSaveLoaded -= Instance_OnSaveLoaded_223;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_277) {
            uGameSessionChangedEvent component10 = event_UnityEngine_GameObject_Instance_277.GetComponent<uGameSessionChangedEvent>();
            if (null != component10)
            {
                component10.OnAny -= Instance_OnAny_277;
                component10.OnGameStart -= Instance_OnGameStart_277;
                component10.OnTransition -= Instance_OnTransition_277;
                component10.OnSaveLoaded -= Instance_OnSaveLoaded_277;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_294) {
            uGameSessionChangedEvent component11 = event_UnityEngine_GameObject_Instance_294.GetComponent<uGameSessionChangedEvent>();
            if (null != component11)
            {
                component11.OnAny -= Instance_OnAny_294;
                component11.OnGameStart -= Instance_OnGameStart_294;
                component11.OnTransition -= Instance_OnTransition_294;
                component11.OnSaveLoaded -= Instance_OnSaveLoaded_294;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_347) {
            uGameSessionChangedEvent component12 = event_UnityEngine_GameObject_Instance_347.GetComponent<uGameSessionChangedEvent>();
            if (null != component12)
            {
                component12.OnAny -= Instance_OnAny_347;
                component12.OnGameStart -= Instance_OnGameStart_347;
                component12.OnTransition -= Instance_OnTransition_347;
                component12.OnSaveLoaded -= Instance_OnSaveLoaded_347;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_349) {
            uGameSessionChangedEvent component13 = event_UnityEngine_GameObject_Instance_349.GetComponent<uGameSessionChangedEvent>();
            if (null != component13)
            {
                component13.OnAny -= Instance_OnAny_349;
                component13.OnGameStart -= Instance_OnGameStart_349;
                component13.OnTransition -= Instance_OnTransition_349;
                component13.OnSaveLoaded -= Instance_OnSaveLoaded_349;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_351) {
            uGameSessionChangedEvent component14 = event_UnityEngine_GameObject_Instance_351.GetComponent<uGameSessionChangedEvent>();
            if (null != component14)
            {
                component14.OnAny -= Instance_OnAny_351;
                component14.OnGameStart -= Instance_OnGameStart_351;
                component14.OnTransition -= Instance_OnTransition_351;
                component14.OnSaveLoaded -= Instance_OnSaveLoaded_351;
            }
        }

        // Field 361 is the last of the consecutive session-change blocks. The spawn block below
        // uses a different component type.
        if (null != event_UnityEngine_GameObject_Instance_361) {
            uGameSessionChangedEvent component15 = event_UnityEngine_GameObject_Instance_361.GetComponent<uGameSessionChangedEvent>();
            if (null != component15)
            {
                component15.OnAny -= Instance_OnAny_361;
                component15.OnGameStart -= Instance_OnGameStart_361;
                component15.OnTransition -= Instance_OnTransition_361;
                component15.OnSaveLoaded -= Instance_OnSaveLoaded_361;
            }
        }

        // This is the only block in the method that targets the spawn component rather than the
        // session-change component.
        if (null != event_UnityEngine_GameObject_Instance_454) {
            // If the object carries a uGameSessionChangedEvent but no uFleetSpawnEvent, this
            // lookup returns null and the block is skipped.
            uFleetSpawnEvent component16 = event_UnityEngine_GameObject_Instance_454.GetComponent<uFleetSpawnEvent>();
            if (null != component16) {
                // The spawn component exposes only the one event here, so a single removal clears
                // this instance's subscription on it.
                component16.OnUnitSpawn -= Instance_OnUnitSpawn_454;
            }
        }

        // Field 514 uses the session-change component again. It follows the spawn block in source
        // order, but since the blocks share no state, that order has no effect.
        if (null != event_UnityEngine_GameObject_Instance_514) {
            uGameSessionChangedEvent component17 = event_UnityEngine_GameObject_Instance_514.GetComponent<uGameSessionChangedEvent>();
            if (null != component17)
            {
                // Like the other session blocks, all four events are cleared together. Leaving out
                // any one would keep that handler alive on the component.
                component17.OnAny -= Instance_OnAny_514;
                component17.OnGameStart -= Instance_OnGameStart_514;
                component17.OnTransition -= Instance_OnTransition_514;
                component17.OnSaveLoaded -= Instance_OnSaveLoaded_514;
            }
        }

    }

}
