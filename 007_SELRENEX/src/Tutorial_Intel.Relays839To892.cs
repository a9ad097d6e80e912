/*
 * Relays that run two camera-intel sequences and a debrief transition. Each relay copies the
 * class's local fields into a node's input fields, calls that node, and on the node's output calls
 * the next relay. One sequence uses the CamToken2 token field: BeginIntel_840 writes the token,
 * Out_840 leads into MoveIntel_842, and FinishIntel_866 reads the same field back. The other uses
 * the CamTokenRPS field, which BeginIntel_870, the timed chain 879, 877, 872 and 880, and the
 * moves 885 to 889 with FinishIntel_887 all share. Every move and finish relay reads its token
 * field when it is called, so a sequence's begin relay must run before its moves; the delay nodes
 * 891 and 892 decide when moves 889 and 886 start.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;
using UnityEngine;

public partial class Tutorial_Intel : uScriptLogic
{
    /// <summary>
    /// Collects the transition node's inputs from local fields and from this class's query members,
    /// then hands them all to Finish_Debrief in one call; nothing is read back from the node
    /// afterwards.
    /// </summary>
    private void Relay_Finish_Debrief_839()
    {
                    // The previous-value field is set to the current GameObject when the two
                    // differ or when m_RegisteredForEvents is false; either way the current value,
                    // not the previous one, is what feeds the node below.
                    if (local_601_UnityEngine_GameObject_previous != local_601_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                local_601_UnityEngine_GameObject_previous = local_601_UnityEngine_GameObject;
                   }
                   logic_TransitionModule5_tut_NIS_Prefab_839 = local_601_UnityEngine_GameObject;
        
        // A new list is built on every call, so the black polygon array always holds exactly one
        // element, the current local_609 object, even when that object is null.
        System.Collections.Generic.List<UnityEngine.GameObject> NewList = new System.Collections.Generic.List<UnityEngine.GameObject>();
                    if (local_609_UnityEngine_GameObject_previous != local_609_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                local_609_UnityEngine_GameObject_previous = local_609_UnityEngine_GameObject;
                   }
                   NewList.Add (local_609_UnityEngine_GameObject);
                   logic_TransitionModule5_tut_BlackPolygon_839 = NewList.ToArray();
        
                          // These three inputs are taken from this class's own query members at
                          // the moment the relay runs, so the node receives whatever those members
                          // yield then.
                          logic_TransitionModule5_tut_AllGodUnits_839 = this.QueryAllPlayerUnits;
        
                          logic_TransitionModule5_tut_Suspend_units_839 = this.QuerySuspendUnits;
        
                          logic_TransitionModule5_tut_Suspend_All_839 = this.QueryOutroSuspendAll;
        
        // The arguments are the NIS prefab from local_601, the one-element black polygon array and
        // the three query values, in that order; this relay does not touch those fields after the
        // call.
        logic_TransitionModule5_tut_TransitionModule5_tut_839.Finish_Debrief(logic_TransitionModule5_tut_NIS_Prefab_839, 
        logic_TransitionModule5_tut_BlackPolygon_839, 
        logic_TransitionModule5_tut_AllGodUnits_839, 
        logic_TransitionModule5_tut_Suspend_units_839, 
        logic_TransitionModule5_tut_Suspend_All_839);
        
    }

    /// <summary>
    /// When the CamToken2 begin node signals Out, the sequence continues straight into camera move
    /// 842.
    /// </summary>
    private void Relay_Out_840()
    {
        Relay_MoveIntel_842();
    }

    /// <summary>
    /// Copies the stored CamToken2 token into the node, passes it by ref, and writes the node's
    /// resulting token back into the shared field that moves 842 to 865 and FinishIntel_866 read.
    /// </summary>
    private void Relay_BeginIntel_840()
    {
        logic_uBeginIntelSequence_camToken_840 = local_CamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        logic_uBeginIntelSequence_uBeginIntelSequence_840.BeginIntel(logic_uBeginIntelSequence_useCustomUseSensor_840, logic_uBeginIntelSequence_useSensors_840, ref logic_uBeginIntelSequence_camToken_840);

        // Without this write-back, the later CamToken2 relays would pass the token the field held
        // before this begin.
        local_CamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_840;
    }

    /// <summary>
    /// No relay is wired to the end of movement 842, so finishing that move triggers nothing
    /// further in this class.
    /// </summary>
    private void Relay_OnAfterCameraMovement_842()
    {

    }

    /// <summary>
    /// Reads the CamToken2 token at call time, then takes the destination from local_848 and the
    /// look-at target from local_849. The blend, focus, timing, velocity and curve inputs come from
    /// the node's preset fields.
    /// </summary>
    private void Relay_MoveIntel_842()
    {
        logic_uIntelCamMoveToGameObject3_camToken_842 = local_CamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
                    if (local_848_UnityEngine_GameObject_previous != local_848_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                local_848_UnityEngine_GameObject_previous = local_848_UnityEngine_GameObject;
                   }
                   logic_uIntelCamMoveToGameObject3_gameObjectDestination_842 = local_848_UnityEngine_GameObject;
                    if (local_849_UnityEngine_GameObject_previous != local_849_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                local_849_UnityEngine_GameObject_previous = local_849_UnityEngine_GameObject;
                   }
                   logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_842 = local_849_UnityEngine_GameObject;
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_842.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_842, 
        logic_uIntelCamMoveToGameObject3_blendFromNIS_842, 
        logic_uIntelCamMoveToGameObject3_nisCamera_842, 
        logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_842, 
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_842, 
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_842, 
        logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_842, 
        logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_842, 
        logic_uIntelCamMoveToGameObject3_transitionTimingType_842, 
        logic_uIntelCamMoveToGameObject3_transitionTime_842, 
        logic_uIntelCamMoveToGameObject3_cameraVelocity_842, 
        logic_uIntelCamMoveToGameObject3_animationCurveType_842);
    }

    /// <summary>
    /// Empty: finishing move 851 continues nothing.
    /// </summary>
    private void Relay_OnAfterCameraMovement_851()
    {

    }

    /// <summary>
    /// Same shape as MoveIntel_842, but here the higher-numbered field local_853 is the destination
    /// and local_852 is the look-at target.
    /// </summary>
    private void Relay_MoveIntel_851()
    {
        logic_uIntelCamMoveToGameObject3_camToken_851 = local_CamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
                    if (local_853_UnityEngine_GameObject_previous != local_853_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                local_853_UnityEngine_GameObject_previous = local_853_UnityEngine_GameObject;
                   }
                   logic_uIntelCamMoveToGameObject3_gameObjectDestination_851 = local_853_UnityEngine_GameObject;
                    if (local_852_UnityEngine_GameObject_previous != local_852_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                local_852_UnityEngine_GameObject_previous = local_852_UnityEngine_GameObject;
                   }
                   logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_851 = local_852_UnityEngine_GameObject;
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_851.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_851, 
        logic_uIntelCamMoveToGameObject3_blendFromNIS_851, 
        logic_uIntelCamMoveToGameObject3_nisCamera_851, 
        logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_851, 
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_851, 
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_851, 
        logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_851, 
        logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_851, 
        logic_uIntelCamMoveToGameObject3_transitionTimingType_851, 
        logic_uIntelCamMoveToGameObject3_transitionTime_851, 
        logic_uIntelCamMoveToGameObject3_cameraVelocity_851, 
        logic_uIntelCamMoveToGameObject3_animationCurveType_851);
    }

    /// <summary>
    /// Empty: finishing move 855 continues nothing.
    /// </summary>
    private void Relay_OnAfterCameraMovement_855()
    {

    }

    /// <summary>
    /// Destination from local_857 and look-at from local_856, both on the CamToken2 token.
    /// </summary>
    private void Relay_MoveIntel_855()
    {
        logic_uIntelCamMoveToGameObject3_camToken_855 = local_CamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
                    if (local_857_UnityEngine_GameObject_previous != local_857_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                local_857_UnityEngine_GameObject_previous = local_857_UnityEngine_GameObject;
                   }
                   logic_uIntelCamMoveToGameObject3_gameObjectDestination_855 = local_857_UnityEngine_GameObject;
                    if (local_856_UnityEngine_GameObject_previous != local_856_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                local_856_UnityEngine_GameObject_previous = local_856_UnityEngine_GameObject;
                   }
                   logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_855 = local_856_UnityEngine_GameObject;
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_855.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_855, 
        logic_uIntelCamMoveToGameObject3_blendFromNIS_855, 
        logic_uIntelCamMoveToGameObject3_nisCamera_855, 
        logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_855, 
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_855, 
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_855, 
        logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_855, 
        logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_855, 
        logic_uIntelCamMoveToGameObject3_transitionTimingType_855, 
        logic_uIntelCamMoveToGameObject3_transitionTime_855, 
        logic_uIntelCamMoveToGameObject3_cameraVelocity_855, 
        logic_uIntelCamMoveToGameObject3_animationCurveType_855);
    }

    /// <summary>
    /// Empty: finishing move 859 continues nothing.
    /// </summary>
    private void Relay_OnAfterCameraMovement_859()
    {

    }

    /// <summary>
    /// Destination from local_861 and look-at from local_860, both on the CamToken2 token.
    /// </summary>
    private void Relay_MoveIntel_859()
    {
        logic_uIntelCamMoveToGameObject3_camToken_859 = local_CamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
                    if (local_861_UnityEngine_GameObject_previous != local_861_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                local_861_UnityEngine_GameObject_previous = local_861_UnityEngine_GameObject;
                   }
                   logic_uIntelCamMoveToGameObject3_gameObjectDestination_859 = local_861_UnityEngine_GameObject;
                    if (local_860_UnityEngine_GameObject_previous != local_860_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                local_860_UnityEngine_GameObject_previous = local_860_UnityEngine_GameObject;
                   }
                   logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_859 = local_860_UnityEngine_GameObject;
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_859.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_859, 
        logic_uIntelCamMoveToGameObject3_blendFromNIS_859, 
        logic_uIntelCamMoveToGameObject3_nisCamera_859, 
        logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_859, 
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_859, 
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_859, 
        logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_859, 
        logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_859, 
        logic_uIntelCamMoveToGameObject3_transitionTimingType_859, 
        logic_uIntelCamMoveToGameObject3_transitionTime_859, 
        logic_uIntelCamMoveToGameObject3_cameraVelocity_859, 
        logic_uIntelCamMoveToGameObject3_animationCurveType_859);
    }

    /// <summary>
    /// Of the five CamToken2 moves (842, 851, 855, 859, 865), only this one continues when its
    /// movement ends. It primes the nested remote event, and that event's RemoteEvent output later
    /// finishes the sequence through FinishIntel_866.
    /// </summary>
    private void Relay_OnAfterCameraMovement_865()
    {
        Relay_Prime_869();
    }

    /// <summary>
    /// Destination from local_863 and look-at from local_862; this is the move whose end leads on
    /// to the prime of 869.
    /// </summary>
    private void Relay_MoveIntel_865()
    {
        logic_uIntelCamMoveToGameObject3_camToken_865 = local_CamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
                    if (local_863_UnityEngine_GameObject_previous != local_863_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                local_863_UnityEngine_GameObject_previous = local_863_UnityEngine_GameObject;
                   }
                   logic_uIntelCamMoveToGameObject3_gameObjectDestination_865 = local_863_UnityEngine_GameObject;
                    if (local_862_UnityEngine_GameObject_previous != local_862_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                local_862_UnityEngine_GameObject_previous = local_862_UnityEngine_GameObject;
                   }
                   logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_865 = local_862_UnityEngine_GameObject;
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_865.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_865, 
        logic_uIntelCamMoveToGameObject3_blendFromNIS_865, 
        logic_uIntelCamMoveToGameObject3_nisCamera_865, 
        logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_865, 
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_865, 
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_865, 
        logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_865, 
        logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_865, 
        logic_uIntelCamMoveToGameObject3_transitionTimingType_865, 
        logic_uIntelCamMoveToGameObject3_transitionTime_865, 
        logic_uIntelCamMoveToGameObject3_cameraVelocity_865, 
        logic_uIntelCamMoveToGameObject3_animationCurveType_865);
    }

    /// <summary>
    /// When the CamToken2 finish node signals Out, control passes on to relay 901.
    /// </summary>
    private void Relay_Out_866()
    {
        Relay_In_901();
    }

    /// <summary>
    /// Closes the CamToken2 sequence with the same token field that BeginIntel_840 wrote.
    /// Sensor-mode, music-override and intensity hold and release inputs come from the node's
    /// preset fields.
    /// </summary>
    private void Relay_FinishIntel_866()
    {
        logic_uFinishIntelSequence2_camToken_866 = local_CamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        logic_uFinishIntelSequence2_uFinishIntelSequence2_866.FinishIntel(logic_uFinishIntelSequence2_camToken_866, logic_uFinishIntelSequence2_useCustomReturnToSensorMode_866, logic_uFinishIntelSequence2_returnToSensorMode_866, logic_uFinishIntelSequence2_clearMusicOverride_866, logic_uFinishIntelSequence2_holdIntensityTime_866, logic_uFinishIntelSequence2_releaseIntensityTime_866);
    }

    /// <summary>
    /// Runs on the primed event's RemoteEvent output and ends the CamToken2 sequence, so the finish
    /// waits on that event rather than on the end of move 865 itself.
    /// </summary>
    private void Relay_RemoteEvent_869()
    {
        Relay_FinishIntel_866();
    }

    /// <summary>
    /// The name is copied from local_868 on every prime, so changing that field before this relay
    /// runs changes the name handed to Prime.
    /// </summary>
    private void Relay_Prime_869()
    {
                    logic_RemoteEventNested_Name_869 = local_868_System_String;
        logic_RemoteEventNested_RemoteEventNested_869.Prime(logic_RemoteEventNested_Name_869);
    }

    /// <summary>
    /// When the CamTokenRPS begin node signals Out, camera move 885 starts.
    /// </summary>
    private void Relay_Out_870()
    {
        Relay_MoveIntel_885();
    }

    /// <summary>
    /// Mirrors Relay_BeginIntel_840 but on the CamTokenRPS field, so moves 885 to 889 and
    /// FinishIntel_887 pass along the token this call writes back.
    /// </summary>
    private void Relay_BeginIntel_870()
    {
        logic_uBeginIntelSequence_camToken_870 = local_CamTokenRPS_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        logic_uBeginIntelSequence_uBeginIntelSequence_870.BeginIntel(logic_uBeginIntelSequence_useCustomUseSensor_870, logic_uBeginIntelSequence_useSensors_870, ref logic_uBeginIntelSequence_camToken_870);

        local_CamTokenRPS_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_870;
    }

    /// <summary>
    /// Empty: this chain advances on OnAfterDuration, not on the end of the movement.
    /// </summary>
    private void Relay_OnAfterCameraMovement_872()
    {

    }

    /// <summary>
    /// Third timed step: once move 872's duration ends, the RPS camera is finished through node
    /// 880.
    /// </summary>
    private void Relay_OnAfterDuration_872()
    {
        Relay_FinishIntel_880();
    }

    /// <summary>
    /// Moves the CamTokenRPS camera with local_884 as targetObj. Target point, radius, duration and
    /// transition time come from preset fields, and that duration is what later raises
    /// OnAfterDuration_872.
    /// </summary>
    private void Relay_MoveIntel_872()
    {
        logic_uIntelCamMove_camToken_872 = local_CamTokenRPS_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
                    if (local_884_UnityEngine_GameObject_previous != local_884_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                local_884_UnityEngine_GameObject_previous = local_884_UnityEngine_GameObject;
                   }
                   logic_uIntelCamMove_targetObj_872 = local_884_UnityEngine_GameObject;
        logic_uIntelCamMove_uIntelCamMove_872.MoveIntel(logic_uIntelCamMove_camToken_872, logic_uIntelCamMove_targetObj_872, logic_uIntelCamMove_target_872, logic_uIntelCamMove_radius_872, logic_uIntelCamMove_duration_872, logic_uIntelCamMove_transitionTime_872);
    }

    /// <summary>
    /// Sends the custom event whose name is read from local_882 when the send happens, together
    /// with the node's preset group and sender inputs.
    /// </summary>
    private void Relay_SendCustomEvent_876()
    {
                    logic_uSendRemoteEventAction_EventName_876 = local_882_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_876.SendCustomEvent(logic_uSendRemoteEventAction_EventName_876, logic_uSendRemoteEventAction_sendGroup_876, logic_uSendRemoteEventAction_EventSender_876);
    }

    /// <summary>
    /// Empty: move 877 is followed through its duration output instead.
    /// </summary>
    private void Relay_OnAfterCameraMovement_877()
    {

    }

    /// <summary>
    /// Once move 877's duration ends, the chain continues to move 872.
    /// </summary>
    private void Relay_OnAfterDuration_877()
    {
        Relay_MoveIntel_872();
    }

    /// <summary>
    /// Second of the timed steps (879, 877, 872): it moves to local_878 using the RPS token that
    /// BeginIntel_879 wrote back.
    /// </summary>
    private void Relay_MoveIntel_877()
    {
        logic_uIntelCamMove_camToken_877 = local_CamTokenRPS_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
                    if (local_878_UnityEngine_GameObject_previous != local_878_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                local_878_UnityEngine_GameObject_previous = local_878_UnityEngine_GameObject;
                   }
                   logic_uIntelCamMove_targetObj_877 = local_878_UnityEngine_GameObject;
        logic_uIntelCamMove_uIntelCamMove_877.MoveIntel(logic_uIntelCamMove_camToken_877, logic_uIntelCamMove_targetObj_877, logic_uIntelCamMove_target_877, logic_uIntelCamMove_radius_877, logic_uIntelCamMove_duration_877, logic_uIntelCamMove_transitionTime_877);
    }

    /// <summary>
    /// Empty: the begin node 879 continues only through its duration output.
    /// </summary>
    private void Relay_OnAfterCameraMovement_879()
    {

    }

    /// <summary>
    /// The begin's duration leads into move 877. The full chain runs begin 879, move 877, move 872,
    /// finish 880, then event 876.
    /// </summary>
    private void Relay_OnAfterDuration_879()
    {
        Relay_MoveIntel_877();
    }

    /// <summary>
    /// Unlike BeginIntel_870, this begin also takes a target object from local_881 plus radius,
    /// duration, transition and sensor options. It writes the returned CamTokenRPS token back, so
    /// moves 877 and 872 and finish 880 use that token.
    /// </summary>
    private void Relay_BeginIntel_879()
    {
                    if (local_881_UnityEngine_GameObject_previous != local_881_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                local_881_UnityEngine_GameObject_previous = local_881_UnityEngine_GameObject;
                   }
                   logic_uIntelCamBegin2_targetObj_879 = local_881_UnityEngine_GameObject;
        logic_uIntelCamBegin2_camToken_879 = local_CamTokenRPS_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        logic_uIntelCamBegin2_uIntelCamBegin2_879.BeginIntel(logic_uIntelCamBegin2_targetObj_879, logic_uIntelCamBegin2_target_879, logic_uIntelCamBegin2_radius_879, logic_uIntelCamBegin2_useCustomDuration_879, logic_uIntelCamBegin2_duration_879, logic_uIntelCamBegin2_useCustomOverrideInTransition_879, logic_uIntelCamBegin2_overrideInTransition_879, logic_uIntelCamBegin2_inTransitionTime_879, logic_uIntelCamBegin2_useCustomUseSensor_879, logic_uIntelCamBegin2_useSensors_879, ref logic_uIntelCamBegin2_camToken_879);

        local_CamTokenRPS_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_879;
    }

    /// <summary>
    /// Last link of the timed chain: when the finish movement of node 880 ends, the event named by
    /// local_882 is sent.
    /// </summary>
    private void Relay_OnAfterCameraMovement_880()
    {
        Relay_SendCustomEvent_876();
    }

    /// <summary>
    /// Finishes the RPS camera, passing local_874 as the custom target object alongside the preset
    /// custom-target flag, point and radius and the return, orientation, distance, transition and
    /// sensor options.
    /// </summary>
    private void Relay_FinishIntel_880()
    {
        logic_uIntelCamFinish3_camToken_880 = local_CamTokenRPS_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
                    if (local_874_UnityEngine_GameObject_previous != local_874_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                local_874_UnityEngine_GameObject_previous = local_874_UnityEngine_GameObject;
                   }
                   logic_uIntelCamFinish3_customTargetObject_880 = local_874_UnityEngine_GameObject;
        logic_uIntelCamFinish3_uIntelCamFinish3_880.FinishIntel(logic_uIntelCamFinish3_camToken_880, logic_uIntelCamFinish3_useCustomReturnToOriginalPosition_880, logic_uIntelCamFinish3_returnToOriginalPosition_880, logic_uIntelCamFinish3_useCustomUseDefaultOrientation_880, logic_uIntelCamFinish3_useDefaultOrientation_880, logic_uIntelCamFinish3_useCustomDefaultDistanceToTarget_880, logic_uIntelCamFinish3_useDefaultDistanceToTarget_880, logic_uIntelCamFinish3_useCustomOverrideInTransition_880, logic_uIntelCamFinish3_overrideOutTransitionTime_880, logic_uIntelCamFinish3_outTransitionTime_880, logic_uIntelCamFinish3_useCustomReturnToSensorMode_880, logic_uIntelCamFinish3_returnToSensorMode_880, logic_uIntelCamFinish3_useCustomTarget_880, logic_uIntelCamFinish3_customTargetObject_880, logic_uIntelCamFinish3_customTarget_880, logic_uIntelCamFinish3_customTargetRadius_880);
    }

    /// <summary>
    /// When move 885 ends, event relay 905 runs.
    /// </summary>
    private void Relay_OnAfterCameraMovement_885()
    {
        Relay_SendCustomEvent_905();
    }

    /// <summary>
    /// Destination from local_894 and look-at from local_733, both read at call time, with the RPS
    /// token written by BeginIntel_870.
    /// </summary>
    private void Relay_MoveIntel_885()
    {
        logic_uIntelCamMoveToGameObject3_camToken_885 = local_CamTokenRPS_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
                    if (local_894_UnityEngine_GameObject_previous != local_894_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                local_894_UnityEngine_GameObject_previous = local_894_UnityEngine_GameObject;
                   }
                   logic_uIntelCamMoveToGameObject3_gameObjectDestination_885 = local_894_UnityEngine_GameObject;
                    if (local_733_UnityEngine_GameObject_previous != local_733_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                local_733_UnityEngine_GameObject_previous = local_733_UnityEngine_GameObject;
                   }
                   logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_885 = local_733_UnityEngine_GameObject;
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_885.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_885, 
        logic_uIntelCamMoveToGameObject3_blendFromNIS_885, 
        logic_uIntelCamMoveToGameObject3_nisCamera_885, 
        logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_885, 
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_885, 
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_885, 
        logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_885, 
        logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_885, 
        logic_uIntelCamMoveToGameObject3_transitionTimingType_885, 
        logic_uIntelCamMoveToGameObject3_transitionTime_885, 
        logic_uIntelCamMoveToGameObject3_cameraVelocity_885, 
        logic_uIntelCamMoveToGameObject3_animationCurveType_885);
    }

    /// <summary>
    /// When move 886 ends, event relay 908 runs; move 886 itself is started by the delay relay of
    /// node 892.
    /// </summary>
    private void Relay_OnAfterCameraMovement_886()
    {
        Relay_SendCustomEvent_908();
    }

    /// <summary>
    /// Destination from local_896 and look-at from local_738 on the RPS token.
    /// </summary>
    private void Relay_MoveIntel_886()
    {
        logic_uIntelCamMoveToGameObject3_camToken_886 = local_CamTokenRPS_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
                    if (local_896_UnityEngine_GameObject_previous != local_896_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                local_896_UnityEngine_GameObject_previous = local_896_UnityEngine_GameObject;
                   }
                   logic_uIntelCamMoveToGameObject3_gameObjectDestination_886 = local_896_UnityEngine_GameObject;
                    if (local_738_UnityEngine_GameObject_previous != local_738_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                local_738_UnityEngine_GameObject_previous = local_738_UnityEngine_GameObject;
                   }
                   logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_886 = local_738_UnityEngine_GameObject;
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_886.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_886, 
        logic_uIntelCamMoveToGameObject3_blendFromNIS_886, 
        logic_uIntelCamMoveToGameObject3_nisCamera_886, 
        logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_886, 
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_886, 
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_886, 
        logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_886, 
        logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_886, 
        logic_uIntelCamMoveToGameObject3_transitionTimingType_886, 
        logic_uIntelCamMoveToGameObject3_transitionTime_886, 
        logic_uIntelCamMoveToGameObject3_cameraVelocity_886, 
        logic_uIntelCamMoveToGameObject3_animationCurveType_886);
    }

    /// <summary>
    /// When the RPS finish node signals Out, event relay 727 runs.
    /// </summary>
    private void Relay_Out_887()
    {
        Relay_SendCustomEvent_727();
    }

    /// <summary>
    /// Closes the RPS sequence after move 889, reading the same token field that the begin and move
    /// relays before it used.
    /// </summary>
    private void Relay_FinishIntel_887()
    {
        logic_uFinishIntelSequence2_camToken_887 = local_CamTokenRPS_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        logic_uFinishIntelSequence2_uFinishIntelSequence2_887.FinishIntel(logic_uFinishIntelSequence2_camToken_887, logic_uFinishIntelSequence2_useCustomReturnToSensorMode_887, logic_uFinishIntelSequence2_returnToSensorMode_887, logic_uFinishIntelSequence2_clearMusicOverride_887, logic_uFinishIntelSequence2_holdIntensityTime_887, logic_uFinishIntelSequence2_releaseIntensityTime_887);
    }

    /// <summary>
    /// When move 888 ends, event relay 906 runs.
    /// </summary>
    private void Relay_OnAfterCameraMovement_888()
    {
        Relay_SendCustomEvent_906();
    }

    /// <summary>
    /// Destination from local_895 and look-at from local_737 on the RPS token.
    /// </summary>
    private void Relay_MoveIntel_888()
    {
        logic_uIntelCamMoveToGameObject3_camToken_888 = local_CamTokenRPS_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
                    if (local_895_UnityEngine_GameObject_previous != local_895_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                local_895_UnityEngine_GameObject_previous = local_895_UnityEngine_GameObject;
                   }
                   logic_uIntelCamMoveToGameObject3_gameObjectDestination_888 = local_895_UnityEngine_GameObject;
                    if (local_737_UnityEngine_GameObject_previous != local_737_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                local_737_UnityEngine_GameObject_previous = local_737_UnityEngine_GameObject;
                   }
                   logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_888 = local_737_UnityEngine_GameObject;
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_888.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_888, 
        logic_uIntelCamMoveToGameObject3_blendFromNIS_888, 
        logic_uIntelCamMoveToGameObject3_nisCamera_888, 
        logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_888, 
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_888, 
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_888, 
        logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_888, 
        logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_888, 
        logic_uIntelCamMoveToGameObject3_transitionTimingType_888, 
        logic_uIntelCamMoveToGameObject3_transitionTime_888, 
        logic_uIntelCamMoveToGameObject3_cameraVelocity_888, 
        logic_uIntelCamMoveToGameObject3_animationCurveType_888);
    }

    /// <summary>
    /// Moves 885, 886 and 888 each send an event when done, but move 889 instead ends the RPS
    /// sequence by calling FinishIntel_887.
    /// </summary>
    private void Relay_OnAfterCameraMovement_889()
    {
        Relay_FinishIntel_887();
    }

    /// <summary>
    /// Destination from local_897 and look-at from local_736; the node 891 delay relays start this
    /// move.
    /// </summary>
    private void Relay_MoveIntel_889()
    {
        logic_uIntelCamMoveToGameObject3_camToken_889 = local_CamTokenRPS_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
                    if (local_897_UnityEngine_GameObject_previous != local_897_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                local_897_UnityEngine_GameObject_previous = local_897_UnityEngine_GameObject;
                   }
                   logic_uIntelCamMoveToGameObject3_gameObjectDestination_889 = local_897_UnityEngine_GameObject;
                    if (local_736_UnityEngine_GameObject_previous != local_736_UnityEngine_GameObject || m_RegisteredForEvents == false)
               {
                local_736_UnityEngine_GameObject_previous = local_736_UnityEngine_GameObject;
                   }
                   logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_889 = local_736_UnityEngine_GameObject;
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_889.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_889, 
        logic_uIntelCamMoveToGameObject3_blendFromNIS_889, 
        logic_uIntelCamMoveToGameObject3_nisCamera_889, 
        logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_889, 
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_889, 
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_889, 
        logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_889, 
        logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_889, 
        logic_uIntelCamMoveToGameObject3_transitionTimingType_889, 
        logic_uIntelCamMoveToGameObject3_transitionTime_889, 
        logic_uIntelCamMoveToGameObject3_cameraVelocity_889, 
        logic_uIntelCamMoveToGameObject3_animationCurveType_889);
    }

    /// <summary>
    /// Starts the delay with delayInSecs and then checks AfterDelay on this same call. If it
    /// already reads true, move 889 and relay 899 fire at once; otherwise they fire from whichever
    /// later 891 relay sees AfterDelay true.
    /// </summary>
    private void Relay_In_891()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_891.In(logic_uDelayReuseAction2_delayInSecs_891);
        // The flag is set to true whatever the node reports; only Relay_Run_891 overwrites it with
        // the node's own Run() result.
        logic_uDelayReuseAction2_Run_891 = true;
        // AfterDelay is read after the node call, so it reflects the node's state just after In.
        bool bAfterDelay =  logic_uDelayReuseAction2_uDelayReuseAction2_891.AfterDelay;
        if (bAfterDelay == true)
        {
            // Move 889 is requested before relay 899 runs, so 899 starts with that camera move
            // already issued.
            Relay_MoveIntel_889();
            Relay_In_899();
        }


    }

    /// <summary>
    /// Same as Relay_In_891 but resumes the node; it also fires move 889 and relay 899 when
    /// AfterDelay reads true just after the call.
    /// </summary>
    private void Relay_Resume_891()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_891.Resume(logic_uDelayReuseAction2_delayInSecs_891);
        logic_uDelayReuseAction2_Run_891 = true;
        bool bAfterDelay =  logic_uDelayReuseAction2_uDelayReuseAction2_891.AfterDelay;
        if (bAfterDelay == true)
        {
            Relay_MoveIntel_889();
            Relay_In_899();
        }


    }

    /// <summary>
    /// A pause still checks AfterDelay afterwards, so if the node reports the delay as passed, move
    /// 889 and relay 899 fire from here too.
    /// </summary>
    private void Relay_Pause_891()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_891.Pause(logic_uDelayReuseAction2_delayInSecs_891);
        logic_uDelayReuseAction2_Run_891 = true;
        bool bAfterDelay =  logic_uDelayReuseAction2_uDelayReuseAction2_891.AfterDelay;
        if (bAfterDelay == true)
        {
            Relay_MoveIntel_889();
            Relay_In_899();
        }


    }

    /// <summary>
    /// The stop path follows the same steps: call the node, set the flag, then fire move 889 and
    /// relay 899 when AfterDelay reads true.
    /// </summary>
    private void Relay_Stop_891()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_891.Stop(logic_uDelayReuseAction2_delayInSecs_891);
        logic_uDelayReuseAction2_Run_891 = true;
        bool bAfterDelay =  logic_uDelayReuseAction2_uDelayReuseAction2_891.AfterDelay;
        if (bAfterDelay == true)
        {
            Relay_MoveIntel_889();
            Relay_In_899();
        }


    }

    /// <summary>
    /// Polls the node. AfterDelay is checked only when Run() returns true, so a false result both
    /// stores false in the flag and keeps the outputs from firing on this call.
    /// </summary>
    private void Relay_Run_891()
    {
        logic_uDelayReuseAction2_Run_891 = logic_uDelayReuseAction2_uDelayReuseAction2_891.Run();
        if (logic_uDelayReuseAction2_Run_891 == true)
        {
            bool bAfterDelay =  logic_uDelayReuseAction2_uDelayReuseAction2_891.AfterDelay;
            if (bAfterDelay == true)
            {
                Relay_MoveIntel_889();
                Relay_In_899();
            }


        }


    }
    /// <summary>
    /// Same delay pattern as Relay_In_891, but with its own node and delay, and it fires only move
    /// 886; once that move ends, event 908 is sent.
    /// </summary>
    private void Relay_In_892()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_892.In(logic_uDelayReuseAction2_delayInSecs_892);
        logic_uDelayReuseAction2_Run_892 = true;
        bool bAfterDelay =  logic_uDelayReuseAction2_uDelayReuseAction2_892.AfterDelay;
        if (bAfterDelay == true)
        {
            Relay_MoveIntel_886();
        }


    }
}
