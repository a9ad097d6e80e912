/*
 * Copies values between this class's parameter fields and fields on components attached to
 * referenced objects. The methods come in Get/Set pairs, and each pair is tied to one numbered
 * Instance field. Get looks up the component with GetComponent and returns one of its fields, or
 * false or null when the instance or component is missing. Set writes the matching parameter field
 * of this class into that component, and does nothing in the same missing cases. The lookup runs
 * again on every call and is never cached, so a component added or removed between calls is seen
 * at once.
 */
using System.Collections.Generic;
using SELRENEX;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using UnityEngine;

public partial class M02_NIS : uScriptLogic
{
    /// <summary>
    /// Reads bTalkingHeadActive from the M02_TalkingHeads_Component on Instance_232. A false result
    /// has two meanings: the flag really is false, or there was no instance or component to read.
    /// Callers cannot tell these apart from the return value alone.
    /// </summary>
    private bool property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_232_Get_Refresh()
    {
        // Starts as null so that a null instance falls through both checks to the default return
        // without calling GetComponent.
        M02_TalkingHeads_Component actualVal = null;

        // Guards the GetComponent call, which would fail on a null reference. When the instance is
        // null, actualVal stays null.
        if (null != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_232)
        {
            actualVal = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_232.GetComponent <M02_TalkingHeads_Component>();
        }

        // This second check covers an instance that exists but has no M02_TalkingHeads_Component.
        // In that case the lookup gives null, and the method falls back to the default.
        if (null != actualVal)
        {
            return actualVal.bTalkingHeadActive;
        }

        // Default for a missing target. For example, if Instance_232 is null, the method returns
        // false here even if the parameter field bTalkingHeadActive_232 holds true, because this
        // method never reads that field.
        return false;
    }

    /// <summary>
    /// Pushes this class's bTalkingHeadActive_232 field into the component on Instance_232, which
    /// is the reverse of the Get above. With no instance or no component, the write is skipped
    /// silently, with no error and no return value to signal it.
    /// </summary>
    private void property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_232_Set_Refresh()
    {
        M02_TalkingHeads_Component actualVal = null;

        if (null != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_232)
        {
            actualVal = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_232.GetComponent <M02_TalkingHeads_Component>();
        }

        // The assignment happens only when the component was found, so a failed lookup leaves
        // every object unchanged.
        if (null != actualVal)
        {
            actualVal.bTalkingHeadActive = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_232;
        }
    }

    /// <summary>
    /// Same read pattern as the _232 getter, but bound to Instance_233. Both may point at the same
    /// object or at different ones; this code does not require either.
    /// </summary>
    private bool property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_233_Get_Refresh()
    {
        M02_TalkingHeads_Component actualVal = null;

        if (null != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_233)
        {
            actualVal = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_233.GetComponent <M02_TalkingHeads_Component>();
        }

        if (null != actualVal)
        {
            return actualVal.bTalkingHeadActive;
        }

        return false;
    }

    /// <summary>
    /// Writes bTalkingHeadActive_233 into the component on Instance_233, and is skipped when the
    /// instance or component is missing. The value is read from the field at call time, so it must
    /// be set before this runs.
    /// </summary>
    private void property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_233_Set_Refresh()
    {
        M02_TalkingHeads_Component actualVal = null;

        if (null != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_233)
        {
            actualVal = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_233.GetComponent <M02_TalkingHeads_Component>();
        }

        if (null != actualVal)
        {
            actualVal.bTalkingHeadActive = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_233;
        }
    }

    /// <summary>
    /// Reads the flag through Instance_259 and returns false when either lookup step gives null.
    /// </summary>
    private bool property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_259_Get_Refresh()
    {
        M02_TalkingHeads_Component actualVal = null;

        if (null != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_259)
        {
            actualVal = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_259.GetComponent <M02_TalkingHeads_Component>();
        }

        if (null != actualVal)
        {
            return actualVal.bTalkingHeadActive;
        }

        return false;
    }

    /// <summary>
    /// Copies bTalkingHeadActive_259 onto the component found on Instance_259. Nothing is written
    /// back to this class.
    /// </summary>
    private void property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_259_Set_Refresh()
    {
        M02_TalkingHeads_Component actualVal = null;

        if (null != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_259)
        {
            actualVal = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_259.GetComponent <M02_TalkingHeads_Component>();
        }

        if (null != actualVal)
        {
            actualVal.bTalkingHeadActive = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_259;
        }
    }

    /// <summary>
    /// Getter for the _261 binding of bTalkingHeadActive, with the same false fallback for a
    /// missing instance or component.
    /// </summary>
    private bool property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_261_Get_Refresh()
    {
        M02_TalkingHeads_Component actualVal = null;

        if (null != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_261)
        {
            actualVal = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_261.GetComponent <M02_TalkingHeads_Component>();
        }

        if (null != actualVal)
        {
            return actualVal.bTalkingHeadActive;
        }

        return false;
    }

    /// <summary>
    /// Setter for the _261 binding. If Instance_261 has no M02_TalkingHeads_Component, the value in
    /// bTalkingHeadActive_261 is not stored anywhere.
    /// </summary>
    private void property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_261_Set_Refresh()
    {
        M02_TalkingHeads_Component actualVal = null;

        if (null != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_261)
        {
            actualVal = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_261.GetComponent <M02_TalkingHeads_Component>();
        }

        if (null != actualVal)
        {
            actualVal.bTalkingHeadActive = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_261;
        }
    }

    /// <summary>
    /// Getter for the _265 binding. Like the other bool getters, it reads the live component field
    /// each time rather than a stored copy.
    /// </summary>
    private bool property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_265_Get_Refresh()
    {
        M02_TalkingHeads_Component actualVal = null;

        if (null != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_265)
        {
            actualVal = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_265.GetComponent <M02_TalkingHeads_Component>();
        }

        if (null != actualVal)
        {
            return actualVal.bTalkingHeadActive;
        }

        return false;
    }

    /// <summary>
    /// Setter for the _265 binding. It overwrites the component's flag unconditionally, even when
    /// the value is unchanged.
    /// </summary>
    private void property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_265_Set_Refresh()
    {
        M02_TalkingHeads_Component actualVal = null;

        if (null != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_265)
        {
            actualVal = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_265.GetComponent <M02_TalkingHeads_Component>();
        }

        if (null != actualVal)
        {
            actualVal.bTalkingHeadActive = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_265;
        }
    }

    /// <summary>
    /// Returns the CoalitionAttackersWave1 list held by the M02_Gameplay2_Component on
    /// Instance_281. Because List is a reference type, the caller receives the component's own list
    /// object, so adding or removing entries through it changes the component's data.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> property_CoalitionAttackersWave1_Detox_ScriptEditor_Parameter_CoalitionAttackersWave1_281_Get_Refresh()
    {
        M02_Gameplay2_Component actualVal = null;

        if (null != property_CoalitionAttackersWave1_Detox_ScriptEditor_Parameter_Instance_281)
        {
            actualVal = property_CoalitionAttackersWave1_Detox_ScriptEditor_Parameter_Instance_281.GetComponent <M02_Gameplay2_Component>();
        }

        if (null != actualVal)
        {
            // This can still be null when the component itself holds no list. That case looks the
            // same as a missing instance or component.
            return actualVal.CoalitionAttackersWave1;
        }

        // Null is the fallback for the list getters, where the bool getters use false. Callers
        // must null-check before iterating.
        return null;
    }

    /// <summary>
    /// Stores this class's CoalitionAttackersWave1_281 list reference on the component found via
    /// Instance_281.
    /// </summary>
    private void property_CoalitionAttackersWave1_Detox_ScriptEditor_Parameter_CoalitionAttackersWave1_281_Set_Refresh()
    {
        M02_Gameplay2_Component actualVal = null;

        if (null != property_CoalitionAttackersWave1_Detox_ScriptEditor_Parameter_Instance_281)
        {
            actualVal = property_CoalitionAttackersWave1_Detox_ScriptEditor_Parameter_Instance_281.GetComponent <M02_Gameplay2_Component>();
        }

        if (null != actualVal)
        {
            // After this assignment, both this class and the component refer to the same List
            // instance, so later edits through either field are visible through the other until
            // one is reassigned.
            actualVal.CoalitionAttackersWave1 = property_CoalitionAttackersWave1_Detox_ScriptEditor_Parameter_CoalitionAttackersWave1_281;
        }
    }

    /// <summary>
    /// Returns the component's CoalitionWave1 list through Instance_291, or null when the instance
    /// or its M02_Gameplay2_Component is absent.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> property_CoalitionWave1_Detox_ScriptEditor_Parameter_CoalitionWave1_291_Get_Refresh()
    {
        M02_Gameplay2_Component actualVal = null;

        if (null != property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_291)
        {
            actualVal = property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_291.GetComponent <M02_Gameplay2_Component>();
        }

        if (null != actualVal)
        {
            return actualVal.CoalitionWave1;
        }

        return null;
    }

    /// <summary>
    /// Assigns the CoalitionWave1_291 reference to the component on Instance_291. A null field
    /// value is passed through as is and clears the component's list reference.
    /// </summary>
    private void property_CoalitionWave1_Detox_ScriptEditor_Parameter_CoalitionWave1_291_Set_Refresh()
    {
        M02_Gameplay2_Component actualVal = null;

        if (null != property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_291)
        {
            actualVal = property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_291.GetComponent <M02_Gameplay2_Component>();
        }

        if (null != actualVal)
        {
            actualVal.CoalitionWave1 = property_CoalitionWave1_Detox_ScriptEditor_Parameter_CoalitionWave1_291;
        }
    }

    /// <summary>
    /// Reads CoalitionWave1 through Instance_293. This is the same component field as the _291
    /// pair, reached through a separate instance field.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> property_CoalitionWave1_Detox_ScriptEditor_Parameter_CoalitionWave1_293_Get_Refresh()
    {
        M02_Gameplay2_Component actualVal = null;

        if (null != property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_293)
        {
            actualVal = property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_293.GetComponent <M02_Gameplay2_Component>();
        }

        if (null != actualVal)
        {
            return actualVal.CoalitionWave1;
        }

        return null;
    }

    /// <summary>
    /// Writes CoalitionWave1_293 onto the component found through Instance_293, and is skipped when
    /// that lookup fails.
    /// </summary>
    private void property_CoalitionWave1_Detox_ScriptEditor_Parameter_CoalitionWave1_293_Set_Refresh()
    {
        M02_Gameplay2_Component actualVal = null;

        if (null != property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_293)
        {
            actualVal = property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_293.GetComponent <M02_Gameplay2_Component>();
        }

        if (null != actualVal)
        {
            actualVal.CoalitionWave1 = property_CoalitionWave1_Detox_ScriptEditor_Parameter_CoalitionWave1_293;
        }
    }

    /// <summary>
    /// Getter for the _297 binding of CoalitionWave1. It returns the live list reference, not a
    /// copy.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> property_CoalitionWave1_Detox_ScriptEditor_Parameter_CoalitionWave1_297_Get_Refresh()
    {
        M02_Gameplay2_Component actualVal = null;

        if (null != property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_297)
        {
            actualVal = property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_297.GetComponent <M02_Gameplay2_Component>();
        }

        if (null != actualVal)
        {
            return actualVal.CoalitionWave1;
        }

        return null;
    }

    /// <summary>
    /// Setter for the _297 binding. If several Instance fields resolve to the same component, the
    /// last setter called decides which list the component keeps.
    /// </summary>
    private void property_CoalitionWave1_Detox_ScriptEditor_Parameter_CoalitionWave1_297_Set_Refresh()
    {
        M02_Gameplay2_Component actualVal = null;

        if (null != property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_297)
        {
            actualVal = property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_297.GetComponent <M02_Gameplay2_Component>();
        }

        if (null != actualVal)
        {
            actualVal.CoalitionWave1 = property_CoalitionWave1_Detox_ScriptEditor_Parameter_CoalitionWave1_297;
        }
    }

    /// <summary>
    /// Reads the talking-head flag through Instance_318, with false returned when nothing can be
    /// looked up.
    /// </summary>
    private bool property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_318_Get_Refresh()
    {
        M02_TalkingHeads_Component actualVal = null;

        if (null != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_318)
        {
            actualVal = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_318.GetComponent <M02_TalkingHeads_Component>();
        }

        if (null != actualVal)
        {
            return actualVal.bTalkingHeadActive;
        }

        return false;
    }

    /// <summary>
    /// Writes bTalkingHeadActive_318 into the component on Instance_318. The write is skipped on a
    /// missing instance or component.
    /// </summary>
    private void property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_318_Set_Refresh()
    {
        M02_TalkingHeads_Component actualVal = null;

        if (null != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_318)
        {
            actualVal = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_318.GetComponent <M02_TalkingHeads_Component>();
        }

        if (null != actualVal)
        {
            actualVal.bTalkingHeadActive = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_318;
        }
    }

    /// <summary>
    /// Getter for the _329 binding of CoalitionWave1, with null returned when the instance or
    /// component is missing.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> property_CoalitionWave1_Detox_ScriptEditor_Parameter_CoalitionWave1_329_Get_Refresh()
    {
        M02_Gameplay2_Component actualVal = null;

        if (null != property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_329)
        {
            actualVal = property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_329.GetComponent <M02_Gameplay2_Component>();
        }

        if (null != actualVal)
        {
            return actualVal.CoalitionWave1;
        }

        return null;
    }

    /// <summary>
    /// Setter for the _329 binding. It shares the list object by reference rather than copying its
    /// entries.
    /// </summary>
    private void property_CoalitionWave1_Detox_ScriptEditor_Parameter_CoalitionWave1_329_Set_Refresh()
    {
        M02_Gameplay2_Component actualVal = null;

        if (null != property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_329)
        {
            actualVal = property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_329.GetComponent <M02_Gameplay2_Component>();
        }

        if (null != actualVal)
        {
            actualVal.CoalitionWave1 = property_CoalitionWave1_Detox_ScriptEditor_Parameter_CoalitionWave1_329;
        }
    }

    /// <summary>
    /// Getter for the _372 binding of CoalitionWave1. The GetComponent lookup runs again on each
    /// call.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> property_CoalitionWave1_Detox_ScriptEditor_Parameter_CoalitionWave1_372_Get_Refresh()
    {
        M02_Gameplay2_Component actualVal = null;

        if (null != property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_372)
        {
            actualVal = property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_372.GetComponent <M02_Gameplay2_Component>();
        }

        if (null != actualVal)
        {
            return actualVal.CoalitionWave1;
        }

        return null;
    }

    /// <summary>
    /// Setter for the _372 binding. It has no effect when Instance_372 is null or lacks
    /// M02_Gameplay2_Component.
    /// </summary>
    private void property_CoalitionWave1_Detox_ScriptEditor_Parameter_CoalitionWave1_372_Set_Refresh()
    {
        M02_Gameplay2_Component actualVal = null;

        if (null != property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_372)
        {
            actualVal = property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_372.GetComponent <M02_Gameplay2_Component>();
        }

        if (null != actualVal)
        {
            actualVal.CoalitionWave1 = property_CoalitionWave1_Detox_ScriptEditor_Parameter_CoalitionWave1_372;
        }
    }

    /// <summary>
    /// Getter for the _398 binding of CoalitionWave1, following the same null fallback as the other
    /// list getters.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> property_CoalitionWave1_Detox_ScriptEditor_Parameter_CoalitionWave1_398_Get_Refresh()
    {
        M02_Gameplay2_Component actualVal = null;

        if (null != property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_398)
        {
            actualVal = property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_398.GetComponent <M02_Gameplay2_Component>();
        }

        if (null != actualVal)
        {
            return actualVal.CoalitionWave1;
        }

        return null;
    }

    /// <summary>
    /// Setter for the _398 binding. It assigns the field's current reference, whatever it holds at
    /// the moment of the call.
    /// </summary>
    private void property_CoalitionWave1_Detox_ScriptEditor_Parameter_CoalitionWave1_398_Set_Refresh()
    {
        M02_Gameplay2_Component actualVal = null;

        if (null != property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_398)
        {
            actualVal = property_CoalitionWave1_Detox_ScriptEditor_Parameter_Instance_398.GetComponent <M02_Gameplay2_Component>();
        }

        if (null != actualVal)
        {
            actualVal.CoalitionWave1 = property_CoalitionWave1_Detox_ScriptEditor_Parameter_CoalitionWave1_398;
        }
    }

    /// <summary>
    /// Unlike the pairs above, this one targets M02_Gameplay_Component, not
    /// M02_Gameplay2_Component. It returns that component's CommandCarrier list through
    /// Instance_526, so an object carrying only M02_Gameplay2_Component yields null here.
    /// </summary>
    private System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> property_CommandCarrier_Detox_ScriptEditor_Parameter_CommandCarrier_526_Get_Refresh()
    {
        M02_Gameplay_Component actualVal = null;

        if (null != property_CommandCarrier_Detox_ScriptEditor_Parameter_Instance_526)
        {
            actualVal = property_CommandCarrier_Detox_ScriptEditor_Parameter_Instance_526.GetComponent <M02_Gameplay_Component>();
        }

        if (null != actualVal)
        {
            return actualVal.CommandCarrier;
        }

        return null;
    }

    /// <summary>
    /// Stores the CommandCarrier_526 list reference on the M02_Gameplay_Component of Instance_526,
    /// and is skipped if that component type is not found.
    /// </summary>
    private void property_CommandCarrier_Detox_ScriptEditor_Parameter_CommandCarrier_526_Set_Refresh()
    {
        M02_Gameplay_Component actualVal = null;

        if (null != property_CommandCarrier_Detox_ScriptEditor_Parameter_Instance_526)
        {
            actualVal = property_CommandCarrier_Detox_ScriptEditor_Parameter_Instance_526.GetComponent <M02_Gameplay_Component>();
        }

        if (null != actualVal)
        {
            actualVal.CommandCarrier = property_CommandCarrier_Detox_ScriptEditor_Parameter_CommandCarrier_526;
        }
    }

    /// <summary>
    /// Reads bEscortBuilt from M02_Gameplay_Component through Instance_538. It gives false both for
    /// an unbuilt escort and for a missing instance or component.
    /// </summary>
    private bool property_bEscortBuilt_Detox_ScriptEditor_Parameter_bEscortBuilt_538_Get_Refresh()
    {
        M02_Gameplay_Component actualVal = null;

        if (null != property_bEscortBuilt_Detox_ScriptEditor_Parameter_Instance_538)
        {
            actualVal = property_bEscortBuilt_Detox_ScriptEditor_Parameter_Instance_538.GetComponent <M02_Gameplay_Component>();
        }

        if (null != actualVal)
        {
            return actualVal.bEscortBuilt;
        }

        // Same ambiguous false as the talking-head getters. Code that needs to know whether the
        // component exists has to check the instance itself.
        return false;
    }

    /// <summary>
    /// Copies bEscortBuilt_538 into the M02_Gameplay_Component on Instance_538. The write is
    /// skipped when the component cannot be found.
    /// </summary>
    private void property_bEscortBuilt_Detox_ScriptEditor_Parameter_bEscortBuilt_538_Set_Refresh()
    {
        M02_Gameplay_Component actualVal = null;

        if (null != property_bEscortBuilt_Detox_ScriptEditor_Parameter_Instance_538)
        {
            actualVal = property_bEscortBuilt_Detox_ScriptEditor_Parameter_Instance_538.GetComponent <M02_Gameplay_Component>();
        }

        if (null != actualVal)
        {
            actualVal.bEscortBuilt = property_bEscortBuilt_Detox_ScriptEditor_Parameter_bEscortBuilt_538;
        }
    }

    /// <summary>
    /// Getter for the _634 binding of bTalkingHeadActive, returning false on a failed lookup.
    /// </summary>
    private bool property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_634_Get_Refresh()
    {
        M02_TalkingHeads_Component actualVal = null;

        if (null != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_634)
        {
            actualVal = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_634.GetComponent <M02_TalkingHeads_Component>();
        }

        if (null != actualVal)
        {
            return actualVal.bTalkingHeadActive;
        }

        return false;
    }

    /// <summary>
    /// Setter for the _634 binding. It writes the flag only when Instance_634 carries
    /// M02_TalkingHeads_Component.
    /// </summary>
    private void property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_634_Set_Refresh()
    {
        M02_TalkingHeads_Component actualVal = null;

        if (null != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_634)
        {
            actualVal = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_634.GetComponent <M02_TalkingHeads_Component>();
        }

        if (null != actualVal)
        {
            actualVal.bTalkingHeadActive = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_634;
        }
    }

    /// <summary>
    /// Getter for the _638 binding of bTalkingHeadActive, the last of the talking-head readers. It
    /// uses the same two-step null check as the others.
    /// </summary>
    private bool property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_638_Get_Refresh()
    {
        M02_TalkingHeads_Component actualVal = null;

        if (null != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_638)
        {
            actualVal = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_638.GetComponent <M02_TalkingHeads_Component>();
        }

        if (null != actualVal)
        {
            return actualVal.bTalkingHeadActive;
        }

        return false;
    }

    /// <summary>
    /// Setter for the _638 binding. As with every setter here, a missing target drops the value
    /// without any signal to the caller.
    /// </summary>
    private void property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_638_Set_Refresh()
    {
        M02_TalkingHeads_Component actualVal = null;

        if (null != property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_638)
        {
            actualVal = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_Instance_638.GetComponent <M02_TalkingHeads_Component>();
        }

        if (null != actualVal)
        {
            actualVal.bTalkingHeadActive = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_638;
        }
    }
}
