/*
 * Subscribes this graph's handlers to key-input and game-session events on the current uScript
 * master GameObject, and later detaches them. RegisterForUnityHooks first calls
 * SyncEventListeners. That method takes uScript_MasterComponent.LatestMaster, fetches or adds a
 * uScript_Input or uGameSessionChangedEvent component on it, and attaches the matching Instance_
 * handlers. RegisterForUnityHooks then brings every local_N_UnityEngine_GameObject_previous field
 * level with its current field. UnregisterEventListeners walks the same five
 * event_UnityEngine_GameObject_Instance_N fields and removes those handlers. The three methods
 * share the m_RegisteredForEvents flag and the cached master fields, and unregistering depends on
 * those fields still naming the objects that were subscribed to.
 */
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using UnityEngine;


public partial class Test_MP04_FramerateTest : uScriptLogic
{
   /// <summary>
   /// The event sync runs before the GameObject bookkeeping, and neither part of this method
   /// changes m_RegisteredForEvents, so both parts see the flag in the same state.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Every listener slot is bound to the latest master here when m_RegisteredForEvents is
      // false; when the flag is true, only slots whose cached master is null are bound.
      SyncEventListeners();
      
      // Each of these blocks copies the current GameObject into its _previous twin when the twin
      // is empty, points elsewhere, or registration has not been recorded. On a first call the
      // twin is null, so it takes the current object. On a later call with the same object and the
      // flag true, all three tests fail and the block is skipped. If the current field now points
      // at another GameObject, the inequality test fires and the twin is refreshed.
      if (((null == local_13_UnityEngine_GameObject_previous))
       || ((local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         // After this assignment, the next call's inequality test compares against this object, so
         // a change to local_13_UnityEngine_GameObject between calls is picked up then.
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      
      // Same rule for local_14. The blocks are independent, so their order does not matter, and a
      // change in one field refreshes no other twin.
      if (((null == local_14_UnityEngine_GameObject_previous))
       || ((local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
      }
      
      if (((null == local_18_UnityEngine_GameObject_previous))
       || ((local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      
      if (((null == local_26_UnityEngine_GameObject_previous))
       || ((local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      
      if (((null == local_35_UnityEngine_GameObject_previous))
       || ((local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      
      if (((null == local_39_UnityEngine_GameObject_previous))
       || ((local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
      }
      
      // A block is skipped only when its twin is non-null, equal to the current field, and
      // m_RegisteredForEvents is true; in that case the assignment would change nothing anyway.
      if (((null == local_48_UnityEngine_GameObject_previous))
       || ((local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
      }
      
      if (((null == local_51_UnityEngine_GameObject_previous))
       || ((local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
      }
      
      if (((null == local_57_UnityEngine_GameObject_previous))
       || ((local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
      }
      
      if (((null == local_60_UnityEngine_GameObject_previous))
       || ((local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
      }
      
      if (((null == local_67_UnityEngine_GameObject_previous))
       || ((local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
      }
      
      if (((null == local_69_UnityEngine_GameObject_previous))
       || ((local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
      }
      
      if (((null == local_75_UnityEngine_GameObject_previous))
       || ((local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      
      if (((null == local_89_UnityEngine_GameObject_previous))
       || ((local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
      }
      
      // Fields 89 through 96 are each handled by their own block like the rest. Tracking another
      // GameObject means adding another block in this shape, with its own _previous field.
      if (((null == local_90_UnityEngine_GameObject_previous))
       || ((local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
      }
      
      if (((null == local_91_UnityEngine_GameObject_previous))
       || ((local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
      }
      
      if (((null == local_92_UnityEngine_GameObject_previous))
       || ((local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
      }
      
      if (((null == local_93_UnityEngine_GameObject_previous))
       || ((local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }
      
      if (((null == local_94_UnityEngine_GameObject_previous))
       || ((local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      
      if (((null == local_95_UnityEngine_GameObject_previous))
       || ((local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      
      if (((null == local_96_UnityEngine_GameObject_previous))
       || ((local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
      }
      
      if (((null == local_100_UnityEngine_GameObject_previous))
       || ((local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
      }
      
      if (((null == local_102_UnityEngine_GameObject_previous))
       || ((local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
      }
      
      if (((null == local_103_UnityEngine_GameObject_previous))
       || ((local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
      }
      
      if (((null == local_118_UnityEngine_GameObject_previous))
       || ((local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
      }
      
      if (((null == local_119_UnityEngine_GameObject_previous))
       || ((local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
      }
      
      if (((null == local_121_UnityEngine_GameObject_previous))
       || ((local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      }
      
      if (((null == local_127_UnityEngine_GameObject_previous))
       || ((local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
      }
      
      if (((null == local_128_UnityEngine_GameObject_previous))
       || ((local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      
      if (((null == local_133_UnityEngine_GameObject_previous))
       || ((local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
      }
      
      if (((null == local_135_UnityEngine_GameObject_previous))
       || ((local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
      }
      
      if (((null == local_136_UnityEngine_GameObject_previous))
       || ((local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
      }
      
      if (((null == local_141_UnityEngine_GameObject_previous))
       || ((local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
      }
      
      if (((null == local_144_UnityEngine_GameObject_previous))
       || ((local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
      }
      
      if (((null == local_146_UnityEngine_GameObject_previous))
       || ((local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
      }
      
      if (((null == local_149_UnityEngine_GameObject_previous))
       || ((local_149_UnityEngine_GameObject_previous != local_149_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_149_UnityEngine_GameObject_previous = local_149_UnityEngine_GameObject;
      }
      
      if (((null == local_155_UnityEngine_GameObject_previous))
       || ((local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
      }
      
      if (((null == local_158_UnityEngine_GameObject_previous))
       || ((local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      
      if (((null == local_161_UnityEngine_GameObject_previous))
       || ((local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
      }
      
      if (((null == local_164_UnityEngine_GameObject_previous))
       || ((local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
      }
      
      if (((null == local_166_UnityEngine_GameObject_previous))
       || ((local_166_UnityEngine_GameObject_previous != local_166_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_166_UnityEngine_GameObject_previous = local_166_UnityEngine_GameObject;
      }
      
      if (((null == local_167_UnityEngine_GameObject_previous))
       || ((local_167_UnityEngine_GameObject_previous != local_167_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
      }
      
      if (((null == local_172_UnityEngine_GameObject_previous))
       || ((local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
      }
      
      if (((null == local_173_UnityEngine_GameObject_previous))
       || ((local_173_UnityEngine_GameObject_previous != local_173_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
      }
      
      if (((null == local_178_UnityEngine_GameObject_previous))
       || ((local_178_UnityEngine_GameObject_previous != local_178_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
      }
      
      if (((null == local_182_UnityEngine_GameObject_previous))
       || ((local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
      }
      
      if (((null == local_184_UnityEngine_GameObject_previous))
       || ((local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
      }
      
      if (((null == local_188_UnityEngine_GameObject_previous))
       || ((local_188_UnityEngine_GameObject_previous != local_188_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_188_UnityEngine_GameObject_previous = local_188_UnityEngine_GameObject;
      }
      
      if (((null == local_204_UnityEngine_GameObject_previous))
       || ((local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
      }
      
      // The last three tracked fields, 274 to 276, use the same test. When a current field is
      // null, its twin becomes null too, so on the next call the null test passes again and the
      // block runs every time until a GameObject is assigned.
      if (((null == local_274_UnityEngine_GameObject_previous))
       || ((local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
      }
      
      if (((null == local_275_UnityEngine_GameObject_previous))
       || ((local_275_UnityEngine_GameObject_previous != local_275_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_275_UnityEngine_GameObject_previous = local_275_UnityEngine_GameObject;
      }
      
      if (((null == local_276_UnityEngine_GameObject_previous))
       || ((local_276_UnityEngine_GameObject_previous != local_276_UnityEngine_GameObject))
       || ((false == m_RegisteredForEvents)))
      {
         local_276_UnityEngine_GameObject_previous = local_276_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Binds five listener slots to the latest master: 8, 21, 36 and 109 for key input, and 79 for
   /// game-session changes. A slot is rebound when its cached GameObject is null, which for a
   /// UnityEngine object also covers one that has been destroyed, or when m_RegisteredForEvents is
   /// false.
   /// </summary>
   private void SyncEventListeners()
   {
      // With the flag true and a live cached master, the whole block is skipped, so repeated calls
      // add no further subscriptions for this slot.
      if (((null == event_UnityEngine_GameObject_Instance_8)
       || ((false == m_RegisteredForEvents))))
      {
         // The cached field is overwritten on every pass through this branch, replacing any
         // earlier master, even when LatestMaster gives null.
         event_UnityEngine_GameObject_Instance_8 = uScript_MasterComponent.LatestMaster;
         // When no master is available, no lookup or subscription happens, and the cached field
         // stays null, so the next call tries this slot again.
         if (null != event_UnityEngine_GameObject_Instance_8)
         {
            // GetComponent with a Type returns a Component, hence the cast; when no such component
            // is attached the result is null, which is handled just below.
            uScript_Input Instance_uScript_Input_8 = (uScript_Input)event_UnityEngine_GameObject_Instance_8.GetComponent(typeof(uScript_Input));
            if ((null == Instance_uScript_Input_8))
            {
               // The component is created on demand, so the master only has to exist. Later key
               // slots bound to the same master then find this component through GetComponent
               // instead of adding a second one.
               Instance_uScript_Input_8 = (uScript_Input)event_UnityEngine_GameObject_Instance_8.AddComponent(typeof(uScript_Input));
            }
            
            // This null check keeps a failed lookup-and-add from throwing on the subscription
            // below.
            if (null != Instance_uScript_Input_8)
            {
               // The += does not check for an existing copy of the handler, so each pass through
               // this branch on the same component adds another subscription. Only the
               // m_RegisteredForEvents gate above keeps that from repeating on every call.
               Instance_uScript_Input_8.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_8);
            }
         }
      }
      
      // Slot 21 repeats the pattern with its own cached field, so losing one cached master rebinds
      // only that slot.
      if (((null == event_UnityEngine_GameObject_Instance_21)
       || ((false == m_RegisteredForEvents))))
      {
         event_UnityEngine_GameObject_Instance_21 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_21)
         {
            uScript_Input Instance_uScript_Input_21 = (uScript_Input)event_UnityEngine_GameObject_Instance_21.GetComponent(typeof(uScript_Input));
            if ((null == Instance_uScript_Input_21))
            {
               Instance_uScript_Input_21 = (uScript_Input)event_UnityEngine_GameObject_Instance_21.AddComponent(typeof(uScript_Input));
            }
            
            if (null != Instance_uScript_Input_21)
            {
               Instance_uScript_Input_21.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_21);
            }
         }
      }
      
      if (((null == event_UnityEngine_GameObject_Instance_36)
       || ((false == m_RegisteredForEvents))))
      {
         event_UnityEngine_GameObject_Instance_36 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_36)
         {
            uScript_Input Instance_uScript_Input_36 = (uScript_Input)event_UnityEngine_GameObject_Instance_36.GetComponent(typeof(uScript_Input));
            if ((null == Instance_uScript_Input_36))
            {
               Instance_uScript_Input_36 = (uScript_Input)event_UnityEngine_GameObject_Instance_36.AddComponent(typeof(uScript_Input));
            }
            
            if (null != Instance_uScript_Input_36)
            {
               Instance_uScript_Input_36.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_36);
            }
         }
      }
      
      // Slot 79 differs from the key slots only in its component type and in binding four session
      // events instead of one key event.
      if (((null == event_UnityEngine_GameObject_Instance_79)
       || ((false == m_RegisteredForEvents))))
      {
         event_UnityEngine_GameObject_Instance_79 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_79)
         {
            // The session component is looked up on the master separately from the uScript_Input
            // component that the key slots use.
            uGameSessionChangedEvent Instance_uGameSessionChangedEvent_79 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_79.GetComponent(typeof(uGameSessionChangedEvent));
            if ((null == Instance_uGameSessionChangedEvent_79))
            {
               // As with input, a missing uGameSessionChangedEvent is created here, so session
               // events are available even if nothing else put that component on the master.
               Instance_uGameSessionChangedEvent_79 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_79.AddComponent(typeof(uGameSessionChangedEvent));
            }
            
            if (null != Instance_uGameSessionChangedEvent_79)
            {
               // All four handlers share the GameSessionEvent delegate type.
               // UnregisterEventListeners removes these same four, so a handler added here also
               // needs a matching removal there.
               Instance_uGameSessionChangedEvent_79.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_79);
               Instance_uGameSessionChangedEvent_79.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_79);
               Instance_uGameSessionChangedEvent_79.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_79);
               Instance_uGameSessionChangedEvent_79.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_79);
            }
         }
      }
      
      // Slot 109 is the last key-input binding. When all slots bind to the same master, it and
      // slots 8, 21 and 36 give four KeyEvent subscriptions on one uScript_Input.
      if (((null == event_UnityEngine_GameObject_Instance_109)
       || ((false == m_RegisteredForEvents))))
      {
         event_UnityEngine_GameObject_Instance_109 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_109)
         {
            uScript_Input Instance_uScript_Input_109 = (uScript_Input)event_UnityEngine_GameObject_Instance_109.GetComponent(typeof(uScript_Input));
            if ((null == Instance_uScript_Input_109))
            {
               Instance_uScript_Input_109 = (uScript_Input)event_UnityEngine_GameObject_Instance_109.AddComponent(typeof(uScript_Input));
            }
            
            if (null != Instance_uScript_Input_109)
            {
               Instance_uScript_Input_109.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_109);
            }
         }
      }
   }
   
   /// <summary>
   /// Detaches each handler that SyncEventListeners attached. It uses the cached masters rather
   /// than LatestMaster, so it reaches the objects actually subscribed to even if a newer master
   /// has since appeared. It neither clears the cached fields nor touches m_RegisteredForEvents.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // A null or destroyed cached master skips the slot, since there is nothing to detach from.
      if (null != event_UnityEngine_GameObject_Instance_8)
      {
         // Unlike registration, this only looks the component up and adds nothing, because a
         // component that is absent holds no subscription.
         uScript_Input Instance_uScript_Input_8 = (uScript_Input)event_UnityEngine_GameObject_Instance_8.GetComponent(typeof(uScript_Input));
         if (null != Instance_uScript_Input_8)
         {
            // Delegates compare by target and method, so this newly built delegate matches and
            // removes one earlier subscription; if there is none, the removal does nothing.
            Instance_uScript_Input_8.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_8);
         }
      }
      
      if (null != event_UnityEngine_GameObject_Instance_21)
      {
         uScript_Input Instance_uScript_Input_21 = (uScript_Input)event_UnityEngine_GameObject_Instance_21.GetComponent(typeof(uScript_Input));
         if (null != Instance_uScript_Input_21)
         {
            Instance_uScript_Input_21.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_21);
         }
      }
      
      if (null != event_UnityEngine_GameObject_Instance_36)
      {
         uScript_Input Instance_uScript_Input_36 = (uScript_Input)event_UnityEngine_GameObject_Instance_36.GetComponent(typeof(uScript_Input));
         if (null != Instance_uScript_Input_36)
         {
            Instance_uScript_Input_36.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_36);
         }
      }
      
      // Slot 79 removes its four session handlers; removal order does not have to match the order
      // in which they were added.
      if (null != event_UnityEngine_GameObject_Instance_79)
      {
         // The lookup mirrors registration. If the component was taken off the master in between,
         // this slot is skipped without error.
         uGameSessionChangedEvent Instance_uGameSessionChangedEvent_79 = (uGameSessionChangedEvent)event_UnityEngine_GameObject_Instance_79.GetComponent(typeof(uGameSessionChangedEvent));
         if (null != Instance_uGameSessionChangedEvent_79)
         {
            Instance_uGameSessionChangedEvent_79.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_79);
            Instance_uGameSessionChangedEvent_79.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_79);
            Instance_uGameSessionChangedEvent_79.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_79);
            Instance_uGameSessionChangedEvent_79.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_79);
         }
      }
      
      // Slot 109 comes last. Slots are independent, so a missing master or component in one does
      // not stop the others from being detached.
      if (null != event_UnityEngine_GameObject_Instance_109)
      {
         uScript_Input Instance_uScript_Input_109 = (uScript_Input)event_UnityEngine_GameObject_Instance_109.GetComponent(typeof(uScript_Input));
         if (null != Instance_uScript_Input_109)
         {
            // Removing one delegate leaves any other subscriptions on this KeyEvent in place,
            // including duplicates and other slots' handlers.
            Instance_uScript_Input_109.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_109);
         }
      }
   }
}
