/*
 * Detaches this graph from the scene objects it listens to, and passes a parent GameObject down to
 * the graph's logic nodes. UnregisterEventListeners walks a fixed set of cached GameObject fields.
 * On each one it looks for a uGameSessionChangedEvent or a uSalvageWreckEvent3 component and
 * removes the numbered Instance_ handlers of this object from that component's events. SetParent
 * records the parent in parentGameObject and then forwards the same object to each logic node
 * field listed. The two methods share no state with each other; each works only on fields of this
 * partial class.
 */
using Fabric;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using UnityEngine;

public partial class M09_Siidim2 : uScriptLogic
{
	/// <summary>
	/// Removes subscriptions from twelve session-event objects (fields 4, 21, 37, 46, 51, 112, 121,
	/// 130, 194, 203, 211 and 223) and three salvage-wreck objects (fields 107, 108 and 109). Each
	/// block has two guards, so a missing object or a missing component skips only that block and
	/// nothing throws. C# delegate removal matches on target and method, so a freshly built
	/// delegate for this.Instance_OnAny_4 removes the one added earlier. If none was added, the -=
	/// does nothing, which makes repeated calls harmless.
	/// </summary>
	private void UnregisterEventListeners()
	{
		// The comparison with null uses UnityEngine.Object equality, so a GameObject that has
		// already been destroyed also counts as null and its block is skipped.
		if ( null != event_UnityEngine_GameObject_Instance_4 )
		{
			// GetComponent returns the uGameSessionChangedEvent found on that object, or null when
			// there is none. In that case the inner block below is skipped.
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_4.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				// The numeric suffix ties each handler to its source object. Handlers ending in _4
				// are removed only from the component on the field ending in _4, so the four
				// handler names and the field must carry the same number.
				component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_4);
				component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_4);
				component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_4);
				component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_4);
			}
		}
		// The same guard-then-remove pattern repeats for field 21. The local component variable is
		// scoped to each block, so reusing the name carries nothing from one block to the next.
		if ( null != event_UnityEngine_GameObject_Instance_21 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_21.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_21);
				component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_21);
				component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_21);
				component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_21);
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_37 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_37.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_37);
				component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_37);
				component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_37);
				component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_37);
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_46 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_46.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_46);
				component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_46);
				component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_46);
				component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_46);
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_51 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_51.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_51);
				component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_51);
				component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_51);
				component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_51);
			}
		}
		// Fields 107, 108 and 109 are searched for a salvage-wreck component instead. It exposes
		// seven events, all typed with SalvageWreckEventHandler, rather than the four session
		// events.
		if ( null != event_UnityEngine_GameObject_Instance_107 )
		{
			uSalvageWreckEvent3 component = event_UnityEngine_GameObject_Instance_107.GetComponent<uSalvageWreckEvent3>();
			if ( null != component )
			{
				// All seven events are unsubscribed, from WreckBegun through WreckFinished. Any
				// event left out would keep a delegate pointing at this object in the component's
				// invocation list, and that handler could still run after this method returns.
				component.WreckBegun -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_WreckBegun_107);
				component.SectionBegun -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_SectionBegun_107);
				component.SectionComplete -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_SectionComplete_107);
				component.Progress -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_Progress_107);
				component.SalvageEnd -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_SalvageEnd_107);
				component.SectionExplosion -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_SectionExplosion_107);
				component.WreckFinished -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_WreckFinished_107);
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_108 )
		{
			uSalvageWreckEvent3 component = event_UnityEngine_GameObject_Instance_108.GetComponent<uSalvageWreckEvent3>();
			if ( null != component )
			{
				component.WreckBegun -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_WreckBegun_108);
				component.SectionBegun -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_SectionBegun_108);
				component.SectionComplete -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_SectionComplete_108);
				component.Progress -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_Progress_108);
				component.SalvageEnd -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_SalvageEnd_108);
				component.SectionExplosion -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_SectionExplosion_108);
				component.WreckFinished -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_WreckFinished_108);
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_109 )
		{
			uSalvageWreckEvent3 component = event_UnityEngine_GameObject_Instance_109.GetComponent<uSalvageWreckEvent3>();
			if ( null != component )
			{
				component.WreckBegun -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_WreckBegun_109);
				component.SectionBegun -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_SectionBegun_109);
				component.SectionComplete -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_SectionComplete_109);
				component.Progress -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_Progress_109);
				component.SalvageEnd -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_SalvageEnd_109);
				component.SectionExplosion -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_SectionExplosion_109);
				component.WreckFinished -= new uSalvageWreckEvent3.SalvageWreckEventHandler(this.Instance_WreckFinished_109);
			}
		}
		// Fields 112, 121 and 130 sit numerically just after the salvage fields but are searched
		// for session components. Each field's component type has to follow the field itself, not
		// its place in the numbering.
		if ( null != event_UnityEngine_GameObject_Instance_112 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_112.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_112);
				component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_112);
				component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_112);
				component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_112);
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_121 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_121.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_121);
				component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_121);
				component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_121);
				component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_121);
			}
		}
		// None of the blocks depends on another, so their order has no effect on the result. A
		// failure to find one object does not stop the later ones from being unsubscribed.
		if ( null != event_UnityEngine_GameObject_Instance_130 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_130.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_130);
				component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_130);
				component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_130);
				component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_130);
			}
		}
		// The last four session blocks, 194 to 223, follow the same sequence. The method returns
		// nothing and gives no sign when a block is skipped for a null object or component.
		if ( null != event_UnityEngine_GameObject_Instance_194 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_194.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_194);
				component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_194);
				component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_194);
				component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_194);
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_203 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_203.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_203);
				component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_203);
				component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_203);
				component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_203);
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_211 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_211.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_211);
				component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_211);
				component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_211);
				component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_211);
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_223 )
		{
			uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_223.GetComponent<uGameSessionChangedEvent>();
			if ( null != component )
			{
				component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_223);
				component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_223);
				component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_223);
				component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_223);
			}
		}
	}
	
	/// <summary>
	/// Overrides the uScriptLogic hook. It stores g on this graph, then calls SetParent with that
	/// same g on each listed node field in turn, so each listed node receives the same parent. g is
	/// forwarded as given, null included, with no check here.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		// Assigned before any forwarding call, so parentGameObject holds g even if one of the node
		// calls below throws partway through the list.
		parentGameObject = g;
		// Each node field is dereferenced without a null check, so this method relies on every
		// listed node already existing. A null field would throw NullReferenceException, and the
		// nodes after it in the list would not receive g from this call.
		logic_uTriggerVolumeAction_uTriggerVolumeAction_0.SetParent(g);
		logic_uMoveToAction6_uMoveToAction6_1.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_3.SetParent(g);
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_8.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_12.SetParent(g);
		logic_uMoveToAction6_uMoveToAction6_15.SetParent(g);
		logic_uDelayAction_uDelayAction_16.SetParent(g);
		logic_ModifyPathList_ModifyPathList_18.SetParent(g);
		logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_22.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_26.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_29.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.SetParent(g);
		logic_uScriptAct_PrintText_uScriptAct_PrintText_33.SetParent(g);
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_35.SetParent(g);
		// Several node types appear more than once, such as the uQueryAction nodes 40 and 52 or
		// the many uDelayReuseAction2 nodes. Each instance is a separate field and needs its own
		// call; one call per type is not enough.
		logic_uQueryAction_uQueryAction_40.SetParent(g);
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_43.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_47.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_48.SetParent(g);
		logic_Mulitpass3_Mulitpass3_50.SetParent(g);
		logic_uQueryAction_uQueryAction_52.SetParent(g);
		logic_uUseAbilityAction2_uUseAbilityAction2_57.SetParent(g);
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_61.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_62.SetParent(g);
		logic_uRepeaterAction3_uRepeaterAction3_63.SetParent(g);
		logic_uRepeaterAction3_uRepeaterAction3_64.SetParent(g);
		logic_uAnyEntitiesAlive_uAnyEntitiesAlive_65.SetParent(g);
		logic_uAnyEntitiesAlive_uAnyEntitiesAlive_66.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_67.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_68.SetParent(g);
		logic_uMoveToAction6_uMoveToAction6_74.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_78.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_79.SetParent(g);
		logic_uPatrolAction2_uPatrolAction2_81.SetParent(g);
		logic_uPatrolAction2_uPatrolAction2_82.SetParent(g);
		logic_uPatrolAction2_uPatrolAction2_83.SetParent(g);
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_87.SetParent(g);
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_90.SetParent(g);
		logic_uPatrolAction2_uPatrolAction2_94.SetParent(g);
		logic_uTriggerVolumeAction_uTriggerVolumeAction_95.SetParent(g);
		logic_uTriggerVolumeAction_uTriggerVolumeAction_96.SetParent(g);
		logic_uTriggerVolumeAction_uTriggerVolumeAction_97.SetParent(g);
		logic_Mulitpass4_Mulitpass4_101.SetParent(g);
		// The three uSELRENEXLog nodes, 102 to 104, take the parent exactly like the action and
		// condition nodes. The same SetParent call serves every kind of node in this list.
		logic_uSELRENEXLog_uSELRENEXLog_102.SetParent(g);
		logic_uSELRENEXLog_uSELRENEXLog_103.SetParent(g);
		logic_uSELRENEXLog_uSELRENEXLog_104.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_106.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_110.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_111.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_118.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_120.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_122.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_124.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_125.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_128.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_131.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_132.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_133.SetParent(g);
		logic_Mulitpass3_Mulitpass3_134.SetParent(g);
		logic_Mulitpass3_Mulitpass3_135.SetParent(g);
		logic_Mulitpass3_Mulitpass3_136.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_137.SetParent(g);
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_138.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_140.SetParent(g);
		logic_uPatrolAction2_uPatrolAction2_141.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_144.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_145.SetParent(g);
		logic_uMoveToAction6_uMoveToAction6_146.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_147.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.SetParent(g);
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_160.SetParent(g);
		logic_uUseAbilityAction2_uUseAbilityAction2_163.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_168.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_169.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_170.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_172.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_180.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_181.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_183.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_186.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.SetParent(g);
		logic_uCombineEntities_uCombineEntities_188.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_191.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_195.SetParent(g);
		logic_uCombineEntities_uCombineEntities_196.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_198.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_199.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_202.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_204.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_205.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_206.SetParent(g);
		logic_uSendRemoteEventAction_uSendRemoteEventAction_207.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_210.SetParent(g);
		// Timed gates 216, 230 and 250 are forwarded here like the other nodes. A new node field
		// added to the graph needs its own SetParent line in this list, or it will not receive g
		// from this method.
		logic_uScriptCon_TimedGate_uScriptCon_TimedGate_216.SetParent(g);
		logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_217.SetParent(g);
		logic_uUseAbilityAction2_uUseAbilityAction2_219.SetParent(g);
		logic_uMonitorUnitHealth_uMonitorUnitHealth_224.SetParent(g);
		logic_uSpawnFactory2_uSpawnFactory2_225.SetParent(g);
		logic_uEntitiesFilter_uEntitiesFilter_227.SetParent(g);
		logic_uMaskEntityList_uMaskEntityList_228.SetParent(g);
		logic_uUseAbilityAction2_uUseAbilityAction2_229.SetParent(g);
		logic_uScriptCon_TimedGate_uScriptCon_TimedGate_230.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_236.SetParent(g);
		logic_uDelayReuseAction2_uDelayReuseAction2_237.SetParent(g);
		logic_uEntitiesFilter_uEntitiesFilter_238.SetParent(g);
		logic_uGetEntityPositionAction_uGetEntityPositionAction_242.SetParent(g);
		logic_uSpawnFactory2_uSpawnFactory2_243.SetParent(g);
		logic_RemoteEventNested_RemoteEventNested_245.SetParent(g);
		// The random switch at 247 receives the same parent as its neighbours. The calls follow
		// ascending node number, and nothing in this method depends on that order.
		logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_247.SetParent(g);
		logic_uUseAbilityAction2_uUseAbilityAction2_248.SetParent(g);
		logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_249.SetParent(g);
		logic_uScriptCon_TimedGate_uScriptCon_TimedGate_250.SetParent(g);
		logic_uGetEntityPositionAction_uGetEntityPositionAction_251.SetParent(g);
		logic_uEntitiesFilter_uEntitiesFilter_252.SetParent(g);
		logic_uTagEntitiesAction_uTagEntitiesAction_261.SetParent(g);
		logic_uAnyEntitiesAlive_uAnyEntitiesAlive_263.SetParent(g);
		logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_265.SetParent(g);
		// The last forwarding call. After it the method does no further work and returns without a
		// value.
		logic_uCombineEntities_uCombineEntities_268.SetParent(g);
	}
	
}
