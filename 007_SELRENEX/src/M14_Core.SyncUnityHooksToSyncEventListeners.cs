using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using System;
using System.Linq;
using Fabric;
using UnityEngine;
using System.Diagnostics;
using UnityEngine.UI;
using SELRENEX.Unity.Game.Data;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;

public partial class M14_Core : uScriptLogic {

#region Functions

/// <summary>
/// Resolves every scene object the mission uses and keeps each "_previous" copy in step with it.
/// Each lookup runs when its field is null or when m_RegisteredForEvents is false, so an object
/// missing on one call is searched for again on the next. GameObject.Find returns null for objects
/// that are absent or inactive, and it returns the first match when several share a name.
/// </summary>
private void SyncUnityHooks() {
	// Session listeners are hooked before the scene lookups, so they are attached even if some
	// named objects cannot be found yet.
	SyncEventListeners();

	// This should only run when the target delegate changes.
	#pragma warning disable 0649
	if(null == local_7_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		// The names below must match scene objects exactly, including spaces and suffixes such as
		// "Resource_Wreck_01_Prefab 1".
		local_7_UnityEngine_GameObject = GameObject.Find("LocationLabels");
	}
	#pragma warning restore 0649
	
	// Test the Variable for changes.
	if(local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		//Store Current State
		local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
	}
	
	// This should only run when the target delegate changes.
	#pragma warning disable 0649
	if(null == local_26_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_26_UnityEngine_GameObject = GameObject.Find("TalkingHeadBox");
	}
	#pragma warning restore 0649
	
	// Test the Variable for changes.
	if(local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		//Store Current State
		local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
	}
	
	// This should only run when the target delegate changes.
	#pragma warning disable 0649
	if(null == local_51_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_51_UnityEngine_GameObject = GameObject.Find("CoalCarrierTracker");
	}
	#pragma warning restore 0649
	
	// Test the Variable for changes.
	if(local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		//Store Current State
		local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
	}
	
	// This should only run when the target delegate changes.
	#pragma warning disable 0649
	if(null == local_87_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_87_UnityEngine_GameObject = GameObject.Find("RachelSpawnPoint");
	}
	#pragma warning restore 0649
	
	// Test the Variable for changes.
	if(local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		//Store Current State
		local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
	}
	
	// This should only run when the target delegate changes.
	#pragma warning disable 0649
	if(null == local_115_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_115_UnityEngine_GameObject = GameObject.Find("RachelWasteTheWeapons1stShot");
	}
	#pragma warning restore 0649
	
	// Test the Variable for changes.
	if(local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		//Store Current State
		local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
	}
	
	// This should only run when the target delegate changes.
	#pragma warning disable 0649
	if(null == local_138_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_138_UnityEngine_GameObject = GameObject.Find("Resource_Wreck_01_Prefab 1");
	}
	#pragma warning restore 0649
	
	// Test the Variable for changes.
	if(local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		//Store Current State
		local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
	}
	
	// This should only run when the target delegate changes.
	#pragma warning disable 0649
	if(null == local_139_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_139_UnityEngine_GameObject = GameObject.Find("Resource_Wreck_01_Prefab 2");
	}
	#pragma warning restore 0649
	
	// Test the Variable for changes.
	if(local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		//Store Current State
		local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
	}
	
	// This should only run when the target delegate changes.
	#pragma warning disable 0649
	if(null == local_140_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_140_UnityEngine_GameObject = GameObject.Find("Resource_Wreck_01_Prefab 3");
	}
	#pragma warning restore 0649
	
	// Test the Variable for changes.
	if(local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		//Store Current State
		local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
	}
	
	// This should only run when the target delegate changes.
	#pragma warning disable 0649
	if(null == local_141_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_141_UnityEngine_GameObject = GameObject.Find("Resource_CU_Prefab L");
	}
	#pragma warning restore 0649
	
	// Test the Variable for changes.
	if(local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		//Store Current State
		local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
	}
	
	// This should only run when the target delegate changes.
	#pragma warning disable 0649
	if(null == local_142_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		// Both this field and local_143 are looked up by the same name, so they end up holding the
		// same object.
		local_142_UnityEngine_GameObject = GameObject.Find("Resource_CU_Prefab M");
	}
	#pragma warning restore 0649
	
	// Test the Variable for changes.
	if(local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		//Store Current State
		local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
	}
	
	// This should only run when the target delegate changes.
	#pragma warning disable 0649
	if(null == local_143_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_143_UnityEngine_GameObject = GameObject.Find("Resource_CU_Prefab M");
	}
	#pragma warning restore 0649
	
	// Test the Variable for changes.
	if(local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		//Store Current State
		local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
	}
	
	// This should only run when the target delegate changes.
	#pragma warning disable 0649
	if(null == local_144_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_144_UnityEngine_GameObject = GameObject.Find("Resource_CU_Prefab S");
	}
	#pragma warning restore 0649
	
	// Test the Variable for changes.
	if(local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		//Store Current State
		local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
	}
	
	// This should only run when the target delegate changes.
	#pragma warning disable 0649
	if(null == local_170_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_170_UnityEngine_GameObject = GameObject.Find("NISLET_RachelDies");
	}
	#pragma warning restore 0649
	
	// Test the Variable for changes.
	if(local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		//Store Current State
		local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
	}
	
	// This should only run when the target delegate changes.
	#pragma warning disable 0649
	if(null == local_175_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_175_UnityEngine_GameObject = GameObject.Find("NISLET_CarrierDies");
	}
	#pragma warning restore 0649
	
	// Test the Variable for changes.
	if(local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		//Store Current State
		local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
	}
	
	// This should only run when the target delegate changes.
	#pragma warning disable 0649
	if(null == local_179_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		// The death-event source is the uScript master rather than a named scene object, so it
		// follows uScript_MasterComponent.LatestMaster whenever that changes.
		local_179_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;
	}
	#pragma warning restore 0649
	
	// Test the Variable for changes.
	if(local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		// Deregister from previous target changes.
		if(null != local_179_UnityEngine_GameObject_previous)
		{
			// Unhook from the object stored last time before the stored reference is overwritten,
			// because after the assignment below that object can no longer be reached. If the
			// master changed, this keeps death events from the old master out of this mission.
			uOnUnitDeathEvent unitDeathEvent1 = local_179_UnityEngine_GameObject_previous.GetComponent<uOnUnitDeathEvent>();
			if(null != unitDeathEvent1)
			{
				// Removing a handler that was never added does nothing, so this is harmless on the
				// first pass, when the previous reference may still be null.
				unitDeathEvent1.OnUnitDeath -= new uOnUnitDeathEvent.EntityDeathHandler(Instance_OnUnitDeath_178);
			}
	
		}
	
		//Store Current State
		local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
	
		// Register to new target.
		if(null != local_179_UnityEngine_GameObject)
		{
			// Hook the current master. When it is the same object as before (a forced re-sync with
			// m_RegisteredForEvents false), the removal above followed by this addition leaves
			// exactly one subscription instead of two.
			uOnUnitDeathEvent unitDeathEvent1 = local_179_UnityEngine_GameObject.GetComponent<uOnUnitDeathEvent>();
			if(null == unitDeathEvent1)
			{
				// The death-event component is added on demand so the hook works even when the
				// master was built without it. Later calls then find it through GetComponent and
				// do not add a second one.
				unitDeathEvent1 = local_179_UnityEngine_GameObject.AddComponent<uOnUnitDeathEvent>();
			}
	
			if(null != unitDeathEvent1)
			{
				// Instance_OnUnitDeath_178 fires only while the object held in
				// local_179_UnityEngine_GameObject carries this subscription.
				unitDeathEvent1.OnUnitDeath += new uOnUnitDeathEvent.EntityDeathHandler(Instance_OnUnitDeath_178);
			}
		}
	}
	
	// This should only run when the target delegate changes.
	#pragma warning disable 0649
	if(null == local_196_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_196_UnityEngine_GameObject = GameObject.Find("LKG1");
	}
	#pragma warning restore 0649
	
	// Test the Variable for changes.
	if(local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		//Store Current State
		local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
	}
	
	// This should only run when the target delegate changes.
	#pragma warning disable 0649
	if(null == local_202_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_202_UnityEngine_GameObject = GameObject.Find("LKG2");
	}
	#pragma warning restore 0649
	
	// Test the Variable for changes.
	if(local_202_UnityEngine_GameObject_previous != local_202_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		//Store Current State
		local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
	}
	
	// This should only run when the target delegate changes.
	#pragma warning disable 0649
	if(null == local_210_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		// Looked up by the same name as local_51, so both fields refer to one object.
		local_210_UnityEngine_GameObject = GameObject.Find("CoalCarrierTracker");
	}
	#pragma warning restore 0649
	
	// Test the Variable for changes.
	if(local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		//Store Current State
		local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
	}
	
	// This should only run when the target delegate changes.
	#pragma warning disable 0649
	if(null == local_451_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		local_451_UnityEngine_GameObject = GameObject.Find("RachelTrackerGO");
	}
	#pragma warning restore 0649
	
	// Test the Variable for changes.
	if(local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		//Store Current State
		local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
	}
	
	// This should only run when the target delegate changes.
	#pragma warning disable 0649
	if(null == local_454_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		// Looked up by the same name as local_451, so both fields refer to one object.
		local_454_UnityEngine_GameObject = GameObject.Find("RachelTrackerGO");
	}
	#pragma warning restore 0649
	
	// Test the Variable for changes.
	if(local_454_UnityEngine_GameObject_previous != local_454_UnityEngine_GameObject || false == m_RegisteredForEvents)
	{
		//Store Current State
		local_454_UnityEngine_GameObject_previous = local_454_UnityEngine_GameObject;
	}
	
	
}

/// <summary>
/// Does not search the scene. It works only with references already stored in the fields, so
/// SyncUnityHooks must have filled them for anything beyond the "_previous" bookkeeping to matter.
/// The only real subscription made here is the unit-death hook on local_179.
/// </summary>
private void RegisterForUnityHooks() {
	// Called first, so the session-event hooks are in place before the per-object bookkeeping.
	SyncEventListeners();

	if(local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || false == m_RegisteredForEvents) 
	{
		//Store Current State
		local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
	}
	
	if(local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || false == m_RegisteredForEvents) 
	{
		//Store Current State
		local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
	}
	
	if(local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || false == m_RegisteredForEvents) 
	{
		//Store Current State
		local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
	}
	
	if(local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || false == m_RegisteredForEvents) 
	{
		//Store Current State
		local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
	}
	
	if(local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || false == m_RegisteredForEvents) 
	{
		//Store Current State
		local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
	}
	
	if(local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject || false == m_RegisteredForEvents) 
	{
		//Store Current State
		local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
	}
	
	if(local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || false == m_RegisteredForEvents) 
	{
		//Store Current State
		local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
	}
	
	if(local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || false == m_RegisteredForEvents) 
	{
		//Store Current State
		local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
	}
	
	if(local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject || false == m_RegisteredForEvents) 
	{
		//Store Current State
		local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
	}
	
	if(local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject || false == m_RegisteredForEvents) 
	{
		//Store Current State
		local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
	}
	
	if(local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject || false == m_RegisteredForEvents) 
	{
		//Store Current State
		local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
	}
	
	if(local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || false == m_RegisteredForEvents) 
	{
		//Store Current State
		local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
	}
	
	if(local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject || false == m_RegisteredForEvents) 
	{
		//Store Current State
		local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
	}
	
	if(local_175_UnityEngine_GameObject_previous != local_175_UnityEngine_GameObject || false == m_RegisteredForEvents) 
	{
		//Store Current State
		local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
	}
	
	if(local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || false == m_RegisteredForEvents) 
	{
		// Deregister from previous target changes.
		if(null != local_179_UnityEngine_GameObject_previous)
		{
			// Same order as in SyncUnityHooks: detach from the stored object first, then replace
			// the reference, then attach to the new one.
			uOnUnitDeathEvent unitDeathEvent1 = local_179_UnityEngine_GameObject_previous.GetComponent<uOnUnitDeathEvent>();
			if(null != unitDeathEvent1)
			{
				unitDeathEvent1.OnUnitDeath -= new uOnUnitDeathEvent.EntityDeathHandler(Instance_OnUnitDeath_178);
			}
	
		}
	
		//Store Current State
		local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
	
		// Register to new target.
		if(null != local_179_UnityEngine_GameObject)
		{
			uOnUnitDeathEvent unitDeathEvent1 = local_179_UnityEngine_GameObject.GetComponent<uOnUnitDeathEvent>();
			if(null == unitDeathEvent1)
			{
				// The component is created if missing, so registration never depends on the master
				// already holding a uOnUnitDeathEvent.
				unitDeathEvent1 = local_179_UnityEngine_GameObject.AddComponent<uOnUnitDeathEvent>();
			}
	
			if(null != unitDeathEvent1)
			{
				unitDeathEvent1.OnUnitDeath += new uOnUnitDeathEvent.EntityDeathHandler(Instance_OnUnitDeath_178);
			}
		}
	}
	
	if(local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || false == m_RegisteredForEvents) 
	{
		//Store Current State
		local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
	}
	
	if(local_202_UnityEngine_GameObject_previous != local_202_UnityEngine_GameObject || false == m_RegisteredForEvents) 
	{
		//Store Current State
		local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
	}
	
	if(local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject || false == m_RegisteredForEvents) 
	{
		//Store Current State
		local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
	}
	
	if(local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject || false == m_RegisteredForEvents) 
	{
		//Store Current State
		local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
	}
	
	if(local_454_UnityEngine_GameObject_previous != local_454_UnityEngine_GameObject || false == m_RegisteredForEvents) 
	{
		//Store Current State
		local_454_UnityEngine_GameObject_previous = local_454_UnityEngine_GameObject;
	}
	
}

/// <summary>
/// Attaches the game-session handlers (any change, game start, transition, save loaded) to the
/// current master. Each of the seven blocks uses its own field and its own handler set, so each one
/// is resolved and subscribed on its own. All of them read the same LatestMaster, so they normally
/// share one uGameSessionChangedEvent component.
/// </summary>
private void SyncEventListeners() {
	// This should only run when the target delegate changes.
	#pragma warning disable 0649
	if(null == event_UnityEngine_GameObject_Instance_31 || false == m_RegisteredForEvents)
	{
		// If no master exists yet, the field stays null and this block runs again on the next
		// call.
		event_UnityEngine_GameObject_Instance_31 = uScript_MasterComponent.LatestMaster;
	
		if(null != event_UnityEngine_GameObject_Instance_31)
		{
			uGameSessionChangedEvent gameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_31.GetComponent<uGameSessionChangedEvent>();
			if(null == gameSessionChangedEventComponent)
			{
				// Created on demand, so the session events can be raised even on a master that
				// lacked the component.
				gameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_31.AddComponent<uGameSessionChangedEvent>();
			}
			
			if(null != gameSessionChangedEventComponent)
			{
				// These additions have no matching removal in this method, so each pass through
				// this block adds another subscription.
				gameSessionChangedEventComponent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_31);
				gameSessionChangedEventComponent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_31);
				gameSessionChangedEventComponent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_31);
				gameSessionChangedEventComponent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_31);
			}
		}
	}
	#pragma warning restore 0649
	
	// This should only run when the target delegate changes.
	#pragma warning disable 0649
	if(null == event_UnityEngine_GameObject_Instance_38 || false == m_RegisteredForEvents)
	{
		event_UnityEngine_GameObject_Instance_38 = uScript_MasterComponent.LatestMaster;
	
		if(null != event_UnityEngine_GameObject_Instance_38)
		{
			uGameSessionChangedEvent gameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_38.GetComponent<uGameSessionChangedEvent>();
			if(null == gameSessionChangedEventComponent)
			{
				gameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_38.AddComponent<uGameSessionChangedEvent>();
			}
			
			if(null != gameSessionChangedEventComponent)
			{
				gameSessionChangedEventComponent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_38);
				gameSessionChangedEventComponent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_38);
				gameSessionChangedEventComponent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_38);
				gameSessionChangedEventComponent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_38);
			}
		}
	}
	#pragma warning restore 0649
	
	// This should only run when the target delegate changes.
	#pragma warning disable 0649
	if(null == event_UnityEngine_GameObject_Instance_136 || false == m_RegisteredForEvents)
	{
		event_UnityEngine_GameObject_Instance_136 = uScript_MasterComponent.LatestMaster;
	
		if(null != event_UnityEngine_GameObject_Instance_136)
		{
			uGameSessionChangedEvent gameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_136.GetComponent<uGameSessionChangedEvent>();
			if(null == gameSessionChangedEventComponent)
			{
				gameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_136.AddComponent<uGameSessionChangedEvent>();
			}
			
			if(null != gameSessionChangedEventComponent)
			{
				gameSessionChangedEventComponent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_136);
				gameSessionChangedEventComponent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_136);
				gameSessionChangedEventComponent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_136);
				gameSessionChangedEventComponent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_136);
			}
		}
	}
	#pragma warning restore 0649
	
	// This should only run when the target delegate changes.
	#pragma warning disable 0649
	if(null == event_UnityEngine_GameObject_Instance_145 || false == m_RegisteredForEvents)
	{
		event_UnityEngine_GameObject_Instance_145 = uScript_MasterComponent.LatestMaster;
	
		if(null != event_UnityEngine_GameObject_Instance_145)
		{
			uGameSessionChangedEvent gameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_145.GetComponent<uGameSessionChangedEvent>();
			if(null == gameSessionChangedEventComponent)
			{
				gameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_145.AddComponent<uGameSessionChangedEvent>();
			}
			
			if(null != gameSessionChangedEventComponent)
			{
				gameSessionChangedEventComponent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_145);
				gameSessionChangedEventComponent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_145);
				gameSessionChangedEventComponent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_145);
				gameSessionChangedEventComponent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_145);
			}
		}
	}
	#pragma warning restore 0649
	
	// This should only run when the target delegate changes.
	#pragma warning disable 0649
	if(null == event_UnityEngine_GameObject_Instance_147 || false == m_RegisteredForEvents)
	{
		event_UnityEngine_GameObject_Instance_147 = uScript_MasterComponent.LatestMaster;
	
		if(null != event_UnityEngine_GameObject_Instance_147)
		{
			uGameSessionChangedEvent gameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_147.GetComponent<uGameSessionChangedEvent>();
			if(null == gameSessionChangedEventComponent)
			{
				gameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_147.AddComponent<uGameSessionChangedEvent>();
			}
			
			if(null != gameSessionChangedEventComponent)
			{
				gameSessionChangedEventComponent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_147);
				gameSessionChangedEventComponent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_147);
				gameSessionChangedEventComponent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_147);
				gameSessionChangedEventComponent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_147);
			}
		}
	}
	#pragma warning restore 0649
	
	// This should only run when the target delegate changes.
	#pragma warning disable 0649
	if(null == event_UnityEngine_GameObject_Instance_184 || false == m_RegisteredForEvents)
	{
		event_UnityEngine_GameObject_Instance_184 = uScript_MasterComponent.LatestMaster;
	
		if(null != event_UnityEngine_GameObject_Instance_184)
		{
			uGameSessionChangedEvent gameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_184.GetComponent<uGameSessionChangedEvent>();
			if(null == gameSessionChangedEventComponent)
			{
				gameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_184.AddComponent<uGameSessionChangedEvent>();
			}
			
			if(null != gameSessionChangedEventComponent)
			{
				gameSessionChangedEventComponent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_184);
				gameSessionChangedEventComponent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_184);
				gameSessionChangedEventComponent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_184);
				gameSessionChangedEventComponent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_184);
			}
		}
	}
	#pragma warning restore 0649
	
	// This should only run when the target delegate changes.
	#pragma warning disable 0649
	if(null == event_UnityEngine_GameObject_Instance_191 || false == m_RegisteredForEvents)
	{
		event_UnityEngine_GameObject_Instance_191 = uScript_MasterComponent.LatestMaster;
	
		if(null != event_UnityEngine_GameObject_Instance_191)
		{
			uGameSessionChangedEvent gameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_191.GetComponent<uGameSessionChangedEvent>();
			if(null == gameSessionChangedEventComponent)
			{
				gameSessionChangedEventComponent = event_UnityEngine_GameObject_Instance_191.AddComponent<uGameSessionChangedEvent>();
			}
			
			if(null != gameSessionChangedEventComponent)
			{
				gameSessionChangedEventComponent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_191);
				gameSessionChangedEventComponent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_191);
				gameSessionChangedEventComponent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_191);
				gameSessionChangedEventComponent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_191);
			}
		}
	}
	#pragma warning restore 0649
}
#endregion
}
