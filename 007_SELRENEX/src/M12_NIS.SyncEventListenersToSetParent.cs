public partial class M12_NIS : uScriptLogic
{
   private void SyncEventListeners()
   {
      // Each block checks whether its cached master object is missing or whether the instance is
      // not yet marked as registered. If LatestMaster is still null, the field stays null and the
      // block is skipped, so a later call tries again. This method never changes
      // m_RegisteredForEvents, so while that flag is false every call goes back through all nine
      // blocks.
      if ((null == event_UnityEngine_GameObject_Instance_28) || ( !m_RegisteredForEvents ))
      {
         // The field is assigned again even when it already holds an object, so an unregistered
         // instance always picks up whatever LatestMaster currently returns, not the object it
         // cached earlier.
         event_UnityEngine_GameObject_Instance_28 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_28 ) 
         {
            // Every block reads the same static LatestMaster, so as long as it returns one object
            // during the call, all eight session blocks reach the same GameObject. The first block
            // that finds no component adds one, and the later blocks' GetComponent calls find that
            // same instance.
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_28.GetComponent<uGameSessionChangedEvent>();
            // With Unity's overloaded equality, a component that has been destroyed also compares
            // equal to null, so it is replaced by a fresh one here.
            if ((null == component))
            {
               component = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_28.AddComponent<uGameSessionChangedEvent>();
            }
            // This check covers a failed AddComponent. In that case the four subscriptions are
            // skipped, but the master field stays set.
            if ( null != component )
            {
               // Each block routes the four session events to its own handler set. The numeric
               // suffix matches the suffix of the cached field, so 28 pairs with Instance_28, 54
               // with Instance_54, and so on.
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_28);
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_28);
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_28);
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_28);
            }
         }
      }
      // The same get-or-add-and-subscribe pattern is repeated for the handlers suffixed 54. It
      // repeats the null or unregistered test on its own field, independently of the block above.
      if ((null == event_UnityEngine_GameObject_Instance_54) || ( !m_RegisteredForEvents ))
      {
         event_UnityEngine_GameObject_Instance_54 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_54 ) 
         {
            uGameSessionChangedEvent component2 = event_UnityEngine_GameObject_Instance_54.GetComponent<uGameSessionChangedEvent>();
            if ((null == component2))
            {
               component2 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_54.AddComponent<uGameSessionChangedEvent>();
            }
            if ( null != component2 )
            {
               component2.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_54);
               component2.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_54);
               component2.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_54);
               component2.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_54);
            }
         }
      }
      // This is the third session-event block, for the handlers suffixed 56. Because the component
      // was already added by an earlier block, this GetComponent normally finds it rather than
      // adding another.
      if ((null == event_UnityEngine_GameObject_Instance_56) || ( !m_RegisteredForEvents ))
      {
         event_UnityEngine_GameObject_Instance_56 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_56 ) 
         {
            uGameSessionChangedEvent component3 = event_UnityEngine_GameObject_Instance_56.GetComponent<uGameSessionChangedEvent>();
            if ((null == component3))
            {
               component3 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_56.AddComponent<uGameSessionChangedEvent>();
            }
            if ( null != component3 )
            {
               component3.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_56);
               component3.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_56);
               component3.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_56);
               component3.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_56);
            }
         }
      }
      // This block differs from the others. It looks up or adds a uScript_CustomEventString
      // component on the master rather than the session component, and it wires a single event
      // instead of four.
      if ((null == event_UnityEngine_GameObject_Instance_58) || ( !m_RegisteredForEvents ))
      {
         event_UnityEngine_GameObject_Instance_58 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_58 ) 
         {
            // A master may carry both component types side by side. This lookup is independent of
            // the uGameSessionChangedEvent component handled in the other blocks.
            uScript_CustomEventString component4 = event_UnityEngine_GameObject_Instance_58.GetComponent<uScript_CustomEventString>();
            if ((null == component4))
            {
               component4 = (uScript_CustomEventString)event_UnityEngine_GameObject_Instance_58.AddComponent<uScript_CustomEventString>();
            }
            if ( null != component4 )
            {
               // Only OnCustomEventString is subscribed here, and its delegate type is
               // uScriptEventHandler, not GameSessionEvent. The matching removal in
               // UnregisterEventListeners must use the same handler method.
               component4.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(this.Instance_OnCustomEventString_58);
            }
         }
      }
      // This block is the session-event wiring for the handlers suffixed 80, and it follows the
      // same pattern as the block for 28.
      if ((null == event_UnityEngine_GameObject_Instance_80) || ( !m_RegisteredForEvents ))
      {
         event_UnityEngine_GameObject_Instance_80 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_80 ) 
         {
            uGameSessionChangedEvent component5 = event_UnityEngine_GameObject_Instance_80.GetComponent<uGameSessionChangedEvent>();
            if ((null == component5))
            {
               component5 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_80.AddComponent<uGameSessionChangedEvent>();
            }
            if ( null != component5 )
            {
               component5.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_80);
               component5.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_80);
               component5.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_80);
               component5.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_80);
            }
         }
      }
      // This block is the session-event wiring for the handlers suffixed 88. If it is copied for a
      // new node, the field, the component lookup and all four handler names must share one
      // suffix.
      if ((null == event_UnityEngine_GameObject_Instance_88) || ( !m_RegisteredForEvents ))
      {
         event_UnityEngine_GameObject_Instance_88 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_88 ) 
         {
            uGameSessionChangedEvent component6 = event_UnityEngine_GameObject_Instance_88.GetComponent<uGameSessionChangedEvent>();
            if ((null == component6))
            {
               component6 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_88.AddComponent<uGameSessionChangedEvent>();
            }
            if ( null != component6 )
            {
               component6.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_88);
               component6.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_88);
               component6.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_88);
               component6.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_88);
            }
         }
      }
      // This block is the session-event wiring for the handlers suffixed 99.
      if ((null == event_UnityEngine_GameObject_Instance_99) || ( !m_RegisteredForEvents ))
      {
         event_UnityEngine_GameObject_Instance_99 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_99 ) 
         {
            uGameSessionChangedEvent component7 = event_UnityEngine_GameObject_Instance_99.GetComponent<uGameSessionChangedEvent>();
            if ((null == component7))
            {
               component7 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_99.AddComponent<uGameSessionChangedEvent>();
            }
            if ( null != component7 )
            {
               component7.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_99);
               component7.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_99);
               component7.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_99);
               component7.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_99);
            }
         }
      }
      // This block is the session-event wiring for the handlers suffixed 221.
      if ((null == event_UnityEngine_GameObject_Instance_221) || ( !m_RegisteredForEvents ))
      {
         event_UnityEngine_GameObject_Instance_221 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_221 ) 
         {
            uGameSessionChangedEvent component8 = event_UnityEngine_GameObject_Instance_221.GetComponent<uGameSessionChangedEvent>();
            if ((null == component8))
            {
               component8 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_221.AddComponent<uGameSessionChangedEvent>();
            }
            if ( null != component8 )
            {
               component8.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_221);
               component8.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_221);
               component8.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_221);
               component8.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_221);
            }
         }
      }
      // This block is the last session-event wiring, for the handlers suffixed 309. Any new event
      // node needs a matching block both here and in UnregisterEventListeners.
      if ((null == event_UnityEngine_GameObject_Instance_309) || ( !m_RegisteredForEvents ))
      {
         event_UnityEngine_GameObject_Instance_309 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_309 ) 
         {
            uGameSessionChangedEvent component9 = event_UnityEngine_GameObject_Instance_309.GetComponent<uGameSessionChangedEvent>();
            if ((null == component9))
            {
               component9 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_309.AddComponent<uGameSessionChangedEvent>();
            }
            if ( null != component9 )
            {
               component9.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_309);
               component9.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_309);
               component9.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_309);
               component9.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_309);
            }
         }
      }
   }

   /// <summary>
   /// Each subscription made by SyncEventListeners is detached here, block for block, using the
   /// cached master fields. In C#, removing a delegate matches by target object and method, so a
   /// newly constructed delegate removes an earlier subscription to the same handler. Each -= takes
   /// off at most one matching entry and does nothing if none is present. This method neither
   /// clears the cached fields nor changes m_RegisteredForEvents.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // A null field means SyncEventListeners never found a master for this node, so nothing was
      // subscribed and there is nothing to detach.
      if ( null != event_UnityEngine_GameObject_Instance_28 )
      {
         // Only GetComponent is used here, never AddComponent. If the component is absent or
         // destroyed, the block is skipped rather than creating a component just to remove
         // handlers from it.
         uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_28.GetComponent<uGameSessionChangedEvent>();
         if ( null != component )
         {
            // The four removals mirror the four additions in SyncEventListeners, with the same
            // events and handler methods in the same order.
            component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_28);
            component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_28);
            component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_28);
            component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_28);
         }
      }
      // This block detaches the handlers suffixed 54 from the component on their own cached
      // master, which may differ from Instance_28 if LatestMaster changed between syncs.
      if ( null != event_UnityEngine_GameObject_Instance_54 )
      {
         uGameSessionChangedEvent component2 = event_UnityEngine_GameObject_Instance_54.GetComponent<uGameSessionChangedEvent>();
         if ( null != component2 )
         {
            component2.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_54);
            component2.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_54);
            component2.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_54);
            component2.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_54);
         }
      }
      // This block detaches the handlers suffixed 56.
      if ( null != event_UnityEngine_GameObject_Instance_56 )
      {
         uGameSessionChangedEvent component3 = event_UnityEngine_GameObject_Instance_56.GetComponent<uGameSessionChangedEvent>();
         if ( null != component3 )
         {
            component3.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_56);
            component3.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_56);
            component3.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_56);
            component3.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_56);
         }
      }
      // This block looks up the custom string event component, not the session component, matching
      // the block that subscribed Instance_OnCustomEventString_58.
      if ( null != event_UnityEngine_GameObject_Instance_58 )
      {
         uScript_CustomEventString component4 = event_UnityEngine_GameObject_Instance_58.GetComponent<uScript_CustomEventString>();
         if ( null != component4 )
         {
            // Only this one handler is removed. Any other subscribers on the same component are
            // left untouched.
            component4.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(this.Instance_OnCustomEventString_58);
         }
      }
      // This block detaches the handlers suffixed 80.
      if ( null != event_UnityEngine_GameObject_Instance_80 )
      {
         uGameSessionChangedEvent component5 = event_UnityEngine_GameObject_Instance_80.GetComponent<uGameSessionChangedEvent>();
         if ( null != component5 )
         {
            component5.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_80);
            component5.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_80);
            component5.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_80);
            component5.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_80);
         }
      }
      // This block detaches the handlers suffixed 88.
      if ( null != event_UnityEngine_GameObject_Instance_88 )
      {
         uGameSessionChangedEvent component6 = event_UnityEngine_GameObject_Instance_88.GetComponent<uGameSessionChangedEvent>();
         if ( null != component6 )
         {
            component6.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_88);
            component6.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_88);
            component6.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_88);
            component6.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_88);
         }
      }
      // This block detaches the handlers suffixed 99.
      if ( null != event_UnityEngine_GameObject_Instance_99 )
      {
         uGameSessionChangedEvent component7 = event_UnityEngine_GameObject_Instance_99.GetComponent<uGameSessionChangedEvent>();
         if ( null != component7 )
         {
            component7.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_99);
            component7.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_99);
            component7.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_99);
            component7.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_99);
         }
      }
      // This block detaches the handlers suffixed 221.
      if ( null != event_UnityEngine_GameObject_Instance_221 )
      {
         uGameSessionChangedEvent component8 = event_UnityEngine_GameObject_Instance_221.GetComponent<uGameSessionChangedEvent>();
         if ( null != component8 )
         {
            component8.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_221);
            component8.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_221);
            component8.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_221);
            component8.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_221);
         }
      }
      // This block detaches the handlers suffixed 309, which is the final pair to the last block
      // in SyncEventListeners.
      if ( null != event_UnityEngine_GameObject_Instance_309 )
      {
         uGameSessionChangedEvent component9 = event_UnityEngine_GameObject_Instance_309.GetComponent<uGameSessionChangedEvent>();
         if ( null != component9 )
         {
            component9.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_309);
            component9.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_309);
            component9.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_309);
            component9.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_309);
         }
      }
   }

   /// <summary>
   /// The given GameObject is stored as this graph's parent and then passed on to every nested
   /// logic node field, one call after another. The calls do not depend on each other's results.
   /// However, each field is dereferenced directly, so a null field throws partway through, and the
   /// nodes listed after it never receive g. A node field that is not listed here never gets its
   /// parent from this method.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      // The parent is stored on this instance first, so it is already set even if a later
      // forwarding call throws.
      parentGameObject = g;
      // The first group of calls passes the same g to RemoteEventNested and uSendRemoteEventAction
      // nodes, so they share this graph's parent.
      logic_RemoteEventNested_RemoteEventNested_0.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_2.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_7.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_10.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_12.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_14.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_17.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_18.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_19.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_21.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_22.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_25.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_31.SetParent(g);
      // From here the list interleaves uMoveToAction6 nodes with the remote-event nodes. The order
      // follows the numeric suffix, not the node type.
      logic_uMoveToAction6_uMoveToAction6_32.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_40.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_41.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_46.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_49.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_51.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_52.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_53.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_57.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_59.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_61.SetParent(g);
      // Unit removal and world-spawn nodes receive the same parent as every other node in the
      // graph.
      logic_uRemoveUnitAction_uRemoveUnitAction_63.SetParent(g);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_65.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_66.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_72.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_75.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_77.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_79.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_81.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_85.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_89.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_90.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_92.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_95.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_97.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_101.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_102.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_106.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_107.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_109.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_110.SetParent(g);
      // Teleport, query and suspend nodes follow. All of them get the one g, not separate objects.
      logic_uTeleportEntityAction3_uTeleportEntityAction3_112.SetParent(g);
      logic_uQueryAction_uQueryAction_113.SetParent(g);
      logic_uTeleportEntityAction3_uTeleportEntityAction3_114.SetParent(g);
      logic_uQueryAction_uQueryAction_117.SetParent(g);
      logic_uSuspendEntitiesAction_uSuspendEntitiesAction_120.SetParent(g);
      logic_uTeleportEntityAction3_uTeleportEntityAction3_122.SetParent(g);
      logic_uQueryAction_uQueryAction_124.SetParent(g);
      logic_uQueryAction_uQueryAction_126.SetParent(g);
      // The god-mode node and the Mulitpass nodes are forwarded just like the action nodes above.
      logic_uToggleGodModeAction2_uToggleGodModeAction2_141.SetParent(g);
      logic_Mulitpass4_Mulitpass4_151.SetParent(g);
      logic_uQueryAction_uQueryAction_153.SetParent(g);
      // Several TransitionModule2v2 fields are forwarded one by one. Each is a separate field, so
      // each needs its own line.
      logic_TransitionModule2v2_TransitionModule2v2_157.SetParent(g);
      logic_TransitionModule2v2_TransitionModule2v2_158.SetParent(g);
      logic_TransitionModule2v2_TransitionModule2v2_159.SetParent(g);
      logic_Mulitpass4_Mulitpass4_160.SetParent(g);
      logic_Mulitpass3_Mulitpass3_161.SetParent(g);
      logic_uQueryAction_uQueryAction_162.SetParent(g);
      logic_uQueryAction_uQueryAction_164.SetParent(g);
      logic_uQueryAction_uQueryAction_167.SetParent(g);
      logic_uQueryAction_uQueryAction_169.SetParent(g);
      logic_uQueryAction_uQueryAction_170.SetParent(g);
      logic_uQueryAction_uQueryAction_173.SetParent(g);
      logic_uQueryAction_uQueryAction_176.SetParent(g);
      logic_uQueryAction_uQueryAction_177.SetParent(g);
      logic_uQueryAction_uQueryAction_180.SetParent(g);
      logic_TransitionModule2v2_TransitionModule2v2_181.SetParent(g);
      logic_uQueryAction_uQueryAction_184.SetParent(g);
      logic_uQueryAction_uQueryAction_185.SetParent(g);
      // Three uScriptCon_Gate nodes are forwarded here, followed by three uSELRENEXLog nodes.
      logic_uScriptCon_Gate_uScriptCon_Gate_186.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_187.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_188.SetParent(g);
      logic_uSELRENEXLog_uSELRENEXLog_189.SetParent(g);
      logic_uSELRENEXLog_uSELRENEXLog_190.SetParent(g);
      logic_uSELRENEXLog_uSELRENEXLog_191.SetParent(g);
      // Four uPortraitAction2 nodes come next, each with its own field and call.
      logic_uPortraitAction2_uPortraitAction2_192.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_194.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_196.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_198.SetParent(g);
      // TransitionModule5v2 is forwarded between the portrait and teleport nodes, again in suffix
      // order.
      logic_TransitionModule5v2_TransitionModule5v2_200.SetParent(g);
      logic_uTeleportEntityAction3_uTeleportEntityAction3_201.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_203.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_204.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_205.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_211.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_213.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_217.SetParent(g);
      logic_uQueryAction_uQueryAction_219.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_225.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_229.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_230.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_231.SetParent(g);
      logic_uQueryAction_uQueryAction_235.SetParent(g);
      // The entity picker, list access, counter and entity count nodes receive the same g, as does
      // the teleport node.
      logic_uEntityPicker_uEntityPicker_236.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_237.SetParent(g);
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_238.SetParent(g);
      logic_uCountEntities_uCountEntities_239.SetParent(g);
      logic_uTeleportEntityAction3_uTeleportEntityAction3_240.SetParent(g);
      // Two separate uScriptCon_CompareInt nodes, 242 and 246, each need their own call.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_242.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_247.SetParent(g);
      logic_Mulitpass4_Mulitpass4_251.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_253.SetParent(g);
      // The ability, position-to-vector and combine-entities nodes, along with the remaining query
      // nodes, are forwarded here.
      logic_uUseAbilityAction2_uUseAbilityAction2_254.SetParent(g);
      logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_258.SetParent(g);
      logic_uCombineEntities_uCombineEntities_260.SetParent(g);
      logic_uQueryAction_uQueryAction_265.SetParent(g);
      logic_uCombineEntities_uCombineEntities_266.SetParent(g);
      logic_uQueryAction_uQueryAction_267.SetParent(g);
      logic_uQueryAction_uQueryAction_269.SetParent(g);
      // A second set of three log nodes, 274 to 276, follows the first set at 189 to 191.
      logic_uSELRENEXLog_uSELRENEXLog_274.SetParent(g);
      logic_uSELRENEXLog_uSELRENEXLog_275.SetParent(g);
      logic_uSELRENEXLog_uSELRENEXLog_276.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_284.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_286.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_288.SetParent(g);
      // Storage-resource setters and the commander-resources getter are forwarded alongside one
      // another.
      logic_uSetStorageResourceAction_uSetStorageResourceAction_290.SetParent(g);
      logic_uGetCommanderResources2_uGetCommanderResources2_291.SetParent(g);
      logic_uSetStorageResourceAction_uSetStorageResourceAction_292.SetParent(g);
      logic_uQueryAction_uQueryAction_295.SetParent(g);
      logic_uSetStorageResourceAction_uSetStorageResourceAction_298.SetParent(g);
      logic_uSetStorageResourceAction_uSetStorageResourceAction_299.SetParent(g);
      // Letterbox and delay-reuse nodes alternate here, and each instance gets g.
      logic_uLetterboxAction3_uLetterboxAction3_304.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_305.SetParent(g);
      logic_uLetterboxAction3_uLetterboxAction3_306.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_307.SetParent(g);
      logic_Mulitpass3_Mulitpass3_308.SetParent(g);
      // Delay, tag, removal and transition module nodes are forwarded, including both
      // TransitionModule2ver4 fields, 315 and 316.
      logic_uScriptAct_Delay_uScriptAct_Delay_310.SetParent(g);
      logic_uTagEntitiesAction_uTagEntitiesAction_312.SetParent(g);
      logic_TransitionModule1ver4_TransitionModule1ver4_313.SetParent(g);
      logic_uRemoveUnitAction_uRemoveUnitAction_314.SetParent(g);
      logic_TransitionModule2ver4_TransitionModule2ver4_315.SetParent(g);
      logic_TransitionModule2ver4_TransitionModule2ver4_316.SetParent(g);
      // The difficulty filter and the two SetInt nodes come near the end of the list.
      logic_uDifficultyFilterAction_uDifficultyFilterAction_317.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_318.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_319.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_322.SetParent(g);
      // The last forwarding call goes to the send-remote-event node with the highest suffix, 323.
      // After it returns, every node listed in this method has received g.
      logic_uSendRemoteEventAction_uSendRemoteEventAction_323.SetParent(g);
   }
}
