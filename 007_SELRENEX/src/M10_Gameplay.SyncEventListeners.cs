/*
 * Attaches this graph's event-handler methods to event-relay components on the current master
 * GameObject, taken from uScript_MasterComponent.LatestMaster. There are nineteen blocks, one per
 * event node. Each block checks whether its cached GameObject field needs filling, fetches the
 * relay component of the needed type or adds one if missing, then subscribes that node's handlers.
 * Several blocks use the same relay type, so they share one component instance on the master. The
 * m_RegisteredForEvents flag is only read here, never set, so whatever calls this method controls
 * whether cached blocks run again.
 */
using Fabric;
using UnityEngine;

public partial class M10_Gameplay : uScriptLogic
{
   /// <summary>
   /// Walks every event node in a fixed order, and each block stands alone. A block that finds no
   /// master skips its node and leaves the others unaffected. That node is retried on the next call
   /// because its field is still null. The order of the blocks is also the order in which handlers
   /// join a shared component, and that sets the order in which they are called.
   /// </summary>
   private void SyncEventListeners()
   {
      // A block runs when its field is null or the flag is false. The field is null before the
      // first successful pass. It also reads as null after the master is destroyed, because
      // UnityEngine.Object overloads ==. While the flag is false, a block runs even with a cached
      // master. C# events keep duplicate subscriptions, so each such pass adds the four handlers
      // again, and they then fire once per subscription.
      if ((null == event_UnityEngine_GameObject_Instance_3) || ( false == m_RegisteredForEvents) )
      {
         // The field is overwritten with whatever the master is now, even null. A missing master
         // therefore leaves the field null, and the same condition above is true again on the next
         // call.
         event_UnityEngine_GameObject_Instance_3 = uScript_MasterComponent.LatestMaster;
         // With no master there is nothing to attach to, so the whole block is skipped and no
         // component is created.
         if ( null != event_UnityEngine_GameObject_Instance_3 )
         {
            // GetComponent returns an existing relay of this type if the master already has one.
            // This is how later blocks of the same type, such as 21 and 68, reuse the component
            // made here instead of stacking a second copy.
            uGameSessionChangedEvent Instance_3 = event_UnityEngine_GameObject_Instance_3.GetComponent<uGameSessionChangedEvent>();
            // A component is added only when none exists yet. On a fresh master, this first
            // game-session block creates the single shared instance.
            if (null == Instance_3)
            {
                Instance_3 = event_UnityEngine_GameObject_Instance_3.AddComponent<uGameSessionChangedEvent>() as uGameSessionChangedEvent;
            }
            // The null check guards the subscriptions, so a failed lookup or add leaves this node
            // unsubscribed rather than throwing.
            if ( null != Instance_3 )
            {
               // Each event gets the handler ending in this node's number, 3. The handler's name
               // is what tells the graph which node an event came from, so the number suffix must
               // stay paired with the matching field and component variable.
               Instance_3.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_3);
               Instance_3.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_3);
               Instance_3.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_3);
               Instance_3.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_3);
            }
         }
      }
      // This block uses a different relay type, uUnitProductionEvent, and exposes a single event.
      // Otherwise it follows the same fetch, add-if-missing and subscribe steps as the block
      // above.
      if ((null == event_UnityEngine_GameObject_Instance_15) || ( false == m_RegisteredForEvents) )
      {
         event_UnityEngine_GameObject_Instance_15 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_15 )
         {
            // The first unit-production block creates this component on a fresh master. Block 290
            // later finds the same instance here.
            uUnitProductionEvent Instance_15 = event_UnityEngine_GameObject_Instance_15.GetComponent<uUnitProductionEvent>();
            if (null == Instance_15)
            {
                Instance_15 = event_UnityEngine_GameObject_Instance_15.AddComponent<uUnitProductionEvent>() as uUnitProductionEvent;
            }
            if ( null != Instance_15 )
            {
               // The handler delegate type is declared on uUnitProductionEvent itself, so the
               // handler's signature must match that relay's declaration.
               Instance_15.OnUnitProduction += new uUnitProductionEvent.EntitySpawnHandler(Instance_OnUnitProduction_15);
            }
         }
      }
      // This block uses the same relay type as block 3. With a master that block 3 has already
      // equipped, GetComponent returns that component. Nodes 3 and 21 then hang off one instance,
      // and one OnGameStart raise calls the handler for 3 first, then the one for 21.
      if ((null == event_UnityEngine_GameObject_Instance_21) || ( false == m_RegisteredForEvents) )
      {
         event_UnityEngine_GameObject_Instance_21 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_21 )
         {
            // On a fresh master, the AddComponent branch below is skipped here because block 3 has
            // already run in this same call.
            uGameSessionChangedEvent Instance_21 = event_UnityEngine_GameObject_Instance_21.GetComponent<uGameSessionChangedEvent>();
            if (null == Instance_21)
            {
                Instance_21 = event_UnityEngine_GameObject_Instance_21.AddComponent<uGameSessionChangedEvent>() as uGameSessionChangedEvent;
            }
            if ( null != Instance_21 )
            {
               Instance_21.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_21);
               Instance_21.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_21);
               Instance_21.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_21);
               Instance_21.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_21);
            }
         }
      }
      // Another game-session block on the same shared component. Thirteen blocks here use
      // uGameSessionChangedEvent (3, 21, 68, 88, 95, 127, 132, 140, 148, 177, 247, 325 and 328),
      // so one OnAny raise on a fully subscribed master calls thirteen handlers in that order.
      if ((null == event_UnityEngine_GameObject_Instance_68) || ( false == m_RegisteredForEvents) )
      {
         event_UnityEngine_GameObject_Instance_68 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_68 )
         {
            uGameSessionChangedEvent Instance_68 = event_UnityEngine_GameObject_Instance_68.GetComponent<uGameSessionChangedEvent>();
            if (null == Instance_68)
            {
                Instance_68 = event_UnityEngine_GameObject_Instance_68.AddComponent<uGameSessionChangedEvent>() as uGameSessionChangedEvent;
            }
            if ( null != Instance_68 )
            {
               // Multicast delegates run in subscription order, so the handlers for 68 run after
               // those of 3 and 21 and before those of 88.
               Instance_68.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_68);
               Instance_68.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_68);
               Instance_68.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_68);
               Instance_68.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_68);
            }
         }
      }
      // Same pattern again, keyed to node 88. Its field is checked on its own, so it can be
      // refilled while other nodes keep their cached master.
      if ((null == event_UnityEngine_GameObject_Instance_88) || ( false == m_RegisteredForEvents) )
      {
         event_UnityEngine_GameObject_Instance_88 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_88 )
         {
            uGameSessionChangedEvent Instance_88 = event_UnityEngine_GameObject_Instance_88.GetComponent<uGameSessionChangedEvent>();
            if (null == Instance_88)
            {
                Instance_88 = event_UnityEngine_GameObject_Instance_88.AddComponent<uGameSessionChangedEvent>() as uGameSessionChangedEvent;
            }
            if ( null != Instance_88 )
            {
               Instance_88.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_88);
               Instance_88.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_88);
               Instance_88.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_88);
               Instance_88.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_88);
            }
         }
      }
      if ((null == event_UnityEngine_GameObject_Instance_95) || ( false == m_RegisteredForEvents) )
      {
         event_UnityEngine_GameObject_Instance_95 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_95 )
         {
            uGameSessionChangedEvent Instance_95 = event_UnityEngine_GameObject_Instance_95.GetComponent<uGameSessionChangedEvent>();
            if (null == Instance_95)
            {
                Instance_95 = event_UnityEngine_GameObject_Instance_95.AddComponent<uGameSessionChangedEvent>() as uGameSessionChangedEvent;
            }
            if ( null != Instance_95 )
            {
               Instance_95.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_95);
               Instance_95.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_95);
               Instance_95.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_95);
               Instance_95.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_95);
            }
         }
      }
      // Blocks 120 to 175 repeat the shared-component pattern for nodes 127, 132 and 140. Each
      // adds one more four-handler set to the same instance.
      if ((null == event_UnityEngine_GameObject_Instance_127) || ( false == m_RegisteredForEvents) )
      {
         event_UnityEngine_GameObject_Instance_127 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_127 )
         {
            uGameSessionChangedEvent Instance_127 = event_UnityEngine_GameObject_Instance_127.GetComponent<uGameSessionChangedEvent>();
            if (null == Instance_127)
            {
                Instance_127 = event_UnityEngine_GameObject_Instance_127.AddComponent<uGameSessionChangedEvent>() as uGameSessionChangedEvent;
            }
            if ( null != Instance_127 )
            {
               Instance_127.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_127);
               Instance_127.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_127);
               Instance_127.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_127);
               Instance_127.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_127);
            }
         }
      }
      if ((null == event_UnityEngine_GameObject_Instance_132) || ( false == m_RegisteredForEvents) )
      {
         event_UnityEngine_GameObject_Instance_132 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_132 )
         {
            uGameSessionChangedEvent Instance_132 = event_UnityEngine_GameObject_Instance_132.GetComponent<uGameSessionChangedEvent>();
            if (null == Instance_132)
            {
                Instance_132 = event_UnityEngine_GameObject_Instance_132.AddComponent<uGameSessionChangedEvent>() as uGameSessionChangedEvent;
            }
            if ( null != Instance_132 )
            {
               Instance_132.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_132);
               Instance_132.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_132);
               Instance_132.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_132);
               Instance_132.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_132);
            }
         }
      }
      if ((null == event_UnityEngine_GameObject_Instance_140) || ( false == m_RegisteredForEvents) )
      {
         event_UnityEngine_GameObject_Instance_140 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_140 )
         {
            uGameSessionChangedEvent Instance_140 = event_UnityEngine_GameObject_Instance_140.GetComponent<uGameSessionChangedEvent>();
            if (null == Instance_140)
            {
                Instance_140 = event_UnityEngine_GameObject_Instance_140.AddComponent<uGameSessionChangedEvent>() as uGameSessionChangedEvent;
            }
            if ( null != Instance_140 )
            {
               Instance_140.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_140);
               Instance_140.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_140);
               Instance_140.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_140);
               Instance_140.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_140);
            }
         }
      }
      if ((null == event_UnityEngine_GameObject_Instance_148) || ( false == m_RegisteredForEvents) )
      {
         event_UnityEngine_GameObject_Instance_148 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_148 )
         {
            uGameSessionChangedEvent Instance_148 = event_UnityEngine_GameObject_Instance_148.GetComponent<uGameSessionChangedEvent>();
            if (null == Instance_148)
            {
                Instance_148 = event_UnityEngine_GameObject_Instance_148.AddComponent<uGameSessionChangedEvent>() as uGameSessionChangedEvent;
            }
            if ( null != Instance_148 )
            {
               Instance_148.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_148);
               Instance_148.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_148);
               Instance_148.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_148);
               Instance_148.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_148);
            }
         }
      }
      // This node uses uFleetSpawnEvent, a type no other block here uses. On a fresh master, this
      // block alone decides whether that component is added.
      if ((null == event_UnityEngine_GameObject_Instance_158) || ( false == m_RegisteredForEvents) )
      {
         event_UnityEngine_GameObject_Instance_158 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_158 )
         {
            uFleetSpawnEvent Instance_158 = event_UnityEngine_GameObject_Instance_158.GetComponent<uFleetSpawnEvent>();
            if (null == Instance_158)
            {
                Instance_158 = event_UnityEngine_GameObject_Instance_158.AddComponent<uFleetSpawnEvent>() as uFleetSpawnEvent;
            }
            if ( null != Instance_158 )
            {
               // OnUnitSpawn is the only event this relay exposes that is subscribed here, through
               // its own EntitySpawnHandler delegate type.
               Instance_158.OnUnitSpawn += new uFleetSpawnEvent.EntitySpawnHandler(Instance_OnUnitSpawn_158);
            }
         }
      }
      // Block 177 returns to the shared game-session component. Here it sits between the
      // fleet-spawn and ability blocks only in call order, which does not affect the other types.
      if ((null == event_UnityEngine_GameObject_Instance_177) || ( false == m_RegisteredForEvents) )
      {
         event_UnityEngine_GameObject_Instance_177 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_177 )
         {
            uGameSessionChangedEvent Instance_177 = event_UnityEngine_GameObject_Instance_177.GetComponent<uGameSessionChangedEvent>();
            if (null == Instance_177)
            {
                Instance_177 = event_UnityEngine_GameObject_Instance_177.AddComponent<uGameSessionChangedEvent>() as uGameSessionChangedEvent;
            }
            if ( null != Instance_177 )
            {
               Instance_177.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_177);
               Instance_177.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_177);
               Instance_177.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_177);
               Instance_177.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_177);
            }
         }
      }
      // uAbilityUsedEvent is used by this one node only, with a single AbilityHandler
      // subscription.
      if ((null == event_UnityEngine_GameObject_Instance_181) || ( false == m_RegisteredForEvents) )
      {
         event_UnityEngine_GameObject_Instance_181 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_181 )
         {
            uAbilityUsedEvent Instance_181 = event_UnityEngine_GameObject_Instance_181.GetComponent<uAbilityUsedEvent>();
            if (null == Instance_181)
            {
                Instance_181 = event_UnityEngine_GameObject_Instance_181.AddComponent<uAbilityUsedEvent>() as uAbilityUsedEvent;
            }
            if ( null != Instance_181 )
            {
               Instance_181.OnAbilityUsed += new uAbilityUsedEvent.AbilityHandler(Instance_OnAbilityUsed_181);
            }
         }
      }
      // This is the only research block. It subscribes four separate research outcomes, each to
      // its own handler for node 209.
      if ((null == event_UnityEngine_GameObject_Instance_209) || ( false == m_RegisteredForEvents) )
      {
         event_UnityEngine_GameObject_Instance_209 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_209 )
         {
            uResearchEvent Instance_209 = event_UnityEngine_GameObject_Instance_209.GetComponent<uResearchEvent>();
            if (null == Instance_209)
            {
                Instance_209 = event_UnityEngine_GameObject_Instance_209.AddComponent<uResearchEvent>() as uResearchEvent;
            }
            if ( null != Instance_209 )
            {
               // All four research events share the OnResearchEventHandler signature, so started,
               // cancelled, denied and completed handlers must all accept the same arguments.
               Instance_209.ResearchStarted += new uResearchEvent.OnResearchEventHandler(Instance_ResearchStarted_209);
               Instance_209.ResearchCancelled += new uResearchEvent.OnResearchEventHandler(Instance_ResearchCancelled_209);
               Instance_209.ResearchDenied += new uResearchEvent.OnResearchEventHandler(Instance_ResearchDenied_209);
               Instance_209.ResearchCompleted += new uResearchEvent.OnResearchEventHandler(Instance_ResearchCompleted_209);
            }
         }
      }
      // Block 247 is another game-session subscriber on the shared instance, following the
      // research block in call order.
      if ((null == event_UnityEngine_GameObject_Instance_247) || ( false == m_RegisteredForEvents) )
      {
         event_UnityEngine_GameObject_Instance_247 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_247 )
         {
            uGameSessionChangedEvent Instance_247 = event_UnityEngine_GameObject_Instance_247.GetComponent<uGameSessionChangedEvent>();
            if (null == Instance_247)
            {
                Instance_247 = event_UnityEngine_GameObject_Instance_247.AddComponent<uGameSessionChangedEvent>() as uGameSessionChangedEvent;
            }
            if ( null != Instance_247 )
            {
               Instance_247.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_247);
               Instance_247.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_247);
               Instance_247.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_247);
               Instance_247.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_247);
            }
         }
      }
      // This is the second unit-production block. On a master already equipped by block 15, it
      // reuses that component, so one OnUnitProduction raise calls the handler for 15 and then the
      // one for 290.
      if ((null == event_UnityEngine_GameObject_Instance_290) || ( false == m_RegisteredForEvents) )
      {
         event_UnityEngine_GameObject_Instance_290 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_290 )
         {
            uUnitProductionEvent Instance_290 = event_UnityEngine_GameObject_Instance_290.GetComponent<uUnitProductionEvent>();
            if (null == Instance_290)
            {
                Instance_290 = event_UnityEngine_GameObject_Instance_290.AddComponent<uUnitProductionEvent>() as uUnitProductionEvent;
            }
            if ( null != Instance_290 )
            {
               Instance_290.OnUnitProduction += new uUnitProductionEvent.EntitySpawnHandler(Instance_OnUnitProduction_290);
            }
         }
      }
      // Blocks 325 and 328 are the last two game-session subscribers. They are added after 247, so
      // their handlers run last when any of the four session events is raised.
      if ((null == event_UnityEngine_GameObject_Instance_325) || ( false == m_RegisteredForEvents) )
      {
         event_UnityEngine_GameObject_Instance_325 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_325 )
         {
            uGameSessionChangedEvent Instance_325 = event_UnityEngine_GameObject_Instance_325.GetComponent<uGameSessionChangedEvent>();
            if (null == Instance_325)
            {
                Instance_325 = event_UnityEngine_GameObject_Instance_325.AddComponent<uGameSessionChangedEvent>() as uGameSessionChangedEvent;
            }
            if ( null != Instance_325 )
            {
               Instance_325.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_325);
               Instance_325.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_325);
               Instance_325.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_325);
               Instance_325.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_325);
            }
         }
      }
      if ((null == event_UnityEngine_GameObject_Instance_328) || ( false == m_RegisteredForEvents) )
      {
         event_UnityEngine_GameObject_Instance_328 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_328 )
         {
            uGameSessionChangedEvent Instance_328 = event_UnityEngine_GameObject_Instance_328.GetComponent<uGameSessionChangedEvent>();
            if (null == Instance_328)
            {
                Instance_328 = event_UnityEngine_GameObject_Instance_328.AddComponent<uGameSessionChangedEvent>() as uGameSessionChangedEvent;
            }
            if ( null != Instance_328 )
            {
               Instance_328.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_328);
               Instance_328.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_328);
               Instance_328.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_328);
               Instance_328.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_328);
            }
         }
      }
      // The final block uses uOnUnitDeathEvent3, which is referenced only here. It exposes three
      // events sharing one EntityDeathHandler delegate type.
      if ((null == event_UnityEngine_GameObject_Instance_347) || ( false == m_RegisteredForEvents) )
      {
         event_UnityEngine_GameObject_Instance_347 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_347 )
         {
            uOnUnitDeathEvent3 Instance_347 = event_UnityEngine_GameObject_Instance_347.GetComponent<uOnUnitDeathEvent3>();
            if (null == Instance_347)
            {
                Instance_347 = event_UnityEngine_GameObject_Instance_347.AddComponent<uOnUnitDeathEvent3>() as uOnUnitDeathEvent3;
            }
            if ( null != Instance_347 )
            {
               // Three separate events are subscribed: death-or-hacked, death alone and hacked
               // alone. If one raise triggers more than one of them, node 347 receives a call for
               // each.
               Instance_347.OnUnitDeathOrHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeathOrHacked_347);
               Instance_347.OnUnitDeath += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitDeath_347);
               Instance_347.OnUnitHacked += new uOnUnitDeathEvent3.EntityDeathHandler(Instance_OnUnitHacked_347);
            }
         }
      }
   }
}
