/*
 * Attaches twelve groups of game-session handlers to the object that
 * uScript_MasterComponent.LatestMaster reports, and later detaches them. SyncEventListeners stores
 * that master in one GameObject field per group, finds or adds a uGameSessionChangedEvent
 * component on it, and adds four handlers per group, for OnAny, OnGameStart, OnTransition and
 * OnSaveLoaded. UnregisterEventListeners walks the same twelve stored fields and removes the
 * matching handlers, so it only reaches groups that an earlier sync stored an object for. Both
 * methods read, but never change, m_RegisteredForEvents, which decides whether a group that
 * already has a stored object is subscribed again.
 */
using UnityEngine;

public partial class M08_Intel : uScriptLogic
{
	/// <summary>
	/// Runs the same fetch, find-or-add and subscribe steps once per group, in a fixed order.
	/// Groups are independent: if there is no master at the moment of a call, that group's field
	/// stays null and it is tried again on the next call. Groups that already have an object stay
	/// untouched as long as m_RegisteredForEvents is true.
	/// </summary>
	void SyncEventListeners()
	{
		// A group is processed when its stored object is null or the flag is false. Field null and
		// flag true gives true, so the group runs. Field set and flag true gives false || false,
		// so it is skipped. Field set and flag false runs it again and adds another set of
		// handlers. UnityEngine.Object overloads ==, so a stored object that has been destroyed
		// also compares equal to null here and gets replaced.
		if (null == event_UnityEngine_GameObject_Instance_39 || false == m_RegisteredForEvents)
		{
			// The as cast yields null instead of throwing when LatestMaster is missing or is not a
			// GameObject. The field is overwritten in either case.
			event_UnityEngine_GameObject_Instance_39 = uScript_MasterComponent.LatestMaster as GameObject;
			// With no master available, the group is skipped and its field stays null. The next
			// call then tries this group again.
			if (null != event_UnityEngine_GameObject_Instance_39)
			{
				// An existing component is looked up first, so groups that share one master reuse
				// a single component and its events. The first group that finds none adds it, and
				// later groups reading the same master find that one.
				uGameSessionChangedEvent registeredComponentInstance = event_UnityEngine_GameObject_Instance_39.GetComponent<uGameSessionChangedEvent>();
				if (null == registeredComponentInstance)
				{
					// Attaches a new uGameSessionChangedEvent to the master, so the four events
					// exist even when nothing else put the component there.
					registeredComponentInstance = event_UnityEngine_GameObject_Instance_39.AddComponent<uGameSessionChangedEvent>();
				}
				// The result of the find-or-add step is checked before any event is touched. A
				// null component would otherwise make the += below throw a NullReferenceException.
				if (null != registeredComponentInstance)
				{
					// Each += wraps a method of this instance in a GameSessionEvent delegate. The
					// four lines of a group differ only in the event and the handler, and the
					// numeric suffix ties each handler set to its own stored field. Removal later
					// relies on delegate equality, so the instance and method used here must match
					// those in UnregisterEventListeners.
					registeredComponentInstance.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_39);
					registeredComponentInstance.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_39);
					registeredComponentInstance.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_39);
					registeredComponentInstance.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_39);
				}
			}
		}
		// Group 40 repeats the group 39 steps with its own field and handlers. LatestMaster is
		// read again, so if it has not changed between the two reads, this group binds to the same
		// object and reuses the component group 39 found or added.
		if (null == event_UnityEngine_GameObject_Instance_40 || false == m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_40 = uScript_MasterComponent.LatestMaster as GameObject;
			if (null != event_UnityEngine_GameObject_Instance_40)
			{
				uGameSessionChangedEvent registeredComponentInstance = event_UnityEngine_GameObject_Instance_40.GetComponent<uGameSessionChangedEvent>();
				if (null == registeredComponentInstance)
				{
					registeredComponentInstance = event_UnityEngine_GameObject_Instance_40.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != registeredComponentInstance)
				{
					registeredComponentInstance.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_40);
					registeredComponentInstance.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_40);
					registeredComponentInstance.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_40);
					registeredComponentInstance.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_40);
				}
			}
		}
		if (null == event_UnityEngine_GameObject_Instance_41 || false == m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_41 = uScript_MasterComponent.LatestMaster as GameObject;
			if (null != event_UnityEngine_GameObject_Instance_41)
			{
				uGameSessionChangedEvent registeredComponentInstance = event_UnityEngine_GameObject_Instance_41.GetComponent<uGameSessionChangedEvent>();
				if (null == registeredComponentInstance)
				{
					registeredComponentInstance = event_UnityEngine_GameObject_Instance_41.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != registeredComponentInstance)
				{
					registeredComponentInstance.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_41);
					registeredComponentInstance.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_41);
					registeredComponentInstance.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_41);
					registeredComponentInstance.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_41);
				}
			}
		}
		if (null == event_UnityEngine_GameObject_Instance_42 || false == m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_42 = uScript_MasterComponent.LatestMaster as GameObject;
			if (null != event_UnityEngine_GameObject_Instance_42)
			{
				uGameSessionChangedEvent registeredComponentInstance = event_UnityEngine_GameObject_Instance_42.GetComponent<uGameSessionChangedEvent>();
				if (null == registeredComponentInstance)
				{
					registeredComponentInstance = event_UnityEngine_GameObject_Instance_42.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != registeredComponentInstance)
				{
					registeredComponentInstance.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_42);
					registeredComponentInstance.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_42);
					registeredComponentInstance.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_42);
					registeredComponentInstance.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_42);
				}
			}
		}
		if (null == event_UnityEngine_GameObject_Instance_43 || false == m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_43 = uScript_MasterComponent.LatestMaster as GameObject;
			if (null != event_UnityEngine_GameObject_Instance_43)
			{
				uGameSessionChangedEvent registeredComponentInstance = event_UnityEngine_GameObject_Instance_43.GetComponent<uGameSessionChangedEvent>();
				if (null == registeredComponentInstance)
				{
					registeredComponentInstance = event_UnityEngine_GameObject_Instance_43.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != registeredComponentInstance)
				{
					registeredComponentInstance.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_43);
					registeredComponentInstance.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_43);
					registeredComponentInstance.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_43);
					registeredComponentInstance.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_43);
				}
			}
		}
		if (null == event_UnityEngine_GameObject_Instance_44 || false == m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_44 = uScript_MasterComponent.LatestMaster as GameObject;
			if (null != event_UnityEngine_GameObject_Instance_44)
			{
				uGameSessionChangedEvent registeredComponentInstance = event_UnityEngine_GameObject_Instance_44.GetComponent<uGameSessionChangedEvent>();
				if (null == registeredComponentInstance)
				{
					registeredComponentInstance = event_UnityEngine_GameObject_Instance_44.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != registeredComponentInstance)
				{
					registeredComponentInstance.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_44);
					registeredComponentInstance.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_44);
					registeredComponentInstance.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_44);
					registeredComponentInstance.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_44);
				}
			}
		}
		if (null == event_UnityEngine_GameObject_Instance_45 || false == m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_45 = uScript_MasterComponent.LatestMaster as GameObject;
			if (null != event_UnityEngine_GameObject_Instance_45)
			{
				uGameSessionChangedEvent registeredComponentInstance = event_UnityEngine_GameObject_Instance_45.GetComponent<uGameSessionChangedEvent>();
				if (null == registeredComponentInstance)
				{
					registeredComponentInstance = event_UnityEngine_GameObject_Instance_45.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != registeredComponentInstance)
				{
					registeredComponentInstance.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_45);
					registeredComponentInstance.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_45);
					registeredComponentInstance.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_45);
					registeredComponentInstance.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_45);
				}
			}
		}
		// The suffixes jump from 45 to 70, and later to 84, 97, 118 and 129. Only the pairing of
		// field and handlers matters. A new group therefore needs its own field, four handlers, a
		// block here and a matching block in UnregisterEventListeners.
		if (null == event_UnityEngine_GameObject_Instance_70 || false == m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_70 = uScript_MasterComponent.LatestMaster as GameObject;
			if (null != event_UnityEngine_GameObject_Instance_70)
			{
				uGameSessionChangedEvent registeredComponentInstance = event_UnityEngine_GameObject_Instance_70.GetComponent<uGameSessionChangedEvent>();
				if (null == registeredComponentInstance)
				{
					registeredComponentInstance = event_UnityEngine_GameObject_Instance_70.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != registeredComponentInstance)
				{
					registeredComponentInstance.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_70);
					registeredComponentInstance.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_70);
					registeredComponentInstance.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_70);
					registeredComponentInstance.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_70);
				}
			}
		}
		// No block returns early. A group whose master was null or not a GameObject does not stop
		// the remaining groups from being processed in the same call.
		if (null == event_UnityEngine_GameObject_Instance_84 || false == m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_84 = uScript_MasterComponent.LatestMaster as GameObject;
			if (null != event_UnityEngine_GameObject_Instance_84)
			{
				uGameSessionChangedEvent registeredComponentInstance = event_UnityEngine_GameObject_Instance_84.GetComponent<uGameSessionChangedEvent>();
				if (null == registeredComponentInstance)
				{
					registeredComponentInstance = event_UnityEngine_GameObject_Instance_84.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != registeredComponentInstance)
				{
					registeredComponentInstance.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_84);
					registeredComponentInstance.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_84);
					registeredComponentInstance.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_84);
					registeredComponentInstance.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_84);
				}
			}
		}
		if (null == event_UnityEngine_GameObject_Instance_97 || false == m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_97 = uScript_MasterComponent.LatestMaster as GameObject;
			if (null != event_UnityEngine_GameObject_Instance_97)
			{
				uGameSessionChangedEvent registeredComponentInstance = event_UnityEngine_GameObject_Instance_97.GetComponent<uGameSessionChangedEvent>();
				if (null == registeredComponentInstance)
				{
					registeredComponentInstance = event_UnityEngine_GameObject_Instance_97.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != registeredComponentInstance)
				{
					registeredComponentInstance.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_97);
					registeredComponentInstance.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_97);
					registeredComponentInstance.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_97);
					registeredComponentInstance.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_97);
				}
			}
		}
		if (null == event_UnityEngine_GameObject_Instance_118 || false == m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_118 = uScript_MasterComponent.LatestMaster as GameObject;
			if (null != event_UnityEngine_GameObject_Instance_118)
			{
				uGameSessionChangedEvent registeredComponentInstance = event_UnityEngine_GameObject_Instance_118.GetComponent<uGameSessionChangedEvent>();
				if (null == registeredComponentInstance)
				{
					registeredComponentInstance = event_UnityEngine_GameObject_Instance_118.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != registeredComponentInstance)
				{
					registeredComponentInstance.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_118);
					registeredComponentInstance.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_118);
					registeredComponentInstance.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_118);
					registeredComponentInstance.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_118);
				}
			}
		}
		// This is the last group. After it, each group's field either holds the object it was
		// bound to or is null and waiting for a later retry.
		if (null == event_UnityEngine_GameObject_Instance_129 || false == m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_129 = uScript_MasterComponent.LatestMaster as GameObject;
			if (null != event_UnityEngine_GameObject_Instance_129)
			{
				uGameSessionChangedEvent registeredComponentInstance = event_UnityEngine_GameObject_Instance_129.GetComponent<uGameSessionChangedEvent>();
				if (null == registeredComponentInstance)
				{
					registeredComponentInstance = event_UnityEngine_GameObject_Instance_129.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != registeredComponentInstance)
				{
					registeredComponentInstance.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_129);
					registeredComponentInstance.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_129);
					registeredComponentInstance.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_129);
					registeredComponentInstance.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_129);
				}
			}
		}
	}
	
	/// <summary>
	/// Removes the subscriptions group by group using only the stored fields, never LatestMaster,
	/// so handlers come off the object they were added to even if the master has changed since. It
	/// does not clear the fields and does not change m_RegisteredForEvents.
	/// </summary>
	void UnregisterEventListeners()
	{
		// A null field means this group was never bound, or, given Unity's == overload, that its
		// object was destroyed. Either way there is nothing to detach, so the block is skipped.
		if (null != event_UnityEngine_GameObject_Instance_39)
		{
			// Only GetComponent is used here, never AddComponent. A missing component holds no
			// handlers to remove, and adding one during teardown would only create an empty
			// component.
			uGameSessionChangedEvent registeredComponentInstance = event_UnityEngine_GameObject_Instance_39.GetComponent<uGameSessionChangedEvent>();
			if (null != registeredComponentInstance)
			{
				// Each -= builds a new delegate, yet still matches the one added earlier, because
				// delegate equality compares target and method rather than the delegate instance.
				// For example, += stored Instance_OnAny_39 bound to this instance; the fresh
				// delegate for the same method and instance compares equal, so delegate removal
				// takes out one matching entry. A group that was subscribed twice by repeated
				// syncs therefore keeps one entry after this block runs.
				registeredComponentInstance.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_39);
				registeredComponentInstance.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_39);
				registeredComponentInstance.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_39);
				registeredComponentInstance.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_39);
			}
		}
		// Group 40 and every block after it mirror the matching block in SyncEventListeners.
		// Keeping the field and handler names identical in both methods is what lets removal find
		// the handlers.
		if (null != event_UnityEngine_GameObject_Instance_40)
		{
			uGameSessionChangedEvent registeredComponentInstance = event_UnityEngine_GameObject_Instance_40.GetComponent<uGameSessionChangedEvent>();
			if (null != registeredComponentInstance)
			{
				registeredComponentInstance.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_40);
				registeredComponentInstance.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_40);
				registeredComponentInstance.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_40);
				registeredComponentInstance.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_40);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_41)
		{
			uGameSessionChangedEvent registeredComponentInstance = event_UnityEngine_GameObject_Instance_41.GetComponent<uGameSessionChangedEvent>();
			if (null != registeredComponentInstance)
			{
				registeredComponentInstance.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_41);
				registeredComponentInstance.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_41);
				registeredComponentInstance.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_41);
				registeredComponentInstance.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_41);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_42)
		{
			uGameSessionChangedEvent registeredComponentInstance = event_UnityEngine_GameObject_Instance_42.GetComponent<uGameSessionChangedEvent>();
			if (null != registeredComponentInstance)
			{
				registeredComponentInstance.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_42);
				registeredComponentInstance.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_42);
				registeredComponentInstance.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_42);
				registeredComponentInstance.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_42);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_43)
		{
			uGameSessionChangedEvent registeredComponentInstance = event_UnityEngine_GameObject_Instance_43.GetComponent<uGameSessionChangedEvent>();
			if (null != registeredComponentInstance)
			{
				registeredComponentInstance.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_43);
				registeredComponentInstance.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_43);
				registeredComponentInstance.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_43);
				registeredComponentInstance.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_43);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_44)
		{
			uGameSessionChangedEvent registeredComponentInstance = event_UnityEngine_GameObject_Instance_44.GetComponent<uGameSessionChangedEvent>();
			if (null != registeredComponentInstance)
			{
				registeredComponentInstance.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_44);
				registeredComponentInstance.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_44);
				registeredComponentInstance.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_44);
				registeredComponentInstance.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_44);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_45)
		{
			uGameSessionChangedEvent registeredComponentInstance = event_UnityEngine_GameObject_Instance_45.GetComponent<uGameSessionChangedEvent>();
			if (null != registeredComponentInstance)
			{
				registeredComponentInstance.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_45);
				registeredComponentInstance.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_45);
				registeredComponentInstance.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_45);
				registeredComponentInstance.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_45);
			}
		}
		// The blocks for the non-consecutive suffixes 70 through 129 follow the same pattern. Any
		// group added to or removed from SyncEventListeners needs the same change here, or its
		// handlers will stay attached.
		if (null != event_UnityEngine_GameObject_Instance_70)
		{
			uGameSessionChangedEvent registeredComponentInstance = event_UnityEngine_GameObject_Instance_70.GetComponent<uGameSessionChangedEvent>();
			if (null != registeredComponentInstance)
			{
				registeredComponentInstance.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_70);
				registeredComponentInstance.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_70);
				registeredComponentInstance.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_70);
				registeredComponentInstance.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_70);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_84)
		{
			uGameSessionChangedEvent registeredComponentInstance = event_UnityEngine_GameObject_Instance_84.GetComponent<uGameSessionChangedEvent>();
			if (null != registeredComponentInstance)
			{
				registeredComponentInstance.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_84);
				registeredComponentInstance.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_84);
				registeredComponentInstance.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_84);
				registeredComponentInstance.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_84);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_97)
		{
			uGameSessionChangedEvent registeredComponentInstance = event_UnityEngine_GameObject_Instance_97.GetComponent<uGameSessionChangedEvent>();
			if (null != registeredComponentInstance)
			{
				registeredComponentInstance.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_97);
				registeredComponentInstance.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_97);
				registeredComponentInstance.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_97);
				registeredComponentInstance.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_97);
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_118)
		{
			uGameSessionChangedEvent registeredComponentInstance = event_UnityEngine_GameObject_Instance_118.GetComponent<uGameSessionChangedEvent>();
			if (null != registeredComponentInstance)
			{
				registeredComponentInstance.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_118);
				registeredComponentInstance.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_118);
				registeredComponentInstance.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_118);
				registeredComponentInstance.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_118);
			}
		}
		// This is the final group. Each block checks only its own field, so a partly bound set of
		// groups is torn down without error, and any null fields are simply passed over.
		if (null != event_UnityEngine_GameObject_Instance_129)
		{
			uGameSessionChangedEvent registeredComponentInstance = event_UnityEngine_GameObject_Instance_129.GetComponent<uGameSessionChangedEvent>();
			if (null != registeredComponentInstance)
			{
				registeredComponentInstance.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_129);
				registeredComponentInstance.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_129);
				registeredComponentInstance.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_129);
				registeredComponentInstance.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_129);
			}
		}
	}
}
