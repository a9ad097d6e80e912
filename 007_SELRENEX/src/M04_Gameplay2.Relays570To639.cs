/*
 * Relays for M04_Gameplay2 that pass control between logic nodes. Each relay copies its inputs
 * into the node's fields and calls the node, writes any outputs back into shared fields such as
 * NumActiveScanners, and then checks a result flag (AfterDelay, EqualTo or Out) to pick the next
 * relay. Delays, integer counters, gates, objective updates, remote events, a move order, a
 * portrait and a transition module are all driven this way. Most OnAny handlers only prime
 * remote-event listeners, and every OnGameStart, OnTransition and OnSaveLoaded handler here is
 * empty. Some fields are written only by their relay, so other relays see the new value only after
 * that relay has run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Core;
using SELRENEX.Core;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using UnityEngine.UI;
using SELRENEX.Unity.Game.UI;
using CinemaDirector;

public partial class M04_Gameplay2 : uScriptLogic {
    /// <summary>
    /// Stops delay node 570. Duration goes by ref, so the node can rewrite it. The DrivenDelay flag
    /// is forced to true after every call, and Relay_DrivenDelay_570 later replaces it with the
    /// node's own answer. Relay_TryLocking_829 fires only if the node reports AfterDelay, which can
    /// happen on a stop as well.
    /// </summary>
    private void Relay_Stop_570() {
        logic_uDelayAction_uDelayAction_570.Stop(ref logic_uDelayAction_Duration_570, logic_uDelayAction_SingleFrame_570, logic_uDelayAction_StopOnReset_570);
        logic_uDelayAction_DrivenDelay_570 = true;
        if (logic_uDelayAction_uDelayAction_570.AfterDelay) {
            Relay_TryLocking_829();
        }
    }

    /// <summary>
    /// Same pattern as the stop relay, but it calls Reset. StopOnReset is passed through, so the
    /// node's own settings decide how a reset interacts with a delay already running.
    /// </summary>
    private void Relay_Reset_570() {
        logic_uDelayAction_uDelayAction_570.Reset(ref logic_uDelayAction_Duration_570, logic_uDelayAction_SingleFrame_570, logic_uDelayAction_StopOnReset_570);
        logic_uDelayAction_DrivenDelay_570 = true;
        if (logic_uDelayAction_uDelayAction_570.AfterDelay) {
            Relay_TryLocking_829();
        }
    }

    /// <summary>
    /// The polled path. Duration is an out parameter, so each poll overwrites it.
    /// Relay_TryLocking_829 runs only when both the returned DrivenDelay value and AfterDelay are
    /// true, so a finished delay that the node no longer drives does not fire it again from here.
    /// </summary>
    private void Relay_DrivenDelay_570() {
        logic_uDelayAction_DrivenDelay_570 = logic_uDelayAction_uDelayAction_570.DrivenDelay(out logic_uDelayAction_Duration_570);
        if ((logic_uDelayAction_DrivenDelay_570 && logic_uDelayAction_uDelayAction_570.AfterDelay)) {
            Relay_TryLocking_829();
        }
    }

    private void Relay_In_571() {
        // The node's Target output is copied into local_Prog_Float_System_Single. Any relay
        // reading that field before this one runs sees the old value.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_571.In(logic_uScriptAct_SetFloat_Value_571, out logic_uScriptAct_SetFloat_Target_571);
        local_Prog_Float_System_Single = logic_uScriptAct_SetFloat_Target_571;
    }

    /// <summary>
    /// Relay_In_247 runs before Relay_Prime_1, because the calls are made in that order. Any state
    /// the first chain sets is already in place when the listener is primed.
    /// </summary>
    private void Relay_OnAny_574() {
        Relay_In_247();
        Relay_Prime_1();
    }

    /// <summary>
    /// Left empty on purpose, so game start, transition and save load do not re-run this listener's
    /// chain. Only OnAny reacts.
    /// </summary>
    private void Relay_OnGameStart_574() {
    }

    private void Relay_OnTransition_574() {
    }

    private void Relay_OnSaveLoaded_574() {
    }

    /// <summary>
    /// Primes one remote-event listener. Repeated OnAny calls prime it again each time.
    /// </summary>
    private void Relay_OnAny_575() {
        Relay_Prime_124();
    }

    private void Relay_OnGameStart_575() {
    }

    private void Relay_OnTransition_575() {
    }

    private void Relay_OnSaveLoaded_575() {
    }

    /// <summary>
    /// Primes two listeners in sequence, 120 first and then 368.
    /// </summary>
    private void Relay_OnAny_576() {
        Relay_Prime_120();
        Relay_Prime_368();
    }

    private void Relay_OnGameStart_576() {
    }

    private void Relay_OnTransition_576() {
    }

    private void Relay_OnSaveLoaded_576() {
    }

    private void Relay_OnAny_577() {
        Relay_Prime_131();
    }

    private void Relay_OnGameStart_577() {
    }

    private void Relay_OnTransition_577() {
    }

    private void Relay_OnSaveLoaded_577() {
    }

    private void Relay_OnAny_578() {
        Relay_Prime_344();
    }

    private void Relay_OnGameStart_578() {
    }

    private void Relay_OnTransition_578() {
    }

    private void Relay_OnSaveLoaded_578() {
    }

    private void Relay_OnAny_579() {
        Relay_Prime_536();
    }

    private void Relay_OnGameStart_579() {
    }

    private void Relay_OnTransition_579() {
    }

    private void Relay_OnSaveLoaded_579() {
    }

    private void Relay_OnAny_580() {
        Relay_Prime_564();
    }

    private void Relay_OnGameStart_580() {
    }

    private void Relay_OnTransition_580() {
    }

    private void Relay_OnSaveLoaded_580() {
    }

    /// <summary>
    /// Primes 270 before 244.
    /// </summary>
    private void Relay_OnAny_581() {
        Relay_Prime_270();
        Relay_Prime_244();
    }

    private void Relay_OnGameStart_581() {
    }

    private void Relay_OnTransition_581() {
    }

    private void Relay_OnSaveLoaded_581() {
    }

    private void Relay_OnAny_582() {
        Relay_Prime_414();
    }

    private void Relay_OnGameStart_582() {
    }

    private void Relay_OnTransition_582() {
    }

    private void Relay_OnSaveLoaded_582() {
    }

    /// <summary>
    /// Unlike most neighbouring handlers, this one starts a node directly through Relay_In_482
    /// instead of priming a listener.
    /// </summary>
    private void Relay_OnAny_583() {
        Relay_In_482();
    }

    private void Relay_OnGameStart_583() {
    }

    private void Relay_OnTransition_583() {
    }

    private void Relay_OnSaveLoaded_583() {
    }

    private void Relay_OnAny_584() {
        Relay_Prime_478();
        Relay_Prime_520();
    }

    private void Relay_OnGameStart_584() {
    }

    private void Relay_OnTransition_584() {
    }

    private void Relay_OnSaveLoaded_584() {
    }

    private void Relay_OnAny_585() {
        Relay_Prime_331();
        Relay_Prime_333();
    }

    private void Relay_OnGameStart_585() {
    }

    private void Relay_OnTransition_585() {
    }

    private void Relay_OnSaveLoaded_585() {
    }

    /// <summary>
    /// This handler also starts a node directly, through Relay_In_740.
    /// </summary>
    private void Relay_OnAny_586() {
        Relay_In_740();
    }

    private void Relay_OnGameStart_586() {
    }

    private void Relay_OnTransition_586() {
    }

    private void Relay_OnSaveLoaded_586() {
    }

    /// <summary>
    /// The OnAny handlers 587 to 591 follow one pattern: each primes a pair of listeners, the first
    /// from a lower-numbered group and the second from the 355 to 365 range.
    /// </summary>
    private void Relay_OnAny_587() {
        Relay_Prime_160();
        Relay_Prime_355();
    }

    private void Relay_OnGameStart_587() {
    }

    private void Relay_OnTransition_587() {
    }

    private void Relay_OnSaveLoaded_587() {
    }

    private void Relay_OnAny_588() {
        Relay_Prime_253();
        Relay_Prime_357();
    }

    private void Relay_OnGameStart_588() {
    }

    private void Relay_OnTransition_588() {
    }

    private void Relay_OnSaveLoaded_588() {
    }

    private void Relay_OnAny_589() {
        Relay_Prime_161();
        Relay_Prime_360();
    }

    private void Relay_OnGameStart_589() {
    }

    private void Relay_OnTransition_589() {
    }

    private void Relay_OnSaveLoaded_589() {
    }

    private void Relay_OnAny_590() {
        Relay_Prime_201();
        Relay_Prime_362();
    }

    private void Relay_OnGameStart_590() {
    }

    private void Relay_OnTransition_590() {
    }

    private void Relay_OnSaveLoaded_590() {
    }

    private void Relay_OnAny_591() {
        Relay_Prime_219();
        Relay_Prime_365();
    }

    private void Relay_OnGameStart_591() {
    }

    private void Relay_OnTransition_591() {
    }

    private void Relay_OnSaveLoaded_591() {
    }

    /// <summary>
    /// Primes listener 3 only.
    /// </summary>
    private void Relay_OnAny_592() {
        Relay_Prime_3();
    }

    private void Relay_OnGameStart_592() {
    }

    private void Relay_OnTransition_592() {
    }

    private void Relay_OnSaveLoaded_592() {
    }

    /// <summary>
    /// The OnAny handlers 593 to 597 each prime a single listener, numbered 379, 377, 375, 373 and
    /// 372.
    /// </summary>
    private void Relay_OnAny_593() {
        Relay_Prime_379();
    }

    private void Relay_OnGameStart_593() {
    }

    private void Relay_OnTransition_593() {
    }

    private void Relay_OnSaveLoaded_593() {
    }

    private void Relay_OnAny_594() {
        Relay_Prime_377();
    }

    private void Relay_OnGameStart_594() {
    }

    private void Relay_OnTransition_594() {
    }

    private void Relay_OnSaveLoaded_594() {
    }

    private void Relay_OnAny_595() {
        Relay_Prime_375();
    }

    private void Relay_OnGameStart_595() {
    }

    private void Relay_OnTransition_595() {
    }

    private void Relay_OnSaveLoaded_595() {
    }

    private void Relay_OnAny_596() {
        Relay_Prime_373();
    }

    private void Relay_OnGameStart_596() {
    }

    private void Relay_OnTransition_596() {
    }

    private void Relay_OnSaveLoaded_596() {
    }

    private void Relay_OnAny_597() {
        Relay_Prime_372();
    }

    private void Relay_OnGameStart_597() {
    }

    private void Relay_OnTransition_597() {
    }

    private void Relay_OnSaveLoaded_597() {
    }

    /// <summary>
    /// Counter 598 is fed by the Out relays of gates 623, 624 and 625. The node takes A and B,
    /// writes currentValue, and raises EqualTo. Only when EqualTo is set does control move on to
    /// Relay_In_758.
    /// </summary>
    private void Relay_In_598() {
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_598.In(logic_uScriptCon_IntCounter_A_598, logic_uScriptCon_IntCounter_B_598, out logic_uScriptCon_IntCounter_currentValue_598);
        if (logic_uScriptCon_IntCounter_uScriptCon_IntCounter_598.EqualTo) {
            Relay_In_758();
        }
    }
    
    /// <summary>
    /// A reset also checks EqualTo afterwards, so if the reset leaves the counter equal,
    /// Relay_In_758 fires from here as well.
    /// </summary>
    private void Relay_Reset_598() {
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_598.Reset(logic_uScriptCon_IntCounter_A_598, logic_uScriptCon_IntCounter_B_598, out logic_uScriptCon_IntCounter_currentValue_598);
        if (logic_uScriptCon_IntCounter_uScriptCon_IntCounter_598.EqualTo) {
            Relay_In_758();
        }
    }

    /// <summary>
    /// The event name is refreshed from local_600_System_String just before sending. The Out flag
    /// is not checked, so nothing chains from this send.
    /// </summary>
    private void Relay_SendCustomEvent_599() {
        logic_uSendRemoteEventAction_EventName_599 = local_600_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_599.SendCustomEvent(logic_uSendRemoteEventAction_EventName_599, logic_uSendRemoteEventAction_sendGroup_599, logic_uSendRemoteEventAction_EventSender_599);
    }

    private void Relay_Out_601() {
    }

    /// <summary>
    /// The only outcome of move 601 that continues the flow: a finished move activates node 971.
    /// Failed and Out do nothing.
    /// </summary>
    private void Relay_FinishedMove_601() {
        Relay_Activate_971();
    }
    
    private void Relay_FailedMove_601() {
    }

    /// <summary>
    /// The entities to move come from the local_GaalsiPatrol_02 entity list, which is passed as the
    /// same list object.
    /// </summary>
    private void Relay_In_601() {
        logic_uMoveToAction6_entities_601 = local_GaalsiPatrol_02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // A new one-element list is built on every call, so the gameObjects array always holds
        // exactly the current ScannerAttack object, even if that object was swapped since the last
        // call.
        System.Collections.Generic.List<UnityEngine.GameObject> list_601 = new System.Collections.Generic.List<UnityEngine.GameObject> ();
        // Records the current ScannerAttack object as the previous one when it has changed or
        // events are not yet registered. Nothing else in this relay reads the previous value.
        if ((local_ScannerAttack_UnityEngine_GameObject_previous != local_ScannerAttack_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_ScannerAttack_UnityEngine_GameObject_previous = local_ScannerAttack_UnityEngine_GameObject;
        }
        list_601.Add(local_ScannerAttack_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_601 = list_601.ToArray();
        // Waypoints, path, targets, grouping, formation, offset, orientation and degrees come from
        // the node's stored fields. Only the entities and gameObjects are refreshed here.
        logic_uMoveToAction6_uMoveToAction6_601.In(logic_uMoveToAction6_entities_601, logic_uMoveToAction6_waypoints_601, logic_uMoveToAction6_path_601, logic_uMoveToAction6_targets_601, logic_uMoveToAction6_type_601, logic_uMoveToAction6_grouping_601, logic_uMoveToAction6_formationType_601, logic_uMoveToAction6_randomOffset_601, logic_uMoveToAction6_gameObjects_601, logic_uMoveToAction6_orientationBehaviour_601, logic_uMoveToAction6_degrees_601);
    }

    /// <summary>
    /// Increment-style update. The current NumActiveScanners is wrapped as the only element of
    /// array B, the node's stored A is the other operand, and IntResult replaces the count. Relays
    /// 606 and 608 repeat this with their own A fields.
    /// </summary>
    private void Relay_In_603() {
        System.Collections.Generic.List<System.Int32> list_603 = new System.Collections.Generic.List<System.Int32> ();
        list_603.Add(NumActiveScanners);
        logic_uScriptAct_AddInt_B_603 = list_603.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_603.In(logic_uScriptAct_AddInt_A_603, logic_uScriptAct_AddInt_B_603, out logic_uScriptAct_AddInt_IntResult_603, out logic_uScriptAct_AddInt_FloatResult_603);
        NumActiveScanners = logic_uScriptAct_AddInt_IntResult_603;
    }

    /// <summary>
    /// Decrement-style update. Here the operands are placed the other way round from the add
    /// relays: NumActiveScanners is the first operand A and the node's stored B is subtracted from
    /// it. IntResult then becomes the new count.
    /// </summary>
    private void Relay_In_604() {
        logic_uScriptAct_SubtractInt_A_604 = NumActiveScanners;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_604.In(logic_uScriptAct_SubtractInt_A_604, logic_uScriptAct_SubtractInt_B_604, out logic_uScriptAct_SubtractInt_IntResult_604, out logic_uScriptAct_SubtractInt_FloatResult_604);
        NumActiveScanners = logic_uScriptAct_SubtractInt_IntResult_604;
    }

    /// <summary>
    /// Same shape as relay 603. The count goes into B and the result is written back to
    /// NumActiveScanners.
    /// </summary>
    private void Relay_In_606() {
        System.Collections.Generic.List<System.Int32> list_606 = new System.Collections.Generic.List<System.Int32> ();
        list_606.Add(NumActiveScanners);
        logic_uScriptAct_AddInt_B_606 = list_606.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_606.In(logic_uScriptAct_AddInt_A_606, logic_uScriptAct_AddInt_B_606, out logic_uScriptAct_AddInt_IntResult_606, out logic_uScriptAct_AddInt_FloatResult_606);
        NumActiveScanners = logic_uScriptAct_AddInt_IntResult_606;
    }

    /// <summary>
    /// Same shape as relay 604, with the count as A.
    /// </summary>
    private void Relay_In_607() {
        logic_uScriptAct_SubtractInt_A_607 = NumActiveScanners;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_607.In(logic_uScriptAct_SubtractInt_A_607, logic_uScriptAct_SubtractInt_B_607, out logic_uScriptAct_SubtractInt_IntResult_607, out logic_uScriptAct_SubtractInt_FloatResult_607);
        NumActiveScanners = logic_uScriptAct_SubtractInt_IntResult_607;
    }

    /// <summary>
    /// Third copy of the add pattern. Each add and subtract relay reads NumActiveScanners fresh, so
    /// their effects stack in call order.
    /// </summary>
    private void Relay_In_608() {
        System.Collections.Generic.List<System.Int32> list_608 = new System.Collections.Generic.List<System.Int32> ();
        list_608.Add(NumActiveScanners);
        logic_uScriptAct_AddInt_B_608 = list_608.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_608.In(logic_uScriptAct_AddInt_A_608, logic_uScriptAct_AddInt_B_608, out logic_uScriptAct_AddInt_IntResult_608, out logic_uScriptAct_AddInt_FloatResult_608);
        NumActiveScanners = logic_uScriptAct_AddInt_IntResult_608;
    }

    /// <summary>
    /// Third copy of the subtract pattern.
    /// </summary>
    private void Relay_In_609() {
        logic_uScriptAct_SubtractInt_A_609 = NumActiveScanners;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_609.In(logic_uScriptAct_SubtractInt_A_609, logic_uScriptAct_SubtractInt_B_609, out logic_uScriptAct_SubtractInt_IntResult_609, out logic_uScriptAct_SubtractInt_FloatResult_609);
        NumActiveScanners = logic_uScriptAct_SubtractInt_IntResult_609;
    }

    /// <summary>
    /// When listener 610 receives its event, control goes to Relay_In_11.
    /// </summary>
    private void Relay_RemoteEvent_610() {
        Relay_In_11();
    }

    /// <summary>
    /// The listener name is taken from local_612_System_String at priming time, so changing that
    /// field only affects later primes. OnAny_611 is the trigger for this.
    /// </summary>
    private void Relay_Prime_610() {
        logic_RemoteEventNested_Name_610 = local_612_System_String;
        logic_RemoteEventNested_RemoteEventNested_610.Prime(logic_RemoteEventNested_Name_610);
    }

    private void Relay_OnAny_611() {
        Relay_Prime_610();
    }

    private void Relay_OnGameStart_611() {
    }

    private void Relay_OnTransition_611() {
    }

    private void Relay_OnSaveLoaded_611() {
    }

    /// <summary>
    /// Sets the objective named by local_Search_for_Wreckage_System_String. State, type, context,
    /// parent and silent come from the node's stored fields. If Out is set, Relay_In_870 continues
    /// the flow.
    /// </summary>
    private void Relay_UpdateState_614() {
        logic_uUpdateObjectiveAction2_goalID_614 = local_Search_for_Wreckage_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_614.UpdateState(logic_uUpdateObjectiveAction2_goalID_614, logic_uUpdateObjectiveAction2_state_614, logic_uUpdateObjectiveAction2_type_614, logic_uUpdateObjectiveAction2_context_614, logic_uUpdateObjectiveAction2_contextObject_614, logic_uUpdateObjectiveAction2_ParentGoalID_614, logic_uUpdateObjectiveAction2_silent_614);
        if (logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_614.Out) {
            Relay_In_870();
        }
    }

    /// <summary>
    /// Reached when counter 618 reports EqualTo. No flag is checked afterwards, so the chain ends
    /// here.
    /// </summary>
    private void Relay_UpdateState_616() {
        logic_uUpdateObjectiveAction2_goalID_616 = local_Search_for_Additional_Wreckage_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_616.UpdateState(logic_uUpdateObjectiveAction2_goalID_616, logic_uUpdateObjectiveAction2_state_616, logic_uUpdateObjectiveAction2_type_616, logic_uUpdateObjectiveAction2_context_616, logic_uUpdateObjectiveAction2_contextObject_616, logic_uUpdateObjectiveAction2_ParentGoalID_616, logic_uUpdateObjectiveAction2_silent_616);
    }

    /// <summary>
    /// Out of gate 617 turns on node 901. This is a separate entry point from the gate's In relay,
    /// which only updates IsOpen.
    /// </summary>
    private void Relay_Out_617() {
        Relay_TurnOn_901();
    }

    /// <summary>
    /// Every gate relay passes StartOpen and AutoCloseCount and receives IsOpen. No flag is tested
    /// afterwards, so the gate's Out relay is the only route onward.
    /// </summary>
    private void Relay_In_617() {
        logic_uScriptCon_Gate_uScriptCon_Gate_617.In(logic_uScriptCon_Gate_StartOpen_617, logic_uScriptCon_Gate_AutoCloseCount_617, out logic_uScriptCon_Gate_IsOpen_617);
    }
    
    private void Relay_Open_617() {
        logic_uScriptCon_Gate_uScriptCon_Gate_617.Open(logic_uScriptCon_Gate_StartOpen_617, logic_uScriptCon_Gate_AutoCloseCount_617, out logic_uScriptCon_Gate_IsOpen_617);
    }
    
    private void Relay_Close_617() {
        logic_uScriptCon_Gate_uScriptCon_Gate_617.Close(logic_uScriptCon_Gate_StartOpen_617, logic_uScriptCon_Gate_AutoCloseCount_617, out logic_uScriptCon_Gate_IsOpen_617);
    }
    
    private void Relay_Toggle_617() {
        logic_uScriptCon_Gate_uScriptCon_Gate_617.Toggle(logic_uScriptCon_Gate_StartOpen_617, logic_uScriptCon_Gate_AutoCloseCount_617, out logic_uScriptCon_Gate_IsOpen_617);
    }

    /// <summary>
    /// Advances counter 618. On EqualTo it updates the additional-wreckage objective through
    /// Relay_UpdateState_616.
    /// </summary>
    private void Relay_In_618() {
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_618.In(logic_uScriptCon_IntCounter_A_618, logic_uScriptCon_IntCounter_B_618, out logic_uScriptCon_IntCounter_currentValue_618);
        if (logic_uScriptCon_IntCounter_uScriptCon_IntCounter_618.EqualTo) {
            Relay_UpdateState_616();
        }
    }
    
    /// <summary>
    /// A reset that leaves counter 618 equal also triggers the objective update.
    /// </summary>
    private void Relay_Reset_618() {
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_618.Reset(logic_uScriptCon_IntCounter_A_618, logic_uScriptCon_IntCounter_B_618, out logic_uScriptCon_IntCounter_currentValue_618);
        if (logic_uScriptCon_IntCounter_uScriptCon_IntCounter_618.EqualTo) {
            Relay_UpdateState_616();
        }
    }

    /// <summary>
    /// Out of gate 619 turns on node 903.
    /// </summary>
    private void Relay_Out_619() {
        Relay_TurnOn_903();
    }

    private void Relay_In_619() {
        logic_uScriptCon_Gate_uScriptCon_Gate_619.In(logic_uScriptCon_Gate_StartOpen_619, logic_uScriptCon_Gate_AutoCloseCount_619, out logic_uScriptCon_Gate_IsOpen_619);
    }
    
    private void Relay_Open_619() {
        logic_uScriptCon_Gate_uScriptCon_Gate_619.Open(logic_uScriptCon_Gate_StartOpen_619, logic_uScriptCon_Gate_AutoCloseCount_619, out logic_uScriptCon_Gate_IsOpen_619);
    }
    
    private void Relay_Close_619() {
        logic_uScriptCon_Gate_uScriptCon_Gate_619.Close(logic_uScriptCon_Gate_StartOpen_619, logic_uScriptCon_Gate_AutoCloseCount_619, out logic_uScriptCon_Gate_IsOpen_619);
    }
    
    private void Relay_Toggle_619() {
        logic_uScriptCon_Gate_uScriptCon_Gate_619.Toggle(logic_uScriptCon_Gate_StartOpen_619, logic_uScriptCon_Gate_AutoCloseCount_619, out logic_uScriptCon_Gate_IsOpen_619);
    }

    /// <summary>
    /// Out of gate 620 turns on node 905.
    /// </summary>
    private void Relay_Out_620() {
        Relay_TurnOn_905();
    }

    private void Relay_In_620() {
        logic_uScriptCon_Gate_uScriptCon_Gate_620.In(logic_uScriptCon_Gate_StartOpen_620, logic_uScriptCon_Gate_AutoCloseCount_620, out logic_uScriptCon_Gate_IsOpen_620);
    }
    
    private void Relay_Open_620() {
        logic_uScriptCon_Gate_uScriptCon_Gate_620.Open(logic_uScriptCon_Gate_StartOpen_620, logic_uScriptCon_Gate_AutoCloseCount_620, out logic_uScriptCon_Gate_IsOpen_620);
    }
    
    private void Relay_Close_620() {
        logic_uScriptCon_Gate_uScriptCon_Gate_620.Close(logic_uScriptCon_Gate_StartOpen_620, logic_uScriptCon_Gate_AutoCloseCount_620, out logic_uScriptCon_Gate_IsOpen_620);
    }
    
    private void Relay_Toggle_620() {
        logic_uScriptCon_Gate_uScriptCon_Gate_620.Toggle(logic_uScriptCon_Gate_StartOpen_620, logic_uScriptCon_Gate_AutoCloseCount_620, out logic_uScriptCon_Gate_IsOpen_620);
    }

    /// <summary>
    /// Updates the Defend_Deployed_Scanners objective with local_697 as its context object. If Out
    /// is set, it tries to lock node 1196.
    /// </summary>
    private void Relay_UpdateState_621() {
        logic_uUpdateObjectiveAction2_goalID_621 = local_Defend_Deployed_Scanners_System_String;
        logic_uUpdateObjectiveAction2_contextObject_621 = local_697_M04_Gameplay2_Component;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_621.UpdateState(logic_uUpdateObjectiveAction2_goalID_621, logic_uUpdateObjectiveAction2_state_621, logic_uUpdateObjectiveAction2_type_621, logic_uUpdateObjectiveAction2_context_621, logic_uUpdateObjectiveAction2_contextObject_621, logic_uUpdateObjectiveAction2_ParentGoalID_621, logic_uUpdateObjectiveAction2_silent_621);
        if (logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_621.Out) {
            Relay_TryLocking_1196();
        }
    }

    /// <summary>
    /// Gates 623, 624 and 625 all lead into counter 598 through their Out relays, so each pass
    /// through any of the three advances the same counter once.
    /// </summary>
    private void Relay_Out_623() {
        Relay_In_598();
    }

    private void Relay_In_623() {
        logic_uScriptCon_Gate_uScriptCon_Gate_623.In(logic_uScriptCon_Gate_StartOpen_623, logic_uScriptCon_Gate_AutoCloseCount_623, out logic_uScriptCon_Gate_IsOpen_623);
    }
    
    private void Relay_Open_623() {
        logic_uScriptCon_Gate_uScriptCon_Gate_623.Open(logic_uScriptCon_Gate_StartOpen_623, logic_uScriptCon_Gate_AutoCloseCount_623, out logic_uScriptCon_Gate_IsOpen_623);
    }
    
    private void Relay_Close_623() {
        logic_uScriptCon_Gate_uScriptCon_Gate_623.Close(logic_uScriptCon_Gate_StartOpen_623, logic_uScriptCon_Gate_AutoCloseCount_623, out logic_uScriptCon_Gate_IsOpen_623);
    }
    
    private void Relay_Toggle_623() {
        logic_uScriptCon_Gate_uScriptCon_Gate_623.Toggle(logic_uScriptCon_Gate_StartOpen_623, logic_uScriptCon_Gate_AutoCloseCount_623, out logic_uScriptCon_Gate_IsOpen_623);
    }

    /// <summary>
    /// Second of the three gates that feed counter 598.
    /// </summary>
    private void Relay_Out_624() {
        Relay_In_598();
    }

    private void Relay_In_624() {
        logic_uScriptCon_Gate_uScriptCon_Gate_624.In(logic_uScriptCon_Gate_StartOpen_624, logic_uScriptCon_Gate_AutoCloseCount_624, out logic_uScriptCon_Gate_IsOpen_624);
    }
    
    private void Relay_Open_624() {
        logic_uScriptCon_Gate_uScriptCon_Gate_624.Open(logic_uScriptCon_Gate_StartOpen_624, logic_uScriptCon_Gate_AutoCloseCount_624, out logic_uScriptCon_Gate_IsOpen_624);
    }
    
    private void Relay_Close_624() {
        logic_uScriptCon_Gate_uScriptCon_Gate_624.Close(logic_uScriptCon_Gate_StartOpen_624, logic_uScriptCon_Gate_AutoCloseCount_624, out logic_uScriptCon_Gate_IsOpen_624);
    }
    
    private void Relay_Toggle_624() {
        logic_uScriptCon_Gate_uScriptCon_Gate_624.Toggle(logic_uScriptCon_Gate_StartOpen_624, logic_uScriptCon_Gate_AutoCloseCount_624, out logic_uScriptCon_Gate_IsOpen_624);
    }

    /// <summary>
    /// Third gate feeding counter 598.
    /// </summary>
    private void Relay_Out_625() {
        Relay_In_598();
    }

    private void Relay_In_625() {
        logic_uScriptCon_Gate_uScriptCon_Gate_625.In(logic_uScriptCon_Gate_StartOpen_625, logic_uScriptCon_Gate_AutoCloseCount_625, out logic_uScriptCon_Gate_IsOpen_625);
    }
    
    private void Relay_Open_625() {
        logic_uScriptCon_Gate_uScriptCon_Gate_625.Open(logic_uScriptCon_Gate_StartOpen_625, logic_uScriptCon_Gate_AutoCloseCount_625, out logic_uScriptCon_Gate_IsOpen_625);
    }
    
    private void Relay_Close_625() {
        logic_uScriptCon_Gate_uScriptCon_Gate_625.Close(logic_uScriptCon_Gate_StartOpen_625, logic_uScriptCon_Gate_AutoCloseCount_625, out logic_uScriptCon_Gate_IsOpen_625);
    }
    
    private void Relay_Toggle_625() {
        logic_uScriptCon_Gate_uScriptCon_Gate_625.Toggle(logic_uScriptCon_Gate_StartOpen_625, logic_uScriptCon_Gate_AutoCloseCount_625, out logic_uScriptCon_Gate_IsOpen_625);
    }

    /// <summary>
    /// Starts portrait node 626 with the localization ID from local_627_System_String. The Drive
    /// flag is forced to true so the drive relay starts from a running state.
    /// </summary>
    private void Relay_In_626() {
        logic_uPortraitAction2_localizationID_626 = local_627_System_String;
        logic_uPortraitAction2_uPortraitAction2_626.In(logic_uPortraitAction2_localizationID_626, logic_uPortraitAction2_displayTime_626, logic_uPortraitAction2_breatheTime_626);
        logic_uPortraitAction2_Drive_626 = true;
    }

    /// <summary>
    /// The ID is re-copied before each drive, so a changed local_627 value is used on the next
    /// poll. The result is stored, but the empty branch means nothing chains from it.
    /// </summary>
    private void Relay_Drive_626() {
        logic_uPortraitAction2_localizationID_626 = local_627_System_String;
        logic_uPortraitAction2_Drive_626 = logic_uPortraitAction2_uPortraitAction2_626.Drive();
        if (logic_uPortraitAction2_Drive_626) {
        }
    }

    /// <summary>
    /// The event name comes from local_629_System_String. Unlike relay 599, this send checks Out
    /// and continues to Relay_In_182.
    /// </summary>
    private void Relay_SendCustomEvent_628() {
        logic_uSendRemoteEventAction_EventName_628 = local_629_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_628.SendCustomEvent(logic_uSendRemoteEventAction_EventName_628, logic_uSendRemoteEventAction_sendGroup_628, logic_uSendRemoteEventAction_EventSender_628);
        if (logic_uSendRemoteEventAction_uSendRemoteEventAction_628.Out) {
            Relay_In_182();
        }
    }

    /// <summary>
    /// Updates the objective named by local_632 with context object local_695. If Out is set, it
    /// then updates Defend_Deployed_Scanners through relay 633, so these two objectives always
    /// change in that order.
    /// </summary>
    private void Relay_UpdateState_631() {
        logic_uUpdateObjectiveAction2_goalID_631 = local_632_System_String;
        logic_uUpdateObjectiveAction2_contextObject_631 = local_695_M04_Gameplay2_Component;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_631.UpdateState(logic_uUpdateObjectiveAction2_goalID_631, logic_uUpdateObjectiveAction2_state_631, logic_uUpdateObjectiveAction2_type_631, logic_uUpdateObjectiveAction2_context_631, logic_uUpdateObjectiveAction2_contextObject_631, logic_uUpdateObjectiveAction2_ParentGoalID_631, logic_uUpdateObjectiveAction2_silent_631);
        if (logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_631.Out) {
            Relay_UpdateState_633();
        }
    }

    /// <summary>
    /// The same goal ID as relay 621 but with context object local_696. Nothing follows from here.
    /// </summary>
    private void Relay_UpdateState_633() {
        logic_uUpdateObjectiveAction2_goalID_633 = local_Defend_Deployed_Scanners_System_String;
        logic_uUpdateObjectiveAction2_contextObject_633 = local_696_M04_Gameplay2_Component;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_633.UpdateState(logic_uUpdateObjectiveAction2_goalID_633, logic_uUpdateObjectiveAction2_state_633, logic_uUpdateObjectiveAction2_type_633, logic_uUpdateObjectiveAction2_context_633, logic_uUpdateObjectiveAction2_contextObject_633, logic_uUpdateObjectiveAction2_ParentGoalID_633, logic_uUpdateObjectiveAction2_silent_633);
    }

    /// <summary>
    /// When listener 635 receives its event, control goes to Relay_In_60.
    /// </summary>
    private void Relay_RemoteEvent_635() {
        Relay_In_60();
    }

    private void Relay_Prime_635() {
        logic_RemoteEventNested_Name_635 = local_636_System_String;
        logic_RemoteEventNested_RemoteEventNested_635.Prime(logic_RemoteEventNested_Name_635);
    }

    /// <summary>
    /// Chain started by OnAny_638. Delay 637 runs, and once AfterDelay is reported, listener 635 is
    /// primed. That listener's event then leads to Relay_In_60.
    /// </summary>
    private void Relay_In_637() {
        logic_uDelayAction_uDelayAction_637.In(ref logic_uDelayAction_Duration_637, logic_uDelayAction_SingleFrame_637, logic_uDelayAction_StopOnReset_637);
        logic_uDelayAction_DrivenDelay_637 = true;
        if (logic_uDelayAction_uDelayAction_637.AfterDelay) {
            Relay_Prime_635();
        }
    }

    /// <summary>
    /// A stop that reports AfterDelay still primes listener 635.
    /// </summary>
    private void Relay_Stop_637() {
        logic_uDelayAction_uDelayAction_637.Stop(ref logic_uDelayAction_Duration_637, logic_uDelayAction_SingleFrame_637, logic_uDelayAction_StopOnReset_637);
        logic_uDelayAction_DrivenDelay_637 = true;
        if (logic_uDelayAction_uDelayAction_637.AfterDelay) {
            Relay_Prime_635();
        }
    }

    /// <summary>
    /// A reset that reports AfterDelay still primes listener 635.
    /// </summary>
    private void Relay_Reset_637() {
        logic_uDelayAction_uDelayAction_637.Reset(ref logic_uDelayAction_Duration_637, logic_uDelayAction_SingleFrame_637, logic_uDelayAction_StopOnReset_637);
        logic_uDelayAction_DrivenDelay_637 = true;
        if (logic_uDelayAction_uDelayAction_637.AfterDelay) {
            Relay_Prime_635();
        }
    }

    /// <summary>
    /// Listener 635 is primed only when the node still drives the delay and AfterDelay is true.
    /// Duration is rewritten on every poll.
    /// </summary>
    private void Relay_DrivenDelay_637() {
        logic_uDelayAction_DrivenDelay_637 = logic_uDelayAction_uDelayAction_637.DrivenDelay(out logic_uDelayAction_Duration_637);
        if ((logic_uDelayAction_DrivenDelay_637 && logic_uDelayAction_uDelayAction_637.AfterDelay)) {
            Relay_Prime_635();
        }
    }

    /// <summary>
    /// The only trigger for the delayed prime of listener 635.
    /// </summary>
    private void Relay_OnAny_638() {
        Relay_In_637();
    }

    private void Relay_OnGameStart_638() {
    }

    private void Relay_OnTransition_638() {
    }

    private void Relay_OnSaveLoaded_638() {
    }

    /// <summary>
    /// The transition module's Out continues to Relay_In_1178.
    /// </summary>
    private void Relay_Out__639() {
        Relay_In_1178();
    }

    private void Relay_NIS_complete_639() {
    }

    /// <summary>
    /// When the sequence completes, event 643 is sent before node 719 is unlocked, because the
    /// calls are made in that order.
    /// </summary>
    private void Relay_Sequence_Complete_639() {
        Relay_SendCustomEvent_643();
        Relay_Unlock_719();
    }

    /// <summary>
    /// The prefab, AllPlayerUnits and Suspend_units inputs are copied again just before the call.
    /// AllPlayerUnits comes from GaalsiNIS03Units and Suspend_units from PlayerUnits, so the latest
    /// values of those fields are used.
    /// </summary>
    private void Relay__Start_639() {
        if ((local_640_UnityEngine_GameObject_previous != local_640_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_640_UnityEngine_GameObject_previous = local_640_UnityEngine_GameObject;
        }
        logic_TransitionModule2_NIS_Prefab_639 = local_640_UnityEngine_GameObject;
        logic_TransitionModule2_AllPlayerUnits_639 = GaalsiNIS03Units;
        logic_TransitionModule2_Suspend_units_639 = PlayerUnits;
        logic_TransitionModule2_TransitionModule2_639._Start(logic_TransitionModule2_NIS_Prefab_639, logic_TransitionModule2_AllPlayerUnits_639, logic_TransitionModule2_Suspend_units_639);
    }

    /// <summary>
    /// Takes the same inputs as _Start but calls PlaySequence, so either entry point sees the same
    /// prefab and unit lists.
    /// </summary>
    private void Relay_PlaySequence_639() {
        if ((local_640_UnityEngine_GameObject_previous != local_640_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) {
            local_640_UnityEngine_GameObject_previous = local_640_UnityEngine_GameObject;
        }
        logic_TransitionModule2_NIS_Prefab_639 = local_640_UnityEngine_GameObject;
        logic_TransitionModule2_AllPlayerUnits_639 = GaalsiNIS03Units;
        logic_TransitionModule2_Suspend_units_639 = PlayerUnits;
        logic_TransitionModule2_TransitionModule2_639.PlaySequence(logic_TransitionModule2_NIS_Prefab_639, logic_TransitionModule2_AllPlayerUnits_639, logic_TransitionModule2_Suspend_units_639);
    }
}
