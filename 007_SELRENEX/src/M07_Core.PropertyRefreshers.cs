/*
 * Keeps values in step between this logic object and an M07_Gameplay_Component found on referenced
 * objects: three bool flags and the three GaalsiResourceGroup lists. Each list is reached through
 * several instance fields. Each Get_Refresh method looks the component up from its instance field
 * and returns the named member. It falls back to the type default when the field is null or no
 * component is found. Each Set_Refresh method works the other way, writing this class's matching
 * field onto the component, and does nothing in those same missing cases. No component reference
 * is kept between calls, so each method stands alone and needs no call order.
 */
using UnityEngine;   
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game.Data;

using SELRENEX.Unity.Game;

public partial class M07_Core : uScriptLogic
{

/// <summary>
/// Returns false both when the instance field is null and when the object carries no
/// M07_Gameplay_Component, so a false result cannot be told apart from a missing component. For
/// example, a null instance leaves Variable null, the second test fails, and default(bool) is
/// returned.
/// </summary>
private bool property_bSupportCruiser1Killed_Detox_ScriptEditor_Parameter_bSupportCruiser1Killed_220_Get_Refresh()
{

     // Starts as null so that the single check below covers both a null instance field and a
     // failed lookup.
     M07_Gameplay_Component Variable = null;
     if (property_bSupportCruiser1Killed_Detox_ScriptEditor_Parameter_Instance_220 != null)
     {
         // The component is fetched again on every call rather than cached, so a component added
         // to or removed from the object since the last call is reflected here.
         Variable = property_bSupportCruiser1Killed_Detox_ScriptEditor_Parameter_Instance_220.GetComponent<M07_Gameplay_Component>();
     }

     if (null != Variable)
     {
         // Reached only after a successful lookup: a component whose flag is true yields true,
         // otherwise false.
         return Variable.bSupportCruiser1Killed;
     }

     return default(bool);

}

/// <summary>
/// Writes this class's own bSupportCruiser1Killed field onto the component, the reverse of the
/// getter above. When the instance field is null or has no component, the value is dropped without
/// error, and the class field and the component can then differ.
/// </summary>
private void property_bSupportCruiser1Killed_Detox_ScriptEditor_Parameter_bSupportCruiser1Killed_220_Set_Refresh()
{

     M07_Gameplay_Component Variable = null;
     if (property_bSupportCruiser1Killed_Detox_ScriptEditor_Parameter_Instance_220 != null)
     {
         // Uses the same instance field as the getter, so a read followed by a write reaches the
         // same component unless that field is reassigned between the two calls.
         Variable = property_bSupportCruiser1Killed_Detox_ScriptEditor_Parameter_Instance_220.GetComponent<M07_Gameplay_Component>();
     }

     if (null != Variable)
     {
         // The component's flag is overwritten, not combined: writing false after true clears it.
         Variable.bSupportCruiser1Killed = property_bSupportCruiser1Killed_Detox_ScriptEditor_Parameter_bSupportCruiser1Killed_220;
     }

}

/// <summary>
/// Same read path as the first flag getter, but for bSupportCruiser2Killed through the instance
/// field ending in 221, with the same false fallback.
/// </summary>
private bool property_bSupportCruiser2Killed_Detox_ScriptEditor_Parameter_bSupportCruiser2Killed_221_Get_Refresh()
{

     M07_Gameplay_Component Variable = null;
     if (property_bSupportCruiser2Killed_Detox_ScriptEditor_Parameter_Instance_221 != null)
     {
         Variable = property_bSupportCruiser2Killed_Detox_ScriptEditor_Parameter_Instance_221.GetComponent<M07_Gameplay_Component>();
     }

     if (null != Variable)
     {
         // A component holding true returns true; one holding false returns false, exactly like a
         // missing component.
         return Variable.bSupportCruiser2Killed;
     }

     return default(bool);

}

/// <summary>
/// Writes bSupportCruiser2Killed onto the component and reports nothing back, so a caller that must
/// know the write happened has to check the instance field and component itself.
/// </summary>
private void property_bSupportCruiser2Killed_Detox_ScriptEditor_Parameter_bSupportCruiser2Killed_221_Set_Refresh()
{

     M07_Gameplay_Component Variable = null;
     if (property_bSupportCruiser2Killed_Detox_ScriptEditor_Parameter_Instance_221 != null)
     {
         Variable = property_bSupportCruiser2Killed_Detox_ScriptEditor_Parameter_Instance_221.GetComponent<M07_Gameplay_Component>();
     }

     if (null != Variable)
     {
         // Runs only once the component exists; the value written comes from this class, never
         // from the component.
         Variable.bSupportCruiser2Killed = property_bSupportCruiser2Killed_Detox_ScriptEditor_Parameter_bSupportCruiser2Killed_221;
     }

}

/// <summary>
/// Reads bSupportCruiser3Killed through the instance field ending in 222, returning false when
/// either the field or the component is missing.
/// </summary>
private bool property_bSupportCruiser3Killed_Detox_ScriptEditor_Parameter_bSupportCruiser3Killed_222_Get_Refresh()
{

     M07_Gameplay_Component Variable = null;
     if (property_bSupportCruiser3Killed_Detox_ScriptEditor_Parameter_Instance_222 != null)
     {
         Variable = property_bSupportCruiser3Killed_Detox_ScriptEditor_Parameter_Instance_222.GetComponent<M07_Gameplay_Component>();
     }

     if (null != Variable)
     {
         return Variable.bSupportCruiser3Killed;
     }

     return default(bool);

}

/// <summary>
/// Writes bSupportCruiser3Killed onto the component behind the field ending in 222, and silently
/// skips the write when that field is null or has no component.
/// </summary>
private void property_bSupportCruiser3Killed_Detox_ScriptEditor_Parameter_bSupportCruiser3Killed_222_Set_Refresh()
{

     M07_Gameplay_Component Variable = null;
     if (property_bSupportCruiser3Killed_Detox_ScriptEditor_Parameter_Instance_222 != null)
     {
         Variable = property_bSupportCruiser3Killed_Detox_ScriptEditor_Parameter_Instance_222.GetComponent<M07_Gameplay_Component>();
     }

     if (null != Variable)
     {
         Variable.bSupportCruiser3Killed = property_bSupportCruiser3Killed_Detox_ScriptEditor_Parameter_bSupportCruiser3Killed_222;
     }

}

/// <summary>
/// Returns the component's GaalsiResourceGroup3SC list, or null when the instance field is null or
/// the component is absent. A missing component and a component whose list is itself null give the
/// same result.
/// </summary>
private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup3SC_235_Get_Refresh()
{

     M07_Gameplay_Component Variable = null;
     if (property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_235 != null)
     {
         Variable = property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_235.GetComponent<M07_Gameplay_Component>();
     }

     if (null != Variable)
     {
         return Variable.GaalsiResourceGroup3SC;
     }

     // default of a List type is null, not an empty list, so a foreach over this result throws a
     // NullReferenceException in the missing case unless the caller checks first.
     return default(List<SELRENEX.Core.ComponentModel.Entity>);

}

/// <summary>
/// Writes this class's GaalsiResourceGroup3SC list onto the component. Only the instance field and
/// the component are tested, not the value, so a null list here stores null on the component.
/// </summary>
private void property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup3SC_235_Set_Refresh()
{

     M07_Gameplay_Component Variable = null;
     if (property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_235 != null)
     {
         Variable = property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_235.GetComponent<M07_Gameplay_Component>();
     }

     if (null != Variable)
     {
         Variable.GaalsiResourceGroup3SC = property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup3SC_235;
     }

}

/// <summary>
/// Same pattern for GaalsiResourceGroup2SC through the field ending in 236: the component's list
/// when found, null otherwise.
/// </summary>
private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup2SC_236_Get_Refresh()
{

     M07_Gameplay_Component Variable = null;
     if (property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_236 != null)
     {
         Variable = property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_236.GetComponent<M07_Gameplay_Component>();
     }

     if (null != Variable)
     {
         return Variable.GaalsiResourceGroup2SC;
     }

     return default(List<SELRENEX.Core.ComponentModel.Entity>);

}

/// <summary>
/// Writes GaalsiResourceGroup2SC onto the component behind the field ending in 236; a missing field
/// or component makes the call a no-op.
/// </summary>
private void property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup2SC_236_Set_Refresh()
{

     M07_Gameplay_Component Variable = null;
     if (property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_236 != null)
     {
         Variable = property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_236.GetComponent<M07_Gameplay_Component>();
     }

     if (null != Variable)
     {
         Variable.GaalsiResourceGroup2SC = property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup2SC_236;
     }

}

/// <summary>
/// Same pattern for GaalsiResourceGroup1SC through the field ending in 237, returning null when
/// nothing is found.
/// </summary>
private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup1SC_237_Get_Refresh()
{

     M07_Gameplay_Component Variable = null;
     if (property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_237 != null)
     {
         Variable = property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_237.GetComponent<M07_Gameplay_Component>();
     }

     if (null != Variable)
     {
         return Variable.GaalsiResourceGroup1SC;
     }

     return default(List<SELRENEX.Core.ComponentModel.Entity>);

}

/// <summary>
/// Writes GaalsiResourceGroup1SC onto the component behind the field ending in 237, including a
/// null value, and skips the write when the component cannot be found.
/// </summary>
private void property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup1SC_237_Set_Refresh()
{

     M07_Gameplay_Component Variable = null;
     if (property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_237 != null)
     {
         Variable = property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_237.GetComponent<M07_Gameplay_Component>();
     }

     if (null != Variable)
     {
         Variable.GaalsiResourceGroup1SC = property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup1SC_237;
     }

}

/// <summary>
/// Reads the same GaalsiResourceGroup3SC member as the getter ending in 235, but through the
/// instance field ending in 272. If both fields refer to the same object, both getters return the
/// same list; otherwise each reports its own component.
/// </summary>
private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup3SC_272_Get_Refresh()
{

     M07_Gameplay_Component Variable = null;
     if (property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_272 != null)
     {
         Variable = property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_272.GetComponent<M07_Gameplay_Component>();
     }

     if (null != Variable)
     {
         return Variable.GaalsiResourceGroup3SC;
     }

     return default(List<SELRENEX.Core.ComponentModel.Entity>);

}

/// <summary>
/// Writes the class field ending in 272, not the one ending in 235, so the two setters can put
/// different lists on the same member when their instance fields share an object.
/// </summary>
private void property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup3SC_272_Set_Refresh()
{

     M07_Gameplay_Component Variable = null;
     if (property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_272 != null)
     {
         Variable = property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_272.GetComponent<M07_Gameplay_Component>();
     }

     if (null != Variable)
     {
         Variable.GaalsiResourceGroup3SC = property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup3SC_272;
     }

}

/// <summary>
/// Reads GaalsiResourceGroup2SC through the field ending in 273; a null result means the field, the
/// component or the list itself is missing.
/// </summary>
private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup2SC_273_Get_Refresh()
{

     M07_Gameplay_Component Variable = null;
     if (property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_273 != null)
     {
         Variable = property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_273.GetComponent<M07_Gameplay_Component>();
     }

     if (null != Variable)
     {
         return Variable.GaalsiResourceGroup2SC;
     }

     return default(List<SELRENEX.Core.ComponentModel.Entity>);

}

/// <summary>
/// Writes the field ending in 273 onto GaalsiResourceGroup2SC; whichever setter for this member
/// runs last decides the list the component holds.
/// </summary>
private void property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup2SC_273_Set_Refresh()
{

     M07_Gameplay_Component Variable = null;
     if (property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_273 != null)
     {
         Variable = property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_273.GetComponent<M07_Gameplay_Component>();
     }

     if (null != Variable)
     {
         Variable.GaalsiResourceGroup2SC = property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup2SC_273;
     }

}

/// <summary>
/// Reads GaalsiResourceGroup1SC through the field ending in 274, falling back to null.
/// </summary>
private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup1SC_274_Get_Refresh()
{

     M07_Gameplay_Component Variable = null;
     if (property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_274 != null)
     {
         Variable = property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_274.GetComponent<M07_Gameplay_Component>();
     }

     if (null != Variable)
     {
         return Variable.GaalsiResourceGroup1SC;
     }

     return default(List<SELRENEX.Core.ComponentModel.Entity>);

}

/// <summary>
/// Writes the field ending in 274 onto GaalsiResourceGroup1SC when the component is found.
/// </summary>
private void property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup1SC_274_Set_Refresh()
{

     M07_Gameplay_Component Variable = null;
     if (property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_274 != null)
     {
         Variable = property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_274.GetComponent<M07_Gameplay_Component>();
     }

     if (null != Variable)
     {
         Variable.GaalsiResourceGroup1SC = property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup1SC_274;
     }

}

/// <summary>
/// Reads GaalsiResourceGroup2SC through the field ending in 300; the result is null unless both the
/// instance field and the component are present.
/// </summary>
private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup2SC_300_Get_Refresh()
{

     M07_Gameplay_Component Variable = null;
     if (property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_300 != null)
     {
         Variable = property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_300.GetComponent<M07_Gameplay_Component>();
     }

     if (null != Variable)
     {
         return Variable.GaalsiResourceGroup2SC;
     }

     return default(List<SELRENEX.Core.ComponentModel.Entity>);

}

/// <summary>
/// Writes the field ending in 300 onto GaalsiResourceGroup2SC; nothing happens when the instance
/// field is null.
/// </summary>
private void property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup2SC_300_Set_Refresh()
{

     M07_Gameplay_Component Variable = null;
     if (property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_300 != null)
     {
         Variable = property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_300.GetComponent<M07_Gameplay_Component>();
     }

     if (null != Variable)
     {
         Variable.GaalsiResourceGroup2SC = property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup2SC_300;
     }

}

/// <summary>
/// Reads GaalsiResourceGroup1SC through the field ending in 301, with the same null fallback as the
/// other list getters.
/// </summary>
private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup1SC_301_Get_Refresh()
{

     M07_Gameplay_Component Variable = null;
     if (property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_301 != null)
     {
         Variable = property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_301.GetComponent<M07_Gameplay_Component>();
     }

     if (null != Variable)
     {
         return Variable.GaalsiResourceGroup1SC;
     }

     return default(List<SELRENEX.Core.ComponentModel.Entity>);

}

/// <summary>
/// Writes the field ending in 301 onto GaalsiResourceGroup1SC, skipped when the component cannot be
/// found.
/// </summary>
private void property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup1SC_301_Set_Refresh()
{

     M07_Gameplay_Component Variable = null;
     if (property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_301 != null)
     {
         Variable = property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_301.GetComponent<M07_Gameplay_Component>();
     }

     if (null != Variable)
     {
         Variable.GaalsiResourceGroup1SC = property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup1SC_301;
     }

}

/// <summary>
/// Reads GaalsiResourceGroup3SC through the field ending in 302, returning null when nothing is
/// found.
/// </summary>
private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup3SC_302_Get_Refresh()
{

     M07_Gameplay_Component Variable = null;
     if (property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_302 != null)
     {
         Variable = property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_302.GetComponent<M07_Gameplay_Component>();
     }

     if (null != Variable)
     {
         return Variable.GaalsiResourceGroup3SC;
     }

     return default(List<SELRENEX.Core.ComponentModel.Entity>);

}

/// <summary>
/// Writes the field ending in 302 onto GaalsiResourceGroup3SC; a null value is stored as given.
/// </summary>
private void property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup3SC_302_Set_Refresh()
{

     M07_Gameplay_Component Variable = null;
     if (property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_302 != null)
     {
         Variable = property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_302.GetComponent<M07_Gameplay_Component>();
     }

     if (null != Variable)
     {
         Variable.GaalsiResourceGroup3SC = property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup3SC_302;
     }

}

/// <summary>
/// Reads GaalsiResourceGroup2SC through the field ending in 309, with the null fallback.
/// </summary>
private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup2SC_309_Get_Refresh()
{

     M07_Gameplay_Component Variable = null;
     if (property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_309 != null)
     {
         Variable = property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_309.GetComponent<M07_Gameplay_Component>();
     }

     if (null != Variable)
     {
         return Variable.GaalsiResourceGroup2SC;
     }

     return default(List<SELRENEX.Core.ComponentModel.Entity>);

}

/// <summary>
/// Writes the field ending in 309 onto GaalsiResourceGroup2SC when a component is present.
/// </summary>
private void property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup2SC_309_Set_Refresh()
{

     M07_Gameplay_Component Variable = null;
     if (property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_309 != null)
     {
         Variable = property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_Instance_309.GetComponent<M07_Gameplay_Component>();
     }

     if (null != Variable)
     {
         Variable.GaalsiResourceGroup2SC = property_GaalsiResourceGroup2SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup2SC_309;
     }

}

/// <summary>
/// Reads GaalsiResourceGroup1SC through the field ending in 310, returning null if the field or the
/// component is missing.
/// </summary>
private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup1SC_310_Get_Refresh()
{

     M07_Gameplay_Component Variable = null;
     if (property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_310 != null)
     {
         Variable = property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_310.GetComponent<M07_Gameplay_Component>();
     }

     if (null != Variable)
     {
         return Variable.GaalsiResourceGroup1SC;
     }

     return default(List<SELRENEX.Core.ComponentModel.Entity>);

}

/// <summary>
/// Writes the field ending in 310 onto GaalsiResourceGroup1SC; a missing component leaves the
/// component side unchanged.
/// </summary>
private void property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup1SC_310_Set_Refresh()
{

     M07_Gameplay_Component Variable = null;
     if (property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_310 != null)
     {
         Variable = property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_Instance_310.GetComponent<M07_Gameplay_Component>();
     }

     if (null != Variable)
     {
         Variable.GaalsiResourceGroup1SC = property_GaalsiResourceGroup1SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup1SC_310;
     }

}

/// <summary>
/// Reads GaalsiResourceGroup3SC through the field ending in 311, with the same null fallback as
/// every list getter here.
/// </summary>
private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup3SC_311_Get_Refresh()
{

     M07_Gameplay_Component Variable = null;
     if (property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_311 != null)
     {
         Variable = property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_311.GetComponent<M07_Gameplay_Component>();
     }

     if (null != Variable)
     {
         return Variable.GaalsiResourceGroup3SC;
     }

     return default(List<SELRENEX.Core.ComponentModel.Entity>);

}

/// <summary>
/// Writes the field ending in 311 onto GaalsiResourceGroup3SC, the last of the setters for that
/// member.
/// </summary>
private void property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup3SC_311_Set_Refresh()
{

     M07_Gameplay_Component Variable = null;
     if (property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_311 != null)
     {
         Variable = property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_Instance_311.GetComponent<M07_Gameplay_Component>();
     }

     if (null != Variable)
     {
         // Replaces whatever list the component held, so a list written earlier through another
         // instance field for the same object is no longer what the component holds.
         Variable.GaalsiResourceGroup3SC = property_GaalsiResourceGroup3SC_Detox_ScriptEditor_Parameter_GaalsiResourceGroup3SC_311;
     }

}
}
