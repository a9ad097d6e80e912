		/*
		 * Connects this graph's event handlers to event-forwarding components on the current
		 * uScript master GameObject. SyncEventListeners walks twenty fixed slots in order. In each
		 * slot it stores uScript_MasterComponent.LatestMaster in a GameObject field, finds or adds
		 * a forwarder component on that object, and subscribes that slot's numbered handlers. Two
		 * slots use uScript_CustomEventString and its OnCustomEventString event, and the other
		 * eighteen use uGameSessionChangedEvent with OnAny, OnGameStart, OnTransition and
		 * OnSaveLoaded. The cached fields and the m_RegisteredForEvents flag are the shared state
		 * that decides which slots run on a given call.
		 */
		using CinemaDirector;
using UnityEngine;
using SELRENEX.Unity.Game;

public partial class M08_Core : uScriptLogic
{
	/// <summary>
	/// Each slot works on its own. A slot that finds no master leaves its field null and tries
	/// again on the next call. Slots that already succeeded are skipped unless
	/// m_RegisteredForEvents is false, in which case every slot runs again. The method returns
	/// nothing and reports no failure, so a caller cannot tell how many slots connected.
	/// </summary>
	void SyncEventListeners()
	{
		// The slot runs when its field is null or the flag is false. GameObject overloads ==, so a
		// master that has been destroyed also compares equal to null here and is replaced on the
		// next call. With the flag true and the field set, the whole block is skipped and no
		// handlers are added.
		if ((null == event_UnityEngine_GameObject_Instance_283) || (false == m_RegisteredForEvents))
		{
			// The as cast gives null both when LatestMaster is null and when it holds something
			// that is not a GameObject, and either case leaves the field null for a later retry.
			// The field is assigned before the check, so a null result also overwrites any
			// reference it held before.
			event_UnityEngine_GameObject_Instance_283 = uScript_MasterComponent.LatestMaster as GameObject;
			// Without a master there is nothing to attach to, so the slot ends here and creates no
			// component.
			if (null != event_UnityEngine_GameObject_Instance_283)
			{
				// GetComponent returns the first uScript_CustomEventString already on the master,
				// so a forwarder added by another slot, or by other code, is reused rather than
				// doubled.
				uScript_CustomEventString eventForwarder = event_UnityEngine_GameObject_Instance_283.GetComponent<uScript_CustomEventString>();
				if (null == eventForwarder)
				{
					// This method adds at most one forwarder of this type to a master. Slot 394
					// later reads the master again and, as long as LatestMaster returns the same
					// object, finds this component and subscribes to it as well.
					eventForwarder = event_UnityEngine_GameObject_Instance_283.AddComponent<uScript_CustomEventString>();
				}
				// This check guards the subscription so a slot never dereferences a missing
				// forwarder.
				if (null != eventForwarder)
				{
					// Each += adds another entry to the event's invocation list. C# does not skip
					// a handler that is already subscribed, so a slot that runs twice against the
					// same forwarder has its handler called twice for each event.
					eventForwarder.OnCustomEventString += Instance_OnCustomEventString_283;
				}
			}
		}

		// From here the slot uses uGameSessionChangedEvent instead. All eighteen such slots read
		// the same master, so once one slot adds the component, the later ones normally find it
		// through GetComponent and attach their own handlers to that one shared forwarder.
		if ((null == event_UnityEngine_GameObject_Instance_290) || (false == m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_290 = uScript_MasterComponent.LatestMaster as GameObject;
			if (null != event_UnityEngine_GameObject_Instance_290)
			{
				uGameSessionChangedEvent eventForwarder = event_UnityEngine_GameObject_Instance_290.GetComponent<uGameSessionChangedEvent>();
				if (null == eventForwarder)
				{
					// The component is created only when absent, as in the custom-string slot
					// above. The first game-session slot to reach a master without this component
					// is the one that adds it.
					eventForwarder = event_UnityEngine_GameObject_Instance_290.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != eventForwarder)
				{
					// Each slot attaches four handlers, one per event, each named with the slot's
					// number. When the shared forwarder raises one of these events, the matching
					// handler of every subscribed slot is called.
					eventForwarder.OnAny += Instance_OnAny_290;
					eventForwarder.OnGameStart += Instance_OnGameStart_290;
					eventForwarder.OnTransition += Instance_OnTransition_290;
					eventForwarder.OnSaveLoaded += Instance_OnSaveLoaded_290;
				}
			}
		}

		// Slot 291 repeats slot 290's pattern with its own field and handlers. Its field check is
		// separate, so 291 can retry while 290 is already connected.
		if ((null == event_UnityEngine_GameObject_Instance_291) || (false == m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_291 = uScript_MasterComponent.LatestMaster as GameObject;
			if (null != event_UnityEngine_GameObject_Instance_291)
			{
				uGameSessionChangedEvent eventForwarder = event_UnityEngine_GameObject_Instance_291.GetComponent<uGameSessionChangedEvent>();
				if (null == eventForwarder)
				{
					eventForwarder = event_UnityEngine_GameObject_Instance_291.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != eventForwarder)
				{
					eventForwarder.OnAny += Instance_OnAny_291;
					eventForwarder.OnGameStart += Instance_OnGameStart_291;
					eventForwarder.OnTransition += Instance_OnTransition_291;
					eventForwarder.OnSaveLoaded += Instance_OnSaveLoaded_291;
				}
			}
		}

		// In slot 292, if earlier slots found the master during this same call, this read normally
		// returns that same object. It then finds the forwarder already present, and no further
		// component is added.
		if ((null == event_UnityEngine_GameObject_Instance_292) || (false == m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_292 = uScript_MasterComponent.LatestMaster as GameObject;
			if (null != event_UnityEngine_GameObject_Instance_292)
			{
				uGameSessionChangedEvent eventForwarder = event_UnityEngine_GameObject_Instance_292.GetComponent<uGameSessionChangedEvent>();
				if (null == eventForwarder)
				{
					eventForwarder = event_UnityEngine_GameObject_Instance_292.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != eventForwarder)
				{
					eventForwarder.OnAny += Instance_OnAny_292;
					eventForwarder.OnGameStart += Instance_OnGameStart_292;
					eventForwarder.OnTransition += Instance_OnTransition_292;
					eventForwarder.OnSaveLoaded += Instance_OnSaveLoaded_292;
				}
			}
		}

		// Slot 293 uses the same null-or-unregistered test. When m_RegisteredForEvents is false,
		// even a slot whose field is already set runs again and overwrites that field with the
		// current master.
		if ((null == event_UnityEngine_GameObject_Instance_293) || (false == m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_293 = uScript_MasterComponent.LatestMaster as GameObject;
			if (null != event_UnityEngine_GameObject_Instance_293)
			{
				uGameSessionChangedEvent eventForwarder = event_UnityEngine_GameObject_Instance_293.GetComponent<uGameSessionChangedEvent>();
				if (null == eventForwarder)
				{
					eventForwarder = event_UnityEngine_GameObject_Instance_293.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != eventForwarder)
				{
					eventForwarder.OnAny += Instance_OnAny_293;
					eventForwarder.OnGameStart += Instance_OnGameStart_293;
					eventForwarder.OnTransition += Instance_OnTransition_293;
					eventForwarder.OnSaveLoaded += Instance_OnSaveLoaded_293;
				}
			}
		}

		// Slot 294 subscribes its four handlers to whichever uGameSessionChangedEvent GetComponent
		// finds first on the master.
		if ((null == event_UnityEngine_GameObject_Instance_294) || (false == m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_294 = uScript_MasterComponent.LatestMaster as GameObject;
			if (null != event_UnityEngine_GameObject_Instance_294)
			{
				uGameSessionChangedEvent eventForwarder = event_UnityEngine_GameObject_Instance_294.GetComponent<uGameSessionChangedEvent>();
				if (null == eventForwarder)
				{
					eventForwarder = event_UnityEngine_GameObject_Instance_294.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != eventForwarder)
				{
					eventForwarder.OnAny += Instance_OnAny_294;
					eventForwarder.OnGameStart += Instance_OnGameStart_294;
					eventForwarder.OnTransition += Instance_OnTransition_294;
					eventForwarder.OnSaveLoaded += Instance_OnSaveLoaded_294;
				}
			}
		}

		// Slot numbers skip values, for example from 294 to 301. Each slot pairs one field with
		// handlers carrying the same number, so changing a number means renaming the field and all
		// its handler references together.
		if ((null == event_UnityEngine_GameObject_Instance_301) || (false == m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_301 = uScript_MasterComponent.LatestMaster as GameObject;
			if (null != event_UnityEngine_GameObject_Instance_301)
			{
				uGameSessionChangedEvent eventForwarder = event_UnityEngine_GameObject_Instance_301.GetComponent<uGameSessionChangedEvent>();
				if (null == eventForwarder)
				{
					eventForwarder = event_UnityEngine_GameObject_Instance_301.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != eventForwarder)
				{
					eventForwarder.OnAny += Instance_OnAny_301;
					eventForwarder.OnGameStart += Instance_OnGameStart_301;
					eventForwarder.OnTransition += Instance_OnTransition_301;
					eventForwarder.OnSaveLoaded += Instance_OnSaveLoaded_301;
				}
			}
		}

		if ((null == event_UnityEngine_GameObject_Instance_302) || (false == m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_302 = uScript_MasterComponent.LatestMaster as GameObject;
			if (null != event_UnityEngine_GameObject_Instance_302)
			{
				uGameSessionChangedEvent eventForwarder = event_UnityEngine_GameObject_Instance_302.GetComponent<uGameSessionChangedEvent>();
				if (null == eventForwarder)
				{
					eventForwarder = event_UnityEngine_GameObject_Instance_302.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != eventForwarder)
				{
					eventForwarder.OnAny += Instance_OnAny_302;
					eventForwarder.OnGameStart += Instance_OnGameStart_302;
					eventForwarder.OnTransition += Instance_OnTransition_302;
					eventForwarder.OnSaveLoaded += Instance_OnSaveLoaded_302;
				}
			}
		}

		// In slot 309, a miss such as no master being available does not stop the slots that
		// follow, because each slot makes its own read of LatestMaster.
		if ((null == event_UnityEngine_GameObject_Instance_309) || (false == m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_309 = uScript_MasterComponent.LatestMaster as GameObject;
			if (null != event_UnityEngine_GameObject_Instance_309)
			{
				uGameSessionChangedEvent eventForwarder = event_UnityEngine_GameObject_Instance_309.GetComponent<uGameSessionChangedEvent>();
				if (null == eventForwarder)
				{
					eventForwarder = event_UnityEngine_GameObject_Instance_309.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != eventForwarder)
				{
					eventForwarder.OnAny += Instance_OnAny_309;
					eventForwarder.OnGameStart += Instance_OnGameStart_309;
					eventForwarder.OnTransition += Instance_OnTransition_309;
					eventForwarder.OnSaveLoaded += Instance_OnSaveLoaded_309;
				}
			}
		}

		if ((null == event_UnityEngine_GameObject_Instance_333) || (false == m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_333 = uScript_MasterComponent.LatestMaster as GameObject;
			if (null != event_UnityEngine_GameObject_Instance_333)
			{
				uGameSessionChangedEvent eventForwarder = event_UnityEngine_GameObject_Instance_333.GetComponent<uGameSessionChangedEvent>();
				if (null == eventForwarder)
				{
					eventForwarder = event_UnityEngine_GameObject_Instance_333.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != eventForwarder)
				{
					eventForwarder.OnAny += Instance_OnAny_333;
					eventForwarder.OnGameStart += Instance_OnGameStart_333;
					eventForwarder.OnTransition += Instance_OnTransition_333;
					eventForwarder.OnSaveLoaded += Instance_OnSaveLoaded_333;
				}
			}
		}

		if ((null == event_UnityEngine_GameObject_Instance_337) || (false == m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_337 = uScript_MasterComponent.LatestMaster as GameObject;
			if (null != event_UnityEngine_GameObject_Instance_337)
			{
				uGameSessionChangedEvent eventForwarder = event_UnityEngine_GameObject_Instance_337.GetComponent<uGameSessionChangedEvent>();
				if (null == eventForwarder)
				{
					eventForwarder = event_UnityEngine_GameObject_Instance_337.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != eventForwarder)
				{
					eventForwarder.OnAny += Instance_OnAny_337;
					eventForwarder.OnGameStart += Instance_OnGameStart_337;
					eventForwarder.OnTransition += Instance_OnTransition_337;
					eventForwarder.OnSaveLoaded += Instance_OnSaveLoaded_337;
				}
			}
		}

		// Slots 342, 343 and 344 follow one another with no other step between them, and each
		// still does its own lookup and subscription.
		if ((null == event_UnityEngine_GameObject_Instance_342) || (false == m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_342 = uScript_MasterComponent.LatestMaster as GameObject;
			if (null != event_UnityEngine_GameObject_Instance_342)
			{
				uGameSessionChangedEvent eventForwarder = event_UnityEngine_GameObject_Instance_342.GetComponent<uGameSessionChangedEvent>();
				if (null == eventForwarder)
				{
					eventForwarder = event_UnityEngine_GameObject_Instance_342.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != eventForwarder)
				{
					eventForwarder.OnAny += Instance_OnAny_342;
					eventForwarder.OnGameStart += Instance_OnGameStart_342;
					eventForwarder.OnTransition += Instance_OnTransition_342;
					eventForwarder.OnSaveLoaded += Instance_OnSaveLoaded_342;
				}
			}
		}

		if ((null == event_UnityEngine_GameObject_Instance_343) || (false == m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_343 = uScript_MasterComponent.LatestMaster as GameObject;
			if (null != event_UnityEngine_GameObject_Instance_343)
			{
				uGameSessionChangedEvent eventForwarder = event_UnityEngine_GameObject_Instance_343.GetComponent<uGameSessionChangedEvent>();
				if (null == eventForwarder)
				{
					eventForwarder = event_UnityEngine_GameObject_Instance_343.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != eventForwarder)
				{
					eventForwarder.OnAny += Instance_OnAny_343;
					eventForwarder.OnGameStart += Instance_OnGameStart_343;
					eventForwarder.OnTransition += Instance_OnTransition_343;
					eventForwarder.OnSaveLoaded += Instance_OnSaveLoaded_343;
				}
			}
		}

		if ((null == event_UnityEngine_GameObject_Instance_344) || (false == m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_344 = uScript_MasterComponent.LatestMaster as GameObject;
			if (null != event_UnityEngine_GameObject_Instance_344)
			{
				uGameSessionChangedEvent eventForwarder = event_UnityEngine_GameObject_Instance_344.GetComponent<uGameSessionChangedEvent>();
				if (null == eventForwarder)
				{
					eventForwarder = event_UnityEngine_GameObject_Instance_344.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != eventForwarder)
				{
					eventForwarder.OnAny += Instance_OnAny_344;
					eventForwarder.OnGameStart += Instance_OnGameStart_344;
					eventForwarder.OnTransition += Instance_OnTransition_344;
					eventForwarder.OnSaveLoaded += Instance_OnSaveLoaded_344;
				}
			}
		}

		// Slot 372 onward follow the same rules. Each slot writes only its own field, so a slot
		// left null by an earlier call is retried without affecting slots already connected.
		if ((null == event_UnityEngine_GameObject_Instance_372) || (false == m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_372 = uScript_MasterComponent.LatestMaster as GameObject;
			if (null != event_UnityEngine_GameObject_Instance_372)
			{
				uGameSessionChangedEvent eventForwarder = event_UnityEngine_GameObject_Instance_372.GetComponent<uGameSessionChangedEvent>();
				if (null == eventForwarder)
				{
					eventForwarder = event_UnityEngine_GameObject_Instance_372.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != eventForwarder)
				{
					eventForwarder.OnAny += Instance_OnAny_372;
					eventForwarder.OnGameStart += Instance_OnGameStart_372;
					eventForwarder.OnTransition += Instance_OnTransition_372;
					eventForwarder.OnSaveLoaded += Instance_OnSaveLoaded_372;
				}
			}
		}

		if ((null == event_UnityEngine_GameObject_Instance_379) || (false == m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_379 = uScript_MasterComponent.LatestMaster as GameObject;
			if (null != event_UnityEngine_GameObject_Instance_379)
			{
				uGameSessionChangedEvent eventForwarder = event_UnityEngine_GameObject_Instance_379.GetComponent<uGameSessionChangedEvent>();
				if (null == eventForwarder)
				{
					eventForwarder = event_UnityEngine_GameObject_Instance_379.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != eventForwarder)
				{
					eventForwarder.OnAny += Instance_OnAny_379;
					eventForwarder.OnGameStart += Instance_OnGameStart_379;
					eventForwarder.OnTransition += Instance_OnTransition_379;
					eventForwarder.OnSaveLoaded += Instance_OnSaveLoaded_379;
				}
			}
		}

		if ((null == event_UnityEngine_GameObject_Instance_391) || (false == m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_391 = uScript_MasterComponent.LatestMaster as GameObject;
			if (null != event_UnityEngine_GameObject_Instance_391)
			{
				uGameSessionChangedEvent eventForwarder = event_UnityEngine_GameObject_Instance_391.GetComponent<uGameSessionChangedEvent>();
				if (null == eventForwarder)
				{
					eventForwarder = event_UnityEngine_GameObject_Instance_391.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != eventForwarder)
				{
					eventForwarder.OnAny += Instance_OnAny_391;
					eventForwarder.OnGameStart += Instance_OnGameStart_391;
					eventForwarder.OnTransition += Instance_OnTransition_391;
					eventForwarder.OnSaveLoaded += Instance_OnSaveLoaded_391;
				}
			}
		}

		// Slot 394 switches back to uScript_CustomEventString, the same type as slot 283. Both
		// slots therefore end up subscribed to one forwarder on the master, and both handlers run
		// for each custom string event it raises.
		if ((null == event_UnityEngine_GameObject_Instance_394) || (false == m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_394 = uScript_MasterComponent.LatestMaster as GameObject;
			if (null != event_UnityEngine_GameObject_Instance_394)
			{
				uScript_CustomEventString eventForwarder = event_UnityEngine_GameObject_Instance_394.GetComponent<uScript_CustomEventString>();
				if (null == eventForwarder)
				{
					eventForwarder = event_UnityEngine_GameObject_Instance_394.AddComponent<uScript_CustomEventString>();
				}
				if (null != eventForwarder)
				{
					// Only OnCustomEventString is subscribed for this forwarder type, unlike the
					// four events used by the game-session slots.
					eventForwarder.OnCustomEventString += Instance_OnCustomEventString_394;
				}
			}
		}

		// Slot 413 goes back to uGameSessionChangedEvent with the same find-or-add lookup.
		if ((null == event_UnityEngine_GameObject_Instance_413) || (false == m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_413 = uScript_MasterComponent.LatestMaster as GameObject;
			if (null != event_UnityEngine_GameObject_Instance_413)
			{
				uGameSessionChangedEvent eventForwarder = event_UnityEngine_GameObject_Instance_413.GetComponent<uGameSessionChangedEvent>();
				if (null == eventForwarder)
				{
					eventForwarder = event_UnityEngine_GameObject_Instance_413.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != eventForwarder)
				{
					eventForwarder.OnAny += Instance_OnAny_413;
					eventForwarder.OnGameStart += Instance_OnGameStart_413;
					eventForwarder.OnTransition += Instance_OnTransition_413;
					eventForwarder.OnSaveLoaded += Instance_OnSaveLoaded_413;
				}
			}
		}

		// Slot 510 is the last slot. This method only reads m_RegisteredForEvents and never
		// changes it.
		if ((null == event_UnityEngine_GameObject_Instance_510) || (false == m_RegisteredForEvents))
		{
			event_UnityEngine_GameObject_Instance_510 = uScript_MasterComponent.LatestMaster as GameObject;
			if (null != event_UnityEngine_GameObject_Instance_510)
			{
				uGameSessionChangedEvent eventForwarder = event_UnityEngine_GameObject_Instance_510.GetComponent<uGameSessionChangedEvent>();
				if (null == eventForwarder)
				{
					eventForwarder = event_UnityEngine_GameObject_Instance_510.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != eventForwarder)
				{
					// As in every game-session slot, the four subscriptions happen together. A
					// slot is either fully subscribed or, when the master or forwarder is missing,
					// not subscribed at all.
					eventForwarder.OnAny += Instance_OnAny_510;
					eventForwarder.OnGameStart += Instance_OnGameStart_510;
					eventForwarder.OnTransition += Instance_OnTransition_510;
					eventForwarder.OnSaveLoaded += Instance_OnSaveLoaded_510;
				}
			}
		}

	}
}
