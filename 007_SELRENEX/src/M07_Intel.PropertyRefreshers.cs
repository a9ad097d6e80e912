/*
 * Keeps two cached lists of entities in step with the GaalsiCarrier1 field of the
 * M07_Gameplay2_Component found on two instance fields, one pair of methods for suffix 340 and one
 * for 531. Each Get method reads the component's list, and each Set method writes this class's
 * matching cached field back into the component.
 */
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Game;
using SELRENEX.Core;
using SELRENEX.Unity.Core;
using SELRENEX.Core.ComponentModel;

public partial class M07_Intel : uScriptLogic
{

   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_GaalsiCarrier1_340_Get_Refresh()
   {
      M07_Gameplay2_Component targetInstance = null;
      // A null instance field skips the component lookup, so targetInstance stays null.
      if (null != property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_340)
      {
         targetInstance = property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_340.GetComponent<M07_Gameplay2_Component>();
      }
      // Covers both a null instance field and an instance with no M07_Gameplay2_Component
      // attached.
      if (null != targetInstance)
      {
         return targetInstance.GaalsiCarrier1;
      }
      // Callers get null rather than an empty list when there is no component to read.
      return null;
   }
   
   /// <summary>
   /// Does nothing when the instance or its component is missing, so the cached value is then not
   /// pushed anywhere.
   /// </summary>
   private void property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_GaalsiCarrier1_340_Set_Refresh()
   {
      M07_Gameplay2_Component targetInstance = null;
      if (null != property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_340)
      {
         targetInstance = property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_340.GetComponent<M07_Gameplay2_Component>();
      }
      if (null != targetInstance)
      {
         // Only the list reference is assigned, so the component and this class then share one
         // list object.
         targetInstance.GaalsiCarrier1 = this.property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_GaalsiCarrier1_340;
      }
   }
   
   /// <summary>
   /// Works the same way as the 340 getter, but reads through the 531 instance field.
   /// </summary>
   private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_GaalsiCarrier1_531_Get_Refresh()
   {
      M07_Gameplay2_Component targetInstance = null;
      if (null != property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_531)
      {
         targetInstance = property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_531.GetComponent<M07_Gameplay2_Component>();
      }
      if (null != targetInstance)
      {
         return targetInstance.GaalsiCarrier1;
      }
      return null;
   }
   
   /// <summary>
   /// Pairs with the 531 getter above and, like the 340 setter, silently skips a missing component.
   /// </summary>
   private void property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_GaalsiCarrier1_531_Set_Refresh()
   {
      M07_Gameplay2_Component targetInstance = null;
      if (null != property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_531)
      {
         targetInstance = property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_Instance_531.GetComponent<M07_Gameplay2_Component>();
      }
      if (null != targetInstance)
      {
         targetInstance.GaalsiCarrier1 = this.property_GaalsiCarrier1_Detox_ScriptEditor_Parameter_GaalsiCarrier1_531;
      }
   }
}
