/*
 * Keeps this partial class's cached scene references and its event subscriptions in step with the
 * running scene. SyncUnityHooks first refreshes subscriptions through SyncEventListeners. It then
 * fills each cached GameObject field by name lookup when the field is null or
 * m_RegisteredForEvents is false, and copies the result into a matching _previous field.
 * RegisterForUnityHooks does the subscription and the _previous copying but no lookups.
 * SyncEventListeners attaches handlers to session-change and unit-death components on
 * uScript_MasterComponent.LatestMaster, and UnregisterEventListeners detaches those same handlers.
 * All four methods read m_RegisteredForEvents: while it is false, every guard passes, so every
 * lookup, copy and subscription runs again.
 */
using System;


using UnityEngine;












public partial class M06_GaalsiOutpost : uScriptLogic
{
	/// <summary>
	/// A field is looked up again only when it is null or m_RegisteredForEvents is false, so once
	/// every name is found and registration is true, later calls make no GameObject.Find calls at
	/// all. The null comparisons use UnityEngine.Object equality, so a reference whose object has
	/// been destroyed counts as null and is looked up again on the next call.
	/// </summary>
	private void SyncUnityHooks()
	{
	// Listener slots are refreshed before any scene lookup; SyncEventListeners reads none of the
	// GameObject fields below, so the lookups do not depend on it.
	SyncEventListeners();
			if (null == local_5_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				{
					{
						// GameObject.Find returns null when no active object has this exact name,
						// so a missing or inactive object leaves the field null and the lookup is
						// simply retried on the next call.
						local_5_UnityEngine_GameObject = GameObject.Find("Cat_Patrol1-01");
					}
				}
			}
			// The _previous field is read only by this comparison and ends every call equal to the
			// current field. It is copied when the reference changed, for example from null to the
			// found object, or unconditionally while registration is not done.
			if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
			}
			if (null == local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				{
					{
						// Each of these fields keeps its own cache, so a name that is searched for
						// by two fields costs two Find calls whenever both fields need a refresh.
						local_11_UnityEngine_GameObject = GameObject.Find("Cat_Patrol2-01");
					}
				}
			}
			if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
			}
			if (null == local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				{
					{
						local_14_UnityEngine_GameObject = GameObject.Find("Cat_Patrol3-01");
					}
				}
			}
			if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
			}
			if (null == local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				{
					{
						local_15_UnityEngine_GameObject = GameObject.Find("Cat_Patrol2-02");
					}
				}
			}
			if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
			}
			if (null == local_16_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				{
					{
						local_16_UnityEngine_GameObject = GameObject.Find("Cat_Patrol2-03");
					}
				}
			}
			if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
			}
			if (null == local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				{
					{
						// This searches the same name as local_11, so when that object exists both
						// fields hold the same GameObject.
						local_17_UnityEngine_GameObject = GameObject.Find("Cat_Patrol2-01");
					}
				}
			}
			if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
			}
			if (null == local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				{
					{
						local_18_UnityEngine_GameObject = GameObject.Find("Cat_Patrol1-02");
					}
				}
			}
			if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
			}
			if (null == local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				{
					{
						local_19_UnityEngine_GameObject = GameObject.Find("Cat_Patrol1-03");
					}
				}
			}
			if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
			}
			if (null == local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				{
					{
						// This searches the same name as local_5; both fields end up referencing
						// one object.
						local_20_UnityEngine_GameObject = GameObject.Find("Cat_Patrol1-01");
					}
				}
			}
			if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
			}
			if (null == local_21_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				{
					{
						// This searches the same name as local_14; both fields end up referencing
						// one object.
						local_21_UnityEngine_GameObject = GameObject.Find("Cat_Patrol3-01");
					}
				}
			}
			if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
			}
			if (null == local_22_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				{
					{
						local_22_UnityEngine_GameObject = GameObject.Find("Cat_Patrol3-02");
					}
				}
			}
			if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
			}
			if (null == local_23_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				{
					{
						local_23_UnityEngine_GameObject = GameObject.Find("Cat_Patrol3-03");
					}
				}
			}
			if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
			}
			if (null == local_HarvesterGroup1Spawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				{
					{
						// The field name and the searched name differ, and only the searched
						// string decides which scene object is bound. Renaming the scene object
						// means changing this literal, not the field.
						local_HarvesterGroup1Spawn_UnityEngine_GameObject = GameObject.Find("GaalsiShipbreakerGroup1Spawn");
					}
				}
			}
			if (local_HarvesterGroup1Spawn_UnityEngine_GameObject_previous != local_HarvesterGroup1Spawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_HarvesterGroup1Spawn_UnityEngine_GameObject_previous = local_HarvesterGroup1Spawn_UnityEngine_GameObject;
			}
			if (null == local_HarvesterGroup2Spawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				{
					{
						local_HarvesterGroup2Spawn_UnityEngine_GameObject = GameObject.Find("GaalsiShipbreakerGroup2Spawn");
					}
				}
			}
			if (local_HarvesterGroup2Spawn_UnityEngine_GameObject_previous != local_HarvesterGroup2Spawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_HarvesterGroup2Spawn_UnityEngine_GameObject_previous = local_HarvesterGroup2Spawn_UnityEngine_GameObject;
			}
			if (null == local_HarvesterGroup3Spawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				{
					{
						local_HarvesterGroup3Spawn_UnityEngine_GameObject = GameObject.Find("GaalsiShipbreakerGroup3Spawn");
					}
				}
			}
			if (local_HarvesterGroup3Spawn_UnityEngine_GameObject_previous != local_HarvesterGroup3Spawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_HarvesterGroup3Spawn_UnityEngine_GameObject_previous = local_HarvesterGroup3Spawn_UnityEngine_GameObject;
			}
			if (null == local_69_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				{
					{
						// If this name is absent, both this field and local_87 below stay null,
						// because they search for the same object.
						local_69_UnityEngine_GameObject = GameObject.Find("GaalsiShipbreakerFallbackLocation");
					}
				}
			}
			if (local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
			}
			if (null == local_87_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				{
					{
						// This searches the same name as local_69, so the two fields hold the same
						// object.
						local_87_UnityEngine_GameObject = GameObject.Find("GaalsiShipbreakerFallbackLocation");
					}
				}
			}
			if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
			}
			if (null == local_131_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				{
					{
						local_131_UnityEngine_GameObject = GameObject.Find("X07_Resource_CU_Prefab_JOBTARGET");
					}
				}
			}
			if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
			}
			if (null == local_158_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				{
					{
						local_158_UnityEngine_GameObject = GameObject.Find("X06_Resource_CU_Prefab_JOBTARGET");
					}
				}
			}
			if (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
			}
			if (null == local_159_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				{
					{
						// The searched name contains a space, and the scene object's name must
						// match it exactly, space included.
						local_159_UnityEngine_GameObject = GameObject.Find("X01_Resource_CU_Prefab 1_JOBTARGET");
					}
				}
			}
			if (local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
			}
			if (null == local_162_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				{
					{
						local_162_UnityEngine_GameObject = GameObject.Find("PaltryGaalsienForceSpawn");
					}
				}
			}
			if (local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
			}
			// Array entries have no _previous partner and are filled by index. The array must
			// already exist with at least two elements, or this indexing throws before any lookup
			// happens.
			if (null == local_PaltryGaalsienPatrolRoute_UnityEngine_GameObjectArray[0]|| m_RegisteredForEvents == false)
			{
				{
					{
						// Entry 0 and entry 1 are filled in order, so index 0 always holds the
						// object named with the first suffix and index 1 the second, independent
						// of scene order.
						local_PaltryGaalsienPatrolRoute_UnityEngine_GameObjectArray[0] = GameObject.Find("PaltryGaalsienForceMoveTo01");
					}
				}
			}
			if (null == local_PaltryGaalsienPatrolRoute_UnityEngine_GameObjectArray[1]|| m_RegisteredForEvents == false)
			{
				{
					{
						local_PaltryGaalsienPatrolRoute_UnityEngine_GameObjectArray[1] = GameObject.Find("PaltryGaalsienForceMoveTo02");
					}
				}
			}
	}
	/// <summary>
	/// This repeats the listener sync and the _previous copying from SyncUnityHooks without calling
	/// GameObject.Find. Any field that has not been looked up yet is still null, and its _previous
	/// copy becomes null as well. The patrol route array is not touched here.
	/// </summary>
	private void RegisterForUnityHooks()
	{
	// This is the same listener refresh that SyncUnityHooks runs, with the same guards on each
	// slot.
	SyncEventListeners();
			// Whether m_RegisteredForEvents is true or false, each _previous field ends equal to
			// its current field. The flag only decides whether unchanged references are copied
			// again.
			if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
			}
			if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
			}
			if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
			}
			if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
			}
			if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
			}
			if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
			}
			if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
			}
			if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
			}
			if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
			}
			if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
			}
			if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
			}
			if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
			}
			if (local_HarvesterGroup1Spawn_UnityEngine_GameObject_previous != local_HarvesterGroup1Spawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_HarvesterGroup1Spawn_UnityEngine_GameObject_previous = local_HarvesterGroup1Spawn_UnityEngine_GameObject;
			}
			if (local_HarvesterGroup2Spawn_UnityEngine_GameObject_previous != local_HarvesterGroup2Spawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_HarvesterGroup2Spawn_UnityEngine_GameObject_previous = local_HarvesterGroup2Spawn_UnityEngine_GameObject;
			}
			if (local_HarvesterGroup3Spawn_UnityEngine_GameObject_previous != local_HarvesterGroup3Spawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_HarvesterGroup3Spawn_UnityEngine_GameObject_previous = local_HarvesterGroup3Spawn_UnityEngine_GameObject;
			}
			if (local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
			}
			if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
			}
			if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
			}
			if (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
			}
			if (local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
			}
			if (local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
			}
	}
	/// <summary>
	/// Fills six listener slots. Slots 110, 111 and 112 take uGameSessionChangedEvent, and slots
	/// 187, 191 and 194 take uOnUnitDeathEvent3. Every slot reads LatestMaster, so while it does
	/// not change, all slots of one type share a single component on the master. The first slot of
	/// each type may add that component, and later slots find it through GetComponent. Each slot
	/// subscribes its own set of numbered handlers.
	/// </summary>
	private void SyncEventListeners()
	{
			// A delegate list keeps one entry per +=, so every pass through this block adds the
			// four handlers once more. A handler added twice is invoked twice per event until it
			// has been removed twice.
			if (null == event_UnityEngine_GameObject_Instance_110 || m_RegisteredForEvents == false)
			{
				// If LatestMaster is null, the slot stays null, nothing is subscribed, and the
				// whole block is retried on the next call.
				event_UnityEngine_GameObject_Instance_110 = uScript_MasterComponent.LatestMaster;
				if (null != event_UnityEngine_GameObject_Instance_110)
				{
					uGameSessionChangedEvent tempComponent = event_UnityEngine_GameObject_Instance_110.GetComponent<uGameSessionChangedEvent>();
					// Get-or-add: the component is created on the master only when it is not
					// already there.
					if (null == tempComponent)
					{
						tempComponent = event_UnityEngine_GameObject_Instance_110.AddComponent<uGameSessionChangedEvent>();
					}
					// Guards the case where neither GetComponent nor AddComponent produced a
					// component. The slot is already set by then, so it is retried only while
					// m_RegisteredForEvents is false.
					if (null != tempComponent)
					{
						// OnAny, OnGameStart, OnTransition and OnSaveLoaded each get the handler
						// with suffix 110. The other session slots differ only in this suffix.
						tempComponent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_110);
						tempComponent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_110);
						tempComponent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_110);
						tempComponent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_110);
					}
				}
			}
			// When LatestMaster is the same object as for slot 110, GetComponent finds the
			// component added there, and these handlers go onto the same event lists.
			if (null == event_UnityEngine_GameObject_Instance_111 || m_RegisteredForEvents == false)
			{
				event_UnityEngine_GameObject_Instance_111 = uScript_MasterComponent.LatestMaster;
				if (null != event_UnityEngine_GameObject_Instance_111)
				{
					uGameSessionChangedEvent tempComponent = event_UnityEngine_GameObject_Instance_111.GetComponent<uGameSessionChangedEvent>();
					if (null == tempComponent)
					{
						tempComponent = event_UnityEngine_GameObject_Instance_111.AddComponent<uGameSessionChangedEvent>();
					}
					if (null != tempComponent)
					{
						tempComponent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_111);
						tempComponent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_111);
						tempComponent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_111);
						tempComponent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_111);
					}
				}
			}
			if (null == event_UnityEngine_GameObject_Instance_112 || m_RegisteredForEvents == false)
			{
				event_UnityEngine_GameObject_Instance_112 = uScript_MasterComponent.LatestMaster;
				if (null != event_UnityEngine_GameObject_Instance_112)
				{
					uGameSessionChangedEvent tempComponent = event_UnityEngine_GameObject_Instance_112.GetComponent<uGameSessionChangedEvent>();
					if (null == tempComponent)
					{
						tempComponent = event_UnityEngine_GameObject_Instance_112.AddComponent<uGameSessionChangedEvent>();
					}
					if (null != tempComponent)
					{
						tempComponent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_112);
						tempComponent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_112);
						tempComponent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_112);
						tempComponent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_112);
					}
				}
			}
			// Unit-death slots follow the same guard and get-or-add pattern but attach three
			// handlers, for death or hack, death alone, and hack alone.
			if (null == event_UnityEngine_GameObject_Instance_187 || m_RegisteredForEvents == false)
			{
				event_UnityEngine_GameObject_Instance_187 = uScript_MasterComponent.LatestMaster;
				if (null != event_UnityEngine_GameObject_Instance_187)
				{
					// This is a different component type from the session slots, so the first
					// unit-death slot may add a second component to the same master object.
					uOnUnitDeathEvent3 tempComponent = event_UnityEngine_GameObject_Instance_187.GetComponent<uOnUnitDeathEvent3>();
					if (null == tempComponent)
					{
						tempComponent = event_UnityEngine_GameObject_Instance_187.AddComponent<uOnUnitDeathEvent3>();
					}
					if (null != tempComponent)
					{
						tempComponent.OnUnitDeathOrHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_187);
						tempComponent.OnUnitDeath += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_187);
						tempComponent.OnUnitHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_187);
					}
				}
			}
			// This slot shares the master and component with slot 187 and differs only in the
			// handler suffix.
			if (null == event_UnityEngine_GameObject_Instance_191 || m_RegisteredForEvents == false)
			{
				event_UnityEngine_GameObject_Instance_191 = uScript_MasterComponent.LatestMaster;
				if (null != event_UnityEngine_GameObject_Instance_191)
				{
					uOnUnitDeathEvent3 tempComponent = event_UnityEngine_GameObject_Instance_191.GetComponent<uOnUnitDeathEvent3>();
					if (null == tempComponent)
					{
						tempComponent = event_UnityEngine_GameObject_Instance_191.AddComponent<uOnUnitDeathEvent3>();
					}
					if (null != tempComponent)
					{
						tempComponent.OnUnitDeathOrHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_191);
						tempComponent.OnUnitDeath += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_191);
						tempComponent.OnUnitHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_191);
					}
				}
			}
			// This is the last of the three unit-death slots and follows the same pattern with
			// suffix 194.
			if (null == event_UnityEngine_GameObject_Instance_194 || m_RegisteredForEvents == false)
			{
				event_UnityEngine_GameObject_Instance_194 = uScript_MasterComponent.LatestMaster;
				if (null != event_UnityEngine_GameObject_Instance_194)
				{
					uOnUnitDeathEvent3 tempComponent = event_UnityEngine_GameObject_Instance_194.GetComponent<uOnUnitDeathEvent3>();
					if (null == tempComponent)
					{
						tempComponent = event_UnityEngine_GameObject_Instance_194.AddComponent<uOnUnitDeathEvent3>();
					}
					if (null != tempComponent)
					{
						tempComponent.OnUnitDeathOrHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_194);
						tempComponent.OnUnitDeath += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_194);
						tempComponent.OnUnitHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_194);
					}
				}
			}
	}
	/// <summary>
	/// For each slot that holds an object, fetches the existing component without adding one and
	/// removes that slot's handlers. Slot fields are not cleared, so a later SyncEventListeners
	/// subscribes again only while m_RegisteredForEvents is false. Each call removes at most one
	/// entry per handler from each event list.
	/// </summary>
	private void UnregisterEventListeners()
	{
			// A destroyed master compares equal to null under UnityEngine.Object equality, so its
			// slot is skipped.
			if (null != event_UnityEngine_GameObject_Instance_110)
			{
				// There is no AddComponent here: if the component is missing, no handlers can be
				// attached to it, and there is nothing to remove.
				uGameSessionChangedEvent tempComponent = event_UnityEngine_GameObject_Instance_110.GetComponent<uGameSessionChangedEvent>();
				if (null != tempComponent)
				{
					// A newly built delegate removes the earlier one because delegate equality
					// compares target and method, not instance. Removing a handler that is not in
					// the list leaves the list unchanged.
					tempComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_110);
					tempComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_110);
					tempComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_110);
					tempComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_110);
				}
			}
			// Slot 111 usually resolves to the same component as slot 110, and only its own
			// suffixed handlers are removed here.
			if (null != event_UnityEngine_GameObject_Instance_111)
			{
				uGameSessionChangedEvent tempComponent = event_UnityEngine_GameObject_Instance_111.GetComponent<uGameSessionChangedEvent>();
				if (null != tempComponent)
				{
					tempComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_111);
					tempComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_111);
					tempComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_111);
					tempComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_111);
				}
			}
			if (null != event_UnityEngine_GameObject_Instance_112)
			{
				uGameSessionChangedEvent tempComponent = event_UnityEngine_GameObject_Instance_112.GetComponent<uGameSessionChangedEvent>();
				if (null != tempComponent)
				{
					tempComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_112);
					tempComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_112);
					tempComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_112);
					tempComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_112);
				}
			}
			// Unit-death slots are detached the same way, removing the three handlers their
			// registration added.
			if (null != event_UnityEngine_GameObject_Instance_187)
			{
				uOnUnitDeathEvent3 tempComponent = event_UnityEngine_GameObject_Instance_187.GetComponent<uOnUnitDeathEvent3>();
				if (null != tempComponent)
				{
					tempComponent.OnUnitDeathOrHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_187);
					tempComponent.OnUnitDeath -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_187);
					tempComponent.OnUnitHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_187);
				}
			}
			if (null != event_UnityEngine_GameObject_Instance_191)
			{
				uOnUnitDeathEvent3 tempComponent = event_UnityEngine_GameObject_Instance_191.GetComponent<uOnUnitDeathEvent3>();
				if (null != tempComponent)
				{
					tempComponent.OnUnitDeathOrHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_191);
					tempComponent.OnUnitDeath -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_191);
					tempComponent.OnUnitHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_191);
				}
			}
			// This is the last slot. After it, all six slots still hold their master reference,
			// even though their handlers have been removed.
			if (null != event_UnityEngine_GameObject_Instance_194)
			{
				uOnUnitDeathEvent3 tempComponent = event_UnityEngine_GameObject_Instance_194.GetComponent<uOnUnitDeathEvent3>();
				if (null != tempComponent)
				{
					tempComponent.OnUnitDeathOrHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_194);
					tempComponent.OnUnitDeath -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_194);
					tempComponent.OnUnitHacked -= new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_194);
				}
			}
	}
}
