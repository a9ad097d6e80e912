/*
 * Moves mission control flow from one action object to the next. Each Relay_ method copies current
 * values from shared local_ or scene fields into the input fields of one action object, calls one
 * entry point on it, then reads that object's output flags and calls further relays when a flag is
 * set, all on the same call stack. Fields sharing a numeric suffix belong to one action object,
 * and several relays with that suffix feed it the same inputs. The local_ counters, the GameObject
 * fields with their _previous copies, and m_RegisteredForEvents are state shared across relays.
 * Polled actions follow a two-step pattern: the entry relay sets a Drive, DrivenDelay or Run flag
 * to true, and the matching polling relay later overwrites that flag with the action's own return
 * value.
 */
using System.Collections.Generic;
using UnityEngine;
using Fabric;

public partial class M04_Gameplay2 : uScriptLogic
{

	/// <summary>
	/// Sends the event named by local_644_System_String and chains to Relay_SendCustomEvent_839
	/// only when the action reports Out, so two events go out back to back within one call.
	/// </summary>
	private void Relay_SendCustomEvent_643()
	{
		// The name is copied into the input field before the call, so the field always holds the
		// name last sent. The group and sender fields are passed as they stand.
		logic_uSendRemoteEventAction_EventName_643 = local_644_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_643.SendCustomEvent( logic_uSendRemoteEventAction_EventName_643, logic_uSendRemoteEventAction_sendGroup_643, logic_uSendRemoteEventAction_EventSender_643 );
		{
			// Out is read after SendCustomEvent returns. If it is false, the chain stops here and
			// event 839 is not sent from this path.
			bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_643.Out;
			if ( test == true )
			{
				Relay_SendCustomEvent_839( );
			}
		}
	}
	
	/// <summary>
	/// Updates the objective whose ID is held in local_Search_for_Wreckage_System_String. State,
	/// type, context, parent ID and silent flag come from their stored fields unchanged, and no
	/// output is checked, so nothing follows this update.
	/// </summary>
	private void Relay_UpdateState_648()
	{
		logic_uUpdateObjectiveAction2_goalID_648 = local_Search_for_Wreckage_System_String;
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_648.UpdateState( logic_uUpdateObjectiveAction2_goalID_648, logic_uUpdateObjectiveAction2_state_648, logic_uUpdateObjectiveAction2_type_648, logic_uUpdateObjectiveAction2_context_648, logic_uUpdateObjectiveAction2_contextObject_648, logic_uUpdateObjectiveAction2_ParentGoalID_648, logic_uUpdateObjectiveAction2_silent_648 );
	}
	
	/// <summary>
	/// Sends the event named by local_651_System_String. Unlike Relay_SendCustomEvent_643, no
	/// output is read, so no further relay runs afterwards.
	/// </summary>
	private void Relay_SendCustomEvent_650()
	{
		logic_uSendRemoteEventAction_EventName_650 = local_651_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_650.SendCustomEvent( logic_uSendRemoteEventAction_EventName_650, logic_uSendRemoteEventAction_sendGroup_650, logic_uSendRemoteEventAction_EventSender_650 );
	}
	
	/// <summary>
	/// Enables the trigger volume held in local_659_UnityEngine_GameObject, then runs Relay_In_796
	/// only if the action's Disabled flag reads true once Enable has returned.
	/// </summary>
	private void Relay_Enable_652()
	{
		List<GameObject> local_List1 = new List<GameObject>();
		// The _previous copy is refreshed when the object has changed or when
		// m_RegisteredForEvents is false. In every case, including the unchanged one, the current
		// object goes into the list.
		if ( local_659_UnityEngine_GameObject_previous != local_659_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_659_UnityEngine_GameObject_previous = local_659_UnityEngine_GameObject;
		}
		local_List1.Add(local_659_UnityEngine_GameObject);
		// ToArray builds a new one-element array on each call, so the action gets a fresh array
		// rather than one kept from an earlier call.
		logic_uToggleTriggerVolumeAction_volumeObjects_652 = local_List1.ToArray();
		logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_652.Enable( logic_uToggleTriggerVolumeAction_volumeObjects_652 );
		{
			// Disabled is read right after Enable, and Relay_In_796 follows only when it is true.
			bool test = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_652.Disabled;
			if ( test == true )
			{
				Relay_In_796( );
			}
		}
	}
	
	/// <summary>
	/// Applies the same input building as Relay_Enable_652 but calls Disable, and also continues to
	/// Relay_In_796 when Disabled reads true afterwards. Both entry points therefore share one
	/// follow-up.
	/// </summary>
	private void Relay_Disable_652()
	{
		List<GameObject> local_List1 = new List<GameObject>();
		if ( local_659_UnityEngine_GameObject_previous != local_659_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_659_UnityEngine_GameObject_previous = local_659_UnityEngine_GameObject;
		}
		local_List1.Add(local_659_UnityEngine_GameObject);
		logic_uToggleTriggerVolumeAction_volumeObjects_652 = local_List1.ToArray();
		logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_652.Disable( logic_uToggleTriggerVolumeAction_volumeObjects_652 );
		{
			bool test = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_652.Disabled;
			if ( test == true )
			{
				Relay_In_796( );
			}
		}
	}
	
	/// <summary>
	/// Enables the single volume held in local_655_UnityEngine_GameObject. When the action reports
	/// Disabled afterwards, control goes to Relay_In_797.
	/// </summary>
	private void Relay_Enable_656()
	{
		List<GameObject> local_List1 = new List<GameObject>();
		if ( local_655_UnityEngine_GameObject_previous != local_655_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_655_UnityEngine_GameObject_previous = local_655_UnityEngine_GameObject;
		}
		local_List1.Add(local_655_UnityEngine_GameObject);
		logic_uToggleTriggerVolumeAction_volumeObjects_656 = local_List1.ToArray();
		logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_656.Enable( logic_uToggleTriggerVolumeAction_volumeObjects_656 );
		{
			bool test = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_656.Disabled;
			if ( test == true )
			{
				Relay_In_797( );
			}
		}
	}
	
	/// <summary>
	/// Applies the Disable counterpart for local_655_UnityEngine_GameObject, with the same Disabled
	/// check leading to Relay_In_797.
	/// </summary>
	private void Relay_Disable_656()
	{
		List<GameObject> local_List1 = new List<GameObject>();
		if ( local_655_UnityEngine_GameObject_previous != local_655_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_655_UnityEngine_GameObject_previous = local_655_UnityEngine_GameObject;
		}
		local_List1.Add(local_655_UnityEngine_GameObject);
		logic_uToggleTriggerVolumeAction_volumeObjects_656 = local_List1.ToArray();
		logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_656.Disable( logic_uToggleTriggerVolumeAction_volumeObjects_656 );
		{
			bool test = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_656.Disabled;
			if ( test == true )
			{
				Relay_In_797( );
			}
		}
	}
	
	/// <summary>
	/// Enables the volume held in local_654_UnityEngine_GameObject and continues to Relay_In_801
	/// when Disabled reads true after the call.
	/// </summary>
	private void Relay_Enable_660()
	{
		List<GameObject> local_List1 = new List<GameObject>();
		if ( local_654_UnityEngine_GameObject_previous != local_654_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_654_UnityEngine_GameObject_previous = local_654_UnityEngine_GameObject;
		}
		local_List1.Add(local_654_UnityEngine_GameObject);
		logic_uToggleTriggerVolumeAction_volumeObjects_660 = local_List1.ToArray();
		logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_660.Enable( logic_uToggleTriggerVolumeAction_volumeObjects_660 );
		{
			bool test = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_660.Disabled;
			if ( test == true )
			{
				Relay_In_801( );
			}
		}
	}
	
	/// <summary>
	/// Applies the Disable counterpart for local_654_UnityEngine_GameObject, sharing the
	/// Relay_In_801 follow-up with Relay_Enable_660.
	/// </summary>
	private void Relay_Disable_660()
	{
		List<GameObject> local_List1 = new List<GameObject>();
		if ( local_654_UnityEngine_GameObject_previous != local_654_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_654_UnityEngine_GameObject_previous = local_654_UnityEngine_GameObject;
		}
		local_List1.Add(local_654_UnityEngine_GameObject);
		logic_uToggleTriggerVolumeAction_volumeObjects_660 = local_List1.ToArray();
		logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_660.Disable( logic_uToggleTriggerVolumeAction_volumeObjects_660 );
		{
			bool test = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_660.Disabled;
			if ( test == true )
			{
				Relay_In_801( );
			}
		}
	}
	
	/// <summary>
	/// Only the OnAny output of this source forwards anywhere, here to Relay_Prime_663. The
	/// OnGameStart, OnTransition and OnSaveLoaded handlers below are empty, so those outputs on
	/// their own trigger nothing.
	/// </summary>
	private void Relay_OnAny_662()
	{
		Relay_Prime_663( );
	}
	
	private void Relay_OnGameStart_662()
	{
	}
	
	private void Relay_OnTransition_662()
	{
	}
	
	private void Relay_OnSaveLoaded_662()
	{
	}

	/// <summary>
	/// Nothing follows when nested event 663 fires, so priming it has no continuation in this
	/// class.
	/// </summary>
	private void Relay_RemoteEvent_663()
	{
	}
	
	/// <summary>
	/// Passes the name in local_666_System_String to Prime. The name is stored in the input field
	/// first, so the field mirrors the last name primed.
	/// </summary>
	private void Relay_Prime_663()
	{
		logic_RemoteEventNested_Name_663 = local_666_System_String;
		logic_RemoteEventNested_RemoteEventNested_663.Prime( logic_RemoteEventNested_Name_663 );
	}

	/// <summary>
	/// Nothing follows when nested event 664 fires.
	/// </summary>
	private void Relay_RemoteEvent_664()
	{
	}
	
	/// <summary>
	/// Primes nested event 664 with the name held in local_661_System_String.
	/// </summary>
	private void Relay_Prime_664()
	{
		logic_RemoteEventNested_Name_664 = local_661_System_String;
		logic_RemoteEventNested_RemoteEventNested_664.Prime( logic_RemoteEventNested_Name_664 );
	}

	/// <summary>
	/// Nothing follows when nested event 665 fires.
	/// </summary>
	private void Relay_RemoteEvent_665()
	{
	}
	
	/// <summary>
	/// Primes nested event 665 with the name held in local_669_System_String.
	/// </summary>
	private void Relay_Prime_665()
	{
		logic_RemoteEventNested_Name_665 = local_669_System_String;
		logic_RemoteEventNested_RemoteEventNested_665.Prime( logic_RemoteEventNested_Name_665 );
	}
	
	/// <summary>
	/// The numbers do not line up: source 667 primes event 665, not 667.
	/// </summary>
	private void Relay_OnAny_667()
	{
		Relay_Prime_665( );
	}
	
	private void Relay_OnGameStart_667()
	{
	}
	
	private void Relay_OnTransition_667()
	{
	}
	
	private void Relay_OnSaveLoaded_667()
	{
	}
	
	/// <summary>
	/// Source 668 primes event 664 through its OnAny output. Its other three outputs are empty.
	/// </summary>
	private void Relay_OnAny_668()
	{
		Relay_Prime_664( );
	}
	
	private void Relay_OnGameStart_668()
	{
	}
	
	private void Relay_OnTransition_668()
	{
	}
	
	private void Relay_OnSaveLoaded_668()
	{
	}
	
	/// <summary>
	/// Source 671 starts delay 672 from its OnAny output.
	/// </summary>
	private void Relay_OnAny_671()
	{
		Relay_In_672( );
	}
	
	private void Relay_OnGameStart_671()
	{
	}
	
	private void Relay_OnTransition_671()
	{
	}
	
	private void Relay_OnSaveLoaded_671()
	{
	}
	
	/// <summary>
	/// Duration is passed by ref, so the action may rewrite the stored duration that later Stop,
	/// Reset and DrivenDelay calls see.
	/// </summary>
	private void Relay_In_672()
	{
		logic_uDelayAction_uDelayAction_672.In( ref logic_uDelayAction_Duration_672, logic_uDelayAction_SingleFrame_672, logic_uDelayAction_StopOnReset_672 );
		// Set to true on every In call. Relay_DrivenDelay_672 later replaces it with the action's
		// own return value.
		logic_uDelayAction_DrivenDelay_672 = true;
		{
			// If AfterDelay is already true when In returns, both nested events are primed at
			// once, 673 first and then 678, without waiting for a DrivenDelay poll.
			bool test = logic_uDelayAction_uDelayAction_672.AfterDelay;
			if ( test == true )
			{
				Relay_Prime_673( );
				Relay_Prime_678( );
			}
		}
	}
	
	/// <summary>
	/// Calls Stop with the same inputs as In. It still primes 673 and 678 if AfterDelay reads true
	/// afterwards, so stopping does not by itself suppress the follow-ups.
	/// </summary>
	private void Relay_Stop_672()
	{
		logic_uDelayAction_uDelayAction_672.Stop( ref logic_uDelayAction_Duration_672, logic_uDelayAction_SingleFrame_672, logic_uDelayAction_StopOnReset_672 );
		logic_uDelayAction_DrivenDelay_672 = true;
		{
			bool test = logic_uDelayAction_uDelayAction_672.AfterDelay;
			if ( test == true )
			{
				Relay_Prime_673( );
				Relay_Prime_678( );
			}
		}
	}
	
	/// <summary>
	/// Calls Reset with the same inputs, followed by the same AfterDelay check and the same pair of
	/// primes in the same order.
	/// </summary>
	private void Relay_Reset_672()
	{
		logic_uDelayAction_uDelayAction_672.Reset( ref logic_uDelayAction_Duration_672, logic_uDelayAction_SingleFrame_672, logic_uDelayAction_StopOnReset_672 );
		logic_uDelayAction_DrivenDelay_672 = true;
		{
			bool test = logic_uDelayAction_uDelayAction_672.AfterDelay;
			if ( test == true )
			{
				Relay_Prime_673( );
				Relay_Prime_678( );
			}
		}
	}
	/// <summary>
	/// Polls the delay. Duration is overwritten through the out parameter, and the primes run only
	/// when both the return value and AfterDelay are true. For example, a return of true with
	/// AfterDelay false leaves the flag true and fires nothing.
	/// </summary>
	private void Relay_DrivenDelay_672()
	{
		logic_uDelayAction_DrivenDelay_672 = logic_uDelayAction_uDelayAction_672.DrivenDelay( out logic_uDelayAction_Duration_672 );
		if ( logic_uDelayAction_DrivenDelay_672 == true && logic_uDelayAction_uDelayAction_672.AfterDelay == true)
		{
			Relay_Prime_673( );
			Relay_Prime_678( );
		}
	}

	/// <summary>
	/// When nested event 673 fires, Relay_In_912 runs. Event 678, primed on the same delay expiry,
	/// leads to Relay_Stop_912, so one expiry arms both an in path and a stop path for 912.
	/// </summary>
	private void Relay_RemoteEvent_673()
	{
		Relay_In_912( );
	}
	
	/// <summary>
	/// Primes nested event 673 with the name held in local_674_System_String.
	/// </summary>
	private void Relay_Prime_673()
	{
		logic_RemoteEventNested_Name_673 = local_674_System_String;
		logic_RemoteEventNested_RemoteEventNested_673.Prime( logic_RemoteEventNested_Name_673 );
	}
	
	/// <summary>
	/// CurrentOutput is written back through out. Output1 and Output2 are tested separately, so if
	/// both were true, TryLocking_820 would run before TryLocking_821.
	/// </summary>
	private void Relay_In_675()
	{
		logic_uScriptCon_Switch_uScriptCon_Switch_675.In( logic_uScriptCon_Switch_Loop_675, logic_uScriptCon_Switch_MaxOutputUsed_675, out logic_uScriptCon_Switch_CurrentOutput_675 );
		bool test1 = logic_uScriptCon_Switch_uScriptCon_Switch_675.Output1;
		bool test2 = logic_uScriptCon_Switch_uScriptCon_Switch_675.Output2;
		if ( test1 == true )
		{
			Relay_TryLocking_820( );
		}
		if ( test2 == true )
		{
			Relay_TryLocking_821( );
		}
	}
	
	/// <summary>
	/// Calls Reset with the same inputs as In, and its outputs are handled identically, leading to
	/// lock 820 or lock 821.
	/// </summary>
	private void Relay_Reset_675()
	{
		logic_uScriptCon_Switch_uScriptCon_Switch_675.Reset( logic_uScriptCon_Switch_Loop_675, logic_uScriptCon_Switch_MaxOutputUsed_675, out logic_uScriptCon_Switch_CurrentOutput_675 );
		bool test1 = logic_uScriptCon_Switch_uScriptCon_Switch_675.Output1;
		bool test2 = logic_uScriptCon_Switch_uScriptCon_Switch_675.Output2;
		if ( test1 == true )
		{
			Relay_TryLocking_820( );
		}
		if ( test2 == true )
		{
			Relay_TryLocking_821( );
		}
	}
	
	/// <summary>
	/// Shows the portrait line held in
	/// local_We_need_to_have_all_scanners_deployed_to_resume_the_scan_System_String. If OnFinished
	/// is already true once In returns, lock 820 is released at once. Lock 820 is the one taken by
	/// Output1 of switch 675.
	/// </summary>
	private void Relay_In_676()
	{
		logic_uPortraitAction2_localizationID_676 = local_We_need_to_have_all_scanners_deployed_to_resume_the_scan_System_String;
		logic_uPortraitAction2_uPortraitAction2_676.In( logic_uPortraitAction2_localizationID_676, logic_uPortraitAction2_displayTime_676, logic_uPortraitAction2_breatheTime_676 );
		// Marks the portrait as being driven. Relay_Drive_676 overwrites this with the value Drive
		// returns.
		logic_uPortraitAction2_Drive_676 = true;
		{
			bool test = logic_uPortraitAction2_uPortraitAction2_676.OnFinished;
			if ( test == true )
			{
				Relay_Unlock_820( );
			}
		}
	}
	
	/// <summary>
	/// Reassigns the same localization ID, then polls Drive. Lock 820 is released only when Drive
	/// returns true and OnFinished is also true.
	/// </summary>
	private void Relay_Drive_676()
	{
		logic_uPortraitAction2_localizationID_676 = local_We_need_to_have_all_scanners_deployed_to_resume_the_scan_System_String;
		logic_uPortraitAction2_Drive_676 = logic_uPortraitAction2_uPortraitAction2_676.Drive(  );
		if ( logic_uPortraitAction2_Drive_676 == true && logic_uPortraitAction2_uPortraitAction2_676.OnFinished == true)
		{
			Relay_Unlock_820( );
		}
	}

	/// <summary>
	/// When nested event 678 fires, Relay_Stop_912 runs.
	/// </summary>
	private void Relay_RemoteEvent_678()
	{
		Relay_Stop_912( );
	}
	
	/// <summary>
	/// Primes nested event 678 with the name held in local_679_System_String.
	/// </summary>
	private void Relay_Prime_678()
	{
		logic_RemoteEventNested_Name_678 = local_679_System_String;
		logic_RemoteEventNested_RemoteEventNested_678.Prime( logic_RemoteEventNested_Name_678 );
	}
	
	/// <summary>
	/// Sends the event named by local_680_System_String. No output is checked, so nothing follows.
	/// </summary>
	private void Relay_SendCustomEvent_681()
	{
		logic_uSendRemoteEventAction_EventName_681 = local_680_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_681.SendCustomEvent( logic_uSendRemoteEventAction_EventName_681, logic_uSendRemoteEventAction_sendGroup_681, logic_uSendRemoteEventAction_EventSender_681 );
	}
	
	/// <summary>
	/// Sends the event named by local_ScannerInactivityStarted_System_String.
	/// Relay_SendCustomEvent_684 sends the matching Stopped name, and neither relay reads an
	/// output.
	/// </summary>
	private void Relay_SendCustomEvent_683()
	{
		logic_uSendRemoteEventAction_EventName_683 = local_ScannerInactivityStarted_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_683.SendCustomEvent( logic_uSendRemoteEventAction_EventName_683, logic_uSendRemoteEventAction_sendGroup_683, logic_uSendRemoteEventAction_EventSender_683 );
	}
	
	private void Relay_SendCustomEvent_684()
	{
		logic_uSendRemoteEventAction_EventName_684 = local_ScannerInactivityStopped_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_684.SendCustomEvent( logic_uSendRemoteEventAction_EventName_684, logic_uSendRemoteEventAction_sendGroup_684, logic_uSendRemoteEventAction_EventSender_684 );
	}
	
	/// <summary>
	/// Sends the event named by local_687_System_String. It has no follow-up.
	/// </summary>
	private void Relay_SendCustomEvent_688()
	{
		logic_uSendRemoteEventAction_EventName_688 = local_687_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_688.SendCustomEvent( logic_uSendRemoteEventAction_EventName_688, logic_uSendRemoteEventAction_sendGroup_688, logic_uSendRemoteEventAction_EventSender_688 );
	}
	
	/// <summary>
	/// Sends the event named by local_689_System_String. It has no follow-up.
	/// </summary>
	private void Relay_SendCustomEvent_690()
	{
		logic_uSendRemoteEventAction_EventName_690 = local_689_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_690.SendCustomEvent( logic_uSendRemoteEventAction_EventName_690, logic_uSendRemoteEventAction_sendGroup_690, logic_uSendRemoteEventAction_EventSender_690 );
	}
	
	/// <summary>
	/// Sends the event named by local_691_System_String. It has no follow-up.
	/// </summary>
	private void Relay_SendCustomEvent_692()
	{
		logic_uSendRemoteEventAction_EventName_692 = local_691_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_692.SendCustomEvent( logic_uSendRemoteEventAction_EventName_692, logic_uSendRemoteEventAction_sendGroup_692, logic_uSendRemoteEventAction_EventSender_692 );
	}
	
	/// <summary>
	/// Shows the portrait line held in local_694_System_String. On completion, Relay_In_570 runs
	/// first and then lock 822 is released, so the lock stays held while 570 runs.
	/// </summary>
	private void Relay_In_693()
	{
		logic_uPortraitAction2_localizationID_693 = local_694_System_String;
		logic_uPortraitAction2_uPortraitAction2_693.In( logic_uPortraitAction2_localizationID_693, logic_uPortraitAction2_displayTime_693, logic_uPortraitAction2_breatheTime_693 );
		logic_uPortraitAction2_Drive_693 = true;
		{
			bool test = logic_uPortraitAction2_uPortraitAction2_693.OnFinished;
			if ( test == true )
			{
				Relay_In_570( );
				Relay_Unlock_822( );
			}
		}
	}
	
	/// <summary>
	/// Polls the portrait. It repeats the In path's follow-ups, in the same order, once Drive and
	/// OnFinished are both true.
	/// </summary>
	private void Relay_Drive_693()
	{
		logic_uPortraitAction2_localizationID_693 = local_694_System_String;
		logic_uPortraitAction2_Drive_693 = logic_uPortraitAction2_uPortraitAction2_693.Drive(  );
		if ( logic_uPortraitAction2_Drive_693 == true && logic_uPortraitAction2_uPortraitAction2_693.OnFinished == true)
		{
			Relay_In_570( );
			Relay_Unlock_822( );
		}
	}
	/// <summary>
	/// The Out and OnAllUnitsKilled outputs of spawner 698 lead nowhere. Only OnAllUnitsReady
	/// continues.
	/// </summary>
	private void Relay_Out_698()
	{
	}
	
	/// <summary>
	/// Once every unit spawned by 698 reports ready, Relay_In_879 runs.
	/// </summary>
	private void Relay_OnAllUnitsReady_698()
	{
		Relay_In_879( );
	}
	
	private void Relay_OnAllUnitsKilled_698()
	{
	}
	
	/// <summary>
	/// Spawns the ProdCruiser wave at the ProdCruiserSearch hangar entities. Multiplier, cid, tags
	/// and trackDead come from stored fields.
	/// </summary>
	private void Relay_In_698()
	{
		logic_uSpawnUnitAtHangar2_waveToSpawn_698 = ProdCruiser;
		logic_uSpawnUnitAtHangar2_hangarEntities_698 = ProdCruiserSearch;
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_698.In( logic_uSpawnUnitAtHangar2_waveToSpawn_698, logic_uSpawnUnitAtHangar2_multiplier_698, logic_uSpawnUnitAtHangar2_hangarEntities_698, logic_uSpawnUnitAtHangar2_cid_698, logic_uSpawnUnitAtHangar2_Tags_698, logic_uSpawnUnitAtHangar2_trackDead_698, out logic_uSpawnUnitAtHangar2_outEntities_698 );
		// The spawned entity list replaces whatever local_699 held before, so only the latest
		// spawn's entities are kept there.
		local_699_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_698;
	}
	
	/// <summary>
	/// The counter local_704 is passed in as the only element of B, and IntResult is written back
	/// to it. For example, local_704 holding 3 goes in as B = {3}, and whatever IntResult comes
	/// back replaces the 3. A is passed as stored.
	/// </summary>
	private void Relay_In_702()
	{
		List<int> local_List2 = new List<int>();
		local_List2.Add(local_704_System_Int32);
		logic_uScriptAct_AddInt_B_702 = local_List2.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_702.In( logic_uScriptAct_AddInt_A_702, logic_uScriptAct_AddInt_B_702, out logic_uScriptAct_AddInt_IntResult_702, out logic_uScriptAct_AddInt_FloatResult_702 );
		local_704_System_Int32 = logic_uScriptAct_AddInt_IntResult_702;
	}
	
	/// <summary>
	/// Updates the same counter in place: local_704 goes in as A this time, B is the stored field,
	/// and IntResult overwrites local_704.
	/// </summary>
	private void Relay_In_703()
	{
		logic_uScriptAct_SubtractInt_A_703 = local_704_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_703.In( logic_uScriptAct_SubtractInt_A_703, logic_uScriptAct_SubtractInt_B_703, out logic_uScriptAct_SubtractInt_IntResult_703, out logic_uScriptAct_SubtractInt_FloatResult_703 );
		local_704_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_703;
	}
	
	/// <summary>
	/// Compares local_26_System_Int32, not the counter local_704, against the stored B. When
	/// EqualTo is true, control goes to Relay_In_608.
	/// </summary>
	private void Relay_In_705()
	{
		logic_uScriptCon_CompareInt_A_705 = local_26_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_705.In( logic_uScriptCon_CompareInt_A_705, logic_uScriptCon_CompareInt_B_705 );
		{
			bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_705.EqualTo;
			if ( test == true )
			{
				Relay_In_608( );
			}
		}
	}
	
	/// <summary>
	/// Updates counter local_706 in place, as in Relay_In_702: it goes in as the single B element
	/// and IntResult replaces it.
	/// </summary>
	private void Relay_In_707()
	{
		List<int> local_List2 = new List<int>();
		local_List2.Add(local_706_System_Int32);
		logic_uScriptAct_AddInt_B_707 = local_List2.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_707.In( logic_uScriptAct_AddInt_A_707, logic_uScriptAct_AddInt_B_707, out logic_uScriptAct_AddInt_IntResult_707, out logic_uScriptAct_AddInt_FloatResult_707 );
		local_706_System_Int32 = logic_uScriptAct_AddInt_IntResult_707;
	}
	
	/// <summary>
	/// Compares local_29_System_Int32 with B_708 and continues to Relay_In_606 on EqualTo.
	/// Relay_In_714 tests the same value for LessThan.
	/// </summary>
	private void Relay_In_708()
	{
		logic_uScriptCon_CompareInt_A_708 = local_29_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_708.In( logic_uScriptCon_CompareInt_A_708, logic_uScriptCon_CompareInt_B_708 );
		{
			bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_708.EqualTo;
			if ( test == true )
			{
				Relay_In_606( );
			}
		}
	}
	
	/// <summary>
	/// Updates counter local_706 by passing it as A with the stored B and writing IntResult back.
	/// </summary>
	private void Relay_In_709()
	{
		logic_uScriptAct_SubtractInt_A_709 = local_706_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_709.In( logic_uScriptAct_SubtractInt_A_709, logic_uScriptAct_SubtractInt_B_709, out logic_uScriptAct_SubtractInt_IntResult_709, out logic_uScriptAct_SubtractInt_FloatResult_709 );
		local_706_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_709;
	}
	
	/// <summary>
	/// Updates counter local_710 in place through the single-element B array, writing IntResult
	/// back.
	/// </summary>
	private void Relay_In_711()
	{
		List<int> local_List2 = new List<int>();
		local_List2.Add(local_710_System_Int32);
		logic_uScriptAct_AddInt_B_711 = local_List2.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_711.In( logic_uScriptAct_AddInt_A_711, logic_uScriptAct_AddInt_B_711, out logic_uScriptAct_AddInt_IntResult_711, out logic_uScriptAct_AddInt_FloatResult_711 );
		local_710_System_Int32 = logic_uScriptAct_AddInt_IntResult_711;
	}
	
	/// <summary>
	/// Compares local_36_System_Int32 with B_712 and continues to Relay_In_603 on EqualTo.
	/// Relay_In_716 tests the same value for LessThan.
	/// </summary>
	private void Relay_In_712()
	{
		logic_uScriptCon_CompareInt_A_712 = local_36_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_712.In( logic_uScriptCon_CompareInt_A_712, logic_uScriptCon_CompareInt_B_712 );
		{
			bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_712.EqualTo;
			if ( test == true )
			{
				Relay_In_603( );
			}
		}
	}
	
	/// <summary>
	/// Updates counter local_710 by passing it as A and writing IntResult back.
	/// </summary>
	private void Relay_In_713()
	{
		logic_uScriptAct_SubtractInt_A_713 = local_710_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_713.In( logic_uScriptAct_SubtractInt_A_713, logic_uScriptAct_SubtractInt_B_713, out logic_uScriptAct_SubtractInt_IntResult_713, out logic_uScriptAct_SubtractInt_FloatResult_713 );
		local_710_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_713;
	}
	
	/// <summary>
	/// Branches to Relay_In_607 only when local_29 is less than B_714. The equal case is handled by
	/// Relay_In_708, and greater-than leads nowhere.
	/// </summary>
	private void Relay_In_714()
	{
		logic_uScriptCon_CompareInt_A_714 = local_29_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_714.In( logic_uScriptCon_CompareInt_A_714, logic_uScriptCon_CompareInt_B_714 );
		{
			bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_714.LessThan;
			if ( test == true )
			{
				Relay_In_607( );
			}
		}
	}
	
	/// <summary>
	/// Branches to Relay_In_609 only on LessThan for local_26. Equality is handled in Relay_In_705.
	/// </summary>
	private void Relay_In_715()
	{
		logic_uScriptCon_CompareInt_A_715 = local_26_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_715.In( logic_uScriptCon_CompareInt_A_715, logic_uScriptCon_CompareInt_B_715 );
		{
			bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_715.LessThan;
			if ( test == true )
			{
				Relay_In_609( );
			}
		}
	}
	
	/// <summary>
	/// Branches to Relay_In_604 only on LessThan for local_36. Equality is handled in Relay_In_712.
	/// </summary>
	private void Relay_In_716()
	{
		logic_uScriptCon_CompareInt_A_716 = local_36_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_716.In( logic_uScriptCon_CompareInt_A_716, logic_uScriptCon_CompareInt_B_716 );
		{
			bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_716.LessThan;
			if ( test == true )
			{
				Relay_In_604( );
			}
		}
	}
	/// <summary>
	/// Only the Locked output of lock 717 continues, to Relay_In_769. Out and Unlocked are empty.
	/// </summary>
	private void Relay_Out_717()
	{
	}
	
	private void Relay_Locked_717()
	{
		Relay_In_769( );
	}
	
	private void Relay_Unlocked_717()
	{
	}
	
	/// <summary>
	/// Attempts the lock and sets the Run flag to true. Relay_Run_717 later replaces the flag with
	/// the value Run returns.
	/// </summary>
	private void Relay_TryLocking_717()
	{
		logic_uExecutionLock_uExecutionLock_717.TryLocking(  );
		logic_uExecutionLock_Run_717 = true;
	}
	
	/// <summary>
	/// Releases lock 717 and also sets the Run flag to true.
	/// </summary>
	private void Relay_Unlock_717()
	{
		logic_uExecutionLock_uExecutionLock_717.Unlock(  );
		logic_uExecutionLock_Run_717 = true;
	}
	/// <summary>
	/// Stores the value Run returns. The branch for true is empty, so polling triggers no relay
	/// here.
	/// </summary>
	private void Relay_Run_717()
	{
		logic_uExecutionLock_Run_717 = logic_uExecutionLock_uExecutionLock_717.Run(  );
		if ( logic_uExecutionLock_Run_717 == true )
		{
		}
	}
	/// <summary>
	/// Only Locked continues for lock 718, to Relay_In_776.
	/// </summary>
	private void Relay_Out_718()
	{
	}
	
	private void Relay_Locked_718()
	{
		Relay_In_776( );
	}
	
	private void Relay_Unlocked_718()
	{
	}
	
	/// <summary>
	/// Attempts lock 718 and sets its Run flag to true, as for lock 717.
	/// </summary>
	private void Relay_TryLocking_718()
	{
		logic_uExecutionLock_uExecutionLock_718.TryLocking(  );
		logic_uExecutionLock_Run_718 = true;
	}
	
	/// <summary>
	/// Releases lock 718 and sets its Run flag to true.
	/// </summary>
	private void Relay_Unlock_718()
	{
		logic_uExecutionLock_uExecutionLock_718.Unlock(  );
		logic_uExecutionLock_Run_718 = true;
	}
	/// <summary>
	/// Stores the value Run returns for lock 718. Nothing follows on either result.
	/// </summary>
	private void Relay_Run_718()
	{
		logic_uExecutionLock_Run_718 = logic_uExecutionLock_uExecutionLock_718.Run(  );
		if ( logic_uExecutionLock_Run_718 == true )
		{
		}
	}
	/// <summary>
	/// Only Locked continues for lock 719, to Relay_In_897.
	/// </summary>
	private void Relay_Out_719()
	{
	}
	
	private void Relay_Locked_719()
	{
		Relay_In_897( );
	}
	
	private void Relay_Unlocked_719()
	{
	}
	
	/// <summary>
	/// Attempts lock 719 and sets its Run flag to true.
	/// </summary>
	private void Relay_TryLocking_719()
	{
		logic_uExecutionLock_uExecutionLock_719.TryLocking(  );
		logic_uExecutionLock_Run_719 = true;
	}
	
	/// <summary>
	/// Releases lock 719 and sets its Run flag to true.
	/// </summary>
	private void Relay_Unlock_719()
	{
		logic_uExecutionLock_uExecutionLock_719.Unlock(  );
		logic_uExecutionLock_Run_719 = true;
	}
	/// <summary>
	/// Stores the value Run returns for lock 719. Nothing follows on either result.
	/// </summary>
	private void Relay_Run_719()
	{
		logic_uExecutionLock_Run_719 = logic_uExecutionLock_uExecutionLock_719.Run(  );
		if ( logic_uExecutionLock_Run_719 == true )
		{
		}
	}
	/// <summary>
	/// Out_ of transition 720 continues to Relay_In_1134, and Start_Debrief continues to
	/// Relay_In_848. NIS_complete and Sequence_Complete are empty.
	/// </summary>
	private void Relay_Out__720()
	{
		Relay_In_1134( );
	}
	
	private void Relay_NIS_complete_720()
	{
	}
	
	private void Relay_Start_Debrief_720()
	{
		Relay_In_848( );
	}
	
	private void Relay_Sequence_Complete_720()
	{
	}
	
	/// <summary>
	/// Builds the transition inputs and calls _Start. PlaySequence and Finish_Debrief below build
	/// exactly the same five arguments and differ only in the method they invoke. None of the three
	/// reads an output afterwards.
	/// </summary>
	private void Relay__Start_720()
	{
		if ( local_645_UnityEngine_GameObject_previous != local_645_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_645_UnityEngine_GameObject_previous = local_645_UnityEngine_GameObject;
		}
		// The NIS prefab is the current local_645 object, whether or not its _previous copy was
		// just refreshed.
		logic_TransitionModule5v2_NIS_Prefab_720 = local_645_UnityEngine_GameObject;
		List<GameObject> local_List0 = new List<GameObject>();
		if ( local_721_UnityEngine_GameObject_previous != local_721_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_721_UnityEngine_GameObject_previous = local_721_UnityEngine_GameObject;
		}
		local_List0.Add(local_721_UnityEngine_GameObject);
		// BlackPolygon is always a new one-element array holding local_721.
		logic_TransitionModule5v2_BlackPolygon_720 = local_List0.ToArray();
		// The unit lists and suspend flag come from the NIS04PlayerUnits, NIS04Suspend and
		// nis04_suspendall fields as they stand at call time.
		logic_TransitionModule5v2_AllGodUnits_720 = NIS04PlayerUnits;
		logic_TransitionModule5v2_Suspend_units_720 = NIS04Suspend;
		logic_TransitionModule5v2_Suspend_All_720 = nis04_suspendall;
		logic_TransitionModule5v2_TransitionModule5v2_720._Start( logic_TransitionModule5v2_NIS_Prefab_720, logic_TransitionModule5v2_BlackPolygon_720, logic_TransitionModule5v2_AllGodUnits_720, logic_TransitionModule5v2_Suspend_units_720, logic_TransitionModule5v2_Suspend_All_720 );
	}
	
	/// <summary>
	/// Gathers the same inputs as Relay__Start_720, then calls PlaySequence.
	/// </summary>
	private void Relay_PlaySequence_720()
	{
		if ( local_645_UnityEngine_GameObject_previous != local_645_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_645_UnityEngine_GameObject_previous = local_645_UnityEngine_GameObject;
		}
		logic_TransitionModule5v2_NIS_Prefab_720 = local_645_UnityEngine_GameObject;
		List<GameObject> local_List0 = new List<GameObject>();
		if ( local_721_UnityEngine_GameObject_previous != local_721_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_721_UnityEngine_GameObject_previous = local_721_UnityEngine_GameObject;
		}
		local_List0.Add(local_721_UnityEngine_GameObject);
		logic_TransitionModule5v2_BlackPolygon_720 = local_List0.ToArray();
		logic_TransitionModule5v2_AllGodUnits_720 = NIS04PlayerUnits;
		logic_TransitionModule5v2_Suspend_units_720 = NIS04Suspend;
		logic_TransitionModule5v2_Suspend_All_720 = nis04_suspendall;
		logic_TransitionModule5v2_TransitionModule5v2_720.PlaySequence( logic_TransitionModule5v2_NIS_Prefab_720, logic_TransitionModule5v2_BlackPolygon_720, logic_TransitionModule5v2_AllGodUnits_720, logic_TransitionModule5v2_Suspend_units_720, logic_TransitionModule5v2_Suspend_All_720 );
	}
	
	/// <summary>
	/// Gathers the same inputs as Relay__Start_720, then calls Finish_Debrief.
	/// </summary>
	private void Relay_Finish_Debrief_720()
	{
		if ( local_645_UnityEngine_GameObject_previous != local_645_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_645_UnityEngine_GameObject_previous = local_645_UnityEngine_GameObject;
		}
		logic_TransitionModule5v2_NIS_Prefab_720 = local_645_UnityEngine_GameObject;
		List<GameObject> local_List0 = new List<GameObject>();
		if ( local_721_UnityEngine_GameObject_previous != local_721_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_721_UnityEngine_GameObject_previous = local_721_UnityEngine_GameObject;
		}
		local_List0.Add(local_721_UnityEngine_GameObject);
		logic_TransitionModule5v2_BlackPolygon_720 = local_List0.ToArray();
		logic_TransitionModule5v2_AllGodUnits_720 = NIS04PlayerUnits;
		logic_TransitionModule5v2_Suspend_units_720 = NIS04Suspend;
		logic_TransitionModule5v2_Suspend_All_720 = nis04_suspendall;
		logic_TransitionModule5v2_TransitionModule5v2_720.Finish_Debrief( logic_TransitionModule5v2_NIS_Prefab_720, logic_TransitionModule5v2_BlackPolygon_720, logic_TransitionModule5v2_AllGodUnits_720, logic_TransitionModule5v2_Suspend_units_720, logic_TransitionModule5v2_Suspend_All_720 );
	}
	
	/// <summary>
	/// Shows the text held in local_727_System_String as a label. Font size, style, colour, anchor,
	/// padding and time come from stored fields, and nothing follows.
	/// </summary>
	private void Relay_ShowLabel_724()
	{
		logic_uScriptAct_PrintText_Text_724 = local_727_System_String;
		logic_uScriptAct_PrintText_uScriptAct_PrintText_724.ShowLabel( logic_uScriptAct_PrintText_Text_724, logic_uScriptAct_PrintText_FontSize_724, logic_uScriptAct_PrintText_FontStyle_724, logic_uScriptAct_PrintText_FontColor_724, logic_uScriptAct_PrintText_textAnchor_724, logic_uScriptAct_PrintText_EdgePadding_724, logic_uScriptAct_PrintText_time_724 );
	}

}
