/*
 * Runs a scripted interceptor encounter as a graph of nested logic nodes joined by events. Any
 * game-session change arms two named remote-event listeners, "IntroFinished" and
 * "KillInterceptors". IntroFinished runs CarrierQuery and then, through a delay node, activates
 * two one-shot trigger volumes. Entering each volume spawns GaalsiInterceptorGroup1 at its own
 * spawn object; once the whole wave is ready, the class broadcasts GaalsiSpawnedAir and sends that
 * group on an air sortie toward the exit volume, and the sortie's Out goes to a shared switch that
 * picks the AircraftInboundTH or MoreAircraftInboundTH broadcast. KillInterceptors queries
 * everything matching GaalsiInterceptorTAG and removes it as Killed. Relays take no arguments and
 * pass data only through fields, so Awake (event wiring) and Start (scene lookups) must run before
 * any relay reads them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Fabric;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data.Scripting;
using SELRENEX.Unity.Game.Scripting;

/// <summary>
/// The class is a graph runner: each nested node field is a logic block whose inputs are copied
/// from fields just before its In call, and whose events come back through a small handler and then
/// a Relay_ method that starts the next block.
/// </summary>
[FriendlyName("M06_Interceptors", "All Interceptor flight and attack handling")]
[NodePath("Graphs")]
[System.Serializable]
public class M06_Interceptors : uScriptLogic
{
#region Variables
	/// <summary>
	/// Set only by SetParent, which passes the same object on to every nested node so that all of
	/// them act for one host.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Stays false until Start or OnEnable finishes and becomes false again in OnDisable; while it
	/// is false, every lookup and listener guard below forces a fresh search instead of trusting
	/// cached references.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	
		/// <summary>
		/// Designer-assigned query that Relay_In_27 runs when IntroFinished arrives; the trigger
		/// volumes are activated only when that query node reports Out.
		/// </summary>
		public SELRENEX.Game.Data.Queries.QueryContainer CarrierQuery;
		/// <summary>
		/// One wave definition used by both spawn nodes, so both trigger volumes spawn the same
		/// group composition at different spawn points.
		/// </summary>
		public SELRENEX.Game.Data.Scripting.UnitSpawnWaveData GaalsiInterceptorGroup1;
		/// <summary>
		/// Query Relay_In_31 runs to collect every entity to remove when KillInterceptors arrives;
		/// the spawns tag their units with "GaalsiInterceptor" for this kind of lookup.
		/// </summary>
		public SELRENEX.Game.Data.Queries.QueryContainer GaalsiInterceptorTAG;
		/// <summary>
		/// Scene object named "GI_Spawn3", the spawn point for the second wave. Each local_N object
		/// field is paired with a _previous twin that only records the last value seen; no listener
		/// hangs off these objects, so the copy has no other effect.
		/// </summary>
		private UnityEngine.GameObject local_10_UnityEngine_GameObject = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_10_UnityEngine_GameObject_previous;
		/// <summary>
		/// "Trigger_Aircraft1": trigger volume 37 watches it, and sortie 22 uses it as its loiter
		/// target, so one scene object both starts the first wave and gives it somewhere to fly.
		/// </summary>
		private UnityEngine.GameObject local_14_UnityEngine_GameObject = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_14_UnityEngine_GameObject_previous;
		/// <summary>
		/// "Trigger_Aircraft2": the same double role for trigger volume 38 and sortie 23.
		/// </summary>
		private UnityEngine.GameObject local_15_UnityEngine_GameObject = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_15_UnityEngine_GameObject_previous;
		/// <summary>
		/// Despawn target for sortie 22. It and local_24 are both looked up by the name
		/// "InterceptrExitVolume", so both sorties are sent to the same named exit.
		/// </summary>
		private UnityEngine.GameObject local_21_UnityEngine_GameObject = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_21_UnityEngine_GameObject_previous;
		private UnityEngine.GameObject local_24_UnityEngine_GameObject = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_24_UnityEngine_GameObject_previous;
		/// <summary>
		/// "GI_Spawn1", the single spawn object for the first wave in Relay_In_25.
		/// </summary>
		private UnityEngine.GameObject local_5_UnityEngine_GameObject = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_5_UnityEngine_GameObject_previous;
		/// <summary>
		/// Event name broadcast when the switch is on its first output.
		/// </summary>
		private string local_AircraftInboundTH_System_String = "AircraftInboundTH";
		/// <summary>
		/// Filled by the GaalsiInterceptorTAG query and then passed unchanged to the remove-unit
		/// node, so the removal acts on whatever that query returned at that moment.
		/// </summary>
		private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_AllInterceptors_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
		private string local_GaalsiInterceptor_System_String = "GaalsiInterceptor";
		/// <summary>
		/// Broadcast by both send nodes 8 and 11 once a wave reports all units ready, just before
		/// the matching sortie starts.
		/// </summary>
		private string local_GaalsiSpawnedAir_System_String = "GaalsiSpawnedAir";
		/// <summary>
		/// List of units spawned by node 25. It is refreshed after the In call and again in each of
		/// that node's event handlers, so the sortie in Relay_In_22 always receives the latest
		/// spawnedEntities value.
		/// </summary>
		private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_FirstInterceptors_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
		/// <summary>
		/// Remote-event name that node 34 is primed with; receiving it starts the carrier query and
		/// trigger activation chain.
		/// </summary>
		private string local_IntroFinished_System_String = "IntroFinished";
		/// <summary>
		/// Result of the CarrierQuery run in Relay_In_27, stored each time that relay executes.
		/// </summary>
		private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_PlayerCarrier_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
		/// <summary>
		/// Remote-event name that node 3 is primed with; receiving it leads to removing every
		/// tagged interceptor.
		/// </summary>
		private string local_KillInterceptors_System_String = "KillInterceptors";
		/// <summary>
		/// Event name broadcast when the switch is on its second output.
		/// </summary>
		private string local_MoreAircraftInboundTH_System_String = "MoreAircraftInboundTH";
		/// <summary>
		/// Counterpart of FirstInterceptors for spawn node 26 and sortie 23.
		/// </summary>
		private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_SecondInterceptors_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
		/// <summary>
		/// Inputs of the remove-unit node. Only entities is filled, from AllInterceptors; the
		/// container stays at its default for every call.
		/// </summary>
		private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uRemoveUnitAction_entities_0 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
		private SELRENEX.Game.Data.Queries.QueryContainer logic_uRemoveUnitAction_container_0 = default(SELRENEX.Game.Data.Queries.QueryContainer);
		private uRemoveUnitAction logic_uRemoveUnitAction_uRemoveUnitAction_0 = new uRemoveUnitAction();
		/// <summary>
		/// Every removal made by this graph is reported with the Killed reason.
		/// </summary>
		private SELRENEX.Game.Simulation.UnitRemoveReason logic_uRemoveUnitAction_reason_0 = SELRENEX.Game.Simulation.UnitRemoveReason.Killed;
		/// <summary>
		/// Listener armed with "KillInterceptors" in Relay_Prime_3; its RemoteEvent leads to
		/// Relay_In_31.
		/// </summary>
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_3 = new RemoteEventNested();
		private string logic_RemoteEventNested_Name_3 = "";
		/// <summary>
		/// Send node fields: EventName is overwritten from a name field just before each send,
		/// while sendGroup and EventSender keep their default values for every call.
		/// </summary>
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_8 = new uSendRemoteEventAction();
		private string logic_uSendRemoteEventAction_EventName_8 = "";
		private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_8;
		private GameObject logic_uSendRemoteEventAction_EventSender_8;
		/// <summary>
		/// Copies of node Out flags start true. Relays read the node's own Out property after each
		/// call rather than these fields.
		/// </summary>
		private bool logic_uSendRemoteEventAction_Out_8 = true;
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_11 = new uSendRemoteEventAction();
		private string logic_uSendRemoteEventAction_EventName_11 = "";
		private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_11;
		private GameObject logic_uSendRemoteEventAction_EventSender_11;
		private bool logic_uSendRemoteEventAction_Out_11 = true;
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_18 = new uSendRemoteEventAction();
		private string logic_uSendRemoteEventAction_EventName_18 = "";
		private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_18;
		private GameObject logic_uSendRemoteEventAction_EventSender_18;
		private bool logic_uSendRemoteEventAction_Out_18 = true;
		private uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_20 = new uSendRemoteEventAction();
		private string logic_uSendRemoteEventAction_EventName_20 = "";
		private uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_20;
		private GameObject logic_uSendRemoteEventAction_EventSender_20;
		private bool logic_uSendRemoteEventAction_Out_20 = true;
		/// <summary>
		/// Inputs of sortie node 22. Relay_In_22 fills entities, loiterTarget and despawnTarget;
		/// targets and returnCarrier keep their default values, and the last two fields receive the
		/// node's out results.
		/// </summary>
		private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_entities_22 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
		private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_targets_22 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
		private GameObject logic_uAirSortieAction_loiterTarget_22;
		private uAirSortieAction logic_uAirSortieAction_uAirSortieAction_22 = new uAirSortieAction();
		/// <summary>
		/// The sortie is set to attack targets of opportunity and to ignore fog of war, so it
		/// engages without an explicit target list.
		/// </summary>
		private bool logic_uAirSortieAction_attackTargetsOfOpportunity_22 = true;
		private bool logic_uAirSortieAction_ignoreFOW_22 = true;
		/// <summary>
		/// Loiter time of 30 and target acquisition range of 500, in the units the sortie node
		/// uses.
		/// </summary>
		private float logic_uAirSortieAction_loiterTime_22 = (float)30;
		private float logic_uAirSortieAction_targetAcquisitionRange_22 = (float)500;
		private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_returnCarrier_22 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
		private UnityEngine.GameObject logic_uAirSortieAction_despawnTarget_22;
		private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_eventEntity_22 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
		private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_activeSortieGroup_22 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
		/// <summary>
		/// Sortie node 23 has the same settings as node 22; only its entity list, loiter target and
		/// despawn object differ.
		/// </summary>
		private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_entities_23 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
		private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_targets_23 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
		private GameObject logic_uAirSortieAction_loiterTarget_23;
		private uAirSortieAction logic_uAirSortieAction_uAirSortieAction_23 = new uAirSortieAction();
		private bool logic_uAirSortieAction_attackTargetsOfOpportunity_23 = true;
		private bool logic_uAirSortieAction_ignoreFOW_23 = true;
		private float logic_uAirSortieAction_loiterTime_23 = (float)30;
		private float logic_uAirSortieAction_targetAcquisitionRange_23 = (float)500;
		private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_returnCarrier_23 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
		private UnityEngine.GameObject logic_uAirSortieAction_despawnTarget_23;
		private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_eventEntity_23 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
		private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAirSortieAction_activeSortieGroup_23 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
		/// <summary>
		/// Spawn node 25 for the first wave. Relay_In_25 rebuilds its tag and spawn-object arrays
		/// on every call; the remaining inputs keep the values set here.
		/// </summary>
		private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_25 = new uSpawnUnitInWorld2();
		private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_25 = default(UnitSpawnWaveData);
		/// <summary>
		/// Multiplier 1, cid 2, position at the origin, rotation 0 and trackDead false are passed
		/// to every spawn call unchanged.
		/// </summary>
		private float logic_uSpawnUnitInWorld2_multiplier_25 = (float)1;
		private int logic_uSpawnUnitInWorld2_cid_25 = (int)2;
		private string[] logic_uSpawnUnitInWorld2_Tags_25 = new string[]{};
		private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_25 = new GameObject[] {};
		private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_25 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
		private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_25 = new Vector3((float)0,(float)0,(float)0);
		private int logic_uSpawnUnitInWorld2_rotation_25 = (int)0;
		private bool logic_uSpawnUnitInWorld2_trackDead_25 = (bool)false;
		/// <summary>
		/// Out result of the spawn call, copied into FirstInterceptors after the call and in every
		/// spawn event handler.
		/// </summary>
		private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_25 = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
		/// <summary>
		/// Spawn node 26 for the second wave: identical inputs except its spawn object GI_Spawn3
		/// and its result list.
		/// </summary>
		private uSpawnUnitInWorld2 logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_26 = new uSpawnUnitInWorld2();
		private UnitSpawnWaveData logic_uSpawnUnitInWorld2_waveToSpawn_26 = default(UnitSpawnWaveData);
		private float logic_uSpawnUnitInWorld2_multiplier_26 = (float)1;
		private int logic_uSpawnUnitInWorld2_cid_26 = (int)2;
		private string[] logic_uSpawnUnitInWorld2_Tags_26 = new string[]{};
		private UnityEngine.GameObject[] logic_uSpawnUnitInWorld2_gameObjects_26 = new GameObject[] {};
		private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_targetEntities_26 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
		private UnityEngine.Vector3 logic_uSpawnUnitInWorld2_position_26 = new Vector3((float)0,(float)0,(float)0);
		private int logic_uSpawnUnitInWorld2_rotation_26 = (int)0;
		private bool logic_uSpawnUnitInWorld2_trackDead_26 = (bool)false;
		private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnUnitInWorld2_spawnedEntities_26 = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
		/// <summary>
		/// Query node 27 runs CarrierQuery; its Out flag decides whether delay node 39, and so the
		/// trigger volumes, run at all.
		/// </summary>
		private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_27 = default(SELRENEX.Game.Data.Queries.QueryContainer);
		private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_27 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
		private uQueryAction logic_uQueryAction_uQueryAction_27 = new uQueryAction();
		private bool logic_uQueryAction_Out_27 = true;
		/// <summary>
		/// Query node 31 runs GaalsiInterceptorTAG; removal happens only when this node reports
		/// Out.
		/// </summary>
		private SELRENEX.Game.Data.Queries.QueryContainer logic_uQueryAction_query_31 = default(SELRENEX.Game.Data.Queries.QueryContainer);
		private System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uQueryAction_entities_31 = default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
		private uQueryAction logic_uQueryAction_uQueryAction_31 = new uQueryAction();
		private bool logic_uQueryAction_Out_31 = true;
		/// <summary>
		/// Listener armed with "IntroFinished" in Relay_Prime_34; its RemoteEvent leads to
		/// Relay_In_27.
		/// </summary>
		private RemoteEventNested logic_RemoteEventNested_RemoteEventNested_34 = new RemoteEventNested();
		private string logic_RemoteEventNested_Name_34 = "";
		/// <summary>
		/// Switch settings: Loop false and six outputs declared, but only Output1 and Output2 are
		/// read, so the other outputs lead nowhere.
		/// </summary>
		private bool logic_uScriptCon_Switch_Loop_35 = false;
		private int logic_uScriptCon_Switch_MaxOutputUsed_35 = (int)6;
		private uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_35 = new uScriptCon_Switch();
		private bool logic_uScriptCon_Switch_Output1_35 = true;
		private bool logic_uScriptCon_Switch_Output2_35 = true;
		private bool logic_uScriptCon_Switch_Output3_35 = true;
		private bool logic_uScriptCon_Switch_Output4_35 = true;
		private bool logic_uScriptCon_Switch_Output5_35 = true;
		private bool logic_uScriptCon_Switch_Output6_35 = true;
		/// <summary>
		/// Receives the switch's current output index from In and Reset; no branch here reads it.
		/// </summary>
		private int logic_uScriptCon_Switch_CurrentOutput_35 = new int();
		/// <summary>
		/// Delay node 36 with duration 0 and SingleFrame true. It splits one OnAny event into an
		/// Immediate branch and an AfterDelay branch that runs in a later poll.
		/// </summary>
		private float logic_uScriptAct_Delay_Duration_36 = (float)0;
		private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_36 = new uScriptAct_Delay( );
		private bool logic_uScriptAct_Delay_SingleFrame_36 = (bool)true;
		private bool logic_uScriptAct_Delay_Immediate_36 = true;
		private bool logic_uScriptAct_Delay_AfterDelay_36 = true;
		private bool logic_uScriptAct_Delay_Stopped_36 = true;
		/// <summary>
		/// True while delay 36 still needs polling. Update calls Relay_DrivenDelay_36 each frame
		/// while it is set, and that method replaces it with the node's own DrivenDelay() result.
		/// </summary>
		private bool logic_uScriptAct_Delay_DrivenDelay_36 = new bool();
		/// <summary>
		/// Trigger volume 37 fires enter once and exit zero times, so the first wave spawns from
		/// one entry only.
		/// </summary>
		private int logic_uTriggerVolumeAction_timesToTriggerEnter_37 = (int)1;
		private int logic_uTriggerVolumeAction_timesToTriggerExit_37 = new int();
		private uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_37 = new uTriggerVolumeAction();
		private UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_37 = default(UnityEngine.GameObject);
		private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerVolumeAction_entities_37 = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
		/// <summary>
		/// Trigger volume 38 has the same one-enter, zero-exit limits on Trigger_Aircraft2.
		/// </summary>
		private int logic_uTriggerVolumeAction_timesToTriggerEnter_38 = (int)1;
		private int logic_uTriggerVolumeAction_timesToTriggerExit_38 = new int();
		private uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_38 = new uTriggerVolumeAction();
		private UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_38 = default(UnityEngine.GameObject);
		private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerVolumeAction_entities_38 = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
		/// <summary>
		/// Delay node 39 uses the same zero-duration, single-frame settings and is polled from
		/// Update through its DrivenDelay flag in the same way.
		/// </summary>
		private float logic_uScriptAct_Delay_Duration_39 = (float)0;
		private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_39 = new uScriptAct_Delay( );
		private bool logic_uScriptAct_Delay_SingleFrame_39 = (bool)true;
		private bool logic_uScriptAct_Delay_Immediate_39 = true;
		private bool logic_uScriptAct_Delay_AfterDelay_39 = true;
		private bool logic_uScriptAct_Delay_Stopped_39 = true;
		private bool logic_uScriptAct_Delay_DrivenDelay_39 = new bool();
	
		/// <summary>
		/// Object whose uGameSessionChangedEvent component supplies the four session callbacks; it
		/// is taken from uScript_MasterComponent.LatestMaster in SyncEventListeners.
		/// </summary>
		private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_28 = default(UnityEngine.GameObject);
#endregion
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
#region Functions
	
	/// <summary>
	/// Resolves every scene object this graph uses by name with GameObject.Find and makes sure the
	/// session listeners are hooked. Only Start calls it, so objects that are not present and
	/// active at that point stay null for later relays.
	/// </summary>
	private void SyncUnityHooks()
	{
		// Listeners are synced before the lookups; neither step depends on the other's result.
		SyncEventListeners();
		
		// A lookup runs when the cached object is null or before registration is complete. Once
		// registered, a non-null cached object is kept even if a newer object with the same name
		// appears.
		if ( null == local_5_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_5_UnityEngine_GameObject = GameObject.Find("GI_Spawn1");
		}
		// After registration this copy runs only when the cached object has changed; before
		// registration it always runs. Copying is all it does.
		if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
		}
		if ( null == local_10_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_10_UnityEngine_GameObject = GameObject.Find("GI_Spawn3");
		}
		if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
		}
		if ( null == local_14_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_14_UnityEngine_GameObject = GameObject.Find("Trigger_Aircraft1");
		}
		if ( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
		}
		if ( null == local_15_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_15_UnityEngine_GameObject = GameObject.Find("Trigger_Aircraft2");
		}
		if ( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
		}
		// Same name as the lookup for local_24, so both fields resolve through the same
		// GameObject.Find call pattern and can refer to one object.
		if ( null == local_21_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_21_UnityEngine_GameObject = GameObject.Find("InterceptrExitVolume");
		}
		if ( local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
		}
		if ( null == local_24_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_24_UnityEngine_GameObject = GameObject.Find("InterceptrExitVolume");
		}
		if ( local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
		}
	}
	
	
	/// <summary>
	/// Called from OnEnable. It re-syncs the session listeners and refreshes the _previous copies
	/// but does not search the scene again, so objects missing from Start's lookup stay missing
	/// after re-enabling.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		
		if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
		}
		if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
		}
		if ( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
		}
		if ( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
		}
		if ( local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
		}
		if ( local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
		}
	}
	
	
	/// <summary>
	/// Hooks the four session callbacks on the master object's uGameSessionChangedEvent. Update
	/// calls this every frame, but the guard makes it a no-op once a master is cached and
	/// registration is complete.
	/// </summary>
	private void SyncEventListeners()
	{
		// Before registration, or while no master has been found, this block runs again. With no
		// master present, Update keeps retrying each frame until LatestMaster returns an object.
		if ( null == event_UnityEngine_GameObject_Instance_28 || !m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_28 = uScript_MasterComponent.LatestMaster;
			if ( null != event_UnityEngine_GameObject_Instance_28 )
			{
				uGameSessionChangedEvent listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_28.GetComponent<uGameSessionChangedEvent>();
				// When the master has no session-event component yet, one is added, so the
				// callbacks always have a source once a master exists.
				if ( null == listener )
				{
					listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_28.AddComponent<uGameSessionChangedEvent>();
				}
				if ( null != listener )
				{
					// Only OnAny leads to further work (Relay_In_36); the other three callbacks
					// reach empty relays.
					listener.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_28);
					listener.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_28);
					listener.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_28);
					listener.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_28);
				}
			}
		}
	}
	
	
	/// <summary>
	/// Removes the four callbacks from the cached master's component. Removing with a fresh
	/// delegate works because delegates to the same instance method compare equal. Nothing happens
	/// if no master was ever found.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if ( null != event_UnityEngine_GameObject_Instance_28 )
		{
			uGameSessionChangedEvent listener = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_28.GetComponent<uGameSessionChangedEvent>();
			if ( null != listener )
			{
				listener.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_28);
				listener.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_28);
				listener.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_28);
				listener.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_28);
			}
		}
	}
	
	/// <summary>
	/// Passes the host object to every nested node. Each node keeps its own reference, so this must
	/// run before the nodes are used for the graph to act for the intended host.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		logic_uRemoveUnitAction_uRemoveUnitAction_0.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_3.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_8.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_11.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_18.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_20.SetParent(g);
		logic_uAirSortieAction_uAirSortieAction_22.SetParent(g);
		logic_uAirSortieAction_uAirSortieAction_23.SetParent(g);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_25.SetParent(g);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_26.SetParent(g);
		logic_uQueryAction_uQueryAction_27.SetParent(g);
		logic_uQueryAction_uQueryAction_31.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_34.SetParent(g);
		logic_uScriptCon_Switch_uScriptCon_Switch_35.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_36.SetParent(g);
		logic_uTriggerVolumeAction_uTriggerVolumeAction_37.SetParent(g);
		logic_uTriggerVolumeAction_uTriggerVolumeAction_38.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_39.SetParent(g);}
	
	/// <summary>
	/// Initialises the two remote-event listeners and subscribes a handler to every event of every
	/// nested node. A node's event raised before this has run reaches no relay.
	/// </summary>
	public void Awake()
	{
		logic_RemoteEventNested_RemoteEventNested_3.Awake();
		logic_RemoteEventNested_RemoteEventNested_34.Awake();
		logic_uRemoveUnitAction_uRemoveUnitAction_0.Out += new System.EventHandler(uRemoveUnitAction_Out_0);
		logic_RemoteEventNested_RemoteEventNested_3.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_3);
		logic_uAirSortieAction_uAirSortieAction_22.Out += new System.EventHandler(uAirSortieAction_Out_22);
		logic_uAirSortieAction_uAirSortieAction_22.Loitering += new System.EventHandler(uAirSortieAction_Loitering_22);
		logic_uAirSortieAction_uAirSortieAction_22.TargetAcquired += new System.EventHandler(uAirSortieAction_TargetAcquired_22);
		logic_uAirSortieAction_uAirSortieAction_22.ReturningToDock += new System.EventHandler(uAirSortieAction_ReturningToDock_22);
		logic_uAirSortieAction_uAirSortieAction_22.Destroyed += new System.EventHandler(uAirSortieAction_Destroyed_22);
		logic_uAirSortieAction_uAirSortieAction_22.Despawned += new System.EventHandler(uAirSortieAction_Despawned_22);
		logic_uAirSortieAction_uAirSortieAction_23.Out += new System.EventHandler(uAirSortieAction_Out_23);
		logic_uAirSortieAction_uAirSortieAction_23.Loitering += new System.EventHandler(uAirSortieAction_Loitering_23);
		logic_uAirSortieAction_uAirSortieAction_23.TargetAcquired += new System.EventHandler(uAirSortieAction_TargetAcquired_23);
		logic_uAirSortieAction_uAirSortieAction_23.ReturningToDock += new System.EventHandler(uAirSortieAction_ReturningToDock_23);
		logic_uAirSortieAction_uAirSortieAction_23.Destroyed += new System.EventHandler(uAirSortieAction_Destroyed_23);
		logic_uAirSortieAction_uAirSortieAction_23.Despawned += new System.EventHandler(uAirSortieAction_Despawned_23);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_25.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_25);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_25.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_25);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_25.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_25);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_26.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_26);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_26.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_26);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_26.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_26);
		logic_RemoteEventNested_RemoteEventNested_34.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_34);
		logic_uTriggerVolumeAction_uTriggerVolumeAction_37.OnTriggerEnter += new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_37);
		logic_uTriggerVolumeAction_uTriggerVolumeAction_37.OnTriggerExit += new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_37);
		logic_uTriggerVolumeAction_uTriggerVolumeAction_38.OnTriggerEnter += new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_38);
		logic_uTriggerVolumeAction_uTriggerVolumeAction_38.OnTriggerExit += new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_38);
	}
	
	/// <summary>
	/// SyncUnityHooks runs while the flag is still false, so every object is looked up; only then
	/// is the flag set so that later guards trust the cache.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();m_RegisteredForEvents = true;
		logic_RemoteEventNested_RemoteEventNested_3.Start();
		logic_RemoteEventNested_RemoteEventNested_34.Start();
	}
	
	/// <summary>
	/// The flag is set after RegisterForUnityHooks so that its listener sync runs with the flag
	/// false and re-subscribes after a previous OnDisable.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_RemoteEventNested_RemoteEventNested_3.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_34.OnEnable();
	}
	
	/// <summary>
	/// Listeners are removed before the flag is cleared; the cleared flag then makes the next sync
	/// subscribe again.
	/// </summary>
	public void OnDisable()
	{
		logic_RemoteEventNested_RemoteEventNested_3.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_34.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Keeps the listeners hooked, ticks both remote-event nodes and polls each delay node whose
	/// DrivenDelay flag is still set. Polling is what lets a delay's AfterDelay branch run after
	/// the frame it started in.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();logic_RemoteEventNested_RemoteEventNested_3.Update();
		logic_RemoteEventNested_RemoteEventNested_34.Update();
		if ( logic_uScriptAct_Delay_DrivenDelay_36 == true )
		{
			Relay_DrivenDelay_36();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_39 == true )
		{
			Relay_DrivenDelay_39();
		}
	}
	
	/// <summary>
	/// Stops both remote-event nodes and removes every handler Awake added, one for each
	/// subscription.
	/// </summary>
	public void OnDestroy()
	{
		logic_RemoteEventNested_RemoteEventNested_3.OnDestroy();
		logic_RemoteEventNested_RemoteEventNested_34.OnDestroy();
		logic_uRemoveUnitAction_uRemoveUnitAction_0.Out -= new System.EventHandler(uRemoveUnitAction_Out_0);
		logic_RemoteEventNested_RemoteEventNested_3.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_3);
		logic_uAirSortieAction_uAirSortieAction_22.Out -= new System.EventHandler(uAirSortieAction_Out_22);
		logic_uAirSortieAction_uAirSortieAction_22.Loitering -= new System.EventHandler(uAirSortieAction_Loitering_22);
		logic_uAirSortieAction_uAirSortieAction_22.TargetAcquired -= new System.EventHandler(uAirSortieAction_TargetAcquired_22);
		logic_uAirSortieAction_uAirSortieAction_22.ReturningToDock -= new System.EventHandler(uAirSortieAction_ReturningToDock_22);
		logic_uAirSortieAction_uAirSortieAction_22.Destroyed -= new System.EventHandler(uAirSortieAction_Destroyed_22);
		logic_uAirSortieAction_uAirSortieAction_22.Despawned -= new System.EventHandler(uAirSortieAction_Despawned_22);
		logic_uAirSortieAction_uAirSortieAction_23.Out -= new System.EventHandler(uAirSortieAction_Out_23);
		logic_uAirSortieAction_uAirSortieAction_23.Loitering -= new System.EventHandler(uAirSortieAction_Loitering_23);
		logic_uAirSortieAction_uAirSortieAction_23.TargetAcquired -= new System.EventHandler(uAirSortieAction_TargetAcquired_23);
		logic_uAirSortieAction_uAirSortieAction_23.ReturningToDock -= new System.EventHandler(uAirSortieAction_ReturningToDock_23);
		logic_uAirSortieAction_uAirSortieAction_23.Destroyed -= new System.EventHandler(uAirSortieAction_Destroyed_23);
		logic_uAirSortieAction_uAirSortieAction_23.Despawned -= new System.EventHandler(uAirSortieAction_Despawned_23);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_25.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_25);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_25.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_25);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_25.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_25);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_26.Out -= new System.EventHandler(uSpawnUnitInWorld2_Out_26);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_26.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_26);
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_26.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_26);
		logic_RemoteEventNested_RemoteEventNested_34.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_34);
		logic_uTriggerVolumeAction_uTriggerVolumeAction_37.OnTriggerEnter -= new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_37);
		logic_uTriggerVolumeAction_uTriggerVolumeAction_37.OnTriggerExit -= new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_37);
		logic_uTriggerVolumeAction_uTriggerVolumeAction_38.OnTriggerEnter -= new System.EventHandler(uTriggerVolumeAction_OnTriggerEnter_38);
		logic_uTriggerVolumeAction_uTriggerVolumeAction_38.OnTriggerExit -= new System.EventHandler(uTriggerVolumeAction_OnTriggerExit_38);
	}
	
	/// <summary>
	/// The four session handlers ignore their arguments and forward to the matching relay.
	/// </summary>
	private void Instance_OnAny_28(object o, System.EventArgs e)
	{
		Relay_OnAny_28();
	}
	
	private void Instance_OnGameStart_28(object o, System.EventArgs e)
	{
		Relay_OnGameStart_28();
	}
	
	private void Instance_OnTransition_28(object o, System.EventArgs e)
	{
		Relay_OnTransition_28();
	}
	
	private void Instance_OnSaveLoaded_28(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_28();
	}
	
	/// <summary>
	/// Each node-event handler from here on forwards to a Relay_ method of the same name and
	/// number, which holds the routing.
	/// </summary>
	private void uRemoveUnitAction_Out_0(object o, System.EventArgs e)
	{
		Relay_Out_0();
	}
	
	private void RemoteEventNested_RemoteEvent_3(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_3();
	}
	
	private void uAirSortieAction_Out_22(object o, System.EventArgs e)
	{
		Relay_Out_22();
	}
	
	private void uAirSortieAction_Loitering_22(object o, System.EventArgs e)
	{
		Relay_Loitering_22();
	}
	
	private void uAirSortieAction_TargetAcquired_22(object o, System.EventArgs e)
	{
		Relay_TargetAcquired_22();
	}
	
	private void uAirSortieAction_ReturningToDock_22(object o, System.EventArgs e)
	{
		Relay_ReturningToDock_22();
	}
	
	private void uAirSortieAction_Destroyed_22(object o, System.EventArgs e)
	{
		Relay_Destroyed_22();
	}
	
	private void uAirSortieAction_Despawned_22(object o, System.EventArgs e)
	{
		Relay_Despawned_22();
	}
	
	private void uAirSortieAction_Out_23(object o, System.EventArgs e)
	{
		Relay_Out_23();
	}
	
	private void uAirSortieAction_Loitering_23(object o, System.EventArgs e)
	{
		Relay_Loitering_23();
	}
	
	private void uAirSortieAction_TargetAcquired_23(object o, System.EventArgs e)
	{
		Relay_TargetAcquired_23();
	}
	
	private void uAirSortieAction_ReturningToDock_23(object o, System.EventArgs e)
	{
		Relay_ReturningToDock_23();
	}
	
	private void uAirSortieAction_Destroyed_23(object o, System.EventArgs e)
	{
		Relay_Destroyed_23();
	}
	
	private void uAirSortieAction_Despawned_23(object o, System.EventArgs e)
	{
		Relay_Despawned_23();
	}
	
	/// <summary>
	/// Copies the node's spawned list before relaying so that later relays see the units from this
	/// spawn. The other five spawn handlers do the same for their lists.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_25(object o, System.EventArgs e)
	{
		local_FirstInterceptors_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_25;
		Relay_Out_25();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_25(object o, System.EventArgs e)
	{
		local_FirstInterceptors_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_25;
		Relay_OnAllUnitsReady_25();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_25(object o, System.EventArgs e)
	{
		local_FirstInterceptors_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_25;
		Relay_OnAllUnitsKilled_25();
	}
	
	private void uSpawnUnitInWorld2_Out_26(object o, System.EventArgs e)
	{
		local_SecondInterceptors_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_26;
		Relay_Out_26();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_26(object o, System.EventArgs e)
	{
		local_SecondInterceptors_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_26;
		Relay_OnAllUnitsReady_26();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_26(object o, System.EventArgs e)
	{
		local_SecondInterceptors_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_26;
		Relay_OnAllUnitsKilled_26();
	}
	
	private void RemoteEventNested_RemoteEvent_34(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_34();
	}
	
	private void uTriggerVolumeAction_OnTriggerEnter_37(object o, System.EventArgs e)
	{
		Relay_OnTriggerEnter_37();
	}
	
	private void uTriggerVolumeAction_OnTriggerExit_37(object o, System.EventArgs e)
	{
		Relay_OnTriggerExit_37();
	}
	
	private void uTriggerVolumeAction_OnTriggerEnter_38(object o, System.EventArgs e)
	{
		Relay_OnTriggerEnter_38();
	}
	
	private void uTriggerVolumeAction_OnTriggerExit_38(object o, System.EventArgs e)
	{
		Relay_OnTriggerExit_38();
	}
	
	/// <summary>
	/// Removal completion leads nowhere.
	/// </summary>
	private void Relay_Out_0()
	{
	}
	
	/// <summary>
	/// Removes every entity found by the last GaalsiInterceptorTAG query with reason Killed.
	/// Reached only from Relay_In_31 after that query's Out.
	/// </summary>
	private void Relay_In_0()
	{
		logic_uRemoveUnitAction_entities_0 = local_AllInterceptors_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
		logic_uRemoveUnitAction_uRemoveUnitAction_0.In(logic_uRemoveUnitAction_entities_0, logic_uRemoveUnitAction_reason_0, logic_uRemoveUnitAction_container_0);
	}
	
	/// <summary>
	/// KillInterceptors arrived: run the interceptor query, which then leads to removal.
	/// </summary>
	void Relay_RemoteEvent_3()
	{
		Relay_In_31();
	}
	
	/// <summary>
	/// Arms listener 3 with the KillInterceptors name. It runs on delay 36's AfterDelay branch, so
	/// kill handling is armed after IntroFinished handling.
	/// </summary>
	void Relay_Prime_3()
	{
		logic_RemoteEventNested_Name_3 = local_KillInterceptors_System_String;
		logic_RemoteEventNested_RemoteEventNested_3.Prime(logic_RemoteEventNested_Name_3);
	}
	
	/// <summary>
	/// Broadcasts GaalsiSpawnedAir for the first wave with the default send group and sender.
	/// </summary>
	private void Relay_SendCustomEvent_8()
	{
		logic_uSendRemoteEventAction_EventName_8 = local_GaalsiSpawnedAir_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_8.SendCustomEvent(logic_uSendRemoteEventAction_EventName_8, logic_uSendRemoteEventAction_sendGroup_8, logic_uSendRemoteEventAction_EventSender_8);
		// The sortie for the first wave starts only when the send node reports Out, so a failed
		// send leaves the spawned units idle.
		bool bOut8 = logic_uSendRemoteEventAction_uSendRemoteEventAction_8.Out;
		if ( bOut8 == true )
		{
			Relay_In_22();
		}
	}
	
	/// <summary>
	/// Same as send 8, for the second wave; success starts sortie 23.
	/// </summary>
	private void Relay_SendCustomEvent_11()
	{
		logic_uSendRemoteEventAction_EventName_11 = local_GaalsiSpawnedAir_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_11.SendCustomEvent(logic_uSendRemoteEventAction_EventName_11, logic_uSendRemoteEventAction_sendGroup_11, logic_uSendRemoteEventAction_EventSender_11);
		bool bOut11 = logic_uSendRemoteEventAction_uSendRemoteEventAction_11.Out;
		if ( bOut11 == true )
		{
			Relay_In_23();
		}
	}
	
	/// <summary>
	/// Broadcasts AircraftInboundTH; reached from switch Output1.
	/// </summary>
	private void Relay_SendCustomEvent_18()
	{
		logic_uSendRemoteEventAction_EventName_18 = local_AircraftInboundTH_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_18.SendCustomEvent(logic_uSendRemoteEventAction_EventName_18, logic_uSendRemoteEventAction_sendGroup_18, logic_uSendRemoteEventAction_EventSender_18);
	}
	
	/// <summary>
	/// Broadcasts MoreAircraftInboundTH; reached from switch Output2.
	/// </summary>
	private void Relay_SendCustomEvent_20()
	{
		logic_uSendRemoteEventAction_EventName_20 = local_MoreAircraftInboundTH_System_String;
		logic_uSendRemoteEventAction_uSendRemoteEventAction_20.SendCustomEvent(logic_uSendRemoteEventAction_EventName_20, logic_uSendRemoteEventAction_sendGroup_20, logic_uSendRemoteEventAction_EventSender_20);
	}
	
	/// <summary>
	/// Sortie 22 finished its In step; both sorties feed the same switch, so the message sent
	/// depends on the switch's state, not on which wave called it.
	/// </summary>
	private void Relay_Out_22()
	{
		Relay_In_35();
	}
	
	/// <summary>
	/// The sortie's progress events (loitering, target acquired, returning, destroyed, despawned)
	/// are handled but lead nowhere; the same holds for sortie 23.
	/// </summary>
	private void Relay_Loitering_22()
	{
	}
	
	private void Relay_TargetAcquired_22()
	{
	}
	
	private void Relay_ReturningToDock_22()
	{
	}
	
	private void Relay_Destroyed_22()
	{
	}
	
	private void Relay_Despawned_22()
	{
	}
	
	/// <summary>
	/// Starts the first wave's air sortie with the units from spawn 25, loitering at
	/// Trigger_Aircraft1 and despawning at the exit volume found for local_21.
	/// </summary>
	private void Relay_In_22()
	{
		logic_uAirSortieAction_entities_22 = local_FirstInterceptors_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		if ( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
		}
		// Loiter target is the same object that triggered the spawn, so the wave flies toward
		// where the player set it off.
		logic_uAirSortieAction_loiterTarget_22 = (GameObject)local_14_UnityEngine_GameObject;
		if ( local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
		}
		logic_uAirSortieAction_despawnTarget_22 = (UnityEngine.GameObject)local_21_UnityEngine_GameObject;
		// Targets and returnCarrier are passed at their default values. The event entity and
		// active sortie group come back as out values into their fields.
		logic_uAirSortieAction_uAirSortieAction_22.In(logic_uAirSortieAction_entities_22, logic_uAirSortieAction_targets_22, logic_uAirSortieAction_loiterTarget_22, logic_uAirSortieAction_attackTargetsOfOpportunity_22, logic_uAirSortieAction_ignoreFOW_22, logic_uAirSortieAction_loiterTime_22, logic_uAirSortieAction_targetAcquisitionRange_22, logic_uAirSortieAction_returnCarrier_22, logic_uAirSortieAction_despawnTarget_22, out logic_uAirSortieAction_eventEntity_22, out logic_uAirSortieAction_activeSortieGroup_22);
	}
	
	/// <summary>
	/// Second sortie's Out goes to the same switch as the first.
	/// </summary>
	private void Relay_Out_23()
	{
		Relay_In_35();
	}
	
	private void Relay_Loitering_23()
	{
	}
	
	private void Relay_TargetAcquired_23()
	{
	}
	
	private void Relay_ReturningToDock_23()
	{
	}
	
	private void Relay_Destroyed_23()
	{
	}
	
	private void Relay_Despawned_23()
	{
	}
	
	/// <summary>
	/// Mirror of Relay_In_22 for the second wave: SecondInterceptors, loiter at Trigger_Aircraft2,
	/// despawn at the object found for local_24.
	/// </summary>
	private void Relay_In_23()
	{
		logic_uAirSortieAction_entities_23 = local_SecondInterceptors_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		if ( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
		}
		logic_uAirSortieAction_loiterTarget_23 = (GameObject)local_15_UnityEngine_GameObject;
		if ( local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
		}
		logic_uAirSortieAction_despawnTarget_23 = (UnityEngine.GameObject)local_24_UnityEngine_GameObject;
		logic_uAirSortieAction_uAirSortieAction_23.In(logic_uAirSortieAction_entities_23, logic_uAirSortieAction_targets_23, logic_uAirSortieAction_loiterTarget_23, logic_uAirSortieAction_attackTargetsOfOpportunity_23, logic_uAirSortieAction_ignoreFOW_23, logic_uAirSortieAction_loiterTime_23, logic_uAirSortieAction_targetAcquisitionRange_23, logic_uAirSortieAction_returnCarrier_23, logic_uAirSortieAction_despawnTarget_23, out logic_uAirSortieAction_eventEntity_23, out logic_uAirSortieAction_activeSortieGroup_23);
	}
	
	/// <summary>
	/// The spawn node's immediate Out leads nowhere; the sortie waits for OnAllUnitsReady instead.
	/// </summary>
	private void Relay_Out_25()
	{
	}
	
	/// <summary>
	/// The broadcast and sortie start only after every unit of the first wave is ready, so the
	/// sortie never receives a partially created group.
	/// </summary>
	private void Relay_OnAllUnitsReady_25()
	{
		Relay_SendCustomEvent_8();
	}
	
	/// <summary>
	/// Losing the whole first wave triggers nothing here.
	/// </summary>
	private void Relay_OnAllUnitsKilled_25()
	{
	}
	
	/// <summary>
	/// Spawns GaalsiInterceptorGroup1 at GI_Spawn1 tagged "GaalsiInterceptor". Reached from trigger
	/// volume 37's enter event.
	/// </summary>
	private void Relay_In_25()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_25 = GaalsiInterceptorGroup1;
		{
			// The tag array is rebuilt on each call and holds exactly one tag.
			List<string> values = new List<string>();
			values.Add(local_GaalsiInterceptor_System_String);
			logic_uSpawnUnitInWorld2_Tags_25 = values.ToArray();
		}
		{
			// Exactly one spawn object is passed. If GI_Spawn1 was not found in Start, the array
			// holds a single null entry.
			List<GameObject> values = new List<GameObject>();
			if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
			}
			values.Add((GameObject)local_5_UnityEngine_GameObject);
			logic_uSpawnUnitInWorld2_gameObjects_25 = values.ToArray();
		}
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_25.In(logic_uSpawnUnitInWorld2_waveToSpawn_25, logic_uSpawnUnitInWorld2_multiplier_25, logic_uSpawnUnitInWorld2_cid_25, logic_uSpawnUnitInWorld2_Tags_25, logic_uSpawnUnitInWorld2_gameObjects_25, logic_uSpawnUnitInWorld2_targetEntities_25, logic_uSpawnUnitInWorld2_position_25, logic_uSpawnUnitInWorld2_rotation_25, logic_uSpawnUnitInWorld2_trackDead_25, out logic_uSpawnUnitInWorld2_spawnedEntities_25);
		// Stores the list returned by the call right away as well as in the event handlers, so
		// FirstInterceptors is set even if no spawn event has fired yet.
		local_FirstInterceptors_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_25;
	}
	
	private void Relay_Out_26()
	{
	}
	
	/// <summary>
	/// Second wave ready: broadcast GaalsiSpawnedAir and, on success, start sortie 23.
	/// </summary>
	private void Relay_OnAllUnitsReady_26()
	{
		Relay_SendCustomEvent_11();
	}
	
	private void Relay_OnAllUnitsKilled_26()
	{
	}
	
	/// <summary>
	/// Same spawn as Relay_In_25 but at GI_Spawn3, with its result stored in SecondInterceptors;
	/// reached from trigger volume 38's enter event.
	/// </summary>
	private void Relay_In_26()
	{
		logic_uSpawnUnitInWorld2_waveToSpawn_26 = GaalsiInterceptorGroup1;
		{
			List<string> values = new List<string>();
			values.Add(local_GaalsiInterceptor_System_String);
			logic_uSpawnUnitInWorld2_Tags_26 = values.ToArray();
		}
		{
			List<GameObject> values = new List<GameObject>();
			if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
			}
			values.Add((GameObject)local_10_UnityEngine_GameObject);
			logic_uSpawnUnitInWorld2_gameObjects_26 = values.ToArray();
		}
		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_26.In(logic_uSpawnUnitInWorld2_waveToSpawn_26, logic_uSpawnUnitInWorld2_multiplier_26, logic_uSpawnUnitInWorld2_cid_26, logic_uSpawnUnitInWorld2_Tags_26, logic_uSpawnUnitInWorld2_gameObjects_26, logic_uSpawnUnitInWorld2_targetEntities_26, logic_uSpawnUnitInWorld2_position_26, logic_uSpawnUnitInWorld2_rotation_26, logic_uSpawnUnitInWorld2_trackDead_26, out logic_uSpawnUnitInWorld2_spawnedEntities_26);
		local_SecondInterceptors_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_26;
	}
	
	/// <summary>
	/// IntroFinished arrived: run CarrierQuery, store its result, and continue to delay 39 only
	/// when the query node reports Out.
	/// </summary>
	private void Relay_In_27()
	{
		logic_uQueryAction_query_27 = CarrierQuery;
		logic_uQueryAction_uQueryAction_27.In(logic_uQueryAction_query_27, out logic_uQueryAction_entities_27);
		local_PlayerCarrier_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_27;
		bool bOutput_27 = logic_uQueryAction_uQueryAction_27.Out;
		if ( bOutput_27 == true )
		{
			Relay_In_39();
		}
	}
	
	/// <summary>
	/// Every session change of any kind runs delay 36 again, re-arming both remote-event listeners
	/// each time.
	/// </summary>
	private void Relay_OnAny_28()
	{
		Relay_In_36();
	}
	
	/// <summary>
	/// Game start, transition and save-loaded callbacks have no effect beyond OnAny.
	/// </summary>
	private void Relay_OnGameStart_28()
	{
	}
	
	private void Relay_OnTransition_28()
	{
	}
	
	private void Relay_OnSaveLoaded_28()
	{
	}
	
	/// <summary>
	/// Collects the entities matching GaalsiInterceptorTAG into AllInterceptors, then removes them
	/// if the query node reports Out.
	/// </summary>
	private void Relay_In_31()
	{
		logic_uQueryAction_query_31 = GaalsiInterceptorTAG;
		logic_uQueryAction_uQueryAction_31.In(logic_uQueryAction_query_31, out logic_uQueryAction_entities_31);
		local_AllInterceptors_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_31;
		bool bOutput_31 = logic_uQueryAction_uQueryAction_31.Out;
		if ( bOutput_31 == true )
		{
			Relay_In_0();
		}
	}
	
	/// <summary>
	/// IntroFinished arrived: start the carrier query step.
	/// </summary>
	void Relay_RemoteEvent_34()
	{
		Relay_In_27();
	}
	
	/// <summary>
	/// Arms listener 34 with the IntroFinished name; runs on delay 36's Immediate branch.
	/// </summary>
	void Relay_Prime_34()
	{
		logic_RemoteEventNested_Name_34 = local_IntroFinished_System_String;
		logic_RemoteEventNested_RemoteEventNested_34.Prime(logic_RemoteEventNested_Name_34);
	}
	
	/// <summary>
	/// Sends the switch input and then reads Output1 and Output2 separately. If the node ever
	/// reported both true, both broadcasts would be sent in this order: first AircraftInboundTH,
	/// then MoreAircraftInboundTH.
	/// </summary>
	private void Relay_In_35()
	{
		logic_uScriptCon_Switch_uScriptCon_Switch_35.In(logic_uScriptCon_Switch_Loop_35, logic_uScriptCon_Switch_MaxOutputUsed_35, out logic_uScriptCon_Switch_CurrentOutput_35);
		bool bOutput1 = logic_uScriptCon_Switch_uScriptCon_Switch_35.Output1;
		bool bOutput2 = logic_uScriptCon_Switch_uScriptCon_Switch_35.Output2;
		if ( bOutput1 == true )
		{
			Relay_SendCustomEvent_18();
		}
		if ( bOutput2 == true )
		{
			Relay_SendCustomEvent_20();
		}
	}
	
	/// <summary>
	/// Resets the switch with the same settings and then runs the same output checks as
	/// Relay_In_35.
	/// </summary>
	private void Relay_Reset_35()
	{
		logic_uScriptCon_Switch_uScriptCon_Switch_35.Reset(logic_uScriptCon_Switch_Loop_35, logic_uScriptCon_Switch_MaxOutputUsed_35, out logic_uScriptCon_Switch_CurrentOutput_35);
		bool bOutput1 = logic_uScriptCon_Switch_uScriptCon_Switch_35.Output1;
		bool bOutput2 = logic_uScriptCon_Switch_uScriptCon_Switch_35.Output2;
		if ( bOutput1 == true )
		{
			Relay_SendCustomEvent_18();
		}
		if ( bOutput2 == true )
		{
			Relay_SendCustomEvent_20();
		}
	}
	
	/// <summary>
	/// Starts delay 36. Immediate arms IntroFinished right away; AfterDelay arms KillInterceptors
	/// when the node reports it, and the DrivenDelay flag makes Update poll the node until then.
	/// </summary>
	private void Relay_In_36()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_36.In(logic_uScriptAct_Delay_Duration_36, logic_uScriptAct_Delay_SingleFrame_36);
		// Set before the outputs are read so that polling starts even if this call returns no
		// output.
		logic_uScriptAct_Delay_DrivenDelay_36 = true;
		bool bImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_36.Immediate;
		bool bAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay;
		if ( bImmediate == true )
		{
			Relay_Prime_34();
		}
		if ( bAfterDelay == true )
		{
			Relay_Prime_3();
		}
	}
	
	/// <summary>
	/// Stops delay 36 with its usual settings, re-enables polling and handles whatever outputs the
	/// node reports, exactly as In does.
	/// </summary>
	private void Relay_Stop_36()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_36.Stop(logic_uScriptAct_Delay_Duration_36, logic_uScriptAct_Delay_SingleFrame_36);
		logic_uScriptAct_Delay_DrivenDelay_36 = true;
		bool bImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_36.Immediate;
		bool bAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay;
		if ( bImmediate == true )
		{
			Relay_Prime_34();
		}
		if ( bAfterDelay == true )
		{
			Relay_Prime_3();
		}
	}
	
	/// <summary>
	/// Polled from Update. It replaces the flag with the node's DrivenDelay() result, so polling
	/// ends once that returns false; outputs are acted on only while the result is true.
	/// </summary>
	private void Relay_DrivenDelay_36()
	{
		logic_uScriptAct_Delay_DrivenDelay_36 = logic_uScriptAct_Delay_uScriptAct_Delay_36.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_36 == true )
		{
			bool bImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_36.Immediate;
			bool bAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay;
			if ( bImmediate == true )
			{
				Relay_Prime_34();
			}
			if ( bAfterDelay == true )
			{
				Relay_Prime_3();
			}
		}
	}
	
	/// <summary>
	/// First trigger volume entered: spawn the first wave.
	/// </summary>
	private void Relay_OnTriggerEnter_37()
	{
		Relay_In_25();
	}
	
	/// <summary>
	/// Leaving either trigger volume does nothing, which matches its zero-exit setting.
	/// </summary>
	private void Relay_OnTriggerExit_37()
	{
	}
	
	/// <summary>
	/// Arms trigger volume 37 on Trigger_Aircraft1 with one enter and zero exits; the entities
	/// currently found by the node come back as an out value.
	/// </summary>
	private void Relay_Activate_37()
	{
		if ( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
		}
		logic_uTriggerVolumeAction_triggerVolume_37 = (UnityEngine.GameObject)local_14_UnityEngine_GameObject;
		logic_uTriggerVolumeAction_uTriggerVolumeAction_37.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_37, logic_uTriggerVolumeAction_timesToTriggerExit_37, logic_uTriggerVolumeAction_triggerVolume_37, out logic_uTriggerVolumeAction_entities_37);
	}
	
	/// <summary>
	/// Deactivates the same volume with the same arguments Activate uses.
	/// </summary>
	private void Relay_Deactivate_37()
	{
		if ( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
		}
		logic_uTriggerVolumeAction_triggerVolume_37 = (UnityEngine.GameObject)local_14_UnityEngine_GameObject;
		logic_uTriggerVolumeAction_uTriggerVolumeAction_37.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_37, logic_uTriggerVolumeAction_timesToTriggerExit_37, logic_uTriggerVolumeAction_triggerVolume_37, out logic_uTriggerVolumeAction_entities_37);
	}
	
	/// <summary>
	/// Second trigger volume entered: spawn the second wave.
	/// </summary>
	private void Relay_OnTriggerEnter_38()
	{
		Relay_In_26();
	}
	
	private void Relay_OnTriggerExit_38()
	{
	}
	
	/// <summary>
	/// Arms trigger volume 38 on Trigger_Aircraft2 with the same limits as volume 37.
	/// </summary>
	private void Relay_Activate_38()
	{
		if ( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
		}
		logic_uTriggerVolumeAction_triggerVolume_38 = (UnityEngine.GameObject)local_15_UnityEngine_GameObject;
		logic_uTriggerVolumeAction_uTriggerVolumeAction_38.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_38, logic_uTriggerVolumeAction_timesToTriggerExit_38, logic_uTriggerVolumeAction_triggerVolume_38, out logic_uTriggerVolumeAction_entities_38);
	}
	
	/// <summary>
	/// Deactivates volume 38 with its usual arguments.
	/// </summary>
	private void Relay_Deactivate_38()
	{
		if ( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
		}
		logic_uTriggerVolumeAction_triggerVolume_38 = (UnityEngine.GameObject)local_15_UnityEngine_GameObject;
		logic_uTriggerVolumeAction_uTriggerVolumeAction_38.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_38, logic_uTriggerVolumeAction_timesToTriggerExit_38, logic_uTriggerVolumeAction_triggerVolume_38, out logic_uTriggerVolumeAction_entities_38);
	}
	
	/// <summary>
	/// Starts delay 39 after a successful carrier query. Immediate activates the first trigger
	/// volume at once; AfterDelay activates the second one later, through Update polling.
	/// </summary>
	private void Relay_In_39()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_39.In(logic_uScriptAct_Delay_Duration_39, logic_uScriptAct_Delay_SingleFrame_39);
		logic_uScriptAct_Delay_DrivenDelay_39 = true;
		bool bImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_39.Immediate;
		bool bAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay;
		if ( bImmediate == true )
		{
			Relay_Activate_37();
		}
		if ( bAfterDelay == true )
		{
			Relay_Activate_38();
		}
	}
	
	/// <summary>
	/// Stops delay 39, re-enables polling and activates whichever volumes the node's outputs
	/// select.
	/// </summary>
	private void Relay_Stop_39()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_39.Stop(logic_uScriptAct_Delay_Duration_39, logic_uScriptAct_Delay_SingleFrame_39);
		logic_uScriptAct_Delay_DrivenDelay_39 = true;
		bool bImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_39.Immediate;
		bool bAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay;
		if ( bImmediate == true )
		{
			Relay_Activate_37();
		}
		if ( bAfterDelay == true )
		{
			Relay_Activate_38();
		}
	}
	
	/// <summary>
	/// Polled from Update in the same way as Relay_DrivenDelay_36. Here the Immediate and
	/// AfterDelay outputs activate trigger volumes 37 and 38.
	/// </summary>
	private void Relay_DrivenDelay_39()
	{
		logic_uScriptAct_Delay_DrivenDelay_39 = logic_uScriptAct_Delay_uScriptAct_Delay_39.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_39 == true )
		{
			bool bImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_39.Immediate;
			bool bAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay;
			if ( bImmediate == true )
			{
				Relay_Activate_37();
			}
			if ( bAfterDelay == true )
			{
				Relay_Activate_38();
			}
		}
	}
#endregion
}
