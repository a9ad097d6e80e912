/*
 * Moves single property values between this graph's parameter fields and components found on
 * instance fields. Each Get_Refresh finds the component on its instance field and returns one of
 * its properties, and the matching Set_Refresh writes the parameter field into that same property.
 * The numeric suffix ties each pair to its own instance and parameter fields, so 438 and 608 reach
 * RP6Entities through separate instances. No component reference is kept between calls; each call
 * runs GetComponent again, so a component added or removed since the last call is seen at once.
 */
using UnityEngine;
using System.Collections;

public partial class M07_Gameplay2 : uScriptLogic
{
// Property Get Function - Property_RP6Entities_Detox
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> property_RP6Entities_Detox_ScriptEditor_Parameter_RP6Entities_438_Get_Refresh()
{
  M07_RPTracking_Component cacheMe = null;

  // Casting to UnityEngine.Object makes the comparison use Unity's overloaded null check, which
  // also treats a destroyed object as null, so a destroyed instance is skipped rather than used.
  if ((null != (UnityEngine.Object)property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_438)) {
    cacheMe = (M07_RPTracking_Component)property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_438.GetComponent<M07_RPTracking_Component>();
  }
  // If the instance has no M07_RPTracking_Component, cacheMe stays null and the method falls
  // through to the default return.
  if ((null != (UnityEngine.Object)cacheMe)) {
    return cacheMe.RP6Entities;
  }
            
  // Reached when either the instance or its component is missing; for this interface type the
  // default is null, not an empty sequence, so callers must handle null.
  return default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
}

// Property Set Function - Property_RP6Entities_Detox
void property_RP6Entities_Detox_ScriptEditor_Parameter_RP6Entities_438_Set_Refresh()
{
  M07_RPTracking_Component cacheMe = null;

  // Set follows the same two checks as Get: with no instance or no component the parameter value
  // is dropped without any error.
  if ((null != (UnityEngine.Object)property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_438)) {
    cacheMe = (M07_RPTracking_Component)property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_438.GetComponent<M07_RPTracking_Component>();
  }
  if ((null != (UnityEngine.Object)cacheMe)) {
    // Nothing reports whether this write happened, so a caller cannot tell a skipped write from a
    // done one.
    cacheMe.RP6Entities = property_RP6Entities_Detox_ScriptEditor_Parameter_RP6Entities_438;
  }
}

// Property Get Function - Property_bStopEMP_Detox
bool property_bStopEMP_Detox_ScriptEditor_Parameter_bStopEMP_606_Get_Refresh()
{
  M07_TalkingHeads_Component cacheMe = null;

  if ((null != (UnityEngine.Object)property_bStopEMP_Detox_ScriptEditor_Parameter_Instance_606)) {
    cacheMe = (M07_TalkingHeads_Component)property_bStopEMP_Detox_ScriptEditor_Parameter_Instance_606.GetComponent<M07_TalkingHeads_Component>();
  }
  if ((null != (UnityEngine.Object)cacheMe)) {
    return cacheMe.bStopEMP;
  }
            
  // A missing instance or component reads as false, which looks the same as a component whose
  // bStopEMP really is false.
  return (bool)false;
}

// Property Set Function - Property_bStopEMP_Detox
void property_bStopEMP_Detox_ScriptEditor_Parameter_bStopEMP_606_Set_Refresh()
{
  M07_TalkingHeads_Component cacheMe = null;

  if ((null != (UnityEngine.Object)property_bStopEMP_Detox_ScriptEditor_Parameter_Instance_606)) {
    cacheMe = (M07_TalkingHeads_Component)property_bStopEMP_Detox_ScriptEditor_Parameter_Instance_606.GetComponent<M07_TalkingHeads_Component>();
  }
  if ((null != (UnityEngine.Object)cacheMe)) {
    // Writes the parameter field into the talking-heads component; skipped silently under the same
    // conditions as the getter's fallback.
    cacheMe.bStopEMP = property_bStopEMP_Detox_ScriptEditor_Parameter_bStopEMP_606;
  }
}

// Property Get Function - Property_RP6Entities_Detox
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> property_RP6Entities_Detox_ScriptEditor_Parameter_RP6Entities_608_Get_Refresh()
{
  // Same lookup as the 438 getter but through instance field 608, which may point at a different
  // object, so the two getters can return different sequences.
  M07_RPTracking_Component cacheMe = null;

  if ((null != (UnityEngine.Object)property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_608)) {
    cacheMe = (M07_RPTracking_Component)property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_608.GetComponent<M07_RPTracking_Component>();
  }
  if ((null != (UnityEngine.Object)cacheMe)) {
    return cacheMe.RP6Entities;
  }
            
  return default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
}

// Property Set Function - Property_RP6Entities_Detox
void property_RP6Entities_Detox_ScriptEditor_Parameter_RP6Entities_608_Set_Refresh()
{
  M07_RPTracking_Component cacheMe = null;

  if ((null != (UnityEngine.Object)property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_608)) {
    cacheMe = (M07_RPTracking_Component)property_RP6Entities_Detox_ScriptEditor_Parameter_Instance_608.GetComponent<M07_RPTracking_Component>();
  }
  if ((null != (UnityEngine.Object)cacheMe)) {
    // Writes parameter 608 into whichever component instance 608 holds, leaving the component
    // reached through 438 unchanged unless both fields refer to the same object.
    cacheMe.RP6Entities = property_RP6Entities_Detox_ScriptEditor_Parameter_RP6Entities_608;
  }
}

// Property Get Function - Property_PlayerCarrier_Detox
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> property_PlayerCarrier_Detox_ScriptEditor_Parameter_PlayerCarrier_619_Get_Refresh()
{
  M07_Gameplay_Component cacheMe = null;

  if ((null != (UnityEngine.Object)property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_619)) {
    // PlayerCarrier lives on M07_Gameplay_Component rather than the tracking component, so a
    // different component type is looked up here.
    cacheMe = (M07_Gameplay_Component)property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_619.GetComponent<M07_Gameplay_Component>();
  }
  if ((null != (UnityEngine.Object)cacheMe)) {
    return cacheMe.PlayerCarrier;
  }
            
  // Null when instance 619 or its M07_Gameplay_Component is absent.
  return default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
}

// Property Set Function - Property_PlayerCarrier_Detox
void property_PlayerCarrier_Detox_ScriptEditor_Parameter_PlayerCarrier_619_Set_Refresh()
{
  M07_Gameplay_Component cacheMe = null;

  if ((null != (UnityEngine.Object)property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_619)) {
    cacheMe = (M07_Gameplay_Component)property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_619.GetComponent<M07_Gameplay_Component>();
  }
  if ((null != (UnityEngine.Object)cacheMe)) {
    cacheMe.PlayerCarrier = property_PlayerCarrier_Detox_ScriptEditor_Parameter_PlayerCarrier_619;
  }
}

// Property Get Function - Property_PlayerCarrier_Detox
System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> property_PlayerCarrier_Detox_ScriptEditor_Parameter_PlayerCarrier_630_Get_Refresh()
{
  M07_Gameplay_Component cacheMe = null;

  if ((null != (UnityEngine.Object)property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_630)) {
    // The 630 pair repeats the 619 logic through its own instance field, so it may read a
    // different object's PlayerCarrier.
    cacheMe = (M07_Gameplay_Component)property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_630.GetComponent<M07_Gameplay_Component>();
  }
  if ((null != (UnityEngine.Object)cacheMe)) {
    return cacheMe.PlayerCarrier;
  }
            
  return default(System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
}

// Property Set Function - Property_PlayerCarrier_Detox
void property_PlayerCarrier_Detox_ScriptEditor_Parameter_PlayerCarrier_630_Set_Refresh()
{
  M07_Gameplay_Component cacheMe = null;

  if ((null != (UnityEngine.Object)property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_630)) {
    cacheMe = (M07_Gameplay_Component)property_PlayerCarrier_Detox_ScriptEditor_Parameter_Instance_630.GetComponent<M07_Gameplay_Component>();
  }
  if ((null != (UnityEngine.Object)cacheMe)) {
    // Last write of the set; as in every setter here, no value is written when instance 630 or its
    // component is missing.
    cacheMe.PlayerCarrier = property_PlayerCarrier_Detox_ScriptEditor_Parameter_PlayerCarrier_630;
  }
}
}
