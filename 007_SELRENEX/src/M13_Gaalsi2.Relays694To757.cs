/*
 * Wires a chain of graph nodes in which each relay copies shared locals into a node's input
 * fields, calls the node, stores its outputs back into locals, and then calls the next relay when
 * the node reports a matching output flag. One chain runs filter, count, compare, pick, position,
 * distance and two float compares before firing an ability at a chosen entity's position, and its
 * end feeds a reusable delay that can close or open gate 703, whose exit starts the chain again at
 * Relay_In_700. Another chain waits on a delay, checks which entity groups are alive, and fires an
 * ability at the carrier list when any of its members are alive. A third chain, timed by
 * AirstrikeInterval, draws two random floats, forms a vector from them, offsets it by a stored
 * vector and fires an ability there. Because the relays share fields, the order of calls matters:
 * each relay reads locals that an earlier relay in its chain must already have written.
 */
using System.Collections.Generic;

public partial class M13_Gaalsi2 : uScriptLogic
{
    /// <summary>
    /// Reads the position of the entities in local_671 into local_683 and continues to Relay_In_672
    /// only when the node reports a valid entity, so an empty or invalid set stops this branch with
    /// local_683 still overwritten.
    /// </summary>
    void Relay_In_694()
    {
        // The field is refreshed from the local on every call, so changes to local_671 made
        // elsewhere are picked up the next time this relay runs.
        logic_uGetEntityPositionAction_entities_694 = local_671_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_694.In(out logic_uGetEntityPositionAction_position_694, logic_uGetEntityPositionAction_entities_694);
        local_683_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_694;
        
        if ( logic_uGetEntityPositionAction_uGetEntityPositionAction_694.EntityValid )
        {
            Relay_In_672();
        }
    }
    
    /// <summary>
    /// Starts reuse delay 697 with the duration held in local_704; its outputs either close gate
    /// 703 and continue at Relay_In_500 at once, or open gate 703 once the delay has passed.
    /// </summary>
    void Relay_In_697()
    {
        logic_uDelayReuseAction2_delayInSecs_697 = local_704_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_697.In(logic_uDelayReuseAction2_delayInSecs_697);
        // Marks the node as running so that later Relay_Run_697 polls are not skipped by a stale
        // false value.
        logic_uDelayReuseAction2_Run_697 = true;
        
        //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
        bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_697.Immediate;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_697.AfterDelay;
        
        // Closing the gate before calling Relay_In_500 means that any path from there into
        // Relay_In_703 finds the gate closed during this pass.
        if ( immediate )
        {
            Relay_Close_703();
            Relay_In_500();
        }
        // Opening gate 703 here lets the next Relay_In_703 pass through to Relay_Out_703 and so
        // restart the filter chain at Relay_In_700.
        if ( afterDelay )
        {
            Relay_Open_703();
        }
    }
    
    /// <summary>
    /// Resume, Pause and Stop each send the same duration to their own entry on the node, mark it
    /// as running, and then branch on Immediate and AfterDelay exactly as Relay_In_697 does.
    /// </summary>
    void Relay_Resume_697()
    {
        logic_uDelayReuseAction2_delayInSecs_697 = local_704_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_697.Resume(logic_uDelayReuseAction2_delayInSecs_697);
        logic_uDelayReuseAction2_Run_697 = true;
        
        bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_697.Immediate;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_697.AfterDelay;
        
        if ( immediate )
        {
            Relay_Close_703();
            Relay_In_500();
        }
        if ( afterDelay )
        {
            Relay_Open_703();
        }
    }
    
    /// <summary>
    /// Run is set to true here even though the node is paused, so the next Relay_Run_697 still
    /// calls Run() on it.
    /// </summary>
    void Relay_Pause_697()
    {
        logic_uDelayReuseAction2_delayInSecs_697 = local_704_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_697.Pause(logic_uDelayReuseAction2_delayInSecs_697);
        logic_uDelayReuseAction2_Run_697 = true;
        
        bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_697.Immediate;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_697.AfterDelay;
        
        if ( immediate )
        {
            Relay_Close_703();
            Relay_In_500();
        }
        if ( afterDelay )
        {
            Relay_Open_703();
        }
    }
    
    /// <summary>
    /// Branches after stopping as well, so a stop call that leaves Immediate or AfterDelay set
    /// still closes or opens gate 703.
    /// </summary>
    void Relay_Stop_697()
    {
        logic_uDelayReuseAction2_delayInSecs_697 = local_704_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_697.Stop(logic_uDelayReuseAction2_delayInSecs_697);
        logic_uDelayReuseAction2_Run_697 = true;
        
        bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_697.Immediate;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_697.AfterDelay;
        
        if ( immediate )
        {
            Relay_Close_703();
            Relay_In_500();
        }
        if ( afterDelay )
        {
            Relay_Open_703();
        }
    }
    
    /// <summary>
    /// Polls the delay and only looks at its flags when Run() returns true; a false result is
    /// stored in the Run field and the gate is left unchanged.
    /// </summary>
    void Relay_Run_697()
    {
        logic_uDelayReuseAction2_delayInSecs_697 = local_704_System_Single;
        logic_uDelayReuseAction2_Run_697 = logic_uDelayReuseAction2_uDelayReuseAction2_697.Run();
        
        if ( logic_uDelayReuseAction2_Run_697 )
        {
            // Unlike the other entries, the flags are read from the node directly, so AfterDelay
            // is read after Relay_Close_703 and Relay_In_500 have already run and reflects any
            // change they made.
            if ( logic_uDelayReuseAction2_uDelayReuseAction2_697.Immediate )
            {
                Relay_Close_703();
                Relay_In_500();
            }
            if ( logic_uDelayReuseAction2_uDelayReuseAction2_697.AfterDelay )
            {
                Relay_Open_703();
            }
        }
    }
    
    /// <summary>
    /// Reads the position of the entities in local_589 into local_698, the second point for the
    /// distance check, and moves on to Relay_In_713 only for a valid entity.
    /// </summary>
    void Relay_In_699()
    {
        logic_uGetEntityPositionAction_entities_699 = local_589_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_699.In(out logic_uGetEntityPositionAction_position_699, logic_uGetEntityPositionAction_entities_699);
        local_698_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_699;
        
        if ( logic_uGetEntityPositionAction_uGetEntityPositionAction_699.EntityValid )
        {
            Relay_In_713();
        }
    }
    
    /// <summary>
    /// Runs the entity filter over local_606 with its fixed tag, prefix, class, commander and list
    /// settings, and hands on only when the node reports Satisfied.
    /// </summary>
    void Relay_In_700()
    {
        logic_uEntitiesFilter_sourceEntities_700 = local_606_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_uEntitiesFilter_700.In(logic_uEntitiesFilter_sourceEntities_700, logic_uEntitiesFilter_explicitTag_700, logic_uEntitiesFilter_containsTag_700, logic_uEntitiesFilter_unitPrefix_700, logic_uEntitiesFilter_unitClass_700, logic_uEntitiesFilter_commander_700, logic_uEntitiesFilter_comparedList_700, out logic_uEntitiesFilter_filtered_700, out logic_uEntitiesFilter_unfiltered_700);
        // The unfiltered output, not the filtered one, is what goes into local_715, and both the
        // count in Relay_In_705 and the pick in Relay_In_716 read that list.
        local_715_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_700;
        
        if ( logic_uEntitiesFilter_uEntitiesFilter_700.Satisfied )
        {
            Relay_In_705();
        }
    }
    
    /// <summary>
    /// Compares the count in local_714 against the fixed B value and continues to the picker only
    /// on GreaterThan; a count equal to B stops the chain, so with B at 0 an empty list goes no
    /// further.
    /// </summary>
    void Relay_In_701()
    {
        logic_uScriptCon_CompareInt_A_701 = local_714_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_701.In(logic_uScriptCon_CompareInt_A_701, logic_uScriptCon_CompareInt_B_701);
        
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_701.GreaterThan )
        {
            Relay_In_716();
        }
    }
    
    /// <summary>
    /// Exit of gate 703, reached when an input passes the gate; it restarts the filter chain at
    /// Relay_In_700.
    /// </summary>
    void Relay_Out_703()
    {
        Relay_In_700();
    }
    
    /// <summary>
    /// Offers an input to gate 703 with its start-open and auto-close settings; the node writes its
    /// current open state into IsOpen_703.
    /// </summary>
    void Relay_In_703()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_703.In(logic_uScriptCon_Gate_StartOpen_703, logic_uScriptCon_Gate_AutoCloseCount_703, out logic_uScriptCon_Gate_IsOpen_703);
    }
    
    /// <summary>
    /// Open, Close and Toggle all pass the same StartOpen and AutoCloseCount fields, so only the
    /// called entry decides what happens to the gate state.
    /// </summary>
    void Relay_Open_703()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_703.Open(logic_uScriptCon_Gate_StartOpen_703, logic_uScriptCon_Gate_AutoCloseCount_703, out logic_uScriptCon_Gate_IsOpen_703);
    }
    
    void Relay_Close_703()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_703.Close(logic_uScriptCon_Gate_StartOpen_703, logic_uScriptCon_Gate_AutoCloseCount_703, out logic_uScriptCon_Gate_IsOpen_703);
    }
    
    void Relay_Toggle_703()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_703.Toggle(logic_uScriptCon_Gate_StartOpen_703, logic_uScriptCon_Gate_AutoCloseCount_703, out logic_uScriptCon_Gate_IsOpen_703);
    }
    
    /// <summary>
    /// Counts the entities in local_715 into local_714 for the comparison in Relay_In_701; this
    /// relay must run after Relay_In_700 has filled local_715.
    /// </summary>
    void Relay_In_705()
    {
        logic_uCountEntities_query_705 = local_715_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCountEntities_uCountEntities_705.In(logic_uCountEntities_query_705, out logic_uCountEntities_result_705);
        local_714_System_Int32 = logic_uCountEntities_result_705;
        
        if ( logic_uCountEntities_uCountEntities_705.Out )
        {
            Relay_In_701();
        }
    }
    
    /// <summary>
    /// Second half of the distance band: the ability fires only when the distance in local_695 is
    /// at most B_706, having already exceeded B_711 in Relay_In_711.
    /// </summary>
    void Relay_In_706()
    {
        logic_uScriptCon_CompareFloat_A_706 = local_695_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_706.In(logic_uScriptCon_CompareFloat_A_706, logic_uScriptCon_CompareFloat_B_706);
        
        // With, say, B_711 at 5 and B_706 at 20, a distance of 12 reaches Relay_Activate_710,
        // while 3 stops in Relay_In_711 and 25 stops here.
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_706.LessThanOrEqualTo )
        {
            Relay_Activate_710();
        }
    }
    
    /// <summary>
    /// Picks one random output, with the number of outputs in use taken from local_AbilityUseRate
    /// at each call.
    /// </summary>
    void Relay_In_709()
    {
        logic_uScriptCon_RandomSwitch_MaxOutputUsed_709 = local_AbilityUseRate_System_Int32;
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_709.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_709, out logic_uScriptCon_RandomSwitch_CurrentOutput_709);
        
        //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
        bool output1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_709.Output1;
        bool output2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_709.Output2;
        bool output3 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_709.Output3;
        
        // Outputs 1 and 2 both lead to Relay_In_591, so only output 3 sends an input to gate 703.
        if ( output1 )
        {
            Relay_In_591();
        }
        if ( output2 )
        {
            Relay_In_591();
        }
        if ( output3 )
        {
            Relay_In_703();
        }
    }
    
    /// <summary>
    /// Completion of ability 710 starts reuse delay 697, which then decides whether gate 703 opens
    /// or closes for the next pass.
    /// </summary>
    void Relay_Out_710()
    {
        Relay_In_697();
    }
    
    /// <summary>
    /// Fires the ability at the picked entity's position in local_712, using the entities in
    /// local_589 as the users; data and targets are passed as they stand because this relay does
    /// not set them.
    /// </summary>
    void Relay_Activate_710()
    {
        logic_uUseAbilityAction2_targetPos_710 = local_712_UnityEngine_Vector2;
        logic_uUseAbilityAction2_abilityTypeName_710 = local_708_System_String;
        logic_uUseAbilityAction2_targetingType_710 = local_707_SELRENEX_Game_Data_AbilityTargetingType;
        logic_uUseAbilityAction2_entities_710 = local_589_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_710.Activate(logic_uUseAbilityAction2_targetPos_710, logic_uUseAbilityAction2_abilityTypeName_710, logic_uUseAbilityAction2_targetingType_710, logic_uUseAbilityAction2_data_710, logic_uUseAbilityAction2_entities_710, logic_uUseAbilityAction2_targets_710);
    }
    
    /// <summary>
    /// Deactivate refreshes the same four inputs as Activate before calling the node, so both
    /// entries see the current locals.
    /// </summary>
    void Relay_Deactivate_710()
    {
        logic_uUseAbilityAction2_targetPos_710 = local_712_UnityEngine_Vector2;
        logic_uUseAbilityAction2_abilityTypeName_710 = local_708_System_String;
        logic_uUseAbilityAction2_targetingType_710 = local_707_SELRENEX_Game_Data_AbilityTargetingType;
        logic_uUseAbilityAction2_entities_710 = local_589_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_710.Deactivate(logic_uUseAbilityAction2_targetPos_710, logic_uUseAbilityAction2_abilityTypeName_710, logic_uUseAbilityAction2_targetingType_710, logic_uUseAbilityAction2_data_710, logic_uUseAbilityAction2_entities_710, logic_uUseAbilityAction2_targets_710);
    }
    
    /// <summary>
    /// First half of the distance band: distances at or below B_711 stop here without reaching the
    /// upper check in Relay_In_706.
    /// </summary>
    void Relay_In_711()
    {
        logic_uScriptCon_CompareFloat_A_711 = local_695_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_711.In(logic_uScriptCon_CompareFloat_A_711, logic_uScriptCon_CompareFloat_B_711);
        
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_711.GreaterThan )
        {
            Relay_In_706();
        }
    }
    
    /// <summary>
    /// Measures the distance between the picked entity's position in local_712 and the position
    /// from local_589 in local_698, writing it to local_695 for both float compares.
    /// </summary>
    void Relay_In_713()
    {
        logic_uScriptAct_GetVector2Distance_A_713 = local_712_UnityEngine_Vector2;
        logic_uScriptAct_GetVector2Distance_B_713 = local_698_UnityEngine_Vector2;
        logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_713.In(logic_uScriptAct_GetVector2Distance_A_713, logic_uScriptAct_GetVector2Distance_B_713, out logic_uScriptAct_GetVector2Distance_Distance_713);
        local_695_System_Single = logic_uScriptAct_GetVector2Distance_Distance_713;
        
        if ( logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_713.Out )
        {
            Relay_In_711();
        }
    }
    
    /// <summary>
    /// Picks entities from local_715 using the node's random, index and count settings; the chosen
    /// ones go into local_702 and the excluded ones are left in the node's output field.
    /// </summary>
    void Relay_In_716()
    {
        logic_uEntityPicker_sourceEntities_716 = local_715_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntityPicker_uEntityPicker_716.In(logic_uEntityPicker_sourceEntities_716, logic_uEntityPicker_isRandom_716, logic_uEntityPicker_specificIndex_716, logic_uEntityPicker_numEntities_716, out logic_uEntityPicker_chosen_716, out logic_uEntityPicker_excluded_716);
        // local_702 is overwritten on each pick, so Relay_In_717 always reads the most recent
        // choice.
        local_702_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_716;
        
        if ( logic_uEntityPicker_uEntityPicker_716.Out )
        {
            Relay_In_717();
        }
    }
    
    /// <summary>
    /// Reads the picked entity's position into local_712, the point later used for both the
    /// distance check and the ability target, and moves on to Relay_In_699 only for a valid entity.
    /// </summary>
    void Relay_In_717()
    {
        logic_uGetEntityPositionAction_entities_717 = local_702_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_717.In(out logic_uGetEntityPositionAction_position_717, logic_uGetEntityPositionAction_entities_717);
        local_712_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_717;
        
        if ( logic_uGetEntityPositionAction_uGetEntityPositionAction_717.EntityValid )
        {
            Relay_In_699();
        }
    }
    
    /// <summary>
    /// The ability's exit is left empty, so firing ability 720 ends its chain.
    /// </summary>
    void Relay_Out_720()
    {
    }
    
    /// <summary>
    /// Fires the ability from the entities in local_572 at the carrier list; the target position
    /// field is passed without being set here, so it keeps whatever value it already holds.
    /// </summary>
    void Relay_Activate_720()
    {
        logic_uUseAbilityAction2_abilityTypeName_720 = local_721_System_String;
        logic_uUseAbilityAction2_targetingType_720 = local_719_SELRENEX_Game_Data_AbilityTargetingType;
        logic_uUseAbilityAction2_entities_720 = local_572_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_targets_720 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_720.Activate(logic_uUseAbilityAction2_targetPos_720, logic_uUseAbilityAction2_abilityTypeName_720, logic_uUseAbilityAction2_targetingType_720, logic_uUseAbilityAction2_data_720, logic_uUseAbilityAction2_entities_720, logic_uUseAbilityAction2_targets_720);
    }
    
    /// <summary>
    /// Deactivate sets the same name, targeting type, users and targets before calling the node.
    /// </summary>
    void Relay_Deactivate_720()
    {
        logic_uUseAbilityAction2_abilityTypeName_720 = local_721_System_String;
        logic_uUseAbilityAction2_targetingType_720 = local_719_SELRENEX_Game_Data_AbilityTargetingType;
        logic_uUseAbilityAction2_entities_720 = local_572_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_targets_720 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_720.Deactivate(logic_uUseAbilityAction2_targetPos_720, logic_uUseAbilityAction2_abilityTypeName_720, logic_uUseAbilityAction2_targetingType_720, logic_uUseAbilityAction2_data_720, logic_uUseAbilityAction2_entities_720, logic_uUseAbilityAction2_targets_720);
    }
    
    /// <summary>
    /// Starts reuse delay 722 with the duration in local_725; only AfterDelay is used, leading to
    /// the alive check on local_572.
    /// </summary>
    void Relay_In_722()
    {
        logic_uDelayReuseAction2_delayInSecs_722 = local_725_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_722.In(logic_uDelayReuseAction2_delayInSecs_722);
        logic_uDelayReuseAction2_Run_722 = true;
        
        // No branch follows the Immediate output of this node, so an immediate result does nothing
        // here.
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_722.AfterDelay )
        {
            Relay_In_723();
        }
    }
    
    /// <summary>
    /// Resume, Pause and Stop mark the node as running and forward to Relay_In_723 on AfterDelay,
    /// like Relay_In_722.
    /// </summary>
    void Relay_Resume_722()
    {
        logic_uDelayReuseAction2_delayInSecs_722 = local_725_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_722.Resume(logic_uDelayReuseAction2_delayInSecs_722);
        logic_uDelayReuseAction2_Run_722 = true;
        
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_722.AfterDelay )
        {
            Relay_In_723();
        }
    }
    
    void Relay_Pause_722()
    {
        logic_uDelayReuseAction2_delayInSecs_722 = local_725_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_722.Pause(logic_uDelayReuseAction2_delayInSecs_722);
        logic_uDelayReuseAction2_Run_722 = true;
        
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_722.AfterDelay )
        {
            Relay_In_723();
        }
    }
    
    void Relay_Stop_722()
    {
        logic_uDelayReuseAction2_delayInSecs_722 = local_725_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_722.Stop(logic_uDelayReuseAction2_delayInSecs_722);
        logic_uDelayReuseAction2_Run_722 = true;
        
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_722.AfterDelay )
        {
            Relay_In_723();
        }
    }
    
    /// <summary>
    /// Polls the delay, and only a true Run() together with AfterDelay leads to the alive check;
    /// otherwise nothing is called.
    /// </summary>
    void Relay_Run_722()
    {
        logic_uDelayReuseAction2_delayInSecs_722 = local_725_System_Single;
        logic_uDelayReuseAction2_Run_722 = logic_uDelayReuseAction2_uDelayReuseAction2_722.Run();
        
        if ( logic_uDelayReuseAction2_Run_722 && logic_uDelayReuseAction2_uDelayReuseAction2_722.AfterDelay )
        {
            Relay_In_723();
        }
    }
    
    /// <summary>
    /// Any living entity in local_572 leads to the check on the carrier list; when none are alive
    /// the chain stops.
    /// </summary>
    void Relay_Yes_723()
    {
        Relay_In_730();
    }
    
    void Relay_No_723()
    {
    }
    
    /// <summary>
    /// Only hands the group to the alive check; the node then reports its result through
    /// Relay_Yes_723 or Relay_No_723.
    /// </summary>
    void Relay_In_723()
    {
        logic_uAnyEntitiesAlive_entities_723 = local_572_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_723.In(logic_uAnyEntitiesAlive_entities_723);
    }
    
    void Relay_Out_729()
    {
    }
    
    void Relay_FinishedMove_729()
    {
    }
    
    void Relay_FailedMove_729()
    {
    }
    
    /// <summary>
    /// Sends the entities in local_572 to move with the move type and grouping held in locals,
    /// toward the single game object in local_796; its finished, failed and out exits are left
    /// empty.
    /// </summary>
    void Relay_In_729()
    {
        logic_uMoveToAction6_entities_729 = local_572_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_type_729 = local_726_uMoveToAction6_MoveType;
        logic_uMoveToAction6_grouping_729 = local_728_uMoveToAction6_GroupBehavior;
        
        // A fresh list is built on every call, so the array passed to the node always holds
        // exactly one element, the current local_796.
        System.Collections.Generic.List<UnityEngine.GameObject> gameObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Keeps local_796_previous in step with local_796 whenever it changes or events are not
        // registered; the value passed to the node is local_796 either way.
        if ( local_796_UnityEngine_GameObject_previous != local_796_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_796_UnityEngine_GameObject_previous = local_796_UnityEngine_GameObject;
        }
        gameObjects.Add(local_796_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_729 = gameObjects.ToArray();
        
        logic_uMoveToAction6_uMoveToAction6_729.In(logic_uMoveToAction6_entities_729, logic_uMoveToAction6_waypoints_729, logic_uMoveToAction6_path_729, logic_uMoveToAction6_targets_729, logic_uMoveToAction6_type_729, logic_uMoveToAction6_grouping_729, logic_uMoveToAction6_formationType_729, logic_uMoveToAction6_randomOffset_729, logic_uMoveToAction6_gameObjects_729, logic_uMoveToAction6_orientationBehaviour_729, logic_uMoveToAction6_degrees_729);
    }
    
    /// <summary>
    /// When any carrier is alive the ability from local_572 is fired at the carrier list; when none
    /// are alive the chain goes to Relay_In_800 instead.
    /// </summary>
    void Relay_Yes_730()
    {
        Relay_Activate_720();
    }
    
    void Relay_No_730()
    {
        Relay_In_800();
    }
    
    /// <summary>
    /// Tests the carrier list itself, so ability 720 is fired only while at least one carrier is
    /// alive.
    /// </summary>
    void Relay_In_730()
    {
        logic_uAnyEntitiesAlive_entities_730 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_730.In(logic_uAnyEntitiesAlive_entities_730);
    }
    
    void Relay_Yes_731()
    {
        Relay_In_836();
    }
    
    void Relay_No_731()
    {
    }
    
    /// <summary>
    /// Only a living entity in local_113 continues to Relay_In_836; when all are gone the No exit
    /// does nothing.
    /// </summary>
    void Relay_In_731()
    {
        logic_uAnyEntitiesAlive_entities_731 = local_113_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_731.In(logic_uAnyEntitiesAlive_entities_731);
    }
    
    void Relay_Yes_732()
    {
        Relay_In_841();
    }
    
    void Relay_No_732()
    {
    }
    
    /// <summary>
    /// Only a living entity in local_141 continues to Relay_In_841; the No exit is left empty.
    /// </summary>
    void Relay_In_732()
    {
        logic_uAnyEntitiesAlive_entities_732 = local_141_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_732.In(logic_uAnyEntitiesAlive_entities_732);
    }
    
    /// <summary>
    /// Sets AirstrikeInterval from the fixed Value_733 and continues to Relay_In_529.
    /// </summary>
    void Relay_In_733()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_733.In(logic_uScriptAct_SetFloat_Value_733, out logic_uScriptAct_SetFloat_Target_733);
        // Relays 733, 735 and 736 all write this same field, so the one called last decides the
        // duration read by delay 743.
        local_AirstrikeInterval_System_Single = logic_uScriptAct_SetFloat_Target_733;
        
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_733.Out )
        {
            Relay_In_529();
        }
    }
    
    /// <summary>
    /// Same as Relay_In_733 with the fixed Value_735, continuing to Relay_In_531.
    /// </summary>
    void Relay_In_735()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_735.In(logic_uScriptAct_SetFloat_Value_735, out logic_uScriptAct_SetFloat_Target_735);
        local_AirstrikeInterval_System_Single = logic_uScriptAct_SetFloat_Target_735;
        
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_735.Out )
        {
            Relay_In_531();
        }
    }
    
    /// <summary>
    /// Same as Relay_In_733 with the fixed Value_736, continuing to Relay_In_530.
    /// </summary>
    void Relay_In_736()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_736.In(logic_uScriptAct_SetFloat_Value_736, out logic_uScriptAct_SetFloat_Target_736);
        local_AirstrikeInterval_System_Single = logic_uScriptAct_SetFloat_Target_736;
        
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_736.Out )
        {
            Relay_In_530();
        }
    }
    
    /// <summary>
    /// Builds a vector from the random X in local_739 and the random Y in local_748, storing it in
    /// local_741 for the addition in Relay_In_747.
    /// </summary>
    void Relay_In_742()
    {
        logic_uScriptAct_SetComponentsVector2_X_742 = local_739_System_Single;
        logic_uScriptAct_SetComponentsVector2_Y_742 = local_748_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_742.In(logic_uScriptAct_SetComponentsVector2_X_742, logic_uScriptAct_SetComponentsVector2_Y_742, out logic_uScriptAct_SetComponentsVector2_OutputVector2_742);
        local_741_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_742;
        
        if ( logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_742.Out )
        {
            Relay_In_747();
        }
    }
    
    /// <summary>
    /// Waits for the current AirstrikeInterval, read on every call, so a change made by
    /// Relay_In_733, 735 or 736 takes effect at the next start or poll.
    /// </summary>
    void Relay_In_743()
    {
        logic_uDelayReuseAction2_delayInSecs_743 = local_AirstrikeInterval_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_743.In(logic_uDelayReuseAction2_delayInSecs_743);
        logic_uDelayReuseAction2_Run_743 = true;
        
        // Only AfterDelay is followed, starting the random offset draw at Relay_In_746.
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_743.AfterDelay )
        {
            Relay_In_746();
        }
    }
    
    void Relay_Resume_743()
    {
        logic_uDelayReuseAction2_delayInSecs_743 = local_AirstrikeInterval_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_743.Resume(logic_uDelayReuseAction2_delayInSecs_743);
        logic_uDelayReuseAction2_Run_743 = true;
        
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_743.AfterDelay )
        {
            Relay_In_746();
        }
    }
    
    void Relay_Pause_743()
    {
        logic_uDelayReuseAction2_delayInSecs_743 = local_AirstrikeInterval_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_743.Pause(logic_uDelayReuseAction2_delayInSecs_743);
        logic_uDelayReuseAction2_Run_743 = true;
        
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_743.AfterDelay )
        {
            Relay_In_746();
        }
    }
    
    void Relay_Stop_743()
    {
        logic_uDelayReuseAction2_delayInSecs_743 = local_AirstrikeInterval_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_743.Stop(logic_uDelayReuseAction2_delayInSecs_743);
        logic_uDelayReuseAction2_Run_743 = true;
        
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_743.AfterDelay )
        {
            Relay_In_746();
        }
    }
    
    /// <summary>
    /// A poll that returns false, or whose delay has not finished, draws no offset.
    /// </summary>
    void Relay_Run_743()
    {
        logic_uDelayReuseAction2_delayInSecs_743 = local_AirstrikeInterval_System_Single;
        logic_uDelayReuseAction2_Run_743 = logic_uDelayReuseAction2_uDelayReuseAction2_743.Run();
        
        if ( logic_uDelayReuseAction2_Run_743 && logic_uDelayReuseAction2_uDelayReuseAction2_743.AfterDelay )
        {
            Relay_In_746();
        }
    }
    
    /// <summary>
    /// Draws the Y component between the fixed Min_744 and Max_744 into local_748 and then builds
    /// the vector in Relay_In_742.
    /// </summary>
    void Relay_In_744()
    {
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_744.In(logic_uScriptAct_SetRandomFloat_Min_744, logic_uScriptAct_SetRandomFloat_Max_744, out logic_uScriptAct_SetRandomFloat_TargetFloat_744);
        local_748_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_744;
        
        if ( logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_744.Out )
        {
            Relay_In_742();
        }
    }
    
    /// <summary>
    /// Draws the X component between the fixed Min_746 and Max_746 into local_739 first, so both
    /// components are fresh before Relay_In_742 reads them.
    /// </summary>
    void Relay_In_746()
    {
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_746.In(logic_uScriptAct_SetRandomFloat_Min_746, logic_uScriptAct_SetRandomFloat_Max_746, out logic_uScriptAct_SetRandomFloat_TargetFloat_746);
        local_739_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_746;
        
        if ( logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_746.Out )
        {
            Relay_In_744();
        }
    }
    
    /// <summary>
    /// Passes the random vector in local_741 and the stored vector in local_287 to the add node as
    /// one-element arrays, with the result going to local_745 as the ability target.
    /// </summary>
    void Relay_In_747()
    {
        // New one-element arrays are made on each call, so no value from an earlier call is passed
        // along with the current one.
        System.Collections.Generic.List<UnityEngine.Vector2> valuesA = new System.Collections.Generic.List<UnityEngine.Vector2>();
        valuesA.Add(local_741_UnityEngine_Vector2);
        logic_uScriptAct_AddVector2_A_747 = valuesA.ToArray();
        
        System.Collections.Generic.List<UnityEngine.Vector2> valuesB = new System.Collections.Generic.List<UnityEngine.Vector2>();
        valuesB.Add(local_287_UnityEngine_Vector2);
        logic_uScriptAct_AddVector2_B_747 = valuesB.ToArray();
        
        logic_uScriptAct_AddVector2_uScriptAct_AddVector2_747.In(logic_uScriptAct_AddVector2_A_747, logic_uScriptAct_AddVector2_B_747, out logic_uScriptAct_AddVector2_Result_747);
        local_745_UnityEngine_Vector2 = logic_uScriptAct_AddVector2_Result_747;
        
        if ( logic_uScriptAct_AddVector2_uScriptAct_AddVector2_747.Out )
        {
            Relay_Activate_750();
        }
    }
    
    /// <summary>
    /// Completion of ability 750 continues at Relay_In_289.
    /// </summary>
    void Relay_Out_750()
    {
        Relay_In_289();
    }
    
    /// <summary>
    /// Fires the ability at local_745, the position built by Relay_In_747, from the carrier list;
    /// data and targets are passed as they stand.
    /// </summary>
    void Relay_Activate_750()
    {
        logic_uUseAbilityAction2_targetPos_750 = local_745_UnityEngine_Vector2;
        logic_uUseAbilityAction2_abilityTypeName_750 = local_751_System_String;
        logic_uUseAbilityAction2_targetingType_750 = local_749_SELRENEX_Game_Data_AbilityTargetingType;
        logic_uUseAbilityAction2_entities_750 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_750.Activate(logic_uUseAbilityAction2_targetPos_750, logic_uUseAbilityAction2_abilityTypeName_750, logic_uUseAbilityAction2_targetingType_750, logic_uUseAbilityAction2_data_750, logic_uUseAbilityAction2_entities_750, logic_uUseAbilityAction2_targets_750);
    }
    
    /// <summary>
    /// Deactivate refreshes the same four inputs before calling the node.
    /// </summary>
    void Relay_Deactivate_750()
    {
        logic_uUseAbilityAction2_targetPos_750 = local_745_UnityEngine_Vector2;
        logic_uUseAbilityAction2_abilityTypeName_750 = local_751_System_String;
        logic_uUseAbilityAction2_targetingType_750 = local_749_SELRENEX_Game_Data_AbilityTargetingType;
        logic_uUseAbilityAction2_entities_750 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_750.Deactivate(logic_uUseAbilityAction2_targetPos_750, logic_uUseAbilityAction2_abilityTypeName_750, logic_uUseAbilityAction2_targetingType_750, logic_uUseAbilityAction2_data_750, logic_uUseAbilityAction2_entities_750, logic_uUseAbilityAction2_targets_750);
    }
    
    /// <summary>
    /// Draws a random value between the fixed Min_752 and Max_752 into local_756, the X input of
    /// Relay_In_757, and continues to Relay_In_758.
    /// </summary>
    void Relay_In_752()
    {
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_752.In(logic_uScriptAct_SetRandomFloat_Min_752, logic_uScriptAct_SetRandomFloat_Max_752, out logic_uScriptAct_SetRandomFloat_TargetFloat_752);
        local_756_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_752;
        
        if ( logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_752.Out )
        {
            Relay_In_758();
        }
    }
    
    /// <summary>
    /// Passes the vector in local_759 and the stored vector in local_389 to the add node as
    /// one-element arrays, storing the result in local_755 before going on to Relay_In_388.
    /// </summary>
    void Relay_In_754()
    {
        System.Collections.Generic.List<UnityEngine.Vector2> valuesA = new System.Collections.Generic.List<UnityEngine.Vector2>();
        valuesA.Add(local_759_UnityEngine_Vector2);
        logic_uScriptAct_AddVector2_A_754 = valuesA.ToArray();
        
        System.Collections.Generic.List<UnityEngine.Vector2> valuesB = new System.Collections.Generic.List<UnityEngine.Vector2>();
        valuesB.Add(local_389_UnityEngine_Vector2);
        logic_uScriptAct_AddVector2_B_754 = valuesB.ToArray();
        
        logic_uScriptAct_AddVector2_uScriptAct_AddVector2_754.In(logic_uScriptAct_AddVector2_A_754, logic_uScriptAct_AddVector2_B_754, out logic_uScriptAct_AddVector2_Result_754);
        local_755_UnityEngine_Vector2 = logic_uScriptAct_AddVector2_Result_754;
        
        if ( logic_uScriptAct_AddVector2_uScriptAct_AddVector2_754.Out )
        {
            Relay_In_388();
        }
    }
    
    /// <summary>
    /// Builds a vector from local_756 as X and local_753 as Y into local_759, then goes to the
    /// addition in Relay_In_754, so both locals must be set beforehand.
    /// </summary>
    void Relay_In_757()
    {
        logic_uScriptAct_SetComponentsVector2_X_757 = local_756_System_Single;
        logic_uScriptAct_SetComponentsVector2_Y_757 = local_753_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_757.In(logic_uScriptAct_SetComponentsVector2_X_757, logic_uScriptAct_SetComponentsVector2_Y_757, out logic_uScriptAct_SetComponentsVector2_OutputVector2_757);
        local_759_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_757;
        
        if ( logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_757.Out )
        {
            Relay_In_754();
        }
    }
}
