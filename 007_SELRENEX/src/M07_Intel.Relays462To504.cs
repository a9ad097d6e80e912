/*
 * Routes control through the intel camera sequences of M07_Intel: each Relay_ method copies the
 * class's local_ variables into the logic_ fields of one node and then calls that node, and the
 * output relays that are not empty pass control on by calling the next input relay. Two camera
 * tokens are shared state. BeginIntel writes a token back into local_IntelCamToken2b or
 * local_IntelCamToken3, and the MoveIntel and FinishIntel relays of that group read it from there,
 * so BeginIntel has to run before them. A remote event primes an IntelDynamicCloser with a
 * one-element carrier array and two offset objects; its Begin_SM_Move output then starts a camera
 * move and the carrier's 3D move in one call. The finish relays lead on to letterbox nodes, and
 * two sensors-manager nodes offer On, Off and Toggle with a fixed instant-transition flag.
 */
using System.Collections.Generic;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using UnityEngine;

public partial class M07_Intel : uScriptLogic
{

    /// <summary>
    /// Sends IntelDynamicCloser 462 the carrier, local_SMOffset and local_3DOffset (the unnumbered
    /// offset pair, where closer 473 uses the 2 pair and 498 the 3 pair) and asks it for the 3D
    /// move.
    /// </summary>
    private void Relay_MoveIn3D_462()
    {
        // The node takes the carrier as an array, so the single reference is wrapped in a new list
        // on each call and copied out. The array always has length 1: if local_CarrierGOref is
        // null, the node gets {null}, not an empty array.
        System.Collections.Generic.List<UnityEngine.GameObject> logic_IntelDynamicCloser_CarrierGOref_462_asGameObjectArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // If the references differ, or the graph is not yet registered for events, the block
        // copies the current value into _previous. Either way _previous equals the current
        // reference afterwards, and nothing else acts on the change here.
        if(local_CarrierGOref_UnityEngine_GameObject_previous != local_CarrierGOref_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CarrierGOref_UnityEngine_GameObject_previous = local_CarrierGOref_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloser_CarrierGOref_462_asGameObjectArray.Add(local_CarrierGOref_UnityEngine_GameObject);
        // Kept in a field rather than a local, so the array from the last call can still be read
        // after the relay returns. Each call makes a new array, so arrays handed over earlier are
        // not changed.
        logic_IntelDynamicCloser_CarrierGOref_462 = logic_IntelDynamicCloser_CarrierGOref_462_asGameObjectArray.ToArray();
        if(local_SMOffset_UnityEngine_GameObject_previous != local_SMOffset_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SMOffset_UnityEngine_GameObject_previous = local_SMOffset_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloser_SMOffset_462 = local_SMOffset_UnityEngine_GameObject;
        if(local_3DOffset_UnityEngine_GameObject_previous != local_3DOffset_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_3DOffset_UnityEngine_GameObject_previous = local_3DOffset_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloser__DOffset_462 = local_3DOffset_UnityEngine_GameObject;
        // The node reads the fields just set, so a later change to the locals reaches it only when
        // a relay runs again.
        logic_IntelDynamicCloser_IntelDynamicCloser_462.MoveIn3D(logic_IntelDynamicCloser_CarrierGOref_462, logic_IntelDynamicCloser_SMOffset_462, logic_IntelDynamicCloser__DOffset_462);
    }

    /// <summary>
    /// Output of the remote-event node primed by Relay_Prime_467; control goes on to
    /// Relay_Prime_462.
    /// </summary>
    private void Relay_RemoteEvent_467()
    {
        Relay_Prime_462();
    }

    private void Relay_Prime_467()
    {
        // The name comes from local_EnterIntelState_02, while node 472 uses
        // local_EnterIntelState_02b, so the two nodes get different names unless those strings are
        // equal. The string is read on each call, so editing it later affects only later primes.
        logic_RemoteEventNested_Name_467 = local_EnterIntelState_02_System_String;
        logic_RemoteEventNested_RemoteEventNested_467.Prime(logic_RemoteEventNested_Name_467);
    }

    /// <summary>
    /// Output of camera node 468; control goes on to Relay_In_187.
    /// </summary>
    private void Relay_OnAfterCameraMovement_468()
    {
        Relay_In_187();
    }

    /// <summary>
    /// Moves the 2b-token camera to local_518 while it looks at local_517. This relay is reached
    /// from Relay_Out_482.
    /// </summary>
    private void Relay_MoveIntel_468()
    {
        // The token is read fresh from local_IntelCamToken2b on each call, so this move uses
        // whatever Relay_BeginIntel_482 last wrote there.
        logic_uIntelCamMoveToGameObject3_camToken_468 = local_IntelCamToken2b_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        if(local_518_UnityEngine_GameObject_previous != local_518_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_518_UnityEngine_GameObject_previous = local_518_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_468 = local_518_UnityEngine_GameObject;
        if(local_517_UnityEngine_GameObject_previous != local_517_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_517_UnityEngine_GameObject_previous = local_517_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_468 = local_517_UnityEngine_GameObject;
        // Only the token, destination and look-at target are set above. The blend, NIS camera,
        // focus, timing, velocity and curve arguments are node fields that no relay here assigns,
        // so they pass the values the class already holds.
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_468.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_468, logic_uIntelCamMoveToGameObject3_blendFromNIS_468, logic_uIntelCamMoveToGameObject3_nisCamera_468, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_468, logic_uIntelCamMoveToGameObject3_gameObjectDestination_468, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_468, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_468, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_468, logic_uIntelCamMoveToGameObject3_transitionTimingType_468, logic_uIntelCamMoveToGameObject3_transitionTime_468, logic_uIntelCamMoveToGameObject3_cameraVelocity_468, logic_uIntelCamMoveToGameObject3_animationCurveType_468);
    }

    /// <summary>
    /// No relay is called from the letterbox node's output, so nothing follows letterbox 469 on the
    /// path from FinishIntel_479.
    /// </summary>
    private void Relay_Out_469()
    {
    }

    /// <summary>
    /// Drives the letterbox with the node's activate and transitionMode fields, which no relay here
    /// assigns.
    /// </summary>
    private void Relay_In_469()
    {
        logic_uLetterboxAction3_uLetterboxAction3_469.In(logic_uLetterboxAction3_activate_469, logic_uLetterboxAction3_transitionMode_469);
    }

    /// <summary>
    /// After camera node 470, the 2b sequence is closed through Relay_FinishIntel_479, which then
    /// leads on to letterbox 469.
    /// </summary>
    private void Relay_OnAfterCameraMovement_470()
    {
        Relay_FinishIntel_479();
    }

    /// <summary>
    /// Moves the 2b camera to local_3DOffset2 while it keeps local_CarrierGOref as the look-at
    /// target. local_3DOffset2 is also the 3D offset given to closer 473, so the camera ends at the
    /// point that closer is sent for its 3D move.
    /// </summary>
    private void Relay_MoveIntel_470()
    {
        logic_uIntelCamMoveToGameObject3_camToken_470 = local_IntelCamToken2b_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        if(local_3DOffset2_UnityEngine_GameObject_previous != local_3DOffset2_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_3DOffset2_UnityEngine_GameObject_previous = local_3DOffset2_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_470 = local_3DOffset2_UnityEngine_GameObject;
        if(local_CarrierGOref_UnityEngine_GameObject_previous != local_CarrierGOref_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CarrierGOref_UnityEngine_GameObject_previous = local_CarrierGOref_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_470 = local_CarrierGOref_UnityEngine_GameObject;
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_470.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_470, logic_uIntelCamMoveToGameObject3_blendFromNIS_470, logic_uIntelCamMoveToGameObject3_nisCamera_470, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_470, logic_uIntelCamMoveToGameObject3_gameObjectDestination_470, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_470, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_470, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_470, logic_uIntelCamMoveToGameObject3_transitionTimingType_470, logic_uIntelCamMoveToGameObject3_transitionTime_470, logic_uIntelCamMoveToGameObject3_cameraVelocity_470, logic_uIntelCamMoveToGameObject3_animationCurveType_470);
    }

    /// <summary>
    /// Any event from this node primes the 02b remote event. The OnGameStart, OnTransition and
    /// OnSaveLoaded outputs below are empty, so OnAny is the only output of this node that acts.
    /// </summary>
    private void Relay_OnAny_471()
    {
        Relay_Prime_472();
    }

    private void Relay_OnGameStart_471()
    {
    }

    private void Relay_OnTransition_471()
    {
    }

    private void Relay_OnSaveLoaded_471()
    {
    }

    /// <summary>
    /// When the 02b event fires, closer 473 is primed with the carrier and the second offset pair.
    /// </summary>
    private void Relay_RemoteEvent_472()
    {
        Relay_Prime_473();
    }

    private void Relay_Prime_472()
    {
        logic_RemoteEventNested_Name_472 = local_EnterIntelState_02b_System_String;
        logic_RemoteEventNested_RemoteEventNested_472.Prime(logic_RemoteEventNested_Name_472);
    }

    /// <summary>
    /// The camera move toward local_SMOffset2 (Relay_MoveIntel_474) is issued first and the
    /// closer's MoveIn3D second, both inside this one call. Swapping the two lines changes which
    /// node gets its call first.
    /// </summary>
    private void Relay_Begin_SM_Move_473()
    {
        Relay_MoveIntel_474();
        Relay_MoveIn3D_473();
    }

    /// <summary>
    /// Nothing runs on this output; the closer's MoveIn3D is started from Begin_SM_Move above
    /// instead.
    /// </summary>
    private void Relay_Begin_3D_Move_473()
    {
    }

    /// <summary>
    /// Gives closer 473 its three inputs: the carrier array, local_SMOffset2 and local_3DOffset2.
    /// Relay_MoveInSM_473 and Relay_MoveIn3D_473 rebuild the same fields before their own calls, so
    /// each entry sends the locals as they are at that moment, not as they were when priming ran.
    /// </summary>
    private void Relay_Prime_473()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> logic_IntelDynamicCloser_CarrierGOref_473_asGameObjectArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(local_CarrierGOref_UnityEngine_GameObject_previous != local_CarrierGOref_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CarrierGOref_UnityEngine_GameObject_previous = local_CarrierGOref_UnityEngine_GameObject;
        }
        // Same one-element wrapping as in Relay_MoveIn3D_462. A null carrier still gives an array
        // of length 1.
        logic_IntelDynamicCloser_CarrierGOref_473_asGameObjectArray.Add(local_CarrierGOref_UnityEngine_GameObject);
        logic_IntelDynamicCloser_CarrierGOref_473 = logic_IntelDynamicCloser_CarrierGOref_473_asGameObjectArray.ToArray();
        if(local_SMOffset2_UnityEngine_GameObject_previous != local_SMOffset2_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SMOffset2_UnityEngine_GameObject_previous = local_SMOffset2_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloser_SMOffset_473 = local_SMOffset2_UnityEngine_GameObject;
        if(local_3DOffset2_UnityEngine_GameObject_previous != local_3DOffset2_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_3DOffset2_UnityEngine_GameObject_previous = local_3DOffset2_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloser__DOffset_473 = local_3DOffset2_UnityEngine_GameObject;
        logic_IntelDynamicCloser_IntelDynamicCloser_473.Prime(logic_IntelDynamicCloser_CarrierGOref_473, logic_IntelDynamicCloser_SMOffset_473, logic_IntelDynamicCloser__DOffset_473);
    }

    /// <summary>
    /// Same inputs as Relay_Prime_473, rebuilt from the current locals, but the call asks closer
    /// 473 for the SM move.
    /// </summary>
    private void Relay_MoveInSM_473()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> logic_IntelDynamicCloser_CarrierGOref_473_asGameObjectArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(local_CarrierGOref_UnityEngine_GameObject_previous != local_CarrierGOref_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CarrierGOref_UnityEngine_GameObject_previous = local_CarrierGOref_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloser_CarrierGOref_473_asGameObjectArray.Add(local_CarrierGOref_UnityEngine_GameObject);
        logic_IntelDynamicCloser_CarrierGOref_473 = logic_IntelDynamicCloser_CarrierGOref_473_asGameObjectArray.ToArray();
        if(local_SMOffset2_UnityEngine_GameObject_previous != local_SMOffset2_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SMOffset2_UnityEngine_GameObject_previous = local_SMOffset2_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloser_SMOffset_473 = local_SMOffset2_UnityEngine_GameObject;
        if(local_3DOffset2_UnityEngine_GameObject_previous != local_3DOffset2_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_3DOffset2_UnityEngine_GameObject_previous = local_3DOffset2_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloser__DOffset_473 = local_3DOffset2_UnityEngine_GameObject;
        logic_IntelDynamicCloser_IntelDynamicCloser_473.MoveInSM(logic_IntelDynamicCloser_CarrierGOref_473, logic_IntelDynamicCloser_SMOffset_473, logic_IntelDynamicCloser__DOffset_473);
    }

    /// <summary>
    /// Reached from Relay_Begin_SM_Move_473 straight after the camera move starts. It sends the
    /// current carrier and the 2 offset pair and asks for the 3D move.
    /// </summary>
    private void Relay_MoveIn3D_473()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> logic_IntelDynamicCloser_CarrierGOref_473_asGameObjectArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(local_CarrierGOref_UnityEngine_GameObject_previous != local_CarrierGOref_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CarrierGOref_UnityEngine_GameObject_previous = local_CarrierGOref_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloser_CarrierGOref_473_asGameObjectArray.Add(local_CarrierGOref_UnityEngine_GameObject);
        logic_IntelDynamicCloser_CarrierGOref_473 = logic_IntelDynamicCloser_CarrierGOref_473_asGameObjectArray.ToArray();
        if(local_SMOffset2_UnityEngine_GameObject_previous != local_SMOffset2_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SMOffset2_UnityEngine_GameObject_previous = local_SMOffset2_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloser_SMOffset_473 = local_SMOffset2_UnityEngine_GameObject;
        if(local_3DOffset2_UnityEngine_GameObject_previous != local_3DOffset2_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_3DOffset2_UnityEngine_GameObject_previous = local_3DOffset2_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloser__DOffset_473 = local_3DOffset2_UnityEngine_GameObject;
        logic_IntelDynamicCloser_IntelDynamicCloser_473.MoveIn3D(logic_IntelDynamicCloser_CarrierGOref_473, logic_IntelDynamicCloser_SMOffset_473, logic_IntelDynamicCloser__DOffset_473);
    }

    /// <summary>
    /// Output of camera node 474; control goes on to Relay_In_554.
    /// </summary>
    private void Relay_OnAfterCameraMovement_474()
    {
        Relay_In_554();
    }

    /// <summary>
    /// The destination is local_SMOffset2, the same SM offset closer 473 was primed with, and the
    /// look-at target is the carrier. The camera therefore frames the object that the closer moves
    /// in the same Begin_SM_Move call.
    /// </summary>
    private void Relay_MoveIntel_474()
    {
        logic_uIntelCamMoveToGameObject3_camToken_474 = local_IntelCamToken2b_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        if(local_SMOffset2_UnityEngine_GameObject_previous != local_SMOffset2_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SMOffset2_UnityEngine_GameObject_previous = local_SMOffset2_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_474 = local_SMOffset2_UnityEngine_GameObject;
        if(local_CarrierGOref_UnityEngine_GameObject_previous != local_CarrierGOref_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CarrierGOref_UnityEngine_GameObject_previous = local_CarrierGOref_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_474 = local_CarrierGOref_UnityEngine_GameObject;
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_474.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_474, logic_uIntelCamMoveToGameObject3_blendFromNIS_474, logic_uIntelCamMoveToGameObject3_nisCamera_474, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_474, logic_uIntelCamMoveToGameObject3_gameObjectDestination_474, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_474, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_474, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_474, logic_uIntelCamMoveToGameObject3_transitionTimingType_474, logic_uIntelCamMoveToGameObject3_transitionTime_474, logic_uIntelCamMoveToGameObject3_cameraVelocity_474, logic_uIntelCamMoveToGameObject3_animationCurveType_474);
    }

    private void Relay_Out_475()
    {
    }

    /// <summary>
    /// On, Off and Toggle of this sensors-manager node all pass the same instantTransition field,
    /// so all three use one transition setting, and the node's Out relay above runs nothing.
    /// </summary>
    private void Relay_On_475()
    {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_475.On(logic_uChangeSensorsManagerAction2_instantTransition_475);
    }

    private void Relay_Off_475()
    {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_475.Off(logic_uChangeSensorsManagerAction2_instantTransition_475);
    }

    private void Relay_Toggle_475()
    {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_475.Toggle(logic_uChangeSensorsManagerAction2_instantTransition_475);
    }

    /// <summary>
    /// When finish node 479 reports its output, letterbox node 469 is driven.
    /// </summary>
    private void Relay_Out_479()
    {
        Relay_In_469();
    }

    /// <summary>
    /// Closes the intel sequence on the 2b token. The custom return sensor mode, music override and
    /// intensity hold and release times come from node fields that these relays leave as they are.
    /// </summary>
    private void Relay_FinishIntel_479()
    {
        // Reads the token that Relay_BeginIntel_482 copied back, so the finish acts on the same
        // token the 2b camera moves used.
        logic_uFinishIntelSequence2_camToken_479 = local_IntelCamToken2b_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        logic_uFinishIntelSequence2_uFinishIntelSequence2_479.FinishIntel(logic_uFinishIntelSequence2_camToken_479, logic_uFinishIntelSequence2_useCustomReturnToSensorMode_479, logic_uFinishIntelSequence2_returnToSensorMode_479, logic_uFinishIntelSequence2_clearMusicOverride_479, logic_uFinishIntelSequence2_holdIntensityTime_479, logic_uFinishIntelSequence2_releaseIntensityTime_479);
    }

    /// <summary>
    /// After begin node 482 reports its output, camera move 468 toward local_518 starts on the
    /// token just stored.
    /// </summary>
    private void Relay_Out_482()
    {
        Relay_MoveIntel_468();
    }

    /// <summary>
    /// The token goes into BeginIntel by ref and is then copied back into local_IntelCamToken2b.
    /// This copy-back is how relays 468, 470, 474 and 479 get it. Without it they would keep
    /// sending the token held before this call.
    /// </summary>
    private void Relay_BeginIntel_482()
    {
        logic_uBeginIntelSequence_camToken_482 = local_IntelCamToken2b_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        // useCustomUseSensor and useSensors are node fields that this relay does not set, so
        // BeginIntel gets whatever they hold.
        logic_uBeginIntelSequence_uBeginIntelSequence_482.BeginIntel(logic_uBeginIntelSequence_useCustomUseSensor_482, logic_uBeginIntelSequence_useSensors_482, ref logic_uBeginIntelSequence_camToken_482);
        local_IntelCamToken2b_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_482;
    }

    /// <summary>
    /// Nothing is called after camera node 486's output.
    /// </summary>
    private void Relay_OnAfterCameraMovement_486()
    {
    }

    /// <summary>
    /// Among the camera moves here, only this one sets nisCamera, taken from the field NIS03CamGO,
    /// before it moves the token-3 camera to local_520 while looking at local_519. blendFromNIS and
    /// the blend period still come from unassigned node fields.
    /// </summary>
    private void Relay_MoveIntel_486()
    {
        logic_uIntelCamMoveToGameObject3_camToken_486 = local_IntelCamToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        if(NIS03CamGO_previous != NIS03CamGO || m_RegisteredForEvents == false)
        {
            NIS03CamGO_previous = NIS03CamGO;
        }
        logic_uIntelCamMoveToGameObject3_nisCamera_486 = NIS03CamGO;
        if(local_520_UnityEngine_GameObject_previous != local_520_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_520_UnityEngine_GameObject_previous = local_520_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_486 = local_520_UnityEngine_GameObject;
        if(local_519_UnityEngine_GameObject_previous != local_519_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_519_UnityEngine_GameObject_previous = local_519_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_486 = local_519_UnityEngine_GameObject;
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_486.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_486, logic_uIntelCamMoveToGameObject3_blendFromNIS_486, logic_uIntelCamMoveToGameObject3_nisCamera_486, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_486, logic_uIntelCamMoveToGameObject3_gameObjectDestination_486, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_486, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_486, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_486, logic_uIntelCamMoveToGameObject3_transitionTimingType_486, logic_uIntelCamMoveToGameObject3_transitionTime_486, logic_uIntelCamMoveToGameObject3_cameraVelocity_486, logic_uIntelCamMoveToGameObject3_animationCurveType_486);
    }

    /// <summary>
    /// The remote event primed by Relay_Prime_487 leads nowhere.
    /// </summary>
    private void Relay_RemoteEvent_487()
    {
    }

    /// <summary>
    /// Primes remote-event node 487 with the name in local_NIS03BlendStart. Its RemoteEvent output
    /// above is empty, so priming is the only effect of this pair here.
    /// </summary>
    private void Relay_Prime_487()
    {
        logic_RemoteEventNested_Name_487 = local_NIS03BlendStart_System_String;
        logic_RemoteEventNested_RemoteEventNested_487.Prime(logic_RemoteEventNested_Name_487);
    }

    /// <summary>
    /// After begin node 492 reports its output, camera move 486 with the NIS camera starts.
    /// </summary>
    private void Relay_Out_492()
    {
        Relay_MoveIntel_486();
    }

    /// <summary>
    /// Token-3 counterpart of Relay_BeginIntel_482: the ref token is written back into
    /// local_IntelCamToken3, which relays 486, 494 and 499 then read.
    /// </summary>
    private void Relay_BeginIntel_492()
    {
        logic_uBeginIntelSequence_camToken_492 = local_IntelCamToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        logic_uBeginIntelSequence_uBeginIntelSequence_492.BeginIntel(logic_uBeginIntelSequence_useCustomUseSensor_492, logic_uBeginIntelSequence_useSensors_492, ref logic_uBeginIntelSequence_camToken_492);
        local_IntelCamToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_492;
    }

    /// <summary>
    /// Letterbox 469 ends its chain, but letterbox 493 goes on to Relay_In_558.
    /// </summary>
    private void Relay_Out_493()
    {
        Relay_In_558();
    }

    /// <summary>
    /// Uses letterbox 493's own activate and transitionMode fields, which are separate from node
    /// 469's.
    /// </summary>
    private void Relay_In_493()
    {
        logic_uLetterboxAction3_uLetterboxAction3_493.In(logic_uLetterboxAction3_activate_493, logic_uLetterboxAction3_transitionMode_493);
    }

    /// <summary>
    /// Token-3 counterpart of relay 470: after camera node 494, Relay_FinishIntel_504 closes the
    /// sequence, and its output relay Relay_Out_504 drives letterbox 493.
    /// </summary>
    private void Relay_OnAfterCameraMovement_494()
    {
        Relay_FinishIntel_504();
    }

    /// <summary>
    /// Moves the token-3 camera to local_3DOffset3 while it looks at the carrier. local_3DOffset3
    /// is also the 3D offset given to closer 498.
    /// </summary>
    private void Relay_MoveIntel_494()
    {
        logic_uIntelCamMoveToGameObject3_camToken_494 = local_IntelCamToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        if(local_3DOffset3_UnityEngine_GameObject_previous != local_3DOffset3_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_3DOffset3_UnityEngine_GameObject_previous = local_3DOffset3_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_494 = local_3DOffset3_UnityEngine_GameObject;
        if(local_CarrierGOref_UnityEngine_GameObject_previous != local_CarrierGOref_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CarrierGOref_UnityEngine_GameObject_previous = local_CarrierGOref_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_494 = local_CarrierGOref_UnityEngine_GameObject;
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_494.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_494, logic_uIntelCamMoveToGameObject3_blendFromNIS_494, logic_uIntelCamMoveToGameObject3_nisCamera_494, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_494, logic_uIntelCamMoveToGameObject3_gameObjectDestination_494, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_494, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_494, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_494, logic_uIntelCamMoveToGameObject3_transitionTimingType_494, logic_uIntelCamMoveToGameObject3_transitionTime_494, logic_uIntelCamMoveToGameObject3_cameraVelocity_494, logic_uIntelCamMoveToGameObject3_animationCurveType_494);
    }

    /// <summary>
    /// When the 03 event fires, closer 498 is primed with the carrier and the third offset pair.
    /// </summary>
    private void Relay_RemoteEvent_497()
    {
        Relay_Prime_498();
    }

    /// <summary>
    /// Uses local_EnterIntelState_03, so the three remote-event primes here (467, 472, 497) each
    /// take their name from a different local.
    /// </summary>
    private void Relay_Prime_497()
    {
        logic_RemoteEventNested_Name_497 = local_EnterIntelState_03_System_String;
        logic_RemoteEventNested_RemoteEventNested_497.Prime(logic_RemoteEventNested_Name_497);
    }

    /// <summary>
    /// Same order as Relay_Begin_SM_Move_473 with the third offset pair: first the camera toward
    /// local_SMOffset3 through Relay_MoveIntel_499, then the closer's MoveIn3D.
    /// </summary>
    private void Relay_Begin_SM_Move_498()
    {
        Relay_MoveIntel_499();
        Relay_MoveIn3D_498();
    }

    private void Relay_Begin_3D_Move_498()
    {
    }

    /// <summary>
    /// Closer 498 gets local_SMOffset3 and local_3DOffset3 with the same local_CarrierGOref that
    /// closers 462 and 473 use. All three closers therefore act on whatever object that local
    /// points to when each is called.
    /// </summary>
    private void Relay_Prime_498()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> logic_IntelDynamicCloser_CarrierGOref_498_asGameObjectArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(local_CarrierGOref_UnityEngine_GameObject_previous != local_CarrierGOref_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CarrierGOref_UnityEngine_GameObject_previous = local_CarrierGOref_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloser_CarrierGOref_498_asGameObjectArray.Add(local_CarrierGOref_UnityEngine_GameObject);
        logic_IntelDynamicCloser_CarrierGOref_498 = logic_IntelDynamicCloser_CarrierGOref_498_asGameObjectArray.ToArray();
        if(local_SMOffset3_UnityEngine_GameObject_previous != local_SMOffset3_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SMOffset3_UnityEngine_GameObject_previous = local_SMOffset3_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloser_SMOffset_498 = local_SMOffset3_UnityEngine_GameObject;
        if(local_3DOffset3_UnityEngine_GameObject_previous != local_3DOffset3_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_3DOffset3_UnityEngine_GameObject_previous = local_3DOffset3_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloser__DOffset_498 = local_3DOffset3_UnityEngine_GameObject;
        logic_IntelDynamicCloser_IntelDynamicCloser_498.Prime(logic_IntelDynamicCloser_CarrierGOref_498, logic_IntelDynamicCloser_SMOffset_498, logic_IntelDynamicCloser__DOffset_498);
    }

    /// <summary>
    /// Same inputs as Relay_Prime_498, rebuilt from the current locals, but the call asks closer
    /// 498 for the SM move.
    /// </summary>
    private void Relay_MoveInSM_498()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> logic_IntelDynamicCloser_CarrierGOref_498_asGameObjectArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(local_CarrierGOref_UnityEngine_GameObject_previous != local_CarrierGOref_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CarrierGOref_UnityEngine_GameObject_previous = local_CarrierGOref_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloser_CarrierGOref_498_asGameObjectArray.Add(local_CarrierGOref_UnityEngine_GameObject);
        logic_IntelDynamicCloser_CarrierGOref_498 = logic_IntelDynamicCloser_CarrierGOref_498_asGameObjectArray.ToArray();
        if(local_SMOffset3_UnityEngine_GameObject_previous != local_SMOffset3_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SMOffset3_UnityEngine_GameObject_previous = local_SMOffset3_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloser_SMOffset_498 = local_SMOffset3_UnityEngine_GameObject;
        if(local_3DOffset3_UnityEngine_GameObject_previous != local_3DOffset3_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_3DOffset3_UnityEngine_GameObject_previous = local_3DOffset3_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloser__DOffset_498 = local_3DOffset3_UnityEngine_GameObject;
        logic_IntelDynamicCloser_IntelDynamicCloser_498.MoveInSM(logic_IntelDynamicCloser_CarrierGOref_498, logic_IntelDynamicCloser_SMOffset_498, logic_IntelDynamicCloser__DOffset_498);
    }

    /// <summary>
    /// Reached from Relay_Begin_SM_Move_498 right after the camera move toward local_SMOffset3
    /// starts; it asks closer 498 for the 3D move.
    /// </summary>
    private void Relay_MoveIn3D_498()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> logic_IntelDynamicCloser_CarrierGOref_498_asGameObjectArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(local_CarrierGOref_UnityEngine_GameObject_previous != local_CarrierGOref_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CarrierGOref_UnityEngine_GameObject_previous = local_CarrierGOref_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloser_CarrierGOref_498_asGameObjectArray.Add(local_CarrierGOref_UnityEngine_GameObject);
        logic_IntelDynamicCloser_CarrierGOref_498 = logic_IntelDynamicCloser_CarrierGOref_498_asGameObjectArray.ToArray();
        if(local_SMOffset3_UnityEngine_GameObject_previous != local_SMOffset3_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SMOffset3_UnityEngine_GameObject_previous = local_SMOffset3_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloser_SMOffset_498 = local_SMOffset3_UnityEngine_GameObject;
        if(local_3DOffset3_UnityEngine_GameObject_previous != local_3DOffset3_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_3DOffset3_UnityEngine_GameObject_previous = local_3DOffset3_UnityEngine_GameObject;
        }
        logic_IntelDynamicCloser__DOffset_498 = local_3DOffset3_UnityEngine_GameObject;
        logic_IntelDynamicCloser_IntelDynamicCloser_498.MoveIn3D(logic_IntelDynamicCloser_CarrierGOref_498, logic_IntelDynamicCloser_SMOffset_498, logic_IntelDynamicCloser__DOffset_498);
    }

    /// <summary>
    /// Output of camera node 499; control goes on to Relay_In_555.
    /// </summary>
    private void Relay_OnAfterCameraMovement_499()
    {
        Relay_In_555();
    }

    /// <summary>
    /// The destination is local_SMOffset3, the SM offset closer 498 was primed with, and the camera
    /// looks at the carrier. The token comes from local_IntelCamToken3 as written by
    /// Relay_BeginIntel_492.
    /// </summary>
    private void Relay_MoveIntel_499()
    {
        logic_uIntelCamMoveToGameObject3_camToken_499 = local_IntelCamToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        if(local_SMOffset3_UnityEngine_GameObject_previous != local_SMOffset3_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SMOffset3_UnityEngine_GameObject_previous = local_SMOffset3_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectDestination_499 = local_SMOffset3_UnityEngine_GameObject;
        if(local_CarrierGOref_UnityEngine_GameObject_previous != local_CarrierGOref_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CarrierGOref_UnityEngine_GameObject_previous = local_CarrierGOref_UnityEngine_GameObject;
        }
        logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_499 = local_CarrierGOref_UnityEngine_GameObject;
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_499.MoveIntel(logic_uIntelCamMoveToGameObject3_camToken_499, logic_uIntelCamMoveToGameObject3_blendFromNIS_499, logic_uIntelCamMoveToGameObject3_nisCamera_499, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_499, logic_uIntelCamMoveToGameObject3_gameObjectDestination_499, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_499, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_499, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_499, logic_uIntelCamMoveToGameObject3_transitionTimingType_499, logic_uIntelCamMoveToGameObject3_transitionTime_499, logic_uIntelCamMoveToGameObject3_cameraVelocity_499, logic_uIntelCamMoveToGameObject3_animationCurveType_499);
    }

    private void Relay_Out_500()
    {
    }

    /// <summary>
    /// Same pattern as node 475: On, Off and Toggle share one instantTransition field, and the Out
    /// relay above is empty.
    /// </summary>
    private void Relay_On_500()
    {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_500.On(logic_uChangeSensorsManagerAction2_instantTransition_500);
    }

    private void Relay_Off_500()
    {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_500.Off(logic_uChangeSensorsManagerAction2_instantTransition_500);
    }

    private void Relay_Toggle_500()
    {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_500.Toggle(logic_uChangeSensorsManagerAction2_instantTransition_500);
    }

    /// <summary>
    /// Output of finish node 504; letterbox 493 is driven, and through its output the chain goes on
    /// to Relay_In_558.
    /// </summary>
    private void Relay_Out_504()
    {
        Relay_In_493();
    }
}
