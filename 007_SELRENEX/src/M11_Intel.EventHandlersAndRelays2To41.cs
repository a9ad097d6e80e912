/*
 * Connects the event outputs of the M11_Intel nodes to Relay_ methods and passes the flow from one
 * node to the next. Each handler discards its sender and arguments and calls one Relay_ method; a
 * few first copy a camera token from a node field into CamToken1 or CamToken3. A relay that drives
 * a node loads the node's logic_ input fields from shared local_ fields and calls the node; some
 * then read the node's Out flag to decide whether to call the next relay. One chain counts events:
 * two primed remote events both feed an integer add into local_23, which is logged and then used
 * to drive a manual switch whose first two outputs update objectives. Relays for outputs with no
 * wiring are empty, so a signal that reaches one ends that path. The local_, logic_, _previous and
 * m_RegisteredForEvents fields are shared across the partial class, so a relay reads whatever an
 * earlier relay or handler last stored.
 */
using System;
using System.Collections.Generic;

using Fabric;

using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using UnityEngine;

public partial class M11_Intel : uScriptLogic
{
    /// <summary>
    /// Execution lock handlers come in sets of Out, Locked and Unlocked per node number. Each one
    /// forwards directly to the relay with the same suffix, so the suffix is the only link between
    /// a node's event and its relay.
    /// </summary>
    private void uExecutionLock_Unlocked_426(object o, System.EventArgs e)
    {
        Relay_Unlocked_426 ();
    }
    private void uExecutionLock_Out_427(object o, System.EventArgs e)
    {
        Relay_Out_427 ();
    }
    private void uExecutionLock_Locked_427(object o, System.EventArgs e)
    {
        Relay_Locked_427 ();
    }
    private void uExecutionLock_Unlocked_427(object o, System.EventArgs e)
    {
        Relay_Unlocked_427 ();
    }
    private void uExecutionLock_Out_428(object o, System.EventArgs e)
    {
        Relay_Out_428 ();
    }
    private void uExecutionLock_Locked_428(object o, System.EventArgs e)
    {
        Relay_Locked_428 ();
    }
    private void uExecutionLock_Unlocked_428(object o, System.EventArgs e)
    {
        Relay_Unlocked_428 ();
    }
    private void uExecutionLock_Out_429(object o, System.EventArgs e)
    {
        Relay_Out_429 ();
    }
    private void uExecutionLock_Locked_429(object o, System.EventArgs e)
    {
        Relay_Locked_429 ();
    }
    private void uExecutionLock_Unlocked_429(object o, System.EventArgs e)
    {
        Relay_Unlocked_429 ();
    }
    private void uExecutionLock_Out_430(object o, System.EventArgs e)
    {
        Relay_Out_430 ();
    }
    private void uExecutionLock_Locked_430(object o, System.EventArgs e)
    {
        Relay_Locked_430 ();
    }
    private void uExecutionLock_Unlocked_430(object o, System.EventArgs e)
    {
        Relay_Unlocked_430 ();
    }
    private void uExecutionLock_Out_431(object o, System.EventArgs e)
    {
        Relay_Out_431 ();
    }
    private void uExecutionLock_Locked_431(object o, System.EventArgs e)
    {
        Relay_Locked_431 ();
    }
    private void uExecutionLock_Unlocked_431(object o, System.EventArgs e)
    {
        Relay_Unlocked_431 ();
    }
    private void uExecutionLock_Out_432(object o, System.EventArgs e)
    {
        Relay_Out_432 ();
    }
    private void uExecutionLock_Locked_432(object o, System.EventArgs e)
    {
        Relay_Locked_432 ();
    }
    private void uExecutionLock_Unlocked_432(object o, System.EventArgs e)
    {
        Relay_Unlocked_432 ();
    }
    private void uExecutionLock_Out_433(object o, System.EventArgs e)
    {
        Relay_Out_433 ();
    }
    private void uExecutionLock_Locked_433(object o, System.EventArgs e)
    {
        Relay_Locked_433 ();
    }
    private void uExecutionLock_Unlocked_433(object o, System.EventArgs e)
    {
        Relay_Unlocked_433 ();
    }
    private void uExecutionLock_Out_434(object o, System.EventArgs e)
    {
        Relay_Out_434 ();
    }
    private void uExecutionLock_Locked_434(object o, System.EventArgs e)
    {
        Relay_Locked_434 ();
    }
    private void uExecutionLock_Unlocked_434(object o, System.EventArgs e)
    {
        Relay_Unlocked_434 ();
    }
    private void uExecutionLock_Out_435(object o, System.EventArgs e)
    {
        Relay_Out_435 ();
    }
    private void uExecutionLock_Locked_435(object o, System.EventArgs e)
    {
        Relay_Locked_435 ();
    }
    private void uExecutionLock_Unlocked_435(object o, System.EventArgs e)
    {
        Relay_Unlocked_435 ();
    }
    private void uExecutionLock_Out_436(object o, System.EventArgs e)
    {
        Relay_Out_436 ();
    }
    private void uExecutionLock_Locked_436(object o, System.EventArgs e)
    {
        Relay_Locked_436 ();
    }
    private void uExecutionLock_Unlocked_436(object o, System.EventArgs e)
    {
        Relay_Unlocked_436 ();
    }
    private void uExecutionLock_Out_437(object o, System.EventArgs e)
    {
        Relay_Out_437 ();
    }
    private void uExecutionLock_Locked_437(object o, System.EventArgs e)
    {
        Relay_Locked_437 ();
    }
    private void uExecutionLock_Unlocked_437(object o, System.EventArgs e)
    {
        Relay_Unlocked_437 ();
    }
    /// <summary>
    /// Suffix numbers identify nodes, not an order of execution, so the jump to 440 implies no step
    /// in between.
    /// </summary>
    private void uExecutionLock_Out_440(object o, System.EventArgs e)
    {
        Relay_Out_440 ();
    }
    private void uExecutionLock_Locked_440(object o, System.EventArgs e)
    {
        Relay_Locked_440 ();
    }
    private void uExecutionLock_Unlocked_440(object o, System.EventArgs e)
    {
        Relay_Unlocked_440 ();
    }
    private void uCameraResetToDefault_Out_445(object o, System.EventArgs e)
    {
        Relay_Out_445 ();
    }
    /// <summary>
    /// The LogicEventArgs of the nested remote event is not read. Only the fact that the event
    /// fired is passed on, so any data carried in e is dropped here.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_448(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_448 ();
    }
    private void RemoteEventNested_RemoteEvent_450(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_450 ();
    }
    /// <summary>
    /// Each route-marker node exposes only Out, so nodes 451, 456, 460 and 464 each continue along
    /// their own relay path.
    /// </summary>
    private void uSpawnRouteMarker_Out_451(object o, System.EventArgs e)
    {
        Relay_Out_451 ();
    }
    private void uSpawnRouteMarker_Out_456(object o, System.EventArgs e)
    {
        Relay_Out_456 ();
    }
    private void uSpawnRouteMarker_Out_460(object o, System.EventArgs e)
    {
        Relay_Out_460 ();
    }
    private void uSpawnRouteMarker_Out_464(object o, System.EventArgs e)
    {
        Relay_Out_464 ();
    }
    /// <summary>
    /// Repeater node 470 raises five separate events, and each has its own relay. Pausing, resuming
    /// or stopping the repeater can therefore be wired to different paths than its regular Out and
    /// AfterDelay signals.
    /// </summary>
    private void uRepeaterAction3_Out_470(object o, System.EventArgs e)
    {
        Relay_Out_470 ();
    }
    private void uRepeaterAction3_AfterDelay_470(object o, System.EventArgs e)
    {
        Relay_AfterDelay_470 ();
    }
    private void uRepeaterAction3_Resumed_470(object o, System.EventArgs e)
    {
        Relay_Resumed_470 ();
    }
    private void uRepeaterAction3_Paused_470(object o, System.EventArgs e)
    {
        Relay_Paused_470 ();
    }
    private void uRepeaterAction3_Stopped_470(object o, System.EventArgs e)
    {
        Relay_Stopped_470 ();
    }
    /// <summary>
    /// Each of the three outputs of toggle node 481 gets its own relay, so the path taken depends
    /// on which output the node raises.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_481(object o, System.EventArgs e)
    {
        Relay_OnOut_481 ();
    }
    private void uScriptAct_Toggle_OffOut_481(object o, System.EventArgs e)
    {
        Relay_OffOut_481 ();
    }
    private void uScriptAct_Toggle_ToggleOut_481(object o, System.EventArgs e)
    {
        Relay_ToggleOut_481 ();
    }
    /// <summary>
    /// BreatherPostIntel nodes 487, 488, 489 and 524 each raise Out_ and Done. The trailing
    /// underscore is part of the relay name and has to match the relay exactly.
    /// </summary>
    private void BreatherPostIntel_Out__487(object o, BreatherPostIntel.LogicEventArgs e)
    {
        Relay_Out__487 ();
    }
    private void BreatherPostIntel_Done_487(object o, BreatherPostIntel.LogicEventArgs e)
    {
        Relay_Done_487 ();
    }
    private void BreatherPostIntel_Out__488(object o, BreatherPostIntel.LogicEventArgs e)
    {
        Relay_Out__488 ();
    }
    private void BreatherPostIntel_Done_488(object o, BreatherPostIntel.LogicEventArgs e)
    {
        Relay_Done_488 ();
    }
    private void BreatherPostIntel_Out__489(object o, BreatherPostIntel.LogicEventArgs e)
    {
        Relay_Out__489 ();
    }
    private void BreatherPostIntel_Done_489(object o, BreatherPostIntel.LogicEventArgs e)
    {
        Relay_Done_489 ();
    }
    private void uLetterboxAction3_Out_493(object o, System.EventArgs e)
    {
        Relay_Out_493 ();
    }
    private void uLetterboxAction3_Out_494(object o, System.EventArgs e)
    {
        Relay_Out_494 ();
    }
    private void uRepeaterAction3_Out_497(object o, System.EventArgs e)
    {
        Relay_Out_497 ();
    }
    private void uRepeaterAction3_AfterDelay_497(object o, System.EventArgs e)
    {
        Relay_AfterDelay_497 ();
    }
    private void uRepeaterAction3_Resumed_497(object o, System.EventArgs e)
    {
        Relay_Resumed_497 ();
    }
    private void uRepeaterAction3_Paused_497(object o, System.EventArgs e)
    {
        Relay_Paused_497 ();
    }
    private void uRepeaterAction3_Stopped_497(object o, System.EventArgs e)
    {
        Relay_Stopped_497 ();
    }
    /// <summary>
    /// Finish-sequence nodes 504 and 528 each have a single Out handler.
    /// </summary>
    private void uFinishIntelSequence2_Out_504(object o, System.EventArgs e)
    {
        Relay_Out_504 ();
    }
    /// <summary>
    /// Camera nodes 508, 519 and 526 raise both OnAfterCameraMovement and OnAfterDuration, each
    /// with its own relay. Move-to-object nodes 509, 512, 517, 529 and 556 raise only
    /// OnAfterCameraMovement.
    /// </summary>
    private void uIntelCamBegin2_OnAfterCameraMovement_508(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_508 ();
    }
    private void uIntelCamBegin2_OnAfterDuration_508(object o, System.EventArgs e)
    {
        Relay_OnAfterDuration_508 ();
    }
    private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_509(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_509 ();
    }
    private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_512(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_512 ();
    }
    private void uBeginIntelSequence_Out_516(object o, System.EventArgs e)
    {
        // The camera token produced by node 516 is copied into CamToken3 before relaying, so every
        // relay reached from Relay_Out_516 reads the new token. Swapping these two lines would let
        // those relays see the previous value.
        CamToken3 = logic_uBeginIntelSequence_camToken_516;
        Relay_Out_516 ();
    }
    private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_517(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_517 ();
    }
    private void uIntelCamBegin2_OnAfterCameraMovement_519(object o, System.EventArgs e)
    {
        // Both events of node 519 copy the same token into CamToken3. Whichever event fires
        // updates CamToken3 before its own relay runs.
        CamToken3 = logic_uIntelCamBegin2_camToken_519;
        Relay_OnAfterCameraMovement_519 ();
    }
    private void uIntelCamBegin2_OnAfterDuration_519(object o, System.EventArgs e)
    {
        CamToken3 = logic_uIntelCamBegin2_camToken_519;
        Relay_OnAfterDuration_519 ();
    }
    private void BreatherPostIntel_Out__524(object o, BreatherPostIntel.LogicEventArgs e)
    {
        Relay_Out__524 ();
    }
    private void BreatherPostIntel_Done_524(object o, BreatherPostIntel.LogicEventArgs e)
    {
        Relay_Done_524 ();
    }
    private void uIntelCamMove_OnAfterCameraMovement_526(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_526 ();
    }
    private void uIntelCamMove_OnAfterDuration_526(object o, System.EventArgs e)
    {
        Relay_OnAfterDuration_526 ();
    }
    private void uFinishIntelSequence2_Out_528(object o, System.EventArgs e)
    {
        Relay_Out_528 ();
    }
    private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_529(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_529 ();
    }
    /// <summary>
    /// Sensor manager nodes 540, 542, 567, 578 and 580 each have a single Out handler.
    /// </summary>
    private void uChangeSensorsManagerAction2_Out_540(object o, System.EventArgs e)
    {
        Relay_Out_540 ();
    }
    private void uChangeSensorsManagerAction2_Out_542(object o, System.EventArgs e)
    {
        Relay_Out_542 ();
    }
    private void uScriptAct_Toggle_OnOut_545(object o, System.EventArgs e)
    {
        Relay_OnOut_545 ();
    }
    private void uScriptAct_Toggle_OffOut_545(object o, System.EventArgs e)
    {
        Relay_OffOut_545 ();
    }
    private void uScriptAct_Toggle_ToggleOut_545(object o, System.EventArgs e)
    {
        Relay_ToggleOut_545 ();
    }
    private void uScriptAct_Toggle_OnOut_548(object o, System.EventArgs e)
    {
        Relay_OnOut_548 ();
    }
    private void uScriptAct_Toggle_OffOut_548(object o, System.EventArgs e)
    {
        Relay_OffOut_548 ();
    }
    private void uScriptAct_Toggle_ToggleOut_548(object o, System.EventArgs e)
    {
        Relay_ToggleOut_548 ();
    }
    /// <summary>
    /// Autosave nodes 551 and 552 forward Out; their LogicEventArgs are not read.
    /// </summary>
    private void CheckpointAutosave_Out_551(object o, CheckpointAutosave.LogicEventArgs e)
    {
        Relay_Out_551 ();
    }
    private void CheckpointAutosave_Out_552(object o, CheckpointAutosave.LogicEventArgs e)
    {
        Relay_Out_552 ();
    }
    /// <summary>
    /// Node 553 has four events, each forwarded to its own relay. Its _Start input is triggered
    /// from Relay_OnAny_6 further down.
    /// </summary>
    private void TransitionModule1ver3_Out__553(object o, TransitionModule1ver3.LogicEventArgs e)
    {
        Relay_Out__553 ();
    }
    private void TransitionModule1ver3_Animatic_complete_553(object o, TransitionModule1ver3.LogicEventArgs e)
    {
        Relay_Animatic_complete_553 ();
    }
    private void TransitionModule1ver3_NIS_complete_553(object o, TransitionModule1ver3.LogicEventArgs e)
    {
        Relay_NIS_complete_553 ();
    }
    private void TransitionModule1ver3_Sequence_Complete_553(object o, TransitionModule1ver3.LogicEventArgs e)
    {
        Relay_Sequence_Complete_553 ();
    }
    private void uBeginIntelSequence_Out_555(object o, System.EventArgs e)
    {
        // Node 555 writes CamToken1 rather than CamToken3. This keeps the token for this sequence
        // apart from the one set by nodes 516 and 519.
        CamToken1 = logic_uBeginIntelSequence_camToken_555;
        Relay_Out_555 ();
    }
    private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_556(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_556 ();
    }
    private void uCameraResetToDefault_Out_566(object o, System.EventArgs e)
    {
        Relay_Out_566 ();
    }
    private void uChangeSensorsManagerAction2_Out_567(object o, System.EventArgs e)
    {
        Relay_Out_567 ();
    }
    /// <summary>
    /// Node 569 has three events; unlike node 553, it has no Animatic_complete event.
    /// </summary>
    private void TransitionModule2v3_Out__569(object o, TransitionModule2v3.LogicEventArgs e)
    {
        Relay_Out__569 ();
    }
    private void TransitionModule2v3_NIS_complete_569(object o, TransitionModule2v3.LogicEventArgs e)
    {
        Relay_NIS_complete_569 ();
    }
    private void TransitionModule2v3_Sequence_Complete_569(object o, TransitionModule2v3.LogicEventArgs e)
    {
        Relay_Sequence_Complete_569 ();
    }
    private void uScriptAct_Toggle_OnOut_575(object o, System.EventArgs e)
    {
        Relay_OnOut_575 ();
    }
    private void uScriptAct_Toggle_OffOut_575(object o, System.EventArgs e)
    {
        Relay_OffOut_575 ();
    }
    private void uScriptAct_Toggle_ToggleOut_575(object o, System.EventArgs e)
    {
        Relay_ToggleOut_575 ();
    }
    private void uChangeSensorsManagerAction2_Out_578(object o, System.EventArgs e)
    {
        Relay_Out_578 ();
    }
    private void uChangeSensorsManagerAction2_Out_580(object o, System.EventArgs e)
    {
        Relay_Out_580 ();
    }
    private void uScriptAct_Toggle_OnOut_581(object o, System.EventArgs e)
    {
        Relay_OnOut_581 ();
    }
    private void uScriptAct_Toggle_OffOut_581(object o, System.EventArgs e)
    {
        Relay_OffOut_581 ();
    }
    private void uScriptAct_Toggle_ToggleOut_581(object o, System.EventArgs e)
    {
        Relay_ToggleOut_581 ();
    }

    /// <summary>
    /// The event name is read from local_EnterNISState_01 on every call, not fixed once. If that
    /// field changes before the relay runs, the event sent changes too. The send group and sender
    /// fields are passed as stored.
    /// </summary>
    void Relay_SendCustomEvent_2()
    {
        logic_uSendRemoteEventAction_EventName_2 = local_EnterNISState_01_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_2.SendCustomEvent( logic_uSendRemoteEventAction_EventName_2, logic_uSendRemoteEventAction_sendGroup_2, logic_uSendRemoteEventAction_EventSender_2);
    }

    void Relay_OnOut_5()
    {
    }

    /// <summary>
    /// Only OffOut of toggle node 5 continues, into repeater 497; OnOut and ToggleOut end the path.
    /// </summary>
    void Relay_OffOut_5()
    {
        Relay_In_497();
    }

    void Relay_ToggleOut_5()
    {
    }

    /// <summary>
    /// Builds a fresh one-item target array from local_3 on each call, so the node always acts on
    /// the object held by local_3 at call time.
    /// </summary>
    void Relay_TurnOn_5()
    {
        List<UnityEngine.GameObject> gameObjectList = new List<UnityEngine.GameObject>();
        // If local_3 differs from the last recorded object, or the graph is not registered for
        // events, the _previous field is brought up to date. In either case the current object is
        // still the one added to the list. For example, if local_3 changes from object A to object
        // B, this branch sets _previous to B before B is turned on.
        if (((UnityEngine.GameObject) this.local_3_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_3_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_3_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_5 = gameObjectList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_5.TurnOn( logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5 );
    }

    /// <summary>
    /// Builds the target the same way as Relay_TurnOn_5; only the node call differs. A change to
    /// the target must therefore be made in all three relays for node 5.
    /// </summary>
    void Relay_TurnOff_5()
    {
        List<UnityEngine.GameObject> gameObjectList = new List<UnityEngine.GameObject>();
        if (((UnityEngine.GameObject) this.local_3_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_3_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_3_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_5 = gameObjectList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_5.TurnOff( logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5 );
    }

    /// <summary>
    /// Same target building as the two relays above, ending in Toggle instead of TurnOn or TurnOff.
    /// </summary>
    void Relay_Toggle_5()
    {
        List<UnityEngine.GameObject> gameObjectList = new List<UnityEngine.GameObject>();
        if (((UnityEngine.GameObject) this.local_3_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_3_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_3_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_5 = gameObjectList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_5.Toggle( logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5 );
    }

    /// <summary>
    /// Relay_Prime_255 runs to completion before Relay__Start_553 is called, so node 255 has its
    /// name before the transition node starts.
    /// </summary>
    void Relay_OnAny_6()
    {
        Relay_Prime_255();
        Relay__Start_553();
    }

    /// <summary>
    /// OnGameStart, OnTransition and OnSaveLoaded of node 6 are unwired; only OnAny leads anywhere.
    /// </summary>
    void Relay_OnGameStart_6()
    {
    }

    void Relay_OnTransition_6()
    {
    }

    void Relay_OnSaveLoaded_6()
    {
    }

    /// <summary>
    /// Follows the same pattern as Relay_SendCustomEvent_2, but takes the event name from
    /// local_EnterIntelState1.
    /// </summary>
    void Relay_SendCustomEvent_7()
    {
        logic_uSendRemoteEventAction_EventName_7 = local_EnterIntelState1_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_7.SendCustomEvent( logic_uSendRemoteEventAction_EventName_7, logic_uSendRemoteEventAction_sendGroup_7, logic_uSendRemoteEventAction_EventSender_7);
    }

    /// <summary>
    /// When the event primed in Relay_Prime_10 arrives, Relay_Unlock_304 is called before
    /// Relay_In_543. Anything started by 543 therefore runs after the unlock call.
    /// </summary>
    void Relay_RemoteEvent_10()
    {
        Relay_Unlock_304();
        Relay_In_543();
    }

    /// <summary>
    /// The name comes from local_ExitIntelState1 and is handed to the node through Prime. The
    /// node's RemoteEvent output then leads to Relay_RemoteEvent_10.
    /// </summary>
    void Relay_Prime_10()
    {
        logic_RemoteEventNested_Name_10 = local_ExitIntelState1_System_String;
        logic_RemoteEventNested_RemoteEventNested_10.Prime( logic_RemoteEventNested_Name_10);
    }

    /// <summary>
    /// Primes nodes 10 and 313 together, so both receive their names from a single OnAny signal.
    /// </summary>
    void Relay_OnAny_11()
    {
        Relay_Prime_10();
        Relay_Prime_313();
    }

    void Relay_OnGameStart_11()
    {
    }

    void Relay_OnTransition_11()
    {
    }

    void Relay_OnSaveLoaded_11()
    {
    }

    /// <summary>
    /// All three outputs of toggle node 13 are empty, so nothing further runs from this node after
    /// its objects are turned on, off or toggled.
    /// </summary>
    void Relay_OnOut_13()
    {
    }

    void Relay_OffOut_13()
    {
    }

    void Relay_ToggleOut_13()
    {
    }

    /// <summary>
    /// Collects six objects into the target array in the fixed order local_15, 16, 14, 17, 12, 583.
    /// Each goes through the same _previous update as in Relay_TurnOn_5 and is added whether or not
    /// that update ran.
    /// </summary>
    void Relay_TurnOn_13()
    {
        List<UnityEngine.GameObject> gameObjectList = new List<UnityEngine.GameObject>();
        if (((UnityEngine.GameObject) this.local_15_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_15_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_15_UnityEngine_GameObject_previous = this.local_15_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_15_UnityEngine_GameObject);
        if (((UnityEngine.GameObject) this.local_16_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_16_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_16_UnityEngine_GameObject_previous = this.local_16_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_16_UnityEngine_GameObject);
        if (((UnityEngine.GameObject) this.local_14_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_14_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_14_UnityEngine_GameObject_previous = this.local_14_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_14_UnityEngine_GameObject);
        if (((UnityEngine.GameObject) this.local_17_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_17_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_17_UnityEngine_GameObject_previous = this.local_17_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_17_UnityEngine_GameObject);
        if (((UnityEngine.GameObject) this.local_12_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_12_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_12_UnityEngine_GameObject_previous = this.local_12_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_12_UnityEngine_GameObject);
        if (((UnityEngine.GameObject) this.local_583_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_583_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_583_UnityEngine_GameObject_previous = this.local_583_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_583_UnityEngine_GameObject);
        // The array is rebuilt on every call, so reassigning any of the six local fields takes
        // effect on the next TurnOn, TurnOff or Toggle.
        logic_uScriptAct_Toggle_Target_13 = gameObjectList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.TurnOn( logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13 );
    }

    /// <summary>
    /// TurnOff and Toggle repeat the TurnOn list in the same order. Adding or removing a target
    /// means changing all three relays.
    /// </summary>
    void Relay_TurnOff_13()
    {
        List<UnityEngine.GameObject> gameObjectList = new List<UnityEngine.GameObject>();
        if (((UnityEngine.GameObject) this.local_15_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_15_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_15_UnityEngine_GameObject_previous = this.local_15_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_15_UnityEngine_GameObject);
        if (((UnityEngine.GameObject) this.local_16_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_16_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_16_UnityEngine_GameObject_previous = this.local_16_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_16_UnityEngine_GameObject);
        if (((UnityEngine.GameObject) this.local_14_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_14_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_14_UnityEngine_GameObject_previous = this.local_14_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_14_UnityEngine_GameObject);
        if (((UnityEngine.GameObject) this.local_17_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_17_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_17_UnityEngine_GameObject_previous = this.local_17_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_17_UnityEngine_GameObject);
        if (((UnityEngine.GameObject) this.local_12_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_12_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_12_UnityEngine_GameObject_previous = this.local_12_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_12_UnityEngine_GameObject);
        if (((UnityEngine.GameObject) this.local_583_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_583_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_583_UnityEngine_GameObject_previous = this.local_583_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_583_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_13 = gameObjectList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.TurnOff( logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13 );
    }

    void Relay_Toggle_13()
    {
        List<UnityEngine.GameObject> gameObjectList = new List<UnityEngine.GameObject>();
        if (((UnityEngine.GameObject) this.local_15_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_15_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_15_UnityEngine_GameObject_previous = this.local_15_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_15_UnityEngine_GameObject);
        if (((UnityEngine.GameObject) this.local_16_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_16_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_16_UnityEngine_GameObject_previous = this.local_16_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_16_UnityEngine_GameObject);
        if (((UnityEngine.GameObject) this.local_14_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_14_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_14_UnityEngine_GameObject_previous = this.local_14_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_14_UnityEngine_GameObject);
        if (((UnityEngine.GameObject) this.local_17_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_17_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_17_UnityEngine_GameObject_previous = this.local_17_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_17_UnityEngine_GameObject);
        if (((UnityEngine.GameObject) this.local_12_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_12_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_12_UnityEngine_GameObject_previous = this.local_12_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_12_UnityEngine_GameObject);
        if (((UnityEngine.GameObject) this.local_583_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_583_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
        {
            this.local_583_UnityEngine_GameObject_previous = this.local_583_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_583_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_13 = gameObjectList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Toggle( logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13 );
    }

    /// <summary>
    /// Node 18's OnAny goes straight to Relay_In_320; its other start outputs are empty.
    /// </summary>
    void Relay_OnAny_18()
    {
        Relay_In_320();
    }

    void Relay_OnGameStart_18()
    {
    }

    void Relay_OnTransition_18()
    {
    }

    void Relay_OnSaveLoaded_18()
    {
    }

    /// <summary>
    /// Primes the two remote-event nodes whose names come from local_SiidimAC1Killed and
    /// local_SiidimAC2Killed. Both of their events feed the same counter in Relay_In_24.
    /// </summary>
    void Relay_OnAny_19()
    {
        Relay_Prime_20();
        Relay_Prime_33();
    }

    void Relay_OnGameStart_19()
    {
    }

    void Relay_OnTransition_19()
    {
    }

    void Relay_OnSaveLoaded_19()
    {
    }

    /// <summary>
    /// Shares Relay_In_24 with Relay_RemoteEvent_33, so either event adds to the same count.
    /// </summary>
    void Relay_RemoteEvent_20()
    {
        Relay_In_24();
    }

    void Relay_Prime_20()
    {
        logic_RemoteEventNested_Name_20 = local_SiidimAC1Killed_System_String;
        logic_RemoteEventNested_RemoteEventNested_20.Prime( logic_RemoteEventNested_Name_20);
    }

    /// <summary>
    /// Output1 runs Relay_UpdateState_42, while Output2 runs the objective chain that starts at
    /// Relay_UpdateState_31.
    /// </summary>
    void Relay_Output1_22()
    {
        Relay_UpdateState_42();
    }

    void Relay_Output2_22()
    {
        Relay_UpdateState_31();
    }

    /// <summary>
    /// Outputs 3 to 6 are empty, so the chain continues only when the switch raises Output1 or
    /// Output2.
    /// </summary>
    void Relay_Output3_22()
    {
    }

    void Relay_Output4_22()
    {
    }

    void Relay_Output5_22()
    {
    }

    void Relay_Output6_22()
    {
    }

    /// <summary>
    /// The switch input is local_23, the counter that Relay_In_24 writes back. The switch is
    /// therefore driven by the count accumulated so far.
    /// </summary>
    void Relay_In_22()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_22 = local_23_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_22.In( logic_uScriptCon_ManualSwitch_CurrentOutput_22);
    }

    /// <summary>
    /// Wraps local_25 and local_23 in one-element arrays as A and B, runs the add node, and writes
    /// IntResult back into local_23, so the value accumulates across calls. FloatResult is received
    /// but not used here. For example, if local_25 holds 1, local_23 starts at 0 and the node adds
    /// A and B, the first call leaves local_23 at 1 and the second at 2.
    /// </summary>
    void Relay_In_24()
    {
        List<System.Int32> intList1 = new List<System.Int32>();
        intList1.Add(local_25_System_Int32);
        logic_uScriptAct_AddInt_A_24 = intList1.ToArray();
        List<System.Int32> intList2 = new List<System.Int32>();
        intList2.Add(local_23_System_Int32);
        logic_uScriptAct_AddInt_B_24 = intList2.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_24.In( logic_uScriptAct_AddInt_A_24 , logic_uScriptAct_AddInt_B_24 , out logic_uScriptAct_AddInt_IntResult_24 , out logic_uScriptAct_AddInt_FloatResult_24 );
        local_23_System_Int32 = logic_uScriptAct_AddInt_IntResult_24;
        bool logic_uScriptAct_AddInt_uScriptAct_AddInt_Out_24 = logic_uScriptAct_AddInt_uScriptAct_AddInt_24.Out;
        // Logging and the switch run only when the add node reports Out. Otherwise the new count
        // is still stored, but nothing downstream fires.
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_Out_24 == true )
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Updates the goal named by local_Destroy_Siidim_AA2 under parent local_CompleteTheResupply.
    /// The state, type, context, context object and silent flag come from fields this relay does
    /// not change. On Out, the flow moves to Relay_In_501.
    /// </summary>
    void Relay_UpdateState_30()
    {
        logic_uUpdateObjectiveAction2_goalID_30 = local_Destroy_Siidim_AA2_System_String;
        logic_uUpdateObjectiveAction2_ParentGoalID_30 = local_CompleteTheResupply_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_30.UpdateState( logic_uUpdateObjectiveAction2_goalID_30 , logic_uUpdateObjectiveAction2_state_30 , logic_uUpdateObjectiveAction2_type_30 , logic_uUpdateObjectiveAction2_context_30 , logic_uUpdateObjectiveAction2_contextObject_30 , logic_uUpdateObjectiveAction2_ParentGoalID_30 , logic_uUpdateObjectiveAction2_silent_30 );
        bool logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_Out_30 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_30.Out;
        if (logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_Out_30 == true )
        {
            Relay_In_501();
        }
    }

    /// <summary>
    /// Updates the AA1 goal under the same parent and, on Out, calls Relay_UpdateState_30. On this
    /// path the AA1 update is therefore issued before the AA2 update.
    /// </summary>
    void Relay_UpdateState_31()
    {
        logic_uUpdateObjectiveAction2_goalID_31 = local_Destroy_Siidim_AA1_System_String;
        logic_uUpdateObjectiveAction2_ParentGoalID_31 = local_CompleteTheResupply_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_31.UpdateState( logic_uUpdateObjectiveAction2_goalID_31 , logic_uUpdateObjectiveAction2_state_31 , logic_uUpdateObjectiveAction2_type_31 , logic_uUpdateObjectiveAction2_context_31 , logic_uUpdateObjectiveAction2_contextObject_31 , logic_uUpdateObjectiveAction2_ParentGoalID_31 , logic_uUpdateObjectiveAction2_silent_31 );
        bool logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_Out_31 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_31.Out;
        if (logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_Out_31 == true )
        {
            Relay_UpdateState_30();
        }
    }

    /// <summary>
    /// Leads to the same counter as Relay_RemoteEvent_20.
    /// </summary>
    void Relay_RemoteEvent_33()
    {
        Relay_In_24();
    }

    void Relay_Prime_33()
    {
        logic_RemoteEventNested_Name_33 = local_SiidimAC2Killed_System_String;
        logic_RemoteEventNested_RemoteEventNested_33.Prime( logic_RemoteEventNested_Name_33);
    }

    /// <summary>
    /// Boxes the current count into a one-element object array for the log node; prefix and postfix
    /// are used as stored. The switch is reached only through this log step, so removing it would
    /// cut the path from the counter to the objectives.
    /// </summary>
    void Relay_In_34()
    {
        List<System.Object> objectList = new List<System.Object>();
        objectList.Add((System.Object)local_23_System_Int32);
        logic_uScriptAct_Log_Target_34 = objectList.ToArray();
        logic_uScriptAct_Log_uScriptAct_Log_34.In( logic_uScriptAct_Log_Prefix_34 , logic_uScriptAct_Log_Target_34 , logic_uScriptAct_Log_Postfix_34 );
        bool logic_uScriptAct_Log_uScriptAct_Log_Out_34 = logic_uScriptAct_Log_uScriptAct_Log_34.Out;
        if (logic_uScriptAct_Log_uScriptAct_Log_Out_34 == true )
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Uses the same goal and parent as Relay_UpdateState_31, but with its own state, type and
    /// context fields. It does not check Out, so nothing follows this update.
    /// </summary>
    void Relay_UpdateState_41()
    {
        logic_uUpdateObjectiveAction2_goalID_41 = local_Destroy_Siidim_AA1_System_String;
        logic_uUpdateObjectiveAction2_ParentGoalID_41 = local_CompleteTheResupply_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_41.UpdateState( logic_uUpdateObjectiveAction2_goalID_41 , logic_uUpdateObjectiveAction2_state_41 , logic_uUpdateObjectiveAction2_type_41 , logic_uUpdateObjectiveAction2_context_41 , logic_uUpdateObjectiveAction2_contextObject_41 , logic_uUpdateObjectiveAction2_ParentGoalID_41 , logic_uUpdateObjectiveAction2_silent_41 );
    }
}
