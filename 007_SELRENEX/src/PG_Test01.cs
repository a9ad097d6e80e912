/*
 * Runs a scripted scenario of spawn waves, unit moves and an ability order, driven by events and
 * per-frame polling. A game-start event from the latest master object spawns the first wave. Once
 * that wave reports spawned units, one delay leads to the second wave, and a shorter repeating
 * delay loop checks a flag set by the second wave's spawn. When the flag is set, the loop moves
 * the first wave along fixed waypoints, selects the second wave and, after another delay, orders
 * it to use an ability. Each Relay method copies shared locals into a node's input fields, calls
 * the node, copies outputs back and fires the next relays when the node's output flag is set.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Simulation;
using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Scripting;

/// <summary>
/// Holds every node instance together with its input and output fields. Unity lifecycle methods
/// below add and remove the event handlers that start the relay chains.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class PG_Test01 : uScriptLogic
{
	
	/// <summary>
	/// Does no setup of its own: nodes come from field initializers, node events are wired in
	/// Awake, and Unity hooks are added in OnEnable and Start.
	/// </summary>
	public PG_Test01 ()
	{
	}

	#region FSM Trigger Support

	/// <summary>
	/// Hooks the game-start event on the master object, then the ability-used event on the parent
	/// object. Unlike RegisterForUnityHooks, it re-reads parentGameObject when the owner is missing
	/// or the graph is not yet registered.
	/// </summary>
	private void SyncUnityHooks()
	{		
		SyncEventListeners();	

		// The flag check keeps Start from adding a second handler after OnEnable has already
		// subscribed; C# events accept duplicate handlers, so a double += would make each ability
		// event run the chain twice.
		if( null == owner_Connection_29 || !m_RegisteredForEvents )
		{
			owner_Connection_29 = parentGameObject;
			
			if( null != owner_Connection_29 )
			{
				// Gets the event component if one exists, or adds one, so the handler always has a
				// component to attach to while the owner exists.
				uAbilityUsedEvent component_Instance_Instance_e8d6d11e = owner_Connection_29.GetComponent<uAbilityUsedEvent>();
				if( null == component_Instance_Instance_e8d6d11e )
				{
					component_Instance_Instance_e8d6d11e = owner_Connection_29.AddComponent<uAbilityUsedEvent>();
				}
				
				if( null != component_Instance_Instance_e8d6d11e )
				{
					component_Instance_Instance_e8d6d11e.OnAbilityUsed += Instance_OnAbilityUsed_26;
				}
			}
		}
	}

	/// <summary>
	/// Called from OnEnable; it relies on owner_Connection_29 already being set, normally by
	/// SetParent, and does nothing for the ability event if no owner was given.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();	
		
		if( !m_RegisteredForEvents )
		{
			if( null != owner_Connection_29 )
			{
				uAbilityUsedEvent component_Instance_Instance_e8d6d11e = owner_Connection_29.GetComponent<uAbilityUsedEvent>();
				if( null == component_Instance_Instance_e8d6d11e )
				{
					component_Instance_Instance_e8d6d11e = owner_Connection_29.AddComponent<uAbilityUsedEvent>();
				}
				
				if( null != component_Instance_Instance_e8d6d11e )
				{
					component_Instance_Instance_e8d6d11e.OnAbilityUsed += Instance_OnAbilityUsed_26;
				}
			}
		}
	}

/// <summary>
/// Hooks OnGameStart on uScript_MasterComponent.LatestMaster, adding a uOnLevelLoadEvent component
/// when the master lacks one. Update calls this every frame, so a master that appears later is
/// still hooked; once registered with a master found, the check below skips all work.
/// </summary>
private void SyncEventListeners()
{

         if( null == event_UnityEngine_GameObject_Instance_0 || !m_RegisteredForEvents )
         {
             event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;

             if( null != event_UnityEngine_GameObject_Instance_0 )
             {
                 uOnLevelLoadEvent component_Instance_Instance_676e106f = event_UnityEngine_GameObject_Instance_0.GetComponent<uOnLevelLoadEvent>();
                 if( null == component_Instance_Instance_676e106f )
                 {
                     component_Instance_Instance_676e106f = event_UnityEngine_GameObject_Instance_0.AddComponent<uOnLevelLoadEvent>();
                 }
     
                 if( null != component_Instance_Instance_676e106f )
                 {
                     component_Instance_Instance_676e106f.OnGameStart += Instance_OnGameStart_0;
                 }
             }
         }
}

/// <summary>
/// Removes both handlers without adding components; a missing owner, master or component simply
/// skips that step, so calling it twice is harmless.
/// </summary>
private void UnregisterEventListeners()
{
		if( null != owner_Connection_29 )
		{
			uAbilityUsedEvent component_Instance_Instance_e8d6d11e = owner_Connection_29.GetComponent<uAbilityUsedEvent>();
			if( null != component_Instance_Instance_e8d6d11e )
			{
				component_Instance_Instance_e8d6d11e.OnAbilityUsed -= Instance_OnAbilityUsed_26;
			}
		}


		if( null != event_UnityEngine_GameObject_Instance_0 )
		{
			uOnLevelLoadEvent component_Instance_Instance_676e106f = event_UnityEngine_GameObject_Instance_0.GetComponent<uOnLevelLoadEvent>();
			if( null != component_Instance_Instance_676e106f )
			{
				component_Instance_Instance_676e106f.OnGameStart -= Instance_OnGameStart_0;
			}
		}

}


#endregion
	/// <summary>
	/// Gives the parent object to each of the 16 logic nodes and records it as the ability-event
	/// owner. This should run before OnEnable so RegisterForUnityHooks has an owner to subscribe
	/// to.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uSpawnUnitAction_uSpawnUnitAction_1.SetParent(g);
		logic_uDelayAction_uDelayAction_3.SetParent(g);
		logic_uSpawnUnitAction_uSpawnUnitAction_5.SetParent(g);
		logic_uMoveToAction_uMoveToAction_7.SetParent(g);
		logic_uMoveToAction_uMoveToAction_10.SetParent(g);
		logic_uScriptCon_IntCounter_uScriptCon_IntCounter_11.SetParent(g);
		logic_uSpawnUnitAction_uSpawnUnitAction_14.SetParent(g);
		logic_uDelayAction_uDelayAction_17.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_18.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.SetParent(g);
		logic_uSelectUnitAction_uSelectUnitAction_21.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
		logic_uUseAbilityAction_uUseAbilityAction_25.SetParent(g);
		logic_uAbilityUsedFilter_uAbilityUsedFilter_28.SetParent(g);
		logic_uDelayAction_uDelayAction_31.SetParent(g);
		owner_Connection_29 = parentGameObject;

	}
	
	/// <summary>
	/// Wires node-level events (all-units-killed on the three spawners, and the gate's Out) once;
	/// the node objects already exist from field initializers. OnDestroy removes the same four
	/// handlers.
	/// </summary>
	public void Awake()
	{
		logic_uSpawnUnitAction_uSpawnUnitAction_1.OnAllUnitsKilled += uSpawnUnitAction_OnAllUnitsKilled_1;
		logic_uSpawnUnitAction_uSpawnUnitAction_5.OnAllUnitsKilled += uSpawnUnitAction_OnAllUnitsKilled_5;
		logic_uSpawnUnitAction_uSpawnUnitAction_14.OnAllUnitsKilled += uSpawnUnitAction_OnAllUnitsKilled_14;
		logic_uScriptCon_Gate_uScriptCon_Gate_18.Out += uScriptCon_Gate_Out_18;
	}

	/// <summary>
	/// Unity runs OnEnable before Start, so the flag is usually already true here and
	/// SyncUnityHooks only rehooks an owner or master that is still null.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
 	}

	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}

	/// <summary>
	/// Clearing the flag after unsubscribing lets the next OnEnable subscribe again from scratch.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Polls each spawner and delay whose flag is set. A poll writes the node's return value back
	/// into that flag, so a node drops out of polling as soon as its poll returns false.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
			    
		if( false != logic_uSpawnUnitAction_CheckForSpawn_1 )
		{
			Relay_CheckForSpawn_1();
		}
			    
		if( false != logic_uDelayAction_DrivenDelay_3 )
		{
			Relay_DrivenDelay_3();
		}
			    
		if( false != logic_uSpawnUnitAction_CheckForSpawn_5 )
		{
			Relay_CheckForSpawn_5();
		}
			    
		if( false != logic_uSpawnUnitAction_CheckForSpawn_14 )
		{
			Relay_CheckForSpawn_14();
		}
			    
		if( false != logic_uDelayAction_DrivenDelay_17 )
		{
			Relay_DrivenDelay_17();
		}
			    
		if( false != logic_uDelayAction_DrivenDelay_31 )
		{
			Relay_DrivenDelay_31();
		}
			    
	}

	public void OnDestroy()
	{
		logic_uSpawnUnitAction_uSpawnUnitAction_1.OnAllUnitsKilled -= uSpawnUnitAction_OnAllUnitsKilled_1;
		logic_uSpawnUnitAction_uSpawnUnitAction_5.OnAllUnitsKilled -= uSpawnUnitAction_OnAllUnitsKilled_5;
		logic_uSpawnUnitAction_uSpawnUnitAction_14.OnAllUnitsKilled -= uSpawnUnitAction_OnAllUnitsKilled_14;
		logic_uScriptCon_Gate_uScriptCon_Gate_18.Out -= uScriptCon_Gate_Out_18;
	}

	#region Functions

	/// <summary>
	/// Entry point of the scenario; the game-start event from the master object leads to the first
	/// spawn.
	/// </summary>
	void Instance_OnGameStart_0(object o, System.EventArgs e)
	{
		Relay_OnGameStart_0();
	}


	/// <summary>
	/// The relays take no parameters, so the event arguments are stored in a field before the relay
	/// runs.
	/// </summary>
	void Instance_OnAbilityUsed_26(object o, uAbilityArgs e)
	{
		event_UnityEngine_GameObject_Args_26 = e.Args;
		Relay_OnAbilityUsed_26();
	}

	/// <summary>
	/// Refreshes the first-wave list with the spawner's latest output before relaying.
	/// </summary>
	void uSpawnUnitAction_OnAllUnitsKilled_1(object o, EventArgs e)
	{
		local_8_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_1;
		Relay_OnAllUnitsKilled_1();
	}

	/// <summary>
	/// Same refresh for the second-wave list used by the move, select and ability relays.
	/// </summary>
	void uSpawnUnitAction_OnAllUnitsKilled_5(object o, EventArgs e)
	{
		local_9_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_5;
		Relay_OnAllUnitsKilled_5();
	}

	void uSpawnUnitAction_OnAllUnitsKilled_14(object o, EventArgs e)
	{
		Relay_OnAllUnitsKilled_14();
	}

	/// <summary>
	/// The gate's Out event loops back into the repeating delay node 17.
	/// </summary>
	void uScriptCon_Gate_Out_18(object o, EventArgs e)
	{
		Relay_Out_18();
	}

	#endregion

	#region Event Relays 

	void Relay_OnGameStart_0()
	{
		Relay_In_1();
	}
	void Relay_OnAllUnitsKilled_1()
	{
	}

	/// <summary>
	/// Spawns wave Spawn_01 at (26, 0, 87) with rotation 0. It arms per-frame polling of the
	/// spawner and keeps the returned entity list in local_8 for the later move.
	/// </summary>
	void Relay_In_1()
	{
		logic_uSpawnUnitAction_waveToSpawn_1 = Spawn_01;
		logic_uSpawnUnitAction_uSpawnUnitAction_1.In(logic_uSpawnUnitAction_waveToSpawn_1, logic_uSpawnUnitAction_position_1, logic_uSpawnUnitAction_rotation_1, out logic_uSpawnUnitAction_outEntities_1, out logic_uSpawnUnitAction_outEntitiesEnumb_1, logic_uSpawnUnitAction_entities_1, logic_uSpawnUnitAction_obj_1, logic_uSpawnUnitAction_isEnemy_1, logic_uSpawnUnitAction_Tags_1, logic_uSpawnUnitAction_cid_1);
		logic_uSpawnUnitAction_CheckForSpawn_1 = true;
		local_8_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_1;
		// When units spawned, two delays start in the same call: delay 3 (duration 5) leads to the
		// second wave, and delay 17 (duration 1) starts the flag-checking loop.
		bool test = logic_uSpawnUnitAction_uSpawnUnitAction_1.OnUnitSpawn;
		if ( test )
		{
			Relay_In_3();
			Relay_In_17();
		}
	}

	/// <summary>
	/// Per-frame poll of the first spawner. When it reports more spawns, local_8 is refreshed and
	/// both delays are restarted if units spawned.
	/// </summary>
	void Relay_CheckForSpawn_1()
	{
		logic_uSpawnUnitAction_waveToSpawn_1 = Spawn_01;
		logic_uSpawnUnitAction_CheckForSpawn_1 = logic_uSpawnUnitAction_uSpawnUnitAction_1.CheckForSpawn(out logic_uSpawnUnitAction_outEntities_1, out logic_uSpawnUnitAction_outEntitiesEnumb_1);
		if ( logic_uSpawnUnitAction_CheckForSpawn_1 )
		{
			local_8_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_1;
			bool test = logic_uSpawnUnitAction_uSpawnUnitAction_1.OnUnitSpawn;
			if ( test )
			{
				Relay_In_3();
				Relay_In_17();
			}
		}
	}

	/// <summary>
	/// Starts delay 3 with local_4 (initially 5). The duration is passed by ref and copied back, so
	/// any change the node makes persists for later runs.
	/// </summary>
	void Relay_In_3()
	{
		logic_uDelayAction_Duration_3 = local_4_System_Single;
		logic_uDelayAction_uDelayAction_3.In(ref logic_uDelayAction_Duration_3, logic_uDelayAction_SingleFrame_3, logic_uDelayAction_StopOnReset_3);
		// Arms Update polling; AfterDelay is then checked at once as well as on each poll.
		logic_uDelayAction_DrivenDelay_3 = true;
		local_4_System_Single = logic_uDelayAction_Duration_3;
		bool test = logic_uDelayAction_uDelayAction_3.AfterDelay;
		if ( test )
		{
			Relay_In_5();
		}
	}

	void Relay_Stop_3()
	{
		logic_uDelayAction_Duration_3 = local_4_System_Single;
		logic_uDelayAction_uDelayAction_3.Stop(ref logic_uDelayAction_Duration_3, logic_uDelayAction_SingleFrame_3, logic_uDelayAction_StopOnReset_3);
		logic_uDelayAction_DrivenDelay_3 = true;
		local_4_System_Single = logic_uDelayAction_Duration_3;
		bool test = logic_uDelayAction_uDelayAction_3.AfterDelay;
		if ( test )
		{
			Relay_In_5();
		}
	}

	void Relay_Reset_3()
	{
		logic_uDelayAction_Duration_3 = local_4_System_Single;
		logic_uDelayAction_uDelayAction_3.Reset(ref logic_uDelayAction_Duration_3, logic_uDelayAction_SingleFrame_3, logic_uDelayAction_StopOnReset_3);
		logic_uDelayAction_DrivenDelay_3 = true;
		local_4_System_Single = logic_uDelayAction_Duration_3;
		bool test = logic_uDelayAction_uDelayAction_3.AfterDelay;
		if ( test )
		{
			Relay_In_5();
		}
	}

	/// <summary>
	/// Per-frame poll of delay 3; once AfterDelay is reported, the second wave spawns.
	/// </summary>
	void Relay_DrivenDelay_3()
	{
		logic_uDelayAction_Duration_3 = local_4_System_Single;
		logic_uDelayAction_DrivenDelay_3 = logic_uDelayAction_uDelayAction_3.DrivenDelay(out logic_uDelayAction_Duration_3);
		if ( logic_uDelayAction_DrivenDelay_3 )
		{
			local_4_System_Single = logic_uDelayAction_Duration_3;
			bool test = logic_uDelayAction_uDelayAction_3.AfterDelay;
			if ( test )
			{
				Relay_In_5();
			}
		}
	}

	void Relay_OnAllUnitsKilled_5()
	{
	}

	/// <summary>
	/// Spawns Spawn_02 at (-35, 0, -108) and keeps its entities in local_9 for the move, select and
	/// ability relays.
	/// </summary>
	void Relay_In_5()
	{
		logic_uSpawnUnitAction_waveToSpawn_5 = Spawn_02;
		logic_uSpawnUnitAction_uSpawnUnitAction_5.In(logic_uSpawnUnitAction_waveToSpawn_5, logic_uSpawnUnitAction_position_5, logic_uSpawnUnitAction_rotation_5, out logic_uSpawnUnitAction_outEntities_5, out logic_uSpawnUnitAction_outEntitiesEnumb_5, logic_uSpawnUnitAction_entities_5, logic_uSpawnUnitAction_obj_5, logic_uSpawnUnitAction_isEnemy_5, logic_uSpawnUnitAction_Tags_5, logic_uSpawnUnitAction_cid_5);
		logic_uSpawnUnitAction_CheckForSpawn_5 = true;
		local_9_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_5;
		bool test = logic_uSpawnUnitAction_uSpawnUnitAction_5.OnUnitSpawn;
		if ( test )
		{
			// On spawn: move the second wave along the waypoints, close gate 18, and set local_24
			// so the next check by CompareBool 22 passes and moves the first wave.
			Relay_In_10();
			Relay_Close_18();
			Relay_True_23();
		}
	}

	/// <summary>
	/// Per-frame poll of the second spawner; a true result repeats the move, gate-close and
	/// flag-set steps.
	/// </summary>
	void Relay_CheckForSpawn_5()
	{
		logic_uSpawnUnitAction_waveToSpawn_5 = Spawn_02;
		logic_uSpawnUnitAction_CheckForSpawn_5 = logic_uSpawnUnitAction_uSpawnUnitAction_5.CheckForSpawn(out logic_uSpawnUnitAction_outEntities_5, out logic_uSpawnUnitAction_outEntitiesEnumb_5);
		if ( logic_uSpawnUnitAction_CheckForSpawn_5 )
		{
			local_9_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_5;
			bool test = logic_uSpawnUnitAction_uSpawnUnitAction_5.OnUnitSpawn;
			if ( test )
			{
				Relay_In_10();
				Relay_Close_18();
				Relay_True_23();
			}
		}
	}

	/// <summary>
	/// Moves the first-wave entities (local_8) along the four waypoints. When the node reports Out,
	/// the second wave is selected and delay 31 starts.
	/// </summary>
	void Relay_In_7()
	{
		logic_uMoveToAction_entities_7 = local_8_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMoveToAction_uMoveToAction_7.In(logic_uMoveToAction_entities_7, logic_uMoveToAction_waypoints_7, logic_uMoveToAction_path_7, logic_uMoveToAction_targets_7, logic_uMoveToAction_randomOffset_7, logic_uMoveToAction_obj_7);
		bool test = logic_uMoveToAction_uMoveToAction_7.Out;
		if ( test )
		{
			Relay_In_21();
			Relay_In_31();
		}
	}

	/// <summary>
	/// Moves the second-wave entities (local_9) along the same four waypoints; no relay follows.
	/// </summary>
	void Relay_In_10()
	{
		logic_uMoveToAction_entities_10 = local_9_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uMoveToAction_uMoveToAction_10.In(logic_uMoveToAction_entities_10, logic_uMoveToAction_waypoints_10, logic_uMoveToAction_path_10, logic_uMoveToAction_targets_10, logic_uMoveToAction_randomOffset_10, logic_uMoveToAction_obj_10);
	}

	void Relay_In_11()
	{
		logic_uScriptCon_IntCounter_A_11 = local_12_System_Int32;
		logic_uScriptCon_IntCounter_B_11 = local_13_System_Int32;
		logic_uScriptCon_IntCounter_uScriptCon_IntCounter_11.In(logic_uScriptCon_IntCounter_A_11, logic_uScriptCon_IntCounter_B_11, out logic_uScriptCon_IntCounter_currentValue_11);
		bool test = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_11.EqualTo;
		if ( test )
		{
			Relay_In_14();
		}
	}

	void Relay_Reset_11()
	{
		logic_uScriptCon_IntCounter_A_11 = local_12_System_Int32;
		logic_uScriptCon_IntCounter_B_11 = local_13_System_Int32;
		logic_uScriptCon_IntCounter_uScriptCon_IntCounter_11.Reset(logic_uScriptCon_IntCounter_A_11, logic_uScriptCon_IntCounter_B_11, out logic_uScriptCon_IntCounter_currentValue_11);
		bool test = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_11.EqualTo;
		if ( test )
		{
			Relay_In_14();
		}
	}

	void Relay_OnAllUnitsKilled_14()
	{
	}

	void Relay_In_14()
	{
		logic_uSpawnUnitAction_waveToSpawn_14 = Spawn_03;
		logic_uSpawnUnitAction_uSpawnUnitAction_14.In(logic_uSpawnUnitAction_waveToSpawn_14, logic_uSpawnUnitAction_position_14, logic_uSpawnUnitAction_rotation_14, out logic_uSpawnUnitAction_outEntities_14, out logic_uSpawnUnitAction_outEntitiesEnumb_14, logic_uSpawnUnitAction_entities_14, logic_uSpawnUnitAction_obj_14, logic_uSpawnUnitAction_isEnemy_14, logic_uSpawnUnitAction_Tags_14, logic_uSpawnUnitAction_cid_14);
		logic_uSpawnUnitAction_CheckForSpawn_14 = true;
	}

	void Relay_CheckForSpawn_14()
	{
		logic_uSpawnUnitAction_waveToSpawn_14 = Spawn_03;
		logic_uSpawnUnitAction_CheckForSpawn_14 = logic_uSpawnUnitAction_uSpawnUnitAction_14.CheckForSpawn(out logic_uSpawnUnitAction_outEntities_14, out logic_uSpawnUnitAction_outEntitiesEnumb_14);
		if ( logic_uSpawnUnitAction_CheckForSpawn_14 )
		{
		}
	}

	/// <summary>
	/// Starts delay 17 from local_16 (initially 1). Its output both resets the duration and checks
	/// the flag. StopOnReset is true for this node, unlike delays 3 and 31.
	/// </summary>
	void Relay_In_17()
	{
		logic_uDelayAction_Duration_17 = local_16_System_Single;
		logic_uDelayAction_uDelayAction_17.In(ref logic_uDelayAction_Duration_17, logic_uDelayAction_SingleFrame_17, logic_uDelayAction_StopOnReset_17);
		logic_uDelayAction_DrivenDelay_17 = true;
		local_16_System_Single = logic_uDelayAction_Duration_17;
		bool test = logic_uDelayAction_uDelayAction_17.AfterDelay;
		if ( test )
		{
			Relay_In_19();
			Relay_In_22();
		}
	}

	void Relay_Stop_17()
	{
		logic_uDelayAction_Duration_17 = local_16_System_Single;
		logic_uDelayAction_uDelayAction_17.Stop(ref logic_uDelayAction_Duration_17, logic_uDelayAction_SingleFrame_17, logic_uDelayAction_StopOnReset_17);
		logic_uDelayAction_DrivenDelay_17 = true;
		local_16_System_Single = logic_uDelayAction_Duration_17;
		bool test = logic_uDelayAction_uDelayAction_17.AfterDelay;
		if ( test )
		{
			Relay_In_19();
			Relay_In_22();
		}
	}

	void Relay_Reset_17()
	{
		logic_uDelayAction_Duration_17 = local_16_System_Single;
		logic_uDelayAction_uDelayAction_17.Reset(ref logic_uDelayAction_Duration_17, logic_uDelayAction_SingleFrame_17, logic_uDelayAction_StopOnReset_17);
		logic_uDelayAction_DrivenDelay_17 = true;
		local_16_System_Single = logic_uDelayAction_Duration_17;
		bool test = logic_uDelayAction_uDelayAction_17.AfterDelay;
		if ( test )
		{
			Relay_In_19();
			Relay_In_22();
		}
	}

	/// <summary>
	/// Per-frame poll of delay 17; on AfterDelay it runs the same two relays as Relay_In_17.
	/// </summary>
	void Relay_DrivenDelay_17()
	{
		logic_uDelayAction_Duration_17 = local_16_System_Single;
		logic_uDelayAction_DrivenDelay_17 = logic_uDelayAction_uDelayAction_17.DrivenDelay(out logic_uDelayAction_Duration_17);
		if ( logic_uDelayAction_DrivenDelay_17 )
		{
			local_16_System_Single = logic_uDelayAction_Duration_17;
			bool test = logic_uDelayAction_uDelayAction_17.AfterDelay;
			if ( test )
			{
				Relay_In_19();
				Relay_In_22();
			}
		}
	}

	/// <summary>
	/// Fired by the gate's Out event subscribed in Awake, closing the loop delay 17 → SetFloat 19 →
	/// gate 18 → delay 17.
	/// </summary>
	void Relay_Out_18()
	{
		Relay_In_17();
	}

	/// <summary>
	/// Feeds the gate its start-open and auto-close settings; whether Out fires is reported through
	/// the event wired in Awake, not through a return value.
	/// </summary>
	void Relay_In_18()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_18.In(logic_uScriptCon_Gate_StartOpen_18, logic_uScriptCon_Gate_AutoCloseCount_18, out logic_uScriptCon_Gate_IsOpen_18);
	}

	void Relay_Open_18()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_18.Open(logic_uScriptCon_Gate_StartOpen_18, logic_uScriptCon_Gate_AutoCloseCount_18, out logic_uScriptCon_Gate_IsOpen_18);
	}

	/// <summary>
	/// Called when the second wave spawns, with the same start-open and auto-close settings as
	/// Relay_In_18.
	/// </summary>
	void Relay_Close_18()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_18.Close(logic_uScriptCon_Gate_StartOpen_18, logic_uScriptCon_Gate_AutoCloseCount_18, out logic_uScriptCon_Gate_IsOpen_18);
	}

	void Relay_Toggle_18()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_18.Toggle(logic_uScriptCon_Gate_StartOpen_18, logic_uScriptCon_Gate_AutoCloseCount_18, out logic_uScriptCon_Gate_IsOpen_18);
	}

	/// <summary>
	/// Copies local_20 (1) into local_16, so each new run of delay 17 uses 1 even if the node
	/// changed the duration through its ref parameter.
	/// </summary>
	void Relay_In_19()
	{
		logic_uScriptAct_SetFloat_Value_19 = local_20_System_Single;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.In(logic_uScriptAct_SetFloat_Value_19, out logic_uScriptAct_SetFloat_Target_19);
		local_16_System_Single = logic_uScriptAct_SetFloat_Target_19;
		bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.Out;
		if ( test )
		{
			// Passes the gate first, then checks the flag, so CompareBool 22 can run twice per
			// delay cycle: once from Relay_In_17's caller and once here.
			Relay_In_18();
			Relay_In_22();
		}
	}

	/// <summary>
	/// Selects the second-wave entities (local_9), even though this relay is reached from the first
	/// wave's move.
	/// </summary>
	void Relay_In_21()
	{
		logic_uSelectUnitAction_entities_21 = local_9_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uSelectUnitAction_uSelectUnitAction_21.In(logic_uSelectUnitAction_addMode_21, logic_uSelectUnitAction_entities_21);
	}

	/// <summary>
	/// Reads local_24, which stays false until the second wave spawns. Only a true result moves the
	/// first wave.
	/// </summary>
	void Relay_In_22()
	{
		logic_uScriptCon_CompareBool_Bool_22 = local_24_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In(logic_uScriptCon_CompareBool_Bool_22);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.True;
		if ( test )
		{
			Relay_In_7();
		}
	}

	/// <summary>
	/// Sets the node's output to true and copies it into local_24 for CompareBool 22.
	/// </summary>
	void Relay_True_23()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True(out logic_uScriptAct_SetBool_Target_23);
		local_24_System_Boolean = logic_uScriptAct_SetBool_Target_23;
	}

	void Relay_False_23()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False(out logic_uScriptAct_SetBool_Target_23);
		local_24_System_Boolean = logic_uScriptAct_SetBool_Target_23;
	}

	/// <summary>
	/// Orders the second-wave entities to use the ability named by abilityTypeName_25, with the
	/// target position, targeting type, data and targets fields as they stand.
	/// </summary>
	void Relay_In_25()
	{
		logic_uUseAbilityAction_entities_25 = local_9_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uUseAbilityAction_uUseAbilityAction_25.In(logic_uUseAbilityAction_targetPos_25, logic_uUseAbilityAction_abilityTypeName_25, logic_uUseAbilityAction_targetingType_25, logic_uUseAbilityAction_data_25, logic_uUseAbilityAction_entities_25, logic_uUseAbilityAction_targets_25);
	}

	/// <summary>
	/// Copies the stored event arguments into the local read by the filter.
	/// </summary>
	void Relay_OnAbilityUsed_26()
	{
		local_27_uAbilityArgs = event_UnityEngine_GameObject_Args_26;
		Relay_In_28();
	}

	/// <summary>
	/// Filters the ability event by type_28. The filter's source output is stored, but no relay
	/// follows it.
	/// </summary>
	void Relay_In_28()
	{
		logic_uAbilityUsedFilter_args_28 = local_27_uAbilityArgs;
		logic_uAbilityUsedFilter_uAbilityUsedFilter_28.In(logic_uAbilityUsedFilter_args_28, logic_uAbilityUsedFilter_type_28, out logic_uAbilityUsedFilter_source_28, logic_uAbilityUsedFilter_sourceObject_28);
	}

	/// <summary>
	/// Starts delay 31 from local_30 (initially 5). After it, the ability relay runs.
	/// </summary>
	void Relay_In_31()
	{
		logic_uDelayAction_Duration_31 = local_30_System_Single;
		logic_uDelayAction_uDelayAction_31.In(ref logic_uDelayAction_Duration_31, logic_uDelayAction_SingleFrame_31, logic_uDelayAction_StopOnReset_31);
		logic_uDelayAction_DrivenDelay_31 = true;
		local_30_System_Single = logic_uDelayAction_Duration_31;
		bool test = logic_uDelayAction_uDelayAction_31.AfterDelay;
		if ( test )
		{
			Relay_In_25();
		}
	}

	void Relay_Stop_31()
	{
		logic_uDelayAction_Duration_31 = local_30_System_Single;
		logic_uDelayAction_uDelayAction_31.Stop(ref logic_uDelayAction_Duration_31, logic_uDelayAction_SingleFrame_31, logic_uDelayAction_StopOnReset_31);
		logic_uDelayAction_DrivenDelay_31 = true;
		local_30_System_Single = logic_uDelayAction_Duration_31;
		bool test = logic_uDelayAction_uDelayAction_31.AfterDelay;
		if ( test )
		{
			Relay_In_25();
		}
	}

	void Relay_Reset_31()
	{
		logic_uDelayAction_Duration_31 = local_30_System_Single;
		logic_uDelayAction_uDelayAction_31.Reset(ref logic_uDelayAction_Duration_31, logic_uDelayAction_SingleFrame_31, logic_uDelayAction_StopOnReset_31);
		logic_uDelayAction_DrivenDelay_31 = true;
		local_30_System_Single = logic_uDelayAction_Duration_31;
		bool test = logic_uDelayAction_uDelayAction_31.AfterDelay;
		if ( test )
		{
			Relay_In_25();
		}
	}

	/// <summary>
	/// Per-frame poll of delay 31; on AfterDelay the second wave is ordered to use the ability.
	/// </summary>
	void Relay_DrivenDelay_31()
	{
		logic_uDelayAction_Duration_31 = local_30_System_Single;
		logic_uDelayAction_DrivenDelay_31 = logic_uDelayAction_uDelayAction_31.DrivenDelay(out logic_uDelayAction_Duration_31);
		if ( logic_uDelayAction_DrivenDelay_31 )
		{
			local_30_System_Single = logic_uDelayAction_Duration_31;
			bool test = logic_uDelayAction_uDelayAction_31.AfterDelay;
			if ( test )
			{
				Relay_In_25();
			}
		}
	}
	#endregion	

	#region Variables
	private GameObject parentGameObject;
	uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until OnEnable or Start has hooked events. SyncUnityHooks and SyncEventListeners use
	/// it to skip resubscribing.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	
	int local_12_System_Int32 = (int)0;
	int local_13_System_Int32 = (int)2;
	/// <summary>
	/// First-wave entities, written by Relay_In_1, its poll and the all-killed handler; read by the
	/// move relay 7.
	/// </summary>
	System.Collections.Generic.List<Entity> local_8_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
	/// <summary>
	/// Second-wave entities, read by the move relay 10, the select relay 21 and the ability relay
	/// 25.
	/// </summary>
	System.Collections.Generic.List<Entity> local_9_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
	/// <summary>
	/// Duration for delay 17. Relay_In_19 resets it from local_20 after each cycle.
	/// </summary>
	float local_16_System_Single = (float)1;
	float local_20_System_Single = (float)1;
	/// <summary>
	/// Duration for delay 31, before the ability order.
	/// </summary>
	float local_30_System_Single = (float)5;
	/// <summary>
	/// Duration for delay 3, between the first and second waves.
	/// </summary>
	float local_4_System_Single = (float)5;
	/// <summary>
	/// Set true when the second wave spawns; until then CompareBool 22 blocks the first wave's
	/// move.
	/// </summary>
	bool local_24_System_Boolean = (bool)false;
	/// <summary>
	/// Public wave data for each spawner; Spawn_01 and Spawn_02 are read at each spawn and poll.
	/// </summary>
	public UnitSpawnWaveData Spawn_01;
	public UnitSpawnWaveData Spawn_02;
	public UnitSpawnWaveData Spawn_03;
	uAbilityArgs local_27_uAbilityArgs;
	/// <summary>
	/// Object whose uAbilityUsedEvent is hooked; set from parentGameObject by SetParent and
	/// SyncUnityHooks.
	/// </summary>
	GameObject owner_Connection_29 = null;
	UnitSpawnWaveData logic_uSpawnUnitAction_waveToSpawn_1 ;
	uSpawnUnitAction logic_uSpawnUnitAction_uSpawnUnitAction_1 = new uSpawnUnitAction();
	Vector3 logic_uSpawnUnitAction_position_1 = new Vector3(26f, 0f, 87f);
	int logic_uSpawnUnitAction_rotation_1 = (int)0;
	List<Entity> logic_uSpawnUnitAction_outEntities_1 ;
	IEnumerable<Entity> logic_uSpawnUnitAction_outEntitiesEnumb_1 ;
	IEnumerable<Entity> logic_uSpawnUnitAction_entities_1 ;
	GameObject logic_uSpawnUnitAction_obj_1 ;
	bool logic_uSpawnUnitAction_isEnemy_1 = (bool)false;
	string[] logic_uSpawnUnitAction_Tags_1 = new string[0];
	int logic_uSpawnUnitAction_cid_1 = (int)0;
	bool logic_uSpawnUnitAction_Out_1 = (bool)true;
	bool logic_uSpawnUnitAction_OnUnitSpawn_1 = (bool)true;
	/// <summary>
	/// Polling flag for spawner 1: set by Relay_In_1, then replaced each frame by CheckForSpawn's
	/// result.
	/// </summary>
	bool logic_uSpawnUnitAction_CheckForSpawn_1;
	float logic_uDelayAction_Duration_3 = (float)0;
	bool logic_uDelayAction_SingleFrame_3 = (bool)false;
	bool logic_uDelayAction_StopOnReset_3 = (bool)false;
	uDelayAction logic_uDelayAction_uDelayAction_3 = new uDelayAction();
	bool logic_uDelayAction_Immediate_3 = true;
	bool logic_uDelayAction_AfterDelay_3 = true;
	bool logic_uDelayAction_Stopped_3 = true;
	/// <summary>
	/// Polling flag for delay 3, handled the same way through DrivenDelay.
	/// </summary>
	bool logic_uDelayAction_DrivenDelay_3;
	UnitSpawnWaveData logic_uSpawnUnitAction_waveToSpawn_5 ;
	uSpawnUnitAction logic_uSpawnUnitAction_uSpawnUnitAction_5 = new uSpawnUnitAction();
	Vector3 logic_uSpawnUnitAction_position_5 = new Vector3(-35f, 0f, -108f);
	int logic_uSpawnUnitAction_rotation_5 = (int)0;
	List<Entity> logic_uSpawnUnitAction_outEntities_5 ;
	IEnumerable<Entity> logic_uSpawnUnitAction_outEntitiesEnumb_5 ;
	IEnumerable<Entity> logic_uSpawnUnitAction_entities_5 ;
	GameObject logic_uSpawnUnitAction_obj_5 ;
	bool logic_uSpawnUnitAction_isEnemy_5 = (bool)false;
	string[] logic_uSpawnUnitAction_Tags_5 = new string[0];
	int logic_uSpawnUnitAction_cid_5 = (int)0;
	bool logic_uSpawnUnitAction_Out_5 = (bool)true;
	bool logic_uSpawnUnitAction_OnUnitSpawn_5 = (bool)true;
	bool logic_uSpawnUnitAction_CheckForSpawn_5;
	IEnumerable<Entity> logic_uMoveToAction_entities_7 ;
	uMoveToAction logic_uMoveToAction_uMoveToAction_7 = new uMoveToAction();
	/// <summary>
	/// Four 2D waypoints followed in array order by the move node; node 10 uses an identical array.
	/// </summary>
	Vector2[] logic_uMoveToAction_waypoints_7 = { new Vector2(-975f, -160f), new Vector2(-663f, 1583f), new Vector2(700f, 1633f), new Vector2(1569f, -936f)};
	bool logic_uMoveToAction_Out_7 = (bool)true;
	PathDataComponent logic_uMoveToAction_path_7 ;
	IEnumerable<Entity> logic_uMoveToAction_targets_7 ;
	float logic_uMoveToAction_randomOffset_7 = (float)0;
	GameObject logic_uMoveToAction_obj_7 ;
	IEnumerable<Entity> logic_uMoveToAction_entities_10 ;
	uMoveToAction logic_uMoveToAction_uMoveToAction_10 = new uMoveToAction();
	Vector2[] logic_uMoveToAction_waypoints_10 = { new Vector2(-975f, -160f), new Vector2(-663f, 1583f), new Vector2(700f, 1633f), new Vector2(1569f, -936f)};
	bool logic_uMoveToAction_Out_10 = (bool)true;
	PathDataComponent logic_uMoveToAction_path_10 ;
	IEnumerable<Entity> logic_uMoveToAction_targets_10 ;
	float logic_uMoveToAction_randomOffset_10 = (float)0;
	GameObject logic_uMoveToAction_obj_10 ;
	int logic_uScriptCon_IntCounter_A_11 ;
	int logic_uScriptCon_IntCounter_B_11 ;
	int logic_uScriptCon_IntCounter_currentValue_11 ;
	uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_11 = new uScriptCon_IntCounter();
	bool logic_uScriptCon_IntCounter_GreaterThan_11 = true;
	bool logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_11 = true;
	bool logic_uScriptCon_IntCounter_EqualTo_11 = true;
	bool logic_uScriptCon_IntCounter_LessThanOrEqualTo_11 = true;
	bool logic_uScriptCon_IntCounter_LessThan_11 = true;
	UnitSpawnWaveData logic_uSpawnUnitAction_waveToSpawn_14 ;
	uSpawnUnitAction logic_uSpawnUnitAction_uSpawnUnitAction_14 = new uSpawnUnitAction();
	Vector3 logic_uSpawnUnitAction_position_14 = new Vector3(1570f, 0f, -937f);
	int logic_uSpawnUnitAction_rotation_14 = (int)0;
	List<Entity> logic_uSpawnUnitAction_outEntities_14 ;
	IEnumerable<Entity> logic_uSpawnUnitAction_outEntitiesEnumb_14 ;
	IEnumerable<Entity> logic_uSpawnUnitAction_entities_14 ;
	GameObject logic_uSpawnUnitAction_obj_14 ;
	bool logic_uSpawnUnitAction_isEnemy_14 = (bool)false;
	string[] logic_uSpawnUnitAction_Tags_14 = new string[0];
	int logic_uSpawnUnitAction_cid_14 = (int)0;
	bool logic_uSpawnUnitAction_Out_14 = (bool)true;
	bool logic_uSpawnUnitAction_OnUnitSpawn_14 = (bool)true;
	bool logic_uSpawnUnitAction_CheckForSpawn_14;
	float logic_uDelayAction_Duration_17 = (float)0;
	bool logic_uDelayAction_SingleFrame_17 = (bool)false;
	bool logic_uDelayAction_StopOnReset_17 = (bool)true;
	uDelayAction logic_uDelayAction_uDelayAction_17 = new uDelayAction();
	bool logic_uDelayAction_Immediate_17 = true;
	bool logic_uDelayAction_AfterDelay_17 = true;
	bool logic_uDelayAction_Stopped_17 = true;
	bool logic_uDelayAction_DrivenDelay_17;
	int logic_uScriptCon_Gate_AutoCloseCount_18 = (int)0;
	/// <summary>
	/// The gate is configured to start open, with an auto-close count of 0.
	/// </summary>
	bool logic_uScriptCon_Gate_StartOpen_18 = (bool)true;
	bool logic_uScriptCon_Gate_IsOpen_18 ;
	uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_18 = new uScriptCon_Gate();
	float logic_uScriptAct_SetFloat_Value_19 = (float)0;
	float logic_uScriptAct_SetFloat_Target_19 ;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19 = new uScriptAct_SetFloat();
	bool logic_uScriptAct_SetFloat_Out_19 = true;
	SelectedUnitManager.AddMode logic_uSelectUnitAction_addMode_21;
	IEnumerable<Entity> logic_uSelectUnitAction_entities_21 ;
	uSelectUnitAction logic_uSelectUnitAction_uSelectUnitAction_21 = new uSelectUnitAction();
	bool logic_uSelectUnitAction_Out_21 = (bool)true;
	bool logic_uScriptCon_CompareBool_Bool_22 ;
	bool logic_uScriptCon_CompareBool_True_22 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_22 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool();
	bool logic_uScriptAct_SetBool_Target_23 ;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool();
	bool logic_uScriptAct_SetBool_Out_23 = true;
	bool logic_uScriptAct_SetBool_SetTrue_23 = true;
	bool logic_uScriptAct_SetBool_SetFalse_23 = true;
	AbilityTargetingType logic_uUseAbilityAction_targetingType_25;
	Vector2 logic_uUseAbilityAction_targetPos_25 = new Vector2(0f, 0f);
	string logic_uUseAbilityAction_abilityTypeName_25 = string.Empty;
	IEnumerable<Entity> logic_uUseAbilityAction_entities_25 ;
	IEnumerable<Entity> logic_uUseAbilityAction_targets_25 ;
	string logic_uUseAbilityAction_data_25 = string.Empty;
	uUseAbilityAction logic_uUseAbilityAction_uUseAbilityAction_25 = new uUseAbilityAction();
	bool logic_uUseAbilityAction_Out_25 = (bool)true;
	uAbilityArgs logic_uAbilityUsedFilter_args_28;
	AssetContainer logic_uAbilityUsedFilter_type_28;
	List<Entity> logic_uAbilityUsedFilter_source_28 ;
	GameObject logic_uAbilityUsedFilter_sourceObject_28 ;
	uAbilityUsedFilter logic_uAbilityUsedFilter_uAbilityUsedFilter_28 = new uAbilityUsedFilter();
	bool logic_uAbilityUsedFilter_Out_28 = true;
	bool logic_uAbilityUsedFilter_Activated_28 = true;
	float logic_uDelayAction_Duration_31 = (float)0;
	bool logic_uDelayAction_SingleFrame_31 = (bool)false;
	bool logic_uDelayAction_StopOnReset_31 = (bool)false;
	uDelayAction logic_uDelayAction_uDelayAction_31 = new uDelayAction();
	bool logic_uDelayAction_Immediate_31 = true;
	bool logic_uDelayAction_AfterDelay_31 = true;
	bool logic_uDelayAction_Stopped_31 = true;
	bool logic_uDelayAction_DrivenDelay_31;
	/// <summary>
	/// Master object whose OnGameStart event is hooked; kept so UnregisterEventListeners can find
	/// the same component later.
	/// </summary>
	GameObject event_UnityEngine_GameObject_Instance_0 = null;
	/// <summary>
	/// Arguments of the latest ability-used event, stored by the handler before relaying.
	/// </summary>
	uAbilityArgs event_UnityEngine_GameObject_Args_26;
	#endregion

}
