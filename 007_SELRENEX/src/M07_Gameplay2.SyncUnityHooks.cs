/*
 * Refreshes the cached scene references this class depends on. Five parameter instance fields are
 * taken from uScript_MasterComponent.LatestMaster, then a long run of GameObject fields is
 * resolved by name with GameObject.Find. Every reference follows the same two-step pattern: look
 * it up again if it is null or if m_RegisteredForEvents is false, then copy it into its matching
 * _previous field so the pair agrees. SyncEventListeners runs between the parameter group and the
 * scene lookups. Once every reference has been found and events are registered, a call does no
 * lookups at all, because only null fields are refilled.
 */
using System;
using UnityEngine;


public partial class M07_Gameplay2 : uScriptLogic
{
   /// <summary>
   /// Sync up components with the Unity Editor references.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Retrieve a reference to the entity "Instance" from a parameter.
      if (null == property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_438 || false == m_RegisteredForEvents)
      {
         // While m_RegisteredForEvents is false, this field is overwritten even if it already
         // holds an instance, so an unregistered pass always takes the current LatestMaster. Once
         // registered, only a null field is refilled, and an existing instance is kept.
         property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_438 = uScript_MasterComponent.LatestMaster;
      }
      // Keeps the _previous copy in step with the current value. If the two differ, or events are
      // not yet registered, the current reference is copied over, so after this block both fields
      // always hold the same reference.
      if (property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_438_previous != property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_438 || false == m_RegisteredForEvents)
      {
         // For example, if _previous still holds an earlier master A and the line above just
         // stored B, this assignment makes _previous B as well. If both were already A, the branch
         // is skipped and nothing changes.
         property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_438_previous = property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_438;
      }
      // Retrieve a reference to the entity "Instance" from a parameter.
      if (null == property_bStopEMP_Detox_ScriptEditor_Parameter_Instance_606 || false == m_RegisteredForEvents)
      {
         // Same rule as the first parameter. LatestMaster is read again on every unregistered
         // pass, and while registered only when this field is null.
         property_bStopEMP_Detox_ScriptEditor_Parameter_Instance_606 = uScript_MasterComponent.LatestMaster;
      }
      // The comparison is by reference. When the references are equal, the assignment is skipped,
      // which would change nothing anyway.
      if (property_bStopEMP_Detox_ScriptEditor_Parameter_Instance_606_previous != property_bStopEMP_Detox_ScriptEditor_Parameter_Instance_606 || false == m_RegisteredForEvents)
      {
         property_bStopEMP_Detox_ScriptEditor_Parameter_Instance_606_previous = property_bStopEMP_Detox_ScriptEditor_Parameter_Instance_606;
      }
      // Retrieve a reference to the entity "Instance" from a parameter.
      if (null == property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_608 || false == m_RegisteredForEvents)
      {
         // All five parameter instance fields read the same LatestMaster value. An unregistered
         // pass therefore leaves them all referring to one object. While registered, a field that
         // was already non-null keeps its older instance while null ones take the current master,
         // so they can differ.
         property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_608 = uScript_MasterComponent.LatestMaster;
      }
      // As with the other pairs, once this branch has run or been skipped, _previous equals the
      // current field.
      if (property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_608_previous != property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_608 || false == m_RegisteredForEvents)
      {
         property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_608_previous = property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_608;
      }
      // Retrieve a reference to the entity "Instance" from a parameter.
      if (null == property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_619 || false == m_RegisteredForEvents)
      {
         // Fourth parameter instance, filled by the same null-or-unregistered rule.
         property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_619 = uScript_MasterComponent.LatestMaster;
      }
      if (property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_619_previous != property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_619 || false == m_RegisteredForEvents)
      {
         // Copying here rather than at the end keeps each field and its _previous in step, even if
         // a later lookup in this method fails.
         property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_619_previous = property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_619;
      }
      // Retrieve a reference to the entity "Instance" from a parameter.
      if (null == property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_630 || false == m_RegisteredForEvents)
      {
         // Last of the five parameter instances. If LatestMaster is null at this point, the field
         // stays null and the null check makes the next call try again.
         property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_630 = uScript_MasterComponent.LatestMaster;
      }
      if (property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_630_previous != property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_630 || false == m_RegisteredForEvents)
      {
         // After this line, all five parameter pairs agree, which is the state the listener sync
         // below starts from.
         property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_630_previous = property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_630;
      }
   
      // Runs after all parameter instances are refreshed and before any GameObject lookup.
      // Whatever it does can see the new instance fields, but it cannot rely on the scene
      // references being refreshed in this same call.
      SyncEventListeners();
      // Find a reference to the gameobject/prefab.
      if (null == local_32_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // GameObject.Find searches the loaded scene by name and returns null when no active
         // object has it. A missing or inactive object therefore leaves this field null, and the
         // lookup repeats on every later call until it succeeds.
         local_32_UnityEngine_GameObject = GameObject.Find("GaalsiCarrierEscort");
      }
      // Same agreement step as the parameter fields. A null lookup result is copied too, so
      // _previous can hold null.
      if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_33_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Unity overloads equality for its objects, so a destroyed GameObject compares equal to
         // null. A field whose object was destroyed is looked up again by name on the next pass.
         local_33_UnityEngine_GameObject = GameObject.Find("GaalsiCarrierSpawn");
      }
      // GameObject.Find walks the scene each time it runs. The null guard above, not this block,
      // is what keeps repeated calls cheap once the reference is cached.
      if (local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_34_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Uses the same name as local_32. Each field keeps its own reference, but with a single
         // active object of that name, all of them end up pointing at it.
         local_34_UnityEngine_GameObject = GameObject.Find("GaalsiCarrierEscort");
      }
      if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_35_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // A third field for GaalsiCarrierEscort. If several active objects share a name,
         // GameObject.Find does not say which one it returns, so fields with the same name are
         // only certain to match when the name is unique in the scene.
         local_35_UnityEngine_GameObject = GameObject.Find("GaalsiCarrierEscort");
      }
      if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_177_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // First of three numbered GaalsiCarrierResposition2 points resolved in sequence. The -1
         // point of the same series is resolved later, into local_365.
         local_177_UnityEngine_GameObject = GameObject.Find("GaalsiCarrierResposition2-2");
      }
      if (local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_178_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // The -3 point of the same series, following the same rule.
         local_178_UnityEngine_GameObject = GameObject.Find("GaalsiCarrierResposition2-3");
      }
      if (local_178_UnityEngine_GameObject_previous != local_178_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_179_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // The -4 point. Each point is a separate field, so one missing point leaves only its own
         // field null.
         local_179_UnityEngine_GameObject = GameObject.Find("GaalsiCarrierResposition2-4");
      }
      if (local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_190_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // ResourceLocation3 is looked up only once in this method, so local_190 is the only
         // reference to it here.
         local_190_UnityEngine_GameObject = GameObject.Find("ResourceLocation3");
      }
      if (local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_243_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // GaalsiInterceptorLoiterToCarrier is looked up four times, into local_243, local_444,
         // local_449 and local_479.
         local_243_UnityEngine_GameObject = GameObject.Find("GaalsiInterceptorLoiterToCarrier");
      }
      if (local_243_UnityEngine_GameObject_previous != local_243_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_243_UnityEngine_GameObject_previous = local_243_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_266_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // GaalsiInterceptorSpawnToCarrier is looked up six times, into local_266, local_268,
         // local_353, local_446, local_448 and local_471. Each of these costs a separate scene
         // search while it is null.
         local_266_UnityEngine_GameObject = GameObject.Find("GaalsiInterceptorSpawnToCarrier");
      }
      if (local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_268_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Second lookup of the interceptor spawn point, refilled independently of local_266.
         local_268_UnityEngine_GameObject = GameObject.Find("GaalsiInterceptorSpawnToCarrier");
      }
      if (local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_306_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // GaalsiLargeAirAttackLoiterTarget is resolved twice, here and into local_313.
         local_306_UnityEngine_GameObject = GameObject.Find("GaalsiLargeAirAttackLoiterTarget");
      }
      if (local_306_UnityEngine_GameObject_previous != local_306_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_306_UnityEngine_GameObject_previous = local_306_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_313_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Second field for the large air attack loiter target, filled by the same rule.
         local_313_UnityEngine_GameObject = GameObject.Find("GaalsiLargeAirAttackLoiterTarget");
      }
      if (local_313_UnityEngine_GameObject_previous != local_313_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_313_UnityEngine_GameObject_previous = local_313_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_353_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Third field for GaalsiInterceptorSpawnToCarrier.
         local_353_UnityEngine_GameObject = GameObject.Find("GaalsiInterceptorSpawnToCarrier");
      }
      if (local_353_UnityEngine_GameObject_previous != local_353_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_353_UnityEngine_GameObject_previous = local_353_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_354_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // The string is passed to GameObject.Find as written, so this field fills only if an
         // active scene object carries exactly this name.
         local_354_UnityEngine_GameObject = GameObject.Find("GaalsiCarrierReposition1");
      }
      if (local_354_UnityEngine_GameObject_previous != local_354_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_354_UnityEngine_GameObject_previous = local_354_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_365_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Completes the GaalsiCarrierResposition2 series started by local_177, local_178 and
         // local_179. The -1 point is fetched here rather than with the others, but within one
         // call all four are attempted.
         local_365_UnityEngine_GameObject = GameObject.Find("GaalsiCarrierResposition2-1");
      }
      if (local_365_UnityEngine_GameObject_previous != local_365_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_365_UnityEngine_GameObject_previous = local_365_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_396_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // GaalsiCarrierSpawn is resolved three times, into local_33, local_396 and local_413.
         local_396_UnityEngine_GameObject = GameObject.Find("GaalsiCarrierSpawn");
      }
      if (local_396_UnityEngine_GameObject_previous != local_396_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_396_UnityEngine_GameObject_previous = local_396_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_406_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Fourth of six fields for GaalsiCarrierEscort, alongside local_32, local_34, local_35,
         // local_421 and local_428.
         local_406_UnityEngine_GameObject = GameObject.Find("GaalsiCarrierEscort");
      }
      if (local_406_UnityEngine_GameObject_previous != local_406_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_406_UnityEngine_GameObject_previous = local_406_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_413_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Third and last field for GaalsiCarrierSpawn.
         local_413_UnityEngine_GameObject = GameObject.Find("GaalsiCarrierSpawn");
      }
      if (local_413_UnityEngine_GameObject_previous != local_413_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_413_UnityEngine_GameObject_previous = local_413_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_421_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Fifth field for GaalsiCarrierEscort, refilled on its own null check.
         local_421_UnityEngine_GameObject = GameObject.Find("GaalsiCarrierEscort");
      }
      if (local_421_UnityEngine_GameObject_previous != local_421_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_421_UnityEngine_GameObject_previous = local_421_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_428_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Sixth and last field for GaalsiCarrierEscort. If the escort object is absent, all six
         // stay null and all six lookups repeat on each call.
         local_428_UnityEngine_GameObject = GameObject.Find("GaalsiCarrierEscort");
      }
      if (local_428_UnityEngine_GameObject_previous != local_428_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_428_UnityEngine_GameObject_previous = local_428_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_444_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Second of the four GaalsiInterceptorLoiterToCarrier fields.
         local_444_UnityEngine_GameObject = GameObject.Find("GaalsiInterceptorLoiterToCarrier");
      }
      if (local_444_UnityEngine_GameObject_previous != local_444_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_444_UnityEngine_GameObject_previous = local_444_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_446_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Fourth field for GaalsiInterceptorSpawnToCarrier.
         local_446_UnityEngine_GameObject = GameObject.Find("GaalsiInterceptorSpawnToCarrier");
      }
      if (local_446_UnityEngine_GameObject_previous != local_446_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_446_UnityEngine_GameObject_previous = local_446_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_448_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Fifth field for GaalsiInterceptorSpawnToCarrier.
         local_448_UnityEngine_GameObject = GameObject.Find("GaalsiInterceptorSpawnToCarrier");
      }
      if (local_448_UnityEngine_GameObject_previous != local_448_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_448_UnityEngine_GameObject_previous = local_448_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_449_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Third GaalsiInterceptorLoiterToCarrier field.
         local_449_UnityEngine_GameObject = GameObject.Find("GaalsiInterceptorLoiterToCarrier");
      }
      if (local_449_UnityEngine_GameObject_previous != local_449_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_449_UnityEngine_GameObject_previous = local_449_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_471_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Sixth and last field for GaalsiInterceptorSpawnToCarrier.
         local_471_UnityEngine_GameObject = GameObject.Find("GaalsiInterceptorSpawnToCarrier");
      }
      if (local_471_UnityEngine_GameObject_previous != local_471_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_471_UnityEngine_GameObject_previous = local_471_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_479_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Fourth and last GaalsiInterceptorLoiterToCarrier field.
         local_479_UnityEngine_GameObject = GameObject.Find("GaalsiInterceptorLoiterToCarrier");
      }
      if (local_479_UnityEngine_GameObject_previous != local_479_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_479_UnityEngine_GameObject_previous = local_479_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_498_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // GaalsiCarrierFirstMoveTo is resolved here. Its companion GaalsiCarrierFirstMoveToFinish
         // is the last lookup in the method, into local_656.
         local_498_UnityEngine_GameObject = GameObject.Find("GaalsiCarrierFirstMoveTo");
      }
      if (local_498_UnityEngine_GameObject_previous != local_498_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_498_UnityEngine_GameObject_previous = local_498_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_547_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // The Arrow1 to Arrow5 objects are each looked up twice. Arrow1 goes into local_547 and
         // local_587.
         local_547_UnityEngine_GameObject = GameObject.Find("Arrow1");
      }
      if (local_547_UnityEngine_GameObject_previous != local_547_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_547_UnityEngine_GameObject_previous = local_547_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_548_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // ArrowTarget is the most repeated name here, resolved into ten fields from local_548
         // through local_589.
         local_548_UnityEngine_GameObject = GameObject.Find("ArrowTarget");
      }
      if (local_548_UnityEngine_GameObject_previous != local_548_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_548_UnityEngine_GameObject_previous = local_548_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_551_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Arrow2 is looked up here and again into local_585.
         local_551_UnityEngine_GameObject = GameObject.Find("Arrow2");
      }
      if (local_551_UnityEngine_GameObject_previous != local_551_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_551_UnityEngine_GameObject_previous = local_551_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_552_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Second ArrowTarget field, following the same rule.
         local_552_UnityEngine_GameObject = GameObject.Find("ArrowTarget");
      }
      if (local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_554_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Arrow3 is looked up here and again into local_588.
         local_554_UnityEngine_GameObject = GameObject.Find("Arrow3");
      }
      if (local_554_UnityEngine_GameObject_previous != local_554_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_554_UnityEngine_GameObject_previous = local_554_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_555_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Third ArrowTarget field.
         local_555_UnityEngine_GameObject = GameObject.Find("ArrowTarget");
      }
      if (local_555_UnityEngine_GameObject_previous != local_555_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_555_UnityEngine_GameObject_previous = local_555_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_557_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Fourth ArrowTarget field. It sits directly after the third, with no arrow lookup
         // between them.
         local_557_UnityEngine_GameObject = GameObject.Find("ArrowTarget");
      }
      if (local_557_UnityEngine_GameObject_previous != local_557_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_557_UnityEngine_GameObject_previous = local_557_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_560_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Arrow4 is looked up here and again into local_576.
         local_560_UnityEngine_GameObject = GameObject.Find("Arrow4");
      }
      if (local_560_UnityEngine_GameObject_previous != local_560_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_560_UnityEngine_GameObject_previous = local_560_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_563_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Arrow5 is looked up here and again into local_582.
         local_563_UnityEngine_GameObject = GameObject.Find("Arrow5");
      }
      if (local_563_UnityEngine_GameObject_previous != local_563_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_563_UnityEngine_GameObject_previous = local_563_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_564_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Fifth ArrowTarget field.
         local_564_UnityEngine_GameObject = GameObject.Find("ArrowTarget");
      }
      if (local_564_UnityEngine_GameObject_previous != local_564_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_564_UnityEngine_GameObject_previous = local_564_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_571_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Sixth ArrowTarget field.
         local_571_UnityEngine_GameObject = GameObject.Find("ArrowTarget");
      }
      if (local_571_UnityEngine_GameObject_previous != local_571_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_571_UnityEngine_GameObject_previous = local_571_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_576_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Second field for Arrow4, paired with local_560.
         local_576_UnityEngine_GameObject = GameObject.Find("Arrow4");
      }
      if (local_576_UnityEngine_GameObject_previous != local_576_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_576_UnityEngine_GameObject_previous = local_576_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_577_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Seventh ArrowTarget field.
         local_577_UnityEngine_GameObject = GameObject.Find("ArrowTarget");
      }
      if (local_577_UnityEngine_GameObject_previous != local_577_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_577_UnityEngine_GameObject_previous = local_577_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_580_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Eighth ArrowTarget field.
         local_580_UnityEngine_GameObject = GameObject.Find("ArrowTarget");
      }
      if (local_580_UnityEngine_GameObject_previous != local_580_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_580_UnityEngine_GameObject_previous = local_580_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_582_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Second field for Arrow5, paired with local_563.
         local_582_UnityEngine_GameObject = GameObject.Find("Arrow5");
      }
      if (local_582_UnityEngine_GameObject_previous != local_582_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_582_UnityEngine_GameObject_previous = local_582_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_585_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Second field for Arrow2, paired with local_551.
         local_585_UnityEngine_GameObject = GameObject.Find("Arrow2");
      }
      if (local_585_UnityEngine_GameObject_previous != local_585_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_585_UnityEngine_GameObject_previous = local_585_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_586_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Ninth ArrowTarget field.
         local_586_UnityEngine_GameObject = GameObject.Find("ArrowTarget");
      }
      if (local_586_UnityEngine_GameObject_previous != local_586_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_586_UnityEngine_GameObject_previous = local_586_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_587_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Second field for Arrow1, paired with local_547.
         local_587_UnityEngine_GameObject = GameObject.Find("Arrow1");
      }
      if (local_587_UnityEngine_GameObject_previous != local_587_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_587_UnityEngine_GameObject_previous = local_587_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_588_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Second field for Arrow3, paired with local_554.
         local_588_UnityEngine_GameObject = GameObject.Find("Arrow3");
      }
      if (local_588_UnityEngine_GameObject_previous != local_588_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_588_UnityEngine_GameObject_previous = local_588_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_589_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Tenth and last ArrowTarget field. If the target is missing, all ten stay null and are
         // searched for again on each call.
         local_589_UnityEngine_GameObject = GameObject.Find("ArrowTarget");
      }
      if (local_589_UnityEngine_GameObject_previous != local_589_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_589_UnityEngine_GameObject_previous = local_589_UnityEngine_GameObject;
      }
      // Find a reference to the gameobject/prefab.
      if (null == local_656_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Last reference synced. It is filled by the same null-or-unregistered rule as every
         // field above, and nothing after it depends on its result.
         local_656_UnityEngine_GameObject = GameObject.Find("GaalsiCarrierFirstMoveToFinish");
      }
      // Final agreement step. When the method returns, every field in it equals its _previous
      // copy, whether or not its lookup found anything.
      if (local_656_UnityEngine_GameObject_previous != local_656_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Nothing here marks events as registered. m_RegisteredForEvents is only read in this
         // method, so full refreshes continue on each call until that flag is set.
         local_656_UnityEngine_GameObject_previous = local_656_UnityEngine_GameObject;
      }
   }
}
