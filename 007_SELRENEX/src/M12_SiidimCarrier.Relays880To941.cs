/*
 * Each Relay_ method drives one logic node: it loads the node's inputs from class fields, calls
 * one entry point, copies the outputs back into shared local_ fields, and then calls the next
 * relay based on the node's output flags. Difficulty filters lead into float setters. A resource
 * chain reads commander population, works out a current-to-max ratio and picks one of three float
 * values before continuing at Relay_In_707. A delay, a hangar alive check, a unit spawn and an
 * ability activation form a repeating spawn cycle, and the gates lead on to remote custom events.
 * Relays pass values to each other only through fields, so each one reads whatever an earlier
 * relay last wrote, and call order matters.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using UnityEngine;

public partial class M12_SiidimCarrier : uScriptLogic
{
    /// <summary>
    /// Of filter 880's difficulty outputs, only Hard is defined here, and it runs two float
    /// settings in sequence.
    /// </summary>
    private void Relay_Hard_880()
    {
        Relay_In_881();
    }

    /// <summary>
    /// No output flag is checked after In(), so this method does not choose the difficulty branch;
    /// that happens through the Relay_Easy/Medium/Hard handlers.
    /// </summary>
    private void Relay_In_880()
    {
        logic_uDifficultyFilterAction_uDifficultyFilterAction_880.In();
    }

    private void Relay_In_881()
    {
        // The setter's Target output is copied into local_882 straight away so that later relays
        // see the new value. Out gates the second setter, which keeps the two writes in order.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_881.In(logic_uScriptAct_SetFloat_Value_881, out logic_uScriptAct_SetFloat_Target_881);
        local_882_System_Single = logic_uScriptAct_SetFloat_Target_881;
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_881.Out )
        {
            Relay_In_883();
        }
    }

    private void Relay_In_883()
    {
        // local_884 is also written by Relay_In_939, so the value it holds comes from whichever of
        // the two relays ran last.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_883.In(logic_uScriptAct_SetFloat_Value_883, out logic_uScriptAct_SetFloat_Target_883);
        local_884_System_Single = logic_uScriptAct_SetFloat_Target_883;
    }

    /// <summary>
    /// Filter 885's Out continues to Relay_In_660 without depending on a difficulty branch.
    /// </summary>
    private void Relay_Out_885()
    {
        Relay_In_660();
    }

    /// <summary>
    /// The Easy and Medium outputs of filter 885 are empty, so local_684 changes only on Hard.
    /// </summary>
    private void Relay_Easy_885()
    {
    }

    private void Relay_Medium_885()
    {
    }

    private void Relay_Hard_885()
    {
        Relay_In_886();
    }

    private void Relay_In_885()
    {
        logic_uDifficultyFilterAction_uDifficultyFilterAction_885.In();
    }

    private void Relay_In_886()
    {
        // The Target output is stored in local_684, which is a lower-numbered field than the
        // node's own numbering.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_886.In(logic_uScriptAct_SetFloat_Value_886, out logic_uScriptAct_SetFloat_Target_886);
        local_684_System_Single = logic_uScriptAct_SetFloat_Target_886;
    }

    private void Relay_In_887()
    {
        // This relay is reached only through filter 888's Hard output, and it writes local_685.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_887.In(logic_uScriptAct_SetFloat_Value_887, out logic_uScriptAct_SetFloat_Target_887);
        local_685_System_Single = logic_uScriptAct_SetFloat_Target_887;
    }

    /// <summary>
    /// Filter 888's Out continues to Relay_In_662. Its Easy and Medium outputs do nothing.
    /// </summary>
    private void Relay_Out_888()
    {
        Relay_In_662();
    }

    private void Relay_Easy_888()
    {
    }

    private void Relay_Medium_888()
    {
    }

    private void Relay_Hard_888()
    {
        Relay_In_887();
    }

    private void Relay_In_888()
    {
        logic_uDifficultyFilterAction_uDifficultyFilterAction_888.In();
    }

    /// <summary>
    /// Starts delay 889 with its configured duration and single-frame flag.
    /// </summary>
    private void Relay_In_889()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_889.In(logic_uScriptAct_Delay_Duration_889, logic_uScriptAct_Delay_SingleFrame_889);
        // Setting this flag to true lets Relay_DrivenDelay_889 keep polling the delay after it has
        // started.
        logic_uScriptAct_Delay_DrivenDelay_889 = true;
        // The two flag checks are separate ifs, so if both are set, filter 888 runs before
        // Relay_Prime_83.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_889.Immediate )
        {
            Relay_In_888();
        }
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_889.AfterDelay )
        {
            Relay_Prime_83();
        }
    }

    /// <summary>
    /// Stop passes the same duration and single-frame fields as In and re-arms the polling flag. It
    /// then follows the same two flags, so a stop can still trigger either branch.
    /// </summary>
    private void Relay_Stop_889()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_889.Stop(logic_uScriptAct_Delay_Duration_889, logic_uScriptAct_Delay_SingleFrame_889);
        logic_uScriptAct_Delay_DrivenDelay_889 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_889.Immediate )
        {
            Relay_In_888();
        }
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_889.AfterDelay )
        {
            Relay_Prime_83();
        }
    }

    /// <summary>
    /// Polls the delay and stores the result in the flag field that In and Stop set to true.
    /// </summary>
    private void Relay_DrivenDelay_889()
    {
        // When the poll returns false, neither output is checked, and the flag stays false until
        // In or Stop sets it again.
        logic_uScriptAct_Delay_DrivenDelay_889 = logic_uScriptAct_Delay_uScriptAct_Delay_889.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_889 )
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_889.Immediate )
            {
                Relay_In_888();
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_889.AfterDelay )
            {
                Relay_Prime_83();
            }
        }
    }

    /// <summary>
    /// The event name is copied from local_890 just before sending, so a string changed earlier in
    /// the same frame is the one that gets sent.
    /// </summary>
    private void Relay_SendCustomEvent_891()
    {
        logic_uSendRemoteEventAction_EventName_891 = local_890_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_891.SendCustomEvent(logic_uSendRemoteEventAction_EventName_891, logic_uSendRemoteEventAction_sendGroup_891, logic_uSendRemoteEventAction_EventSender_891);
    }

    private void Relay_SendCustomEvent_892()
    {
        logic_uSendRemoteEventAction_EventName_892 = local_893_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_892.SendCustomEvent(logic_uSendRemoteEventAction_EventName_892, logic_uSendRemoteEventAction_sendGroup_892, logic_uSendRemoteEventAction_EventSender_892);
    }

    /// <summary>
    /// Gate 894's Out leads only to sending event 892. Its Open, Close and Toggle relays do not
    /// lead anywhere.
    /// </summary>
    private void Relay_Out_894()
    {
        Relay_SendCustomEvent_892();
    }

    /// <summary>
    /// Every gate entry point passes the same StartOpen and AutoCloseCount fields and writes the
    /// resulting open state into IsOpen_894.
    /// </summary>
    private void Relay_In_894()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_894.In(logic_uScriptCon_Gate_StartOpen_894, logic_uScriptCon_Gate_AutoCloseCount_894, out logic_uScriptCon_Gate_IsOpen_894);
    }

    private void Relay_Open_894()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_894.Open(logic_uScriptCon_Gate_StartOpen_894, logic_uScriptCon_Gate_AutoCloseCount_894, out logic_uScriptCon_Gate_IsOpen_894);
    }

    private void Relay_Close_894()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_894.Close(logic_uScriptCon_Gate_StartOpen_894, logic_uScriptCon_Gate_AutoCloseCount_894, out logic_uScriptCon_Gate_IsOpen_894);
    }

    private void Relay_Toggle_894()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_894.Toggle(logic_uScriptCon_Gate_StartOpen_894, logic_uScriptCon_Gate_AutoCloseCount_894, out logic_uScriptCon_Gate_IsOpen_894);
    }

    /// <summary>
    /// Gate 895 follows the same pattern as gate 894, but its Out sends event 897, which takes its
    /// name from local_896.
    /// </summary>
    private void Relay_Out_895()
    {
        Relay_SendCustomEvent_897();
    }

    private void Relay_In_895()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_895.In(logic_uScriptCon_Gate_StartOpen_895, logic_uScriptCon_Gate_AutoCloseCount_895, out logic_uScriptCon_Gate_IsOpen_895);
    }

    private void Relay_Open_895()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_895.Open(logic_uScriptCon_Gate_StartOpen_895, logic_uScriptCon_Gate_AutoCloseCount_895, out logic_uScriptCon_Gate_IsOpen_895);
    }

    private void Relay_Close_895()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_895.Close(logic_uScriptCon_Gate_StartOpen_895, logic_uScriptCon_Gate_AutoCloseCount_895, out logic_uScriptCon_Gate_IsOpen_895);
    }

    private void Relay_Toggle_895()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_895.Toggle(logic_uScriptCon_Gate_StartOpen_895, logic_uScriptCon_Gate_AutoCloseCount_895, out logic_uScriptCon_Gate_IsOpen_895);
    }

    private void Relay_SendCustomEvent_897()
    {
        logic_uSendRemoteEventAction_EventName_897 = local_896_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_897.SendCustomEvent(logic_uSendRemoteEventAction_EventName_897, logic_uSendRemoteEventAction_sendGroup_897, logic_uSendRemoteEventAction_EventSender_897);
    }

    /// <summary>
    /// The source list and unit prefix are refreshed from shared fields on each call. The tag,
    /// class, commander and compared-list inputs keep their configured field values.
    /// </summary>
    private void Relay_In_898()
    {
        logic_uEntitiesFilter_sourceEntities_898 = local_298_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_unitPrefix_898 = local_305_System_String;
        logic_uEntitiesFilter_uEntitiesFilter_898.In(logic_uEntitiesFilter_sourceEntities_898, logic_uEntitiesFilter_explicitTag_898, logic_uEntitiesFilter_containsTag_898, logic_uEntitiesFilter_unitPrefix_898, logic_uEntitiesFilter_unitClass_898, logic_uEntitiesFilter_commander_898, logic_uEntitiesFilter_comparedList_898, out logic_uEntitiesFilter_filtered_898, out logic_uEntitiesFilter_unfiltered_898);
        // Only the unfiltered output is kept in a shared field, and the filtered output stays in
        // the node's own field. Satisfied then leads to Relay_In_339.
        local_306_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_898;
        if ( logic_uEntitiesFilter_uEntitiesFilter_898.Satisfied )
        {
            Relay_In_339();
        }
    }

    /// <summary>
    /// Filter 899 has the same shape as filter 898, with different source list, prefix and result
    /// fields, and it continues to Relay_In_393 when Satisfied.
    /// </summary>
    private void Relay_In_899()
    {
        logic_uEntitiesFilter_sourceEntities_899 = local_373_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_unitPrefix_899 = local_401_System_String;
        logic_uEntitiesFilter_uEntitiesFilter_899.In(logic_uEntitiesFilter_sourceEntities_899, logic_uEntitiesFilter_explicitTag_899, logic_uEntitiesFilter_containsTag_899, logic_uEntitiesFilter_unitPrefix_899, logic_uEntitiesFilter_unitClass_899, logic_uEntitiesFilter_commander_899, logic_uEntitiesFilter_comparedList_899, out logic_uEntitiesFilter_filtered_899, out logic_uEntitiesFilter_unfiltered_899);
        local_366_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_899;
        if ( logic_uEntitiesFilter_uEntitiesFilter_899.Satisfied )
        {
            Relay_In_393();
        }
    }

    /// <summary>
    /// Filter 900 repeats the pattern once more, writing its unfiltered result to local_418 and
    /// continuing to Relay_In_423.
    /// </summary>
    private void Relay_In_900()
    {
        logic_uEntitiesFilter_sourceEntities_900 = local_421_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntitiesFilter_unitPrefix_900 = local_428_System_String;
        logic_uEntitiesFilter_uEntitiesFilter_900.In(logic_uEntitiesFilter_sourceEntities_900, logic_uEntitiesFilter_explicitTag_900, logic_uEntitiesFilter_containsTag_900, logic_uEntitiesFilter_unitPrefix_900, logic_uEntitiesFilter_unitClass_900, logic_uEntitiesFilter_commander_900, logic_uEntitiesFilter_comparedList_900, out logic_uEntitiesFilter_filtered_900, out logic_uEntitiesFilter_unfiltered_900);
        local_418_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_900;
        if ( logic_uEntitiesFilter_uEntitiesFilter_900.Satisfied )
        {
            Relay_In_423();
        }
    }

    /// <summary>
    /// The patrol node's Out closes gate 819.
    /// </summary>
    private void Relay_Out_901()
    {
        Relay_Close_819();
    }

    private void Relay_PatrolRoundComplete_901()
    {
    }

    private void Relay_PatrolFailed_901()
    {
    }

    private void Relay_EnemyEncountered_901()
    {
    }

    private void Relay_NewWaypoint_901()
    {
    }

    /// <summary>
    /// Of the patrol's event relays, only PatrolDestroyed does anything: it stops the patrol, using
    /// the same entities and route as the other entry points.
    /// </summary>
    private void Relay_PatrolDestroyed_901()
    {
        Relay_StopPatrol_901();
    }

    /// <summary>
    /// All four patrol entry points reload the entity list from local_799 and rebuild the route
    /// before calling the node.
    /// </summary>
    private void Relay_In_901()
    {
        logic_uPatrolAction2_entities_901 = local_799_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // The route is copied through a new list into a new array, so the node receives a fresh
        // array rather than local_902 itself. If local_902 is null, AddRange throws
        // ArgumentNullException.
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_901_uScriptAux = new System.Collections.Generic.List
        <
            UnityEngine.GameObject
        >
        ();
        logic_uPatrolAction2_patrolRoute_901_uScriptAux.AddRange(local_902_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_901 = logic_uPatrolAction2_patrolRoute_901_uScriptAux.ToArray();
        logic_uPatrolAction2_uPatrolAction2_901.In(logic_uPatrolAction2_entities_901, logic_uPatrolAction2_patrolRoute_901, logic_uPatrolAction2_mode_901, logic_uPatrolAction2_action_901, out logic_uPatrolAction2_nodeIndex_901, out logic_uPatrolAction2_encounteredEnemies_901);
        // Marks the patrol as needing updates, so that Relay_UpdatePatrol_901 drives it after it
        // has started.
        logic_uPatrolAction2_UpdatePatrol_901 = true;
    }

    /// <summary>
    /// ContinuePatrol passes the same rebuilt route and fields as In and also re-arms the update
    /// flag.
    /// </summary>
    private void Relay_ContinuePatrol_901()
    {
        logic_uPatrolAction2_entities_901 = local_799_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_901_uScriptAux = new System.Collections.Generic.List
        <
            UnityEngine.GameObject
        >
        ();
        logic_uPatrolAction2_patrolRoute_901_uScriptAux.AddRange(local_902_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_901 = logic_uPatrolAction2_patrolRoute_901_uScriptAux.ToArray();
        logic_uPatrolAction2_uPatrolAction2_901.ContinuePatrol(logic_uPatrolAction2_entities_901, logic_uPatrolAction2_patrolRoute_901, logic_uPatrolAction2_mode_901, logic_uPatrolAction2_action_901, out logic_uPatrolAction2_nodeIndex_901, out logic_uPatrolAction2_encounteredEnemies_901);
        logic_uPatrolAction2_UpdatePatrol_901 = true;
    }

    /// <summary>
    /// StopPatrol still sets the update flag to true, so any later updates rely on UpdatePatrol's
    /// return value to end.
    /// </summary>
    private void Relay_StopPatrol_901()
    {
        logic_uPatrolAction2_entities_901 = local_799_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_901_uScriptAux = new System.Collections.Generic.List
        <
            UnityEngine.GameObject
        >
        ();
        logic_uPatrolAction2_patrolRoute_901_uScriptAux.AddRange(local_902_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_901 = logic_uPatrolAction2_patrolRoute_901_uScriptAux.ToArray();
        logic_uPatrolAction2_uPatrolAction2_901.StopPatrol(logic_uPatrolAction2_entities_901, logic_uPatrolAction2_patrolRoute_901, logic_uPatrolAction2_mode_901, logic_uPatrolAction2_action_901, out logic_uPatrolAction2_nodeIndex_901, out logic_uPatrolAction2_encounteredEnemies_901);
        logic_uPatrolAction2_UpdatePatrol_901 = true;
    }

    /// <summary>
    /// The route array is rebuilt here too, but UpdatePatrol takes only out parameters, so the copy
    /// is not passed to the node on this path.
    /// </summary>
    private void Relay_UpdatePatrol_901()
    {
        logic_uPatrolAction2_entities_901 = local_799_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_901_uScriptAux = new System.Collections.Generic.List
        <
            UnityEngine.GameObject
        >
        ();
        logic_uPatrolAction2_patrolRoute_901_uScriptAux.AddRange(local_902_UnityEngine_GameObjectArray);
        logic_uPatrolAction2_patrolRoute_901 = logic_uPatrolAction2_patrolRoute_901_uScriptAux.ToArray();
        // The return value replaces the update flag. The if block is empty, so a true result
        // triggers no further relay.
        logic_uPatrolAction2_UpdatePatrol_901 = logic_uPatrolAction2_uPatrolAction2_901.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_901, out logic_uPatrolAction2_encounteredEnemies_901);
        if ( logic_uPatrolAction2_UpdatePatrol_901 )
        {
        }
    }

    /// <summary>
    /// Reads the resources of the commander set in commanderID_903.
    /// </summary>
    private void Relay_In_903()
    {
        logic_uGetCommanderResources2_uGetCommanderResources2_903.In(logic_uGetCommanderResources2_commanderID_903, out logic_uGetCommanderResources2_resource1_903, out logic_uGetCommanderResources2_resource2_903, out logic_uGetCommanderResources2_maxPopCap_903, out logic_uGetCommanderResources2_currentPopCap_903);
        // Only the two population values are kept, with max in local_905 and current in local_904.
        // Both resource outputs stay in the node's fields.
        local_905_System_Int32 = logic_uGetCommanderResources2_maxPopCap_903;
        local_904_System_Int32 = logic_uGetCommanderResources2_currentPopCap_903;
        if ( logic_uGetCommanderResources2_uGetCommanderResources2_903.Out )
        {
            Relay_In_906();
        }
    }

    /// <summary>
    /// The comparison is between a property value, fetched through its refresh getter on every
    /// call, and the configured B_906.
    /// </summary>
    private void Relay_In_906()
    {
        // Re-reading the property on each call means the comparison uses the current value, not a
        // cached one.
        logic_uScriptCon_CompareInt_A_906 = property_ModifiedResource1Amount_Detox_ScriptEditor_Parameter_ModifiedResource1Amount_918_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_906.In(logic_uScriptCon_CompareInt_A_906, logic_uScriptCon_CompareInt_B_906);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_906.GreaterThanOrEqualTo )
        {
            Relay_In_907();
        }
        // Both comparison flags are checked independently. A result of at least B goes straight to
        // the setter at 907, and anything lower goes into the population ratio chain.
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_906.LessThan )
        {
            Relay_In_909();
        }
    }

    private void Relay_In_907()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_907.In(logic_uScriptAct_SetFloat_Value_907, out logic_uScriptAct_SetFloat_Target_907);
        local_908_System_Single = logic_uScriptAct_SetFloat_Target_907;
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_907.Out )
        {
            Relay_In_707();
        }
    }

    /// <summary>
    /// Converts the current population from local_904 into a float, stored in local_910.
    /// </summary>
    private void Relay_In_909()
    {
        logic_uScriptAct_ConvertVariable_Target_909 = local_904_System_Int32;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_909.In(logic_uScriptAct_ConvertVariable_Target_909, out logic_uScriptAct_ConvertVariable_IntValue_909, out logic_uScriptAct_ConvertVariable_Int64Value_909, out logic_uScriptAct_ConvertVariable_FloatValue_909, out logic_uScriptAct_ConvertVariable_StringValue_909, out logic_uScriptAct_ConvertVariable_BooleanValue_909, out logic_uScriptAct_ConvertVariable_Vector3Value_909, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_909);
        local_910_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_909;
        if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_909.Out )
        {
            Relay_In_911();
        }
    }

    /// <summary>
    /// Converts the max population from local_905 into a float, stored in local_912. The ratio step
    /// depends on both conversions having run in this order.
    /// </summary>
    private void Relay_In_911()
    {
        logic_uScriptAct_ConvertVariable_Target_911 = local_905_System_Int32;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_911.In(logic_uScriptAct_ConvertVariable_Target_911, out logic_uScriptAct_ConvertVariable_IntValue_911, out logic_uScriptAct_ConvertVariable_Int64Value_911, out logic_uScriptAct_ConvertVariable_FloatValue_911, out logic_uScriptAct_ConvertVariable_StringValue_911, out logic_uScriptAct_ConvertVariable_BooleanValue_911, out logic_uScriptAct_ConvertVariable_Vector3Value_911, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_911);
        local_912_System_Single = logic_uScriptAct_ConvertVariable_FloatValue_911;
        if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_911.Out )
        {
            Relay_In_913();
        }
    }

    /// <summary>
    /// A is the current population and B is the max. For example, 30 current units against a cap of
    /// 40 give 0.75 in local_914.
    /// </summary>
    private void Relay_In_913()
    {
        logic_uScriptAct_DivideFloat_A_913 = local_910_System_Single;
        logic_uScriptAct_DivideFloat_B_913 = local_912_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_913.In(logic_uScriptAct_DivideFloat_A_913, logic_uScriptAct_DivideFloat_B_913, out logic_uScriptAct_DivideFloat_FloatResult_913, out logic_uScriptAct_DivideFloat_IntResult_913);
        local_914_System_Single = logic_uScriptAct_DivideFloat_FloatResult_913;
        if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_913.Out )
        {
            Relay_In_915();
        }
    }

    /// <summary>
    /// The ratio is compared with the configured B_915. With B_915 at 0.5, a ratio of 0.75 takes
    /// the GreaterThan path to 916, while a ratio of exactly 0.5 takes the LessThanOrEqualTo path
    /// to 917.
    /// </summary>
    private void Relay_In_915()
    {
        logic_uScriptCon_CompareFloat_A_915 = local_914_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_915.In(logic_uScriptCon_CompareFloat_A_915, logic_uScriptCon_CompareFloat_B_915);
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_915.GreaterThan )
        {
            Relay_In_916();
        }
        // The equal case goes here, not to the GreaterThan branch.
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_915.LessThanOrEqualTo )
        {
            Relay_In_917();
        }
    }

    /// <summary>
    /// Setters 907, 916 and 917 all write local_908 and then call Relay_In_707, so each path
    /// reaches 707 with a different configured value.
    /// </summary>
    private void Relay_In_916()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_916.In(logic_uScriptAct_SetFloat_Value_916, out logic_uScriptAct_SetFloat_Target_916);
        local_908_System_Single = logic_uScriptAct_SetFloat_Target_916;
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_916.Out )
        {
            Relay_In_707();
        }
    }

    /// <summary>
    /// This is the at-or-below-threshold value for local_908.
    /// </summary>
    private void Relay_In_917()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_917.In(logic_uScriptAct_SetFloat_Value_917, out logic_uScriptAct_SetFloat_Target_917);
        local_908_System_Single = logic_uScriptAct_SetFloat_Target_917;
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_917.Out )
        {
            Relay_In_707();
        }
    }

    /// <summary>
    /// This is a standalone setter for local_919 with no follow-on relay. Relay_In_922 does the
    /// same for local_921.
    /// </summary>
    private void Relay_In_920()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_920.In(logic_uScriptAct_SetFloat_Value_920, out logic_uScriptAct_SetFloat_Target_920);
        local_919_System_Single = logic_uScriptAct_SetFloat_Target_920;
    }

    private void Relay_In_922()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_922.In(logic_uScriptAct_SetFloat_Value_922, out logic_uScriptAct_SetFloat_Target_922);
        local_921_System_Single = logic_uScriptAct_SetFloat_Target_922;
    }

    /// <summary>
    /// Each entry point of delay 923 reloads the delay length from local_924, which Relay_In_930
    /// writes, so a new value takes effect on the next call.
    /// </summary>
    private void Relay_In_923()
    {
        logic_uDelayReuseAction2_delayInSecs_923 = local_924_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_923.In(logic_uDelayReuseAction2_delayInSecs_923);
        // Setting this flag to true lets Relay_Run_923 poll the delay. AfterDelay is also checked
        // right away, in case the delay has already finished.
        logic_uDelayReuseAction2_Run_923 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_923.AfterDelay )
        {
            Relay_In_925();
        }
    }

    private void Relay_Resume_923()
    {
        logic_uDelayReuseAction2_delayInSecs_923 = local_924_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_923.Resume(logic_uDelayReuseAction2_delayInSecs_923);
        logic_uDelayReuseAction2_Run_923 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_923.AfterDelay )
        {
            Relay_In_925();
        }
    }

    private void Relay_Pause_923()
    {
        logic_uDelayReuseAction2_delayInSecs_923 = local_924_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_923.Pause(logic_uDelayReuseAction2_delayInSecs_923);
        logic_uDelayReuseAction2_Run_923 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_923.AfterDelay )
        {
            Relay_In_925();
        }
    }

    private void Relay_Stop_923()
    {
        logic_uDelayReuseAction2_delayInSecs_923 = local_924_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_923.Stop(logic_uDelayReuseAction2_delayInSecs_923);
        logic_uDelayReuseAction2_Run_923 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_923.AfterDelay )
        {
            Relay_In_925();
        }
    }

    /// <summary>
    /// Run's result replaces the flag, and the hangar check is reached only when the poll returns
    /// true and AfterDelay is set.
    /// </summary>
    private void Relay_Run_923()
    {
        logic_uDelayReuseAction2_delayInSecs_923 = local_924_System_Single;
        logic_uDelayReuseAction2_Run_923 = logic_uDelayReuseAction2_uDelayReuseAction2_923.Run();
        // The && means a finished delay is ignored once Run has returned false, until another
        // entry point sets the flag to true again.
        if ( logic_uDelayReuseAction2_Run_923 && logic_uDelayReuseAction2_uDelayReuseAction2_923.AfterDelay )
        {
            Relay_In_925();
        }
    }

    /// <summary>
    /// Spawning happens only on the Yes result of the alive check. No ends the cycle.
    /// </summary>
    private void Relay_Yes_925()
    {
        Relay_In_926();
    }

    private void Relay_No_925()
    {
    }

    /// <summary>
    /// The alive check runs over the same shared hangar list that the spawn and ability relays use.
    /// </summary>
    private void Relay_In_925()
    {
        logic_uAnyEntitiesAlive_entities_925 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_925.In(logic_uAnyEntitiesAlive_entities_925);
    }

    private void Relay_Out_926()
    {
    }

    /// <summary>
    /// When all spawned units are ready, they are told to use the ability.
    /// </summary>
    private void Relay_OnAllUnitsReady_926()
    {
        Relay_Activate_928();
    }

    /// <summary>
    /// When all spawned units are killed, the cycle restarts through gate 931, then delay 923, then
    /// the alive check, and then a new spawn if any hangar remains.
    /// </summary>
    private void Relay_OnAllUnitsKilled_926()
    {
        Relay_In_931();
    }

    /// <summary>
    /// Spawns the wave set in TypeSupportCruiser at the shared hangar list, using the configured
    /// multiplier, commander, tags and dead-tracking flag.
    /// </summary>
    private void Relay_In_926()
    {
        logic_uSpawnUnitAtHangar2_waveToSpawn_926 = TypeSupportCruiser;
        logic_uSpawnUnitAtHangar2_hangarEntities_926 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_926.In(logic_uSpawnUnitAtHangar2_waveToSpawn_926, logic_uSpawnUnitAtHangar2_multiplier_926, logic_uSpawnUnitAtHangar2_hangarEntities_926, logic_uSpawnUnitAtHangar2_cid_926, logic_uSpawnUnitAtHangar2_Tags_926, logic_uSpawnUnitAtHangar2_trackDead_926, out logic_uSpawnUnitAtHangar2_outEntities_926);
        local_927_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_926;
    }

    private void Relay_Out_928()
    {
    }

    /// <summary>
    /// The casters are the units from the most recent spawn, held in local_927, and the targets are
    /// the hangar list. Both are refreshed before each call, so Activate acts on the latest wave.
    /// </summary>
    private void Relay_Activate_928()
    {
        logic_uUseAbilityAction2_abilityTypeName_928 = local_52_System_String;
        logic_uUseAbilityAction2_entities_928 = local_927_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_targets_928 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_928.Activate(logic_uUseAbilityAction2_targetPos_928, logic_uUseAbilityAction2_abilityTypeName_928, logic_uUseAbilityAction2_targetingType_928, logic_uUseAbilityAction2_data_928, logic_uUseAbilityAction2_entities_928, logic_uUseAbilityAction2_targets_928);
    }

    /// <summary>
    /// Deactivate reloads exactly the same inputs as Activate.
    /// </summary>
    private void Relay_Deactivate_928()
    {
        logic_uUseAbilityAction2_abilityTypeName_928 = local_52_System_String;
        logic_uUseAbilityAction2_entities_928 = local_927_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_targets_928 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction2_uUseAbilityAction2_928.Deactivate(logic_uUseAbilityAction2_targetPos_928, logic_uUseAbilityAction2_abilityTypeName_928, logic_uUseAbilityAction2_targetingType_928, logic_uUseAbilityAction2_data_928, logic_uUseAbilityAction2_entities_928, logic_uUseAbilityAction2_targets_928);
    }

    /// <summary>
    /// local_853 is wrapped as a one-element array for B, and A is the configured A_929.
    /// </summary>
    private void Relay_In_929()
    {
        System.Collections.Generic.List<float> logic_uScriptAct_AddFloat_B_929_uScriptAux = new System.Collections.Generic.List
        <
            System.Single
        >
        ();
        logic_uScriptAct_AddFloat_B_929_uScriptAux.Add(local_853_System_Single);
        // The result is written back into local_853, so each call starts from the previous result.
        // For example, with A at 1 and local_853 at 2, the result is 3, and the next call gives 4.
        logic_uScriptAct_AddFloat_B_929 = logic_uScriptAct_AddFloat_B_929_uScriptAux.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_929.In(logic_uScriptAct_AddFloat_A_929, logic_uScriptAct_AddFloat_B_929, out logic_uScriptAct_AddFloat_FloatResult_929, out logic_uScriptAct_AddFloat_IntResult_929);
        // Reaching this step also resets the delay length and then a second float, through
        // Relay_In_930 and Relay_In_935.
        local_853_System_Single = logic_uScriptAct_AddFloat_FloatResult_929;
        if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_929.Out )
        {
            Relay_In_930();
        }
    }

    /// <summary>
    /// This setter writes local_924, which is the delay length that delay 923 reads on its next
    /// entry.
    /// </summary>
    private void Relay_In_930()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_930.In(logic_uScriptAct_SetFloat_Value_930, out logic_uScriptAct_SetFloat_Target_930);
        local_924_System_Single = logic_uScriptAct_SetFloat_Target_930;
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_930.Out )
        {
            Relay_In_935();
        }
    }

    /// <summary>
    /// Gate 931's Out starts delay 923. Its Open, Close and Toggle relays do not lead anywhere.
    /// </summary>
    private void Relay_Out_931()
    {
        Relay_In_923();
    }

    /// <summary>
    /// Gate 931 takes the same StartOpen and AutoCloseCount pattern as the other gates.
    /// </summary>
    private void Relay_In_931()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_931.In(logic_uScriptCon_Gate_StartOpen_931, logic_uScriptCon_Gate_AutoCloseCount_931, out logic_uScriptCon_Gate_IsOpen_931);
    }

    private void Relay_Open_931()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_931.Open(logic_uScriptCon_Gate_StartOpen_931, logic_uScriptCon_Gate_AutoCloseCount_931, out logic_uScriptCon_Gate_IsOpen_931);
    }

    private void Relay_Close_931()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_931.Close(logic_uScriptCon_Gate_StartOpen_931, logic_uScriptCon_Gate_AutoCloseCount_931, out logic_uScriptCon_Gate_IsOpen_931);
    }

    private void Relay_Toggle_931()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_931.Toggle(logic_uScriptCon_Gate_StartOpen_931, logic_uScriptCon_Gate_AutoCloseCount_931, out logic_uScriptCon_Gate_IsOpen_931);
    }

    /// <summary>
    /// Sets local_758 and then continues to Relay_In_854.
    /// </summary>
    private void Relay_In_934()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_934.In(logic_uScriptAct_SetFloat_Value_934, out logic_uScriptAct_SetFloat_Target_934);
        local_758_System_Single = logic_uScriptAct_SetFloat_Target_934;
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_934.Out )
        {
            Relay_In_854();
        }
    }

    /// <summary>
    /// This is the end of the chain that begins at Relay_In_929: it sets local_933 with no
    /// follow-on.
    /// </summary>
    private void Relay_In_935()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_935.In(logic_uScriptAct_SetFloat_Value_935, out logic_uScriptAct_SetFloat_Target_935);
        local_933_System_Single = logic_uScriptAct_SetFloat_Target_935;
    }

    /// <summary>
    /// Runs the query stored in the assigned query field and keeps the matching entities in a
    /// shared enumerable. Out then starts difficulty filter 880.
    /// </summary>
    private void Relay_In_936()
    {
        logic_uQueryAction_query_936 = Q_RachelAndKapisi;
        logic_uQueryAction_uQueryAction_936.In(logic_uQueryAction_query_936, out logic_uQueryAction_entities_936);
        local_RachelAndKapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_936;
        if ( logic_uQueryAction_uQueryAction_936.Out )
        {
            Relay_In_880();
        }
    }

    /// <summary>
    /// This relay writes the same local_884 as Relay_In_883, so the two overwrite each other.
    /// </summary>
    private void Relay_In_939()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_939.In(logic_uScriptAct_SetFloat_Value_939, out logic_uScriptAct_SetFloat_Target_939);
        local_884_System_Single = logic_uScriptAct_SetFloat_Target_939;
    }

    /// <summary>
    /// Filter 940 is the only filter here with two live branches: Easy sets local_792 and Hard runs
    /// Relay_In_942, while Out continues to Relay_In_756.
    /// </summary>
    private void Relay_Out_940()
    {
        Relay_In_756();
    }

    /// <summary>
    /// Easy sets local_792 through setter 941, and Medium does nothing.
    /// </summary>
    private void Relay_Easy_940()
    {
        Relay_In_941();
    }

    private void Relay_Medium_940()
    {
    }

    /// <summary>
    /// Hard takes a different setter than Easy.
    /// </summary>
    private void Relay_Hard_940()
    {
        Relay_In_942();
    }

    private void Relay_In_940()
    {
        logic_uDifficultyFilterAction_uDifficultyFilterAction_940.In();
    }

    private void Relay_In_941()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_941.In(logic_uScriptAct_SetFloat_Value_941, out logic_uScriptAct_SetFloat_Target_941);
        local_792_System_Single = logic_uScriptAct_SetFloat_Target_941;
    }
}
