/*
 * Spawns unit waves at GameObjects and stores each spawned entity list in a shared local field,
 * which other relays then read to focus the camera or send move orders toward a single target
 * GameObject. Control moves between nodes only by direct relay calls. For example,
 * OnAllUnitsReady_55 calls the camera focus in Relay_In_53, whose Finished output starts the move
 * in Relay_In_60, whose FinishedMove calls Relay_In_56. Key-event relays pass through a KeyCode
 * filter before handing on, and the custom-event relays send a named remote event and then show an
 * on-screen label. Move and camera relays read the shared entity lists when they run, so they act
 * on whatever the latest spawn stored there.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class PerformanceTestM07 : uScriptLogic
{
    /// <summary>
    /// Orders the entities in local_45 to move, with local_47 as the only target GameObject. Every
    /// other move input is passed from node 51's own logic fields unchanged.
    /// </summary>
    private void Relay_In_51()
    {
        // Assigns the same list object rather than building a new one, so the action gets whatever
        // local_45 holds at the moment this relay runs.
        logic_uMoveToAction5_entities_51 = local_45_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> targetObjects = new List<GameObject>();
        // Whatever path is taken, local_47_previous ends up equal to local_47. If they differ, or
        // events are not yet registered, it is assigned. If they already match, nothing changes.
        if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
        // A new one-element list is built on every call, so the action always gets the current
        // target. If local_47 is null, the array still has one element, and that element is null.
        targetObjects.Add(local_47_UnityEngine_GameObject);
        logic_uMoveToAction5_gameObjects_51 = targetObjects.ToArray();
        // The nine arguments follow the order of the action's In signature. Waypoints, path,
        // targets, type, grouping, formation and offset are whatever node 51's fields held
        // beforehand.
        logic_uMoveToAction5_uMoveToAction5_51.In(logic_uMoveToAction5_entities_51, logic_uMoveToAction5_waypoints_51, logic_uMoveToAction5_path_51, logic_uMoveToAction5_targets_51, logic_uMoveToAction5_type_51, logic_uMoveToAction5_grouping_51, logic_uMoveToAction5_formationType_51, logic_uMoveToAction5_randomOffset_51, logic_uMoveToAction5_gameObjects_51);
    }

    /// <summary>
    /// Points the camera at the entities in local_54 and then starts the first move step. Its only
    /// caller here is OnAllUnitsReady_55, so local_54 already holds the spawn result by the time it
    /// runs.
    /// </summary>
    private void Relay_In_53()
    {
        logic_uCameraFocus_ents_53 = local_54_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCameraFocus_uCameraFocus_53.In(logic_uCameraFocus_ents_53, logic_uCameraFocus_obj_53, logic_uCameraFocus_reset_53);
        // Finished is read right after In returns. If the focus is not finished at that moment,
        // Relay_In_60 is not called and the move chain does not start on this call.
        if (logic_uCameraFocus_uCameraFocus_53.Finished)
        {
            Relay_In_60();
        }
    }

    private void Relay_Out_55()
    {
    }

    /// <summary>
    /// Runs when spawn node 55 reports its units ready. This is the only route into Relay_In_53, so
    /// the camera focus and the moves of nodes 60 and 56 always follow the spawn.
    /// </summary>
    private void Relay_OnAllUnitsReady_55()
    {
        Relay_In_53();
    }

    private void Relay_OnAllUnitsKilled_55()
    {
    }

    /// <summary>
    /// Spawns the TripleTestUnits wave at local_52 and publishes the result in local_54. That list
    /// is read by camera node 53 and by move nodes 56, 60, 66 and 68.
    /// </summary>
    private void Relay_In_55()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_55 = TripleTestUnits;
        List<GameObject> spawnObjects = new List<GameObject>();
        // Same comparison as in the move relays: afterwards local_52_previous always equals
        // local_52.
        if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }
        spawnObjects.Add(local_52_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_55 = spawnObjects.ToArray();
        // spawnedEntities is an out parameter, so after the call it holds whatever the spawn
        // action assigned.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_55.In(logic_uSpawnUnitInWorld2_waveToSpawn_55, logic_uSpawnUnitInWorld2_multiplier_55, logic_uSpawnUnitInWorld2_cid_55, logic_uSpawnUnitInWorld2_Tags_55, logic_uSpawnUnitInWorld2_gameObjects_55, logic_uSpawnUnitInWorld2_targetEntities_55, logic_uSpawnUnitInWorld2_position_55, logic_uSpawnUnitInWorld2_rotation_55, logic_uSpawnUnitInWorld2_trackDead_55, out logic_uSpawnUnitInWorld2_spawnedEntities_55);
        // local_54 is overwritten rather than appended to. After a second call, every later reader
        // of local_54 acts on the newest wave only.
        local_54_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_55;
    }

    private void Relay_Out_56()
    {
    }

    /// <summary>
    /// A completed move of node 56 hands on to Relay_In_596. A failed move ends the chain, because
    /// FailedMove_56 is empty.
    /// </summary>
    private void Relay_FinishedMove_56()
    {
        Relay_In_596();
    }

    private void Relay_FailedMove_56()
    {
    }

    /// <summary>
    /// Second step after the camera focus: moves the entities in local_54 to local_57. It is
    /// reached when node 60 finishes its move.
    /// </summary>
    private void Relay_In_56()
    {
        logic_uMoveToAction5_entities_56 = local_54_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> targetObjects = new List<GameObject>();
        if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
        }
        targetObjects.Add(local_57_UnityEngine_GameObject);
        logic_uMoveToAction5_gameObjects_56 = targetObjects.ToArray();
        logic_uMoveToAction5_uMoveToAction5_56.In(logic_uMoveToAction5_entities_56, logic_uMoveToAction5_waypoints_56, logic_uMoveToAction5_path_56, logic_uMoveToAction5_targets_56, logic_uMoveToAction5_type_56, logic_uMoveToAction5_grouping_56, logic_uMoveToAction5_formationType_56, logic_uMoveToAction5_randomOffset_56, logic_uMoveToAction5_gameObjects_56);
    }

    private void Relay_Out_60()
    {
    }

    /// <summary>
    /// Finishing the first move starts the second, so the units reach local_59 before being sent on
    /// to local_57. Swapping these calls would reverse that order.
    /// </summary>
    private void Relay_FinishedMove_60()
    {
        Relay_In_56();
    }

    private void Relay_FailedMove_60()
    {
    }

    /// <summary>
    /// First move after the camera focus: sends the entities in local_54 toward local_59.
    /// </summary>
    private void Relay_In_60()
    {
        logic_uMoveToAction5_entities_60 = local_54_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> targetObjects = new List<GameObject>();
        if (local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
        }
        targetObjects.Add(local_59_UnityEngine_GameObject);
        logic_uMoveToAction5_gameObjects_60 = targetObjects.ToArray();
        logic_uMoveToAction5_uMoveToAction5_60.In(logic_uMoveToAction5_entities_60, logic_uMoveToAction5_waypoints_60, logic_uMoveToAction5_path_60, logic_uMoveToAction5_targets_60, logic_uMoveToAction5_type_60, logic_uMoveToAction5_grouping_60, logic_uMoveToAction5_formationType_60, logic_uMoveToAction5_randomOffset_60, logic_uMoveToAction5_gameObjects_60);
    }

    /// <summary>
    /// Node 61 closes the 64 → 61 chain: its Out, FinishedMove and FailedMove relays are all empty.
    /// </summary>
    private void Relay_Out_61()
    {
    }

    private void Relay_FinishedMove_61()
    {
    }

    private void Relay_FailedMove_61()
    {
    }

    private void Relay_In_61()
    {
        logic_uMoveToAction5_entities_61 = local_45_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> targetObjects = new List<GameObject>();
        if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
        }
        targetObjects.Add(local_62_UnityEngine_GameObject);
        logic_uMoveToAction5_gameObjects_61 = targetObjects.ToArray();
        logic_uMoveToAction5_uMoveToAction5_61.In(logic_uMoveToAction5_entities_61, logic_uMoveToAction5_waypoints_61, logic_uMoveToAction5_path_61, logic_uMoveToAction5_targets_61, logic_uMoveToAction5_type_61, logic_uMoveToAction5_grouping_61, logic_uMoveToAction5_formationType_61, logic_uMoveToAction5_randomOffset_61, logic_uMoveToAction5_gameObjects_61);
    }

    private void Relay_Out_64()
    {
    }

    /// <summary>
    /// When node 64's move completes, Relay_In_61 sends the same local_45 entities on to local_62.
    /// </summary>
    private void Relay_FinishedMove_64()
    {
        Relay_In_61();
    }

    private void Relay_FailedMove_64()
    {
    }

    /// <summary>
    /// Starts a two-step route for the local_45 entities: first to local_63, then to local_62
    /// through FinishedMove_64.
    /// </summary>
    private void Relay_In_64()
    {
        logic_uMoveToAction5_entities_64 = local_45_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> targetObjects = new List<GameObject>();
        if (local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
        }
        targetObjects.Add(local_63_UnityEngine_GameObject);
        logic_uMoveToAction5_gameObjects_64 = targetObjects.ToArray();
        logic_uMoveToAction5_uMoveToAction5_64.In(logic_uMoveToAction5_entities_64, logic_uMoveToAction5_waypoints_64, logic_uMoveToAction5_path_64, logic_uMoveToAction5_targets_64, logic_uMoveToAction5_type_64, logic_uMoveToAction5_grouping_64, logic_uMoveToAction5_formationType_64, logic_uMoveToAction5_randomOffset_64, logic_uMoveToAction5_gameObjects_64);
    }

    private void Relay_Out_66()
    {
    }

    /// <summary>
    /// Same two-step pattern for local_54: node 66 moves to local_67, and when that completes, node
    /// 68 continues to local_65.
    /// </summary>
    private void Relay_FinishedMove_66()
    {
        Relay_In_68();
    }

    private void Relay_FailedMove_66()
    {
    }

    private void Relay_In_66()
    {
        logic_uMoveToAction5_entities_66 = local_54_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> targetObjects = new List<GameObject>();
        if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
        }
        targetObjects.Add(local_67_UnityEngine_GameObject);
        logic_uMoveToAction5_gameObjects_66 = targetObjects.ToArray();
        logic_uMoveToAction5_uMoveToAction5_66.In(logic_uMoveToAction5_entities_66, logic_uMoveToAction5_waypoints_66, logic_uMoveToAction5_path_66, logic_uMoveToAction5_targets_66, logic_uMoveToAction5_type_66, logic_uMoveToAction5_grouping_66, logic_uMoveToAction5_formationType_66, logic_uMoveToAction5_randomOffset_66, logic_uMoveToAction5_gameObjects_66);
    }

    private void Relay_Out_68()
    {
    }

    private void Relay_FinishedMove_68()
    {
    }

    private void Relay_FailedMove_68()
    {
    }

    /// <summary>
    /// Last move of the 66 → 68 chain. Its finished and failed relays are empty, so nothing follows
    /// it.
    /// </summary>
    private void Relay_In_68()
    {
        logic_uMoveToAction5_entities_68 = local_54_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> targetObjects = new List<GameObject>();
        if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
        }
        targetObjects.Add(local_65_UnityEngine_GameObject);
        logic_uMoveToAction5_gameObjects_68 = targetObjects.ToArray();
        logic_uMoveToAction5_uMoveToAction5_68.In(logic_uMoveToAction5_entities_68, logic_uMoveToAction5_waypoints_68, logic_uMoveToAction5_path_68, logic_uMoveToAction5_targets_68, logic_uMoveToAction5_type_68, logic_uMoveToAction5_grouping_68, logic_uMoveToAction5_formationType_68, logic_uMoveToAction5_randomOffset_68, logic_uMoveToAction5_gameObjects_68);
    }

    private void Relay_Out_69()
    {
    }

    private void Relay_FinishedMove_69()
    {
    }

    private void Relay_FailedMove_69()
    {
    }

    /// <summary>
    /// Second leg for the local_2 entities, toward local_72, reached from FinishedMove_70. Its own
    /// completion relays are empty.
    /// </summary>
    private void Relay_In_69()
    {
        logic_uMoveToAction5_entities_69 = local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> targetObjects = new List<GameObject>();
        if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
        }
        targetObjects.Add(local_72_UnityEngine_GameObject);
        logic_uMoveToAction5_gameObjects_69 = targetObjects.ToArray();
        logic_uMoveToAction5_uMoveToAction5_69.In(logic_uMoveToAction5_entities_69, logic_uMoveToAction5_waypoints_69, logic_uMoveToAction5_path_69, logic_uMoveToAction5_targets_69, logic_uMoveToAction5_type_69, logic_uMoveToAction5_grouping_69, logic_uMoveToAction5_formationType_69, logic_uMoveToAction5_randomOffset_69, logic_uMoveToAction5_gameObjects_69);
    }

    private void Relay_Out_70()
    {
    }

    private void Relay_FinishedMove_70()
    {
        Relay_In_69();
    }

    private void Relay_FailedMove_70()
    {
    }

    /// <summary>
    /// Moves the local_2 entities to local_71. A finished move triggers Relay_In_69, which
    /// continues toward local_72.
    /// </summary>
    private void Relay_In_70()
    {
        logic_uMoveToAction5_entities_70 = local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> targetObjects = new List<GameObject>();
        if (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
        }
        targetObjects.Add(local_71_UnityEngine_GameObject);
        logic_uMoveToAction5_gameObjects_70 = targetObjects.ToArray();
        logic_uMoveToAction5_uMoveToAction5_70.In(logic_uMoveToAction5_entities_70, logic_uMoveToAction5_waypoints_70, logic_uMoveToAction5_path_70, logic_uMoveToAction5_targets_70, logic_uMoveToAction5_type_70, logic_uMoveToAction5_grouping_70, logic_uMoveToAction5_formationType_70, logic_uMoveToAction5_randomOffset_70, logic_uMoveToAction5_gameObjects_70);
    }

    /// <summary>
    /// Sends the remote event whose name is in local_84. If the action reports Out, it then shows
    /// local_83 as a label through node 80.
    /// </summary>
    private void Relay_SendCustomEvent_74()
    {
        logic_uSendRemoteEventAction_EventName_74 = local_84_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_74.SendCustomEvent(logic_uSendRemoteEventAction_EventName_74, logic_uSendRemoteEventAction_sendGroup_74, logic_uSendRemoteEventAction_EventSender_74);
        // Out is checked straight after the send. When it is false, the label is not shown on this
        // call.
        if (logic_uSendRemoteEventAction_uSendRemoteEventAction_74.Out)
        {
            Relay_ShowLabel_80();
        }
    }

    /// <summary>
    /// For node 76, the next step hangs off Out rather than FinishedMove: Relay_In_565 is tied to
    /// the Out relay, and FinishedMove_76 and FailedMove_76 are empty.
    /// </summary>
    private void Relay_Out_76()
    {
        Relay_In_565();
    }

    private void Relay_FinishedMove_76()
    {
    }

    private void Relay_FailedMove_76()
    {
    }

    /// <summary>
    /// Moves the entities in local_92 toward local_100.
    /// </summary>
    private void Relay_In_76()
    {
        logic_uMoveToAction5_entities_76 = local_92_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> targetObjects = new List<GameObject>();
        if (local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
        }
        targetObjects.Add(local_100_UnityEngine_GameObject);
        logic_uMoveToAction5_gameObjects_76 = targetObjects.ToArray();
        logic_uMoveToAction5_uMoveToAction5_76.In(logic_uMoveToAction5_entities_76, logic_uMoveToAction5_waypoints_76, logic_uMoveToAction5_path_76, logic_uMoveToAction5_targets_76, logic_uMoveToAction5_type_76, logic_uMoveToAction5_grouping_76, logic_uMoveToAction5_formationType_76, logic_uMoveToAction5_randomOffset_76, logic_uMoveToAction5_gameObjects_76);
    }

    /// <summary>
    /// Out_77 leads to Relay_In_564. Nodes 76, 86, 87, 101 and 104 follow the same Out-driven
    /// pattern.
    /// </summary>
    private void Relay_Out_77()
    {
        Relay_In_564();
    }

    private void Relay_FinishedMove_77()
    {
    }

    private void Relay_FailedMove_77()
    {
    }

    /// <summary>
    /// Moves the entities in local_92 toward local_342.
    /// </summary>
    private void Relay_In_77()
    {
        logic_uMoveToAction5_entities_77 = local_92_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> targetObjects = new List<GameObject>();
        if (local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
        }
        targetObjects.Add(local_342_UnityEngine_GameObject);
        logic_uMoveToAction5_gameObjects_77 = targetObjects.ToArray();
        logic_uMoveToAction5_uMoveToAction5_77.In(logic_uMoveToAction5_entities_77, logic_uMoveToAction5_waypoints_77, logic_uMoveToAction5_path_77, logic_uMoveToAction5_targets_77, logic_uMoveToAction5_type_77, logic_uMoveToAction5_grouping_77, logic_uMoveToAction5_formationType_77, logic_uMoveToAction5_randomOffset_77, logic_uMoveToAction5_gameObjects_77);
    }

    /// <summary>
    /// Shows local_83 as a label, using node 80's font, colour, anchor, padding and time fields. No
    /// relay is checked after the show, so nothing chains from it.
    /// </summary>
    private void Relay_ShowLabel_80()
    {
        logic_uScriptAct_PrintText_Text_80 = local_83_System_String;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_80.ShowLabel(logic_uScriptAct_PrintText_Text_80, logic_uScriptAct_PrintText_FontSize_80, logic_uScriptAct_PrintText_FontStyle_80, logic_uScriptAct_PrintText_FontColor_80, logic_uScriptAct_PrintText_textAnchor_80, logic_uScriptAct_PrintText_EdgePadding_80, logic_uScriptAct_PrintText_time_80);
    }

    /// <summary>
    /// Reached from RemoteEvent_98. It resets Text to local_83 because HideLabel takes the same
    /// parameter list as ShowLabel.
    /// </summary>
    private void Relay_HideLabel_80()
    {
        logic_uScriptAct_PrintText_Text_80 = local_83_System_String;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_80.HideLabel(logic_uScriptAct_PrintText_Text_80, logic_uScriptAct_PrintText_FontSize_80, logic_uScriptAct_PrintText_FontStyle_80, logic_uScriptAct_PrintText_FontColor_80, logic_uScriptAct_PrintText_textAnchor_80, logic_uScriptAct_PrintText_EdgePadding_80, logic_uScriptAct_PrintText_time_80);
    }

    /// <summary>
    /// Shows local_89 through node 81 and, on Out, continues to Relay_In_561.
    /// </summary>
    private void Relay_ShowLabel_81()
    {
        logic_uScriptAct_PrintText_Text_81 = local_89_System_String;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_81.ShowLabel(logic_uScriptAct_PrintText_Text_81, logic_uScriptAct_PrintText_FontSize_81, logic_uScriptAct_PrintText_FontStyle_81, logic_uScriptAct_PrintText_FontColor_81, logic_uScriptAct_PrintText_textAnchor_81, logic_uScriptAct_PrintText_EdgePadding_81, logic_uScriptAct_PrintText_time_81);
        if (logic_uScriptAct_PrintText_uScriptAct_PrintText_81.Out)
        {
            Relay_In_561();
        }
    }

    /// <summary>
    /// Hiding the label also leads to Relay_In_561 on Out, so the show path and the hide path reach
    /// the same next step.
    /// </summary>
    private void Relay_HideLabel_81()
    {
        logic_uScriptAct_PrintText_Text_81 = local_89_System_String;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_81.HideLabel(logic_uScriptAct_PrintText_Text_81, logic_uScriptAct_PrintText_FontSize_81, logic_uScriptAct_PrintText_FontStyle_81, logic_uScriptAct_PrintText_FontColor_81, logic_uScriptAct_PrintText_textAnchor_81, logic_uScriptAct_PrintText_EdgePadding_81, logic_uScriptAct_PrintText_time_81);
        if (logic_uScriptAct_PrintText_uScriptAct_PrintText_81.Out)
        {
            Relay_In_561();
        }
    }

    /// <summary>
    /// Out_86 leads to Relay_In_563. FinishedMove_86 and FailedMove_86 are empty.
    /// </summary>
    private void Relay_Out_86()
    {
        Relay_In_563();
    }

    private void Relay_FinishedMove_86()
    {
    }

    private void Relay_FailedMove_86()
    {
    }

    /// <summary>
    /// Moves the entities in local_92 toward local_99.
    /// </summary>
    private void Relay_In_86()
    {
        logic_uMoveToAction5_entities_86 = local_92_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> targetObjects = new List<GameObject>();
        if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
        }
        targetObjects.Add(local_99_UnityEngine_GameObject);
        logic_uMoveToAction5_gameObjects_86 = targetObjects.ToArray();
        logic_uMoveToAction5_uMoveToAction5_86.In(logic_uMoveToAction5_entities_86, logic_uMoveToAction5_waypoints_86, logic_uMoveToAction5_path_86, logic_uMoveToAction5_targets_86, logic_uMoveToAction5_type_86, logic_uMoveToAction5_grouping_86, logic_uMoveToAction5_formationType_86, logic_uMoveToAction5_randomOffset_86, logic_uMoveToAction5_gameObjects_86);
    }

    /// <summary>
    /// Out_87 leads to Relay_In_562. Node 87 is the move started by the camera focus in
    /// Relay_In_97.
    /// </summary>
    private void Relay_Out_87()
    {
        Relay_In_562();
    }

    private void Relay_FinishedMove_87()
    {
    }

    private void Relay_FailedMove_87()
    {
    }

    /// <summary>
    /// Moves the entities in local_92 toward local_343, reached when camera node 97 reports
    /// Finished.
    /// </summary>
    private void Relay_In_87()
    {
        logic_uMoveToAction5_entities_87 = local_92_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> targetObjects = new List<GameObject>();
        if (local_343_UnityEngine_GameObject_previous != local_343_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_343_UnityEngine_GameObject_previous = local_343_UnityEngine_GameObject;
        }
        targetObjects.Add(local_343_UnityEngine_GameObject);
        logic_uMoveToAction5_gameObjects_87 = targetObjects.ToArray();
        logic_uMoveToAction5_uMoveToAction5_87.In(logic_uMoveToAction5_entities_87, logic_uMoveToAction5_waypoints_87, logic_uMoveToAction5_path_87, logic_uMoveToAction5_targets_87, logic_uMoveToAction5_type_87, logic_uMoveToAction5_grouping_87, logic_uMoveToAction5_formationType_87, logic_uMoveToAction5_randomOffset_87, logic_uMoveToAction5_gameObjects_87);
    }

    /// <summary>
    /// Lets the event through only when the filter reports KeyDown for the key in local_85, then
    /// calls Relay_In_349. Any other result ends here.
    /// </summary>
    private void Relay_In_88()
    {
        logic_uScriptAct_OnInputEventFilter_KeyCode_88 = local_85_UnityEngine_KeyCode;
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_88.In(logic_uScriptAct_OnInputEventFilter_KeyCode_88);
        if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_88.KeyDown)
        {
            Relay_In_349();
        }
    }

    /// <summary>
    /// Every key event from node 90 goes through the filter in Relay_In_88 before anything else
    /// runs.
    /// </summary>
    private void Relay_KeyEvent_90()
    {
        Relay_In_88();
    }

    /// <summary>
    /// Sends the remote event whose name is in local_78. On Out it shows label node 81, whose own
    /// Out then reaches Relay_In_561.
    /// </summary>
    private void Relay_SendCustomEvent_93()
    {
        logic_uSendRemoteEventAction_EventName_93 = local_78_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_93.SendCustomEvent(logic_uSendRemoteEventAction_EventName_93, logic_uSendRemoteEventAction_sendGroup_93, logic_uSendRemoteEventAction_EventSender_93);
        if (logic_uSendRemoteEventAction_uSendRemoteEventAction_93.Out)
        {
            Relay_ShowLabel_81();
        }
    }

    private void Relay_Out_94()
    {
    }

    /// <summary>
    /// When the standard wave is ready, Relay_In_97 focuses the camera on it. This mirrors
    /// OnAllUnitsReady_55 for the triple wave.
    /// </summary>
    private void Relay_OnAllUnitsReady_94()
    {
        Relay_In_97();
    }

    private void Relay_OnAllUnitsKilled_94()
    {
    }

    /// <summary>
    /// Spawns the StandardTestUnits wave at local_79 and stores the result in local_92. That list
    /// is read by camera node 97 and by move nodes 76, 77, 86, 87, 101, 104 and 105.
    /// </summary>
    private void Relay_In_94()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_94 = StandardTestUnits;
        List<GameObject> spawnObjects = new List<GameObject>();
        if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
        }
        spawnObjects.Add(local_79_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_94 = spawnObjects.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_94.In(logic_uSpawnUnitInWorld2_waveToSpawn_94, logic_uSpawnUnitInWorld2_multiplier_94, logic_uSpawnUnitInWorld2_cid_94, logic_uSpawnUnitInWorld2_Tags_94, logic_uSpawnUnitInWorld2_gameObjects_94, logic_uSpawnUnitInWorld2_targetEntities_94, logic_uSpawnUnitInWorld2_position_94, logic_uSpawnUnitInWorld2_rotation_94, logic_uSpawnUnitInWorld2_trackDead_94, out logic_uSpawnUnitInWorld2_spawnedEntities_94);
        // Replaces local_92 outright, so all of those readers act on the most recent standard
        // wave.
        local_92_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_94;
    }

    /// <summary>
    /// Every key event from node 95 is passed to the filter in Relay_In_96.
    /// </summary>
    private void Relay_KeyEvent_95()
    {
        Relay_In_96();
    }

    /// <summary>
    /// Same filter pattern as Relay_In_88, but with local_82 as the key and Relay_In_348 as the
    /// KeyDown target.
    /// </summary>
    private void Relay_In_96()
    {
        logic_uScriptAct_OnInputEventFilter_KeyCode_96 = local_82_UnityEngine_KeyCode;
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_96.In(logic_uScriptAct_OnInputEventFilter_KeyCode_96);
        if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_96.KeyDown)
        {
            Relay_In_348();
        }
    }

    /// <summary>
    /// Focuses the camera on the entities in local_92. Its only caller here is OnAllUnitsReady_94.
    /// </summary>
    private void Relay_In_97()
    {
        logic_uCameraFocus_ents_97 = local_92_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCameraFocus_uCameraFocus_97.In(logic_uCameraFocus_ents_97, logic_uCameraFocus_obj_97, logic_uCameraFocus_reset_97);
        // Only a Finished focus starts the move in Relay_In_87. Otherwise this call ends without
        // moving anything.
        if (logic_uCameraFocus_uCameraFocus_97.Finished)
        {
            Relay_In_87();
        }
    }

    /// <summary>
    /// RemoteEvent_98 is the only caller of HideLabel_80 here, so it is what removes the label
    /// shown after event 74.
    /// </summary>
    private void Relay_RemoteEvent_98()
    {
        Relay_HideLabel_80();
    }

    /// <summary>
    /// Passes the name in local_75 to Prime on node 98, the same node whose RemoteEvent relay hides
    /// label 80.
    /// </summary>
    private void Relay_Prime_98()
    {
        logic_RemoteEventNested_Name_98 = local_75_System_String;
        logic_RemoteEventNested_RemoteEventNested_98.Prime(logic_RemoteEventNested_Name_98);
    }

    /// <summary>
    /// Out_101 leads to Relay_In_567. The finished and failed relays are empty.
    /// </summary>
    private void Relay_Out_101()
    {
        Relay_In_567();
    }

    private void Relay_FinishedMove_101()
    {
    }

    private void Relay_FailedMove_101()
    {
    }

    /// <summary>
    /// Moves the entities in local_92 toward local_102.
    /// </summary>
    private void Relay_In_101()
    {
        logic_uMoveToAction5_entities_101 = local_92_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> targetObjects = new List<GameObject>();
        if (local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
        }
        targetObjects.Add(local_102_UnityEngine_GameObject);
        logic_uMoveToAction5_gameObjects_101 = targetObjects.ToArray();
        logic_uMoveToAction5_uMoveToAction5_101.In(logic_uMoveToAction5_entities_101, logic_uMoveToAction5_waypoints_101, logic_uMoveToAction5_path_101, logic_uMoveToAction5_targets_101, logic_uMoveToAction5_type_101, logic_uMoveToAction5_grouping_101, logic_uMoveToAction5_formationType_101, logic_uMoveToAction5_randomOffset_101, logic_uMoveToAction5_gameObjects_101);
    }

    /// <summary>
    /// Out_104 leads to Relay_In_566. The finished and failed relays are empty.
    /// </summary>
    private void Relay_Out_104()
    {
        Relay_In_566();
    }

    private void Relay_FinishedMove_104()
    {
    }

    private void Relay_FailedMove_104()
    {
    }

    /// <summary>
    /// Moves the entities in local_92 toward local_103.
    /// </summary>
    private void Relay_In_104()
    {
        logic_uMoveToAction5_entities_104 = local_92_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> targetObjects = new List<GameObject>();
        if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
        }
        targetObjects.Add(local_103_UnityEngine_GameObject);
        logic_uMoveToAction5_gameObjects_104 = targetObjects.ToArray();
        logic_uMoveToAction5_uMoveToAction5_104.In(logic_uMoveToAction5_entities_104, logic_uMoveToAction5_waypoints_104, logic_uMoveToAction5_path_104, logic_uMoveToAction5_targets_104, logic_uMoveToAction5_type_104, logic_uMoveToAction5_grouping_104, logic_uMoveToAction5_formationType_104, logic_uMoveToAction5_randomOffset_104, logic_uMoveToAction5_gameObjects_104);
    }

    /// <summary>
    /// Node 105 has no continuation: its Out, FinishedMove and FailedMove relays are all empty.
    /// </summary>
    private void Relay_Out_105()
    {
    }

    private void Relay_FinishedMove_105()
    {
    }

    private void Relay_FailedMove_105()
    {
    }

    /// <summary>
    /// Moves the entities in local_92 toward local_589. Nothing chains after this move.
    /// </summary>
    private void Relay_In_105()
    {
        logic_uMoveToAction5_entities_105 = local_92_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<GameObject> targetObjects = new List<GameObject>();
        if (local_589_UnityEngine_GameObject_previous != local_589_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_589_UnityEngine_GameObject_previous = local_589_UnityEngine_GameObject;
        }
        targetObjects.Add(local_589_UnityEngine_GameObject);
        logic_uMoveToAction5_gameObjects_105 = targetObjects.ToArray();
        logic_uMoveToAction5_uMoveToAction5_105.In(logic_uMoveToAction5_entities_105, logic_uMoveToAction5_waypoints_105, logic_uMoveToAction5_path_105, logic_uMoveToAction5_targets_105, logic_uMoveToAction5_type_105, logic_uMoveToAction5_grouping_105, logic_uMoveToAction5_formationType_105, logic_uMoveToAction5_randomOffset_105, logic_uMoveToAction5_gameObjects_105);
    }

    /// <summary>
    /// Sends the remote event whose name is in local_121. On Out it shows label node 122.
    /// </summary>
    private void Relay_SendCustomEvent_106()
    {
        logic_uSendRemoteEventAction_EventName_106 = local_121_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_106.SendCustomEvent(logic_uSendRemoteEventAction_EventName_106, logic_uSendRemoteEventAction_sendGroup_106, logic_uSendRemoteEventAction_EventSender_106);
        if (logic_uSendRemoteEventAction_uSendRemoteEventAction_106.Out)
        {
            Relay_ShowLabel_122();
        }
    }

    /// <summary>
    /// Node 109's output relays are all empty, so nothing chains from it.
    /// </summary>
    private void Relay_Out_109()
    {
    }

    private void Relay_FinishedMove_109()
    {
    }

    private void Relay_FailedMove_109()
    {
    }
}
