/*
 * Keeps boolean fields in this uScript logic class in step with the AllowThrough flag of
 * M14_Gameplay_Component instances. There is one getter and one setter for each numbered slot.
 * Each pair works from a matching Instance field: the getter finds the component on that instance
 * and returns its flag, and the setter writes the matching AllowThrough field into it. The
 * component is looked up again on every call rather than cached, so each refresh sees whatever
 * component the instance carries at that moment. A missing instance or missing component never
 * throws: the getter falls back to false and the setter does nothing.
 */
using UnityEngine;

using SELRENEX.Unity.Game;

public partial class M14_Orbital : uScriptLogic
{
   /// <summary>
   /// Reads the flag for slot 108. It returns the component's AllowThrough when both Instance_108
   /// and its M14_Gameplay_Component exist, and false otherwise, so the caller cannot tell a
   /// missing component from a flag that is off.
   /// </summary>
   private bool property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_108_Get_Refresh()
   {
      M14_Gameplay_Component component = null;
      // Checking the instance first keeps GetComponent from being called on a null reference,
      // which would throw instead of falling back to the default.
      if (this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_108 != null)
      {
         // The non-generic GetComponent overload returns a Component, so the cast is needed. The
         // call yields null when the instance carries no such component, and the check below then
         // catches that case.
         component = (M14_Gameplay_Component)this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_108.GetComponent(typeof(M14_Gameplay_Component));
      }
      
      if ( null != component )
      {
         return component.AllowThrough;
      }
      
      // default(bool) is false, so a slot with no instance or no component reads as false.
      return default(bool);
   }

   /// <summary>
   /// Copies the AllowThrough_108 field into the component on Instance_108, the reverse direction
   /// of the getter above. Assign the field before calling, because only its current value is
   /// written.
   /// </summary>
   private void property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_108_Set_Refresh()
   {
      M14_Gameplay_Component component = null;
      if ( this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_108 != null )
      {
         component = (M14_Gameplay_Component)this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_108.GetComponent(typeof(M14_Gameplay_Component));
      }
      
      // When the lookup fails, the write is skipped silently. The field keeps its value, but the
      // component is not updated and no error is raised.
      if ( null != component )
      {
         component.AllowThrough = property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_108;
      }
   }

   /// <summary>
   /// Same read for slot 109. For example, an Instance_109 whose component has AllowThrough set to
   /// true yields true, while an Instance_109 with no component yields false.
   /// </summary>
   private bool property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_109_Get_Refresh()
   {
      M14_Gameplay_Component component = null;
      if (this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_109 != null)
      {
         component = (M14_Gameplay_Component)this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_109.GetComponent(typeof(M14_Gameplay_Component));
      }
      
      if ( null != component )
      {
         return component.AllowThrough;
      }
      
      return default(bool);
   }

   /// <summary>
   /// Writes AllowThrough_109 to the component on Instance_109. If a component is found, a get
   /// straight after this set returns the value just written.
   /// </summary>
   private void property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_109_Set_Refresh()
   {
      M14_Gameplay_Component component = null;
      if ( this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_109 != null )
      {
         component = (M14_Gameplay_Component)this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_109.GetComponent(typeof(M14_Gameplay_Component));
      }
      
      if ( null != component )
      {
         component.AllowThrough = property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_109;
      }
   }

   /// <summary>
   /// Slot 110 getter. It holds no cached reference, so if the component can no longer be found on
   /// Instance_110, the next read falls back to false.
   /// </summary>
   private bool property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_110_Get_Refresh()
   {
      M14_Gameplay_Component component = null;
      if (this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_110 != null)
      {
         component = (M14_Gameplay_Component)this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_110.GetComponent(typeof(M14_Gameplay_Component));
      }
      
      if ( null != component )
      {
         return component.AllowThrough;
      }
      
      return default(bool);
   }

   /// <summary>
   /// Slot 110 setter. Nothing is returned, so a caller that needs to know whether the write
   /// reached a component has to check Instance_110 itself.
   /// </summary>
   private void property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_110_Set_Refresh()
   {
      M14_Gameplay_Component component = null;
      if ( this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_110 != null )
      {
         component = (M14_Gameplay_Component)this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_110.GetComponent(typeof(M14_Gameplay_Component));
      }
      
      if ( null != component )
      {
         component.AllowThrough = property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_110;
      }
   }

   /// <summary>
   /// Slot 111 getter. It only reads, so calling it changes neither the component nor the
   /// AllowThrough_111 field.
   /// </summary>
   private bool property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_111_Get_Refresh()
   {
      M14_Gameplay_Component component = null;
      if (this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_111 != null)
      {
         component = (M14_Gameplay_Component)this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_111.GetComponent(typeof(M14_Gameplay_Component));
      }
      
      if ( null != component )
      {
         return component.AllowThrough;
      }
      
      return default(bool);
   }

   /// <summary>
   /// Slot 111 setter. The value flows one way, from the AllowThrough_111 field into the component,
   /// and the field itself is left unchanged.
   /// </summary>
   private void property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_111_Set_Refresh()
   {
      M14_Gameplay_Component component = null;
      if ( this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_111 != null )
      {
         component = (M14_Gameplay_Component)this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_111.GetComponent(typeof(M14_Gameplay_Component));
      }
      
      if ( null != component )
      {
         component.AllowThrough = property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_111;
      }
   }

   /// <summary>
   /// Slot 112 getter, with the same order of steps: null check on Instance_112, then the component
   /// lookup, then either the flag or false.
   /// </summary>
   private bool property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_112_Get_Refresh()
   {
      M14_Gameplay_Component component = null;
      if (this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_112 != null)
      {
         component = (M14_Gameplay_Component)this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_112.GetComponent(typeof(M14_Gameplay_Component));
      }
      
      if ( null != component )
      {
         return component.AllowThrough;
      }
      
      return default(bool);
   }

   /// <summary>
   /// Slot 112 setter. It writes whatever the field holds, true or false, so setting
   /// AllowThrough_112 to false and then calling this clears the component's flag.
   /// </summary>
   private void property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_112_Set_Refresh()
   {
      M14_Gameplay_Component component = null;
      if ( this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_112 != null )
      {
         component = (M14_Gameplay_Component)this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_112.GetComponent(typeof(M14_Gameplay_Component));
      }
      
      if ( null != component )
      {
         component.AllowThrough = property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_112;
      }
   }

   /// <summary>
   /// Slot 113 getter. It and the setter below each call GetComponent, so running both on one
   /// refresh searches Instance_113 twice.
   /// </summary>
   private bool property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_113_Get_Refresh()
   {
      M14_Gameplay_Component component = null;
      if (this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_113 != null)
      {
         component = (M14_Gameplay_Component)this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_113.GetComponent(typeof(M14_Gameplay_Component));
      }
      
      if ( null != component )
      {
         return component.AllowThrough;
      }
      
      return default(bool);
   }

   /// <summary>
   /// Slot 113 setter. If Instance_113 is set but has no M14_Gameplay_Component, the write is
   /// dropped, just as when the instance itself is null.
   /// </summary>
   private void property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_113_Set_Refresh()
   {
      M14_Gameplay_Component component = null;
      if ( this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_113 != null )
      {
         component = (M14_Gameplay_Component)this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_113.GetComponent(typeof(M14_Gameplay_Component));
      }
      
      if ( null != component )
      {
         component.AllowThrough = property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_113;
      }
   }

   /// <summary>
   /// Slot 114 getter, the last of the consecutive slots 108 to 114. The numbering jumps to 134
   /// after this pair.
   /// </summary>
   private bool property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_114_Get_Refresh()
   {
      M14_Gameplay_Component component = null;
      if (this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_114 != null)
      {
         component = (M14_Gameplay_Component)this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_114.GetComponent(typeof(M14_Gameplay_Component));
      }
      
      if ( null != component )
      {
         return component.AllowThrough;
      }
      
      return default(bool);
   }

   /// <summary>
   /// Slot 114 setter. If two Instance fields refer to the same object, they share one component,
   /// so writing here also changes what the other slot's getter returns.
   /// </summary>
   private void property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_114_Set_Refresh()
   {
      M14_Gameplay_Component component = null;
      if ( this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_114 != null )
      {
         component = (M14_Gameplay_Component)this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_114.GetComponent(typeof(M14_Gameplay_Component));
      }
      
      if ( null != component )
      {
         component.AllowThrough = property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_114;
      }
   }

   /// <summary>
   /// Slot 134 getter. It reads only Instance_134, so the number must match between the Instance
   /// field and the AllowThrough field for the refresh to reach the intended component.
   /// </summary>
   private bool property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_134_Get_Refresh()
   {
      M14_Gameplay_Component component = null;
      if (this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_134 != null)
      {
         component = (M14_Gameplay_Component)this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_134.GetComponent(typeof(M14_Gameplay_Component));
      }
      
      if ( null != component )
      {
         return component.AllowThrough;
      }
      
      return default(bool);
   }

   /// <summary>
   /// Slot 134 setter. It writes AllowThrough_134 into the component found on Instance_134, pairing
   /// with the getter above.
   /// </summary>
   private void property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_134_Set_Refresh()
   {
      M14_Gameplay_Component component = null;
      if ( this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_134 != null )
      {
         component = (M14_Gameplay_Component)this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_134.GetComponent(typeof(M14_Gameplay_Component));
      }
      
      if ( null != component )
      {
         component.AllowThrough = property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_134;
      }
   }

   /// <summary>
   /// Slot 154 getter. On a failed lookup it returns false, not the value currently held in
   /// AllowThrough_154.
   /// </summary>
   private bool property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_154_Get_Refresh()
   {
      M14_Gameplay_Component component = null;
      if (this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_154 != null)
      {
         component = (M14_Gameplay_Component)this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_154.GetComponent(typeof(M14_Gameplay_Component));
      }
      
      if ( null != component )
      {
         return component.AllowThrough;
      }
      
      return default(bool);
   }

   /// <summary>
   /// Slot 154 setter. The write happens only when the lookup succeeds; otherwise the component
   /// keeps whatever flag it had before.
   /// </summary>
   private void property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_154_Set_Refresh()
   {
      M14_Gameplay_Component component = null;
      if ( this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_154 != null )
      {
         component = (M14_Gameplay_Component)this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_154.GetComponent(typeof(M14_Gameplay_Component));
      }
      
      if ( null != component )
      {
         component.AllowThrough = property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_154;
      }
   }

   /// <summary>
   /// Slot 160 getter. Because the result is returned rather than stored, the caller must assign it
   /// to AllowThrough_160 if the field is to reflect the component.
   /// </summary>
   private bool property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_160_Get_Refresh()
   {
      M14_Gameplay_Component component = null;
      if (this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_160 != null)
      {
         component = (M14_Gameplay_Component)this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_160.GetComponent(typeof(M14_Gameplay_Component));
      }
      
      if ( null != component )
      {
         return component.AllowThrough;
      }
      
      return default(bool);
   }

   /// <summary>
   /// Slot 160 setter. It is the counterpart of the getter above: reading then writing with no
   /// change in between leaves the component's flag as it was.
   /// </summary>
   private void property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_160_Set_Refresh()
   {
      M14_Gameplay_Component component = null;
      if ( this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_160 != null )
      {
         component = (M14_Gameplay_Component)this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_160.GetComponent(typeof(M14_Gameplay_Component));
      }
      
      if ( null != component )
      {
         component.AllowThrough = property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_160;
      }
   }

   /// <summary>
   /// Slot 166 getter. It gives the same fallback to false when Instance_166 is null or has no
   /// component.
   /// </summary>
   private bool property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_166_Get_Refresh()
   {
      M14_Gameplay_Component component = null;
      if (this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_166 != null)
      {
         component = (M14_Gameplay_Component)this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_166.GetComponent(typeof(M14_Gameplay_Component));
      }
      
      if ( null != component )
      {
         return component.AllowThrough;
      }
      
      return default(bool);
   }

   /// <summary>
   /// Slot 166 setter. It pushes AllowThrough_166 into the component on Instance_166, and does
   /// nothing if either is missing.
   /// </summary>
   private void property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_166_Set_Refresh()
   {
      M14_Gameplay_Component component = null;
      if ( this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_166 != null )
      {
         component = (M14_Gameplay_Component)this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_166.GetComponent(typeof(M14_Gameplay_Component));
      }
      
      if ( null != component )
      {
         component.AllowThrough = property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_166;
      }
   }

   /// <summary>
   /// Slot 172 getter. Each call repeats the component search on Instance_172, so a component added
   /// to that instance after an earlier failed read is picked up here.
   /// </summary>
   private bool property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_172_Get_Refresh()
   {
      M14_Gameplay_Component component = null;
      if (this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_172 != null)
      {
         component = (M14_Gameplay_Component)this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_172.GetComponent(typeof(M14_Gameplay_Component));
      }
      
      if ( null != component )
      {
         return component.AllowThrough;
      }
      
      return default(bool);
   }

   /// <summary>
   /// Slot 172 setter. Like the other setters, it checks only that the component exists before
   /// assigning, and applies no other condition to the value.
   /// </summary>
   private void property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_172_Set_Refresh()
   {
      M14_Gameplay_Component component = null;
      if ( this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_172 != null )
      {
         component = (M14_Gameplay_Component)this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_172.GetComponent(typeof(M14_Gameplay_Component));
      }
      
      if ( null != component )
      {
         component.AllowThrough = property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_172;
      }
   }

   /// <summary>
   /// Slot 178 getter. For example, with Instance_178 null it returns false at once, without
   /// calling GetComponent.
   /// </summary>
   private bool property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_178_Get_Refresh()
   {
      M14_Gameplay_Component component = null;
      if (this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_178 != null)
      {
         component = (M14_Gameplay_Component)this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_178.GetComponent(typeof(M14_Gameplay_Component));
      }
      
      if ( null != component )
      {
         return component.AllowThrough;
      }
      
      return default(bool);
   }

   /// <summary>
   /// Slot 178 setter. With Instance_178 null, the component stays null and the assignment of
   /// AllowThrough_178 is skipped.
   /// </summary>
   private void property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_178_Set_Refresh()
   {
      M14_Gameplay_Component component = null;
      if ( this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_178 != null )
      {
         component = (M14_Gameplay_Component)this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_178.GetComponent(typeof(M14_Gameplay_Component));
      }
      
      if ( null != component )
      {
         component.AllowThrough = property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_178;
      }
   }

   /// <summary>
   /// Slot 184 getter. It returns the component's AllowThrough when found, and otherwise false.
   /// </summary>
   private bool property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_184_Get_Refresh()
   {
      M14_Gameplay_Component component = null;
      if (this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_184 != null)
      {
         component = (M14_Gameplay_Component)this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_184.GetComponent(typeof(M14_Gameplay_Component));
      }
      
      if ( null != component )
      {
         return component.AllowThrough;
      }
      
      return default(bool);
   }

   /// <summary>
   /// Slot 184 setter. It writes AllowThrough_184 through to the component on Instance_184 whenever
   /// that component can be found.
   /// </summary>
   private void property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_184_Set_Refresh()
   {
      M14_Gameplay_Component component = null;
      if ( this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_184 != null )
      {
         component = (M14_Gameplay_Component)this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_184.GetComponent(typeof(M14_Gameplay_Component));
      }
      
      if ( null != component )
      {
         component.AllowThrough = property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_184;
      }
   }

   /// <summary>
   /// Slot 188 getter. Its result depends only on Instance_188 and its component, never on the
   /// AllowThrough_188 field.
   /// </summary>
   private bool property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_188_Get_Refresh()
   {
      M14_Gameplay_Component component = null;
      if (this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_188 != null)
      {
         component = (M14_Gameplay_Component)this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_188.GetComponent(typeof(M14_Gameplay_Component));
      }
      
      if ( null != component )
      {
         return component.AllowThrough;
      }
      
      return default(bool);
   }

   /// <summary>
   /// Slot 188 setter. The AllowThrough_188 field is the only source of the value written, so
   /// changes to that field reach the component only when this method runs.
   /// </summary>
   private void property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_188_Set_Refresh()
   {
      M14_Gameplay_Component component = null;
      if ( this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_188 != null )
      {
         component = (M14_Gameplay_Component)this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_188.GetComponent(typeof(M14_Gameplay_Component));
      }
      
      if ( null != component )
      {
         component.AllowThrough = property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_188;
      }
   }

   /// <summary>
   /// Slot 195 getter, the highest-numbered slot. It follows the same lookup and the same fallback
   /// to false as every getter above.
   /// </summary>
   private bool property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_195_Get_Refresh()
   {
      M14_Gameplay_Component component = null;
      if (this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_195 != null)
      {
         component = (M14_Gameplay_Component)this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_195.GetComponent(typeof(M14_Gameplay_Component));
      }
      
      if ( null != component )
      {
         return component.AllowThrough;
      }
      
      return default(bool);
   }

   /// <summary>
   /// Slot 195 setter, the last pair. It copies AllowThrough_195 into the component on
   /// Instance_195, or silently does nothing if that component is missing.
   /// </summary>
   private void property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_195_Set_Refresh()
   {
      M14_Gameplay_Component component = null;
      if ( this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_195 != null )
      {
         component = (M14_Gameplay_Component)this.property_AllowThrough_Detox_ScriptEditor_Parameter_Instance_195.GetComponent(typeof(M14_Gameplay_Component));
      }
      
      if ( null != component )
      {
         component.AllowThrough = property_AllowThrough_Detox_ScriptEditor_Parameter_AllowThrough_195;
      }
   }

}
