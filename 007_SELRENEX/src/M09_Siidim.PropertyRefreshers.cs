/*
 * Mirrors a boolean AniDone flag between this class's own fields and an M09_NIS_Component found on
 * a paired instance field, once for each of eight numbered slots (674, 678, 681, 685, 688, 694,
 * 700, 703). Each slot has a Get_Refresh that reads the component's flag and a Set_Refresh that
 * writes the local field into it, and the two methods touch only that slot's instance and value
 * fields. Both look the component up again on every call, so a newly assigned instance field takes
 * effect on the next call without any cache to clear.
 */
using UnityEngine;

public partial class M09_Siidim : uScriptLogic
{
   /// <summary>
   /// Returns the component's AniDone for slot 674, resolving the component through GetComponent on
   /// each call. It falls back to false both when the instance field is unset and when the instance
   /// has no M09_NIS_Component, so a caller cannot tell either case from a real false flag.
   /// </summary>
   bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_674_Get_Refresh()
   {
      M09_NIS_Component cs = null;
      
      // Checking the instance first keeps GetComponent from being called on a null reference,
      // which would throw.
      if( property_AniDone_Detox_ScriptEditor_Parameter_Instance_674 != null )
      {
         cs = property_AniDone_Detox_ScriptEditor_Parameter_Instance_674.GetComponent<M09_NIS_Component>();
      }
      
      
      if( null != cs )
      {
               
         return cs.AniDone;
      }
                  
      // Example: an instance that is set but lacks the component leaves cs null, so the method
      // reaches this line and returns false.
      return false;
   }
   
   /// <summary>
   /// Pushes the local slot-674 value into the component. When the instance or component is
   /// missing, the write is skipped without error and the local field keeps its value, so the two
   /// can differ until a later call finds the component.
   /// </summary>
   void property_AniDone_Detox_ScriptEditor_Parameter_AniDone_674_Set_Refresh()
   {
      M09_NIS_Component cs = null;
      
      if( property_AniDone_Detox_ScriptEditor_Parameter_Instance_674 != null )
      {
         cs = property_AniDone_Detox_ScriptEditor_Parameter_Instance_674.GetComponent<M09_NIS_Component>();
      }
      
      
      // Only this branch changes anything; with no component the method returns having done
      // nothing.
      if( null != cs )
      {
               
         cs.AniDone = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_674;
         
      }
      
   }
   
   /// <summary>
   /// Same read as slot 674, but against Instance_678. Each slot reads only its own instance field,
   /// so renaming a slot means changing both field names inside both of its methods.
   /// </summary>
   bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_678_Get_Refresh()
   {
      M09_NIS_Component cs = null;
      
      if( property_AniDone_Detox_ScriptEditor_Parameter_Instance_678 != null )
      {
         cs = property_AniDone_Detox_ScriptEditor_Parameter_Instance_678.GetComponent<M09_NIS_Component>();
      }
      
      
      if( null != cs )
      {
               
         return cs.AniDone;
      }
                  
      return false;
   }
   
   /// <summary>
   /// Writes AniDone_678 into Instance_678's component, or does nothing if either one is missing.
   /// </summary>
   void property_AniDone_Detox_ScriptEditor_Parameter_AniDone_678_Set_Refresh()
   {
      M09_NIS_Component cs = null;
      
      if( property_AniDone_Detox_ScriptEditor_Parameter_Instance_678 != null )
      {
         cs = property_AniDone_Detox_ScriptEditor_Parameter_Instance_678.GetComponent<M09_NIS_Component>();
      }
      
      
      if( null != cs )
      {
               
         cs.AniDone = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_678;
         
      }
      
   }
   
   /// <summary>
   /// Reads slot 681 with the same false fallback for a missing instance or component.
   /// </summary>
   bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_681_Get_Refresh()
   {
      M09_NIS_Component cs = null;
      
      if( property_AniDone_Detox_ScriptEditor_Parameter_Instance_681 != null )
      {
         cs = property_AniDone_Detox_ScriptEditor_Parameter_Instance_681.GetComponent<M09_NIS_Component>();
      }
      
      
      if( null != cs )
      {
               
         return cs.AniDone;
      }
                  
      return false;
   }
   
   /// <summary>
   /// Copies AniDone_681 into the component. Running the matching Get afterwards returns that same
   /// value only if the component was found here.
   /// </summary>
   void property_AniDone_Detox_ScriptEditor_Parameter_AniDone_681_Set_Refresh()
   {
      M09_NIS_Component cs = null;
      
      if( property_AniDone_Detox_ScriptEditor_Parameter_Instance_681 != null )
      {
         cs = property_AniDone_Detox_ScriptEditor_Parameter_Instance_681.GetComponent<M09_NIS_Component>();
      }
      
      
      if( null != cs )
      {
               
         cs.AniDone = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_681;
         
      }
      
   }
   
   /// <summary>
   /// Reads slot 685. Every lookup is repeated on each call rather than stored, which costs a
   /// GetComponent call each time.
   /// </summary>
   bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_685_Get_Refresh()
   {
      M09_NIS_Component cs = null;
      
      if( property_AniDone_Detox_ScriptEditor_Parameter_Instance_685 != null )
      {
         cs = property_AniDone_Detox_ScriptEditor_Parameter_Instance_685.GetComponent<M09_NIS_Component>();
      }
      
      
      if( null != cs )
      {
               
         return cs.AniDone;
      }
                  
      return false;
   }
   
   /// <summary>
   /// Writes AniDone_685 into Instance_685's component, or skips the write if either is missing.
   /// </summary>
   void property_AniDone_Detox_ScriptEditor_Parameter_AniDone_685_Set_Refresh()
   {
      M09_NIS_Component cs = null;
      
      if( property_AniDone_Detox_ScriptEditor_Parameter_Instance_685 != null )
      {
         cs = property_AniDone_Detox_ScriptEditor_Parameter_Instance_685.GetComponent<M09_NIS_Component>();
      }
      
      
      if( null != cs )
      {
               
         cs.AniDone = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_685;
         
      }
      
   }
   
   /// <summary>
   /// Reads slot 688, returning false when no component is reachable.
   /// </summary>
   bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_688_Get_Refresh()
   {
      M09_NIS_Component cs = null;
      
      if( property_AniDone_Detox_ScriptEditor_Parameter_Instance_688 != null )
      {
         cs = property_AniDone_Detox_ScriptEditor_Parameter_Instance_688.GetComponent<M09_NIS_Component>();
      }
      
      
      if( null != cs )
      {
               
         return cs.AniDone;
      }
                  
      return false;
   }
   
   /// <summary>
   /// Writes AniDone_688. The local field is the only source here, so it must already hold the
   /// intended value before this runs.
   /// </summary>
   void property_AniDone_Detox_ScriptEditor_Parameter_AniDone_688_Set_Refresh()
   {
      M09_NIS_Component cs = null;
      
      if( property_AniDone_Detox_ScriptEditor_Parameter_Instance_688 != null )
      {
         cs = property_AniDone_Detox_ScriptEditor_Parameter_Instance_688.GetComponent<M09_NIS_Component>();
      }
      
      
      if( null != cs )
      {
               
         cs.AniDone = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_688;
         
      }
      
   }
   
   /// <summary>
   /// Reads slot 694 with the same guards as every other slot.
   /// </summary>
   bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_694_Get_Refresh()
   {
      M09_NIS_Component cs = null;
      
      if( property_AniDone_Detox_ScriptEditor_Parameter_Instance_694 != null )
      {
         cs = property_AniDone_Detox_ScriptEditor_Parameter_Instance_694.GetComponent<M09_NIS_Component>();
      }
      
      
      if( null != cs )
      {
               
         return cs.AniDone;
      }
                  
      return false;
   }
   
   /// <summary>
   /// Writes AniDone_694 into Instance_694's component, or does nothing if it is missing.
   /// </summary>
   void property_AniDone_Detox_ScriptEditor_Parameter_AniDone_694_Set_Refresh()
   {
      M09_NIS_Component cs = null;
      
      if( property_AniDone_Detox_ScriptEditor_Parameter_Instance_694 != null )
      {
         cs = property_AniDone_Detox_ScriptEditor_Parameter_Instance_694.GetComponent<M09_NIS_Component>();
      }
      
      
      if( null != cs )
      {
               
         cs.AniDone = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_694;
         
      }
      
   }
   
   /// <summary>
   /// Reads slot 700, and false may mean either "not done" or "no component".
   /// </summary>
   bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_700_Get_Refresh()
   {
      M09_NIS_Component cs = null;
      
      if( property_AniDone_Detox_ScriptEditor_Parameter_Instance_700 != null )
      {
         cs = property_AniDone_Detox_ScriptEditor_Parameter_Instance_700.GetComponent<M09_NIS_Component>();
      }
      
      
      if( null != cs )
      {
               
         return cs.AniDone;
      }
                  
      return false;
   }
   
   /// <summary>
   /// Writes AniDone_700, skipped when Instance_700 is null or has no M09_NIS_Component.
   /// </summary>
   void property_AniDone_Detox_ScriptEditor_Parameter_AniDone_700_Set_Refresh()
   {
      M09_NIS_Component cs = null;
      
      if( property_AniDone_Detox_ScriptEditor_Parameter_Instance_700 != null )
      {
         cs = property_AniDone_Detox_ScriptEditor_Parameter_Instance_700.GetComponent<M09_NIS_Component>();
      }
      
      
      if( null != cs )
      {
               
         cs.AniDone = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_700;
         
      }
      
   }
   
   /// <summary>
   /// Reads slot 703, the last of the eight, following the same lookup and fallback.
   /// </summary>
   bool property_AniDone_Detox_ScriptEditor_Parameter_AniDone_703_Get_Refresh()
   {
      M09_NIS_Component cs = null;
      
      if( property_AniDone_Detox_ScriptEditor_Parameter_Instance_703 != null )
      {
         cs = property_AniDone_Detox_ScriptEditor_Parameter_Instance_703.GetComponent<M09_NIS_Component>();
      }
      
      
      if( null != cs )
      {
               
         return cs.AniDone;
      }
                  
      return false;
   }
   
   /// <summary>
   /// Writes AniDone_703 into its component. Like every setter here it returns nothing, so a
   /// skipped write leaves no trace.
   /// </summary>
   void property_AniDone_Detox_ScriptEditor_Parameter_AniDone_703_Set_Refresh()
   {
      M09_NIS_Component cs = null;
      
      if( property_AniDone_Detox_ScriptEditor_Parameter_Instance_703 != null )
      {
         cs = property_AniDone_Detox_ScriptEditor_Parameter_Instance_703.GetComponent<M09_NIS_Component>();
      }
      
      
      if( null != cs )
      {
               
         cs.AniDone = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_703;
         
      }
      
   }
}
