/*
 * Hooks this graph's event handlers onto the most recent master object, one slot at a time.
 * SyncEventListeners first copies each watched property into its _previous field. Then, for every
 * slot field, it asks TryAcquireMaster whether to fill that slot. When that succeeds, the slot's
 * handlers are attached to a session-change, unit-spawn or unit-death component, which
 * EnsureComponent fetches or adds on the master. The shared state is m_RegisteredForEvents, which
 * this code reads but never sets, and the slot fields, which keep the master each set of handlers
 * was attached to.
 */
using UnityEngine;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;

public partial class M07_Gameplay : uScriptLogic
{
	/// <summary>
	/// Fills a slot with uScript_MasterComponent.LatestMaster and reports whether a master was
	/// found. A slot is left as it is only when it already holds an object and
	/// m_RegisteredForEvents is true. An empty slot, or any slot while that flag is false, is
	/// refilled, so the caller attaches its handlers again.
	/// </summary>
	private bool TryAcquireMaster(ref GameObject instance)
	{
		// Both conditions are needed to skip. For example, with the flag true but the slot null,
		// the method still reads the master and returns true.
		if (instance != null && m_RegisteredForEvents)
		{
			return false;
		}
		// The ref parameter writes back into the caller's field, so the slot keeps this master
		// even when it is null; in that case false is returned and nothing is subscribed.
		instance = uScript_MasterComponent.LatestMaster;
		return instance != null;
	}

	/// <summary>
	/// Returns the existing component of type T on owner, or adds one, so repeated calls for the
	/// same object reuse a single component instead of stacking duplicates.
	/// </summary>
	private static T EnsureComponent<T>(GameObject owner) where T : Component
	{
		T component = owner.GetComponent<T>();
		// Unity's overloaded == treats a destroyed component as null too, so that case also gets a
		// new component.
		if (component == null)
		{
			component = owner.AddComponent<T>();
		}
		return component;
	}

	/// <summary>
	/// Adds the four session handlers to the OnAny, OnGameStart, OnTransition and OnSaveLoaded
	/// events of the session component on owner. Because it uses +=, calling it twice for the same
	/// owner leaves each handler attached twice, so it fires twice per event.
	/// </summary>
	private void SubscribeSessionEvents(GameObject owner, uGameSessionChangedEvent.GameSessionEvent onAny, uGameSessionChangedEvent.GameSessionEvent onGameStart, uGameSessionChangedEvent.GameSessionEvent onTransition, uGameSessionChangedEvent.GameSessionEvent onSaveLoaded)
	{
		uGameSessionChangedEvent component = EnsureComponent<uGameSessionChangedEvent>(owner);
		// When EnsureComponent yields null, nothing is attached and no error is raised.
		if (component != null)
		{
			component.OnAny += onAny;
			component.OnGameStart += onGameStart;
			component.OnTransition += onTransition;
			component.OnSaveLoaded += onSaveLoaded;
		}
	}

	/// <summary>
	/// Follows the same pattern as SubscribeSessionEvents, for the single OnUnitSpawn event of the
	/// fleet spawn component.
	/// </summary>
	private void SubscribeSpawnEvent(GameObject owner, uFleetSpawnEvent.EntitySpawnHandler onUnitSpawn)
	{
		uFleetSpawnEvent component = EnsureComponent<uFleetSpawnEvent>(owner);
		if (component != null)
		{
			component.OnUnitSpawn += onUnitSpawn;
		}
	}

    /// <summary>
    /// Brings the _previous copies of the watched properties up to date, then attaches every slot's
    /// handlers to the latest master. The slots are independent: one that finds no master is
    /// skipped and the rest still run.
    /// </summary>
    private void SyncEventListeners()
    {
		// When the value changed, or before registration, the current value is copied. When it is
		// unchanged the copy would change nothing, so after these eight steps each _previous field
		// equals its property.
		if (property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_696_previous != property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_696 || !m_RegisteredForEvents)
			property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_696_previous = property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_696;
		if (property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_697_previous != property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_697 || !m_RegisteredForEvents)
			property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_697_previous = property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_697;
		if (property_RP2Entities_Detox_ScriptEditor_Parameter_Instance_700_previous != property_RP2Entities_Detox_ScriptEditor_Parameter_Instance_700 || !m_RegisteredForEvents)
			property_RP2Entities_Detox_ScriptEditor_Parameter_Instance_700_previous = property_RP2Entities_Detox_ScriptEditor_Parameter_Instance_700;
		if (property_RP4Entities_Detox_ScriptEditor_Parameter_Instance_702_previous != property_RP4Entities_Detox_ScriptEditor_Parameter_Instance_702 || !m_RegisteredForEvents)
			property_RP4Entities_Detox_ScriptEditor_Parameter_Instance_702_previous = property_RP4Entities_Detox_ScriptEditor_Parameter_Instance_702;
		if (property_RP7Entities_Detox_ScriptEditor_Parameter_Instance_705_previous != property_RP7Entities_Detox_ScriptEditor_Parameter_Instance_705 || !m_RegisteredForEvents)
			property_RP7Entities_Detox_ScriptEditor_Parameter_Instance_705_previous = property_RP7Entities_Detox_ScriptEditor_Parameter_Instance_705;
		if (property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_791_previous != property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_791 || !m_RegisteredForEvents)
			property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_791_previous = property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_791;
		if (property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_824_previous != property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_824 || !m_RegisteredForEvents)
			property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_824_previous = property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_824;
		if (property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_835_previous != property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_835 || !m_RegisteredForEvents)
			property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_835_previous = property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_835;

		// Each slot follows one pattern: TryAcquireMaster stores the master in the slot field and,
		// on success, the handlers with that slot's number are attached. Each slot reads
		// LatestMaster afresh. When every read returns the same object, EnsureComponent hands all
		// slots the same component, and its events carry every slot's handlers.
		if (TryAcquireMaster(ref event_UnityEngine_GameObject_Instance_2))
			SubscribeSessionEvents(event_UnityEngine_GameObject_Instance_2, Instance_OnAny_2, Instance_OnGameStart_2, Instance_OnTransition_2, Instance_OnSaveLoaded_2);
	
		if (TryAcquireMaster(ref event_UnityEngine_GameObject_Instance_61))
			SubscribeSessionEvents(event_UnityEngine_GameObject_Instance_61, Instance_OnAny_61, Instance_OnGameStart_61, Instance_OnTransition_61, Instance_OnSaveLoaded_61);
	
		if (TryAcquireMaster(ref event_UnityEngine_GameObject_Instance_87))
			SubscribeSessionEvents(event_UnityEngine_GameObject_Instance_87, Instance_OnAny_87, Instance_OnGameStart_87, Instance_OnTransition_87, Instance_OnSaveLoaded_87);
	
		if (TryAcquireMaster(ref event_UnityEngine_GameObject_Instance_99))
			SubscribeSessionEvents(event_UnityEngine_GameObject_Instance_99, Instance_OnAny_99, Instance_OnGameStart_99, Instance_OnTransition_99, Instance_OnSaveLoaded_99);
	
		if (TryAcquireMaster(ref event_UnityEngine_GameObject_Instance_104))
			SubscribeSessionEvents(event_UnityEngine_GameObject_Instance_104, Instance_OnAny_104, Instance_OnGameStart_104, Instance_OnTransition_104, Instance_OnSaveLoaded_104);
	
		// Slots 142 and 774 listen only for unit spawns, not for session changes.
		if (TryAcquireMaster(ref event_UnityEngine_GameObject_Instance_142))
			SubscribeSpawnEvent(event_UnityEngine_GameObject_Instance_142, Instance_OnUnitSpawn_142);
	
		if (TryAcquireMaster(ref event_UnityEngine_GameObject_Instance_171))
			SubscribeSessionEvents(event_UnityEngine_GameObject_Instance_171, Instance_OnAny_171, Instance_OnGameStart_171, Instance_OnTransition_171, Instance_OnSaveLoaded_171);
	
		if (TryAcquireMaster(ref event_UnityEngine_GameObject_Instance_183))
			SubscribeSessionEvents(event_UnityEngine_GameObject_Instance_183, Instance_OnAny_183, Instance_OnGameStart_183, Instance_OnTransition_183, Instance_OnSaveLoaded_183);
	
		if (TryAcquireMaster(ref event_UnityEngine_GameObject_Instance_208))
			SubscribeSessionEvents(event_UnityEngine_GameObject_Instance_208, Instance_OnAny_208, Instance_OnGameStart_208, Instance_OnTransition_208, Instance_OnSaveLoaded_208);
	
		if (TryAcquireMaster(ref event_UnityEngine_GameObject_Instance_270))
			SubscribeSessionEvents(event_UnityEngine_GameObject_Instance_270, Instance_OnAny_270, Instance_OnGameStart_270, Instance_OnTransition_270, Instance_OnSaveLoaded_270);
	
		if (TryAcquireMaster(ref event_UnityEngine_GameObject_Instance_299))
			SubscribeSessionEvents(event_UnityEngine_GameObject_Instance_299, Instance_OnAny_299, Instance_OnGameStart_299, Instance_OnTransition_299, Instance_OnSaveLoaded_299);
	
		if (TryAcquireMaster(ref event_UnityEngine_GameObject_Instance_320))
			SubscribeSessionEvents(event_UnityEngine_GameObject_Instance_320, Instance_OnAny_320, Instance_OnGameStart_320, Instance_OnTransition_320, Instance_OnSaveLoaded_320);
	
		if (TryAcquireMaster(ref event_UnityEngine_GameObject_Instance_327))
			SubscribeSessionEvents(event_UnityEngine_GameObject_Instance_327, Instance_OnAny_327, Instance_OnGameStart_327, Instance_OnTransition_327, Instance_OnSaveLoaded_327);
	
		if (TryAcquireMaster(ref event_UnityEngine_GameObject_Instance_328))
			SubscribeSessionEvents(event_UnityEngine_GameObject_Instance_328, Instance_OnAny_328, Instance_OnGameStart_328, Instance_OnTransition_328, Instance_OnSaveLoaded_328);
	
		if (TryAcquireMaster(ref event_UnityEngine_GameObject_Instance_423))
			SubscribeSessionEvents(event_UnityEngine_GameObject_Instance_423, Instance_OnAny_423, Instance_OnGameStart_423, Instance_OnTransition_423, Instance_OnSaveLoaded_423);
	
		if (TryAcquireMaster(ref event_UnityEngine_GameObject_Instance_433))
			SubscribeSessionEvents(event_UnityEngine_GameObject_Instance_433, Instance_OnAny_433, Instance_OnGameStart_433, Instance_OnTransition_433, Instance_OnSaveLoaded_433);
	
		if (TryAcquireMaster(ref event_UnityEngine_GameObject_Instance_443))
			SubscribeSessionEvents(event_UnityEngine_GameObject_Instance_443, Instance_OnAny_443, Instance_OnGameStart_443, Instance_OnTransition_443, Instance_OnSaveLoaded_443);
	
		if (TryAcquireMaster(ref event_UnityEngine_GameObject_Instance_497))
			SubscribeSessionEvents(event_UnityEngine_GameObject_Instance_497, Instance_OnAny_497, Instance_OnGameStart_497, Instance_OnTransition_497, Instance_OnSaveLoaded_497);
	
		if (TryAcquireMaster(ref event_UnityEngine_GameObject_Instance_556))
			SubscribeSessionEvents(event_UnityEngine_GameObject_Instance_556, Instance_OnAny_556, Instance_OnGameStart_556, Instance_OnTransition_556, Instance_OnSaveLoaded_556);
	
		if (TryAcquireMaster(ref event_UnityEngine_GameObject_Instance_612))
			SubscribeSessionEvents(event_UnityEngine_GameObject_Instance_612, Instance_OnAny_612, Instance_OnGameStart_612, Instance_OnTransition_612, Instance_OnSaveLoaded_612);
	
		if (TryAcquireMaster(ref event_UnityEngine_GameObject_Instance_628))
			SubscribeSessionEvents(event_UnityEngine_GameObject_Instance_628, Instance_OnAny_628, Instance_OnGameStart_628, Instance_OnTransition_628, Instance_OnSaveLoaded_628);
	
		if (TryAcquireMaster(ref event_UnityEngine_GameObject_Instance_774))
			SubscribeSpawnEvent(event_UnityEngine_GameObject_Instance_774, Instance_OnUnitSpawn_774);
	
		// Slot 837 is the only death listener, with separate handlers for death-or-hacked, death
		// and hacked.
		if (TryAcquireMaster(ref event_UnityEngine_GameObject_Instance_837))
		{
			uOnUnitDeathEvent3 deathEvent = EnsureComponent<uOnUnitDeathEvent3>(event_UnityEngine_GameObject_Instance_837);
			if (deathEvent != null)
			{
				deathEvent.OnUnitDeathOrHacked += Instance_OnUnitDeathOrHacked_837;
				deathEvent.OnUnitDeath += Instance_OnUnitDeath_837;
				deathEvent.OnUnitHacked += Instance_OnUnitHacked_837;
			}
		}
	
		// The last two slots use session events again; a new slot needs its own field, its
		// numbered handlers and a block like these.
		if (TryAcquireMaster(ref event_UnityEngine_GameObject_Instance_882))
			SubscribeSessionEvents(event_UnityEngine_GameObject_Instance_882, Instance_OnAny_882, Instance_OnGameStart_882, Instance_OnTransition_882, Instance_OnSaveLoaded_882);
	
		if (TryAcquireMaster(ref event_UnityEngine_GameObject_Instance_897))
			SubscribeSessionEvents(event_UnityEngine_GameObject_Instance_897, Instance_OnAny_897, Instance_OnGameStart_897, Instance_OnTransition_897, Instance_OnSaveLoaded_897);
	}
	
}
