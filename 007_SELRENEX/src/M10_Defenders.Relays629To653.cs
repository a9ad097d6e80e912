/*
 * Relay methods chain visual-script nodes that share this class's fields: each relay writes a
 * node's input fields, calls the node, then reads its outputs or flags to pick the next relay.
 * OnAny starts delay 631, which activates a trigger volume when its delay reports AfterDelay.
 * Spawner 632 stores the entities it spawns in the HacTop list. Its all-units-ready output starts
 * delay 645, which buffs QueryAASquad3 and then starts a health monitor on that squad. Damage to
 * the squad applies a second buff and stops the monitor. The all-units-killed output sends a
 * custom event that continues to relay 578.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using UnityEngine;
using Entity=SELRENEX.Core.ComponentModel.Entity;

public partial class M10_Defenders : uScriptLogic
{
	/// <summary>
	/// Called from every delay-631 relay once AfterDelay is true; passes local 181 as the trigger
	/// volume together with the enter and exit counts, and Activate writes the resulting entities
	/// into the out field.
	/// </summary>
	private void Relay_Activate_629()
	{
		// This only refreshes the previous-value snapshot when the object changed or the graph is
		// not registered for events; the value passed to the node below is the current one either
		// way.
		if ((true == ((UnityEngine.Object)local_181_UnityEngine_GameObject_previous != (UnityEngine.Object)local_181_UnityEngine_GameObject)) ||
		    (false == m_RegisteredForEvents))
		{
			local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
		}

		this.logic_uTriggerVolumeAction_triggerVolume_629 = this.local_181_UnityEngine_GameObject;
		this.logic_uTriggerVolumeAction_uTriggerVolumeAction_629.Activate( this.logic_uTriggerVolumeAction_timesToTriggerEnter_629, this.logic_uTriggerVolumeAction_timesToTriggerExit_629, this.logic_uTriggerVolumeAction_triggerVolume_629, out this.logic_uTriggerVolumeAction_entities_629 );
	}

	/// <summary>
	/// Same inputs as Relay_Activate_629, but calls Deactivate, which also overwrites the entities
	/// out field.
	/// </summary>
	private void Relay_Deactivate_629()
	{
		if ((true == ((UnityEngine.Object)local_181_UnityEngine_GameObject_previous != (UnityEngine.Object)local_181_UnityEngine_GameObject)) ||
		    (false == m_RegisteredForEvents))
		{
			local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
		}

		this.logic_uTriggerVolumeAction_triggerVolume_629 = this.local_181_UnityEngine_GameObject;
		this.logic_uTriggerVolumeAction_uTriggerVolumeAction_629.Deactivate( this.logic_uTriggerVolumeAction_timesToTriggerEnter_629, this.logic_uTriggerVolumeAction_timesToTriggerExit_629, this.logic_uTriggerVolumeAction_triggerVolume_629, out this.logic_uTriggerVolumeAction_entities_629 );
	}

	/// <summary>
	/// Only the OnAny output drives delay 631; the game-start, transition and save-loaded outputs
	/// below have empty bodies.
	/// </summary>
	private void Relay_OnAny_630()
	{
		Relay_In_631();
	}

	private void Relay_OnGameStart_630()
	{
	}

	private void Relay_OnTransition_630()
	{
	}

	private void Relay_OnSaveLoaded_630()
	{
	}

	/// <summary>
	/// Starts the delay with delayInSecs and forces the run flag true. If AfterDelay already reads
	/// true right after In, activation happens within this call.
	/// </summary>
	private void Relay_In_631()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_631.In(this.logic_uDelayReuseAction2_delayInSecs_631);
		// Setting the flag to true marks the delay as running so that Relay_Run_631 can poll it.
		this.logic_uDelayReuseAction2_Run_631 = true;
		{
			bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_631.AfterDelay;
			if ( true == test )
			{
				Relay_Activate_629();
			}
		}
	}

	/// <summary>
	/// Resume, Pause and Stop repeat the pattern of In, so each of them also activates the trigger
	/// volume whenever AfterDelay is true right after the call.
	/// </summary>
	private void Relay_Resume_631()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_631.Resume(this.logic_uDelayReuseAction2_delayInSecs_631);
		this.logic_uDelayReuseAction2_Run_631 = true;
		{
			bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_631.AfterDelay;
			if ( true == test )
			{
				Relay_Activate_629();
			}
		}
	}

	private void Relay_Pause_631()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_631.Pause(this.logic_uDelayReuseAction2_delayInSecs_631);
		this.logic_uDelayReuseAction2_Run_631 = true;
		{
			bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_631.AfterDelay;
			if ( true == test )
			{
				Relay_Activate_629();
			}
		}
	}

	private void Relay_Stop_631()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_631.Stop(this.logic_uDelayReuseAction2_delayInSecs_631);
		this.logic_uDelayReuseAction2_Run_631 = true;
		{
			bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_631.AfterDelay;
			if ( true == test )
			{
				Relay_Activate_629();
			}
		}
	}

	/// <summary>
	/// Unlike the other delay relays, this one takes the run flag from Run(). It activates only
	/// when both Run() and AfterDelay are true, so AfterDelay alone does not fire once Run()
	/// returns false.
	/// </summary>
	private void Relay_Run_631()
	{
		this.logic_uDelayReuseAction2_Run_631 = this.logic_uDelayReuseAction2_uDelayReuseAction2_631.Run();
		{
			bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_631.AfterDelay;
			if ( ( true == test ) &&
			     ( this.logic_uDelayReuseAction2_Run_631 ) )
			{
				Relay_Activate_629();
			}
		}
	}

	private void Relay_Out_632()
	{
	}

	/// <summary>
	/// When the spawned wave is ready, delay 645 starts, and that delay eventually buffs and
	/// monitors the squad.
	/// </summary>
	private void Relay_OnAllUnitsReady_632()
	{
		Relay_In_645();
	}

	/// <summary>
	/// When the spawned units are all killed, the custom event from relay 633 is sent.
	/// </summary>
	private void Relay_OnAllUnitsKilled_632()
	{
		Relay_SendCustomEvent_633();
	}

	/// <summary>
	/// Spawns the wave held in TopHac. The tags are built in a fixed order: TopSquad, GaalsiAA,
	/// then local 640, giving an array of length 3. The gameObjects input is a one-element array
	/// holding local 635. Multiplier, cid, targets, position, rotation and trackDead come from
	/// fields set elsewhere.
	/// </summary>
	private void Relay_In_632()
	{
		this.logic_uSpawnUnitInWorld2_waveToSpawn_632 = this.TopHac;
		{
		    System.Collections.Generic.List<System.String> InputData = new System.Collections.Generic.List<System.String>();
		    InputData.Add( this.local_TopSquad_System_String );
		    InputData.Add( this.local_GaalsiAA_System_String );
		    InputData.Add( this.local_640_System_String );
		    this.logic_uSpawnUnitInWorld2_Tags_632 = ( InputData != null ) ? InputData.ToArray() : null;
		}
		{
		    System.Collections.Generic.List<UnityEngine.GameObject> InputData = new System.Collections.Generic.List<UnityEngine.GameObject>();
		    // Same snapshot refresh as in Relay_Activate_629, here for local 635, done before it
		    // is added to the array.
		    if ( ( true == ((UnityEngine.Object)local_635_UnityEngine_GameObject_previous != (UnityEngine.Object)local_635_UnityEngine_GameObject) ) ||
		    ( false == m_RegisteredForEvents ) )
		    {
		        local_635_UnityEngine_GameObject_previous = local_635_UnityEngine_GameObject;
		    }
		    InputData.Add( this.local_635_UnityEngine_GameObject );
		    this.logic_uSpawnUnitInWorld2_gameObjects_632 = ( InputData != null ) ? InputData.ToArray() : null;
		}
		this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_632.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_632, this.logic_uSpawnUnitInWorld2_multiplier_632, this.logic_uSpawnUnitInWorld2_cid_632, this.logic_uSpawnUnitInWorld2_Tags_632, this.logic_uSpawnUnitInWorld2_gameObjects_632, this.logic_uSpawnUnitInWorld2_targetEntities_632, this.logic_uSpawnUnitInWorld2_position_632, this.logic_uSpawnUnitInWorld2_rotation_632, this.logic_uSpawnUnitInWorld2_trackDead_632, out this.logic_uSpawnUnitInWorld2_spawnedEntities_632);
		// The HacTop list is overwritten on each spawn, so it holds only the most recent spawn's
		// entities.
		local_HacTop_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_632;
	}

	/// <summary>
	/// The event name is read from local 639 at send time. The chain goes on to relay 578 only when
	/// the node's Out flag is true after sending.
	/// </summary>
	private void Relay_SendCustomEvent_633()
	{
		this.logic_uSendRemoteEventAction_EventName_633 = this.local_639_System_String;
		this.logic_uSendRemoteEventAction_uSendRemoteEventAction_633.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_633, this.logic_uSendRemoteEventAction_sendGroup_633, this.logic_uSendRemoteEventAction_EventSender_633);
		{
			bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_633.Out;
			if ( true == test )
			{
				Relay_In_578();
			}
		}
	}

	/// <summary>
	/// The four multipass outputs fan out to relays 574, 565, 382 and 632. The order in which they
	/// fire depends on the Mulitpass4 node, not on this code.
	/// </summary>
	private void Relay_Out_1_641()
	{
		Relay_In_574();
	}

	private void Relay_Out_2_641()
	{
		Relay_In_565();
	}

	private void Relay_Out_3_641()
	{
		Relay_In_382();
	}

	private void Relay_Out_4_641()
	{
		Relay_In_632();
	}

	private void Relay_In_641()
	{
		this.logic_Mulitpass4_Mulitpass4_641.In();
	}

	/// <summary>
	/// Applies Buff_AA_SmallLeash to QueryAASquad3, where the add flag decides adding versus
	/// removing. Health monitoring starts only when Out is true, so the buff step always comes
	/// before monitoring.
	/// </summary>
	private void Relay_In_642()
	{
		this.logic_uBuffEntityAction_entities_642 = this.QueryAASquad3;
		this.logic_uBuffEntityAction_buff_642 = this.Buff_AA_SmallLeash;
		this.logic_uBuffEntityAction_uBuffEntityAction_642.In(this.logic_uBuffEntityAction_entities_642, this.logic_uBuffEntityAction_buff_642, this.logic_uBuffEntityAction_add_642);
		{
			bool test = this.logic_uBuffEntityAction_uBuffEntityAction_642.Out;
			if ( true == test )
			{
				Relay_StartMonitor_653();
			}
		}
	}

	/// <summary>
	/// Relays In, Resume, Pause, Stop and Run for delay 645 follow the same scheme as delay 631,
	/// but lead to the buff relay 642 instead of activation.
	/// </summary>
	private void Relay_In_645()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_645.In(this.logic_uDelayReuseAction2_delayInSecs_645);
		this.logic_uDelayReuseAction2_Run_645 = true;
		{
			bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_645.AfterDelay;
			if ( true == test )
			{
				Relay_In_642();
			}
		}
	}

	private void Relay_Resume_645()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_645.Resume(this.logic_uDelayReuseAction2_delayInSecs_645);
		this.logic_uDelayReuseAction2_Run_645 = true;
		{
			bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_645.AfterDelay;
			if ( true == test )
			{
				Relay_In_642();
			}
		}
	}

	private void Relay_Pause_645()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_645.Pause(this.logic_uDelayReuseAction2_delayInSecs_645);
		this.logic_uDelayReuseAction2_Run_645 = true;
		{
			bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_645.AfterDelay;
			if ( true == test )
			{
				Relay_In_642();
			}
		}
	}

	private void Relay_Stop_645()
	{
		this.logic_uDelayReuseAction2_uDelayReuseAction2_645.Stop(this.logic_uDelayReuseAction2_delayInSecs_645);
		this.logic_uDelayReuseAction2_Run_645 = true;
		{
			bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_645.AfterDelay;
			if ( true == test )
			{
				Relay_In_642();
			}
		}
	}

	private void Relay_Run_645()
	{
		this.logic_uDelayReuseAction2_Run_645 = this.logic_uDelayReuseAction2_uDelayReuseAction2_645.Run();
		{
			bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_645.AfterDelay;
			if ( ( true == test ) &&
			     ( this.logic_uDelayReuseAction2_Run_645 ) )
			{
				Relay_In_642();
			}
		}
	}

	/// <summary>
	/// Applies Buff_AA_LargeLeash to the same QueryAASquad3 list, and nothing follows this relay.
	/// </summary>
	private void Relay_In_649()
	{
		this.logic_uBuffEntityAction_entities_649 = this.QueryAASquad3;
		this.logic_uBuffEntityAction_buff_649 = this.Buff_AA_LargeLeash;
		this.logic_uBuffEntityAction_uBuffEntityAction_649.In(this.logic_uBuffEntityAction_entities_649, this.logic_uBuffEntityAction_buff_649, this.logic_uBuffEntityAction_add_649);
	}

	/// <summary>
	/// Applies Buff_AA_SmallLeash to the AAHac2 list rather than to the queried squad, again with
	/// no follow-up relay.
	/// </summary>
	private void Relay_In_651()
	{
		this.logic_uBuffEntityAction_entities_651 = this.local_AAHac2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		this.logic_uBuffEntityAction_buff_651 = this.Buff_AA_SmallLeash;
		this.logic_uBuffEntityAction_uBuffEntityAction_651.In(this.logic_uBuffEntityAction_entities_651, this.logic_uBuffEntityAction_buff_651, this.logic_uBuffEntityAction_add_651);
	}

	private void Relay_Out_653()
	{
	}

	private void Relay_UnitRepaired_653()
	{
	}

	/// <summary>
	/// The first damage report applies the large buff and then stops monitoring. Monitoring
	/// restarts only through relay 642, which re-applies the small buff first.
	/// </summary>
	private void Relay_UnitDamaged_653()
	{
		Relay_In_649();
		Relay_StopMonitor_653();
	}

	/// <summary>
	/// The selected entities are re-read from QueryAASquad3 on each call, so a changed list is
	/// picked up. Setting UpdateData to true after starting lets the node be polled through
	/// Relay_UpdateData_653.
	/// </summary>
	private void Relay_StartMonitor_653()
	{
		this.logic_uMonitorUnitHealth_selectedEntities_653 = this.QueryAASquad3;
		this.logic_uMonitorUnitHealth_uMonitorUnitHealth_653.StartMonitor(this.logic_uMonitorUnitHealth_selectedEntities_653, out this.logic_uMonitorUnitHealth_HealthChangedEntity_653, out this.logic_uMonitorUnitHealth_UnitHealthPercentage_653, out this.logic_uMonitorUnitHealth_DamagingUnits_653, out this.logic_uMonitorUnitHealth_RepairingUnits_653);
		this.logic_uMonitorUnitHealth_UpdateData_653 = true;
	}

	/// <summary>
	/// StopMonitor receives the current QueryAASquad3 list, which may differ from the list that
	/// StartMonitor was given.
	/// </summary>
	private void Relay_StopMonitor_653()
	{
		this.logic_uMonitorUnitHealth_selectedEntities_653 = this.QueryAASquad3;
		this.logic_uMonitorUnitHealth_uMonitorUnitHealth_653.StopMonitor(this.logic_uMonitorUnitHealth_selectedEntities_653, out this.logic_uMonitorUnitHealth_HealthChangedEntity_653, out this.logic_uMonitorUnitHealth_UnitHealthPercentage_653, out this.logic_uMonitorUnitHealth_DamagingUnits_653, out this.logic_uMonitorUnitHealth_RepairingUnits_653);
		this.logic_uMonitorUnitHealth_UpdateData_653 = true;
	}

	/// <summary>
	/// The return value of UpdateData replaces the flag. The branch is empty, so the only effect is
	/// on the flag and on the out fields.
	/// </summary>
	private void Relay_UpdateData_653()
	{
		this.logic_uMonitorUnitHealth_selectedEntities_653 = this.QueryAASquad3;
		this.logic_uMonitorUnitHealth_UpdateData_653 = this.logic_uMonitorUnitHealth_uMonitorUnitHealth_653.UpdateData(out this.logic_uMonitorUnitHealth_HealthChangedEntity_653, out this.logic_uMonitorUnitHealth_UnitHealthPercentage_653, out this.logic_uMonitorUnitHealth_DamagingUnits_653, out this.logic_uMonitorUnitHealth_RepairingUnits_653);
		if ( ( this.logic_uMonitorUnitHealth_UpdateData_653 ) )
		{
		}
	}
}
