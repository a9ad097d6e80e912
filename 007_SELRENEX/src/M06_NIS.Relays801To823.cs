/*
 * Relays events between the nodes of a scripted sequence graph. Each Relay method copies the
 * graph's local GameObjects and camera tokens into one node's input fields, calls that node's
 * action, and then calls the next Relay methods according to the output flags the node reports.
 * Two intel camera chains share state through separate camera tokens: BeginIntel writes a token
 * back into local_CamToken3 or local_CamToken2, and every later MoveIntel and FinishIntel call on
 * that chain reads the local at call time, so BeginIntel has to run first. Delay nodes split
 * control into an Immediate branch and an AfterDelay branch, and each camera move's completion
 * relay starts the next step of its chain.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class M06_NIS : uScriptLogic
{
    /// <summary>
    /// Hands the transition node its animatic prefab, NIS prefab, a one-element black-polygon
    /// array, the player fleet and a suspend-units query, then starts it. PlaySequence and
    /// PlayNISOnly below fill the same five inputs in the same way and differ only in the node
    /// method they call, so a change to any input has to be made in all three.
    /// </summary>
    private void Relay__Start_801()
    {
        // Refreshes the cached previous reference when the local object has changed or events are
        // not yet registered. The value passed on afterwards is the current local in either case,
        // never the cached one.
        if (local_441_UnityEngine_GameObject_previous != local_441_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_441_UnityEngine_GameObject_previous = local_441_UnityEngine_GameObject;
        }
        // The animatic prefab comes from local_441 and the NIS prefab from local_442.
        logic_TransitionModule1ver4_Animatic_Prefab_801 = local_441_UnityEngine_GameObject;
        if (local_442_UnityEngine_GameObject_previous != local_442_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_442_UnityEngine_GameObject_previous = local_442_UnityEngine_GameObject;
        }
        logic_TransitionModule1ver4_NIS_Prefab_801 = local_442_UnityEngine_GameObject;
        // A new list is built on every call, so each call hands the node its own array instead of
        // one shared between calls. If local_458 is null, Add still stores it, and the array has
        // length 1 holding a null entry.
        List<GameObject> blackPolygons = new List<GameObject>();
        if (local_458_UnityEngine_GameObject_previous != local_458_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_458_UnityEngine_GameObject_previous = local_458_UnityEngine_GameObject;
        }
        blackPolygons.Add(local_458_UnityEngine_GameObject);
        logic_TransitionModule1ver4_BlackPolygon_801 = blackPolygons.ToArray();
        // PlayerFleet goes in as the full unit set, and EmptyQuery is passed as the suspend-units
        // input.
        logic_TransitionModule1ver4_AllPlayerUnits_801 = PlayerFleet;
        logic_TransitionModule1ver4_Suspend_units_801 = EmptyQuery;
        // The stored logic_ fields are passed instead of the locals, so those fields keep the last
        // values handed to the node after this method returns.
        logic_TransitionModule1ver4_TransitionModule1ver4_801._Start(logic_TransitionModule1ver4_Animatic_Prefab_801, logic_TransitionModule1ver4_NIS_Prefab_801, logic_TransitionModule1ver4_BlackPolygon_801, logic_TransitionModule1ver4_AllPlayerUnits_801, logic_TransitionModule1ver4_Suspend_units_801);
    }

    /// <summary>
    /// Fills exactly the same five inputs as Relay__Start_801 before calling PlaySequence.
    /// </summary>
    private void Relay_PlaySequence_801()
    {
        if (local_441_UnityEngine_GameObject_previous != local_441_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_441_UnityEngine_GameObject_previous = local_441_UnityEngine_GameObject;
        }
        logic_TransitionModule1ver4_Animatic_Prefab_801 = local_441_UnityEngine_GameObject;
        if (local_442_UnityEngine_GameObject_previous != local_442_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_442_UnityEngine_GameObject_previous = local_442_UnityEngine_GameObject;
        }
        logic_TransitionModule1ver4_NIS_Prefab_801 = local_442_UnityEngine_GameObject;
        List<GameObject> blackPolygons = new List<GameObject>();
        if (local_458_UnityEngine_GameObject_previous != local_458_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_458_UnityEngine_GameObject_previous = local_458_UnityEngine_GameObject;
        }
        blackPolygons.Add(local_458_UnityEngine_GameObject);
        logic_TransitionModule1ver4_BlackPolygon_801 = blackPolygons.ToArray();
        logic_TransitionModule1ver4_AllPlayerUnits_801 = PlayerFleet;
        logic_TransitionModule1ver4_Suspend_units_801 = EmptyQuery;
        logic_TransitionModule1ver4_TransitionModule1ver4_801.PlaySequence(logic_TransitionModule1ver4_Animatic_Prefab_801, logic_TransitionModule1ver4_NIS_Prefab_801, logic_TransitionModule1ver4_BlackPolygon_801, logic_TransitionModule1ver4_AllPlayerUnits_801, logic_TransitionModule1ver4_Suspend_units_801);
    }

    private void Relay_PlayNISOnly_801()
    {
        if (local_441_UnityEngine_GameObject_previous != local_441_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_441_UnityEngine_GameObject_previous = local_441_UnityEngine_GameObject;
        }
        logic_TransitionModule1ver4_Animatic_Prefab_801 = local_441_UnityEngine_GameObject;
        if (local_442_UnityEngine_GameObject_previous != local_442_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_442_UnityEngine_GameObject_previous = local_442_UnityEngine_GameObject;
        }
        logic_TransitionModule1ver4_NIS_Prefab_801 = local_442_UnityEngine_GameObject;
        List<GameObject> blackPolygons = new List<GameObject>();
        if (local_458_UnityEngine_GameObject_previous != local_458_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_458_UnityEngine_GameObject_previous = local_458_UnityEngine_GameObject;
        }
        blackPolygons.Add(local_458_UnityEngine_GameObject);
        logic_TransitionModule1ver4_BlackPolygon_801 = blackPolygons.ToArray();
        logic_TransitionModule1ver4_AllPlayerUnits_801 = PlayerFleet;
        logic_TransitionModule1ver4_Suspend_units_801 = EmptyQuery;
        logic_TransitionModule1ver4_TransitionModule1ver4_801.PlayNISOnly(logic_TransitionModule1ver4_Animatic_Prefab_801, logic_TransitionModule1ver4_NIS_Prefab_801, logic_TransitionModule1ver4_BlackPolygon_801, logic_TransitionModule1ver4_AllPlayerUnits_801, logic_TransitionModule1ver4_Suspend_units_801);
    }

    /// <summary>
    /// When the begin-intel node signals Out, control continues into delay node 805. That node
    /// decides between the first camera move at 803 and entering node 470.
    /// </summary>
    private void Relay_Out_802()
    {
        Relay_In_805();
    }

    /// <summary>
    /// Passes camToken by ref so the node can replace it, then writes the result back into
    /// local_CamToken3. The 803, 807 and 810 moves and FinishIntel at 812 all read that local when
    /// they are called.
    /// </summary>
    private void Relay_BeginIntel_802()
    {
        logic_uBeginIntelSequence_camToken_802 = local_CamToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        logic_uBeginIntelSequence_uBeginIntelSequence_802.BeginIntel(logic_uBeginIntelSequence_useCustomUseSensor_802, logic_uBeginIntelSequence_useSensors_802, ref logic_uBeginIntelSequence_camToken_802);
        // Without this copy-back the shared local would keep its old token, and later moves in the
        // chain would pass that old token.
        local_CamToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_802;
    }

    private void Relay_OnAfterCameraMovement_803()
    {
    }

    /// <summary>
    /// Moves the intel camera on CamToken3 to local_804 while looking at local_258.
    /// </summary>
    private void Relay_MoveIntel_803()
    {
        // The token is copied fresh on every call, so a token replaced by BeginIntel after an
        // earlier move is picked up here.
        logic_uIntelCamMoveToGameObject3_camToken_803 = local_CamToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        if (local_804_UnityEngine_GameObject_previous != local_804_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_804_UnityEngine_GameObject_previous = local_804_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_803 = local_804_UnityEngine_GameObject;
        if (local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_803 = local_258_UnityEngine_GameObject;
        // Only the token, destination and look-at target are set above. The blend, focus, ease-in,
        // timing, velocity and curve arguments are passed as the node's preset fields.
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_803.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_803, logic_uIntelCamMoveToGameObject3_blendFromNIS_803, logic_uIntelCamMoveToGameObject3_nisCamera_803, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_803, logic_uIntelCamMoveToGameObject3_gameObjectDestination_803, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_803, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_803, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_803, logic_uIntelCamMoveToGameObject3_transitionTimingType_803, logic_uIntelCamMoveToGameObject3_transitionTime_803, logic_uIntelCamMoveToGameObject3_cameraVelocity_803, logic_uIntelCamMoveToGameObject3_animationCurveType_803);
    }

    /// <summary>
    /// Starts delay node 805 with its configured seconds and sets its Run flag to true.
    /// </summary>
    private void Relay_In_805()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_805.In(logic_uDelayReuseAction2_delayInSecs_805);
        logic_uDelayReuseAction2_Run_805 = true;
        // Both outputs are read into locals straight after the call, so they reflect this In call
        // alone. A relay fired from the Immediate branch cannot change the AfterDelay decision
        // that follows.
        bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_805.Immediate;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_805.AfterDelay;
        // The branches are independent and checked in order. If both flags are true, the camera
        // move at 803 starts before node 470 is entered.
        if (immediate)
        {
            Relay_MoveIntel_803();
        }
        if (afterDelay)
        {
            Relay_In_470();
        }
    }

    /// <summary>
    /// Resume, Pause and Stop have the same shape as In: they forward the delay seconds, set Run to
    /// true and fire whichever outputs the node now reports. Even a Pause or Stop call can
    /// therefore start the camera move or enter node 470 if the node sets those flags.
    /// </summary>
    private void Relay_Resume_805()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_805.Resume(logic_uDelayReuseAction2_delayInSecs_805);
        logic_uDelayReuseAction2_Run_805 = true;
        bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_805.Immediate;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_805.AfterDelay;
        if (immediate)
        {
            Relay_MoveIntel_803();
        }
        if (afterDelay)
        {
            Relay_In_470();
        }
    }

    private void Relay_Pause_805()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_805.Pause(logic_uDelayReuseAction2_delayInSecs_805);
        logic_uDelayReuseAction2_Run_805 = true;
        bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_805.Immediate;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_805.AfterDelay;
        if (immediate)
        {
            Relay_MoveIntel_803();
        }
        if (afterDelay)
        {
            Relay_In_470();
        }
    }

    private void Relay_Stop_805()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_805.Stop(logic_uDelayReuseAction2_delayInSecs_805);
        logic_uDelayReuseAction2_Run_805 = true;
        bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_805.Immediate;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_805.AfterDelay;
        if (immediate)
        {
            Relay_MoveIntel_803();
        }
        if (afterDelay)
        {
            Relay_In_470();
        }
    }

    /// <summary>
    /// Polls the node and overwrites the stored flag with the result. Only a true result lets
    /// either branch fire; on false the method returns without checking Immediate or AfterDelay.
    /// </summary>
    private void Relay_Run_805()
    {
        logic_uDelayReuseAction2_Run_805 = logic_uDelayReuseAction2_uDelayReuseAction2_805.Run();
        if (logic_uDelayReuseAction2_Run_805)
        {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_805.Immediate)
            {
                Relay_MoveIntel_803();
            }
            // Unlike In, the flags are read live from the node here. AfterDelay is read only after
            // any Immediate branch has run, so a change made during that branch is seen.
            if (logic_uDelayReuseAction2_uDelayReuseAction2_805.AfterDelay)
            {
                Relay_In_470();
            }
        }
    }

    /// <summary>
    /// Delay 806 takes a duration and a single-frame switch. Its Immediate output enters node 259,
    /// and AfterDelay starts the second CamToken3 move at 807.
    /// </summary>
    private void Relay_In_806()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_806.In(logic_uScriptAct_Delay_Duration_806, logic_uScriptAct_Delay_SingleFrame_806);
        logic_uScriptAct_Delay_DrivenDelay_806 = true;
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_806.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_806.AfterDelay;
        if (immediate)
        {
            Relay_In_259();
        }
        if (afterDelay)
        {
            Relay_MoveIntel_807();
        }
    }

    /// <summary>
    /// Stop reports its outputs exactly like In, so a stop that leaves AfterDelay set still
    /// launches move 807.
    /// </summary>
    private void Relay_Stop_806()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_806.Stop(logic_uScriptAct_Delay_Duration_806, logic_uScriptAct_Delay_SingleFrame_806);
        logic_uScriptAct_Delay_DrivenDelay_806 = true;
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_806.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_806.AfterDelay;
        if (immediate)
        {
            Relay_In_259();
        }
        if (afterDelay)
        {
            Relay_MoveIntel_807();
        }
    }

    /// <summary>
    /// When DrivenDelay returns false, neither output is examined, even if Immediate or AfterDelay
    /// was left set by an earlier call.
    /// </summary>
    private void Relay_DrivenDelay_806()
    {
        logic_uScriptAct_Delay_DrivenDelay_806 = logic_uScriptAct_Delay_uScriptAct_Delay_806.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_806)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_806.Immediate)
            {
                Relay_In_259();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_806.AfterDelay)
            {
                Relay_MoveIntel_807();
            }
        }
    }

    /// <summary>
    /// When move 807 completes, sensors are switched off through node 809 using its
    /// instantTransition setting.
    /// </summary>
    private void Relay_OnAfterCameraMovement_807()
    {
        Relay_Off_809();
    }

    /// <summary>
    /// This is the second move on CamToken3. Its destination is local_808, and its look-at target
    /// is still local_258, so the 803, 807 and 810 moves all keep the same focus object.
    /// </summary>
    private void Relay_MoveIntel_807()
    {
        logic_uIntelCamMoveToGameObject3_camToken_807 = local_CamToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        if (local_808_UnityEngine_GameObject_previous != local_808_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_808_UnityEngine_GameObject_previous = local_808_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_807 = local_808_UnityEngine_GameObject;
        if (local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_807 = local_258_UnityEngine_GameObject;
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_807.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_807, logic_uIntelCamMoveToGameObject3_blendFromNIS_807, logic_uIntelCamMoveToGameObject3_nisCamera_807, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_807, logic_uIntelCamMoveToGameObject3_gameObjectDestination_807, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_807, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_807, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_807, logic_uIntelCamMoveToGameObject3_transitionTimingType_807, logic_uIntelCamMoveToGameObject3_transitionTime_807, logic_uIntelCamMoveToGameObject3_cameraVelocity_807, logic_uIntelCamMoveToGameObject3_animationCurveType_807);
    }

    /// <summary>
    /// On, Off and Toggle do not call any further relays themselves. Control continues to the third
    /// camera move at 810 only through this Out relay.
    /// </summary>
    private void Relay_Out_809()
    {
        Relay_MoveIntel_810();
    }

    /// <summary>
    /// Switches sensors on with the same instantTransition flag that Off and Toggle use.
    /// </summary>
    private void Relay_On_809()
    {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_809.On(logic_uChangeSensorsManagerAction2_instantTransition_809);
    }

    private void Relay_Off_809()
    {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_809.Off(logic_uChangeSensorsManagerAction2_instantTransition_809);
    }

    private void Relay_Toggle_809()
    {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_809.Toggle(logic_uChangeSensorsManagerAction2_instantTransition_809);
    }

    /// <summary>
    /// When the third move finishes, the CamToken3 sequence is closed through FinishIntel at 812.
    /// </summary>
    private void Relay_OnAfterCameraMovement_810()
    {
        Relay_FinishIntel_812();
    }

    /// <summary>
    /// This is the last move on CamToken3, heading to local_811 with the same local_258 look-at
    /// target.
    /// </summary>
    private void Relay_MoveIntel_810()
    {
        logic_uIntelCamMoveToGameObject3_camToken_810 = local_CamToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        if (local_811_UnityEngine_GameObject_previous != local_811_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_811_UnityEngine_GameObject_previous = local_811_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_810 = local_811_UnityEngine_GameObject;
        if (local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_810 = local_258_UnityEngine_GameObject;
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_810.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_810, logic_uIntelCamMoveToGameObject3_blendFromNIS_810, logic_uIntelCamMoveToGameObject3_nisCamera_810, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_810, logic_uIntelCamMoveToGameObject3_gameObjectDestination_810, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_810, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_810, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_810, logic_uIntelCamMoveToGameObject3_transitionTimingType_810, logic_uIntelCamMoveToGameObject3_transitionTime_810, logic_uIntelCamMoveToGameObject3_cameraVelocity_810, logic_uIntelCamMoveToGameObject3_animationCurveType_810);
    }

    /// <summary>
    /// After FinishIntel signals Out, letterbox node 813 runs with its activate and transitionMode
    /// settings.
    /// </summary>
    private void Relay_Out_812()
    {
        Relay_In_813();
    }

    /// <summary>
    /// The token is passed by value here, unlike in BeginIntel, so it is not copied back
    /// afterwards. The sensor-mode, music-override and intensity hold and release arguments are the
    /// node's preset fields.
    /// </summary>
    private void Relay_FinishIntel_812()
    {
        logic_uFinishIntelSequence2_camToken_812 = local_CamToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        logic_uFinishIntelSequence2_uFinishIntelSequence2_812.FinishIntel(logic_uFinishIntelSequence2_camToken_812, logic_uFinishIntelSequence2_useCustomReturnToSensorMode_812, logic_uFinishIntelSequence2_returnToSensorMode_812, logic_uFinishIntelSequence2_clearMusicOverride_812, logic_uFinishIntelSequence2_holdIntensityTime_812, logic_uFinishIntelSequence2_releaseIntensityTime_812);
    }

    private void Relay_Out_813()
    {
    }

    private void Relay_In_813()
    {
        // Applies the letterbox with the preset activate flag and transition mode. Out_813 does
        // not go on to any other relay.
        logic_uLetterboxAction3_uLetterboxAction3_813.In(logic_uLetterboxAction3_activate_813, logic_uLetterboxAction3_transitionMode_813);
    }

    /// <summary>
    /// The Out of begin-intel node 814 leads straight into the first CamToken2 move at 815.
    /// </summary>
    private void Relay_Out_814()
    {
        Relay_MoveIntel_815();
    }

    /// <summary>
    /// Uses the same ref-and-copy-back steps as node 802, but on local_CamToken2, which moves 815,
    /// 817 and 821 read. Because the two chains keep separate token locals, beginning one sequence
    /// does not overwrite the other's token.
    /// </summary>
    private void Relay_BeginIntel_814()
    {
        logic_uBeginIntelSequence_camToken_814 = local_CamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        logic_uBeginIntelSequence_uBeginIntelSequence_814.BeginIntel(logic_uBeginIntelSequence_useCustomUseSensor_814, logic_uBeginIntelSequence_useSensors_814, ref logic_uBeginIntelSequence_camToken_814);
        local_CamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_814;
    }

    /// <summary>
    /// When move 815 completes, switch node 819 is advanced.
    /// </summary>
    private void Relay_OnAfterCameraMovement_815()
    {
        Relay_In_819();
    }

    /// <summary>
    /// Moves the camera on CamToken2 to local_862 while looking at local_861.
    /// </summary>
    private void Relay_MoveIntel_815()
    {
        logic_uIntelCamMoveToGameObject3_camToken_815 = local_CamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        if (local_862_UnityEngine_GameObject_previous != local_862_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_862_UnityEngine_GameObject_previous = local_862_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_815 = local_862_UnityEngine_GameObject;
        if (local_861_UnityEngine_GameObject_previous != local_861_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_861_UnityEngine_GameObject_previous = local_861_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_815 = local_861_UnityEngine_GameObject;
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_815.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_815, logic_uIntelCamMoveToGameObject3_blendFromNIS_815, logic_uIntelCamMoveToGameObject3_nisCamera_815, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_815, logic_uIntelCamMoveToGameObject3_gameObjectDestination_815, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_815, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_815, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_815, logic_uIntelCamMoveToGameObject3_transitionTimingType_815, logic_uIntelCamMoveToGameObject3_transitionTime_815, logic_uIntelCamMoveToGameObject3_cameraVelocity_815, logic_uIntelCamMoveToGameObject3_animationCurveType_815);
    }

    /// <summary>
    /// Delay 816 opens the CamToken2 chain on its Immediate output by calling BeginIntel at 814,
    /// and it enters node 859 on AfterDelay.
    /// </summary>
    private void Relay_In_816()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_816.In(logic_uScriptAct_Delay_Duration_816, logic_uScriptAct_Delay_SingleFrame_816);
        logic_uScriptAct_Delay_DrivenDelay_816 = true;
        // As with node 805, both flags are captured before either branch runs.
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_816.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_816.AfterDelay;
        if (immediate)
        {
            Relay_BeginIntel_814();
        }
        if (afterDelay)
        {
            Relay_In_859();
        }
    }

    /// <summary>
    /// Stop fires the same branches as In whenever the node reports them.
    /// </summary>
    private void Relay_Stop_816()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_816.Stop(logic_uScriptAct_Delay_Duration_816, logic_uScriptAct_Delay_SingleFrame_816);
        logic_uScriptAct_Delay_DrivenDelay_816 = true;
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_816.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_816.AfterDelay;
        if (immediate)
        {
            Relay_BeginIntel_814();
        }
        if (afterDelay)
        {
            Relay_In_859();
        }
    }

    /// <summary>
    /// Polling follows the same pattern as delay 806: a false result skips both outputs.
    /// </summary>
    private void Relay_DrivenDelay_816()
    {
        logic_uScriptAct_Delay_DrivenDelay_816 = logic_uScriptAct_Delay_uScriptAct_Delay_816.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_816)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_816.Immediate)
            {
                Relay_BeginIntel_814();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_816.AfterDelay)
            {
                Relay_In_859();
            }
        }
    }

    /// <summary>
    /// When move 817 finishes, control passes to node 728.
    /// </summary>
    private void Relay_OnAfterCameraMovement_817()
    {
        Relay_In_728();
    }

    /// <summary>
    /// Moves the camera on CamToken2 to local_818 while looking at local_854.
    /// </summary>
    private void Relay_MoveIntel_817()
    {
        logic_uIntelCamMoveToGameObject3_camToken_817 = local_CamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        if (local_818_UnityEngine_GameObject_previous != local_818_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_818_UnityEngine_GameObject_previous = local_818_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_817 = local_818_UnityEngine_GameObject;
        if (local_854_UnityEngine_GameObject_previous != local_854_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_854_UnityEngine_GameObject_previous = local_854_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_817 = local_854_UnityEngine_GameObject;
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_817.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_817, logic_uIntelCamMoveToGameObject3_blendFromNIS_817, logic_uIntelCamMoveToGameObject3_nisCamera_817, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_817, logic_uIntelCamMoveToGameObject3_gameObjectDestination_817, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_817, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_817, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_817, logic_uIntelCamMoveToGameObject3_transitionTimingType_817, logic_uIntelCamMoveToGameObject3_transitionTime_817, logic_uIntelCamMoveToGameObject3_cameraVelocity_817, logic_uIntelCamMoveToGameObject3_animationCurveType_817);
    }

    /// <summary>
    /// Only Output2 of the switch is wired here, so when the switch selects any other output this
    /// relay ends without calling anything. CurrentOutput is written through the out parameter on
    /// every call, whichever output is chosen.
    /// </summary>
    private void Relay_In_819()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_819.In(logic_uScriptCon_Switch_Loop_819, logic_uScriptCon_Switch_MaxOutputUsed_819, out logic_uScriptCon_Switch_CurrentOutput_819);
        bool output2 = logic_uScriptCon_Switch_uScriptCon_Switch_819.Output2;
        if (output2)
        {
            Relay_In_44();
        }
    }

    /// <summary>
    /// Reset is followed by the same Output2 check, so if the node reports Output2 after resetting,
    /// node 44 is entered from here as well.
    /// </summary>
    private void Relay_Reset_819()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_819.Reset(logic_uScriptCon_Switch_Loop_819, logic_uScriptCon_Switch_MaxOutputUsed_819, out logic_uScriptCon_Switch_CurrentOutput_819);
        bool output2 = logic_uScriptCon_Switch_uScriptCon_Switch_819.Output2;
        if (output2)
        {
            Relay_In_44();
        }
    }

    /// <summary>
    /// For delay 820, Immediate enters the True input of node 603, and AfterDelay starts move 821.
    /// </summary>
    private void Relay_In_820()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_820.In(logic_uScriptAct_Delay_Duration_820, logic_uScriptAct_Delay_SingleFrame_820);
        logic_uScriptAct_Delay_DrivenDelay_820 = true;
        // Both flags are captured before either branch runs, as in the other delay relays.
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_820.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_820.AfterDelay;
        if (immediate)
        {
            Relay_True_603();
        }
        if (afterDelay)
        {
            Relay_MoveIntel_821();
        }
    }

    private void Relay_Stop_820()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_820.Stop(logic_uScriptAct_Delay_Duration_820, logic_uScriptAct_Delay_SingleFrame_820);
        logic_uScriptAct_Delay_DrivenDelay_820 = true;
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_820.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_820.AfterDelay;
        if (immediate)
        {
            Relay_True_603();
        }
        if (afterDelay)
        {
            Relay_MoveIntel_821();
        }
    }

    /// <summary>
    /// A false result from DrivenDelay leaves node 603 and move 821 untouched.
    /// </summary>
    private void Relay_DrivenDelay_820()
    {
        logic_uScriptAct_Delay_DrivenDelay_820 = logic_uScriptAct_Delay_uScriptAct_Delay_820.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_820)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_820.Immediate)
            {
                Relay_True_603();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_820.AfterDelay)
            {
                Relay_MoveIntel_821();
            }
        }
    }

    /// <summary>
    /// When move 821 finishes, control hands over to the MoveInSM input of node 823.
    /// </summary>
    private void Relay_OnAfterCameraMovement_821()
    {
        Relay_MoveInSM_823();
    }

    /// <summary>
    /// Moves the camera on CamToken2 to local_822 while looking at local_864.
    /// </summary>
    private void Relay_MoveIntel_821()
    {
        logic_uIntelCamMoveToGameObject3_camToken_821 = local_CamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        if (local_822_UnityEngine_GameObject_previous != local_822_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_822_UnityEngine_GameObject_previous = local_822_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_821 = local_822_UnityEngine_GameObject;
        if (local_864_UnityEngine_GameObject_previous != local_864_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_864_UnityEngine_GameObject_previous = local_864_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_821 = local_864_UnityEngine_GameObject;
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_821.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_821, logic_uIntelCamMoveToGameObject3_blendFromNIS_821, logic_uIntelCamMoveToGameObject3_nisCamera_821, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_821, logic_uIntelCamMoveToGameObject3_gameObjectDestination_821, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_821, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_821, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_821, logic_uIntelCamMoveToGameObject3_transitionTimingType_821, logic_uIntelCamMoveToGameObject3_transitionTime_821, logic_uIntelCamMoveToGameObject3_cameraVelocity_821, logic_uIntelCamMoveToGameObject3_animationCurveType_821);
    }

    /// <summary>
    /// Starting the SM move first launches camera move 827 and then enters node 823's MoveIn3D
    /// input, in that order, within one call.
    /// </summary>
    private void Relay_Begin_SM_Move_823()
    {
        Relay_MoveIntel_827();
        Relay_MoveIn3D_823();
    }

    private void Relay_Begin_3D_Move_823()
    {
    }

    /// <summary>
    /// Builds a fresh one-element array from local_824 on each call and passes it along with the
    /// offset objects local_825 and local_826. A null local_824 still gives an array of length 1
    /// containing null.
    /// </summary>
    private void Relay_Prime_823()
    {
        List<GameObject> closeUpTargets = new List<GameObject>();
        if (local_824_UnityEngine_GameObject_previous != local_824_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_824_UnityEngine_GameObject_previous = local_824_UnityEngine_GameObject;
        }
        closeUpTargets.Add(local_824_UnityEngine_GameObject);
        logic_IntelDynamicCloserR_RachelGO_823 = closeUpTargets.ToArray();
        if (local_825_UnityEngine_GameObject_previous != local_825_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_825_UnityEngine_GameObject_previous = local_825_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloserR_SMOffset_823 = local_825_UnityEngine_GameObject;
        if (local_826_UnityEngine_GameObject_previous != local_826_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_826_UnityEngine_GameObject_previous = local_826_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloserR__DOffset_823 = local_826_UnityEngine_GameObject;
        // Prime only hands these inputs to the node; no other relay is called from here.
        logic_IntelDynamicCloserR_IntelDynamicCloserR_823.Prime(logic_IntelDynamicCloserR_RachelGO_823, logic_IntelDynamicCloserR_SMOffset_823, logic_IntelDynamicCloserR__DOffset_823);
    }
}
