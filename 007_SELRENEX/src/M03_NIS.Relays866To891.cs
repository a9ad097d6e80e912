/*
 * Drives one scripted camera-and-cinematic sequence by relaying signals between node objects held
 * in fields of this partial class. Each input relay copies shared local_* fields into that node's
 * own logic_*_N parameter fields and then calls the node. Each output relay only forwards control
 * to the next node's input relay. Camera token 2 is filled by the begin-intel node and then reused
 * by later camera moves and by the finish-intel node. One camera branch is staged through node 883
 * with camera token 3, and another through node 887 with camera token 2. Both branches end in a
 * letterbox change and a delay node.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game;

using SELRENEX.Unity.Game.World;

public partial class M03_NIS : uScriptLogic
{
    /// <summary>
    /// Sends camera token 3 to the destination in local_882 while looking at local_881. These are
    /// the same objects node 883 receives as its _DOffset and as its array element, so this is the
    /// move reached from Relay_Begin_3D_Move_883.
    /// </summary>
    private void Relay_MoveIntel_866()
    {
        // Camera token 3 is only read in this part of the class; it must already hold a valid
        // token before this relay runs, or MoveIntel gets whatever default the field has.
        logic_uIntelCamMoveToGameObject3_camToken_866 = local_CameraToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        // Keeps the _previous shadow equal to the current object before the value is read; when
        // m_RegisteredForEvents is false the copy is made even if nothing changed.
        if ( ( local_882_UnityEngine_GameObject_previous != local_882_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
        {
            local_882_UnityEngine_GameObject_previous = local_882_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_866 = local_882_UnityEngine_GameObject;
        if ( ( local_881_UnityEngine_GameObject_previous != local_881_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
        {
            local_881_UnityEngine_GameObject_previous = local_881_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_866 = local_881_UnityEngine_GameObject;
        // All twelve inputs are passed in one call; apart from the token and the two objects, the
        // inputs keep whatever values were set on the per-node fields elsewhere.
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_866.MoveIntel( logic_uIntelCamMoveToGameObject3_camToken_866, logic_uIntelCamMoveToGameObject3_blendFromNIS_866, logic_uIntelCamMoveToGameObject3_nisCamera_866, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_866, logic_uIntelCamMoveToGameObject3_gameObjectDestination_866, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_866, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_866, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_866, logic_uIntelCamMoveToGameObject3_transitionTimingType_866, logic_uIntelCamMoveToGameObject3_transitionTime_866, logic_uIntelCamMoveToGameObject3_cameraVelocity_866, logic_uIntelCamMoveToGameObject3_animationCurveType_866 );
    }

    /// <summary>
    /// Runs when sensor node 867 signals Out, and starts the 3D half of node 883 so the two-step
    /// move continues after sensors change.
    /// </summary>
    private void Relay_Out_867()
    {

        Relay_MoveIn3D_883();
    }

    /// <summary>
    /// The three sensor relays for node 867 share one instantTransition field, so On, Off and
    /// Toggle all use the same transition speed.
    /// </summary>
    private void Relay_On_867()
    {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_867.On(logic_uChangeSensorsManagerAction2_instantTransition_867);
    }

    private void Relay_Off_867()
    {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_867.Off(logic_uChangeSensorsManagerAction2_instantTransition_867);
    }

    private void Relay_Toggle_867()
    {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_867.Toggle(logic_uChangeSensorsManagerAction2_instantTransition_867);
    }

    /// <summary>
    /// The camera move of node 868 is followed by Off on sensor node 867, which in turn leads back
    /// into node 883 through Relay_Out_867.
    /// </summary>
    private void Relay_OnAfterCameraMovement_868()
    {

        Relay_Off_867();
    }

    /// <summary>
    /// Same shape as Relay_MoveIntel_866, but it goes to local_880, which node 883 receives as its
    /// SMOffset. This is the move reached from Relay_Begin_SM_Move_883.
    /// </summary>
    private void Relay_MoveIntel_868()
    {
        // Like node 866 it uses camera token 3, not the token 2 that the begin-intel node writes.
        logic_uIntelCamMoveToGameObject3_camToken_868 = local_CameraToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        if ( ( local_880_UnityEngine_GameObject_previous != local_880_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
        {
            local_880_UnityEngine_GameObject_previous = local_880_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_868 = local_880_UnityEngine_GameObject;
        if ( ( local_881_UnityEngine_GameObject_previous != local_881_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
        {
            local_881_UnityEngine_GameObject_previous = local_881_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_868 = local_881_UnityEngine_GameObject;
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_868.MoveIntel( logic_uIntelCamMoveToGameObject3_camToken_868, logic_uIntelCamMoveToGameObject3_blendFromNIS_868, logic_uIntelCamMoveToGameObject3_nisCamera_868, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_868, logic_uIntelCamMoveToGameObject3_gameObjectDestination_868, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_868, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_868, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_868, logic_uIntelCamMoveToGameObject3_transitionTimingType_868, logic_uIntelCamMoveToGameObject3_transitionTime_868, logic_uIntelCamMoveToGameObject3_cameraVelocity_868, logic_uIntelCamMoveToGameObject3_animationCurveType_868 );
    }

    /// <summary>
    /// After the begin-intel node 869 signals Out, the first token-2 camera move starts at once.
    /// </summary>
    private void Relay_Out_869()
    {

        Relay_MoveIntel_870();
    }

    /// <summary>
    /// Opens the intel sequence and gets back the token that the later token-2 moves and
    /// FinishIntel use.
    /// </summary>
    private void Relay_BeginIntel_869()
    {
        logic_uBeginIntelSequence_camToken_869 = local_CameraToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        // The token is passed by ref, so BeginIntel may replace it; the result is read back from
        // the per-node field on the next line.
        logic_uBeginIntelSequence_uBeginIntelSequence_869.BeginIntel( logic_uBeginIntelSequence_useCustomUseSensor_869, logic_uBeginIntelSequence_useSensors_869, ref logic_uBeginIntelSequence_camToken_869 );
        // Writing the result back into the shared token 2 field is what lets nodes 870, 872, 875,
        // 878 and 874 act on the same camera session; skipping it would leave them with the old
        // token.
        local_CameraToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_869;
    }

    /// <summary>
    /// Once the first token-2 move ends, control goes on to input 214.
    /// </summary>
    private void Relay_OnAfterCameraMovement_870()
    {

        Relay_In_214();
    }

    /// <summary>
    /// Moves the camera on token 2 to local_871 while looking at local_150.
    /// </summary>
    private void Relay_MoveIntel_870()
    {
        logic_uIntelCamMoveToGameObject3_camToken_870 = local_CameraToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        if ( ( local_871_UnityEngine_GameObject_previous != local_871_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
        {
            local_871_UnityEngine_GameObject_previous = local_871_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_870 = local_871_UnityEngine_GameObject;
        if ( ( local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
        {
            local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_870 = local_150_UnityEngine_GameObject;
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_870.MoveIntel( logic_uIntelCamMoveToGameObject3_camToken_870, logic_uIntelCamMoveToGameObject3_blendFromNIS_870, logic_uIntelCamMoveToGameObject3_nisCamera_870, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_870, logic_uIntelCamMoveToGameObject3_gameObjectDestination_870, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_870, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_870, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_870, logic_uIntelCamMoveToGameObject3_transitionTimingType_870, logic_uIntelCamMoveToGameObject3_transitionTime_870, logic_uIntelCamMoveToGameObject3_cameraVelocity_870, logic_uIntelCamMoveToGameObject3_animationCurveType_870 );
    }

    /// <summary>
    /// No node follows the end of camera move 872, so the chain stops there.
    /// </summary>
    private void Relay_OnAfterCameraMovement_872()
    {

    }

    /// <summary>
    /// Moves the camera on token 2 to local_873 while looking at local_CoalitionSignalMarker.
    /// </summary>
    private void Relay_MoveIntel_872()
    {
        logic_uIntelCamMoveToGameObject3_camToken_872 = local_CameraToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        if ( ( local_873_UnityEngine_GameObject_previous != local_873_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
        {
            local_873_UnityEngine_GameObject_previous = local_873_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_872 = local_873_UnityEngine_GameObject;
        if ( ( local_CoalitionSignalMarker_UnityEngine_GameObject_previous != local_CoalitionSignalMarker_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
        {
            local_CoalitionSignalMarker_UnityEngine_GameObject_previous = local_CoalitionSignalMarker_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_872 = local_CoalitionSignalMarker_UnityEngine_GameObject;
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_872.MoveIntel( logic_uIntelCamMoveToGameObject3_camToken_872, logic_uIntelCamMoveToGameObject3_blendFromNIS_872, logic_uIntelCamMoveToGameObject3_nisCamera_872, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_872, logic_uIntelCamMoveToGameObject3_gameObjectDestination_872, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_872, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_872, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_872, logic_uIntelCamMoveToGameObject3_transitionTimingType_872, logic_uIntelCamMoveToGameObject3_transitionTime_872, logic_uIntelCamMoveToGameObject3_cameraVelocity_872, logic_uIntelCamMoveToGameObject3_animationCurveType_872 );
    }

    /// <summary>
    /// After the intel sequence closes, the letterbox node 877 runs next.
    /// </summary>
    private void Relay_Out_874()
    {

        Relay_In_877();
    }

    /// <summary>
    /// Closes the intel session with the same token 2 that BeginIntel returned, along with the
    /// sensor-mode, music and intensity settings on node 874.
    /// </summary>
    private void Relay_FinishIntel_874()
    {
        logic_uFinishIntelSequence2_camToken_874 = local_CameraToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        logic_uFinishIntelSequence2_uFinishIntelSequence2_874.FinishIntel( logic_uFinishIntelSequence2_camToken_874, logic_uFinishIntelSequence2_useCustomReturnToSensorMode_874, logic_uFinishIntelSequence2_returnToSensorMode_874, logic_uFinishIntelSequence2_clearMusicOverride_874, logic_uFinishIntelSequence2_holdIntensityTime_874, logic_uFinishIntelSequence2_releaseIntensityTime_874 );
    }

    /// <summary>
    /// The SM-side move of node 887 is followed by Off on sensor node 876, which leads into the 3D
    /// half of node 887.
    /// </summary>
    private void Relay_OnAfterCameraMovement_875()
    {

        Relay_Off_876();
    }

    /// <summary>
    /// Moves token 2 to local_886, which node 887 receives as its SMOffset, while looking at
    /// local_884, its array element. This is the move reached from Relay_Begin_SM_Move_887.
    /// </summary>
    private void Relay_MoveIntel_875()
    {
        logic_uIntelCamMoveToGameObject3_camToken_875 = local_CameraToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        if ( ( local_886_UnityEngine_GameObject_previous != local_886_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
        {
            local_886_UnityEngine_GameObject_previous = local_886_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_875 = local_886_UnityEngine_GameObject;
        if ( ( local_884_UnityEngine_GameObject_previous != local_884_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
        {
            local_884_UnityEngine_GameObject_previous = local_884_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_875 = local_884_UnityEngine_GameObject;
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_875.MoveIntel( logic_uIntelCamMoveToGameObject3_camToken_875, logic_uIntelCamMoveToGameObject3_blendFromNIS_875, logic_uIntelCamMoveToGameObject3_nisCamera_875, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_875, logic_uIntelCamMoveToGameObject3_gameObjectDestination_875, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_875, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_875, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_875, logic_uIntelCamMoveToGameObject3_transitionTimingType_875, logic_uIntelCamMoveToGameObject3_transitionTime_875, logic_uIntelCamMoveToGameObject3_cameraVelocity_875, logic_uIntelCamMoveToGameObject3_animationCurveType_875 );
    }

    /// <summary>
    /// When sensor node 876 signals Out, the 3D half of node 887 begins, mirroring how node 867
    /// leads into node 883.
    /// </summary>
    private void Relay_Out_876()
    {

        Relay_MoveIn3D_887();
    }

    /// <summary>
    /// Node 876 has its own instantTransition field, separate from the one on node 867.
    /// </summary>
    private void Relay_On_876()
    {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_876.On(logic_uChangeSensorsManagerAction2_instantTransition_876);
    }

    private void Relay_Off_876()
    {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_876.Off(logic_uChangeSensorsManagerAction2_instantTransition_876);
    }

    private void Relay_Toggle_876()
    {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_876.Toggle(logic_uChangeSensorsManagerAction2_instantTransition_876);
    }

    /// <summary>
    /// After the letterbox node finishes, the delay node 879 starts.
    /// </summary>
    private void Relay_Out_877()
    {

        Relay_In_879();
    }

    /// <summary>
    /// Changes the letterbox using node 877's activate and transitionMode fields.
    /// </summary>
    private void Relay_In_877()
    {
        logic_uLetterboxAction3_uLetterboxAction3_877.In( logic_uLetterboxAction3_activate_877, logic_uLetterboxAction3_transitionMode_877);
    }

    /// <summary>
    /// The last camera move of branch 887 ends the intel sequence through FinishIntel_874. So the
    /// order is: SM move 875, sensors off, 3D move 878, finish, letterbox, delay.
    /// </summary>
    private void Relay_OnAfterCameraMovement_878()
    {

        Relay_FinishIntel_874();
    }

    /// <summary>
    /// Moves token 2 to local_885, node 887's _DOffset, while looking at local_884. This is the
    /// move reached from Relay_Begin_3D_Move_887.
    /// </summary>
    private void Relay_MoveIntel_878()
    {
        logic_uIntelCamMoveToGameObject3_camToken_878 = local_CameraToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        if ( ( local_885_UnityEngine_GameObject_previous != local_885_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
        {
            local_885_UnityEngine_GameObject_previous = local_885_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_878 = local_885_UnityEngine_GameObject;
        if ( ( local_884_UnityEngine_GameObject_previous != local_884_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
        {
            local_884_UnityEngine_GameObject_previous = local_884_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_878 = local_884_UnityEngine_GameObject;
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_878.MoveIntel( logic_uIntelCamMoveToGameObject3_camToken_878, logic_uIntelCamMoveToGameObject3_blendFromNIS_878, logic_uIntelCamMoveToGameObject3_nisCamera_878, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_878, logic_uIntelCamMoveToGameObject3_gameObjectDestination_878, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_878, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_878, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_878, logic_uIntelCamMoveToGameObject3_transitionTimingType_878, logic_uIntelCamMoveToGameObject3_transitionTime_878, logic_uIntelCamMoveToGameObject3_cameraVelocity_878, logic_uIntelCamMoveToGameObject3_animationCurveType_878 );
    }

    /// <summary>
    /// Starts delay node 879 and marks it as running. Immediate and AfterDelay are read straight
    /// after the call, so both outputs can fire in one call, Immediate first (to True_234) and then
    /// AfterDelay (to In_421).
    /// </summary>
    private void Relay_In_879()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_879.In(logic_uDelayReuseAction2_delayInSecs_879);
        logic_uDelayReuseAction2_Run_879 = true;

        bool bImmediate = logic_uDelayReuseAction2_uDelayReuseAction2_879.Immediate;
        bool bAfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_879.AfterDelay;
        if (bImmediate) Relay_True_234();
        if (bAfterDelay) Relay_In_421();
    }

    /// <summary>
    /// Resume, Pause and Stop follow the same pattern as In: call the node, set the run flag to
    /// true, then check both outputs right away.
    /// </summary>
    private void Relay_Resume_879()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_879.Resume(logic_uDelayReuseAction2_delayInSecs_879);
        logic_uDelayReuseAction2_Run_879 = true;

        bool bImmediate = logic_uDelayReuseAction2_uDelayReuseAction2_879.Immediate;
        bool bAfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_879.AfterDelay;
        if (bImmediate) Relay_True_234();
        if (bAfterDelay) Relay_In_421();
    }

    private void Relay_Pause_879()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_879.Pause(logic_uDelayReuseAction2_delayInSecs_879);
        // The run flag is set to true here even on Pause; it is only cleared by the return value
        // of Run.
        logic_uDelayReuseAction2_Run_879 = true;

        bool bImmediate = logic_uDelayReuseAction2_uDelayReuseAction2_879.Immediate;
        bool bAfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_879.AfterDelay;
        if (bImmediate) Relay_True_234();
        if (bAfterDelay) Relay_In_421();
    }

    private void Relay_Stop_879()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_879.Stop(logic_uDelayReuseAction2_delayInSecs_879);
        logic_uDelayReuseAction2_Run_879 = true;

        bool bImmediate = logic_uDelayReuseAction2_uDelayReuseAction2_879.Immediate;
        bool bAfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_879.AfterDelay;
        if (bImmediate) Relay_True_234();
        if (bAfterDelay) Relay_In_421();
    }

    /// <summary>
    /// Polls the delay node. The outputs are checked only when Run returns true, so a false return
    /// both clears the flag and fires nothing.
    /// </summary>
    private void Relay_Run_879()
    {
        logic_uDelayReuseAction2_Run_879 = logic_uDelayReuseAction2_uDelayReuseAction2_879.Run();
        if (logic_uDelayReuseAction2_Run_879)
        {
            bool bImmediate = logic_uDelayReuseAction2_uDelayReuseAction2_879.Immediate;
            bool bAfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_879.AfterDelay;
            if (bImmediate) Relay_True_234();
            if (bAfterDelay) Relay_In_421();
        }
    }

    /// <summary>
    /// Node 883 asks for its SM-side camera move, which is move node 868.
    /// </summary>
    private void Relay_Begin_SM_Move_883()
    {

        Relay_MoveIntel_868();
    }

    /// <summary>
    /// Node 883 asks for its 3D camera move, which is move node 866.
    /// </summary>
    private void Relay_Begin_3D_Move_883()
    {

        Relay_MoveIntel_866();
    }

    /// <summary>
    /// Prime, MoveInSM and MoveIn3D on node 883 send the same three inputs: a one-element array
    /// holding local_881, local_880 as SMOffset and local_882 as _DOffset.
    /// </summary>
    private void Relay_Prime_883()
    {
        // A new list and array are built on every call, so the node never gets the array from an
        // earlier call. If local_881 is null, the array still has length 1 and holds null.
        List<GameObject> list_883 = new List<GameObject>();
        if ( ( local_881_UnityEngine_GameObject_previous != local_881_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
        {
            local_881_UnityEngine_GameObject_previous = local_881_UnityEngine_GameObject;
        }
        list_883.Add( local_881_UnityEngine_GameObject );
        logic_IntelDynamicCloserR_RachelGO_883 = list_883.ToArray();
        if ( ( local_880_UnityEngine_GameObject_previous != local_880_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
        {
            local_880_UnityEngine_GameObject_previous = local_880_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloserR_SMOffset_883 = local_880_UnityEngine_GameObject;
        if ( ( local_882_UnityEngine_GameObject_previous != local_882_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
        {
            local_882_UnityEngine_GameObject_previous = local_882_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloserR__DOffset_883 = local_882_UnityEngine_GameObject;
        logic_IntelDynamicCloserR_IntelDynamicCloserR_883.Prime( logic_IntelDynamicCloserR_RachelGO_883, logic_IntelDynamicCloserR_SMOffset_883, logic_IntelDynamicCloserR__DOffset_883 );
    }

    /// <summary>
    /// Same inputs as Prime_883; only the method called on node 883 changes.
    /// </summary>
    private void Relay_MoveInSM_883()
    {
        List<GameObject> list_883 = new List<GameObject>();
        if ( ( local_881_UnityEngine_GameObject_previous != local_881_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
        {
            local_881_UnityEngine_GameObject_previous = local_881_UnityEngine_GameObject;
        }
        list_883.Add( local_881_UnityEngine_GameObject );
        logic_IntelDynamicCloserR_RachelGO_883 = list_883.ToArray();
        if ( ( local_880_UnityEngine_GameObject_previous != local_880_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
        {
            local_880_UnityEngine_GameObject_previous = local_880_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloserR_SMOffset_883 = local_880_UnityEngine_GameObject;
        if ( ( local_882_UnityEngine_GameObject_previous != local_882_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
        {
            local_882_UnityEngine_GameObject_previous = local_882_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloserR__DOffset_883 = local_882_UnityEngine_GameObject;
        logic_IntelDynamicCloserR_IntelDynamicCloserR_883.MoveInSM( logic_IntelDynamicCloserR_RachelGO_883, logic_IntelDynamicCloserR_SMOffset_883, logic_IntelDynamicCloserR__DOffset_883 );
    }

    /// <summary>
    /// Reached from Relay_Out_867 after the sensors change, this asks node 883 for its 3D step.
    /// </summary>
    private void Relay_MoveIn3D_883()
    {
        List<GameObject> list_883 = new List<GameObject>();
        if ( ( local_881_UnityEngine_GameObject_previous != local_881_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
        {
            local_881_UnityEngine_GameObject_previous = local_881_UnityEngine_GameObject;
        }
        list_883.Add( local_881_UnityEngine_GameObject );
        logic_IntelDynamicCloserR_RachelGO_883 = list_883.ToArray();
        if ( ( local_880_UnityEngine_GameObject_previous != local_880_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
        {
            local_880_UnityEngine_GameObject_previous = local_880_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloserR_SMOffset_883 = local_880_UnityEngine_GameObject;
        if ( ( local_882_UnityEngine_GameObject_previous != local_882_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
        {
            local_882_UnityEngine_GameObject_previous = local_882_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloserR__DOffset_883 = local_882_UnityEngine_GameObject;
        logic_IntelDynamicCloserR_IntelDynamicCloserR_883.MoveIn3D( logic_IntelDynamicCloserR_RachelGO_883, logic_IntelDynamicCloserR_SMOffset_883, logic_IntelDynamicCloserR__DOffset_883 );
    }

    /// <summary>
    /// Node 887 asks for its SM-side camera move, which is move node 875.
    /// </summary>
    private void Relay_Begin_SM_Move_887()
    {

        Relay_MoveIntel_875();
    }

    /// <summary>
    /// Node 887 asks for its 3D camera move, which is move node 878.
    /// </summary>
    private void Relay_Begin_3D_Move_887()
    {

        Relay_MoveIntel_878();
    }

    /// <summary>
    /// Node 887 gets a one-element array of local_884, local_886 as SMOffset and local_885 as
    /// _DOffset; these match the destinations and look-at target of moves 875 and 878.
    /// </summary>
    private void Relay_Prime_887()
    {
        List<GameObject> list_887 = new List<GameObject>();
        if ( ( local_884_UnityEngine_GameObject_previous != local_884_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
        {
            local_884_UnityEngine_GameObject_previous = local_884_UnityEngine_GameObject;
        }
        list_887.Add( local_884_UnityEngine_GameObject );
        logic_IntelDynamicCloserR_RachelGO_887 = list_887.ToArray();
        if ( ( local_886_UnityEngine_GameObject_previous != local_886_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
        {
            local_886_UnityEngine_GameObject_previous = local_886_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloserR_SMOffset_887 = local_886_UnityEngine_GameObject;
        if ( ( local_885_UnityEngine_GameObject_previous != local_885_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
        {
            local_885_UnityEngine_GameObject_previous = local_885_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloserR__DOffset_887 = local_885_UnityEngine_GameObject;
        logic_IntelDynamicCloserR_IntelDynamicCloserR_887.Prime( logic_IntelDynamicCloserR_RachelGO_887, logic_IntelDynamicCloserR_SMOffset_887, logic_IntelDynamicCloserR__DOffset_887 );
    }

    private void Relay_MoveInSM_887()
    {
        List<GameObject> list_887 = new List<GameObject>();
        if ( ( local_884_UnityEngine_GameObject_previous != local_884_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
        {
            local_884_UnityEngine_GameObject_previous = local_884_UnityEngine_GameObject;
        }
        list_887.Add( local_884_UnityEngine_GameObject );
        logic_IntelDynamicCloserR_RachelGO_887 = list_887.ToArray();
        if ( ( local_886_UnityEngine_GameObject_previous != local_886_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
        {
            local_886_UnityEngine_GameObject_previous = local_886_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloserR_SMOffset_887 = local_886_UnityEngine_GameObject;
        if ( ( local_885_UnityEngine_GameObject_previous != local_885_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
        {
            local_885_UnityEngine_GameObject_previous = local_885_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloserR__DOffset_887 = local_885_UnityEngine_GameObject;
        logic_IntelDynamicCloserR_IntelDynamicCloserR_887.MoveInSM( logic_IntelDynamicCloserR_RachelGO_887, logic_IntelDynamicCloserR_SMOffset_887, logic_IntelDynamicCloserR__DOffset_887 );
    }

    /// <summary>
    /// Reached from Relay_Out_876, this starts the 3D step of node 887.
    /// </summary>
    private void Relay_MoveIn3D_887()
    {
        List<GameObject> list_887 = new List<GameObject>();
        if ( ( local_884_UnityEngine_GameObject_previous != local_884_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
        {
            local_884_UnityEngine_GameObject_previous = local_884_UnityEngine_GameObject;
        }
        list_887.Add( local_884_UnityEngine_GameObject );
        logic_IntelDynamicCloserR_RachelGO_887 = list_887.ToArray();
        if ( ( local_886_UnityEngine_GameObject_previous != local_886_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
        {
            local_886_UnityEngine_GameObject_previous = local_886_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloserR_SMOffset_887 = local_886_UnityEngine_GameObject;
        if ( ( local_885_UnityEngine_GameObject_previous != local_885_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
        {
            local_885_UnityEngine_GameObject_previous = local_885_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloserR__DOffset_887 = local_885_UnityEngine_GameObject;
        logic_IntelDynamicCloserR_IntelDynamicCloserR_887.MoveIn3D( logic_IntelDynamicCloserR_RachelGO_887, logic_IntelDynamicCloserR_SMOffset_887, logic_IntelDynamicCloserR__DOffset_887 );
    }

    /// <summary>
    /// Delay node 888 has only its AfterDelay output wired, to In_896; anything the node reports as
    /// Immediate is ignored here.
    /// </summary>
    private void Relay_In_888()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_888.In(logic_uDelayReuseAction2_delayInSecs_888);
        logic_uDelayReuseAction2_Run_888 = true;

        bool bAfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_888.AfterDelay;
        if (bAfterDelay) Relay_In_896();
    }

    private void Relay_Resume_888()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_888.Resume(logic_uDelayReuseAction2_delayInSecs_888);
        logic_uDelayReuseAction2_Run_888 = true;

        bool bAfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_888.AfterDelay;
        if (bAfterDelay) Relay_In_896();
    }

    private void Relay_Pause_888()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_888.Pause(logic_uDelayReuseAction2_delayInSecs_888);
        logic_uDelayReuseAction2_Run_888 = true;

        bool bAfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_888.AfterDelay;
        if (bAfterDelay) Relay_In_896();
    }

    private void Relay_Stop_888()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_888.Stop(logic_uDelayReuseAction2_delayInSecs_888);
        logic_uDelayReuseAction2_Run_888 = true;

        bool bAfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_888.AfterDelay;
        if (bAfterDelay) Relay_In_896();
    }

    /// <summary>
    /// Polls node 888; In_896 fires only when Run returns true and AfterDelay is set.
    /// </summary>
    private void Relay_Run_888()
    {
        logic_uDelayReuseAction2_Run_888 = logic_uDelayReuseAction2_uDelayReuseAction2_888.Run();
        if (logic_uDelayReuseAction2_Run_888)
        {
            bool bAfterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_888.AfterDelay;
            if (bAfterDelay) Relay_In_896();
        }
    }

    /// <summary>
    /// When transition node 891 signals Out, control moves to input 844.
    /// </summary>
    private void Relay_Out__891()
    {

        Relay_In_844();
    }

    /// <summary>
    /// The NIS_complete output of node 891 leads nowhere; only Out_ and Sequence_Complete are
    /// wired.
    /// </summary>
    private void Relay_NIS_complete_891()
    {

    }

    /// <summary>
    /// When the sequence completes, control moves to input 408.
    /// </summary>
    private void Relay_Sequence_Complete_891()
    {

        Relay_In_408();
    }

    /// <summary>
    /// _Start and PlaySequence pass identical inputs: the prefab in local_388, EmptyQuery as the
    /// all-units set, and the PlayerFleetExcept… query as the units to suspend.
    /// </summary>
    private void Relay__Start_891()
    {
        if ( ( local_388_UnityEngine_GameObject_previous != local_388_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
        {
            local_388_UnityEngine_GameObject_previous = local_388_UnityEngine_GameObject;
        }
        logic_TransitionModule2ver4_NIS_Prefab_891 = local_388_UnityEngine_GameObject;
        // EmptyQuery is passed where the all-units input is expected, so only the suspend set
        // names units here.
        logic_TransitionModule2ver4_AllPlayerUnits_891 = EmptyQuery;
        logic_TransitionModule2ver4_Suspend_units_891 = PlayerFleetExceptRachelandKapisi;
        logic_TransitionModule2ver4_TransitionModule2ver4_891._Start( logic_TransitionModule2ver4_NIS_Prefab_891, logic_TransitionModule2ver4_AllPlayerUnits_891, logic_TransitionModule2ver4_Suspend_units_891 );
    }

    /// <summary>
    /// Refreshes the same three inputs before PlaySequence, so a change to local_388 between _Start
    /// and this call reaches the node.
    /// </summary>
    private void Relay_PlaySequence_891()
    {
        if ( ( local_388_UnityEngine_GameObject_previous != local_388_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
        {
            local_388_UnityEngine_GameObject_previous = local_388_UnityEngine_GameObject;
        }
        logic_TransitionModule2ver4_NIS_Prefab_891 = local_388_UnityEngine_GameObject;
        logic_TransitionModule2ver4_AllPlayerUnits_891 = EmptyQuery;
        logic_TransitionModule2ver4_Suspend_units_891 = PlayerFleetExceptRachelandKapisi;
        logic_TransitionModule2ver4_TransitionModule2ver4_891.PlaySequence( logic_TransitionModule2ver4_NIS_Prefab_891, logic_TransitionModule2ver4_AllPlayerUnits_891, logic_TransitionModule2ver4_Suspend_units_891 );
    }
}
