/*
 * Connects a uScriptLogic graph to Unity's component lifecycle and to events raised by other
 * objects, then forwards each incoming event into a matching Relay_ method. Awake subscribes the
 * class to the output events of its logic nodes, and OnDestroy removes that same set. Start and
 * OnEnable set m_RegisteredForEvents. Update calls SyncEventListeners, ticks the three
 * RemoteEventNested nodes, then drives every node whose run flag is set. OnDisable unsubscribes
 * the trigger-volume and game-session handlers and clears the flag. The small handler methods at
 * the end copy any event data into fields before calling their relay.
 */
using UnityEngine;
using System;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.Actions;
using SELRENEX.Game.Data;
[FriendlyName("", "")]
[NodePath("Graphs")]

public partial class M05_GaalsiInterceptors : uScriptLogic
{
	/// <summary>
	/// Runs on every Update so the four game-session listeners can be attached as soon as
	/// uScript_MasterComponent.LatestMaster becomes available. Each of the four blocks first stores
	/// that master object in its own field. It then finds the uGameSessionChangedEvent component on
	/// it, adding one if absent, and subscribes four handlers. If LatestMaster is still null, the
	/// field stays null and the block retries on the next call.
	/// </summary>
	void SyncEventListeners()
	{
		// The block re-runs when the field is unset or when m_RegisteredForEvents is false.
		// Otherwise it is skipped, because each further `+=` would add another copy of the same
		// handlers, and one event would then relay several times.
		if (null == event_UnityEngine_GameObject_Instance_185 || m_RegisteredForEvents == false)
		{
			event_UnityEngine_GameObject_Instance_185 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_185)
			{
				// Get-or-add means the first block to run creates the component. The later blocks
				// read the same LatestMaster in the same call, so GetComponent finds that instance
				// instead of adding a second one.
				uGameSessionChangedEvent tmpEvent = event_UnityEngine_GameObject_Instance_185.GetComponent<uGameSessionChangedEvent>();
				if (null == tmpEvent)
				{
					tmpEvent = event_UnityEngine_GameObject_Instance_185.AddComponent<uGameSessionChangedEvent>();
				}
				// Guards the case where AddComponent did not produce a component, so the
				// subscriptions below never run against null.
				if (null != tmpEvent)
				{
					// OnAny, OnGameStart, OnTransition and OnSaveLoaded each map one-to-one to a
					// suffix-185 handler that only calls its relay.
					tmpEvent.OnAny += Instance_OnAny_185;
					tmpEvent.OnGameStart += Instance_OnGameStart_185;
					tmpEvent.OnTransition += Instance_OnTransition_185;
					tmpEvent.OnSaveLoaded += Instance_OnSaveLoaded_185;
				}
			}
		}
		// Same steps as the block above, for the suffix-186 field and handlers. All four fields
		// take LatestMaster in one call, so they normally point at one object, and one session
		// event then reaches all four handler sets.
		if (null == event_UnityEngine_GameObject_Instance_186 || m_RegisteredForEvents == false)
		{
			event_UnityEngine_GameObject_Instance_186 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_186)
			{
				uGameSessionChangedEvent tmpEvent = event_UnityEngine_GameObject_Instance_186.GetComponent<uGameSessionChangedEvent>();
				if (null == tmpEvent)
				{
					tmpEvent = event_UnityEngine_GameObject_Instance_186.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != tmpEvent)
				{
					tmpEvent.OnAny += Instance_OnAny_186;
					tmpEvent.OnGameStart += Instance_OnGameStart_186;
					tmpEvent.OnTransition += Instance_OnTransition_186;
					tmpEvent.OnSaveLoaded += Instance_OnSaveLoaded_186;
				}
			}
		}
		if (null == event_UnityEngine_GameObject_Instance_187 || m_RegisteredForEvents == false)
		{
			event_UnityEngine_GameObject_Instance_187 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_187)
			{
				uGameSessionChangedEvent tmpEvent = event_UnityEngine_GameObject_Instance_187.GetComponent<uGameSessionChangedEvent>();
				if (null == tmpEvent)
				{
					tmpEvent = event_UnityEngine_GameObject_Instance_187.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != tmpEvent)
				{
					tmpEvent.OnAny += Instance_OnAny_187;
					tmpEvent.OnGameStart += Instance_OnGameStart_187;
					tmpEvent.OnTransition += Instance_OnTransition_187;
					tmpEvent.OnSaveLoaded += Instance_OnSaveLoaded_187;
				}
			}
		}
		if (null == event_UnityEngine_GameObject_Instance_188 || m_RegisteredForEvents == false)
		{
			event_UnityEngine_GameObject_Instance_188 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_188)
			{
				uGameSessionChangedEvent tmpEvent = event_UnityEngine_GameObject_Instance_188.GetComponent<uGameSessionChangedEvent>();
				if (null == tmpEvent)
				{
					tmpEvent = event_UnityEngine_GameObject_Instance_188.AddComponent<uGameSessionChangedEvent>();
				}
				if (null != tmpEvent)
				{
					tmpEvent.OnAny += Instance_OnAny_188;
					tmpEvent.OnGameStart += Instance_OnGameStart_188;
					tmpEvent.OnTransition += Instance_OnTransition_188;
					tmpEvent.OnSaveLoaded += Instance_OnSaveLoaded_188;
				}
			}
		}
	}

	/// <summary>
	/// Reverses the event wiring when the component is disabled. It removes the enter/exit handlers
	/// from the uTriggerVolume on each of the three local objects, and the four session handlers
	/// from the uGameSessionChangedEvent on each of the four event objects. Removing a handler that
	/// is not subscribed leaves the event unchanged, so each block only needs its object and
	/// component to be non-null. The fields are not cleared here.
	/// </summary>
	void UnregisterEventListeners()
	{
		// A null object or a missing uTriggerVolume skips that pair of removals rather than
		// throwing.
		if (null != local_15_UnityEngine_GameObject)
		{
			uTriggerVolume tmpListener;
			tmpListener = local_15_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
			if (null != tmpListener)
			{
				tmpListener.OnTriggerEnter -= Instance_OnTriggerEnter_14;
				tmpListener.OnTriggerExit -= Instance_OnTriggerExit_14;
			}
		}
		if (null != local_32_UnityEngine_GameObject)
		{
			uTriggerVolume tmpListener;
			tmpListener = local_32_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
			if (null != tmpListener)
			{
				tmpListener.OnTriggerEnter -= Instance_OnTriggerEnter_37;
				tmpListener.OnTriggerExit -= Instance_OnTriggerExit_37;
			}
		}
		if (null != local_42_UnityEngine_GameObject)
		{
			uTriggerVolume tmpListener;
			tmpListener = local_42_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
			if (null != tmpListener)
			{
				tmpListener.OnTriggerEnter -= Instance_OnTriggerEnter_47;
				tmpListener.OnTriggerExit -= Instance_OnTriggerExit_47;
			}
		}
		// GetComponent only finds here and never adds. If the session component is gone, there is
		// nothing to detach.
		if (null != event_UnityEngine_GameObject_Instance_185)
		{
			uGameSessionChangedEvent tmpEvent = event_UnityEngine_GameObject_Instance_185.GetComponent<uGameSessionChangedEvent>();
			if (null != tmpEvent)
			{
				tmpEvent.OnAny -= Instance_OnAny_185;
				tmpEvent.OnGameStart -= Instance_OnGameStart_185;
				tmpEvent.OnTransition -= Instance_OnTransition_185;
				tmpEvent.OnSaveLoaded -= Instance_OnSaveLoaded_185;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_186)
		{
			uGameSessionChangedEvent tmpEvent = event_UnityEngine_GameObject_Instance_186.GetComponent<uGameSessionChangedEvent>();
			if (null != tmpEvent)
			{
				tmpEvent.OnAny -= Instance_OnAny_186;
				tmpEvent.OnGameStart -= Instance_OnGameStart_186;
				tmpEvent.OnTransition -= Instance_OnTransition_186;
				tmpEvent.OnSaveLoaded -= Instance_OnSaveLoaded_186;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_187)
		{
			uGameSessionChangedEvent tmpEvent = event_UnityEngine_GameObject_Instance_187.GetComponent<uGameSessionChangedEvent>();
			if (null != tmpEvent)
			{
				tmpEvent.OnAny -= Instance_OnAny_187;
				tmpEvent.OnGameStart -= Instance_OnGameStart_187;
				tmpEvent.OnTransition -= Instance_OnTransition_187;
				tmpEvent.OnSaveLoaded -= Instance_OnSaveLoaded_187;
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_188)
		{
			uGameSessionChangedEvent tmpEvent = event_UnityEngine_GameObject_Instance_188.GetComponent<uGameSessionChangedEvent>();
			if (null != tmpEvent)
			{
				tmpEvent.OnAny -= Instance_OnAny_188;
				tmpEvent.OnGameStart -= Instance_OnGameStart_188;
				tmpEvent.OnTransition -= Instance_OnTransition_188;
				tmpEvent.OnSaveLoaded -= Instance_OnSaveLoaded_188;
			}
		}
	}
	/// <summary>
	/// Stores the owning GameObject and passes it on to every logic node field. A node added to the
	/// graph must also be added to this list, or it keeps no parent.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_RemoteEventNested_RemoteEventNested_1.SetParent(g);
		logic_uAirSortieAction_uAirSortieAction_10.SetParent(g);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_12.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_19.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_20.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_22.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_23.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_25.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_31.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_35.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_36.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_41.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_45.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_46.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_51.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_53.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_54.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_57.SetParent(g);
		logic_uDelayAction_uDelayAction_60.SetParent(g);
		logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_61.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_68.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_73.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_80.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_85.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_88.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_94.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_98.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_102.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_108.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_110.SetParent(g);
		logic_uDelayAction_uDelayAction_113.SetParent(g);
		logic_uDelayAction_uDelayAction_114.SetParent(g);
		logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_115.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetParent(g);
		logic_uPortraitAction2_uPortraitAction2_122.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_124.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_126.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_127.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_130.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_131.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_134.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_136.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_138.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_140.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_141.SetParent(g);
		logic_uRepeaterAction2_uRepeaterAction2_142.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_143.SetParent(g);
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_147.SetParent(g);
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_148.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_149.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_150.SetParent(g);
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_151.SetParent(g);
		logic_uScriptAct_AddFloat_uScriptAct_AddFloat_152.SetParent(g);
		logic_uSELRENEXLog_uSELRENEXLog_153.SetParent(g);
		logic_uSELRENEXLog_uSELRENEXLog_155.SetParent(g);
		logic_uSELRENEXLog_uSELRENEXLog_157.SetParent(g);
		logic_uSELRENEXLog_uSELRENEXLog_159.SetParent(g);
		logic_uSELRENEXLog_uSELRENEXLog_161.SetParent(g);
		logic_uSELRENEXLog_uSELRENEXLog_163.SetParent(g);
		logic_uSELRENEXLog_uSELRENEXLog_165.SetParent(g);
		logic_uSELRENEXLog_uSELRENEXLog_168.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.SetParent(g);
		logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_176.SetParent(g);
		logic_uSELRENEXLog_uSELRENEXLog_180.SetParent(g);
		logic_uSELRENEXLog_uSELRENEXLog_182.SetParent(g);
		logic_uDelayAction_uDelayAction_184.SetParent(g);
		logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_189.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_190.SetParent(g);
		logic_uDelayAction_uDelayAction_191.SetParent(g);
		logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_193.SetParent(g);
		logic_uExecutionLock_uExecutionLock_194.SetParent(g);
		logic_uSELRENEXLog_uSELRENEXLog_448.SetParent(g);
	}

	/// <summary>
	/// Gives the three RemoteEventNested nodes their Awake before anything else. It then subscribes
	/// this class to the node output events: the remote events, the air sortie outcomes (Out,
	/// Loitering, TargetAcquired, ReturningToDock, Destroyed, Despawned), the spawn results, three
	/// gates and the execution lock. OnDestroy removes exactly this set, so the two lists must be
	/// changed together, or a handler stays attached after destruction.
	/// </summary>
	public void Awake()
	{
		logic_RemoteEventNested_RemoteEventNested_1.Awake();
		logic_RemoteEventNested_RemoteEventNested_53.Awake();
		logic_RemoteEventNested_RemoteEventNested_126.Awake();
		logic_RemoteEventNested_RemoteEventNested_1.RemoteEvent += RemoteEventNested_RemoteEvent_1;
		logic_uAirSortieAction_uAirSortieAction_10.Out += uAirSortieAction_Out_10;
		logic_uAirSortieAction_uAirSortieAction_10.Loitering += uAirSortieAction_Loitering_10;
		logic_uAirSortieAction_uAirSortieAction_10.TargetAcquired += uAirSortieAction_TargetAcquired_10;
		logic_uAirSortieAction_uAirSortieAction_10.ReturningToDock += uAirSortieAction_ReturningToDock_10;
		logic_uAirSortieAction_uAirSortieAction_10.Destroyed += uAirSortieAction_Destroyed_10;
		logic_uAirSortieAction_uAirSortieAction_10.Despawned += uAirSortieAction_Despawned_10;
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_12.Out += uSpawnUnitInWorld2_Out_12;
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_12.OnAllUnitsReady += uSpawnUnitInWorld2_OnAllUnitsReady_12;
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_12.OnAllUnitsKilled += uSpawnUnitInWorld2_OnAllUnitsKilled_12;
		logic_RemoteEventNested_RemoteEventNested_53.RemoteEvent += RemoteEventNested_RemoteEvent_53;
		logic_uScriptCon_Gate_uScriptCon_Gate_124.Out += uScriptCon_Gate_Out_124;
		logic_RemoteEventNested_RemoteEventNested_126.RemoteEvent += RemoteEventNested_RemoteEvent_126;
		logic_uScriptCon_Gate_uScriptCon_Gate_141.Out += uScriptCon_Gate_Out_141;
		logic_uScriptCon_Gate_uScriptCon_Gate_190.Out += uScriptCon_Gate_Out_190;
		logic_uExecutionLock_uExecutionLock_194.Out += uExecutionLock_Out_194;
		logic_uExecutionLock_uExecutionLock_194.Locked += uExecutionLock_Locked_194;
		logic_uExecutionLock_uExecutionLock_194.Unlocked += uExecutionLock_Unlocked_194;
	}

	/// <summary>
	/// Runs SyncUnityHooks before setting m_RegisteredForEvents. Only then does it forward Start to
	/// the three nested remote-event nodes.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		logic_RemoteEventNested_RemoteEventNested_1.Start();
		logic_RemoteEventNested_RemoteEventNested_53.Start();
		logic_RemoteEventNested_RemoteEventNested_126.Start();
	}

	/// <summary>
	/// Same order as Start, using RegisterForUnityHooks. The flag is set before the nested nodes
	/// receive OnEnable.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_RemoteEventNested_RemoteEventNested_1.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_53.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_126.OnEnable();
	}

	/// <summary>
	/// Lets the nested nodes handle OnDisable first. It then detaches the trigger and session
	/// handlers and clears m_RegisteredForEvents. With the flag false, SyncEventListeners re-runs
	/// all four blocks the next time it is called.
	/// </summary>
	public void OnDisable()
	{
		logic_RemoteEventNested_RemoteEventNested_1.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_53.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_126.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// SyncEventListeners runs first, so session listeners are in place before any node work this
	/// frame. Next the nested remote-event nodes get their Update. Each flag checked after that
	/// marks a node that needs per-frame driving: delay-reuse, driven delay, portrait drive,
	/// repeater and execution lock. While a flag is true, its relay is called once per frame, in
	/// the fixed order below.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		logic_RemoteEventNested_RemoteEventNested_1.Update();
		logic_RemoteEventNested_RemoteEventNested_53.Update();
		logic_RemoteEventNested_RemoteEventNested_126.Update();
		if (logic_uDelayReuseAction2_Run_22)
		{
			Relay_Run_22();
		}
		if (logic_uDelayReuseAction2_Run_31)
		{
			Relay_Run_31();
		}
		if (logic_uDelayReuseAction2_Run_41)
		{
			Relay_Run_41();
		}
		if (logic_uDelayReuseAction2_Run_54)
		{
			Relay_Run_54();
		}
		if (logic_uDelayAction_DrivenDelay_60)
		{
			Relay_DrivenDelay_60();
		}
		if (logic_uDelayAction_DrivenDelay_113)
		{
			Relay_DrivenDelay_113();
		}
		if (logic_uDelayAction_DrivenDelay_114)
		{
			Relay_DrivenDelay_114();
		}
		if (logic_uPortraitAction2_Drive_122)
		{
			Relay_Drive_122();
		}
		if (logic_uRepeaterAction2_Run_142)
		{
			Relay_Run_142();
		}
		if (logic_uDelayAction_DrivenDelay_184)
		{
			Relay_DrivenDelay_184();
		}
		if (logic_uDelayAction_DrivenDelay_191)
		{
			Relay_DrivenDelay_191();
		}
		if (logic_uExecutionLock_Run_194)
		{
			Relay_Run_194();
		}
	}

	/// <summary>
	/// Forwards OnDestroy to the nested nodes, then removes each subscription that Awake added, in
	/// the same order. It does not touch the trigger or session handlers, which OnDisable removes.
	/// </summary>
	public void OnDestroy()
	{
		logic_RemoteEventNested_RemoteEventNested_1.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_53.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_126.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_1.RemoteEvent -= RemoteEventNested_RemoteEvent_1;
		logic_uAirSortieAction_uAirSortieAction_10.Out -= uAirSortieAction_Out_10;
		logic_uAirSortieAction_uAirSortieAction_10.Loitering -= uAirSortieAction_Loitering_10;
		logic_uAirSortieAction_uAirSortieAction_10.TargetAcquired -= uAirSortieAction_TargetAcquired_10;
		logic_uAirSortieAction_uAirSortieAction_10.ReturningToDock -= uAirSortieAction_ReturningToDock_10;
		logic_uAirSortieAction_uAirSortieAction_10.Destroyed -= uAirSortieAction_Destroyed_10;
		logic_uAirSortieAction_uAirSortieAction_10.Despawned -= uAirSortieAction_Despawned_10;
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_12.Out -= uSpawnUnitInWorld2_Out_12;
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_12.OnAllUnitsReady -= uSpawnUnitInWorld2_OnAllUnitsReady_12;
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_12.OnAllUnitsKilled -= uSpawnUnitInWorld2_OnAllUnitsKilled_12;
		logic_RemoteEventNested_RemoteEventNested_53.RemoteEvent -= RemoteEventNested_RemoteEvent_53;
		logic_uScriptCon_Gate_uScriptCon_Gate_124.Out -= uScriptCon_Gate_Out_124;
		logic_RemoteEventNested_RemoteEventNested_126.RemoteEvent -= RemoteEventNested_RemoteEvent_126;
		logic_uScriptCon_Gate_uScriptCon_Gate_141.Out -= uScriptCon_Gate_Out_141;
		logic_uScriptCon_Gate_uScriptCon_Gate_190.Out -= uScriptCon_Gate_Out_190;
		logic_uExecutionLock_uExecutionLock_194.Out -= uExecutionLock_Out_194;
		logic_uExecutionLock_uExecutionLock_194.Locked -= uExecutionLock_Locked_194;
		logic_uExecutionLock_uExecutionLock_194.Unlocked -= uExecutionLock_Unlocked_194;
	}

	/// <summary>
	/// The relay takes no arguments, so the trigger's Args and Entity are copied into fields first.
	/// That way they are available when Relay_OnTriggerEnter_14 runs.
	/// </summary>
	void Instance_OnTriggerEnter_14(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_14 = e.Args;
		event_UnityEngine_GameObject_Entity_14 = e.Entity;
		Relay_OnTriggerEnter_14();
	}

	/// <summary>
	/// Writes the same two fields as the enter handler for node 14, so an exit replaces the values
	/// stored by the last enter.
	/// </summary>
	void Instance_OnTriggerExit_14(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_14 = e.Args;
		event_UnityEngine_GameObject_Entity_14 = e.Entity;
		Relay_OnTriggerExit_14();
	}

	/// <summary>
	/// Same capture-then-relay pattern for the second trigger node. It uses its own suffix-37
	/// fields, so its data never mixes with node 14's.
	/// </summary>
	void Instance_OnTriggerEnter_37(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_37 = e.Args;
		event_UnityEngine_GameObject_Entity_37 = e.Entity;
		Relay_OnTriggerEnter_37();
	}

	void Instance_OnTriggerExit_37(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_37 = e.Args;
		event_UnityEngine_GameObject_Entity_37 = e.Entity;
		Relay_OnTriggerExit_37();
	}

	/// <summary>
	/// Third trigger node, with its own suffix-47 fields. The enter and exit handlers share them,
	/// so whichever fired last is what the relay sees.
	/// </summary>
	void Instance_OnTriggerEnter_47(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_47 = e.Args;
		event_UnityEngine_GameObject_Entity_47 = e.Entity;
		Relay_OnTriggerEnter_47();
	}

	void Instance_OnTriggerExit_47(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_47 = e.Args;
		event_UnityEngine_GameObject_Entity_47 = e.Entity;
		Relay_OnTriggerExit_47();
	}

	/// <summary>
	/// Session handlers ignore the sender and EventArgs and only forward the event kind to the
	/// relay with the same suffix. For example, OnGameStart on the shared component calls
	/// Relay_OnGameStart_185 and the 186–188 relays as well.
	/// </summary>
	void Instance_OnAny_185(object o, EventArgs e)
	{
		Relay_OnAny_185();
	}

	void Instance_OnGameStart_185(object o, EventArgs e)
	{
		Relay_OnGameStart_185();
	}

	void Instance_OnTransition_185(object o, EventArgs e)
	{
		Relay_OnTransition_185();
	}

	void Instance_OnSaveLoaded_185(object o, EventArgs e)
	{
		Relay_OnSaveLoaded_185();
	}

	/// <summary>
	/// Suffix-186 copies of the four session handlers. Each forwards to its own relay and carries
	/// no data.
	/// </summary>
	void Instance_OnAny_186(object o, EventArgs e)
	{
		Relay_OnAny_186();
	}

	void Instance_OnGameStart_186(object o, EventArgs e)
	{
		Relay_OnGameStart_186();
	}

	void Instance_OnTransition_186(object o, EventArgs e)
	{
		Relay_OnTransition_186();
	}

	void Instance_OnSaveLoaded_186(object o, EventArgs e)
	{
		Relay_OnSaveLoaded_186();
	}

	/// <summary>
	/// Suffix-187 session handlers, following the same forward-only pattern as 185.
	/// </summary>
	void Instance_OnAny_187(object o, EventArgs e)
	{
		Relay_OnAny_187();
	}

	void Instance_OnGameStart_187(object o, EventArgs e)
	{
		Relay_OnGameStart_187();
	}

	void Instance_OnTransition_187(object o, EventArgs e)
	{
		Relay_OnTransition_187();
	}

	void Instance_OnSaveLoaded_187(object o, EventArgs e)
	{
		Relay_OnSaveLoaded_187();
	}

	/// <summary>
	/// Suffix-188 session handlers, the last of the four sets subscribed in SyncEventListeners.
	/// </summary>
	void Instance_OnAny_188(object o, EventArgs e)
	{
		Relay_OnAny_188();
	}

	void Instance_OnGameStart_188(object o, EventArgs e)
	{
		Relay_OnGameStart_188();
	}

	void Instance_OnTransition_188(object o, EventArgs e)
	{
		Relay_OnTransition_188();
	}

	void Instance_OnSaveLoaded_188(object o, EventArgs e)
	{
		Relay_OnSaveLoaded_188();
	}

	/// <summary>
	/// The LogicEventArgs from the nested remote-event node are discarded. Only the fact that the
	/// event fired reaches Relay_RemoteEvent_1.
	/// </summary>
	void RemoteEventNested_RemoteEvent_1(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_1();
	}

	/// <summary>
	/// Each air sortie outcome is routed to its own relay, so the graph can branch on which state
	/// the sortie reported. None of these handlers reads the EventArgs.
	/// </summary>
	void uAirSortieAction_Out_10(object o, EventArgs e)
	{
		Relay_Out_10();
	}

	void uAirSortieAction_Loitering_10(object o, EventArgs e)
	{
		Relay_Loitering_10();
	}

	void uAirSortieAction_TargetAcquired_10(object o, EventArgs e)
	{
		Relay_TargetAcquired_10();
	}

	void uAirSortieAction_ReturningToDock_10(object o, EventArgs e)
	{
		Relay_ReturningToDock_10();
	}

	void uAirSortieAction_Destroyed_10(object o, EventArgs e)
	{
		Relay_Destroyed_10();
	}

	void uAirSortieAction_Despawned_10(object o, EventArgs e)
	{
		Relay_Despawned_10();
	}
}
