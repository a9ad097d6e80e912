/*
 * Detaches this object's handler methods from event components that sit on a set of GameObject
 * fields, so those components no longer hold delegates pointing back at it. For each field, the
 * code checks that the GameObject still exists, looks up one event component type on it with
 * GetComponent, and, if one is found, removes the matching handler delegates with -=. Each handler
 * method carries the same numeric suffix as the GameObject field it is paired with. The blocks
 * share no state beyond the fields they read, and each one is skipped silently when its field is
 * null or destroyed or its GameObject lacks the component.
 */
using UnityEngine;

public partial class Tutorial_Core : uScriptLogic
{
	/// <summary>
	/// Runs 46 independent blocks in sequence and returns nothing. Each block looks up its
	/// component again at call time instead of using a cached reference, so it acts on whatever
	/// component is attached when it runs. For standard C# events, removing a delegate that is not
	/// in the list leaves the list unchanged and throws nothing, so calling this method a second
	/// time is a no-op. Every handler you subscribe on these fields needs a matching removal here,
	/// with the same event and the same method name. A mismatched name raises no error and leaves
	/// the original delegate attached.
	/// </summary>
	private void UnregisterEventListeners()
	{
		// The comparison uses UnityEngine.Object's overloaded equality, under which a destroyed
		// GameObject also counts as null. So this check skips both a field that was never assigned
		// and one whose object has since been destroyed; a plain reference check would let a
		// destroyed object through and GetComponent would then fail.
		if (null != event_UnityEngine_GameObject_Instance_0)
		{
			// GetComponent returns the first component of the requested type on this GameObject
			// only, not on its children. If two such components were attached, only the first
			// one's events would be touched here.
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_0.GetComponent<uGameSessionChangedEvent>();
			// When the GameObject exists but carries no such component, the result compares equal
			// to null and the removals are skipped. Without this check, accessing an event on the
			// missing component would throw a NullReferenceException and abort every block after
			// this one.
			if (null != component)
			{
				// The new delegate is a fresh instance, but delegate equality compares the target
				// and the method. This delegate therefore matches one built earlier from
				// this.Instance_OnAny_0 and removes it. With a standard event, each -= removes
				// only the last matching entry: if Instance_OnAny_0 had been added twice, one copy
				// would still be attached after this line.
				component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_0);
				// OnAny, OnGameStart, OnTransition and OnSaveLoaded are four separate events, each
				// with its own invocation list. Removing the OnAny handler does nothing to the
				// other three, so each needs its own line; deleting one of these lines leaves that
				// handler attached.
				component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_0);
				component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_0);
				// The last of the four removals for this component. All four use the
				// GameSessionEvent delegate type, so they differ only in which event they target
				// and which handler method they name.
				component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_0);
			}
		}
		// The same pattern, paired by the suffix 14. If this field and the earlier one refer to
		// the same GameObject, both blocks act on the same component. Because their handler
		// methods differ, each removal touches only its own delegate.
		if (null != event_UnityEngine_GameObject_Instance_14)
		{
			// A separate local variable per block keeps each lookup independent; no result from an
			// earlier block is reused.
			uGameSessionChangedEvent component2 = event_UnityEngine_GameObject_Instance_14.GetComponent<uGameSessionChangedEvent>();
			if (null != component2)
			{
				component2.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_14);
				component2.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_14);
				component2.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_14);
				component2.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_14);
			}
		}
		// This GameObject is searched for a uUnitSelectedEvent component instead of a session
		// component. It exposes one event here, so the block has a single removal.
		if (null != event_UnityEngine_GameObject_Instance_19)
		{
			uUnitSelectedEvent component3 = event_UnityEngine_GameObject_Instance_19.GetComponent<uUnitSelectedEvent>();
			if (null != component3)
			{
				// The delegate must be built with SelectionHandler, the delegate type that
				// OnSelection is declared with. A different delegate type would not compile
				// against this event.
				component3.OnSelection -= new uUnitSelectedEvent.SelectionHandler(this.Instance_OnSelection_19);
			}
		}
		// Back to the four-event session pattern, this time for the handlers with suffix 25.
		if (null != event_UnityEngine_GameObject_Instance_25)
		{
			uGameSessionChangedEvent component4 = event_UnityEngine_GameObject_Instance_25.GetComponent<uGameSessionChangedEvent>();
			if (null != component4)
			{
				component4.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_25);
				component4.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_25);
				component4.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_25);
				component4.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_25);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_57)
		{
			uGameSessionChangedEvent component5 = event_UnityEngine_GameObject_Instance_57.GetComponent<uGameSessionChangedEvent>();
			if (null != component5)
			{
				component5.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_57);
				component5.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_57);
				component5.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_57);
				component5.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_57);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_75)
		{
			uGameSessionChangedEvent component6 = event_UnityEngine_GameObject_Instance_75.GetComponent<uGameSessionChangedEvent>();
			if (null != component6)
			{
				component6.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_75);
				component6.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_75);
				component6.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_75);
				component6.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_75);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_81)
		{
			uGameSessionChangedEvent component7 = event_UnityEngine_GameObject_Instance_81.GetComponent<uGameSessionChangedEvent>();
			if (null != component7)
			{
				component7.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_81);
				component7.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_81);
				component7.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_81);
				component7.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_81);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_84)
		{
			uGameSessionChangedEvent component8 = event_UnityEngine_GameObject_Instance_84.GetComponent<uGameSessionChangedEvent>();
			if (null != component8)
			{
				component8.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_84);
				component8.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_84);
				component8.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_84);
				component8.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_84);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_97)
		{
			uGameSessionChangedEvent component9 = event_UnityEngine_GameObject_Instance_97.GetComponent<uGameSessionChangedEvent>();
			if (null != component9)
			{
				component9.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_97);
				component9.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_97);
				component9.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_97);
				component9.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_97);
			}
		}
		// Looks up a uUnitProductionEvent component; only its OnUnitProduction event is
		// unsubscribed, through the EntitySpawnHandler delegate type.
		if (null != event_UnityEngine_GameObject_Instance_101)
		{
			uUnitProductionEvent component10 = event_UnityEngine_GameObject_Instance_101.GetComponent<uUnitProductionEvent>();
			if (null != component10)
			{
				component10.OnUnitProduction -= new uUnitProductionEvent.EntitySpawnHandler(this.Instance_OnUnitProduction_101);
			}
		}
		// A second unit-production block for suffix 113. It checks and unsubscribes independently
		// of the block for 101, even if both fields name the same GameObject.
		if (null != event_UnityEngine_GameObject_Instance_113)
		{
			uUnitProductionEvent component11 = event_UnityEngine_GameObject_Instance_113.GetComponent<uUnitProductionEvent>();
			if (null != component11)
			{
				component11.OnUnitProduction -= new uUnitProductionEvent.EntitySpawnHandler(this.Instance_OnUnitProduction_113);
			}
		}
		// A session block for suffix 119. Its four removals run only when both the GameObject and
		// its component are present; otherwise nothing at all happens for this suffix.
		if (null != event_UnityEngine_GameObject_Instance_119)
		{
			uGameSessionChangedEvent component12 = event_UnityEngine_GameObject_Instance_119.GetComponent<uGameSessionChangedEvent>();
			if (null != component12)
			{
				component12.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_119);
				component12.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_119);
				component12.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_119);
				component12.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_119);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_131)
		{
			uGameSessionChangedEvent component13 = event_UnityEngine_GameObject_Instance_131.GetComponent<uGameSessionChangedEvent>();
			if (null != component13)
			{
				component13.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_131);
				component13.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_131);
				component13.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_131);
				component13.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_131);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_149)
		{
			uGameSessionChangedEvent component14 = event_UnityEngine_GameObject_Instance_149.GetComponent<uGameSessionChangedEvent>();
			if (null != component14)
			{
				component14.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_149);
				component14.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_149);
				component14.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_149);
				component14.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_149);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_178)
		{
			uGameSessionChangedEvent component15 = event_UnityEngine_GameObject_Instance_178.GetComponent<uGameSessionChangedEvent>();
			if (null != component15)
			{
				component15.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_178);
				component15.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_178);
				component15.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_178);
				component15.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_178);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_191)
		{
			uGameSessionChangedEvent component16 = event_UnityEngine_GameObject_Instance_191.GetComponent<uGameSessionChangedEvent>();
			if (null != component16)
			{
				component16.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_191);
				component16.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_191);
				component16.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_191);
				component16.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_191);
			}
		}
		// A third unit-production block, for suffix 238, following the same null checks as the two
		// before it.
		if (null != event_UnityEngine_GameObject_Instance_238)
		{
			uUnitProductionEvent component17 = event_UnityEngine_GameObject_Instance_238.GetComponent<uUnitProductionEvent>();
			if (null != component17)
			{
				component17.OnUnitProduction -= new uUnitProductionEvent.EntitySpawnHandler(this.Instance_OnUnitProduction_238);
			}
		}
		// This GameObject carries a uScript_CustomEventString component. Only its
		// OnCustomEventString event is detached, using the component's own uScriptEventHandler
		// delegate type.
		if (null != event_UnityEngine_GameObject_Instance_253)
		{
			uScript_CustomEventString component18 = event_UnityEngine_GameObject_Instance_253.GetComponent<uScript_CustomEventString>();
			if (null != component18)
			{
				// The delegate type here is nested in uScript_CustomEventString. It is a different
				// type from the uScriptEventHandler nested in uScript_Input further down, even
				// though the two share a simple name.
				component18.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(this.Instance_OnCustomEventString_253);
			}
		}
		// A second selection block, for suffix 300, with the same single OnSelection removal as
		// the block for 19.
		if (null != event_UnityEngine_GameObject_Instance_300)
		{
			uUnitSelectedEvent component19 = event_UnityEngine_GameObject_Instance_300.GetComponent<uUnitSelectedEvent>();
			if (null != component19)
			{
				component19.OnSelection -= new uUnitSelectedEvent.SelectionHandler(this.Instance_OnSelection_300);
			}
		}
		// A session block for suffix 311; its shape is identical to the block for 0 apart from the
		// field and handler suffix.
		if (null != event_UnityEngine_GameObject_Instance_311)
		{
			uGameSessionChangedEvent component20 = event_UnityEngine_GameObject_Instance_311.GetComponent<uGameSessionChangedEvent>();
			if (null != component20)
			{
				component20.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_311);
				component20.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_311);
				component20.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_311);
				component20.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_311);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_332)
		{
			uGameSessionChangedEvent component21 = event_UnityEngine_GameObject_Instance_332.GetComponent<uGameSessionChangedEvent>();
			if (null != component21)
			{
				component21.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_332);
				component21.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_332);
				component21.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_332);
				component21.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_332);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_364)
		{
			uGameSessionChangedEvent component22 = event_UnityEngine_GameObject_Instance_364.GetComponent<uGameSessionChangedEvent>();
			if (null != component22)
			{
				component22.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_364);
				component22.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_364);
				component22.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_364);
				component22.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_364);
			}
		}
		// Looks up a uScript_Input component and detaches its KeyEvent. This first of the input
		// blocks is paired with suffix 367.
		if (null != event_UnityEngine_GameObject_Instance_367)
		{
			uScript_Input component23 = event_UnityEngine_GameObject_Instance_367.GetComponent<uScript_Input>();
			if (null != component23)
			{
				// Only KeyEvent is removed from the input component; no other event on it is
				// touched here.
				component23.KeyEvent -= new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_367);
			}
		}
		// A separate input block for suffix 372. Because the field is checked independently, a
		// null or destroyed GameObject for 367 does not stop this removal.
		if (null != event_UnityEngine_GameObject_Instance_372)
		{
			uScript_Input component24 = event_UnityEngine_GameObject_Instance_372.GetComponent<uScript_Input>();
			if (null != component24)
			{
				component24.KeyEvent -= new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_372);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_410)
		{
			uGameSessionChangedEvent component25 = event_UnityEngine_GameObject_Instance_410.GetComponent<uGameSessionChangedEvent>();
			if (null != component25)
			{
				component25.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_410);
				component25.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_410);
				component25.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_410);
				component25.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_410);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_422)
		{
			uGameSessionChangedEvent component26 = event_UnityEngine_GameObject_Instance_422.GetComponent<uGameSessionChangedEvent>();
			if (null != component26)
			{
				component26.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_422);
				component26.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_422);
				component26.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_422);
				component26.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_422);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_431)
		{
			uGameSessionChangedEvent component27 = event_UnityEngine_GameObject_Instance_431.GetComponent<uGameSessionChangedEvent>();
			if (null != component27)
			{
				component27.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_431);
				component27.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_431);
				component27.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_431);
				component27.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_431);
			}
		}
		// Looks up a uControlGroupAssignedEvent component and removes the single
		// OnControlGroupAssigned handler, using that component's ControlGroupAssignedEventHandler
		// delegate type.
		if (null != event_UnityEngine_GameObject_Instance_434)
		{
			uControlGroupAssignedEvent component28 = event_UnityEngine_GameObject_Instance_434.GetComponent<uControlGroupAssignedEvent>();
			if (null != component28)
			{
				component28.OnControlGroupAssigned -= new uControlGroupAssignedEvent.ControlGroupAssignedEventHandler(this.Instance_OnControlGroupAssigned_434);
			}
		}
		// A session block for suffix 439, following the same null checks and four removals as the
		// earlier session blocks.
		if (null != event_UnityEngine_GameObject_Instance_439)
		{
			uGameSessionChangedEvent component29 = event_UnityEngine_GameObject_Instance_439.GetComponent<uGameSessionChangedEvent>();
			if (null != component29)
			{
				component29.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_439);
				component29.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_439);
				component29.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_439);
				component29.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_439);
			}
		}
		// A session block for suffix 484. Several of these blocks may resolve to one shared
		// GameObject; each still removes only its own numbered handlers.
		if (null != event_UnityEngine_GameObject_Instance_484)
		{
			uGameSessionChangedEvent component30 = event_UnityEngine_GameObject_Instance_484.GetComponent<uGameSessionChangedEvent>();
			if (null != component30)
			{
				component30.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_484);
				component30.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_484);
				component30.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_484);
				component30.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_484);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_527)
		{
			uGameSessionChangedEvent component31 = event_UnityEngine_GameObject_Instance_527.GetComponent<uGameSessionChangedEvent>();
			if (null != component31)
			{
				component31.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_527);
				component31.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_527);
				component31.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_527);
				component31.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_527);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_542)
		{
			uGameSessionChangedEvent component32 = event_UnityEngine_GameObject_Instance_542.GetComponent<uGameSessionChangedEvent>();
			if (null != component32)
			{
				component32.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_542);
				component32.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_542);
				component32.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_542);
				component32.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_542);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_545)
		{
			uGameSessionChangedEvent component33 = event_UnityEngine_GameObject_Instance_545.GetComponent<uGameSessionChangedEvent>();
			if (null != component33)
			{
				component33.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_545);
				component33.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_545);
				component33.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_545);
				component33.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_545);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_577)
		{
			uGameSessionChangedEvent component34 = event_UnityEngine_GameObject_Instance_577.GetComponent<uGameSessionChangedEvent>();
			if (null != component34)
			{
				component34.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_577);
				component34.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_577);
				component34.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_577);
				component34.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_577);
			}
		}
		// Looks up a uAbilityUsedEvent component and removes OnAbilityUsed, the only event of that
		// component touched here, via the AbilityHandler delegate type.
		if (null != event_UnityEngine_GameObject_Instance_584)
		{
			uAbilityUsedEvent component35 = event_UnityEngine_GameObject_Instance_584.GetComponent<uAbilityUsedEvent>();
			if (null != component35)
			{
				component35.OnAbilityUsed -= new uAbilityUsedEvent.AbilityHandler(this.Instance_OnAbilityUsed_584);
			}
		}
		// A further unit-production block, for suffix 694, unsubscribing OnUnitProduction only.
		if (null != event_UnityEngine_GameObject_Instance_694)
		{
			uUnitProductionEvent component36 = event_UnityEngine_GameObject_Instance_694.GetComponent<uUnitProductionEvent>();
			if (null != component36)
			{
				component36.OnUnitProduction -= new uUnitProductionEvent.EntitySpawnHandler(this.Instance_OnUnitProduction_694);
			}
		}
		// A session block for suffix 728, independent of the ability blocks on either side of it.
		if (null != event_UnityEngine_GameObject_Instance_728)
		{
			uGameSessionChangedEvent component37 = event_UnityEngine_GameObject_Instance_728.GetComponent<uGameSessionChangedEvent>();
			if (null != component37)
			{
				component37.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_728);
				component37.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_728);
				component37.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_728);
				component37.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_728);
			}
		}
		// A second ability block, for suffix 766. It is checked separately from the block for 584,
		// so one missing component does not affect the other.
		if (null != event_UnityEngine_GameObject_Instance_766)
		{
			uAbilityUsedEvent component38 = event_UnityEngine_GameObject_Instance_766.GetComponent<uAbilityUsedEvent>();
			if (null != component38)
			{
				component38.OnAbilityUsed -= new uAbilityUsedEvent.AbilityHandler(this.Instance_OnAbilityUsed_766);
			}
		}
		// A third ability block, for suffix 786, with the same single removal.
		if (null != event_UnityEngine_GameObject_Instance_786)
		{
			uAbilityUsedEvent component39 = event_UnityEngine_GameObject_Instance_786.GetComponent<uAbilityUsedEvent>();
			if (null != component39)
			{
				component39.OnAbilityUsed -= new uAbilityUsedEvent.AbilityHandler(this.Instance_OnAbilityUsed_786);
			}
		}
		// A uOnUnitDeathEvent3 component exposes three events here, and all three take the
		// EntityDeathHandler delegate type.
		if (null != event_UnityEngine_GameObject_Instance_803)
		{
			uOnUnitDeathEvent3 component40 = event_UnityEngine_GameObject_Instance_803.GetComponent<uOnUnitDeathEvent3>();
			if (null != component40)
			{
				// OnUnitDeathOrHacked has its own invocation list, separate from OnUnitDeath and
				// OnUnitHacked. Removing this handler leaves the other two in place, which is why
				// the following two lines are also needed.
				component40.OnUnitDeathOrHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(this.Instance_OnUnitDeathOrHacked_803);
				component40.OnUnitDeath -= new uOnUnitDeathEvent3.EntityDeathHandler(this.Instance_OnUnitDeath_803);
				// The last of the three death-component removals. After it, no delegate with
				// suffix 803 remains on this component, provided each was added once.
				component40.OnUnitHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(this.Instance_OnUnitHacked_803);
			}
		}
		// A third input block, for suffix 847, detaching KeyEvent from this GameObject's
		// uScript_Input component.
		if (null != event_UnityEngine_GameObject_Instance_847)
		{
			uScript_Input component41 = event_UnityEngine_GameObject_Instance_847.GetComponent<uScript_Input>();
			if (null != component41)
			{
				component41.KeyEvent -= new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_847);
			}
		}
		// A session block for suffix 866, with the same four removals in the same order. The order
		// among them does not matter, because each targets a different event.
		if (null != event_UnityEngine_GameObject_Instance_866)
		{
			uGameSessionChangedEvent component42 = event_UnityEngine_GameObject_Instance_866.GetComponent<uGameSessionChangedEvent>();
			if (null != component42)
			{
				component42.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_866);
				component42.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_866);
				component42.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_866);
				component42.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_866);
			}
		}
		// Looks up a uPowerShuntEvent2 component and removes its single OnPowerShuntEvent handler,
		// using the PowerShuntEventHandler delegate type.
		if (null != event_UnityEngine_GameObject_Instance_892)
		{
			uPowerShuntEvent2 component43 = event_UnityEngine_GameObject_Instance_892.GetComponent<uPowerShuntEvent2>();
			if (null != component43)
			{
				component43.OnPowerShuntEvent -= new uPowerShuntEvent2.PowerShuntEventHandler(this.Instance_OnPowerShuntEvent_892);
			}
		}
		// A session block for suffix 900, independent of the power-shunt block before it.
		if (null != event_UnityEngine_GameObject_Instance_900)
		{
			uGameSessionChangedEvent component44 = event_UnityEngine_GameObject_Instance_900.GetComponent<uGameSessionChangedEvent>();
			if (null != component44)
			{
				component44.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_900);
				component44.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_900);
				component44.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_900);
				component44.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_900);
			}
		}
		// The last session block, for suffix 923. If it is skipped for a null field or a missing
		// component, the input block below still runs.
		if (null != event_UnityEngine_GameObject_Instance_923)
		{
			uGameSessionChangedEvent component45 = event_UnityEngine_GameObject_Instance_923.GetComponent<uGameSessionChangedEvent>();
			if (null != component45)
			{
				component45.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_923);
				component45.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_923);
				component45.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_923);
				component45.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_923);
			}
		}
		// The final block: a fourth input removal, for suffix 929. Any new event field added to
		// this logic needs a matching block here to be detached.
		if (null != event_UnityEngine_GameObject_Instance_929)
		{
			uScript_Input component46 = event_UnityEngine_GameObject_Instance_929.GetComponent<uScript_Input>();
			if (null != component46)
			{
				// The method ends after this removal; later blocks depend on no earlier result, so
				// new blocks can go anywhere in the sequence.
				component46.KeyEvent -= new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_929);
			}
		}
	}
}
