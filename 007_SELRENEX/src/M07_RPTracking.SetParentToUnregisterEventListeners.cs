/*
 * Connects the M07_RPTracking graph to its owning GameObject and to game-session events on the
 * current uScript master. SetParent passes one GameObject to every action node field.
 * SyncEventListeners fills six slot fields from uScript_MasterComponent.LatestMaster and
 * subscribes four handlers per slot on that master's uGameSessionChangedEvent.
 * UnregisterEventListeners uses the same slot fields to find where to detach those handlers. The
 * slot fields and m_RegisteredForEvents are the state the two event methods share. Detaching
 * follows whatever a slot holds at that moment, so a slot rebound to a new master before
 * UnregisterEventListeners runs leaves its handlers on the earlier master.
 */
using UnityEngine;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;


public partial class M07_RPTracking : uScriptLogic
{
   /// <summary>
   /// Hands the owning GameObject to every nested action node, so spawning, movement, ability,
   /// research, query and delay nodes all act in the context of that object. A node added to the
   /// graph but left out of this list keeps no parent.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      // The graph's own parent is set before the nodes, so it is already in place when each node
      // receives the same object.
      parentGameObject = g;
      // The calls run in a fixed order and each one dereferences its field, so a null node field
      // raises NullReferenceException. The nodes listed after it then never receive g, while the
      // ones before it keep it.
      logic_uQueryAction_uQueryAction_0.SetParent(g);
      logic_uQueryAction_uQueryAction_2.SetParent(g);
      logic_uQueryAction_uQueryAction_4.SetParent(g);
      logic_uQueryAction_uQueryAction_6.SetParent(g);
      logic_uQueryAction_uQueryAction_9.SetParent(g);
      logic_uQueryAction_uQueryAction_10.SetParent(g);
      logic_uQueryAction_uQueryAction_12.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_14.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_23.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_26.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_27.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_28.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_31.SetParent(g);
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_36.SetParent(g);
      logic_uUnlockResearch_uUnlockResearch_38.SetParent(g);
      logic_uUnlockResearch_uUnlockResearch_39.SetParent(g);
      logic_uUnlockResearch_uUnlockResearch_40.SetParent(g);
      logic_uGetResourceEntityAction_uGetResourceEntityAction_48.SetParent(g);
      logic_uGetResourceEntityAction_uGetResourceEntityAction_49.SetParent(g);
      logic_uGetResourceEntityAction_uGetResourceEntityAction_50.SetParent(g);
      logic_uGetResourceEntityAction_uGetResourceEntityAction_51.SetParent(g);
      logic_uGetResourceEntityAction_uGetResourceEntityAction_52.SetParent(g);
      logic_uGetResourceEntityAction_uGetResourceEntityAction_53.SetParent(g);
      logic_uGetResourceEntityAction_uGetResourceEntityAction_54.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_63.SetParent(g);
      // Each of these six spawn nodes, and the twelve further down, is a separate field that needs
      // its own call; sharing a node type does not share a parent.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_65.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_73.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_76.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_83.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_87.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_90.SetParent(g);
      // Nodes 95 and 109 through 119 make twelve move-node calls. Nodes 148, 149, 193 and 194
      // further down are the remaining move nodes.
      logic_uMoveToAction6_uMoveToAction6_95.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_109.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_110.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_111.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_112.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_113.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_114.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_115.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_116.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_117.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_118.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_119.SetParent(g);
      // Ability-use nodes come in three runs (125 to 135, 153 and 155, then 182), and each is
      // given g through its own field.
      logic_uUseAbilityAction2_uUseAbilityAction2_125.SetParent(g);
      logic_uUseAbilityAction2_uUseAbilityAction2_127.SetParent(g);
      logic_uUseAbilityAction2_uUseAbilityAction2_129.SetParent(g);
      logic_uUseAbilityAction2_uUseAbilityAction2_131.SetParent(g);
      logic_uUseAbilityAction2_uUseAbilityAction2_133.SetParent(g);
      logic_uUseAbilityAction2_uUseAbilityAction2_135.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_138.SetParent(g);
      logic_uQueryAction_uQueryAction_140.SetParent(g);
      logic_uRoamAction_uRoamAction_144.SetParent(g);
      logic_uEntityPicker_uEntityPicker_145.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_148.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_149.SetParent(g);
      logic_uUseAbilityAction2_uUseAbilityAction2_153.SetParent(g);
      logic_uUseAbilityAction2_uUseAbilityAction2_155.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_164.SetParent(g);
      logic_uCombineEntities_uCombineEntities_172.SetParent(g);
      logic_uTagEntitiesAction_uTagEntitiesAction_177.SetParent(g);
      logic_uCombineEntities_uCombineEntities_178.SetParent(g);
      logic_uUseAbilityAction2_uUseAbilityAction2_182.SetParent(g);
      logic_uQueryAction_uQueryAction_183.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_187.SetParent(g);
      logic_uEntitiesFilter_uEntitiesFilter_188.SetParent(g);
      logic_uEntitiesFilter_uEntitiesFilter_191.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_193.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_194.SetParent(g);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_199.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_200.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_201.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_202.SetParent(g);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_203.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_204.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_206.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_208.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_211.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_212.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_214.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_216.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_219.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_221.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_222.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_225.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_227.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_228.SetParent(g);
      logic_uDelayAction_uDelayAction_229.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_231.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_232.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_233.SetParent(g);
      logic_uDifficultyFilterAction_uDifficultyFilterAction_234.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_235.SetParent(g);
      logic_uCopyEntitiesToList_uCopyEntitiesToList_238.SetParent(g);
      logic_uCombineEntities_uCombineEntities_239.SetParent(g);
      logic_uCombineEntities_uCombineEntities_245.SetParent(g);
      logic_uCountEntities_uCountEntities_249.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_251.SetParent(g);
      logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_253.SetParent(g);
      logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_256.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_261.SetParent(g);
      // This is the last node. Calling SetParent again with another object overwrites
      // parentGameObject and passes the new object to every node in the same order.
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_263.SetParent(g);
   }
   
   #region Event Registration and Cleanup
   /// <summary>
   /// Binds up to six slots in the fixed order 25, 30, 62, 139, 163, 198, each with its own master
   /// reference and four handlers. The method reads m_RegisteredForEvents but never changes it, so
   /// while the flag stays false every call enters all six blocks again.
   /// </summary>
   void SyncEventListeners() 
   {
      // A slot is rebound when it holds no master or when m_RegisteredForEvents is false, so a
      // cleared flag forces all six slots to take uScript_MasterComponent.LatestMaster again even
      // if they still point at an older master.
      if (null == event_UnityEngine_GameObject_Instance_25 || m_RegisteredForEvents == false )
      {
         // LatestMaster may be null, for example before any master exists; the slot then stays
         // null and the next call tries again, so handlers are attached only once a master is
         // present.
         event_UnityEngine_GameObject_Instance_25 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_25)
         {
            // The session event component is looked up first and added only if absent, so the six
            // blocks below share one uGameSessionChangedEvent on the master rather than each
            // creating its own.
            uGameSessionChangedEvent rPComponent = event_UnityEngine_GameObject_Instance_25.GetComponent<uGameSessionChangedEvent>();
            // GetComponent returns null when the master has no such component. On the first slot
            // to bind a fresh master this branch runs, and the later slots find the component it
            // added.
            if ( null == rPComponent )
            {
               // The new component is attached to the master object itself. It stays there after
               // UnregisterEventListeners, which only removes handlers and never the component.
               rPComponent = event_UnityEngine_GameObject_Instance_25.AddComponent<uGameSessionChangedEvent>();
            }
            // This check also covers the case where AddComponent returns null, so subscription is
            // skipped instead of throwing.
            if ( null != rPComponent )
            {
               // Each block subscribes with += and nothing here removes earlier subscriptions, so
               // entering a block twice for the same master without UnregisterEventListeners in
               // between attaches the handlers twice and each session event then fires them twice.
               rPComponent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_25);
               // Each delegate is bound to this graph instance, so the master's component holds a
               // reference to the graph for as long as the handlers stay attached.
               rPComponent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_25);
               rPComponent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_25);
               // UnregisterEventListeners removes exactly these four events, so any handler added
               // in this block must also be removed there or it stays on the master.
               rPComponent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_25);
            }
         }
      }
      // Six slots repeat the same pattern, each with its own handler set suffixed by the slot
      // number. All of them end up on the same master, so every session event reaches each set in
      // turn, in the order they were added here.
      if (null == event_UnityEngine_GameObject_Instance_30 || m_RegisteredForEvents == false )
      {
         // Worked example: on a first call with master M present, slot 25 adds the component to M
         // and slots 30 to 198 each find it. M then ends with 6 slots × 4 events = 24
         // subscriptions, six on each event.
         event_UnityEngine_GameObject_Instance_30 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_30)
         {
            // This is the same lookup as slot 25. When slot 25 has just bound the same master, it
            // finds that component and the add below is skipped.
            uGameSessionChangedEvent rPComponent = event_UnityEngine_GameObject_Instance_30.GetComponent<uGameSessionChangedEvent>();
            if ( null == rPComponent )
            {
               rPComponent = event_UnityEngine_GameObject_Instance_30.AddComponent<uGameSessionChangedEvent>();
            }
            if ( null != rPComponent )
            {
               // Handlers suffixed 30 are different methods from those suffixed 25, so both sets
               // run on every event rather than one replacing the other.
               rPComponent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_30);
               rPComponent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_30);
               rPComponent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_30);
               rPComponent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_30);
            }
         }
      }
      // As with every slot, this null test uses Unity's overloaded equality. A slot whose master
      // GameObject has been destroyed therefore also counts as null and is rebound to LatestMaster
      // on the next call.
      if (null == event_UnityEngine_GameObject_Instance_62 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_62 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_62)
         {
            uGameSessionChangedEvent rPComponent = event_UnityEngine_GameObject_Instance_62.GetComponent<uGameSessionChangedEvent>();
            if ( null == rPComponent )
            {
               rPComponent = event_UnityEngine_GameObject_Instance_62.AddComponent<uGameSessionChangedEvent>();
            }
            if ( null != rPComponent )
            {
               rPComponent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_62);
               rPComponent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_62);
               rPComponent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_62);
               rPComponent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_62);
            }
         }
      }
      // Slots are tested independently. When only this slot reads as null, only its four handlers
      // are bound again and the other slots keep their current masters.
      if (null == event_UnityEngine_GameObject_Instance_139 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_139 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_139)
         {
            uGameSessionChangedEvent rPComponent = event_UnityEngine_GameObject_Instance_139.GetComponent<uGameSessionChangedEvent>();
            if ( null == rPComponent )
            {
               rPComponent = event_UnityEngine_GameObject_Instance_139.AddComponent<uGameSessionChangedEvent>();
            }
            if ( null != rPComponent )
            {
               rPComponent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_139);
               rPComponent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_139);
               rPComponent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_139);
               rPComponent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_139);
            }
         }
      }
      // If LatestMaster changes between calls, a slot rebound here points at the new master while
      // slots not rebound still point at the old one. The six slots can therefore end up on
      // different masters.
      if (null == event_UnityEngine_GameObject_Instance_163 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_163 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_163)
         {
            uGameSessionChangedEvent rPComponent = event_UnityEngine_GameObject_Instance_163.GetComponent<uGameSessionChangedEvent>();
            if ( null == rPComponent )
            {
               rPComponent = event_UnityEngine_GameObject_Instance_163.AddComponent<uGameSessionChangedEvent>();
            }
            if ( null != rPComponent )
            {
               rPComponent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_163);
               rPComponent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_163);
               rPComponent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_163);
               rPComponent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_163);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_198 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_198 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_198)
         {
            uGameSessionChangedEvent rPComponent = event_UnityEngine_GameObject_Instance_198.GetComponent<uGameSessionChangedEvent>();
            if ( null == rPComponent )
            {
               rPComponent = event_UnityEngine_GameObject_Instance_198.AddComponent<uGameSessionChangedEvent>();
            }
            if ( null != rPComponent )
            {
               rPComponent.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_198);
               rPComponent.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_198);
               rPComponent.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_198);
               rPComponent.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_198);
            }
         }
      }
   }
   /// <summary>
   /// Detaches the handlers from whatever master each slot last bound. Slot fields are left as they
   /// are, so SyncEventListeners only rebinds them when m_RegisteredForEvents is false or a slot is
   /// null.
   /// </summary>
   void UnregisterEventListeners() 
   {
      // A null slot means it never bound a master, so there is nothing to remove from it.
      if ( null != event_UnityEngine_GameObject_Instance_25)
      {
         // Only an existing component is fetched here; a component is never added during cleanup,
         // because a master without one holds no handlers from this graph.
         uGameSessionChangedEvent rPComponent = event_UnityEngine_GameObject_Instance_25.GetComponent<uGameSessionChangedEvent>();
         // This check matters when the component has been removed from the master since binding;
         // the slot then has nothing to detach and is skipped.
         if ( null != rPComponent )
         {
            // Removing a new delegate works because delegate equality compares target and method,
            // so it matches the instance added in SyncEventListeners. Removing one that is not
            // present does nothing.
            rPComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_25);
            // These four removals mirror the four subscriptions made for slot 25. Each -= takes
            // out one occurrence, so a handler attached twice by repeated binding loses only one
            // copy per call.
            rPComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_25);
            rPComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_25);
            rPComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_25);
         }
      }
      // Each slot is detached from the master it holds now, so slots bound to different masters
      // are each cleaned on their own master.
      if ( null != event_UnityEngine_GameObject_Instance_30)
      {
         uGameSessionChangedEvent rPComponent = event_UnityEngine_GameObject_Instance_30.GetComponent<uGameSessionChangedEvent>();
         if ( null != rPComponent )
         {
            rPComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_30);
            rPComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_30);
            rPComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_30);
            rPComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_30);
         }
      }
      // A slot whose master was destroyed reads as null through Unity's equality and is skipped,
      // because its component can no longer be fetched.
      if ( null != event_UnityEngine_GameObject_Instance_62)
      {
         uGameSessionChangedEvent rPComponent = event_UnityEngine_GameObject_Instance_62.GetComponent<uGameSessionChangedEvent>();
         if ( null != rPComponent )
         {
            rPComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_62);
            rPComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_62);
            rPComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_62);
            rPComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_62);
         }
      }
      // Removal runs in the same slot order as binding. The slots are independent, though, so this
      // order does not change which handlers remain.
      if ( null != event_UnityEngine_GameObject_Instance_139)
      {
         uGameSessionChangedEvent rPComponent = event_UnityEngine_GameObject_Instance_139.GetComponent<uGameSessionChangedEvent>();
         if ( null != rPComponent )
         {
            rPComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_139);
            rPComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_139);
            rPComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_139);
            rPComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_139);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_163)
      {
         uGameSessionChangedEvent rPComponent = event_UnityEngine_GameObject_Instance_163.GetComponent<uGameSessionChangedEvent>();
         if ( null != rPComponent )
         {
            rPComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_163);
            rPComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_163);
            rPComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_163);
            rPComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_163);
         }
      }
      // After this last slot the fields still hold their masters. The uGameSessionChangedEvent
      // components stay on those masters, and only this graph's handlers are removed.
      if ( null != event_UnityEngine_GameObject_Instance_198)
      {
         uGameSessionChangedEvent rPComponent = event_UnityEngine_GameObject_Instance_198.GetComponent<uGameSessionChangedEvent>();
         if ( null != rPComponent )
         {
            rPComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_198);
            rPComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_198);
            rPComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_198);
            rPComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_198);
         }
      }
   }
   #endregion
}
