/*
 * Relay methods for one mission script's node graph. Each relay copies the current local_* values
 * into a node's logic_* input fields, calls one method on that node, and reads an output flag such
 * as Out or AfterDelay to decide which relay runs next. The nodes here are a transition module fed
 * six inputs, execution locks, delays, NIS begin steps, remote event senders and listeners, gates,
 * and objective updates. The logic_* and local_* fields, and the *_previous copies checked against
 * m_RegisteredForEvents, are shared with other relays in the class. An OnAny relay primes a
 * listener under a name read from a local string, and that listener's RemoteEvent relay then
 * closes gates and updates objectives.
 */
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using Fabric;
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class M07_Intel : uScriptLogic
{
    /// <summary>
    /// Packs the six transition module inputs and forwards them to UnitSpawned. The guard on the
    /// first statement copies the current object into its _previous field when they differ or when
    /// events are not registered; otherwise the two are already equal, so in every case _previous
    /// ends up matching the current object. The prefab input is then read from local_312 directly,
    /// not from the _previous copy.
    /// </summary>
    private void Relay_UnitSpawned_378() { if (this.local_312_UnityEngine_GameObject_previous != this.local_312_UnityEngine_GameObject || !m_RegisteredForEvents) { this.local_312_UnityEngine_GameObject_previous = this.local_312_UnityEngine_GameObject; }  logic_TransitionModule4v4_NIS_Prefab_378 = local_312_UnityEngine_GameObject;
        // The list is built fresh on every call and gets exactly one Add. The resulting array
        // therefore always has length 1, even when local_309 is null, because List.Add accepts
        // null for a reference type.
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObjectVar2 = new System.Collections.Generic.List<UnityEngine.GameObject>(); if (this.local_309_UnityEngine_GameObject_previous != this.local_309_UnityEngine_GameObject || !m_RegisteredForEvents) { this.local_309_UnityEngine_GameObject_previous = this.local_309_UnityEngine_GameObject; }  listGameObjectVar2.Add(local_309_UnityEngine_GameObject);
        // ToArray makes a new array of the list's contents, so the node gets a one-element array
        // that no later call to this relay reuses.
        logic_TransitionModule4v4_BlackPolygon_378 = listGameObjectVar2.ToArray();
        // The remaining inputs are reassigned on every call, so the node always sees the field
        // values current at the time of the call.
        logic_TransitionModule4v4_God_Mode_Units_378 = OutroNIS_AllGodUnitsQ;
        logic_TransitionModule4v4_Suspend_All_378 = MissionFail_AllUnitsSuspendQ;
        logic_TransitionModule4v4_FailureReason_378 = local_ID_M01_EPSILON_OBJ_16523_System_String;
        logic_TransitionModule4v4_Entity_378 = local_372_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        // No output flag is read after this call, so nothing else is chained from here.
        logic_TransitionModule4v4_TransitionModule4v4_378.UnitSpawned(logic_TransitionModule4v4_NIS_Prefab_378, logic_TransitionModule4v4_BlackPolygon_378, logic_TransitionModule4v4_God_Mode_Units_378, logic_TransitionModule4v4_Suspend_All_378, logic_TransitionModule4v4_FailureReason_378, logic_TransitionModule4v4_Entity_378);
        return; }

    /// <summary>
    /// Same input packing as Relay_UnitSpawned_378, including the _previous guard and the
    /// one-element array, but this one calls Start_NIS. Relay_Locked_384 leads here.
    /// </summary>
    private void Relay_Start_NIS_378() { if (this.local_312_UnityEngine_GameObject_previous != this.local_312_UnityEngine_GameObject || !m_RegisteredForEvents) { this.local_312_UnityEngine_GameObject_previous = this.local_312_UnityEngine_GameObject; } logic_TransitionModule4v4_NIS_Prefab_378 = local_312_UnityEngine_GameObject;
        // A new list, so the array handed to Start_NIS holds only the current local_309 object.
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObjectVar2 = new System.Collections.Generic.List<UnityEngine.GameObject>(); if (this.local_309_UnityEngine_GameObject_previous != this.local_309_UnityEngine_GameObject || !m_RegisteredForEvents) { this.local_309_UnityEngine_GameObject_previous = this.local_309_UnityEngine_GameObject; } listGameObjectVar2.Add(local_309_UnityEngine_GameObject);
        logic_TransitionModule4v4_BlackPolygon_378 = listGameObjectVar2.ToArray();
        logic_TransitionModule4v4_God_Mode_Units_378 = OutroNIS_AllGodUnitsQ;
        logic_TransitionModule4v4_Suspend_All_378 = MissionFail_AllUnitsSuspendQ;
        logic_TransitionModule4v4_FailureReason_378 = local_ID_M01_EPSILON_OBJ_16523_System_String;
        logic_TransitionModule4v4_Entity_378 = local_372_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        // Start_NIS gets the same six values that UnitSpawned would get if both were called with
        // the fields unchanged.
        logic_TransitionModule4v4_TransitionModule4v4_378.Start_NIS(logic_TransitionModule4v4_NIS_Prefab_378, logic_TransitionModule4v4_BlackPolygon_378, logic_TransitionModule4v4_God_Mode_Units_378, logic_TransitionModule4v4_Suspend_All_378, logic_TransitionModule4v4_FailureReason_378, logic_TransitionModule4v4_Entity_378);
        return; }

    /// <summary>
    /// Same packing as the two relays above, routed to PlaySequence. The inputs are rebuilt here so
    /// that a change to local_312 or local_309 since the last relay call is picked up.
    /// </summary>
    private void Relay_PlaySequence_378() { if (this.local_312_UnityEngine_GameObject_previous != this.local_312_UnityEngine_GameObject || !m_RegisteredForEvents) { this.local_312_UnityEngine_GameObject_previous = this.local_312_UnityEngine_GameObject; } logic_TransitionModule4v4_NIS_Prefab_378 = local_312_UnityEngine_GameObject;
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObjectVar2 = new System.Collections.Generic.List<UnityEngine.GameObject>(); if (this.local_309_UnityEngine_GameObject_previous != this.local_309_UnityEngine_GameObject || !m_RegisteredForEvents) { this.local_309_UnityEngine_GameObject_previous = this.local_309_UnityEngine_GameObject; } listGameObjectVar2.Add(local_309_UnityEngine_GameObject);
        logic_TransitionModule4v4_BlackPolygon_378 = listGameObjectVar2.ToArray();
        logic_TransitionModule4v4_God_Mode_Units_378 = OutroNIS_AllGodUnitsQ;
        logic_TransitionModule4v4_Suspend_All_378 = MissionFail_AllUnitsSuspendQ;
        logic_TransitionModule4v4_FailureReason_378 = local_ID_M01_EPSILON_OBJ_16523_System_String;
        logic_TransitionModule4v4_Entity_378 = local_372_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        // As with the other three entry points, no outputs are checked after PlaySequence returns.
        logic_TransitionModule4v4_TransitionModule4v4_378.PlaySequence(logic_TransitionModule4v4_NIS_Prefab_378, logic_TransitionModule4v4_BlackPolygon_378, logic_TransitionModule4v4_God_Mode_Units_378, logic_TransitionModule4v4_Suspend_All_378, logic_TransitionModule4v4_FailureReason_378, logic_TransitionModule4v4_Entity_378);
        return; }

    /// <summary>
    /// Fourth entry point on the same transition module node, calling Finish_Debrief with freshly
    /// packed inputs.
    /// </summary>
    private void Relay_Finish_Debrief_378() { if (this.local_312_UnityEngine_GameObject_previous != this.local_312_UnityEngine_GameObject || !m_RegisteredForEvents) { this.local_312_UnityEngine_GameObject_previous = this.local_312_UnityEngine_GameObject; } logic_TransitionModule4v4_NIS_Prefab_378 = local_312_UnityEngine_GameObject;
        System.Collections.Generic.List<UnityEngine.GameObject> listGameObjectVar2 = new System.Collections.Generic.List<UnityEngine.GameObject>(); if (this.local_309_UnityEngine_GameObject_previous != this.local_309_UnityEngine_GameObject || !m_RegisteredForEvents) { this.local_309_UnityEngine_GameObject_previous = this.local_309_UnityEngine_GameObject; } listGameObjectVar2.Add(local_309_UnityEngine_GameObject);
        logic_TransitionModule4v4_BlackPolygon_378 = listGameObjectVar2.ToArray();
        logic_TransitionModule4v4_God_Mode_Units_378 = OutroNIS_AllGodUnitsQ;
        logic_TransitionModule4v4_Suspend_All_378 = MissionFail_AllUnitsSuspendQ;
        logic_TransitionModule4v4_FailureReason_378 = local_ID_M01_EPSILON_OBJ_16523_System_String;
        logic_TransitionModule4v4_Entity_378 = local_372_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_TransitionModule4v4_TransitionModule4v4_378.Finish_Debrief(logic_TransitionModule4v4_NIS_Prefab_378, logic_TransitionModule4v4_BlackPolygon_378, logic_TransitionModule4v4_God_Mode_Units_378, logic_TransitionModule4v4_Suspend_All_378, logic_TransitionModule4v4_FailureReason_378, logic_TransitionModule4v4_Entity_378);
        return; }

    /// <summary>
    /// Writes the event name from local_StartStage2Music into the node input before sending it. The
    /// send therefore always uses the current value of that local, not an earlier one.
    /// </summary>
    private void Relay_SendCustomEvent_380() { logic_uSendRemoteEventAction_EventName_380 = local_StartStage2Music_System_String;// (String) 
        logic_uSendRemoteEventAction_uSendRemoteEventAction_380.SendCustomEvent(logic_uSendRemoteEventAction_EventName_380, logic_uSendRemoteEventAction_sendGroup_380, logic_uSendRemoteEventAction_EventSender_380);

        bool Out_380 = logic_uSendRemoteEventAction_uSendRemoteEventAction_380.Out;

        // Out is read straight after SendCustomEvent, so the chain to Relay__Start_461 runs within
        // this call only if the node has set Out by the time it returns.
        if (Out_380 == true)
        {
            Relay__Start_461();
        }

        return;
    }

    /// <summary>
    /// Sends the event named by local_ExitNISState_03 and, when the node reports Out, continues to
    /// Relay_SendCustomEvent_126.
    /// </summary>
    private void Relay_SendCustomEvent_382() { logic_uSendRemoteEventAction_EventName_382 = local_ExitNISState_03_System_String;// (String) 
        logic_uSendRemoteEventAction_uSendRemoteEventAction_382.SendCustomEvent(logic_uSendRemoteEventAction_EventName_382, logic_uSendRemoteEventAction_sendGroup_382, logic_uSendRemoteEventAction_EventSender_382);

        bool Out_382 = logic_uSendRemoteEventAction_uSendRemoteEventAction_382.Out;

        if (Out_382 == true)
        {
            Relay_SendCustomEvent_126();
        }

        return;
    }

    /// <summary>
    /// Sends the event named by local_StartStage3Music and, on Out, continues to Relay__Start_540.
    /// </summary>
    private void Relay_SendCustomEvent_383() { logic_uSendRemoteEventAction_EventName_383 = local_StartStage3Music_System_String;// (String) 
        logic_uSendRemoteEventAction_uSendRemoteEventAction_383.SendCustomEvent(logic_uSendRemoteEventAction_EventName_383, logic_uSendRemoteEventAction_sendGroup_383, logic_uSendRemoteEventAction_EventSender_383);

        bool Out_383 = logic_uSendRemoteEventAction_uSendRemoteEventAction_383.Out;

        if (Out_383 == true)
        {
            Relay__Start_540();
        }

        return;
    }

    /// <summary>
    /// Out and Unlocked of lock 384 lead nowhere. Only its Locked output continues the chain.
    /// </summary>
    private void Relay_Out_384() { }

    /// <summary>
    /// When lock 384 reports Locked, the transition module's Start_NIS entry point runs with
    /// freshly packed inputs.
    /// </summary>
    private void Relay_Locked_384() { Relay_Start_NIS_378(); }

    private void Relay_Unlocked_384() { }

    /// <summary>
    /// TryLocking and Unlock both set the Run flag to true after calling the lock.
    /// </summary>
    private void Relay_TryLocking_384() { logic_uExecutionLock_uExecutionLock_384.TryLocking();
        logic_uExecutionLock_Run_384 = true; return; }

    private void Relay_Unlock_384() { logic_uExecutionLock_uExecutionLock_384.Unlock();
        logic_uExecutionLock_Run_384 = true; return; }

    /// <summary>
    /// The lock's Run result replaces the flag. No relay is chained from a true result.
    /// </summary>
    private void Relay_Run_384() { logic_uExecutionLock_Run_384 = logic_uExecutionLock_uExecutionLock_384.Run();

        if (logic_uExecutionLock_Run_384 == true)
        {
        }

        return;
    }

    private void Relay_Out_385() { }

    /// <summary>
    /// Lock 385 works the same way as lock 384, except that its Locked output leads to
    /// Relay_Start_NIS_365.
    /// </summary>
    private void Relay_Locked_385() { Relay_Start_NIS_365(); }

    private void Relay_Unlocked_385() { }

    /// <summary>
    /// Sets the Run flag after TryLocking, exactly as lock 384 does.
    /// </summary>
    private void Relay_TryLocking_385() { logic_uExecutionLock_uExecutionLock_385.TryLocking();
        logic_uExecutionLock_Run_385 = true; return; }

    private void Relay_Unlock_385() { logic_uExecutionLock_uExecutionLock_385.Unlock();
        logic_uExecutionLock_Run_385 = true; return; }

    /// <summary>
    /// Stores Run's result in the flag; as with lock 384, a true result leads to no further call.
    /// </summary>
    private void Relay_Run_385() { logic_uExecutionLock_Run_385 = logic_uExecutionLock_uExecutionLock_385.Run();

        if (logic_uExecutionLock_Run_385 == true)
        {
        }

        return;
    }

    /// <summary>
    /// When this NIS begin step reports Out, control passes to Relay_In_180.
    /// </summary>
    private void Relay_Out_386() { Relay_In_180(); }

    /// <summary>
    /// Passes all seven begin-sequence options from their fields in a fixed order: instant
    /// transition, block input, lock cursor, letterbox, letterbox immediately, disable fog of war,
    /// hide UI and icons. This relay does not read Out; the Out relay above is the continuation.
    /// </summary>
    private void Relay_In_386() { logic_uBeginNISSequence2_uBeginNISSequence2_386.In(    logic_uBeginNISSequence2_instantTransitionFromSM_386,    logic_uBeginNISSequence2_blockInput_386,    logic_uBeginNISSequence2_lockMouseCursor_386,    logic_uBeginNISSequence2_showLetterBox_386,    logic_uBeginNISSequence2_showLetterBoxImmediately_386,    logic_uBeginNISSequence2_disableFogOfWar_386,    logic_uBeginNISSequence2_hideUIandIcons_386);
        return; }

    /// <summary>
    /// Starts delay 387 with the stored delay in seconds and sets its Run flag to true.
    /// </summary>
    private void Relay_In_387() { logic_uDelayReuseAction2_uDelayReuseAction2_387.In(logic_uDelayReuseAction2_delayInSecs_387);
        logic_uDelayReuseAction2_Run_387 = true;

        // AfterDelay is checked right after the call. So Relay_In_526 can fire from In, Resume,
        // Pause or Stop as well as from Run, whenever the node reports the delay as finished.
        bool AfterDelay_387 = logic_uDelayReuseAction2_uDelayReuseAction2_387.AfterDelay;

        if (AfterDelay_387 == true)
        {
            Relay_In_526();
        }

        return;
    }

    /// <summary>
    /// Resume passes the same delay value and uses the same AfterDelay check leading to
    /// Relay_In_526.
    /// </summary>
    private void Relay_Resume_387() { logic_uDelayReuseAction2_uDelayReuseAction2_387.Resume(logic_uDelayReuseAction2_delayInSecs_387);
        logic_uDelayReuseAction2_Run_387 = true;

        bool AfterDelay_387 = logic_uDelayReuseAction2_uDelayReuseAction2_387.AfterDelay;

        if (AfterDelay_387 == true)
        {
            Relay_In_526();
        }

        return;
    }

    /// <summary>
    /// Pause also sets the Run flag to true and still checks AfterDelay, so a finished delay can
    /// chain to Relay_In_526 from this call.
    /// </summary>
    private void Relay_Pause_387() { logic_uDelayReuseAction2_uDelayReuseAction2_387.Pause(logic_uDelayReuseAction2_delayInSecs_387);
        logic_uDelayReuseAction2_Run_387 = true;

        bool AfterDelay_387 = logic_uDelayReuseAction2_uDelayReuseAction2_387.AfterDelay;

        if (AfterDelay_387 == true)
        {
            Relay_In_526();
        }

        return;
    }

    /// <summary>
    /// Stop follows the same pattern: set the Run flag, then chain to Relay_In_526 if AfterDelay is
    /// true.
    /// </summary>
    private void Relay_Stop_387() { logic_uDelayReuseAction2_uDelayReuseAction2_387.Stop(logic_uDelayReuseAction2_delayInSecs_387);
        logic_uDelayReuseAction2_Run_387 = true;

        bool AfterDelay_387 = logic_uDelayReuseAction2_uDelayReuseAction2_387.AfterDelay;

        if (AfterDelay_387 == true)
        {
            Relay_In_526();
        }

        return;
    }

    /// <summary>
    /// Polling path. Run's result becomes the flag, and AfterDelay is consulted only when Run
    /// returns true. Both must be true to reach Relay_In_526.
    /// </summary>
    private void Relay_Run_387() { logic_uDelayReuseAction2_Run_387 = logic_uDelayReuseAction2_uDelayReuseAction2_387.Run();

        if (logic_uDelayReuseAction2_Run_387 == true)
        {
            bool AfterDelay_387 = logic_uDelayReuseAction2_uDelayReuseAction2_387.AfterDelay;

            if (AfterDelay_387 == true)
            {
                Relay_In_526();
            }
        }

        return;
    }

    /// <summary>
    /// Delay 388 mirrors delay 387, but its finished path leads to Relay__Start_260.
    /// </summary>
    private void Relay_In_388() { logic_uDelayReuseAction2_uDelayReuseAction2_388.In(logic_uDelayReuseAction2_delayInSecs_388);
        logic_uDelayReuseAction2_Run_388 = true;

        bool AfterDelay_388 = logic_uDelayReuseAction2_uDelayReuseAction2_388.AfterDelay;

        if (AfterDelay_388 == true)
        {
            Relay__Start_260();
        }

        return;
    }

    /// <summary>
    /// Resume on delay 388 sets the Run flag and chains to Relay__Start_260 if AfterDelay is
    /// already true.
    /// </summary>
    private void Relay_Resume_388() { logic_uDelayReuseAction2_uDelayReuseAction2_388.Resume(logic_uDelayReuseAction2_delayInSecs_388);
        logic_uDelayReuseAction2_Run_388 = true;

        bool AfterDelay_388 = logic_uDelayReuseAction2_uDelayReuseAction2_388.AfterDelay;

        if (AfterDelay_388 == true)
        {
            Relay__Start_260();
        }

        return;
    }

    /// <summary>
    /// Pause on delay 388 behaves the same way, including the possible chain to Relay__Start_260.
    /// </summary>
    private void Relay_Pause_388() { logic_uDelayReuseAction2_uDelayReuseAction2_388.Pause(logic_uDelayReuseAction2_delayInSecs_388);
        logic_uDelayReuseAction2_Run_388 = true;

        bool AfterDelay_388 = logic_uDelayReuseAction2_uDelayReuseAction2_388.AfterDelay;

        if (AfterDelay_388 == true)
        {
            Relay__Start_260();
        }

        return;
    }

    /// <summary>
    /// Stop on delay 388 still checks AfterDelay after the call and can chain to Relay__Start_260.
    /// </summary>
    private void Relay_Stop_388() { logic_uDelayReuseAction2_uDelayReuseAction2_388.Stop(logic_uDelayReuseAction2_delayInSecs_388);
        logic_uDelayReuseAction2_Run_388 = true;

        bool AfterDelay_388 = logic_uDelayReuseAction2_uDelayReuseAction2_388.AfterDelay;

        if (AfterDelay_388 == true)
        {
            Relay__Start_260();
        }

        return;
    }

    /// <summary>
    /// AfterDelay is read only when Run returns true, so a false Run leaves the chain idle even if
    /// AfterDelay is set.
    /// </summary>
    private void Relay_Run_388() { logic_uDelayReuseAction2_Run_388 = logic_uDelayReuseAction2_uDelayReuseAction2_388.Run();

        if (logic_uDelayReuseAction2_Run_388 == true)
        {
            bool AfterDelay_388 = logic_uDelayReuseAction2_uDelayReuseAction2_388.AfterDelay;

            if (AfterDelay_388 == true)
            {
                Relay__Start_260();
            }
        }

        return;
    }

    /// <summary>
    /// When the second NIS begin step reports Out, delay 388 starts, and when that delay finishes
    /// control reaches Relay__Start_260.
    /// </summary>
    private void Relay_Out_389() { Relay_In_388(); }

    /// <summary>
    /// Same seven option fields as node 386, but read from this node's own _389 fields, so the two
    /// begin steps can be set up differently.
    /// </summary>
    private void Relay_In_389() { logic_uBeginNISSequence2_uBeginNISSequence2_389.In(    logic_uBeginNISSequence2_instantTransitionFromSM_389,    logic_uBeginNISSequence2_blockInput_389,    logic_uBeginNISSequence2_lockMouseCursor_389,    logic_uBeginNISSequence2_showLetterBox_389,    logic_uBeginNISSequence2_showLetterBoxImmediately_389,    logic_uBeginNISSequence2_disableFogOfWar_389,    logic_uBeginNISSequence2_hideUIandIcons_389);
        return; }

    /// <summary>
    /// Sends the event named by local_THPostIntel2b and continues to Relay_In_528 when Out is set.
    /// </summary>
    private void Relay_SendCustomEvent_392() { logic_uSendRemoteEventAction_EventName_392 = local_THPostIntel2b_System_String;// (String) 
        logic_uSendRemoteEventAction_uSendRemoteEventAction_392.SendCustomEvent(logic_uSendRemoteEventAction_EventName_392, logic_uSendRemoteEventAction_sendGroup_392, logic_uSendRemoteEventAction_EventSender_392);

        bool Out_392 = logic_uSendRemoteEventAction_uSendRemoteEventAction_392.Out;

        if (Out_392 == true)
        {
            Relay_In_528();
        }

        return;
    }

    /// <summary>
    /// Sends the event named by local_NISState02Unlock. No output flag is read, so the chain ends
    /// here.
    /// </summary>
    private void Relay_SendCustomEvent_394() { logic_uSendRemoteEventAction_EventName_394 = local_NISState02Unlock_System_String;// (String) 
        logic_uSendRemoteEventAction_uSendRemoteEventAction_394.SendCustomEvent(logic_uSendRemoteEventAction_EventName_394, logic_uSendRemoteEventAction_sendGroup_394, logic_uSendRemoteEventAction_EventSender_394);
        return; }

    /// <summary>
    /// Gate 395's Out output leads to Relay_SendCustomEvent_354.
    /// </summary>
    private void Relay_Out_395() { Relay_SendCustomEvent_354(); }

    /// <summary>
    /// Each gate method gets the StartOpen and AutoCloseCount fields and writes the gate's open
    /// state back into IsOpen through the out parameter. None of the gate relays reads IsOpen or
    /// calls the Out relay itself.
    /// </summary>
    private void Relay_In_395() { logic_uScriptCon_Gate_uScriptCon_Gate_395.In(logic_uScriptCon_Gate_StartOpen_395, logic_uScriptCon_Gate_AutoCloseCount_395, out logic_uScriptCon_Gate_IsOpen_395); return; }

    private void Relay_Open_395() { logic_uScriptCon_Gate_uScriptCon_Gate_395.Open(logic_uScriptCon_Gate_StartOpen_395, logic_uScriptCon_Gate_AutoCloseCount_395, out logic_uScriptCon_Gate_IsOpen_395); return; }

    private void Relay_Close_395() { logic_uScriptCon_Gate_uScriptCon_Gate_395.Close(logic_uScriptCon_Gate_StartOpen_395, logic_uScriptCon_Gate_AutoCloseCount_395, out logic_uScriptCon_Gate_IsOpen_395); return; }

    private void Relay_Toggle_395() { logic_uScriptCon_Gate_uScriptCon_Gate_395.Toggle(logic_uScriptCon_Gate_StartOpen_395, logic_uScriptCon_Gate_AutoCloseCount_395, out logic_uScriptCon_Gate_IsOpen_395); return; }

    /// <summary>
    /// Only the OnAny output of this event node does anything. It primes the listener on node 397,
    /// while the game start, transition and save loaded outputs are empty.
    /// </summary>
    private void Relay_OnAny_396() { Relay_Prime_397(); }

    private void Relay_OnGameStart_396() { }

    private void Relay_OnTransition_396() { }

    private void Relay_OnSaveLoaded_396() { }

    /// <summary>
    /// When the primed event arrives, gates 399 and 400 are both closed, in that order. Their Out
    /// relays lead to Relay_SendCustomEvent_287 and Relay_SendCustomEvent_288.
    /// </summary>
    private void Relay_RemoteEvent_397() { Relay_Close_399();
        Relay_Close_400();
        return; }

    /// <summary>
    /// The name is copied from local_GaalsiCarrierReposition into the node field before Prime is
    /// called, because Prime reads that field.
    /// </summary>
    private void Relay_Prime_397() { logic_RemoteEventNested_Name_397 = local_GaalsiCarrierReposition_System_String;
        logic_RemoteEventNested_RemoteEventNested_397.Prime(logic_RemoteEventNested_Name_397); return; }

    /// <summary>
    /// Out of gate 399 goes to Relay_SendCustomEvent_287.
    /// </summary>
    private void Relay_Out_399() { Relay_SendCustomEvent_287(); }

    private void Relay_In_399() { logic_uScriptCon_Gate_uScriptCon_Gate_399.In(logic_uScriptCon_Gate_StartOpen_399, logic_uScriptCon_Gate_AutoCloseCount_399, out logic_uScriptCon_Gate_IsOpen_399); return; }

    private void Relay_Open_399() { logic_uScriptCon_Gate_uScriptCon_Gate_399.Open(logic_uScriptCon_Gate_StartOpen_399, logic_uScriptCon_Gate_AutoCloseCount_399, out logic_uScriptCon_Gate_IsOpen_399); return; }

    private void Relay_Close_399() { logic_uScriptCon_Gate_uScriptCon_Gate_399.Close(logic_uScriptCon_Gate_StartOpen_399, logic_uScriptCon_Gate_AutoCloseCount_399, out logic_uScriptCon_Gate_IsOpen_399); return; }

    private void Relay_Toggle_399() { logic_uScriptCon_Gate_uScriptCon_Gate_399.Toggle(logic_uScriptCon_Gate_StartOpen_399, logic_uScriptCon_Gate_AutoCloseCount_399, out logic_uScriptCon_Gate_IsOpen_399); return; }

    /// <summary>
    /// Out of gate 400 goes to Relay_SendCustomEvent_288.
    /// </summary>
    private void Relay_Out_400() { Relay_SendCustomEvent_288(); }

    private void Relay_In_400() { logic_uScriptCon_Gate_uScriptCon_Gate_400.In(logic_uScriptCon_Gate_StartOpen_400, logic_uScriptCon_Gate_AutoCloseCount_400, out logic_uScriptCon_Gate_IsOpen_400); return; }

    private void Relay_Open_400() { logic_uScriptCon_Gate_uScriptCon_Gate_400.Open(logic_uScriptCon_Gate_StartOpen_400, logic_uScriptCon_Gate_AutoCloseCount_400, out logic_uScriptCon_Gate_IsOpen_400); return; }

    private void Relay_Close_400() { logic_uScriptCon_Gate_uScriptCon_Gate_400.Close(logic_uScriptCon_Gate_StartOpen_400, logic_uScriptCon_Gate_AutoCloseCount_400, out logic_uScriptCon_Gate_IsOpen_400); return; }

    private void Relay_Toggle_400() { logic_uScriptCon_Gate_uScriptCon_Gate_400.Toggle(logic_uScriptCon_Gate_StartOpen_400, logic_uScriptCon_Gate_AutoCloseCount_400, out logic_uScriptCon_Gate_IsOpen_400); return; }

    /// <summary>
    /// Updates objective Objective01_02 under parent Objective01, both taken from local strings on
    /// each call. State, type, context, context object and silent come unchanged from the node's
    /// fields.
    /// </summary>
    private void Relay_UpdateState_402() { logic_uUpdateObjectiveAction2_goalID_402 = local_Objective01_02_System_String;// (String) 
        logic_uUpdateObjectiveAction2_ParentGoalID_402 = local_Objective01_System_String;// (String) 
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_402.UpdateState(logic_uUpdateObjectiveAction2_goalID_402, logic_uUpdateObjectiveAction2_state_402, logic_uUpdateObjectiveAction2_type_402, logic_uUpdateObjectiveAction2_context_402, logic_uUpdateObjectiveAction2_contextObject_402, logic_uUpdateObjectiveAction2_ParentGoalID_402, logic_uUpdateObjectiveAction2_silent_402);
        return; }

    /// <summary>
    /// On the HideObjective01_02 event, objective 402 is updated first, and only then are gates 420
    /// and 419 closed. The objective update therefore happens before the gates change.
    /// </summary>
    private void Relay_RemoteEvent_403() { Relay_UpdateState_402();
        Relay_Close_420();
        Relay_Close_419();
        return; }

    /// <summary>
    /// The listener name comes from local_HideObjective01_02 and must be stored before Prime reads
    /// it.
    /// </summary>
    private void Relay_Prime_403() { logic_RemoteEventNested_Name_403 = local_HideObjective01_02_System_String;
        logic_RemoteEventNested_RemoteEventNested_403.Prime(logic_RemoteEventNested_Name_403); return; }

    /// <summary>
    /// Any lifecycle trigger on node 406 primes the HideObjective01_02 listener. The specific
    /// triggers are empty.
    /// </summary>
    private void Relay_OnAny_406() { Relay_Prime_403(); }

    private void Relay_OnGameStart_406() { }

    private void Relay_OnTransition_406() { }

    private void Relay_OnSaveLoaded_406() { }

    /// <summary>
    /// Any lifecycle trigger on node 408 primes the HideObjective01_01 listener on node 409.
    /// </summary>
    private void Relay_OnAny_408() { Relay_Prime_409(); }

    private void Relay_OnGameStart_408() { }

    private void Relay_OnTransition_408() { }

    private void Relay_OnSaveLoaded_408() { }

    /// <summary>
    /// On the HideObjective01_01 event, objective 412 is updated, then gates 421 and 422 are
    /// closed. Those gates' Out relays lead to Relay_UpdateState_144 and Relay_UpdateState_143.
    /// </summary>
    private void Relay_RemoteEvent_409() { Relay_UpdateState_412();
        Relay_Close_421();
        Relay_Close_422();
        return; }

    /// <summary>
    /// Stores the name from local_HideObjective01_01 before priming, so the listener waits for that
    /// event name.
    /// </summary>
    private void Relay_Prime_409() { logic_RemoteEventNested_Name_409 = local_HideObjective01_01_System_String;
        logic_RemoteEventNested_RemoteEventNested_409.Prime(logic_RemoteEventNested_Name_409); return; }

    /// <summary>
    /// Updates objective Objective01_01 and passes local_413, an M07_Gameplay component, as the
    /// context object. ParentGoalID is not assigned here, so whatever the field already holds is
    /// sent.
    /// </summary>
    private void Relay_UpdateState_412() { logic_uUpdateObjectiveAction2_goalID_412 = local_Objective01_01_System_String;// (String) 
        logic_uUpdateObjectiveAction2_contextObject_412 = local_413_M07_Gameplay_Component;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_412.UpdateState(logic_uUpdateObjectiveAction2_goalID_412, logic_uUpdateObjectiveAction2_state_412, logic_uUpdateObjectiveAction2_type_412, logic_uUpdateObjectiveAction2_context_412, logic_uUpdateObjectiveAction2_contextObject_412, logic_uUpdateObjectiveAction2_ParentGoalID_412, logic_uUpdateObjectiveAction2_silent_412);
        return; }

    /// <summary>
    /// The HideObjective01 listener's event leads nowhere from this relay.
    /// </summary>
    private void Relay_RemoteEvent_415() { }

    /// <summary>
    /// Primes node 415 under the name held in local_HideObjective01.
    /// </summary>
    private void Relay_Prime_415() { logic_RemoteEventNested_Name_415 = local_HideObjective01_System_String;
        logic_RemoteEventNested_RemoteEventNested_415.Prime(logic_RemoteEventNested_Name_415); return; }

    /// <summary>
    /// Updates Objective01 with only the goal ID refreshed from the local string. All other
    /// arguments are taken as the fields stand.
    /// </summary>
    private void Relay_UpdateState_417() { logic_uUpdateObjectiveAction2_goalID_417 = local_Objective01_System_String;// (String) 
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_417.UpdateState(logic_uUpdateObjectiveAction2_goalID_417, logic_uUpdateObjectiveAction2_state_417, logic_uUpdateObjectiveAction2_type_417, logic_uUpdateObjectiveAction2_context_417, logic_uUpdateObjectiveAction2_contextObject_417, logic_uUpdateObjectiveAction2_ParentGoalID_417, logic_uUpdateObjectiveAction2_silent_417);
        return; }

    /// <summary>
    /// Any lifecycle trigger on node 418 primes the HideObjective01 listener.
    /// </summary>
    private void Relay_OnAny_418() { Relay_Prime_415(); }

    private void Relay_OnGameStart_418() { }

    private void Relay_OnTransition_418() { }

    private void Relay_OnSaveLoaded_418() { }

    /// <summary>
    /// Gate 419's Out output continues to Relay_UpdateState_153.
    /// </summary>
    private void Relay_Out_419() { Relay_UpdateState_153(); }

    private void Relay_In_419() { logic_uScriptCon_Gate_uScriptCon_Gate_419.In(logic_uScriptCon_Gate_StartOpen_419, logic_uScriptCon_Gate_AutoCloseCount_419, out logic_uScriptCon_Gate_IsOpen_419); return; }

    private void Relay_Open_419() { logic_uScriptCon_Gate_uScriptCon_Gate_419.Open(logic_uScriptCon_Gate_StartOpen_419, logic_uScriptCon_Gate_AutoCloseCount_419, out logic_uScriptCon_Gate_IsOpen_419); return; }

    private void Relay_Close_419() { logic_uScriptCon_Gate_uScriptCon_Gate_419.Close(logic_uScriptCon_Gate_StartOpen_419, logic_uScriptCon_Gate_AutoCloseCount_419, out logic_uScriptCon_Gate_IsOpen_419); return; }

    private void Relay_Toggle_419() { logic_uScriptCon_Gate_uScriptCon_Gate_419.Toggle(logic_uScriptCon_Gate_StartOpen_419, logic_uScriptCon_Gate_AutoCloseCount_419, out logic_uScriptCon_Gate_IsOpen_419); return; }

    /// <summary>
    /// Gate 420's Out output continues to Relay_UpdateState_152.
    /// </summary>
    private void Relay_Out_420() { Relay_UpdateState_152(); }

    private void Relay_In_420() { logic_uScriptCon_Gate_uScriptCon_Gate_420.In(logic_uScriptCon_Gate_StartOpen_420, logic_uScriptCon_Gate_AutoCloseCount_420, out logic_uScriptCon_Gate_IsOpen_420); return; }

    private void Relay_Open_420() { logic_uScriptCon_Gate_uScriptCon_Gate_420.Open(logic_uScriptCon_Gate_StartOpen_420, logic_uScriptCon_Gate_AutoCloseCount_420, out logic_uScriptCon_Gate_IsOpen_420); return; }

    private void Relay_Close_420() { logic_uScriptCon_Gate_uScriptCon_Gate_420.Close(logic_uScriptCon_Gate_StartOpen_420, logic_uScriptCon_Gate_AutoCloseCount_420, out logic_uScriptCon_Gate_IsOpen_420); return; }

    private void Relay_Toggle_420() { logic_uScriptCon_Gate_uScriptCon_Gate_420.Toggle(logic_uScriptCon_Gate_StartOpen_420, logic_uScriptCon_Gate_AutoCloseCount_420, out logic_uScriptCon_Gate_IsOpen_420); return; }

    /// <summary>
    /// Gate 421's Out output continues to Relay_UpdateState_144.
    /// </summary>
    private void Relay_Out_421() { Relay_UpdateState_144(); }

    private void Relay_In_421() { logic_uScriptCon_Gate_uScriptCon_Gate_421.In(logic_uScriptCon_Gate_StartOpen_421, logic_uScriptCon_Gate_AutoCloseCount_421, out logic_uScriptCon_Gate_IsOpen_421); return; }

    private void Relay_Open_421() { logic_uScriptCon_Gate_uScriptCon_Gate_421.Open(logic_uScriptCon_Gate_StartOpen_421, logic_uScriptCon_Gate_AutoCloseCount_421, out logic_uScriptCon_Gate_IsOpen_421); return; }

    private void Relay_Close_421() { logic_uScriptCon_Gate_uScriptCon_Gate_421.Close(logic_uScriptCon_Gate_StartOpen_421, logic_uScriptCon_Gate_AutoCloseCount_421, out logic_uScriptCon_Gate_IsOpen_421); return; }

    private void Relay_Toggle_421() { logic_uScriptCon_Gate_uScriptCon_Gate_421.Toggle(logic_uScriptCon_Gate_StartOpen_421, logic_uScriptCon_Gate_AutoCloseCount_421, out logic_uScriptCon_Gate_IsOpen_421); return; }

    /// <summary>
    /// Gate 422's Out output continues to Relay_UpdateState_143.
    /// </summary>
    private void Relay_Out_422() { Relay_UpdateState_143(); }

    private void Relay_In_422() { logic_uScriptCon_Gate_uScriptCon_Gate_422.In(logic_uScriptCon_Gate_StartOpen_422, logic_uScriptCon_Gate_AutoCloseCount_422, out logic_uScriptCon_Gate_IsOpen_422); return; }

    private void Relay_Open_422() { logic_uScriptCon_Gate_uScriptCon_Gate_422.Open(logic_uScriptCon_Gate_StartOpen_422, logic_uScriptCon_Gate_AutoCloseCount_422, out logic_uScriptCon_Gate_IsOpen_422); return; }

    private void Relay_Close_422() { logic_uScriptCon_Gate_uScriptCon_Gate_422.Close(logic_uScriptCon_Gate_StartOpen_422, logic_uScriptCon_Gate_AutoCloseCount_422, out logic_uScriptCon_Gate_IsOpen_422); return; }

    private void Relay_Toggle_422() { logic_uScriptCon_Gate_uScriptCon_Gate_422.Toggle(logic_uScriptCon_Gate_StartOpen_422, logic_uScriptCon_Gate_AutoCloseCount_422, out logic_uScriptCon_Gate_IsOpen_422); return; }

    /// <summary>
    /// Gate 423's Out output continues to Relay_UpdateState_137. None of the remote event relays
    /// shown here closes this gate.
    /// </summary>
    private void Relay_Out_423() { Relay_UpdateState_137(); }

    private void Relay_In_423() { logic_uScriptCon_Gate_uScriptCon_Gate_423.In(logic_uScriptCon_Gate_StartOpen_423, logic_uScriptCon_Gate_AutoCloseCount_423, out logic_uScriptCon_Gate_IsOpen_423); return; }

    private void Relay_Open_423() { logic_uScriptCon_Gate_uScriptCon_Gate_423.Open(logic_uScriptCon_Gate_StartOpen_423, logic_uScriptCon_Gate_AutoCloseCount_423, out logic_uScriptCon_Gate_IsOpen_423); return; }

    private void Relay_Close_423() { logic_uScriptCon_Gate_uScriptCon_Gate_423.Close(logic_uScriptCon_Gate_StartOpen_423, logic_uScriptCon_Gate_AutoCloseCount_423, out logic_uScriptCon_Gate_IsOpen_423); return; }

    private void Relay_Toggle_423() { logic_uScriptCon_Gate_uScriptCon_Gate_423.Toggle(logic_uScriptCon_Gate_StartOpen_423, logic_uScriptCon_Gate_AutoCloseCount_423, out logic_uScriptCon_Gate_IsOpen_423); return; }

    /// <summary>
    /// Gate 424's Out output continues to Relay_UpdateState_131.
    /// </summary>
    private void Relay_Out_424() { Relay_UpdateState_131(); }

    /// <summary>
    /// Like the other gates, In passes StartOpen and AutoCloseCount and gets the open state back in
    /// IsOpen. It does not call Relay_Out_424 itself.
    /// </summary>
    private void Relay_In_424() { logic_uScriptCon_Gate_uScriptCon_Gate_424.In(logic_uScriptCon_Gate_StartOpen_424, logic_uScriptCon_Gate_AutoCloseCount_424, out logic_uScriptCon_Gate_IsOpen_424); return; }

    private void Relay_Open_424() { logic_uScriptCon_Gate_uScriptCon_Gate_424.Open(logic_uScriptCon_Gate_StartOpen_424, logic_uScriptCon_Gate_AutoCloseCount_424, out logic_uScriptCon_Gate_IsOpen_424); return; }

    private void Relay_Close_424() { logic_uScriptCon_Gate_uScriptCon_Gate_424.Close(logic_uScriptCon_Gate_StartOpen_424, logic_uScriptCon_Gate_AutoCloseCount_424, out logic_uScriptCon_Gate_IsOpen_424); return; }

    private void Relay_Toggle_424() { logic_uScriptCon_Gate_uScriptCon_Gate_424.Toggle(logic_uScriptCon_Gate_StartOpen_424, logic_uScriptCon_Gate_AutoCloseCount_424, out logic_uScriptCon_Gate_IsOpen_424); return; }
}
