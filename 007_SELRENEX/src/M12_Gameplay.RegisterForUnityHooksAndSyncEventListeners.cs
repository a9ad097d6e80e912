/*
 * Keeps the M12_Gameplay graph's event subscriptions and cached GameObject references up to date.
 * RegisterForUnityHooks first calls SyncEventListeners. That method looks up
 * uScript_MasterComponent.LatestMaster for each event-source field, makes sure the needed event
 * component exists on that master and attaches this graph's handlers to it. RegisterForUnityHooks
 * then walks a long list of GameObject fields and copies each current value into its matching
 * _previous field whenever the two differ or m_RegisteredForEvents is false. Both methods read
 * m_RegisteredForEvents and neither changes it; while it is false, every source is fetched again
 * and every cache is overwritten.
 */
using Fabric;
using UnityEngine;


public partial class M12_Gameplay : uScriptLogic
{
   /// <summary>
   /// Brings each cached _previous GameObject field level with its current source field, after
   /// first re-syncing event listeners. It returns nothing and only reads m_RegisteredForEvents.
   /// Calling it twice in a row with the flag still false therefore repeats every listener
   /// attachment in SyncEventListeners and rewrites every cache.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Runs before the cache loop. The loop below neither reads nor writes the event_* fields
      // that SyncEventListeners sets.
      SyncEventListeners();
      // Worked case: on a first call m_RegisteredForEvents is false, so the right-hand test alone
      // makes the branch run, and local_2_UnityEngine_GameObject_previous takes the current value
      // even when both already hold the same object. On a later call with the flag true and the
      // field unchanged, the comparison is false and nothing is written.
      if ( ( local_2_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_2_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         // Storing the value is the branch's only effect. Afterwards the two fields hold the same
         // reference, so the next call with the flag true skips this block until
         // local_2_UnityEngine_GameObject is reassigned.
         local_2_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_2_UnityEngine_GameObject;
      }
      // Each block reads and writes only its own pair of fields, so no block depends on another
      // and their order carries no meaning. A new GameObject field needs the same three-line
      // pattern with its own _previous partner.
      if ( ( local_46_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_46_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_46_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_46_UnityEngine_GameObject;
      }
      if ( ( local_64_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_64_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_64_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_64_UnityEngine_GameObject;
      }
      if ( ( local_66_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_66_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_66_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_66_UnityEngine_GameObject;
      }
      if ( ( local_73_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_73_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_73_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_73_UnityEngine_GameObject;
      }
      if ( ( local_85_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_85_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_85_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_85_UnityEngine_GameObject;
      }
      if ( ( local_97_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_97_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_97_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_97_UnityEngine_GameObject;
      }
      if ( ( local_100_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_100_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_100_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_100_UnityEngine_GameObject;
      }
      if ( ( local_102_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_102_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_102_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_102_UnityEngine_GameObject;
      }
      if ( ( local_103_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_103_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_103_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_103_UnityEngine_GameObject;
      }
      if ( ( local_105_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_105_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_105_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_105_UnityEngine_GameObject;
      }
      if ( ( local_110_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_110_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_110_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_110_UnityEngine_GameObject;
      }
      // When the source field is null and the cache still holds an object, the != test is true and
      // the cache is set to null too. The pair therefore tracks removals as well as reassignments.
      if ( ( local_125_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_125_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_125_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_125_UnityEngine_GameObject;
      }
      if ( ( local_129_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_129_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_129_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_129_UnityEngine_GameObject;
      }
      if ( ( local_190_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_190_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_190_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_190_UnityEngine_GameObject;
      }
      if ( ( local_193_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_193_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_193_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_193_UnityEngine_GameObject;
      }
      if ( ( local_194_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_194_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_194_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_194_UnityEngine_GameObject;
      }
      if ( ( local_218_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_218_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_218_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_218_UnityEngine_GameObject;
      }
      if ( ( local_219_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_219_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_219_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_219_UnityEngine_GameObject;
      }
      if ( ( local_222_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_222_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_222_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_222_UnityEngine_GameObject;
      }
      if ( ( local_267_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_267_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_267_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_267_UnityEngine_GameObject;
      }
      if ( ( local_268_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_268_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_268_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_268_UnityEngine_GameObject;
      }
      if ( ( local_283_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_283_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_283_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_283_UnityEngine_GameObject;
      }
      if ( ( local_309_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_309_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_309_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_309_UnityEngine_GameObject;
      }
      if ( ( local_314_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_314_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_314_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_314_UnityEngine_GameObject;
      }
      // When the flag is true and nothing has changed, each block costs two field reads and a
      // comparison, and no cache is written.
      if ( ( local_318_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_318_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_318_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_318_UnityEngine_GameObject;
      }
      if ( ( local_326_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_326_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_326_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_326_UnityEngine_GameObject;
      }
      if ( ( local_331_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_331_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_331_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_331_UnityEngine_GameObject;
      }
      if ( ( local_359_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_359_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_359_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_359_UnityEngine_GameObject;
      }
      if ( ( local_385_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_385_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_385_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_385_UnityEngine_GameObject;
      }
      if ( ( local_395_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_395_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_395_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_395_UnityEngine_GameObject;
      }
      if ( ( local_429_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_429_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_429_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_429_UnityEngine_GameObject;
      }
      if ( ( local_447_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_447_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_447_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_447_UnityEngine_GameObject;
      }
      if ( ( local_452_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_452_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_452_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_452_UnityEngine_GameObject;
      }
      if ( ( local_463_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_463_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_463_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_463_UnityEngine_GameObject;
      }
      if ( ( local_481_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_481_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_481_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_481_UnityEngine_GameObject;
      }
      if ( ( local_545_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_545_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_545_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_545_UnityEngine_GameObject;
      }
      if ( ( local_548_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_548_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_548_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_548_UnityEngine_GameObject;
      }
      // This camera field follows the same change-or-first-registration rule as the numbered
      // local_* fields around it.
      if ( ( NIS12_1_BlendCamera_previous != (UnityEngine.GameObject)NIS12_1_BlendCamera ) || m_RegisteredForEvents == false )
      {
         NIS12_1_BlendCamera_previous = (UnityEngine.GameObject)NIS12_1_BlendCamera;
      }
      if ( ( local_552_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_552_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_552_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_552_UnityEngine_GameObject;
      }
      if ( ( local_563_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_563_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_563_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_563_UnityEngine_GameObject;
      }
      if ( ( local_564_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_564_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_564_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_564_UnityEngine_GameObject;
      }
      if ( ( local_565_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_565_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_565_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_565_UnityEngine_GameObject;
      }
      if ( ( local_583_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_583_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_583_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_583_UnityEngine_GameObject;
      }
      if ( ( local_588_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_588_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_588_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_588_UnityEngine_GameObject;
      }
      if ( ( local_590_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_590_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_590_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_590_UnityEngine_GameObject;
      }
      if ( ( local_592_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_592_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_592_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_592_UnityEngine_GameObject;
      }
      if ( ( local_594_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_594_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_594_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_594_UnityEngine_GameObject;
      }
      if ( ( local_600_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_600_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_600_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_600_UnityEngine_GameObject;
      }
      if ( ( local_603_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_603_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_603_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_603_UnityEngine_GameObject;
      }
      if ( ( local_606_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_606_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_606_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_606_UnityEngine_GameObject;
      }
      if ( ( local_608_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_608_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_608_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_608_UnityEngine_GameObject;
      }
      if ( ( local_613_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_613_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_613_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_613_UnityEngine_GameObject;
      }
      if ( ( local_615_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_615_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_615_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_615_UnityEngine_GameObject;
      }
      if ( ( local_622_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_622_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_622_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_622_UnityEngine_GameObject;
      }
      // These two camera fields are checked one after the other but independently; a change to one
      // does not refresh the other's cache.
      if ( ( NIS1202Camera_previous != (UnityEngine.GameObject)NIS1202Camera ) || m_RegisteredForEvents == false )
      {
         NIS1202Camera_previous = (UnityEngine.GameObject)NIS1202Camera;
      }
      if ( ( NIS1203Camera_previous != (UnityEngine.GameObject)NIS1203Camera ) || m_RegisteredForEvents == false )
      {
         NIS1203Camera_previous = (UnityEngine.GameObject)NIS1203Camera;
      }
      if ( ( local_640_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_640_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_640_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_640_UnityEngine_GameObject;
      }
      if ( ( local_644_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_644_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_644_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_644_UnityEngine_GameObject;
      }
      if ( ( local_647_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_647_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_647_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_647_UnityEngine_GameObject;
      }
      if ( ( local_648_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_648_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_648_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_648_UnityEngine_GameObject;
      }
      if ( ( local_649_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_649_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_649_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_649_UnityEngine_GameObject;
      }
      if ( ( local_651_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_651_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_651_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_651_UnityEngine_GameObject;
      }
      // This is the last pair. Once it is done, every listed cache matches its source as it stood
      // when its own block ran.
      if ( ( local_656_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_656_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
      {
         local_656_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_656_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Makes sure each event_UnityEngine_GameObject_Instance_* field points at the current uScript
   /// master object and that this graph's handlers are attached to the event component on it. Seven
   /// sources are handled: six subscribe to uGameSessionChangedEvent, and the one numbered 58
   /// subscribes to uWreckArtifactEvent. Each handler's name ends in the same number as the field
   /// whose block attaches it.
   /// </summary>
   private void SyncEventListeners()
   {
      // A source is refreshed when its field is null or while m_RegisteredForEvents is false. The
      // field is a GameObject, so this null test uses Unity's comparison, which is also true for a
      // destroyed object. A missing or destroyed master is therefore looked up again on the next
      // call, while a live master with the flag true skips the block and attaches nothing more.
      if ( (null == (event_UnityEngine_GameObject_Instance_18) || m_RegisteredForEvents == false) )
      {
         // LatestMaster is read again for every source rather than once for the whole method. If
         // it returns null, the field stays null and the rest of the block is skipped.
         event_UnityEngine_GameObject_Instance_18 = uScript_MasterComponent.LatestMaster;
         // A destroyed master fails this test just like a missing one, so no component is fetched
         // from it.
         if ( (null != (event_UnityEngine_GameObject_Instance_18)) )
         {
            // Reuses a uGameSessionChangedEvent already on the master if there is one. Sources
            // that resolve to the same master therefore share one component instead of each adding
            // their own.
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_18.GetComponent<uGameSessionChangedEvent>();
            if ( (null == (component)) )
            {
               // AddComponent attaches the component immediately. When LatestMaster returns the
               // same object throughout a first call and the master has none, block 18 creates it,
               // and blocks 55, 96, 237, 532 and 595 each get that same component through
               // GetComponent.
               component = event_UnityEngine_GameObject_Instance_18.AddComponent<uGameSessionChangedEvent>();
            }
            // Subscriptions are only attempted when either the lookup or the creation produced a
            // component.
            if ( (null != component) )
            {
               // Four handlers are attached, one for each of the component's events used here.
               // Because += appends a delegate, every pass through this block adds another copy;
               // each handler runs once per event only when this block has run once for that
               // component.
               component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_18); 
               component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_18); 
               component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_18); 
               component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_18); 
            }
         }
      }
      // Source 55 goes through the same steps, with its own field and its own four handlers, even
      // when it lands on the same master and component as source 18.
      if ( (null == (event_UnityEngine_GameObject_Instance_55) || m_RegisteredForEvents == false) )
      {
         event_UnityEngine_GameObject_Instance_55 = uScript_MasterComponent.LatestMaster;
         if ( (null != (event_UnityEngine_GameObject_Instance_55)) )
         {
            uGameSessionChangedEvent component1 = event_UnityEngine_GameObject_Instance_55.GetComponent<uGameSessionChangedEvent>();
            if ( (null == (component1)) )
            {
               component1 = event_UnityEngine_GameObject_Instance_55.AddComponent<uGameSessionChangedEvent>();
            }
            if ( (null != component1) )
            {
               component1.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_55); 
               component1.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_55); 
               component1.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_55); 
               component1.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_55); 
            }
         }
      }
      // Source 58 uses the same master lookup but a separate component type, uWreckArtifactEvent.
      // Finding or creating it does not depend on the game-session blocks.
      if ( (null == (event_UnityEngine_GameObject_Instance_58) || m_RegisteredForEvents == false) )
      {
         event_UnityEngine_GameObject_Instance_58 = uScript_MasterComponent.LatestMaster;
         if ( (null != (event_UnityEngine_GameObject_Instance_58)) )
         {
            uWreckArtifactEvent component2 = event_UnityEngine_GameObject_Instance_58.GetComponent<uWreckArtifactEvent>();
            if ( (null == (component2)) )
            {
               // Created on the master in the same way as the session component when it is
               // missing, so one master can carry both component types.
               component2 = event_UnityEngine_GameObject_Instance_58.AddComponent<uWreckArtifactEvent>();
            }
            if ( (null != component2) )
            {
               // All five handlers share the WreckArtifactEventHandler delegate type; they cover
               // extraction, transfer, return to carrier, drop and pick-up. As with the session
               // handlers, each repeated pass adds another copy of each.
               component2.ArtifactExtracted += new uWreckArtifactEvent.WreckArtifactEventHandler(Instance_ArtifactExtracted_58); 
               component2.ArtifactTransferred += new uWreckArtifactEvent.WreckArtifactEventHandler(Instance_ArtifactTransferred_58); 
               component2.ArtifactReturnedToCarrier += new uWreckArtifactEvent.WreckArtifactEventHandler(Instance_ArtifactReturnedToCarrier_58); 
               component2.ArtifactDropped += new uWreckArtifactEvent.WreckArtifactEventHandler(Instance_ArtifactDropped_58); 
               component2.ArtifactPickedUp += new uWreckArtifactEvent.WreckArtifactEventHandler(Instance_ArtifactPickedUp_58); 
            }
         }
      }
      // Source 96 repeats the game-session pattern. When LatestMaster is unchanged, it finds the
      // component created or found by the earlier blocks and does not add one.
      if ( (null == (event_UnityEngine_GameObject_Instance_96) || m_RegisteredForEvents == false) )
      {
         event_UnityEngine_GameObject_Instance_96 = uScript_MasterComponent.LatestMaster;
         if ( (null != (event_UnityEngine_GameObject_Instance_96)) )
         {
            uGameSessionChangedEvent component3 = event_UnityEngine_GameObject_Instance_96.GetComponent<uGameSessionChangedEvent>();
            if ( (null == (component3)) )
            {
               component3 = event_UnityEngine_GameObject_Instance_96.AddComponent<uGameSessionChangedEvent>();
            }
            if ( (null != component3) )
            {
               component3.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_96); 
               component3.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_96); 
               component3.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_96); 
               component3.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_96); 
            }
         }
      }
      if ( (null == (event_UnityEngine_GameObject_Instance_237) || m_RegisteredForEvents == false) )
      {
         event_UnityEngine_GameObject_Instance_237 = uScript_MasterComponent.LatestMaster;
         if ( (null != (event_UnityEngine_GameObject_Instance_237)) )
         {
            uGameSessionChangedEvent component4 = event_UnityEngine_GameObject_Instance_237.GetComponent<uGameSessionChangedEvent>();
            if ( (null == (component4)) )
            {
               component4 = event_UnityEngine_GameObject_Instance_237.AddComponent<uGameSessionChangedEvent>();
            }
            if ( (null != component4) )
            {
               component4.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_237); 
               component4.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_237); 
               component4.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_237); 
               component4.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_237); 
            }
         }
      }
      // Each block stands alone. A null master for one source leaves only that field null, and the
      // other sources still try their own lookups.
      if ( (null == (event_UnityEngine_GameObject_Instance_532) || m_RegisteredForEvents == false) )
      {
         event_UnityEngine_GameObject_Instance_532 = uScript_MasterComponent.LatestMaster;
         if ( (null != (event_UnityEngine_GameObject_Instance_532)) )
         {
            uGameSessionChangedEvent component5 = event_UnityEngine_GameObject_Instance_532.GetComponent<uGameSessionChangedEvent>();
            if ( (null == (component5)) )
            {
               component5 = event_UnityEngine_GameObject_Instance_532.AddComponent<uGameSessionChangedEvent>();
            }
            if ( (null != component5) )
            {
               component5.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_532); 
               component5.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_532); 
               component5.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_532); 
               component5.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_532); 
            }
         }
      }
      // This is the last source. After it, every source whose master was found has its handlers
      // attached, and any field left null is tried again on the next call.
      if ( (null == (event_UnityEngine_GameObject_Instance_595) || m_RegisteredForEvents == false) )
      {
         event_UnityEngine_GameObject_Instance_595 = uScript_MasterComponent.LatestMaster;
         if ( (null != (event_UnityEngine_GameObject_Instance_595)) )
         {
            uGameSessionChangedEvent component6 = event_UnityEngine_GameObject_Instance_595.GetComponent<uGameSessionChangedEvent>();
            if ( (null == (component6)) )
            {
               component6 = event_UnityEngine_GameObject_Instance_595.AddComponent<uGameSessionChangedEvent>();
            }
            if ( (null != component6) )
            {
               component6.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_595); 
               component6.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_595); 
               component6.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_595); 
               component6.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_595); 
            }
         }
      }
   }
}
