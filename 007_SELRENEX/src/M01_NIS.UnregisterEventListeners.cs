/*
 * Removes this M01_NIS object's handlers from event components held on a set of GameObject fields,
 * so those components no longer call back into it. For each field whose GameObject is still alive,
 * it looks up one component and detaches that field's handlers. Four fields (suffixes 5, 10, 239
 * and 334) lead to a uScript_CustomEventString, which loses its single string event handler. The
 * other forty-six lead to a uGameSessionChangedEvent, which loses its OnAny, OnGameStart,
 * OnTransition and OnSaveLoaded handlers. The numeric suffix ties each field to its own handlers,
 * and the blocks share no state, so they can run in any order.
 */
using UnityEngine;

public partial class M01_NIS : uScriptLogic
{
		/// <summary>
		/// Each `-= Handler` builds a fresh delegate from the method group. It matches a subscribed
		/// one only when both the method and the target instance are equal, so this must run on the
		/// same M01_NIS instance that subscribed. Removing a delegate that is not in an ordinary
		/// event's list leaves that list unchanged. Calling this twice, or before anything was
		/// subscribed, therefore has no further effect.
		/// </summary>
		private void UnregisterEventListeners()
		{
				// The comparison uses UnityEngine.Object's overloaded equality. A GameObject that
				// has been destroyed compares equal to null, just like a field that was never
				// assigned, and its whole block is skipped.
				if (event_UnityEngine_GameObject_Instance_5 != null)
				{
						// GetComponent returns the first uScript_CustomEventString on this
						// GameObject. If the object carries two of them, only the first one's
						// event loses the handler. A handler subscribed on the second would keep
						// firing.
						uScript_CustomEventString customEvent = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_CustomEventString>();
						// GetComponent yields null when the GameObject has no such component.
						// Without this check the removal would throw a NullReferenceException.
						// That would abort the method and leave every later block's handlers still
						// attached.
						if (customEvent != null)
						{
								// Delegate removal takes out only the last matching entry. If
								// Instance_OnCustomEventString_5 had been added twice, the list
								// [h, h] becomes [h], and the handler still fires once per raised
								// event.
								customEvent.OnCustomEventString -= Instance_OnCustomEventString_5;
						}
				}
				// The lookup always goes through the field's current value. If
				// event_UnityEngine_GameObject_Instance_10 was pointed at a different GameObject
				// after subscribing, the handler stays on the old object's component. In that case
				// this block detaches nothing from it.
				if (event_UnityEngine_GameObject_Instance_10 != null)
				{
						uScript_CustomEventString customEvent = event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_CustomEventString>();
						if (customEvent != null)
						{
								customEvent.OnCustomEventString -= Instance_OnCustomEventString_10;
						}
				}
				// This starts the session blocks. Each of them removes the same four events, every
				// one paired with the handler carrying that block's suffix; here, for example,
				// OnAny pairs with Instance_OnAny_60.
				if (event_UnityEngine_GameObject_Instance_60 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_60.GetComponent<uGameSessionChangedEvent>();
						// The overloaded inequality also catches Unity's placeholder object that
						// GetComponent can return for a missing component. A missing component
						// skips all four removals for this GameObject together.
						if (sessionEvent != null)
						{
								// The four removals below are independent, and each touches only
								// its own event's list, so their order does not matter. A handler
								// left attached keeps a reference to this M01_NIS through the
								// delegate's target, so the component can keep this object
								// reachable.
								sessionEvent.OnAny -= Instance_OnAny_60;
								sessionEvent.OnGameStart -= Instance_OnGameStart_60;
								sessionEvent.OnTransition -= Instance_OnTransition_60;
								// All four events must be detached. Leaving any one out means that
								// event alone would still call into this object after cleanup.
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_60;
						}
				}
				// Fields 60 and 61 are read separately. If both pointed at the same GameObject,
				// that one component would have both handler sets removed, one block after the
				// other, with no interference.
				if (event_UnityEngine_GameObject_Instance_61 != null)
				{
						// The local is named sessionEvent in every block. Each if body is its own
						// scope, so the repeated declaration compiles.
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_61.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_61;
								sessionEvent.OnGameStart -= Instance_OnGameStart_61;
								sessionEvent.OnTransition -= Instance_OnTransition_61;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_61;
						}
				}
				// The blocks are written out one by one rather than looped. A new
				// field-and-handler set gets detached only if a matching block is added here with
				// the same suffix on both sides.
				if (event_UnityEngine_GameObject_Instance_92 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_92.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_92;
								sessionEvent.OnGameStart -= Instance_OnGameStart_92;
								sessionEvent.OnTransition -= Instance_OnTransition_92;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_92;
						}
				}
				// A GameObject destroyed between subscribing and this call is skipped by the null
				// check. Its components are gone with it, so there is no event list left to clean.
				if (event_UnityEngine_GameObject_Instance_98 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_98.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_98;
								sessionEvent.OnGameStart -= Instance_OnGameStart_98;
								sessionEvent.OnTransition -= Instance_OnTransition_98;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_98;
						}
				}
				// If the component on this GameObject was replaced by a new
				// uGameSessionChangedEvent after subscribing, GetComponent finds the new one.
				// Removing from it changes nothing, because the handlers were never added to it.
				if (event_UnityEngine_GameObject_Instance_106 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_106.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_106;
								sessionEvent.OnGameStart -= Instance_OnGameStart_106;
								sessionEvent.OnTransition -= Instance_OnTransition_106;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_106;
						}
				}
				if (event_UnityEngine_GameObject_Instance_108 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_108.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_108;
								sessionEvent.OnGameStart -= Instance_OnGameStart_108;
								sessionEvent.OnTransition -= Instance_OnTransition_108;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_108;
						}
				}
				// Each handler is converted to the event's delegate type at compile time. If a
				// handler's parameter list stopped matching its event, this line would fail to
				// build, which catches signature drift early.
				if (event_UnityEngine_GameObject_Instance_120 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_120.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_120;
								sessionEvent.OnGameStart -= Instance_OnGameStart_120;
								sessionEvent.OnTransition -= Instance_OnTransition_120;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_120;
						}
				}
				if (event_UnityEngine_GameObject_Instance_125 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_125.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_125;
								sessionEvent.OnGameStart -= Instance_OnGameStart_125;
								sessionEvent.OnTransition -= Instance_OnTransition_125;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_125;
						}
				}
				// In the worst case, with every field alive and every component present, the
				// method performs 46 × 4 + 4 × 1 = 188 removals.
				if (event_UnityEngine_GameObject_Instance_130 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_130.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_130;
								sessionEvent.OnGameStart -= Instance_OnGameStart_130;
								sessionEvent.OnTransition -= Instance_OnTransition_130;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_130;
						}
				}
				if (event_UnityEngine_GameObject_Instance_136 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_136.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_136;
								sessionEvent.OnGameStart -= Instance_OnGameStart_136;
								sessionEvent.OnTransition -= Instance_OnTransition_136;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_136;
						}
				}
				// The same handler method subscribed on two different GameObjects' components is
				// removed here only from the component behind this field. Any other component
				// keeps its copy unless its own block detaches it.
				if (event_UnityEngine_GameObject_Instance_140 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_140.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_140;
								sessionEvent.OnGameStart -= Instance_OnGameStart_140;
								sessionEvent.OnTransition -= Instance_OnTransition_140;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_140;
						}
				}
				if (event_UnityEngine_GameObject_Instance_146 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_146.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_146;
								sessionEvent.OnGameStart -= Instance_OnGameStart_146;
								sessionEvent.OnTransition -= Instance_OnTransition_146;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_146;
						}
				}
				if (event_UnityEngine_GameObject_Instance_153 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_153.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_153;
								sessionEvent.OnGameStart -= Instance_OnGameStart_153;
								sessionEvent.OnTransition -= Instance_OnTransition_153;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_153;
						}
				}
				// The suffixes 167 and 168 are adjacent, but their blocks are as independent as
				// any other pair. Each reads only its own field and detaches only its own
				// handlers.
				if (event_UnityEngine_GameObject_Instance_161 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_161.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_161;
								sessionEvent.OnGameStart -= Instance_OnGameStart_161;
								sessionEvent.OnTransition -= Instance_OnTransition_161;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_161;
						}
				}
				if (event_UnityEngine_GameObject_Instance_167 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_167.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_167;
								sessionEvent.OnGameStart -= Instance_OnGameStart_167;
								sessionEvent.OnTransition -= Instance_OnTransition_167;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_167;
						}
				}
				if (event_UnityEngine_GameObject_Instance_168 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_168.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_168;
								sessionEvent.OnGameStart -= Instance_OnGameStart_168;
								sessionEvent.OnTransition -= Instance_OnTransition_168;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_168;
						}
				}
				if (event_UnityEngine_GameObject_Instance_181 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_181.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_181;
								sessionEvent.OnGameStart -= Instance_OnGameStart_181;
								sessionEvent.OnTransition -= Instance_OnTransition_181;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_181;
						}
				}
				if (event_UnityEngine_GameObject_Instance_184 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_184.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_184;
								sessionEvent.OnGameStart -= Instance_OnGameStart_184;
								sessionEvent.OnTransition -= Instance_OnTransition_184;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_184;
						}
				}
				// A failure in GetComponent or in an event's remove accessor would stop the method
				// here. The blocks after this one would then not run, so their handlers would stay
				// attached.
				if (event_UnityEngine_GameObject_Instance_195 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_195.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_195;
								sessionEvent.OnGameStart -= Instance_OnGameStart_195;
								sessionEvent.OnTransition -= Instance_OnTransition_195;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_195;
						}
				}
				if (event_UnityEngine_GameObject_Instance_205 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_205.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_205;
								sessionEvent.OnGameStart -= Instance_OnGameStart_205;
								sessionEvent.OnTransition -= Instance_OnTransition_205;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_205;
						}
				}
				if (event_UnityEngine_GameObject_Instance_212 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_212.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_212;
								sessionEvent.OnGameStart -= Instance_OnGameStart_212;
								sessionEvent.OnTransition -= Instance_OnTransition_212;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_212;
						}
				}
				if (event_UnityEngine_GameObject_Instance_219 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_219.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_219;
								sessionEvent.OnGameStart -= Instance_OnGameStart_219;
								sessionEvent.OnTransition -= Instance_OnTransition_219;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_219;
						}
				}
				if (event_UnityEngine_GameObject_Instance_222 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_222.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_222;
								sessionEvent.OnGameStart -= Instance_OnGameStart_222;
								sessionEvent.OnTransition -= Instance_OnTransition_222;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_222;
						}
				}
				if (event_UnityEngine_GameObject_Instance_234 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_234.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_234;
								sessionEvent.OnGameStart -= Instance_OnGameStart_234;
								sessionEvent.OnTransition -= Instance_OnTransition_234;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_234;
						}
				}
				// A string-event block sits among the session blocks. Its position has no effect,
				// since no block reads anything another block writes.
				if (event_UnityEngine_GameObject_Instance_239 != null)
				{
						uScript_CustomEventString customEvent = event_UnityEngine_GameObject_Instance_239.GetComponent<uScript_CustomEventString>();
						if (customEvent != null)
						{
								// Removal does not depend on the string an event carries. Once
								// detached, Instance_OnCustomEventString_239 receives none of this
								// component's string events.
								customEvent.OnCustomEventString -= Instance_OnCustomEventString_239;
						}
				}
				if (event_UnityEngine_GameObject_Instance_245 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_245.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_245;
								sessionEvent.OnGameStart -= Instance_OnGameStart_245;
								sessionEvent.OnTransition -= Instance_OnTransition_245;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_245;
						}
				}
				if (event_UnityEngine_GameObject_Instance_265 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_265.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_265;
								sessionEvent.OnGameStart -= Instance_OnGameStart_265;
								sessionEvent.OnTransition -= Instance_OnTransition_265;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_265;
						}
				}
				if (event_UnityEngine_GameObject_Instance_277 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_277.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_277;
								sessionEvent.OnGameStart -= Instance_OnGameStart_277;
								sessionEvent.OnTransition -= Instance_OnTransition_277;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_277;
						}
				}
				if (event_UnityEngine_GameObject_Instance_282 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_282.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_282;
								sessionEvent.OnGameStart -= Instance_OnGameStart_282;
								sessionEvent.OnTransition -= Instance_OnTransition_282;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_282;
						}
				}
				if (event_UnityEngine_GameObject_Instance_298 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_298.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_298;
								sessionEvent.OnGameStart -= Instance_OnGameStart_298;
								sessionEvent.OnTransition -= Instance_OnTransition_298;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_298;
						}
				}
				if (event_UnityEngine_GameObject_Instance_311 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_311.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_311;
								sessionEvent.OnGameStart -= Instance_OnGameStart_311;
								sessionEvent.OnTransition -= Instance_OnTransition_311;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_311;
						}
				}
				if (event_UnityEngine_GameObject_Instance_324 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_324.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_324;
								sessionEvent.OnGameStart -= Instance_OnGameStart_324;
								sessionEvent.OnTransition -= Instance_OnTransition_324;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_324;
						}
				}
				if (event_UnityEngine_GameObject_Instance_330 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_330.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_330;
								sessionEvent.OnGameStart -= Instance_OnGameStart_330;
								sessionEvent.OnTransition -= Instance_OnTransition_330;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_330;
						}
				}
				// This is the last of the four string-event blocks, and it follows the same
				// null-then-component pattern as the first at suffix 5.
				if (event_UnityEngine_GameObject_Instance_334 != null)
				{
						uScript_CustomEventString customEvent = event_UnityEngine_GameObject_Instance_334.GetComponent<uScript_CustomEventString>();
						if (customEvent != null)
						{
								customEvent.OnCustomEventString -= Instance_OnCustomEventString_334;
						}
				}
				if (event_UnityEngine_GameObject_Instance_346 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_346.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_346;
								sessionEvent.OnGameStart -= Instance_OnGameStart_346;
								sessionEvent.OnTransition -= Instance_OnTransition_346;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_346;
						}
				}
				if (event_UnityEngine_GameObject_Instance_401 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_401.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_401;
								sessionEvent.OnGameStart -= Instance_OnGameStart_401;
								sessionEvent.OnTransition -= Instance_OnTransition_401;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_401;
						}
				}
				if (event_UnityEngine_GameObject_Instance_425 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_425.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_425;
								sessionEvent.OnGameStart -= Instance_OnGameStart_425;
								sessionEvent.OnTransition -= Instance_OnTransition_425;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_425;
						}
				}
				if (event_UnityEngine_GameObject_Instance_437 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_437.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_437;
								sessionEvent.OnGameStart -= Instance_OnGameStart_437;
								sessionEvent.OnTransition -= Instance_OnTransition_437;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_437;
						}
				}
				if (event_UnityEngine_GameObject_Instance_443 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_443.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_443;
								sessionEvent.OnGameStart -= Instance_OnGameStart_443;
								sessionEvent.OnTransition -= Instance_OnTransition_443;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_443;
						}
				}
				if (event_UnityEngine_GameObject_Instance_449 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_449.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_449;
								sessionEvent.OnGameStart -= Instance_OnGameStart_449;
								sessionEvent.OnTransition -= Instance_OnTransition_449;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_449;
						}
				}
				if (event_UnityEngine_GameObject_Instance_456 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_456.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_456;
								sessionEvent.OnGameStart -= Instance_OnGameStart_456;
								sessionEvent.OnTransition -= Instance_OnTransition_456;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_456;
						}
				}
				if (event_UnityEngine_GameObject_Instance_462 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_462.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_462;
								sessionEvent.OnGameStart -= Instance_OnGameStart_462;
								sessionEvent.OnTransition -= Instance_OnTransition_462;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_462;
						}
				}
				if (event_UnityEngine_GameObject_Instance_467 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_467.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_467;
								sessionEvent.OnGameStart -= Instance_OnGameStart_467;
								sessionEvent.OnTransition -= Instance_OnTransition_467;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_467;
						}
				}
				if (event_UnityEngine_GameObject_Instance_473 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_473.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_473;
								sessionEvent.OnGameStart -= Instance_OnGameStart_473;
								sessionEvent.OnTransition -= Instance_OnTransition_473;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_473;
						}
				}
				if (event_UnityEngine_GameObject_Instance_484 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_484.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_484;
								// The null checks make the method safe to call when only some of
								// the GameObjects exist. It skips the rest without error.
								sessionEvent.OnGameStart -= Instance_OnGameStart_484;
								sessionEvent.OnTransition -= Instance_OnTransition_484;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_484;
						}
				}
				if (event_UnityEngine_GameObject_Instance_485 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_485.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_485;
								sessionEvent.OnGameStart -= Instance_OnGameStart_485;
								sessionEvent.OnTransition -= Instance_OnTransition_485;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_485;
						}
				}
				if (event_UnityEngine_GameObject_Instance_508 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_508.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_508;
								sessionEvent.OnGameStart -= Instance_OnGameStart_508;
								sessionEvent.OnTransition -= Instance_OnTransition_508;
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_508;
						}
				}
				// This is the final block. No value is returned and no flag is set, so nothing
				// records which blocks actually removed handlers and which were skipped.
				if (event_UnityEngine_GameObject_Instance_577 != null)
				{
						uGameSessionChangedEvent sessionEvent = event_UnityEngine_GameObject_Instance_577.GetComponent<uGameSessionChangedEvent>();
						if (sessionEvent != null)
						{
								sessionEvent.OnAny -= Instance_OnAny_577;
								sessionEvent.OnGameStart -= Instance_OnGameStart_577;
								sessionEvent.OnTransition -= Instance_OnTransition_577;
								// After this removal the method ends. Any handler still attached
								// at this point is one whose field was null, whose component was
								// missing, or which had been subscribed more than once.
								sessionEvent.OnSaveLoaded -= Instance_OnSaveLoaded_577;
						}
				}
		}
}
