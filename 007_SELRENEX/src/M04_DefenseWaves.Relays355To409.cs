/*
 * Routes signals between logic node fields through relay methods, where each relay calls one node
 * and then passes control to the next relay. Remote-event nodes are primed with names taken from
 * string locals. When one of these events fires, its RemoteEvent relay either closes a gate or
 * calls another relay, and each gate's Out relay carries the chain on to a relay elsewhere in the
 * class. OnAny handlers start these chains, either by priming directly or by starting a delay node
 * whose relays continue only when its AfterDelay flag is set. Relay_In_355 builds a set of five
 * objects, stores the node's chosen target in local_AttackerSpawn, and moves on to Relay_In_350
 * when the node's Out flag is true.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class M04_DefenseWaves : uScriptLogic {

    /// <summary>
    /// Collects five GameObject locals into an array and hands it to the SetRandomGameObject node,
    /// then stores the returned target in local_AttackerSpawn. It is called from Relay_Out_364, so
    /// it runs whenever gate 364 takes its Out branch.
    /// </summary>
    private void Relay_In_355() {
        // A new list is built on every call, so the array passed on holds exactly the five entries
        // added below, in the order 347, 352, 349, 354, 346, with nothing left over from earlier
        // calls. A local that is unset goes in as a null entry, since List.Add accepts null.
        List<GameObject> local_ObjectSet_UnityEngine_GameObject = new List<GameObject>();

        // The _previous field is assigned only when it differs from the current value or
        // m_RegisteredForEvents is false. In the remaining case the two are already equal, so
        // after this check the previous value always matches the current one. The same pattern
        // repeats for each local below.
        if (((local_347_UnityEngine_GameObject_previous != local_347_UnityEngine_GameObject) || (m_RegisteredForEvents == false))) {
            local_347_UnityEngine_GameObject_previous = local_347_UnityEngine_GameObject;
        }
        local_ObjectSet_UnityEngine_GameObject.Add(local_347_UnityEngine_GameObject);
        if (((local_352_UnityEngine_GameObject_previous != local_352_UnityEngine_GameObject) || (m_RegisteredForEvents == false))) {
            local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
        }
        local_ObjectSet_UnityEngine_GameObject.Add(local_352_UnityEngine_GameObject);
        if (((local_349_UnityEngine_GameObject_previous != local_349_UnityEngine_GameObject) || (m_RegisteredForEvents == false))) {
            local_349_UnityEngine_GameObject_previous = local_349_UnityEngine_GameObject;
        }
        local_ObjectSet_UnityEngine_GameObject.Add(local_349_UnityEngine_GameObject);
        if (((local_354_UnityEngine_GameObject_previous != local_354_UnityEngine_GameObject) || (m_RegisteredForEvents == false))) {
            local_354_UnityEngine_GameObject_previous = local_354_UnityEngine_GameObject;
        }
        local_ObjectSet_UnityEngine_GameObject.Add(local_354_UnityEngine_GameObject);
        if (((local_346_UnityEngine_GameObject_previous != local_346_UnityEngine_GameObject) || (m_RegisteredForEvents == false))) {
            local_346_UnityEngine_GameObject_previous = local_346_UnityEngine_GameObject;
        }
        local_ObjectSet_UnityEngine_GameObject.Add(local_346_UnityEngine_GameObject);
        // ObjectSet_355 is replaced by a new five-element array on each call, so the node sees the
        // values the locals hold at this moment.
        logic_uScriptAct_SetRandomGameObject_ObjectSet_355 = local_ObjectSet_UnityEngine_GameObject.ToArray();
        // The node writes its pick into TargetGameObject_355 through the out parameter. The next
        // lines read that field, so they must stay after this call.
        logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_355.In(logic_uScriptAct_SetRandomGameObject_ObjectSet_355, out logic_uScriptAct_SetRandomGameObject_TargetGameObject_355);
        // local_AttackerSpawn takes whatever the node returned, null included, and is then synced
        // into its _previous field under the same rule used for the inputs.
        local_AttackerSpawn_UnityEngine_GameObject = logic_uScriptAct_SetRandomGameObject_TargetGameObject_355;
        if (((local_AttackerSpawn_UnityEngine_GameObject_previous != local_AttackerSpawn_UnityEngine_GameObject) || (m_RegisteredForEvents == false))) {
            local_AttackerSpawn_UnityEngine_GameObject_previous = local_AttackerSpawn_UnityEngine_GameObject;
        }
        // Out is read after In returns. Only when it is true does control move on to Relay_In_350;
        // otherwise the chain ends here, with local_AttackerSpawn already updated.
        bool test_0 = logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_355.Out;
        if (test_0) {
            Relay_In_350();
        }
    }

    /// <summary>
    /// Out branch of gate 364, and the only shown link from that gate to the random pick in
    /// Relay_In_355.
    /// </summary>
    private void Relay_Out_364() {
        Relay_In_355();
    }

    /// <summary>
    /// All four gate relays pass the same StartOpen_364 and AutoCloseCount_364 fields and refresh
    /// IsOpen_364 through the out parameter, so IsOpen_364 reflects whichever of them ran last.
    /// </summary>
    private void Relay_In_364() {
        logic_uScriptCon_Gate_uScriptCon_Gate_364.In(logic_uScriptCon_Gate_StartOpen_364, logic_uScriptCon_Gate_AutoCloseCount_364, out logic_uScriptCon_Gate_IsOpen_364);
    }

    private void Relay_Open_364() {
        logic_uScriptCon_Gate_uScriptCon_Gate_364.Open(logic_uScriptCon_Gate_StartOpen_364, logic_uScriptCon_Gate_AutoCloseCount_364, out logic_uScriptCon_Gate_IsOpen_364);
    }

    private void Relay_Close_364() {
        logic_uScriptCon_Gate_uScriptCon_Gate_364.Close(logic_uScriptCon_Gate_StartOpen_364, logic_uScriptCon_Gate_AutoCloseCount_364, out logic_uScriptCon_Gate_IsOpen_364);
    }

    private void Relay_Toggle_364() {
        logic_uScriptCon_Gate_uScriptCon_Gate_364.Toggle(logic_uScriptCon_Gate_StartOpen_364, logic_uScriptCon_Gate_AutoCloseCount_364, out logic_uScriptCon_Gate_IsOpen_364);
    }

    /// <summary>
    /// The remote event primed in Relay_Prime_365 (reached from OnAny_388) closes gate 364, and
    /// that is its only effect here.
    /// </summary>
    private void Relay_RemoteEvent_365() {
        Relay_Close_364();
    }

    /// <summary>
    /// The event name is recomputed from local_363 on every prime, so changing that string before
    /// priming changes the name passed to Prime. Convert.ToString on a string returns the same
    /// value, null included.
    /// </summary>
    private void Relay_Prime_365() {
        logic_RemoteEventNested_Name_365 = System.Convert.ToString( local_363_System_String );
        logic_RemoteEventNested_RemoteEventNested_365.Prime(logic_RemoteEventNested_Name_365);
    }

    /// <summary>
    /// OnAny_366 primes remote event 367. The game-start, transition and save-loaded relays of node
    /// 366 are empty, so OnAny is its only outgoing route.
    /// </summary>
    private void Relay_OnAny_366() {
        Relay_Prime_367();
    }

    private void Relay_OnGameStart_366() {
    }

    private void Relay_OnTransition_366() {
    }

    private void Relay_OnSaveLoaded_366() {
    }

    /// <summary>
    /// Remote event 367 closes gate 368, whose Out relay leads to Relay_In_343.
    /// </summary>
    private void Relay_RemoteEvent_367() {
        Relay_Close_368();
    }

    /// <summary>
    /// Name taken from local_369 each time, following the same rule as Relay_Prime_365.
    /// </summary>
    private void Relay_Prime_367() {
        logic_RemoteEventNested_Name_367 = System.Convert.ToString( local_369_System_String );
        logic_RemoteEventNested_RemoteEventNested_367.Prime(logic_RemoteEventNested_Name_367);
    }

    /// <summary>
    /// The Out branch of gate 368 continues at Relay_In_343.
    /// </summary>
    private void Relay_Out_368() {
        Relay_In_343();
    }

    /// <summary>
    /// Same four-relay pattern as gate 364, using its own StartOpen_368, AutoCloseCount_368 and
    /// IsOpen_368 fields.
    /// </summary>
    private void Relay_In_368() {
        logic_uScriptCon_Gate_uScriptCon_Gate_368.In(logic_uScriptCon_Gate_StartOpen_368, logic_uScriptCon_Gate_AutoCloseCount_368, out logic_uScriptCon_Gate_IsOpen_368);
    }

    private void Relay_Open_368() {
        logic_uScriptCon_Gate_uScriptCon_Gate_368.Open(logic_uScriptCon_Gate_StartOpen_368, logic_uScriptCon_Gate_AutoCloseCount_368, out logic_uScriptCon_Gate_IsOpen_368);
    }

    private void Relay_Close_368() {
        logic_uScriptCon_Gate_uScriptCon_Gate_368.Close(logic_uScriptCon_Gate_StartOpen_368, logic_uScriptCon_Gate_AutoCloseCount_368, out logic_uScriptCon_Gate_IsOpen_368);
    }

    private void Relay_Toggle_368() {
        logic_uScriptCon_Gate_uScriptCon_Gate_368.Toggle(logic_uScriptCon_Gate_StartOpen_368, logic_uScriptCon_Gate_AutoCloseCount_368, out logic_uScriptCon_Gate_IsOpen_368);
    }

    /// <summary>
    /// Remote event 370, primed from OnAny_387, closes gate 371, whose Out branch goes to
    /// Relay_In_331.
    /// </summary>
    private void Relay_RemoteEvent_370() {
        Relay_Close_371();
    }

    private void Relay_Prime_370() {
        // Name taken from local_372 on each prime.
        logic_RemoteEventNested_Name_370 = System.Convert.ToString( local_372_System_String );
        logic_RemoteEventNested_RemoteEventNested_370.Prime(logic_RemoteEventNested_Name_370);
    }

    private void Relay_Out_371() {
        Relay_In_331();
    }

    /// <summary>
    /// Gate 371 keeps its own StartOpen, AutoCloseCount and IsOpen fields, so its state is separate
    /// from the other gates here.
    /// </summary>
    private void Relay_In_371() {
        logic_uScriptCon_Gate_uScriptCon_Gate_371.In(logic_uScriptCon_Gate_StartOpen_371, logic_uScriptCon_Gate_AutoCloseCount_371, out logic_uScriptCon_Gate_IsOpen_371);
    }

    private void Relay_Open_371() {
        logic_uScriptCon_Gate_uScriptCon_Gate_371.Open(logic_uScriptCon_Gate_StartOpen_371, logic_uScriptCon_Gate_AutoCloseCount_371, out logic_uScriptCon_Gate_IsOpen_371);
    }

    private void Relay_Close_371() {
        logic_uScriptCon_Gate_uScriptCon_Gate_371.Close(logic_uScriptCon_Gate_StartOpen_371, logic_uScriptCon_Gate_AutoCloseCount_371, out logic_uScriptCon_Gate_IsOpen_371);
    }

    private void Relay_Toggle_371() {
        logic_uScriptCon_Gate_uScriptCon_Gate_371.Toggle(logic_uScriptCon_Gate_StartOpen_371, logic_uScriptCon_Gate_AutoCloseCount_371, out logic_uScriptCon_Gate_IsOpen_371);
    }

    private void Relay_OnAny_373() {
        Relay_Prime_374();
    }

    private void Relay_OnGameStart_373() {
    }

    private void Relay_OnTransition_373() {
    }

    private void Relay_OnSaveLoaded_373() {
    }

    /// <summary>
    /// Remote event 374, primed by OnAny_373, closes gate 375. Gate 375's Out branch leads to
    /// Relay_In_319.
    /// </summary>
    private void Relay_RemoteEvent_374() {
        Relay_Close_375();
    }

    private void Relay_Prime_374() {
        logic_RemoteEventNested_Name_374 = System.Convert.ToString( local_376_System_String );
        logic_RemoteEventNested_RemoteEventNested_374.Prime(logic_RemoteEventNested_Name_374);
    }

    private void Relay_Out_375() {
        Relay_In_319();
    }

    private void Relay_In_375() {
        logic_uScriptCon_Gate_uScriptCon_Gate_375.In(logic_uScriptCon_Gate_StartOpen_375, logic_uScriptCon_Gate_AutoCloseCount_375, out logic_uScriptCon_Gate_IsOpen_375);
    }

    private void Relay_Open_375() {
        logic_uScriptCon_Gate_uScriptCon_Gate_375.Open(logic_uScriptCon_Gate_StartOpen_375, logic_uScriptCon_Gate_AutoCloseCount_375, out logic_uScriptCon_Gate_IsOpen_375);
    }

    private void Relay_Close_375() {
        logic_uScriptCon_Gate_uScriptCon_Gate_375.Close(logic_uScriptCon_Gate_StartOpen_375, logic_uScriptCon_Gate_AutoCloseCount_375, out logic_uScriptCon_Gate_IsOpen_375);
    }

    private void Relay_Toggle_375() {
        logic_uScriptCon_Gate_uScriptCon_Gate_375.Toggle(logic_uScriptCon_Gate_StartOpen_375, logic_uScriptCon_Gate_AutoCloseCount_375, out logic_uScriptCon_Gate_IsOpen_375);
    }

    /// <summary>
    /// Remote event 377, primed by OnAny_383, closes gate 378. Its Out branch leads to
    /// Relay_In_291.
    /// </summary>
    private void Relay_RemoteEvent_377() {
        Relay_Close_378();
    }

    private void Relay_Prime_377() {
        logic_RemoteEventNested_Name_377 = System.Convert.ToString( local_379_System_String );
        logic_RemoteEventNested_RemoteEventNested_377.Prime(logic_RemoteEventNested_Name_377);
    }

    private void Relay_Out_378() {
        Relay_In_291();
    }

    private void Relay_In_378() {
        logic_uScriptCon_Gate_uScriptCon_Gate_378.In(logic_uScriptCon_Gate_StartOpen_378, logic_uScriptCon_Gate_AutoCloseCount_378, out logic_uScriptCon_Gate_IsOpen_378);
    }

    private void Relay_Open_378() {
        logic_uScriptCon_Gate_uScriptCon_Gate_378.Open(logic_uScriptCon_Gate_StartOpen_378, logic_uScriptCon_Gate_AutoCloseCount_378, out logic_uScriptCon_Gate_IsOpen_378);
    }

    private void Relay_Close_378() {
        logic_uScriptCon_Gate_uScriptCon_Gate_378.Close(logic_uScriptCon_Gate_StartOpen_378, logic_uScriptCon_Gate_AutoCloseCount_378, out logic_uScriptCon_Gate_IsOpen_378);
    }

    private void Relay_Toggle_378() {
        logic_uScriptCon_Gate_uScriptCon_Gate_378.Toggle(logic_uScriptCon_Gate_StartOpen_378, logic_uScriptCon_Gate_AutoCloseCount_378, out logic_uScriptCon_Gate_IsOpen_378);
    }

    /// <summary>
    /// Remote event 380, primed by OnAny_385, closes gate 381. Its Out branch leads to
    /// Relay_In_307.
    /// </summary>
    private void Relay_RemoteEvent_380() {
        Relay_Close_381();
    }

    private void Relay_Prime_380() {
        logic_RemoteEventNested_Name_380 = System.Convert.ToString( local_382_System_String );
        logic_RemoteEventNested_RemoteEventNested_380.Prime(logic_RemoteEventNested_Name_380);
    }

    private void Relay_Out_381() {
        Relay_In_307();
    }

    private void Relay_In_381() {
        logic_uScriptCon_Gate_uScriptCon_Gate_381.In(logic_uScriptCon_Gate_StartOpen_381, logic_uScriptCon_Gate_AutoCloseCount_381, out logic_uScriptCon_Gate_IsOpen_381);
    }

    private void Relay_Open_381() {
        logic_uScriptCon_Gate_uScriptCon_Gate_381.Open(logic_uScriptCon_Gate_StartOpen_381, logic_uScriptCon_Gate_AutoCloseCount_381, out logic_uScriptCon_Gate_IsOpen_381);
    }

    private void Relay_Close_381() {
        logic_uScriptCon_Gate_uScriptCon_Gate_381.Close(logic_uScriptCon_Gate_StartOpen_381, logic_uScriptCon_Gate_AutoCloseCount_381, out logic_uScriptCon_Gate_IsOpen_381);
    }

    private void Relay_Toggle_381() {
        logic_uScriptCon_Gate_uScriptCon_Gate_381.Toggle(logic_uScriptCon_Gate_StartOpen_381, logic_uScriptCon_Gate_AutoCloseCount_381, out logic_uScriptCon_Gate_IsOpen_381);
    }

    /// <summary>
    /// OnAny_383 through OnAny_391 each forward to one Prime relay: 383 to 377, 384 to 165, 385 to
    /// 380, 386 to 31, 387 to 370, 388 to 365, 389 to 127, 390 to 49 and 391 to 92. The other three
    /// relays of each of these nodes are empty.
    /// </summary>
    private void Relay_OnAny_383() {
        Relay_Prime_377();
    }

    private void Relay_OnGameStart_383() {
    }

    private void Relay_OnTransition_383() {
    }

    private void Relay_OnSaveLoaded_383() {
    }

    private void Relay_OnAny_384() {
        Relay_Prime_165();
    }

    private void Relay_OnGameStart_384() {
    }

    private void Relay_OnTransition_384() {
    }

    private void Relay_OnSaveLoaded_384() {
    }

    private void Relay_OnAny_385() {
        Relay_Prime_380();
    }

    private void Relay_OnGameStart_385() {
    }

    private void Relay_OnTransition_385() {
    }

    private void Relay_OnSaveLoaded_385() {
    }

    private void Relay_OnAny_386() {
        Relay_Prime_31();
    }

    private void Relay_OnGameStart_386() {
    }

    private void Relay_OnTransition_386() {
    }

    private void Relay_OnSaveLoaded_386() {
    }

    private void Relay_OnAny_387() {
        Relay_Prime_370();
    }

    private void Relay_OnGameStart_387() {
    }

    private void Relay_OnTransition_387() {
    }

    private void Relay_OnSaveLoaded_387() {
    }

    private void Relay_OnAny_388() {
        Relay_Prime_365();
    }

    private void Relay_OnGameStart_388() {
    }

    private void Relay_OnTransition_388() {
    }

    private void Relay_OnSaveLoaded_388() {
    }

    private void Relay_OnAny_389() {
        Relay_Prime_127();
    }

    private void Relay_OnGameStart_389() {
    }

    private void Relay_OnTransition_389() {
    }

    private void Relay_OnSaveLoaded_389() {
    }

    private void Relay_OnAny_390() {
        Relay_Prime_49();
    }

    private void Relay_OnGameStart_390() {
    }

    private void Relay_OnTransition_390() {
    }

    private void Relay_OnSaveLoaded_390() {
    }

    private void Relay_OnAny_391() {
        Relay_Prime_92();
    }

    private void Relay_OnGameStart_391() {
    }

    private void Relay_OnTransition_391() {
    }

    private void Relay_OnSaveLoaded_391() {
    }

    /// <summary>
    /// Starts delay node 392 with delayInSecs_392 and sets Run_392 to true. Relay_In_97 runs within
    /// this call only if AfterDelay is already set when In returns.
    /// </summary>
    private void Relay_In_392() {
        logic_uDelayReuseAction2_uDelayReuseAction2_392.In(logic_uDelayReuseAction2_delayInSecs_392);
        logic_uDelayReuseAction2_Run_392 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_392.AfterDelay) {
            Relay_In_97();
        }
    }

    /// <summary>
    /// Resume, Pause and Stop have the same shape as In: they call the node with delayInSecs_392,
    /// set Run_392 to true, and then go on to Relay_In_97 if AfterDelay is set.
    /// </summary>
    private void Relay_Resume_392() {
        logic_uDelayReuseAction2_uDelayReuseAction2_392.Resume(logic_uDelayReuseAction2_delayInSecs_392);
        logic_uDelayReuseAction2_Run_392 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_392.AfterDelay) {
            Relay_In_97();
        }
    }

    private void Relay_Pause_392() {
        logic_uDelayReuseAction2_uDelayReuseAction2_392.Pause(logic_uDelayReuseAction2_delayInSecs_392);
        logic_uDelayReuseAction2_Run_392 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_392.AfterDelay) {
            Relay_In_97();
        }
    }

    private void Relay_Stop_392() {
        logic_uDelayReuseAction2_uDelayReuseAction2_392.Stop(logic_uDelayReuseAction2_delayInSecs_392);
        logic_uDelayReuseAction2_Run_392 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_392.AfterDelay) {
            Relay_In_97();
        }
    }

    /// <summary>
    /// Unlike the other relays of this node, Run stores the node's return value in Run_392.
    /// Relay_In_97 runs only when both that value and AfterDelay are true.
    /// </summary>
    private void Relay_Run_392() {
        logic_uDelayReuseAction2_Run_392 = logic_uDelayReuseAction2_uDelayReuseAction2_392.Run();
        if (logic_uDelayReuseAction2_Run_392) {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_392.AfterDelay) {
                Relay_In_97();
            }
        }
    }

    /// <summary>
    /// Delay node 393 mirrors node 392, but its continuation is Relay_In_162.
    /// </summary>
    private void Relay_In_393() {
        logic_uDelayReuseAction2_uDelayReuseAction2_393.In(logic_uDelayReuseAction2_delayInSecs_393);
        logic_uDelayReuseAction2_Run_393 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_393.AfterDelay) {
            Relay_In_162();
        }
    }

    private void Relay_Resume_393() {
        logic_uDelayReuseAction2_uDelayReuseAction2_393.Resume(logic_uDelayReuseAction2_delayInSecs_393);
        logic_uDelayReuseAction2_Run_393 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_393.AfterDelay) {
            Relay_In_162();
        }
    }

    private void Relay_Pause_393() {
        logic_uDelayReuseAction2_uDelayReuseAction2_393.Pause(logic_uDelayReuseAction2_delayInSecs_393);
        logic_uDelayReuseAction2_Run_393 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_393.AfterDelay) {
            Relay_In_162();
        }
    }

    private void Relay_Stop_393() {
        logic_uDelayReuseAction2_uDelayReuseAction2_393.Stop(logic_uDelayReuseAction2_delayInSecs_393);
        logic_uDelayReuseAction2_Run_393 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_393.AfterDelay) {
            Relay_In_162();
        }
    }

    /// <summary>
    /// As with node 392, the Run result gates the AfterDelay check, so a false return stops the
    /// chain before Relay_In_162.
    /// </summary>
    private void Relay_Run_393() {
        logic_uDelayReuseAction2_Run_393 = logic_uDelayReuseAction2_uDelayReuseAction2_393.Run();
        if (logic_uDelayReuseAction2_Run_393) {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_393.AfterDelay) {
                Relay_In_162();
            }
        }
    }

    /// <summary>
    /// OnAny_395 starts delay 406 instead of priming directly, so remote event 396 is primed only
    /// after that delay reports AfterDelay.
    /// </summary>
    private void Relay_OnAny_395() {
        Relay_In_406();
    }

    private void Relay_OnGameStart_395() {
    }

    private void Relay_OnTransition_395() {
    }

    private void Relay_OnSaveLoaded_395() {
    }

    /// <summary>
    /// When remote event 396 fires, control goes to the False input of node 185.
    /// </summary>
    private void Relay_RemoteEvent_396() {
        Relay_False_185();
    }

    private void Relay_Prime_396() {
        // Name taken from local_394 on each prime.
        logic_RemoteEventNested_Name_396 = System.Convert.ToString( local_394_System_String );
        logic_RemoteEventNested_RemoteEventNested_396.Prime(logic_RemoteEventNested_Name_396);
    }

    /// <summary>
    /// Each SendCustomEvent relay rebuilds its event name from a string local (local_398 here) and
    /// sends it with that node's sendGroup and EventSender fields. The relay changes no other
    /// state.
    /// </summary>
    private void Relay_SendCustomEvent_397() {
        logic_uSendRemoteEventAction_EventName_397 = System.Convert.ToString( local_398_System_String );
        logic_uSendRemoteEventAction_uSendRemoteEventAction_397.SendCustomEvent(logic_uSendRemoteEventAction_EventName_397, logic_uSendRemoteEventAction_sendGroup_397, logic_uSendRemoteEventAction_EventSender_397);
    }

    private void Relay_SendCustomEvent_400() {
        // Same pattern as Relay_SendCustomEvent_397, with the name taken from local_399.
        logic_uSendRemoteEventAction_EventName_400 = System.Convert.ToString( local_399_System_String );
        logic_uSendRemoteEventAction_uSendRemoteEventAction_400.SendCustomEvent(logic_uSendRemoteEventAction_EventName_400, logic_uSendRemoteEventAction_sendGroup_400, logic_uSendRemoteEventAction_EventSender_400);
    }

    private void Relay_SendCustomEvent_402() {
        logic_uSendRemoteEventAction_EventName_402 = System.Convert.ToString( local_401_System_String );
        logic_uSendRemoteEventAction_uSendRemoteEventAction_402.SendCustomEvent(logic_uSendRemoteEventAction_EventName_402, logic_uSendRemoteEventAction_sendGroup_402, logic_uSendRemoteEventAction_EventSender_402);
    }

    private void Relay_SendCustomEvent_404() {
        logic_uSendRemoteEventAction_EventName_404 = System.Convert.ToString( local_403_System_String );
        logic_uSendRemoteEventAction_uSendRemoteEventAction_404.SendCustomEvent(logic_uSendRemoteEventAction_EventName_404, logic_uSendRemoteEventAction_sendGroup_404, logic_uSendRemoteEventAction_EventSender_404);
    }

    /// <summary>
    /// Delay 406 continues to Relay_Prime_396 whenever AfterDelay holds after the node call.
    /// </summary>
    private void Relay_In_406() {
        logic_uDelayReuseAction2_uDelayReuseAction2_406.In(logic_uDelayReuseAction2_delayInSecs_406);
        logic_uDelayReuseAction2_Run_406 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_406.AfterDelay) {
            Relay_Prime_396();
        }
    }

    private void Relay_Resume_406() {
        logic_uDelayReuseAction2_uDelayReuseAction2_406.Resume(logic_uDelayReuseAction2_delayInSecs_406);
        logic_uDelayReuseAction2_Run_406 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_406.AfterDelay) {
            Relay_Prime_396();
        }
    }

    /// <summary>
    /// Pause and Stop also set Run_406 to true and test AfterDelay, just as In and Resume do.
    /// </summary>
    private void Relay_Pause_406() {
        logic_uDelayReuseAction2_uDelayReuseAction2_406.Pause(logic_uDelayReuseAction2_delayInSecs_406);
        logic_uDelayReuseAction2_Run_406 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_406.AfterDelay) {
            Relay_Prime_396();
        }
    }

    private void Relay_Stop_406() {
        logic_uDelayReuseAction2_uDelayReuseAction2_406.Stop(logic_uDelayReuseAction2_delayInSecs_406);
        logic_uDelayReuseAction2_Run_406 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_406.AfterDelay) {
            Relay_Prime_396();
        }
    }

    /// <summary>
    /// Run_406 takes the node's return value, and Relay_Prime_396 runs only when that value and
    /// AfterDelay are both true.
    /// </summary>
    private void Relay_Run_406() {
        logic_uDelayReuseAction2_Run_406 = logic_uDelayReuseAction2_uDelayReuseAction2_406.Run();
        if (logic_uDelayReuseAction2_Run_406) {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_406.AfterDelay) {
                Relay_Prime_396();
            }
        }
    }

    /// <summary>
    /// When remote event 407 fires, control continues at Relay_In_14.
    /// </summary>
    private void Relay_RemoteEvent_407() {
        Relay_In_14();
    }

    private void Relay_Prime_407() {
        // Name taken from local_405 on each prime.
        logic_RemoteEventNested_Name_407 = System.Convert.ToString( local_405_System_String );
        logic_RemoteEventNested_RemoteEventNested_407.Prime(logic_RemoteEventNested_Name_407);
    }

    /// <summary>
    /// Delay 408, started by OnAny_409, primes remote event 407 once AfterDelay holds. The full
    /// chain is OnAny_409, then delay 408, then prime 407, then Relay_In_14 when that event fires.
    /// </summary>
    private void Relay_In_408() {
        logic_uDelayReuseAction2_uDelayReuseAction2_408.In(logic_uDelayReuseAction2_delayInSecs_408);
        logic_uDelayReuseAction2_Run_408 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_408.AfterDelay) {
            Relay_Prime_407();
        }
    }

    private void Relay_Resume_408() {
        logic_uDelayReuseAction2_uDelayReuseAction2_408.Resume(logic_uDelayReuseAction2_delayInSecs_408);
        logic_uDelayReuseAction2_Run_408 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_408.AfterDelay) {
            Relay_Prime_407();
        }
    }

    private void Relay_Pause_408() {
        logic_uDelayReuseAction2_uDelayReuseAction2_408.Pause(logic_uDelayReuseAction2_delayInSecs_408);
        logic_uDelayReuseAction2_Run_408 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_408.AfterDelay) {
            Relay_Prime_407();
        }
    }

    private void Relay_Stop_408() {
        logic_uDelayReuseAction2_uDelayReuseAction2_408.Stop(logic_uDelayReuseAction2_delayInSecs_408);
        logic_uDelayReuseAction2_Run_408 = true;
        if (logic_uDelayReuseAction2_uDelayReuseAction2_408.AfterDelay) {
            Relay_Prime_407();
        }
    }

    /// <summary>
    /// As with the other delay nodes, the AfterDelay test is reached only when Run returns true.
    /// </summary>
    private void Relay_Run_408() {
        logic_uDelayReuseAction2_Run_408 = logic_uDelayReuseAction2_uDelayReuseAction2_408.Run();
        if (logic_uDelayReuseAction2_Run_408) {
            if (logic_uDelayReuseAction2_uDelayReuseAction2_408.AfterDelay) {
                Relay_Prime_407();
            }
        }
    }

    /// <summary>
    /// Entry point of the 409 chain. The other three relays of node 409 are empty.
    /// </summary>
    private void Relay_OnAny_409() {
        Relay_In_408();
    }

    private void Relay_OnGameStart_409() {
    }

    private void Relay_OnTransition_409() {
    }

    private void Relay_OnSaveLoaded_409() {
    }

}
