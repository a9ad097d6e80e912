/*
 * Detaches this instance's event handlers from the components on its stored source objects, and
 * hands one parent GameObject to every logic node it holds. UnregisterEventListeners goes through
 * each source field. For every source that is not null, it looks up one expected event component
 * and, if that component is present, removes the matching handler methods with -=. SetParent
 * records the given object in parentGameObject, then passes the same object to each logic node
 * field by calling that node's SetParent. A removal only takes effect for the same handler method
 * that was added to the same component, so the source fields and handler names here must match
 * wherever the subscriptions are made.
 */
using Fabric;
using UnityEngine;

public partial class M10_Gameplay : uScriptLogic {
	
	

	/// <summary>
	/// All nineteen blocks have the same shape: test the stored source, fetch one component type
	/// from it, then detach handlers. Thirteen blocks use uGameSessionChangedEvent with four events
	/// each. The other six cover unit production (two sources), fleet spawn, ability used, research
	/// and unit death. A null source, or a source without the expected component, is skipped and
	/// the next block runs.
	/// </summary>
	private void UnregisterEventListeners() {
		// If this field holds a Unity object, Unity's overloaded equality also treats a destroyed
		// object as null. A source destroyed before teardown therefore skips GetComponent and its
		// removals entirely.
		if (null != event_UnityEngine_GameObject_Instance_3) {
			{
				// GetComponent returns a component of the requested type on the object, or null
				// when there is none. The check below turns that null into a skip instead of a
				// NullReferenceException on the first -=.
				uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_3.GetComponent<uGameSessionChangedEvent>();
				if(null != component)
				{
					// All four events of the session component are detached, including OnAny. If
					// any one of these lines were dropped, that handler of this instance would
					// stay in the component's invocation list. It would still run whenever the
					// component raised that event.
					component.OnAny -= Instance_OnAny_3;
					component.OnGameStart -= Instance_OnGameStart_3;
					component.OnTransition -= Instance_OnTransition_3;
					component.OnSaveLoaded -= Instance_OnSaveLoaded_3;
				}
			}
		}
		// This source has a uUnitProductionEvent instead of a session component, and only one
		// event to detach. The lookup is by this exact type. If the object lacks it, nothing is
		// removed, even when some other component on the object holds a subscription.
		if (null != event_UnityEngine_GameObject_Instance_15) {
			{
				uUnitProductionEvent component = event_UnityEngine_GameObject_Instance_15.GetComponent<uUnitProductionEvent>();
				if(null != component)
				{
					component.OnUnitProduction -= Instance_OnUnitProduction_15;
				}
			}
		}
		// This block uses the same session component type as source 3, but on a separate stored
		// object and with handlers suffixed 21. Each block detaches only its own suffixed
		// handlers, and -= runs no handler code. So the blocks are independent, and reordering
		// them changes nothing.
		if (null != event_UnityEngine_GameObject_Instance_21) {
			{
				uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_21.GetComponent<uGameSessionChangedEvent>();
				if(null != component)
				{
					component.OnAny -= Instance_OnAny_21;
					component.OnGameStart -= Instance_OnGameStart_21;
					component.OnTransition -= Instance_OnTransition_21;
					component.OnSaveLoaded -= Instance_OnSaveLoaded_21;
				}
			}
		}
		// This follows the same four-event pattern. Only the handlers whose names end in 68 are
		// detached from this source.
		if (null != event_UnityEngine_GameObject_Instance_68) {
			{
				uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_68.GetComponent<uGameSessionChangedEvent>();
				if(null != component)
				{
					component.OnAny -= Instance_OnAny_68;
					component.OnGameStart -= Instance_OnGameStart_68;
					component.OnTransition -= Instance_OnTransition_68;
					component.OnSaveLoaded -= Instance_OnSaveLoaded_68;
				}
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_88) {
			{
				uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_88.GetComponent<uGameSessionChangedEvent>();
				if(null != component)
				{
					component.OnAny -= Instance_OnAny_88;
					component.OnGameStart -= Instance_OnGameStart_88;
					component.OnTransition -= Instance_OnTransition_88;
					component.OnSaveLoaded -= Instance_OnSaveLoaded_88;
				}
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_95) {
			{
				uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_95.GetComponent<uGameSessionChangedEvent>();
				if(null != component)
				{
					component.OnAny -= Instance_OnAny_95;
					component.OnGameStart -= Instance_OnGameStart_95;
					component.OnTransition -= Instance_OnTransition_95;
					component.OnSaveLoaded -= Instance_OnSaveLoaded_95;
				}
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_127) {
			{
				uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_127.GetComponent<uGameSessionChangedEvent>();
				if(null != component)
				{
					component.OnAny -= Instance_OnAny_127;
					component.OnGameStart -= Instance_OnGameStart_127;
					component.OnTransition -= Instance_OnTransition_127;
					component.OnSaveLoaded -= Instance_OnSaveLoaded_127;
				}
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_132) {
			{
				uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_132.GetComponent<uGameSessionChangedEvent>();
				if(null != component)
				{
					component.OnAny -= Instance_OnAny_132;
					component.OnGameStart -= Instance_OnGameStart_132;
					component.OnTransition -= Instance_OnTransition_132;
					component.OnSaveLoaded -= Instance_OnSaveLoaded_132;
				}
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_140) {
			{
				uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_140.GetComponent<uGameSessionChangedEvent>();
				if(null != component)
				{
					component.OnAny -= Instance_OnAny_140;
					component.OnGameStart -= Instance_OnGameStart_140;
					component.OnTransition -= Instance_OnTransition_140;
					component.OnSaveLoaded -= Instance_OnSaveLoaded_140;
				}
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_148) {
			{
				uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_148.GetComponent<uGameSessionChangedEvent>();
				if(null != component)
				{
					component.OnAny -= Instance_OnAny_148;
					component.OnGameStart -= Instance_OnGameStart_148;
					component.OnTransition -= Instance_OnTransition_148;
					component.OnSaveLoaded -= Instance_OnSaveLoaded_148;
				}
			}
		}
		// On the fleet spawn source, OnUnitSpawn is the only event this block detaches from that
		// component.
		if (null != event_UnityEngine_GameObject_Instance_158) {
			{
				uFleetSpawnEvent component = event_UnityEngine_GameObject_Instance_158.GetComponent<uFleetSpawnEvent>();
				if(null != component)
				{
					component.OnUnitSpawn -= Instance_OnUnitSpawn_158;
				}
			}
		}
		// This session source is handled like the others. Its four removals must name the handlers
		// suffixed 177, or the ones attached to this object stay live.
		if (null != event_UnityEngine_GameObject_Instance_177) {
			{
				uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_177.GetComponent<uGameSessionChangedEvent>();
				if(null != component)
				{
					component.OnAny -= Instance_OnAny_177;
					component.OnGameStart -= Instance_OnGameStart_177;
					component.OnTransition -= Instance_OnTransition_177;
					component.OnSaveLoaded -= Instance_OnSaveLoaded_177;
				}
			}
		}
		// The ability source has one event, OnAbilityUsed. As in every block, the component is
		// looked up fresh here rather than held in a field, so the result reflects whatever is on
		// the object when this method runs.
		if (null != event_UnityEngine_GameObject_Instance_181) {
			{
				uAbilityUsedEvent component = event_UnityEngine_GameObject_Instance_181.GetComponent<uAbilityUsedEvent>();
				if(null != component)
				{
					component.OnAbilityUsed -= Instance_OnAbilityUsed_181;
				}
			}
		}
		// The research source exposes four separate events: started, cancelled, denied and
		// completed. Each has its own handler, and all four are removed together, so no research
		// outcome can still reach this instance afterwards.
		if (null != event_UnityEngine_GameObject_Instance_209) {
			{
				uResearchEvent component = event_UnityEngine_GameObject_Instance_209.GetComponent<uResearchEvent>();
				if(null != component)
				{
					component.ResearchStarted -= Instance_ResearchStarted_209;
					component.ResearchCancelled -= Instance_ResearchCancelled_209;
					component.ResearchDenied -= Instance_ResearchDenied_209;
					component.ResearchCompleted -= Instance_ResearchCompleted_209;
				}
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_247) {
			{
				uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_247.GetComponent<uGameSessionChangedEvent>();
				if(null != component)
				{
					component.OnAny -= Instance_OnAny_247;
					component.OnGameStart -= Instance_OnGameStart_247;
					component.OnTransition -= Instance_OnTransition_247;
					component.OnSaveLoaded -= Instance_OnSaveLoaded_247;
				}
			}
		}
		// This is the second unit production source. It has the same component type as source 15
		// but a different object and handler, so detaching one leaves the other unaffected.
		if (null != event_UnityEngine_GameObject_Instance_290) {
			{
				uUnitProductionEvent component = event_UnityEngine_GameObject_Instance_290.GetComponent<uUnitProductionEvent>();
				if(null != component)
				{
					component.OnUnitProduction -= Instance_OnUnitProduction_290;
				}
			}
		}
		// Sources 325 and 328 each have their own session component block. Removing the handlers
		// suffixed 325 does not touch those suffixed 328.
		if (null != event_UnityEngine_GameObject_Instance_325) {
			{
				uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_325.GetComponent<uGameSessionChangedEvent>();
				if(null != component)
				{
					component.OnAny -= Instance_OnAny_325;
					component.OnGameStart -= Instance_OnGameStart_325;
					component.OnTransition -= Instance_OnTransition_325;
					component.OnSaveLoaded -= Instance_OnSaveLoaded_325;
				}
			}
		}
		if (null != event_UnityEngine_GameObject_Instance_328) {
			{
				uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_328.GetComponent<uGameSessionChangedEvent>();
				if(null != component)
				{
					component.OnAny -= Instance_OnAny_328;
					component.OnGameStart -= Instance_OnGameStart_328;
					component.OnTransition -= Instance_OnTransition_328;
					component.OnSaveLoaded -= Instance_OnSaveLoaded_328;
				}
			}
		}
		// The death component exposes a combined death-or-hacked event alongside separate death
		// and hacked events. This instance has a handler on each of the three, so all three must
		// be removed. Leaving the combined one attached would still deliver deaths and hacks.
		if (null != event_UnityEngine_GameObject_Instance_347) {
			{
				uOnUnitDeathEvent3 component = event_UnityEngine_GameObject_Instance_347.GetComponent<uOnUnitDeathEvent3>();
				if(null != component)
				{
					component.OnUnitDeathOrHacked -= Instance_OnUnitDeathOrHacked_347;
					component.OnUnitDeath -= Instance_OnUnitDeath_347;
					component.OnUnitHacked -= Instance_OnUnitHacked_347;
				}
			}
		}
	}
	
	/// <summary>
	/// Every logic node field receives the same g. There is no check on g, so a null argument is
	/// stored and passed on to each node unchanged. A node field that is itself null throws at its
	/// call, which stops every call after it in the list. A node field that exists in the class but
	/// is not listed here never receives this parent.
	/// </summary>
	public override void SetParent(GameObject g) {
		// parentGameObject is assigned before any node is touched. It is therefore already updated
		// even if a node's SetParent throws partway through the list.
		parentGameObject = g;
		// The calls run in ascending order of each field's numeric suffix. Nothing in the shown
		// code depends on that order, since each call only passes g to one node.
		logic_uDelayAction_uDelayAction_2.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_4.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_7.SetParent(g);
		logic_uEntityFactionFilter_uEntityFactionFilter_14.SetParent(g);
		logic_uTagEntitiesAction_uTagEntitiesAction_18.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_22.SetParent(g);
		logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_24.SetParent(g);
		logic_uIntelCamBegin2_uIntelCamBegin2_26.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_30.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_31.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_38.SetParent(g);
		logic_uEntityTypeFilter2_uEntityTypeFilter2_39.SetParent(g);
		logic_uDelayAction_uDelayAction_42.SetParent(g);
		logic_uTagEntitiesAction_uTagEntitiesAction_43.SetParent(g);
		logic_uEntityTypeFilter2_uEntityTypeFilter2_45.SetParent(g);
		logic_uTagEntitiesAction_uTagEntitiesAction_48.SetParent(g);
		logic_uDelayAction_uDelayAction_49.SetParent(g);
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_53.SetParent(g);
		logic_uSelectUnitAction_uSelectUnitAction_58.SetParent(g);
		logic_uPortraitAction2_uPortraitAction2_60.SetParent(g);
		logic_uDelayAction_uDelayAction_65.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_66.SetParent(g);
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_71.SetParent(g);
		logic_uDelayAction_uDelayAction_72.SetParent(g);
		logic_uDelayAction_uDelayAction_73.SetParent(g);
		logic_uDelayAction_uDelayAction_74.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_76.SetParent(g);
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_78.SetParent(g);
		logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_80.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_82.SetParent(g);
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_83.SetParent(g);
		logic_uDelayAction_uDelayAction_85.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_90.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_92.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_94.SetParent(g);
		logic_uPortraitAction2_uPortraitAction2_97.SetParent(g);
		logic_uPortraitAction2_uPortraitAction2_100.SetParent(g);
		// Gate nodes are re-parented in the same way as the action nodes around them. Each of the
		// numbered gate fields needs its own call.
		logic_uScriptCon_Gate_uScriptCon_Gate_101.SetParent(g);
		logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_102.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_106.SetParent(g);
		logic_uMonitorUnitHealth_uMonitorUnitHealth_109.SetParent(g);
		logic_uDelayAction_uDelayAction_110.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_111.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_113.SetParent(g);
		logic_uDelayAction_uDelayAction_114.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_116.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_118.SetParent(g);
		logic_uDelayAction_uDelayAction_120.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_122.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_125.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_128.SetParent(g);
		logic_uRemoveUnitAction_uRemoveUnitAction_130.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_133.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_134.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_138.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_142.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_143.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_145.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_149.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_150.SetParent(g);
		logic_uDelayAction_uDelayAction_151.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_153.SetParent(g);
		logic_uDelayAction_uDelayAction_155.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_157.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_161.SetParent(g);
		logic_uDelayAction_uDelayAction_164.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_171.SetParent(g);
		logic_uDelayAction_uDelayAction_172.SetParent(g);
		logic_uPortraitAction2_uPortraitAction2_174.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_178.SetParent(g);
		logic_uPortraitAction2_uPortraitAction2_180.SetParent(g);
		// The int counter node gets its parent here like the rest. Nothing in this method reads or
		// resets its count.
		logic_uScriptCon_IntCounter_uScriptCon_IntCounter_183.SetParent(g);
		logic_uAnyEntitiesAlive_uAnyEntitiesAlive_185.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_187.SetParent(g);
		logic_uAnyEntitiesAlive_uAnyEntitiesAlive_189.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_191.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_192.SetParent(g);
		logic_uAnyEntitiesAlive_uAnyEntitiesAlive_195.SetParent(g);
		// The BreatherPostIntel and Mulitpass4 nodes take the parent through the same SetParent
		// call as the other node types.
		logic_BreatherPostIntel_BreatherPostIntel_196.SetParent(g);
		logic_Mulitpass4_Mulitpass4_197.SetParent(g);
		logic_uPortraitAction2_uPortraitAction2_200.SetParent(g);
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_201.SetParent(g);
		logic_uUnlockResearch_uUnlockResearch_203.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_206.SetParent(g);
		logic_uDelayAction_uDelayAction_207.SetParent(g);
		// Each execution lock field, this one and those suffixed 236 and 278, is re-parented
		// separately. Nothing here changes their state.
		logic_uExecutionLock_uExecutionLock_208.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_211.SetParent(g);
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_213.SetParent(g);
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_214.SetParent(g);
		logic_uDelayAction_uDelayAction_215.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_216.SetParent(g);
		logic_uPortraitAction2_uPortraitAction2_221.SetParent(g);
		logic_uPortraitAction2_uPortraitAction2_222.SetParent(g);
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_224.SetParent(g);
		logic_uDelayAction_uDelayAction_225.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_230.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_231.SetParent(g);
		logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_233.SetParent(g);
		logic_uExecutionLock_uExecutionLock_236.SetParent(g);
		logic_uPortraitAction2_uPortraitAction2_237.SetParent(g);
		logic_uPortraitAction2_uPortraitAction2_241.SetParent(g);
		logic_uPortraitAction2_uPortraitAction2_242.SetParent(g);
		logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_243.SetParent(g);
		logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_244.SetParent(g);
		logic_uSpawnRouteMarker_uSpawnRouteMarker_246.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_248.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_250.SetParent(g);
		logic_uSpawnRouteMarker_uSpawnRouteMarker_257.SetParent(g);
		logic_uSpawnRouteMarker_uSpawnRouteMarker_261.SetParent(g);
		logic_uSpawnRouteMarker_uSpawnRouteMarker_265.SetParent(g);
		logic_uDelayAction_uDelayAction_268.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_269.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_270.SetParent(g);
		// The repeater node is given the parent along with the switch that follows it. Neither is
		// started or stopped by this call.
		logic_uRepeaterAction3_uRepeaterAction3_271.SetParent(g);
		logic_uScriptCon_Switch_uScriptCon_Switch_272.SetParent(g);
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_273.SetParent(g);
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_277.SetParent(g);
		logic_uExecutionLock_uExecutionLock_278.SetParent(g);
		logic_uPortraitAction2_uPortraitAction2_279.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_281.SetParent(g);
		logic_uDelayAction_uDelayAction_282.SetParent(g);
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_285.SetParent(g);
		logic_uDelayAction_uDelayAction_286.SetParent(g);
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_287.SetParent(g);
		// The entities filter, the weapon-fire trigger, the ability-used filter and the trigger
		// volume nodes are listed in suffix order among the others.
		logic_uEntitiesFilter_uEntitiesFilter_292.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_294.SetParent(g);
		logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_295.SetParent(g);
		logic_uAbilityUsedFilter4_uAbilityUsedFilter4_296.SetParent(g);
		logic_uDelayAction_uDelayAction_297.SetParent(g);
		logic_uTriggerVolumeAction_uTriggerVolumeAction_298.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_299.SetParent(g);
		logic_uTriggerVolumeAction_uTriggerVolumeAction_300.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_302.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_305.SetParent(g);
		logic_uPortraitAction2_uPortraitAction2_307.SetParent(g);
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_310.SetParent(g);
		logic_uDelayAction_uDelayAction_311.SetParent(g);
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_312.SetParent(g);
		logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_314.SetParent(g);
		logic_uWaitForObjective_uWaitForObjective_316.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_317.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_319.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_320.SetParent(g);
		logic_uWaitForObjective_uWaitForObjective_321.SetParent(g);
		logic_uUnlockResearch_uUnlockResearch_324.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_326.SetParent(g);
		logic_uTriggerVolumeAction_uTriggerVolumeAction_327.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_329.SetParent(g);
		// The Mulitpass3 node here and the one suffixed 369 are separate fields, and each receives
		// its own call.
		logic_Mulitpass3_Mulitpass3_330.SetParent(g);
		logic_uTriggerVolumeAction_uTriggerVolumeAction_331.SetParent(g);
		logic_uTriggerVolumeAction_uTriggerVolumeAction_332.SetParent(g);
		logic_uTriggerVolumeAction_uTriggerVolumeAction_333.SetParent(g);
		logic_uTagEntitiesAction_uTagEntitiesAction_334.SetParent(g);
		logic_uDelayAction_uDelayAction_336.SetParent(g);
		logic_uEntityTypeFilter2_uEntityTypeFilter2_337.SetParent(g);
		logic_uTagEntitiesAction_uTagEntitiesAction_343.SetParent(g);
		logic_uDelayAction_uDelayAction_344.SetParent(g);
		logic_uEntityTypeFilter2_uEntityTypeFilter2_345.SetParent(g);
		logic_uTagEntitiesAction_uTagEntitiesAction_348.SetParent(g);
		// The letterbox, UI toggle, intel mode and intel sequence nodes listed here are
		// re-parented one by one, like every other field.
		logic_uLetterboxAction3_uLetterboxAction3_350.SetParent(g);
		logic_uToggleUIAction_uToggleUIAction_351.SetParent(g);
		logic_uToggleIntelModeAction_uToggleIntelModeAction_352.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_354.SetParent(g);
		logic_uBeginIntelSequence_uBeginIntelSequence_355.SetParent(g);
		// The six ability list nodes, suffixed 356 through 362 without 357, each need their own
		// line. Skipping one leaves that node without this parent.
		logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_356.SetParent(g);
		logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_358.SetParent(g);
		logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_359.SetParent(g);
		logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_360.SetParent(g);
		logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_361.SetParent(g);
		logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_362.SetParent(g);
		logic_uScriptCon_Switch_uScriptCon_Switch_363.SetParent(g);
		logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_364.SetParent(g);
		logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_365.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_366.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_368.SetParent(g);
		logic_Mulitpass3_Mulitpass3_369.SetParent(g);
		// The three camera move nodes, suffixed 371, 385 and 386, are spread through the list by
		// suffix rather than grouped together.
		logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_371.SetParent(g);
		logic_uDelayAction_uDelayAction_376.SetParent(g);
		logic_uPortraitAction2_uPortraitAction2_378.SetParent(g);
		logic_uPortraitAction2_uPortraitAction2_381.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_382.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_383.SetParent(g);
		logic_uDelayAction_uDelayAction_384.SetParent(g);
		logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_385.SetParent(g);
		logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_386.SetParent(g);
		// The sensors manager node and the intel sequence finishing node are passed g here like
		// all the others.
		logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_389.SetParent(g);
		logic_uFinishIntelSequence2_uFinishIntelSequence2_390.SetParent(g);
		logic_uLetterboxAction3_uLetterboxAction3_392.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_396.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_397.SetParent(g);
		// The checkpoint autosave node receives g exactly like the gameplay nodes. This method
		// does not trigger any save.
		logic_CheckpointAutosave_CheckpointAutosave_400.SetParent(g);
		// This is the last call. Its suffix sits outside the otherwise ascending run, so the list
		// order is not strictly by suffix, and a new node field can be added anywhere in the list.
		logic_uFabricEventAction4_uFabricEventAction4_805.SetParent(g);
	}
}
