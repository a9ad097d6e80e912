/*
 * Each get and set pair keeps one field of M07_Gameplay in step with a field on a component found
 * through a matching instance field, with the number in the method name tying the pair to its
 * instance. A getter looks the component up with GetComponent on every call and returns its field,
 * or false or null when the instance or the component is absent. A setter writes the current value
 * of the matching parameter field into the component, so that field must be assigned before the
 * setter is called. Nothing is kept between calls; the local named cachedComponent is fetched
 * again each time.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
public partial class M07_Gameplay : uScriptLogic
{
    /// <summary>
    /// Reads bDebugStart from the M07_Intel_Component on instance 696. A missing instance, a
    /// missing component and a stored false all return false, so a caller cannot tell them apart.
    /// </summary>
    bool property_bDebugStart_Detox_ScriptEditor_Parameter_bDebugStart_696_Get_Refresh()
    {
        M07_Intel_Component cachedComponent = null;
        // Checking the instance first keeps GetComponent from being called on a null reference.
        if (property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_696 != null)
        {
            cachedComponent = property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_696.GetComponent<M07_Intel_Component>();
        }
        // GetComponent yields null when no such component is attached, which leads to the false
        // default below.
        if (null != cachedComponent)
        {
            return cachedComponent.bDebugStart;
        }
        return false;
    }
    /// <summary>
    /// Pushes the parameter field for 696 into the component. When the instance or the component is
    /// missing, the call does nothing and reports nothing, so the write is lost without notice.
    /// </summary>
    void property_bDebugStart_Detox_ScriptEditor_Parameter_bDebugStart_696_Set_Refresh()
    {
        M07_Intel_Component cachedComponent = null;
        if (property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_696 != null)
        {
            cachedComponent = property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_696.GetComponent<M07_Intel_Component>();
        }
        if (null != cachedComponent)
        {
            cachedComponent.bDebugStart = property_bDebugStart_Detox_ScriptEditor_Parameter_bDebugStart_696;
        }
    }
    /// <summary>
    /// Same lookup as the 696 getter but through instance 697. The two pairs touch the same
    /// component only if both instance fields refer to the same object.
    /// </summary>
    bool property_bDebugStart_Detox_ScriptEditor_Parameter_bDebugStart_697_Get_Refresh()
    {
        M07_Intel_Component cachedComponent = null;
        if (property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_697 != null)
        {
            cachedComponent = property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_697.GetComponent<M07_Intel_Component>();
        }
        if (null != cachedComponent)
        {
            return cachedComponent.bDebugStart;
        }
        return false;
    }
    /// <summary>
    /// Writes the 697 parameter field. A value set through the 696 setter is not visible here
    /// unless both instances share one component.
    /// </summary>
    void property_bDebugStart_Detox_ScriptEditor_Parameter_bDebugStart_697_Set_Refresh()
    {
        M07_Intel_Component cachedComponent = null;
        if (property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_697 != null)
        {
            cachedComponent = property_bDebugStart_Detox_ScriptEditor_Parameter_Instance_697.GetComponent<M07_Intel_Component>();
        }
        if (null != cachedComponent)
        {
            cachedComponent.bDebugStart = property_bDebugStart_Detox_ScriptEditor_Parameter_bDebugStart_697;
        }
    }
    /// <summary>
    /// Returns the RP2Entities sequence held by the M07_RPTracking_Component on instance 700. A
    /// null result can mean a missing instance, a missing component or a null field, so callers
    /// that enumerate it must check for null first.
    /// </summary>
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> property_RP2Entities_Detox_ScriptEditor_Parameter_RP2Entities_700_Get_Refresh()
    {
        M07_RPTracking_Component cachedComponent = null;
        if (property_RP2Entities_Detox_ScriptEditor_Parameter_Instance_700 != null)
        {
            cachedComponent = property_RP2Entities_Detox_ScriptEditor_Parameter_Instance_700.GetComponent<M07_RPTracking_Component>();
        }
        if (null != cachedComponent)
        {
            return cachedComponent.RP2Entities;
        }
        return null;
    }
    /// <summary>
    /// Assigns the 700 parameter field to RP2Entities. If that field is null, null is written
    /// through, which differs from the no-op taken when the component is missing.
    /// </summary>
    void property_RP2Entities_Detox_ScriptEditor_Parameter_RP2Entities_700_Set_Refresh()
    {
        M07_RPTracking_Component cachedComponent = null;
        if (property_RP2Entities_Detox_ScriptEditor_Parameter_Instance_700 != null)
        {
            cachedComponent = property_RP2Entities_Detox_ScriptEditor_Parameter_Instance_700.GetComponent<M07_RPTracking_Component>();
        }
        if (null != cachedComponent)
        {
            cachedComponent.RP2Entities = property_RP2Entities_Detox_ScriptEditor_Parameter_RP2Entities_700;
        }
    }
    /// <summary>
    /// Same pattern for RP4Entities through instance 702, with null as the default when the
    /// component cannot be found.
    /// </summary>
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> property_RP4Entities_Detox_ScriptEditor_Parameter_RP4Entities_702_Get_Refresh()
    {
        M07_RPTracking_Component cachedComponent = null;
        if (property_RP4Entities_Detox_ScriptEditor_Parameter_Instance_702 != null)
        {
            cachedComponent = property_RP4Entities_Detox_ScriptEditor_Parameter_Instance_702.GetComponent<M07_RPTracking_Component>();
        }
        if (null != cachedComponent)
        {
            return cachedComponent.RP4Entities;
        }
        return null;
    }
    /// <summary>
    /// Stores the 702 parameter field into RP4Entities. It only runs when instance 702 carries an
    /// M07_RPTracking_Component.
    /// </summary>
    void property_RP4Entities_Detox_ScriptEditor_Parameter_RP4Entities_702_Set_Refresh()
    {
        M07_RPTracking_Component cachedComponent = null;
        if (property_RP4Entities_Detox_ScriptEditor_Parameter_Instance_702 != null)
        {
            cachedComponent = property_RP4Entities_Detox_ScriptEditor_Parameter_Instance_702.GetComponent<M07_RPTracking_Component>();
        }
        if (null != cachedComponent)
        {
            cachedComponent.RP4Entities = property_RP4Entities_Detox_ScriptEditor_Parameter_RP4Entities_702;
        }
    }
    /// <summary>
    /// Reads RP7Entities through instance 705. The other RP fields on that component are never read
    /// here.
    /// </summary>
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> property_RP7Entities_Detox_ScriptEditor_Parameter_RP7Entities_705_Get_Refresh()
    {
        M07_RPTracking_Component cachedComponent = null;
        if (property_RP7Entities_Detox_ScriptEditor_Parameter_Instance_705 != null)
        {
            cachedComponent = property_RP7Entities_Detox_ScriptEditor_Parameter_Instance_705.GetComponent<M07_RPTracking_Component>();
        }
        if (null != cachedComponent)
        {
            return cachedComponent.RP7Entities;
        }
        return null;
    }
    /// <summary>
    /// Writes RP7Entities from the 705 parameter field. If nothing is found, the component keeps
    /// its previous sequence.
    /// </summary>
    void property_RP7Entities_Detox_ScriptEditor_Parameter_RP7Entities_705_Set_Refresh()
    {
        M07_RPTracking_Component cachedComponent = null;
        if (property_RP7Entities_Detox_ScriptEditor_Parameter_Instance_705 != null)
        {
            cachedComponent = property_RP7Entities_Detox_ScriptEditor_Parameter_Instance_705.GetComponent<M07_RPTracking_Component>();
        }
        if (null != cachedComponent)
        {
            cachedComponent.RP7Entities = property_RP7Entities_Detox_ScriptEditor_Parameter_RP7Entities_705;
        }
    }
    /// <summary>
    /// Reads bPatrolKilled from the M07_TalkingHeads_Component on instance 791. For example, if
    /// instance 791 is set but lacks that component, the result is false even if the patrol flag is
    /// true elsewhere.
    /// </summary>
    bool property_bPatrolKilled_Detox_ScriptEditor_Parameter_bPatrolKilled_791_Get_Refresh()
    {
        M07_TalkingHeads_Component cachedComponent = null;
        if (property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_791 != null)
        {
            cachedComponent = property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_791.GetComponent<M07_TalkingHeads_Component>();
        }
        if (null != cachedComponent)
        {
            return cachedComponent.bPatrolKilled;
        }
        return false;
    }
    /// <summary>
    /// Pushes the 791 parameter field into bPatrolKilled. Setting true here and then calling the
    /// 824 getter returns true only if instance 824 refers to the same component.
    /// </summary>
    void property_bPatrolKilled_Detox_ScriptEditor_Parameter_bPatrolKilled_791_Set_Refresh()
    {
        M07_TalkingHeads_Component cachedComponent = null;
        if (property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_791 != null)
        {
            cachedComponent = property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_791.GetComponent<M07_TalkingHeads_Component>();
        }
        if (null != cachedComponent)
        {
            cachedComponent.bPatrolKilled = property_bPatrolKilled_Detox_ScriptEditor_Parameter_bPatrolKilled_791;
        }
    }
    /// <summary>
    /// Same bPatrolKilled read through instance 824, which is independent of instances 791 and 835.
    /// </summary>
    bool property_bPatrolKilled_Detox_ScriptEditor_Parameter_bPatrolKilled_824_Get_Refresh()
    {
        M07_TalkingHeads_Component cachedComponent = null;
        if (property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_824 != null)
        {
            cachedComponent = property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_824.GetComponent<M07_TalkingHeads_Component>();
        }
        if (null != cachedComponent)
        {
            return cachedComponent.bPatrolKilled;
        }
        return false;
    }
    /// <summary>
    /// Writes the 824 parameter field into bPatrolKilled on the component found through instance
    /// 824.
    /// </summary>
    void property_bPatrolKilled_Detox_ScriptEditor_Parameter_bPatrolKilled_824_Set_Refresh()
    {
        M07_TalkingHeads_Component cachedComponent = null;
        if (property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_824 != null)
        {
            cachedComponent = property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_824.GetComponent<M07_TalkingHeads_Component>();
        }
        if (null != cachedComponent)
        {
            cachedComponent.bPatrolKilled = property_bPatrolKilled_Detox_ScriptEditor_Parameter_bPatrolKilled_824;
        }
    }
    /// <summary>
    /// Third bPatrolKilled reader, through instance 835. It defaults to false on a missing instance
    /// or component, like the other two.
    /// </summary>
    bool property_bPatrolKilled_Detox_ScriptEditor_Parameter_bPatrolKilled_835_Get_Refresh()
    {
        M07_TalkingHeads_Component cachedComponent = null;
        if (property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_835 != null)
        {
            cachedComponent = property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_835.GetComponent<M07_TalkingHeads_Component>();
        }
        if (null != cachedComponent)
        {
            return cachedComponent.bPatrolKilled;
        }
        return false;
    }
    /// <summary>
    /// Writes the 835 parameter field into the component. When the component is absent, the field's
    /// value stays only in M07_Gameplay.
    /// </summary>
    void property_bPatrolKilled_Detox_ScriptEditor_Parameter_bPatrolKilled_835_Set_Refresh()
    {
        M07_TalkingHeads_Component cachedComponent = null;
        if (property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_835 != null)
        {
            cachedComponent = property_bPatrolKilled_Detox_ScriptEditor_Parameter_Instance_835.GetComponent<M07_TalkingHeads_Component>();
        }
        if (null != cachedComponent)
        {
            cachedComponent.bPatrolKilled = property_bPatrolKilled_Detox_ScriptEditor_Parameter_bPatrolKilled_835;
        }
    }
}
