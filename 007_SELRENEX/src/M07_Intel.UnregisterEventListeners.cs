/*
 * Detaches this object's handler methods from event components on a fixed set of game objects held
 * in fields. Each block takes one object, looks up one component type on it, and removes the
 * handlers whose names carry the same numeric suffix as the field. The events cover game-session
 * changes, research progress, unit death or hacking, and fleet spawns. The blocks run one after
 * another and share nothing but the local name `component`, so a null object or a missing
 * component skips only its own block. The only state changed is the set of handlers on each
 * component's events.
 */
using SELRENEX.Unity.Game;
using UnityEngine;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using Fabric;

public partial class M07_Intel : uScriptLogic
{
	/// <summary>
	/// Takes no input and returns nothing; its whole effect is fewer handlers on the events of the
	/// components it finds. There are eighteen blocks: ten for session components, one for
	/// research, five for unit death and two for fleet spawn. For ordinary field-like events,
	/// removing a handler that is not attached does nothing, so a second call removes nothing more.
	/// </summary>
	private void UnregisterEventListeners ()
	{
		// The null check comes first because calling GetComponent through a null reference would
		// throw. If the field's type derives from UnityEngine.Object, Unity's overloaded
		// comparison also counts a destroyed object as null here.
		if (null != event_UnityEngine_GameObject_Instance_38) {
			// GetComponent returns null when the object has no component of the requested type,
			// and the next check catches that case.
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_38.GetComponent<uGameSessionChangedEvent> ();
			if (null != component) {
				// The cast builds a new delegate from the method group. Removal still matches the
				// earlier subscription because delegates compare equal when they share the same
				// target and method. A handler added from a different instance of this class is
				// not removed by this line.
				component.OnAny -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnAny_38;
				component.OnGameStart -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnGameStart_38;
				component.OnTransition -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnTransition_38;
				// All four session events share one delegate type, so every handler with suffix 38
				// must fit that one signature for these casts to compile.
				component.OnSaveLoaded -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnSaveLoaded_38;
			}
		}
		// Same steps as the block above, for the object in the 55 field. If that object lacks the
		// component, only these four removals are skipped and the method goes on to the 239 block.
		if (null != event_UnityEngine_GameObject_Instance_55) {
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_55.GetComponent<uGameSessionChangedEvent> ();
			if (null != component) {
				component.OnAny -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnAny_55;
				component.OnGameStart -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnGameStart_55;
				component.OnTransition -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnTransition_55;
				component.OnSaveLoaded -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnSaveLoaded_55;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_239) {
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_239.GetComponent<uGameSessionChangedEvent> ();
			if (null != component) {
				component.OnAny -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnAny_239;
				component.OnGameStart -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnGameStart_239;
				component.OnTransition -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnTransition_239;
				component.OnSaveLoaded -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnSaveLoaded_239;
			}
		}
		// The 239, 265 and 281 blocks each repeat the session pattern for their own object. A
		// fault in one does not stop the others, because each block checks its own object and
		// component.
		if (null != event_UnityEngine_GameObject_Instance_265) {
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_265.GetComponent<uGameSessionChangedEvent> ();
			if (null != component) {
				component.OnAny -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnAny_265;
				component.OnGameStart -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnGameStart_265;
				component.OnTransition -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnTransition_265;
				component.OnSaveLoaded -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnSaveLoaded_265;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_281) {
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_281.GetComponent<uGameSessionChangedEvent> ();
			if (null != component) {
				component.OnAny -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnAny_281;
				component.OnGameStart -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnGameStart_281;
				component.OnTransition -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnTransition_281;
				component.OnSaveLoaded -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnSaveLoaded_281;
			}
		}
		// The research component has four events of one handler type. Each is detached separately,
		// because removing one handler leaves the other three attached.
		if (null != event_UnityEngine_GameObject_Instance_301) {
			uResearchEvent component = event_UnityEngine_GameObject_Instance_301.GetComponent<uResearchEvent> ();
			if (null != component) {
				component.ResearchStarted -= (uResearchEvent.OnResearchEventHandler)Instance_ResearchStarted_301;
				component.ResearchCancelled -= (uResearchEvent.OnResearchEventHandler)Instance_ResearchCancelled_301;
				component.ResearchDenied -= (uResearchEvent.OnResearchEventHandler)Instance_ResearchDenied_301;
				component.ResearchCompleted -= (uResearchEvent.OnResearchEventHandler)Instance_ResearchCompleted_301;
			}
		}
		// The unit-death component has three events that use the same handler type, so this block
		// has three removals rather than four.
		if (null != event_UnityEngine_GameObject_Instance_355) {
			uOnUnitDeathEvent3 component = event_UnityEngine_GameObject_Instance_355.GetComponent<uOnUnitDeathEvent3> ();
			if (null != component) {
				// For example, if the 355 object has this component but
				// Instance_OnUnitDeathOrHacked_355 was never added, this line does nothing for an
				// ordinary event, and the next two lines still run.
				component.OnUnitDeathOrHacked -= (uOnUnitDeathEvent3.EntityDeathHandler)Instance_OnUnitDeathOrHacked_355;
				component.OnUnitDeath -= (uOnUnitDeathEvent3.EntityDeathHandler)Instance_OnUnitDeath_355;
				component.OnUnitHacked -= (uOnUnitDeathEvent3.EntityDeathHandler)Instance_OnUnitHacked_355;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_357) {
			uOnUnitDeathEvent3 component = event_UnityEngine_GameObject_Instance_357.GetComponent<uOnUnitDeathEvent3> ();
			if (null != component) {
				component.OnUnitDeathOrHacked -= (uOnUnitDeathEvent3.EntityDeathHandler)Instance_OnUnitDeathOrHacked_357;
				component.OnUnitDeath -= (uOnUnitDeathEvent3.EntityDeathHandler)Instance_OnUnitDeath_357;
				component.OnUnitHacked -= (uOnUnitDeathEvent3.EntityDeathHandler)Instance_OnUnitHacked_357;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_359) {
			uOnUnitDeathEvent3 component = event_UnityEngine_GameObject_Instance_359.GetComponent<uOnUnitDeathEvent3> ();
			if (null != component) {
				component.OnUnitDeathOrHacked -= (uOnUnitDeathEvent3.EntityDeathHandler)Instance_OnUnitDeathOrHacked_359;
				component.OnUnitDeath -= (uOnUnitDeathEvent3.EntityDeathHandler)Instance_OnUnitDeath_359;
				component.OnUnitHacked -= (uOnUnitDeathEvent3.EntityDeathHandler)Instance_OnUnitHacked_359;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_362) {
			uOnUnitDeathEvent3 component = event_UnityEngine_GameObject_Instance_362.GetComponent<uOnUnitDeathEvent3> ();
			if (null != component) {
				component.OnUnitDeathOrHacked -= (uOnUnitDeathEvent3.EntityDeathHandler)Instance_OnUnitDeathOrHacked_362;
				component.OnUnitDeath -= (uOnUnitDeathEvent3.EntityDeathHandler)Instance_OnUnitDeath_362;
				component.OnUnitHacked -= (uOnUnitDeathEvent3.EntityDeathHandler)Instance_OnUnitHacked_362;
			}
		}
		// The fleet-spawn component has one event, so its block makes a single removal.
		if (null != event_UnityEngine_GameObject_Instance_366) {
			uFleetSpawnEvent component = event_UnityEngine_GameObject_Instance_366.GetComponent<uFleetSpawnEvent> ();
			if (null != component) {
				component.OnUnitSpawn -= (uFleetSpawnEvent.EntitySpawnHandler)Instance_OnUnitSpawn_366;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_375) {
			uFleetSpawnEvent component = event_UnityEngine_GameObject_Instance_375.GetComponent<uFleetSpawnEvent> ();
			if (null != component) {
				component.OnUnitSpawn -= (uFleetSpawnEvent.EntitySpawnHandler)Instance_OnUnitSpawn_375;
			}
		}
		// Blocks appear in ascending suffix order, not grouped by component type, so the 377 death
		// block comes after the two spawn blocks. The order can change without effect, because no
		// block reads anything another block writes.
		if (null != event_UnityEngine_GameObject_Instance_377) {
			uOnUnitDeathEvent3 component = event_UnityEngine_GameObject_Instance_377.GetComponent<uOnUnitDeathEvent3> ();
			if (null != component) {
				component.OnUnitDeathOrHacked -= (uOnUnitDeathEvent3.EntityDeathHandler)Instance_OnUnitDeathOrHacked_377;
				component.OnUnitDeath -= (uOnUnitDeathEvent3.EntityDeathHandler)Instance_OnUnitDeath_377;
				component.OnUnitHacked -= (uOnUnitDeathEvent3.EntityDeathHandler)Instance_OnUnitHacked_377;
			}
		}
		// The session pattern returns here for 396, with the same four events and the same
		// delegate type as the blocks for 38 to 281.
		if (null != event_UnityEngine_GameObject_Instance_396) {
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_396.GetComponent<uGameSessionChangedEvent> ();
			if (null != component) {
				component.OnAny -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnAny_396;
				component.OnGameStart -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnGameStart_396;
				component.OnTransition -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnTransition_396;
				component.OnSaveLoaded -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnSaveLoaded_396;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_406) {
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_406.GetComponent<uGameSessionChangedEvent> ();
			if (null != component) {
				component.OnAny -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnAny_406;
				component.OnGameStart -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnGameStart_406;
				component.OnTransition -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnTransition_406;
				component.OnSaveLoaded -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnSaveLoaded_406;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_408) {
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_408.GetComponent<uGameSessionChangedEvent> ();
			if (null != component) {
				component.OnAny -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnAny_408;
				component.OnGameStart -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnGameStart_408;
				component.OnTransition -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnTransition_408;
				component.OnSaveLoaded -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnSaveLoaded_408;
			}
		}
		// The 406, 408 and 418 blocks each detach their own four handlers. Adding another object
		// means a new block with a matching field and four handlers with its suffix.
		if (null != event_UnityEngine_GameObject_Instance_418) {
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_418.GetComponent<uGameSessionChangedEvent> ();
			if (null != component) {
				component.OnAny -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnAny_418;
				component.OnGameStart -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnGameStart_418;
				component.OnTransition -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnTransition_418;
				component.OnSaveLoaded -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnSaveLoaded_418;
			}
		}
		// This is the last block. After it the method returns, and any component that was not
		// found keeps whatever handlers it had.
		if (null != event_UnityEngine_GameObject_Instance_471) {
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_471.GetComponent<uGameSessionChangedEvent> ();
			if (null != component) {
				component.OnAny -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnAny_471;
				component.OnGameStart -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnGameStart_471;
				component.OnTransition -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnTransition_471;
				component.OnSaveLoaded -= (uGameSessionChangedEvent.GameSessionEvent)Instance_OnSaveLoaded_471;
			}
		}
	}
}
