/*
 * Event plumbing for a gameplay node graph. Each handler receives an event raised by one logic
 * node instance and forwards it to the Relay_ method with the same numeric suffix. The Relay_
 * methods copy inputs from local_ fields into that node's logic_ fields, call the node, and then
 * call further Relay_ methods according to the node's output flags, so control moves through the
 * class as a chain of direct calls. Intel camera begin and finish nodes share a
 * CinematicControllerToken kept in a local_ field. Delay nodes have In, Stop, Reset and
 * DrivenDelay entry points that all lead to the same targets once the node reports an output.
 */
using System;

using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Core;
using SELRENEX.Core;
using SELRENEX.Game;
using UnityEngine;

public partial class M14_Gameplay : uScriptLogic
{
    /// <summary>
    /// Copies the token held by the begin node 37 into local_38 before relaying. This keeps
    /// local_38 equal to the node's camToken field at the moment the movement ends.
    /// Relay_FinishIntel_41 reads local_38, so a token the node changed after BeginIntel returned
    /// would otherwise never reach FinishIntel.
    /// </summary>
    private void uIntelCamBegin_OnAfterCameraMovement_37(object o, System.EventArgs e)
    {
        local_38_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin_camToken_37;

        Relay_OnAfterCameraMovement_37();
    }

    /// <summary>
    /// Does the same token copy on the duration output, so local_38 is current whichever of the two
    /// outputs fires first.
    /// </summary>
    private void uIntelCamBegin_OnAfterDuration_37(object o, System.EventArgs e)
    {
        local_38_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin_camToken_37;

        Relay_OnAfterDuration_37();
    }

    /// <summary>
    /// Finish-node outputs carry no token or data back, so this handler only forwards to its relay.
    /// </summary>
    private void uIntelCamFinish_OnAfterCameraMovement_41(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_41();
    }

    /// <summary>
    /// The sender and the LogicEventArgs are ignored; only the fact that the named event arrived
    /// matters. The name it listens for was handed to node 49 by Relay_Prime_49.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_49(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_49();
    }

    private void RemoteEventNested_RemoteEvent_51(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_51();
    }

    private void uIntelCamFinish_OnAfterCameraMovement_56(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_56();
    }

    /// <summary>
    /// Begin node 59 keeps its token in local_54, not a field numbered like the node, so any finish
    /// node for this camera sequence must read local_54.
    /// </summary>
    private void uIntelCamBegin_OnAfterCameraMovement_59(object o, System.EventArgs e)
    {
        local_54_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin_camToken_59;

        Relay_OnAfterCameraMovement_59();
    }

    private void uIntelCamBegin_OnAfterDuration_59(object o, System.EventArgs e)
    {
        local_54_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin_camToken_59;

        Relay_OnAfterDuration_59();
    }

    private void uIntelCamFinish_OnAfterCameraMovement_69(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_69();
    }

    /// <summary>
    /// Begin node 70 pairs with local_66 in the same way as node 37 pairs with local_38.
    /// </summary>
    private void uIntelCamBegin_OnAfterCameraMovement_70(object o, System.EventArgs e)
    {
        local_66_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin_camToken_70;

        Relay_OnAfterCameraMovement_70();
    }

    private void uIntelCamBegin_OnAfterDuration_70(object o, System.EventArgs e)
    {
        local_66_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin_camToken_70;

        Relay_OnAfterDuration_70();
    }

    private void uIntelCamFinish_OnAfterCameraMovement_73(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_73();
    }

    private void RemoteEventNested_RemoteEvent_75(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_75();
    }

    /// <summary>
    /// Begin node 77 keeps its token in local_71.
    /// </summary>
    private void uIntelCamBegin_OnAfterCameraMovement_77(object o, System.EventArgs e)
    {
        local_71_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin_camToken_77;

        Relay_OnAfterCameraMovement_77();
    }

    private void uIntelCamBegin_OnAfterDuration_77(object o, System.EventArgs e)
    {
        local_71_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin_camToken_77;

        Relay_OnAfterDuration_77();
    }

    /// <summary>
    /// Gate outputs are plain EventArgs with no payload; the suffix alone identifies which gate
    /// opened.
    /// </summary>
    private void uScriptCon_Gate_Out_84(object o, System.EventArgs e)
    {
        Relay_Out_84();
    }

    private void RemoteEventNested_RemoteEvent_86(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_86();
    }

    private void uScriptCon_Gate_Out_93(object o, System.EventArgs e)
    {
        Relay_Out_93();
    }

    private void uIntelCamFinish_OnAfterCameraMovement_97(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_97();
    }

    /// <summary>
    /// Begin node 99 keeps its token in local_89.
    /// </summary>
    private void uIntelCamBegin_OnAfterCameraMovement_99(object o, System.EventArgs e)
    {
        local_89_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin_camToken_99;

        Relay_OnAfterCameraMovement_99();
    }

    private void uIntelCamBegin_OnAfterDuration_99(object o, System.EventArgs e)
    {
        local_89_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin_camToken_99;

        Relay_OnAfterDuration_99();
    }

    private void RemoteEventNested_RemoteEvent_104(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_104();
    }

    private void RemoteEventNested_RemoteEvent_109(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_109();
    }

    private void uScriptCon_Gate_Out_112(object o, System.EventArgs e)
    {
        Relay_Out_112();
    }

    private void uScriptCon_Gate_Out_116(object o, System.EventArgs e)
    {
        Relay_Out_116();
    }

    private void RemoteEventNested_RemoteEvent_125(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_125();
    }

    private void RemoteEventNested_RemoteEvent_129(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_129();
    }

    /// <summary>
    /// A Mulitpass3 node raises up to three separate outputs, and each output has its own handler
    /// and relay. Node 142 can therefore drive three different branches.
    /// </summary>
    private void Mulitpass3_Out_1_142(System.Object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_1_142();
    }

    private void Mulitpass3_Out_2_142(System.Object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_2_142();
    }

    private void Mulitpass3_Out_3_142(System.Object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_3_142();
    }

    private void uScriptCon_Gate_Out_159(object o, System.EventArgs e)
    {
        Relay_Out_159();
    }

    private void uScriptCon_Gate_Out_162(object o, System.EventArgs e)
    {
        Relay_Out_162();
    }

    private void uScriptCon_Gate_Out_167(object o, System.EventArgs e)
    {
        Relay_Out_167();
    }

    private void Mulitpass3_Out_1_170(System.Object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_1_170();
    }

    private void Mulitpass3_Out_2_170(System.Object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_2_170();
    }

    private void Mulitpass3_Out_3_170(System.Object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_3_170();
    }

    private void RemoteEventNested_RemoteEvent_172(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_172();
    }

    private void uIntelCamFinish_OnAfterCameraMovement_175(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_175();
    }

    /// <summary>
    /// Begin node 177 keeps its token in local_176.
    /// </summary>
    private void uIntelCamBegin_OnAfterCameraMovement_177(object o, System.EventArgs e)
    {
        local_176_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin_camToken_177;

        Relay_OnAfterCameraMovement_177();
    }

    private void uIntelCamBegin_OnAfterDuration_177(object o, System.EventArgs e)
    {
        local_176_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin_camToken_177;

        Relay_OnAfterDuration_177();
    }

    private void uScriptCon_Gate_Out_180(object o, System.EventArgs e)
    {
        Relay_Out_180();
    }

    private void uScriptCon_Gate_Out_186(object o, System.EventArgs e)
    {
        Relay_Out_186();
    }

    /// <summary>
    /// The sensors-manager action reports completion only through Out, which this handler forwards.
    /// </summary>
    private void uChangeSensorsManagerAction2_Out_219(object o, System.EventArgs e)
    {
        Relay_Out_219();
    }

    private void RemoteEventNested_RemoteEvent_223(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_223();
    }

    /// <summary>
    /// Begin node 225 stores into local_230. That local's number is higher than the node's own, so
    /// the two cannot be paired by number order.
    /// </summary>
    private void uIntelCamBegin_OnAfterCameraMovement_225(object o, System.EventArgs e)
    {
        local_230_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin_camToken_225;

        Relay_OnAfterCameraMovement_225();
    }

    private void uIntelCamBegin_OnAfterDuration_225(object o, System.EventArgs e)
    {
        local_230_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin_camToken_225;

        Relay_OnAfterDuration_225();
    }

    private void uChangeSensorsManagerAction2_Out_229(object o, System.EventArgs e)
    {
        Relay_Out_229();
    }

    private void uIntelCamFinish_OnAfterCameraMovement_231(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_231();
    }

    private void RemoteEventNested_RemoteEvent_234(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_234();
    }

    private void RemoteEventNested_RemoteEvent_235(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_235();
    }

    private void Mulitpass3_Out_1_279(System.Object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_1_279();
    }

    private void Mulitpass3_Out_2_279(System.Object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_2_279();
    }

    private void Mulitpass3_Out_3_279(System.Object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_3_279();
    }

    private void RemoteEventNested_RemoteEvent_295(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_295();
    }

    private void RemoteEventNested_RemoteEvent_324(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_324();
    }

    private void RemoteEventNested_RemoteEvent_329(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_329();
    }

    /// <summary>
    /// Unlike the other handlers, this one takes data from the event before relaying.
    /// </summary>
    private void AllowThrough_Ready_334(object o, AllowThrough.LogicEventArgs e)
    {
        // The Bool from the event is stored in the node's field first, so the class-level
        // AllowThrough below and any relay reading logic_AllowThrough_Bool_334 see the same value.
        logic_AllowThrough_Bool_334 = e.Bool;
        this.AllowThrough = logic_AllowThrough_Bool_334;

        // Relaying comes last, so downstream nodes already see the updated AllowThrough.
        Relay_Ready_334();
    }

    private void RemoteEventNested_RemoteEvent_340(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_340();
    }

    private void uScriptCon_Gate_Out_341(object o, System.EventArgs e)
    {
        Relay_Out_341();
    }

    private void uScriptCon_Gate_Out_348(object o, System.EventArgs e)
    {
        Relay_Out_348();
    }

    /// <summary>
    /// Camera-reset node 372 signals only Out.
    /// </summary>
    private void uCameraResetToDefault_Out_372(object o, System.EventArgs e)
    {
        Relay_Out_372();
    }

    private void Mulitpass3_Out_1_378(System.Object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_1_378();
    }

    private void Mulitpass3_Out_2_378(System.Object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_2_378();
    }

    private void Mulitpass3_Out_3_378(System.Object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_3_378();
    }

    private void RemoteEventNested_RemoteEvent_385(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_385();
    }

    private void RemoteEventNested_RemoteEvent_386(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_386();
    }

    /// <summary>
    /// Unit-removal nodes 387 and 393 each forward their single Out output.
    /// </summary>
    private void uRemoveUnitAction_Out_387(object o, System.EventArgs e)
    {
        Relay_Out_387();
    }

    private void uRemoveUnitAction_Out_393(object o, System.EventArgs e)
    {
        Relay_Out_393();
    }

    private void RemoteEventNested_RemoteEvent_401(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_401();
    }

    private void uScriptCon_Gate_Out_409(object o, System.EventArgs e)
    {
        Relay_Out_409();
    }

    /// <summary>
    /// AnyAlive node 413 answers through two distinct events, and exactly one relay runs per event
    /// raised. Yes and No lead to separate branches.
    /// </summary>
    private void AnyAlive_Yes_413(object o, AnyAlive.LogicEventArgs e)
    {
        Relay_Yes_413();
    }

    private void AnyAlive_No_413(object o, AnyAlive.LogicEventArgs e)
    {
        Relay_No_413();
    }

    private void uScriptCon_Gate_Out_420(object o, System.EventArgs e)
    {
        Relay_Out_420();
    }

    private void uScriptCon_Gate_Out_426(object o, System.EventArgs e)
    {
        Relay_Out_426();
    }

    private void RemoteEventNested_RemoteEvent_427(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_427();
    }

    /// <summary>
    /// The move node has three outputs: Out, FinishedMove and FailedMove. Each output relays
    /// separately, so the graph can react to a started, completed or failed move independently.
    /// </summary>
    private void uMoveToAction4_Out_429(object o, System.EventArgs e)
    {
        Relay_Out_429();
    }

    private void uMoveToAction4_FinishedMove_429(object o, System.EventArgs e)
    {
        Relay_FinishedMove_429();
    }

    private void uMoveToAction4_FailedMove_429(object o, System.EventArgs e)
    {
        Relay_FailedMove_429();
    }

    private void uMoveToAction4_Out_431(object o, System.EventArgs e)
    {
        Relay_Out_431();
    }

    private void uMoveToAction4_FinishedMove_431(object o, System.EventArgs e)
    {
        Relay_FinishedMove_431();
    }

    private void uMoveToAction4_FailedMove_431(object o, System.EventArgs e)
    {
        Relay_FailedMove_431();
    }

    /// <summary>
    /// Unlike the begin nodes, the intel move node's handlers copy no camera token before relaying.
    /// </summary>
    private void uIntelCamMove_OnAfterCameraMovement_440(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_440();
    }

    private void uIntelCamMove_OnAfterDuration_440(object o, System.EventArgs e)
    {
        Relay_OnAfterDuration_440();
    }

    private void RemoteEventNested_RemoteEvent_445(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_445();
    }

    private void Mulitpass3_Out_1_448(System.Object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_1_448();
    }

    private void Mulitpass3_Out_2_448(System.Object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_2_448();
    }

    private void Mulitpass3_Out_3_448(System.Object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_3_448();
    }

    private void RemoteEventNested_RemoteEvent_449(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_449();
    }

    private void Mulitpass3_Out_1_453(System.Object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_1_453();
    }

    private void Mulitpass3_Out_2_453(System.Object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_2_453();
    }

    private void Mulitpass3_Out_3_453(System.Object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_3_453();
    }

    private void uScriptCon_Gate_Out_497(object o, System.EventArgs e)
    {
        Relay_Out_497();
    }

    private void uScriptCon_Gate_Out_500(object o, System.EventArgs e)
    {
        Relay_Out_500();
    }

    /// <summary>
    /// uAnyEntitiesAlive uses plain EventArgs, while AnyAlive uses its own LogicEventArgs. Both
    /// still split into Yes and No relays.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_507(object o, System.EventArgs e)
    {
        Relay_Yes_507();
    }

    private void uAnyEntitiesAlive_No_507(object o, System.EventArgs e)
    {
        Relay_No_507();
    }

    private void RemoteEventNested_RemoteEvent_508(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_508();
    }

    private void uAnyEntitiesAlive_Yes_510(object o, System.EventArgs e)
    {
        Relay_Yes_510();
    }

    private void uAnyEntitiesAlive_No_510(object o, System.EventArgs e)
    {
        Relay_No_510();
    }

    /// <summary>
    /// Begin2 node 531 stores its token in local_4. Relay_RemoteEvent_0 starts this node through
    /// Relay_BeginIntel_531.
    /// </summary>
    private void uIntelCamBegin2_OnAfterCameraMovement_531(object o, System.EventArgs e)
    {
        local_4_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_531;

        Relay_OnAfterCameraMovement_531();
    }

    private void uIntelCamBegin2_OnAfterDuration_531(object o, System.EventArgs e)
    {
        local_4_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_531;

        Relay_OnAfterDuration_531();
    }

    private void uIntelCamFinish2_OnAfterCameraMovement_532(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_532();
    }

    /// <summary>
    /// Checkpoint node outputs carry no data and only pass control onward.
    /// </summary>
    private void uCheckpointNode_Out_534(object o, System.EventArgs e)
    {
        Relay_Out_534();
    }

    private void uIntelCamFinish2_OnAfterCameraMovement_540(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_540();
    }

    private void uIntelCamMove_OnAfterCameraMovement_541(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_541();
    }

    private void uIntelCamMove_OnAfterDuration_541(object o, System.EventArgs e)
    {
        Relay_OnAfterDuration_541();
    }

    private void uIntelCamFinish2_OnAfterCameraMovement_544(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_544();
    }

    /// <summary>
    /// Begin2 node 547 keeps its token in local_546.
    /// </summary>
    private void uIntelCamBegin2_OnAfterCameraMovement_547(object o, System.EventArgs e)
    {
        local_546_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_547;

        Relay_OnAfterCameraMovement_547();
    }

    private void uIntelCamBegin2_OnAfterDuration_547(object o, System.EventArgs e)
    {
        local_546_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_547;

        Relay_OnAfterDuration_547();
    }

    private void uCheckpointNode_Out_552(object o, System.EventArgs e)
    {
        Relay_Out_552();
    }

    /// <summary>
    /// Begin2 node 558 keeps its token in local_557.
    /// </summary>
    private void uIntelCamBegin2_OnAfterCameraMovement_558(object o, System.EventArgs e)
    {
        local_557_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_558;

        Relay_OnAfterCameraMovement_558();
    }

    private void uIntelCamBegin2_OnAfterDuration_558(object o, System.EventArgs e)
    {
        local_557_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_558;

        Relay_OnAfterDuration_558();
    }

    private void RemoteEventNested_RemoteEvent_561(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_561();
    }

    private void RemoteEventNested_RemoteEvent_568(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_568();
    }

    private void uCameraResetToDefault_Out_571(object o, System.EventArgs e)
    {
        Relay_Out_571();
    }

    private void RemoteEventNested_RemoteEvent_574(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_574();
    }

    private void uScriptCon_Gate_Out_598(object o, System.EventArgs e)
    {
        Relay_Out_598();
    }

    private void RemoteEventNested_RemoteEvent_602(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_602();
    }

    private void Mulitpass3_Out_1_639(System.Object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_1_639();
    }

    private void Mulitpass3_Out_2_639(System.Object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_2_639();
    }

    private void Mulitpass3_Out_3_639(System.Object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_3_639();
    }

    private void uIntelCamFinish2_OnAfterCameraMovement_640(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_640();
    }

    /// <summary>
    /// BreatherPostIntel raises Out_ and Done as separate events, so the graph can continue
    /// immediately on Out_ and again when Done arrives.
    /// </summary>
    private void BreatherPostIntel_Out__641(object o, BreatherPostIntel.LogicEventArgs e)
    {
        Relay_Out__641();
    }

    private void BreatherPostIntel_Done_641(object o, BreatherPostIntel.LogicEventArgs e)
    {
        Relay_Done_641();
    }

    /// <summary>
    /// LookAtPostIntel and LookAtBasic below follow the same Out_/Done split.
    /// </summary>
    private void LookAtPostIntel_Out__642(object o, LookAtPostIntel.LogicEventArgs e)
    {
        Relay_Out__642();
    }

    private void LookAtPostIntel_Done_642(object o, LookAtPostIntel.LogicEventArgs e)
    {
        Relay_Done_642();
    }

    private void LookAtBasic_Out__647(object o, LookAtBasic.LogicEventArgs e)
    {
        Relay_Out__647();
    }

    private void LookAtBasic_Done_647(object o, LookAtBasic.LogicEventArgs e)
    {
        Relay_Done_647();
    }

    /// <summary>
    /// The event received by nested remote-event node 0 starts the intel camera sequence of Begin2
    /// node 531.
    /// </summary>
    private void Relay_RemoteEvent_0()
    {
        Relay_BeginIntel_531();
    }

    /// <summary>
    /// Copies the event name from local_1 into the node's name field and passes it to Prime. The
    /// node's field therefore always holds the name last primed.
    /// </summary>
    private void Relay_Prime_0()
    {
        logic_RemoteEventNested_Name_0 = local_1_System_String;
        logic_RemoteEventNested_RemoteEventNested_0.Prime(logic_RemoteEventNested_Name_0);
    }

    /// <summary>
    /// The goal ID comes from local_Objective0, and the other six arguments come from the node's
    /// own fields. No output flag is read afterwards, so control stops here.
    /// </summary>
    private void Relay_UpdateState_6()
    {
        logic_uUpdateObjectiveAction2_goalID_6 = local_Objective0_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_6.UpdateState(logic_uUpdateObjectiveAction2_goalID_6, logic_uUpdateObjectiveAction2_state_6, logic_uUpdateObjectiveAction2_type_6, logic_uUpdateObjectiveAction2_context_6, logic_uUpdateObjectiveAction2_contextObject_6, logic_uUpdateObjectiveAction2_ParentGoalID_6, logic_uUpdateObjectiveAction2_silent_6);
    }

    private void Relay_SendCustomEvent_16()
    {
        logic_uSendRemoteEventAction_EventName_16 = local_8_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_16.SendCustomEvent(logic_uSendRemoteEventAction_EventName_16, logic_uSendRemoteEventAction_sendGroup_16, logic_uSendRemoteEventAction_EventSender_16);
    }

    /// <summary>
    /// Same objective update as node 6, but for the goal named in local_Objective4.
    /// </summary>
    private void Relay_UpdateState_22()
    {
        logic_uUpdateObjectiveAction2_goalID_22 = local_Objective4_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_22.UpdateState(logic_uUpdateObjectiveAction2_goalID_22, logic_uUpdateObjectiveAction2_state_22, logic_uUpdateObjectiveAction2_type_22, logic_uUpdateObjectiveAction2_context_22, logic_uUpdateObjectiveAction2_contextObject_22, logic_uUpdateObjectiveAction2_ParentGoalID_22, logic_uUpdateObjectiveAction2_silent_22);
    }

    /// <summary>
    /// Delay node 23 has two outputs. Immediate sends a custom event, and AfterDelay continues into
    /// Relay_True_144.
    /// </summary>
    private void Relay_In_23()
    {
        // Duration is passed by ref, so the node can write a changed duration back into
        // logic_uDelayAction_Duration_23.
        logic_uDelayAction_uDelayAction_23.In(ref logic_uDelayAction_Duration_23, logic_uDelayAction_SingleFrame_23, logic_uDelayAction_StopOnReset_23);
        // Sets the flag true after the call. Relay_DrivenDelay_23 later replaces it with the value
        // DrivenDelay returns.
        logic_uDelayAction_DrivenDelay_23 = true;

        {
            bool test_0 = logic_uDelayAction_uDelayAction_23.Immediate;
            bool test_1 = logic_uDelayAction_uDelayAction_23.AfterDelay;
            // Both flags are checked independently. If both are set in one call, the custom event
            // is sent before Relay_True_144 runs.
            if (test_0) { Relay_SendCustomEvent_16(); }
            if (test_1) { Relay_True_144(); }
        }

    }

    /// <summary>
    /// Stop performs the same output checks as In, so if the node still reports Immediate or
    /// AfterDelay after stopping, those branches fire.
    /// </summary>
    private void Relay_Stop_23()
    {
        logic_uDelayAction_uDelayAction_23.Stop(ref logic_uDelayAction_Duration_23, logic_uDelayAction_SingleFrame_23, logic_uDelayAction_StopOnReset_23);
        logic_uDelayAction_DrivenDelay_23 = true;

        {
            bool test_0 = logic_uDelayAction_uDelayAction_23.Immediate;
            bool test_1 = logic_uDelayAction_uDelayAction_23.AfterDelay;
            if (test_0) { Relay_SendCustomEvent_16(); }
            if (test_1) { Relay_True_144(); }
        }

    }

    /// <summary>
    /// Reset also re-arms the flag and re-runs the output checks, exactly like In and Stop.
    /// </summary>
    private void Relay_Reset_23()
    {
        logic_uDelayAction_uDelayAction_23.Reset(ref logic_uDelayAction_Duration_23, logic_uDelayAction_SingleFrame_23, logic_uDelayAction_StopOnReset_23);
        logic_uDelayAction_DrivenDelay_23 = true;

        {
            bool test_0 = logic_uDelayAction_uDelayAction_23.Immediate;
            bool test_1 = logic_uDelayAction_uDelayAction_23.AfterDelay;
            if (test_0) { Relay_SendCustomEvent_16(); }
            if (test_1) { Relay_True_144(); }
        }

    }

    /// <summary>
    /// Polls the node for a driven delay. Outputs are checked only when DrivenDelay returns true,
    /// and the duration is overwritten through out on every call.
    /// </summary>
    private void Relay_DrivenDelay_23()
    {
        logic_uDelayAction_DrivenDelay_23 = logic_uDelayAction_uDelayAction_23.DrivenDelay(out logic_uDelayAction_Duration_23);
        if (logic_uDelayAction_DrivenDelay_23)
        {

            {
                bool test_0 = logic_uDelayAction_uDelayAction_23.Immediate;
                bool test_1 = logic_uDelayAction_uDelayAction_23.AfterDelay;
                if (test_0) { Relay_SendCustomEvent_16(); }
                if (test_1) { Relay_True_144(); }
            }
        }
    }

    /// <summary>
    /// The event received by node 26 starts delay node 28.
    /// </summary>
    private void Relay_RemoteEvent_26()
    {
        Relay_In_28();
    }

    private void Relay_Prime_26()
    {
        logic_RemoteEventNested_Name_26 = local_27_System_String;
        logic_RemoteEventNested_RemoteEventNested_26.Prime(logic_RemoteEventNested_Name_26);
    }

    /// <summary>
    /// Delay node 28 exposes only AfterDelay, which leads to Relay_In_473. Nothing runs at the
    /// moment the delay starts.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uDelayAction_uDelayAction_28.In(ref logic_uDelayAction_Duration_28, logic_uDelayAction_SingleFrame_28, logic_uDelayAction_StopOnReset_28);
        logic_uDelayAction_DrivenDelay_28 = true;

        {
            bool test_0 = logic_uDelayAction_uDelayAction_28.AfterDelay;
            if (test_0) { Relay_In_473(); }
        }

    }

    /// <summary>
    /// Stop shares In's follow-up check, so Relay_In_473 runs if AfterDelay is still reported.
    /// </summary>
    private void Relay_Stop_28()
    {
        logic_uDelayAction_uDelayAction_28.Stop(ref logic_uDelayAction_Duration_28, logic_uDelayAction_SingleFrame_28, logic_uDelayAction_StopOnReset_28);
        logic_uDelayAction_DrivenDelay_28 = true;

        {
            bool test_0 = logic_uDelayAction_uDelayAction_28.AfterDelay;
            if (test_0) { Relay_In_473(); }
        }

    }

    private void Relay_Reset_28()
    {
        logic_uDelayAction_uDelayAction_28.Reset(ref logic_uDelayAction_Duration_28, logic_uDelayAction_SingleFrame_28, logic_uDelayAction_StopOnReset_28);
        logic_uDelayAction_DrivenDelay_28 = true;

        {
            bool test_0 = logic_uDelayAction_uDelayAction_28.AfterDelay;
            if (test_0) { Relay_In_473(); }
        }

    }

    /// <summary>
    /// Outputs are checked only when DrivenDelay returns true, as for node 23.
    /// </summary>
    private void Relay_DrivenDelay_28()
    {
        logic_uDelayAction_DrivenDelay_28 = logic_uDelayAction_uDelayAction_28.DrivenDelay(out logic_uDelayAction_Duration_28);
        if (logic_uDelayAction_DrivenDelay_28)
        {

            {
                bool test_0 = logic_uDelayAction_uDelayAction_28.AfterDelay;
                if (test_0) { Relay_In_473(); }
            }
        }
    }

    /// <summary>
    /// Sends the event named in local_33 and then, if the action reports Out, sends the event named
    /// in local_46 through node 47. This guarantees the two events go out in that order.
    /// </summary>
    private void Relay_SendCustomEvent_34()
    {
        logic_uSendRemoteEventAction_EventName_34 = local_33_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_34.SendCustomEvent(logic_uSendRemoteEventAction_EventName_34, logic_uSendRemoteEventAction_sendGroup_34, logic_uSendRemoteEventAction_EventSender_34);

        {
            bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_34.Out;
            if (test_0) { Relay_SendCustomEvent_47(); }
        }

    }

    /// <summary>
    /// The event received by node 35 starts the intel camera of begin node 37.
    /// </summary>
    private void Relay_RemoteEvent_35()
    {
        Relay_BeginIntel_37();
    }

    private void Relay_Prime_35()
    {
        logic_RemoteEventNested_Name_35 = local_36_System_String;
        logic_RemoteEventNested_RemoteEventNested_35.Prime(logic_RemoteEventNested_Name_35);
    }

    /// <summary>
    /// When begin node 37 finishes moving the camera, control goes to Relay_In_290.
    /// </summary>
    private void Relay_OnAfterCameraMovement_37()
    {
        Relay_In_290();
    }

    private void Relay_OnAfterDuration_37()
    {
    }

    /// <summary>
    /// Starts an intel camera on the GameObject in local_42. The node writes its token back into
    /// local_38, where Relay_FinishIntel_41 later reads it.
    /// </summary>
    private void Relay_BeginIntel_37()
    {
        // When the target has changed, or event registration has not happened yet, the branch only
        // records the current object as the previous one. The comparison then detects the next
        // change.
        if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            //if we haven't registered for events yet, or if the target object has changed:
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }

        // The cast makes sure the value assigned is a GameObject before it is passed to
        // BeginIntel.
        logic_uIntelCamBegin_targetObj_37 = (UnityEngine.GameObject)local_42_UnityEngine_GameObject;
        // The token is copied into the node's field and passed by ref, so BeginIntel can replace
        // it.
        logic_uIntelCamBegin_camToken_37 = local_38_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        logic_uIntelCamBegin_uIntelCamBegin_37.BeginIntel(logic_uIntelCamBegin_targetObj_37, logic_uIntelCamBegin_target_37, logic_uIntelCamBegin_radius_37, logic_uIntelCamBegin_duration_37, logic_uIntelCamBegin_overrideInTransition_37, logic_uIntelCamBegin_inTransitionTime_37, logic_uIntelCamBegin_usSensors_37, ref logic_uIntelCamBegin_camToken_37);
        // Stores the token BeginIntel returned, so the value is shared through local_38 even
        // before any completion handler runs.
        local_38_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin_camToken_37;
    }

    /// <summary>
    /// When finish node 41 completes its camera movement, the objective update of node 442 runs.
    /// </summary>
    private void Relay_OnAfterCameraMovement_41()
    {
        Relay_UpdateState_442();
    }

    /// <summary>
    /// Reads the token from local_38, the same local that begin node 37 and its handlers write, so
    /// this finish acts on the camera session begun there.
    /// </summary>
    private void Relay_FinishIntel_41()
    {
        logic_uIntelCamFinish_camToken_41 = local_38_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
        logic_uIntelCamFinish_uIntelCamFinish_41.FinishIntel(logic_uIntelCamFinish_camToken_41, logic_uIntelCamFinish_returnToOriginalPosition_41, logic_uIntelCamFinish_overrideOutTransitionTime_41, logic_uIntelCamFinish_outTransitionTime_41, logic_uIntelCamFinish_useCustomTarget_41, logic_uIntelCamFinish_customTargetObject_41, logic_uIntelCamFinish_customTarget_41, logic_uIntelCamFinish_customRadius_41);
    }

    /// <summary>
    /// Delay node 45 reports only AfterDelay, which leads to Relay_True_146.
    /// </summary>
    private void Relay_In_45()
    {
        logic_uDelayAction_uDelayAction_45.In(ref logic_uDelayAction_Duration_45, logic_uDelayAction_SingleFrame_45, logic_uDelayAction_StopOnReset_45);
        logic_uDelayAction_DrivenDelay_45 = true;

        {
            bool test_0 = logic_uDelayAction_uDelayAction_45.AfterDelay;
            if (test_0) { Relay_True_146(); }
        }

    }

    /// <summary>
    /// Stop re-runs the AfterDelay check, so Relay_True_146 still fires if the node reports it.
    /// </summary>
    private void Relay_Stop_45()
    {
        logic_uDelayAction_uDelayAction_45.Stop(ref logic_uDelayAction_Duration_45, logic_uDelayAction_SingleFrame_45, logic_uDelayAction_StopOnReset_45);
        logic_uDelayAction_DrivenDelay_45 = true;

        {
            bool test_0 = logic_uDelayAction_uDelayAction_45.AfterDelay;
            if (test_0) { Relay_True_146(); }
        }

    }

    private void Relay_Reset_45()
    {
        logic_uDelayAction_uDelayAction_45.Reset(ref logic_uDelayAction_Duration_45, logic_uDelayAction_SingleFrame_45, logic_uDelayAction_StopOnReset_45);
        logic_uDelayAction_DrivenDelay_45 = true;

        {
            bool test_0 = logic_uDelayAction_uDelayAction_45.AfterDelay;
            if (test_0) { Relay_True_146(); }
        }

    }

    /// <summary>
    /// As with the other delays, outputs are checked only when DrivenDelay returns true.
    /// </summary>
    private void Relay_DrivenDelay_45()
    {
        logic_uDelayAction_DrivenDelay_45 = logic_uDelayAction_uDelayAction_45.DrivenDelay(out logic_uDelayAction_Duration_45);
        if (logic_uDelayAction_DrivenDelay_45)
        {

            {
                bool test_0 = logic_uDelayAction_uDelayAction_45.AfterDelay;
                if (test_0) { Relay_True_146(); }
            }
        }
    }

    /// <summary>
    /// This is the second event in the chain from Relay_SendCustomEvent_34. No output is checked
    /// here, so the chain ends.
    /// </summary>
    private void Relay_SendCustomEvent_47()
    {
        logic_uSendRemoteEventAction_EventName_47 = local_46_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_47.SendCustomEvent(logic_uSendRemoteEventAction_EventName_47, logic_uSendRemoteEventAction_sendGroup_47, logic_uSendRemoteEventAction_EventSender_47);
    }

    /// <summary>
    /// The event received by node 49 starts Relay_In_485.
    /// </summary>
    private void Relay_RemoteEvent_49()
    {
        Relay_In_485();
    }

    /// <summary>
    /// Primes node 49 with the name in local_48, which is the event that
    /// RemoteEventNested_RemoteEvent_49 relays.
    /// </summary>
    private void Relay_Prime_49()
    {
        logic_RemoteEventNested_Name_49 = local_48_System_String;
        logic_RemoteEventNested_RemoteEventNested_49.Prime(logic_RemoteEventNested_Name_49);
    }
}
