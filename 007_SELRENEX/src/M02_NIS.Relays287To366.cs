/*
 * Chains scripted mission steps. Most Relay_ methods copy shared locals and property values into a
 * node's input fields, call that node, and then call the next Relay_ method when the node raises
 * its output flag, so one entry call can run a whole sequence in a single pass. One chain does the
 * following in order: applies NISletNoFireBuff to the entity set in local_SmokescreenStarhull,
 * buffs and moves CoalitionWave1, gives both Smokescreen sets attack targets, shows a portrait
 * line, waits on a reusable delay, picks entities and reads an object's position. Each delay node
 * has several relays (In, Resume, Pause, Stop and Run for the reusable kind), and every relay of
 * one node leads to the same next step once AfterDelay is raised. Each remote-event pair has a
 * Prime relay that registers an event name and a RemoteEvent relay that updates an objective's
 * state, while the SendCustomEvent relays send events by the names held in string fields.
 */
using UnityEngine;
using CinemaDirector;
using System.Collections.Generic;
public partial class M02_NIS : uScriptLogic
{
    /// <summary>
    /// Passes the set in local_SmokescreenStarhull, NISletNoFireBuff and the stored add flag of
    /// node 287 to the buff node. Relay_In_325 runs only if the node reports Out. The same entity
    /// field is reused by Relay_In_290 and Relay_In_306, so changing it affects all three.
    /// </summary>
    private void Relay_In_287()
    {
        logic_uBuffEntityAction_entities_287 = local_SmokescreenStarhull_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_287 = NISletNoFireBuff;
        logic_uBuffEntityAction_uBuffEntityAction_287.In(logic_uBuffEntityAction_entities_287, logic_uBuffEntityAction_buff_287, logic_uBuffEntityAction_add_287);
        bool test = logic_uBuffEntityAction_uBuffEntityAction_287.Out;
        if (test == true)
        {
            Relay_In_325();
        }
    }

    /// <summary>
    /// Out relay of the move node. It starts the target assignments at Relay_In_294. FinishedMove
    /// and FailedMove have empty bodies, so whether the move succeeds does not change the flow.
    /// </summary>
    private void Relay_Out_289()
    {
        Relay_In_294();
    }

    private void Relay_FinishedMove_289()
    {
        
    }

    private void Relay_FailedMove_289()
    {
        
    }

    /// <summary>
    /// Moves the CoalitionWave1 entities, read through the 398 property getter at call time, using
    /// the waypoint, path, target, type, grouping, formation, offset, orientation and degree fields
    /// of node 289. Unlike most relays here it does not test Out; the chain resumes through
    /// Relay_Out_289.
    /// </summary>
    private void Relay_In_289()
    {
        logic_uMoveToAction6_entities_289 = property_CoalitionWave1_Detox_ScriptEditor_Parameter_CoalitionWave1_398_Get_Refresh();
        List<GameObject> GameObjectList_2 = new List<GameObject>();
        // After this block the previous-value field compares equal to local_292 whether or not
        // m_RegisteredForEvents is set. Nothing else happens in the branch.
        if (local_292_UnityEngine_GameObject_previous != local_292_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;
        }

        // A null local_292 is still added, so the array passed as gameObjects always has exactly
        // one element.
        GameObjectList_2.Add(local_292_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_289 = GameObjectList_2.ToArray();
        logic_uMoveToAction6_uMoveToAction6_289.In(logic_uMoveToAction6_entities_289, logic_uMoveToAction6_waypoints_289, logic_uMoveToAction6_path_289, logic_uMoveToAction6_targets_289, logic_uMoveToAction6_type_289, logic_uMoveToAction6_grouping_289, logic_uMoveToAction6_formationType_289, logic_uMoveToAction6_randomOffset_289, logic_uMoveToAction6_gameObjects_289, logic_uMoveToAction6_orientationBehaviour_289, logic_uMoveToAction6_degrees_289);
    }

    /// <summary>
    /// Gives the local_SmokescreenStarhull set attack targets taken from CoalitionWave1 through the
    /// 291 getter. Add mode and the bypassFOW flag come from fields. It is reached from
    /// Relay_In_294, so the Sandskimmer assignment always precedes it here. On Out it moves on to
    /// the portrait line in Relay_In_295.
    /// </summary>
    private void Relay_In_290()
    {
        logic_uAssignAttackTargetsAction_entities_290 = local_SmokescreenStarhull_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAssignAttackTargetsAction_targets_290 = property_CoalitionWave1_Detox_ScriptEditor_Parameter_CoalitionWave1_291_Get_Refresh();
        logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_290.In(logic_uAssignAttackTargetsAction_addMode_290, logic_uAssignAttackTargetsAction_entities_290, logic_uAssignAttackTargetsAction_targets_290, logic_uAssignAttackTargetsAction_bypassFOW_290);
        bool test = logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_290.Out;
        if (test == true)
        {
            Relay_In_295();
        }
    }

    /// <summary>
    /// First of the two target assignments: the local_SmokescreenSandskimmers set is aimed at
    /// CoalitionWave1, read through the 293 getter. The Starhull assignment in Relay_In_290 runs
    /// only if this node raises Out.
    /// </summary>
    private void Relay_In_294()
    {
        logic_uAssignAttackTargetsAction_entities_294 = local_SmokescreenSandskimmers_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAssignAttackTargetsAction_targets_294 = property_CoalitionWave1_Detox_ScriptEditor_Parameter_CoalitionWave1_293_Get_Refresh();
        logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_294.In(logic_uAssignAttackTargetsAction_addMode_294, logic_uAssignAttackTargetsAction_entities_294, logic_uAssignAttackTargetsAction_targets_294, logic_uAssignAttackTargetsAction_bypassFOW_294);
        bool test = logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_294.Out;
        if (test == true)
        {
            Relay_In_290();
        }
    }

    /// <summary>
    /// Starts the portrait with the ID in local_ID_M02_BONEYARD_HED_99_INT_17373, plus the display
    /// and breathe times from fields. The Drive flag is set true here and later replaced by the
    /// Drive() result in Relay_Drive_295. If Out is already raised on this first call, the delay in
    /// Relay_In_323 starts at once.
    /// </summary>
    private void Relay_In_295()
    {
        logic_uPortraitAction2_localizationID_295 = local_ID_M02_BONEYARD_HED_99_INT_17373_System_String;
        logic_uPortraitAction2_uPortraitAction2_295.In(logic_uPortraitAction2_localizationID_295, logic_uPortraitAction2_displayTime_295, logic_uPortraitAction2_breatheTime_295);
        logic_uPortraitAction2_Drive_295 = true;
        bool test = logic_uPortraitAction2_uPortraitAction2_295.Out;
        if (test == true)
        {
            Relay_In_323();
        }
    }

    /// <summary>
    /// Writes the localization ID again before calling Drive(). The return value is kept in the
    /// Drive flag, and Relay_In_323 is called only when Drive() returns true and Out is raised in
    /// the same call. Example: Drive() true with Out false leaves the chain waiting.
    /// </summary>
    private void Relay_Drive_295()
    {
        logic_uPortraitAction2_localizationID_295 = local_ID_M02_BONEYARD_HED_99_INT_17373_System_String;
        logic_uPortraitAction2_Drive_295 = logic_uPortraitAction2_uPortraitAction2_295.Drive();
        if (logic_uPortraitAction2_Drive_295 == true && logic_uPortraitAction2_uPortraitAction2_295.Out == true)
        {
            Relay_In_323();
        }
    }

    /// <summary>
    /// Reads the position of local_283 as a Vector2 into local_300, then on Out calls
    /// Relay_Activate_533. It follows the first entity pick, so local_302 and local_335 are already
    /// filled when it runs from Relay_In_301.
    /// </summary>
    private void Relay_In_299()
    {
        if (local_283_UnityEngine_GameObject_previous != local_283_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
        }

        logic_uGameObjectPositionToVector2_gameObj_299 = local_283_UnityEngine_GameObject;
        logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_299.In(logic_uGameObjectPositionToVector2_gameObj_299, out logic_uGameObjectPositionToVector2_position_299);
        local_300_UnityEngine_Vector2 = logic_uGameObjectPositionToVector2_position_299;
        bool test = logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_299.Out;
        if (test == true)
        {
            Relay_Activate_533();
        }
    }

    /// <summary>
    /// Picks from CoalitionWave1 through the 297 getter, using the isRandom, specificIndex and
    /// numEntities fields. The chosen set goes to local_302 and the excluded set to local_335.
    /// </summary>
    private void Relay_In_301()
    {
        logic_uEntityPicker_sourceEntities_301 = property_CoalitionWave1_Detox_ScriptEditor_Parameter_CoalitionWave1_297_Get_Refresh();
        logic_uEntityPicker_uEntityPicker_301.In(logic_uEntityPicker_sourceEntities_301, logic_uEntityPicker_isRandom_301, logic_uEntityPicker_specificIndex_301, logic_uEntityPicker_numEntities_301, out logic_uEntityPicker_chosen_301, out logic_uEntityPicker_excluded_301);
        local_302_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_301;
        // local_335 is the source for Relay_In_334, so that second pick draws only from the
        // entities this picker reported as excluded.
        local_335_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_excluded_301;
        bool test = logic_uEntityPicker_uEntityPicker_301.Out;
        if (test == true)
        {
            Relay_In_299();
        }
    }

    /// <summary>
    /// Positions the object in local_TestGameCam using the stored Position, AsOffset and AsLocal
    /// fields. On Out it sets the rotation in Relay_In_304, so position is always applied before
    /// rotation in this chain.
    /// </summary>
    private void Relay_In_303()
    {
        List<GameObject> GameObjectList_5 = new List<GameObject>();
        if (local_TestGameCam_UnityEngine_GameObject_previous != local_TestGameCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TestGameCam_UnityEngine_GameObject_previous = local_TestGameCam_UnityEngine_GameObject;
        }

        GameObjectList_5.Add(local_TestGameCam_UnityEngine_GameObject);
        // The target array is rebuilt on each call as a single element, so a change to
        // local_TestGameCam takes effect on the next call.
        logic_uScriptAct_SetGameObjectPosition_Target_303 = GameObjectList_5.ToArray();
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_303.In(logic_uScriptAct_SetGameObjectPosition_Target_303, logic_uScriptAct_SetGameObjectPosition_Position_303, logic_uScriptAct_SetGameObjectPosition_AsOffset_303, logic_uScriptAct_SetGameObjectPosition_AsLocal_303);
        bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_303.Out;
        if (test == true)
        {
            Relay_In_304();
        }
    }

    /// <summary>
    /// Rotates the same local_TestGameCam object from per-axis degree fields, the three ignore
    /// flags, the coordinate-system field and the offset flag. On Out it calls
    /// Relay_SendCustomEvent_482.
    /// </summary>
    private void Relay_In_304()
    {
        List<GameObject> GameObjectList_6 = new List<GameObject>();
        if (local_TestGameCam_UnityEngine_GameObject_previous != local_TestGameCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TestGameCam_UnityEngine_GameObject_previous = local_TestGameCam_UnityEngine_GameObject;
        }

        GameObjectList_6.Add(local_TestGameCam_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectRotation_Target_304 = GameObjectList_6.ToArray();
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_304.In(logic_uScriptAct_SetGameObjectRotation_Target_304, logic_uScriptAct_SetGameObjectRotation_XDegrees_304, logic_uScriptAct_SetGameObjectRotation_YDegrees_304, logic_uScriptAct_SetGameObjectRotation_ZDegrees_304, logic_uScriptAct_SetGameObjectRotation_IgnoreX_304, logic_uScriptAct_SetGameObjectRotation_IgnoreY_304, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_304, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_304, logic_uScriptAct_SetGameObjectRotation_AsOffset_304);
        bool test = logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_304.Out;
        if (test == true)
        {
            Relay_SendCustomEvent_482();
        }
    }

    /// <summary>
    /// Applies NISletNoFireBuff to the local_SmokescreenStarhull set again. This call comes from
    /// delay 324, not from the chain that starts at Relay_In_287. It has its own add flag field, so
    /// it can pass a different value than node 287. On Out it continues to Relay_In_328.
    /// </summary>
    private void Relay_In_306()
    {
        logic_uBuffEntityAction_entities_306 = local_SmokescreenStarhull_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_306 = NISletNoFireBuff;
        logic_uBuffEntityAction_uBuffEntityAction_306.In(logic_uBuffEntityAction_entities_306, logic_uBuffEntityAction_buff_306, logic_uBuffEntityAction_add_306);
        bool test = logic_uBuffEntityAction_uBuffEntityAction_306.Out;
        if (test == true)
        {
            Relay_In_328();
        }
    }

    /// <summary>
    /// Sends the event named by local_EnterNIS using the sendGroup and EventSender fields of node
    /// 308. It calls Relay_SendCustomEvent_137 on Out. Relay_In_316 calls it after a successful
    /// string match.
    /// </summary>
    private void Relay_SendCustomEvent_308()
    {
        logic_uSendRemoteEventAction_EventName_308 = local_EnterNIS_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_308.SendCustomEvent(logic_uSendRemoteEventAction_EventName_308, logic_uSendRemoteEventAction_sendGroup_308, logic_uSendRemoteEventAction_EventSender_308);
        bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_308.Out;
        if (test == true)
        {
            Relay_SendCustomEvent_137();
        }
    }

    /// <summary>
    /// local_309 must be non-null, because GetComponent is called on it directly. The cutscene
    /// starts only when a CutsceneTrigger is found, but Relay_In_369 runs either way, so a missing
    /// component does not stop the chain.
    /// </summary>
    private void Relay_StartCutscene_314()
    {
        CutsceneTrigger trigger5 = local_309_UnityEngine_GameObject.GetComponent<CutsceneTrigger>();
        if(null != trigger5)
        {
            trigger5.StartCutscene();
        }

        Relay_In_369();
    }

    /// <summary>
    /// Stores the string carried by the custom event in local_310 and compares it at once in
    /// Relay_In_316. The value stays in local_310 after the comparison.
    /// </summary>
    private void Relay_OnCustomEventString_315()
    {
        local_310_System_String = event_UnityEngine_GameObject_EventData_315;
        Relay_In_316();
    }

    /// <summary>
    /// Compares the received string with local_312 and sends the local_EnterNIS event only when the
    /// node reports Same. On a mismatch the chain ends with no further call.
    /// </summary>
    private void Relay_In_316()
    {
        logic_uScriptCon_CompareString_A_316 = local_310_System_String;
        logic_uScriptCon_CompareString_B_316 = local_312_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_316.In(logic_uScriptCon_CompareString_A_316, logic_uScriptCon_CompareString_B_316);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_316.Same;
        if (test == true)
        {
            Relay_SendCustomEvent_308();
        }
    }

    /// <summary>
    /// Sets bTalkingHeadActive from the SetBool node's True output by writing the property field
    /// and then calling its _Set_Refresh method. This relay and Relay_False_317 both call
    /// Relay_Disband_371 only when the node's SetFalse flag is raised.
    /// </summary>
    private void Relay_True_317()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_317.True(out logic_uScriptAct_SetBool_Target_317);
        property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_318 = logic_uScriptAct_SetBool_Target_317;
        property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_318_Set_Refresh();
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_317.SetFalse;
        if (test == true)
        {
            Relay_Disband_371();
        }
    }

    /// <summary>
    /// Same steps as Relay_True_317 but through False(), so the property receives the node's false
    /// output. It has the same SetFalse gate before Relay_Disband_371.
    /// </summary>
    private void Relay_False_317()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_317.False(out logic_uScriptAct_SetBool_Target_317);
        property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_318 = logic_uScriptAct_SetBool_Target_317;
        property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_318_Set_Refresh();
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_317.SetFalse;
        if (test == true)
        {
            Relay_Disband_371();
        }
    }

    /// <summary>
    /// Out relay of the letterbox node, and the only way into delay 320 from this chain, because
    /// Relay_In_319 does not test Out.
    /// </summary>
    private void Relay_Out_319()
    {
        Relay_In_320();
    }

    /// <summary>
    /// Sends the activate and transitionMode fields to the letterbox node. The chain continues
    /// through Relay_Out_319.
    /// </summary>
    private void Relay_In_319()
    {
        logic_uLetterboxAction3_uLetterboxAction3_319.In(logic_uLetterboxAction3_activate_319, logic_uLetterboxAction3_transitionMode_319);
    }

    /// <summary>
    /// Starts reusable delay 320 with delayInSecs and sets its Run flag. Relay_In_649 runs now only
    /// if the node already reports AfterDelay. Otherwise it can still be reached through
    /// Relay_Run_320.
    /// </summary>
    private void Relay_In_320()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_320.In(logic_uDelayReuseAction2_delayInSecs_320);
        logic_uDelayReuseAction2_Run_320 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_320.AfterDelay;
        if (test == true)
        {
            Relay_In_649();
        }
    }

    /// <summary>
    /// Resume, Pause and Stop each pass delayInSecs, set the Run flag true and test AfterDelay
    /// exactly as Relay_In_320 does. So any of them leads to Relay_In_649 if the node reports the
    /// delay as elapsed, even Pause and Stop.
    /// </summary>
    private void Relay_Resume_320()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_320.Resume(logic_uDelayReuseAction2_delayInSecs_320);
        logic_uDelayReuseAction2_Run_320 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_320.AfterDelay;
        if (test == true)
        {
            Relay_In_649();
        }
    }

    private void Relay_Pause_320()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_320.Pause(logic_uDelayReuseAction2_delayInSecs_320);
        logic_uDelayReuseAction2_Run_320 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_320.AfterDelay;
        if (test == true)
        {
            Relay_In_649();
        }
    }

    private void Relay_Stop_320()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_320.Stop(logic_uDelayReuseAction2_delayInSecs_320);
        logic_uDelayReuseAction2_Run_320 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_320.AfterDelay;
        if (test == true)
        {
            Relay_In_649();
        }
    }

    /// <summary>
    /// Replaces the Run flag with the return value of Run(). Relay_In_649 fires only when that
    /// return is true and AfterDelay is raised in the same call. Example: Run() false leaves the
    /// flag false and skips the check entirely.
    /// </summary>
    private void Relay_Run_320()
    {
        logic_uDelayReuseAction2_Run_320 = logic_uDelayReuseAction2_uDelayReuseAction2_320.Run();
        if (logic_uDelayReuseAction2_Run_320 == true && logic_uDelayReuseAction2_uDelayReuseAction2_320.AfterDelay == true)
        {
            Relay_In_649();
        }
    }

    /// <summary>
    /// Sends the event named by local_UnGodSurvivors1 and, on Out, calls Relay_SendCustomEvent_276.
    /// </summary>
    private void Relay_SendCustomEvent_322()
    {
        logic_uSendRemoteEventAction_EventName_322 = local_UnGodSurvivors1_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_322.SendCustomEvent(logic_uSendRemoteEventAction_EventName_322, logic_uSendRemoteEventAction_sendGroup_322, logic_uSendRemoteEventAction_EventSender_322);
        bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_322.Out;
        if (test == true)
        {
            Relay_SendCustomEvent_276();
        }
    }

    /// <summary>
    /// Delay between the portrait line in Relay_In_295 and the entity pick in Relay_In_301. Its
    /// Resume, Pause, Stop and Run relays follow the same pattern as node 320 and all lead to
    /// Relay_In_301.
    /// </summary>
    private void Relay_In_323()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_323.In(logic_uDelayReuseAction2_delayInSecs_323);
        logic_uDelayReuseAction2_Run_323 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_323.AfterDelay;
        if (test == true)
        {
            Relay_In_301();
        }
    }

    private void Relay_Resume_323()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_323.Resume(logic_uDelayReuseAction2_delayInSecs_323);
        logic_uDelayReuseAction2_Run_323 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_323.AfterDelay;
        if (test == true)
        {
            Relay_In_301();
        }
    }

    private void Relay_Pause_323()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_323.Pause(logic_uDelayReuseAction2_delayInSecs_323);
        logic_uDelayReuseAction2_Run_323 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_323.AfterDelay;
        if (test == true)
        {
            Relay_In_301();
        }
    }

    private void Relay_Stop_323()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_323.Stop(logic_uDelayReuseAction2_delayInSecs_323);
        logic_uDelayReuseAction2_Run_323 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_323.AfterDelay;
        if (test == true)
        {
            Relay_In_301();
        }
    }

    /// <summary>
    /// Polls delay 323 and stores the result of Run(). The pick starts only when Run() is true and
    /// AfterDelay is raised together.
    /// </summary>
    private void Relay_Run_323()
    {
        logic_uDelayReuseAction2_Run_323 = logic_uDelayReuseAction2_uDelayReuseAction2_323.Run();
        if (logic_uDelayReuseAction2_Run_323 == true && logic_uDelayReuseAction2_uDelayReuseAction2_323.AfterDelay == true)
        {
            Relay_In_301();
        }
    }

    /// <summary>
    /// Delay in front of the second no-fire buff at Relay_In_306. From there the chain goes to the
    /// coalition buff and Relay_Unblock_688. All five relays of this node lead to Relay_In_306.
    /// </summary>
    private void Relay_In_324()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_324.In(logic_uDelayReuseAction2_delayInSecs_324);
        logic_uDelayReuseAction2_Run_324 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_324.AfterDelay;
        if (test == true)
        {
            Relay_In_306();
        }
    }

    private void Relay_Resume_324()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_324.Resume(logic_uDelayReuseAction2_delayInSecs_324);
        logic_uDelayReuseAction2_Run_324 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_324.AfterDelay;
        if (test == true)
        {
            Relay_In_306();
        }
    }

    private void Relay_Pause_324()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_324.Pause(logic_uDelayReuseAction2_delayInSecs_324);
        logic_uDelayReuseAction2_Run_324 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_324.AfterDelay;
        if (test == true)
        {
            Relay_In_306();
        }
    }

    private void Relay_Stop_324()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_324.Stop(logic_uDelayReuseAction2_delayInSecs_324);
        logic_uDelayReuseAction2_Run_324 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_324.AfterDelay;
        if (test == true)
        {
            Relay_In_306();
        }
    }

    /// <summary>
    /// Polls delay 324 and stores the result of Run(). The buff chain starts only when that result
    /// and AfterDelay are both true.
    /// </summary>
    private void Relay_Run_324()
    {
        logic_uDelayReuseAction2_Run_324 = logic_uDelayReuseAction2_uDelayReuseAction2_324.Run();
        if (logic_uDelayReuseAction2_Run_324 == true && logic_uDelayReuseAction2_uDelayReuseAction2_324.AfterDelay == true)
        {
            Relay_In_306();
        }
    }

    /// <summary>
    /// Applies CoalitionHACNoCDBuff to CoalitionWave1, read through the same 398 getter that
    /// Relay_In_289 uses. Because the move follows on Out, the moved entities come from a fresh
    /// read of the property that was just buffed.
    /// </summary>
    private void Relay_In_325()
    {
        logic_uBuffEntityAction_entities_325 = property_CoalitionWave1_Detox_ScriptEditor_Parameter_CoalitionWave1_398_Get_Refresh();
        logic_uBuffEntityAction_buff_325 = CoalitionHACNoCDBuff;
        logic_uBuffEntityAction_uBuffEntityAction_325.In(logic_uBuffEntityAction_entities_325, logic_uBuffEntityAction_buff_325, logic_uBuffEntityAction_add_325);
        bool test = logic_uBuffEntityAction_uBuffEntityAction_325.Out;
        if (test == true)
        {
            Relay_In_289();
        }
    }

    /// <summary>
    /// Applies CoalitionHACNoCDBuff to CoalitionWave1 through the 329 getter and, on Out, calls
    /// Relay_Unblock_688. This ends the chain that delay 324 starts.
    /// </summary>
    private void Relay_In_328()
    {
        logic_uBuffEntityAction_entities_328 = property_CoalitionWave1_Detox_ScriptEditor_Parameter_CoalitionWave1_329_Get_Refresh();
        logic_uBuffEntityAction_buff_328 = CoalitionHACNoCDBuff;
        logic_uBuffEntityAction_uBuffEntityAction_328.In(logic_uBuffEntityAction_entities_328, logic_uBuffEntityAction_buff_328, logic_uBuffEntityAction_add_328);
        bool test = logic_uBuffEntityAction_uBuffEntityAction_328.Out;
        if (test == true)
        {
            Relay_Unblock_688();
        }
    }

    /// <summary>
    /// Same position step as Relay_In_299, but for local_333. The Vector2 goes to local_332, and
    /// Out calls Relay_Activate_532.
    /// </summary>
    private void Relay_In_330()
    {
        if (local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
        }

        logic_uGameObjectPositionToVector2_gameObj_330 = local_333_UnityEngine_GameObject;
        logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_330.In(logic_uGameObjectPositionToVector2_gameObj_330, out logic_uGameObjectPositionToVector2_position_330);
        local_332_UnityEngine_Vector2 = logic_uGameObjectPositionToVector2_position_330;
        bool test = logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_330.Out;
        if (test == true)
        {
            Relay_Activate_532();
        }
    }

    /// <summary>
    /// Uses local_335, the excluded set stored by Relay_In_301, as its source, so it depends on
    /// that picker having run first. The chosen set goes to local_336 and the excluded set to
    /// local_337, and on Out the chain continues to Relay_In_330.
    /// </summary>
    private void Relay_In_334()
    {
        logic_uEntityPicker_sourceEntities_334 = local_335_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntityPicker_uEntityPicker_334.In(logic_uEntityPicker_sourceEntities_334, logic_uEntityPicker_isRandom_334, logic_uEntityPicker_specificIndex_334, logic_uEntityPicker_numEntities_334, out logic_uEntityPicker_chosen_334, out logic_uEntityPicker_excluded_334);
        local_336_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_334;
        local_337_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_excluded_334;
        bool test = logic_uEntityPicker_uEntityPicker_334.Out;
        if (test == true)
        {
            Relay_In_330();
        }
    }

    /// <summary>
    /// Same position step for local_340: the Vector2 goes to local_338, and Out calls
    /// Relay_Activate_531.
    /// </summary>
    private void Relay_In_339()
    {
        if (local_340_UnityEngine_GameObject_previous != local_340_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_340_UnityEngine_GameObject_previous = local_340_UnityEngine_GameObject;
        }

        logic_uGameObjectPositionToVector2_gameObj_339 = local_340_UnityEngine_GameObject;
        logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_339.In(logic_uGameObjectPositionToVector2_gameObj_339, out logic_uGameObjectPositionToVector2_position_339);
        local_338_UnityEngine_Vector2 = logic_uGameObjectPositionToVector2_position_339;
        bool test = logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_339.Out;
        if (test == true)
        {
            Relay_Activate_531();
        }
    }

    /// <summary>
    /// Remote-event relay of node 344. It updates goal local_Obj6 through node 345.
    /// </summary>
    private void Relay_RemoteEvent_344()
    {
        Relay_UpdateState_345();
    }

    /// <summary>
    /// Registers the name in local_StartObj6 with the nested remote-event node.
    /// Relay_SendCustomEvent_351 sends the same string field.
    /// </summary>
    private void Relay_Prime_344()
    {
        logic_RemoteEventNested_Name_344 = local_StartObj6_System_String;
        logic_RemoteEventNested_RemoteEventNested_344.Prime(logic_RemoteEventNested_Name_344);
    }

    /// <summary>
    /// Updates goal local_Obj6 with the state, type, context, context object, parent goal and
    /// silent fields of node 345. Node 349 uses the same goal ID with its own fields, so the two
    /// nodes can set different states for one goal.
    /// </summary>
    private void Relay_UpdateState_345()
    {
        logic_uUpdateObjectiveAction2_goalID_345 = local_Obj6_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_345.UpdateState(logic_uUpdateObjectiveAction2_goalID_345, logic_uUpdateObjectiveAction2_state_345, logic_uUpdateObjectiveAction2_type_345, logic_uUpdateObjectiveAction2_context_345, logic_uUpdateObjectiveAction2_contextObject_345, logic_uUpdateObjectiveAction2_ParentGoalID_345, logic_uUpdateObjectiveAction2_silent_345);
    }

    /// <summary>
    /// Remote-event relay of node 346. It leads to the second local_Obj6 update in node 349.
    /// </summary>
    private void Relay_RemoteEvent_346()
    {
        Relay_UpdateState_349();
    }

    /// <summary>
    /// Registers the name in local_CompleteObj6, so the update in node 349 answers to a different
    /// event than the update in node 345.
    /// </summary>
    private void Relay_Prime_346()
    {
        logic_RemoteEventNested_Name_346 = local_CompleteObj6_System_String;
        logic_RemoteEventNested_RemoteEventNested_346.Prime(logic_RemoteEventNested_Name_346);
    }

    /// <summary>
    /// Second update of goal local_Obj6, using the state and other settings stored for node 349.
    /// </summary>
    private void Relay_UpdateState_349()
    {
        logic_uUpdateObjectiveAction2_goalID_349 = local_Obj6_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_349.UpdateState(logic_uUpdateObjectiveAction2_goalID_349, logic_uUpdateObjectiveAction2_state_349, logic_uUpdateObjectiveAction2_type_349, logic_uUpdateObjectiveAction2_context_349, logic_uUpdateObjectiveAction2_contextObject_349, logic_uUpdateObjectiveAction2_ParentGoalID_349, logic_uUpdateObjectiveAction2_silent_349);
    }

    /// <summary>
    /// Sends local_StartObj6 and then, on Out, local_StartObj4 through Relay_SendCustomEvent_362,
    /// so both events go out in that order within one call.
    /// </summary>
    private void Relay_SendCustomEvent_351()
    {
        logic_uSendRemoteEventAction_EventName_351 = local_StartObj6_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_351.SendCustomEvent(logic_uSendRemoteEventAction_EventName_351, logic_uSendRemoteEventAction_sendGroup_351, logic_uSendRemoteEventAction_EventSender_351);
        bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_351.Out;
        if (test == true)
        {
            Relay_SendCustomEvent_362();
        }
    }

    /// <summary>
    /// Updates goal local_Obj7 from the fields of node 353. It is reached from the remote-event
    /// relay of node 358, which registers local_StartObj7.
    /// </summary>
    private void Relay_UpdateState_353()
    {
        logic_uUpdateObjectiveAction2_goalID_353 = local_Obj7_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_353.UpdateState(logic_uUpdateObjectiveAction2_goalID_353, logic_uUpdateObjectiveAction2_state_353, logic_uUpdateObjectiveAction2_type_353, logic_uUpdateObjectiveAction2_context_353, logic_uUpdateObjectiveAction2_contextObject_353, logic_uUpdateObjectiveAction2_ParentGoalID_353, logic_uUpdateObjectiveAction2_silent_353);
    }

    /// <summary>
    /// Updates goal local_Obj7 from the fields of node 356. It is reached from the relay of node
    /// 357, which registers local_CompleteObj7.
    /// </summary>
    private void Relay_UpdateState_356()
    {
        logic_uUpdateObjectiveAction2_goalID_356 = local_Obj7_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_356.UpdateState(logic_uUpdateObjectiveAction2_goalID_356, logic_uUpdateObjectiveAction2_state_356, logic_uUpdateObjectiveAction2_type_356, logic_uUpdateObjectiveAction2_context_356, logic_uUpdateObjectiveAction2_contextObject_356, logic_uUpdateObjectiveAction2_ParentGoalID_356, logic_uUpdateObjectiveAction2_silent_356);
    }

    private void Relay_RemoteEvent_357()
    {
        Relay_UpdateState_356();
    }

    private void Relay_Prime_357()
    {
        logic_RemoteEventNested_Name_357 = local_CompleteObj7_System_String;
        logic_RemoteEventNested_RemoteEventNested_357.Prime(logic_RemoteEventNested_Name_357);
    }

    private void Relay_RemoteEvent_358()
    {
        Relay_UpdateState_353();
    }

    private void Relay_Prime_358()
    {
        logic_RemoteEventNested_Name_358 = local_StartObj7_System_String;
        logic_RemoteEventNested_RemoteEventNested_358.Prime(logic_RemoteEventNested_Name_358);
    }

    /// <summary>
    /// Sends the event named by local_StartSurvivorSpawns. The node's Out flag is not read, so
    /// nothing follows it here.
    /// </summary>
    private void Relay_SendCustomEvent_360()
    {
        logic_uSendRemoteEventAction_EventName_360 = local_StartSurvivorSpawns_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_360.SendCustomEvent(logic_uSendRemoteEventAction_EventName_360, logic_uSendRemoteEventAction_sendGroup_360, logic_uSendRemoteEventAction_EventSender_360);
    }

    /// <summary>
    /// Sends the event named by local_StartObj4 and calls Relay_In_687 on Out.
    /// </summary>
    private void Relay_SendCustomEvent_362()
    {
        logic_uSendRemoteEventAction_EventName_362 = local_StartObj4_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_362.SendCustomEvent(logic_uSendRemoteEventAction_EventName_362, logic_uSendRemoteEventAction_sendGroup_362, logic_uSendRemoteEventAction_EventSender_362);
        bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_362.Out;
        if (test == true)
        {
            Relay_In_687();
        }
    }

    /// <summary>
    /// Starts a delay that passes Duration by ref, so the node can change the stored value, along
    /// with the SingleFrame and StopOnReset fields. DrivenDelay is set true, and
    /// Relay_SendCustomEvent_360 runs if AfterDelay is already raised.
    /// </summary>
    private void Relay_In_363()
    {
        logic_uDelayAction_uDelayAction_363.In(ref logic_uDelayAction_Duration_363, logic_uDelayAction_SingleFrame_363, logic_uDelayAction_StopOnReset_363);
        logic_uDelayAction_DrivenDelay_363 = true;
        bool test = logic_uDelayAction_uDelayAction_363.AfterDelay;
        if (test == true)
        {
            Relay_SendCustomEvent_360();
        }
    }

    /// <summary>
    /// Stop follows the same pattern as In, so it too calls Relay_SendCustomEvent_360 if the node
    /// reports AfterDelay after stopping.
    /// </summary>
    private void Relay_Stop_363()
    {
        logic_uDelayAction_uDelayAction_363.Stop(ref logic_uDelayAction_Duration_363, logic_uDelayAction_SingleFrame_363, logic_uDelayAction_StopOnReset_363);
        logic_uDelayAction_DrivenDelay_363 = true;
        bool test = logic_uDelayAction_uDelayAction_363.AfterDelay;
        if (test == true)
        {
            Relay_SendCustomEvent_360();
        }
    }

    /// <summary>
    /// Reset also passes Duration by ref and applies the same AfterDelay test as In and Stop.
    /// </summary>
    private void Relay_Reset_363()
    {
        logic_uDelayAction_uDelayAction_363.Reset(ref logic_uDelayAction_Duration_363, logic_uDelayAction_SingleFrame_363, logic_uDelayAction_StopOnReset_363);
        logic_uDelayAction_DrivenDelay_363 = true;
        bool test = logic_uDelayAction_uDelayAction_363.AfterDelay;
        if (test == true)
        {
            Relay_SendCustomEvent_360();
        }
    }

    /// <summary>
    /// DrivenDelay() returns Duration as an out value, which overwrites the stored duration on
    /// every poll. The local_StartSurvivorSpawns event is sent only when DrivenDelay() returns true
    /// and AfterDelay is raised in the same call.
    /// </summary>
    private void Relay_DrivenDelay_363()
    {
        logic_uDelayAction_DrivenDelay_363 = logic_uDelayAction_uDelayAction_363.DrivenDelay(out logic_uDelayAction_Duration_363);
        if (logic_uDelayAction_DrivenDelay_363 == true && logic_uDelayAction_uDelayAction_363.AfterDelay == true)
        {
            Relay_SendCustomEvent_360();
        }
    }

    /// <summary>
    /// Reusable delay that leads to Relay_In_368. Like nodes 320, 323 and 324, its In, Resume,
    /// Pause and Stop relays all set the Run flag and test AfterDelay.
    /// </summary>
    private void Relay_In_366()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_366.In(logic_uDelayReuseAction2_delayInSecs_366);
        logic_uDelayReuseAction2_Run_366 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_366.AfterDelay;
        if (test == true)
        {
            Relay_In_368();
        }
    }

    private void Relay_Resume_366()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_366.Resume(logic_uDelayReuseAction2_delayInSecs_366);
        logic_uDelayReuseAction2_Run_366 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_366.AfterDelay;
        if (test == true)
        {
            Relay_In_368();
        }
    }

    private void Relay_Pause_366()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_366.Pause(logic_uDelayReuseAction2_delayInSecs_366);
        logic_uDelayReuseAction2_Run_366 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_366.AfterDelay;
        if (test == true)
        {
            Relay_In_368();
        }
    }

    private void Relay_Stop_366()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_366.Stop(logic_uDelayReuseAction2_delayInSecs_366);
        logic_uDelayReuseAction2_Run_366 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_366.AfterDelay;
        if (test == true)
        {
            Relay_In_368();
        }
    }

    /// <summary>
    /// Polls delay 366. Relay_In_368 runs only when Run() returns true and AfterDelay is raised
    /// together.
    /// </summary>
    private void Relay_Run_366()
    {
        logic_uDelayReuseAction2_Run_366 = logic_uDelayReuseAction2_uDelayReuseAction2_366.Run();
        if (logic_uDelayReuseAction2_Run_366 == true && logic_uDelayReuseAction2_uDelayReuseAction2_366.AfterDelay == true)
        {
            Relay_In_368();
        }
    }

}
