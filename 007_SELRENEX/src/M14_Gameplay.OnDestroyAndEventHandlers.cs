/*
 * Tears down this uScript graph and feeds incoming events into it. OnDestroy first passes
 * OnDestroy on to a subset of the nested logic objects, then detaches the handlers this class
 * attached to its nested objects' events, so those objects stop calling back into the graph. The
 * other methods are thin event handlers: each ignores its sender and calls the Relay_ method with
 * the same event name and numeric suffix. Only the ability-cooldown handler reads its arguments,
 * copying three values into fields before relaying so the relay can use them. The shared numeric
 * suffix is what ties a logic instance, its handler and its relay together across the partial
 * class.
 */
using UnityEngine;
using System;


public partial class M14_Gameplay : uScriptLogic
{
    /// <summary>
    /// Runs in two phases. First, OnDestroy is passed on to the RemoteEventNested, Mulitpass3,
    /// AllowThrough, AnyAlive, BreatherPostIntel, LookAtPostIntel and LookAtBasic instances. Then
    /// every handler this method lists is removed with -=. Removing a handler that is not attached
    /// leaves a C# event unchanged, so the second phase does not depend on which subscriptions
    /// actually took place. The camera, gate, move, checkpoint, sensor, remove-unit and
    /// camera-reset objects are only unsubscribed here and get no OnDestroy call.
    /// </summary>
    public void OnDestroy()
    {
        // The nested OnDestroy calls come before any unsubscription, so these objects still have
        // this graph's handlers attached while their own teardown runs. If a new nested graph of
        // one of these kinds is added, its OnDestroy call belongs in this first block.
        logic_RemoteEventNested_RemoteEventNested_0.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_26.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_35.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_49.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_51.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_75.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_86.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_104.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_109.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_125.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_129.OnDestroy();
        // Mulitpass3 instances get the same forwarded teardown as the RemoteEventNested ones.
        // Their three outputs, Out_1 to Out_3, are detached separately further down.
        logic_Mulitpass3_Mulitpass3_142.OnDestroy();
        logic_Mulitpass3_Mulitpass3_170.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_172.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_223.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_234.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_235.OnDestroy();
        logic_Mulitpass3_Mulitpass3_279.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_295.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_324.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_329.OnDestroy();
        // AllowThrough and AnyAlive are torn down here too. Their Ready and Yes/No events are
        // unsubscribed in the second block.
        logic_AllowThrough_AllowThrough_334.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_340.OnDestroy();
        logic_Mulitpass3_Mulitpass3_378.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_385.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_386.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_401.OnDestroy();
        logic_AnyAlive_AnyAlive_413.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_427.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_445.OnDestroy();
        logic_Mulitpass3_Mulitpass3_448.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_449.OnDestroy();
        logic_Mulitpass3_Mulitpass3_453.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_508.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_561.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_568.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_574.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_602.OnDestroy();
        logic_Mulitpass3_Mulitpass3_639.OnDestroy();
        // These three nested graphs each raise both an Out_ event and a Done event. Both pairs are
        // removed near the end of this method.
        logic_BreatherPostIntel_BreatherPostIntel_641.OnDestroy();
        logic_LookAtPostIntel_LookAtPostIntel_642.OnDestroy();
        logic_LookAtBasic_LookAtBasic_647.OnDestroy();

        // Second phase: each line removes one handler from one event. The handler's suffix matches
        // the instance it was attached to, for example RemoteEventNested_RemoteEvent_0 on the
        // instance ending in _0. If a subscription is added elsewhere in this class, its matching
        // -= line needs to be added here, or the nested object keeps a reference back to this
        // graph.
        logic_RemoteEventNested_RemoteEventNested_0.RemoteEvent -= RemoteEventNested_RemoteEvent_0;
        logic_RemoteEventNested_RemoteEventNested_26.RemoteEvent -= RemoteEventNested_RemoteEvent_26;
        logic_RemoteEventNested_RemoteEventNested_35.RemoteEvent -= RemoteEventNested_RemoteEvent_35;
        // The uIntelCamBegin instances expose two events, OnAfterCameraMovement and
        // OnAfterDuration, and both are detached. The uIntelCamFinish instances only have
        // OnAfterCameraMovement removed here.
        logic_uIntelCamBegin_uIntelCamBegin_37.OnAfterCameraMovement -= uIntelCamBegin_OnAfterCameraMovement_37;
        logic_uIntelCamBegin_uIntelCamBegin_37.OnAfterDuration -= uIntelCamBegin_OnAfterDuration_37;
        logic_uIntelCamFinish_uIntelCamFinish_41.OnAfterCameraMovement -= uIntelCamFinish_OnAfterCameraMovement_41;
        logic_RemoteEventNested_RemoteEventNested_49.RemoteEvent -= RemoteEventNested_RemoteEvent_49;
        logic_RemoteEventNested_RemoteEventNested_51.RemoteEvent -= RemoteEventNested_RemoteEvent_51;
        logic_uIntelCamFinish_uIntelCamFinish_56.OnAfterCameraMovement -= uIntelCamFinish_OnAfterCameraMovement_56;
        logic_uIntelCamBegin_uIntelCamBegin_59.OnAfterCameraMovement -= uIntelCamBegin_OnAfterCameraMovement_59;
        logic_uIntelCamBegin_uIntelCamBegin_59.OnAfterDuration -= uIntelCamBegin_OnAfterDuration_59;
        logic_uIntelCamFinish_uIntelCamFinish_69.OnAfterCameraMovement -= uIntelCamFinish_OnAfterCameraMovement_69;
        logic_uIntelCamBegin_uIntelCamBegin_70.OnAfterCameraMovement -= uIntelCamBegin_OnAfterCameraMovement_70;
        logic_uIntelCamBegin_uIntelCamBegin_70.OnAfterDuration -= uIntelCamBegin_OnAfterDuration_70;
        logic_uIntelCamFinish_uIntelCamFinish_73.OnAfterCameraMovement -= uIntelCamFinish_OnAfterCameraMovement_73;
        logic_RemoteEventNested_RemoteEventNested_75.RemoteEvent -= RemoteEventNested_RemoteEvent_75;
        logic_uIntelCamBegin_uIntelCamBegin_77.OnAfterCameraMovement -= uIntelCamBegin_OnAfterCameraMovement_77;
        logic_uIntelCamBegin_uIntelCamBegin_77.OnAfterDuration -= uIntelCamBegin_OnAfterDuration_77;
        // Gate instances have a single Out event to detach. None of the gates gets a forwarded
        // OnDestroy call in the first block.
        logic_uScriptCon_Gate_uScriptCon_Gate_84.Out -= uScriptCon_Gate_Out_84;
        logic_RemoteEventNested_RemoteEventNested_86.RemoteEvent -= RemoteEventNested_RemoteEvent_86;
        logic_uScriptCon_Gate_uScriptCon_Gate_93.Out -= uScriptCon_Gate_Out_93;
        logic_uIntelCamFinish_uIntelCamFinish_97.OnAfterCameraMovement -= uIntelCamFinish_OnAfterCameraMovement_97;
        logic_uIntelCamBegin_uIntelCamBegin_99.OnAfterCameraMovement -= uIntelCamBegin_OnAfterCameraMovement_99;
        logic_uIntelCamBegin_uIntelCamBegin_99.OnAfterDuration -= uIntelCamBegin_OnAfterDuration_99;
        logic_RemoteEventNested_RemoteEventNested_104.RemoteEvent -= RemoteEventNested_RemoteEvent_104;
        logic_RemoteEventNested_RemoteEventNested_109.RemoteEvent -= RemoteEventNested_RemoteEvent_109;
        logic_uScriptCon_Gate_uScriptCon_Gate_112.Out -= uScriptCon_Gate_Out_112;
        logic_uScriptCon_Gate_uScriptCon_Gate_116.Out -= uScriptCon_Gate_Out_116;
        logic_RemoteEventNested_RemoteEventNested_125.RemoteEvent -= RemoteEventNested_RemoteEvent_125;
        logic_RemoteEventNested_RemoteEventNested_129.RemoteEvent -= RemoteEventNested_RemoteEvent_129;
        // Each Mulitpass3 instance has three separate outputs, and each output has its own
        // handler. All three have to be removed, because detaching one does not detach the others.
        logic_Mulitpass3_Mulitpass3_142.Out_1 -= Mulitpass3_Out_1_142;
        logic_Mulitpass3_Mulitpass3_142.Out_2 -= Mulitpass3_Out_2_142;
        logic_Mulitpass3_Mulitpass3_142.Out_3 -= Mulitpass3_Out_3_142;
        logic_uScriptCon_Gate_uScriptCon_Gate_159.Out -= uScriptCon_Gate_Out_159;
        logic_uScriptCon_Gate_uScriptCon_Gate_162.Out -= uScriptCon_Gate_Out_162;
        logic_uScriptCon_Gate_uScriptCon_Gate_167.Out -= uScriptCon_Gate_Out_167;
        logic_Mulitpass3_Mulitpass3_170.Out_1 -= Mulitpass3_Out_1_170;
        logic_Mulitpass3_Mulitpass3_170.Out_2 -= Mulitpass3_Out_2_170;
        logic_Mulitpass3_Mulitpass3_170.Out_3 -= Mulitpass3_Out_3_170;
        logic_RemoteEventNested_RemoteEventNested_172.RemoteEvent -= RemoteEventNested_RemoteEvent_172;
        logic_uIntelCamFinish_uIntelCamFinish_175.OnAfterCameraMovement -= uIntelCamFinish_OnAfterCameraMovement_175;
        logic_uIntelCamBegin_uIntelCamBegin_177.OnAfterCameraMovement -= uIntelCamBegin_OnAfterCameraMovement_177;
        logic_uIntelCamBegin_uIntelCamBegin_177.OnAfterDuration -= uIntelCamBegin_OnAfterDuration_177;
        logic_uScriptCon_Gate_uScriptCon_Gate_180.Out -= uScriptCon_Gate_Out_180;
        logic_uScriptCon_Gate_uScriptCon_Gate_186.Out -= uScriptCon_Gate_Out_186;
        // The sensor-manager actions at 219 and 229 only have an Out handler to remove.
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_219.Out -= uChangeSensorsManagerAction2_Out_219;
        logic_RemoteEventNested_RemoteEventNested_223.RemoteEvent -= RemoteEventNested_RemoteEvent_223;
        logic_uIntelCamBegin_uIntelCamBegin_225.OnAfterCameraMovement -= uIntelCamBegin_OnAfterCameraMovement_225;
        logic_uIntelCamBegin_uIntelCamBegin_225.OnAfterDuration -= uIntelCamBegin_OnAfterDuration_225;
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_229.Out -= uChangeSensorsManagerAction2_Out_229;
        logic_uIntelCamFinish_uIntelCamFinish_231.OnAfterCameraMovement -= uIntelCamFinish_OnAfterCameraMovement_231;
        logic_RemoteEventNested_RemoteEventNested_234.RemoteEvent -= RemoteEventNested_RemoteEvent_234;
        logic_RemoteEventNested_RemoteEventNested_235.RemoteEvent -= RemoteEventNested_RemoteEvent_235;
        logic_Mulitpass3_Mulitpass3_279.Out_1 -= Mulitpass3_Out_1_279;
        logic_Mulitpass3_Mulitpass3_279.Out_2 -= Mulitpass3_Out_2_279;
        logic_Mulitpass3_Mulitpass3_279.Out_3 -= Mulitpass3_Out_3_279;
        logic_RemoteEventNested_RemoteEventNested_295.RemoteEvent -= RemoteEventNested_RemoteEvent_295;
        logic_RemoteEventNested_RemoteEventNested_324.RemoteEvent -= RemoteEventNested_RemoteEvent_324;
        logic_RemoteEventNested_RemoteEventNested_329.RemoteEvent -= RemoteEventNested_RemoteEvent_329;
        // AllowThrough exposes a Ready event rather than Out. It is detached here to match the
        // OnDestroy call it received in the first block.
        logic_AllowThrough_AllowThrough_334.Ready -= AllowThrough_Ready_334;
        logic_RemoteEventNested_RemoteEventNested_340.RemoteEvent -= RemoteEventNested_RemoteEvent_340;
        logic_uScriptCon_Gate_uScriptCon_Gate_341.Out -= uScriptCon_Gate_Out_341;
        logic_uScriptCon_Gate_uScriptCon_Gate_348.Out -= uScriptCon_Gate_Out_348;
        logic_uCameraResetToDefault_uCameraResetToDefault_372.Out -= uCameraResetToDefault_Out_372;
        logic_Mulitpass3_Mulitpass3_378.Out_1 -= Mulitpass3_Out_1_378;
        logic_Mulitpass3_Mulitpass3_378.Out_2 -= Mulitpass3_Out_2_378;
        logic_Mulitpass3_Mulitpass3_378.Out_3 -= Mulitpass3_Out_3_378;
        logic_RemoteEventNested_RemoteEventNested_385.RemoteEvent -= RemoteEventNested_RemoteEvent_385;
        logic_RemoteEventNested_RemoteEventNested_386.RemoteEvent -= RemoteEventNested_RemoteEvent_386;
        // Both remove-unit actions only have their Out handler detached.
        logic_uRemoveUnitAction_uRemoveUnitAction_387.Out -= uRemoveUnitAction_Out_387;
        logic_uRemoveUnitAction_uRemoveUnitAction_393.Out -= uRemoveUnitAction_Out_393;
        logic_RemoteEventNested_RemoteEventNested_401.RemoteEvent -= RemoteEventNested_RemoteEvent_401;
        logic_uScriptCon_Gate_uScriptCon_Gate_409.Out -= uScriptCon_Gate_Out_409;
        // AnyAlive has two outcome events, Yes and No, each with its own handler. Both are removed
        // so that neither branch can call back into the graph.
        logic_AnyAlive_AnyAlive_413.Yes -= AnyAlive_Yes_413;
        logic_AnyAlive_AnyAlive_413.No -= AnyAlive_No_413;
        logic_uScriptCon_Gate_uScriptCon_Gate_420.Out -= uScriptCon_Gate_Out_420;
        logic_uScriptCon_Gate_uScriptCon_Gate_426.Out -= uScriptCon_Gate_Out_426;
        logic_RemoteEventNested_RemoteEventNested_427.RemoteEvent -= RemoteEventNested_RemoteEvent_427;
        // Move actions raise three events: Out, FinishedMove and FailedMove. All three handlers
        // are removed for each of the two instances, 429 and 431.
        logic_uMoveToAction4_uMoveToAction4_429.Out -= uMoveToAction4_Out_429;
        logic_uMoveToAction4_uMoveToAction4_429.FinishedMove -= uMoveToAction4_FinishedMove_429;
        logic_uMoveToAction4_uMoveToAction4_429.FailedMove -= uMoveToAction4_FailedMove_429;
        logic_uMoveToAction4_uMoveToAction4_431.Out -= uMoveToAction4_Out_431;
        logic_uMoveToAction4_uMoveToAction4_431.FinishedMove -= uMoveToAction4_FinishedMove_431;
        logic_uMoveToAction4_uMoveToAction4_431.FailedMove -= uMoveToAction4_FailedMove_431;
        // uIntelCamMove instances have the same pair of events as uIntelCamBegin, and both
        // handlers are detached.
        logic_uIntelCamMove_uIntelCamMove_440.OnAfterCameraMovement -= uIntelCamMove_OnAfterCameraMovement_440;
        logic_uIntelCamMove_uIntelCamMove_440.OnAfterDuration -= uIntelCamMove_OnAfterDuration_440;
        logic_RemoteEventNested_RemoteEventNested_445.RemoteEvent -= RemoteEventNested_RemoteEvent_445;
        logic_Mulitpass3_Mulitpass3_448.Out_1 -= Mulitpass3_Out_1_448;
        logic_Mulitpass3_Mulitpass3_448.Out_2 -= Mulitpass3_Out_2_448;
        logic_Mulitpass3_Mulitpass3_448.Out_3 -= Mulitpass3_Out_3_448;
        logic_RemoteEventNested_RemoteEventNested_449.RemoteEvent -= RemoteEventNested_RemoteEvent_449;
        logic_Mulitpass3_Mulitpass3_453.Out_1 -= Mulitpass3_Out_1_453;
        logic_Mulitpass3_Mulitpass3_453.Out_2 -= Mulitpass3_Out_2_453;
        logic_Mulitpass3_Mulitpass3_453.Out_3 -= Mulitpass3_Out_3_453;
        logic_uScriptCon_Gate_uScriptCon_Gate_497.Out -= uScriptCon_Gate_Out_497;
        logic_uScriptCon_Gate_uScriptCon_Gate_500.Out -= uScriptCon_Gate_Out_500;
        // The uAnyEntitiesAlive instances at 507 and 510 branch on Yes and No like AnyAlive, but
        // they get no forwarded OnDestroy call in the first block.
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_507.Yes -= uAnyEntitiesAlive_Yes_507;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_507.No -= uAnyEntitiesAlive_No_507;
        logic_RemoteEventNested_RemoteEventNested_508.RemoteEvent -= RemoteEventNested_RemoteEvent_508;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_510.Yes -= uAnyEntitiesAlive_Yes_510;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_510.No -= uAnyEntitiesAlive_No_510;
        // The uIntelCamBegin2 and uIntelCamFinish2 instances follow the same pattern as their
        // non-2 counterparts: Begin2 has two events detached, Finish2 has one.
        logic_uIntelCamBegin2_uIntelCamBegin2_531.OnAfterCameraMovement -= uIntelCamBegin2_OnAfterCameraMovement_531;
        logic_uIntelCamBegin2_uIntelCamBegin2_531.OnAfterDuration -= uIntelCamBegin2_OnAfterDuration_531;
        logic_uIntelCamFinish2_uIntelCamFinish2_532.OnAfterCameraMovement -= uIntelCamFinish2_OnAfterCameraMovement_532;
        // Checkpoint nodes 534 and 552 only have their Out handler removed.
        logic_uCheckpointNode_uCheckpointNode_534.Out -= uCheckpointNode_Out_534;
        logic_uIntelCamFinish2_uIntelCamFinish2_540.OnAfterCameraMovement -= uIntelCamFinish2_OnAfterCameraMovement_540;
        logic_uIntelCamMove_uIntelCamMove_541.OnAfterCameraMovement -= uIntelCamMove_OnAfterCameraMovement_541;
        logic_uIntelCamMove_uIntelCamMove_541.OnAfterDuration -= uIntelCamMove_OnAfterDuration_541;
        logic_uIntelCamFinish2_uIntelCamFinish2_544.OnAfterCameraMovement -= uIntelCamFinish2_OnAfterCameraMovement_544;
        logic_uIntelCamBegin2_uIntelCamBegin2_547.OnAfterCameraMovement -= uIntelCamBegin2_OnAfterCameraMovement_547;
        logic_uIntelCamBegin2_uIntelCamBegin2_547.OnAfterDuration -= uIntelCamBegin2_OnAfterDuration_547;
        logic_uCheckpointNode_uCheckpointNode_552.Out -= uCheckpointNode_Out_552;
        logic_uIntelCamBegin2_uIntelCamBegin2_558.OnAfterCameraMovement -= uIntelCamBegin2_OnAfterCameraMovement_558;
        logic_uIntelCamBegin2_uIntelCamBegin2_558.OnAfterDuration -= uIntelCamBegin2_OnAfterDuration_558;
        logic_RemoteEventNested_RemoteEventNested_561.RemoteEvent -= RemoteEventNested_RemoteEvent_561;
        logic_RemoteEventNested_RemoteEventNested_568.RemoteEvent -= RemoteEventNested_RemoteEvent_568;
        logic_uCameraResetToDefault_uCameraResetToDefault_571.Out -= uCameraResetToDefault_Out_571;
        logic_RemoteEventNested_RemoteEventNested_574.RemoteEvent -= RemoteEventNested_RemoteEvent_574;
        logic_uScriptCon_Gate_uScriptCon_Gate_598.Out -= uScriptCon_Gate_Out_598;
        logic_RemoteEventNested_RemoteEventNested_602.RemoteEvent -= RemoteEventNested_RemoteEvent_602;
        logic_Mulitpass3_Mulitpass3_639.Out_1 -= Mulitpass3_Out_1_639;
        logic_Mulitpass3_Mulitpass3_639.Out_2 -= Mulitpass3_Out_2_639;
        logic_Mulitpass3_Mulitpass3_639.Out_3 -= Mulitpass3_Out_3_639;
        logic_uIntelCamFinish2_uIntelCamFinish2_640.OnAfterCameraMovement -= uIntelCamFinish2_OnAfterCameraMovement_640;
        // Final block: Out_ and Done handlers for the three nested graphs that received OnDestroy
        // at the end of the first phase.
        logic_BreatherPostIntel_BreatherPostIntel_641.Out_ -= BreatherPostIntel_Out__641;
        logic_BreatherPostIntel_BreatherPostIntel_641.Done -= BreatherPostIntel_Done_641;
        logic_LookAtPostIntel_LookAtPostIntel_642.Out_ -= LookAtPostIntel_Out__642;
        logic_LookAtPostIntel_LookAtPostIntel_642.Done -= LookAtPostIntel_Done_642;
        logic_LookAtBasic_LookAtBasic_647.Out_ -= LookAtBasic_Out__647;
        logic_LookAtBasic_LookAtBasic_647.Done -= LookAtBasic_Done_647;
    }

    /// <summary>
    /// Generic game-event handler. It ignores both the sender and the EventArgs and passes control
    /// to the relay with the same suffix, so any decision about what happens next is made in
    /// Relay_OnAny_105.
    /// </summary>
    void Instance_OnAny_105(object o, System.EventArgs e)
    {
        Relay_OnAny_105();
    }
    /// <summary>
    /// Same forwarding pattern for the game-start event of source 105. Sources 105, 106 and 377
    /// only have OnAny, OnGameStart and OnTransition handlers in this file.
    /// </summary>
    void Instance_OnGameStart_105(object o, System.EventArgs e)
    {
        Relay_OnGameStart_105();
    }
    /// <summary>
    /// Transition events are forwarded the same way. The arguments are dropped, so the relay gets
    /// no information about the transition itself.
    /// </summary>
    void Instance_OnTransition_105(object o, System.EventArgs e)
    {
        Relay_OnTransition_105();
    }
    /// <summary>
    /// The handlers for source 106 mirror those for 105 one for one, each calling the relay with
    /// suffix 106.
    /// </summary>
    void Instance_OnAny_106(object o, System.EventArgs e)
    {
        Relay_OnAny_106();
    }
    void Instance_OnGameStart_106(object o, System.EventArgs e)
    {
        Relay_OnGameStart_106();
    }
    void Instance_OnTransition_106(object o, System.EventArgs e)
    {
        Relay_OnTransition_106();
    }
    /// <summary>
    /// The handlers for source 377 follow the same three-event shape as 105 and 106.
    /// </summary>
    void Instance_OnAny_377(object o, System.EventArgs e)
    {
        Relay_OnAny_377();
    }
    void Instance_OnGameStart_377(object o, System.EventArgs e)
    {
        Relay_OnGameStart_377();
    }
    void Instance_OnTransition_377(object o, System.EventArgs e)
    {
        Relay_OnTransition_377();
    }
    /// <summary>
    /// This is the only handler here that uses its event arguments. It takes a
    /// uOnAbilityCooldownCompleteEventArgs and reads Args, Entity and AbilityName from it, so e
    /// must be non-null; a null e throws before the relay runs.
    /// </summary>
    void Instance_AbilityCooldownCompleteEvent_422(object o, uOnAbilityCooldownCompleteEventArgs e)
    {
        // The three values are stored in fields before the relay is called, because
        // Relay_AbilityCooldownCompleteEvent_422 takes no parameters and can only see them through
        // these fields. The fields keep the values from the latest event until the next one
        // overwrites them.
        event_UnityEngine_GameObject_Args_422 = e.Args;
        event_UnityEngine_GameObject_Entity_422 = e.Entity;
        event_UnityEngine_GameObject_AbilityName_422 = e.AbilityName;
        // The relay runs only after all three fields are assigned, so it never sees a mix of old
        // and new values from two different events.
        Relay_AbilityCooldownCompleteEvent_422();
    }
    /// <summary>
    /// From source 525 onward, each source has a fourth handler, OnSaveLoaded, in addition to
    /// OnAny, OnGameStart and OnTransition.
    /// </summary>
    void Instance_OnAny_525(object o, System.EventArgs e)
    {
        Relay_OnAny_525();
    }
    void Instance_OnGameStart_525(object o, System.EventArgs e)
    {
        Relay_OnGameStart_525();
    }
    void Instance_OnTransition_525(object o, System.EventArgs e)
    {
        Relay_OnTransition_525();
    }
    /// <summary>
    /// Save-loaded notifications are forwarded just like the other generic events, with no use of
    /// the sender or the arguments.
    /// </summary>
    void Instance_OnSaveLoaded_525(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_525();
    }
    /// <summary>
    /// Source 530 has the same four handlers as 525, each calling the relay with suffix 530.
    /// </summary>
    void Instance_OnAny_530(object o, System.EventArgs e)
    {
        Relay_OnAny_530();
    }
    void Instance_OnGameStart_530(object o, System.EventArgs e)
    {
        Relay_OnGameStart_530();
    }
    void Instance_OnTransition_530(object o, System.EventArgs e)
    {
        Relay_OnTransition_530();
    }
    void Instance_OnSaveLoaded_530(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_530();
    }
    /// <summary>
    /// Source 533 follows the four-handler pattern.
    /// </summary>
    void Instance_OnAny_533(object o, System.EventArgs e)
    {
        Relay_OnAny_533();
    }
    void Instance_OnGameStart_533(object o, System.EventArgs e)
    {
        Relay_OnGameStart_533();
    }
    void Instance_OnTransition_533(object o, System.EventArgs e)
    {
        Relay_OnTransition_533();
    }
    void Instance_OnSaveLoaded_533(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_533();
    }
    /// <summary>
    /// Sources 549 and 550 each have their own set of four handlers, so their relays stay separate
    /// even though the handlers are identical in shape.
    /// </summary>
    void Instance_OnAny_549(object o, System.EventArgs e)
    {
        Relay_OnAny_549();
    }
    void Instance_OnGameStart_549(object o, System.EventArgs e)
    {
        Relay_OnGameStart_549();
    }
    void Instance_OnTransition_549(object o, System.EventArgs e)
    {
        Relay_OnTransition_549();
    }
    void Instance_OnSaveLoaded_549(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_549();
    }
    void Instance_OnAny_550(object o, System.EventArgs e)
    {
        Relay_OnAny_550();
    }
    void Instance_OnGameStart_550(object o, System.EventArgs e)
    {
        Relay_OnGameStart_550();
    }
    void Instance_OnTransition_550(object o, System.EventArgs e)
    {
        Relay_OnTransition_550();
    }
    void Instance_OnSaveLoaded_550(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_550();
    }
    /// <summary>
    /// Source 555 has the same four forwarding handlers.
    /// </summary>
    void Instance_OnAny_555(object o, System.EventArgs e)
    {
        Relay_OnAny_555();
    }
    void Instance_OnGameStart_555(object o, System.EventArgs e)
    {
        Relay_OnGameStart_555();
    }
    void Instance_OnTransition_555(object o, System.EventArgs e)
    {
        Relay_OnTransition_555();
    }
    void Instance_OnSaveLoaded_555(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_555();
    }
    /// <summary>
    /// Source 567 follows the same four-event relay pattern.
    /// </summary>
    void Instance_OnAny_567(object o, System.EventArgs e)
    {
        Relay_OnAny_567();
    }
    void Instance_OnGameStart_567(object o, System.EventArgs e)
    {
        Relay_OnGameStart_567();
    }
    void Instance_OnTransition_567(object o, System.EventArgs e)
    {
        Relay_OnTransition_567();
    }
    void Instance_OnSaveLoaded_567(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_567();
    }
    /// <summary>
    /// Source 601 has the same four forwarding handlers.
    /// </summary>
    void Instance_OnAny_601(object o, System.EventArgs e)
    {
        Relay_OnAny_601();
    }
    void Instance_OnGameStart_601(object o, System.EventArgs e)
    {
        Relay_OnGameStart_601();
    }
    void Instance_OnTransition_601(object o, System.EventArgs e)
    {
        Relay_OnTransition_601();
    }
    void Instance_OnSaveLoaded_601(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_601();
    }
    /// <summary>
    /// Source 637 is the last four-handler group in this file.
    /// </summary>
    void Instance_OnAny_637(object o, System.EventArgs e)
    {
        Relay_OnAny_637();
    }
    void Instance_OnGameStart_637(object o, System.EventArgs e)
    {
        Relay_OnGameStart_637();
    }
    void Instance_OnTransition_637(object o, System.EventArgs e)
    {
        Relay_OnTransition_637();
    }
    void Instance_OnSaveLoaded_637(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_637();
    }
    /// <summary>
    /// Handler for the RemoteEvent of nested graph 0, which OnDestroy detaches at the start of its
    /// second block. It ignores the LogicEventArgs payload and only triggers the graph's relay.
    /// </summary>
    void RemoteEventNested_RemoteEvent_0(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_0();
    }
    /// <summary>
    /// Same as the handler for 0, for nested graph 26. It is detached in OnDestroy alongside the
    /// other RemoteEventNested handlers.
    /// </summary>
    void RemoteEventNested_RemoteEvent_26(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_26();
    }
    /// <summary>
    /// Handler for nested graph 35. It discards the sender and the LogicEventArgs and calls
    /// Relay_RemoteEvent_35, so anything the nested graph puts in its arguments is not passed on to
    /// this graph.
    /// </summary>
    void RemoteEventNested_RemoteEvent_35(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_35();
    }
} // END uScript Graph logic
