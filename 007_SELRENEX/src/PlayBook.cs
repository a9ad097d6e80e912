/*
 * Keeps a uScript graph's references to scene objects and its game-session event sources up to
 * date. SyncUnityHooks first attaches session-event handlers through SyncEventListeners. It then
 * fills each cached GameObject field by a GameObject.Find name or path lookup and copies it into a
 * matching _previous field. RegisterForUnityHooks repeats the listener pass and the _previous
 * copies without any lookups, and UnregisterEventListeners detaches the same handlers. All of them
 * share the m_RegisteredForEvents flag: while it is false every field is refreshed and every
 * listener block runs, and while it is true only fields that are null or hold a destroyed object
 * are refilled.
 */
using System.Xml.Serialization;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Game.Data;
using SELRENEX.Core;
using SELRENEX.Game;
using Fabric;

public partial class PlayBook : uScriptLogic
{
	/// <summary>
	/// Resolves the graph's scene references. Each field gets the same two steps: it is looked up
	/// when it is null or registration has not happened, and then copied into its _previous twin
	/// when the two differ or registration has not happened. Nothing in this method sets
	/// m_RegisteredForEvents, so while the flag stays false every call repeats every lookup.
	/// </summary>
	private void SyncUnityHooks()
	{
		// Event sources are synced first. SyncEventListeners reads only
		// uScript_MasterComponent.LatestMaster and the event_ fields, so it does not depend on the
		// lookups below.
		SyncEventListeners();
		// The null test uses UnityEngine.Object's overloaded equality, so a field holding a
		// destroyed object also counts as null and is looked up again. When m_RegisteredForEvents
		// is false the lookup runs even if the field is already set, and its value is replaced by
		// whatever the search now returns.
		if ( null == local_4_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			// GameObject.Find searches only active objects and returns null when none matches. A
			// missing or inactive object leaves the field null, so the next call tries again.
			local_4_UnityEngine_GameObject = GameObject.Find( "Player" );
		}
		// The _previous copy records the value last synced. After this block both fields hold the
		// same reference, so the comparison stays false on later calls until the lookup above
		// replaces the object.
		if ( ( local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
		}
		// Same two-step pattern for the "Enemy" object. Each field pair is handled on its own, so
		// a failed lookup here does not stop the fields after it.
		if ( null == local_5_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_5_UnityEngine_GameObject = GameObject.Find( "Enemy" );
		}
		if ( ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
		}
		if ( null == local_13_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_13_UnityEngine_GameObject = GameObject.Find( "EnemyScouts" );
		}
		if ( ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
		}
		if ( null == local_79_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			// local_79, local_80 and local_81 are all looked up by the same name, as are local_82
			// to local_84 and local_85 to local_87 further down. Each of these lookups is a
			// separate GameObject.Find call that returns a single object.
			local_79_UnityEngine_GameObject = GameObject.Find( "Enemy_Wave1" );
		}
		if ( ( local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
		}
		if ( null == local_80_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_80_UnityEngine_GameObject = GameObject.Find( "Enemy_Wave1" );
		}
		if ( ( local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
		}
		if ( null == local_81_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_81_UnityEngine_GameObject = GameObject.Find( "Enemy_Wave1" );
		}
		if ( ( local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
		}
		if ( null == local_82_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			// Second group of three fields sharing one name. Each field keeps its own null check,
			// so one of them can be refilled while the others keep their current value.
			local_82_UnityEngine_GameObject = GameObject.Find( "Enemy_Wave2" );
		}
		if ( ( local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
		}
		if ( null == local_83_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_83_UnityEngine_GameObject = GameObject.Find( "Enemy_Wave2" );
		}
		if ( ( local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
		}
		if ( null == local_84_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_84_UnityEngine_GameObject = GameObject.Find( "Enemy_Wave2" );
		}
		if ( ( local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
		}
		if ( null == local_85_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_85_UnityEngine_GameObject = GameObject.Find( "Enemy_Wave3" );
		}
		if ( ( local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
		}
		if ( null == local_86_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_86_UnityEngine_GameObject = GameObject.Find( "Enemy_Wave3" );
		}
		if ( ( local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
		}
		if ( null == local_87_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_87_UnityEngine_GameObject = GameObject.Find( "Enemy_Wave3" );
		}
		if ( ( local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
		}
		if ( null == local_Player_SpawnPosition_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			// The spawn-position field is filled from an object named "Player_Units", not from a
			// name matching the field.
			local_Player_SpawnPosition_UnityEngine_GameObject = GameObject.Find( "Player_Units" );
		}
		if ( ( local_Player_SpawnPosition_UnityEngine_GameObject_previous != local_Player_SpawnPosition_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_Player_SpawnPosition_UnityEngine_GameObject_previous = local_Player_SpawnPosition_UnityEngine_GameObject;
		}
		// The three patrol arrays are filled element by element, and each element is checked on
		// its own. They have no _previous copies, so they take part only in this method and not in
		// RegisterForUnityHooks. Each array must already exist with at least four slots, since
		// indexing a null or shorter array here throws before the fields after it are synced.
		if ( null == local_197_UnityEngine_GameObjectArray[0] || m_RegisteredForEvents == false )
		{
			// A name beginning with "/" makes GameObject.Find match a full path from the scene
			// root. This entry resolves only if every parent in the chain exists with exactly
			// these names and the object is active.
			local_197_UnityEngine_GameObjectArray[0] = GameObject.Find( "/M_Playbook/Gameplay/PlayBook/RPS_Wheel/Enemy_Patrol_Path/Position_1" );
		}
		if ( null == local_197_UnityEngine_GameObjectArray[1] || m_RegisteredForEvents == false )
		{
			local_197_UnityEngine_GameObjectArray[1] = GameObject.Find( "/M_Playbook/Gameplay/PlayBook/RPS_Wheel/Enemy_Patrol_Path/Position_2" );
		}
		if ( null == local_197_UnityEngine_GameObjectArray[2] || m_RegisteredForEvents == false )
		{
			local_197_UnityEngine_GameObjectArray[2] = GameObject.Find( "/M_Playbook/Gameplay/PlayBook/RPS_Wheel/Enemy_Patrol_Path/Position_3" );
		}
		if ( null == local_197_UnityEngine_GameObjectArray[3] || m_RegisteredForEvents == false )
		{
			local_197_UnityEngine_GameObjectArray[3] = GameObject.Find( "/M_Playbook/Gameplay/PlayBook/RPS_Wheel/Enemy_Patrol_Path/Position_4" );
		}
		// local_198 holds the same four positions as local_197, rotated by one: 2, 3, 4, 1.
		if ( null == local_198_UnityEngine_GameObjectArray[0] || m_RegisteredForEvents == false )
		{
			local_198_UnityEngine_GameObjectArray[0] = GameObject.Find( "/M_Playbook/Gameplay/PlayBook/RPS_Wheel/Enemy_Patrol_Path/Position_2" );
		}
		if ( null == local_198_UnityEngine_GameObjectArray[1] || m_RegisteredForEvents == false )
		{
			local_198_UnityEngine_GameObjectArray[1] = GameObject.Find( "/M_Playbook/Gameplay/PlayBook/RPS_Wheel/Enemy_Patrol_Path/Position_3" );
		}
		if ( null == local_198_UnityEngine_GameObjectArray[2] || m_RegisteredForEvents == false )
		{
			local_198_UnityEngine_GameObjectArray[2] = GameObject.Find( "/M_Playbook/Gameplay/PlayBook/RPS_Wheel/Enemy_Patrol_Path/Position_4" );
		}
		if ( null == local_198_UnityEngine_GameObjectArray[3] || m_RegisteredForEvents == false )
		{
			local_198_UnityEngine_GameObjectArray[3] = GameObject.Find( "/M_Playbook/Gameplay/PlayBook/RPS_Wheel/Enemy_Patrol_Path/Position_1" );
		}
		// local_199 is rotated the other way: 4, 1, 2, 3. Its index 0 is the object held at index
		// 3 of local_197.
		if ( null == local_199_UnityEngine_GameObjectArray[0] || m_RegisteredForEvents == false )
		{
			local_199_UnityEngine_GameObjectArray[0] = GameObject.Find( "/M_Playbook/Gameplay/PlayBook/RPS_Wheel/Enemy_Patrol_Path/Position_4" );
		}
		if ( null == local_199_UnityEngine_GameObjectArray[1] || m_RegisteredForEvents == false )
		{
			local_199_UnityEngine_GameObjectArray[1] = GameObject.Find( "/M_Playbook/Gameplay/PlayBook/RPS_Wheel/Enemy_Patrol_Path/Position_1" );
		}
		if ( null == local_199_UnityEngine_GameObjectArray[2] || m_RegisteredForEvents == false )
		{
			local_199_UnityEngine_GameObjectArray[2] = GameObject.Find( "/M_Playbook/Gameplay/PlayBook/RPS_Wheel/Enemy_Patrol_Path/Position_2" );
		}
		if ( null == local_199_UnityEngine_GameObjectArray[3] || m_RegisteredForEvents == false )
		{
			local_199_UnityEngine_GameObjectArray[3] = GameObject.Find( "/M_Playbook/Gameplay/PlayBook/RPS_Wheel/Enemy_Patrol_Path/Position_3" );
		}
		// From here on each field is again paired with a _previous copy, unlike the arrays just
		// above.
		if ( null == local_200_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_200_UnityEngine_GameObject = GameObject.Find( "Enemy_Escorts" );
		}
		if ( ( local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
		}
		if ( null == local_201_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_201_UnityEngine_GameObject = GameObject.Find( "Enemy_Railguns" );
		}
		if ( ( local_201_UnityEngine_GameObject_previous != local_201_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_201_UnityEngine_GameObject_previous = local_201_UnityEngine_GameObject;
		}
		if ( null == local_202_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_202_UnityEngine_GameObject = GameObject.Find( "Enemy_HACs" );
		}
		if ( ( local_202_UnityEngine_GameObject_previous != local_202_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
		}
		// local_477 is looked up by its own name, separate from the "Player_Units" object used for
		// the spawn-position field. Both names must exist for both fields to be set.
		if ( null == local_477_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_477_UnityEngine_GameObject = GameObject.Find( "Player_Units_RPS_Wheel" );
		}
		if ( ( local_477_UnityEngine_GameObject_previous != local_477_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_477_UnityEngine_GameObject_previous = local_477_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Refreshes only the listener registrations and the _previous copies. It never calls
	/// GameObject.Find, so it relies on the fields already being set, and a field that is still
	/// null just gives a null _previous copy. The three patrol arrays are not touched.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		// Runs the same listener pass as SyncUnityHooks. While m_RegisteredForEvents is false,
		// every listener block runs again and adds its handlers once more.
		SyncEventListeners();
		// Same comparison as in SyncUnityHooks but with no lookup before it, so the copy reflects
		// whatever the field holds now.
		if ( ( local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
		}
		if ( ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
		}
		if ( ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
		}
		if ( ( local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
		}
		if ( ( local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
		}
		if ( ( local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
		}
		if ( ( local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
		}
		if ( ( local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
		}
		if ( ( local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
		}
		if ( ( local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
		}
		if ( ( local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
		}
		if ( ( local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
		}
		if ( ( local_Player_SpawnPosition_UnityEngine_GameObject_previous != local_Player_SpawnPosition_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_Player_SpawnPosition_UnityEngine_GameObject_previous = local_Player_SpawnPosition_UnityEngine_GameObject;
		}
		if ( ( local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
		}
		if ( ( local_201_UnityEngine_GameObject_previous != local_201_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_201_UnityEngine_GameObject_previous = local_201_UnityEngine_GameObject;
		}
		if ( ( local_202_UnityEngine_GameObject_previous != local_202_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
		}
		if ( ( local_477_UnityEngine_GameObject_previous != local_477_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_477_UnityEngine_GameObject_previous = local_477_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Attaches this graph's session handlers to the uGameSessionChangedEvent component on
	/// uScript_MasterComponent.LatestMaster. Seven blocks do this, one per event field, and each
	/// subscribes its own OnAny, OnGameStart and OnTransition handlers whose names end in that
	/// field's number. A block runs when its field is null or m_RegisteredForEvents is false.
	/// Because += adds a delegate every time, each run of a block adds its three handlers once
	/// more.
	/// </summary>
	private void SyncEventListeners()
	{
		// A destroyed master compares equal to null here. The block then reads LatestMaster again
		// and subscribes on whatever object it returns now.
		if ( null == event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents == false )
		{
			//setup listener pointer
			event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
			// When LatestMaster returns null the field stays null, so the null test above makes
			// this block run again on the next call.
			if ( null != event_UnityEngine_GameObject_Instance_0 )
			{
				// GetComponent is tried before AddComponent, so an existing component, with the
				// handlers already on it, is reused rather than a second one being added.
				uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_0.GetComponent<uGameSessionChangedEvent>();
				// When every block gets the same master, only the first block to run can reach
				// AddComponent, and the later blocks find the component it added.
				if ( null == component )
				{
					// add event component to object
					component = event_UnityEngine_GameObject_Instance_0.AddComponent<uGameSessionChangedEvent>();
				}
				//register callback on instantiated entity
				if ( null != component )
				{
					// Building the delegate explicitly is equivalent to subscribing a method
					// group. The -= calls in UnregisterEventListeners use method groups and still
					// match these delegates, because both refer to the same instance method on
					// this object.
					component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_0 );
					component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_0 );
					component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_0 );
				}
			}
		}
		// Same pattern for event_UnityEngine_GameObject_Instance_25. Its handlers end in _25, so
		// each block's events reach a different set of methods even when all seven fields point at
		// one master.
		if ( null == event_UnityEngine_GameObject_Instance_25 || m_RegisteredForEvents == false )
		{
			//setup listener pointer
			event_UnityEngine_GameObject_Instance_25 = uScript_MasterComponent.LatestMaster;
			if ( null != event_UnityEngine_GameObject_Instance_25 )
			{
				uGameSessionChangedEvent component2 = event_UnityEngine_GameObject_Instance_25.GetComponent<uGameSessionChangedEvent>();
				if ( null == component2 )
				{
					// add event component to object
					component2 = event_UnityEngine_GameObject_Instance_25.AddComponent<uGameSessionChangedEvent>();
				}
				//register callback on instantiated entity
				if ( null != component2 )
				{
					component2.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_25 );
					component2.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_25 );
					component2.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_25 );
				}
			}
		}
		if ( null == event_UnityEngine_GameObject_Instance_104 || m_RegisteredForEvents == false )
		{
			//setup listener pointer
			event_UnityEngine_GameObject_Instance_104 = uScript_MasterComponent.LatestMaster;
			if ( null != event_UnityEngine_GameObject_Instance_104 )
			{
				uGameSessionChangedEvent component3 = event_UnityEngine_GameObject_Instance_104.GetComponent<uGameSessionChangedEvent>();
				if ( null == component3 )
				{
					// add event component to object
					component3 = event_UnityEngine_GameObject_Instance_104.AddComponent<uGameSessionChangedEvent>();
				}
				//register callback on instantiated entity
				if ( null != component3 )
				{
					component3.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_104 );
					component3.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_104 );
					component3.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_104 );
				}
			}
		}
		if ( null == event_UnityEngine_GameObject_Instance_110 || m_RegisteredForEvents == false )
		{
			//setup listener pointer
			event_UnityEngine_GameObject_Instance_110 = uScript_MasterComponent.LatestMaster;
			if ( null != event_UnityEngine_GameObject_Instance_110 )
			{
				uGameSessionChangedEvent component4 = event_UnityEngine_GameObject_Instance_110.GetComponent<uGameSessionChangedEvent>();
				if ( null == component4 )
				{
					// add event component to object
					component4 = event_UnityEngine_GameObject_Instance_110.AddComponent<uGameSessionChangedEvent>();
				}
				//register callback on instantiated entity
				if ( null != component4 )
				{
					component4.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_110 );
					component4.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_110 );
					component4.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_110 );
				}
			}
		}
		if ( null == event_UnityEngine_GameObject_Instance_129 || m_RegisteredForEvents == false )
		{
			//setup listener pointer
			event_UnityEngine_GameObject_Instance_129 = uScript_MasterComponent.LatestMaster;
			if ( null != event_UnityEngine_GameObject_Instance_129 )
			{
				uGameSessionChangedEvent component5 = event_UnityEngine_GameObject_Instance_129.GetComponent<uGameSessionChangedEvent>();
				if ( null == component5 )
				{
					// add event component to object
					component5 = event_UnityEngine_GameObject_Instance_129.AddComponent<uGameSessionChangedEvent>();
				}
				//register callback on instantiated entity
				if ( null != component5 )
				{
					component5.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_129 );
					component5.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_129 );
					component5.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_129 );
				}
			}
		}
		if ( null == event_UnityEngine_GameObject_Instance_154 || m_RegisteredForEvents == false )
		{
			//setup listener pointer
			event_UnityEngine_GameObject_Instance_154 = uScript_MasterComponent.LatestMaster;
			if ( null != event_UnityEngine_GameObject_Instance_154 )
			{
				uGameSessionChangedEvent component6 = event_UnityEngine_GameObject_Instance_154.GetComponent<uGameSessionChangedEvent>();
				if ( null == component6 )
				{
					// add event component to object
					component6 = event_UnityEngine_GameObject_Instance_154.AddComponent<uGameSessionChangedEvent>();
				}
				//register callback on instantiated entity
				if ( null != component6 )
				{
					component6.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_154 );
					component6.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_154 );
					component6.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_154 );
				}
			}
		}
		// Last block. Like the others, it reads LatestMaster only when it runs, so after a master
		// change a field whose block is skipped keeps the old master.
		if ( null == event_UnityEngine_GameObject_Instance_160 || m_RegisteredForEvents == false )
		{
			//setup listener pointer
			event_UnityEngine_GameObject_Instance_160 = uScript_MasterComponent.LatestMaster;
			if ( null != event_UnityEngine_GameObject_Instance_160 )
			{
				uGameSessionChangedEvent component7 = event_UnityEngine_GameObject_Instance_160.GetComponent<uGameSessionChangedEvent>();
				if ( null == component7 )
				{
					// add event component to object
					component7 = event_UnityEngine_GameObject_Instance_160.AddComponent<uGameSessionChangedEvent>();
				}
				//register callback on instantiated entity
				if ( null != component7 )
				{
					component7.OnAny += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnAny_160 );
					component7.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnGameStart_160 );
					component7.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( Instance_OnTransition_160 );
				}
			}
		}
	}

	/// <summary>
	/// Detaches the handlers that SyncEventListeners attached, block by block for the same seven
	/// fields. Only GetComponent is used, so nothing is added to the master here. A null field or a
	/// master without the component is skipped. The fields themselves and m_RegisteredForEvents are
	/// left unchanged.
	/// </summary>
	private void UnregisterEventListeners()
	{
		// Skipped when the field is null or its master has been destroyed, since both compare
		// equal to null.
		if ( null != event_UnityEngine_GameObject_Instance_0 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_0.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				// Each -= removes one subscription of that handler, and removing a handler that is
				// not attached does nothing. A handler subscribed more than once keeps its other
				// subscriptions after this pass.
				component.OnAny -= Instance_OnAny_0;
				component.OnGameStart -= Instance_OnGameStart_0;
				component.OnTransition -= Instance_OnTransition_0;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_25 )
		{
			uGameSessionChangedEvent component2 = event_UnityEngine_GameObject_Instance_25.GetComponent<uGameSessionChangedEvent>();
			if ( null != component2 )
			{
				component2.OnAny -= Instance_OnAny_25;
				component2.OnGameStart -= Instance_OnGameStart_25;
				component2.OnTransition -= Instance_OnTransition_25;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_104 )
		{
			uGameSessionChangedEvent component3 = event_UnityEngine_GameObject_Instance_104.GetComponent<uGameSessionChangedEvent>();
			if ( null != component3 )
			{
				component3.OnAny -= Instance_OnAny_104;
				component3.OnGameStart -= Instance_OnGameStart_104;
				component3.OnTransition -= Instance_OnTransition_104;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_110 )
		{
			uGameSessionChangedEvent component4 = event_UnityEngine_GameObject_Instance_110.GetComponent<uGameSessionChangedEvent>();
			if ( null != component4 )
			{
				component4.OnAny -= Instance_OnAny_110;
				component4.OnGameStart -= Instance_OnGameStart_110;
				component4.OnTransition -= Instance_OnTransition_110;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_129 )
		{
			uGameSessionChangedEvent component5 = event_UnityEngine_GameObject_Instance_129.GetComponent<uGameSessionChangedEvent>();
			if ( null != component5 )
			{
				component5.OnAny -= Instance_OnAny_129;
				component5.OnGameStart -= Instance_OnGameStart_129;
				component5.OnTransition -= Instance_OnTransition_129;
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_154 )
		{
			uGameSessionChangedEvent component6 = event_UnityEngine_GameObject_Instance_154.GetComponent<uGameSessionChangedEvent>();
			if ( null != component6 )
			{
				component6.OnAny -= Instance_OnAny_154;
				component6.OnGameStart -= Instance_OnGameStart_154;
				component6.OnTransition -= Instance_OnTransition_154;
			}
		}
		// Last of the seven detach blocks. The blocks can run in any order, since each one touches
		// only its own handlers.
		if ( null != event_UnityEngine_GameObject_Instance_160 )
		{
			uGameSessionChangedEvent component7 = event_UnityEngine_GameObject_Instance_160.GetComponent<uGameSessionChangedEvent>();
			if ( null != component7 )
			{
				component7.OnAny -= Instance_OnAny_160;
				component7.OnGameStart -= Instance_OnGameStart_160;
				component7.OnTransition -= Instance_OnTransition_160;
			}
		}
	}
}
