/*
 * Removes this uScriptLogic subclass's handler methods from event components held on a set of
 * GameObject fields. Each block reads one field and skips it when Unity reports the object as null
 * or destroyed. It then fetches one component type with GetComponent and, if one is found, removes
 * one or more of this instance's handlers from that component's events. The blocks share no state
 * beyond the fields they read, and none depends on another. They may therefore run in any order,
 * and a missing object or component only skips its own block.
 */
using System.Runtime;
using SELRENEX.Unity.Game;
using UnityEngine;
using SELRENEX.Game.Data;
using UnityEngine.Audio;

public partial class M01_Gameplay : uScriptLogic {

    #region Functions

    /// <summary>
    /// Goes through the event-source fields in a fixed sequence, removing the matching handlers. It
    /// returns nothing and reports nothing, so a caller cannot tell which removals found a
    /// subscription. For ordinary C# events, removing a handler that is not attached leaves the
    /// list unchanged. Calling this method when nothing was subscribed, or calling it twice,
    /// therefore has no further effect.
    /// </summary>
    private void UnregisterEventListeners() {
        // The comparison uses UnityEngine.Object's overloaded operator, so both an unassigned
        // field and a destroyed GameObject count as null and are skipped. Calling GetComponent on
        // a destroyed object would throw instead.
        if (null != local_415_UnityEngine_GameObject) {
            // GetComponent returns only the first uResourceGatheredEvent2 on the object. If the
            // object carried several, a handler added to any of the others would stay attached.
            uResourceGatheredEvent2 component = local_415_UnityEngine_GameObject.GetComponent<uResourceGatheredEvent2>();
            // An object without this component is passed over silently rather than raising, so the
            // field may hold any GameObject.
            if (null != component) {
                // Delegate removal matches by target and method, not by delegate instance. The new
                // delegate built here from the method group therefore removes any delegate made
                // earlier from the same method on this same instance.
                component.OnResourceGathered -= this.Instance_OnResourceGathered_362;
            }
        }

        // The rest of the method repeats one pattern: the number in each field name matches the
        // suffix of every handler removed in that block, and no block reads another block's field.
        if (null != event_UnityEngine_GameObject_Instance_4) {
            // The component is looked up again on every call rather than cached. If the component
            // on the object was replaced after subscribing, only the current one is detached from,
            // and the old one keeps its handlers.
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_4.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                // Each -= removes a single occurrence. If Instance_OnAny_4 had been added to OnAny
                // twice, one copy would still be attached after this line.
                component.OnAny -= this.Instance_OnAny_4;
                component.OnGameStart -= this.Instance_OnGameStart_4;
                component.OnTransition -= this.Instance_OnTransition_4;
                // The four removals touch four separate events, so their order does not matter,
                // but leaving any one out keeps that event calling this instance.
                component.OnSaveLoaded -= this.Instance_OnSaveLoaded_4;
            }
        }

        // Same steps as the block above, for the _7 field and handlers. A copied block needs its
        // field name and all four handler suffixes changed together. If a handler does not match
        // the one actually subscribed, its removal quietly does nothing.
        if (null != event_UnityEngine_GameObject_Instance_7) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_7.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= this.Instance_OnAny_7;
                component.OnGameStart -= this.Instance_OnGameStart_7;
                component.OnTransition -= this.Instance_OnTransition_7;
                component.OnSaveLoaded -= this.Instance_OnSaveLoaded_7;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_9) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_9.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= this.Instance_OnAny_9;
                component.OnGameStart -= this.Instance_OnGameStart_9;
                component.OnTransition -= this.Instance_OnTransition_9;
                component.OnSaveLoaded -= this.Instance_OnSaveLoaded_9;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_11) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_11.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= this.Instance_OnAny_11;
                component.OnGameStart -= this.Instance_OnGameStart_11;
                component.OnTransition -= this.Instance_OnTransition_11;
                component.OnSaveLoaded -= this.Instance_OnSaveLoaded_11;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_26) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_26.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= this.Instance_OnAny_26;
                component.OnGameStart -= this.Instance_OnGameStart_26;
                component.OnTransition -= this.Instance_OnTransition_26;
                component.OnSaveLoaded -= this.Instance_OnSaveLoaded_26;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_31) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_31.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= this.Instance_OnAny_31;
                component.OnGameStart -= this.Instance_OnGameStart_31;
                component.OnTransition -= this.Instance_OnTransition_31;
                component.OnSaveLoaded -= this.Instance_OnSaveLoaded_31;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_34) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_34.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= this.Instance_OnAny_34;
                component.OnGameStart -= this.Instance_OnGameStart_34;
                component.OnTransition -= this.Instance_OnTransition_34;
                component.OnSaveLoaded -= this.Instance_OnSaveLoaded_34;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_39) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_39.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= this.Instance_OnAny_39;
                component.OnGameStart -= this.Instance_OnGameStart_39;
                component.OnTransition -= this.Instance_OnTransition_39;
                component.OnSaveLoaded -= this.Instance_OnSaveLoaded_39;
            }
        }

        // The unit production component has a single event, so one handler is removed here; the
        // _130 field below is handled the same way.
        if (null != event_UnityEngine_GameObject_Instance_42) {
            uUnitProductionEvent component = event_UnityEngine_GameObject_Instance_42.GetComponent<uUnitProductionEvent>();
            if (null != component) {
                component.OnUnitProduction -= this.Instance_OnUnitProduction_42;
            }
        }

        // Only OnSelection is detached from uUnitSelectedEvent, behind the same null and
        // missing-component guards as the other blocks.
        if (null != event_UnityEngine_GameObject_Instance_48) {
            uUnitSelectedEvent component = event_UnityEngine_GameObject_Instance_48.GetComponent<uUnitSelectedEvent>();
            if (null != component) {
                component.OnSelection -= this.Instance_OnSelection_48;
            }
        }

        // Ability-used sources expose one event each. This component type appears again for the
        // _146, _357 and _386 fields, each with its own handler.
        if (null != event_UnityEngine_GameObject_Instance_64) {
            uAbilityUsedEvent component = event_UnityEngine_GameObject_Instance_64.GetComponent<uAbilityUsedEvent>();
            if (null != component) {
                component.OnAbilityUsed -= this.Instance_OnAbilityUsed_64;
            }
        }

        // Session-change blocks resume here, each running the same four removals against its own
        // field.
        if (null != event_UnityEngine_GameObject_Instance_77) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_77.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= this.Instance_OnAny_77;
                component.OnGameStart -= this.Instance_OnGameStart_77;
                component.OnTransition -= this.Instance_OnTransition_77;
                component.OnSaveLoaded -= this.Instance_OnSaveLoaded_77;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_81) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_81.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= this.Instance_OnAny_81;
                component.OnGameStart -= this.Instance_OnGameStart_81;
                component.OnTransition -= this.Instance_OnTransition_81;
                component.OnSaveLoaded -= this.Instance_OnSaveLoaded_81;
            }
        }

        // Because every block guards itself, a destroyed _95 object does not stop the blocks after
        // it from running.
        if (null != event_UnityEngine_GameObject_Instance_95) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_95.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= this.Instance_OnAny_95;
                component.OnGameStart -= this.Instance_OnGameStart_95;
                component.OnTransition -= this.Instance_OnTransition_95;
                component.OnSaveLoaded -= this.Instance_OnSaveLoaded_95;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_103) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_103.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= this.Instance_OnAny_103;
                component.OnGameStart -= this.Instance_OnGameStart_103;
                component.OnTransition -= this.Instance_OnTransition_103;
                component.OnSaveLoaded -= this.Instance_OnSaveLoaded_103;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_112) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_112.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= this.Instance_OnAny_112;
                component.OnGameStart -= this.Instance_OnGameStart_112;
                component.OnTransition -= this.Instance_OnTransition_112;
                component.OnSaveLoaded -= this.Instance_OnSaveLoaded_112;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_130) {
            uUnitProductionEvent component = event_UnityEngine_GameObject_Instance_130.GetComponent<uUnitProductionEvent>();
            if (null != component) {
                component.OnUnitProduction -= this.Instance_OnUnitProduction_130;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_135) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_135.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= this.Instance_OnAny_135;
                component.OnGameStart -= this.Instance_OnGameStart_135;
                component.OnTransition -= this.Instance_OnTransition_135;
                component.OnSaveLoaded -= this.Instance_OnSaveLoaded_135;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_140) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_140.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= this.Instance_OnAny_140;
                component.OnGameStart -= this.Instance_OnGameStart_140;
                component.OnTransition -= this.Instance_OnTransition_140;
                component.OnSaveLoaded -= this.Instance_OnSaveLoaded_140;
            }
        }

        // Removing Instance_OnAbilityUsed_146 leaves the handler for the _64 source untouched,
        // since each removal names a distinct method.
        if (null != event_UnityEngine_GameObject_Instance_146) {
            uAbilityUsedEvent component = event_UnityEngine_GameObject_Instance_146.GetComponent<uAbilityUsedEvent>();
            if (null != component) {
                component.OnAbilityUsed -= this.Instance_OnAbilityUsed_146;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_162) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_162.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= this.Instance_OnAny_162;
                component.OnGameStart -= this.Instance_OnGameStart_162;
                component.OnTransition -= this.Instance_OnTransition_162;
                component.OnSaveLoaded -= this.Instance_OnSaveLoaded_162;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_176) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_176.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= this.Instance_OnAny_176;
                component.OnGameStart -= this.Instance_OnGameStart_176;
                component.OnTransition -= this.Instance_OnTransition_176;
                component.OnSaveLoaded -= this.Instance_OnSaveLoaded_176;
            }
        }

        // If two of these fields refer to the same GameObject, GetComponent returns the same
        // component in both blocks. Each block then removes only its own suffixed handlers from
        // that component.
        if (null != event_UnityEngine_GameObject_Instance_221) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_221.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= this.Instance_OnAny_221;
                component.OnGameStart -= this.Instance_OnGameStart_221;
                component.OnTransition -= this.Instance_OnTransition_221;
                component.OnSaveLoaded -= this.Instance_OnSaveLoaded_221;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_227) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_227.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= this.Instance_OnAny_227;
                component.OnGameStart -= this.Instance_OnGameStart_227;
                component.OnTransition -= this.Instance_OnTransition_227;
                component.OnSaveLoaded -= this.Instance_OnSaveLoaded_227;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_229) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_229.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= this.Instance_OnAny_229;
                component.OnGameStart -= this.Instance_OnGameStart_229;
                component.OnTransition -= this.Instance_OnTransition_229;
                component.OnSaveLoaded -= this.Instance_OnSaveLoaded_229;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_252) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_252.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= this.Instance_OnAny_252;
                component.OnGameStart -= this.Instance_OnGameStart_252;
                component.OnTransition -= this.Instance_OnTransition_252;
                component.OnSaveLoaded -= this.Instance_OnSaveLoaded_252;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_257) {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_257.GetComponent<uGameSessionChangedEvent>();
            if (null != component) {
                component.OnAny -= this.Instance_OnAny_257;
                component.OnGameStart -= this.Instance_OnGameStart_257;
                component.OnTransition -= this.Instance_OnTransition_257;
                component.OnSaveLoaded -= this.Instance_OnSaveLoaded_257;
            }
        }

        // All four research events are detached. A handler left on any of them would keep this
        // instance referenced by the research component and still being invoked after this method
        // returns.
        if (null != event_UnityEngine_GameObject_Instance_265) {
            uResearchEvent component = event_UnityEngine_GameObject_Instance_265.GetComponent<uResearchEvent>();
            if (null != component) {
                component.ResearchStarted -= this.Instance_ResearchStarted_265;
                component.ResearchCancelled -= this.Instance_ResearchCancelled_265;
                component.ResearchDenied -= this.Instance_ResearchDenied_265;
                component.ResearchCompleted -= this.Instance_ResearchCompleted_265;
            }
        }

        // Each of the three unit-death events is detached on its own line. Dropping any one of
        // them would leave that event still calling into this instance.
        if (null != event_UnityEngine_GameObject_Instance_320) {
            uOnUnitDeathEvent3 component = event_UnityEngine_GameObject_Instance_320.GetComponent<uOnUnitDeathEvent3>();
            if (null != component) {
                component.OnUnitDeathOrHacked -= this.Instance_OnUnitDeathOrHacked_320;
                component.OnUnitDeath -= this.Instance_OnUnitDeath_320;
                component.OnUnitHacked -= this.Instance_OnUnitHacked_320;
            }
        }

        // Handled exactly like the _64 and _146 sources, with its own handler method.
        if (null != event_UnityEngine_GameObject_Instance_357) {
            uAbilityUsedEvent component = event_UnityEngine_GameObject_Instance_357.GetComponent<uAbilityUsedEvent>();
            if (null != component) {
                component.OnAbilityUsed -= this.Instance_OnAbilityUsed_357;
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_386) {
            uAbilityUsedEvent component = event_UnityEngine_GameObject_Instance_386.GetComponent<uAbilityUsedEvent>();
            if (null != component) {
                component.OnAbilityUsed -= this.Instance_OnAbilityUsed_386;
            }
        }

        // The last source uses uOnAbilityCooldownStartEvent2, and after this block the method
        // returns with no further cleanup.
        if (null != event_UnityEngine_GameObject_Instance_404) {
            uOnAbilityCooldownStartEvent2 component = event_UnityEngine_GameObject_Instance_404.GetComponent<uOnAbilityCooldownStartEvent2>();
            if (null != component) {
                component.AbilityCooldownStartEvent -= this.Instance_AbilityCooldownStartEvent_404;
            }
        }
    }

    #endregion
}
