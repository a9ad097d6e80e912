/*
 * Attaches this graph's handlers to listener components on the current master GameObject and keeps
 * one cached parameter value in step. Each block works for one graph node: it checks that node's
 * own cached GameObject field and m_RegisteredForEvents, reads
 * uScript_MasterComponent.LatestMaster into the field, then gets or adds a
 * uGameSessionChangedEvent or uResearchEvent component and subscribes that node's four handlers.
 * Blocks that see the same master share one component of each type, so handlers from several nodes
 * pile up on the same events. This method only reads m_RegisteredForEvents; while it is false,
 * every block runs again on each call.
 */
using System;

using UnityEngine;

using SELRENEX.Unity.Game;

public partial class M03_NIS : uScriptLogic
{
   //functions

   private void SyncEventListeners()
   {
      // This only keeps the cached copy of the parameter current. Nothing is subscribed here, and
      // the comparison runs again on every call, so changing the order of these two assignments
      // alters what counts as a change.
      if (this.property_VanguardDestroyed_Detox_ScriptEditor_Parameter_Instance_325_previous != this.property_VanguardDestroyed_Detox_ScriptEditor_Parameter_Instance_325 || m_RegisteredForEvents == false)
      {
         // While m_RegisteredForEvents is false the copy is taken even when the values already
         // match, so the first pass always seeds the previous field.
         this.property_VanguardDestroyed_Detox_ScriptEditor_Parameter_Instance_325_previous = this.property_VanguardDestroyed_Detox_ScriptEditor_Parameter_Instance_325;
      }
      // Unity overloads == for UnityEngine.Object, so a master GameObject that has been destroyed
      // compares equal to null here. This block then binds to the current master instead of
      // keeping a dead reference.
      if (null == event_UnityEngine_GameObject_Instance_4 || m_RegisteredForEvents == false)
      {
         // LatestMaster can be null, for example before any master exists. The field then stays
         // null, the inner block is skipped, and the null test above retries the binding on the
         // next call.
         this.event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
         // Inside this check the cached field holds the master just read, so the lookup, the add
         // and all four subscriptions below target that one GameObject.
         if (null != event_UnityEngine_GameObject_Instance_4)
         {
            // Each block first looks up an existing listener component and adds one only if none
            // is there. All the session blocks below then share a single uGameSessionChangedEvent
            // on the master rather than stacking one per block.
            uGameSessionChangedEvent GameSessionChangedEventListenerNode_110 = event_UnityEngine_GameObject_Instance_4.GetComponent<uGameSessionChangedEvent>();
            // If an earlier block in this call read the same master, the component it added is
            // found by GetComponent here, so only the first session block to see a master takes
            // the add branch.
            if (null == GameSessionChangedEventListenerNode_110) { GameSessionChangedEventListenerNode_110 = event_UnityEngine_GameObject_Instance_4.AddComponent<uGameSessionChangedEvent>(); }
            // AddComponent is checked for a null result, so a failed add leaves the node without
            // handlers instead of throwing. Because the cached field was already set, the null
            // test alone will not retry this node until the master changes or registration is
            // reset.
            if (null != GameSessionChangedEventListenerNode_110)
            {
               // Each += adds one more subscription to the event. If this block runs again against
               // the same component without a matching -=, the handler is called once per
               // subscription, so each game-session event reaches this node more than once.
               GameSessionChangedEventListenerNode_110.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_4);
               // All four session events use the GameSessionEvent delegate type, so every
               // Instance_ handler named here must match that signature or this line will not
               // compile.
               GameSessionChangedEventListenerNode_110.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_4);
               GameSessionChangedEventListenerNode_110.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_4);
               // The four subscriptions run together, so a node never ends up with OnAny attached
               // and the specific events missing, or the other way round.
               GameSessionChangedEventListenerNode_110.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_4);
            }
         }
      }
      // This repeats the pattern of the block above for another graph node. Each node keeps its
      // own cached master field, so one node can rebind while another keeps its reference, yet
      // both end up on the same component.
      if (null == event_UnityEngine_GameObject_Instance_14 || m_RegisteredForEvents == false)
      {
         // The cached field is overwritten before its null check. If LatestMaster is null, the
         // field is left null and this node is picked up again on a later call.
         this.event_UnityEngine_GameObject_Instance_14 = uScript_MasterComponent.LatestMaster;
         // A false result skips the lookup and the subscriptions, so node 14 has no handlers on
         // any master until a later call finds one.
         if (null != event_UnityEngine_GameObject_Instance_14)
         {
            // The local name carries a different number (116) from the cached field (14); only the
            // field's number appears in the handler names below.
            uGameSessionChangedEvent GameSessionChangedEventListenerNode_116 = event_UnityEngine_GameObject_Instance_14.GetComponent<uGameSessionChangedEvent>();
            if (null == GameSessionChangedEventListenerNode_116) { GameSessionChangedEventListenerNode_116 = event_UnityEngine_GameObject_Instance_14.AddComponent<uGameSessionChangedEvent>(); }
            // The += lines below are guarded only by this check; calling += on a null component
            // reference would throw NullReferenceException.
            if (null != GameSessionChangedEventListenerNode_116)
            {
               // The handler suffix matches this block's cached field, so Instance_OnAny_14 is
               // reached through the component on the master that
               // event_UnityEngine_GameObject_Instance_14 was bound to.
               GameSessionChangedEventListenerNode_116.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_14);
               GameSessionChangedEventListenerNode_116.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_14);
               GameSessionChangedEventListenerNode_116.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_14);
               GameSessionChangedEventListenerNode_116.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_14);
            }
         }
      }
      // Example for node 30: with registration done and the field pointing at a live master, the
      // condition is false and the block is skipped; if that master was destroyed, the null
      // comparison turns true and the block rebinds.
      if (null == event_UnityEngine_GameObject_Instance_30 || m_RegisteredForEvents == false)
      {
         // The old reference is overwritten with no -=, so after a master change the previous
         // GameObject keeps its component and these subscriptions.
         this.event_UnityEngine_GameObject_Instance_30 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_30)
         {
            uGameSessionChangedEvent GameSessionChangedEventListenerNode_123 = event_UnityEngine_GameObject_Instance_30.GetComponent<uGameSessionChangedEvent>();
            if (null == GameSessionChangedEventListenerNode_123) { GameSessionChangedEventListenerNode_123 = event_UnityEngine_GameObject_Instance_30.AddComponent<uGameSessionChangedEvent>(); }
            // A null result skips the subscriptions, but the cached field keeps the master, so
            // with registration done this node is not retried while that master lives.
            if (null != GameSessionChangedEventListenerNode_123)
            {
               // Subscribing OnAny first does not fix the order the handlers run in; that depends
               // on how uGameSessionChangedEvent raises its events.
               GameSessionChangedEventListenerNode_123.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_30);
               GameSessionChangedEventListenerNode_123.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_30);
               GameSessionChangedEventListenerNode_123.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_30);
               GameSessionChangedEventListenerNode_123.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_30);
            }
         }
      }
      // Node 68 uses the local name ending 113, lower than the 116 and 123 above, so the local
      // numbers do not follow the order of the blocks.
      if (null == event_UnityEngine_GameObject_Instance_68 || m_RegisteredForEvents == false)
      {
         this.event_UnityEngine_GameObject_Instance_68 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_68)
         {
            uGameSessionChangedEvent GameSessionChangedEventListenerNode_113 = event_UnityEngine_GameObject_Instance_68.GetComponent<uGameSessionChangedEvent>();
            if (null == GameSessionChangedEventListenerNode_113) { GameSessionChangedEventListenerNode_113 = event_UnityEngine_GameObject_Instance_68.AddComponent<uGameSessionChangedEvent>(); }
            if (null != GameSessionChangedEventListenerNode_113)
            {
               GameSessionChangedEventListenerNode_113.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_68);
               GameSessionChangedEventListenerNode_113.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_68);
               GameSessionChangedEventListenerNode_113.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_68);
               GameSessionChangedEventListenerNode_113.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_68);
            }
         }
      }
      // With m_RegisteredForEvents false this condition is true whatever field 118 holds, so the
      // block rebinds and subscribes again even when the master has not changed.
      if (null == event_UnityEngine_GameObject_Instance_118 || m_RegisteredForEvents == false)
      {
         this.event_UnityEngine_GameObject_Instance_118 = uScript_MasterComponent.LatestMaster;
         // If LatestMaster returned null, field 118 is now null as well, so the first test of the
         // condition will pick this node up on the next call.
         if (null != event_UnityEngine_GameObject_Instance_118)
         {
            uGameSessionChangedEvent GameSessionChangedEventListenerNode_130 = event_UnityEngine_GameObject_Instance_118.GetComponent<uGameSessionChangedEvent>();
            if (null == GameSessionChangedEventListenerNode_130) { GameSessionChangedEventListenerNode_130 = event_UnityEngine_GameObject_Instance_118.AddComponent<uGameSessionChangedEvent>(); }
            if (null != GameSessionChangedEventListenerNode_130)
            {
               // Each new GameSessionEvent wraps this instance's method, so the component on the
               // master holds a reference to this object for as long as the subscription stays.
               GameSessionChangedEventListenerNode_130.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_118);
               GameSessionChangedEventListenerNode_130.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_118);
               GameSessionChangedEventListenerNode_130.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_118);
               GameSessionChangedEventListenerNode_130.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_118);
            }
         }
      }
      // Node 263 repeats the session pattern with its own field and handlers ending 263.
      if (null == event_UnityEngine_GameObject_Instance_263 || m_RegisteredForEvents == false)
      {
         this.event_UnityEngine_GameObject_Instance_263 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_263)
         {
            uGameSessionChangedEvent GameSessionChangedEventListenerNode_272 = event_UnityEngine_GameObject_Instance_263.GetComponent<uGameSessionChangedEvent>();
            if (null == GameSessionChangedEventListenerNode_272) { GameSessionChangedEventListenerNode_272 = event_UnityEngine_GameObject_Instance_263.AddComponent<uGameSessionChangedEvent>(); }
            if (null != GameSessionChangedEventListenerNode_272)
            {
               GameSessionChangedEventListenerNode_272.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_263);
               GameSessionChangedEventListenerNode_272.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_263);
               GameSessionChangedEventListenerNode_272.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_263);
               GameSessionChangedEventListenerNode_272.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_263);
            }
         }
      }
      // Nodes 263 and 264 have adjacent numbers but separate cached fields and separate
      // subscriptions; each adds four handlers to the shared component.
      if (null == event_UnityEngine_GameObject_Instance_264 || m_RegisteredForEvents == false)
      {
         this.event_UnityEngine_GameObject_Instance_264 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_264)
         {
            uGameSessionChangedEvent GameSessionChangedEventListenerNode_135 = event_UnityEngine_GameObject_Instance_264.GetComponent<uGameSessionChangedEvent>();
            if (null == GameSessionChangedEventListenerNode_135) { GameSessionChangedEventListenerNode_135 = event_UnityEngine_GameObject_Instance_264.AddComponent<uGameSessionChangedEvent>(); }
            if (null != GameSessionChangedEventListenerNode_135)
            {
               // When 263 and 264 bound the same master, one OnAny raised on that component calls
               // Instance_OnAny_263 before Instance_OnAny_264, as multicast delegates run in
               // subscription order.
               GameSessionChangedEventListenerNode_135.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_264);
               GameSessionChangedEventListenerNode_135.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_264);
               GameSessionChangedEventListenerNode_135.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_264);
               GameSessionChangedEventListenerNode_135.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_264);
            }
         }
      }
      // Trace for node 487: the first call with a master present binds the field, finds or adds
      // uResearchEvent and subscribes four handlers; a later call with registration done and that
      // master alive skips the block.
      if (null == event_UnityEngine_GameObject_Instance_487 || m_RegisteredForEvents == false)
      {
         // This is the same rebind rule as the session blocks: either a missing or destroyed
         // master, or registration not yet done, causes a fresh lookup of LatestMaster.
         this.event_UnityEngine_GameObject_Instance_487 = uScript_MasterComponent.LatestMaster;
         // With no master yet, the research handlers stay unattached, and research events raised
         // before a later call binds them are not delivered to this node.
         if (null != event_UnityEngine_GameObject_Instance_487)
         {
            // Research events use a separate component type, uResearchEvent, with its own
            // get-or-add step. One master can carry both a session listener and a research
            // listener side by side.
            uResearchEvent ResearchEventListenerNode_558 = event_UnityEngine_GameObject_Instance_487.GetComponent<uResearchEvent>();
            // GetComponent<uResearchEvent> does not match the uGameSessionChangedEvent added
            // above, so a master ends up with one of each type when both kinds of node bind to it.
            if (null == ResearchEventListenerNode_558) { ResearchEventListenerNode_558 = event_UnityEngine_GameObject_Instance_487.AddComponent<uResearchEvent>(); }
            if (null != ResearchEventListenerNode_558)
            {
               // The four research handlers are subscribed together. A node therefore hears
               // started, cancelled, denied and completed from the same component, and none of
               // them is missed when the master is replaced.
               ResearchEventListenerNode_558.ResearchStarted += new uResearchEvent.OnResearchEventHandler(this.Instance_ResearchStarted_487);
               ResearchEventListenerNode_558.ResearchCancelled += new uResearchEvent.OnResearchEventHandler(this.Instance_ResearchCancelled_487);
               ResearchEventListenerNode_558.ResearchDenied += new uResearchEvent.OnResearchEventHandler(this.Instance_ResearchDenied_487);
               // All four research events use OnResearchEventHandler, so the four
               // Instance_Research*_487 handlers share one signature.
               ResearchEventListenerNode_558.ResearchCompleted += new uResearchEvent.OnResearchEventHandler(this.Instance_ResearchCompleted_487);
            }
         }
      }
      // Node 502 repeats the research pattern, using the local name ending 505.
      if (null == event_UnityEngine_GameObject_Instance_502 || m_RegisteredForEvents == false)
      {
         this.event_UnityEngine_GameObject_Instance_502 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_502)
         {
            // Several research nodes resolve to the same uResearchEvent component on the master.
            // Each node adds its own handlers to that component's events.
            uResearchEvent ResearchEventListenerNode_505 = event_UnityEngine_GameObject_Instance_502.GetComponent<uResearchEvent>();
            // When node 487 already bound this same master, the component it added is found here
            // and this add branch is skipped.
            if (null == ResearchEventListenerNode_505) { ResearchEventListenerNode_505 = event_UnityEngine_GameObject_Instance_502.AddComponent<uResearchEvent>(); }
            if (null != ResearchEventListenerNode_505)
            {
               // Handlers ending 502 join those ending 487 on the same events, and each event runs
               // 487's handler first because it was subscribed earlier.
               ResearchEventListenerNode_505.ResearchStarted += new uResearchEvent.OnResearchEventHandler(this.Instance_ResearchStarted_502);
               ResearchEventListenerNode_505.ResearchCancelled += new uResearchEvent.OnResearchEventHandler(this.Instance_ResearchCancelled_502);
               ResearchEventListenerNode_505.ResearchDenied += new uResearchEvent.OnResearchEventHandler(this.Instance_ResearchDenied_502);
               ResearchEventListenerNode_505.ResearchCompleted += new uResearchEvent.OnResearchEventHandler(this.Instance_ResearchCompleted_502);
            }
         }
      }
      // Node 554 is the third research node and follows the same rebind rule as 487 and 502.
      if (null == event_UnityEngine_GameObject_Instance_554 || m_RegisteredForEvents == false)
      {
         this.event_UnityEngine_GameObject_Instance_554 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_554)
         {
            uResearchEvent ResearchEventListenerNode_564 = event_UnityEngine_GameObject_Instance_554.GetComponent<uResearchEvent>();
            if (null == ResearchEventListenerNode_564) { ResearchEventListenerNode_564 = event_UnityEngine_GameObject_Instance_554.AddComponent<uResearchEvent>(); }
            if (null != ResearchEventListenerNode_564)
            {
               // Example: with 487, 502 and 554 all bound to one master, one ResearchStarted
               // raised there runs three handlers, ending 487, 502 and 554, once for each
               // subscription.
               ResearchEventListenerNode_564.ResearchStarted += new uResearchEvent.OnResearchEventHandler(this.Instance_ResearchStarted_554);
               ResearchEventListenerNode_564.ResearchCancelled += new uResearchEvent.OnResearchEventHandler(this.Instance_ResearchCancelled_554);
               ResearchEventListenerNode_564.ResearchDenied += new uResearchEvent.OnResearchEventHandler(this.Instance_ResearchDenied_554);
               ResearchEventListenerNode_564.ResearchCompleted += new uResearchEvent.OnResearchEventHandler(this.Instance_ResearchCompleted_554);
            }
         }
      }
      // Session nodes appear after the research nodes, and their order does not matter for
      // correctness. Each block depends only on its own cached field and on LatestMaster.
      if (null == event_UnityEngine_GameObject_Instance_688 || m_RegisteredForEvents == false)
      {
         // Node 688's field is overwritten whether or not LatestMaster is null, so a null read
         // clears any earlier reference.
         this.event_UnityEngine_GameObject_Instance_688 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_688)
         {
            uGameSessionChangedEvent GameSessionChangedEventListenerNode_713 = event_UnityEngine_GameObject_Instance_688.GetComponent<uGameSessionChangedEvent>();
            if (null == GameSessionChangedEventListenerNode_713) { GameSessionChangedEventListenerNode_713 = event_UnityEngine_GameObject_Instance_688.AddComponent<uGameSessionChangedEvent>(); }
            if (null != GameSessionChangedEventListenerNode_713)
            {
               // These handlers end in 688, the field's number, not 713, the local's number.
               GameSessionChangedEventListenerNode_713.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_688);
               GameSessionChangedEventListenerNode_713.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_688);
               GameSessionChangedEventListenerNode_713.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_688);
               GameSessionChangedEventListenerNode_713.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_688);
            }
         }
      }
      // Node 754 follows the same get-or-add-and-subscribe steps.
      if (null == event_UnityEngine_GameObject_Instance_754 || m_RegisteredForEvents == false)
      {
         this.event_UnityEngine_GameObject_Instance_754 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_754)
         {
            uGameSessionChangedEvent GameSessionChangedEventListenerNode_727 = event_UnityEngine_GameObject_Instance_754.GetComponent<uGameSessionChangedEvent>();
            if (null == GameSessionChangedEventListenerNode_727) { GameSessionChangedEventListenerNode_727 = event_UnityEngine_GameObject_Instance_754.AddComponent<uGameSessionChangedEvent>(); }
            if (null != GameSessionChangedEventListenerNode_727)
            {
               // On a master shared with the earlier session nodes, these handlers are added after
               // theirs and run after them for the same event.
               GameSessionChangedEventListenerNode_727.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_754);
               GameSessionChangedEventListenerNode_727.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_754);
               GameSessionChangedEventListenerNode_727.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_754);
               GameSessionChangedEventListenerNode_727.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_754);
            }
         }
      }
      // Node 897 uses the same session pattern with its own cached field.
      if (null == event_UnityEngine_GameObject_Instance_897 || m_RegisteredForEvents == false)
      {
         this.event_UnityEngine_GameObject_Instance_897 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_897)
         {
            uGameSessionChangedEvent GameSessionChangedEventListenerNode_902 = event_UnityEngine_GameObject_Instance_897.GetComponent<uGameSessionChangedEvent>();
            if (null == GameSessionChangedEventListenerNode_902) { GameSessionChangedEventListenerNode_902 = event_UnityEngine_GameObject_Instance_897.AddComponent<uGameSessionChangedEvent>(); }
            if (null != GameSessionChangedEventListenerNode_902)
            {
               GameSessionChangedEventListenerNode_902.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_897);
               GameSessionChangedEventListenerNode_902.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_897);
               GameSessionChangedEventListenerNode_902.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_897);
               GameSessionChangedEventListenerNode_902.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_897);
            }
         }
      }
      // Node 907 follows the same pattern; its block reads LatestMaster again rather than reusing
      // the value read for 897.
      if (null == event_UnityEngine_GameObject_Instance_907 || m_RegisteredForEvents == false)
      {
         this.event_UnityEngine_GameObject_Instance_907 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_907)
         {
            uGameSessionChangedEvent GameSessionChangedEventListenerNode_916 = event_UnityEngine_GameObject_Instance_907.GetComponent<uGameSessionChangedEvent>();
            if (null == GameSessionChangedEventListenerNode_916) { GameSessionChangedEventListenerNode_916 = event_UnityEngine_GameObject_Instance_907.AddComponent<uGameSessionChangedEvent>(); }
            if (null != GameSessionChangedEventListenerNode_916)
            {
               GameSessionChangedEventListenerNode_916.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_907);
               GameSessionChangedEventListenerNode_916.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_907);
               GameSessionChangedEventListenerNode_916.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_907);
               GameSessionChangedEventListenerNode_916.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_907);
            }
         }
      }
      // Until this block binds, the handlers ending 943 cannot be reached through any master's
      // session events.
      if (null == event_UnityEngine_GameObject_Instance_943 || m_RegisteredForEvents == false)
      {
         this.event_UnityEngine_GameObject_Instance_943 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_943)
         {
            uGameSessionChangedEvent GameSessionChangedEventListenerNode_950 = event_UnityEngine_GameObject_Instance_943.GetComponent<uGameSessionChangedEvent>();
            if (null == GameSessionChangedEventListenerNode_950) { GameSessionChangedEventListenerNode_950 = event_UnityEngine_GameObject_Instance_943.AddComponent<uGameSessionChangedEvent>(); }
            if (null != GameSessionChangedEventListenerNode_950)
            {
               // These four handlers end in 943, the field's number; the local variable here is
               // numbered 950.
               GameSessionChangedEventListenerNode_950.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_943);
               GameSessionChangedEventListenerNode_950.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_943);
               GameSessionChangedEventListenerNode_950.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_943);
               GameSessionChangedEventListenerNode_950.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_943);
            }
         }
      }
      // This is the last session node bound. Any node added to the graph needs a matching block
      // here, or its handlers are never attached.
      if (null == event_UnityEngine_GameObject_Instance_2027 || m_RegisteredForEvents == false)
      {
         this.event_UnityEngine_GameObject_Instance_2027 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_2027)
         {
            // This local holds a uGameSessionChangedEvent; its name shares the number 2032 with
            // the execution-lock relays but is only the listener component variable.
            uGameSessionChangedEvent GameSessionChangedEventListenerNode_2032 = event_UnityEngine_GameObject_Instance_2027.GetComponent<uGameSessionChangedEvent>();
            if (null == GameSessionChangedEventListenerNode_2032) { GameSessionChangedEventListenerNode_2032 = event_UnityEngine_GameObject_Instance_2027.AddComponent<uGameSessionChangedEvent>(); }
            if (null != GameSessionChangedEventListenerNode_2032)
            {
               // This method never changes m_RegisteredForEvents, so these subscriptions are added
               // again on each call while it stays false.
               GameSessionChangedEventListenerNode_2032.OnAny += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnAny_2027);
               GameSessionChangedEventListenerNode_2032.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnGameStart_2027);
               GameSessionChangedEventListenerNode_2032.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnTransition_2027);
               // After this line each cached field holds the master read in this call, keeps its
               // earlier value where the guard skipped the block, or is null when no master was
               // available.
               GameSessionChangedEventListenerNode_2032.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(this.Instance_OnSaveLoaded_2027);
            }
         }
      }
   }
}
