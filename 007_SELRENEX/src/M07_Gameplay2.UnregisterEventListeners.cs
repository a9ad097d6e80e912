/*
 * Detaches this object's handler methods from event components found on a set of GameObject
 * fields, so those components stop invoking them. UnregisterEventListeners runs 25 independent
 * blocks in a fixed order. In 24 of them, the code looks up a uGameSessionChangedEvent and removes
 * four handlers. In the one remaining block, it looks up a uAbilityUsedEvent and removes a single
 * handler. Each block reads only its own field and the component on it, so no block depends on
 * another having run, and a null field or a missing component just skips that block.
 */
using UnityEngine;


	public partial class M07_Gameplay2 : uScriptLogic
    {

        	/// <summary>
        	/// Takes no input and returns nothing; its whole effect is on the invocation lists of
        	/// the components' events. Running it a second time removes nothing further, because
        	/// removing a delegate that is no longer in an event's list leaves that list unchanged.
        	/// If a handler had been added twice, one pass removes only one copy, since C# delegate
        	/// removal drops the last matching entry, so that handler would still fire once.
        	/// </summary>
        	private void UnregisterEventListeners()
        	{
        		
        		// Comparing a Unity object against null uses UnityEngine.Object's overloaded
        		// operator, so a GameObject that has been destroyed also counts as null here and
        		// its block is skipped, not only a field that holds no reference.
        		if (null != event_UnityEngine_GameObject_Instance_14)
				{
            		// GetComponent returns the first attached component of the requested type, or
            		// null when there is none; a second uGameSessionChangedEvent on the same
            		// object would not be visited by this block.
            		uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_14.GetComponent<uGameSessionChangedEvent>();
            		// Without this check the -= lines below would dereference a component that is
            		// not there, and the remaining blocks would never run.
            		if (null != component)
            		{
                		// Each -= builds a fresh delegate, yet it still matches the one added
                		// earlier, because delegate equality compares the target object and the
                		// method rather than the delegate instance. For example, if OnAny's list
                		// is [X, Instance_OnAny_14], after this line it is [X]; if it is only [X],
                		// it stays [X].
                		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_14);
                		// The four events keep separate invocation lists, so detaching from OnAny
                		// has no effect on OnGameStart, OnTransition or OnSaveLoaded; every event
                		// this object listens to needs its own removal line.
                		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_14);
                		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_14);
                		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_14);
            		}
        		}
        		// This block differs from all the others: it expects the object to carry a
        		// uAbilityUsedEvent instead of a uGameSessionChangedEvent.
        		if (null != event_UnityEngine_GameObject_Instance_96)
				{
            		// Because the lookup is by type, a uGameSessionChangedEvent on this same
            		// object is not found here, and its events are left as they are.
            		uAbilityUsedEvent component = event_UnityEngine_GameObject_Instance_96.GetComponent<uAbilityUsedEvent>();
            		if (null != component)
            		{
                		// Only OnAbilityUsed is detached in this block, and the delegate type is
                		// uAbilityUsedEvent.AbilityHandler, so the handler must fit that signature
                		// rather than GameSessionEvent's.
                		component.OnAbilityUsed -= new uAbilityUsedEvent.AbilityHandler(Instance_OnAbilityUsed_96);
            		}
        		}
        		// From here on the blocks return to the four-event uGameSessionChangedEvent
        		// pattern, each pairing a field with handlers that carry the same numeric suffix;
        		// pairing a field with another suffix's handlers would remove nothing and leave
        		// the intended handlers attached.
        		if (null != event_UnityEngine_GameObject_Instance_115)
				{
            		uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_115.GetComponent<uGameSessionChangedEvent>();
            		if (null != component)
            		{
                		// Removal is matched per component: taking Instance_OnAny_115 off this
                		// object's OnAny does not touch any Instance_OnAny_115 subscription that
                		// might sit on a different GameObject's component.
                		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_115);
                		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_115);
                		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_115);
                		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_115);
            		}
        		}
        		// The local named component is scoped to its own if block, which is why every
        		// block can declare the same name without a clash.
        		if (null != event_UnityEngine_GameObject_Instance_129)
				{
            		uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_129.GetComponent<uGameSessionChangedEvent>();
            		if (null != component)
            		{
                		// Every event here takes the same GameSessionEvent delegate type, so the
                		// compiler would accept a handler placed under the wrong event; only the
                		// name order OnAny, OnGameStart, OnTransition, OnSaveLoaded keeps each
                		// removal aimed at the right list.
                		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_129);
                		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_129);
                		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_129);
                		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_129);
            		}
        		}
        		// Blocks run in field order, but since each edits only its own component's events,
        		// reordering or deleting one block changes nothing for the others.
        		if (null != event_UnityEngine_GameObject_Instance_150)
				{
            		uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_150.GetComponent<uGameSessionChangedEvent>();
            		if (null != component)
            		{
                		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_150);
                		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_150);
                		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_150);
                		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_150);
            		}
        		}
        		// A skipped block leaves no trace: nothing is logged or returned, so a caller
        		// cannot tell whether this field's handlers were actually removed.
        		if (null != event_UnityEngine_GameObject_Instance_164)
				{
            		uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_164.GetComponent<uGameSessionChangedEvent>();
            		if (null != component)
            		{
                		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_164);
                		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_164);
                		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_164);
                		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_164);
            		}
        		}
        		// If two of these fields referenced the same GameObject, its component would be
        		// found twice, and each block would remove only the handlers with its own suffix.
        		if (null != event_UnityEngine_GameObject_Instance_170)
				{
            		uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_170.GetComponent<uGameSessionChangedEvent>();
            		if (null != component)
            		{
                		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_170);
                		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_170);
                		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_170);
                		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_170);
            		}
        		}
        		// Removing a handler that was never added throws no exception; the event's list
        		// simply stays as it was.
        		if (null != event_UnityEngine_GameObject_Instance_194)
				{
            		uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_194.GetComponent<uGameSessionChangedEvent>();
            		if (null != component)
            		{
                		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_194);
                		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_194);
                		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_194);
                		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_194);
            		}
        		}
        		// Each handler removed here stops receiving that event from this component from
        		// this point on, while any other subscribers on the same event keep running.
        		if (null != event_UnityEngine_GameObject_Instance_221)
				{
            		uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_221.GetComponent<uGameSessionChangedEvent>();
            		if (null != component)
            		{
                		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_221);
                		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_221);
                		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_221);
                		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_221);
            		}
        		}
        		if (null != event_UnityEngine_GameObject_Instance_237)
				{
            		uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_237.GetComponent<uGameSessionChangedEvent>();
            		if (null != component)
            		{
                		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_237);
                		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_237);
                		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_237);
                		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_237);
            		}
        		}
        		// When a listener is added on the subscribing side, the matching block here should
        		// name the same component type and the same events; any event left out continues
        		// to call this object's handler.
        		if (null != event_UnityEngine_GameObject_Instance_258)
				{
            		uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_258.GetComponent<uGameSessionChangedEvent>();
            		if (null != component)
            		{
                		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_258);
                		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_258);
                		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_258);
                		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_258);
            		}
        		}
        		// Same four-event removal as above, for the field and handlers with this suffix.
        		if (null != event_UnityEngine_GameObject_Instance_261)
				{
            		uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_261.GetComponent<uGameSessionChangedEvent>();
            		if (null != component)
            		{
                		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_261);
                		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_261);
                		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_261);
                		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_261);
            		}
        		}
        		if (null != event_UnityEngine_GameObject_Instance_272)
				{
            		uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_272.GetComponent<uGameSessionChangedEvent>();
            		if (null != component)
            		{
                		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_272);
                		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_272);
                		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_272);
                		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_272);
            		}
        		}
        		// A field added for a new listener must also get its own block here, or its
        		// component will keep this object's handlers attached.
        		if (null != event_UnityEngine_GameObject_Instance_323)
				{
            		uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_323.GetComponent<uGameSessionChangedEvent>();
            		if (null != component)
            		{
                		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_323);
                		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_323);
                		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_323);
                		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_323);
            		}
        		}
        		// The null check is repeated for each field because any one of them can be unset
        		// or destroyed independently of the rest.
        		if (null != event_UnityEngine_GameObject_Instance_378)
				{
            		uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_378.GetComponent<uGameSessionChangedEvent>();
            		if (null != component)
            		{
                		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_378);
                		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_378);
                		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_378);
                		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_378);
            		}
        		}
        		if (null != event_UnityEngine_GameObject_Instance_388)
				{
            		uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_388.GetComponent<uGameSessionChangedEvent>();
            		if (null != component)
            		{
                		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_388);
                		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_388);
                		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_388);
                		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_388);
            		}
        		}
        		if (null != event_UnityEngine_GameObject_Instance_398)
				{
            		uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_398.GetComponent<uGameSessionChangedEvent>();
            		if (null != component)
            		{
                		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_398);
                		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_398);
                		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_398);
                		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_398);
            		}
        		}
        		// The component is fetched again in every block and not cached, so the lookup
        		// reflects whatever is attached to the object at the moment this method runs.
        		if (null != event_UnityEngine_GameObject_Instance_418)
				{
            		uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_418.GetComponent<uGameSessionChangedEvent>();
            		if (null != component)
            		{
                		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_418);
                		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_418);
                		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_418);
                		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_418);
            		}
        		}
        		// Blocks 497 through 513 are separate fields, so each is checked, looked up and
        		// detached on its own even though their suffixes are close together.
        		if (null != event_UnityEngine_GameObject_Instance_497)
				{
            		uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_497.GetComponent<uGameSessionChangedEvent>();
            		if (null != component)
            		{
                		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_497);
                		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_497);
                		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_497);
                		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_497);
            		}
        		}
        		if (null != event_UnityEngine_GameObject_Instance_501)
				{
            		uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_501.GetComponent<uGameSessionChangedEvent>();
            		if (null != component)
            		{
                		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_501);
                		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_501);
                		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_501);
                		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_501);
            		}
        		}
        		// An error thrown inside one block would stop every block after it, so a new block
        		// added here should follow the same guarded shape.
        		if (null != event_UnityEngine_GameObject_Instance_503)
				{
            		uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_503.GetComponent<uGameSessionChangedEvent>();
            		if (null != component)
            		{
                		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_503);
                		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_503);
                		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_503);
                		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_503);
            		}
        		}
        		if (null != event_UnityEngine_GameObject_Instance_506)
				{
            		uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_506.GetComponent<uGameSessionChangedEvent>();
            		if (null != component)
            		{
                		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_506);
                		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_506);
                		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_506);
                		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_506);
            		}
        		}
        		if (null != event_UnityEngine_GameObject_Instance_510)
				{
            		uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_510.GetComponent<uGameSessionChangedEvent>();
            		if (null != component)
            		{
                		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_510);
                		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_510);
                		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_510);
                		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_510);
            		}
        		}
        		// Same guarded lookup and four removals; an absent field or component skips
        		// straight to the next block.
        		if (null != event_UnityEngine_GameObject_Instance_513)
				{
            		uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_513.GetComponent<uGameSessionChangedEvent>();
            		if (null != component)
            		{
                		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_513);
                		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_513);
                		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_513);
                		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_513);
            		}
        		}
        		// Final block; once it finishes, all 25 fields have been processed, with no result
        		// recorded for the ones that were skipped.
        		if (null != event_UnityEngine_GameObject_Instance_532)
				{
            		uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_532.GetComponent<uGameSessionChangedEvent>();
            		if (null != component)
            		{
                		// Worked case: if OnAny holds Instance_OnAny_532 twice, this line leaves
                		// one copy, and that copy stays attached until a later removal.
                		component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_532);
                		component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_532);
                		component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_532);
                		component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_532);
            		}
        		}
        	}
        }
