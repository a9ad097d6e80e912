/*
 * Caches references to named scene GameObjects and to a Tutorial_Core2_Component, and keeps a
 * "_previous" copy beside each GameObject reference. SyncUnityHooks resolves each reference by
 * name with GameObject.Find, or from uScript_MasterComponent.LatestMaster for the component,
 * whenever the cached value is null or m_RegisteredForEvents is false. After each lookup it brings
 * the matching "_previous" field up to date. RegisterForUnityHooks repeats only the "_previous"
 * step for the same GameObject fields and does no lookups, so the references it sees must already
 * be filled in. Both methods call SyncEventListeners first, and neither one sets
 * m_RegisteredForEvents.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class Tutorial_Core2 : uScriptLogic
{
   // 
   // SyncUnityHooks is the main secion of code responsible for connecting to the Unity system.
   // It can be prompted to run again if a reference to a Unity Hook is destroyed, as occurs
   // when changing scenes.
   //
   private void SyncUnityHooks()
   {
      // SyncEventListeners runs before any reference is looked up, so it sees the cached fields as
      // they were left by the previous sync.
      SyncEventListeners();
      
      // Unity overloads == for UnityEngine.Object, so a reference whose GameObject has been
      // destroyed compares equal to null here and is looked up again. While m_RegisteredForEvents
      // is false, every reference is looked up again even if it is still alive. That guarantees a
      // full refresh on the first pass.
      if (null == local_38_UnityEngine_GameObject ||  (m_RegisteredForEvents == false))
      {
         // GameObject.Find returns null when no active object has this name. The field then stays
         // null, and because of the null test above, the lookup is simply tried again on the next
         // call.
         local_38_UnityEngine_GameObject = GameObject.Find( "SiidimEscortLabel" ) as GameObject;
      }
      // After this step the "_previous" field always equals the current reference. When not
      // registered it is copied unconditionally, and otherwise only when the two differ. For
      // example, if the label was destroyed and a new one found, the two differ and "_previous"
      // moves to the new object.
      if ((local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         // Only the copy is done here; keeping "_previous" equal to the current reference means a
         // later comparison is true only when the reference has changed since this call.
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
      }
      // Each cached field is resolved on its own, so an object that appears under several fields
      // is searched for once per field.
      if (null == local_93_UnityEngine_GameObject ||  (m_RegisteredForEvents == false))
      {
         local_93_UnityEngine_GameObject = GameObject.Find( "HAC1Trigger" ) as GameObject;
      }
      if ((local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }
      // Same name as the lookup just above. If several active objects share that name,
      // GameObject.Find returns just one of them, and the two fields are filled by separate calls.
      if (null == local_138_UnityEngine_GameObject ||  (m_RegisteredForEvents == false))
      {
         local_138_UnityEngine_GameObject = GameObject.Find( "HAC1Trigger" ) as GameObject;
      }
      if ((local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
      }
      // The unit group objects are looked up the same way. Each name appears under more than one
      // field, and each of those fields holds its own reference.
      if (null == local_153_UnityEngine_GameObject ||  (m_RegisteredForEvents == false))
      {
         local_153_UnityEngine_GameObject = GameObject.Find( "SM_PlayerUnits" ) as GameObject;
      }
      if ((local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
      }
      if (null == local_158_UnityEngine_GameObject ||  (m_RegisteredForEvents == false))
      {
         local_158_UnityEngine_GameObject = GameObject.Find( "SM_EnemyUnits" ) as GameObject;
      }
      if ((local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      // Like the other duplicated names, this field repeats the search made for the field above.
      // It does not copy that field's result.
      if (null == local_159_UnityEngine_GameObject ||  (m_RegisteredForEvents == false))
      {
         local_159_UnityEngine_GameObject = GameObject.Find( "SM_EnemyUnits" ) as GameObject;
      }
      if ((local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
      }
      if (null == local_165_UnityEngine_GameObject ||  (m_RegisteredForEvents == false))
      {
         local_165_UnityEngine_GameObject = GameObject.Find( "SM_PlayerUnits" ) as GameObject;
      }
      if ((local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
      }
      // This is the first of two fields filled from the same trigger name. Both follow the
      // null-or-unregistered rule independently.
      if (null == local_232_UnityEngine_GameObject ||  (m_RegisteredForEvents == false))
      {
         local_232_UnityEngine_GameObject = GameObject.Find( "FormationDestTrigger" ) as GameObject;
      }
      if ((local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
      }
      if (null == local_238_UnityEngine_GameObject ||  (m_RegisteredForEvents == false))
      {
         local_238_UnityEngine_GameObject = GameObject.Find( "FormationDestTrigger" ) as GameObject;
      }
      if ((local_238_UnityEngine_GameObject_previous != local_238_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;
      }
      // The eight resource fields that follow use four names between them, and each name appears
      // twice. Each field is checked and refreshed separately.
      if (null == local_362_UnityEngine_GameObject ||  (m_RegisteredForEvents == false))
      {
         local_362_UnityEngine_GameObject = GameObject.Find( "Resource_CU_Prefab1" ) as GameObject;
      }
      if ((local_362_UnityEngine_GameObject_previous != local_362_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_362_UnityEngine_GameObject_previous = local_362_UnityEngine_GameObject;
      }
      if (null == local_363_UnityEngine_GameObject ||  (m_RegisteredForEvents == false))
      {
         local_363_UnityEngine_GameObject = GameObject.Find( "Resource_RU_Prefab1" ) as GameObject;
      }
      if ((local_363_UnityEngine_GameObject_previous != local_363_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_363_UnityEngine_GameObject_previous = local_363_UnityEngine_GameObject;
      }
      if (null == local_364_UnityEngine_GameObject ||  (m_RegisteredForEvents == false))
      {
         local_364_UnityEngine_GameObject = GameObject.Find( "Resource_CU_Prefab2" ) as GameObject;
      }
      if ((local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
      }
      if (null == local_365_UnityEngine_GameObject ||  (m_RegisteredForEvents == false))
      {
         local_365_UnityEngine_GameObject = GameObject.Find( "Resource_RU_Prefab2" ) as GameObject;
      }
      if ((local_365_UnityEngine_GameObject_previous != local_365_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_365_UnityEngine_GameObject_previous = local_365_UnityEngine_GameObject;
      }
      // This repeats a name already searched two blocks earlier. A lookup failure for that name
      // therefore leaves both of its fields null.
      if (null == local_366_UnityEngine_GameObject ||  (m_RegisteredForEvents == false))
      {
         local_366_UnityEngine_GameObject = GameObject.Find( "Resource_CU_Prefab2" ) as GameObject;
      }
      if ((local_366_UnityEngine_GameObject_previous != local_366_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_366_UnityEngine_GameObject_previous = local_366_UnityEngine_GameObject;
      }
      if (null == local_367_UnityEngine_GameObject ||  (m_RegisteredForEvents == false))
      {
         local_367_UnityEngine_GameObject = GameObject.Find( "Resource_CU_Prefab1" ) as GameObject;
      }
      if ((local_367_UnityEngine_GameObject_previous != local_367_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_367_UnityEngine_GameObject_previous = local_367_UnityEngine_GameObject;
      }
      if (null == local_368_UnityEngine_GameObject ||  (m_RegisteredForEvents == false))
      {
         local_368_UnityEngine_GameObject = GameObject.Find( "Resource_RU_Prefab1" ) as GameObject;
      }
      if ((local_368_UnityEngine_GameObject_previous != local_368_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_368_UnityEngine_GameObject_previous = local_368_UnityEngine_GameObject;
      }
      if (null == local_369_UnityEngine_GameObject ||  (m_RegisteredForEvents == false))
      {
         local_369_UnityEngine_GameObject = GameObject.Find( "Resource_RU_Prefab2" ) as GameObject;
      }
      if ((local_369_UnityEngine_GameObject_previous != local_369_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_369_UnityEngine_GameObject_previous = local_369_UnityEngine_GameObject;
      }
      // Single lookup with the usual pattern. If no active object has this name, the field remains
      // null until a later call finds one.
      if (null == local_386_UnityEngine_GameObject ||  (m_RegisteredForEvents == false))
      {
         local_386_UnityEngine_GameObject = GameObject.Find( "HeightMarker" ) as GameObject;
      }
      if ((local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
      }
      // Component references take a different path from the GameObject fields. They are not found
      // by name and have no "_previous" field.
      if (null == local_432_Tutorial_Core2_Component ||  (m_RegisteredForEvents == false))
      {
         // The "as" cast gives null if LatestMaster is not a GameObject, and the check just below
         // treats that the same as no master at all.
         GameObject tempObject = uScript_MasterComponent.LatestMaster as GameObject;
         // If no master GameObject is available, the field is left as it was. That may be null, or
         // an old reference while m_RegisteredForEvents is false.
         if (null != tempObject )
         {
            // GetComponent returns null when the master GameObject has no
            // Tutorial_Core2_Component, so the field can still be null after this step and is
            // tried again next call.
            local_432_Tutorial_Core2_Component = tempObject.GetComponent<Tutorial_Core2_Component>();
         }
      }
      // This is filled from the same master and component type as the field above. It ends up with
      // the same component whenever both lookups run in the same call.
      if (null == local_437_Tutorial_Core2_Component ||  (m_RegisteredForEvents == false))
      {
         GameObject tempObject = uScript_MasterComponent.LatestMaster as GameObject;
         if (null != tempObject )
         {
            local_437_Tutorial_Core2_Component = tempObject.GetComponent<Tutorial_Core2_Component>();
         }
      }
      // Back to GameObject lookups by name, with the same pairing of a null-or-unregistered lookup
      // followed by a "_previous" update.
      if (null == local_482_UnityEngine_GameObject ||  (m_RegisteredForEvents == false))
      {
         local_482_UnityEngine_GameObject = GameObject.Find( "FinalEnemyDest" ) as GameObject;
      }
      if ((local_482_UnityEngine_GameObject_previous != local_482_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_482_UnityEngine_GameObject_previous = local_482_UnityEngine_GameObject;
      }
      if (null == local_515_UnityEngine_GameObject ||  (m_RegisteredForEvents == false))
      {
         local_515_UnityEngine_GameObject = GameObject.Find( "SightBlocker" ) as GameObject;
      }
      if ((local_515_UnityEngine_GameObject_previous != local_515_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_515_UnityEngine_GameObject_previous = local_515_UnityEngine_GameObject;
      }
      // The blocker name is searched three times in a row for three fields. Each field gets its
      // own result from GameObject.Find.
      if (null == local_547_UnityEngine_GameObject ||  (m_RegisteredForEvents == false))
      {
         local_547_UnityEngine_GameObject = GameObject.Find( "SightBlocker" ) as GameObject;
      }
      if ((local_547_UnityEngine_GameObject_previous != local_547_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_547_UnityEngine_GameObject_previous = local_547_UnityEngine_GameObject;
      }
      if (null == local_568_UnityEngine_GameObject ||  (m_RegisteredForEvents == false))
      {
         local_568_UnityEngine_GameObject = GameObject.Find( "SightBlocker" ) as GameObject;
      }
      if ((local_568_UnityEngine_GameObject_previous != local_568_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_568_UnityEngine_GameObject_previous = local_568_UnityEngine_GameObject;
      }
      if (null == local_581_UnityEngine_GameObject ||  (m_RegisteredForEvents == false))
      {
         local_581_UnityEngine_GameObject = GameObject.Find( "SiidimBRDest" ) as GameObject;
      }
      if ((local_581_UnityEngine_GameObject_previous != local_581_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_581_UnityEngine_GameObject_previous = local_581_UnityEngine_GameObject;
      }
      // Two more component fields are resolved from LatestMaster with the same guard, so all four
      // component fields follow one rule: stay unchanged when there is no master GameObject.
      if (null == local_645_Tutorial_Core2_Component ||  (m_RegisteredForEvents == false))
      {
         GameObject tempObject = uScript_MasterComponent.LatestMaster as GameObject;
         if (null != tempObject )
         {
            local_645_Tutorial_Core2_Component = tempObject.GetComponent<Tutorial_Core2_Component>();
         }
      }
      if (null == local_646_Tutorial_Core2_Component ||  (m_RegisteredForEvents == false))
      {
         GameObject tempObject = uScript_MasterComponent.LatestMaster as GameObject;
         if (null != tempObject )
         {
            local_646_Tutorial_Core2_Component = tempObject.GetComponent<Tutorial_Core2_Component>();
         }
      }
      // Name lookup for the rally point, handled like the other single-name fields above.
      if (null == local_668_UnityEngine_GameObject ||  (m_RegisteredForEvents == false))
      {
         local_668_UnityEngine_GameObject = GameObject.Find( "RallyPoint" ) as GameObject;
      }
      if ((local_668_UnityEngine_GameObject_previous != local_668_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_668_UnityEngine_GameObject_previous = local_668_UnityEngine_GameObject;
      }
      if (null == local_728_UnityEngine_GameObject ||  (m_RegisteredForEvents == false))
      {
         local_728_UnityEngine_GameObject = GameObject.Find( "InterceptorTrigger" ) as GameObject;
      }
      if ((local_728_UnityEngine_GameObject_previous != local_728_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_728_UnityEngine_GameObject_previous = local_728_UnityEngine_GameObject;
      }
      // The last four lookups repeat the unit group names already used earlier in this method.
      // Each of these fields is again filled by its own call.
      if (null == local_784_UnityEngine_GameObject ||  (m_RegisteredForEvents == false))
      {
         local_784_UnityEngine_GameObject = GameObject.Find( "SM_PlayerUnits" ) as GameObject;
      }
      if ((local_784_UnityEngine_GameObject_previous != local_784_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_784_UnityEngine_GameObject_previous = local_784_UnityEngine_GameObject;
      }
      // This is the final lookup. After it runs, every GameObject field in this method has its
      // "_previous" value equal to its current reference.
      if (null == local_787_UnityEngine_GameObject ||  (m_RegisteredForEvents == false))
      {
         local_787_UnityEngine_GameObject = GameObject.Find( "SM_EnemyUnits" ) as GameObject;
      }
      if ((local_787_UnityEngine_GameObject_previous != local_787_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_787_UnityEngine_GameObject_previous = local_787_UnityEngine_GameObject;
      }
      
   }
   
   /// <summary>
   /// Brings every "_previous" field up to date without looking anything up. It relies on
   /// SyncUnityHooks, or other code, having already filled the current references. A null field
   /// stays null here, and its "_previous" becomes null too.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // SyncEventListeners is called first here as well, in the same order as in SyncUnityHooks.
      SyncEventListeners();
      
      // Same condition as the second half of each pair in SyncUnityHooks. While unregistered the
      // copy is unconditional, and otherwise it happens only when the reference has changed since
      // the last copy.
      if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
      }
      if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }
      if (local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
      }
      if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
      }
      if (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      if (local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
      }
      if (local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
      }
      // These are the same GameObject fields in the same order as in SyncUnityHooks. The four
      // component fields have no "_previous" counterpart, so they are not handled here.
      if (local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
      }
      if (local_238_UnityEngine_GameObject_previous != local_238_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;
      }
      if (local_362_UnityEngine_GameObject_previous != local_362_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_362_UnityEngine_GameObject_previous = local_362_UnityEngine_GameObject;
      }
      if (local_363_UnityEngine_GameObject_previous != local_363_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_363_UnityEngine_GameObject_previous = local_363_UnityEngine_GameObject;
      }
      if (local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
      }
      if (local_365_UnityEngine_GameObject_previous != local_365_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_365_UnityEngine_GameObject_previous = local_365_UnityEngine_GameObject;
      }
      if (local_366_UnityEngine_GameObject_previous != local_366_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_366_UnityEngine_GameObject_previous = local_366_UnityEngine_GameObject;
      }
      if (local_367_UnityEngine_GameObject_previous != local_367_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_367_UnityEngine_GameObject_previous = local_367_UnityEngine_GameObject;
      }
      if (local_368_UnityEngine_GameObject_previous != local_368_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_368_UnityEngine_GameObject_previous = local_368_UnityEngine_GameObject;
      }
      if (local_369_UnityEngine_GameObject_previous != local_369_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_369_UnityEngine_GameObject_previous = local_369_UnityEngine_GameObject;
      }
      if (local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
      }
      // If a referenced object was destroyed and not looked up again, Unity's equality still makes
      // the field compare equal to null. This step therefore copies whatever reference the field
      // holds at that moment.
      if (local_482_UnityEngine_GameObject_previous != local_482_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_482_UnityEngine_GameObject_previous = local_482_UnityEngine_GameObject;
      }
      if (local_515_UnityEngine_GameObject_previous != local_515_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_515_UnityEngine_GameObject_previous = local_515_UnityEngine_GameObject;
      }
      if (local_547_UnityEngine_GameObject_previous != local_547_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_547_UnityEngine_GameObject_previous = local_547_UnityEngine_GameObject;
      }
      if (local_568_UnityEngine_GameObject_previous != local_568_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_568_UnityEngine_GameObject_previous = local_568_UnityEngine_GameObject;
      }
      if (local_581_UnityEngine_GameObject_previous != local_581_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_581_UnityEngine_GameObject_previous = local_581_UnityEngine_GameObject;
      }
      if (local_668_UnityEngine_GameObject_previous != local_668_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_668_UnityEngine_GameObject_previous = local_668_UnityEngine_GameObject;
      }
      if (local_728_UnityEngine_GameObject_previous != local_728_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_728_UnityEngine_GameObject_previous = local_728_UnityEngine_GameObject;
      }
      if (local_784_UnityEngine_GameObject_previous != local_784_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_784_UnityEngine_GameObject_previous = local_784_UnityEngine_GameObject;
      }
      // This is the last pair. When the method returns, every "_previous" field handled here
      // equals its current reference, whatever the state of m_RegisteredForEvents.
      if (local_787_UnityEngine_GameObject_previous != local_787_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_787_UnityEngine_GameObject_previous = local_787_UnityEngine_GameObject;
      }
      
   }
}
