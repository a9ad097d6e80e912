/*
 * Keeps event subscriptions in step with the current values of a fixed set of fields, using a
 * "_previous" copy of each field. RegisterForUnityHooks compares every tracked parameter property
 * and GameObject local with its copy. When they differ, or when m_RegisteredForEvents is false, it
 * refreshes the copy. For six GameObject fields the same step also moves the trigger handlers:
 * they are taken off the uTriggerVolume of the old object and put on the one of the new object,
 * and that component is added when the new object lacks it. The "_previous" fields are the state
 * carried between calls, so each call reacts only to what changed since the one before.
 */
using System;

using UnityEngine;

// ReSharper disable RedundantUsingDirective
using Object = UnityEngine.Object;
// ReSharper restore RedundantUsingDirective

using Component = UnityEngine.Component;

public partial class M07_Gameplay : uScriptLogic
{
   /// <summary>
   /// Can be called again and again. With m_RegisteredForEvents true and no field changed, each
   /// block is a single failed comparison. With the flag false, every block runs whether or not the
   /// values match, which forces a full refresh of all copies and a full re-subscription of the six
   /// trigger pairs.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // The first eight blocks cover parameter properties that carry no hooks here, so their only
      // effect is that the "_previous" copy catches up with the current value. A later comparison
      // for the same property then sees no change until the property is assigned again.
      if ((property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_696_previous != property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_696)
          || (false == m_RegisteredForEvents))
      {
         // This copy has to be written even though nothing is subscribed, because the next call
         // compares against it. A stale copy would make every later call enter this branch again.
         property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_696_previous = property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_696;
      }
      if ((property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_697_previous != property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_697)
          || (false == m_RegisteredForEvents))
      {
         property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_697_previous = property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_697;
      }
      if ((property_RP2Entities_Detox_ScriptEditor_Parameter_Instance_700_previous != property_RP2Entities_Detox_ScriptEditor_Parameter_Instance_700)
          || (false == m_RegisteredForEvents))
      {
         property_RP2Entities_Detox_ScriptEditor_Parameter_Instance_700_previous = property_RP2Entities_Detox_ScriptEditor_Parameter_Instance_700;
      }
      if ((property_RP4Entities_Detox_ScriptEditor_Parameter_Instance_702_previous != property_RP4Entities_Detox_ScriptEditor_Parameter_Instance_702)
          || (false == m_RegisteredForEvents))
      {
         property_RP4Entities_Detox_ScriptEditor_Parameter_Instance_702_previous = property_RP4Entities_Detox_ScriptEditor_Parameter_Instance_702;
      }
      if ((property_RP7Entities_Detox_ScriptEditor_Parameter_Instance_705_previous != property_RP7Entities_Detox_ScriptEditor_Parameter_Instance_705)
          || (false == m_RegisteredForEvents))
      {
         property_RP7Entities_Detox_ScriptEditor_Parameter_Instance_705_previous = property_RP7Entities_Detox_ScriptEditor_Parameter_Instance_705;
      }
      if ((property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_791_previous != property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_791)
          || (false == m_RegisteredForEvents))
      {
         property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_791_previous = property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_791;
      }
      if ((property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_824_previous != property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_824)
          || (false == m_RegisteredForEvents))
      {
         property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_824_previous = property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_824;
      }
      if ((property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_835_previous != property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_835)
          || (false == m_RegisteredForEvents))
      {
         property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_835_previous = property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_835;
      }
      // This call sits between the parameter blocks and the GameObject blocks. When it runs, the
      // parameter copies above are already refreshed and no trigger handler below has yet been
      // moved; moving the call changes both of those facts.
      SyncEventListeners();
      // GameObject fields are compared with UnityEngine.Object's overloaded inequality, under
      // which a destroyed object and null compare as equal. Replacing a destroyed object with null
      // is therefore not seen as a change. Blocks like this one that only copy the reference
      // attach nothing.
      if ((local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
      }
      if ((local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
      }
      if ((local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
      }
      if ((local_188_UnityEngine_GameObject_previous != local_188_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_188_UnityEngine_GameObject_previous = local_188_UnityEngine_GameObject;
      }
      if ((local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
      }
      if ((local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
      }
      if ((local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
      }
      if ((local_192_UnityEngine_GameObject_previous != local_192_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
      }
      if ((local_193_UnityEngine_GameObject_previous != local_193_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_193_UnityEngine_GameObject_previous = local_193_UnityEngine_GameObject;
      }
      if ((local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
      }
      if ((local_195_UnityEngine_GameObject_previous != local_195_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
      }
      if ((local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
      }
      if ((local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
      }
      if ((local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
      }
      if ((local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
      }
      if ((local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
      }
      if ((local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
      }
      if ((local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
      }
      if ((local_222_UnityEngine_GameObject_previous != local_222_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
      }
      if ((local_225_UnityEngine_GameObject_previous != local_225_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_225_UnityEngine_GameObject_previous = local_225_UnityEngine_GameObject;
      }
      if ((local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
      }
      if ((local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
      }
      if ((local_234_UnityEngine_GameObject_previous != local_234_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_234_UnityEngine_GameObject_previous = local_234_UnityEngine_GameObject;
      }
      // Another copy-only GameObject field; no handlers hang on it in this method.
      if ((local_319_UnityEngine_GameObject_previous != local_319_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_319_UnityEngine_GameObject_previous = local_319_UnityEngine_GameObject;
      }
      // The first block that also manages subscriptions; fields 330, 348, 587, 588 and 589 repeat
      // the same pattern. Trace: with m_RegisteredForEvents false and both fields holding object
      // A, the handlers are removed from A's uTriggerVolume and then added back, leaving one
      // subscription rather than two. Later, with the flag true and the field changed to B, they
      // come off A and go onto B. With the flag true and no change, nothing runs.
      if ((local_324_UnityEngine_GameObject_previous != local_324_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         // A null old value means nothing was attached on the last pass, so there is nothing to
         // remove.
         if (null != local_324_UnityEngine_GameObject_previous)
         {
            // Only a lookup, never an add: handlers can come off only a component the old object
            // still has.
            uTriggerVolume component = local_324_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if (null != component)
            {
               // Removing a delegate that was never added leaves a C# event unchanged. This lets
               // the forced pass run the removal on an object that was not yet subscribed.
               component.OnTriggerEnter -= Instance_OnTriggerEnter_353;
               component.OnTriggerExit -= Instance_OnTriggerExit_353;
            }
         }
         // The old object has to be unsubscribed before this assignment. Once the field is
         // overwritten, the reference to it is gone, and its component would keep calling the
         // Instance_..._353 handlers.
         local_324_UnityEngine_GameObject_previous = local_324_UnityEngine_GameObject;
         // A null new value leaves these handlers attached to no object until a later call sees a
         // non-null one.
         if (null != local_324_UnityEngine_GameObject)
         {
            uTriggerVolume component = local_324_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            // When the object has no trigger volume, one is added. Assigning a plain GameObject to
            // this field is then enough to receive its enter and exit events, and the added
            // component stays on the object after it is unhooked.
            if (null == component)
            {
               component = local_324_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            }
            // Guards the subscription in case neither the lookup nor the add produced a component.
            if (null != component)
            {
               // Enter and exit are always attached and detached as a pair, so the two
               // subscriptions stay in step. Field 324 pairs with the handlers suffixed _353.
               component.OnTriggerEnter += Instance_OnTriggerEnter_353;
               component.OnTriggerExit += Instance_OnTriggerExit_353;
            }
         }
      }
      // Same sequence as the block above, with field 330 paired with the Instance_..._313
      // handlers. The suffixes do not match the field numbers, so any rename must keep each field
      // with its own handler pair.
      if ((local_330_UnityEngine_GameObject_previous != local_330_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         if (null != local_330_UnityEngine_GameObject_previous)
         {
            uTriggerVolume component = local_330_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if (null != component)
            {
               component.OnTriggerEnter -= Instance_OnTriggerEnter_313;
               component.OnTriggerExit -= Instance_OnTriggerExit_313;
            }
         }
         // Written only after the old component is unhooked, for the same reason as field 324.
         local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
         if (null != local_330_UnityEngine_GameObject)
         {
            uTriggerVolume component = local_330_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if (null == component)
            {
               component = local_330_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            }
            if (null != component)
            {
               component.OnTriggerEnter += Instance_OnTriggerEnter_313;
               component.OnTriggerExit += Instance_OnTriggerExit_313;
            }
         }
      }
      // Copy-only field between two hooked ones; nothing is attached here.
      if ((local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
      }
      // Field 348 pairs with the Instance_..._293 handlers. The unhook, copy, then hook order
      // matches the blocks above.
      if ((local_348_UnityEngine_GameObject_previous != local_348_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         if (null != local_348_UnityEngine_GameObject_previous)
         {
            uTriggerVolume component = local_348_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if (null != component)
            {
               component.OnTriggerEnter -= Instance_OnTriggerEnter_293;
               component.OnTriggerExit -= Instance_OnTriggerExit_293;
            }
         }
         local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject;
         if (null != local_348_UnityEngine_GameObject)
         {
            uTriggerVolume component = local_348_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if (null == component)
            {
               // As with the other hooked fields, a missing trigger volume is added rather than
               // skipped.
               component = local_348_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            }
            if (null != component)
            {
               component.OnTriggerEnter += Instance_OnTriggerEnter_293;
               component.OnTriggerExit += Instance_OnTriggerExit_293;
            }
         }
      }
      // Copy-only field; its refreshed copy is the only effect.
      if ((local_349_UnityEngine_GameObject_previous != local_349_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_349_UnityEngine_GameObject_previous = local_349_UnityEngine_GameObject;
      }
      if ((local_456_UnityEngine_GameObject_previous != local_456_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_456_UnityEngine_GameObject_previous = local_456_UnityEngine_GameObject;
      }
      if ((local_457_UnityEngine_GameObject_previous != local_457_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_457_UnityEngine_GameObject_previous = local_457_UnityEngine_GameObject;
      }
      // A named field, treated like the numbered copy-only ones; the name does not change the
      // logic.
      if ((local_GaalsiInterceptorSpawnNoCarrier_UnityEngine_GameObject_previous != local_GaalsiInterceptorSpawnNoCarrier_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_GaalsiInterceptorSpawnNoCarrier_UnityEngine_GameObject_previous = local_GaalsiInterceptorSpawnNoCarrier_UnityEngine_GameObject;
      }
      // Fields 587, 588 and 589 in order map onto handler pairs 590, 591 and 592. Each pair lives
      // only on the object its own field holds.
      if ((local_587_UnityEngine_GameObject_previous != local_587_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         if (null != local_587_UnityEngine_GameObject_previous)
         {
            uTriggerVolume component = local_587_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if (null != component)
            {
               component.OnTriggerEnter -= Instance_OnTriggerEnter_590;
               component.OnTriggerExit -= Instance_OnTriggerExit_590;
            }
         }
         // Overwritten only after the handlers are removed from the old object, so they cannot
         // stay attached to it.
         local_587_UnityEngine_GameObject_previous = local_587_UnityEngine_GameObject;
         if (null != local_587_UnityEngine_GameObject)
         {
            uTriggerVolume component = local_587_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if (null == component)
            {
               component = local_587_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            }
            if (null != component)
            {
               component.OnTriggerEnter += Instance_OnTriggerEnter_590;
               component.OnTriggerExit += Instance_OnTriggerExit_590;
            }
         }
      }
      // Second of the three consecutive hooked fields, paired with the Instance_..._591 handlers.
      if ((local_588_UnityEngine_GameObject_previous != local_588_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         if (null != local_588_UnityEngine_GameObject_previous)
         {
            uTriggerVolume component = local_588_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if (null != component)
            {
               component.OnTriggerEnter -= Instance_OnTriggerEnter_591;
               component.OnTriggerExit -= Instance_OnTriggerExit_591;
            }
         }
         // Same ordering rule: the old component is detached before the reference to it is
         // replaced.
         local_588_UnityEngine_GameObject_previous = local_588_UnityEngine_GameObject;
         if (null != local_588_UnityEngine_GameObject)
         {
            uTriggerVolume component = local_588_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if (null == component)
            {
               component = local_588_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            }
            if (null != component)
            {
               component.OnTriggerEnter += Instance_OnTriggerEnter_591;
               component.OnTriggerExit += Instance_OnTriggerExit_591;
            }
         }
      }
      // Third of the three, paired with the Instance_..._592 handlers. Pointing two of these
      // fields at the same object puts both handler pairs on one uTriggerVolume.
      if ((local_589_UnityEngine_GameObject_previous != local_589_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         if (null != local_589_UnityEngine_GameObject_previous)
         {
            uTriggerVolume component = local_589_UnityEngine_GameObject_previous.GetComponent<uTriggerVolume>();
            if (null != component)
            {
               component.OnTriggerEnter -= Instance_OnTriggerEnter_592;
               component.OnTriggerExit -= Instance_OnTriggerExit_592;
            }
         }
         local_589_UnityEngine_GameObject_previous = local_589_UnityEngine_GameObject;
         if (null != local_589_UnityEngine_GameObject)
         {
            uTriggerVolume component = local_589_UnityEngine_GameObject.GetComponent<uTriggerVolume>();
            if (null == component)
            {
               component = local_589_UnityEngine_GameObject.AddComponent<uTriggerVolume>();
            }
            if (null != component)
            {
               component.OnTriggerEnter += Instance_OnTriggerEnter_592;
               component.OnTriggerExit += Instance_OnTriggerExit_592;
            }
         }
      }
      // From here to the end, every field only has its copy refreshed; none has handlers attached
      // in this method.
      if ((local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject_previous != local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject_previous = local_GaalsiSCAircraftTargetGO1_UnityEngine_GameObject;
      }
      if ((local_GaalsiSCAircraftTargetGO2_UnityEngine_GameObject_previous != local_GaalsiSCAircraftTargetGO2_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_GaalsiSCAircraftTargetGO2_UnityEngine_GameObject_previous = local_GaalsiSCAircraftTargetGO2_UnityEngine_GameObject;
      }
      if ((local_GaalsiSCInterceptorDeSpawnTarget_UnityEngine_GameObject_previous != local_GaalsiSCInterceptorDeSpawnTarget_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_GaalsiSCInterceptorDeSpawnTarget_UnityEngine_GameObject_previous = local_GaalsiSCInterceptorDeSpawnTarget_UnityEngine_GameObject;
      }
      if ((local_709_UnityEngine_GameObject_previous != local_709_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_709_UnityEngine_GameObject_previous = local_709_UnityEngine_GameObject;
      }
      if ((local_720_UnityEngine_GameObject_previous != local_720_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_720_UnityEngine_GameObject_previous = local_720_UnityEngine_GameObject;
      }
      if ((local_721_UnityEngine_GameObject_previous != local_721_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_721_UnityEngine_GameObject_previous = local_721_UnityEngine_GameObject;
      }
      if ((local_754_UnityEngine_GameObject_previous != local_754_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_754_UnityEngine_GameObject_previous = local_754_UnityEngine_GameObject;
      }
      if ((local_755_UnityEngine_GameObject_previous != local_755_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_755_UnityEngine_GameObject_previous = local_755_UnityEngine_GameObject;
      }
      if ((local_756_UnityEngine_GameObject_previous != local_756_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_756_UnityEngine_GameObject_previous = local_756_UnityEngine_GameObject;
      }
      // Copy-only field, like the numbered GameObject fields above.
      if ((local_860_UnityEngine_GameObject_previous != local_860_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_860_UnityEngine_GameObject_previous = local_860_UnityEngine_GameObject;
      }
      if ((local_877_UnityEngine_GameObject_previous != local_877_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_877_UnityEngine_GameObject_previous = local_877_UnityEngine_GameObject;
      }
      if ((local_878_UnityEngine_GameObject_previous != local_878_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_878_UnityEngine_GameObject_previous = local_878_UnityEngine_GameObject;
      }
      if ((local_879_UnityEngine_GameObject_previous != local_879_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_879_UnityEngine_GameObject_previous = local_879_UnityEngine_GameObject;
      }
      if ((local_883_UnityEngine_GameObject_previous != local_883_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_883_UnityEngine_GameObject_previous = local_883_UnityEngine_GameObject;
      }
      if ((local_884_UnityEngine_GameObject_previous != local_884_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_884_UnityEngine_GameObject_previous = local_884_UnityEngine_GameObject;
      }
      // Last block. After it, every tracked "_previous" field equals its current value, which is
      // the baseline the next call compares against.
      if ((local_885_UnityEngine_GameObject_previous != local_885_UnityEngine_GameObject)
          || (false == m_RegisteredForEvents))
      {
         local_885_UnityEngine_GameObject_previous = local_885_UnityEngine_GameObject;
      }
   }
}
