/*
 * Relay methods for one part of a node graph in the M03_NIS class. Most of them copy class fields
 * into a node's input fields, call that node, and then call the next Relay method for each output
 * the node raised. Because control passes by direct calls, one relay can run a whole chain before
 * it returns: Relay_True_830 can run 833, then 832, then the panel highlight in 840. The parts
 * shown here are research-flag checks that end in panel highlights, three delays, a NIS
 * transition, and intel camera sequences that begin, move and finish a camera shot and then
 * letterbox. Two cinematic controller tokens are shared as fields. local_ctone serves the moves
 * 847 to 858 and FinishIntel_850, and local_CameraToken3 is filled by BeginIntel_861 and then read
 * by MoveIntel_862 and FinishIntel_864.
 */
using System;
using System.Collections.Generic;
using Fabric;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class M03_NIS : uScriptLogic
{
    /// <summary>
    /// Tests the railgun research flag. Only the node's False output leads on, to Relay_In_820, so
    /// when the flag is true nothing more happens on this path.
    /// </summary>
    private void Relay_In_829()
    {
        // The flag is copied into the node's own input field just before In, so the comparison
        // uses the value the flag has at this moment.
        this.logic_uScriptCon_CompareBool_Bool_829 = this.local_RailgunResearchAvailable_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_829.In(this.logic_uScriptCon_CompareBool_Bool_829);

        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_829.False)
        {
            this.Relay_In_820();
        }
    }

    /// <summary>
    /// Sets the railgun research flag to true through a SetBool node and copies the node's out
    /// value back into the class flag, where the CompareBool relays read it. Control moves to
    /// Relay_In_833 only when the node reports its SetFalse output.
    /// </summary>
    private void Relay_True_830()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_830.True(out this.logic_uScriptAct_SetBool_Target_830);

        // Without this copy the class flag would keep its old value, because the node writes only
        // to its own target field.
        this.local_RailgunResearchAvailable_System_Boolean = this.logic_uScriptAct_SetBool_Target_830;

        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_830.SetFalse)
        {
            this.Relay_In_833();
        }
    }

    /// <summary>
    /// The false counterpart of Relay_True_830. It stores false in the same flag and takes the same
    /// SetFalse-gated path to Relay_In_833.
    /// </summary>
    private void Relay_False_830()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_830.False(out this.logic_uScriptAct_SetBool_Target_830);

        this.local_RailgunResearchAvailable_System_Boolean = this.logic_uScriptAct_SetBool_Target_830;

        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_830.SetFalse)
        {
            this.Relay_In_833();
        }
    }

    /// <summary>
    /// Second link of the chain that starts in 833. It runs only when the HAC flag tested false,
    /// and it reaches the highlight in Relay_In_840 only if the support cruiser flag is false as
    /// well. With both flags false, 833, 832 and 840 all run inside one call.
    /// </summary>
    private void Relay_In_832()
    {
        this.logic_uScriptCon_CompareBool_Bool_832 = this.local_SupportCruiserResearchAvailable_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_832.In(this.logic_uScriptCon_CompareBool_Bool_832);

        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_832.False)
        {
            this.Relay_In_840();
        }
    }

    /// <summary>
    /// First check after the 830 setters. A true HAC flag ends the chain here, and no panel is
    /// highlighted.
    /// </summary>
    private void Relay_In_833()
    {
        this.logic_uScriptCon_CompareBool_Bool_833 = this.local_HACResearchAvailable_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_833.In(this.logic_uScriptCon_CompareBool_Bool_833);

        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_833.False)
        {
            this.Relay_In_832();
        }
    }

    /// <summary>
    /// Same two-flag check as 833 and 832, but it starts from the 839 setters and ends at highlight
    /// node 837 instead of 840.
    /// </summary>
    private void Relay_In_836()
    {
        this.logic_uScriptCon_CompareBool_Bool_836 = this.local_HACResearchAvailable_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_836.In(this.logic_uScriptCon_CompareBool_Bool_836);

        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_836.False)
        {
            this.Relay_In_838();
        }
    }

    /// <summary>
    /// Passes the current activate flag and panel fields to the highlight node. No output of this
    /// node is followed.
    /// </summary>
    private void Relay_In_837()
    {
        this.logic_uHighlightPanelAction_uHighlightPanelAction_837.In(this.logic_uHighlightPanelAction_activate_837, this.logic_uHighlightPanelAction_panel_837);
    }

    /// <summary>
    /// Reached only from 836 when the HAC flag is false. A false support cruiser flag then leads to
    /// the highlight in 837.
    /// </summary>
    private void Relay_In_838()
    {
        this.logic_uScriptCon_CompareBool_Bool_838 = this.local_SupportCruiserResearchAvailable_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_838.In(this.logic_uScriptCon_CompareBool_Bool_838);

        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_838.False)
        {
            this.Relay_In_837();
        }
    }

    /// <summary>
    /// Like Relay_True_830, but the follow-up is gated on the SetTrue output and leads into the
    /// 836, 838, 837 chain.
    /// </summary>
    private void Relay_True_839()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_839.True(out this.logic_uScriptAct_SetBool_Target_839);

        // Writes the node's result into the shared railgun flag, which Relay_In_829 also reads.
        this.local_RailgunResearchAvailable_System_Boolean = this.logic_uScriptAct_SetBool_Target_839;

        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_839.SetTrue)
        {
            this.Relay_In_836();
        }
    }

    /// <summary>
    /// The false counterpart of Relay_True_839. It stores false in the railgun flag and continues
    /// to Relay_In_836 only on SetTrue.
    /// </summary>
    private void Relay_False_839()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_839.False(out this.logic_uScriptAct_SetBool_Target_839);

        this.local_RailgunResearchAvailable_System_Boolean = this.logic_uScriptAct_SetBool_Target_839;

        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_839.SetTrue)
        {
            this.Relay_In_836();
        }
    }

    /// <summary>
    /// End of the 833 and 832 chain. Whether the panel is switched on or off comes from the
    /// activate field, not from the checks before it.
    /// </summary>
    private void Relay_In_840()
    {
        this.logic_uHighlightPanelAction_uHighlightPanelAction_840.In(this.logic_uHighlightPanelAction_activate_840, this.logic_uHighlightPanelAction_panel_840);
    }

    /// <summary>
    /// Drives a third highlight node with its own activate and panel fields and follows no output.
    /// </summary>
    private void Relay_In_841()
    {
        this.logic_uHighlightPanelAction_uHighlightPanelAction_841.In(this.logic_uHighlightPanelAction_activate_841, this.logic_uHighlightPanelAction_panel_841);
    }

    /// <summary>
    /// Builds and sends a custom event, then hands on to Relay_In_672 when the node reports Out.
    /// </summary>
    private void Relay_SendCustomEvent_842()
    {
        // The event name is read from a string field on every call, so changing that field changes
        // which event is sent. The send group and sender come from the node's own fields.
        this.logic_uSendRemoteEventAction_EventName_842 = this.local_RestoreRachel_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_842.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_842, this.logic_uSendRemoteEventAction_sendGroup_842, this.logic_uSendRemoteEventAction_EventSender_842);

        if (this.logic_uSendRemoteEventAction_uSendRemoteEventAction_842.Out)
        {
            this.Relay_In_672();
        }
    }

    /// <summary>
    /// Starts delay node 844 with its duration and single-frame fields. The Immediate output runs
    /// Relay_Prime_38 at once, and AfterDelay runs Relay_In_267. Both outputs are checked on the
    /// same call, so if the node reports both, Prime_38 runs first.
    /// </summary>
    private void Relay_In_844()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_844.In(this.logic_uScriptAct_Delay_Duration_844, this.logic_uScriptAct_Delay_SingleFrame_844);
        // Marks the delay as driven. Relay_DrivenDelay_844 later replaces this flag with each
        // result of DrivenDelay(), so it stays true only while that call keeps returning true.
        this.logic_uScriptAct_Delay_DrivenDelay_844 = true;

        if (this.logic_uScriptAct_Delay_uScriptAct_Delay_844.Immediate)
        {
            this.Relay_Prime_38();
        }

        if (this.logic_uScriptAct_Delay_uScriptAct_Delay_844.AfterDelay)
        {
            this.Relay_In_267();
        }
    }

    /// <summary>
    /// Stop checks the same two outputs as In. Whatever the node reports after being stopped still
    /// leads to Prime_38 or In_267.
    /// </summary>
    private void Relay_Stop_844()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_844.Stop(this.logic_uScriptAct_Delay_Duration_844, this.logic_uScriptAct_Delay_SingleFrame_844);
        this.logic_uScriptAct_Delay_DrivenDelay_844 = true;

        if (this.logic_uScriptAct_Delay_uScriptAct_Delay_844.Immediate)
        {
            this.Relay_Prime_38();
        }

        if (this.logic_uScriptAct_Delay_uScriptAct_Delay_844.AfterDelay)
        {
            this.Relay_In_267();
        }
    }

    /// <summary>
    /// Polls the delay node. The DrivenDelay() result is kept in the flag, and the outputs are
    /// followed only when it returned true. A false result leaves the flag false and runs neither
    /// follow-up.
    /// </summary>
    private void Relay_DrivenDelay_844()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_844 = this.logic_uScriptAct_Delay_uScriptAct_Delay_844.DrivenDelay();

        if (this.logic_uScriptAct_Delay_DrivenDelay_844)
        {
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_844.Immediate)
            {
                this.Relay_Prime_38();
            }

            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_844.AfterDelay)
            {
                this.Relay_In_267();
            }
        }
    }

    /// <summary>
    /// The transition node's Out output disables node 796.
    /// </summary>
    private void Relay_Out__845()
    {
        this.Relay_Disable_796();
    }

    /// <summary>
    /// The NIS_complete output of node 845 has no follow-up.
    /// </summary>
    private void Relay_NIS_complete_845()
    {
    }

    /// <summary>
    /// When the transition's sequence completes, custom event 177 is sent.
    /// </summary>
    private void Relay_Sequence_Complete_845()
    {
        this.Relay_SendCustomEvent_177();
    }

    /// <summary>
    /// Starts transition module 845. It passes the NIS prefab held in local_390, EmptyQuery as the
    /// set of all player units, and the fleet query as the units to suspend.
    /// </summary>
    private void Relay__Start_845()
    {
        // After this block the _previous field always equals the current object. It is assigned
        // when the two differ or when events are not registered, and in every other case it
        // already matched.
        if ((this.local_390_UnityEngine_GameObject_previous != this.local_390_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_390_UnityEngine_GameObject_previous = this.local_390_UnityEngine_GameObject;
        }

        this.logic_TransitionModule2ver4_NIS_Prefab_845 = this.local_390_UnityEngine_GameObject;
        // Because EmptyQuery is passed here, the module gets an empty set for all player units,
        // while the suspend list is the fleet query below.
        this.logic_TransitionModule2ver4_AllPlayerUnits_845 = EmptyQuery;
        this.logic_TransitionModule2ver4_Suspend_units_845 = PlayerFleetExceptRachelandKapisi;
        this.logic_TransitionModule2ver4_TransitionModule2ver4_845._Start(this.logic_TransitionModule2ver4_NIS_Prefab_845, this.logic_TransitionModule2ver4_AllPlayerUnits_845, this.logic_TransitionModule2ver4_Suspend_units_845);
    }

    /// <summary>
    /// Gives PlaySequence the same three inputs as _Start, refreshed the same way; only the method
    /// called on the module differs.
    /// </summary>
    private void Relay_PlaySequence_845()
    {
        if ((this.local_390_UnityEngine_GameObject_previous != this.local_390_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_390_UnityEngine_GameObject_previous = this.local_390_UnityEngine_GameObject;
        }

        this.logic_TransitionModule2ver4_NIS_Prefab_845 = this.local_390_UnityEngine_GameObject;
        this.logic_TransitionModule2ver4_AllPlayerUnits_845 = EmptyQuery;
        this.logic_TransitionModule2ver4_Suspend_units_845 = PlayerFleetExceptRachelandKapisi;
        this.logic_TransitionModule2ver4_TransitionModule2ver4_845.PlaySequence(this.logic_TransitionModule2ver4_NIS_Prefab_845, this.logic_TransitionModule2ver4_AllPlayerUnits_845, this.logic_TransitionModule2ver4_Suspend_units_845);
    }

    /// <summary>
    /// No action follows the end of camera move 847.
    /// </summary>
    private void Relay_OnAfterCameraMovement_847()
    {
    }

    /// <summary>
    /// Camera move 847, reached from the AfterDelay output of delay 852. It uses the local_ctone
    /// token, NIS0304Camera as the NIS camera, local_915 as the destination and local_914 as the
    /// look-at target. Blend, focus, timing, velocity and curve settings come unchanged from the
    /// node's fields.
    /// </summary>
    private void Relay_MoveIntel_847()
    {
        this.logic_uIntelCamMoveToGameObject3_camToken_847 = this.local_ctone_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;

        if ((this.NIS0304Camera_previous != this.NIS0304Camera) || (this.m_RegisteredForEvents == false))
        {
            this.NIS0304Camera_previous = this.NIS0304Camera;
        }

        this.logic_uIntelCamMoveToGameObject3_nisCamera_847 = this.NIS0304Camera;

        if ((this.local_915_UnityEngine_GameObject_previous != this.local_915_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_915_UnityEngine_GameObject_previous = this.local_915_UnityEngine_GameObject;
        }

        this.logic_uIntelCamMoveToGameObject3_gameObjectDestination_847 = this.local_915_UnityEngine_GameObject;

        if ((this.local_914_UnityEngine_GameObject_previous != this.local_914_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_914_UnityEngine_GameObject_previous = this.local_914_UnityEngine_GameObject;
        }

        this.logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_847 = this.local_914_UnityEngine_GameObject;
        this.logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_847.MoveIntel(this.logic_uIntelCamMoveToGameObject3_camToken_847, this.logic_uIntelCamMoveToGameObject3_blendFromNIS_847, this.logic_uIntelCamMoveToGameObject3_nisCamera_847, this.logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_847, this.logic_uIntelCamMoveToGameObject3_gameObjectDestination_847, this.logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_847, this.logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_847, this.logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_847, this.logic_uIntelCamMoveToGameObject3_transitionTimingType_847, this.logic_uIntelCamMoveToGameObject3_transitionTime_847, this.logic_uIntelCamMoveToGameObject3_cameraVelocity_847, this.logic_uIntelCamMoveToGameObject3_animationCurveType_847);
    }

    /// <summary>
    /// No action follows the end of camera move 849.
    /// </summary>
    private void Relay_OnAfterCameraMovement_849()
    {
    }

    /// <summary>
    /// Like move 847, with the same local_ctone token and destination local_915, but it looks at
    /// local_778. This relay does not assign the NIS camera field, so whatever that field already
    /// holds is passed.
    /// </summary>
    private void Relay_MoveIntel_849()
    {
        this.logic_uIntelCamMoveToGameObject3_camToken_849 = this.local_ctone_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;

        if ((this.local_915_UnityEngine_GameObject_previous != this.local_915_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_915_UnityEngine_GameObject_previous = this.local_915_UnityEngine_GameObject;
        }

        this.logic_uIntelCamMoveToGameObject3_gameObjectDestination_849 = this.local_915_UnityEngine_GameObject;

        if ((this.local_778_UnityEngine_GameObject_previous != this.local_778_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_778_UnityEngine_GameObject_previous = this.local_778_UnityEngine_GameObject;
        }

        this.logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_849 = this.local_778_UnityEngine_GameObject;
        this.logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_849.MoveIntel(this.logic_uIntelCamMoveToGameObject3_camToken_849, this.logic_uIntelCamMoveToGameObject3_blendFromNIS_849, this.logic_uIntelCamMoveToGameObject3_nisCamera_849, this.logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_849, this.logic_uIntelCamMoveToGameObject3_gameObjectDestination_849, this.logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_849, this.logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_849, this.logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_849, this.logic_uIntelCamMoveToGameObject3_transitionTimingType_849, this.logic_uIntelCamMoveToGameObject3_transitionTime_849, this.logic_uIntelCamMoveToGameObject3_cameraVelocity_849, this.logic_uIntelCamMoveToGameObject3_animationCurveType_849);
    }

    /// <summary>
    /// When the finish node reports Out, the letterbox step 851 runs.
    /// </summary>
    private void Relay_Out_850()
    {
        this.Relay_In_851();
    }

    /// <summary>
    /// Ends the intel sequence for the local_ctone token, the same token the moves 847 to 858 use.
    /// The token is passed by value without ref, so this call does not change the class field.
    /// </summary>
    private void Relay_FinishIntel_850()
    {
        this.logic_uFinishIntelSequence2_camToken_850 = this.local_ctone_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        this.logic_uFinishIntelSequence2_uFinishIntelSequence2_850.FinishIntel(this.logic_uFinishIntelSequence2_camToken_850, this.logic_uFinishIntelSequence2_useCustomReturnToSensorMode_850, this.logic_uFinishIntelSequence2_returnToSensorMode_850, this.logic_uFinishIntelSequence2_clearMusicOverride_850, this.logic_uFinishIntelSequence2_holdIntensityTime_850, this.logic_uFinishIntelSequence2_releaseIntensityTime_850);
    }

    /// <summary>
    /// After letterbox 851 reports Out, control goes to Relay_In_894.
    /// </summary>
    private void Relay_Out_851()
    {
        this.Relay_In_894();
    }

    /// <summary>
    /// Runs the letterbox node with its activate flag and transition mode fields. The follow-up
    /// comes through Relay_Out_851.
    /// </summary>
    private void Relay_In_851()
    {
        this.logic_uLetterboxAction3_uLetterboxAction3_851.In(this.logic_uLetterboxAction3_activate_851, this.logic_uLetterboxAction3_transitionMode_851);
    }

    /// <summary>
    /// Delay 852: the Immediate output sends custom event 621, and AfterDelay starts camera move
    /// 847.
    /// </summary>
    private void Relay_In_852()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_852.In(this.logic_uScriptAct_Delay_Duration_852, this.logic_uScriptAct_Delay_SingleFrame_852);
        // Marks delay 852 as driven. Relay_DrivenDelay_852 overwrites this with each DrivenDelay()
        // result.
        this.logic_uScriptAct_Delay_DrivenDelay_852 = true;

        if (this.logic_uScriptAct_Delay_uScriptAct_Delay_852.Immediate)
        {
            this.Relay_SendCustomEvent_621();
        }

        if (this.logic_uScriptAct_Delay_uScriptAct_Delay_852.AfterDelay)
        {
            this.Relay_MoveIntel_847();
        }
    }

    /// <summary>
    /// Stop for delay 852 follows the same outputs as In, to event 621 or move 847.
    /// </summary>
    private void Relay_Stop_852()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_852.Stop(this.logic_uScriptAct_Delay_Duration_852, this.logic_uScriptAct_Delay_SingleFrame_852);
        this.logic_uScriptAct_Delay_DrivenDelay_852 = true;

        if (this.logic_uScriptAct_Delay_uScriptAct_Delay_852.Immediate)
        {
            this.Relay_SendCustomEvent_621();
        }

        if (this.logic_uScriptAct_Delay_uScriptAct_Delay_852.AfterDelay)
        {
            this.Relay_MoveIntel_847();
        }
    }

    /// <summary>
    /// Polls delay 852. Event 621 or move 847 is reached only on a call where DrivenDelay()
    /// returned true.
    /// </summary>
    private void Relay_DrivenDelay_852()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_852 = this.logic_uScriptAct_Delay_uScriptAct_Delay_852.DrivenDelay();

        if (this.logic_uScriptAct_Delay_DrivenDelay_852)
        {
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_852.Immediate)
            {
                this.Relay_SendCustomEvent_621();
            }

            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_852.AfterDelay)
            {
                this.Relay_MoveIntel_847();
            }
        }
    }

    /// <summary>
    /// The dynamic closer's Begin_SM_Move output starts camera move 857 toward the SM offset
    /// object.
    /// </summary>
    private void Relay_Begin_SM_Move_853()
    {
        this.Relay_MoveIntel_857();
    }

    /// <summary>
    /// The Begin_3D_Move output starts camera move 858 toward the _D offset object.
    /// </summary>
    private void Relay_Begin_3D_Move_853()
    {
        this.Relay_MoveIntel_858();
    }

    /// <summary>
    /// Primes the dynamic closer with a carrier array built from local_856, using local_854 as the
    /// SM offset and local_855 as the _D offset.
    /// </summary>
    private void Relay_Prime_853()
    {
        // A new list is made on every call, so ToArray always gives a fresh array of length 1. If
        // local_856 is null, the array still has one entry, because List.Add accepts null.
        List<GameObject> local_851_UnityEngine_GameObject_uScriptAct_CreateArray_data_0 = new List<GameObject>();

        if ((this.local_856_UnityEngine_GameObject_previous != this.local_856_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_856_UnityEngine_GameObject_previous = this.local_856_UnityEngine_GameObject;
        }

        local_851_UnityEngine_GameObject_uScriptAct_CreateArray_data_0.Add(this.local_856_UnityEngine_GameObject);
        this.logic_IntelDynamicCloser_CarrierGOref_853 = local_851_UnityEngine_GameObject_uScriptAct_CreateArray_data_0.ToArray();

        if ((this.local_854_UnityEngine_GameObject_previous != this.local_854_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_854_UnityEngine_GameObject_previous = this.local_854_UnityEngine_GameObject;
        }

        this.logic_IntelDynamicCloser_SMOffset_853 = this.local_854_UnityEngine_GameObject;

        if ((this.local_855_UnityEngine_GameObject_previous != this.local_855_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_855_UnityEngine_GameObject_previous = this.local_855_UnityEngine_GameObject;
        }

        this.logic_IntelDynamicCloser__DOffset_853 = this.local_855_UnityEngine_GameObject;
        this.logic_IntelDynamicCloser_IntelDynamicCloser_853.Prime(this.logic_IntelDynamicCloser_CarrierGOref_853, this.logic_IntelDynamicCloser_SMOffset_853, this.logic_IntelDynamicCloser__DOffset_853);
    }

    /// <summary>
    /// Same three inputs as Prime_853, rebuilt the same way, passed to MoveInSM.
    /// </summary>
    private void Relay_MoveInSM_853()
    {
        List<GameObject> local_852_UnityEngine_GameObject_uScriptAct_CreateArray_data_0 = new List<GameObject>();

        if ((this.local_856_UnityEngine_GameObject_previous != this.local_856_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_856_UnityEngine_GameObject_previous = this.local_856_UnityEngine_GameObject;
        }

        local_852_UnityEngine_GameObject_uScriptAct_CreateArray_data_0.Add(this.local_856_UnityEngine_GameObject);
        this.logic_IntelDynamicCloser_CarrierGOref_853 = local_852_UnityEngine_GameObject_uScriptAct_CreateArray_data_0.ToArray();

        if ((this.local_854_UnityEngine_GameObject_previous != this.local_854_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_854_UnityEngine_GameObject_previous = this.local_854_UnityEngine_GameObject;
        }

        this.logic_IntelDynamicCloser_SMOffset_853 = this.local_854_UnityEngine_GameObject;

        if ((this.local_855_UnityEngine_GameObject_previous != this.local_855_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_855_UnityEngine_GameObject_previous = this.local_855_UnityEngine_GameObject;
        }

        this.logic_IntelDynamicCloser__DOffset_853 = this.local_855_UnityEngine_GameObject;
        this.logic_IntelDynamicCloser_IntelDynamicCloser_853.MoveInSM(this.logic_IntelDynamicCloser_CarrierGOref_853, this.logic_IntelDynamicCloser_SMOffset_853, this.logic_IntelDynamicCloser__DOffset_853);
    }

    /// <summary>
    /// Same three inputs again, passed to MoveIn3D. This relay is reached from Relay_Out_859 after
    /// the sensor switch reports Out.
    /// </summary>
    private void Relay_MoveIn3D_853()
    {
        List<GameObject> local_858_UnityEngine_GameObject_uScriptAct_CreateArray_data_0 = new List<GameObject>();

        if ((this.local_856_UnityEngine_GameObject_previous != this.local_856_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_856_UnityEngine_GameObject_previous = this.local_856_UnityEngine_GameObject;
        }

        local_858_UnityEngine_GameObject_uScriptAct_CreateArray_data_0.Add(this.local_856_UnityEngine_GameObject);
        this.logic_IntelDynamicCloser_CarrierGOref_853 = local_858_UnityEngine_GameObject_uScriptAct_CreateArray_data_0.ToArray();

        if ((this.local_854_UnityEngine_GameObject_previous != this.local_854_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_854_UnityEngine_GameObject_previous = this.local_854_UnityEngine_GameObject;
        }

        this.logic_IntelDynamicCloser_SMOffset_853 = this.local_854_UnityEngine_GameObject;

        if ((this.local_855_UnityEngine_GameObject_previous != this.local_855_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_855_UnityEngine_GameObject_previous = this.local_855_UnityEngine_GameObject;
        }

        this.logic_IntelDynamicCloser__DOffset_853 = this.local_855_UnityEngine_GameObject;
        this.logic_IntelDynamicCloser_IntelDynamicCloser_853.MoveIn3D(this.logic_IntelDynamicCloser_CarrierGOref_853, this.logic_IntelDynamicCloser_SMOffset_853, this.logic_IntelDynamicCloser__DOffset_853);
    }

    /// <summary>
    /// When SM move 857 ends, the sensor manager node 859 is switched off. Its Out output then
    /// leads to MoveIn3D_853.
    /// </summary>
    private void Relay_OnAfterCameraMovement_857()
    {
        this.Relay_Off_859();
    }

    /// <summary>
    /// Moves the local_ctone camera to the SM offset object local_854 while looking at the carrier
    /// local_856. These are the same objects given to the dynamic closer, so the camera path
    /// matches the offsets it was primed with.
    /// </summary>
    private void Relay_MoveIntel_857()
    {
        this.logic_uIntelCamMoveToGameObject3_camToken_857 = this.local_ctone_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;

        if ((this.local_854_UnityEngine_GameObject_previous != this.local_854_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_854_UnityEngine_GameObject_previous = this.local_854_UnityEngine_GameObject;
        }

        this.logic_uIntelCamMoveToGameObject3_gameObjectDestination_857 = this.local_854_UnityEngine_GameObject;

        if ((this.local_856_UnityEngine_GameObject_previous != this.local_856_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_856_UnityEngine_GameObject_previous = this.local_856_UnityEngine_GameObject;
        }

        this.logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_857 = this.local_856_UnityEngine_GameObject;
        this.logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_857.MoveIntel(this.logic_uIntelCamMoveToGameObject3_camToken_857, this.logic_uIntelCamMoveToGameObject3_blendFromNIS_857, this.logic_uIntelCamMoveToGameObject3_nisCamera_857, this.logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_857, this.logic_uIntelCamMoveToGameObject3_gameObjectDestination_857, this.logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_857, this.logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_857, this.logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_857, this.logic_uIntelCamMoveToGameObject3_transitionTimingType_857, this.logic_uIntelCamMoveToGameObject3_transitionTime_857, this.logic_uIntelCamMoveToGameObject3_cameraVelocity_857, this.logic_uIntelCamMoveToGameObject3_animationCurveType_857);
    }

    /// <summary>
    /// When 3D move 858 ends, the sequence is closed. FinishIntel_850 runs, then letterbox 851
    /// through Relay_Out_850, then Relay_In_894 through Relay_Out_851.
    /// </summary>
    private void Relay_OnAfterCameraMovement_858()
    {
        this.Relay_FinishIntel_850();
    }

    /// <summary>
    /// Moves the local_ctone camera to the _D offset object local_855 while it still looks at the
    /// carrier local_856.
    /// </summary>
    private void Relay_MoveIntel_858()
    {
        this.logic_uIntelCamMoveToGameObject3_camToken_858 = this.local_ctone_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;

        if ((this.local_855_UnityEngine_GameObject_previous != this.local_855_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_855_UnityEngine_GameObject_previous = this.local_855_UnityEngine_GameObject;
        }

        this.logic_uIntelCamMoveToGameObject3_gameObjectDestination_858 = this.local_855_UnityEngine_GameObject;

        if ((this.local_856_UnityEngine_GameObject_previous != this.local_856_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_856_UnityEngine_GameObject_previous = this.local_856_UnityEngine_GameObject;
        }

        this.logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_858 = this.local_856_UnityEngine_GameObject;
        this.logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_858.MoveIntel(this.logic_uIntelCamMoveToGameObject3_camToken_858, this.logic_uIntelCamMoveToGameObject3_blendFromNIS_858, this.logic_uIntelCamMoveToGameObject3_nisCamera_858, this.logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_858, this.logic_uIntelCamMoveToGameObject3_gameObjectDestination_858, this.logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_858, this.logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_858, this.logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_858, this.logic_uIntelCamMoveToGameObject3_transitionTimingType_858, this.logic_uIntelCamMoveToGameObject3_transitionTime_858, this.logic_uIntelCamMoveToGameObject3_cameraVelocity_858, this.logic_uIntelCamMoveToGameObject3_animationCurveType_858);
    }

    /// <summary>
    /// Completes the trace that starts with SM move 857: the move ends, Off_859 runs, the node
    /// reports Out, and MoveIn3D_853 runs.
    /// </summary>
    private void Relay_Out_859()
    {
        this.Relay_MoveIn3D_853();
    }

    /// <summary>
    /// On, Off and Toggle each pass the same instantTransition field, so the choice between an
    /// instant and a gradual switch is shared by all three.
    /// </summary>
    private void Relay_On_859()
    {
        this.logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_859.On(this.logic_uChangeSensorsManagerAction2_instantTransition_859);
    }

    private void Relay_Off_859()
    {
        this.logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_859.Off(this.logic_uChangeSensorsManagerAction2_instantTransition_859);
    }

    private void Relay_Toggle_859()
    {
        this.logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_859.Toggle(this.logic_uChangeSensorsManagerAction2_instantTransition_859);
    }

    /// <summary>
    /// Delay 860: the Immediate output sends custom event 104, and AfterDelay primes the dynamic
    /// closer through Prime_853.
    /// </summary>
    private void Relay_In_860()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_860.In(this.logic_uScriptAct_Delay_Duration_860, this.logic_uScriptAct_Delay_SingleFrame_860);
        // Marks delay 860 as driven. Relay_DrivenDelay_860 overwrites this with each DrivenDelay()
        // result.
        this.logic_uScriptAct_Delay_DrivenDelay_860 = true;

        if (this.logic_uScriptAct_Delay_uScriptAct_Delay_860.Immediate)
        {
            this.Relay_SendCustomEvent_104();
        }

        if (this.logic_uScriptAct_Delay_uScriptAct_Delay_860.AfterDelay)
        {
            this.Relay_Prime_853();
        }
    }

    /// <summary>
    /// Stop for delay 860 follows the same outputs as In, to event 104 or Prime_853.
    /// </summary>
    private void Relay_Stop_860()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_860.Stop(this.logic_uScriptAct_Delay_Duration_860, this.logic_uScriptAct_Delay_SingleFrame_860);
        this.logic_uScriptAct_Delay_DrivenDelay_860 = true;

        if (this.logic_uScriptAct_Delay_uScriptAct_Delay_860.Immediate)
        {
            this.Relay_SendCustomEvent_104();
        }

        if (this.logic_uScriptAct_Delay_uScriptAct_Delay_860.AfterDelay)
        {
            this.Relay_Prime_853();
        }
    }

    /// <summary>
    /// Polls delay 860. Event 104 or Prime_853 is reached only on a call where DrivenDelay()
    /// returned true.
    /// </summary>
    private void Relay_DrivenDelay_860()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_860 = this.logic_uScriptAct_Delay_uScriptAct_Delay_860.DrivenDelay();

        if (this.logic_uScriptAct_Delay_DrivenDelay_860)
        {
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_860.Immediate)
            {
                this.Relay_SendCustomEvent_104();
            }

            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_860.AfterDelay)
            {
                this.Relay_Prime_853();
            }
        }
    }

    /// <summary>
    /// When BeginIntel reports Out, control goes to Relay_In_906.
    /// </summary>
    private void Relay_Out_861()
    {
        this.Relay_In_906();
    }

    /// <summary>
    /// Begins an intel sequence and passes local_CameraToken3 by ref. Whatever the call leaves in
    /// the ref argument is stored back, so MoveIntel_862 and FinishIntel_864 use the token this
    /// call produced. If either runs before this relay, it receives the field's earlier value.
    /// </summary>
    private void Relay_BeginIntel_861()
    {
        this.logic_uBeginIntelSequence_camToken_861 = this.local_CameraToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        this.logic_uBeginIntelSequence_uBeginIntelSequence_861.BeginIntel(this.logic_uBeginIntelSequence_useCustomUseSensor_861, this.logic_uBeginIntelSequence_useSensors_861, ref this.logic_uBeginIntelSequence_camToken_861);
        this.local_CameraToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = this.logic_uBeginIntelSequence_camToken_861;
    }

    /// <summary>
    /// No action follows the end of camera move 862.
    /// </summary>
    private void Relay_OnAfterCameraMovement_862()
    {
    }

    /// <summary>
    /// Camera move 862 uses local_CameraToken3, not local_ctone. It takes NIS0302Camera as the NIS
    /// camera, local_863 as the destination and local_37 as the look-at target.
    /// </summary>
    private void Relay_MoveIntel_862()
    {
        this.logic_uIntelCamMoveToGameObject3_camToken_862 = this.local_CameraToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;

        if ((this.NIS0302Camera_previous != this.NIS0302Camera) || (this.m_RegisteredForEvents == false))
        {
            this.NIS0302Camera_previous = this.NIS0302Camera;
        }

        this.logic_uIntelCamMoveToGameObject3_nisCamera_862 = this.NIS0302Camera;

        if ((this.local_863_UnityEngine_GameObject_previous != this.local_863_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_863_UnityEngine_GameObject_previous = this.local_863_UnityEngine_GameObject;
        }

        this.logic_uIntelCamMoveToGameObject3_gameObjectDestination_862 = this.local_863_UnityEngine_GameObject;

        if ((this.local_37_UnityEngine_GameObject_previous != this.local_37_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_37_UnityEngine_GameObject_previous = this.local_37_UnityEngine_GameObject;
        }

        this.logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_862 = this.local_37_UnityEngine_GameObject;
        this.logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_862.MoveIntel(this.logic_uIntelCamMoveToGameObject3_camToken_862, this.logic_uIntelCamMoveToGameObject3_blendFromNIS_862, this.logic_uIntelCamMoveToGameObject3_nisCamera_862, this.logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_862, this.logic_uIntelCamMoveToGameObject3_gameObjectDestination_862, this.logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_862, this.logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_862, this.logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_862, this.logic_uIntelCamMoveToGameObject3_transitionTimingType_862, this.logic_uIntelCamMoveToGameObject3_transitionTime_862, this.logic_uIntelCamMoveToGameObject3_cameraVelocity_862, this.logic_uIntelCamMoveToGameObject3_animationCurveType_862);
    }

    /// <summary>
    /// When FinishIntel 864 reports Out, letterbox 865 runs.
    /// </summary>
    private void Relay_Out_864()
    {
        this.Relay_In_865();
    }

    /// <summary>
    /// Ends the intel sequence for local_CameraToken3, the token written by BeginIntel_861. The
    /// token is passed by value, so the field is not changed here.
    /// </summary>
    private void Relay_FinishIntel_864()
    {
        this.logic_uFinishIntelSequence2_camToken_864 = this.local_CameraToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        this.logic_uFinishIntelSequence2_uFinishIntelSequence2_864.FinishIntel(this.logic_uFinishIntelSequence2_camToken_864, this.logic_uFinishIntelSequence2_useCustomReturnToSensorMode_864, this.logic_uFinishIntelSequence2_returnToSensorMode_864, this.logic_uFinishIntelSequence2_clearMusicOverride_864, this.logic_uFinishIntelSequence2_holdIntensityTime_864, this.logic_uFinishIntelSequence2_releaseIntensityTime_864);
    }

    /// <summary>
    /// After letterbox 865 reports Out, custom event 607 is sent, the last step of this chain.
    /// </summary>
    private void Relay_Out_865()
    {
        this.Relay_SendCustomEvent_607();
    }

    /// <summary>
    /// Runs letterbox node 865 with its own activate and transition mode fields. The follow-up
    /// comes through Relay_Out_865.
    /// </summary>
    private void Relay_In_865()
    {
        this.logic_uLetterboxAction3_uLetterboxAction3_865.In(this.logic_uLetterboxAction3_activate_865, this.logic_uLetterboxAction3_transitionMode_865);
    }

    /// <summary>
    /// When camera move 866 ends, the CameraToken3 sequence is finished. The full trace is
    /// FinishIntel_864, then letterbox 865, then event 607.
    /// </summary>
    private void Relay_OnAfterCameraMovement_866()
    {
        this.Relay_FinishIntel_864();
    }
}
