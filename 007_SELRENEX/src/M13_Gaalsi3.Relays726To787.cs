/*
 * Relay methods of a uScriptLogic class pass control from node to node by direct calls. Each relay
 * copies shared local_* fields into a node's input fields, invokes the node, and copies its
 * outputs back into local_* fields. It then calls the next relay only when the node's result flag
 * is set. Several chains read an entity group's position, convert it against a GameObject and move
 * that object; two random floats build an offset that is folded into local_380; counters, alive
 * checks and two delay nodes pick between branches. Because all relays share the same class
 * fields, the order in which they run decides which values each node sees.
 */
using System.Collections.Generic;

using UnityEngine;

using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;


public partial class M13_Gaalsi3 : uScriptLogic
{
    /// <summary>
    /// Entry into delay node 726. It loads the delay length, starts the node and marks it as
    /// running. If the node already reports AfterDelay on this same call, the ability activation at
    /// 728 fires at once; otherwise nothing follows from here until Relay_Run_726 finds AfterDelay
    /// set.
    /// </summary>
    void Relay_In_726()
    {
        // The delay is re-read from local_727 on every entry, so a change to that local reaches
        // the node the next time any of the entry relays runs.
        logic_uDelayReuseAction2_delayInSecs_726 = local_727_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_726.In(logic_uDelayReuseAction2_delayInSecs_726);
        // Run_726 is forced true whatever the node did, so after any entry relay the flag reads as
        // running until Relay_Run_726 overwrites it with the node's own Run() result.
        logic_uDelayReuseAction2_Run_726 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_726.AfterDelay;
        if (test == true)
        {
            Relay_Activate_728();
        } // fi
    }
    /// <summary>
    /// Same steps as Relay_In_726 but calls Resume; it still forces the Run flag true and still
    /// fires 728 if AfterDelay is reported.
    /// </summary>
    void Relay_Resume_726()
    {
        logic_uDelayReuseAction2_delayInSecs_726 = local_727_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_726.Resume(logic_uDelayReuseAction2_delayInSecs_726);
        logic_uDelayReuseAction2_Run_726 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_726.AfterDelay;
        if (test == true)
        {
            Relay_Activate_728();
        } // fi
    }
    /// <summary>
    /// Same steps as Relay_In_726 but calls Pause; the Run flag is still set true and AfterDelay is
    /// still checked afterwards.
    /// </summary>
    void Relay_Pause_726()
    {
        logic_uDelayReuseAction2_delayInSecs_726 = local_727_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_726.Pause(logic_uDelayReuseAction2_delayInSecs_726);
        logic_uDelayReuseAction2_Run_726 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_726.AfterDelay;
        if (test == true)
        {
            Relay_Activate_728();
        } // fi
    }
    /// <summary>
    /// Even after Stop, the Run flag is forced true and AfterDelay is checked, so 728 fires if the
    /// node reports the delay as finished.
    /// </summary>
    void Relay_Stop_726()
    {
        logic_uDelayReuseAction2_delayInSecs_726 = local_727_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_726.Stop(logic_uDelayReuseAction2_delayInSecs_726);
        logic_uDelayReuseAction2_Run_726 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_726.AfterDelay;
        if (test == true)
        {
            Relay_Activate_728();
        } // fi
    }
    /// <summary>
    /// Polling path. Unlike the entry relays, Run_726 takes the node's Run() return value, and
    /// AfterDelay is only consulted when that value is true, so a node whose Run() returns false
    /// never triggers 728 from here.
    /// </summary>
    void Relay_Run_726()
    {
        // Run() takes no argument, so this refresh only keeps the delay field in step with
        // local_727 for the next entry call.
        logic_uDelayReuseAction2_delayInSecs_726 = local_727_System_Single;
        logic_uDelayReuseAction2_Run_726 = logic_uDelayReuseAction2_uDelayReuseAction2_726.Run();
        if (logic_uDelayReuseAction2_Run_726 == true)
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_726.AfterDelay;
            if (test == true)
            {
                Relay_Activate_728();
            } // fi
        }
    }
    /// <summary>
    /// Nothing is wired after the ability node's Out, so control ends here.
    /// </summary>
    void Relay_Out_728()
    {
    }
    /// <summary>
    /// Refreshes the ability name, targeting type, acting entities (local_668) and target list
    /// (local_Flagship) from shared locals, then activates. targetPos and data are passed as their
    /// fields currently hold, since this relay does not assign them.
    /// </summary>
    void Relay_Activate_728()
    {
        logic_uUseAbilityAction2_abilityTypeName_728 = local_729_System_String;
        logic_uUseAbilityAction2_targetingType_728 = local_731_SELRENEX_Game_Data_AbilityTargetingType;
        logic_uUseAbilityAction2_entities_728 = local_668_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        // The flagship list is passed as the targets argument; it is the same list tested by the
        // alive check at 764, so its contents at call time matter to both.
        logic_uUseAbilityAction2_targets_728 = local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_728.Activate(logic_uUseAbilityAction2_targetPos_728, logic_uUseAbilityAction2_abilityTypeName_728, logic_uUseAbilityAction2_targetingType_728, logic_uUseAbilityAction2_data_728, logic_uUseAbilityAction2_entities_728, logic_uUseAbilityAction2_targets_728);
    }
    /// <summary>
    /// Mirrors Relay_Activate_728 with the identical input refresh, so activate and deactivate
    /// receive the same arguments; like it, it triggers no further relay.
    /// </summary>
    void Relay_Deactivate_728()
    {
        logic_uUseAbilityAction2_abilityTypeName_728 = local_729_System_String;
        logic_uUseAbilityAction2_targetingType_728 = local_731_SELRENEX_Game_Data_AbilityTargetingType;
        logic_uUseAbilityAction2_entities_728 = local_668_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_targets_728 = local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_728.Deactivate(logic_uUseAbilityAction2_targetPos_728, logic_uUseAbilityAction2_abilityTypeName_728, logic_uUseAbilityAction2_targetingType_728, logic_uUseAbilityAction2_data_728, logic_uUseAbilityAction2_entities_728, logic_uUseAbilityAction2_targets_728);
    }
    /// <summary>
    /// Feeds local_738 and local_380 to the vector-add node, stores the result in local_380, and
    /// continues to 374 when the node reports Out.
    /// </summary>
    void Relay_In_732()
    {
        {
            // Each operand is wrapped in a one-element array because the node takes arrays; a new
            // list and array are built on every call.
            List<Vector2> logic_uScriptAct_AddVector2_A_732_list = new List<Vector2>();
            logic_uScriptAct_AddVector2_A_732_list.Add(local_738_UnityEngine_Vector2);
            logic_uScriptAct_AddVector2_A_732 = logic_uScriptAct_AddVector2_A_732_list.ToArray();
        } // v2-array-set
        {
            List<Vector2> logic_uScriptAct_AddVector2_B_732_list = new List<Vector2>();
            logic_uScriptAct_AddVector2_B_732_list.Add(local_380_UnityEngine_Vector2);
            logic_uScriptAct_AddVector2_B_732 = logic_uScriptAct_AddVector2_B_732_list.ToArray();
        } // v2-array-set
        logic_uScriptAct_AddVector2_uScriptAct_AddVector2_732.In(logic_uScriptAct_AddVector2_A_732, logic_uScriptAct_AddVector2_B_732, out logic_uScriptAct_AddVector2_Result_732);
        // local_380 is both operand B and the destination, so each pass feeds the previous result
        // back in and repeated entries build on it rather than starting over.
        local_380_UnityEngine_Vector2 = logic_uScriptAct_AddVector2_Result_732;
        bool test = logic_uScriptAct_AddVector2_uScriptAct_AddVector2_732.Out;
        if (test == true)
        {
            Relay_In_374();
        } // fi
    }
    /// <summary>
    /// First step of the offset chain. It draws a random float using the Min_733 and Max_733 fields
    /// and stores it in local_735, which later becomes the X component.
    /// </summary>
    void Relay_In_733()
    {
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_733.In(logic_uScriptAct_SetRandomFloat_Min_733, logic_uScriptAct_SetRandomFloat_Max_733, out logic_uScriptAct_SetRandomFloat_TargetFloat_733);
        local_735_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_733;
        bool test = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_733.Out;
        if (test == true)
        {
            // Order matters: 737 must run before 736, because 736 reads both local_735 and
            // local_734; reaching 736 without 737 would reuse whatever local_734 held from before.
            Relay_In_737();
        } // fi
    }
    /// <summary>
    /// Builds local_738 from X = local_735 and Y = local_734. For example, if 733 drew 2.5 and 737
    /// drew -1, the node receives X 2.5 and Y -1, its output lands in local_738, and 732 then folds
    /// that into local_380.
    /// </summary>
    void Relay_In_736()
    {
        logic_uScriptAct_SetComponentsVector2_X_736 = local_735_System_Single;
        logic_uScriptAct_SetComponentsVector2_Y_736 = local_734_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_736.In(logic_uScriptAct_SetComponentsVector2_X_736, logic_uScriptAct_SetComponentsVector2_Y_736, out logic_uScriptAct_SetComponentsVector2_OutputVector2_736);
        local_738_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_736;
        bool test = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_736.Out;
        if (test == true)
        {
            Relay_In_732();
        } // fi
    }
    /// <summary>
    /// Second random draw, stored in local_734 as the Y component, after which 736 assembles the
    /// vector.
    /// </summary>
    void Relay_In_737()
    {
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_737.In(logic_uScriptAct_SetRandomFloat_Min_737, logic_uScriptAct_SetRandomFloat_Max_737, out logic_uScriptAct_SetRandomFloat_TargetFloat_737);
        local_734_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_737;
        bool test = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_737.Out;
        if (test == true)
        {
            Relay_In_736();
        } // fi
    }
    /// <summary>
    /// Relays 739, 741 and 742 each write their own Value field into the shared
    /// local_AirstrikeInterval and then continue to different next steps (538, 539, 536). Whichever
    /// of them ran last decides the interval that later readers see.
    /// </summary>
    void Relay_In_739()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_739.In(logic_uScriptAct_SetFloat_Value_739, out logic_uScriptAct_SetFloat_Target_739);
        local_AirstrikeInterval_System_Single = logic_uScriptAct_SetFloat_Target_739;
        bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_739.Out;
        if (test == true)
        {
            Relay_In_538();
        } // fi
    }
    /// <summary>
    /// Same as 739 but uses Value_741 and continues to 539.
    /// </summary>
    void Relay_In_741()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_741.In(logic_uScriptAct_SetFloat_Value_741, out logic_uScriptAct_SetFloat_Target_741);
        local_AirstrikeInterval_System_Single = logic_uScriptAct_SetFloat_Target_741;
        bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_741.Out;
        if (test == true)
        {
            Relay_In_539();
        } // fi
    }
    /// <summary>
    /// Same as 739 but uses Value_742 and continues to 536.
    /// </summary>
    void Relay_In_742()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_742.In(logic_uScriptAct_SetFloat_Value_742, out logic_uScriptAct_SetFloat_Target_742);
        local_AirstrikeInterval_System_Single = logic_uScriptAct_SetFloat_Target_742;
        bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_742.Out;
        if (test == true)
        {
            Relay_In_536();
        } // fi
    }
    /// <summary>
    /// Reads a position for the local_109 group into local_749. Only when the node reports
    /// EntityValid does the chain continue to 750; when it is false, local_749 still receives the
    /// node's output but no object is moved.
    /// </summary>
    void Relay_In_746()
    {
        logic_uGetEntityPositionAction_entities_746 = local_109_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_746.In(out logic_uGetEntityPositionAction_position_746, logic_uGetEntityPositionAction_entities_746);
        local_749_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_746;
        bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_746.EntityValid;
        if (test == true)
        {
            Relay_In_750();
        } // fi
    }
    /// <summary>
    /// Moves local_745 to local_748 through the set-position node, using the AsOffset and AsLocal
    /// fields as they stand, then continues to 160 if the node reports Out.
    /// </summary>
    void Relay_In_747()
    {
        {
            // GameObject
            List<GameObject> logic_uScriptAct_SetGameObjectPosition_Target_747_list = new List<GameObject>();
            // The _previous field is updated whenever the GameObject has changed or the class is
            // not registered for events; in this class it is read only by these same comparisons.
            if (local_745_UnityEngine_GameObject_previous != local_745_UnityEngine_GameObject
                || !m_RegisteredForEvents)
            {
                local_745_UnityEngine_GameObject_previous = local_745_UnityEngine_GameObject;
            } // fi
            // The target is wrapped as a one-element array because the node accepts an array of
            // GameObjects.
            logic_uScriptAct_SetGameObjectPosition_Target_747_list.Add(local_745_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectPosition_Target_747 = logic_uScriptAct_SetGameObjectPosition_Target_747_list.ToArray();
        } // end-gameobject-list-if
        logic_uScriptAct_SetGameObjectPosition_Position_747 = local_748_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_747.In(logic_uScriptAct_SetGameObjectPosition_Target_747, logic_uScriptAct_SetGameObjectPosition_Position_747, logic_uScriptAct_SetGameObjectPosition_AsOffset_747, logic_uScriptAct_SetGameObjectPosition_AsLocal_747);
        bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_747.Out;
        if (test == true)
        {
            Relay_In_160();
        } // fi
    }
    /// <summary>
    /// The move at 747 is reached only through the converter's Out relay; Relay_In_750 itself calls
    /// nothing onward.
    /// </summary>
    void Relay_Out_750()
    {
        Relay_In_747();
    }
    /// <summary>
    /// Converts local_749 into a three-axis vector, taking Y from local_745, the same object that
    /// 747 later moves; the Entity and Y_Float fields are passed as they stand.
    /// </summary>
    void Relay_In_750()
    {
        logic_Vector2toVector3_Vector2_750 = local_749_UnityEngine_Vector2;
        if (local_745_UnityEngine_GameObject_previous != local_745_UnityEngine_GameObject
            || !m_RegisteredForEvents)
        {
            local_745_UnityEngine_GameObject_previous = local_745_UnityEngine_GameObject;
        } // fi
        logic_Vector2toVector3_Y_Source_750 = local_745_UnityEngine_GameObject;
        logic_Vector2toVector3_Vector2toVector3_750.In(logic_Vector2toVector3_Vector2_750, logic_Vector2toVector3_Entity_750, logic_Vector2toVector3_Y_Float_750, logic_Vector2toVector3_Y_Source_750);
    }
    /// <summary>
    /// Same position-then-move chain as 746, for the local_218 group. The position goes into
    /// local_755, 756 converts it using local_751, Out_756 leads to 753, which moves local_751 to
    /// local_754 and then continues to 104.
    /// </summary>
    void Relay_In_752()
    {
        logic_uGetEntityPositionAction_entities_752 = local_218_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_752.In(out logic_uGetEntityPositionAction_position_752, logic_uGetEntityPositionAction_entities_752);
        local_755_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_752;
        bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_752.EntityValid;
        if (test == true)
        {
            Relay_In_756();
        } // fi
    }
    /// <summary>
    /// Moves local_751 to local_754 using the node's AsOffset and AsLocal fields, then goes on to
    /// 104 when Out is set.
    /// </summary>
    void Relay_In_753()
    {
        {
            // GameObject
            List<GameObject> logic_uScriptAct_SetGameObjectPosition_Target_753_list = new List<GameObject>();
            if (local_751_UnityEngine_GameObject_previous != local_751_UnityEngine_GameObject
                || !m_RegisteredForEvents)
            {
                local_751_UnityEngine_GameObject_previous = local_751_UnityEngine_GameObject;
            } // fi
            logic_uScriptAct_SetGameObjectPosition_Target_753_list.Add(local_751_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectPosition_Target_753 = logic_uScriptAct_SetGameObjectPosition_Target_753_list.ToArray();
        } // end-gameobject-list-if
        logic_uScriptAct_SetGameObjectPosition_Position_753 = local_754_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_753.In(logic_uScriptAct_SetGameObjectPosition_Target_753, logic_uScriptAct_SetGameObjectPosition_Position_753, logic_uScriptAct_SetGameObjectPosition_AsOffset_753, logic_uScriptAct_SetGameObjectPosition_AsLocal_753);
        bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_753.Out;
        if (test == true)
        {
            Relay_In_104();
        } // fi
    }
    /// <summary>
    /// Link from the converter at 756 to the move at 753.
    /// </summary>
    void Relay_Out_756()
    {
        Relay_In_753();
    }
    /// <summary>
    /// Converts local_755 with local_751 as the Y source; onward flow happens only via
    /// Relay_Out_756.
    /// </summary>
    void Relay_In_756()
    {
        logic_Vector2toVector3_Vector2_756 = local_755_UnityEngine_Vector2;
        if (local_751_UnityEngine_GameObject_previous != local_751_UnityEngine_GameObject
            || !m_RegisteredForEvents)
        {
            local_751_UnityEngine_GameObject_previous = local_751_UnityEngine_GameObject;
        } // fi
        logic_Vector2toVector3_Y_Source_756 = local_751_UnityEngine_GameObject;
        logic_Vector2toVector3_Vector2toVector3_756.In(logic_Vector2toVector3_Vector2_756, logic_Vector2toVector3_Entity_756, logic_Vector2toVector3_Y_Float_756, logic_Vector2toVector3_Y_Source_756);
    }
    /// <summary>
    /// A Yes result for local_184 advances counter 785; a No result ends this path.
    /// </summary>
    void Relay_Yes_757()
    {
        Relay_In_785();
    }
    void Relay_No_757()
    {
    }
    /// <summary>
    /// Only hands local_184 to the alive-check node. The branch taken depends on which of
    /// Relay_Yes_757 or Relay_No_757 runs afterwards, not on any flag tested here.
    /// </summary>
    void Relay_In_757()
    {
        logic_uAnyEntitiesAlive_entities_757 = local_184_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_757.In(logic_uAnyEntitiesAlive_entities_757);
    }
    /// <summary>
    /// Link from the converter at 760 to the move at 761.
    /// </summary>
    void Relay_Out_760()
    {
        Relay_In_761();
    }
    /// <summary>
    /// Converts local_759 with local_758 as the Y source; the follow-on move runs through
    /// Relay_Out_760.
    /// </summary>
    void Relay_In_760()
    {
        logic_Vector2toVector3_Vector2_760 = local_759_UnityEngine_Vector2;
        if (local_758_UnityEngine_GameObject_previous != local_758_UnityEngine_GameObject
            || !m_RegisteredForEvents)
        {
            local_758_UnityEngine_GameObject_previous = local_758_UnityEngine_GameObject;
        } // fi
        logic_Vector2toVector3_Y_Source_760 = local_758_UnityEngine_GameObject;
        logic_Vector2toVector3_Vector2toVector3_760.In(logic_Vector2toVector3_Vector2_760, logic_Vector2toVector3_Entity_760, logic_Vector2toVector3_Y_Float_760, logic_Vector2toVector3_Y_Source_760);
    }
    /// <summary>
    /// Moves local_758 to local_762 using the node's offset and local-space fields, then continues
    /// to 34 on Out.
    /// </summary>
    void Relay_In_761()
    {
        {
            // GameObject
            List<GameObject> logic_uScriptAct_SetGameObjectPosition_Target_761_list = new List<GameObject>();
            if (local_758_UnityEngine_GameObject_previous != local_758_UnityEngine_GameObject
                || !m_RegisteredForEvents)
            {
                local_758_UnityEngine_GameObject_previous = local_758_UnityEngine_GameObject;
            } // fi
            logic_uScriptAct_SetGameObjectPosition_Target_761_list.Add(local_758_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectPosition_Target_761 = logic_uScriptAct_SetGameObjectPosition_Target_761_list.ToArray();
        } // end-gameobject-list-if
        logic_uScriptAct_SetGameObjectPosition_Position_761 = local_762_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_761.In(logic_uScriptAct_SetGameObjectPosition_Target_761, logic_uScriptAct_SetGameObjectPosition_Position_761, logic_uScriptAct_SetGameObjectPosition_AsOffset_761, logic_uScriptAct_SetGameObjectPosition_AsLocal_761);
        bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_761.Out;
        if (test == true)
        {
            Relay_In_34();
        } // fi
    }
    /// <summary>
    /// Start of the third position chain: the local_395 group's position goes into local_759, and
    /// only a valid entity leads on to the conversion at 760.
    /// </summary>
    void Relay_In_763()
    {
        logic_uGetEntityPositionAction_entities_763 = local_395_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_763.In(out logic_uGetEntityPositionAction_position_763, logic_uGetEntityPositionAction_entities_763);
        local_759_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_763;
        bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_763.EntityValid;
        if (test == true)
        {
            Relay_In_760();
        } // fi
    }
    /// <summary>
    /// A living flagship list advances counter 787; a No result ends this path.
    /// </summary>
    void Relay_Yes_764()
    {
        Relay_In_787();
    }
    void Relay_No_764()
    {
    }
    /// <summary>
    /// Checks the flagship list, the same list the ability at 728 uses as targets. Within these
    /// relays it is reached from the delay at 765 once AfterDelay is set.
    /// </summary>
    void Relay_In_764()
    {
        logic_uAnyEntitiesAlive_entities_764 = local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_764.In(logic_uAnyEntitiesAlive_entities_764);
    }
    /// <summary>
    /// Unlike 726, this delay's length is never copied from a local, so delayInSecs_765 keeps
    /// whatever value its field already holds on every entry.
    /// </summary>
    void Relay_In_765()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_765.In(logic_uDelayReuseAction2_delayInSecs_765);
        logic_uDelayReuseAction2_Run_765 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_765.AfterDelay;
        if (test == true)
        {
            Relay_In_764();
        } // fi
    }
    /// <summary>
    /// Resume variant of 765; it forces the Run flag true and reaches 764 if AfterDelay is already
    /// reported.
    /// </summary>
    void Relay_Resume_765()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_765.Resume(logic_uDelayReuseAction2_delayInSecs_765);
        logic_uDelayReuseAction2_Run_765 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_765.AfterDelay;
        if (test == true)
        {
            Relay_In_764();
        } // fi
    }
    /// <summary>
    /// Pause variant of 765, with the same forced Run flag and AfterDelay check.
    /// </summary>
    void Relay_Pause_765()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_765.Pause(logic_uDelayReuseAction2_delayInSecs_765);
        logic_uDelayReuseAction2_Run_765 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_765.AfterDelay;
        if (test == true)
        {
            Relay_In_764();
        } // fi
    }
    /// <summary>
    /// Stop variant of 765; AfterDelay is still checked after stopping.
    /// </summary>
    void Relay_Stop_765()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_765.Stop(logic_uDelayReuseAction2_delayInSecs_765);
        logic_uDelayReuseAction2_Run_765 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_765.AfterDelay;
        if (test == true)
        {
            Relay_In_764();
        } // fi
    }
    /// <summary>
    /// Polls delay 765 and reaches the alive check at 764 only when Run() returns true and
    /// AfterDelay is set.
    /// </summary>
    void Relay_Run_765()
    {
        logic_uDelayReuseAction2_Run_765 = logic_uDelayReuseAction2_uDelayReuseAction2_765.Run();
        if (logic_uDelayReuseAction2_Run_765 == true)
        {
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_765.AfterDelay;
            if (test == true)
            {
                Relay_In_764();
            } // fi
        }
    }
    /// <summary>
    /// Moves local_771 to local_768, then continues to 117 when the node reports Out.
    /// </summary>
    void Relay_In_766()
    {
        {
            // GameObject
            List<GameObject> logic_uScriptAct_SetGameObjectPosition_Target_766_list = new List<GameObject>();
            if (local_771_UnityEngine_GameObject_previous != local_771_UnityEngine_GameObject
                || !m_RegisteredForEvents)
            {
                local_771_UnityEngine_GameObject_previous = local_771_UnityEngine_GameObject;
            } // fi
            logic_uScriptAct_SetGameObjectPosition_Target_766_list.Add(local_771_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectPosition_Target_766 = logic_uScriptAct_SetGameObjectPosition_Target_766_list.ToArray();
        } // end-gameobject-list-if
        logic_uScriptAct_SetGameObjectPosition_Position_766 = local_768_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_766.In(logic_uScriptAct_SetGameObjectPosition_Target_766, logic_uScriptAct_SetGameObjectPosition_Position_766, logic_uScriptAct_SetGameObjectPosition_AsOffset_766, logic_uScriptAct_SetGameObjectPosition_AsLocal_766);
        bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_766.Out;
        if (test == true)
        {
            Relay_In_117();
        } // fi
    }
    /// <summary>
    /// Fourth position chain: the position of the local_454 group goes into local_769, and the
    /// conversion at 770 runs only when EntityValid is set.
    /// </summary>
    void Relay_In_767()
    {
        logic_uGetEntityPositionAction_entities_767 = local_454_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_767.In(out logic_uGetEntityPositionAction_position_767, logic_uGetEntityPositionAction_entities_767);
        local_769_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_767;
        bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_767.EntityValid;
        if (test == true)
        {
            Relay_In_770();
        } // fi
    }
    /// <summary>
    /// Link from the converter at 770 to the move at 766.
    /// </summary>
    void Relay_Out_770()
    {
        Relay_In_766();
    }
    /// <summary>
    /// Converts local_769 using local_771 as the Y source, the same object 766 moves.
    /// </summary>
    void Relay_In_770()
    {
        logic_Vector2toVector3_Vector2_770 = local_769_UnityEngine_Vector2;
        if (local_771_UnityEngine_GameObject_previous != local_771_UnityEngine_GameObject
            || !m_RegisteredForEvents)
        {
            local_771_UnityEngine_GameObject_previous = local_771_UnityEngine_GameObject;
        } // fi
        logic_Vector2toVector3_Y_Source_770 = local_771_UnityEngine_GameObject;
        logic_Vector2toVector3_Vector2toVector3_770.In(logic_Vector2toVector3_Vector2_770, logic_Vector2toVector3_Entity_770, logic_Vector2toVector3_Y_Float_770, logic_Vector2toVector3_Y_Source_770);
    }
    /// <summary>
    /// Moves local_777 to local_773, then continues to 209 when Out is set.
    /// </summary>
    void Relay_In_774()
    {
        {
            // GameObject
            List<GameObject> logic_uScriptAct_SetGameObjectPosition_Target_774_list = new List<GameObject>();
            if (local_777_UnityEngine_GameObject_previous != local_777_UnityEngine_GameObject
                || !m_RegisteredForEvents)
            {
                local_777_UnityEngine_GameObject_previous = local_777_UnityEngine_GameObject;
            } // fi
            logic_uScriptAct_SetGameObjectPosition_Target_774_list.Add(local_777_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectPosition_Target_774 = logic_uScriptAct_SetGameObjectPosition_Target_774_list.ToArray();
        } // end-gameobject-list-if
        logic_uScriptAct_SetGameObjectPosition_Position_774 = local_773_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_774.In(logic_uScriptAct_SetGameObjectPosition_Target_774, logic_uScriptAct_SetGameObjectPosition_Position_774, logic_uScriptAct_SetGameObjectPosition_AsOffset_774, logic_uScriptAct_SetGameObjectPosition_AsLocal_774);
        bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_774.Out;
        if (test == true)
        {
            Relay_In_209();
        } // fi
    }
    /// <summary>
    /// Fifth position chain: the position of the local_456 group goes into local_772, and the
    /// conversion at 776 runs only for a valid entity.
    /// </summary>
    void Relay_In_775()
    {
        logic_uGetEntityPositionAction_entities_775 = local_456_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_775.In(out logic_uGetEntityPositionAction_position_775, logic_uGetEntityPositionAction_entities_775);
        local_772_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_775;
        bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_775.EntityValid;
        if (test == true)
        {
            Relay_In_776();
        } // fi
    }
    /// <summary>
    /// Link from the converter at 776 to the move at 774.
    /// </summary>
    void Relay_Out_776()
    {
        Relay_In_774();
    }
    /// <summary>
    /// Converts local_772 with local_777 as the Y source; the move runs only via Relay_Out_776.
    /// </summary>
    void Relay_In_776()
    {
        logic_Vector2toVector3_Vector2_776 = local_772_UnityEngine_Vector2;
        if (local_777_UnityEngine_GameObject_previous != local_777_UnityEngine_GameObject
            || !m_RegisteredForEvents)
        {
            local_777_UnityEngine_GameObject_previous = local_777_UnityEngine_GameObject;
        } // fi
        logic_Vector2toVector3_Y_Source_776 = local_777_UnityEngine_GameObject;
        logic_Vector2toVector3_Vector2toVector3_776.In(logic_Vector2toVector3_Vector2_776, logic_Vector2toVector3_Entity_776, logic_Vector2toVector3_Y_Float_776, logic_Vector2toVector3_Y_Source_776);
    }
    /// <summary>
    /// Filters local_210 using commander local_113 together with the tag, prefix, class and
    /// compared-list fields as they stand. The unfiltered output is what is stored in local_778,
    /// while the filtered output stays only in its logic field; Satisfied leads on to 158.
    /// </summary>
    void Relay_In_779()
    {
        logic_uEntitiesFilter_sourceEntities_779 = local_210_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_commander_779 = local_113_System_Int32;
        logic_uEntitiesFilter_uEntitiesFilter_779.In(logic_uEntitiesFilter_sourceEntities_779, logic_uEntitiesFilter_explicitTag_779, logic_uEntitiesFilter_containsTag_779, logic_uEntitiesFilter_unitPrefix_779, logic_uEntitiesFilter_unitClass_779, logic_uEntitiesFilter_commander_779, logic_uEntitiesFilter_comparedList_779, out logic_uEntitiesFilter_filtered_779, out logic_uEntitiesFilter_unfiltered_779);
        local_778_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_779;
        bool test = logic_uEntitiesFilter_uEntitiesFilter_779.Satisfied;
        if (test == true)
        {
            Relay_In_158();
        } // fi
    }
    /// <summary>
    /// Same filter step as 779 for local_144 with commander local_119; the unfiltered output goes
    /// into local_781, and Satisfied leads on to 154.
    /// </summary>
    void Relay_In_780()
    {
        logic_uEntitiesFilter_sourceEntities_780 = local_144_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_commander_780 = local_119_System_Int32;
        logic_uEntitiesFilter_uEntitiesFilter_780.In(logic_uEntitiesFilter_sourceEntities_780, logic_uEntitiesFilter_explicitTag_780, logic_uEntitiesFilter_containsTag_780, logic_uEntitiesFilter_unitPrefix_780, logic_uEntitiesFilter_unitClass_780, logic_uEntitiesFilter_commander_780, logic_uEntitiesFilter_comparedList_780, out logic_uEntitiesFilter_filtered_780, out logic_uEntitiesFilter_unfiltered_780);
        local_781_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_780;
        bool test = logic_uEntitiesFilter_uEntitiesFilter_780.Satisfied;
        if (test == true)
        {
            Relay_In_154();
        } // fi
    }
    /// <summary>
    /// A is read from local_783 and the node's currentValue is written back to it, so the count
    /// persists in local_783 between entries; B is passed as its field already holds.
    /// </summary>
    void Relay_In_782()
    {
        logic_uScriptCon_IntCounter_A_782 = local_783_System_Int32;
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_782.In(logic_uScriptCon_IntCounter_A_782, logic_uScriptCon_IntCounter_B_782, out logic_uScriptCon_IntCounter_currentValue_782);
        local_783_System_Int32 = logic_uScriptCon_IntCounter_currentValue_782;
        // Both flags are read before either branch runs and are tested independently, greater-than
        // first; if both were set, 784 would run and then 211.
        bool test = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_782.GreaterThan;
        bool test1 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_782.LessThanOrEqualTo;
        if (test == true)
        {
            Relay_In_784();
        } // fi
        if (test1 == true)
        {
            Relay_In_211();
        } // fi
    }
    /// <summary>
    /// Same wiring as Relay_In_782 but calls Reset; the flags are still tested afterwards, so a
    /// reset can itself send control on to 784 or 211.
    /// </summary>
    void Relay_Reset_782()
    {
        logic_uScriptCon_IntCounter_A_782 = local_783_System_Int32;
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_782.Reset(logic_uScriptCon_IntCounter_A_782, logic_uScriptCon_IntCounter_B_782, out logic_uScriptCon_IntCounter_currentValue_782);
        local_783_System_Int32 = logic_uScriptCon_IntCounter_currentValue_782;
        bool test = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_782.GreaterThan;
        bool test1 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_782.LessThanOrEqualTo;
        if (test == true)
        {
            Relay_In_784();
        } // fi
        if (test1 == true)
        {
            Relay_In_211();
        } // fi
    }
    /// <summary>
    /// A living local_109 group continues to 746, which reads the position of that same group.
    /// </summary>
    void Relay_Yes_784()
    {
        Relay_In_746();
    }
    /// <summary>
    /// With no living local_109 entities, control falls back to 211, the same relay that counter
    /// 782 reaches on LessThanOrEqualTo.
    /// </summary>
    void Relay_No_784()
    {
        Relay_In_211();
    }
    /// <summary>
    /// Hands local_109 to the alive check; the outcome is routed through Relay_Yes_784 or
    /// Relay_No_784.
    /// </summary>
    void Relay_In_784()
    {
        logic_uAnyEntitiesAlive_entities_784 = local_109_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_784.In(logic_uAnyEntitiesAlive_entities_784);
    }
    /// <summary>
    /// Counter reached from Yes_757. Its value persists in local_786; GreaterThan leads to 724 and
    /// LessThanOrEqualTo to 215, and both flags are tested independently.
    /// </summary>
    void Relay_In_785()
    {
        logic_uScriptCon_IntCounter_A_785 = local_786_System_Int32;
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_785.In(logic_uScriptCon_IntCounter_A_785, logic_uScriptCon_IntCounter_B_785, out logic_uScriptCon_IntCounter_currentValue_785);
        local_786_System_Int32 = logic_uScriptCon_IntCounter_currentValue_785;
        bool test = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_785.GreaterThan;
        bool test1 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_785.LessThanOrEqualTo;
        if (test == true)
        {
            Relay_In_724();
        } // fi
        if (test1 == true)
        {
            Relay_In_215();
        } // fi
    }
    /// <summary>
    /// Reset variant of 785, writing back into local_786 and still routing to 724 or 215 by the
    /// flags read afterwards.
    /// </summary>
    void Relay_Reset_785()
    {
        logic_uScriptCon_IntCounter_A_785 = local_786_System_Int32;
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_785.Reset(logic_uScriptCon_IntCounter_A_785, logic_uScriptCon_IntCounter_B_785, out logic_uScriptCon_IntCounter_currentValue_785);
        local_786_System_Int32 = logic_uScriptCon_IntCounter_currentValue_785;
        bool test = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_785.GreaterThan;
        bool test1 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_785.LessThanOrEqualTo;
        if (test == true)
        {
            Relay_In_724();
        } // fi
        if (test1 == true)
        {
            Relay_In_215();
        } // fi
    }
    /// <summary>
    /// Counter reached from Yes_764, so each positive flagship check feeds it. Its value persists
    /// in local_788; GreaterThan leads to 396 and LessThanOrEqualTo to 393.
    /// </summary>
    void Relay_In_787()
    {
        logic_uScriptCon_IntCounter_A_787 = local_788_System_Int32;
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_787.In(logic_uScriptCon_IntCounter_A_787, logic_uScriptCon_IntCounter_B_787, out logic_uScriptCon_IntCounter_currentValue_787);
        local_788_System_Int32 = logic_uScriptCon_IntCounter_currentValue_787;
        bool test = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_787.GreaterThan;
        bool test1 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_787.LessThanOrEqualTo;
        if (test == true)
        {
            Relay_In_396();
        } // fi
        if (test1 == true)
        {
            Relay_In_393();
        } // fi
    }
    /// <summary>
    /// Reset variant of 787; it still tests both flags afterwards and can continue to 396 or 393.
    /// </summary>
    void Relay_Reset_787()
    {
        logic_uScriptCon_IntCounter_A_787 = local_788_System_Int32;
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_787.Reset(logic_uScriptCon_IntCounter_A_787, logic_uScriptCon_IntCounter_B_787, out logic_uScriptCon_IntCounter_currentValue_787);
        local_788_System_Int32 = logic_uScriptCon_IntCounter_currentValue_787;
        bool test = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_787.GreaterThan;
        bool test1 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_787.LessThanOrEqualTo;
        if (test == true)
        {
            Relay_In_396();
        } // fi
        if (test1 == true)
        {
            Relay_In_393();
        } // fi
    }
}
