/*
 * Each method is one step of a node graph: it copies shared local_ fields into a node's input
 * fields, calls the node, and, where the node exposes a flag such as Out, GreaterThan, LessThan or
 * AfterDelay, reads that flag right after the call and invokes the next relay. The fields are the
 * only channel between steps, so every relay depends on earlier relays having filled them. Several
 * chains convert a 2D position to 3D for an entity group and then place a GameObject there, and
 * some of these continue into intel moves or other relays. Others update objectives and send,
 * prime or receive remote events. The longest chain counts the player fleet, picks the ship at a
 * counter index and reads its position. It draws a random value, combines it with trigonometry
 * results into a Vector2, places a marker there, orders a move to it, and loops back through a
 * delay into the counter.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using SELRENEX.Game.Data;
using SELRENEX.Core;

public partial class M12_Gameplay : uScriptLogic
{
    /// <summary>
    /// Places the GameObject in local_309 at local_311 and continues to Relay_MoveIntel_643 when
    /// the positioning node reports Out. Each call builds a new one-element target array from
    /// whatever local_309 holds at that moment, null included.
    /// </summary>
    private void Relay_In_310()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_GameObjects_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The casts make this comparison use UnityEngine.Object's equality operator, so a
        // destroyed object compares equal to null. The _previous field is synced whenever it
        // differs from the current value, and on every call while m_RegisteredForEvents is false;
        // the branch does nothing else.
        if (((UnityEngine.Object)this.local_309_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_309_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_309_UnityEngine_GameObject_previous = this.local_309_UnityEngine_GameObject;
        }
        local_GameObjects_List.Add(this.local_309_UnityEngine_GameObject);
        this.logic_uScriptAct_SetGameObjectPosition_Target_310 = local_GameObjects_List.ToArray();
        this.logic_uScriptAct_SetGameObjectPosition_Position_310 = this.local_311_UnityEngine_Vector3;
        // AsOffset and AsLocal are not assigned in this method, so the node uses whatever those
        // fields already hold. Changing how the position is applied means changing those fields.
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_310.In(logic_uScriptAct_SetGameObjectPosition_Target_310, logic_uScriptAct_SetGameObjectPosition_Position_310, logic_uScriptAct_SetGameObjectPosition_AsOffset_310, logic_uScriptAct_SetGameObjectPosition_AsLocal_310);
        // Out is read only after In returns, so the branch follows the result of this call and not
        // of an earlier one.
        bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_310.Out;
        if (test_0 == true)
        {
            Relay_MoveIntel_643();
        }
    }

    /// <summary>
    /// Output side of the conversion node fed by Relay_In_316. It passes control directly to
    /// Relay_In_317, which moves the local_314 object.
    /// </summary>
    private void Relay_Out_316()
    {
        Relay_In_317();
    }

    /// <summary>
    /// Feeds the entity collection in local_Rachel_… and the local_314 object, as the Y source,
    /// into a Vector2toVector3 node. The Vector2 and Y_Float inputs are passed from their fields
    /// unchanged. No relay follows from here; the chain continues only when Relay_Out_316 is
    /// invoked.
    /// </summary>
    private void Relay_In_316()
    {
        this.logic_Vector2toVector3_Entity_316 = this.local_Rachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        if (((UnityEngine.Object)this.local_314_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_314_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_314_UnityEngine_GameObject_previous = this.local_314_UnityEngine_GameObject;
        }
        this.logic_Vector2toVector3_Y_Source_316 = this.local_314_UnityEngine_GameObject;
        this.logic_Vector2toVector3_Vector2toVector3_316.In(logic_Vector2toVector3_Vector2_316, logic_Vector2toVector3_Entity_316, logic_Vector2toVector3_Y_Float_316, logic_Vector2toVector3_Y_Source_316);
    }

    /// <summary>
    /// Same placement pattern as Relay_In_310, applied to local_314 at local_315, with
    /// Relay_Begin_178 as the follow-up. This method and Relay_In_316 both sync local_314's
    /// _previous field, so either may run first without leaving it stale.
    /// </summary>
    private void Relay_In_317()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_GameObjects_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((UnityEngine.Object)this.local_314_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_314_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_314_UnityEngine_GameObject_previous = this.local_314_UnityEngine_GameObject;
        }
        local_GameObjects_List.Add(this.local_314_UnityEngine_GameObject);
        this.logic_uScriptAct_SetGameObjectPosition_Target_317 = local_GameObjects_List.ToArray();
        this.logic_uScriptAct_SetGameObjectPosition_Position_317 = this.local_315_UnityEngine_Vector3;
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_317.In(logic_uScriptAct_SetGameObjectPosition_Target_317, logic_uScriptAct_SetGameObjectPosition_Position_317, logic_uScriptAct_SetGameObjectPosition_AsOffset_317, logic_uScriptAct_SetGameObjectPosition_AsLocal_317);
        bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_317.Out;
        if (test_0 == true)
        {
            Relay_Begin_178();
        }
    }

    /// <summary>
    /// Continuation of the local_318 conversion, leading to the placement in Relay_In_321.
    /// </summary>
    private void Relay_Out_320()
    {
        Relay_In_321();
    }

    /// <summary>
    /// Converts for the entities in local_Kapisi_… with the local_318 object as the Y source.
    /// Relay_In_323 and Relay_In_328 read the same entity field, so reassigning it changes the
    /// input of all three conversions.
    /// </summary>
    private void Relay_In_320()
    {
        this.logic_Vector2toVector3_Entity_320 = this.local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        if (((UnityEngine.Object)this.local_318_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_318_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_318_UnityEngine_GameObject_previous = this.local_318_UnityEngine_GameObject;
        }
        this.logic_Vector2toVector3_Y_Source_320 = this.local_318_UnityEngine_GameObject;
        this.logic_Vector2toVector3_Vector2toVector3_320.In(logic_Vector2toVector3_Vector2_320, logic_Vector2toVector3_Entity_320, logic_Vector2toVector3_Y_Float_320, logic_Vector2toVector3_Y_Source_320);
    }

    /// <summary>
    /// Places local_318 at local_322 and, on Out, moves on to Relay_MoveIntel_650.
    /// </summary>
    private void Relay_In_321()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_GameObjects_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((UnityEngine.Object)this.local_318_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_318_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_318_UnityEngine_GameObject_previous = this.local_318_UnityEngine_GameObject;
        }
        local_GameObjects_List.Add(this.local_318_UnityEngine_GameObject);
        this.logic_uScriptAct_SetGameObjectPosition_Target_321 = local_GameObjects_List.ToArray();
        this.logic_uScriptAct_SetGameObjectPosition_Position_321 = this.local_322_UnityEngine_Vector3;
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_321.In(logic_uScriptAct_SetGameObjectPosition_Target_321, logic_uScriptAct_SetGameObjectPosition_Position_321, logic_uScriptAct_SetGameObjectPosition_AsOffset_321, logic_uScriptAct_SetGameObjectPosition_AsLocal_321);
        bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_321.Out;
        if (test_0 == true)
        {
            Relay_MoveIntel_650();
        }
    }

    /// <summary>
    /// Continuation of the local_326 conversion, leading to Relay_In_324.
    /// </summary>
    private void Relay_Out_323()
    {
        Relay_In_324();
    }

    /// <summary>
    /// Third conversion over the local_Kapisi_… entities, this time with local_326 as the Y source.
    /// </summary>
    private void Relay_In_323()
    {
        this.logic_Vector2toVector3_Entity_323 = this.local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        if (((UnityEngine.Object)this.local_326_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_326_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_326_UnityEngine_GameObject_previous = this.local_326_UnityEngine_GameObject;
        }
        this.logic_Vector2toVector3_Y_Source_323 = this.local_326_UnityEngine_GameObject;
        this.logic_Vector2toVector3_Vector2toVector3_323.In(logic_Vector2toVector3_Vector2_323, logic_Vector2toVector3_Entity_323, logic_Vector2toVector3_Y_Float_323, logic_Vector2toVector3_Y_Source_323);
    }

    /// <summary>
    /// Places local_326 at local_325 and, on Out, continues to Relay_In_23.
    /// </summary>
    private void Relay_In_324()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_GameObjects_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((UnityEngine.Object)this.local_326_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_326_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_326_UnityEngine_GameObject_previous = this.local_326_UnityEngine_GameObject;
        }
        local_GameObjects_List.Add(this.local_326_UnityEngine_GameObject);
        this.logic_uScriptAct_SetGameObjectPosition_Target_324 = local_GameObjects_List.ToArray();
        this.logic_uScriptAct_SetGameObjectPosition_Position_324 = this.local_325_UnityEngine_Vector3;
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_324.In(logic_uScriptAct_SetGameObjectPosition_Target_324, logic_uScriptAct_SetGameObjectPosition_Position_324, logic_uScriptAct_SetGameObjectPosition_AsOffset_324, logic_uScriptAct_SetGameObjectPosition_AsLocal_324);
        bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_324.Out;
        if (test_0 == true)
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// Continuation of the local_331 conversion, leading to Relay_In_329.
    /// </summary>
    private void Relay_Out_328()
    {
        Relay_In_329();
    }

    /// <summary>
    /// Fourth conversion over the local_Kapisi_… entities, with local_331 as the Y source.
    /// </summary>
    private void Relay_In_328()
    {
        this.logic_Vector2toVector3_Entity_328 = this.local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        if (((UnityEngine.Object)this.local_331_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_331_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_331_UnityEngine_GameObject_previous = this.local_331_UnityEngine_GameObject;
        }
        this.logic_Vector2toVector3_Y_Source_328 = this.local_331_UnityEngine_GameObject;
        this.logic_Vector2toVector3_Vector2toVector3_328.In(logic_Vector2toVector3_Vector2_328, logic_Vector2toVector3_Entity_328, logic_Vector2toVector3_Y_Float_328, logic_Vector2toVector3_Y_Source_328);
    }

    /// <summary>
    /// Places local_331 at local_330. Unlike the other placement relays in this file, it checks no
    /// output flag, so the chain ends here.
    /// </summary>
    private void Relay_In_329()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_GameObjects_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((UnityEngine.Object)this.local_331_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_331_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_331_UnityEngine_GameObject_previous = this.local_331_UnityEngine_GameObject;
        }
        local_GameObjects_List.Add(this.local_331_UnityEngine_GameObject);
        this.logic_uScriptAct_SetGameObjectPosition_Target_329 = local_GameObjects_List.ToArray();
        this.logic_uScriptAct_SetGameObjectPosition_Position_329 = this.local_330_UnityEngine_Vector3;
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_329.In(logic_uScriptAct_SetGameObjectPosition_Target_329, logic_uScriptAct_SetGameObjectPosition_Position_329, logic_uScriptAct_SetGameObjectPosition_AsOffset_329, logic_uScriptAct_SetGameObjectPosition_AsLocal_329);
    }

    /// <summary>
    /// Updates the objective named by local_334. The state, type, context, parent and silent inputs
    /// all come from fields not set here. On Out it continues to Relay_In_475.
    /// </summary>
    private void Relay_UpdateState_335()
    {
        this.logic_uUpdateObjectiveAction2_goalID_335 = this.local_334_System_String;
        this.logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_335.UpdateState(logic_uUpdateObjectiveAction2_goalID_335, logic_uUpdateObjectiveAction2_state_335, logic_uUpdateObjectiveAction2_type_335, logic_uUpdateObjectiveAction2_context_335, logic_uUpdateObjectiveAction2_contextObject_335, logic_uUpdateObjectiveAction2_ParentGoalID_335, logic_uUpdateObjectiveAction2_silent_335);
        bool test_0 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_335.Out;
        if (test_0 == true)
        {
            Relay_In_475();
        }
    }

    /// <summary>
    /// Sends the event named by local_474. The node's Out flag is never read, so nothing follows
    /// from this relay.
    /// </summary>
    private void Relay_SendCustomEvent_336()
    {
        this.logic_uSendRemoteEventAction_EventName_336 = this.local_474_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_336.SendCustomEvent(logic_uSendRemoteEventAction_EventName_336, logic_uSendRemoteEventAction_sendGroup_336, logic_uSendRemoteEventAction_EventSender_336);
    }

    /// <summary>
    /// Runs when the remote event that Relay_Prime_338 listens for arrives, and answers it with the
    /// objective update in Relay_UpdateState_335.
    /// </summary>
    private void Relay_RemoteEvent_338()
    {
        Relay_UpdateState_335();
    }

    /// <summary>
    /// Arms the nested remote-event node with the name in local_171. Relay_RemoteEvent_338 can only
    /// follow after this has run with the intended name.
    /// </summary>
    private void Relay_Prime_338()
    {
        this.logic_RemoteEventNested_Name_338 = this.local_171_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_338.Prime(logic_RemoteEventNested_Name_338);
    }

    /// <summary>
    /// First of the three outputs of the Mulitpass3 node, priming Relay_Prime_22.
    /// </summary>
    private void Relay_Out_1_339()
    {
        Relay_Prime_22();
    }

    /// <summary>
    /// Second output, priming the listener in Relay_Prime_338.
    /// </summary>
    private void Relay_Out_2_339()
    {
        Relay_Prime_338();
    }

    /// <summary>
    /// Third output, priming Relay_Prime_158.
    /// </summary>
    private void Relay_Out_3_339()
    {
        Relay_Prime_158();
    }

    /// <summary>
    /// Triggers the Mulitpass3 node, which takes no inputs. Its three outputs reach the primes only
    /// through Relay_Out_1_339, Relay_Out_2_339 and Relay_Out_3_339.
    /// </summary>
    private void Relay_In_339()
    {
        this.logic_Mulitpass3_Mulitpass3_339.In();
    }

    /// <summary>
    /// Reacts to the event primed in Relay_Prime_341 by running Relay_UpdateState_0.
    /// </summary>
    private void Relay_RemoteEvent_341()
    {
        Relay_UpdateState_0();
    }

    /// <summary>
    /// Arms this listener with the name held in local_60.
    /// </summary>
    private void Relay_Prime_341()
    {
        this.logic_RemoteEventNested_Name_341 = this.local_60_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_341.Prime(logic_RemoteEventNested_Name_341);
    }

    /// <summary>
    /// Sends the event named by local_344 and, on Out, runs the objective update in
    /// Relay_UpdateState_8.
    /// </summary>
    private void Relay_SendCustomEvent_343()
    {
        this.logic_uSendRemoteEventAction_EventName_343 = this.local_344_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_343.SendCustomEvent(logic_uSendRemoteEventAction_EventName_343, logic_uSendRemoteEventAction_sendGroup_343, logic_uSendRemoteEventAction_EventSender_343);
        bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_343.Out;
        if (test_0 == true)
        {
            Relay_UpdateState_8();
        }
    }

    /// <summary>
    /// Sends the event named by local_346 and, on Out, continues to Relay_In_54.
    /// </summary>
    private void Relay_SendCustomEvent_347()
    {
        this.logic_uSendRemoteEventAction_EventName_347 = this.local_346_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_347.SendCustomEvent(logic_uSendRemoteEventAction_EventName_347, logic_uSendRemoteEventAction_sendGroup_347, logic_uSendRemoteEventAction_EventSender_347);
        bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_347.Out;
        if (test_0 == true)
        {
            Relay_In_54();
        }
    }

    /// <summary>
    /// Compares the fleet count in local_354, written by Relay_In_356, against the B field. Only
    /// the GreaterThan flag is acted on, leading to Relay_In_400; every other outcome ends the
    /// chain.
    /// </summary>
    private void Relay_In_351()
    {
        this.logic_uScriptCon_CompareInt_A_351 = this.local_354_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_351.In(logic_uScriptCon_CompareInt_A_351, logic_uScriptCon_CompareInt_B_351);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_351.GreaterThan;
        if (test_0 == true)
        {
            Relay_In_400();
        }
    }

    /// <summary>
    /// Runs the counter node with the fleet size from local_354 as B, so local_354 must already
    /// have been filled by Relay_In_356.
    /// </summary>
    private void Relay_In_352()
    {
        this.logic_uScriptCon_IntCounter_A_352 = this.local_355_System_Int32;
        this.logic_uScriptCon_IntCounter_B_352 = this.local_354_System_Int32;
        this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_352.In(logic_uScriptCon_IntCounter_A_352, logic_uScriptCon_IntCounter_B_352, out logic_uScriptCon_IntCounter_currentValue_352);
        // Writing currentValue back into local_355 keeps the counter's value between calls.
        // Relay_In_353 uses this same field as the fleet index, so it holds the index of the ship
        // handled next.
        this.local_355_System_Int32 = logic_uScriptCon_IntCounter_currentValue_352;
        // Only the LessThan flag is followed, to Relay_In_400. For example, with local_354 = 3 the
        // loop continues only while the counter reports LessThan; any other result stops it.
        bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_352.LessThan;
        if (test_0 == true)
        {
            Relay_In_400();
        }
    }

    /// <summary>
    /// Same as Relay_In_352 but calls Reset on the counter. The reset value is still copied into
    /// local_355, and LessThan is still checked.
    /// </summary>
    private void Relay_Reset_352()
    {
        this.logic_uScriptCon_IntCounter_A_352 = this.local_355_System_Int32;
        this.logic_uScriptCon_IntCounter_B_352 = this.local_354_System_Int32;
        this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_352.Reset(logic_uScriptCon_IntCounter_A_352, logic_uScriptCon_IntCounter_B_352, out logic_uScriptCon_IntCounter_currentValue_352);
        this.local_355_System_Int32 = logic_uScriptCon_IntCounter_currentValue_352;
        bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_352.LessThan;
        if (test_0 == true)
        {
            Relay_In_400();
        }
    }

    /// <summary>
    /// Picks from the player fleet using local_355 as specificIndex. The isRandom and numEntities
    /// inputs come from fields not set here, so whether the index is actually used depends on those
    /// fields.
    /// </summary>
    private void Relay_In_353()
    {
        this.logic_uEntityPicker_sourceEntities_353 = this.local_PlayerFleet_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uEntityPicker_specificIndex_353 = this.local_355_System_Int32;
        this.logic_uEntityPicker_uEntityPicker_353.In(logic_uEntityPicker_sourceEntities_353, logic_uEntityPicker_isRandom_353, logic_uEntityPicker_specificIndex_353, logic_uEntityPicker_numEntities_353, out logic_uEntityPicker_chosen_353, out logic_uEntityPicker_excluded_353);
        // Only the chosen set is kept, in local_350, which Relay_In_367 and Relay_In_357 read
        // later. The excluded output stays in its logic field.
        this.local_350_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_353;
        bool test_0 = logic_uEntityPicker_uEntityPicker_353.Out;
        if (test_0 == true)
        {
            Relay_In_367();
        }
    }

    /// <summary>
    /// Counts the player fleet into local_354, the value that Relay_In_351, Relay_In_352 and
    /// Relay_Reset_352 all read. On Out, control goes to the comparison in Relay_In_351.
    /// </summary>
    private void Relay_In_356()
    {
        this.logic_uCountEntities_query_356 = this.local_PlayerFleet_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uCountEntities_uCountEntities_356.In(logic_uCountEntities_query_356, out logic_uCountEntities_result_356);
        this.local_354_System_Int32 = logic_uCountEntities_result_356;
        bool test_0 = logic_uCountEntities_uCountEntities_356.Out;
        if (test_0 == true)
        {
            Relay_In_351();
        }
    }

    /// <summary>
    /// When the move node fires Out, the loop continues into the delay in Relay_In_379. The finish
    /// and failure outputs below lead nowhere.
    /// </summary>
    private void Relay_Out_357()
    {
        Relay_In_379();
    }

    /// <summary>
    /// Reaching this output does nothing.
    /// </summary>
    private void Relay_FinishedMove_357()
    {
    }

    /// <summary>
    /// A failed move is not handled here, so the loop goes on only through Relay_Out_357.
    /// </summary>
    private void Relay_FailedMove_357()
    {
    }

    /// <summary>
    /// Orders the entities chosen in local_350 to move, with the local_359 marker as the only
    /// GameObject target. Waypoints, path, formation, offset and orientation all come from fields
    /// not set here.
    /// </summary>
    private void Relay_In_357()
    {
        this.logic_uMoveToAction6_entities_357 = this.local_350_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        // A new one-element array is built on each call, so later changes to local_359 do not
        // affect a move that was already issued.
        System.Collections.Generic.List<UnityEngine.GameObject> local_gameObjects_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((UnityEngine.Object)this.local_359_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_359_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_359_UnityEngine_GameObject_previous = this.local_359_UnityEngine_GameObject;
        }
        local_gameObjects_UnityEngine_GameObject_List.Add(this.local_359_UnityEngine_GameObject);
        this.logic_uMoveToAction6_gameObjects_357 = local_gameObjects_UnityEngine_GameObject_List.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_357.In(logic_uMoveToAction6_entities_357, logic_uMoveToAction6_waypoints_357, logic_uMoveToAction6_path_357, logic_uMoveToAction6_targets_357, logic_uMoveToAction6_type_357, logic_uMoveToAction6_grouping_357, logic_uMoveToAction6_formationType_357, logic_uMoveToAction6_randomOffset_357, logic_uMoveToAction6_gameObjects_357, logic_uMoveToAction6_orientationBehaviour_357, logic_uMoveToAction6_degrees_357);
    }

    /// <summary>
    /// Places the local_359 marker at local_361 and, on Out, issues the move in Relay_In_357. This
    /// ordering means the move always targets the marker's new position.
    /// </summary>
    private void Relay_In_358()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_GameObjects_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((UnityEngine.Object)this.local_359_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_359_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_359_UnityEngine_GameObject_previous = this.local_359_UnityEngine_GameObject;
        }
        local_GameObjects_List.Add(this.local_359_UnityEngine_GameObject);
        this.logic_uScriptAct_SetGameObjectPosition_Target_358 = local_GameObjects_List.ToArray();
        this.logic_uScriptAct_SetGameObjectPosition_Position_358 = this.local_361_UnityEngine_Vector3;
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_358.In(logic_uScriptAct_SetGameObjectPosition_Target_358, logic_uScriptAct_SetGameObjectPosition_Position_358, logic_uScriptAct_SetGameObjectPosition_AsOffset_358, logic_uScriptAct_SetGameObjectPosition_AsLocal_358);
        bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_358.Out;
        if (test_0 == true)
        {
            Relay_In_357();
        }
    }

    /// <summary>
    /// Continuation of the local_378 conversion, leading to the marker placement in Relay_In_358.
    /// </summary>
    private void Relay_Out_360()
    {
        Relay_In_358();
    }

    /// <summary>
    /// Converts the Vector2 assembled in local_378 to 3D with local_359 as the Y source. The Entity
    /// input is left at its field value, unlike the conversions above, where entity fields are
    /// passed in.
    /// </summary>
    private void Relay_In_360()
    {
        this.logic_Vector2toVector3_Vector2_360 = this.local_378_UnityEngine_Vector2;
        if (((UnityEngine.Object)this.local_359_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_359_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_359_UnityEngine_GameObject_previous = this.local_359_UnityEngine_GameObject;
        }
        this.logic_Vector2toVector3_Y_Source_360 = this.local_359_UnityEngine_GameObject;
        this.logic_Vector2toVector3_Vector2toVector3_360.In(logic_Vector2toVector3_Vector2_360, logic_Vector2toVector3_Entity_360, logic_Vector2toVector3_Y_Float_360, logic_Vector2toVector3_Y_Source_360);
    }

    /// <summary>
    /// All six Trigonometry relays for this node take their input from local_401, write the result
    /// to local_364 and go on to pick a fleet entity in Relay_In_353. They differ only in the
    /// function applied. Relay_Sin_362 is the one entered from the node-366 relays.
    /// </summary>
    private void Relay_Acos_362()
    {
        this.logic_uScriptAct_Trigonometry_input_362 = this.local_401_System_Single;
        this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_362.Acos(logic_uScriptAct_Trigonometry_input_362, out logic_uScriptAct_Trigonometry_output_362);
        this.local_364_System_Single = logic_uScriptAct_Trigonometry_output_362;
        bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_362.Out;
        if (test_0 == true)
        {
            Relay_In_353();
        }
    }

    /// <summary>
    /// Same as Relay_Acos_362 but applies Asin. The result overwrites local_364 in the same way.
    /// </summary>
    private void Relay_Asin_362()
    {
        this.logic_uScriptAct_Trigonometry_input_362 = this.local_401_System_Single;
        this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_362.Asin(logic_uScriptAct_Trigonometry_input_362, out logic_uScriptAct_Trigonometry_output_362);
        this.local_364_System_Single = logic_uScriptAct_Trigonometry_output_362;
        bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_362.Out;
        if (test_0 == true)
        {
            Relay_In_353();
        }
    }

    /// <summary>
    /// Atan variant. It writes the same output field and leads to the same next step.
    /// </summary>
    private void Relay_Atan_362()
    {
        this.logic_uScriptAct_Trigonometry_input_362 = this.local_401_System_Single;
        this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_362.Atan(logic_uScriptAct_Trigonometry_input_362, out logic_uScriptAct_Trigonometry_output_362);
        this.local_364_System_Single = logic_uScriptAct_Trigonometry_output_362;
        bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_362.Out;
        if (test_0 == true)
        {
            Relay_In_353();
        }
    }

    /// <summary>
    /// Cos variant. It writes local_364 and then leads to Relay_In_353.
    /// </summary>
    private void Relay_Cos_362()
    {
        this.logic_uScriptAct_Trigonometry_input_362 = this.local_401_System_Single;
        this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_362.Cos(logic_uScriptAct_Trigonometry_input_362, out logic_uScriptAct_Trigonometry_output_362);
        this.local_364_System_Single = logic_uScriptAct_Trigonometry_output_362;
        bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_362.Out;
        if (test_0 == true)
        {
            Relay_In_353();
        }
    }

    /// <summary>
    /// Sine of local_401 into local_364. Every node-366 relay ends by calling this method, so
    /// local_364 holds this sine by the time Relay_In_353 runs after any of them.
    /// </summary>
    private void Relay_Sin_362()
    {
        this.logic_uScriptAct_Trigonometry_input_362 = this.local_401_System_Single;
        this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_362.Sin(logic_uScriptAct_Trigonometry_input_362, out logic_uScriptAct_Trigonometry_output_362);
        this.local_364_System_Single = logic_uScriptAct_Trigonometry_output_362;
        bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_362.Out;
        if (test_0 == true)
        {
            Relay_In_353();
        }
    }

    /// <summary>
    /// Tan variant. Like the others, it writes local_364 and leads to Relay_In_353.
    /// </summary>
    private void Relay_Tan_362()
    {
        this.logic_uScriptAct_Trigonometry_input_362 = this.local_401_System_Single;
        this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_362.Tan(logic_uScriptAct_Trigonometry_input_362, out logic_uScriptAct_Trigonometry_output_362);
        this.local_364_System_Single = logic_uScriptAct_Trigonometry_output_362;
        bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_362.Out;
        if (test_0 == true)
        {
            Relay_In_353();
        }
    }

    /// <summary>
    /// Wraps local_373 and local_365 in one-element arrays for the MultiplyFloat node and keeps the
    /// float result in local_375. For example, local_373 = 2 and local_365 = 0.5 give local_375 =
    /// 1. On Out it continues to Relay_In_389.
    /// </summary>
    private void Relay_In_363()
    {
        System.Collections.Generic.List<float> local_A_Float_List = new System.Collections.Generic.List<float>();
        local_A_Float_List.Add(this.local_373_System_Single);
        this.logic_uScriptAct_MultiplyFloat_A_363 = local_A_Float_List.ToArray();
        System.Collections.Generic.List<float> local_B_Float_List = new System.Collections.Generic.List<float>();
        local_B_Float_List.Add(this.local_365_System_Single);
        this.logic_uScriptAct_MultiplyFloat_B_363 = local_B_Float_List.ToArray();
        this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_363.In(logic_uScriptAct_MultiplyFloat_A_363, logic_uScriptAct_MultiplyFloat_B_363, out logic_uScriptAct_MultiplyFloat_FloatResult_363, out logic_uScriptAct_MultiplyFloat_IntResult_363);
        this.local_375_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_363;
        bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_363.Out;
        if (test_0 == true)
        {
            Relay_In_389();
        }
    }

    /// <summary>
    /// Each node-366 relay applies its function to local_401, stores the result in local_365 for
    /// the multiply in Relay_In_363, and then calls Relay_Sin_362. Both trigonometry results
    /// therefore come from the same input value.
    /// </summary>
    private void Relay_Acos_366()
    {
        this.logic_uScriptAct_Trigonometry_input_366 = this.local_401_System_Single;
        this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_366.Acos(logic_uScriptAct_Trigonometry_input_366, out logic_uScriptAct_Trigonometry_output_366);
        this.local_365_System_Single = logic_uScriptAct_Trigonometry_output_366;
        bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_366.Out;
        if (test_0 == true)
        {
            Relay_Sin_362();
        }
    }

    /// <summary>
    /// Asin variant. Its result in local_365 feeds Relay_In_363, and it then continues through
    /// Relay_Sin_362.
    /// </summary>
    private void Relay_Asin_366()
    {
        this.logic_uScriptAct_Trigonometry_input_366 = this.local_401_System_Single;
        this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_366.Asin(logic_uScriptAct_Trigonometry_input_366, out logic_uScriptAct_Trigonometry_output_366);
        this.local_365_System_Single = logic_uScriptAct_Trigonometry_output_366;
        bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_366.Out;
        if (test_0 == true)
        {
            Relay_Sin_362();
        }
    }

    /// <summary>
    /// Atan variant. Its result in local_365 feeds Relay_In_363, and it then continues through
    /// Relay_Sin_362.
    /// </summary>
    private void Relay_Atan_366()
    {
        this.logic_uScriptAct_Trigonometry_input_366 = this.local_401_System_Single;
        this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_366.Atan(logic_uScriptAct_Trigonometry_input_366, out logic_uScriptAct_Trigonometry_output_366);
        this.local_365_System_Single = logic_uScriptAct_Trigonometry_output_366;
        bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_366.Out;
        if (test_0 == true)
        {
            Relay_Sin_362();
        }
    }

    /// <summary>
    /// Cos variant. Run together with Relay_Sin_362, it fills local_365 with cos and local_364 with
    /// sin of the same local_401.
    /// </summary>
    private void Relay_Cos_366()
    {
        this.logic_uScriptAct_Trigonometry_input_366 = this.local_401_System_Single;
        this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_366.Cos(logic_uScriptAct_Trigonometry_input_366, out logic_uScriptAct_Trigonometry_output_366);
        this.local_365_System_Single = logic_uScriptAct_Trigonometry_output_366;
        bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_366.Out;
        if (test_0 == true)
        {
            Relay_Sin_362();
        }
    }

    /// <summary>
    /// Sin variant. Here local_365 and local_364 end up holding the same sine value.
    /// </summary>
    private void Relay_Sin_366()
    {
        this.logic_uScriptAct_Trigonometry_input_366 = this.local_401_System_Single;
        this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_366.Sin(logic_uScriptAct_Trigonometry_input_366, out logic_uScriptAct_Trigonometry_output_366);
        this.local_365_System_Single = logic_uScriptAct_Trigonometry_output_366;
        bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_366.Out;
        if (test_0 == true)
        {
            Relay_Sin_362();
        }
    }

    /// <summary>
    /// Tan variant. Its result in local_365 feeds Relay_In_363, and it then continues through
    /// Relay_Sin_362.
    /// </summary>
    private void Relay_Tan_366()
    {
        this.logic_uScriptAct_Trigonometry_input_366 = this.local_401_System_Single;
        this.logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_366.Tan(logic_uScriptAct_Trigonometry_input_366, out logic_uScriptAct_Trigonometry_output_366);
        this.local_365_System_Single = logic_uScriptAct_Trigonometry_output_366;
        bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_366.Out;
        if (test_0 == true)
        {
            Relay_Sin_362();
        }
    }

    /// <summary>
    /// Reads the position of the entities picked into local_350 and stores it as a Vector2 in
    /// local_368. It then splits that vector in Relay_In_371.
    /// </summary>
    private void Relay_In_367()
    {
        this.logic_uGetEntityPositionAction_entities_367 = this.local_350_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uGetEntityPositionAction_uGetEntityPositionAction_367.In(out logic_uGetEntityPositionAction_position_367, logic_uGetEntityPositionAction_entities_367);
        this.local_368_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_367;
        bool test_0 = logic_uGetEntityPositionAction_uGetEntityPositionAction_367.Out;
        if (test_0 == true)
        {
            Relay_In_371();
        }
    }

    /// <summary>
    /// Splits local_368 into local_369 (X) and local_370 (Y), and then draws a random value in
    /// Relay_In_372.
    /// </summary>
    private void Relay_In_371()
    {
        this.logic_uScriptAct_GetComponentsVector2_InputVector2_371 = this.local_368_UnityEngine_Vector2;
        this.logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_371.In(logic_uScriptAct_GetComponentsVector2_InputVector2_371, out logic_uScriptAct_GetComponentsVector2_X_371, out logic_uScriptAct_GetComponentsVector2_Y_371);
        this.local_369_System_Single = logic_uScriptAct_GetComponentsVector2_X_371;
        this.local_370_System_Single = logic_uScriptAct_GetComponentsVector2_Y_371;
        bool test_0 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_371.Out;
        if (test_0 == true)
        {
            Relay_In_372();
        }
    }

    /// <summary>
    /// Draws a float between the Min and Max fields into local_373. Both products, in Relay_In_363
    /// and Relay_In_374, use this single draw as their first factor.
    /// </summary>
    private void Relay_In_372()
    {
        this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_372.In(logic_uScriptAct_SetRandomFloat_Min_372, logic_uScriptAct_SetRandomFloat_Max_372, out logic_uScriptAct_SetRandomFloat_TargetFloat_372);
        this.local_373_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_372;
        bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_372.Out;
        if (test_0 == true)
        {
            Relay_In_363();
        }
    }

    /// <summary>
    /// Multiplies local_373 by the local_364 trigonometry result into local_376 and continues to
    /// Relay_In_390. For example, local_373 = 2 and local_364 = 0.5 give local_376 = 1.
    /// </summary>
    private void Relay_In_374()
    {
        System.Collections.Generic.List<float> local_A_Float_List = new System.Collections.Generic.List<float>();
        local_A_Float_List.Add(this.local_373_System_Single);
        this.logic_uScriptAct_MultiplyFloat_A_374 = local_A_Float_List.ToArray();
        System.Collections.Generic.List<float> local_B_Float_List = new System.Collections.Generic.List<float>();
        local_B_Float_List.Add(this.local_364_System_Single);
        this.logic_uScriptAct_MultiplyFloat_B_374 = local_B_Float_List.ToArray();
        this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_374.In(logic_uScriptAct_MultiplyFloat_A_374, logic_uScriptAct_MultiplyFloat_B_374, out logic_uScriptAct_MultiplyFloat_FloatResult_374, out logic_uScriptAct_MultiplyFloat_IntResult_374);
        this.local_376_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_374;
        bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_374.Out;
        if (test_0 == true)
        {
            Relay_In_390();
        }
    }

    /// <summary>
    /// Builds local_378 from local_392 (X) and local_391 (Y) and, on Out, converts it to 3D in
    /// Relay_In_360. Those two fields must be set before this relay runs.
    /// </summary>
    private void Relay_In_377()
    {
        this.logic_uScriptAct_SetComponentsVector2_X_377 = this.local_392_System_Single;
        this.logic_uScriptAct_SetComponentsVector2_Y_377 = this.local_391_System_Single;
        this.logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_377.In(logic_uScriptAct_SetComponentsVector2_X_377, logic_uScriptAct_SetComponentsVector2_Y_377, out logic_uScriptAct_SetComponentsVector2_OutputVector2_377);
        this.local_378_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_377;
        bool test_0 = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_377.Out;
        if (test_0 == true)
        {
            Relay_In_360();
        }
    }

    /// <summary>
    /// Starts the delay node with delayInSecs and marks it as running. AfterDelay is checked right
    /// away, so Relay_In_352 runs now only if the node raises that flag during this call.
    /// </summary>
    private void Relay_In_379()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_379.In(logic_uDelayReuseAction2_delayInSecs_379);
        // Run is set after In returns, so any check the node makes during In sees the previous
        // value of Run.
        this.logic_uDelayReuseAction2_Run_379 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_379.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_352();
        }
    }

    /// <summary>
    /// Resumes the delay with the same duration field. Like Relay_In_379, it marks the node as
    /// running and advances the counter loop only when AfterDelay is raised during this call.
    /// </summary>
    private void Relay_Resume_379()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_379.Resume(logic_uDelayReuseAction2_delayInSecs_379);
        this.logic_uDelayReuseAction2_Run_379 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_379.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_352();
        }
    }
}
