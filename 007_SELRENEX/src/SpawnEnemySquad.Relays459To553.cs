/*
 * Relay methods 459 to 553 of the SpawnEnemySquad graph. Each relay copies its inputs from shared
 * local_ and external_ fields into its node's logic_ fields, calls the node, and then calls the
 * next relay for whichever output flag the node raised. Two chains run through here. A health
 * chain, ticked by repeater 469, reads the percent health of Leader and Follower1 to Follower4 and
 * then tests each against its own threshold. A position chain first stores a snapshot of all five
 * positions, then on each tick of repeater 511 reads them again and compares each with its
 * snapshot, driving gates 692 to 696. In both chains every read runs before the first comparison,
 * so a pass compares values taken together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity;
using SELRENEX.Unity.Game;


public partial class SpawnEnemySquad : uScriptLogic
{

#region Functions
/// <summary>
/// Passes local_M4XClaw_System_Single through the SetFloat node and writes the result into both
/// Actual4X and F4XOffset, so the two fields hold the same value at the moment Relay_In_446 runs.
/// </summary>
void Relay_In_459()
    {
            logic_uScriptAct_SetFloat_Value_459 = local_M4XClaw_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_459.In( logic_uScriptAct_SetFloat_Value_459, out logic_uScriptAct_SetFloat_Target_459 );
                local_Actual4X_System_Single = logic_uScriptAct_SetFloat_Target_459;
        local_F4XOffset_System_Single = logic_uScriptAct_SetFloat_Target_459;
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_459.Out == true )
        {
            Relay_In_446();
        }
    }

/// <summary>
/// Has no body; external_461 is only read, by Relay_In_462.
/// </summary>
void Relay_Connection_461()
    {
    }

/// <summary>
/// Three-way branch on external_461 against whatever CompareInt_B_462 holds: greater goes to 457,
/// equal to 425 and less to 192. For example, with B at 2, an input of 3 reaches Relay_In_457 and
/// an input of 1 reaches Relay_In_192.
/// </summary>
void Relay_In_462()
    {
            logic_uScriptCon_CompareInt_A_462 = external_461;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_462.In( logic_uScriptCon_CompareInt_A_462,  logic_uScriptCon_CompareInt_B_462 );
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_462.GreaterThan == true )
        {
            Relay_In_457();
        }
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_462.EqualTo == true )
        {
            Relay_In_425();
        }
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_462.LessThan == true )
        {
            Relay_In_192();
        }
    }

/// <summary>
/// Routes on external_472, the flag that the 471 relays write: true continues at 636, and false
/// goes to Relay_In_512, which either takes the position snapshot or stops repeater 140.
/// </summary>
void Relay_In_463()
    {
            logic_uScriptCon_CompareBool_Bool_463 = external_472;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463.In( logic_uScriptCon_CompareBool_Bool_463 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463.True == true )
        {
            Relay_In_636();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463.False == true )
        {
            Relay_In_512();
        }
    }

/// <summary>
/// Starts repeater 469 only while external_468 is true; when it is false nothing fires and the
/// health checks driven by Relay_Out_469 do not begin.
/// </summary>
void Relay_In_467()
    {
            logic_uScriptCon_CompareBool_Bool_467 = external_468;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_467.In( logic_uScriptCon_CompareBool_Bool_467 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_467.True == true )
        {
            Relay__Start_469();
        }
    }

/// <summary>
/// Has no body; external_468 is read by Relay_In_467 and Relay_In_476.
/// </summary>
void Relay_Connection_468()
    {
    }

/// <summary>
/// Each tick of repeater 469 restarts the health chain at the Leader read in Relay_In_478.
/// </summary>
void Relay_Out_469()
    {
        Relay_In_478();
    }

/// <summary>
/// Both start and stop pass the same Duration_469 field to the repeater.
/// </summary>
void Relay__Start_469()
    {
        logic_Repeater_Repeater_469._Start( logic_Repeater_Duration_469 );
    }

void Relay_Stop_469()
    {
        logic_Repeater_Repeater_469.Stop( logic_Repeater_Duration_469 );
    }

/// <summary>
/// First test of the health chain, reached only after the reads in 478 to 497 have filled
/// local_477, 484, 488, 496 and 493. It compares the Leader value with B_470: at or above goes on
/// to Follower1 at 485, below goes to Relay_False_471. For example, with B_470 at 50 and local_477
/// at 40, the pass ends here and no follower value is compared.
/// </summary>
void Relay_In_470()
    {
            logic_uScriptCon_CompareFloat_A_470 = local_477_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_470.In( logic_uScriptCon_CompareFloat_A_470,  logic_uScriptCon_CompareFloat_B_470 );
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_470.GreaterThanOrEqualTo == true )
        {
            Relay_In_485();
        }
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_470.LessThan == true )
        {
            Relay_False_471();
        }
    }

/// <summary>
/// Writes true into external_472 through the SetBool node; Relay_In_463 later branches on that
/// flag.
/// </summary>
void Relay_True_471()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_471.True( out logic_uScriptAct_SetBool_Target_471 );
        external_472 = logic_uScriptAct_SetBool_Target_471;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_471.SetFalse == true )
        {
            Relay_In_473();
                Relay_Stop_469();
        }
    }

/// <summary>
/// Shared exit for every failed health test: it clears external_472 so that Relay_In_463 takes its
/// false branch. When SetFalse is raised, it also moves the external_555 entities and then stops
/// repeater 469, so no further health passes are ticked.
/// </summary>
void Relay_False_471()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_471.False( out logic_uScriptAct_SetBool_Target_471 );
        external_472 = logic_uScriptAct_SetBool_Target_471;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_471.SetFalse == true )
        {
            Relay_In_473();
                Relay_Stop_469();
        }
    }

/// <summary>
/// Has no body; external_472 is written by the 471 relays and read by Relay_In_463.
/// </summary>
void Relay_Connection_472()
    {
    }

/// <summary>
/// Passes external_555 as both the entities to move and their targets; the waypoints, path,
/// randomOffset and obj values are whatever the node's fields already hold.
/// </summary>
void Relay_In_473()
    {
                logic_uMoveToAction_entities_473 = external_555;
                logic_uMoveToAction_targets_473 = external_555;
        logic_uMoveToAction_uMoveToAction_473.In( logic_uMoveToAction_entities_473, logic_uMoveToAction_waypoints_473, logic_uMoveToAction_path_473, logic_uMoveToAction_targets_473, logic_uMoveToAction_randomOffset_473, logic_uMoveToAction_obj_473);
            }

/// <summary>
/// Checks the same external_468 flag as Relay_In_467. When it is true, it moves the external_555
/// entities with node 480 and then stops repeater 140; when it is false, nothing happens.
/// </summary>
void Relay_In_476()
    {
            logic_uScriptCon_CompareBool_Bool_476 = external_468;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_476.In( logic_uScriptCon_CompareBool_Bool_476 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_476.True == true )
        {
            Relay_In_480();
                Relay_Stop_140();
        }
    }

/// <summary>
/// Leader read of the health chain. Only percentHealth is copied out, into local_477, and the
/// Follower1 read runs only if the node raises Out.
/// </summary>
void Relay_In_478()
    {
            logic_uGetEntityHealthAction_entities_478 = local_Leader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityHealthAction_uGetEntityHealthAction_478.In( out logic_uGetEntityHealthAction_totalHealth_478, out logic_uGetEntityHealthAction_percentHealth_478, logic_uGetEntityHealthAction_entities_478 );
        local_477_System_Single = logic_uGetEntityHealthAction_percentHealth_478;
                if ( logic_uGetEntityHealthAction_uGetEntityHealthAction_478.Out == true )
        {
            Relay_In_483();
        }
    }

void Relay_In_480()
    {
                logic_uMoveToAction_entities_480 = external_555;
                logic_uMoveToAction_targets_480 = external_555;
        logic_uMoveToAction_uMoveToAction_480.In( logic_uMoveToAction_entities_480, logic_uMoveToAction_waypoints_480, logic_uMoveToAction_path_480, logic_uMoveToAction_targets_480, logic_uMoveToAction_randomOffset_480, logic_uMoveToAction_obj_480);
            }

/// <summary>
/// Each entry to delay 482 sets DrivenDelay_482 to true after calling the node, and passes Duration
/// by ref so the node can update it. Once AfterDelay is raised, the chain continues at
/// Relay_In_467.
/// </summary>
void Relay_In_482()
    {
        logic_uDelayAction_uDelayAction_482.In( ref logic_uDelayAction_Duration_482, logic_uDelayAction_SingleFrame_482, logic_uDelayAction_StopOnReset_482 );
        logic_uDelayAction_DrivenDelay_482 = true;
        if ( logic_uDelayAction_uDelayAction_482.AfterDelay == true )
        {
            Relay_In_467();
        }
    }

/// <summary>
/// Stop and Reset still check AfterDelay afterwards, so either can forward to Relay_In_467 if the
/// node reports the delay as done.
/// </summary>
void Relay_Stop_482()
    {
        logic_uDelayAction_uDelayAction_482.Stop( ref logic_uDelayAction_Duration_482, logic_uDelayAction_SingleFrame_482, logic_uDelayAction_StopOnReset_482 );
        logic_uDelayAction_DrivenDelay_482 = true;
        if ( logic_uDelayAction_uDelayAction_482.AfterDelay == true )
        {
            Relay_In_467();
        }
    }

void Relay_Reset_482()
    {
        logic_uDelayAction_uDelayAction_482.Reset( ref logic_uDelayAction_Duration_482, logic_uDelayAction_SingleFrame_482, logic_uDelayAction_StopOnReset_482 );
        logic_uDelayAction_DrivenDelay_482 = true;
        if ( logic_uDelayAction_uDelayAction_482.AfterDelay == true )
        {
            Relay_In_467();
        }
    }

/// <summary>
/// Polls the delay. The assignment inside the condition stores the node's DrivenDelay result back
/// into DrivenDelay_482 and writes Duration through out. Relay_In_467 runs only when both that
/// result and AfterDelay are true.
/// </summary>
void Relay_DrivenDelay_482()
    {
        if ( ( logic_uDelayAction_DrivenDelay_482 = logic_uDelayAction_uDelayAction_482.DrivenDelay( out logic_uDelayAction_Duration_482 ) ) == true && logic_uDelayAction_uDelayAction_482.AfterDelay == true )
        {
            Relay_In_467();
        }
    }

/// <summary>
/// Follower1 read; local_484 is kept for the test in Relay_In_485.
/// </summary>
void Relay_In_483()
    {
            logic_uGetEntityHealthAction_entities_483 = local_Follower1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityHealthAction_uGetEntityHealthAction_483.In( out logic_uGetEntityHealthAction_totalHealth_483, out logic_uGetEntityHealthAction_percentHealth_483, logic_uGetEntityHealthAction_entities_483 );
        local_484_System_Single = logic_uGetEntityHealthAction_percentHealth_483;
                if ( logic_uGetEntityHealthAction_uGetEntityHealthAction_483.Out == true )
        {
            Relay_In_487();
        }
    }

/// <summary>
/// Second test compares Follower1 with B_485: at or above moves on to Follower2 at 489, below ends
/// at Relay_False_471.
/// </summary>
void Relay_In_485()
    {
            logic_uScriptCon_CompareFloat_A_485 = local_484_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_485.In( logic_uScriptCon_CompareFloat_A_485,  logic_uScriptCon_CompareFloat_B_485 );
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_485.GreaterThanOrEqualTo == true )
        {
            Relay_In_489();
        }
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_485.LessThan == true )
        {
            Relay_False_471();
        }
    }

/// <summary>
/// Follower2 read into local_488, followed by the Follower3 read.
/// </summary>
void Relay_In_487()
    {
            logic_uGetEntityHealthAction_entities_487 = local_Follower2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityHealthAction_uGetEntityHealthAction_487.In( out logic_uGetEntityHealthAction_totalHealth_487, out logic_uGetEntityHealthAction_percentHealth_487, logic_uGetEntityHealthAction_entities_487 );
        local_488_System_Single = logic_uGetEntityHealthAction_percentHealth_487;
                if ( logic_uGetEntityHealthAction_uGetEntityHealthAction_487.Out == true )
        {
            Relay_In_491();
        }
    }

/// <summary>
/// Third test compares Follower2 with B_489. A pass enters gate 500 instead of going straight to
/// the next test, so Follower3 is tested only if the gate lets the signal reach Relay_Out_500.
/// </summary>
void Relay_In_489()
    {
            logic_uScriptCon_CompareFloat_A_489 = local_488_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_489.In( logic_uScriptCon_CompareFloat_A_489,  logic_uScriptCon_CompareFloat_B_489 );
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_489.GreaterThanOrEqualTo == true )
        {
            Relay_In_500();
        }
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_489.LessThan == true )
        {
            Relay_False_471();
        }
    }

/// <summary>
/// Follower3 read into local_496, followed by the last read for Follower4.
/// </summary>
void Relay_In_491()
    {
            logic_uGetEntityHealthAction_entities_491 = local_Follower3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityHealthAction_uGetEntityHealthAction_491.In( out logic_uGetEntityHealthAction_totalHealth_491, out logic_uGetEntityHealthAction_percentHealth_491, logic_uGetEntityHealthAction_entities_491 );
        local_496_System_Single = logic_uGetEntityHealthAction_percentHealth_491;
                if ( logic_uGetEntityHealthAction_uGetEntityHealthAction_491.Out == true )
        {
            Relay_In_497();
        }
    }

/// <summary>
/// Fourth test compares Follower3 with B_494; a pass enters gate 499, whose Out relay leads to the
/// final test at 495.
/// </summary>
void Relay_In_494()
    {
            logic_uScriptCon_CompareFloat_A_494 = local_496_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_494.In( logic_uScriptCon_CompareFloat_A_494,  logic_uScriptCon_CompareFloat_B_494 );
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_494.GreaterThanOrEqualTo == true )
        {
            Relay_In_499();
        }
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_494.LessThan == true )
        {
            Relay_False_471();
        }
    }

/// <summary>
/// Last test compares Follower4 (local_493) with B_495. Only the LessThan branch leads anywhere, so
/// a value at or above the threshold ends the pass with nothing called and external_472 unchanged
/// in this pass.
/// </summary>
void Relay_In_495()
    {
            logic_uScriptCon_CompareFloat_A_495 = local_493_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_495.In( logic_uScriptCon_CompareFloat_A_495,  logic_uScriptCon_CompareFloat_B_495 );
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_495.LessThan == true )
        {
            Relay_False_471();
        }
    }

/// <summary>
/// Follower4 read; once it is stored, the chain returns to the first test at Relay_In_470.
/// </summary>
void Relay_In_497()
    {
            logic_uGetEntityHealthAction_entities_497 = local_Follower4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityHealthAction_uGetEntityHealthAction_497.In( out logic_uGetEntityHealthAction_totalHealth_497, out logic_uGetEntityHealthAction_percentHealth_497, logic_uGetEntityHealthAction_entities_497 );
        local_493_System_Single = logic_uGetEntityHealthAction_percentHealth_497;
                if ( logic_uGetEntityHealthAction_uGetEntityHealthAction_497.Out == true )
        {
            Relay_In_470();
        }
    }

/// <summary>
/// Gate 499's output carries the health chain on to the Follower4 test.
/// </summary>
void Relay_Out_499()
    {
        Relay_In_495();
    }

/// <summary>
/// Only feeds the gate; the chain continues solely through Relay_Out_499.
/// </summary>
void Relay_In_499()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_499.In( logic_uScriptCon_Gate_StartOpen_499, logic_uScriptCon_Gate_AutoCloseCount_499, out logic_uScriptCon_Gate_IsOpen_499 );
    }

/// <summary>
/// Open, Close and Toggle change the gate state with the same StartOpen and AutoCloseCount fields
/// and write the resulting state into IsOpen_499.
/// </summary>
void Relay_Open_499()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_499.Open( logic_uScriptCon_Gate_StartOpen_499, logic_uScriptCon_Gate_AutoCloseCount_499, out logic_uScriptCon_Gate_IsOpen_499 );
    }

void Relay_Close_499()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_499.Close( logic_uScriptCon_Gate_StartOpen_499, logic_uScriptCon_Gate_AutoCloseCount_499, out logic_uScriptCon_Gate_IsOpen_499 );
    }

void Relay_Toggle_499()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_499.Toggle( logic_uScriptCon_Gate_StartOpen_499, logic_uScriptCon_Gate_AutoCloseCount_499, out logic_uScriptCon_Gate_IsOpen_499 );
    }

/// <summary>
/// Gate 500's output carries the health chain on to the Follower3 test at 494.
/// </summary>
void Relay_Out_500()
    {
        Relay_In_494();
    }

/// <summary>
/// Only feeds gate 500; the chain continues solely through Relay_Out_500.
/// </summary>
void Relay_In_500()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_500.In( logic_uScriptCon_Gate_StartOpen_500, logic_uScriptCon_Gate_AutoCloseCount_500, out logic_uScriptCon_Gate_IsOpen_500 );
    }

void Relay_Open_500()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_500.Open( logic_uScriptCon_Gate_StartOpen_500, logic_uScriptCon_Gate_AutoCloseCount_500, out logic_uScriptCon_Gate_IsOpen_500 );
    }

void Relay_Close_500()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_500.Close( logic_uScriptCon_Gate_StartOpen_500, logic_uScriptCon_Gate_AutoCloseCount_500, out logic_uScriptCon_Gate_IsOpen_500 );
    }

void Relay_Toggle_500()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_500.Toggle( logic_uScriptCon_Gate_StartOpen_500, logic_uScriptCon_Gate_AutoCloseCount_500, out logic_uScriptCon_Gate_IsOpen_500 );
    }

void Relay_Connection_501()
    {
    }

/// <summary>
/// Calls Relay_In_504 only when the Leader's position differs from its last copy in local_503. An
/// unchanged position does nothing, so Relay_In_107 runs once per change rather than on every call.
/// </summary>
void Relay_In_502()
    {
                logic_uScriptCon_CompareVector2_A_502 = local_LeaderPosition_UnityEngine_Vector2;
                logic_uScriptCon_CompareVector2_B_502 = local_503_UnityEngine_Vector2;
        logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_502.In( logic_uScriptCon_CompareVector2_A_502, logic_uScriptCon_CompareVector2_B_502 );
        if ( logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_502.Different == true )
        {
            Relay_In_504();
        }
    }

/// <summary>
/// Stores the current Leader position in local_503 before calling Relay_In_107, so the next
/// Relay_In_502 compares against this value.
/// </summary>
void Relay_In_504()
    {
                logic_uScriptAct_SetVector2_Value_504 = local_LeaderPosition_UnityEngine_Vector2;
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_504.In( logic_uScriptAct_SetVector2_Value_504, out logic_uScriptAct_SetVector2_TargetVector2_504 );
                local_503_UnityEngine_Vector2 = logic_uScriptAct_SetVector2_TargetVector2_504;
                if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_504.Out == true )
        {
            Relay_In_107();
        }
    }

/// <summary>
/// Start of the position check on each tick of repeater 511. It reads the Leader's current position
/// into local_507 for comparison with the snapshot in local_505.
/// </summary>
void Relay_In_506()
    {
            logic_uGetEntityPositionAction_entities_506 = local_Leader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_506.In( out logic_uGetEntityPositionAction_position_506, logic_uGetEntityPositionAction_entities_506 );
        local_507_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_506;
                if ( logic_uGetEntityPositionAction_uGetEntityPositionAction_506.Out == true )
        {
            Relay_In_509();
        }
    }

/// <summary>
/// Moves the Leader to its snapshot local_505, passed as a one-element waypoint array. Relays 531,
/// 539, 545 and 551 do the same for Follower1 to Follower4 with their own snapshots.
/// </summary>
void Relay_In_508()
    {
                logic_uMoveToAction_entities_508 = local_Leader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
                var local_505_UnityEngine_Vector2_list = new System.Collections.Generic.List<UnityEngine.Vector2>();
        local_505_UnityEngine_Vector2_list.Add(local_505_UnityEngine_Vector2);
        
        logic_uMoveToAction_waypoints_508 = local_505_UnityEngine_Vector2_list.ToArray();
        logic_uMoveToAction_uMoveToAction_508.In( logic_uMoveToAction_entities_508, logic_uMoveToAction_waypoints_508, logic_uMoveToAction_path_508, logic_uMoveToAction_targets_508, logic_uMoveToAction_randomOffset_508, logic_uMoveToAction_obj_508);
            }

/// <summary>
/// Compares the Leader's current position with its snapshot. Both branches call Relay_In_529 first
/// and only then touch gate 692: Same opens the gate and Different signals into it. Because relays
/// call each other directly, the whole follower chain, ending at gate 696, finishes before gate 692
/// is touched, so the gates are reached in the order 696, 695, 694, 693 and then 692.
/// </summary>
void Relay_In_509()
    {
                logic_uScriptCon_CompareVector2_A_509 = local_507_UnityEngine_Vector2;
                logic_uScriptCon_CompareVector2_B_509 = local_505_UnityEngine_Vector2;
        logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_509.In( logic_uScriptCon_CompareVector2_A_509, logic_uScriptCon_CompareVector2_B_509 );
        if ( logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_509.Same == true )
        {
            Relay_In_529();
                Relay_Open_692();
        }
        if ( logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_509.Different == true )
        {
            Relay_In_529();
                Relay_In_692();
        }
    }

/// <summary>
/// Snapshot chain, entered from Relay_In_512. It stores the Leader position in local_505; relays
/// 530, 537, 543 and 549 then store Follower1 to Follower4 in local_533, local_540, local_546 and
/// local_552. Repeater 511 starts only after the last read, so its first tick already has all five
/// snapshots to compare with.
/// </summary>
void Relay_In_510()
    {
            logic_uGetEntityPositionAction_entities_510 = local_Leader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_510.In( out logic_uGetEntityPositionAction_position_510, logic_uGetEntityPositionAction_entities_510 );
        local_505_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_510;
                if ( logic_uGetEntityPositionAction_uGetEntityPositionAction_510.Out == true )
        {
            Relay_In_530();
        }
    }

/// <summary>
/// Each tick of repeater 511 runs the position check from the Leader read.
/// </summary>
void Relay_Out_511()
    {
        Relay_In_506();
    }

void Relay__Start_511()
    {
        logic_Repeater_Repeater_511._Start( logic_Repeater_Duration_511 );
    }

void Relay_Stop_511()
    {
        logic_Repeater_Repeater_511.Stop( logic_Repeater_Duration_511 );
    }

/// <summary>
/// When external_513 is true the snapshot is taken; when it is false repeater 140 is stopped
/// instead and no positions are read.
/// </summary>
void Relay_In_512()
    {
            logic_uScriptCon_CompareBool_Bool_512 = external_513;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_512.In( logic_uScriptCon_CompareBool_Bool_512 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_512.True == true )
        {
            Relay_In_510();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_512.False == true )
        {
            Relay_Stop_140();
        }
    }

/// <summary>
/// Has no body; external_513 is read by Relay_In_512.
/// </summary>
void Relay_Connection_513()
    {
    }

/// <summary>
/// Reads Follower1's current position into local_532 for the comparison at 534.
/// </summary>
void Relay_In_529()
    {
            logic_uGetEntityPositionAction_entities_529 = local_Follower1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_529.In( out logic_uGetEntityPositionAction_position_529, logic_uGetEntityPositionAction_entities_529 );
        local_532_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_529;
                if ( logic_uGetEntityPositionAction_uGetEntityPositionAction_529.Out == true )
        {
            Relay_In_534();
        }
    }

/// <summary>
/// Stores Follower1's snapshot in local_533, then continues to Follower2's snapshot at 537.
/// </summary>
void Relay_In_530()
    {
            logic_uGetEntityPositionAction_entities_530 = local_Follower1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_530.In( out logic_uGetEntityPositionAction_position_530, logic_uGetEntityPositionAction_entities_530 );
        local_533_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_530;
                if ( logic_uGetEntityPositionAction_uGetEntityPositionAction_530.Out == true )
        {
            Relay_In_537();
        }
    }

/// <summary>
/// Moves Follower1 to its snapshot local_533 as a one-element waypoint array.
/// </summary>
void Relay_In_531()
    {
                logic_uMoveToAction_entities_531 = local_Follower1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
                var local_533_UnityEngine_Vector2_list = new System.Collections.Generic.List<UnityEngine.Vector2>();
        local_533_UnityEngine_Vector2_list.Add(local_533_UnityEngine_Vector2);
        
        logic_uMoveToAction_waypoints_531 = local_533_UnityEngine_Vector2_list.ToArray();
        logic_uMoveToAction_uMoveToAction_531.In( logic_uMoveToAction_entities_531, logic_uMoveToAction_waypoints_531, logic_uMoveToAction_path_531, logic_uMoveToAction_targets_531, logic_uMoveToAction_randomOffset_531, logic_uMoveToAction_obj_531);
            }

/// <summary>
/// Follows the same pattern as Relay_In_509 for Follower1 and gate 693: the Follower2 read at 538
/// runs before the gate relay.
/// </summary>
void Relay_In_534()
    {
                logic_uScriptCon_CompareVector2_A_534 = local_532_UnityEngine_Vector2;
                logic_uScriptCon_CompareVector2_B_534 = local_533_UnityEngine_Vector2;
        logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_534.In( logic_uScriptCon_CompareVector2_A_534, logic_uScriptCon_CompareVector2_B_534 );
        if ( logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_534.Same == true )
        {
            Relay_In_538();
                Relay_Open_693();
        }
        if ( logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_534.Different == true )
        {
            Relay_In_538();
                Relay_In_693();
        }
    }

/// <summary>
/// Compares Follower2's current position (local_536) with its snapshot (local_540), then continues
/// to Follower3 at 544 before touching gate 694.
/// </summary>
void Relay_In_535()
    {
                logic_uScriptCon_CompareVector2_A_535 = local_536_UnityEngine_Vector2;
                logic_uScriptCon_CompareVector2_B_535 = local_540_UnityEngine_Vector2;
        logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_535.In( logic_uScriptCon_CompareVector2_A_535, logic_uScriptCon_CompareVector2_B_535 );
        if ( logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_535.Same == true )
        {
            Relay_In_544();
                Relay_Open_694();
        }
        if ( logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_535.Different == true )
        {
            Relay_In_544();
                Relay_In_694();
        }
    }

/// <summary>
/// Stores Follower2's snapshot in local_540, then continues to Follower3's snapshot at 543.
/// </summary>
void Relay_In_537()
    {
            logic_uGetEntityPositionAction_entities_537 = local_Follower2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_537.In( out logic_uGetEntityPositionAction_position_537, logic_uGetEntityPositionAction_entities_537 );
        local_540_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_537;
                if ( logic_uGetEntityPositionAction_uGetEntityPositionAction_537.Out == true )
        {
            Relay_In_543();
        }
    }

/// <summary>
/// Reads Follower2's current position into local_536 and goes to its comparison at 535.
/// </summary>
void Relay_In_538()
    {
            logic_uGetEntityPositionAction_entities_538 = local_Follower2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_538.In( out logic_uGetEntityPositionAction_position_538, logic_uGetEntityPositionAction_entities_538 );
        local_536_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_538;
                if ( logic_uGetEntityPositionAction_uGetEntityPositionAction_538.Out == true )
        {
            Relay_In_535();
        }
    }

/// <summary>
/// Moves Follower2 to its snapshot local_540.
/// </summary>
void Relay_In_539()
    {
                logic_uMoveToAction_entities_539 = local_Follower2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
                var local_540_UnityEngine_Vector2_list = new System.Collections.Generic.List<UnityEngine.Vector2>();
        local_540_UnityEngine_Vector2_list.Add(local_540_UnityEngine_Vector2);
        
        logic_uMoveToAction_waypoints_539 = local_540_UnityEngine_Vector2_list.ToArray();
        logic_uMoveToAction_uMoveToAction_539.In( logic_uMoveToAction_entities_539, logic_uMoveToAction_waypoints_539, logic_uMoveToAction_path_539, logic_uMoveToAction_targets_539, logic_uMoveToAction_randomOffset_539, logic_uMoveToAction_obj_539);
            }

/// <summary>
/// Compares Follower3's current position (local_542) with its snapshot (local_546), then goes to
/// Follower4 at 550 before touching gate 695.
/// </summary>
void Relay_In_541()
    {
                logic_uScriptCon_CompareVector2_A_541 = local_542_UnityEngine_Vector2;
                logic_uScriptCon_CompareVector2_B_541 = local_546_UnityEngine_Vector2;
        logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_541.In( logic_uScriptCon_CompareVector2_A_541, logic_uScriptCon_CompareVector2_B_541 );
        if ( logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_541.Same == true )
        {
            Relay_In_550();
                Relay_Open_695();
        }
        if ( logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_541.Different == true )
        {
            Relay_In_550();
                Relay_In_695();
        }
    }

/// <summary>
/// Stores Follower3's snapshot in local_546, then continues to the last snapshot at 549.
/// </summary>
void Relay_In_543()
    {
            logic_uGetEntityPositionAction_entities_543 = local_Follower3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_543.In( out logic_uGetEntityPositionAction_position_543, logic_uGetEntityPositionAction_entities_543 );
        local_546_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_543;
                if ( logic_uGetEntityPositionAction_uGetEntityPositionAction_543.Out == true )
        {
            Relay_In_549();
        }
    }

/// <summary>
/// Reads Follower3's current position into local_542 and goes to its comparison at 541.
/// </summary>
void Relay_In_544()
    {
            logic_uGetEntityPositionAction_entities_544 = local_Follower3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_544.In( out logic_uGetEntityPositionAction_position_544, logic_uGetEntityPositionAction_entities_544 );
        local_542_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_544;
                if ( logic_uGetEntityPositionAction_uGetEntityPositionAction_544.Out == true )
        {
            Relay_In_541();
        }
    }

/// <summary>
/// Moves Follower3 to its snapshot local_546.
/// </summary>
void Relay_In_545()
    {
                logic_uMoveToAction_entities_545 = local_Follower3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
                var local_546_UnityEngine_Vector2_list = new System.Collections.Generic.List<UnityEngine.Vector2>();
        local_546_UnityEngine_Vector2_list.Add(local_546_UnityEngine_Vector2);
        
        logic_uMoveToAction_waypoints_545 = local_546_UnityEngine_Vector2_list.ToArray();
        logic_uMoveToAction_uMoveToAction_545.In( logic_uMoveToAction_entities_545, logic_uMoveToAction_waypoints_545, logic_uMoveToAction_path_545, logic_uMoveToAction_targets_545, logic_uMoveToAction_randomOffset_545, logic_uMoveToAction_obj_545);
            }

/// <summary>
/// End of the position chain. Follower4 has no next read, so only gate 696 is touched: it is opened
/// when the position is unchanged and signalled when Follower4 has moved.
/// </summary>
void Relay_In_547()
    {
                logic_uScriptCon_CompareVector2_A_547 = local_548_UnityEngine_Vector2;
                logic_uScriptCon_CompareVector2_B_547 = local_552_UnityEngine_Vector2;
        logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_547.In( logic_uScriptCon_CompareVector2_A_547, logic_uScriptCon_CompareVector2_B_547 );
        if ( logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_547.Same == true )
        {
            Relay_Open_696();
        }
        if ( logic_uScriptCon_CompareVector2_uScriptCon_CompareVector2_547.Different == true )
        {
            Relay_In_696();
        }
    }

/// <summary>
/// Last snapshot, stored in local_552; its Out starts repeater 511, which begins the repeated
/// position checks.
/// </summary>
void Relay_In_549()
    {
            logic_uGetEntityPositionAction_entities_549 = local_Follower4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_549.In( out logic_uGetEntityPositionAction_position_549, logic_uGetEntityPositionAction_entities_549 );
        local_552_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_549;
                if ( logic_uGetEntityPositionAction_uGetEntityPositionAction_549.Out == true )
        {
            Relay__Start_511();
        }
    }

/// <summary>
/// Reads Follower4's current position into local_548 and goes to the final comparison at 547.
/// </summary>
void Relay_In_550()
    {
            logic_uGetEntityPositionAction_entities_550 = local_Follower4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_550.In( out logic_uGetEntityPositionAction_position_550, logic_uGetEntityPositionAction_entities_550 );
        local_548_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_550;
                if ( logic_uGetEntityPositionAction_uGetEntityPositionAction_550.Out == true )
        {
            Relay_In_547();
        }
    }

/// <summary>
/// Moves Follower4 to its snapshot local_552.
/// </summary>
void Relay_In_551()
    {
                logic_uMoveToAction_entities_551 = local_Follower4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
                var local_552_UnityEngine_Vector2_list = new System.Collections.Generic.List<UnityEngine.Vector2>();
        local_552_UnityEngine_Vector2_list.Add(local_552_UnityEngine_Vector2);
        
        logic_uMoveToAction_waypoints_551 = local_552_UnityEngine_Vector2_list.ToArray();
        logic_uMoveToAction_uMoveToAction_551.In( logic_uMoveToAction_entities_551, logic_uMoveToAction_waypoints_551, logic_uMoveToAction_path_551, logic_uMoveToAction_targets_551, logic_uMoveToAction_randomOffset_551, logic_uMoveToAction_obj_551);
            }

/// <summary>
/// Copies the strings of external_88 into a new list and then a new array, so the node receives its
/// own array rather than external_88. removeTags_553 is passed as it stands. Only the Leader
/// entities are tagged, and Relay_In_128 runs when the node raises Out.
/// </summary>
void Relay_In_553()
    {
            {
            var local_88_System_String_List = new System.Collections.Generic.List<System.String>();
            
            local_88_System_String_List.AddRange(external_88);
            
            logic_uTagEntitiesAction_addTags_553 = local_88_System_String_List.ToArray();
        }
        logic_uTagEntitiesAction_entities_553 = local_Leader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_553.In( logic_uTagEntitiesAction_addTags_553, logic_uTagEntitiesAction_removeTags_553, logic_uTagEntitiesAction_entities_553);
        
                if ( logic_uTagEntitiesAction_uTagEntitiesAction_553.Out == true)
                {
                    Relay_In_128();
                        }
    }
#endregion
}
