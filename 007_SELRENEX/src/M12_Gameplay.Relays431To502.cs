/*
 * Runs one slice of a mission's node graph. Each Relay_ method copies class fields into the input
 * fields of one node object, calls one entry point on that node, copies any outputs back into
 * shared local_ fields, and reads the node's output flags to pick the next Relay_ methods to call.
 * Control moves as a chain of direct calls from relay to relay, and data moves only through the
 * class's fields. So a value one relay writes, such as local_441 from Relay_In_437, is what a
 * later relay such as Relay_In_433 reads. Timer, portrait and lock nodes also keep a Run or Drive
 * flag that a polling relay overwrites, and relays with empty bodies are outputs that lead
 * nowhere.
 */
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System;
using SELRENEX.Unity.Game;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;


public partial class M12_Gameplay : uScriptLogic
{
    /// <summary>
    /// Counter step. A is seeded from local_445 and B from local_411, and the node's currentValue
    /// is written back into local_445, so the next call starts from the updated value rather than
    /// the original one. GreaterThanOrEqualTo leads to Relay_In_185 and LessThan leads to
    /// Relay_In_426.
    /// </summary>
    private void Relay_In_431()
    {
        logic_uScriptCon_IntCounter_A_431 = (int)(local_445_System_Int32);
        logic_uScriptCon_IntCounter_B_431 = (int)(local_411_System_Int32);
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_431.In(logic_uScriptCon_IntCounter_A_431, logic_uScriptCon_IntCounter_B_431, out logic_uScriptCon_IntCounter_currentValue_431);
        local_445_System_Int32 = (System.Int32)logic_uScriptCon_IntCounter_currentValue_431;
        {
            // Both flags are captured before either branch runs. If Relay_In_185 re-enters this
            // counter and changes its flags, the LessThan decision still reflects the result of
            // this call.
            bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_431.GreaterThanOrEqualTo;
            bool test_1 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_431.LessThan;
            if (test_0 == true)
            {
                Relay_In_185();
            }
            if (test_1 == true)
            {
                Relay_In_426();
            }
        }
    }

    /// <summary>
    /// Same wiring as Relay_In_431 but through the node's Reset entry point. The value Reset writes
    /// back replaces local_445, and the flags are then tested as in Relay_In_431, so a reset can
    /// itself trigger Relay_In_185 or Relay_In_426.
    /// </summary>
    private void Relay_Reset_431()
    {
        logic_uScriptCon_IntCounter_A_431 = (int)(local_445_System_Int32);
        logic_uScriptCon_IntCounter_B_431 = (int)(local_411_System_Int32);
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_431.Reset(logic_uScriptCon_IntCounter_A_431, logic_uScriptCon_IntCounter_B_431, out logic_uScriptCon_IntCounter_currentValue_431);
        local_445_System_Int32 = (System.Int32)logic_uScriptCon_IntCounter_currentValue_431;
        {
            bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_431.GreaterThanOrEqualTo;
            bool test_1 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_431.LessThan;
            if (test_0 == true)
            {
                Relay_In_185();
            }
            if (test_1 == true)
            {
                Relay_In_426();
            }
        }
    }

    /// <summary>
    /// Builds the Vector2 in local_424 with X from local_441 and Y from local_436. X is whatever
    /// float result Relay_In_437 last stored, because this method never recomputes it, so the order
    /// in which the two relays run decides which result is used. On Out it continues to
    /// Relay_In_412.
    /// </summary>
    private void Relay_In_433()
    {
        logic_uScriptAct_SetComponentsVector2_X_433 = (float)(local_441_System_Single);
        logic_uScriptAct_SetComponentsVector2_Y_433 = (float)(local_436_System_Single);
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_433.In(logic_uScriptAct_SetComponentsVector2_X_433, logic_uScriptAct_SetComponentsVector2_Y_433, out logic_uScriptAct_SetComponentsVector2_OutputVector2_433);
        local_424_UnityEngine_Vector2 = (UnityEngine.Vector2)logic_uScriptAct_SetComponentsVector2_OutputVector2_433;
        {
            bool test_0 = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_433.Out;
            if (test_0 == true)
            {
                Relay_In_412();
            }
        }
    }

    /// <summary>
    /// The node takes arrays, so A is a one-element array holding only local_438 and B a
    /// one-element array holding only local_422. Fresh lists are built on each call, so the arrays
    /// never carry values from an earlier call. The float result overwrites local_441 and Out
    /// continues to Relay_In_423, while the integer result stays in its logic field and is not
    /// copied anywhere here.
    /// </summary>
    private void Relay_In_437()
    {
        System.Collections.Generic.List<System.Single> list_0 = new System.Collections.Generic.List<System.Single>();
        list_0.Add((System.Single)(local_438_System_Single));
        logic_uScriptAct_AddFloat_A_437 = (float[])list_0.ToArray();
        System.Collections.Generic.List<System.Single> list_1 = new System.Collections.Generic.List<System.Single>();
        list_1.Add((System.Single)(local_422_System_Single));
        logic_uScriptAct_AddFloat_B_437 = (float[])list_1.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_437.In(logic_uScriptAct_AddFloat_A_437, logic_uScriptAct_AddFloat_B_437, out logic_uScriptAct_AddFloat_FloatResult_437, out logic_uScriptAct_AddFloat_IntResult_437);
        local_441_System_Single = (System.Single)logic_uScriptAct_AddFloat_FloatResult_437;
        {
            bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_437.Out;
            if (test_0 == true)
            {
                Relay_In_423();
            }
        }
    }

    /// <summary>
    /// Out output of the move node at 442, and its only output that continues the graph (to
    /// Relay_In_414). FinishedMove and FailedMove below end the chain.
    /// </summary>
    private void Relay_Out_442()
    {
        Relay_In_414();
    }

    private void Relay_FinishedMove_442()
    {
    }

    private void Relay_FailedMove_442()
    {
    }

    /// <summary>
    /// Orders the entities held in local_432 to move. gameObjects is always a one-element array
    /// wrapping local_429; even if that field is null, the array still has length 1. The waypoint,
    /// path, target, formation and orientation arguments come from the node's own logic fields,
    /// which are not assigned here. Nothing is read back after In and no output flag is tested.
    /// </summary>
    private void Relay_In_442()
    {
        logic_uMoveToAction6_entities_442 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(local_432_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
        System.Collections.Generic.List<UnityEngine.GameObject> list_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        {
            // The previous-object field is set to the current GameObject whenever the two differ
            // or event registration has not yet happened. In this block the test only gates that
            // assignment, and the object passed on below is the current one either way.
            if (local_429_UnityEngine_GameObject_previous != local_429_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_429_UnityEngine_GameObject_previous = local_429_UnityEngine_GameObject;
            }
        }
        list_0.Add((UnityEngine.GameObject)(local_429_UnityEngine_GameObject));
        logic_uMoveToAction6_gameObjects_442 = (UnityEngine.GameObject[])list_0.ToArray();
        logic_uMoveToAction6_uMoveToAction6_442.In(logic_uMoveToAction6_entities_442, logic_uMoveToAction6_waypoints_442, logic_uMoveToAction6_path_442, logic_uMoveToAction6_targets_442, logic_uMoveToAction6_type_442, logic_uMoveToAction6_grouping_442, logic_uMoveToAction6_formationType_442, logic_uMoveToAction6_randomOffset_442, logic_uMoveToAction6_gameObjects_442, logic_uMoveToAction6_orientationBehaviour_442, logic_uMoveToAction6_degrees_442);
    }

    /// <summary>
    /// Starts the delay node with delayInSecs and marks Run_446 true. AfterDelay is checked right
    /// after In, so Relay_SendCustomEvent_242 fires from this call only if the node has already
    /// raised that flag; otherwise it can fire later from Relay_Run_446.
    /// </summary>
    private void Relay_In_446()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_446.In(logic_uDelayReuseAction2_delayInSecs_446);
        logic_uDelayReuseAction2_Run_446 = true;
        {
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_446.AfterDelay;
            if (test_0 == true)
            {
                Relay_SendCustomEvent_242();
            }
        }
    }

    /// <summary>
    /// Resume, Pause and Stop mirror Relay_In_446. Each forwards delayInSecs to its own entry
    /// point, sets Run_446 true and applies the same AfterDelay test, so any of them can emit
    /// Relay_SendCustomEvent_242 if the flag is set at that moment.
    /// </summary>
    private void Relay_Resume_446()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_446.Resume(logic_uDelayReuseAction2_delayInSecs_446);
        logic_uDelayReuseAction2_Run_446 = true;
        {
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_446.AfterDelay;
            if (test_0 == true)
            {
                Relay_SendCustomEvent_242();
            }
        }
    }

    private void Relay_Pause_446()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_446.Pause(logic_uDelayReuseAction2_delayInSecs_446);
        logic_uDelayReuseAction2_Run_446 = true;
        {
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_446.AfterDelay;
            if (test_0 == true)
            {
                Relay_SendCustomEvent_242();
            }
        }
    }

    private void Relay_Stop_446()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_446.Stop(logic_uDelayReuseAction2_delayInSecs_446);
        logic_uDelayReuseAction2_Run_446 = true;
        {
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_446.AfterDelay;
            if (test_0 == true)
            {
                Relay_SendCustomEvent_242();
            }
        }
    }

    /// <summary>
    /// Polling entry. Run_446 takes Run()'s return value, and AfterDelay is checked only when that
    /// value is true; a false return skips the check even if AfterDelay is still set from an
    /// earlier call.
    /// </summary>
    private void Relay_Run_446()
    {
        logic_uDelayReuseAction2_Run_446 = logic_uDelayReuseAction2_uDelayReuseAction2_446.Run();
        if (logic_uDelayReuseAction2_Run_446 == true)
        {
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_446.AfterDelay;
            if (test_0 == true)
            {
                Relay_SendCustomEvent_242();
            }
        }
    }

    /// <summary>
    /// Out output of the conversion node at 448, leading on to Relay_In_451, which positions the
    /// GameObject in local_452.
    /// </summary>
    private void Relay_Out_448()
    {
        Relay_In_451();
    }

    /// <summary>
    /// Passes the entity collection and, as the Y source, the GameObject in local_452 into the
    /// conversion node, along with the node's own Vector2 and Y_Float fields. No result is copied
    /// back here, and Relay_In_451 takes its position from local_450.
    /// </summary>
    private void Relay_In_448()
    {
        logic_Vector2toVector3_Entity_448 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(local_Rachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
        {
            if (local_452_UnityEngine_GameObject_previous != local_452_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_452_UnityEngine_GameObject_previous = local_452_UnityEngine_GameObject;
            }
        }
        logic_Vector2toVector3_Y_Source_448 = (UnityEngine.GameObject)(local_452_UnityEngine_GameObject);
        logic_Vector2toVector3_Vector2toVector3_448.In(logic_Vector2toVector3_Vector2_448, logic_Vector2toVector3_Entity_448, logic_Vector2toVector3_Y_Float_448, logic_Vector2toVector3_Y_Source_448);
    }

    /// <summary>
    /// Moves the single GameObject in local_452 to local_450; the Target array always has length 1.
    /// AsOffset and AsLocal pass straight through from their logic fields, and Out continues to
    /// Relay_SendCustomEvent_134.
    /// </summary>
    private void Relay_In_451()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        {
            if (local_452_UnityEngine_GameObject_previous != local_452_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_452_UnityEngine_GameObject_previous = local_452_UnityEngine_GameObject;
            }
        }
        list_0.Add((UnityEngine.GameObject)(local_452_UnityEngine_GameObject));
        logic_uScriptAct_SetGameObjectPosition_Target_451 = (UnityEngine.GameObject[])list_0.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_451 = (UnityEngine.Vector3)(local_450_UnityEngine_Vector3);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_451.In(logic_uScriptAct_SetGameObjectPosition_Target_451, logic_uScriptAct_SetGameObjectPosition_Position_451, logic_uScriptAct_SetGameObjectPosition_AsOffset_451, logic_uScriptAct_SetGameObjectPosition_AsLocal_451);
        {
            bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_451.Out;
            if (test_0 == true)
            {
                Relay_SendCustomEvent_134();
            }
        }
    }

    /// <summary>
    /// Same delay pattern as node 446 but with two outputs: Immediate leads to
    /// Relay_SendCustomEvent_456 and AfterDelay to Relay_Disable_95. Both flags are read before
    /// either branch runs, so the event sent through Immediate cannot change whether Disable_95
    /// fires in this call.
    /// </summary>
    private void Relay_In_455()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_455.In(logic_uDelayReuseAction2_delayInSecs_455);
        logic_uDelayReuseAction2_Run_455 = true;
        {
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_455.Immediate;
            bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_455.AfterDelay;
            if (test_0 == true)
            {
                Relay_SendCustomEvent_456();
            }
            if (test_1 == true)
            {
                Relay_Disable_95();
            }
        }
    }

    /// <summary>
    /// Resume, Pause and Stop repeat Relay_In_455's wiring through their own entry points. Each
    /// sets Run_455 true and branches on flags read before either call.
    /// </summary>
    private void Relay_Resume_455()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_455.Resume(logic_uDelayReuseAction2_delayInSecs_455);
        logic_uDelayReuseAction2_Run_455 = true;
        {
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_455.Immediate;
            bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_455.AfterDelay;
            if (test_0 == true)
            {
                Relay_SendCustomEvent_456();
            }
            if (test_1 == true)
            {
                Relay_Disable_95();
            }
        }
    }

    private void Relay_Pause_455()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_455.Pause(logic_uDelayReuseAction2_delayInSecs_455);
        logic_uDelayReuseAction2_Run_455 = true;
        {
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_455.Immediate;
            bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_455.AfterDelay;
            if (test_0 == true)
            {
                Relay_SendCustomEvent_456();
            }
            if (test_1 == true)
            {
                Relay_Disable_95();
            }
        }
    }

    private void Relay_Stop_455()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_455.Stop(logic_uDelayReuseAction2_delayInSecs_455);
        logic_uDelayReuseAction2_Run_455 = true;
        {
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_455.Immediate;
            bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_455.AfterDelay;
            if (test_0 == true)
            {
                Relay_SendCustomEvent_456();
            }
            if (test_1 == true)
            {
                Relay_Disable_95();
            }
        }
    }

    private void Relay_Run_455()
    {
        // Polling entry. Both outputs are checked only when Run() returns true.
        logic_uDelayReuseAction2_Run_455 = logic_uDelayReuseAction2_uDelayReuseAction2_455.Run();
        if (logic_uDelayReuseAction2_Run_455 == true)
        {
            {
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_455.Immediate;
                if (test_0 == true)
                {
                    Relay_SendCustomEvent_456();
                }
                // Unlike the other entry points of this node, AfterDelay is read only after the
                // Immediate branch has run. If Relay_SendCustomEvent_456 leads back into this node
                // and changes its flags, Disable_95 follows the changed value.
                bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_455.AfterDelay;
                if (test_1 == true)
                {
                    Relay_Disable_95();
                }
            }
        }
    }

    /// <summary>
    /// Sends a custom event named by local_457, using the node's sendGroup and EventSender fields.
    /// On Out the graph continues with Relay_In_149.
    /// </summary>
    private void Relay_SendCustomEvent_456()
    {
        logic_uSendRemoteEventAction_EventName_456 = (System.String)(local_457_System_String);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_456.SendCustomEvent(logic_uSendRemoteEventAction_EventName_456, logic_uSendRemoteEventAction_sendGroup_456, logic_uSendRemoteEventAction_EventSender_456);
        {
            bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_456.Out;
            if (test_0 == true)
            {
                Relay_In_149();
            }
        }
    }

    /// <summary>
    /// Handler side of the nested event node at 459, which hands control to Relay_In_223.
    /// </summary>
    private void Relay_RemoteEvent_459()
    {
        Relay_In_223();
    }

    /// <summary>
    /// Gives the event name in local_458 to the node's Prime entry point. Relay_RemoteEvent_459 is
    /// the matching handler.
    /// </summary>
    private void Relay_Prime_459()
    {
        logic_RemoteEventNested_Name_459 = (System.String)(local_458_System_String);
        logic_RemoteEventNested_RemoteEventNested_459.Prime(logic_RemoteEventNested_Name_459);
    }

    private void Relay_Out_461()
    {
    }

    /// <summary>
    /// AfterDelay is the only repeater output that continues the graph, to Relay_In_162. Out,
    /// Resumed, Paused and Stopped are empty.
    /// </summary>
    private void Relay_AfterDelay_461()
    {
        Relay_In_162();
    }

    private void Relay_Resumed_461()
    {
    }

    private void Relay_Paused_461()
    {
    }

    private void Relay_Stopped_461()
    {
    }

    /// <summary>
    /// Starts the repeater with numberOfRepeats and delayInSecs and sets Run_461 true. Unlike the
    /// delay nodes, none of the repeater's entry points tests an output flag, so nothing here calls
    /// Relay_AfterDelay_461 directly.
    /// </summary>
    private void Relay_In_461()
    {
        logic_uRepeaterAction3_uRepeaterAction3_461.In(logic_uRepeaterAction3_numberOfRepeats_461, logic_uRepeaterAction3_delayInSecs_461);
        logic_uRepeaterAction3_Run_461 = true;
    }

    private void Relay_Resume_461()
    {
        logic_uRepeaterAction3_uRepeaterAction3_461.Resume(logic_uRepeaterAction3_numberOfRepeats_461, logic_uRepeaterAction3_delayInSecs_461);
        logic_uRepeaterAction3_Run_461 = true;
    }

    private void Relay_Pause_461()
    {
        logic_uRepeaterAction3_uRepeaterAction3_461.Pause(logic_uRepeaterAction3_numberOfRepeats_461, logic_uRepeaterAction3_delayInSecs_461);
        logic_uRepeaterAction3_Run_461 = true;
    }

    private void Relay_Stop_461()
    {
        logic_uRepeaterAction3_uRepeaterAction3_461.Stop(logic_uRepeaterAction3_numberOfRepeats_461, logic_uRepeaterAction3_delayInSecs_461);
        logic_uRepeaterAction3_Run_461 = true;
    }

    /// <summary>
    /// Refreshes Run_461 from Run(). The if block is empty, so this call only updates the flag.
    /// </summary>
    private void Relay_Run_461()
    {
        logic_uRepeaterAction3_Run_461 = logic_uRepeaterAction3_uRepeaterAction3_461.Run();
        if (logic_uRepeaterAction3_Run_461 == true)
        {
        }
    }

    private void Relay_Out_462()
    {
    }

    /// <summary>
    /// Runs when the spawn node reports all units ready and continues with Relay_In_132. The killed
    /// output leads nowhere.
    /// </summary>
    private void Relay_OnAllUnitsReady_462()
    {
        Relay_In_132();
    }

    private void Relay_OnAllUnitsKilled_462()
    {
    }

    /// <summary>
    /// Spawns the TypeTurret wave. cid is local_118 converted from int to UInt32; in the default
    /// unchecked context a negative value wraps, so -1 becomes 4294967295. gameObjects is a
    /// one-element array holding local_463, and the spawnedEntities output stays in its logic field
    /// without being copied to a local.
    /// </summary>
    private void Relay_In_462()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_462 = TypeTurret;
        logic_uSpawnUnitInWorld2_cid_462 = (System.UInt32)(local_118_System_Int32);
        System.Collections.Generic.List<UnityEngine.GameObject> list_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        {
            if (local_463_UnityEngine_GameObject_previous != local_463_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_463_UnityEngine_GameObject_previous = local_463_UnityEngine_GameObject;
            }
        }
        list_0.Add((UnityEngine.GameObject)(local_463_UnityEngine_GameObject));
        logic_uSpawnUnitInWorld2_gameObjects_462 = (UnityEngine.GameObject[])list_0.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_462.In(logic_uSpawnUnitInWorld2_waveToSpawn_462, logic_uSpawnUnitInWorld2_multiplier_462, logic_uSpawnUnitInWorld2_cid_462, logic_uSpawnUnitInWorld2_Tags_462, logic_uSpawnUnitInWorld2_gameObjects_462, logic_uSpawnUnitInWorld2_targetEntities_462, logic_uSpawnUnitInWorld2_position_462, logic_uSpawnUnitInWorld2_rotation_462, logic_uSpawnUnitInWorld2_trackDead_462, out logic_uSpawnUnitInWorld2_spawnedEntities_462);
    }

    /// <summary>
    /// Logs local_241 with the node's severity and args fields, and on Out continues with
    /// Relay_In_515. This is reached from the gate's Out output at 466.
    /// </summary>
    private void Relay_In_465()
    {
        logic_uSELRENEXLog_message_465 = (System.String)(local_241_System_String);
        logic_uSELRENEXLog_uSELRENEXLog_465.In(logic_uSELRENEXLog_severity_465, logic_uSELRENEXLog_message_465, logic_uSELRENEXLog_args_465);
        {
            bool test_0 = logic_uSELRENEXLog_uSELRENEXLog_465.Out;
            if (test_0 == true)
            {
                Relay_In_515();
            }
        }
    }

    private void Relay_Out_466()
    {
        Relay_In_465();
    }

    /// <summary>
    /// In, Open, Close and Toggle each pass StartOpen and AutoCloseCount and receive IsOpen. None
    /// of them calls Relay_Out_466 itself, so the path on to the log at Relay_In_465 depends on
    /// Relay_Out_466 being invoked.
    /// </summary>
    private void Relay_In_466()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_466.In(logic_uScriptCon_Gate_StartOpen_466, logic_uScriptCon_Gate_AutoCloseCount_466, out logic_uScriptCon_Gate_IsOpen_466);
    }

    private void Relay_Open_466()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_466.Open(logic_uScriptCon_Gate_StartOpen_466, logic_uScriptCon_Gate_AutoCloseCount_466, out logic_uScriptCon_Gate_IsOpen_466);
    }

    private void Relay_Close_466()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_466.Close(logic_uScriptCon_Gate_StartOpen_466, logic_uScriptCon_Gate_AutoCloseCount_466, out logic_uScriptCon_Gate_IsOpen_466);
    }

    private void Relay_Toggle_466()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_466.Toggle(logic_uScriptCon_Gate_StartOpen_466, logic_uScriptCon_Gate_AutoCloseCount_466, out logic_uScriptCon_Gate_IsOpen_466);
    }

    /// <summary>
    /// Sends the event named in local_472. Its Out flag is not checked, so nothing follows in this
    /// graph; it is reached when Relay_In_496 finishes.
    /// </summary>
    private void Relay_SendCustomEvent_471()
    {
        logic_uSendRemoteEventAction_EventName_471 = (System.String)(local_472_System_String);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_471.SendCustomEvent(logic_uSendRemoteEventAction_EventName_471, logic_uSendRemoteEventAction_sendGroup_471, logic_uSendRemoteEventAction_EventSender_471);
    }

    /// <summary>
    /// Delay node with both outputs wired: Immediate calls Relay_Unlock_71 and AfterDelay sends
    /// custom event 336. As with node 455, both flags are read before either branch runs.
    /// </summary>
    private void Relay_In_475()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_475.In(logic_uDelayReuseAction2_delayInSecs_475);
        logic_uDelayReuseAction2_Run_475 = true;
        {
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_475.Immediate;
            bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_475.AfterDelay;
            if (test_0 == true)
            {
                Relay_Unlock_71();
            }
            if (test_1 == true)
            {
                Relay_SendCustomEvent_336();
            }
        }
    }

    private void Relay_Resume_475()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_475.Resume(logic_uDelayReuseAction2_delayInSecs_475);
        logic_uDelayReuseAction2_Run_475 = true;
        {
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_475.Immediate;
            bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_475.AfterDelay;
            if (test_0 == true)
            {
                Relay_Unlock_71();
            }
            if (test_1 == true)
            {
                Relay_SendCustomEvent_336();
            }
        }
    }

    private void Relay_Pause_475()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_475.Pause(logic_uDelayReuseAction2_delayInSecs_475);
        logic_uDelayReuseAction2_Run_475 = true;
        {
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_475.Immediate;
            bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_475.AfterDelay;
            if (test_0 == true)
            {
                Relay_Unlock_71();
            }
            if (test_1 == true)
            {
                Relay_SendCustomEvent_336();
            }
        }
    }

    private void Relay_Stop_475()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_475.Stop(logic_uDelayReuseAction2_delayInSecs_475);
        logic_uDelayReuseAction2_Run_475 = true;
        {
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_475.Immediate;
            bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_475.AfterDelay;
            if (test_0 == true)
            {
                Relay_Unlock_71();
            }
            if (test_1 == true)
            {
                Relay_SendCustomEvent_336();
            }
        }
    }

    private void Relay_Run_475()
    {
        // As in Relay_Run_455, AfterDelay is read only after the Immediate branch has run, and
        // neither output is checked when Run() returns false.
        logic_uDelayReuseAction2_Run_475 = logic_uDelayReuseAction2_uDelayReuseAction2_475.Run();
        if (logic_uDelayReuseAction2_Run_475 == true)
        {
            {
                bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_475.Immediate;
                if (test_0 == true)
                {
                    Relay_Unlock_71();
                }
                bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_475.AfterDelay;
                if (test_1 == true)
                {
                    Relay_SendCustomEvent_336();
                }
            }
        }
    }

    /// <summary>
    /// Shows the portrait line from the ID string field with displayTime and breatheTime and sets
    /// Drive_478 true. If OnFinished is already set, it calls Relay_Unlock_482 at once, releasing
    /// lock 482 that the trigger path took.
    /// </summary>
    private void Relay_In_478()
    {
        logic_uPortraitAction2_localizationID_478 = (System.String)(local_ID_M11_CRATER_HED_04_INT_27040_System_String);
        logic_uPortraitAction2_uPortraitAction2_478.In(logic_uPortraitAction2_localizationID_478, logic_uPortraitAction2_displayTime_478, logic_uPortraitAction2_breatheTime_478);
        logic_uPortraitAction2_Drive_478 = true;
        {
            bool test_0 = logic_uPortraitAction2_uPortraitAction2_478.OnFinished;
            if (test_0 == true)
            {
                Relay_Unlock_482();
            }
        }
    }

    private void Relay_Drive_478()
    {
        // Polling entry. The ID is reassigned before Drive(), and OnFinished is checked only when
        // Drive() returns true. On finish it releases lock 482, which closes the path that the
        // False branch of Relay_In_483 opened.
        logic_uPortraitAction2_localizationID_478 = (System.String)(local_ID_M11_CRATER_HED_04_INT_27040_System_String);
        logic_uPortraitAction2_Drive_478 = logic_uPortraitAction2_uPortraitAction2_478.Drive();
        if (logic_uPortraitAction2_Drive_478 == true)
        {
            bool test_0 = logic_uPortraitAction2_uPortraitAction2_478.OnFinished;
            if (test_0 == true)
            {
                Relay_Unlock_482();
            }
        }
    }

    /// <summary>
    /// Entering the volume does not act directly. It goes through TryLocking on lock 482, and the
    /// rest of the sequence continues from Relay_Locked_482.
    /// </summary>
    private void Relay_OnTriggerEnter_479()
    {
        Relay_TryLocking_482();
    }

    private void Relay_OnTriggerExit_479()
    {
    }

    /// <summary>
    /// Activate and Deactivate both refresh the previous-object field and pass local_481 as the
    /// volume, along with the enter and exit counts. The entities output they receive is left in
    /// its logic field.
    /// </summary>
    private void Relay_Activate_479()
    {
        {
            if (local_481_UnityEngine_GameObject_previous != local_481_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_481_UnityEngine_GameObject_previous = local_481_UnityEngine_GameObject;
            }
        }
        logic_uTriggerVolumeAction_triggerVolume_479 = (UnityEngine.GameObject)(local_481_UnityEngine_GameObject);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_479.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_479, logic_uTriggerVolumeAction_timesToTriggerExit_479, logic_uTriggerVolumeAction_triggerVolume_479, out logic_uTriggerVolumeAction_entities_479);
    }

    private void Relay_Deactivate_479()
    {
        {
            if (local_481_UnityEngine_GameObject_previous != local_481_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_481_UnityEngine_GameObject_previous = local_481_UnityEngine_GameObject;
            }
        }
        logic_uTriggerVolumeAction_triggerVolume_479 = (UnityEngine.GameObject)(local_481_UnityEngine_GameObject);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_479.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_479, logic_uTriggerVolumeAction_timesToTriggerExit_479, logic_uTriggerVolumeAction_triggerVolume_479, out logic_uTriggerVolumeAction_entities_479);
    }

    private void Relay_Out_482()
    {
    }

    /// <summary>
    /// Locked is the only wired output of lock 482, and it runs the flag check at Relay_In_483.
    /// </summary>
    private void Relay_Locked_482()
    {
        Relay_In_483();
    }

    private void Relay_Unlocked_482()
    {
    }

    /// <summary>
    /// TryLocking and Unlock only call the node and set Run_482 true. Neither tests Locked or
    /// Unlocked here, so the Locked path depends on Relay_Locked_482 being called.
    /// </summary>
    private void Relay_TryLocking_482()
    {
        logic_uExecutionLock_uExecutionLock_482.TryLocking();
        logic_uExecutionLock_Run_482 = true;
    }

    private void Relay_Unlock_482()
    {
        logic_uExecutionLock_uExecutionLock_482.Unlock();
        logic_uExecutionLock_Run_482 = true;
    }

    private void Relay_Run_482()
    {
        // Refreshes Run_482 from Run(). The if body is empty, so this relay only updates the flag.
        logic_uExecutionLock_Run_482 = logic_uExecutionLock_uExecutionLock_482.Run();
        if (logic_uExecutionLock_Run_482 == true)
        {
        }
    }

    private void Relay_In_483()
    {
        // Branches on local_ArtifactHasBeenInstalled, which Relay_True_486 and Relay_False_486
        // set. When it is true, lock 482 is released at once; when it is false, the portrait at
        // Relay_In_478 starts, and its OnFinished also unlocks 482. Both branches therefore end by
        // releasing the lock, the false one only after the portrait finishes.
        logic_uScriptCon_CompareBool_Bool_483 = (System.Boolean)(local_ArtifactHasBeenInstalled_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_483.In(logic_uScriptCon_CompareBool_Bool_483);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_483.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_483.False;
            if (test_0 == true)
            {
                Relay_Unlock_482();
            }
            if (test_1 == true)
            {
                Relay_In_478();
            }
        }
    }

    private void Relay_True_486()
    {
        // Writes the flag read by Relay_In_483 through the SetBool node's output. Relay_True_486
        // and Relay_False_486 differ only in which entry point produces Target.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_486.True(out logic_uScriptAct_SetBool_Target_486);
        local_ArtifactHasBeenInstalled_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_486;
    }

    private void Relay_False_486()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_486.False(out logic_uScriptAct_SetBool_Target_486);
        local_ArtifactHasBeenInstalled_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_486;
    }

    private void Relay_In_487()
    {
        // Same portrait pattern as Relay_In_478 with a different ID field. On OnFinished it sends
        // custom event 343 instead of unlocking.
        logic_uPortraitAction2_localizationID_487 = (System.String)(local_ID_M11_CRATER_HED_99_INT_27173_System_String);
        logic_uPortraitAction2_uPortraitAction2_487.In(logic_uPortraitAction2_localizationID_487, logic_uPortraitAction2_displayTime_487, logic_uPortraitAction2_breatheTime_487);
        logic_uPortraitAction2_Drive_487 = true;
        {
            bool test_0 = logic_uPortraitAction2_uPortraitAction2_487.OnFinished;
            if (test_0 == true)
            {
                Relay_SendCustomEvent_343();
            }
        }
    }

    private void Relay_Drive_487()
    {
        // Polling entry for portrait 487. It reassigns the ID and checks OnFinished only when
        // Drive() returns true.
        logic_uPortraitAction2_localizationID_487 = (System.String)(local_ID_M11_CRATER_HED_99_INT_27173_System_String);
        logic_uPortraitAction2_Drive_487 = logic_uPortraitAction2_uPortraitAction2_487.Drive();
        if (logic_uPortraitAction2_Drive_487 == true)
        {
            bool test_0 = logic_uPortraitAction2_uPortraitAction2_487.OnFinished;
            if (test_0 == true)
            {
                Relay_SendCustomEvent_343();
            }
        }
    }

    private void Relay_SendCustomEvent_488()
    {
        // Sends the event named in its string field and continues to Relay_In_516 on Out.
        logic_uSendRemoteEventAction_EventName_488 = (System.String)(local_RachelAcquiredInGameplayGraph_System_String);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_488.SendCustomEvent(logic_uSendRemoteEventAction_EventName_488, logic_uSendRemoteEventAction_sendGroup_488, logic_uSendRemoteEventAction_EventSender_488);
        {
            bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_488.Out;
            if (test_0 == true)
            {
                Relay_In_516();
            }
        }
    }

    private void Relay_SendCustomEvent_490()
    {
        // Same as Relay_SendCustomEvent_488 but with its own name field, continuing to
        // Relay_In_156.
        logic_uSendRemoteEventAction_EventName_490 = (System.String)(local_KapisiAcquiredInGameplayGraph_System_String);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_490.SendCustomEvent(logic_uSendRemoteEventAction_EventName_490, logic_uSendRemoteEventAction_sendGroup_490, logic_uSendRemoteEventAction_EventSender_490);
        {
            bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_490.Out;
            if (test_0 == true)
            {
                Relay_In_156();
            }
        }
    }

    private void Relay_Out_492()
    {
        // After the ability list change at 492, the graph moves on to the buff at Relay_In_494.
        Relay_In_494();
    }

    private void Relay_In_492()
    {
        // Each call builds fresh one-element arrays, abilityNames holding local_454 and unitTypes
        // holding local_493. They are passed with the node's own commanderID and action fields.
        System.Collections.Generic.List<System.String> list_0 = new System.Collections.Generic.List<System.String>();
        list_0.Add((System.String)(local_454_System_String));
        logic_uModifyUnitAbilityListAction2_abilityNames_492 = (System.String[])list_0.ToArray();
        System.Collections.Generic.List<System.String> list_1 = new System.Collections.Generic.List<System.String>();
        list_1.Add((System.String)(local_493_System_String));
        logic_uModifyUnitAbilityListAction2_unitTypes_492 = (System.String[])list_1.ToArray();
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_492.In(logic_uModifyUnitAbilityListAction2_commanderID_492, logic_uModifyUnitAbilityListAction2_abilityNames_492, logic_uModifyUnitAbilityListAction2_unitTypes_492, logic_uModifyUnitAbilityListAction2_action_492);
    }

    private void Relay_In_494()
    {
        // Applies the NoAutoTarget buff to the entity collection, with the add_494 field deciding
        // the direction. On Out it continues to Relay_Set_502.
        logic_uBuffEntityAction_entities_494 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(local_Rachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
        logic_uBuffEntityAction_buff_494 = NoAutoTarget;
        logic_uBuffEntityAction_uBuffEntityAction_494.In(logic_uBuffEntityAction_entities_494, logic_uBuffEntityAction_buff_494, logic_uBuffEntityAction_add_494);
        {
            bool test_0 = logic_uBuffEntityAction_uBuffEntityAction_494.Out;
            if (test_0 == true)
            {
                Relay_Set_502();
            }
        }
    }

    private void Relay_In_496()
    {
        // Same entity collection and buff as Relay_In_494, but with its own add_496 field, so its
        // direction is set independently. On Out it sends custom event 471.
        logic_uBuffEntityAction_entities_496 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(local_Rachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
        logic_uBuffEntityAction_buff_496 = NoAutoTarget;
        logic_uBuffEntityAction_uBuffEntityAction_496.In(logic_uBuffEntityAction_entities_496, logic_uBuffEntityAction_buff_496, logic_uBuffEntityAction_add_496);
        {
            bool test_0 = logic_uBuffEntityAction_uBuffEntityAction_496.Out;
            if (test_0 == true)
            {
                Relay_SendCustomEvent_471();
            }
        }
    }

    private void Relay_Out_497()
    {
        // Out of the second ability change leads to activating node 522.
        Relay_Activate_522();
    }

    private void Relay_In_497()
    {
        // Uses the same locals as Relay_In_492 (local_454 and local_493) on a separate node
        // instance with its own commanderID and action fields. Changing either shared local
        // changes what both relays send.
        System.Collections.Generic.List<System.String> list_0 = new System.Collections.Generic.List<System.String>();
        list_0.Add((System.String)(local_454_System_String));
        logic_uModifyUnitAbilityListAction2_abilityNames_497 = (System.String[])list_0.ToArray();
        System.Collections.Generic.List<System.String> list_1 = new System.Collections.Generic.List<System.String>();
        list_1.Add((System.String)(local_493_System_String));
        logic_uModifyUnitAbilityListAction2_unitTypes_497 = (System.String[])list_1.ToArray();
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_497.In(logic_uModifyUnitAbilityListAction2_commanderID_497, logic_uModifyUnitAbilityListAction2_abilityNames_497, logic_uModifyUnitAbilityListAction2_unitTypes_497, logic_uModifyUnitAbilityListAction2_action_497);
    }

    private void Relay_RemoteEvent_498()
    {
        // Handler for the primed event, which tries to take lock 68.
        Relay_TryLocking_68();
    }

    private void Relay_Prime_498()
    {
        // Gives the name held in local_FirstBeatHalfwayDone to the nested event node's Prime entry
        // point. Relay_RemoteEvent_498 is the matching handler.
        logic_RemoteEventNested_Name_498 = (System.String)(local_FirstBeatHalfwayDone_System_String);
        logic_RemoteEventNested_RemoteEventNested_498.Prime(logic_RemoteEventNested_Name_498);
    }

    private void Relay_Set_500()
    {
        // Sets visibility on the entity collection from isAlwaysVisible_500, and on Out continues
        // with Relay_In_253.
        logic_uSetEntityVisibilityAction_entities_500 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(local_Rachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
        logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_500.Set(logic_uSetEntityVisibilityAction_entities_500, logic_uSetEntityVisibilityAction_isAlwaysVisible_500);
        {
            bool test_0 = logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_500.Out;
            if (test_0 == true)
            {
                Relay_In_253();
            }
        }
    }

    private void Relay_Set_502()
    {
        // Same as Relay_Set_500 but with its own node and flag. It is reached after the buff at
        // 494 and on Out sends custom event 518.
        logic_uSetEntityVisibilityAction_entities_502 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(local_Rachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
        logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_502.Set(logic_uSetEntityVisibilityAction_entities_502, logic_uSetEntityVisibilityAction_isAlwaysVisible_502);
        {
            bool test_0 = logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_502.Out;
            if (test_0 == true)
            {
                Relay_SendCustomEvent_518();
            }
        }
    }
}
