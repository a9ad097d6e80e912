/*
 * Two methods keep a set of cached scene GameObject fields for a uScript logic graph in step with
 * their "previous" copies. SyncUnityHooks looks up most fields by object name with GameObject.Find
 * and then mirrors each into its previous field, while RegisterForUnityHooks only does the
 * mirroring. Both call SyncEventListeners first and read m_RegisteredForEvents; while that flag is
 * false, every lookup and copy runs again. After either method returns, each previous field holds
 * the same reference as its current field.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class M14_Gameplay : uScriptLogic
{
   /// <summary>
   /// Only copies each current GameObject field into its previous field, with no scene lookups.
   /// Whether or not the condition holds, the previous field ends up equal to the current one: if
   /// they differ it is overwritten, and if they match nothing needs to change.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // Runs before any field is touched, so every field read below holds its value from after
      // that call.
      SyncEventListeners();
      
      // The flag test sends the copy through on every call until m_RegisteredForEvents is true.
      // Once it is true, only fields whose reference has changed since the last sync are copied.
      if(local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      
      if(local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
      }
      
      if(local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }
      
      // Each block repeats the same pattern on its own pair of fields. A new cached GameObject
      // needs a matching block here and one in SyncUnityHooks, or its previous field will lag
      // behind.
      if(local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      }
      
      if(local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      
      if(local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
      }
      
      if(local_233_UnityEngine_GameObject_previous != local_233_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_233_UnityEngine_GameObject_previous = local_233_UnityEngine_GameObject;
      }
      
      if(local_430_UnityEngine_GameObject_previous != local_430_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_430_UnityEngine_GameObject_previous = local_430_UnityEngine_GameObject;
      }
      
      if(local_432_UnityEngine_GameObject_previous != local_432_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_432_UnityEngine_GameObject_previous = local_432_UnityEngine_GameObject;
      }
      
      if(local_441_UnityEngine_GameObject_previous != local_441_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_441_UnityEngine_GameObject_previous = local_441_UnityEngine_GameObject;
      }
      
      if(local_539_UnityEngine_GameObject_previous != local_539_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_539_UnityEngine_GameObject_previous = local_539_UnityEngine_GameObject;
      }
      
      if(local_542_UnityEngine_GameObject_previous != local_542_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_542_UnityEngine_GameObject_previous = local_542_UnityEngine_GameObject;
      }
      
      if(local_553_UnityEngine_GameObject_previous != local_553_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_553_UnityEngine_GameObject_previous = local_553_UnityEngine_GameObject;
      }
      
      if(local_559_UnityEngine_GameObject_previous != local_559_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_559_UnityEngine_GameObject_previous = local_559_UnityEngine_GameObject;
      }
      
      if(local_563_UnityEngine_GameObject_previous != local_563_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_563_UnityEngine_GameObject_previous = local_563_UnityEngine_GameObject;
      }
      
      if(local_564_UnityEngine_GameObject_previous != local_564_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_564_UnityEngine_GameObject_previous = local_564_UnityEngine_GameObject;
      }
      
      if(local_572_UnityEngine_GameObject_previous != local_572_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_572_UnityEngine_GameObject_previous = local_572_UnityEngine_GameObject;
      }
      
      if(local_605_UnityEngine_GameObject_previous != local_605_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_605_UnityEngine_GameObject_previous = local_605_UnityEngine_GameObject;
      }
      
      if(local_608_UnityEngine_GameObject_previous != local_608_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_608_UnityEngine_GameObject_previous = local_608_UnityEngine_GameObject;
      }
      
      if(local_610_UnityEngine_GameObject_previous != local_610_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_610_UnityEngine_GameObject_previous = local_610_UnityEngine_GameObject;
      }
      
      // The camera field follows the same rule as the numbered fields, and its pair is the last
      // one synced.
      if(local_TheGameCamera_UnityEngine_GameObject_previous != local_TheGameCamera_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_TheGameCamera_UnityEngine_GameObject_previous = local_TheGameCamera_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Resolves the named scene objects and then mirrors them, field by field. For each field the
   /// lookup comes before the copy, so the previous field takes the freshly found object rather
   /// than the stale one.
   /// </summary>
   void SyncUnityHooks()
{
   // Called first, as in RegisterForUnityHooks, so both entry points begin the same way.
   SyncEventListeners();

   // Unity overloads == for UnityEngine.Object, so a GameObject that has been destroyed also tests
   // as null here and is looked up again. While m_RegisteredForEvents is false, the lookup runs
   // even when the field already holds a live object.
   if (null == local_42_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      // GameObject.Find returns an active object with this exact name, or null if there is none. A
      // null result is stored as is and is retried on the next call.
      local_42_UnityEngine_GameObject = GameObject.Find(@"IM2");
   }

   // Worked case: if local_42 was null, Find returns object X and previous still holds null. The
   // references differ, so previous becomes X. On the next call, with the flag true, both hold X
   // and the block is skipped.
   if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
   }

   // Several fields search for "CoalCarrierTracker". Each one makes its own Find call and keeps
   // its own result, so renaming that scene object affects all of them at once.
   if (null == local_55_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_55_UnityEngine_GameObject = GameObject.Find(@"CoalCarrierTracker");
   }

   if (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
   }

   if (null == local_68_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_68_UnityEngine_GameObject = GameObject.Find(@"CoalCarrierTracker");
   }

   if (local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
   }

   if (null == local_72_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      // This is the only field resolved from "FathershipSpawn". If that name is absent from the
      // scene, the field stays null and Find runs again on every call.
      local_72_UnityEngine_GameObject = GameObject.Find(@"FathershipSpawn");
   }

   if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
   }

   if (null == local_94_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_94_UnityEngine_GameObject = GameObject.Find(@"CoalCarrierTracker");
   }

   if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
   }

   if (null == local_221_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      // The two fields tied to "GalCarrierTracker" are resolved and mirrored separately, in the
      // same way as the coal tracker fields.
      local_221_UnityEngine_GameObject = GameObject.Find(@"GalCarrierTracker");
   }

   if (local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
   }

   if (null == local_233_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_233_UnityEngine_GameObject = GameObject.Find(@"GalCarrierTracker");
   }

   if (local_233_UnityEngine_GameObject_previous != local_233_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_233_UnityEngine_GameObject_previous = local_233_UnityEngine_GameObject;
   }

   if (null == local_430_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_430_UnityEngine_GameObject = GameObject.Find(@"CoalCarrierTracker");
   }

   if (local_430_UnityEngine_GameObject_previous != local_430_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_430_UnityEngine_GameObject_previous = local_430_UnityEngine_GameObject;
   }

   if (null == local_432_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_432_UnityEngine_GameObject = GameObject.Find(@"CoalCarrierTracker");
   }

   if (local_432_UnityEngine_GameObject_previous != local_432_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_432_UnityEngine_GameObject_previous = local_432_UnityEngine_GameObject;
   }

   if (null == local_441_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_441_UnityEngine_GameObject = GameObject.Find(@"CoalCarrierTracker");
   }

   if (local_441_UnityEngine_GameObject_previous != local_441_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_441_UnityEngine_GameObject_previous = local_441_UnityEngine_GameObject;
   }

   if (null == local_539_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      // Two fields search for "TM1", each with its own Find call.
      local_539_UnityEngine_GameObject = GameObject.Find(@"TM1");
   }

   if (local_539_UnityEngine_GameObject_previous != local_539_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_539_UnityEngine_GameObject_previous = local_539_UnityEngine_GameObject;
   }

   if (null == local_542_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_542_UnityEngine_GameObject = GameObject.Find(@"TM1");
   }

   if (local_542_UnityEngine_GameObject_previous != local_542_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_542_UnityEngine_GameObject_previous = local_542_UnityEngine_GameObject;
   }

   if (null == local_553_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      // Four fields search for "CCSpawnpointPosition", each making its own search on every call
      // where its null or flag test passes.
      local_553_UnityEngine_GameObject = GameObject.Find(@"CCSpawnpointPosition");
   }

   if (local_553_UnityEngine_GameObject_previous != local_553_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_553_UnityEngine_GameObject_previous = local_553_UnityEngine_GameObject;
   }

   if (null == local_559_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_559_UnityEngine_GameObject = GameObject.Find(@"CCSpawnpointPosition");
   }

   if (local_559_UnityEngine_GameObject_previous != local_559_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_559_UnityEngine_GameObject_previous = local_559_UnityEngine_GameObject;
   }

   if (null == local_563_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      // The two fields tied to "Scanner4" are each found and mirrored on their own.
      local_563_UnityEngine_GameObject = GameObject.Find(@"Scanner4");
   }

   if (local_563_UnityEngine_GameObject_previous != local_563_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_563_UnityEngine_GameObject_previous = local_563_UnityEngine_GameObject;
   }

   if (null == local_564_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_564_UnityEngine_GameObject = GameObject.Find(@"Scanner4");
   }

   if (local_564_UnityEngine_GameObject_previous != local_564_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_564_UnityEngine_GameObject_previous = local_564_UnityEngine_GameObject;
   }

   if (null == local_572_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_572_UnityEngine_GameObject = GameObject.Find(@"CCSpawnpointPosition");
   }

   if (local_572_UnityEngine_GameObject_previous != local_572_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_572_UnityEngine_GameObject_previous = local_572_UnityEngine_GameObject;
   }

   if (null == local_605_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_605_UnityEngine_GameObject = GameObject.Find(@"CCSpawnpointPosition");
   }

   if (local_605_UnityEngine_GameObject_previous != local_605_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_605_UnityEngine_GameObject_previous = local_605_UnityEngine_GameObject;
   }

   // Fields 608 and 610 have no lookup in this method. Their current value is never assigned here,
   // only copied into previous, so they keep whatever reference they already hold, null included.
   if (local_608_UnityEngine_GameObject_previous != local_608_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_608_UnityEngine_GameObject_previous = local_608_UnityEngine_GameObject;
   }

   if (local_610_UnityEngine_GameObject_previous != local_610_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_610_UnityEngine_GameObject_previous = local_610_UnityEngine_GameObject;
   }

   // The camera field is also never looked up here. Its previous field only mirrors the value it
   // already has, and this is the last step of the sync.
   if (local_TheGameCamera_UnityEngine_GameObject_previous != local_TheGameCamera_UnityEngine_GameObject || false == m_RegisteredForEvents)
   {
      local_TheGameCamera_UnityEngine_GameObject_previous = local_TheGameCamera_UnityEngine_GameObject;
   }
}
}
