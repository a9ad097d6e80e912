/*
 * Moves groups of enemy air units and reads the position of one object, through a web of relay
 * methods. Each relay copies shared fields into one logic node's inputs, calls that node's In
 * method and, when the node raises an output flag, calls the next relay, so a whole chain runs
 * synchronously inside the first call. One kind of chain issues move orders, sending the Red2 to
 * Red5 and RedLeader entity lists either toward the external_448 targets or toward the object in
 * external_536. Many chains first branch on the boolean external_538, and the false side often
 * flattens external_536's position into a Vector2 in three steps. Nodes pass values to each other
 * only through class fields such as local_479_UnityEngine_Vector3 and pairs of
 * local_..._System_Single fields, so the steps of a chain must run in their call order.
 */
#pragma warning disable 1591



using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Core.ComponentModel;
using SELRENEX.Unity.Game.ComponentModel;
using SELRENEX.Core;
using SELRENEX.Unity.Core;
using SELRENEX.Game;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core.Data;
using SELRENEX.Unity.Game.Data;
using UnityEngine;

public partial class EnemyAirUnitSpawner : uScriptLogic
{
    
    /// <summary>
    /// Starts a four-step chain that orders the Red2, Red3, Red4 and Red5 lists, in that order, to
    /// move toward the targets in external_448, and leaves through Relay_Connection_415.
    /// </summary>
    private void Relay_In_462()
    {
        {
            // The entities and targets inputs are refreshed from the shared fields on every call,
            // so changes to the lists or to external_448 since an earlier run are picked up.
            // Waypoints, path, randomOffset and obj are sent as their own fields currently stand.
            logic_uMoveToAction_entities_462 = this.local_Red2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uMoveToAction_targets_462 = this.external_448;
            logic_uMoveToAction_uMoveToAction_462.In(logic_uMoveToAction_entities_462, logic_uMoveToAction_waypoints_462, logic_uMoveToAction_path_462, logic_uMoveToAction_targets_462, logic_uMoveToAction_randomOffset_462, logic_uMoveToAction_obj_462);
            // The next group is ordered only when this node reports Out. If it does not, the chain
            // stops here and none of the later groups get a move order.
            if (logic_uMoveToAction_uMoveToAction_462.Out)
            {
                Relay_In_463();
            }
        }
    }

    /// <summary>
    /// Second link of the external_448 chain. It moves the Red3 list toward the same targets and
    /// then hands on to Relay_In_465.
    /// </summary>
    private void Relay_In_463()
    {
        {
            logic_uMoveToAction_entities_463 = this.local_Red3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uMoveToAction_targets_463 = this.external_448;
            logic_uMoveToAction_uMoveToAction_463.In(logic_uMoveToAction_entities_463, logic_uMoveToAction_waypoints_463, logic_uMoveToAction_path_463, logic_uMoveToAction_targets_463, logic_uMoveToAction_randomOffset_463, logic_uMoveToAction_obj_463);
            if (logic_uMoveToAction_uMoveToAction_463.Out)
            {
                // This calls 465 (Red4) before 464 (Red5), so the groups are still ordered Red2,
                // Red3, Red4, Red5 even though the relay numbers are out of sequence.
                Relay_In_465();
            }
        }
    }

    /// <summary>
    /// Last link of the external_448 chain. It moves the Red5 list and, on Out, leaves the chain
    /// through Relay_Connection_415.
    /// </summary>
    private void Relay_In_464()
    {
        {
            logic_uMoveToAction_entities_464 = this.local_Red5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uMoveToAction_targets_464 = this.external_448;
            logic_uMoveToAction_uMoveToAction_464.In(logic_uMoveToAction_entities_464, logic_uMoveToAction_waypoints_464, logic_uMoveToAction_path_464, logic_uMoveToAction_targets_464, logic_uMoveToAction_randomOffset_464, logic_uMoveToAction_obj_464);
            if (logic_uMoveToAction_uMoveToAction_464.Out)
            {
                Relay_Connection_415();
            }
        }
    }

    /// <summary>
    /// Third link of the chain. It moves the Red4 list toward external_448 and then calls
    /// Relay_In_464 for Red5.
    /// </summary>
    private void Relay_In_465()
    {
        {
            logic_uMoveToAction_entities_465 = this.local_Red4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uMoveToAction_targets_465 = this.external_448;
            logic_uMoveToAction_uMoveToAction_465.In(logic_uMoveToAction_entities_465, logic_uMoveToAction_waypoints_465, logic_uMoveToAction_path_465, logic_uMoveToAction_targets_465, logic_uMoveToAction_randomOffset_465, logic_uMoveToAction_obj_465);
            if (logic_uMoveToAction_uMoveToAction_465.Out)
            {
                Relay_In_464();
            }
        }
    }

    /// <summary>
    /// Branches on external_538. True continues at Relay_In_268, and false starts the position
    /// chain of 477, 481 and 480.
    /// </summary>
    private void Relay_In_474()
    {
        {
            logic_uScriptCon_CompareBool_Bool_474 = this.external_538;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_474.In(logic_uScriptCon_CompareBool_Bool_474);
            // The True and False outputs are tested in two separate if statements, True first, so
            // the flags the node sets decide which of the two relays run.
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_474.True)
            {
                Relay_In_268();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_474.False)
            {
                Relay_In_477();
            }
        }
    }

    /// <summary>
    /// Reached from the false side of Relay_In_484. It orders the Red5 list to move toward the
    /// object in external_536 instead of toward a target list, then continues at Relay_In_410.
    /// </summary>
    private void Relay_In_475()
    {
        {
            // Only entities and obj are assigned here. targets_475 and the other inputs keep
            // whatever their fields hold.
            logic_uMoveToAction_entities_475 = this.local_Red5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uMoveToAction_obj_475 = this.external_536;
            logic_uMoveToAction_uMoveToAction_475.In(logic_uMoveToAction_entities_475, logic_uMoveToAction_waypoints_475, logic_uMoveToAction_path_475, logic_uMoveToAction_targets_475, logic_uMoveToAction_randomOffset_475, logic_uMoveToAction_obj_475);
            if (logic_uMoveToAction_uMoveToAction_475.Out)
            {
                Relay_In_410();
            }
        }
    }

    /// <summary>
    /// First step of the chain 477, 481, 480. The chain turns external_536's position into
    /// local_259_UnityEngine_Vector2 and then calls Relay_In_264.
    /// </summary>
    private void Relay_In_477()
    {
        logic_uScriptAct_GetPositionAndRotation_Target_477 = external_536;
        // Of the node's six outputs, only Position is read afterwards. Rotation, euler angles and
        // the three direction vectors are written to their fields and not used by this chain, and
        // GetLocal_477 is passed as its field stands.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_477.In(logic_uScriptAct_GetPositionAndRotation_Target_477, logic_uScriptAct_GetPositionAndRotation_GetLocal_477, out logic_uScriptAct_GetPositionAndRotation_Position_477, out logic_uScriptAct_GetPositionAndRotation_Rotation_477, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_477, out logic_uScriptAct_GetPositionAndRotation_Forward_477, out logic_uScriptAct_GetPositionAndRotation_Up_477, out logic_uScriptAct_GetPositionAndRotation_Right_477);
        // The position is copied before the Out check, so local_479 is updated even if the chain
        // stops here. Relay_In_481 reads the position from that field and not from the node.
        local_479_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_477;
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_477.Out)
        {
            Relay_In_481();
        }
    }

    /// <summary>
    /// Last step of the 477 chain. It packs the two floats saved by Relay_In_481 into a Vector2 and
    /// stores it in local_259_UnityEngine_Vector2 for Relay_In_264.
    /// </summary>
    private void Relay_In_480()
    {
        // The X component goes into the vector's x and the Z component into its y. For example, a
        // position of (10, 5, -3) becomes (10, -3), and the Y value 5 is dropped.
        logic_uScriptAct_SetComponentsVector2_X_480 = local_483_System_Single;
        logic_uScriptAct_SetComponentsVector2_Y_480 = local_482_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_480.In(logic_uScriptAct_SetComponentsVector2_X_480, logic_uScriptAct_SetComponentsVector2_Y_480, out logic_uScriptAct_SetComponentsVector2_OutputVector2_480);
        local_259_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_480;
        if (logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_480.Out)
        {
            Relay_In_264();
        }
    }

    /// <summary>
    /// Middle step of the 477 chain. It splits the Vector3 in local_479, keeping X in local_483 and
    /// Z in local_482, and the Y output is not kept.
    /// </summary>
    private void Relay_In_481()
    {
        // Relay_In_477 must run first, since this step reads the position that relay stored.
        // Called on its own, it would reuse the last saved position.
        logic_uScriptAct_GetComponentsVector3_InputVector3_481 = local_479_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_481.In(logic_uScriptAct_GetComponentsVector3_InputVector3_481, out logic_uScriptAct_GetComponentsVector3_X_481, out logic_uScriptAct_GetComponentsVector3_Y_481, out logic_uScriptAct_GetComponentsVector3_Z_481);
        local_483_System_Single = logic_uScriptAct_GetComponentsVector3_X_481;
        local_482_System_Single = logic_uScriptAct_GetComponentsVector3_Z_481;
        if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_481.Out)
        {
            Relay_In_480();
        }
    }

    /// <summary>
    /// Same test on external_538 as Relay_In_474. True goes to Relay_In_270, and false goes to the
    /// Red5 move toward external_536 in Relay_In_475.
    /// </summary>
    private void Relay_In_484()
    {
        {
            logic_uScriptCon_CompareBool_Bool_484 = this.external_538;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484.In(logic_uScriptCon_CompareBool_Bool_484);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484.True)
            {
                Relay_In_270();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484.False)
            {
                Relay_In_475();
            }
        }
    }

    /// <summary>
    /// Branches on external_538. True calls Relay_In_252, and false starts the position chain 490,
    /// 492, 493, which ends at Relay_In_241.
    /// </summary>
    private void Relay_In_486()
    {
        {
            logic_uScriptCon_CompareBool_Bool_486 = this.external_538;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486.In(logic_uScriptCon_CompareBool_Bool_486);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486.True)
            {
                Relay_In_252();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486.False)
            {
                Relay_In_490();
            }
        }
    }

    /// <summary>
    /// Reads external_536's position into local_489_UnityEngine_Vector3, which Relay_In_492
    /// consumes next. The field is written before the Out check.
    /// </summary>
    private void Relay_In_490()
    {
        logic_uScriptAct_GetPositionAndRotation_Target_490 = external_536;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_490.In(logic_uScriptAct_GetPositionAndRotation_Target_490, logic_uScriptAct_GetPositionAndRotation_GetLocal_490, out logic_uScriptAct_GetPositionAndRotation_Position_490, out logic_uScriptAct_GetPositionAndRotation_Rotation_490, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_490, out logic_uScriptAct_GetPositionAndRotation_Forward_490, out logic_uScriptAct_GetPositionAndRotation_Up_490, out logic_uScriptAct_GetPositionAndRotation_Right_490);
        local_489_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_490;
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_490.Out)
        {
            Relay_In_492();
        }
    }

    /// <summary>
    /// Keeps X in local_494 and Z in local_491 for Relay_In_493. The Y output stays unused.
    /// </summary>
    private void Relay_In_492()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_492 = local_489_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_492.In(logic_uScriptAct_GetComponentsVector3_InputVector3_492, out logic_uScriptAct_GetComponentsVector3_X_492, out logic_uScriptAct_GetComponentsVector3_Y_492, out logic_uScriptAct_GetComponentsVector3_Z_492);
        local_494_System_Single = logic_uScriptAct_GetComponentsVector3_X_492;
        local_491_System_Single = logic_uScriptAct_GetComponentsVector3_Z_492;
        if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_492.Out)
        {
            Relay_In_493();
        }
    }

    /// <summary>
    /// Builds local_244_UnityEngine_Vector2 as (X, Z) of external_536's position, so (4, 0, 7)
    /// gives (4, 7), then calls Relay_In_241.
    /// </summary>
    private void Relay_In_493()
    {
        logic_uScriptAct_SetComponentsVector2_X_493 = local_494_System_Single;
        logic_uScriptAct_SetComponentsVector2_Y_493 = local_491_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_493.In(logic_uScriptAct_SetComponentsVector2_X_493, logic_uScriptAct_SetComponentsVector2_Y_493, out logic_uScriptAct_SetComponentsVector2_OutputVector2_493);
        local_244_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_493;
        if (logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_493.Out)
        {
            Relay_In_241();
        }
    }

    /// <summary>
    /// On true, external_538 sends control to Relay_In_243. On false, it orders the Red4 list
    /// toward external_536 through Relay_In_497.
    /// </summary>
    private void Relay_In_496()
    {
        {
            logic_uScriptCon_CompareBool_Bool_496 = this.external_538;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.In(logic_uScriptCon_CompareBool_Bool_496);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.True)
            {
                Relay_In_243();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.False)
            {
                Relay_In_497();
            }
        }
    }

    /// <summary>
    /// Moves the Red4 list toward the object in external_536 and, on Out, continues at
    /// Relay_In_411. targets_497 is not set here.
    /// </summary>
    private void Relay_In_497()
    {
        {
            logic_uMoveToAction_entities_497 = this.local_Red4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uMoveToAction_obj_497 = this.external_536;
            logic_uMoveToAction_uMoveToAction_497.In(logic_uMoveToAction_entities_497, logic_uMoveToAction_waypoints_497, logic_uMoveToAction_path_497, logic_uMoveToAction_targets_497, logic_uMoveToAction_randomOffset_497, logic_uMoveToAction_obj_497);
            if (logic_uMoveToAction_uMoveToAction_497.Out)
            {
                Relay_In_411();
            }
        }
    }

    /// <summary>
    /// True calls Relay_In_239. False starts the position chain 506, 505, 503, whose Vector2 ends
    /// up in local_225_UnityEngine_Vector2.
    /// </summary>
    private void Relay_In_499()
    {
        {
            logic_uScriptCon_CompareBool_Bool_499 = this.external_538;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.In(logic_uScriptCon_CompareBool_Bool_499);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.True)
            {
                Relay_In_239();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.False)
            {
                Relay_In_506();
            }
        }
    }

    /// <summary>
    /// Last step of the 506 chain. It builds local_225_UnityEngine_Vector2 from local_502 (X) and
    /// local_504 (Z), then calls Relay_In_240.
    /// </summary>
    private void Relay_In_503()
    {
        logic_uScriptAct_SetComponentsVector2_X_503 = local_502_System_Single;
        logic_uScriptAct_SetComponentsVector2_Y_503 = local_504_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_503.In(logic_uScriptAct_SetComponentsVector2_X_503, logic_uScriptAct_SetComponentsVector2_Y_503, out logic_uScriptAct_SetComponentsVector2_OutputVector2_503);
        local_225_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_503;
        if (logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_503.Out)
        {
            Relay_In_240();
        }
    }

    /// <summary>
    /// Middle step of the 506 chain. It reads local_507, which Relay_In_506 set, and keeps X in
    /// local_502 and Z in local_504.
    /// </summary>
    private void Relay_In_505()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_505 = local_507_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_505.In(logic_uScriptAct_GetComponentsVector3_InputVector3_505, out logic_uScriptAct_GetComponentsVector3_X_505, out logic_uScriptAct_GetComponentsVector3_Y_505, out logic_uScriptAct_GetComponentsVector3_Z_505);
        local_502_System_Single = logic_uScriptAct_GetComponentsVector3_X_505;
        local_504_System_Single = logic_uScriptAct_GetComponentsVector3_Z_505;
        if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_505.Out)
        {
            Relay_In_503();
        }
    }

    /// <summary>
    /// First step of the 506 chain. It stores external_536's position in
    /// local_507_UnityEngine_Vector3 and, on Out, calls Relay_In_505.
    /// </summary>
    private void Relay_In_506()
    {
        logic_uScriptAct_GetPositionAndRotation_Target_506 = external_536;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_506.In(logic_uScriptAct_GetPositionAndRotation_Target_506, logic_uScriptAct_GetPositionAndRotation_GetLocal_506, out logic_uScriptAct_GetPositionAndRotation_Position_506, out logic_uScriptAct_GetPositionAndRotation_Rotation_506, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_506, out logic_uScriptAct_GetPositionAndRotation_Forward_506, out logic_uScriptAct_GetPositionAndRotation_Up_506, out logic_uScriptAct_GetPositionAndRotation_Right_506);
        local_507_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_506;
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_506.Out)
        {
            Relay_In_505();
        }
    }

    /// <summary>
    /// Moves the Red3 list toward external_536 and, on Out, continues at Relay_In_412.
    /// </summary>
    private void Relay_In_508()
    {
        {
            logic_uMoveToAction_entities_508 = this.local_Red3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uMoveToAction_obj_508 = this.external_536;
            logic_uMoveToAction_uMoveToAction_508.In(logic_uMoveToAction_entities_508, logic_uMoveToAction_waypoints_508, logic_uMoveToAction_path_508, logic_uMoveToAction_targets_508, logic_uMoveToAction_randomOffset_508, logic_uMoveToAction_obj_508);
            if (logic_uMoveToAction_uMoveToAction_508.Out)
            {
                Relay_In_412();
            }
        }
    }

    /// <summary>
    /// True goes to Relay_In_231, and false goes to the Red3 move in Relay_In_508.
    /// </summary>
    private void Relay_In_509()
    {
        {
            logic_uScriptCon_CompareBool_Bool_509 = this.external_538;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509.In(logic_uScriptCon_CompareBool_Bool_509);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509.True)
            {
                Relay_In_231();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509.False)
            {
                Relay_In_508();
            }
        }
    }

    /// <summary>
    /// Start of the chain 516, 518, 517. It reads external_536's position into
    /// local_512_UnityEngine_Vector3 for Relay_In_518.
    /// </summary>
    private void Relay_In_516()
    {
        logic_uScriptAct_GetPositionAndRotation_Target_516 = external_536;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_516.In(logic_uScriptAct_GetPositionAndRotation_Target_516, logic_uScriptAct_GetPositionAndRotation_GetLocal_516, out logic_uScriptAct_GetPositionAndRotation_Position_516, out logic_uScriptAct_GetPositionAndRotation_Rotation_516, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_516, out logic_uScriptAct_GetPositionAndRotation_Forward_516, out logic_uScriptAct_GetPositionAndRotation_Up_516, out logic_uScriptAct_GetPositionAndRotation_Right_516);
        local_512_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_516;
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_516.Out)
        {
            Relay_In_518();
        }
    }

    /// <summary>
    /// Last step of the 516 chain. It builds local_220_UnityEngine_Vector2 from X in local_519 and
    /// Z in local_513, then calls Relay_In_212.
    /// </summary>
    private void Relay_In_517()
    {
        logic_uScriptAct_SetComponentsVector2_X_517 = local_519_System_Single;
        logic_uScriptAct_SetComponentsVector2_Y_517 = local_513_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_517.In(logic_uScriptAct_SetComponentsVector2_X_517, logic_uScriptAct_SetComponentsVector2_Y_517, out logic_uScriptAct_SetComponentsVector2_OutputVector2_517);
        local_220_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_517;
        if (logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_517.Out)
        {
            Relay_In_212();
        }
    }

    /// <summary>
    /// Splits local_512 and keeps its X and Z in local_519 and local_513 for Relay_In_517. It
    /// depends on Relay_In_516 having run first.
    /// </summary>
    private void Relay_In_518()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_518 = local_512_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_518.In(logic_uScriptAct_GetComponentsVector3_InputVector3_518, out logic_uScriptAct_GetComponentsVector3_X_518, out logic_uScriptAct_GetComponentsVector3_Y_518, out logic_uScriptAct_GetComponentsVector3_Z_518);
        local_519_System_Single = logic_uScriptAct_GetComponentsVector3_X_518;
        local_513_System_Single = logic_uScriptAct_GetComponentsVector3_Z_518;
        if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_518.Out)
        {
            Relay_In_517();
        }
    }

    /// <summary>
    /// True goes to Relay_In_215, and false enters the position chain at Relay_In_516.
    /// </summary>
    private void Relay_In_520()
    {
        {
            logic_uScriptCon_CompareBool_Bool_520 = this.external_538;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_520.In(logic_uScriptCon_CompareBool_Bool_520);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_520.True)
            {
                Relay_In_215();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_520.False)
            {
                Relay_In_516();
            }
        }
    }

    /// <summary>
    /// True goes to Relay_In_219, and false goes to the Red2 move toward external_536 in
    /// Relay_In_524.
    /// </summary>
    private void Relay_In_521()
    {
        {
            logic_uScriptCon_CompareBool_Bool_521 = this.external_538;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521.In(logic_uScriptCon_CompareBool_Bool_521);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521.True)
            {
                Relay_In_219();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521.False)
            {
                Relay_In_524();
            }
        }
    }

    /// <summary>
    /// Moves the Red2 list toward external_536 and, on Out, continues at Relay_In_413.
    /// </summary>
    private void Relay_In_524()
    {
        {
            logic_uMoveToAction_entities_524 = this.local_Red2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uMoveToAction_obj_524 = this.external_536;
            logic_uMoveToAction_uMoveToAction_524.In(logic_uMoveToAction_entities_524, logic_uMoveToAction_waypoints_524, logic_uMoveToAction_path_524, logic_uMoveToAction_targets_524, logic_uMoveToAction_randomOffset_524, logic_uMoveToAction_obj_524);
            if (logic_uMoveToAction_uMoveToAction_524.Out)
            {
                Relay_In_413();
            }
        }
    }

    /// <summary>
    /// Last step of the chain 528, 531, 525. It builds local_198_UnityEngine_Vector2 from local_527
    /// (X) and local_533 (Z), then calls Relay_In_199.
    /// </summary>
    private void Relay_In_525()
    {
        logic_uScriptAct_SetComponentsVector2_X_525 = local_527_System_Single;
        logic_uScriptAct_SetComponentsVector2_Y_525 = local_533_System_Single;
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_525.In(logic_uScriptAct_SetComponentsVector2_X_525, logic_uScriptAct_SetComponentsVector2_Y_525, out logic_uScriptAct_SetComponentsVector2_OutputVector2_525);
        local_198_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_525;
        if (logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_525.Out)
        {
            Relay_In_199();
        }
    }

    /// <summary>
    /// First step of the 528 chain. It reads external_536's position into
    /// local_526_UnityEngine_Vector3 and, on Out, calls Relay_In_531.
    /// </summary>
    private void Relay_In_528()
    {
        logic_uScriptAct_GetPositionAndRotation_Target_528 = external_536;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_528.In(logic_uScriptAct_GetPositionAndRotation_Target_528, logic_uScriptAct_GetPositionAndRotation_GetLocal_528, out logic_uScriptAct_GetPositionAndRotation_Position_528, out logic_uScriptAct_GetPositionAndRotation_Rotation_528, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_528, out logic_uScriptAct_GetPositionAndRotation_Forward_528, out logic_uScriptAct_GetPositionAndRotation_Up_528, out logic_uScriptAct_GetPositionAndRotation_Right_528);
        local_526_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_528;
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_528.Out)
        {
            Relay_In_531();
        }
    }

    /// <summary>
    /// True goes to Relay_In_194, and false starts the position chain at Relay_In_528.
    /// </summary>
    private void Relay_In_529()
    {
        {
            logic_uScriptCon_CompareBool_Bool_529 = this.external_538;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_529.In(logic_uScriptCon_CompareBool_Bool_529);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_529.True)
            {
                Relay_In_194();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_529.False)
            {
                Relay_In_528();
            }
        }
    }

    /// <summary>
    /// Splits local_526, keeping X in local_527 and Z in local_533, then calls Relay_In_525.
    /// </summary>
    private void Relay_In_531()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_531 = local_526_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_531.In(logic_uScriptAct_GetComponentsVector3_InputVector3_531, out logic_uScriptAct_GetComponentsVector3_X_531, out logic_uScriptAct_GetComponentsVector3_Y_531, out logic_uScriptAct_GetComponentsVector3_Z_531);
        local_527_System_Single = logic_uScriptAct_GetComponentsVector3_X_531;
        local_533_System_Single = logic_uScriptAct_GetComponentsVector3_Z_531;
        if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_531.Out)
        {
            Relay_In_525();
        }
    }

    /// <summary>
    /// True goes to Relay_In_171, and false goes to the RedLeader move toward external_536 in
    /// Relay_In_537.
    /// </summary>
    private void Relay_In_534()
    {
        {
            logic_uScriptCon_CompareBool_Bool_534 = this.external_538;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_534.In(logic_uScriptCon_CompareBool_Bool_534);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_534.True)
            {
                Relay_In_171();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_534.False)
            {
                Relay_In_537();
            }
        }
    }

    /// <summary>
    /// The body is empty, so calling this relay has no effect and starts no further relay.
    /// </summary>
    private void Relay_Connection_536()
    {
    }

    /// <summary>
    /// Moves the RedLeader list toward the object in external_536 and, on Out, continues at
    /// Relay_In_414.
    /// </summary>
    private void Relay_In_537()
    {
        {
            logic_uMoveToAction_entities_537 = this.local_RedLeader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uMoveToAction_obj_537 = this.external_536;
            logic_uMoveToAction_uMoveToAction_537.In(logic_uMoveToAction_entities_537, logic_uMoveToAction_waypoints_537, logic_uMoveToAction_path_537, logic_uMoveToAction_targets_537, logic_uMoveToAction_randomOffset_537, logic_uMoveToAction_obj_537);
            if (logic_uMoveToAction_uMoveToAction_537.Out)
            {
                Relay_In_414();
            }
        }
    }

    /// <summary>
    /// Also has an empty body, so calling it changes nothing.
    /// </summary>
    private void Relay_Connection_538()
    {
    }

    /// <summary>
    /// Only the False output is wired. When external_538 is true, the call ends here with no
    /// further relay.
    /// </summary>
    private void Relay_In_540()
    {
        {
            logic_uScriptCon_CompareBool_Bool_540 = this.external_538;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_540.In(logic_uScriptCon_CompareBool_Bool_540);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_540.False)
            {
                Relay_In_541();
            }
        }
    }

    /// <summary>
    /// Assigns only obj. entities_541, waypoints, path, targets and randomOffset are sent as their
    /// fields currently stand. Out is never tested, so nothing runs after this node.
    /// </summary>
    private void Relay_In_541()
    {
        {
            logic_uMoveToAction_obj_541 = this.external_536;
            logic_uMoveToAction_uMoveToAction_541.In(logic_uMoveToAction_entities_541, logic_uMoveToAction_waypoints_541, logic_uMoveToAction_path_541, logic_uMoveToAction_targets_541, logic_uMoveToAction_randomOffset_541, logic_uMoveToAction_obj_541);
        }
    }

    /// <summary>
    /// True goes to Relay_In_358. False starts a chain that orders all six lists toward
    /// external_536: RedLeader, Red2, Red3, Red4 and then Red5.
    /// </summary>
    private void Relay_In_542()
    {
        {
            logic_uScriptCon_CompareBool_Bool_542 = this.external_538;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_542.In(logic_uScriptCon_CompareBool_Bool_542);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_542.True)
            {
                Relay_In_358();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_542.False)
            {
                Relay_In_543();
            }
        }
    }

    /// <summary>
    /// First link of the chain, moving the RedLeader list. Each later group is ordered only if the
    /// previous node reports Out.
    /// </summary>
    private void Relay_In_543()
    {
        {
            logic_uMoveToAction_entities_543 = this.local_RedLeader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uMoveToAction_obj_543 = this.external_536;
            logic_uMoveToAction_uMoveToAction_543.In(logic_uMoveToAction_entities_543, logic_uMoveToAction_waypoints_543, logic_uMoveToAction_path_543, logic_uMoveToAction_targets_543, logic_uMoveToAction_randomOffset_543, logic_uMoveToAction_obj_543);
            if (logic_uMoveToAction_uMoveToAction_543.Out)
            {
                Relay_In_545();
            }
        }
    }

    /// <summary>
    /// Second link. It moves the Red2 list toward external_536, then calls Relay_In_546 for Red3.
    /// </summary>
    private void Relay_In_545()
    {
        {
            logic_uMoveToAction_entities_545 = this.local_Red2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uMoveToAction_obj_545 = this.external_536;
            logic_uMoveToAction_uMoveToAction_545.In(logic_uMoveToAction_entities_545, logic_uMoveToAction_waypoints_545, logic_uMoveToAction_path_545, logic_uMoveToAction_targets_545, logic_uMoveToAction_randomOffset_545, logic_uMoveToAction_obj_545);
            if (logic_uMoveToAction_uMoveToAction_545.Out)
            {
                Relay_In_546();
            }
        }
    }

    /// <summary>
    /// Third link. It moves the Red3 list, then calls Relay_In_547 for Red4.
    /// </summary>
    private void Relay_In_546()
    {
        {
            logic_uMoveToAction_entities_546 = this.local_Red3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uMoveToAction_obj_546 = this.external_536;
            logic_uMoveToAction_uMoveToAction_546.In(logic_uMoveToAction_entities_546, logic_uMoveToAction_waypoints_546, logic_uMoveToAction_path_546, logic_uMoveToAction_targets_546, logic_uMoveToAction_randomOffset_546, logic_uMoveToAction_obj_546);
            if (logic_uMoveToAction_uMoveToAction_546.Out)
            {
                Relay_In_547();
            }
        }
    }

    /// <summary>
    /// Fourth link. It moves the Red4 list, then calls Relay_In_548 for Red5.
    /// </summary>
    private void Relay_In_547()
    {
        {
            logic_uMoveToAction_entities_547 = this.local_Red4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uMoveToAction_obj_547 = this.external_536;
            logic_uMoveToAction_uMoveToAction_547.In(logic_uMoveToAction_entities_547, logic_uMoveToAction_waypoints_547, logic_uMoveToAction_path_547, logic_uMoveToAction_targets_547, logic_uMoveToAction_randomOffset_547, logic_uMoveToAction_obj_547);
            if (logic_uMoveToAction_uMoveToAction_547.Out)
            {
                Relay_In_548();
            }
        }
    }

    /// <summary>
    /// Last link. It moves the Red5 list and, on Out, leaves the chain through Relay_In_409.
    /// </summary>
    private void Relay_In_548()
    {
        {
            logic_uMoveToAction_entities_548 = this.local_Red5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
            logic_uMoveToAction_obj_548 = this.external_536;
            logic_uMoveToAction_uMoveToAction_548.In(logic_uMoveToAction_entities_548, logic_uMoveToAction_waypoints_548, logic_uMoveToAction_path_548, logic_uMoveToAction_targets_548, logic_uMoveToAction_randomOffset_548, logic_uMoveToAction_obj_548);
            if (logic_uMoveToAction_uMoveToAction_548.Out)
            {
                Relay_In_409();
            }
        }
    }

    /// <summary>
    /// First step of the chain 557, 559, 560. It stores external_536's position in
    /// local_563_UnityEngine_Vector3 before the Out check.
    /// </summary>
    private void Relay_In_557()
    {
        logic_uScriptAct_GetPositionAndRotation_Target_557 = external_536;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_557.In(logic_uScriptAct_GetPositionAndRotation_Target_557, logic_uScriptAct_GetPositionAndRotation_GetLocal_557, out logic_uScriptAct_GetPositionAndRotation_Position_557, out logic_uScriptAct_GetPositionAndRotation_Rotation_557, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_557, out logic_uScriptAct_GetPositionAndRotation_Forward_557, out logic_uScriptAct_GetPositionAndRotation_Up_557, out logic_uScriptAct_GetPositionAndRotation_Right_557);
        local_563_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_557;
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_557.Out)
        {
            Relay_In_559();
        }
    }

    /// <summary>
    /// True goes to Relay_In_361, and false starts the position chain at Relay_In_557.
    /// </summary>
    private void Relay_In_558()
    {
        {
            logic_uScriptCon_CompareBool_Bool_558 = this.external_538;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_558.In(logic_uScriptCon_CompareBool_Bool_558);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_558.True)
            {
                Relay_In_361();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_558.False)
            {
                Relay_In_557();
            }
        }
    }

    /// <summary>
    /// Splits local_563, which Relay_In_557 set, keeping X in local_562 and Z in local_561, then
    /// calls Relay_In_560. The Y output is not kept.
    /// </summary>
    private void Relay_In_559()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_559 = local_563_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_559.In(logic_uScriptAct_GetComponentsVector3_InputVector3_559, out logic_uScriptAct_GetComponentsVector3_X_559, out logic_uScriptAct_GetComponentsVector3_Y_559, out logic_uScriptAct_GetComponentsVector3_Z_559);
        local_562_System_Single = logic_uScriptAct_GetComponentsVector3_X_559;
        local_561_System_Single = logic_uScriptAct_GetComponentsVector3_Z_559;
        if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_559.Out)
        {
            Relay_In_560();
        }
    }
}
