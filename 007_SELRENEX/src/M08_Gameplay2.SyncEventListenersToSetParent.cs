/*
 * Subscribes this graph's numbered event handlers to events on the current uScript master object,
 * removes those subscriptions again, and hands a parent GameObject down to every nested logic
 * node. SyncEventListeners walks six cached GameObject fields. For each field that is null, or for
 * all of them while m_RegisteredForEvents is false, it reloads the field from
 * uScript_MasterComponent.LatestMaster, makes sure the needed event component exists there, adding
 * it if missing, and attaches four handlers. UnregisterEventListeners walks the same six fields in
 * the same order and detaches the same handlers, looking components up without creating them.
 * SetParent stores the parent and forwards it node by node.
 */
using UnityEngine;

public partial class M08_Gameplay2 : uScriptLogic
{
   /// <summary>
   /// Five of the six blocks work with uGameSessionChangedEvent and one works with uResearchEvent.
   /// Each block attaches four handlers whose numeric suffix matches its field, such as
   /// Instance_OnAny_1 for event_UnityEngine_GameObject_Instance_1. A block does nothing when its
   /// field is already set and m_RegisteredForEvents is true. The method never assigns
   /// m_RegisteredForEvents, so that flag is managed by whatever calls it.
   /// </summary>
   void SyncEventListeners()
   {
      
      // The block runs when the field is still empty or when the flag says registration has not
      // happened yet. With the flag true, only null fields are refreshed. For example, if
      // event_UnityEngine_GameObject_Instance_44 is null and the other five are set, only the
      // research block runs and the five session blocks are skipped.
      if (null == event_UnityEngine_GameObject_Instance_1 || m_RegisteredForEvents == false)
      {
         // If LatestMaster is null at this moment, the field stays null and nothing is subscribed.
         // The null field then satisfies the guard on the next call, so a later call retries once
         // a master exists.
         event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_1)
         {
            {
               // AddComponent<T> requires T to be a Component, so the null test below uses Unity's
               // overloaded equality. A destroyed component therefore counts as missing and is
               // replaced with a new one.
               uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_1.GetComponent<uGameSessionChangedEvent>();
               // Creating the component on demand means the master object does not need to be set
               // up with this component in advance.
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_1.AddComponent<uGameSessionChangedEvent>();
               }
               // This guards the subscription in case AddComponent returned nothing. In that case
               // the handler is simply not attached and no error is raised here.
               if (null != component)
               {
                   // Unsubscribing needs a delegate with the same target and method, so
                   // UnregisterEventListeners must name Instance_OnAny_1 again. Renaming one side
                   // without the other leaves the handler attached.
                   component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_1);
               }
            }
            {
               // GetComponent returns the component found or added in the block above, so all four
               // handlers of this group land on one component instance. No second copy is created.
               uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_1.GetComponent<uGameSessionChangedEvent>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_1.AddComponent<uGameSessionChangedEvent>();
               }
               if (null != component)
               {
                   // A C# event's += appends the delegate even if it is already in the invocation
                   // list. If this block runs twice without an unsubscribe in between,
                   // Instance_OnGameStart_1 is listed twice and runs twice for each raise of
                   // OnGameStart.
                   component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_1);
               }
            }
            {
               uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_1.GetComponent<uGameSessionChangedEvent>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_1.AddComponent<uGameSessionChangedEvent>();
               }
               if (null != component)
               {
                   component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_1);
               }
            }
            {
               uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_1.GetComponent<uGameSessionChangedEvent>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_1.AddComponent<uGameSessionChangedEvent>();
               }
               if (null != component)
               {
                   component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_1);
               }
            }
         }
      }
      
      // This is the only block that uses uResearchEvent. It takes the master from the same source
      // as the session blocks, so both component types live on one GameObject. Its four handlers
      // share the OnResearchEventHandler delegate type.
      if (null == event_UnityEngine_GameObject_Instance_44 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_44 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_44)
         {
            {
               // The lookup is by component type, so the uResearchEvent component sits beside the
               // uGameSessionChangedEvent component on the master. Neither replaces the other.
               uResearchEvent component = event_UnityEngine_GameObject_Instance_44.GetComponent<uResearchEvent>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_44.AddComponent<uResearchEvent>();
               }
               if (null != component)
               {
                   // ResearchStarted, ResearchCancelled, ResearchDenied and ResearchCompleted each
                   // get their own handler. A maintainer adding a fifth research event needs a
                   // matching removal in UnregisterEventListeners.
                   component.ResearchStarted += new uResearchEvent.OnResearchEventHandler(Instance_ResearchStarted_44);
               }
            }
            {
               uResearchEvent component = event_UnityEngine_GameObject_Instance_44.GetComponent<uResearchEvent>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_44.AddComponent<uResearchEvent>();
               }
               if (null != component)
               {
                   component.ResearchCancelled += new uResearchEvent.OnResearchEventHandler(Instance_ResearchCancelled_44);
               }
            }
            {
               uResearchEvent component = event_UnityEngine_GameObject_Instance_44.GetComponent<uResearchEvent>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_44.AddComponent<uResearchEvent>();
               }
               if (null != component)
               {
                   component.ResearchDenied += new uResearchEvent.OnResearchEventHandler(Instance_ResearchDenied_44);
               }
            }
            {
               uResearchEvent component = event_UnityEngine_GameObject_Instance_44.GetComponent<uResearchEvent>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_44.AddComponent<uResearchEvent>();
               }
               if (null != component)
               {
                   component.ResearchCompleted += new uResearchEvent.OnResearchEventHandler(Instance_ResearchCompleted_44);
               }
            }
         }
      }
      
      // This field is separate from event_UnityEngine_GameObject_Instance_1 but is reloaded from
      // the same LatestMaster source. When both load the same object, the handlers with suffix _69
      // join those with suffix _1 on the same uGameSessionChangedEvent component.
      if (null == event_UnityEngine_GameObject_Instance_69 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_69 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_69)
         {
            {
               uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_69.GetComponent<uGameSessionChangedEvent>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_69.AddComponent<uGameSessionChangedEvent>();
               }
               if (null != component)
               {
                   // When all five session blocks have run against one master, OnAny holds five
                   // handlers, one each from _1, _69, _110, _148 and _179. A single raise of OnAny
                   // then reaches all five.
                   component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_69);
               }
            }
            {
               uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_69.GetComponent<uGameSessionChangedEvent>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_69.AddComponent<uGameSessionChangedEvent>();
               }
               if (null != component)
               {
                   component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_69);
               }
            }
            {
               uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_69.GetComponent<uGameSessionChangedEvent>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_69.AddComponent<uGameSessionChangedEvent>();
               }
               if (null != component)
               {
                   component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_69);
               }
            }
            {
               uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_69.GetComponent<uGameSessionChangedEvent>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_69.AddComponent<uGameSessionChangedEvent>();
               }
               if (null != component)
               {
                   component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_69);
               }
            }
         }
      }
      
      // This block follows the same pattern as the session blocks above and uses the handlers with
      // suffix _110. It re-resolves only under the shared guard condition.
      if (null == event_UnityEngine_GameObject_Instance_110 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_110 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_110)
         {
            {
               uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_110.GetComponent<uGameSessionChangedEvent>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_110.AddComponent<uGameSessionChangedEvent>();
               }
               if (null != component)
               {
                   component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_110);
               }
            }
            {
               uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_110.GetComponent<uGameSessionChangedEvent>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_110.AddComponent<uGameSessionChangedEvent>();
               }
               if (null != component)
               {
                   component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_110);
               }
            }
            {
               uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_110.GetComponent<uGameSessionChangedEvent>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_110.AddComponent<uGameSessionChangedEvent>();
               }
               if (null != component)
               {
                   component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_110);
               }
            }
            {
               uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_110.GetComponent<uGameSessionChangedEvent>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_110.AddComponent<uGameSessionChangedEvent>();
               }
               if (null != component)
               {
                   component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_110);
               }
            }
         }
      }
      
      // This block follows the same pattern with the _148 handlers. Its field is set and tested on
      // its own, independently of the other five.
      if (null == event_UnityEngine_GameObject_Instance_148 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_148 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_148)
         {
            {
               uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_148.GetComponent<uGameSessionChangedEvent>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_148.AddComponent<uGameSessionChangedEvent>();
               }
               if (null != component)
               {
                   component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_148);
               }
            }
            {
               uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_148.GetComponent<uGameSessionChangedEvent>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_148.AddComponent<uGameSessionChangedEvent>();
               }
               if (null != component)
               {
                   component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_148);
               }
            }
            {
               uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_148.GetComponent<uGameSessionChangedEvent>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_148.AddComponent<uGameSessionChangedEvent>();
               }
               if (null != component)
               {
                   component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_148);
               }
            }
            {
               uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_148.GetComponent<uGameSessionChangedEvent>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_148.AddComponent<uGameSessionChangedEvent>();
               }
               if (null != component)
               {
                   component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_148);
               }
            }
         }
      }
      
      // This is the last session block, with the _179 handlers. Each block reads LatestMaster
      // itself, so after a partial pass the fields can point at different master objects if
      // LatestMaster changed between calls.
      if (null == event_UnityEngine_GameObject_Instance_179 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_179 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_179)
         {
            {
               uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_179.GetComponent<uGameSessionChangedEvent>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_179.AddComponent<uGameSessionChangedEvent>();
               }
               if (null != component)
               {
                   component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_179);
               }
            }
            {
               uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_179.GetComponent<uGameSessionChangedEvent>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_179.AddComponent<uGameSessionChangedEvent>();
               }
               if (null != component)
               {
                   component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_179);
               }
            }
            {
               uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_179.GetComponent<uGameSessionChangedEvent>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_179.AddComponent<uGameSessionChangedEvent>();
               }
               if (null != component)
               {
                   component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_179);
               }
            }
            {
               uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_179.GetComponent<uGameSessionChangedEvent>();
               if (null == component)
               {
                  component = event_UnityEngine_GameObject_Instance_179.AddComponent<uGameSessionChangedEvent>();
               }
               if (null != component)
               {
                   component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_179);
               }
            }
         }
      }
      
   }
   /// <summary>
   /// Detaches, for each of the six fields, the same four handlers that SyncEventListeners
   /// attached. It uses only GetComponent, so a missing component is skipped rather than created.
   /// The fields are not cleared. If m_RegisteredForEvents is true afterward, a later
   /// SyncEventListeners would leave these set fields alone and reattach nothing.
   /// </summary>
   void UnregisterEventListeners()
   {
      
      // A null field means registration never reached this object, so there is nothing to remove.
      // The whole group is skipped.
      if (null != event_UnityEngine_GameObject_Instance_1)
      {
          {
             uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_1.GetComponent<uGameSessionChangedEvent>();
             if (null != component)
             {
                 // Removing with a freshly constructed delegate works because C# delegates compare
                 // by target object and method. If the handler is not in the list, -= leaves the
                 // event unchanged and does not throw.
                 component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_1);
             }
          }
          {
             uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_1.GetComponent<uGameSessionChangedEvent>();
             if (null != component)
             {
                 // Each event is removed separately, matching the four += steps. Removing OnAny
                 // does not affect OnGameStart, OnTransition or OnSaveLoaded.
                 component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_1);
             }
          }
          {
             uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_1.GetComponent<uGameSessionChangedEvent>();
             if (null != component)
             {
                 component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_1);
             }
          }
          {
             uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_1.GetComponent<uGameSessionChangedEvent>();
             if (null != component)
             {
                 component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_1);
             }
          }
      }
      
      // This group mirrors the research block and looks up uResearchEvent rather than the session
      // component. Mixing the two types here would leave the research handlers attached.
      if (null != event_UnityEngine_GameObject_Instance_44)
      {
          {
             uResearchEvent component = event_UnityEngine_GameObject_Instance_44.GetComponent<uResearchEvent>();
             if (null != component)
             {
                 // The handler name and delegate type must match the ones used in
                 // SyncEventListeners exactly for the removal to take effect.
                 component.ResearchStarted -= new uResearchEvent.OnResearchEventHandler(Instance_ResearchStarted_44);
             }
          }
          {
             uResearchEvent component = event_UnityEngine_GameObject_Instance_44.GetComponent<uResearchEvent>();
             if (null != component)
             {
                 component.ResearchCancelled -= new uResearchEvent.OnResearchEventHandler(Instance_ResearchCancelled_44);
             }
          }
          {
             uResearchEvent component = event_UnityEngine_GameObject_Instance_44.GetComponent<uResearchEvent>();
             if (null != component)
             {
                 component.ResearchDenied -= new uResearchEvent.OnResearchEventHandler(Instance_ResearchDenied_44);
             }
          }
          {
             uResearchEvent component = event_UnityEngine_GameObject_Instance_44.GetComponent<uResearchEvent>();
             if (null != component)
             {
                 component.ResearchCompleted -= new uResearchEvent.OnResearchEventHandler(Instance_ResearchCompleted_44);
             }
          }
      }
      
      // This group removes the _69 session handlers from whatever object the field still holds.
      // That may differ from the current LatestMaster.
      if (null != event_UnityEngine_GameObject_Instance_69)
      {
          {
             uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_69.GetComponent<uGameSessionChangedEvent>();
             if (null != component)
             {
                 component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_69);
             }
          }
          {
             uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_69.GetComponent<uGameSessionChangedEvent>();
             if (null != component)
             {
                 component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_69);
             }
          }
          {
             uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_69.GetComponent<uGameSessionChangedEvent>();
             if (null != component)
             {
                 component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_69);
             }
          }
          {
             uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_69.GetComponent<uGameSessionChangedEvent>();
             if (null != component)
             {
                 component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_69);
             }
          }
      }
      
      // This group removes the _110 handlers and is independent of the other groups, so one null
      // field does not stop the rest from being cleaned up.
      if (null != event_UnityEngine_GameObject_Instance_110)
      {
          {
             uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_110.GetComponent<uGameSessionChangedEvent>();
             if (null != component)
             {
                 component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_110);
             }
          }
          {
             uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_110.GetComponent<uGameSessionChangedEvent>();
             if (null != component)
             {
                 component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_110);
             }
          }
          {
             uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_110.GetComponent<uGameSessionChangedEvent>();
             if (null != component)
             {
                 component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_110);
             }
          }
          {
             uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_110.GetComponent<uGameSessionChangedEvent>();
             if (null != component)
             {
                 component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_110);
             }
          }
      }
      
      // This group removes the _148 handlers using the same four-event pattern.
      if (null != event_UnityEngine_GameObject_Instance_148)
      {
          {
             uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_148.GetComponent<uGameSessionChangedEvent>();
             if (null != component)
             {
                 component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_148);
             }
          }
          {
             uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_148.GetComponent<uGameSessionChangedEvent>();
             if (null != component)
             {
                 component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_148);
             }
          }
          {
             uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_148.GetComponent<uGameSessionChangedEvent>();
             if (null != component)
             {
                 component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_148);
             }
          }
          {
             uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_148.GetComponent<uGameSessionChangedEvent>();
             if (null != component)
             {
                 component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_148);
             }
          }
      }
      
      // This group removes the _179 handlers and is the last of the six, in the same order as the
      // subscriptions.
      if (null != event_UnityEngine_GameObject_Instance_179)
      {
          {
             uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_179.GetComponent<uGameSessionChangedEvent>();
             if (null != component)
             {
                 component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_179);
             }
          }
          {
             uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_179.GetComponent<uGameSessionChangedEvent>();
             if (null != component)
             {
                 component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_179);
             }
          }
          {
             uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_179.GetComponent<uGameSessionChangedEvent>();
             if (null != component)
             {
                 component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_179);
             }
          }
          {
             uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_179.GetComponent<uGameSessionChangedEvent>();
             if (null != component)
             {
                 component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_179);
             }
          }
      }
      
   }
   /// <summary>
   /// Records the parent on this graph, then passes the same GameObject to each nested logic node
   /// field in turn. A null g is stored and passed on unchanged. A node field that does not appear
   /// in this list is not given g by this method.
   /// </summary>
   public override void SetParent(GameObject g) 
   { 
      // The parent is stored before any node receives it. Each node then gets the exact same
      // object reference.
      parentGameObject = g;
      // Every nested node type listed, including the remote-event, gate, portrait and delay nodes,
      // takes the parent through its own SetParent call.
      logic_RemoteEventNested_RemoteEventNested_2.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_3.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_5.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_7.SetParent(g);
      logic_uScriptCon_Switch_uScriptCon_Switch_8.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_9.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_12.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_13.SetParent(g);
      {
         // The spawn-factory node is assigned to a local typed as
         // SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase before the call, so the call resolves
         // against that base type. An override in the node's class still runs. A method declared
         // with new in the node's class would be bypassed in favour of the base version.
         SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase component = logic_uSpawnFactory2_uSpawnFactory2_15; 
         component.SetParent(g);
      }
      // The uMoveToAction6 nodes call SetParent directly on their own field type, without the cast
      // to the base type.
      logic_uMoveToAction6_uMoveToAction6_18.SetParent(g);
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_19.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_21.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_23.SetParent(g);
      logic_uExecutionLock_uExecutionLock_25.SetParent(g);
      // The map-marker spawn node is called directly. It does not use the base-typed local that
      // the unit-spawn nodes use.
      logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_26.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_29.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_30.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_32.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_33.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_35.SetParent(g);
      // The research-unlock and remote-event sending nodes receive the same parent as the rest.
      // The order of calls follows the numeric suffixes rather than any grouping by node type.
      logic_uUnlockResearch_uUnlockResearch_37.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_42.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_46.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_48.SetParent(g);
      logic_uExecutionLock_uExecutionLock_50.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_51.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_53.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_56.SetParent(g);
      // The health-monitoring and entity-filter nodes get g here like every other listed node.
      logic_uMonitorUnitHealth_uMonitorUnitHealth_57.SetParent(g);
      logic_uEntitiesFilter_uEntitiesFilter_59.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_61.SetParent(g);
      logic_uSendRemoteEventAction_uSendRemoteEventAction_62.SetParent(g);
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_66.SetParent(g);
      logic_uMoveToAction6_uMoveToAction6_67.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_70.SetParent(g);
      {
         // Each uSpawnUnitInWorld2 node goes through the same base-typed local pattern as the
         // spawn factory. A new node of this kind should follow that pattern so it resolves to the
         // same SetParent.
         SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase component = logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_72; 
         component.SetParent(g);
      }
      logic_uDelayReuseAction2_uDelayReuseAction2_73.SetParent(g);
      {
         SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase component = logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_74; 
         component.SetParent(g);
      }
      {
         SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase component = logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_77; 
         component.SetParent(g);
      }
      // The air-sortie node and the two patrol nodes that follow are called directly on their own
      // field types.
      logic_uAirSortieAction_uAirSortieAction_78.SetParent(g);
      logic_uPatrolAction2_uPatrolAction2_80.SetParent(g);
      logic_uPatrolAction2_uPatrolAction2_81.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_86.SetParent(g);
      logic_uPortraitAction2_uPortraitAction2_89.SetParent(g);
      logic_uExecutionLock_uExecutionLock_91.SetParent(g);
      logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_93.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_99.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_108.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_109.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_111.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_113.SetParent(g);
      {
         // This uSpawnUnitInWorld2 node and the three that come next are each paired with a
         // uMoveToAction6 node in the numbering. Each still receives the parent separately.
         SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase component = logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_117; 
         component.SetParent(g);
      }
      logic_uMoveToAction6_uMoveToAction6_125.SetParent(g);
      {
         SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase component = logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_126; 
         component.SetParent(g);
      }
      logic_uMoveToAction6_uMoveToAction6_127.SetParent(g);
      {
         SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase component = logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_132; 
         component.SetParent(g);
      }
      logic_uMoveToAction6_uMoveToAction6_133.SetParent(g);
      {
         SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase component = logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_138; 
         component.SetParent(g);
      }
      // Further RemoteEventNested and gate nodes follow. Each one is listed individually, so none
      // inherits the parent from a neighbouring node.
      logic_RemoteEventNested_RemoteEventNested_140.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_141.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_142.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_143.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_145.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_146.SetParent(g);
      logic_RemoteEventNested_RemoteEventNested_149.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_150.SetParent(g);
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_153.SetParent(g);
      {
         // The hangar spawn node also uses the base-typed local, like the other unit-spawn nodes.
         SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase component = logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_154; 
         component.SetParent(g);
      }
      logic_uMoveToAction6_uMoveToAction6_156.SetParent(g);
      // The repeater, ability-use, position-query and docked-unit nodes from here on are set
      // directly with the same g.
      logic_uRepeaterAction3_uRepeaterAction3_158.SetParent(g);
      logic_uUseAbilityAction2_uUseAbilityAction2_159.SetParent(g);
      logic_uGetEntityPositionAction_uGetEntityPositionAction_161.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_163.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_164.SetParent(g);
      logic_uGetDockedUnits_uGetDockedUnits_165.SetParent(g);
      logic_uUseAbilityAction2_uUseAbilityAction2_168.SetParent(g);
      logic_uUseAbilityAction2_uUseAbilityAction2_171.SetParent(g);
      logic_uGetEntityPositionAction_uGetEntityPositionAction_172.SetParent(g);
      // The difficulty-filter node and the two highlight-panel nodes receive the parent like the
      // others.
      logic_uDifficultyFilterAction_uDifficultyFilterAction_174.SetParent(g);
      logic_uHighlightPanelAction_uHighlightPanelAction_175.SetParent(g);
      logic_uHighlightPanelAction_uHighlightPanelAction_176.SetParent(g);
      {
         SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase component = logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_178; 
         component.SetParent(g);
      }
      logic_uDelayReuseAction2_uDelayReuseAction2_180.SetParent(g);
      // Mulitpass3 is called directly and sits between spawn nodes that use the base-typed local.
      logic_Mulitpass3_Mulitpass3_181.SetParent(g);
      {
         SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase component = logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_183; 
         component.SetParent(g);
      }
      {
         SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase component = logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_185; 
         component.SetParent(g);
      }
      // The final patrol node closes the list. Any node field added to this class needs its own
      // line here to receive g.
      logic_uPatrolAction2_uPatrolAction2_189.SetParent(g);
     
   }
}
