/*
 * Detaches this script's handlers from the event components on the GameObjects it holds in fields:
 * trigger-volume enter and exit events, custom string events, and game-session-changed events.
 * Each block in the method does the same thing. It checks that the stored GameObject still exists,
 * looks up the component type whose events were subscribed, and if that component is present,
 * removes each handler with a freshly built delegate. The blocks do not depend on each other, so a
 * missing object or component only skips its own block. Because the lookup goes through whatever
 * GameObject the field holds now, the field must still point at the object the handlers were added
 * to, or those handlers stay attached.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class M08_Core : uScriptLogic
{
	/// <summary>
	/// Takes no input and returns nothing; all the state it reads is the GameObject fields of this
	/// partial class. It can be called on objects that are already destroyed or were never
	/// assigned, because every lookup is guarded.
	/// </summary>
	private void UnregisterEventListeners()
	{
		{
		// Casting to UnityEngine.Object makes the comparison use Unity's overloaded equality,
		// which also treats a destroyed GameObject as null, not just a null reference. The ternary
		// only calls GetComponent on an object that passed that check, since calling it on a
		// destroyed object would throw. The inner braces give each block its own scope, which is
		// what lets every block reuse the name component.
		uTriggerVolume component = (((null != (UnityEngine.Object)local_328_UnityEngine_GameObject)) ? (local_328_UnityEngine_GameObject.GetComponent<uTriggerVolume>()) : (null));
		// GetComponent returns null when the object has no uTriggerVolume, so this second check
		// covers an object that exists but lacks the component. In that case nothing is removed
		// for this object.
		if (null != (UnityEngine.Object)component)
		{
		// A new delegate can remove the earlier subscription because delegates compare equal when
		// they wrap the same method on the same target instance. If the handler was added twice,
		// one removal takes off only one copy.
		component.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_327);
		// Enter and exit are removed as a pair so the volume stops reporting this object's
		// crossings in both directions. If only one were removed, the other handler would keep
		// firing.
		component.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_327);
		}
		}
		{
		// Same pattern for the second trigger volume, with the numbered handlers that belong to
		// its field. Each field is paired with its own handler methods, so handler names must not
		// be swapped between blocks.
		uTriggerVolume component = (((null != (UnityEngine.Object)local_330_UnityEngine_GameObject)) ? (local_330_UnityEngine_GameObject.GetComponent<uTriggerVolume>()) : (null));
		if (null != (UnityEngine.Object)component)
		{
		component.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_329);
		component.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_329);
		}
		}
		{
		// Third trigger volume block. A GameObject that is null, destroyed, or has no
		// uTriggerVolume is passed over silently.
		uTriggerVolume component = (((null != (UnityEngine.Object)local_332_UnityEngine_GameObject)) ? (local_332_UnityEngine_GameObject.GetComponent<uTriggerVolume>()) : (null));
		if (null != (UnityEngine.Object)component)
		{
		component.OnTriggerEnter -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerEnter_331);
		component.OnTriggerExit -= new uTriggerVolume.BBIuScriptEventBaseHandler(Instance_OnTriggerExit_331);
		}
		}
		{
		// A custom string event component exposes a single event, so this block removes one
		// handler instead of a pair.
		uScript_CustomEventString component = ((null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_283)) ? (event_UnityEngine_GameObject_Instance_283.GetComponent<uScript_CustomEventString>()) : (null);
		if (null != (UnityEngine.Object)component)
		{
		// After this removal, string events raised by that component no longer reach this script.
		component.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_283);
		}
		}
		{
		// The game-session blocks look up uGameSessionChangedEvent, which exposes four separate
		// events, so each block needs four removals.
		uGameSessionChangedEvent component = ((null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_290)) ? (event_UnityEngine_GameObject_Instance_290.GetComponent<uGameSessionChangedEvent>()) : (null);
		if (null != (UnityEngine.Object)component)
		{
		// OnAny is a separate subscription from the three specific events, so it is removed
		// separately. Removing only the specific events would still leave this script called on
		// every session change through OnAny.
		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_290);
		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_290);
		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_290);
		// OnSaveLoaded is the last of the four events, and the block is only complete once all
		// four are removed. Leaving any one of them would keep the component holding a reference
		// to this script through that delegate.
		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_290);
		}
		}
		{
		// Each game-session field gets its own block and its own handler set, even where the
		// fields could refer to the same GameObject. Removal is matched by method as well as
		// target, so handlers ending in 290 never remove those ending in 291.
		uGameSessionChangedEvent component = ((null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_291)) ? (event_UnityEngine_GameObject_Instance_291.GetComponent<uGameSessionChangedEvent>()) : (null);
		if (null != (UnityEngine.Object)component)
		{
		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_291);
		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_291);
		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_291);
		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_291);
		}
		}
		{
		uGameSessionChangedEvent component = ((null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_292)) ? (event_UnityEngine_GameObject_Instance_292.GetComponent<uGameSessionChangedEvent>()) : (null);
		if (null != (UnityEngine.Object)component)
		{
		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_292);
		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_292);
		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_292);
		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_292);
		}
		}
		{
		uGameSessionChangedEvent component = ((null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_293)) ? (event_UnityEngine_GameObject_Instance_293.GetComponent<uGameSessionChangedEvent>()) : (null);
		if (null != (UnityEngine.Object)component)
		{
		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_293);
		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_293);
		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_293);
		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_293);
		}
		}
		{
		uGameSessionChangedEvent component = ((null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_294)) ? (event_UnityEngine_GameObject_Instance_294.GetComponent<uGameSessionChangedEvent>()) : (null);
		if (null != (UnityEngine.Object)component)
		{
		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_294);
		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_294);
		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_294);
		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_294);
		}
		}
		{
		// From here the game-session blocks follow the same four-event pattern. Only the field and
		// the handler number change between them.
		uGameSessionChangedEvent component = ((null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_301)) ? (event_UnityEngine_GameObject_Instance_301.GetComponent<uGameSessionChangedEvent>()) : (null);
		if (null != (UnityEngine.Object)component)
		{
		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_301);
		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_301);
		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_301);
		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_301);
		}
		}
		{
		uGameSessionChangedEvent component = ((null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_302)) ? (event_UnityEngine_GameObject_Instance_302.GetComponent<uGameSessionChangedEvent>()) : (null);
		if (null != (UnityEngine.Object)component)
		{
		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_302);
		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_302);
		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_302);
		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_302);
		}
		}
		{
		uGameSessionChangedEvent component = ((null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_309)) ? (event_UnityEngine_GameObject_Instance_309.GetComponent<uGameSessionChangedEvent>()) : (null);
		if (null != (UnityEngine.Object)component)
		{
		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_309);
		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_309);
		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_309);
		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_309);
		}
		}
		{
		// If this field was reassigned to another GameObject after registration, the lookup
		// reaches the new object's component. The original component then keeps these four
		// handlers.
		uGameSessionChangedEvent component = ((null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_333)) ? (event_UnityEngine_GameObject_Instance_333.GetComponent<uGameSessionChangedEvent>()) : (null);
		if (null != (UnityEngine.Object)component)
		{
		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_333);
		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_333);
		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_333);
		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_333);
		}
		}
		{
		uGameSessionChangedEvent component = ((null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_337)) ? (event_UnityEngine_GameObject_Instance_337.GetComponent<uGameSessionChangedEvent>()) : (null);
		if (null != (UnityEngine.Object)component)
		{
		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_337);
		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_337);
		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_337);
		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_337);
		}
		}
		{
		uGameSessionChangedEvent component = ((null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_342)) ? (event_UnityEngine_GameObject_Instance_342.GetComponent<uGameSessionChangedEvent>()) : (null);
		if (null != (UnityEngine.Object)component)
		{
		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_342);
		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_342);
		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_342);
		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_342);
		}
		}
		{
		uGameSessionChangedEvent component = ((null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_343)) ? (event_UnityEngine_GameObject_Instance_343.GetComponent<uGameSessionChangedEvent>()) : (null);
		if (null != (UnityEngine.Object)component)
		{
		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_343);
		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_343);
		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_343);
		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_343);
		}
		}
		{
		uGameSessionChangedEvent component = ((null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_344)) ? (event_UnityEngine_GameObject_Instance_344.GetComponent<uGameSessionChangedEvent>()) : (null);
		if (null != (UnityEngine.Object)component)
		{
		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_344);
		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_344);
		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_344);
		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_344);
		}
		}
		{
		// Another four-event removal. A missing component here has no effect on the blocks that
		// follow.
		uGameSessionChangedEvent component = ((null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_372)) ? (event_UnityEngine_GameObject_Instance_372.GetComponent<uGameSessionChangedEvent>()) : (null);
		if (null != (UnityEngine.Object)component)
		{
		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_372);
		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_372);
		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_372);
		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_372);
		}
		}
		{
		uGameSessionChangedEvent component = ((null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_379)) ? (event_UnityEngine_GameObject_Instance_379.GetComponent<uGameSessionChangedEvent>()) : (null);
		if (null != (UnityEngine.Object)component)
		{
		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_379);
		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_379);
		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_379);
		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_379);
		}
		}
		{
		uGameSessionChangedEvent component = ((null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_391)) ? (event_UnityEngine_GameObject_Instance_391.GetComponent<uGameSessionChangedEvent>()) : (null);
		if (null != (UnityEngine.Object)component)
		{
		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_391);
		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_391);
		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_391);
		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_391);
		}
		}
		{
		// Second custom string event block, guarded the same way as the first one.
		uScript_CustomEventString component = ((null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_394)) ? (event_UnityEngine_GameObject_Instance_394.GetComponent<uScript_CustomEventString>()) : (null);
		if (null != (UnityEngine.Object)component)
		{
		component.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_394);
		}
		}
		{
		// The remaining game-session blocks repeat the pattern. When adding a new event source, it
		// needs a matching block here that removes the same handler methods it was subscribed
		// with.
		uGameSessionChangedEvent component = ((null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_413)) ? (event_UnityEngine_GameObject_Instance_413.GetComponent<uGameSessionChangedEvent>()) : (null);
		if (null != (UnityEngine.Object)component)
		{
		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_413);
		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_413);
		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_413);
		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_413);
		}
		}
		{
		// Final block. Nothing runs after it, so there is no ordering requirement between this
		// block and the ones before it.
		uGameSessionChangedEvent component = ((null != (UnityEngine.Object)event_UnityEngine_GameObject_Instance_510)) ? (event_UnityEngine_GameObject_Instance_510.GetComponent<uGameSessionChangedEvent>()) : (null);
		if (null != (UnityEngine.Object)component)
		{
		// As in the other blocks, removing a handler that was never added leaves the component's
		// subscriptions unchanged.
		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_510);
		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_510);
		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_510);
		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_510);
		}
		}
	}
}
