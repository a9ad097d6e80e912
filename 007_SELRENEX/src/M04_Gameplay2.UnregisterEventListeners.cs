/*
 * Cuts the links between this mission script and up to fifty-one session-change notifiers, so none
 * of them can call back into it once it is torn down. Control runs straight down one method: for
 * each GameObject field of the class it checks the reference, looks up a uGameSessionChangedEvent
 * on that object, and removes four handlers whose names carry the same suffix as the field. No
 * state passes between the blocks other than the fields themselves, and nothing is returned or
 * recorded. Each block undoes subscriptions only, so it must mirror the four handlers that the
 * instance attached to that same object's component.
 */
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;

public partial class M04_Gameplay2 : uScriptLogic
{
	/// <summary>
	/// Detaches this mission's four session-change handlers from every uGameSessionChangedEvent it
	/// listens to. Each subscribed delegate holds a reference to this instance, so a component left
	/// subscribed would keep the mission reachable and keep invoking its handlers after teardown.
	/// Every block stands alone: a missing object or a missing component only skips that block, and
	/// the remaining blocks still run. For an ordinary C# event, removing a handler that is not in
	/// the invocation list leaves the list unchanged. That makes a second call, or a call for an
	/// object that never subscribed, have no effect on that event.
	/// </summary>
	private void UnregisterEventListeners()
	{
		// On a UnityEngine object the overloaded != treats a destroyed object as null. An object
		// already destroyed during scene teardown is therefore skipped here rather than failing on
		// the GetComponent call below.
		if ( null != event_UnityEngine_GameObject_Instance_574 )
		{
			// The component is fetched again here, not read from a field. GetComponent yields null
			// when the object carries no such component, and the next check handles that case.
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_574.GetComponent<uGameSessionChangedEvent>();
			// An object without the component has nothing subscribed to detach, so the block ends
			// without touching the events.
			if ( null != component )
			{
				// The right-hand side is a new delegate for the same instance method. Delegate
				// equality compares target and method, so it matches the delegate added at
				// subscription and removes it. The four removals do not depend on one another and
				// may run in any order. Any handler this instance adds to the component needs a
				// matching removal here, or it stays attached.
				component.OnAny -= Instance_OnAny_574;
				// OnAny is detached along with the specific events. It fires for any session
				// change, so leaving only it attached would still deliver every change to this
				// instance.
				component.OnGameStart -= Instance_OnGameStart_574;
				// Each -= takes out one matching entry, the last one added. If this handler had
				// been attached twice to the same component, one entry would survive this line and
				// the handler would still run once per transition. Every addition needs its own
				// removal.
				component.OnTransition -= Instance_OnTransition_574;
				// Without this removal, loading a save after teardown would still reach this
				// instance's handler for this object.
				component.OnSaveLoaded -= Instance_OnSaveLoaded_574;
			}
		}
		// This block follows the same pattern as the one above, with this object's suffix on the
		// field and on all four handlers.
		if ( null != event_UnityEngine_GameObject_Instance_575 )
		{
			// component is a new local in this block's own scope, so reusing the name does not
			// clash with the local in the block above.
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_575.GetComponent<uGameSessionChangedEvent>();
			// GetComponent returns the first uGameSessionChangedEvent it finds on the object. If
			// an object carried two of them, only the first is reached here, and handlers added to
			// the other would stay attached.
			if ( null != component )
			{
				// Detaching works directly on the component's delegates, so it does not depend on
				// the component being enabled or the GameObject being active. GetComponent also
				// finds components on inactive objects, so an inactive notifier is cleaned the
				// same way.
				component.OnAny -= Instance_OnAny_575;
				component.OnGameStart -= Instance_OnGameStart_575;
				component.OnTransition -= Instance_OnTransition_575;
				// These four names differ from the first block's only in the suffix.
				// Instance_OnSaveLoaded_574 and Instance_OnSaveLoaded_575 are separate methods.
				// Even if both fields pointed at one GameObject, each block would remove only its
				// own handlers from the shared component and leave the other block's alone.
				component.OnSaveLoaded -= Instance_OnSaveLoaded_575;
			}
		}
		// The field is read when this method runs, not when the handlers were added. If it were
		// reassigned to another GameObject in between, this block would work on the new object's
		// component, and the handlers left on the earlier object would stay attached.
		if ( null != event_UnityEngine_GameObject_Instance_576 )
		{
			// GetComponent searches only this GameObject, not its parents or children. A notifier
			// placed on a child object would not be found, and its handlers would not be detached
			// by this block.
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_576.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				// For a field-like event that has no subscribers at all, removing from it changes
				// nothing and throws nothing. A component that this instance never subscribed to
				// therefore passes through the block with no effect.
				component.OnAny -= Instance_OnAny_576;
				component.OnGameStart -= Instance_OnGameStart_576;
				component.OnTransition -= Instance_OnTransition_576;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_576;
			}
		}
		// Nothing here catches exceptions. If a lookup or a removal threw, the method would stop
		// at that point, and every later block down to the last field would keep its handlers
		// attached. The null checks cover only absent objects and absent components.
		if ( null != event_UnityEngine_GameObject_Instance_577 )
		{
			// No lookup result is kept between blocks or between calls. A second call to this
			// method repeats every GetComponent, up to fifty-one of them, even though its removals
			// then change nothing.
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_577.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_577;
				component.OnGameStart -= Instance_OnGameStart_577;
				component.OnTransition -= Instance_OnTransition_577;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_577;
			}
		}
		// Worked count: with all fifty-one fields set and every object carrying the component, the
		// method performs fifty-one lookups and 204 removals. If three fields are null, those
		// three blocks are skipped whole, which gives forty-eight lookups and 192 removals.
		if ( null != event_UnityEngine_GameObject_Instance_578 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_578.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_578;
				component.OnGameStart -= Instance_OnGameStart_578;
				component.OnTransition -= Instance_OnTransition_578;
				// Suppose this method runs from inside one of these handlers while the component
				// is raising an event. The removal does not stop that raise, because a multicast
				// delegate is immutable. The invocation already in progress uses the list as it
				// was and still calls this instance's remaining handlers in it. Only later raises
				// see the shortened list.
				component.OnSaveLoaded -= Instance_OnSaveLoaded_578;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_579 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_579.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_579;
				component.OnGameStart -= Instance_OnGameStart_579;
				component.OnTransition -= Instance_OnTransition_579;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_579;
			}
		}
		// The blocks run in ascending suffix order, but no block reads anything another block
		// changes. The order decides only when each object is handled, not the final result.
		if ( null != event_UnityEngine_GameObject_Instance_580 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_580.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_580;
				component.OnGameStart -= Instance_OnGameStart_580;
				component.OnTransition -= Instance_OnTransition_580;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_580;
			}
		}
		// Removing a handler touches only the component's invocation list. It destroys neither the
		// component nor the GameObject, and the object goes on raising its events for any other
		// listeners still attached.
		if ( null != event_UnityEngine_GameObject_Instance_581 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_581.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_581;
				component.OnGameStart -= Instance_OnGameStart_581;
				component.OnTransition -= Instance_OnTransition_581;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_581;
			}
		}
		// The field itself is left as it was. After this method returns, the class still holds a
		// reference to each GameObject; only the components' references back to this instance are
		// dropped.
		if ( null != event_UnityEngine_GameObject_Instance_582 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_582.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_582;
				component.OnGameStart -= Instance_OnGameStart_582;
				component.OnTransition -= Instance_OnTransition_582;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_582;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_583 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_583.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_583;
				component.OnGameStart -= Instance_OnGameStart_583;
				component.OnTransition -= Instance_OnTransition_583;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_583;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_584 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_584.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_584;
				component.OnGameStart -= Instance_OnGameStart_584;
				component.OnTransition -= Instance_OnTransition_584;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_584;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_585 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_585.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_585;
				component.OnGameStart -= Instance_OnGameStart_585;
				component.OnTransition -= Instance_OnTransition_585;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_585;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_586 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_586.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_586;
				component.OnGameStart -= Instance_OnGameStart_586;
				component.OnTransition -= Instance_OnTransition_586;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_586;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_587 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_587.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_587;
				component.OnGameStart -= Instance_OnGameStart_587;
				component.OnTransition -= Instance_OnTransition_587;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_587;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_588 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_588.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_588;
				component.OnGameStart -= Instance_OnGameStart_588;
				component.OnTransition -= Instance_OnTransition_588;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_588;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_589 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_589.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_589;
				component.OnGameStart -= Instance_OnGameStart_589;
				component.OnTransition -= Instance_OnTransition_589;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_589;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_590 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_590.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_590;
				component.OnGameStart -= Instance_OnGameStart_590;
				component.OnTransition -= Instance_OnTransition_590;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_590;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_591 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_591.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				// The delegate built here has this instance as its target. If two instances of
				// this class had subscribed to the same component, each call would remove only the
				// delegates targeting the calling instance, so one mission's teardown would leave
				// the other's handlers in place.
				component.OnAny -= Instance_OnAny_591;
				component.OnGameStart -= Instance_OnGameStart_591;
				component.OnTransition -= Instance_OnTransition_591;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_591;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_592 )
		{
			// GetComponent<uGameSessionChangedEvent> also matches a component whose type derives
			// from uGameSessionChangedEvent. A derived notifier is therefore found and cleaned the
			// same way.
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_592.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_592;
				component.OnGameStart -= Instance_OnGameStart_592;
				component.OnTransition -= Instance_OnTransition_592;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_592;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_593 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_593.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_593;
				component.OnGameStart -= Instance_OnGameStart_593;
				component.OnTransition -= Instance_OnTransition_593;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_593;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_594 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_594.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_594;
				component.OnGameStart -= Instance_OnGameStart_594;
				component.OnTransition -= Instance_OnTransition_594;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_594;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_595 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_595.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_595;
				component.OnGameStart -= Instance_OnGameStart_595;
				component.OnTransition -= Instance_OnTransition_595;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_595;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_596 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_596.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_596;
				component.OnGameStart -= Instance_OnGameStart_596;
				component.OnTransition -= Instance_OnTransition_596;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_596;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_597 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_597.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_597;
				component.OnGameStart -= Instance_OnGameStart_597;
				component.OnTransition -= Instance_OnTransition_597;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_597;
			}
		}
		// Each handler set belongs to its object through the shared numeric suffix. The suffixes
		// do not run in an unbroken sequence, so a new notifier needs its own block with its own
		// suffix. Removing handlers with another block's suffix leaves this object's handlers
		// attached.
		if ( null != event_UnityEngine_GameObject_Instance_611 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_611.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_611;
				component.OnGameStart -= Instance_OnGameStart_611;
				component.OnTransition -= Instance_OnTransition_611;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_611;
			}
		}
		// Each suffix used in a block must name an existing field and four existing handler
		// methods of this class, or the class does not build. A notifier added under a new suffix
		// needs all five members as well as its own block here.
		if ( null != event_UnityEngine_GameObject_Instance_638 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_638.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_638;
				component.OnGameStart -= Instance_OnGameStart_638;
				component.OnTransition -= Instance_OnTransition_638;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_638;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_662 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_662.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_662;
				component.OnGameStart -= Instance_OnGameStart_662;
				component.OnTransition -= Instance_OnTransition_662;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_662;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_667 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_667.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_667;
				component.OnGameStart -= Instance_OnGameStart_667;
				component.OnTransition -= Instance_OnTransition_667;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_667;
			}
		}
		// Fields with adjacent suffixes, such as 667 and 668, are still separate objects as far as
		// this code goes. Each gets its own lookup and its own four removals.
		if ( null != event_UnityEngine_GameObject_Instance_668 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_668.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_668;
				component.OnGameStart -= Instance_OnGameStart_668;
				component.OnTransition -= Instance_OnTransition_668;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_668;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_671 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_671.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_671;
				component.OnGameStart -= Instance_OnGameStart_671;
				component.OnTransition -= Instance_OnTransition_671;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_671;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_736 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_736.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_736;
				component.OnGameStart -= Instance_OnGameStart_736;
				component.OnTransition -= Instance_OnTransition_736;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_736;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_784 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_784.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_784;
				component.OnGameStart -= Instance_OnGameStart_784;
				component.OnTransition -= Instance_OnTransition_784;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_784;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_841 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_841.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_841;
				component.OnGameStart -= Instance_OnGameStart_841;
				component.OnTransition -= Instance_OnTransition_841;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_841;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_914 )
		{
			// Worked case: if the object for 914 exists but lacks the component, the lookup runs
			// once and returns null, and no event is touched. The blocks after this one run as
			// normal.
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_914.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_914;
				component.OnGameStart -= Instance_OnGameStart_914;
				component.OnTransition -= Instance_OnTransition_914;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_914;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_917 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_917.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_917;
				component.OnGameStart -= Instance_OnGameStart_917;
				component.OnTransition -= Instance_OnTransition_917;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_917;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_920 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_920.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_920;
				component.OnGameStart -= Instance_OnGameStart_920;
				component.OnTransition -= Instance_OnTransition_920;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_920;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_923 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_923.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_923;
				component.OnGameStart -= Instance_OnGameStart_923;
				component.OnTransition -= Instance_OnTransition_923;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_923;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_926 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_926.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_926;
				component.OnGameStart -= Instance_OnGameStart_926;
				component.OnTransition -= Instance_OnTransition_926;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_926;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_928 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_928.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_928;
				component.OnGameStart -= Instance_OnGameStart_928;
				component.OnTransition -= Instance_OnTransition_928;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_928;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_933 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_933.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_933;
				component.OnGameStart -= Instance_OnGameStart_933;
				component.OnTransition -= Instance_OnTransition_933;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_933;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_934 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_934.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_934;
				component.OnGameStart -= Instance_OnGameStart_934;
				component.OnTransition -= Instance_OnTransition_934;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_934;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_937 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_937.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_937;
				component.OnGameStart -= Instance_OnGameStart_937;
				component.OnTransition -= Instance_OnTransition_937;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_937;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_940 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_940.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_940;
				component.OnGameStart -= Instance_OnGameStart_940;
				component.OnTransition -= Instance_OnTransition_940;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_940;
			}
		}
		// A removal matches only a delegate with the same target and method. If a handler had been
		// subscribed by wrapping it in a lambda or an anonymous method, these lines would not
		// match that wrapper, and it would stay attached.
		if ( null != event_UnityEngine_GameObject_Instance_945 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_945.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_945;
				component.OnGameStart -= Instance_OnGameStart_945;
				component.OnTransition -= Instance_OnTransition_945;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_945;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_946 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_946.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_946;
				component.OnGameStart -= Instance_OnGameStart_946;
				component.OnTransition -= Instance_OnTransition_946;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_946;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_949 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_949.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_949;
				component.OnGameStart -= Instance_OnGameStart_949;
				component.OnTransition -= Instance_OnTransition_949;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_949;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_952 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_952.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_952;
				component.OnGameStart -= Instance_OnGameStart_952;
				component.OnTransition -= Instance_OnTransition_952;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_952;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_956 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_956.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_956;
				component.OnGameStart -= Instance_OnGameStart_956;
				component.OnTransition -= Instance_OnTransition_956;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_956;
			}
		}
		// The suffixes jump from 956 to 1142 with no special handling. This code treats each field
		// on its own, so the size of the gap has no effect here.
		if ( null != event_UnityEngine_GameObject_Instance_1142 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_1142.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_1142;
				component.OnGameStart -= Instance_OnGameStart_1142;
				component.OnTransition -= Instance_OnTransition_1142;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_1142;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_1147 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_1147.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_1147;
				component.OnGameStart -= Instance_OnGameStart_1147;
				component.OnTransition -= Instance_OnTransition_1147;
				component.OnSaveLoaded -= Instance_OnSaveLoaded_1147;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_1166 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_1166.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= Instance_OnAny_1166;
				component.OnGameStart -= Instance_OnGameStart_1166;
				component.OnTransition -= Instance_OnTransition_1166;
				// The method returns nothing and records nothing, so a caller cannot tell which
				// blocks ran and which were skipped. Confirming that a handler was detached means
				// checking the component's events directly.
				component.OnSaveLoaded -= Instance_OnSaveLoaded_1166;
			}
		}
	}
}
