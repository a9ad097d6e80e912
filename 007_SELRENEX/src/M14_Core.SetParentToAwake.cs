#pragma warning disable 0162,0219,0414
using UnityEngine;

public partial class M14_Core : uScriptLogic
{
   #pragma warning disable 0108,0649
   /// <summary>
   /// Stores g as this class's parent, then passes the same g to every node field in turn. Nothing
   /// one call returns is fed into the next, so the only link between the lines is the shared g.
   /// Calling it again with another object re-parents every node listed. A node field that is not
   /// listed here never receives a parent from this method, so each new node needs its own line.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // Set before any node is touched, so this class holds its parent even if a node call below
      // throws partway through. Each node call dereferences its field without a null check. A
      // field that was never constructed raises NullReferenceException and leaves every node after
      // it without a parent.
      parentGameObject = g;
      // Node fields are named type, type again, then a number. The handler methods subscribed in
      // Awake carry the same number, which is how a node's outputs are matched to code in this
      // class.
      logic_uDelayAction_uDelayAction_0.SetParent(g);
      logic_uDelayAction_uDelayAction_6.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_12.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.SetParent(g);
      logic_SMCheckByName_SMCheckByName_15.SetParent(g);
      logic_uDelayAction_uDelayAction_17.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_18.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetParent(g);
      logic_uFabricEventAction4_uFabricEventAction4_20.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_22.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_23.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_27.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_29.SetParent(g);
      logic_uFabricEventAction4_uFabricEventAction4_33.SetParent(g);
      logic_Mulitpass4_Mulitpass4_37.SetParent(g);
      logic_uCountEntities_uCountEntities_39.SetParent(g);
      logic_uEntityFactionFilter_uEntityFactionFilter_40.SetParent(g);
      logic_uDelayAction_uDelayAction_42.SetParent(g);
      logic_uRepeaterAction2_uRepeaterAction2_45.SetParent(g);
      logic_uTagEntitiesAction_uTagEntitiesAction_46.SetParent(g);
      logic_uVector2ToVector3Action_uVector2ToVector3Action_50.SetParent(g);
      logic_uGetEntityPositionAction_uGetEntityPositionAction_52.SetParent(g);
      logic_uRepeaterAction2_uRepeaterAction2_54.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_55.SetParent(g);
      logic_uEntityFactionFilter_uEntityFactionFilter_57.SetParent(g);
      logic_uRepeaterAction2_uRepeaterAction2_60.SetParent(g);
      logic_Mulitpass4_Mulitpass4_61.SetParent(g);
      logic_uCountEntities_uCountEntities_62.SetParent(g);
      logic_Mulitpass4_Mulitpass4_64.SetParent(g);
      logic_uEntityFactionFilter_uEntityFactionFilter_65.SetParent(g);
      logic_uCountEntities_uCountEntities_66.SetParent(g);
      logic_uEntityFactionFilter_uEntityFactionFilter_70.SetParent(g);
      logic_uCountEntities_uCountEntities_71.SetParent(g);
      logic_uTagEntitiesAction_uTagEntitiesAction_75.SetParent(g);
      logic_uTagEntitiesAction_uTagEntitiesAction_79.SetParent(g);
      // The spawn node called right after this one is reached through a cast to
      // BBIuScriptLogicBase. The cast binds the call to the SetParent declared on that base type,
      // so if the spawn type hides SetParent with a method of the same name, the base version
      // still runs. The second spawn node further down is handled the same way.
      logic_uTagEntitiesAction_uTagEntitiesAction_82.SetParent(g);
      ((SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_84).SetParent(g);
      logic_uModifySensorRangeAction_uModifySensorRangeAction_88.SetParent(g);
      logic_uDelayAction_uDelayAction_89.SetParent(g);
      logic_uSetEntityImmobileAction_uSetEntityImmobileAction_90.SetParent(g);
      logic_uSetEntityImmobileAction_uSetEntityImmobileAction_91.SetParent(g);
      // Gate nodes are parented like any other node. In Awake their single Out output is bound to
      // a handler with the matching number.
      logic_uScriptCon_Gate_uScriptCon_Gate_92.SetParent(g);
      logic_uTagEntitiesAction_uTagEntitiesAction_93.SetParent(g);
      logic_uTagEntitiesAction_uTagEntitiesAction_94.SetParent(g);
      logic_uTagEntitiesAction_uTagEntitiesAction_95.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_96.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_97.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_100.SetParent(g);
      logic_Mulitpass4_Mulitpass4_102.SetParent(g);
      logic_uFabricEventAction4_uFabricEventAction4_104.SetParent(g);
      logic_uFabricEventAction4_uFabricEventAction4_106.SetParent(g);
      logic_uDelayAction_uDelayAction_108.SetParent(g);
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_110.SetParent(g);
      logic_uDelayAction_uDelayAction_112.SetParent(g);
      logic_uUseAbilityAction_uUseAbilityAction_113.SetParent(g);
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_117.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_120.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_121.SetParent(g);
      logic_uDelayAction_uDelayAction_123.SetParent(g);
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_125.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_126.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_128.SetParent(g);
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_130.SetParent(g);
      logic_uAwardArtifactAction_uAwardArtifactAction_132.SetParent(g);
      logic_uDelayAction_uDelayAction_134.SetParent(g);
      logic_uToggleResourcePointAction2_uToggleResourcePointAction2_137.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_148.SetParent(g);
      logic_uModifyInventoryAction_uModifyInventoryAction_150.SetParent(g);
      logic_uGetInventoryCountAction_uGetInventoryCountAction_151.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_157.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_158.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_159.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_160.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_161.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_163.SetParent(g);
      logic_uScriptAct_PrintText_uScriptAct_PrintText_164.SetParent(g);
      logic_uBlockInput_uBlockInput_165.SetParent(g);
      logic_uDelayAction_uDelayAction_167.SetParent(g);
      logic_uMissionTransitionAction2_uMissionTransitionAction2_168.SetParent(g);
      logic_uBlockInput_uBlockInput_169.SetParent(g);
      logic_uUnitDeathFilter_uUnitDeathFilter_181.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_183.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_185.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_192.SetParent(g);
      ((SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase)logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_194).SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_199.SetParent(g);
      logic_uRemoveUnitAction_uRemoveUnitAction_200.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_201.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_203.SetParent(g);
      logic_TransitionModule4v2_TransitionModule4v2_208.SetParent(g);
      logic_TransitionModule4v2_TransitionModule4v2_209.SetParent(g);
      logic_uRepeaterAction2_uRepeaterAction2_211.SetParent(g);
      logic_uGetEntityPositionAction_uGetEntityPositionAction_212.SetParent(g);
      logic_uVector2ToVector3Action_uVector2ToVector3Action_214.SetParent(g);
      // End of the list. More nodes are parented here than receive Awake, Start or OnEnable below:
      // the delay, tag, log and similar action nodes get only their parent from this file.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_215.SetParent(g);
   }
   #pragma warning restore 0108
   /// <summary>
   /// Each block first checks a cached GameObject field, then looks up the event component on it
   /// and, if found, removes this instance's handlers. Every -= builds a fresh delegate, which
   /// still removes the existing subscription because delegate equality compares the target object
   /// and the method. Removing a handler that was never added leaves the event unchanged, so
   /// calling this twice, or before anything subscribed, has no effect.
   /// </summary>
   private void UnregisterEventListeners()
   {
       // Remove all event handlers that this script created during Awake 
       if ( null != local_179_UnityEngine_GameObject )
       {
           // The null test above uses UnityEngine.Object equality, which also reports a destroyed
           // GameObject as null, so a destroyed cached object skips its block instead of throwing.
           // The component check that follows covers an object that carries no such component.
           uOnUnitDeathEvent component = local_179_UnityEngine_GameObject.GetComponent<uOnUnitDeathEvent>();
           if ( null != component )
           {
               // This is the only handler removed for this object. If the delegate was attached to
               // a different component instance, this removal finds nothing and leaves that
               // subscription in place.
               component.OnUnitDeath -= new uOnUnitDeathEvent.EntityDeathHandler(Instance_OnUnitDeath_178);
           }
       }
   
       // Remove all event handlers that this script created during Awake 
       if ( null != event_UnityEngine_GameObject_Instance_31 )
       {
           // Every uGameSessionChangedEvent block follows one pattern: four events (OnAny,
           // OnGameStart, OnTransition, OnSaveLoaded), each paired with the handler whose name
           // carries the same number as the GameObject field. A block added for a new field must
           // use that field's number throughout.
           uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_31.GetComponent<uGameSessionChangedEvent>();
           if ( null != component )
           {
               // The four removals are independent: each touches only its own event, and an event
               // this instance never joined stays as it was.
               component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_31);
               component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_31);
               component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_31);
               component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_31);
           }
       }
   
       // Remove all event handlers that this script created during Awake 
       if ( null != event_UnityEngine_GameObject_Instance_38 )
       {
           // Each block does its own lookup. For example, if
           // event_UnityEngine_GameObject_Instance_38 is null, its four removals are skipped while
           // the blocks for 31, 136 and the rest still run.
           uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_38.GetComponent<uGameSessionChangedEvent>();
           if ( null != component )
           {
               component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_38);
               component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_38);
               component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_38);
               component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_38);
           }
       }
   
       // Remove all event handlers that this script created during Awake 
       if ( null != event_UnityEngine_GameObject_Instance_136 )
       {
           // If two fields reference the same GameObject, each block still removes only the
           // handlers bearing its own number, so no block strips another block's handlers.
           uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_136.GetComponent<uGameSessionChangedEvent>();
           if ( null != component )
           {
               component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_136);
               component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_136);
               component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_136);
               component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_136);
           }
       }
   
       // Remove all event handlers that this script created during Awake 
       if ( null != event_UnityEngine_GameObject_Instance_145 )
       {
           // A missing component only skips this block's four removals. The handler methods
           // themselves are untouched and can be subscribed again later.
           uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_145.GetComponent<uGameSessionChangedEvent>();
           if ( null != component )
           {
               component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_145);
               component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_145);
               component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_145);
               component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_145);
           }
       }
   
       // Remove all event handlers that this script created during Awake 
       if ( null != event_UnityEngine_GameObject_Instance_147 )
       {
           // Order across blocks does not matter: no block reads or changes state another block
           // depends on, apart from the shared event components.
           uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_147.GetComponent<uGameSessionChangedEvent>();
           if ( null != component )
           {
               component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_147);
               component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_147);
               component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_147);
               component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_147);
           }
       }
   
       // Remove all event handlers that this script created during Awake 
       if ( null != event_UnityEngine_GameObject_Instance_184 )
       {
           // Same four-event pattern, keyed to number 184 for both the GameObject field and the
           // handler names.
           uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_184.GetComponent<uGameSessionChangedEvent>();
           if ( null != component )
           {
               component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_184);
               component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_184);
               component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_184);
               component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_184);
           }
       }
   
       // Remove all event handlers that this script created during Awake 
       if ( null != event_UnityEngine_GameObject_Instance_191 )
       {
           // Last block; after it returns, none of the handlers numbered 31, 38, 136, 145, 147,
           // 184 or 191, and not the unit-death handler, remain attached to components found on
           // these objects.
           uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_191.GetComponent<uGameSessionChangedEvent>();
           if ( null != component )
           {
               component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_191);
               component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_191);
               component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_191);
               component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_191);
           }
       }
   }
   
   /// <summary>
   /// Calls Awake on the twenty nodes that take lifecycle calls, then subscribes handlers to node
   /// outputs. The nested Awake calls run first, so any output a node raised during its own Awake
   /// would find no handler from this class yet. The += subscriptions have no matching removal in
   /// this class. Each run of Awake adds another entry, so calling it twice on one instance makes
   /// every handler fire twice for each node output.
   /// </summary>
   public void Awake()
   {
      // Start and OnEnable below forward to these same twenty nodes in this same order. A node
      // that needs lifecycle calls needs a line in all three lists.
      logic_SMCheckByName_SMCheckByName_15.Awake();
      logic_RemoteEventNested_RemoteEventNested_18.Awake();
      logic_RemoteEventNested_RemoteEventNested_23.Awake();
      logic_Mulitpass4_Mulitpass4_37.Awake();
      logic_Mulitpass4_Mulitpass4_61.Awake();
      logic_Mulitpass4_Mulitpass4_64.Awake();
      logic_RemoteEventNested_RemoteEventNested_96.Awake();
      logic_RemoteEventNested_RemoteEventNested_97.Awake();
      logic_RemoteEventNested_RemoteEventNested_100.Awake();
      logic_Mulitpass4_Mulitpass4_102.Awake();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_117.Awake();
      logic_RemoteEventNested_RemoteEventNested_120.Awake();
      logic_RemoteEventNested_RemoteEventNested_126.Awake();
      logic_RemoteEventNested_RemoteEventNested_128.Awake();
      logic_RemoteEventNested_RemoteEventNested_148.Awake();
      logic_RemoteEventNested_RemoteEventNested_161.Awake();
      logic_RemoteEventNested_RemoteEventNested_185.Awake();
      logic_RemoteEventNested_RemoteEventNested_192.Awake();
      logic_TransitionModule4v2_TransitionModule4v2_208.Awake();
      logic_TransitionModule4v2_TransitionModule4v2_209.Awake();
   
      // Each toggle node exposes three outputs, and each goes to the handler whose name ends in
      // that node's number, 8 here and 13 for the second node.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_8);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_8);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_8);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_13);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_13);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_13.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_13);
      // The two results of the name check go to separate handlers, so whichever output the node
      // raises decides which branch of this class's logic runs.
      logic_SMCheckByName_SMCheckByName_15.Not_in_SM += new SMCheckByName.uScriptEventHandler(SMCheckByName_Not_in_SM_15);
      logic_SMCheckByName_SMCheckByName_15.Is_in_SM += new SMCheckByName.uScriptEventHandler(SMCheckByName_Is_in_SM_15);
      // Each nested remote-event node has a single RemoteEvent output bound to its numbered
      // handler. These nodes also take the Awake, Start and OnEnable calls.
      logic_RemoteEventNested_RemoteEventNested_18.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_18);
      // Sound-event nodes publish four outputs, and all four are subscribed. An output left
      // without a line here would reach no code in this class.
      logic_uFabricEventAction4_uFabricEventAction4_20.Out += new System.EventHandler(uFabricEventAction4_Out_20);
      logic_uFabricEventAction4_uFabricEventAction4_20.OnSequenceAdvanced += new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_20);
      logic_uFabricEventAction4_uFabricEventAction4_20.OnClipEnded += new System.EventHandler(uFabricEventAction4_OnClipEnded_20);
      logic_uFabricEventAction4_uFabricEventAction4_20.OnPostDelayComplete += new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_20);
      logic_RemoteEventNested_RemoteEventNested_23.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_23);
      logic_uFabricEventAction4_uFabricEventAction4_33.Out += new System.EventHandler(uFabricEventAction4_Out_33);
      logic_uFabricEventAction4_uFabricEventAction4_33.OnSequenceAdvanced += new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_33);
      logic_uFabricEventAction4_uFabricEventAction4_33.OnClipEnded += new System.EventHandler(uFabricEventAction4_OnClipEnded_33);
      logic_uFabricEventAction4_uFabricEventAction4_33.OnPostDelayComplete += new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_33);
      // Out_1 to Out_4 of each multi-output node map one-to-one onto handlers named with the same
      // output index and node number, for example Out_3 of node 37 to Mulitpass4_Out_3_37.
      logic_Mulitpass4_Mulitpass4_37.Out_1 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_37);
      logic_Mulitpass4_Mulitpass4_37.Out_2 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_37);
      logic_Mulitpass4_Mulitpass4_37.Out_3 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_37);
      logic_Mulitpass4_Mulitpass4_37.Out_4 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_37);
      logic_Mulitpass4_Mulitpass4_61.Out_1 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_61);
      logic_Mulitpass4_Mulitpass4_61.Out_2 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_61);
      logic_Mulitpass4_Mulitpass4_61.Out_3 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_61);
      logic_Mulitpass4_Mulitpass4_61.Out_4 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_61);
      logic_Mulitpass4_Mulitpass4_64.Out_1 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_64);
      logic_Mulitpass4_Mulitpass4_64.Out_2 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_64);
      logic_Mulitpass4_Mulitpass4_64.Out_3 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_64);
      logic_Mulitpass4_Mulitpass4_64.Out_4 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_64);
      // Besides Out, the spawn node's all-units-ready and all-units-killed outputs each get their
      // own handler. Anything that must wait on the spawned units has to hang off those two
      // outputs.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_84.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_84);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_84.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_84);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_84.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_84);
      logic_uScriptCon_Gate_uScriptCon_Gate_92.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_92);
      logic_RemoteEventNested_RemoteEventNested_96.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_96);
      logic_RemoteEventNested_RemoteEventNested_97.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_97);
      logic_RemoteEventNested_RemoteEventNested_100.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_100);
      logic_Mulitpass4_Mulitpass4_102.Out_1 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_102);
      logic_Mulitpass4_Mulitpass4_102.Out_2 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_102);
      logic_Mulitpass4_Mulitpass4_102.Out_3 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_102);
      logic_Mulitpass4_Mulitpass4_102.Out_4 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_102);
      logic_uFabricEventAction4_uFabricEventAction4_104.Out += new System.EventHandler(uFabricEventAction4_Out_104);
      logic_uFabricEventAction4_uFabricEventAction4_104.OnSequenceAdvanced += new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_104);
      logic_uFabricEventAction4_uFabricEventAction4_104.OnClipEnded += new System.EventHandler(uFabricEventAction4_OnClipEnded_104);
      logic_uFabricEventAction4_uFabricEventAction4_104.OnPostDelayComplete += new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_104);
      logic_uFabricEventAction4_uFabricEventAction4_106.Out += new System.EventHandler(uFabricEventAction4_Out_106);
      logic_uFabricEventAction4_uFabricEventAction4_106.OnSequenceAdvanced += new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_106);
      logic_uFabricEventAction4_uFabricEventAction4_106.OnClipEnded += new System.EventHandler(uFabricEventAction4_OnClipEnded_106);
      logic_uFabricEventAction4_uFabricEventAction4_106.OnPostDelayComplete += new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_106);
      // Ability-list, artifact, resource-point and inventory nodes each expose only Out, so a
      // single handler per node covers them.
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_110.Out += new System.EventHandler(uModifyUnitAbilityListAction2_Out_110);
      // The position node's only output is Out; its handler is where this class continues once the
      // node has run.
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_117.Out += new GetGameObjectPositionAsVector2.uScriptEventHandler(GetGameObjectPositionAsVector2_Out_117);
      logic_RemoteEventNested_RemoteEventNested_120.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_120);
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_125.Out += new System.EventHandler(uModifyUnitAbilityListAction2_Out_125);
      logic_RemoteEventNested_RemoteEventNested_126.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_126);
      logic_RemoteEventNested_RemoteEventNested_128.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_128);
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_130.Out += new System.EventHandler(uModifyUnitAbilityListAction2_Out_130);
      logic_uAwardArtifactAction_uAwardArtifactAction_132.Out += new System.EventHandler(uAwardArtifactAction_Out_132);
      logic_uToggleResourcePointAction2_uToggleResourcePointAction2_137.Out += new System.EventHandler(uToggleResourcePointAction2_Out_137);
      logic_RemoteEventNested_RemoteEventNested_148.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_148);
      logic_uModifyInventoryAction_uModifyInventoryAction_150.Out += new System.EventHandler(uModifyInventoryAction_Out_150);
      logic_uGetInventoryCountAction_uGetInventoryCountAction_151.Out += new System.EventHandler(uGetInventoryCountAction_Out_151);
      logic_RemoteEventNested_RemoteEventNested_161.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_161);
      logic_uScriptCon_Gate_uScriptCon_Gate_163.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_163);
      logic_RemoteEventNested_RemoteEventNested_185.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_185);
      logic_RemoteEventNested_RemoteEventNested_192.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_192);
      // The second spawn node is wired exactly like node 84, with its three outputs going to
      // handlers numbered 194.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_194.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_194);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_194.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_194);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_194.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_194);
      logic_uRemoveUnitAction_uRemoveUnitAction_200.Out += new System.EventHandler(uRemoveUnitAction_Out_200);
      // The move node reports Out, FinishedMove and FailedMove to three separate handlers, so
      // success and failure paths are kept apart.
      logic_uMoveToAction6_uMoveToAction6_201.Out += new System.EventHandler(uMoveToAction6_Out_201);
      logic_uMoveToAction6_uMoveToAction6_201.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_201);
      logic_uMoveToAction6_uMoveToAction6_201.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_201);
      logic_uScriptCon_Gate_uScriptCon_Gate_203.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_203);
      // Out_ keeps its trailing underscore because that is the event's name on
      // TransitionModule4v2. Each of the two modules also reports NIS_complete to its own handler.
      logic_TransitionModule4v2_TransitionModule4v2_208.Out_ += new TransitionModule4v2.uScriptEventHandler(TransitionModule4v2_Out__208);
      logic_TransitionModule4v2_TransitionModule4v2_208.NIS_complete += new TransitionModule4v2.uScriptEventHandler(TransitionModule4v2_NIS_complete_208);
      logic_TransitionModule4v2_TransitionModule4v2_209.Out_ += new TransitionModule4v2.uScriptEventHandler(TransitionModule4v2_Out__209);
      logic_TransitionModule4v2_TransitionModule4v2_209.NIS_complete += new TransitionModule4v2.uScriptEventHandler(TransitionModule4v2_NIS_complete_209);
   }
   
   /// <summary>
   /// Calls SyncUnityHooks before setting m_RegisteredForEvents, so if that call throws, the flag
   /// keeps its prior value and no node receives Start. After the flag is set, Start is forwarded
   /// to the twenty nodes in the order used by Awake.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // Set to true by both Start and OnEnable; neither method here ever sets it to false.
      m_RegisteredForEvents = true;
      logic_SMCheckByName_SMCheckByName_15.Start();
      logic_RemoteEventNested_RemoteEventNested_18.Start();
      logic_RemoteEventNested_RemoteEventNested_23.Start();
      logic_Mulitpass4_Mulitpass4_37.Start();
      logic_Mulitpass4_Mulitpass4_61.Start();
      logic_Mulitpass4_Mulitpass4_64.Start();
      logic_RemoteEventNested_RemoteEventNested_96.Start();
      logic_RemoteEventNested_RemoteEventNested_97.Start();
      logic_RemoteEventNested_RemoteEventNested_100.Start();
      logic_Mulitpass4_Mulitpass4_102.Start();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_117.Start();
      logic_RemoteEventNested_RemoteEventNested_120.Start();
      logic_RemoteEventNested_RemoteEventNested_126.Start();
      logic_RemoteEventNested_RemoteEventNested_128.Start();
      logic_RemoteEventNested_RemoteEventNested_148.Start();
      logic_RemoteEventNested_RemoteEventNested_161.Start();
      logic_RemoteEventNested_RemoteEventNested_185.Start();
      logic_RemoteEventNested_RemoteEventNested_192.Start();
      logic_TransitionModule4v2_TransitionModule4v2_208.Start();
      logic_TransitionModule4v2_TransitionModule4v2_209.Start();
   }
   
   /// <summary>
   /// Mirrors Start but calls RegisterForUnityHooks instead of SyncUnityHooks. The flag is set only
   /// after that call returns. Every call repeats the hook registration and forwards OnEnable again
   /// to each of the twenty nodes.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Same twenty nodes in the same order as Awake and Start, from 15 through 209.
      logic_SMCheckByName_SMCheckByName_15.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_18.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_23.OnEnable();
      logic_Mulitpass4_Mulitpass4_37.OnEnable();
      logic_Mulitpass4_Mulitpass4_61.OnEnable();
      logic_Mulitpass4_Mulitpass4_64.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_96.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_97.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_100.OnEnable();
      logic_Mulitpass4_Mulitpass4_102.OnEnable();
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_117.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_120.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_126.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_128.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_148.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_161.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_185.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_192.OnEnable();
      logic_TransitionModule4v2_TransitionModule4v2_208.OnEnable();
      // Last forwarded node. Keep this list matching Awake and Start so that every node receives
      // all three calls.
      logic_TransitionModule4v2_TransitionModule4v2_209.OnEnable();
   }
}
