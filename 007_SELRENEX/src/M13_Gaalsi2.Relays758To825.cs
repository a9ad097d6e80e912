/*
 * Relays in this part of the class connect uScript nodes into chains. Each Relay_In_N copies
 * inputs from shared local_ and Q_ fields into node N's parameter fields and calls the node. It
 * writes the node's outputs back into shared fields and calls the next relay only when the node
 * raises a flag such as Out, Satisfied, EntityValid or AfterDelay. Most chains read an entity
 * position, convert it with a Vector2toVector3 node, place a GameObject at a Vector3 field, and
 * then move entities or hand off to another relay. Every relay that touches a GameObject field
 * first syncs its _previous copy. Yes, No, Out, FinishedMove and FailedMove relays only forward
 * control.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;

public partial class M13_Gaalsi2 : uScriptLogic
{


    /// <summary>
    /// Draws a random float from node 758 using its own Min and Max parameter fields. The result
    /// goes into local_753, and the chain continues to relay 757 only when the node reports Out.
    /// </summary>
    private void Relay_In_758()
    {

        {
            this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_758.In(logic_uScriptAct_SetRandomFloat_Min_758, logic_uScriptAct_SetRandomFloat_Max_758, out logic_uScriptAct_SetRandomFloat_TargetFloat_758);
        }

        // This copy happens before the Out test, so local_753 holds the new value even when relay
        // 757 is not called.
        local_753_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_758;


        // The explicit comparison with true reads the node's Out flag right after In; any value
        // the node left there decides whether the chain goes on.
        if (true == logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_758.Out)
        {
            Relay_In_757();
        }
    }


    /// <summary>
    /// Runs entity filter 761 over local_125 with the tag, prefix, class, commander and
    /// compared-list settings held in its own _761 fields. Only the unfiltered output is kept in a
    /// shared field; the filtered output stays in its parameter field.
    /// </summary>
    private void Relay_In_761()
    {
        {
            logic_uEntitiesFilter_sourceEntities_761 = this.local_125_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        {
            this.logic_uEntitiesFilter_uEntitiesFilter_761.In(logic_uEntitiesFilter_sourceEntities_761, logic_uEntitiesFilter_explicitTag_761, logic_uEntitiesFilter_containsTag_761, logic_uEntitiesFilter_unitPrefix_761, logic_uEntitiesFilter_unitClass_761, logic_uEntitiesFilter_commander_761, logic_uEntitiesFilter_comparedList_761, out logic_uEntitiesFilter_filtered_761, out logic_uEntitiesFilter_unfiltered_761);
        }
        // local_760 is overwritten before Satisfied is checked, so it reflects the latest filter
        // run whether or not relay 213 follows.
        local_760_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_761;

        // Relay 213 runs only when the filter reports Satisfied; otherwise this relay ends with
        // just local_760 updated.
        if (true == logic_uEntitiesFilter_uEntitiesFilter_761.Satisfied)
        {
            Relay_In_213();
        }
    }


    /// <summary>
    /// Follows the same steps as relay 761, but filters local_85, stores the unfiltered result in
    /// local_764, and continues to relay 227 when Satisfied is set.
    /// </summary>
    private void Relay_In_762()
    {
        {
            logic_uEntitiesFilter_sourceEntities_762 = this.local_85_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        {
            this.logic_uEntitiesFilter_uEntitiesFilter_762.In(logic_uEntitiesFilter_sourceEntities_762, logic_uEntitiesFilter_explicitTag_762, logic_uEntitiesFilter_containsTag_762, logic_uEntitiesFilter_unitPrefix_762, logic_uEntitiesFilter_unitClass_762, logic_uEntitiesFilter_commander_762, logic_uEntitiesFilter_comparedList_762, out logic_uEntitiesFilter_filtered_762, out logic_uEntitiesFilter_unfiltered_762);
        }
        local_764_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_762;

        if (true == logic_uEntitiesFilter_uEntitiesFilter_762.Satisfied)
        {
            Relay_In_227();
        }
    }

    /// <summary>
    /// Yes outlet of alive check 763; it forwards to relay 223.
    /// </summary>
    private void Relay_Yes_763()
    {
        Relay_In_223();
    }
    /// <summary>
    /// No outlet of alive check 763. Its body is empty, so a No result ends that branch.
    /// </summary>
    private void Relay_No_763()
    {
    }

    /// <summary>
    /// Passes local_85, the same collection that relay 762 filters, to alive check 763. This method
    /// reads no result from the node and calls neither Yes_763 nor No_763, so it does not branch by
    /// itself.
    /// </summary>
    private void Relay_In_763()
    { // UpumAnyEntitiesAlive

        {
            logic_uAnyEntitiesAlive_entities_763 = this.local_85_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        {
            this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_763.In(logic_uAnyEntitiesAlive_entities_763);
        }
    }


    /// <summary>
    /// Sets local_RespawnEscortCooldown from node 765's Value field and continues to relay 670 on
    /// Out. Relays 765, 767 and 768 all write this one field, so the last of them to run decides
    /// the cooldown value that other relays read.
    /// </summary>
    private void Relay_In_765()
    {

        {
            this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_765.In(logic_uScriptAct_SetFloat_Value_765, out logic_uScriptAct_SetFloat_Target_765);
        }

        // The cooldown field is assigned before the Out test, so it changes even when relay 670 is
        // not reached.
        local_RespawnEscortCooldown_System_Single = logic_uScriptAct_SetFloat_Target_765;


        if (true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_765.Out)
        {
            Relay_In_670();
        }
    }


    /// <summary>
    /// This is the second writer of local_RespawnEscortCooldown. It takes Value_767 and continues
    /// to relay 669.
    /// </summary>
    private void Relay_In_767()
    {

        {
            this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_767.In(logic_uScriptAct_SetFloat_Value_767, out logic_uScriptAct_SetFloat_Target_767);
        }

        local_RespawnEscortCooldown_System_Single = logic_uScriptAct_SetFloat_Target_767;


        if (true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_767.Out)
        {
            Relay_In_669();
        }
    }


    /// <summary>
    /// This is the third writer of local_RespawnEscortCooldown. It takes Value_768 and continues to
    /// relay 668.
    /// </summary>
    private void Relay_In_768()
    {

        {
            this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_768.In(logic_uScriptAct_SetFloat_Value_768, out logic_uScriptAct_SetFloat_Target_768);
        }

        local_RespawnEscortCooldown_System_Single = logic_uScriptAct_SetFloat_Target_768;


        if (true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_768.Out)
        {
            Relay_In_668();
        }
    }

    /// <summary>
    /// Out outlet of conversion node 772. It is the only link from the conversion to the
    /// set-position relay 774.
    /// </summary>
    private void Relay_Out_772()
    {
        Relay_In_774();
    }

    /// <summary>
    /// Feeds local_771, which relay 773 fills, and the GameObject local_775 into conversion node
    /// 772. This method does not call Relay_Out_772, so moving on to 774 depends on that outlet
    /// being triggered.
    /// </summary>
    private void Relay_In_772()
    {
        {
            this.logic_Vector2toVector3_Vector2_772 = this.local_771_UnityEngine_Vector2;
        }{
            // Either branch leaves local_775_previous equal to local_775. When events are
            // registered, the assignment happens only if the object has changed.
            if (this.m_RegisteredForEvents)
            {
                if (local_775_UnityEngine_GameObject_previous != local_775_UnityEngine_GameObject)
                {
                    local_775_UnityEngine_GameObject_previous = local_775_UnityEngine_GameObject;
                }
            }
            else
            {
                local_775_UnityEngine_GameObject_previous = local_775_UnityEngine_GameObject;
            }
        }
        {
            // local_775 is given as Y_Source here and is also the object that relay 774 moves, so
            // both nodes read the same field.
            this.logic_Vector2toVector3_Y_Source_772 = this.local_775_UnityEngine_GameObject;
        }
        {
            this.logic_Vector2toVector3_Vector2toVector3_772.In(logic_Vector2toVector3_Vector2_772, logic_Vector2toVector3_Entity_772, logic_Vector2toVector3_Y_Float_772, logic_Vector2toVector3_Y_Source_772);
        }
    }

    /// <summary>
    /// Reads a 2D position from the entities in local_445 into local_771. It calls relay 772 only
    /// when the node reports EntityValid. For example, if EntityValid is false, local_771 still
    /// receives the out value, but neither 772 nor the set-position step 774 runs.
    /// </summary>
    private void Relay_In_773()
    {
        {
            logic_uGetEntityPositionAction_entities_773 = this.local_445_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        {
            this.logic_uGetEntityPositionAction_uGetEntityPositionAction_773.In(out logic_uGetEntityPositionAction_position_773, logic_uGetEntityPositionAction_entities_773);
        }
        local_771_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_773;

        if (true == logic_uGetEntityPositionAction_uGetEntityPositionAction_773.EntityValid)
        {
            Relay_In_772();
        }
    }


    /// <summary>
    /// Places local_775 at local_770, using the AsOffset and AsLocal flags from its own fields, and
    /// then calls relay 449 on Out. Nothing in this method writes local_770; it is used as it
    /// stands.
    /// </summary>
    private void Relay_In_774()
    { // UpumSetGameObjectPosition
        // The target list is created fresh on each call and holds one entry. After ToArray, the
        // node always receives an array of length one, even when local_775 is null.
        System.Collections.Generic.List<UnityEngine.GameObject> param0= new System.Collections.Generic.List<UnityEngine.GameObject>();

        {
            if (this.m_RegisteredForEvents)
            {
                if (local_775_UnityEngine_GameObject_previous != local_775_UnityEngine_GameObject)
                {
                    local_775_UnityEngine_GameObject_previous = local_775_UnityEngine_GameObject;
                }
            }
            else
            {
                local_775_UnityEngine_GameObject_previous = local_775_UnityEngine_GameObject;
            }
        }
        // The _previous sync above runs before this Add, so the stored previous object and the
        // object being moved are the same.
        param0.Add(local_775_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_774 = param0.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_774 = this.local_770_UnityEngine_Vector3;
        {
            this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_774.In(logic_uScriptAct_SetGameObjectPosition_Target_774, logic_uScriptAct_SetGameObjectPosition_Position_774, logic_uScriptAct_SetGameObjectPosition_AsOffset_774, logic_uScriptAct_SetGameObjectPosition_AsLocal_774);
        }

        if (true == logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_774.Out)
        {
            Relay_In_449();
        }
    }

    /// <summary>
    /// Yes outlet of carrier alive check 776; it continues to relay 835.
    /// </summary>
    private void Relay_Yes_776()
    {
        Relay_In_835();
    }
    /// <summary>
    /// No outlet of check 776. Its body is empty, so flow stops here on a No result.
    /// </summary>
    private void Relay_No_776()
    {
    }

    /// <summary>
    /// Checks the list field local_Carrier with alive node 776. This relay is reached from every
    /// entry point of delay node 783 when AfterDelay is set, and it reads no result itself.
    /// </summary>
    private void Relay_In_776()
    { // UpumAnyEntitiesAlive

        {
            logic_uAnyEntitiesAlive_entities_776 = this.local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        {
            this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_776.In(logic_uAnyEntitiesAlive_entities_776);
        }
    }

    /// <summary>
    /// Out outlet of conversion node 778; it leads to set-position relay 779.
    /// </summary>
    private void Relay_Out_778()
    {
        Relay_In_779();
    }

    /// <summary>
    /// Follows the same steps as relay 772, but converts local_782, filled by relay 781, with
    /// local_777 as Y_Source.
    /// </summary>
    private void Relay_In_778()
    {
        {
            this.logic_Vector2toVector3_Vector2_778 = this.local_782_UnityEngine_Vector2;
        }{
            if (this.m_RegisteredForEvents)
            {
                if (local_777_UnityEngine_GameObject_previous != local_777_UnityEngine_GameObject)
                {
                    local_777_UnityEngine_GameObject_previous = local_777_UnityEngine_GameObject;
                }
            }
            else
            {
                local_777_UnityEngine_GameObject_previous = local_777_UnityEngine_GameObject;
            }
        }
        {
            this.logic_Vector2toVector3_Y_Source_778 = this.local_777_UnityEngine_GameObject;
        }
        {
            this.logic_Vector2toVector3_Vector2toVector3_778.In(logic_Vector2toVector3_Vector2_778, logic_Vector2toVector3_Entity_778, logic_Vector2toVector3_Y_Float_778, logic_Vector2toVector3_Y_Source_778);
        }
    }


    /// <summary>
    /// Places local_777 at local_780 as a one-element target array, then continues to relay 174 on
    /// Out. local_777 is the same object given as Y_Source to node 778.
    /// </summary>
    private void Relay_In_779()
    { // UpumSetGameObjectPosition
        System.Collections.Generic.List<UnityEngine.GameObject> param0= new System.Collections.Generic.List<UnityEngine.GameObject>();

        {
            if (this.m_RegisteredForEvents)
            {
                if (local_777_UnityEngine_GameObject_previous != local_777_UnityEngine_GameObject)
                {
                    local_777_UnityEngine_GameObject_previous = local_777_UnityEngine_GameObject;
                }
            }
            else
            {
                local_777_UnityEngine_GameObject_previous = local_777_UnityEngine_GameObject;
            }
        }
        param0.Add(local_777_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_779 = param0.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_779 = this.local_780_UnityEngine_Vector3;
        {
            this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_779.In(logic_uScriptAct_SetGameObjectPosition_Target_779, logic_uScriptAct_SetGameObjectPosition_Position_779, logic_uScriptAct_SetGameObjectPosition_AsOffset_779, logic_uScriptAct_SetGameObjectPosition_AsLocal_779);
        }

        if (true == logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_779.Out)
        {
            Relay_In_174();
        }
    }

    /// <summary>
    /// Reads the position of the entities in local_499 into local_782 and continues to 778 on
    /// EntityValid. The whole chain runs 781, then 778, then Out to 779, then 174.
    /// </summary>
    private void Relay_In_781()
    {
        {
            logic_uGetEntityPositionAction_entities_781 = this.local_499_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        {
            this.logic_uGetEntityPositionAction_uGetEntityPositionAction_781.In(out logic_uGetEntityPositionAction_position_781, logic_uGetEntityPositionAction_entities_781);
        }
        local_782_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_781;

        if (true == logic_uGetEntityPositionAction_uGetEntityPositionAction_781.EntityValid)
        {
            Relay_In_778();
        }
    }


    /// <summary>
    /// Starts delay node 783 with delayInSecs_783 and marks Run_783 true, so a later Relay_Run_783
    /// call will poll the node. If AfterDelay is already set right after In, the carrier check 776
    /// runs at once.
    /// </summary>
    private void Relay_In_783()
    { // UpumDelayReuse2

        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_783.In(logic_uDelayReuseAction2_delayInSecs_783);
            logic_uDelayReuseAction2_Run_783 = true;
        }

        if (true == logic_uDelayReuseAction2_uDelayReuseAction2_783.AfterDelay)
        {
            Relay_In_776();
        }
    }
    /// <summary>
    /// Resume passes the same delay length to the node and sets Run_783. Like In, it calls 776 at
    /// once if AfterDelay is true.
    /// </summary>
    private void Relay_Resume_783()
    { // UpumDelayReuse2

        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_783.Resume(logic_uDelayReuseAction2_delayInSecs_783);
            logic_uDelayReuseAction2_Run_783 = true;
        }

        if (true == logic_uDelayReuseAction2_uDelayReuseAction2_783.AfterDelay)
        {
            Relay_In_776();
        }
    }
    /// <summary>
    /// Pause also sets Run_783 true and checks AfterDelay afterwards. A pause that finds AfterDelay
    /// set therefore still leads into relay 776.
    /// </summary>
    private void Relay_Pause_783()
    { // UpumDelayReuse2

        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_783.Pause(logic_uDelayReuseAction2_delayInSecs_783);
            logic_uDelayReuseAction2_Run_783 = true;
        }

        if (true == logic_uDelayReuseAction2_uDelayReuseAction2_783.AfterDelay)
        {
            Relay_In_776();
        }
    }
    /// <summary>
    /// Stop behaves the same way: it sets Run_783 true and can call 776 when AfterDelay is set
    /// after the Stop call.
    /// </summary>
    private void Relay_Stop_783()
    { // UpumDelayReuse2

        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_783.Stop(logic_uDelayReuseAction2_delayInSecs_783);
            logic_uDelayReuseAction2_Run_783 = true;
        }

        if (true == logic_uDelayReuseAction2_uDelayReuseAction2_783.AfterDelay)
        {
            Relay_In_776();
        }
    }
    /// <summary>
    /// Polling step: stores the return value of Run() in Run_783. AfterDelay is read only when that
    /// value is true. For example, if Run() returns false, nothing else happens; if it returns true
    /// but AfterDelay is false, nothing happens either. Only true and true together call relay 776.
    /// </summary>
    private void Relay_Run_783()
    { // UpumDelayReuse2

        {
            logic_uDelayReuseAction2_Run_783 = this.logic_uDelayReuseAction2_uDelayReuseAction2_783.Run();
        }

        if (true == logic_uDelayReuseAction2_Run_783) {  if (true == logic_uDelayReuseAction2_uDelayReuseAction2_783.AfterDelay)
        {
            Relay_In_776();
        }
    }
    }

    /// <summary>
    /// Out outlet of conversion node 785; it leads to set-position relay 786.
    /// </summary>
    private void Relay_Out_785()
    {
        Relay_In_786();
    }

    /// <summary>
    /// Converts local_789, filled by relay 788, with local_784 as Y_Source, in the same way as
    /// relay 772.
    /// </summary>
    private void Relay_In_785()
    {
        {
            this.logic_Vector2toVector3_Vector2_785 = this.local_789_UnityEngine_Vector2;
        }{
            if (this.m_RegisteredForEvents)
            {
                if (local_784_UnityEngine_GameObject_previous != local_784_UnityEngine_GameObject)
                {
                    local_784_UnityEngine_GameObject_previous = local_784_UnityEngine_GameObject;
                }
            }
            else
            {
                local_784_UnityEngine_GameObject_previous = local_784_UnityEngine_GameObject;
            }
        }
        {
            this.logic_Vector2toVector3_Y_Source_785 = this.local_784_UnityEngine_GameObject;
        }
        {
            this.logic_Vector2toVector3_Vector2toVector3_785.In(logic_Vector2toVector3_Vector2_785, logic_Vector2toVector3_Entity_785, logic_Vector2toVector3_Y_Float_785, logic_Vector2toVector3_Y_Source_785);
        }
    }


    /// <summary>
    /// Places local_784 at local_787 as a one-element array, then continues to relay 121 on Out.
    /// </summary>
    private void Relay_In_786()
    { // UpumSetGameObjectPosition
        System.Collections.Generic.List<UnityEngine.GameObject> param0= new System.Collections.Generic.List<UnityEngine.GameObject>();

        {
            if (this.m_RegisteredForEvents)
            {
                if (local_784_UnityEngine_GameObject_previous != local_784_UnityEngine_GameObject)
                {
                    local_784_UnityEngine_GameObject_previous = local_784_UnityEngine_GameObject;
                }
            }
            else
            {
                local_784_UnityEngine_GameObject_previous = local_784_UnityEngine_GameObject;
            }
        }
        param0.Add(local_784_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_786 = param0.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_786 = this.local_787_UnityEngine_Vector3;
        {
            this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_786.In(logic_uScriptAct_SetGameObjectPosition_Target_786, logic_uScriptAct_SetGameObjectPosition_Position_786, logic_uScriptAct_SetGameObjectPosition_AsOffset_786, logic_uScriptAct_SetGameObjectPosition_AsLocal_786);
        }

        if (true == logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_786.Out)
        {
            Relay_In_121();
        }
    }

    /// <summary>
    /// Reads the position of the entities in local_118 into local_789 and continues to 785 only on
    /// EntityValid. The chain runs 788, 785, then Out to 786, then 121.
    /// </summary>
    private void Relay_In_788()
    {
        {
            logic_uGetEntityPositionAction_entities_788 = this.local_118_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        {
            this.logic_uGetEntityPositionAction_uGetEntityPositionAction_788.In(out logic_uGetEntityPositionAction_position_788, logic_uGetEntityPositionAction_entities_788);
        }
        local_789_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_788;

        if (true == logic_uGetEntityPositionAction_uGetEntityPositionAction_788.EntityValid)
        {
            Relay_In_785();
        }
    }

    /// <summary>
    /// Out outlet of conversion node 791; it leads to set-position relay 792.
    /// </summary>
    private void Relay_Out_791()
    {
        Relay_In_792();
    }

    /// <summary>
    /// Converts local_795, filled by relay 794, with local_790 as Y_Source.
    /// </summary>
    private void Relay_In_791()
    {
        {
            this.logic_Vector2toVector3_Vector2_791 = this.local_795_UnityEngine_Vector2;
        }{
            if (this.m_RegisteredForEvents)
            {
                if (local_790_UnityEngine_GameObject_previous != local_790_UnityEngine_GameObject)
                {
                    local_790_UnityEngine_GameObject_previous = local_790_UnityEngine_GameObject;
                }
            }
            else
            {
                local_790_UnityEngine_GameObject_previous = local_790_UnityEngine_GameObject;
            }
        }
        {
            this.logic_Vector2toVector3_Y_Source_791 = this.local_790_UnityEngine_GameObject;
        }
        {
            this.logic_Vector2toVector3_Vector2toVector3_791.In(logic_Vector2toVector3_Vector2_791, logic_Vector2toVector3_Entity_791, logic_Vector2toVector3_Y_Float_791, logic_Vector2toVector3_Y_Source_791);
        }
    }


    /// <summary>
    /// Places local_790 at local_793 as a one-element array, then continues to relay 90 on Out.
    /// </summary>
    private void Relay_In_792()
    { // UpumSetGameObjectPosition
        System.Collections.Generic.List<UnityEngine.GameObject> param0= new System.Collections.Generic.List<UnityEngine.GameObject>();

        {
            if (this.m_RegisteredForEvents)
            {
                if (local_790_UnityEngine_GameObject_previous != local_790_UnityEngine_GameObject)
                {
                    local_790_UnityEngine_GameObject_previous = local_790_UnityEngine_GameObject;
                }
            }
            else
            {
                local_790_UnityEngine_GameObject_previous = local_790_UnityEngine_GameObject;
            }
        }
        param0.Add(local_790_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_792 = param0.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_792 = this.local_793_UnityEngine_Vector3;
        {
            this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_792.In(logic_uScriptAct_SetGameObjectPosition_Target_792, logic_uScriptAct_SetGameObjectPosition_Position_792, logic_uScriptAct_SetGameObjectPosition_AsOffset_792, logic_uScriptAct_SetGameObjectPosition_AsLocal_792);
        }

        if (true == logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_792.Out)
        {
            Relay_In_90();
        }
    }

    /// <summary>
    /// Reads the position of the entities in local_112 into local_795 and continues to 791 on
    /// EntityValid. The chain runs 794, 791, then Out to 792, then 90.
    /// </summary>
    private void Relay_In_794()
    {
        {
            logic_uGetEntityPositionAction_entities_794 = this.local_112_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        {
            this.logic_uGetEntityPositionAction_uGetEntityPositionAction_794.In(out logic_uGetEntityPositionAction_position_794, logic_uGetEntityPositionAction_entities_794);
        }
        local_795_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_794;

        if (true == logic_uGetEntityPositionAction_uGetEntityPositionAction_794.EntityValid)
        {
            Relay_In_791();
        }
    }

    /// <summary>
    /// Out outlet of conversion node 797; it leads to set-position relay 798.
    /// </summary>
    private void Relay_Out_797()
    {
        Relay_In_798();
    }

    /// <summary>
    /// Converts local_801, filled by relay 800 from Q_Kapisi, with local_796 as Y_Source.
    /// </summary>
    private void Relay_In_797()
    {
        {
            this.logic_Vector2toVector3_Vector2_797 = this.local_801_UnityEngine_Vector2;
        }{
            if (this.m_RegisteredForEvents)
            {
                if (local_796_UnityEngine_GameObject_previous != local_796_UnityEngine_GameObject)
                {
                    local_796_UnityEngine_GameObject_previous = local_796_UnityEngine_GameObject;
                }
            }
            else
            {
                local_796_UnityEngine_GameObject_previous = local_796_UnityEngine_GameObject;
            }
        }
        {
            this.logic_Vector2toVector3_Y_Source_797 = this.local_796_UnityEngine_GameObject;
        }
        {
            this.logic_Vector2toVector3_Vector2toVector3_797.In(logic_Vector2toVector3_Vector2_797, logic_Vector2toVector3_Entity_797, logic_Vector2toVector3_Y_Float_797, logic_Vector2toVector3_Y_Source_797);
        }
    }


    /// <summary>
    /// Places local_796 at local_799 as a one-element array, then continues to relay 729 on Out.
    /// </summary>
    private void Relay_In_798()
    { // UpumSetGameObjectPosition
        System.Collections.Generic.List<UnityEngine.GameObject> param0= new System.Collections.Generic.List<UnityEngine.GameObject>();

        {
            if (this.m_RegisteredForEvents)
            {
                if (local_796_UnityEngine_GameObject_previous != local_796_UnityEngine_GameObject)
                {
                    local_796_UnityEngine_GameObject_previous = local_796_UnityEngine_GameObject;
                }
            }
            else
            {
                local_796_UnityEngine_GameObject_previous = local_796_UnityEngine_GameObject;
            }
        }
        param0.Add(local_796_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_798 = param0.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_798 = this.local_799_UnityEngine_Vector3;
        {
            this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_798.In(logic_uScriptAct_SetGameObjectPosition_Target_798, logic_uScriptAct_SetGameObjectPosition_Position_798, logic_uScriptAct_SetGameObjectPosition_AsOffset_798, logic_uScriptAct_SetGameObjectPosition_AsLocal_798);
        }

        if (true == logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_798.Out)
        {
            Relay_In_729();
        }
    }

    /// <summary>
    /// Reads a position from Q_Kapisi into local_801 and continues to 797 on EntityValid. Relay 803
    /// reads the same collection for the escort loop.
    /// </summary>
    private void Relay_In_800()
    {
        {
            logic_uGetEntityPositionAction_entities_800 = this.Q_Kapisi;
        }
        {
            this.logic_uGetEntityPositionAction_uGetEntityPositionAction_800.In(out logic_uGetEntityPositionAction_position_800, logic_uGetEntityPositionAction_entities_800);
        }
        local_801_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_800;

        if (true == logic_uGetEntityPositionAction_uGetEntityPositionAction_800.EntityValid)
        {
            Relay_In_797();
        }
    }

    /// <summary>
    /// Second reader of Q_Kapisi: it stores the position in local_806 for conversion node 805. This
    /// starts a cycle: 803, 805, Out to 808, 804, then FinishedMove or FailedMove to delay 811,
    /// then alive check 813, then Yes back to 803. The cycle ends when check 813 takes its empty No
    /// outlet.
    /// </summary>
    private void Relay_In_803()
    {
        {
            logic_uGetEntityPositionAction_entities_803 = this.Q_Kapisi;
        }
        {
            this.logic_uGetEntityPositionAction_uGetEntityPositionAction_803.In(out logic_uGetEntityPositionAction_position_803, logic_uGetEntityPositionAction_entities_803);
        }
        local_806_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_803;

        if (true == logic_uGetEntityPositionAction_uGetEntityPositionAction_803.EntityValid)
        {
            Relay_In_805();
        }
    }

    /// <summary>
    /// The plain Out outlet of move node 804 does nothing. The escort cycle continues only through
    /// FinishedMove or FailedMove.
    /// </summary>
    private void Relay_Out_804()
    { // UpumMoveTo6

    }

    /// <summary>
    /// A finished move goes to delay 811.
    /// </summary>
    private void Relay_FinishedMove_804()
    { // UpumMoveTo6
        Relay_In_811();
    }

    /// <summary>
    /// A failed move takes the same route to delay 811, so failure does not stop the cycle.
    /// </summary>
    private void Relay_FailedMove_804()
    { // UpumMoveTo6
        Relay_In_811();
    }


    /// <summary>
    /// Moves the entities in Q_CarrierEscort with move type local_802 and grouping local_812. The
    /// waypoints, path, targets, formation, offset, orientation and degrees come from the node's
    /// own _804 fields. This method checks no outlet after In.
    /// </summary>
    private void Relay_In_804()
    { // UpumMoveTo6
        System.Collections.Generic.List<UnityEngine.GameObject> param0= new System.Collections.Generic.List<UnityEngine.GameObject>();

        {
            logic_uMoveToAction6_entities_804 = this.Q_CarrierEscort;
        }
        {
            logic_uMoveToAction6_type_804 = this.local_802_uMoveToAction6_MoveType;
        }
        {
            logic_uMoveToAction6_grouping_804 = this.local_812_uMoveToAction6_GroupBehavior;
        }{
            if (this.m_RegisteredForEvents)
            {
                if (local_810_UnityEngine_GameObject_previous != local_810_UnityEngine_GameObject)
                {
                    local_810_UnityEngine_GameObject_previous = local_810_UnityEngine_GameObject;
                }
            }
            else
            {
                local_810_UnityEngine_GameObject_previous = local_810_UnityEngine_GameObject;
            }
        }
        // local_810 is the object that relay 808 has just placed at local_809, and it is passed as
        // the node's single gameObjects entry.
        param0.Add(local_810_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_804 = param0.ToArray();
        {
            this.logic_uMoveToAction6_uMoveToAction6_804.In(logic_uMoveToAction6_entities_804, logic_uMoveToAction6_waypoints_804, logic_uMoveToAction6_path_804, logic_uMoveToAction6_targets_804, logic_uMoveToAction6_type_804, logic_uMoveToAction6_grouping_804, logic_uMoveToAction6_formationType_804, logic_uMoveToAction6_randomOffset_804, logic_uMoveToAction6_gameObjects_804, logic_uMoveToAction6_orientationBehaviour_804, logic_uMoveToAction6_degrees_804);
        }
    }

    /// <summary>
    /// Out outlet of conversion node 805; it leads to set-position relay 808.
    /// </summary>
    private void Relay_Out_805()
    {
        Relay_In_808();
    }

    /// <summary>
    /// Converts local_806, the Q_Kapisi position from relay 803, with local_810 as Y_Source. The
    /// same object is positioned by 808 and handed to move node 804.
    /// </summary>
    private void Relay_In_805()
    {
        {
            this.logic_Vector2toVector3_Vector2_805 = this.local_806_UnityEngine_Vector2;
        }{
            if (this.m_RegisteredForEvents)
            {
                if (local_810_UnityEngine_GameObject_previous != local_810_UnityEngine_GameObject)
                {
                    local_810_UnityEngine_GameObject_previous = local_810_UnityEngine_GameObject;
                }
            }
            else
            {
                local_810_UnityEngine_GameObject_previous = local_810_UnityEngine_GameObject;
            }
        }
        {
            this.logic_Vector2toVector3_Y_Source_805 = this.local_810_UnityEngine_GameObject;
        }
        {
            this.logic_Vector2toVector3_Vector2toVector3_805.In(logic_Vector2toVector3_Vector2_805, logic_Vector2toVector3_Entity_805, logic_Vector2toVector3_Y_Float_805, logic_Vector2toVector3_Y_Source_805);
        }
    }


    /// <summary>
    /// Places local_810 at local_809 and then starts move 804 on Out. Because 804 runs only after
    /// this step, the move always receives local_810 after it has been placed.
    /// </summary>
    private void Relay_In_808()
    { // UpumSetGameObjectPosition
        System.Collections.Generic.List<UnityEngine.GameObject> param0= new System.Collections.Generic.List<UnityEngine.GameObject>();

        {
            if (this.m_RegisteredForEvents)
            {
                if (local_810_UnityEngine_GameObject_previous != local_810_UnityEngine_GameObject)
                {
                    local_810_UnityEngine_GameObject_previous = local_810_UnityEngine_GameObject;
                }
            }
            else
            {
                local_810_UnityEngine_GameObject_previous = local_810_UnityEngine_GameObject;
            }
        }
        param0.Add(local_810_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_808 = param0.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_808 = this.local_809_UnityEngine_Vector3;
        {
            this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_808.In(logic_uScriptAct_SetGameObjectPosition_Target_808, logic_uScriptAct_SetGameObjectPosition_Position_808, logic_uScriptAct_SetGameObjectPosition_AsOffset_808, logic_uScriptAct_SetGameObjectPosition_AsLocal_808);
        }

        if (true == logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_808.Out)
        {
            Relay_In_804();
        }
    }


    /// <summary>
    /// Delay for the escort cycle. It follows the same In, Resume, Pause, Stop and Run pattern as
    /// node 783, but AfterDelay leads to alive check 813 instead of 776.
    /// </summary>
    private void Relay_In_811()
    { // UpumDelayReuse2

        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_811.In(logic_uDelayReuseAction2_delayInSecs_811);
            logic_uDelayReuseAction2_Run_811 = true;
        }

        if (true == logic_uDelayReuseAction2_uDelayReuseAction2_811.AfterDelay)
        {
            Relay_In_813();
        }
    }
    /// <summary>
    /// Resume sets Run_811 true and goes to 813 at once if AfterDelay is set.
    /// </summary>
    private void Relay_Resume_811()
    { // UpumDelayReuse2

        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_811.Resume(logic_uDelayReuseAction2_delayInSecs_811);
            logic_uDelayReuseAction2_Run_811 = true;
        }

        if (true == logic_uDelayReuseAction2_uDelayReuseAction2_811.AfterDelay)
        {
            Relay_In_813();
        }
    }
    /// <summary>
    /// Pause, like the other entry points, can still call 813 when AfterDelay is true after the
    /// call.
    /// </summary>
    private void Relay_Pause_811()
    { // UpumDelayReuse2

        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_811.Pause(logic_uDelayReuseAction2_delayInSecs_811);
            logic_uDelayReuseAction2_Run_811 = true;
        }

        if (true == logic_uDelayReuseAction2_uDelayReuseAction2_811.AfterDelay)
        {
            Relay_In_813();
        }
    }
    /// <summary>
    /// Stop sets Run_811 true and checks AfterDelay just as In does.
    /// </summary>
    private void Relay_Stop_811()
    { // UpumDelayReuse2

        {
            this.logic_uDelayReuseAction2_uDelayReuseAction2_811.Stop(logic_uDelayReuseAction2_delayInSecs_811);
            logic_uDelayReuseAction2_Run_811 = true;
        }

        if (true == logic_uDelayReuseAction2_uDelayReuseAction2_811.AfterDelay)
        {
            Relay_In_813();
        }
    }
    /// <summary>
    /// Polling step for node 811. Relay 813 is called only when Run() returns true and AfterDelay
    /// is also true.
    /// </summary>
    private void Relay_Run_811()
    { // UpumDelayReuse2

        {
            logic_uDelayReuseAction2_Run_811 = this.logic_uDelayReuseAction2_uDelayReuseAction2_811.Run();
        }

        if (true == logic_uDelayReuseAction2_Run_811) {  if (true == logic_uDelayReuseAction2_uDelayReuseAction2_811.AfterDelay)
        {
            Relay_In_813();
        }
    }
    }

    /// <summary>
    /// Yes outlet of check 813. It calls 803 again and so restarts the escort cycle with a fresh
    /// Q_Kapisi position.
    /// </summary>
    private void Relay_Yes_813()
    {
        Relay_In_803();
    }
    /// <summary>
    /// No outlet of check 813. Its body is empty, which ends the escort cycle.
    /// </summary>
    private void Relay_No_813()
    {
    }

    /// <summary>
    /// Checks Q_CarrierEscort, the same collection that move node 804 moves, so the cycle's exit
    /// depends on those entities.
    /// </summary>
    private void Relay_In_813()
    { // UpumAnyEntitiesAlive

        {
            logic_uAnyEntitiesAlive_entities_813 = this.Q_CarrierEscort;
        }
        {
            this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_813.In(logic_uAnyEntitiesAlive_entities_813);
        }
    }

    /// <summary>
    /// Reads the position of local_826, the entities chosen by picker 825, into local_822 and
    /// continues to 820 on EntityValid. The chain runs 825, 816, 820, then Out to 824, then 817.
    /// </summary>
    private void Relay_In_816()
    {
        {
            logic_uGetEntityPositionAction_entities_816 = this.local_826_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        {
            this.logic_uGetEntityPositionAction_uGetEntityPositionAction_816.In(out logic_uGetEntityPositionAction_position_816, logic_uGetEntityPositionAction_entities_816);
        }
        local_822_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_816;

        if (true == logic_uGetEntityPositionAction_uGetEntityPositionAction_816.EntityValid)
        {
            Relay_In_820();
        }
    }

    /// <summary>
    /// Out, FinishedMove and FailedMove of move node 817 all have empty bodies, so the chain that
    /// began at 825 ends once the move is issued.
    /// </summary>
    private void Relay_Out_817()
    { // UpumMoveTo6
    }

    private void Relay_FinishedMove_817()
    { // UpumMoveTo6
    }

    private void Relay_FailedMove_817()
    { // UpumMoveTo6
    }


    /// <summary>
    /// Moves the entities in local_124 with type local_819 and grouping local_818, passing
    /// local_814, already placed by relay 824, as the single gameObjects entry.
    /// </summary>
    private void Relay_In_817()
    { // UpumMoveTo6
        System.Collections.Generic.List<UnityEngine.GameObject> param0= new System.Collections.Generic.List<UnityEngine.GameObject>();

        {
            logic_uMoveToAction6_entities_817 = this.local_124_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        {
            logic_uMoveToAction6_type_817 = this.local_819_uMoveToAction6_MoveType;
        }
        {
            logic_uMoveToAction6_grouping_817 = this.local_818_uMoveToAction6_GroupBehavior;
        }{
            if (this.m_RegisteredForEvents)
            {
                if (local_814_UnityEngine_GameObject_previous != local_814_UnityEngine_GameObject)
                {
                    local_814_UnityEngine_GameObject_previous = local_814_UnityEngine_GameObject;
                }
            }
            else
            {
                local_814_UnityEngine_GameObject_previous = local_814_UnityEngine_GameObject;
            }
        }
        param0.Add(local_814_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_817 = param0.ToArray();
        {
            this.logic_uMoveToAction6_uMoveToAction6_817.In(logic_uMoveToAction6_entities_817, logic_uMoveToAction6_waypoints_817, logic_uMoveToAction6_path_817, logic_uMoveToAction6_targets_817, logic_uMoveToAction6_type_817, logic_uMoveToAction6_grouping_817, logic_uMoveToAction6_formationType_817, logic_uMoveToAction6_randomOffset_817, logic_uMoveToAction6_gameObjects_817, logic_uMoveToAction6_orientationBehaviour_817, logic_uMoveToAction6_degrees_817);
        }
    }

    /// <summary>
    /// Out outlet of conversion node 820; it leads to set-position relay 824.
    /// </summary>
    private void Relay_Out_820()
    {
        Relay_In_824();
    }

    /// <summary>
    /// Converts local_822 with local_814 as Y_Source; local_814 is later placed by 824 and passed
    /// to move node 817.
    /// </summary>
    private void Relay_In_820()
    {
        {
            this.logic_Vector2toVector3_Vector2_820 = this.local_822_UnityEngine_Vector2;
        }{
            if (this.m_RegisteredForEvents)
            {
                if (local_814_UnityEngine_GameObject_previous != local_814_UnityEngine_GameObject)
                {
                    local_814_UnityEngine_GameObject_previous = local_814_UnityEngine_GameObject;
                }
            }
            else
            {
                local_814_UnityEngine_GameObject_previous = local_814_UnityEngine_GameObject;
            }
        }
        {
            this.logic_Vector2toVector3_Y_Source_820 = this.local_814_UnityEngine_GameObject;
        }
        {
            this.logic_Vector2toVector3_Vector2toVector3_820.In(logic_Vector2toVector3_Vector2_820, logic_Vector2toVector3_Entity_820, logic_Vector2toVector3_Y_Float_820, logic_Vector2toVector3_Y_Source_820);
        }
    }

    /// <summary>
    /// Yes outlet of alive check 821; it continues to relay 863.
    /// </summary>
    private void Relay_Yes_821()
    {
        Relay_In_863();
    }
    /// <summary>
    /// No outlet of check 821. Its body is empty, so flow stops on a No result.
    /// </summary>
    private void Relay_No_821()
    {
    }

    /// <summary>
    /// Checks local_124, the same collection that move node 817 moves. The method reads no result
    /// itself.
    /// </summary>
    private void Relay_In_821()
    { // UpumAnyEntitiesAlive

        {
            logic_uAnyEntitiesAlive_entities_821 = this.local_124_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        {
            this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_821.In(logic_uAnyEntitiesAlive_entities_821);
        }
    }


    /// <summary>
    /// Places local_814 at local_815 as a one-element array, then starts move 817 on Out.
    /// </summary>
    private void Relay_In_824()
    { // UpumSetGameObjectPosition
        System.Collections.Generic.List<UnityEngine.GameObject> param0= new System.Collections.Generic.List<UnityEngine.GameObject>();

        {
            if (this.m_RegisteredForEvents)
            {
                if (local_814_UnityEngine_GameObject_previous != local_814_UnityEngine_GameObject)
                {
                    local_814_UnityEngine_GameObject_previous = local_814_UnityEngine_GameObject;
                }
            }
            else
            {
                local_814_UnityEngine_GameObject_previous = local_814_UnityEngine_GameObject;
            }
        }
        param0.Add(local_814_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_824 = param0.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_824 = this.local_815_UnityEngine_Vector3;
        {
            this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_824.In(logic_uScriptAct_SetGameObjectPosition_Target_824, logic_uScriptAct_SetGameObjectPosition_Position_824, logic_uScriptAct_SetGameObjectPosition_AsOffset_824, logic_uScriptAct_SetGameObjectPosition_AsLocal_824);
        }

        if (true == logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_824.Out)
        {
            Relay_In_817();
        }
    }


    /// <summary>
    /// Picks entities from Q_SecondaryTargets using the isRandom, specificIndex and numEntities
    /// fields. Only the chosen set is copied to local_826, and relay 816 reads it right after when
    /// the node reports Out; the excluded set stays in its parameter field.
    /// </summary>
    private void Relay_In_825()
    { // uEntityPicker
        {
            logic_uEntityPicker_sourceEntities_825 = this.Q_SecondaryTargets;
        }
        {
            this.logic_uEntityPicker_uEntityPicker_825.In(logic_uEntityPicker_sourceEntities_825, logic_uEntityPicker_isRandom_825, logic_uEntityPicker_specificIndex_825, logic_uEntityPicker_numEntities_825, out logic_uEntityPicker_chosen_825, out logic_uEntityPicker_excluded_825);
        }
        // local_826 is written before the Out test, so it changes even when relay 816 does not
        // run.
        local_826_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_825;

        if (true == logic_uEntityPicker_uEntityPicker_825.Out)
        {
            Relay_In_816();
        }
    }
}
