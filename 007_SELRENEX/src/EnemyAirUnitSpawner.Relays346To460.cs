/*
 * Relay methods of a uScriptLogic graph for a five-member group held in the RedLeader and Red2 to
 * Red5 entity lists. Each relay copies fields into a node's input fields, runs the node, and calls
 * the next relay directly when the node's Out, True or SetTrue flag is set, so control moves as a
 * chain of calls and data moves through shared fields. One chain measures the distance from
 * RedLeader to external_261 and divides it by local_352 into a delay duration. A second chain
 * orders all five lists toward external_261 in turn and then starts that delay; Relay_Elapsed_409
 * then removes every member whose alive flag is still true and sends RedSquadDownOne once per
 * removal. Other relays set the alive flags, run timed event sends, branch on external booleans,
 * and raise Spawned, so a relay always reads whatever an earlier relay last stored.
 */
using System;
using Object = UnityEngine.Object;

using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Core.Data;
using SELRENEX.Game.Data;

using SELRENEX.Game;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core;
using SELRENEX.Unity.Core.ComponentModel;
using SELRENEX.Unity.Core.Components;
using SELRENEX.GoalDirector;
using UnityEngine;

public partial class EnemyAirUnitSpawner : uScriptLogic
{
    /// <summary>
    /// Sends the event named by local_TriggerMoveTo. The group and sender fields are passed as they
    /// stand, so they must already hold their values. Both SetBool relays for local_Red5Alive lead
    /// here.
    /// </summary>
    private void Relay_SendCustomEvent_346()
    {
        logic_uSendRemoteEventAction_EventName_346 = this.local_TriggerMoveTo_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_346.SendCustomEvent(logic_uSendRemoteEventAction_EventName_346, logic_uSendRemoteEventAction_sendGroup_346, logic_uSendRemoteEventAction_EventSender_346);
    }
    
    /// <summary>
    /// Computes the distance between local_356 (RedLeader's position, stored by Relay_In_353) and
    /// local_348 (external_261's position, stored by Relay_In_361). If either relay has not run
    /// yet, this uses the value that field last held. Example: (0,0) and (300,400) give 500, which
    /// is stored in local_357 before Relay_In_354 runs.
    /// </summary>
    private void Relay_In_351()
    {
        logic_uScriptAct_GetVector2Distance_A_351 = this.local_356_UnityEngine_Vector2;
        logic_uScriptAct_GetVector2Distance_B_351 = this.local_348_UnityEngine_Vector2;
        logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_351.In(logic_uScriptAct_GetVector2Distance_A_351, logic_uScriptAct_GetVector2Distance_B_351, out logic_uScriptAct_GetVector2Distance_Distance_351);
        local_357_System_Single = logic_uScriptAct_GetVector2Distance_Distance_351;
        if (logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_351.Out)
        {
            Relay_In_354();
        }
    }
    
    /// <summary>
    /// Reads a position from the RedLeader list into local_356, which is the A side of the distance
    /// in Relay_In_351, and then continues at Relay_In_558. Relay_In_398 reaches this relay after
    /// it logs.
    /// </summary>
    private void Relay_In_353()
    {
        logic_uGetEntityPositionAction_entities_353 = this.local_RedLeader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_353.In(out logic_uGetEntityPositionAction_position_353, logic_uGetEntityPositionAction_entities_353);
        local_356_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_353;
        if (logic_uGetEntityPositionAction_uGetEntityPositionAction_353.Out)
        {
            Relay_In_558();
        }
    }
    
    /// <summary>
    /// Divides the distance in local_357 by local_352 and stores the float quotient in local_355,
    /// which Relay_In_409 later uses as its delay duration. Example: 500 / 250 gives 2. The integer
    /// result is produced but never read in these relays. The result is stored before Relay_In_564
    /// is called, so that relay sees the new value.
    /// </summary>
    private void Relay_In_354()
    {
        logic_uScriptAct_DivideFloat_A_354 = local_357_System_Single;
        logic_uScriptAct_DivideFloat_B_354 = local_352_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_354.In(logic_uScriptAct_DivideFloat_A_354, logic_uScriptAct_DivideFloat_B_354, out logic_uScriptAct_DivideFloat_FloatResult_354, out logic_uScriptAct_DivideFloat_IntResult_354);
        local_355_System_Single = logic_uScriptAct_DivideFloat_FloatResult_354;
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_354.Out)
        {
            Relay_In_564();
        }
    }
    
    /// <summary>
    /// First step of the move sequence. Each move node's Out calls the next one in a fixed order:
    /// RedLeader here, then Red2 (433), Red3 (434), Red4 (435) and Red5 (436), and the last one
    /// starts the delay in Relay_In_409. Only the entity list and targets are assigned here;
    /// waypoints, path, random offset and obj are passed with whatever values they already hold.
    /// </summary>
    private void Relay_In_358()
    {
        // The entity list and external_261 are copied in on every call, so changes made to either
        // field between calls take effect on the next move.
        logic_uMoveToAction_entities_358 = this.local_RedLeader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction_targets_358 = this.external_261;
        logic_uMoveToAction_uMoveToAction_358.In(logic_uMoveToAction_entities_358, logic_uMoveToAction_waypoints_358, logic_uMoveToAction_path_358, logic_uMoveToAction_targets_358, logic_uMoveToAction_randomOffset_358, logic_uMoveToAction_obj_358);
        if (logic_uMoveToAction_uMoveToAction_358.Out)
        {
            Relay_In_433();
        }
    }
    
    /// <summary>
    /// Stores external_261's position in local_348 and then runs the distance step. Because of this
    /// order, local_348 is current whenever Relay_In_351 is reached through this relay.
    /// </summary>
    private void Relay_In_361()
    {
        logic_uGetEntityPositionAction_entities_361 = this.external_261;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_361.In(out logic_uGetEntityPositionAction_position_361, logic_uGetEntityPositionAction_entities_361);
        local_348_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_361;
        if (logic_uGetEntityPositionAction_uGetEntityPositionAction_361.Out)
        {
            Relay_In_351();
        }
    }
    
    /// <summary>
    /// Relays 367 to 371 test one alive flag each and continue only on True. A member whose flag is
    /// false is neither logged, removed nor announced, and nothing else happens on that path.
    /// </summary>
    private void Relay_In_367()
    {
        logic_uScriptCon_CompareBool_Bool_367 = local_RedLeaderAlive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367.In(logic_uScriptCon_CompareBool_Bool_367);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367.True)
        {
            Relay_In_392();
        }
    }
    
    private void Relay_In_368()
    {
        logic_uScriptCon_CompareBool_Bool_368 = local_Red2Alive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.In(logic_uScriptCon_CompareBool_Bool_368);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.True)
        {
            Relay_In_393();
        }
    }
    
    private void Relay_In_369()
    {
        logic_uScriptCon_CompareBool_Bool_369 = local_Red3Alive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369.In(logic_uScriptCon_CompareBool_Bool_369);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369.True)
        {
            Relay_In_394();
        }
    }
    
    private void Relay_In_370()
    {
        logic_uScriptCon_CompareBool_Bool_370 = local_Red4Alive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.In(logic_uScriptCon_CompareBool_Bool_370);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.True)
        {
            Relay_In_395();
        }
    }
    
    private void Relay_In_371()
    {
        logic_uScriptCon_CompareBool_Bool_371 = local_Red5Alive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.In(logic_uScriptCon_CompareBool_Bool_371);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.True)
        {
            Relay_In_396();
        }
    }
    
    /// <summary>
    /// Relays 372, 375, 376, 378 and 389 all send the event named by local_RedSquadDownOne. Each
    /// uses its own node instance and its own group and sender fields, so every removal produces a
    /// separate send with the same name.
    /// </summary>
    private void Relay_SendCustomEvent_372()
    {
        logic_uSendRemoteEventAction_EventName_372 = this.local_RedSquadDownOne_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_372.SendCustomEvent(logic_uSendRemoteEventAction_EventName_372, logic_uSendRemoteEventAction_sendGroup_372, logic_uSendRemoteEventAction_EventSender_372);
    }
    
    private void Relay_SendCustomEvent_375()
    {
        logic_uSendRemoteEventAction_EventName_375 = this.local_RedSquadDownOne_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_375.SendCustomEvent(logic_uSendRemoteEventAction_EventName_375, logic_uSendRemoteEventAction_sendGroup_375, logic_uSendRemoteEventAction_EventSender_375);
    }
    
    private void Relay_SendCustomEvent_376()
    {
        logic_uSendRemoteEventAction_EventName_376 = this.local_RedSquadDownOne_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_376.SendCustomEvent(logic_uSendRemoteEventAction_EventName_376, logic_uSendRemoteEventAction_sendGroup_376, logic_uSendRemoteEventAction_EventSender_376);
    }
    
    private void Relay_SendCustomEvent_378()
    {
        logic_uSendRemoteEventAction_EventName_378 = this.local_RedSquadDownOne_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_378.SendCustomEvent(logic_uSendRemoteEventAction_EventName_378, logic_uSendRemoteEventAction_sendGroup_378, logic_uSendRemoteEventAction_EventSender_378);
    }
    
    /// <summary>
    /// The Out relays of the removal nodes have empty bodies, so finishing a removal starts no
    /// further step.
    /// </summary>
    private void Relay_Out_380()
    {
    }
    
    /// <summary>
    /// Removes the units in the RedLeader list, passing the reason and container fields as stored.
    /// Relays 382, 384, 386 and 390 do the same for Red5, Red4, Red2 and Red3.
    /// </summary>
    private void Relay_In_380()
    {
        logic_uRemoveUnitAction_entities_380 = this.local_RedLeader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uRemoveUnitAction_uRemoveUnitAction_380.In(logic_uRemoveUnitAction_entities_380, logic_uRemoveUnitAction_reason_380, logic_uRemoveUnitAction_container_380);
    }
    
    private void Relay_Out_382()
    {
    }
    
    private void Relay_In_382()
    {
        logic_uRemoveUnitAction_entities_382 = this.local_Red5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uRemoveUnitAction_uRemoveUnitAction_382.In(logic_uRemoveUnitAction_entities_382, logic_uRemoveUnitAction_reason_382, logic_uRemoveUnitAction_container_382);
    }
    
    private void Relay_Out_384()
    {
    }
    
    private void Relay_In_384()
    {
        logic_uRemoveUnitAction_entities_384 = this.local_Red4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uRemoveUnitAction_uRemoveUnitAction_384.In(logic_uRemoveUnitAction_entities_384, logic_uRemoveUnitAction_reason_384, logic_uRemoveUnitAction_container_384);
    }
    
    private void Relay_Out_386()
    {
    }
    
    private void Relay_In_386()
    {
        logic_uRemoveUnitAction_entities_386 = this.local_Red2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uRemoveUnitAction_uRemoveUnitAction_386.In(logic_uRemoveUnitAction_entities_386, logic_uRemoveUnitAction_reason_386, logic_uRemoveUnitAction_container_386);
    }
    
    private void Relay_SendCustomEvent_389()
    {
        logic_uSendRemoteEventAction_EventName_389 = this.local_RedSquadDownOne_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_389.SendCustomEvent(logic_uSendRemoteEventAction_EventName_389, logic_uSendRemoteEventAction_sendGroup_389, logic_uSendRemoteEventAction_EventSender_389);
    }
    
    private void Relay_Out_390()
    {
    }
    
    private void Relay_In_390()
    {
        logic_uRemoveUnitAction_entities_390 = this.local_Red3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uRemoveUnitAction_uRemoveUnitAction_390.In(logic_uRemoveUnitAction_entities_390, logic_uRemoveUnitAction_reason_390, logic_uRemoveUnitAction_container_390);
    }
    
    /// <summary>
    /// After logging, removes RedLeader (380) and then sends RedSquadDownOne (378), so the removal
    /// call always comes before the event. Relays 393 to 396 follow the same order for Red2 (386,
    /// 376), Red3 (390, 372), Red4 (384, 389) and Red5 (382, 375).
    /// </summary>
    private void Relay_In_392()
    {
        // The log node's prefix, target and postfix fields are passed as stored. The removal and
        // event steps run only if the node sets Out.
        logic_uScriptAct_Log_uScriptAct_Log_392.In(logic_uScriptAct_Log_Prefix_392, logic_uScriptAct_Log_Target_392, logic_uScriptAct_Log_Postfix_392);
        if (logic_uScriptAct_Log_uScriptAct_Log_392.Out)
        {
            Relay_In_380();
            Relay_SendCustomEvent_378();
        }
    }
    
    private void Relay_In_393()
    {
        logic_uScriptAct_Log_uScriptAct_Log_393.In(logic_uScriptAct_Log_Prefix_393, logic_uScriptAct_Log_Target_393, logic_uScriptAct_Log_Postfix_393);
        if (logic_uScriptAct_Log_uScriptAct_Log_393.Out)
        {
            Relay_In_386();
            Relay_SendCustomEvent_376();
        }
    }
    
    private void Relay_In_394()
    {
        logic_uScriptAct_Log_uScriptAct_Log_394.In(logic_uScriptAct_Log_Prefix_394, logic_uScriptAct_Log_Target_394, logic_uScriptAct_Log_Postfix_394);
        if (logic_uScriptAct_Log_uScriptAct_Log_394.Out)
        {
            Relay_In_390();
            Relay_SendCustomEvent_372();
        }
    }
    
    private void Relay_In_395()
    {
        logic_uScriptAct_Log_uScriptAct_Log_395.In(logic_uScriptAct_Log_Prefix_395, logic_uScriptAct_Log_Target_395, logic_uScriptAct_Log_Postfix_395);
        if (logic_uScriptAct_Log_uScriptAct_Log_395.Out)
        {
            Relay_In_384();
            Relay_SendCustomEvent_389();
        }
    }
    
    private void Relay_In_396()
    {
        logic_uScriptAct_Log_uScriptAct_Log_396.In(logic_uScriptAct_Log_Prefix_396, logic_uScriptAct_Log_Target_396, logic_uScriptAct_Log_Postfix_396);
        if (logic_uScriptAct_Log_uScriptAct_Log_396.Out)
        {
            Relay_In_382();
            Relay_SendCustomEvent_375();
        }
    }
    
    /// <summary>
    /// Logs first, then reads RedLeader's position in Relay_In_353.
    /// </summary>
    private void Relay_In_398()
    {
        logic_uScriptAct_Log_uScriptAct_Log_398.In(logic_uScriptAct_Log_Prefix_398, logic_uScriptAct_Log_Target_398, logic_uScriptAct_Log_Postfix_398);
        if (logic_uScriptAct_Log_uScriptAct_Log_398.Out)
        {
            Relay_In_353();
        }
    }
    
    /// <summary>
    /// Sets local_RedLeaderAlive to the node's output and continues at Relay_In_1.
    /// </summary>
    private void Relay_True_399()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_399.True(out logic_uScriptAct_SetBool_Target_399);
        local_RedLeaderAlive_System_Boolean = logic_uScriptAct_SetBool_Target_399;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_399.SetTrue)
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// Writes the node's False output to local_RedLeaderAlive. It continues at Relay_In_1 under the
    /// same SetTrue test that the True path uses.
    /// </summary>
    private void Relay_False_399()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_399.False(out logic_uScriptAct_SetBool_Target_399);
        local_RedLeaderAlive_System_Boolean = logic_uScriptAct_SetBool_Target_399;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_399.SetTrue)
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// The SetBool pairs 405, 406, 407 and 408 update Red2Alive, Red3Alive, Red4Alive and
    /// Red5Alive. They continue at Relay_In_21, Relay_In_40, Relay_In_44 and the TriggerMoveTo
    /// send, respectively. These flags decide which members Relay_Elapsed_409 later removes.
    /// </summary>
    private void Relay_True_405()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_405.True(out logic_uScriptAct_SetBool_Target_405);
        local_Red2Alive_System_Boolean = logic_uScriptAct_SetBool_Target_405;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_405.SetTrue)
        {
            Relay_In_21();
        }
    }
    
    private void Relay_False_405()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_405.False(out logic_uScriptAct_SetBool_Target_405);
        local_Red2Alive_System_Boolean = logic_uScriptAct_SetBool_Target_405;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_405.SetTrue)
        {
            Relay_In_21();
        }
    }
    
    private void Relay_True_406()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_406.True(out logic_uScriptAct_SetBool_Target_406);
        local_Red3Alive_System_Boolean = logic_uScriptAct_SetBool_Target_406;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_406.SetTrue)
        {
            Relay_In_40();
        }
    }
    
    private void Relay_False_406()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_406.False(out logic_uScriptAct_SetBool_Target_406);
        local_Red3Alive_System_Boolean = logic_uScriptAct_SetBool_Target_406;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_406.SetTrue)
        {
            Relay_In_40();
        }
    }
    
    private void Relay_True_407()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_407.True(out logic_uScriptAct_SetBool_Target_407);
        local_Red4Alive_System_Boolean = logic_uScriptAct_SetBool_Target_407;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_407.SetTrue)
        {
            Relay_In_44();
        }
    }
    
    private void Relay_False_407()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_407.False(out logic_uScriptAct_SetBool_Target_407);
        local_Red4Alive_System_Boolean = logic_uScriptAct_SetBool_Target_407;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_407.SetTrue)
        {
            Relay_In_44();
        }
    }
    
    private void Relay_True_408()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_408.True(out logic_uScriptAct_SetBool_Target_408);
        local_Red5Alive_System_Boolean = logic_uScriptAct_SetBool_Target_408;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_408.SetTrue)
        {
            Relay_SendCustomEvent_346();
        }
    }
    
    private void Relay_False_408()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_408.False(out logic_uScriptAct_SetBool_Target_408);
        local_Red5Alive_System_Boolean = logic_uScriptAct_SetBool_Target_408;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_408.SetTrue)
        {
            Relay_SendCustomEvent_346();
        }
    }
    
    /// <summary>
    /// Runs all five alive checks one after another. The checks do not depend on each other, so any
    /// subset of members can be removed. Example: if only Red2Alive and Red4Alive are true, Red2
    /// and Red4 are removed and RedSquadDownOne is sent twice.
    /// </summary>
    private void Relay_Elapsed_409()
    {
        Relay_In_367();
        Relay_In_368();
        Relay_In_369();
        Relay_In_370();
        Relay_In_371();
    }
    
    /// <summary>
    /// The delay's Immediate relay continues at Relay_In_565, unlike the other delays in this
    /// class, whose Immediate relays are empty.
    /// </summary>
    private void Relay_Immediate_409()
    {
        Relay_In_565();
    }
    
    /// <summary>
    /// The duration comes from local_355, which is set by the distance and division steps. If those
    /// have not run since local_355 was last changed, this delay uses the old value. Relay_In_436
    /// reaches this relay after the last move.
    /// </summary>
    private void Relay_In_409()
    {
        logic_Delay2_Duration_409 = local_355_System_Single;
        logic_Delay2_Delay2_409.In(logic_Delay2_Duration_409);
    }
    
    /// <summary>
    /// Delays 410 to 414 share one pattern: the duration is read from a local float (272, 242, 229,
    /// 216 and 203), and when the delay elapses an event is sent and then the next In relay is
    /// called. Their Immediate relays are empty, so starting one of these delays does nothing more.
    /// </summary>
    private void Relay_Elapsed_410()
    {
        Relay_SendCustomEvent_289();
        Relay_In_267();
    }
    
    private void Relay_Immediate_410()
    {
    }
    
    private void Relay_In_410()
    {
        logic_Delay2_Duration_410 = local_272_System_Single;
        logic_Delay2_Delay2_410.In(logic_Delay2_Duration_410);
    }
    
    private void Relay_Elapsed_411()
    {
        Relay_SendCustomEvent_287();
        Relay_In_255();
    }
    
    private void Relay_Immediate_411()
    {
    }
    
    private void Relay_In_411()
    {
        logic_Delay2_Duration_411 = local_242_System_Single;
        logic_Delay2_Delay2_411.In(logic_Delay2_Duration_411);
    }
    
    private void Relay_Elapsed_412()
    {
        Relay_SendCustomEvent_286();
        Relay_In_238();
    }
    
    private void Relay_Immediate_412()
    {
    }
    
    private void Relay_In_412()
    {
        logic_Delay2_Duration_412 = local_229_System_Single;
        logic_Delay2_Delay2_412.In(logic_Delay2_Duration_412);
    }
    
    private void Relay_Elapsed_413()
    {
        Relay_SendCustomEvent_283();
        Relay_In_214();
    }
    
    private void Relay_Immediate_413()
    {
    }
    
    private void Relay_In_413()
    {
        logic_Delay2_Duration_413 = local_216_System_Single;
        logic_Delay2_Delay2_413.In(logic_Delay2_Duration_413);
    }
    
    private void Relay_Elapsed_414()
    {
        Relay_SendCustomEvent_274();
        Relay_In_204();
    }
    
    private void Relay_Immediate_414()
    {
    }
    
    private void Relay_In_414()
    {
        logic_Delay2_Duration_414 = local_203_System_Single;
        logic_Delay2_Delay2_414.In(logic_Delay2_Duration_414);
    }
    
    /// <summary>
    /// Raises Spawned only when it has subscribers, which avoids invoking a null delegate. The
    /// event arguments carry external_70 as WingLeaderOut.
    /// </summary>
    private void Relay_Connection_415()
    {
        if ((this.Spawned != null))
        {
            var e = new LogicEventArgs();
            e.WingLeaderOut = this.external_70;
            this.Spawned(this, e);
        }
    }
    
    private void Relay_Connection_419()
    {
    }
    
    /// <summary>
    /// A second move sequence that uses external_159 as the obj input instead of targets. It runs
    /// Red2, then Red3 (427), Red4 (428) and Red5 (426), and the last move raises Spawned through
    /// Relay_Connection_415. RedLeader is not moved in this sequence.
    /// </summary>
    private void Relay_In_425()
    {
        logic_uMoveToAction_entities_425 = this.local_Red2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction_obj_425 = this.external_159;
        logic_uMoveToAction_uMoveToAction_425.In(logic_uMoveToAction_entities_425, logic_uMoveToAction_waypoints_425, logic_uMoveToAction_path_425, logic_uMoveToAction_targets_425, logic_uMoveToAction_randomOffset_425, logic_uMoveToAction_obj_425);
        if (logic_uMoveToAction_uMoveToAction_425.Out)
        {
            Relay_In_427();
        }
    }
    
    private void Relay_In_426()
    {
        logic_uMoveToAction_entities_426 = this.local_Red5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction_obj_426 = this.external_159;
        logic_uMoveToAction_uMoveToAction_426.In(logic_uMoveToAction_entities_426, logic_uMoveToAction_waypoints_426, logic_uMoveToAction_path_426, logic_uMoveToAction_targets_426, logic_uMoveToAction_randomOffset_426, logic_uMoveToAction_obj_426);
        if (logic_uMoveToAction_uMoveToAction_426.Out)
        {
            Relay_Connection_415();
        }
    }
    
    private void Relay_In_427()
    {
        logic_uMoveToAction_entities_427 = this.local_Red3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction_obj_427 = this.external_159;
        logic_uMoveToAction_uMoveToAction_427.In(logic_uMoveToAction_entities_427, logic_uMoveToAction_waypoints_427, logic_uMoveToAction_path_427, logic_uMoveToAction_targets_427, logic_uMoveToAction_randomOffset_427, logic_uMoveToAction_obj_427);
        if (logic_uMoveToAction_uMoveToAction_427.Out)
        {
            Relay_In_428();
        }
    }
    
    private void Relay_In_428()
    {
        logic_uMoveToAction_entities_428 = this.local_Red4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction_obj_428 = this.external_159;
        logic_uMoveToAction_uMoveToAction_428.In(logic_uMoveToAction_entities_428, logic_uMoveToAction_waypoints_428, logic_uMoveToAction_path_428, logic_uMoveToAction_targets_428, logic_uMoveToAction_randomOffset_428, logic_uMoveToAction_obj_428);
        if (logic_uMoveToAction_uMoveToAction_428.Out)
        {
            Relay_In_426();
        }
    }
    
    /// <summary>
    /// Continues the first move sequence for Red2 toward external_261. Each step runs only if the
    /// previous move node set Out, so one step that does not set Out stops the rest of the sequence
    /// and the delay.
    /// </summary>
    private void Relay_In_433()
    {
        logic_uMoveToAction_entities_433 = this.local_Red2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction_targets_433 = this.external_261;
        logic_uMoveToAction_uMoveToAction_433.In(logic_uMoveToAction_entities_433, logic_uMoveToAction_waypoints_433, logic_uMoveToAction_path_433, logic_uMoveToAction_targets_433, logic_uMoveToAction_randomOffset_433, logic_uMoveToAction_obj_433);
        if (logic_uMoveToAction_uMoveToAction_433.Out)
        {
            Relay_In_434();
        }
    }
    
    private void Relay_In_434()
    {
        logic_uMoveToAction_entities_434 = this.local_Red3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction_targets_434 = this.external_261;
        logic_uMoveToAction_uMoveToAction_434.In(logic_uMoveToAction_entities_434, logic_uMoveToAction_waypoints_434, logic_uMoveToAction_path_434, logic_uMoveToAction_targets_434, logic_uMoveToAction_randomOffset_434, logic_uMoveToAction_obj_434);
        if (logic_uMoveToAction_uMoveToAction_434.Out)
        {
            Relay_In_435();
        }
    }
    
    private void Relay_In_435()
    {
        logic_uMoveToAction_entities_435 = this.local_Red4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction_targets_435 = this.external_261;
        logic_uMoveToAction_uMoveToAction_435.In(logic_uMoveToAction_entities_435, logic_uMoveToAction_waypoints_435, logic_uMoveToAction_path_435, logic_uMoveToAction_targets_435, logic_uMoveToAction_randomOffset_435, logic_uMoveToAction_obj_435);
        if (logic_uMoveToAction_uMoveToAction_435.Out)
        {
            Relay_In_436();
        }
    }
    
    private void Relay_In_436()
    {
        logic_uMoveToAction_entities_436 = this.local_Red5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction_targets_436 = this.external_261;
        logic_uMoveToAction_uMoveToAction_436.In(logic_uMoveToAction_entities_436, logic_uMoveToAction_waypoints_436, logic_uMoveToAction_path_436, logic_uMoveToAction_targets_436, logic_uMoveToAction_randomOffset_436, logic_uMoveToAction_obj_436);
        if (logic_uMoveToAction_uMoveToAction_436.Out)
        {
            Relay_In_409();
        }
    }
    
    /// <summary>
    /// Any transition continues at Relay_Prime_103. The game-start and transition-specific relays
    /// below have empty bodies, so only this catch-all path leads anywhere.
    /// </summary>
    private void Relay_OnAny_437()
    {
        this.Relay_Prime_103();
    }
    
    private void Relay_OnGameStart_437()
    {
    }
    
    private void Relay_OnTransition_437()
    {
    }
    
    /// <summary>
    /// Reads both branch flags before taking either branch. Branch 56 could lead back into this
    /// node, so capturing the flags first keeps the choice tied to this one evaluation. If the node
    /// set both flags, both branches would run, true first.
    /// </summary>
    private void Relay_In_439()
    {
        logic_uScriptCon_CompareBool_Bool_439 = this.external_538;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.In(logic_uScriptCon_CompareBool_Bool_439);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439.False;
        if (isTrue)
        {
            Relay_In_56();
        }
        if (isFalse)
        {
            Relay_In_440();
        }
    }
    
    /// <summary>
    /// Copies external_536's world or local position, chosen by the GetLocal field, into
    /// local_SpawnLocation1. It then continues at Relay_In_15. The rotation, euler, forward, up and
    /// right outputs are not used here.
    /// </summary>
    private void Relay_In_440()
    {
        logic_uScriptAct_GetPositionAndRotation_Target_440 = this.external_536;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_440.In(logic_uScriptAct_GetPositionAndRotation_Target_440, logic_uScriptAct_GetPositionAndRotation_GetLocal_440, out logic_uScriptAct_GetPositionAndRotation_Position_440, out logic_uScriptAct_GetPositionAndRotation_Rotation_440, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_440, out logic_uScriptAct_GetPositionAndRotation_Forward_440, out logic_uScriptAct_GetPositionAndRotation_Up_440, out logic_uScriptAct_GetPositionAndRotation_Right_440);
        local_SpawnLocation1_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_440;
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_440.Out)
        {
            Relay_In_15();
        }
    }
    
    private void Relay_Connection_442()
    {
    }
    
    /// <summary>
    /// Relays 443, 446, 451, 455 and 460 all branch on external_442. When it is true they continue
    /// at relays 161, 158, 156, 153 and 76. When it is false they move Red4, Red3, Red2 and
    /// RedLeader toward external_448, and relay 460 runs Relay_In_458 instead.
    /// </summary>
    private void Relay_In_443()
    {
        logic_uScriptCon_CompareBool_Bool_443 = this.external_442;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443.In(logic_uScriptCon_CompareBool_Bool_443);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443.False;
        if (isTrue)
        {
            Relay_In_161();
        }
        if (isFalse)
        {
            Relay_In_444();
        }
    }
    
    /// <summary>
    /// Moves Red4 toward external_448. Nothing follows the move, so this path ends here. Relays
    /// 449, 453 and 454 do the same for Red3, Red2 and RedLeader.
    /// </summary>
    private void Relay_In_444()
    {
        logic_uMoveToAction_entities_444 = this.local_Red4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction_targets_444 = this.external_448;
        logic_uMoveToAction_uMoveToAction_444.In(logic_uMoveToAction_entities_444, logic_uMoveToAction_waypoints_444, logic_uMoveToAction_path_444, logic_uMoveToAction_targets_444, logic_uMoveToAction_randomOffset_444, logic_uMoveToAction_obj_444);
    }
    
    private void Relay_In_446()
    {
        logic_uScriptCon_CompareBool_Bool_446 = this.external_442;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_446.In(logic_uScriptCon_CompareBool_Bool_446);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_446.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_446.False;
        if (isTrue)
        {
            Relay_In_158();
        }
        if (isFalse)
        {
            Relay_In_449();
        }
    }
    
    private void Relay_Connection_448()
    {
    }
    
    private void Relay_In_449()
    {
        logic_uMoveToAction_entities_449 = this.local_Red3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction_targets_449 = this.external_448;
        logic_uMoveToAction_uMoveToAction_449.In(logic_uMoveToAction_entities_449, logic_uMoveToAction_waypoints_449, logic_uMoveToAction_path_449, logic_uMoveToAction_targets_449, logic_uMoveToAction_randomOffset_449, logic_uMoveToAction_obj_449);
    }
    
    private void Relay_In_451()
    {
        logic_uScriptCon_CompareBool_Bool_451 = this.external_442;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_451.In(logic_uScriptCon_CompareBool_Bool_451);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_451.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_451.False;
        if (isTrue)
        {
            Relay_In_156();
        }
        if (isFalse)
        {
            Relay_In_453();
        }
    }
    
    private void Relay_In_453()
    {
        logic_uMoveToAction_entities_453 = this.local_Red2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction_targets_453 = this.external_448;
        logic_uMoveToAction_uMoveToAction_453.In(logic_uMoveToAction_entities_453, logic_uMoveToAction_waypoints_453, logic_uMoveToAction_path_453, logic_uMoveToAction_targets_453, logic_uMoveToAction_randomOffset_453, logic_uMoveToAction_obj_453);
    }
    
    private void Relay_In_454()
    {
        logic_uMoveToAction_entities_454 = this.local_RedLeader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction_targets_454 = this.external_448;
        logic_uMoveToAction_uMoveToAction_454.In(logic_uMoveToAction_entities_454, logic_uMoveToAction_waypoints_454, logic_uMoveToAction_path_454, logic_uMoveToAction_targets_454, logic_uMoveToAction_randomOffset_454, logic_uMoveToAction_obj_454);
    }
    
    private void Relay_In_455()
    {
        logic_uScriptCon_CompareBool_Bool_455 = this.external_442;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_455.In(logic_uScriptCon_CompareBool_Bool_455);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_455.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_455.False;
        if (isTrue)
        {
            Relay_In_153();
        }
        if (isFalse)
        {
            Relay_In_454();
        }
    }
    
    /// <summary>
    /// Only the targets field is assigned here. The entity list passed in is whatever
    /// logic_uMoveToAction_entities_458 already holds. On Out this continues at Relay_In_462.
    /// </summary>
    private void Relay_In_458()
    {
        logic_uMoveToAction_targets_458 = this.external_448;
        logic_uMoveToAction_uMoveToAction_458.In(logic_uMoveToAction_entities_458, logic_uMoveToAction_waypoints_458, logic_uMoveToAction_path_458, logic_uMoveToAction_targets_458, logic_uMoveToAction_randomOffset_458, logic_uMoveToAction_obj_458);
        if (logic_uMoveToAction_uMoveToAction_458.Out)
        {
            Relay_In_462();
        }
    }
    
    private void Relay_In_460()
    {
        logic_uScriptCon_CompareBool_Bool_460 = this.external_442;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_460.In(logic_uScriptCon_CompareBool_Bool_460);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_460.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_460.False;
        if (isTrue)
        {
            Relay_In_76();
        }
        if (isFalse)
        {
            Relay_In_458();
        }
    }
}
