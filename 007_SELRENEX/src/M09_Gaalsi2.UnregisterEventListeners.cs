/*
 * Detaches this object's handler methods from event components found on a set of GameObject
 * fields, so those handlers are no longer called when the events are raised.
 * UnregisterEventListeners visits the fields one after another. For each field it fetches one
 * component of a fixed event type and removes one delegate for each event listed for that
 * component. Most fields lead to a uGameSessionChangedEvent with four events; the others lead to a
 * salvage-wreck component, an ability-used component and two unit-death components. No block reads
 * anything another block changes, so the order of the blocks does not change the outcome.
 */
using System;

public partial class M09_Gaalsi2 : uScriptLogic
{
    /// <summary>
    /// Each removal works by delegate equality, not by reference: the freshly built delegate
    /// matches an entry already on the event only when both the method and the target, this, are
    /// the same. For a plain C# event, removing a handler that was never added, or was already
    /// removed, leaves the event unchanged and throws nothing, so a second call to this method
    /// removes nothing more.
    /// </summary>
    private void UnregisterEventListeners ()
    {
        // A null field skips the whole block, including the GetComponent call. For example, if
        // local_950_UnityEngine_GameObject is null, none of the seven salvage handlers is touched
        // and execution moves straight on to the _39 field.
        if (null != local_950_UnityEngine_GameObject) {
            // GetComponent yields a single component, so only that one uSalvageWreckEvent3
            // instance is detached here; handlers added to any other instance of that type are not
            // reached by this block.
            uSalvageWreckEvent3 component = local_950_UnityEngine_GameObject.GetComponent<uSalvageWreckEvent3>();
            // Without this check the first -= would throw a NullReferenceException when the object
            // carries no uSalvageWreckEvent3.
            if (null != component) {
                // All seven events use the same SalvageWreckEventHandler delegate type, so the
                // lines differ only in the event and the handler. These handlers carry the suffix
                // 947 although the field is numbered 950. A name that does not exactly match the
                // method that was added makes its removal a silent no-op.
                component.WreckBegun -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_WreckBegun_947);
                component.SectionBegun -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_SectionBegun_947);
                component.SectionComplete -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_SectionComplete_947);
                // If a handler had been added twice, one -= takes off only one copy, and the
                // remaining copy keeps being called on later Progress raises.
                component.Progress -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_Progress_947);
                component.SalvageEnd -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_SalvageEnd_947);
                component.SectionExplosion -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_SectionExplosion_947);
                // The seven removals are independent of one another; listing WreckFinished last
                // carries no meaning, and any order gives the same result.
                component.WreckFinished -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_WreckFinished_947);
            }
        }
        // From here on, each block pairs a field with handlers that carry the same numeric suffix.
        // For example, field _39 goes with Instance_OnAny_39, Instance_OnGameStart_39,
        // Instance_OnTransition_39 and Instance_OnSaveLoaded_39.
        if (null != event_UnityEngine_GameObject_Instance_39) {
            // Each block declares its own component variable inside its if body, so the name can
            // be reused in sibling blocks with a different type, as the uAbilityUsedEvent and
            // uOnUnitDeathEvent3 blocks below do.
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_39.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                // OnAny is removed as a separate event; detaching only the three specific events
                // would leave Instance_OnAny_39 attached and still called.
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_39);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_39);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_39);
                // All four game-session events use the GameSessionEvent delegate type, so each
                // handler passed here must have a signature compatible with it, or the line does
                // not compile.
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_39);
            }
        }
        // Field _52 is checked on its own, so a null or component-less object in an earlier field,
        // such as _39, never stops this block from running.
        if (null != event_UnityEngine_GameObject_Instance_52) {
            // If _52 and another field refer to the same GameObject, both blocks get a component
            // back from it. Each block then removes only the handlers carrying its own suffix.
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_52.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_52);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_52);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_52);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_52);
            }
        }
        // Trace for _53: with the object and its component present, four _53 handlers are removed.
        // With the object present but no uGameSessionChangedEvent on it, GetComponent gives null
        // and nothing is removed.
        if (null != event_UnityEngine_GameObject_Instance_53) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_53.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_53);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_53);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_53);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_53);
            }
        }
        // _93 makes its own GetComponent call even though the component type repeats; no component
        // is cached between blocks.
        if (null != event_UnityEngine_GameObject_Instance_93) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_93.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_93);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_93);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_93);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_93);
            }
        }
        // A block copied for a new field must have every handler name changed to that field's
        // suffix. A name left at another suffix detaches nothing, because the delegate built from
        // it matches no entry on this component.
        if (null != event_UnityEngine_GameObject_Instance_185) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_185.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_185);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_185);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_185);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_185);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_190) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_190.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_190);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_190);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_190);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_190);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_195) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_195.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_195);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_195);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_195);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_195);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_197) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_197.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_197);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_197);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_197);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_197);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_287) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_287.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_287);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_287);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_287);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_287);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_298) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_298.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_298);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_298);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_298);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_298);
            }
        }
        // Each check reads the field when the method runs. If the field was set to null, or to
        // another object, after subscribing, the object it held before keeps its handlers
        // attached.
        if (null != event_UnityEngine_GameObject_Instance_337) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_337.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_337);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_337);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_337);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_337);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_371) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_371.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_371);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_371);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_371);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_371);
            }
        }
        // Removing a handler does not raise the event. The _376 handlers simply stop being called
        // on later raises of OnAny, OnGameStart, OnTransition or OnSaveLoaded.
        if (null != event_UnityEngine_GameObject_Instance_376) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_376.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_376);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_376);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_376);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_376);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_379) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_379.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_379);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_379);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_379);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_379);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_383) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_383.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_383);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_383);
                // The OnTransition_383 removal does not depend on the removals before it, because
                // each event keeps its own invocation list.
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_383);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_383);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_402) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_402.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_402);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_402);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_402);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_402);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_436) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_436.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_436);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_436);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_436);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_436);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_473) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_473.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_473);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_473);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_473);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_473);
            }
        }
        // This object is searched for a uAbilityUsedEvent rather than a game-session component. If
        // it carries only a uGameSessionChangedEvent, GetComponent returns null and the block does
        // nothing.
        if (null != event_UnityEngine_GameObject_Instance_505) {
            uAbilityUsedEvent component = event_UnityEngine_GameObject_Instance_505.GetComponent<uAbilityUsedEvent>();
            if (null != component) {
                // Only OnAbilityUsed is detached from this component; any other event it may
                // expose keeps whatever handlers it holds.
                component.OnAbilityUsed -= new uAbilityUsedEvent.AbilityHandler(this.Instance_OnAbilityUsed_505);
            }
        }
        // The event_ fields appear in ascending suffix order, 505 then 513. The order has no
        // effect on the outcome, because no block depends on what another block removed.
        if (null != event_UnityEngine_GameObject_Instance_513) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_513.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_513);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_513);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_513);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_513);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_556) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_556.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_556);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_556);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_556);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_556);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_571) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_571.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_571);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_571);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_571);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_571);
            }
        }
        // Nothing in this method catches exceptions. If a remove accessor on one component threw,
        // the fields from 606 onward would not be visited.
        if (null != event_UnityEngine_GameObject_Instance_602) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_602.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_602);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_602);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_602);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_602);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_606) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_606.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_606);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_606);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_606);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_606);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_621) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_621.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_621);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_621);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_621);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_621);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_626) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_626.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_626);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_626);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_626);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_626);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_655) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_655.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_655);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_655);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_655);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_655);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_754) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_754.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_754);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_754);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_754);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_754);
            }
        }
        // The component is fetched once per block and reused for all four removals, so all four
        // act on the same instance.
        if (null != event_UnityEngine_GameObject_Instance_769) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_769.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_769);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_769);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_769);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_769);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_784) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_784.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_784);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_784);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_784);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_784);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_803) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_803.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_803);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_803);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_803);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_803);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_819) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_819.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_819);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_819);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_819);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_819);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_874) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_874.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_874);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_874);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_874);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_874);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_977) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_977.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_977);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_977);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_977);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_977);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_979) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_979.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_979);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_979);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_979);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_979);
            }
        }
        // Three events are detached here: OnUnitDeathOrHacked, OnUnitDeath and OnUnitHacked. Each
        // event holds its own delegate list, so each needs its own removal; detaching only
        // OnUnitDeathOrHacked would leave the other two handlers subscribed.
        if (null != event_UnityEngine_GameObject_Instance_993) {
            uOnUnitDeathEvent3 component = event_UnityEngine_GameObject_Instance_993.GetComponent<uOnUnitDeathEvent3>();
            if (null != component) {
                // All three events use the EntityDeathHandler delegate type. An entry is removed
                // only when both the target, this, and the method Instance_OnUnitDeathOrHacked_993
                // match.
                component.OnUnitDeathOrHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(this.Instance_OnUnitDeathOrHacked_993);
                component.OnUnitDeath -= new uOnUnitDeathEvent3.EntityDeathHandler(this.Instance_OnUnitDeath_993);
                component.OnUnitHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(this.Instance_OnUnitHacked_993);
            }
        }
        // The _998 block has the same form as the _993 block but uses its own handlers. Each block
        // reaches only the uOnUnitDeathEvent3 found on its own field's object.
        if (null != event_UnityEngine_GameObject_Instance_998) {
            uOnUnitDeathEvent3 component = event_UnityEngine_GameObject_Instance_998.GetComponent<uOnUnitDeathEvent3>();
            if (null != component) {
                component.OnUnitDeathOrHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(this.Instance_OnUnitDeathOrHacked_998);
                component.OnUnitDeath -= new uOnUnitDeathEvent3.EntityDeathHandler(this.Instance_OnUnitDeath_998);
                component.OnUnitHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(this.Instance_OnUnitHacked_998);
            }
        }
        // The last field, _1006, returns to uGameSessionChangedEvent. After this block the method
        // ends with no return value and no record of which removals found a match.
        if (null != event_UnityEngine_GameObject_Instance_1006) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_1006.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_1006);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_1006);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_1006);
                // After this line runs on a present component, none of the _1006 handlers listed
                // here remains on it, unless one of them had been added more than once.
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_1006);
            }
        }
    }
}
