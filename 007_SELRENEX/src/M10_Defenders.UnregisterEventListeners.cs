/*
 * Detaches this M10_Defenders instance from game-session notifications. It walks a fixed set of
 * nineteen GameObject fields. For each object that still exists and carries a
 * uGameSessionChangedEvent component, it removes the four handlers this instance holds for that
 * object. The blocks share no state beyond the fields they read, so a missing object or component
 * never stops the remaining blocks. Each handler name ends in the same number as the field it is
 * removed from, and that shared number ties a block to its own object.
 */
using System.Xml.Serialization;
using UnityEngine;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;

public partial class M10_Defenders : uScriptLogic
{
/// <summary>
/// Returns nothing; its only effect is shortening the invocation lists of the components it finds.
/// Every block follows one pattern: test the field, look up the component, then remove OnAny,
/// OnGameStart, OnTransition and OnSaveLoaded. The order of those four removals has no effect on
/// the outcome.
/// </summary>
private void UnregisterEventListeners()
{
// Unity overloads the null comparison for its objects, so a field whose GameObject has been
// destroyed also counts as null here. Its block is then skipped instead of calling GetComponent on
// it.
if (null != event_UnityEngine_GameObject_Instance_0)
{
// GetComponent returns the first component of this type on the object, so if the object carried
// two, only handlers on the first are removed here.
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_0.GetComponent<uGameSessionChangedEvent>();
// An object without the component yields null, and the block ends quietly since there is no event
// to detach from.
if (null != component)
{
// Subtracting a freshly built delegate works because delegate equality compares target and method.
// This delegate equals one added earlier for Instance_OnAny_0 on this instance, so that entry is
// removed. If no equal entry exists, -= changes nothing and throws nothing.
component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_0);
// If the same handler had been added twice, one -= removes only the last matching entry, leaving
// one copy subscribed.
component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_0);
// Each event keeps its own invocation list, so each needs its own removal; a handler left on any
// one of them keeps calling this instance whenever that event is raised.
component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_0);
// Once OnSaveLoaded is detached, none of the four events for field 0 reaches this instance any
// longer.
component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_0);
}
}
// Fields are checked independently of one another. For example, with only fields 30 and 630 set,
// exactly eight removals are attempted and the other seventeen blocks do nothing.
if (null != event_UnityEngine_GameObject_Instance_30)
{
// component is declared separately inside each block's scope, so no lookup result carries over
// from one object to the next.
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_30.GetComponent<uGameSessionChangedEvent>();
if (null != component)
{
// The handler suffix must match the field's number. Pairing Instance_OnAny_30 with field 59's
// component would try the removal on the wrong list and leave the real subscription in place.
component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_30);
component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_30);
component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_30);
component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_30);
}
}
// The numbers in the names are identifiers only and need not be consecutive, so the blocks jump,
// for instance, from 59 to 76.
if (null != event_UnityEngine_GameObject_Instance_59)
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_59.GetComponent<uGameSessionChangedEvent>();
if (null != component)
{
component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_59);
component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_59);
component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_59);
component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_59);
}
}
// If two fields point at the same GameObject, both blocks find the same component, and each
// removes only its own numbered handlers.
if (null != event_UnityEngine_GameObject_Instance_76)
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_76.GetComponent<uGameSessionChangedEvent>();
if (null != component)
{
component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_76);
component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_76);
component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_76);
component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_76);
}
}
// The GameObject test always comes before the component lookup, so GetComponent is never reached
// through a null field.
if (null != event_UnityEngine_GameObject_Instance_78)
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_78.GetComponent<uGameSessionChangedEvent>();
if (null != component)
{
component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_78);
component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_78);
component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_78);
component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_78);
}
}
// The method has no early return, so a null field or component here leaves every later block to
// run as normal.
if (null != event_UnityEngine_GameObject_Instance_86)
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_86.GetComponent<uGameSessionChangedEvent>();
if (null != component)
{
component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_86);
component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_86);
component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_86);
component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_86);
}
}
// Every block removes at most four handlers, so one call can perform at most seventy-six removals
// across the nineteen blocks.
if (null != event_UnityEngine_GameObject_Instance_136)
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_136.GetComponent<uGameSessionChangedEvent>();
if (null != component)
{
component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_136);
component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_136);
component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_136);
component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_136);
}
}
if (null != event_UnityEngine_GameObject_Instance_177)
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_177.GetComponent<uGameSessionChangedEvent>();
if (null != component)
{
component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_177);
component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_177);
component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_177);
component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_177);
}
}
// Calling the method twice is harmless: the second pass finds nothing equal to remove and each -=
// leaves the lists unchanged.
if (null != event_UnityEngine_GameObject_Instance_180)
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_180.GetComponent<uGameSessionChangedEvent>();
if (null != component)
{
component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_180);
component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_180);
component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_180);
component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_180);
}
}
if (null != event_UnityEngine_GameObject_Instance_314)
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_314.GetComponent<uGameSessionChangedEvent>();
if (null != component)
{
component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_314);
component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_314);
component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_314);
component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_314);
}
}
// Removal affects only the component found now; handlers on a component instance no longer
// attached to this object are not touched.
if (null != event_UnityEngine_GameObject_Instance_467)
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_467.GetComponent<uGameSessionChangedEvent>();
if (null != component)
{
component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_467);
component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_467);
component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_467);
component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_467);
}
}
if (null != event_UnityEngine_GameObject_Instance_486)
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_486.GetComponent<uGameSessionChangedEvent>();
if (null != component)
{
component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_486);
component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_486);
component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_486);
component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_486);
}
}
// As in every block, the four handlers removed here are specific to field 494 and are not shared
// with any other object.
if (null != event_UnityEngine_GameObject_Instance_494)
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_494.GetComponent<uGameSessionChangedEvent>();
if (null != component)
{
component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_494);
component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_494);
component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_494);
component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_494);
}
}
if (null != event_UnityEngine_GameObject_Instance_500)
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_500.GetComponent<uGameSessionChangedEvent>();
if (null != component)
{
component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_500);
component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_500);
component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_500);
component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_500);
}
}
// The delegate type GameSessionEvent must match the event's declared type for -= to compile, so
// every handler here shares that signature.
if (null != event_UnityEngine_GameObject_Instance_525)
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_525.GetComponent<uGameSessionChangedEvent>();
if (null != component)
{
component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_525);
component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_525);
component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_525);
component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_525);
}
}
if (null != event_UnityEngine_GameObject_Instance_529)
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_529.GetComponent<uGameSessionChangedEvent>();
if (null != component)
{
component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_529);
component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_529);
component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_529);
component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_529);
}
}
// A field left unassigned is skipped by the null test, just like a destroyed object.
if (null != event_UnityEngine_GameObject_Instance_612)
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_612.GetComponent<uGameSessionChangedEvent>();
if (null != component)
{
component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_612);
component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_612);
component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_612);
component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_612);
}
}
if (null != event_UnityEngine_GameObject_Instance_619)
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_619.GetComponent<uGameSessionChangedEvent>();
if (null != component)
{
component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_619);
component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_619);
component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_619);
component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_619);
}
}
// To cover another object, a new block must copy this shape, with the field and all four handler
// names sharing one number. Leaving out a line keeps that event calling this instance.
if (null != event_UnityEngine_GameObject_Instance_630)
{
uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_630.GetComponent<uGameSessionChangedEvent>();
if (null != component)
{
component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_630);
component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_630);
component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_630);
// After this last removal the method ends without recording that detaching happened, so a later
// call repeats every lookup.
component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_630);
}
}
}
}
