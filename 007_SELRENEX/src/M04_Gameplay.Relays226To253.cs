/*
 * Relays in this part of the M04_Gameplay logic graph pass control from one node to the next. Each
 * Relay_ method copies the fields a node needs into that node's logic_ input fields and calls the
 * node. When an output flag the node exposes reads true, it calls the next relay by number. All
 * state lives in fields shared across the partial class, so a relay must run after whatever fills
 * the local_ fields it reads; for example, Relay_In_230 fills local_282 before
 * Relay_UnitSpawned_234 reads it. Transition nodes 231 and 234 are started through execution locks
 * 232 and 233. Delay nodes forward either at once or from their Run relay, and a chain from
 * OnAny_252 through delay 253 primes remote event 250, whose RemoteEvent relay opens gate 249,
 * which OnUnitReady_247 feeds.
 */
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game;

public partial class M04_Gameplay : uScriptLogic
{
	/// <summary>
	/// Copies the event name held in local_227 into the node's input and sends it with the node's
	/// stored group and sender. Only when the node's Out flag reads true afterwards does control
	/// move on to Relay_UpdateState_16, so a send that leaves Out false ends the chain here.
	/// </summary>
	private void Relay_SendCustomEvent_226()
	{
		logic_uSendRemoteEventAction_EventName_226 = local_227_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_226.SendCustomEvent(logic_uSendRemoteEventAction_EventName_226 , logic_uSendRemoteEventAction_sendGroup_226 , logic_uSendRemoteEventAction_EventSender_226 );
		
		bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_226.Out;
		
		if ( test == true )
		{
			Relay_UpdateState_16();
		}
	}
	
	/// <summary>
	/// Same pattern as node 226, but the name comes from local_229, and a true Out flag continues
	/// to Relay_In_289 instead.
	/// </summary>
	private void Relay_SendCustomEvent_228()
	{
		logic_uSendRemoteEventAction_EventName_228 = local_229_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_228.SendCustomEvent(logic_uSendRemoteEventAction_EventName_228 , logic_uSendRemoteEventAction_sendGroup_228 , logic_uSendRemoteEventAction_EventSender_228 );
		
		bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_228.Out;
		
		if ( test == true )
		{
			Relay_In_289();
		}
	}
	
	/// <summary>
	/// Filters the KapisiSearch entities by the node's stored tag, prefix, class, commander and
	/// comparison-list settings. KapisiSearch is read afresh on every call.
	/// </summary>
	private void Relay_In_230()
	{
		logic_uEntitiesFilter_sourceEntities_230 = KapisiSearch;
		
		logic_uEntitiesFilter_uEntitiesFilter_230.In(logic_uEntitiesFilter_sourceEntities_230 , logic_uEntitiesFilter_explicitTag_230 , logic_uEntitiesFilter_containsTag_230 , logic_uEntitiesFilter_unitPrefix_230 , logic_uEntitiesFilter_unitClass_230 , logic_uEntitiesFilter_commander_230 , logic_uEntitiesFilter_comparedList_230 , out logic_uEntitiesFilter_filtered_230 , out logic_uEntitiesFilter_unfiltered_230 );
		
		// The unfiltered output is stored in local_282 before Satisfied is checked, so local_282
		// is replaced on every call even when the chain stops here. Node 234's relays read
		// local_282 as their Entity input, which is why Relay_UnitSpawned_234 is called only after
		// this assignment.
		local_282_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_230;
		
		bool test = logic_uEntitiesFilter_uEntitiesFilter_230.Satisfied;
		
		if ( test == true )
		{
			Relay_UnitSpawned_234();
		}
	}
	
	/// <summary>
	/// Entering node 231 does not start its transition directly. It requests execution lock 232,
	/// and node 231's Start_NIS is reached only from Relay_Locked_232.
	/// </summary>
	private void Relay_ExecutionLock_231()
	{
		Relay_TryLocking_232();
	}
	
	private void Relay_NIS_complete_231()
	{
	}
	
	/// <summary>
	/// Node 231's Start_Debrief output hands control to Relay_In_139, while its NIS_complete and
	/// Sequence_Complete outputs lead nowhere.
	/// </summary>
	private void Relay_Start_Debrief_231()
	{
		Relay_In_139();
	}
	
	private void Relay_Sequence_Complete_231()
	{
	}
	
	/// <summary>
	/// Node 231's four input relays build the same six arguments and differ only in which method of
	/// the node they call. A change to any argument has to be made in all four to keep them
	/// consistent.
	/// </summary>
	private void Relay_UnitSpawned_231()
	{
		// This branch only records the current prefab as the previous one, so the previous field
		// is brought up to date before the node is called, whether or not m_RegisteredForEvents is
		// set.
		if ( local_NISLET_RachelDies_UnityEngine_GameObject_previous != local_NISLET_RachelDies_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_NISLET_RachelDies_UnityEngine_GameObject_previous = local_NISLET_RachelDies_UnityEngine_GameObject;
		}
		
		logic_TransitionModule4v4_NIS_Prefab_231 = local_NISLET_RachelDies_UnityEngine_GameObject;
		
		// A new list is built on every call and turned into an array, so the node always receives
		// a fresh one-element array. If local_120 is null, that element is null rather than the
		// array being empty.
		List<UnityEngine.GameObject> listTransitionModule4v4_BlackPolygon_231 = new List<UnityEngine.GameObject>();
		if ( local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
		}
		
		listTransitionModule4v4_BlackPolygon_231.Add(local_120_UnityEngine_GameObject);
		logic_TransitionModule4v4_BlackPolygon_231 = listTransitionModule4v4_BlackPolygon_231.ToArray();
		// The unit flags, the failure string local_119 and the entity set local_283 are read at
		// call time, so changes other relays make to them take effect on the next call to any of
		// the four relays.
		logic_TransitionModule4v4_God_Mode_Units_231 = GodModeUnits;
		logic_TransitionModule4v4_Suspend_All_231 = SuspendUnits;
		logic_TransitionModule4v4_FailureReason_231 = local_119_System_String;
		logic_TransitionModule4v4_Entity_231 = local_283_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_TransitionModule4v4_TransitionModule4v4_231.UnitSpawned(logic_TransitionModule4v4_NIS_Prefab_231 , logic_TransitionModule4v4_BlackPolygon_231 , logic_TransitionModule4v4_God_Mode_Units_231 , logic_TransitionModule4v4_Suspend_All_231 , logic_TransitionModule4v4_FailureReason_231 , logic_TransitionModule4v4_Entity_231 );
		
	}
	
	/// <summary>
	/// Reached from Relay_Locked_232 once lock 232 reports Locked. Its argument setup matches
	/// Relay_UnitSpawned_231.
	/// </summary>
	private void Relay_Start_NIS_231()
	{
		if ( local_NISLET_RachelDies_UnityEngine_GameObject_previous != local_NISLET_RachelDies_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_NISLET_RachelDies_UnityEngine_GameObject_previous = local_NISLET_RachelDies_UnityEngine_GameObject;
		}
		
		logic_TransitionModule4v4_NIS_Prefab_231 = local_NISLET_RachelDies_UnityEngine_GameObject;
		
		List<UnityEngine.GameObject> listTransitionModule4v4_BlackPolygon_231 = new List<UnityEngine.GameObject>();
		if ( local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
		}
		
		listTransitionModule4v4_BlackPolygon_231.Add(local_120_UnityEngine_GameObject);
		logic_TransitionModule4v4_BlackPolygon_231 = listTransitionModule4v4_BlackPolygon_231.ToArray();
		logic_TransitionModule4v4_God_Mode_Units_231 = GodModeUnits;
		logic_TransitionModule4v4_Suspend_All_231 = SuspendUnits;
		logic_TransitionModule4v4_FailureReason_231 = local_119_System_String;
		logic_TransitionModule4v4_Entity_231 = local_283_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_TransitionModule4v4_TransitionModule4v4_231.Start_NIS(logic_TransitionModule4v4_NIS_Prefab_231 , logic_TransitionModule4v4_BlackPolygon_231 , logic_TransitionModule4v4_God_Mode_Units_231 , logic_TransitionModule4v4_Suspend_All_231 , logic_TransitionModule4v4_FailureReason_231 , logic_TransitionModule4v4_Entity_231 );
		
	}
	
	/// <summary>
	/// Same six arguments as the other node 231 relays, passed to PlaySequence.
	/// </summary>
	private void Relay_PlaySequence_231()
	{
		if ( local_NISLET_RachelDies_UnityEngine_GameObject_previous != local_NISLET_RachelDies_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_NISLET_RachelDies_UnityEngine_GameObject_previous = local_NISLET_RachelDies_UnityEngine_GameObject;
		}
		
		logic_TransitionModule4v4_NIS_Prefab_231 = local_NISLET_RachelDies_UnityEngine_GameObject;
		
		List<UnityEngine.GameObject> listTransitionModule4v4_BlackPolygon_231 = new List<UnityEngine.GameObject>();
		if ( local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
		}
		
		listTransitionModule4v4_BlackPolygon_231.Add(local_120_UnityEngine_GameObject);
		logic_TransitionModule4v4_BlackPolygon_231 = listTransitionModule4v4_BlackPolygon_231.ToArray();
		logic_TransitionModule4v4_God_Mode_Units_231 = GodModeUnits;
		logic_TransitionModule4v4_Suspend_All_231 = SuspendUnits;
		logic_TransitionModule4v4_FailureReason_231 = local_119_System_String;
		logic_TransitionModule4v4_Entity_231 = local_283_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_TransitionModule4v4_TransitionModule4v4_231.PlaySequence(logic_TransitionModule4v4_NIS_Prefab_231 , logic_TransitionModule4v4_BlackPolygon_231 , logic_TransitionModule4v4_God_Mode_Units_231 , logic_TransitionModule4v4_Suspend_All_231 , logic_TransitionModule4v4_FailureReason_231 , logic_TransitionModule4v4_Entity_231 );
		
	}
	
	/// <summary>
	/// Same six arguments again, passed to Finish_Debrief; nothing continues from this relay.
	/// </summary>
	private void Relay_Finish_Debrief_231()
	{
		if ( local_NISLET_RachelDies_UnityEngine_GameObject_previous != local_NISLET_RachelDies_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_NISLET_RachelDies_UnityEngine_GameObject_previous = local_NISLET_RachelDies_UnityEngine_GameObject;
		}
		
		logic_TransitionModule4v4_NIS_Prefab_231 = local_NISLET_RachelDies_UnityEngine_GameObject;
		
		List<UnityEngine.GameObject> listTransitionModule4v4_BlackPolygon_231 = new List<UnityEngine.GameObject>();
		if ( local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
		}
		
		listTransitionModule4v4_BlackPolygon_231.Add(local_120_UnityEngine_GameObject);
		logic_TransitionModule4v4_BlackPolygon_231 = listTransitionModule4v4_BlackPolygon_231.ToArray();
		logic_TransitionModule4v4_God_Mode_Units_231 = GodModeUnits;
		logic_TransitionModule4v4_Suspend_All_231 = SuspendUnits;
		logic_TransitionModule4v4_FailureReason_231 = local_119_System_String;
		logic_TransitionModule4v4_Entity_231 = local_283_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_TransitionModule4v4_TransitionModule4v4_231.Finish_Debrief(logic_TransitionModule4v4_NIS_Prefab_231 , logic_TransitionModule4v4_BlackPolygon_231 , logic_TransitionModule4v4_God_Mode_Units_231 , logic_TransitionModule4v4_Suspend_All_231 , logic_TransitionModule4v4_FailureReason_231 , logic_TransitionModule4v4_Entity_231 );
		
	}
	
	private void Relay_Out_232()
	{
	}
	
	/// <summary>
	/// The lock's Locked output is the only path in this file that starts node 231's NIS.
	/// </summary>
	private void Relay_Locked_232()
	{
		Relay_Start_NIS_231();
	}
	
	private void Relay_Unlocked_232()
	{
	}
	
	/// <summary>
	/// Requests the lock and sets the Run flag to true. Relay_Run_232 later overwrites that flag
	/// with Run()'s return value, so the flag reflects the latest poll rather than this request.
	/// </summary>
	private void Relay_TryLocking_232()
	{
		logic_uExecutionLock_uExecutionLock_232.TryLocking();
		logic_uExecutionLock_Run_232 = true;
	}
	
	private void Relay_Unlock_232()
	{
		logic_uExecutionLock_uExecutionLock_232.Unlock();
		logic_uExecutionLock_Run_232 = true;
	}
	
	/// <summary>
	/// Polls the lock and stores the result, but the true branch is empty, so polling continues no
	/// chain from here.
	/// </summary>
	private void Relay_Run_232()
	{
		logic_uExecutionLock_Run_232 = logic_uExecutionLock_uExecutionLock_232.Run();
		
		if ( logic_uExecutionLock_Run_232 == true )
		{
		}
	}
	
	private void Relay_Out_233()
	{
	}
	
	/// <summary>
	/// Lock 233 mirrors lock 232 but starts node 234's NIS when it reports Locked.
	/// </summary>
	private void Relay_Locked_233()
	{
		Relay_Start_NIS_234();
	}
	
	private void Relay_Unlocked_233()
	{
	}
	
	private void Relay_TryLocking_233()
	{
		logic_uExecutionLock_uExecutionLock_233.TryLocking();
		logic_uExecutionLock_Run_233 = true;
	}
	
	private void Relay_Unlock_233()
	{
		logic_uExecutionLock_uExecutionLock_233.Unlock();
		logic_uExecutionLock_Run_233 = true;
	}
	
	private void Relay_Run_233()
	{
		logic_uExecutionLock_Run_233 = logic_uExecutionLock_uExecutionLock_233.Run();
		
		if ( logic_uExecutionLock_Run_233 == true )
		{
		}
	}
	
	/// <summary>
	/// Node 234 is entered through lock 233, just as node 231 is entered through lock 232.
	/// </summary>
	private void Relay_ExecutionLock_234()
	{
		Relay_TryLocking_233();
	}
	
	private void Relay_NIS_complete_234()
	{
	}
	
	/// <summary>
	/// Node 234's Start_Debrief output continues at Relay_In_142.
	/// </summary>
	private void Relay_Start_Debrief_234()
	{
		Relay_In_142();
	}
	
	private void Relay_Sequence_Complete_234()
	{
	}
	
	/// <summary>
	/// Node 234's relays use the other NISLET prefab field, the polygon in local_121, the failure
	/// string local_122 and the unfiltered entities that Relay_In_230 stored in local_282. Reached
	/// from Relay_In_230 when its filter is satisfied.
	/// </summary>
	private void Relay_UnitSpawned_234()
	{
		if ( local_NISLET_CarrierDies_UnityEngine_GameObject_previous != local_NISLET_CarrierDies_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_NISLET_CarrierDies_UnityEngine_GameObject_previous = local_NISLET_CarrierDies_UnityEngine_GameObject;
		}
		
		logic_TransitionModule4v4_NIS_Prefab_234 = local_NISLET_CarrierDies_UnityEngine_GameObject;
		
		List<UnityEngine.GameObject> listTransitionModule4v4_BlackPolygon_234 = new List<UnityEngine.GameObject>();
		if ( local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
		}
		
		// As with node 231, a one-element array is rebuilt on each call, holding local_121 even
		// when it is null.
		listTransitionModule4v4_BlackPolygon_234.Add(local_121_UnityEngine_GameObject);
		logic_TransitionModule4v4_BlackPolygon_234 = listTransitionModule4v4_BlackPolygon_234.ToArray();
		logic_TransitionModule4v4_God_Mode_Units_234 = GodModeUnits;
		logic_TransitionModule4v4_Suspend_All_234 = SuspendUnits;
		logic_TransitionModule4v4_FailureReason_234 = local_122_System_String;
		logic_TransitionModule4v4_Entity_234 = local_282_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_TransitionModule4v4_TransitionModule4v4_234.UnitSpawned(logic_TransitionModule4v4_NIS_Prefab_234 , logic_TransitionModule4v4_BlackPolygon_234 , logic_TransitionModule4v4_God_Mode_Units_234 , logic_TransitionModule4v4_Suspend_All_234 , logic_TransitionModule4v4_FailureReason_234 , logic_TransitionModule4v4_Entity_234 );
		
	}
	
	/// <summary>
	/// Reached from Relay_Locked_233. It builds the same arguments as Relay_UnitSpawned_234 but
	/// calls Start_NIS.
	/// </summary>
	private void Relay_Start_NIS_234()
	{
		if ( local_NISLET_CarrierDies_UnityEngine_GameObject_previous != local_NISLET_CarrierDies_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_NISLET_CarrierDies_UnityEngine_GameObject_previous = local_NISLET_CarrierDies_UnityEngine_GameObject;
		}
		
		logic_TransitionModule4v4_NIS_Prefab_234 = local_NISLET_CarrierDies_UnityEngine_GameObject;
		
		List<UnityEngine.GameObject> listTransitionModule4v4_BlackPolygon_234 = new List<UnityEngine.GameObject>();
		if ( local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
		}
		
		listTransitionModule4v4_BlackPolygon_234.Add(local_121_UnityEngine_GameObject);
		logic_TransitionModule4v4_BlackPolygon_234 = listTransitionModule4v4_BlackPolygon_234.ToArray();
		logic_TransitionModule4v4_God_Mode_Units_234 = GodModeUnits;
		logic_TransitionModule4v4_Suspend_All_234 = SuspendUnits;
		logic_TransitionModule4v4_FailureReason_234 = local_122_System_String;
		logic_TransitionModule4v4_Entity_234 = local_282_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_TransitionModule4v4_TransitionModule4v4_234.Start_NIS(logic_TransitionModule4v4_NIS_Prefab_234 , logic_TransitionModule4v4_BlackPolygon_234 , logic_TransitionModule4v4_God_Mode_Units_234 , logic_TransitionModule4v4_Suspend_All_234 , logic_TransitionModule4v4_FailureReason_234 , logic_TransitionModule4v4_Entity_234 );
		
	}
	
	private void Relay_PlaySequence_234()
	{
		if ( local_NISLET_CarrierDies_UnityEngine_GameObject_previous != local_NISLET_CarrierDies_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_NISLET_CarrierDies_UnityEngine_GameObject_previous = local_NISLET_CarrierDies_UnityEngine_GameObject;
		}
		
		logic_TransitionModule4v4_NIS_Prefab_234 = local_NISLET_CarrierDies_UnityEngine_GameObject;
		
		List<UnityEngine.GameObject> listTransitionModule4v4_BlackPolygon_234 = new List<UnityEngine.GameObject>();
		if ( local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
		}
		
		listTransitionModule4v4_BlackPolygon_234.Add(local_121_UnityEngine_GameObject);
		logic_TransitionModule4v4_BlackPolygon_234 = listTransitionModule4v4_BlackPolygon_234.ToArray();
		logic_TransitionModule4v4_God_Mode_Units_234 = GodModeUnits;
		logic_TransitionModule4v4_Suspend_All_234 = SuspendUnits;
		logic_TransitionModule4v4_FailureReason_234 = local_122_System_String;
		logic_TransitionModule4v4_Entity_234 = local_282_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_TransitionModule4v4_TransitionModule4v4_234.PlaySequence(logic_TransitionModule4v4_NIS_Prefab_234 , logic_TransitionModule4v4_BlackPolygon_234 , logic_TransitionModule4v4_God_Mode_Units_234 , logic_TransitionModule4v4_Suspend_All_234 , logic_TransitionModule4v4_FailureReason_234 , logic_TransitionModule4v4_Entity_234 );
		
	}
	
	private void Relay_Finish_Debrief_234()
	{
		if ( local_NISLET_CarrierDies_UnityEngine_GameObject_previous != local_NISLET_CarrierDies_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_NISLET_CarrierDies_UnityEngine_GameObject_previous = local_NISLET_CarrierDies_UnityEngine_GameObject;
		}
		
		logic_TransitionModule4v4_NIS_Prefab_234 = local_NISLET_CarrierDies_UnityEngine_GameObject;
		
		List<UnityEngine.GameObject> listTransitionModule4v4_BlackPolygon_234 = new List<UnityEngine.GameObject>();
		if ( local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
		}
		
		listTransitionModule4v4_BlackPolygon_234.Add(local_121_UnityEngine_GameObject);
		logic_TransitionModule4v4_BlackPolygon_234 = listTransitionModule4v4_BlackPolygon_234.ToArray();
		logic_TransitionModule4v4_God_Mode_Units_234 = GodModeUnits;
		logic_TransitionModule4v4_Suspend_All_234 = SuspendUnits;
		logic_TransitionModule4v4_FailureReason_234 = local_122_System_String;
		logic_TransitionModule4v4_Entity_234 = local_282_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_TransitionModule4v4_TransitionModule4v4_234.Finish_Debrief(logic_TransitionModule4v4_NIS_Prefab_234 , logic_TransitionModule4v4_BlackPolygon_234 , logic_TransitionModule4v4_God_Mode_Units_234 , logic_TransitionModule4v4_Suspend_All_234 , logic_TransitionModule4v4_FailureReason_234 , logic_TransitionModule4v4_Entity_234 );
		
	}
	
	/// <summary>
	/// The letterbox node's Out relay, not Relay_In_235, leads onward. Out_235 starts delay 236,
	/// which in turn leads to Relay_In_291.
	/// </summary>
	private void Relay_Out_235()
	{
		Relay_In_236();
	}
	
	/// <summary>
	/// Passes the stored activate flag and transition mode to the letterbox node; nothing here
	/// calls the next node.
	/// </summary>
	private void Relay_In_235()
	{
		logic_uLetterboxAction3_uLetterboxAction3_235.In(logic_uLetterboxAction3_activate_235 , logic_uLetterboxAction3_transitionMode_235 );
	}
	
	/// <summary>
	/// Starts delay 236 and sets its Run flag. AfterDelay is checked at once, so Relay_In_291 runs
	/// in this same call only if the flag already reads true; otherwise forwarding waits for
	/// Relay_Run_236.
	/// </summary>
	private void Relay_In_236()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_236.In(logic_uDelayReuseAction2_delayInSecs_236);
		logic_uDelayReuseAction2_Run_236 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_236.AfterDelay;
		
		if ( test == true )
		{
			Relay_In_291();
		}
	}
	
	/// <summary>
	/// Resume, Pause and Stop each set the Run flag and forward to Relay_In_291 on the same
	/// AfterDelay check as In. A Pause or Stop call can therefore still continue the chain if
	/// AfterDelay reads true at that moment.
	/// </summary>
	private void Relay_Resume_236()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_236.Resume(logic_uDelayReuseAction2_delayInSecs_236 );
		logic_uDelayReuseAction2_Run_236 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_236.AfterDelay;
		
		if ( test == true )
		{
			Relay_In_291();
		}
	}
	
	private void Relay_Pause_236()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_236.Pause(logic_uDelayReuseAction2_delayInSecs_236 );
		logic_uDelayReuseAction2_Run_236 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_236.AfterDelay;
		
		if ( test == true )
		{
			Relay_In_291();
		}
	}
	
	private void Relay_Stop_236()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_236.Stop(logic_uDelayReuseAction2_delayInSecs_236 );
		logic_uDelayReuseAction2_Run_236 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_236.AfterDelay;
		
		if ( test == true )
		{
			Relay_In_291();
		}
	}
	
	/// <summary>
	/// Polling relay. The stored Run flag is replaced by Run()'s return value, and AfterDelay is
	/// checked only when that value is true, so a false return leaves Relay_In_291 uncalled until a
	/// later poll.
	/// </summary>
	private void Relay_Run_236()
	{
		logic_uDelayReuseAction2_Run_236 = logic_uDelayReuseAction2_uDelayReuseAction2_236.Run();
		
		if ( logic_uDelayReuseAction2_Run_236 == true )
		{
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_236.AfterDelay;
			
			if ( test == true )
			{
				Relay_In_291();
			}
		}
	}
	
	/// <summary>
	/// Delays 237 to 240 follow the same pattern as delay 236, each with its own delay field and
	/// target. Delay 237 leads to Relay_In_78, 238 to Relay_In_75, 239 to Relay_In_63 and 240 to
	/// Relay_In_72.
	/// </summary>
	private void Relay_In_237()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_237.In(logic_uDelayReuseAction2_delayInSecs_237);
		logic_uDelayReuseAction2_Run_237 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_237.AfterDelay;
		
		if ( test == true )
		{
			Relay_In_78();
		}
	}
	
	private void Relay_Resume_237()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_237.Resume(logic_uDelayReuseAction2_delayInSecs_237 );
		logic_uDelayReuseAction2_Run_237 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_237.AfterDelay;
		
		if ( test == true )
		{
			Relay_In_78();
		}
	}
	
	private void Relay_Pause_237()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_237.Pause(logic_uDelayReuseAction2_delayInSecs_237 );
		logic_uDelayReuseAction2_Run_237 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_237.AfterDelay;
		
		if ( test == true )
		{
			Relay_In_78();
		}
	}
	
	private void Relay_Stop_237()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_237.Stop(logic_uDelayReuseAction2_delayInSecs_237 );
		logic_uDelayReuseAction2_Run_237 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_237.AfterDelay;
		
		if ( test == true )
		{
			Relay_In_78();
		}
	}
	
	/// <summary>
	/// As with delay 236, a false result from Run() skips the AfterDelay check entirely, so
	/// Relay_In_78 waits for a later poll even if the delay has finished.
	/// </summary>
	private void Relay_Run_237()
	{
		logic_uDelayReuseAction2_Run_237 = logic_uDelayReuseAction2_uDelayReuseAction2_237.Run();
		
		if ( logic_uDelayReuseAction2_Run_237 == true )
		{
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_237.AfterDelay;
			
			if ( test == true )
			{
				Relay_In_78();
			}
		}
	}
	
	/// <summary>
	/// Delay 238 forwards to Relay_In_75 from In, Resume, Pause, Stop and a true Run, each time
	/// only when AfterDelay reads true.
	/// </summary>
	private void Relay_In_238()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_238.In(logic_uDelayReuseAction2_delayInSecs_238);
		logic_uDelayReuseAction2_Run_238 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_238.AfterDelay;
		
		if ( test == true )
		{
			Relay_In_75();
		}
	}
	
	private void Relay_Resume_238()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_238.Resume(logic_uDelayReuseAction2_delayInSecs_238 );
		logic_uDelayReuseAction2_Run_238 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_238.AfterDelay;
		
		if ( test == true )
		{
			Relay_In_75();
		}
	}
	
	private void Relay_Pause_238()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_238.Pause(logic_uDelayReuseAction2_delayInSecs_238 );
		logic_uDelayReuseAction2_Run_238 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_238.AfterDelay;
		
		if ( test == true )
		{
			Relay_In_75();
		}
	}
	
	private void Relay_Stop_238()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_238.Stop(logic_uDelayReuseAction2_delayInSecs_238 );
		logic_uDelayReuseAction2_Run_238 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_238.AfterDelay;
		
		if ( test == true )
		{
			Relay_In_75();
		}
	}
	
	private void Relay_Run_238()
	{
		logic_uDelayReuseAction2_Run_238 = logic_uDelayReuseAction2_uDelayReuseAction2_238.Run();
		
		if ( logic_uDelayReuseAction2_Run_238 == true )
		{
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_238.AfterDelay;
			
			if ( test == true )
			{
				Relay_In_75();
			}
		}
	}
	
	/// <summary>
	/// Delay 239 forwards to Relay_In_63 under the same conditions.
	/// </summary>
	private void Relay_In_239()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_239.In(logic_uDelayReuseAction2_delayInSecs_239);
		logic_uDelayReuseAction2_Run_239 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_239.AfterDelay;
		
		if ( test == true )
		{
			Relay_In_63();
		}
	}
	
	private void Relay_Resume_239()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_239.Resume(logic_uDelayReuseAction2_delayInSecs_239 );
		logic_uDelayReuseAction2_Run_239 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_239.AfterDelay;
		
		if ( test == true )
		{
			Relay_In_63();
		}
	}
	
	private void Relay_Pause_239()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_239.Pause(logic_uDelayReuseAction2_delayInSecs_239 );
		logic_uDelayReuseAction2_Run_239 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_239.AfterDelay;
		
		if ( test == true )
		{
			Relay_In_63();
		}
	}
	
	private void Relay_Stop_239()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_239.Stop(logic_uDelayReuseAction2_delayInSecs_239 );
		logic_uDelayReuseAction2_Run_239 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_239.AfterDelay;
		
		if ( test == true )
		{
			Relay_In_63();
		}
	}
	
	private void Relay_Run_239()
	{
		logic_uDelayReuseAction2_Run_239 = logic_uDelayReuseAction2_uDelayReuseAction2_239.Run();
		
		if ( logic_uDelayReuseAction2_Run_239 == true )
		{
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_239.AfterDelay;
			
			if ( test == true )
			{
				Relay_In_63();
			}
		}
	}
	
	/// <summary>
	/// Delay 240 forwards to Relay_In_72 under the same conditions.
	/// </summary>
	private void Relay_In_240()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_240.In(logic_uDelayReuseAction2_delayInSecs_240);
		logic_uDelayReuseAction2_Run_240 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_240.AfterDelay;
		
		if ( test == true )
		{
			Relay_In_72();
		}
	}
	
	private void Relay_Resume_240()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_240.Resume(logic_uDelayReuseAction2_delayInSecs_240 );
		logic_uDelayReuseAction2_Run_240 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_240.AfterDelay;
		
		if ( test == true )
		{
			Relay_In_72();
		}
	}
	
	private void Relay_Pause_240()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_240.Pause(logic_uDelayReuseAction2_delayInSecs_240 );
		logic_uDelayReuseAction2_Run_240 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_240.AfterDelay;
		
		if ( test == true )
		{
			Relay_In_72();
		}
	}
	
	private void Relay_Stop_240()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_240.Stop(logic_uDelayReuseAction2_delayInSecs_240 );
		logic_uDelayReuseAction2_Run_240 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_240.AfterDelay;
		
		if ( test == true )
		{
			Relay_In_72();
		}
	}
	
	private void Relay_Run_240()
	{
		logic_uDelayReuseAction2_Run_240 = logic_uDelayReuseAction2_uDelayReuseAction2_240.Run();
		
		if ( logic_uDelayReuseAction2_Run_240 == true )
		{
			bool test = logic_uDelayReuseAction2_uDelayReuseAction2_240.AfterDelay;
			
			if ( test == true )
			{
				Relay_In_72();
			}
		}
	}
	
	/// <summary>
	/// Sends the event named in local_246 with the node's stored group and sender. Unlike nodes 226
	/// and 228, the Out flag is not read and nothing follows.
	/// </summary>
	private void Relay_SendCustomEvent_245()
	{
		logic_uSendRemoteEventAction_EventName_245 = local_246_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_245.SendCustomEvent(logic_uSendRemoteEventAction_EventName_245 , logic_uSendRemoteEventAction_sendGroup_245 , logic_uSendRemoteEventAction_EventSender_245 );
		
	}
	
	/// <summary>
	/// Copies the event's entity list into local_248 and then feeds gate 249. local_248 is filled
	/// before the gate is entered, so whatever runs downstream of the gate sees this event's
	/// entities.
	/// </summary>
	private void Relay_OnUnitReady_247()
	{
		local_248_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entities_247;
		Relay_In_249();
	}
	
	/// <summary>
	/// World and stored unit events refresh local_248 but do not enter the gate, so of the three
	/// events only OnUnitReady moves the chain toward Relay_In_254.
	/// </summary>
	private void Relay_OnWorldUnitReady_247()
	{
		local_248_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entities_247;
	}
	
	private void Relay_OnStoredUnitReady_247()
	{
		local_248_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entities_247;
	}
	
	/// <summary>
	/// Gate 249 continues to Relay_In_254 only through this Out relay. The In, Open, Close and
	/// Toggle relays just call the gate.
	/// </summary>
	private void Relay_Out_249()
	{
		Relay_In_254();
	}
	
	/// <summary>
	/// Each gate relay passes the same StartOpen and AutoCloseCount fields and rewrites
	/// logic_uScriptCon_Gate_IsOpen_249 through the out parameter with the state the gate reports.
	/// </summary>
	private void Relay_In_249()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_249.In(logic_uScriptCon_Gate_StartOpen_249 , logic_uScriptCon_Gate_AutoCloseCount_249 , out logic_uScriptCon_Gate_IsOpen_249 );
		
	}
	
	private void Relay_Open_249()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_249.Open(logic_uScriptCon_Gate_StartOpen_249 , logic_uScriptCon_Gate_AutoCloseCount_249 , out logic_uScriptCon_Gate_IsOpen_249 );
		
	}
	
	private void Relay_Close_249()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_249.Close(logic_uScriptCon_Gate_StartOpen_249 , logic_uScriptCon_Gate_AutoCloseCount_249 , out logic_uScriptCon_Gate_IsOpen_249 );
		
	}
	
	private void Relay_Toggle_249()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_249.Toggle(logic_uScriptCon_Gate_StartOpen_249 , logic_uScriptCon_Gate_AutoCloseCount_249 , out logic_uScriptCon_Gate_IsOpen_249 );
		
	}
	
	/// <summary>
	/// Links remote event 250 to the gate: its RemoteEvent output calls Relay_Open_249.
	/// </summary>
	private void Relay_RemoteEvent_250()
	{
		Relay_Open_249();
	}
	
	/// <summary>
	/// Primes the remote-event node with the name held in local_251, copying that name into the
	/// node's input on every call.
	/// </summary>
	private void Relay_Prime_250()
	{
		logic_RemoteEventNested_Name_250 = local_251_System_String;
		logic_RemoteEventNested_RemoteEventNested_250.Prime(logic_RemoteEventNested_Name_250);
	}
	
	/// <summary>
	/// Only OnAny continues, into delay 253; the game-start, transition and save-loaded outputs do
	/// nothing here.
	/// </summary>
	private void Relay_OnAny_252()
	{
		Relay_In_253();
	}
	
	private void Relay_OnGameStart_252()
	{
	}
	
	private void Relay_OnTransition_252()
	{
	}
	
	private void Relay_OnSaveLoaded_252()
	{
	}
	
	/// <summary>
	/// Starts delay 253 and primes remote event 250 in this same call only if AfterDelay already
	/// reads true. This is the step that connects OnAny_252 to gate 249 through Relay_Prime_250 and
	/// Relay_RemoteEvent_250.
	/// </summary>
	private void Relay_In_253()
	{
		logic_uDelayReuseAction2_uDelayReuseAction2_253.In(logic_uDelayReuseAction2_delayInSecs_253);
		logic_uDelayReuseAction2_Run_253 = true;
		
		bool test = logic_uDelayReuseAction2_uDelayReuseAction2_253.AfterDelay;
		
		if ( test == true )
		{
			Relay_Prime_250();
		}
	}
}
