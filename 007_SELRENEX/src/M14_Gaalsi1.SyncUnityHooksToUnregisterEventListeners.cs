/*
 * Keeps cached scene-object references and session-event subscriptions for this partial
 * uScriptLogic class in step with the running scene. SyncUnityHooks first has SyncEventListeners
 * attach handlers to a uGameSessionChangedEvent component on the current master object. It then
 * fills each cached GameObject field by name lookup and copies it into its matching _previous
 * field. RegisterForUnityHooks repeats the listener pass and the _previous copies without any
 * lookup, and UnregisterEventListeners detaches the same handlers. Every refresh is gated by the
 * shared m_RegisteredForEvents flag: while it is false each value is refreshed on every call, and
 * once it is true only missing or changed values are touched.
 */
using UnityEngine;

public partial class M14_Gaalsi1 : uScriptLogic
{
	// pr: Sync tracked variables to Unity
    private void SyncUnityHooks()
    {
		// Listeners are wired before the scene lookups, so the session-event handlers are attached
		// even if none of the named objects below exist yet.
		SyncEventListeners();
		// A field is looked up again when it is still null or while the flag is false.
		// GameObject.Find returns null when no active object has the name, so an object that
		// appears later is picked up on a later call rather than staying missing.
		if ((null == local_8_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			// Find searches the scene by name each time it runs. With the flag true, a cached
			// non-null reference stops further searches for this field, while with the flag false
			// the search repeats on every call.
			local_8_UnityEngine_GameObject = GameObject.Find("GalCarrierTracker");
		}
		// Once the current value is settled, _previous records it. The condition holds whenever
		// the reference changed since the last pass or registration is off, so after this block
		// both fields hold the same object.
		if ((local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
		}
		// Fields 8 and 9 search for the same name, so they end up holding the same object, but
		// each is cached and compared on its own.
		if ((null == local_9_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_9_UnityEngine_GameObject = GameObject.Find("GalCarrierTracker");
		}
		if ((local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
		}
		// Each field below follows the same two steps: fill the current value if missing or
		// unregistered, then copy it into _previous.
		if ((null == local_27_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_27_UnityEngine_GameObject = GameObject.Find("G1Resourcer");
		}
		if ((local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
		}
		if ((null == local_57_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_57_UnityEngine_GameObject = GameObject.Find("GalCarrierSup1");
		}
		if ((local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
		}
		if ((null == local_63_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_63_UnityEngine_GameObject = GameObject.Find("GalCarrierSup2");
		}
		if ((local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
		}
		// Field 76 is the first of three fields, with 159 and 232, that search for the same name.
		// With the flag false, all three searches run on every call.
		if ((null == local_76_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_76_UnityEngine_GameObject = GameObject.Find("CoalCarrierTracker");
		}
		if ((local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
		}
		// Fields 93 through 101 hold the objects named with suffixes 0 to 8 in order. Each has its
		// own cache, so one missing object does not keep the others from being filled.
		if ((null == local_93_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_93_UnityEngine_GameObject = GameObject.Find("GC_Waypoint0");
		}
		if ((local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
		}
		if ((null == local_94_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_94_UnityEngine_GameObject = GameObject.Find("GC_Waypoint1");
		}
		if ((local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
		}
		if ((null == local_95_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_95_UnityEngine_GameObject = GameObject.Find("GC_Waypoint2");
		}
		if ((local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
		}
		if ((null == local_96_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_96_UnityEngine_GameObject = GameObject.Find("GC_Waypoint3");
		}
		if ((local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
		}
		if ((null == local_97_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_97_UnityEngine_GameObject = GameObject.Find("GC_Waypoint4");
		}
		if ((local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
		}
		if ((null == local_98_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_98_UnityEngine_GameObject = GameObject.Find("GC_Waypoint5");
		}
		if ((local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
		}
		if ((null == local_99_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_99_UnityEngine_GameObject = GameObject.Find("GC_Waypoint6");
		}
		if ((local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
		}
		if ((null == local_100_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_100_UnityEngine_GameObject = GameObject.Find("GC_Waypoint7");
		}
		if ((local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
		}
		if ((null == local_101_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_101_UnityEngine_GameObject = GameObject.Find("GC_Waypoint8");
		}
		if ((local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
		}
		if ((null == local_159_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_159_UnityEngine_GameObject = GameObject.Find("CoalCarrierTracker");
		}
		if ((local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
		}
		if ((null == local_232_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_232_UnityEngine_GameObject = GameObject.Find("CoalCarrierTracker");
		}
		if ((local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
		}
		// The nine fields from 262 to 292 all search for the same name. Each keeps its own cache
		// and _previous copy, so each is checked separately even though all hold the same object
		// once it is found.
		if ((null == local_262_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_262_UnityEngine_GameObject = GameObject.Find("MovingMusterpointA");
		}
		if ((local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
		}
		if ((null == local_266_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_266_UnityEngine_GameObject = GameObject.Find("MovingMusterpointA");
		}
		if ((local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
		}
		if ((null == local_268_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_268_UnityEngine_GameObject = GameObject.Find("MovingMusterpointA");
		}
		if ((local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
		}
		if ((null == local_272_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_272_UnityEngine_GameObject = GameObject.Find("MovingMusterpointA");
		}
		if ((local_272_UnityEngine_GameObject_previous != local_272_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_272_UnityEngine_GameObject_previous = local_272_UnityEngine_GameObject;
		}
		if ((null == local_276_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_276_UnityEngine_GameObject = GameObject.Find("MovingMusterpointA");
		}
		if ((local_276_UnityEngine_GameObject_previous != local_276_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_276_UnityEngine_GameObject_previous = local_276_UnityEngine_GameObject;
		}
		if ((null == local_280_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_280_UnityEngine_GameObject = GameObject.Find("MovingMusterpointA");
		}
		if ((local_280_UnityEngine_GameObject_previous != local_280_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
		}
		if ((null == local_284_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_284_UnityEngine_GameObject = GameObject.Find("MovingMusterpointA");
		}
		if ((local_284_UnityEngine_GameObject_previous != local_284_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_284_UnityEngine_GameObject_previous = local_284_UnityEngine_GameObject;
		}
		if ((null == local_288_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_288_UnityEngine_GameObject = GameObject.Find("MovingMusterpointA");
		}
		if ((local_288_UnityEngine_GameObject_previous != local_288_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_288_UnityEngine_GameObject_previous = local_288_UnityEngine_GameObject;
		}
		if ((null == local_292_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_292_UnityEngine_GameObject = GameObject.Find("MovingMusterpointA");
		}
		if ((local_292_UnityEngine_GameObject_previous != local_292_UnityEngine_GameObject || false == m_RegisteredForEvents))
		{
			local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;
		}
	}
	
	// pr: Unity event interception management
	private void RegisterForUnityHooks()
	{
		// Unlike SyncUnityHooks, this pass never calls GameObject.Find. It only attaches listeners
		// and aligns each _previous field with whatever its current field already holds, which is
		// null if no lookup has filled it yet.
		SyncEventListeners();
		// With the flag false, every copy runs, so after this method each _previous equals its
		// current field. With the flag true, only references that changed since the last copy are
		// written.
		if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
		}
		if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
		}
		if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
		}
		if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
		}
		if (local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
		}
		if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
		}
		if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
		}
		if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
		}
		if (local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
		}
		if (local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
		}
		if (local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
		}
		if (local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
		}
		if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
		}
		if (local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
		}
		if (local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
		}
		if (local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
		}
		if (local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
		}
		if (local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
		}
		if (local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
		}
		if (local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
		}
		if (local_272_UnityEngine_GameObject_previous != local_272_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_272_UnityEngine_GameObject_previous = local_272_UnityEngine_GameObject;
		}
		if (local_276_UnityEngine_GameObject_previous != local_276_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_276_UnityEngine_GameObject_previous = local_276_UnityEngine_GameObject;
		}
		if (local_280_UnityEngine_GameObject_previous != local_280_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
		}
		if (local_284_UnityEngine_GameObject_previous != local_284_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_284_UnityEngine_GameObject_previous = local_284_UnityEngine_GameObject;
		}
		if (local_288_UnityEngine_GameObject_previous != local_288_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_288_UnityEngine_GameObject_previous = local_288_UnityEngine_GameObject;
		}
		if (local_292_UnityEngine_GameObject_previous != local_292_UnityEngine_GameObject || false == m_RegisteredForEvents)
		{
			local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;
		}
	}
	
	// pr: A method to track which GameObject the event handlers are attached to
	private void SyncEventListeners()
	{
		// Each of the four instance fields gets its own pass. Once the flag is true, a field that
		// already holds an object is left alone, so its handlers are attached on a pass that finds
		// a master.
		if (null == event_UnityEngine_GameObject_Instance_2 || false == m_RegisteredForEvents)
		{
			// LatestMaster supplies the target object. If it is null, nothing is attached and the
			// field stays null, so the next call tries again.
			event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_2)
			{
				// GetComponent returns null when the object has no uGameSessionChangedEvent, so
				// the component is added on demand. The passes for the other fields then find this
				// same component as long as LatestMaster has not changed.
				uGameSessionChangedEvent evtComponent = event_UnityEngine_GameObject_Instance_2.GetComponent<uGameSessionChangedEvent>();
				if (null == evtComponent)
				{
					evtComponent = event_UnityEngine_GameObject_Instance_2.AddComponent<uGameSessionChangedEvent>();
				}
				// This check keeps the subscriptions from running against a null component.
				if (null != evtComponent)
				{
					// The three events each get a handler bound to this instance, and the numeric
					// suffix ties them to this field. UnregisterEventListeners removes these same
					// three methods.
					evtComponent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_2);
					evtComponent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_2);
					evtComponent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_2);
				}
			}
		}
		// Field 73 follows the same pattern. Because it also reads LatestMaster, its handlers land
		// on the same component as field 2's when the master has not changed between passes.
		if (null == event_UnityEngine_GameObject_Instance_73 || false == m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_73 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_73)
			{
				uGameSessionChangedEvent evtComponent = event_UnityEngine_GameObject_Instance_73.GetComponent<uGameSessionChangedEvent>();
				if (null == evtComponent)
				{
					evtComponent = event_UnityEngine_GameObject_Instance_73.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != evtComponent)
				{
					evtComponent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_73);
					evtComponent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_73);
					evtComponent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_73);
				}
			}
		}
		// Field 235 repeats the pattern with its own three handlers.
		if (null == event_UnityEngine_GameObject_Instance_235 || false == m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_235 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_235)
			{
				uGameSessionChangedEvent evtComponent = event_UnityEngine_GameObject_Instance_235.GetComponent<uGameSessionChangedEvent>();
				if (null == evtComponent)
				{
					evtComponent = event_UnityEngine_GameObject_Instance_235.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != evtComponent)
				{
					evtComponent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_235);
					evtComponent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_235);
					evtComponent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_235);
				}
			}
		}
		// Field 242 is the last of the four. The order of these passes sets the order in which
		// handlers are added to each event.
		if (null == event_UnityEngine_GameObject_Instance_242 || false == m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_242 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_242)
			{
				uGameSessionChangedEvent evtComponent = event_UnityEngine_GameObject_Instance_242.GetComponent<uGameSessionChangedEvent>();
				if (null == evtComponent)
				{
					evtComponent = event_UnityEngine_GameObject_Instance_242.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != evtComponent)
				{
					evtComponent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_242);
					evtComponent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_242);
					evtComponent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_242);
				}
			}
		}
	}
	
	

	//pr: clean up stuff when this script gets unloaded
	private void UnregisterEventListeners()
	{

		// A field is handled only if it holds an object, so a field that never found a master is
		// skipped.
		if (null != event_UnityEngine_GameObject_Instance_2)
		{
			// Only GetComponent is used here, so detaching never adds a component. If the object
			// has no uGameSessionChangedEvent, there is nothing to detach and the block is
			// skipped.
			uGameSessionChangedEvent evtComponent = event_UnityEngine_GameObject_Instance_2.GetComponent<uGameSessionChangedEvent>();
			if (null != evtComponent)
			{
				// Removal uses method-group conversions to the same methods on this instance. C#
				// delegate equality compares target and method, so these match the handlers added
				// with explicit new delegates in SyncEventListeners.
				evtComponent.OnAny -= Instance_OnAny_2;
				evtComponent.OnGameStart -= Instance_OnGameStart_2;
				evtComponent.OnTransition -= Instance_OnTransition_2;
			}
		}

		// Field 73's handlers are detached on their own. Removing one set leaves the other fields'
		// handlers on a shared component until their own block runs.
		if (null != event_UnityEngine_GameObject_Instance_73)
		{
			uGameSessionChangedEvent evtComponent = event_UnityEngine_GameObject_Instance_73.GetComponent<uGameSessionChangedEvent>();
			if (null != evtComponent)
			{
				evtComponent.OnAny -= Instance_OnAny_73;
				evtComponent.OnGameStart -= Instance_OnGameStart_73;
				evtComponent.OnTransition -= Instance_OnTransition_73;
			}
		}

		if (null != event_UnityEngine_GameObject_Instance_235)
		{
			uGameSessionChangedEvent evtComponent = event_UnityEngine_GameObject_Instance_235.GetComponent<uGameSessionChangedEvent>();
			if (null != evtComponent)
			{
				evtComponent.OnAny -= Instance_OnAny_235;
				evtComponent.OnGameStart -= Instance_OnGameStart_235;
				evtComponent.OnTransition -= Instance_OnTransition_235;
			}
		}

		// Fields keep their object references after detaching, and nothing here clears them or
		// changes m_RegisteredForEvents. A later SyncEventListeners call therefore reattaches
		// handlers only where its null-or-unregistered guard allows.
		if (null != event_UnityEngine_GameObject_Instance_242)
		{
			uGameSessionChangedEvent evtComponent = event_UnityEngine_GameObject_Instance_242.GetComponent<uGameSessionChangedEvent>();
			if (null != evtComponent)
			{
				evtComponent.OnAny -= Instance_OnAny_242;
				evtComponent.OnGameStart -= Instance_OnGameStart_242;
				evtComponent.OnTransition -= Instance_OnTransition_242;
			}
		}
	}
}
