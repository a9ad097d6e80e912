public partial class M11_Gameplay2 : uScriptLogic
{
    /// <summary>
    /// Tags each entity in the wave list with the string in local_MoveTo1_1_1. If the tagging node
    /// reports Out, it goes on to Relay_In_7. Relay_True_43 and Relay_False_43 both call it when
    /// node 43 reports its SetTrue flag.
    /// </summary>
    private void Relay_In_3()
    {
        // A new one-element list is built on each call and turned into an array, so the node never
        // receives tags left over from an earlier call.
        System.Collections.Generic.List<string> local_uTagEntitiesAction_addTags_3_previous = new System.Collections.Generic.List<string>();
        
        local_uTagEntitiesAction_addTags_3_previous.Add(local_MoveTo1_1_1_System_String);
        
        // removeTags_3 is not rebuilt here, so whatever that field already holds is passed as the
        // remove list.
        logic_uTagEntitiesAction_addTags_3 = local_uTagEntitiesAction_addTags_3_previous.ToArray();
        // The wave list is the field that Relay_In_75 fills from the spawn node's output. Until
        // that has run, the field keeps whatever value it started with.
        logic_uTagEntitiesAction_entities_3 = local_SiidimAttackWave1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_3.In(logic_uTagEntitiesAction_addTags_3, logic_uTagEntitiesAction_removeTags_3, logic_uTagEntitiesAction_entities_3);
        // Out is read after In returns, and the next relay is called directly, so the whole chain
        // runs in one call stack.
        bool test_0 = logic_uTagEntitiesAction_uTagEntitiesAction_3.Out;
        if (test_0 == true)
        {
            Relay_In_7();
        }
    }
    
    /// <summary>
    /// Output1 and Output2 of the manual switch at 4 lead to Relay_In_13 and Relay_In_26. Outputs 3
    /// to 6 have empty bodies, so choosing any of them ends the chain there.
    /// </summary>
    private void Relay_Output1_4()
    {
        Relay_In_13();
    }
    
    private void Relay_Output2_4()
    {
        Relay_In_26();
    }
    
    private void Relay_Output3_4()
    {
    }
    
    private void Relay_Output4_4()
    {
    }
    
    private void Relay_Output5_4()
    {
    }
    
    private void Relay_Output6_4()
    {
    }
    
    /// <summary>
    /// The switch's current output comes from local_21, which Relay_In_13 writes. The branch taken
    /// here therefore depends on what Relay_In_13 last stored.
    /// </summary>
    private void Relay_In_4()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_4 = local_21_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_4.In(logic_uScriptCon_ManualSwitch_CurrentOutput_4);
    }
    
    /// <summary>
    /// Updates the iNumLiveWaves counter through the AddInt node, then sends the wave to its first
    /// move target through Relay_In_83.
    /// </summary>
    private void Relay_In_7()
    {
        System.Collections.Generic.List<int> local_uScriptAct_AddInt_B_7_previous = new System.Collections.Generic.List<int>();
        
        // iNumLiveWaves is the only element of the B operand. The A operand is the field
        // logic_uScriptAct_AddInt_A_7 as it stands; this method does not set it.
        local_uScriptAct_AddInt_B_7_previous.Add(iNumLiveWaves);
        
        logic_uScriptAct_AddInt_B_7 = local_uScriptAct_AddInt_B_7_previous.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_7.In(logic_uScriptAct_AddInt_A_7, logic_uScriptAct_AddInt_B_7, out logic_uScriptAct_AddInt_IntResult_7, out logic_uScriptAct_AddInt_FloatResult_7);
        // The node's integer result overwrites iNumLiveWaves. Relay_In_39 does the same with
        // SubtractInt, so both paths read and replace the same counter.
        iNumLiveWaves = (System.Int32)logic_uScriptAct_AddInt_IntResult_7;
        bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_7.Out;
        if (test_0 == true)
        {
            Relay_In_83();
        }
    }
    
    /// <summary>
    /// Sends a custom event whose name is copied from local_wave01Killed_System_String. sendGroup
    /// and EventSender are passed from fields this method does not change.
    /// </summary>
    private void Relay_SendCustomEvent_10()
    {
        logic_uSendRemoteEventAction_EventName_10 = (string)local_wave01Killed_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_10.SendCustomEvent(logic_uSendRemoteEventAction_EventName_10, logic_uSendRemoteEventAction_sendGroup_10, logic_uSendRemoteEventAction_EventSender_10);
    }
    
    /// <summary>
    /// Swaps the wave's tag from local_MoveTo1_3_2 to local_62. It then reads the carrier position
    /// through Relay_In_58, and that position feeds the waypoint move at 77.
    /// </summary>
    private void Relay_In_11()
    {
        System.Collections.Generic.List<string> local_uTagEntitiesAction_addTags_11_previous = new System.Collections.Generic.List<string>();
        
        local_uTagEntitiesAction_addTags_11_previous.Add(local_62_System_String);
        
        logic_uTagEntitiesAction_addTags_11 = local_uTagEntitiesAction_addTags_11_previous.ToArray();
        System.Collections.Generic.List<string> local_uTagEntitiesAction_removeTags_11_previous = new System.Collections.Generic.List<string>();
        
        // The remove list is rebuilt on each call, just like the add list, so each array holds
        // exactly one tag.
        local_uTagEntitiesAction_removeTags_11_previous.Add(local_MoveTo1_3_2_System_String);
        
        logic_uTagEntitiesAction_removeTags_11 = local_uTagEntitiesAction_removeTags_11_previous.ToArray();
        logic_uTagEntitiesAction_entities_11 = local_SiidimAttackWave1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_11.In(logic_uTagEntitiesAction_addTags_11, logic_uTagEntitiesAction_removeTags_11, logic_uTagEntitiesAction_entities_11);
        bool test_0 = logic_uTagEntitiesAction_uTagEntitiesAction_11.Out;
        if (test_0 == true)
        {
            Relay_In_58();
        }
    }
    
    /// <summary>
    /// Writes the SetInt node's target into local_21, the value that Relay_In_4 later hands to the
    /// manual switch. It then retags the wave through Relay_In_27.
    /// </summary>
    private void Relay_In_13()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_13.In(logic_uScriptAct_SetInt_Value_13, out logic_uScriptAct_SetInt_Target_13);
        // This assignment happens before Out is tested, so local_21 changes even if the chain
        // stops here.
        local_21_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_13;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_13.Out;
        if (test_0 == true)
        {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// Swaps the tag local_MoveTo1_3_1 for local_61. It then goes on to Relay_In_54, which sends
    /// the wave toward the carrier's current position.
    /// </summary>
    private void Relay_In_17()
    {
        System.Collections.Generic.List<string> local_uTagEntitiesAction_addTags_17_previous = new System.Collections.Generic.List<string>();
        
        local_uTagEntitiesAction_addTags_17_previous.Add(local_61_System_String);
        
        logic_uTagEntitiesAction_addTags_17 = local_uTagEntitiesAction_addTags_17_previous.ToArray();
        System.Collections.Generic.List<string> local_uTagEntitiesAction_removeTags_17_previous = new System.Collections.Generic.List<string>();
        
        local_uTagEntitiesAction_removeTags_17_previous.Add(local_MoveTo1_3_1_System_String);
        
        logic_uTagEntitiesAction_removeTags_17 = local_uTagEntitiesAction_removeTags_17_previous.ToArray();
        logic_uTagEntitiesAction_entities_17 = local_SiidimAttackWave1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_17.In(logic_uTagEntitiesAction_addTags_17, logic_uTagEntitiesAction_removeTags_17, logic_uTagEntitiesAction_entities_17);
        bool test_0 = logic_uTagEntitiesAction_uTagEntitiesAction_17.Out;
        if (test_0 == true)
        {
            Relay_In_54();
        }
    }
    
    /// <summary>
    /// Output1 and Output2 are tested separately, not with else. If both flags were set,
    /// Relay_In_27 would run and then Relay_In_1.
    /// </summary>
    private void Relay_In_26()
    {
        // CurrentOutput_26 receives a value from the node, but the routing below reads only the
        // Output1 and Output2 flags.
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_26.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_26, out logic_uScriptCon_RandomSwitch_CurrentOutput_26);
        bool test_0 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_26.Output1;
        bool test_1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_26.Output2;
        if (test_0 == true)
        {
            Relay_In_27();
        }
        if (test_1 == true)
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// Second tag step: adds local_MoveTo1_2_1 and removes local_MoveTo1_1_1, the tag that
    /// Relay_In_3 added. It then orders the move at 80.
    /// </summary>
    private void Relay_In_27()
    {
        System.Collections.Generic.List<string> local_uTagEntitiesAction_addTags_27_previous = new System.Collections.Generic.List<string>();
        
        // The tags follow this sequence along the chain: Relay_In_3 adds MoveTo1_1_1, this step
        // replaces it with MoveTo1_2_1, Relay_In_28 replaces that with MoveTo1_3_1, and
        // Relay_In_17 replaces that with local_61.
        local_uTagEntitiesAction_addTags_27_previous.Add(local_MoveTo1_2_1_System_String);
        
        logic_uTagEntitiesAction_addTags_27 = local_uTagEntitiesAction_addTags_27_previous.ToArray();
        System.Collections.Generic.List<string> local_uTagEntitiesAction_removeTags_27_previous = new System.Collections.Generic.List<string>();
        
        local_uTagEntitiesAction_removeTags_27_previous.Add(local_MoveTo1_1_1_System_String);
        
        logic_uTagEntitiesAction_removeTags_27 = local_uTagEntitiesAction_removeTags_27_previous.ToArray();
        logic_uTagEntitiesAction_entities_27 = local_SiidimAttackWave1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_27.In(logic_uTagEntitiesAction_addTags_27, logic_uTagEntitiesAction_removeTags_27, logic_uTagEntitiesAction_entities_27);
        bool test_0 = logic_uTagEntitiesAction_uTagEntitiesAction_27.Out;
        if (test_0 == true)
        {
            Relay_In_80();
        }
    }
    
    /// <summary>
    /// Third tag step: replaces local_MoveTo1_2_1 with local_MoveTo1_3_1, then orders the move at
    /// 78. The Out of that move activates volumes 441 and 442.
    /// </summary>
    private void Relay_In_28()
    {
        System.Collections.Generic.List<string> local_uTagEntitiesAction_addTags_28_previous = new System.Collections.Generic.List<string>();
        
        local_uTagEntitiesAction_addTags_28_previous.Add(local_MoveTo1_3_1_System_String);
        
        logic_uTagEntitiesAction_addTags_28 = local_uTagEntitiesAction_addTags_28_previous.ToArray();
        System.Collections.Generic.List<string> local_uTagEntitiesAction_removeTags_28_previous = new System.Collections.Generic.List<string>();
        
        local_uTagEntitiesAction_removeTags_28_previous.Add(local_MoveTo1_2_1_System_String);
        
        logic_uTagEntitiesAction_removeTags_28 = local_uTagEntitiesAction_removeTags_28_previous.ToArray();
        logic_uTagEntitiesAction_entities_28 = local_SiidimAttackWave1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_28.In(logic_uTagEntitiesAction_addTags_28, logic_uTagEntitiesAction_removeTags_28, logic_uTagEntitiesAction_entities_28);
        bool test_0 = logic_uTagEntitiesAction_uTagEntitiesAction_28.Out;
        if (test_0 == true)
        {
            Relay_In_78();
        }
    }
    
    /// <summary>
    /// Subtracts the field logic_uScriptAct_SubtractInt_B_39 from iNumLiveWaves and writes the
    /// result back. It is reached through the SetFalse flag of node 43 and continues to
    /// Relay_In_480.
    /// </summary>
    private void Relay_In_39()
    {
        logic_uScriptAct_SubtractInt_A_39 = iNumLiveWaves;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_39.In(logic_uScriptAct_SubtractInt_A_39, logic_uScriptAct_SubtractInt_B_39, out logic_uScriptAct_SubtractInt_IntResult_39, out logic_uScriptAct_SubtractInt_FloatResult_39);
        iNumLiveWaves = (System.Int32)logic_uScriptAct_SubtractInt_IntResult_39;
        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_39.Out;
        if (test_0 == true)
        {
            Relay_In_480();
        }
    }
    
    /// <summary>
    /// Sets bWave1Live from the SetBool node's True call, then dispatches on the node's SetTrue and
    /// SetFalse flags. Relay_False_43 has the same dispatch, so the flags the node reports decide
    /// the branch.
    /// </summary>
    private void Relay_True_43()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_43.True(out logic_uScriptAct_SetBool_Target_43);
        bWave1Live = (System.Boolean)logic_uScriptAct_SetBool_Target_43;
        // Both flags are read after the call and tested separately. Within this method the two
        // branches are therefore not mutually exclusive.
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetFalse;
        if (test_0 == true)
        {
            Relay_In_3();
        }
        if (test_1 == true)
        {
            Relay_In_39();
        }
    }
    
    /// <summary>
    /// Called from Relay_OnAllUnitsKilled_75. It uses the same dispatch as Relay_True_43, but
    /// bWave1Live is taken from the node's False call.
    /// </summary>
    private void Relay_False_43()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_43.False(out logic_uScriptAct_SetBool_Target_43);
        bWave1Live = (System.Boolean)logic_uScriptAct_SetBool_Target_43;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetFalse;
        if (test_0 == true)
        {
            Relay_In_3();
        }
        if (test_1 == true)
        {
            Relay_In_39();
        }
    }
    
    /// <summary>
    /// Passes a one-element array holding local_29 to the toggle node's Enable. If the node then
    /// reports Disabled, it continues to Relay_In_4.
    /// </summary>
    private void Relay_Enable_44()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_uToggleTriggerVolumeAction_volumeObjects_44_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        // Only set the value if the value is different.
        if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
        }
        
        local_uToggleTriggerVolumeAction_volumeObjects_44_previous.Add(local_29_UnityEngine_GameObject);
        
        logic_uToggleTriggerVolumeAction_volumeObjects_44 = local_uToggleTriggerVolumeAction_volumeObjects_44_previous.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_44.Enable(logic_uToggleTriggerVolumeAction_volumeObjects_44);
        // Enable and Disable both test the same Disabled flag. Relay_In_4 follows either call
        // whenever the node reports that state.
        bool test_0 = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_44.Disabled;
        if (test_0 == true)
        {
            Relay_In_4();
        }
    }
    
    /// <summary>
    /// Mirrors Relay_Enable_44 but calls Disable on the node.
    /// </summary>
    private void Relay_Disable_44()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_uToggleTriggerVolumeAction_volumeObjects_44_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        // Only set the value if the value is different.
        if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
        }
        
        local_uToggleTriggerVolumeAction_volumeObjects_44_previous.Add(local_29_UnityEngine_GameObject);
        
        logic_uToggleTriggerVolumeAction_volumeObjects_44 = local_uToggleTriggerVolumeAction_volumeObjects_44_previous.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_44.Disable(logic_uToggleTriggerVolumeAction_volumeObjects_44);
        bool test_0 = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_44.Disabled;
        if (test_0 == true)
        {
            Relay_In_4();
        }
    }
    
    /// <summary>
    /// A trigger-enter on the volume at 46 continues at Relay_In_0. Trigger-exit has an empty body.
    /// </summary>
    private void Relay_OnTriggerEnter_46()
    {
        Relay_In_0();
    }
    
    private void Relay_OnTriggerExit_46()
    {
    }
    
    /// <summary>
    /// Activates the trigger-volume node on local_432, the same object Relay_In_81 uses as a move
    /// target. Relay_Out_80 calls it.
    /// </summary>
    private void Relay_Activate_46()
    {
        // Only set the value if the value is different.
        if (local_432_UnityEngine_GameObject_previous != local_432_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_432_UnityEngine_GameObject_previous = local_432_UnityEngine_GameObject;
        }
        
        logic_uTriggerVolumeAction_triggerVolume_46 = local_432_UnityEngine_GameObject;
        // The enter and exit counts come from fields that these methods never change. The
        // resulting entities are written back into logic_uTriggerVolumeAction_entities_46.
        logic_uTriggerVolumeAction_uTriggerVolumeAction_46.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_46, logic_uTriggerVolumeAction_timesToTriggerExit_46, logic_uTriggerVolumeAction_triggerVolume_46, out logic_uTriggerVolumeAction_entities_46);
    }
    
    /// <summary>
    /// Mirrors Relay_Activate_46 with Deactivate, passing the same counts and the same object.
    /// </summary>
    private void Relay_Deactivate_46()
    {
        // Only set the value if the value is different.
        if (local_432_UnityEngine_GameObject_previous != local_432_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_432_UnityEngine_GameObject_previous = local_432_UnityEngine_GameObject;
        }
        
        logic_uTriggerVolumeAction_triggerVolume_46 = local_432_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_46.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_46, logic_uTriggerVolumeAction_timesToTriggerExit_46, logic_uTriggerVolumeAction_triggerVolume_46, out logic_uTriggerVolumeAction_entities_46);
    }
    
    /// <summary>
    /// Stores the spawn event's args in local_49 before filtering, so Relay_In_52 works on the args
    /// of the latest spawn.
    /// </summary>
    private void Relay_OnUnitSpawn_51()
    {
        local_49_uEntityArgs = event_UnityEngine_GameObject_Args_51;
        Relay_In_52();
    }
    
    /// <summary>
    /// Filters the spawn args by the type name in local_50. On every spawn event it overwrites
    /// local_PlayerCarrier with the result.
    /// </summary>
    private void Relay_In_52()
    {
        logic_uEntityTypeFilter2_args_52 = local_49_uEntityArgs;
        logic_uEntityTypeFilter2_typeName_52 = local_50_System_String;
        logic_uEntityTypeFilter2_uEntityTypeFilter2_52.In(logic_uEntityTypeFilter2_args_52, logic_uEntityTypeFilter2_typeName_52, out logic_uEntityTypeFilter2_entities_52);
        // The moves at 54, 58 and 71 all read this field, so they use whatever the most recent
        // spawn event produced.
        local_PlayerCarrier_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityTypeFilter2_entities_52;
    }
    
    /// <summary>
    /// Reads a position from the carrier entities into local_56. The wave is moved there through
    /// Relay_In_76 only when the node reports EntityValid.
    /// </summary>
    private void Relay_In_54()
    {
        logic_uGetEntityPositionAction_entities_54 = local_PlayerCarrier_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_54.In(out logic_uGetEntityPositionAction_position_54, logic_uGetEntityPositionAction_entities_54);
        // The position is stored even when EntityValid is false. Relay_In_76 is still reached only
        // after a valid read.
        local_56_UnityEngine_Vector2 = (UnityEngine.Vector2)logic_uGetEntityPositionAction_position_54;
        bool test_0 = logic_uGetEntityPositionAction_uGetEntityPositionAction_54.EntityValid;
        if (test_0 == true)
        {
            Relay_In_76();
        }
    }
    
    /// <summary>
    /// Same as Relay_In_54, but it stores the position in local_60 and continues to Relay_In_77.
    /// </summary>
    private void Relay_In_58()
    {
        logic_uGetEntityPositionAction_entities_58 = local_PlayerCarrier_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_58.In(out logic_uGetEntityPositionAction_position_58, logic_uGetEntityPositionAction_entities_58);
        local_60_UnityEngine_Vector2 = (UnityEngine.Vector2)logic_uGetEntityPositionAction_position_58;
        bool test_0 = logic_uGetEntityPositionAction_uGetEntityPositionAction_58.EntityValid;
        if (test_0 == true)
        {
            Relay_In_77();
        }
    }
    
    /// <summary>
    /// The remote event handled at 65 goes through the gate at 74. The gate's Out starts the
    /// repeater at 70.
    /// </summary>
    private void Relay_RemoteEvent_65()
    {
        Relay_In_74();
    }
    
    /// <summary>
    /// Priming hands the name from local_wave01Spawn_System_String to the nested remote-event node.
    /// </summary>
    private void Relay_Prime_65()
    {
        logic_RemoteEventNested_Name_65 = (System.String)local_wave01Spawn_System_String;
        logic_RemoteEventNested_RemoteEventNested_65.Prime(logic_RemoteEventNested_Name_65);
    }
    
    /// <summary>
    /// On each repeater tick, delivered through Relay_AfterDelay_70, it counts the entities in
    /// QueryAtFinalMarker into local_68. It then passes the count to the comparison at 69.
    /// </summary>
    private void Relay_In_67()
    {
        logic_uCountEntities_query_67 = QueryAtFinalMarker;
        logic_uCountEntities_uCountEntities_67.In(logic_uCountEntities_query_67, out logic_uCountEntities_result_67);
        local_68_System_Int32 = (System.Int32)logic_uCountEntities_result_67;
        bool test_0 = logic_uCountEntities_uCountEntities_67.Out;
        if (test_0 == true)
        {
            Relay_In_69();
        }
    }
    
    /// <summary>
    /// Compares the count in local_68 with the field logic_uScriptCon_CompareInt_B_69. Only the
    /// GreaterThan flag leads on, to the move at 71. Any other outcome ends the chain for that
    /// tick.
    /// </summary>
    private void Relay_In_69()
    {
        logic_uScriptCon_CompareInt_A_69 = local_68_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69.In(logic_uScriptCon_CompareInt_A_69, logic_uScriptCon_CompareInt_B_69);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69.GreaterThan;
        if (test_0 == true)
        {
            Relay_In_71();
        }
    }
    
    private void Relay_Out_70()
    {
    }
    
    /// <summary>
    /// Of the repeater's outputs, only AfterDelay leads anywhere. Out, Resumed, Paused and Stopped
    /// have empty bodies.
    /// </summary>
    private void Relay_AfterDelay_70()
    {
        Relay_In_67();
    }
    
    private void Relay_Resumed_70()
    {
    }
    
    private void Relay_Paused_70()
    {
    }
    
    private void Relay_Stopped_70()
    {
    }
    
    /// <summary>
    /// Starts the repeater with the repeat count and delay taken from its fields.
    /// </summary>
    private void Relay_In_70()
    {
        logic_uRepeaterAction3_uRepeaterAction3_70.In(logic_uRepeaterAction3_numberOfRepeats_70, logic_uRepeaterAction3_delayInSecs_70);
        // In, Resume, Pause and Stop all set Run_70 to true. Even after Pause or Stop, the flag
        // stays true until Relay_Run_70 replaces it with the node's Run() result.
        logic_uRepeaterAction3_Run_70 = true;
    }
    
    private void Relay_Resume_70()
    {
        logic_uRepeaterAction3_uRepeaterAction3_70.Resume(logic_uRepeaterAction3_numberOfRepeats_70, logic_uRepeaterAction3_delayInSecs_70);
        logic_uRepeaterAction3_Run_70 = true;
    }
    
    private void Relay_Pause_70()
    {
        logic_uRepeaterAction3_uRepeaterAction3_70.Pause(logic_uRepeaterAction3_numberOfRepeats_70, logic_uRepeaterAction3_delayInSecs_70);
        logic_uRepeaterAction3_Run_70 = true;
    }
    
    private void Relay_Stop_70()
    {
        logic_uRepeaterAction3_uRepeaterAction3_70.Stop(logic_uRepeaterAction3_numberOfRepeats_70, logic_uRepeaterAction3_delayInSecs_70);
        logic_uRepeaterAction3_Run_70 = true;
    }
    
    /// <summary>
    /// Run_70 takes whatever Run() returns, so a false return clears the flag that the control
    /// methods set. The if body is empty, so nothing else happens here.
    /// </summary>
    private void Relay_Run_70()
    {
        logic_uRepeaterAction3_Run_70 = logic_uRepeaterAction3_uRepeaterAction3_70.Run();
        if (logic_uRepeaterAction3_Run_70)
        {
        }
    }
    
    private void Relay_Out_71()
    {
    }
    
    private void Relay_FinishedMove_71()
    {
    }
    
    private void Relay_FailedMove_71()
    {
    }
    
    /// <summary>
    /// Sends the entities in the same QueryAtFinalMarker field that Relay_In_67 counted, with the
    /// carrier entities as targets. Waypoints, path and the other settings come from fields this
    /// method does not change.
    /// </summary>
    private void Relay_In_71()
    {
        logic_uMoveToAction6_entities_71 = QueryAtFinalMarker;
        logic_uMoveToAction6_targets_71 = local_PlayerCarrier_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_uMoveToAction6_71.In(logic_uMoveToAction6_entities_71, logic_uMoveToAction6_waypoints_71, logic_uMoveToAction6_path_71, logic_uMoveToAction6_targets_71, logic_uMoveToAction6_type_71, logic_uMoveToAction6_grouping_71, logic_uMoveToAction6_formationType_71, logic_uMoveToAction6_randomOffset_71, logic_uMoveToAction6_gameObjects_71, logic_uMoveToAction6_orientationBehaviour_71, logic_uMoveToAction6_degrees_71);
    }
    
    private void Relay_Out_74()
    {
        Relay_In_70();
    }
    
    /// <summary>
    /// The gate node's In, Open, Close and Toggle all take the same StartOpen and AutoCloseCount
    /// fields and write IsOpen_74. Only Out, through Relay_Out_74, leads further.
    /// </summary>
    private void Relay_In_74()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_74.In(logic_uScriptCon_Gate_StartOpen_74, logic_uScriptCon_Gate_AutoCloseCount_74, out logic_uScriptCon_Gate_IsOpen_74);
    }
    
    private void Relay_Open_74()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_74.Open(logic_uScriptCon_Gate_StartOpen_74, logic_uScriptCon_Gate_AutoCloseCount_74, out logic_uScriptCon_Gate_IsOpen_74);
    }
    
    private void Relay_Close_74()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_74.Close(logic_uScriptCon_Gate_StartOpen_74, logic_uScriptCon_Gate_AutoCloseCount_74, out logic_uScriptCon_Gate_IsOpen_74);
    }
    
    private void Relay_Toggle_74()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_74.Toggle(logic_uScriptCon_Gate_StartOpen_74, logic_uScriptCon_Gate_AutoCloseCount_74, out logic_uScriptCon_Gate_IsOpen_74);
    }
    
    private void Relay_Out_75()
    {
    }
    
    /// <summary>
    /// When the spawned wave reports ready, node 43 is driven true and Relay_In_481 runs after it.
    /// The calls made under Relay_True_43 return before Relay_In_481 starts.
    /// </summary>
    private void Relay_OnAllUnitsReady_75()
    {
        Relay_True_43();
        Relay_In_481();
    }
    
    /// <summary>
    /// When the wave reports all its units killed, node 43 is driven false. Its SetFalse flag can
    /// then lead to the counter update at 39.
    /// </summary>
    private void Relay_OnAllUnitsKilled_75()
    {
        Relay_False_43();
    }
    
    /// <summary>
    /// Spawns SiidimAttackWave1Wave with local_GaalsiCommander as cid, tags it with local_18, and
    /// gives it local_12 as its only game object. It stores the spawned list that all the tag and
    /// move relays use.
    /// </summary>
    private void Relay_In_75()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_75 = SiidimAttackWave1Wave;
        logic_uSpawnUnitInWorld2_cid_75 = local_GaalsiCommander_System_Int32;
        System.Collections.Generic.List<string> local_uSpawnUnitInWorld2_Tags_75_previous = new System.Collections.Generic.List<string>();
        
        local_uSpawnUnitInWorld2_Tags_75_previous.Add(local_18_System_String);
        
        logic_uSpawnUnitInWorld2_Tags_75 = local_uSpawnUnitInWorld2_Tags_75_previous.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> local_uSpawnUnitInWorld2_gameObjects_75_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        // Only set the value if the value is different.
        if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
        }
        
        local_uSpawnUnitInWorld2_gameObjects_75_previous.Add(local_12_UnityEngine_GameObject);
        
        logic_uSpawnUnitInWorld2_gameObjects_75 = local_uSpawnUnitInWorld2_gameObjects_75_previous.ToArray();
        // trackDead comes from local_34. Multiplier, targetEntities, position and rotation are
        // passed from fields this method does not change.
        logic_uSpawnUnitInWorld2_trackDead_75 = local_34_System_Boolean;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_75.In(logic_uSpawnUnitInWorld2_waveToSpawn_75, logic_uSpawnUnitInWorld2_multiplier_75, logic_uSpawnUnitInWorld2_cid_75, logic_uSpawnUnitInWorld2_Tags_75, logic_uSpawnUnitInWorld2_gameObjects_75, logic_uSpawnUnitInWorld2_targetEntities_75, logic_uSpawnUnitInWorld2_position_75, logic_uSpawnUnitInWorld2_rotation_75, logic_uSpawnUnitInWorld2_trackDead_75, out logic_uSpawnUnitInWorld2_spawnedEntities_75);
        // The list field is replaced on each spawn. After a second call, later tag and move relays
        // act on the newly spawned entities only.
        local_SiidimAttackWave1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_75;
    }
    
    private void Relay_Out_76()
    {
    }
    
    private void Relay_FinishedMove_76()
    {
    }
    
    private void Relay_FailedMove_76()
    {
    }
    
    /// <summary>
    /// Moves the wave through one waypoint, the carrier position stored by Relay_In_54. Out,
    /// FinishedMove and FailedMove of node 76 have empty bodies, so nothing follows this move.
    /// </summary>
    private void Relay_In_76()
    {
        logic_uMoveToAction6_entities_76 = local_SiidimAttackWave1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.Vector2> local_uMoveToAction6_waypoints_76_previous = new System.Collections.Generic.List<UnityEngine.Vector2>();
        
        // A new one-element waypoint array is built on each call, so the waypoint always reflects
        // the latest value of local_56.
        local_uMoveToAction6_waypoints_76_previous.Add(local_56_UnityEngine_Vector2);
        
        logic_uMoveToAction6_waypoints_76 = local_uMoveToAction6_waypoints_76_previous.ToArray();
        logic_uMoveToAction6_uMoveToAction6_76.In(logic_uMoveToAction6_entities_76, logic_uMoveToAction6_waypoints_76, logic_uMoveToAction6_path_76, logic_uMoveToAction6_targets_76, logic_uMoveToAction6_type_76, logic_uMoveToAction6_grouping_76, logic_uMoveToAction6_formationType_76, logic_uMoveToAction6_randomOffset_76, logic_uMoveToAction6_gameObjects_76, logic_uMoveToAction6_orientationBehaviour_76, logic_uMoveToAction6_degrees_76);
    }
    
    private void Relay_Out_77()
    {
    }
    
    private void Relay_FinishedMove_77()
    {
    }
    
    private void Relay_FailedMove_77()
    {
    }
    
    /// <summary>
    /// Same as Relay_In_76, but with the position stored by Relay_In_58.
    /// </summary>
    private void Relay_In_77()
    {
        logic_uMoveToAction6_entities_77 = local_SiidimAttackWave1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.Vector2> local_uMoveToAction6_waypoints_77_previous = new System.Collections.Generic.List<UnityEngine.Vector2>();
        
        local_uMoveToAction6_waypoints_77_previous.Add(local_60_UnityEngine_Vector2);
        
        logic_uMoveToAction6_waypoints_77 = local_uMoveToAction6_waypoints_77_previous.ToArray();
        logic_uMoveToAction6_uMoveToAction6_77.In(logic_uMoveToAction6_entities_77, logic_uMoveToAction6_waypoints_77, logic_uMoveToAction6_path_77, logic_uMoveToAction6_targets_77, logic_uMoveToAction6_type_77, logic_uMoveToAction6_grouping_77, logic_uMoveToAction6_formationType_77, logic_uMoveToAction6_randomOffset_77, logic_uMoveToAction6_gameObjects_77, logic_uMoveToAction6_orientationBehaviour_77, logic_uMoveToAction6_degrees_77);
    }
    
    /// <summary>
    /// When the move at 78 reports Out, trigger volumes 441 and 442 are activated, in that order.
    /// </summary>
    private void Relay_Out_78()
    {
        Relay_Activate_441();
        Relay_Activate_442();
    }
    
    private void Relay_FinishedMove_78()
    {
    }
    
    private void Relay_FailedMove_78()
    {
    }
    
    /// <summary>
    /// Moves the wave toward the single game object local_24, packed into a one-element array.
    /// Waypoints, path and targets come from fields this method does not change.
    /// </summary>
    private void Relay_In_78()
    {
        logic_uMoveToAction6_entities_78 = local_SiidimAttackWave1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_uMoveToAction6_gameObjects_78_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        // Only set the value if the value is different.
        if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
        }
        
        local_uMoveToAction6_gameObjects_78_previous.Add(local_24_UnityEngine_GameObject);
        
        logic_uMoveToAction6_gameObjects_78 = local_uMoveToAction6_gameObjects_78_previous.ToArray();
        logic_uMoveToAction6_uMoveToAction6_78.In(logic_uMoveToAction6_entities_78, logic_uMoveToAction6_waypoints_78, logic_uMoveToAction6_path_78, logic_uMoveToAction6_targets_78, logic_uMoveToAction6_type_78, logic_uMoveToAction6_grouping_78, logic_uMoveToAction6_formationType_78, logic_uMoveToAction6_randomOffset_78, logic_uMoveToAction6_gameObjects_78, logic_uMoveToAction6_orientationBehaviour_78, logic_uMoveToAction6_degrees_78);
    }
    
    private void Relay_Out_79()
    {
    }
    
    private void Relay_FinishedMove_79()
    {
    }
    
    private void Relay_FailedMove_79()
    {
    }
    
    /// <summary>
    /// Same shape as Relay_In_78, with local_22 as the target object.
    /// </summary>
    private void Relay_In_79()
    {
        logic_uMoveToAction6_entities_79 = local_SiidimAttackWave1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_uMoveToAction6_gameObjects_79_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        // Only set the value if the value is different.
        if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
        }
        
        local_uMoveToAction6_gameObjects_79_previous.Add(local_22_UnityEngine_GameObject);
        
        logic_uMoveToAction6_gameObjects_79 = local_uMoveToAction6_gameObjects_79_previous.ToArray();
        logic_uMoveToAction6_uMoveToAction6_79.In(logic_uMoveToAction6_entities_79, logic_uMoveToAction6_waypoints_79, logic_uMoveToAction6_path_79, logic_uMoveToAction6_targets_79, logic_uMoveToAction6_type_79, logic_uMoveToAction6_grouping_79, logic_uMoveToAction6_formationType_79, logic_uMoveToAction6_randomOffset_79, logic_uMoveToAction6_gameObjects_79, logic_uMoveToAction6_orientationBehaviour_79, logic_uMoveToAction6_degrees_79);
    }
    
    /// <summary>
    /// When the move at 80 reports Out, volume 433 is activated first. Then the trigger volume at
    /// 46 is activated, and its enter event leads to Relay_In_0.
    /// </summary>
    private void Relay_Out_80()
    {
        Relay_Activate_433();
        Relay_Activate_46();
    }
    
    private void Relay_FinishedMove_80()
    {
    }
    
    private void Relay_FailedMove_80()
    {
    }
    
    /// <summary>
    /// Moves the wave toward local_2. Relay_In_27 reaches it after retagging the wave.
    /// </summary>
    private void Relay_In_80()
    {
        logic_uMoveToAction6_entities_80 = local_SiidimAttackWave1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_uMoveToAction6_gameObjects_80_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        // Only set the value if the value is different.
        if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
        
        local_uMoveToAction6_gameObjects_80_previous.Add(local_2_UnityEngine_GameObject);
        
        logic_uMoveToAction6_gameObjects_80 = local_uMoveToAction6_gameObjects_80_previous.ToArray();
        logic_uMoveToAction6_uMoveToAction6_80.In(logic_uMoveToAction6_entities_80, logic_uMoveToAction6_waypoints_80, logic_uMoveToAction6_path_80, logic_uMoveToAction6_targets_80, logic_uMoveToAction6_type_80, logic_uMoveToAction6_grouping_80, logic_uMoveToAction6_formationType_80, logic_uMoveToAction6_randomOffset_80, logic_uMoveToAction6_gameObjects_80, logic_uMoveToAction6_orientationBehaviour_80, logic_uMoveToAction6_degrees_80);
    }
    
    private void Relay_Out_81()
    {
    }
    
    private void Relay_FinishedMove_81()
    {
    }
    
    private void Relay_FailedMove_81()
    {
    }
    
    /// <summary>
    /// Moves the wave toward local_432, the same object that the trigger volume at 46 is activated
    /// on.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uMoveToAction6_entities_81 = local_SiidimAttackWave1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_uMoveToAction6_gameObjects_81_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        // Only set the value if the value is different.
        if (local_432_UnityEngine_GameObject_previous != local_432_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_432_UnityEngine_GameObject_previous = local_432_UnityEngine_GameObject;
        }
        
        local_uMoveToAction6_gameObjects_81_previous.Add(local_432_UnityEngine_GameObject);
        
        logic_uMoveToAction6_gameObjects_81 = local_uMoveToAction6_gameObjects_81_previous.ToArray();
        logic_uMoveToAction6_uMoveToAction6_81.In(logic_uMoveToAction6_entities_81, logic_uMoveToAction6_waypoints_81, logic_uMoveToAction6_path_81, logic_uMoveToAction6_targets_81, logic_uMoveToAction6_type_81, logic_uMoveToAction6_grouping_81, logic_uMoveToAction6_formationType_81, logic_uMoveToAction6_randomOffset_81, logic_uMoveToAction6_gameObjects_81, logic_uMoveToAction6_orientationBehaviour_81, logic_uMoveToAction6_degrees_81);
    }
    
    /// <summary>
    /// The Out of the wave's first move leads to Relay_In_238.
    /// </summary>
    private void Relay_Out_83()
    {
        Relay_In_238();
    }
    
    private void Relay_FinishedMove_83()
    {
    }
    
    private void Relay_FailedMove_83()
    {
    }
    
    /// <summary>
    /// The wave's first move, toward local_82. It is reached after the tagging at 3 and the counter
    /// update at 7.
    /// </summary>
    private void Relay_In_83()
    {
        logic_uMoveToAction6_entities_83 = local_SiidimAttackWave1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_uMoveToAction6_gameObjects_83_previous = new System.Collections.Generic.List<UnityEngine.GameObject>();
        
        // Only set the value if the value is different.
        if (local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
        }
        
        local_uMoveToAction6_gameObjects_83_previous.Add(local_82_UnityEngine_GameObject);
        
        logic_uMoveToAction6_gameObjects_83 = local_uMoveToAction6_gameObjects_83_previous.ToArray();
        logic_uMoveToAction6_uMoveToAction6_83.In(logic_uMoveToAction6_entities_83, logic_uMoveToAction6_waypoints_83, logic_uMoveToAction6_path_83, logic_uMoveToAction6_targets_83, logic_uMoveToAction6_type_83, logic_uMoveToAction6_grouping_83, logic_uMoveToAction6_formationType_83, logic_uMoveToAction6_randomOffset_83, logic_uMoveToAction6_gameObjects_83, logic_uMoveToAction6_orientationBehaviour_83, logic_uMoveToAction6_degrees_83);
    }
    
    /// <summary>
    /// The remote event handled at 91 starts the spawn at Relay_In_75. In these methods, that spawn
    /// is where the wave's whole chain begins.
    /// </summary>
    private void Relay_RemoteEvent_91()
    {
        Relay_In_75();
    }
    
    /// <summary>
    /// Priming hands the name from local_FirstAttack_System_String to the nested remote-event node.
    /// </summary>
    private void Relay_Prime_91()
    {
        logic_RemoteEventNested_Name_91 = (System.String)local_FirstAttack_System_String;
        logic_RemoteEventNested_RemoteEventNested_91.Prime(logic_RemoteEventNested_Name_91);
    }
}
