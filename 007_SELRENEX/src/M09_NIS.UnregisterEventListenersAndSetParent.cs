/*
 * Detaches this graph's handlers from game-session events and hands a parent game object down to
 * every nested logic node. UnregisterEventListeners visits ten cached GameObject fields. For each
 * one that is non-null and carries a uGameSessionChangedEvent component, it removes the four
 * handlers whose names share that field's numeric suffix. SetParent records the parent and then
 * forwards the same object to each nested logic instance, in ascending suffix order. The two
 * methods share no fields: the first only reads the event_ fields, and the second only writes
 * parentGameObject.
 */
using SELRENEX.Unity.Game;

public partial class M09_NIS : uScriptLogic
{
   /// <summary>
   /// Each block pairs one GameObject field with the handler set carrying the same suffix, so
   /// Instance_2 is matched with Instance_OnAny_2 and the others of that group. A missing object or
   /// a missing component skips its block silently and throws nothing. The method can therefore run
   /// when only some of the ten objects were ever assigned.
   /// </summary>
   void UnregisterEventListeners()
   {
      // The GameObject type overloads the comparison operators, so this test also treats a
      // destroyed GameObject as null. Without the check, the GetComponent call below would throw
      // on an unassigned field.
      if ( null != event_UnityEngine_GameObject_Instance_2 )
      {
         // GetComponent returns the first uGameSessionChangedEvent on the object, or null if it
         // has none. The inner null check then skips the removals for an object that lacks the
         // component.
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_2.GetComponent<uGameSessionChangedEvent>();
         if ( null != component )
         {
            // A fresh delegate is built for each removal. C# delegate equality compares the target
            // object and the method, so this still matches a delegate for the same handler on this
            // instance that was added earlier. If no matching handler is subscribed, the -= does
            // nothing and raises no error.
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_2);
            // Each of the four events is detached on its own, so removing OnAny does not remove
            // the same handler from OnGameStart, OnTransition or OnSaveLoaded.
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_2);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_2);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_2);
         }
      }
      // The suffix-5 group follows the same check-then-remove pattern, against its own object and
      // its own handlers.
      if ( null != event_UnityEngine_GameObject_Instance_5 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_5.GetComponent<uGameSessionChangedEvent>();
         if ( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_5);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_5);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_5);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_5);
         }
      }
      // The suffix-50 object may be the same GameObject as another field. In that case its
      // component is fetched again, and only the handlers named with suffix 50 are removed from
      // it.
      if ( null != event_UnityEngine_GameObject_Instance_50 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_50.GetComponent<uGameSessionChangedEvent>();
         if ( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_50);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_50);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_50);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_50);
         }
      }
      // These blocks are independent of each other, so their order does not matter. A null in one
      // field leaves the remaining blocks unaffected.
      if ( null != event_UnityEngine_GameObject_Instance_136 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_136.GetComponent<uGameSessionChangedEvent>();
         if ( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_136);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_136);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_136);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_136);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_153 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_153.GetComponent<uGameSessionChangedEvent>();
         if ( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_153);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_153);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_153);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_153);
         }
      }
      // For the suffix-154 group, and for every later group, a new handler only needs a matching
      // block here that names the same suffix in its event_ field and its four handlers.
      if ( null != event_UnityEngine_GameObject_Instance_154 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_154.GetComponent<uGameSessionChangedEvent>();
         if ( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_154);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_154);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_154);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_154);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_160 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_160.GetComponent<uGameSessionChangedEvent>();
         if ( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_160);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_160);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_160);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_160);
         }
      }
      // Deleting a block would leave that group's handlers attached to the component. The
      // component would then keep a reference to this instance and call it on later session
      // events.
      if ( null != event_UnityEngine_GameObject_Instance_165 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_165.GetComponent<uGameSessionChangedEvent>();
         if ( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_165);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_165);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_165);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_165);
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_167 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_167.GetComponent<uGameSessionChangedEvent>();
         if ( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_167);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_167);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_167);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_167);
         }
      }
      // Suffix 196 is the last field checked. After this block returns, no event_ field has been
      // changed; only the subscriptions on the components were altered.
      if ( null != event_UnityEngine_GameObject_Instance_196 )
      {
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_196.GetComponent<uGameSessionChangedEvent>();
         if ( null != component )
         {
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_196);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_196);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_196);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_196);
         }
      }
   }

   /// <summary>
   /// Overrides the base-class SetParent. It stores g and then calls SetParent(g) on each nested
   /// logic field, one after another. A null g is stored and passed on unchanged. A null logic
   /// field would throw NullReferenceException at its call and skip every call after it.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      // The field is assigned before any forwarding. It keeps the new value even if a later call
      // throws partway through.
      parentGameObject = g;
      // The nested RemoteEventNested, uDelayAction and other nodes each get the same GameObject,
      // so every node in this graph ends up with one shared parent.
      logic_RemoteEventNested_RemoteEventNested_0.SetParent(g);
      logic_uDelayAction_uDelayAction_1.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_4.SetParent(g);
      logic_uDelayAction_uDelayAction_9.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_11.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_13.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_14.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_17.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_18.SetParent(g);
      logic_uDelayAction_uDelayAction_21.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_24.SetParent(g);
      // The spawn, move, teleport and remove nodes are parented in the same pass as the event
      // nodes. No node depends on another having been parented first.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_33.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_35.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_37.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_38.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_43.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_44.SetParent(g);
      logic_uRemoveUnitAction_uRemoveUnitAction_47.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_53.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_54.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_55.SetParent(g);
      logic_uTeleportEntityAction3_uTeleportEntityAction3_56.SetParent(g);
      logic_uTagEntitiesAction_uTagEntitiesAction_58.SetParent(g);
      // The gate and entities-filter nodes get the parent like the action nodes. SetParent treats
      // every node type the same way.
      logic_uScriptCon_Gate_uScriptCon_Gate_60.SetParent(g);
      logic_uEntitiesFilter_uEntitiesFilter_61.SetParent(g);
      logic_uTagEntitiesAction_uTagEntitiesAction_63.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_66.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_71.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_73.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_75.SetParent(g);
      logic_uTeleportEntityAction3_uTeleportEntityAction3_79.SetParent(g);
      logic_uTeleportEntityAction3_uTeleportEntityAction3_81.SetParent(g);
      logic_uTeleportEntityAction3_uTeleportEntityAction3_83.SetParent(g);
      logic_uTeleportEntityAction3_uTeleportEntityAction3_89.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_96.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_98.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_100.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_101.SetParent(g);
      // Several nodes of one type, such as the four uModifyReservePowerPoolAction fields, are
      // separate instances. Each needs its own SetParent call.
      logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_102.SetParent(g);
      logic_uEntitiesFilter_uEntitiesFilter_103.SetParent(g);
      logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_105.SetParent(g);
      logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_106.SetParent(g);
      logic_uPowerShuntingAction_uPowerShuntingAction_107.SetParent(g);
      logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_108.SetParent(g);
      logic_uPowerShuntingAction_uPowerShuntingAction_109.SetParent(g);
      logic_uEntitiesFilter_uEntitiesFilter_111.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_116.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_118.SetParent(g);
      logic_uTeleportEntityAction3_uTeleportEntityAction3_120.SetParent(g);
      // The two transition module nodes here and TransitionModule1ver4 further down are parented
      // with the same call as the simple action nodes.
      logic_TransitionModule2_TransitionModule2_126.SetParent(g);
      logic_TransitionModule5v2_TransitionModule5v2_133.SetParent(g);
      logic_uToggleGodModeAction2_uToggleGodModeAction2_137.SetParent(g);
      // The uExecutionLock and uToggleGodModeAction2 nodes appear twice each in this stretch, and
      // every instance is parented.
      logic_uExecutionLock_uExecutionLock_138.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_139.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_141.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_143.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_145.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_147.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_149.SetParent(g);
      logic_uExecutionLock_uExecutionLock_151.SetParent(g);
      logic_uToggleGodModeAction2_uToggleGodModeAction2_152.SetParent(g);
      // The four uQueryAction fields carry suffixes that are not consecutive. The call list
      // follows the numeric order of the field names.
      logic_uQueryAction_uQueryAction_155.SetParent(g);
      logic_uQueryAction_uQueryAction_158.SetParent(g);
      logic_uQueryAction_uQueryAction_162.SetParent(g);
      logic_uQueryAction_uQueryAction_168.SetParent(g);
      logic_uToggleGodModeAction2_uToggleGodModeAction2_173.SetParent(g);
      logic_uLetterboxAction3_uLetterboxAction3_174.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_175.SetParent(g);
      logic_uLetterboxAction3_uLetterboxAction3_176.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_177.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_178.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_181.SetParent(g);
      // Mulitpass3 is called under its own name like the others. Adding a node to the graph needs
      // a matching line here, or that node never receives the parent.
      logic_Mulitpass3_Mulitpass3_182.SetParent(g);
      // The uRepeaterAction3 and uAnyEntitiesAlive fields alternate in suffix order. Each one
      // still gets exactly one SetParent call.
      logic_uRepeaterAction3_uRepeaterAction3_183.SetParent(g);
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_184.SetParent(g);
      logic_uRepeaterAction3_uRepeaterAction3_185.SetParent(g);
      logic_uRepeaterAction3_uRepeaterAction3_186.SetParent(g);
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_187.SetParent(g);
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_188.SetParent(g);
      logic_uRepeaterAction3_uRepeaterAction3_189.SetParent(g);
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_190.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_191.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_192.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_194.SetParent(g);
      // Both uSuspendEntitiesAction instances are parented. After these, the remaining calls cover
      // the delay, bool, compare, tag and send-event nodes.
      logic_uSuspendEntitiesAction_uSuspendEntitiesAction_197.SetParent(g);
      logic_uSuspendEntitiesAction_uSuspendEntitiesAction_199.SetParent(g);
      logic_uDelayAction_uDelayAction_201.SetParent(g);
      // The SetBool and CompareBool nodes receive the parent just like the entity actions, with no
      // special handling for condition nodes.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_202.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_204.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.SetParent(g);
      logic_uTagEntitiesAction_uTagEntitiesAction_209.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_211.SetParent(g);
      logic_TransitionModule1ver4_TransitionModule1ver4_213.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_215.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_216.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_218.SetParent(g);
      // This is the final forwarding call. Once it returns, every nested logic field listed above
      // has been given g.
      logic_uSendRemoteEventAction_uSendRemoteEventAction_220.SetParent(g);
   }
}
